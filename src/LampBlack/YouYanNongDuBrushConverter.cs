/*
 * Binding converter that maps a level string to a brush: red for "超标", black for "严重", yellow for
 * "临界", and green for anything else, including null or non-string values. ConvertBack returns its
 * input unchanged.
 */
using System;
using System.Windows.Data;
using System.Windows.Media;

namespace LampBlack
{
    public class YouYanNongDuBrushConverter:IValueConverter
    {
        #region IValueConverter Members

        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            string text = value as string;
            // Comparisons are exact and case-sensitive, so a value with surrounding spaces falls
            // through to green.
            if (string.Compare(text, "超标") == 0)
            {
                return new SolidColorBrush(Colors.Red); 
            }
            if (string.Compare(text, "严重") == 0)
            {
                return new SolidColorBrush(Colors.Black);
            }
            
            if (string.Compare(text, "临界") == 0)
            {
                return new SolidColorBrush(Colors.Yellow);
            }
            return new SolidColorBrush(Colors.Green);
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return value;
        }

        #endregion
    }
}
