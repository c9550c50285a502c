/*
 * Runs heat-recovery calculations on a Recuperator model with a heater side (HW) and a cooler side
 * (CW), driven by SFields records where oCoil[0] belongs to the heater, oCoil[1] to the cooler and
 * oCoil[2] holds shared medium and system values. A configure method reads oCoil[2], builds a
 * fresh Coil, HW and CW and hands the side records to them. Calculate then picks one of five modes
 * from which requested values are nonzero. The Save methods write Coil.Data results and HLPRES
 * back into oCoil. Errors pass through modGlobal's global error fields, and SetError copies them
 * into this instance.
 */
using braretia.eng.Belleno.core;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using BELLENO;

namespace braretia.eng.Belleno.core
{
	/// <summary>
	/// Holds the requested inputs read at configuration, the active Coil with its side wrappers,
	/// and the last error copied from modGlobal.
	/// </summary>
	internal class BellenoRecuperator
	{
		/// <summary>
		/// Replaced by a new Recuperator on every configure call, so results from an earlier
		/// configuration are not carried into the next one.
		/// </summary>
		public Recuperator Coil;

		/// <summary>
		/// Heater side wrapper; its ReqRows, ReqCircuits, ReqFinDistance, ReqMediumMaxPressure and
		/// ReqSurfaceReserve feed the mode search parameters.
		/// </summary>
		public BellenoRecHeater HW;

		/// <summary>
		/// Cooler side wrapper, read the same way as HW; in the reverse configuration it is
		/// configured from oCoil[0] instead of oCoil[1].
		/// </summary>
		public BellenoRecCooler CW;

		public BellenoRecCooler SUM;

		public BellenoRecCooler ERP;

		/// <summary>
		/// Set from CalculateMaxPowerReserve in modes 3 and 7 and set to null in modes 1 and 4; it
		/// is passed unchanged to the side Save methods.
		/// </summary>
		public RecuperatorMaxPowerReserveResult HLPRES;

		private int _CalcMode;

		/// <summary>
		/// Zero means no efficiency was requested, which is one of the values Calculate tests when
		/// it chooses a mode.
		/// </summary>
		private double _ReqEta;

		/// <summary>
		/// When nonzero, configuration forces ReqERPActive and applies a 68 minimum to the system
		/// efficiency; the value 1 also triggers the mass-flow balancing step.
		/// </summary>
		private int _ReqEtaMode;

		private bool _ReqERPActive;

		private double _ReqMediumMassFlow;

		/// <summary>
		/// Tested against zero when Calculate chooses a mode; mode 1 scales it by 3.6 before
		/// passing it to Coil as the agent volume flow.
		/// </summary>
		private double _ReqMediumVolumeFlow;

		/// <summary>
		/// A nonzero value sends Calculate to mode 4 or 5, which set the agent inlet and outlet
		/// temperatures directly from the requested values.
		/// </summary>
		private double _ReqMediumTempIn;

		private double _ReqMediumTempOut;

		private int _WrnNumber;

		private string _WrnText;

		/// <summary>
		/// Zero means no error; SetError copies it from modGlobal.gErrNumber, and Calculate and the
		/// point methods reset it at their start.
		/// </summary>
		private int _ErrNumber;

		private string _ErrText;

		private string _ErrFunction;

		private string _ErrDetail;

		/// <summary>
		/// When nonzero, GetRowsMin and GetRowsMax take their tube-row limits from the ECC_ROWS
		/// parameter array instead of the defaults they are given.
		/// </summary>
		private int _CertMode;

		private int _OptimizationMode;

		/// <summary>
		/// Set from I_ActiveCO by the forward configuration and forced to true by the reverse
		/// configuration.
		/// </summary>
		private bool _ReverseActive;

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

		public double ReqEta
		{
			get
			{
				return _ReqEta;
			}
			set
			{
				_ReqEta = value;
			}
		}

		public int ReqEtaMode
		{
			get
			{
				return _ReqEtaMode;
			}
			set
			{
				_ReqEtaMode = value;
			}
		}

