/*
 * Evaluates a block of spreadsheet cells as read-only properties, each computing its value on
 * first read from other cells and fixed coefficient cells, then returning the stored result on
 * later reads. Rows 1064 to 1074 evaluate rational-function fits in O1046, or in Q1046 and O1045.
 * Rows 1079 to 1104 reapply the coefficient rows 1046 to 1074 with O1079, its exponential Q1079
 * and O1077 as inputs. Reading any cell pulls in its dependencies on demand, so callers need no
 * fixed call order, and nothing in these getters clears a flag. Rows 1114 to 1116 combine the
 * pass-through inputs D7, D9 and D10 with other cells.
 */
#pragma warning disable 1591

namespace BELLENO
{
	using System;
	using BELLENO.Data;

	public partial class FastCondenserRefrigerantsWorksheet : Spreadsheet
	{
		/// <summary>
		/// The flag is set before the formula runs, so a circular read back into this cell during
		/// the calculation returns the stored value instead of recursing. Double arithmetic does
		/// not throw on division by zero or on the square root of a negative ratio; it yields
		/// Infinity or NaN, and that is what gets stored. The catch only applies to an exception
		/// from a called member, and then the stored value stays as it was and is returned on later
		/// reads without a retry. The result is the square root of an even-power rational function
		/// of O1046 using coefficient row 1064.
		/// </summary>
		public double O1064
		{
			get
			{
				if (!bO1064)
				{
					bO1064 = true;
					try
					{
				vO1064 = Math.Sqrt((A1064 + C1064 * Math.Pow(O1046, 2) + E1064 * Math.Pow(O1046, 4)) / (1 + B1064 * Math.Pow(O1046, 2) + D1064 * Math.Pow(O1046, 4) + F1064 * Math.Pow(O1046, 6)));
					}
					catch (Exception e)
					{
					}
				}
				return vO1064;
			}
		}

		/// <summary>
		/// Subtracts the fitted O1064 from M1046; reading it first triggers O1064's calculation if
		/// that has not run.
		/// </summary>
		public double Q1064
		{
			get
			{
				if (!bQ1064)
				{
					bQ1064 = true;
					try
					{
				vQ1064 = M1046 - O1064;
					}
					catch (Exception e)
					{
					}
				}
				return vQ1064;
			}
		}

		/// <summary>
		/// Same rational form in half-integer powers of O1046; Math.Pow with exponent 0.5 or 1.5
		/// returns NaN for a negative O1046, so the result is NaN in that case.
		/// </summary>
		public double O1065
		{
			get
			{
				if (!bO1065)
				{
					bO1065 = true;
					try
					{
				vO1065 = (A1065 + C1065 * Math.Pow(O1046, 0.5) + E1065 * O1046 + G1065 * Math.Pow(O1046, 1.5)) / (1 + B1065 * Math.Pow(O1046, 0.5) + D1065 * O1046 + F1065 * Math.Pow(O1046, 1.5));
					}
					catch (Exception e)
					{
					}
				}
				return vO1065;
			}
		}

		public double O1066
		{
			get
			{
				if (!bO1066)
				{
					bO1066 = true;
					try
					{
				vO1066 = Math.Sqrt((A1066 + C1066 * Math.Pow(O1046, 2) + E1066 * Math.Pow(O1046, 4) + G1066 * Math.Pow(O1046, 6) + I1066 * Math.Pow(O1046, 8)) / (1 + B1066 * Math.Pow(O1046, 2) + D1066 * Math.Pow(O1046, 4) + F1066 * Math.Pow(O1046, 6) + H1066 * Math.Pow(O1046, 8)));
					}
					catch (Exception e)
					{
					}
				}
				return vO1066;
			}
		}

		/// <summary>
		/// Takes its value from the N1068–O1070 lookup helper, keyed by Q1067 with arguments 2 and
		/// 0; Q1067 comes from the match helper over the flags Q1068 to Q1070.
		/// </summary>
		public double O1067
		{
			get
			{
				if (!bO1067)
				{
					bO1067 = true;
					try
					{
				vO1067 = Vlookup_Range_N1068_O1070(Q1067, 2, 0);
					}
					catch (Exception e)
					{
					}
				}
				return vO1067;
			}
		}

		/// <summary>
		/// Passes 1 to the match helper over Q1068..Q1070; because Q1070 is fixed at 1, that range
		/// always holds a 1 in its last position.
		/// </summary>
		public double Q1067
		{
			get
			{
				if (!bQ1067)
				{
					bQ1067 = true;
					try
					{
				vQ1067 = Match_Range_Q1068_Q1070(1, 0);
					}
					catch (Exception e)
					{
					}
				}
				return vQ1067;
			}
		}

		/// <summary>
		/// First candidate row for O1067: a two-variable rational fit in Q1046 and O1045 with
		/// linear, square and cross terms; its flag Q1068 tests O1045 &lt; 10.
		/// </summary>
		public double O1068
		{
			get
			{
				if (!bO1068)
				{
					bO1068 = true;
					try
					{
				vO1068 = (A1068 + C1068 * Q1046 + E1068 * O1045 + G1068 * Math.Pow(Q1046, 2) + I1068 * Math.Pow(O1045, 2) + K1068 * Q1046 * O1045) / (1 + B1068 * Q1046 + D1068 * O1045 + F1068 * Math.Pow(Q1046, 2) + H1068 * Math.Pow(O1045, 2) + J1068 * Q1046 * O1045);
					}
					catch (Exception e)
					{
					}
				}
				return vO1068;
			}
		}

