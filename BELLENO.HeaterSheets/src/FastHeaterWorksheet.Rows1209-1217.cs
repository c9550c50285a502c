/*
 * Computes a block of spreadsheet cells on demand, for rows 1209 to 1217 and columns D to Q. Each
 * cell property evaluates its formula once, stores the result in a backing value field, and sets a
 * matching flag so later reads return the stored value. Success is reported through
 * OnPropertyCached and exceptions through OnPropertyError. Reading any cell pulls in the cells it
 * depends on through their own getters, so rows 1209 to 1212 can be read in any order. Rows 1209
 * to 1212 run a per-column chain for F to P that is averaged into D1212. Rows 1215 to 1217 build
 * eleven-step profiles, either linear or exponential, from the D-column inputs.
 */
using System;
using System.Linq;
using BELLENO.Data;

namespace BELLENO
{
	public partial class FastHeaterWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
	{

		/// <summary>
		/// Fraction of the span between rows 1206 and 1204 that row 1207 covers in column F. It is
		/// the first link of the column's 1209 → 1210 → 1211 → 1212 chain.
		/// </summary>
		public double F1209
		{
			get
			{
				if (!bF1209)
				{
					// The flag is set before the formula runs, so a failing formula is not retried
					// on later reads. A cell that reads itself back while computing gets the
					// backing field's current value instead of recursing.
					bF1209 = true;
					try
					{
						// Example: F1204 = 100, F1206 = 20 and F1207 = 60 give (60 − 20) / (100 −
						// 20) = 0.5. If F1204 equals F1206, double division yields Infinity or NaN
						// rather than throwing, and that value is cached.
						vF1209 = (F1207 - F1206) / (F1204 - F1206);
						// Runs only after vF1209 has been assigned, so a listener sees the new
						// value.
						OnPropertyCached("F1209");
					}
					catch (Exception ex)
					{
						// The exception is handed on rather than rethrown, and the getter then
						// returns whatever vF1209 holds.
						OnPropertyError("F1209", ex);
					}
				}
				// Every later read returns this stored value until bF1209 is cleared elsewhere.
				return vF1209;
			}
		}

		/// <summary>
		/// Same ratio as F1209, computed for column G.
		/// </summary>
		public double G1209
		{
			get
			{
				if (!bG1209)
				{
					bG1209 = true;
					try
					{
						vG1209 = (G1207 - G1206) / (G1204 - G1206);
						OnPropertyCached("G1209");
					}
					catch (Exception ex)
					{
						OnPropertyError("G1209", ex);
					}
				}
				return vG1209;
			}
		}

		public double H1209
		{
			get
			{
				if (!bH1209)
				{
					bH1209 = true;
					try
					{
						vH1209 = (H1207 - H1206) / (H1204 - H1206);
						OnPropertyCached("H1209");
					}
					catch (Exception ex)
					{
						OnPropertyError("H1209", ex);
					}
				}
				return vH1209;
			}
		}

		public double I1209
		{
			get
			{
				if (!bI1209)
				{
					bI1209 = true;
					try
					{
						vI1209 = (I1207 - I1206) / (I1204 - I1206);
						OnPropertyCached("I1209");
					}
					catch (Exception ex)
					{
						OnPropertyError("I1209", ex);
					}
				}
				return vI1209;
			}
		}

		public double J1209
		{
			get
			{
				if (!bJ1209)
				{
					bJ1209 = true;
					try
					{
						vJ1209 = (J1207 - J1206) / (J1204 - J1206);
						OnPropertyCached("J1209");
					}
					catch (Exception ex)
					{
						OnPropertyError("J1209", ex);
					}
				}
				return vJ1209;
			}
		}

		public double K1209
		{
			get
			{
				if (!bK1209)
				{
					bK1209 = true;
					try
					{
						vK1209 = (K1207 - K1206) / (K1204 - K1206);
						OnPropertyCached("K1209");
					}
					catch (Exception ex)
					{
						OnPropertyError("K1209", ex);
					}
				}
				return vK1209;
			}
		}

		/// <summary>
		/// Same ratio for column L. Each of the eleven columns F to P has its own flag and backing
		/// field.
		/// </summary>
		public double L1209
		{
			get
			{
				if (!bL1209)
				{
					bL1209 = true;
					try
					{
						vL1209 = (L1207 - L1206) / (L1204 - L1206);
						OnPropertyCached("L1209");
					}
					catch (Exception ex)
					{
						OnPropertyError("L1209", ex);
					}
				}
				return vL1209;
			}
		}

