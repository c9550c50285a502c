/*
 * Hosts a chart whose plot area reports its size to a per-control ChartViewModel and shows a
 * floating tip with chart values under the pointer. The constructor creates the view model, sets
 * its axis bounds and keeps its plot-area width and height in step with the border's rendered
 * size. Mouse handlers convert the pointer position through the view model's Transform and then
 * Reverse. Moving only displays the two resulting values, while a click also writes them into the
 * main window's recuperator data and shows two surface reserves read back from it. Leaving the
 * plot area closes the tip.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;

namespace BELLENO.Controls.Chart
{
    public partial class ChartView : UserControl
    {
        public ChartView()
        {
            // Each chart has its own view model; the axis ranges are set right after
            // InitializeComponent.
            DataContext = new ChartViewModel();
            InitializeComponent();
            // Must come after the DataContext assignment, since ViewModel reads the view model
            // back from DataContext.
            ViewModel.UpdateBounds(-6.0, 20.0, -14.0, 0.0);

            // Runs on every resize of the border, so the view model always holds the plot area's
            // current rendered width and height.
            PlotAreaBorder.SizeChanged += (sender, e) =>
            {
                ViewModel.PlotAreaWidth = PlotAreaBorder.ActualWidth;
                ViewModel.PlotAreaHeight = PlotAreaBorder.ActualHeight;
            };
        }

        public ChartViewModel ViewModel
        {
            // Returns null if DataContext holds anything other than a ChartViewModel; the handlers
            // below assume it is not null.
            get { return DataContext as ChartViewModel; }
        }

        private void PlotAreaBorder_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (!ViewModel.IsToolTipEnabled)
            {
                return;
            }

            if (!FloatingTip.IsOpen)
            {
                FloatingTip.IsOpen = true;
            }

            // The position is relative to the plot border, the same element whose size is passed
            // to the view model.
            var point = e.GetPosition(PlotAreaBorder);

            // The tip sits 20 device-independent units to the right of the pointer, level with it
            // vertically.
            FloatingTip.HorizontalOffset = point.X + 20;
            FloatingTip.VerticalOffset = point.Y;

            var temp1 = ViewModel.Transform(point);
            var temp2 = ViewModel.Reverse(temp1);

            // Expects the application's main window to be a MainWindow.
            var mainWindow = (Application.Current.MainWindow as MainWindow);
            mainWindow.ViewModel.Recuperator.Data.AgentHeaterInletTemp = temp2.X;
            mainWindow.ViewModel.Recuperator.Data.AgentHeaterOutletTemp = temp2.Y;
            // Clear is called after both temperatures are stored and before the two reserves are
            // read.
            mainWindow.ViewModel.Recuperator.Data.Clear();

            var heaterSr = mainWindow.ViewModel.Recuperator.Data.SystemHeaterSurfaceReserve;
            var coolerSr = mainWindow.ViewModel.Recuperator.Data.SystemCoolerSurfaceReserve;

            // N3 with the invariant culture gives three decimals, comma group separators and a
            // point for decimals whatever the system locale, so 1234.5 shows as 1,234.500.
            FloatingText.Text = "T1: " + temp2.X.ToString("N3", System.Globalization.CultureInfo.InvariantCulture)
                + Environment.NewLine
                + "T2: " + temp2.Y.ToString("N3", System.Globalization.CultureInfo.InvariantCulture)
                + Environment.NewLine
                + "S1: " + heaterSr.ToString("N3", System.Globalization.CultureInfo.InvariantCulture)
                + Environment.NewLine
                + "S2: " + coolerSr.ToString("N3", System.Globalization.CultureInfo.InvariantCulture);
        }

        private void PlotAreaBorder_MouseMove(object sender, MouseEventArgs e)
        {
            if (!ViewModel.IsToolTipEnabled)
            {
                return;
            }

            if (!FloatingTip.IsOpen)
            {
                FloatingTip.IsOpen = true;
            }

            var point = e.GetPosition(PlotAreaBorder);

            FloatingTip.HorizontalOffset = point.X + 20;
            FloatingTip.VerticalOffset = point.Y;

            var temp1 = ViewModel.Transform(point);
            var temp2 = ViewModel.Reverse(temp1);

            // Unlike a click, moving does not touch the recuperator data, and it replaces the text
            // with only T1 and T2, dropping any S1 and S2 shown before.
            FloatingText.Text = "T1: " + temp2.X.ToString("N3", System.Globalization.CultureInfo.InvariantCulture)
                + Environment.NewLine
                + "T2: " + temp2.Y.ToString("N3", System.Globalization.CultureInfo.InvariantCulture);
        }

        private void PlotAreaBorder_MouseLeave(object sender, MouseEventArgs e)
        {
            // Closes the tip even when tooltips are disabled.
            FloatingTip.IsOpen = false;
        }
    }
}
