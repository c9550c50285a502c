/*
 * Code-behind for the tester's main window: it forces invariant culture, keeps the window title in
 * step with the view model's selected library and file name, and redraws a preview chart each time
 * the view model raises Refreshed. Menu and table handlers mostly forward to MainViewModel calls
 * (refresh, fix-size modes, goal seek, open and save, spawning another instance) and turn
 * exceptions into message boxes. The view model is read from DataContext, and the constructor
 * dereferences it right after InitializeComponent, so DataContext must already hold a
 * MainViewModel by then or the constructor throws. Cell edits for two libraries trigger an
 * exchanger clear and a property notification.
 */
namespace BELLENO
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Windows;
    using System.Windows.Controls;
    using System.Reflection;
    using Microsoft.Win32;
    using BELLENO.Controls.Chart;

    using Tester;
    using System.Windows.Media;
    using System.Globalization;

    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Builds a title like "BELLENO IMP Library Tester &lt;version&gt; - Cooler - pump.heh".
        /// The file part is left out when no file name is set.
        /// </summary>
        protected void UpdateTitle()
        {
            // Called once from the constructor and again on every SelectedLibrary or
            // CurrentHehFileName change, so the title always reflects the view model's current
            // state.
            string exeVersion = "BELLENO IMP Library Tester " + typeof(App).Assembly.GetName().Version.ToString();
            string libraryName = this.ViewModel.SelectedLibrary.ToString();
            string fileName = this.ViewModel.CurrentHehFileName;
            this.Title = exeVersion + " - " + libraryName + (string.IsNullOrEmpty(fileName) ? "" : " - " + fileName);
        }

        public MainWindow()
        {
            // Sets both the culture and the UI culture of the UI thread to invariant, so later
            // culture-sensitive formatting and parsing on this thread, such as the ToString calls
            // in the handlers below, uses '.' as the decimal separator whatever the machine
            // locale.
            System.Threading.Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            System.Threading.Thread.CurrentThread.CurrentUICulture = CultureInfo.InvariantCulture;

            InitializeComponent();
            // Initial title; later updates come only from the PropertyChanged handler subscribed
            // next.
            UpdateTitle();

            this.ViewModel.PropertyChanged += (object sender, System.ComponentModel.PropertyChangedEventArgs e) =>
            {
                string propertyName = e.PropertyName;
                switch (propertyName)
                {
                    // Changing library forgets the current file name, so the title rebuilt next
                    // drops its file part.
                    case "SelectedLibrary":
                        this.ViewModel.CurrentHehFileName = null;
                        UpdateTitle();
                        break;
                    case "CurrentHehFileName":
                        UpdateTitle();
                        break;
                }
            };

            // Cell edits are routed to ViewModel_CellValueChanged, which only acts for the
            // Condenser and Evaporator libraries.
            this.ViewModel.CellValueChanged += ViewModel_CellValueChanged;

            // Rebuilds the preview chart from the selected exchanger's data after each view model
            // refresh.
            this.ViewModel.Refreshed += (object sender, EventArgs e) =>
                {
                    var viewModel = preview.ViewModel;
                    // The plot area size is reapplied on every refresh, before the points are
                    // rebuilt.
                    viewModel.PlotAreaWidth = 318;
                    viewModel.PlotAreaHeight = 218;
                    try
                    {
                        // Old points are removed first; if any later step throws, the catch clears
                        // again, so the chart ends up empty rather than half filled.
                        viewModel.Data.Clear();
                        IExchangerData data = null;
                        switch (ViewModel.SelectedLibrary)
                        {
                            case ExchangerLibrary.Heater: data = ViewModel.Heater.Data; break;
                            case ExchangerLibrary.Cooler: data = ViewModel.Cooler.Data; break;
                            case ExchangerLibrary.Condenser: data = ViewModel.Condenser.Data; break;
                            case ExchangerLibrary.Evaporator: data = ViewModel.Evaporator.Data; break;
                            // Recuperator has no preview: returning here leaves the chart empty
                            // after the Clear above. A library value not listed in this switch
                            // leaves data null, so the next line throws and the catch empties the
                            // chart.
                            case ExchangerLibrary.Recuperator: return;
                        }

                        // Each series is materialised once so the Min/Max scans and the plotting
                        // loops below work on the same points.
                        var airHumid = data.AirHumidSeries.ToList();
                        var agent = data.AgentSeries.ToList();

                        // Min and Max throw on an empty series; that exception is caught and the
                        // chart is left empty.
                        var minAgentY = agent.Select(p => p.Y).Min();
                        var maxAgentY = agent.Select(p => p.Y).Max();
                        var minAirHumidY = airHumid.Select(p => p.Y).Min();
                        var maxAirHumidY = airHumid.Select(p => p.Y).Max();

                        // The X range is fixed at 0 to 1, and the Y range covers both series
                        // padded by one unit: agent Y from 5 to 20 and air Y from 10 to 30 give 4
                        // and 31.
                        viewModel.UpdateBounds(0, 1, Math.Min(minAgentY, minAirHumidY) - 1, Math.Max(maxAgentY, maxAirHumidY) + 1);

                        foreach (var p in airHumid)
                        {
                            // Air humidity points are drawn red in group 1 and agent points blue
                            // in group 2, each with its own brush.
                            viewModel.Data.Add(new BELLENO.Controls.Chart.ChartPoint(p.X, p.Y) { Fill = new SolidColorBrush(Colors.Red), Group = 1 });
                        }

                        foreach (var p in agent)
                        {
                            viewModel.Data.Add(new BELLENO.Controls.Chart.ChartPoint(p.X, p.Y) { Fill = new SolidColorBrush(Colors.Blue), Group = 2 });
                        }
                    }
                    catch { viewModel.Data.Clear(); }
                };
        }

        /// <summary>
        /// Gets MainWindow DataContext as MainViewModel
        /// </summary>
        public MainViewModel ViewModel { get { return this.DataContext as MainViewModel; } }
        #region Helper methods

        /// <summary>
        /// Standard refresh: it resets FixSizeMode to Default, which undoes any N1 or None mode set
        /// by the cooler fix-size handlers, and moves focus to txtFocus so a focused editor loses
        /// focus before Refresh runs.
        /// </summary>
        protected void RefreshTable(bool applyInputs = false)
        {
            try
            {
                this.ViewModel.FixSizeMode = FixSizeMode.Default;
                txtFocus.Focus();
                this.ViewModel.Refresh(applyInputs);
            }
            catch (Exception ex)
            {
                this.HandleError(ex);
            }
        }

        /// <summary>
        /// Shows only the top-level message, with the exception's full type name as the caption;
        /// inner exceptions are not displayed.
        /// </summary>
        protected void HandleError(Exception ex)
        {
            string message = ex.Message;

            MessageBox.Show(message, ex.GetType().ToString(), MessageBoxButton.OK, MessageBoxImage.Stop);
        }
        #endregion
        #region Menu Events

        /// <summary>
        /// Lists the tester version and each library assembly's version, read from the assembly
        /// that defines each exchanger type.
        /// </summary>
        private void About_Click(object sender, RoutedEventArgs e)
        {
            var message = "BELLENO IMP Library Tester " + typeof(Tester.App).Assembly.GetName().Version.ToString();
            message += Environment.NewLine + "BELLENO.Heater.dll v" + typeof(Heater).Assembly.GetName().Version.ToString();
            message += Environment.NewLine + "BELLENO.Cooler.dll v" + typeof(Cooler).Assembly.GetName().Version.ToString();
            message += Environment.NewLine + "BELLENO.Condenser.dll v" + typeof(Condenser).Assembly.GetName().Version.ToString();
            message += Environment.NewLine + "BELLENO.Evaporator.dll v" + typeof(Evaporator).Assembly.GetName().Version.ToString();
            message += Environment.NewLine + "BELLENO.Recuperator.dll v" + typeof(Recuperator).Assembly.GetName().Version.ToString();
            MessageBox.Show(message, "About", MessageBoxButton.OK, MessageBoxImage.Information);
        }

        private void Exit_Click(object sender, RoutedEventArgs e)
        {
            Application.Current.Shutdown();
        }

        private void Refresh_Click(object sender, RoutedEventArgs e)
        {
            this.RefreshTable();
        }

        /// <summary>
        /// If CalculateCoolerEfficiency throws, nothing is stored. Otherwise the value is shown
        /// with three decimals, then written into the recuperator data after the box is closed, and
        /// the refresh applies inputs so the stored value is taken into account.
        /// </summary>
        private void CalculateCoolerEfficiency_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                var efficiency = this.ViewModel.Recuperator.CalculateCoolerEfficiency();
                MessageBox.Show("Cooler efficiency: " + efficiency.ToString("N3", CultureInfo.InvariantCulture), "Done", MessageBoxButton.OK, MessageBoxImage.Information);
                this.ViewModel.Recuperator.Data.SystemCoolerEfficiency = efficiency;
                RefreshTable(applyInputs: true);
            }
            catch (Exception ex)
            {
                this.HandleError(ex);
            }
        }

        private void CalculateSummerMode_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                this.ViewModel.CalculateSummerMode();
            }
            catch (Exception ex)
            {
                this.HandleError(ex);
            }
        }

        private void CalculateSecondPoint_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                this.ViewModel.CalculateSecondPoint();
            }
            catch (Exception ex)
            {
                this.HandleError(ex);
            }
        }

        /// <summary>
        /// Enables fix-size, then refreshes without applying inputs; unlike RefreshTable it leaves
        /// FixSizeMode unchanged.
        /// </summary>
        private void FixSize_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                txtFocus.Focus();
                this.ViewModel.IsFixSizeEnabled = true;

                // The callback turns the fix-size flag off again.
                this.ViewModel.Refresh(false,
                       callback: () => this.ViewModel.IsFixSizeEnabled = false 
                );
            }
            catch (Exception ex)
            {
                this.HandleError(ex);
            }   
        }

        /// <summary>
        /// Sets mode N1 and refreshes with Refresh's default arguments; the mode persists until
        /// RefreshTable resets it to Default.
        /// </summary>
        private void FixSizeCooler_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                this.ViewModel.FixSizeMode = FixSizeMode.N1;
                txtFocus.Focus();
                this.ViewModel.Refresh();
            }
            catch (Exception ex)
            {
                this.HandleError(ex);
            }
        }

        /// <summary>
        /// Same as FixSizeCooler_Click but with mode None.
        /// </summary>
        private void NoFixSizeCooler_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                this.ViewModel.FixSizeMode = FixSizeMode.None;
                txtFocus.Focus();
                this.ViewModel.Refresh();
            }
            catch (Exception ex)
            {
                this.HandleError(ex);
            }
        }

        /// <summary>
        /// Evaporator and recuperator share the generic fix-size path.
        /// </summary>
        private void FixSizeEvaporator_Click(object sender, RoutedEventArgs e)
        {
            this.FixSize_Click(sender, e);
        }

        private void FixSizeRecuperator_Click(object sender, RoutedEventArgs e)
        {
            this.FixSize_Click(sender, e);
        }

        /// <summary>
        /// Clearing the file name first updates the title through PropertyChanged, then the view
        /// model resets its data.
        /// </summary>
        private void New_Click(object sender, RoutedEventArgs e)
        {
            this.ViewModel.CurrentHehFileName = null;
            this.ViewModel.Reset();
        }

        /// <summary>
        /// The chosen filter, not the file's extension, decides how the file is read: FilterIndex
        /// is 1-based, so picking "a.txt" while the .heh filter is selected still goes to
        /// OpenHehFile. The file name is recorded only after a successful open, and errors are
        /// shown without rethrowing.
        /// </summary>
        private void Open_Click(object sender, RoutedEventArgs e)
        {
            var dialog = new OpenFileDialog();
            dialog.DefaultExt = ".heh";
            dialog.Filter = "Exchanger Data (.heh)|*.heh|Interface Test (.txt)|*.txt";

            if (dialog.ShowDialog() == true)
            {
                if (dialog.FilterIndex == 1)
                {
                    try
                    {
                        this.ViewModel.OpenHehFile(dialog.FileName, true);
                        this.ViewModel.CurrentHehFileName = Path.GetFileName(dialog.FileName);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
                    }
                }
                else if (dialog.FilterIndex == 2)
                {
                    try
                    {
                        this.ViewModel.OpenTextFile(dialog.FileName, true);
                        this.ViewModel.CurrentHehFileName = Path.GetFileName(dialog.FileName);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
                    }
                }
                else
                {
                    MessageBox.Show("Unknown file format: " + dialog.FileName, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            }
        }

        /// <summary>
        /// Mirrors Open_Click: the selected filter picks the writer, and the title's file name
        /// changes only after a successful save.
        /// </summary>
        private void Save_Click(object sender, RoutedEventArgs e)
        {
            var dialog = new SaveFileDialog();
            dialog.DefaultExt = ".heh";
            dialog.Filter = "Exchanger Data (.heh)|*.heh|Interface Test (.txt)|*.txt";

            if (dialog.ShowDialog() == true)
            {
                if (dialog.FilterIndex == 1)
                {
                    try
                    {
                        this.ViewModel.SaveHehFile(dialog.FileName);
                        this.ViewModel.CurrentHehFileName = Path.GetFileName(dialog.FileName);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
                    }
                }
                else if (dialog.FilterIndex == 2)
                {
                    try
                    {
                        this.ViewModel.SaveTextFile(dialog.FileName);
                        this.ViewModel.CurrentHehFileName = Path.GetFileName(dialog.FileName);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
                    }
                }
                else
                {
                    MessageBox.Show("Unknown file format: " + dialog.FileName, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            }
        }

        private void NewHeaterComponent_Click(object sender, RoutedEventArgs e)
        {
            this.ViewModel.CreateFromHeaterComponent();
        }

        private void NewCoolerComponent_Click(object sender, RoutedEventArgs e)
        {
            this.ViewModel.CreateFromCoolerComponent();
        }

        /// <summary>
        /// Saves the current state, then launches another copy of the entry assembly with the
        /// library name and the quoted file path as arguments, for example cooler followed by the
        /// path of cooler_143015.heh. The quotes keep a path containing spaces as one argument.
        /// </summary>
        private void NewWindow_Click(object sender, RoutedEventArgs e)
        {
            // Saves the current state to the temp "telrivio" folder as a file like
            // "cooler_143015.heh". Two clicks in the same second write to the same file.
            var filePart = this.ViewModel.SelectedLibrary.ToString().ToLower();
            var exchangerFolder = Path.Combine(Path.GetTempPath(), "telrivio");
            if (!Directory.Exists(exchangerFolder))
            {
                Directory.CreateDirectory(exchangerFolder);
            }
            var fileName = filePart + "_" + DateTime.Now.ToString("HHmmss") + ".heh";
            var filePath = Path.Combine(exchangerFolder, fileName);
            this.ViewModel.SaveHehFile(filePath);

            var processStartInfo = new ProcessStartInfo()
            {
                FileName = Assembly.GetEntryAssembly().Location,
                Arguments = filePart + " \"" + filePath + "\"",
            };
            // The new process runs from the executable's own folder rather than inheriting this
            // process's working directory.
            processStartInfo.WorkingDirectory = Path.GetDirectoryName(processStartInfo.FileName);

            // Returns without waiting; the new window runs as an independent process.
            Process.Start(processStartInfo);
        }

        /// <summary>
        /// Goal seek: it searches for the value of the selected input property that drives the
        /// selected output property toward ExpectedValue. An exchanger that does not implement
        /// IGoalSeekExchanger falls back to the recuperator.
        /// </summary>
        private void Approximate_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                IGoalSeekExchanger exchanger = this.ViewModel.GetExchanger() as IGoalSeekExchanger;
                if (exchanger == null)
                {
                    exchanger = this.ViewModel.Recuperator;
                }
                var valueY = this.ViewModel.ExpectedValue;
                // Input and output descriptors are looked up with the view model's current
                // selections; a selection with no entry throws and goes to HandleError.
                var inputY = this.ViewModel.InputProperties[this.ViewModel.InputProperty];
                var outputY = this.ViewModel.OutputProperties[this.ViewModel.OutputProperty];
                double initialValue = 0;
                try
                {
                    // The search starts from the input cell's current worksheet value. This reads
                    // from GetExchanger rather than the fallback, so a null exchanger or a failed
                    // read leaves the start at 0.
                    initialValue = this.ViewModel.GetExchanger().GetExchangerData().GetFastWorksheet().Get(inputY.Cell);
                }
                catch { }
                // A NaN cell value would poison the search, so it is replaced by 0 as well.
                if (double.IsNaN(initialValue)) initialValue = 0;

                var result = exchanger.Approximate(outputY.Name, valueY, inputY.Name,
                    new UniversalSearchAlgorithm() { StartingPoint = initialValue }
                );

                var resultsText = "";
                resultsText += "Approximating towards " + outputY.Name + " " + valueY.ToString() + Environment.NewLine;
                // N3 with invariant culture inserts thousands commas, which are then stripped:
                // 1234.5678 becomes "1,234.568" and then "1234.568".
                resultsText += "Expected value: " + result.ExpectedValue.ToString("N3", CultureInfo.InvariantCulture).Replace(",", "") + " (expected output parameter value)" + Environment.NewLine;
                resultsText += "Actual value: " + result.ActualValue.ToString("N3", CultureInfo.InvariantCulture).Replace(",", "") + " (output parameter value at the given input, see below)" + Environment.NewLine;
                resultsText += "Input value: " + result.InputValue.ToString("N3", CultureInfo.InvariantCulture).Replace(",", "") + " (best value of 'By changing' input parameter)" + Environment.NewLine;
                // Duration uses the thread culture, invariant since the constructor, so its
                // thousands comma is kept, as in "1,234ms".
                resultsText += "Duration: " + result.Duration.TotalMilliseconds.ToString("N0") + "ms" + Environment.NewLine;
                resultsText += "Iterations: " + result.IterationsCount.ToString() + Environment.NewLine;
                
                this.ViewModel.GoalSeekResult = resultsText;
                // The refresh applies inputs, so the table reflects the state left after the
                // search.
                this.ViewModel.Refresh(applyInputs: true);
            }
            catch (Exception ex)
            {
                this.HandleError(ex);
            }
        }

        /// <summary>
        /// Table-initiated refresh: the same path as the Refresh menu item, without applying
        /// inputs.
        /// </summary>
        private void TableView_RefreshRequest(object sender, EventArgs e)
        {
            this.RefreshTable();
        }

        /// <summary>
        /// PropertyName carries a cell address here. For the Condenser (D28, E28, G28) and the
        /// Evaporator (D28, F28, G28, H28), an edit clears the exchanger and raises a notification
        /// under the workaround property name, so anything bound to that name reads it again. Other
        /// cells and libraries are ignored.
        /// </summary>
        private void ViewModel_CellValueChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            string propertyName = e.PropertyName;
            switch (this.ViewModel.SelectedLibrary)
            {
                case ExchangerLibrary.Condenser:

                    if (propertyName == "D28" || propertyName == "E28" || propertyName == "G28")
                    {
                        this.ViewModel.GetExchanger().Clear();
                        this.ViewModel.OnPropertyChanged("CondenserAgents_Workaround");
                    }

                    break;
                case ExchangerLibrary.Evaporator:

                    if (propertyName == "D28" || propertyName == "F28" || propertyName == "G28" || propertyName == "H28")
                    {
                        this.ViewModel.GetExchanger().Clear();
                        this.ViewModel.OnPropertyChanged("EvaporatorAgents_Workaround");
                    }

                    break;
            }
        }

        #endregion
    }
}