		public double M1209
		{
			get
			{
				if (!bM1209)
				{
					bM1209 = true;
					try
					{
						vM1209 = (M1207 - M1206) / (M1204 - M1206);
						OnPropertyCached("M1209");
					}
					catch (Exception ex)
					{
						OnPropertyError("M1209", ex);
					}
				}
				return vM1209;
			}
		}

		public double N1209
		{
			get
			{
				if (!bN1209)
				{
					bN1209 = true;
					try
					{
						vN1209 = (N1207 - N1206) / (N1204 - N1206);
						OnPropertyCached("N1209");
					}
					catch (Exception ex)
					{
						OnPropertyError("N1209", ex);
					}
				}
				return vN1209;
			}
		}

		public double O1209
		{
			get
			{
				if (!bO1209)
				{
					bO1209 = true;
					try
					{
						vO1209 = (O1207 - O1206) / (O1204 - O1206);
						OnPropertyCached("O1209");
					}
					catch (Exception ex)
					{
						OnPropertyError("O1209", ex);
					}
				}
				return vO1209;
			}
		}

		public double P1209
		{
			get
			{
				if (!bP1209)
				{
					bP1209 = true;
					try
					{
						vP1209 = (P1207 - P1206) / (P1204 - P1206);
						OnPropertyCached("P1209");
					}
					catch (Exception ex)
					{
						OnPropertyError("P1209", ex);
					}
				}
				return vP1209;
			}
		}
		/// <summary>
		/// Combines the column's row 1209 ratio with row 1208. The result is clamped from below so
		/// that row 1211 can take the logarithm of its reciprocal.
		/// </summary>
		public double F1210
		{
			get
			{
				if (!bF1210)
				{
					bF1210 = true;
					try
					{
						// Precedence makes the term (F1209 / F1208) · ln(1 / (1 − F1208)).
						// Example: F1208 = 0.5 and F1209 = 0.5 give 1 − 1 · ln 2 ≈ 0.3069. When
						// that difference is zero or negative, the 1e-300 floor replaces it.
						vF1210 = ExcelDouble.Max(new double[] { 1 - F1209 / F1208 * ExcelDouble.Ln(1 / (1 - F1208)), 1e-300 });
						OnPropertyCached("F1210");
					}
					catch (Exception ex)
					{
						OnPropertyError("F1210", ex);
					}
				}
				return vF1210;
			}
		}

		/// <summary>
		/// Same clamped expression as F1210, for column G.
		/// </summary>
		public double G1210
		{
			get
			{
				if (!bG1210)
				{
					bG1210 = true;
					try
					{
						vG1210 = ExcelDouble.Max(new double[] { 1 - G1209 / G1208 * ExcelDouble.Ln(1 / (1 - G1208)), 1e-300 });
						OnPropertyCached("G1210");
					}
					catch (Exception ex)
					{
						OnPropertyError("G1210", ex);
					}
				}
				return vG1210;
			}
		}

		public double H1210
		{
			get
			{
				if (!bH1210)
				{
					bH1210 = true;
					try
					{
						vH1210 = ExcelDouble.Max(new double[] { 1 - H1209 / H1208 * ExcelDouble.Ln(1 / (1 - H1208)), 1e-300 });
						OnPropertyCached("H1210");
					}
					catch (Exception ex)
					{
						OnPropertyError("H1210", ex);
					}
				}
				return vH1210;
			}
		}

		public double I1210
		{
			get
			{
				if (!bI1210)
				{
					bI1210 = true;
					try
					{
						vI1210 = ExcelDouble.Max(new double[] { 1 - I1209 / I1208 * ExcelDouble.Ln(1 / (1 - I1208)), 1e-300 });
						OnPropertyCached("I1210");
					}
					catch (Exception ex)
					{
						OnPropertyError("I1210", ex);
					}
				}
				return vI1210;
			}
		}

		public double J1210
		{
			get
			{
				if (!bJ1210)
				{
					bJ1210 = true;
					try
					{
						vJ1210 = ExcelDouble.Max(new double[] { 1 - J1209 / J1208 * ExcelDouble.Ln(1 / (1 - J1208)), 1e-300 });
						OnPropertyCached("J1210");
					}
					catch (Exception ex)
					{
						OnPropertyError("J1210", ex);
					}
				}
				return vJ1210;
			}
		}

