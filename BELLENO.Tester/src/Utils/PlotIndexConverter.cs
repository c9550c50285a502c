using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Media;

namespace BELLENO.Utils
{
    /// <summary>
    /// Turns a plot's style index into the marker shape its legend shows: a circle, square,
    /// triangle or diamond (12 x 12), repeating after four.
    /// </summary>
    public class PlotIndexConverter : IValueConverter
    {
        private static readonly string[] Shapes =
        {
            "M 6,0 A 6,6 0 1 1 6,12 A 6,6 0 1 1 6,0 Z",
            "M 0,0 L 12,0 L 12,12 L 0,12 Z",
            "M 6,0 L 12,12 L 0,12 Z",
            "M 6,0 L 12,6 L 6,12 L 0,6 Z",
        };

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            int index = System.Convert.ToInt32(value, CultureInfo.InvariantCulture);
            return Geometry.Parse(Shapes[Math.Abs(index) % Shapes.Length]);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
