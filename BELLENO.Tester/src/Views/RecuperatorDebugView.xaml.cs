/*
 * Shows one recuperator calculation state as a small chart and a set of ratio indicators, and
 * keeps a short history of snapshots that can be stepped through and restored. The chart redraws
 * when the control resizes, when the main view model reports RefreshPreviewChart, and when it
 * raises Refreshed. The buttons nudge the agent temperatures or the tube rows and circuits, then
 * call AddResult and Refresh. AddResult runs Recuperator.CheckSize before taking a PartialResult
 * snapshot, and Refresh then pushes the current values into the indicators and the chart.
 * Double-clicking a history row, or pressing Apply, writes a stored snapshot's inputs back into
 * Recuperator.Data.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;

namespace BELLENO.Views
{
    // Imported inside the namespace, so ChartPoint is the chart's own and not BELLENO.ChartPoint.
    using BELLENO.Controls.Chart;

    public partial class RecuperatorDebugView : UserControl
    {
        public RecuperatorDebugView()
        {
            InitializeComponent();

            // Only a resize recomputes both the axis bounds and the series, since the bounds come
            // from the current temperatures.
            this.SizeChanged += (sender, e) =>
            {
                UpdateBounds();
                UpdateChartData();
            };

            // The handlers below are attached to the main window's view model, not to this
            // control's own DataContext, which the ViewModel property reads.
            var mvm = Application.Current.MainWindow.DataContext as MainViewModel;

            mvm.PropertyChanged += (sender, e) =>
            {
                // This notification redraws the series but keeps the existing bounds.
                if (e.PropertyName == "RefreshPreviewChart")
                {
                    UpdateChartData();
                }
            };

            mvm.Refreshed += (sender, e) =>
            {
                UpdateBounds();
                UpdateChartData();
            };
        }

        public MainViewModel ViewModel
        {
            get { return this.DataContext as MainViewModel; }
        }

        /// <summary>
        /// Sets the x range to 0..1 and the y range from the lower heater air temperature to the
        /// higher cooler air temperature; with heater air 20 in and 35 out and cooler air 40 in and
        /// 25 out, y runs from 20 to 40. The agent temperatures play no part in the bounds.
        /// </summary>
        protected void UpdateBounds(IRecuperatorData data = null)
        {
            var r = ViewModel.Recuperator;
            if (data == null)
            {
                data = r.Data;
            }

            var cvm = preview.ViewModel;
            cvm.UpdateBounds(
                0, 1.0,
                Math.Min(data.AirHumidHeaterInletTemp, data.AirHumidHeaterOutletTemp),
                Math.Max(data.AirHumidCoolerInletTemp, data.AirHumidCoolerOutletTemp)
                );
            // The preview is fixed in size, with no tooltips and no point markers, so only the
            // lines are drawn.
            cvm.IsToolTipEnabled = false;
            cvm.PointsVisibility = Visibility.Collapsed;
            cvm.PlotAreaWidth = 78;
            cvm.PlotAreaHeight = 218;
        }

        /// <summary>
        /// Draws three two-point lines, one per Group, with x = 0 and x = 1 as the two ends; the
        /// red heater air line puts the outlet at x = 0 and the inlet at x = 1.
        /// </summary>
        public void UpdateChartData(IRecuperatorData data = null)
        {
            var r = ViewModel.Recuperator;
            var cvm = preview.ViewModel;

            if (data == null)
            {
                data = r.Data;
            }

            // Clearing first stops repeated calls from piling up points in the same groups.
            cvm.Data.Clear();
            cvm.Data.Add(new ChartPoint(0, data.AirHumidHeaterOutletTemp) { Fill = new SolidColorBrush(Colors.Red), Group = 1 });
            cvm.Data.Add(new ChartPoint(1, data.AirHumidHeaterInletTemp) { Fill = new SolidColorBrush(Colors.Red), Group = 1 });

            cvm.Data.Add(new ChartPoint(0, data.AirHumidCoolerInletTemp) { Fill = new SolidColorBrush(Colors.Blue), Group = 2 });
            cvm.Data.Add(new ChartPoint(1, data.AirHumidCoolerOutletTemp) { Fill = new SolidColorBrush(Colors.Blue), Group = 2 });

            cvm.Data.Add(new ChartPoint(0, data.AgentHeaterInletTemp) { Fill = new SolidColorBrush(Colors.Black), Group = 3 });
            cvm.Data.Add(new ChartPoint(1, data.AgentHeaterOutletTemp) { Fill = new SolidColorBrush(Colors.Black), Group = 3 });
        }

        /// <summary>
        /// Records the current inputs and their reserves and pressure drops as one history row.
        /// </summary>
        protected void AddResult()
        {
            ViewModel.Recuperator.CheckSize();
            var rData = ViewModel.Recuperator.Data;
            var pr = new PartialResult();
            pr.AgentInletTemp = rData.AgentHeaterInletTemp;
            pr.AgentOutletTemp = rData.AgentHeaterOutletTemp;

            pr.HeaterSurfaceReserve = rData.SystemHeaterSurfaceReserve;
            pr.CoolerSurfaceReserve = rData.SystemCoolerSurfaceReserve;

            pr.HeaterTubeRowsOnDepth = rData.TechHeaterTubeRowsOnDepth;
            pr.CoolerTubeRowsOnDepth = rData.TechCoolerTubeRowsOnDepth;
            pr.HeaterNumberOfCircuits = rData.TechHeaterNumberOfCircuits;
            pr.CoolerNumberOfCircuits = rData.TechCoolerNumberOfCircuits;

            pr.HeaterPressureDrop = rData.AgentHeaterPressureDrop;
            pr.CoolerPressureDrop = rData.AgentCoolerPressureDrop;

            // With 11 rows, the oldest is dropped before the add, so the history grows to 11 rows
            // and then stays there.
            if (ViewModel.DebugRecuperatorPartialResults.Count > 10)
            {
                ViewModel.DebugRecuperatorPartialResults.RemoveAt(0);
            }

            ViewModel.DebugRecuperatorPartialResults.Add(pr);
        }

        /// <summary>
        /// Fills the indicators so that the left ones take the x = 0 ends of the chart lines and
        /// the right ones take the x = 1 ends; the chart series are redrawn, but not the bounds.
        /// </summary>
        public void Refresh(IRecuperatorData data = null)
        {
            if (data == null)
            {
                data = ViewModel.Recuperator.Data;
            }

            ViewModel.DebugRecuperatorTempRatioLeft.TopTemperature = data.AirHumidCoolerInletTemp;
            ViewModel.DebugRecuperatorTempRatioRight.TopTemperature = data.AirHumidCoolerOutletTemp;
            ViewModel.DebugRecuperatorTempRatioLeft.CurrentTemperature = data.AgentHeaterInletTemp;
            ViewModel.DebugRecuperatorTempRatioRight.CurrentTemperature = data.AgentHeaterOutletTemp;
            ViewModel.DebugRecuperatorTempRatioLeft.BottomTemperature = data.AirHumidHeaterOutletTemp;
            ViewModel.DebugRecuperatorTempRatioRight.BottomTemperature = data.AirHumidHeaterInletTemp;

            ViewModel.DebugRecuperatorSurfaceReserveRatioHeater.CurrentValue = data.SystemHeaterSurfaceReserve;
            ViewModel.DebugRecuperatorSurfaceReserveRatioCooler.CurrentValue = data.SystemCoolerSurfaceReserve;

            ViewModel.DebugRecuperatorPressureDropRatioHeater.CurrentValue = data.AgentHeaterPressureDrop;
            ViewModel.DebugRecuperatorPressureDropRatioCooler.CurrentValue = data.AgentCoolerPressureDrop;

            UpdateChartData(data);
        }

        protected void HandleError(Exception ex)
        {
            MessageBox.Show(ex.Message, ex.GetType().ToString(), MessageBoxButton.OK, MessageBoxImage.Hand);
        }

        /// <summary>
        /// The range check covers SelectedIndex of -1 when no row is selected.
        /// </summary>
        private void PartialResultsGrid_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            var selectedIndex = PartialResultsGrid.SelectedIndex;
            if (selectedIndex >= 0 && selectedIndex < ViewModel.DebugRecuperatorPartialResults.Count)
            {
                var data = ViewModel.DebugRecuperatorPartialResults[selectedIndex];
                var r = ViewModel.Recuperator;

                // Only the six input values are written back; the stored surface reserves and
                // pressure drops are not.
                r.Data.AgentHeaterInletTemp = data.AgentInletTemp;
                r.Data.AgentHeaterOutletTemp = data.AgentOutletTemp;
                r.Data.TechHeaterTubeRowsOnDepth = data.HeaterTubeRowsOnDepth;
                r.Data.TechCoolerTubeRowsOnDepth = data.CoolerTubeRowsOnDepth;
                r.Data.TechHeaterNumberOfCircuits = data.HeaterNumberOfCircuits;
                r.Data.TechCoolerNumberOfCircuits = data.CoolerNumberOfCircuits;

                r.Clear();
                ViewModel.Refresh(true, false, false);
            }
        }

        private void Clear_Click(object sender, RoutedEventArgs e)
        {
            ViewModel.DebugRecuperatorPartialResults.Clear();
        }

        private void Refresh_Click(object sender, RoutedEventArgs e)
        {
            AddResult();
            Refresh();
        }

        /// <summary>
        /// Restores the newest history row, the one AddResult added last; an empty history does
        /// nothing.
        /// </summary>
        private void Apply_Click(object sender, RoutedEventArgs e)
        {
            var result = ViewModel.DebugRecuperatorPartialResults.LastOrDefault();
            if (result != null)
            {
                ViewModel.Recuperator.Data.AgentHeaterInletTemp = result.AgentInletTemp;
                ViewModel.Recuperator.Data.AgentHeaterOutletTemp = result.AgentOutletTemp;
                ViewModel.Recuperator.Data.TechHeaterTubeRowsOnDepth = result.HeaterTubeRowsOnDepth;
                ViewModel.Recuperator.Data.TechCoolerTubeRowsOnDepth = result.CoolerTubeRowsOnDepth;
                ViewModel.Recuperator.Data.TechHeaterNumberOfCircuits = result.HeaterNumberOfCircuits;
                ViewModel.Recuperator.Data.TechCoolerNumberOfCircuits = result.CoolerNumberOfCircuits;
                ViewModel.Refresh(true, false, false);
            }
        }

        /// <summary>
        /// The Tag's first char picks the direction and the second the step; '1', '2' and '3' give
        /// 1.0, 0.1 and 0.01, and any other step char leaves delta at 0.
        /// </summary>
        private void ShiftTemp_Click(object sender, RoutedEventArgs e)
        {
            var tag = (sender as FrameworkElement).Tag as string;

            var direction = tag[0];
            var delta = 0.0;
            switch (tag[1])
            {
                case '0':
                    // For step '0' the modifier keys choose the step; Shift is checked first, so
                    // Shift+Ctrl gives 1.0.
                    if ((Keyboard.Modifiers & ModifierKeys.Shift) == ModifierKeys.Shift)
                    {
                        delta = 1.0;
                    }
                    else if ((Keyboard.Modifiers & ModifierKeys.Control) == ModifierKeys.Control)
                    {
                        delta = 0.01;
                    }
                    else
                    {
                        delta = 0.1;
                    }
                    break;
                case '1':
                    delta = 1.0;
                    break;
                case '2':
                    delta = 0.1;
                    break;
                case '3':
                    delta = 0.01;
                    break;
            }

            // U and D move both agent temperatures the same way, while L lowers the inlet and
            // raises the outlet and R does the reverse; for L with Ctrl held, the inlet drops by
            // 0.01 and the outlet rises by 0.01.
            switch (direction)
            {
                case 'U':
                    ViewModel.Recuperator.Data.AgentHeaterInletTemp += delta;
                    ViewModel.Recuperator.Data.AgentHeaterOutletTemp += delta;
                    break;
                case 'L':
                    ViewModel.Recuperator.Data.AgentHeaterInletTemp += -delta;
                    ViewModel.Recuperator.Data.AgentHeaterOutletTemp += delta;
                    break;
                case 'R':
                    ViewModel.Recuperator.Data.AgentHeaterInletTemp += delta;
                    ViewModel.Recuperator.Data.AgentHeaterOutletTemp += -delta;
                    break;
                case 'D':
                    ViewModel.Recuperator.Data.AgentHeaterInletTemp += -delta;
                    ViewModel.Recuperator.Data.AgentHeaterOutletTemp += -delta;
                    break;
            }

            // The data is cleared after the shift and before AddResult, so CheckSize runs on the
            // shifted values before the snapshot is taken.
            ViewModel.Recuperator.Data.Clear();

            AddResult();
            Refresh();
        }

        /// <summary>
        /// The Tag's first char picks the heater ('H') or cooler ('C'), its third char picks
        /// circuits ('N') or tube rows ('R'), and its fourth char is '+' to add 1; any other fourth
        /// char subtracts 1. The second char is not read.
        /// </summary>
        private void ShiftConfig_Click(object sender, RoutedEventArgs e)
        {
            var tag = (sender as FrameworkElement).Tag as string;

            var heater = (tag[0] == 'H');
            var cooler = (tag[0] == 'C');
            var type = tag[2];
            var shift = tag[3] == '+';

            var delta = 0;
            switch (type)
            {
                case 'N':
                    delta = shift ? 1 : -1;
                    if (heater) ViewModel.Recuperator.Data.TechHeaterNumberOfCircuits += delta;
                    if (cooler) ViewModel.Recuperator.Data.TechCoolerNumberOfCircuits += delta;
                    break;
                case 'R':
                    delta = shift ? 1 : -1;
                    if (heater) ViewModel.Recuperator.Data.TechHeaterTubeRowsOnDepth += delta;
                    if (cooler) ViewModel.Recuperator.Data.TechCoolerTubeRowsOnDepth += delta;
                    break;
            }

            ViewModel.Recuperator.Data.Clear();

            AddResult();
            Refresh();
        }
    }
}
