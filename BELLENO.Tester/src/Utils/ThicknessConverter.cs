using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace BELLENO.Utils
{
    /// <summary>
    /// Turns a position into the margin that places an element there: left X, top Y.
    /// </summary>
    public class ThicknessConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var position = (Point)value;
            return new System.Windows.Thickness(position.X, position.Y, 0, 0);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var thickness = (System.Windows.Thickness)value;
            return new Point(thickness.Left, thickness.Top);
        }
    }
}
