/*
 * Binding converter that turns a status string into a brush: red for "故障", "关" or "离线", and green
 * for any other value, including null or a non-string. ConvertBack returns the value unchanged.
 */
using System;
using System.Windows.Data;
using System.Windows.Media;

namespace LampBlack
{
    public class KaiGuanLiangConverter:IValueConverter
    {
        #region IValueConverter Members

        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            string text = value as string;
            // Two-argument string.Compare is culture-sensitive and case-sensitive; 0 means equal.
            if (string.Compare(text, "故障") == 0)
            {
                return new SolidColorBrush(Colors.Red);
            }
            if (string.Compare(text, "关") == 0)
            {
                return new SolidColorBrush(Colors.Red);
            }
            if (string.Compare(text, "离线") == 0)
            {
                return new SolidColorBrush(Colors.Red);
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