		public double K1210
		{
			get
			{
				if (!bK1210)
				{
					bK1210 = true;
					try
					{
						vK1210 = ExcelDouble.Max(new double[] { 1 - K1209 / K1208 * ExcelDouble.Ln(1 / (1 - K1208)), 1e-300 });
						OnPropertyCached("K1210");
					}
					catch (Exception ex)
					{
						OnPropertyError("K1210", ex);
					}
				}
				return vK1210;
			}
		}

		public double L1210
		{
			get
			{
				if (!bL1210)
				{
					bL1210 = true;
					try
					{
						vL1210 = ExcelDouble.Max(new double[] { 1 - L1209 / L1208 * ExcelDouble.Ln(1 / (1 - L1208)), 1e-300 });
						OnPropertyCached("L1210");
					}
					catch (Exception ex)
					{
						OnPropertyError("L1210", ex);
					}
				}
				return vL1210;
			}
		}

		public double M1210
		{
			get
			{
				if (!bM1210)
				{
					bM1210 = true;
					try
					{
						vM1210 = ExcelDouble.Max(new double[] { 1 - M1209 / M1208 * ExcelDouble.Ln(1 / (1 - M1208)), 1e-300 });
						OnPropertyCached("M1210");
					}
					catch (Exception ex)
					{
						OnPropertyError("M1210", ex);
					}
				}
				return vM1210;
			}
		}

		public double N1210
		{
			get
			{
				if (!bN1210)
				{
					bN1210 = true;
					try
					{
						vN1210 = ExcelDouble.Max(new double[] { 1 - N1209 / N1208 * ExcelDouble.Ln(1 / (1 - N1208)), 1e-300 });
						OnPropertyCached("N1210");
					}
					catch (Exception ex)
					{
						OnPropertyError("N1210", ex);
					}
				}
				return vN1210;
			}
		}

		public double O1210
		{
			get
			{
				if (!bO1210)
				{
					bO1210 = true;
					try
					{
						vO1210 = ExcelDouble.Max(new double[] { 1 - O1209 / O1208 * ExcelDouble.Ln(1 / (1 - O1208)), 1e-300 });
						OnPropertyCached("O1210");
					}
					catch (Exception ex)
					{
						OnPropertyError("O1210", ex);
					}
				}
				return vO1210;
			}
		}

		public double P1210
		{
			get
			{
				if (!bP1210)
				{
					bP1210 = true;
					try
					{
						vP1210 = ExcelDouble.Max(new double[] { 1 - P1209 / P1208 * ExcelDouble.Ln(1 / (1 - P1208)), 1e-300 });
						OnPropertyCached("P1210");
					}
					catch (Exception ex)
					{
						OnPropertyError("P1210", ex);
					}
				}
				return vP1210;
			}
		}
		/// <summary>
		/// Divides the row 1209 ratio by the logarithm of the reciprocal of row 1210, so it
		/// requests F1209 and F1210, and through them row 1208.
		/// </summary>
		public double F1211
		{
			get
			{
				if (!bF1211)
				{
					bF1211 = true;
					try
					{
						// Continuing the example, 1 / 0.3069 ≈ 3.258 and its log is ≈ 1.181, so
						// F1211 ≈ 0.5 / 1.181 ≈ 0.4233. At the 1e-300 floor the log is about
						// 690.8, which keeps the divisor finite. When F1209 is 0, F1210 becomes 1
						// and the log's argument is 1.
						vF1211 = F1209 / ExcelDouble.Ln(1 / F1210);
						OnPropertyCached("F1211");
					}
					catch (Exception ex)
					{
						OnPropertyError("F1211", ex);
					}
				}
				return vF1211;
			}
		}

		public double G1211
		{
			get
			{
				if (!bG1211)
				{
					bG1211 = true;
					try
					{
						vG1211 = G1209 / ExcelDouble.Ln(1 / G1210);
						OnPropertyCached("G1211");
					}
					catch (Exception ex)
					{
						OnPropertyError("G1211", ex);
					}
				}
				return vG1211;
			}
		}

		public double H1211
		{
			get
			{
				if (!bH1211)
				{
					bH1211 = true;
					try
					{
						vH1211 = H1209 / ExcelDouble.Ln(1 / H1210);
						OnPropertyCached("H1211");
					}
					catch (Exception ex)
					{
						OnPropertyError("H1211", ex);
					}
				}
				return vH1211;
			}
		}

		public double I1211
		{
			get
			{
				if (!bI1211)
				{
					bI1211 = true;
					try
					{
						vI1211 = I1209 / ExcelDouble.Ln(1 / I1210);
						OnPropertyCached("I1211");
					}
					catch (Exception ex)
					{
						OnPropertyError("I1211", ex);
					}
				}
				return vI1211;
			}
		}

