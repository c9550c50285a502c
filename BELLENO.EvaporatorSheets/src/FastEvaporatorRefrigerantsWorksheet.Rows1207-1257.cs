/*
 * Lazily evaluates a block of spreadsheet cells as read-only double properties, each built from
 * coefficient cells and driver cells defined elsewhere in the partial class. Every cached getter
 * sets its b-flag first, then computes inside a try, and returns the v-field: a value is worked
 * out at most once, a cell reached again while it is being computed returns the field's current
 * value instead of recursing, and an exception leaves the earlier value in place. Rows 1207–1214
 * evaluate fits at Q1186, O1185 and O1186. Rows 1217–1244 re-evaluate the coefficient rows
 * 1186–1206 and 1211–1214 at M1219 (D12) and O1217 (D13 − D12). Rows 1254–1257 combine further
 * cells into the total S1257.
 */
using System;

namespace BELLENO
{
	public partial class FastEvaporatorRefrigerantsWorksheet : BELLENO.Data.Spreadsheet
	{
		/// <summary>
		/// Passes Q1207 as the lookup key, with 2 and 0 as the other arguments, into the table
		/// N1208:O1210. So reading this cell first forces Q1207, and through it the flags
		/// Q1208–Q1210.
		/// </summary>
		public double O1207 { get {
			if (!bO1207) { bO1207 = true; try { vO1207 = Vlookup_Range_N1208_O1210(Q1207, 2D, 0D); } catch { } } return vO1207;
		} }
		/// <summary>
		/// Asks Match_Range_Q1208_Q1210 for the value 1 with mode 0. The last cell of that range,
		/// Q1210, is the constant 1, so the range always holds at least one 1.
		/// </summary>
		public double Q1207 { get {
			if (!bQ1207) { bQ1207 = true; try { vQ1207 = Match_Range_Q1208_Q1210(1D, 0D); } catch { } } return vQ1207;
		} }
		/// <summary>
		/// Blends four coefficients with the two weights S1208 and T1208 and their product; with
		/// both weights at 0.5 the result is A + 0.5B + 0.5E + 0.25H.
		/// </summary>
		public double O1208 { get {
			if (!bO1208) { bO1208 = true; try { vO1208 = A1208 + B1208 * S1208 + E1208 * T1208 + H1208 * S1208 * T1208; } catch { } } return vO1208;
		} }
		/// <summary>
		/// Yields 1 while O1185 is below 10 and 0 otherwise. Together with Q1209 (below 20) and
		/// Q1210 (always 1) it forms a rising ladder. For O1185 = 15 the flags read 0, 1, 1, so the
		/// first 1 sits in the second row.
		/// </summary>
		public double Q1208 { get {
			if (!bQ1208) { bQ1208 = true; try { vQ1208 = BELLENO.Data.ExcelDouble.And(O1185 < 10D ? 1D : 0D); } catch { } } return vQ1208;
		} }
		/// <summary>
		/// Maps (Q1186 − C1208)/D1208 through Atan over Pi, offset by 0.5, so the weight stays
		/// strictly between 0 and 1 (argument 0 gives 0.5). If D1208 is 0, double division gives an
		/// infinity or NaN rather than an exception, so the catch does not fire.
		/// </summary>
		public double S1208 { get {
			if (!bS1208) { bS1208 = true; try { vS1208 = 0.5D + BELLENO.Data.ExcelDouble.Atan((Q1186 - C1208) / D1208) / BELLENO.Data.ExcelDouble.Pi(); } catch { } } return vS1208;
		} }
		/// <summary>
		/// Uses the same sigmoid weighting as S1208, but on O1185, centred at F1208 and scaled by
		/// G1208.
		/// </summary>
		public double T1208 { get {
			if (!bT1208) { bT1208 = true; try { vT1208 = 0.5D + BELLENO.Data.ExcelDouble.Atan((O1185 - F1208) / G1208) / BELLENO.Data.ExcelDouble.Pi(); } catch { } } return vT1208;
		} }
		/// <summary>
		/// Rational fit that is cubic in Q1186 and quadratic in O1185 over a cubic-plus-linear
		/// denominator. A zero denominator produces an infinity or NaN, not a caught exception.
		/// </summary>
		public double O1209 { get {
			if (!bO1209) { bO1209 = true; try { vO1209 = (A1209 + B1209 * Q1186 + C1209 * System.Math.Pow(Q1186, 2D) + D1209 * System.Math.Pow(Q1186, 3D) + E1209 * O1185 + F1209 * System.Math.Pow(O1185, 2D)) / (1D + G1209 * Q1186 + H1209 * System.Math.Pow(Q1186, 2D) + I1209 * System.Math.Pow(Q1186, 3D) + J1209 * O1185); } catch { } } return vO1209;
		} }
		public double Q1209 { get {
			if (!bQ1209) { bQ1209 = true; try { vQ1209 = BELLENO.Data.ExcelDouble.And(O1185 < 20D ? 1D : 0D); } catch { } } return vQ1209;
		} }
		public double O1210 { get {
			if (!bO1210) { bO1210 = true; try { vO1210 = (A1210 + B1210 * Q1186 + C1210 * System.Math.Pow(Q1186, 2D) + D1210 * System.Math.Pow(Q1186, 3D) + E1210 * O1185 + F1210 * System.Math.Pow(O1185, 2D)) / (1D + G1210 * Q1186 + H1210 * System.Math.Pow(Q1186, 2D) + I1210 * System.Math.Pow(Q1186, 3D) + J1210 * O1185); } catch { } } return vO1210;
		} }
		/// <summary>
		/// Constant 1 that closes the flag ladder, so inputs at or above 20 still have a row
		/// holding 1.
		/// </summary>
		public double Q1210 { get {
			if (!bQ1210) { bQ1210 = true; try { vQ1210 = 1D; } catch { } } return vQ1210;
		} }
		/// <summary>
		/// Rational fit in O1186 with the A, C, E, G coefficients above the line and B, D, F, H
		/// below it. O1241 reuses exactly these coefficients at O1219.
		/// </summary>
		public double O1211 { get {
			if (!bO1211) { bO1211 = true; try { vO1211 = (A1211 + C1211 * O1186 + E1211 * System.Math.Pow(O1186, 2D) + G1211 * System.Math.Pow(O1186, 3D)) / (1D + B1211 * O1186 + D1211 * System.Math.Pow(O1186, 2D) + F1211 * System.Math.Pow(O1186, 3D) + H1211 * System.Math.Pow(O1186, 4D)); } catch { } } return vO1211;
		} }
		/// <summary>
		/// Uses only even powers of O1186, so the result is the same for O1186 and −O1186.
		/// </summary>
		public double O1212 { get {
			if (!bO1212) { bO1212 = true; try { vO1212 = (A1212 + C1212 * System.Math.Pow(O1186, 2D) + E1212 * System.Math.Pow(O1186, 4D) + G1212 * System.Math.Pow(O1186, 6D)) / (1D + B1212 * System.Math.Pow(O1186, 2D) + D1212 * System.Math.Pow(O1186, 4D) + F1212 * System.Math.Pow(O1186, 6D)); } catch { } } return vO1212;
		} }
		/// <summary>
		/// Square root of an even-power rational in O1186. A negative quotient makes Math.Sqrt
		/// return NaN without throwing, so NaN is what gets cached.
		/// </summary>
		public double O1213 { get {
			if (!bO1213) { bO1213 = true; try { vO1213 = System.Math.Sqrt((A1213 + C1213 * System.Math.Pow(O1186, 2D) + E1213 * System.Math.Pow(O1186, 4D) + G1213 * System.Math.Pow(O1186, 6D) + I1213 * System.Math.Pow(O1186, 8D)) / (1D + B1213 * System.Math.Pow(O1186, 2D) + D1213 * System.Math.Pow(O1186, 4D) + F1213 * System.Math.Pow(O1186, 6D) + H1213 * System.Math.Pow(O1186, 8D) + J1213 * System.Math.Pow(O1186, 10D))); } catch { } } return vO1213;
		} }
		/// <summary>
		/// Scales O1213 by the ratio O1206/O1212. The same shape recurs in Q1234 and Q1243 with
		/// their own rows.
		/// </summary>
		public double Q1213 { get {
			if (!bQ1213) { bQ1213 = true; try { vQ1213 = O1213 * O1206 / O1212; } catch { } } return vQ1213;
		} }
		public double O1214 { get {
			if (!bO1214) { bO1214 = true; try { vO1214 = System.Math.Sqrt((A1214 + C1214 * System.Math.Pow(O1186, 2D) + E1214 * System.Math.Pow(O1186, 4D) + G1214 * System.Math.Pow(O1186, 6D) + I1214 * System.Math.Pow(O1186, 8D)) / (1D + B1214 * System.Math.Pow(O1186, 2D) + D1214 * System.Math.Pow(O1186, 4D) + F1214 * System.Math.Pow(O1186, 6D) + H1214 * System.Math.Pow(O1186, 8D))); } catch { } } return vO1214;
		} }
		/// <summary>
		/// Plain pass-through of D13 with no caching, so it always reflects D13's current value.
		/// </summary>
		public double M1217 { get {
			return D13;
		} }
		/// <summary>
		/// Difference D13 − D12; this is the second input for the whole 1217–1244 block and the
		/// value that the flags Q1224–Q1230 test.
		/// </summary>
		public double O1217 { get {
			if (!bO1217) { bO1217 = true; try { vO1217 = M1217 - M1219; } catch { } } return vO1217;
		} }
		/// <summary>
		/// Product of the looked-up value O1223 and O1222, later scaled by O1217 in S1217.
		/// </summary>
		public double Q1217 { get {
			if (!bQ1217) { bQ1217 = true; try { vQ1217 = O1223 * O1222; } catch { } } return vQ1217;
		} }
		public double S1217 { get {
			if (!bS1217) { bS1217 = true; try { vS1217 = Q1217 * O1217; } catch { } } return vS1217;
		} }
		/// <summary>
		/// Adds the scaled term S1217 to O1221. For O1221 = 100, O1223·O1222 = 2 and O1217 = 5, the
		/// result is 100 + 10 = 110.
		/// </summary>
		public double U1217 { get {
			if (!bU1217) { bU1217 = true; try { vU1217 = O1221 + S1217; } catch { } } return vU1217;
		} }
		/// <summary>
		/// Uncached pass-through of D12, which feeds O1219, Q1237 and the derived O1217.
		/// </summary>
		public double M1219 { get {
			return D12;
		} }
		/// <summary>
		/// Evaluates the fifth-order rational of coefficient row 1186 at M1219. Every later cell in
		/// this block depends on it, directly or through Q1219.
		/// </summary>
		public double O1219 { get {
			if (!bO1219) { bO1219 = true; try { vO1219 = (A1186 + C1186 * M1219 + E1186 * System.Math.Pow(M1219, 2D) + G1186 * System.Math.Pow(M1219, 3D) + I1186 * System.Math.Pow(M1219, 4D) + K1186 * System.Math.Pow(M1219, 5D)) / (1D + B1186 * M1219 + D1186 * System.Math.Pow(M1219, 2D) + F1186 * System.Math.Pow(M1219, 3D) + H1186 * System.Math.Pow(M1219, 4D) + J1186 * System.Math.Pow(M1219, 5D)); } catch { } } return vO1219;
		} }
		/// <summary>
		/// Exponential of O1219. As long as Exp returns a positive finite number, the Ln(Q1219)
		/// terms in O1227–O1231 have a valid argument.
		/// </summary>
		public double Q1219 { get {
			if (!bQ1219) { bQ1219 = true; try { vQ1219 = BELLENO.Data.ExcelDouble.Exp(O1219); } catch { } } return vQ1219;
		} }
		public double S1219 { get {
			if (!bS1219) { bS1219 = true; try { vS1219 = O1221 - U1185; } catch { } } return vS1219;
		} }
		/// <summary>
		/// Divides S1219 by the same span that Q1221 holds, O1221 − O1238. With O1221 = 100, U1185
		/// = 90 and O1238 = 50 it gives 1 − 10/50 = 0.8. When O1238 equals O1221 the division
		/// yields an infinity or NaN.
		/// </summary>
		public double U1219 { get {
			if (!bU1219) { bU1219 = true; try { vU1219 = 1D - S1219 / (O1221 - O1238); } catch { } } return vU1219;
		} }
		/// <summary>
		/// Rational in half-integer powers of O1219. A negative O1219 makes Math.Pow(O1219, 0.5)
		/// NaN, which then propagates.
		/// </summary>
		public double O1220 { get {
			if (!bO1220) { bO1220 = true; try { vO1220 = (A1187 + C1187 * System.Math.Pow(O1219, 0.5D) + E1187 * O1219 + G1187 * System.Math.Pow(O1219, 1.5D)) / (1D + B1187 * System.Math.Pow(O1219, 0.5D) + D1187 * O1219 + F1187 * System.Math.Pow(O1219, 1.5D)); } catch { } } return vO1220;
		} }
		/// <summary>
		/// Sums the scaled term S1217 and the difference S1219; O1247 uses this sum.
		/// </summary>
		public double S1220 { get {
			if (!bS1220) { bS1220 = true; try { vS1220 = S1217 + S1219; } catch { } } return vS1220;
		} }
		public double O1221 { get {
			if (!bO1221) { bO1221 = true; try { vO1221 = (A1188 + C1188 * System.Math.Pow(O1219, 2D) + E1188 * System.Math.Pow(O1219, 4D) + G1188 * System.Math.Pow(O1219, 6D)) / (1D + B1188 * System.Math.Pow(O1219, 2D) + D1188 * System.Math.Pow(O1219, 4D) + F1188 * System.Math.Pow(O1219, 6D)); } catch { } } return vO1221;
		} }
		public double Q1221 { get {
			if (!bQ1221) { bQ1221 = true; try { vQ1221 = O1221 - O1238; } catch { } } return vQ1221;
		} }
		public double O1222 { get {
			if (!bO1222) { bO1222 = true; try { vO1222 = (A1189 + C1189 * System.Math.Pow(O1219, 0.5D)) / (1D + B1189 * System.Math.Pow(O1219, 0.5D) + D1189 * O1219); } catch { } } return vO1222;
		} }
		/// <summary>
		/// Mirrors O1207 for the second block: Q1223 selects a row of N1224:O1231, and column 2 is
		/// returned.
		/// </summary>
		public double O1223 { get {
			if (!bO1223) { bO1223 = true; try { vO1223 = Vlookup_Range_N1224_O1231(Q1223, 2D, 0D); } catch { } } return vO1223;
		} }
		/// <summary>
		/// Same pattern as Q1207, over the eight flags Q1224–Q1231.
		/// </summary>
		public double Q1223 { get {
			if (!bQ1223) { bQ1223 = true; try { vQ1223 = Match_Range_Q1224_Q1231(1D, 0D); } catch { } } return vQ1223;
		} }
		/// <summary>
		/// Same blend as O1208, but with coefficients from row 1191 and weights built from Q1219
		/// and O1217.
		/// </summary>
		public double O1224 { get {
			if (!bO1224) { bO1224 = true; try { vO1224 = A1191 + B1191 * S1224 + E1191 * T1224 + H1191 * S1224 * T1224; } catch { } } return vO1224;
		} }
		/// <summary>
		/// First flag of a ladder at 10, 20, …, 70 on O1217, ending with the constant 1 in Q1231.
		/// For O1217 = 25, Q1224 and Q1225 are 0 and the first 1 is Q1226.
		/// </summary>
		public double Q1224 { get {
			if (!bQ1224) { bQ1224 = true; try { vQ1224 = BELLENO.Data.ExcelDouble.And(O1217 < 10D ? 1D : 0D); } catch { } } return vQ1224;
		} }
		public double S1224 { get {
			if (!bS1224) { bS1224 = true; try { vS1224 = 0.5D + BELLENO.Data.ExcelDouble.Atan((Q1219 - C1191) / D1191) / BELLENO.Data.ExcelDouble.Pi(); } catch { } } return vS1224;
		} }
		public double T1224 { get {
			if (!bT1224) { bT1224 = true; try { vT1224 = 0.5D + BELLENO.Data.ExcelDouble.Atan((O1217 - F1191) / G1191) / BELLENO.Data.ExcelDouble.Pi(); } catch { } } return vT1224;
		} }
		/// <summary>
		/// Rational that mixes Q1219 and O1217 using coefficient row 1192.
		/// </summary>
		public double O1225 { get {
			if (!bO1225) { bO1225 = true; try { vO1225 = (A1192 + B1192 * Q1219 + C1192 * O1217 + D1192 * System.Math.Pow(O1217, 2D) + E1192 * System.Math.Pow(O1217, 3D)) / (1D + F1192 * Q1219 + G1192 * System.Math.Pow(Q1219, 2D) + H1192 * System.Math.Pow(Q1219, 3D) + I1192 * O1217); } catch { } } return vO1225;
		} }
		public double Q1225 { get {
			if (!bQ1225) { bQ1225 = true; try { vQ1225 = BELLENO.Data.ExcelDouble.And(O1217 < 20D ? 1D : 0D); } catch { } } return vQ1225;
		} }
		public double O1226 { get {
			if (!bO1226) { bO1226 = true; try { vO1226 = (A1193 + B1193 * Q1219 + C1193 * System.Math.Pow(Q1219, 2D) + D1193 * System.Math.Pow(Q1219, 3D) + E1193 * O1217 + F1193 * System.Math.Pow(O1217, 2D)) / (1D + G1193 * Q1219 + H1193 * O1217); } catch { } } return vO1226;
		} }
		public double Q1226 { get {
			if (!bQ1226) { bQ1226 = true; try { vQ1226 = BELLENO.Data.ExcelDouble.And(O1217 < 30D ? 1D : 0D); } catch { } } return vQ1226;
		} }
		/// <summary>
		/// Rows 1227–1229 share one form using Q1219·Ln(Q1219), Q1219^1.5 and other powers, plus
		/// O1217^2.5 and O1217^3. A negative O1217 makes Math.Pow(O1217, 2.5) NaN.
		/// </summary>
		public double O1227 { get {
			if (!bO1227) { bO1227 = true; try { vO1227 = A1194 + B1194 * Q1219 * BELLENO.Data.ExcelDouble.Ln(Q1219) + C1194 * System.Math.Pow(Q1219, 1.5D) + D1194 * System.Math.Pow(Q1219, 2D) + E1194 * System.Math.Pow(Q1219, 2D) * BELLENO.Data.ExcelDouble.Ln(Q1219) + F1194 * System.Math.Pow(Q1219, 2.5D) + G1194 * System.Math.Pow(Q1219, 3D) + H1194 * System.Math.Pow(O1217, 2.5D) + I1194 * System.Math.Pow(O1217, 3D); } catch { } } return vO1227;
		} }
		public double Q1227 { get {
			if (!bQ1227) { bQ1227 = true; try { vQ1227 = BELLENO.Data.ExcelDouble.And(O1217 < 40D ? 1D : 0D); } catch { } } return vQ1227;
		} }
		public double O1228 { get {
			if (!bO1228) { bO1228 = true; try { vO1228 = A1195 + B1195 * Q1219 * BELLENO.Data.ExcelDouble.Ln(Q1219) + C1195 * System.Math.Pow(Q1219, 1.5D) + D1195 * System.Math.Pow(Q1219, 2D) + E1195 * System.Math.Pow(Q1219, 2D) * BELLENO.Data.ExcelDouble.Ln(Q1219) + F1195 * System.Math.Pow(Q1219, 2.5D) + G1195 * System.Math.Pow(Q1219, 3D) + H1195 * System.Math.Pow(O1217, 2.5D) + I1195 * System.Math.Pow(O1217, 3D); } catch { } } return vO1228;
		} }
		public double Q1228 { get {
			if (!bQ1228) { bQ1228 = true; try { vQ1228 = BELLENO.Data.ExcelDouble.And(O1217 < 50D ? 1D : 0D); } catch { } } return vQ1228;
		} }
		public double O1229 { get {
			if (!bO1229) { bO1229 = true; try { vO1229 = A1196 + B1196 * Q1219 * BELLENO.Data.ExcelDouble.Ln(Q1219) + C1196 * System.Math.Pow(Q1219, 1.5D) + D1196 * System.Math.Pow(Q1219, 2D) + E1196 * System.Math.Pow(Q1219, 2D) * BELLENO.Data.ExcelDouble.Ln(Q1219) + F1196 * System.Math.Pow(Q1219, 2.5D) + G1196 * System.Math.Pow(Q1219, 3D) + H1196 * System.Math.Pow(O1217, 2.5D) + I1196 * System.Math.Pow(O1217, 3D); } catch { } } return vO1229;
		} }
		public double Q1229 { get {
			if (!bQ1229) { bQ1229 = true; try { vQ1229 = BELLENO.Data.ExcelDouble.And(O1217 < 60D ? 1D : 0D); } catch { } } return vQ1229;
		} }
		/// <summary>
		/// Differs from O1227–O1229 in its O1217 terms, which are O1217²·Ln(O1217) and O1217^2.5,
		/// so it also needs O1217 to be positive.
		/// </summary>
		public double O1230 { get {
			if (!bO1230) { bO1230 = true; try { vO1230 = A1197 + B1197 * Q1219 * BELLENO.Data.ExcelDouble.Ln(Q1219) + C1197 * System.Math.Pow(Q1219, 1.5D) + D1197 * System.Math.Pow(Q1219, 2D) + E1197 * System.Math.Pow(Q1219, 2D) * BELLENO.Data.ExcelDouble.Ln(Q1219) + F1197 * System.Math.Pow(Q1219, 2.5D) + G1197 * System.Math.Pow(Q1219, 3D) + H1197 * System.Math.Pow(O1217, 2D) * BELLENO.Data.ExcelDouble.Ln(O1217) + I1197 * System.Math.Pow(O1217, 2.5D); } catch { } } return vO1230;
		} }
		public double Q1230 { get {
			if (!bQ1230) { bQ1230 = true; try { vQ1230 = BELLENO.Data.ExcelDouble.And(O1217 < 70D ? 1D : 0D); } catch { } } return vQ1230;
		} }
		/// <summary>
		/// Its term set drops the Q1219^1.5 term and keeps O1217 terms with Ln and powers 2.5 and
		/// 3.
		/// </summary>
		public double O1231 { get {
			if (!bO1231) { bO1231 = true; try { vO1231 = A1198 + B1198 * Q1219 * BELLENO.Data.ExcelDouble.Ln(Q1219) + C1198 * System.Math.Pow(Q1219, 2D) + D1198 * System.Math.Pow(Q1219, 2D) * BELLENO.Data.ExcelDouble.Ln(Q1219) + E1198 * System.Math.Pow(Q1219, 2.5D) + F1198 * System.Math.Pow(Q1219, 3D) + G1198 * System.Math.Pow(O1217, 2D) * BELLENO.Data.ExcelDouble.Ln(O1217) + H1198 * System.Math.Pow(O1217, 2.5D) + I1198 * System.Math.Pow(O1217, 3D); } catch { } } return vO1231;
		} }
		/// <summary>
		/// Constant 1 that closes the eight-row ladder, so O1217 at or above 70 still has a row
		/// holding 1.
		/// </summary>
		public double Q1231 { get {
			if (!bQ1231) { bQ1231 = true; try { vQ1231 = 1D; } catch { } } return vQ1231;
		} }
		public double O1232 { get {
			if (!bO1232) { bO1232 = true; try { vO1232 = (A1199 + C1199 * System.Math.Pow(O1219, 2D) + E1199 * System.Math.Pow(O1219, 4D) + G1199 * System.Math.Pow(O1219, 6D) + I1199 * System.Math.Pow(O1219, 8D) + K1199 * System.Math.Pow(O1219, 10D)) / (1D + B1199 * System.Math.Pow(O1219, 2D) + D1199 * System.Math.Pow(O1219, 4D) + F1199 * System.Math.Pow(O1219, 6D) + H1199 * System.Math.Pow(O1219, 8D) + J1199 * System.Math.Pow(O1219, 10D)); } catch { } } return vO1232;
		} }
		public double O1233 { get {
			if (!bO1233) { bO1233 = true; try { vO1233 = (A1200 + C1200 * System.Math.Pow(O1219, 0.5D) + E1200 * O1219 + G1200 * System.Math.Pow(O1219, 1.5D) + I1200 * System.Math.Pow(O1219, 2D)) / (1D + B1200 * System.Math.Pow(O1219, 0.5D) + D1200 * O1219 + F1200 * System.Math.Pow(O1219, 1.5D) + H1200 * System.Math.Pow(O1219, 2D)); } catch { } } return vO1233;
		} }
		public double O1234 { get {
			if (!bO1234) { bO1234 = true; try { vO1234 = (A1201 + C1201 * O1219 + E1201 * System.Math.Pow(O1219, 2D) + G1201 * System.Math.Pow(O1219, 3D) + I1201 * System.Math.Pow(O1219, 4D)) / (1D + B1201 * O1219 + D1201 * System.Math.Pow(O1219, 2D) + F1201 * System.Math.Pow(O1219, 3D) + H1201 * System.Math.Pow(O1219, 4D) + J1201 * System.Math.Pow(O1219, 5D)); } catch { } } return vO1234;
		} }
		/// <summary>
		/// Same shape as Q1213: O1234 scaled by O1222/O1233.
		/// </summary>
		public double Q1234 { get {
			if (!bQ1234) { bQ1234 = true; try { vQ1234 = O1234 * O1222 / O1233; } catch { } } return vQ1234;
		} }
		public double O1235 { get {
			if (!bO1235) { bO1235 = true; try { vO1235 = System.Math.Sqrt((A1202 + C1202 * System.Math.Pow(O1219, 2D) + E1202 * System.Math.Pow(O1219, 4D) + G1202 * System.Math.Pow(O1219, 6D) + I1202 * System.Math.Pow(O1219, 8D)) / (1D + B1202 * System.Math.Pow(O1219, 2D) + D1202 * System.Math.Pow(O1219, 4D) + F1202 * System.Math.Pow(O1219, 6D) + H1202 * System.Math.Pow(O1219, 8D))); } catch { } } return vO1235;
		} }
		public double O1236 { get {
			if (!bO1236) { bO1236 = true; try { vO1236 = (A1203 + C1203 * System.Math.Pow(O1219, 0.5D) + E1203 * O1219 + G1203 * System.Math.Pow(O1219, 1.5D)) / (1D + B1203 * System.Math.Pow(O1219, 0.5D) + D1203 * O1219 + F1203 * System.Math.Pow(O1219, 1.5D) + H1203 * System.Math.Pow(O1219, 2D)); } catch { } } return vO1236;
		} }
		public double O1237 { get {
			if (!bO1237) { bO1237 = true; try { vO1237 = System.Math.Sqrt((A1204 + C1204 * System.Math.Pow(O1219, 2D) + E1204 * System.Math.Pow(O1219, 4D) + G1204 * System.Math.Pow(O1219, 6D) + I1204 * System.Math.Pow(O1219, 8D)) / (1D + B1204 * System.Math.Pow(O1219, 2D) + D1204 * System.Math.Pow(O1219, 4D) + F1204 * System.Math.Pow(O1219, 6D) + H1204 * System.Math.Pow(O1219, 8D))); } catch { } } return vO1237;
		} }
		/// <summary>
		/// M1219 minus O1237, feeding S1237.
		/// </summary>
		public double Q1237 { get {
			if (!bQ1237) { bQ1237 = true; try { vQ1237 = M1219 - O1237; } catch { } } return vQ1237;
		} }
		/// <summary>
		/// Expands to M1219 − (1 − U1219)·O1237. With M1219 = 10, O1237 = 4 and U1219 = 0.8 it
		/// gives 6 + 3.2 = 9.2.
		/// </summary>
		public double S1237 { get {
			if (!bS1237) { bS1237 = true; try { vS1237 = Q1237 + U1219 * O1237; } catch { } } return vS1237;
		} }
		/// <summary>
		/// Its result is subtracted from O1221 in both Q1221 and U1219, so the two share one
		/// denominator.
		/// </summary>
		public double O1238 { get {
			if (!bO1238) { bO1238 = true; try { vO1238 = (A1205 + C1205 * System.Math.Pow(O1219, 0.5D) + E1205 * O1219 + G1205 * System.Math.Pow(O1219, 1.5D) + I1205 * System.Math.Pow(O1219, 2D) + K1205 * System.Math.Pow(O1219, 2.5D)) / (1D + B1205 * System.Math.Pow(O1219, 0.5D) + D1205 * O1219 + F1205 * System.Math.Pow(O1219, 1.5D) + H1205 * System.Math.Pow(O1219, 2D) + J1205 * System.Math.Pow(O1219, 2.5D)); } catch { } } return vO1238;
		} }
		public double O1239 { get {
			if (!bO1239) { bO1239 = true; try { vO1239 = (A1206 + C1206 * System.Math.Pow(O1219, 2D) + E1206 * System.Math.Pow(O1219, 4D) + G1206 * System.Math.Pow(O1219, 6D)) / (1D + B1206 * System.Math.Pow(O1219, 2D) + D1206 * System.Math.Pow(O1219, 4D) + F1206 * System.Math.Pow(O1219, 6D)); } catch { } } return vO1239;
		} }
		/// <summary>
		/// Rows 1241–1244 repeat O1211–O1214 with the same coefficient rows, but evaluated at O1219
		/// instead of O1186.
		/// </summary>
		public double O1241 { get {
			if (!bO1241) { bO1241 = true; try { vO1241 = (A1211 + C1211 * O1219 + E1211 * System.Math.Pow(O1219, 2D) + G1211 * System.Math.Pow(O1219, 3D)) / (1D + B1211 * O1219 + D1211 * System.Math.Pow(O1219, 2D) + F1211 * System.Math.Pow(O1219, 3D) + H1211 * System.Math.Pow(O1219, 4D)); } catch { } } return vO1241;
		} }
		public double O1242 { get {
			if (!bO1242) { bO1242 = true; try { vO1242 = (A1212 + C1212 * System.Math.Pow(O1219, 2D) + E1212 * System.Math.Pow(O1219, 4D) + G1212 * System.Math.Pow(O1219, 6D)) / (1D + B1212 * System.Math.Pow(O1219, 2D) + D1212 * System.Math.Pow(O1219, 4D) + F1212 * System.Math.Pow(O1219, 6D)); } catch { } } return vO1242;
		} }
		public double O1243 { get {
			if (!bO1243) { bO1243 = true; try { vO1243 = System.Math.Sqrt((A1213 + C1213 * System.Math.Pow(O1219, 2D) + E1213 * System.Math.Pow(O1219, 4D) + G1213 * System.Math.Pow(O1219, 6D) + I1213 * System.Math.Pow(O1219, 8D)) / (1D + B1213 * System.Math.Pow(O1219, 2D) + D1213 * System.Math.Pow(O1219, 4D) + F1213 * System.Math.Pow(O1219, 6D) + H1213 * System.Math.Pow(O1219, 8D) + J1213 * System.Math.Pow(O1219, 10D))); } catch { } } return vO1243;
		} }
		/// <summary>
		/// Same shape as Q1213, using O1239 and O1242.
		/// </summary>
		public double Q1243 { get {
			if (!bQ1243) { bQ1243 = true; try { vQ1243 = O1243 * O1239 / O1242; } catch { } } return vQ1243;
		} }
		public double O1244 { get {
			if (!bO1244) { bO1244 = true; try { vO1244 = System.Math.Sqrt((A1214 + C1214 * System.Math.Pow(O1219, 2D) + E1214 * System.Math.Pow(O1219, 4D) + G1214 * System.Math.Pow(O1219, 6D) + I1214 * System.Math.Pow(O1219, 8D)) / (1D + B1214 * System.Math.Pow(O1219, 2D) + D1214 * System.Math.Pow(O1219, 4D) + F1214 * System.Math.Pow(O1219, 6D) + H1214 * System.Math.Pow(O1219, 8D))); } catch { } } return vO1244;
		} }
		/// <summary>
		/// Ratio S1220/(S1187 − S1220). For S1220 = 2 and S1187 = 10 it gives 0.25. When S1187
		/// equals S1220 the division yields an infinity or NaN, which gets cached.
		/// </summary>
		public double O1247 { get {
			if (!bO1247) { bO1247 = true; try { vO1247 = S1220 / (S1187 - S1220); } catch { } } return vO1247;
		} }
		/// <summary>
		/// Converts M1256 to BELLENO.Data.Variable, subtracts it from Variable.Default, and casts
		/// the result back to double. Any exception from these conversions leaves the field at its
		/// earlier value.
		/// </summary>
		public double O1254 { get {
			if (!bO1254) { bO1254 = true; try { vO1254 = (double)(BELLENO.Data.Variable.Default - (BELLENO.Data.Variable)M1256); } catch { } } return vO1254;
		} }
		public double Q1254 { get {
			if (!bQ1254) { bQ1254 = true; try { vQ1254 = O1260 * O1259; } catch { } } return vQ1254;
		} }
		public double S1254 { get {
			if (!bS1254) { bS1254 = true; try { vS1254 = Q1254 * O1254; } catch { } } return vS1254;
		} }
		/// <summary>
		/// Adds S1254 to O1258, whereas U1255 subtracts its own scaled term from O1275.
		/// </summary>
		public double U1254 { get {
			if (!bU1254) { bU1254 = true; try { vU1254 = O1258 + S1254; } catch { } } return vU1254;
		} }
		public double M1255 { get {
			return D7;
		} }
		/// <summary>
		/// Q1274 minus D7 (through M1255); S1255 then scales this difference by Q1255.
		/// </summary>
		public double O1255 { get {
			if (!bO1255) { bO1255 = true; try { vO1255 = Q1274 - M1255; } catch { } } return vO1255;
		} }
		public double Q1255 { get {
			if (!bQ1255) { bQ1255 = true; try { vQ1255 = O1277 * O1276; } catch { } } return vQ1255;
		} }
		public double S1255 { get {
			if (!bS1255) { bS1255 = true; try { vS1255 = Q1255 * O1255; } catch { } } return vS1255;
		} }
		/// <summary>
		/// For O1275 = 50, Q1255 = 2 and O1255 = 3, the result is 50 − 6 = 44.
		/// </summary>
		public double U1255 { get {
			if (!bU1255) { bU1255 = true; try { vU1255 = O1275 - S1255; } catch { } } return vU1255;
		} }
		public double M1256 { get {
			return D9;
		} }
		/// <summary>
		/// Same pattern as O1219, with its own coefficient row 1256 and input D9.
		/// </summary>
		public double O1256 { get {
			if (!bO1256) { bO1256 = true; try { vO1256 = (A1256 + C1256 * M1256 + E1256 * System.Math.Pow(M1256, 2D) + G1256 * System.Math.Pow(M1256, 3D)) / (1D + B1256 * M1256 + D1256 * System.Math.Pow(M1256, 2D) + F1256 * System.Math.Pow(M1256, 3D) + H1256 * System.Math.Pow(M1256, 4D)); } catch { } } return vO1256;
		} }
		public double Q1256 { get {
			if (!bQ1256) { bQ1256 = true; try { vQ1256 = BELLENO.Data.ExcelDouble.Exp(O1256); } catch { } } return vQ1256;
		} }
		public double S1256 { get {
			if (!bS1256) { bS1256 = true; try { vS1256 = O1258 - O1275; } catch { } } return vS1256;
		} }
		public double O1257 { get {
			if (!bO1257) { bO1257 = true; try { vO1257 = (A1257 + C1257 * System.Math.Pow(O1256, 2D) + E1257 * System.Math.Pow(O1256, 4D) + G1257 * System.Math.Pow(O1256, 6D) + I1257 * System.Math.Pow(O1256, 8D)) / (1D + B1257 * System.Math.Pow(O1256, 2D) + D1257 * System.Math.Pow(O1256, 4D) + F1257 * System.Math.Pow(O1256, 6D) + H1257 * System.Math.Pow(O1256, 8D)); } catch { } } return vO1257;
		} }
		/// <summary>
		/// Total of the three terms S1254, S1255 and S1256. Reading it forces the cells each term
		/// depends on, and nothing in this file clears the cached values afterwards.
		/// </summary>
		public double S1257 { get {
			if (!bS1257) { bS1257 = true; try { vS1257 = S1254 + S1255 + S1256; } catch { } } return vS1257;
		} }
	}
}