		/// <summary>
		/// The comparison is mapped to 1 or 0 before ExcelDouble.And; for example O1045 = 15 gives
		/// 0 here and 1 for the threshold of 20 in Q1069.
		/// </summary>
		public double Q1068
		{
			get
			{
				if (!bQ1068)
				{
					bQ1068 = true;
					try
					{
				vQ1068 = ExcelDouble.And(O1045 < 10 ? 1 : 0);
					}
					catch (Exception e)
					{
					}
				}
				return vQ1068;
			}
		}

		/// <summary>
		/// Second candidate: cubic in Q1046 and quadratic in O1045 in the numerator, with only a
		/// linear O1045 term in the denominator.
		/// </summary>
		public double O1069
		{
			get
			{
				if (!bO1069)
				{
					bO1069 = true;
					try
					{
				vO1069 = (A1069 + B1069 * Q1046 + C1069 * Math.Pow(Q1046, 2) + D1069 * Math.Pow(Q1046, 3) + E1069 * O1045 + F1069 * Math.Pow(O1045, 2)) / (1 + G1069 * Q1046 + H1069 * Math.Pow(Q1046, 2) + I1069 * Math.Pow(Q1046, 3) + J1069 * O1045);
					}
					catch (Exception e)
					{
					}
				}
				return vO1069;
			}
		}

		public double Q1069
		{
			get
			{
				if (!bQ1069)
				{
					bQ1069 = true;
					try
					{
				vQ1069 = ExcelDouble.And(O1045 < 20 ? 1 : 0);
					}
					catch (Exception e)
					{
					}
				}
				return vQ1069;
			}
		}

		/// <summary>
		/// Third candidate, the same shape as O1069 with row 1070 coefficients; its flag Q1070 is
		/// the constant 1.
		/// </summary>
		public double O1070
		{
			get
			{
				if (!bO1070)
				{
					bO1070 = true;
					try
					{
				vO1070 = (A1070 + B1070 * Q1046 + C1070 * Math.Pow(Q1046, 2) + D1070 * Math.Pow(Q1046, 3) + E1070 * O1045 + F1070 * Math.Pow(O1045, 2)) / (1 + G1070 * Q1046 + H1070 * Math.Pow(Q1046, 2) + I1070 * Math.Pow(Q1046, 3) + J1070 * O1045);
					}
					catch (Exception e)
					{
					}
				}
				return vO1070;
			}
		}

		/// <summary>
		/// The constant 1 closes the flag column, so the searched range still holds a 1 when O1045
		/// is 20 or more.
		/// </summary>
		public double Q1070
		{
			get
			{
				if (!bQ1070)
				{
					bQ1070 = true;
					try
					{
				vQ1070 = 1;
					}
					catch (Exception e)
					{
					}
				}
				return vQ1070;
			}
		}

		/// <summary>
		/// Rational fit of O1046 with a cubic numerator and a quartic denominator, using row 1071
		/// coefficients.
		/// </summary>
		public double O1071
		{
			get
			{
				if (!bO1071)
				{
					bO1071 = true;
					try
					{
				vO1071 = (A1071 + C1071 * O1046 + E1071 * Math.Pow(O1046, 2) + G1071 * Math.Pow(O1046, 3)) / (1 + B1071 * O1046 + D1071 * Math.Pow(O1046, 2) + F1071 * Math.Pow(O1046, 3) + H1071 * Math.Pow(O1046, 4));
					}
					catch (Exception e)
					{
					}
				}
				return vO1071;
			}
		}

		/// <summary>
		/// Even powers of O1046 up to the tenth; a very large O1046 drives Math.Pow to Infinity,
		/// and Infinity over Infinity gives NaN.
		/// </summary>
		public double O1072
		{
			get
			{
				if (!bO1072)
				{
					bO1072 = true;
					try
					{
				vO1072 = (A1072 + C1072 * Math.Pow(O1046, 2) + E1072 * Math.Pow(O1046, 4) + G1072 * Math.Pow(O1046, 6) + I1072 * Math.Pow(O1046, 8) + K1072 * Math.Pow(O1046, 10)) / (1 + B1072 * Math.Pow(O1046, 2) + D1072 * Math.Pow(O1046, 4) + F1072 * Math.Pow(O1046, 6) + H1072 * Math.Pow(O1046, 8) + J1072 * Math.Pow(O1046, 10));
					}
					catch (Exception e)
					{
					}
				}
				return vO1072;
			}
		}

		/// <summary>
		/// Square-root fit with row 1073 coefficients; Q1073 scales it by O1066 / O1072.
		/// </summary>
		public double O1073
		{
			get
			{
				if (!bO1073)
				{
					bO1073 = true;
					try
					{
				vO1073 = Math.Sqrt((A1073 + C1073 * Math.Pow(O1046, 2) + E1073 * Math.Pow(O1046, 4) + G1073 * Math.Pow(O1046, 6) + I1073 * Math.Pow(O1046, 8)) / (1 + B1073 * Math.Pow(O1046, 2) + D1073 * Math.Pow(O1046, 4) + F1073 * Math.Pow(O1046, 6) + H1073 * Math.Pow(O1046, 8)));
					}
					catch (Exception e)
					{
					}
				}
				return vO1073;
			}
		}