		public double J1211
		{
			get
			{
				if (!bJ1211)
				{
					bJ1211 = true;
					try
					{
						vJ1211 = J1209 / ExcelDouble.Ln(1 / J1210);
						OnPropertyCached("J1211");
					}
					catch (Exception ex)
					{
						OnPropertyError("J1211", ex);
					}
				}
				return vJ1211;
			}
		}

		public double K1211
		{
			get
			{
				if (!bK1211)
				{
					bK1211 = true;
					try
					{
						vK1211 = K1209 / ExcelDouble.Ln(1 / K1210);
						OnPropertyCached("K1211");
					}
					catch (Exception ex)
					{
						OnPropertyError("K1211", ex);
					}
				}
				return vK1211;
			}
		}

		public double L1211
		{
			get
			{
				if (!bL1211)
				{
					bL1211 = true;
					try
					{
						vL1211 = L1209 / ExcelDouble.Ln(1 / L1210);
						OnPropertyCached("L1211");
					}
					catch (Exception ex)
					{
						OnPropertyError("L1211", ex);
					}
				}
				return vL1211;
			}
		}

		public double M1211
		{
			get
			{
				if (!bM1211)
				{
					bM1211 = true;
					try
					{
						vM1211 = M1209 / ExcelDouble.Ln(1 / M1210);
						OnPropertyCached("M1211");
					}
					catch (Exception ex)
					{
						OnPropertyError("M1211", ex);
					}
				}
				return vM1211;
			}
		}

		public double N1211
		{
			get
			{
				if (!bN1211)
				{
					bN1211 = true;
					try
					{
						vN1211 = N1209 / ExcelDouble.Ln(1 / N1210);
						OnPropertyCached("N1211");
					}
					catch (Exception ex)
					{
						OnPropertyError("N1211", ex);
					}
				}
				return vN1211;
			}
		}

		public double O1211
		{
			get
			{
				if (!bO1211)
				{
					bO1211 = true;
					try
					{
						vO1211 = O1209 / ExcelDouble.Ln(1 / O1210);
						OnPropertyCached("O1211");
					}
					catch (Exception ex)
					{
						OnPropertyError("O1211", ex);
					}
				}
				return vO1211;
			}
		}

		public double P1211
		{
			get
			{
				if (!bP1211)
				{
					bP1211 = true;
					try
					{
						vP1211 = P1209 / ExcelDouble.Ln(1 / P1210);
						OnPropertyCached("P1211");
					}
					catch (Exception ex)
					{
						OnPropertyError("P1211", ex);
					}
				}
				return vP1211;
			}
		}
		/// <summary>
		/// Averages the row 1212 results of the eleven columns. Reading it forces the whole 1209 to
		/// 1212 chain for every column it sums.
		/// </summary>
		public double D1212
		{
			get
			{
				if (!bD1212)
				{
					bD1212 = true;
					try
					{
						// The fixed divisor 11 matches the eleven columns F to P. The average
						// therefore does not adjust if any column's value is NaN or missing.
						vD1212 = Sum_Range_F1212_P1212() / 11;
						OnPropertyCached("D1212");
					}
					catch (Exception ex)
					{
						OnPropertyError("D1212", ex);
					}
				}
				return vD1212;
			}
		}

		public double E1212
		{
			get
			{
				if (!bE1212)
				{
					bE1212 = true;
					try
					{
						// Scales the average by D1104. A zero D1104 gives Infinity or NaN from
						// double division instead of an exception.
						vE1212 = D1212 / D1104;
						OnPropertyCached("E1212");
					}
					catch (Exception ex)
					{
						OnPropertyError("E1212", ex);
					}
				}
				return vE1212;
			}
		}

		/// <summary>
		/// Converts the column's row 1211 value back to the scale of the row 1204 to 1206 span by
		/// multiplying by that span.
		/// </summary>
		public double F1212
		{
			get
			{
				if (!bF1212)
				{
					bF1212 = true;
					try
					{
						// Continuing the example, 0.4233 × (100 − 20) ≈ 33.86. This value is one
						// of the eleven terms summed for D1212.
						vF1212 = F1211 * (F1204 - F1206);
						OnPropertyCached("F1212");
					}
					catch (Exception ex)
					{
						OnPropertyError("F1212", ex);
					}
				}
				return vF1212;
			}
		}

