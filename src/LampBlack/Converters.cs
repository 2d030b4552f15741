/*
 * Four data-binding value converters each turn a status string into a component resource path for
 * an image in the LampBlack assembly. Each one picks between two fixed images by an exact match
 * against one fixed string. They share no state.
 */
using System;
using System.Windows.Data;

namespace LampBlack
{
    /// <summary>
    /// Gives image 5 only when the value equals "正常" and image 6 otherwise.
    /// TongXunZhuangTaiConverter uses the same pair of paths but matches on "在线".
    /// </summary>
    public class YunXingZhuangTaiConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // value as string turns null or any non-string value into null, and
            // string.Compare(null, "正常") is negative, so such input falls to the else branch. The
            // comparison is culture-sensitive and uses the current culture.
            if (string.Compare(value as string, "正常") == 0)
            {
                return "/LampBlack;component/Images/5.jpg";
            }
            else
            {
                return "/LampBlack;component/Images/6.jpg";
            }
        }

        /// <summary>
        /// Returns whatever it is given unchanged and does not map an image path back to a status
        /// string.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return value;
        }
    }
    public class JingHuaQiZhuangTaiConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // "关" selects 10.jpg; any other value, including null, selects 9.jpg.
            if (string.Compare(value as string, "关") == 0)
            {
                return "/LampBlack;component/Images/10.jpg";
            }
            else
            {
                return "/LampBlack;component/Images/9.jpg";
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return value;
        }
    }

    /// <summary>
    /// Matches "关" the same way as JingHuaQiZhuangTaiConverter, but with images 8 and 7.
    /// </summary>
    public class FengJiZhuangTaiConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (string.Compare(value as string, "关") == 0)
            {
                return "/LampBlack;component/Images/8.jpg";
            }
            else
            {
                return "/LampBlack;component/Images/7.jpg";
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return value;
        }
    }

    public class TongXunZhuangTaiConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Null or non-string input yields 6.jpg here as well.
            if (string.Compare(value as string, "在线") == 0)
            {
                return "/LampBlack;component/Images/5.jpg";
            }
            else
            {
                return "/LampBlack;component/Images/6.jpg";
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return value;
        }
    }
}
