/*
 * Selects and prices coils. Startup reads a licence string returned by Helper.BraretiaCrypt into
 * zone, rebates, agent factor, security key and safety factor, then starts the length-rule engine.
 * Calculate validates a field string and walks CalculateStep1 to CalculateStep4 over geometries,
 * fin types and fin spacings. For each trial, the calculator chosen by the shared field miCoilTyp
 * does the work, and CalculateStep3 sizes, prices and adds the coil to the shared collection
 * moCol. With change-over active, each surviving result is recalculated as the opposite coil type
 * and merged into its *CO fields. Startup must succeed first, and results are read afterwards by
 * 1-based index.
 */
using Diagnostics = System.Diagnostics;
using IO = System.IO;
using System;
using SpreadsheetGear;
using System.Data;
using ArrayList = System.Collections.ArrayList;
using Enumerable = System.Linq.Enumerable;
using System.Diagnostics;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace braretia.eng.Belleno.core {

	/// <summary>
	/// Keeps state between calls: licence values from Startup, the current coil type, one
	/// calculator per type and the result collection. Results from a Calculate call stay readable
	/// until the next Calculate replaces moCol.
	/// </summary>
	internal class CEngineSC {
		/// <summary>
		/// Calculate accepts and dispatches only types 1 to 5; RetrieveFields also accepts 6 to 8.
		/// The numbers are used directly: minus one as the mdRebate index, and below 4 as the
		/// heating case when spacing limits are chosen.
		/// </summary>
		public enum COILTYP {
			HeatingWater = 1,
			HeatingRefrigerant = 2,
			HeatingSteam = 3,
			CoolingWater = 4,
			CoolingRefrigerant = 5,
			RecuperatorMain = 6,
			RecuperatorHeater = 7,
			RecuperatorCooler = 8
		}
		// Geometry IDs as in I_Geometry: 1 tube 16 6030, 2 tube 12 3329, 3 tube 12 3333.
		public enum GEOTYP {
			tGeoA = 1,
			tGeoB = 2,
			tGeoC = 3
		}
		// Fin type 4 (I_FinType "N"): bare tubes.
		public enum FINTYP {
			tFinWire = 4
		}
		// Frame types as in I_FrameTp (SFields.get_CboBox "FRAMETP"); these have top and bottom frames,
		// except tSlimHFoxIn (only lateral).
		public enum FRMTYP {
			tFxOut = 0,
			tFxIn = 1,
			tSlimHFoxIn = 2,
			tFxSDI = 4,
			tFoxOut = 5,
			tFoxIn = 6
		}
		// Material ID of key "XX": no material.
		public enum MATRIAL {
			tMatXX = 0
		}
		// Indexes of the lower and upper limit in the ECC_* parameter pairs.
		public const int VALMIN = 0;
		public const int VALMAX = 1;


		/// <summary>
		/// Calculate resets this to 0, and CalculateStep3 increments it for each added result to
		/// build the keys S1, S2 and so on. After filtering, Calculate sets it to moCol.Count,
		/// which bounds RetrieveResult.
		/// </summary>
		private int miResults;
		/// <summary>
		/// A 1-based Visual Basic Collection of result field sets. It is replaced on each Calculate
		/// and swapped out for scratch use during the change-over pass.
		/// </summary>
		private Collection moCol;
		private string msDataPath;
		/// <summary>
		/// Becomes true only when Startup succeeds. While it is false, Calculate returns 9009,
		/// RetrieveFields returns an empty string and RetrieveResult returns 102.
		/// </summary>
		private bool mbStarted;
		/// <summary>
		/// One calculator per coil type. Calculate creates a new one for the requested type, the
		/// change-over pass creates one for the opposite type, and the Calc*Coil methods use them.
		/// </summary>
		private BellenoHeater moInfHW;
		private BellenoCooler moInfCW;
		private BellenoCondenser moInfCX;
		private BellenoEvaporator moInfDX;
		private BellenoCondenser moInfST;
		private string msSecurity;
		private string msZone;
		/// <summary>
		/// Five rebates, one per coil type 1 to 5. MakeBomList and MakeCodeAndPrice index them by
		/// type minus one.
		/// </summary>
		private double[] mdRebate;
		private double mdAgent;
		/// <summary>
		/// Handed to every calculator's ConfigureBELLENOStructure call; Startup turns 0 into 1.
		/// </summary>
		private double mdSafety;
		/// <summary>
		/// The coil type of the current run. The change-over pass overwrites it with the opposite
		/// type and does not restore it. CalculateStep2A, CalculateStep3, CalculateStep4,
		/// SaveToChangeOver and both input tests read it.
		/// </summary>
		private COILTYP miCoilTyp;
		private string msCustomerID;
		/// <summary>
		/// Taken from the text after a | in Calculate's input and passed to the length rules and
		/// the price library.
		/// </summary>
		private bool mbSavePrsFile;
		/// <summary>
		/// Created by Startup. CalculateStep3 uses it to turn frame, row and connection data into
		/// the difference between outer and inner width and the side frame sizes.
		/// </summary>
		private CEngineRL moBELLENORules;
		/// <summary>
		/// True only during the change-over pass. The calculators receive it, and CalculateStep3
		/// then prices cooling-refrigerant results only.
		/// </summary>
		private bool mbChangeOverMode;

		public CEngineSC() {
			miResults = 0;
			msDataPath = "";
			mbStarted = false;
			// Five rebate slots, filled by Startup, one for each coil type 1 to 5.
			mdRebate = new double[5];
			msCustomerID = "";
			mbSavePrsFile = false;
			moBELLENORules = null;
			mbChangeOverMode = false;
		}

		/// <summary>
		/// Returns 0 when ready and 100 when the decoded string is empty or does not split into
		/// exactly six ;-separated fields. It returns 101 after expiry, 9007 for an empty or
		/// bare-backslash path or a failing existence check, 9006 for a missing folder and 9016
		/// when the rule engine fails. mbStarted is cleared first, so a failed call disables an
		/// instance that had started before.
		/// </summary>
		public int Startup(string DataPath, string sSecurity) {
			int retValue = 0;
			Int64 i64Ret = 0L;
			mbStarted = false;
			msDataPath = DataPath;
			// An empty decoded result counts as an invalid licence and returns 100.
			string sTmp = Helper.BraretiaCrypt("D", "BellenoImp", sSecurity);
			if (sTmp.Length == 0) {
				retValue = 100;
				return retValue;
			}
			// The text after the first dash becomes the customer ID, and the text before it is
			// parsed further. Any text after a second dash is dropped.
			if (sTmp.Contains("-")) {
				msCustomerID = sTmp.Split('-')[1];
				sTmp = sTmp.Split('-')[0];
			}
			// By position: 0 is the zone, 1 the rebate, 2 the agent factor, 3 the security key, 4
			// the expiry and 5 the safety factor. Rebates may also spread over fields 1 to 5.
			string[] sBELLENO = sTmp.Split(';');
			if (sBELLENO.Length != 6) {
				retValue = 100;
				return retValue;
			}
			msZone = sBELLENO[0];
			// If field 2 has no comma, field 1 is the rebate for all five types. Otherwise fields
			// 1 to 5 give one rebate each. Conversion.Val reads only the leading number, so text
			// with no number gives 0.
			if (sBELLENO[2].Split(',').Length == 1) {
				for (int j = 0; j <= 4; j++) {
					mdRebate[j] = Conversion.Val(sBELLENO[1]);
				}
			} else {
				for (int j = 0; j <= 4; j++) {
					mdRebate[j] = Conversion.Val(sBELLENO[j + 1]);
				}
			}
			// Conversion.Val stops at the first character it cannot read, such as a comma, so with
			// a comma list only the number before the first comma becomes the agent factor.
			mdAgent = Conversion.Val(sBELLENO[2]);
			msSecurity = sBELLENO[3];
			mdSafety = Conversion.Val(sBELLENO[5]);
			// A missing or zero safety factor falls back to 1, so the calculators never get 0 from
			// here.
			if (mdSafety == 0) {
				mdSafety = 1;
			}
			// The keyword NONE stands for an empty security key, which is then passed to the rule
			// engine and the price library.
			if (msSecurity == "NONE") {
				msSecurity = "";
			}
			DateTime dtTmp = DateAndTime.Now;
			// The expiry is compared year, then month, then day. The licence is still valid on the
			// expiry day itself. sBELLENO[4] needs at least 8 characters, or Substring throws.
			if (DateAndTime.Year(dtTmp) > Conversion.Val(sBELLENO[4].Substring(0, 4))) {
				retValue = 101;
				return retValue;
			} else if (DateAndTime.Year(dtTmp) == Conversion.Val(sBELLENO[4].Substring(0, 4))) {
				if (DateAndTime.Month(dtTmp) > Conversion.Val(sBELLENO[4].Substring(4, 2))) {
					retValue = 101;
					return retValue;
				} else if (DateAndTime.Month(dtTmp) == Conversion.Val(sBELLENO[4].Substring(4, 2))) {
					if (DateAndTime.Day(dtTmp) > Conversion.Val(sBELLENO[4].Substring(6, 2))) {
						retValue = 101;
						return retValue;
					}
				}
			}
			// A bare backslash or an empty path is rejected before the directory check. A trailing
			// backslash is stripped.
			if (msDataPath == @"\" | msDataPath.Length == 0) {
				i64Ret = 9007L;
			} else {

				if (msDataPath.EndsWith(@"\")) {
					msDataPath = msDataPath.Substring(0, msDataPath.Length - 1);
				}
				// Any exception from the existence check is reported as 9007, the same code as an
				// empty path.
				try {
					if (!IO.Directory.Exists(msDataPath)) {
						i64Ret = 9006L;
					}
				} catch (Exception) {
					i64Ret = 9007L;
				}
			}
			if (i64Ret == 0L) {
				// The rule engine starts only when the folder checks passed, and its failure gives
				// 9016. Its instance is then kept although mbStarted stays false.
				moBELLENORules = new CEngineRL();
				if (!moBELLENORules.Startup(msDataPath, msSecurity, msCustomerID)) {
					i64Ret = 9016L;
				}
			}
			mbStarted = i64Ret == 0L;
			retValue = (int)i64Ret;
			return retValue;
		}

		/// <summary>
		/// Opens the price workbook for a given coil code and finds the coil type from the code's
		/// first space-separated token. It returns the bill-of-materials DataSet for the stored
		/// zone, customer, agent factor and that type's rebate, or null when the workbook cannot be
		/// opened. It also clears mbChangeOverMode.
		/// </summary>
		internal DataSet MakeBomList(string sCode, int iCoilID, string sNotes) {
			CoilPriceBuilder oCoilPriceLib = new CoilPriceBuilder();
			mbChangeOverMode = false;
			if (!oCoilPriceLib.OpenWorkBook(sCode, System.IO.Path.Combine(msDataPath, "bellenoPR.xlsx"), msSecurity, sNotes)) {
				return null;
			}
			int iCoilTyp = 0;
			// A leading 2X loses its first character, so 2XHW continues as XHW and its first token
			// then gives HW.
			if (sCode.StartsWith("2X", StringComparison.InvariantCultureIgnoreCase)) {
				sCode = sCode.Substring(1);
			}
			sCode = sCode.Replace("//", "");
			string[] sCodeArr = sCode.Split(' ');
			string sTypePrefix = "";
			// The type letters are the last two characters of a three- or four-character first
			// token, or the whole token otherwise. For example, XHW gives HW (type 1) and ABDX
			// gives DX (type 5). Enumerable.Count counts the characters of the string.
			if (Enumerable.Count(sCodeArr[0]) == 4) {
				sTypePrefix = sCodeArr[0].Substring(2);
			} else if (Enumerable.Count(sCodeArr[0]) == 3) {
				sTypePrefix = sCodeArr[0].Substring(1);
			} else {
				sTypePrefix = sCodeArr[0];
			}
			// The prefixes fall into the five rebate slots; a prefix not listed leaves iCoilTyp at
			// 0.
			switch (sTypePrefix) {
				case "HW":
				case "DC":
					iCoilTyp = 1;
					break;
				case "CD":
				case "AC":
					iCoilTyp = 2;
					break;
				case "ST":
					iCoilTyp = 3;
					break;
				case "CW":
					iCoilTyp = 4;
					break;
				case "DX":
				case "XD":
				case "XT":
					iCoilTyp = 5;
					break;
			}
			System.Data.DataSet ds = oCoilPriceLib.GetBOMList(iCoilID, msZone, mdRebate[iCoilTyp - 1], msCustomerID, mdAgent);
			oCoilPriceLib.CloseWorkBook("");
			return ds;
		}

		/// <summary>
		/// Returns 0 when all results are clean, 2 when a result failed or was dropped, and 3 when
		/// results carry warnings. It returns 30 for a type outside 1 to 5, 9009 before Startup,
		/// the first failing input-test code, and CalculateStep1's code when nothing was found. It
		/// returns 1003 when no result survives the change-over pass.
		/// </summary>
		public int Calculate(string InputData) {
			int retValue = 0;

			//field construction
			SFields oCoilI = new SFields();

			int iError = 0, i = 0;
			bool bActiveCO = false;
			int iCnt = 0;
			int c = 0, i1 = 0, i2 = 0, i3 = 0, iWarn = 0;
			Collection colCO = null;
			SFields ArrFieldsFix = null;
			SFields ArrFieldsCO = null;

			if (!mbStarted) {
				retValue = 9009;
				return retValue;
			}
			mbChangeOverMode = false;
			miResults = 0;
			moCol = new Collection();

			// An optional suffix such as |true sets mbSavePrsFile. Conversions.ToBoolean throws
			// for text it cannot convert, and only the part before the | is parsed as fields.
			if (InputData.Contains("|")) {
				mbSavePrsFile = Conversions.ToBoolean(InputData.Split('|')[1]);
				InputData = InputData.Split('|')[0];
			} else {
				mbSavePrsFile = false;
			}
			// InStr is 1-based, and c is the 1-based position of = within the tail that starts at
			// I_Type, so Mid(InputData, i + c) starts just after the =. For I_Type=4;... the
			// values are i 1 and c 7, and Val reads 4 from position 8. A missing I_Type gives type
			// 0, which is later rejected with 30.
			i = Strings.InStr(InputData, "I_Type", CompareMethod.Text);
			if (i == 0) {
				miCoilTyp = 0;
			} else {
				c = Strings.InStr(Strings.Mid(InputData, i), "=", CompareMethod.Binary);
				if (c != 0) {
					miCoilTyp = (COILTYP)System.Math.Round(Conversion.Val(Strings.Mid(InputData, i + c)));
				}
			}
			oCoilI.set_DataString((int)miCoilTyp, InputData);
			bActiveCO = false;
			if ((int)miCoilTyp < 1 | (int)miCoilTyp > 5) {
				iError = 30;
			} else {
				iError = TestInputFields(oCoilI);
				// Steam coils never enter change-over. For the other types, I_ActiveCO equal to 1
				// turns it on, and its extra inputs are tested only when the main test passed.
				if (miCoilTyp != COILTYP.HeatingSteam) {
					bActiveCO = Operators.ConditionalCompareObjectEqual(oCoilI.get_Value("I_ActiveCO"), 1, false);
				}
				if (bActiveCO && iError == 0) {
					// The change-over check runs only when the main input check passed.
					iError = TestInputFieldsCO(oCoilI);
				}
			}
			// A new calculator for the requested type is created on each run, so no calculator
			// state carries over from a previous Calculate. The condenser and the steam coil share
			// one class, told apart by SteamMode.
			if (iError == 0) {
				// start new calculations
				switch (miCoilTyp) {
					case COILTYP.HeatingWater:
						moInfHW = new BellenoHeater();
						break;
					case COILTYP.CoolingWater:
						moInfCW = new BellenoCooler();
						break;
					case COILTYP.HeatingRefrigerant:
						moInfCX = new BellenoCondenser();
						moInfCX.SteamMode = false;
						break;
					case COILTYP.CoolingRefrigerant:
						moInfDX = new BellenoEvaporator();
						break;
					case COILTYP.HeatingSteam:
						moInfST = new BellenoCondenser();
						moInfST.SteamMode = true;
						break;
				}
				// CalculateStep1 fills moCol. Its return code matters only when moCol stays empty,
				// because a non-empty collection resets iError below.
				iError = CalculateStep1(oCoilI);
			}
			// Drops failed results. Each pass removes the first entry with O_Error set and starts
			// again, because removal shifts the 1-based indexes; a failing entry that is the only
			// one left is kept and gives 2. For [ok, err, ok], pass one removes entry 2, pass two
			// finds two clean entries and ends with i1 = 1. Repeated passes may count a warning
			// again, but only whether i3 is non-zero is used.
			if (moCol.Count > 0) {
				iError = 0;
				i2 = 0;
				i1 = 0;
				i3 = 0;
				do {
					iCnt = moCol.Count;
					for (i = 1; i <= iCnt; i++) {
						ArrFieldsFix = (SFields)moCol[i];
						i2 = Conversions.ToInteger(ArrFieldsFix.get_Value("O_Error"));
						iWarn = Conversions.ToInteger(ArrFieldsFix.get_Value("O_Warning"));
						if (i2 != 0) {
							i1 = i1 + 1;
							if (moCol.Count > 1) {
								moCol.Remove(i);
								break;
							}
							iError = 2;
							i2 = 0;
						} else if (iWarn != 0) {
							i3 = i3 + 1;
						}
					}
				} while (i2 != 0);
				// Change-over runs only when the first filter left clean results, so iError is
				// still 0.
				if (iError == 0) {
					if (bActiveCO) {
						mbChangeOverMode = true;
						// The type is switched so that CalculateStep4 dispatches to the opposite
						// calculator and SaveToChangeOver picks the matching output block.
						switch (miCoilTyp) {
							case COILTYP.HeatingWater:
								miCoilTyp = COILTYP.CoolingWater;
								moInfCW = new BellenoCooler();
								break;
							case COILTYP.CoolingWater:
								miCoilTyp = COILTYP.HeatingWater;
								moInfHW = new BellenoHeater();
								break;
							case COILTYP.HeatingRefrigerant:
								miCoilTyp = COILTYP.CoolingRefrigerant;
								moInfDX = new BellenoEvaporator();
								break;
							case COILTYP.CoolingRefrigerant:
								miCoilTyp = COILTYP.HeatingRefrigerant;
								moInfCX = new BellenoCondenser();
								moInfCX.SteamMode = false;
								break;
						}
						// The main results are parked in colCO while moCol serves as scratch
						// space. moCol is cleared before each entry, so moCol[1] is that entry's
						// first change-over result.
						colCO = moCol;
						moCol = new Collection();
						i2 = 0;
						i1 = 0;
						i3 = 0;
						foreach (SFields ArrFieldsCO_loopVariable in colCO) {
							ArrFieldsCO = ArrFieldsCO_loopVariable;
							moCol.Clear();
							SFields oCoilCO = new SFields();
							// The entry's data string is read again under the new type.
							// SetToFixedCoil then pins its geometry, spacing, thicknesses, rows
							// and circuits, and SetToChangeOver loads the change-over duty, which
							// narrows the search to this coil's shape.
							oCoilCO.set_DataString((int)miCoilTyp, ArrFieldsCO.get_DataString(-1));
							SetToFixedCoil(oCoilCO);
							SetToChangeOver(oCoilCO, ArrFieldsCO);
							iError = CalculateStep1(oCoilCO);
							// Only the first change-over result is used. Its outputs, its error,
							// or 1003 when nothing was found go into the main entry's *CO fields.
							if (moCol.Count > 0) {
								ArrFieldsFix = (SFields)moCol[1];
								if (Operators.ConditionalCompareObjectEqual(ArrFieldsFix.get_Value("O_Error"), 0, false)) {
									SaveToChangeOver(ArrFieldsCO, ArrFieldsFix);
								} else {
									ArrFieldsCO.set_Value("O_ErrArg1CO", ArrFieldsFix.get_Value("O_ErrArg1"));
									ArrFieldsCO.set_Value("O_ErrArg2CO", ArrFieldsFix.get_Value("O_ErrArg2"));
									ArrFieldsCO.set_Value("O_ErrorCO", ArrFieldsFix.get_Value("O_Error"));
									ArrFieldsCO.set_Value("O_ErrTextCO", ArrFieldsFix.get_Value("O_ErrText"));
								}
							} else {
								ArrFieldsCO.set_Value("O_ErrorCO", 1003);
								ArrFieldsCO.set_Value("O_ErrTextCO", MessageHandler.MessageStore(1003));
							}
						}
						// moCol gets back the main results, which now carry change-over outputs. A
						// second filter removes entries with O_ErrorCO set. Unlike the first
						// filter, it removes the last entry as well, and an empty collection then
						// gives 1003.
						moCol = colCO;
						colCO = null;
						do {
							iCnt = moCol.Count;
							for (i = 1; i <= iCnt; i++) {
								ArrFieldsCO = (SFields)moCol[i];
								i2 = Conversions.ToInteger(ArrFieldsCO.get_Value("O_ErrorCO"));
								iWarn = Conversions.ToInteger(ArrFieldsCO.get_Value("O_WarningCO"));
								if (i2 != 0) {
									i1 = i1 + 1;
									moCol.Remove(i);
									if (moCol.Count > 0) {
										break;
									}
									iError = 2;
									i2 = 0;
								} else if (iWarn != 0) {
									i3 = i3 + 1;
								}
							}
						} while (i2 != 0);
						if (moCol.Count == 0) {
							iError = 1003;
						} else {
							iError = 0;
						}
					}
				}
				//Finalizing Results
				miResults = moCol.Count;
				// Dropped entries outrank warnings: a single removal gives 2 even when other
				// results only warned.
				if (iError == 0) {
					if (i1 != 0) {
						iError = 2;
					} else if (i3 != 0) {
						iError = 3;
					}
				}
			}
			if (iError != 0) {
				retValue = iError;
			}
			return retValue;
		}

		/// <summary>
		/// Copies a calculated coil's output shape back into its input fields so that a
		/// recalculation keeps the same coil. Fin and tube thicknesses outside the standard tables
		/// get ID 9 and keep their millimetre value in the *S field. A non-zero I_LamAbsFix with
		/// both limits at 0 sends CalculateStep2A down its single-spacing path.
		/// </summary>
		private void SetToFixedCoil(SFields oCoil) {
			var oCoilI = oCoil;
			var iTyp = (COILTYP)Conversions.ToInteger(oCoilI.get_Value("I_Type"));
			oCoilI.set_Value("I_FinThk", GetFinThkIDFromMM(Conversions.ToDouble(oCoilI.get_Value("O_FinThk"))));
			if (Operators.ConditionalCompareObjectEqual(oCoilI.get_Value("I_FinThk"), 9, false)) {
				oCoilI.set_Value("I_FinThkS", oCoilI.get_Value("O_FinThk"));
			}
			oCoilI.set_Value("I_PipeThk", GetRowThkIDFromMM(Conversions.ToDouble(oCoilI.get_Value("O_PipeThk"))));
			if (Operators.ConditionalCompareObjectEqual(oCoilI.get_Value("I_PipeThk"), 9, false)) {
				oCoilI.set_Value("I_PipeThkS", oCoilI.get_Value("O_PipeThk"));
			}
			oCoilI.set_Value("I_FrameThk", GetFrameThkIDFromMM(Conversions.ToDouble(oCoilI.get_Value("O_FrameThk"))));
			oCoilI.set_Value("I_Geometry", oCoilI.get_Value("O_Geometry"));
			oCoilI.set_Value("I_LamAbsFix", oCoilI.get_Value("O_LamAbs"));
			oCoilI.set_Value("I_LamAbsMin", 0);
			oCoilI.set_Value("I_LamAbsMax", 0);

			// For water coils, the input row count is O_Rows doubled when O_SplitC is non-zero.
			// For example, O_Rows 3 with O_SplitC 1 gives I_Rows 6.
			if (iTyp == COILTYP.CoolingWater | iTyp == COILTYP.HeatingWater) {
				oCoilI.set_Value("I_Rows", Operators.MultiplyObject(oCoilI.get_Value("O_Rows"), Interaction.IIf(Operators.ConditionalCompareObjectEqual(oCoilI.get_Value("O_SplitC"), 0, false), 1, 2)));
			} else {
				oCoilI.set_Value("I_Rows", oCoilI.get_Value("O_Rows"));
			}
			oCoilI.set_Value("I_Circuits", oCoilI.get_Value("O_Circuits"));
			if (iTyp == COILTYP.CoolingWater | iTyp == COILTYP.HeatingWater) {
				oCoilI.set_Value("I_ConIn", oCoilI.get_Value("O_ConIn"));
				oCoilI.set_Value("I_HdrQta", oCoilI.get_Value("O_HdrQta"));
				oCoilI.set_Value("I_SplitC", oCoilI.get_Value("O_SplitC"));
			} else {
				oCoilI.set_Value("I_ConIn", oCoilI.get_Value("O_ConIn"));
				oCoilI.set_Value("I_ConOut", oCoilI.get_Value("O_ConOut"));
			}
			if (iTyp == COILTYP.HeatingRefrigerant | iTyp == COILTYP.CoolingRefrigerant) {
				oCoilI.set_Value("I_RCirc", oCoilI.get_Value("O_RCirc"));
			}
			oCoilI = null;
		}

		/// <summary>
		/// Loads the change-over duty of the main entry oCoil into the recalculation fields
		/// oCoilCO. The type becomes the opposite of oCoil's I_Type, I_ARes and I_LRes are zeroed,
		/// and each *CO input is copied to its plain name. Any other original type, such as steam,
		/// leaves type 0 and copies only the common fields.
		/// </summary>
		private void SetToChangeOver(SFields oCoilCO, SFields oCoil) {
			var oCoilI = oCoilCO;
			COILTYP iTyp = 0;
			var tmpTyp = oCoil.get_Value("I_Type");
			if (Operators.ConditionalCompareObjectEqual(tmpTyp, COILTYP.HeatingWater, false)) {
				iTyp = COILTYP.CoolingWater;
			} else if (Operators.ConditionalCompareObjectEqual(tmpTyp, COILTYP.CoolingWater, false)) {
				iTyp = COILTYP.HeatingWater;
			} else if (Operators.ConditionalCompareObjectEqual(tmpTyp, COILTYP.HeatingRefrigerant, false)) {
				iTyp = COILTYP.CoolingRefrigerant;
			} else if (Operators.ConditionalCompareObjectEqual(tmpTyp, COILTYP.CoolingRefrigerant, false)) {
				iTyp = COILTYP.HeatingRefrigerant;
			}
			oCoilI.set_Value("I_Type", (int)iTyp);
			oCoilI.set_Value("I_ARes", 0);
			oCoilI.set_Value("I_LRes", 0);
			oCoilI.set_Value("I_Airflow", oCoil.get_Value("I_AirflowCO"));
			oCoilI.set_Value("I_AirHumIn", oCoil.get_Value("I_AirHumInCO"));
			oCoilI.set_Value("I_AirMass", oCoil.get_Value("I_AirMassCO"));
			oCoilI.set_Value("I_AirTempIn", oCoil.get_Value("I_AirTempInCO"));
			// When the *CO source is empty, optional values are written as empty strings rather
			// than converted numbers, so they stay unset in the new field set.
			oCoilI.set_Value("I_AirTempOut", Interaction.IIf(oCoil.get_IsEmpty("I_AirTempOutCO"), "", oCoil.get_Value("I_AirTempOutCO")));
			oCoilI.set_Value("I_BaseHum", oCoil.get_Value("I_BaseHumCO"));
			oCoilI.set_Value("I_BaseTemp", oCoil.get_Value("I_BaseTempCO"));
			oCoilI.set_Value("I_Capacity", Interaction.IIf(oCoil.get_IsEmpty("I_CapacityCO"), "", oCoil.get_Value("I_CapacityCO")));
			oCoilI.set_Value("I_FoulingI", oCoil.get_Value("I_FoulingICO"));
			oCoilI.set_Value("I_FoulingIIdx", oCoil.get_Value("I_FoulingIIdxCO"));

			// iTyp is the new type. A heating-water main coil therefore gets the water fields here
			// as a cooling coil.
			if (iTyp == COILTYP.HeatingWater | iTyp == COILTYP.CoolingWater) {
				oCoilI.set_Value("I_MedFlow", Interaction.IIf(oCoil.get_IsEmpty("I_MedFlowCO"), "", oCoil.get_Value("I_MedFlowCO")));
				oCoilI.set_Value("I_MedKPa", oCoil.get_Value("I_MedKPaCO"));
				oCoilI.set_Value("I_MedMass", Interaction.IIf(oCoil.get_IsEmpty("I_MedMassCO"), "", oCoil.get_Value("I_MedMassCO")));
				oCoilI.set_Value("I_MedTCnz", oCoil.get_Value("I_MedTCnzCO"));
				oCoilI.set_Value("I_MedTempIn", oCoil.get_Value("I_MedTempInCO"));
				oCoilI.set_Value("I_MedTempOut", Interaction.IIf(oCoil.get_IsEmpty("I_MedTempOutCO"), "", oCoil.get_Value("I_MedTempOutCO")));
				oCoilI.set_Value("I_MedTFrz", oCoil.get_Value("I_MedTFrzCO"));
				oCoilI.set_Value("I_MedType", oCoil.get_Value("I_MedTypeCO"));
				oCoilI.set_Value("I_MedTypeS", oCoil.get_Value("I_MedTypeSCO"));
				oCoilI.set_Value("I_MedVelo", oCoil.get_Value("I_MedVeloCO"));
			} else if (iTyp == COILTYP.HeatingRefrigerant | iTyp == COILTYP.CoolingRefrigerant) {
				oCoilI.set_Value("I_CoT", oCoil.get_Value("I_CoTCO"));
				oCoilI.set_Value("I_PressDrop", oCoil.get_Value("I_PressDropCO"));
				oCoilI.set_Value("I_SubCT", oCoil.get_Value("I_SubCTCO"));
				oCoilI.set_Value("I_VeloSteam", oCoil.get_Value("I_VeloSteamCO"));
				oCoilI.set_Value("I_VeloSteamId", oCoil.get_Value("I_VeloSteamIdCO"));
				// Condenser targets take I_HotGasT and the I_VeloCond fields. Evaporator targets
				// take the I_Cap, I_Dx, I_OverHT and I_MatConD fields.
				if (iTyp == COILTYP.HeatingRefrigerant) {
					oCoilI.set_Value("I_HotGasT", oCoil.get_Value("I_HotGasTCO"));
					oCoilI.set_Value("I_VeloCond", oCoil.get_Value("I_VeloCondCO"));
					oCoilI.set_Value("I_VeloCondId", oCoil.get_Value("I_VeloCondIdCO"));
				} else {
					oCoilI.set_Value("I_CapDia", oCoil.get_Value("I_CapDiaCO"));
					oCoilI.set_Value("I_CapMode", oCoil.get_Value("I_CapModeCO"));
					oCoilI.set_Value("I_DxByp", oCoil.get_Value("I_DxBypCO"));
					oCoilI.set_Value("I_DxT", oCoil.get_Value("I_DxTCO"));
					oCoilI.set_Value("I_OverHT", oCoil.get_Value("I_OverHTCO"));
					oCoilI.set_Value("I_MatConD", oCoil.get_Value("I_MatConDCO"));
					oCoilI.set_Value("I_MatConDS", oCoil.get_Value("I_MatConDSCO"));
				}
			}
			oCoilI = null;
		}

		/// <summary>
		/// Copies a change-over result oCoilCO into the *CO output fields of its main entry
		/// oCoilOrg. It runs after miCoilTyp was switched, so sTyp names the change-over type. For
		/// example, a heating-water main coil receives the CW block with O_CondQta, O_LatCap,
		/// O_SenCap and O_SHR.
		/// </summary>
		private void SaveToChangeOver(SFields oCoilOrg, SFields oCoilCO) {
			string sTyp = "";
			switch (miCoilTyp) {
				case COILTYP.HeatingWater:
					sTyp = "HW";
					break;
				case COILTYP.CoolingWater:
					sTyp = "CW";
					break;
				case COILTYP.HeatingRefrigerant:
					sTyp = "CX";
					break;
				case COILTYP.CoolingRefrigerant:
					sTyp = "DX";
					break;
			}
			oCoilOrg.set_Value("O_AirflowCO", oCoilCO.get_Value("O_Airflow"));
			oCoilOrg.set_Value("O_AirHumInCO", oCoilCO.get_Value("O_AirHumIn"));
			oCoilOrg.set_Value("O_AirHumOutCO", oCoilCO.get_Value("O_AirHumOut"));
			oCoilOrg.set_Value("O_AirMassCO", oCoilCO.get_Value("O_AirMass"));
			oCoilOrg.set_Value("O_AirPaFCO", oCoilCO.get_Value("O_AirPaF"));
			oCoilOrg.set_Value("O_AirPaTCO", oCoilCO.get_Value("O_AirPaT"));
			oCoilOrg.set_Value("O_AirSpecCO", oCoilCO.get_Value("O_AirSpec"));
			oCoilOrg.set_Value("O_AirTempInCO", oCoilCO.get_Value("O_AirTempIn"));
			oCoilOrg.set_Value("O_AirTempOutCO", oCoilCO.get_Value("O_AirTempOut"));
			oCoilOrg.set_Value("O_AirVeloInCO", oCoilCO.get_Value("O_AirVeloIn"));
			oCoilOrg.set_Value("O_AirVeloOutCO", oCoilCO.get_Value("O_AirVeloOut"));
			oCoilOrg.set_Value("O_AResCO", oCoilCO.get_Value("O_ARes"));
			oCoilOrg.set_Value("O_CalcCO", oCoilCO.get_Value("O_Calc"));
			oCoilOrg.set_Value("O_LResCO", oCoilCO.get_Value("O_LRes"));
			oCoilOrg.set_Value("O_TotCapCO", oCoilCO.get_Value("O_TotCap"));
			oCoilOrg.set_Value("O_ErrArg1CO", oCoilCO.get_Value("O_ErrArg1"));
			oCoilOrg.set_Value("O_ErrArg2CO", oCoilCO.get_Value("O_ErrArg2"));
			oCoilOrg.set_Value("O_ErrorCO", oCoilCO.get_Value("O_Error"));
			oCoilOrg.set_Value("O_ErrTextCO", oCoilCO.get_Value("O_ErrText"));
			oCoilOrg.set_Value("O_WarningCO", oCoilCO.get_Value("O_Warning"));
			if (Operators.CompareString(sTyp, "HW", false) == 0 | Operators.CompareString(sTyp, "CW", false) == 0) {
				//water
				oCoilOrg.set_Value("O_MedFlowCO", oCoilCO.get_Value("O_MedFlow"));
				oCoilOrg.set_Value("O_MedKPaCO", oCoilCO.get_Value("O_MedKPa"));
				oCoilOrg.set_Value("O_MedMassCO", oCoilCO.get_Value("O_MedMass"));
				oCoilOrg.set_Value("O_MedTCnzCO", oCoilCO.get_Value("O_MedTCnz"));
				oCoilOrg.set_Value("O_MedTempInCO", oCoilCO.get_Value("O_MedTempIn"));
				oCoilOrg.set_Value("O_MedTempOutCO", oCoilCO.get_Value("O_MedTempOut"));
				oCoilOrg.set_Value("O_MedTFrzCO", oCoilCO.get_Value("O_MedTFrz"));
				oCoilOrg.set_Value("O_MedTGewCO", oCoilCO.get_Value("O_MedTGew"));
				oCoilOrg.set_Value("O_MedTLeitCO", oCoilCO.get_Value("O_MedTLeit"));
				oCoilOrg.set_Value("O_MedTNameCO", oCoilCO.get_Value("O_MedTName"));
				oCoilOrg.set_Value("O_MedTViskCO", oCoilCO.get_Value("O_MedTVisk"));
				oCoilOrg.set_Value("O_MedTWaerCO", oCoilCO.get_Value("O_MedTWaer"));
				oCoilOrg.set_Value("O_MedVeloCO", oCoilCO.get_Value("O_MedVelo"));
				oCoilOrg.set_Value("O_MedVeloColCO", oCoilCO.get_Value("O_MedVeloCol"));
				oCoilOrg.set_Value("O_MedVeloConCO", oCoilCO.get_Value("O_MedVeloCon"));
				oCoilOrg.set_Value("O_MedVeloInCO", oCoilCO.get_Value("O_MedVeloIn"));
				oCoilOrg.set_Value("O_MedVeloOutCO", oCoilCO.get_Value("O_MedVeloOut"));
				if (Operators.CompareString(sTyp, "CW", false) == 0) {
					//cooling water
					oCoilOrg.set_Value("O_CondQtaCO", oCoilCO.get_Value("O_CondQta"));
					oCoilOrg.set_Value("O_LatCapCO", oCoilCO.get_Value("O_LatCap"));
					oCoilOrg.set_Value("O_SenCapCO", oCoilCO.get_Value("O_SenCap"));
					oCoilOrg.set_Value("O_SHRCO", oCoilCO.get_Value("O_SHR"));
				}
			}
			if (Operators.CompareString(sTyp, "DX", false) == 0 | Operators.CompareString(sTyp, "CX", false) == 0) {
				//refrigerant
				oCoilOrg.set_Value("O_CoTCO", oCoilCO.get_Value("O_CoT"));
				oCoilOrg.set_Value("O_PressDropCO", oCoilCO.get_Value("O_PressDrop"));
				oCoilOrg.set_Value("O_PressDropSCO", oCoilCO.get_Value("O_PressDropS"));
				oCoilOrg.set_Value("O_RefMassCO", oCoilCO.get_Value("O_RefMass"));
				if (Operators.CompareString(sTyp, "CX", false) == 0) {
					oCoilOrg.set_Value("O_RefVolGCO", oCoilCO.get_Value("O_RefVolG"));
					oCoilOrg.set_Value("O_RefVolCCO", oCoilCO.get_Value("O_RefVolC"));
				}
				if (Operators.CompareString(sTyp, "DX", false) == 0) {
					oCoilOrg.set_Value("O_CapDiaCO", oCoilCO.get_Value("O_CapDia"));
					oCoilOrg.set_Value("O_CapLenCO", oCoilCO.get_Value("O_CapLen"));
					oCoilOrg.set_Value("O_CondQtaCO", oCoilCO.get_Value("O_CondQta"));
					oCoilOrg.set_Value("O_DisTpCO", oCoilCO.get_Value("O_DisTp"));
					oCoilOrg.set_Value("O_LatCapCO", oCoilCO.get_Value("O_LatCap"));
					oCoilOrg.set_Value("O_PressDropCCO", oCoilCO.get_Value("O_PressDropC"));
					oCoilOrg.set_Value("O_RefVolSCO", oCoilCO.get_Value("O_RefVolS"));
					oCoilOrg.set_Value("O_SenCapCO", oCoilCO.get_Value("O_SenCap"));
					oCoilOrg.set_Value("O_VeloEvapCO", oCoilCO.get_Value("O_VeloEvap"));
				}
			}
			// Only an evaporator change-over result overwrites the main entry's prices, weights,
			// geometry fields, frame thickness, outer depth and code. This matches CalculateStep3,
			// which prices change-over results of that type only. The four rating fields are
			// combined from both entries through Helper.MAX.
			if (Operators.CompareString(sTyp, "DX", false) == 0) {
				for (int iCnt = 0; iCnt <= 4; iCnt++) {
					// Strings.Chr(65 + iCnt) produces the suffixes A to E.
					oCoilOrg.set_Value("O_Price" + Strings.Chr(65 + iCnt), oCoilCO.get_Value("O_Price" + Strings.Chr(65 + iCnt)));
					oCoilOrg.set_Value("O_Weight" + Strings.Chr(65 + iCnt), oCoilCO.get_Value("O_Weight" + Strings.Chr(65 + iCnt)));
				}
				oCoilOrg.set_Value("O_PriceT", oCoilCO.get_Value("O_PriceT"));
				oCoilOrg.set_Value("O_WeightT", oCoilCO.get_Value("O_WeightT"));
				// Each field named in GetAllGeoFields is copied under the same name.
				ArrayList arr = oCoilCO.GetAllGeoFields;
				foreach (object fieldName in arr) {
					string sField = Conversions.ToString(fieldName);
					oCoilOrg.set_Value(sField, oCoilCO.get_Value(sField));
				}
				oCoilOrg.set_Value("O_MaxMedTemp", Helper.MAX(oCoilOrg.get_Value("O_MaxMedTemp"), oCoilCO.get_Value("O_MaxMedTemp")));
				oCoilOrg.set_Value("O_MaxWorkPress", Helper.MAX(oCoilOrg.get_Value("O_MaxWorkPress"), oCoilCO.get_Value("O_MaxWorkPress")));
				oCoilOrg.set_Value("O_TestPress", Helper.MAX(oCoilOrg.get_Value("O_TestPress"), oCoilCO.get_Value("O_TestPress")));
				oCoilOrg.set_Value("O_PedClass", Helper.MAX(oCoilOrg.get_Value("O_PedClass"), oCoilCO.get_Value("O_PedClass")));
				oCoilOrg.set_Value("O_FrameThk", oCoilCO.get_Value("O_FrameThk"));
				oCoilOrg.set_Value("O_DepthExt", oCoilCO.get_Value("O_DepthExt"));
				oCoilOrg.set_Value("O_Code", oCoilCO.get_Value("O_Code"));
			}
		}

		/// <summary>
		/// Maps a tube thickness in millimetres to its position in the table by exact double
		/// comparison. So 0.4 gives 2 and 0 gives 0, while any other value, such as 0.5, gives 9,
		/// which SetToFixedCoil treats as a special thickness.
		/// </summary>
		private int GetRowThkIDFromMM(double dMM) {
			int functionReturnValue = 0;
			double[] dArr = {0, 0.35, 0.4, 0.7};
			int i = 0;
			for (i = 0; i <= dArr.Length - 1; i++) {
				if (dArr[i] == dMM) {
					functionReturnValue = i;
					return functionReturnValue;
				}
			}
			return 9;
		}

		/// <summary>
		/// Uses the same scheme for fin thickness: 0.15 gives 2, and an unlisted 0.12 gives 9.
		/// </summary>
		private int GetFinThkIDFromMM(double dMM) {
			int functionReturnValue = 0;
			double[] dArr = {0, 0.11, 0.15, 0.2};
			int i = 0;
			for (i = 0; i <= dArr.Length - 1; i++) {
				if (dArr[i] == dMM) {
					functionReturnValue = i;
					return functionReturnValue;
				}
			}
			return 9;
		}

		/// <summary>
		/// Uses the same lookup but falls back to 0 instead of 9. An unlisted 2.5 therefore becomes
		/// ID 0, the same as 0 mm, and has no special field.
		/// </summary>
		private int GetFrameThkIDFromMM(double dMM) {
			int functionReturnValue = 0;
			double[] dArr = {0, 1.25, 1.5, 2, 3, 4};
			int i = 0;
			for (i = 0; i <= dArr.Length - 1; i++) {
				if (dArr[i] == dMM) {
					functionReturnValue = i;
					return functionReturnValue;
				}
			}
			return 0;
		}

		/// <summary>
		/// Index counts from 1 into moCol. It returns 0 with the entry's data string, or 102 with
		/// an empty string before Startup or when Index exceeds the result count. bReturnAllFields
		/// chooses get_DataString(1) over get_DataString(0).
		/// </summary>
		public int RetrieveResult(int Index, bool bReturnAllFields, ref string ResultData) {
			int RetVal = 0;
			ResultData = "";
			if ((miResults >= Index & mbStarted)) {
				SFields oCoilE = (SFields)moCol[Index];
				ResultData = oCoilE.get_DataString(bReturnAllFields ? 1 : 0);
				RetVal = 0;
			} else {
				RetVal = 102;
			}
			return RetVal;
		}

		/// <summary>
		/// This is the count left after Calculate's filtering, and 0 before any Calculate.
		/// </summary>
		public int NumberOfResults() {
			return miResults;
		}

		/// <summary>
		/// The long ID is narrowed to int before the lookup.
		/// </summary>
		public string MessageText(long MessageID) {
			return MessageHandler.MessageStore((int)MessageID);
		}
		/// <summary>
		/// Returns an empty string before Startup or for a type outside 1 to 8. Otherwise it
		/// returns detailed field information, or the plain field list of a new field set built for
		/// that type.
		/// </summary>
		public string RetrieveFields(int iCoilType, bool bDetail = false) {
			string RetrieveFields = "";
			SFields oCoilI = new SFields();
			RetrieveFields = "";
			if (!mbStarted) {
				return RetrieveFields;
			}
			if (iCoilType < 1 | iCoilType > 8) {
				return RetrieveFields;
			}
			if (bDetail) {
				RetrieveFields = oCoilI.GetDetailedFieldsInfo(iCoilType);
			} else {
				oCoilI.CreateFields(iCoilType);
				RetrieveFields = oCoilI.FieldsString("");
			}
			return RetrieveFields;
		}
		/// <summary>
		/// Runs CalculateStep2 for each non-zero geometry ID in parameter GEOIDS: all of them when
		/// I_Geometry is 0, otherwise only the matching one. Results collect in moCol. A code is
		/// returned only when moCol stays empty: 102 when the last inner return is below 4,
		/// otherwise that return. For example, GEOIDS {1, 2, 3} with I_Geometry 2 runs geometry 2
		/// alone.
		/// </summary>
		private int CalculateStep1(SFields oCoil) {
			int[] iaGeoDefs = (int[])CParams.GetParArr("GEOIDS", 1, "%");
			int functionReturnValue = 0;
			int iTmp = Conversions.ToInteger(oCoil.get_Value("I_Geometry"));
			int retVal = 0;
			foreach (int geo in iaGeoDefs) {
				if (geo != 0 && (iTmp == 0 | iTmp == geo)) {
					retVal = CalculateStep2(oCoil, geo);
				}
			}
			//No Results
			if (moCol.Count == 0) {
				functionReturnValue = Conversions.ToInteger(Interaction.IIf((retVal < 4), 102, retVal));
			} else {
				functionReturnValue = 0;
			}
			return functionReturnValue;
		}

		/// <summary>
		/// Chooses the fin types for one geometry. Fin type 4 tries itself only; otherwise the list
		/// FINTYPES_&lt;geo&gt; is used. With I_FinType 0, only types also listed in
		/// WAVETYPEOPTIMIZE_GEO&lt;geo&gt; run; with a given type, only that one runs. The return
		/// value is the last CalculateStep2A code.
		/// </summary>
		private int CalculateStep2(SFields oCoil, int iGeo) {
			int functionReturnValue = 0;
			int iFinTyp = Conversions.ToInteger(oCoil.get_Value("I_FinType"));
			int[] finTyps = { };
			if (iFinTyp == (int)FINTYP.tFinWire) {
				finTyps = new int[] { (int)FINTYP.tFinWire };
			} else {
				finTyps = (int[])CParams.GetParArr("FINTYPES_" + iGeo.ToString(), 1, "%");
			}
			foreach (int finTyp in finTyps) {
				if (iFinTyp != 0 || Enumerable.Contains<int>((int[])CParams.GetParArr("WAVETYPEOPTIMIZE_GEO" + iGeo.ToString(), 1, "%"), finTyp)) {
					if (iFinTyp == 0 | iFinTyp == finTyp) {
						functionReturnValue = CalculateStep2A(oCoil, iGeo, finTyp);
					}
				}
			}
			return functionReturnValue;
		}
		/// <summary>
		/// Picks the fin spacings and a fin thickness for each, then calls CalculateStep3 per
		/// spacing. Spacings come from the #-separated list in item 0 of GetFilteredFinSpaces,
		/// limited to the min and max range. A fixed spacing replaces the list, fin type 4 uses
		/// spacing 0 alone, and a non-zero step switches to a stepped range. The return value is
		/// the last CalculateStep3 code.
		/// </summary>
		private int CalculateStep2A(SFields oCoil, int iGeo, int iFinType) {
			int ret = 0;
			double dMaxLam = Conversions.ToDouble(oCoil.get_Value("I_LamAbsMax"));
			double dMinLam = Conversions.ToDouble(oCoil.get_Value("I_LamAbsMin"));
			double dLamFix = Conversions.ToDouble(oCoil.get_Value("I_LamAbsFix"));
			int iMat = Conversions.ToInteger(oCoil.get_Value("I_MatFins"));
			double dLamStep = Conversions.ToDouble(oCoil.get_Value("I_LamAbsStep"));
			double dFinThk = Helper.GetFinThk(oCoil, iFinType);

			// The standard thickness table for the fin material is read as pairs: a limit that is
			// compared with the spacing, then the thickness to use.
			double[] dFTMMCodes = (double[])CParams.GetParArr("FINTHKSTD_M" + iMat.ToString(), 1, "#");

			// Fin type 4 looks up spacings under material 4 instead of I_MatFins. The thickness
			// table above was already read with the input material.
			if (iFinType == (int)FINTYP.tFinWire) {
				iMat = 4;
			}
			object tmpArr = CParams.GetFilteredFinSpaces(iGeo, iMat, dFinThk);
			double[] daS = (double[])CParams.S2ARR(NewLateBinding.LateIndexGet(tmpArr, new object[] { 0 }, null).ToString(), "#");

			if (iFinType == (int)FINTYP.tFinWire) {
				dMinLam = 0.0;
				dMaxLam = 0.0;
				dLamFix = 0.0;
				dLamStep = 0;
				daS = new double[1];
				daS[0] = 0;
			} else {
				// A fixed spacing overrides both limits and the step and becomes the only trial.
				if (dLamFix != 0.0d) {
					//only one l
					dMinLam = dLamFix;
					dMaxLam = dLamFix;
					dLamStep = 0.0d;
					daS = new double[1];
					daS[0] = dLamFix;
				} else {
					// Unset limits come from FINSPCMIN and FINSPCMAX with suffix H for types 1 to
					// 3 and C for 4 and 5, passing 2 and 3.2 as the third argument. Item 2 of the
					// filtered spacing data then caps the maximum. In the change-over pass, the
					// suffix follows the switched miCoilTyp.
					if (dMinLam == 0.0d) {
						dMinLam = Conversions.ToDouble(CParams.GetParVal("FINSPCMIN" + ((miCoilTyp < COILTYP.CoolingWater) ? "H" : "C"), 1, 2d));
					}
					if (dMaxLam == 0.0d) {
						dMaxLam = Conversions.ToDouble(CParams.GetParVal("FINSPCMAX" + ((miCoilTyp < COILTYP.CoolingWater) ? "H" : "C"), 1, 3.2));
						if (Operators.ConditionalCompareObjectGreater(dMaxLam, NewLateBinding.LateIndexGet(tmpArr, new object[] { 2 }, null), false)){
							dMaxLam = Conversions.ToDouble(NewLateBinding.LateIndexGet(tmpArr, new object[] { 2 }, null));
						}
					}
				}
			}
			// In list mode, each spacing within min and max, or equal to the fixed one, is tried,
			// and fin type 4 passes with spacing 0. A zero fin thickness takes the thickness of
			// the first pair whose limit is at least the spacing. For example, pairs (2.0, 0.11)
			// and (2.5, 0.15) with spacing 2.2 give 0.15, and a spacing above every limit is
			// skipped.
			if (dLamStep == 0) {
				foreach (double dTrial in daS) {
					double tmpFinThk = dFinThk;
					if (iFinType == (int)FINTYP.tFinWire | (dTrial != 0.0d && (dMinLam <= dTrial && dMaxLam >= dTrial || dTrial == dLamFix))){
						if (tmpFinThk == 0) {
							for (int ii = 0; ii <= dFTMMCodes.Length - 1; ii = ii + 2) {
								if (dFTMMCodes[ii] >= dTrial) {
									tmpFinThk = dFTMMCodes[ii + 1];
									break;
								}
							}
							if (tmpFinThk == 0) {
								continue; // Error
							}
						}
						ret = CalculateStep3(oCoil, iGeo, dTrial, iFinType, tmpFinThk);
						// A zero spacing with material 0 ends the list after this one calculation.
						if (dTrial == 0 && iMat == 0) {
							break; 
						}
					}
				}
			} else {
				// In stepped mode, the loop walks from dMinLam towards dMaxLam by dLamStep,
				// upwards for a positive step and downwards for a negative one. For example, 2.0
				// to 3.0 by 0.5 tries 2.0, 2.5 and 3.0. The thickness is chosen as in list mode.
				for (double dLam = dMinLam; dLamStep >= 0 ? dLam <= dMaxLam : dLam >= dMaxLam; dLam += dLamStep) {
					double tmpFinThk = dFinThk;
					if (tmpFinThk == 0) {
						for (int ii = 0; ii <= dFTMMCodes.Length - 1; ii = ii + 2) {
							if (dFTMMCodes[ii] >= dLam) {
								tmpFinThk = dFTMMCodes[ii + 1];
								break;
							}
						}
						if (tmpFinThk == 0) {
							continue; // Error
						}
					}
					ret = CalculateStep3(oCoil, iGeo, dLam, iFinType, tmpFinThk);
				}
			}
			return ret;
		}

		/// <summary>
		/// Exchanges two boxed values. CalculateStep3 boxes its doubles into object locals to use
		/// it.
		/// </summary>
		private void Swap(ref object oVAl1, ref object oVal2) {
			object oTmp = oVAl1;
			oVAl1 = oVal2;
			oVal2 = oTmp;
		}

		/// <summary>
		/// Sizes one coil for one geometry, spacing and fin. It settles the frames, gets inner
		/// height and width from the inner or outer sizes, runs CalculateStep4, and finds the outer
		/// width through the length rules. Clean or warning results are priced, apart from
		/// non-evaporators in change-over, and added under key S&lt;n&gt;. Error results (code 2)
		/// are added unpriced, and code 1 adds nothing. The return value is the CalculateStep4
		/// code.
		/// </summary>
		private int CalculateStep3(SFields oCoil, int iGeo, double dLam, int iFinType, double dFinThk) {
			//iGeo is already defined
			Diagnostics.Stopwatch sw = Diagnostics.Stopwatch.StartNew();
			object[] LenCalcArr = moBELLENORules.FillLenCalcArrayFromInput(oCoil, iGeo, miCoilTyp, false);

			//inputs
			double dRowsH = Conversions.ToDouble(oCoil.get_Value("I_RowsH"));
			double dWidthInt = Conversions.ToDouble(oCoil.get_Value("I_WidthInt"));
			double dHeightInt = Conversions.ToDouble(oCoil.get_Value("I_HeightInt"));
			double dWidthExt = Conversions.ToDouble(oCoil.get_Value("I_WidthExt"));
			double dHeightExt = Conversions.ToDouble(oCoil.get_Value("I_HeightExt"));
			double dDepthExt = Conversions.ToDouble(oCoil.get_Value("I_DepthExt"));
			double dConIn = Conversions.ToDouble(oCoil.get_Value("I_ConIn"));
			double dConOut = Conversions.ToDouble(oCoil.get_Value("I_ConOut"));
			if (miCoilTyp == COILTYP.HeatingWater | miCoilTyp == COILTYP.HeatingRefrigerant) {
				Conversions.ToInteger(oCoil.get_Value("I_DryCooler"));
			}
			double dTubeThk = Helper.GetRowThkStd(oCoil, iGeo, false);

			//outputs
			SFields oCoilGold = null;

			int retValFinal;
			bool hwSplitSwitch = false;
			double dTmpWidthInt = 0;
			// I_FrameT is the top frame and I_FrameB the bottom one. dFrameBaseT and dFrameBaseB
			// keep these inputs, or 20 when they are 0, for the frame-type 5 to 7 outputs at the
			// end.
			double dTotalDepth = Conversions.ToDouble(oCoil.get_Value("I_FrameT"));
			double dFrameTR = Conversions.ToDouble(oCoil.get_Value("I_FrameR"));
			double dFrameTL = Conversions.ToDouble(oCoil.get_Value("I_FrameL"));
			double dFrameTB = Conversions.ToDouble(oCoil.get_Value("I_FrameB"));

			double dFrameBaseT = Conversions.ToDouble(Interaction.IIf(dTotalDepth == 0, 20, dTotalDepth));
			double dFrameBaseB = Conversions.ToDouble(Interaction.IIf(dFrameTB == 0, 20, dFrameTB));

			double dFrameR = dFrameTR;
			double dFrameL = dFrameTL;

			double dFrameR_RetVal = 0.0d;
			double dFrameL_RetVal = 0.0d;

			// Frame type 5 or 7 fixes the top at 2, and 6 or 7 fixes the bottom at 2. Unfixed
			// sizes that are 0 start at 30.
			bool bFrameTopOpen = Conversions.ToBoolean(Operators.OrObject(Operators.CompareObjectEqual(oCoil.get_Value("I_FrameTp"), 5, false), Operators.CompareObjectEqual(oCoil.get_Value("I_FrameTp"), 7, false)));
			bool bFrameTopClosed = Conversions.ToBoolean(Operators.OrObject(Operators.CompareObjectEqual(oCoil.get_Value("I_FrameTp"), 6, false), Operators.CompareObjectEqual(oCoil.get_Value("I_FrameTp"), 7, false)));
			if (bFrameTopOpen) {
				dTotalDepth = 2;
			} else if (dTotalDepth == 0) {
				dTotalDepth = 30;
			}
			if (bFrameTopClosed) {
				dFrameTB = 2;
			} else if (dFrameTB == 0) {
				dFrameTB = 30;
			}

			//Geo rules
			if (iGeo == (int)GEOTYP.tGeoA) {
				if (dFrameTR < 60) {
					dFrameTR = 60;
				}
				
			} else {
				if (dFrameTR < 50) {
					dFrameTR = 50;
				}
			}
			
			if (iGeo == (int)GEOTYP.tGeoA) {
				if (dFrameTL < 50) {
					dFrameTL = 50;
				}
				
			} else {
				if (dFrameTL < 40) {
					dFrameTL = 40;
				}
			}
			
			if (dFrameR == 0) {
				dFrameR = dFrameTR;
			}
			if (dFrameL == 0) {
				dFrameL = dFrameTL;
			}
			if (iGeo == (int)GEOTYP.tGeoA) {
				if (dFrameTL < 60) {
					dFrameTL = 60;
				}
				
			} else {
				if (dFrameTL < 50) {
					dFrameTL = 50;
				}
			}
			
			// With a tube-row count given, the inner height is rows times the tube pitch from
			// GeoDistH, rounded up. For example, 10 rows at 31.75 gives 317.5 plus 0.499, rounded
			// to 318.
			if (dRowsH != 0) {
				Helper.GeoDistH(iGeo);
				dHeightInt = System.Math.Round((dRowsH * Helper.GeoDistH(iGeo)) + 0.499d, 0);
			}
			object oSwap1, oSwap2;
			// Steam coils whose I_ESAPO is not TFHD always exchange outer width and height. They
			// exchange inner width and height only when I_RowsH is 0, because with rows given the
			// two swaps cancel. hwSplitSwitch swaps the outer sizes back when they are written.
			if (miCoilTyp == COILTYP.HeatingSteam && Operators.ConditionalCompareObjectNotEqual(oCoil.get_Value("I_ESAPO"), "TFHD", false)) {
				if (dRowsH != 0) {
					oSwap1 = dHeightInt;
					oSwap2 = dWidthInt;
					Swap(ref oSwap1, ref oSwap2);
					dWidthInt = Conversions.ToDouble(oSwap2);
					dHeightInt = Conversions.ToDouble(oSwap1);
				}
				oSwap1 = dWidthInt;
				oSwap2 = dHeightInt;
				Swap(ref oSwap1, ref oSwap2);
				dHeightInt = Conversions.ToDouble(oSwap2);
				dWidthInt = Conversions.ToDouble(oSwap1);
				oSwap1 = dWidthExt;
				oSwap2 = dHeightExt;
				Swap(ref oSwap1, ref oSwap2);
				dHeightExt = Conversions.ToDouble(oSwap2);
				dWidthExt = Conversions.ToDouble(oSwap1);
				hwSplitSwitch = true;
			}
			

			// Outer-size mode runs when neither inner width nor inner height is given.
			if (dWidthInt + dHeightInt == 0) {
				int iConIn = (int)System.Math.Round(dConIn);
				int iConOut = (int)System.Math.Round(dConOut);
				double dAirflow = Conversions.ToDouble(oCoil.get_Value("I_Airflow"));
				int iRowFactor = 1;
				// Water coils with I_SplitC 1 count their rows twice for the length rules.
				if (miCoilTyp == COILTYP.HeatingWater | miCoilTyp == COILTYP.CoolingWater) {
					iRowFactor = Conversions.ToInteger(Interaction.IIf(Operators.ConditionalCompareObjectEqual(oCoil.get_Value("I_SplitC"), 1, false), 2, 1));
				}
				int iRows = Conversions.ToInteger(Operators.MultiplyObject(oCoil.get_Value("I_Rows"), iRowFactor));
				int iCircuits = Conversions.ToInteger(oCoil.get_Value("I_Circuits"));
				// Without given connection sizes, the inlet size steps up with airflow; for
				// example, 5000 falls in the band below 7000 and gives 4. The outlet then matches
				// the inlet, or is one size smaller for evaporators and steam. These defaults
				// reach the length rules only.
				if (iConIn == 0 & iConOut == 0) {
					if (dAirflow < 2500) {
						iConIn = 2;
					} else if (dAirflow < 4500) {
						iConIn = 3;
					} else if (dAirflow < 7000) {
						iConIn = 4;
					} else if (dAirflow < 14000) {
						iConIn = 5;
					} else {
						iConIn = 6;
					}
				}
				if (iConOut == 0) {
					iConOut = iConIn - ((miCoilTyp == COILTYP.CoolingRefrigerant | miCoilTyp == COILTYP.HeatingSteam) ? 1 : 0);
				}
				// GetHeightDif gives the total frame height needed. Type 7 keeps both fixed
				// values; otherwise the unfixed side takes up the difference, an oversize side is
				// kept and the other filled up, or the total is halved. For 61 with top and bottom
				// 30, Math.Round(30.5) gives 30 because it rounds to even, so the bottom becomes
				// 30 and the top 31.
				double dFrameMin = Helper.GetHeightDif(Conversions.ToInteger(oCoil.get_Value("I_FrameTp")), Conversions.ToBoolean(oCoil.get_Value("I_FullH")), dTotalDepth, dFrameTB, dHeightExt, 0, iGeo);
				if (!(bFrameTopOpen & bFrameTopClosed)) {
					if (bFrameTopOpen) {
						//fixed bottom
						dFrameTB = dFrameMin - dTotalDepth;
					} else if (bFrameTopClosed) {
						//fixed top
						dTotalDepth = dFrameMin - dFrameTB;
					} else if (System.Math.Round(dFrameMin / 2.0d) < dFrameTB) {
						//bottom is too small
						dTotalDepth = dFrameMin - dFrameTB;
					} else if (System.Math.Round(dFrameMin / 2.0d) < dTotalDepth) {
						//top is too small
						dFrameTB = dFrameMin - dTotalDepth;
					} else {
						dFrameTB = System.Math.Round(dFrameMin / 2.0d);
						dTotalDepth = dFrameMin - dFrameTB;
					}
				}
				double dDistH = Helper.GeoDistH(iGeo);
				// Inner height is the space between the frames, cut down to whole tube pitches. An
				// outer 700 with frames 31 and 30 at pitch 25 leaves 639, which is 25.56 pitches,
				// so 25 pitches or 625. The +0.01 keeps a value just below a whole pitch, such as
				// 24.995, from losing it.
				dHeightInt = System.Math.Round(Conversion.Fix((dHeightExt - dTotalDepth - dFrameTB) / dDistH + 0.01d) * dDistH + 0.499d, 0);
				int iRCirc = 0;
				if (miCoilTyp == COILTYP.CoolingRefrigerant | miCoilTyp == COILTYP.HeatingRefrigerant) {
					iRCirc = Conversions.ToInteger(oCoil.get_Value("I_RCirc"));
				}
				// The length rules return the outer-minus-inner width difference in item 0, and
				// the right and left frames in items 2 and 3.
				moBELLENORules.FillLenVariableData(ref LenCalcArr, oCoil, dHeightInt, dHeightInt == 0 ? dHeightExt : 0, 0, dWidthInt == 0 ? dWidthExt : 0, Helper.GetRowsH(dHeightInt, iGeo), dTotalDepth, dFrameTB, dFrameTR, dFrameTL, iRows, iCircuits, iGeo, iConIn, iConOut, iRCirc, 0, miCoilTyp);
				double[] retCalcArr = moBELLENORules.CalcuateDifLen(LenCalcArr, mbSavePrsFile, msSecurity);
				double dLenDif = retCalcArr[0];
				dFrameL_RetVal = retCalcArr[3];
				dFrameR_RetVal = retCalcArr[2];
				int iLoop = 1;
				// Each round sets the inner width to the outer width minus the difference,
				// calculates the coil, then recomputes the difference from the result's rows,
				// circuits and connections. The loop stops when the difference net of the right
				// frame repeats. On round three it takes the new difference if smaller, otherwise
				// restores the width stored the round before, and recalculates once more. Codes
				// other than 0 or 3 stop it at once.
				do {
					dWidthInt = dWidthExt - dLenDif;
					// Every round here passes the rounded input connection sizes. The result's
					// O_ConIN and O_ConOUT, kept in iConIn and iConOut, are used only by the
					// round-three recalculation.
					retValFinal = CalculateStep4(oCoil, ref oCoilGold, iGeo, dLam, dWidthInt, dHeightInt, (int)System.Math.Round(dConIn), (int)System.Math.Round(dConOut), iFinType, dFinThk, dTubeThk);
					if (!(retValFinal == 0 | retValFinal == 3)) {
						break;
					}
					double dLenDifNew;
					if (miCoilTyp == COILTYP.CoolingRefrigerant) {
						moBELLENORules.FillLenVariableData(ref LenCalcArr, oCoilGold, dHeightInt, 0, dWidthInt, 0, Conversions.ToInteger(oCoilGold.get_Value("O_RowsH")), dTotalDepth, dFrameTB, dFrameTR, dFrameTL, Conversions.ToInteger(oCoilGold.get_Value("O_Rows")), Conversions.ToInteger(oCoilGold.get_Value("O_Circuits")), iGeo, Conversions.ToInteger(oCoilGold.get_Value("O_ConIN")), Conversions.ToInteger(oCoilGold.get_Value("O_ConOut")), Conversions.ToInteger(oCoilGold.get_Value("O_RCirc")), Conversions.ToDouble(oCoilGold.get_Value("O_CapDia")), miCoilTyp);
						retCalcArr = moBELLENORules.CalcuateDifLen(LenCalcArr, mbSavePrsFile, msSecurity);
						dLenDifNew = retCalcArr[0];
					} else if (miCoilTyp == COILTYP.HeatingRefrigerant) {
						// Condensers pass O_CapDiaCO only when the result has I_ActiveCO equal to
						// 1, and 0 otherwise.
						moBELLENORules.FillLenVariableData(ref LenCalcArr, oCoilGold, dHeightInt, 0, dWidthInt, 0, Conversions.ToInteger(oCoilGold.get_Value("O_RowsH")), dTotalDepth, dFrameTB, dFrameTR, dFrameTL, Conversions.ToInteger(oCoilGold.get_Value("O_Rows")), Conversions.ToInteger(oCoilGold.get_Value("O_Circuits")), iGeo, Conversions.ToInteger(oCoilGold.get_Value("O_ConIN")), Conversions.ToInteger(oCoilGold.get_Value("O_ConOut")), Conversions.ToInteger(oCoilGold.get_Value("O_RCirc")), Conversions.ToDouble(Interaction.IIf(Operators.ConditionalCompareObjectEqual(oCoilGold.get_Value("I_ActiveCO"), 1, false), oCoilGold.get_Value("O_CapDiaCO"), 0)), miCoilTyp);
						retCalcArr = moBELLENORules.CalcuateDifLen(LenCalcArr, mbSavePrsFile, msSecurity);
						dLenDifNew = retCalcArr[0];
					} else {
						// For water and steam, the result's row count is divided by iRowFactor,
						// which is 2 only for water coils with I_SplitC 1. No refrigerant circuits
						// or capillary size are passed.
						moBELLENORules.FillLenVariableData(ref LenCalcArr, oCoilGold, dHeightInt, 0, dWidthInt, 0, Conversions.ToInteger(oCoilGold.get_Value("O_RowsH")), dTotalDepth, dFrameTB, dFrameTR, dFrameTL, Conversions.ToInteger(Operators.DivideObject(oCoilGold.get_Value("O_Rows"), iRowFactor)), Conversions.ToInteger(oCoilGold.get_Value("O_Circuits")), iGeo, Conversions.ToInteger(oCoilGold.get_Value("O_ConIN")), Conversions.ToInteger(oCoilGold.get_Value("O_ConOut")), 0, 0, miCoilTyp);
						retCalcArr = moBELLENORules.CalcuateDifLen(LenCalcArr, mbSavePrsFile, msSecurity);
						dLenDifNew = retCalcArr[0];
					}
					if (dLenDifNew - retCalcArr[2] == dLenDif - dFrameR_RetVal) {
						dFrameL = retCalcArr[3];
						dFrameR = retCalcArr[2];
						break;
					}
					if (iLoop == 3) {
						if (dLenDifNew - retCalcArr[2] < dLenDif - dFrameR_RetVal) {
							iConIn = Conversions.ToInteger(oCoilGold.get_Value("O_ConIN"));
							iConOut = Conversions.ToInteger(oCoilGold.get_Value("O_ConOUT"));
							dWidthInt = dWidthExt - dLenDifNew;
							dFrameL = retCalcArr[3];
							dFrameR = retCalcArr[2];
							retValFinal = CalculateStep4(oCoil, ref oCoilGold, iGeo, dLam, dWidthInt, dHeightInt, iConIn, iConOut, iFinType, dFinThk, dTubeThk);
							break;
						}
						dWidthInt = dTmpWidthInt;
						dFrameL = dFrameL_RetVal;
						dFrameR = dFrameR_RetVal;
						retValFinal = CalculateStep4(oCoil, ref oCoilGold, iGeo, dLam, dWidthInt, dHeightInt, iConIn, iConOut, iFinType, dFinThk, dTubeThk);
						break;
					}
					iConIn = Conversions.ToInteger(oCoilGold.get_Value("O_ConIN"));
					iConOut = Conversions.ToInteger(oCoilGold.get_Value("O_ConOUT"));
					dTmpWidthInt = dWidthInt;
					dLenDif = dLenDifNew;
					dWidthInt = dWidthExt - dLenDif;
					dFrameL_RetVal = retCalcArr[3];
					dFrameR_RetVal = retCalcArr[2];
					iLoop = iLoop + 1;
					retValFinal = 1;
				} while (retValFinal != 0);
				// The outer height is the top frame plus the bottom frame plus the inner height.
				// The outer width is the inner width plus the current difference. The two are
				// exchanged for the swapped steam case.
				if (retValFinal == 0 | retValFinal == 3) {
					if (hwSplitSwitch) {
						oCoilGold.set_Value("O_WidthExt", dTotalDepth + dFrameTB + dHeightInt);
						oCoilGold.set_Value("O_HeightExt", dWidthInt + dLenDif);
					} else {
						oCoilGold.set_Value("O_HeightExt", dTotalDepth + dFrameTB + dHeightInt);
						oCoilGold.set_Value("O_WidthExt", dWidthInt + dLenDif);
					}
				}
			} else {
				// Inner-size mode splits the frames as above, but GetHeightDif gets the inner
				// height in place of the outer one.
				double dFrameMin = Helper.GetHeightDif(Conversions.ToInteger(oCoil.get_Value("I_FrameTp")), Conversions.ToBoolean(oCoil.get_Value("I_FullH")), dTotalDepth, dFrameTB, 0, dHeightInt, iGeo);
				if (!(bFrameTopOpen & bFrameTopClosed)) {
					if (bFrameTopOpen) {
						//fixed bottom
						dFrameTB = dFrameMin - dTotalDepth;
					} else if (bFrameTopClosed) {
						//fixed top
						dTotalDepth = dFrameMin - dFrameTB;
					} else if (System.Math.Round(dFrameMin / 2.0d) < dFrameTB) {
						//bottom is too small
						dTotalDepth = dFrameMin - dFrameTB;
					} else if (System.Math.Round(dFrameMin / 2.0d) < dTotalDepth) {
						//top is too small
						dFrameTB = dFrameMin - dTotalDepth;
					} else {
						dFrameTB = System.Math.Round(dFrameMin / 2.0d);
						dTotalDepth = dFrameMin - dFrameTB;
					}
				}
				double dDistH = Helper.GeoDistH(iGeo);
				// The inner height is cut down to whole pitches with Conversion.Fix instead of
				// Math.Round. For example, 640 at pitch 25 gives 25 pitches, so 625.
				dHeightInt = Conversion.Fix((Conversion.Fix((dHeightInt / dDistH) + 0.01d) * dDistH) + 0.499d);
				// One calculation runs, and the length rules then run once on its result to give
				// the outer width.
				retValFinal = CalculateStep4(oCoil, ref oCoilGold, iGeo, dLam, dWidthInt, dHeightInt, (int)System.Math.Round(dConIn), (int)System.Math.Round(dConOut), iFinType, dFinThk, dTubeThk);
				if (retValFinal == 0 | retValFinal == 3) {
					double dWidthInt_OO;
					if (miCoilTyp == COILTYP.CoolingRefrigerant) {
						moBELLENORules.FillLenVariableData(ref LenCalcArr, oCoilGold, dHeightInt, 0, dWidthInt, 0, Conversions.ToInteger(oCoilGold.get_Value("O_RowsH")), dTotalDepth, dFrameTB, dFrameTR, dFrameTL, Conversions.ToInteger(oCoilGold.get_Value("O_Rows")), Conversions.ToInteger(oCoilGold.get_Value("O_Circuits")), iGeo, Conversions.ToInteger(oCoilGold.get_Value("O_ConIN")), Conversions.ToInteger(oCoilGold.get_Value("O_ConOut")), Conversions.ToInteger(oCoilGold.get_Value("O_RCirc")), Conversions.ToDouble(oCoilGold.get_Value("O_CapDia")), miCoilTyp);
						double[] retCalcArr = moBELLENORules.CalcuateDifLen(LenCalcArr, mbSavePrsFile, msSecurity);

						dWidthInt_OO = retCalcArr[0];
						dFrameL = retCalcArr[3];
						dFrameR = retCalcArr[2];
					} else if (miCoilTyp == COILTYP.HeatingRefrigerant) {
						moBELLENORules.FillLenVariableData(ref LenCalcArr, oCoilGold, dHeightInt, 0, dWidthInt, 0, Conversions.ToInteger(oCoilGold.get_Value("O_RowsH")), dTotalDepth, dFrameTB, dFrameTR, dFrameTL, Conversions.ToInteger(oCoilGold.get_Value("O_Rows")), Conversions.ToInteger(oCoilGold.get_Value("O_Circuits")), iGeo, Conversions.ToInteger(oCoilGold.get_Value("O_ConIN")), Conversions.ToInteger(oCoilGold.get_Value("O_ConOut")), Conversions.ToInteger(oCoilGold.get_Value("O_RCirc")), Conversions.ToDouble(Interaction.IIf(Operators.ConditionalCompareObjectEqual(oCoilGold.get_Value("I_ActiveCO"), 1, false), oCoilGold.get_Value("O_CapDiaCO"), 0)), miCoilTyp);
						double[] retCalcArr = moBELLENORules.CalcuateDifLen(LenCalcArr, mbSavePrsFile, msSecurity);

						dWidthInt_OO = retCalcArr[0];
						dFrameL = retCalcArr[3];
						dFrameR = retCalcArr[2];
					} else {
						// For cooling water only, the split is checked and set on the result
						// before the length rules read it.
						if (!(miCoilTyp == COILTYP.HeatingWater) & !(miCoilTyp == COILTYP.HeatingSteam)) {
							int iRows = Conversions.ToInteger(oCoilGold.get_Value("O_Rows"));
							if (Helper.IsCoilSplit(Helper.GetCoilDepthInt(iGeo, iRows), Conversions.ToInteger(oCoilGold.get_Value("O_FinType")), Conversions.ToInteger(oCoilGold.get_Value("I_SplitC")), Conversions.ToDouble(oCoilGold.get_Value("O_LamAbs")), iGeo)) {
								Helper.SetCoilSplit(oCoilGold);
							}
						}
						moBELLENORules.FillLenVariableData(ref LenCalcArr, oCoilGold, dHeightInt, 0, dWidthInt, 0, Conversions.ToInteger(oCoilGold.get_Value("O_RowsH")), dTotalDepth, dFrameTB, dFrameTR, dFrameTL, Conversions.ToInteger(oCoilGold.get_Value("O_Rows")), Conversions.ToInteger(oCoilGold.get_Value("O_Circuits")), iGeo, Conversions.ToInteger(oCoilGold.get_Value("O_ConIN")), Conversions.ToInteger(oCoilGold.get_Value("O_ConOut")), 0, 0, miCoilTyp);
						double[] retCalcArr = moBELLENORules.CalcuateDifLen(LenCalcArr, mbSavePrsFile, msSecurity);

						dWidthInt_OO = retCalcArr[0];
						dFrameL = retCalcArr[3];
						dFrameR = retCalcArr[2];
					}
					if (hwSplitSwitch) {
						oCoilGold.set_Value("O_WidthExt", dFrameTB + dTotalDepth + dHeightInt);
						oCoilGold.set_Value("O_HeightExt", dWidthInt + dWidthInt_OO);
					} else {
						oCoilGold.set_Value("O_HeightExt", dFrameTB + dTotalDepth + dHeightInt);
						oCoilGold.set_Value("O_WidthExt", dWidthInt + dWidthInt_OO);
					}
				}
			}
			if ((retValFinal == 0 | retValFinal == 3)) {
				// An input frame is kept only when it is non-zero and below the computed one.
				// I_FrameR 40 against a computed 55 writes 40 to O_FrameR and 55 to O_FrameRC;
				// otherwise both hold the computed value.
				if ((Conversions.ToBoolean(Operators.AndObject(Operators.CompareObjectLess(oCoilGold.get_Value("I_FrameR"), dFrameR, false), Operators.CompareObjectNotEqual(oCoilGold.get_Value("I_FrameR"), 0, false))))) {
					//good
					oCoilGold.set_Value("O_FrameR", oCoilGold.get_Value("I_FrameR"));
					oCoilGold.set_Value("O_FrameRC", dFrameR);
				} else {
					oCoilGold.set_Value("O_FrameR", dFrameR);
					oCoilGold.set_Value("O_FrameRC", dFrameR);
				}
				if ((Conversions.ToBoolean(Operators.AndObject(Operators.CompareObjectLess(oCoilGold.get_Value("I_FrameL"), dFrameL, false), Operators.CompareObjectNotEqual(oCoilGold.get_Value("I_FrameL"), 0, false))))) {
					//good
					oCoilGold.set_Value("O_FrameL", oCoilGold.get_Value("I_FrameL"));
				} else {
					oCoilGold.set_Value("O_FrameL", dFrameL);
				}
				
				// Prices and weights are reset because, in the change-over pass, the cloned input
				// already carries the main result's values, and an unpriced result would otherwise
				// show them.
				oCoilGold.set_Value("O_DepthInt", Helper.GetCoilDepthInt(iGeo, Conversions.ToInteger(oCoilGold.get_Value("O_Rows"))));
				oCoilGold.set_Value("O_PriceA", 0);
				oCoilGold.set_Value("O_PriceB", 0);
				oCoilGold.set_Value("O_PriceC", 0);
				oCoilGold.set_Value("O_PriceD", 0);
				oCoilGold.set_Value("O_PriceE", 0);
				oCoilGold.set_Value("O_PriceT", 0);
				oCoilGold.set_Value("O_WeightA", 0);
				oCoilGold.set_Value("O_WeightB", 0);
				oCoilGold.set_Value("O_WeightC", 0);
				oCoilGold.set_Value("O_WeightD", 0);
				oCoilGold.set_Value("O_WeightT", 0);
				oCoilGold.set_Value("O_Calc", 1);
				oCoilGold.set_Value("O_ErrArg1", "");
				oCoilGold.set_Value("O_ErrArg2", "");
				var tmp_FrameTyp = oCoilGold.get_Value("I_FrameTp");
				// Frame types 0, 1 and 4 report the computed top and bottom. Types 5 to 7 report
				// the base value (input or 20) on each side they fix. Types 2 and 3 report none,
				// and other types leave O_FrameT and O_FrameB unchanged.
				if ((Conversions.ToBoolean(Conversions.ToBoolean(Operators.CompareObjectEqual(tmp_FrameTyp, 0, false)) || Conversions.ToBoolean(Operators.CompareObjectEqual(tmp_FrameTyp, 1, false)) || Conversions.ToBoolean(Operators.CompareObjectEqual(tmp_FrameTyp, 4, false))))) {
					oCoilGold.set_Value("O_FrameT", dTotalDepth);
					oCoilGold.set_Value("O_FrameB", dFrameTB);
				} else if (Operators.ConditionalCompareObjectEqual(tmp_FrameTyp, 5, false)) {
					oCoilGold.set_Value("O_FrameT", dFrameBaseT);
					oCoilGold.set_Value("O_FrameB", dFrameTB);
				} else if (Operators.ConditionalCompareObjectEqual(tmp_FrameTyp, 6, false)) {
					oCoilGold.set_Value("O_FrameT", dTotalDepth);
					oCoilGold.set_Value("O_FrameB", dFrameBaseB);
				} else if (Operators.ConditionalCompareObjectEqual(tmp_FrameTyp, 7, false)) {
					oCoilGold.set_Value("O_FrameT", dFrameBaseT);
					oCoilGold.set_Value("O_FrameB", dFrameBaseB);
				} else if (Operators.ConditionalCompareObjectEqual(tmp_FrameTyp, 2, false)) {
					oCoilGold.set_Value("O_FrameT", 0);
					oCoilGold.set_Value("O_FrameB", 0);
				} else if (Operators.ConditionalCompareObjectEqual(tmp_FrameTyp, 3, false)) {
					oCoilGold.set_Value("O_FrameT", 0);
					oCoilGold.set_Value("O_FrameB", 0);
				}
				int funRetVal = 0;
				// In the change-over pass only evaporator results are priced. Others keep
				// funRetVal 0 and are added unpriced, and SaveToChangeOver copies no price from
				// them. A pricing failure drops the result.
				if (!mbChangeOverMode | (mbChangeOverMode & miCoilTyp == COILTYP.CoolingRefrigerant)) {
					sw.Restart();
					funRetVal = MakeCodeAndPrice(oCoilGold, (int)miCoilTyp);
				}
				if (funRetVal == 0) {
					// The key uses the running miResults, which keeps increasing during the
					// change-over pass. Keys therefore stay distinct within a collection, as
					// Collection requires, even though moCol is cleared between entries.
					moCol.Add(oCoilGold, "S" + (miResults + 1).ToString(), null, null);
					miResults = miResults + 1;
				}
			} else if (retValFinal == 2) {
				//err
				moCol.Add(oCoilGold, "S" + (miResults + 1).ToString(), null, null);
				miResults = miResults + 1;
			}
			
			sw.Stop();
			return retValFinal;
		}

		/// <summary>
		/// Clears the global error stack and dispatches to the calculator method for miCoilTyp; any
		/// other type returns 0 and leaves oCoilE unchanged. Codes: 1 when configuration or
		/// calculation fails, 2 for an error result, 3 for a warning, and 0 for a clean result.
		/// </summary>
		private int CalculateStep4(SFields oCoil, ref SFields oCoilE, int iGeo, double dLam, double dWi, double dHi, int iConI, int iConO, int iFinType, double dFinThk, double dTubeThk) {
			int functionReturnValue = 0;
			//initalize system error stack
			modGlobal.gClearError();
			switch (miCoilTyp) {
				case COILTYP.HeatingWater:
					functionReturnValue = CalcWaterHeatingCoil(oCoil, ref oCoilE, iGeo, dLam, dWi, dHi, iConI, iConO, iFinType, dFinThk, dTubeThk);
					break;
				case COILTYP.CoolingWater:
					functionReturnValue = CalcWaterCoolingCoil(oCoil, ref oCoilE, iGeo, dLam, dWi, dHi, iConI, iConO, iFinType, dFinThk, dTubeThk);
					break;
				case COILTYP.HeatingRefrigerant:
					functionReturnValue = CalcCondenserCoil(oCoil, ref oCoilE, iGeo, dLam, dWi, dHi, iConI, iConO, iFinType, dFinThk, dTubeThk);
					break;
				case COILTYP.CoolingRefrigerant:
					functionReturnValue = CalcEvaporatorCoil(oCoil, ref oCoilE, iGeo, dLam, dWi, dHi, iConI, iConO, iFinType, dFinThk, dTubeThk);
					break;
				case COILTYP.HeatingSteam:
					functionReturnValue = CalcSteamCoil(oCoil, ref oCoilE, iGeo, dLam, dWi, dHi, iConI, iConO, iFinType, dFinThk, dTubeThk);
					break;
			}
			return functionReturnValue;
		}

        /// <summary>
        /// Configures the heater calculator for this trial and calculates. oCoilE becomes a clone
        /// of the input carrying warning 1000+n or error 2000+n plus the saved outputs. When
        /// I_SplitC is 2 and a split is needed, an odd row count causes one repeat with bExtraNom
        /// set, while an even count sets the split. For other I_SplitC values, a needed split is
        /// set without a repeat.
        /// </summary>
        private int CalcWaterHeatingCoil(SFields oCoil, ref SFields oCoilE, int iGeo, double dLam, double dWi, double dHi, int iConI, int iConO, int iFinType, double dFinThk, double dTubeThk) {
            int result;
            const string strUKW = "Unknown error";
            int retVal = 0;
            BellenoHeater oInfWw = moInfHW;
            oInfWw.ErrNumber = 0;
            if (!oInfWw.ConfigureBELLENOStructure(oCoil, iGeo, dLam, dWi, dHi, iConI, iConO, iFinType, dFinThk, dTubeThk, miCoilTyp, mdSafety)) {
                result = 1;
            } else {
                var loopExit = false;
                var bExtraNom = false;
                while (!loopExit) {
                    if (!oInfWw.Calculate(mbChangeOverMode, bExtraNom)) {
                        result = 1;
                        return result;
                    }

                    // Each pass starts from a new clone of the input, so a repeat does not inherit
                    // the first pass's outputs.
                    oCoilE = oCoil.CloneMe();

                    // A warning takes precedence when both numbers are set. When the store answers
                    // Unknown error, the text falls back to the calculator's own. A save failure
                    // writes the calculator's error number without the 2000 offset.
                    if (oInfWw.WrnNumber > 0) {
                        oCoilE.set_Value("O_Warning", oInfWw.WrnNumber + 1000);
                        oCoilE.set_Value("O_ErrText", MessageHandler.MessageStore(oInfWw.WrnNumber + 1000));
                        if (Operators.ConditionalCompareObjectEqual(oCoilE.get_Value("O_ErrText"), strUKW, false)) {
                            oCoilE.set_Value("O_ErrText", oInfWw.WrnText);
                        }
                        retVal = 3;
                    } else if (oInfWw.ErrNumber > 0) {
                        oCoilE.set_Value("O_Error", oInfWw.ErrNumber + 2000);
                        oCoilE.set_Value("O_ErrText", MessageHandler.MessageStore(oInfWw.ErrNumber + 2000));
                        if (Operators.ConditionalCompareObjectEqual(oCoilE.get_Value("O_ErrText"), strUKW, false)) {
                            oCoilE.set_Value("O_ErrText", oInfWw.ErrText);
                        }
                        retVal = 2;
                        loopExit = true;
                    } else {
                        retVal = 0;
                    }
                    if (oInfWw.ErrNumber == 0) {
                        if (!oInfWw.SaveBELLENOStructureToOutput(oCoilE)) {
                            oCoilE.set_Value("O_Error", oInfWw.ErrNumber);
                            oCoilE.set_Value("O_ErrText", MessageHandler.MessageStore(oInfWw.ErrNumber));
                            if (Operators.ConditionalCompareObjectEqual(oCoilE.get_Value("O_ErrText"), strUKW, false)) {
                                oCoilE.set_Value("O_ErrText", oInfWw.ErrText);
                            }
                            retVal = 2;
                            loopExit = true;
                        } else {
                            var iMaxRows = Conversions.ToInteger(oCoilE.get_Value("O_Rows"));
                            var dCoilDepthInt = Helper.GetCoilDepthInt(iGeo, iMaxRows);
                            if (Operators.ConditionalCompareObjectEqual(oCoilE.get_Value("I_SplitC"), 2, false)){
                                if (Helper.IsCoilSplit(dCoilDepthInt, Conversions.ToInteger(oCoilE.get_Value("O_FinType")), Conversions.ToInteger(oCoilE.get_Value("I_SplitC")), Conversions.ToDouble(oCoilE.get_Value("O_LamAbs")), iGeo)) {
                                    //SPLIT
                                    if (iMaxRows % 2 == 0) {
                                        //Finish
                                        Helper.SetCoilSplit(oCoilE);
                                        loopExit = true;
                                        bExtraNom = false;
                                    } else {
                                        if (!bExtraNom){
                                            bExtraNom=true;
                                        } else {
                                            //Finish
                                            loopExit = true;
                                            bExtraNom=false;
                                        }
                                    }
                                }else{
                                    //No Split
                                    loopExit = true;
                                    bExtraNom=false;
                                }
                            }else{
                                if (Helper.IsCoilSplit(dCoilDepthInt, Conversions.ToInteger(oCoilE.get_Value("O_FinType")), Conversions.ToInteger(oCoilE.get_Value("I_SplitC")), Conversions.ToDouble(oCoilE.get_Value("O_LamAbs")), iGeo)) {
                                    //However it cannot be forced
                                    Helper.SetCoilSplit(oCoilE);
                                }
                                loopExit = true;
                                bExtraNom = false;
                            }
                        }
                    }
                }
                oInfWw = null;
                result = retVal;
            }

			return result;
		}

		/// <summary>
		/// Follows the same flow as CalcWaterHeatingCoil, with the cooler calculator in moInfCW,
		/// including the repeat with bExtraNom for odd-row splits when I_SplitC is 2.
		/// </summary>
		private int CalcWaterCoolingCoil(SFields oCoil, ref SFields oCoilE, int iGeo, double dLam, double dWi, double dHi, int iConI, int iConO, int iFinType, double dFinThk, double dTubeThk) {
            int result;
            const string strUKW = "Unknown error";
            int retVal = 0;
            var oInfKw = moInfCW;
            oInfKw.ErrNumber = 0;
            if (!oInfKw.ConfigureBELLENOStructure(oCoil, iGeo, dLam, dWi, dHi, iConI, iConO, iFinType, dFinThk, dTubeThk, miCoilTyp, mdSafety)) {
                result = 1;
            } else {
                var loopExit = false;
                var bExtraNom = false;
                while (!loopExit) {
                    if (!oInfKw.Calculate(mbChangeOverMode, bExtraNom)) {
                        result = 1;
                        return result;
                    }

                    oCoilE = oCoil.CloneMe();

                    if (oInfKw.WrnNumber > 0) {
                        oCoilE.set_Value("O_Warning", oInfKw.WrnNumber + 1000);
                        oCoilE.set_Value("O_ErrText", MessageHandler.MessageStore(oInfKw.WrnNumber + 1000));
                        if (Operators.ConditionalCompareObjectEqual(oCoilE.get_Value("O_ErrText"), strUKW, false)) {
                            oCoilE.set_Value("O_ErrText", oInfKw.WrnText);
                        }
                        retVal = 3;
                    } else if (oInfKw.ErrNumber > 0) {
                        oCoilE.set_Value("O_Error", oInfKw.ErrNumber + 2000);
                        oCoilE.set_Value("O_ErrText", MessageHandler.MessageStore(oInfKw.ErrNumber + 2000));
                        if (Operators.ConditionalCompareObjectEqual(oCoilE.get_Value("O_ErrText"), strUKW, false)) {
                            oCoilE.set_Value("O_ErrText", oInfKw.ErrText);
                        }
                        retVal = 2;
                        loopExit = true;
                    } else {
                        retVal = 0;
                    }
                    if (oInfKw.ErrNumber == 0) {
                        if (!oInfKw.SaveBELLENOStructureToOutput(oCoilE)) {
                            oCoilE.set_Value("O_Error", oInfKw.ErrNumber);
                            oCoilE.set_Value("O_ErrText", MessageHandler.MessageStore(oInfKw.ErrNumber));
                            if (Operators.ConditionalCompareObjectEqual(oCoilE.get_Value("O_ErrText"), strUKW, false)) {
                                oCoilE.set_Value("O_ErrText", oInfKw.ErrText);
                            }
                            retVal = 2;
                            loopExit = true;
                        } else {
                            var iMaxRows = Conversions.ToInteger(oCoilE.get_Value("O_Rows"));
                            var dCoilDepthInt = Helper.GetCoilDepthInt(iGeo, iMaxRows);
                            if (Operators.ConditionalCompareObjectEqual(oCoilE.get_Value("I_SplitC"), 2, false)) {
                                if (Helper.IsCoilSplit(dCoilDepthInt, Conversions.ToInteger(oCoilE.get_Value("O_FinType")), Conversions.ToInteger(oCoilE.get_Value("I_SplitC")), Conversions.ToDouble(oCoilE.get_Value("O_LamAbs")), iGeo)) {
                                    //SPLIT
                                    if (iMaxRows % 2 == 0) {
                                        //Finish
                                        Helper.SetCoilSplit(oCoilE);
                                        loopExit = true;
                                        bExtraNom = false;
                                    } else {
                                        if (!bExtraNom) {
                                            bExtraNom = true;
                                        } else {
                                            //Finish
                                            loopExit = true;
                                            bExtraNom = false;
                                        }
                                    }
                                } else {
                                    //No Split
                                    loopExit = true;
                                    bExtraNom = false;
                                }
                            } else {
                                if (Helper.IsCoilSplit(dCoilDepthInt, Conversions.ToInteger(oCoilE.get_Value("O_FinType")), Conversions.ToInteger(oCoilE.get_Value("I_SplitC")), Conversions.ToDouble(oCoilE.get_Value("O_LamAbs")), iGeo)) {
                                    //However it cannot be forced
                                    Helper.SetCoilSplit(oCoilE);
                                }
                                loopExit = true;
                                bExtraNom = false;
                            }
                        }
                    }
                }
                oInfKw = null;
                result = retVal;
            }

			return result;
		}

		/// <summary>
		/// A single-pass version of the water flow for the steam calculator. It calculates with
		/// change-over off and has no split handling, and uses the same 1000/2000 offsets and text
		/// fallback.
		/// </summary>
		private int CalcSteamCoil(SFields oCoil, ref SFields oCoilE, int iGeo, double dLam, double dWi, double dHi, int iConI, int iConO, int iFinType, double dFinThk, double dTubeThk) {
            int result;
            const string strUKW = "Unknown error";
            int retVal = 0;
            BellenoCondenser oInfST = moInfST;
            oInfST.ErrNumber = 0;
            if (!oInfST.ConfigureBELLENOStructure(oCoil, iGeo, dLam, dWi, dHi, iConI, iConO, iFinType, dFinThk, dTubeThk, miCoilTyp, mdSafety)) {
                result = 1;
            } else {
                if (!oInfST.Calculate(false)) {
					result = 1;
                    return result;
				}

				oCoilE = oCoil.CloneMe();

				if (oInfST.WrnNumber > 0) {
                    oCoilE.set_Value("O_Warning", oInfST.WrnNumber + 1000);
                    oCoilE.set_Value("O_ErrText", MessageHandler.MessageStore(oInfST.WrnNumber + 1000));
                    if (Operators.ConditionalCompareObjectEqual(oCoilE.get_Value("O_ErrText"), strUKW, false)) {
                        oCoilE.set_Value("O_ErrText", oInfST.WrnText);
                    }
                    retVal = 3;
                } else if (oInfST.ErrNumber > 0) {
                    oCoilE.set_Value("O_Error", oInfST.ErrNumber + 2000);
                    oCoilE.set_Value("O_ErrText", MessageHandler.MessageStore(oInfST.ErrNumber + 2000));
                    if (Operators.ConditionalCompareObjectEqual(oCoilE.get_Value("O_ErrText"), strUKW, false)) {
                        oCoilE.set_Value("O_ErrText", oInfST.ErrText);
                    }
                    retVal = 2;
                } else {
                    retVal = 0;
                }
                if (oInfST.ErrNumber == 0) {
                    if (!oInfST.SaveBELLENOStructureToOutput(oCoilE)) {
                        oCoilE.set_Value("O_Error", oInfST.ErrNumber);
                        oCoilE.set_Value("O_ErrText", MessageHandler.MessageStore(oInfST.ErrNumber));
                        if (Operators.ConditionalCompareObjectEqual(oCoilE.get_Value("O_ErrText"), strUKW, false)) {
                            oCoilE.set_Value("O_ErrText", oInfST.ErrText);
                        }
                        retVal = 2;
                    }
                }
                oInfST = null;
                result = retVal;
            }

			return result;
		}

		/// <summary>
		/// A single pass with the evaporator calculator, passing the change-over flag. Warnings,
		/// errors and saving work as in CalcSteamCoil.
		/// </summary>
		private int CalcEvaporatorCoil(SFields oCoil, ref SFields oCoilE, int iGeo, double dLam, double dWi, double dHi, int iConI, int iConO, int iFinType, double dFinThk, double dTubeThk) {
            int result;
            const string strUKW = "Unknown error";
            int retVal = 0;
            BellenoEvaporator oInfDX = moInfDX;
            oInfDX.ErrNumber = 0;
            if (!oInfDX.ConfigureBELLENOStructure(oCoil, iGeo, dLam, dWi, dHi, iConI, iConO, iFinType, dFinThk, dTubeThk, miCoilTyp, mdSafety)) {
                result = 1;
            } else {
                if (!oInfDX.Calculate(mbChangeOverMode)) {
					result = 1;
                    return result;
				}

				oCoilE = oCoil.CloneMe();

				if (oInfDX.WrnNumber > 0) {
                    oCoilE.set_Value("O_Warning", oInfDX.WrnNumber + 1000);
                    oCoilE.set_Value("O_ErrText", MessageHandler.MessageStore(oInfDX.WrnNumber + 1000));
                    if (Operators.ConditionalCompareObjectEqual(oCoilE.get_Value("O_ErrText"), strUKW, false)) {
                        oCoilE.set_Value("O_ErrText", oInfDX.WrnText);
                    }
                    retVal = 3;
                } else if (oInfDX.ErrNumber > 0) {
                    oCoilE.set_Value("O_Error", oInfDX.ErrNumber + 2000);
                    oCoilE.set_Value("O_ErrText", MessageHandler.MessageStore(oInfDX.ErrNumber + 2000));
                    if (Operators.ConditionalCompareObjectEqual(oCoilE.get_Value("O_ErrText"), strUKW, false)) {
                        oCoilE.set_Value("O_ErrText", oInfDX.ErrText);
                    }
                    retVal = 2;
                } else {
                    retVal = 0;
                }
                if (oInfDX.ErrNumber == 0) {
                    if (!oInfDX.SaveBELLENOStructureToOutput(oCoilE)) {
                        oCoilE.set_Value("O_Error", oInfDX.ErrNumber);
                        oCoilE.set_Value("O_ErrText", MessageHandler.MessageStore(oInfDX.ErrNumber));
                        if (Operators.ConditionalCompareObjectEqual(oCoilE.get_Value("O_ErrText"), strUKW, false)) {
                            oCoilE.set_Value("O_ErrText", oInfDX.ErrText);
                        }
                        retVal = 2;
                    }
                }
                oInfDX = null;
                result = retVal;
            }

			return result;
		}

		/// <summary>
		/// A single pass with the condenser calculator in moInfCX, passing the change-over flag.
		/// Warnings, errors and saving work as in CalcSteamCoil.
		/// </summary>
		private int CalcCondenserCoil(SFields oCoil, ref SFields oCoilE, int iGeo, double dLam, double dWi, double dHi, int iConI, int iConO, int iFinType, double dFinThk, double dTubeThk) {
			int result;
            const string strUKW = "Unknown error";
            int retVal = 0;
            BellenoCondenser oInfCX = moInfCX;
            oInfCX.ErrNumber = 0;
            if (!oInfCX.ConfigureBELLENOStructure(oCoil, iGeo, dLam, dWi, dHi, iConI, iConO, iFinType, dFinThk, dTubeThk, miCoilTyp, mdSafety)) {
                result = 1;
            } else {
                if (!oInfCX.Calculate(mbChangeOverMode)) {
					result = 1;
                    return result;
				}

				oCoilE = oCoil.CloneMe();

				if (oInfCX.WrnNumber > 0) {
                    oCoilE.set_Value("O_Warning", oInfCX.WrnNumber + 1000);
                    oCoilE.set_Value("O_ErrText", MessageHandler.MessageStore(oInfCX.WrnNumber + 1000));
                    if (Operators.ConditionalCompareObjectEqual(oCoilE.get_Value("O_ErrText"), strUKW, false)) {
                        oCoilE.set_Value("O_ErrText", oInfCX.WrnText);
                    }
                    retVal = 3;
                } else if (oInfCX.ErrNumber > 0) {
                    oCoilE.set_Value("O_Error", oInfCX.ErrNumber + 2000);
                    oCoilE.set_Value("O_ErrText", MessageHandler.MessageStore(oInfCX.ErrNumber + 2000));
                    if (Operators.ConditionalCompareObjectEqual(oCoilE.get_Value("O_ErrText"), strUKW, false)) {
                        oCoilE.set_Value("O_ErrText", oInfCX.ErrText);
                    }
                    retVal = 2;
                } else {
                    retVal = 0;
                }
                if (oInfCX.ErrNumber == 0) {
                    if (!oInfCX.SaveBELLENOStructureToOutput(oCoilE)) {
                        oCoilE.set_Value("O_Error", oInfCX.ErrNumber);
                        oCoilE.set_Value("O_ErrText", MessageHandler.MessageStore(oInfCX.ErrNumber));
                        if (Operators.ConditionalCompareObjectEqual(oCoilE.get_Value("O_ErrText"), strUKW, false)) {
                            oCoilE.set_Value("O_ErrText", oInfCX.ErrText);
                        }
                        retVal = 2;
                    }
                }
                oInfCX = null;
                result = retVal;
            }

			return result;
		}

		/// <summary>
		/// Builds the coil key, prices it from bellenoPR.xlsx and stores the part prices, weights,
		/// geometry and info fields. Returns 0 on success or the price library's error number.
		/// </summary>
		private int MakeCodeAndPrice(SFields oCoilE, int iCoilTyp) {
			int functionReturnValue = 0;
			// The key is built twice. The first key, with flag false, opens the price workbook;
			// the second, with flag true, is built at the end once the geometry and info fields
			// are filled.
			string sCoilString = CoilKeyBuilder.GetCoilKey(oCoilE, iCoilTyp, false, null);
			oCoilE.set_Value("O_Code", sCoilString);
			CoilPriceBuilder oCoilPriceLib = new CoilPriceBuilder();

			if (!oCoilPriceLib.OpenWorkBook(sCoilString, System.IO.Path.Combine(msDataPath, "bellenoPR.xlsx"), msSecurity, Conversions.ToString(oCoilE.get_Value("I_Notes")))) {
				// On failure, the error number goes to O_Warning, not O_Error, and numbers from
				// 9100 up use the library's own description. The non-zero return makes
				// CalculateStep3 drop the result.
				oCoilE.set_Value("O_Warning", oCoilPriceLib.LastErrorNumber);
				if (oCoilPriceLib.LastErrorNumber < 9100) {
					oCoilE.set_Value("O_ErrText", MessageHandler.MessageStore((int)oCoilPriceLib.LastErrorNumber));
				} else {
					oCoilE.set_Value("O_ErrText", oCoilPriceLib.LastErrorDescription);
				}
				functionReturnValue = (int)oCoilPriceLib.LastErrorNumber;
				return functionReturnValue;
			} else {
				string sVersion = "";
				ArrayList geopos_arr = null;
				ArrayList infoFields_arr = null;
				double[,] prices = oCoilPriceLib.GetCoilPrices(msZone, mdRebate[iCoilTyp - 1], msCustomerID, mdAgent, ref sVersion, ref geopos_arr, ref infoFields_arr, mbSavePrsFile, msSecurity);

				oCoilPriceLib.CloseWorkBook("");

				double dTotalPrice = 0;
				double dTotalWeight = 0;
				// prices holds price in row 0 and weight in row 1 for parts A to E. Each value is
				// rounded to whole units before it is summed, so 12.4 and 7.6 give 12 and 8, a
				// total of 20.
				for (int bomIdx = 0; bomIdx <= 4; bomIdx++) {
					dTotalWeight += Math.Round(prices[1, bomIdx],0);
					dTotalPrice += Math.Round(prices[0, bomIdx],0);
					oCoilE.set_Value("O_Price" + ((char)('A' + bomIdx)), Math.Round(prices[0, bomIdx], 0));
					oCoilE.set_Value("O_Weight" + ((char)('A' + bomIdx)), Math.Round(prices[1, bomIdx], 0));
				}
				oCoilE.set_Value("O_PriceT", dTotalPrice);
				oCoilE.set_Value("O_WeightT", dTotalWeight);
				oCoilE.set_Value("O_Version", sVersion);

				// Each geometry pair is a name suffix and a value, written to O_Geo<name>. A
				// failing set is caught and calls Debugger.Break, and the loop goes on.
				foreach (object[] geoPair in geopos_arr) {
					string sProp = "O_Geo" + geoPair[0].ToString();
					object geoVal = geoPair[1];
					try
					{
						oCoilE.set_Value(sProp,geoVal);
					}
					catch (Exception)
					{
						Debugger.Break();
					}
					
				}
				// Item 1 of the first six info entries fills, in this fixed order, the four rating
				// fields, the frame thickness and the outer depth.
				oCoilE.set_Value("O_MaxMedTemp", NewLateBinding.LateIndexGet(infoFields_arr[0], new object[] { 1 }, null));
				oCoilE.set_Value("O_MaxWorkPress", NewLateBinding.LateIndexGet(infoFields_arr[1], new object[] { 1 }, null));
				oCoilE.set_Value("O_TestPress", NewLateBinding.LateIndexGet(infoFields_arr[2], new object[] { 1 }, null));
				oCoilE.set_Value("O_PedClass", NewLateBinding.LateIndexGet(infoFields_arr[3], new object[] { 1 }, null));
				oCoilE.set_Value("O_FrameThk", NewLateBinding.LateIndexGet(infoFields_arr[4], new object[] { 1 }, null));
				oCoilE.set_Value("O_DepthExt", NewLateBinding.LateIndexGet(infoFields_arr[5], new object[] { 1 }, null));

				sCoilString = CoilKeyBuilder.GetCoilKey(oCoilE, iCoilTyp, true, null);
				oCoilE.set_Value("O_Code", sCoilString);

				functionReturnValue = 0;
				return functionReturnValue;
			}
		}

		/// <summary>
		/// Runs the input tests in a fixed order and returns the first non-zero code, or 0 when all
		/// pass. Which tests run depends on miCoilTyp: medium tests for water coils, the
		/// refrigerant test for refrigerant coils, and the connection material and optional
		/// connection tests for water and steam.
		/// </summary>
		private int TestInputFields(SFields oCoilE)
		{
			int lRetVal = 0;
			// Certification mode 1 fails with 2129, and no other test runs.
			if (Conversions.ToInteger(oCoilE.get_Value("I_CertMode")) == 1)
			{
				lRetVal = 2129;
			}
			int iGeo = Conversions.ToInteger(oCoilE.get_Value("I_Geometry"));

			if (lRetVal == 0)
			{
				lRetVal = TestInput.Geometry(iGeo,miCoilTyp);
			}
			if (lRetVal == 0)
			{
				lRetVal = TestInput.Fins(Conversions.ToInteger(oCoilE.get_Value("I_MatFins")),
					Conversions.ToInteger(oCoilE.get_Value("I_FinThk")),
					Conversions.ToDouble(oCoilE.get_Value("I_LamAbsFix")),
					iGeo,miCoilTyp,
					Conversions.ToInteger(oCoilE.get_Value("I_MatRows")),
					Conversions.ToDouble(oCoilE.get_Value("I_FinThkS")),
					Conversions.ToInteger(oCoilE.get_Value("I_FinType")));
			}
			if (lRetVal == 0)
			{
				if (miCoilTyp == COILTYP.CoolingWater | miCoilTyp == COILTYP.HeatingWater)
				{
					lRetVal = TestInput.Rows(Conversions.ToInteger(oCoilE.get_Value("I_MatRows")),
						Conversions.ToInteger(oCoilE.get_Value("I_PipeThk")),
						Conversions.ToDouble(oCoilE.get_Value("I_MedTempIn")),
						iGeo,miCoilTyp, Conversions.ToDouble(oCoilE.get_Value("I_PipeThkS")));
				}
				else if (miCoilTyp == COILTYP.HeatingSteam)
				{
					// Steam coils test their tubes with a fixed 120 in place of the medium inlet
					// temperature; refrigerant coils pass 0.
					lRetVal = TestInput.Rows(Conversions.ToInteger(oCoilE.get_Value("I_MatRows")),
						Conversions.ToInteger(oCoilE.get_Value("I_PipeThk")),
						120,
						iGeo,miCoilTyp, Conversions.ToDouble(oCoilE.get_Value("I_PipeThkS")));
				}
				else
				{
					lRetVal = TestInput.Rows(Conversions.ToInteger(oCoilE.get_Value("I_MatRows")), 
						Conversions.ToInteger(oCoilE.get_Value("I_PipeThk")),
						0,
						iGeo,miCoilTyp, Conversions.ToDouble(oCoilE.get_Value("I_PipeThkS")));
				}

			}
			if (lRetVal == 0 && (miCoilTyp == COILTYP.CoolingWater | miCoilTyp == COILTYP.HeatingWater | miCoilTyp == COILTYP.HeatingSteam))
			{
				lRetVal = TestInput.MatCon(Conversions.ToInteger(oCoilE.get_Value("I_MatHdr")),
					Conversions.ToInteger(oCoilE.get_Value("I_MatRows")),
					Conversions.ToInteger(oCoilE.get_Value("I_ConType")),
					Conversions.ToInteger(oCoilE.get_Value("I_MatCon")),
					iGeo,miCoilTyp);
			}
			if (lRetVal == 0)
			{
				lRetVal = TestInput.Header(Conversions.ToInteger(oCoilE.get_Value("I_MatHdr")), 
					Conversions.ToInteger(oCoilE.get_Value("I_MatRows")),
					Conversions.ToInteger(oCoilE.get_Value("I_ConType")),iGeo,miCoilTyp);
			}
			if (lRetVal == 0 )
			{
				lRetVal = TestInput.Frame(Conversions.ToInteger(oCoilE.get_Value("I_MatFrame")),
					Conversions.ToInteger(oCoilE.get_Value("I_FrameThk")), 
					Conversions.ToInteger(oCoilE.get_Value("I_FrameTp")),
					miCoilTyp, iGeo, Conversions.ToInteger(oCoilE.get_Value("I_MatRows")));
			}
			if (lRetVal == 0)
			{
				lRetVal = TestInput.Esapo(Conversions.ToString(oCoilE.get_Value("I_Esapo")),miCoilTyp);
			}
			if (lRetVal == 0)
			{
				lRetVal = TestInput.ConSize(Conversions.ToInteger(oCoilE.get_Value("I_ConIn")),miCoilTyp);
			}
			if (lRetVal == 0)
			{
				lRetVal = TestInput.ConSize(Conversions.ToInteger(oCoilE.get_Value("I_ConOut")),miCoilTyp);
			}
			if (lRetVal == 0)
			{
				if (miCoilTyp == COILTYP.CoolingWater | miCoilTyp == COILTYP.HeatingSteam | miCoilTyp == COILTYP.HeatingWater)
				{
					lRetVal  = TestInput.ConSize(Conversions.ToInteger(oCoilE.get_Value("I_ConOPT")),miCoilTyp);
				}
			}
			if (lRetVal == 0)
			{
				lRetVal  = TestInput.CSheet(Conversions.ToInteger(oCoilE.get_Value("I_CSheet")));
			}
			if (lRetVal == 0)
			{
				lRetVal  = TestInput.CBox(Conversions.ToInteger(oCoilE.get_Value("I_CBox")));
			}
			if (lRetVal == 0)
			{
				lRetVal  = TestInput.RCon(Conversions.ToInteger(oCoilE.get_Value("I_RCon")));
			}
			if (lRetVal == 0)
			{
				lRetVal = TestInput.CDir(Conversions.ToInteger(oCoilE.get_Value("I_CDir")),miCoilTyp);
			}
			if (lRetVal == 0)
			{
				lRetVal = TestInput.ConFla(Conversions.ToInteger(oCoilE.get_Value("I_ConFla")),miCoilTyp,Conversions.ToInteger(oCoilE.get_Value("I_ConType")));
			}
			if (lRetVal == 0)
			{
				lRetVal = TestInput.Elim(Conversions.ToInteger(oCoilE.get_Value("I_ElimTp")),
					Conversions.ToInteger(oCoilE.get_Value("I_ElimMat")),miCoilTyp);
			}
			if (lRetVal == 0)
			{
				lRetVal = TestInput.DPan(Conversions.ToInteger(oCoilE.get_Value("I_PanTp")),Conversions.ToInteger(oCoilE.get_Value("I_PanMat")),miCoilTyp);
			}
			if (lRetVal == 0)
			{
				lRetVal = TestInput.CasIso(Conversions.ToInteger(oCoilE.get_Value("I_CasIso")),Conversions.ToInteger(oCoilE.get_Value("I_CasMat")),(int)miCoilTyp);
			}
			if (lRetVal == 0)
			{
				lRetVal = TestInput.CoilMode(Conversions.ToInteger(oCoilE.get_Value("I_Mode")));
			}
			if (lRetVal == 0)
			{
				lRetVal = TestInput.CoilTp(Conversions.ToInteger(oCoilE.get_Value("I_Type")),miCoilTyp);
			}
			if (lRetVal == 0 & ((miCoilTyp == COILTYP.CoolingWater | miCoilTyp == COILTYP.HeatingWater) ))
			{
				lRetVal = TestInput.MedTyp(Conversions.ToInteger(oCoilE.get_Value("I_MedType")),Conversions.ToInteger(oCoilE.get_Value("I_MedTCnz")));
			}
			if (lRetVal == 0 & ((miCoilTyp == COILTYP.CoolingRefrigerant | miCoilTyp == COILTYP.HeatingRefrigerant) ))
			{
				lRetVal = TestInput.RefTyp(Conversions.ToInteger(oCoilE.get_Value("I_RefT")));
			}
			if (lRetVal == 0 & ((miCoilTyp == COILTYP.CoolingWater | miCoilTyp == COILTYP.HeatingWater) ))
			{
				lRetVal = TestInput.MedTemp(Conversions.ToDouble(oCoilE.get_Value("I_MedTempIn")),Conversions.ToDouble(oCoilE.get_Value("I_MedTempOut")),
					Conversions.ToDouble(oCoilE.get_Value("I_MedFlow")),miCoilTyp);
			}
			if (lRetVal == 0)
			{
				// An empty outlet air temperature is passed as -999 instead of being converted.
				lRetVal = TestInput.AirTemp(Conversions.ToDouble(oCoilE.get_Value("I_AirTempIn")),
					Conversions.ToDouble(Interaction.IIf(oCoilE.get_IsEmpty("I_AirTempOut"),-999,oCoilE.get_Value("I_AirTempOut"))),
					Conversions.ToDouble(oCoilE.get_Value("I_Airflow")), 
					Conversions.ToDouble(oCoilE.get_Value("I_AirMass")),
					Conversions.ToDouble(oCoilE.get_Value("I_Capacity")),
					Conversions.ToDouble(oCoilE.get_Value("I_Rows")),
					miCoilTyp);
			}
			if (lRetVal == 0)
			{
				lRetVal = TestInput.Dimensions(Conversions.ToDouble(oCoilE.get_Value("I_WidthInt")),
					Conversions.ToDouble(oCoilE.get_Value("I_HeightInt")), Conversions.ToDouble(oCoilE.get_Value("I_WidthExt")), 
					Conversions.ToDouble(oCoilE.get_Value("I_HeightExt")), Conversions.ToInteger(oCoilE.get_Value("I_RowsH")));
			}
			if (lRetVal == 0)
			{
				lRetVal = TestInput.PipeThk(Conversions.ToInteger(oCoilE.get_Value("I_FinType")),Conversions.ToInteger(oCoilE.get_Value("I_PipeThk")));
			}

			return lRetVal;
		}

		/// <summary>
		/// Tests the change-over inputs against the opposite type: cooling water as 1, heating
		/// water as 4, condenser as 5 and evaporator as 2. Steam returns 0 at once, and only water
		/// types run the medium tests.
		/// </summary>
		private int TestInputFieldsCO(SFields oCoilE)
		{
			int lRetVal;
			lRetVal = 0;
			int ncoiltype = 0;
			switch (miCoilTyp)
			{
				case COILTYP.CoolingWater:
					ncoiltype = 1;
					break;
				case COILTYP.HeatingWater:
					ncoiltype = 4;
					break;
				case COILTYP.HeatingRefrigerant:
					ncoiltype = 5;
					break;
				case COILTYP.CoolingRefrigerant:
					ncoiltype = 2;
					break;
				case COILTYP.HeatingSteam:
					return 0;
				default:
					break;
			}

			if (lRetVal == 0)
			{
				if (ncoiltype == 4 | ncoiltype == 1)
				{
					lRetVal = TestInput.MedTyp(Conversions.ToInteger(oCoilE.get_Value("I_MedTypeCO")), Conversions.ToInteger(oCoilE.get_Value("I_MedTCnzCO")));
				}
			}
			if (lRetVal == 0)
			{
				if (ncoiltype == 4 | ncoiltype == 1)
				{
					lRetVal  = TestInput.MedTemp(Conversions.ToDouble(oCoilE.get_Value("I_MedTempInCO")),Conversions.ToDouble(oCoilE.get_Value("I_MedTempOutCO")),
						Conversions.ToDouble(oCoilE.get_Value("I_MedFlowCO")),(COILTYP)ncoiltype);
				}
			}
			// A row count of 0 is tested as 3 rows.
			int iRows = Conversions.ToInteger(oCoilE.get_Value("I_Rows"));
			if (iRows == 0)
			{
				iRows = 3;
			}
			if (lRetVal == 0)
			{
				lRetVal = TestInput.AirTemp(Conversions.ToDouble(oCoilE.get_Value("I_AirTempInCO")),
					Conversions.ToDouble(Interaction.IIf(oCoilE.get_IsEmpty("I_AirTempOutCO"), -999, oCoilE.get_Value("I_AirTempOutCO"))),
					Conversions.ToDouble(oCoilE.get_Value("I_AirflowCO")),
					Conversions.ToDouble(oCoilE.get_Value("I_AirMassCO")),
					Conversions.ToDouble(oCoilE.get_Value("I_CapacityCO")),
					iRows,(COILTYP)ncoiltype);
			}
			return lRetVal;
		}
	}
}
