/*
 * Binding converter that maps a level string to an image path inside the LampBlack assembly. It
 * picks the image at the same index as the matching entry in the level list. Unmatched, null or
 * non-string values get the first image, the same one "正常" gets. ConvertBack is a pass-through.
 */
using System;
using System.Windows.Data;

namespace LampBlack
{
    public class YouYanNongDuConverter:IValueConverter
    {
        #region IValueConverter Members

        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            string text = value as string;
            string[] image={"/LampBlack;component/Images/1.jpg","/LampBlack;component/Images/2.jpg","/LampBlack;component/Images/3.jpg","/LampBlack;component/Images/4.jpg","/LampBlack;component/Images/5.jpg"};
            string[] situation ={"正常","临界","超标","严重"};
            // For example, "超标" sits at index 2 and yields the path ending in 3.jpg.
            for (int i = 0; i < situation.Length;i++)
            {
                if (string.Compare(text, situation[i]) == 0)
                {
                    return image[i];
                }
            }
            return image[0];      
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return value;
        }

        #endregion
    }
}
