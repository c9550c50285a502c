/*
 * Wraps a library condenser model for one coil variant: it reads the request from an SFields
 * record, configures and calculates the condenser, and writes the results back into the same kind
 * of record. Callers set SteamMode first, then call ConfigureBELLENOStructure, Calculate and
 * SaveBELLENOStructureToOutput in that order. Configure stores the requested values (CalcMode, the
 * Req fields, SteamTemp) that the later two read. Calculate fills OutMaxCapacity,
 * OutMaxCapacityReserve and CalcMaxActive for the output step. Errors raised anywhere go through
 * the modGlobal error globals, which SetError copies into the Err properties; warnings stay in
 * WrnNumber.
 */
using System;
using System.Diagnostics;
using BELLENO;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace braretia.eng.Belleno.core

{
	internal class BellenoCondenser
	{
		/// <summary>
		/// Created by ConfigureBELLENOStructure; Calculate returns false while it is null, and the
		/// output step reads its Data directly, so configuration must come first.
		/// </summary>
		public BELLENO.Condenser Coil;
		/// <summary>
		/// Read by Configure, Calculate and the output step to choose between the steam and
		/// refrigerant paths, so it has to be set before configuring.
		/// </summary>
		private bool _SteamMode;
		private double _SteamBar;
		private double _SteamTemp;
		private string _EsapoCode;
		private CEngineSC.COILTYP _CoilType;
		private int _CalcMode;
		private int _GeometryID;
		private int _FinTypeID;
		private double _ReqTollerance;
		private double _ReqMediumMaxPressure;
		private double _ReqAirOutletTemp;
		private double _ReqSurfaceReserve;
		
		private double _ReqCapacity;
		private int _ReqRows;
		private int _ReqCircuits;
		private double _ReqAirVolumeFlow;
		private double _ReqAirMassFlow;
		private double _ReqFinDistance;
		private double _ReqFinnedWidth;
		private double _ReqFinnedHeight;
		/// <summary>
		/// Largest capacity found by Calculate in modes 11 and 12, at zero surface reserve.
		/// </summary>
		private double _OutMaxCapacity;
		
		/// <summary>
		/// Load reserve in percent of the rated capacity; it is written to O_LRes only when
		/// CalcMaxActive is true.
		/// </summary>
		private double _OutMaxCapacityReserve;
		
		/// <summary>
		/// 0 means no warning; Calculate sets 1 or 2 in modes 11 and 12 only.
		/// </summary>
		private int _WrnNumber;
		private string _WrnText;
		
		private int _ErrNumber;
		private string _ErrText;
		private string _ErrFunction;
		private string _ErrDetail;
        /// <summary>
        /// Set true only after Calculate has computed the load reserve; the output step uses it to
        /// choose between a number and an empty O_LRes.
        /// </summary>
        private bool _CalcMaxActive;
        /// <summary>
        /// Starts with no condenser, refrigerant heating as the coil type, and zeroed requests and
        /// errors.
        /// </summary>
        public BellenoCondenser()
		{
			Coil = null;
			SteamMode = false;
			SteamBar = 0;
			SteamTemp = 0;
			
			EsapoCode = "";
			CoilType = CEngineSC.COILTYP.HeatingRefrigerant;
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
		
		public bool SteamMode
		{
			get
			{
				return _SteamMode;
			}
			set
			{
				_SteamMode = value;
			}
		}
		
		public double SteamBar
		{
			get
			{
				return _SteamBar;
			}
			set
			{
				_SteamBar = value;
			}
		}
		
		public double SteamTemp
		{
			get
			{
				return _SteamTemp;
			}
			set
			{
				_SteamTemp = value;
			}
		}
		
		public string EsapoCode
		{
			get
			{
				return _EsapoCode;
			}
			set
			{
				_EsapoCode = value;
			}
		}
		
		public CEngineSC.COILTYP CoilType
		{
			get
			{
				return _CoilType;
			}
			set
			{
				_CoilType = value;
			}
		}
		
		public int CalcMode
		{
			get
			{
				return _CalcMode;
			}
			set
			{
				_CalcMode = value;
			}
		}
		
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
		
		
		
		public double ReqTollerance
		{
			get
			{
				return _ReqTollerance;
			}
			set
			{
				_ReqTollerance = value;
			}
		}
		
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
		
		public double ReqAirOutletTemp
		{
			get
			{
				return _ReqAirOutletTemp;
			}
			set
			{
				_ReqAirOutletTemp = value;
			}
		}
		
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
		
		
		public double ReqCapacity
		{
			get
			{
				return _ReqCapacity;
			}
			set
			{
				_ReqCapacity = value;
			}
		}
		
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
		
		public double OutMaxCapacity
		{
			get
			{
				return _OutMaxCapacity;
			}
			set
			{
				_OutMaxCapacity = value;
			}
		}
		
		public double OutMaxCapacityReserve
		{
			get
			{
				return _OutMaxCapacityReserve;
			}
			set
			{
				_OutMaxCapacityReserve = value;
			}
		}
		
		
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

        public bool CalcMaxActive
        {
            get
            {
                return _CalcMaxActive;
            }
            set
            {
                _CalcMaxActive = value;
            }
        }
        /// <summary>
        /// Copies the global error state into this object's Err properties, clearing them when the
        /// global number is 0. It returns true when there is no error, so callers can return its
        /// result as their success flag.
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
			return (ErrNumber == 0);
		}
		/// <summary>
		/// Creates the library condenser for one variant and fills it from the input fields: the
		/// shared coil data, then the agent. A refrigerant coil takes I_RefT (or I_RefTS as a custom
		/// spec), I_CoT condensation, I_HotGasT hot gas and I_SubCT subcooling (K); a steam coil
		/// (SteamMode) takes water, agent 22 (or I_RefTS), saturated at I_StmBar (bar absolute), and
		/// I_SubCT. The licence's surface factor raises the required surface reserve (1.1 adds
		/// 10 %). Returns false with the error set when a table entry is missing.
		/// </summary>
		public bool ConfigureBELLENOStructure(SFields oCoil, int iGeometryID, double dFinDistance, double dFinnedWidth, double dFinnedHeight, int iConIn, int iConOut, int iFinType, double dFinThk, double dTubeThk, CEngineSC.COILTYP iCoilType, double dSafety)
		{
			// Clears the global error and the warning state so that a failed or warned earlier
			// variant does not carry over into this one.
			modGlobal.gClearError();
			WrnNumber = 0;
			WrnText = "";
			CalcMaxActive = false;
			try
			{
				Coil = new BELLENO.Condenser();
				BELLENO.CondenserData oData = Coil.Data;
				CoilType = iCoilType;
				CalcMode = Helper.GetCalcMode(oCoil);
				GeometryID = iGeometryID;
				FinTypeID = iFinType;
				EsapoCode = Conversions.ToString(oCoil.get_Value("I_Esapo"));
				ReqFinDistance = dFinDistance;
				ReqFinnedWidth = dFinnedWidth;
				ReqFinnedHeight = dFinnedHeight;
				ReqRows = Conversions.ToInteger(oCoil.get_Value("I_Rows"));
				ReqCircuits = Conversions.ToInteger(oCoil.get_Value("I_Circuits"));
				ReqAirVolumeFlow = Conversions.ToDouble(oCoil.get_Value("I_Airflow"));
				ReqAirMassFlow = Conversions.ToDouble(oCoil.get_Value("I_AirMass"));
				ReqAirOutletTemp = Conversions.ToDouble(oCoil.get_Value("I_AirTempOut"));
				ReqCapacity = Conversions.ToDouble(oCoil.get_Value("I_Capacity"));
				// The surface factor is added as percentage points on top of I_ARes; for example,
				// I_ARes 5 with dSafety 1.1 gives 5 + 0.1 × 100 = 15.
				ReqSurfaceReserve = Conversions.ToDouble(oCoil.get_Value("I_ARes")) + (dSafety - 1) * 100;
				ReqMediumMaxPressure = Conversions.ToDouble(oCoil.get_Value("I_PressDrop"));
				// Fixed at 0.05; nothing in this class reads it back.
				ReqTollerance = 0.05;

				// Steam coils pass 0 instead of the I_RCirc input for this count.
				if (!BellenoInterfaceHelper.SetCommonData(oData, oCoil, iGeometryID, iFinType, dFinDistance, dFinnedWidth, dFinnedHeight, dFinThk, dTubeThk, ReqRows, ReqCircuits, SteamMode ? 0 : Conversions.ToInteger(oCoil.get_Value("I_RCirc")), iCoilType))
				{
					return SetError();
				}
				CondenserAgent oAgent = BellenoInterfaceHelper.SetCondenserAgent(oData.Table, SteamMode ? 22 : Conversions.ToInteger(oCoil.get_Value("I_RefT")), Conversions.ToString(oCoil.get_Value("I_RefTS")), false);
				if (oAgent == null)
				{
					return SetError();
				}
				oData.Agent = oAgent;
				double dCondensation;
				if (SteamMode)
				{
					SteamBar = Conversions.ToDouble(oCoil.get_Value("I_StmBar"));
					// Saturation temperature of water (Antoine, 99-374 °C): 1 bar gives 99.6 °C.
					SteamTemp = Math.Round(1810.94 / (8.14019 - Math.Log10(SteamBar * 750.062)) - 244.485, 2);
					dCondensation = SteamTemp;
					oData.AgentHotGasTemp = SteamTemp;
				}
				else
				{
					dCondensation = Conversions.ToDouble(oCoil.get_Value("I_CoT"));
					oData.AgentHotGasTemp = Conversions.ToDouble(oCoil.get_Value("I_HotGasT"));
				}
				oData.AgentCondensation2Temp = dCondensation;
				// Subcooling is measured downward from the condensation temperature; for example,
				// 45 °C with I_SubCT 5 gives 40 °C.
				oData.AgentSubcoolingTemp = dCondensation - Conversions.ToDouble(oCoil.get_Value("I_SubCT"));
				// Steam coils and refrigerant coils use different connection sets, selected by the
				// "ST" and "CX" codes.
				BellenoInterfaceHelper.SetAllowedConnections(oData.SteamCollectorCopperConnectorSizes, "", SteamMode ? "ST" : "CX");
				Coil.SetOutletConnectorSize(iConIn == 0 ? (int?)null : iConIn);
				Coil.SetInletConnectorSize(iConOut == 0 ? (int?)null : iConOut);
				Coil.Clear();
			}
			catch (Exception ex)
			{
				// Any exception becomes error 10001, so the final SetError returns false instead
				// of the exception propagating.
				modGlobal.gSetError(10001, "ConfigureBELLENOStructure", ex.Message, ex.ToString());
			}
			return SetError();
		}

		/// <summary>
		/// Calculates by the calculation mode of the inputs: 1 and 2 size the coil (the sheet's own
		/// search) for the outlet temperature or the capacity; 3 gives the largest capacity of the
		/// given rows at the required surface reserve; 11 and 12 rate the given coil and also give
		/// its largest capacity (load reserve). The air outlet temperature of a capacity follows
		/// from the air side, which takes heat in proportion to its warming. Warnings 1 and 2 as for
		/// the other coils. Returns false only when nothing is configured.
		/// </summary>
		public bool Calculate(bool bChangeOver)
		{
			// Returns before touching the error state, so this is the one false result; all other
			// failures return true with ErrNumber set.
			if (Coil == null)
			{
				return false;
			}
			modGlobal.gClearError();
			WrnNumber = 0;
			WrnText = "";
			CalcMaxActive = false;
			BELLENO.CondenserData oData = Coil.Data;
			try
			{
				// This first pass rates the coil at the configured outlet temperature, and every
				// later branch starts from its results.
				Coil.Calculate();
				// A NaN capacity or reserve means the model found no solution. The method reports
				// error 40 but still returns true, so callers must check ErrNumber.
				if (double.IsNaN(oData.Capacity) | double.IsNaN(oData.SurfaceReserve))
				{
					modGlobal.gSetError(40, "Calculate", "The coil cannot be rated", "");
					SetError();
					return true;
				}
				if (CalcMode == 2 | CalcMode == 12)
				{
					// Scales the air warming by the ratio of required to rated capacity; for
					// example, air at 20 °C in and 30 °C out, with 50 required against 40 rated,
					// gives 20 + 10 × 50 / 40 = 32.5 °C.
					oData.AirHumidOutletTemp = oData.AirHumidInletTemp + (oData.AirHumidOutletTemp - oData.AirHumidInletTemp) * ReqCapacity / oData.Capacity;
					Coil.Calculate();
				}
				if (CalcMode == 1 | CalcMode == 2)
				{
					BELLENO.FastCondenserWorksheet oSheet = oData.FastWorksheet;
					// When rows or circuits are not given (0), the search runs from 1 to the
					// modGlobal limit; a given value pins both ends. Fin spacing is always pinned.
					oSheet.N43 = ReqRows == 0 ? 1 : ReqRows;
					oSheet.O43 = ReqRows == 0 ? modGlobal.Limit_MaxTubeRowsInDepth : ReqRows;
					oSheet.N44 = ReqCircuits == 0 ? 1 : ReqCircuits;
					oSheet.O44 = ReqCircuits == 0 ? modGlobal.Limit_MaxNumberOfCircuits : ReqCircuits;
					oSheet.N45 = ReqFinDistance;
					oSheet.O45 = ReqFinDistance;
					// The pressure bound is written only when one was requested; otherwise the
					// worksheet keeps its own value.
					if (ReqMediumMaxPressure != 0)
					{
						oSheet.O46 = ReqMediumMaxPressure;
					}
					oSheet.Approx(ReqSurfaceReserve);
				}
				else if (CalcMode == 3)
				{
					MaxCapacityAtReserve(ReqSurfaceReserve);
				}
				// Recalculates after the search or bisection so that the Data properties reflect
				// the final coil before they are read.
				Coil.Calculate();
				if (CalcMode == 11 | CalcMode == 12)
				{
					// MaxCapacityAtReserve moves the outlet temperature, so the rated state is
					// saved here and restored afterward. The reserve kept for the warning check is
					// also the one from before that search.
					double dOutletTemp = oData.AirHumidOutletTemp;
					double dCapacity = oData.Capacity;
					double dReserve = oData.SurfaceReserve;
					OutMaxCapacity = MaxCapacityAtReserve(0);
					// Load reserve in percent: a maximum of 60 against a rated capacity of 50
					// gives (60 / 50 − 1) × 100 = 20.
					OutMaxCapacityReserve = (OutMaxCapacity / dCapacity - 1) * 100;
					CalcMaxActive = true;
					oData.AirHumidOutletTemp = dOutletTemp;
					Coil.Calculate();
					// Warning 1 (the maximum falls short of the requested capacity) applies only
					// in mode 12 and takes precedence. Warning 2 (the reserve is below the
					// requirement) is checked only when warning 1 is not set.
					if (CalcMode == 12 & OutMaxCapacity < ReqCapacity)
					{
						WrnNumber = 1;
					}
					else if (dReserve < ReqSurfaceReserve)
					{
						WrnNumber = 2;
					}
				}
			}
			catch (Exception ex)
			{
				modGlobal.gSetError(40, "Calculate", ex.Message, ex.ToString());
			}
			SetError();
			return true;
		}

		/// <summary>
		/// Bisects the air outlet temperature between the inlet and the condensation temperature
		/// until the surface reserve meets dReserve (to 0.05 %); leaves the coil there and returns
		/// its capacity.
		/// </summary>
		private double MaxCapacityAtReserve(double dReserve)
		{
			BELLENO.CondenserData oData = Coil.Data;
			// The search keeps 0.1 K away from both the inlet and the condensation temperature;
			// for example, 20 °C and 45 °C give the range 20.1–44.9, with 32.5 as the first trial.
			double dLow = oData.AirHumidInletTemp + 0.1;
			double dHigh = oData.AgentCondensation2Temp - 0.1;
			// Stops after 60 halvings or once the interval is under 0.001 K. If neither bound is
			// met exactly, the coil is left at the last trial temperature and that capacity is
			// returned.
			for (int i = 0; i < 60 & dHigh - dLow > 0.001; i++)
			{
				oData.AirHumidOutletTemp = (dLow + dHigh) / 2;
				Coil.Calculate();
				double dDiff = oData.SurfaceReserve - dReserve;
				// A trial is accepted only when the reserve lands in [dReserve, dReserve + 0.05),
				// which is never below the target.
				if (dDiff >= 0 & dDiff < 0.05)
				{
					break;
				}
				// A surplus reserve means the air can be heated further, so the lower bound rises;
				// a shortfall lowers the upper bound.
				if (dDiff > 0)
				{
					dLow = oData.AirHumidOutletTemp;
				}
				else
				{
					dHigh = oData.AirHumidOutletTemp;
				}
			}
			return oData.Capacity;
		}

		public bool SaveBELLENOStructureToOutput(SFields oCoil)
		{
			Stopwatch tmr = Stopwatch.StartNew();
			
			BELLENO.Condenser oHCoil;
			
			oHCoil = Coil;
			
			BELLENO.CondenserData o = oHCoil.Data;
			
			oCoil.set_Value("O_Geometry", GeometryID);
			// Echoes the requested flow when one was given; only a zero request falls back to the
			// computed, rounded value.
			oCoil.set_Value("O_AirFlow", Interaction.IIf(ReqAirVolumeFlow == 0, Math.Round(o.AirHumidDefinitionVolumeFlowHumid, 0), ReqAirVolumeFlow));
			oCoil.set_Value("O_AirMass", Interaction.IIf(ReqAirMassFlow == 0, Math.Round(o.AirHumidInletMassFlowDry, 0), ReqAirMassFlow));
			// The ratio of dry inlet mass flow to humid volume flow, rounded to two places.
			oCoil.set_Value("O_AirSpec", Math.Round(o.AirHumidInletMassFlowDry / o.AirHumidDefinitionVolumeFlowHumid, 2));
			oCoil.set_Value("O_AirPaF", 0d);
			oCoil.set_Value("O_AirPaT", Math.Round(o.AirHumidOutletPressureDrop, 0));
			oCoil.set_Value("O_AirVeloIn", Math.Round(o.AirHumidInletVelocity, 2));
			oCoil.set_Value("O_AirVeloOut", Math.Round(o.AirHumidOutletVelocity, 2));
			oCoil.set_Value("O_AirTempIn", oCoil.get_Value("I_AirTempIn"));
			oCoil.set_Value("O_AirHumIn", oCoil.get_Value("I_AirHumIn"));
			// Modes 1 and 11 report the requested outlet temperature unless warning 1 or 2 is set;
			// in all other cases the computed value is reported.
			oCoil.set_Value("O_AirTempOut", Interaction.IIf(((CalcMode == 1 | CalcMode == 11) & !(WrnNumber == 1) & !(WrnNumber == 2)), ReqAirOutletTemp, Math.Round(o.AirHumidOutletTemp, 2)));
			
			
			oCoil.set_Value("O_AirHumOut", Math.Round(o.AirHumidOutletRelHumidity, 1));
			
			if (SteamMode == false)
			{
				oCoil.set_Value("O_CoT", Math.Round(o.AgentCondensation1Temp, 2));
				// The pressure drop is scaled by 0.00001 and rounded to three places, in both
				// branches.
				oCoil.set_Value("O_PressDrop", Math.Round(o.AgentPresssureDrop * 0.00001, 3));
				oCoil.set_Value("O_PressDropS", Math.Round(o.AgentSubcoolingPressureDrop, 1));
				oCoil.set_Value("O_RefMass", Math.Round(o.AgentCondensation2MassFlow, 2));
				oCoil.set_Value("O_RefVolC", Math.Round(o.AgentCondensation1VolumeFlow, 3));
				oCoil.set_Value("O_RefVolG", Math.Round(o.AgentCondensation2VolumeFlow, 3));
			}
			else
			{
				// Steam coils report the saturation state worked out during configuration, and
				// skip the condensation temperature and volume-flow outputs.
				oCoil.set_Value("O_PressDrop", Math.Round(o.AgentPresssureDrop * 0.00001, 3));
				oCoil.set_Value("O_PressDropS", Math.Round(o.AgentSubcoolingPressureDrop, 1));
				oCoil.set_Value("O_StmTemp", SteamTemp);
				oCoil.set_Value("O_StmBar", SteamBar);
				oCoil.set_Value("O_StmFlow", Math.Round(o.AgentCondensation2MassFlow, 2));
			}
			
			oCoil.set_Value("O_MedTName", o.Agent.Name);
			int HSteamConSizeIndex = 0;
			// Without an index, a connector value of 12 is reported as index 1 and any other value
			// as 0; with an index, that index is written.
			if (o.SteamConnectorSizeIndex == null)
			{
				if (o.SteamConnectorSizeValue == 12)
				{
					
					HSteamConSizeIndex = 1;
				}
			}
			else
			{
				HSteamConSizeIndex = (int) o.SteamConnectorSizeIndex;
			}
			oCoil.set_Value("O_ConIN", HSteamConSizeIndex);
			oCoil.set_Value("O_ConOUT", o.CondensateConnectorSizeIndex);
			
			oCoil.set_Value("O_VeloCond", Math.Round(o.AgentCondensation1Velocity, 2));
			oCoil.set_Value("O_TotCap", Math.Round(o.Capacity, 2));
			oCoil.set_Value("O_ARes", Math.Round(o.SurfaceReserve, 2));
			
			if (CalcMaxActive == false)
			{
				oCoil.set_Value("O_LRes", "");
			}
			else
			{
				oCoil.set_Value("O_LRes", Math.Round(OutMaxCapacityReserve, 2));
			}
			
			oCoil.set_Value("O_WidthInt", Math.Round(o.TechFinnedWidth, 0));
			oCoil.set_Value("O_HeightInt", Math.Round(o.TechFinnedHeight, 0));
			oCoil.set_Value("O_WidthExt", 0);
			oCoil.set_Value("O_HeightExt", 0);
			oCoil.set_Value("O_FinType", FinTypeID);
			oCoil.set_Value("O_LamAbs", o.TechFinSpacing);
			oCoil.set_Value("O_FinThk", o.TechFinThickness);
			oCoil.set_Value("O_PipeThk", o.TechTubeThickness);
			oCoil.set_Value("O_Rows", o.TechTubeRowsOnDepth);
			oCoil.set_Value("O_Circuits", o.TechNumberOfCircuits);
			oCoil.set_Value("O_NTubes", o.TechTubesBlank);
			
			// O_HdrQta is written in both modes, while O_RCirc is written only for refrigerant
			// coils.
			if (SteamMode == false)
			{
				oCoil.set_Value("O_RCirc", o.TechCirculationsCount);
				oCoil.set_Value("O_HdrQta", o.TechCirculationsCount);
			}
			else
			{
				oCoil.set_Value("O_HdrQta", o.TechCirculationsCount);
			}			
			
			
			oCoil.set_Value("O_RowsH", o.TechTubeRowsOnHeight);
			oCoil.set_Value("O_Code", "");
			
			oCoil.set_Value("O_Volume", Math.Round(o.TechVolume + 0.005, 2));
			oCoil.set_Value("O_AreaWt", Math.Round(o.PresentSurface, 2));
			
			oCoil.set_Value("O_WeightA", Math.Round(o.TechWeight, 0));
			
			// Each validity flag from the model is written as 1 or 0.
			oCoil.set_Value("O_ValidSFR", (Interaction.IIf(o.SurfaceReserveValid, 1, 0)));
			oCoil.set_Value("O_ValidEffTF", (Interaction.IIf(o.EfficiencyTubeFinsValid, 1, 0)));
			oCoil.set_Value("O_ValidHTTF", (Interaction.IIf(o.HeaterTransferTubeFinsValid, 1, 0)));
			oCoil.set_Value("O_ValidBypTF", (Interaction.IIf(o.BypassAirTubesFinsValid, 1, 0)));
			oCoil.set_Value("O_ValidETA", (Interaction.IIf(o.EfficiencyHeatExchangerTotalValid, 1, 0)));
			oCoil.set_Value("O_Calc", 1);
			
			
			oCoil.set_Value("O_ErrArg1", "");
			oCoil.set_Value("O_ErrArg2", "");
			
			o= null;
			tmr.Stop();
			return true;
		}
}
}
