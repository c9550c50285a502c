/*
 * Holds one heating-coil variant's request inputs and drives a BELLENO Heater through
 * BellenoInterfaceHelper, then writes the results into an SFields record. The calls must run in
 * order: ConfigureBELLENOStructure builds Coil and reads the inputs, Calculate runs the library
 * with those inputs, and SaveBELLENOStructureToOutput reads Coil.Data. Errors travel through the
 * global fields in modGlobal, which SetError copies into the instance; warnings come from the
 * return value of BellenoInterfaceHelper.CalculateCoil. Calculate returns false while Coil is
 * still null, but SaveBELLENOStructureToOutput has no such check and dereferences Coil directly.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

using BELLENO;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

using SpreadsheetGear;

namespace braretia.eng.Belleno.core
{
	/// <summary>
	/// Carries the request inputs for one heating-coil calculation along with its warning and error
	/// state. SaveBELLENOStructureToOutput copies the computed results into named output fields.
	/// </summary>
	internal class BellenoHeater
	{
		
		/// <summary>
		/// Library heater for the current variant, null until ConfigureBELLENOStructure runs; each
		/// configuration replaces it with a new Heater, so results from an earlier variant are not
		/// carried over.
		/// </summary>
		public Heater Coil;
		private CEngineSC.COILTYP _CoilType;
		private int _CalcMode;
		private int _GeometryID;
		private int _FinTypeID;
		
		/// <summary>
		/// Request values copied from the input record in ConfigureBELLENOStructure; Calculate
		/// passes most of them to CalculateCoil, and the save step uses several of them to choose
		/// between echoing the request and reporting the computed value.
		/// </summary>
		private double _ReqMediumOutletTemp;
		private double _ReqTollerance;
		private double _ReqMediumMassFlow;
		private double _ReqMediumVolumeFlow;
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
		private int _ReqSplitType;
		
		/// <summary>
		/// Filled only when Calculate finds a maximum capacity; if it does not, they keep older
		/// values, but CalcMaxActive is then false and the save step does not read them.
		/// </summary>
		private double _OutMaxCapacity;
		private double _OutMaxCapacityReserve;
		
		/// <summary>
		/// WrnNumber is replaced by the return value of CalculateCoil on each Calculate; warnings 1
		/// and 2 change how the air outlet temperature is reported.
		/// </summary>
		private int _WrnNumber;
		private string _WrnText;
		private int _ErrNumber;
		private string _ErrText;
		private string _ErrFunction;
		private string _ErrDetail;
		
		/// <summary>
		/// Reset to false by each configuration and set by Calculate when the maximum capacity is a
		/// number rather than NaN; it decides whether O_LRes gets a value or an empty string.
		/// </summary>
		private bool _CalcMaxActive;
		
		/// <summary>
		/// Starts with all values at zero or empty and no Coil, so Calculate returns false until
		/// ConfigureBELLENOStructure has run.
		/// </summary>
		public BellenoHeater()
		{
			Coil = null;
			CoilType = CEngineSC.COILTYP.HeatingWater;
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
			get
			{
				return _CoilType;
			}
			set
			{
				_CoilType = value;
			}
		}

		/// <summary>
		/// Set from Helper.GetCalcMode; modes 1 and 11 make the save step echo the requested air
		/// outlet temperature.
		/// </summary>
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

		public double ReqMediumOutletTemp
		{
			get
			{
				return _ReqMediumOutletTemp;
			}
			set
			{
				_ReqMediumOutletTemp = value;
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

		public double ReqMediumMassFlow
		{
			get
			{
				return _ReqMediumMassFlow;
			}
			set
			{
				_ReqMediumMassFlow = value;
			}
		}

		public double ReqMediumVolumeFlow
		{
			get
			{
				return _ReqMediumVolumeFlow;
			}
			set
			{
				_ReqMediumVolumeFlow = value;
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

		/// <summary>
		/// Includes the safety addition computed in ConfigureBELLENOStructure, not just the raw
		/// I_ARes input.
		/// </summary>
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

		/// <summary>
		/// Total row count; for a split coil it is already twice the I_Rows input.
		/// </summary>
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

		public int ReqSplitType
		{
			get
			{
				return _ReqSplitType;
			}
			set
			{
				_ReqSplitType = value;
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
		/// Copies the global error into the instance fields and returns true when there is no
		/// error. It clears the fields when gErrNumber is 0, so an error left from an earlier
		/// variant does not stay on this object.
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
		/// Creates the library heater for one variant (geometry, fin type and spacing, finned width
		/// and height, connection, fin and tube thickness) and fills it from the input fields: the
		/// shared coil data (rows count both halves of a split coil, I_SplitC = 1) and the water
		/// side (medium, I_MedTempIn, I_MedTempOut or a flow I_MedFlow l/s / I_MedMass kg/h). The
		/// licence's surface factor raises the required surface reserve (1.1 adds 10 %). Returns
		/// false with the error set when a table entry is missing.
		/// </summary>
		public bool ConfigureBELLENOStructure(SFields oCoil, int iGeometryID, double dFinDistance, double dFinnedWidth, double dFinnedHeight, int iConIn, int iConOut, int iFinType, double dFinThk, double dTubeThk, CEngineSC.COILTYP iCoilType, double dSafety)
		{
			// Clears the global error and the warning state first, so the SetError call at the end
			// reflects only this configuration.
			modGlobal.gClearError();
			WrnNumber = 0;
			WrnText = "";
			CalcMaxActive = false;
			try
			{
				Coil = new Heater();
				HeaterData oData = Coil.Data;
				CoilType = iCoilType;
				CalcMode = Helper.GetCalcMode(oCoil);
				GeometryID = iGeometryID;
				FinTypeID = iFinType;
				ReqFinDistance = dFinDistance;
				ReqFinnedWidth = dFinnedWidth;
				ReqFinnedHeight = dFinnedHeight;
				ReqSplitType = Conversions.ToInteger(oCoil.get_Value("I_SplitC"));
				// With I_Rows 4 and I_SplitC 1 the result is 8; any other split value keeps 4.
				ReqRows = Conversions.ToInteger(oCoil.get_Value("I_Rows")) * (ReqSplitType == 1 ? 2 : 1);
				ReqCircuits = Conversions.ToInteger(oCoil.get_Value("I_Circuits"));
				ReqAirVolumeFlow = Conversions.ToDouble(oCoil.get_Value("I_Airflow"));
				ReqAirMassFlow = Conversions.ToDouble(oCoil.get_Value("I_AirMass"));
				ReqAirOutletTemp = Conversions.ToDouble(oCoil.get_Value("I_AirTempOut"));
				ReqCapacity = Conversions.ToDouble(oCoil.get_Value("I_Capacity"));
				// The safety factor adds percentage points to the requested reserve: I_ARes 5 with
				// dSafety 1.1 gives 5 + 0.1 × 100 = 15; a factor of 1 adds nothing and a factor
				// below 1 lowers the reserve.
				ReqSurfaceReserve = Conversions.ToDouble(oCoil.get_Value("I_ARes")) + (dSafety - 1) * 100;
				ReqMediumOutletTemp = Conversions.ToDouble(oCoil.get_Value("I_MedTempOut"));
				ReqMediumVolumeFlow = Conversions.ToDouble(oCoil.get_Value("I_MedFlow"));
				ReqMediumMassFlow = Conversions.ToDouble(oCoil.get_Value("I_MedMass"));
				ReqMediumMaxPressure = Conversions.ToDouble(oCoil.get_Value("I_MedKPa"));
				// Fixed here regardless of the inputs.
				ReqTollerance = 0.05;

				// A false result returns whatever SetError reports, so the method returns false
				// here only when the helper left a nonzero global error number.
				if (!BellenoInterfaceHelper.SetCommonData(oData, oCoil, iGeometryID, iFinType, dFinDistance, dFinnedWidth, dFinnedHeight, dFinThk, dTubeThk, ReqRows, ReqCircuits, Conversions.ToInteger(oCoil.get_Value("I_HdrQta")), iCoilType))
				{
					return SetError();
				}
				if (!BellenoInterfaceHelper.SetWaterData(oData, oCoil, -10))
				{
					return SetError();
				}
				BellenoInterfaceHelper.SetAllowedConnections(oData.CopperConnectorSizes, "", "HW");
				// A connector value of 0 is passed to the library as null rather than as a size.
				Coil.SetConnectorSize(iConIn == 0 ? (int?)null : iConIn);
				Coil.Clear();
			}
			catch (Exception ex)
			{
				// Any exception becomes error 10001 with the message and the full exception text;
				// the SetError call after the catch then returns false.
				modGlobal.gSetError(10001, "ConfigureBELLENOStructure", ex.Message, ex.ToString());
			}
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
			// Returns without changing the warning or error state when nothing is configured.
			if (Coil == null)
			{
				return false;
			}
			WrnText = "";
			// Passes the stored request values in; the return value becomes the warning number and
			// the out parameters carry the maximum capacity and its reserve.
			WrnNumber = BellenoInterfaceHelper.CalculateCoil(Coil, CalcMode, ReqRows, ReqCircuits, ReqFinDistance, ReqMediumMaxPressure, ReqSurfaceReserve, ReqCapacity, ReqMediumVolumeFlow, ReqMediumMassFlow, bExtraNom, out double dMaxCapacity, out double dMaxReserve);
			// NaN from CalculateCoil signals that no maximum was found, for example 250.0 sets the
			// flag and NaN clears it.
			CalcMaxActive = !double.IsNaN(dMaxCapacity);
			if (CalcMaxActive)
			{
				OutMaxCapacity = dMaxCapacity;
				OutMaxCapacityReserve = dMaxReserve;
			}
			// The result of SetError is not used here; callers read ErrNumber, because the method
			// returns true once a coil exists.
			SetError();
			return true;
		}

		public bool SaveBELLENOStructureToOutput(SFields oCoil)
		{
			Stopwatch sw = Stopwatch.StartNew();
			
			// Requires a configured Coil; calling this before ConfigureBELLENOStructure throws on
			// the null reference.
			HeaterData oData = Coil.Data;
			
			oCoil.set_Value("O_Geometry", GeometryID);
			// A request of 0 counts as not given, so the library value rounded to whole units is
			// written; otherwise the request is echoed unrounded. Interaction.IIf evaluates both
			// branches before choosing, so the computed value is always read.
			oCoil.set_Value("O_AirFlow", RuntimeHelpers.GetObjectValue(Interaction.IIf(ReqAirVolumeFlow == 0, Math.Round(oData.AirHumidDefinitionVolumeFlowHumid, 0), ReqAirVolumeFlow)));
			oCoil.set_Value("O_AirMass", RuntimeHelpers.GetObjectValue(Interaction.IIf(ReqAirMassFlow == 0, Math.Round(oData.AirHumidInletMassFlowDry, 0), ReqAirMassFlow)));
			// Mass flow divided by volume flow, e.g. 12000 / 10000 gives 1.2; with a zero volume
			// flow the double division yields infinity or NaN rather than an exception.
			oCoil.set_Value("O_AirSpec", Math.Round(oData.AirHumidInletMassFlowDry / oData.AirHumidDefinitionVolumeFlowHumid, 2));
			oCoil.set_Value("O_AirPaF", 0d);
			
			oCoil.set_Value("O_AirPaT", Math.Round(oData.AirHumidOutletPressureDrop, 0));
			oCoil.set_Value("O_AirVeloIn", Math.Round(oData.AirHumidInletVelocity, 2));
			oCoil.set_Value("O_AirVeloOut", Math.Round(oData.AirHumidOutletVelocity, 2));
			// Inlet air conditions are copied straight from the inputs, not from the library.
			oCoil.set_Value("O_AirTempIn", RuntimeHelpers.GetObjectValue(oCoil.get_Value("I_AirTempIn")));
			oCoil.set_Value("O_AirHumIn", RuntimeHelpers.GetObjectValue(oCoil.get_Value("I_AirHumIn")));
			// In modes 1 and 11 the requested outlet temperature is echoed unless the warning is 1
			// or 2; in every other case the computed temperature is rounded to two decimals.
			oCoil.set_Value("O_AirTempOut", RuntimeHelpers.GetObjectValue(Interaction.IIf(((CalcMode == 1) | (CalcMode == 11)) && !((WrnNumber == 1) | (WrnNumber == 2)), ReqAirOutletTemp, Math.Round(oData.AirHumidOutletTemp, 2))));
			oCoil.set_Value("O_AirHumOut", Math.Round(oData.AirHumidOutletRelHumidity, 1));
			oCoil.set_Value("O_MedTGew", Math.Round(oData.AgentMediumDensity, 2));
			oCoil.set_Value("O_MedTLeit", Math.Round(oData.AgentMediumHeatCond, 3));
			oCoil.set_Value("O_MedTWaer", Math.Round(oData.AgentMediumSpecHeat, 2));
			// Viscosity is scaled by 1000 before rounding to three decimals.
			oCoil.set_Value("O_MedTVisk", Math.Round(oData.AgentMediumViscosity * 1000, 3));
			// Starts at 0; the chain below overwrites it when the input gives a freeze temperature
			// or when the agent index is 2 or 3, and any other index keeps 0.
			oCoil.set_Value("O_MedTFrz", 0);
			oCoil.set_Value("O_MedTCnz", Math.Round(oData.Agent.Part, 0));
			oCoil.set_Value("O_MedTName", oData.Agent.Name);
			
			// Late-bound comparison of the input object with 0; any nonzero input freeze
			// temperature takes precedence over the computed one.
			if (Operators.ConditionalCompareObjectNotEqual(oCoil.get_Value("I_MedTFrz"), 0, false))
			{
				oCoil.set_Value("O_MedTFrz", RuntimeHelpers.GetObjectValue(oCoil.get_Value("I_MedTFrz")));
			}
			else if (oData.Agent.Index == 2)
			{
				// Agent index 2 calls Helper.GetFreezeTemp with true and index 3 with false, both
				// with the agent part rounded to a whole number.
				oCoil.set_Value("O_MedTFrz", Helper.GetFreezeTemp(true, Math.Round(oData.Agent.Part, 0)));
			}
			else if (oData.Agent.Index == 3)
			{
				oCoil.set_Value("O_MedTFrz", Helper.GetFreezeTemp(false, Math.Round(oData.Agent.Part, 0)));
			}
			// A nonzero requested flow is echoed; otherwise the library flow is divided by 3.6 and
			// rounded to four decimals, so 3.6 becomes 1.
			oCoil.set_Value("O_MedFlow", RuntimeHelpers.GetObjectValue(Interaction.IIf(ReqMediumVolumeFlow != 0, ReqMediumVolumeFlow, Math.Round(oData.AgentMediumVolumeFlow / 3.6, 4))));
			oCoil.set_Value("O_MedMass", RuntimeHelpers.GetObjectValue(Interaction.IIf(ReqMediumMassFlow != 0, ReqMediumMassFlow, Math.Round(oData.AgentMediumMassFlow, 0))));
			oCoil.set_Value("O_MedVelo", Math.Round(oData.AgentMediumVelocity, 2));
			oCoil.set_Value("O_MedVeloIn", Math.Round(oData.AgentInletVelocity, 2));
			oCoil.set_Value("O_MedVeloOut", Math.Round(oData.AgentOutletVelocity, 2));
			oCoil.set_Value("O_MedVeloCon", Math.Round(oData.TechConnectionsVelocity, 2));
			oCoil.set_Value("O_MedVeloCol", Math.Round(oData.TechCollectorVelocity, 2));
			oCoil.set_Value("O_MedTempIn", oData.AgentInletTemp);
			// When neither a volume nor a mass flow was requested, the requested outlet
			// temperature is echoed; otherwise the computed one is written.
			oCoil.set_Value("O_MedTempOut", RuntimeHelpers.GetObjectValue(Interaction.IIf(ReqMediumVolumeFlow + ReqMediumMassFlow == 0, ReqMediumOutletTemp, Math.Round(oData.AgentOutletTemp, 2))));
			oCoil.set_Value("O_MedKPa", Math.Round(oData.AgentMediumPressureDrop, 2));
			// Inlet and outlet both receive the same connector index.
			oCoil.set_Value("O_ConIN", oData.ConnectorSizeIndex);
			oCoil.set_Value("O_ConOut", oData.ConnectorSizeIndex);
			oCoil.set_Value("O_TotCap", Math.Round(oData.Capacity, 2));
			oCoil.set_Value("O_ARes", Math.Round(oData.SurfaceReserve, 2));
			
			// Without a maximum capacity the load reserve is written as an empty string rather
			// than a number.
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
			oCoil.set_Value("O_WidthExt", 0);
			oCoil.set_Value("O_HeightExt", 0);
			oCoil.set_Value("O_FinType", FinTypeID);
			oCoil.set_Value("O_LamAbs", oData.TechFinSpacing);
			oCoil.set_Value("O_FinThk", oData.TechFinThickness);
			oCoil.set_Value("O_PipeThk", oData.TechTubeThickness);
			oCoil.set_Value("O_Rows", oData.TechTubeRowsOnDepth);
			oCoil.set_Value("O_Circuits", oData.TechNumberOfCircuits);
			oCoil.set_Value("O_HdrQta", oData.TechCirculationsCount);
			oCoil.set_Value("O_RowsH", oData.TechTubeRowsOnHeight);
			oCoil.set_Value("O_Code", "");
			// Adding 0.005 before rounding to two decimals pushes most values up, e.g. 1.231
			// becomes 1.236 and then 1.24.
			oCoil.set_Value("O_Volume", Math.Round(oData.TechVolume + 0.005, 2));
			oCoil.set_Value("O_AreaWt", Math.Round(oData.PresentSurface, 2));
			oCoil.set_Value("O_WeightA", Math.Round(oData.TechWeight, 0));
			// Each validity flag from the library is written as 1 for true and 0 for false.
			oCoil.set_Value("O_ValidSFR", RuntimeHelpers.GetObjectValue(Interaction.IIf(oData.SurfaceReserveValid, 1, 0)));
			oCoil.set_Value("O_ValidEffTF", RuntimeHelpers.GetObjectValue(Interaction.IIf(oData.EfficiencyTubeFinsValid, 1, 0)));
			oCoil.set_Value("O_ValidHTTF", RuntimeHelpers.GetObjectValue(Interaction.IIf(oData.HeaterTransferTubeFinsValid, 1, 0)));
			oCoil.set_Value("O_ValidBypTF", RuntimeHelpers.GetObjectValue(Interaction.IIf(oData.BypassAirTubesFinsValid, 1, 0)));
			oCoil.set_Value("O_ValidETA", RuntimeHelpers.GetObjectValue(Interaction.IIf(oData.EfficiencyHeatExchangerTotalValid, 1, 0)));
			oCoil.set_Value("O_ValidTDI", RuntimeHelpers.GetObjectValue(Interaction.IIf(oData.TempDiffInletValid, 1, 0)));
			oCoil.set_Value("O_ValidTDO", RuntimeHelpers.GetObjectValue(Interaction.IIf(oData.TempDiffOutletValid, 1, 0)));
			oCoil.set_Value("O_ValidTDM", RuntimeHelpers.GetObjectValue(Interaction.IIf(oData.TempDiffMinValid, 1, 0)));
			oCoil.set_Value("O_ValidMTD", RuntimeHelpers.GetObjectValue(Interaction.IIf(oData.MeanTempDiffValid, 1, 0)));
			// Every save marks the record as calculated and empties both error argument fields.
			oCoil.set_Value("O_Calc", 1);
			oCoil.set_Value("O_ErrArg1", "");
			oCoil.set_Value("O_ErrArg2", "");
			
			oData = null;
			
			sw.Stop();
			
			// Always returns true; failures here surface as exceptions, not as a false result.
			return true;
		}
	}
}