		public double G1212
		{
			get
			{
				if (!bG1212)
				{
					bG1212 = true;
					try
					{
						vG1212 = G1211 * (G1204 - G1206);
						OnPropertyCached("G1212");
					}
					catch (Exception ex)
					{
						OnPropertyError("G1212", ex);
					}
				}
				return vG1212;
			}
		}

		public double H1212
		{
			get
			{
				if (!bH1212)
				{
					bH1212 = true;
					try
					{
						vH1212 = H1211 * (H1204 - H1206);
						OnPropertyCached("H1212");
					}
					catch (Exception ex)
					{
						OnPropertyError("H1212", ex);
					}
				}
				return vH1212;
			}
		}

		public double I1212
		{
			get
			{
				if (!bI1212)
				{
					bI1212 = true;
					try
					{
						vI1212 = I1211 * (I1204 - I1206);
						OnPropertyCached("I1212");
					}
					catch (Exception ex)
					{
						OnPropertyError("I1212", ex);
					}
				}
				return vI1212;
			}
		}

		public double J1212
		{
			get
			{
				if (!bJ1212)
				{
					bJ1212 = true;
					try
					{
						vJ1212 = J1211 * (J1204 - J1206);
						OnPropertyCached("J1212");
					}
					catch (Exception ex)
					{
						OnPropertyError("J1212", ex);
					}
				}
				return vJ1212;
			}
		}

		public double K1212
		{
			get
			{
				if (!bK1212)
				{
					bK1212 = true;
					try
					{
						vK1212 = K1211 * (K1204 - K1206);
						OnPropertyCached("K1212");
					}
					catch (Exception ex)
					{
						OnPropertyError("K1212", ex);
					}
				}
				return vK1212;
			}
		}

		public double L1212
		{
			get
			{
				if (!bL1212)
				{
					bL1212 = true;
					try
					{
						vL1212 = L1211 * (L1204 - L1206);
						OnPropertyCached("L1212");
					}
					catch (Exception ex)
					{
						OnPropertyError("L1212", ex);
					}
				}
				return vL1212;
			}
		}

		public double M1212
		{
			get
			{
				if (!bM1212)
				{
					bM1212 = true;
					try
					{
						vM1212 = M1211 * (M1204 - M1206);
						OnPropertyCached("M1212");
					}
					catch (Exception ex)
					{
						OnPropertyError("M1212", ex);
					}
				}
				return vM1212;
			}
		}

		public double N1212
		{
			get
			{
				if (!bN1212)
				{
					bN1212 = true;
					try
					{
						vN1212 = N1211 * (N1204 - N1206);
						OnPropertyCached("N1212");
					}
					catch (Exception ex)
					{
						OnPropertyError("N1212", ex);
					}
				}
				return vN1212;
			}
		}

		public double O1212
		{
			get
			{
				if (!bO1212)
				{
					bO1212 = true;
					try
					{
						vO1212 = O1211 * (O1204 - O1206);
						OnPropertyCached("O1212");
					}
					catch (Exception ex)
					{
						OnPropertyError("O1212", ex);
					}
				}
				return vO1212;
			}
		}

		public double P1212
		{
			get
			{
				if (!bP1212)
				{
					bP1212 = true;
					try
					{
						vP1212 = P1211 * (P1204 - P1206);
						OnPropertyCached("P1212");
					}
					catch (Exception ex)
					{
						OnPropertyError("P1212", ex);
					}
				}
				return vP1212;
			}
		}

		/// <summary>
		/// Row 1215 is row 1216 shifted one column to the right. F starts at D1092, and each later
		/// column takes the row 1216 value of the column before it, so each cell holds the start of
		/// its step.
		/// </summary>
		public double F1215 => D1092;

		public double G1215 => F1216;

		public double H1215 => G1216;

		public double I1215 => H1216;

		public double J1215 => I1216;

		public double K1215 => J1216;

		public double L1215 => K1216;

		public double M1215 => L1216;

		public double N1215 => M1216;

		public double O1215 => N1216;

		public double P1215 => O1216;

