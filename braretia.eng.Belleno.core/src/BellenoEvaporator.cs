/*
 * Runs one evaporator coil calculation through the BELLENO library. ConfigureBELLENOStructure
 * builds a new BELLENO.Evaporator from an SFields input record and one geometry variant. Calculate
 * runs that coil through BellenoInterfaceHelper.CalculateCoil, and SaveBELLENOStructureToOutput
 * writes the library results back as O_ fields. The calls must come in that order: Calculate
 * returns false while Coil is null, and the save step reads Coil.Data plus the CalcMode, WrnNumber
 * and maximum-capacity values stored by the earlier steps. Errors pass through the global
 * modGlobal error state, which SetError copies into the Err properties after each step.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using BELLENO;

namespace braretia.eng.Belleno.core
{
    internal class BellenoEvaporator
    {
        /// <summary>
        /// Stays null until ConfigureBELLENOStructure runs, and each later configure call replaces
        /// it with a fresh evaporator, so data from an earlier variant is not carried over.
        /// </summary>
        public BELLENO.Evaporator Coil;
        private CEngineSC.COILTYP _CoilType;
        /// <summary>
        /// Taken from the inputs through Helper.GetCalcMode; the values 1 and 11 make the save step
        /// report the requested air outlet temperature instead of the computed one.
        /// </summary>
        private int _CalcMode;
        private int _GeometryID;
        private int _FinTypeID;
        private double _ReqTollerance;
        private double _ReqMediumMaxPressure;
        private double _ReqAirOutletTemp;
        /// <summary>
        /// Holds the input reserve plus the licence surface factor expressed as a percentage, and
        /// is passed unchanged to CalculateCoil.
        /// </summary>
        private double _ReqSurfaceReserve;
        private double _ReqCapacity;
        private int _ReqRows;
        private int _ReqCircuits;
        private double _ReqAirVolumeFlow;
        private double _ReqAirMassFlow;
        private double _ReqFinDistance;
        private double _ReqFinnedWidth;
        private double _ReqFinnedHeight;
        private double _ReqCapDia;
        /// <summary>
        /// This and OutMaxCapacityReserve are overwritten only when the calculation returns a
        /// maximum capacity that is not NaN; otherwise they keep the values from an earlier run.
        /// </summary>
        private double _OutMaxCapacity;
        private double _OutMaxCapacityReserve;
        /// <summary>
        /// Holds the return value of CalculateCoil; warnings 1 and 2 switch the reported outlet
        /// temperature to the computed value.
        /// </summary>
        private int _WrnNumber;
        private string _WrnText;
        private int _ErrNumber;
        private string _ErrText;
        private string _ErrFunction;
        private string _ErrDetail;
        /// <summary>
        /// Gates the O_LRes output, so it is reset on every configure call and set again only by a
        /// calculation that yields a maximum capacity.
        /// </summary>
        private bool _CalcMaxActive;

        /// <summary>
        /// Sets the default coil type to refrigerant cooling; every other number is zero and every
        /// string empty, so a new instance reads as error-free.
        /// </summary>
        public BellenoEvaporator()
        {
            Coil = null;
            CoilType = CEngineSC.COILTYP.CoolingRefrigerant;
            CalcMode = 0;
            GeometryID = 0;
            FinTypeID = 0;
            ReqTollerance = 0;
            ReqMediumMaxPressure = 0;
            ReqAirOutletTemp = 0;
            ReqSurfaceReserve = 0;
            ReqCapacity = 0;
            ReqRows = 0;
            ReqCircuits = 0;
            ReqAirVolumeFlow = 0;
            ReqAirMassFlow = 0;
            ReqFinDistance = 0;
            ReqFinnedWidth = 0;
            ReqFinnedHeight = 0;
            ReqCapDia = 0;
            OutMaxCapacity = 0;
            OutMaxCapacityReserve = 0;
            WrnNumber = 0;
            WrnText = "";
            ErrNumber = 0;
            ErrText = "";
            ErrFunction = "";
            ErrDetail = "";
            CalcMaxActive = false;
        }

        public CEngineSC.COILTYP CoilType { get => _CoilType; set => _CoilType = value; }
        public int CalcMode { get => _CalcMode; set => _CalcMode = value; }
        public int GeometryID { get => _GeometryID; set => _GeometryID = value; }
        public int FinTypeID { get => _FinTypeID; set => _FinTypeID = value; }
        public double ReqTollerance { get => _ReqTollerance; set => _ReqTollerance = value; }
        public double ReqMediumMaxPressure { get => _ReqMediumMaxPressure; set => _ReqMediumMaxPressure = value; }
        public double ReqAirOutletTemp { get => _ReqAirOutletTemp; set => _ReqAirOutletTemp = value; }
        public double ReqSurfaceReserve { get => _ReqSurfaceReserve; set => _ReqSurfaceReserve = value; }
        public double ReqCapacity { get => _ReqCapacity; set => _ReqCapacity = value; }
        public int ReqRows { get => _ReqRows; set => _ReqRows = value; }
        public int ReqCircuits { get => _ReqCircuits; set => _ReqCircuits = value; }
        public double ReqAirVolumeFlow { get => _ReqAirVolumeFlow; set => _ReqAirVolumeFlow = value; }
        public double ReqAirMassFlow { get => _ReqAirMassFlow; set => _ReqAirMassFlow = value; }
        public double ReqFinDistance { get => _ReqFinDistance; set => _ReqFinDistance = value; }
        public double ReqFinnedWidth { get => _ReqFinnedWidth; set => _ReqFinnedWidth = value; }
        public double ReqFinnedHeight { get => _ReqFinnedHeight; set => _ReqFinnedHeight = value; }
        public double ReqCapDia { get => _ReqCapDia; set => _ReqCapDia = value; }
        public double OutMaxCapacity { get => _OutMaxCapacity; set => _OutMaxCapacity = value; }
        public double OutMaxCapacityReserve { get => _OutMaxCapacityReserve; set => _OutMaxCapacityReserve = value; }
        public int WrnNumber { get => _WrnNumber; set => _WrnNumber = value; }
        public string WrnText { get => _WrnText; set => _WrnText = value; }
        public int ErrNumber { get => _ErrNumber; set => _ErrNumber = value; }
        public string ErrText { get => _ErrText; set => _ErrText = value; }
        public string ErrFunction { get => _ErrFunction; set => _ErrFunction = value; }
        public string ErrDetail { get => _ErrDetail; set => _ErrDetail = value; }
        public bool CalcMaxActive { get => _CalcMaxActive; set => _CalcMaxActive = value; }

        /// <summary>
        /// Copies the global error into the Err properties, or clears all four when the global
        /// number is 0, and returns true only when ErrNumber ends at 0. This lets the callers write
        /// "return SetError()" to return false on failure.
        /// </summary>
        private bool SetError()
        {
            bool funcReturn;

            if (modGlobal.gErrNumber == 0)
            {
                ErrDetail = "";
                ErrText = "";
                ErrFunction = "";
                ErrNumber = 0;
            }
            else
            {
                ErrDetail = modGlobal.gErrDetail;
                ErrText = modGlobal.gErrText;
                ErrNumber = modGlobal.gErrNumber;
                ErrFunction = modGlobal.gErrFunction;
            }

            funcReturn = ErrNumber == 0;
            return funcReturn;
        }

        /// <summary>
        /// Creates the library evaporator for one variant (geometry, fin type and spacing, finned
        /// width and height, connections, fin and tube thickness) and fills it from the input
        /// fields: the shared coil data, the refrigerant (I_RefT, or I_RefTS as a custom spec), its
        /// temperatures (I_DxT evaporation, I_OverHT superheat K, I_CoT condensation, I_SubCT
        /// subcooling K), the capillary (I_CapDia, I_CapMode) and the suction velocity
        /// (I_VeloSteamId, or I_VeloSteam as own value). The surface factor of the licence raises
        /// the required surface reserve (1.1 adds 10 %). Returns false with the error set when a
        /// table entry is missing.
        /// </summary>
        public bool ConfigureBELLENOStructure(SFields oCoil, int iGeometryID, double dFinDistance, double dFinnedWidth, double dFinnedHeight, int iConIn, int iConOut, int iFinType, double dFinThk, double dTubeThk, CEngineSC.COILTYP iCoilType, double dSafety)
        {
            // Clears the global error first; otherwise an error left over from an earlier call
            // would be picked up by the SetError calls below and fail this configuration.
            modGlobal.gClearError();
            WrnNumber = 0;
            WrnText = "";
            // Reset here so that saving a new configuration cannot show the maximum reserve left
            // over from a previous variant.
            CalcMaxActive = false;
            try
            {
                Coil = new BELLENO.Evaporator();
                BELLENO.EvaporatorData oData = Coil.Data;
                CoilType = iCoilType;
                CalcMode = Helper.GetCalcMode(oCoil);
                GeometryID = iGeometryID;
                FinTypeID = iFinType;
                ReqFinDistance = dFinDistance;
                ReqFinnedWidth = dFinnedWidth;
                ReqFinnedHeight = dFinnedHeight;
                ReqRows = Conversions.ToInteger(oCoil.get_Value("I_Rows"));
                ReqCircuits = Conversions.ToInteger(oCoil.get_Value("I_Circuits"));
                ReqAirVolumeFlow = Conversions.ToDouble(oCoil.get_Value("I_Airflow"));
                ReqAirMassFlow = Conversions.ToDouble(oCoil.get_Value("I_AirMass"));
                ReqAirOutletTemp = Conversions.ToDouble(oCoil.get_Value("I_AirTempOut"));
                ReqCapacity = Conversions.ToDouble(oCoil.get_Value("I_Capacity"));
                // The safety factor adds (dSafety − 1) × 100 percentage points, for example I_ARes
                // 5 with dSafety 1.1 gives about 15; a factor of 1 leaves the input reserve
                // unchanged.
                ReqSurfaceReserve = Conversions.ToDouble(oCoil.get_Value("I_ARes")) + (dSafety - 1) * 100;
                ReqMediumMaxPressure = Conversions.ToDouble(oCoil.get_Value("I_PressDrop"));
                ReqCapDia = Conversions.ToDouble(oCoil.get_Value("I_CapDia"));
                ReqTollerance = 0.05;

                // On failure the result is whatever SetError finds in the global error state at
                // that point; the early returns skip the agent, capillary and connector setup.
                if (!BellenoInterfaceHelper.SetCommonData(oData, oCoil, iGeometryID, iFinType, dFinDistance, dFinnedWidth, dFinnedHeight, dFinThk, dTubeThk, ReqRows, ReqCircuits, Conversions.ToInteger(oCoil.get_Value("I_RCirc")), iCoilType))
                {
                    return SetError();
                }
                // The refrigerant is looked up in the library table by the I_RefT number, with the
                // I_RefTS text passed along for the custom case, and the capillary is looked up by
                // the requested diameter.
                EvaporatorAgent oAgent = BellenoInterfaceHelper.SetEvaporatorAgent(oData.Table, Conversions.ToInteger(oCoil.get_Value("I_RefT")), Conversions.ToString(oCoil.get_Value("I_RefTS")), false);
                CapillarySize oCapillary = BellenoInterfaceHelper.SetCapilarSize(oData.Table, ReqCapDia, "", false);
                // The non-short-circuit "|" evaluates both tests, and a null from either lookup
                // stops the setup before anything is assigned to oData.
                if (oAgent == null | oCapillary == null)
                {
                    return SetError();
                }
                oData.Agent = oAgent;
                oData.CapillarySize = oCapillary;
                // A capillary mode of 0 leaves the library's default circulation mode in place;
                // any other number is cast directly to the enum without a range check.
                if (Conversions.ToInteger(oCoil.get_Value("I_CapMode")) != 0)
                {
                    oData.CapillaryCirculationMode = (CapillaryCirculationMode)Conversions.ToInteger(oCoil.get_Value("I_CapMode"));
                }
                double dEvaporation = Conversions.ToDouble(oCoil.get_Value("I_DxT"));
                double dCondensation = Conversions.ToDouble(oCoil.get_Value("I_CoT"));
                oData.AgentEvaporationTemp = dEvaporation;
                // Superheat is given as a difference in K and stored as an absolute temperature,
                // for example I_DxT 5 and I_OverHT 7 give 12.
                oData.AgentSuperheatingTemp = dEvaporation + Conversions.ToDouble(oCoil.get_Value("I_OverHT"));
                // A condensation temperature of 0 counts as not given, so neither condensation nor
                // subcooling is set; otherwise subcooling is subtracted, for example 40 − 5 gives
                // 35.
                if (dCondensation != 0)
                {
                    oData.AgentCondensate2Temp = dCondensation;
                    oData.AgentSubcoolingTemp = dCondensation - Conversions.ToDouble(oCoil.get_Value("I_SubCT"));
                }
                // An explicit velocity value takes precedence over the index, and when both are 0
                // the library default stays in place.
                if (Conversions.ToDouble(oCoil.get_Value("I_VeloSteam")) != 0)
                {
                    oData.SteamVelocityValue = Conversions.ToDouble(oCoil.get_Value("I_VeloSteam"));
                }
                else if (Conversions.ToInteger(oCoil.get_Value("I_VeloSteamId")) != 0)
                {
                    oData.SteamVelocityIndex = Conversions.ToInteger(oCoil.get_Value("I_VeloSteamId"));
                }
                BellenoInterfaceHelper.SetAllowedConnections(oData.CopperConnectorSizes, "", "DX");
                // A connector number of 0 means no fixed size, so null is passed instead of 0.
                Coil.SetInletConnectorSize(iConIn == 0 ? (int?)null : iConIn);
                Coil.SetOutletConnectorSize(iConOut == 0 ? (int?)null : iConOut);
                Coil.Clear();
            }
            catch (Exception ex)
            {
                // Any exception in the setup becomes error 10001 with the message and full
                // exception text, which the final SetError turns into a false result.
                modGlobal.gSetError(10001, "ConfigureBELLENOStructure", ex.Message, ex.ToString());
            }
            return SetError();
        }

        /// <summary>
        /// Calculates by the calculation mode of the inputs (BellenoInterfaceHelper.CalculateCoil)
        /// and keeps the coil's largest capacity for the load reserve. Returns false only when
        /// nothing is configured; a failed calculation is reported through ErrNumber.
        /// </summary>
        public bool Calculate(bool bChangeOver)
        {
            // This is the only case that returns false; calculation failures still return true and
            // are left in ErrNumber.
            if (Coil == null)
            {
                return false;
            }
            WrnText = "";
            WrnNumber = BellenoInterfaceHelper.CalculateCoil(Coil, CalcMode, ReqRows, ReqCircuits, ReqFinDistance, ReqMediumMaxPressure, ReqSurfaceReserve, ReqCapacity, 0, 0, false, out double dMaxCapacity, out double dMaxReserve);
            // A NaN maximum capacity means the helper did not compute it, and the previous OutMax
            // values are left untouched.
            CalcMaxActive = !double.IsNaN(dMaxCapacity);
            if (CalcMaxActive)
            {
                OutMaxCapacity = dMaxCapacity;
                OutMaxCapacityReserve = dMaxReserve;
            }
            SetError();
            return true;
        }

        /// <summary>
        /// Writes the calculated coil as O_ fields of oCoil. Coil must already be configured,
        /// because Coil.Data is read without a null check. The method returns true on every path
        /// that does not throw.
        /// </summary>
        public bool SaveBELLENOStructureToOutput(SFields oCoil)
        {
            bool funcReturn = true;

            Stopwatch oWatch = Stopwatch.StartNew();

            BELLENO.EvaporatorData oData = Coil.Data;

            //OUTPUT DATA
            oCoil.set_Value("O_Geometry", GeometryID);
            // A requested airflow of 0 is reported as the library's computed value rounded to
            // whole units; a nonzero request is echoed back unrounded. The mass flow on the next
            // line follows the same rule.
            oCoil.set_Value("O_AirFlow", Interaction.IIf(ReqAirVolumeFlow == 0, Math.Round(oData.AirHumidDefinitionVolumeFlowHumid, 0), ReqAirVolumeFlow));
            oCoil.set_Value("O_AirMass", Interaction.IIf(ReqAirMassFlow == 0, Math.Round(oData.AirHumidInletMassFlowDry, 0), ReqAirMassFlow));
            // This is a plain double division, so a computed volume flow of 0 gives an infinite or
            // NaN ratio instead of an exception.
            oCoil.set_Value("O_AirSpec", Math.Round(oData.AirHumidInletMassFlowDry / oData.AirHumidDefinitionVolumeFlowHumid, 2));
            oCoil.set_Value("O_AirPaF", Math.Round(oData.AirHumidOutletPressureDrop, 0));
            oCoil.set_Value("O_AirPaT", Math.Round(oData.AirHumidPressureDropDry, 0));
            oCoil.set_Value("O_AirVeloIn", Math.Round(oData.AirHumidInletVelocity, 2));
            oCoil.set_Value("O_AirVeloOut", Math.Round(oData.AirHumidOutletVelocity, 2));
            //'OUTPUT --> AIR
            oCoil.set_Value("O_AirTempIn", oCoil.get_Value("I_AirTempIn"));
            oCoil.set_Value("O_AirHumIn", oCoil.get_Value("I_AirHumIn"));
            // In modes 1 and 11 the requested outlet temperature is reported unless warning 1 or 2
            // occurred. For example, mode 1 with warning 0 reports the request, while mode 1 with
            // warning 2 reports the rounded computed value. IIf evaluates both branches either
            // way.
            oCoil.set_Value("O_AirTempOut", Interaction.IIf((CalcMode == 1 | CalcMode == 11) & !(WrnNumber == 1) & !(WrnNumber == 2), ReqAirOutletTemp, Math.Round(oData.AirHumidOutletTemp, 2)));
            oCoil.set_Value("O_AirHumOut", Math.Round(oData.AirHumidOutletRelHumidity, 1));
            //'OUTPUT --> AGENT
            oCoil.set_Value("O_PressDropC", Math.Round(oData.AgentSuperheatingPressureDropCapillary, 3));
            // The pressure drop is scaled by 0.00001 before rounding to three decimals, for
            // example 150000 becomes 1.5.
            oCoil.set_Value("O_PressDrop", Math.Round(oData.AgentPresssureDrop * 0.00001, 3));
            oCoil.set_Value("O_PressDropS", Math.Round(oData.AgentSuperheatingPressureDrop, 1));
            oCoil.set_Value("O_RefMass", Math.Round(oData.AgentEvaporationMassFlow, 2));
            oCoil.set_Value("O_RefVolE", Math.Round(oData.AgentEvaporationVolumeFlow, 2));
            oCoil.set_Value("O_RefVolS", Math.Round(oData.AgentSuperheatingVolumeFlow, 2));
            oCoil.set_Value("O_CoT", oData.AgentCondensate1Temp);

            oCoil.set_Value("O_MedTName", oData.Agent.Name);
            oCoil.set_Value("O_ConOUT", oData.SteamConnectorSizeIndex);
            // When the library gives no condensate connector index, only a connector value of 12
            // is mapped, to index 1 and 16 for the distributor code; any other value leaves both
            // at 0.
            int condensateIndex = 0;
            decimal BSPP = 0m;
            if (oData.CondensateConnectorSizeIndex == null)
            {
                if (oData.CondensateConnectorSizeValue == 12)
                {
                    condensateIndex = 1;
                    BSPP = 16m;
                }
            }
            else
            {
                condensateIndex = Convert.ToInt32(oData.CondensateConnectorSizeIndex.Value);
                BSPP = Convert.ToDecimal(oData.CondensateConnectorSizeValue);
            }

            oCoil.set_Value("O_ConIN", condensateIndex);
            oCoil.set_Value("O_VeloEvap", Math.Round(oData.AgentEvaporationVelocity, 2));
            oCoil.set_Value("O_TotCap", Math.Round(oData.Capacity, 2));
            oCoil.set_Value("O_SenCap", Math.Round(oData.CapacitySensible, 2));
            // The latent capacity is the difference of the rounded totals already stored, for
            // example 12.35 − 9.80 gives 2.55, so the three capacity fields agree with each other.
            oCoil.set_Value("O_LatCap", Operators.SubtractObject(oCoil.get_Value("O_TotCap"), oCoil.get_Value("O_SenCap")));
            oCoil.set_Value("O_CondQta", Math.Round(oData.AirHumidOutletCondensateFlow, 3));
            // The ratio is computed late-bound from the stored field values, so O_SenCap and
            // O_TotCap must already be written above; a zero total capacity makes the object
            // division produce a non-finite value or throw, depending on the boxed types.
            oCoil.set_Value("O_SHR", NewLateBinding.LateGet(null, typeof(Math), "Round", new object[] { Operators.DivideObject(oCoil.get_Value("O_SenCap"), oCoil.get_Value("O_TotCap")), 2 }, null, null, null));

            //OUTPUT --> OTHER
            oCoil.set_Value("O_ARes", Math.Round(oData.SurfaceReserve, 2));
            // O_LRes is written as an empty string rather than 0 when the last calculation
            // produced no maximum capacity.
            if (!CalcMaxActive)
            {
                oCoil.set_Value("O_LRes", "");
            }
            else
            {
                oCoil.set_Value("O_LRes", Math.Round(OutMaxCapacityReserve, 2));
            }

            oCoil.set_Value("O_WidthInt", Math.Round(oData.TechFinnedWidth, 0));
            oCoil.set_Value("O_HeightInt", Math.Round(oData.TechFinnedHeight, 0));
            // The external dimensions are always written as 0 here.
            oCoil.set_Value("O_WidthExt", 0);
            oCoil.set_Value("O_HeightExt", 0);
            oCoil.set_Value("O_FinType", FinTypeID);
            oCoil.set_Value("O_LamAbs", oData.TechFinSpacing);
            oCoil.set_Value("O_FinThk", oData.TechFinThickness);
            oCoil.set_Value("O_PipeThk", oData.TechTubeThickness);
            oCoil.set_Value("O_Rows", oData.TechTubeRowsOnDepth);
            oCoil.set_Value("O_Circuits", oData.TechNumberOfCircuits);
            oCoil.set_Value("O_RCirc", oData.TechCirculationsCount);
            // The header quantity is reported as the same number as O_RCirc.
            oCoil.set_Value("O_HdrQta", oData.TechCirculationsCount);
            oCoil.set_Value("O_RowsH", oData.TechTubeRowsOnHeight);
            oCoil.set_Value("O_NTubes", oData.TechTubesBlank);
            // Conversion.Fix truncates toward zero, for example 3.8 becomes 3; the distributor
            // code below uses the same truncated diameter.
            oCoil.set_Value("O_CapDia", Conversion.Fix(oData.TechCapillaryOuter));
            oCoil.set_Value("O_CapLen", Math.Round(oData.TechCapillaryLength, 0));
            // A fractional ratio is truncated, for example 10 circuits over 4 circulations gives
            // 2. A circulation count of 0 gives infinity or NaN, which the checked cast turns into
            // an OverflowException.
            int circuitsPerCirculation = checked((int)((double)oData.TechNumberOfCircuits / (double)oData.TechCirculationsCount));
            // For example, BSPP 16, capillary diameter 3 and 3 circuits per circulation give
            // "M16-3-3".
            string disttp = string.Format("M{0}-{1}-{2}", BSPP, Conversion.Fix(oData.TechCapillaryOuter), circuitsPerCirculation);
            oCoil.set_Value("O_DisTp", disttp);
            oCoil.set_Value("O_Code", "");
            // Adding 0.005 before rounding to two decimals pushes most values up to the next
            // hundredth, for example 1.231 becomes 1.24.
            oCoil.set_Value("O_Volume", Math.Round(oData.TechVolume + 0.005, 2));
            oCoil.set_Value("O_AreaWt", Math.Round(oData.PresentSurface, 2));
            oCoil.set_Value("O_WeightA", Math.Round(oData.TechWeight, 0));
            // Each library validity flag is written as 1 or 0.
            oCoil.set_Value("O_ValidSFR", Interaction.IIf(oData.SurfaceReserveValid, 1, 0));
            oCoil.set_Value("O_ValidPSF", Interaction.IIf(oData.PresentSurfaceValid, 1, 0));
            oCoil.set_Value("O_ValidEffTF", Interaction.IIf(oData.EfficiencyTubeFinsValid, 1, 0));
            oCoil.set_Value("O_ValidHTTF", Interaction.IIf(oData.HeaterTransferTubeFinsValid, 1, 0));
            oCoil.set_Value("O_ValidBypTF", Interaction.IIf(oData.BypassAirTubesFinsValid, 1, 0));
            oCoil.set_Value("O_ValidETA", Interaction.IIf(oData.EfficiencyHeatExchangerTotalValid, 1, 0));
            oCoil.set_Value("O_ValidCCM", Interaction.IIf(oData.CapillaryCirculationModeValid, 1, 0));
            oCoil.set_Value("O_ValidCSZ", Interaction.IIf(oData.CapillarySizeValid, 1, 0));
            // O_Calc is set to 1 and the error arguments are cleared on every save, whatever
            // ErrNumber holds.
            oCoil.set_Value("O_Calc", 1);
            oCoil.set_Value("O_ErrArg1", "");
            oCoil.set_Value("O_ErrArg2", "");

            oData = null;

            oWatch.Stop();

            return funcReturn;
        }
    }
}
