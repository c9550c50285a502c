/*
 * Computes rows 143 to 295 of an evaporator sheet as double properties, one per cell, that read
 * other cells of the same partial class by name. A cached getter sets its flag first, then
 * evaluates its formula once inside a try and keeps the result in its value slot. An exception is
 * swallowed by the empty catch and leaves the slot's earlier value, with nothing reported.
 * Forwarding getters such as K150 or F274 keep no cache and read their source on every call. The
 * cells form small tables: values from ExcelDouble.Price scaled by D74, a geometry block from F179
 * to K194 with 1/0 checks, a 1.1 ladder around F243, and a block from F272 to G284 switched by
 * B272.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
	/// <summary>
	/// The cells of rows 143 to 295 that had no getter here, transcribed from the same cells of
	/// EvaporatorWorksheet (O143 to X143 are empty there and read NaN). H262 and J284 hold text there
	/// ("Ae"/"Al", "OK"); a number sheet has no text, so they read NaN here, as the other text cells
	/// of these tables do (D176, D213, ...). Checks such as K182 read 1 for TRUE and 0 for FALSE.
	/// </summary>
	public partial class FastEvaporatorWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
	{
		/// <summary>
		/// Each cell from O143 to X143 caches NaN, so the try cannot fail. Any formula that reads
		/// one of them yields NaN, and any comparison against them is false.
		/// </summary>
		public double O143 { get { if (!bO143) { bO143 = true; try { vO143 = double.NaN; } catch { } } return vO143; } }
		public double P143 { get { if (!bP143) { bP143 = true; try { vP143 = double.NaN; } catch { } } return vP143; } }
		public double Q143 { get { if (!bQ143) { bQ143 = true; try { vQ143 = double.NaN; } catch { } } return vQ143; } }
		public double R143 { get { if (!bR143) { bR143 = true; try { vR143 = double.NaN; } catch { } } return vR143; } }
		public double S143 { get { if (!bS143) { bS143 = true; try { vS143 = double.NaN; } catch { } } return vS143; } }
		public double T143 { get { if (!bT143) { bT143 = true; try { vT143 = double.NaN; } catch { } } return vT143; } }
		public double U143 { get { if (!bU143) { bU143 = true; try { vU143 = double.NaN; } catch { } } return vU143; } }
		public double V143 { get { if (!bV143) { bV143 = true; try { vV143 = double.NaN; } catch { } } return vV143; } }
		public double W143 { get { if (!bW143) { bW143 = true; try { vW143 = double.NaN; } catch { } } return vW143; } }
		public double X143 { get { if (!bX143) { bX143 = true; try { vX143 = double.NaN; } catch { } } return vX143; } }
		/// <summary>
		/// C143 plus 1, so C143 = 7 gives 8. If reading C143 throws, the empty catch leaves 0 in
		/// vC144, and because the flag is already set, later reads keep returning that 0.
		/// </summary>
		public double C144 { get { if (!bC144) { bC144 = true; try { vC144 = C143 + 1; } catch { } } return vC144; } }
		/// <summary>
		/// Row 150 mirrors row 444. K150 to R150 forward D444 to K444 in order, while S150 skips
		/// L444 and takes M444. Rows 151, 152 and 153 repeat this layout for rows 458, 472 and 486,
		/// each 14 rows further down.
		/// </summary>
		public double K150 { get { return D444; } }
		public double L150 { get { return E444; } }
		public double M150 { get { return F444; } }
		public double N150 { get { return G444; } }
		public double O150 { get { return H444; } }
		public double P150 { get { return I444; } }
		public double Q150 { get { return J444; } }
		public double R150 { get { return K444; } }
		public double S150 { get { return M444; } }
		/// <summary>
		/// Computes N150 times L150 over M150, that is G444 times E444 over F444, so 6, 4 and 3
		/// give 8. Double division does not throw, so a zero M150 gives an infinity or NaN, and
		/// that result is still cached.
		/// </summary>
		public double T150 { get { if (!bT150) { bT150 = true; try { vT150 = N150 * L150 / M150; } catch { } } return vT150; } }
		/// <summary>
		/// Same shape with other columns: R150 times P150 over Q150, which reads K444, I444 and
		/// J444.
		/// </summary>
		public double U150 { get { if (!bU150) { bU150 = true; try { vU150 = R150 * P150 / Q150; } catch { } } return vU150; } }
		public double K151 { get { return D458; } }
		public double L151 { get { return E458; } }
		public double M151 { get { return F458; } }
		public double N151 { get { return G458; } }
		public double O151 { get { return H458; } }
		public double P151 { get { return I458; } }
		public double Q151 { get { return J458; } }
		public double R151 { get { return K458; } }
		public double S151 { get { return M458; } }
		/// <summary>
		/// T151 to U153 repeat the T150 and U150 formulas for their own rows, which forward rows
		/// 458, 472 and 486.
		/// </summary>
		public double T151 { get { if (!bT151) { bT151 = true; try { vT151 = N151 * L151 / M151; } catch { } } return vT151; } }
		public double U151 { get { if (!bU151) { bU151 = true; try { vU151 = R151 * P151 / Q151; } catch { } } return vU151; } }
		public double K152 { get { return D472; } }
		public double L152 { get { return E472; } }
		public double M152 { get { return F472; } }
		public double N152 { get { return G472; } }
		public double O152 { get { return H472; } }
		public double P152 { get { return I472; } }
		public double Q152 { get { return J472; } }
		public double R152 { get { return K472; } }
		public double S152 { get { return M472; } }
		public double T152 { get { if (!bT152) { bT152 = true; try { vT152 = N152 * L152 / M152; } catch { } } return vT152; } }
		public double U152 { get { if (!bU152) { bU152 = true; try { vU152 = R152 * P152 / Q152; } catch { } } return vU152; } }
		public double K153 { get { return D486; } }
		public double L153 { get { return E486; } }
		public double M153 { get { return F486; } }
		public double N153 { get { return G486; } }
		public double O153 { get { return H486; } }
		public double P153 { get { return I486; } }
		public double Q153 { get { return J486; } }
		public double R153 { get { return K486; } }
		public double S153 { get { return M486; } }
		public double T153 { get { if (!bT153) { bT153 = true; try { vT153 = N153 * L153 / M153; } catch { } } return vT153; } }
		public double U153 { get { if (!bU153) { bU153 = true; try { vU153 = R153 * P153 / Q153; } catch { } } return vU153; } }
		/// <summary>
		/// E156 to E162 return D156 to D162 on every read without caching, so each always equals
		/// the D cell beside it.
		/// </summary>
		public double E156 { get { return D156; } }
		public double E157 { get { return D157; } }
		public double E158 { get { return D158; } }
		public double E159 { get { return D159; } }
		public double E160 { get { return D160; } }
		public double E161 { get { return D161; } }
		public double E162 { get { return D162; } }
		public double I166 { get { if (!bI166) { bI166 = true; try { vI166 = Vlookup_Range_C167_I176(B167, 7, 0); } catch { } } return vI166; } }
		/// <summary>
		/// H167 to H175 multiply ExcelDouble.Price for 11 to 19 in turn by D74 and F194. Example: a
		/// Price result of 2 with D74 = 3 and F194 = 1.5 gives 9. F194 is also the value that K194
		/// checks.
		/// </summary>
		public double H167 { get { if (!bH167) { bH167 = true; try { vH167 = ExcelDouble.Price(11) * D74 * F194; } catch { } } return vH167; } }
		public double H168 { get { if (!bH168) { bH168 = true; try { vH168 = ExcelDouble.Price(12) * D74 * F194; } catch { } } return vH168; } }
		public double H169 { get { if (!bH169) { bH169 = true; try { vH169 = ExcelDouble.Price(13) * D74 * F194; } catch { } } return vH169; } }
		public double H170 { get { if (!bH170) { bH170 = true; try { vH170 = ExcelDouble.Price(14) * D74 * F194; } catch { } } return vH170; } }
		public double H171 { get { if (!bH171) { bH171 = true; try { vH171 = ExcelDouble.Price(15) * D74 * F194; } catch { } } return vH171; } }
		public double H172 { get { if (!bH172) { bH172 = true; try { vH172 = ExcelDouble.Price(16) * D74 * F194; } catch { } } return vH172; } }
		public double H173 { get { if (!bH173) { bH173 = true; try { vH173 = ExcelDouble.Price(17) * D74 * F194; } catch { } } return vH173; } }
		public double H174 { get { if (!bH174) { bH174 = true; try { vH174 = ExcelDouble.Price(18)*D74*F194; } catch { } } return vH174; } }
		public double H175 { get { if (!bH175) { bH175 = true; try { vH175 = ExcelDouble.Price(19)*D74*F194; } catch { } } return vH175; } }
		public double I176 { get { return D176; } }
		/// <summary>
		/// F179 repeats D65. F180 removes twice D66 from it, and F181 removes twice F185 from F180.
		/// Example: D65 = 50, D66 = 5 and F185 = 3 give 50, 40 and 34. F185 = 0 makes F180 equal
		/// F181, and that equality picks the first branch in K182 to K184, K194, F186 and F190.
		/// </summary>
		public double F179 { get { return D65; } }
		public double F180 { get { if (!bF180) { bF180 = true; try { vF180 = D65-2*D66; } catch { } } return vF180; } }
		public double F181 { get { if (!bF181) { bF181 = true; try { vF181 = F180-2*F185; } catch { } } return vF181; } }
		/// <summary>
		/// Gives 1 when F182 lies in 0 to 90, and in the equal case F182 must also be exactly 0.
		/// Example: F182 = 30 gives 1 if F180 and F181 differ, and 0 if they are equal.
		/// </summary>
		public double K182 { get { if (!bK182) { bK182 = true; try { vK182 = (F182 >= 0 && F182 <= 90 && (F180 == F181 ? F182 == 0 : true)) ? 1 : 0; } catch { } } return vK182; } }
		/// <summary>
		/// In the equal case F183 must be exactly 180. Otherwise it must lie strictly between 0 and
		/// 180, so both 0 and 180 give 0.
		/// </summary>
		public double K183 { get { if (!bK183) { bK183 = true; try { vK183 = (F180 == F181 ? F183 == 180 : F183 < 180 && F183 > 0) ? 1 : 0; } catch { } } return vK183; } }
		/// <summary>
		/// F184 must be 0 in the equal case and positive otherwise. K185 only requires F185 to be
		/// non-negative. K194 asks in the same two cases for F194 to be exactly 1 or above 1.
		/// </summary>
		public double K184 { get { if (!bK184) { bK184 = true; try { vK184 = (F180 == F181 ? F184 == 0 : F184 > 0) ? 1 : 0; } catch { } } return vK184; } }
		public double K185 { get { if (!bK185) { bK185 = true; try { vK185 = F185 >= 0 ? 1 : 0; } catch { } } return vK185; } }
		/// <summary>
		/// A C# conditional evaluates only the branch it picks, so in the equal case the zero F184
		/// is never used as a divisor. Otherwise the result is the sum of F180 and F181 times pi
		/// over 4 F184. Example: 40, 34 and F184 = 2 give 74 pi / 8, about 29.06.
		/// </summary>
		public double F186 { get { if (!bF186) { bF186 = true; try { vF186 = F180 == F181 ? 0 : (F180 + F181) * ExcelDouble.Pi() / F184 / 4; } catch { } } return vF186; } }
		/// <summary>
		/// F183 is halved and converted from degrees to radians before the tangent. F183 = 90 gives
		/// tan 45° = 1, so F187 = F186 + F185. F188 subtracts the same term instead.
		/// </summary>
		public double F187 { get { if (!bF187) { bF187 = true; try { vF187 = F186 + F185 * ExcelDouble.Tan(F183 * ExcelDouble.Pi() / 2 / 180); } catch { } } return vF187; } }
		public double F188 { get { if (!bF188) { bF188 = true; try { vF188 = F186 - F185 * ExcelDouble.Tan(F183 * ExcelDouble.Pi() / 2 / 180); } catch { } } return vF188; } }
		/// <summary>
		/// F184 times the sum of 2 F185 over the cosine of the half angle and the F188 difference,
		/// recomputed inline. Example: F184 = 2, F185 = 3, F183 = 90 and F186 ≈ 29.06 give 2 ×
		/// (8.485 + 26.06), about 69.09.
		/// </summary>
		public double F189 { get { if (!bF189) { bF189 = true; try { vF189 = F184 * ((2 * F185 / ExcelDouble.Cos(F183 * ExcelDouble.Pi() / 2 / 180)) + (F186 - F185 * ExcelDouble.Tan(F183 * ExcelDouble.Pi() / 2 / 180))); } catch { } } return vF189; } }
		/// <summary>
		/// In the equal case the result is F180 times pi, so 20 gives about 62.83. Otherwise it is
		/// F189 plus F184 times the F188 term again; the example above gives 69.09 + 52.12 ≈
		/// 121.21.
		/// </summary>
		public double F190 { get { if (!bF190) { bF190 = true; try { vF190 = (F180 == F181) ? (F180 * ExcelDouble.Pi()) : (F189 + F184 * (F186 - F185 * ExcelDouble.Tan(F183 * ExcelDouble.Pi() / 2 / 180))); } catch { } } return vF190; } }
		/// <summary>
		/// The square of F180 plus F181, times pi over 16, which is pi/4 times the square of their
		/// mean. Example: 20 and 20 give 100 pi, about 314.16.
		/// </summary>
		public double F191 { get { if (!bF191) { bF191 = true; try { vF191 = (F180 + F181) * (F180 + F181) * ExcelDouble.Pi() / 16; } catch { } } return vF191; } }
		/// <summary>
		/// Four times F191 over F190. In the equal case this reduces to F180: 4 × 314.16 / 62.83 =
		/// 20. A zero F190 gives an infinity or NaN rather than an exception.
		/// </summary>
		public double F192 { get { if (!bF192) { bF192 = true; try { vF192 = 4 * F191 / F190; } catch { } } return vF192; } }
		/// <summary>
		/// Takes column 5 (G) of the C167 to H176 lookup for key B167, then adds F185 times the
		/// fourth power of the sine of F182 degrees. F182 = 90 adds all of F185, and F182 = 0 adds
		/// nothing.
		/// </summary>
		public double F193 { get { if (!bF193) { bF193 = true; try { vF193 = Vlookup_Range_C167_H176(B167, 5, 0) + F185 * Math.Pow(ExcelDouble.Sin(F182 * ExcelDouble.Pi() / 180), 4); } catch { } } return vF193; } }
		public double K194 { get { if (!bK194) { bK194 = true; try { vK194 = (F180 == F181 ? F194 == 1 : F194 > 1) ? 1 : 0; } catch { } } return vK194; } }
		/// <summary>
		/// Column 5 of C204 to G213 is G, looked up by B204. G213 in that column reads D213, and
		/// F204 to F212 are ExcelDouble.Price for 23 to 31 times D74.
		/// </summary>
		public double G203 { get { if (!bG203) { bG203 = true; try { vG203 = Vlookup_Range_C204_G213(B204, 5, 0); } catch { } } return vG203; } }
		public double F204 { get { if (!bF204) { bF204 = true; try { vF204 = ExcelDouble.Price(23) * D74; } catch { } } return vF204; } }
		public double F205 { get { if (!bF205) { bF205 = true; try { vF205 = ExcelDouble.Price(24) * D74; } catch { } } return vF205; } }
		public double F206 { get { if (!bF206) { bF206 = true; try { vF206 = ExcelDouble.Price(25) * D74; } catch { } } return vF206; } }
		public double F207 { get { if (!bF207) { bF207 = true; try { vF207 = ExcelDouble.Price(26) * D74; } catch { } } return vF207; } }
		public double F208 { get { if (!bF208) { bF208 = true; try { vF208 = ExcelDouble.Price(27) * D74; } catch { } } return vF208; } }
		public double F209 { get { if (!bF209) { bF209 = true; try { vF209 = ExcelDouble.Price(28) * D74; } catch { } } return vF209; } }
		public double F210 { get { if (!bF210) { bF210 = true; try { vF210 = ExcelDouble.Price(29) * D74; } catch { } } return vF210; } }
		public double F211 { get { if (!bF211) { bF211 = true; try { vF211 = ExcelDouble.Price(30) * D74; } catch { } } return vF211; } }
		public double F212 { get { if (!bF212) { bF212 = true; try { vF212 = ExcelDouble.Price(31) * D74; } catch { } } return vF212; } }
		public double G213 { get { return D213; } }
		/// <summary>
		/// Same layout as G203, over C218 to G227 with key B218. F218 to F226 use the same Price
		/// arguments 23 to 31 and the same D74, so each equals the cell 14 rows above it, from F204
		/// to F212.
		/// </summary>
		public double G217 { get { if (!bG217) { bG217 = true; try { vG217 = Vlookup_Range_C218_G227(B218, 5, 0); } catch { } } return vG217; } }
		public double F218 { get { if (!bF218) { bF218 = true; try { vF218 = ExcelDouble.Price(23) * D74; } catch { } } return vF218; } }
		public double F219 { get { if (!bF219) { bF219 = true; try { vF219 = ExcelDouble.Price(24) * D74; } catch { } } return vF219; } }
		public double F220 { get { if (!bF220) { bF220 = true; try { vF220 = ExcelDouble.Price(25) * D74; } catch { } } return vF220; } }
		public double F221 { get { if (!bF221) { bF221 = true; try { vF221 = ExcelDouble.Price(26) * D74; } catch { } } return vF221; } }
		public double F222 { get { if (!bF222) { bF222 = true; try { vF222 = ExcelDouble.Price(27) * D74; } catch { } } return vF222; } }
		public double F223 { get { if (!bF223) { bF223 = true; try { vF223 = ExcelDouble.Price(28) * D74; } catch { } } return vF223; } }
		public double F224 { get { if (!bF224) { bF224 = true; try { vF224 = (ExcelDouble.Price(29) * D74); } catch { } } return vF224; } }
		public double F225 { get { if (!bF225) { bF225 = true; try { vF225 = (ExcelDouble.Price(30) * D74); } catch { } } return vF225; } }
		public double F226 { get { if (!bF226) { bF226 = true; try { vF226 = (ExcelDouble.Price(31) * D74); } catch { } } return vF226; } }
		public double G227 { get { return D227; } }
		/// <summary>
		/// D237 is F243. D236 up to D232 each divide the row below by 1.1, and D238 down to D242
		/// each multiply the row above by 1.1. Example: F243 = 10 gives D236 ≈ 9.09, D232 ≈ 6.21,
		/// D238 = 11 and D242 ≈ 16.11. Reading D232 first computes D233 to D236, D237 and F243.
		/// </summary>
		public double D232 { get { if (!bD232) { bD232 = true; try { vD232 = (D233 / 1.1); } catch { } } return vD232; } }
		public double D233 { get { if (!bD233) { bD233 = true; try { vD233 = (D234 / 1.1); } catch { } } return vD233; } }
		public double D234 { get { if (!bD234) { bD234 = true; try { vD234 = (D235 / 1.1); } catch { } } return vD234; } }
		public double D235 { get { if (!bD235) { bD235 = true; try { vD235 = (D236 / 1.1); } catch { } } return vD235; } }
		public double D236 { get { if (!bD236) { bD236 = true; try { vD236 = (D237 / 1.1); } catch { } } return vD236; } }
		public double D237 { get { return F243; } }
		public double D238 { get { if (!bD238) { bD238 = true; try { vD238 = (D237 * 1.1); } catch { } } return vD238; } }
		public double D239 { get { if (!bD239) { bD239 = true; try { vD239 = (D238 * 1.1); } catch { } } return vD239; } }
		public double D240 { get { if (!bD240) { bD240 = true; try { vD240 = (D239 * 1.1); } catch { } } return vD240; } }
		public double D241 { get { if (!bD241) { bD241 = true; try { vD241 = (D240 * 1.1); } catch { } } return vD241; } }
		public double F241 { get { return E628; } }
		public double D242 { get { if (!bD242) { bD242 = true; try { vD242 = (D241 * 1.1); } catch { } } return vD242; } }
		/// <summary>
		/// Column 20 of C120 to X144, counted from C, is column V, looked up by key B122.
		/// </summary>
		public double F242 { get { if (!bF242) { bF242 = true; try { vF242 = Vlookup_Range_C120_X144(B122, 20, 0); } catch { } } return vF242; } }
		/// <summary>
		/// (5 minus 0.6 ln F241) squared, divided by 1 plus 2.3 over F242 squared. Example: F241 =
		/// 1 makes the top 25, and F242 = 1 makes the bottom 3.3, so the result is about 7.58. F242
		/// = 0 makes the bottom infinite in double arithmetic, so the result is 0.
		/// </summary>
		public double F243 { get { if (!bF243) { bF243 = true; try { vF243 = (((5 - (0.6 * ExcelDouble.Ln(F241))) * (5 - (0.6 * ExcelDouble.Ln(F241)))) / (1 + (2.3 / F242) / F242)); } catch { } } return vF243; } }
		/// <summary>
		/// Column 3 of C246 to E255 is E, looked up by B246. E255 in that column reads D255.
		/// </summary>
		public double E245 { get { if (!bE245) { bE245 = true; try { vE245 = Vlookup_Range_C246_E255(B246, 3, 0); } catch { } } return vE245; } }
		public double E255 { get { return D255; } }
		/// <summary>
		/// Column 6 of C260 to H269 is H, looked up by B260. G260 to G268 are ExcelDouble.Price for
		/// 35 to 43 times D74, and H262 in that table reads NaN.
		/// </summary>
		public double H259 { get { if (!bH259) { bH259 = true; try { vH259 = Vlookup_Range_C260_H269(B260, 6, 0); } catch { } } return vH259; } }
		public double G260 { get { if (!bG260) { bG260 = true; try { vG260 = ExcelDouble.Price(35)*D74; } catch { } } return vG260; } }
		public double G261 { get { if (!bG261) { bG261 = true; try { vG261 = ExcelDouble.Price(36)*D74; } catch { } } return vG261; } }
		public double G262 { get { if (!bG262) { bG262 = true; try { vG262 = ExcelDouble.Price(37)*D74; } catch { } } return vG262; } }
		public double H262 { get { if (!bH262) { bH262 = true; try { vH262 = double.NaN; } catch { } } return vH262; } }
		public double G263 { get { if (!bG263) { bG263 = true; try { vG263 = ExcelDouble.Price(38)*D74; } catch { } } return vG263; } }
		public double G264 { get { if (!bG264) { bG264 = true; try { vG264 = ExcelDouble.Price(39)*D74; } catch { } } return vG264; } }
		public double G265 { get { if (!bG265) { bG265 = true; try { vG265 = ExcelDouble.Price(40)*D74; } catch { } } return vG265; } }
		public double G266 { get { if (!bG266) { bG266 = true; try { vG266 = ExcelDouble.Price(41)*D74; } catch { } } return vG266; } }
		public double G267 { get { if (!bG267) { bG267 = true; try { vG267 = ExcelDouble.Price(42)*D74; } catch { } } return vG267; } }
		public double G268 { get { if (!bG268) { bG268 = true; try { vG268 = ExcelDouble.Price(43) * D74; } catch { } } return vG268; } }
		public double H269 { get { return D269; } }
		/// <summary>
		/// B272 = 1 picks D68. Any other value, including 0 or NaN, picks D67. The same B272 test
		/// also decides F283 and F285.
		/// </summary>
		public double F272 { get { if (!bF272) { bF272 = true; try { vF272 = B272 == 1 ? D68 : D67; } catch { } } return vF272; } }
		/// <summary>
		/// Gives 1 only when F272 is positive and at least F273. Example: 10 and 1 give 1, while 1
		/// and 10 give 0.
		/// </summary>
		public double K272 { get { if (!bK272) { bK272 = true; try { vK272 = F272 > 0 && F272 >= F273 ? 1 : 0; } catch { } } return vK272; } }
		public double F274 { get { return D64; } }
		public double F275 { get { return D63; } }
		/// <summary>
		/// When F276 is 0, both F277 and F278 must be 0. Otherwise F277 must be positive and F278
		/// at least 3. In both cases F276 must lie in 0 to 5.
		/// </summary>
		public double K276 { get { if (!bK276) { bK276 = true; try { vK276 = ((F276 == 0 ? F277 == 0 && F278 == 0 : F277 > 0 && F278 >= 3) && F276 >= 0 && F276 <= 5) ? 1 : 0; } catch { } } return vK276; } }
		/// <summary>
		/// An angle in degrees from the arctangent of F276 times (F278 minus 1) over F273. The
		/// division is skipped when F273 is 0. Example: F276 = 1, F278 = 2 and F273 = 1 give atan
		/// 1, that is 45.
		/// </summary>
		public double F277 { get { if (!bF277) { bF277 = true; try { vF277 = F273 == 0 ? 0 : ExcelDouble.Atan(F276 * (F278 - 1) / F273) * 180 / ExcelDouble.Pi(); } catch { } } return vF277; } }
		public double K278 { get { if (!bK278) { bK278 = true; try { vK278 = F278 >= 0 && F278 <= 15 ? 1 : 0; } catch { } } return vK278; } }
		/// <summary>
		/// With F277 = 45 the sine is about 0.7071, which gives 1 + 0.2121 + 0.1 = 1.3121. The sine
		/// is computed once and reused for the squared term.
		/// </summary>
		public double F279 { get { if (!bF279) { bF279 = true; try { double sine = ExcelDouble.Sin(F277 * ExcelDouble.Pi() / 180); vF279 = 1 + 0.3 * sine + 0.2 * sine * sine; } catch { } } return vF279; } }
		/// <summary>
		/// F278 = 2 gives 3 to the power 0.05, about 1.0565. Together with the F279 example, F281
		/// is then about 1.3863.
		/// </summary>
		public double F280 { get { if (!bF280) { bF280 = true; try { vF280 = Math.Pow(F278 + 1, 0.05); } catch { } } return vF280; } }
		public double F281 { get { if (!bF281) { bF281 = true; try { vF281 = F279 * F280; } catch { } } return vF281; } }
		/// <summary>
		/// I281 to I284 keep no cache and recompute on every read from the cached F cells. I281 is
		/// F272 times the difference F275 minus F274.
		/// </summary>
		public double I281 { get { return F272 * (F275 - F274); } }
		/// <summary>
		/// When F275 equals F274 the division gives an infinity or NaN, not an exception, and that
		/// value is cached.
		/// </summary>
		public double F282 { get { if (!bF282) { bF282 = true; try { vF282 = F276 / (F275 - F274); } catch { } } return vF282; } }
		public double I282 { get { return F274 * F284; } }
		/// <summary>
		/// When B272 = 1 the result is F281 raised to F282. Otherwise the inner power to 0 is 1,
		/// and 1 to any finite F282 is 1.
		/// </summary>
		public double F283 { get { if (!bF283) { bF283 = true; try { vF283 = B272 == 1 ? Math.Pow(F281, F282) : Math.Pow(Math.Pow(F281, 0), F282); } catch { } } return vF283; } }
		public double I283 { get { return F272 * (F275 - I282); } }
		/// <summary>
		/// Example: F272 = 10, F273 = 1 and F277 = 45 give (10 − 1 + 1.4142) / 10 ≈ 1.0414. F277 =
		/// 0 makes the cosine 1, so the result is exactly 1.
		/// </summary>
		public double F284 { get { if (!bF284) { bF284 = true; try { vF284 = (F272 - F273 + F273 / ExcelDouble.Cos(F277 * ExcelDouble.Pi() / 180)) / F272; } catch { } } return vF284; } }
		/// <summary>
		/// F285 divided by F284, then by F283. When B272 is not 1, both F283 and F285 are 1, so
		/// G284 is 1 / F284, about 0.960 in the F284 example.
		/// </summary>
		public double G284 { get { if (!bG284) { bG284 = true; try { vG284 = F285 / F284 / F283; } catch { } } return vG284; } }
		/// <summary>
		/// I281 over I283, where I283 uses I282 = F274 × F284. When F284 = 1, I283 equals I281, so
		/// the ratio is 1 as long as both are non-zero.
		/// </summary>
		public double I284 { get { return I281 / I283; } }
		public double J284 { get { if (!bJ284) { bJ284 = true; try { vJ284 = double.NaN; } catch { } } return vJ284; } }
		/// <summary>
		/// When B272 = 1 the result is F283 raised to F278. Otherwise any F283 is raised to 0,
		/// which Math.Pow returns as 1.
		/// </summary>
		public double F285 { get { if (!bF285) { bF285 = true; try { vF285 = B272 == 1 ? Math.Pow(F283, F278) : Math.Pow(F283, 0); } catch { } } return vF285; } }
		/// <summary>
		/// Column 5 of C290 to G299 is G, looked up by B290. F290 to F295 are ExcelDouble.Price for
		/// 47 to 52 times D74.
		/// </summary>
		public double G289 { get { if (!bG289) { bG289 = true; try { vG289 = Vlookup_Range_C290_G299(B290, 5, 0); } catch { } } return vG289; } }
		public double F290 { get { if (!bF290) { bF290 = true; try { vF290 = ExcelDouble.Price(47) * D74; } catch { } } return vF290; } }
		public double F291 { get { if (!bF291) { bF291 = true; try { vF291 = ExcelDouble.Price(48) * D74; } catch { } } return vF291; } }
		public double F292 { get { if (!bF292) { bF292 = true; try { vF292 = ExcelDouble.Price(49) * D74; } catch { } } return vF292; } }
		public double F293 { get { if (!bF293) { bF293 = true; try { vF293 = ExcelDouble.Price(50) * D74; } catch { } } return vF293; } }
		public double F294 { get { if (!bF294) { bF294 = true; try { vF294 = ExcelDouble.Price(51) * D74; } catch { } } return vF294; } }
		public double F295 { get { if (!bF295) { bF295 = true; try { vF295 = ExcelDouble.Price(52) * D74; } catch { } } return vF295; } }
	}
}
