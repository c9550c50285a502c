/*
 * Evaluates a run of worksheet cells as lazily cached properties, and emulates a few lookup
 * functions over fixed cell ranges. Each computed cell checks its flag, raises it, evaluates its
 * formula inside a try block and returns the backing value, so it is evaluated at most once while
 * the flag stays set. Six groups of cells read the same value E600 and feed it into fitted curves
 * in columns D to G. Each group's H cell then combines its G, E and F results as G*E/F. The
 * Vlookup_ methods match a truncated integer key against column C or B row by row, and the Match_
 * methods hand each cell of a column F range in turn to the inherited Match.
 */
using System;
using BELLENO;
using BELLENO.Data;

namespace BELLENO
{

	public partial class FastCCSystemWinterWorksheet
		: FastSpreadsheet
	{
		/// <summary>
		/// Combines three cells of row 1033 as G*E/F, each read through its own cached getter.
		/// </summary>
		public double H1033
		{
			get
			{
				if (!bH1033)
				{
					// The flag is raised before the formula runs, as in every cached cell here. A
					// cycle that reads H1033 again during evaluation therefore gets the stored
					// value instead of recursing without end, and a formula that throws is not
					// tried again on later reads.
					bH1033 = true;
					try
					{
						// Double division does not throw in C#, so an F1033 of 0 yields infinity
						// or NaN and that is cached. The empty catch only absorbs exceptions
						// raised by the getters read here, and leaves vH1033 unchanged.
						vH1033 = G1033 * E1033 / F1033;
					}
					catch
					{
					}
				}
				return vH1033;
			} 
		} 
		/// <summary>
		/// Passes E600 through on every read without caching; rows 1050 to 1057 use it as the
		/// variable x of their fits.
		/// </summary>
		public double E1047
		{
			get
			{
				return E600;
			}
		}
		public double D1050
		{
			get
			{
				if (!bD1050)
				{
					bD1050 = true;
					try
					{
						// Exponential of a rational function in x = E1047: numerator D1052 +
						// D1054*x + D1056*x^2, denominator 1 + D1053*x + D1055*x^2 + D1057*x^3.
						// Even rows feed the numerator and odd rows the denominator. For x = 2 the
						// numerator is D1052 + 2*D1054 + 4*D1056.
						vD1050 = ExcelDouble.Exp((D1052 + D1054 * E1047 + D1056 * System.Math.Pow(E1047, 2.0)) / (1.0 + D1053 * E1047 + D1055 * System.Math.Pow(E1047, 2.0) + D1057 * System.Math.Pow(E1047, 3.0)));
					}
					catch
					{
					}
				}
				return vD1050;
			}
		}
		public double E1050
		{
			get
			{
				if (!bE1050)
				{
					bE1050 = true;
					try
					{
						// Rational fit with a quartic numerator from the even rows 1052 to 1060
						// and a quartic denominator with constant term 1 from the odd rows 1053 to
						// 1059. Unlike D1050, no exponential is applied.
						vE1050 = (E1052 + E1054 * E1047 + E1056 * System.Math.Pow(E1047, 2.0) + E1058 * System.Math.Pow(E1047, 3.0) + E1060 * System.Math.Pow(E1047, 4.0)) / (1.0 + E1053 * E1047 + E1055 * System.Math.Pow(E1047, 2.0) + E1057 * System.Math.Pow(E1047, 3.0) + E1059 * System.Math.Pow(E1047, 4.0));
					}
					catch
					{
					}
				}
				return vE1050;
			}
		}
		public double F1050
		{
			get
			{
				if (!bF1050)
				{
					bF1050 = true;
					try
					{
						// Same shape as the exponent in D1050, degree 2 over degree 3, but
						// returned directly rather than exponentiated.
						vF1050 = (F1052 + F1054 * E1047 + F1056 * System.Math.Pow(E1047, 2.0)) / (1.0 + F1053 * E1047 + F1055 * System.Math.Pow(E1047, 2.0) + F1057 * System.Math.Pow(E1047, 3.0));
					}
					catch
					{
					}
				}
				return vF1050;
			}
		}
		public double G1050
		{
			get
			{
				if (!bG1050)
				{
					bG1050 = true;
					try
					{
						// Cubic numerator from rows 1052 to 1058 over a quartic denominator from
						// rows 1053 to 1059, each term built with Math.Pow on E1047.
						vG1050 = (G1052 + G1054 * E1047 + G1056 * System.Math.Pow(E1047, 2.0) + G1058 * System.Math.Pow(E1047, 3.0)) / (1.0 + G1053 * E1047 + G1055 * System.Math.Pow(E1047, 2.0) + G1057 * System.Math.Pow(E1047, 3.0) + G1059 * System.Math.Pow(E1047, 4.0));
					}
					catch
					{
					}
				}
				return vG1050;
			}
		}
		public double H1050
		{
			get
			{
				if (!bH1050)
				{
					bH1050 = true;
					try
					{
						// Combines the fits of this row as G*E/F; D1050 does not enter the
						// product. A zero F1050 gives infinity or NaN rather than an exception.
						vH1050 = G1050 * E1050 / F1050;
					}
					catch
					{
					}
				}
				return vH1050;
			}
		}
		/// <summary>
		/// Another uncached pass-through of E600, driving rows 1064 to 1074.
		/// </summary>
		public double E1064
		{
			get
			{
				return E600;
			}
		}
		public double F1064
		{
			get
			{
				if (!bF1064)
				{
					bF1064 = true;
					try
					{
						// Shifts E1064 up by 273.0; in this group only F1067 uses the shifted
						// value.
						vF1064 = 273.0 + E1064;
					}
					catch
					{
					}
				}
				return vF1064;
			}
		}
		public double D1067
		{
			get
			{
				if (!bD1067)
				{
					bD1067 = true;
					try
					{
						// Fifth-degree polynomial in x = E1064 written in nested form, D1069 +
						// D1070*x + ... + D1074*x^5. It needs five multiplications and no Pow
						// calls, and for x = 0 it reduces to D1069.
						vD1067 = D1069 + E1064 * (D1070 + E1064 * (D1071 + E1064 * (D1072 + E1064 * (D1073 + E1064 * D1074))));
					}
					catch
					{
					}
				}
				return vD1067;
			}
		}
		public double E1067
		{
			get
			{
				if (!bE1067)
				{
					bE1067 = true;
					try
					{
						// Same nested fifth-degree polynomial in E1064 with coefficients E1069 to
						// E1074, then scaled up by 1000.0.
						vE1067 = 1000.0 * (E1069 + E1064 * (E1070 + E1064 * (E1071 + E1064 * (E1072 + E1064 * (E1073 + E1064 * E1074)))));
					}
					catch
					{
					}
				}
				return vE1067;
			}
		}
		public double F1067
		{
			get
			{
				if (!bF1067)
				{
					bF1067 = true;
					try
					{
						// This nested polynomial runs in the shifted F1064, not in E1064 as the D,
						// E and G columns do. For E600 = 20 the variable is 293.
						vF1067 = F1069 + F1064 * (F1070 + F1064 * (F1071 + F1064 * (F1072 + F1064 * (F1073 + F1064 * F1074))));
					}
					catch
					{
					}
				}
				return vF1067;
			}
		}
		public double G1067
		{
			get
			{
				if (!bG1067)
				{
					bG1067 = true;
					try
					{
						// Nested polynomial in E1064 with coefficients G1069 to G1074, scaled down
						// by 1000.0, the reverse of the scaling in E1067.
						vG1067 = (G1069 + E1064 * (G1070 + E1064 * (G1071 + E1064 * (G1072 + E1064 * (G1073 + E1064 * G1074))))) / 1000.0;
					}
					catch
					{
					}
				}
				return vG1067;
			}
		}
		/// <summary>
		/// G*E/F of this row. The factor 1000 carried by E1067 and the factor 1/1000 carried by
		/// G1067 cancel in the product.
		/// </summary>
		public double H1067
		{
			get
			{
				if (!bH1067)
				{
					bH1067 = true;
					try
					{
						vH1067 = G1067 * E1067 / F1067;
					}
					catch
					{
					}
				}
				return vH1067;
			}
		}
		/// <summary>
		/// Uncached pass-through of E600 for rows 1078 to 1088.
		/// </summary>
		public double E1078
		{
			get
			{
				return E600;
			}
		}
		/// <summary>
		/// Shifted copy of E1078 by 273.0, read only by F1081.
		/// </summary>
		public double F1078
		{
			get
			{
				if (!bF1078)
				{
					bF1078 = true;
					try
					{
						vF1078 = 273.0 + E1078;
					}
					catch
					{
					}
				}
				return vF1078;
			}
		}
		/// <summary>
		/// Nested fifth-degree polynomial in E1078 over D1083 to D1088, built as in D1067.
		/// </summary>
		public double D1081
		{
			get
			{
				if (!bD1081)
				{
					bD1081 = true;
					try
					{
						vD1081 = D1083 + E1078 * (D1084 + E1078 * (D1085 + E1078 * (D1086 + E1078 * (D1087 + E1078 * D1088))));
					}
					catch
					{
					}
				}
				return vD1081;
			}
		}
		/// <summary>
		/// Nested polynomial over E1083 to E1088, multiplied by 1000.0.
		/// </summary>
		public double E1081
		{
			get
			{
				if (!bE1081)
				{
					bE1081 = true;
					try
					{
						vE1081 = 1000.0 * (E1083 + E1078 * (E1084 + E1078 * (E1085 + E1078 * (E1086 + E1078 * (E1087 + E1078 * E1088)))));
					}
					catch
					{
					}
				}
				return vE1081;
			}
		}
		public double F1081
		{
			get
			{
				if (!bF1081)
				{
					bF1081 = true;
					try
					{
						// Uses the shifted F1078 as its variable, unlike the D, E and G columns of
						// this group.
						vF1081 = F1083 + F1078 * (F1084 + F1078 * (F1085 + F1078 * (F1086 + F1078 * (F1087 + F1078 * F1088))));
					}
					catch
					{
					}
				}
				return vF1081;
			}
		}
		public double G1081
		{
			get
			{
				if (!bG1081)
				{
					bG1081 = true;
					try
					{
						// Unlike G1067, this column is an exponential curve rather than a
						// polynomial: G1083 + G1084*exp((G1085 - E1078)/G1086), divided by 1000.0.
						// When E1078 equals G1085 the exponent is 0 and the result is (G1083 +
						// G1084)/1000.
						vG1081 = (G1083 + G1084 * ExcelDouble.Exp((G1085 - E1078) / G1086)) / 1000.0;
					}
					catch
					{
					}
				}
				return vG1081;
			}
		}
		/// <summary>
		/// G*E/F of this row, with the 1000 factors of E1081 and G1081 cancelling.
		/// </summary>
		public double H1081
		{
			get
			{
				if (!bH1081)
				{
					bH1081 = true;
					try
					{
						vH1081 = G1081 * E1081 / F1081;
					}
					catch
					{
					}
				}
				return vH1081;
			}
		}
		/// <summary>
		/// Uncached pass-through of E600 for rows 1092 to 1102.
		/// </summary>
		public double E1092
		{
			get
			{
				return E600;
			}
		}
		public double F1092
		{
			get
			{
				if (!bF1092)
				{
					bF1092 = true;
					try
					{
						// Shifted by 273.0 for use in F1095 only.
						vF1092 = 273.0 + E1092;
					}
					catch
					{
					}
				}
				return vF1092;
			}
		}
		public double D1095
		{
			get
			{
				if (!bD1095)
				{
					bD1095 = true;
					try
					{
						// Nested fifth-degree polynomial in E1092 over D1097 to D1102.
						vD1095 = D1097 + E1092 * (D1098 + E1092 * (D1099 + E1092 * (D1100 + E1092 * (D1101 + E1092 * D1102))));
					}
					catch
					{
					}
				}
				return vD1095;
			}
		}
		public double E1095
		{
			get
			{
				if (!bE1095)
				{
					bE1095 = true;
					try
					{
						// Scaled by 1000.0 after the nested evaluation over E1097 to E1102, as in
						// E1081.
						vE1095 = 1000.0 * (E1097 + E1092 * (E1098 + E1092 * (E1099 + E1092 * (E1100 + E1092 * (E1101 + E1092 * E1102)))));
					}
					catch
					{
					}
				}
				return vE1095;
			}
		}
		public double F1095
		{
			get
			{
				if (!bF1095)
				{
					bF1095 = true;
					try
					{
						// Runs in the shifted F1092 rather than E1092.
						vF1095 = F1097 + F1092 * (F1098 + F1092 * (F1099 + F1092 * (F1100 + F1092 * (F1101 + F1092 * F1102))));
					}
					catch
					{
					}
				}
				return vF1095;
			}
		}
		public double G1095
		{
			get
			{
				if (!bG1095)
				{
					bG1095 = true;
					try
					{
						// Single exponential term over the 1000 divisor, the same form as G1081
						// with coefficients G1097 to G1100. A G1100 of 0 makes the exponent
						// infinite or NaN instead of throwing.
						vG1095 = (G1097 + G1098 * ExcelDouble.Exp((G1099 - E1092) / G1100)) / 1000.0;
					}
					catch
					{
					}
				}
				return vG1095;
			}
		}
		/// <summary>
		/// G*E/F of this row.
		/// </summary>
		public double H1095
		{
			get
			{
				if (!bH1095)
				{
					bH1095 = true;
					try
					{
						vH1095 = G1095 * E1095 / F1095;
					}
					catch
					{
					}
				}
				return vH1095;
			}
		}
		/// <summary>
		/// Uncached pass-through of E600 driving rows 1106 to 1116.
		/// </summary>
		public double E1106
		{
			get
			{
				return E600;
			}
		}
		public double F1106
		{
			get
			{
				if (!bF1106)
				{
					bF1106 = true;
					try
					{
						// Shifted copy of E1106, read by F1109.
						vF1106 = 273.0 + E1106;
					}
					catch
					{
					}
				}
				return vF1106;
			}
		}
		public double D1109
		{
			get
			{
				if (!bD1109)
				{
					bD1109 = true;
					try
					{
						// Nested fifth-degree polynomial in E1106 over D1111 to D1116.
						vD1109 = D1111 + E1106 * (D1112 + E1106 * (D1113 + E1106 * (D1114 + E1106 * (D1115 + E1106 * D1116))));
					}
					catch
					{
					}
				}
				return vD1109;
			}
		}
		public double E1109
		{
			get
			{
				if (!bE1109)
				{
					bE1109 = true;
					try
					{
						// Nested polynomial over E1111 to E1116, times 1000.0.
						vE1109 = 1000.0 * (E1111 + E1106 * (E1112 + E1106 * (E1113 + E1106 * (E1114 + E1106 * (E1115 + E1106 * E1116)))));
					}
					catch
					{
					}
				}
				return vE1109;
			}
		}
		public double F1109
		{
			get
			{
				if (!bF1109)
				{
					bF1109 = true;
					try
					{
						// Variable is the shifted F1106.
						vF1109 = F1111 + F1106 * (F1112 + F1106 * (F1113 + F1106 * (F1114 + F1106 * (F1115 + F1106 * F1116))));
					}
					catch
					{
					}
				}
				return vF1109;
			}
		}
		public double G1109
		{
			get
			{
				if (!bG1109)
				{
					bG1109 = true;
					try
					{
						// Sum of two exponential terms, G1111*exp((G1112 - E1106)/G1113) +
						// G1114*exp((G1115 - E1106)/G1116), divided by 1000.0. With G1114 at 0 it
						// reduces to the single-term form used in G1095.
						vG1109 = (G1111 * ExcelDouble.Exp((G1112 - E1106) / G1113) + G1114 * ExcelDouble.Exp((G1115 - E1106) / G1116)) / 1000.0;
					}
					catch
					{
					}
				}
				return vG1109;
			}
		}
		/// <summary>
		/// G*E/F of this row.
		/// </summary>
		public double H1109
		{
			get
			{
				if (!bH1109)
				{
					bH1109 = true;
					try
					{
						vH1109 = G1109 * E1109 / F1109;
					}
					catch
					{
					}
				}
				return vH1109;
			}
		}
		/// <summary>
		/// Uncached pass-through of E600 for the last group, rows 1120 to 1130.
		/// </summary>
		public double E1120
		{
			get
			{
				return E600;
			}
		}
		public double F1120
		{
			get
			{
				if (!bF1120)
				{
					bF1120 = true;
					try
					{
						// Shifted copy of E1120, used by F1123.
						vF1120 = 273.0 + E1120;
					}
					catch
					{
					}
				}
				return vF1120;
			}
		}
		public double D1123
		{
			get
			{
				if (!bD1123)
				{
					bD1123 = true;
					try
					{
						// Nested fifth-degree polynomial in E1120 over D1125 to D1130.
						vD1123 = D1125 + E1120 * (D1126 + E1120 * (D1127 + E1120 * (D1128 + E1120 * (D1129 + E1120 * D1130))));
					}
					catch
					{
					}
				}
				return vD1123;
			}
		}
		public double E1123
		{
			get
			{
				if (!bE1123)
				{
					bE1123 = true;
					try
					{
						// Times 1000.0 after the nested evaluation over E1125 to E1130.
						vE1123 = 1000.0 * (E1125 + E1120 * (E1126 + E1120 * (E1127 + E1120 * (E1128 + E1120 * (E1129 + E1120 * E1130)))));
					}
					catch
					{
					}
				}
				return vE1123;
			}
		}
		public double F1123
		{
			get
			{
				if (!bF1123)
				{
					bF1123 = true;
					try
					{
						// Variable is the shifted F1120.
						vF1123 = F1125 + F1120 * (F1126 + F1120 * (F1127 + F1120 * (F1128 + F1120 * (F1129 + F1120 * F1130))));
					}
					catch
					{
					}
				}
				return vF1123;
			}
		}
		public double G1123
		{
			get
			{
				if (!bG1123)
				{
					bG1123 = true;
					try
					{
						// Two-term exponential like G1109, reading G1125 to G1130.
						vG1123 = (G1125 * ExcelDouble.Exp((G1126 - E1120) / G1127) + G1128 * ExcelDouble.Exp((G1129 - E1120) / G1130)) / 1000.0;
					}
					catch
					{
					}
				}
				return vG1123;
			}
		}
		/// <summary>
		/// G*E/F of the final group.
		/// </summary>
		public double H1123
		{
			get
			{
				if (!bH1123)
				{
					bH1123 = true;
					try
					{
						vH1123 = G1123 * E1123 / F1123;
					}
					catch
					{
					}
				}
				return vH1123;
			}
		}
		/// <summary>
		/// Emulates an exact-match VLOOKUP over C130:D135 with branches fixed to specific cells.
		/// range_lookup is ignored, rows are tried top to bottom, and a missing key or an
		/// unsupported column yields NaN. Column 1 returns the matched key itself. Column 2 exists
		/// only on row 135, so a key matching C130 with column 2 gives NaN.
		/// </summary>
		public double Vlookup_Range_C130_D135(double lookup_value, double col_index_num, double range_lookup = 0)
		{
			// Both arguments are truncated toward zero, so 3.9 matches a key of 3 and a column of
			// 2.5 acts as column 2. NaN or out-of-range doubles convert to an unspecified int in
			// an unchecked context.
			int l = (int)(lookup_value);
			int c = (int)(col_index_num);
			
			// Each row returns from inside its block. Once a key matches, no later row is
			// examined, even when the matched row lacks the requested column.
			if (l == C130)
			{
				if (c == 1)
					return C130;
				return double.NaN;
			}
			if (l == C131)
			{
				if (c == 1)
					return C131;
				return double.NaN;
			}
			if (l == C132)
			{
				if (c == 1)
					return C132;
				return double.NaN;
			}
			if (l == C133)
			{
				if (c == 1)
					return C133;
				return double.NaN;
			}
			if (l == C134)
			{
				if (c == 1)
					return C134;
				return double.NaN;
			}
			if (l == C135)
			{
				if (c == 1)
					return C135;
				else if (c == 2)
					return D135;
				return double.NaN;
			} 
			// Reached only when no key cell equals the truncated lookup value.
			return double.NaN;
		}
		/// <summary>
		/// Same scheme over C138:D141: column 1 on every row, column 2 only on row 141.
		/// </summary>
		public double Vlookup_Range_C138_D141(double lookup_value, double col_index_num, double range_lookup = 0)
		{
			int l = (int)(lookup_value);
			int c = (int)(col_index_num);
			
			if (l == C138)
			{
				if (c == 1)
					return C138;
				return double.NaN;
			}
			if (l == C139)
			{
				if (c == 1)
					return C139;
				return double.NaN;
			}
			if (l == C140)
			{
				if (c == 1)
					return C140;
				return double.NaN;
			}
			if (l == C141)
			{
				if (c == 1)
					return C141;
				else if (c == 2)
					return D141;
				return double.NaN;
			} 
			return double.NaN;
		}
		/// <summary>
		/// Same scheme over C144:D146, with column 2 only on row 146.
		/// </summary>
		public double Vlookup_Range_C144_D146(double lookup_value, double col_index_num, double range_lookup = 0)
		{
			int l = (int)(lookup_value);
			int c = (int)(col_index_num);
			
			if (l == C144)
			{
				if (c == 1)
					return C144;
				return double.NaN;
			}
			if (l == C145)
			{
				if (c == 1)
					return C145;
				return double.NaN;
			}
			if (l == C146)
			{
				if (c == 1)
					return C146;
				else if (c == 2)
					return D146;
				return double.NaN;
			} 
			return double.NaN;
		}
		/// <summary>
		/// Same scheme over C149:D153, with column 2 only on row 153.
		/// </summary>
		public double Vlookup_Range_C149_D153(double lookup_value, double col_index_num, double range_lookup = 0)
		{
			int l = (int)(lookup_value);
			int c = (int)(col_index_num);
			
			if (l == C149)
			{
				if (c == 1)
					return C149;
				return double.NaN;
			}
			if (l == C150)
			{
				if (c == 1)
					return C150;
				return double.NaN;
			}
			if (l == C151)
			{
				if (c == 1)
					return C151;
				return double.NaN;
			}
			if (l == C152)
			{
				if (c == 1)
					return C152;
				return double.NaN;
			}
			if (l == C153)
			{
				if (c == 1)
					return C153;
				else if (c == 2)
					return D153;
				return double.NaN;
			} 
			return double.NaN;
		}
		/// <summary>
		/// Exact-match lookup over C111:M127, where column 11 is M and column 12 or above gives
		/// NaN. Supported columns differ by row: row 111 answers 1 and 4 to 11, rows 112 and 113
		/// answer 1 and 3 to 11, and rows 114 to 127 answer 1, 2 and 4 to 11. Key C115 with column
		/// 3 returns NaN, while key C112 with column 3 returns E112.
		/// </summary>
		public double Vlookup_Range_C111_M127(double lookup_value, double col_index_num, double range_lookup = 0)
		{
			int l = (int)(lookup_value);
			int c = (int)(col_index_num);
			
			// A key repeated in column C resolves to its earliest row, even if that row lacks the
			// requested column.
			if (l == C111)
			{
				if (c == 1)
					return C111;
				else if (c == 4)
					return F111;
				else if (c == 5)
					return G111;
				else if (c == 6)
					return H111;
				else if (c == 7)
					return I111;
				else if (c == 8)
					return J111;
				else if (c == 9)
					return K111;
				else if (c == 10)
					return L111;
				else if (c == 11)
					return M111;
				return double.NaN;
			}
			if (l == C112)
			{
				if (c == 1)
					return C112;
				else if (c == 3)
					return E112;
				else if (c == 4)
					return F112;
				else if (c == 5)
					return G112;
				else if (c == 6)
					return H112;
				else if (c == 7)
					return I112;
				else if (c == 8)
					return J112;
				else if (c == 9)
					return K112;
				else if (c == 10)
					return L112;
				else if (c == 11)
					return M112;
				return double.NaN;
			}
			if (l == C113)
			{
				if (c == 1)
					return C113;
				else if (c == 3)
					return E113;
				else if (c == 4)
					return F113;
				else if (c == 5)
					return G113;
				else if (c == 6)
					return H113;
				else if (c == 7)
					return I113;
				else if (c == 8)
					return J113;
				else if (c == 9)
					return K113;
				else if (c == 10)
					return L113;
				else if (c == 11)
					return M113;
				return double.NaN;
			}
			if (l == C114)
			{
				if (c == 1)
					return C114;
				else if (c == 2)
					return D114;
				else if (c == 4)
					return F114;
				else if (c == 5)
					return G114;
				else if (c == 6)
					return H114;
				else if (c == 7)
					return I114;
				else if (c == 8)
					return J114;
				else if (c == 9)
					return K114;
				else if (c == 10)
					return L114;
				else if (c == 11)
					return M114;
				return double.NaN;
			}
			if (l == C115)
			{
				if (c == 1)
					return C115;
				else if (c == 2)
					return D115;
				else if (c == 4)
					return F115;
				else if (c == 5)
					return G115;
				else if (c == 6)
					return H115;
				else if (c == 7)
					return I115;
				else if (c == 8)
					return J115;
				else if (c == 9)
					return K115;
				else if (c == 10)
					return L115;
				else if (c == 11)
					return M115;
				return double.NaN;
			}
			if (l == C116)
			{
				if (c == 1)
					return C116;
				else if (c == 2)
					return D116;
				else if (c == 4)
					return F116;
				else if (c == 5)
					return G116;
				else if (c == 6)
					return H116;
				else if (c == 7)
					return I116;
				else if (c == 8)
					return J116;
				else if (c == 9)
					return K116;
				else if (c == 10)
					return L116;
				else if (c == 11)
					return M116;
				return double.NaN;
			}
			if (l == C117)
			{
				if (c == 1)
					return C117;
				else if (c == 2)
					return D117;
				else if (c == 4)
					return F117;
				else if (c == 5)
					return G117;
				else if (c == 6)
					return H117;
				else if (c == 7)
					return I117;
				else if (c == 8)
					return J117;
				else if (c == 9)
					return K117;
				else if (c == 10)
					return L117;
				else if (c == 11)
					return M117;
				return double.NaN;
			}
			if (l == C118)
			{
				if (c == 1)
					return C118;
				else if (c == 2)
					return D118;
				else if (c == 4)
					return F118;
				else if (c == 5)
					return G118;
				else if (c == 6)
					return H118;
				else if (c == 7)
					return I118;
				else if (c == 8)
					return J118;
				else if (c == 9)
					return K118;
				else if (c == 10)
					return L118;
				else if (c == 11)
					return M118;
				return double.NaN;
			}
			if (l == C119)
			{
				if (c == 1)
					return C119;
				else if (c == 2)
					return D119;
				else if (c == 4)
					return F119;
				else if (c == 5)
					return G119;
				else if (c == 6)
					return H119;
				else if (c == 7)
					return I119;
				else if (c == 8)
					return J119;
				else if (c == 9)
					return K119;
				else if (c == 10)
					return L119;
				else if (c == 11)
					return M119;
				return double.NaN;
			}
			if (l == C120)
			{
				if (c == 1)
					return C120;
				else if (c == 2)
					return D120;
				else if (c == 4)
					return F120;
				else if (c == 5)
					return G120;
				else if (c == 6)
					return H120;
				else if (c == 7)
					return I120;
				else if (c == 8)
					return J120;
				else if (c == 9)
					return K120;
				else if (c == 10)
					return L120;
				else if (c == 11)
					return M120;
				return double.NaN;
			}
			if (l == C121)
			{
				if (c == 1)
					return C121;
				else if (c == 2)
					return D121;
				else if (c == 4)
					return F121;
				else if (c == 5)
					return G121;
				else if (c == 6)
					return H121;
				else if (c == 7)
					return I121;
				else if (c == 8)
					return J121;
				else if (c == 9)
					return K121;
				else if (c == 10)
					return L121;
				else if (c == 11)
					return M121;
				return double.NaN;
			}
			if (l == C122)
			{
				if (c == 1)
					return C122;
				else if (c == 2)
					return D122;
				else if (c == 4)
					return F122;
				else if (c == 5)
					return G122;
				else if (c == 6)
					return H122;
				else if (c == 7)
					return I122;
				else if (c == 8)
					return J122;
				else if (c == 9)
					return K122;
				else if (c == 10)
					return L122;
				else if (c == 11)
					return M122;
				return double.NaN;
			}
			if (l == C123)
			{
				if (c == 1)
					return C123;
				else if (c == 2)
					return D123;
				else if (c == 4)
					return F123;
				else if (c == 5)
					return G123;
				else if (c == 6)
					return H123;
				else if (c == 7)
					return I123;
				else if (c == 8)
					return J123;
				else if (c == 9)
					return K123;
				else if (c == 10)
					return L123;
				else if (c == 11)
					return M123;
				return double.NaN;
			}
			if (l == C124)
			{
				if (c == 1)
					return C124;
				else if (c == 2)
					return D124;
				else if (c == 4)
					return F124;
				else if (c == 5)
					return G124;
				else if (c == 6)
					return H124;
				else if (c == 7)
					return I124;
				else if (c == 8)
					return J124;
				else if (c == 9)
					return K124;
				else if (c == 10)
					return L124;
				else if (c == 11)
					return M124;
				return double.NaN;
			}
			if (l == C125)
			{
				if (c == 1)
					return C125;
				else if (c == 2)
					return D125;
				else if (c == 4)
					return F125;
				else if (c == 5)
					return G125;
				else if (c == 6)
					return H125;
				else if (c == 7)
					return I125;
				else if (c == 8)
					return J125;
				else if (c == 9)
					return K125;
				else if (c == 10)
					return L125;
				else if (c == 11)
					return M125;
				return double.NaN;
			}
			if (l == C126)
			{
				if (c == 1)
					return C126;
				else if (c == 2)
					return D126;
				else if (c == 4)
					return F126;
				else if (c == 5)
					return G126;
				else if (c == 6)
					return H126;
				else if (c == 7)
					return I126;
				else if (c == 8)
					return J126;
				else if (c == 9)
					return K126;
				else if (c == 10)
					return L126;
				else if (c == 11)
					return M126;
				return double.NaN;
			}
			if (l == C127)
			{
				if (c == 1)
					return C127;
				else if (c == 2)
					return D127;
				else if (c == 4)
					return F127;
				else if (c == 5)
					return G127;
				else if (c == 6)
					return H127;
				else if (c == 7)
					return I127;
				else if (c == 8)
					return J127;
				else if (c == 9)
					return K127;
				else if (c == 10)
					return L127;
				else if (c == 11)
					return M127;
				return double.NaN;
			} 
			// No key in C111 to C127 matched the truncated lookup value.
			return double.NaN;
		}
		/// <summary>
		/// Exact-match lookup over C156:D165 in which every row answers columns 1 and 2. Other
		/// columns and a missing key give NaN.
		/// </summary>
		public double Vlookup_Range_C156_D165(double lookup_value, double col_index_num, double range_lookup = 0)
		{
			int l = (int)(lookup_value);
			int c = (int)(col_index_num);
			
			if (l == C156)
			{
				if (c == 1)
					return C156;
				else if (c == 2)
					return D156;
				return double.NaN;
			}
			if (l == C157)
			{
				if (c == 1)
					return C157;
				else if (c == 2)
					return D157;
				return double.NaN;
			}
			if (l == C158)
			{
				if (c == 1)
					return C158;
				else if (c == 2)
					return D158;
				return double.NaN;
			}
			if (l == C159)
			{
				if (c == 1)
					return C159;
				else if (c == 2)
					return D159;
				return double.NaN;
			}
			if (l == C160)
			{
				if (c == 1)
					return C160;
				else if (c == 2)
					return D160;
				return double.NaN;
			}
			if (l == C161)
			{
				if (c == 1)
					return C161;
				else if (c == 2)
					return D161;
				return double.NaN;
			}
			if (l == C162)
			{
				if (c == 1)
					return C162;
				else if (c == 2)
					return D162;
				return double.NaN;
			}
			if (l == C163)
			{
				if (c == 1)
					return C163;
				else if (c == 2)
					return D163;
				return double.NaN;
			}
			if (l == C164)
			{
				if (c == 1)
					return C164;
				else if (c == 2)
					return D164;
				return double.NaN;
			}
			if (l == C165)
			{
				if (c == 1)
					return C165;
				else if (c == 2)
					return D165;
				return double.NaN;
			} 
			return double.NaN;
		}
		/// <summary>
		/// Same two-column lookup over C168:D177, with every row answering columns 1 and 2.
		/// </summary>
		public double Vlookup_Range_C168_D177(double lookup_value, double col_index_num, double range_lookup = 0)
		{
			int l = (int)(lookup_value);
			int c = (int)(col_index_num);
			
			if (l == C168)
			{
				if (c == 1)
					return C168;
				else if (c == 2)
					return D168;
				return double.NaN;
			}
			if (l == C169)
			{
				if (c == 1)
					return C169;
				else if (c == 2)
					return D169;
				return double.NaN;
			}
			if (l == C170)
			{
				if (c == 1)
					return C170;
				else if (c == 2)
					return D170;
				return double.NaN;
			}
			if (l == C171)
			{
				if (c == 1)
					return C171;
				else if (c == 2)
					return D171;
				return double.NaN;
			}
			if (l == C172)
			{
				if (c == 1)
					return C172;
				else if (c == 2)
					return D172;
				return double.NaN;
			}
			if (l == C173)
			{
				if (c == 1)
					return C173;
				else if (c == 2)
					return D173;
				return double.NaN;
			}
			if (l == C174)
			{
				if (c == 1)
					return C174;
				else if (c == 2)
					return D174;
				return double.NaN;
			}
			if (l == C175)
			{
				if (c == 1)
					return C175;
				else if (c == 2)
					return D175;
				return double.NaN;
			}
			if (l == C176)
			{
				if (c == 1)
					return C176;
				else if (c == 2)
					return D176;
				return double.NaN;
			}
			if (l == C177)
			{
				if (c == 1)
					return C177;
				else if (c == 2)
					return D177;
				return double.NaN;
			} 
			return double.NaN;
		}
		/// <summary>
		/// Scans F849 to F856 in order, passing each cell, the lookup value, the truncated
		/// match_type and the cell's 1-based position to the inherited Match. The first call that
		/// returns true decides the result, which is the position Match writes out. If no cell is
		/// accepted, the result is NaN.
		/// </summary>
		public double Match_Range_F849_F856(double lookup_value, double match_type = 0) 
		{
			int position;
			if (Match(F849, lookup_value, (int)match_type, 1, out position))
				return position;
			if (Match(F850, lookup_value, (int)match_type, 2, out position))
				return position;
			if (Match(F851, lookup_value, (int)match_type, 3, out position))
				return position;
			if (Match(F852, lookup_value, (int)match_type, 4, out position))
				return position;
			if (Match(F853, lookup_value, (int)match_type, 5, out position))
				return position;
			if (Match(F854, lookup_value, (int)match_type, 6, out position))
				return position;
			if (Match(F855, lookup_value, (int)match_type, 7, out position))
				return position;
			if (Match(F856, lookup_value, (int)match_type, 8, out position))
				return position;
			return double.NaN;
		}
		/// <summary>
		/// Four-column lookup over B849:E856 keyed on column B. Columns 1 to 4 return B to E of the
		/// first matching row, and anything else gives NaN. Column F of the same rows is searched
		/// by Match_Range_F849_F856.
		/// </summary>
		public double Vlookup_Range_B849_E856(double lookup_value, double col_index_num, double range_lookup = 0)
		{
			int l = (int)(lookup_value);
			int c = (int)(col_index_num);
			
			if (l == B849)
			{
				if (c == 1)
					return B849;
				else if (c == 2)
					return C849;
				else if (c == 3)
					return D849;
				else if (c == 4)
					return E849;
				return double.NaN;
			}
			if (l == B850)
			{
				if (c == 1)
					return B850;
				else if (c == 2)
					return C850;
				else if (c == 3)
					return D850;
				else if (c == 4)
					return E850;
				return double.NaN;
			}
			if (l == B851)
			{
				if (c == 1)
					return B851;
				else if (c == 2)
					return C851;
				else if (c == 3)
					return D851;
				else if (c == 4)
					return E851;
				return double.NaN;
			}
			if (l == B852)
			{
				if (c == 1)
					return B852;
				else if (c == 2)
					return C852;
				else if (c == 3)
					return D852;
				else if (c == 4)
					return E852;
				return double.NaN;
			}
			if (l == B853)
			{
				if (c == 1)
					return B853;
				else if (c == 2)
					return C853;
				else if (c == 3)
					return D853;
				else if (c == 4)
					return E853;
				return double.NaN;
			}
			if (l == B854)
			{
				if (c == 1)
					return B854;
				else if (c == 2)
					return C854;
				else if (c == 3)
					return D854;
				else if (c == 4)
					return E854;
				return double.NaN;
			}
			if (l == B855)
			{
				if (c == 1)
					return B855;
				else if (c == 2)
					return C855;
				else if (c == 3)
					return D855;
				else if (c == 4)
					return E855;
				return double.NaN;
			}
			if (l == B856)
			{
				if (c == 1)
					return B856;
				else if (c == 2)
					return C856;
				else if (c == 3)
					return D856;
				else if (c == 4)
					return E856;
				return double.NaN;
			} 
			return double.NaN;
		}
		/// <summary>
		/// Same ordered scan as Match_Range_F849_F856, over F861 to F868 with positions 1 to 8.
		/// </summary>
		public double Match_Range_F861_F868(double lookup_value, double match_type = 0) 
		{
			int position;
			if (Match(F861, lookup_value, (int)match_type, 1, out position))
				return position;
			if (Match(F862, lookup_value, (int)match_type, 2, out position))
				return position;
			if (Match(F863, lookup_value, (int)match_type, 3, out position))
				return position;
			if (Match(F864, lookup_value, (int)match_type, 4, out position))
				return position;
			if (Match(F865, lookup_value, (int)match_type, 5, out position))
				return position;
			if (Match(F866, lookup_value, (int)match_type, 6, out position))
				return position;
			if (Match(F867, lookup_value, (int)match_type, 7, out position))
				return position;
			if (Match(F868, lookup_value, (int)match_type, 8, out position))
				return position;
			return double.NaN;
		}
	}
}