		/// <summary>
		/// Worked example: O1073 = 2, O1066 = 3 and O1072 = 4 give 2 * 3 / 4 = 1.5; O1072 = 0
		/// yields Infinity or NaN rather than an exception.
		/// </summary>
		public double Q1073
		{
			get
			{
				if (!bQ1073)
				{
					bQ1073 = true;
					try
					{
				vQ1073 = O1073 * O1066 / O1072;
					}
					catch (Exception e)
					{
					}
				}
				return vQ1073;
			}
		}

		/// <summary>
		/// Same cubic-over-quartic form as O1071, with row 1074 coefficients.
		/// </summary>
		public double O1074
		{
			get
			{
				if (!bO1074)
				{
					bO1074 = true;
					try
					{
				vO1074 = (A1074 + C1074 * O1046 + E1074 * Math.Pow(O1046, 2) + G1074 * Math.Pow(O1046, 3)) / (1 + B1074 * O1046 + D1074 * Math.Pow(O1046, 2) + F1074 * Math.Pow(O1046, 3) + H1074 * Math.Pow(O1046, 4));
					}
					catch (Exception e)
					{
					}
				}
				return vO1074;
			}
		}

		/// <summary>
		/// Derived from the Variable.Default operands through Variable's own subtraction and double
		/// conversion; it is the second input of the row 1084 to 1091 fits and the value their
		/// flags compare.
		/// </summary>
		public double O1077
		{
			get
			{
				if (!bO1077)
				{
					bO1077 = true;
					try
					{
				vO1077 = (double)(Variable.Default - Variable.Default);
					}
					catch (Exception e)
					{
					}
				}
				return vO1077;
			}
		}

		/// <summary>
		/// Product of the looked-up O1083 and the fit O1082; S1077 then multiplies it by O1077.
		/// </summary>
		public double Q1077
		{
			get
			{
				if (!bQ1077)
				{
					bQ1077 = true;
					try
					{
				vQ1077 = O1083 * O1082;
					}
					catch (Exception e)
					{
					}
				}
				return vQ1077;
			}
		}

		public double S1077
		{
			get
			{
				if (!bS1077)
				{
					bS1077 = true;
					try
					{
				vS1077 = Q1077 * O1077;
					}
					catch (Exception e)
					{
					}
				}
				return vS1077;
			}
		}

		/// <summary>
		/// Works out to O1081 + O1083 * O1082 * O1077; for example O1081 = 300, Q1077 = 2 and O1077
		/// = 5 give 300 + 10 = 310.
		/// </summary>
		public double U1077
		{
			get
			{
				if (!bU1077)
				{
					bU1077 = true;
					try
					{
				vU1077 = O1081 + S1077;
					}
					catch (Exception e)
					{
					}
				}
				return vU1077;
			}
		}

		/// <summary>
		/// Evaluates the row 1046 fit, a fifth-order rational polynomial, at Variable.Default,
		/// casting to double for each Math.Pow call; every fit from row 1080 to row 1104 is
		/// evaluated at this O1079.
		/// </summary>
		public double O1079
		{
			get
			{
				if (!bO1079)
				{
					bO1079 = true;
					try
					{
				vO1079 = (double)((A1046 + C1046 * Variable.Default + E1046 * Math.Pow((double)Variable.Default, 2) + G1046 * Math.Pow((double)Variable.Default, 3) + I1046 * Math.Pow((double)Variable.Default, 4) + K1046 * Math.Pow((double)Variable.Default, 5)) / (1 + B1046 * Variable.Default + D1046 * Math.Pow((double)Variable.Default, 2) + F1046 * Math.Pow((double)Variable.Default, 3) + H1046 * Math.Pow((double)Variable.Default, 4) + J1046 * Math.Pow((double)Variable.Default, 5)));
					}
					catch (Exception e)
					{
					}
				}
				return vO1079;
			}
		}

		/// <summary>
		/// Exponential of O1079; it takes the place of Q1046 as the first input of the row 1084 to
		/// 1091 fits.
		/// </summary>
		public double Q1079
		{
			get
			{
				if (!bQ1079)
				{
					bQ1079 = true;
					try
					{
				vQ1079 = ExcelDouble.Exp(O1079);
					}
					catch (Exception e)
					{
					}
				}
				return vQ1079;
			}
		}

		/// <summary>
		/// Difference between O1081 and U1045; it is the numerator in U1079 and is added into
		/// S1080.
		/// </summary>
		public double S1079
		{
			get
			{
				if (!bS1079)
				{
					bS1079 = true;
					try
					{
				vS1079 = O1081 - U1045;
					}
					catch (Exception e)
					{
					}
				}
				return vS1079;
			}
		}

		/// <summary>
		/// Worked example: O1081 = 300, U1045 = 280 and O1098 = 100 give S1079 = 20 and U1079 = 1 -
		/// 20 / 200 = 0.9; when O1081 equals O1098 the division yields Infinity or NaN instead of
		/// throwing.
		/// </summary>
		public double U1079
		{
			get
			{
				if (!bU1079)
				{
					bU1079 = true;
					try
					{
				vU1079 = 1 - S1079 / (O1081 - O1098);
					}
					catch (Exception e)
					{
					}
				}
				return vU1079;
			}
		}

