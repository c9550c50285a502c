/*
 * Converts between a Color and a SolidColorBrush for bindings, in both directions.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Media;

namespace BELLENO.Utils
{
    /// <summary>
    /// Turns a colour into a brush of that colour.
    /// </summary>
    public class ColorConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Unboxing needs a boxed Color. Null or any other type throws.
            return new SolidColorBrush((Color)value);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The cast fails for any brush that is not a SolidColorBrush.
            return ((SolidColorBrush)value).Color;
        }
    }
}