		/// <summary>
		/// The last start value is the final computed step, P1216. These forwarding properties have
		/// no cache of their own and rely on row 1216's caching.
		/// </summary>
		public double Q1215 => P1216;
		/// <summary>
		/// First of eleven steps, k = 1 to 11 for columns F to P, that move from D1092 by fractions
		/// of D1098 in twelfths.
		/// </summary>
		public double F1216
		{
			get
			{
				if (!bF1216)
				{
					bF1216 = true;
					try
					{
						// D1102 == D1103 is an exact double comparison, turned into 1 or 0 for
						// ExcelDouble.If. The second argument is the linear step k/12 and the
						// third the exponential fraction (1 − e^(−k/12/D1100)) / (1 −
						// e^(−1/D1100)). C# evaluates both arguments before the call, so the
						// exponential form is computed, and can throw, even when the linear one
						// applies.
						vF1216 = ExcelDouble.If(D1102 == D1103 ? 1 : 0, D1092 - D1098 / 12, D1092 - D1098 * (1 - ExcelDouble.Exp(-0.08333333333333333 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100)));
						OnPropertyCached("F1216");
					}
					catch (Exception ex)
					{
						OnPropertyError("F1216", ex);
					}
				}
				return vF1216;
			}
		}

		public double G1216
		{
			get
			{
				if (!bG1216)
				{
					bG1216 = true;
					try
					{
						// The constant inside Exp is 2/12, matching the 2.0 / 12 of the linear
						// branch. Each column uses the same k in both branches.
						vG1216 = ExcelDouble.If(D1102 == D1103 ? 1 : 0, D1092 - D1098 * 2.0 / 12, D1092 - D1098 * (1 - ExcelDouble.Exp(-0.16666666666666666 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100)));
						OnPropertyCached("G1216");
					}
					catch (Exception ex)
					{
						OnPropertyError("G1216", ex);
					}
				}
				return vG1216;
			}
		}

		public double H1216
		{
			get
			{
				if (!bH1216)
				{
					bH1216 = true;
					try
					{
						// k = 3, a quarter of the way along: 3 / 12.0 in the linear branch and
						// 0.25 in the exponent.
						vH1216 = ExcelDouble.If(D1102 == D1103 ? 1 : 0, D1092 - D1098 * 3 / 12.0, D1092 - D1098 * (1 - ExcelDouble.Exp(-0.25 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100)));
						OnPropertyCached("H1216");
					}
					catch (Exception ex)
					{
						OnPropertyError("H1216", ex);
					}
				}
				return vH1216;
			}
		}

		public double I1216
		{
			get
			{
				if (!bI1216)
				{
					bI1216 = true;
					try
					{
						vI1216 = ExcelDouble.If(D1102 == D1103 ? 1 : 0, D1092 - D1098 * 4 / 12.0, D1092 - D1098 * (1 - ExcelDouble.Exp(-0.3333333333333333 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100)));
						OnPropertyCached("I1216");
					}
					catch (Exception ex)
					{
						OnPropertyError("I1216", ex);
					}
				}
				return vI1216;
			}
		}

		public double J1216
		{
			get
			{
				if (!bJ1216)
				{
					bJ1216 = true;
					try
					{
						vJ1216 = ExcelDouble.If(D1102 == D1103 ? 1 : 0, D1092 - D1098 * 5 / 12.0, D1092 - D1098 * (1 - ExcelDouble.Exp(-0.4166666666666667 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100)));
						OnPropertyCached("J1216");
					}
					catch (Exception ex)
					{
						OnPropertyError("J1216", ex);
					}
				}
				return vJ1216;
			}
		}

		public double K1216
		{
			get
			{
				if (!bK1216)
				{
					bK1216 = true;
					try
					{
						// k = 6. With D1092 = 100, D1098 = 40 and D1100 = 1, the exponential
						// fraction is (1 − e^−0.5) / (1 − e^−1) ≈ 0.3935 / 0.6321 ≈ 0.6225, giving
						// ≈ 75.1. The linear branch gives 100 − 20 = 80.
						vK1216 = ExcelDouble.If(D1102 == D1103 ? 1 : 0, D1092 - D1098 * 6 / 12.0, D1092 - D1098 * (1 - ExcelDouble.Exp(-0.5 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100)));
						OnPropertyCached("K1216");
					}
					catch (Exception ex)
					{
						OnPropertyError("K1216", ex);
					}
				}
				return vK1216;
			}
		}

		public double L1216
		{
			get
			{
				if (!bL1216)
				{
					bL1216 = true;
					try
					{
						vL1216 = ExcelDouble.If(D1102 == D1103 ? 1 : 0, D1092 - D1098 * 7 / 12.0, D1092 - D1098 * (1 - ExcelDouble.Exp(-0.5833333333333334 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100)));
						OnPropertyCached("L1216");
					}
					catch (Exception ex)
					{
						OnPropertyError("L1216", ex);
					}
				}
				return vL1216;
			}
		}

