/*
 * Wraps one library cooler for one chilled-water coil variant. It reads the requested values from
 * an SFields input record, configures and calculates the library object, and writes the results
 * back as O_ fields. The calls must come in order: ConfigureBELLENOStructure creates Coil and
 * captures the Req fields, Calculate runs the library with them, and SaveBELLENOStructureToOutput
 * reads Coil.Data. Errors pass through the global state in modGlobal, which SetError copies into
 * the Err properties. Warnings arrive as WrnNumber from the calculation.
 */
using System;
using BELLENO;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace braretia.eng.Belleno.core
{
	class BellenoCooler
	{
		/// <summary>
		/// Stays null until ConfigureBELLENOStructure runs, and each configuration replaces it with
		/// a new Cooler. Calculate returns false while it is null, and SaveBELLENOStructureToOutput
		/// reads its Data directly.
		/// </summary>
		public BELLENO.Cooler Coil = null;
		private CEngineSC.COILTYP _CoilType;
		/// <summary>
		/// Set from the inputs by Helper.GetCalcMode. Modes 1 and 11 make the output report the
		/// requested air outlet temperature.
		/// </summary>
		private int _CalcMode;
		private int _GeometryID;
		private int _FinTypeID;
		/// <summary>
		/// Reported as O_MedTempOut only when both requested medium flows are zero.
		/// </summary>
		private double _ReqMediumOutletTemp;
		private double _ReqTollerance;
		private double _ReqMediumMassFlow;
		private double _ReqMediumVolumeFlow;
		private double _ReqMediumMaxPressure;
		private double _ReqAirOutletTemp;
		private double _ReqSurfaceReserve;
		private double _ReqCapacity;
		/// <summary>
		/// Holds the row count already doubled for a split coil, and this doubled value goes to
		/// both SetCommonData and CalculateCoil.
		/// </summary>
		private int _ReqRows;
		private int _ReqCircuits;
		private double _ReqAirVolumeFlow;
		private double _ReqAirMassFlow;
		private double _ReqFinDistance;
		private double _ReqFinnedWidth;
		private double _ReqFinnedHeight;
		private int _ReqSplitType;
		/// <summary>
		/// Refreshed only when the last Calculate produced a number, so it may still hold a value
		/// from an earlier run; check CalcMaxActive before using it or the reserve below it.
		/// </summary>
		private double _OutMaxCapacity;
		private double _OutMaxCapacityReserve;
		/// <summary>
		/// Return value of CalculateCoil. Values 1 and 2 switch O_AirTempOut from the requested
		/// value to the calculated one.
		/// </summary>
		private int _WrnNumber;
		private string _WrnText;
		/// <summary>
		/// This field and the three after it mirror modGlobal's error after SetError, and they are
		/// cleared when no global error is set.
		/// </summary>
		private int _ErrNumber;
		private string _ErrText;
		private string _ErrFunction;
		private string _ErrDetail;
		private bool _CalcMaxActive;

		/// <summary>
		/// Zero in a Req field means "not requested". SaveBELLENOStructureToOutput tests for zero to
		/// choose between the requested value and the calculated one.
		/// </summary>
		public BellenoCooler()
		{
			Coil = null;
			CoilType = CEngineSC.COILTYP.CoolingWater;
			CalcMode = 0;
			GeometryID = 0;
			FinTypeID = 0;
			ReqMediumOutletTemp = 0;
			ReqTollerance = 0;
			ReqMediumMassFlow = 0;
			ReqMediumVolumeFlow = 0;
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
			ReqSplitType = 0;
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

		public CEngineSC.COILTYP CoilType
		{
			get { return _CoilType; }
			set { _CoilType = value; }
		}

		public int CalcMode
		{
			get { return _CalcMode; }
			set { _CalcMode = value; }
		}

		public int GeometryID
		{
			get { return _GeometryID; }
			set { _GeometryID = value; }
		}

		public int FinTypeID
		{
			get { return _FinTypeID; }
			set { _FinTypeID = value; }
		}

		public double ReqMediumOutletTemp
		{
			get { return _ReqMediumOutletTemp; }
			set { _ReqMediumOutletTemp = value; }
		}

		public double ReqTollerance
		{
			get { return _ReqTollerance; }
			set { _ReqTollerance = value; }
		}

		public double ReqMediumMassFlow
		{
			get { return _ReqMediumMassFlow; }
			set { _ReqMediumMassFlow = value; }
		}

		public double ReqMediumVolumeFlow
		{
			get { return _ReqMediumVolumeFlow; }
			set { _ReqMediumVolumeFlow = value; }
		}

		public double ReqMediumMaxPressure
		{
			get { return _ReqMediumMaxPressure; }
			set { _ReqMediumMaxPressure = value; }
		}

		public double ReqAirOutletTemp
		{
			get { return _ReqAirOutletTemp; }
			set { _ReqAirOutletTemp = value; }
		}

		public double ReqSurfaceReserve
		{
			get { return _ReqSurfaceReserve; }
			set { _ReqSurfaceReserve = value; }
		}

		public double ReqCapacity
		{
			get { return _ReqCapacity; }
			set { _ReqCapacity = value; }
		}

		public int ReqRows
		{
			get { return _ReqRows; }
			set { _ReqRows = value; }
		}

		public int ReqCircuits
		{
			get { return _ReqCircuits; }
			set { _ReqCircuits = value; }
		}

		public double ReqAirVolumeFlow
		{
			get { return _ReqAirVolumeFlow; }
			set { _ReqAirVolumeFlow = value; }
		}

		public double ReqAirMassFlow
		{
			get { return _ReqAirMassFlow; }
			set { _ReqAirMassFlow = value; }
		}

		public double ReqFinDistance
		{
			get { return _ReqFinDistance; }
			set { _ReqFinDistance = value; }
		}

		public double ReqFinnedWidth
		{
			get { return _ReqFinnedWidth; }
			set { _ReqFinnedWidth = value; }
		}

		public double ReqFinnedHeight
		{
			get { return _ReqFinnedHeight; }
			set { _ReqFinnedHeight = value; }
		}

		public int ReqSplitType
		{
			get { return _ReqSplitType; }
			set { _ReqSplitType = value; }
		}

		public double OutMaxCapacity
		{
			get { return _OutMaxCapacity; }
			set { _OutMaxCapacity = value; }
		}

		public double OutMaxCapacityReserve
		{
			get { return _OutMaxCapacityReserve; }
			set { _OutMaxCapacityReserve = value; }
		}

		public int WrnNumber
		{
			get { return _WrnNumber; }
			set { _WrnNumber = value; }
		}

		public string WrnText
		{
			get { return _WrnText; }
			set { _WrnText = value; }
		}

		public int ErrNumber
		{
			get { return _ErrNumber; }
			set { _ErrNumber = value; }
		}

		public string ErrText
		{
			get { return _ErrText; }
			set { _ErrText = value; }
		}

		public string ErrFunction
		{
			get { return _ErrFunction; }
			set { _ErrFunction = value; }
		}

		public string ErrDetail
		{
			get { return _ErrDetail; }
			set { _ErrDetail = value; }
		}

		public bool CalcMaxActive
		{
			get { return _CalcMaxActive; }
			set { _CalcMaxActive = value; }
		}

		/// <summary>
		/// Copies the global error into the Err properties, or clears them when gErrNumber is zero,
		/// and returns true exactly when no error is recorded. ConfigureBELLENOStructure returns
		/// this result, while Calculate discards it, so callers of Calculate must check ErrNumber.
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

			if (ErrNumber == 0)
				return true;
			else
				return false;
		}

		/// <summary>
		/// Creates the library cooler for one variant (geometry, fin type and spacing, finned width
		/// and height, connection, fin and tube thickness) and fills it from the input fields: the
		/// shared coil data (rows count both halves of a split coil, I_SplitC = 1), the water side
		/// (medium, I_MedTempIn, I_MedTempOut or a flow I_MedFlow l/s / I_MedMass kg/h) and the
		/// connection sizes the CW list allows. The licence's surface factor raises the required
		/// surface reserve (1.1 adds 10 %). Returns false with the error set when a table entry is
		/// missing.
		/// </summary>
		public bool ConfigureBELLENOStructure(SFields oCoil, int iGeometryID, double dFinDistance, double dFinnedWidth, double dFinnedHeight, int iConIn, int iConOut, int iFinType, double dFinThk, double dTubeThk, CEngineSC.COILTYP iCoilType, double dSafety)
		{
			// Clearing first lets the final SetError see only errors raised during this call, and
			// resetting the warning and CalcMaxActive keeps the previous variant's results from
			// being reported.
			modGlobal.gClearError();
			WrnNumber = 0;
			WrnText = "";
			CalcMaxActive = false;
			try
			{
				Coil = new BELLENO.Cooler();
				BELLENO.CoolerData oData = Coil.Data;
				CoilType = iCoilType;
				// The mode is taken from the inputs here, then used by Calculate and by the output
				// rules.
				CalcMode = Helper.GetCalcMode(oCoil);
				GeometryID = iGeometryID;
				FinTypeID = iFinType;
				ReqFinDistance = dFinDistance;
				ReqFinnedWidth = dFinnedWidth;
				ReqFinnedHeight = dFinnedHeight;
				// A value that Conversions cannot turn into a number throws, lands in the catch
				// below and is recorded as error 10001.
				ReqSplitType = Conversions.ToInteger(oCoil.get_Value("I_SplitC"));
				// Example: I_Rows 3 with I_SplitC 1 gives 6 rows, and with any other split value
				// it stays 3.
				ReqRows = Conversions.ToInteger(oCoil.get_Value("I_Rows")) * (ReqSplitType == 1 ? 2 : 1);
				ReqCircuits = Conversions.ToInteger(oCoil.get_Value("I_Circuits"));
				ReqAirVolumeFlow = Conversions.ToDouble(oCoil.get_Value("I_Airflow"));
				ReqAirMassFlow = Conversions.ToDouble(oCoil.get_Value("I_AirMass"));
				ReqAirOutletTemp = Conversions.ToDouble(oCoil.get_Value("I_AirTempOut"));
				ReqCapacity = Conversions.ToDouble(oCoil.get_Value("I_Capacity"));
				// Example: I_ARes 5 with dSafety 1.1 gives 5 + 0.1 × 100 = 15, and a dSafety of 1
				// adds nothing.
				ReqSurfaceReserve = Conversions.ToDouble(oCoil.get_Value("I_ARes")) + (dSafety - 1) * 100;
				ReqMediumOutletTemp = Conversions.ToDouble(oCoil.get_Value("I_MedTempOut"));
				ReqMediumVolumeFlow = Conversions.ToDouble(oCoil.get_Value("I_MedFlow"));
				ReqMediumMassFlow = Conversions.ToDouble(oCoil.get_Value("I_MedMass"));
				ReqMediumMaxPressure = Conversions.ToDouble(oCoil.get_Value("I_MedKPa"));
				// Fixed here rather than read from the inputs.
				ReqTollerance = 0.05;

				// The result is whatever SetError finds in the global state, so it is false only
				// if the helper recorded an error.
				if (!BellenoInterfaceHelper.SetCommonData(oData, oCoil, iGeometryID, iFinType, dFinDistance, dFinnedWidth, dFinnedHeight, dFinThk, dTubeThk, ReqRows, ReqCircuits, Conversions.ToInteger(oCoil.get_Value("I_HdrQta")), iCoilType))
				{
					return SetError();
				}
				if (!BellenoInterfaceHelper.SetWaterData(oData, oCoil, 5))
				{
					return SetError();
				}
				// Limits the connector sizes to the CW list before a size is set on the coil.
				BellenoInterfaceHelper.SetAllowedConnections(oData.CopperConnectorSizes, "", "CW");
				// An iConIn of 0 passes null instead of a size index.
				Coil.SetConnectorSize(iConIn == 0 ? (int?)null : iConIn);
				Coil.Clear();
			}
			catch (Exception ex)
			{
				// Turns any exception into the global error, with the message as text and the full
				// exception text as detail, so the SetError below returns false.
				modGlobal.gSetError(10001, "ConfigureBELLENOStructure", ex.Message, ex.ToString());
			}
			// Reached both after success and after the catch, and it reports the global state at
			// this point.
			return SetError();
		}

		/// <summary>
		/// Meets a given water flow, then calculates by the calculation mode of the inputs
		/// (BellenoInterfaceHelper.CalculateCoil) and keeps the coil's largest capacity for the
		/// load reserve. bExtraNom asks for an even row count, so that the coil can be split. Returns
		/// false only when nothing is configured; a failed calculation is reported through ErrNumber.
		/// </summary>
		public bool Calculate(bool bChangeOver, bool bExtraNom)
		{
			if (Coil == null)
			{
				return false;
			}
			// Only the text is reset here, because WrnNumber is overwritten by the next call.
			WrnText = "";
			// Uses the Req values held at this moment, so any property changed after configuration
			// takes effect here.
			WrnNumber = BellenoInterfaceHelper.CalculateCoil(Coil, CalcMode, ReqRows, ReqCircuits, ReqFinDistance, ReqMediumMaxPressure, ReqSurfaceReserve, ReqCapacity, ReqMediumVolumeFlow, ReqMediumMassFlow, bExtraNom, out double dMaxCapacity, out double dMaxReserve);
			// NaN is the signal that no largest capacity was found. OutMaxCapacity then keeps its
			// old value, but the output writes an empty O_LRes.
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
		/// For the air flows, the medium flows and the temperatures, a requested value is echoed
		/// back where the rule says so, and otherwise the rounded library value is written.
		/// Interaction.IIf evaluates both branches before choosing, so every library value is read
		/// and rounded either way. It returns true on each completed call.
		/// </summary>
		public bool SaveBELLENOStructureToOutput(SFields oCoil)
		{
			System.Diagnostics.Stopwatch sw = System.Diagnostics.Stopwatch.StartNew();
				BELLENO.CoolerData objData = Coil.Data;

				oCoil.set_Value("O_Geometry",  GeometryID);
				// Example: ReqAirVolumeFlow 0 writes the library's humid volume flow rounded to a
				// whole number, while a request of 8000 writes 8000.
				oCoil.set_Value("O_AirFlow", Interaction.IIf(ReqAirVolumeFlow == 0d, System.Math.Round(objData.AirHumidDefinitionVolumeFlowHumid, 0), ReqAirVolumeFlow));
				oCoil.set_Value("O_AirMass",Interaction.IIf(ReqAirMassFlow == 0d, System.Math.Round(objData.AirHumidInletMassFlowDry, 0), ReqAirMassFlow));
				// Always computed from library values, for example 12000 / 10000 = 1.2. A zero
				// volume flow gives Infinity or NaN, because double division does not throw.
				oCoil.set_Value("O_AirSpec",System.Math.Round(objData.AirHumidInletMassFlowDry / objData.AirHumidDefinitionVolumeFlowHumid, 2));
				oCoil.set_Value("O_AirPaF", System.Math.Round(objData.AirHumidOutletPressureDrop, 0));
				oCoil.set_Value("O_AirPaT", System.Math.Round(objData.AirHumidPressureDropDry, 0));
				oCoil.set_Value("O_AirVeloIn", System.Math.Round(objData.AirHumidInletVelocity, 2));
				oCoil.set_Value("O_AirVeloOut", System.Math.Round(objData.AirHumidOutletVelocity, 2));
				oCoil.set_Value("O_AirTempIn",oCoil.get_Value("I_AirTempIn"));
				oCoil.set_Value("O_AirHumIn",oCoil.get_Value("I_AirHumIn"));
				// Example: mode 1 with warning 0 writes ReqAirOutletTemp, while mode 1 with
				// warning 2 or mode 5 writes the calculated temperature rounded to 2 places.
				oCoil.set_Value("O_AirTempOut", Interaction.IIf((CalcMode == 1 || CalcMode == 11) && WrnNumber != 1 && WrnNumber != 2, ReqAirOutletTemp, System.Math.Round(objData.AirHumidOutletTemp, 2)));
				oCoil.set_Value("O_AirHumOut", System.Math.Round(objData.AirHumidOutletRelHumidity, 1));
				oCoil.set_Value("O_MedTGew",System.Math.Round(objData.AgentMediumDensity, 2));
				oCoil.set_Value("O_MedTLeit",System.Math.Round(objData.AgentMediumHeatCond, 3));
				oCoil.set_Value("O_MedTWaer",System.Math.Round(objData.AgentMediumSpecHeat, 2));
				oCoil.set_Value("O_MedTVisk",System.Math.Round(objData.AgentMediumViscosity * 1000.0, 3));
				// Written as 0 first and kept when none of the branches below applies.
				oCoil.set_Value("O_MedTFrz", 0);
				oCoil.set_Value("O_MedTCnz",System.Math.Round(objData.Agent.Part, 0));
				oCoil.set_Value("O_MedTName",objData.Agent.Name);
				// A nonzero freeze temperature from the input wins. Otherwise, Agent indexes 2 and
				// 3 call GetFreezeTemp with true or false and the rounded agent part.
				if (Operators.ConditionalCompareObjectNotEqual(oCoil.get_Value("I_MedTFrz"), 0, false))
				{
					oCoil.set_Value("O_MedTFrz", oCoil.get_Value("I_MedTFrz"));
				}
				else if (objData.Agent.Index == 2)
				{
					oCoil.set_Value("O_MedTFrz", Helper.GetFreezeTemp(true, System.Math.Round(objData.Agent.Part, 0)));
				}
				else if (objData.Agent.Index == 3)
				{
					oCoil.set_Value("O_MedTFrz", Helper.GetFreezeTemp(false, System.Math.Round(objData.Agent.Part, 0)));
				}
				// Example: with no requested flow and an AgentMediumVolumeFlow of 7.2, this writes
				// 7.2 / 3.6 = 2.0.
				oCoil.set_Value("O_MedFlow", Interaction.IIf(ReqMediumVolumeFlow != 0.0d, ReqMediumVolumeFlow, System.Math.Round(objData.AgentMediumVolumeFlow / 3.6d, 4)));
				// With no requested mass, the library volume flow times density is written,
				// rounded to a whole number.
				oCoil.set_Value("O_MedMass", Interaction.IIf(ReqMediumMassFlow != 0.0d, ReqMediumMassFlow, System.Math.Round(objData.AgentMediumVolumeFlow * objData.AgentMediumDensity, 0)));
				oCoil.set_Value("O_MedVelo",System.Math.Round(objData.AgentMediumVelocity, 2));
				oCoil.set_Value("O_MedVeloIn",System.Math.Round(objData.AgentInletVelocity, 2));
				oCoil.set_Value("O_MedVeloOut",System.Math.Round(objData.AgentOutletVelocity, 2));
				oCoil.set_Value("O_MedVeloCon",System.Math.Round(objData.TechConnectionsVelocity, 2));
				oCoil.set_Value("O_MedVeloCol",System.Math.Round(objData.TechCollectorVelocity, 2));
				oCoil.set_Value("O_MedTempIn",objData.AgentInletTemp);
				// This rule is the reverse of the flow rules: any requested flow makes the outlet
				// temperature calculated, and only when both flows are zero is the requested
				// outlet temperature echoed.
				oCoil.set_Value("O_MedTempOut", Interaction.IIf(ReqMediumVolumeFlow + ReqMediumMassFlow == 0.0d, ReqMediumOutletTemp, System.Math.Round(objData.AgentOutletTemp, 2)));
				oCoil.set_Value("O_MedKPa",System.Math.Round(objData.AgentMediumPressureDrop, 2));
				// Both the inlet and outlet connection fields take the same connector index.
				oCoil.set_Value("O_ConIN", objData.ConnectorSizeIndex);
				oCoil.set_Value("O_ConOut", objData.ConnectorSizeIndex);
				oCoil.set_Value("O_TotCap",System.Math.Round(objData.Capacity, 2));
				oCoil.set_Value("O_SenCap",System.Math.Round(objData.CapacitySensible, 2));
				// Reads back the already rounded fields and subtracts them through late binding.
				// For example, 10.25 − 7.80 gives 2.45, so the latent capacity follows the rounded
				// values.
				oCoil.set_Value("O_LatCap", Operators.SubtractObject(oCoil.get_Value("O_TotCap"), oCoil.get_Value("O_SenCap")));
				oCoil.set_Value("O_CondQta",System.Math.Round(objData.AirHumidOutletCondensateFlow, 3));
				// Reads O_SenCap and O_TotCap back from the fields and rounds their quotient to 2
				// places through late binding. This depends on the line above having run first.
				oCoil.set_Value("O_SHR", NewLateBinding.LateGet(null, typeof(System.Math), "Round", new object[] {Operators.DivideObject(oCoil.get_Value("O_SenCap"), oCoil.get_Value("O_TotCap")), 2}, null, null, null));
				oCoil.set_Value("O_ARes",System.Math.Round(objData.SurfaceReserve, 2));
				// An empty string is written instead of a number when the last Calculate found no
				// largest capacity.
				if (!CalcMaxActive)
					oCoil.set_Value("O_LRes", "");
				else
					oCoil.set_Value("O_LRes",System.Math.Round(OutMaxCapacityReserve, 2));
				oCoil.set_Value("O_WidthInt",System.Math.Round(objData.TechFinnedWidth, 0));
				oCoil.set_Value("O_HeightInt",System.Math.Round(objData.TechFinnedHeight, 0));
				oCoil.set_Value("O_WidthExt", 0);
				oCoil.set_Value("O_HeightExt", 0);
				oCoil.set_Value("O_FinType", FinTypeID);
				oCoil.set_Value("O_LamAbs",objData.TechFinSpacing);
				oCoil.set_Value("O_FinThk",objData.TechFinThickness);
				oCoil.set_Value("O_PipeThk",objData.TechTubeThickness);
				oCoil.set_Value("O_Rows",objData.TechTubeRowsOnDepth);
				oCoil.set_Value("O_Circuits",objData.TechNumberOfCircuits);
				oCoil.set_Value("O_HdrQta",objData.TechCirculationsCount);
				oCoil.set_Value("O_RowsH",objData.TechTubeRowsOnHeight);
				oCoil.set_Value("O_Code", "");
				// Adding 0.005 before rounding pushes values upward. For example, 1.231 becomes
				// 1.236 and rounds to 1.24, where plain rounding would give 1.23.
				oCoil.set_Value("O_Volume", System.Math.Round(objData.TechVolume + 0.005d, 2));
				oCoil.set_Value("O_AreaWt",System.Math.Round(objData.PresentSurface, 2));
				oCoil.set_Value("O_WeightA",System.Math.Round(objData.TechWeight, 0));
				// This and the following fields turn each library validity flag into 1 or 0.
				oCoil.set_Value("O_ValidSFR", Interaction.IIf(objData.SurfaceReserveValid, 1, 0));
				oCoil.set_Value("O_ValidPSF", Interaction.IIf(objData.PresentSurfaceValid, 1, 0));
				oCoil.set_Value("O_ValidCG", Interaction.IIf(objData.CoolingGradientValid, 1, 0));
				oCoil.set_Value("O_ValidEffTF", Interaction.IIf(objData.EfficiencyTubeFinsValid, 1, 0));
				oCoil.set_Value("O_ValidHTTF", Interaction.IIf(objData.HeaterTransferTubeFinsValid, 1, 0));
				oCoil.set_Value("O_ValidBypTF", Interaction.IIf(objData.BypassAirTubesFinsValid, 1, 0));
				oCoil.set_Value("O_ValidETA", Interaction.IIf(objData.EfficiencyHeatExchangerTotalValid, 1, 0));
				oCoil.set_Value("O_ValidTDI", Interaction.IIf(objData.TempDiffInletValid, 1, 0));
				oCoil.set_Value("O_ValidTDO", Interaction.IIf(objData.TempDiffOutletValid, 1, 0));
				oCoil.set_Value("O_ValidTDM", Interaction.IIf(objData.TempDiffMinValid, 1, 0));
				oCoil.set_Value("O_ValidMTD", Interaction.IIf(objData.MeanTempDiffValid, 1, 0));
				// Set to 1 on every call, and the two error argument fields are cleared. The Err
				// properties themselves are not written to the fields here.
				oCoil.set_Value("O_Calc", 1);
				oCoil.set_Value("O_ErrArg1", "");
				oCoil.set_Value("O_ErrArg2", "");

				// This only drops the local reference, and Coil still holds its Data.
				objData = null;
				sw.Stop();
			return true;
		}
	}
}