		public bool ReqERPActive
		{
			get
			{
				return _ReqERPActive;
			}
			set
			{
				_ReqERPActive = value;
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

		public double ReqMediumTempIn
		{
			get
			{
				return _ReqMediumTempIn;
			}
			set
			{
				_ReqMediumTempIn = value;
			}
		}

		public double ReqMediumTempOut
		{
			get
			{
				return _ReqMediumTempOut;
			}
			set
			{
				_ReqMediumTempOut = value;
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

		public int CertMode
		{
			get
			{
				return _CertMode;
			}
			set
			{
				_CertMode = value;
			}
		}

		public int OptimizationMode
		{
			get
			{
				return _OptimizationMode;
			}
			set
			{
				_OptimizationMode = value;
			}
		}

		public bool ReverseActive
		{
			get
			{
				return _ReverseActive;
			}
			set
			{
				_ReverseActive = value;
			}
		}

		/// <summary>
		/// All references start null. ConfigureBELLENOStructure or ConfigureBELLENOStructureCO must run
		/// before Calculate, because Calculate reads HW, CW and Coil.
		/// </summary>
		public BellenoRecuperator()
		{
			Coil = null;
			HW = null;
			CW = null;
			SUM = null;
			ERP = null;
			HLPRES = null;
			CalcMode = 0;
			ReqEta = 0.0;
			ReqEtaMode = 0;
			ReqERPActive = false;
			ReqMediumMassFlow = 0.0;
			ReqMediumVolumeFlow = 0.0;
			ReqMediumTempIn = 0.0;
			ReqMediumTempOut = 0.0;
			WrnNumber = 0;
			WrnText = "";
			ErrNumber = 0;
			ErrText = "";
			ErrFunction = "";
			ErrDetail = "";
			CertMode = 0;
			OptimizationMode = 0;
			ReverseActive = false;
		}

		/// <summary>
		/// Mirrors the global error state into this instance and returns true only when
		/// modGlobal.gErrNumber is 0; a zero global number also blanks the local text, function and
		/// detail fields.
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
		/// Chooses a calculation mode from HW.ReqRows, CW.ReqRows, ReqEta, ReqMediumTempIn and
		/// ReqMediumVolumeFlow, runs it and returns its success flag. When no combination matches,
		/// it records error 46 and returns false through SetError.
		/// </summary>
		public bool Calculate(bool bReverseMode)
		{
			bool result = false;
			int mode = 0;
			WrnNumber = 0;
			ErrNumber = 0;
			// Both sides having rows selects modes 1, 3 or 4. For example, rows 4 and 4 with
			// ReqEta 0 and flow 2.0 gives mode 1; with ReqEta 70 and TempIn 0 and flow 0 it gives
			// mode 3. The non-short-circuit & reads both sides, so HW and CW must already exist.
			if (HW.ReqRows != 0 & CW.ReqRows != 0)
			{
				if (ReqEta == 0.0)
				{
					if (ReqMediumVolumeFlow != 0.0)
					{
						mode = 1;
					}
				}
				else if (ReqMediumTempIn != 0.0)
				{
					mode = 4;
				}
				else if (ReqMediumVolumeFlow == 0.0)
				{
					mode = 3;
				}
			}
			else if (ReqEta != 0.0)
			{
				// Reached when either side has zero rows, so the row count must be searched:
				// TempIn nonzero gives mode 5, otherwise a zero flow gives mode 7. A nonzero flow
				// without TempIn leaves mode 0.
				if (ReqMediumTempIn != 0.0)
				{
					mode = 5;
				}
				else if (ReqMediumVolumeFlow == 0.0)
				{
					mode = 7;
				}
			}
			Stopwatch stopwatch = Stopwatch.StartNew();
			switch (mode)
			{
				case 1:
					result = CalculateMode1();
					break;
				case 3:
					result = CalculateMode3();
					break;
				case 4:
					result = CalculateMode4();
					break;
				case 5:
					result = CalculateMode5();
					break;
				case 7:
					result = CalculateMode7();
					break;
				// Mode 0 covers every unmatched input, for example both sides with rows, ReqEta 0
				// and flow 0.
				default:
					modGlobal.gSetError(46, "Calculate", "", "");
					result = SetError();
					break;
			}
			if (stopwatch.IsRunning)
			{
				stopwatch.Stop();
			}
			return result;
		}

		/// <summary>
		/// Performs two passes. An Adjustment pass at fixed 50 efficiencies settles the coil, and
		/// then a VolumeFlow second-point pass runs at the requested medium flow.
		/// </summary>
		private bool CalculateMode1()
		{
			bool result;
			string step = "Start";
			string modeName = "M1";
			try
			{
				Coil.Clear();
				Coil.Data.Mode = RecuperatorMode.Adjustment;
				Coil.Data.SystemHeaterEfficiency = 50.0;
				Coil.Data.SystemCoolerEfficiency = 50.0;
				// Sets the agent temperatures just inside the two air inlet temperatures. For
				// example, cooler air at 22 and heater air at -5 give an agent inlet of 21 and an
				// outlet of -4.
				Coil.Data.AgentHeaterInletTemp = Coil.Data.AirHumidCoolerInletTemp - 1.0;
				Coil.Data.AgentHeaterOutletTemp = Coil.Data.AirHumidHeaterInletTemp + 1.0;
				Coil.Calculate();
				step = "CalculateSecondPoint";
				// These air inlet states are captured after the first Calculate so the second pass
				// can be fed the same inlet conditions after the mode switch.
				double airHumidHeaterInletTemp = Coil.Data.AirHumidHeaterInletTemp;
				double airHumidCoolerInletTemp = Coil.Data.AirHumidCoolerInletTemp;
				double airHumidHeaterInletRelativeHumidity = Coil.Data.AirHumidHeaterInletRelativeHumidity;
				double airHumidCoolerInletRelativeHumidity = Coil.Data.AirHumidCoolerInletRelativeHumidity;
				Coil.SetHeaterConnectorSize(Coil.Data.HeaterConnectorSizeIndex);
				Coil.SetCoolerConnectorSize(Coil.Data.CoolerConnectorSizeIndex);
				RecuperatorData data = Coil.Data;
				// The air inlet, inlet humidity, post-adiabatic humidity and moistening values are
				// all set from the same heater inlet state, so the second point is evaluated
				// without a separate humidification change.
				Coil.Data.Mode = RecuperatorMode.VolumeFlow;
				data.AirHumidHeaterInletTemp = airHumidHeaterInletTemp;
				data.AirHumidHeaterInletRelativeHumidity = airHumidHeaterInletRelativeHumidity;
				data.AirHumidTempInlet = airHumidHeaterInletTemp;
				data.AirHumidRelHumidityInlet = airHumidHeaterInletRelativeHumidity;
				data.AirHumidRelHumidityAfterAdiabaticCooling = airHumidHeaterInletRelativeHumidity;
				data.AirHumidMoisteningTemp = airHumidHeaterInletTemp;
				Coil.Data.AirHumidCoolerInletTemp = airHumidCoolerInletTemp;
				Coil.Data.AirHumidCoolerInletRelativeHumidity = airHumidCoolerInletRelativeHumidity;
				Coil.Data.Fast2ndPointWorksheet.I22 = 0.0;
				// The requested flow is scaled by 3.6; SaveBELLENOStructureToOutput divides by 3.6
				// when it reports O_MedFlow, so 2.0 requested becomes 7.2 here and is reported
				// again as 2.0.
				Coil.Data.AgentVolumeFlow = ReqMediumVolumeFlow * 3.600000;
				Coil.Clear();
				Coil.CalculateSecondPoint(double.NaN);
				// This mode produces no max-power-reserve result, so the side Save methods receive
				// null.
				HLPRES = null;
				result = true;
			}
			catch (Exception ex)
			{
				// The error function name is built from the mode and the last reached step. A
				// failure in the second pass is reported as CalculateM1.CalculateSecondPoint with
				// code 10001, and the return value is whatever SetError reports.
				ProjectData.SetProjectError(ex);
				modGlobal.gSetError(10001, "Calculate" + modeName + "." + step, ex.Message, ex.ToString());
				result = SetError();
				ProjectData.ClearProjectError();
			}
			return result;
		}

		/// <summary>
		/// Keeps the rows and fin spacing given by HW and CW fixed, and sizes the coil for the
		/// requested efficiency through CalculateMaxPowerReserve with automatic approximation and
		/// adjustment turned off.
		/// </summary>
		private bool CalculateMode3()
		{
			bool result;
			string step = "Start";
			string modeName = "M3";
			try
			{
				Coil.Clear();
				RecuperatorData data = Coil.Data;
				data.Mode = RecuperatorMode.Adjustment;
				// Both sides receive the same requested efficiency, and the agent volume flow is
				// set to NaN instead of a number.
				data.SystemHeaterEfficiency = ReqEta;
				data.SystemCoolerEfficiency = ReqEta;
				data.AgentVolumeFlow = double.NaN;
				MinHeatExchangerParams heaterParams = new MinHeatExchangerParams();
				heaterParams.MinTubeRowsInDepth = HW.ReqRows;
				heaterParams.MaxTubeRowsInDepth = HW.ReqRows;
				heaterParams.TubeRowsInDepthStep = 1;
				// A ReqCircuits of 0 opens the circuit range to 1 through 999; any other value
				// pins both bounds to that count.
				heaterParams.MinNumberOfCircuits = Conversions.ToInteger(Interaction.IIf(HW.ReqCircuits == 0, 1, HW.ReqCircuits));
				heaterParams.MaxNumberOfCircuits = Conversions.ToInteger(Interaction.IIf(HW.ReqCircuits == 0, 999, HW.ReqCircuits));
				heaterParams.MinFinSpacing = HW.ReqFinDistance;
				heaterParams.MaxFinSpacing = HW.ReqFinDistance;
				heaterParams.FinSpacingStep = 0.100000;
				// The pressure-drop cap depends on the same switch. For example, ReqCircuits 0
				// uses ReqMediumMaxPressure, while ReqCircuits 6 gives circuits 6 to 6 with a cap
				// of 9999.
				heaterParams.MaxPressureDrop = Conversions.ToDouble(Interaction.IIf(HW.ReqCircuits == 0, HW.ReqMediumMaxPressure, 9999));
				heaterParams.MinSurfaceReserve = HW.ReqSurfaceReserve;
				MinHeatExchangerParams coolerParams = new MinHeatExchangerParams();
				coolerParams.MinTubeRowsInDepth = CW.ReqRows;
				coolerParams.MaxTubeRowsInDepth = CW.ReqRows;
				coolerParams.TubeRowsInDepthStep = 1;
				coolerParams.MinNumberOfCircuits = Conversions.ToInteger(Interaction.IIf(CW.ReqCircuits == 0, 1, CW.ReqCircuits));
				coolerParams.MaxNumberOfCircuits = Conversions.ToInteger(Interaction.IIf(CW.ReqCircuits == 0, 999, CW.ReqCircuits));
				coolerParams.MinFinSpacing = CW.ReqFinDistance;
				coolerParams.MaxFinSpacing = CW.ReqFinDistance;
				coolerParams.FinSpacingStep = 0.100000;
				coolerParams.MaxPressureDrop = Conversions.ToDouble(Interaction.IIf(CW.ReqCircuits == 0, CW.ReqMediumMaxPressure, 9999));
				coolerParams.MinSurfaceReserve = CW.ReqSurfaceReserve;
				double agentInletTemp = Coil.Data.AgentInletTempStandardValue;
				double agentOutletTemp = Coil.Data.AgentOutletTempStandardValue;
				// The starting agent temperatures are derived from the air inlets, 1.0 below the
				// cooler air inlet and 1.0 above the heater air inlet, as in mode 1.
				agentInletTemp = Coil.Data.AirHumidCoolerInletTemp - 1.0;
				agentOutletTemp = Coil.Data.AirHumidHeaterInletTemp + 1.0;
				SmartRecuperatorMaxPowerReserveParams reserveParams = new SmartRecuperatorMaxPowerReserveParams();
				reserveParams.InitialAgentInletTemp = agentInletTemp;
				reserveParams.InitialAgentOutletTemp = agentOutletTemp;
				reserveParams.MaxIterations = 5000;
				SmartRecuperatorMaxPowerReserveParams settings = reserveParams;
				// The fixed geometry is also written into Coil.Data, so the coil carries the same
				// rows, circuits and fin spacing that the approximation parameters pin.
				Coil.Data.TechHeaterTubeRowsOnDepth = HW.ReqRows;
				Coil.Data.TechHeaterNumberOfCircuits = HW.ReqCircuits;
				Coil.Data.TechHeaterFinSpacing = HW.ReqFinDistance;
				Coil.Data.TechCoolerTubeRowsOnDepth = CW.ReqRows;
				Coil.Data.TechCoolerNumberOfCircuits = CW.ReqCircuits;
				Coil.Data.TechCoolerFinSpacing = CW.ReqFinDistance;
				settings.IsAutoApproxEnabled = false;
				settings.IsAutoAdjustEnabled = false;
				settings.ApproxHeaterParams = heaterParams;
				settings.ApproxCoolerParams = coolerParams;
				step = "CalculateMaxPowerReserve";
				// A failure here is reported as CalculateM3.CalculateMaxPowerReserve; on success
				// HLPRES holds the result for the Save methods.
				HLPRES = Coil.CalculateMaxPowerReserve(reserveParams, 0.001);
				result = true;
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				modGlobal.gSetError(10001, "Calculate" + modeName + "." + step, ex.Message, ex.ToString());
				result = SetError();
				ProjectData.ClearProjectError();
			}
			return result;
		}

		/// <summary>
		/// Calculates a fixed-geometry coil at the requested agent inlet and outlet temperatures.
		/// Unlike the other modes it does not call Coil.Clear first, and its step never leaves
		/// Start, so errors read CalculateM4.Start.
		/// </summary>
		private bool CalculateMode4()
		{
			bool result;
			string step = "Start";
			string modeName = "M4";
			try
			{
				// The geometry comes straight from HW and CW requests, including a circuit count
				// of 0 if one was requested.
				Coil.Data.Mode = RecuperatorMode.Adjustment;
				Coil.Data.TechHeaterTubeRowsOnDepth = HW.ReqRows;
				Coil.Data.TechHeaterNumberOfCircuits = HW.ReqCircuits;
				Coil.Data.TechHeaterFinSpacing = HW.ReqFinDistance;
				Coil.Data.TechCoolerTubeRowsOnDepth = CW.ReqRows;
				Coil.Data.TechCoolerNumberOfCircuits = CW.ReqCircuits;
				Coil.Data.TechCoolerFinSpacing = CW.ReqFinDistance;
				Coil.Data.AgentHeaterInletTemp = ReqMediumTempIn;
				Coil.Data.AgentHeaterOutletTemp = ReqMediumTempOut;
				// This is a static setting shared by every Recuperator. It stays off for later
				// calculations until ConfigureBELLENOStructure or ConfigureBELLENOStructureCO sets it back
				// to true.
				Recuperator.ImplicitAgentTempCheck = false;
				Coil.Calculate();
				HLPRES = null;
				result = true;
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				modGlobal.gSetError(10001, "Calculate" + modeName + "." + step, ex.Message, ex.ToString());
				result = SetError();
				ProjectData.ClearProjectError();
			}
			return result;
		}

		/// <summary>
		/// Searches the smallest heater and cooler that meet the requested agent temperatures, with
		/// tube rows and circuits open and fin spacing fixed. HLPRES is not assigned here, so it
		/// keeps whatever value it had before.
		/// </summary>
		private bool CalculateMode5()
		{
			bool result = false;
			string step = "Start";
			string modeName = "M5";
			try
			{
				Coil.Clear();
				Coil.Data.Mode = RecuperatorMode.Adjustment;
				Coil.Data.AgentHeaterInletTemp = ReqMediumTempIn;
				Coil.Data.AgentHeaterOutletTemp = ReqMediumTempOut;
				MinHeatExchangerParams heaterParams = new MinHeatExchangerParams();
				// Rows run from GetRowsMin to GetRowsMax in steps of 2. With CertMode 0 and a
				// limit of 8, that spans 2 through 8.
				heaterParams.MinTubeRowsInDepth = GetRowsMin(CertMode, 2);
				heaterParams.MaxTubeRowsInDepth = GetRowsMax(CertMode, modGlobal.Limit_MaxTubeRowsInDepth);
				heaterParams.TubeRowsInDepthStep = 2;
				heaterParams.MinNumberOfCircuits = 1;
				heaterParams.MaxNumberOfCircuits = modGlobal.Limit_MaxNumberOfCircuits;
				heaterParams.MinFinSpacing = HW.ReqFinDistance;
				heaterParams.MaxFinSpacing = HW.ReqFinDistance;
				heaterParams.FinSpacingStep = 0.100000;
				heaterParams.MaxPressureDrop = HW.ReqMediumMaxPressure;
				heaterParams.MinSurfaceReserve = HW.ReqSurfaceReserve;
				MinHeatExchangerParams coolerParams = new MinHeatExchangerParams();
				coolerParams.MinTubeRowsInDepth = GetRowsMin(CertMode, 2);
				coolerParams.MaxTubeRowsInDepth = GetRowsMax(CertMode, modGlobal.Limit_MaxTubeRowsInDepth);
				coolerParams.TubeRowsInDepthStep = 2;
				coolerParams.MinNumberOfCircuits = 1;
				coolerParams.MaxNumberOfCircuits = modGlobal.Limit_MaxNumberOfCircuits;
				coolerParams.MinFinSpacing = CW.ReqFinDistance;
				coolerParams.MaxFinSpacing = CW.ReqFinDistance;
				coolerParams.FinSpacingStep = 0.100000;
				coolerParams.MaxPressureDrop = CW.ReqMediumMaxPressure;
				coolerParams.MinSurfaceReserve = CW.ReqSurfaceReserve;
				// Both parameter sets are passed together, so heater and cooler are sized in one
				// call.
				Coil.CalculateMinHeatExchanger(heaterParams, coolerParams);
				result = true;
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				modGlobal.gSetError(10001, "Calculate" + modeName + "." + step, ex.Message, ex.ToString());
				result = SetError();
				ProjectData.ClearProjectError();
			}
			return result;
		}

		/// <summary>
		/// Searches rows and circuits like mode 5, but through CalculateMaxPowerReserve with
		/// automatic approximation, the greedy algorithm and switches read from CParams. It stores
		/// the result in HLPRES.
		/// </summary>
		private bool CalculateMode7()
		{
			bool result;
			string step = "Start";
			string modeName = "M7";
			try
			{
				Coil.Clear();
				Coil.Data.Mode = RecuperatorMode.Adjustment;
				Coil.Data.AgentVolumeFlow = double.NaN;
				// The agent standard temperatures are read after Clear and used as the search's
				// starting temperatures.
				double agentInletTempStandardValue = Coil.Data.AgentInletTempStandardValue;
				double agentOutletTempStandardValue = Coil.Data.AgentOutletTempStandardValue;
				MinHeatExchangerParams heaterParams = new MinHeatExchangerParams();
				heaterParams.MinTubeRowsInDepth = GetRowsMin(CertMode, 2);
				heaterParams.MaxTubeRowsInDepth = GetRowsMax(CertMode, modGlobal.Limit_MaxTubeRowsInDepth);
				heaterParams.TubeRowsInDepthStep = 2;
				heaterParams.MinNumberOfCircuits = 1;
				heaterParams.MaxNumberOfCircuits = modGlobal.Limit_MaxNumberOfCircuits;
				heaterParams.MinFinSpacing = HW.ReqFinDistance;
				heaterParams.MaxFinSpacing = HW.ReqFinDistance;
				heaterParams.FinSpacingStep = 0.100000;
				heaterParams.MaxPressureDrop = HW.ReqMediumMaxPressure;
				heaterParams.MinSurfaceReserve = HW.ReqSurfaceReserve;
				MinHeatExchangerParams coolerParams = new MinHeatExchangerParams();
				coolerParams.MinTubeRowsInDepth = GetRowsMin(CertMode, 2);
				coolerParams.MaxTubeRowsInDepth = GetRowsMax(CertMode, modGlobal.Limit_MaxTubeRowsInDepth);
				coolerParams.TubeRowsInDepthStep = 2;
				coolerParams.MinNumberOfCircuits = 1;
				coolerParams.MaxNumberOfCircuits = modGlobal.Limit_MaxNumberOfCircuits;
				coolerParams.MinFinSpacing = CW.ReqFinDistance;
				coolerParams.MaxFinSpacing = CW.ReqFinDistance;
				coolerParams.FinSpacingStep = 0.100000;
				coolerParams.MaxPressureDrop = CW.ReqMediumMaxPressure;
				coolerParams.MinSurfaceReserve = CW.ReqSurfaceReserve;
				step = "SmartRecuperatorMaxPowerReserveParams";
				SmartRecuperatorMaxPowerReserveParams reserveParams = new SmartRecuperatorMaxPowerReserveParams();
				SmartRecuperatorMaxPowerReserveParams settings = reserveParams;
				settings.InitialAgentInletTemp = agentInletTempStandardValue;
				settings.InitialAgentOutletTemp = agentOutletTempStandardValue;
				settings.IsAutoApproxEnabled = true;
				// Each TW_ switch counts as enabled only when its parameter compares equal to 1;
				// any other value turns it off.
				settings.IsAutoAdjustEnabled = Operators.ConditionalCompareObjectEqual(CParams.GetParVal("TW_ISAUTOJUSTENABLED", 1, 1), 1, false);
				settings.ApproxHeaterParams = heaterParams;
				settings.ApproxCoolerParams = coolerParams;
				settings.ForceEqualAdjust = Operators.ConditionalCompareObjectEqual(CParams.GetParVal("TW_FORCEEQUALADJUST", 1, 0), 1, false);
				settings.SearchAlgorithm = RecuperatorAlgorithm.Greedy;
				settings.MaxIterations = 5000;
				settings.StopOnFirstResult = Operators.ConditionalCompareObjectEqual(CParams.GetParVal("TW_STOPONFIRSTRESULT", 1, 0), 1, false);
				// The offset is the cooler-to-heater air inlet difference times a percentage
				// parameter. If TW_TEMPERATUREOFFSETPRZ is 5, inlets of 22 and -8 give 30 × 0.05 =
				// 1.5.
				double temperatureOffset = Conversions.ToDouble(Operators.MultiplyObject(Coil.Data.AirHumidCoolerInletTemp - Coil.Data.AirHumidHeaterInletTemp, Operators.DivideObject(CParams.GetParVal("TW_TEMPERATUREOFFSETPRZ", 1, 5.000000), 100)));
				// Only values above TW_TEMPERATUREOFFSETMAX are capped. If that parameter is 2,
				// inlets of 25 and -20 give 2.25, which becomes 2; a negative difference passes
				// through unchanged.
				if (Operators.ConditionalCompareObjectGreater(temperatureOffset, CParams.GetParVal("TW_TEMPERATUREOFFSETMAX", 1, 2.000000), false))
				{
					temperatureOffset = Conversions.ToDouble(CParams.GetParVal("TW_TEMPERATUREOFFSETMAX", 1, 2.000000));
				}
				settings.TemperatureOffset = temperatureOffset;
				// The array must hold at least two elements. Element 0 is the default reserve, and
				// element 1 is always used as the second value of the point.
				double[] surfaceReserve = (double[])CParams.GetParArr("TW_SURFACEHEATER", 1, "#");
				// A requested reserve of 0 falls back to the parameter default. For example, {10,
				// 5} with ReqSurfaceReserve 0 gives (10, 5), and with 15 it gives (15, 5).
				if (HW.ReqSurfaceReserve == 0.0)
				{
					settings.TargetSurfaceReserveHeater = new SurfaceReservePoint(surfaceReserve[0], surfaceReserve[1]);
				}
				else
				{
					settings.TargetSurfaceReserveHeater = new SurfaceReservePoint(HW.ReqSurfaceReserve, surfaceReserve[1]);
				}
				surfaceReserve = (double[])CParams.GetParArr("TW_SURFACECOOLER", 1, "#");
				if (CW.ReqSurfaceReserve == 0.0)
				{
					settings.TargetSurfaceReserveCooler = new SurfaceReservePoint(surfaceReserve[0], surfaceReserve[1]);
				}
				else
				{
					settings.TargetSurfaceReserveCooler = new SurfaceReservePoint(CW.ReqSurfaceReserve, surfaceReserve[1]);
				}
				settings.ApplyInitialTemp = true;
				settings.ApplyCheckSize = Operators.ConditionalCompareObjectEqual(CParams.GetParVal("TW_APPLYCHECKSIZE", 1, 0), 1, false);
				settings = null;
				step = "CalculateMaxPowerReserve";
				// A failure is reported as CalculateM7.CalculateMaxPowerReserve; the earlier step
				// name labels errors raised while the settings are built.
				HLPRES = Coil.CalculateMaxPowerReserve(reserveParams, 0.001);
				result = true;
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				modGlobal.gSetError(10001, "Calculate" + modeName + "." + step, ex.Message, ex.ToString());
				result = SetError();
				ProjectData.ClearProjectError();
			}
			return result;
		}

		/// <summary>
		/// Recalculates the coil at the project air conditions held by HW and CW, using the agent
		/// flow and connector sizes that Coil.Data holds when the call is made. It runs a
		/// VolumeFlow second point and reports errors under CalcProjectPoint.
		/// </summary>
		public bool CalculateProjectPoint()
		{
			bool result;
			Stopwatch stopwatch = Stopwatch.StartNew();
			string step = "Start";
			WrnNumber = 0;
			ErrNumber = 0;
			double agentHeaterVolumeFlow = Coil.Data.AgentHeaterVolumeFlow;
			// The connector size indices are reapplied before the try block, so exceptions from
			// these calls are not turned into a recorded error.
			int heaterConnectorSizeIndex = Coil.Data.HeaterConnectorSizeIndex.Value;
			int coolerConnectorSizeIndex = Coil.Data.CoolerConnectorSizeIndex.Value;
			Coil.SetHeaterConnectorSize(heaterConnectorSizeIndex);
			Coil.SetCoolerConnectorSize(coolerConnectorSizeIndex);
			double resizedAgentHeaterVolumeFlow = Coil.Data.AgentHeaterVolumeFlow;
			try
			{
				RecuperatorData data = Coil.Data;
				data.Mode = RecuperatorMode.VolumeFlow;
				// The inlet, humidified and moistening values all take the heater's AirTempIn and
				// AirHumIn, so no separate humidification state is applied.
				data.AirHumidHeaterDefinitionTemp = HW.BaseTemp;
				data.AirHumidHeaterDefinitionRelativeHumidity = HW.BaseHum;
				data.AirHumidHeaterInletTemp = HW.AirTempIn;
				data.AirHumidHeaterInletRelativeHumidity = HW.AirHumIn;
				data.AirHumidTempInlet = HW.AirTempIn;
				data.AirHumidRelHumidityInlet = HW.AirHumIn;
				data.AirHumidRelHumidityAfterAdiabaticCooling = HW.AirHumIn;
				data.AirHumidMoisteningTemp = HW.AirTempIn;
				data.VolumeFlowHumidSecondPoint = CW.ReqAirVolumeFlow;
				data.AirHumidCoolerDefinitionTemp = CW.BaseTemp;
				data.AirHumidCoolerDefinitionRelativeHumidity = CW.BaseHum;
				data.AirHumidCoolerInletTemp = CW.AirTempIn;
				data.AirHumidCoolerInletRelativeHumidity = CW.AirHumIn;
				// The agent flow is pinned to the heater flow already in Coil.Data, so the second
				// point runs at the flow found earlier.
				data.AgentVolumeFlow = data.AgentHeaterVolumeFlow;
				data.SystemHeaterEfficiency = 50.0;
				data.SystemCoolerEfficiency = 50.0;
				step = "CalculateSecondPoint";
				// SkipAgentTempTest is set on this Coil and is not reset here; it remains set
				// until a configure call creates a new Recuperator.
				Coil.SkipAgentTempTest = true;
				Coil.Clear();
				Coil.CalculateSecondPoint(double.NaN);
				stopwatch.Stop();
				result = true;
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				stopwatch.Stop();
				// Errors are reported under the function name CalcProjectPoint followed by the
				// last step reached.
				modGlobal.gSetError(10001, "CalcProjectPoint." + step, ex.Message, ex.ToString());
				result = SetError();
				ProjectData.ClearProjectError();
			}
			return result;
		}

		/// <summary>
		/// Recalculates the coil at fixed air conditions instead of the project conditions, keeping
		/// the current agent flow. SaveBELLENOStructureToOutputERP then reads its results.
		/// </summary>
		public bool CalculateERPPoint()
		{
			bool result;
			Stopwatch stopwatch = Stopwatch.StartNew();
			string step = "Start";
			WrnNumber = 0;
			ErrNumber = 0;
			Coil.SetHeaterConnectorSize(Coil.Data.HeaterConnectorSizeIndex);
			Coil.SetCoolerConnectorSize(Coil.Data.CoolerConnectorSizeIndex);
			try
			{
				RecuperatorData data = Coil.Data;
				// Read before the Mode change, so the flow carried into the second point is the
				// heater flow from the preceding calculation.
				double agentHeaterVolumeFlow = data.AgentHeaterVolumeFlow;
				data.Mode = RecuperatorMode.VolumeFlow;
				// The definition states are 20.0 and 40.0 on both sides, and the inlets are 5.0 at
				// 1.0 on the heater and 25.0 at 0.1 on the cooler.
				data.AirHumidHeaterDefinitionTemp = 20.000000;
				data.AirHumidHeaterDefinitionRelativeHumidity = 40.000000;
				data.AirHumidHeaterInletTemp = 5.000000;
				data.AirHumidHeaterInletRelativeHumidity = 1.000000;
				data.AirHumidTempInlet = 5.000000;
				data.AirHumidRelHumidityInlet = 1.000000;
				data.AirHumidRelHumidityAfterAdiabaticCooling = 1.000000;
				data.AirHumidMoisteningTemp = 5.000000;
				// The second-point air flow is taken from the cooler's definition flow.
				data.VolumeFlowHumidSecondPoint = data.AirHumidCoolerDefinitionVolumeFlowHumid;
				data.AirHumidCoolerDefinitionTemp = 20.000000;
				data.AirHumidCoolerDefinitionRelativeHumidity = 40.000000;
				data.AirHumidCoolerInletTemp = 25.000000;
				data.AirHumidCoolerInletRelativeHumidity = 0.100000;
				data.AgentVolumeFlow = agentHeaterVolumeFlow;
				step = "CalculateSecondPoint";
				// As in CalculateProjectPoint, this flag stays set on this Coil instance until the
				// next configure call.
				Coil.SkipAgentTempTest = true;
				Coil.Clear();
				Coil.CalculateSecondPoint(double.NaN);
				stopwatch.Stop();
				result = true;
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				stopwatch.Stop();
				modGlobal.gSetError(10001, "CalculateERPPoint." + step, ex.Message, ex.ToString());
				result = SetError();
				ProjectData.ClearProjectError();
			}
			return result;
		}

		/// <summary>
		/// Resets the static Recuperator settings and the global error, rebuilds Coil, HW and CW,
		/// and reads the shared requests from oCoil[2]. It then sets the agent and the starting
		/// efficiency and configures each side from index 0 for the heater or 1 for the cooler of
		/// every array argument. It returns false if either side fails.
		/// </summary>
		public bool ConfigureBELLENOStructure(SFields[] oCoil, int[] aiGeo, double[] adLam, double[] adWi, double[] adHi, int[] aiConI, int[] aiConO, int[] aiFinType, double dSafety, double[] adFinThk, double[] adTubeThk)
		{
			bool result;
			Stopwatch stopwatch = Stopwatch.StartNew();
			// TW_TIMEOUT is read in seconds into GlobalTimeout, a static shared by every
			// Recuperator.
			Recuperator.GlobalTimeout = TimeSpan.FromSeconds(Conversions.ToDouble(CParams.GetParVal("TW_TIMEOUT", 1, 60)));
			Recuperator.ImplicitAgentTempCheck = true;
			modGlobal.gClearError();
			// New instances make any Coil, HW and CW state from an earlier configuration
			// unreachable through these fields.
			Coil = new Recuperator(false);
			HW = new BellenoRecHeater();
			CW = new BellenoRecCooler();
			ERP = null;
			SUM = null;
			// Index 2 is the shared record; the heater and cooler records are only handed to the
			// side configure calls.
			SFields sFields = oCoil[2];
			ReqMediumVolumeFlow = Conversions.ToDouble(sFields.get_Value("I_MedFlow"));
			ReqMediumMassFlow = Conversions.ToDouble(sFields.get_Value("I_MedMass"));
			ReqMediumTempIn = Conversions.ToDouble(sFields.get_Value("I_MedTempIn"));
			ReqMediumTempOut = Conversions.ToDouble(sFields.get_Value("I_MedTempOut"));
			ReqEta = Conversions.ToDouble(sFields.get_Value("I_EtaT"));
			ReqEtaMode = Conversions.ToInteger(sFields.get_Value("I_EtaMode"));
			CertMode = Conversions.ToInteger(sFields.get_Value("I_CertMode"));
			ReqERPActive = Operators.ConditionalCompareObjectNotEqual(sFields.get_Value("I_ActiveErp"), 0, false);
			ReverseActive = Operators.ConditionalCompareObjectNotEqual(sFields.get_Value("I_ActiveCO"), 0, false);
			sFields = null;
			// Any nonzero efficiency mode turns ERP on, overriding a zero I_ActiveErp.
			if (ReqEtaMode != 0)
			{
				ReqERPActive = true;
			}
			RecuperatorData data = Coil.Data;
			// The result comes from SetError, which reflects whatever global error is recorded
			// after the gClearError call above.
			data.Agent = BellenoInterfaceHelper.SetAgent(Coil.Data.Table, Conversions.ToInteger(oCoil[2].get_Value("I_MedType")), Conversions.ToString(oCoil[2].get_Value("I_MedTypeS")), false);
			if (data.Agent == null)
			{
				result = SetError();
			}
			else
			{
				// For agent indices 2 and 3, a nonzero I_MedTFrz is converted into Part through
				// GetFreezePercent, with true for index 2 and false for index 3. Otherwise
				// I_MedTCnz is used directly, and other indices keep their Part.
				if (data.Agent.Index == 2)
				{
					if (Operators.ConditionalCompareObjectNotEqual(oCoil[2].get_Value("I_MedTFrz"), 0, false))
					{
						data.Agent.Part = Helper.GetFreezePercent(true, Conversions.ToDouble(oCoil[2].get_Value("I_MedTFrz")));
					}
					else
					{
						data.Agent.Part = Conversions.ToDouble(oCoil[2].get_Value("I_MedTCnz"));
					}
				}
				else if (data.Agent.Index == 3)
				{
					if (Operators.ConditionalCompareObjectNotEqual(oCoil[2].get_Value("I_MedTFrz"), 0, false))
					{
						data.Agent.Part = Helper.GetFreezePercent(false, Conversions.ToDouble(oCoil[2].get_Value("I_MedTFrz")));
					}
					else
					{
						data.Agent.Part = Conversions.ToDouble(oCoil[2].get_Value("I_MedTCnz"));
					}
				}
				data.SystemDefinitionHeightOverSeaLevel = Conversions.ToDouble(oCoil[2].get_Value("I_BaseSea"));
				// Mode 0 passes ReqEta through unchanged, including 0, and the cooler efficiency
				// is always copied from the heater value.
				if (ReqEtaMode == 0)
				{
					data.SystemHeaterEfficiency = ReqEta;
					data.SystemCoolerEfficiency = data.SystemHeaterEfficiency;
				}
				else
				{
					// Any value below 68 is raised to 68: 60 becomes 68 and 75 stays 75. A NaN
					// also fails the >= test and becomes 68.
					data.SystemHeaterEfficiency = Conversions.ToDouble(Interaction.IIf(!(ReqEta >= 68.0), 68, ReqEta));
					data.SystemCoolerEfficiency = data.SystemHeaterEfficiency;
				}
				data.Mode = RecuperatorMode.Adjustment;
				// The heater is configured before the cooler, and a heater failure returns false
				// without configuring the cooler. Neither failure path calls SetError, so
				// ErrNumber is not refreshed there.
				if (!HW.ConfigureBELLENOStructure(Coil, oCoil[2], oCoil[0], aiGeo[0], adLam[0], adWi[0], adHi[0], aiConI[0], aiConO[0], aiFinType[0], adFinThk[0], adTubeThk[0], dSafety, ReqEtaMode))
				{
					result = false;
				}
				else if (!CW.ConfigureBELLENOStructure(Coil, oCoil[2], oCoil[1], aiGeo[1], adLam[1], adWi[1], adHi[1], aiConI[1], aiConO[1], aiFinType[1], adFinThk[1], adTubeThk[1], dSafety, ReqEtaMode))
				{
					result = false;
				}
				else
				{
					// This runs only after both sides are configured, because it reads each side's
					// dry inlet mass flow.
					if (ReqEtaMode == 1)
					{
						double heaterMassFlowDry = RecuperatorHelper.GetHeaterComponent(Coil).Data.AirHumidInletMassFlowDry;
						double coolerMassFlowDry = RecuperatorHelper.GetCoolerComponent(Coil, true).Data.AirHumidInletMassFlowDry;
						if (heaterMassFlowDry != coolerMassFlowDry)
						{
							// Scales the efficiency by the average of 1 and cooler/heater flow.
							// For example, 70 with a heater flow of 1.2 and a cooler flow of 1.0
							// gives 70 × 1.8333 / 2 = 64.17, which can fall below the 68 floor.
							double efficiency = Math.Round(data.SystemHeaterEfficiency * (1.000000 + coolerMassFlowDry / heaterMassFlowDry) / 2.000000, 2);
							data.SystemHeaterEfficiency = efficiency;
							data.SystemCoolerEfficiency = efficiency;
						}
					}
					data = null;
					// The coil is cleared once configuration is complete, so Calculate starts from
					// the configured inputs.
					Coil.Clear();
					stopwatch.Stop();
					result = true;
				}
			}
			return result;
		}

		/// <summary>
		/// Prepares the reverse run in the same way as ConfigureBELLENOStructure, but reads the CO
		/// fields of oCoil[2]. It zeroes the efficiency requests, fixes both efficiencies at 50 and
		/// swaps the side records.
		/// </summary>
		public bool ConfigureBELLENOStructureCO(SFields[] oCoil, double dSafety)
		{
			Stopwatch stopwatch = Stopwatch.StartNew();
			Recuperator.GlobalTimeout = TimeSpan.FromSeconds(Conversions.ToDouble(CParams.GetParVal("TW_TIMEOUT", 1, 60)));
			Recuperator.ImplicitAgentTempCheck = true;
			modGlobal.gClearError();
			Coil = new Recuperator(false);
			HW = new BellenoRecHeater();
			CW = new BellenoRecCooler();
			ERP = null;
			SUM = null;
			SFields sFields = oCoil[2];
			// A nonzero I_MedFlowCO takes priority over the forward result.
			if (Operators.ConditionalCompareObjectNotEqual(sFields.get_Value("I_MedFlowCO"), 0, false))
			{
				ReqMediumVolumeFlow = Conversions.ToDouble(sFields.get_Value("I_MedFlowCO"));
			}
			else
			{
				// Without an explicit reverse flow, the flow written by the forward run's
				// SaveBELLENOStructureToOutput is reused. That output must already be present in
				// oCoil[2].
				ReqMediumVolumeFlow = Conversions.ToDouble(sFields.get_Value("O_MedFlow"));
			}
			ReqMediumMassFlow = 0.0;
			ReqMediumTempIn = Conversions.ToDouble(sFields.get_Value("I_MedTempInCO"));
			ReqMediumTempOut = Conversions.ToDouble(sFields.get_Value("I_MedTempOutCO"));
			// With ReqEta at 0, Calculate can select only mode 1, and only when both sides report
			// rows and the flow is nonzero.
			ReqEta = 0.0;
			ReqEtaMode = 0;
			CertMode = 0;
			ReqERPActive = false;
			ReverseActive = true;
			sFields = null;
			RecuperatorData data = Coil.Data;
			// A nonzero I_MedTypeCO selects the reverse agent; otherwise the forward agent fields
			// are reused.
			if (Operators.ConditionalCompareObjectNotEqual(oCoil[2].get_Value("I_MedTypeCO"), 0, false))
			{
				data.Agent = BellenoInterfaceHelper.SetAgent(Coil.Data.Table, Conversions.ToInteger(oCoil[2].get_Value("I_MedTypeCO")), Conversions.ToString(oCoil[2].get_Value("I_MedTypeSCO")), false);
			}
			else
			{
				data.Agent = BellenoInterfaceHelper.SetAgent(Coil.Data.Table, Conversions.ToInteger(oCoil[2].get_Value("I_MedType")), Conversions.ToString(oCoil[2].get_Value("I_MedTypeS")), false);
			}
			bool result;
			if (data.Agent == null)
			{
				result = SetError();
			}
			else
			{
				// The CO freeze and concentration fields apply only when a reverse agent type was
				// given; otherwise the forward I_MedTFrz and I_MedTCnz are used. The index 2 and 3
				// rules match the forward configuration.
				if (Operators.ConditionalCompareObjectNotEqual(oCoil[2].get_Value("I_MedTypeCO"), 0, false))
				{
					if (data.Agent.Index == 2)
					{
						if (Operators.ConditionalCompareObjectNotEqual(oCoil[2].get_Value("I_MedTFrzCO"), 0, false))
						{
							data.Agent.Part = Helper.GetFreezePercent(true, Conversions.ToDouble(oCoil[2].get_Value("I_MedTFrzCO")));
						}
						else
						{
							data.Agent.Part = Conversions.ToDouble(oCoil[2].get_Value("I_MedTCnzCO"));
						}
					}
					else if (data.Agent.Index == 3)
					{
						if (Operators.ConditionalCompareObjectNotEqual(oCoil[2].get_Value("I_MedTFrzCO"), 0, false))
						{
							data.Agent.Part = Helper.GetFreezePercent(false, Conversions.ToDouble(oCoil[2].get_Value("I_MedTFrzCO")));
						}
						else
						{
							data.Agent.Part = Conversions.ToDouble(oCoil[2].get_Value("I_MedTCnzCO"));
						}
					}
				}
				else if (data.Agent.Index == 2)
				{
					if (Operators.ConditionalCompareObjectNotEqual(oCoil[2].get_Value("I_MedTFrz"), 0, false))
					{
						data.Agent.Part = Helper.GetFreezePercent(true, Conversions.ToDouble(oCoil[2].get_Value("I_MedTFrz")));
					}
					else
					{
						data.Agent.Part = Conversions.ToDouble(oCoil[2].get_Value("I_MedTCnz"));
					}
				}
				else if (data.Agent.Index == 3)
				{
					if (Operators.ConditionalCompareObjectNotEqual(oCoil[2].get_Value("I_MedTFrz"), 0, false))
					{
						data.Agent.Part = Helper.GetFreezePercent(false, Conversions.ToDouble(oCoil[2].get_Value("I_MedTFrz")));
					}
					else
					{
						data.Agent.Part = Conversions.ToDouble(oCoil[2].get_Value("I_MedTCnz"));
					}
				}
				data.SystemDefinitionHeightOverSeaLevel = Conversions.ToDouble(oCoil[2].get_Value("I_BaseSea"));
				// Fixed at 50 for both sides, unlike the forward configuration, which derives them
				// from ReqEta.
				data.SystemHeaterEfficiency = 50.000000;
				data.SystemCoolerEfficiency = 50.000000;
				data.Mode = RecuperatorMode.Adjustment;
				// Roles are swapped for the reverse run. The heater component reads the cooler
				// record oCoil[1] and the cooler component reads oCoil[0].
				// SaveBELLENOStructureToOutputCO writes back with the same swap.
				if (!HW.ConfigureBELLENOStructureCO(Coil, oCoil[2], oCoil[1], dSafety))
				{
					result = false;
				}
				else if (!CW.ConfigureBELLENOStructureCO(Coil, oCoil[2], oCoil[0], dSafety))
				{
					result = false;
				}
				else
				{
					data = null;
					Coil.Clear();
					stopwatch.Stop();
					result = true;
				}
			}
			return result;
		}

		/// <summary>
		/// Writes the ERP figures from the current Coil.Data. With bSetToEmpty it writes zeros and
		/// the sides' empty outputs; otherwise it derives balanced efficiency, power, coefficient,
		/// bonus and class and then lets each side write its own values.
		/// </summary>
		public bool SaveBELLENOStructureToOutputERP(SFields[] oCoil, bool bSetToEmpty)
		{
			bool result;
			// Zeros cover the shared ERP fields and each side's O_DpNom before the side methods
			// clear their own fields.
			if (bSetToEmpty)
			{
				RecuperatorData data = Coil.Data;
				oCoil[0].set_Value("O_DpNom", (0));
				oCoil[1].set_Value("O_DpNom", (0));
				oCoil[2].set_Value("O_EnCoe", (0));
				oCoil[2].set_Value("O_EnEff18", (0));
				oCoil[2].set_Value("O_EnEta", (0));
				oCoil[2].set_Value("O_EnEtaNB", (0));
				oCoil[2].set_Value("O_Bonus18", (0));
				oCoil[2].set_Value("O_EnHClass", (0));
				oCoil[2].set_Value("O_EnPel18", (0));
				oCoil[2].set_Value("O_ErP", (0));
				HW.SaveBELLENOStructureToOutputERPEmpty(Coil, oCoil[0]);
				CW.SaveBELLENOStructureToOutputERPEmpty(Coil, oCoil[1]);
				result = true;
			}
			else
			{
				RecuperatorData data = Coil.Data;
				double heaterAirPressureDrop = Math.Round(data.AirHumidHeaterPressureDropTotalDry, 0);
				double coolerAirPressureDrop = Math.Round(data.AirHumidCoolerPressureDropTotalDry, 0);
				double heaterEfficiency = Math.Round(data.SystemHeaterEfficiency, 1);
				double heaterCapacity = Math.Round(data.SystemHeaterCapacity, 2);
				double agentHeaterPressureDrop = Math.Round(data.AgentHeaterPressureDrop, 2);
				double agentCoolerPressureDrop = Math.Round(data.AgentCoolerPressureDrop, 2);
				// The agent mass flow is the heater volume flow times density divided by 3600,
				// rounded to three places.
				double agentMassFlow = Math.Round(data.AgentHeaterVolumeFlow * data.Agent.Density / 3600.0, 3);
				double airHumidHeaterDefinitionVolumeFlowHumid = data.AirHumidHeaterDefinitionVolumeFlowHumid;
				double airHumidCoolerDefinitionVolumeFlowHumid = data.AirHumidCoolerDefinitionVolumeFlowHumid;
				double heaterMassFlowDry = RecuperatorHelper.GetHeaterComponent(Coil).Data.AirHumidInletMassFlowDry;
				double coolerMassFlowDry = RecuperatorHelper.GetCoolerComponent(Coil, false).Data.AirHumidInletMassFlowDry;
				double efficiency = heaterEfficiency;
				double balancedEfficiency = efficiency;
				// The balancing here uses heater/cooler flow, while ConfigureBELLENOStructure uses
				// cooler/heater; equal flows leave the efficiency unchanged.
				if (heaterMassFlowDry != coolerMassFlowDry)
				{
					balancedEfficiency = Math.Round(efficiency * (1.000000 + heaterMassFlowDry / coolerMassFlowDry) / 2.000000, 2);
				}
				efficiency = balancedEfficiency;
				// The pump power is the summed agent pressure drops times volume flow, divided by
				// 0.6. The fan power sums each side's definition flow/3600 times its rounded dry
				// pressure drop/1000, also divided by 0.6.
				double pumpPower = Math.Round(agentMassFlow / data.Agent.Density * (agentCoolerPressureDrop + agentHeaterPressureDrop) / 0.600000, 3);
				double fanPower = Math.Round((airHumidHeaterDefinitionVolumeFlowHumid / 3600.0 * heaterAirPressureDrop / 1000.0 + airHumidCoolerDefinitionVolumeFlowHumid / 3600.0 * coolerAirPressureDrop / 1000.0) / 0.600000, 3);
				// The coefficient is the heater capacity over the combined pump and fan power. For
				// example, with efficiency 75 and a coefficient of 20, efficiency18 is 75 × (1 −
				// 0.05) = 71.25.
				double coefficient = Math.Round(heaterCapacity / (pumpPower + fanPower), 2);
				double efficiency18 = Math.Round(efficiency * (1.000000 - 1.000000 / coefficient), 2);
				// The bonus grows linearly above 68 and is floored at 0. For example, 75 gives
				// (0.75 − 0.68) × 3000 = 210, and 65 gives 0.
				double bonus = Math.Round((efficiency / 100.000000 - 0.680000) * 3000.000000, 0);
				if (bonus < 0.000000)
				{
					bonus = 0.000000;
				}
				// The class is 1 plus the index of the first limit that efficiency18 reaches,
				// tested in array order. 71.25 first meets 70 and gives class 2. A value of 55
				// fails 99 and meets 0, giving class 6, and a negative value leaves 0.
				double[] classLimits = new double[6] { 74.000000, 70.000000, 65.000000, 60.000000, 99.000000, 0.000000 };
				int heatClass = 0;
				int lastIndex = Enumerable.Count(classLimits) - 1;
				for (int i = 0; i <= lastIndex; i = checked(i + 1))
				{
					if (efficiency18 >= classLimits[i])
					{
						heatClass = checked(i + 1);
						break;
					}
				}
				oCoil[0].set_Value("O_DpNom", (heaterAirPressureDrop));
				oCoil[1].set_Value("O_DpNom", (coolerAirPressureDrop));
				oCoil[2].set_Value("O_EnEta", (efficiency));
				oCoil[2].set_Value("O_EnEtaNB", (Math.Round(data.SystemHeaterEfficiency, 1)));
				oCoil[2].set_Value("O_EnCoe", (coefficient));
				oCoil[2].set_Value("O_EnEff18", (efficiency18));
				oCoil[2].set_Value("O_Bonus18", (bonus));
				oCoil[2].set_Value("O_EnHClass", (heatClass));
				oCoil[2].set_Value("O_EnPel18", (pumpPower + fanPower));
				// O_ErP is 2018 when the balanced efficiency is at least 68, otherwise 0.
				oCoil[2].set_Value("O_ErP", ((RuntimeHelpers.GetObjectValue(Interaction.IIf(efficiency >= 68.000000, 2018, 0)))));
				data = null;
				HW.SaveBELLENOStructureToOutputERP(Coil, oCoil[0]);
				CW.SaveBELLENOStructureToOutputERP(Coil, oCoil[1]);
				result = true;
			}
			return result;
		}

		/// <summary>
		/// Writes the forward results, namely agent properties, medium flow, mass and pressure
		/// drop, temperature and humidity efficiencies and the calculated flag, into oCoil[2]. The
		/// sides then write oCoil[0] and oCoil[1] with HLPRES.
		/// </summary>
		public bool SaveBELLENOStructureToOutput(SFields[] oCoil)
		{
			Stopwatch stopwatch = Stopwatch.StartNew();
			RecuperatorData data = Coil.Data;
			oCoil[2].set_Value("O_MedTGew", (Math.Round(data.Agent.Density, 2)));
			oCoil[2].set_Value("O_MedTLeit", (Math.Round(data.Agent.HeatCond, 3)));
			oCoil[2].set_Value("O_MedTWaer", (Math.Round(data.Agent.SpecHeat, 2)));
			oCoil[2].set_Value("O_MedTVisk", (Math.Round(data.Agent.Viscosity * 1000.000000, 3)));
			oCoil[2].set_Value("O_MedTFrz", (0));
			// O_MedTFrz starts at 0 and is then overwritten: with the input freeze temperature
			// when one was given, otherwise from the rounded Part for agent indices 2 and 3.
			oCoil[2].set_Value("O_MedTCnz", (Math.Round(data.Agent.Part, 0)));
			if (Operators.ConditionalCompareObjectNotEqual(oCoil[2].get_Value("I_MedTFrz"), 0, false))
			{
				oCoil[2].set_Value("O_MedTFrz", ((RuntimeHelpers.GetObjectValue(oCoil[2].get_Value("I_MedTFrz")))));
			}
			else if (data.Agent.Index == 2)
			{
				oCoil[2].set_Value("O_MedTFrz", (Helper.GetFreezeTemp(true, Math.Round(data.Agent.Part, 0))));
			}
			else if (data.Agent.Index == 3)
			{
				oCoil[2].set_Value("O_MedTFrz", (Helper.GetFreezeTemp(false, Math.Round(data.Agent.Part, 0))));
			}
			oCoil[2].set_Value("O_MedTName", (data.Agent.Name));
			// The reported flow divides by 3.6, reversing the scaling in CalculateMode1, so 7.2
			// becomes 2.0. ConfigureBELLENOStructureCO can read this value back as O_MedFlow.
			oCoil[2].set_Value("O_MedFlow", (Math.Round(data.AgentHeaterVolumeFlow / 3.600000, 4)));
			oCoil[2].set_Value("O_MedMass", (Math.Round(data.AgentHeaterVolumeFlow * data.Agent.Density, 0)));
			oCoil[2].set_Value("O_MedKpa", (Math.Round(data.AgentCoolerPressureDrop + data.AgentHeaterPressureDrop, 2)));
			double heaterInletTemp = data.AirHumidHeaterInletTemp;
			double heaterOutletTemp = data.AirHumidHeaterOutletTemp;
			double coolerInletTemp = data.AirHumidCoolerInletTemp;
			double coolerOutletTemp = data.AirHumidCoolerOutletTemp;
			double heaterInletHumidity = data.AirHumidHeaterInletRelativeHumidity;
			double heaterOutletHumidity = data.AirHumidHeaterOutletRelativeHumidity;
			double coolerInletHumidity = data.AirHumidCoolerInletRelativeHumidity;
			double coolerOutletHumidity = data.AirHumidCoolerOutletRelativeHumidity;
			// SystemPressure is divided by 10 before being passed to CMollier.HumidRatio along
			// with each temperature and relative humidity as a fraction.
			double pressure = data.SystemPressure / 10.0;
			double heaterInletHumidRatio = CMollier.HumidRatio(heaterInletTemp, pressure, 3, heaterInletHumidity / 100.000000, CMollier.MOL_TEMPERATURE.molCelsius);
			double heaterOutletHumidRatio = CMollier.HumidRatio(heaterOutletTemp, pressure, 3, heaterOutletHumidity / 100.000000, CMollier.MOL_TEMPERATURE.molCelsius);
			double coolerInletHumidRatio = CMollier.HumidRatio(coolerInletTemp, pressure, 3, coolerInletHumidity / 100.000000, CMollier.MOL_TEMPERATURE.molCelsius);
			double coolerOutletHumidRatio = CMollier.HumidRatio(coolerOutletTemp, pressure, 3, coolerOutletHumidity / 100.000000, CMollier.MOL_TEMPERATURE.molCelsius);
			double temperatureEfficiency = (heaterInletTemp - heaterOutletTemp) / (heaterInletTemp - coolerInletTemp);
			// Humidity efficiency is the heater-side humidity ratio change over the inlet
			// difference, times 100. For example, heater ratios 0.002 in and 0.004 out with a
			// cooler inlet ratio of 0.008 give 0.333 × 100 = 33.3.
			double humidityEfficiency = (heaterInletHumidRatio - heaterOutletHumidRatio) / (heaterInletHumidRatio - coolerInletHumidRatio) * 100.000000;
			// Any result below 1, including negatives, is reported as 0.
			if (humidityEfficiency < 1.000000)
			{
				humidityEfficiency = 0.000000;
			}
			double heaterMassFlowDry = RecuperatorHelper.GetHeaterComponent(Coil).Data.AirHumidInletMassFlowDry;
			double coolerMassFlowDry = RecuperatorHelper.GetCoolerComponent(Coil, false).Data.AirHumidInletMassFlowDry;
			double balancedEfficiency = data.SystemHeaterEfficiency;
			// As in the ERP output, this uses heater/cooler flow, so a heater flow of 1.2 against
			// a cooler flow of 1.0 raises 70 to 70 × 2.2 / 2 = 77.0.
			if (heaterMassFlowDry != coolerMassFlowDry)
			{
				balancedEfficiency = Math.Round(balancedEfficiency * (1.000000 + heaterMassFlowDry / coolerMassFlowDry) / 2.000000, 2);
			}
			oCoil[2].set_Value("O_EtaT", (Math.Round(data.SystemHeaterEfficiency, 1)));
			oCoil[2].set_Value("O_EtaTB", (Math.Round(balancedEfficiency, 1)));
			oCoil[2].set_Value("O_EtaF", (Math.Round(humidityEfficiency, 1)));
			// O_Calc is set to 1 and both error argument fields are blanked on every call, because
			// this method has no failure path.
			oCoil[2].set_Value("O_Calc", (1));
			oCoil[2].set_Value("O_ErrArg1", "");
			oCoil[2].set_Value("O_ErrArg2", "");
			data = null;
			// HLPRES may be null here after modes 1 and 4.
			HW.SaveBELLENOStructureToOutput(Coil, oCoil[0], HLPRES);
			CW.SaveBELLENOStructureToOutput(Coil, oCoil[1], HLPRES);
			stopwatch.Stop();
			return true;
		}

		/// <summary>
		/// Writes the reverse results into the CO fields of oCoil[2] with the cooler side as the
		/// reference. The heater wrapper then writes oCoil[1] and the cooler wrapper writes
		/// oCoil[0].
		/// </summary>
		public bool SaveBELLENOStructureToOutputCO(SFields[] oCoil)
		{
			Stopwatch stopwatch = Stopwatch.StartNew();
			RecuperatorData data = Coil.Data;
			oCoil[2].set_Value("O_MedTGewCO", (Math.Round(data.Agent.Density, 2)));
			oCoil[2].set_Value("O_MedTLeitCO", (Math.Round(data.Agent.HeatCond, 3)));
			oCoil[2].set_Value("O_MedTWaerCO", (Math.Round(data.Agent.SpecHeat, 2)));
			oCoil[2].set_Value("O_MedTViskCO", (Math.Round(data.Agent.Viscosity * 1000.000000, 3)));
			oCoil[2].set_Value("O_MedTFrzCO", (0));
			oCoil[2].set_Value("O_MedTCnzCO", (Math.Round(data.Agent.Part, 0)));
			if (Operators.ConditionalCompareObjectNotEqual(oCoil[2].get_Value("I_MedTFrzCO"), 0, false))
			{
				oCoil[2].set_Value("O_MedTFrzCO", ((RuntimeHelpers.GetObjectValue(oCoil[2].get_Value("I_MedTFrzCO")))));
			}
			else if (data.Agent.Index == 2)
			{
				oCoil[2].set_Value("O_MedTFrzCO", (Helper.GetFreezeTemp(true, Math.Round(data.Agent.Part, 0))));
			}
			else if (data.Agent.Index == 3)
			{
				oCoil[2].set_Value("O_MedTFrzCO", (Helper.GetFreezeTemp(false, Math.Round(data.Agent.Part, 0))));
			}
			oCoil[2].set_Value("O_MedTNameCO", (data.Agent.Name));
			oCoil[2].set_Value("O_MedFlowCO", (Math.Round(data.AgentHeaterVolumeFlow / 3.600000, 4)));
			oCoil[2].set_Value("O_MedMassCO", (Math.Round(data.AgentHeaterVolumeFlow * data.Agent.Density, 0)));
			oCoil[2].set_Value("O_MedKpaCO", (Math.Round(data.AgentCoolerPressureDrop + data.AgentHeaterPressureDrop, 2)));
			oCoil[2].set_Value("O_EtaTCO", (Math.Round(Coil.Data.SystemHeaterEfficiency, 1)));
			oCoil[2].set_Value("O_EtaFCO", (Math.Round(Coil.Data.SystemCoolerEfficiency, 1)));
			double heaterInletTemp = data.AirHumidHeaterInletTemp;
			double heaterOutletTemp = data.AirHumidHeaterOutletTemp;
			double coolerInletTemp = data.AirHumidCoolerInletTemp;
			double coolerOutletTemp = data.AirHumidCoolerOutletTemp;
			double heaterInletHumidity = data.AirHumidHeaterInletRelativeHumidity;
			double heaterOutletHumidity = data.AirHumidHeaterOutletRelativeHumidity;
			double coolerInletHumidity = data.AirHumidCoolerInletRelativeHumidity;
			double coolerOutletHumidity = data.AirHumidCoolerOutletRelativeHumidity;
			double pressure = data.SystemPressure / 10.0;
			double coolerInletHumidRatio = CMollier.HumidRatio(coolerInletTemp, pressure, 3, coolerInletHumidity / 100.000000, CMollier.MOL_TEMPERATURE.molCelsius);
			double coolerOutletHumidRatio = CMollier.HumidRatio(coolerOutletTemp, pressure, 3, coolerOutletHumidity / 100.000000, CMollier.MOL_TEMPERATURE.molCelsius);
			double heaterInletHumidRatio = CMollier.HumidRatio(heaterInletTemp, pressure, 3, heaterInletHumidity / 100.000000, CMollier.MOL_TEMPERATURE.molCelsius);
			double heaterOutletHumidRatio = CMollier.HumidRatio(heaterOutletTemp, pressure, 3, heaterOutletHumidity / 100.000000, CMollier.MOL_TEMPERATURE.molCelsius);
			double temperatureEfficiency = (coolerInletTemp - coolerOutletTemp) / (coolerInletTemp - heaterInletTemp);
			// The ratios are mirrored from the forward method: the cooler inlet and outlet change
			// is taken over the cooler-to-heater inlet difference, and values below 1 are reported
			// as 0.
			double humidityEfficiency = (coolerInletHumidRatio - coolerOutletHumidRatio) / (coolerInletHumidRatio - heaterInletHumidRatio) * 100.000000;
			if (humidityEfficiency < 1.000000)
			{
				humidityEfficiency = 0.000000;
			}
			double heaterMassFlowDry = RecuperatorHelper.GetHeaterComponent(Coil).Data.AirHumidInletMassFlowDry;
			double coolerMassFlowDry = RecuperatorHelper.GetCoolerComponent(Coil, false).Data.AirHumidInletMassFlowDry;
			double balancedEfficiency = Coil.Data.SystemHeaterEfficiency;
			// The balancing is mirrored as well, using cooler/heater flow, the same ratio as
			// ConfigureBELLENOStructure.
			if (coolerMassFlowDry != heaterMassFlowDry)
			{
				balancedEfficiency = Math.Round(balancedEfficiency * (1.000000 + coolerMassFlowDry / heaterMassFlowDry) / 2.000000, 2);
			}
			oCoil[2].set_Value("O_EtaTCO", (Math.Round(data.SystemHeaterEfficiency, 1)));
			oCoil[2].set_Value("O_EtaTBCO", (Math.Round(balancedEfficiency, 1)));
			oCoil[2].set_Value("O_EtaFCO", (Math.Round(humidityEfficiency, 1)));
			oCoil[2].set_Value("O_CalcCO", (1));
			oCoil[2].set_Value("O_ErrArg1CO", "");
			oCoil[2].set_Value("O_ErrArg2CO", "");
			data = null;
			// The heater writes to oCoil[1] and the cooler to oCoil[0], matching the swap in
			// ConfigureBELLENOStructureCO.
			HW.SaveBELLENOStructureToOutputCO(Coil, oCoil[1], HLPRES);
			CW.SaveBELLENOStructureToOutputCO(Coil, oCoil[0], HLPRES);
			stopwatch.Stop();
			return true;
		}

		/// <summary>
		/// Returns iDefRows when iCertMode is 0; otherwise it returns element 0 of the ECC_ROWS
		/// array. For example, with CertMode 1 and an array {2, 6}, the minimum is 2.
		/// </summary>
		private int GetRowsMin(int iCertMode, int iDefRows)
		{
			int result;
			if (iCertMode == 0)
			{
				result = iDefRows;
			}
			else
			{
				result = Conversions.ToInteger(NewLateBinding.LateIndexGet(CParams.GetParArr("ECC_ROWS", 1, "%"), new object[1]
			{
				0
			}, null));
			}
			return result;
		}

		/// <summary>
		/// Returns iDefRows when iCertMode is 0; otherwise it returns element 1 of ECC_ROWS, so the
		/// same {2, 6} array gives a maximum of 6.
		/// </summary>
		private int GetRowsMax(int iCertMode, int iDefRows)
		{
			int result;
			if (iCertMode == 0)
			{
				result = iDefRows;
			}
			else
			{
				result = Conversions.ToInteger(NewLateBinding.LateIndexGet(CParams.GetParArr("ECC_ROWS", 1, "%"), new object[1]
			{
				1
			}, null));
			}
			return result;
		}
	}
}
