/*
 * Hosts the recuperator tester view, which starts two searches for agent temperatures that run on
 * a BackgroundWorker and plots their progress. One search finds a maximum power reserve through
 * the recuperator's own calculation; the other is a geometric search that interpolates zero-point
 * curves. Both searches work on a clone of the shown recuperator, and every chart or view-model
 * update is sent back through the Dispatcher. When a search finishes, only selected agent
 * temperatures and tech settings are copied back to the live recuperator before it is refreshed.
 * Smaller handlers write a chosen partial result or a standard temperature value into the live
 * data.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Threading;

namespace BELLENO.Views
{
    // Imported inside the namespace, so ChartPoint is the chart's own and not BELLENO.ChartPoint.
    using BELLENO.Controls.Chart;

    public partial class RecuperatorMaxPowerReserveView : UserControl
    {
        /// <summary>
        /// Gives null when the DataContext is not a MainViewModel; every handler below reads it
        /// without a null check, so a DataContext must be set before any of them runs.
        /// </summary>
        public MainViewModel ViewModel { get { return DataContext as MainViewModel; } }

        /// <summary>
        /// Wires redraws to three triggers: a size change, a "RefreshPreviewChart" property
        /// notification, and the main view model's Refreshed event.
        /// </summary>
        public RecuperatorMaxPowerReserveView()
        {
            InitializeComponent();

            // A resize recomputes the axis bounds as well as the data, because the preview's range
            // comes from the current air temperatures.
            this.SizeChanged += (object sender, SizeChangedEventArgs e) =>
            {
                UpdateBounds();
                UpdateChartData();
                ctlFineTuning.Refresh();
            };

            // Subscribes to the main window's view model, which may be a different object from
            // this control's own DataContext; if the main window's DataContext is not a
            // MainViewModel, construction fails at the next line.
            MainViewModel mainVM = Application.Current.MainWindow.DataContext as MainViewModel;
            mainVM.PropertyChanged += (object sender, PropertyChangedEventArgs e) =>
            {
                // This notification redraws data only and leaves the bounds alone, so it is
                // cheaper than the Refreshed path below.
                if (e.PropertyName == "RefreshPreviewChart")
                {
                    UpdateChartData();
                    ctlFineTuning.Refresh();
                }
            };

            mainVM.Refreshed += (object sender, EventArgs e) =>
            {
                UpdateBounds();
                UpdateChartData();
                ctlFineTuning.Refresh();
            };
        }

        /// <summary>
        /// Sets the axis ranges of both charts from the air-side temperatures; data defaults to the
        /// live recuperator's data when null.
        /// </summary>
        protected void UpdateBounds(IRecuperatorData data = null)
        {
            Recuperator rec = ViewModel.Recuperator;
            if (data == null) data = rec.Data;
            ChartViewModel cvm = chart.ViewModel;
            // The main chart's bounds come straight from the four air-side temperatures, and its
            // connecting lines are hidden because it shows loose search points.
            cvm.UpdateBounds(data.AirHumidHeaterOutletTemp, data.AirHumidCoolerInletTemp, data.AirHumidHeaterInletTemp, data.AirHumidCoolerOutletTemp);
            cvm.LinesVisibility = Visibility.Collapsed;

            ChartViewModel pvm = preview.ViewModel;
            // The preview spans x from 0 to 1 and y from the lower heater temperature to the
            // higher cooler temperature. For example, heater inlet 5, heater outlet 18, cooler
            // inlet 22 and cooler outlet 9 give y from 5 to 22.
            pvm.UpdateBounds(0.0, 1.0, Math.Min(data.AirHumidHeaterInletTemp, data.AirHumidHeaterOutletTemp), Math.Max(data.AirHumidCoolerInletTemp, data.AirHumidCoolerOutletTemp));
            // The preview shows lines only, with no points and no tooltips, inside a fixed plot
            // area.
            pvm.IsToolTipEnabled = false;
            pvm.PointsVisibility = Visibility.Collapsed;
            pvm.PlotAreaWidth = 78.0;
            pvm.PlotAreaHeight = 218.0;
        }

        /// <summary>
        /// Rebuilds the preview from data (the live recuperator's data when null) as three
        /// two-point lines: heater in red, cooler in blue and agent in black. Group keeps each pair
        /// apart so that each pair draws as its own line.
        /// </summary>
        public void UpdateChartData(IRecuperatorData data = null)
        {
            Recuperator rec = ViewModel.Recuperator;
            ChartViewModel cvm_preview = preview.ViewModel;
            if (data == null) data = rec.Data;

            // Clearing first keeps the preview at exactly six points however often this runs,
            // including once per search iteration.
            cvm_preview.Data.Clear();
            // The heater line runs from its outlet temperature at x = 0 to its inlet at x = 1,
            // while the cooler and agent lines run from inlet to outlet, so the three lines sit
            // against each other as drawn.
            cvm_preview.Data.Add(new ChartPoint(0.0, data.AirHumidHeaterOutletTemp) { Fill = new SolidColorBrush(Colors.Red), Group = 1 });
            cvm_preview.Data.Add(new ChartPoint(1.0, data.AirHumidHeaterInletTemp) { Fill = new SolidColorBrush(Colors.Red), Group = 1 });
            cvm_preview.Data.Add(new ChartPoint(0.0, data.AirHumidCoolerInletTemp) { Fill = new SolidColorBrush(Colors.Blue), Group = 2 });
            cvm_preview.Data.Add(new ChartPoint(1.0, data.AirHumidCoolerOutletTemp) { Fill = new SolidColorBrush(Colors.Blue), Group = 2});
            cvm_preview.Data.Add(new ChartPoint(0.0, data.AgentHeaterInletTemp) { Fill = new SolidColorBrush(Colors.Black), Group = 3});
            cvm_preview.Data.Add(new ChartPoint(1.0, data.AgentHeaterOutletTemp) { Fill = new SolidColorBrush(Colors.Black), Group = 3});
        }

        /// <summary>
        /// Shows the exception's message with its type name as the title; callers do their own
        /// view-model status updates first.
        /// </summary>
        protected void HandleError(Exception ex)
        {
            MessageBox.Show(ex.Message, ex.GetType().ToString(), MessageBoxButton.OK, MessageBoxImage.Hand);
        }

        /// <summary>
        /// The three optimize buttons differ only in the RecuperatorMode they pass along.
        /// </summary>
        private void OptimizeRecuperatorSummer_Click(object sender, RoutedEventArgs e)
        {
            OptimizeRecuperator(RecuperatorMode.Summer);
        }

        private void OptimizeRecuperator2ndPoint_Click(object sender, RoutedEventArgs e)
        {
            OptimizeRecuperator(RecuperatorMode.Recuperation);
        }

        private void OptimizeRecuperator_Click(object sender, RoutedEventArgs e)
        {
            OptimizeRecuperator(RecuperatorMode.Usual);
        }

        /// <summary>
        /// Starts the maximum power reserve search on a background thread and returns at once;
        /// results come back later through the worker's completion handler. Re-entry is refused
        /// while a search or a load is in progress.
        /// </summary>
        private void OptimizeRecuperator(RecuperatorMode mode)
        {
            if (ViewModel.IsCalculatingMaxPowerReserve || ViewModel.IsLoading) return;
            // The flag is set before any work starts and is cleared on every exit path: in the
            // outer catch on a setup failure, and in the completion handler's finally otherwise.
            ViewModel.IsCalculatingMaxPowerReserve = true;
            ViewModel.IterationCount = 0;
            // Marks the start time so the elapsed-time property can be computed; the notification
            // makes the display reset to zero at once.
            ViewModel.IterationStarted = DateTime.Now;
            ViewModel.OnPropertyChanged("IterationTimeElapsed");
            ViewModel.IterationProgressText = "Calculating, please wait...";
            ViewModel.CalculatedPointsText = "";
            // Each run starts a fresh partial results collection, so earlier entries are not kept.
            ViewModel.RecuperatorPartialResults = new System.Collections.ObjectModel.ObservableCollection<PartialResult>();
            // The timer only re-raises IterationTimeElapsed so the bound elapsed time keeps
            // updating on screen; the completion handler stops it.
            DispatcherTimer timer = new DispatcherTimer();
            timer.Tick += (object obj, EventArgs args) => { ViewModel.OnPropertyChanged("IterationTimeElapsed"); };
            timer.Start();

            try
            {
                // Thrown here, the exception goes to the outer catch and never reaches the worker.
                if (ViewModel.SelectedLibrary != ExchangerLibrary.Recuperator) throw new Exception("Recuperator only!");

                // The search mutates a clone so the shown recuperator does not change while the
                // worker runs; the chosen values are copied back selectively at the end.
                Recuperator rec = ViewModel.Recuperator.Clone();
                // data is the clone's data object, so the completion handler reads values the
                // search left in it.
                RecuperatorData data = rec.Data;

                int divisions = ViewModel.GraphIterations;
                // The search starts with the agent temperatures set to their standard values; the
                // same values are also passed below as the initial temperatures.
                data.AgentHeaterInletTemp = data.AgentInletTempStandardValue;
                data.AgentHeaterOutletTemp = data.AgentOutletTempStandardValue;
                IRecuperatorMaxPowerReserveParams p;
                // Algorithm indexes 0 and 1 build the classic parameter set and cast the index to
                // RecuperatorAlgorithm; any other index builds the smart set. Only the smart set
                // receives mode, although mode is still used after completion in both cases.
                if (ViewModel.RecuperatorAlgorithmIndex >= 0 && ViewModel.RecuperatorAlgorithmIndex <= 1)
                {
                    // divisions (GraphIterations) sets both the inlet and the outlet temperature
                    // grid, and the grid mode is cast from IterationPointsIndex.
                    p = new RecuperatorMaxPowerReserveParams()
                    {
                        ExpectedCapacity = ViewModel.GoalCapacity,
                        TargetSurfaceReserveHeater = new SurfaceReservePoint(ViewModel.MinTargetSurfaceReserveHeater, ViewModel.MaxTargetSurfaceReserveHeater),
                        TargetSurfaceReserveCooler = new SurfaceReservePoint(ViewModel.MinTargetSurfaceReserveCooler, ViewModel.MaxTargetSurfaceReserveCooler),
                        InitialAgentInletTemp = data.AgentInletTempStandardValue,
                        InitialAgentOutletTemp = data.AgentOutletTempStandardValue,
                        AgentInletTempDivisions = divisions,
                        AgentOutletTempDivisions = divisions,
                        IsFullScan = ViewModel.RecuperatorFullScan,
                        IsAutoApproxEnabled = ViewModel.IsAutoApproxEnabled,
                        IsAutoAdjustEnabled = ViewModel.IsAutoAdjustEnabled,
                        ForceEqualAdjust = ViewModel.AutoAdjustEqual,
                        ApproxHeaterParams = ViewModel.Params,
                        ApproxCoolerParams = ViewModel.Params2,
                        IterationStepValue = ViewModel.IterationStepValue,
                        IterationDivisions = ViewModel.IterationDivisions,
                        IterationPointsMode = (RecuperatorGrid)ViewModel.IterationPointsIndex,
                        SearchAlgorithm = (RecuperatorAlgorithm)ViewModel.RecuperatorAlgorithmIndex,
                        StopOnFirstResult = ViewModel.StopOnFirstResult,
                        TemperatureOffset = ViewModel.TemperatureOffset,
                        OffsetMode = ViewModel.TemperatureOffsetMode,
                        MaxIterations = ViewModel.IterationsLimit,
                        Timeout = ViewModel.IterationsTimeout,
                        ApplyCheckSize = ViewModel.ApplyCheckSize,
                        ApplyInitialTemp = true
                    };
                }
                else
                {
                    // The smart set has no grid divisions, full-scan or algorithm selection, but
                    // it adds Mode and the pressure-drop check.
                    p = new SmartRecuperatorMaxPowerReserveParams()
                    {
                        Mode = mode,
                        TargetSurfaceReserveHeater = new SurfaceReservePoint(ViewModel.MinTargetSurfaceReserveHeater, ViewModel.MaxTargetSurfaceReserveHeater),
                        TargetSurfaceReserveCooler = new SurfaceReservePoint(ViewModel.MinTargetSurfaceReserveCooler, ViewModel.MaxTargetSurfaceReserveCooler),
                        InitialAgentInletTemp = data.AgentInletTempStandardValue,
                        InitialAgentOutletTemp = data.AgentOutletTempStandardValue,
                        IsAutoApproxEnabled = ViewModel.IsAutoApproxEnabled,
                        IsAutoAdjustEnabled = ViewModel.IsAutoAdjustEnabled,
                        ForceEqualAdjust = ViewModel.AutoAdjustEqual,
                        ApproxHeaterParams = ViewModel.Params,
                        ApproxCoolerParams = ViewModel.Params2,
                        StopOnFirstResult = ViewModel.StopOnFirstResult,
                        TemperatureOffset = ViewModel.TemperatureOffset,
                        VerifyPressureDrop = ViewModel.VerifyPressureDrop,
                        MaxIterations = ViewModel.IterationsLimit,
                        Timeout = ViewModel.IterationsTimeout,
                        ApplyCheckSize = ViewModel.ApplyCheckSize,
                        ApplyInitialTemp = true
                    };
                }
                // Selects which branch of the callbacks below runs; the plotting branch is the one
                // for true.
                bool isWinterMode = true;

                // Invoked by the search before each iteration; Dispatcher.Invoke blocks the worker
                // until the preview is redrawn from the live recuperator's data.
                p.OnBeforeIterationCalculation = () =>
                {
                    Dispatcher.Invoke(() =>
                    {
                        UpdateChartData();
                        ctlFineTuning.Refresh();
                    });
                };

                // The tolerant pressure-drop limits are read once, before the worker starts, and
                // every partial data object below reuses them.
                double maxPressureDropHeater = ViewModel.Params.MaxPressureDropWithTolerance;
                double maxPressureDropCooler = ViewModel.Params2.MaxPressureDropWithTolerance;
                // Invoked after each evaluated candidate. The result is passed as the Invoke
                // argument and cast back on the UI thread.
                p.OnAfterIterationCalculation = (RecuperatorIterationResult item) =>
                {
                    Dispatcher.Invoke((Action<object>)(
                        (object arg) =>
                    {
                        if (isWinterMode)
                        {
                            RecuperatorIterationResult result = (RecuperatorIterationResult)arg;
                            // Plots the candidate's agent inlet temperature against its outlet
                            // temperature as a blue point on the main chart.
                            ChartPoint point = new ChartPoint(result.AgentHeaterInletTemp, result.AgentHeaterOutletTemp);
                            point.Fill = new SolidColorBrush(Colors.Blue);
                            chart.ViewModel.Data.Add(point);
                            ViewModel.IterationCount++;
                            // Logs the candidate as tab-separated fields (inlet, outlet, heater
                            // reserve, cooler reserve) with five decimals in invariant culture,
                            // e.g. "point\t7.00000\t12.00000\t…".
                            ViewModel.CalculatedPointsText += "point\t" + result.AgentHeaterInletTemp.ToString("N5", CultureInfo.InvariantCulture) + "\t" + result.AgentHeaterOutletTemp.ToString("N5", CultureInfo.InvariantCulture) + "\t" + result.HeaterSurfaceReserve.ToString("N5", CultureInfo.InvariantCulture) + "\t" + result.CoolerSurfaceReserve.ToString("N5", CultureInfo.InvariantCulture) + "\r\n";
                            
                            // Builds a stand-alone data object that combines the clone's air-side
                            // temperatures with the candidate's agent temperatures and reserves,
                            // so the preview and the fine-tuning control show this candidate
                            // rather than the live data.
                            RecuperatorPartialData partData = new RecuperatorPartialData();
                            partData.SetSystemHeaterSurfaceReserve(result.HeaterSurfaceReserve);
                            partData.SetSystemCoolerSurfaceReserve(result.CoolerSurfaceReserve);
                            partData.SetAirHumidHeaterInletTemp(data.AirHumidHeaterInletTemp);
                            partData.SetAirHumidHeaterOutletTemp(data.AirHumidHeaterOutletTemp);
                            partData.SetAirHumidCoolerInletTemp(data.AirHumidCoolerInletTemp);
                            partData.SetAirHumidCoolerOutletTemp(data.AirHumidCoolerOutletTemp);
                            partData.SetAgentHeaterInletTemp(result.AgentHeaterInletTemp);
                            partData.SetAgentHeaterOutletTemp(result.AgentHeaterOutletTemp);
                            partData.SetAgentHeaterPressureDrop(maxPressureDropHeater);
                            partData.SetAgentCoolerPressureDrop(maxPressureDropCooler);

                            UpdateChartData(partData);
                            ctlFineTuning.Refresh(partData);
                        }
                        else
                        {
                            RecuperatorIterationResult result = (RecuperatorIterationResult)arg;
                            ViewModel.IterationCount++;
                            // This branch only counts and logs the agent temperature under a
                            // "tm-Agent" label.
                            ViewModel.CalculatedPointsText += "tm-Agent\t" + result.AgentHeaterInletTemp.ToString("N5", CultureInfo.InvariantCulture) + "\r\n";
                        }
                    }), item);
                };

                // Invoked when the search finds a better point. The point is drawn in green and
                // logged with its temperatures, reserves and score.
                p.OnIterationImprovement = (TemperaturePoint point) =>
                {
                    Dispatcher.Invoke((Action<object>)(
                        (object arg) =>
                        {
                            if (isWinterMode)
                            {
                                TemperaturePoint result = (TemperaturePoint)arg;
                                ChartPoint p_ = new ChartPoint(result.T1, result.T2);
                                p_.Fill = new SolidColorBrush(Colors.Green);
                                chart.ViewModel.Data.Add(p_);
                                // The count is incremented before the partial result is created,
                                // so IterationNumber records the count that includes this point.
                                ViewModel.IterationCount++;
                                ViewModel.CalculatedPointsText += "score\t" + result.T1.ToString("N5", CultureInfo.InvariantCulture) + "\t" + result.T2.ToString("N5", CultureInfo.InvariantCulture) + "\t" + result.S1.ToString("N5", CultureInfo.InvariantCulture) + "\t" + result.S2.ToString("N5", CultureInfo.InvariantCulture) + "\t" + result.Score.ToString("N5", CultureInfo.InvariantCulture) + "\r\n";

                                // Only ImprovementTemperaturePoint instances become partial
                                // results; a plain TemperaturePoint is plotted and logged only.
                                if (arg is ImprovementTemperaturePoint)
                                {
                                    ImprovementTemperaturePoint ipoint = arg as ImprovementTemperaturePoint;
                                    ViewModel.RecuperatorPartialResults.Add(new PartialResult(ipoint)
                                    {
                                        IterationNumber = ViewModel.IterationCount
                                    });
                                }
                            }
                            else
                            {
                                TemperaturePoint result = (TemperaturePoint)arg;
                                if (arg is ImprovementTemperaturePoint)
                                {
                                    ImprovementTemperaturePoint ipoint = arg as ImprovementTemperaturePoint;
                                    ViewModel.RecuperatorPartialResults.Add(new PartialResult(ipoint)
                                    {
                                        IterationNumber = ViewModel.IterationCount
                                    });
                                }
                            }
                        }), point);
                };

                // Clears the main chart before the worker starts, so it shows only this run's
                // points.
                chart.ViewModel.Data.Clear();

                BackgroundWorker worker = new BackgroundWorker();
                // Runs on the worker thread. Any exception is stored as the Result instead of
                // being thrown, so the completion handler can tell failure from success by the
                // Result's type.
                worker.DoWork += (object a, DoWorkEventArgs b) =>
                {
                    try
                    {
                        IRecuperatorMaxPowerReserveParams rp = b.Argument as IRecuperatorMaxPowerReserveParams;
                        // The parameters arrive as the worker argument from RunWorkerAsync(p); the
                        // second argument is a fixed value passed to the calculation.
                        RecuperatorMaxPowerReserveResult result = rec.CalculateMaxPowerReserve(rp, 0.001);
                        b.Result = result;
                    }
                    catch (Exception x)
                    {
                        b.Result = x;
                    }
                };
                // Handles both outcomes on the UI thread: a stored exception is rethrown into the
                // local catch, and a Result of any other type is also reported as an error.
                worker.RunWorkerCompleted += (object a, RunWorkerCompletedEventArgs b) =>
                {
                    Dispatcher.Invoke(() =>
                    {
                        try
                        {
                            timer.Stop();
                            // Stopping the timer first means the elapsed-time display freezes on
                            // success and on failure alike.
                            if (b.Result is Exception) throw b.Result as Exception;
                            RecuperatorMaxPowerReserveResult result = b.Result as RecuperatorMaxPowerReserveResult;
                            if (result == null) throw new Exception("Expected RecuperatorMaxPowerReserveResult as a result!");

                            ViewModel.IterationProgressText = "Done!";

                            // The mode is set on the clone's data while the summary is built and
                            // is put back to Usual before the refresh below.
                            data.Mode = mode;
                            switch (mode)
                            {
                                // Summer and Recuperation runs store the efficiencies and agent
                                // middle temperature as overrides and clear their mode-specific
                                // data; a Usual run skips both cases.
                                case RecuperatorMode.Summer:
                                    ViewModel.OverrideSummerHeaterEfficiency = result.HeaterEfficiency;
                                    ViewModel.OverrideSummerCoolerEfficiency = result.CoolerEfficiency;
                                    ViewModel.RecuperatorSummerAgentTm = result.AgentMiddleTemp;
                                    ViewModel.RecuperatorSummerData.Clear();
                                    break;
                                case RecuperatorMode.Recuperation:
                                    ViewModel.Override2ndPointHeaterEfficiency = result.HeaterEfficiency;
                                    ViewModel.Override2ndPointCoolerEfficiency = result.CoolerEfficiency;
                                    ViewModel.Recuperator2ndPointAgentTm = result.AgentMiddleTemp;
                                    ViewModel.Recuperator2ndPointData.Clear();
                                    break;
                            }

                            // Builds the text summary. Heater and cooler values are paired as
                            // "heater / cooler".
                            StringBuilder sb = new StringBuilder();

                            sb.AppendLine("Completed!");
                            sb.AppendLine("Tube rows on depth: " + data.TechHeaterTubeRowsOnDepth.ToString() + " / " + data.TechCoolerTubeRowsOnDepth.ToString());
                            sb.AppendLine("Number of circuits: " + data.TechHeaterNumberOfCircuits.ToString() + " / " + data.TechCoolerNumberOfCircuits.ToString());
                            sb.AppendLine("Fin spacing: " + data.TechHeaterFinSpacing.ToString() + "mm / " + data.TechCoolerFinSpacing.ToString() + "mm");

                            if (mode == RecuperatorMode.Usual)
                            {
                                // Reports the surface reserve goal when one is set and otherwise
                                // the capacity goal; when neither is set, GoalCapacity.Value
                                // throws and the catch below reports the error.
                                if (ViewModel.GoalSurfaceReserve.HasValue)
                                    sb.AppendLine("Surface reserve goal: " + ViewModel.GoalSurfaceReserve.Value.ToString("N3", CultureInfo.InvariantCulture).Replace(",", "") + "%");
                                else
                                    sb.AppendLine("Capacity goal: " + ViewModel.GoalCapacity.Value.ToString("N3", CultureInfo.InvariantCulture).Replace(",", "") + "kW");
                                sb.AppendLine("Requested power: " + result.HeaterReqPower.ToString("N3", CultureInfo.InvariantCulture).Replace(",", "") + "kW / " + result.CoolerReqPower.ToString("N3", CultureInfo.InvariantCulture).Replace(",", "") + "kW");
                                sb.AppendLine("Max power: " + result.HeaterMaxPower.ToString("N3", CultureInfo.InvariantCulture).Replace(",", "") + "kW / " + result.CoolerMaxPower.ToString("N3", CultureInfo.InvariantCulture).Replace(",", "") + "kW");
                                // The reserves are fractions, multiplied by 100 for display
                                // (0.1234 shows as "12.34%"); an infinite or NaN value on either
                                // side replaces the whole line with a notice.
                                if (double.IsInfinity(result.HeaterMaxPowerReserve) || double.IsNaN(result.HeaterMaxPowerReserve) || double.IsInfinity(result.CoolerMaxPowerReserve) || double.IsNaN(result.CoolerMaxPowerReserve))
                                    sb.AppendLine("Max power reserve cannot be calculated.");
                                else
                                    sb.AppendLine("Max power reserve: " + (100.0 * result.HeaterMaxPowerReserve).ToString("N2", CultureInfo.InvariantCulture).Replace(",", "") + "% (heater) and " + (100.0 * result.CoolerMaxPowerReserve).ToString("N2", CultureInfo.InvariantCulture).Replace(",", "") + "% (cooler)");
                                sb.AppendLine("Surf. res.: " + data.SystemHeaterSurfaceReserve.ToString("N3", CultureInfo.InvariantCulture).Replace(",", "") + "% / " + data.SystemCoolerSurfaceReserve.ToString("N3", CultureInfo.InvariantCulture).Replace(",", "") + "%");
                                sb.AppendLine("Efficiency: " + data.SystemHeaterEfficiency.ToString("N3", CultureInfo.InvariantCulture).Replace(",", "") + "% / " + data.SystemCoolerEfficiency.ToString("N3", CultureInfo.InvariantCulture).Replace(",", "") + "%");
                                sb.AppendLine("Capacity: " + data.SystemHeaterCapacity.ToString("N3", CultureInfo.InvariantCulture).Replace(",", "") + "kW / " + data.SystemCoolerCapacity.ToString("N3", CultureInfo.InvariantCulture).Replace(",", "") + "kW");
                            }
                            else
                            {
                                // Non-usual modes print a fixed 0% surface reserve goal and add
                                // the agent middle temperature in place of the power lines.
                                sb.AppendLine("Surface reserve goal: " + "0%");
                                sb.AppendLine("Surf. res.: " + data.SystemHeaterSurfaceReserve.ToString("N3", CultureInfo.InvariantCulture).Replace(",", "") + "% / " + data.SystemCoolerSurfaceReserve.ToString("N3", CultureInfo.InvariantCulture).Replace(",", "") + "%");
                                sb.AppendLine("Efficiency: " + data.SystemHeaterEfficiency.ToString("N3", CultureInfo.InvariantCulture).Replace(",", "") + "% / " + data.SystemCoolerEfficiency.ToString("N3", CultureInfo.InvariantCulture).Replace(",", "") + "%");
                                sb.AppendLine("Capacity: " + data.SystemHeaterCapacity.ToString("N3", CultureInfo.InvariantCulture).Replace(",", "") + "kW / " + data.SystemCoolerCapacity.ToString("N3", CultureInfo.InvariantCulture).Replace(",", "") + "kW");
                                sb.AppendLine("tm-Agent: " + data.AgentMiddleTemp.ToString("N3", CultureInfo.InvariantCulture).Replace(",", "") + "°C");
                            }

                            sb.AppendLine("Duration: " + result.Duration.TotalMilliseconds.ToString("N0") + "ms");
                            sb.AppendLine("Iterations: " + result.IterationsCount.ToString());
                            string str = sb.ToString();

                            // Publishes the summary, then copies only the agent heater
                            // temperatures, cooler efficiency and tube, circuit and fin settings
                            // from the clone into the live recuperator; nothing else the search
                            // changed is carried over.
                            ViewModel.CalculateMaxPowerReserveResult = str;
                            ViewModel.Recuperator.Data.SystemCoolerEfficiency = rec.Data.SystemCoolerEfficiency;
                            ViewModel.Recuperator.Data.AgentHeaterInletTemp = rec.Data.AgentHeaterInletTemp;
                            ViewModel.Recuperator.Data.AgentHeaterOutletTemp = rec.Data.AgentHeaterOutletTemp;
                            ViewModel.Recuperator.Data.TechHeaterTubeRowsOnDepth = rec.Data.TechHeaterTubeRowsOnDepth;
                            ViewModel.Recuperator.Data.TechCoolerTubeRowsOnDepth = rec.Data.TechCoolerTubeRowsOnDepth;
                            ViewModel.Recuperator.Data.TechHeaterTubeRowsOnHeight = rec.Data.TechHeaterTubeRowsOnHeight;
                            ViewModel.Recuperator.Data.TechCoolerTubeRowsOnHeight = rec.Data.TechCoolerTubeRowsOnHeight;
                            ViewModel.Recuperator.Data.TechHeaterNumberOfCircuits = rec.Data.TechHeaterNumberOfCircuits;
                            ViewModel.Recuperator.Data.TechCoolerNumberOfCircuits = rec.Data.TechCoolerNumberOfCircuits;
                            ViewModel.Recuperator.Data.TechHeaterFinSpacing = rec.Data.TechHeaterFinSpacing;
                            ViewModel.Recuperator.Data.TechCoolerFinSpacing = rec.Data.TechCoolerFinSpacing;
                            ViewModel.Recuperator.Data.Clear();

                            // Puts the clone's mode back to Usual before the refresh.
                            data.Mode = RecuperatorMode.Usual;
                            ViewModel.Refresh(true, false, true, () => 
                            {
                                Dispatcher.BeginInvoke((Action)(() => { })); 
                            });
                        }
                        catch (Exception x)
                        {
                            // On failure the status and result text show the error and a message
                            // box appears; the finally below still clears the busy flag so another
                            // run can start.
                            ViewModel.IterationProgressText = "Error!";
                            ViewModel.CalculateMaxPowerReserveResult = x.Message;
                            HandleError(x);
                        }
                        finally
                        {
                            ViewModel.IsCalculatingMaxPowerReserve = false;
                        }
                    });
                };
                // p is handed to the worker as its argument and read back there through the
                // interface.
                worker.RunWorkerAsync(p);
            }
            catch (Exception ex)
            {
                // Catches only failures during setup, before the worker starts; the stack trace is
                // kept in the result text.
                ViewModel.CalculateMaxPowerReserveResult = ex.Message + Environment.NewLine + ex.StackTrace;
                ViewModel.IsCalculatingMaxPowerReserve = false;
                HandleError(ex);
            }
        }

        private void Workaround(RecuperatorMaxPowerReserveParams p)
        {
            switch (p.Mode)
            {
                case RecuperatorMode.Summer:
                    try
                    {
                        ViewModel.RecuperatorSummerData.CalculateSummerMode();
                        ViewModel.SkipRecuperatorDataCopy = true;
                        ViewModel.Refresh(true, false, false, () =>
                        {
                            Dispatcher.BeginInvoke((Action)(() => { ViewModel.SkipRecuperatorDataCopy = false; }));
                        });
                    }
                    catch (Exception x) { HandleError(x); }
                    break;
                case RecuperatorMode.Recuperation:
                    try
                    {
                        ViewModel.Recuperator2ndPointData.CalculateSecondPoint();
                        ViewModel.SkipRecuperatorDataCopy = true;
                        ViewModel.Refresh(true, false, false, () =>
                        {
                            Dispatcher.BeginInvoke((Action)(() => { ViewModel.SkipRecuperatorDataCopy = false; }));
                        });
                    }
                    catch (Exception x) { HandleError(x); }
                    break;
            }
        }

        /// <summary>
        /// Runs the geometric search on a background thread. It finds heater and cooler zero
        /// points, interpolates them as curves of agent outlet against agent inlet temperature, and
        /// picks the inlet temperature where the two curves come closest. It has its own busy flag.
        /// </summary>
        private void OptimizeGeometrically_Click(object sender, RoutedEventArgs e)
        {
            if (ViewModel.IsCalculatingChartPoints || ViewModel.IsLoading) return;
            ViewModel.IsCalculatingChartPoints = true;
            ViewModel.IterationCount = 0;
            ViewModel.IterationStarted = DateTime.Now;
            ViewModel.OnPropertyChanged("IterationTimeElapsed");
            ViewModel.IterationProgressText = "Calculating, please wait...";
            ViewModel.CalculatedPointsText = null;
            DispatcherTimer timer = new DispatcherTimer();
            timer.Tick += (object obj, EventArgs args) => { ViewModel.OnPropertyChanged("IterationTimeElapsed"); };
            timer.Start();

            // Settings are copied into locals on the UI thread so the worker does not read the
            // view model.
            int interpolationIndex = ViewModel.InterpolationIndex;
            bool isAutoApproxEnabled = ViewModel.IsAutoApproxEnabled;
            MinHeatExchangerParams approxHeaterParams = ViewModel.Params;
            MinHeatExchangerParams approxCoolerParams = ViewModel.Params2;
            bool isAutoAdjustEnabled = ViewModel.AutoAdjustEqual;

            chart.ViewModel.Data.Clear();
            // The worker changes a clone; the live recuperator only receives the chosen
            // temperatures and tube and circuit settings at the end.
            Recuperator rec = ViewModel.Recuperator.Clone();

            BackgroundWorker worker = new BackgroundWorker();
            worker.DoWork += (object a, DoWorkEventArgs b) =>
            {
                // With auto approximation on, the clone's exchangers are sized first from the two
                // parameter sets.
                if (isAutoApproxEnabled)
                    rec.CalculateMinHeatExchanger(approxHeaterParams, approxCoolerParams);
                rec.Data.TechHeaterTubeRowsOnDepth = rec.Data.TechHeaterTubeRowsOnDepth;
                rec.Data.TechHeaterNumberOfCircuits = rec.Data.TechHeaterNumberOfCircuits;
                rec.Data.TechHeaterFinSpacing = rec.Data.TechHeaterFinSpacing;
                rec.Data.TechCoolerTubeRowsOnDepth = rec.Data.TechCoolerTubeRowsOnDepth;
                rec.Data.TechCoolerNumberOfCircuits = rec.Data.TechCoolerNumberOfCircuits;
                rec.Data.TechCoolerFinSpacing = rec.Data.TechCoolerFinSpacing;
                rec.Data.Clear();

                double precision = 1.5;

                TemperatureRange heaterRange = null;
                TemperatureRange coolerRange = null;
                // With auto approximation on, the search ranges are placed 1 degree around the
                // agent temperatures. For example, agent inlet 7 and outlet 12 give a heater range
                // from 6 to 8 and a cooler range from 11 to 13.
                if (isAutoApproxEnabled)
                {
                    double delta = 1.0;
                    double agentInlet = rec.Data.AgentHeaterInletTemp;
                    double agentOutlet = rec.Data.AgentHeaterOutletTemp;

                    double heaterInletTemp = agentOutlet - delta;
                    double heaterOutletTemp = agentInlet - delta;
                    double coolerInletTemp = agentInlet + delta;
                    double coolerOutletTemp = agentOutlet + delta;

                    heaterRange = new TemperatureRange(heaterOutletTemp, coolerInletTemp, 0.0);
                    coolerRange = new TemperatureRange(heaterInletTemp, coolerOutletTemp, 0.0);
                    // With auto approximation on, the precision is a quarter of the heater range's
                    // Delta instead of the fixed 1.5.
                    precision = heaterRange.Delta / 4.0;
                    // The new bounds are applied on the UI thread; Invoke waits, so the chart is
                    // rescaled before any point is plotted.
                    this.Dispatcher.Invoke(() =>
                    {
                        chart.ViewModel.UpdateBounds(heaterOutletTemp, coolerInletTemp, heaterInletTemp, coolerOutletTemp);
                    });
                }
                else
                {
                    // Without auto approximation, the ranges come from the air-side temperatures
                    // with a margin argument of 0.05.
                    heaterRange = new TemperatureRange(rec.Data.AirHumidHeaterOutletTemp, rec.Data.AirHumidCoolerInletTemp, 0.05);
                    coolerRange = new TemperatureRange(rec.Data.AirHumidHeaterInletTemp, rec.Data.AirHumidCoolerOutletTemp, 0.05);
                }

                FullRangeSearchAlgorithm algo = new FullRangeSearchAlgorithm(rec);
                // Each zero point found is plotted at once on the UI thread, red for the heater
                // and blue for the cooler, and counted as an iteration.
                b.Result = algo.FindZeroPoints(heaterRange, coolerRange, precision, point => this.Dispatcher.Invoke((Action<object>)(
                    (object arg) =>
                    {
                        RecuperatorPoint p = (RecuperatorPoint)arg;
                        ChartPoint point1 = new ChartPoint(p.X, p.Y);
                        point1.Fill = new SolidColorBrush(p.Unit == RecuperatorUnit.Heater ? Colors.Red : Colors.Blue);
                        chart.ViewModel.Data.Add(point1);
                        ViewModel.IterationCount++;
                    }), point));

                // When the result is not a list of points, the rest is skipped and the live
                // recuperator is left unchanged.
                List<RecuperatorPoint> points = b.Result as List<RecuperatorPoint>;
                if (points != null)
                {
                    // Defines two candidate crossings. tx1 and its values belong to the first
                    // closest approach of the curves; tx2 and its values belong to a later one,
                    // found after the difference has started to grow. NaN marks "not found".
                    double xoffset = 0.1;
                    double tx1 = double.NaN;
                    double t2heater = double.NaN;
                    double t2cooler = double.NaN;
                    double t2diff = double.NaN;
                    double tmindiff = double.NaN;
                    bool doOffset = false;

                    double tx2 = double.NaN;
                    double t2heater2 = double.NaN;
                    double t2cooler2 = double.NaN;
                    double t2diff2 = double.NaN;

                    List<RecuperatorPoint> heaterZeroPointsUnfiltered = points.Where(x => x.Unit == RecuperatorUnit.Heater).ToList();
                    List<RecuperatorPoint> coolerZeroPointsUnfiltered = points.Where(x => x.Unit == RecuperatorUnit.Cooler).ToList();

                    // Lists every zero point, not yet filtered, as tab-separated X and Y with five
                    // decimals, heater points first and cooler points after.
                    this.Dispatcher.Invoke(() =>
                    {
                        StringBuilder sb = new StringBuilder();
                        sb.AppendLine("Heater");
                        foreach (RecuperatorPoint p in heaterZeroPointsUnfiltered)
                        {
                            sb
                                .AppendFormat(
                                    "{0}\t{1}",
                                    p.X.ToString("N5", CultureInfo.InvariantCulture),
                                    p.Y.ToString("N5", CultureInfo.InvariantCulture)
                                )
                                .AppendLine();
                        }
                        sb.AppendLine();
                        sb.AppendLine("Cooler");
                        foreach (RecuperatorPoint p in coolerZeroPointsUnfiltered)
                        {
                            sb
                                .AppendFormat(
                                    "{0}\t{1}",
                                    p.X.ToString("N5", CultureInfo.InvariantCulture),
                                    p.Y.ToString("N5", CultureInfo.InvariantCulture)
                                )
                                .AppendLine();
                        }
                        ViewModel.CalculatedPointsText = sb.ToString();
                    });

                    RecuperatorPoint first;
                    
                    // Keeps a point only when its Y is below the last kept point's Y, which gives
                    // a strictly decreasing sequence in list order; Y values 5, 3, 4, 2 keep 5, 3
                    // and 2. The interpolators then get one value per step.
                    List<RecuperatorPoint> heaterZeroPoints = new List<RecuperatorPoint>();
                    first = null;
                    foreach (RecuperatorPoint p in heaterZeroPointsUnfiltered)
                    {
                        if (first == null || p.Y < first.Y)
                        {
                            heaterZeroPoints.Add(p);
                            first = p;
                        }
                    }

                    first = null;
                    List<RecuperatorPoint> coolerZeroPoints = new List<RecuperatorPoint>();
                    foreach (RecuperatorPoint p in coolerZeroPointsUnfiltered)
                    {
                        if (first == null || p.Y < first.Y)
                        {
                            coolerZeroPoints.Add(p);
                            first = p;
                        }
                    }

                    // Interpolation index 1 selects Neville polynomials; every other index, 0
                    // included, selects splines.
                    Func<double, double> heater = null;
                    Func<double, double> cooler = null;
                    switch(interpolationIndex)
                    {
                        default:
                            heater = SplineInterpolator.GetFunction(heaterZeroPoints);
                            cooler = SplineInterpolator.GetFunction(coolerZeroPoints);
                            break;
                        case 1:
                            heater = NevillePolynomialInterpolator.GetFunction(heaterZeroPoints);
                            cooler = NevillePolynomialInterpolator.GetFunction(coolerZeroPoints);
                            break;
                    }
                    

                    // The scan always uses the air-side ranges, even when the zero-point search
                    // used the narrow auto ranges.
                    TemperatureRange range = new TemperatureRange(rec.Data.AirHumidHeaterOutletTemp, rec.Data.AirHumidCoolerInletTemp, 0.05);
                    TemperatureRange range2 = new TemperatureRange(rec.Data.AirHumidHeaterInletTemp, rec.Data.AirHumidCoolerOutletTemp, 0.05);
                    

                    // Samples t in steps of 0.1, keeping 0.1 away from both ends of the range; a
                    // range from 10 to 11 samples about 10.1 to 10.8, with rounding deciding the
                    // last step.
                    for (double t = range.Min + xoffset; t < range.Max - xoffset; t += xoffset)
                    {
                        double h = double.NaN;
                        double c = double.NaN;
                        try
                        {
                            // An interpolator that throws leaves h or c as NaN; that sample is
                            // then neither plotted nor compared. Plotted samples are pink for the
                            // heater and teal for the cooler.
                            h = heater(t);
                            this.Dispatcher.Invoke((Action<object>)(
                            (object arg) =>
                            {
                                RecuperatorPoint p = (RecuperatorPoint)arg;
                                ChartPoint point1 = new ChartPoint(p.X, p.Y);
                                point1.Fill = new SolidColorBrush(Colors.Pink);
                                chart.ViewModel.Data.Add(point1);
                            }), new RecuperatorPoint(t, h));
                        }
                        catch { }

                        try
                        {
                            c = cooler(t);
                            this.Dispatcher.Invoke((Action<object>)(
                            (object arg) =>
                            {
                                RecuperatorPoint p = (RecuperatorPoint)arg;
                                ChartPoint point1 = new ChartPoint(p.X, p.Y);
                                point1.Fill = new SolidColorBrush(Colors.Teal);
                                chart.ViewModel.Data.Add(point1);
                            }), new RecuperatorPoint(t, c));
                        }
                        catch { }

                        // Tracks the minimum of |h − c| in the first phase; once the difference
                        // rises compared with the previous sample, all later minima go to the
                        // second candidate. For example, differences 3, 2, 1, 2, 0.5 give a first
                        // point at 1 and a second at 0.5.
                        if (!double.IsNaN(h) && !double.IsNaN(c))
                        {
                            double diff = Math.Abs(h - c);
                            if (doOffset)
                            {
                                if (double.IsNaN(t2diff2) || diff < t2diff2)
                                {
                                    tx2 = t;
                                    t2heater2 = h;
                                    t2cooler2 = c;
                                    t2diff2 = diff;
                                }
                            }
                            else
                            {
                                if (double.IsNaN(t2diff) || diff < t2diff)
                                {
                                    tx1 = t;
                                    t2heater = h;
                                    t2cooler = c;
                                    t2diff = diff;
                                }
                            }
                            // tmindiff holds the previous sample's difference. The first
                            // comparison is made against NaN and is false, and once doOffset is
                            // set it stays set.
                            if (diff > tmindiff)
                                doOffset = true;
                            tmindiff = diff;
                        }
                    }

                    // Both candidates are evaluated on the clone by setting the agent heater
                    // temperatures and calling Clear, then reading the surface reserves that
                    // result.
                    this.Dispatcher.Invoke(() =>
                    {
                        rec.Data.AgentHeaterInletTemp = tx1;
                        rec.Data.AgentHeaterOutletTemp = t2heater;
                        rec.Data.Clear();

                        double score1 = rec.Data.SystemHeaterSurfaceReserve;
                        double score11 = rec.Data.SystemCoolerSurfaceReserve;
                        // These values are concatenated with default formatting and are not fixed
                        // to invariant culture, unlike the other output.
                        ViewModel.CalculateMaxPowerReserveResult =
                            "First point\r\n" +
                            "T1 = " + tx1 + "\r\n" + "T2(he) = " + t2heater + "\r\n" + "T2(co) = " + t2cooler + "\r\n" + "dT2 = " + t2diff + "\r\n" +
                            "S(he) = " + score1 + "\r\n" + "S(co) = " + score11 + "\r\n\r\n";
                        ViewModel.IterationCount++;
                            

                        rec.Data.AgentHeaterInletTemp = tx2;
                        rec.Data.AgentHeaterOutletTemp = t2heater2;
                        rec.Data.Clear();
                        double score3 = rec.Data.SystemHeaterSurfaceReserve;
                        double score31 = rec.Data.SystemCoolerSurfaceReserve;
                        ViewModel.CalculateMaxPowerReserveResult +=
                            "Second point\r\n" +
                            "T1 = " + tx2 + "\r\n" + "T2(he) = " + t2heater2 + "\r\n" + "T2(co) = " + t2cooler2 + "\r\n" + "dT2 = " + t2diff2 + "\r\n" +
                            "S(he) = " + score3 + "\r\n" + "S(co) = " + score31;
                        ViewModel.IterationCount++;
                        double score2 = RecuperatorSearchAlgorithmBase.CalculateScore(score1, score11);
                        double score21 = RecuperatorSearchAlgorithmBase.CalculateScore(score3, score31);

                        // The first point is kept when no second point was found or when the first
                        // scores lower; otherwise the second point is applied to the live
                        // recuperator.
                        if (double.IsNaN(tx2) || score2 < score21)
                        {
                            ViewModel.Recuperator.Data.AgentHeaterInletTemp = tx1;
                            ViewModel.Recuperator.Data.AgentHeaterOutletTemp = t2heater;
                        }
                        else
                        {
                            ViewModel.Recuperator.Data.AgentHeaterInletTemp = tx2;
                            ViewModel.Recuperator.Data.AgentHeaterOutletTemp = t2heater2;
                        }
                        // Only tube rows on depth and the number of circuits are copied back; fin
                        // spacing is not copied here.
                        ViewModel.Recuperator.Data.TechHeaterTubeRowsOnDepth = rec.Data.TechHeaterTubeRowsOnDepth;
                        ViewModel.Recuperator.Data.TechCoolerTubeRowsOnDepth = rec.Data.TechCoolerTubeRowsOnDepth;
                        ViewModel.Recuperator.Data.TechHeaterNumberOfCircuits = rec.Data.TechHeaterNumberOfCircuits;
                        ViewModel.Recuperator.Data.TechCoolerNumberOfCircuits = rec.Data.TechCoolerNumberOfCircuits;
                        ViewModel.Recuperator.Data.Clear();
                        ViewModel.Refresh(true, false, true, null, false);
                    });
                }
            };
            // Stops the timer and marks the run done, then reports a stored exception if the
            // worker's Result is one; the finally always clears the busy flag.
            worker.RunWorkerCompleted += (object a, RunWorkerCompletedEventArgs b) =>
            {
                Dispatcher.Invoke(() =>
                {
                    try
                    {
                        timer.Stop();
                        ViewModel.IterationProgressText = "Done!";
                        if (b.Result is Exception) throw b.Result as Exception;
                    }
                    catch (Exception x)
                    {
                        ViewModel.CalculateMaxPowerReserveResult = x.Message + Environment.NewLine + x.StackTrace;
                        HandleError(x);
                    }
                    finally
                    {
                        ViewModel.IsCalculatingChartPoints = false;
                    }
                });
            };

            worker.RunWorkerAsync();
        }

        /// <summary>
        /// Runs synchronously on the UI thread against the live recuperator, not a clone. It needs
        /// a surface reserve goal and returns quietly without one.
        /// </summary>
        private void OptimizeTubeRows_Click(object sender, RoutedEventArgs e)
        {
            Recuperator rec = ViewModel.Recuperator;
            if (!ViewModel.GoalSurfaceReserve.HasValue) return;
            double goal = ViewModel.GoalSurfaceReserve.Value;
            // The limit passed is the heater parameter set's plain MaxPressureDrop, not the value
            // with tolerance that the other searches use.
            double drops = ViewModel.Params.MaxPressureDrop;

            FullRangeSearchAlgorithm algo = new FullRangeSearchAlgorithm(rec);
            algo.ExpectedSurfaceReserve = goal;
            algo.MaxPressureDrop = drops;
            algo.OptimizeTubeRows();
        }

        /// <summary>
        /// Same preconditions and inputs as the tube row search, but it changes the number of
        /// circuits.
        /// </summary>
        private void OptimizeCircuits_Click(object sender, RoutedEventArgs e)
        {
            Recuperator rec = ViewModel.Recuperator;
            if (!ViewModel.GoalSurfaceReserve.HasValue) return;
            double goal = ViewModel.GoalSurfaceReserve.Value;
            double drops = ViewModel.Params.MaxPressureDrop;

            FullRangeSearchAlgorithm algo = new FullRangeSearchAlgorithm(rec);
            algo.ExpectedSurfaceReserve = goal;
            algo.MaxPressureDrop = drops;
            algo.OptimizeNumberOfCircuits();
        }

        /// <summary>
        /// A double-click fills the box with the standard agent inlet temperature to three decimals
        /// (12.5 becomes "12.500"), or leaves it empty when the value is NaN.
        /// </summary>
        private void AgentInletTempTextBox_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            double value = ViewModel.Recuperator.Data.AgentInletTempStandardValue;
            string text = !double.IsNaN(value) ? value.ToString("N3", CultureInfo.InvariantCulture) : "";
            (sender as TextBox).Text = text;
        }

        /// <summary>
        /// Same as the inlet handler, for the standard agent outlet temperature.
        /// </summary>
        private void AgentOutletTempTextBox_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            double value = ViewModel.Recuperator.Data.AgentOutletTempStandardValue;
            string text = !double.IsNaN(value) ? value.ToString("N3", CultureInfo.InvariantCulture) : "";
            (sender as TextBox).Text = text;
        }

        /// <summary>
        /// Applies the selected partial result to the live recuperator, then recalculates and
        /// refreshes.
        /// </summary>
        private void PartialResultsGrid_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            int index = PartialResultsGrid.SelectedIndex;
            // SelectedIndex is −1 when nothing is selected; the bounds check also covers a grid
            // that no longer matches the collection.
            if (index >= 0 && index < ViewModel.RecuperatorPartialResults.Count)
            {
                PartialResult point = ViewModel.RecuperatorPartialResults[index];
                Recuperator rec = ViewModel.Recuperator;
                // Copies the agent temperatures, tube rows and circuit counts from the partial
                // result.
                rec.Data.AgentHeaterInletTemp = point.AgentInletTemp;
                rec.Data.AgentHeaterOutletTemp = point.AgentOutletTemp;
                rec.Data.TechHeaterTubeRowsOnDepth = point.HeaterTubeRowsOnDepth;
                rec.Data.TechCoolerTubeRowsOnDepth = point.CoolerTubeRowsOnDepth;
                rec.Data.TechHeaterNumberOfCircuits = point.HeaterNumberOfCircuits;
                rec.Data.TechCoolerNumberOfCircuits = point.CoolerNumberOfCircuits;
                rec.Clear();
                ViewModel.Refresh(true, false, false, null, false);
            }
        }
    }
}
