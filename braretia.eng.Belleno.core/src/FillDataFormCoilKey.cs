/*
 * Turns a space-separated coil key string into named values stored on an SFields instance and
 * returns a numeric status. DecodeCoilKey reads the tokens in a fixed order. The type token
 * decides the number passed to CreateFields and the coil type that later steps branch on.
 * Geometry, spacing, sizes, circuits, materials, connections, frame, thicknesses, option letters
 * and casing are then each checked and stored. An optional part after "//" supplies dotted
 * extension values. Before each step a label is written to sFunk, so when an exception occurs the
 * caller receives that label in sData in place of the field string.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using static Microsoft.VisualBasic.Conversion;
using static Microsoft.VisualBasic.Interaction;
using static Microsoft.VisualBasic.Strings;
using SpreadsheetGear;
namespace braretia.eng.Belleno.core
{
	/// <summary>
	/// Contains only the static decoder and keeps no state between calls, so concurrent calls share
	/// nothing inside this class.
	/// </summary>
	internal class FillDataFormCoilKey
	{

		/// <summary>
		/// Returns 0 on success and sets sData to the field string. Rejected content returns a code
		/// from 3001 to 3030 and leaves sData as the caller passed it, because sData is only
		/// written on success or in the catch. Any exception, such as a missing token or a short
		/// substring, returns 3999 with sData holding the last step label. The main part must have
		/// at least sixteen space-separated tokens (indices 0 to 15). sCoilMode is read only by the
		/// XD and XT cases.
		/// </summary>
		internal static int DecodeCoilKey(string sCoilKey, ref string sData, string sCoilMode)
		{
			int DecodeCoilKeyRet = default;
			// The label is overwritten before each risky step, so after an exception it names the
			// step that was running. Steps with no label of their own report the previous label;
			// for example, a too-short token 11 reports "FRAME THK".
			string sFunk = "START";
			try
			{
				SFields f = new SFields();

				int lRowsCount = 0;
				double dFrontalArea = 0d;
				double lWidth = 0d;

				sFunk = "SPLIT";
				bool bSplitCoil = false;

				// The prefix test ignores case. Only the leading "2" is dropped, so "2XHW ..."
				// becomes "XHW ...". Its first token "XHW" has three characters and does not start
				// with C, so "X" goes to sCoilP and "HW" becomes the mode.
				if (sCoilKey.StartsWith("2X", StringComparison.InvariantCultureIgnoreCase))
				{
					bSplitCoil = true;
					sCoilKey = sCoilKey.Substring(1);
				}


				string[] aCoilKey;
				// A key of the form "main//ext" splits on '/' into ["main", "", "ext"]. Only the
				// first piece is tokenised here; the extension block later takes piece [2].
				if (sCoilKey.Contains("//"))
				{
					aCoilKey = sCoilKey.Split('/')[0].Split(' ');
				}
				else
				{
					aCoilKey = sCoilKey.Split(' ');
				}

				sFunk = "TYPE";
				var sCertM = "";
				var sCoilP = "";

				string sCoilType = "";

				string sCoilMode1 = "";

				// The first token's length decides its layout. With four characters, as in "CPDX",
				// the first goes to sCertM, the second to sCoilP and the last two to the mode.
				// With three characters, a leading C (case ignored) fills sCertM and any other
				// leading letter fills sCoilP. Any other length is used whole as the mode, leaving
				// both prefixes empty.
				if (aCoilKey[0].Count() == 4)
				{
					sCertM = aCoilKey[0].Substring(0, 1);
					sCoilP = aCoilKey[0].Substring(1, 1);
					sCoilMode1 = aCoilKey[0].Substring(2);
				}
				else if (aCoilKey[0].Count() == 3)
				{
					if (aCoilKey[0].StartsWith("C", StringComparison.InvariantCultureIgnoreCase))
					{
						sCertM = aCoilKey[0].Substring(0, 1);
						sCoilMode1 = aCoilKey[0].Substring(1);
					}
					else
					{
						sCoilP = aCoilKey[0].Substring(0, 1);
						sCoilMode1 = aCoilKey[0].Substring(1);
					}
				}
				else
				{
					sCoilMode1 = aCoilKey[0];
				}


				// This is the only place CreateFields is called, so every later set_Value depends
				// on a mode matching here. An unmatched mode returns 3001 before anything else is
				// read. sCoilType can differ from the mode: DC maps to "HW", and XD/XT map to "CD"
				// or "DX". Later branches test one or the other, so keep that mapping in mind when
				// adding cases.
				switch (sCoilMode1)
				{
					case "HW":
						f.CreateFields(1);
						f.set_Value("I_Type", 1);
						f.set_Value("I_DryCooler", 0);
						sCoilType = "HW";
						break;
					case "DC":
						f.CreateFields(1);
						f.set_Value("I_Type", 1);
						f.set_Value("I_DryCooler", 1);
						sCoilType = "HW";
						break;
					case "CD":
						f.CreateFields(2);
						f.set_Value("I_Type", 2);
						f.set_Value("I_DryCooler", 0);
						sCoilType = "CD";
						break;
					case "AC":
						f.CreateFields(2);
						f.set_Value("I_Type", 2);
						f.set_Value("I_DryCooler", 1);
						sCoilType = "AC";
						break;
					case "ST":
						f.CreateFields(3);
						f.set_Value("I_Type", 3);
						sCoilType = "ST";
						break;
					case "CW":
						f.CreateFields(4);
						f.set_Value("I_Type", 4);
						sCoilType = "CW";
						break;
					case "DX":
						f.CreateFields(5);
						f.set_Value("I_Type", 5);
						sCoilType = "DX";
						break;
					case "XD":
						// The comparison is a binary, case-sensitive match on "CX". When sCoilMode
						// is "CX", XD/XT take field set 2, I_Type 2 and type "CD". Any other mode,
						// including "cx", takes 5, 5 and "DX". The XT case differs only in setting
						// I_Connect3CO to 1.
						f.CreateFields(Conversions.ToInteger(Interaction.IIf(Operators.CompareString(sCoilMode, "CX", false) == 0, 2, 5)));
						f.set_Value("I_ActiveCO", 1);
						f.set_Value("I_Connect3CO", 0);
						f.set_Value("I_Type", RuntimeHelpers.GetObjectValue(Interaction.IIf(Operators.CompareString(sCoilMode, "CX", false) == 0, 2, 5)));
						sCoilType = Conversions.ToString(Interaction.IIf(Operators.CompareString(sCoilMode, "CX", false) == 0, "CD", "DX"));
						break;
					case "XT":
						f.CreateFields(Conversions.ToInteger(Interaction.IIf(Operators.CompareString(sCoilMode, "CX", false) == 0, 2, 5)));
						f.set_Value("I_ActiveCO", 1);
						f.set_Value("I_Connect3CO", 1);
						f.set_Value("I_Type", RuntimeHelpers.GetObjectValue(Interaction.IIf(Operators.CompareString(sCoilMode, "CX", false) == 0, 2, 5)));
						sCoilType = Conversions.ToString(Interaction.IIf(Operators.CompareString(sCoilMode, "CX", false) == 0, "CD", "DX"));
						break;
					default:
						DecodeCoilKeyRet = 3001;
						return DecodeCoilKeyRet;
				}

				sFunk = "SPLITC";

				// IIf returns an object; GetObjectValue unboxes value types so set_Value receives
				// a plain value.
				f.set_Value("I_SplitC", RuntimeHelpers.GetObjectValue(Interaction.IIf(bSplitCoil, 1, 0)));

				sFunk = "CERT";
				f.set_Value("I_CertMode", sCertM);
				f.set_Value("I_CoilProt", sCoilP);

				sFunk = "GEO";
				// Builds the geometry from token 1 and the first five characters of token 2. For
				// tokens "16" and "6030S2.5" it gives "16 6030S", and "2.5" is left over for fin
				// spacing. A token 2 shorter than five characters throws and reports "GEO".
				string sGeometry = aCoilKey[1] + " " + aCoilKey[2].Substring(0, 5);

				switch (sGeometry)
				{
					case "16 6030S":
					case "16 6030-":
					case "16 6030N":
						f.set_Value("I_Geometry", 1);
						break;
					case "12 3329S":
					case "12 3329V":
					case "12 3329N":
					case "12 3329-":
					case "12 3329F":
						f.set_Value("I_Geometry", 2);
						break;
					case "12 3333S":
					case "12 3333V":
					case "12 3333N":
					case "12 3333-":
					case "12 3333F":
						f.set_Value("I_Geometry", 3);
						break;
					default:
						DecodeCoilKeyRet = 3002;
						return DecodeCoilKeyRet;
				}

				// Every accepted geometry ends in S, F, V, N or "-", so one of these branches
				// always sets I_FinType. N and "-" share the value 4.
				string sGeoA = sGeometry.Substring(sGeometry.Length - 1);
				if (Operators.CompareString(sGeoA, "S", false) == 0)
				{
					f.set_Value("I_FinType", 2);
				}
				else if (Operators.CompareString(sGeoA, "F", false) == 0)
				{
					f.set_Value("I_FinType", 1);
				}
				else if (Operators.CompareString(sGeoA, "V", false) == 0)
				{
					f.set_Value("I_FinType", 3);
				}
				else if (Operators.CompareString(sGeoA, "-", false) == 0 || Operators.CompareString(sGeoA, "N", false) == 0)
				{
					f.set_Value("I_FinType", 4);
				}


				sFunk = "FINSPACE";
				// Val reads leading numeric text with '.' as the decimal separator and stops at
				// the first other character. An empty remainder gives 0, which is in the allowed
				// list.
				double lFinSpacing = Conversion.Val(aCoilKey[2].Substring(5));
				// The check is an exact double comparison against the list. "2.5" and "2.50" both
				// give 2.5 and pass, while "2.55" returns 3003.
				if (new[] { 0.0, 1.6, 1.8, 2, 2.1, 2.4, 2.5, 2.8, 3, 3.2, 3.5, 4, 4.5, 5, 5.5, 6 }.Contains(lFinSpacing) == false)
				{
					DecodeCoilKeyRet = 3003;
					return DecodeCoilKeyRet;
				}
				f.set_Value("I_LamAbsFix", lFinSpacing);


				// TUBES
				sFunk = "TUBES";
				// Token 3 has the form "<count>T<width>". For "24T1200" the count is 24 and the
				// width is 1200. Math.Round uses banker's rounding, so "24.5" gives 24. The
				// checked cast throws on overflow, which ends in 3999. The count is not stored
				// directly; it feeds the area and height calculations near the end.
				lRowsCount = checked((int)Math.Round(Conversion.Val(aCoilKey[3].Split('T')[0])));


				// WIDTH
				sFunk = "WIDTHI";

				// Without a 'T', index [1] throws and the call ends in 3999 with label "WIDTHI".
				lWidth = Conversion.Val(aCoilKey[3].Split('T')[1]);

				// ROWS
				sFunk = "ROWS";

				// Every 'R' is removed before Val, so "4R" gives 4.
				f.set_Value("I_Rows", Conversion.Val(aCoilKey[4].Replace("R", "")));

				// CIRCUITS
				sFunk = "CIRCUITS";

				// Token 5 has the form "<circuits>CX<rest>". The number before the first 'C' is
				// the circuit count, and the text after the first 'X' is read below.
				f.set_Value("I_Circuits", Conversion.Val(aCoilKey[5].Split('C')[0]));

				// The condition tests the mode, but the nested branch tests sCoilType. For
				// "8CX34", I_RCirc is 3 and the second digit 4 goes to I_CapDia when the type is
				// "DX", or to I_CapDiaCO for mode AC. CD, and XD/XT under "CX", store no second
				// digit. '|' evaluates every comparison, which has no side effects here.
				if (Operators.CompareString(sCoilMode1, "CD", false) == 0 | Operators.CompareString(sCoilMode1, "AC", false) == 0 | Operators.CompareString(sCoilMode1, "DX", false) == 0 | Operators.CompareString(sCoilMode1, "XT", false) == 0 | Operators.CompareString(sCoilMode1, "XD", false) == 0)
				{

					sFunk = "REF. CIRCUITS";
					f.set_Value("I_RCirc", Conversion.Val(aCoilKey[5].Split('X')[1].Substring(0, 1)));
					if (Operators.CompareString(sCoilType, "DX", false) == 0)
					{
						f.set_Value("I_CapDia", Conversion.Val(aCoilKey[5].Split('X')[1].Substring(1, 1)));
					}
					else if (Operators.CompareString(sCoilMode1, "AC", false) == 0)
					{
						f.set_Value("I_CapDiaCO", Conversion.Val(aCoilKey[5].Split('X')[1].Substring(1, 1)));
					}
				}
				else
				{
					sFunk = "HEADER";
					// The other modes (HW, DC, ST, CW) read the whole text after 'X'; for "8CX2",
					// I_HdrQta is 2.
					f.set_Value("I_HdrQta", Conversion.Val(aCoilKey[5].Split('X')[1]));
				}


				sFunk = "ROWS MATERIAL";
				// Token 6 is four characters: two for the row material and two for the fin
				// material. Both pass through Helper.MatIDFromKey, and a stored result equal to -1
				// returns 3004 or 3005.
				string sTubeM = aCoilKey[6].Substring(0, 2);

				f.set_Value("I_MatRows", Helper.MatIDFromKey(sTubeM));
				if (Operators.ConditionalCompareObjectEqual(f.get_Value("I_MatRows"), -1, false))
				{
					DecodeCoilKeyRet = 3004;
					return DecodeCoilKeyRet;
				}

				sFunk = "FIN MATERIAL";
				string sFinM = aCoilKey[6].Substring(2, 2);

				f.set_Value("I_MatFins", Helper.MatIDFromKey(sFinM));
				if (Operators.ConditionalCompareObjectEqual(f.get_Value("I_MatFins"), -1, false))
				{
					DecodeCoilKeyRet = 3005;
					return DecodeCoilKeyRet;
				}


				sFunk = "ESAPO";

				// Token 7 is stored as raw text without any check.
				f.set_Value("I_Esapo", aCoilKey[7]);


				string sShapeA;
				string sShapeB;
				string sShapeC;

				sShapeA = "";
				sShapeB = "";
				sShapeC = "";

				// Asc of the upper-case and lower-case forms differ only for a cased letter. A
				// letter in third place means a two-character inlet size, as in "20XY15": A is
				// "20", C is "XY", B is "15". A non-letter means three characters, as in
				// "100XY65": A is "100", C is "XY", B is "65". For HW, DC and CW the outlet B is
				// forced to "--".
				string test = aCoilKey[8].Substring(2, 1);
				if (Strings.Asc(Strings.UCase(test)) != Strings.Asc(Strings.LCase(test)))
				{

					sShapeA = aCoilKey[8].Substring(0, 2);
					sShapeC = aCoilKey[8].Substring(2, 2);

					if (Operators.CompareString(sCoilMode1, "ST", false) == 0 | Operators.CompareString(sCoilMode1, "CD", false) == 0 | Operators.CompareString(sCoilMode1, "AC", false) == 0 | Operators.CompareString(sCoilMode1, "DX", false) == 0 | Operators.CompareString(sCoilMode1, "XT", false) == 0 | Operators.CompareString(sCoilMode1, "XD", false) == 0)
					{
						sShapeB = aCoilKey[8].Substring(4);
					}
					else
					{
						sShapeB = "--";
					}
				}
				else
				{
					sShapeA = aCoilKey[8].Substring(0, 3);
					sShapeC = aCoilKey[8].Substring(3, 2);

					if (Operators.CompareString(sCoilMode1, "ST", false) == 0 | Operators.CompareString(sCoilMode1, "CD", false) == 0 | Operators.CompareString(sCoilMode1, "AC", false) == 0 | Operators.CompareString(sCoilMode1, "DX", false) == 0 | Operators.CompareString(sCoilMode1, "XT", false) == 0 | Operators.CompareString(sCoilMode1, "XD", false) == 0)
					{
						sShapeB = aCoilKey[8].Substring(5);
					}
					else
					{
						sShapeB = "--";
					}
				}



				sFunk = "CONN. IN";
				// HW, DC, CW and ST read the inlet size from one code list; the other modes use a
				// second list. Both map "--" to 0 and their thirteen entries to 0 to 12. Any other
				// value returns 3006.
				if (Operators.CompareString(sCoilMode1, "CW", false) == 0 | Operators.CompareString(sCoilMode1, "HW", false) == 0 | Operators.CompareString(sCoilMode1, "ST", false) == 0 | Operators.CompareString(sCoilMode1, "DC", false) == 0)
				{
					switch (sShapeA)
					{
						case "--":
							f.set_Value("I_ConIN", 0);
							break;
						case "10":
							f.set_Value("I_ConIN", 1);
							break;
						case "15":
							f.set_Value("I_ConIN", 2);
							break;
						case "20":
							f.set_Value("I_ConIN", 3);
							break;
						case "25":
							f.set_Value("I_ConIN", 4);
							break;
						case "32":
							f.set_Value("I_ConIN", 5);
							break;
						case "40":
							f.set_Value("I_ConIN", 6);
							break;
						case "50":
							f.set_Value("I_ConIN", 7);
							break;
						case "65":
							f.set_Value("I_ConIN", 8);
							break;
						case "80":
							f.set_Value("I_ConIN", 9);
							break;
						case "100":
							f.set_Value("I_ConIN", 10);
							break;
						case "125":
							f.set_Value("I_ConIN", 11);
							break;
						case "150":
							f.set_Value("I_ConIN", 12);
							break;
						default:
							DecodeCoilKeyRet = 3006;
							return DecodeCoilKeyRet;
					}
				}
				else
				{
					switch (sShapeA)
					{
						case "--":
							f.set_Value("I_ConIN", 0);
							break;
						case "16":
							f.set_Value("I_ConIN", 1);
							break;
						case "18":
							f.set_Value("I_ConIN", 2);
							break;
						case "22":
							f.set_Value("I_ConIN", 3);
							break;
						case "28":
							f.set_Value("I_ConIN", 4);
							break;
						case "35":
							f.set_Value("I_ConIN", 5);
							break;
						case "42":
							f.set_Value("I_ConIN", 6);
							break;
						case "54":
							f.set_Value("I_ConIN", 7);
							break;
						case "64":
							f.set_Value("I_ConIN", 8);
							break;
						case "76":
							f.set_Value("I_ConIN", 9);
							break;
						case "89":
							f.set_Value("I_ConIN", 10);
							break;
						case "108":
							f.set_Value("I_ConIN", 11);
							break;
						case "114":
							f.set_Value("I_ConIN", 12);
							break;
						default:
							DecodeCoilKeyRet = 3006;
							return DecodeCoilKeyRet;
					}
				}

				sFunk = "HEADER QUALITY";
				// The header material is the two characters taken from the middle of token 8.
				f.set_Value("I_MatHdr", Helper.MatIDFromKey(sShapeC));
				if (Operators.ConditionalCompareObjectEqual(f.get_Value("I_MatHdr"), -1, false))
				{
					DecodeCoilKeyRet = 3008;
					return DecodeCoilKeyRet;
				}


				sFunk = "CONN. OUT";
				// Only ST reads the outlet size from the first code list. HW, DC and CW reach the
				// second list with B fixed at "--", so their I_ConOUT is always 0. An unknown
				// outlet code returns 3007.
				if (Operators.CompareString(sCoilMode1, "ST", false) == 0)
				{
					switch (sShapeB)
					{
						case "--":
							f.set_Value("I_ConOUT", 0);
							break;
						case "10":
							f.set_Value("I_ConOUT", 1);
							break;
						case "15":
							f.set_Value("I_ConOUT", 2);
							break;
						case "20":
							f.set_Value("I_ConOUT", 3);
							break;
						case "25":
							f.set_Value("I_ConOUT", 4);
							break;
						case "32":
							f.set_Value("I_ConOUT", 5);
							break;
						case "40":
							f.set_Value("I_ConOUT", 6);
							break;
						case "50":
							f.set_Value("I_ConOUT", 7);
							break;
						case "65":
							f.set_Value("I_ConOUT", 8);
							break;
						case "80":
							f.set_Value("I_ConOUT", 9);
							break;
						case "100":
							f.set_Value("I_ConOUT", 10);
							break;
						case "125":
							f.set_Value("I_ConOUT", 11);
							break;
						case "150":
							f.set_Value("I_ConOUT", 12);
							break;
						default:
							DecodeCoilKeyRet = 3007;
							return DecodeCoilKeyRet;
					}
				}
				else
				{
					switch (sShapeB)
					{
						case "--":
							f.set_Value("I_ConOUT", 0);
							break;
						case "16":
							f.set_Value("I_ConOUT", 1);
							break;
						case "18":
							f.set_Value("I_ConOUT", 2);
							break;
						case "22":
							f.set_Value("I_ConOUT", 3);
							break;
						case "28":
							f.set_Value("I_ConOUT", 4);
							break;
						case "35":
							f.set_Value("I_ConOUT", 5);
							break;
						case "42":
							f.set_Value("I_ConOUT", 6);
							break;
						case "54":
							f.set_Value("I_ConOUT", 7);
							break;
						case "64":
							f.set_Value("I_ConOUT", 8);
							break;
						case "76":
							f.set_Value("I_ConOUT", 9);
							break;
						case "89":
							f.set_Value("I_ConOUT", 10);
							break;
						case "108":
							f.set_Value("I_ConOUT", 11);
							break;
						case "114":
							f.set_Value("I_ConOUT", 12);
							break;
						default:
							DecodeCoilKeyRet = 3007;
							return DecodeCoilKeyRet;
					}
				}

				sFunk = "FRAMET";
				// Token 9 is read by position: two characters for I_FrameT, two for I_FrameR, two
				// for the material, and the rest for I_DepthExt. "2030XY150" gives 20, 30, "XY"
				// and 150. Val of a non-numeric pair such as "--" gives 0.
				f.set_Value("I_FrameT", Conversion.Val(aCoilKey[9].Substring(0, 2)));

				sFunk = "FRAMER";
				f.set_Value("I_FrameR", Conversion.Val(aCoilKey[9].Substring(2, 2)));


				sFunk = "FRAME QUALITY";
				string sFrameM = aCoilKey[9].Substring(4, 2);
				f.set_Value("I_MatFrame", Helper.MatIDFromKey(sFrameM));
				if (Operators.ConditionalCompareObjectEqual(f.get_Value("I_MatFrame"), -1, false))
				{
					DecodeCoilKeyRet = 3009;
					return DecodeCoilKeyRet;
				}


				sFunk = "DEPTH EXT";
				f.set_Value("I_DepthExt", Conversion.Val(aCoilKey[9].Substring(6)));


				sFunk = "PIPE THK";
				// Token 10 has the form "pipe.fin.frame". Fewer than three dotted parts throws
				// when a later index is read.
				string sPipeThk = aCoilKey[10].Split('.')[0];

				// "00" and "--" store 0, and three listed codes store 1 to 3. Any other code
				// stores 9 and keeps the value divided by 100 in I_PipeThkS, so "45" gives 9 and
				// 0.45. Non-numeric text gives 9 and 0.
				if (Operators.CompareString(sPipeThk, "00", false) != 0 && Operators.CompareString(sPipeThk, "--", false) != 0)
				{

					if (Operators.CompareString(sPipeThk, "35", false) == 0)
					{
						f.set_Value("I_PipeThk", 1);
					}
					else if (Operators.CompareString(sPipeThk, "40", false) == 0)
					{
						f.set_Value("I_PipeThk", 2);
					}
					else if (Operators.CompareString(sPipeThk, "70", false) == 0)
					{
						f.set_Value("I_PipeThk", 3);
					}
					else
					{
						f.set_Value("I_PipeThk", 9);
						f.set_Value("I_PipeThkS", Conversion.Val(sPipeThk) / 100d);
					}
				}
				else
				{
					f.set_Value("I_PipeThk", 0);
				}


				string sFinThk = aCoilKey[10].Split('.')[1];

				// Same pattern as the pipe thickness but with its own three listed codes. An
				// unlisted value such as "08" stores 9 and 0.08 in I_FinThkS.
				if (Operators.CompareString(sFinThk, "00", false) != 0 && Operators.CompareString(sFinThk, "--", false) != 0)
				{

					if (Operators.CompareString(sFinThk, "11", false) == 0)
					{
						f.set_Value("I_FinThk", 1);
					}
					else if (Operators.CompareString(sFinThk, "15", false) == 0)
					{
						f.set_Value("I_FinThk", 2);
					}
					else if (Operators.CompareString(sFinThk, "20", false) == 0)
					{
						f.set_Value("I_FinThk", 3);
					}
					else
					{
						f.set_Value("I_FinThk", 9);
						f.set_Value("I_FinThkS", Conversion.Val(sFinThk) / 100d);
					}
				}
				else
				{
					f.set_Value("I_FinThk", 0);
				}

				sFunk = "FRAME THK";
				string sFrameThk = aCoilKey[10].Split('.')[2];

				// Unlike the pipe and fin parts, the frame thickness accepts only its listed
				// codes. Anything else returns 3011.
				switch (sFrameThk)
				{
					case "00":
					case "--":
						f.set_Value("I_FrameThk", 0);
						break;
					case "12":
						f.set_Value("I_FrameThk", 1);
						break;
					case "15":
						f.set_Value("I_FrameThk", 2);
						break;
					case "20":
						f.set_Value("I_FrameThk", 3);
						break;
					case "30":
						f.set_Value("I_FrameThk", 4);
						break;
					case "40":
						f.set_Value("I_FrameThk", 5);
						break;
					default:
						DecodeCoilKeyRet = 3011;
						return DecodeCoilKeyRet;
				}


				// Token 11 is read by fixed position and must have at least seven characters: coil
				// type, frame type, sheet, box, two-character code and direction. A shorter token
				// throws before the next label is set.
				string sCoilT = aCoilKey[11].Substring(0, 1);
				string sFrameT = aCoilKey[11].Substring(1, 1);
				string sCSheet = aCoilKey[11].Substring(2, 1);
				string sCBox = aCoilKey[11].Substring(3, 1);
				string sRCon = aCoilKey[11].Substring(4, 2);
				string sCDir = aCoilKey[11].Substring(6, 1);

				sFunk = "COIL TYPE";

				// "K" stores 0. Only D, A, B and C are accepted besides K; any other letter
				// returns 3012.
				if (Operators.CompareString(sCoilT, "K", false) != 0)
				{

					if (Operators.CompareString(sCoilT, "D", false) == 0)
					{
						f.set_Value("I_Mode", 1);
					}
					else if (Operators.CompareString(sCoilT, "A", false) == 0)
					{
						f.set_Value("I_Mode", 2);
					}
					else if (Operators.CompareString(sCoilT, "B", false) == 0)
					{
						f.set_Value("I_Mode", 3);
					}
					else if (Operators.CompareString(sCoilT, "C", false) == 0)
					{
						f.set_Value("I_Mode", 4);
					}
					else
					{
						DecodeCoilKeyRet = 3012;
						return DecodeCoilKeyRet;
					}
				}
				else
				{
					f.set_Value("I_Mode", 0);
				}


				sFunk = "FRAME TYPE";

				switch (sFrameT)
				{
					case "S":
						f.set_Value("I_FrameTp", 0);
						break;
					case "U":
						f.set_Value("I_FrameTp", 1);
						break;
					case "L":
						f.set_Value("I_FrameTp", 2);
						break;
					case "G":
						f.set_Value("I_FrameTp", 3);
						break;
					case "T":
						f.set_Value("I_FrameTp", 4);
						break;
					case "B":
						f.set_Value("I_FrameTp", 5);
						break;
					case "A":
						f.set_Value("I_FrameTp", 6);
						break;
					case "N":
						f.set_Value("I_FrameTp", 7);
						break;
					default:
						DecodeCoilKeyRet = 3013;
						return DecodeCoilKeyRet;
				}

				// In the single-letter option fields, "-" means none and stores 0, a listed letter
				// stores its value, and any other letter returns that field's error code.
				if (Operators.CompareString(sCSheet, "-", false) != 0)
				{
					if (Operators.CompareString(sCSheet, "H", false) == 0)
					{
						f.set_Value("I_CSheet", 1);
					}
					else if (Operators.CompareString(sCSheet, "D", false) == 0)
					{
						f.set_Value("I_CSheet", 2);
					}
					else if (Operators.CompareString(sCSheet, "O", false) == 0)
					{
						f.set_Value("I_CSheet", 3);
					}
					else
					{
						DecodeCoilKeyRet = 3014;
						return DecodeCoilKeyRet;
					}
				}
				else
				{
					f.set_Value("I_CSheet", 0);
				}



				sFunk = "CBOX";

				if (Operators.CompareString(sCBox, "-", false) != 0)
				{
					if (Operators.CompareString(sCBox, "R", false) == 0)
					{
						f.set_Value("I_CBox", 1);
					}
					else if (Operators.CompareString(sCBox, "H", false) == 0)
					{
						f.set_Value("I_CBox", 2);
					}
					else if (Operators.CompareString(sCBox, "B", false) == 0)
					{
						f.set_Value("I_CBox", 3);
					}
					else if (Operators.CompareString(sCBox, "I", false) == 0)
					{
						f.set_Value("I_CBox", 4);
					}
					else
					{
						DecodeCoilKeyRet = 3015;
						return DecodeCoilKeyRet;
					}
				}
				else
				{
					f.set_Value("I_CBox", 0);
				}


				sFunk = "RCON";

				// The two-character code must match one of the thirteen listed pairs or "00";
				// anything else returns 3016.
				switch (sRCon)
				{
					case "00":
						f.set_Value("I_RCon", 0);
						break;
					case "10":
						f.set_Value("I_RCon", 1);
						break;
					case "12":
						f.set_Value("I_RCon", 2);
						break;
					case "16":
						f.set_Value("I_RCon", 3);
						break;
					case "20":
						f.set_Value("I_RCon", 4);
						break;
					case "25":
						f.set_Value("I_RCon", 5);
						break;
					case "31":
						f.set_Value("I_RCon", 6);
						break;
					case "35":
						f.set_Value("I_RCon", 7);
						break;
					case "40":
						f.set_Value("I_RCon", 8);
						break;
					case "50":
						f.set_Value("I_RCon", 9);
						break;
					case "56":
						f.set_Value("I_RCon", 10);
						break;
					case "63":
						f.set_Value("I_RCon", 11);
						break;
					case "80":
						f.set_Value("I_RCon", 12);
						break;
					default:
						DecodeCoilKeyRet = 3016;
						return DecodeCoilKeyRet;
				}

				sFunk = "CDIR";

				if (Operators.CompareString(sCDir, "-", false) != 0)
				{
					if (Operators.CompareString(sCDir, "I", false) == 0)
					{
						f.set_Value("I_CDir", 1);
					}
					else if (Operators.CompareString(sCDir, "G", false) == 0)
					{
						f.set_Value("I_CDir", 2);
					}
					else if (Operators.CompareString(sCDir, "U", false) == 0)
					{
						f.set_Value("I_CDir", 3);
					}
					else if (Operators.CompareString(sCDir, "O", false) == 0)
					{
						f.set_Value("I_CDir", 4);
					}
					else
					{
						DecodeCoilKeyRet = 3017;
						return DecodeCoilKeyRet;
					}
				}
				else
				{
					f.set_Value("I_CDir", 0);
				}

				sFunk = "CONN. TYPE";

				// The exact token "P.Cu" skips the type and flange parsing, so I_ConType and
				// I_ConFla are never written for it. Its material "Cu" is still read below. An
				// empty part before the dot throws at Substring.
				if (Operators.CompareString(aCoilKey[12], "P.Cu", false) != 0)
				{
					string sConnT = aCoilKey[12].Split('.')[0].Substring(0, 1);

					if (Operators.CompareString(sConnT, "N", false) != 0)
					{

						if (Operators.CompareString(sConnT, "F", false) == 0)
						{
							f.set_Value("I_ConType", 1);
						}
						else if (Operators.CompareString(sConnT, "T", false) == 0)
						{
							f.set_Value("I_ConType", 2);
						}
						else if (Operators.CompareString(sConnT, "O", false) == 0)
						{
							f.set_Value("I_ConType", 3);
						}
						else if (Operators.CompareString(sConnT, "V", false) == 0)
						{
							f.set_Value("I_ConType", 4);
						}
						else if (Operators.CompareString(sConnT, "L", false) == 0)
						{
							f.set_Value("I_ConType", 5);
						}
						else
						{
							DecodeCoilKeyRet = 3018;
							return DecodeCoilKeyRet;
						}
					}
					else
					{
						f.set_Value("I_ConType", 0);
					}

					// A flange letter is read only when the part before the dot has exactly two
					// characters. Otherwise I_ConFla stays unset.
					if (aCoilKey[12].Split('.')[0].Length == 2)
					{

						sFunk = "CONN. FLANGE";
						sConnT = aCoilKey[12].Split('.')[0].Substring(1, 1);

						if (Operators.CompareString(sConnT, "F", false) != 0)
						{

							if (Operators.CompareString(sConnT, "T", false) == 0)
							{
								f.set_Value("I_ConFla", 2);
							}
							else if (Operators.CompareString(sConnT, "O", false) == 0 || Operators.CompareString(sConnT, "N", false) == 0)
							{
								f.set_Value("I_ConFla", 3);
							}
							else if (Operators.CompareString(sConnT, "V", false) == 0)
							{
								f.set_Value("I_ConFla", 4);
							}
							else if (Operators.CompareString(sConnT, "L", false) == 0)
							{
								f.set_Value("I_ConFla", 5);
							}
							else
							{
								DecodeCoilKeyRet = 3019;
								return DecodeCoilKeyRet;
							}
						}
						else
						{
							f.set_Value("I_ConFla", 1);
						}
					}
				}

				sFunk = "CONN. QUALITY";

				// Requires a dot in token 12. Without one, index [1] throws and the call ends in
				// 3999 with label "CONN. QUALITY".
				string sConnM = aCoilKey[12].Split('.')[1];
				f.set_Value("I_MatCon", Helper.MatIDFromKey(sConnM));
				if (Operators.ConditionalCompareObjectEqual(f.get_Value("I_MatCon"), -1, false))
				{
					DecodeCoilKeyRet = 3020;
					return DecodeCoilKeyRet;
				}


				sFunk = "ELIM. TYPE";


				if (Operators.CompareString(aCoilKey[13], "-", false) == 0)
				{
					f.set_Value("I_ElimTp", 0);
				}
				else if (Operators.CompareString(aCoilKey[13].Substring(0, 1), "E", false) == 0)
				{
					string sElimTp = aCoilKey[13].Substring(1, 1);
					string sElimM = aCoilKey[13].Substring(2, 2);

					if (Operators.CompareString(sElimTp, "S", false) != 0)
					{

						if (Operators.CompareString(sElimTp, "I", false) == 0)
						{
							f.set_Value("I_ElimTp", 2);
						}
						else if (Operators.CompareString(sElimTp, "R", false) == 0)
						{
							f.set_Value("I_ElimTp", 3);
						}
						else
						{
							DecodeCoilKeyRet = 3021;
							return DecodeCoilKeyRet;
						}
					}
					else
					{
						f.set_Value("I_ElimTp", 1);
					}

					sFunk = "ELIM. QUALITY";
					f.set_Value("I_ElimMat", Helper.MatIDFromKey(sElimM));
					if (Operators.ConditionalCompareObjectEqual(f.get_Value("I_ElimMat"), -1, false))
					{
						DecodeCoilKeyRet = 3022;
						return DecodeCoilKeyRet;
					}

				}
				else
				{
					DecodeCoilKeyRet = 3021;
					return DecodeCoilKeyRet;
				}


				sFunk = "DRAIN PAN TYPE";

				// Token 14 is "-" or "B" plus a type letter and a material. Both S and D store 1,
				// and "-" stores 0. A token not starting with "B" shares code 3023 with an unknown
				// type letter. The material check runs even when the type stores 0.
				if (Operators.CompareString(aCoilKey[14], "-", false) == 0)
				{
					f.set_Value("I_PanTp", 0);
				}
				else if (Operators.CompareString(aCoilKey[14].Substring(0, 1), "B", false) == 0)
				{
					string sPanTp = aCoilKey[14].Substring(1, 1);
					string sPanM = aCoilKey[14].Substring(2, 2);

					if (Operators.CompareString(sPanTp, "S", false) != 0)
					{

						if (Operators.CompareString(sPanTp, "D", false) == 0)
						{
							f.set_Value("I_PanTp", 1);
						}
						else if (Operators.CompareString(sPanTp, "-", false) == 0)
						{
							f.set_Value("I_PanTp", 0);
						}
						else
						{
							DecodeCoilKeyRet = 3023;
							return DecodeCoilKeyRet;
						}
					}
					else
					{
						f.set_Value("I_PanTp", 1);
					}


					sFunk = "DRAIN PAN QUANTITY";
					f.set_Value("I_PanMat", Helper.MatIDFromKey(sPanM));
					if (Operators.ConditionalCompareObjectEqual(f.get_Value("I_PanMat"), -1, false))
					{
						DecodeCoilKeyRet = 3024;
						return DecodeCoilKeyRet;
					}

				}
				else
				{
					DecodeCoilKeyRet = 3023;
					return DecodeCoilKeyRet;
				}


				sFunk = "CAS. INSULATION";
				// Token 15 "-" skips both insulation and material, so I_CasMat stays unset.
				// Otherwise the first two characters pick the insulation: "--" gives 0 and the
				// three listed codes give 1 to 3. Everything after them is the casing material.
				if (Operators.CompareString(aCoilKey[15], "-", false) == 0)
				{
					f.set_Value("I_CasIso", 0);
				}
				else
				{
					string sCasIso = aCoilKey[15].Substring(0, 2);

					if (Operators.CompareString(sCasIso, "--", false) != 0)
					{

						if (Operators.CompareString(sCasIso, "25", false) == 0)
						{
							f.set_Value("I_CasIso", 1);
						}
						else if (Operators.CompareString(sCasIso, "50", false) == 0)
						{
							f.set_Value("I_CasIso", 2);
						}
						else if (Operators.CompareString(sCasIso, "45", false) == 0)
						{
							f.set_Value("I_CasIso", 3);
						}
						else
						{
							DecodeCoilKeyRet = 3025;
							return DecodeCoilKeyRet;
						}
					}
					else
					{
						f.set_Value("I_CasIso", 0);
					}

					sFunk = "CASING MATERIAL";
					string sCasM = aCoilKey[15].Substring(2);

					f.set_Value("I_CasMat", Helper.MatIDFromKey(sCasM));
					if (Operators.ConditionalCompareObjectEqual(f.get_Value("I_CasMat"), -1, false))
					{
						DecodeCoilKeyRet = 3026;
						return DecodeCoilKeyRet;
					}
				}

				// The geometry is read back as 1, 2 or 3, the only values the geometry step can
				// store.
				int lGeometry = Conversions.ToInteger(f.get_Value("I_Geometry"));

				var tmpVar = Helper.GeoDistH(lGeometry);

				// Adding 0.499 before rounding to whole numbers lifts most fractions to the next
				// integer and leaves exact integers unchanged. With 24 tubes and a distance of
				// 25.03, 600.72 + 0.499 rounds to 601.
				dFrontalArea = Math.Round(lRowsCount * Helper.GeoDistH(lGeometry) + 0.499d, 0);
				// Doubles the product of width and frontal area, scales it by 1E-06 and by 3600,
				// and rounds the result. A width of 1200 with an area of 600 gives 2 × 1200 × 600
				// = 1,440,000, then 1.44, then 5184.
				f.set_Value("I_Airflow", Math.Round(2d * lWidth * dFrontalArea * 1E-06d * 3600d));


				if (sCoilKey.Contains("//"))
				{

					// The extension part is dot-separated and must have at least eighteen parts,
					// since indices up to 17 are read. A missing part throws and reports the
					// current label.
					string[] aFIG = sCoilKey.Split('/')[2].Split('.');

					sFunk = "ETA MAX";


					// Only types HW and CW read parts 0, 9 and 11. For other types these positions
					// are skipped, but they must still exist because later indices are fixed.
					if (Operators.CompareString(sCoilType, "HW", false) == 0 | Operators.CompareString(sCoilType, "CW", false) == 0 | Operators.CompareString(sCoilType, "TW", false) == 0 | Operators.CompareString(sCoilType, "DC", false) == 0)
					{

						string sEta = aFIG[0];

						if (Operators.CompareString(sEta, "-", false) != 0)
						{

							if (Operators.CompareString(sEta, "E", false) == 0)
							{
								f.set_Value("I_EtaMax", 1);
							}
							else if (Operators.CompareString(sEta, "F", false) == 0)
							{
								f.set_Value("I_EtaMax", 2);
							}
							else
							{
								DecodeCoilKeyRet = 3027;
								return DecodeCoilKeyRet;
							}
						}
						else
						{
							f.set_Value("I_EtaMax", 0);
						}

						sFunk = "VENT/DRAIN VALVE";

						string sVent = aFIG[9];
						if (Operators.CompareString(sVent, "-", false) == 0)
						{
							f.set_Value("I_Vent", 0);
						}
						else if (Operators.CompareString(sVent, "V", false) == 0)
						{
							f.set_Value("I_Vent", 1);
						}
						else
						{
							DecodeCoilKeyRet = 3028;
							return DecodeCoilKeyRet;
						}

						sFunk = "FROST POCKET";

						string sFrostP = aFIG[11];
						if (Operators.CompareString(sFrostP, "-", false) == 0)
						{
							f.set_Value("I_FrostP", 0);
						}
						else if (Operators.CompareString(sFrostP, "F", false) == 0)
						{
							f.set_Value("I_FrostP", 1);
						}
						else
						{
							DecodeCoilKeyRet = 3029;
							return DecodeCoilKeyRet;
						}
					}

					sFunk = "Coil depth";

					// Every type must have a frame letter N, F, M or X in part 12; anything else
					// returns 3030.
					string sFrameFL = aFIG[12];
					if (Operators.CompareString(sFrameFL, "N", false) == 0)
					{
						f.set_Value("I_FrameFL", 0);
					}
					else if (Operators.CompareString(sFrameFL, "F", false) == 0)
					{
						f.set_Value("I_FrameFL", 1);
					}
					else if (Operators.CompareString(sFrameFL, "M", false) == 0)
					{
						f.set_Value("I_FrameFL", 2);
					}
					else if (Operators.CompareString(sFrameFL, "X", false) == 0)
					{
						f.set_Value("I_FrameFL", 3);
					}
					else
					{
						DecodeCoilKeyRet = 3030;
						return DecodeCoilKeyRet;
					}



					sFunk = "WIDTH EXT";
					// The numeric extension parts go through Val without range checks, so
					// non-numeric text stores 0.
					f.set_Value("I_WidthExt", Conversion.Val(aFIG[1]));

					sFunk = "HEIGHT EXT";
					f.set_Value("I_HeightExt", Conversion.Val(aFIG[2]));

					sFunk = "CONN. POS D";
					f.set_Value("I_ConPosD", Conversion.Val(aFIG[3]));

					sFunk = "CONN. POS F";
					f.set_Value("I_ConPosF", Conversion.Val(aFIG[4]));

					sFunk = "CONN. LENGTH";
					f.set_Value("I_ConLc", Conversion.Val(aFIG[5]));

					sFunk = "FRAME B";
					f.set_Value("I_FrameB", Conversion.Val(aFIG[6]));

					sFunk = "FRAME L";
					f.set_Value("I_FrameL", Conversion.Val(aFIG[7]));

					sFunk = "SHEET L";
					f.set_Value("I_CSheetL", Conversion.Val(aFIG[8]));

					sFunk = "VENT L";
					f.set_Value("I_VentL", Conversion.Val(aFIG[10]));

					sFunk = "DEPTH A";
					f.set_Value("I_DepthA", Conversion.Val(aFIG[13]));

					sFunk = "DEPTH C";
					f.set_Value("I_DepthC", Conversion.Val(aFIG[14]));

					sFunk = "MAX MED TEMP";
					f.set_Value("I_MaxMedTemp", Conversion.Val(aFIG[15]));

					sFunk = "MAX WORK PRESS";
					f.set_Value("I_MaxWorkPress", Conversion.Val(aFIG[16]));

					sFunk = "MED TYPE";
					// Part 17 goes to I_MedType for HW and CW and to I_RefT for CD, DX and AC. ST
					// matches neither group, so it writes neither value.
					switch (sCoilType)
					{
						case "CW":
						case "HW":
						case "TW":
						case "DC":
							f.set_Value("I_MedType", Conversion.Val(aFIG[17]));
							break;
						case "CD":
						case "XT":
						case "DX":
						case "AC":
						case "CO":
						case "DV":
						case "XD":
							f.set_Value("I_RefT", Conversion.Val(aFIG[17]));
							break;
					}

					// Internal and external sizes exclude each other. With an extension part, the
					// internal values are zeroed and the external ones come from parts 1 and 2.
					// Without one, the internal width is the width from token 3 and the internal
					// height is the geometry distance times the tube count, rounded, while the
					// external sizes are zeroed.
					f.set_Value("I_WidthInt", 0);
					f.set_Value("I_HeightInt", 0);
				}
				else
				{
					f.set_Value("I_WidthInt", Conversion.Val(aCoilKey[3].Split('T')[1]));
					f.set_Value("I_HeightInt", Math.Round(Helper.GeoDistH(Conversions.ToInteger(f.get_Value("I_Geometry"))) * lRowsCount));
					f.set_Value("I_WidthExt", 0);
					f.set_Value("I_HeightExt", 0);
				}

				// This is the only place sData receives field data; it is reached only after every
				// check above has passed.
				sData = f.DataStringInp;
				DecodeCoilKeyRet = 0;
			}
			catch (Exception ex)
			{
				// The project-error calls keep the Visual Basic Err state in step. sData then
				// receives the step label instead of field data, and the method returns 3999
				// however the step failed.
				ProjectData.SetProjectError(ex);
				sData = sFunk;
				DecodeCoilKeyRet = 3999;
				ProjectData.ClearProjectError();
			}
			return DecodeCoilKeyRet;
		}
	}
}