		/// <summary>
		/// Row 1047 coefficients in half-integer powers of O1079; a negative O1079 gives NaN
		/// through Math.Pow.
		/// </summary>
		public double O1080
		{
			get
			{
				if (!bO1080)
				{
					bO1080 = true;
					try
					{
				vO1080 = (A1047 + C1047 * Math.Pow(O1079, 0.5) + E1047 * O1079 + G1047 * Math.Pow(O1079, 1.5) + I1047 * Math.Pow(O1079, 2)) / (1 + B1047 * Math.Pow(O1079, 0.5) + D1047 * O1079 + F1047 * Math.Pow(O1079, 1.5) + H1047 * Math.Pow(O1079, 2));
					}
					catch (Exception e)
					{
					}
				}
				return vO1080;
			}
		}

		/// <summary>
		/// Sum of S1077 and S1079; O1107 divides it by its gap to S1047.
		/// </summary>
		public double S1080
		{
			get
			{
				if (!bS1080)
				{
					bS1080 = true;
					try
					{
				vS1080 = S1077 + S1079;
					}
					catch (Exception e)
					{
					}
				}
				return vS1080;
			}
		}

		/// <summary>
		/// Even-power fit of O1079 with row 1048 coefficients; it feeds U1077, S1079, U1079 and
		/// Q1081.
		/// </summary>
		public double O1081
		{
			get
			{
				if (!bO1081)
				{
					bO1081 = true;
					try
					{
				vO1081 = (A1048 + C1048 * Math.Pow(O1079, 2) + E1048 * Math.Pow(O1079, 4) + G1048 * Math.Pow(O1079, 6)) / (1 + B1048 * Math.Pow(O1079, 2) + D1048 * Math.Pow(O1079, 4) + F1048 * Math.Pow(O1079, 6));
					}
					catch (Exception e)
					{
					}
				}
				return vO1081;
			}
		}

		/// <summary>
		/// The same difference that forms the denominator in U1079, exposed as its own cell.
		/// </summary>
		public double Q1081
		{
			get
			{
				if (!bQ1081)
				{
					bQ1081 = true;
					try
					{
				vQ1081 = O1081 - O1098;
					}
					catch (Exception e)
					{
					}
				}
				return vQ1081;
			}
		}

		/// <summary>
		/// Row 1049 coefficients up to the tenth power of O1079; used by Q1077 and Q1094.
		/// </summary>
		public double O1082
		{
			get
			{
				if (!bO1082)
				{
					bO1082 = true;
					try
					{
				vO1082 = (A1049 + C1049 * Math.Pow(O1079, 2) + E1049 * Math.Pow(O1079, 4) + G1049 * Math.Pow(O1079, 6) + I1049 * Math.Pow(O1079, 8) + K1049 * Math.Pow(O1079, 10)) / (1 + B1049 * Math.Pow(O1079, 2) + D1049 * Math.Pow(O1079, 4) + F1049 * Math.Pow(O1079, 6) + H1049 * Math.Pow(O1079, 8) + J1049 * Math.Pow(O1079, 10));
					}
					catch (Exception e)
					{
					}
				}
				return vO1082;
			}
		}

		/// <summary>
		/// Mirrors O1067 for the second block: the N1084–O1091 lookup keyed by Q1083, which comes
		/// from matching 1 in the flags Q1084 to Q1091.
		/// </summary>
		public double O1083
		{
			get
			{
				if (!bO1083)
				{
					bO1083 = true;
					try
					{
				vO1083 = Vlookup_Range_N1084_O1091(Q1083, 2, 0);
					}
					catch (Exception e)
					{
					}
				}
				return vO1083;
			}
		}

		/// <summary>
		/// Q1091 is fixed at 1, so the searched flags always end with a 1; the earlier flags
		/// compare O1077 with 10, 20, 30, 40, 50, 60 and 70.
		/// </summary>
		public double Q1083
		{
			get
			{
				if (!bQ1083)
				{
					bQ1083 = true;
					try
					{
				vQ1083 = Match_Range_Q1084_Q1091(1, 0);
					}
					catch (Exception e)
					{
					}
				}
				return vQ1083;
			}
		}

		/// <summary>
		/// First candidate of the second block: the same form as O1068 with Q1079 and O1077 in
		/// place of Q1046 and O1045, using row 1051 coefficients.
		/// </summary>
		public double O1084
		{
			get
			{
				if (!bO1084)
				{
					bO1084 = true;
					try
					{
				vO1084 = (A1051 + C1051 * Q1079 + E1051 * O1077 + G1051 * Math.Pow(Q1079, 2) + I1051 * Math.Pow(O1077, 2) + K1051 * Q1079 * O1077) / (1 + B1051 * Q1079 + D1051 * O1077 + F1051 * Math.Pow(Q1079, 2) + H1051 * Math.Pow(O1077, 2) + J1051 * Q1079 * O1077);
					}
					catch (Exception e)
					{
					}
				}
				return vO1084;
			}
		}

		/// <summary>
		/// Worked example: O1077 = 25 makes the comparisons for Q1084 and Q1085 give 0 and those
		/// for Q1086 to Q1090 give 1 before ExcelDouble.And.
		/// </summary>
		public double Q1084
		{
			get
			{
				if (!bQ1084)
				{
					bQ1084 = true;
					try
					{
				vQ1084 = ExcelDouble.And(O1077 < 10 ? 1 : 0);
					}
					catch (Exception e)
					{
					}
				}
				return vQ1084;
			}
		}

