/*
 * Exposes read-only double properties named like spreadsheet cells, each computed from other
 * properties of the same worksheet or copied from VELRANEX_Wi. Most getters cache their result:
 * the flag bX is set first, the formula runs inside a try whose catch discards exceptions, and
 * every later read returns the stored vX. The other getters just forward another property and
 * re-read it each time. E194, which forwards D728, is the shared argument of the rational
 * expressions in the blocks from D232 to H348, and each block ends with an H value equal to G
 * times E divided by F. Rows 206 to 226 evaluate two rational functions over their C column and
 * feed I201 and I202, while M123 to M126 gate F124 to J126 through ExcelDouble.If.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class FastCCSystemSummerWorksheet : BELLENO.Data.FastSpreadsheet
    {
        /// <summary>
        /// M123 is the result of ExcelDouble.And over two tests against the shared bounds K110 and
        /// L110, each turned into 1 or 0 before the call. It is evaluated on the first read and
        /// then held in vM123 for as long as bM123 stays set.
        /// </summary>
        public double M123
        {
            get
            {
                if (!bM123)
                {
                    // The flag is raised before the formula runs. A read that comes back to M123
                    // during its own evaluation therefore returns the current vM123 instead of
                    // recursing. A formula that throws is also not retried on later reads.
                    bM123 = true;
                    try
                    {
                        // In C#, a comparison with NaN is false, so a NaN in K110, K123, L110 or
                        // L123 makes the matching argument 0. For example, K110 = 5, K123 = 7,
                        // L110 = 3 and L123 = 9 give 1 for the first test (5 <= 7) and 0 for the
                        // second (3 >= 9 fails).
                        vM123 = ExcelDouble.And(K110 <= K123 ? 1 : 0, L110 >= L123 ? 1 : 0);
                    }
                    catch
                    {
                    }
                }
                // If the formula threw, the assignment never happened, so this returns whatever
                // vM123 held before the first read.
                return vM123;
            }
        }
        /// <summary>
        /// F124 passes M124 to ExcelDouble.If as the first argument, with D689 and NaN as the other
        /// two. F124 to J124 share this shape and differ only in the middle argument, which steps
        /// from D689 to H689, two columns to the left of each result.
        /// </summary>
        public double F124
        {
            get
            {
                if (!bF124)
                {
                    bF124 = true;
                    try
                    {
                        // C# evaluates every argument before the call. D689 is therefore read even
                        // when M124 leads ExcelDouble.If to the NaN branch, and an exception from
                        // D689 is discarded here as well.
                        vF124 = ExcelDouble.If(M124, D689, Double.NaN);
                    }
                    catch
                    {
                    }
                }
                // Each of F124 to J124 reads M124, but M124 caches its result, so its two
                // comparisons run once for the whole row.
                return vF124;
            }
        }
        /// <summary>
        /// G124 is the same gate as F124, with E689 as the middle argument.
        /// </summary>
        public double G124
        {
            get
            {
                if (!bG124)
                {
                    bG124 = true;
                    try
                    {
                        // If M124 or E689 throws, vG124 keeps its earlier value and bG124 stays
                        // true, so the failure is not retried.
                        vG124 = ExcelDouble.If(M124, E689, Double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vG124;
            }
        }
        /// <summary>
        /// H124 gates F689 by M124 in the same way.
        /// </summary>
        public double H124
        {
            get
            {
                if (!bH124)
                {
                    bH124 = true;
                    try
                    {
                        vH124 = ExcelDouble.If(M124, F689, Double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vH124;
            }
        }
        /// <summary>
        /// I124 gates G689 by M124.
        /// </summary>
        public double I124
        {
            get
            {
                if (!bI124)
                {
                    bI124 = true;
                    try
                    {
                        vI124 = ExcelDouble.If(M124, G689, Double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vI124;
            }
        }
        /// <summary>
        /// J124 gates H689 by M124 and is the last column of the row.
        /// </summary>
        public double J124
        {
            get
            {
                if (!bJ124)
                {
                    bJ124 = true;
                    try
                    {
                        vJ124 = ExcelDouble.If(M124, H689, Double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vJ124;
            }
        }
        /// <summary>
        /// M124 is the row-124 condition read by F124 to J124. It tests K124 against K110 and L124
        /// against L110, exactly as M123 does for its own row.
        /// </summary>
        public double M124
        {
            get
            {
                if (!bM124)
                {
                    bM124 = true;
                    try
                    {
                        // The tests include equality, so K124 = 10 and L124 = 2 pass both when
                        // K110 = 10 and L110 = 2. The arguments are then 1 and 1.
                        vM124 = ExcelDouble.And(K110 <= K124 ? 1 : 0, L110 >= L124 ? 1 : 0);
                    }
                    catch
                    {
                    }
                }
                return vM124;
            }
        }
        /// <summary>
        /// Row 125 gates D703 to H703 with M125, 14 rows past the 689 row used by row 124. Row 126
        /// uses 717, another 14 rows on.
        /// </summary>
        public double F125
        {
            get
            {
                if (!bF125)
                {
                    bF125 = true;
                    try
                    {
                        // As in row 124, D703 is evaluated before ExcelDouble.If is called,
                        // whatever M125 turns out to be.
                        vF125 = ExcelDouble.If(M125, D703, Double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vF125;
            }
        }
        /// <summary>
        /// G125 gates E703 by M125.
        /// </summary>
        public double G125
        {
            get
            {
                if (!bG125)
                {
                    bG125 = true;
                    try
                    {
                        vG125 = ExcelDouble.If(M125, E703, Double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vG125;
            }
        }
        /// <summary>
        /// H125 gates F703 by M125.
        /// </summary>
        public double H125
        {
            get
            {
                if (!bH125)
                {
                    bH125 = true;
                    try
                    {
                        vH125 = ExcelDouble.If(M125, F703, Double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vH125;
            }
        }
        /// <summary>
        /// I125 gates G703 by M125.
        /// </summary>
        public double I125
        {
            get
            {
                if (!bI125)
                {
                    bI125 = true;
                    try
                    {
                        vI125 = ExcelDouble.If(M125, G703, Double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vI125;
            }
        }
        /// <summary>
        /// J125 gates H703 by M125.
        /// </summary>
        public double J125
        {
            get
            {
                if (!bJ125)
                {
                    bJ125 = true;
                    try
                    {
                        vJ125 = ExcelDouble.If(M125, H703, Double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vJ125;
            }
        }
        /// <summary>
        /// M125 compares K125 and L125 with the same K110 and L110 bounds that every M row in this
        /// range uses.
        /// </summary>
        public double M125
        {
            get
            {
                if (!bM125)
                {
                    bM125 = true;
                    try
                    {
                        vM125 = ExcelDouble.And(K110 <= K125 ? 1 : 0, L110 >= L125 ? 1 : 0);
                    }
                    catch
                    {
                    }
                }
                return vM125;
            }
        }
        /// <summary>
        /// F126 gates D717 by M126, completing the three gated rows.
        /// </summary>
        public double F126
        {
            get
            {
                if (!bF126)
                {
                    bF126 = true;
                    try
                    {
                        vF126 = ExcelDouble.If(M126, D717, Double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vF126;
            }
        }
        /// <summary>
        /// G126 gates E717 by M126.
        /// </summary>
        public double G126
        {
            get
            {
                if (!bG126)
                {
                    bG126 = true;
                    try
                    {
                        vG126 = ExcelDouble.If(M126, E717, Double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vG126;
            }
        }
        /// <summary>
        /// H126 gates F717 by M126.
        /// </summary>
        public double H126
        {
            get
            {
                if (!bH126)
                {
                    bH126 = true;
                    try
                    {
                        vH126 = ExcelDouble.If(M126, F717, Double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vH126;
            }
        }
        /// <summary>
        /// I126 gates G717 by M126.
        /// </summary>
        public double I126
        {
            get
            {
                if (!bI126)
                {
                    bI126 = true;
                    try
                    {
                        vI126 = ExcelDouble.If(M126, G717, Double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vI126;
            }
        }
        /// <summary>
        /// J126 gates H717 by M126.
        /// </summary>
        public double J126
        {
            get
            {
                if (!bJ126)
                {
                    bJ126 = true;
                    try
                    {
                        vJ126 = ExcelDouble.If(M126, H717, Double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vJ126;
            }
        }
        /// <summary>
        /// M126 is the row-126 condition, tested against K110 and L110.
        /// </summary>
        public double M126
        {
            get
            {
                if (!bM126)
                {
                    bM126 = true;
                    try
                    {
                        vM126 = ExcelDouble.And(K110 <= K126 ? 1 : 0, L110 >= L126 ? 1 : 0);
                    }
                    catch
                    {
                    }
                }
                return vM126;
            }
        }
        public double D127
        {
            get
            {
                if (!bD127)
                {
                    bD127 = true;
                    try
                    {
                        // The value is copied once from VELRANEX_Wi and then cached, so a later change
                        // to VELRANEX_Wi.D127 is not seen here after the first read. If that read
                        // throws, D127 stays at its default.
                        vD127 = VELRANEX_Wi.D127;
                    }
                    catch
                    {
                    }
                }
                return vD127;
            }
        }
        /// <summary>
        /// J127 multiplies I127 by G127 and then divides by H127, evaluating from left to right.
        /// With I127 = 6, G127 = 4 and H127 = 8 the result is 24 / 8 = 3.
        /// </summary>
        public double J127
        {
            get
            {
                if (!bJ127)
                {
                    bJ127 = true;
                    try
                    {
                        // Dividing doubles by zero gives infinity or NaN rather than an exception,
                        // so a zero H127 caches such a value. The catch only sees exceptions
                        // thrown by the getters this reads.
                        vJ127 = I127 * G127 / H127;
                    }
                    catch
                    {
                    }
                }
                return vJ127;
            }
        }
        /// <summary>
        /// M127 is the constant 1. Its try block cannot throw, so the first read always stores 1.
        /// </summary>
        public double M127
        {
            get
            {
                if (!bM127)
                {
                    bM127 = true;
                    try
                    {
                        vM127 = 1;
                    }
                    catch
                    {
                    }
                }
                return vM127;
            }
        }
        public double B130
        {
            get
            {
                if (!bB130)
                {
                    bB130 = true;
                    try
                    {
                        // This is the same one-time cached copy as D127. The cells B130 to D177
                        // all follow it, so none of them sees a later change in VELRANEX_Wi.
                        vB130 = VELRANEX_Wi.B130;
                    }
                    catch
                    {
                    }
                }
                return vB130;
            }
        }
        public double D135
        {
            get
            {
                if (!bD135)
                {
                    bD135 = true;
                    try
                    {
                        vD135 = VELRANEX_Wi.D135;
                    }
                    catch
                    {
                    }
                }
                return vD135;
            }
        }
        public double B138
        {
            get
            {
                if (!bB138)
                {
                    bB138 = true;
                    try
                    {
                        vB138 = VELRANEX_Wi.B138;
                    }
                    catch
                    {
                    }
                }
                return vB138;
            }
        }
        public double D141
        {
            get
            {
                if (!bD141)
                {
                    bD141 = true;
                    try
                    {
                        vD141 = VELRANEX_Wi.D141;
                    }
                    catch
                    {
                    }
                }
                return vD141;
            }
        }
        public double B144
        {
            get
            {
                if (!bB144)
                {
                    bB144 = true;
                    try
                    {
                        vB144 = VELRANEX_Wi.B144;
                    }
                    catch
                    {
                    }
                }
                return vB144;
            }
        }
        public double D146
        {
            get
            {
                if (!bD146)
                {
                    bD146 = true;
                    try
                    {
                        vD146 = VELRANEX_Wi.D146;
                    }
                    catch
                    {
                    }
                }
                return vD146;
            }
        }
        public double B149
        {
            get
            {
                if (!bB149)
                {
                    bB149 = true;
                    try
                    {
                        vB149 = VELRANEX_Wi.B149;
                    }
                    catch
                    {
                    }
                }
                return vB149;
            }
        }
        public double D153
        {
            get
            {
                if (!bD153)
                {
                    bD153 = true;
                    try
                    {
                        vD153 = VELRANEX_Wi.D153;
                    }
                    catch
                    {
                    }
                }
                return vD153;
            }
        }
        public double B156
        {
            get
            {
                if (!bB156)
                {
                    bB156 = true;
                    try
                    {
                        vB156 = VELRANEX_Wi.B156;
                    }
                    catch
                    {
                    }
                }
                return vB156;
            }
        }
        public double D165
        {
            get
            {
                if (!bD165)
                {
                    bD165 = true;
                    try
                    {
                        vD165 = VELRANEX_Wi.D165;
                    }
                    catch
                    {
                    }
                }
                return vD165;
            }
        }
        public double B168
        {
            get
            {
                if (!bB168)
                {
                    bB168 = true;
                    try
                    {
                        vB168 = VELRANEX_Wi.B168;
                    }
                    catch
                    {
                    }
                }
                return vB168;
            }
        }
        public double D177
        {
            get
            {
                if (!bD177)
                {
                    bD177 = true;
                    try
                    {
                        vD177 = VELRANEX_Wi.D177;
                    }
                    catch
                    {
                    }
                }
                return vD177;
            }
        }
        /// <summary>
        /// E194 forwards D728 on every read and keeps no cache of its own, so any caching is
        /// whatever D728 does. C201, C202 and E229 through E359 all read E194, so every rational
        /// block below is evaluated at the same argument.
        /// </summary>
        public double E194
        {
            get
            {
                return D728;
            }
        }
        /// <summary>
        /// A195 is always NaN and reads nothing.
        /// </summary>
        public double A195
        {
            get
            {
                return Double.NaN;
            }
        }
        /// <summary>
        /// E195 forwards E112 and is the argument that C214 hands to the row-206 formula.
        /// </summary>
        public double E195
        {
            get
            {
                return E112;
            }
        }
        /// <summary>
        /// A196 is always NaN, like A195.
        /// </summary>
        public double A196
        {
            get
            {
                return Double.NaN;
            }
        }
        /// <summary>
        /// E196 forwards E113 and is the argument that C226 hands to the row-218 formula.
        /// </summary>
        public double E196
        {
            get
            {
                return E113;
            }
        }
        /// <summary>
        /// C201 forwards E194, which in turn forwards D728, so each read walks that chain again.
        /// </summary>
        public double C201
        {
            get
            {
                return E194;
            }
        }
        /// <summary>
        /// D201 forwards E452 on each read.
        /// </summary>
        public double D201
        {
            get
            {
                return E452;
            }
        }
        /// <summary>
        /// E201 forwards E464, the multiplier in H201.
        /// </summary>
        public double E201
        {
            get
            {
                return E464;
            }
        }
        /// <summary>
        /// F201 forwards E476, the divisor in H201.
        /// </summary>
        public double F201
        {
            get
            {
                return E476;
            }
        }
        /// <summary>
        /// G201 forwards E488, the first factor in H201.
        /// </summary>
        public double G201
        {
            get
            {
                return E488;
            }
        }
        /// <summary>
        /// H201 is E488 times E464 divided by E476, read through G201, E201 and F201. It is
        /// computed once and then cached.
        /// </summary>
        public double H201
        {
            get
            {
                if (!bH201)
                {
                    bH201 = true;
                    try
                    {
                        // The product is taken before the division. For example, G201 = 2, E201 =
                        // 3 and F201 = 4 give 6 / 4 = 1.5. A zero F201 caches infinity or NaN
                        // instead of reaching the catch.
                        vH201 = G201 * E201 / F201;
                    }
                    catch
                    {
                    }
                }
                return vH201;
            }
        }
        /// <summary>
        /// I201 forwards D214, which is the row-206 formula evaluated at E112.
        /// </summary>
        public double I201
        {
            get
            {
                return D214;
            }
        }
        /// <summary>
        /// C202 forwards E194, like C201.
        /// </summary>
        public double C202
        {
            get
            {
                return E194;
            }
        }
        /// <summary>
        /// D202 forwards E500 on each read.
        /// </summary>
        public double D202
        {
            get
            {
                return E500;
            }
        }
        /// <summary>
        /// E202 forwards E512, the multiplier in H202.
        /// </summary>
        public double E202
        {
            get
            {
                return E512;
            }
        }
        /// <summary>
        /// F202 forwards E524, the divisor in H202.
        /// </summary>
        public double F202
        {
            get
            {
                return E524;
            }
        }
        /// <summary>
        /// G202 forwards E536, the first factor in H202.
        /// </summary>
        public double G202
        {
            get
            {
                return E536;
            }
        }
        /// <summary>
        /// H202 is E536 times E512 divided by E524, with the same caching and the same handling of
        /// a zero divisor as H201.
        /// </summary>
        public double H202
        {
            get
            {
                if (!bH202)
                {
                    bH202 = true;
                    try
                    {
                        vH202 = G202 * E202 / F202;
                    }
                    catch
                    {
                    }
                }
                return vH202;
            }
        }
        /// <summary>
        /// I202 forwards D226, which is the row-218 formula evaluated at E113.
        /// </summary>
        public double I202
        {
            get
            {
                return D226;
            }
        }
        /// <summary>
        /// D206 evaluates a rational function with a quadratic numerator and a quadratic
        /// denominator. The numerator coefficients sit in E206, E208 and E210, and the denominator
        /// coefficients in E207 and E209, behind a constant term fixed at 1. D206 to D214 all use
        /// these coefficients and differ only in their C argument.
        /// </summary>
        public double D206
        {
            get
            {
                if (!bD206)
                {
                    bD206 = true;
                    try
                    {
                        // For example, with E206 = 1, E208 = 0.5, E210 = 0.25, E207 = 0.1, E209 =
                        // 0 and C206 = 2, the numerator is 1 + 1 + 1 = 3 and the denominator is 1
                        // + 0.2 + 0 = 1.2, giving 2.5. When C206 = 0 the result is just E206.
                        vD206 = (E206 + E208 * C206 + E210 * Math.Pow(C206, 2)) / (1 + E207 * C206 + E209 * Math.Pow(C206, 2));
                    }
                    catch
                    {
                    }
                }
                return vD206;
            }
        }
        /// <summary>
        /// D207 applies the same coefficients at C207.
        /// </summary>
        public double D207
        {
            get
            {
                if (!bD207)
                {
                    bD207 = true;
                    try
                    {
                        vD207 = (E206 + E208 * C207 + E210 * Math.Pow(C207, 2)) / (1 + E207 * C207 + E209 * Math.Pow(C207, 2));
                    }
                    catch
                    {
                    }
                }
                return vD207;
            }
        }
        /// <summary>
        /// D208 applies the same coefficients at C208.
        /// </summary>
        public double D208
        {
            get
            {
                if (!bD208)
                {
                    bD208 = true;
                    try
                    {
                        vD208 = (E206 + E208 * C208 + E210 * Math.Pow(C208, 2)) / (1 + E207 * C208 + E209 * Math.Pow(C208, 2));
                    }
                    catch
                    {
                    }
                }
                return vD208;
            }
        }
        /// <summary>
        /// D209 applies the same coefficients at C209.
        /// </summary>
        public double D209
        {
            get
            {
                if (!bD209)
                {
                    bD209 = true;
                    try
                    {
                        vD209 = (E206 + E208 * C209 + E210 * Math.Pow(C209, 2)) / (1 + E207 * C209 + E209 * Math.Pow(C209, 2));
                    }
                    catch
                    {
                    }
                }
                return vD209;
            }
        }
        /// <summary>
        /// D210 applies the same coefficients at C210. The name D210 here is the result, while E210
        /// is the squared-term coefficient.
        /// </summary>
        public double D210
        {
            get
            {
                if (!bD210)
                {
                    bD210 = true;
                    try
                    {
                        vD210 = (E206 + E208 * C210 + E210 * Math.Pow(C210, 2)) / (1 + E207 * C210 + E209 * Math.Pow(C210, 2));
                    }
                    catch
                    {
                    }
                }
                return vD210;
            }
        }
        /// <summary>
        /// D211 applies the same coefficients at C211.
        /// </summary>
        public double D211
        {
            get
            {
                if (!bD211)
                {
                    bD211 = true;
                    try
                    {
                        vD211 = (E206 + E208 * C211 + E210 * Math.Pow(C211, 2)) / (1 + E207 * C211 + E209 * Math.Pow(C211, 2));
                    }
                    catch
                    {
                    }
                }
                return vD211;
            }
        }
        /// <summary>
        /// D212 applies the same coefficients at C212.
        /// </summary>
        public double D212
        {
            get
            {
                if (!bD212)
                {
                    bD212 = true;
                    try
                    {
                        vD212 = (E206 + E208 * C212 + E210 * Math.Pow(C212, 2)) / (1 + E207 * C212 + E209 * Math.Pow(C212, 2));
                    }
                    catch
                    {
                    }
                }
                return vD212;
            }
        }
        /// <summary>
        /// D213 applies the same coefficients at C213.
        /// </summary>
        public double D213
        {
            get
            {
                if (!bD213)
                {
                    bD213 = true;
                    try
                    {
                        vD213 = (E206 + E208 * C213 + E210 * Math.Pow(C213, 2)) / (1 + E207 * C213 + E209 * Math.Pow(C213, 2));
                    }
                    catch
                    {
                    }
                }
                return vD213;
            }
        }
        /// <summary>
        /// C214 forwards E195, so the argument of D214 comes from E112 and is not a stored value.
        /// </summary>
        public double C214
        {
            get
            {
                return E195;
            }
        }
        /// <summary>
        /// D214 evaluates the row-206 function at E112 and is what I201 returns. Because it is
        /// cached, a later change in E112 does not reach D214 or I201.
        /// </summary>
        public double D214
        {
            get
            {
                if (!bD214)
                {
                    bD214 = true;
                    try
                    {
                        vD214 = (E206 + E208 * C214 + E210 * Math.Pow(C214, 2)) / (1 + E207 * C214 + E209 * Math.Pow(C214, 2));
                    }
                    catch
                    {
                    }
                }
                return vD214;
            }
        }
        /// <summary>
        /// D218 evaluates a cubic over a cubic. The numerator coefficients are E218, E220, E222 and
        /// E224, and the denominator coefficients are E219, E221 and E223 after a fixed 1. D218 to
        /// D226 share these coefficients.
        /// </summary>
        public double D218
        {
            get
            {
                if (!bD218)
                {
                    bD218 = true;
                    try
                    {
                        // At C218 = 1 every power is 1, so the result is (E218 + E220 + E222 +
                        // E224) / (1 + E219 + E221 + E223). At C218 = 0 it reduces to E218.
                        vD218 = (E218 + E220 * C218 + E222 * Math.Pow(C218, 2) + E224 * Math.Pow(C218, 3)) / (1 + E219 * C218 + E221 * Math.Pow(C218, 2) + E223 * Math.Pow(C218, 3));
                    }
                    catch
                    {
                    }
                }
                return vD218;
            }
        }
        /// <summary>
        /// D219 applies the row-218 coefficients at C219.
        /// </summary>
        public double D219
        {
            get
            {
                if (!bD219)
                {
                    bD219 = true;
                    try
                    {
                        vD219 = (E218 + E220 * C219 + E222 * Math.Pow(C219, 2) + E224 * Math.Pow(C219, 3)) / (1 + E219 * C219 + E221 * Math.Pow(C219, 2) + E223 * Math.Pow(C219, 3));
                    }
                    catch
                    {
                    }
                }
                return vD219;
            }
        }
        /// <summary>
        /// D220 applies the row-218 coefficients at C220.
        /// </summary>
        public double D220
        {
            get
            {
                if (!bD220)
                {
                    bD220 = true;
                    try
                    {
                        vD220 = (E218 + E220 * C220 + E222 * Math.Pow(C220, 2) + E224 * Math.Pow(C220, 3)) / (1 + E219 * C220 + E221 * Math.Pow(C220, 2) + E223 * Math.Pow(C220, 3));
                    }
                    catch
                    {
                    }
                }
                return vD220;
            }
        }
        /// <summary>
        /// D221 applies the row-218 coefficients at C221.
        /// </summary>
        public double D221
        {
            get
            {
                if (!bD221)
                {
                    bD221 = true;
                    try
                    {
                        vD221 = (E218 + E220 * C221 + E222 * Math.Pow(C221, 2) + E224 * Math.Pow(C221, 3)) / (1 + E219 * C221 + E221 * Math.Pow(C221, 2) + E223 * Math.Pow(C221, 3));
                    }
                    catch
                    {
                    }
                }
                return vD221;
            }
        }
        /// <summary>
        /// D222 applies the row-218 coefficients at C222.
        /// </summary>
        public double D222
        {
            get
            {
                if (!bD222)
                {
                    bD222 = true;
                    try
                    {
                        vD222 = (E218 + E220 * C222 + E222 * Math.Pow(C222, 2) + E224 * Math.Pow(C222, 3)) / (1 + E219 * C222 + E221 * Math.Pow(C222, 2) + E223 * Math.Pow(C222, 3));
                    }
                    catch
                    {
                    }
                }
                return vD222;
            }
        }
        /// <summary>
        /// D223 applies the row-218 coefficients at C223.
        /// </summary>
        public double D223
        {
            get
            {
                if (!bD223)
                {
                    bD223 = true;
                    try
                    {
                        vD223 = (E218 + E220 * C223 + E222 * Math.Pow(C223, 2) + E224 * Math.Pow(C223, 3)) / (1 + E219 * C223 + E221 * Math.Pow(C223, 2) + E223 * Math.Pow(C223, 3));
                    }
                    catch
                    {
                    }
                }
                return vD223;
            }
        }
        /// <summary>
        /// D224 applies the row-218 coefficients at C224.
        /// </summary>
        public double D224
        {
            get
            {
                if (!bD224)
                {
                    bD224 = true;
                    try
                    {
                        vD224 = (E218 + E220 * C224 + E222 * Math.Pow(C224, 2) + E224 * Math.Pow(C224, 3)) / (1 + E219 * C224 + E221 * Math.Pow(C224, 2) + E223 * Math.Pow(C224, 3));
                    }
                    catch
                    {
                    }
                }
                return vD224;
            }
        }
        /// <summary>
        /// D225 applies the row-218 coefficients at C225.
        /// </summary>
        public double D225
        {
            get
            {
                if (!bD225)
                {
                    bD225 = true;
                    try
                    {
                        vD225 = (E218 + E220 * C225 + E222 * Math.Pow(C225, 2) + E224 * Math.Pow(C225, 3)) / (1 + E219 * C225 + E221 * Math.Pow(C225, 2) + E223 * Math.Pow(C225, 3));
                    }
                    catch
                    {
                    }
                }
                return vD225;
            }
        }
        /// <summary>
        /// C226 forwards E196 and so E113, the argument of D226.
        /// </summary>
        public double C226
        {
            get
            {
                return E196;
            }
        }
        /// <summary>
        /// D226 evaluates the row-218 function at E113 and is what I202 returns. It is cached in
        /// the same way as D214.
        /// </summary>
        public double D226
        {
            get
            {
                if (!bD226)
                {
                    bD226 = true;
                    try
                    {
                        vD226 = (E218 + E220 * C226 + E222 * Math.Pow(C226, 2) + E224 * Math.Pow(C226, 3)) / (1 + E219 * C226 + E221 * Math.Pow(C226, 2) + E223 * Math.Pow(C226, 3));
                    }
                    catch
                    {
                    }
                }
                return vD226;
            }
        }
        /// <summary>
        /// E229 forwards E194 and is the argument of the four rational expressions in row 232.
        /// </summary>
        public double E229
        {
            get
            {
                return E194;
            }
        }
        /// <summary>
        /// D232 has a cubic numerator with coefficients D234, D236, D238 and D240. Its denominator
        /// is quartic, made of 1 plus D235, D237, D239 and D241 times rising powers of E229.
        /// Numerator coefficients sit on even rows and denominator coefficients on odd rows.
        /// </summary>
        public double D232
        {
            get
            {
                if (!bD232)
                {
                    bD232 = true;
                    try
                    {
                        // At E229 = 0 every Math.Pow term is 0, so D232 equals D234. At E229 = 1
                        // it equals the sum of the numerator coefficients divided by 1 plus the
                        // sum of the denominator coefficients.
                        vD232 = (D234 + D236 * E229 + D238 * Math.Pow(E229, 2) + D240 * Math.Pow(E229, 3)) / (1 + D235 * E229 + D237 * Math.Pow(E229, 2) + D239 * Math.Pow(E229, 3) + D241 * Math.Pow(E229, 4));
                    }
                    catch
                    {
                    }
                }
                return vD232;
            }
        }
        /// <summary>
        /// E232 is the widest expression here: fifth degree over fifth degree, with numerator
        /// coefficients E234 to E244 on even rows and denominator coefficients E235 to E243 on odd
        /// rows.
        /// </summary>
        public double E232
        {
            get
            {
                if (!bE232)
                {
                    bE232 = true;
                    try
                    {
                        vE232 = (E234 + E236 * E229 + E238 * Math.Pow(E229, 2) + E240 * Math.Pow(E229, 3) + E242 * Math.Pow(E229, 4) + E244 * Math.Pow(E229, 5)) / (1 + E235 * E229 + E237 * Math.Pow(E229, 2) + E239 * Math.Pow(E229, 3) + E241 * Math.Pow(E229, 4) + E243 * Math.Pow(E229, 5));
                    }
                    catch
                    {
                    }
                }
                return vE232;
            }
        }
        /// <summary>
        /// F232 has a quartic numerator (F234 to F242) over a quintic denominator. F243 appears
        /// only as the fifth-power denominator term.
        /// </summary>
        public double F232
        {
            get
            {
                if (!bF232)
                {
                    bF232 = true;
                    try
                    {
                        vF232 = (F234 + F236 * E229 + F238 * Math.Pow(E229, 2) + F240 * Math.Pow(E229, 3) + F242 * Math.Pow(E229, 4)) / (1 + F235 * E229 + F237 * Math.Pow(E229, 2) + F239 * Math.Pow(E229, 3) + F241 * Math.Pow(E229, 4) + F243 * Math.Pow(E229, 5));
                    }
                    catch
                    {
                    }
                }
                return vF232;
            }
        }
        /// <summary>
        /// G232 has the same cubic-over-quartic layout as D232, using the G column.
        /// </summary>
        public double G232
        {
            get
            {
                if (!bG232)
                {
                    bG232 = true;
                    try
                    {
                        vG232 = (G234 + G236 * E229 + G238 * Math.Pow(E229, 2) + G240 * Math.Pow(E229, 3)) / (1 + G235 * E229 + G237 * Math.Pow(E229, 2) + G239 * Math.Pow(E229, 3) + G241 * Math.Pow(E229, 4));
                    }
                    catch
                    {
                    }
                }
                return vG232;
            }
        }
        /// <summary>
        /// H232 combines the block as G232 times E232 divided by F232. It reads G232, then E232,
        /// then F232, and each of them computes at most once.
        /// </summary>
        public double H232
        {
            get
            {
                if (!bH232)
                {
                    bH232 = true;
                    try
                    {
                        // If E229 makes a denominator in E232 or F232 reach zero, those values
                        // become infinite or NaN, and the NaN or infinity passes through this
                        // product without any exception.
                        vH232 = G232 * E232 / F232;
                    }
                    catch
                    {
                    }
                }
                return vH232;
            }
        }
        /// <summary>
        /// E247 forwards E194 as the argument of the row-250 block.
        /// </summary>
        public double E247
        {
            get
            {
                return E194;
            }
        }
        /// <summary>
        /// D250 is quadratic over quadratic, with the numerator in D252, D254 and D256 and the
        /// denominator terms in D253 and D255.
        /// </summary>
        public double D250
        {
            get
            {
                if (!bD250)
                {
                    bD250 = true;
                    try
                    {
                        vD250 = (D252 + D254 * E247 + D256 * Math.Pow(E247, 2)) / (1 + D253 * E247 + D255 * Math.Pow(E247, 2));
                    }
                    catch
                    {
                    }
                }
                return vD250;
            }
        }
        /// <summary>
        /// E250 has only a linear numerator, E252 + E254 × E247, over a quadratic denominator that
        /// uses E253 and E255.
        /// </summary>
        public double E250
        {
            get
            {
                if (!bE250)
                {
                    bE250 = true;
                    try
                    {
                        vE250 = (E252 + E254 * E247) / (1 + E253 * E247 + E255 * Math.Pow(E247, 2));
                    }
                    catch
                    {
                    }
                }
                return vE250;
            }
        }
        /// <summary>
        /// F250 is cubic over cubic, with coefficients F252 to F258, numerator on even rows and
        /// denominator on odd rows.
        /// </summary>
        public double F250
        {
            get
            {
                if (!bF250)
                {
                    bF250 = true;
                    try
                    {
                        vF250 = (F252 + F254 * E247 + F256 * Math.Pow(E247, 2) + F258 * Math.Pow(E247, 3)) / (1 + F253 * E247 + F255 * Math.Pow(E247, 2) + F257 * Math.Pow(E247, 3));
                    }
                    catch
                    {
                    }
                }
                return vF250;
            }
        }
        /// <summary>
        /// G250 is quadratic over quadratic in the G column.
        /// </summary>
        public double G250
        {
            get
            {
                if (!bG250)
                {
                    bG250 = true;
                    try
                    {
                        vG250 = (G252 + G254 * E247 + G256 * Math.Pow(E247, 2)) / (1 + G253 * E247 + G255 * Math.Pow(E247, 2));
                    }
                    catch
                    {
                    }
                }
                return vG250;
            }
        }
        /// <summary>
        /// H250 is G250 times E250 divided by F250, cached after the first read.
        /// </summary>
        public double H250
        {
            get
            {
                if (!bH250)
                {
                    bH250 = true;
                    try
                    {
                        vH250 = G250 * E250 / F250;
                    }
                    catch
                    {
                    }
                }
                return vH250;
            }
        }
        /// <summary>
        /// E261 forwards E194. The row-264 block repeats the row-250 layout with every coefficient
        /// row moved 14 rows down, so D266 takes the place of D252.
        /// </summary>
        public double E261
        {
            get
            {
                return E194;
            }
        }
        /// <summary>
        /// D264 is quadratic over quadratic over D266 to D270.
        /// </summary>
        public double D264
        {
            get
            {
                if (!bD264)
                {
                    bD264 = true;
                    try
                    {
                        vD264 = (D266 + D268 * E261 + D270 * Math.Pow(E261, 2)) / (1 + D267 * E261 + D269 * Math.Pow(E261, 2));
                    }
                    catch
                    {
                    }
                }
                return vD264;
            }
        }
        /// <summary>
        /// E264 is linear over quadratic, like E250.
        /// </summary>
        public double E264
        {
            get
            {
                if (!bE264)
                {
                    bE264 = true;
                    try
                    {
                        vE264 = (E266 + E268 * E261) / (1 + E267 * E261 + E269 * Math.Pow(E261, 2));
                    }
                    catch
                    {
                    }
                }
                return vE264;
            }
        }
        /// <summary>
        /// F264 is cubic over cubic over F266 to F272.
        /// </summary>
        public double F264
        {
            get
            {
                if (!bF264)
                {
                    bF264 = true;
                    try
                    {
                        vF264 = (F266 + F268 * E261 + F270 * Math.Pow(E261, 2) + F272 * Math.Pow(E261, 3)) / (1 + F267 * E261 + F269 * Math.Pow(E261, 2) + F271 * Math.Pow(E261, 3));
                    }
                    catch
                    {
                    }
                }
                return vF264;
            }
        }
        /// <summary>
        /// G264 is quadratic over quadratic over G266 to G270.
        /// </summary>
        public double G264
        {
            get
            {
                if (!bG264)
                {
                    bG264 = true;
                    try
                    {
                        vG264 = (G266 + G268 * E261 + G270 * Math.Pow(E261, 2)) / (1 + G267 * E261 + G269 * Math.Pow(E261, 2));
                    }
                    catch
                    {
                    }
                }
                return vG264;
            }
        }
        /// <summary>
        /// H264 is G264 times E264 divided by F264.
        /// </summary>
        public double H264
        {
            get
            {
                if (!bH264)
                {
                    bH264 = true;
                    try
                    {
                        vH264 = G264 * E264 / F264;
                    }
                    catch
                    {
                    }
                }
                return vH264;
            }
        }
        /// <summary>
        /// E275 forwards E194 for the row-278 block, which again starts its coefficients two rows
        /// below the result row, at 280.
        /// </summary>
        public double E275
        {
            get
            {
                return E194;
            }
        }
        /// <summary>
        /// D278 is quadratic over quadratic over D280 to D284.
        /// </summary>
        public double D278
        {
            get
            {
                if (!bD278)
                {
                    bD278 = true;
                    try
                    {
                        vD278 = (D280 + D282 * E275 + D284 * Math.Pow(E275, 2)) / (1 + D281 * E275 + D283 * Math.Pow(E275, 2));
                    }
                    catch
                    {
                    }
                }
                return vD278;
            }
        }
        /// <summary>
        /// E278 is linear over quadratic over E280 to E283.
        /// </summary>
        public double E278
        {
            get
            {
                if (!bE278)
                {
                    bE278 = true;
                    try
                    {
                        vE278 = (E280 + E282 * E275) / (1 + E281 * E275 + E283 * Math.Pow(E275, 2));
                    }
                    catch
                    {
                    }
                }
                return vE278;
            }
        }
        /// <summary>
        /// F278 is cubic over cubic over F280 to F286.
        /// </summary>
        public double F278
        {
            get
            {
                if (!bF278)
                {
                    bF278 = true;
                    try
                    {
                        vF278 = (F280 + F282 * E275 + F284 * Math.Pow(E275, 2) + F286 * Math.Pow(E275, 3)) / (1 + F281 * E275 + F283 * Math.Pow(E275, 2) + F285 * Math.Pow(E275, 3));
                    }
                    catch
                    {
                    }
                }
                return vF278;
            }
        }
        /// <summary>
        /// G278 is quadratic over quadratic over G280 to G284.
        /// </summary>
        public double G278
        {
            get
            {
                if (!bG278)
                {
                    bG278 = true;
                    try
                    {
                        vG278 = (G280 + G282 * E275 + G284 * Math.Pow(E275, 2)) / (1 + G281 * E275 + G283 * Math.Pow(E275, 2));
                    }
                    catch
                    {
                    }
                }
                return vG278;
            }
        }
        /// <summary>
        /// H278 is G278 times E278 divided by F278.
        /// </summary>
        public double H278
        {
            get
            {
                if (!bH278)
                {
                    bH278 = true;
                    try
                    {
                        vH278 = G278 * E278 / F278;
                    }
                    catch
                    {
                    }
                }
                return vH278;
            }
        }
        /// <summary>
        /// E289 forwards E194 for the row-292 block, with coefficients from row 294.
        /// </summary>
        public double E289
        {
            get
            {
                return E194;
            }
        }
        /// <summary>
        /// D292 is quadratic over quadratic over D294 to D298.
        /// </summary>
        public double D292
        {
            get
            {
                if (!bD292)
                {
                    bD292 = true;
                    try
                    {
                        vD292 = (D294 + D296 * E289 + D298 * Math.Pow(E289, 2)) / (1 + D295 * E289 + D297 * Math.Pow(E289, 2));
                    }
                    catch
                    {
                    }
                }
                return vD292;
            }
        }
        /// <summary>
        /// E292 is linear over quadratic over E294 to E297.
        /// </summary>
        public double E292
        {
            get
            {
                if (!bE292)
                {
                    bE292 = true;
                    try
                    {
                        vE292 = (E294 + E296 * E289) / (1 + E295 * E289 + E297 * Math.Pow(E289, 2));
                    }
                    catch
                    {
                    }
                }
                return vE292;
            }
        }
        /// <summary>
        /// F292 is cubic over cubic over F294 to F300.
        /// </summary>
        public double F292
        {
            get
            {
                if (!bF292)
                {
                    bF292 = true;
                    try
                    {
                        vF292 = (F294 + F296 * E289 + F298 * Math.Pow(E289, 2) + F300 * Math.Pow(E289, 3)) / (1 + F295 * E289 + F297 * Math.Pow(E289, 2) + F299 * Math.Pow(E289, 3));
                    }
                    catch
                    {
                    }
                }
                return vF292;
            }
        }
        /// <summary>
        /// G292 is quadratic over quadratic over G294 to G298.
        /// </summary>
        public double G292
        {
            get
            {
                if (!bG292)
                {
                    bG292 = true;
                    try
                    {
                        vG292 = (G294 + G296 * E289 + G298 * Math.Pow(E289, 2)) / (1 + G295 * E289 + G297 * Math.Pow(E289, 2));
                    }
                    catch
                    {
                    }
                }
                return vG292;
            }
        }
        /// <summary>
        /// H292 is G292 times E292 divided by F292.
        /// </summary>
        public double H292
        {
            get
            {
                if (!bH292)
                {
                    bH292 = true;
                    try
                    {
                        vH292 = G292 * E292 / F292;
                    }
                    catch
                    {
                    }
                }
                return vH292;
            }
        }
        /// <summary>
        /// E303 forwards E194 for the row-306 block, with coefficients from row 308.
        /// </summary>
        public double E303
        {
            get
            {
                return E194;
            }
        }
        /// <summary>
        /// D306 is quadratic over quadratic over D308 to D312.
        /// </summary>
        public double D306
        {
            get
            {
                if (!bD306)
                {
                    bD306 = true;
                    try
                    {
                        vD306 = (D308 + D310 * E303 + D312 * Math.Pow(E303, 2)) / (1 + D309 * E303 + D311 * Math.Pow(E303, 2));
                    }
                    catch
                    {
                    }
                }
                return vD306;
            }
        }
        /// <summary>
        /// E306 differs from the earlier E columns: its denominator is only linear, 1 + E309 ×
        /// E303, so no E311 term enters.
        /// </summary>
        public double E306
        {
            get
            {
                if (!bE306)
                {
                    bE306 = true;
                    try
                    {
                        // For example, E308 = 2, E310 = 1, E309 = 0.5 and E303 = 2 give (2 + 2) /
                        // (1 + 1) = 2.
                        vE306 = (E308 + E310 * E303) / (1 + E309 * E303);
                    }
                    catch
                    {
                    }
                }
                return vE306;
            }
        }
        /// <summary>
        /// F306 is cubic over cubic over F308 to F314.
        /// </summary>
        public double F306
        {
            get
            {
                if (!bF306)
                {
                    bF306 = true;
                    try
                    {
                        vF306 = (F308 + F310 * E303 + F312 * Math.Pow(E303, 2) + F314 * Math.Pow(E303, 3)) / (1 + F309 * E303 + F311 * Math.Pow(E303, 2) + F313 * Math.Pow(E303, 3));
                    }
                    catch
                    {
                    }
                }
                return vF306;
            }
        }
        /// <summary>
        /// G306 is quadratic over quadratic over G308 to G312.
        /// </summary>
        public double G306
        {
            get
            {
                if (!bG306)
                {
                    bG306 = true;
                    try
                    {
                        vG306 = (G308 + G310 * E303 + G312 * Math.Pow(E303, 2)) / (1 + G309 * E303 + G311 * Math.Pow(E303, 2));
                    }
                    catch
                    {
                    }
                }
                return vG306;
            }
        }
        /// <summary>
        /// H306 is G306 times E306 divided by F306.
        /// </summary>
        public double H306
        {
            get
            {
                if (!bH306)
                {
                    bH306 = true;
                    try
                    {
                        vH306 = G306 * E306 / F306;
                    }
                    catch
                    {
                    }
                }
                return vH306;
            }
        }
        /// <summary>
        /// E317 forwards E194 for the row-320 block, with coefficients from row 322.
        /// </summary>
        public double E317
        {
            get
            {
                return E194;
            }
        }
        /// <summary>
        /// D320 is quadratic over quadratic over D322 to D326.
        /// </summary>
        public double D320
        {
            get
            {
                if (!bD320)
                {
                    bD320 = true;
                    try
                    {
                        vD320 = (D322 + D324 * E317 + D326 * Math.Pow(E317, 2)) / (1 + D323 * E317 + D325 * Math.Pow(E317, 2));
                    }
                    catch
                    {
                    }
                }
                return vD320;
            }
        }
        /// <summary>
        /// E320 is linear over linear, like E306.
        /// </summary>
        public double E320
        {
            get
            {
                if (!bE320)
                {
                    bE320 = true;
                    try
                    {
                        vE320 = (E322 + E324 * E317) / (1 + E323 * E317);
                    }
                    catch
                    {
                    }
                }
                return vE320;
            }
        }
        /// <summary>
        /// F320 is only quadratic over quadratic over F322 to F326, unlike the cubic F columns of
        /// the earlier blocks.
        /// </summary>
        public double F320
        {
            get
            {
                if (!bF320)
                {
                    bF320 = true;
                    try
                    {
                        vF320 = (F322 + F324 * E317 + F326 * Math.Pow(E317, 2)) / (1 + F323 * E317 + F325 * Math.Pow(E317, 2));
                    }
                    catch
                    {
                    }
                }
                return vF320;
            }
        }
        /// <summary>
        /// G320 is quadratic over quadratic over G322 to G326.
        /// </summary>
        public double G320
        {
            get
            {
                if (!bG320)
                {
                    bG320 = true;
                    try
                    {
                        vG320 = (G322 + G324 * E317 + G326 * Math.Pow(E317, 2)) / (1 + G323 * E317 + G325 * Math.Pow(E317, 2));
                    }
                    catch
                    {
                    }
                }
                return vG320;
            }
        }
        /// <summary>
        /// H320 is G320 times E320 divided by F320.
        /// </summary>
        public double H320
        {
            get
            {
                if (!bH320)
                {
                    bH320 = true;
                    try
                    {
                        vH320 = G320 * E320 / F320;
                    }
                    catch
                    {
                    }
                }
                return vH320;
            }
        }
        /// <summary>
        /// E331 forwards E194 for the row-334 block, which has the same degrees as the row-320
        /// block.
        /// </summary>
        public double E331
        {
            get
            {
                return E194;
            }
        }
        /// <summary>
        /// D334 is quadratic over quadratic over D336 to D340.
        /// </summary>
        public double D334
        {
            get
            {
                if (!bD334)
                {
                    bD334 = true;
                    try
                    {
                        vD334 = (D336 + D338 * E331 + D340 * Math.Pow(E331, 2)) / (1 + D337 * E331 + D339 * Math.Pow(E331, 2));
                    }
                    catch
                    {
                    }
                }
                return vD334;
            }
        }
        /// <summary>
        /// E334 is linear over linear over E336 to E338.
        /// </summary>
        public double E334
        {
            get
            {
                if (!bE334)
                {
                    bE334 = true;
                    try
                    {
                        vE334 = (E336 + E338 * E331) / (1 + E337 * E331);
                    }
                    catch
                    {
                    }
                }
                return vE334;
            }
        }
        /// <summary>
        /// F334 is quadratic over quadratic over F336 to F340.
        /// </summary>
        public double F334
        {
            get
            {
                if (!bF334)
                {
                    bF334 = true;
                    try
                    {
                        vF334 = (F336 + F338 * E331 + F340 * Math.Pow(E331, 2)) / (1 + F337 * E331 + F339 * Math.Pow(E331, 2));
                    }
                    catch
                    {
                    }
                }
                return vF334;
            }
        }
        /// <summary>
        /// G334 is quadratic over quadratic over G336 to G340.
        /// </summary>
        public double G334
        {
            get
            {
                if (!bG334)
                {
                    bG334 = true;
                    try
                    {
                        vG334 = (G336 + G338 * E331 + G340 * Math.Pow(E331, 2)) / (1 + G337 * E331 + G339 * Math.Pow(E331, 2));
                    }
                    catch
                    {
                    }
                }
                return vG334;
            }
        }
        /// <summary>
        /// H334 is G334 times E334 divided by F334.
        /// </summary>
        public double H334
        {
            get
            {
                if (!bH334)
                {
                    bH334 = true;
                    try
                    {
                        vH334 = G334 * E334 / F334;
                    }
                    catch
                    {
                    }
                }
                return vH334;
            }
        }
        /// <summary>
        /// E345 forwards E194 for the row-348 block, which returns to the degrees of the row-250
        /// block.
        /// </summary>
        public double E345
        {
            get
            {
                return E194;
            }
        }
        /// <summary>
        /// D348 is quadratic over quadratic over D350 to D354.
        /// </summary>
        public double D348
        {
            get
            {
                if (!bD348)
                {
                    bD348 = true;
                    try
                    {
                        vD348 = (D350 + D352 * E345 + D354 * Math.Pow(E345, 2)) / (1 + D351 * E345 + D353 * Math.Pow(E345, 2));
                    }
                    catch
                    {
                    }
                }
                return vD348;
            }
        }
        /// <summary>
        /// E348 is linear over quadratic over E350 to E353.
        /// </summary>
        public double E348
        {
            get
            {
                if (!bE348)
                {
                    bE348 = true;
                    try
                    {
                        vE348 = (E350 + E352 * E345) / (1 + E351 * E345 + E353 * Math.Pow(E345, 2));
                    }
                    catch
                    {
                    }
                }
                return vE348;
            }
        }
        /// <summary>
        /// F348 is cubic over cubic over F350 to F356.
        /// </summary>
        public double F348
        {
            get
            {
                if (!bF348)
                {
                    bF348 = true;
                    try
                    {
                        vF348 = (F350 + F352 * E345 + F354 * Math.Pow(E345, 2) + F356 * Math.Pow(E345, 3)) / (1 + F351 * E345 + F353 * Math.Pow(E345, 2) + F355 * Math.Pow(E345, 3));
                    }
                    catch
                    {
                    }
                }
                return vF348;
            }
        }
        /// <summary>
        /// G348 is quadratic over quadratic over G350 to G354.
        /// </summary>
        public double G348
        {
            get
            {
                if (!bG348)
                {
                    bG348 = true;
                    try
                    {
                        vG348 = (G350 + G352 * E345 + G354 * Math.Pow(E345, 2)) / (1 + G351 * E345 + G353 * Math.Pow(E345, 2));
                    }
                    catch
                    {
                    }
                }
                return vG348;
            }
        }
        /// <summary>
        /// H348 is G348 times E348 divided by F348.
        /// </summary>
        public double H348
        {
            get
            {
                if (!bH348)
                {
                    bH348 = true;
                    try
                    {
                        vH348 = G348 * E348 / F348;
                    }
                    catch
                    {
                    }
                }
                return vH348;
            }
        }
        /// <summary>
        /// E359 forwards E194 on every read, the same argument used by each block above.
        /// </summary>
        public double E359
        {
            get
            {
                return E194;
            }
        }
    }
}
