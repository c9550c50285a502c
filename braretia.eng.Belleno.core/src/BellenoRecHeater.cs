/*
 * Sets up the heater side of a BELLENO recuperator from a coil record's input fields, and writes
 * the computed heater results back into that record under several key sets. A configure call runs
 * the shared Fill. Fill stores the requested sizing values on the instance and pushes the air
 * state, flow, materials, protection, geometry, foulings and technical sizes into the recuperator
 * data. A later save call reads the heater component's computed data, and also reads GeometryID,
 * FinTypeID and the requested flows back from the same instance, so one instance has to be filled
 * before it is saved. Errors travel through the global modGlobal error slots, which SetError
 * copies onto the instance and turns into the boolean that every configure method returns.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using braretia.eng.Belleno.core;
using BELLENO;
using BELLENO.Common;


namespace braretia.eng.Belleno.core
{
    /// <summary>
    /// Holds the requested heater values of one calculation plus a copy of the last error. The
    /// properties are plain get/set wrappers with no checks, so any value, including zero or a
    /// negative number, is stored as given.
    /// </summary>
    internal class BellenoRecHeater
    {

       private int _GeometryID;
       private int _FinTypeID;
       /// <summary>
       /// Medium pressure-drop limit taken from I_MedKPa; Fill replaces 0 with 100 before storing
       /// it here.
       /// </summary>
       private double _ReqMediumMaxPressure;
       /// <summary>
       /// I_ARes plus the safety share that Fill adds as (dSafety - 1) * 100, so I_ARes 5 with
       /// dSafety 1.1 gives about 15.
       /// </summary>
       private double _ReqSurfaceReserve;
       private int _ReqRows;
       private int _ReqCircuits;
       /// <summary>
       /// Requested air flows. A zero volume flow makes Fill derive the flow from the mass flow,
       /// and the save methods then report the computed value instead of this one.
       /// </summary>
       private double _ReqAirVolumeFlow;
       private double _ReqAirMassFlow;
       private double _ReqFinDistance;
       private double _ReqFinnedWidth;
       private double _ReqFinnedHeight;
       
       private int _WrnNumber;
       private string _WrnText;

       /// <summary>
       /// Copied from modGlobal by SetError; 0 means no error, and the three texts are then empty.
       /// </summary>
       private int _ErrNumber;
       private string _ErrText;
       private string _ErrFunction;
       private string _ErrDetail;

       /// <summary>
       /// Definition air state; Fill falls back to the inlet temperature or humidity when the
       /// record's base field is empty.
       /// </summary>
       private double _BaseTemp; 
       private double _BaseHum;
       private double _AirTempIn;
       private double _AirHumIn;

        /// <summary>
        /// Starts every number at 0 and every string at "", so the error and warning texts read as
        /// empty rather than null before any call.
        /// </summary>
        public BellenoRecHeater()
        {
            GeometryID = 0;
            FinTypeID = 0;
            ReqMediumMaxPressure = 0;
            ReqSurfaceReserve = 0;
            ReqRows = 0;
            ReqCircuits = 0;
            ReqAirVolumeFlow = 0;
            ReqAirMassFlow = 0;
            ReqFinDistance = 0;
            ReqFinnedWidth = 0;
            ReqFinnedHeight = 0;

            WrnNumber = 0;
            WrnText = "";

            ErrNumber = 0;
            ErrText = "";
            ErrFunction = "";
            ErrDetail = "";

            BaseTemp = 0;
            BaseHum = 0;
            AirTempIn = 0;
            AirHumIn = 0;

        }
        // GeometryID
        public int GeometryID
        {
            get { return _GeometryID; }
            set { _GeometryID = value; }
        }
        // FinType
        public int FinTypeID
        {
            get { return _FinTypeID; }
            set { _FinTypeID = value; }
        }
        // ReqMediumMaxPressure
        public double ReqMediumMaxPressure
        {
            get { return _ReqMediumMaxPressure; }
            set { _ReqMediumMaxPressure = value; }
        }
        // ReqSurfaceReserve
        public double ReqSurfaceReserve
        {
            get { return _ReqSurfaceReserve; }
            set { _ReqSurfaceReserve = value; }
        }
        // ReqRows
        public int ReqRows
        {
            get { return _ReqRows; }
            set { _ReqRows = value; }
        }
        // ReqCircuits
        public int ReqCircuits
        {
            get { return _ReqCircuits; }
            set { _ReqCircuits = value; }
        }
        // ReqAirVolumeFlow
        public double ReqAirVolumeFlow
        {
            get { return _ReqAirVolumeFlow; }
            set { _ReqAirVolumeFlow = value; }
        }
        // ReqAirMassFlow
        public double ReqAirMassFlow
        {
            get { return _ReqAirMassFlow; }
            set { _ReqAirMassFlow = value; }
        }
        // ReqFinDistance
        public double ReqFinDistance
        {
            get { return _ReqFinDistance; }
            set { _ReqFinDistance = value; }
        }
        // ReqFinnedWidth
        public double ReqFinnedWidth
        {
            get { return _ReqFinnedWidth; }
            set { _ReqFinnedWidth = value; }
        }
        // ReqFinnedHeight
        public double ReqFinnedHeight
        {
            get { return _ReqFinnedHeight; }
            set { _ReqFinnedHeight = value; }
        }


        //wrn number
        public int WrnNumber
        {
            get { return _WrnNumber; }
            set { _WrnNumber = value; }
        }
        //wrn text
        public string WrnText
        {
            get { return _WrnText; }
            set { _WrnText = value; }
        }

        //err number
        public int ErrNumber
        {
            get { return _ErrNumber; }
            set { _ErrNumber = value; }
        }
        //err text
        public string ErrText
        {
            get { return _ErrText; }
            set { _ErrText = value; }
        }
        //err function
        public string ErrFunction
        {
            get { return _ErrFunction; }
            set { _ErrFunction = value; }
        }
        //err detail
        public string ErrDetail
        {
            get { return _ErrDetail; }
            set { _ErrDetail = value; }
        }
        //BaseTemp
        public double BaseTemp
        {
            get { return _BaseTemp; }
            set { _BaseTemp = value; }
        }
        //BaseHum
        public double BaseHum
        {
            get { return _BaseHum; }
            set { _BaseHum = value; }
        }
        //AirTempIn
        public double AirTempIn
        {
            get { return _AirTempIn; }
            set { _AirTempIn = value; }
        }
        //AirHumIn
        public double AirHumIn
        {
            get { return _AirHumIn; }
            set { _AirHumIn = value; }
        }


        //--------------------------------------------------------------
        // Get Error and save local parameters
        //--------------------------------------------------------------
        private bool SetError()
        {
            // Mirrors the global error state onto the instance. With no global error all four
            // properties are reset, so an error kept from an earlier call is dropped.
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

            // True means no error; every configure path returns this value as its success flag.
            return (ErrNumber == 0);
        }

        /// <summary>
        /// Fills the heater side of the recuperator for one variant (geometry, fin type and spacing,
        /// finned width and height, connection, fin and tube thickness) from the heater record: air,
        /// materials, protection, geometry, foulings, frame thickness, rows and circuits when given.
        /// Keeps what the calculation modes read (rows, circuits, fin spacing, the pressure drop
        /// I_MedKPa, the surface reserve I_ARes raised by the licence's surface factor: 1.1 adds
        /// 10 %). oSystem is the common record. Returns false with the error set when a table entry
        /// is missing.
        /// </summary>
        public bool ConfigureBELLENOStructure(BELLENO.Recuperator oBELLENO, SFields oSystem, SFields oCoil, int iGeometryID, double dFinDistance, double dFinnedWidth, double dFinnedHeight, int iConIn, int iConOut, int iFinType, double dFinThk, double dTubeThk, double dSafety, int iEtaMode)
        {
            // Passes "" so Fill reads the project air keys, and takes rows and circuits from
            // I_Rows and I_Circuits; a 0 there leaves the recuperator's own rows or circuits in
            // place. Fin type moves ahead of fin spacing to match Fill's parameter order.
            return Fill(oBELLENO, oCoil, "", iGeometryID, iFinType, dFinDistance, dFinnedWidth, dFinnedHeight, dFinThk, dTubeThk, Conversions.ToInteger(oCoil.get_Value("I_Rows")), Conversions.ToInteger(oCoil.get_Value("I_Circuits")), iConIn, dSafety);
        }

        /// <summary>
        /// The change-over (reverse) run: the heater side takes the coil of oCoil as calculated
        /// (its O_ geometry, fin, rows, circuits, thicknesses and connection) and the change-over
        /// air of the record (I_AirTempInCO, I_AirHumInCO, I_AirflowCO or I_AirMassCO,
        /// I_BaseTempCO, I_BaseHumCO, I_FoulingIIdxCO/I_FoulingICO).
        /// </summary>
        public bool ConfigureBELLENOStructureCO(BELLENO.Recuperator oBELLENO, SFields oSystem, SFields oCoil, double dSafety)
        {
            // When O_SplitC equals 1 the row count is doubled, so O_Rows 3 gives 6; any other
            // O_SplitC value keeps 3.
            int iRows = Conversions.ToInteger(oCoil.get_Value("O_Rows")) * (Conversions.ToInteger(oCoil.get_Value("O_SplitC")) == 1 ? 2 : 1);
            // Geometry, fin spacing (O_LamAbs), finned size, thicknesses, rows and circuits come
            // from saved outputs, so SaveBELLENOStructureToOutput must have written them for this
            // coil first. "CO" selects the change-over air keys inside Fill.
            return Fill(oBELLENO, oCoil, "CO", Conversions.ToInteger(oCoil.get_Value("O_Geometry")), Conversions.ToInteger(oCoil.get_Value("O_FinType")), Conversions.ToDouble(oCoil.get_Value("O_LamAbs")), Conversions.ToDouble(oCoil.get_Value("O_WidthInt")), Conversions.ToDouble(oCoil.get_Value("O_HeightInt")), Conversions.ToDouble(oCoil.get_Value("O_FinThk")), Conversions.ToDouble(oCoil.get_Value("O_PipeThk")), iRows, Conversions.ToInteger(oCoil.get_Value("O_Circuits")), Conversions.ToInteger(oCoil.get_Value("O_ConIn")), dSafety);
        }

        /// <summary>
        /// sCO names the air inputs: "" for the project, "CO" for the change-over point.
        /// </summary>
        private bool Fill(BELLENO.Recuperator oBELLENO, SFields oCoil, string sCO, int iGeometryID, int iFinType, double dFinDistance, double dFinnedWidth, double dFinnedHeight, double dFinThk, double dTubeThk, int iRows, int iCircuits, int iConIn, double dSafety)
        {
            // One try covers every step, so an exception from any lookup or conversion ends in the
            // catch and still reaches the SetError return at the end.
            try
            {
                BELLENO.RecuperatorData oData = oBELLENO.Data;
                // The requested values are stored before any check, so a failed fill still leaves
                // them on the instance for a later save to read.
                GeometryID = iGeometryID;
                FinTypeID = iFinType;
                ReqRows = iRows;
                ReqCircuits = iCircuits;
                ReqFinDistance = dFinDistance;
                ReqFinnedWidth = dFinnedWidth;
                ReqFinnedHeight = dFinnedHeight;
                // Only the air keys carry the sCO suffix. I_MedKPa, I_ARes, the outside fouling,
                // materials, protection, I_Esapo and frame thickness are read from the same keys
                // in both runs.
                ReqAirVolumeFlow = Conversions.ToDouble(oCoil.get_Value("I_Airflow" + sCO));
                ReqAirMassFlow = Conversions.ToDouble(oCoil.get_Value("I_AirMass" + sCO));
                ReqMediumMaxPressure = Conversions.ToDouble(oCoil.get_Value("I_MedKPa"));
                if (ReqMediumMaxPressure == 0)
                {
                    // None given: the recuperator search's own limit (RecuperatorSearchAlgorithmBase), since a limit
                    // of 0 kPa refuses every circuit count of the sizing.
                    ReqMediumMaxPressure = 100;
                }
                // A dSafety below 1 lowers the reserve below I_ARes, and dSafety 1 adds nothing.
                ReqSurfaceReserve = Conversions.ToDouble(oCoil.get_Value("I_ARes")) + (dSafety - 1) * 100;
                AirTempIn = Conversions.ToDouble(oCoil.get_Value("I_AirTempIn" + sCO));
                AirHumIn = Conversions.ToDouble(oCoil.get_Value("I_AirHumIn" + sCO));
                // get_IsEmpty decides the fallback, so an explicit 0 in the base field is used as
                // 0 rather than replaced by the inlet value.
                BaseTemp = oCoil.get_IsEmpty("I_BaseTemp" + sCO) ? AirTempIn : Conversions.ToDouble(oCoil.get_Value("I_BaseTemp" + sCO));
                BaseHum = oCoil.get_IsEmpty("I_BaseHum" + sCO) ? AirHumIn : Conversions.ToDouble(oCoil.get_Value("I_BaseHum" + sCO));
                // The air state is set before the flow, because the mass-flow conversion below
                // reads the component's dry mass flow for this state.
                oData.AirHumidHeaterInletTemp = AirTempIn;
                oData.AirHumidHeaterInletRelativeHumidity = AirHumIn;
                oData.AirHumidHeaterDefinitionTemp = BaseTemp;
                oData.AirHumidHeaterDefinitionRelativeHumidity = BaseHum;
                double dFlow = ReqAirVolumeFlow;
                // A volume flow of 0 means the record gives the air as a mass flow instead.
                if (dFlow == 0)
                {
                    // At a fixed air state the dry mass flow is proportional to the volume flow.
                    oData.AirHumidHeaterDefinitionVolumeFlowHumid = 1000.0;
                    // The heater component's dry mass flow is read after Clear, with the 1000
                    // reference flow in place.
                    oData.Clear();
                    // Scales the reference: if a volume flow of 1000 yields a dry mass flow of
                    // 1180 and I_AirMass is 2360, dFlow is 1000 * 2360 / 1180 = 2000.
                    dFlow = 1000.0 * ReqAirMassFlow / BELLENO.RecuperatorHelper.GetHeaterComponent(oBELLENO).Data.AirHumidInletMassFlowDry;
                }
                // Either the requested or the derived volume flow replaces the 1000 reference.
                oData.AirHumidHeaterDefinitionVolumeFlowHumid = dFlow;
                // Each helper failure returns SetError, so the false result depends on the helper
                // having set the global error number.
                if (!BellenoInterfaceHelper.SetAllMaterialsTWH(oData, oCoil))
                {
                    return SetError();
                }
                // Protection is chosen by the fin material I_MatFins; the 0 and "" arguments are
                // passed as they stand.
                BELLENO.Protection oProtection = BellenoInterfaceHelper.SetProtection(oData.Table, Conversions.ToInteger(oCoil.get_Value("I_MatFins")), 0, "");
                if (oProtection == null)
                {
                    return SetError();
                }
                oData.HeaterProtection = oProtection;
                // Height is passed before width here, the reverse of Fill's own parameter order,
                // together with the coil type RecuperatorHeater.
                if (!BellenoInterfaceHelper.SetGeometryDataTWH(oData, iGeometryID, iFinType, dFinnedHeight, dFinnedWidth, Conversions.ToString(oCoil.get_Value("I_Esapo")), CEngineSC.COILTYP.RecuperatorHeater))
                {
                    return SetError();
                }
                // Inside fouling uses the CO keys in the change-over run and outside fouling does
                // not. A NaN from either call is treated as failure.
                double dFoulingInside = BellenoInterfaceHelper.SetFoulings(oData.Table, Conversions.ToInteger(oCoil.get_Value("I_FoulingIIdx" + sCO)), Conversions.ToDouble(oCoil.get_Value("I_FoulingI" + sCO)));
                double dFoulingOutside = BellenoInterfaceHelper.SetFoulings(oData.Table, Conversions.ToInteger(oCoil.get_Value("I_FoulingEIdx")), Conversions.ToDouble(oCoil.get_Value("I_FoulingE")));
                if (double.IsNaN(dFoulingInside) | double.IsNaN(dFoulingOutside))
                {
                    return SetError();
                }
                oData.HeaterFoulingInside = dFoulingInside;
                oData.HeaterFoulingOutside = dFoulingOutside;
                // Conversion.Val yields 0 for text that does not start with a number, and a 0
                // leaves the recuperator's frame thickness unchanged.
                double dFrameThk = Conversion.Val(CParams.GetParArrFind("FRAMETHK", Conversions.ToInteger(oCoil.get_Value("I_FrameThk")), 1, 3, "#"));
                if (dFrameThk != 0)
                {
                    oData.HeaterFrameThickness = dFrameThk;
                }
                // Fin spacing and tube thickness are always written, even when 0, while fin
                // thickness, rows and circuits are written only when non-zero.
                oData.TechHeaterFinSpacing = dFinDistance;
                if (dFinThk != 0)
                {
                    oData.TechHeaterFinThickness = dFinThk;
                }
                oData.TechHeaterTubeThickness = dTubeThk;
                if (iRows != 0)
                {
                    oData.TechHeaterTubeRowsOnDepth = iRows;
                }
                if (iCircuits != 0)
                {
                    oData.TechHeaterNumberOfCircuits = iCircuits;
                }
                // iConIn 0 passes null to SetHeaterConnectorSize; any other value is passed on as
                // the connector size.
                oBELLENO.SetHeaterConnectorSize(iConIn == 0 ? (int?)null : iConIn);
            }
            catch (Exception ex)
            {
                // Records the exception as error 10001 under the name
                // ConfigureBELLENOStructureHeater, then continues to the common SetError return
                // instead of returning here.
                modGlobal.gSetError(10001, "ConfigureBELLENOStructureHeater", ex.Message, ex.ToString());
            }
            // The success path also ends here, so the result reflects whatever global error stands
            // now, including one left by an earlier call.
            return SetError();
        }

        // procedura renderująca wynik CALL1 do heater
        public bool SaveBELLENOStructureToOutput(BELLENO.Recuperator oBELLENO, SFields oCoil, BELLENO.RecuperatorMaxPowerReserveResult HLPRES)
        {

            HeaterData TB;

            // All heater results are read from the heater component of oBELLENO, so the
            // recuperator must have been calculated before this call.
            TB = RecuperatorHelper.GetHeaterComponent(oBELLENO).Data;

            // GeometryID and FinTypeID come from this instance, not from the component, so this
            // must be the instance that Fill set.
            oCoil.set_Value("O_Geometry", GeometryID);
            // IIf evaluates both branches and returns an object. A requested flow is echoed
            // unrounded, and a derived one is rounded to whole units.
            oCoil.set_Value("O_AirFlow", Interaction.IIf(ReqAirVolumeFlow == 0, Math.Round(TB.AirHumidDefinitionVolumeFlowHumid, 0), ReqAirVolumeFlow));
            oCoil.set_Value("O_AirMass", Interaction.IIf(ReqAirMassFlow == 0, Math.Round(TB.AirHumidInletMassFlowDry, 0), ReqAirMassFlow));
            // Dry mass flow per volume flow, rounded to two places: 1180 over 1000 gives 1.18.
            oCoil.set_Value("O_AirSpec", Math.Round(TB.AirHumidInletMassFlowDry / TB.AirHumidDefinitionVolumeFlowHumid, 2));
            oCoil.set_Value("O_AirPaF", 0.00);
            oCoil.set_Value("O_AirPaT", Math.Round(TB.AirHumidOutletPressureDrop, 0));
            oCoil.set_Value("O_AirVeloIn", Math.Round(TB.AirHumidInletVelocity, 2));
            oCoil.set_Value("O_AirVeloOut", Math.Round(TB.AirHumidOutletVelocity, 2));
            // Inlet temperature and humidity are echoed from the input keys, not read from the
            // result.
            oCoil.set_Value("O_AirTempIn", oCoil.get_Value("I_AirTempIn"));
            oCoil.set_Value("O_AirHumIn", oCoil.get_Value("I_AirHumIn"));
            oCoil.set_Value("O_AirTempOut", Math.Round(TB.AirHumidOutletTemp, 2));
            oCoil.set_Value("O_AirHumOut", Math.Round(TB.AirHumidOutletRelHumidity, 1));

            // Medium velocity, temperatures and pressure drop come from the recuperator-level data
            // in oBELLENO.Data. The velocities below come from the heater component data.
            oCoil.set_Value("O_MedVelo", Math.Round(oBELLENO.Data.AgentHeaterVelocity, 2));
            oCoil.set_Value("O_MedTempIn", Math.Round(oBELLENO.Data.AgentHeaterInletTemp, 2));
            oCoil.set_Value("O_MedTempOut", Math.Round(oBELLENO.Data.AgentHeaterOutletTemp, 2));
            oCoil.set_Value("O_MedKPa", Math.Round(oBELLENO.Data.AgentHeaterPressureDrop, 2));
            oCoil.set_Value("O_MedVeloIn", Math.Round(TB.AgentInletVelocity, 2));
            oCoil.set_Value("O_MedVeloOut", Math.Round(TB.AgentOutletVelocity, 2));
            oCoil.set_Value("O_MedVeloCon", Math.Round(TB.TechConnectionsVelocity, 2));
            oCoil.set_Value("O_MedVeloCol", Math.Round(TB.TechCollectorVelocity, 2));
            // O_ConIN and O_ConOut get the same index, since Fill sets a single connector size.
            oCoil.set_Value("O_ConIN", oBELLENO.Data.HeaterConnectorSizeIndex);
            oCoil.set_Value("O_ConOut", oBELLENO.Data.HeaterConnectorSizeIndex);

            oCoil.set_Value("O_ARes", Math.Round(TB.SurfaceReserve, 2));
            oCoil.set_Value("O_TotCap", Math.Round(TB.Capacity, 2));
            oCoil.set_Value("O_WidthInt", Math.Round(TB.TechFinnedWidth, 0));
            oCoil.set_Value("O_HeightInt", Math.Round(TB.TechFinnedHeight, 0));
            // External sizes are always written as 0 here.
            oCoil.set_Value("O_WidthExt", 0);
            oCoil.set_Value("O_HeightExt", 0);
            oCoil.set_Value("O_FinType", FinTypeID);
            // Spacing, thicknesses, rows and circuits are written unrounded, and the change-over
            // configure reads them back as they stand.
            oCoil.set_Value("O_LamAbs", TB.TechFinSpacing);
            oCoil.set_Value("O_FinThk", TB.TechFinThickness);
            oCoil.set_Value("O_PipeThk", TB.TechTubeThickness);
            oCoil.set_Value("O_Rows", TB.TechTubeRowsOnDepth);
            oCoil.set_Value("O_Circuits", TB.TechNumberOfCircuits);
            oCoil.set_Value("O_HdrQta", TB.TechCirculationsCount);
            oCoil.set_Value("O_RowsH", TB.TechTubeRowsOnHeight);
            oCoil.set_Value("O_Code", "");
            // Adding 0.005 before rounding to two places pushes most values up: 1.231 becomes
            // 1.236 and then 1.24.
            oCoil.set_Value("O_Volume", Math.Round(TB.TechVolume + 0.005, 2));
            oCoil.set_Value("O_AreaWt", Math.Round(TB.PresentSurface, 2));
            oCoil.set_Value("O_WeightA", Math.Round(TB.TechWeight, 0));

            // Each validity flag is stored as 1 for true and 0 for false.
            oCoil.set_Value("O_ValidSFR", Interaction.IIf(TB.SurfaceReserveValid, 1, 0));
            oCoil.set_Value("O_ValidEffTF", Interaction.IIf(TB.EfficiencyTubeFinsValid, 1, 0));
            oCoil.set_Value("O_ValidHTTF", Interaction.IIf(TB.HeaterTransferTubeFinsValid, 1, 0));
            oCoil.set_Value("O_ValidBypTF", Interaction.IIf(TB.BypassAirTubesFinsValid, 1, 0));
            oCoil.set_Value("O_ValidETA", Interaction.IIf(TB.EfficiencyHeatExchangerTotalValid, 1, 0));
            oCoil.set_Value("O_ValidTDI", Interaction.IIf(TB.TempDiffInletValid, 1, 0));
            oCoil.set_Value("O_ValidTDO", Interaction.IIf(TB.TempDiffOutletValid, 1, 0));
            oCoil.set_Value("O_ValidTDM", Interaction.IIf(TB.TempDiffMinValid, 1, 0));
            oCoil.set_Value("O_ValidMTD", Interaction.IIf(TB.MeanTempDiffValid, 1, 0));

            // O_Calc 1 marks the project result as calculated, and the two error arguments are
            // cleared.
            oCoil.set_Value("O_Calc", 1);
            oCoil.set_Value("O_ErrArg1", "");
            oCoil.set_Value("O_ErrArg2", "");

            TB = null;
                                     
            return true;

        }

        // procedura renderująca wynik CALL1 do heater z prefixem CO
        public bool SaveBELLENOStructureToOutputCO(BELLENO.Recuperator oBELLENO, SFields oCoil, BELLENO.RecuperatorMaxPowerReserveResult HLPRES)
        {

            HeaterData TB;

            // Fills only the change-over copies of the air, medium, reserve and capacity results;
            // geometry outputs keep what the project save wrote.
            TB = RecuperatorHelper.GetHeaterComponent(oBELLENO).Data;

            // The requested flows tested here are those of the latest Fill, which in the
            // change-over run are the CO flows.
            oCoil.set_Value("O_AirFlowCO", Interaction.IIf(ReqAirVolumeFlow == 0, Math.Round(TB.AirHumidDefinitionVolumeFlowHumid, 0), ReqAirVolumeFlow));
            oCoil.set_Value("O_AirMassCO", Interaction.IIf(ReqAirMassFlow == 0, Math.Round(TB.AirHumidInletMassFlowDry, 0), ReqAirMassFlow));
            oCoil.set_Value("O_AirSpecCO", Math.Round(TB.AirHumidInletMassFlowDry / TB.AirHumidDefinitionVolumeFlowHumid, 2));
            oCoil.set_Value("O_AirPaFCO", 0);
            oCoil.set_Value("O_AirPaTCO", Math.Round(TB.AirHumidOutletPressureDrop, 0));
            oCoil.set_Value("O_AirVeloInCO", Math.Round(TB.AirHumidInletVelocity, 2));
            oCoil.set_Value("O_AirVeloOutCO", Math.Round(TB.AirHumidOutletVelocity, 2));
            // The change-over inlet state is echoed from its input keys, not from the result.
            oCoil.set_Value("O_AirTempInCO", oCoil.get_Value("I_AirTempInCO"));
            oCoil.set_Value("O_AirHumInCO", oCoil.get_Value("I_AirHumInCO"));
            oCoil.set_Value("O_AirTempOutCO", Math.Round(TB.AirHumidOutletTemp, 2));
            oCoil.set_Value("O_AirHumOutCO", Math.Round(TB.AirHumidOutletRelHumidity, 1));

            oCoil.set_Value("O_MedVeloCO", Math.Round(oBELLENO.Data.AgentHeaterVelocity, 2));
            oCoil.set_Value("O_MedTempInCO", Math.Round(oBELLENO.Data.AgentHeaterInletTemp, 2));
            oCoil.set_Value("O_MedTempOutCO", Math.Round(oBELLENO.Data.AgentHeaterOutletTemp, 2));
            oCoil.set_Value("O_MedKPaCO", Math.Round(oBELLENO.Data.AgentHeaterPressureDrop, 2));
            oCoil.set_Value("O_MedVeloInCO", Math.Round(TB.AgentInletVelocity, 2));
            oCoil.set_Value("O_MedVeloOutCO", Math.Round(TB.AgentOutletVelocity, 2));
            oCoil.set_Value("O_MedVeloConCO", Math.Round(TB.TechConnectionsVelocity, 2));
            oCoil.set_Value("O_MedVeloColCO", Math.Round(TB.TechCollectorVelocity, 2));

            oCoil.set_Value("O_AResCO", Math.Round(TB.SurfaceReserve, 2));
            oCoil.set_Value("O_TotCapCO", Math.Round(TB.Capacity, 2));

            // O_CalcCO 1 marks the change-over result as calculated, separately from O_Calc.
            oCoil.set_Value("O_CalcCO", 1);
            oCoil.set_Value("O_ErrArg1CO", "");
            oCoil.set_Value("O_ErrArg2CO", "");

            TB = null;

            return true;

        }

        // procedura renderująca wynik CALL3 do fna_menu
        public bool SaveBELLENOStructureToOutputERP(BELLENO.Recuperator oBELLENO, SFields oCoil)
        {

            HeaterData TB;

            // pomiar do ERP

            TB = RecuperatorHelper.GetHeaterComponent(oBELLENO).Data;

            // Unlike the project save, the flows are always the computed values, whatever was
            // requested.
            oCoil.set_Value("O_AirFlowERP", Math.Round(TB.AirHumidDefinitionVolumeFlowHumid, 0));
            oCoil.set_Value("O_AirMassERP", Math.Round(TB.AirHumidInletMassFlowDry, 0));
            oCoil.set_Value("O_AirSpecERP", (Math.Round(TB.AirHumidInletMassFlowDry / TB.AirHumidDefinitionVolumeFlowHumid, 2)));
            oCoil.set_Value("O_AirPaFERP", 0.00);
            oCoil.set_Value("O_AirPaTERP", Math.Round(TB.AirHumidOutletPressureDrop, 0));

            oCoil.set_Value("O_AirVeloInERP", (Math.Round(TB.AirHumidInletVelocity, 2)));
            oCoil.set_Value("O_AirVeloOutERP", (Math.Round(TB.AirHumidOutletVelocity, 2)));
            // The inlet temperature is taken from the result data, while both humidities are
            // written as 0.
            oCoil.set_Value("O_AirTempInERP", Math.Round(TB.AirHumidInletTemp, 2));
            oCoil.set_Value("O_AirHumInERP", 0);
            oCoil.set_Value("O_AirTempOutERP", Math.Round(TB.AirHumidOutletTemp, 2));
            oCoil.set_Value("O_AirHumOutERP", 0);

            // Medium velocity, temperatures and pressure drop come from the recuperator-level
            // data; the inlet, outlet, connection and collector velocities come from the heater
            // component.
            oCoil.set_Value("O_MedVeloERP", (Math.Round(oBELLENO.Data.AgentHeaterVelocity, 2)));
            oCoil.set_Value("O_MedTempInERP", (Math.Round(oBELLENO.Data.AgentHeaterInletTemp, 2)));
            oCoil.set_Value("O_MedTempOutERP", (Math.Round(oBELLENO.Data.AgentHeaterOutletTemp, 2)));
            oCoil.set_Value("O_MedKPaERP", (Math.Round(oBELLENO.Data.AgentHeaterPressureDrop, 2)));
            oCoil.set_Value("O_MedVeloInERP", (Math.Round(TB.AgentInletVelocity, 2)));
            oCoil.set_Value("O_MedVeloOutERP", (Math.Round(TB.AgentOutletVelocity, 2)));
            oCoil.set_Value("O_MedVeloConERP", (Math.Round(TB.TechConnectionsVelocity, 2)));
            oCoil.set_Value("O_MedVeloColERP", (Math.Round(TB.TechCollectorVelocity, 2)));


            // Reserve and capacity are rounded to two places, as in the project save.
            oCoil.set_Value("O_AResERP", (Math.Round(TB.SurfaceReserve, 2)));
            oCoil.set_Value("O_TotCapERP", (Math.Round(TB.Capacity, 2)));

            TB = null;

            return true;

        }

         // procedura renderująca wynik CALL3 do fna_menu bez liczenia wynikow
        public bool SaveBELLENOStructureToOutputERPEmpty(BELLENO.Recuperator oBELLENO, SFields oCoil)
        {

            HeaterData TB;

            // pomiar do ERP

            TB = RecuperatorHelper.GetHeaterComponent(oBELLENO).Data;

            // Writes zero to every field that SaveBELLENOStructureToOutputERP fills, so the ERP set
            // reads as not calculated. Keep both lists of keys in step.
            oCoil.set_Value("O_AirFlowERP", 0);
            oCoil.set_Value("O_AirMassERP", 0);
            oCoil.set_Value("O_AirSpecERP", (0));
            oCoil.set_Value("O_AirPaFERP", 0.00);

            oCoil.set_Value("O_AirPaTERP", 0);

            oCoil.set_Value("O_AirVeloInERP", 0);
     
            oCoil.set_Value("O_AirVeloOutERP", 0);
            oCoil.set_Value("O_AirTempInERP", 0);
            oCoil.set_Value("O_AirHumInERP", 0);
            oCoil.set_Value("O_AirTempOutERP", 0);
            oCoil.set_Value("O_AirHumOutERP", 0);

            oCoil.set_Value("O_MedVeloERP", 0);
            oCoil.set_Value("O_MedTempInERP",0);
            oCoil.set_Value("O_MedTempOutERP", 0);
            oCoil.set_Value("O_MedKPaERP", 0);
            oCoil.set_Value("O_MedVeloInERP", 0);
            oCoil.set_Value("O_MedVeloOutERP", 0);
            oCoil.set_Value("O_MedVeloConERP",0);
            oCoil.set_Value("O_MedVeloColERP", 0);


            // Reserve and capacity are zeroed too, so no value from an earlier filled ERP save
            // remains.
            oCoil.set_Value("O_AResERP", 0);
            oCoil.set_Value("O_TotCapERP", 0);

            TB = null;

            return true;

        }
    }


}