		/// <summary>
		/// Row 1052 fit: cubic in O1077 in the numerator, cubic in Q1079 in the denominator.
		/// </summary>
		public double O1085
		{
			get
			{
				if (!bO1085)
				{
					bO1085 = true;
					try
					{
				vO1085 = (A1052 + B1052 * Q1079 + C1052 * O1077 + D1052 * Math.Pow(O1077, 2) + E1052 * Math.Pow(O1077, 3)) / (1 + F1052 * Q1079 + G1052 * Math.Pow(Q1079, 2) + H1052 * Math.Pow(Q1079, 3) + I1052 * O1077);
					}
					catch (Exception e)
					{
					}
				}
				return vO1085;
			}
		}

		public double Q1085
		{
			get
			{
				if (!bQ1085)
				{
					bQ1085 = true;
					try
					{
				vQ1085 = ExcelDouble.And(O1077 < 20 ? 1 : 0);
					}
					catch (Exception e)
					{
					}
				}
				return vQ1085;
			}
		}

		/// <summary>
		/// Row 1053 fit with only linear terms in the denominator.
		/// </summary>
		public double O1086
		{
			get
			{
				if (!bO1086)
				{
					bO1086 = true;
					try
					{
				vO1086 = (A1053 + B1053 * Q1079 + C1053 * Math.Pow(Q1079, 2) + D1053 * Math.Pow(Q1079, 3) + E1053 * O1077 + F1053 * Math.Pow(O1077, 2)) / (1 + G1053 * Q1079 + H1053 * O1077);
					}
					catch (Exception e)
					{
					}
				}
				return vO1086;
			}
		}

		public double Q1086
		{
			get
			{
				if (!bQ1086)
				{
					bQ1086 = true;
					try
					{
				vQ1086 = ExcelDouble.And(O1077 < 30 ? 1 : 0);
					}
					catch (Exception e)
					{
					}
				}
				return vQ1086;
			}
		}

		/// <summary>
		/// A series rather than a ratio: Q1079 terms including Q1079·ln and Q1079²·ln, plus O1077
		/// to the 2.5 and third powers; Math.Pow(O1077, 2.5) is NaN for a negative O1077.
		/// </summary>
		public double O1087
		{
			get
			{
				if (!bO1087)
				{
					bO1087 = true;
					try
					{
				vO1087 = A1054 + B1054 * Q1079 * ExcelDouble.Ln(Q1079) + C1054 * Math.Pow(Q1079, 1.5) + D1054 * Math.Pow(Q1079, 2) + E1054 * Math.Pow(Q1079, 2) * ExcelDouble.Ln(Q1079) + F1054 * Math.Pow(Q1079, 2.5) + G1054 * Math.Pow(Q1079, 3) + H1054 * Math.Pow(O1077, 2.5) + I1054 * Math.Pow(O1077, 3);
					}
					catch (Exception e)
					{
					}
				}
				return vO1087;
			}
		}

		public double Q1087
		{
			get
			{
				if (!bQ1087)
				{
					bQ1087 = true;
					try
					{
				vQ1087 = ExcelDouble.And(O1077 < 40 ? 1 : 0);
					}
					catch (Exception e)
					{
					}
				}
				return vQ1087;
			}
		}

		/// <summary>
		/// Same series as O1087, with row 1055 coefficients.
		/// </summary>
		public double O1088
		{
			get
			{
				if (!bO1088)
				{
					bO1088 = true;
					try
					{
				vO1088 = A1055 + B1055 * Q1079 * ExcelDouble.Ln(Q1079) + C1055 * Math.Pow(Q1079, 1.5) + D1055 * Math.Pow(Q1079, 2) + E1055 * Math.Pow(Q1079, 2) * ExcelDouble.Ln(Q1079) + F1055 * Math.Pow(Q1079, 2.5) + G1055 * Math.Pow(Q1079, 3) + H1055 * Math.Pow(O1077, 2.5) + I1055 * Math.Pow(O1077, 3);
					}
					catch (Exception e)
					{
					}
				}
				return vO1088;
			}
		}

		public double Q1088
		{
			get
			{
				if (!bQ1088)
				{
					bQ1088 = true;
					try
					{
				vQ1088 = ExcelDouble.And(O1077 < 50 ? 1 : 0);
					}
					catch (Exception e)
					{
					}
				}
				return vQ1088;
			}
		}

		/// <summary>
		/// Row 1056 series without the Q1079·ln term of rows 1054, 1055 and 1057, so its
		/// coefficient letters shift by one.
		/// </summary>
		public double O1089
		{
			get
			{
				if (!bO1089)
				{
					bO1089 = true;
					try
					{
				vO1089 = A1056 + B1056 * Math.Pow(Q1079, 1.5) + C1056 * Math.Pow(Q1079, 2) + D1056 * Math.Pow(Q1079, 2) * ExcelDouble.Ln(Q1079) + E1056 * Math.Pow(Q1079, 2.5) + F1056 * Math.Pow(Q1079, 3) + G1056 * Math.Pow(O1077, 2.5) + H1056 * Math.Pow(O1077, 3);
					}
					catch (Exception e)
					{
					}
				}
				return vO1089;
			}
		}