		public double M1216
		{
			get
			{
				if (!bM1216)
				{
					bM1216 = true;
					try
					{
						vM1216 = ExcelDouble.If(D1102 == D1103 ? 1 : 0, D1092 - D1098 * 8 / 12.0, D1092 - D1098 * (1 - ExcelDouble.Exp(-0.6666666666666666 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100)));
						OnPropertyCached("M1216");
					}
					catch (Exception ex)
					{
						OnPropertyError("M1216", ex);
					}
				}
				return vM1216;
			}
		}

		public double N1216
		{
			get
			{
				if (!bN1216)
				{
					bN1216 = true;
					try
					{
						vN1216 = ExcelDouble.If(D1102 == D1103 ? 1 : 0, D1092 - D1098 * 9 / 12.0, D1092 - D1098 * (1 - ExcelDouble.Exp(-0.75 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100)));
						OnPropertyCached("N1216");
					}
					catch (Exception ex)
					{
						OnPropertyError("N1216", ex);
					}
				}
				return vN1216;
			}
		}

		public double O1216
		{
			get
			{
				if (!bO1216)
				{
					bO1216 = true;
					try
					{
						vO1216 = ExcelDouble.If(D1102 == D1103 ? 1 : 0, D1092 - D1098 * 10 / 12.0, D1092 - D1098 * (1 - ExcelDouble.Exp(-0.8333333333333334 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100)));
						OnPropertyCached("O1216");
					}
					catch (Exception ex)
					{
						OnPropertyError("O1216", ex);
					}
				}
				return vO1216;
			}
		}

		public double P1216
		{
			get
			{
				if (!bP1216)
				{
					bP1216 = true;
					try
					{
						// k = 11 is the last computed step. The fraction would reach exactly 1 at
						// k = 12, but the next column, Q1216, takes D1093 directly instead of
						// computing it.
						vP1216 = ExcelDouble.If(D1102 == D1103 ? 1 : 0, D1092 - D1098 * 11 / 12.0, D1092 - D1098 * (1 - ExcelDouble.Exp(-0.9166666666666666 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100)));
						OnPropertyCached("P1216");
					}
					catch (Exception ex)
					{
						OnPropertyError("P1216", ex);
					}
				}
				return vP1216;
			}
		}
		/// <summary>
		/// Closes row 1216 with D1093 rather than with the formula's value at k = 12, so the two
		/// agree only if D1093 equals D1092 − D1098.
		/// </summary>
		public double Q1216 => D1093;
		/// <summary>
		/// Same eleven-step profile as row 1216, starting from D1095 and stepping by fractions of
		/// D1099. It shares the D1102/D1103 branch choice and the D1100 rate, so both rows always
		/// use the same curve shape.
		/// </summary>
		public double F1217
		{
			get
			{
				if (!bF1217)
				{
					bF1217 = true;
					try
					{
						// Example for k = 1 with D1100 = 1: (1 − e^(−1/12)) / (1 − e^−1) ≈ 0.0800
						// / 0.6321 ≈ 0.1266, against the linear 1/12 ≈ 0.0833.
						vF1217 = ExcelDouble.If(D1102 == D1103 ? 1 : 0, D1095 - D1099 / 12, D1095 - D1099 * (1 - ExcelDouble.Exp(-0.08333333333333333 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100)));
						OnPropertyCached("F1217");
					}
					catch (Exception ex)
					{
						OnPropertyError("F1217", ex);
					}
				}
				return vF1217;
			}
		}

		public double G1217
		{
			get
			{
				if (!bG1217)
				{
					bG1217 = true;
					try
					{
						vG1217 = ExcelDouble.If(D1102 == D1103 ? 1 : 0, D1095 - D1099 * 2.0 / 12, D1095 - D1099 * (1 - ExcelDouble.Exp(-0.16666666666666666 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100)));
						OnPropertyCached("G1217");
					}
					catch (Exception ex)
					{
						OnPropertyError("G1217", ex);
					}
				}
				return vG1217;
			}
		}

		public double H1217
		{
			get
			{
				if (!bH1217)
				{
					bH1217 = true;
					try
					{
						vH1217 = ExcelDouble.If(D1102 == D1103 ? 1 : 0, D1095 - D1099 * 3 / 12.0, D1095 - D1099 * (1 - ExcelDouble.Exp(-0.25 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100)));
						OnPropertyCached("H1217");
					}
					catch (Exception ex)
					{
						OnPropertyError("H1217", ex);
					}
				}
				return vH1217;
			}
		}

