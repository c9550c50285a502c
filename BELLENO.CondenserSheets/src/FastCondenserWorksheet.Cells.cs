/*
 * Lazily evaluated spreadsheet cells of the condenser sheet, each exposed as a read-only double
 * property named after its cell. Most formula cells share one pattern: a b-prefixed flag marks the
 * cell as evaluated, the formula runs inside try/catch, and the result is stored in the matching
 * v-prefixed field. Each formula therefore runs once while its flag stays set, and every later
 * read returns the stored value. Cells reference one another as properties, so reading an output
 * cell pulls in its whole dependency chain on demand. Pass-through and constant cells return
 * directly without a flag, and Vlookup_Range and Sum_Range helpers supply table reads and sums.
 */
using System;

namespace BELLENO
{
    public partial class FastCondenserWorksheet : BELLENO.Data.FastSpreadsheet, IUnifiedConnectorSizeWorksheet
    {
        // Cells transcribed from the same cells of CondenserWorksheet.
        public double D103 { get { return double.NaN; } }
        /// <summary>
        /// Cells with no formula here are constant NaN getters with no cache flag. Any formula that
        /// reads them gets NaN, which spreads through double arithmetic instead of raising an
        /// exception.
        /// </summary>
        public double D104 { get { return double.NaN; } }
        public double D107 { get { return double.NaN; } }
        public double D108 { get { return double.NaN; } }
        public double D109 { get { return double.NaN; } }
        /// <summary>
        /// Even a NaN formula goes through the cache pattern. The flag is set before the try block,
        /// so a cell that reaches itself through a cycle sees the field's earlier value instead of
        /// recursing without end. An exception leaves the field as it was with the flag still set,
        /// so the failed formula is not retried on later reads.
        /// </summary>
        public double O142 { get { if (!bO142) { bO142 = true; try { vO142 = double.NaN; } catch { } } return vO142; } }
        public double P142 { get { if (!bP142) { bP142 = true; try { vP142 = double.NaN; } catch { } } return vP142; } }
        public double Q142 { get { if (!bQ142) { bQ142 = true; try { vQ142 = double.NaN; } catch { } } return vQ142; } }
        public double R142 { get { if (!bR142) { bR142 = true; try { vR142 = double.NaN; } catch { } } return vR142; } }
        public double S142 { get { if (!bS142) { bS142 = true; try { vS142 = double.NaN; } catch { } } return vS142; } }
        public double T142 { get { if (!bT142) { bT142 = true; try { vT142 = double.NaN; } catch { } } return vT142; } }
        public double U142 { get { if (!bU142) { bU142 = true; try { vU142 = double.NaN; } catch { } } return vU142; } }
        /// <summary>
        /// Counter chain: C144 reads C143, which reads C142, so C142 = 1 gives C143 = 2 and C144 =
        /// 3. Reading C144 first evaluates and caches both of the earlier cells.
        /// </summary>
        public double C143 { get { if (!bC143) { bC143 = true; try { vC143 = (C142 + 1d); } catch { } } return vC143; } }
        public double D143 { get { if (!bD143) { bD143 = true; try { vD143 = double.NaN; } catch { } } return vD143; } }
        public double G143 { get { if (!bG143) { bG143 = true; try { vG143 = double.NaN; } catch { } } return vG143; } }
        public double H143 { get { if (!bH143) { bH143 = true; try { vH143 = double.NaN; } catch { } } return vH143; } }
        public double I143 { get { if (!bI143) { bI143 = true; try { vI143 = double.NaN; } catch { } } return vI143; } }
        public double J143 { get { if (!bJ143) { bJ143 = true; try { vJ143 = double.NaN; } catch { } } return vJ143; } }
        public double K143 { get { if (!bK143) { bK143 = true; try { vK143 = double.NaN; } catch { } } return vK143; } }
        public double L143 { get { if (!bL143) { bL143 = true; try { vL143 = double.NaN; } catch { } } return vL143; } }
        public double M143 { get { if (!bM143) { bM143 = true; try { vM143 = double.NaN; } catch { } } return vM143; } }
        public double N143 { get { if (!bN143) { bN143 = true; try { vN143 = double.NaN; } catch { } } return vN143; } }
        public double O143 { get { if (!bO143) { bO143 = true; try { vO143 = double.NaN; } catch { } } return vO143; } }
        public double P143 { get { if (!bP143) { bP143 = true; try { vP143 = double.NaN; } catch { } } return vP143; } }
        public double Q143 { get { if (!bQ143) { bQ143 = true; try { vQ143 = double.NaN; } catch { } } return vQ143; } }
        public double R143 { get { if (!bR143) { bR143 = true; try { vR143 = double.NaN; } catch { } } return vR143; } }
        public double S143 { get { if (!bS143) { bS143 = true; try { vS143 = double.NaN; } catch { } } return vS143; } }
        public double T143 { get { if (!bT143) { bT143 = true; try { vT143 = double.NaN; } catch { } } return vT143; } }
        public double U143 { get { if (!bU143) { bU143 = true; try { vU143 = double.NaN; } catch { } } return vU143; } }
        public double C144 { get { if (!bC144) { bC144 = true; try { vC144 = (C143 + 1d); } catch { } } return vC144; } }
        /// <summary>
        /// Row 150 republishes results of the block at row 516. K to R take D to K of row 516 in
        /// order, S skips L and takes M516, and O150 takes H516, which in turn is D747. Rows 151,
        /// 152 and 153 do the same for the blocks at rows 530, 544 and 558, so the four rows form
        /// one table with the same layout.
        /// </summary>
        public double K150 { get { return D516; } }
        public double L150 { get { return E516; } }
        public double M150 { get { return F516; } }
        public double N150 { get { return G516; } }
        public double O150 { get { return H516; } }
        public double P150 { get { return I516; } }
        public double Q150 { get { return J516; } }
        public double R150 { get { return K516; } }
        public double S150 { get { return M516; } }
        /// <summary>
        /// T150 = N150 × L150 / M150, which works out to G516 × E516 / F516. For example, 2 × 3 / 4
        /// gives 1.5. An M150 of zero gives infinity or NaN under double division rather than an
        /// exception.
        /// </summary>
        public double T150 { get { if (!bT150) { bT150 = true; try { vT150 = ((N150 * L150) / M150); } catch { } } return vT150; } }
        /// <summary>
        /// U150 = R150 × P150 / Q150, i.e. K516 × I516 / J516, computed from the same row-516
        /// block.
        /// </summary>
        public double U150 { get { if (!bU150) { bU150 = true; try { vU150 = ((R150 * P150) / Q150); } catch { } } return vU150; } }
        /// <summary>
        /// Row 151 repeats the row-150 mapping, reading the block at row 530 instead.
        /// </summary>
        public double K151 { get { return D530; } }
        public double L151 { get { return E530; } }
        public double M151 { get { return F530; } }
        public double N151 { get { return G530; } }
        public double O151 { get { return H530; } }
        public double P151 { get { return I530; } }
        public double Q151 { get { return J530; } }
        public double R151 { get { return K530; } }
        public double S151 { get { return M530; } }
        /// <summary>
        /// Same two ratios as T150, taken from the row-530 values.
        /// </summary>
        public double T151 { get { if (!bT151) { bT151 = true; try { vT151 = ((N151 * L151) / M151); } catch { } } return vT151; } }
        public double U151 { get { if (!bU151) { bU151 = true; try { vU151 = ((R151 * P151) / Q151); } catch { } } return vU151; } }
        /// <summary>
        /// Row 152 takes the block at row 544.
        /// </summary>
        public double K152 { get { return D544; } }
        public double L152 { get { return E544; } }
        public double M152 { get { return F544; } }
        public double N152 { get { return G544; } }
        public double O152 { get { return H544; } }
        public double P152 { get { return I544; } }
        public double Q152 { get { return J544; } }
        public double R152 { get { return K544; } }
        public double S152 { get { return M544; } }
        public double T152 { get { if (!bT152) { bT152 = true; try { vT152 = ((N152 * L152) / M152); } catch { } } return vT152; } }
        public double U152 { get { if (!bU152) { bU152 = true; try { vU152 = ((R152 * P152) / Q152); } catch { } } return vU152; } }
        /// <summary>
        /// Row 153 takes the block at row 558, the last of the four parallel blocks.
        /// </summary>
        public double K153 { get { return D558; } }
        public double L153 { get { return E558; } }
        public double M153 { get { return F558; } }
        public double N153 { get { return G558; } }
        public double O153 { get { return H558; } }
        public double P153 { get { return I558; } }
        public double Q153 { get { return J558; } }
        public double R153 { get { return K558; } }
        public double S153 { get { return M558; } }
        /// <summary>
        /// Same ratio pattern as T150 for the fourth block.
        /// </summary>
        public double T153 { get { if (!bT153) { bT153 = true; try { vT153 = ((N153 * L153) / M153); } catch { } } return vT153; } }
        public double U153 { get { if (!bU153) { bU153 = true; try { vU153 = ((R153 * P153) / Q153); } catch { } } return vU153; } }
        /// <summary>
        /// Reads column 7 (I) of the table C167:I176 for the row selected by B167. The table's own
        /// cells H167 to H175 are computed below, and I176 mirrors D176.
        /// </summary>
        public double I166 { get { if (!bI166) { bI166 = true; try { vI166 = Vlookup_Range_C167_I176(B167, 7, 0); } catch { } } return vI166; } }
        /// <summary>
        /// Rows 167 to 175 each hold Price(k) × D74 × F194, with k running from 11 to 19 down the
        /// rows. A change to D74 or F194 therefore rescales every entry of the column by the same
        /// factor.
        /// </summary>
        public double H167 { get { if (!bH167) { bH167 = true; try { vH167 = ((BELLENO.Data.ExcelDouble.Price(11) * D74) * F194); } catch { } } return vH167; } }
        public double H168 { get { if (!bH168) { bH168 = true; try { vH168 = ((BELLENO.Data.ExcelDouble.Price(12.0) * D74) * F194); } catch { } } return vH168; } }
        public double H169 { get { if (!bH169) { bH169 = true; try { vH169 = ((BELLENO.Data.ExcelDouble.Price(13.0) * D74) * F194); } catch { } } return vH169; } }
        public double H170 { get { if (!bH170) { bH170 = true; try { vH170 = ((BELLENO.Data.ExcelDouble.Price(14.0) * D74) * F194); } catch { } } return vH170; } }
        public double H171 { get { if (!bH171) { bH171 = true; try { vH171 = ((BELLENO.Data.ExcelDouble.Price(15.0) * D74) * F194); } catch { } } return vH171; } }
        public double H172 { get { if (!bH172) { bH172 = true; try { vH172 = ((BELLENO.Data.ExcelDouble.Price(16.0) * D74) * F194); } catch { } } return vH172; } }
        public double H173 { get { if (!bH173) { bH173 = true; try { vH173 = ((BELLENO.Data.ExcelDouble.Price(17.0) * D74) * F194); } catch { } } return vH173; } }
        /// <summary>
        /// Blank D cells inside the C167 table read as NaN.
        /// </summary>
        public double D174 { get { return double.NaN; } }
        public double H174 { get { if (!bH174) { bH174 = true; try { vH174 = ((BELLENO.Data.ExcelDouble.Price(18.0) * D74) * F194); } catch { } } return vH174; } }
        public double D175 { get { return double.NaN; } }
        public double H175 { get { if (!bH175) { bH175 = true; try { vH175 = ((BELLENO.Data.ExcelDouble.Price(19.0) * D74) * F194); } catch { } } return vH175; } }
        public double I176 { get { return D176; } }
        /// <summary>
        /// F179 is D65 itself. F180 and F181 below reduce it step by step.
        /// </summary>
        public double F179 { get { return D65; } }
        /// <summary>
        /// D65 minus twice D66. For example, D65 = 10 and D66 = 1 give 8.
        /// </summary>
        public double F180 { get { if (!bF180) { bF180 = true; try { vF180 = (D65 - (2 * D66)); } catch { } } return vF180; } }
        /// <summary>
        /// F180 minus twice F185. For example, 8 and F185 = 2 give 4. F185 = 0 makes F181 equal
        /// F180, which is the condition every later branch in this group tests.
        /// </summary>
        public double F181 { get { if (!bF181) { bF181 = true; try { vF181 = (F180 - (2 * F185)); } catch { } } return vF181; } }
        /// <summary>
        /// Check flag, 1 or 0. F182 must lie in [0, 90]. When F180 equals F181, F182 must also be
        /// exactly 0; otherwise the inner test is always 1, so only the range matters. Math.Round
        /// of 1 or 0 leaves the value unchanged before it is compared with 0.
        /// </summary>
        public double K182 { get { if (!bK182) { bK182 = true; try { vK182 = ((((F182 >= 0) && (F182 <= 90)) && (Math.Round(((F180 == F181) ? ((F182 == 0) ? 1d : 0d) : (true ? 1d : 0d))) != 0)) ? 1d : 0d); } catch { } } return vK182; } }
        /// <summary>
        /// Check flag: with F180 equal to F181, F183 must be exactly 180; otherwise it must lie
        /// strictly between 0 and 180.
        /// </summary>
        public double K183 { get { if (!bK183) { bK183 = true; try { vK183 = ((F180 == F181) ? ((F183 == 180) ? 1d : 0d) : (((F183 < 180) && (F183 > 0)) ? 1d : 0d)); } catch { } } return vK183; } }
        /// <summary>
        /// Check flag: with F180 equal to F181, F184 must be 0; otherwise it must be positive. That
        /// positive value is then the divisor in F186.
        /// </summary>
        public double K184 { get { if (!bK184) { bK184 = true; try { vK184 = ((F180 == F181) ? ((F184 == 0) ? 1d : 0d) : ((F184 > 0) ? 1d : 0d)); } catch { } } return vK184; } }
        /// <summary>
        /// Check flag for F185 being non-negative, which keeps F181 at or below F180.
        /// </summary>
        public double K185 { get { if (!bK185) { bK185 = true; try { vK185 = ((F185 >= 0) ? 1d : 0d); } catch { } } return vK185; } }
        /// <summary>
        /// Zero when F180 equals F181. Otherwise (F180 + F181) × π / F184 / 4. For example, 8, 4
        /// and F184 = 3 give 12π/12 = π ≈ 3.1416. The guard avoids dividing by an F184 that K184
        /// requires to be 0 in the equal case.
        /// </summary>
        public double F186 { get { if (!bF186) { bF186 = true; try { vF186 = ((F180 == F181) ? 0 : ((((F180 + F181) * BELLENO.Data.ExcelDouble.Pi()) / F184) / 4)); } catch { } } return vF186; } }
        /// <summary>
        /// F186 plus F185 × tan(F183 × π / 360), i.e. the tangent of half of F183 taken in degrees.
        /// For example, F183 = 90 gives tan(π/4) = 1, so F187 = F186 + F185.
        /// </summary>
        public double F187 { get { if (!bF187) { bF187 = true; try { vF187 = (F186 + (F185 * BELLENO.Data.ExcelDouble.Tan((((F183 * BELLENO.Data.ExcelDouble.Pi()) / 2) / 180)))); } catch { } } return vF187; } }
        /// <summary>
        /// The mirror of F187: F186 minus the same tangent term, so F187 + F188 is always twice
        /// F186.
        /// </summary>
        public double F188 { get { if (!bF188) { bF188 = true; try { vF188 = (F186 - (F185 * BELLENO.Data.ExcelDouble.Tan((((F183 * BELLENO.Data.ExcelDouble.Pi()) / 2) / 180)))); } catch { } } return vF188; } }
        /// <summary>
        /// F184 × (2 × F185 / cos(half of F183) + F188), with the F188 expression written out
        /// inline rather than read from the cell. Changing the F188 formula does not change this
        /// one.
        /// </summary>
        public double F189 { get { if (!bF189) { bF189 = true; try { vF189 = (F184 * (((2 * F185) / BELLENO.Data.ExcelDouble.Cos((((F183 * BELLENO.Data.ExcelDouble.Pi()) / 2) / 180))) + (F186 - (F185 * BELLENO.Data.ExcelDouble.Tan((((F183 * BELLENO.Data.ExcelDouble.Pi()) / 2) / 180)))))); } catch { } } return vF189; } }
        /// <summary>
        /// With F180 equal to F181 the result is F180 × π. Otherwise it is F189 plus F184 × F188,
        /// with F188 again written inline.
        /// </summary>
        public double F190 { get { if (!bF190) { bF190 = true; try { vF190 = ((F180 == F181) ? (F180 * BELLENO.Data.ExcelDouble.Pi()) : (F189 + (F184 * (F186 - (F185 * BELLENO.Data.ExcelDouble.Tan((((F183 * BELLENO.Data.ExcelDouble.Pi()) / 2) / 180))))))); } catch { } } return vF190; } }
        /// <summary>
        /// (F180 + F181)² × π / 16, which is π d²/4 for d the mean of F180 and F181. For example, 8
        /// and 4 give 144π/16 = 9π ≈ 28.27.
        /// </summary>
        public double F191 { get { if (!bF191) { bF191 = true; try { vF191 = ((((F180 + F181) * (F180 + F181)) * BELLENO.Data.ExcelDouble.Pi()) / 16); } catch { } } return vF191; } }
        /// <summary>
        /// Four times F191 divided by F190. When F180 equals F181, F191 is π × F180²/4 and F190 is
        /// π × F180, so F192 comes out as F180 itself.
        /// </summary>
        public double F192 { get { if (!bF192) { bF192 = true; try { vF192 = ((4 * F191) / F190); } catch { } } return vF192; } }
        /// <summary>
        /// Column 5 of the C167:H176 row chosen by B167, plus F185 × sin(F182 in degrees) to the
        /// fourth power. F182 = 0 adds nothing; F182 = 90 adds the full F185.
        /// </summary>
        public double F193 { get { if (!bF193) { bF193 = true; try { vF193 = (Vlookup_Range_C167_H176(B167, 5, 0) + (F185 * Math.Pow(((double)BELLENO.Data.ExcelDouble.Sin(((F182 * BELLENO.Data.ExcelDouble.Pi()) / 180))), 4))); } catch { } } return vF193; } }
        /// <summary>
        /// Check flag: with F180 equal to F181, F194 must be exactly 1; otherwise it must exceed 1.
        /// F194 also scales every H167 to H175 entry.
        /// </summary>
        public double K194 { get { if (!bK194) { bK194 = true; try { vK194 = ((F180 == F181) ? ((F194 == 1) ? 1d : 0d) : ((F194 > 1) ? 1d : 0d)); } catch { } } return vK194; } }
        public double D197 { get { return double.NaN; } }
        public double D198 { get { return double.NaN; } }
        public double D199 { get { return double.NaN; } }
        /// <summary>
        /// Reads column 5 (G) of C204:G213 for the row chosen by B204.
        /// </summary>
        public double G203 { get { if (!bG203) { bG203 = true; try { vG203 = Vlookup_Range_C204_G213(B204, 5, 0); } catch { } } return vG203; } }
        /// <summary>
        /// Rows 204 to 212 each hold Price(k) × D74, with k running from 23 to 31.
        /// </summary>
        public double F204 { get { if (!bF204) { bF204 = true; try { vF204 = (BELLENO.Data.ExcelDouble.Price(23) * D74); } catch { } } return vF204; } }
        public double F205 { get { if (!bF205) { bF205 = true; try { vF205 = (BELLENO.Data.ExcelDouble.Price(24) * D74); } catch { } } return vF205; } }
        public double F206 { get { if (!bF206) { bF206 = true; try { vF206 = (BELLENO.Data.ExcelDouble.Price(25) * D74); } catch { } } return vF206; } }
        public double F207 { get { if (!bF207) { bF207 = true; try { vF207 = (BELLENO.Data.ExcelDouble.Price(26) * D74); } catch { } } return vF207; } }
        public double F208 { get { if (!bF208) { bF208 = true; try { vF208 = (BELLENO.Data.ExcelDouble.Price(27) * D74); } catch { } } return vF208; } }
        public double F209 { get { if (!bF209) { bF209 = true; try { vF209 = (BELLENO.Data.ExcelDouble.Price(28) * D74); } catch { } } return vF209; } }
        public double F210 { get { if (!bF210) { bF210 = true; try { vF210 = (BELLENO.Data.ExcelDouble.Price(29) * D74); } catch { } } return vF210; } }
        /// <summary>
        /// Blank D cells inside the C204 table read as NaN.
        /// </summary>
        public double D211 { get { return double.NaN; } }
        public double F211 { get { if (!bF211) { bF211 = true; try { vF211 = (BELLENO.Data.ExcelDouble.Price(30) * D74); } catch { } } return vF211; } }
        public double D212 { get { return double.NaN; } }
        public double F212 { get { if (!bF212) { bF212 = true; try { vF212 = (BELLENO.Data.ExcelDouble.Price(31) * D74); } catch { } } return vF212; } }
        /// <summary>
        /// Pass-through placing D213 in the G column of the C204 table.
        /// </summary>
        public double G213 { get { return D213; } }
        /// <summary>
        /// Geometric ladder centred on D223 = F229. Each row above divides the row below it by 1.1,
        /// and each row below multiplies the row above by 1.1. For example, F229 = 10 gives D222 ≈
        /// 9.091, D224 = 11 and D228 ≈ 16.105. Reading D218 pulls D219 to D223 through recursive
        /// getters before any of them is cached.
        /// </summary>
        public double D218 { get { if (!bD218) { bD218 = true; try { vD218 = (D219 / 1.1); } catch { } } return vD218; } }
        public double D219 { get { if (!bD219) { bD219 = true; try { vD219 = (D220 / 1.1); } catch { } } return vD219; } }
        public double D220 { get { if (!bD220) { bD220 = true; try { vD220 = (D221 / 1.1); } catch { } } return vD220; } }
        public double D221 { get { if (!bD221) { bD221 = true; try { vD221 = (D222 / 1.1); } catch { } } return vD221; } }
        public double D222 { get { if (!bD222) { bD222 = true; try { vD222 = (D223 / 1.1); } catch { } } return vD222; } }
        /// <summary>
        /// Anchor of the ladder. Every other D cell from 218 to 228 scales with F229.
        /// </summary>
        public double D223 { get { return F229; } }
        /// <summary>
        /// First step below the anchor, D223 × 1.1. Each later row compounds the factor, so D228 is
        /// D223 × 1.1⁵ ≈ 1.6105 × D223.
        /// </summary>
        public double D224 { get { if (!bD224) { bD224 = true; try { vD224 = (D223 * 1.1); } catch { } } return vD224; } }
        public double D225 { get { if (!bD225) { bD225 = true; try { vD225 = (D224 * 1.1); } catch { } } return vD225; } }
        public double D226 { get { if (!bD226) { bD226 = true; try { vD226 = (D225 * 1.1); } catch { } } return vD226; } }
        public double D227 { get { if (!bD227) { bD227 = true; try { vD227 = (D226 * 1.1); } catch { } } return vD227; } }
        /// <summary>
        /// Pass-through of E29 used as the argument of Ln in F229.
        /// </summary>
        public double F227 { get { return E29; } }
        public double D228 { get { if (!bD228) { bD228 = true; try { vD228 = (D227 * 1.1); } catch { } } return vD228; } }
        /// <summary>
        /// Column 19 of the C120:U144 row chosen by B122. F244 performs the same lookup.
        /// </summary>
        public double F228 { get { if (!bF228) { bF228 = true; try { vF228 = Vlookup_Range_C120_U144(B122, 19.0, 0); } catch { } } return vF228; } }
        /// <summary>
        /// (5 − 0.6 × ln F227)² / (1 + 2.3 / F228²). For example, F227 = 1 makes the numerator 25,
        /// and a large F228 leaves the divisor near 1. F228 = 0 sends the divisor to infinity and
        /// the result to 0.
        /// </summary>
        public double F229 { get { if (!bF229) { bF229 = true; try { vF229 = (((5.0 - (0.6 * BELLENO.Data.ExcelDouble.Ln(F227))) * (5.0 - (0.6 * BELLENO.Data.ExcelDouble.Ln(F227)))) / (1.0 + ((2.3 / F228) / F228))); } catch { } } return vF229; } }
        /// <summary>
        /// Second geometric ladder, with the same 1.1 steps as rows 218 to 228 but anchored on D239
        /// = F245.
        /// </summary>
        public double D234 { get { if (!bD234) { bD234 = true; try { vD234 = (D235 / 1.1); } catch { } } return vD234; } }
        public double D235 { get { if (!bD235) { bD235 = true; try { vD235 = (D236 / 1.1); } catch { } } return vD235; } }
        public double D236 { get { if (!bD236) { bD236 = true; try { vD236 = (D237 / 1.1); } catch { } } return vD236; } }
        public double D237 { get { if (!bD237) { bD237 = true; try { vD237 = (D238 / 1.1); } catch { } } return vD237; } }
        public double D238 { get { if (!bD238) { bD238 = true; try { vD238 = (D239 / 1.1); } catch { } } return vD238; } }
        /// <summary>
        /// Anchor of the second ladder, taken from F245.
        /// </summary>
        public double D239 { get { return F245; } }
        public double D240 { get { if (!bD240) { bD240 = true; try { vD240 = (D239 * 1.1); } catch { } } return vD240; } }
        public double D241 { get { if (!bD241) { bD241 = true; try { vD241 = (D240 * 1.1); } catch { } } return vD241; } }
        public double D242 { get { if (!bD242) { bD242 = true; try { vD242 = (D241 * 1.1); } catch { } } return vD242; } }
        public double D243 { get { if (!bD243) { bD243 = true; try { vD243 = (D242 * 1.1); } catch { } } return vD243; } }
        /// <summary>
        /// F29 plays the role that E29 plays in the first ladder.
        /// </summary>
        public double F243 { get { return F29; } }
        public double D244 { get { if (!bD244) { bD244 = true; try { vD244 = (D243 * 1.1); } catch { } } return vD244; } }
        /// <summary>
        /// Same lookup as F228: column 19 for the B122 row.
        /// </summary>
        public double F244 { get { if (!bF244) { bF244 = true; try { vF244 = Vlookup_Range_C120_U144(B122, 19.0, 0); } catch { } } return vF244; } }
        /// <summary>
        /// Same formula as F229, applied to F243 and F244.
        /// </summary>
        public double F245 { get { if (!bF245) { bF245 = true; try { vF245 = (((5.0 - (0.6 * BELLENO.Data.ExcelDouble.Ln(F243))) * (5.0 - (0.6 * BELLENO.Data.ExcelDouble.Ln(F243)))) / (1.0 + ((2.3 / F244) / F244))); } catch { } } return vF245; } }
        /// <summary>
        /// Reads column 3 (E) of C248:E257 for the row chosen by B248.
        /// </summary>
        public double E247 { get { if (!bE247) { bE247 = true; try { vE247 = Vlookup_Range_C248_E257(B248, 3.0, 0); } catch { } } return vE247; } }
        public double D255 { get { return double.NaN; } }
        public double D256 { get { return double.NaN; } }
        public double E257 { get { return D257; } }
        /// <summary>
        /// Reads column 6 (H) of C262:H271 for the row chosen by B262.
        /// </summary>
        public double H261 { get { if (!bH261) { bH261 = true; try { vH261 = Vlookup_Range_C262_H271(B262, 6, 0); } catch { } } return vH261; } }
        /// <summary>
        /// Rows 262 to 270 each hold Price(k) × D74, with k running from 35 to 43.
        /// </summary>
        public double G262 { get { if (!bG262) { bG262 = true; try { vG262 = (BELLENO.Data.ExcelDouble.Price(35) * D74); } catch { } } return vG262; } }
        public double G263 { get { if (!bG263) { bG263 = true; try { vG263 = (BELLENO.Data.ExcelDouble.Price(36) * D74); } catch { } } return vG263; } }
        public double G264 { get { if (!bG264) { bG264 = true; try { vG264 = (BELLENO.Data.ExcelDouble.Price(37) * D74); } catch { } } return vG264; } }
        public double H264 { get { if (!bH264) { bH264 = true; try { vH264 = double.NaN; } catch { } } return vH264; } }
        public double G265 { get { if (!bG265) { bG265 = true; try { vG265 = (BELLENO.Data.ExcelDouble.Price(38) * D74); } catch { } } return vG265; } }
        public double G266 { get { if (!bG266) { bG266 = true; try { vG266 = (BELLENO.Data.ExcelDouble.Price(39) * D74); } catch { } } return vG266; } }
        public double G267 { get { if (!bG267) { bG267 = true; try { vG267 = (BELLENO.Data.ExcelDouble.Price(40) * D74); } catch { } } return vG267; } }
        public double G268 { get { if (!bG268) { bG268 = true; try { vG268 = (BELLENO.Data.ExcelDouble.Price(41) * D74); } catch { } } return vG268; } }
        public double D269 { get { return double.NaN; } }
        public double G269 { get { if (!bG269) { bG269 = true; try { vG269 = (BELLENO.Data.ExcelDouble.Price(42) * D74); } catch { } } return vG269; } }
        public double D270 { get { return double.NaN; } }
        public double G270 { get { if (!bG270) { bG270 = true; try { vG270 = (BELLENO.Data.ExcelDouble.Price(43) * D74); } catch { } } return vG270; } }
        /// <summary>
        /// Pass-through placing D271 in the H column of the C262 table.
        /// </summary>
        public double H271 { get { return D271; } }
        /// <summary>
        /// B274 = 1 selects D68; every other value, including 0 and 2, selects D67. The choice
        /// feeds K274, I283, I285 and F286.
        /// </summary>
        public double F274 { get { if (!bF274) { bF274 = true; try { vF274 = ((B274 == 1) ? D68 : D67); } catch { } } return vF274; } }
        /// <summary>
        /// Check flag, 1 when F274 is positive and not smaller than F275. F286 divides by F274 and
        /// subtracts F275 from it.
        /// </summary>
        public double K274 { get { if (!bK274) { bK274 = true; try { vK274 = (((F274 > 0) && (F274 >= F275)) ? 1d : 0d); } catch { } } return vK274; } }
        /// <summary>
        /// F276 and F277 copy D64 and D63. Their difference divides F284.
        /// </summary>
        public double F276 { get { return D64; } }
        public double F277 { get { return D63; } }
        /// <summary>
        /// Check flag, 1 only when F278 lies in [0, 5] and the case test passes. With F278 = 0,
        /// F279 and F280 must both be 0. Otherwise F279 must be positive and F280 at least 3.
        /// </summary>
        public double K278 { get { if (!bK278) { bK278 = true; try { vK278 = ((((Math.Round(((F278 == 0) ? (((F279 == 0) && (F280 == 0)) ? 1d : 0d) : (((F279 > 0) && (F280 >= 3)) ? 1d : 0d))) != 0) && (F278 >= 0)) && (F278 <= 5)) ? 1d : 0d); } catch { } } return vK278; } }
        /// <summary>
        /// Angle in degrees: atan(F278 × (F280 − 1) / F275) × 180 / π, or 0 when F275 is 0 so that
        /// the division is skipped. For example, F278 = 1, F280 = 3 and F275 = 2 give atan(1) = 45.
        /// </summary>
        public double F279 { get { if (!bF279) { bF279 = true; try { vF279 = ((F275 == 0) ? 0 : ((BELLENO.Data.ExcelDouble.Atan(((F278 * (F280 - 1)) / F275)) * 180) / BELLENO.Data.ExcelDouble.Pi())); } catch { } } return vF279; } }
        /// <summary>
        /// Check flag for F280 lying in [0, 15].
        /// </summary>
        public double K280 { get { if (!bK280) { bK280 = true; try { vK280 = (((F280 >= 0) && (F280 <= 15)) ? 1d : 0d); } catch { } } return vK280; } }
        /// <summary>
        /// 1 + 0.3s + 0.2s² with s = sin(F279 in degrees). For example, F279 = 30 gives s = 0.5 and
        /// 1 + 0.15 + 0.05 = 1.2. F279 = 0 gives exactly 1.
        /// </summary>
        public double F281 { get { if (!bF281) { bF281 = true; try { vF281 = ((1 + (0.3 * BELLENO.Data.ExcelDouble.Sin(((F279 * BELLENO.Data.ExcelDouble.Pi()) / 180)))) + ((0.2 * BELLENO.Data.ExcelDouble.Sin(((F279 * BELLENO.Data.ExcelDouble.Pi()) / 180))) * BELLENO.Data.ExcelDouble.Sin(((F279 * BELLENO.Data.ExcelDouble.Pi()) / 180)))); } catch { } } return vF281; } }
        /// <summary>
        /// (F280 + 1) raised to 0.05. For example, F280 = 3 gives 4^0.05 ≈ 1.0718, and F280 = 0
        /// gives 1.
        /// </summary>
        public double F282 { get { if (!bF282) { bF282 = true; try { vF282 = Math.Pow((F280 + 1), 0.05); } catch { } } return vF282; } }
        /// <summary>
        /// Product of the two factors above; it is the base raised to a power in F285.
        /// </summary>
        public double F283 { get { if (!bF283) { bF283 = true; try { vF283 = (F281 * F282); } catch { } } return vF283; } }
        /// <summary>
        /// F274 times the difference F277 − F276.
        /// </summary>
        public double I283 { get { if (!bI283) { bI283 = true; try { vI283 = (F274 * (F277 - F276)); } catch { } } return vI283; } }
        /// <summary>
        /// F278 divided by the same difference. Equal F277 and F276 give infinity or NaN rather
        /// than an exception.
        /// </summary>
        public double F284 { get { if (!bF284) { bF284 = true; try { vF284 = (F278 / (F277 - F276)); } catch { } } return vF284; } }
        /// <summary>
        /// F276 scaled by F286; I285 subtracts it from F277.
        /// </summary>
        public double I284 { get { if (!bI284) { bI284 = true; try { vI284 = (F276 * F286); } catch { } } return vI284; } }
        /// <summary>
        /// With B274 = 1 this is F283 raised to F284. Any other B274 first raises F283 to 0, giving
        /// 1, and 1 to a finite F284 stays 1, so the factor has no effect outside that case.
        /// </summary>
        public double F285 { get { if (!bF285) { bF285 = true; try { vF285 = ((B274 == 1d) ? Math.Pow(((double)F283), ((double)F284)) : Math.Pow(((double)Math.Pow(((double)F283), ((double)0d))), ((double)F284))); } catch { } } return vF285; } }
        /// <summary>
        /// F274 times (F277 − I284). It is the divisor of I286.
        /// </summary>
        public double I285 { get { if (!bI285) { bI285 = true; try { vI285 = (F274 * (F277 - I284)); } catch { } } return vI285; } }
        /// <summary>
        /// ((F274 − F275) + F275 / cos(F279 in degrees)) / F274, which is 1 when F279 is 0. For
        /// example, F274 = 10, F275 = 2 and F279 = 60 give (8 + 4) / 10 = 1.2.
        /// </summary>
        public double F286 { get { if (!bF286) { bF286 = true; try { vF286 = (((F274 - F275) + (F275 / BELLENO.Data.ExcelDouble.Cos(((F279 * BELLENO.Data.ExcelDouble.Pi()) / 180d)))) / F274); } catch { } } return vF286; } }
        /// <summary>
        /// F287 divided by both F286 and F285.
        /// </summary>
        public double G286 { get { if (!bG286) { bG286 = true; try { vG286 = ((F287 / F286) / F285); } catch { } } return vG286; } }
        /// <summary>
        /// Ratio of I283 to I285. D940 uses it only when B274 = 2 and F286 exceeds 1.
        /// </summary>
        public double I286 { get { if (!bI286) { bI286 = true; try { vI286 = (I283 / I285); } catch { } } return vI286; } }
        public double J286 { get { if (!bJ286) { bJ286 = true; try { vJ286 = double.NaN; } catch { } } return vJ286; } }
        /// <summary>
        /// With B274 = 1 this is F285 raised to F280; otherwise it is F285 raised to 0, which is 1.
        /// E968 and F968 scale by it.
        /// </summary>
        public double F287 { get { if (!bF287) { bF287 = true; try { vF287 = ((B274 == 1d) ? Math.Pow(((double)F285), ((double)F280)) : Math.Pow(((double)F285), ((double)0d))); } catch { } } return vF287; } }
        /// <summary>
        /// Reads column 5 (G) of C292:G301 for the row chosen by B292.
        /// </summary>
        public double G291 { get { if (!bG291) { bG291 = true; try { vG291 = Vlookup_Range_C292_G301(B292, 5d, 0); } catch { } } return vG291; } }
        /// <summary>
        /// Rows 292 to 300 each hold Price(k) × D74, with k running from 47 to 55.
        /// </summary>
        public double F292 { get { if (!bF292) { bF292 = true; try { vF292 = (BELLENO.Data.ExcelDouble.Price(47d) * D74); } catch { } } return vF292; } }
        public double F293 { get { if (!bF293) { bF293 = true; try { vF293 = (BELLENO.Data.ExcelDouble.Price(48d) * D74); } catch { } } return vF293; } }
        public double F294 { get { if (!bF294) { bF294 = true; try { vF294 = (BELLENO.Data.ExcelDouble.Price(49d) * D74); } catch { } } return vF294; } }
        public double F295 { get { if (!bF295) { bF295 = true; try { vF295 = (BELLENO.Data.ExcelDouble.Price(50d) * D74); } catch { } } return vF295; } }
        public double F296 { get { if (!bF296) { bF296 = true; try { vF296 = (BELLENO.Data.ExcelDouble.Price(51d) * D74); } catch { } } return vF296; } }
        public double F297 { get { if (!bF297) { bF297 = true; try { vF297 = (BELLENO.Data.ExcelDouble.Price(52d) * D74); } catch { } } return vF297; } }
        public double F298 { get { if (!bF298) { bF298 = true; try { vF298 = (BELLENO.Data.ExcelDouble.Price(53d) * D74); } catch { } } return vF298; } }
        public double D299 { get { return double.NaN; } }
        public double F299 { get { if (!bF299) { bF299 = true; try { vF299 = (BELLENO.Data.ExcelDouble.Price(54d) * D74); } catch { } } return vF299; } }
        public double D300 { get { return double.NaN; } }
        public double F300 { get { if (!bF300) { bF300 = true; try { vF300 = (BELLENO.Data.ExcelDouble.Price(55d) * D74); } catch { } } return vF300; } }
        public double G301 { get { return D301; } }
        public double D313 { get { return double.NaN; } }
        /// <summary>
        /// Rows 313 to 318 hold Price(59) to Price(64) × D74 in the K column, interleaved with NaN
        /// D and F cells of the same table.
        /// </summary>
        public double K313 { get { if (!bK313) { bK313 = true; try { vK313 = (BELLENO.Data.ExcelDouble.Price(59) * D74); } catch { } } return vK313; } }
        public double D314 { get { return double.NaN; } }
        public double F314 { get { return double.NaN; } }
        public double K314 { get { if (!bK314) { bK314 = true; try { vK314 = (BELLENO.Data.ExcelDouble.Price(60) * D74); } catch { } } return vK314; } }
        public double D315 { get { return double.NaN; } }
        public double F315 { get { return double.NaN; } }
        public double K315 { get { if (!bK315) { bK315 = true; try { vK315 = (BELLENO.Data.ExcelDouble.Price(61) * D74); } catch { } } return vK315; } }
        public double D316 { get { return double.NaN; } }
        public double F316 { get { return double.NaN; } }
        public double K316 { get { if (!bK316) { bK316 = true; try { vK316 = (BELLENO.Data.ExcelDouble.Price(62) * D74); } catch { } } return vK316; } }
        public double D317 { get { return double.NaN; } }
        public double F317 { get { return double.NaN; } }
        public double K317 { get { if (!bK317) { bK317 = true; try { vK317 = (BELLENO.Data.ExcelDouble.Price(63) * D74); } catch { } } return vK317; } }
        public double D318 { get { return double.NaN; } }
        public double F318 { get { return double.NaN; } }
        public double K318 { get { if (!bK318) { bK318 = true; try { vK318 = (BELLENO.Data.ExcelDouble.Price(64) * D74); } catch { } } return vK318; } }
        /// <summary>
        /// Rows 322 to 344 of the D column are NaN cells in the tables that H435 to H438 read.
        /// </summary>
        public double D322 { get { return double.NaN; } }
        public double D323 { get { return double.NaN; } }
        public double D324 { get { return double.NaN; } }
        public double D325 { get { return double.NaN; } }
        public double D326 { get { return double.NaN; } }
        public double D330 { get { return double.NaN; } }
        public double D331 { get { return double.NaN; } }
        public double D332 { get { return double.NaN; } }
        public double D336 { get { return double.NaN; } }
        public double D337 { get { return double.NaN; } }
        public double D341 { get { return double.NaN; } }
        public double D342 { get { return double.NaN; } }
        public double D343 { get { return double.NaN; } }
        public double D344 { get { return double.NaN; } }
        /// <summary>
        /// Pass-through of F619. D375 compares D376 against D377.
        /// </summary>
        public double D374 { get { return F619; } }
        /// <summary>
        /// Relative excess of D376 over D377. For example, 110 and 100 give 0.1, and a negative
        /// result means D376 is smaller.
        /// </summary>
        public double D375 { get { if (!bD375) { bD375 = true; try { vD375 = ((D376 / D377) - 1.0); } catch { } } return vD375; } }
        public double D376 { get { return D571; } }
        public double D377 { get { return G828; } }
        public double D378 { get { return G827; } }
        /// <summary>
        /// Column 2 of the C86:D91 row chosen by B86; F918 passes it on to row 924.
        /// </summary>
        public double F378 { get { if (!bF378) { bF378 = true; try { vF378 = Vlookup_Range_C86_D91(B86, 2.0, 0); } catch { } } return vF378; } }
        public double D379 { get { return G843; } }
        /// <summary>
        /// Column 2 of the C95:D100 row chosen by B95; it is repeated across row 921.
        /// </summary>
        public double F379 { get { if (!bF379) { bF379 = true; try { vF379 = Vlookup_Range_C95_D100(B95, 2.0, 0); } catch { } } return vF379; } }
        /// <summary>
        /// Rows 383 to 391 mostly copy inputs or results from rows 14 to 19 and 613 to 618 so that
        /// they appear together.
        /// </summary>
        public double F383 { get { return F12; } }
        public double F384 { get { return D587; } }
        public double D385 { get { return D14; } }
        public double E385 { get { return E14; } }
        public double F385 { get { return F14; } }
        /// <summary>
        /// Converts a percentage to a fraction: D15 = 65 gives 0.65. D613 reads it back.
        /// </summary>
        public double D386 { get { if (!bD386) { bD386 = true; try { vD386 = (D15 / 100.0); } catch { } } return vD386; } }
        /// <summary>
        /// Taken from E613, which is derived from D614 rather than from an input.
        /// </summary>
        public double E386 { get { return E613; } }
        public double F386 { get { if (!bF386) { bF386 = true; try { vF386 = (F15 / 100.0); } catch { } } return vF386; } }
        public double D387 { get { return D614; } }
        public double E387 { get { return E614; } }
        public double D388 { get { return D615; } }
        public double E388 { get { return E615; } }
        public double D389 { get { return D616; } }
        public double E389 { get { return E616; } }
        public double D390 { get { return D617; } }
        public double E390 { get { return E617; } }
        /// <summary>
        /// F19 divided by 3600. For example, 7200 gives 2. G617 repeats this value.
        /// </summary>
        public double F390 { get { if (!bF390) { bF390 = true; try { vF390 = (F19 / 3600.0); } catch { } } return vF390; } }
        public double D391 { get { return D618; } }
        public double E391 { get { return E618; } }
        /// <summary>
        /// D390 divided by D425 and then by D426. A zero in either divisor gives infinity.
        /// </summary>
        public double D392 { get { if (!bD392) { bD392 = true; try { vD392 = ((D390 / D425) / D426); } catch { } } return vD392; } }
        public double E392 { get { if (!bE392) { bE392 = true; try { vE392 = ((E390 / D425) / D426); } catch { } } return vE392; } }
        /// <summary>
        /// Pass-through of D969.
        /// </summary>
        public double E393 { get { return D969; } }
        public double D399 { get { return D28; } }
        public double E399 { get { return E28; } }
        public double G399 { get { return G28; } }
        /// <summary>
        /// E400 × (E399 + 273.16) / (D399 + 273.16), i.e. E400 rescaled by the ratio of the two
        /// temperatures after each is shifted by 273.16. Equal D399 and E399 return E400 unchanged.
        /// </summary>
        public double D400 { get { if (!bD400) { bD400 = true; try { vD400 = ((E400 * (E399 + 273.16)) / (D399 + 273.16)); } catch { } } return vD400; } }
        public double E400 { get { return D865; } }
        public double F400 { get { return F865; } }
        public double D401 { get { return D829; } }
        public double E401 { get { return E829; } }
        public double G401 { get { return F829; } }
        public double D402 { get { return D895; } }
        public double E402 { get { return E895; } }
        public double F402 { get { return E402; } }
        public double G402 { get { return F895; } }
        public double D403 { get { return E850; } }
        public double E403 { get { return E850; } }
        public double F403 { get { return E403; } }
        public double G403 { get { return E850; } }
        /// <summary>
        /// D402 per unit of D400.
        /// </summary>
        public double D404 { get { if (!bD404) { bD404 = true; try { vD404 = (D402 / D400); } catch { } } return vD404; } }
        public double E404 { get { return D870; } }
        public double F404 { get { return F870; } }
        /// <summary>
        /// E405 scaled by the ratio D404 / E404.
        /// </summary>
        public double D405 { get { if (!bD405) { bD405 = true; try { vD405 = ((E405 * D404) / E404); } catch { } } return vD405; } }
        public double E405 { get { return D875; } }
        public double F405 { get { return F875; } }
        public double G406 { get { return G890; } }
        /// <summary>
        /// Product of D414 and D415. D416, D571 and several later sums build on it.
        /// </summary>
        public double D410 { get { if (!bD410) { bD410 = true; try { vD410 = (D414 * D415); } catch { } } return vD410; } }
        /// <summary>
        /// H410 to H417, H419 and H435 to H438 each read column 2, 4 or another fixed column from a
        /// different table, every one keyed by its own B selector cell.
        /// </summary>
        public double G410 { get { if (!bG410) { bG410 = true; try { vG410 = Vlookup_Range_C103_D104(B103, 2, 0); } catch { } } return vG410; } }
        public double H410 { get { if (!bH410) { bH410 = true; try { vH410 = Vlookup_Range_C167_H176(B167, 2, 0); } catch { } } return vH410; } }
        /// <summary>
        /// D410 minus D416 × D417.
        /// </summary>
        public double D411 { get { if (!bD411) { bD411 = true; try { vD411 = (D410 - (D416 * D417)); } catch { } } return vD411; } }
        public double H411 { get { if (!bH411) { bH411 = true; try { vH411 = Vlookup_Range_C204_F213(B204, 2, 0); } catch { } } return vH411; } }
        public double H412 { get { if (!bH412) { bH412 = true; try { vH412 = Vlookup_Range_C248_D257(B248, 2, 0); } catch { } } return vH412; } }
        public double H413 { get { if (!bH413) { bH413 = true; try { vH413 = Vlookup_Range_C262_G271(B262, 2, 0); } catch { } } return vH413; } }
        public double D414 { get { return D43; } }
        public double G414 { get { return D975; } }
        public double H414 { get { if (!bH414) { bH414 = true; try { vH414 = Vlookup_Range_C292_F301(B292, 2, 0); } catch { } } return vH414; } }
        public double D415 { get { return D44; } }
        /// <summary>
        /// D410 / D417 is nudged up by 0.0001 so that an exact integer quotient is not lost to
        /// floating error, then rounded by Even when B81 is 1 and by Odd otherwise, and reduced by
        /// 2.
        /// </summary>
        public double D416 { get { if (!bD416) { bD416 = true; try { vD416 = ((B81 == 1) ? (BELLENO.Data.ExcelDouble.Even(((D410 / D417) + 0.0001)) - 2) : (BELLENO.Data.ExcelDouble.Odd(((D410 / D417) + 0.0001)) - 2)); } catch { } } return vD416; } }
        public double H416 { get { if (!bH416) { bH416 = true; try { vH416 = Vlookup_Range_C313_K319(B313, 2, 0); } catch { } } return vH416; } }
        public double D417 { get { return D46; } }
        public double H417 { get { if (!bH417) { bH417 = true; try { vH417 = Vlookup_Range_C313_K319(B313, 4, 0); } catch { } } return vH417; } }
        public double D418 { get { return D1054; } }
        public double D419 { get { return D1101; } }
        public double H419 { get { if (!bH419) { bH419 = true; try { vH419 = Vlookup_Range_C107_D109(B107, 2, 0); } catch { } } return vH419; } }
        public double D420 { get { return D992; } }
        public double D421 { get { return D1022; } }
        /// <summary>
        /// Sum of D425, D428 and D429. D1086 and H1136 reuse it.
        /// </summary>
        public double D422 { get { if (!bD422) { bD422 = true; try { vD422 = ((D425 + D428) + D429); } catch { } } return vD422; } }
        /// <summary>
        /// Sum of D426, D431 and D432. D432 comes from D1042, so this reaches into the rounded
        /// sizes of rows 993 and 1023.
        /// </summary>
        public double D423 { get { if (!bD423) { bD423 = true; try { vD423 = ((D426 + D431) + D432); } catch { } } return vD423; } }
        public double D424 { get { return D982; } }
        /// <summary>
        /// D415 times D438.
        /// </summary>
        public double D425 { get { if (!bD425) { bD425 = true; try { vD425 = (D415 * D438); } catch { } } return vD425; } }
        /// <summary>
        /// Rows 426 to 439 mostly divide a raw input by 1000, so 600 becomes 0.6; D432 and D433
        /// copy D1042 and D1043 instead. Every later geometric formula works with these divided
        /// values.
        /// </summary>
        public double D426 { get { if (!bD426) { bD426 = true; try { vD426 = (D55 / 1000); } catch { } } return vD426; } }
        public double D427 { get { if (!bD427) { bD427 = true; try { vD427 = (D414 * D439); } catch { } } return vD427; } }
        public double D428 { get { if (!bD428) { bD428 = true; try { vD428 = (D57 / 1000); } catch { } } return vD428; } }
        public double D429 { get { if (!bD429) { bD429 = true; try { vD429 = (D58 / 1000); } catch { } } return vD429; } }
        public double D430 { get { if (!bD430) { bD430 = true; try { vD430 = (D59 / 1000); } catch { } } return vD430; } }
        public double D431 { get { if (!bD431) { bD431 = true; try { vD431 = (D60 / 1000); } catch { } } return vD431; } }
        /// <summary>
        /// D432 and D433 come from D1042 and D1043, which read D412 and the row-990 lookups, so
        /// they depend on much of the lower sheet.
        /// </summary>
        public double D432 { get { return D1042; } }
        public double D433 { get { return D1043; } }
        public double D434 { get { if (!bD434) { bD434 = true; try { vD434 = (D63 / 1000); } catch { } } return vD434; } }
        public double D435 { get { if (!bD435) { bD435 = true; try { vD435 = (D64 / 1000); } catch { } } return vD435; } }
        public double H435 { get { if (!bH435) { bH435 = true; try { vH435 = Vlookup_Range_C322_D327(B322, 2, 0); } catch { } } return vH435; } }
        public double D436 { get { if (!bD436) { bD436 = true; try { vD436 = (D65 / 1000); } catch { } } return vD436; } }
        public double H436 { get { if (!bH436) { bH436 = true; try { vH436 = Vlookup_Range_C330_D333(B330, 2, 0); } catch { } } return vH436; } }
        public double D437 { get { if (!bD437) { bD437 = true; try { vD437 = (D66 / 1000); } catch { } } return vD437; } }
        public double H437 { get { if (!bH437) { bH437 = true; try { vH437 = Vlookup_Range_C336_D338(B336, 2, 0); } catch { } } return vH437; } }
        public double D438 { get { if (!bD438) { bD438 = true; try { vD438 = (D67 / 1000); } catch { } } return vD438; } }
        public double H438 { get { if (!bH438) { bH438 = true; try { vH438 = Vlookup_Range_C341_D345(B341, 2, 0); } catch { } } return vH438; } }
        public double D439 { get { if (!bD439) { bD439 = true; try { vD439 = (D68 / 1000); } catch { } } return vD439; } }
        public double H439 { get { return D1169; } }
        public double D444 { get { return F12; } }
        /// <summary>
        /// D444 is F12. D445 = 15 − 0.0065 × D444, so D444 = 1000 gives 8.5.
        /// </summary>
        public double D445 { get { if (!bD445) { bD445 = true; try { vD445 = (15 - (0.0065 * D444)); } catch { } } return vD445; } }
        /// <summary>
        /// D445 shifted by 273.16; it appears in the exponent of D452 as a divisor.
        /// </summary>
        public double D446 { get { if (!bD446) { bD446 = true; try { vD446 = (273.16 + D445); } catch { } } return vD446; } }
        /// <summary>
        /// 101325 × exp(−D447 × D450 × D444 / D451 / D446). D444 = 0 gives exactly 101325, and
        /// larger D444 decays it. Rows 478 and 495 compare against this value.
        /// </summary>
        public double D452 { get { if (!bD452) { bD452 = true; try { vD452 = (101325 * BELLENO.Data.ExcelDouble.Exp(((((-((double)D447) * D450) * D444) / D451) / D446))); } catch { } } return vD452; } }
        /// <summary>
        /// Three parallel columns D, E and F, fed by I14, AG487 and F14. Rows 471 to 482 apply the
        /// same formulas to each column's value.
        /// </summary>
        public double D470 { get { return I14; } }
        public double E470 { get { return AG487; } }
        public double F470 { get { return F14; } }
        /// <summary>
        /// Fifth-degree polynomial in D470 evaluated in Horner form with coefficients D461 to D465,
        /// times 1000. E471 and F471 use the same coefficients.
        /// </summary>
        public double D471 { get { if (!bD471) { bD471 = true; try { vD471 = ((D461 + (D470 * (D462 + (D470 * (D463 + (D470 * (D464 + (D470 * D465)))))))) * 1e+03); } catch { } } return vD471; } }
        public double E471 { get { if (!bE471) { bE471 = true; try { vE471 = ((D461 + (E470 * (D462 + (E470 * (D463 + (E470 * (D464 + (E470 * D465)))))))) * 1e+03); } catch { } } return vE471; } }
        public double F471 { get { if (!bF471) { bF471 = true; try { vF471 = ((D461 + (F470 * (D462 + (F470 * (D463 + (F470 * (D464 + (F470 * D465)))))))) * 1e+03); } catch { } } return vF471; } }
        /// <summary>
        /// Quadratic in the column's value with coefficients E461 to E463, times 1000.
        /// </summary>
        public double D472 { get { if (!bD472) { bD472 = true; try { vD472 = ((E461 + (D470 * (E462 + (D470 * E463)))) * 1e+03); } catch { } } return vD472; } }
        public double E472 { get { if (!bE472) { bE472 = true; try { vE472 = ((E461 + (E470 * (E462 + (E470 * E463)))) * 1e+03); } catch { } } return vE472; } }
        public double F472 { get { if (!bF472) { bF472 = true; try { vF472 = ((E461 + (F470 * (E462 + (F470 * E463)))) * 1e+03); } catch { } } return vF472; } }
        /// <summary>
        /// Adds 273.16. Row 474 takes its reciprocal and its log10.
        /// </summary>
        public double D473 { get { if (!bD473) { bD473 = true; try { vD473 = (D470 + 273.16); } catch { } } return vD473; } }
        public double E473 { get { if (!bE473) { bE473 = true; try { vE473 = (E470 + 273.16); } catch { } } return vE473; } }
        public double F473 { get { if (!bF473) { bF473 = true; try { vF473 = (F470 + 273.16); } catch { } } return vF473; } }
        /// <summary>
        /// 1/T − (F461 − F462 × log10 T) × 0.001 − F463 × T × 1e−6, with T from row 473. The result
        /// is the variable of the row-475 quadratic.
        /// </summary>
        public double D474 { get { if (!bD474) { bD474 = true; try { vD474 = (((1 / D473) - ((F461 - (F462 * BELLENO.Data.ExcelDouble.Log10(D473))) * 0.001)) - ((F463 * D473) * 1e-06)); } catch { } } return vD474; } }
        public double E474 { get { if (!bE474) { bE474 = true; try { vE474 = (((1 / E473) - ((F461 - (F462 * BELLENO.Data.ExcelDouble.Log10(E473))) * 0.001)) - ((F463 * E473) * 1e-06)); } catch { } } return vE474; } }
        public double F474 { get { if (!bF474) { bF474 = true; try { vF474 = (((1 / F473) - ((F461 - (F462 * BELLENO.Data.ExcelDouble.Log10(F473))) * 0.001)) - ((F463 * F473) * 1e-06)); } catch { } } return vF474; } }
        /// <summary>
        /// Picks a coefficient set by sign: D470 ≤ 0 uses G461 to G463, anything above 0 uses H461
        /// to H463, and either set forms a quadratic in D474.
        /// </summary>
        public double D475 { get { if (!bD475) { bD475 = true; try { vD475 = ((D470 <= 0) ? (G461 + (D474 * (G462 + (D474 * G463)))) : (H461 + (D474 * (H462 + (D474 * H463))))); } catch { } } return vD475; } }
        public double E475 { get { if (!bE475) { bE475 = true; try { vE475 = ((E470 <= 0) ? (G461 + (E474 * (G462 + (E474 * G463)))) : (H461 + (E474 * (H462 + (E474 * H463))))); } catch { } } return vE475; } }
        public double F475 { get { if (!bF475) { bF475 = true; try { vF475 = ((F470 <= 0) ? (G461 + (F474 * (G462 + (F474 * G463)))) : (H461 + (F474 * (H462 + (F474 * H463))))); } catch { } } return vF475; } }
        /// <summary>
        /// 10 raised to D475, times 100000. For example, D475 = −2 gives 1000.
        /// </summary>
        public double D476 { get { if (!bD476) { bD476 = true; try { vD476 = (Math.Pow(10, ((double)D475)) * 100000); } catch { } } return vD476; } }
        public double E476 { get { if (!bE476) { bE476 = true; try { vE476 = (Math.Pow(10, ((double)E475)) * 100000); } catch { } } return vE476; } }
        public double F476 { get { if (!bF476) { bF476 = true; try { vF476 = (Math.Pow(10, ((double)F475)) * 100000); } catch { } } return vF476; } }
        /// <summary>
        /// Percent inputs I15, I17 and F15 divided by 100. D487 uses the D/E pair as a ratio.
        /// </summary>
        public double D477 { get { if (!bD477) { bD477 = true; try { vD477 = (I15 / 100); } catch { } } return vD477; } }
        public double E477 { get { if (!bE477) { bE477 = true; try { vE477 = (I17 / 100); } catch { } } return vE477; } }
        public double F477 { get { if (!bF477) { bF477 = true; try { vF477 = (F15 / 100); } catch { } } return vF477; } }
        /// <summary>
        /// D448 × x / D447 / (D452 − x) with x = D477 × D476, used only while x does not exceed
        /// D452. The fallback of 1000 avoids a negative divisor when x is larger. AB495 to AG495
        /// and D614 use the same guard.
        /// </summary>
        public double D478 { get { if (!bD478) { bD478 = true; try { vD478 = ((D452 >= (D477 * D476)) ? ((((D448 * D477) * D476) / D447) / (D452 - (D477 * D476))) : 1e+03); } catch { } } return vD478; } }
        public double E478 { get { if (!bE478) { bE478 = true; try { vE478 = ((D452 >= (E477 * E476)) ? ((((D448 * E477) * E476) / D447) / (D452 - (E477 * E476))) : 1e+03); } catch { } } return vE478; } }
        public double F478 { get { if (!bF478) { bF478 = true; try { vF478 = ((D452 >= (F477 * F476)) ? ((((D448 * F477) * F476) / D447) / (D452 - (F477 * F476))) : 1e+03); } catch { } } return vF478; } }
        /// <summary>
        /// (D447 × D452 / D451 / D473) × (1 + D478) / (1 + D478 × D447 / D448). It is divided into
        /// D481 and multiplied into F482.
        /// </summary>
        public double D479 { get { if (!bD479) { bD479 = true; try { vD479 = ((((D447 * D452) / D451) / D473) * ((1 + D478) / (1 + ((D478 * D447) / D448)))); } catch { } } return vD479; } }
        public double E479 { get { if (!bE479) { bE479 = true; try { vE479 = ((((D447 * D452) / D451) / E473) * ((1 + E478) / (1 + ((E478 * D447) / D448)))); } catch { } } return vE479; } }
        public double F479 { get { if (!bF479) { bF479 = true; try { vF479 = ((((D447 * D452) / D451) / F473) * ((1 + F478) / (1 + ((F478 * D447) / D448)))); } catch { } } return vF479; } }
        /// <summary>
        /// D471 × D470 + D478 × (D449 + D472 × D470). D480 is also the fixed term in every step of
        /// the row-487 iteration.
        /// </summary>
        public double D480 { get { if (!bD480) { bD480 = true; try { vD480 = ((D471 * D470) + (D478 * (D449 + (D472 * D470)))); } catch { } } return vD480; } }
        public double E480 { get { if (!bE480) { bE480 = true; try { vE480 = ((E471 * E470) + (E478 * (D449 + (E472 * E470)))); } catch { } } return vE480; } }
        public double F480 { get { if (!bF480) { bF480 = true; try { vF480 = ((F471 * F470) + (F478 * (D449 + (F472 * F470)))); } catch { } } return vF480; } }
        /// <summary>
        /// D482 × (1 + D478) / D479. D482 and E482 both copy F482, so the D and E columns share F's
        /// value.
        /// </summary>
        public double D481 { get { if (!bD481) { bD481 = true; try { vD481 = ((D482 * (1 + D478)) / D479); } catch { } } return vD481; } }
        public double E481 { get { if (!bE481) { bE481 = true; try { vE481 = ((E482 * (1 + E478)) / E479); } catch { } } return vE481; } }
        /// <summary>
        /// F19 / 3600 again, independent of F390.
        /// </summary>
        public double F481 { get { if (!bF481) { bF481 = true; try { vF481 = (F19 / 3600); } catch { } } return vF481; } }
        /// <summary>
        /// Both copy F482, so the E column's row-481 figure reuses the value computed from the F
        /// column.
        /// </summary>
        public double D482 { get { return F482; } }
        public double E482 { get { return F482; } }
        /// <summary>
        /// F481 × F479 / (1 + F478). It has to be evaluated before D481 or E481, and reading either
        /// of those triggers it.
        /// </summary>
        public double F482 { get { if (!bF482) { bF482 = true; try { vF482 = ((F481 * F479) / (1 + F478)); } catch { } } return vF482; } }
        /// <summary>
        /// Starting value of the row-487 iteration: D470 scaled by (D477 / E477)^0.25. Equal
        /// percentages leave D470 unchanged.
        /// </summary>
        public double D487 { get { if (!bD487) { bD487 = true; try { vD487 = (D470 * Math.Pow(((double)(D477 / E477)), ((double)0.25))); } catch { } } return vD487; } }
        /// <summary>
        /// Relaxed fixed-point step: 9 parts of the previous column plus 1 part of a fresh
        /// estimate, divided by 10, so each step moves 10% toward the estimate. For example, 20
        /// with an estimate of 30 gives 21. The estimate uses rows 488, 489, 495 and 499 of the
        /// previous column together with D480 and D449.
        /// </summary>
        public double E487 { get { if (!bE487) { bE487 = true; try { vE487 = (((9 * D487) + (((D480 + D499) - (D495 * D449)) / (D488 + (D495 * D489)))) / 10); } catch { } } return vE487; } }
        public double F487 { get { if (!bF487) { bF487 = true; try { vF487 = (((9 * E487) + (((D480 + E499) - (E495 * D449)) / (E488 + (E495 * E489)))) / 10); } catch { } } return vF487; } }
        public double G487 { get { if (!bG487) { bG487 = true; try { vG487 = (((9 * F487) + (((D480 + F499) - (F495 * D449)) / (F488 + (F495 * F489)))) / 10); } catch { } } return vG487; } }
        public double H487 { get { if (!bH487) { bH487 = true; try { vH487 = (((9 * G487) + (((D480 + G499) - (G495 * D449)) / (G488 + (G495 * G489)))) / 10); } catch { } } return vH487; } }
        public double I487 { get { if (!bI487) { bI487 = true; try { vI487 = (((9 * H487) + (((D480 + H499) - (H495 * D449)) / (H488 + (H495 * H489)))) / 10); } catch { } } return vI487; } }
        public double J487 { get { if (!bJ487) { bJ487 = true; try { vJ487 = (((9 * I487) + (((D480 + I499) - (I495 * D449)) / (I488 + (I495 * I489)))) / 10); } catch { } } return vJ487; } }
        public double K487 { get { if (!bK487) { bK487 = true; try { vK487 = (((9 * J487) + (((D480 + J499) - (J495 * D449)) / (J488 + (J495 * J489)))) / 10); } catch { } } return vK487; } }
        public double L487 { get { if (!bL487) { bL487 = true; try { vL487 = (((9 * K487) + (((D480 + K499) - (K495 * D449)) / (K488 + (K495 * K489)))) / 10); } catch { } } return vL487; } }
        public double M487 { get { if (!bM487) { bM487 = true; try { vM487 = (((9 * L487) + (((D480 + L499) - (L495 * D449)) / (L488 + (L495 * L489)))) / 10); } catch { } } return vM487; } }
        public double N487 { get { if (!bN487) { bN487 = true; try { vN487 = (((9 * M487) + (((D480 + M499) - (M495 * D449)) / (M488 + (M495 * M489)))) / 10); } catch { } } return vN487; } }
        public double O487 { get { if (!bO487) { bO487 = true; try { vO487 = (((9 * N487) + (((D480 + N499) - (N495 * D449)) / (N488 + (N495 * N489)))) / 10); } catch { } } return vO487; } }
        public double P487 { get { if (!bP487) { bP487 = true; try { vP487 = (((9 * O487) + (((D480 + O499) - (O495 * D449)) / (O488 + (O495 * O489)))) / 10); } catch { } } return vP487; } }
        public double Q487 { get { if (!bQ487) { bQ487 = true; try { vQ487 = (((9 * P487) + (((D480 + P499) - (P495 * D449)) / (P488 + (P495 * P489)))) / 10); } catch { } } return vQ487; } }
        public double R487 { get { if (!bR487) { bR487 = true; try { vR487 = (((9 * Q487) + (((D480 + Q499) - (Q495 * D449)) / (Q488 + (Q495 * Q489)))) / 10); } catch { } } return vR487; } }
        /// <summary>
        /// Fifteenth step of the chain. Reading S487 recursively evaluates every column from E to R
        /// first.
        /// </summary>
        public double S487 { get { if (!bS487) { bS487 = true; try { vS487 = (((9 * R487) + (((D480 + R499) - (R495 * D449)) / (R488 + (R495 * R489)))) / 10); } catch { } } return vS487; } }
        /// <summary>
        /// Same guarded ratio as D478, built from each column's rows 493 and 494, with the same
        /// fallback of 1000 when their product exceeds D452.
        /// </summary>
        public double AB495 { get { if (!bAB495) { bAB495 = true; try { vAB495 = ((D452 >= (AB494 * AB493)) ? ((((D448 * AB494) * AB493) / D447) / (D452 - (AB494 * AB493))) : 1000); } catch { } } return vAB495; } }
        public double AC495 { get { if (!bAC495) { bAC495 = true; try { vAC495 = ((D452 >= (AC494 * AC493)) ? ((((D448 * AC494) * AC493) / D447) / (D452 - (AC494 * AC493))) : 1000); } catch { } } return vAC495; } }
        public double AD495 { get { if (!bAD495) { bAD495 = true; try { vAD495 = ((D452 >= (AD494 * AD493)) ? ((((D448 * AD494) * AD493) / D447) / (D452 - (AD494 * AD493))) : 1000); } catch { } } return vAD495; } }
        public double AE495 { get { if (!bAE495) { bAE495 = true; try { vAE495 = ((D452 >= (AE494 * AE493)) ? ((((D448 * AE494) * AE493) / D447) / (D452 - (AE494 * AE493))) : 1000); } catch { } } return vAE495; } }
        public double AF495 { get { if (!bAF495) { bAF495 = true; try { vAF495 = ((D452 >= (AF494 * AF493)) ? ((((D448 * AF494) * AF493) / D447) / (D452 - (AF494 * AF493))) : 1000); } catch { } } return vAF495; } }
        public double AG495 { get { if (!bAG495) { bAG495 = true; try { vAG495 = ((D452 >= (AG494 * AG493)) ? ((((D448 * AG494) * AG493) / D447) / (D452 - (AG494 * AG493))) : 1000); } catch { } } return vAG495; } }
        /// <summary>
        /// Each column's row-495 value minus the fixed D478. Row 499 turns the difference into a
        /// correction term.
        /// </summary>
        public double D496 { get { if (!bD496) { bD496 = true; try { vD496 = (D495 - D478); } catch { } } return vD496; } }
        public double E496 { get { if (!bE496) { bE496 = true; try { vE496 = (E495 - D478); } catch { } } return vE496; } }
        public double F496 { get { if (!bF496) { bF496 = true; try { vF496 = (F495 - D478); } catch { } } return vF496; } }
        public double G496 { get { if (!bG496) { bG496 = true; try { vG496 = (G495 - D478); } catch { } } return vG496; } }
        public double H496 { get { if (!bH496) { bH496 = true; try { vH496 = (H495 - D478); } catch { } } return vH496; } }
        public double I496 { get { if (!bI496) { bI496 = true; try { vI496 = (I495 - D478); } catch { } } return vI496; } }
        public double J496 { get { if (!bJ496) { bJ496 = true; try { vJ496 = (J495 - D478); } catch { } } return vJ496; } }
        public double K496 { get { if (!bK496) { bK496 = true; try { vK496 = (K495 - D478); } catch { } } return vK496; } }
        public double L496 { get { if (!bL496) { bL496 = true; try { vL496 = (L495 - D478); } catch { } } return vL496; } }
        public double M496 { get { if (!bM496) { bM496 = true; try { vM496 = (M495 - D478); } catch { } } return vM496; } }
        public double N496 { get { if (!bN496) { bN496 = true; try { vN496 = (N495 - D478); } catch { } } return vN496; } }
        public double O496 { get { if (!bO496) { bO496 = true; try { vO496 = (O495 - D478); } catch { } } return vO496; } }
        public double P496 { get { if (!bP496) { bP496 = true; try { vP496 = (P495 - D478); } catch { } } return vP496; } }
        public double Q496 { get { if (!bQ496) { bQ496 = true; try { vQ496 = (Q495 - D478); } catch { } } return vQ496; } }
        public double R496 { get { if (!bR496) { bR496 = true; try { vR496 = (R495 - D478); } catch { } } return vR496; } }
        public double S496 { get { if (!bS496) { bS496 = true; try { vS496 = (S495 - D478); } catch { } } return vS496; } }
        public double T496 { get { if (!bT496) { bT496 = true; try { vT496 = (T495 - D478); } catch { } } return vT496; } }
        public double U496 { get { if (!bU496) { bU496 = true; try { vU496 = (U495 - D478); } catch { } } return vU496; } }
        public double V496 { get { if (!bV496) { bV496 = true; try { vV496 = (V495 - D478); } catch { } } return vV496; } }
        public double W496 { get { if (!bW496) { bW496 = true; try { vW496 = (W495 - D478); } catch { } } return vW496; } }
        public double X496 { get { if (!bX496) { bX496 = true; try { vX496 = (X495 - D478); } catch { } } return vX496; } }
        public double Y496 { get { if (!bY496) { bY496 = true; try { vY496 = (Y495 - D478); } catch { } } return vY496; } }
        public double Z496 { get { if (!bZ496) { bZ496 = true; try { vZ496 = (Z495 - D478); } catch { } } return vZ496; } }
        public double AA496 { get { if (!bAA496) { bAA496 = true; try { vAA496 = (AA495 - D478); } catch { } } return vAA496; } }
        public double AB496 { get { if (!bAB496) { bAB496 = true; try { vAB496 = (AB495 - D478); } catch { } } return vAB496; } }
        public double AC496 { get { if (!bAC496) { bAC496 = true; try { vAC496 = (AC495 - D478); } catch { } } return vAC496; } }
        public double AD496 { get { if (!bAD496) { bAD496 = true; try { vAD496 = (AD495 - D478); } catch { } } return vAD496; } }
        public double AE496 { get { if (!bAE496) { bAE496 = true; try { vAE496 = (AE495 - D478); } catch { } } return vAE496; } }
        public double AF496 { get { if (!bAF496) { bAF496 = true; try { vAF496 = (AF495 - D478); } catch { } } return vAF496; } }
        public double AG496 { get { if (!bAG496) { bAG496 = true; try { vAG496 = (AG495 - D478); } catch { } } return vAG496; } }
        /// <summary>
        /// Same form as D480, using each column's own row-487 value and its rows 488, 489 and 495.
        /// </summary>
        public double D498 { get { if (!bD498) { bD498 = true; try { vD498 = ((D488 * D487) + (D495 * (D449 + (D489 * D487)))); } catch { } } return vD498; } }
        public double E498 { get { if (!bE498) { bE498 = true; try { vE498 = ((E488 * E487) + (E495 * (D449 + (E489 * E487)))); } catch { } } return vE498; } }
        public double F498 { get { if (!bF498) { bF498 = true; try { vF498 = ((F488 * F487) + (F495 * (D449 + (F489 * F487)))); } catch { } } return vF498; } }
        public double G498 { get { if (!bG498) { bG498 = true; try { vG498 = ((G488 * G487) + (G495 * (D449 + (G489 * G487)))); } catch { } } return vG498; } }
        public double H498 { get { if (!bH498) { bH498 = true; try { vH498 = ((H488 * H487) + (H495 * (D449 + (H489 * H487)))); } catch { } } return vH498; } }
        public double I498 { get { if (!bI498) { bI498 = true; try { vI498 = ((I488 * I487) + (I495 * (D449 + (I489 * I487)))); } catch { } } return vI498; } }
        public double J498 { get { if (!bJ498) { bJ498 = true; try { vJ498 = ((J488 * J487) + (J495 * (D449 + (J489 * J487)))); } catch { } } return vJ498; } }
        public double K498 { get { if (!bK498) { bK498 = true; try { vK498 = ((K488 * K487) + (K495 * (D449 + (K489 * K487)))); } catch { } } return vK498; } }
        public double L498 { get { if (!bL498) { bL498 = true; try { vL498 = ((L488 * L487) + (L495 * (D449 + (L489 * L487)))); } catch { } } return vL498; } }
        public double M498 { get { if (!bM498) { bM498 = true; try { vM498 = ((M488 * M487) + (M495 * (D449 + (M489 * M487)))); } catch { } } return vM498; } }
        public double N498 { get { if (!bN498) { bN498 = true; try { vN498 = ((N488 * N487) + (N495 * (D449 + (N489 * N487)))); } catch { } } return vN498; } }
        public double O498 { get { if (!bO498) { bO498 = true; try { vO498 = ((O488 * O487) + (O495 * (D449 + (O489 * O487)))); } catch { } } return vO498; } }
        public double P498 { get { if (!bP498) { bP498 = true; try { vP498 = ((P488 * P487) + (P495 * (D449 + (P489 * P487)))); } catch { } } return vP498; } }
        public double Q498 { get { if (!bQ498) { bQ498 = true; try { vQ498 = ((Q488 * Q487) + (Q495 * (D449 + (Q489 * Q487)))); } catch { } } return vQ498; } }
        public double R498 { get { if (!bR498) { bR498 = true; try { vR498 = ((R488 * R487) + (R495 * (D449 + (R489 * R487)))); } catch { } } return vR498; } }
        public double S498 { get { if (!bS498) { bS498 = true; try { vS498 = ((S488 * S487) + (S495 * (D449 + (S489 * S487)))); } catch { } } return vS498; } }
        public double T498 { get { if (!bT498) { bT498 = true; try { vT498 = ((T488 * T487) + (T495 * (D449 + (T489 * T487)))); } catch { } } return vT498; } }
        public double U498 { get { if (!bU498) { bU498 = true; try { vU498 = ((U488 * U487) + (U495 * (D449 + (U489 * U487)))); } catch { } } return vU498; } }
        public double V498 { get { if (!bV498) { bV498 = true; try { vV498 = ((V488 * V487) + (V495 * (D449 + (V489 * V487)))); } catch { } } return vV498; } }
        public double W498 { get { if (!bW498) { bW498 = true; try { vW498 = ((W488 * W487) + (W495 * (D449 + (W489 * W487)))); } catch { } } return vW498; } }
        public double X498 { get { if (!bX498) { bX498 = true; try { vX498 = ((X488 * X487) + (X495 * (D449 + (X489 * X487)))); } catch { } } return vX498; } }
        public double Y498 { get { if (!bY498) { bY498 = true; try { vY498 = ((Y488 * Y487) + (Y495 * (D449 + (Y489 * Y487)))); } catch { } } return vY498; } }
        public double Z498 { get { if (!bZ498) { bZ498 = true; try { vZ498 = ((Z488 * Z487) + (Z495 * (D449 + (Z489 * Z487)))); } catch { } } return vZ498; } }
        public double AA498 { get { if (!bAA498) { bAA498 = true; try { vAA498 = ((AA488 * AA487) + (AA495 * (D449 + (AA489 * AA487)))); } catch { } } return vAA498; } }
        public double AB498 { get { if (!bAB498) { bAB498 = true; try { vAB498 = ((AB488 * AB487) + (AB495 * (D449 + (AB489 * AB487)))); } catch { } } return vAB498; } }
        public double AC498 { get { if (!bAC498) { bAC498 = true; try { vAC498 = ((AC488 * AC487) + (AC495 * (D449 + (AC489 * AC487)))); } catch { } } return vAC498; } }
        public double AD498 { get { if (!bAD498) { bAD498 = true; try { vAD498 = ((AD488 * AD487) + (AD495 * (D449 + (AD489 * AD487)))); } catch { } } return vAD498; } }
        public double AE498 { get { if (!bAE498) { bAE498 = true; try { vAE498 = ((AE488 * AE487) + (AE495 * (D449 + (AE489 * AE487)))); } catch { } } return vAE498; } }
        public double AF498 { get { if (!bAF498) { bAF498 = true; try { vAF498 = ((AF488 * AF487) + (AF495 * (D449 + (AF489 * AF487)))); } catch { } } return vAF498; } }
        public double AG498 { get { if (!bAG498) { bAG498 = true; try { vAG498 = ((AG488 * AG487) + (AG495 * (D449 + (AG489 * AG487)))); } catch { } } return vAG498; } }
        /// <summary>
        /// Row-496 difference times D507. E487 to S487 add it in their numerators.
        /// </summary>
        public double D499 { get { if (!bD499) { bD499 = true; try { vD499 = (D496 * D507); } catch { } } return vD499; } }
        public double E499 { get { if (!bE499) { bE499 = true; try { vE499 = (E496 * D507); } catch { } } return vE499; } }
        public double F499 { get { if (!bF499) { bF499 = true; try { vF499 = (F496 * D507); } catch { } } return vF499; } }
        public double G499 { get { if (!bG499) { bG499 = true; try { vG499 = (G496 * D507); } catch { } } return vG499; } }
        public double H499 { get { if (!bH499) { bH499 = true; try { vH499 = (H496 * D507); } catch { } } return vH499; } }
        public double I499 { get { if (!bI499) { bI499 = true; try { vI499 = (I496 * D507); } catch { } } return vI499; } }
        public double J499 { get { if (!bJ499) { bJ499 = true; try { vJ499 = (J496 * D507); } catch { } } return vJ499; } }
        public double K499 { get { if (!bK499) { bK499 = true; try { vK499 = (K496 * D507); } catch { } } return vK499; } }
        public double L499 { get { if (!bL499) { bL499 = true; try { vL499 = (L496 * D507); } catch { } } return vL499; } }
        public double M499 { get { if (!bM499) { bM499 = true; try { vM499 = (M496 * D507); } catch { } } return vM499; } }
        public double N499 { get { if (!bN499) { bN499 = true; try { vN499 = (N496 * D507); } catch { } } return vN499; } }
        public double O499 { get { if (!bO499) { bO499 = true; try { vO499 = (O496 * D507); } catch { } } return vO499; } }
        public double P499 { get { if (!bP499) { bP499 = true; try { vP499 = (P496 * D507); } catch { } } return vP499; } }
        public double Q499 { get { if (!bQ499) { bQ499 = true; try { vQ499 = (Q496 * D507); } catch { } } return vQ499; } }
        public double R499 { get { if (!bR499) { bR499 = true; try { vR499 = (R496 * D507); } catch { } } return vR499; } }
        public double S499 { get { if (!bS499) { bS499 = true; try { vS499 = (S496 * D507); } catch { } } return vS499; } }
        public double T499 { get { if (!bT499) { bT499 = true; try { vT499 = (T496 * D507); } catch { } } return vT499; } }
        public double U499 { get { if (!bU499) { bU499 = true; try { vU499 = (U496 * D507); } catch { } } return vU499; } }
        public double V499 { get { if (!bV499) { bV499 = true; try { vV499 = (V496 * D507); } catch { } } return vV499; } }
        public double W499 { get { if (!bW499) { bW499 = true; try { vW499 = (W496 * D507); } catch { } } return vW499; } }
        public double X499 { get { if (!bX499) { bX499 = true; try { vX499 = (X496 * D507); } catch { } } return vX499; } }
        public double Y499 { get { if (!bY499) { bY499 = true; try { vY499 = (Y496 * D507); } catch { } } return vY499; } }
        public double Z499 { get { if (!bZ499) { bZ499 = true; try { vZ499 = (Z496 * D507); } catch { } } return vZ499; } }
        public double AA499 { get { if (!bAA499) { bAA499 = true; try { vAA499 = (AA496 * D507); } catch { } } return vAA499; } }
        public double AB499 { get { if (!bAB499) { bAB499 = true; try { vAB499 = (AB496 * D507); } catch { } } return vAB499; } }
        public double AC499 { get { if (!bAC499) { bAC499 = true; try { vAC499 = (AC496 * D507); } catch { } } return vAC499; } }
        public double AD499 { get { if (!bAD499) { bAD499 = true; try { vAD499 = (AD496 * D507); } catch { } } return vAD499; } }
        public double AE499 { get { if (!bAE499) { bAE499 = true; try { vAE499 = (AE496 * D507); } catch { } } return vAE499; } }
        public double AF499 { get { if (!bAF499) { bAF499 = true; try { vAF499 = (AF496 * D507); } catch { } } return vAF499; } }
        public double AG499 { get { if (!bAG499) { bAG499 = true; try { vAG499 = (AG496 * D507); } catch { } } return vAG499; } }
        /// <summary>
        /// Pass-through of I18, the variable of the D507 polynomial.
        /// </summary>
        public double D506 { get { return I18; } }
        /// <summary>
        /// Fifth-degree polynomial in D506 with coefficients F504 to F509, in Horner form.
        /// </summary>
        public double D507 { get { if (!bD507) { bD507 = true; try { vD507 = (F504 + (D506 * (F505 + (D506 * (F506 + (D506 * (F507 + (D506 * (F508 + (D506 * F509)))))))))); } catch { } } return vD507; } }
        /// <summary>
        /// Four property blocks at rows 513, 527, 541 and 555 all take E399 as their variable. Each
        /// evaluates the same set of polynomials with its own coefficient rows, and rows 150 to 153
        /// collect the results.
        /// </summary>
        public double E513 { get { return E399; } }
        /// <summary>
        /// E513 shifted by 273.16; G516 divides by it.
        /// </summary>
        public double F513 { get { if (!bF513) { bF513 = true; try { vF513 = (E513 + 273.16); } catch { } } return vF513; } }
        /// <summary>
        /// Fifth-degree polynomial in E513 with coefficients D518 to D523. F516 and J516 have the
        /// same form with their own coefficient columns.
        /// </summary>
        public double D516 { get { if (!bD516) { bD516 = true; try { vD516 = (D518 + (E513 * (D519 + (E513 * (D520 + (E513 * (D521 + (E513 * (D522 + (E513 * D523)))))))))); } catch { } } return vD516; } }
        /// <summary>
        /// E516 and I516 multiply their polynomial by 1000, M516 divides by 1000, and K516 takes
        /// the exponential of its polynomial and divides by 1e6.
        /// </summary>
        public double E516 { get { if (!bE516) { bE516 = true; try { vE516 = (1000 * (E518 + (E513 * (E519 + (E513 * (E520 + (E513 * (E521 + (E513 * (E522 + (E513 * E523))))))))))); } catch { } } return vE516; } }
        public double F516 { get { if (!bF516) { bF516 = true; try { vF516 = (F518 + (E513 * (F519 + (E513 * (F520 + (E513 * (F521 + (E513 * (F522 + (E513 * F523)))))))))); } catch { } } return vF516; } }
        /// <summary>
        /// G518 × D516^(1/3) × exp(G519 × D516 / F513) / 1e6, so D516 and F513 are evaluated first.
        /// </summary>
        public double G516 { get { if (!bG516) { bG516 = true; try { vG516 = (((G518 * Math.Pow(((double)D516), 0.33333333333333331)) * BELLENO.Data.ExcelDouble.Exp(((G519 * D516) / F513))) / 1000000); } catch { } } return vG516; } }
        /// <summary>
        /// All four blocks take their H column from D747 rather than from a polynomial.
        /// </summary>
        public double H516 { get { return D747; } }
        public double I516 { get { if (!bI516) { bI516 = true; try { vI516 = (1000 * (I518 + (E513 * (I519 + (E513 * (I520 + (E513 * (I521 + (E513 * (I522 + (E513 * I523))))))))))); } catch { } } return vI516; } }
        public double J516 { get { if (!bJ516) { bJ516 = true; try { vJ516 = (J518 + (E513 * (J519 + (E513 * (J520 + (E513 * (J521 + (E513 * (J522 + (E513 * J523)))))))))); } catch { } } return vJ516; } }
        /// <summary>
        /// Exponential of a fifth-degree polynomial, divided by 1e6.
        /// </summary>
        public double K516 { get { if (!bK516) { bK516 = true; try { vK516 = (BELLENO.Data.ExcelDouble.Exp((K518 + (E513 * (K519 + (E513 * (K520 + (E513 * (K521 + (E513 * (K522 + (E513 * K523))))))))))) / 1000000); } catch { } } return vK516; } }
        /// <summary>
        /// Polynomial divided by 1000.
        /// </summary>
        public double M516 { get { if (!bM516) { bM516 = true; try { vM516 = ((M518 + (E513 * (M519 + (E513 * (M520 + (E513 * (M521 + (E513 * (M522 + (E513 * M523)))))))))) / 1000d); } catch { } } return vM516; } }
        /// <summary>
        /// Block two: the same formulas as the row-516 block with coefficient rows 532 to 537.
        /// </summary>
        public double E527 { get { return E399; } }
        public double F527 { get { if (!bF527) { bF527 = true; try { vF527 = (E527 + 273.16); } catch { } } return vF527; } }
        public double D530 { get { if (!bD530) { bD530 = true; try { vD530 = (D532 + (E527 * (D533 + (E527 * (D534 + (E527 * (D535 + (E527 * (D536 + (E527 * D537)))))))))); } catch { } } return vD530; } }
        public double E530 { get { if (!bE530) { bE530 = true; try { vE530 = (1000.0 * (E532 + (E527 * (E533 + (E527 * (E534 + (E527 * (E535 + (E527 * (E536 + (E527 * E537))))))))))); } catch { } } return vE530; } }
        public double F530 { get { if (!bF530) { bF530 = true; try { vF530 = (F532 + (E527 * (F533 + (E527 * (F534 + (E527 * (F535 + (E527 * (F536 + (E527 * F537)))))))))); } catch { } } return vF530; } }
        /// <summary>
        /// Same form as G516, with the cube root written as 1.0/3.0.
        /// </summary>
        public double G530 { get { if (!bG530) { bG530 = true; try { vG530 = (((G532 * Math.Pow(D530, (1.0 / 3.0))) * BELLENO.Data.ExcelDouble.Exp(((G533 * D530) / F527))) / 1000000.0); } catch { } } return vG530; } }
        public double H530 { get { return D747; } }
        public double I530 { get { if (!bI530) { bI530 = true; try { vI530 = (1000.0 * (I532 + (E527 * (I533 + (E527 * (I534 + (E527 * (I535 + (E527 * (I536 + (E527 * I537))))))))))); } catch { } } return vI530; } }
        public double J530 { get { if (!bJ530) { bJ530 = true; try { vJ530 = (J532 + (E527 * (J533 + (E527 * (J534 + (E527 * (J535 + (E527 * (J536 + (E527 * J537)))))))))); } catch { } } return vJ530; } }
        public double K530 { get { if (!bK530) { bK530 = true; try { vK530 = (BELLENO.Data.ExcelDouble.Exp((K532 + (E527 * (K533 + (E527 * (K534 + (E527 * (K535 + (E527 * (K536 + (E527 * K537))))))))))) / 1000000.0); } catch { } } return vK530; } }
        public double M530 { get { if (!bM530) { bM530 = true; try { vM530 = ((M532 + (E527 * (M533 + (E527 * (M534 + (E527 * (M535 + (E527 * (M536 + (E527 * M537)))))))))) / 1000.0); } catch { } } return vM530; } }
        /// <summary>
        /// Block three: coefficient rows 546 to 551.
        /// </summary>
        public double E541 { get { return E399; } }
        public double F541 { get { if (!bF541) { bF541 = true; try { vF541 = (E541 + 273.16); } catch { } } return vF541; } }
        public double D544 { get { if (!bD544) { bD544 = true; try { vD544 = (D546 + (E541 * (D547 + (E541 * (D548 + (E541 * (D549 + (E541 * (D550 + (E541 * D551)))))))))); } catch { } } return vD544; } }
        public double E544 { get { if (!bE544) { bE544 = true; try { vE544 = (1000 * (E546 + (E541 * (E547 + (E541 * (E548 + (E541 * (E549 + (E541 * (E550 + (E541 * E551))))))))))); } catch { } } return vE544; } }
        public double F544 { get { if (!bF544) { bF544 = true; try { vF544 = (F546 + (E541 * (F547 + (E541 * (F548 + (E541 * (F549 + (E541 * (F550 + (E541 * F551)))))))))); } catch { } } return vF544; } }
        /// <summary>
        /// Same value as G516's form: the factor order differs, but the division by F541 still sits
        /// inside the exponent.
        /// </summary>
        public double G544 { get { if (!bG544) { bG544 = true; try { vG544 = ((G546 * (Math.Pow(((double)D544), ((double)(1d / 3))) * BELLENO.Data.ExcelDouble.Exp((G547 * (D544 / F541))))) / 1000000); } catch { } } return vG544; } }
        public double H544 { get { return D747; } }
        public double I544 { get { if (!bI544) { bI544 = true; try { vI544 = (1000 * (I546 + (E541 * (I547 + (E541 * (I548 + (E541 * (I549 + (E541 * (I550 + (E541 * I551))))))))))); } catch { } } return vI544; } }
        public double J544 { get { if (!bJ544) { bJ544 = true; try { vJ544 = (J546 + (E541 * (J547 + (E541 * (J548 + (E541 * (J549 + (E541 * (J550 + (E541 * J551)))))))))); } catch { } } return vJ544; } }
        public double K544 { get { if (!bK544) { bK544 = true; try { vK544 = (BELLENO.Data.ExcelDouble.Exp((K546 + (E541 * (K547 + (E541 * (K548 + (E541 * (K549 + (E541 * (K550 + (E541 * K551))))))))))) / 1000000); } catch { } } return vK544; } }
        public double M544 { get { if (!bM544) { bM544 = true; try { vM544 = ((M546 + (E541 * (M547 + (E541 * (M548 + (E541 * (M549 + (E541 * (M550 + (E541 * M551)))))))))) / 1000); } catch { } } return vM544; } }
        /// <summary>
        /// Block four: coefficient rows 560 to 565.
        /// </summary>
        public double E555 { get { return E399; } }
        public double F555 { get { if (!bF555) { bF555 = true; try { vF555 = (E555 + 273.16); } catch { } } return vF555; } }
        public double D558 { get { if (!bD558) { bD558 = true; try { vD558 = (D560 + (E555 * (D561 + (E555 * (D562 + (E555 * (D563 + (E555 * (D564 + (E555 * D565)))))))))); } catch { } } return vD558; } }
        public double E558 { get { if (!bE558) { bE558 = true; try { vE558 = (1000 * (E560 + (E555 * (E561 + (E555 * (E562 + (E555 * (E563 + (E555 * (E564 + (E555 * E565))))))))))); } catch { } } return vE558; } }
        public double F558 { get { if (!bF558) { bF558 = true; try { vF558 = (F560 + (E555 * (F561 + (E555 * (F562 + (E555 * (F563 + (E555 * (F564 + (E555 * F565)))))))))); } catch { } } return vF558; } }
        public double G558 { get { if (!bG558) { bG558 = true; try { vG558 = (((G560 * Math.Pow(D558, (((double)1) / 3))) * BELLENO.Data.ExcelDouble.Exp(((G561 * D558) / F555))) / 1000000); } catch { } } return vG558; } }
        public double H558 { get { return D747; } }
        public double I558 { get { if (!bI558) { bI558 = true; try { vI558 = (1000 * (I560 + (E555 * (I561 + (E555 * (I562 + (E555 * (I563 + (E555 * (I564 + (E555 * I565))))))))))); } catch { } } return vI558; } }
        public double J558 { get { if (!bJ558) { bJ558 = true; try { vJ558 = (J560 + (E555 * (J561 + (E555 * (J562 + (E555 * (J563 + (E555 * (J564 + (E555 * J565)))))))))); } catch { } } return vJ558; } }
        public double K558 { get { if (!bK558) { bK558 = true; try { vK558 = (BELLENO.Data.ExcelDouble.Exp((K560 + (E555 * (K561 + (E555 * (K562 + (E555 * (K563 + (E555 * (K564 + (E555 * K565))))))))))) / 1000000); } catch { } } return vK558; } }
        public double M558 { get { if (!bM558) { bM558 = true; try { vM558 = ((M560 + (E555 * (M561 + (E555 * (M562 + (E555 * (M563 + (E555 * (M564 + (E555 * M565)))))))))) / 1000); } catch { } } return vM558; } }
        /// <summary>
        /// 2 × F286 × (D438 × D439 − π × D436²/4) + π × D436 × (D434 − D435): twice a rectangle
        /// less a circle, scaled by F286, plus the side of a cylinder of diameter D436 and length
        /// D434 − D435.
        /// </summary>
        public double D570 { get { if (!bD570) { bD570 = true; try { vD570 = (((2 * F286) * ((D438 * D439) - (((D436 * D436) * BELLENO.Data.ExcelDouble.Pi()) / 4))) + ((D436 * BELLENO.Data.ExcelDouble.Pi()) * (D434 - D435))); } catch { } } return vD570; } }
        /// <summary>
        /// D570 × D410 × D426 / D434. D1093 reuses the result.
        /// </summary>
        public double D571 { get { if (!bD571) { bD571 = true; try { vD571 = (((D570 * D410) * D426) / D434); } catch { } } return vD571; } }
        /// <summary>
        /// D436 minus twice D437. For example, 0.01 − 2 × 0.0005 = 0.009.
        /// </summary>
        public double D572 { get { if (!bD572) { bD572 = true; try { vD572 = (D436 - (2 * D437)); } catch { } } return vD572; } }
        /// <summary>
        /// F190 × D434 / 1000.
        /// </summary>
        public double D573 { get { if (!bD573) { bD573 = true; try { vD573 = ((F190 * D434) / 1000); } catch { } } return vD573; } }
        /// <summary>
        /// D570 per unit of D573. It is the shared numerator of D710, H905, H910, D913 and row 924.
        /// </summary>
        public double D574 { get { if (!bD574) { bD574 = true; try { vD574 = (D570 / D573); } catch { } } return vD574; } }
        /// <summary>
        /// Rows 579 to 587 repeat rows 444 to 452 starting from F383, which is F12, with the
        /// constants D582, D585 and D586.
        /// </summary>
        public double D579 { get { return F383; } }
        public double D580 { get { if (!bD580) { bD580 = true; try { vD580 = (15.0 - (0.0065 * D579)); } catch { } } return vD580; } }
        public double D581 { get { if (!bD581) { bD581 = true; try { vD581 = (273.16 + D580); } catch { } } return vD581; } }
        /// <summary>
        /// 101325 × exp(−D582 × D585 × D579 / D586 / D581). D579 = 0 gives exactly 101325.
        /// </summary>
        public double D587 { get { if (!bD587) { bD587 = true; try { vD587 = (101325.0 * BELLENO.Data.ExcelDouble.Exp(((((-((double)D582) * D585) * D579) / D586) / D581))); } catch { } } return vD587; } }
        /// <summary>
        /// Four columns: D and E take D385 and E385, F is their midpoint, and G takes F385. Rows
        /// 607 to 618 apply one formula per column.
        /// </summary>
        public double D606 { get { return D385; } }
        public double E606 { get { return E385; } }
        /// <summary>
        /// Midpoint of D606 and E606. For example, 20 and 30 give 25. D937 and D938 use it as their
        /// variable.
        /// </summary>
        public double F606 { get { if (!bF606) { bF606 = true; try { vF606 = ((D606 + E606) / 2d); } catch { } } return vF606; } }
        public double G606 { get { return F385; } }
        /// <summary>
        /// Fifth-degree polynomial with coefficients D596 to D600, times 1000, in the column's
        /// value.
        /// </summary>
        public double D607 { get { if (!bD607) { bD607 = true; try { vD607 = ((D596 + (D606 * (D597 + (D606 * (D598 + (D606 * (D599 + (D606 * D600)))))))) * 1000d); } catch { } } return vD607; } }
        public double E607 { get { if (!bE607) { bE607 = true; try { vE607 = ((D596 + (E606 * (D597 + (E606 * (D598 + (E606 * (D599 + (E606 * D600)))))))) * 1000d); } catch { } } return vE607; } }
        public double F607 { get { if (!bF607) { bF607 = true; try { vF607 = ((D596 + (F606 * (D597 + (F606 * (D598 + (F606 * (D599 + (F606 * D600)))))))) * 1000d); } catch { } } return vF607; } }
        /// <summary>
        /// Quadratic with coefficients E596 to E598, times 1000.
        /// </summary>
        public double D608 { get { if (!bD608) { bD608 = true; try { vD608 = ((E596 + (D606 * (E597 + (D606 * E598)))) * 1000d); } catch { } } return vD608; } }
        public double E608 { get { if (!bE608) { bE608 = true; try { vE608 = ((E596 + (E606 * (E597 + (E606 * E598)))) * 1000d); } catch { } } return vE608; } }
        public double F608 { get { if (!bF608) { bF608 = true; try { vF608 = ((E596 + (F606 * (E597 + (F606 * E598)))) * 1000d); } catch { } } return vF608; } }
        /// <summary>
        /// Column value plus 273.16.
        /// </summary>
        public double D609 { get { if (!bD609) { bD609 = true; try { vD609 = (D606 + 273.16); } catch { } } return vD609; } }
        public double E609 { get { if (!bE609) { bE609 = true; try { vE609 = (E606 + 273.16); } catch { } } return vE609; } }
        public double F609 { get { if (!bF609) { bF609 = true; try { vF609 = (F606 + 273.16); } catch { } } return vF609; } }
        public double G609 { get { if (!bG609) { bG609 = true; try { vG609 = (G606 + 273.16); } catch { } } return vG609; } }
        /// <summary>
        /// Same form as D474, with coefficients F596 to F598.
        /// </summary>
        public double D610 { get { if (!bD610) { bD610 = true; try { vD610 = (((1d / D609) - ((F596 - (F597 * BELLENO.Data.ExcelDouble.Log10(D609))) * 0.001d)) - ((F598 * D609) * 0.000001d)); } catch { } } return vD610; } }
        public double E610 { get { if (!bE610) { bE610 = true; try { vE610 = (((1d / E609) - ((F596 - (F597 * BELLENO.Data.ExcelDouble.Log10(E609))) * 0.001d)) - ((F598 * E609) * 0.000001d)); } catch { } } return vE610; } }
        public double F610 { get { if (!bF610) { bF610 = true; try { vF610 = (((1d / F609) - ((F596 - (F597 * BELLENO.Data.ExcelDouble.Log10(F609))) * 0.001d)) - ((F598 * F609) * 0.000001d)); } catch { } } return vF610; } }
        public double G610 { get { if (!bG610) { bG610 = true; try { vG610 = (((1d / G609) - ((F596 - (F597 * BELLENO.Data.ExcelDouble.Log10(G609))) * 0.001d)) - ((F598 * G609) * 0.000001d)); } catch { } } return vG610; } }
        /// <summary>
        /// Chooses the G596 set for values ≤ 0 and the H596 set otherwise, as D475 does.
        /// </summary>
        public double D611 { get { if (!bD611) { bD611 = true; try { vD611 = ((D606 <= 0d) ? (G596 + (D610 * (G597 + (D610 * G598)))) : (H596 + (D610 * (H597 + (D610 * H598))))); } catch { } } return vD611; } }
        public double E611 { get { if (!bE611) { bE611 = true; try { vE611 = ((E606 <= 0d) ? (G596 + (E610 * (G597 + (E610 * G598)))) : (H596 + (E610 * (H597 + (E610 * H598))))); } catch { } } return vE611; } }
        public double F611 { get { if (!bF611) { bF611 = true; try { vF611 = ((F606 <= 0d) ? (G596 + (F610 * (G597 + (F610 * G598)))) : (H596 + (F610 * (H597 + (F610 * H598))))); } catch { } } return vF611; } }
        public double G611 { get { if (!bG611) { bG611 = true; try { vG611 = ((G606 <= 0d) ? (G596 + (G610 * (G597 + (G610 * G598)))) : (H596 + (G610 * (H597 + (G610 * H598))))); } catch { } } return vG611; } }
        /// <summary>
        /// 10 raised to row 611, times 100000.
        /// </summary>
        public double D612 { get { if (!bD612) { bD612 = true; try { vD612 = (Math.Pow(10d, ((double)D611)) * 100000d); } catch { } } return vD612; } }
        public double E612 { get { if (!bE612) { bE612 = true; try { vE612 = (Math.Pow(((double)10d), ((double)E611)) * 100000d); } catch { } } return vE612; } }
        public double F612 { get { if (!bF612) { bF612 = true; try { vF612 = (Math.Pow(((double)10d), ((double)F611)) * 100000d); } catch { } } return vF612; } }
        public double G612 { get { if (!bG612) { bG612 = true; try { vG612 = (Math.Pow(((double)10d), ((double)G611)) * 100000d); } catch { } } return vG612; } }
        /// <summary>
        /// D613 and G613 are the percentages D386 and F386 as fractions. E613 and F613 are derived
        /// instead.
        /// </summary>
        public double D613 { get { return D386; } }
        /// <summary>
        /// Inverts the D614 formula: given E614 (a copy of D614) and E612, it returns the fraction
        /// that would give the same D614 at E's row-612 value. If E612 equals D612, it reproduces
        /// D613.
        /// </summary>
        public double E613 { get { if (!bE613) { bE613 = true; try { vE613 = ((((D587 * E614) * D582) / D583) / (E612 * (1 + ((E614 * D582) / D583)))); } catch { } } return vE613; } }
        public double F613 { get { if (!bF613) { bF613 = true; try { vF613 = ((((D587 * F614) * D582) / D583) / (F612 * (1 + ((F614 * D582) / D583)))); } catch { } } return vF613; } }
        public double G613 { get { return F386; } }
        /// <summary>
        /// Same guarded ratio as D478, on D613 × D612 against D587, with 1000 when the product
        /// exceeds D587.
        /// </summary>
        public double D614 { get { if (!bD614) { bD614 = true; try { vD614 = ((D587 >= (D613 * D612)) ? ((((D583 * D613) * D612) / D582) / (D587 - (D613 * D612))) : 1000d); } catch { } } return vD614; } }
        /// <summary>
        /// E614 and F614 copy D614, so E and F keep D's value while their temperatures differ.
        /// </summary>
        public double E614 { get { return D614; } }
        public double F614 { get { return D614; } }
        /// <summary>
        /// Computed from the G column's own fraction and row-612 value, independently of D614.
        /// </summary>
        public double G614 { get { if (!bG614) { bG614 = true; try { vG614 = ((D587 >= (G613 * G612)) ? ((((D583 * G613) * G612) / D582) / (D587 - (G613 * G612))) : 1000d); } catch { } } return vG614; } }
        /// <summary>
        /// (D582 × D587 / D586 / T) × (1 + x) / (1 + x × D582 / D583), with T from row 609 and x
        /// from row 614.
        /// </summary>
        public double D615 { get { if (!bD615) { bD615 = true; try { vD615 = ((((D582 * D587) / D586) / D609) * ((1 + D614) / (1 + ((D614 * D582) / D583)))); } catch { } } return vD615; } }
        public double E615 { get { if (!bE615) { bE615 = true; try { vE615 = ((((D582 * D587) / D586) / E609) * ((1 + E614) / (1 + ((E614 * D582) / D583)))); } catch { } } return vE615; } }
        public double F615 { get { if (!bF615) { bF615 = true; try { vF615 = ((((D582 * D587) / D586) / F609) * ((1 + F614) / (1 + ((F614 * D582) / D583)))); } catch { } } return vF615; } }
        public double G615 { get { if (!bG615) { bG615 = true; try { vG615 = ((((D582 * D587) / D586) / G609) * ((1 + G614) / (1 + ((G614 * D582) / D583)))); } catch { } } return vG615; } }
        /// <summary>
        /// D607 × D606 + D614 × (D584 + D608 × D606). F619 and D936 use the difference between the
        /// D and E values.
        /// </summary>
        public double D616 { get { if (!bD616) { bD616 = true; try { vD616 = ((D607 * D606) + (D614 * (D584 + (D608 * D606)))); } catch { } } return vD616; } }
        public double E616 { get { if (!bE616) { bE616 = true; try { vE616 = ((E607 * E606) + (E614 * (D584 + (E608 * E606)))); } catch { } } return vE616; } }
        public double F616 { get { if (!bF616) { bF616 = true; try { vF616 = ((F607 * F606) + (F614 * (D584 + (F608 * F606)))); } catch { } } return vF616; } }
        /// <summary>
        /// Row 618 × (1 + row 614) / row 615.
        /// </summary>
        public double D617 { get { if (!bD617) { bD617 = true; try { vD617 = ((D618 * (1 + D614)) / D615); } catch { } } return vD617; } }
        public double E617 { get { if (!bE617) { bE617 = true; try { vE617 = ((E618 * (1 + E614)) / E615); } catch { } } return vE617; } }
        public double F617 { get { if (!bF617) { bF617 = true; try { vF617 = ((F618 * (1 + F614)) / F615); } catch { } } return vF617; } }
        /// <summary>
        /// G617 is F390 (F19 / 3600).
        /// </summary>
        public double G617 { get { return F390; } }
        /// <summary>
        /// D618 to F618 copy G618, so the whole group shares the flow computed in the G column.
        /// </summary>
        public double D618 { get { return G618; } }
        public double E618 { get { return G618; } }
        public double F618 { get { return G618; } }
        /// <summary>
        /// G617 × G615 / (1 + G614).
        /// </summary>
        public double G618 { get { if (!bG618) { bG618 = true; try { vG618 = ((G617 * G615) / (1 + G614)); } catch { } } return vG618; } }
        /// <summary>
        /// F618 × (E616 − D616). This value feeds D374, G718, F787 and F895, so much of the lower
        /// sheet scales with it.
        /// </summary>
        public double F619 { get { if (!bF619) { bF619 = true; try { vF619 = (F618 * (E616 - D616)); } catch { } } return vF619; } }
        /// <summary>
        /// (1 − (π/4) / D947) × (D942 − D943) / D942. For example, D947 = 2 makes the first factor
        /// 1 − 0.3927 = 0.6073.
        /// </summary>
        public double D625 { get { if (!bD625) { bD625 = true; try { vD625 = ((1 - ((BELLENO.Data.ExcelDouble.Pi() / 4d) / D947)) * ((D942 - D943) / D942)); } catch { } } return vD625; } }
        /// <summary>
        /// 1 + 0.7 × (D948/D947 − 0.3) / (D625^1.5 × (D948/D947 + 0.7)²). A ratio of exactly 0.3
        /// gives 1.
        /// </summary>
        public double E626 { get { if (!bE626) { bE626 = true; try { vE626 = (1 + ((0.7 * ((D948 / D947) - 0.3)) / (Math.Pow(((double)D625), ((double)1.5)) * Math.Pow(((double)((D948 / D947) + 0.7)), ((double)2d))))); } catch { } } return vE626; } }
        /// <summary>
        /// 1 + (2/3) / D948.
        /// </summary>
        public double F626 { get { if (!bF626) { bF626 = true; try { vF626 = (1 + ((2.0 / 3.0) / D948)); } catch { } } return vF626; } }
        /// <summary>
        /// Average over D941 rows where the first counts 1 and the rest count E626. For example,
        /// D941 = 4 and E626 = 1.3 give (1 + 3.9) / 4 = 1.225.
        /// </summary>
        public double E627 { get { if (!bE627) { bE627 = true; try { vE627 = ((1 + (E626 * (D941 - 1))) / D941); } catch { } } return vE627; } }
        public double F627 { get { if (!bF627) { bF627 = true; try { vF627 = ((1 + (F626 * (D941 - 1))) / D941); } catch { } } return vF627; } }
        /// <summary>
        /// Half of the circumference of a circle of diameter D944.
        /// </summary>
        public double D628 { get { if (!bD628) { bD628 = true; try { vD628 = ((D944 * BELLENO.Data.ExcelDouble.Pi()) / 2d); } catch { } } return vD628; } }
        public double D629 { get { return D940; } }
        /// <summary>
        /// D629 × D628 × D935 / D625 / D938. D632 and D633 raise it to fractional powers.
        /// </summary>
        public double D630 { get { if (!bD630) { bD630 = true; try { vD630 = ((((D629 * D628) * D935) / D625) / D938); } catch { } } return vD630; } }
        /// <summary>
        /// D938 × D936 / D937. D662 repeats the same ratio.
        /// </summary>
        public double D631 { get { if (!bD631) { bD631 = true; try { vD631 = ((D938 * D936) / D937); } catch { } } return vD631; } }
        /// <summary>
        /// 0.664 × D630^0.5 × D631^(1/3).
        /// </summary>
        public double D632 { get { if (!bD632) { bD632 = true; try { vD632 = ((0.664 * Math.Pow(((double)D630), 0.5)) * Math.Pow(((double)D631), 0.3333333333333333)); } catch { } } return vD632; } }
        /// <summary>
        /// 0.037 × D630^0.8 × D631 / (1 + 2.443 × D630^−0.1 × (D631^(2/3) − 1)). D631 = 1 removes
        /// the correction.
        /// </summary>
        public double D633 { get { if (!bD633) { bD633 = true; try { vD633 = (((0.037 * Math.Pow(((double)D630), 0.8)) * D631) / (1 + ((2.443 * Math.Pow(((double)D630), -(0.1))) * (Math.Pow(((double)D631), 0.6666666666666666) - 1)))); } catch { } } return vD633; } }
        /// <summary>
        /// 0.3 plus the Euclidean norm of D632 and D633.
        /// </summary>
        public double D634 { get { if (!bD634) { bD634 = true; try { vD634 = (0.3 + Math.Sqrt((Math.Pow(((double)D632), 2) + Math.Pow(((double)D633), 2)))); } catch { } } return vD634; } }
        /// <summary>
        /// E and F columns apply their own row-627 factors to the common D634.
        /// </summary>
        public double E635 { get { if (!bE635) { bE635 = true; try { vE635 = (E627 * D634); } catch { } } return vE635; } }
        public double F635 { get { if (!bF635) { bF635 = true; try { vF635 = (F627 * D634); } catch { } } return vF635; } }
        /// <summary>
        /// Row 635 × D937 / D628 × F285. F285 is 1 unless B274 is 1.
        /// </summary>
        public double E636 { get { if (!bE636) { bE636 = true; try { vE636 = (((E635 * D937) / D628) * F285); } catch { } } return vE636; } }
        public double F636 { get { if (!bF636) { bF636 = true; try { vF636 = (((F635 * D937) / D628) * F285); } catch { } } return vF636; } }
        /// <summary>
        /// Pass-through of J21.
        /// </summary>
        public double D637 { get { return J21; } }
        /// <summary>
        /// 1.28 × (D946/D944) × sqrt(D945/D946 − 0.2). A ratio below 0.2 gives NaN from Math.Sqrt.
        /// </summary>
        public double D638 { get { if (!bD638) { bD638 = true; try { vD638 = ((1.28 * (D946 / D944)) * Math.Sqrt(((double)((D945 / D946) - 0.2)))); } catch { } } return vD638; } }
        /// <summary>
        /// (D944/2) × (D638 − 1) × (1 + 0.35 × ln D638), which is 0 when D638 is 1.
        /// </summary>
        public double D639 { get { if (!bD639) { bD639 = true; try { vD639 = (((D944 / 2) * (D638 - 1)) * (1 + (0.35 * BELLENO.Data.ExcelDouble.Ln(D638)))); } catch { } } return vD639; } }
        /// <summary>
        /// Column 4 of C262:G271 for B262; D671 repeats the same lookup.
        /// </summary>
        public double D640 { get { if (!bD640) { bD640 = true; try { vD640 = Vlookup_Range_C262_G271(B262, 4, 0); } catch { } } return vD640; } }
        public double D641 { get { return D435; } }
        /// <summary>
        /// The larger of column 8 of the C313:K319 row and 0.01. The floor keeps the cube root in
        /// D644 away from zero.
        /// </summary>
        public double D642 { get { if (!bD642) { bD642 = true; try { vD642 = BELLENO.Data.ExcelDouble.Max(new double[] { Vlookup_Range_C313_K319(B313, 8, 0), 0.01 }); } catch { } } return vD642; } }
        public double D643 { get { if (!bD643) { bD643 = true; try { vD643 = Vlookup_Range_C313_K319(B313, 6, 0); } catch { } } return vD643; } }
        /// <summary>
        /// D645 / (D641/D640 + 2 × D643 / (D642 × D640²)^(1/3)). With D643 = 0 it reduces to D640.
        /// </summary>
        public double D644 { get { if (!bD644) { bD644 = true; try { vD644 = (D645 / ((D641 / D640) + ((2 * D643) / Math.Pow(((double)((D642 * D640) * D640)), 0.3333333333333333)))); } catch { } } return vD644; } }
        /// <summary>
        /// D641 plus twice D643.
        /// </summary>
        public double D645 { get { if (!bD645) { bD645 = true; try { vD645 = (D641 + (2 * D643)); } catch { } } return vD645; } }
        /// <summary>
        /// D639 × sqrt(2 × E636 / D644 / D645).
        /// </summary>
        public double E646 { get { if (!bE646) { bE646 = true; try { vE646 = (D639 * Math.Sqrt(((double)(((2 * E636) / D644) / D645)))); } catch { } } return vE646; } }
        public double F646 { get { if (!bF646) { bF646 = true; try { vF646 = (D639 * Math.Sqrt(((double)(((2 * F636) / D644) / D645)))); } catch { } } return vF646; } }
        /// <summary>
        /// D637 × tanh(x) / x with x from row 646. The ratio is near 1 for small x and falls as x
        /// grows; x = 1 gives 0.7616.
        /// </summary>
        public double E647 { get { if (!bE647) { bE647 = true; try { vE647 = ((D637 * BELLENO.Data.ExcelDouble.Tanh(E646)) / E646); } catch { } } return vE647; } }
        public double F647 { get { if (!bF647) { bF647 = true; try { vF647 = ((D637 * BELLENO.Data.ExcelDouble.Tanh(F646)) / F646); } catch { } } return vF647; } }
        /// <summary>
        /// 2 × F286 × (D945 × D946 − π × D944²/4).
        /// </summary>
        public double D648 { get { if (!bD648) { bD648 = true; try { vD648 = ((2 * F286) * ((D945 * D946) - (((D944 * D944) * BELLENO.Data.ExcelDouble.Pi()) / 4))); } catch { } } return vD648; } }
        /// <summary>
        /// D648 plus π × D944 × (D942 − D943).
        /// </summary>
        public double D649 { get { if (!bD649) { bD649 = true; try { vD649 = (((2 * F286) * ((D945 * D946) - (((D944 * D944) * BELLENO.Data.ExcelDouble.Pi()) / 4))) + ((D944 * BELLENO.Data.ExcelDouble.Pi()) * (D942 - D943))); } catch { } } return vD649; } }
        /// <summary>
        /// Share of D649 that D648 represents; rows 651 weight by it.
        /// </summary>
        public double D650 { get { if (!bD650) { bD650 = true; try { vD650 = (D648 / D649); } catch { } } return vD650; } }
        /// <summary>
        /// 1 − D650 × (1 − row 647). For example, D650 = 0.9 and 0.8 give 0.82.
        /// </summary>
        public double E651 { get { if (!bE651) { bE651 = true; try { vE651 = (1 - (D650 * (1 - E647))); } catch { } } return vE651; } }
        public double F651 { get { if (!bF651) { bF651 = true; try { vF651 = (1 - (D650 * (1 - F647))); } catch { } } return vF651; } }
        /// <summary>
        /// Row 651 times row 636; E695 and F695 pick these up.
        /// </summary>
        public double E652 { get { if (!bE652) { bE652 = true; try { vE652 = (E651 * E636); } catch { } } return vE652; } }
        public double F652 { get { if (!bF652) { bF652 = true; try { vF652 = (F651 * F636); } catch { } } return vF652; } }
        /// <summary>
        /// D945 × D942 / (D945 − D944) / (D942 − D943). Rows 658 to 683 form a second method with
        /// the same inputs.
        /// </summary>
        public double D658 { get { if (!bD658) { bD658 = true; try { vD658 = (((D945 * D942) / (D945 - D944)) / (D942 - D943)); } catch { } } return vD658; } }
        public double D659 { get { return D944; } }
        /// <summary>
        /// D940 scaled by D658.
        /// </summary>
        public double D660 { get { if (!bD660) { bD660 = true; try { vD660 = (D940 * D658); } catch { } } return vD660; } }
        /// <summary>
        /// D660 × D659 × D935 / D938.
        /// </summary>
        public double D661 { get { if (!bD661) { bD661 = true; try { vD661 = (((D660 * D659) * D935) / D938); } catch { } } return vD661; } }
        public double D662 { get { if (!bD662) { bD662 = true; try { vD662 = ((D938 * D936) / D937); } catch { } } return vD662; } }
        /// <summary>
        /// (2 × (D945 × D946 − π × D944²/4) + π × D944 × (D942 − D943)) / (π × D944 × D942).
        /// </summary>
        public double D663 { get { if (!bD663) { bD663 = true; try { vD663 = (((2 * ((D945 * D946) - (((D944 * D944) * BELLENO.Data.ExcelDouble.Pi()) / 4))) + ((D944 * BELLENO.Data.ExcelDouble.Pi()) * (D942 - D943))) / ((D944 * BELLENO.Data.ExcelDouble.Pi()) * D942)); } catch { } } return vD663; } }
        /// <summary>
        /// 0.2 when D941 ≤ 3, otherwise 0.22.
        /// </summary>
        public double E664 { get { if (!bE664) { bE664 = true; try { vE664 = ((D941 <= 3) ? 0.2 : 0.22); } catch { } } return vE664; } }
        /// <summary>
        /// 0.33 when D941 ≤ 2, 0.36 when exactly 3, otherwise 0.38. A non-integer such as 2.5 falls
        /// through to 0.38.
        /// </summary>
        public double F664 { get { if (!bF664) { bF664 = true; try { vF664 = ((D941 <= 2) ? 0.33 : ((D941 == 3) ? 0.36 : 0.38)); } catch { } } return vF664; } }
        /// <summary>
        /// Row 664 × D661^0.6 × D663^−0.15 × D662^(1/3).
        /// </summary>
        public double E665 { get { if (!bE665) { bE665 = true; try { vE665 = (((E664 * Math.Pow(((double)D661), 0.6)) * Math.Pow(((double)D663), -(0.15))) * Math.Pow(((double)D662), (1d / 3d))); } catch { } } return vE665; } }
        public double F665 { get { if (!bF665) { bF665 = true; try { vF665 = (((F664 * Math.Pow(((double)D661), 0.6)) * Math.Pow(((double)D663), -(0.15))) * Math.Pow(((double)D662), (1d / 3d))); } catch { } } return vF665; } }
        /// <summary>
        /// Row 665 × D937 / D659 × F285.
        /// </summary>
        public double E666 { get { if (!bE666) { bE666 = true; try { vE666 = (((E665 * D937) / D659) * F285); } catch { } } return vE666; } }
        public double F666 { get { if (!bF666) { bF666 = true; try { vF666 = (((F665 * D937) / D659) * F285); } catch { } } return vF666; } }
        public double D667 { get { return J21; } }
        /// <summary>
        /// Length of the hypotenuse with legs D945/2 and D946.
        /// </summary>
        public double F668 { get { if (!bF668) { bF668 = true; try { vF668 = Math.Sqrt((Math.Pow((D945 / 2), 2) + Math.Pow(D946, 2))); } catch { } } return vF668; } }
        /// <summary>
        /// Uses the longer of D945 and D946 as the numerator side: 1.28 × (shorter/D944) ×
        /// sqrt(longer/shorter − 0.2).
        /// </summary>
        public double E669 { get { if (!bE669) { bE669 = true; try { vE669 = ((D945 >= D946) ? ((1.28 * (D946 / D944)) * Math.Sqrt(((D945 / D946) - .2))) : ((1.28 * (D945 / D944)) * Math.Sqrt(((D946 / D945) - .2)))); } catch { } } return vE669; } }
        /// <summary>
        /// Branches on D946 ≥ D945/2. The two branches scale with D945 or 2 × D946 and with the
        /// F668 ratio less 0.3.
        /// </summary>
        public double F669 { get { if (!bF669) { bF669 = true; try { vF669 = ((D946 >= (D945 / 2)) ? ((1.27 * (D945 / D944)) * Math.Sqrt(((F668 / D945) - .3))) : ((1.27 * ((2 * D946) / D944)) * Math.Sqrt((((F668 / 2) / D946) - .3)))); } catch { } } return vF669; } }
        /// <summary>
        /// Same form as D639, applied to E669 and F669.
        /// </summary>
        public double E670 { get { if (!bE670) { bE670 = true; try { vE670 = (((D944 / 2) * (E669 - 1)) * (1 + (.35 * BELLENO.Data.ExcelDouble.Ln(E669)))); } catch { } } return vE670; } }
        public double F670 { get { if (!bF670) { bF670 = true; try { vF670 = (((D944 / 2) * (F669 - 1)) * (1 + (.35 * BELLENO.Data.ExcelDouble.Ln(F669)))); } catch { } } return vF670; } }
        /// <summary>
        /// Rows 671 to 683 repeat rows 640 to 652 for the second method.
        /// </summary>
        public double D671 { get { if (!bD671) { bD671 = true; try { vD671 = Vlookup_Range_C262_G271(B262, 4, 0); } catch { } } return vD671; } }
        public double D672 { get { return D435; } }
        /// <summary>
        /// Same 0.01 floor as D642, through the two-argument Max overload.
        /// </summary>
        public double D673 { get { if (!bD673) { bD673 = true; try { vD673 = BELLENO.Data.ExcelDouble.Max(Vlookup_Range_C313_K319(B313, 8, 0), 0.01); } catch { } } return vD673; } }
        public double D674 { get { if (!bD674) { bD674 = true; try { vD674 = Vlookup_Range_C313_K319(B313, 6, 0); } catch { } } return vD674; } }
        /// <summary>
        /// Same form as D644.
        /// </summary>
        public double D675 { get { if (!bD675) { bD675 = true; try { vD675 = (D676 / ((D672 / D671) + ((2 * D674) / Math.Pow(((D673 * D671) * D671), (1.0 / 3.0))))); } catch { } } return vD675; } }
        public double D676 { get { if (!bD676) { bD676 = true; try { vD676 = (D672 + (2 * D674)); } catch { } } return vD676; } }
        /// <summary>
        /// Same form as row 646, using rows 670 and 666.
        /// </summary>
        public double E677 { get { if (!bE677) { bE677 = true; try { vE677 = (E670 * Math.Sqrt((((2 * E666) / D675) / D676))); } catch { } } return vE677; } }
        public double F677 { get { if (!bF677) { bF677 = true; try { vF677 = (F670 * Math.Sqrt((((2 * F666) / D675) / D676))); } catch { } } return vF677; } }
        /// <summary>
        /// D667 × tanh(x) / x.
        /// </summary>
        public double E678 { get { if (!bE678) { bE678 = true; try { vE678 = ((D667 * BELLENO.Data.ExcelDouble.Tanh(E677)) / E677); } catch { } } return vE678; } }
        public double F678 { get { if (!bF678) { bF678 = true; try { vF678 = ((D667 * BELLENO.Data.ExcelDouble.Tanh(F677)) / F677); } catch { } } return vF678; } }
        /// <summary>
        /// Same expression as D648, recomputed here.
        /// </summary>
        public double D679 { get { if (!bD679) { bD679 = true; try { vD679 = ((2 * F286) * ((D945 * D946) - (((D944 * D944) * BELLENO.Data.ExcelDouble.Pi()) / 4))); } catch { } } return vD679; } }
        public double D680 { get { if (!bD680) { bD680 = true; try { vD680 = (((2 * F286) * ((D945 * D946) - (((D944 * D944) * BELLENO.Data.ExcelDouble.Pi()) / 4))) + ((D944 * BELLENO.Data.ExcelDouble.Pi()) * (D942 - D943))); } catch { } } return vD680; } }
        /// <summary>
        /// Same share as D650.
        /// </summary>
        public double D681 { get { if (!bD681) { bD681 = true; try { vD681 = (D679 / D680); } catch { } } return vD681; } }
        /// <summary>
        /// Same form as row 651.
        /// </summary>
        public double E682 { get { if (!bE682) { bE682 = true; try { vE682 = (1 - (D681 * (1 - E678))); } catch { } } return vE682; } }
        public double F682 { get { if (!bF682) { bF682 = true; try { vF682 = (1d - (D681 * (1d - F678))); } catch { } } return vF682; } }
        /// <summary>
        /// Result of the second method; E696 and F696 pick it up.
        /// </summary>
        public double E683 { get { if (!bE683) { bE683 = true; try { vE683 = (E682 * E666); } catch { } } return vE683; } }
        public double F683 { get { if (!bF683) { bF683 = true; try { vF683 = (F682 * F666); } catch { } } return vF683; } }
        /// <summary>
        /// Three method results per column, weighted by C113, C114 and C115. E697 and F697 come
        /// from row 689.
        /// </summary>
        public double E695 { get { return E652; } }
        public double F695 { get { return F652; } }
        /// <summary>
        /// G695 to G697 are the weights applied in E698 and F698.
        /// </summary>
        public double G695 { get { return C113; } }
        public double E696 { get { return E683; } }
        public double F696 { get { return F683; } }
        public double G696 { get { return C114; } }
        public double E697 { get { return E689; } }
        public double F697 { get { return F689; } }
        public double G697 { get { return C115; } }
        /// <summary>
        /// B103 = 1 selects the F column, anything else the E column.
        /// </summary>
        public double D698 { get { if (!bD698) { bD698 = true; try { vD698 = ((B103 == 1d) ? F698 : E698); } catch { } } return vD698; } }
        /// <summary>
        /// Weighted average. For example, values 10, 20 and 30 with weights 1, 1 and 2 give 90/4 =
        /// 22.5. Weights summing to 0 give NaN or infinity.
        /// </summary>
        public double E698 { get { if (!bE698) { bE698 = true; try { vE698 = ((((E695 * G695) + (E696 * G696)) + (E697 * G697)) / ((G695 + G696) + G697)); } catch { } } return vE698; } }
        public double F698 { get { if (!bF698) { bF698 = true; try { vF698 = ((((F695 * G695) + (F696 * G696)) + (F697 * G697)) / ((G695 + G696) + G697)); } catch { } } return vF698; } }
        /// <summary>
        /// Reciprocal of D698; rows 920 use it.
        /// </summary>
        public double D699 { get { if (!bD699) { bD699 = true; try { vD699 = (1d / D698); } catch { } } return vD699; } }
        /// <summary>
        /// Column 4 of C167:H176 for B167; D906 to F906 reuse it.
        /// </summary>
        public double D704 { get { if (!bD704) { bD704 = true; try { vD704 = Vlookup_Range_C167_H176(B167, 4d, 0); } catch { } } return vD704; } }
        public double D705 { get { return D437; } }
        public double D706 { get { if (!bD706) { bD706 = true; try { vD706 = BELLENO.Data.ExcelDouble.Max(Vlookup_Range_C313_K319(B313, 8d, 0), 0.01); } catch { } } return vD706; } }
        public double D707 { get { if (!bD707) { bD707 = true; try { vD707 = Vlookup_Range_C313_K319(B313, 6d, 0); } catch { } } return vD707; } }
        /// <summary>
        /// D709 / (D705/D704 + D707/D706), a thickness-weighted combination like D644 without the
        /// cube root.
        /// </summary>
        public double D708 { get { if (!bD708) { bD708 = true; try { vD708 = (D709 / ((D705 / D704) + (D707 / D706))); } catch { } } return vD708; } }
        public double D709 { get { if (!bD709) { bD709 = true; try { vD709 = (D705 + D707); } catch { } } return vD709; } }
        /// <summary>
        /// D574 × D709 / D708; rows 922 use it.
        /// </summary>
        public double D710 { get { if (!bD710) { bD710 = true; try { vD710 = ((D574 * D709) / D708); } catch { } } return vD710; } }
        /// <summary>
        /// Splits G718 (F619) across three columns in proportion to D721 to F721. For example, 100
        /// with shares 1, 3 and 1 out of 5 gives 20, 60 and 20. Because G721 sums D721 to F721, the
        /// three parts add back to G718.
        /// </summary>
        public double D718 { get { if (!bD718) { bD718 = true; try { vD718 = ((G718 * D721) / G721); } catch { } } return vD718; } }
        public double E718 { get { if (!bE718) { bE718 = true; try { vE718 = ((G718 * E721) / G721); } catch { } } return vE718; } }
        public double F718 { get { if (!bF718) { bF718 = true; try { vF718 = ((G718 * F721) / G721); } catch { } } return vF718; } }
        /// <summary>
        /// Pass-through of F619.
        /// </summary>
        public double G718 { get { return F619; } }
        public double D719 { get { return D818; } }
        public double E719 { get { return E818; } }
        public double F719 { get { return F818; } }
        /// <summary>
        /// G718 / G720 / G735.
        /// </summary>
        public double G719 { get { if (!bG719) { bG719 = true; try { vG719 = ((G718 / G720) / G735); } catch { } } return vG719; } }
        /// <summary>
        /// Row 718 / row 719 / row 735; G720 sums the three.
        /// </summary>
        public double D720 { get { if (!bD720) { bD720 = true; try { vD720 = ((D718 / D719) / D735); } catch { } } return vD720; } }
        public double E720 { get { if (!bE720) { bE720 = true; try { vE720 = ((E718 / E719) / E735); } catch { } } return vE720; } }
        public double F720 { get { if (!bF720) { bF720 = true; try { vF720 = ((F718 / F719) / F735); } catch { } } return vF720; } }
        /// <summary>
        /// Sum of D720 to F720. D779 to F779 weight by each column's share of it.
        /// </summary>
        public double G720 { get { if (!bG720) { bG720 = true; try { vG720 = Sum_Range_D720_F720(); } catch { } } return vG720; } }
        /// <summary>
        /// D758 × (D722 − D723). E721 takes E758 without a difference, and F721 mirrors D721 for
        /// the F column.
        /// </summary>
        public double D721 { get { if (!bD721) { bD721 = true; try { vD721 = (D758 * (D722 - D723)); } catch { } } return vD721; } }
        /// <summary>
        /// Row E uses E758 directly.
        /// </summary>
        public double E721 { get { return E758; } }
        public double F721 { get { if (!bF721) { bF721 = true; try { vF721 = (F758 * (F722 - F723)); } catch { } } return vF721; } }
        /// <summary>
        /// Total of D721 to F721, the divisor of the proportional splits.
        /// </summary>
        public double G721 { get { if (!bG721) { bG721 = true; try { vG721 = Sum_Range_D721_F721(); } catch { } } return vG721; } }
        /// <summary>
        /// Three consecutive segments: D runs D399 to E399, E runs E399 to F28, and F runs F28 to
        /// G399, so each segment starts where the previous one ends.
        /// </summary>
        public double D722 { get { return D399; } }
        public double E722 { get { return E399; } }
        public double F722 { get { return F28; } }
        /// <summary>
        /// Endpoints of the segments; see D722.
        /// </summary>
        public double D723 { get { return E399; } }
        public double E723 { get { return F28; } }
        public double F723 { get { return G399; } }
        /// <summary>
        /// D725 minus a share of (D725 − F724) proportional to D721. For example, F724 = 20, D725 =
        /// 30 and shares 1, 3, 1 of 5 give 28.
        /// </summary>
        public double D724 { get { if (!bD724) { bD724 = true; try { vD724 = (D725 - (((D725 - F724) * D721) / G721)); } catch { } } return vD724; } }
        /// <summary>
        /// E724 and E725 copy F725 and D724, so the E column spans the gap between the two
        /// interpolated ends, 22 to 28 in the same example.
        /// </summary>
        public double E724 { get { return F725; } }
        public double F724 { get { return D385; } }
        public double D725 { get { return E385; } }
        public double E725 { get { return D724; } }
        /// <summary>
        /// F724 plus the F721 share of the same span, 22 in the example.
        /// </summary>
        public double F725 { get { if (!bF725) { bF725 = true; try { vF725 = (F724 + (((D725 - F724) * F721) / G721)); } catch { } } return vF725; } }
        /// <summary>
        /// Row 722 − row 723, divided by row 722 − row 724.
        /// </summary>
        public double D726 { get { if (!bD726) { bD726 = true; try { vD726 = ((D722 - D723) / (D722 - D724)); } catch { } } return vD726; } }
        public double E726 { get { if (!bE726) { bE726 = true; try { vE726 = ((E722 - E723) / (E722 - E724)); } catch { } } return vE726; } }
        public double F726 { get { if (!bF726) { bF726 = true; try { vF726 = ((F722 - F723) / (F722 - F724)); } catch { } } return vF726; } }
        /// <summary>
        /// Row 725 − row 724, divided by row 722 − row 724.
        /// </summary>
        public double D727 { get { if (!bD727) { bD727 = true; try { vD727 = ((D725 - D724) / (D722 - D724)); } catch { } } return vD727; } }
        public double E727 { get { if (!bE727) { bE727 = true; try { vE727 = ((E725 - E724) / (E722 - E724)); } catch { } } return vE727; } }
        public double F727 { get { if (!bF727) { bF727 = true; try { vF727 = ((F725 - F724) / (F722 - F724)); } catch { } } return vF727; } }
        /// <summary>
        /// Row 722 − row 725 per column.
        /// </summary>
        public double D729 { get { if (!bD729) { bD729 = true; try { vD729 = (D722 - D725); } catch { } } return vD729; } }
        public double E729 { get { if (!bE729) { bE729 = true; try { vE729 = (E722 - E725); } catch { } } return vE729; } }
        public double F729 { get { if (!bF729) { bF729 = true; try { vF729 = (F722 - F725); } catch { } } return vF729; } }
        /// <summary>
        /// Row 723 − row 724 per column.
        /// </summary>
        public double D730 { get { if (!bD730) { bD730 = true; try { vD730 = (D723 - D724); } catch { } } return vD730; } }
        public double E730 { get { if (!bE730) { bE730 = true; try { vE730 = (E723 - E724); } catch { } } return vE730; } }
        public double F730 { get { if (!bF730) { bF730 = true; try { vF730 = (F723 - F724); } catch { } } return vF730; } }
        /// <summary>
        /// Logarithmic mean of rows 729 and 730. For example, 10 and 5 give 5/ln 2 ≈ 7.213. Equal
        /// values return the value itself, avoiding 0/0 from ln 1.
        /// </summary>
        public double D731 { get { if (!bD731) { bD731 = true; try { vD731 = ((D729 == D730) ? D729 : ((D729 - D730) / BELLENO.Data.ExcelDouble.Ln((D729 / D730)))); } catch { } } return vD731; } }
        public double E731 { get { if (!bE731) { bE731 = true; try { vE731 = ((E729 == E730) ? E729 : ((E729 - E730) / BELLENO.Data.ExcelDouble.Ln((E729 / E730)))); } catch { } } return vE731; } }
        public double F731 { get { if (!bF731) { bF731 = true; try { vF731 = ((F729 == F730) ? F729 : ((F729 - F730) / BELLENO.Data.ExcelDouble.Ln((F729 / F730)))); } catch { } } return vF731; } }
        /// <summary>
        /// Logarithmic means weighted by D721 to F721 over G721.
        /// </summary>
        public double G731 { get { if (!bG731) { bG731 = true; try { vG731 = ((((D731 * D721) + (E731 * E721)) + (F731 * F721)) / G721); } catch { } } return vG731; } }
        /// <summary>
        /// 1 when the column's row 722 equals row 723. Otherwise 1 − (row 727 / row 726) × ln(1/(1
        /// − row 726)), floored at 1e−300 so that ln(1/D733) stays finite.
        /// </summary>
        public double D733 { get { if (!bD733) { bD733 = true; try { vD733 = ((D722 == D723) ? 1d : BELLENO.Data.ExcelDouble.Max((1d - ((D727 / D726) * BELLENO.Data.ExcelDouble.Ln((1d / (1d - D726))))), 1e-300)); } catch { } } return vD733; } }
        public double E733 { get { if (!bE733) { bE733 = true; try { vE733 = ((E722 == E723) ? 1d : BELLENO.Data.ExcelDouble.Max((1d - ((E727 / E726) * BELLENO.Data.ExcelDouble.Ln((1d / (1d - E726))))), 1e-300)); } catch { } } return vE733; } }
        public double F733 { get { if (!bF733) { bF733 = true; try { vF733 = ((F722 == F723) ? 1d : BELLENO.Data.ExcelDouble.Max((1d - ((F727 / F726) * BELLENO.Data.ExcelDouble.Ln((1d / (1d - F726))))), 1e-300)); } catch { } } return vF733; } }
        /// <summary>
        /// 1 in the equal case, otherwise row 727 / ln(1/row 733).
        /// </summary>
        public double D734 { get { if (!bD734) { bD734 = true; try { vD734 = ((D722 == D723) ? 1d : (D727 / BELLENO.Data.ExcelDouble.Ln((1d / D733)))); } catch { } } return vD734; } }
        public double E734 { get { if (!bE734) { bE734 = true; try { vE734 = ((E722 == E723) ? 1d : (E727 / BELLENO.Data.ExcelDouble.Ln((1d / E733)))); } catch { } } return vE734; } }
        public double F734 { get { if (!bF734) { bF734 = true; try { vF734 = ((F722 == F723) ? 1d : (F727 / BELLENO.Data.ExcelDouble.Ln((1d / F733)))); } catch { } } return vF734; } }
        /// <summary>
        /// D734 × (D722 − D724).
        /// </summary>
        public double D735 { get { if (!bD735) { bD735 = true; try { vD735 = (D734 * (D722 - D724)); } catch { } } return vD735; } }
        /// <summary>
        /// The equal case takes E731; otherwise it uses the same form as D735.
        /// </summary>
        public double E735 { get { if (!bE735) { bE735 = true; try { vE735 = ((E722 == E723) ? E731 : (E734 * (E722 - E724))); } catch { } } return vE735; } }
        public double F735 { get { if (!bF735) { bF735 = true; try { vF735 = (F734 * (F722 - F724)); } catch { } } return vF735; } }
        /// <summary>
        /// Weighted by D721 to F721 over G721, like G731.
        /// </summary>
        public double G735 { get { if (!bG735) { bG735 = true; try { vG735 = ((((D735 * D721) + (E735 * E721)) + (F735 * F721)) / G721); } catch { } } return vG735; } }
        /// <summary>
        /// Ratio of the two weighted figures.
        /// </summary>
        public double G737 { get { if (!bG737) { bG737 = true; try { vG737 = (G735 / G731); } catch { } } return vG737; } }
        /// <summary>
        /// E787 / E766.
        /// </summary>
        public double E742 { get { if (!bE742) { bE742 = true; try { vE742 = (E787 / E766); } catch { } } return vE742; } }
        /// <summary>
        /// F760 / D760. E744 is F757 / D757.
        /// </summary>
        public double E743 { get { if (!bE743) { bE743 = true; try { vE743 = (F760 / D760); } catch { } } return vE743; } }
        public double E744 { get { if (!bE744) { bE744 = true; try { vE744 = (F757 / D757); } catch { } } return vE744; } }
        /// <summary>
        /// E743 × E742^0.5 / (62 × F760^(1/6) × 9.81^(1/6) × F757^(1/3) × E744^0.1).
        /// </summary>
        public double E745 { get { if (!bE745) { bE745 = true; try { vE745 = ((E743 * Math.Pow(((double)E742), 0.5)) / ((((62d * Math.Pow(((double)F760), 0.16666666666666666)) * Math.Pow(9.81, 0.16666666666666666)) * Math.Pow(((double)F757), 0.3333333333333333)) * Math.Pow(((double)E744), 0.1))); } catch { } } return vE745; } }
        /// <summary>
        /// Sum of ten slice terms F746 to O746.
        /// </summary>
        public double E746 { get { if (!bE746) { bE746 = true; try { vE746 = Sum_Range_F746_O746(); } catch { } } return vE746; } }
        /// <summary>
        /// Ten terms at x = 0.05, 0.15, …, 0.95, the midpoints of ten equal slices of [0, 1], each
        /// weighted 0.1. The second base in each term equals 1 − x, so the sum approximates an
        /// average over x.
        /// </summary>
        public double F746 { get { if (!bF746) { bF746 = true; try { vF746 = (0.1d * Math.Pow(((double)(Math.Pow(0.05d, 0.7368421052631579d) + ((E745 * Math.Pow(0.05d, 0.7368421052631579d)) * Math.Pow(0.95d, 0.5d)))), 2.375d)); } catch { } } return vF746; } }
        public double G746 { get { if (!bG746) { bG746 = true; try { vG746 = (0.1d * Math.Pow(((double)(Math.Pow(0.15d, 0.7368421052631579d) + ((E745 * Math.Pow(0.15d, 0.7368421052631579d)) * Math.Pow(0.85d, 0.5d)))), 2.375d)); } catch { } } return vG746; } }
        public double H746 { get { if (!bH746) { bH746 = true; try { vH746 = (0.1d * Math.Pow(((double)(Math.Pow(0.25d, 0.7368421052631579d) + ((E745 * Math.Pow(0.25d, 0.7368421052631579d)) * Math.Pow(0.75d, 0.5d)))), 2.375d)); } catch { } } return vH746; } }
        public double I746 { get { if (!bI746) { bI746 = true; try { vI746 = (0.1d * Math.Pow(((double)(Math.Pow(0.35d, 0.7368421052631579d) + ((E745 * Math.Pow(0.35d, 0.7368421052631579d)) * Math.Pow(0.65d, 0.5d)))), 2.375d)); } catch { } } return vI746; } }
        public double J746 { get { if (!bJ746) { bJ746 = true; try { vJ746 = (0.1d * Math.Pow(((double)(Math.Pow(0.45d, 0.7368421052631579d) + ((E745 * Math.Pow(0.45d, 0.7368421052631579d)) * Math.Pow(0.55d, 0.5d)))), 2.375d)); } catch { } } return vJ746; } }
        public double K746 { get { if (!bK746) { bK746 = true; try { vK746 = (0.1d * Math.Pow(((double)(Math.Pow(0.55d, 0.7368421052631579d) + ((E745 * Math.Pow(0.55d, 0.7368421052631579d)) * Math.Pow(0.44999999999999996d, 0.5d)))), 2.375d)); } catch { } } return vK746; } }
        public double L746 { get { if (!bL746) { bL746 = true; try { vL746 = (0.1d * Math.Pow(((double)(Math.Pow(0.65d, 0.7368421052631579d) + ((E745 * Math.Pow(0.65d, 0.7368421052631579d)) * Math.Pow(0.35d, 0.5d)))), 2.375d)); } catch { } } return vL746; } }
        public double M746 { get { if (!bM746) { bM746 = true; try { vM746 = (0.1d * Math.Pow(((double)(Math.Pow(0.75d, 0.7368421052631579d) + ((E745 * Math.Pow(0.75d, 0.7368421052631579d)) * Math.Pow(0.25d, 0.5d)))), 2.375d)); } catch { } } return vM746; } }
        public double N746 { get { if (!bN746) { bN746 = true; try { vN746 = (0.1d * Math.Pow(((double)(Math.Pow(0.85d, 0.7368421052631579d) + ((E745 * Math.Pow(0.85d, 0.7368421052631579d)) * Math.Pow(0.15000000000000002, 0.5d)))), 2.375d)); } catch { } } return vN746; } }
        public double O746 { get { if (!bO746) { bO746 = true; try { vO746 = (0.1d * Math.Pow(((double)(Math.Pow(0.95d, 0.7368421052631579d) + ((E745 * Math.Pow(0.95d, 0.7368421052631579d)) * Math.Pow(0.050000000000000044, 0.5d)))), 2.375d)); } catch { } } return vO746; } }
        /// <summary>
        /// Columns 7 to 17 and 19 of the C120:U144 row chosen by B122 feed rows 747 to 751, D781,
        /// F228 and F244.
        /// </summary>
        public double D747 { get { if (!bD747) { bD747 = true; try { vD747 = Vlookup_Range_C120_U144(B122, 11d, 0); } catch { } } return vD747; } }
        public double F747 { get { if (!bF747) { bF747 = true; try { vF747 = Vlookup_Range_C120_U144(B122, 7d, 0); } catch { } } return vF747; } }
        public double D748 { get { if (!bD748) { bD748 = true; try { vD748 = Vlookup_Range_C120_U144(B122, 12d, 0); } catch { } } return vD748; } }
        public double E748 { get { if (!bE748) { bE748 = true; try { vE748 = Vlookup_Range_C120_U144(B122, 15d, 0); } catch { } } return vE748; } }
        public double F748 { get { if (!bF748) { bF748 = true; try { vF748 = Vlookup_Range_C120_U144(B122, 8d, 0); } catch { } } return vF748; } }
        /// <summary>
        /// 1 − H753, so H748 and H753 always sum to 1.
        /// </summary>
        public double H748 { get { if (!bH748) { bH748 = true; try { vH748 = (1d - H753); } catch { } } return vH748; } }
        public double D749 { get { if (!bD749) { bD749 = true; try { vD749 = Vlookup_Range_C120_U144(B122, 13d, 0); } catch { } } return vD749; } }
        public double F749 { get { if (!bF749) { bF749 = true; try { vF749 = Vlookup_Range_C120_U144(B122, 9d, 0); } catch { } } return vF749; } }
        public double D750 { get { if (!bD750) { bD750 = true; try { vD750 = Vlookup_Range_C120_U144(B122, 14d, 0); } catch { } } return vD750; } }
        public double F750 { get { if (!bF750) { bF750 = true; try { vF750 = Vlookup_Range_C120_U144(B122, 10d, 0); } catch { } } return vF750; } }
        public double F751 { get { if (!bF751) { bF751 = true; try { vF751 = Vlookup_Range_C120_U144(B122, 16d, 0); } catch { } } return vF751; } }
        /// <summary>
        /// Columns 2 to 10 of the J150:S153 row chosen by B150. That table is rows 150 to 153.
        /// </summary>
        public double D752 { get { if (!bD752) { bD752 = true; try { vD752 = Vlookup_Range_J150_S153(B150, 6d, 0); } catch { } } return vD752; } }
        public double F752 { get { if (!bF752) { bF752 = true; try { vF752 = Vlookup_Range_J150_S153(B150, 2d, 0); } catch { } } return vF752; } }
        public double D753 { get { if (!bD753) { bD753 = true; try { vD753 = Vlookup_Range_J150_S153(B150, 7d, 0); } catch { } } return vD753; } }
        public double F753 { get { if (!bF753) { bF753 = true; try { vF753 = Vlookup_Range_J150_S153(B150, 3d, 0); } catch { } } return vF753; } }
        /// <summary>
        /// Column 2 of C156:D162 for B156.
        /// </summary>
        public double H753 { get { if (!bH753) { bH753 = true; try { vH753 = Vlookup_Range_C156_D162(B156, 2d, 0); } catch { } } return vH753; } }
        public double D754 { get { if (!bD754) { bD754 = true; try { vD754 = Vlookup_Range_J150_S153(B150, 8d, 0); } catch { } } return vD754; } }
        public double F754 { get { if (!bF754) { bF754 = true; try { vF754 = Vlookup_Range_J150_S153(B150, 4d, 0); } catch { } } return vF754; } }
        public double D755 { get { if (!bD755) { bD755 = true; try { vD755 = Vlookup_Range_J150_S153(B150, 9d, 0); } catch { } } return vD755; } }
        public double F755 { get { if (!bF755) { bF755 = true; try { vF755 = Vlookup_Range_J150_S153(B150, 5d, 0); } catch { } } return vF755; } }
        public double F756 { get { if (!bF756) { bF756 = true; try { vF756 = Vlookup_Range_J150_S153(B150, 10d, 0); } catch { } } return vF756; } }
        /// <summary>
        /// Linear mixes: H748 times the first value plus H753 times the second.
        /// </summary>
        public double D757 { get { if (!bD757) { bD757 = true; try { vD757 = ((H748 * D747) + (H753 * D752)); } catch { } } return vD757; } }
        public double F757 { get { if (!bF757) { bF757 = true; try { vF757 = ((H748 * F747) + (H753 * F752)); } catch { } } return vF757; } }
        public double D758 { get { if (!bD758) { bD758 = true; try { vD758 = ((H748 * D748) + (H753 * D753)); } catch { } } return vD758; } }
        /// <summary>
        /// Only the H748 share, with no second term.
        /// </summary>
        public double E758 { get { if (!bE758) { bE758 = true; try { vE758 = (E748 * H748); } catch { } } return vE758; } }
        public double F758 { get { if (!bF758) { bF758 = true; try { vF758 = ((H748 * F748) + (H753 * F753)); } catch { } } return vF758; } }
        public double D759 { get { if (!bD759) { bD759 = true; try { vD759 = ((H748 * D749) + (H753 * D754)); } catch { } } return vD759; } }
        public double F759 { get { if (!bF759) { bF759 = true; try { vF759 = ((H748 * F749) + (H753 * F754)); } catch { } } return vF759; } }
        /// <summary>
        /// Mix weighted by squared fractions. For example, H748 = 0.8 and H753 = 0.2 give weights
        /// 0.64 and 0.04, normalised to 0.941 and 0.059.
        /// </summary>
        public double D760 { get { if (!bD760) { bD760 = true; try { vD760 = (((Math.Pow(((double)H748), 2d) * D750) + (Math.Pow(((double)H753), 2d) * D755)) / (Math.Pow(((double)H748), 2d) + Math.Pow(((double)H753), 2d))); } catch { } } return vD760; } }
        public double F760 { get { if (!bF760) { bF760 = true; try { vF760 = (((Math.Pow(((double)H748), 2d) * F750) + (Math.Pow(((double)H753), 2d) * F755)) / (Math.Pow(((double)H748), 2d) + Math.Pow(((double)H753), 2d))); } catch { } } return vF760; } }
        public double F761 { get { if (!bF761) { bF761 = true; try { vF761 = (((Math.Pow(H748, 2.0) * F751) + (Math.Pow(H753, 2.0) * F756)) / (Math.Pow(H748, 2.0) + Math.Pow(H753, 2.0))); } catch { } } return vF761; } }
        /// <summary>
        /// D787 / D757; D767 and D987 build on it.
        /// </summary>
        public double D762 { get { if (!bD762) { bD762 = true; try { vD762 = (D787 / D757); } catch { } } return vD762; } }
        public double F762 { get { if (!bF762) { bF762 = true; try { vF762 = (F787 / F757); } catch { } } return vF762; } }
        /// <summary>
        /// F192 / 1000 for all three columns.
        /// </summary>
        public double D763 { get { if (!bD763) { bD763 = true; try { vD763 = (F192 / 1000.0); } catch { } } return vD763; } }
        public double E763 { get { if (!bE763) { bE763 = true; try { vE763 = (F192 / 1000.0); } catch { } } return vE763; } }
        public double F763 { get { if (!bF763) { bF763 = true; try { vF763 = (F192 / 1000.0); } catch { } } return vF763; } }
        public double D764 { get { return D417; } }
        public double E764 { get { return D417; } }
        public double F764 { get { return D417; } }
        /// <summary>
        /// F191 / 1e6.
        /// </summary>
        public double D765 { get { if (!bD765) { bD765 = true; try { vD765 = (F191 / 1000000.0); } catch { } } return vD765; } }
        public double E765 { get { if (!bE765) { bE765 = true; try { vE765 = (F191 / 1000000.0); } catch { } } return vE765; } }
        public double F765 { get { if (!bF765) { bF765 = true; try { vF765 = (F191 / 1000000.0); } catch { } } return vF765; } }
        /// <summary>
        /// Fixed-point iteration for f = (2 log10(D768 √f))^−2, starting at f = 0.03 and taking 15
        /// steps from G to U. D773 takes U765.
        /// </summary>
        public double G765 { get { if (!bG765) { bG765 = true; try { vG765 = Math.Pow((2.0 * BELLENO.Data.ExcelDouble.Log10((D768 * Math.Sqrt(0.03)))), -(2.0)); } catch { } } return vG765; } }
        /// <summary>
        /// Each step feeds the previous column's value back in.
        /// </summary>
        public double H765 { get { if (!bH765) { bH765 = true; try { vH765 = Math.Pow((2.0 * BELLENO.Data.ExcelDouble.Log10((D768 * Math.Sqrt(G765)))), -(2.0)); } catch { } } return vH765; } }
        public double I765 { get { if (!bI765) { bI765 = true; try { vI765 = Math.Pow((2.0 * BELLENO.Data.ExcelDouble.Log10((D768 * Math.Sqrt(H765)))), -(2.0)); } catch { } } return vI765; } }
        public double J765 { get { if (!bJ765) { bJ765 = true; try { vJ765 = Math.Pow((2.0 * BELLENO.Data.ExcelDouble.Log10((D768 * Math.Sqrt(I765)))), -(2.0)); } catch { } } return vJ765; } }
        public double K765 { get { if (!bK765) { bK765 = true; try { vK765 = Math.Pow((2.0 * BELLENO.Data.ExcelDouble.Log10((D768 * Math.Sqrt(J765)))), -(2.0)); } catch { } } return vK765; } }
        public double L765 { get { if (!bL765) { bL765 = true; try { vL765 = Math.Pow((2.0 * BELLENO.Data.ExcelDouble.Log10((D768 * Math.Sqrt(K765)))), -(2.0)); } catch { } } return vL765; } }
        public double M765 { get { if (!bM765) { bM765 = true; try { vM765 = Math.Pow((2.0 * BELLENO.Data.ExcelDouble.Log10((D768 * Math.Sqrt(L765)))), -(2.0)); } catch { } } return vM765; } }
        public double N765 { get { if (!bN765) { bN765 = true; try { vN765 = Math.Pow((2.0 * BELLENO.Data.ExcelDouble.Log10((D768 * Math.Sqrt(M765)))), -(2.0)); } catch { } } return vN765; } }
        public double O765 { get { if (!bO765) { bO765 = true; try { vO765 = Math.Pow((2.0 * BELLENO.Data.ExcelDouble.Log10((D768 * Math.Sqrt(N765)))), -(2.0)); } catch { } } return vO765; } }
        public double P765 { get { if (!bP765) { bP765 = true; try { vP765 = Math.Pow((2.0 * BELLENO.Data.ExcelDouble.Log10((D768 * Math.Sqrt(O765)))), -(2.0)); } catch { } } return vP765; } }
        public double Q765 { get { if (!bQ765) { bQ765 = true; try { vQ765 = Math.Pow((2.0 * BELLENO.Data.ExcelDouble.Log10((D768 * Math.Sqrt(P765)))), -(2.0)); } catch { } } return vQ765; } }
        public double R765 { get { if (!bR765) { bR765 = true; try { vR765 = Math.Pow((2.0 * BELLENO.Data.ExcelDouble.Log10((D768 * Math.Sqrt(Q765)))), -(2.0)); } catch { } } return vR765; } }
        public double S765 { get { if (!bS765) { bS765 = true; try { vS765 = Math.Pow((2.0 * BELLENO.Data.ExcelDouble.Log10((D768 * Math.Sqrt(R765)))), -(2.0)); } catch { } } return vS765; } }
        public double T765 { get { if (!bT765) { bT765 = true; try { vT765 = Math.Pow((2.0 * BELLENO.Data.ExcelDouble.Log10((D768 * Math.Sqrt(S765)))), -(2.0)); } catch { } } return vT765; } }
        /// <summary>
        /// Final step of the iteration.
        /// </summary>
        public double U765 { get { if (!bU765) { bU765 = true; try { vU765 = Math.Pow((2.0 * BELLENO.Data.ExcelDouble.Log10((D768 * Math.Sqrt(T765)))), -(2.0)); } catch { } } return vU765; } }
        /// <summary>
        /// Row 764 × row 765.
        /// </summary>
        public double D766 { get { if (!bD766) { bD766 = true; try { vD766 = (D764 * D765); } catch { } } return vD766; } }
        public double E766 { get { if (!bE766) { bE766 = true; try { vE766 = (E764 * E765); } catch { } } return vE766; } }
        public double F766 { get { if (!bF766) { bF766 = true; try { vF766 = (F764 * F765); } catch { } } return vF766; } }
        /// <summary>
        /// D762 / D766.
        /// </summary>
        public double D767 { get { if (!bD767) { bD767 = true; try { vD767 = (D762 / D766); } catch { } } return vD767; } }
        public double F767 { get { if (!bF767) { bF767 = true; try { vF767 = (F762 / F766); } catch { } } return vF767; } }
        /// <summary>
        /// Fixed-point iteration of f = (−2 log10(2.51/(D768 √f) + D769/3.71/D763))^−2 from 0.03,
        /// 15 steps. D775 takes U767.
        /// </summary>
        public double G767 { get { if (!bG767) { bG767 = true; try { vG767 = Math.Pow((-(2.0) * BELLENO.Data.ExcelDouble.Log10((((2.51 / D768) / Math.Sqrt(0.03)) + ((D769 / 3.71) / D763)))), -(2.0)); } catch { } } return vG767; } }
        public double H767 { get { if (!bH767) { bH767 = true; try { vH767 = Math.Pow((-(2.0) * BELLENO.Data.ExcelDouble.Log10((((2.51 / D768) / Math.Sqrt(G767)) + ((D769 / 3.71) / D763)))), -(2.0)); } catch { } } return vH767; } }
        public double I767 { get { if (!bI767) { bI767 = true; try { vI767 = Math.Pow((-(2.0) * BELLENO.Data.ExcelDouble.Log10((((2.51 / D768) / Math.Sqrt(H767)) + ((D769 / 3.71) / D763)))), -(2.0)); } catch { } } return vI767; } }
        public double J767 { get { if (!bJ767) { bJ767 = true; try { vJ767 = Math.Pow((-(2.0) * BELLENO.Data.ExcelDouble.Log10((((2.51 / D768) / Math.Sqrt(I767)) + ((D769 / 3.71) / D763)))), -(2.0)); } catch { } } return vJ767; } }
        public double K767 { get { if (!bK767) { bK767 = true; try { vK767 = Math.Pow((-(2.0) * BELLENO.Data.ExcelDouble.Log10((((2.51 / D768) / Math.Sqrt(J767)) + ((D769 / 3.71) / D763)))), -(2.0)); } catch { } } return vK767; } }
        public double L767 { get { if (!bL767) { bL767 = true; try { vL767 = Math.Pow((-(2.0) * BELLENO.Data.ExcelDouble.Log10((((2.51 / D768) / Math.Sqrt(K767)) + ((D769 / 3.71) / D763)))), -(2.0)); } catch { } } return vL767; } }
        public double M767 { get { if (!bM767) { bM767 = true; try { vM767 = Math.Pow((-(2.0) * BELLENO.Data.ExcelDouble.Log10((((2.51 / D768) / Math.Sqrt(L767)) + ((D769 / 3.71) / D763)))), -(2.0)); } catch { } } return vM767; } }
        public double N767 { get { if (!bN767) { bN767 = true; try { vN767 = Math.Pow((-(2.0) * BELLENO.Data.ExcelDouble.Log10((((2.51 / D768) / Math.Sqrt(M767)) + ((D769 / 3.71) / D763)))), -(2.0)); } catch { } } return vN767; } }
        public double O767 { get { if (!bO767) { bO767 = true; try { vO767 = Math.Pow((-(2.0) * BELLENO.Data.ExcelDouble.Log10((((2.51 / D768) / Math.Sqrt(N767)) + ((D769 / 3.71) / D763)))), -(2.0)); } catch { } } return vO767; } }
        public double P767 { get { if (!bP767) { bP767 = true; try { vP767 = Math.Pow((-(2.0) * BELLENO.Data.ExcelDouble.Log10((((2.51 / D768) / Math.Sqrt(O767)) + ((D769 / 3.71) / D763)))), -(2.0)); } catch { } } return vP767; } }
        public double Q767 { get { if (!bQ767) { bQ767 = true; try { vQ767 = Math.Pow((-(2.0) * BELLENO.Data.ExcelDouble.Log10((((2.51 / D768) / Math.Sqrt(P767)) + ((D769 / 3.71) / D763)))), -(2.0)); } catch { } } return vQ767; } }
        public double R767 { get { if (!bR767) { bR767 = true; try { vR767 = Math.Pow((-(2.0) * BELLENO.Data.ExcelDouble.Log10((((2.51 / D768) / Math.Sqrt(Q767)) + ((D769 / 3.71) / D763)))), -(2.0)); } catch { } } return vR767; } }
        public double S767 { get { if (!bS767) { bS767 = true; try { vS767 = Math.Pow((-(2.0) * BELLENO.Data.ExcelDouble.Log10((((2.51 / D768) / Math.Sqrt(R767)) + ((D769 / 3.71) / D763)))), -(2.0)); } catch { } } return vS767; } }
        public double T767 { get { if (!bT767) { bT767 = true; try { vT767 = Math.Pow((-(2.0) * BELLENO.Data.ExcelDouble.Log10((((2.51 / D768) / Math.Sqrt(S767)) + ((D769 / 3.71) / D763)))), -(2.0)); } catch { } } return vT767; } }
        public double U767 { get { if (!bU767) { bU767 = true; try { vU767 = Math.Pow((-(2.0) * BELLENO.Data.ExcelDouble.Log10((((2.51 / D768) / Math.Sqrt(T767)) + ((D769 / 3.71) / D763)))), -(2.0)); } catch { } } return vU767; } }
        /// <summary>
        /// D767 × D763 × D757 / D760.
        /// </summary>
        public double D768 { get { if (!bD768) { bD768 = true; try { vD768 = (((D767 * D763) * D757) / D760); } catch { } } return vD768; } }
        /// <summary>
        /// E742 × E763 / F760.
        /// </summary>
        public double E768 { get { if (!bE768) { bE768 = true; try { vE768 = ((E742 * E763) / F760); } catch { } } return vE768; } }
        public double F768 { get { if (!bF768) { bF768 = true; try { vF768 = (((F767 * F763) * F757) / F760); } catch { } } return vF768; } }
        /// <summary>
        /// F193 / 1000.
        /// </summary>
        public double D769 { get { if (!bD769) { bD769 = true; try { vD769 = (F193 / 1000.0); } catch { } } return vD769; } }
        public double F769 { get { if (!bF769) { bF769 = true; try { vF769 = (F193 / 1000.0); } catch { } } return vF769; } }
        /// <summary>
        /// 64 / D768. For example, D768 = 1000 gives 0.064.
        /// </summary>
        public double D770 { get { if (!bD770) { bD770 = true; try { vD770 = (64.0 / D768); } catch { } } return vD770; } }
        public double F770 { get { if (!bF770) { bF770 = true; try { vF770 = (64.0 / F768); } catch { } } return vF770; } }
        /// <summary>
        /// 0.3164 × D768^−0.25; 1000 gives ≈ 0.0563.
        /// </summary>
        public double D771 { get { if (!bD771) { bD771 = true; try { vD771 = (0.3164 * Math.Pow(((double)D768), -(0.25))); } catch { } } return vD771; } }
        public double F771 { get { if (!bF771) { bF771 = true; try { vF771 = (0.3164 * Math.Pow(((double)F768), -(0.25))); } catch { } } return vF771; } }
        /// <summary>
        /// 0.0054 + 0.3964 × D768^−0.3; 1000 gives ≈ 0.0553.
        /// </summary>
        public double D772 { get { if (!bD772) { bD772 = true; try { vD772 = (0.0054 + (0.3964 * Math.Pow(((double)D768), -(0.3)))); } catch { } } return vD772; } }
        public double F772 { get { if (!bF772) { bF772 = true; try { vF772 = (0.0054 + (0.3964 * Math.Pow(((double)F768), -(0.3)))); } catch { } } return vF772; } }
        /// <summary>
        /// Result of the G765 iteration.
        /// </summary>
        public double D773 { get { return U765; } }
        /// <summary>
        /// Result of the G773 iteration for the F column.
        /// </summary>
        public double F773 { get { return U773; } }
        /// <summary>
        /// Same iteration as G765, using F768.
        /// </summary>
        public double G773 { get { if (!bG773) { bG773 = true; try { vG773 = Math.Pow(((double)(2.0 * BELLENO.Data.ExcelDouble.Log10((F768 * Math.Sqrt(0.03))))), -(2.0)); } catch { } } return vG773; } }
        public double H773 { get { if (!bH773) { bH773 = true; try { vH773 = Math.Pow(((double)(2.0 * BELLENO.Data.ExcelDouble.Log10((F768 * Math.Sqrt(((double)G773)))))), -(2.0)); } catch { } } return vH773; } }
        public double I773 { get { if (!bI773) { bI773 = true; try { vI773 = Math.Pow(((double)(2.0 * BELLENO.Data.ExcelDouble.Log10((F768 * Math.Sqrt(((double)H773)))))), -(2.0)); } catch { } } return vI773; } }
        public double J773 { get { if (!bJ773) { bJ773 = true; try { vJ773 = Math.Pow(((double)(2.0 * BELLENO.Data.ExcelDouble.Log10((F768 * Math.Sqrt(((double)I773)))))), -(2.0)); } catch { } } return vJ773; } }
        public double K773 { get { if (!bK773) { bK773 = true; try { vK773 = Math.Pow(((double)(2.0 * BELLENO.Data.ExcelDouble.Log10((F768 * Math.Sqrt(((double)J773)))))), -(2.0)); } catch { } } return vK773; } }
        public double L773 { get { if (!bL773) { bL773 = true; try { vL773 = Math.Pow(((double)(2.0 * BELLENO.Data.ExcelDouble.Log10((F768 * Math.Sqrt(((double)K773)))))), -(2.0)); } catch { } } return vL773; } }
        public double M773 { get { if (!bM773) { bM773 = true; try { vM773 = Math.Pow(((double)(2.0 * BELLENO.Data.ExcelDouble.Log10((F768 * Math.Sqrt(((double)L773)))))), -(2.0)); } catch { } } return vM773; } }
        public double N773 { get { if (!bN773) { bN773 = true; try { vN773 = Math.Pow(((double)(2.0 * BELLENO.Data.ExcelDouble.Log10((F768 * Math.Sqrt(((double)M773)))))), -(2.0)); } catch { } } return vN773; } }
        public double O773 { get { if (!bO773) { bO773 = true; try { vO773 = Math.Pow(((double)(2.0 * BELLENO.Data.ExcelDouble.Log10((F768 * Math.Sqrt(((double)N773)))))), -(2.0)); } catch { } } return vO773; } }
        public double P773 { get { if (!bP773) { bP773 = true; try { vP773 = Math.Pow(((double)(2.0 * BELLENO.Data.ExcelDouble.Log10((F768 * Math.Sqrt(((double)O773)))))), -(2.0)); } catch { } } return vP773; } }
        public double Q773 { get { if (!bQ773) { bQ773 = true; try { vQ773 = Math.Pow(((double)(2.0 * BELLENO.Data.ExcelDouble.Log10((F768 * Math.Sqrt(((double)P773)))))), -(2.0)); } catch { } } return vQ773; } }
        public double R773 { get { if (!bR773) { bR773 = true; try { vR773 = Math.Pow(((double)(2.0 * BELLENO.Data.ExcelDouble.Log10((F768 * Math.Sqrt(((double)Q773)))))), -(2.0)); } catch { } } return vR773; } }
        public double S773 { get { if (!bS773) { bS773 = true; try { vS773 = Math.Pow(((double)(2.0 * BELLENO.Data.ExcelDouble.Log10((F768 * Math.Sqrt(((double)R773)))))), -(2.0)); } catch { } } return vS773; } }
        public double T773 { get { if (!bT773) { bT773 = true; try { vT773 = Math.Pow(((double)(2.0 * BELLENO.Data.ExcelDouble.Log10((F768 * Math.Sqrt(((double)S773)))))), -(2.0)); } catch { } } return vT773; } }
        public double U773 { get { if (!bU773) { bU773 = true; try { vU773 = Math.Pow(((double)(2.0 * BELLENO.Data.ExcelDouble.Log10((F768 * Math.Sqrt(((double)T773)))))), -(2.0)); } catch { } } return vU773; } }
        /// <summary>
        /// (2 log10(D763/D769) + 1.14)^−2.
        /// </summary>
        public double D774 { get { if (!bD774) { bD774 = true; try { vD774 = Math.Pow(((double)((2.0 * BELLENO.Data.ExcelDouble.Log10((D763 / D769))) + 1.14)), -(2.0)); } catch { } } return vD774; } }
        public double F774 { get { if (!bF774) { bF774 = true; try { vF774 = Math.Pow(((double)((2.0 * BELLENO.Data.ExcelDouble.Log10((F763 / F769))) + 1.14)), -(2.0)); } catch { } } return vF774; } }
        /// <summary>
        /// Result of the G767 iteration.
        /// </summary>
        public double D775 { get { return U767; } }
        public double F775 { get { return U775; } }
        public double G775 { get { if (!bG775) { bG775 = true; try { vG775 = Math.Pow(((double)(-(2.0) * BELLENO.Data.ExcelDouble.Log10((((2.51 / F768) / Math.Sqrt(0.03)) + ((F769 / 3.71) / F763))))), -(2.0)); } catch { } } return vG775; } }
        public double H775 { get { if (!bH775) { bH775 = true; try { vH775 = Math.Pow(((double)(-(2.0) * BELLENO.Data.ExcelDouble.Log10((((2.51 / F768) / Math.Sqrt(((double)G775))) + ((F769 / 3.71) / F763))))), -(2.0)); } catch { } } return vH775; } }
        public double I775 { get { if (!bI775) { bI775 = true; try { vI775 = Math.Pow(((double)(-(2.0) * BELLENO.Data.ExcelDouble.Log10((((2.51 / F768) / Math.Sqrt(((double)H775))) + ((F769 / 3.71) / F763))))), -(2.0)); } catch { } } return vI775; } }
        public double J775 { get { if (!bJ775) { bJ775 = true; try { vJ775 = Math.Pow(((double)(-(2.0) * BELLENO.Data.ExcelDouble.Log10((((2.51 / F768) / Math.Sqrt(((double)I775))) + ((F769 / 3.71) / F763))))), -(2.0)); } catch { } } return vJ775; } }
        public double K775 { get { if (!bK775) { bK775 = true; try { vK775 = Math.Pow(((double)(-(2.0) * BELLENO.Data.ExcelDouble.Log10((((2.51 / F768) / Math.Sqrt(((double)J775))) + ((F769 / 3.71) / F763))))), -(2.0)); } catch { } } return vK775; } }
        public double L775 { get { if (!bL775) { bL775 = true; try { vL775 = Math.Pow(((double)(-(2.0) * BELLENO.Data.ExcelDouble.Log10((((2.51 / F768) / Math.Sqrt(((double)K775))) + ((F769 / 3.71) / F763))))), -(2.0)); } catch { } } return vL775; } }
        public double M775 { get { if (!bM775) { bM775 = true; try { vM775 = Math.Pow(((double)(-(2.0) * BELLENO.Data.ExcelDouble.Log10((((2.51 / F768) / Math.Sqrt(((double)L775))) + ((F769 / 3.71) / F763))))), -(2.0)); } catch { } } return vM775; } }
        public double N775 { get { if (!bN775) { bN775 = true; try { vN775 = Math.Pow(((double)(-(2.0) * BELLENO.Data.ExcelDouble.Log10((((2.51 / F768) / Math.Sqrt(((double)M775))) + ((F769 / 3.71) / F763))))), -(2.0)); } catch { } } return vN775; } }
        public double O775 { get { if (!bO775) { bO775 = true; try { vO775 = Math.Pow(((double)(-(2.0) * BELLENO.Data.ExcelDouble.Log10((((2.51 / F768) / Math.Sqrt(((double)N775))) + ((F769 / 3.71) / F763))))), -(2.0)); } catch { } } return vO775; } }
        public double P775 { get { if (!bP775) { bP775 = true; try { vP775 = Math.Pow(((double)(-(2.0) * BELLENO.Data.ExcelDouble.Log10((((2.51 / F768) / Math.Sqrt(((double)O775))) + ((F769 / 3.71) / F763))))), -(2.0)); } catch { } } return vP775; } }
        public double Q775 { get { if (!bQ775) { bQ775 = true; try { vQ775 = Math.Pow(((double)(-(2.0) * BELLENO.Data.ExcelDouble.Log10((((2.51 / F768) / Math.Sqrt(((double)P775))) + ((F769 / 3.71) / F763))))), -(2.0)); } catch { } } return vQ775; } }
        public double R775 { get { if (!bR775) { bR775 = true; try { vR775 = Math.Pow(((double)(-(2.0) * BELLENO.Data.ExcelDouble.Log10((((2.51 / F768) / Math.Sqrt(((double)Q775))) + ((F769 / 3.71) / F763))))), -(2.0)); } catch { } } return vR775; } }
        public double S775 { get { if (!bS775) { bS775 = true; try { vS775 = Math.Pow(((double)(-(2.0) * BELLENO.Data.ExcelDouble.Log10((((2.51 / F768) / Math.Sqrt(((double)R775))) + ((F769 / 3.71) / F763))))), -(2.0)); } catch { } } return vS775; } }
        public double T775 { get { if (!bT775) { bT775 = true; try { vT775 = Math.Pow(((double)(-(2.0) * BELLENO.Data.ExcelDouble.Log10((((2.51 / F768) / Math.Sqrt(((double)S775))) + ((F769 / 3.71) / F763))))), -(2.0)); } catch { } } return vT775; } }
        public double U775 { get { if (!bU775) { bU775 = true; try { vU775 = Math.Pow(((double)(-(2.0) * BELLENO.Data.ExcelDouble.Log10((((2.51 / F768) / Math.Sqrt(((double)T775))) + ((F769 / 3.71) / F763))))), -(2.0)); } catch { } } return vU775; } }
        /// <summary>
        /// Largest of six candidates. At D768 = 1000 the first three are 0.064, 0.0563 and 0.0553,
        /// so 64/D768 wins unless an iterated value is larger.
        /// </summary>
        public double D776 { get { if (!bD776) { bD776 = true; try { vD776 = BELLENO.Data.ExcelDouble.Max(new double[] { D770, D771, D772, D773, D774, D775 }); } catch { } } return vD776; } }
        /// <summary>
        /// E copies F.
        /// </summary>
        public double E776 { get { return F776; } }
        public double F776 { get { if (!bF776) { bF776 = true; try { vF776 = BELLENO.Data.ExcelDouble.Max(new double[] { F770, F771, F772, F773, F774, F775 }); } catch { } } return vF776; } }
        /// <summary>
        /// D777 to F777 copy D416, and D778 to F778 copy D426.
        /// </summary>
        public double D777 { get { return F777; } }
        public double E777 { get { return F777; } }
        public double F777 { get { return D416; } }
        /// <summary>
        /// Copy of D426.
        /// </summary>
        public double D778 { get { return F778; } }
        public double E778 { get { return F778; } }
        public double F778 { get { return D426; } }
        /// <summary>
        /// (row 777 × (row 776 × row 778 / row 763 + 1) + 5) × the column's share D720 / G720.
        /// </summary>
        public double D779 { get { if (!bD779) { bD779 = true; try { vD779 = ((((D777 * (((D776 * D778) / D763) + 1)) + 5) * D720) / G720); } catch { } } return vD779; } }
        public double E779 { get { if (!bE779) { bE779 = true; try { vE779 = ((((E777 * (((E776 * E778) / E763) + 1)) + 5) * E720) / G720); } catch { } } return vE779; } }
        public double F779 { get { if (!bF779) { bF779 = true; try { vF779 = ((((F777 * (((F776 * F778) / F763) + 1)) + 5) * F720) / G720); } catch { } } return vF779; } }
        /// <summary>
        /// Row 779 × D757 × D767² / 2.
        /// </summary>
        public double D780 { get { if (!bD780) { bD780 = true; try { vD780 = ((((D779 * D757) * D767) * D767) / 2.0); } catch { } } return vD780; } }
        /// <summary>
        /// Larger of 0.2 × E781 and a two-part expression from E779, E746 and E742, so it never
        /// falls below the floor.
        /// </summary>
        public double E780 { get { if (!bE780) { bE780 = true; try { vE780 = BELLENO.Data.ExcelDouble.Max(new double[] { (0.2 * E781), ((((((E779 * E746) * E742) * E742) / 2) / D757) + ((E742 * E742) * ((1 / F757) - (1 / D757)))) }); } catch { } } return vE780; } }
        public double F780 { get { if (!bF780) { bF780 = true; try { vF780 = ((((F779 * F757) * F767) * F767) / 2.0); } catch { } } return vF780; } }
        /// <summary>
        /// Sum of D780 to F780.
        /// </summary>
        public double G780 { get { if (!bG780) { bG780 = true; try { vG780 = Sum_Range_D780_F780(); } catch { } } return vG780; } }
        /// <summary>
        /// Column 17 of the B122 row; E781 to G781 copy it.
        /// </summary>
        public double D781 { get { if (!bD781) { bD781 = true; try { vD781 = Vlookup_Range_C120_U144(B122, 17, 0); } catch { } } return vD781; } }
        public double E781 { get { return D781; } }
        public double F781 { get { return D781; } }
        public double G781 { get { return D781; } }
        /// <summary>
        /// Row 780 / row 781.
        /// </summary>
        public double D782 { get { if (!bD782) { bD782 = true; try { vD782 = (D780 / D781); } catch { } } return vD782; } }
        public double E782 { get { if (!bE782) { bE782 = true; try { vE782 = (E780 / E781); } catch { } } return vE782; } }
        public double F782 { get { if (!bF782) { bF782 = true; try { vF782 = (F780 / F781); } catch { } } return vF782; } }
        public double G782 { get { if (!bG782) { bG782 = true; try { vG782 = (G780 / G781); } catch { } } return vG782; } }
        public double H785 { get { return F757; } }
        public double D787 { get { return F787; } }
        public double E787 { get { return F787; } }
        /// <summary>
        /// F619 / G721; D787 and E787 copy it.
        /// </summary>
        public double F787 { get { if (!bF787) { bF787 = true; try { vF787 = (F619 / G721); } catch { } } return vF787; } }
        public double H787 { get { return F759; } }
        public double H788 { get { return F760; } }
        public double D789 { get { return D768; } }
        public double F789 { get { return F768; } }
        public double H789 { get { return E758; } }
        /// <summary>
        /// D760 × D758 / D759.
        /// </summary>
        public double D790 { get { if (!bD790) { bD790 = true; try { vD790 = ((D760 * D758) / D759); } catch { } } return vD790; } }
        public double F790 { get { if (!bF790) { bF790 = true; try { vF790 = ((F760 * F758) / F759); } catch { } } return vF790; } }
        /// <summary>
        /// (1.82 log10 D789 − 1.64)^−2.
        /// </summary>
        public double D791 { get { if (!bD791) { bD791 = true; try { vD791 = Math.Pow(((double)((1.82 * BELLENO.Data.ExcelDouble.Log10(D789)) - 1.64)), -(2.0)); } catch { } } return vD791; } }
        public double F791 { get { if (!bF791) { bF791 = true; try { vF791 = Math.Pow(((double)((1.82 * BELLENO.Data.ExcelDouble.Log10(F789)) - 1.64)), -(2.0)); } catch { } } return vF791; } }
        public double H791 { get { return F778; } }
        /// <summary>
        /// D791 / 8.
        /// </summary>
        public double D792 { get { if (!bD792) { bD792 = true; try { vD792 = (D791 / 8.0); } catch { } } return vD792; } }
        public double F792 { get { if (!bF792) { bF792 = true; try { vF792 = (F791 / 8.0); } catch { } } return vF792; } }
        /// <summary>
        /// 0.943 × (H787³ × H785² × H789 × H790 / H788 / H791)^0.25.
        /// </summary>
        public double H792 { get { if (!bH792) { bH792 = true; try { vH792 = (0.943 * Math.Pow((((((Math.Pow(H787, 3.0) * Math.Pow(H785, 2.0)) * H789) * H790) / H788) / H791), 0.25)); } catch { } } return vH792; } }
        /// <summary>
        /// D792 × (D789 − 1000) × D790 / (1 + 12.7 √D792 × (D790^(2/3) − 1)). It is negative for
        /// D789 below 1000.
        /// </summary>
        public double D793 { get { if (!bD793) { bD793 = true; try { vD793 = (((D792 * (D789 - 1000.0)) * D790) / (1.0 + ((12.7 * Math.Sqrt(D792)) * (Math.Pow(D790, (2.0 / 3)) - 1.0)))); } catch { } } return vD793; } }
        public double F793 { get { if (!bF793) { bF793 = true; try { vF793 = (((F792 * (F789 - 1000.0)) * F790) / (1.0 + ((12.7 * Math.Sqrt(F792)) * (Math.Pow(F790, (2.0 / 3)) - 1.0)))); } catch { } } return vF793; } }
        /// <summary>
        /// 0.003 × (H787³ × H785² × H791 × H790 / H788³ / H789)^0.5.
        /// </summary>
        public double H793 { get { if (!bH793) { bH793 = true; try { vH793 = (0.003 * Math.Pow((((((Math.Pow(H787, 3.0) * Math.Pow(H785, 2.0)) * H791) * H790) / Math.Pow(H788, 3.0)) / H789), 0.5)); } catch { } } return vH793; } }
        /// <summary>
        /// (3.66³ + 1.61³ × D789 × D790 × D763 / D778)^(1/3).
        /// </summary>
        public double D794 { get { if (!bD794) { bD794 = true; try { vD794 = Math.Pow((Math.Pow(3.66, 3.0) + ((((Math.Pow(1.61, 3.0) * D789) * D790) * D763) / D778)), (1.0 / 3)); } catch { } } return vD794; } }
        public double F794 { get { if (!bF794) { bF794 = true; try { vF794 = Math.Pow((Math.Pow(3.66, 3.0) + ((((Math.Pow(1.61, 3.0) * F789) * F790) * F763) / F778)), (1.0 / 3)); } catch { } } return vF794; } }
        /// <summary>
        /// 0.664 × D790^(1/3) × sqrt(D789 × D763 / D778).
        /// </summary>
        public double D795 { get { if (!bD795) { bD795 = true; try { vD795 = ((0.664 * Math.Pow(D790, (1.0 / 3))) * Math.Sqrt(((D789 * D763) / D778))); } catch { } } return vD795; } }
        public double F795 { get { if (!bF795) { bF795 = true; try { vF795 = ((0.664 * Math.Pow(F790, (1.0 / 3))) * Math.Sqrt(((F789 * F763) / F778))); } catch { } } return vF795; } }
        /// <summary>
        /// Starting guess 0.1 × E735.
        /// </summary>
        public double H795 { get { if (!bH795) { bH795 = true; try { vH795 = (0.1 * E735); } catch { } } return vH795; } }
        /// <summary>
        /// Iteration step: E735 × H797 / H798 from the previous column.
        /// </summary>
        public double I795 { get { if (!bI795) { bI795 = true; try { vI795 = ((E735 * H797) / H798); } catch { } } return vI795; } }
        public double J795 { get { if (!bJ795) { bJ795 = true; try { vJ795 = ((E735 * I797) / I798); } catch { } } return vJ795; } }
        public double K795 { get { if (!bK795) { bK795 = true; try { vK795 = ((E735 * J797) / J798); } catch { } } return vK795; } }
        public double L795 { get { if (!bL795) { bL795 = true; try { vL795 = ((E735 * K797) / K798); } catch { } } return vL795; } }
        public double M795 { get { if (!bM795) { bM795 = true; try { vM795 = ((E735 * L797) / L798); } catch { } } return vM795; } }
        public double N795 { get { if (!bN795) { bN795 = true; try { vN795 = ((E735 * M797) / M798); } catch { } } return vN795; } }
        public double O795 { get { if (!bO795) { bO795 = true; try { vO795 = ((E735 * N797) / N798); } catch { } } return vO795; } }
        public double P795 { get { if (!bP795) { bP795 = true; try { vP795 = ((E735 * O797) / O798); } catch { } } return vP795; } }
        public double Q795 { get { if (!bQ795) { bQ795 = true; try { vQ795 = ((E735 * P797) / P798); } catch { } } return vQ795; } }
        public double R795 { get { if (!bR795) { bR795 = true; try { vR795 = ((E735 * Q797) / Q798); } catch { } } return vR795; } }
        public double S795 { get { if (!bS795) { bS795 = true; try { vS795 = ((E735 * R797) / R798); } catch { } } return vS795; } }
        /// <summary>
        /// Largest of the three candidates.
        /// </summary>
        public double D796 { get { if (!bD796) { bD796 = true; try { vD796 = BELLENO.Data.ExcelDouble.Max(D793, D794, D795); } catch { } } return vD796; } }
        public double F796 { get { if (!bF796) { bF796 = true; try { vF796 = BELLENO.Data.ExcelDouble.Max(F793, F794, F795); } catch { } } return vF796; } }
        /// <summary>
        /// H792 × the column's row 795 raised to 0.25.
        /// </summary>
        public double H796 { get { if (!bH796) { bH796 = true; try { vH796 = (H792 * Math.Pow(H795, 0.25)); } catch { } } return vH796; } }
        public double I796 { get { if (!bI796) { bI796 = true; try { vI796 = (H792 * Math.Pow(I795, 0.25)); } catch { } } return vI796; } }
        public double J796 { get { if (!bJ796) { bJ796 = true; try { vJ796 = (H792 * Math.Pow(J795, 0.25)); } catch { } } return vJ796; } }
        public double K796 { get { if (!bK796) { bK796 = true; try { vK796 = (H792 * Math.Pow(K795, 0.25)); } catch { } } return vK796; } }
        public double L796 { get { if (!bL796) { bL796 = true; try { vL796 = (H792 * Math.Pow(L795, 0.25)); } catch { } } return vL796; } }
        public double M796 { get { if (!bM796) { bM796 = true; try { vM796 = (H792 * Math.Pow(M795, 0.25)); } catch { } } return vM796; } }
        /// <summary>
        /// Rows 834 to 845 repeat rows 726 to 737 for columns D to F and M to O, with rows 829 to
        /// 833 as inputs.
        /// </summary>
        public double D834 { get { if (!bD834) { bD834 = true; try { vD834 = ((D830 - D831) / (D830 - D832)); } catch { } } return vD834; } }
        public double E834 { get { if (!bE834) { bE834 = true; try { vE834 = ((E830 - E831) / (E830 - E832)); } catch { } } return vE834; } }
        public double F834 { get { if (!bF834) { bF834 = true; try { vF834 = ((F830 - F831) / (F830 - F832)); } catch { } } return vF834; } }
        public double M834 { get { if (!bM834) { bM834 = true; try { vM834 = ((M830 - M831) / (M830 - M832)); } catch { } } return vM834; } }
        public double N834 { get { if (!bN834) { bN834 = true; try { vN834 = ((N830 - N831) / (N830 - N832)); } catch { } } return vN834; } }
        public double O834 { get { if (!bO834) { bO834 = true; try { vO834 = ((O830 - O831) / (O830 - O832)); } catch { } } return vO834; } }
        /// <summary>
        /// Same form as D727.
        /// </summary>
        public double D835 { get { if (!bD835) { bD835 = true; try { vD835 = ((D833 - D832) / (D830 - D832)); } catch { } } return vD835; } }
        public double E835 { get { if (!bE835) { bE835 = true; try { vE835 = ((E833 - E832) / (E830 - E832)); } catch { } } return vE835; } }
        public double F835 { get { if (!bF835) { bF835 = true; try { vF835 = ((F833 - F832) / (F830 - F832)); } catch { } } return vF835; } }
        public double M835 { get { if (!bM835) { bM835 = true; try { vM835 = ((M833 - M832) / (M830 - M832)); } catch { } } return vM835; } }
        public double N835 { get { if (!bN835) { bN835 = true; try { vN835 = ((N833 - N832) / (N830 - N832)); } catch { } } return vN835; } }
        public double O835 { get { if (!bO835) { bO835 = true; try { vO835 = ((O833 - O832) / (O830 - O832)); } catch { } } return vO835; } }
        /// <summary>
        /// Row 830 − row 833.
        /// </summary>
        public double D837 { get { if (!bD837) { bD837 = true; try { vD837 = (D830 - D833); } catch { } } return vD837; } }
        public double E837 { get { if (!bE837) { bE837 = true; try { vE837 = (E830 - E833); } catch { } } return vE837; } }
        public double F837 { get { if (!bF837) { bF837 = true; try { vF837 = (F830 - F833); } catch { } } return vF837; } }
        public double M837 { get { if (!bM837) { bM837 = true; try { vM837 = (M830 - M833); } catch { } } return vM837; } }
        public double N837 { get { if (!bN837) { bN837 = true; try { vN837 = (N830 - N833); } catch { } } return vN837; } }
        public double O837 { get { if (!bO837) { bO837 = true; try { vO837 = (O830 - O833); } catch { } } return vO837; } }
        public double D838 { get { if (!bD838) { bD838 = true; try { vD838 = (D831 - D832); } catch { } } return vD838; } }
        public double E838 { get { if (!bE838) { bE838 = true; try { vE838 = (E831 - E832); } catch { } } return vE838; } }
        public double F838 { get { if (!bF838) { bF838 = true; try { vF838 = (F831 - F832); } catch { } } return vF838; } }
        public double M838 { get { if (!bM838) { bM838 = true; try { vM838 = (M831 - M832); } catch { } } return vM838; } }
        public double N838 { get { if (!bN838) { bN838 = true; try { vN838 = (N831 - N832); } catch { } } return vN838; } }
        public double O838 { get { if (!bO838) { bO838 = true; try { vO838 = (O831 - O832); } catch { } } return vO838; } }
        /// <summary>
        /// Logarithmic mean; equal values return themselves.
        /// </summary>
        public double D839 { get { if (!bD839) { bD839 = true; try { vD839 = ((D837 == D838) ? D837 : ((D837 - D838) / BELLENO.Data.ExcelDouble.Ln((D837 / D838)))); } catch { } } return vD839; } }
        public double E839 { get { if (!bE839) { bE839 = true; try { vE839 = ((E837 == E838) ? E837 : ((E837 - E838) / BELLENO.Data.ExcelDouble.Ln((E837 / E838)))); } catch { } } return vE839; } }
        public double F839 { get { if (!bF839) { bF839 = true; try { vF839 = ((F837 == F838) ? F837 : ((F837 - F838) / BELLENO.Data.ExcelDouble.Ln((F837 / F838)))); } catch { } } return vF839; } }
        /// <summary>
        /// Weighted by D829 to F829 over G829.
        /// </summary>
        public double G839 { get { if (!bG839) { bG839 = true; try { vG839 = ((((D839 * D829) + (E839 * E829)) + (F839 * F829)) / G829); } catch { } } return vG839; } }
        public double M839 { get { if (!bM839) { bM839 = true; try { vM839 = ((M837 == M838) ? M837 : ((M837 - M838) / BELLENO.Data.ExcelDouble.Ln((M837 / M838)))); } catch { } } return vM839; } }
        public double N839 { get { if (!bN839) { bN839 = true; try { vN839 = ((N837 == N838) ? N837 : ((N837 - N838) / BELLENO.Data.ExcelDouble.Ln((N837 / N838)))); } catch { } } return vN839; } }
        public double O839 { get { if (!bO839) { bO839 = true; try { vO839 = ((O837 == O838) ? O837 : ((O837 - O838) / BELLENO.Data.ExcelDouble.Ln((O837 / O838)))); } catch { } } return vO839; } }
        /// <summary>
        /// Weighted by M829 to O829 over P829.
        /// </summary>
        public double P839 { get { if (!bP839) { bP839 = true; try { vP839 = ((((M839 * M829) + (N839 * N829)) + (O839 * O829)) / P829); } catch { } } return vP839; } }
        /// <summary>
        /// Floored at 1e−300 like D733.
        /// </summary>
        public double D841 { get { if (!bD841) { bD841 = true; try { vD841 = ((D830 == D831) ? 1d : BELLENO.Data.ExcelDouble.Max(new double[] { (1d - ((D835 / D834) * BELLENO.Data.ExcelDouble.Ln((1d / (1d - D834))))), 1E-300 })); } catch { } } return vD841; } }
        public double E841 { get { if (!bE841) { bE841 = true; try { vE841 = ((E830 == E831) ? 1d : BELLENO.Data.ExcelDouble.Max(new double[] { (1d - ((E835 / E834) * BELLENO.Data.ExcelDouble.Ln((1d / (1d - E834))))), 1E-300 })); } catch { } } return vE841; } }
        public double F841 { get { if (!bF841) { bF841 = true; try { vF841 = ((F830 == F831) ? 1d : BELLENO.Data.ExcelDouble.Max(new double[] { (1d - ((F835 / F834) * BELLENO.Data.ExcelDouble.Ln((1d / (1d - F834))))), 1E-300 })); } catch { } } return vF841; } }
        public double M841 { get { if (!bM841) { bM841 = true; try { vM841 = ((M830 == M831) ? 1d : BELLENO.Data.ExcelDouble.Max(new double[] { (1d - ((M835 / M834) * BELLENO.Data.ExcelDouble.Ln((1d / (1d - M834))))), 1E-300 })); } catch { } } return vM841; } }
        public double N841 { get { if (!bN841) { bN841 = true; try { vN841 = ((N830 == N831) ? 1d : BELLENO.Data.ExcelDouble.Max(new double[] { (1d - ((N835 / N834) * BELLENO.Data.ExcelDouble.Ln((1d / (1d - N834))))), 1E-300 })); } catch { } } return vN841; } }
        public double O841 { get { if (!bO841) { bO841 = true; try { vO841 = ((O830 == O831) ? 1d : BELLENO.Data.ExcelDouble.Max(new double[] { (1d - ((O835 / O834) * BELLENO.Data.ExcelDouble.Ln((1d / (1d - O834))))), 1E-300 })); } catch { } } return vO841; } }
        /// <summary>
        /// Same form as D734.
        /// </summary>
        public double D842 { get { if (!bD842) { bD842 = true; try { vD842 = ((D830 == D831) ? 1d : (D835 / BELLENO.Data.ExcelDouble.Ln((1d / D841)))); } catch { } } return vD842; } }
        public double E842 { get { if (!bE842) { bE842 = true; try { vE842 = ((E830 == E831) ? 1d : (E835 / BELLENO.Data.ExcelDouble.Ln((1d / E841)))); } catch { } } return vE842; } }
        public double F842 { get { if (!bF842) { bF842 = true; try { vF842 = ((F830 == F831) ? 1d : (F835 / BELLENO.Data.ExcelDouble.Ln((1d / F841)))); } catch { } } return vF842; } }
        public double M842 { get { if (!bM842) { bM842 = true; try { vM842 = ((M830 == M831) ? 1d : (M835 / BELLENO.Data.ExcelDouble.Ln((1d / M841)))); } catch { } } return vM842; } }
        public double N842 { get { if (!bN842) { bN842 = true; try { vN842 = ((N830 == N831) ? 1d : (N835 / BELLENO.Data.ExcelDouble.Ln((1d / N841)))); } catch { } } return vN842; } }
        public double O842 { get { if (!bO842) { bO842 = true; try { vO842 = ((O830 == O831) ? 1d : (O835 / BELLENO.Data.ExcelDouble.Ln((1d / O841)))); } catch { } } return vO842; } }
        public double D843 { get { if (!bD843) { bD843 = true; try { vD843 = (D842 * (D830 - D832)); } catch { } } return vD843; } }
        /// <summary>
        /// The equal case takes E839; otherwise it uses the D843 form.
        /// </summary>
        public double E843 { get { if (!bE843) { bE843 = true; try { vE843 = ((E830 == E831) ? E839 : (E842 * (E830 - E832))); } catch { } } return vE843; } }
        public double F843 { get { if (!bF843) { bF843 = true; try { vF843 = (F842 * (F830 - F832)); } catch { } } return vF843; } }
        /// <summary>
        /// Weighted like G839.
        /// </summary>
        public double G843 { get { if (!bG843) { bG843 = true; try { vG843 = ((((D843 * D829) + (E843 * E829)) + (F843 * F829)) / G829); } catch { } } return vG843; } }
        public double M843 { get { if (!bM843) { bM843 = true; try { vM843 = (M842 * (M830 - M832)); } catch { } } return vM843; } }
        public double N843 { get { if (!bN843) { bN843 = true; try { vN843 = ((N830 == N831) ? N839 : (N842 * (N830 - N832))); } catch { } } return vN843; } }
        public double O843 { get { if (!bO843) { bO843 = true; try { vO843 = (O842 * (O830 - O832)); } catch { } } return vO843; } }
        public double P843 { get { if (!bP843) { bP843 = true; try { vP843 = ((((M843 * M829) + (N843 * N829)) + (O843 * O829)) / P829); } catch { } } return vP843; } }
        /// <summary>
        /// Row 843 / row 839.
        /// </summary>
        public double D845 { get { if (!bD845) { bD845 = true; try { vD845 = (D843 / D839); } catch { } } return vD845; } }
        public double E845 { get { if (!bE845) { bE845 = true; try { vE845 = (E843 / E839); } catch { } } return vE845; } }
        public double F845 { get { if (!bF845) { bF845 = true; try { vF845 = (F843 / F839); } catch { } } return vF845; } }
        public double G845 { get { if (!bG845) { bG845 = true; try { vG845 = (G843 / G839); } catch { } } return vG845; } }
        public double M845 { get { if (!bM845) { bM845 = true; try { vM845 = (M843 / M839); } catch { } } return vM845; } }
        public double N845 { get { if (!bN845) { bN845 = true; try { vN845 = (N843 / N839); } catch { } } return vN845; } }
        public double O845 { get { if (!bO845) { bO845 = true; try { vO845 = (O843 / O839); } catch { } } return vO845; } }
        public double P845 { get { if (!bP845) { bP845 = true; try { vP845 = (P843 / P839); } catch { } } return vP845; } }
        /// <summary>
        /// Rows 850 to 913 repeat rows 742 to 796 using F895 and the G828 weights.
        /// </summary>
        public double E850 { get { if (!bE850) { bE850 = true; try { vE850 = (E895 / E874); } catch { } } return vE850; } }
        public double E851 { get { if (!bE851) { bE851 = true; try { vE851 = (F868 / D868); } catch { } } return vE851; } }
        public double E852 { get { if (!bE852) { bE852 = true; try { vE852 = (F865 / D865); } catch { } } return vE852; } }
        public double E853 { get { if (!bE853) { bE853 = true; try { vE853 = ((E851 * Math.Pow(((double)E850), 0.5)) / ((((62 * Math.Pow(((double)F868), 0.16666666666666666)) * Math.Pow(9.81, 0.16666666666666666)) * Math.Pow(((double)F865), 0.33333333333333331)) * Math.Pow(((double)E852), 0.1))); } catch { } } return vE853; } }
        /// <summary>
        /// Sum of ten slice terms like E746.
        /// </summary>
        public double E854 { get { if (!bE854) { bE854 = true; try { vE854 = Sum_Range_F854_O854(); } catch { } } return vE854; } }
        public double F854 { get { if (!bF854) { bF854 = true; try { vF854 = (0.1 * Math.Pow((Math.Pow(0.05, 0.7368421052631579) + ((E853 * Math.Pow(0.05, 0.7368421052631579)) * Math.Pow(0.95, 0.5))), 2.375)); } catch { } } return vF854; } }
        public double G854 { get { if (!bG854) { bG854 = true; try { vG854 = (0.1 * Math.Pow((Math.Pow(0.15, 0.7368421052631579) + ((E853 * Math.Pow(0.15, 0.7368421052631579)) * Math.Pow(0.85, 0.5))), 2.375)); } catch { } } return vG854; } }
        public double H854 { get { if (!bH854) { bH854 = true; try { vH854 = (0.1 * Math.Pow((Math.Pow(0.25, 0.7368421052631579) + ((E853 * Math.Pow(0.25, 0.7368421052631579)) * Math.Pow(0.75, 0.5))), 2.375)); } catch { } } return vH854; } }
        public double I854 { get { if (!bI854) { bI854 = true; try { vI854 = (0.1 * Math.Pow((Math.Pow(0.35, 0.7368421052631579) + ((E853 * Math.Pow(0.35, 0.7368421052631579)) * Math.Pow(0.65, 0.5))), 2.375)); } catch { } } return vI854; } }
        public double J854 { get { if (!bJ854) { bJ854 = true; try { vJ854 = (0.1 * Math.Pow((Math.Pow(0.45, 0.7368421052631579) + ((E853 * Math.Pow(0.45, 0.7368421052631579)) * Math.Pow(0.55, 0.5))), 2.375)); } catch { } } return vJ854; } }
        public double K854 { get { if (!bK854) { bK854 = true; try { vK854 = (0.1 * Math.Pow((Math.Pow(0.55, 0.7368421052631579) + ((E853 * Math.Pow(0.55, 0.7368421052631579)) * Math.Pow(0.44999999999999996, 0.5))), 2.375)); } catch { } } return vK854; } }
        public double L854 { get { if (!bL854) { bL854 = true; try { vL854 = (0.1 * Math.Pow((Math.Pow(0.65, 0.7368421052631579) + ((E853 * Math.Pow(0.65, 0.7368421052631579)) * Math.Pow(0.35, 0.5))), 2.375)); } catch { } } return vL854; } }
        public double M854 { get { if (!bM854) { bM854 = true; try { vM854 = (0.1 * Math.Pow((Math.Pow(0.75, 0.7368421052631579) + ((E853 * Math.Pow(0.75, 0.7368421052631579)) * Math.Pow(0.25, 0.5))), 2.375)); } catch { } } return vM854; } }
        public double N854 { get { if (!bN854) { bN854 = true; try { vN854 = (0.1 * Math.Pow((Math.Pow(0.85, 0.7368421052631579) + ((E853 * Math.Pow(0.85, 0.7368421052631579)) * Math.Pow(0.15000000000000002, 0.5))), 2.375)); } catch { } } return vN854; } }
        public double O854 { get { if (!bO854) { bO854 = true; try { vO854 = (0.1 * Math.Pow((Math.Pow(0.95, 0.7368421052631579) + ((E853 * Math.Pow(0.95, 0.7368421052631579)) * Math.Pow(0.050000000000000044, 0.5))), 2.375)); } catch { } } return vO854; } }
        /// <summary>
        /// Same lookups as row 747.
        /// </summary>
        public double D855 { get { if (!bD855) { bD855 = true; try { vD855 = Vlookup_Range_C120_U144(B122, 11, 0); } catch { } } return vD855; } }
        public double F855 { get { if (!bF855) { bF855 = true; try { vF855 = Vlookup_Range_C120_U144(B122, 7, 0); } catch { } } return vF855; } }
        public double D856 { get { if (!bD856) { bD856 = true; try { vD856 = Vlookup_Range_C120_U144(B122, 12, 0); } catch { } } return vD856; } }
        public double E856 { get { if (!bE856) { bE856 = true; try { vE856 = Vlookup_Range_C120_U144(B122, 15, 0); } catch { } } return vE856; } }
        public double F856 { get { if (!bF856) { bF856 = true; try { vF856 = Vlookup_Range_C120_U144(B122, 8, 0); } catch { } } return vF856; } }
        /// <summary>
        /// 1 − H861.
        /// </summary>
        public double H856 { get { if (!bH856) { bH856 = true; try { vH856 = (1 - H861); } catch { } } return vH856; } }
        public double D857 { get { if (!bD857) { bD857 = true; try { vD857 = Vlookup_Range_C120_U144(B122, 13, 0); } catch { } } return vD857; } }
        public double F857 { get { if (!bF857) { bF857 = true; try { vF857 = Vlookup_Range_C120_U144(B122, 9, 0); } catch { } } return vF857; } }
        public double D858 { get { if (!bD858) { bD858 = true; try { vD858 = Vlookup_Range_C120_U144(B122, 14, 0); } catch { } } return vD858; } }
        public double F858 { get { if (!bF858) { bF858 = true; try { vF858 = Vlookup_Range_C120_U144(B122, 10, 0); } catch { } } return vF858; } }
        public double F859 { get { if (!bF859) { bF859 = true; try { vF859 = Vlookup_Range_C120_U144(B122, 16, 0); } catch { } } return vF859; } }
        public double D860 { get { if (!bD860) { bD860 = true; try { vD860 = Vlookup_Range_J150_S153(B150, 6, 0); } catch { } } return vD860; } }
        public double F860 { get { if (!bF860) { bF860 = true; try { vF860 = Vlookup_Range_J150_S153(B150, 2, 0); } catch { } } return vF860; } }
        public double D861 { get { if (!bD861) { bD861 = true; try { vD861 = Vlookup_Range_J150_S153(B150, 7, 0); } catch { } } return vD861; } }
        public double F861 { get { if (!bF861) { bF861 = true; try { vF861 = Vlookup_Range_J150_S153(B150, 3, 0); } catch { } } return vF861; } }
        public double H861 { get { if (!bH861) { bH861 = true; try { vH861 = Vlookup_Range_C156_D162(B156, 2, 0); } catch { } } return vH861; } }
        public double D862 { get { if (!bD862) { bD862 = true; try { vD862 = Vlookup_Range_J150_S153(B150, 8, 0); } catch { } } return vD862; } }
        public double F862 { get { if (!bF862) { bF862 = true; try { vF862 = Vlookup_Range_J150_S153(B150, 4, 0); } catch { } } return vF862; } }
        public double D863 { get { if (!bD863) { bD863 = true; try { vD863 = Vlookup_Range_J150_S153(B150, 9, 0); } catch { } } return vD863; } }
        public double F863 { get { if (!bF863) { bF863 = true; try { vF863 = Vlookup_Range_J150_S153(B150, 5, 0); } catch { } } return vF863; } }
        public double F864 { get { if (!bF864) { bF864 = true; try { vF864 = Vlookup_Range_J150_S153(B150, 10, 0); } catch { } } return vF864; } }
        /// <summary>
        /// Linear mix like D757.
        /// </summary>
        public double D865 { get { if (!bD865) { bD865 = true; try { vD865 = ((H856 * D855) + (H861 * D860)); } catch { } } return vD865; } }
        public double F865 { get { if (!bF865) { bF865 = true; try { vF865 = ((H856 * F855) + (H861 * F860)); } catch { } } return vF865; } }
        public double D866 { get { if (!bD866) { bD866 = true; try { vD866 = ((H856 * D856) + (H861 * D861)); } catch { } } return vD866; } }
        public double E866 { get { if (!bE866) { bE866 = true; try { vE866 = (E856 * H856); } catch { } } return vE866; } }
        public double F866 { get { if (!bF866) { bF866 = true; try { vF866 = ((H856 * F856) + (H861 * F861)); } catch { } } return vF866; } }
        public double D867 { get { if (!bD867) { bD867 = true; try { vD867 = ((H856 * D857) + (H861 * D862)); } catch { } } return vD867; } }
        public double F867 { get { if (!bF867) { bF867 = true; try { vF867 = ((H856 * F857) + (H861 * F862)); } catch { } } return vF867; } }
        /// <summary>
        /// Squared-fraction mix like D760.
        /// </summary>
        public double D868 { get { if (!bD868) { bD868 = true; try { vD868 = (((Math.Pow(H856, 2) * D858) + (Math.Pow(H861, 2) * D863)) / (Math.Pow(H856, 2) + Math.Pow(H861, 2))); } catch { } } return vD868; } }
        public double F868 { get { if (!bF868) { bF868 = true; try { vF868 = (((Math.Pow(H856, 2) * F858) + (Math.Pow(H861, 2) * F863)) / (Math.Pow(H856, 2) + Math.Pow(H861, 2))); } catch { } } return vF868; } }
        public double F869 { get { if (!bF869) { bF869 = true; try { vF869 = (((Math.Pow(H856, 2) * F859) + (Math.Pow(H861, 2) * F864)) / (Math.Pow(H856, 2) + Math.Pow(H861, 2))); } catch { } } return vF869; } }
        /// <summary>
        /// D895 / D865.
        /// </summary>
        public double D870 { get { if (!bD870) { bD870 = true; try { vD870 = (D895 / D865); } catch { } } return vD870; } }
        public double F870 { get { if (!bF870) { bF870 = true; try { vF870 = (F895 / F865); } catch { } } return vF870; } }
        public double D871 { get { if (!bD871) { bD871 = true; try { vD871 = (F192 / 1000); } catch { } } return vD871; } }
        public double E871 { get { if (!bE871) { bE871 = true; try { vE871 = (F192 / 1000); } catch { } } return vE871; } }
        public double F871 { get { if (!bF871) { bF871 = true; try { vF871 = (F192 / 1000); } catch { } } return vF871; } }
        public double D872 { get { return D417; } }
        public double E872 { get { return D417; } }
        public double F872 { get { return D417; } }
        public double D873 { get { if (!bD873) { bD873 = true; try { vD873 = (F191 / 1000000); } catch { } } return vD873; } }
        public double E873 { get { if (!bE873) { bE873 = true; try { vE873 = (F191 / 1000000); } catch { } } return vE873; } }
        public double F873 { get { if (!bF873) { bF873 = true; try { vF873 = (F191 / 1000000); } catch { } } return vF873; } }
        /// <summary>
        /// Same iteration as G765, using D876.
        /// </summary>
        public double G873 { get { if (!bG873) { bG873 = true; try { vG873 = Math.Pow((2 * BELLENO.Data.ExcelDouble.Log10((D876 * Math.Sqrt(.03)))), -(2)); } catch { } } return vG873; } }
        public double H873 { get { if (!bH873) { bH873 = true; try { vH873 = Math.Pow((2 * BELLENO.Data.ExcelDouble.Log10((D876 * Math.Sqrt(G873)))), -(2)); } catch { } } return vH873; } }
        public double I873 { get { if (!bI873) { bI873 = true; try { vI873 = Math.Pow((2 * BELLENO.Data.ExcelDouble.Log10((D876 * Math.Sqrt(H873)))), -(2)); } catch { } } return vI873; } }
        public double J873 { get { if (!bJ873) { bJ873 = true; try { vJ873 = Math.Pow((2 * BELLENO.Data.ExcelDouble.Log10((D876 * Math.Sqrt(I873)))), -(2)); } catch { } } return vJ873; } }
        public double K873 { get { if (!bK873) { bK873 = true; try { vK873 = Math.Pow((2 * BELLENO.Data.ExcelDouble.Log10((D876 * Math.Sqrt(J873)))), -(2)); } catch { } } return vK873; } }
        public double L873 { get { if (!bL873) { bL873 = true; try { vL873 = Math.Pow((2 * BELLENO.Data.ExcelDouble.Log10((D876 * Math.Sqrt(K873)))), -(2)); } catch { } } return vL873; } }
        public double M873 { get { if (!bM873) { bM873 = true; try { vM873 = Math.Pow((2 * BELLENO.Data.ExcelDouble.Log10((D876 * Math.Sqrt(L873)))), -(2)); } catch { } } return vM873; } }
        public double N873 { get { if (!bN873) { bN873 = true; try { vN873 = Math.Pow((2 * BELLENO.Data.ExcelDouble.Log10((D876 * Math.Sqrt(M873)))), -(2)); } catch { } } return vN873; } }
        public double O873 { get { if (!bO873) { bO873 = true; try { vO873 = Math.Pow((2 * BELLENO.Data.ExcelDouble.Log10((D876 * Math.Sqrt(N873)))), -(2)); } catch { } } return vO873; } }
        public double P873 { get { if (!bP873) { bP873 = true; try { vP873 = Math.Pow((2 * BELLENO.Data.ExcelDouble.Log10((D876 * Math.Sqrt(O873)))), -(2)); } catch { } } return vP873; } }
        public double Q873 { get { if (!bQ873) { bQ873 = true; try { vQ873 = Math.Pow((2 * BELLENO.Data.ExcelDouble.Log10((D876 * Math.Sqrt(P873)))), -(2)); } catch { } } return vQ873; } }
        public double R873 { get { if (!bR873) { bR873 = true; try { vR873 = Math.Pow((2 * BELLENO.Data.ExcelDouble.Log10((D876 * Math.Sqrt(Q873)))), -(2)); } catch { } } return vR873; } }
        public double S873 { get { if (!bS873) { bS873 = true; try { vS873 = Math.Pow((2 * BELLENO.Data.ExcelDouble.Log10((D876 * Math.Sqrt(R873)))), -(2)); } catch { } } return vS873; } }
        public double T873 { get { if (!bT873) { bT873 = true; try { vT873 = Math.Pow((2 * BELLENO.Data.ExcelDouble.Log10((D876 * Math.Sqrt(S873)))), -(2)); } catch { } } return vT873; } }
        public double U873 { get { if (!bU873) { bU873 = true; try { vU873 = Math.Pow((2 * BELLENO.Data.ExcelDouble.Log10((D876 * Math.Sqrt(T873)))), -(2)); } catch { } } return vU873; } }
        public double D874 { get { if (!bD874) { bD874 = true; try { vD874 = (D872 * D873); } catch { } } return vD874; } }
        public double E874 { get { if (!bE874) { bE874 = true; try { vE874 = (E872 * E873); } catch { } } return vE874; } }
        public double F874 { get { if (!bF874) { bF874 = true; try { vF874 = (F872 * F873); } catch { } } return vF874; } }
        public double D875 { get { if (!bD875) { bD875 = true; try { vD875 = (D870 / D874); } catch { } } return vD875; } }
        public double F875 { get { if (!bF875) { bF875 = true; try { vF875 = (F870 / F874); } catch { } } return vF875; } }
        public double G875 { get { if (!bG875) { bG875 = true; try { vG875 = Math.Pow((-(2) * BELLENO.Data.ExcelDouble.Log10((((2.51 / D876) / Math.Sqrt(.03)) + ((D877 / 3.71) / D871)))), -(2)); } catch { } } return vG875; } }
        public double H875 { get { if (!bH875) { bH875 = true; try { vH875 = Math.Pow((-(2) * BELLENO.Data.ExcelDouble.Log10((((2.51 / D876) / Math.Sqrt(G875)) + ((D877 / 3.71) / D871)))), -(2)); } catch { } } return vH875; } }
        public double I875 { get { if (!bI875) { bI875 = true; try { vI875 = Math.Pow((-(2) * BELLENO.Data.ExcelDouble.Log10((((2.51 / D876) / Math.Sqrt(H875)) + ((D877 / 3.71) / D871)))), -(2)); } catch { } } return vI875; } }
        public double J875 { get { if (!bJ875) { bJ875 = true; try { vJ875 = Math.Pow((-(2) * BELLENO.Data.ExcelDouble.Log10((((2.51 / D876) / Math.Sqrt(I875)) + ((D877 / 3.71) / D871)))), -(2)); } catch { } } return vJ875; } }
        public double K875 { get { if (!bK875) { bK875 = true; try { vK875 = Math.Pow((-(2) * BELLENO.Data.ExcelDouble.Log10((((2.51 / D876) / Math.Sqrt(J875)) + ((D877 / 3.71) / D871)))), -(2)); } catch { } } return vK875; } }
        public double L875 { get { if (!bL875) { bL875 = true; try { vL875 = Math.Pow((-(2) * BELLENO.Data.ExcelDouble.Log10((((2.51 / D876) / Math.Sqrt(K875)) + ((D877 / 3.71) / D871)))), -(2)); } catch { } } return vL875; } }
        public double M875 { get { if (!bM875) { bM875 = true; try { vM875 = Math.Pow((-(2) * BELLENO.Data.ExcelDouble.Log10((((2.51 / D876) / Math.Sqrt(L875)) + ((D877 / 3.71) / D871)))), -(2)); } catch { } } return vM875; } }
        public double N875 { get { if (!bN875) { bN875 = true; try { vN875 = Math.Pow((-(2) * BELLENO.Data.ExcelDouble.Log10((((2.51 / D876) / Math.Sqrt(M875)) + ((D877 / 3.71) / D871)))), -(2)); } catch { } } return vN875; } }
        public double O875 { get { if (!bO875) { bO875 = true; try { vO875 = Math.Pow((-(2) * BELLENO.Data.ExcelDouble.Log10((((2.51 / D876) / Math.Sqrt(N875)) + ((D877 / 3.71) / D871)))), -(2)); } catch { } } return vO875; } }
        public double P875 { get { if (!bP875) { bP875 = true; try { vP875 = Math.Pow((-(2) * BELLENO.Data.ExcelDouble.Log10((((2.51 / D876) / Math.Sqrt(O875)) + ((D877 / 3.71) / D871)))), -(2)); } catch { } } return vP875; } }
        public double Q875 { get { if (!bQ875) { bQ875 = true; try { vQ875 = Math.Pow((-(2) * BELLENO.Data.ExcelDouble.Log10((((2.51 / D876) / Math.Sqrt(P875)) + ((D877 / 3.71) / D871)))), -(2)); } catch { } } return vQ875; } }
        public double R875 { get { if (!bR875) { bR875 = true; try { vR875 = Math.Pow((-(2) * BELLENO.Data.ExcelDouble.Log10((((2.51 / D876) / Math.Sqrt(Q875)) + ((D877 / 3.71) / D871)))), -(2)); } catch { } } return vR875; } }
        public double S875 { get { if (!bS875) { bS875 = true; try { vS875 = Math.Pow((-(2) * BELLENO.Data.ExcelDouble.Log10((((2.51 / D876) / Math.Sqrt(R875)) + ((D877 / 3.71) / D871)))), -(2)); } catch { } } return vS875; } }
        public double T875 { get { if (!bT875) { bT875 = true; try { vT875 = Math.Pow((-(2) * BELLENO.Data.ExcelDouble.Log10((((2.51 / D876) / Math.Sqrt(S875)) + ((D877 / 3.71) / D871)))), -(2)); } catch { } } return vT875; } }
        public double U875 { get { if (!bU875) { bU875 = true; try { vU875 = Math.Pow((-(2) * BELLENO.Data.ExcelDouble.Log10((((2.51 / D876) / Math.Sqrt(T875)) + ((D877 / 3.71) / D871)))), -(2)); } catch { } } return vU875; } }
        /// <summary>
        /// D875 × D871 × D865 / D868.
        /// </summary>
        public double D876 { get { if (!bD876) { bD876 = true; try { vD876 = (((D875 * D871) * D865) / D868); } catch { } } return vD876; } }
        public double E876 { get { if (!bE876) { bE876 = true; try { vE876 = ((E850 * E871) / F868); } catch { } } return vE876; } }
        public double F876 { get { if (!bF876) { bF876 = true; try { vF876 = (((F875 * F871) * F865) / F868); } catch { } } return vF876; } }
        public double D877 { get { if (!bD877) { bD877 = true; try { vD877 = (F193 / 1000d); } catch { } } return vD877; } }
        public double F877 { get { if (!bF877) { bF877 = true; try { vF877 = (F193 / 1000d); } catch { } } return vF877; } }
        public double D878 { get { if (!bD878) { bD878 = true; try { vD878 = (64d / D876); } catch { } } return vD878; } }
        public double F878 { get { if (!bF878) { bF878 = true; try { vF878 = (64d / F876); } catch { } } return vF878; } }
        public double D879 { get { if (!bD879) { bD879 = true; try { vD879 = (0.3164 * Math.Pow(D876, -(0.25))); } catch { } } return vD879; } }
        public double F879 { get { if (!bF879) { bF879 = true; try { vF879 = (0.3164 * Math.Pow(F876, -(0.25))); } catch { } } return vF879; } }
        public double D880 { get { if (!bD880) { bD880 = true; try { vD880 = (0.0054 + (0.3964 * Math.Pow(D876, -(0.3)))); } catch { } } return vD880; } }
        public double F880 { get { if (!bF880) { bF880 = true; try { vF880 = (0.0054 + (0.3964 * Math.Pow(F876, -(0.3)))); } catch { } } return vF880; } }
        public double D881 { get { return U873; } }
        public double F881 { get { return U881; } }
        public double G881 { get { if (!bG881) { bG881 = true; try { vG881 = Math.Pow((2 * BELLENO.Data.ExcelDouble.Log10((F876 * Math.Sqrt(0.03)))), -(2)); } catch { } } return vG881; } }
        public double H881 { get { if (!bH881) { bH881 = true; try { vH881 = Math.Pow((2 * BELLENO.Data.ExcelDouble.Log10((F876 * Math.Sqrt(G881)))), -(2)); } catch { } } return vH881; } }
        public double I881 { get { if (!bI881) { bI881 = true; try { vI881 = Math.Pow((2 * BELLENO.Data.ExcelDouble.Log10((F876 * Math.Sqrt(H881)))), -(2)); } catch { } } return vI881; } }
        public double J881 { get { if (!bJ881) { bJ881 = true; try { vJ881 = Math.Pow((2 * BELLENO.Data.ExcelDouble.Log10((F876 * Math.Sqrt(I881)))), -(2)); } catch { } } return vJ881; } }
        public double K881 { get { if (!bK881) { bK881 = true; try { vK881 = Math.Pow((2 * BELLENO.Data.ExcelDouble.Log10((F876 * Math.Sqrt(J881)))), -(2)); } catch { } } return vK881; } }
        public double L881 { get { if (!bL881) { bL881 = true; try { vL881 = Math.Pow((2 * BELLENO.Data.ExcelDouble.Log10((F876 * Math.Sqrt(K881)))), -(2)); } catch { } } return vL881; } }
        public double M881 { get { if (!bM881) { bM881 = true; try { vM881 = Math.Pow((2 * BELLENO.Data.ExcelDouble.Log10((F876 * Math.Sqrt(L881)))), -(2)); } catch { } } return vM881; } }
        public double N881 { get { if (!bN881) { bN881 = true; try { vN881 = Math.Pow((2 * BELLENO.Data.ExcelDouble.Log10((F876 * Math.Sqrt(M881)))), -(2)); } catch { } } return vN881; } }
        public double O881 { get { if (!bO881) { bO881 = true; try { vO881 = Math.Pow((2 * BELLENO.Data.ExcelDouble.Log10((F876 * Math.Sqrt(N881)))), -(2)); } catch { } } return vO881; } }
        public double P881 { get { if (!bP881) { bP881 = true; try { vP881 = Math.Pow((2 * BELLENO.Data.ExcelDouble.Log10((F876 * Math.Sqrt(O881)))), -(2)); } catch { } } return vP881; } }
        public double Q881 { get { if (!bQ881) { bQ881 = true; try { vQ881 = Math.Pow((2 * BELLENO.Data.ExcelDouble.Log10((F876 * Math.Sqrt(P881)))), -(2)); } catch { } } return vQ881; } }
        public double R881 { get { if (!bR881) { bR881 = true; try { vR881 = Math.Pow((2 * BELLENO.Data.ExcelDouble.Log10((F876 * Math.Sqrt(Q881)))), -(2)); } catch { } } return vR881; } }
        public double S881 { get { if (!bS881) { bS881 = true; try { vS881 = Math.Pow((2 * BELLENO.Data.ExcelDouble.Log10((F876 * Math.Sqrt(R881)))), -(2)); } catch { } } return vS881; } }
        public double T881 { get { if (!bT881) { bT881 = true; try { vT881 = Math.Pow((2 * BELLENO.Data.ExcelDouble.Log10((F876 * Math.Sqrt(S881)))), -(2)); } catch { } } return vT881; } }
        public double U881 { get { if (!bU881) { bU881 = true; try { vU881 = Math.Pow((2 * BELLENO.Data.ExcelDouble.Log10((F876 * Math.Sqrt(T881)))), -(2)); } catch { } } return vU881; } }
        /// <summary>
        /// Same form as D774.
        /// </summary>
        public double D882 { get { if (!bD882) { bD882 = true; try { vD882 = Math.Pow(((2 * BELLENO.Data.ExcelDouble.Log10((D871 / D877))) + 1.14), -(2)); } catch { } } return vD882; } }
        public double F882 { get { if (!bF882) { bF882 = true; try { vF882 = Math.Pow(((2 * BELLENO.Data.ExcelDouble.Log10((F871 / F877))) + 1.14), -(2)); } catch { } } return vF882; } }
        public double D883 { get { return U875; } }
        public double F883 { get { return U883; } }
        public double G883 { get { if (!bG883) { bG883 = true; try { vG883 = Math.Pow((-(2) * BELLENO.Data.ExcelDouble.Log10((((2.51 / F876) / Math.Sqrt(0.03)) + ((F877 / 3.71) / F871)))), -(2)); } catch { } } return vG883; } }
        public double H883 { get { if (!bH883) { bH883 = true; try { vH883 = Math.Pow((-(2) * BELLENO.Data.ExcelDouble.Log10((((2.51 / F876) / Math.Sqrt(G883)) + ((F877 / 3.71) / F871)))), -(2)); } catch { } } return vH883; } }
        public double I883 { get { if (!bI883) { bI883 = true; try { vI883 = Math.Pow((-(2) * BELLENO.Data.ExcelDouble.Log10((((2.51 / F876) / Math.Sqrt(H883)) + ((F877 / 3.71) / F871)))), -(2)); } catch { } } return vI883; } }
        public double J883 { get { if (!bJ883) { bJ883 = true; try { vJ883 = Math.Pow((-(2) * BELLENO.Data.ExcelDouble.Log10((((2.51 / F876) / Math.Sqrt(I883)) + ((F877 / 3.71) / F871)))), -(2)); } catch { } } return vJ883; } }
        public double K883 { get { if (!bK883) { bK883 = true; try { vK883 = Math.Pow((-(2) * BELLENO.Data.ExcelDouble.Log10((((2.51 / F876) / Math.Sqrt(J883)) + ((F877 / 3.71) / F871)))), -(2)); } catch { } } return vK883; } }
        public double L883 { get { if (!bL883) { bL883 = true; try { vL883 = Math.Pow((-(2) * BELLENO.Data.ExcelDouble.Log10((((2.51 / F876) / Math.Sqrt(K883)) + ((F877 / 3.71) / F871)))), -(2)); } catch { } } return vL883; } }
        public double M883 { get { if (!bM883) { bM883 = true; try { vM883 = Math.Pow((-(2) * BELLENO.Data.ExcelDouble.Log10((((2.51 / F876) / Math.Sqrt(L883)) + ((F877 / 3.71) / F871)))), -(2)); } catch { } } return vM883; } }
        public double N883 { get { if (!bN883) { bN883 = true; try { vN883 = Math.Pow((-(2) * BELLENO.Data.ExcelDouble.Log10((((2.51 / F876) / Math.Sqrt(M883)) + ((F877 / 3.71) / F871)))), -(2)); } catch { } } return vN883; } }
        public double O883 { get { if (!bO883) { bO883 = true; try { vO883 = Math.Pow((-(2) * BELLENO.Data.ExcelDouble.Log10((((2.51 / F876) / Math.Sqrt(N883)) + ((F877 / 3.71) / F871)))), -(2)); } catch { } } return vO883; } }
        public double P883 { get { if (!bP883) { bP883 = true; try { vP883 = Math.Pow((-(2) * BELLENO.Data.ExcelDouble.Log10((((2.51 / F876) / Math.Sqrt(O883)) + ((F877 / 3.71) / F871)))), -(2)); } catch { } } return vP883; } }
        public double Q883 { get { if (!bQ883) { bQ883 = true; try { vQ883 = Math.Pow((-(2.0) * BELLENO.Data.ExcelDouble.Log10((((2.51 / F876) / Math.Sqrt(P883)) + ((F877 / 3.71) / F871)))), -(2.0)); } catch { } } return vQ883; } }
        public double R883 { get { if (!bR883) { bR883 = true; try { vR883 = Math.Pow((-(2.0) * BELLENO.Data.ExcelDouble.Log10((((2.51 / F876) / Math.Sqrt(Q883)) + ((F877 / 3.71) / F871)))), -(2.0)); } catch { } } return vR883; } }
        public double S883 { get { if (!bS883) { bS883 = true; try { vS883 = Math.Pow((-(2.0) * BELLENO.Data.ExcelDouble.Log10((((2.51 / F876) / Math.Sqrt(R883)) + ((F877 / 3.71) / F871)))), -(2.0)); } catch { } } return vS883; } }
        public double T883 { get { if (!bT883) { bT883 = true; try { vT883 = Math.Pow((-(2.0) * BELLENO.Data.ExcelDouble.Log10((((2.51 / F876) / Math.Sqrt(S883)) + ((F877 / 3.71) / F871)))), -(2.0)); } catch { } } return vT883; } }
        public double U883 { get { if (!bU883) { bU883 = true; try { vU883 = Math.Pow((-(2.0) * BELLENO.Data.ExcelDouble.Log10((((2.51 / F876) / Math.Sqrt(T883)) + ((F877 / 3.71) / F871)))), -(2.0)); } catch { } } return vU883; } }
        /// <summary>
        /// Largest of six candidates.
        /// </summary>
        public double D884 { get { if (!bD884) { bD884 = true; try { vD884 = BELLENO.Data.ExcelDouble.Max(D878, D879, D880, D881, D882, D883); } catch { } } return vD884; } }
        public double E884 { get { return F884; } }
        public double F884 { get { if (!bF884) { bF884 = true; try { vF884 = BELLENO.Data.ExcelDouble.Max(F878, F879, F880, F881, F882, F883); } catch { } } return vF884; } }
        public double D885 { get { return F885; } }
        public double E885 { get { return F885; } }
        public double F885 { get { return D416; } }
        public double D886 { get { return F886; } }
        public double E886 { get { return F886; } }
        public double F886 { get { return D426; } }
        /// <summary>
        /// Weighted by D828 / G828 rather than D720 / G720.
        /// </summary>
        public double D887 { get { if (!bD887) { bD887 = true; try { vD887 = ((((D885 * (((D884 * D886) / D871) + 1.0)) + 5.0) * D828) / G828); } catch { } } return vD887; } }
        public double E887 { get { if (!bE887) { bE887 = true; try { vE887 = ((((E885 * (((E884 * E886) / E871) + 1.0)) + 5.0) * E828) / G828); } catch { } } return vE887; } }
        public double F887 { get { if (!bF887) { bF887 = true; try { vF887 = ((((F885 * (((F884 * F886) / F871) + 1.0)) + 5.0) * F828) / G828); } catch { } } return vF887; } }
        public double D888 { get { if (!bD888) { bD888 = true; try { vD888 = ((((D887 * D865) * D875) * D875) / 2.0); } catch { } } return vD888; } }
        /// <summary>
        /// Larger of 0.2 × E889 and a two-part expression from E887, E854 and E850.
        /// </summary>
        public double E888 { get { if (!bE888) { bE888 = true; try { vE888 = BELLENO.Data.ExcelDouble.Max((0.2 * E889), ((((((E887 * E854) * E850) * E850) / 2.0) / D865) + ((E850 * E850) * ((1.0 / F865) - (1.0 / D865))))); } catch { } } return vE888; } }
        public double F888 { get { if (!bF888) { bF888 = true; try { vF888 = ((((F887 * F865) * F875) * F875) / 2.0); } catch { } } return vF888; } }
        public double G888 { get { if (!bG888) { bG888 = true; try { vG888 = Sum_Range_D888_F888(); } catch { } } return vG888; } }
        public double D889 { get { if (!bD889) { bD889 = true; try { vD889 = Vlookup_Range_C120_U144(B122, 17.0, 0); } catch { } } return vD889; } }
        public double E889 { get { return D889; } }
        public double F889 { get { return D889; } }
        public double G889 { get { return D889; } }
        public double D890 { get { if (!bD890) { bD890 = true; try { vD890 = (D888 / D889); } catch { } } return vD890; } }
        public double E890 { get { if (!bE890) { bE890 = true; try { vE890 = (E888 / E889); } catch { } } return vE890; } }
        public double F890 { get { if (!bF890) { bF890 = true; try { vF890 = (F888 / F889); } catch { } } return vF890; } }
        public double G890 { get { if (!bG890) { bG890 = true; try { vG890 = (G888 / G889); } catch { } } return vG890; } }
        public double H893 { get { return F865; } }
        public double D895 { get { return F895; } }
        public double E895 { get { return F895; } }
        /// <summary>
        /// F619 / G829; D895 and E895 copy it.
        /// </summary>
        public double F895 { get { if (!bF895) { bF895 = true; try { vF895 = (F619 / G829); } catch { } } return vF895; } }
        public double H895 { get { return F867; } }
        public double H896 { get { return F868; } }
        public double D897 { get { return D876; } }
        public double F897 { get { return F876; } }
        public double H897 { get { return E866; } }
        public double D898 { get { if (!bD898) { bD898 = true; try { vD898 = ((D868 * D866) / D867); } catch { } } return vD898; } }
        public double F898 { get { if (!bF898) { bF898 = true; try { vF898 = ((F868 * F866) / F867); } catch { } } return vF898; } }
        public double D899 { get { if (!bD899) { bD899 = true; try { vD899 = Math.Pow(((1.82d * BELLENO.Data.ExcelDouble.Log10(D897)) - 1.64d), -(2)); } catch { } } return vD899; } }
        public double F899 { get { if (!bF899) { bF899 = true; try { vF899 = Math.Pow(((1.82d * BELLENO.Data.ExcelDouble.Log10(F897)) - 1.64d), -(2)); } catch { } } return vF899; } }
        public double H899 { get { return F886; } }
        public double D900 { get { if (!bD900) { bD900 = true; try { vD900 = (D899 / 8d); } catch { } } return vD900; } }
        public double F900 { get { if (!bF900) { bF900 = true; try { vF900 = (F899 / 8d); } catch { } } return vF900; } }
        /// <summary>
        /// Same form as H792, using rows 893 to 899.
        /// </summary>
        public double H900 { get { if (!bH900) { bH900 = true; try { vH900 = (0.943 * Math.Pow((((((Math.Pow(H895, 3) * Math.Pow(H893, 2)) * H897) * H898) / H896) / H899), 0.25)); } catch { } } return vH900; } }
        public double D901 { get { if (!bD901) { bD901 = true; try { vD901 = (((D900 * (D897 - 1000d)) * D898) / (1d + ((12.7d * Math.Sqrt(D900)) * (Math.Pow(D898, (2 / 3d)) - 1)))); } catch { } } return vD901; } }
        public double F901 { get { if (!bF901) { bF901 = true; try { vF901 = (((F900 * (F897 - 1000d)) * F898) / (1d + ((12.7d * Math.Sqrt(F900)) * (Math.Pow(F898, (2 / 3d)) - 1)))); } catch { } } return vF901; } }
        public double H901 { get { if (!bH901) { bH901 = true; try { vH901 = (0.003d * Math.Pow((((((Math.Pow(H895, 3) * Math.Pow(H893, 2)) * H899) * H898) / Math.Pow(H896, 3)) / H897), 0.5)); } catch { } } return vH901; } }
        public double D902 { get { if (!bD902) { bD902 = true; try { vD902 = Math.Pow((Math.Pow(3.66d, 3) + ((((Math.Pow(1.61d, 3) * D897) * D898) * D871) / D886)), (1 / 3d)); } catch { } } return vD902; } }
        public double F902 { get { if (!bF902) { bF902 = true; try { vF902 = Math.Pow((Math.Pow(3.66d, 3) + ((((Math.Pow(1.61d, 3) * F897) * F898) * F871) / F886)), (1 / 3d)); } catch { } } return vF902; } }
        public double D903 { get { if (!bD903) { bD903 = true; try { vD903 = ((0.664 * Math.Pow(D898, 0.33333333333333331d)) * Math.Sqrt(((D897 * D871) / D886))); } catch { } } return vD903; } }
        public double F903 { get { if (!bF903) { bF903 = true; try { vF903 = ((0.664 * Math.Pow(F898, 0.33333333333333331d)) * Math.Sqrt(((F897 * F871) / F886))); } catch { } } return vF903; } }
        /// <summary>
        /// Starting guess 0.1 × E843.
        /// </summary>
        public double H903 { get { if (!bH903) { bH903 = true; try { vH903 = (0.1d * E843); } catch { } } return vH903; } }
        /// <summary>
        /// Iteration step: E843 × H905 / H906, i.e. E843 scaled by the share H905 takes of H906.
        /// </summary>
        public double I903 { get { if (!bI903) { bI903 = true; try { vI903 = ((E843 * H905) / H906); } catch { } } return vI903; } }
        public double J903 { get { if (!bJ903) { bJ903 = true; try { vJ903 = ((E843 * I905) / I906); } catch { } } return vJ903; } }
        public double K903 { get { if (!bK903) { bK903 = true; try { vK903 = ((E843 * J905) / J906); } catch { } } return vK903; } }
        public double L903 { get { if (!bL903) { bL903 = true; try { vL903 = ((E843 * K905) / K906); } catch { } } return vL903; } }
        public double M903 { get { if (!bM903) { bM903 = true; try { vM903 = ((E843 * L905) / L906); } catch { } } return vM903; } }
        public double N903 { get { if (!bN903) { bN903 = true; try { vN903 = ((E843 * M905) / M906); } catch { } } return vN903; } }
        public double O903 { get { if (!bO903) { bO903 = true; try { vO903 = ((E843 * N905) / N906); } catch { } } return vO903; } }
        public double P903 { get { if (!bP903) { bP903 = true; try { vP903 = ((E843 * O905) / O906); } catch { } } return vP903; } }
        public double Q903 { get { if (!bQ903) { bQ903 = true; try { vQ903 = ((E843 * P905) / P906); } catch { } } return vQ903; } }
        public double R903 { get { if (!bR903) { bR903 = true; try { vR903 = ((E843 * Q905) / Q906); } catch { } } return vR903; } }
        public double S903 { get { if (!bS903) { bS903 = true; try { vS903 = ((E843 * R905) / R906); } catch { } } return vS903; } }
        public double D904 { get { if (!bD904) { bD904 = true; try { vD904 = BELLENO.Data.ExcelDouble.Max(D901, D902, D903); } catch { } } return vD904; } }
        public double F904 { get { if (!bF904) { bF904 = true; try { vF904 = BELLENO.Data.ExcelDouble.Max(F901, F902, F903); } catch { } } return vF904; } }
        /// <summary>
        /// H900 × the column's row 903 raised to 0.25.
        /// </summary>
        public double H904 { get { if (!bH904) { bH904 = true; try { vH904 = (H900 * Math.Pow(H903, 0.25d)); } catch { } } return vH904; } }
        public double I904 { get { if (!bI904) { bI904 = true; try { vI904 = (H900 * Math.Pow(I903, 0.25d)); } catch { } } return vI904; } }
        public double J904 { get { if (!bJ904) { bJ904 = true; try { vJ904 = (H900 * Math.Pow(J903, 0.25d)); } catch { } } return vJ904; } }
        public double K904 { get { if (!bK904) { bK904 = true; try { vK904 = (H900 * Math.Pow(K903, 0.25d)); } catch { } } return vK904; } }
        public double L904 { get { if (!bL904) { bL904 = true; try { vL904 = (H900 * Math.Pow(L903, 0.25d)); } catch { } } return vL904; } }
        public double M904 { get { if (!bM904) { bM904 = true; try { vM904 = (H900 * Math.Pow(M903, 0.25)); } catch { } } return vM904; } }
        public double N904 { get { if (!bN904) { bN904 = true; try { vN904 = (H900 * Math.Pow(N903, 0.25)); } catch { } } return vN904; } }
        public double O904 { get { if (!bO904) { bO904 = true; try { vO904 = (H900 * Math.Pow(O903, 0.25)); } catch { } } return vO904; } }
        public double P904 { get { if (!bP904) { bP904 = true; try { vP904 = (H900 * Math.Pow(P903, 0.25)); } catch { } } return vP904; } }
        public double Q904 { get { if (!bQ904) { bQ904 = true; try { vQ904 = (H900 * Math.Pow(Q903, 0.25)); } catch { } } return vQ904; } }
        public double R904 { get { if (!bR904) { bR904 = true; try { vR904 = (H900 * Math.Pow(R903, 0.25)); } catch { } } return vR904; } }
        public double S904 { get { if (!bS904) { bS904 = true; try { vS904 = (H900 * Math.Pow(S903, 0.25)); } catch { } } return vS904; } }
        /// <summary>
        /// D904 × D867 / D871.
        /// </summary>
        public double D905 { get { if (!bD905) { bD905 = true; try { vD905 = ((D904 * D867) / D871); } catch { } } return vD905; } }
        /// <summary>
        /// Larger of the final values of the two iterations.
        /// </summary>
        public double E905 { get { if (!bE905) { bE905 = true; try { vE905 = BELLENO.Data.ExcelDouble.Max(S904, S909); } catch { } } return vE905; } }
        public double F905 { get { if (!bF905) { bF905 = true; try { vF905 = ((F904 * F867) / F871); } catch { } } return vF905; } }
        /// <summary>
        /// D574 / H904.
        /// </summary>
        public double H905 { get { if (!bH905) { bH905 = true; try { vH905 = (D574 / H904); } catch { } } return vH905; } }
        public double I905 { get { if (!bI905) { bI905 = true; try { vI905 = (D574 / I904); } catch { } } return vI905; } }
        public double J905 { get { if (!bJ905) { bJ905 = true; try { vJ905 = (D574 / J904); } catch { } } return vJ905; } }
        public double K905 { get { if (!bK905) { bK905 = true; try { vK905 = (D574 / K904); } catch { } } return vK905; } }
        public double L905 { get { if (!bL905) { bL905 = true; try { vL905 = (D574 / L904); } catch { } } return vL905; } }
        public double M905 { get { if (!bM905) { bM905 = true; try { vM905 = (D574 / M904); } catch { } } return vM905; } }
        public double N905 { get { if (!bN905) { bN905 = true; try { vN905 = (D574 / N904); } catch { } } return vN905; } }
        public double O905 { get { if (!bO905) { bO905 = true; try { vO905 = (D574 / O904); } catch { } } return vO905; } }
        public double P905 { get { if (!bP905) { bP905 = true; try { vP905 = (D574 / P904); } catch { } } return vP905; } }
        public double Q905 { get { if (!bQ905) { bQ905 = true; try { vQ905 = (D574 / Q904); } catch { } } return vQ905; } }
        public double R905 { get { if (!bR905) { bR905 = true; try { vR905 = (D574 / R904); } catch { } } return vR905; } }
        public double S905 { get { if (!bS905) { bS905 = true; try { vS905 = (D574 / S904); } catch { } } return vS905; } }
        public double D906 { get { return D704; } }
        public double E906 { get { return D704; } }
        public double F906 { get { return D704; } }
        /// <summary>
        /// Fixed sum E920 + E921 + E922 + E924 plus H905. E923 is left out because it is derived
        /// from E905, which these iterations produce, so including it would make the iteration
        /// depend on its own result.
        /// </summary>
        public double H906 { get { if (!bH906) { bH906 = true; try { vH906 = ((((E920 + E921) + E922) + E924) + H905); } catch { } } return vH906; } }
        public double I906 { get { if (!bI906) { bI906 = true; try { vI906 = ((((E920 + E921) + E922) + E924) + I905); } catch { } } return vI906; } }
        public double J906 { get { if (!bJ906) { bJ906 = true; try { vJ906 = ((((E920 + E921) + E922) + E924) + J905); } catch { } } return vJ906; } }
        public double K906 { get { if (!bK906) { bK906 = true; try { vK906 = ((((E920 + E921) + E922) + E924) + K905); } catch { } } return vK906; } }
        public double L906 { get { if (!bL906) { bL906 = true; try { vL906 = ((((E920 + E921) + E922) + E924) + L905); } catch { } } return vL906; } }
        public double M906 { get { if (!bM906) { bM906 = true; try { vM906 = ((((E920 + E921) + E922) + E924) + M905); } catch { } } return vM906; } }
        public double N906 { get { if (!bN906) { bN906 = true; try { vN906 = ((((E920 + E921) + E922) + E924) + N905); } catch { } } return vN906; } }
        public double O906 { get { if (!bO906) { bO906 = true; try { vO906 = ((((E920 + E921) + E922) + E924) + O905); } catch { } } return vO906; } }
        public double P906 { get { if (!bP906) { bP906 = true; try { vP906 = ((((E920 + E921) + E922) + E924) + P905); } catch { } } return vP906; } }
        public double Q906 { get { if (!bQ906) { bQ906 = true; try { vQ906 = ((((E920 + E921) + E922) + E924) + Q905); } catch { } } return vQ906; } }
        public double R906 { get { if (!bR906) { bR906 = true; try { vR906 = ((((E920 + E921) + E922) + E924) + R905); } catch { } } return vR906; } }
        public double S906 { get { if (!bS906) { bS906 = true; try { vS906 = ((((E920 + E921) + E922) + E924) + S905); } catch { } } return vS906; } }
        /// <summary>
        /// (3/4 × F187 + 1/4 × F188) / 1000.
        /// </summary>
        public double D907 { get { if (!bD907) { bD907 = true; try { vD907 = ((((F187 * 3.0) / 4.0) + (F188 / 4.0)) / 1000.0); } catch { } } return vD907; } }
        public double E907 { get { if (!bE907) { bE907 = true; try { vE907 = ((((F187 * 3.0) / 4.0) + (F188 / 4.0)) / 1000.0); } catch { } } return vE907; } }
        public double F907 { get { if (!bF907) { bF907 = true; try { vF907 = ((((F187 * 3.0) / 4.0) + (F188 / 4.0)) / 1000.0); } catch { } } return vF907; } }
        /// <summary>
        /// Returns 1e−7 when D907 is 0, avoiding division by zero inside the square root.
        /// </summary>
        public double D908 { get { if (!bD908) { bD908 = true; try { vD908 = ((D907 == 0.0) ? 1e-007 : (D907 * Math.Sqrt((((2.0 * D905) / D906) / D907)))); } catch { } } return vD908; } }
        public double E908 { get { if (!bE908) { bE908 = true; try { vE908 = ((E907 == 0.0) ? 1e-007 : (E907 * Math.Sqrt((((2.0 * E905) / E906) / E907)))); } catch { } } return vE908; } }
        public double F908 { get { if (!bF908) { bF908 = true; try { vF908 = ((F907 == 0.0) ? 1e-007 : (F907 * Math.Sqrt((((2.0 * F905) / F906) / F907)))); } catch { } } return vF908; } }
        /// <summary>
        /// Starting guess 0.1 × E843 for the second iteration.
        /// </summary>
        public double H908 { get { if (!bH908) { bH908 = true; try { vH908 = (0.1 * E843); } catch { } } return vH908; } }
        public double I908 { get { if (!bI908) { bI908 = true; try { vI908 = ((E843 * H910) / H911); } catch { } } return vI908; } }
        public double J908 { get { if (!bJ908) { bJ908 = true; try { vJ908 = ((E843 * I910) / I911); } catch { } } return vJ908; } }
        public double K908 { get { if (!bK908) { bK908 = true; try { vK908 = ((E843 * J910) / J911); } catch { } } return vK908; } }
        public double L908 { get { if (!bL908) { bL908 = true; try { vL908 = ((E843 * K910) / K911); } catch { } } return vL908; } }
        public double M908 { get { if (!bM908) { bM908 = true; try { vM908 = ((E843 * L910) / L911); } catch { } } return vM908; } }
        public double N908 { get { if (!bN908) { bN908 = true; try { vN908 = ((E843 * M910) / M911); } catch { } } return vN908; } }
        public double O908 { get { if (!bO908) { bO908 = true; try { vO908 = ((E843 * N910) / N911); } catch { } } return vO908; } }
        public double P908 { get { if (!bP908) { bP908 = true; try { vP908 = ((E843 * O910) / O911); } catch { } } return vP908; } }
        public double Q908 { get { if (!bQ908) { bQ908 = true; try { vQ908 = ((E843 * P910) / P911); } catch { } } return vQ908; } }
        public double R908 { get { if (!bR908) { bR908 = true; try { vR908 = ((E843 * Q910) / Q911); } catch { } } return vR908; } }
        public double S908 { get { if (!bS908) { bS908 = true; try { vS908 = ((E843 * R910) / R911); } catch { } } return vS908; } }
        /// <summary>
        /// tanh(x) / x with x from row 908.
        /// </summary>
        public double D909 { get { if (!bD909) { bD909 = true; try { vD909 = (BELLENO.Data.ExcelDouble.Tanh(D908) / D908); } catch { } } return vD909; } }
        public double E909 { get { if (!bE909) { bE909 = true; try { vE909 = (BELLENO.Data.ExcelDouble.Tanh(E908) / E908); } catch { } } return vE909; } }
        public double F909 { get { if (!bF909) { bF909 = true; try { vF909 = (BELLENO.Data.ExcelDouble.Tanh(F908) / F908); } catch { } } return vF909; } }
        /// <summary>
        /// H901 × the column's row 908 raised to 0.5.
        /// </summary>
        public double H909 { get { if (!bH909) { bH909 = true; try { vH909 = (H901 * Math.Pow(H908, 0.5)); } catch { } } return vH909; } }
        public double I909 { get { if (!bI909) { bI909 = true; try { vI909 = (H901 * Math.Pow(I908, 0.5)); } catch { } } return vI909; } }
        public double J909 { get { if (!bJ909) { bJ909 = true; try { vJ909 = (H901 * Math.Pow(J908, 0.5)); } catch { } } return vJ909; } }
        public double K909 { get { if (!bK909) { bK909 = true; try { vK909 = (H901 * Math.Pow(K908, 0.5)); } catch { } } return vK909; } }
        public double L909 { get { if (!bL909) { bL909 = true; try { vL909 = (H901 * Math.Pow(L908, 0.5)); } catch { } } return vL909; } }
        public double M909 { get { if (!bM909) { bM909 = true; try { vM909 = (H901 * Math.Pow(M908, 0.5)); } catch { } } return vM909; } }
        public double N909 { get { if (!bN909) { bN909 = true; try { vN909 = (H901 * Math.Pow(N908, 0.5)); } catch { } } return vN909; } }
        public double O909 { get { if (!bO909) { bO909 = true; try { vO909 = (H901 * Math.Pow(O908, 0.5)); } catch { } } return vO909; } }
        public double P909 { get { if (!bP909) { bP909 = true; try { vP909 = (H901 * Math.Pow(P908, 0.5)); } catch { } } return vP909; } }
        public double Q909 { get { if (!bQ909) { bQ909 = true; try { vQ909 = (H901 * Math.Pow(Q908, 0.5)); } catch { } } return vQ909; } }
        public double R909 { get { if (!bR909) { bR909 = true; try { vR909 = (H901 * Math.Pow(R908, 0.5)); } catch { } } return vR909; } }
        public double S909 { get { if (!bS909) { bS909 = true; try { vS909 = (H901 * Math.Pow(S908, 0.5)); } catch { } } return vS909; } }
        /// <summary>
        /// F189 / 1000.
        /// </summary>
        public double D910 { get { if (!bD910) { bD910 = true; try { vD910 = (F189 / 1000); } catch { } } return vD910; } }
        public double E910 { get { if (!bE910) { bE910 = true; try { vE910 = (F189 / 1000); } catch { } } return vE910; } }
        public double F910 { get { if (!bF910) { bF910 = true; try { vF910 = (F189 / 1000); } catch { } } return vF910; } }
        /// <summary>
        /// D574 / H909.
        /// </summary>
        public double H910 { get { if (!bH910) { bH910 = true; try { vH910 = (D574 / H909); } catch { } } return vH910; } }
        public double I910 { get { if (!bI910) { bI910 = true; try { vI910 = (D574 / I909); } catch { } } return vI910; } }
        public double J910 { get { if (!bJ910) { bJ910 = true; try { vJ910 = (D574 / J909); } catch { } } return vJ910; } }
        public double K910 { get { if (!bK910) { bK910 = true; try { vK910 = (D574 / K909); } catch { } } return vK910; } }
        public double L910 { get { if (!bL910) { bL910 = true; try { vL910 = (D574 / L909); } catch { } } return vL910; } }
        public double M910 { get { if (!bM910) { bM910 = true; try { vM910 = (D574 / M909); } catch { } } return vM910; } }
        public double N910 { get { if (!bN910) { bN910 = true; try { vN910 = (D574 / N909); } catch { } } return vN910; } }
        public double O910 { get { if (!bO910) { bO910 = true; try { vO910 = (D574 / O909); } catch { } } return vO910; } }
        public double P910 { get { if (!bP910) { bP910 = true; try { vP910 = (D574 / P909); } catch { } } return vP910; } }
        public double Q910 { get { if (!bQ910) { bQ910 = true; try { vQ910 = (D574 / Q909); } catch { } } return vQ910; } }
        public double R910 { get { if (!bR910) { bR910 = true; try { vR910 = (D574 / R909); } catch { } } return vR910; } }
        public double S910 { get { if (!bS910) { bS910 = true; try { vS910 = (D574 / S909); } catch { } } return vS910; } }
        public double D911 { get { if (!bD911) { bD911 = true; try { vD911 = (F190 / 1000); } catch { } } return vD911; } }
        public double E911 { get { if (!bE911) { bE911 = true; try { vE911 = (F190 / 1000); } catch { } } return vE911; } }
        public double F911 { get { if (!bF911) { bF911 = true; try { vF911 = (F190 / 1000); } catch { } } return vF911; } }
        /// <summary>
        /// Fixed sum plus H910.
        /// </summary>
        public double H911 { get { if (!bH911) { bH911 = true; try { vH911 = ((((E920 + E921) + E922) + E924) + H910); } catch { } } return vH911; } }
        public double I911 { get { if (!bI911) { bI911 = true; try { vI911 = ((((E920 + E921) + E922) + E924) + I910); } catch { } } return vI911; } }
        public double J911 { get { if (!bJ911) { bJ911 = true; try { vJ911 = ((((E920 + E921) + E922) + E924) + J910); } catch { } } return vJ911; } }
        public double K911 { get { if (!bK911) { bK911 = true; try { vK911 = ((((E920 + E921) + E922) + E924) + K910); } catch { } } return vK911; } }
        public double L911 { get { if (!bL911) { bL911 = true; try { vL911 = ((((E920 + E921) + E922) + E924) + L910); } catch { } } return vL911; } }
        public double M911 { get { if (!bM911) { bM911 = true; try { vM911 = ((((E920 + E921) + E922) + E924) + M910); } catch { } } return vM911; } }
        public double N911 { get { if (!bN911) { bN911 = true; try { vN911 = ((((E920 + E921) + E922) + E924) + N910); } catch { } } return vN911; } }
        public double O911 { get { if (!bO911) { bO911 = true; try { vO911 = ((((E920 + E921) + E922) + E924) + O910); } catch { } } return vO911; } }
        public double P911 { get { if (!bP911) { bP911 = true; try { vP911 = ((((E920 + E921) + E922) + E924) + P910); } catch { } } return vP911; } }
        public double Q911 { get { if (!bQ911) { bQ911 = true; try { vQ911 = ((((E920 + E921) + E922) + E924) + Q910); } catch { } } return vQ911; } }
        public double R911 { get { if (!bR911) { bR911 = true; try { vR911 = ((((E920 + E921) + E922) + E924) + R910); } catch { } } return vR911; } }
        public double S911 { get { if (!bS911) { bS911 = true; try { vS911 = ((((E920 + E921) + E922) + E924) + S910); } catch { } } return vS911; } }
        /// <summary>
        /// Row 905 × (1 − (1 − row 909) × row 910 / row 911).
        /// </summary>
        public double D912 { get { if (!bD912) { bD912 = true; try { vD912 = (D905 * (1 - (((1 - D909) * D910) / D911))); } catch { } } return vD912; } }
        public double E912 { get { if (!bE912) { bE912 = true; try { vE912 = (E905 * (1 - (((1 - E909) * E910) / E911))); } catch { } } return vE912; } }
        public double F912 { get { if (!bF912) { bF912 = true; try { vF912 = (F905 * (1 - (((1 - F909) * F910) / F911))); } catch { } } return vF912; } }
        /// <summary>
        /// D574 / row 912.
        /// </summary>
        public double D913 { get { if (!bD913) { bD913 = true; try { vD913 = (D574 / D912); } catch { } } return vD913; } }
        public double E913 { get { if (!bE913) { bE913 = true; try { vE913 = (D574 / E912); } catch { } } return vE913; } }
        public double F913 { get { if (!bF913) { bF913 = true; try { vF913 = (D574 / F912); } catch { } } return vF913; } }
        /// <summary>
        /// F918 copies F378, and F919 copies F379.
        /// </summary>
        public double F918 { get { return F378; } }
        public double F919 { get { return F379; } }
        /// <summary>
        /// D699 for all three columns.
        /// </summary>
        public double D920 { get { return D699; } }
        public double E920 { get { return D699; } }
        public double F920 { get { return D699; } }
        /// <summary>
        /// F919 for all three columns.
        /// </summary>
        public double D921 { get { return F919; } }
        public double E921 { get { return F919; } }
        public double F921 { get { return F919; } }
        /// <summary>
        /// D710 for all three columns.
        /// </summary>
        public double D922 { get { return D710; } }
        public double E922 { get { return D710; } }
        public double F922 { get { return D710; } }
        /// <summary>
        /// Row 913 per column.
        /// </summary>
        public double D923 { get { return D913; } }
        public double E923 { get { return E913; } }
        public double F923 { get { return F913; } }
        /// <summary>
        /// D574 × F918 for all three columns.
        /// </summary>
        public double D924 { get { if (!bD924) { bD924 = true; try { vD924 = (D574 * F918); } catch { } } return vD924; } }
        public double E924 { get { if (!bE924) { bE924 = true; try { vE924 = (D574 * F918); } catch { } } return vE924; } }
        public double F924 { get { if (!bF924) { bF924 = true; try { vF924 = (D574 * F918); } catch { } } return vF924; } }
        /// <summary>
        /// Sum of rows 920 to 924 per column.
        /// </summary>
        public double D925 { get { if (!bD925) { bD925 = true; try { vD925 = Sum_Range_D920_D924(); } catch { } } return vD925; } }
        public double E925 { get { if (!bE925) { bE925 = true; try { vE925 = Sum_Range_E920_E924(); } catch { } } return vE925; } }
        public double F925 { get { if (!bF925) { bF925 = true; try { vF925 = Sum_Range_F920_F924(); } catch { } } return vF925; } }
        /// <summary>
        /// Reciprocal of row 925. For example, a sum of 0.002 gives 500.
        /// </summary>
        public double D926 { get { if (!bD926) { bD926 = true; try { vD926 = (1d / D925); } catch { } } return vD926; } }
        public double E926 { get { if (!bE926) { bE926 = true; try { vE926 = (1d / E925); } catch { } } return vE926; } }
        public double F926 { get { if (!bF926) { bF926 = true; try { vF926 = (1d / F925); } catch { } } return vF926; } }
        /// <summary>
        /// Pass-through of F615.
        /// </summary>
        public double D935 { get { return F615; } }
        /// <summary>
        /// (E616 − D616) / (E606 − D606).
        /// </summary>
        public double D936 { get { if (!bD936) { bD936 = true; try { vD936 = ((E616 - D616) / (E606 - D606)); } catch { } } return vD936; } }
        /// <summary>
        /// Polynomial in F606 divided by 1000.
        /// </summary>
        public double D937 { get { if (!bD937) { bD937 = true; try { vD937 = ((I596 + (F606 * (I597 + (F606 * (I598 + (F606 * (I599 + (F606 * I600)))))))) / 1000d); } catch { } } return vD937; } }
        /// <summary>
        /// Polynomial in F606 divided by 1e6.
        /// </summary>
        public double D938 { get { if (!bD938) { bD938 = true; try { vD938 = ((J596 + (F606 * (J597 + (F606 * (J598 + (F606 * (J599 + (F606 * J600)))))))) / 1000000d); } catch { } } return vD938; } }
        public double D939 { get { return F617; } }
        /// <summary>
        /// When B274 = 2 and F286 &gt; 1: I286 × D939 / D425 / D426. Otherwise D939 / D425 / D426.
        /// </summary>
        public double D940 { get { if (!bD940) { bD940 = true; try { vD940 = (((B274 == 2d) && (F286 > 1d)) ? (((I286 * D939) / D425) / D426) : ((D939 / D425) / D426)); } catch { } } return vD940; } }
        public double D941 { get { return D414; } }
        public double D942 { get { return D434; } }
        /// <summary>
        /// D435 + 2 × F943, with F943 read from column 6 of the C313:K319 row for B313.
        /// </summary>
        public double D943 { get { if (!bD943) { bD943 = true; try { vD943 = (D435 + (2d * F943)); } catch { } } return vD943; } }
        public double F943 { get { if (!bF943) { bF943 = true; try { vF943 = Vlookup_Range_C313_K319(B313, 6d, 0); } catch { } } return vF943; } }
        /// <summary>
        /// D436 + 2 × F944; F944 copies F943.
        /// </summary>
        public double D944 { get { if (!bD944) { bD944 = true; try { vD944 = (D436 + (2d * F944)); } catch { } } return vD944; } }
        public double F944 { get { return F943; } }
        public double D945 { get { return D438; } }
        public double D946 { get { return D439; } }
        /// <summary>
        /// D945 / D944. D948 is D946 / D944.
        /// </summary>
        public double D947 { get { if (!bD947) { bD947 = true; try { vD947 = (D945 / D944); } catch { } } return vD947; } }
        public double D948 { get { if (!bD948) { bD948 = true; try { vD948 = (D946 / D944); } catch { } } return vD948; } }
        /// <summary>
        /// ((D945 − D944) / D945) × ((D942 − D943) / D942).
        /// </summary>
        public double D949 { get { if (!bD949) { bD949 = true; try { vD949 = (((D945 - D944) / D945) * ((D942 - D943) / D942)); } catch { } } return vD949; } }
        /// <summary>
        /// D940 × D944 × D935 / D949 / D938.
        /// </summary>
        public double D950 { get { if (!bD950) { bD950 = true; try { vD950 = ((((D940 * D944) * D935) / D949) / D938); } catch { } } return vD950; } }
        /// <summary>
        /// 280π × (0.75 + (√D948 − 0.6)²) / D947^1.6 / (4 × D947 × D948 − π).
        /// </summary>
        public double D952 { get { if (!bD952) { bD952 = true; try { vD952 = ((((280 * BELLENO.Data.ExcelDouble.Pi()) * (0.75 + Math.Pow((Math.Pow(((double)D948), 0.5) - 0.6), 2))) / Math.Pow(((double)D947), 1.6)) / (((4 * D947) * D948) - BELLENO.Data.ExcelDouble.Pi())); } catch { } } return vD952; } }
        public double E953 { get { if (!bE953) { bE953 = true; try { vE953 = (((0.03 * (D947 - 1)) * (D948 - 1)) + ((0.22 + ((1.2 * Math.Pow(((double)(1 - (0.94 / D948))), 0.6)) / Math.Pow(((double)(D947 - 0.85)), 1.3))) * Math.Pow(10, ((double)(0.47 * ((D948 / D947) - 1.5)))))); } catch { } } return vE953; } }
        public double F953 { get { if (!bF953) { bF953 = true; try { vF953 = (((2.5 + (1.2 / Math.Pow(((double)(D947 - 0.85)), 1.08))) + (0.4 * Math.Pow(((double)((D948 / D947) - 1)), 3))) - (0.01 * Math.Pow(((double)((D947 / D948) - 1)), 3))); } catch { } } return vF953; } }
        /// <summary>
        /// D952 / D950.
        /// </summary>
        public double D954 { get { if (!bD954) { bD954 = true; try { vD954 = (D952 / D950); } catch { } } return vD954; } }
        /// <summary>
        /// E953 / D950^(0.1 × D948/D947) + (1/D947²) × (1/D941 − 0.1).
        /// </summary>
        public double E955 { get { if (!bE955) { bE955 = true; try { vE955 = ((E953 / Math.Pow(((double)D950), ((double)((0.1 * D948) / D947)))) + (((1 / D947) / D947) * ((1 / D941) - 0.1))); } catch { } } return vE955; } }
        public double F955 { get { if (!bF955) { bF955 = true; try { vF955 = ((F953 / Math.Pow(((double)D950), 0.25)) + (((1 / D947) / D947) * ((1 / D941) - 0.1))); } catch { } } return vF955; } }
        /// <summary>
        /// D954 + E955 × (1 − exp(−(D950 + 1000) / 2000)). For example, D950 = 1000 gives a weight
        /// of 1 − e⁻¹ ≈ 0.632.
        /// </summary>
        public double E956 { get { if (!bE956) { bE956 = true; try { vE956 = (D954 + (E955 * (1 - BELLENO.Data.ExcelDouble.Exp(-((double)((D950 + 1000) / 2000)))))); } catch { } } return vE956; } }
        /// <summary>
        /// Same form as E956 with (D950 + 200) / 1000.
        /// </summary>
        public double F956 { get { if (!bF956) { bF956 = true; try { vF956 = (D954 + (F955 * (1 - BELLENO.Data.ExcelDouble.Exp(-((double)((D950 + 200) / 1000)))))); } catch { } } return vF956; } }
        /// <summary>
        /// E956 × D941 × D935 × D940² / 2 / D949².
        /// </summary>
        public double E957 { get { if (!bE957) { bE957 = true; try { vE957 = (((((((E956 * D941) * D935) * D940) * D940) / 2) / D949) / D949); } catch { } } return vE957; } }
        public double F957 { get { if (!bF957) { bF957 = true; try { vF957 = (((((((F956 * D941) * D935) * D940) * D940) / 2) / D949) / D949); } catch { } } return vF957; } }
        /// <summary>
        /// 1.8 × (D942 − D943) + 0.1 × D944.
        /// </summary>
        public double D958 { get { if (!bD958) { bD958 = true; try { vD958 = ((1.8 * (D942 - D943)) + (0.1 * D944)); } catch { } } return vD958; } }
        /// <summary>
        /// D940 × D958 × D935 / D949 / D938.
        /// </summary>
        public double D959 { get { if (!bD959) { bD959 = true; try { vD959 = ((((D940 * D958) * D935) / D949) / D938); } catch { } } return vD959; } }
        public double D960 { get { if (!bD960) { bD960 = true; try { vD960 = ((D942 - D943) / (D945 - D944)); } catch { } } return vD960; } }
        /// <summary>
        /// 0.84 + 0.66 × exp(−D960 / 0.33): 1.5 at D960 = 0, falling toward 0.84 as D960 grows.
        /// </summary>
        public double D961 { get { if (!bD961) { bD961 = true; try { vD961 = (0.84 + (0.66 * BELLENO.Data.ExcelDouble.Exp(-(((double)D960) / 0.33)))); } catch { } } return vD961; } }
        /// <summary>
        /// D961 × 64 / D959.
        /// </summary>
        public double D963 { get { if (!bD963) { bD963 = true; try { vD963 = ((D961 * 64) / D959); } catch { } } return vD963; } }
        /// <summary>
        /// (2 log10(D958/D962) + 1.14)^−2.
        /// </summary>
        public double D964 { get { if (!bD964) { bD964 = true; try { vD964 = Math.Pow(((double)((2 * BELLENO.Data.ExcelDouble.Log10((D958 / D962))) + 1.14)), -(2)); } catch { } } return vD964; } }
        /// <summary>
        /// Result of the E965 iteration.
        /// </summary>
        public double D965 { get { return S965; } }
        /// <summary>
        /// Fixed-point iteration from 0.03, 15 steps.
        /// </summary>
        public double E965 { get { if (!bE965) { bE965 = true; try { vE965 = Math.Pow(((double)(-(2) * BELLENO.Data.ExcelDouble.Log10((((2.51 / D959) / Math.Sqrt(.03)) + ((D962 / 3.71) / D958))))), -(2)); } catch { } } return vE965; } }
        public double F965 { get { if (!bF965) { bF965 = true; try { vF965 = Math.Pow(((double)(-(2) * BELLENO.Data.ExcelDouble.Log10((((2.51 / D959) / Math.Sqrt(E965)) + ((D962 / 3.71) / D958))))), -(2)); } catch { } } return vF965; } }
        public double G965 { get { if (!bG965) { bG965 = true; try { vG965 = Math.Pow(((double)(-(2) * BELLENO.Data.ExcelDouble.Log10((((2.51 / D959) / Math.Sqrt(F965)) + ((D962 / 3.71) / D958))))), -(2)); } catch { } } return vG965; } }
        public double H965 { get { if (!bH965) { bH965 = true; try { vH965 = Math.Pow(((double)(-(2) * BELLENO.Data.ExcelDouble.Log10((((2.51 / D959) / Math.Sqrt(G965)) + ((D962 / 3.71) / D958))))), -(2)); } catch { } } return vH965; } }
        public double I965 { get { if (!bI965) { bI965 = true; try { vI965 = Math.Pow(((double)(-(2) * BELLENO.Data.ExcelDouble.Log10((((2.51 / D959) / Math.Sqrt(H965)) + ((D962 / 3.71) / D958))))), -(2)); } catch { } } return vI965; } }
        public double J965 { get { if (!bJ965) { bJ965 = true; try { vJ965 = Math.Pow(((double)(-(2) * BELLENO.Data.ExcelDouble.Log10((((2.51 / D959) / Math.Sqrt(I965)) + ((D962 / 3.71) / D958))))), -(2)); } catch { } } return vJ965; } }
        public double K965 { get { if (!bK965) { bK965 = true; try { vK965 = Math.Pow(((double)(-(2) * BELLENO.Data.ExcelDouble.Log10((((2.51 / D959) / Math.Sqrt(J965)) + ((D962 / 3.71) / D958))))), -(2)); } catch { } } return vK965; } }
        public double L965 { get { if (!bL965) { bL965 = true; try { vL965 = Math.Pow(((double)(-(2) * BELLENO.Data.ExcelDouble.Log10((((2.51 / D959) / Math.Sqrt(K965)) + ((D962 / 3.71) / D958))))), -(2)); } catch { } } return vL965; } }
        public double M965 { get { if (!bM965) { bM965 = true; try { vM965 = Math.Pow(((double)(-(2) * BELLENO.Data.ExcelDouble.Log10((((2.51 / D959) / Math.Sqrt(L965)) + ((D962 / 3.71) / D958))))), -(2)); } catch { } } return vM965; } }
        public double N965 { get { if (!bN965) { bN965 = true; try { vN965 = Math.Pow(((double)(-(2) * BELLENO.Data.ExcelDouble.Log10((((2.51 / D959) / Math.Sqrt(M965)) + ((D962 / 3.71) / D958))))), -(2)); } catch { } } return vN965; } }
        public double O965 { get { if (!bO965) { bO965 = true; try { vO965 = Math.Pow(((double)(-(2) * BELLENO.Data.ExcelDouble.Log10((((2.51 / D959) / Math.Sqrt(N965)) + ((D962 / 3.71) / D958))))), -(2)); } catch { } } return vO965; } }
        public double P965 { get { if (!bP965) { bP965 = true; try { vP965 = Math.Pow(((double)(-(2) * BELLENO.Data.ExcelDouble.Log10((((2.51 / D959) / Math.Sqrt(O965)) + ((D962 / 3.71) / D958))))), -(2)); } catch { } } return vP965; } }
        public double Q965 { get { if (!bQ965) { bQ965 = true; try { vQ965 = Math.Pow(((double)(-(2) * BELLENO.Data.ExcelDouble.Log10((((2.51 / D959) / Math.Sqrt(P965)) + ((D962 / 3.71) / D958))))), -(2)); } catch { } } return vQ965; } }
        public double R965 { get { if (!bR965) { bR965 = true; try { vR965 = Math.Pow(((double)(-(2) * BELLENO.Data.ExcelDouble.Log10((((2.51 / D959) / Math.Sqrt(Q965)) + ((D962 / 3.71) / D958))))), -(2)); } catch { } } return vR965; } }
        public double S965 { get { if (!bS965) { bS965 = true; try { vS965 = Math.Pow(((double)(-(2) * BELLENO.Data.ExcelDouble.Log10((((2.51 / D959) / Math.Sqrt(R965)) + ((D962 / 3.71) / D958))))), -(2)); } catch { } } return vS965; } }
        /// <summary>
        /// Largest of three candidates.
        /// </summary>
        public double D966 { get { if (!bD966) { bD966 = true; try { vD966 = BELLENO.Data.ExcelDouble.Max(D963, D964, D965); } catch { } } return vD966; } }
        /// <summary>
        /// 0.25 + D966 × D946 / D958.
        /// </summary>
        public double E967 { get { if (!bE967) { bE967 = true; try { vE967 = (.25 + ((D966 * D946) / D958)); } catch { } } return vE967; } }
        /// <summary>
        /// 0.25 + (2/√3) × D966 × D946 / D958.
        /// </summary>
        public double F967 { get { if (!bF967) { bF967 = true; try { vF967 = (.25 + ((2 / Math.Sqrt(3)) * ((D966 * D946) / D958))); } catch { } } return vF967; } }
        /// <summary>
        /// Same form as E957 with row 967, scaled by F287.
        /// </summary>
        public double E968 { get { if (!bE968) { bE968 = true; try { vE968 = ((((((((E967 * D941) * D935) * D940) * D940) / 2) / D949) / D949) * F287); } catch { } } return vE968; } }
        public double F968 { get { if (!bF968) { bF968 = true; try { vF968 = ((((((((F967 * D941) * D935) * D940) * D940) / 2) / D949) / D949) * F287); } catch { } } return vF968; } }
        /// <summary>
        /// B103 = 1 selects F969, anything else E969.
        /// </summary>
        public double D969 { get { if (!bD969) { bD969 = true; try { vD969 = ((B103 == 1) ? F969 : E969); } catch { } } return vD969; } }
        public double E969 { get { if (!bE969) { bE969 = true; try { vE969 = (E957 + E968); } catch { } } return vE969; } }
        public double F969 { get { if (!bF969) { bF969 = true; try { vF969 = (F957 + F968); } catch { } } return vF969; } }
        /// <summary>
        /// Column 2 of the C305:D308 row for B305.
        /// </summary>
        public double D974 { get { if (!bD974) { bD974 = true; try { vD974 = Vlookup_Range_C305_D308(B305, 2, 0); } catch { } } return vD974; } }
        public double D975 { get { return double.NaN; } }
        /// <summary>
        /// D974 / 1000.
        /// </summary>
        public double D976 { get { if (!bD976) { bD976 = true; try { vD976 = (D974 / 1000); } catch { } } return vD976; } }
        public double D979 { get { return D436; } }
        /// <summary>
        /// Vlookup_Range_C197_D199 column 1 for B197: 1 selects E980, 2 selects F980, and any other
        /// value selects G980. The lookup is evaluated twice on the way.
        /// </summary>
        public double D980 { get { if (!bD980) { bD980 = true; try { vD980 = ((Vlookup_Range_C197_D199(B197, 1.0, 0) == 1.0) ? E980 : ((Vlookup_Range_C197_D199(B197, 1.0, 0) == 2.0) ? F980 : G980)); } catch { } } return vD980; } }
        /// <summary>
        /// 3.2 × D979, rounded up by Roundup at 3 decimal places.
        /// </summary>
        public double E980 { get { if (!bE980) { bE980 = true; try { vE980 = BELLENO.Data.ExcelDouble.Roundup((3.2 * D979), 3.0); } catch { } } return vE980; } }
        public double F980 { get { if (!bF980) { bF980 = true; try { vF980 = BELLENO.Data.ExcelDouble.Roundup((4.2 * D979), 3.0); } catch { } } return vF980; } }
        public double G980 { get { if (!bG980) { bG980 = true; try { vG980 = BELLENO.Data.ExcelDouble.Roundup((4.2 * D979), 3.0); } catch { } } return vG980; } }
        public double D981 { get { return D431; } }
        /// <summary>
        /// Larger of (D1043 + D1041 + 2 × D976 + 0.02) and (D427 + 0.02), rounded up at 2 decimal
        /// places.
        /// </summary>
        public double D982 { get { if (!bD982) { bD982 = true; try { vD982 = BELLENO.Data.ExcelDouble.Roundup(BELLENO.Data.ExcelDouble.Max((((D1043 + D1041) + (2.0 * D976)) + 0.02), (D427 + 0.02)), 2.0); } catch { } } return vD982; } }
        /// <summary>
        /// Row 986 value: J986 − 2 × K986.
        /// </summary>
        public double I986 { get { if (!bI986) { bI986 = true; try { vI986 = (J986 - (2.0 * K986)); } catch { } } return vI986; } }
        /// <summary>
        /// 1 when I986 ≥ E990. When M986U has a value, the getter returns 1 only if the computed
        /// value is nonzero and M986U is true, so the override can switch a 1 to 0 but never a 0 to
        /// 1. The override is checked on every read, even after caching.
        /// </summary>
        public double M986 { get { if (!bM986) { bM986 = true; try { vM986 = ((I986 >= E990) ? 1d : 0d); } catch { } } return M986U.HasValue ? (vM986 != 0 && M986U.Value ? 1d : 0d) : vM986; } }
        /// <summary>
        /// D762 / G45.
        /// </summary>
        public double D987 { get { if (!bD987) { bD987 = true; try { vD987 = (D762 / G45); } catch { } } return vD987; } }
        public double I987 { get { if (!bI987) { bI987 = true; try { vI987 = (J987 - (2.0 * K987)); } catch { } } return vI987; } }
        public double M987 { get { if (!bM987) { bM987 = true; try { vM987 = ((I987 >= E990) ? 1d : 0d); } catch { } } return M987U.HasValue ? (vM987 != 0 && M987U.Value ? 1d : 0d) : vM987; } }
        /// <summary>
        /// Column 2 of the C218:D229 row for B218.
        /// </summary>
        public double D988 { get { if (!bD988) { bD988 = true; try { vD988 = Vlookup_Range_C218_D229(B218, 2.0, 0); } catch { } } return vD988; } }
        public double I988 { get { if (!bI988) { bI988 = true; try { vI988 = (J988 - (2.0 * K988)); } catch { } } return vI988; } }
        public double M988 { get { if (!bM988) { bM988 = true; try { vM988 = ((I988 >= E990) ? 1d : 0d); } catch { } } return M988U.HasValue ? (vM988 != 0 && M988U.Value ? 1d : 0d) : vM988; } }
        /// <summary>
        /// D987 / D988.
        /// </summary>
        public double D989 { get { if (!bD989) { bD989 = true; try { vD989 = (D987 / D988); } catch { } } return vD989; } }
        public double I989 { get { if (!bI989) { bI989 = true; try { vI989 = (J989 - (2.0 * K989)); } catch { } } return vI989; } }
        public double M989 { get { if (!bM989) { bM989 = true; try { vM989 = ((I989 >= E990) ? 1d : 0d); } catch { } } return M989U.HasValue ? (vM989 != 0 && M989U.Value ? 1d : 0d) : vM989; } }
        /// <summary>
        /// If B204 is 5, 6 or 7, column 2 of H986:L997 keyed by G986; otherwise column 2 of
        /// H1001:L1012 keyed by G1001.
        /// </summary>
        public double D990 { get { if (!bD990) { bD990 = true; try { vD990 = ((((B204 == 5.0) || (B204 == 6.0)) || (B204 == 7.0)) ? Vlookup_Range_H986_L997(G986, 2.0, 0) : Vlookup_Range_H1001_L1012(G1001, 2.0, 0)); } catch { } } return vD990; } }
        /// <summary>
        /// Diameter of a circle of area D989: sqrt(4 × D989 / π). D989 = π/4 gives 1.
        /// </summary>
        public double E990 { get { if (!bE990) { bE990 = true; try { vE990 = Math.Sqrt(((double)((4.0 * D989) / BELLENO.Data.ExcelDouble.Pi()))); } catch { } } return vE990; } }
        public double I990 { get { if (!bI990) { bI990 = true; try { vI990 = (J990 - (2.0 * K990)); } catch { } } return vI990; } }
        public double M990 { get { if (!bM990) { bM990 = true; try { vM990 = ((I990 >= E990) ? 1d : 0d); } catch { } } return M990U.HasValue ? (vM990 != 0 && M990U.Value ? 1d : 0d) : vM990; } }
        /// <summary>
        /// Column 4 of the same selected table.
        /// </summary>
        public double D991 { get { if (!bD991) { bD991 = true; try { vD991 = ((((B204 == 5) || (B204 == 6)) || (B204 == 7)) ? Vlookup_Range_H986_L997(G986, 4, 0) : Vlookup_Range_H1001_L1012(G1001, 4, 0)); } catch { } } return vD991; } }
        public double I991 { get { if (!bI991) { bI991 = true; try { vI991 = (J991 - (2 * K991)); } catch { } } return vI991; } }
        public double M991 { get { if (!bM991) { bM991 = true; try { vM991 = ((I991 >= E990) ? 1d : 0d); } catch { } } return M991U.HasValue ? (vM991 != 0 && M991U.Value ? 1d : 0d) : vM991; } }
        public double D992 { get { if (!bD992) { bD992 = true; try { vD992 = ((((B204 == 5) || (B204 == 6)) || (B204 == 7)) ? Vlookup_Range_H986_L997(G986, 3, 0) : Vlookup_Range_H1001_L1012(G1001, 3, 0)); } catch { } } return vD992; } }
        public double I992 { get { if (!bI992) { bI992 = true; try { vI992 = (J992 - (2 * K992)); } catch { } } return vI992; } }
        public double M992 { get { if (!bM992) { bM992 = true; try { vM992 = ((I992 >= E990) ? 1d : 0d); } catch { } } return M992U.HasValue ? (vM992 != 0 && M992U.Value ? 1d : 0d) : vM992; } }
        /// <summary>
        /// D412 = 0 selects E993; otherwise F993.
        /// </summary>
        public double D993 { get { if (!bD993) { bD993 = true; try { vD993 = ((D412 == 0) ? E993 : F993); } catch { } } return vD993; } }
        /// <summary>
        /// F980 + D992 + D979 + 0.005, rounded up at 3 decimal places.
        /// </summary>
        public double E993 { get { if (!bE993) { bE993 = true; try { vE993 = BELLENO.Data.ExcelDouble.Roundup((((F980 + D992) + D979) + 0.005), 3); } catch { } } return vE993; } }
        /// <summary>
        /// Same as E993 but with 2.5 × D979.
        /// </summary>
        public double F993 { get { if (!bF993) { bF993 = true; try { vF993 = BELLENO.Data.ExcelDouble.Roundup((((F980 + D992) + (2.5 * D979)) + 0.005), 3); } catch { } } return vF993; } }
        public double I993 { get { if (!bI993) { bI993 = true; try { vI993 = (J993 - (2 * K993)); } catch { } } return vI993; } }
        public double M993 { get { if (!bM993) { bM993 = true; try { vM993 = ((I993 >= E990) ? 1d : 0d); } catch { } } return M993U.HasValue ? (vM993 != 0 && M993U.Value ? 1d : 0d) : vM993; } }
        /// <summary>
        /// D412 = 0 selects E994; otherwise F994.
        /// </summary>
        public double D994 { get { if (!bD994) { bD994 = true; try { vD994 = ((D412 == 0) ? E994 : F994); } catch { } } return vD994; } }
        /// <summary>
        /// Larger of D439 × (D414 − 1) and D992 + 0.02, rounded up at 3 decimal places.
        /// </summary>
        public double E994 { get { if (!bE994) { bE994 = true; try { vE994 = BELLENO.Data.ExcelDouble.Roundup(BELLENO.Data.ExcelDouble.Max((D439 * (D414 - 1)), (D992 + 0.02)), 3); } catch { } } return vE994; } }
        /// <summary>
        /// Larger of D439 × (D414 − 1) and D439 × (D414 − 3) + D979 + D992 + 0.02, rounded up.
        /// </summary>
        public double F994 { get { if (!bF994) { bF994 = true; try { vF994 = BELLENO.Data.ExcelDouble.Roundup(BELLENO.Data.ExcelDouble.Max((D439 * (D414 - 1)), ((((D439 * (D414 - 3)) + D979) + D992) + 0.02)), 3); } catch { } } return vF994; } }
        public double I994 { get { if (!bI994) { bI994 = true; try { vI994 = (J994 - (2 * K994)); } catch { } } return vI994; } }
        public double M994 { get { if (!bM994) { bM994 = true; try { vM994 = ((I994 >= E990) ? 1d : 0d); } catch { } } return M994U.HasValue ? (vM994 != 0 && M994U.Value ? 1d : 0d) : vM994; } }
        /// <summary>
        /// Column 5 of the same selected table.
        /// </summary>
        public double D995 { get { if (!bD995) { bD995 = true; try { vD995 = ((((B204 == 5) || (B204 == 6)) || (B204 == 7)) ? Vlookup_Range_H986_L997(G986, 5, 0) : Vlookup_Range_H1001_L1012(G1001, 5, 0)); } catch { } } return vD995; } }
        public double I995 { get { if (!bI995) { bI995 = true; try { vI995 = (J995 - (2 * K995)); } catch { } } return vI995; } }
        public double M995 { get { if (!bM995) { bM995 = true; try { vM995 = ((I995 >= E990) ? 1d : 0d); } catch { } } return M995U.HasValue ? (vM995 != 0 && M995U.Value ? 1d : 0d) : vM995; } }
        public double I996 { get { if (!bI996) { bI996 = true; try { vI996 = (J996 - (2 * K996)); } catch { } } return vI996; } }
        public double M996 { get { if (!bM996) { bM996 = true; try { vM996 = ((I996 >= E990) ? 1d : 0d); } catch { } } return M996U.HasValue ? (vM996 != 0 && M996U.Value ? 1d : 0d) : vM996; } }
        public double I997 { get { if (!bI997) { bI997 = true; try { vI997 = (J997 - (2 * K997)); } catch { } } return vI997; } }
        public double M997 { get { if (!bM997) { bM997 = true; try { vM997 = ((I997 >= E990) ? 1d : 0d); } catch { } } return M997U.HasValue ? (vM997 != 0 && M997U.Value ? 1d : 0d) : vM997; } }
        /// <summary>
        /// Rows 1001 to 1012 repeat the I/M pattern against E990.
        /// </summary>
        public double I1001 { get { if (!bI1001) { bI1001 = true; try { vI1001 = (J1001 - (2.0 * K1001)); } catch { } } return vI1001; } }
        public double M1001 { get { if (!bM1001) { bM1001 = true; try { vM1001 = ((I1001 >= E990) ? 1d : 0d); } catch { } } return M1001U.HasValue ? (vM1001 != 0 && M1001U.Value ? 1d : 0d) : vM1001; } }
        public double I1002 { get { if (!bI1002) { bI1002 = true; try { vI1002 = (J1002 - (2.0 * K1002)); } catch { } } return vI1002; } }
        public double M1002 { get { if (!bM1002) { bM1002 = true; try { vM1002 = ((I1002 >= E990) ? 1d : 0d); } catch { } } return M1002U.HasValue ? (vM1002 != 0 && M1002U.Value ? 1d : 0d) : vM1002; } }
        public double I1003 { get { if (!bI1003) { bI1003 = true; try { vI1003 = (J1003 - (2.0 * K1003)); } catch { } } return vI1003; } }
        public double M1003 { get { if (!bM1003) { bM1003 = true; try { vM1003 = ((I1003 >= E990) ? 1d : 0d); } catch { } } return M1003U.HasValue ? (vM1003 != 0 && M1003U.Value ? 1d : 0d) : vM1003; } }
        public double I1004 { get { if (!bI1004) { bI1004 = true; try { vI1004 = (J1004 - (2.0 * K1004)); } catch { } } return vI1004; } }
        public double M1004 { get { if (!bM1004) { bM1004 = true; try { vM1004 = ((I1004 >= E990) ? 1d : 0d); } catch { } } return M1004U.HasValue ? (vM1004 != 0 && M1004U.Value ? 1d : 0d) : vM1004; } }
        public double I1005 { get { if (!bI1005) { bI1005 = true; try { vI1005 = (J1005 - (2.0 * K1005)); } catch { } } return vI1005; } }
        public double M1005 { get { if (!bM1005) { bM1005 = true; try { vM1005 = ((I1005 >= E990) ? 1d : 0d); } catch { } } return M1005U.HasValue ? (vM1005 != 0 && M1005U.Value ? 1d : 0d) : vM1005; } }
        public double I1006 { get { if (!bI1006) { bI1006 = true; try { vI1006 = (J1006 - (2.0 * K1006)); } catch { } } return vI1006; } }
        public double M1006 { get { if (!bM1006) { bM1006 = true; try { vM1006 = ((I1006 >= E990) ? 1d : 0d); } catch { } } return M1006U.HasValue ? (vM1006 != 0 && M1006U.Value ? 1d : 0d) : vM1006; } }
        public double I1007 { get { if (!bI1007) { bI1007 = true; try { vI1007 = (J1007 - (2.0 * K1007)); } catch { } } return vI1007; } }
        public double M1007 { get { if (!bM1007) { bM1007 = true; try { vM1007 = ((I1007 >= E990) ? 1d : 0d); } catch { } } return M1007U.HasValue ? (vM1007 != 0 && M1007U.Value ? 1d : 0d) : vM1007; } }
        public double I1008 { get { if (!bI1008) { bI1008 = true; try { vI1008 = (J1008 - (2.0 * K1008)); } catch { } } return vI1008; } }
        public double M1008 { get { if (!bM1008) { bM1008 = true; try { vM1008 = ((I1008 >= E990) ? 1d : 0d); } catch { } } return M1008U.HasValue ? (vM1008 != 0 && M1008U.Value ? 1d : 0d) : vM1008; } }
        public double I1009 { get { if (!bI1009) { bI1009 = true; try { vI1009 = (J1009 - (2.0 * K1009)); } catch { } } return vI1009; } }
        public double M1009 { get { if (!bM1009) { bM1009 = true; try { vM1009 = ((I1009 >= E990) ? 1d : 0d); } catch { } } return M1009U.HasValue ? (vM1009 != 0 && M1009U.Value ? 1d : 0d) : vM1009; } }
        public double I1010 { get { if (!bI1010) { bI1010 = true; try { vI1010 = (J1010 - (2.0 * K1010)); } catch { } } return vI1010; } }
        public double M1010 { get { if (!bM1010) { bM1010 = true; try { vM1010 = ((I1010 >= E990) ? 1d : 0d); } catch { } } return M1010U.HasValue ? (vM1010 != 0 && M1010U.Value ? 1d : 0d) : vM1010; } }
        public double I1011 { get { if (!bI1011) { bI1011 = true; try { vI1011 = (J1011 - (2 * K1011)); } catch { } } return vI1011; } }
        public double M1011 { get { if (!bM1011) { bM1011 = true; try { vM1011 = ((I1011 >= E990) ? 1d : 0d); } catch { } } return M1011U.HasValue ? (vM1011 != 0 && M1011U.Value ? 1d : 0d) : vM1011; } }
        public double I1012 { get { if (!bI1012) { bI1012 = true; try { vI1012 = (J1012 - (2 * K1012)); } catch { } } return vI1012; } }
        public double M1012 { get { if (!bM1012) { bM1012 = true; try { vM1012 = ((I1012 >= E990) ? 1d : 0d); } catch { } } return M1012U.HasValue ? (vM1012 != 0 && M1012U.Value ? 1d : 0d) : vM1012; } }
        /// <summary>
        /// Rows 1016 to 1042 repeat the pattern against E1020.
        /// </summary>
        public double I1016 { get { if (!bI1016) { bI1016 = true; try { vI1016 = (J1016 - (2 * K1016)); } catch { } } return vI1016; } }
        /// <summary>
        /// Same override rule as M986.
        /// </summary>
        public double M1016 { get { if (!bM1016) { bM1016 = true; try { vM1016 = ((I1016 >= E1020) ? 1d : 0d); } catch { } } return M1016U.HasValue ? (vM1016 != 0 && M1016U.Value ? 1d : 0d) : vM1016; } }
        /// <summary>
        /// F762 / G45 for the second side.
        /// </summary>
        public double D1017 { get { if (!bD1017) { bD1017 = true; try { vD1017 = (F762 / G45); } catch { } } return vD1017; } }
        public double I1017 { get { if (!bI1017) { bI1017 = true; try { vI1017 = (J1017 - (2 * K1017)); } catch { } } return vI1017; } }
        public double M1017 { get { if (!bM1017) { bM1017 = true; try { vM1017 = ((I1017 >= E1020) ? 1d : 0d); } catch { } } return M1017U.HasValue ? (vM1017 != 0 && M1017U.Value ? 1d : 0d) : vM1017; } }
        public double D1018 { get { if (!bD1018) { bD1018 = true; try { vD1018 = Vlookup_Range_C234_D245(B234, 2, 0); } catch { } } return vD1018; } }
        public double I1018 { get { if (!bI1018) { bI1018 = true; try { vI1018 = (J1018 - (2 * K1018)); } catch { } } return vI1018; } }
        public double M1018 { get { if (!bM1018) { bM1018 = true; try { vM1018 = ((I1018 >= E1020) ? 1d : 0d); } catch { } } return M1018U.HasValue ? (vM1018 != 0 && M1018U.Value ? 1d : 0d) : vM1018; } }
        public double D1019 { get { if (!bD1019) { bD1019 = true; try { vD1019 = (D1017 / D1018); } catch { } } return vD1019; } }
        public double I1019 { get { if (!bI1019) { bI1019 = true; try { vI1019 = (J1019 - (2 * K1019)); } catch { } } return vI1019; } }
        public double M1019 { get { if (!bM1019) { bM1019 = true; try { vM1019 = ((I1019 >= E1020) ? 1d : 0d); } catch { } } return M1019U.HasValue ? (vM1019 != 0 && M1019U.Value ? 1d : 0d) : vM1019; } }
        /// <summary>
        /// Same table choice as D990, using H1016:L1027 and H1031:L1042.
        /// </summary>
        public double D1020 { get { if (!bD1020) { bD1020 = true; try { vD1020 = ((((B204 == 5) || (B204 == 6)) || (B204 == 7)) ? Vlookup_Range_H1016_L1027(G1016, 2, 0) : Vlookup_Range_H1031_L1042(G1031, 2, 0)); } catch { } } return vD1020; } }
        /// <summary>
        /// sqrt(4 × D1019 / π).
        /// </summary>
        public double E1020 { get { if (!bE1020) { bE1020 = true; try { vE1020 = Math.Sqrt(((4 * D1019) / BELLENO.Data.ExcelDouble.Pi())); } catch { } } return vE1020; } }
        public double I1020 { get { if (!bI1020) { bI1020 = true; try { vI1020 = (J1020 - (2.0 * K1020)); } catch { } } return vI1020; } }
        public double M1020 { get { if (!bM1020) { bM1020 = true; try { vM1020 = ((I1020 >= E1020) ? 1d : 0d); } catch { } } return M1020U.HasValue ? (vM1020 != 0 && M1020U.Value ? 1d : 0d) : vM1020; } }
        public double D1021 { get { if (!bD1021) { bD1021 = true; try { vD1021 = ((((B204 == 5.0) || (B204 == 6.0)) || (B204 == 7.0)) ? Vlookup_Range_H1016_L1027(G1016, 4.0, 0) : Vlookup_Range_H1031_L1042(G1031, 4.0, 0)); } catch { } } return vD1021; } }
        public double I1021 { get { if (!bI1021) { bI1021 = true; try { vI1021 = (J1021 - (2.0 * K1021)); } catch { } } return vI1021; } }
        public double M1021 { get { if (!bM1021) { bM1021 = true; try { vM1021 = ((I1021 >= E1020) ? 1d : 0d); } catch { } } return M1021U.HasValue ? (vM1021 != 0 && M1021U.Value ? 1d : 0d) : vM1021; } }
        public double D1022 { get { if (!bD1022) { bD1022 = true; try { vD1022 = ((((B204 == 5.0) || (B204 == 6.0)) || (B204 == 7.0)) ? Vlookup_Range_H1016_L1027(G1016, 3.0, 0) : Vlookup_Range_H1031_L1042(G1031, 3.0, 0)); } catch { } } return vD1022; } }
        public double I1022 { get { if (!bI1022) { bI1022 = true; try { vI1022 = (J1022 - (2.0 * K1022)); } catch { } } return vI1022; } }
        public double M1022 { get { if (!bM1022) { bM1022 = true; try { vM1022 = ((I1022 >= E1020) ? 1d : 0d); } catch { } } return M1022U.HasValue ? (vM1022 != 0 && M1022U.Value ? 1d : 0d) : vM1022; } }
        /// <summary>
        /// D412 = 0 selects E1023; otherwise F1023.
        /// </summary>
        public double D1023 { get { if (!bD1023) { bD1023 = true; try { vD1023 = ((D412 == 0.0) ? E1023 : F1023); } catch { } } return vD1023; } }
        public double E1023 { get { if (!bE1023) { bE1023 = true; try { vE1023 = BELLENO.Data.ExcelDouble.Roundup((((F980 + D1022) + D979) + 0.005), 3.0); } catch { } } return vE1023; } }
        public double F1023 { get { if (!bF1023) { bF1023 = true; try { vF1023 = BELLENO.Data.ExcelDouble.Roundup((((F980 + D1022) + (2.5 * D979)) + 0.005), 3.0); } catch { } } return vF1023; } }
        public double I1023 { get { if (!bI1023) { bI1023 = true; try { vI1023 = (J1023 - (2.0 * K1023)); } catch { } } return vI1023; } }
        public double M1023 { get { if (!bM1023) { bM1023 = true; try { vM1023 = ((I1023 >= E1020) ? 1d : 0d); } catch { } } return M1023U.HasValue ? (vM1023 != 0 && M1023U.Value ? 1d : 0d) : vM1023; } }
        public double D1024 { get { if (!bD1024) { bD1024 = true; try { vD1024 = ((D412 == 0.0) ? E1024 : F1024); } catch { } } return vD1024; } }
        /// <summary>
        /// Same as E994, for the second side.
        /// </summary>
        public double E1024 { get { if (!bE1024) { bE1024 = true; try { vE1024 = BELLENO.Data.ExcelDouble.Roundup(BELLENO.Data.ExcelDouble.Max(new double[] { (D439 * (D414 - 1.0)), (D1022 + 0.02) }), 3.0); } catch { } } return vE1024; } }
        public double F1024 { get { if (!bF1024) { bF1024 = true; try { vF1024 = BELLENO.Data.ExcelDouble.Roundup(BELLENO.Data.ExcelDouble.Max(new double[] { (D439 * (D414 - 1.0)), ((((D439 * (D414 - 3.0)) + D979) + D1022) + 0.02) }), 3.0); } catch { } } return vF1024; } }
        public double I1024 { get { if (!bI1024) { bI1024 = true; try { vI1024 = (J1024 - (2.0 * K1024)); } catch { } } return vI1024; } }
        public double M1024 { get { if (!bM1024) { bM1024 = true; try { vM1024 = ((I1024 >= E1020) ? 1d : 0d); } catch { } } return M1024U.HasValue ? (vM1024 != 0 && M1024U.Value ? 1d : 0d) : vM1024; } }
        public double D1025 { get { if (!bD1025) { bD1025 = true; try { vD1025 = ((((B204 == 5.0) || (B204 == 6.0)) || (B204 == 7.0)) ? Vlookup_Range_H1016_L1027(G1016, 5.0, 0) : Vlookup_Range_H1031_L1042(G1031, 5.0, 0)); } catch { } } return vD1025; } }
        public double I1025 { get { if (!bI1025) { bI1025 = true; try { vI1025 = (J1025 - (2.0 * K1025)); } catch { } } return vI1025; } }
        public double M1025 { get { if (!bM1025) { bM1025 = true; try { vM1025 = ((I1025 >= E1020) ? 1d : 0d); } catch { } } return M1025U.HasValue ? (vM1025 != 0 && M1025U.Value ? 1d : 0d) : vM1025; } }
        public double I1026 { get { if (!bI1026) { bI1026 = true; try { vI1026 = (J1026 - (2.0 * K1026)); } catch { } } return vI1026; } }
        public double M1026 { get { if (!bM1026) { bM1026 = true; try { vM1026 = ((I1026 >= E1020) ? 1d : 0d); } catch { } } return M1026U.HasValue ? (vM1026 != 0 && M1026U.Value ? 1d : 0d) : vM1026; } }
        public double I1027 { get { if (!bI1027) { bI1027 = true; try { vI1027 = (J1027 - (2.0 * K1027)); } catch { } } return vI1027; } }
        public double M1027 { get { if (!bM1027) { bM1027 = true; try { vM1027 = ((I1027 >= E1020) ? 1d : 0d); } catch { } } return M1027U.HasValue ? (vM1027 != 0 && M1027U.Value ? 1d : 0d) : vM1027; } }
        public double I1031 { get { if (!bI1031) { bI1031 = true; try { vI1031 = (J1031 - (2.0 * K1031)); } catch { } } return vI1031; } }
        public double M1031 { get { if (!bM1031) { bM1031 = true; try { vM1031 = ((I1031 >= E1020) ? 1d : 0d); } catch { } } return M1031U.HasValue ? (vM1031 != 0 && M1031U.Value ? 1d : 0d) : vM1031; } }
        public double I1032 { get { if (!bI1032) { bI1032 = true; try { vI1032 = (J1032 - (2.0 * K1032)); } catch { } } return vI1032; } }
        public double M1032 { get { if (!bM1032) { bM1032 = true; try { vM1032 = ((I1032 >= E1020) ? 1d : 0d); } catch { } } return M1032U.HasValue ? (vM1032 != 0 && M1032U.Value ? 1d : 0d) : vM1032; } }
        public double I1033 { get { if (!bI1033) { bI1033 = true; try { vI1033 = (J1033 - (2.0 * K1033)); } catch { } } return vI1033; } }
        public double M1033 { get { if (!bM1033) { bM1033 = true; try { vM1033 = ((I1033 >= E1020) ? 1d : 0d); } catch { } } return M1033U.HasValue ? (vM1033 != 0 && M1033U.Value ? 1d : 0d) : vM1033; } }
        public double I1034 { get { if (!bI1034) { bI1034 = true; try { vI1034 = (J1034 - (2.0 * K1034)); } catch { } } return vI1034; } }
        public double M1034 { get { if (!bM1034) { bM1034 = true; try { vM1034 = ((I1034 >= E1020) ? 1d : 0d); } catch { } } return M1034U.HasValue ? (vM1034 != 0 && M1034U.Value ? 1d : 0d) : vM1034; } }
        public double I1035 { get { if (!bI1035) { bI1035 = true; try { vI1035 = (J1035 - (2.0 * K1035)); } catch { } } return vI1035; } }
        public double M1035 { get { if (!bM1035) { bM1035 = true; try { vM1035 = ((I1035 >= E1020) ? 1d : 0d); } catch { } } return M1035U.HasValue ? (vM1035 != 0 && M1035U.Value ? 1d : 0d) : vM1035; } }
        public double I1036 { get { if (!bI1036) { bI1036 = true; try { vI1036 = (J1036 - (2.0 * K1036)); } catch { } } return vI1036; } }
        public double M1036 { get { if (!bM1036) { bM1036 = true; try { vM1036 = ((I1036 >= E1020) ? 1d : 0d); } catch { } } return M1036U.HasValue ? (vM1036 != 0 && M1036U.Value ? 1d : 0d) : vM1036; } }
        public double I1037 { get { if (!bI1037) { bI1037 = true; try { vI1037 = (J1037 - (2.0 * K1037)); } catch { } } return vI1037; } }
        public double M1037 { get { if (!bM1037) { bM1037 = true; try { vM1037 = ((I1037 >= E1020) ? 1d : 0d); } catch { } } return M1037U.HasValue ? (vM1037 != 0 && M1037U.Value ? 1d : 0d) : vM1037; } }
        public double I1038 { get { if (!bI1038) { bI1038 = true; try { vI1038 = (J1038 - (2.0 * K1038)); } catch { } } return vI1038; } }
        public double M1038 { get { if (!bM1038) { bM1038 = true; try { vM1038 = ((I1038 >= E1020) ? 1d : 0d); } catch { } } return M1038U.HasValue ? (vM1038 != 0 && M1038U.Value ? 1d : 0d) : vM1038; } }
        public double I1039 { get { if (!bI1039) { bI1039 = true; try { vI1039 = (J1039 - (2 * K1039)); } catch { } } return vI1039; } }
        public double M1039 { get { if (!bM1039) { bM1039 = true; try { vM1039 = ((I1039 >= E1020) ? 1d : 0d); } catch { } } return M1039U.HasValue ? (vM1039 != 0 && M1039U.Value ? 1d : 0d) : vM1039; } }
        public double I1040 { get { if (!bI1040) { bI1040 = true; try { vI1040 = (J1040 - (2 * K1040)); } catch { } } return vI1040; } }
        public double M1040 { get { if (!bM1040) { bM1040 = true; try { vM1040 = ((I1040 >= E1020) ? 1d : 0d); } catch { } } return M1040U.HasValue ? (vM1040 != 0 && M1040U.Value ? 1d : 0d) : vM1040; } }
        /// <summary>
        /// Larger of D992 and D1022. For example, 0.05 and 0.07 give 0.07.
        /// </summary>
        public double D1041 { get { if (!bD1041) { bD1041 = true; try { vD1041 = BELLENO.Data.ExcelDouble.Max(D992, D1022); } catch { } } return vD1041; } }
        public double I1041 { get { if (!bI1041) { bI1041 = true; try { vI1041 = (J1041 - (2 * K1041)); } catch { } } return vI1041; } }
        public double M1041 { get { if (!bM1041) { bM1041 = true; try { vM1041 = ((I1041 >= E1020) ? 1d : 0d); } catch { } } return M1041U.HasValue ? (vM1041 != 0 && M1041U.Value ? 1d : 0d) : vM1041; } }
        /// <summary>
        /// D1042 is the larger of D993 and D1023; D1043 is the larger of D994 and D1024.
        /// </summary>
        public double D1042 { get { if (!bD1042) { bD1042 = true; try { vD1042 = BELLENO.Data.ExcelDouble.Max(D993, D1023); } catch { } } return vD1042; } }
        public double I1042 { get { if (!bI1042) { bI1042 = true; try { vI1042 = (J1042 - (2 * K1042)); } catch { } } return vI1042; } }
        public double M1042 { get { if (!bM1042) { bM1042 = true; try { vM1042 = ((I1042 >= E1020) ? 1d : 0d); } catch { } } return M1042U.HasValue ? (vM1042 != 0 && M1042U.Value ? 1d : 0d) : vM1042; } }
        public double D1043 { get { if (!bD1043) { bD1043 = true; try { vD1043 = BELLENO.Data.ExcelDouble.Max(D994, D1024); } catch { } } return vD1043; } }
        /// <summary>
        /// Rows 1048 to 1054 copy earlier values into one place.
        /// </summary>
        public double D1048 { get { return D572; } }
        public double D1049 { get { return D410; } }
        public double D1050 { get { return D426; } }
        public double D1051 { get { return D981; } }
        /// <summary>
        /// Quadratic mean of E1052 and F1052. For example, 3 and 4 give sqrt(12.5) ≈ 3.536.
        /// </summary>
        public double D1052 { get { if (!bD1052) { bD1052 = true; try { vD1052 = Math.Sqrt(((Math.Pow(((double)E1052), 2) + Math.Pow(((double)F1052), 2)) / 2)); } catch { } } return vD1052; } }
        public double E1052 { get { return D990; } }
        public double F1052 { get { return D1020; } }
        public double D1053 { get { return D425; } }
        /// <summary>
        /// π × D1048²/4 × (D1050 + 2 × D1051) × D1049 + 2 × π × D1052²/4 × (D1053 + 0.15), rounded
        /// up at 4 decimal places.
        /// </summary>
        public double D1054 { get { if (!bD1054) { bD1054 = true; try { vD1054 = BELLENO.Data.ExcelDouble.Roundup(((((((D1048 * D1048) * BELLENO.Data.ExcelDouble.Pi()) / 4) * (D1050 + (2 * D1051))) * D1049) + (((((D1052 * D1052) * BELLENO.Data.ExcelDouble.Pi()) / 4) * 2) * (D1053 + 0.15))), 4); } catch { } } return vD1054; } }
        public double D1059 { get { return D436; } }
        public double D1060 { get { return D572; } }
        public double D1061 { get { return D410; } }
        public double D1062 { get { return D426; } }
        public double D1063 { get { return D981; } }
        public double D1064 { get { if (!bD1064) { bD1064 = true; try { vD1064 = Vlookup_Range_C167_H176(B167, 3, 0); } catch { } } return vD1064; } }
        /// <summary>
        /// Annulus area π × (D1059² − D1060²)/4 × (D1062 + 2 × D1063) × D1061 × D1064.
        /// </summary>
        public double D1065 { get { if (!bD1065) { bD1065 = true; try { vD1065 = (((((((D1059 * D1059) - (D1060 * D1060)) * BELLENO.Data.ExcelDouble.Pi()) / 4) * (D1062 + (2 * D1063))) * D1061) * D1064); } catch { } } return vD1065; } }
        /// <summary>
        /// Mean of E1067 and F1067.
        /// </summary>
        public double D1067 { get { if (!bD1067) { bD1067 = true; try { vD1067 = ((E1067 + F1067) / 2); } catch { } } return vD1067; } }
        public double E1067 { get { return D992; } }
        public double F1067 { get { return D1022; } }
        public double E1068 { get { return D990; } }
        public double F1068 { get { return D1020; } }
        public double D1069 { get { return D425; } }
        /// <summary>
        /// Column 3 of the C204:F213 row for B204.
        /// </summary>
        public double D1070 { get { if (!bD1070) { bD1070 = true; try { vD1070 = Vlookup_Range_C204_F213(B204, 3, 0); } catch { } } return vD1070; } }
        public double D1071 { get { if (!bD1071) { bD1071 = true; try { vD1071 = Sum_Range_E1071_F1071(); } catch { } } return vD1071; } }
        /// <summary>
        /// Annulus per side: π × (E1067² − E1068²)/4 × (D1069 + 0.15) × D1070.
        /// </summary>
        public double E1071 { get { if (!bE1071) { bE1071 = true; try { vE1071 = ((((((E1067 * E1067) - (E1068 * E1068)) * BELLENO.Data.ExcelDouble.Pi()) / 4) * (D1069 + 0.15)) * D1070); } catch { } } return vE1071; } }
        public double F1071 { get { if (!bF1071) { bF1071 = true; try { vF1071 = ((((((F1067 * F1067) - (F1068 * F1068)) * BELLENO.Data.ExcelDouble.Pi()) / 4) * (D1069 + 0.15)) * D1070); } catch { } } return vF1071; } }
        /// <summary>
        /// B274 = 1 gives D425; otherwise D425 × F286.
        /// </summary>
        public double D1073 { get { if (!bD1073) { bD1073 = true; try { vD1073 = ((B274 == 1) ? D425 : (D425 * F286)); } catch { } } return vD1073; } }
        public double D1074 { get { return D427; } }
        public double D1077 { get { return D435; } }
        /// <summary>
        /// D426 / D434 rounded down to a whole number, minus 1. For example, 1.0 / 0.0025 = 400
        /// gives 399.
        /// </summary>
        public double D1078 { get { if (!bD1078) { bD1078 = true; try { vD1078 = (BELLENO.Data.ExcelDouble.Rounddown((D426 / D434), 0.0) - 1.0); } catch { } } return vD1078; } }
        public double D1079 { get { if (!bD1079) { bD1079 = true; try { vD1079 = Vlookup_Range_C262_G271(B262, 3.0, 0); } catch { } } return vD1079; } }
        /// <summary>
        /// Product of D1074, D1073, D1077, D1078 and D1079.
        /// </summary>
        public double D1080 { get { if (!bD1080) { bD1080 = true; try { vD1080 = ((((D1074 * D1073) * D1077) * D1078) * D1079); } catch { } } return vD1080; } }
        /// <summary>
        /// D1080 scaled by the fraction of the D438 × D439 rectangle left after removing a circle
        /// of diameter D436.
        /// </summary>
        public double D1081 { get { if (!bD1081) { bD1081 = true; try { vD1081 = (D1080 * (((D438 * D439) - (((D436 * D436) * BELLENO.Data.ExcelDouble.Pi()) / 4.0)) / (D438 * D439))); } catch { } } return vD1081; } }
        public double D1083 { get { return D425; } }
        public double D1084 { get { return D426; } }
        public double D1085 { get { return D982; } }
        public double D1086 { get { return D422; } }
        public double D1087 { get { return D423; } }
        public double D1088 { get { return D976; } }
        public double D1089 { get { if (!bD1089) { bD1089 = true; try { vD1089 = Vlookup_Range_C292_F301(B292, 3.0, 0); } catch { } } return vD1089; } }
        /// <summary>
        /// 2 × (D1086 × D1087 − D1083 × D1084) + 2 × (D1083 + D1084) × (D1085 + 0.01).
        /// </summary>
        public double D1090 { get { if (!bD1090) { bD1090 = true; try { vD1090 = ((2.0 * ((D1086 * D1087) - (D1083 * D1084))) + ((2.0 * (D1083 + D1084)) * (D1085 + 0.01))); } catch { } } return vD1090; } }
        /// <summary>
        /// D1090 × D1088 × D1089.
        /// </summary>
        public double D1091 { get { if (!bD1091) { bD1091 = true; try { vD1091 = ((D1090 * D1088) * D1089); } catch { } } return vD1091; } }
        public double D1093 { get { return D571; } }
        public double D1094 { get { if (!bD1094) { bD1094 = true; try { vD1094 = (D1090 * 2.0); } catch { } } return vD1094; } }
        /// <summary>
        /// π × D1067 × (D425 + 0.15) × 2.
        /// </summary>
        public double D1095 { get { if (!bD1095) { bD1095 = true; try { vD1095 = (((D1067 * BELLENO.Data.ExcelDouble.Pi()) * (D425 + 0.15)) * 2d); } catch { } } return vD1095; } }
        /// <summary>
        /// Sum of D1093 to D1095.
        /// </summary>
        public double D1096 { get { if (!bD1096) { bD1096 = true; try { vD1096 = Sum_Range_D1093_D1095(); } catch { } } return vD1096; } }
        public double D1097 { get { if (!bD1097) { bD1097 = true; try { vD1097 = Vlookup_Range_C313_K319(B313, 6, 0); } catch { } } return vD1097; } }
        public double D1098 { get { if (!bD1098) { bD1098 = true; try { vD1098 = Vlookup_Range_C313_K319(B313, 7, 0); } catch { } } return vD1098; } }
        /// <summary>
        /// D1096 × column 6 × column 7 of the C313:K319 row.
        /// </summary>
        public double D1099 { get { if (!bD1099) { bD1099 = true; try { vD1099 = ((D1096 * D1097) * D1098); } catch { } } return vD1099; } }
        /// <summary>
        /// Sum of D1065, D1071, D1081, D1091 and D1099; D419 reads it.
        /// </summary>
        public double D1101 { get { if (!bD1101) { bD1101 = true; try { vD1101 = ((((D1065 + D1071) + D1081) + D1091) + D1099); } catch { } } return vD1101; } }
        public double D1106 { get { return D1065; } }
        /// <summary>
        /// Rows 1106 to 1126 multiply each quantity by a lookup factor.
        /// </summary>
        public double D1107 { get { if (!bD1107) { bD1107 = true; try { vD1107 = Vlookup_Range_C167_H176(B167, 6, 0); } catch { } } return vD1107; } }
        public double D1108 { get { if (!bD1108) { bD1108 = true; try { vD1108 = (D1106 * D1107); } catch { } } return vD1108; } }
        public double D1110 { get { return D1071; } }
        public double D1111 { get { if (!bD1111) { bD1111 = true; try { vD1111 = Vlookup_Range_C204_F213(B204, 4, 0); } catch { } } return vD1111; } }
        public double D1112 { get { if (!bD1112) { bD1112 = true; try { vD1112 = (D1110 * D1111); } catch { } } return vD1112; } }
        public double D1114 { get { return D1080; } }
        public double D1115 { get { if (!bD1115) { bD1115 = true; try { vD1115 = Vlookup_Range_C262_G271(B262, 5, 0); } catch { } } return vD1115; } }
        public double D1116 { get { if (!bD1116) { bD1116 = true; try { vD1116 = (D1114 * D1115); } catch { } } return vD1116; } }
        public double D1118 { get { return D1091; } }
        public double D1119 { get { if (!bD1119) { bD1119 = true; try { vD1119 = Vlookup_Range_C292_F301(B292, 4, 0); } catch { } } return vD1119; } }
        public double D1120 { get { if (!bD1120) { bD1120 = true; try { vD1120 = (D1118 * D1119); } catch { } } return vD1120; } }
        public double D1122 { get { return D1096; } }
        public double D1123 { get { if (!bD1123) { bD1123 = true; try { vD1123 = Vlookup_Range_C313_K319(B313, 9, 0); } catch { } } return vD1123; } }
        public double D1124 { get { if (!bD1124) { bD1124 = true; try { vD1124 = (D1122 * D1123); } catch { } } return vD1124; } }
        /// <summary>
        /// Sum of the five products.
        /// </summary>
        public double D1126 { get { if (!bD1126) { bD1126 = true; try { vD1126 = ((((D1108 + D1112) + D1116) + D1120) + D1124); } catch { } } return vD1126; } }
        /// <summary>
        /// B1129 to B1140 take Price(73) to Price(84).
        /// </summary>
        public double B1129 { get { if (!bB1129) { bB1129 = true; try { vB1129 = BELLENO.Data.ExcelDouble.Price(73); } catch { } } return vB1129; } }
        /// <summary>
        /// B1129 × H1129 × 0.45 / 60.
        /// </summary>
        public double D1129 { get { if (!bD1129) { bD1129 = true; try { vD1129 = (((B1129 * H1129) * 0.45) / 60); } catch { } } return vD1129; } }
        public double H1129 { get { return D410; } }
        public double B1130 { get { if (!bB1130) { bB1130 = true; try { vB1130 = BELLENO.Data.ExcelDouble.Price(74); } catch { } } return vB1130; } }
        public double D1130 { get { if (!bD1130) { bD1130 = true; try { vD1130 = (((B1130 * H1129) * 0.15) / 60); } catch { } } return vD1130; } }
        public double H1130 { get { return D1078; } }
        public double B1131 { get { if (!bB1131) { bB1131 = true; try { vB1131 = BELLENO.Data.ExcelDouble.Price(75); } catch { } } return vB1131; } }
        /// <summary>
        /// B1131 × 2 × (H1131 × 3.5 + H1132 × 0.25 + 5) / 60.
        /// </summary>
        public double D1131 { get { if (!bD1131) { bD1131 = true; try { vD1131 = (((B1131 * 2) * (((H1131 * 3.5) + (H1132 * 0.25)) + 5)) / 60); } catch { } } return vD1131; } }
        public double H1131 { get { return D46; } }
        public double B1132 { get { if (!bB1132) { bB1132 = true; try { vB1132 = BELLENO.Data.ExcelDouble.Price(76); } catch { } } return vB1132; } }
        /// <summary>
        /// B1132 × H1129 × H1130 / 9 / 200 / 60.
        /// </summary>
        public double D1132 { get { if (!bD1132) { bD1132 = true; try { vD1132 = (((((B1132 * H1129) * H1130) / 9) / (4 * 50)) / 60); } catch { } } return vD1132; } }
        public double H1132 { get { if (!bH1132) { bH1132 = true; try { vH1132 = (D1067 * 1000); } catch { } } return vH1132; } }
        public double B1133 { get { if (!bB1133) { bB1133 = true; try { vB1133 = BELLENO.Data.ExcelDouble.Price(77); } catch { } } return vB1133; } }
        public double D1133 { get { if (!bD1133) { bD1133 = true; try { vD1133 = ((B1133 * H1133) / 100); } catch { } } return vD1133; } }
        public double H1133 { get { return D1091; } }
        public double B1134 { get { if (!bB1134) { bB1134 = true; try { vB1134 = BELLENO.Data.ExcelDouble.Price(78); } catch { } } return vB1134; } }
        public double D1134 { get { if (!bD1134) { bD1134 = true; try { vD1134 = (B1134 * (((H1129 * 0.3) / 60) + (H1133 / 100))); } catch { } } return vD1134; } }
        /// <summary>
        /// (H1139 × 60 + H1129 × 0.5 + 5) / 60.
        /// </summary>
        public double F1134 { get { if (!bF1134) { bF1134 = true; try { vF1134 = ((((H1139 * 60) + (H1129 * 0.5)) + 5) / 60); } catch { } } return vF1134; } }
        public double H1134 { get { return D426; } }
        public double B1135 { get { if (!bB1135) { bB1135 = true; try { vB1135 = BELLENO.Data.ExcelDouble.Price(79); } catch { } } return vB1135; } }
        public double D1135 { get { if (!bD1135) { bD1135 = true; try { vD1135 = ((((B1135 * H1129) * H1134) * 0.5) / 60); } catch { } } return vD1135; } }
        public double F1135 { get { if (!bF1135) { bF1135 = true; try { vF1135 = ((((H1139 * 60) + ((H1129 * 0.5) * 2)) + 5) / 60); } catch { } } return vF1135; } }
        public double H1135 { get { return D425; } }
        public double B1136 { get { if (!bB1136) { bB1136 = true; try { vB1136 = BELLENO.Data.ExcelDouble.Price(80); } catch { } } return vB1136; } }
        /// <summary>
        /// B197 = 1 selects F1134, 2 selects F1135, and anything else selects F1136.
        /// </summary>
        public double D1136 { get { if (!bD1136) { bD1136 = true; try { vD1136 = (B1136 * ((B197 == 1) ? F1134 : ((B197 == 2) ? F1135 : F1136))); } catch { } } return vD1136; } }
        public double F1136 { get { if (!bF1136) { bF1136 = true; try { vF1136 = ((((H1139 * 60) + ((H1129 * 2.75) * 2)) + 5) / 60); } catch { } } return vF1136; } }
        public double H1136 { get { return D422; } }
        public double B1137 { get { if (!bB1137) { bB1137 = true; try { vB1137 = BELLENO.Data.ExcelDouble.Price(81); } catch { } } return vB1137; } }
        public double D1137 { get { if (!bD1137) { bD1137 = true; try { vD1137 = ((((B1137 * H1134) * H1135) * 8.33) / 60); } catch { } } return vD1137; } }
        public double H1137 { get { return D1085; } }
        public double B1138 { get { if (!bB1138) { bB1138 = true; try { vB1138 = BELLENO.Data.ExcelDouble.Price(82); } catch { } } return vB1138; } }
        public double D1138 { get { if (!bD1138) { bD1138 = true; try { vD1138 = ((((B1138 * H1134) * H1135) * 8.33) / 60); } catch { } } return vD1138; } }
        public double H1138 { get { return D423; } }
        public double B1139 { get { if (!bB1139) { bB1139 = true; try { vB1139 = BELLENO.Data.ExcelDouble.Price(83); } catch { } } return vB1139; } }
        /// <summary>
        /// B1139 × H1136 × H1137 × 38.5 / 60.
        /// </summary>
        public double D1139 { get { if (!bD1139) { bD1139 = true; try { vD1139 = ((((B1139 * H1136) * H1137) * 38.5) / 60); } catch { } } return vD1139; } }
        public double H1139 { get { return D412; } }
        public double B1140 { get { if (!bB1140) { bB1140 = true; try { vB1140 = BELLENO.Data.ExcelDouble.Price(84); } catch { } } return vB1140; } }
        /// <summary>
        /// B1140 × (H1136 × H1137 × H1138 × 12 + 5) / 60.
        /// </summary>
        public double D1140 { get { if (!bD1140) { bD1140 = true; try { vD1140 = ((B1140 * ((((H1136 * H1137) * H1138) * 12) + 5)) / 60); } catch { } } return vD1140; } }
        /// <summary>
        /// Sum of D1129 to D1140.
        /// </summary>
        public double D1142 { get { if (!bD1142) { bD1142 = true; try { vD1142 = Sum_Range_D1129_D1140(); } catch { } } return vD1142; } }
        public double D1145 { get { return D1126; } }
        /// <summary>
        /// Price(3) scales D1126 in D1147.
        /// </summary>
        public double D1146 { get { if (!bD1146) { bD1146 = true; try { vD1146 = BELLENO.Data.ExcelDouble.Price(3.00); } catch { } } return vD1146; } }
        public double D1147 { get { if (!bD1147) { bD1147 = true; try { vD1147 = (D1145 * D1146); } catch { } } return vD1147; } }
        /// <summary>
        /// D1147 as a share of D1161; the other E cells divide by D1161 the same way.
        /// </summary>
        public double E1147 { get { if (!bE1147) { bE1147 = true; try { vE1147 = (D1147 / D1161); } catch { } } return vE1147; } }
        public double D1149 { get { return D1142; } }
        /// <summary>
        /// Price(4) × D74.
        /// </summary>
        public double D1150 { get { if (!bD1150) { bD1150 = true; try { vD1150 = (BELLENO.Data.ExcelDouble.Price(4.00) * D74); } catch { } } return vD1150; } }
        public double D1151 { get { if (!bD1151) { bD1151 = true; try { vD1151 = (D1149 * D1150); } catch { } } return vD1151; } }
        public double E1151 { get { if (!bE1151) { bE1151 = true; try { vE1151 = (D1151 / D1161); } catch { } } return vE1151; } }
        /// <summary>
        /// D1147 + D1151.
        /// </summary>
        public double D1153 { get { if (!bD1153) { bD1153 = true; try { vD1153 = (D1147 + D1151); } catch { } } return vD1153; } }
        public double E1153 { get { if (!bE1153) { bE1153 = true; try { vE1153 = (D1153 / D1161); } catch { } } return vE1153; } }
        public double D1154 { get { if (!bD1154) { bD1154 = true; try { vD1154 = BELLENO.Data.ExcelDouble.Price(5.00); } catch { } } return vD1154; } }
        /// <summary>
        /// D1153 × D1154.
        /// </summary>
        public double D1156 { get { if (!bD1156) { bD1156 = true; try { vD1156 = (D1153 * D1154); } catch { } } return vD1156; } }
        public double E1156 { get { if (!bE1156) { bE1156 = true; try { vE1156 = (D1156 / D1161); } catch { } } return vE1156; } }
        /// <summary>
        /// Price(6) + (Price(7) − Price(6)) × exp(−sqrt(D1156 / D74 / 126.9737)). It starts at
        /// Price(7) when D1156 is 0 and moves toward Price(6) as D1156 grows.
        /// </summary>
        public double D1157 { get { if (!bD1157) { bD1157 = true; try { vD1157 = (BELLENO.Data.ExcelDouble.Price(6.00) + ((BELLENO.Data.ExcelDouble.Price(7.00) - BELLENO.Data.ExcelDouble.Price(6.00)) * BELLENO.Data.ExcelDouble.Exp(-(Math.Sqrt(((double)((D1156 / D74) / 126.9737))))))); } catch { } } return vD1157; } }
        public double D1158 { get { if (!bD1158) { bD1158 = true; try { vD1158 = Vlookup_Range_C348_D357(B348, 2, 0); } catch { } } return vD1158; } }
        /// <summary>
        /// 1 / (1 − v/100) with v from column 2 of the C360:D369 row. For example, v = 20 gives
        /// 1.25.
        /// </summary>
        public double D1159 { get { if (!bD1159) { bD1159 = true; try { vD1159 = (1.00 / (1.00 - (Vlookup_Range_C360_D369(B360, 2, 0) / 100.00))); } catch { } } return vD1159; } }
        /// <summary>
        /// Product of D1156, D1157, D1158 and D1159.
        /// </summary>
        public double D1161 { get { if (!bD1161) { bD1161 = true; try { vD1161 = (((D1156 * D1157) * D1158) * D1159); } catch { } } return vD1161; } }
        /// <summary>
        /// D1161 rounded to a whole number.
        /// </summary>
        public double D1167 { get { if (!bD1167) { bD1167 = true; try { vD1167 = BELLENO.Data.ExcelDouble.Round(D1161, 0); } catch { } } return vD1167; } }
        /// <summary>
        /// D1167 × E1168, rounded. For example, 1000 × 0.2 gives 200.
        /// </summary>
        public double D1168 { get { if (!bD1168) { bD1168 = true; try { vD1168 = BELLENO.Data.ExcelDouble.Round((D1167 * E1168), 0); } catch { } } return vD1168; } }
        public double E1168 { get { if (!bE1168) { bE1168 = true; try { vE1168 = (Vlookup_Range_C360_D369(B360, 2, 0) / 100.00); } catch { } } return vE1168; } }
        /// <summary>
        /// D1167 − D1168. For example, 1000 − 200 = 800. H439 reads it.
        /// </summary>
        public double D1169 { get { if (!bD1169) { bD1169 = true; try { vD1169 = (D1167 - D1168); } catch { } } return vD1169; } }
    }
}