		public double Q1089
		{
			get
			{
				if (!bQ1089)
				{
					bQ1089 = true;
					try
					{
				vQ1089 = ExcelDouble.And(O1077 < 60 ? 1 : 0);
					}
					catch (Exception e)
					{
					}
				}
				return vQ1089;
			}
		}

		/// <summary>
		/// Same series as O1087, with row 1057 coefficients.
		/// </summary>
		public double O1090
		{
			get
			{
				if (!bO1090)
				{
					bO1090 = true;
					try
					{
				vO1090 = A1057 + B1057 * Q1079 * ExcelDouble.Ln(Q1079) + C1057 * Math.Pow(Q1079, 1.5) + D1057 * Math.Pow(Q1079, 2) + E1057 * Math.Pow(Q1079, 2) * ExcelDouble.Ln(Q1079) + F1057 * Math.Pow(Q1079, 2.5) + G1057 * Math.Pow(Q1079, 3) + H1057 * Math.Pow(O1077, 2.5) + I1057 * Math.Pow(O1077, 3);
					}
					catch (Exception e)
					{
					}
				}
				return vO1090;
			}
		}

		public double Q1090
		{
			get
			{
				if (!bQ1090)
				{
					bQ1090 = true;
					try
					{
				vQ1090 = ExcelDouble.And(O1077 < 70 ? 1 : 0);
					}
					catch (Exception e)
					{
					}
				}
				return vQ1090;
			}
		}

		/// <summary>
		/// Polynomial in Q1079 and ln(O1077) up to third order with mixed terms; an O1077 at or
		/// below zero puts ln outside its real domain.
		/// </summary>
		public double O1091
		{
			get
			{
				if (!bO1091)
				{
					bO1091 = true;
					try
					{
				vO1091 = A1058 + B1058 * Q1079 + C1058 * ExcelDouble.Ln(O1077) + D1058 * Math.Pow(Q1079, 2) + E1058 * Math.Pow(ExcelDouble.Ln(O1077), 2) + F1058 * Q1079 * ExcelDouble.Ln(O1077) + G1058 * Math.Pow(Q1079, 3) + H1058 * Math.Pow(ExcelDouble.Ln(O1077), 3) + I1058 * Q1079 * Math.Pow(ExcelDouble.Ln(O1077), 2) + J1058 * Math.Pow(Q1079, 2) * ExcelDouble.Ln(O1077);
					}
					catch (Exception e)
					{
					}
				}
				return vO1091;
			}
		}

		/// <summary>
		/// The constant 1 closes the flag column, so the match over Q1084..Q1091 finds a 1 even
		/// when O1077 is 70 or more.
		/// </summary>
		public double Q1091
		{
			get
			{
				if (!bQ1091)
				{
					bQ1091 = true;
					try
					{
				vQ1091 = 1;
					}
					catch (Exception e)
					{
					}
				}
				return vQ1091;
			}
		}

		/// <summary>
		/// From here to O1104 each cell reapplies one of the coefficient rows 1059 to 1074 at
		/// O1079; this one uses row 1059, with even powers up to the tenth.
		/// </summary>
		public double O1092
		{
			get
			{
				if (!bO1092)
				{
					bO1092 = true;
					try
					{
				vO1092 = (A1059 + C1059 * Math.Pow(O1079, 2) + E1059 * Math.Pow(O1079, 4) + G1059 * Math.Pow(O1079, 6) + I1059 * Math.Pow(O1079, 8) + K1059 * Math.Pow(O1079, 10)) / (1 + B1059 * Math.Pow(O1079, 2) + D1059 * Math.Pow(O1079, 4) + F1059 * Math.Pow(O1079, 6) + H1059 * Math.Pow(O1079, 8) + J1059 * Math.Pow(O1079, 10));
					}
					catch (Exception e)
					{
					}
				}
				return vO1092;
			}
		}

		public double O1093
		{
			get
			{
				if (!bO1093)
				{
					bO1093 = true;
					try
					{
				vO1093 = (A1060 + C1060 * O1079 + E1060 * Math.Pow(O1079, 2) + G1060 * Math.Pow(O1079, 3) + I1060 * Math.Pow(O1079, 4)) / (1 + B1060 * O1079 + D1060 * Math.Pow(O1079, 2) + F1060 * Math.Pow(O1079, 3) + H1060 * Math.Pow(O1079, 4));
					}
					catch (Exception e)
					{
					}
				}
				return vO1093;
			}
		}

		public double O1094
		{
			get
			{
				if (!bO1094)
				{
					bO1094 = true;
					try
					{
				vO1094 = (A1061 + C1061 * Math.Pow(O1079, 0.5) + E1061 * O1079 + G1061 * Math.Pow(O1079, 1.5) + I1061 * Math.Pow(O1079, 2) + K1061 * Math.Pow(O1079, 2.5)) / (1 + B1061 * Math.Pow(O1079, 0.5) + D1061 * O1079 + F1061 * Math.Pow(O1079, 1.5) + H1061 * Math.Pow(O1079, 2) + J1061 * Math.Pow(O1079, 2.5));
					}
					catch (Exception e)
					{
					}
				}
				return vO1094;
			}
		}

		/// <summary>
		/// Same pattern as Q1073 on this block's cells: O1094 * O1082 / O1093, for example 3 * 4 /
		/// 6 = 2.
		/// </summary>
		public double Q1094
		{
			get
			{
				if (!bQ1094)
				{
					bQ1094 = true;
					try
					{
				vQ1094 = O1094 * O1082 / O1093;
					}
					catch (Exception e)
					{
					}
				}
				return vQ1094;
			}
		}