		public double I1217
		{
			get
			{
				if (!bI1217)
				{
					bI1217 = true;
					try
					{
						vI1217 = ExcelDouble.If(D1102 == D1103 ? 1 : 0, D1095 - D1099 * 4 / 12.0, D1095 - D1099 * (1 - ExcelDouble.Exp(-0.3333333333333333 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100)));
						OnPropertyCached("I1217");
					}
					catch (Exception ex)
					{
						OnPropertyError("I1217", ex);
					}
				}
				return vI1217;
			}
		}

		public double J1217
		{
			get
			{
				if (!bJ1217)
				{
					bJ1217 = true;
					try
					{
						vJ1217 = ExcelDouble.If(D1102 == D1103 ? 1 : 0, D1095 - D1099 * 5 / 12.0, D1095 - D1099 * (1 - ExcelDouble.Exp(-0.4166666666666667 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100)));
						OnPropertyCached("J1217");
					}
					catch (Exception ex)
					{
						OnPropertyError("J1217", ex);
					}
				}
				return vJ1217;
			}
		}

		public double K1217
		{
			get
			{
				if (!bK1217)
				{
					bK1217 = true;
					try
					{
						// k = 6, the midpoint. Here the linear branch subtracts exactly half of
						// D1099, while the exponential branch with a positive D1100 subtracts more
						// than half, as in the K1216 example.
						vK1217 = ExcelDouble.If(D1102 == D1103 ? 1 : 0, D1095 - D1099 * 6 / 12.0, D1095 - D1099 * (1 - ExcelDouble.Exp(-0.5 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100)));
						OnPropertyCached("K1217");
					}
					catch (Exception ex)
					{
						OnPropertyError("K1217", ex);
					}
				}
				return vK1217;
			}
		}

		public double L1217
		{
			get
			{
				if (!bL1217)
				{
					bL1217 = true;
					try
					{
						vL1217 = ExcelDouble.If(D1102 == D1103 ? 1 : 0, D1095 - D1099 * 7 / 12.0, D1095 - D1099 * (1 - ExcelDouble.Exp(-0.5833333333333334 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100)));
						OnPropertyCached("L1217");
					}
					catch (Exception ex)
					{
						OnPropertyError("L1217", ex);
					}
				}
				return vL1217;
			}
		}

		public double M1217
		{
			get
			{
				if (!bM1217)
				{
					bM1217 = true;
					try
					{
						vM1217 = ExcelDouble.If(D1102 == D1103 ? 1 : 0, D1095 - D1099 * 8 / 12.0, D1095 - D1099 * (1 - ExcelDouble.Exp(-0.6666666666666666 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100)));
						OnPropertyCached("M1217");
					}
					catch (Exception ex)
					{
						OnPropertyError("M1217", ex);
					}
				}
				return vM1217;
			}
		}

		public double N1217
		{
			get
			{
				if (!bN1217)
				{
					bN1217 = true;
					try
					{
						vN1217 = ExcelDouble.If(D1102 == D1103 ? 1 : 0, D1095 - D1099 * 9 / 12.0, D1095 - D1099 * (1 - ExcelDouble.Exp(-0.75 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100)));
						OnPropertyCached("N1217");
					}
					catch (Exception ex)
					{
						OnPropertyError("N1217", ex);
					}
				}
				return vN1217;
			}
		}

		public double O1217
		{
			get
			{
				if (!bO1217)
				{
					bO1217 = true;
					try
					{
						vO1217 = ExcelDouble.If(D1102 == D1103 ? 1 : 0, D1095 - D1099 * 10 / 12.0, D1095 - D1099 * (1 - ExcelDouble.Exp(-0.8333333333333334 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100)));
						OnPropertyCached("O1217");
					}
					catch (Exception ex)
					{
						OnPropertyError("O1217", ex);
					}
				}
				return vO1217;
			}
		}

		public double P1217
		{
			get
			{
				if (!bP1217)
				{
					bP1217 = true;
					try
					{
						vP1217 = ExcelDouble.If(D1102 == D1103 ? 1 : 0, D1095 - D1099 * 11 / 12.0, D1095 - D1099 * (1 - ExcelDouble.Exp(-0.9166666666666666 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100)));
						OnPropertyCached("P1217");
					}
					catch (Exception ex)
					{
						OnPropertyError("P1217", ex);
					}
				}
				return vP1217;
			}
		}
		/// <summary>
		/// Closes row 1217 with D1094, in the same way that Q1216 closes row 1216 with D1093.
		/// </summary>
		public double Q1217 => D1094;
	}
}
