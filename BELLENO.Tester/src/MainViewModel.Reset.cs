/*
 * Reset rebuilds the view model's working state for the exchanger library in SelectedLibrary. It
 * takes each of the five exchanger objects from an optional ResetInstance or creates a new one,
 * and points `database` at the table of the selected library. It then writes fixed defaults and
 * adds "Custom" rows to that table when they are missing. Next it loads table cells and agents,
 * builds the goal-seek property lists from reflection, and sets starting values for the chosen
 * library. Much of this state is written straight into backing fields, and a single
 * RefreshPropertyChanged call at the end announces it all.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reflection;

namespace BELLENO
{
    public partial class MainViewModel : System.ComponentModel.INotifyPropertyChanged
    {
        #region Reset

        /// <summary>
        /// autoRefresh runs Refresh partway through the reset, before the library-specific starting
        /// values are applied. instance supplies exchangers to reuse. A null instance, or any null
        /// member of it, is replaced by a new object. For example, an instance with only Heater set
        /// keeps that heater and creates the other four.
        /// </summary>
        public void Reset(bool autoRefresh = false, ResetInstance instance = null)
        {
            heater = (instance != null ? instance.Heater : null) ?? new Heater();
            cooler = (instance != null ? instance.Cooler : null) ?? new Cooler();
            condenser = (instance != null ? instance.Condenser : null) ?? new Condenser();
            evaporator = (instance != null ? instance.Evaporator : null) ?? new Evaporator();
            recuperator = (instance != null ? instance.Recuperator : null) ?? new Recuperator(false);

            // The flag is copied from the view model, so a reused or new recuperator follows the
            // current IsSkipAgentTempTest value.
            recuperator.SkipAgentTempTest = IsSkipAgentTempTest;

            // Only the selected library's table becomes `database`, and the "Custom" rows below
            // are added to that table alone. An unhandled library throws here, after the five
            // exchanger fields have already been replaced.
            switch (SelectedLibrary)
            {
                case ExchangerLibrary.Heater:
                    database = heater.Data.Table;
                    break;
                case ExchangerLibrary.Cooler:
                    database = cooler.Data.Table;
                    break;
                case ExchangerLibrary.Condenser:
                    database = condenser.Data.Table;
                    break;
                case ExchangerLibrary.Evaporator:
                    database = evaporator.Data.Table;
                    break;
                case ExchangerLibrary.Recuperator:
                    database = recuperator.Data.Table;
                    break;
                default:
                    throw new NotImplementedException();
            }

            #region Defaults

            // These defaults are written even when the exchangers come from a supplied instance,
            // so the reused objects lose their earlier values for these fields.
            heater.Data.CollectorVelocity = 1.5;
            heater.Data.FoulingInside = 0;
            heater.Data.FoulingOutside = 0;
            heater.Data.HeatTransferCoefficient_VDI_1985_97 = 1;

            cooler.Data.HeatTransferCoefficient_VDI_1985_97 = 1;

            // AgentIndex 13 is read again after LoadTableCells to pick the condenser agent from
            // CondenserAgents. The evaporator's AgentIndex is not set here, so it keeps whatever
            // its Data already holds.
            condenser.Data.SteamVelocityIndex = 11;
            condenser.Data.AgentIndex = 13;
            condenser.Data.AgentHotGasTemp = 65;
            condenser.Data.AgentCondensation2Temp = 45;
            condenser.Data.AgentSubcoolingTemp = 40;

            evaporator.Data.SteamVelocityIndex = 11;

            evaporator.Data.HeatTransferCoefficient_VDI_1985_97 = 1;

            recuperator.Data.HeaterHeatTransferCoefficient_VDI_1985_97 = 1;
            recuperator.Data.CoolerHeatTransferCoefficient_VDI_1985_97 = 1;
            // FirstOrDefault gives null when no material has Index 8 or 5, and no agent has Index
            // 2. The Recuperator branch further down reads HeaterFrame.Density,
            // HeaterCollector.Density and Agent.Name, so that branch depends on these objects
            // being non-null.
            recuperator.Data.HeaterFrame = recuperator.Data.Table.Materials.FirstOrDefault(x => x.Index == 8);
            recuperator.Data.HeaterCollector = recuperator.Data.Table.Materials.FirstOrDefault(x => x.Index == 5);
            recuperator.Data.HeaterCollectorVelocity = 1.8;
            recuperator.Data.CoolerCollectorVelocity = 1.8;
            recuperator.Data.Agent = recuperator.Data.Table.Agents.FirstOrDefault(x => x.Index == 2);

            // These values go straight into backing fields and skip the property setters, so the
            // UI is not notified until RefreshPropertyChanged runs at the end.
            mSummerAirHumidHeaterInletTemp = recuperator.Data.FastSummerWorksheet.I13;
            mSummerAirHumidHeaterInletRelativeHumidity = recuperator.Data.FastSummerWorksheet.I14;
            mSummerAirHumidTempAfterAdiabaticCooling = recuperator.Data.FastSummerWorksheet.I15;
            mSummerAirHumidRelHumidityAfterAdiabaticCooling = recuperator.Data.FastSummerWorksheet.I16;
            mSummerAirHumidMoisteningTemp = recuperator.Data.FastSummerWorksheet.I17;
            mSummerAgentMiddleTemp = recuperator.Data.FastSummerWorksheet.I29;

            // The 2nd point set is filled the same way as the summer set, and it also takes the
            // humid volume flow from cell I22.
            m2ndPointAirHumidHeaterInletTemp = recuperator.Data.Fast2ndPointWorksheet.I13;
            m2ndPointAirHumidHeaterInletRelativeHumidity = recuperator.Data.Fast2ndPointWorksheet.I14;
            m2ndPointAirHumidTempAfterAdiabaticCooling = recuperator.Data.Fast2ndPointWorksheet.I15;
            m2ndPointAirHumidRelHumidityAfterAdiabaticCooling = recuperator.Data.Fast2ndPointWorksheet.I16;
            m2ndPointAirHumidMoisteningTemp = recuperator.Data.Fast2ndPointWorksheet.I17;
            m2ndPointAgentMiddleTemp = recuperator.Data.Fast2ndPointWorksheet.I29;
            m2ndPointVolumeFlowHumid = recuperator.Data.Fast2ndPointWorksheet.I22;

            // Both iteration labels go back to the same placeholder text.
            RecuperatorSummerIterationText = "-- / --:--";
            Recuperator2ndPointIterationText = "-- / --:--";

            // All eight override values, four for summer and four for the 2nd point, are cleared
            // to NaN. Any == comparison with NaN is false, so code that checks these values must
            // use double.IsNaN.
            OverrideSummerHeaterEfficiency = double.NaN;
            OverrideSummerCoolerEfficiency = double.NaN;
            OverrideSummerCoolerInletTemp = double.NaN;
            OverrideSummerCoolerInletRelHumidity = double.NaN;

            Override2ndPointHeaterEfficiency = double.NaN;
            Override2ndPointCoolerEfficiency = double.NaN;
            Override2ndPointCoolerInletTemp = double.NaN;
            Override2ndPointCoolerInletRelHumidity = double.NaN;

            #endregion

            #region Optional Database Items

            // Each Any check makes the addition idempotent. Calling Reset twice on the same table,
            // for example through a reused instance, still leaves one "Custom" thickness row with
            // Value 4.
            if (!database.FrameThicknesses.Any(x => x.Comment == "Custom"))
            {
                database.FrameThicknesses.Add(new Thickness { Value = 4, Comment = "Custom" });
            }

            if (!database.CollectorVelocities.Any(x => x.Comment == "Custom"))
            {
                database.CollectorVelocities.Add(new Velocity { Value = 1.8, Comment = "Custom" });
            }

            if (!database.Foulings.Any(x => x.Comment == "Custom"))
                database.Foulings.Add(new Fouling { Value = 0.01, Comment = "Custom" });

            if (!database.Materials.Any(x => x.Comment == "Custom"))
                database.Materials.Add(new Material { Name = "Custom", Density = 7900, HeatCond = 15, Comment = "Custom" });

            if (!database.MaterialsRg7.Any(x => x.Comment == "Custom"))
                database.MaterialsRg7.Add(new Material { Name = "Custom", Density = 7900, HeatCond = 15, Comment = "Custom" });

            // Cooling-oil parts are matched on Name rather than Comment, and the new row uses the
            // fixed CoolingOilPart.CustomIndex.
            if (!database.CoolingOilParts.Any(x => x.Name == "Custom"))
                database.CoolingOilParts.Add(new CoolingOilPart { Index = CoolingOilPart.CustomIndex, Name = "Custom", Value = 0.03 });

            #endregion

            // LoadTableCells runs after the "Custom" rows exist, so anything it reads from the
            // table already includes them.
            LoadTableCells();

            // The agent is looked up by AgentIndex, and a new empty agent is used when there is no
            // match. The Agent is therefore never null when the Step 2 branches read Agent.Name.
            Condenser.Data.Agent = CondenserAgents.FirstOrDefault(x => x.Index == Condenser.Data.AgentIndex) ?? new CondenserAgent();
            Evaporator.Data.Agent = EvaporatorAgents.FirstOrDefault(x => x.Index == Evaporator.Data.AgentIndex) ?? new EvaporatorAgent();

            // SetRecuperatorDefaults receives the same recuperator object that was chosen and
            // given defaults above.
            SetRecuperatorDefaults(this.recuperator);

            // New empty collections replace the previous ones, so partial results from an earlier
            // run are dropped.
            RecuperatorPartialResults = new ObservableCollection<PartialResult>();
            DebugRecuperatorPartialResults = new ObservableCollection<PartialResult>();

            // Both parameter objects start fresh here. The Condenser and Evaporator cases below
            // change them in place, and the Recuperator case replaces them again.
            Params = new MinHeatExchangerParams();
            Params2 = new MinHeatExchangerParams();

            //InputProperties, OutputProperties
            var pis = this.GetDataType().GetProperties();
            // Inputs are the public properties of GetDataType() that carry both ExcelAttribute and
            // InputAttribute. Each one becomes a GoalSeekProperty holding the Excel cell and the
            // property name.
            this.InputProperties = pis.Select(p => new { p = p, excel = Attribute.GetCustomAttribute(p, typeof(ExcelAttribute)) as ExcelAttribute })
                                      .Select(a => new { p = a.p, excel = a.excel, input = Attribute.GetCustomAttribute(a.p, typeof(InputAttribute)) as InputAttribute })
                                      .Select(a => new { p = a.p, excel = a.excel, input = a.input, output = Attribute.GetCustomAttribute(a.p, typeof(OutputAttribute)) as OutputAttribute })
                                      .Where(a => a.excel != null && a.input != null)
                                      .Select(a => new GoalSeekProperty { Cell = a.excel.Cell, Name = a.p.Name }).ToList();
            // Outputs first include only properties with ExcelAttribute and an OutputAttribute
            // whose GoalSeekInput is true.
            this.OutputProperties = pis.Select(p => new { p = p, excel = Attribute.GetCustomAttribute(p, typeof(ExcelAttribute)) as ExcelAttribute })
                                       .Select(a => new { p = a.p, excel = a.excel, input = Attribute.GetCustomAttribute(a.p, typeof(InputAttribute)) as InputAttribute })
                                       .Select(a => new { p = a.p, excel = a.excel, input = a.input, output = Attribute.GetCustomAttribute(a.p, typeof(OutputAttribute)) as OutputAttribute })
                                       .Where(a => a.excel != null && a.output != null && a.output.GoalSeekInput)
                                       .Select(a => new GoalSeekProperty { Cell = a.excel.Cell, Name = a.p.Name }).ToList();
            // When no output is flagged GoalSeekInput, every property with ExcelAttribute and
            // OutputAttribute is taken instead. For example, if three outputs all have
            // GoalSeekInput false, the first query yields 0 and this fallback returns all three.
            if (OutputProperties.Count == 0)
                this.OutputProperties = pis.Select(p => new { p = p, excel = Attribute.GetCustomAttribute(p, typeof(ExcelAttribute)) as ExcelAttribute })
                                           .Select(a => new { p = a.p, excel = a.excel, input = Attribute.GetCustomAttribute(a.p, typeof(InputAttribute)) as InputAttribute })
                                           .Select(a => new { p = a.p, excel = a.excel, input = a.input, output = Attribute.GetCustomAttribute(a.p, typeof(OutputAttribute)) as OutputAttribute })
                                           .Where(a => a.excel != null && a.output != null)
                                           .Select(a => new GoalSeekProperty { Cell = a.excel.Cell, Name = a.p.Name }).ToList();

            // Connector sizes are reloaded with true here, and with false in the callback passed
            // to Refresh below.
            ReloadConnectorSizes(true);
            ReloadWarnings();

            // Refresh runs here only when autoRefresh is true. At this point it sees the values
            // set so far, not the goal and starting temperatures that the next switch assigns.
            if (autoRefresh)
                Refresh(true, true, false, () => { ReloadConnectorSizes(false); }, false);

            InputProperty = 0;
            OutputProperty = 0;
            // This second switch sets the goal and the initial temperatures for each library. The
            // outlet air temperature goes in as a string through strInitialAirHumidOutletTemp, and
            // the Evaporator case uses strGoalSurfaceReserve "0" where the others set
            // GoalSurfaceReserve to 0.
            switch (SelectedLibrary)
            {
                case ExchangerLibrary.Heater:
                    GoalCapacity = null;
                    GoalSurfaceReserve = 0;
                    InitialAirHumidInletTemp = null;
                    strInitialAirHumidOutletTemp = "10";
                    InitialAgentInletTemp = 80;
                    InitialAgentOutletTemp = 60;
                    break;
                case ExchangerLibrary.Cooler:
                    GoalCapacity = null;
                    GoalSurfaceReserve = 0;
                    InitialAirHumidInletTemp = null;
                    strInitialAirHumidOutletTemp = "15";
                    InitialAgentInletTemp = 8;
                    InitialAgentOutletTemp = 14;
                    break;
                case ExchangerLibrary.Condenser:
                    GoalCapacity = null;
                    GoalSurfaceReserve = 0;
                    InitialAirHumidInletTemp = null;
                    strInitialAirHumidOutletTemp = "30";
                    InitialAgentInletTemp = null;
                    InitialAgentOutletTemp = null;
                    // Condenser and Evaporator change only the Params object created above and
                    // leave Params2 at its fresh values.
                    Params.MaxPressureDrop = 2;
                    break;
                case ExchangerLibrary.Evaporator:
                    GoalCapacity = null;
                    strGoalSurfaceReserve = "0";
                    InitialAirHumidInletTemp = null;
                    strInitialAirHumidOutletTemp = "15";
                    InitialAgentInletTemp = null;
                    InitialAgentOutletTemp = null;
                    Params.MinFinSpacing = 2.4;
                    Params.MaxPressureDrop = 2;
                    break;
                case ExchangerLibrary.Recuperator:
                    GoalCapacity = null;
                    GoalSurfaceReserve = 0;
                    InitialAirHumidInletTemp = null;
                    strInitialAirHumidOutletTemp = "15";
                    InitialAgentInletTemp = null;
                    InitialAgentOutletTemp = null;

                    // The recuperator heater search covers tube rows 2 to 60 in steps of 2, which
                    // is 30 depths, and 1 to 48 circuits. Fin spacing is fixed, because min and
                    // max are both 2.5, and the pressure-drop cap is 100.
                    Params = new MinHeatExchangerParams
                    {
                        MinTubeRowsInDepth = 2,
                        MaxTubeRowsInDepth = 60,
                        TubeRowsInDepthStep = 2,
                        MinNumberOfCircuits = 1,
                        MaxNumberOfCircuits = 48,
                        MinFinSpacing = 2.5,
                        MaxFinSpacing = 2.5,
                        FinSpacingStep = 0.1,
                        MaxPressureDrop = 100
                    };

                    // Params2 holds the same values as Params but is a separate object, so the two
                    // sides can be edited independently. Each also gets its own handler further
                    // down.
                    Params2 = new MinHeatExchangerParams
                    {
                        MinTubeRowsInDepth = 2,
                        MaxTubeRowsInDepth = 60,
                        TubeRowsInDepthStep = 2,
                        MinNumberOfCircuits = 1,
                        MaxNumberOfCircuits = 48,
                        MinFinSpacing = 2.5,
                        MaxFinSpacing = 2.5,
                        FinSpacingStep = 0.1,
                        MaxPressureDrop = 100
                    };

                    break;
                default:
                    throw new NotImplementedException();
            }

            // GetDataObject runs before CommonData is read. When CommonData is null, the Step 1
            // fields keep whatever values they held before this reset.
            GetDataObject();

            if (CommonData != null)
            {
                // Шаг 1
                mFoulingInsideValue = CommonData.FoulingInside;
                mFoulingOutsideValue = CommonData.FoulingOutside;
                mFrameDensity = CommonData.Frame.Density;
                mFrameThicknessValue = CommonData.FrameThickness;
                mFinDensity = CommonData.Fin.Density;
                mFinHeatCond = CommonData.Fin.HeatCond;
                mTubeDensity = CommonData.Tube.Density;
                mTubeHeatCond = CommonData.Tube.HeatCond;
                mTubeRoughness = CommonData.Tube.Roughness;
            }

            // This third switch copies collector, velocity and agent values of the selected
            // exchanger into backing fields. It dereferences Collector and Agent, so these must be
            // set by this point.
            switch (SelectedLibrary)
            {
                case ExchangerLibrary.Heater:
                    // Шаг 2а
                    mCollectorDensity = Heater.Data.Collector.Density;
                    mCollectorVelocityValue = Heater.Data.CollectorVelocity;
                    mAgentName = Heater.Data.Agent.Name;
                    mAgentDensity = Heater.Data.Agent.Density;
                    mAgentSpecHeat = Heater.Data.Agent.SpecHeat;
                    mAgentHeatCond = Heater.Data.Agent.HeatCond;
                    mAgentViscosity = Heater.Data.Agent.Viscosity;
                    mAgentPrandtl = Heater.Data.Agent.Prandtl;
                    break;
                case ExchangerLibrary.Cooler:
                    // Шаг 2а
                    mCollectorDensity = Cooler.Data.Collector.Density;
                    mCollectorVelocityValue = Cooler.Data.CollectorVelocity;
                    mAgentName = Cooler.Data.Agent.Name;
                    mAgentDensity = Cooler.Data.Agent.Density;
                    mAgentSpecHeat = Cooler.Data.Agent.SpecHeat;
                    mAgentHeatCond = Cooler.Data.Agent.HeatCond;
                    mAgentViscosity = Cooler.Data.Agent.Viscosity;
                    mAgentPrandtl = Cooler.Data.Agent.Prandtl;
                    break;
                case ExchangerLibrary.Condenser:
                    // Шаг 2б
                    mCollectorDensity = Condenser.Data.Collector.Density;
                    mSteamVelocityValue = Condenser.Data.SteamVelocityValue;
                    mCondensateVelocityValue = Condenser.Data.CondensateVelocityValue;
                    mCoolingOilPartValue = Condenser.Data.CoolingOilPart;
                    mAgentName = Condenser.Data.Agent.Name;
                    // The condenser has no single-phase agent properties here, so density,
                    // specific heat, conductivity, viscosity and Prandtl are set to NaN. The
                    // evaporator does the same further down.
                    mAgentDensity = double.NaN;
                    mAgentSpecHeat = double.NaN;
                    mAgentHeatCond = double.NaN;
                    mAgentViscosity = double.NaN;
                    mAgentPrandtl = double.NaN;
                    break;
                case ExchangerLibrary.Evaporator:
                    // Шаг 2в
                    mCollectorDensity = Evaporator.Data.Collector.Density;
                    mSteamVelocityValue = Evaporator.Data.SteamVelocityValue;
                    mCoolingOilPartValue = Evaporator.Data.CoolingOilPart;
                    mAgentName = Evaporator.Data.Agent.Name;
                    mAgentDensity = double.NaN;
                    mAgentSpecHeat = double.NaN;
                    mAgentHeatCond = double.NaN;
                    mAgentViscosity = double.NaN;
                    mAgentPrandtl = double.NaN;
                    break;
                case ExchangerLibrary.Recuperator:
                    // Шаг 2а
                    mHeaterFoulingInsideValue = recuperator.Data.HeaterFoulingInside;
                    mHeaterFoulingOutsideValue = recuperator.Data.HeaterFoulingOutside;
                    mHeaterFrameDensity = recuperator.Data.HeaterFrame.Density;
                    mHeaterFrameThicknessValue = recuperator.Data.HeaterFrameThickness;
                    mHeaterFinDensity = recuperator.Data.HeaterFin.Density;
                    mHeaterFinHeatCond = recuperator.Data.HeaterFin.HeatCond;
                    mHeaterTubeDensity = recuperator.Data.HeaterTube.Density;
                    mHeaterTubeHeatCond = recuperator.Data.HeaterTube.HeatCond;
                    mHeaterTubeRoughness = recuperator.Data.HeaterTube.Roughness;
                    mHeaterCollectorDensity = recuperator.Data.HeaterCollector.Density;
                    mHeaterCollectorVelocityValue = recuperator.Data.HeaterCollectorVelocity;
                    mCoolerFoulingInsideValue = recuperator.Data.CoolerFoulingInside;
                    mCoolerFoulingOutsideValue = recuperator.Data.CoolerFoulingOutside;
                    mCoolerFrameDensity = recuperator.Data.CoolerFrame.Density;
                    mCoolerFrameThicknessValue = recuperator.Data.CoolerFrameThickness;
                    mCoolerFinDensity = recuperator.Data.CoolerFin.Density;
                    mCoolerFinHeatCond = recuperator.Data.CoolerFin.HeatCond;
                    mCoolerTubeDensity = recuperator.Data.CoolerTube.Density;
                    mCoolerTubeHeatCond = recuperator.Data.CoolerTube.HeatCond;
                    mCoolerTubeRoughness = recuperator.Data.CoolerTube.Roughness;
                    mCoolerCollectorDensity = recuperator.Data.CoolerCollector.Density;
                    mCoolerCollectorVelocityValue = recuperator.Data.CoolerCollectorVelocity;
                    mAgentName = recuperator.Data.Agent.Name;
                    mAgentDensity = recuperator.Data.Agent.Density;
                    mAgentSpecHeat = recuperator.Data.Agent.SpecHeat;
                    mAgentHeatCond = recuperator.Data.Agent.HeatCond;
                    mAgentViscosity = recuperator.Data.Agent.Viscosity;
                    mAgentPrandtl = recuperator.Data.Agent.Prandtl;
                    break;
                default:
                    throw new NotImplementedException();
            }

            // The debug ratio objects are built after the library switch, so they read the final
            // Params and Params2, including the ones replaced in the Recuperator case. The
            // starting temperatures are 5 and -2, and both surface reserves start at 0.
            DebugRecuperatorTempRatioLeft = new TemperatureRatio
            {
                CurrentTemperature = 5,
            };

            DebugRecuperatorTempRatioRight = new TemperatureRatio
            {
                CurrentTemperature = -2,
            };

            DebugRecuperatorSurfaceReserveRatioHeater = new SurfaceReserveRatio
            {
                CurrentValue = 0
            };

            DebugRecuperatorSurfaceReserveRatioCooler = new SurfaceReserveRatio
            {
                CurrentValue = 0
            };

            DebugRecuperatorPressureDropRatioHeater = new PressureDropRatio
            {
                CurrentValue = 0,
                MaxPressureDrop = Params.MaxPressureDropWithTolerance,
            };

            DebugRecuperatorPressureDropRatioCooler = new PressureDropRatio
            {
                CurrentValue = 0,
                MaxPressureDrop = Params2.MaxPressureDropWithTolerance,
            };

            // Each handler keeps a debug pressure-drop limit in step with
            // MaxPressureDropWithTolerance. It reads the Params property at the moment it fires,
            // not the sender a. Other property names are ignored.
            Params.PropertyChanged += (a, b) =>
            {
                if (b.PropertyName == "MaxPressureDropWithTolerance")
                    DebugRecuperatorPressureDropRatioHeater.MaxPressureDrop = Params.MaxPressureDropWithTolerance;
            };

            Params2.PropertyChanged += (a, b) =>
            {
                if (b.PropertyName == "MaxPressureDropWithTolerance")
                    DebugRecuperatorPressureDropRatioCooler.MaxPressureDrop = Params2.MaxPressureDropWithTolerance;
            };

            // This runs last, after the debug ratios and handlers are in place, so the
            // notification reflects the final state of this reset.
            RefreshPropertyChanged();
        }

        #endregion
    }
}
