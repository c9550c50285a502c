/*
 * Connects a record of named fields (SFields) with the cooler side of a BELLENO recuperator.
 * ConfigureBELLENOStructure and ConfigureBELLENOStructureCO both lead into Fill. Fill reads air,
 * pressure, reserve, material, fouling and geometry fields from the record, keeps the request
 * values on this object and writes the engine inputs into oBELLENO.Data. The save methods work the
 * other way: they read the cooler component's results and write O_ fields back into the record.
 * The standard and change-over saves report the requested flows that Fill kept, so configure and
 * save of a run should use the same instance. The change-over configure reads the O_ geometry
 * fields that the standard save writes, and errors pass through modGlobal's global error fields,
 * which SetError copies onto this object.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace braretia.eng.Belleno.core
{
    /// <summary>
    /// Keeps the values the last Fill used. The save methods read GeometryID, FinTypeID and the two
    /// requested flows from here.
    /// </summary>
    class BellenoRecCooler
    {
        /// <summary>
        /// Sets every number to zero and every text to empty. A save before any configure therefore
        /// writes geometry and fin type 0 and takes both air flows from the engine, because the
        /// requested flows are zero.
        /// </summary>
        public BellenoRecCooler()
        {
            GeometryID = 0;
            FinTypeID = 0;
            ReqMediumMaxPressure = 0.0;
            ReqSurfaceReserve = 0.0;
            ReqRows = 0;
            ReqCircuits = 0;
            ReqAirVolumeFlow = 0.0;
            ReqAirMassFlow = 0.0;
            ReqFinDistance = 0.0;
            ReqFinnedWidth = 0.0;
            ReqFinnedHeight = 0.0;
            WrnNumber = 0;
            WrnText = "";
            ErrNumber = 0;
            ErrText = "";
            ErrFunction = "";
            ErrDetail = "";
            BaseTemp = 0.0;
            BaseHum = 0.0;
            AirTempIn = 0.0;
            AirHumIn = 0.0;
        }

        int _GeometryID;

        public int GeometryID
        {
            get
            {
                return _GeometryID;
            }

            set
            {
                _GeometryID = value;
            }
        }

        int _FinTypeID;

        public int FinTypeID
        {
            get
            {
                return _FinTypeID;
            }

            set
            {
                _FinTypeID = value;
            }
        }

        /// <summary>
        /// Pressure limit in kPa as read from I_MedKPa. Fill replaces a 0 with 100.
        /// </summary>
        double _ReqMediumMaxPressure;

        public double ReqMediumMaxPressure
        {
            get
            {
                return _ReqMediumMaxPressure;
            }

            set
            {
                _ReqMediumMaxPressure = value;
            }
        }

        /// <summary>
        /// I_ARes plus the safety factor's excess over 1, in percent points.
        /// </summary>
        double _ReqSurfaceReserve;

        public double ReqSurfaceReserve
        {
            get
            {
                return _ReqSurfaceReserve;
            }

            set
            {
                _ReqSurfaceReserve = value;
            }
        }

        int _ReqRows;

        public int ReqRows
        {
            get
            {
                return _ReqRows;
            }

            set
            {
                _ReqRows = value;
            }
        }

        int _ReqCircuits;

        public int ReqCircuits
        {
            get
            {
                return _ReqCircuits;
            }

            set
            {
                _ReqCircuits = value;
            }
        }

        /// <summary>
        /// A zero here means Fill derived the volume flow from the mass flow. The standard and
        /// change-over saves then report the engine's flow instead of this value.
        /// </summary>
        double _ReqAirVolumeFlow;

        public double ReqAirVolumeFlow
        {
            get
            {
                return _ReqAirVolumeFlow;
            }

            set
            {
                _ReqAirVolumeFlow = value;
            }
        }

        /// <summary>
        /// Echoed by the saves when nonzero. Otherwise they report the engine's dry mass flow.
        /// </summary>
        double _ReqAirMassFlow;

        public double ReqAirMassFlow
        {
            get
            {
                return _ReqAirMassFlow;
            }

            set
            {
                _ReqAirMassFlow = value;
            }
        }

        double _ReqFinDistance;

        public double ReqFinDistance
        {
            get
            {
                return _ReqFinDistance;
            }

            set
            {
                _ReqFinDistance = value;
            }
        }

        double _ReqFinnedWidth;

        public double ReqFinnedWidth
        {
            get
            {
                return _ReqFinnedWidth;
            }

            set
            {
                _ReqFinnedWidth = value;
            }
        }

        double _ReqFinnedHeight;

        public double ReqFinnedHeight
        {
            get
            {
                return _ReqFinnedHeight;
            }

            set
            {
                _ReqFinnedHeight = value;
            }
        }

        int _WrnNumber;

        public int WrnNumber
        {
            get
            {
                return _WrnNumber;
            }

            set
            {
                _WrnNumber = value;
            }
        }

        string _WrnText;

        public string WrnText
        {
            get
            {
                return _WrnText;
            }

            set
            {
                _WrnText = value;
            }
        }

        int _ErrNumber;

        public int ErrNumber
        {
            get
            {
                return _ErrNumber;
            }

            set
            {
                _ErrNumber = value;
            }
        }

        string _ErrText;

        public string ErrText
        {
            get
            {
                return _ErrText;
            }

            set
            {
                _ErrText = value;
            }
        }

        string _ErrFunction;

        public string ErrFunction
        {
            get
            {
                return _ErrFunction;
            }

            set
            {
                _ErrFunction = value;
            }
        }

        string _ErrDetail;

        public string ErrDetail
        {
            get
            {
                return _ErrDetail;
            }

            set
            {
                _ErrDetail = value;
            }
        }

        /// <summary>
        /// Definition air state. Fill uses the inlet temperature when the record's base field is
        /// empty, and BaseHum works the same way with the inlet humidity.
        /// </summary>
        double _BaseTemp;

        public double BaseTemp
        {
            get
            {
                return _BaseTemp;
            }

            set
            {
                _BaseTemp = value;
            }
        }

        double _BaseHum;

        public double BaseHum
        {
            get
            {
                return _BaseHum;
            }

            set
            {
                _BaseHum = value;
            }
        }

        double _AirTempIn;

        public double AirTempIn
        {
            get
            {
                return _AirTempIn;
            }

            set
            {
                _AirTempIn = value;
            }
        }

        double _AirHumIn;

        public double AirHumIn
        {
            get
            {
                return _AirHumIn;
            }

            set
            {
                _AirHumIn = value;
            }
        }

        /// <summary>
        /// Copies modGlobal's error state onto this object, or clears all four error fields when
        /// gErrNumber is 0, and returns true only when there is no error. Every exit of Fill goes
        /// through here, so gErrNumber must be 0 on entry for a complete fill to report true.
        /// </summary>
        private bool SetError()
        {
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

            return ErrNumber == 0;
        }

        /// <summary>
        /// Fills the cooler side of the recuperator for one variant (geometry, fin type and spacing,
        /// finned width and height, connection, fin and tube thickness) from the cooler record: air,
        /// materials, protection, geometry, foulings, frame thickness, rows and circuits when given.
        /// Keeps what the calculation modes read (rows, circuits, fin spacing, the pressure drop
        /// I_MedKPa, the surface reserve I_ARes raised by the licence's surface factor: 1.1 adds
        /// 10 %). oSystem is the common record. Returns false with the error set when a table entry
        /// is missing.
        /// </summary>
        public bool ConfigureBELLENOStructure(BELLENO.Recuperator oBELLENO, SFields oSystem, SFields oCoil, int iGeometryID, double dFinDistance, double dFinnedWidth, double dFinnedHeight, int iConIn, int iConOut, int iFinType, double dFinThk, double dTubeThk, double dSafety, int iEtaMode)
        {
            // Rows and circuits come from the record's I_Rows and I_Circuits. A 0 in either leaves
            // the engine's own value in place. Fill takes fin type before fin distance, so the
            // arguments are reordered in this call.
            return Fill(oBELLENO, oCoil, "", iGeometryID, iFinType, dFinDistance, dFinnedWidth, dFinnedHeight, dFinThk, dTubeThk, Conversions.ToInteger(oCoil.get_Value("I_Rows")), Conversions.ToInteger(oCoil.get_Value("I_Circuits")), iConIn, dSafety);
        }

        /// <summary>
        /// The change-over (reverse) run: the cooler side takes the coil of oCoil as calculated
        /// (its O_ geometry, fin, rows, circuits, thicknesses and connection) and the change-over
        /// air of the record (I_AirTempInCO, I_AirHumInCO, I_AirflowCO or I_AirMassCO,
        /// I_BaseTempCO, I_BaseHumCO, I_FoulingIIdxCO/I_FoulingICO).
        /// </summary>
        public bool ConfigureBELLENOStructureCO(BELLENO.Recuperator oBELLENO, SFields oSystem, SFields oCoil, double dSafety)
        {
            // A split coil (O_SplitC = 1) has its rows counted twice. O_Rows 3 gives 6 rows for
            // the change-over run, and any other O_SplitC value keeps 3.
            int iRows = Conversions.ToInteger(oCoil.get_Value("O_Rows")) * (Conversions.ToInteger(oCoil.get_Value("O_SplitC")) == 1 ? 2 : 1);
            // Geometry, fin spacing, finned size, thicknesses, circuits and connector come from
            // the same O_ fields that SaveBELLENOStructureToOutput writes. The "CO" suffix
            // switches the air fields that Fill reads.
            return Fill(oBELLENO, oCoil, "CO", Conversions.ToInteger(oCoil.get_Value("O_Geometry")), Conversions.ToInteger(oCoil.get_Value("O_FinType")), Conversions.ToDouble(oCoil.get_Value("O_LamAbs")), Conversions.ToDouble(oCoil.get_Value("O_WidthInt")), Conversions.ToDouble(oCoil.get_Value("O_HeightInt")), Conversions.ToDouble(oCoil.get_Value("O_FinThk")), Conversions.ToDouble(oCoil.get_Value("O_PipeThk")), iRows, Conversions.ToInteger(oCoil.get_Value("O_Circuits")), Conversions.ToInteger(oCoil.get_Value("O_ConIn")), dSafety);
        }

        /// <summary>
        /// sCO names the air inputs: "" for the project, "CO" for the change-over point.
        /// </summary>
        private bool Fill(BELLENO.Recuperator oBELLENO, SFields oCoil, string sCO, int iGeometryID, int iFinType, double dFinDistance, double dFinnedWidth, double dFinnedHeight, double dFinThk, double dTubeThk, int iRows, int iCircuits, int iConIn, double dSafety)
        {
            try
            {
                // Every engine input below goes into this one package, including the geometry,
                // material and fouling helpers that receive it.
                BELLENO.RecuperatorData oData = oBELLENO.Data;
                // These copies are what the save methods later report as geometry, fin type and
                // requested flows.
                GeometryID = iGeometryID;
                FinTypeID = iFinType;
                ReqRows = iRows;
                ReqCircuits = iCircuits;
                ReqFinDistance = dFinDistance;
                ReqFinnedWidth = dFinnedWidth;
                ReqFinnedHeight = dFinnedHeight;
                // With sCO = "CO" these read I_AirflowCO and I_AirMassCO. I_MedKPa and I_ARes have
                // no CO variant, so both runs share them.
                ReqAirVolumeFlow = Conversions.ToDouble(oCoil.get_Value("I_Airflow" + sCO));
                ReqAirMassFlow = Conversions.ToDouble(oCoil.get_Value("I_AirMass" + sCO));
                ReqMediumMaxPressure = Conversions.ToDouble(oCoil.get_Value("I_MedKPa"));
                if (ReqMediumMaxPressure == 0)
                {
                    // None given: the recuperator search's own limit (RecuperatorSearchAlgorithmBase), since a limit
                    // of 0 kPa refuses every circuit count of the sizing.
                    ReqMediumMaxPressure = 100;
                }
                // Example: I_ARes 5 and dSafety 1.25 give 5 + 0.25 * 100 = 30. A dSafety of 1
                // leaves I_ARes unchanged, and a value below 1 lowers it.
                ReqSurfaceReserve = Conversions.ToDouble(oCoil.get_Value("I_ARes")) + (dSafety - 1) * 100;
                AirTempIn = Conversions.ToDouble(oCoil.get_Value("I_AirTempIn" + sCO));
                AirHumIn = Conversions.ToDouble(oCoil.get_Value("I_AirHumIn" + sCO));
                // When the base field is empty, the inlet value is used, so the definition state
                // equals the inlet state.
                BaseTemp = oCoil.get_IsEmpty("I_BaseTemp" + sCO) ? AirTempIn : Conversions.ToDouble(oCoil.get_Value("I_BaseTemp" + sCO));
                BaseHum = oCoil.get_IsEmpty("I_BaseHum" + sCO) ? AirHumIn : Conversions.ToDouble(oCoil.get_Value("I_BaseHum" + sCO));
                // The inlet and definition states are written before the flow step, because the
                // derived flow below reads the engine at this air state.
                oData.AirHumidCoolerInletTemp = AirTempIn;
                oData.AirHumidCoolerInletRelativeHumidity = AirHumIn;
                oData.AirHumidCoolerDefinitionTemp = BaseTemp;
                oData.AirHumidCoolerDefinitionRelativeHumidity = BaseHum;
                double dFlow = ReqAirVolumeFlow;
                // A zero volume flow means only a mass flow was requested.
                if (dFlow == 0)
                {
                    // At a fixed air state the dry mass flow is proportional to the volume flow.
                    oData.AirHumidCoolerDefinitionVolumeFlowHumid = 1000.0;
                    // The trial flow of 1000 is set before Clear, and the cooler component is read
                    // after it. The package then gets the scaled flow below in place of the trial
                    // value.
                    oData.Clear();
                    // Example: if the trial 1000 gives a dry mass flow of 1200 and ReqAirMassFlow
                    // is 3000, then dFlow = 1000 * 3000 / 1200 = 2500. If ReqAirMassFlow is also
                    // 0, the result is 0.
                    dFlow = 1000.0 * ReqAirMassFlow / BELLENO.RecuperatorHelper.GetCoolerComponent(oBELLENO, true).Data.AirHumidInletMassFlowDry;
                }
                oData.AirHumidCoolerDefinitionVolumeFlowHumid = dFlow;
                // On this and each later failure the method returns through SetError, so the
                // outcome reflects whatever modGlobal holds at that moment. The remaining steps
                // are skipped and the package stays partly filled.
                if (!BellenoInterfaceHelper.SetAllMaterialsTWC(oData, oCoil))
                {
                    return SetError();
                }
                // The protection is chosen from the fin material I_MatFins, with the other two
                // arguments fixed.
                BELLENO.Protection oProtection = BellenoInterfaceHelper.SetProtection(oData.Table, Conversions.ToInteger(oCoil.get_Value("I_MatFins")), 0, "");
                if (oProtection == null)
                {
                    return SetError();
                }
                oData.CoolerProtection = oProtection;
                // This call passes height before width, the reverse of Fill's own parameter order.
                // The coil type tells the helper that this is the cooler of a recuperator.
                if (!BellenoInterfaceHelper.SetGeometryDataTWC(oData, iGeometryID, iFinType, dFinnedHeight, dFinnedWidth, Conversions.ToString(oCoil.get_Value("I_Esapo")), CEngineSC.COILTYP.RecuperatorCooler))
                {
                    return SetError();
                }
                // Inside fouling follows the run (I_FoulingIIdxCO and I_FoulingICO for
                // change-over), while outside fouling always uses I_FoulingEIdx and I_FoulingE.
                double dFoulingInside = BellenoInterfaceHelper.SetFoulings(oData.Table, Conversions.ToInteger(oCoil.get_Value("I_FoulingIIdx" + sCO)), Conversions.ToDouble(oCoil.get_Value("I_FoulingI" + sCO)));
                double dFoulingOutside = BellenoInterfaceHelper.SetFoulings(oData.Table, Conversions.ToInteger(oCoil.get_Value("I_FoulingEIdx")), Conversions.ToDouble(oCoil.get_Value("I_FoulingE")));
                // NaN from either helper marks a failure. The non-short-circuit | does no harm
                // here, because both values are already computed.
                if (double.IsNaN(dFoulingInside) | double.IsNaN(dFoulingOutside))
                {
                    return SetError();
                }
                oData.CoolerFoulingInside = dFoulingInside;
                oData.CoolerFoulingOutside = dFoulingOutside;
                // Conversion.Val gives 0 for text that does not start with a number. A 0 leaves
                // the package's frame thickness as it was.
                double dFrameThk = Conversion.Val(CParams.GetParArrFind("FRAMETHK", Conversions.ToInteger(oCoil.get_Value("I_FrameThk")), 1, 3, "#"));
                if (dFrameThk != 0)
                {
                    oData.CoolerFrameThickness = dFrameThk;
                }
                oData.TechCoolerFinSpacing = dFinDistance;
                // A zero fin thickness keeps the package's value, but the tube thickness below is
                // written even when it is 0.
                if (dFinThk != 0)
                {
                    oData.TechCoolerFinThickness = dFinThk;
                }
                oData.TechCoolerTubeThickness = dTubeThk;
                // Zero rows or circuits leave the package's values untouched. For example,
                // ConfigureBELLENOStructure passes a 0 in I_Rows or I_Circuits through to this
                // point.
                if (iRows != 0)
                {
                    oData.TechCoolerTubeRowsOnDepth = iRows;
                }
                if (iCircuits != 0)
                {
                    oData.TechCoolerNumberOfCircuits = iCircuits;
                }
                // Connector index 0 is passed as null, and any other value is passed as the size.
                oBELLENO.SetCoolerConnectorSize(iConIn == 0 ? (int?)null : iConIn);
            }
            catch (Exception ex)
            {
                // Any exception, whether from a field conversion or the engine, is recorded as
                // global error 10001 under this name, so the SetError below returns false.
                modGlobal.gSetError(10001, "ConfigureBELLENOStructureCooler", ex.Message, ex.ToString());
            }
            // The success path also ends here and returns true only if gErrNumber is 0 at this
            // point.
            return SetError();
        }

        // Saving BELLENO Air Cooler result data to OUTPUT structure
        public bool SaveBELLENOStructureToOutput(BELLENO.Recuperator oBELLENO, SFields oCoil, BELLENO.RecuperatorMaxPowerReserveResult HLPRES)
        {
            // Getting cooler section data package
            BELLENO.CoolerData olCool = BELLENO.RecuperatorHelper.GetCoolerComponent(oBELLENO, true).Data;

            // Saving calculated values to out structure
            oCoil.set_Value("O_Geometry", GeometryID);

            // The requested flow is echoed when nonzero, otherwise the engine's flow is rounded to
            // whole units. Interaction.IIf evaluates both branches, so the engine value is read in
            // either case.
            oCoil.set_Value("O_AirFlow", Interaction.IIf(ReqAirVolumeFlow != 0.0, ReqAirVolumeFlow, Math.Round(olCool.AirHumidDefinitionVolumeFlowHumid, 0)));
            oCoil.set_Value("O_AirMass", Interaction.IIf(ReqAirMassFlow != 0.0, ReqAirMassFlow, Math.Round(olCool.AirHumidInletMassFlowDry, 0)));
            // Dry mass flow per unit of volume flow. For example, 1200 over 1000 writes 1.2.
            oCoil.set_Value("O_AirSpec", Math.Round(olCool.AirHumidInletMassFlowDry / olCool.AirHumidDefinitionVolumeFlowHumid, 2));

            oCoil.set_Value("O_AirPaF", Math.Round(olCool.AirHumidOutletPressureDrop, 0));
            oCoil.set_Value("O_AirPaT", Math.Round(olCool.AirHumidPressureDropDry, 0));
            oCoil.set_Value("O_AirVeloIn", Math.Round(olCool.AirHumidInletVelocity, 2));
            oCoil.set_Value("O_AirVeloOut", Math.Round(olCool.AirHumidOutletVelocity, 2));

            // Inlet air is echoed from the record's I_ fields, not read from the engine, unlike
            // the outlet values after it.
            oCoil.set_Value("O_AirTempIn", oCoil.get_Value("I_AirTempIn"));
            oCoil.set_Value("O_AirHumIn", oCoil.get_Value("I_AirHumIn"));
            oCoil.set_Value("O_AirTempOut", Math.Round(olCool.AirHumidOutletTemp, 2));
            oCoil.set_Value("O_AirHumOut", Math.Round(olCool.AirHumidOutletRelHumidity, 1));

            // These four agent values come from the recuperator-wide data, and the four velocities
            // after them come from the cooler package.
            oCoil.set_Value("O_MedVelo", Math.Round(oBELLENO.Data.AgentCoolerVelocity, 2));
            oCoil.set_Value("O_MedTempIn", Math.Round(oBELLENO.Data.AgentCoolerInletTemp, 2));
            oCoil.set_Value("O_MedTempOut", Math.Round(oBELLENO.Data.AgentCoolerOutletTemp, 2));
            oCoil.set_Value("O_MedKPa", Math.Round(oBELLENO.Data.AgentCoolerPressureDrop, 2));
            oCoil.set_Value("O_MedVeloIn", Math.Round(olCool.AgentInletVelocity, 2));
            oCoil.set_Value("O_MedVeloOut", Math.Round(olCool.AgentOutletVelocity, 2));
            oCoil.set_Value("O_MedVeloCon", Math.Round(olCool.TechConnectionsVelocity, 2));
            oCoil.set_Value("O_MedVeloCol", Math.Round(olCool.TechCollectorVelocity, 2));

            // Inlet and outlet both get the single connector index from oBELLENO.Data.
            oCoil.set_Value("O_ConIN", oBELLENO.Data.CoolerConnectorSizeIndex);
            oCoil.set_Value("O_ConOut", oBELLENO.Data.CoolerConnectorSizeIndex);
            oCoil.set_Value("O_ARes", Math.Round(olCool.SurfaceReserve, 2));

            oCoil.set_Value("O_TotCap", Math.Round(olCool.Capacity, 2));
            oCoil.set_Value("O_SenCap", Math.Round(olCool.CapacitySensible, 2));
            // Latent capacity is the difference of the two rounded values just stored, worked out
            // on objects. For example, total 12.34 and sensible 9.87 give about 2.47.
            oCoil.set_Value("O_LatCap", Operators.SubtractObject(oCoil.get_Value("O_TotCap"), oCoil.get_Value("O_SenCap")));
            oCoil.set_Value("O_CondQta", Math.Round(olCool.AirHumidOutletCondensateFlow, 3));
            // Reads the sensible and total fields just written, so it must stay after them.
            // Math.Round is late-bound because the quotient is an object, and the overload is
            // chosen at run time from that object's actual type.
            oCoil.set_Value("O_SHR", NewLateBinding.LateGet(null, typeof(Math), "Round", new object[] { Operators.DivideObject(oCoil.get_Value("O_SenCap"), oCoil.get_Value("O_TotCap")), 2 }, null, null, null));

            // ConfigureBELLENOStructureCO reads the internal finned width and height back as its
            // finned width and height. The external dimensions are fixed at 0.
            oCoil.set_Value("O_WidthInt", Math.Round(olCool.TechFinnedWidth, 0));
            oCoil.set_Value("O_HeightInt", Math.Round(olCool.TechFinnedHeight, 0));
            oCoil.set_Value("O_WidthExt", 0);
            oCoil.set_Value("O_HeightExt", 0);

            oCoil.set_Value("O_FinType", FinTypeID);
            // O_LamAbs, O_FinThk, O_PipeThk, O_Rows and O_Circuits are also read back by the
            // change-over configure.
            oCoil.set_Value("O_LamAbs", olCool.TechFinSpacing);
            oCoil.set_Value("O_FinThk", olCool.TechFinThickness);
            oCoil.set_Value("O_PipeThk", olCool.TechTubeThickness);

            // Rows are the engine's count, and for a split coil the change-over configure doubles
            // this value.
            oCoil.set_Value("O_Rows", olCool.TechTubeRowsOnDepth);
            oCoil.set_Value("O_Circuits", olCool.TechNumberOfCircuits);
            oCoil.set_Value("O_HdrQta", olCool.TechCirculationsCount);
            oCoil.set_Value("O_RowsH", olCool.TechTubeRowsOnHeight);
            oCoil.set_Value("O_Code", "");

            // Adding 0.005 before rounding to two places pushes most values up: 1.231 becomes
            // 1.24, where plain rounding would give 1.23.
            oCoil.set_Value("O_Volume", Math.Round(olCool.TechVolume + 0.005, 2));
            oCoil.set_Value("O_AreaWt", Math.Round(olCool.PresentSurface, 2));
            oCoil.set_Value("O_WeightA", Math.Round(olCool.TechWeight, 0));

            // Each engine validity flag becomes 1 when set and 0 otherwise.
            oCoil.set_Value("O_ValidSFR", Interaction.IIf(olCool.SurfaceReserveValid, 1, 0));
            oCoil.set_Value("O_ValidPSF", Interaction.IIf(olCool.PresentSurfaceValid, 1, 0));
            oCoil.set_Value("O_ValidCG", Interaction.IIf(olCool.CoolingGradientValid, 1, 0));
            oCoil.set_Value("O_ValidEffTF", Interaction.IIf(olCool.EfficiencyTubeFinsValid, 1, 0));
            oCoil.set_Value("O_ValidHTTF", Interaction.IIf(olCool.HeaterTransferTubeFinsValid, 1, 0));
            oCoil.set_Value("O_ValidBypTF", Interaction.IIf(olCool.BypassAirTubesFinsValid, 1, 0));
            oCoil.set_Value("O_ValidETA", Interaction.IIf(olCool.EfficiencyHeatExchangerTotalValid, 1, 0));
            oCoil.set_Value("O_ValidTDI", Interaction.IIf(olCool.TempDiffInletValid, 1, 0));
            oCoil.set_Value("O_ValidTDO", Interaction.IIf(olCool.TempDiffOutletValid, 1, 0));
            oCoil.set_Value("O_ValidTDM", Interaction.IIf(olCool.TempDiffMinValid, 1, 0));
            oCoil.set_Value("O_ValidMTD", Interaction.IIf(olCool.MeanTempDiffValid, 1, 0));
            oCoil.set_Value("O_Calc", 1);
            oCoil.set_Value("O_ErrArg1", "");
            oCoil.set_Value("O_ErrArg2", "");

            // Releasing cooler section data package
            olCool = null;
            // Returns true whenever it completes. Unlike Fill, this method catches no exceptions,
            // so a failing record or engine call reaches the caller.
            return true;
        }

        // Saving BELLENO Air Cooler result data to OUTPUT structure
        public bool SaveBELLENOStructureToOutputCO(BELLENO.Recuperator oBELLENO, SFields oCoil, BELLENO.RecuperatorMaxPowerReserveResult HLPRES)
        {
            // Getting cooler section data package
            BELLENO.CoolerData olCool = BELLENO.RecuperatorHelper.GetCoolerComponent(oBELLENO, true).Data;

            // Saving calculated values to out structure
            oCoil.set_Value("O_AirFlowCO", Interaction.IIf(ReqAirVolumeFlow != 0.0, ReqAirVolumeFlow, Math.Round(olCool.AirHumidDefinitionVolumeFlowHumid, 0)));
            // Same rules as the standard save, written to CO-suffixed fields. The requested flows
            // are the ones Fill read from I_AirflowCO and I_AirMassCO, so this save should follow
            // the change-over configure on the same instance.
            oCoil.set_Value("O_AirMassCO", Interaction.IIf(ReqAirMassFlow != 0.0, ReqAirMassFlow, Math.Round(olCool.AirHumidInletMassFlowDry, 0)));
            oCoil.set_Value("O_AirSpecCO", Math.Round(olCool.AirHumidInletMassFlowDry / olCool.AirHumidDefinitionVolumeFlowHumid, 2));

            oCoil.set_Value("O_AirPaFCO", Math.Round(olCool.AirHumidOutletPressureDrop, 0));
            oCoil.set_Value("O_AirPaTCO", Math.Round(olCool.AirHumidPressureDropDry, 0));
            oCoil.set_Value("O_AirVeloInCO", Math.Round(olCool.AirHumidInletVelocity, 2));
            oCoil.set_Value("O_AirVeloOutCO", Math.Round(olCool.AirHumidOutletVelocity, 2));

            // The inlet echoes come from the change-over input fields.
            oCoil.set_Value("O_AirTempInCO", oCoil.get_Value("I_AirTempInCO"));
            oCoil.set_Value("O_AirHumInCO", oCoil.get_Value("I_AirHumInCO"));
            oCoil.set_Value("O_AirTempOutCO", Math.Round(olCool.AirHumidOutletTemp, 2));
            oCoil.set_Value("O_AirHumOutCO", Math.Round(olCool.AirHumidOutletRelHumidity, 1));

            oCoil.set_Value("O_MedVeloCO", Math.Round(oBELLENO.Data.AgentCoolerVelocity, 2));
            oCoil.set_Value("O_MedTempInCO", Math.Round(oBELLENO.Data.AgentCoolerInletTemp, 2));
            oCoil.set_Value("O_MedTempOutCO", Math.Round(oBELLENO.Data.AgentCoolerOutletTemp, 2));
            oCoil.set_Value("O_MedKPaCO", Math.Round(oBELLENO.Data.AgentCoolerPressureDrop, 2));
            oCoil.set_Value("O_MedVeloInCO", Math.Round(olCool.AgentInletVelocity, 2));
            oCoil.set_Value("O_MedVeloOutCO", Math.Round(olCool.AgentOutletVelocity, 2));
            oCoil.set_Value("O_MedVeloConCO", Math.Round(olCool.TechConnectionsVelocity, 2));
            oCoil.set_Value("O_MedVeloColCO", Math.Round(olCool.TechCollectorVelocity, 2));

            // This writes the same O_ConIN and O_ConOut fields as the standard output, not
            // suffixed CO fields, so whichever method runs last decides their value. The value
            // also comes from the cooler package, not from oBELLENO.Data.
            oCoil.set_Value("O_ConIN", olCool.ConnectorSizeIndex);
            oCoil.set_Value("O_ConOut", olCool.ConnectorSizeIndex);
            oCoil.set_Value("O_AResCO", Math.Round(olCool.SurfaceReserve, 2));

            oCoil.set_Value("O_TotCapCO", Math.Round(olCool.Capacity, 2));
            oCoil.set_Value("O_SenCapCO", Math.Round(olCool.CapacitySensible, 2));
            // Latent capacity for the change-over run is the stored total minus the stored
            // sensible capacity, both already rounded.
            oCoil.set_Value("O_LatCapCO", Operators.SubtractObject(oCoil.get_Value("O_TotCapCO"), oCoil.get_Value("O_SenCapCO")));
            oCoil.set_Value("O_CondQtaCO", Math.Round(olCool.AirHumidOutletCondensateFlow, 3));
            // Reads the CO sensible and total fields, so it must follow them.
            oCoil.set_Value("O_SHRCO", NewLateBinding.LateGet(null, typeof(Math), "Round", new object[] { Operators.DivideObject(oCoil.get_Value("O_SenCapCO"), oCoil.get_Value("O_TotCapCO")), 2 }, null, null, null));

            // No geometry, fin or row fields are written for the change-over run, so the values
            // from the standard save remain.
            oCoil.set_Value("O_CalcCO", 1);
            oCoil.set_Value("O_ErrArg1CO", "");
            oCoil.set_Value("O_ErrArg2CO", "");

            // Releasing cooler section data package
            olCool = null;
            return true;
        }

        // Saving BELLENO Air Cooler results available for ERP 
        public bool SaveBELLENOStructureToOutputERP(BELLENO.Recuperator oBELLENO, SFields oCoil)
        {
            // Getting cooler section data package
            BELLENO.CoolerData olCool = BELLENO.RecuperatorHelper.GetCoolerComponent(oBELLENO, true).Data;

            // Saving calculated values to out structure
            oCoil.set_Value("O_AirFlowERP", Math.Round(olCool.AirHumidDefinitionVolumeFlowHumid, 0));
            // Unlike the other saves, these flows always come from the engine and ignore the
            // requested values.
            oCoil.set_Value("O_AirMassERP", Math.Round(olCool.AirHumidInletMassFlowDry, 0));
            oCoil.set_Value("O_AirSpecERP", Math.Round(olCool.AirHumidInletMassFlowDry / olCool.AirHumidDefinitionVolumeFlowHumid, 2));

            oCoil.set_Value("O_AirPaFERP", Math.Round(olCool.AirHumidOutletPressureDrop, 0));
            oCoil.set_Value("O_AirPaTERP", Math.Round(olCool.AirHumidPressureDropDry, 0));
            oCoil.set_Value("O_AirVeloInERP", Math.Round(olCool.AirHumidInletVelocity, 2));
            oCoil.set_Value("O_AirVeloOutERP", Math.Round(olCool.AirHumidOutletVelocity, 2));

            oCoil.set_Value("O_AirTempInERP", Math.Round(olCool.AirHumidInletTemp, 2));
            // Humidity fields are written as 0, and the inlet temperature is read from the engine
            // instead of being echoed from the record.
            oCoil.set_Value("O_AirHumInERP", 0);
            oCoil.set_Value("O_AirTempOutERP", Math.Round(olCool.AirHumidOutletTemp, 2));
            oCoil.set_Value("O_AirHumOutERP", 0);

            oCoil.set_Value("O_MedVeloERP", Math.Round(oBELLENO.Data.AgentCoolerVelocity, 2));
            oCoil.set_Value("O_MedTempInERP", Math.Round(oBELLENO.Data.AgentCoolerInletTemp, 2));
            oCoil.set_Value("O_MedTempOutERP", Math.Round(oBELLENO.Data.AgentCoolerOutletTemp, 2));
            oCoil.set_Value("O_MedKPaERP", Math.Round(oBELLENO.Data.AgentCoolerPressureDrop, 2));
            oCoil.set_Value("O_MedVeloInERP", Math.Round(olCool.AgentInletVelocity, 2));
            oCoil.set_Value("O_MedVeloOutERP", Math.Round(olCool.AgentOutletVelocity, 2));
            oCoil.set_Value("O_MedVeloConERP", Math.Round(olCool.TechConnectionsVelocity, 2));
            oCoil.set_Value("O_MedVeloColERP", Math.Round(olCool.TechCollectorVelocity, 2));

            oCoil.set_Value("O_AResERP", Math.Round(olCool.SurfaceReserve, 2));

            oCoil.set_Value("O_TotCapERP", Math.Round(olCool.Capacity, 2));
            // Sensible capacity is set equal to total capacity, and latent capacity and condensate
            // are set to 0.
            oCoil.set_Value("O_SenCapERP", Math.Round(olCool.Capacity, 2));
            oCoil.set_Value("O_LatCapERP", 0);
            oCoil.set_Value("O_CondQtaERP", 0);
            // With latent fixed at zero, this ratio is 1 unless capacity is also zero.
            oCoil.set_Value("O_SHRERP", NewLateBinding.LateGet(null, typeof(Math), "Round", new object[] { Operators.DivideObject(oCoil.get_Value("O_SenCapERP"), oCoil.get_Value("O_TotCapERP")), 2 }, null, null, null));

            // Releasing cooler section data package
            olCool = null;
            return true;
        }

        // Saving empty Air Cooler results available for ERP 
        public bool SaveBELLENOStructureToOutputERPEmpty(BELLENO.Recuperator oBELLENO, SFields oCoil)
        {
            // Getting cooler section data package
            BELLENO.CoolerData olCool = BELLENO.RecuperatorHelper.GetCoolerComponent(oBELLENO, true).Data;

            // Saving calculated values to out structure
            oCoil.set_Value("O_AirFlowERP", 0);
            // Zeroes the same 25 fields that SaveBELLENOStructureToOutputERP writes, SHR included,
            // so no earlier ERP value remains.
            oCoil.set_Value("O_AirMassERP", 0);
            oCoil.set_Value("O_AirSpecERP", 0);

            oCoil.set_Value("O_AirPaFERP", 0);
            oCoil.set_Value("O_AirPaTERP", 0);
            oCoil.set_Value("O_AirVeloInERP", 0);
            oCoil.set_Value("O_AirVeloOutERP", 0);

            oCoil.set_Value("O_AirTempInERP", 0);
            oCoil.set_Value("O_AirHumInERP", 0);
            oCoil.set_Value("O_AirTempOutERP", 0);
            oCoil.set_Value("O_AirHumOutERP", 0);

            oCoil.set_Value("O_MedVeloERP", 0);
            oCoil.set_Value("O_MedTempInERP", 0);
            oCoil.set_Value("O_MedTempOutERP", 0);
            oCoil.set_Value("O_MedKPaERP", 0);
            oCoil.set_Value("O_MedVeloInERP", 0);
            oCoil.set_Value("O_MedVeloOutERP", 0);
            oCoil.set_Value("O_MedVeloConERP", 0);
            oCoil.set_Value("O_MedVeloColERP", 0);

            oCoil.set_Value("O_AResERP", 0);

            oCoil.set_Value("O_TotCapERP", 0);
            oCoil.set_Value("O_SenCapERP", 0);
            oCoil.set_Value("O_LatCapERP", 0);
            oCoil.set_Value("O_CondQtaERP", 0);
            // SHR is written directly as 0, not computed from the capacities.
            oCoil.set_Value("O_SHRERP", 0);

            // Releasing cooler section data package
            olCool = null;
            // Always returns true when it completes.
            return true;
        }
    }
}
