/*
 * Pushes values edited in grid cells into the exchanger data objects by reflection, copies them to
 * linked cells, and keeps label cells and connector-size lists in step with the selected library.
 * Record_PropertyChanged reacts to a cell's Value change: ApplyValueToDisplay writes the value to
 * the data object and formats its display text, and the same is done for each linked cell, whose
 * row is then removed and re-inserted so the grid redraws it. The two Clone methods build summer
 * and second-point copies of the recuperator from the panel's override and semi-override values.
 * UpdateStaticFields rewrites fixed label cells for the selected library. ReloadConnectorSizes
 * runs the embedded reload and then the unified reload; both add an "(Any)" entry at index 0 of
 * the fixed lists when asked to.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using BELLENO.Data;

namespace BELLENO
{
    public partial class MainViewModel : INotifyPropertyChanged
    {
        #region Methods

        /// <summary>
        /// Only a change of "Value" does anything. The sender is expected to be an ExcelCellValue,
        /// since the cast result is used without a null check. The edited cell is applied first, so
        /// linked cells take its raw Value rather than its formatted text.
        /// </summary>
        void Record_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "Value")
            {
                var originalCell = sender as ExcelCellValue;

                // Apply value from UI model to true model (selected library)

                ApplyValueToDisplay(originalCell);

                /// If any cell is linked

                if (originalCell.Linked != null && originalCell.Linked.Count > 0)
                {
                    // Iterate through linked cell(s)

                    foreach (var memberCell in originalCell.Linked)
                    {
                        // Starts as the linked cell itself and may be redirected below to the
                        // matching summer-grid cell, in which case that cell is the one updated.
                        var cell = memberCell;
                        ExcelRowModel row;

                        // If linked cell isn't mapped to the true data object

                        if (cell.IsLinked)
                        {
                            /// Map the UI model from summer mode or 2nd point mode to the true data object

                            var pos = Excel.Pos(cell.Cell);
                            // Only RowsRecuperatorSummer is searched, matching its Index against
                            // the row of the linked cell's address. Column 4 picks the row's D
                            // cell and column 5 its E cell; for example, a linked address in
                            // column 5 whose row is 12 resolves to E of the summer row with Index
                            // 12. With no matching row, or any other column, cell stays the
                            // original linked cell.
                            var mappedRow = RowsRecuperatorSummer.FirstOrDefault(x => x.Index == pos.Row);

                            if (mappedRow != null)
                            {
                                if (pos.Column == 4)
                                {
                                    cell = mappedRow.D;
                                }
                                else if (pos.Column == 5)
                                {
                                    cell = mappedRow.E;
                                }
                            }
                        }

                        /// Apply the value to the linked cell's corresponding data object

                        if (cell != null)
                        {
                            // The value is copied before ApplyValueToDisplay, so the linked cell's
                            // data object and display text are updated from the same input as the
                            // edited cell.
                            cell.Value = originalCell.Value;
                            ApplyValueToDisplay(cell);

                            /// Workaround - Make the UI model notify that cell values are updated

                            row = cell.Parent; // Indirect parent reference

                            // Cells without a Parent row get no refresh. The row is looked for in
                            // the summer grid first and then in the second-point grid. Rows in the
                            // main Rows collection are not found by either lookup and so are not
                            // re-inserted.
                            if (row != null)
                            {
                                var rows = RowsRecuperatorSummer;
                                var rowIndex = rows.IndexOf(row);

                                if (rowIndex == -1)
                                {
                                    rows = RowsRecuperator2ndPoint;
                                    rowIndex = rows.IndexOf(row);
                                }

                                if (rowIndex >= 0)
                                {
                                    // RemoveAt followed by Insert at the same index leaves the
                                    // order unchanged but raises collection-change notifications,
                                    // so bound views rebuild that row.
                                    rows.RemoveAt(rowIndex);
                                    rows.Insert(rowIndex, row);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Works on a clone, so the main recuperator's data is never changed here. Clear runs last,
        /// after every input has been set on the clone.
        /// </summary>
        protected Recuperator CloneRecuperatorForSummerMode()
        {
            Recuperator recuperator = this.recuperator.Clone();
            recuperator.Data.Mode = RecuperatorMode.Summer;

            // Overrides

            if (!double.IsNaN(OverrideSummerHeaterEfficiency))
            {
                // NaN marks an override as unset, and the cloned value is kept; any other value,
                // including 0, replaces it.
                recuperator.Data.SystemHeaterEfficiency = OverrideSummerHeaterEfficiency;
            }

            if (!double.IsNaN(OverrideSummerCoolerEfficiency))
            {
                recuperator.Data.SystemCoolerEfficiency = OverrideSummerCoolerEfficiency;
            }

            if (!double.IsNaN(OverrideSummerCoolerInletTemp))
            {
                recuperator.Data.AirHumidCoolerInletTemp = OverrideSummerCoolerInletTemp;
            }

            if (!double.IsNaN(OverrideSummerCoolerInletRelHumidity))
            {
                recuperator.Data.AirHumidCoolerInletRelativeHumidity = OverrideSummerCoolerInletRelHumidity;
            }

            // Semi-overrides

            recuperator.Data.AirHumidTempInlet = RecuperatorSummerAirHumidInletTemp;
            // Unlike the overrides, these semi-overrides are assigned unconditionally, so a NaN
            // here is copied into the clone as is.
            recuperator.Data.AirHumidRelHumidityInlet = RecuperatorSummerAirHumidInletRelHumidity;
            recuperator.Data.AirHumidRelHumidityAfterAdiabaticCooling = RecuperatorSummerRelHumidityAfterAdiabaticCooling;
            recuperator.Data.AirHumidMoisteningTemp = RecuperatorSummerMoisteningTemp;

            recuperator.Data.AgentMiddleTemp = RecuperatorSummerAgentTm;
            recuperator.Data.AgentVolumeFlow = RecuperatorSummerAgentVolumeFlow;

            // Other

            recuperator.SkipAgentTempTest = this.recuperator.SkipAgentTempTest;

            // Clear

            recuperator.Clear();

            // Caller owns the returned clone; SkipAgentTempTest was copied from the main
            // recuperator before Clear ran.
            return recuperator;
        }

        /// <summary>
        /// Same sequence as the summer clone, but the mode is SecondPoint and the
        /// Override2ndPoint/Recuperator2ndPoint properties are read instead.
        /// </summary>
        protected Recuperator CloneRecuperatorFor2ndPoint()
        {
            Recuperator recuperator = this.recuperator.Clone();
            recuperator.Data.Mode = RecuperatorMode.SecondPoint;

            // Overrides

            if (!double.IsNaN(Override2ndPointHeaterEfficiency))
            {
                recuperator.Data.SystemHeaterEfficiency = Override2ndPointHeaterEfficiency;
            }

            if (!double.IsNaN(Override2ndPointCoolerEfficiency))
            {
                recuperator.Data.SystemCoolerEfficiency = Override2ndPointCoolerEfficiency;
            }

            if (!double.IsNaN(Override2ndPointCoolerInletTemp))
            {
                recuperator.Data.AirHumidCoolerInletTemp = Override2ndPointCoolerInletTemp;
            }

            if (!double.IsNaN(Override2ndPointCoolerInletRelHumidity))
            {
                recuperator.Data.AirHumidCoolerInletRelativeHumidity = Override2ndPointCoolerInletRelHumidity;
            }

            // Semi-overrides

            recuperator.Data.AirHumidTempInlet = Recuperator2ndPointAirHumidInletTemp;
            recuperator.Data.AirHumidRelHumidityInlet = Recuperator2ndPointAirHumidInletRelHumidity;
            recuperator.Data.AirHumidRelHumidityAfterAdiabaticCooling = Recuperator2ndPointRelHumidityAfterAdiabaticCooling;
            recuperator.Data.AirHumidMoisteningTemp = Recuperator2ndPointMoisteningTemp;

            recuperator.Data.AgentMiddleTemp = Recuperator2ndPointAgentTm;
            // Only the second-point clone sets VolumeFlowHumidSecondPoint; the summer clone leaves
            // the cloned value.
            recuperator.Data.VolumeFlowHumidSecondPoint = Recuperator2ndPointVolumeFlowHumid;
            recuperator.Data.AgentVolumeFlow = Recuperator2ndPointAgentVolumeFlow;

            // Other

            recuperator.SkipAgentTempTest = this.recuperator.SkipAgentTempTest;

            // Clear

            recuperator.Clear();

            return recuperator;
        }

        /// <summary>
        /// The property is looked up by r.Name on r.DataObject, and the branch is chosen by the
        /// runtime type of r.Value. Display text goes to mValue while Value keeps the entry. A
        /// missing property (info null), a type mismatch in SetValue, or a failed parse all end in
        /// the catch block.
        /// </summary>
        protected void ApplyValueToDisplay(ExcelCellValue r)
        {
            try
            {
                object input = r.DataObject;
                PropertyInfo info = input.GetType().GetProperty(r.Name);

                double doubleAccumulator = Double.NaN;

                if (r.Value is double)
                {
                    // Doubles print with three decimals, and group separators are then removed:
                    // 1234.5 becomes "1,234.500" and then "1234.500".
                    doubleAccumulator = (double)r.Value;

                    info.SetValue(input, doubleAccumulator, null);

                    r.mValue = doubleAccumulator.ToString("N3", CultureInfo.InvariantCulture).Replace(",", "");
                    r.Tooltip = null;
                }
                else if (r.Value is string)
                {
                    string stringValue = r.Value as string;

                    if (info.PropertyType == typeof(int))
                    {
                        // int.Parse uses the current culture, unlike the double branch, which
                        // parses with the invariant culture.
                        int intAccumulator = int.Parse(stringValue);

                        info.SetValue(input, intAccumulator, null);

                        r.mValue = intAccumulator;
                    }
                    else if (info.PropertyType == typeof(double))
                    {
                        // Commas become dots before the invariant parse, so "12,5" gives 12.5,
                        // shown as "12.500". Text that has both a group comma and a decimal point,
                        // such as "1,234.5", becomes "1.234.5", fails to parse, and goes to the
                        // catch block.
                        doubleAccumulator = double.Parse(stringValue.Replace(",", "."), CultureInfo.InvariantCulture);

                        info.SetValue(input, doubleAccumulator, null);

                        r.mValue = doubleAccumulator.ToString("N3", CultureInfo.InvariantCulture).Replace(",", "");
                    }
                    else
                    {
                        // For properties that are neither int nor double, the string is stored and
                        // shown unchanged.
                        info.SetValue(input, r.Value, null);

                        r.mValue = r.Value;
                    }

                    r.Tooltip = null;
                }
                else if (r.Value is int)
                {
                    info.SetValue(input, r.Value, null);
                    r.mValue = ((int)r.Value).ToString() ?? "";
                    r.Tooltip = null;
                }
                else
                {
                    // A null Value, or a type other than double, string or int, is turned into an
                    // error so the catch block marks the cell.
                    throw new Exception("Unhandled variable type: " + (r.Value == null ? "null" : r.Value.GetType().ToString()));
                }
            }
            catch (Exception ex)
            {
                // On failure the tooltip carries the message and stack trace, and the cell shows
                // AlternativeValue if it has one, or "#ERROR" otherwise.
                r.Tooltip = ex.Message + Environment.NewLine + ex.StackTrace;
                r.mValue = r.AlternativeValue ?? "#ERROR";
            }
        }

        /// <summary>
        /// Each case edits column-A label cells of Rows at fixed indices, then sets the row's A to
        /// null and back to the same cell, so that assigning the same instance back still registers
        /// as a change. Any exception in the switch is discarded, so the highlight step below runs
        /// in every case.
        /// </summary>
        protected void UpdateStaticFields()
        {
            try
            {
                switch (SelectedLibrary)
                {
                    case ExchangerLibrary.Heater:
                        {
                            var agent = this.Heater.Data.Agent;
                            var agentCell = Rows[24].A;
                            agentCell.Value = agent.Name;

                            // For agents with Index 2 or 3 the Part value is appended; a name "X"
                            // with Part 30 becomes "X (30%)".
                            if (agent.Index == 2 || agent.Index == 3)
                            {
                                agentCell.Value = agentCell.Value?.ToString() + " (" + agent.Part.ToString() + "%)";
                            }

                            Rows[24].A = null;
                            Rows[24].A = agentCell;
                        }
                        break;
                    case ExchangerLibrary.Cooler:
                        {
                            var agent = this.Cooler.Data.Agent;
                            var agentCell = Rows[25].A;
                            agentCell.Value = agent.Name;

                            if (agent.Index == 2 || agent.Index == 3)
                            {
                                agentCell.Value = agentCell.Value?.ToString() + " (" + agent.Part.ToString() + "%)";
                            }

                            Rows[25].A = null;
                            Rows[25].A = agentCell;

                            var pressureDrop = this.Cooler.Data.AirHumidPressureDropDry;
                            var pressureDropCell = Rows[23].A;
                            // Math.Round, then N0 with the invariant culture: 1234.6 is shown as
                            // "Pressure drop (dry 1,235 Pa)".
                            pressureDropCell.Value = "Pressure drop (dry " + Math.Round(pressureDrop).ToString("N0", CultureInfo.InvariantCulture) + " Pa)";
                            Rows[23].A = null;
                            Rows[23].A = pressureDropCell;
                        }
                        break;
                    case ExchangerLibrary.Condenser:
                        {
                            var agentCell = Rows[25].A;
                            agentCell.Value = this.Condenser.Data.Agent.Name;
                            Rows[25].A = null;
                            Rows[25].A = agentCell;

                            // The value is divided by 100000 to label it in bar: 25000 gives 0.25,
                            // shown as "Pressure drop (0.250 bar)".
                            var agentPressureDrop = this.Condenser.Data.AgentPresssureDrop / 100000d;
                            var agentPressureDropCell = Rows[34].A;
                            agentPressureDropCell.Value = "Pressure drop (" + agentPressureDrop.ToString("N3", CultureInfo.InvariantCulture) + " bar)";
                            Rows[34].A = null;
                            Rows[34].A = agentPressureDropCell;
                        }
                        break;
                    case ExchangerLibrary.Evaporator:
                        {
                            var agentCell = Rows[25].A;
                            agentCell.Value = this.Evaporator.Data.Agent.Name;
                            Rows[25].A = null;
                            Rows[25].A = agentCell;

                            var pressureDrop = this.Evaporator.Data.AirHumidPressureDropDry;
                            var pressureDropCell = Rows[23].A;
                            pressureDropCell.Value = "Pressure drop (dry " + Math.Round(pressureDrop).ToString("N0", CultureInfo.InvariantCulture) + " Pa)";
                            Rows[23].A = null;
                            Rows[23].A = pressureDropCell;

                            // Evaporator uses row 33 for the agent pressure drop, while the
                            // condenser uses row 34.
                            var agentPressureDrop = this.Evaporator.Data.AgentPresssureDrop / 100000d;
                            var agentPressureDropCell = Rows[33].A;
                            agentPressureDropCell.Value = "Pressure drop (" + agentPressureDrop.ToString("N3", CultureInfo.InvariantCulture) + " bar)";
                            Rows[33].A = null;
                            Rows[33].A = agentPressureDropCell;
                        }
                        break;
                    case ExchangerLibrary.Recuperator:
                        // The recuperator refreshes all three grids, each from its own recuperator
                        // instance.
                        UpdateRecuperatorStaticFields(recuperator, Rows);
                        UpdateRecuperatorStaticFields(recuperatorSummer, RowsRecuperatorSummer);
                        UpdateRecuperatorStaticFields(recuperator2ndPoint, RowsRecuperator2ndPoint);
                        break;
                }
            }
            catch
            {
            }

            // Highlights are set only outside recuperator mode; nothing here clears them when
            // recuperator mode is selected.
            if (SelectedLibrary != ExchangerLibrary.Recuperator)
            {
                Rows[2].D.Highlight = true; // Air humidification temp.
                Rows[19].E.Highlight = true; // Cooler temperature
                Rows[31].F.Highlight = true; // Relative humidity after adiabatic cooling
                Rows[32].F.Highlight = true; // Moistening temperature
            }
        }

        /// <summary>
        /// Forwards to the data overload, so callers can pass a whole recuperator or only its data.
        /// </summary>
        protected void UpdateRecuperatorStaticFields(Recuperator recuperator, ObservableCollection<ExcelRowModel> rows)
        {
            UpdateRecuperatorStaticFields(recuperator.Data, rows);
        }

        /// <summary>
        /// Unlike UpdateStaticFields, this method keeps the existing cell objects and raises
        /// OnPropertyChanged on the row instead of resetting A to null. No exception handling is
        /// done here, so a failure propagates to the caller.
        /// </summary>
        protected void UpdateRecuperatorStaticFields(RecuperatorData recuperatorData, ObservableCollection<ExcelRowModel> rows)
        {
            string modeString = "Recuperator";

            // A mode outside the three listed keeps the plain "Recuperator" label.
            switch (recuperatorData.Mode)
            {
                case RecuperatorMode.Winter:
                    modeString += " (winter)";
                    break;
                case RecuperatorMode.Summer:
                    modeString += " (summer)";
                    break;
                case RecuperatorMode.SecondPoint:
                    modeString += " (2nd point)";
                    break;
            }

            var A1 = rows[0].A;
            A1.Value = modeString;
            rows[0].A = null;
            rows[0].A = A1;

            var agent = recuperatorData.Agent;
            var agentName = agent.Name;

            // Same Index 2 or 3 rule as in UpdateStaticFields: the Part percentage is appended to
            // the agent name.
            if (agent.Index == 2 || agent.Index == 3)
            {
                agentName += " (" + agent.Part.ToString() + "%)";
            }

            var heaterAgent = rows[25].A;
            heaterAgent.Value = agentName;
            rows[25].OnPropertyChanged("A");

            var heaterPressureDrop = recuperatorData.AirHumidHeaterPressureDropTotalDry;
            var heaterPressureDropCell = rows[15].A;
            // Heater and cooler totals are printed with N0 and no rounding step; the format itself
            // rounds, so 1234.6 shows as "1,235".
            heaterPressureDropCell.Value = "Pressure drop (" + heaterPressureDrop.ToString("N0", CultureInfo.InvariantCulture) + " Pa)";
            rows[15].OnPropertyChanged("A");

            var coolerPressureDrop = recuperatorData.AirHumidCoolerPressureDropTotalDry;
            var coolerPressureDropCell = rows[23].A;
            coolerPressureDropCell.Value = "Pressure drop (" + coolerPressureDrop.ToString("N0", CultureInfo.InvariantCulture) + " Pa)";
            rows[23].OnPropertyChanged("A");

            switch (recuperatorData.Mode)
            {
                // Winter and second point remove row 16's A, C and D cells. The summer branch
                // needs those cells to exist in the collection it is given, because it writes to A
                // and C without a null check.
                case RecuperatorMode.Winter:
                    rows[16].A = null;
                    rows[16].C = null;
                    rows[16].D = null;
                    break;
                case RecuperatorMode.Summer:
                    rows[16].A.Value = "Moistening temperature";
                    rows[16].C.Value = "°C";
                    break;
                case RecuperatorMode.SecondPoint:
                    rows[16].A = null;
                    rows[16].C = null;
                    rows[16].D = null;
                    break;
            }

            // Only summer and second point copy computed values back into the grid: height in row
            // 2, heater inlet and definition values in rows 11 to 13, cooler definition values in
            // rows 19 to 21, and heater (D) and cooler (E) tube rows and circuits in rows 39, 40
            // and 42. Winter leaves these cells as entered.
            switch (recuperatorData.Mode)
            {
                case RecuperatorMode.Summer:
                case RecuperatorMode.SecondPoint:
                    {
                        // Air humidification

                        /// Input

                        rows[2].F.Value = recuperatorData.SystemDefinitionHeightOverSeaLevel;
                        rows[2].OnPropertyChanged("F");

                        rows[11].D.Value = recuperatorData.AirHumidHeaterInletTemp;
                        rows[12].D.Value = recuperatorData.AirHumidHeaterInletRelativeHumidity;

                        rows[11].OnPropertyChanged("D");
                        rows[12].OnPropertyChanged("D");

                        /// Definition

                        rows[11].F.Value = recuperatorData.AirHumidHeaterDefinitionTemp;
                        rows[12].F.Value = recuperatorData.AirHumidHeaterDefinitionRelativeHumidity;
                        rows[13].F.Value = recuperatorData.AirHumidHeaterDefinitionVolumeFlowHumid;

                        rows[11].OnPropertyChanged("F");
                        rows[12].OnPropertyChanged("F");
                        rows[13].OnPropertyChanged("F");

                        // Air cooling

                        rows[19].F.Value = recuperatorData.AirHumidCoolerDefinitionTemp;
                        rows[20].F.Value = recuperatorData.AirHumidCoolerDefinitionRelativeHumidity;
                        rows[21].F.Value = recuperatorData.AirHumidCoolerDefinitionVolumeFlowHumid;

                        rows[19].OnPropertyChanged("F");
                        rows[20].OnPropertyChanged("F");
                        rows[21].OnPropertyChanged("F");

                        // Technical properties

                        rows[39].D.Value = recuperatorData.TechHeaterTubeRowsOnDepth;
                        rows[40].D.Value = recuperatorData.TechHeaterTubeRowsOnHeight;
                        rows[42].D.Value = recuperatorData.TechHeaterNumberOfCircuits;

                        rows[39].OnPropertyChanged("D");
                        rows[40].OnPropertyChanged("D");
                        rows[42].OnPropertyChanged("D");

                        rows[39].E.Value = recuperatorData.TechCoolerTubeRowsOnDepth;
                        rows[40].E.Value = recuperatorData.TechCoolerTubeRowsOnHeight;
                        rows[42].E.Value = recuperatorData.TechCoolerNumberOfCircuits;

                        rows[39].OnPropertyChanged("E");
                        rows[40].OnPropertyChanged("E");
                        rows[42].OnPropertyChanged("E");
                    }
                    break;
            }

            // Row 16 notifications are raised for every mode, after its cells have been relabeled
            // or set to null.
            rows[16].OnPropertyChanged("A");
            rows[16].OnPropertyChanged("C");
            rows[16].OnPropertyChanged("D");
        }

        #endregion

        #region Connectors

        /// <summary>
        /// Reloads vency, Cu and Other connector sizes. Reloads Flange connector sizes if specified.
        /// </summary>
        public void ReloadConnectorSizes(bool loadFixedConnectors = false)
        {
            // Embedded lists are rebuilt before unified ones. The flag decides for both whether
            // the fixed lists with "(Any)" are rebuilt.
            ReloadEmbeddedConnectorSizes(loadFixedConnectors);
            ReloadUnifiedConnectorSizes(loadFixedConnectors);
        }

        /// <summary>
        /// Reloads vency, Cu and Other connector sizes. Reloads Flange connector sizes if specified.
        /// </summary>
        public void ReloadEmbeddedConnectorSizes(bool loadFixedConnectors = false)
        {
            // In recuperator mode heater data provides the sizes, and each entry is paired with
            // the cooler entry that has the same Index. If the data object does not implement
            // IConnectorSize, the condenser's steam collector sizes are used instead.
            var iCopper = GetDataObject() as IConnectorSize;
            var condData = this.Condenser.Data;
            var isRecuperator = SelectedLibrary == ExchangerLibrary.Recuperator;

            if (isRecuperator)
            {
                iCopper = this.heater.Data;
            }

            var coppers = iCopper != null ? iCopper.CopperConnectorSizes.ToList() : condData.SteamCollectorCopperConnectorSizes.ToList();
            var coolerCoppers = isRecuperator ? cooler.Data.CopperConnectorSizes.ToList() : null;

            // Cu

            var copperSizes = CopperConnectorSizes;

            // On the first load new view models are created. Later loads update the existing items
            // by position, so the existing collection needs at least as many items as the source
            // list; any surplus items are kept unchanged.
            if (copperSizes == null)
            {
                copperSizes = new ObservableCollection<ConnectorSizeViewModel>();

                foreach (var copper in coppers)
                {
                    // Pairing is by Index rather than by position; a heater entry with no matching
                    // cooler Index gets null.
                    var coolerCopper = isRecuperator ? coolerCoppers.FirstOrDefault(x => x.Index == copper.Index) : null;

                    // The last argument is true when either the condenser or the evaporator
                    // library is enabled.
                    copperSizes.Add(ConnectorSizeViewModel.Create(copper, coolerCopper,
                        IsCondenserLibraryEnabled || IsEvaporatorLibraryEnabled));
                }
            }
            else
            {
                for (int i = 0; i < coppers.Count; i++)
                {
                    var coolerCopper = isRecuperator ? coolerCoppers.FirstOrDefault(x => x.Index == coppers[i].Index) : null;

                    copperSizes[i].Update(coppers[i], coolerCopper);
                }

                // For wpf update only

                CopperConnectorSizes = null;
            }

            // The same collection instance is assigned back after the null, so the null assignment
            // just before it is what makes the property take a different value.
            CopperConnectorSizes = copperSizes;

            // Other

            var others = iCopper != null ? iCopper.OtherConnectorSizes.ToList() : condData.SteamCollectorOtherConnectorSizes.ToList();
            // Same pairing by Index as for copper, using the cooler's OtherConnectorSizes.
            var coolerOthers = isRecuperator ? cooler.Data.OtherConnectorSizes.ToList() : null;

            var otherSizes = OtherConnectorSizes;

            if (otherSizes == null)
            {
                otherSizes = new ObservableCollection<ConnectorSizeViewModel>();

                foreach (var other in others)
                {
                    var coolerOther = isRecuperator ? coolerOthers.FirstOrDefault(x => x.Index == other.Index) : null;

                    otherSizes.Add(ConnectorSizeViewModel.Create(other, coolerOther,
                        IsCondenserLibraryEnabled || IsEvaporatorLibraryEnabled));
                }
            }
            else
            {
                // Update is positional here as well, with the same count requirement as the copper
                // list.
                for (int i = 0; i < others.Count; i++)
                {
                    var coolerOther = isRecuperator ? coolerOthers.FirstOrDefault(x => x.Index == others[i].Index) : null;

                    otherSizes[i].Update(others[i], coolerOther);
                }

                // For wpf update only

                OtherConnectorSizes = null;
            }

            OtherConnectorSizes = otherSizes;

            // Flanges

            if (loadFixedConnectors)
            {
                // The fixed list is a separate copy with an "(Any)" placeholder at index 0, so a
                // fixed index k refers to copperSizes[k-1], and index 0 means no restriction.
                var copperFixed = copperSizes.ToList();
                copperFixed.Insert(0, new ConnectorSizeViewModel() { Name = "(Any)", AlternativeName = "(Any)", DisplayName = "(Any)" });

                FixedCopperConnectorSizeList = null; // For wpf update only
                FixedCopperConnectorSizeList = copperFixed;

                var otherFixed = otherSizes.ToList();
                otherFixed.Insert(0, new ConnectorSizeViewModel() { Name = "(Any)", AlternativeName = "(Any)", DisplayName = "(Any)" });

                FixedOtherConnectorSizeList = null; // For wpf update only
                FixedOtherConnectorSizeList = otherFixed;

                // -1 means nothing selected and is reset to 0, the "(Any)" entry. Indices that are
                // already 0 or above are kept as they are, even if the list has changed.
                if (FixedCommonConnectorSizeIndex == -1)
                {
                    FixedCommonConnectorSizeIndex = 0; // Any
                }

                if (FixedCopperConnectorSizeIndex == -1)
                {
                    FixedCopperConnectorSizeIndex = 0; // Any
                }

                if (FixedOtherConnectorSizeIndex == -1)
                {
                    FixedOtherConnectorSizeIndex = 0; // Any
                }

                if (FixedInletConnectorSizeIndex == -1)
                {
                    FixedInletConnectorSizeIndex = 0; // Any
                }

                if (FixedOutletConnectorSizeIndex == -1)
                {
                    FixedOutletConnectorSizeIndex = 0; // Any
                }
            }
        }

        /// <summary>
        /// Only the four non-recuperator libraries have a FastWorksheet. In any other case, or when
        /// the worksheet is null, the unified lists are hidden and the previous unified collections
        /// are left untouched.
        /// </summary>
        public void ReloadUnifiedConnectorSizes(bool loadFixedConnectors = false)
        {
            IUnifiedConnectorSizeWorksheet worksheet = null;

            switch (SelectedLibrary)
            {
                case ExchangerLibrary.Heater:
                    worksheet = heater.Data.FastWorksheet;
                    break;
                case ExchangerLibrary.Cooler:
                    worksheet = cooler.Data.FastWorksheet;
                    break;
                case ExchangerLibrary.Condenser:
                    worksheet = condenser.Data.FastWorksheet;
                    break;
                case ExchangerLibrary.Evaporator:
                    worksheet = evaporator.Data.FastWorksheet;
                    break;
            }

            if (worksheet == null)
            {
                // Hide the unified connector sizes

                UseUnifiedConnectorSizes = false;
                return;
            }

            // Same enabled rule as in the embedded lists: true if either the condenser or the
            // evaporator library is enabled.
            bool enabled = IsCondenserLibraryEnabled || IsEvaporatorLibraryEnabled;

            // Cu

            var copperUnifiedArray = new ObservableCollection<ConnectorSizeViewModel>();

            foreach (var copper in worksheet.UnifiedCopperConnectorSizes)
            {
                // No cooler counterpart is passed. Inside diameter, outside diameter and wall
                // thickness are copied explicitly after Create.
                var copperCustom = ConnectorSizeViewModel.Create(copper, null, enabled);

                copperCustom.InsideDiameter = copper.InsideDiameter;
                copperCustom.OutsideDiameter = copper.OutsideDiameter;
                copperCustom.WallThickness = copper.WallThickness;

                copperUnifiedArray.Add(copperCustom);
            }

            UnifiedCopperConnectorSizes = copperUnifiedArray;

            // Other

            var otherUnifiedArray = new ObservableCollection<ConnectorSizeViewModel>();

            foreach (var other in worksheet.UnifiedOtherConnectorSizes)
            {
                var otherCustom = ConnectorSizeViewModel.Create(other, null, enabled);

                otherCustom.InsideDiameter = other.InsideDiameter;
                otherCustom.OutsideDiameter = other.OutsideDiameter;
                otherCustom.WallThickness = other.WallThickness;

                otherUnifiedArray.Add(otherCustom);
            }

            UnifiedOtherConnectorSizes = otherUnifiedArray;

            // Flanges

            if (loadFixedConnectors)
            {
                // Same "(Any)" layout as the embedded fixed lists: index 0 is the placeholder, and
                // index k maps to entry k-1 of the unified collection.
                var copperFixed = copperUnifiedArray.ToList();
                copperFixed.Insert(0, new ConnectorSizeViewModel() { Name = "(Any)", AlternativeName = "(Any)", DisplayName = "(Any)" });

                UnifiedFixedCopperConnectorSizeList = null; // For wpf update only
                UnifiedFixedCopperConnectorSizeList = copperFixed;

                var otherFixed = otherUnifiedArray.ToList();
                otherFixed.Insert(0, new ConnectorSizeViewModel() { Name = "(Any)", AlternativeName = "(Any)", DisplayName = "(Any)" });

                UnifiedFixedOtherConnectorSizeList = null; // For wpf update only
                UnifiedFixedOtherConnectorSizeList = otherFixed;

                // Unified selections start at -1 until set, and are moved to 0, "(Any)", only when
                // still unset.
                if (UnifiedFixedCommonConnectorSizeIndex == -1)
                {
                    UnifiedFixedCommonConnectorSizeIndex = 0; // Any
                }

                if (UnifiedFixedCopperConnectorSizeIndex == -1)
                {
                    UnifiedFixedCopperConnectorSizeIndex = 0; // Any
                }

                if (UnifiedFixedOtherConnectorSizeIndex == -1)
                {
                    UnifiedFixedOtherConnectorSizeIndex = 0; // Any
                }

                if (UnifiedFixedInletConnectorSizeIndex == -1)
                {
                    UnifiedFixedInletConnectorSizeIndex = 0; // Any
                }

                if (UnifiedFixedOutletConnectorSizeIndex == -1)
                {
                    UnifiedFixedOutletConnectorSizeIndex = 0; // Any
                }
            }
        }

        #endregion
    }
}
