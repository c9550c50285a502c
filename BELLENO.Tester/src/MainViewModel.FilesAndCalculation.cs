/*
 * Part of the main view model that seeds recuperator defaults, builds the table rows for the
 * selected exchanger library, loads and saves input files, runs the recuperator summer and
 * second-point calculations and refreshes the tables. Refresh is the central step: it recalculates
 * the chosen exchanger (for the recuperator it also rebuilds the summer and second-point clones),
 * then reads every ExcelAttribute property that falls inside the table into cell records on a
 * background worker, and on completion writes them into the row models and raises change
 * notifications. IsLoading is the shared gate: while it is true Refresh returns at once, and the
 * two long calculations also check IsCalculatingMaxPowerReserve. Those calculations run on clones,
 * copy three sheet cells back into the main recuperator's workbook, clear both flags and then call
 * Refresh. LoadTableCells must have built the row collections before Refresh runs, because Refresh
 * indexes into them by sheet row.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using BELLENO.Data;

namespace BELLENO
{
    public partial class MainViewModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Overwrites the recuperator's efficiencies, air inlet conditions, agent temperatures and
        /// coil geometry with fixed values, whatever they held before. Read Data.Mode only after it
        /// has been set, because it decides which coil gets which frame sizes.
        /// </summary>
        protected void SetRecuperatorDefaults(Recuperator recuperator)
        {
            // These two system efficiencies and the air and agent values below are the same in
            // every mode. Only the coil geometry depends on Mode.
            recuperator.Data.SystemHeaterEfficiency = 59.5;
            recuperator.Data.SystemCoolerEfficiency = 57.9;

            recuperator.Data.AirHumidHeaterInletTemp = -14;
            recuperator.Data.AirHumidHeaterInletRelativeHumidity = 90;
            recuperator.Data.AirHumidHeaterDefinitionVolumeFlowHumid = 9000;

            recuperator.Data.AirHumidCoolerInletTemp = 20;
            recuperator.Data.AirHumidCoolerInletRelativeHumidity = 25;
            recuperator.Data.AirHumidCoolerDefinitionVolumeFlowHumid = 9000;

            recuperator.Data.AgentHeaterInletTemp = 12;
            recuperator.Data.AgentHeaterOutletTemp = -6;

            // In Winter the heater gets frames 45/45/50/42 and the cooler gets 36/37/50/40. Any
            // other mode swaps the two frame sets. All other geometry values are identical for
            // both coils.
            if (recuperator.Data.Mode == RecuperatorMode.Winter)
            {
                recuperator.Data.TechHeaterTubeRowsOnDepth = 1;
                recuperator.Data.TechHeaterTubeRowsOnHeight = 24;
                recuperator.Data.TechHeaterNumberOfCircuits = 1;
                recuperator.Data.TechHeaterFinnedWidth = 1370;
                recuperator.Data.TechHeaterFrameOnTop = 45;
                recuperator.Data.TechHeaterFrameOnBottom = 45;
                recuperator.Data.TechHeaterFrameInFront = 50;
                recuperator.Data.TechHeaterFrameOnBack = 42;
                recuperator.Data.TechHeaterFinSpacing = (2.50);
                recuperator.Data.TechHeaterFinThickness = (0.20);
                recuperator.Data.TechHeaterTubeDiameter = (12.40);
                recuperator.Data.TechHeaterTubeThickness = (0.35);
                recuperator.Data.TechHeaterTubeIntervalOnHeight = (33.333);
                recuperator.Data.TechHeaterTubeIntervalOnDepth = (28.868);

                recuperator.Data.TechCoolerTubeRowsOnDepth = 1;
                recuperator.Data.TechCoolerTubeRowsOnHeight = 24;
                recuperator.Data.TechCoolerNumberOfCircuits = 1;
                recuperator.Data.TechCoolerFinnedWidth = 1370;
                recuperator.Data.TechCoolerFrameOnTop = 36;
                recuperator.Data.TechCoolerFrameOnBottom = 37;
                recuperator.Data.TechCoolerFrameInFront = 50;
                recuperator.Data.TechCoolerFrameOnBack = 40;
                recuperator.Data.TechCoolerFinSpacing = (2.50);
                recuperator.Data.TechCoolerFinThickness = (0.20);
                recuperator.Data.TechCoolerTubeDiameter = (12.40);
                recuperator.Data.TechCoolerTubeThickness = (0.35);
                recuperator.Data.TechCoolerTubeIntervalOnHeight = (33.333);
                recuperator.Data.TechCoolerTubeIntervalOnDepth = (28.868);
            }
            else
            {
                recuperator.Data.TechCoolerTubeRowsOnDepth = 1;
                recuperator.Data.TechCoolerTubeRowsOnHeight = 24;
                recuperator.Data.TechCoolerNumberOfCircuits = 1;
                recuperator.Data.TechCoolerFinnedWidth = 1370;
                recuperator.Data.TechCoolerFrameOnTop = 45;
                recuperator.Data.TechCoolerFrameOnBottom = 45;
                recuperator.Data.TechCoolerFrameInFront = 50;
                recuperator.Data.TechCoolerFrameOnBack = 42;
                recuperator.Data.TechCoolerFinSpacing = (2.50);
                recuperator.Data.TechCoolerFinThickness = (0.20);
                recuperator.Data.TechCoolerTubeDiameter = (12.40);
                recuperator.Data.TechCoolerTubeThickness = (0.35);
                recuperator.Data.TechCoolerTubeIntervalOnHeight = (33.333);
                recuperator.Data.TechCoolerTubeIntervalOnDepth = (28.868);

                recuperator.Data.TechHeaterTubeRowsOnDepth = 1;
                recuperator.Data.TechHeaterTubeRowsOnHeight = 24;
                recuperator.Data.TechHeaterNumberOfCircuits = 1;
                recuperator.Data.TechHeaterFinnedWidth = 1370;
                recuperator.Data.TechHeaterFrameOnTop = 36;
                recuperator.Data.TechHeaterFrameOnBottom = 37;
                recuperator.Data.TechHeaterFrameInFront = 50;
                recuperator.Data.TechHeaterFrameOnBack = 40;
                recuperator.Data.TechHeaterFinSpacing = (2.50);
                recuperator.Data.TechHeaterFinThickness = (0.20);
                recuperator.Data.TechHeaterTubeDiameter = (12.40);
                recuperator.Data.TechHeaterTubeThickness = (0.35);
                recuperator.Data.TechHeaterTubeIntervalOnHeight = (33.333);
                recuperator.Data.TechHeaterTubeIntervalOnDepth = (28.868);
            }
        }

        /// <summary>
        /// Delegates entirely to Reset with these fixed arguments.
        /// </summary>
        protected void Preload()
        {
            Reset(false, null);
        }

        /// <summary>
        /// Replaces the row collections with freshly built ones for SelectedLibrary, numbers them
        /// and wires their cell-edit events. An unhandled library throws NotImplementedException
        /// before any collection is numbered.
        /// </summary>
        protected void LoadTableCells()
        {
            switch (this.SelectedLibrary)
            {
                case ExchangerLibrary.Heater:
                    this.Rows = this.GetHeaterRows();
                    break;
                case ExchangerLibrary.Cooler:
                    this.Rows = this.GetCoolerRows();
                    break;
                case ExchangerLibrary.Condenser:
                    this.Rows = this.GetCondenserRows();
                    break;
                case ExchangerLibrary.Evaporator:
                    this.Rows = this.GetEvaporatorRows();
                    break;
                case ExchangerLibrary.Recuperator:
                    // Rows goes last: its change makes every TableView rebind, the summer and
                    // second-point views to the collections set here.
                    this.RowsRecuperatorSummer = this.GetRecuperatorRows(RecuperatorMode.Summer);
                    this.RowsRecuperator2ndPoint = this.GetRecuperatorRows(RecuperatorMode.SecondPoint);
                    this.Rows = this.GetRecuperatorRows(RecuperatorMode.Winter);
                    break;
                default:
                    throw new NotImplementedException();
            }

            // Index is 1-based, so the first row shows as 1, matching sheet row numbers. Each call
            // subscribes Cell_ValueChanged on the newly built rows only.
            for (int i = 0; i < this.Rows.Count; i++)
            {
                this.Rows[i].Index = i + 1;
                this.Rows[i].ValueChanged += this.Cell_ValueChanged;

                // The summer and second-point collections are read with the same i as Rows. They
                // must therefore hold at least as many rows as Rows, or the indexer throws.
                if (IsRecuperatorLibraryEnabled)
                {
                    this.RowsRecuperatorSummer[i].Index = i + 1;
                    this.RowsRecuperatorSummer[i].ValueChanged += this.Cell_ValueChanged;

                    this.RowsRecuperator2ndPoint[i].Index = i + 1;
                    this.RowsRecuperator2ndPoint[i].ValueChanged += this.Cell_ValueChanged;
                }
            }
        }

        /// <summary>
        /// Raises PropertyChanged for every public property of the runtime type marked with
        /// RefreshAttribute. Because it uses GetType, properties declared on derived types are
        /// included too.
        /// </summary>
        protected void RefreshPropertyChanged()
        {
            foreach (var propertyName in GetType().GetProperties().Select((PropertyInfo p) => new { p, Attr = Attribute.GetCustomAttribute(p, typeof(RefreshAttribute)) as RefreshAttribute }).Where((item) => item.Attr != null).Select((item) => item.p.Name))
            {
                OnPropertyChanged(propertyName);
            }
        }

        /// <summary>
        /// Imports a .heh file into the current exchanger, or into Recuperator when that library is
        /// selected. A library that doesn't implement IHehFormat gets a message box and the file is
        /// never read. Read or import exceptions propagate to the caller.
        /// </summary>
        public void OpenHehFile(string path, bool autoRefresh = true)
        {
            IHehFormat provider = GetExchanger() as IHehFormat;
            if (SelectedLibrary == ExchangerLibrary.Recuperator)
            {
                provider = Recuperator;
            }

            if (provider == null)
            {
                MessageBox.Show("Sorry, not supported by the selected library!");
                return;
            }

            string message = File.ReadAllText(path);
            provider.ImportHeh(message);

            if (autoRefresh)
            {
                // firstLoad skips the HasChanged comparison, so imported values aren't flagged as
                // edits. skipRecalculate only affects the Recuperator branch of Refresh; other
                // libraries are still cleared and recalculated. If a Refresh is already running,
                // this call is dropped.
                Refresh(firstLoad: true, skipRecalculate: true);
            }
        }

        /// <summary>
        /// Mirror of OpenHehFile: the same provider choice and the same unsupported-library
        /// message. Here the exported text replaces any existing file at path.
        /// </summary>
        public void SaveHehFile(string path)
        {
            IHehFormat provider = GetExchanger() as IHehFormat;
            if (SelectedLibrary == ExchangerLibrary.Recuperator)
            {
                provider = Recuperator;
            }

            if (provider == null)
            {
                MessageBox.Show("Sorry, not supported by the selected library!");
                return;
            }

            string message = provider.ExportHeh();
            File.WriteAllText(path, message);
        }

        /// <summary>
        /// Restores the selected data object's values from a text file through
        /// Helper.RestoreInterfaceTest. A null data object stops with a message before the file is
        /// read.
        /// </summary>
        public void OpenTextFile(string path, bool autoRefresh = true)
        {
            var dataObject = GetDataObject();

            if (dataObject == null)
            {
                MessageBox.Show("Sorry, not supported by the selected library!");
                return;
            }

            string message = File.ReadAllText(path);
            Helper.RestoreInterfaceTest(dataObject, message);

            if (autoRefresh)
            {
                Refresh(firstLoad: true, skipRecalculate: true);
            }
        }

        /// <summary>
        /// Writes the data object's text form produced by Helper.InterfaceTest to path, overwriting
        /// it. Unsupported libraries stop with a message and no file is written.
        /// </summary>
        public void SaveTextFile(string path)
        {
            var dataObject = GetDataObject();

            if (dataObject == null)
            {
                MessageBox.Show("Sorry, not supported by the selected library!");
                return;
            }

            string message = Helper.InterfaceTest(dataObject, 0);
            File.WriteAllText(path, message);
        }


        /// <summary>
        /// Runs the summer calculation on a clone, off the UI thread. While it runs, a timer shows
        /// the iteration count and elapsed time. When it finishes, the clone's result cells are
        /// copied into the main recuperator and the view refreshes.
        /// </summary>
        public void CalculateSummerMode()
        {
            // A second request while either flag is set is ignored. Setting IsLoading also makes
            // any Refresh during the run return immediately.
            if (this.IsLoading || this.IsCalculatingMaxPowerReserve) return;
            this.IsLoading = true;
            this.IsCalculatingMaxPowerReserve = true;

            // The clone is stored in the shared recuperatorSummer field, so Refresh and the
            // completion handler read this same instance.
            recuperatorSummer = this.CloneRecuperatorForSummerMode();

            // iterations is written by the calculation's event and read by the timer, so both go
            // through the crossthread lock below.
            int iterations = 0;
            var sw = Stopwatch.StartNew();
            this.RecuperatorSummerIterationText = $"-- / --:--";

            object crossthread = new object();
            Action updateText = () =>
            {
                // Example: 42 iterations after 75 s gives "42 / 01:15". Elapsed.Minutes is only
                // the minutes component (0–59), so a run of 1 h 5 min shows 05.
                this.RecuperatorSummerIterationText = $"{iterations} / {sw.Elapsed.Minutes:00}:{sw.Elapsed.Seconds:00}";
            };

            // This handler runs wherever the clone raises the event during DoWork, so the
            // increment is locked against the timer's read.
            recuperatorSummer.CalculateCommonMacroIteration += (sender, e) =>
            {
                lock (crossthread) { iterations++; }
            };

            // A DispatcherTimer ticks on the UI thread, so the text property is always set there
            // and never from the worker.
            var timer = new DispatcherTimer();
            timer.Tick += (sender, e) =>
            {
                lock (crossthread)
                {
                    updateText();
                }
            };
            // 200 ms gives about five progress updates per second.
            timer.Interval = TimeSpan.FromMilliseconds(200);
            timer.Start();
            
            BackgroundWorker bcalc = new BackgroundWorker();
            bcalc.DoWork += (sender, e) =>
            {
                // Clear, a normal Calculate and then CalculateSummerMode run in this order on the
                // worker thread. Any exception they throw comes back as e.Error in the completion
                // handler.
                recuperatorSummer.Clear();
                recuperatorSummer.Calculate();
                recuperatorSummer.CalculateSummerMode();
            };
            bcalc.RunWorkerCompleted += (sender, e) =>
            {
                // The timer is stopped before the final update, so no tick overwrites the final
                // count shown.
                timer.Stop();

                lock (crossthread)
                {
                    updateText();
                }

                // On failure both flags are cleared and the error is shown, but Refresh is not
                // called. The main recuperator's summer cells keep their previous values.
                if (e.Error != null)
                {
                    MessageBox.Show(e.Error.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
                    this.RecuperatorSummerResultText = "Error: " + e.Error.Message;
                    this.IsLoading = false;
                    this.IsCalculatingMaxPowerReserve = false;
                    return;
                }

                // D5, J5 and I29 of the clone's summer sheet are copied into the main workbook.
                // The following Refresh replaces recuperatorSummer with a new clone, so these
                // copies and the override properties are what carry the result forward.
                recuperator.Data.Workbook.VELRANEX_Su.D5 = recuperatorSummer.Data.Workbook.VELRANEX_Su.D5;
                recuperator.Data.Workbook.VELRANEX_Su.J5 = recuperatorSummer.Data.Workbook.VELRANEX_Su.J5;
                recuperator.Data.Workbook.VELRANEX_Su.I29 = recuperatorSummer.Data.Workbook.VELRANEX_Su.I29;
                this.OverrideSummerHeaterEfficiency = recuperatorSummer.Data.Workbook.VELRANEX_Su.D5;
                this.OverrideSummerCoolerEfficiency = recuperatorSummer.Data.Workbook.VELRANEX_Su.J5;
                this.RecuperatorSummerAgentTm = recuperatorSummer.Data.Workbook.VELRANEX_Su.I29;

                StringBuilder sb = new StringBuilder();
                sb.AppendLine("Surface reserve goal: 0%");
                // Numbers use "N3" in invariant culture with group commas removed. Example:
                // 1234.5678 becomes "1,234.568" and then "1234.568".
                sb.AppendLine("Surf. res.: " + recuperatorSummer.Data.SystemHeaterSurfaceReserve.ToString("N3", System.Globalization.CultureInfo.InvariantCulture).Replace(",", "") + "%" + " / " +
                    recuperatorSummer.Data.SystemCoolerSurfaceReserve.ToString("N3", System.Globalization.CultureInfo.InvariantCulture).Replace(",", "") + "%");
                sb.AppendLine("Efficiency: " + recuperatorSummer.Data.SystemHeaterEfficiency.ToString("N3", System.Globalization.CultureInfo.InvariantCulture).Replace(",", "") + "%" + " / " +
                    recuperatorSummer.Data.SystemCoolerEfficiency.ToString("N3", System.Globalization.CultureInfo.InvariantCulture).Replace(",", "") + "%");
                sb.AppendLine("Capacity: " + recuperatorSummer.Data.SystemHeaterCapacity.ToString("N3", System.Globalization.CultureInfo.InvariantCulture).Replace(",", "") + "kW" + " / " +
                    recuperatorSummer.Data.SystemCoolerCapacity.ToString("N3", System.Globalization.CultureInfo.InvariantCulture).Replace(",", "") + "kW");
                sb.AppendLine("tm-Agent: " + recuperatorSummer.Data.AgentMiddleTemp.ToString("N3", System.Globalization.CultureInfo.InvariantCulture).Replace(",", "") + "°C");
                // Duration uses "N0" in the current culture without comma removal, so long runs
                // may show group separators.
                sb.AppendLine("Duration: " + sw.Elapsed.TotalMilliseconds.ToString("N0") + "ms");
                sb.AppendLine("Iterations: " + iterations.ToString());

                string result = sb.ToString();
                this.RecuperatorSummerResultText = result;
                // Both flags must be cleared before Refresh, because Refresh returns at once while
                // IsLoading is true.
                this.IsLoading = false;
                this.IsCalculatingMaxPowerReserve = false;

                // Refresh with its defaults recalculates the main recuperator, re-clones both
                // profiles and reloads all three tables.
                Refresh(restoreConnectors: false);
            };
            bcalc.RunWorkerAsync();

        }

        /// <summary>
        /// Same flow as CalculateSummerMode, applied to the second-point clone and the VELRANEX_2_point
        /// workbook sheet.
        /// </summary>
        public void CalculateSecondPoint()
        {
            // The same guard and flags as the summer run. Summer and second-point runs can never
            // overlap each other or a Refresh.
            if (this.IsLoading || this.IsCalculatingMaxPowerReserve) return;
            this.IsLoading = true;
            this.IsCalculatingMaxPowerReserve = true;

            // Kept in the shared recuperator2ndPoint field, which the next Refresh replaces with a
            // new clone.
            recuperator2ndPoint = CloneRecuperatorFor2ndPoint();

            int iterations = 0;
            var sw = Stopwatch.StartNew();
            this.Recuperator2ndPointIterationText = $"-- / --:--";

            object crossthread = new object();
            Action updateText = () =>
            {
                this.Recuperator2ndPointIterationText = $"{iterations} / {sw.Elapsed.Minutes:00}:{sw.Elapsed.Seconds:00}";
            };

            // Counted under the same per-call lock that the timer uses to read the value.
            recuperator2ndPoint.CalculateCommonMacroIteration += (sender, e) =>
            {
                lock (crossthread) { iterations++; }
            };

            var timer = new DispatcherTimer();
            timer.Tick += (sender, e) =>
            {
                lock (crossthread)
                {
                    updateText();
                }
            };
            timer.Interval = TimeSpan.FromMilliseconds(200);
            timer.Start();
            
            BackgroundWorker bcalc = new BackgroundWorker();
            bcalc.DoWork += (sender, e) =>
            {
                recuperator2ndPoint.Clear();
                // A normal Calculate runs first on the freshly cleared clone. The second-point
                // step then runs on top of that result.
                recuperator2ndPoint.Calculate();
                // The result is read back from the clone's VELRANEX_2_point sheet after this call
                // returns.
                recuperator2ndPoint.CalculateSecondPoint(double.NaN);
            };
            bcalc.RunWorkerCompleted += (sender, e) =>
            {
                timer.Stop();

                lock (crossthread)
                {
                    updateText();
                }

                // The failure path resets the flags and shows the message without refreshing, so
                // the main second-point cells are left unchanged.
                if (e.Error != null)
                {
                    MessageBox.Show(e.Error.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
                    this.Recuperator2ndPointResultText = "Error: " + e.Error.Message;
                    this.IsLoading = false;
                    this.IsCalculatingMaxPowerReserve = false;
                    return;
                }

                // Only these three cells cross from the clone into the main workbook's
                // second-point sheet. The override properties keep the same values for the UI.
                recuperator.Data.Workbook.VELRANEX_2_point.D5 = recuperator2ndPoint.Data.Workbook.VELRANEX_2_point.D5;
                recuperator.Data.Workbook.VELRANEX_2_point.J5 = recuperator2ndPoint.Data.Workbook.VELRANEX_2_point.J5;
                recuperator.Data.Workbook.VELRANEX_2_point.I29 = recuperator2ndPoint.Data.Workbook.VELRANEX_2_point.I29;
                this.Override2ndPointHeaterEfficiency = recuperator2ndPoint.Data.Workbook.VELRANEX_2_point.D5;
                this.Override2ndPointCoolerEfficiency = recuperator2ndPoint.Data.Workbook.VELRANEX_2_point.J5;
                this.Recuperator2ndPointAgentTm = recuperator2ndPoint.Data.Workbook.VELRANEX_2_point.I29;

                StringBuilder sb = new StringBuilder();
                sb.AppendLine("Surface reserve goal: 0%");
                // The same formatting rule as the summer report: "N3" in invariant culture with
                // group commas stripped.
                sb.AppendLine("Surf. res.: " + recuperator2ndPoint.Data.SystemHeaterSurfaceReserve.ToString("N3", System.Globalization.CultureInfo.InvariantCulture).Replace(",", "") + "%" + " / " +
                    recuperator2ndPoint.Data.SystemCoolerSurfaceReserve.ToString("N3", System.Globalization.CultureInfo.InvariantCulture).Replace(",", "") + "%");
                sb.AppendLine("Efficiency: " + recuperator2ndPoint.Data.SystemHeaterEfficiency.ToString("N3", System.Globalization.CultureInfo.InvariantCulture).Replace(",", "") + "%" + " / " +
                    recuperator2ndPoint.Data.SystemCoolerEfficiency.ToString("N3", System.Globalization.CultureInfo.InvariantCulture).Replace(",", "") + "%");
                sb.AppendLine("Capacity: " + recuperator2ndPoint.Data.SystemHeaterCapacity.ToString("N3", System.Globalization.CultureInfo.InvariantCulture).Replace(",", "") + "kW" + " / " +
                    recuperator2ndPoint.Data.SystemCoolerCapacity.ToString("N3", System.Globalization.CultureInfo.InvariantCulture).Replace(",", "") + "kW");
                sb.AppendLine("tm-Agent: " + recuperator2ndPoint.Data.AgentMiddleTemp.ToString("N3", System.Globalization.CultureInfo.InvariantCulture).Replace(",", "") + "°C");
                sb.AppendLine("Duration: " + sw.Elapsed.TotalMilliseconds.ToString("N0") + "ms");
                sb.AppendLine("Iterations: " + iterations.ToString());

                string result = sb.ToString();
                this.Recuperator2ndPointResultText = result;
                // Both flags are cleared before Refresh, because Refresh bails out while IsLoading
                // is true.
                this.IsLoading = false;
                this.IsCalculatingMaxPowerReserve = false;

                // This Refresh discards recuperator2ndPoint and builds a new clone, then reloads
                // all three tables.
                Refresh(restoreConnectors: false);
            };
            bcalc.RunWorkerAsync();

        }

        /// <summary>
        /// Recalculates the selected exchanger, then rebuilds the table cells in the background.
        /// applyInputs false leaves input cells in the rows untouched. firstLoad turns off change
        /// highlighting. skipRecalculate skips the recuperator calculations. callback runs after
        /// everything else has finished.
        /// </summary>
        public void Refresh(bool applyInputs = true, bool firstLoad = false, bool restoreConnectors = false, Action callback = null, bool skipRecalculate = false)
        {
            // A refresh requested while another refresh or a long calculation is running is
            // dropped, not queued, and its callback never runs.
            if (this.IsLoading) return;

            switch (this.SelectedLibrary)
            {
                case ExchangerLibrary.Cooler:
                    cooler.Clear();
                    // Default calls the parameterless overload, N1 passes true and None passes
                    // false.
                    switch (FixSizeMode)
                    {
                        case BELLENO.FixSizeMode.Default:
                            cooler.Calculate();
                            break;
                        case BELLENO.FixSizeMode.N1:
                            cooler.Calculate(true);
                            break;
                        case BELLENO.FixSizeMode.None:
                            cooler.Calculate(false);
                            break;
                    }
                    break;
                case ExchangerLibrary.Recuperator:
                    // The main recuperator is recalculated first. The summer and second-point
                    // clones are then built from it, so they reflect its current state.
                    recuperator.Clear();
                    if (!skipRecalculate)
                        recuperator.Calculate();

                    recuperatorSummer = CloneRecuperatorForSummerMode();
                    if (!skipRecalculate)
                        recuperatorSummer.Calculate();

                    recuperator2ndPoint = CloneRecuperatorFor2ndPoint();
                    if (!skipRecalculate)
                        recuperator2ndPoint.Calculate();
                    break;
                default:
                    GetExchanger().Clear();
                    GetExchanger().Calculate();
                    break;
            }

            this.LastEditCellName = null;
            // These values are read on the UI thread before the worker starts. rowsCount comes
            // from Rows alone and bounds all three groups.
            int rowsCount = Rows.Count;
            bool isRecuperator = IsRecuperatorLibraryEnabled;
            bool skipDataCopy = SkipRecuperatorDataCopy;
            bool cloneRecuperatorProfiles = CanCloneRecuperatorProfiles;
            // With profile cloning on, these are the only cells that stay editable in the summer
            // and second-point tables.
            string[] writeableRecuperatorCells = "D20,D21".Split(',');

            // The three lists run in parallel by group index: 0 is the main (winter) data, 1 is
            // summer, 2 is the second point. A non-recuperator library has only group 0.
            List<List<CellValue>> cellsGroup = new List<List<CellValue>>();
            List<List<ExcelCellValue>> recordsGroup = new List<List<ExcelCellValue>>();
            List<ObservableCollection<ExcelRowModel>> rowsGroup = new List<ObservableCollection<ExcelRowModel>>();

            List<object> dataObjects = new List<object>();
            if (isRecuperator)
            {
                dataObjects.Add(recuperator.Data);
                dataObjects.Add(recuperatorSummer.Data);
                dataObjects.Add(recuperator2ndPoint.Data);

                rowsGroup.Add(Rows);
                rowsGroup.Add(RowsRecuperatorSummer);
                rowsGroup.Add(RowsRecuperator2ndPoint);
            }
            else
            {
                dataObjects.Add(GetDataObject());
                rowsGroup.Add(Rows);
            }

            BackgroundWorker bcalc = new BackgroundWorker();
            bcalc.DoWork += (sender, e) =>
            {

                for (int i = 0; i < dataObjects.Count; i++)
                {
                    var dataObject = dataObjects[i];
                    List<CellValue> cells = new List<CellValue>();
                    List<ExcelCellValue> records = new List<ExcelCellValue>();

                    // Every public property with an ExcelAttribute becomes one record. Properties
                    // whose sheet row lies below the last table row are skipped entirely.
                    foreach (PropertyInfo p in dataObject.GetType().GetProperties())
                    {
                        ExcelAttribute attr = Attribute.GetCustomAttribute(p, typeof(ExcelAttribute)) as ExcelAttribute;

                        if (attr != null)
                        {
                            ExcelPos pos = Excel.Pos(attr.Cell);
                            if (pos.Row <= rowsCount)
                            {
                                try
                                {
                                    var excelCellValue = new ExcelCellValue();
                                    excelCellValue.Tooltip = null;
                                    // Parent is the row model of the property's sheet row. Row 1
                                    // maps to index 0, so the group's collection must reach that
                                    // row.
                                    excelCellValue.Parent = rowsGroup[i][pos.Row - 1];
                                    excelCellValue.DataObject = dataObject;
                                    excelCellValue.Cell = attr.Cell;
                                    excelCellValue.Name = p.Name;
                                    excelCellValue.Input = Attribute.GetCustomAttribute(p, typeof(InputAttribute)) != null;
                                    excelCellValue.Output = Attribute.GetCustomAttribute(p, typeof(OutputAttribute)) != null;
                                    // Reading the value runs the property getter, which may
                                    // compute it. A getter exception lands in the outer catch and
                                    // turns into an error cell.
                                    excelCellValue.Value = p.GetValue(dataObject, null);
                                    // Records are subscribed here. Error records built in the
                                    // catch below are never subscribed and never added to records.
                                    excelCellValue.PropertyChanged += Record_PropertyChanged;
                                    records.Add(excelCellValue);

                                    // Only the clone groups (i > 0) are restricted when profile
                                    // cloning is on. The main group keeps its CanWrite as
                                    // constructed.
                                    if (cloneRecuperatorProfiles && isRecuperator && i > 0)
                                    {
                                        // Read-only inputs in table
                                        excelCellValue.CanWrite = writeableRecuperatorCells.Contains(excelCellValue.Cell);

                                        if (excelCellValue.Input && !excelCellValue.CanWrite)
                                        {
                                            try
                                            {
                                                // Pairs this record with the main group's record at
                                                // the same list position. This relies on both data
                                                // objects yielding the same properties in the same
                                                // order. A missing index throws and is swallowed by
                                                // the catch below.
                                                var initialValue = recordsGroup[0][records.Count - 1];
                                                if (initialValue.Linked == null)
                                                {
                                                    initialValue.Linked = new List<ExcelCellValue>();
                                                }

                                                // Only summer inputs on sheet rows 36–68 are synced.
                                                // Example: summer D40 takes the value of main E40,
                                                // and the paired main record gets a link to "E40".
                                                // Any column other than D maps to D.
                                                if (i == 1 && 36 <= pos.Row && pos.Row <= 68)
                                                {
                                                    // sync input cells with winter
                                                    int relativeColumn = (pos.Column == (int)ExcelCol.D) ? (int)ExcelCol.E : (int)ExcelCol.D;
                                                    string relativeExcelName = Excel.Name(new ExcelPos(pos.Row, relativeColumn));
                                                    var relativeCell = recordsGroup[0].FirstOrDefault(x => x.Cell == relativeExcelName);
                                                    if (relativeCell != null)
                                                    {
                                                        excelCellValue.Value = relativeCell.Value;
                                                    }

                                                    initialValue.Linked.Add(ExcelCellValue.Link(relativeExcelName));
                                                }
                                            }
                                            catch (Exception ex)
                                            {

                                            }
                                        }
                                    }

                                    // With applyInputs false the input record still goes into
                                    // records, but no row cell is made. The row keeps its previous
                                    // cell object.
                                    if (!applyInputs && excelCellValue.Input)
                                    {
                                        continue;
                                    }

                                    var rowCell = new CellValue();
                                    rowCell.Index = pos.Row - 1;
                                    // The column is taken from the first character only. Example:
                                    // "D20" gives Letter "D" and Index 19.
                                    char rowCellLetter = attr.Cell[0];
                                    rowCell.Letter = rowCellLetter.ToString();
                                    rowCell.Value = excelCellValue;
                                    cells.Add(rowCell);
                                }
                                catch (Exception ex)
                                {
                                    // p.GetValue wraps getter exceptions in
                                    // TargetInvocationException, so the inner exception is used
                                    // for the message and the type test.
                                    Exception nestedEx = ex;
                                    if (nestedEx is TargetInvocationException)
                                    {
                                        nestedEx = ((TargetInvocationException)nestedEx).InnerException;
                                    }

                                    var errorRecord = new ExcelCellValue();
                                    errorRecord.Cell = attr.Cell;
                                    errorRecord.Name = p.Name;
                                    errorRecord.Input = Attribute.GetCustomAttribute(p, typeof(InputAttribute)) != null;
                                    errorRecord.Output = Attribute.GetCustomAttribute(p, typeof(OutputAttribute)) != null;
                                    // NotSupportedException shows as "#N/A" and any other failure
                                    // shows as "#ERROR". The full message and stack trace go into
                                    // the tooltip.
                                    errorRecord.Value = nestedEx is System.NotSupportedException ? "#N/A" : "#ERROR";
                                    errorRecord.Tooltip = nestedEx.Message + Environment.NewLine + nestedEx.StackTrace;

                                    var errorRow = new CellValue();
                                    errorRow.Index = pos.Row - 1;
                                    char errorRowLetter = attr.Cell[0];
                                    errorRow.Letter = errorRowLetter.ToString();
                                    errorRow.Value = errorRecord;
                                    cells.Add(errorRow);
                                }
                            }
                        }
                    }

                    cellsGroup.Add(cells);
                    recordsGroup.Add(records);
                }

                try
                {
                    // The label is built on the worker thread and written to the backing field.
                    // Label's change is raised later in the completion handler. Any exception here
                    // leaves it null.
                    if (this.SelectedLibrary == ExchangerLibrary.Recuperator)
                    {
                        this.mLabel = heater.Label + Environment.NewLine + cooler.Label;
                    }
                    else
                    {
                        this.mLabel = GetExchanger().Label;
                    }
                }
                catch (Exception ex)
                {
                    this.mLabel = null;
                }
            };
            bcalc.RunWorkerCompleted += (sender, e) =>
            {
                // ri and g always advance together. ri only picks which collection and Cells
                // property receive group g.
                int ri = 0;
                for (int g = 0; g < recordsGroup.Count; ++ri, ++g)
                {
                    var cells = cellsGroup[g];
                    var records = recordsGroup[g];
                    ObservableCollection<ExcelRowModel> rows = null;
                    if (IsRecuperatorLibraryEnabled)
                    {
                        switch (ri)
                        {
                            case 0:
                                rows = Rows;
                                this.Cells = records;
                                break;
                            case 1:
                                rows = RowsRecuperatorSummer;
                                this.CellsSummer = records;
                                break;
                            case 2:
                                rows = RowsRecuperator2ndPoint;
                                this.CellsImaginary = records;
                                break;
                            default:
                                throw new Exception("Unknown recuperator mode!");
                        }
                    }
                    else
                    {
                        rows = Rows;
                        this.Cells = records;
                    }

                    foreach (var rowCell in cells)
                    {
                        // access excel-row property
                        var excelRowProperty = typeof(ExcelRowModel).GetProperty(rowCell.Letter);
                        if (excelRowProperty != null)
                        {
                            // Every cell starts unflagged. Only a non-first load can mark it as
                            // changed.
                            rowCell.Value.HasChanged = false;

                            if (!firstLoad)
                            {
                                try
                                {
                                    var pi = excelRowProperty.GetValue(rows[rowCell.Index], null) as ExcelCellValue;
                                    if (pi != null)
                                    {
                                        // Both values are unboxed as double. If either is null or
                                        // not a double (for example an "#ERROR" string), the cast
                                        // throws, the catch swallows it and HasChanged stays
                                        // false. Example: old 12.0 and new 12.5 sets HasChanged.
                                        if ((double)pi.Value != (double)rowCell.Value.Value)
                                        {
                                            rowCell.Value.HasChanged = true;
                                        }
                                        else
                                        {
                                            rowCell.Value.HasChanged = false;
                                        }
                                    }
                                }
                                catch
                                {

                                }
                            }

                            // set excel-row property
                            excelRowProperty.SetValue(rows[rowCell.Index], rowCell.Value, null);
                        }
                    }

                    // The collection is assigned back to the same property it came from.
                    if (IsRecuperatorLibraryEnabled)
                    {
                        switch (ri)
                        {
                            case 0:
                                this.Rows = rows;
                                break;
                            case 1:
                                this.RowsRecuperatorSummer = rows;
                                break;
                            case 2:
                                this.RowsRecuperator2ndPoint = rows;
                                break;
                            default:
                                throw new Exception("Unknown recuperator mode!");
                        }
                    }
                    else
                    {
                        this.Rows = rows;
                    }

                    // Indices are zero-based row positions, so Heater marks D on sheet row 3, E on
                    // rows 19 and 20, and F on rows 32 and 33. Cooler marks the same cells except
                    // F on row 32.
                    switch (this.SelectedLibrary)
                    {
                        case ExchangerLibrary.Heater:
                            this.Rows[2].D.IsEmphasized = true;
                            this.Rows[18].E.IsEmphasized = true;
                            this.Rows[19].E.IsEmphasized = true;
                            this.Rows[31].F.IsEmphasized = true;
                            this.Rows[32].F.IsEmphasized = true;
                            break;
                        case ExchangerLibrary.Cooler:
                            this.Rows[2].D.IsEmphasized = true;
                            this.Rows[18].E.IsEmphasized = true;
                            this.Rows[19].E.IsEmphasized = true;
                            this.Rows[32].F.IsEmphasized = true;
                            break;
                    }
                }

                // These are written to backing fields, so their property names are raised
                // explicitly below.
                if (this.recuperatorSummer != null)
                {
                    this.mSummerAirHumidTempAfterAdiabaticCooling = this.recuperatorSummer.Data.AirHumidTempAfterAdiabaticCooling;
                }
                if (this.recuperator2ndPoint != null)
                {
                    this.m2ndPointAirHumidTempAfterAdiabaticCooling = this.recuperator2ndPoint.Data.AirHumidTempAfterAdiabaticCooling;
                }

                // The Label notification is needed because the worker wrote mLabel directly.
                OnPropertyChanged("Label");

                /* Recuperator excel cells */
                OnPropertyChanged("RecuperatorStandardValueInlet");
                OnPropertyChanged("RecuperatorStandardValueOutlet");
                OnPropertyChanged("RecuperatorSummerAgentTm");
                OnPropertyChanged("RecuperatorSummerTempAfterAdiabaticCooling");
                OnPropertyChanged("Recuperator2ndPointAgentTm");
                OnPropertyChanged("Recuperator2ndPointVolumeFlowHumid");
                OnPropertyChanged("Recuperator2ndPointTempAfterAdiabaticCooling");

                OnPropertyChanged("CoolerMassFlowKgs");
                OnPropertyChanged("CoolerMassFlowKgh");

                // The reloads run after all rows and cell lists are in place, because they work
                // from the refreshed state.
                this.ReloadConnectorSizes(false);
                this.ReloadWarnings();
                this.ReloadRecuperatorSolution();
                this.UpdateStaticFields();
                this.OnRefreshCompleted();

                // IsLoading is cleared before the callback, so the callback may start another
                // Refresh or calculation.
                this.IsLoading = false;

                if (callback != null)
                {
                    callback();
                }
            };
            bcalc.RunWorkerAsync();
            // IsLoading is set right after the worker starts. RunWorkerCompleted is posted back to
            // this UI thread and cannot run before this statement, so the flag is always set
            // before it gets cleared.
            this.IsLoading = true;
        }
    }
}