		public double O1095
		{
			get
			{
				if (!bO1095)
				{
					bO1095 = true;
					try
					{
				vO1095 = (A1062 + C1062 * Math.Pow(O1079, 0.5) + E1062 * O1079 + G1062 * Math.Pow(O1079, 1.5)) / (1 + B1062 * Math.Pow(O1079, 0.5) + D1062 * O1079 + F1062 * Math.Pow(O1079, 1.5));
					}
					catch (Exception e)
					{
					}
				}
				return vO1095;
			}
		}

		public double O1096
		{
			get
			{
				if (!bO1096)
				{
					bO1096 = true;
					try
					{
				vO1096 = (A1063 + C1063 * Math.Pow(O1079, 2) + E1063 * Math.Pow(O1079, 4) + G1063 * Math.Pow(O1079, 6)) / (1 + B1063 * Math.Pow(O1079, 2) + D1063 * Math.Pow(O1079, 4) + F1063 * Math.Pow(O1079, 6));
					}
					catch (Exception e)
					{
					}
				}
				return vO1096;
			}
		}

		/// <summary>
		/// Identical to O1064 except that O1079 takes the place of O1046.
		/// </summary>
		public double O1097
		{
			get
			{
				if (!bO1097)
				{
					bO1097 = true;
					try
					{
				vO1097 = Math.Sqrt((A1064 + C1064 * Math.Pow(O1079, 2) + E1064 * Math.Pow(O1079, 4)) / (1 + B1064 * Math.Pow(O1079, 2) + D1064 * Math.Pow(O1079, 4) + F1064 * Math.Pow(O1079, 6)));
					}
					catch (Exception e)
					{
					}
				}
				return vO1097;
			}
		}

		/// <summary>
		/// Uses Variable's own subtraction, converting O1097 to Variable and the result back to
		/// double.
		/// </summary>
		public double Q1097
		{
			get
			{
				if (!bQ1097)
				{
					bQ1097 = true;
					try
					{
				vQ1097 = (double)(Variable.Default - (Variable)O1097);
					}
					catch (Exception e)
					{
					}
				}
				return vQ1097;
			}
		}

		/// <summary>
		/// Adds U1079 times O1097; with Q1097 = 1, U1079 = 0.9 and O1097 = 10 the result is 1 + 9 =
		/// 10.
		/// </summary>
		public double S1097
		{
			get
			{
				if (!bS1097)
				{
					bS1097 = true;
					try
					{
				vS1097 = Q1097 + U1079 * O1097;
					}
					catch (Exception e)
					{
					}
				}
				return vS1097;
			}
		}

		/// <summary>
		/// Identical to O1065 with O1079 in place of O1046; it is subtracted in Q1081 and U1079.
		/// </summary>
		public double O1098
		{
			get
			{
				if (!bO1098)
				{
					bO1098 = true;
					try
					{
				vO1098 = (A1065 + C1065 * Math.Pow(O1079, 0.5) + E1065 * O1079 + G1065 * Math.Pow(O1079, 1.5)) / (1 + B1065 * Math.Pow(O1079, 0.5) + D1065 * O1079 + F1065 * Math.Pow(O1079, 1.5));
					}
					catch (Exception e)
					{
					}
				}
				return vO1098;
			}
		}

		/// <summary>
		/// Identical to O1066 evaluated at O1079; Q1103 uses it.
		/// </summary>
		public double O1099
		{
			get
			{
				if (!bO1099)
				{
					bO1099 = true;
					try
					{
				vO1099 = Math.Sqrt((A1066 + C1066 * Math.Pow(O1079, 2) + E1066 * Math.Pow(O1079, 4) + G1066 * Math.Pow(O1079, 6) + I1066 * Math.Pow(O1079, 8)) / (1 + B1066 * Math.Pow(O1079, 2) + D1066 * Math.Pow(O1079, 4) + F1066 * Math.Pow(O1079, 6) + H1066 * Math.Pow(O1079, 8)));
					}
					catch (Exception e)
					{
					}
				}
				return vO1099;
			}
		}

		/// <summary>
		/// O1101 and O1104 reuse the row 1071 and row 1074 forms at O1079.
		/// </summary>
		public double O1101
		{
			get
			{
				if (!bO1101)
				{
					bO1101 = true;
					try
					{
				vO1101 = (A1071 + C1071 * O1079 + E1071 * Math.Pow(O1079, 2) + G1071 * Math.Pow(O1079, 3)) / (1 + B1071 * O1079 + D1071 * Math.Pow(O1079, 2) + F1071 * Math.Pow(O1079, 3) + H1071 * Math.Pow(O1079, 4));
					}
					catch (Exception e)
					{
					}
				}
				return vO1101;
			}
		}

		public double O1102
		{
			get
			{
				if (!bO1102)
				{
					bO1102 = true;
					try
					{
				vO1102 = (A1072 + C1072 * Math.Pow(O1079, 2) + E1072 * Math.Pow(O1079, 4) + G1072 * Math.Pow(O1079, 6) + I1072 * Math.Pow(O1079, 8) + K1072 * Math.Pow(O1079, 10)) / (1 + B1072 * Math.Pow(O1079, 2) + D1072 * Math.Pow(O1079, 4) + F1072 * Math.Pow(O1079, 6) + H1072 * Math.Pow(O1079, 8) + J1072 * Math.Pow(O1079, 10));
					}
					catch (Exception e)
					{
					}
				}
				return vO1102;
			}
		}

