/*
 * Keeps a single-row DataTable of input fields consistent after edits and drives the dialogs
 * behind field buttons. FieldChanged upper-cases the edited field name and sends it to small rules
 * that clear, reset or copy dependent columns in row 0. EMaskButtonClick splits a ";"-separated
 * command key and opens a selection, notes, medium, fin-distance or dimension dialog; the chosen
 * value returns through the ref oEditValue, and sibling columns may be written directly. Most
 * rules serve three column families that share a suffix and differ by a leading "C", "H" or
 * nothing, and the name helpers rebuild sibling column names from that pattern. Choice lists come
 * from parameter strings read through GetPAR or CParams and are matched against the field's CBox
 * text of the form "x:code;label|code;label".
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Globalization;
using braretia.pluginmanager.Messenger;
using braretia.Units;
using System.Linq;

namespace braretia.App.BELLENO
{
	/// <summary>
	/// All the behavior lives in static members, and each one takes the row, table or RebateHelper
	/// it works on as a parameter.
	/// </summary>
	public class SelHelper
	{
		private RebateHelper moRebateHelper;
		public SelHelper(RebateHelper oRebateHelper)
		{
			moRebateHelper = null;
			moRebateHelper = oRebateHelper;
		}
		internal static double GetDBVal(System.Object oVal)
		{
			double functionReturnValue;
			if (Information.IsDBNull(oVal))
			{
				functionReturnValue = 0;
			}
			else
			{
				functionReturnValue = Conversions.ToDouble(oVal);
			}
			return functionReturnValue;
		}
		/// <summary>
		/// Only a non-null fin-type value equal to 4 resets the fin-material column of the same
		/// family to 0. The family comes from the first letter of sField, checked without regard to
		/// case: "CIFINTYPE" resets CIMatFins, "HIFINTYPE" resets HIMatFins, and any other name
		/// resets IMatFins.
		/// </summary>
		internal static void SetFinMat(DataRow oRow, string sField)
		{
			if (!Information.IsDBNull(oRow[sField]) && Conversions.ToInteger(oRow[sField]) == 4)
			{
				oRow.BeginEdit();
				if (sField.StartsWith("C", StringComparison.InvariantCultureIgnoreCase))
				{
					oRow["CIMatFins"] = 0;
				}
				else if (sField.StartsWith("H", StringComparison.InvariantCultureIgnoreCase))
				{
					oRow["HIMatFins"] = 0;
				}
				else
				{
					oRow["IMatFins"] = 0;
				}
				oRow.EndEdit();
			}
		}
		/// <summary>
		/// Together with SetOutTempToNull, keeps capacity and outlet air temperature from both
		/// holding values. A nonzero IAirTempOut clears ICapacity, while 0 or DBNull leaves
		/// ICapacity untouched.
		/// </summary>
		internal static void SetCapacityToNull(DataRow oRow, string sField)
		{
			if (!Information.IsDBNull(oRow[sField]))
			{
				if (Conversions.ToDouble(oRow[sField]) != 0)
				{
					oRow.BeginEdit();
					oRow["ICapacity"] = System.DBNull.Value;
					oRow.EndEdit();
				}
			}
		}
		/// <summary>
		/// When the fin type is 4, writes the PIPETHKNOFINSSTD parameter into the pipe-thickness
		/// column of the matching family. GetPAR with expert level 0 first tries the key
		/// "PIPETHKNOFINSSTD_0" and then the bare key. The parameter text must convert to an
		/// integer, or the exception reaches the caller.
		/// </summary>
		internal static void SetPipeThk(DataRow oRow, string sField, System.Object oCalc, RebateHelper oRebateHelper)
		{
			if (!Information.IsDBNull(oRow[sField]))
			{
				if (Conversions.ToInteger(oRow[sField]) == 4)
				{
					int iVal = Conversions.ToInteger(GetPAR(0, oCalc, "PIPETHKNOFINSSTD", oRebateHelper));
					if (iVal == 0)
					{
						iVal = Conversions.ToInteger(GetPAR(0, oCalc, "PIPETHKNOFINSSTD", oRebateHelper));
					}
					oRow.BeginEdit();
					if (sField.StartsWith("C", StringComparison.InvariantCultureIgnoreCase))
					{
						oRow["CIPipeThk"] = iVal;
					}
					else if (sField.StartsWith("H", StringComparison.InvariantCultureIgnoreCase))
					{
						oRow["HIPipeThk"] = iVal;
					}
					else
					{
						oRow["IPipeThk"] = iVal;
					}
					oRow.EndEdit();
				}
			}
		}
		/// <summary>
		/// Mirror of SetCapacityToNull: a nonzero ICapacity clears IAirTempOut, and 0 or DBNull
		/// changes nothing.
		/// </summary>
		internal static void SetOutTempToNull(DataRow oRow, string sField)
		{
			if (!Information.IsDBNull(oRow[sField]))
			{
				if (Conversions.ToDouble(oRow[sField]) != 0)
				{
					oRow.BeginEdit();
					oRow["IAirTempOut"] = System.DBNull.Value;
					oRow.EndEdit();
				}
			}
		}
		/// <summary>
		/// The medium can be given by flow, by mass or by inlet and outlet temperatures, and a
		/// non-null entry in one mode clears the columns of the other modes. Flow clears mass and
		/// both temperatures. Mass clears flow and both temperatures. Either temperature clears
		/// flow and mass but keeps the other temperature. A DBNull entry clears nothing.
		/// </summary>
		internal static void CheckMedMassFlowTemp(DataRow oRow, string sField)
		{
			if (!Information.IsDBNull(oRow[sField]))
			{
				// The conversion makes a non-numeric entry throw before the row enters edit mode.
				double test = Conversions.ToDouble(oRow[sField]);
				oRow.BeginEdit();
				// The switch compares case-sensitively, so sField must already be upper case, as
				// FieldChanged passes it.
				switch (sField)
				{
					case "MIMEDFLOW":
						oRow["MIMedMass"] = System.DBNull.Value;
						oRow["MIMedTempIn"] = System.DBNull.Value;
						oRow["MIMedTempOut"] = System.DBNull.Value;
						break;
					case "MIMEDMASS":
						oRow["MIMedFlow"] = System.DBNull.Value;
						oRow["MIMedTempIn"] = System.DBNull.Value;
						oRow["MIMedTempOut"] = System.DBNull.Value;
						break;
					case "MIMEDTEMPIN":
					case "MIMEDTEMPOUT":
						oRow["MIMedMass"] = System.DBNull.Value;
						oRow["MIMedFlow"] = System.DBNull.Value;
						break;
				}
				oRow.EndEdit();
			}
		}
		internal static void SetCOData(DataRow oRow, string sField)
		{
			if (!Information.IsDBNull(oRow[sField]))
			{
				double test = Conversions.ToDouble(oRow[sField]);
				oRow.BeginEdit();
				switch (sField)
				{
					case "HIAIRFLOW":
						oRow["HIAIRFLOWCO"] = Interaction.IIf(Information.IsDBNull(oRow["HIAirflow"]), System.DBNull.Value, oRow["HIAirflow"]);
						break;
					case "HIAIRMASS":
						oRow["HIAIRMASSCO"] = Interaction.IIf(Information.IsDBNull(oRow["HIAirMass"]), System.DBNull.Value, oRow["HIAirMass"]);
						break;
					case "CIAIRFLOW":
						oRow["CIAIRFLOWCO"] = Interaction.IIf(Information.IsDBNull(oRow["CIAirflow"]), System.DBNull.Value, oRow["CIAirflow"]);
						break;
					case "CIAIRMASS":
						oRow["CIAIRMASSCO"] = Interaction.IIf(Information.IsDBNull(oRow["CIAirMass"]), System.DBNull.Value, oRow["CIAirMass"]);
						break;
					case "MIMEDTYPE":
						oRow["MIMEDTYPECO"] = Interaction.IIf(Information.IsDBNull(oRow["MIMEDTYPE"]), System.DBNull.Value, oRow["MIMEDTYPE"]);
						break;
					case "MIMEDTCNZ":
						oRow["MIMEDTCNZCO"] = Interaction.IIf(Information.IsDBNull(oRow["MIMEDTCNZ"]), System.DBNull.Value, oRow["MIMEDTCNZ"]);
						break;
					case "MIMEDTFRZ":
						oRow["MIMEDTFRZCO"] = Interaction.IIf(Information.IsDBNull(oRow["MIMEDTFRZ"]), System.DBNull.Value, oRow["MIMEDTFRZ"]);
						break;
					case "MIACTIVECO":
						// Only MIActiveCO equal to 1 triggers the bulk copy; any other value
						// leaves the CO columns as they were.
						if (Operators.ConditionalCompareObjectEqual(oRow["MIActiveCO"], 1, false))
						{
							oRow["HIAIRFLOWCO"] = Interaction.IIf(Information.IsDBNull(oRow["HIAirflow"]), System.DBNull.Value, oRow["HIAirflow"]);
							oRow["HIAIRMASSCO"] = Interaction.IIf(Information.IsDBNull(oRow["HIAirMass"]), System.DBNull.Value, oRow["HIAirMass"]);
							oRow["CIAIRFLOWCO"] = Interaction.IIf(Information.IsDBNull(oRow["CIAirflow"]), System.DBNull.Value, oRow["CIAirflow"]);
							oRow["CIAIRMASSCO"] = Interaction.IIf(Information.IsDBNull(oRow["CIAirMass"]), System.DBNull.Value, oRow["CIAirMass"]);
							oRow["MIMEDTYPECO"] = Interaction.IIf(Information.IsDBNull(oRow["MIMEDTYPE"]), System.DBNull.Value, oRow["MIMEDTYPE"]);
							oRow["MIMEDTCNZCO"] = Interaction.IIf(Information.IsDBNull(oRow["MIMEDTCNZ"]), System.DBNull.Value, oRow["MIMEDTCNZ"]);
							oRow["MIMEDTFRZCO"] = Interaction.IIf(Information.IsDBNull(oRow["MIMEDTFRZ"]), System.DBNull.Value, oRow["MIMEDTFRZ"]);
						}
						break;
				}
				oRow.EndEdit();
			}
		}
		/// <summary>
		/// Rebuilds the bypass columns from the bypass position IBPos. bNotExists is true when
		/// IBPos differs from 0. With IBPos 0, the flow, width, safety-position and both damper
		/// columns are reset. Otherwise the damper and safety flags depend on IProduct, ISeries and
		/// IInstall, and IBFlowP becomes at least 1. The final block then clears ICDmp values that
		/// do not fit the position.
		/// </summary>
		internal static void TestBypass(DataRow oRow)
		{
			bool bNotExists = Operators.ConditionalCompareObjectNotEqual(oRow["IBPos"], 0, false);
			oRow.BeginEdit();
			if (!bNotExists)
			{
				oRow["IBFlowP"] = 0;
				oRow["IBWidth"] = System.DBNull.Value;
				oRow["IBPosSf"] = 0;
				oRow["IBDmp"] = 0;
				oRow["ICDmp"] = 0;
			}
			else
			{
				switch (Conversions.ToString(oRow["IProduct"]))
				{
					// Product "G" in any series except 2 gets IBDmp 1 but never IBPosSf; every
					// other product outside series 2 also gets IBPosSf 1 when IInstall is 1 or 3.
					case "G":
						switch (Conversions.ToInteger(oRow["ISeries"]))
						{
							case 2:
								break;
							default:
								oRow["IBDmp"] = 1;
								break;
						}
						break;
					default:
						if (Conversions.ToInteger(oRow["ISeries"]) != 2)
						{
							oRow["IBDmp"] = 1;
							if (Conversions.ToBoolean(Operators.OrObject(Operators.CompareObjectEqual(oRow["IInstall"], 1, false), Operators.CompareObjectEqual(oRow["IInstall"], 3, false))))
							{
								oRow["IBPosSf"] = 1;
							}
						}
						break;
				}
				// Once a bypass exists, a flow setting of 0 is raised to 1; a nonzero setting is
				// kept.
				if (Operators.ConditionalCompareObjectEqual(oRow["IBFlowP"], 0, false))
				{
					oRow["IBFlowP"] = 1;
				}
			}
			// Runs for every position. With IBPos 2, ICDmp 1 or 2 is cleared, and with IBPos 1,
			// ICDmp 3 is cleared; for example, IBPos 1 with ICDmp 2 keeps the 2.
			if (Operators.ConditionalCompareObjectEqual(oRow["IBPos"], 2, false))
			{
				if (Conversions.ToBoolean(Operators.OrObject(Operators.CompareObjectEqual(oRow["ICDmp"], 1, false), Operators.CompareObjectEqual(oRow["ICDmp"], 2, false))))
				{
					oRow["ICDmp"] = 0;
				}
			}
			else if (Operators.ConditionalCompareObjectEqual(oRow["IBPos"], 1, false))
			{
				if (Operators.ConditionalCompareObjectEqual(oRow["ICDmp"], 3, false))
				{
					oRow["ICDmp"] = 0;
				}
			}
			oRow.EndEdit();
		}
		/// <summary>
		/// Checks bypass length against 80% of the exchanger length, from either side. When
		/// bFromLen is true, oValue is the new bypass length and ITLen is read from the row. When
		/// it is false, oValue is the new exchanger length and IBWidth is read from the row. A true
		/// result means sMessage holds a message for the caller. sMessage is left unchanged on
		/// every false path except the one that removes IBWidth.
		/// </summary>
		internal static bool TestPTBypassLen(DataRow oRow, bool bFromLen, double oValue, ref string sMessage)
		{
			bool result;
			
			if (bFromLen)
			{
				if (Information.IsDBNull(oValue))
				{
					result = false;
				}
				else if (oValue == 0)
				{
					result = false;
				}
				else if (Information.IsDBNull(oRow["ITLen"]))
				{
					sMessage = SharedMessenger.Translate("Bypass length can be defined, Exchanger length is not given.");
					result = true;
				}
				else if (Operators.ConditionalCompareObjectLess(Operators.MultiplyObject(oRow["ITLen"], 0.8), oValue, false))
				{
					sMessage = string.Format(SharedMessenger.Translate("Bypass length too big, please change. Maximal possible bypass length for {0} mm total exchange length is {1} mm"), oRow["ITLen"], Conversion.Fix(Operators.MultiplyObject(oRow["ITLen"], 0.8)));
					result = true;
				}
				else if (Operators.ConditionalCompareObjectEqual(oRow["IBPos"], 0, false))
				{
					Interaction.MsgBox(SharedMessenger.Translate("Sorry, there are no available options with this configuration"), MsgBoxStyle.Information, null);
					oRow.BeginEdit();
					oRow["IBWidth"] = System.DBNull.Value;
					oRow.EndEdit();
					result = false;
				}
				else
				{
					result = false;
				}
			}
			else
			{
				if (Information.IsDBNull(oValue))
				{
					sMessage = SharedMessenger.Translate("Exchanger Length must be given.");
					result = true;
				}
				else if (oValue == 0)
				{
					sMessage = SharedMessenger.Translate("Exchanger Length must be given.");
					result = true;
				}
				else if (Information.IsDBNull(oRow["IBWidth"]))
				{
					result = false;
				}
				else if (Operators.ConditionalCompareObjectGreater(oRow["IBWidth"], oValue * 0.8, false))
				{
					sMessage = SharedMessenger.Translate("Bypass length too big, Input value removed.");
					oRow.BeginEdit();
					oRow["IBWidth"] = System.DBNull.Value;
					oRow.EndEdit();
					result = false;
				}
				else
				{
					result = false;
				}
			}
			return result;
		}
		/// <summary>
		/// Returns the upper-cased first letter as the family prefix, or "" when that letter is
		/// "I": "CIMatFrame" gives "C", "MIMedType" gives "M", and "IMatFrame" gives "". An empty
		/// name makes Substring throw.
		/// </summary>
		internal static string PrefixFromFName(string sName)
		{
			string ret = sName.ToUpperInvariant().Substring(0, 1);
			if (string.Equals(ret, "I"))
			{
				ret = "";
			}
			return ret;
		}
		/// <summary>
		/// Builds a sibling column name in the same family as sName: ("CIPipeThk", "IPipeThkS")
		/// gives "CIPipeThkS", and ("HIMatHdrCO", "IMatHdrS") gives "HIMatHdrSCO".
		/// </summary>
		internal static string CreateSpecialFromFName(string sName, string sSpecial)
		{
			return PrefixFromFName(sName) + sSpecial + EndfixFromFName(sName);
		}
		/// <summary>
		/// Any name whose upper-cased form ends in "CO" yields "CO"; every other name yields "".
		/// </summary>
		internal static string EndfixFromFName(string sName)
		{
			string ret = "";
			if (sName.ToUpperInvariant().EndsWith("CO"))
			{
				ret = "CO";
			}
			return ret;
		}
		/// <summary>
		/// Looks up the expert-specific key first and falls back to the bare key when that lookup
		/// returns "". For example, iExpert 0 with "FOULIW" tries "FOULIW_0" and then "FOULIW".
		/// Every call in this file passes 0 for iExpert.
		/// </summary>
		internal static object GetPAR(int iExpert, System.Object oCalc, string sKey, RebateHelper oRebateHelper, object oDefault = null)
		{
			object functionReturnValue = oDefault;
			
			functionReturnValue = CParams.GetParStr(sKey + "_" + Conversions.ToString(iExpert));
			if (Operators.ConditionalCompareObjectEqual(functionReturnValue, "", false))
			{
				functionReturnValue = CParams.GetParStr(sKey);
			}
			return functionReturnValue;
		}
		/// <summary>
		/// Maps a type code, compared without regard to case, to the .NET type used for its values;
		/// a code not listed returns null. Several codes share a type, for example "US", "RTF",
		/// "TM" and "T" all map to string.
		/// </summary>
		public static System.Type GetTypeFromDim(string sDim)
		{
			System.Type functionReturnValue = null;
			switch (sDim.ToUpper(CultureInfo.InvariantCulture))
			{
				case "I":
				case "I32":
					functionReturnValue = typeof(int);
					break;
				case "I64":
					functionReturnValue = typeof(long);
					break;
				case "D":
				case "UD":
					functionReturnValue = typeof(double);
					break;
				case "US":
					functionReturnValue = typeof(string);
					break;
				case "DT":
					functionReturnValue = typeof(System.DateTime);
					break;
				case "RTF":
					functionReturnValue = typeof(string);
					break;
				case "TM":
					functionReturnValue = typeof(string);
					break;
				case "DOC":
					functionReturnValue = typeof(byte[]);
					break;
				case "XLS":
					functionReturnValue = typeof(byte[]);
					break;
				case "IMG":
					functionReturnValue = typeof(byte[]);
					break;
				case "BIN":
					functionReturnValue = typeof(byte[]);
					break;
				case "B":
					functionReturnValue = typeof(bool);
					break;
				case "T":
					functionReturnValue = typeof(string);
					break;
			}
			return functionReturnValue;
		}
		/// <summary>
		/// Turns stored text into a value of oValBase. Numbers and dates are parsed with the
		/// invariant culture, so "1.5" gives 1.5 whatever the user's locale. For every listed type,
		/// empty or whitespace-only text gives DBNull, while the final else branch returns the text
		/// unchanged. A failed conversion shows two message boxes and returns null instead of
		/// throwing.
		/// </summary>
		public static object GetValueFromString(string sVal, System.Type oValBase)
		{
			object ret = null;
			// The exact marker "!NULL" is treated as empty text: DBNull for typed targets, and ""
			// for the text branch.
			if (string.Equals(sVal, "!NULL"))
			{
				sVal = "";
			}
			try
			{
				{
					if (oValBase == typeof(double))
					{
						if (sVal.Trim().Length == 0)
						{
							ret = System.DBNull.Value;
						}
						else
						{
							ret = System.Convert.ToDouble(sVal, System.Globalization.CultureInfo.InvariantCulture);
						}
					}
					else if (oValBase == typeof(float))
					{
						if (sVal.Trim().Length == 0)
						{
							ret = System.DBNull.Value;
						}
						else
						{
							ret = Convert.ToSingle(sVal, CultureInfo.InvariantCulture);
						}
					}
					else if (oValBase == typeof(long))
					{
						if (sVal.Trim().Length == 0)
						{
							ret = System.DBNull.Value;
						}
						else
						{
							ret = System.Convert.ToInt64(sVal, System.Globalization.CultureInfo.InvariantCulture);
						}
					}
					else if (oValBase == typeof(int))
					{
						if (sVal.Trim().Length == 0)
						{
							ret = System.DBNull.Value;
						}
						else
						{
							ret = System.Convert.ToInt32(sVal, System.Globalization.CultureInfo.InvariantCulture);
                        }
					}
					else if (oValBase == typeof(System.DateTime))
					{
						if (sVal.Trim().Length == 0)
						{
							ret = System.DBNull.Value;
						}
						else
						{
							ret = System.Convert.ToDateTime(sVal, System.Globalization.CultureInfo.InvariantCulture);
						}
					}
					else if (oValBase == typeof(bool))
					{
						if (sVal.Trim().Length == 0)
						{
							ret = System.DBNull.Value;
						}
						else if (string.Equals(sVal, "1"))
						{
							ret = true;
						}
						else if (string.Equals(sVal, "0"))
						{
							ret = false;
						}
						else
						{
							ret = System.Convert.ToBoolean(sVal, System.Globalization.CultureInfo.InvariantCulture);
						}
					}
					else if (oValBase == typeof(byte[]))
					{
						if (sVal.Trim().Length == 0)
						{
							ret = System.DBNull.Value;
						}
						else
						{
							// Binary values are expected as Base64 text; invalid Base64 throws a
							// FormatException, which the catch below reports.
							ret = System.Convert.FromBase64String(sVal);
						}
					}
					else
					{
						ret = sVal;
					}
				}
			}
			catch (System.Exception e)
			{
				Interaction.MsgBox("Error in GetValueFromString", MsgBoxStyle.OkOnly, null);
				Interaction.MsgBox("Convert: <" + sVal + "> into " + oValBase.ToString(), MsgBoxStyle.OkOnly, null);
			}
			return ret;
		}
		/// <summary>
		/// Builds (value, label) pairs for a height list. The list is fetched by a late-bound call
		/// to LoadAirWayHeights on oCalc, whose result must be a double[] or null. The first pair
		/// is always 0 with the translated "- (ALL)" label. Each height then follows with its text
		/// converted into the unit that the "LGT" label resolves to. A null result yields only the
		/// first pair.
		/// </summary>
		internal static ArrayList FoulingI(string sExec, System.Object oCalc)
		{
			ArrayList ret = new ArrayList();
			double[] arrheights = (double[])NewLateBinding.LateGet(oCalc, null, "LoadAirWayHeights", new object[] { sExec }, null, null, null);
			ret.Add(new object[]{0d, SharedMessenger.Translate("- (ALL)")});
			if (!((arrheights == null)))
			{
				string sunit = UnitHelper.GetUnitLabelIDFromSet("LGT");
				
				double[] loopTo = arrheights;
				for (int i = 0; i < loopTo.Length; i++)
				{
					double h = loopTo[i];
					UnitResult oRes = UnitHelper.GetUnitValueFrom(sunit, h);
					ret.Add(new Object[]{h, oRes.SValue});
				}
			}
			return ret;
		}
		/// <summary>
		/// Dispatches a field-button command. Only the first ";"-separated token of sKey is
		/// compared, in upper case, so "cmds:SpcMat;SpCMatI;1" runs the SPCMAT list. An unknown
		/// command does nothing and leaves oEditValue unchanged. The table must have at least one
		/// row, because Rows[0] is read first.
		/// </summary>
		public static void EMaskButtonClick(string sKey, string sFieldName, ref object oEditValue, DataTable oMainTbl, string sMode, System.Object oCalc, int iExpert, Form oParentForm, Dictionary<string, Braretia.Controls.Base.FieldInfo> oFields, RebateHelper oRebateHelper, string msUnitSet, Dictionary<string, Braretia.Controls.Base.FieldInfo> oOutFieds, braretia.nengines.inifilemanager.ini.IniDocument oIni)
		{
			DataRow row = oMainTbl.Rows[0];
			
			string[] spar = sKey.Split(';');
			switch (spar[0].ToUpper(System.Globalization.CultureInfo.InvariantCulture))
			{
				case "CMDS:FOULINGI":
					SSELECTWITHOUTDEPENDENCY("FOULINGI", spar, sFieldName, ref oEditValue, row, oCalc, iExpert, oParentForm, oFields, oRebateHelper, msUnitSet, oOutFieds, oIni, sMode);
					break;
				case "CMDS:FOULINGE":
					SSELECTWITHOUTDEPENDENCY("FOULINGE", spar, sFieldName, ref oEditValue, row, oCalc, iExpert, oParentForm, oFields, oRebateHelper, msUnitSet, oOutFieds, oIni, sMode);
					break;
				case "CMDS:FINTYPE":
					SSELECTWITHOUTDEPENDENCY("FINTYPE", spar, sFieldName, ref oEditValue, row, oCalc, iExpert, oParentForm, oFields, oRebateHelper, msUnitSet, oOutFieds, oIni, sMode);
					break;
				case "CMDS:SPCMAT":
					SSELECTWITHOUTDEPENDENCY("SPCMAT", spar, sFieldName, ref oEditValue, row, oCalc, iExpert, oParentForm, oFields, oRebateHelper, msUnitSet, oOutFieds, oIni, sMode);
					break;
				// Both spellings of the medium-type command open the same medium dialog.
				case "CMDS:MEDTYPW":
				case "CMDS:MEDTYPEW":
					SSELECTWITHOUTDEPENDENCY("MEDTYPW", spar, sFieldName, ref oEditValue, row, oCalc, iExpert, oParentForm, oFields, oRebateHelper, msUnitSet, oOutFieds, oIni, sMode);
					break;
				case "CMDS:LAMABS":
					SSELECTWITHOUTDEPENDENCY("LAMABS", spar, sFieldName, ref oEditValue, row, oCalc, iExpert, oParentForm, oFields, oRebateHelper, msUnitSet, oOutFieds, oIni, sMode);
					break;
				case "CMDS:REFRIGT":
					SSELECTWITHOUTDEPENDENCY("REFRIGT", spar, sFieldName, ref oEditValue, row, oCalc, iExpert, oParentForm, oFields, oRebateHelper, msUnitSet, oOutFieds, oIni, sMode);
					break;
				case "CMDS:SPCNOTES":
					SSELECTWITHOUTDEPENDENCY("NOTES", spar, sFieldName, ref oEditValue, row, oCalc, iExpert, oParentForm, oFields, oRebateHelper, msUnitSet, oOutFieds, oIni, sMode);
					break;
				case "CMDS:FINTHK":
					SSELECTWITHOUTDEPENDENCY("FINTHK", spar, sFieldName, ref oEditValue, row, oCalc, iExpert, oParentForm, oFields, oRebateHelper, msUnitSet, oOutFieds, oIni, sMode);
					break;
				case "CMDS:FRAMETHK":
					SSELECTWITHOUTDEPENDENCY("FRAMETHK", spar, sFieldName, ref oEditValue, row, oCalc, iExpert, oParentForm, oFields, oRebateHelper, msUnitSet, oOutFieds, oIni, sMode);
					break;
				case "CMDS:PIPETHK":
					SSELECTWITHOUTDEPENDENCY("PIPETHK", spar, sFieldName, ref oEditValue, row, oCalc, iExpert, oParentForm, oFields, oRebateHelper, msUnitSet, oOutFieds, oIni, sMode);
					break;
				case "CMDS:VELOSTEAM":
					SSELECTWITHOUTDEPENDENCY("VELOSTEAM", spar, sFieldName, ref oEditValue, row, oCalc, iExpert, oParentForm, oFields, oRebateHelper, msUnitSet, oOutFieds, oIni, sMode);
					break;
				case "CMDS:VELOCOND":
					SSELECTWITHOUTDEPENDENCY("VELOCOND", spar, sFieldName, ref oEditValue, row, oCalc, iExpert, oParentForm, oFields, oRebateHelper, msUnitSet, oOutFieds, oIni, sMode);
					break;
				// Mode "ST" uses frmIsapoST, and any other mode uses frmIsapo with its status
				// cleared first; in both cases only a non-empty Status replaces oEditValue.
				case "CMDS:ESAPO":
					if (string.Equals(sMode, "ST"))
					{
						frmIsapoST frm = new frmIsapoST();
						frm.Startup(sMode);
						frm.ShowDialog(oParentForm);
						if (frm.Status.Length > 0)
						{
							oEditValue = frm.Status;
						}
					}
					else
					{
						frmIsapo frm = new frmIsapo();
						frm.Status = "";
						frm.Startup(sMode);
						frm.ShowDialog(oParentForm);
						if (frm.Status.Length > 0)
						{
							oEditValue = frm.Status;
						}
					}
					break;
				// The three dimension commands differ only in the family prefix passed to Startup:
				// "", "C" or "H". oParentForm must be a frmMain, because the as-cast yields null
				// otherwise and ShowWait throws. The wait indicator covers only the slow Startup
				// and closes before the modal dialog opens.
				case "CMDS:DIMENSIONS":
					(oParentForm as frmMain).ShowWait("Please wait...", "Loading");
					oParentForm.Refresh();
					frmDimensions frmD = new frmDimensions();
					frmD.Startup(sMode, oMainTbl, msUnitSet, oFields, oIni, "");
					(oParentForm as frmMain).CloseWait();
					oParentForm.Refresh();
					frmD.ShowDialog(oParentForm);
					// The dialog works on oMainTbl itself, so oEditValue is set to null rather
					// than to a selected value.
					oEditValue = null;
					break;
				case "CMDS:CDIMENSIONS":
					(oParentForm as frmMain).ShowWait("Please wait...", "Loading");
					oParentForm.Refresh();
					frmDimensions frmC = new frmDimensions();
					frmC.Startup(sMode, oMainTbl, msUnitSet, oFields, oIni, "C");
					(oParentForm as frmMain).CloseWait();
					frmC.ShowDialog(oParentForm);
					oEditValue = null;
					break;
				case "CMDS:HDIMENSIONS":
					(oParentForm as frmMain).ShowWait("Please wait...", "Loading");
					oParentForm.Refresh();
					frmDimensions frmH = new frmDimensions();
					frmH.Startup(sMode, oMainTbl, msUnitSet, oFields, oIni, "H");
					(oParentForm as frmMain).CloseWait();
					frmH.ShowDialog(oParentForm);
					oEditValue = null;
					break;
			}
		}
		/// <summary>
		/// Returns with sMessage set to "" and bCancel unchanged, whatever field or value is
		/// passed.
		/// </summary>
		public static void FieldValidating(string sFieldName, DataTable oMainTbl, string sMode, int iExpert, System.Object oCalc, System.Object oValue, ref bool bCancel, ref string sMessage)
		{
			string FName = sFieldName.ToUpper(System.Globalization.CultureInfo.InvariantCulture);
			sMessage = "";
			if (Operators.CompareString(sMessage, "", false) != 0)
			{
				Interaction.MsgBox(sMessage, MsgBoxStyle.Information);
			}
			if (!(bCancel))
			{
				sMessage = "";
			}
		}
		/// <summary>
		/// Upper-casing first lets callers pass names in any case, because the rules switch on
		/// upper-case names. Every rule acts on Rows[0], and a name not listed changes nothing.
		/// </summary>
		public static void FieldChanged(string sFieldName, DataTable oMainTbl, string sMode, int iExpert, System.Object oCalc, System.Object oValue, RebateHelper oRebateHelper)
		{
			string FName = sFieldName.ToUpper(System.Globalization.CultureInfo.InvariantCulture);
			switch (FName)
			{
				case "IFINTYPE":
				case "HIFINTYPE":
				case "CIFINTYPE":
					SetFinMat(oMainTbl.Rows[0], FName);
					SetPipeThk(oMainTbl.Rows[0], FName, oCalc, oRebateHelper);
					break;
				case "IAIRTEMPOUT":
					SetCapacityToNull(oMainTbl.Rows[0], FName);
					break;
				case "ICAPACITY":
					SetOutTempToNull(oMainTbl.Rows[0], FName);
					break;
				case "MIMEDFLOW":
				case "MIMEDMASS":
				case "MIMEDTEMPIN":
				case "MIMEDTEMPOUT":
					CheckMedMassFlowTemp(oMainTbl.Rows[0], FName);
					break;
				case "HIAIRFLOW":
				case "CIAIRFLOW":
				case "HIAIRMASS":
				case "CIAIRMASS":
				case "MIACTIVECO":
				case "MIMEDTYPE":
				case "MIMEDTCNZ":
				case "MIMEDTFRZ":
					
					SetCOData(oMainTbl.Rows[0], FName);
					break;
			}
		}
		/// <summary>
		/// Splits on ";" and converts each piece with Conversion.Val, which reads only the leading
		/// number and gives 0 for text. Math.Round rounds halves to even, so "1;2.5;3.5;x" gives
		/// [1, 2, 4, 0]. An empty string gives [0], and a null string throws, unlike StrToArrDbl.
		/// </summary>
		public static int[] StrToArrInt(string sData)
		{
			string[] arr = sData.Split(';');
			int[] ret = new int[arr.Length - 1 + 1];
			for (int i = arr.Length - 1, loopTo = 0; i >= loopTo; i += -1)
			{
				ret[i] = (int)Math.Round(Conversion.Val(arr[i]));
			}
			return ret;
		}
		/// <summary>
		/// Null input returns null. Conversion.Val treats only "." as the decimal separator, so
		/// "1.5;2,5" gives [1.5, 2], and an empty string gives [0].
		/// </summary>
		public static double[] StrToArrDbl(string sData)
		{
			if (sData == null)
				return null;
			string[] arr = sData.Split(';');
			double[] ret = new double[arr.Length - 1 + 1];
			for (int i = arr.Length - 1, loopTo = 0; i >= loopTo; i += -1)
			{
				ret[i] = Conversion.Val(arr[i]);
			}
			return ret;
		}
		internal static void PTSIZES(string[] asKeys, string sFieldName, ref object oEditValue, DataRow oMainRow, string sMode, System.Object oCalc, int iExpert, Form oParentForm, Dictionary<string, Braretia.Controls.Base.FieldInfo> oFields)
		{
			
		}
		/// <summary>
		/// with parameters
		/// 
		/// cmds=SPCMAT;SpCMatI;1;Geometry; 
		///Materials;1;Material
		/// </summary>
		/// <param name="asKeys"></param>
		/// <param name="sFieldName"></param>
		/// <param name="oEditValue"></param>
		/// <param name="oMainRow"></param>
		/// <param name="sMode"></param>
		/// <param name="oCalc"></param>
		/// <param name="oParentForm"></param>
		/// <param name="oFields"></param>
		internal static void SSELECTWITHDEPENDENCY(string sFieldCMD, string[] asKeys, string sFieldName, ref object oEditValue, DataRow oMainRow, System.Object oCalc, int iExpert, Form oParentForm, Dictionary<string, Braretia.Controls.Base.FieldInfo> oFields, RebateHelper oRebateHelper, string sUnitSet, Dictionary<string, Braretia.Controls.Base.FieldInfo> oInpFields, braretia.nengines.inifilemanager.ini.IniDocument oIni, string sMode)
		{
			Braretia.Controls.Base.FieldInfo oFieldInfo = null;
			
			if (oFields.TryGetValue(sFieldName, out oFieldInfo))
			{
				try
				{
					string[] arrKeysFromPar = null;
					string[] arrCBox = null;
					int[] fAvailable = new int[arrKeysFromPar.Count() + 1];
					int i = 0;
					
					foreach (string sKey in arrKeysFromPar)
					{
						if (arrCBox.Contains(sKey))
						{
							fAvailable[i] = 1;
						}
						else
						{
							fAvailable[i] = 0;
						}
						i = i + 1;
					}
					ArrayList items = new ArrayList();
					if (fAvailable == null)
					{
						return;
					}
					else if (fAvailable.Count() == 0)
					{
						return;
					}
					string[] cbox = oFieldInfo.CBox.Split(':')[1].Split('|');
					for (int j = 0, loopTo1 = cbox.Count() - 1; j <= loopTo1; j++)
					{
						if (fAvailable[j] != 0)
						{
							string[] t = cbox[j].Split(';');
							string key = t[1];
							items.Add(new string[] { t[0], SharedMessenger.Translate(key) });
						}
					}
					frmSSelect frm = new frmSSelect();
					frm.Text = oFieldInfo.ITip;
					frm.SetEditor("", "", "");
					frm.Startup(false, items, oEditValue, null, 0);
					frm.ShowDialog(oParentForm);
					if (string.Equals(frm.Status, "OK"))
					{
						oEditValue = Conversion.Val((string) frm.RetValT);
					}
				}
				catch (System.Exception e)
				{
					Interaction.MsgBox(string.Format("Error on {0}: {1}{2}", sFieldCMD, "\r\n", e), MsgBoxStyle.OkOnly, null);
				}
			}
		}
		/// <summary>
		/// without parameters
		/// 
		/// cmds=FOULINGI
		/// </summary>
		/// <param name="asKeys"></param>
		/// <param name="sFieldName"></param>
		/// <param name="oEditValue"></param>
		/// <param name="oMainRow"></param>
		/// <param name="sMode"></param>
		/// <param name="oCalc"></param>
		/// <param name="oParentForm"></param>
		/// <param name="oFields"></param>
		internal static void SSELECTWITHOUTDEPENDENCY(string sFieldCMD, string[] asKeys, string sFieldName, ref object oEditValue, DataRow oMainRow, System.Object oCalc, int iExpert, Form oParentForm, Dictionary<string, Braretia.Controls.Base.FieldInfo> oFields, RebateHelper oRebateHelper, string sUnitSet, Dictionary<string, Braretia.Controls.Base.FieldInfo> oInpFields, braretia.nengines.inifilemanager.ini.IniDocument oIni, string sMode)
		{
			// Generic list-selection path. Each command fills arrCBox with allowed codes and,
			// optionally, arrKeysFromPar with labels in the same order. Codes outside the list
			// reset oEditValue to 0. Some commands instead open their own dialog and turn
			// bMakeKeys off. A field name missing from oFields does nothing.
			Braretia.Controls.Base.FieldInfo oFieldInfo = null;
			
			if (oFields.TryGetValue(sFieldName, out oFieldInfo))
			{
				// Per-command state for the final dialog. SpecFName names the column that stores a
				// free "special" value. iSpecLabelID is the list code whose choice causes that
				// value to be written. oSpecVaueObj is the value currently stored there, and
				// bExtType asks the dialog for its extra editor.
				string[] arrKeysFromPar = null;
				bool bExtType = false;
				System.Object oSpecVaueObj = null;
				string SpecFName = "";
				int iSpecLabelID = 0;
				try
				{
					// Turned off by NOTES, MEDTYPW and LAMABS, which finish inside their own case
					// and skip the generic list dialog.
					bool bMakeKeys = true;
					
					string[] arrCBox = null;
					string sListName = sFieldCMD;
					switch (sListName)
					{
						case "FOULINGI":
							arrCBox = Conversions.ToString(GetPAR(0, oCalc, "FOULIW", oRebateHelper)).Split(';');
							
							
							// Contains compares text exactly, so a current value of 2.0 converts
							// to "2" and matches a list "1;2;9", while 5 does not match and is
							// reset to 0.
							if (arrCBox.Contains(Conversions.ToString(oEditValue)))
							{
								
							}
							else
							{
								oEditValue = 0;
							}
							bExtType = true;
							iSpecLabelID = 9;
							// The special value sits in the "IFoulingI" column of the edited
							// field's family; for example, a "C"-prefixed field reads
							// "CIFoulingI". A missing column throws, and the catch below reports
							// it.
							SpecFName = CreateSpecialFromFName(sFieldName, "IFoulingI");
							oSpecVaueObj = oMainRow[SpecFName];
							break;
						case "FOULINGE":
							arrCBox = Conversions.ToString(GetPAR(0, oCalc, "FOULE", oRebateHelper)).Split(';');
							if (arrCBox.Contains(Conversions.ToString(oEditValue)))
							{
								
							}
							else
							{
								oEditValue = 0;
							}
							bExtType = true;
							iSpecLabelID = 9;
							SpecFName = CreateSpecialFromFName(sFieldName, "IFoulingE");
							oSpecVaueObj = oMainRow[SpecFName];
							break;
						// The fin type of the same family decides the list. The PIPETHK list is
						// used when the fin type is not 4 or the expert level is 1. Otherwise the
						// PIPETHKNOFINS list for the expert level is used, falling back to the
						// plain PIPETHKNOFINS key. A DBNull fin type fails to convert, and the
						// catch reports it.
						case "PIPETHK":
							int fintype_t = 0;
							if (sFieldName.ToUpperInvariant().StartsWith("C", StringComparison.InvariantCultureIgnoreCase))
							{
								fintype_t = Conversions.ToInteger(oMainRow["CIFintype"]);
							}
							else if (sFieldName.ToUpperInvariant().StartsWith("H", StringComparison.InvariantCultureIgnoreCase))
							{
								fintype_t = Conversions.ToInteger(oMainRow["HIFintype"]);
							}
							else
							{
								fintype_t = Conversions.ToInteger(oMainRow["IFintype"]);
							}
							if ((fintype_t != 4) | (iExpert == 1))
							{
								arrCBox = Conversions.ToString(GetPAR(0, oCalc, "PIPETHK", oRebateHelper)).Split(';');
							}
							else
							{
								// The expert level is already part of the key, and GetPAR adds
								// "_0", so level 2 tries "PIPETHKNOFINS_2_0" and then
								// "PIPETHKNOFINS_2".
								arrCBox = Conversions.ToString(GetPAR(0, oCalc, "PIPETHKNOFINS_" + Conversions.ToString(iExpert), oRebateHelper)).Split(';');
								// An empty parameter splits into one empty string, which is how
								// "not found" shows here.
								if (arrCBox.Length == 1 & Operators.CompareString(arrCBox[0], "", false) == 0)
								{
									arrCBox = Conversions.ToString(GetPAR(0, oCalc, "PIPETHKNOFINS", oRebateHelper)).Split(';');
								}
							}
							if (arrCBox.Contains(Conversions.ToString(oEditValue)))
							{
								
							}
							else
							{
								oEditValue = 0;
							}
							bExtType = true;
							iSpecLabelID = 9;
							SpecFName = CreateSpecialFromFName(sFieldName, "IPipeThkS");
							oSpecVaueObj = oMainRow[SpecFName];
							break;
						case "VELOSTEAM":
							arrCBox = Conversions.ToString(GetPAR(0, oCalc, "DPVSTEAM", oRebateHelper)).Split(';');
							if (arrCBox.Contains(Conversions.ToString(oEditValue)))
							{
								
							}
							else
							{
								oEditValue = 0;
							}
							bExtType = true;
							iSpecLabelID = 12;
							SpecFName = CreateSpecialFromFName(sFieldName, "IVeloSteam");
							oSpecVaueObj = oMainRow[SpecFName];
							break;
						case "VELOCOND":
							arrCBox = Conversions.ToString(GetPAR(0, oCalc, "DPVCOND", oRebateHelper)).Split(';');
							if (arrCBox.Contains(Conversions.ToString(oEditValue)))
							{
								
							}
							else
							{
								oEditValue = 0;
							}
							bExtType = true;
							iSpecLabelID = 12;
							SpecFName = CreateSpecialFromFName(sFieldName, "IVeloCond");
							oSpecVaueObj = oMainRow[SpecFName];
							break;
						// Fin type leaves bExtType false and SpecFName empty, so it gets a plain
						// list with no special-value editor.
						case "FINTYPE":
							arrCBox = Conversions.ToString(GetPAR(0, oCalc, "FINTYPE", oRebateHelper)).Split(';');
							if (arrCBox.Contains(Conversions.ToString(oEditValue)))
							{
								
							}
							else
							{
								oEditValue = 0;
							}
							break;
						// The thickness choices depend on the fin material of the same family.
						// GetFinThicknesses returns codes at index 0 and labels at index 1,
						// matched by position.
						case "FINTHK":
							System.Object oMatF = null;
							if (sFieldName.ToUpperInvariant().StartsWith("C", StringComparison.InvariantCultureIgnoreCase))
							{
								oMatF = oMainRow["CIMatFins"];
							}
							else if (sFieldName.ToUpperInvariant().StartsWith("H", StringComparison.InvariantCultureIgnoreCase))
							{
								oMatF = oMainRow["HIMatFins"];
							}
							else
							{
								oMatF = oMainRow["IMatFins"];
							}
							string[] pars = CParams.GetFinThicknesses(Conversions.ToInteger(oMatF));
							arrCBox = pars[0].Split(';');
							arrKeysFromPar = pars[1].Split(';');
							if (arrCBox.Contains(Conversions.ToString(oEditValue)))
							{
								
							}
							else
							{
								oEditValue = 0;
							}
							bExtType = true;
							iSpecLabelID = 9;
							SpecFName = CreateSpecialFromFName(sFieldName, "IFinThkS");
							oSpecVaueObj = oMainRow[SpecFName];
							break;
						case "FRAMETHK":
							arrCBox = (string[])CParams.GetParArr("FRAMETHK", 1);
							if (arrCBox.Contains(Conversions.ToString(oEditValue)))
							{
								
							}
							else
							{
								oEditValue = 0;
							}
							bExtType = false;
							break;
						// Refrigerant type reads its special value from IRefTS but leaves
						// SpecFName empty, so the editor falls back to the field's own unit
						// settings and a chosen special value is not written back.
						case "REFRIGT":
							string[] refTypes = CParams.GetRefrigerantTypes();
							arrCBox = refTypes[0].Split(';');
							arrKeysFromPar = refTypes[1].Split(';');
							if (arrCBox.Contains(Conversions.ToString(oEditValue)))
							{
								
							}
							else
							{
								oEditValue = 0;
							}
							bExtType = true;
							iSpecLabelID = 99;
							oSpecVaueObj = oMainRow["IRefTS"];
							break;
						// Opens the notes editor starting from the current text, or "" for DBNull;
						// anything but status "OK" returns with oEditValue unchanged.
						case "NOTES":
							bMakeKeys = false;
							string notes = "";
							if (!(Information.IsDBNull(oEditValue)))
							{
								notes = Conversions.ToString(oEditValue);
							}
							frmNotes frmN = new frmNotes(notes);
							frmN.ShowDialog(oParentForm);
							if (Operators.CompareString(frmN.Status, "OK", false) != 0)
							{
								return;
							}
							oEditValue = frmN.SelectedNotes;
							break;
						// Opens the medium dialog for the family picked by the name: a leading "M"
						// selects the "M" columns, and a trailing "CO" selects the CO copies. For
						// example, "MIMedTCnzCO" works on MIMedTypeCO, MIMedTCnzCO, MIMedTFrzCO
						// and MIMedTypeSCO.
						case "MEDTYPW":
							bMakeKeys = false;
							arrCBox = Conversions.ToString(GetPAR(0, oCalc, "MEDTYP", oRebateHelper)).Split(';');
							if ((arrCBox == null))
							{
								return;
							}
							else if (arrCBox.Count() == 0)
							{
								return;
							}
							ArrayList itemsMT = new ArrayList();
							string[] layI = null;
							string CO = Conversions.ToString(Interaction.IIf(sFieldName.ToUpperInvariant().EndsWith("CO", StringComparison.InvariantCultureIgnoreCase), "CO", ""));
							string TYPE = Conversions.ToString(Interaction.IIf(sFieldName.ToUpperInvariant().StartsWith("M", StringComparison.InvariantCultureIgnoreCase), "M", ""));
							// oFieldInfo is replaced by the medium-type field's info, so its CBox
							// supplies labels and its ITip titles the dialog, whichever medium
							// field was clicked.
							if (!oFields.TryGetValue(TYPE + "IMedType" + CO, out oFieldInfo))
							{
								return;
							}
							else
							{
								layI = oFieldInfo.CBox.Split(':')[1].Split('|');
							}
							// Offered codes come from the MEDTYPE parameter. Code 0 is skipped,
							// and a code with no matching CBox entry gets the translation of "" as
							// its label.
							String[] aAvailable = (string[])CParams.GetParArr("MEDTYPE", 1);
							
							int ii = default(int);
							int loopTo2 = aAvailable.Count() - 1;
							for (ii = 0; ii <= loopTo2; ii++)
							{
								int iParVal = Conversions.ToInteger(aAvailable[ii]);
								string key2 = "";
								
								string[] loopTo3 = layI;
								for (int kk = 0; kk < loopTo3.Length; kk++)
								{
									string ss = loopTo3[kk];
									string[] parTemp = ss.Split(';');
									if ((int)Math.Round(Conversion.Val(parTemp[0])) == iParVal)
									{
										key2 = parTemp[1];
										break;
									}
								}
								if (iParVal != 0)
								{
									itemsMT.Add(new Object[]{iParVal, SharedMessenger.Translate(key2)});
								}
							}
							
							
							// The dialog receives a detached copy of the row in a cloned table, so
							// the main row changes only after OK, in the block further down.
							DataTable frmDt = oMainRow.Table.Clone();
							DataRow frmDr = frmDt.NewRow();
							int k = default(int);
							int loopTo4 = oMainRow.ItemArray.Count() - 1;
							for (k = 0; k <= loopTo4; k++)
							{
								frmDr[k] = oMainRow[k];
							}
							frmDt.Rows.Add(frmDr);
							frmMedType frmMT = new frmMedType(frmDt, sUnitSet, oInpFields, oIni, TYPE, CO);
							frmMT.Text = oFieldInfo.ITip;
							System.Object iMedType = oMainRow[TYPE + "IMedType" + CO];
							System.Object iMedTCnz = oMainRow[TYPE + "IMedTCnz" + CO];
							System.Object iMedTFrz = oMainRow[TYPE + "IMedTFrz" + CO];
							System.Object iMedTypeS = oMainRow[TYPE + "IMedTypeS" + CO];
							if (Information.IsDBNull(iMedTFrz))
							{
								iMedTFrz = 0;
							}
							if (Information.IsDBNull(iMedTCnz))
							{
								iMedTCnz = 0;
							}
							frmMT.Startup(itemsMT, Conversions.ToInteger(iMedType), Conversions.ToDouble(iMedTCnz), Conversions.ToDouble(iMedTFrz), Conversions.ToString(iMedTypeS));
							frmMT.ShowDialog(oParentForm);
							if (Operators.CompareString(frmMT.Status, "OK", false) != 0)
							{
								return;
							}
							// The caller gets the value of the field that was clicked; any name
							// other than the type or concentration column receives RetFreezeT.
							if (Operators.CompareString(sFieldName, TYPE + "IMedType" + CO, false) == 0)
							{
								oEditValue = frmMT.RetMedType;
							}
							else if (Operators.CompareString(sFieldName, TYPE + "IMedTCnz" + CO, false) == 0)
							{
								oEditValue = frmMT.RetConcentration;
							}
							else
							{
								oEditValue = frmMT.RetFreezeT;
							}
							// All four medium columns are written, so the values the caller does
							// not receive through oEditValue still match the dialog.
							oMainRow.BeginEdit();
							oMainRow[TYPE + "IMedType" + CO] = frmMT.RetMedType;
							oMainRow[TYPE + "IMedTCnz" + CO] = frmMT.RetConcentration;
							oMainRow[TYPE + "IMedTFrz" + CO] = frmMT.RetFreezeT;
							oMainRow[TYPE + "IMedTypeS" + CO] = frmMT.RetSpecialMedium;
							oMainRow.EndEdit();
							break;
						// Material lists are filtered by the geometry, row count and type of the
						// same family, and the edited column decides which rule name is passed.
						// Only IMATCOND has no "C" or "H" variant. Frame, header, connection, fin
						// and row materials keep the special editor; COND, casing, eliminator and
						// pan materials turn it off.
						case "SPCMAT":
						case "STDMAT":
							string tCreateRule = "";
							iSpecLabelID = 99;
							bExtType = true;
							object mType = null, mGeo = null, mRows = null;
							string oPrefix = PrefixFromFName(sFieldName);
							mGeo = oMainRow[oPrefix + "IGeometry"];
							mRows = oMainRow[oPrefix + "IMatRows"];
							mType = oMainRow[oPrefix + "IType"];
							switch (sFieldName.ToUpperInvariant())
							{
								case "IMATFRAME":
								case "HIMATFRAME":
								case "CIMATFRAME":
									tCreateRule = "MATFRAME";
									SpecFName = CreateSpecialFromFName(sFieldName, "IMatFrameS");
									oSpecVaueObj = oMainRow[SpecFName];
									break;
								case "IMATHDR":
								case "HIMATHDR":
								case "CIMATHDR":
									tCreateRule = "MATHDR";
									SpecFName = CreateSpecialFromFName(sFieldName, "IMatHdrS");
									oSpecVaueObj = oMainRow[SpecFName];
									break;
								case "IMATCON":
								case "HIMATCON":
								case "CIMATCON":
									tCreateRule = "MATCON";
									SpecFName = CreateSpecialFromFName(sFieldName, "IMatConS");
									oSpecVaueObj = oMainRow[SpecFName];
									break;
								case "IMATFINS":
								case "HIMATFINS":
								case "CIMATFINS":
									tCreateRule = "MATFINS";
									SpecFName = CreateSpecialFromFName(sFieldName, "IMatFinsS");
									oSpecVaueObj = oMainRow[SpecFName];
									break;
								case "IMATROWS":
								case "HIMATROWS":
								case "CIMATROWS":
									tCreateRule = "MATROWS";
									SpecFName = CreateSpecialFromFName(sFieldName, "IMatRowsS");
									oSpecVaueObj = oMainRow[SpecFName];
									break;
								case "IMATCOND":
									tCreateRule = "MATCOND";
									SpecFName = CreateSpecialFromFName(sFieldName, "IMatConDS");
									oSpecVaueObj = oMainRow[SpecFName];
									bExtType = false;
									break;
								case "ICASMAT":
								case "HICASMAT":
								case "CICASMAT":
									tCreateRule = "CASMAT";
									SpecFName = "";
									oSpecVaueObj = null;
									bExtType = false;
									break;
								case "IELIMMAT":
								case "HIELIMMAT":
								case "CIELIMMAT":
									tCreateRule = "ELIMMAT";
									SpecFName = "";
									oSpecVaueObj = null;
									bExtType = false;
									break;
								case "IPANMAT":
								case "HIPANMAT":
								case "CIPANMAT":
									tCreateRule = "PANMAT";
									SpecFName = "";
									oSpecVaueObj = null;
									bExtType = false;
									break;
							}
							// The filter returns codes at index 0 and labels at index 1. An empty
							// code string sets arrCBox to null, so the method returns before any
							// dialog opens.
							var filterResult = CParams.GetFilteredMaterials(tCreateRule, Conversions.ToInteger(mGeo), Conversions.ToInteger(mRows), Conversions.ToInteger(mType));
							if (Operators.CompareString(filterResult[0], "", false) != 0)
							{
								arrKeysFromPar = filterResult[1].Split(';');
								arrCBox = filterResult[0].Split(';');
							}
							else
							{
								arrCBox = null;
							}
							break;
						// Opens the fin-distance dialog, with choices filtered by geometry, fin
						// material and fin thickness. A stored thickness code of 0 or 9 is passed
						// as 0. Any other code is looked up in the FINTHK parameter, and no match
						// also becomes 0.
						case "LAMABS":
							bMakeKeys = false;
							object oMat = null;
							object oThk = null;
							object oFixed = null;
							object oMin = null;
							object oMax = null;
							string oPrefixLAMABS = PrefixFromFName(sFieldName);
							var geoLAMABS = oMainRow[oPrefixLAMABS + "IGeometry"];
							oMat = oMainRow[oPrefixLAMABS + "IMatFins"];
							oThk = oMainRow[oPrefixLAMABS + "IFinThk"];
							oFixed = oMainRow[oPrefixLAMABS + "ILamAbsFix"];
							oMin = oMainRow[oPrefixLAMABS + "ILamAbsMin"];
							oMax = oMainRow[oPrefixLAMABS + "ILamAbsMax"];
							if (Conversions.ToBoolean(Operators.AndObject(Operators.CompareObjectNotEqual(oThk, 0, false), Operators.CompareObjectNotEqual(oThk, 9, false))))
							{
								oThk = CParams.GetParArrFind("FINTHK", oThk, 1, 2, "#");
								if (oThk == null)
								{
									oThk = 0;
								}
							}
							else
							{
								oThk = 0;
							}
							var pars1 = CParams.GetFilteredFinSpaces(Conversions.ToInteger(geoLAMABS), Conversions.ToInteger(oMat), Conversions.ToDouble(oThk));
							
							string[] finthk = Conversions.ToString(pars1[0]).Split(';');
							double p0 = Conversions.ToDouble(pars1[1]), p1 = Conversions.ToDouble(pars1[2]);
							frmFinDistances frm1 = new frmFinDistances(finthk, p0, p1, sUnitSet, sMode);
							frm1.Text = oFieldInfo.ITip;
							frm1.Startup(oFixed, oMin, oMax);
							frm1.ShowDialog(oParentForm);
							// On OK all three distance columns are written. oEditValue takes the
							// one that matches the edited field's FName and stays as it was for
							// any other name.
							if (Operators.CompareString(frm1.Status, "OK", false) == 0)
							{
								oMainRow.BeginEdit();
								oMainRow[oPrefixLAMABS + "ILamAbsFix"] = frm1.RetFixed;
								oMainRow[oPrefixLAMABS + "ILamAbsMin"] = frm1.RetMin;
								oMainRow[oPrefixLAMABS + "ILamAbsMax"] = frm1.RetMax;
								oMainRow.EndEdit();
								if (Operators.CompareString(oFieldInfo.FName.ToUpperInvariant(), "ILAMABSFIX", false) == 0 | Operators.CompareString(oFieldInfo.FName.ToUpperInvariant(), "HILAMABSFIX", false) == 0 | Operators.CompareString(oFieldInfo.FName.ToUpperInvariant(), "CILAMABSFIX", false) == 0)
								{
									oEditValue = frm1.RetFixed;
								}
								else if (Operators.CompareString(oFieldInfo.FName.ToUpperInvariant(), "ILAMABSMIN", false) == 0 | Operators.CompareString(oFieldInfo.FName.ToUpperInvariant(), "HILAMABSMIN", false) == 0 | Operators.CompareString(oFieldInfo.FName.ToUpperInvariant(), "CILAMABSMIN", false) == 0)
								{
									oEditValue = frm1.RetMin;
								}
								else if (Operators.CompareString(oFieldInfo.FName.ToUpperInvariant(), "ILAMABSMAX", false) == 0 | Operators.CompareString(oFieldInfo.FName.ToUpperInvariant(), "HILAMABSMAX", false) == 0 | Operators.CompareString(oFieldInfo.FName.ToUpperInvariant(), "CILAMABSMAX", false) == 0)
								{
									oEditValue = frm1.RetMax;
								}
							}
							break;
					}
					if (bMakeKeys)
					{
						
						if (arrCBox == null)
							return;
						else if (arrCBox.Count() == 0)
							return;
						else {
						var items = new ArrayList();
						string[] strFrmVals = null;
						if (arrKeysFromPar == null)
						{
							// Without separate labels, the entries come from the field's CBox
							// after the first ":", in CBox order, and each is kept when its
							// trimmed code is in arrCBox. For example, CBox
							// "x:1;Steel|2;Copper|9;Special" with arrCBox {"1","9"} keeps only
							// code 1. Labels SPECIFY and SPECIAL are left out in any case.
							strFrmVals = oFieldInfo.CBox.Split(':')[1].Split('|');
							for (int ji = 0, loopTo5 = strFrmVals.Count() - 1; ji <= loopTo5; ji++)
							{
								string[] t = strFrmVals[ji].Split(';');
								for (int lj = 0, loopTo6 = arrCBox.Count() - 1; lj <= loopTo6; lj++)
								{
									if (Operators.CompareString(arrCBox[lj].Trim(), t[0].Trim(), false) == 0)
									{
										string key = t[1];
										if (! (Operators.CompareString(key.ToUpperInvariant(), "SPECIFY", false) == 0 | Operators.CompareString(key.ToUpperInvariant(), "SPECIAL", false) == 0))
										{
											items.Add(new string[] { t[0], SharedMessenger.Translate(key) });
										}
										
									}
								}
							}
						}
						else
						{
							// With separate labels, each label is paired with the code at the same
							// index, so arrCBox must be at least as long as arrKeysFromPar, or the
							// index throws and the catch reports it.
							strFrmVals = arrKeysFromPar;
							for (int fk = 0, loopTo7 = strFrmVals.Count() - 1; fk <= loopTo7; fk++)
							{
								string pk = strFrmVals[fk];
								if (! (Operators.CompareString(pk.ToUpperInvariant(), "SPECIFY", false) == 0 | Operators.CompareString(pk.ToUpperInvariant(), "SPECIAL", false) == 0))
								{
									items.Add(new string[] { arrCBox[fk], SharedMessenger.Translate(pk) });
								}
								
							}
						}
						
						// The special-value editor is offered only when the shared instance's
						// ExpertMode is 1.
						if (Singleton.GetInstance().ExpertMode != 1)
						{
							bExtType = false;
						}
						frmSSelect frm = new frmSSelect();
						frm.Text = oFieldInfo.ITip;
						if (bExtType)
						{
							// Unit, label and format for the editor come from the special column's
							// field info, or from the edited field when SpecFName is empty. A
							// SpecFName missing from oFields ends the method without showing the
							// list.
							Braretia.Controls.Base.FieldInfo oFieldInfo_t = null;
							if (Operators.CompareString(SpecFName, "", false) != 0)
							{
								if (!(oFields.TryGetValue(SpecFName, out oFieldInfo_t)))
								{
									return;
								}
							}
							else
							{
								oFieldInfo_t = oFieldInfo;
							}
							frm.SetEditor(oFieldInfo_t.UnitID, oFieldInfo_t.LUnit, oFieldInfo_t.LFormat);
						}
						else
						{
							frm.SetEditor("", "", "");
						}
						frm.Startup(bExtType, items, oEditValue, oSpecVaueObj, iSpecLabelID);
						frm.ShowDialog(oParentForm);
						if (Operators.CompareString(frm.Status, "OK", false) == 0)
						{
							// The returned text goes through Conversion.Val, so "9" becomes the
							// double 9.0. When that equals iSpecLabelID and a special column
							// exists, the dialog's special value is also stored in that column.
							oEditValue = Conversion.Val((string) frm.RetValT);
							if (Operators.CompareString(SpecFName, "", false) != 0)
							{
								if (Operators.ConditionalCompareObjectEqual(oEditValue, iSpecLabelID, false))
								{
									string tSF = Conversions.ToString(Interaction.IIf(Operators.CompareString(SpecFName, "", false) == 0, sFieldName, SpecFName));
									oMainRow.BeginEdit();
									oMainRow[tSF] = frm.RetValSpecial;
									oMainRow.EndEdit();
								}
							}
						}
						}
					}
				}
				catch (System.Exception e)
				{
					// Any failure inside the command, such as a missing column or a failed
					// conversion, shows the command name with the exception text. oEditValue keeps
					// whatever had been assigned before the failure, such as the reset to 0.
					Interaction.MsgBox(string.Format("Error on {0}: {1}{2}", sFieldCMD, "\r\n", e), MsgBoxStyle.OkOnly, null);
				}
			}
		}
	}
}
