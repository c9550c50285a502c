/*
 * Computes rows 1187 to 1198 of the worksheet as lazily cached double properties, one per cell, so
 * reading one cell pulls in the cells it depends on. Rows 1187 to 1190 turn inputs from rows 1182
 * to 1186 into a per-column ratio, a logarithmic term and a scaled product for columns F to N,
 * averaged in D1190. Rows 1194 and 1195 split two values into nine steps on a linear or
 * exponential profile. Rows 1193 and 1196 shift those steps one column right, and rows 1197 and
 * 1198 form ratios from the pairs. Nothing here clears a cached flag.
 */
using System;
using System.Linq;
using BELLENO.Data;

namespace BELLENO
{
	public partial class FastHeaterWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
	{
		public double F1187
		{
			get
			{	if (!bF1187){
					// The flag is set before the formula runs. A formula that reaches this cell
					// again through its own dependencies therefore gets the stored vF1187 instead
					// of recursing without end, and a failed computation is not retried on later
					// reads.
					bF1187 = true;
					try{
						// Places row 1185 between rows 1184 and 1182: with F1184 = 20, F1185 = 60
						// and F1182 = 100 this gives 40 / 80 = 0.5. Plain double division by zero
						// yields infinity or NaN rather than throwing, so equal F1182 and F1184
						// reach the caller without passing through the catch.
						vF1187 = (F1185 - F1184) / (F1182 - F1184);
						// Reached only after the value is stored; an exception in the formula
						// skips this call.
						OnPropertyCached("F1187");
					}
					catch (Exception e){
						// On failure vF1187 keeps whatever it held before this getter ran, the
						// flag stays set, and that value is returned now and on every later read.
						OnPropertyError("F1187", e);
					}
				}
				return vF1187;
			}
		} /* F1187 */
		/// <summary>
		/// Columns G through N repeat the F1187 formula with their own column's rows 1182, 1184 and
		/// 1185; each column is computed and cached on its own.
		/// </summary>
		public double G1187
		{
			get
			{	if (!bG1187){
					bG1187 = true;
					try{
						vG1187 = (G1185 - G1184) / (G1182 - G1184);
						OnPropertyCached("G1187");
					}
					catch (Exception e){
						OnPropertyError("G1187", e);
					}
				}
				return vG1187;
			}
		} /* G1187 */
		public double H1187
		{
			get
			{	if (!bH1187){
					bH1187 = true;
					try{
						vH1187 = (H1185 - H1184) / (H1182 - H1184);
						OnPropertyCached("H1187");
					}
					catch (Exception e){
						OnPropertyError("H1187", e);
					}
				}
				return vH1187;
			}
		} /* H1187 */
		public double I1187
		{
			get
			{	if (!bI1187){
					bI1187 = true;
					try{
						vI1187 = (I1185 - I1184) / (I1182 - I1184);
						OnPropertyCached("I1187");
					}
					catch (Exception e){
						OnPropertyError("I1187", e);
					}
				}
				return vI1187;
			}
		} /* I1187 */
		public double J1187
		{
			get
			{	if (!bJ1187){
					bJ1187 = true;
					try{
						vJ1187 = (J1185 - J1184) / (J1182 - J1184);
						OnPropertyCached("J1187");
					}
					catch (Exception e){
						OnPropertyError("J1187", e);
					}
				}
				return vJ1187;
			}
		} /* J1187 */
		public double K1187
		{
			get
			{	if (!bK1187){
					bK1187 = true;
					try{
						vK1187 = (K1185 - K1184) / (K1182 - K1184);
						OnPropertyCached("K1187");
					}
					catch (Exception e){
						OnPropertyError("K1187", e);
					}
				}
				return vK1187;
			}
		} /* K1187 */
		public double L1187
		{
			get
			{	if (!bL1187){
					bL1187 = true;
					try{
						vL1187 = (L1185 - L1184) / (L1182 - L1184);
						OnPropertyCached("L1187");
					}
					catch (Exception e){
						OnPropertyError("L1187", e);
					}
				}
				return vL1187;
			}
		} /* L1187 */
		public double M1187
		{
			get
			{	if (!bM1187){
					bM1187 = true;
					try{
						vM1187 = (M1185 - M1184) / (M1182 - M1184);
						OnPropertyCached("M1187");
					}
					catch (Exception e){
						OnPropertyError("M1187", e);
					}
				}
				return vM1187;
			}
		} /* M1187 */
		public double N1187
		{
			get
			{	if (!bN1187){
					bN1187 = true;
					try{
						vN1187 = (N1185 - N1184) / (N1182 - N1184);
						OnPropertyCached("N1187");
					}
					catch (Exception e){
						OnPropertyError("N1187", e);
					}
				}
				return vN1187;
			}
		} /* N1187 */
		public double F1188
		{
			get
			{	if (!bF1188){
					bF1188 = true;
					try{
						// Multiplication and division bind left to right, so F1187 / F1186 is
						// taken first and then multiplied by Ln(1 / (1 - F1186)). With F1187 = 0.5
						// and F1186 = 0.5, Ln 2 ≈ 0.6931 and the result is 1 - 0.6931 ≈ 0.3069.
						// The Max against 1E-300 lifts a result at or below zero to 1E-300, so the
						// logarithm in row 1189 gets a positive argument.
						vF1188 = ExcelDouble.Max(1.0 - F1187 / F1186 * ExcelDouble.Ln(1.0 / (1.0 - F1186)), 1E-300);
						OnPropertyCached("F1188");
					}
					catch (Exception e){
						OnPropertyError("F1188", e);
					}
				}
				return vF1188;
			}
		} /* F1188 */
		public double G1188
		{
			get
			{	if (!bG1188){
					bG1188 = true;
					try{
						vG1188 = ExcelDouble.Max(1.0 - G1187 / G1186 * ExcelDouble.Ln(1.0 / (1.0 - G1186)), 1E-300);
						OnPropertyCached("G1188");
					}
					catch (Exception e){
						OnPropertyError("G1188", e);
					}
				}
				return vG1188;
			}
		} /* G1188 */
		public double H1188
		{
			get
			{	if (!bH1188){
					bH1188 = true;
					try{
						vH1188 = ExcelDouble.Max(1.0 - H1187 / H1186 * ExcelDouble.Ln(1.0 / (1.0 - H1186)), 1E-300);
						OnPropertyCached("H1188");
					}
					catch (Exception e){
						OnPropertyError("H1188", e);
					}
				}
				return vH1188;
			}
		} /* H1188 */
		public double I1188
		{
			get
			{	if (!bI1188){
					bI1188 = true;
					try{
						vI1188 = ExcelDouble.Max(1.0 - I1187 / I1186 * ExcelDouble.Ln(1.0 / (1.0 - I1186)), 1E-300);
						OnPropertyCached("I1188");
					}
					catch (Exception e){
						OnPropertyError("I1188", e);
					}
				}
				return vI1188;
			}
		} /* I1188 */
		public double J1188
		{
			get
			{	if (!bJ1188){
					bJ1188 = true;
					try{
						vJ1188 = ExcelDouble.Max(1.0 - J1187 / J1186 * ExcelDouble.Ln(1.0 / (1.0 - J1186)), 1E-300);
						OnPropertyCached("J1188");
					}
					catch (Exception e){
						OnPropertyError("J1188", e);
					}
				}
				return vJ1188;
			}
		} /* J1188 */
		public double K1188
		{
			get
			{	if (!bK1188){
					bK1188 = true;
					try{
						vK1188 = ExcelDouble.Max(1.0 - K1187 / K1186 * ExcelDouble.Ln(1.0 / (1.0 - K1186)), 1E-300);
						OnPropertyCached("K1188");
					}
					catch (Exception e){
						OnPropertyError("K1188", e);
					}
				}
				return vK1188;
			}
		} /* K1188 */
		public double L1188
		{
			get
			{	if (!bL1188){
					bL1188 = true;
					try{
						vL1188 = ExcelDouble.Max(1.0 - L1187 / L1186 * ExcelDouble.Ln(1.0 / (1.0 - L1186)), 1E-300);
						OnPropertyCached("L1188");
					}
					catch (Exception e){
						OnPropertyError("L1188", e);
					}
				}
				return vL1188;
			}
		} /* L1188 */
		public double M1188
		{
			get
			{	if (!bM1188){
					bM1188 = true;
					try{
						vM1188 = ExcelDouble.Max(1.0 - M1187 / M1186 * ExcelDouble.Ln(1.0 / (1.0 - M1186)), 1E-300);
						OnPropertyCached("M1188");
					}
					catch (Exception e){
						OnPropertyError("M1188", e);
					}
				}
				return vM1188;
			}
		} /* M1188 */
		public double N1188
		{
			get
			{	if (!bN1188){
					bN1188 = true;
					try{
						vN1188 = ExcelDouble.Max(1.0 - N1187 / N1186 * ExcelDouble.Ln(1.0 / (1.0 - N1186)), 1E-300);
						OnPropertyCached("N1188");
					}
					catch (Exception e){
						OnPropertyError("N1188", e);
					}
				}
				return vN1188;
			}
		} /* N1188 */
		public double F1189
		{
			get
			{	if (!bF1189){
					bF1189 = true;
					try{
						// Continuing the row 1188 example, 1 / 0.3069 ≈ 3.258 and Ln ≈ 1.181, so
						// 0.5 / 1.181 ≈ 0.423. When F1188 sits at the 1E-300 floor the logarithm
						// is about 690.8 and the result is near zero. When F1188 is exactly 1 the
						// divisor is zero and the double division gives infinity or NaN.
						vF1189 = F1187 / ExcelDouble.Ln(1.0 / F1188);
						OnPropertyCached("F1189");
					}
					catch (Exception e){
						OnPropertyError("F1189", e);
					}
				}
				return vF1189;
			}
		} /* F1189 */
		public double G1189
		{
			get
			{	if (!bG1189){
					bG1189 = true;
					try{
						vG1189 = G1187 / ExcelDouble.Ln(1.0 / G1188);
						OnPropertyCached("G1189");
					}
					catch (Exception e){
						OnPropertyError("G1189", e);
					}
				}
				return vG1189;
			}
		} /* G1189 */
		public double H1189
		{
			get
			{	if (!bH1189){
					bH1189 = true;
					try{
						vH1189 = H1187 / ExcelDouble.Ln(1.0 / H1188);
						OnPropertyCached("H1189");
					}
					catch (Exception e){
						OnPropertyError("H1189", e);
					}
				}
				return vH1189;
			}
		} /* H1189 */
		public double I1189
		{
			get
			{	if (!bI1189){
					bI1189 = true;
					try{
						vI1189 = I1187 / ExcelDouble.Ln(1.0 / I1188);
						OnPropertyCached("I1189");
					}
					catch (Exception e){
						OnPropertyError("I1189", e);
					}
				}
				return vI1189;
			}
		} /* I1189 */
		public double J1189
		{
			get
			{	if (!bJ1189){
					bJ1189 = true;
					try{
						vJ1189 = J1187 / ExcelDouble.Ln(1.0 / J1188);
						OnPropertyCached("J1189");
					}
					catch (Exception e){
						OnPropertyError("J1189", e);
					}
				}
				return vJ1189;
			}
		} /* J1189 */
		public double K1189
		{
			get
			{	if (!bK1189){
					bK1189 = true;
					try{
						vK1189 = K1187 / ExcelDouble.Ln(1.0 / K1188);
						OnPropertyCached("K1189");
					}
					catch (Exception e){
						OnPropertyError("K1189", e);
					}
				}
				return vK1189;
			}
		} /* K1189 */
		public double L1189
		{
			get
			{	if (!bL1189){
					bL1189 = true;
					try{
						vL1189 = L1187 / ExcelDouble.Ln(1.0 / L1188);
						OnPropertyCached("L1189");
					}
					catch (Exception e){
						OnPropertyError("L1189", e);
					}
				}
				return vL1189;
			}
		} /* L1189 */
		public double M1189
		{
			get
			{	if (!bM1189){
					bM1189 = true;
					try{
						vM1189 = M1187 / ExcelDouble.Ln(1.0 / M1188);
						OnPropertyCached("M1189");
					}
					catch (Exception e){
						OnPropertyError("M1189", e);
					}
				}
				return vM1189;
			}
		} /* M1189 */
		public double N1189
		{
			get
			{	if (!bN1189){
					bN1189 = true;
					try{
						vN1189 = N1187 / ExcelDouble.Ln(1.0 / N1188);
						OnPropertyCached("N1189");
					}
					catch (Exception e){
						OnPropertyError("N1189", e);
					}
				}
				return vN1189;
			}
		} /* N1189 */
		public double D1190
		{
			get
			{	if (!bD1190){
					bD1190 = true;
					try{
						// The divisor 9.0 matches the nine columns F through N that the range name
						// covers, so each of those per-column values carries equal weight.
						vD1190 = Sum_Range_F1190_N1190() / 9.0;
						OnPropertyCached("D1190");
					}
					catch (Exception e){
						OnPropertyError("D1190", e);
					}
				}
				return vD1190;
			}
		} /* D1190 */
		public double E1190
		{
			get
			{	if (!bE1190){
					bE1190 = true;
					try{
						// Relates the row 1190 average to D1104; a zero D1104 yields infinity or
						// NaN, not an exception.
						vE1190 = D1190 / D1104;
						OnPropertyCached("E1190");
					}
					catch (Exception e){
						OnPropertyError("E1190", e);
					}
				}
				return vE1190;
			}
		} /* E1190 */
		public double F1190
		{
			get
			{	if (!bF1190){
					bF1190 = true;
					try{
						// Scales the row 1189 value by the same F1182 - F1184 span that row 1187
						// divides by; with the earlier numbers, 0.423 × 80 ≈ 33.9.
						vF1190 = F1189 * (F1182 - F1184);
						OnPropertyCached("F1190");
					}
					catch (Exception e){
						OnPropertyError("F1190", e);
					}
				}
				return vF1190;
			}
		} /* F1190 */
		public double G1190
		{
			get
			{	if (!bG1190){
					bG1190 = true;
					try{
						vG1190 = G1189 * (G1182 - G1184);
						OnPropertyCached("G1190");
					}
					catch (Exception e){
						OnPropertyError("G1190", e);
					}
				}
				return vG1190;
			}
		} /* G1190 */
		public double H1190
		{
			get
			{	if (!bH1190){
					bH1190 = true;
					try{
						vH1190 = H1189 * (H1182 - H1184);
						OnPropertyCached("H1190");
					}
					catch (Exception e){
						OnPropertyError("H1190", e);
					}
				}
				return vH1190;
			}
		} /* H1190 */
		public double I1190
		{
			get
			{	if (!bI1190){
					bI1190 = true;
					try{
						vI1190 = I1189 * (I1182 - I1184);
						OnPropertyCached("I1190");
					}
					catch (Exception e){
						OnPropertyError("I1190", e);
					}
				}
				return vI1190;
			}
		} /* I1190 */
		public double J1190
		{
			get
			{	if (!bJ1190){
					bJ1190 = true;
					try{
						vJ1190 = J1189 * (J1182 - J1184);
						OnPropertyCached("J1190");
					}
					catch (Exception e){
						OnPropertyError("J1190", e);
					}
				}
				return vJ1190;
			}
		} /* J1190 */
		public double K1190
		{
			get
			{	if (!bK1190){
					bK1190 = true;
					try{
						vK1190 = K1189 * (K1182 - K1184);
						OnPropertyCached("K1190");
					}
					catch (Exception e){
						OnPropertyError("K1190", e);
					}
				}
				return vK1190;
			}
		} /* K1190 */
		public double L1190
		{
			get
			{	if (!bL1190){
					bL1190 = true;
					try{
						vL1190 = L1189 * (L1182 - L1184);
						OnPropertyCached("L1190");
					}
					catch (Exception e){
						OnPropertyError("L1190", e);
					}
				}
				return vL1190;
			}
		} /* L1190 */
		public double M1190
		{
			get
			{	if (!bM1190){
					bM1190 = true;
					try{
						vM1190 = M1189 * (M1182 - M1184);
						OnPropertyCached("M1190");
					}
					catch (Exception e){
						OnPropertyError("M1190", e);
					}
				}
				return vM1190;
			}
		} /* M1190 */
		public double N1190
		{
			get
			{	if (!bN1190){
					bN1190 = true;
					try{
						vN1190 = N1189 * (N1182 - N1184);
						OnPropertyCached("N1190");
					}
					catch (Exception e){
						OnPropertyError("N1190", e);
					}
				}
				return vN1190;
			}
		} /* N1190 */
		public double F1193
		{
			// Row 1193 holds each column's step start value. Column F starts from D1092, and each
			// later column reads the previous column's row 1194, so G1193 is F1194, H1193 is G1194
			// and so on up to O1193.
			get
			{	return D1092;
			}
		} /* F1193 */
		public double G1193
		{
			// These pass-through cells have no cache flag of their own; each read goes to the
			// source getter, which is cached.
			get
			{	return F1194;
			}
		} /* G1193 */
		public double H1193
		{
			get
			{	return G1194;
			}
		} /* H1193 */
		public double I1193
		{
			get
			{	return H1194;
			}
		} /* I1193 */
		public double J1193
		{
			get
			{	return I1194;
			}
		} /* J1193 */
		public double K1193
		{
			get
			{	return J1194;
			}
		} /* K1193 */
		public double L1193
		{
			get
			{	return K1194;
			}
		} /* L1193 */
		public double M1193
		{
			get
			{	return L1194;
			}
		} /* M1193 */
		public double N1193
		{
			get
			{	return M1194;
			}
		} /* N1193 */
		/// <summary>
		/// O1193 reads N1194, the last computed step, and is the start value that O1197 uses.
		/// </summary>
		public double O1193
		{
			get
			{	return N1194;
			}
		} /* O1193 */
		public double F1194
		{
			get
			{	if (!bF1194){
					bF1194 = true;
					try{
						// Step 1 of 10 from D1092. When D1102 equals D1103 exactly the step is
						// linear, D1092 - D1098 × 1/10; with D1092 = 200 and D1098 = 100 that is
						// 190. Otherwise the fraction (1 - Exp(-0.1 / D1100)) / (1 - Exp(-1 /
						// D1100)) is used. With D1100 = 1 it is 0.0952 / 0.6321 ≈ 0.1505, giving
						// about 184.95. Both fractions reach 1 at a tenth step, which this row
						// does not compute.
						vF1194 = ExcelDouble.If(D1102 == D1103 ? 1.0 : 0.0, D1092 - D1098 / 10.0, D1092 - D1098 * (1.0 - ExcelDouble.Exp(-0.1 / D1100)) / (1.0 - ExcelDouble.Exp(-1.0 / D1100)));
						OnPropertyCached("F1194");
					}
					catch (Exception e){
						OnPropertyError("F1194", e);
					}
				}
				return vF1194;
			}
		} /* F1194 */
		public double G1194
		{
			get
			{	if (!bG1194){
					bG1194 = true;
					try{
						// C# evaluates all three arguments before ExcelDouble.If is called. The
						// exponential expression therefore runs even when the linear branch is
						// chosen, and an exception it raises lands in the catch either way.
						vG1194 = ExcelDouble.If(D1102 == D1103 ? 1.0 : 0.0, D1092 - D1098 * 2.0 / 10.0, D1092 - D1098 * (1.0 - ExcelDouble.Exp(-0.2 / D1100)) / (1.0 - ExcelDouble.Exp(-1.0 / D1100)));
						OnPropertyCached("G1194");
					}
					catch (Exception e){
						OnPropertyError("G1194", e);
					}
				}
				return vG1194;
			}
		} /* G1194 */
		public double H1194
		{
			get
			{	if (!bH1194){
					bH1194 = true;
					try{
						// Columns H through N continue with k = 3 to 9 in both the linear
						// multiplier k/10 and the exponent -k/10, so each column moves one tenth
						// further than the one before.
						vH1194 = ExcelDouble.If(D1102 == D1103 ? 1.0 : 0.0, D1092 - D1098 * 3.0 / 10.0, D1092 - D1098 * (1.0 - ExcelDouble.Exp(-0.3 / D1100)) / (1.0 - ExcelDouble.Exp(-1.0 / D1100)));
						OnPropertyCached("H1194");
					}
					catch (Exception e){
						OnPropertyError("H1194", e);
					}
				}
				return vH1194;
			}
		} /* H1194 */
		public double I1194
		{
			get
			{	if (!bI1194){
					bI1194 = true;
					try{
						vI1194 = ExcelDouble.If(D1102 == D1103 ? 1.0 : 0.0, D1092 - D1098 * 4.0 / 10.0, D1092 - D1098 * (1.0 - ExcelDouble.Exp(-0.4 / D1100)) / (1.0 - ExcelDouble.Exp(-1.0 / D1100)));
						OnPropertyCached("I1194");
					}
					catch (Exception e){
						OnPropertyError("I1194", e);
					}
				}
				return vI1194;
			}
		} /* I1194 */
		public double J1194
		{
			get
			{	if (!bJ1194){
					bJ1194 = true;
					try{
						vJ1194 = ExcelDouble.If(D1102 == D1103 ? 1.0 : 0.0, D1092 - D1098 * 5.0 / 10.0, D1092 - D1098 * (1.0 - ExcelDouble.Exp(-0.5 / D1100)) / (1.0 - ExcelDouble.Exp(-1.0 / D1100)));
						OnPropertyCached("J1194");
					}
					catch (Exception e){
						OnPropertyError("J1194", e);
					}
				}
				return vJ1194;
			}
		} /* J1194 */
		public double K1194
		{
			get
			{	if (!bK1194){
					bK1194 = true;
					try{
						vK1194 = ExcelDouble.If(D1102 == D1103 ? 1.0 : 0.0, D1092 - D1098 * 6.0 / 10.0, D1092 - D1098 * (1.0 - ExcelDouble.Exp(-0.6 / D1100)) / (1.0 - ExcelDouble.Exp(-1.0 / D1100)));
						OnPropertyCached("K1194");
					}
					catch (Exception e){
						OnPropertyError("K1194", e);
					}
				}
				return vK1194;
			}
		} /* K1194 */
		public double L1194
		{
			get
			{	if (!bL1194){
					bL1194 = true;
					try{
						vL1194 = ExcelDouble.If(D1102 == D1103 ? 1.0 : 0.0, D1092 - D1098 * 7.0 / 10.0, D1092 - D1098 * (1.0 - ExcelDouble.Exp(-0.7 / D1100)) / (1.0 - ExcelDouble.Exp(-1.0 / D1100)));
						OnPropertyCached("L1194");
					}
					catch (Exception e){
						OnPropertyError("L1194", e);
					}
				}
				return vL1194;
			}
		} /* L1194 */
		public double M1194
		{
			get
			{	if (!bM1194){
					bM1194 = true;
					try{
						vM1194 = ExcelDouble.If(D1102 == D1103 ? 1.0 : 0.0, D1092 - D1098 * 8.0 / 10.0, D1092 - D1098 * (1.0 - ExcelDouble.Exp(-0.8 / D1100)) / (1.0 - ExcelDouble.Exp(-1.0 / D1100)));
						OnPropertyCached("M1194");
					}
					catch (Exception e){
						OnPropertyError("M1194", e);
					}
				}
				return vM1194;
			}
		} /* M1194 */
		public double N1194
		{
			get
			{	if (!bN1194){
					bN1194 = true;
					try{
						vN1194 = ExcelDouble.If(D1102 == D1103 ? 1.0 : 0.0, D1092 - D1098 * 9.0 / 10.0, D1092 - D1098 * (1.0 - ExcelDouble.Exp(-0.9 / D1100)) / (1.0 - ExcelDouble.Exp(-1.0 / D1100)));
						OnPropertyCached("N1194");
					}
					catch (Exception e){
						OnPropertyError("N1194", e);
					}
				}
				return vN1194;
			}
		} /* N1194 */
		public double O1194
		{
			// Column O takes D1093 directly as its row 1194 value rather than applying the step
			// formula with k = 10.
			get
			{	return D1093;
			}
		} /* O1194 */
		public double F1195
		{
			get
			{	if (!bF1195){
					bF1195 = true;
					try{
						// Applies the row 1194 stepping to D1095 and D1099, with the same D1102 =
						// D1103 choice and the same D1100 in the exponent. With D1095 = 80 and
						// D1099 = 40, linear step 1 is 76. The exponential step with D1100 = 1 is
						// about 80 - 40 × 0.1505 ≈ 73.98.
						vF1195 = ExcelDouble.If(D1102 == D1103 ? 1.0 : 0.0, D1095 - D1099 / 10.0, D1095 - D1099 * (1.0 - ExcelDouble.Exp(-0.1 / D1100)) / (1.0 - ExcelDouble.Exp(-1.0 / D1100)));
						OnPropertyCached("F1195");
					}
					catch (Exception e){
						OnPropertyError("F1195", e);
					}
				}
				return vF1195;
			}
		} /* F1195 */
		public double G1195
		{
			get
			{	if (!bG1195){
					bG1195 = true;
					try{
						vG1195 = ExcelDouble.If(D1102 == D1103 ? 1.0 : 0.0, D1095 - D1099 * 2.0 / 10.0, D1095 - D1099 * (1.0 - ExcelDouble.Exp(-0.2 / D1100)) / (1.0 - ExcelDouble.Exp(-1.0 / D1100)));
						OnPropertyCached("G1195");
					}
					catch (Exception e){
						OnPropertyError("G1195", e);
					}
				}
				return vG1195;
			}
		} /* G1195 */
		public double H1195
		{
			get
			{	if (!bH1195){
					bH1195 = true;
					try{
						vH1195 = ExcelDouble.If(D1102 == D1103 ? 1.0 : 0.0, D1095 - D1099 * 3.0 / 10.0, D1095 - D1099 * (1.0 - ExcelDouble.Exp(-0.3 / D1100)) / (1.0 - ExcelDouble.Exp(-1.0 / D1100)));
						OnPropertyCached("H1195");
					}
					catch (Exception e){
						OnPropertyError("H1195", e);
					}
				}
				return vH1195;
			}
		} /* H1195 */
		public double I1195
		{
			get
			{	if (!bI1195){
					bI1195 = true;
					try{
						vI1195 = ExcelDouble.If(D1102 == D1103 ? 1.0 : 0.0, D1095 - D1099 * 4.0 / 10.0, D1095 - D1099 * (1.0 - ExcelDouble.Exp(-0.4 / D1100)) / (1.0 - ExcelDouble.Exp(-1.0 / D1100)));
						OnPropertyCached("I1195");
					}
					catch (Exception e){
						OnPropertyError("I1195", e);
					}
				}
				return vI1195;
			}
		} /* I1195 */
		public double J1195
		{
			get
			{	if (!bJ1195){
					bJ1195 = true;
					try{
						vJ1195 = ExcelDouble.If(D1102 == D1103 ? 1.0 : 0.0, D1095 - D1099 * 5.0 / 10.0, D1095 - D1099 * (1.0 - ExcelDouble.Exp(-0.5 / D1100)) / (1.0 - ExcelDouble.Exp(-1.0 / D1100)));
						OnPropertyCached("J1195");
					}
					catch (Exception e){
						OnPropertyError("J1195", e);
					}
				}
				return vJ1195;
			}
		} /* J1195 */
		public double K1195
		{
			get
			{	if (!bK1195){
					bK1195 = true;
					try{
						vK1195 = ExcelDouble.If(D1102 == D1103 ? 1.0 : 0.0, D1095 - D1099 * 6.0 / 10.0, D1095 - D1099 * (1.0 - ExcelDouble.Exp(-0.6 / D1100)) / (1.0 - ExcelDouble.Exp(-1.0 / D1100)));
						OnPropertyCached("K1195");
					}
					catch (Exception e){
						OnPropertyError("K1195", e);
					}
				}
				return vK1195;
			}
		} /* K1195 */
		public double L1195
		{
			get
			{	if (!bL1195){
					bL1195 = true;
					try{
						vL1195 = ExcelDouble.If(D1102 == D1103 ? 1.0 : 0.0, D1095 - D1099 * 7.0 / 10.0, D1095 - D1099 * (1.0 - ExcelDouble.Exp(-0.7 / D1100)) / (1.0 - ExcelDouble.Exp(-1.0 / D1100)));
						OnPropertyCached("L1195");
					}
					catch (Exception e){
						OnPropertyError("L1195", e);
					}
				}
				return vL1195;
			}
		} /* L1195 */
		public double M1195
		{
			get
			{	if (!bM1195){
					bM1195 = true;
					try{
						vM1195 = ExcelDouble.If(D1102 == D1103 ? 1.0 : 0.0, D1095 - D1099 * 8.0 / 10.0, D1095 - D1099 * (1.0 - ExcelDouble.Exp(-0.8 / D1100)) / (1.0 - ExcelDouble.Exp(-1.0 / D1100)));
						OnPropertyCached("M1195");
					}
					catch (Exception e){
						OnPropertyError("M1195", e);
					}
				}
				return vM1195;
			}
		} /* M1195 */
		public double N1195
		{
			get
			{	if (!bN1195){
					bN1195 = true;
					try{
						// Step 9 of the row, the last one computed; at D1100 = 1 its fraction is
						// (1 - e^-0.9) / 0.6321 ≈ 0.5934 / 0.6321 ≈ 0.939.
						vN1195 = ExcelDouble.If(D1102 == D1103 ? 1.0 : 0.0, D1095 - D1099 * 9.0 / 10.0, D1095 - D1099 * (1.0 - ExcelDouble.Exp(-0.9 / D1100)) / (1.0 - ExcelDouble.Exp(-1.0 / D1100)));
						OnPropertyCached("N1195");
					}
					catch (Exception e){
						OnPropertyError("N1195", e);
					}
				}
				return vN1195;
			}
		} /* N1195 */
		public double O1195
		{
			// Column O reads D1094 rather than stepping to k = 10.
			get
			{	return D1094;
			}
		} /* O1195 */
		public double F1196
		{
			// Row 1196 mirrors row 1193 for the second series. Column F starts from D1095, the
			// value row 1195 steps from, and each later column reads the previous column's row
			// 1195.
			get
			{	return D1095;
			}
		} /* F1196 */
		public double G1196
		{
			get
			{	return F1195;
			}
		} /* G1196 */
		public double H1196
		{
			get
			{	return G1195;
			}
		} /* H1196 */
		public double I1196
		{
			get
			{	return H1195;
			}
		} /* I1196 */
		public double J1196
		{
			get
			{	return I1195;
			}
		} /* J1196 */
		public double K1196
		{
			get
			{	return J1195;
			}
		} /* K1196 */
		public double L1196
		{
			get
			{	return K1195;
			}
		} /* L1196 */
		public double M1196
		{
			get
			{	return L1195;
			}
		} /* M1196 */
		public double N1196
		{
			get
			{	return M1195;
			}
		} /* N1196 */
		public double O1196
		{
			get
			{	return N1195;
			}
		} /* O1196 */
		public double F1197
		{
			get
			{	if (!bF1197){
					bF1197 = true;
					try{
						// Divides the row 1194 step drop by the gap between the start value and
						// row 1195. With the linear example F1193 = 200, F1194 = 190 and F1195 =
						// 76, this is 10 / 124 ≈ 0.081. When F1193 equals F1195 the zero divisor
						// gives infinity or NaN instead of an exception.
						vF1197 = (F1193 - F1194) / (F1193 - F1195);
						OnPropertyCached("F1197");
					}
					catch (Exception e){
						OnPropertyError("F1197", e);
					}
				}
				return vF1197;
			}
		} /* F1197 */
		public double G1197
		{
			get
			{	if (!bG1197){
					bG1197 = true;
					try{
						// For column G, G1193 is F1194, so the numerator compares one row 1194
						// step with the next.
						vG1197 = (G1193 - G1194) / (G1193 - G1195);
						OnPropertyCached("G1197");
					}
					catch (Exception e){
						OnPropertyError("G1197", e);
					}
				}
				return vG1197;
			}
		} /* G1197 */
		public double H1197
		{
			get
			{	if (!bH1197){
					bH1197 = true;
					try{
						vH1197 = (H1193 - H1194) / (H1193 - H1195);
						OnPropertyCached("H1197");
					}
					catch (Exception e){
						OnPropertyError("H1197", e);
					}
				}
				return vH1197;
			}
		} /* H1197 */
		public double I1197
		{
			get
			{	if (!bI1197){
					bI1197 = true;
					try{
						vI1197 = (I1193 - I1194) / (I1193 - I1195);
						OnPropertyCached("I1197");
					}
					catch (Exception e){
						OnPropertyError("I1197", e);
					}
				}
				return vI1197;
			}
		} /* I1197 */
		public double J1197
		{
			get
			{	if (!bJ1197){
					bJ1197 = true;
					try{
						vJ1197 = (J1193 - J1194) / (J1193 - J1195);
						OnPropertyCached("J1197");
					}
					catch (Exception e){
						OnPropertyError("J1197", e);
					}
				}
				return vJ1197;
			}
		} /* J1197 */
		public double K1197
		{
			get
			{	if (!bK1197){
					bK1197 = true;
					try{
						vK1197 = (K1193 - K1194) / (K1193 - K1195);
						OnPropertyCached("K1197");
					}
					catch (Exception e){
						OnPropertyError("K1197", e);
					}
				}
				return vK1197;
			}
		} /* K1197 */
		public double L1197
		{
			get
			{	if (!bL1197){
					bL1197 = true;
					try{
						vL1197 = (L1193 - L1194) / (L1193 - L1195);
						OnPropertyCached("L1197");
					}
					catch (Exception e){
						OnPropertyError("L1197", e);
					}
				}
				return vL1197;
			}
		} /* L1197 */
		public double M1197
		{
			get
			{	if (!bM1197){
					bM1197 = true;
					try{
						vM1197 = (M1193 - M1194) / (M1193 - M1195);
						OnPropertyCached("M1197");
					}
					catch (Exception e){
						OnPropertyError("M1197", e);
					}
				}
				return vM1197;
			}
		} /* M1197 */
		public double N1197
		{
			get
			{	if (!bN1197){
					bN1197 = true;
					try{
						vN1197 = (N1193 - N1194) / (N1193 - N1195);
						OnPropertyCached("N1197");
					}
					catch (Exception e){
						OnPropertyError("N1197", e);
					}
				}
				return vN1197;
			}
		} /* N1197 */
		public double O1197
		{
			get
			{	if (!bO1197){
					bO1197 = true;
					try{
						// Column O has no stepping formula of its own: O1193 is N1194, O1194 is
						// D1093 and O1195 is D1094.
						vO1197 = (O1193 - O1194) / (O1193 - O1195);
						OnPropertyCached("O1197");
					}
					catch (Exception e){
						OnPropertyError("O1197", e);
					}
				}
				return vO1197;
			}
		} /* O1197 */
		public double F1198
		{
			get
			{	if (!bF1198){
					bF1198 = true;
					try{
						// Keeps the F1197 divisor and puts the row 1196 start value minus the row
						// 1195 step in the numerator: with F1196 = 80 and F1195 = 76, (80 - 76) /
						// 124 ≈ 0.032.
						vF1198 = (F1196 - F1195) / (F1193 - F1195);
						OnPropertyCached("F1198");
					}
					catch (Exception e){
						OnPropertyError("F1198", e);
					}
				}
				return vF1198;
			}
		} /* F1198 */
		public double G1198
		{
			get
			{	if (!bG1198){
					bG1198 = true;
					try{
						vG1198 = (G1196 - G1195) / (G1193 - G1195);
						OnPropertyCached("G1198");
					}
					catch (Exception e){
						OnPropertyError("G1198", e);
					}
				}
				return vG1198;
			}
		} /* G1198 */
		public double H1198
		{
			get
			{	if (!bH1198){
					bH1198 = true;
					try{
						vH1198 = (H1196 - H1195) / (H1193 - H1195);
						OnPropertyCached("H1198");
					}
					catch (Exception e){
						OnPropertyError("H1198", e);
					}
				}
				return vH1198;
			}
		} /* H1198 */
		public double I1198
		{
			get
			{	if (!bI1198){
					bI1198 = true;
					try{
						vI1198 = (I1196 - I1195) / (I1193 - I1195);
						OnPropertyCached("I1198");
					}
					catch (Exception e){
						OnPropertyError("I1198", e);
					}
				}
				return vI1198;
			}
		} /* I1198 */
		public double J1198
		{
			get
			{	if (!bJ1198){
					bJ1198 = true;
					try{
						vJ1198 = (J1196 - J1195) / (J1193 - J1195);
						OnPropertyCached("J1198");
					}
					catch (Exception e){
						OnPropertyError("J1198", e);
					}
				}
				return vJ1198;
			}
		} /* J1198 */
	}
}