		public double O1103
		{
			get
			{
				if (!bO1103)
				{
					bO1103 = true;
					try
					{
				vO1103 = Math.Sqrt((A1073 + C1073 * Math.Pow(O1079, 2) + E1073 * Math.Pow(O1079, 4) + G1073 * Math.Pow(O1079, 6) + I1073 * Math.Pow(O1079, 8)) / (1 + B1073 * Math.Pow(O1079, 2) + D1073 * Math.Pow(O1079, 4) + F1073 * Math.Pow(O1079, 6) + H1073 * Math.Pow(O1079, 8)));
					}
					catch (Exception e)
					{
					}
				}
				return vO1103;
			}
		}

		/// <summary>
		/// Same ratio as Q1073, taken over the O1079-based O1103, O1099 and O1102.
		/// </summary>
		public double Q1103
		{
			get
			{
				if (!bQ1103)
				{
					bQ1103 = true;
					try
					{
				vQ1103 = O1103 * O1099 / O1102;
					}
					catch (Exception e)
					{
					}
				}
				return vQ1103;
			}
		}

		public double O1104
		{
			get
			{
				if (!bO1104)
				{
					bO1104 = true;
					try
					{
				vO1104 = (A1074 + C1074 * O1079 + E1074 * Math.Pow(O1079, 2) + G1074 * Math.Pow(O1079, 3)) / (1 + B1074 * O1079 + D1074 * Math.Pow(O1079, 2) + F1074 * Math.Pow(O1079, 3) + H1074 * Math.Pow(O1079, 4));
					}
					catch (Exception e)
					{
					}
				}
				return vO1104;
			}
		}

		/// <summary>
		/// Worked example: S1080 = 5 and S1047 = 25 give 5 / 20 = 0.25; an S1080 equal to S1047
		/// gives Infinity or NaN.
		/// </summary>
		public double O1107
		{
			get
			{
				if (!bO1107)
				{
					bO1107 = true;
					try
					{
				vO1107 = S1080 / (S1047 - S1080);
					}
					catch (Exception e)
					{
					}
				}
				return vO1107;
			}
		}

		/// <summary>
		/// Reads D10 on every access with no cache of its own; the cached cells built on it keep
		/// whatever value they computed first.
		/// </summary>
		public double M1114
		{
			get
			{
				return D10;
			}
		}

		/// <summary>
		/// D10 minus D9, read through M1114 and M1116.
		/// </summary>
		public double O1114
		{
			get
			{
				if (!bO1114)
				{
					bO1114 = true;
					try
					{
				vO1114 = M1114 - M1116;
					}
					catch (Exception e)
					{
					}
				}
				return vO1114;
			}
		}

		public double Q1114
		{
			get
			{
				if (!bQ1114)
				{
					bQ1114 = true;
					try
					{
				vQ1114 = O1120 * O1119;
					}
					catch (Exception e)
					{
					}
				}
				return vQ1114;
			}
		}

		public double S1114
		{
			get
			{
				if (!bS1114)
				{
					bS1114 = true;
					try
					{
				vS1114 = Q1114 * O1114;
					}
					catch (Exception e)
					{
					}
				}
				return vS1114;
			}
		}

		/// <summary>
		/// Same shape as U1077: O1118 + O1120 * O1119 * O1114; for example O1118 = 50, Q1114 = 2
		/// and O1114 = 3 give 56.
		/// </summary>
		public double U1114
		{
			get
			{
				if (!bU1114)
				{
					bU1114 = true;
					try
					{
				vU1114 = O1118 + S1114;
					}
					catch (Exception e)
					{
					}
				}
				return vU1114;
			}
		}

		public double M1115
		{
			get
			{
				return D7;
			}
		}

		/// <summary>
		/// Q1134 minus D7, read through M1115.
		/// </summary>
		public double O1115
		{
			get
			{
				if (!bO1115)
				{
					bO1115 = true;
					try
					{
				vO1115 = Q1134 - M1115;
					}
					catch (Exception e)
					{
					}
				}
				return vO1115;
			}
		}

		public double Q1115
		{
			get
			{
				if (!bQ1115)
				{
					bQ1115 = true;
					try
					{
				vQ1115 = O1137 * O1136;
					}
					catch (Exception e)
					{
					}
				}
				return vQ1115;
			}
		}

		public double S1115
		{
			get
			{
				if (!bS1115)
				{
					bS1115 = true;
					try
					{
				vS1115 = Q1115 * O1115;
					}
					catch (Exception e)
					{
					}
				}
				return vS1115;
			}
		}

		/// <summary>
		/// Unlike U1114 this subtracts: O1135 - O1137 * O1136 * O1115, for example 40 - 2 * 5 = 30.
		/// </summary>
		public double U1115
		{
			get
			{
				if (!bU1115)
				{
					bU1115 = true;
					try
					{
				vU1115 = O1135 - S1115;
					}
					catch (Exception e)
					{
					}
				}
				return vU1115;
			}
		}

		/// <summary>
		/// Passes D9 through with no caching; O1114 subtracts it.
		/// </summary>
		public double M1116
		{
			get
			{
				return D9;
			}
		}
	}
}
