using System.Windows;
using System.Windows.Controls;

namespace BELLENO.Controls.Chart
{
    /// <summary>
    /// A tick, axis label or grid line of a chart. ChartView's mark lists bind the Margin of each
    /// mark to its own Position (through ThicknessConverter), so a mark is its own data context.
    /// </summary>
    public class ChartMark : ContentControl
    {
        public ChartMark(Point position, object content)
        {
            Position = position;
            Content = content;
            DataContext = this;
        }

        public Point Position { get; private set; }
    }
}
