/*
 * Exposes worksheet cells from rows 214 to 400 as read-only double properties, each standing for
 * one cell of a cooler calculation. A formula cell is computed on its first read and kept in a
 * flag and value pair named after the cell, bG214 and vG214 for example. Later reads return the
 * stored value. Reading one result walks its whole chain of referenced cells, so each intermediate
 * is worked out once and then shared by every formula that uses it. Cells that only point at
 * another cell forward the read without caching. Some cells return double.NaN directly.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class FastCoolerWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
    {
        /// <summary>
        /// Scales price entry 36 by D74. G214 to G221 use entries 36 to 43, so the index is the row
        /// minus 178. The same cached-getter pattern is used by every formula property below.
        /// </summary>
        public double G214
        {
            get
            {
                if (!bG214)
                {
                    // The flag is raised before the formula runs. A formula that loops back to
                    // this cell therefore gets the stored value instead of recursing without end.
                    // It also means a failed formula is not retried on later reads.
                    bG214 = true;
                    // An exception from any helper is swallowed and vG214 keeps whatever it held
                    // before. Double arithmetic such as division by zero gives Infinity or NaN
                    // rather than throwing, so only helper failures end up here.
                    try { vG214 = ExcelDouble.Price(36) * D74; } catch { }
                }
                return vG214;
            }
        }

        public double G215
        {
            get
            {
                if (!bG215)
                {
                    bG215 = true;
                    try { vG215 = ExcelDouble.Price(37) * D74; } catch { }
                }
                return vG215;
            }
        }

        /// <summary>
        /// Both candidate values are NaN. Reading this cell still evaluates B264, which caches B264
        /// as a side effect.
        /// </summary>
        public double H215
        {
            get
            {
                if (!bH215)
                {
                    bH215 = true;
                    try { vH215 = ExcelDouble.If(B264 == 3 ? 1 : 0, double.NaN, double.NaN); } catch { }
                }
                return vH215;
            }
        }

        public double G216
        {
            get
            {
                if (!bG216)
                {
                    bG216 = true;
                    try { vG216 = ExcelDouble.Price(38) * D74; } catch { }
                }
                return vG216;
            }
        }

        public double G217
        {
            get
            {
                if (!bG217)
                {
                    bG217 = true;
                    try { vG217 = ExcelDouble.Price(39) * D74; } catch { }
                }
                return vG217;
            }
        }

        public double G218
        {
            get
            {
                if (!bG218)
                {
                    bG218 = true;
                    try { vG218 = ExcelDouble.Price(40) * D74; } catch { }
                }
                return vG218;
            }
        }

        public double G219
        {
            get
            {
                if (!bG219)
                {
                    bG219 = true;
                    try { vG219 = ExcelDouble.Price(41) * D74; } catch { }
                }
                return vG219;
            }
        }

        public double G220
        {
            get
            {
                if (!bG220)
                {
                    bG220 = true;
                    try { vG220 = ExcelDouble.Price(42) * D74; } catch { }
                }
                return vG220;
            }
        }

        public double G221
        {
            get
            {
                if (!bG221)
                {
                    bG221 = true;
                    try { vG221 = ExcelDouble.Price(43) * D74; } catch { }
                }
                return vG221;
            }
        }

        /// <summary>
        /// Forwards D222 on every read with no cache of its own. Any caching comes from D222's
        /// getter.
        /// </summary>
        public double H222
        {
            get
            {
                return D222;
            }
        }

        /// <summary>
        /// C# evaluates every argument before the call, so D68 and D67 are both computed and cached
        /// whichever one B225 selects.
        /// </summary>
        public double F225
        {
            get
            {
                if (!bF225)
                {
                    bF225 = true;
                    try { vF225 = ExcelDouble.If(B225 == 1 ? 1 : 0, D68, D67); } catch { }
                }
                return vF225;
            }
        }

        /// <summary>
        /// Builds a two-entry 1/0 array for And: F225 must be positive and at least F226. For
        /// example, F225 = 10 and F226 = 4 gives the flags {1, 1}.
        /// </summary>
        public double K225
        {
            get
            {
                if (!bK225)
                {
                    bK225 = true;
                    try { vK225 = ExcelDouble.And(new double[] { F225 > 0 ? 1 : 0, F225 >= F226 ? 1 : 0 }); } catch { }
                }
                return vK225;
            }
        }

        /// <summary>
        /// F227 and F228 pass D64 and D63 through unchanged. D386 and D385 further down divide the
        /// same two cells by 1000.
        /// </summary>
        public double F227
        {
            get
            {
                return D64;
            }
        }

        public double F228
        {
            get
            {
                return D63;
            }
        }

        /// <summary>
        /// The inner If takes F229 == 0 as its flag. Its two candidates are: F230 and F231 both
        /// zero, or F230 positive with F231 at least 3. The outer And also requires 0 &lt;= F229
        /// &lt;= 5. All three inner flags are computed, so F230 and F231 are evaluated even when
        /// F229 is out of range.
        /// </summary>
        public double K229
        {
            get
            {
                if (!bK229)
                {
                    bK229 = true;
                    try { vK229 = ExcelDouble.And(new double[] { ExcelDouble.If(F229 == 0 ? 1 : 0, ExcelDouble.And(new double[] { F230 == 0 ? 1 : 0, F231 == 0 ? 1 : 0 }), ExcelDouble.And(new double[] { F230 > 0 ? 1 : 0, F231 >= 3 ? 1 : 0 })), F229 >= 0 ? 1 : 0, F229 <= 5 ? 1 : 0 }); } catch { }
                }
                return vK229;
            }
        }

        /// <summary>
        /// Returns an angle in degrees: atan(F229 * (F231 - 1) / F226) * 180 / pi. For example,
        /// F229 = 2, F231 = 3 and F226 = 4 give atan(1), which is 45.
        /// </summary>
        public double F230
        {
            get
            {
                if (!bF230)
                {
                    bF230 = true;
                    // The quotient is computed even when F226 is 0, because If receives both
                    // arguments already evaluated. With doubles this yields Infinity or NaN
                    // instead of an exception, so the try still completes and If receives the zero
                    // flag alongside it.
                    try { vF230 = ExcelDouble.If(F226 == 0 ? 1 : 0, 0, ExcelDouble.Atan(F229 * (F231 - 1) / F226) * 180 / ExcelDouble.Pi()); } catch { }
                }
                return vF230;
            }
        }

        public double K231
        {
            get
            {
                if (!bK231)
                {
                    bK231 = true;
                    try { vK231 = ExcelDouble.And(new double[] { F231 >= 0 ? 1 : 0, F231 <= 15 ? 1 : 0 }); } catch { }
                }
                return vK231;
            }
        }

        /// <summary>
        /// Computes 1 + 0.3·sin(a) + 0.2·sin²(a), where a is F230 converted from degrees to
        /// radians. For a = 30 degrees, sin(a) = 0.5, which gives 1 + 0.15 + 0.05 = 1.2.
        /// </summary>
        public double F232
        {
            get
            {
                if (!bF232)
                {
                    bF232 = true;
                    try { vF232 = 1 + 0.3 * ExcelDouble.Sin(F230 * ExcelDouble.Pi() / 180) + 0.2 * ExcelDouble.Sin(F230 * ExcelDouble.Pi() / 180) * ExcelDouble.Sin(F230 * ExcelDouble.Pi() / 180); } catch { }
                }
                return vF232;
            }
        }

        /// <summary>
        /// Computes (F231 + 1)^0.05. F231 = 3 gives 4^0.05, which is about 1.0718. A value of F231
        /// below -1 makes Math.Pow return NaN.
        /// </summary>
        public double F233
        {
            get
            {
                if (!bF233)
                {
                    bF233 = true;
                    try { vF233 = Math.Pow(F231 + 1, 0.05); } catch { }
                }
                return vF233;
            }
        }

        /// <summary>
        /// Combines the angle factor and the count factor. With the examples above, 1.2 · 1.0718 is
        /// about 1.286.
        /// </summary>
        public double F234
        {
            get
            {
                if (!bF234)
                {
                    bF234 = true;
                    try { vF234 = F232 * F233; } catch { }
                }
                return vF234;
            }
        }

        /// <summary>
        /// Computed again on every read, with no cache. It is F225 times the gap between D63 and
        /// D64, as carried by F228 and F227.
        /// </summary>
        public double I234
        {
            get
            {
                return F225 * (F228 - F227);
            }
        }

        /// <summary>
        /// When F228 equals F227 the denominator is zero, and the result is Infinity, or NaN if
        /// F229 is also 0, rather than an exception.
        /// </summary>
        public double F235
        {
            get
            {
                if (!bF235)
                {
                    bF235 = true;
                    try { vF235 = F229 / (F228 - F227); } catch { }
                }
                return vF235;
            }
        }

        /// <summary>
        /// Not cached. It scales F227 by the slope ratio F237.
        /// </summary>
        public double I235
        {
            get
            {
                return F227 * F237;
            }
        }

        /// <summary>
        /// Math.Pow(F234, 0) is 1 for every F234, so the second candidate is 1 raised to F235. Both
        /// powers are computed before If chooses.
        /// </summary>
        public double F236
        {
            get
            {
                if (!bF236)
                {
                    bF236 = true;
                    try { vF236 = ExcelDouble.If(B225 == 1 ? 1 : 0, Math.Pow(F234, F235), Math.Pow(Math.Pow(F234, 0), F235)); } catch { }
                }
                return vF236;
            }
        }

        /// <summary>
        /// Same form as I234, but subtracts I235, which is F227 scaled by F237, instead of F227
        /// itself.
        /// </summary>
        public double I236
        {
            get
            {
                return F225 * (F228 - I235);
            }
        }

        /// <summary>
        /// Computes (F225 - F226 + F226 / cos(a)) / F225, with a = F230 in degrees. For F225 = 10,
        /// F226 = 4 and a = 60 degrees: (10 - 4 + 8) / 10 = 1.4. At a = 0 the result is exactly 1.
        /// </summary>
        public double F237
        {
            get
            {
                if (!bF237)
                {
                    bF237 = true;
                    try { vF237 = (F225 - F226 + F226 / ExcelDouble.Cos(F230 * ExcelDouble.Pi() / 180)) / F225; } catch { }
                }
                return vF237;
            }
        }

        /// <summary>
        /// Divides F238 by F237 and then by F236, in that order. A zero in either divisor yields
        /// Infinity or NaN, not an exception.
        /// </summary>
        public double G237
        {
            get
            {
                if (!bG237)
                {
                    bG237 = true;
                    try { vG237 = F238 / F237 / F236; } catch { }
                }
                return vG237;
            }
        }

        /// <summary>
        /// Ratio of the two uncached products I234 and I236. Each read recomputes both, but their
        /// inputs come from cached cells.
        /// </summary>
        public double I237
        {
            get
            {
                return I234 / I236;
            }
        }

        /// <summary>
        /// The 1.25 test forces G237, and with it F236, F237 and F238, to be evaluated and cached.
        /// </summary>
        public double J237
        {
            get
            {
                if (!bJ237)
                {
                    bJ237 = true;
                    try { vJ237 = ExcelDouble.If(G237 > 1.25 ? 1 : 0, double.NaN, double.NaN); } catch { }
                }
                return vJ237;
            }
        }

        /// <summary>
        /// Math.Pow(F236, 0) is always 1, so the second candidate is 1. The first raises F236 to
        /// the power F231.
        /// </summary>
        public double F238
        {
            get
            {
                if (!bF238)
                {
                    bF238 = true;
                    try { vF238 = ExcelDouble.If(B225 == 1 ? 1 : 0, Math.Pow(F236, F231), Math.Pow(F236, 0)); } catch { }
                }
                return vF238;
            }
        }

        /// <summary>
        /// Constant NaN with no formula behind it. K263, G365 and many cells in rows 393 to 400
        /// follow the same form.
        /// </summary>
        public double F242
        {
            get
            {
                return double.NaN;
            }
        }

        /// <summary>
        /// Looks up B243 through the helper for C243:G252 with column argument 5 and a final
        /// argument of 0. H365 keys the same B243 into a different helper, the one for C243:F252.
        /// </summary>
        public double G242
        {
            get
            {
                if (!bG242)
                {
                    bG242 = true;
                    try { vG242 = Vlookup_Range_C243_G252(B243, 5, 0); } catch { }
                }
                return vG242;
            }
        }

        public double L242
        {
            get
            {
                return double.NaN;
            }
        }

        /// <summary>
        /// B103 == 1 picks between the F and E cells of row 1347. Both are read first. M243 and
        /// M244 repeat this for rows 1358 and 1359.
        /// </summary>
        public double M242
        {
            get
            {
                if (!bM242)
                {
                    bM242 = true;
                    try { vM242 = ExcelDouble.If(B103 == 1 ? 1 : 0, F1347, E1347); } catch { }
                }
                return vM242;
            }
        }

        /// <summary>
        /// Gives M242 as a percentage of M246. For M242 = 3 and M246 = 10, the result is 100 · 3 /
        /// 10 = 30. A zero M246 gives Infinity or NaN instead of throwing.
        /// </summary>
        public double N242
        {
            get
            {
                if (!bN242)
                {
                    bN242 = true;
                    try { vN242 = 100 * M242 / M246; } catch { }
                }
                return vN242;
            }
        }

        /// <summary>
        /// Price entries 47 to 55 feed F243 to F251, so the index is the row minus 196. Each entry
        /// is scaled by D74.
        /// </summary>
        public double F243
        {
            get
            {
                if (!bF243)
                {
                    bF243 = true;
                    try { vF243 = ExcelDouble.Price(47) * D74; } catch { }
                }
                return vF243;
            }
        }

        public double L243
        {
            get
            {
                return double.NaN;
            }
        }

        public double M243
        {
            get
            {
                if (!bM243)
                {
                    bM243 = true;
                    try { vM243 = ExcelDouble.If(B103 == 1 ? 1 : 0, F1358, E1358); } catch { }
                }
                return vM243;
            }
        }

        public double N243
        {
            get
            {
                if (!bN243)
                {
                    bN243 = true;
                    try { vN243 = 100 * M243 / M246; } catch { }
                }
                return vN243;
            }
        }

        public double F244
        {
            get
            {
                if (!bF244)
                {
                    bF244 = true;
                    try { vF244 = ExcelDouble.Price(48) * D74; } catch { }
                }
                return vF244;
            }
        }

        public double M244
        {
            get
            {
                if (!bM244)
                {
                    bM244 = true;
                    try { vM244 = ExcelDouble.If(B103 == 1 ? 1 : 0, F1359, E1359); } catch { }
                }
                return vM244;
            }
        }

        public double N244
        {
            get
            {
                if (!bN244)
                {
                    bN244 = true;
                    try { vN244 = 100 * M244 / M246; } catch { }
                }
                return vN244;
            }
        }

        public double F245
        {
            get
            {
                if (!bF245)
                {
                    bF245 = true;
                    try { vF245 = ExcelDouble.Price(49) * D74; } catch { }
                }
                return vF245;
            }
        }

        /// <summary>
        /// Direct forward of D1360, uncached. It is the second factor of M246.
        /// </summary>
        public double M245
        {
            get
            {
                return D1360;
            }
        }

        public double F246
        {
            get
            {
                if (!bF246)
                {
                    bF246 = true;
                    try { vF246 = ExcelDouble.Price(50) * D74; } catch { }
                }
                return vF246;
            }
        }

        /// <summary>
        /// M246 = M244 · M245. N244 is therefore 100 · M244 / (M244 · M245), which reduces to 100 /
        /// M245 whenever M244 is nonzero. For example, M245 = 5 gives 20.
        /// </summary>
        public double M246
        {
            get
            {
                if (!bM246)
                {
                    bM246 = true;
                    try { vM246 = M244 * M245; } catch { }
                }
                return vM246;
            }
        }

        public double F247
        {
            get
            {
                if (!bF247)
                {
                    bF247 = true;
                    try { vF247 = ExcelDouble.Price(51) * D74; } catch { }
                }
                return vF247;
            }
        }

        public double F248
        {
            get
            {
                if (!bF248)
                {
                    bF248 = true;
                    try { vF248 = ExcelDouble.Price(52) * D74; } catch { }
                }
                return vF248;
            }
        }

        public double F249
        {
            get
            {
                if (!bF249)
                {
                    bF249 = true;
                    try { vF249 = ExcelDouble.Price(53) * D74; } catch { }
                }
                return vF249;
            }
        }

        public double F250
        {
            get
            {
                if (!bF250)
                {
                    bF250 = true;
                    try { vF250 = ExcelDouble.Price(54) * D74; } catch { }
                }
                return vF250;
            }
        }

        public double F251
        {
            get
            {
                if (!bF251)
                {
                    bF251 = true;
                    try { vF251 = ExcelDouble.Price(55) * D74; } catch { }
                }
                return vF251;
            }
        }

        /// <summary>
        /// K263 is a constant NaN. K264 to K269 use price entries 59 to 64, so the index is the row
        /// minus 205, each scaled by D74.
        /// </summary>
        public double K263
        {
            get
            {
                return double.NaN;
            }
        }

        public double K264
        {
            get
            {
                if (!bK264)
                {
                    bK264 = true;
                    try { vK264 = ExcelDouble.Price(59) * D74; } catch { }
                }
                return vK264;
            }
        }

        public double K265
        {
            get
            {
                if (!bK265)
                {
                    bK265 = true;
                    try { vK265 = ExcelDouble.Price(60) * D74; } catch { }
                }
                return vK265;
            }
        }

        public double K266
        {
            get
            {
                if (!bK266)
                {
                    bK266 = true;
                    try { vK266 = ExcelDouble.Price(61) * D74; } catch { }
                }
                return vK266;
            }
        }

        public double K267
        {
            get
            {
                if (!bK267)
                {
                    bK267 = true;
                    try { vK267 = ExcelDouble.Price(62) * D74; } catch { }
                }
                return vK267;
            }
        }

        public double K268
        {
            get
            {
                if (!bK268)
                {
                    bK268 = true;
                    try { vK268 = ExcelDouble.Price(63) * D74; } catch { }
                }
                return vK268;
            }
        }

        public double K269
        {
            get
            {
                if (!bK269)
                {
                    bK269 = true;
                    try { vK269 = ExcelDouble.Price(64) * D74; } catch { }
                }
                return vK269;
            }
        }

        /// <summary>
        /// Uncached pass-through of A1.
        /// </summary>
        public double A323
        {
            get
            {
                return A1;
            }
        }

        public double D325
        {
            get
            {
                return F1219;
            }
        }

        public double F325
        {
            get
            {
                return F1215;
            }
        }

        /// <summary>
        /// Relative excess of D327 over D328. For D327 = 11 and D328 = 10, the result is 11 / 10 -
        /// 1 = 0.1. A zero D328 gives Infinity or NaN.
        /// </summary>
        public double D326
        {
            get
            {
                if (!bD326)
                {
                    bD326 = true;
                    try { vD326 = D327 / D328 - 1; } catch { }
                }
                return vD326;
            }
        }

        public double F326
        {
            get
            {
                return F1216;
            }
        }

        public double D327
        {
            get
            {
                return D1159;
            }
        }

        public double F327
        {
            get
            {
                return F1218;
            }
        }

        /// <summary>
        /// Computes D325 / D330 / D329, which is F1219 / D1008 / D1465. For example, 120 / 4 / 3 =
        /// 10. That is the D328 used in D326.
        /// </summary>
        public double D328
        {
            get
            {
                if (!bD328)
                {
                    bD328 = true;
                    try { vD328 = D325 / D330 / D329; } catch { }
                }
                return vD328;
            }
        }

        public double D329
        {
            get
            {
                return D1465;
            }
        }

        /// <summary>
        /// Looks up B86 through the helper for C86:D91 with column argument 2. F330 does the same
        /// for B95 through the helper for C95:D100.
        /// </summary>
        public double F329
        {
            get
            {
                if (!bF329)
                {
                    bF329 = true;
                    try { vF329 = Vlookup_Range_C86_D91(B86, 2, 0); } catch { }
                }
                return vF329;
            }
        }

        public double D330
        {
            get
            {
                return D1008;
            }
        }

        public double F330
        {
            get
            {
                if (!bF330)
                {
                    bF330 = true;
                    try { vF330 = Vlookup_Range_C95_D100(B95, 2, 0); } catch { }
                }
                return vF330;
            }
        }

        public double F334
        {
            get
            {
                return F12;
            }
        }

        public double F335
        {
            get
            {
                return D1175;
            }
        }

        public double D336
        {
            get
            {
                return D14;
            }
        }

        public double E336
        {
            get
            {
                return E14;
            }
        }

        public double F336
        {
            get
            {
                return F14;
            }
        }

        /// <summary>
        /// D337 and F337 divide D15 and F15 by 100. For example, 25 becomes 0.25.
        /// </summary>
        public double D337
        {
            get
            {
                if (!bD337)
                {
                    bD337 = true;
                    try { vD337 = D15 / 100; } catch { }
                }
                return vD337;
            }
        }

        public double E337
        {
            get
            {
                return E1202;
            }
        }

        public double F337
        {
            get
            {
                if (!bF337)
                {
                    bF337 = true;
                    try { vF337 = F15 / 100; } catch { }
                }
                return vF337;
            }
        }

        public double D338
        {
            get
            {
                return D1203;
            }
        }

        public double E338
        {
            get
            {
                return E1203;
            }
        }

        public double D339
        {
            get
            {
                return D1205;
            }
        }

        public double E339
        {
            get
            {
                return E1205;
            }
        }

        public double D340
        {
            get
            {
                return D1206;
            }
        }

        public double E340
        {
            get
            {
                return E1206;
            }
        }

        public double D341
        {
            get
            {
                return D1207;
            }
        }

        public double E341
        {
            get
            {
                return E1207;
            }
        }

        /// <summary>
        /// Divides F19 by 3600. For example, 7200 gives 2.
        /// </summary>
        public double F341
        {
            get
            {
                if (!bF341)
                {
                    bF341 = true;
                    try { vF341 = F19 / 3600; } catch { }
                }
                return vF341;
            }
        }

        public double D342
        {
            get
            {
                return D1208;
            }
        }

        public double E342
        {
            get
            {
                return D1208;
            }
        }

        public double E343
        {
            get
            {
                return E1209;
            }
        }

        public double D344
        {
            get
            {
                return D1235;
            }
        }

        public double E344
        {
            get
            {
                return S1235;
            }
        }

        /// <summary>
        /// D341 is divided first by D375, which is D44 · D67 / 1000, and then by D376, which is D54
        /// / 1000. E345 applies the same two divisors to E341. A zero in either divisor yields
        /// Infinity or NaN.
        /// </summary>
        public double D345
        {
            get
            {
                if (!bD345)
                {
                    bD345 = true;
                    try { vD345 = D341 / D375 / D376; } catch { }
                }
                return vD345;
            }
        }

        public double E345
        {
            get
            {
                if (!bE345)
                {
                    bE345 = true;
                    try { vE345 = E341 / D375 / D376; } catch { }
                }
                return vE345;
            }
        }

        public double D346
        {
            get
            {
                return D1359;
            }
        }

        public double E346
        {
            get
            {
                return D1361;
            }
        }

        /// <summary>
        /// Uses column argument 2 of the B120 lookup through the helper for C120:M136. F351 to F354
        /// use columns 4 to 7 of the same helper and key.
        /// </summary>
        public double A348
        {
            get
            {
                if (!bA348)
                {
                    bA348 = true;
                    try { vA348 = Vlookup_Range_C120_M136(B120, 2, 0); } catch { }
                }
                return vA348;
            }
        }

        public double D350
        {
            get
            {
                return D28;
            }
        }

        public double E350
        {
            get
            {
                return E28;
            }
        }

        /// <summary>
        /// Mean of D28 and E28, read through D350 and E350. For example, 10 and 20 give 15. E393,
        /// and through it C400, forward this value.
        /// </summary>
        public double F350
        {
            get
            {
                if (!bF350)
                {
                    bF350 = true;
                    try { vF350 = (D350 + E350) / 2; } catch { }
                }
                return vF350;
            }
        }

        /// <summary>
        /// D351 to D354 use column arguments 2 to 5 of the helper for Y120:AD136. E351 to E354 use
        /// the same columns of the helper for AF120:AK136. Every one is keyed by B120.
        /// </summary>
        public double D351
        {
            get
            {
                if (!bD351)
                {
                    bD351 = true;
                    try { vD351 = Vlookup_Range_Y120_AD136(B120, 2, 0); } catch { }
                }
                return vD351;
            }
        }

        public double E351
        {
            get
            {
                if (!bE351)
                {
                    bE351 = true;
                    try { vE351 = Vlookup_Range_AF120_AK136(B120, 2, 0); } catch { }
                }
                return vE351;
            }
        }

        public double F351
        {
            get
            {
                if (!bF351)
                {
                    bF351 = true;
                    try { vF351 = Vlookup_Range_C120_M136(B120, 4, 0); } catch { }
                }
                return vF351;
            }
        }

        public double D352
        {
            get
            {
                if (!bD352)
                {
                    bD352 = true;
                    try { vD352 = Vlookup_Range_Y120_AD136(B120, 3, 0); } catch { }
                }
                return vD352;
            }
        }

        public double E352
        {
            get
            {
                if (!bE352)
                {
                    bE352 = true;
                    try { vE352 = Vlookup_Range_AF120_AK136(B120, 3, 0); } catch { }
                }
                return vE352;
            }
        }

        public double F352
        {
            get
            {
                if (!bF352)
                {
                    bF352 = true;
                    try { vF352 = Vlookup_Range_C120_M136(B120, 5, 0); } catch { }
                }
                return vF352;
            }
        }

        public double D353
        {
            get
            {
                if (!bD353)
                {
                    bD353 = true;
                    try { vD353 = Vlookup_Range_Y120_AD136(B120, 4, 0); } catch { }
                }
                return vD353;
            }
        }

        public double E353
        {
            get
            {
                if (!bE353)
                {
                    bE353 = true;
                    try { vE353 = Vlookup_Range_AF120_AK136(B120, 4, 0); } catch { }
                }
                return vE353;
            }
        }

        public double F353
        {
            get
            {
                if (!bF353)
                {
                    bF353 = true;
                    try { vF353 = Vlookup_Range_C120_M136(B120, 6, 0); } catch { }
                }
                return vF353;
            }
        }

        public double D354
        {
            get
            {
                if (!bD354)
                {
                    bD354 = true;
                    try { vD354 = Vlookup_Range_Y120_AD136(B120, 5, 0); } catch { }
                }
                return vD354;
            }
        }

        public double E354
        {
            get
            {
                if (!bE354)
                {
                    bE354 = true;
                    try { vE354 = Vlookup_Range_AF120_AK136(B120, 5, 0); } catch { }
                }
                return vE354;
            }
        }

        public double F354
        {
            get
            {
                if (!bF354)
                {
                    bF354 = true;
                    try { vF354 = Vlookup_Range_C120_M136(B120, 7, 0); } catch { }
                }
                return vF354;
            }
        }

        /// <summary>
        /// Rows 355 and 356 forward cells from rows 1259 and 1264, taking columns U, AL and D for
        /// the D, E and F cells. None of them cache.
        /// </summary>
        public double D355
        {
            get
            {
                return U1259;
            }
        }

        public double E355
        {
            get
            {
                return AL1259;
            }
        }

        public double F355
        {
            get
            {
                return D1259;
            }
        }

        public double D356
        {
            get
            {
                return U1264;
            }
        }

        public double E356
        {
            get
            {
                return AL1264;
            }
        }

        public double F356
        {
            get
            {
                return D1264;
            }
        }

        public double F357
        {
            get
            {
                return D1297;
            }
        }

        /// <summary>
        /// Computes D43 · D44 through D365 and D366. D362 and D367 both build on this product.
        /// </summary>
        public double D361
        {
            get
            {
                if (!bD361)
                {
                    bD361 = true;
                    try { vD361 = D365 * D366; } catch { }
                }
                return vD361;
            }
        }

        public double G361
        {
            get
            {
                if (!bG361)
                {
                    bG361 = true;
                    try { vG361 = Vlookup_Range_C103_D104(B103, 2, 0); } catch { }
                }
                return vG361;
            }
        }

        public double H361
        {
            get
            {
                if (!bH361)
                {
                    bH361 = true;
                    try { vH361 = Vlookup_Range_C141_H150(B141, 2, 0); } catch { }
                }
                return vH361;
            }
        }

        /// <summary>
        /// D361 minus D367 · D368. If D367 takes its first candidate, D361 / D368, this works out
        /// to D361 - D361 = 0, apart from rounding.
        /// </summary>
        public double D362
        {
            get
            {
                if (!bD362)
                {
                    bD362 = true;
                    try { vD362 = D361 - D367 * D368; } catch { }
                }
                return vD362;
            }
        }

        public double H362
        {
            get
            {
                if (!bH362)
                {
                    bH362 = true;
                    try { vH362 = Vlookup_Range_C178_F187(B178, 2, 0); } catch { }
                }
                return vH362;
            }
        }

        public double D363
        {
            get
            {
                return D1010;
            }
        }

        public double H363
        {
            get
            {
                if (!bH363)
                {
                    bH363 = true;
                    try { vH363 = Vlookup_Range_C199_D208(B199, 2, 0); } catch { }
                }
                return vH363;
            }
        }

        public double D364
        {
            get
            {
                return D1010;
            }
        }

        public double H364
        {
            get
            {
                if (!bH364)
                {
                    bH364 = true;
                    try { vH364 = Vlookup_Range_C213_G222(B213, 2, 0); } catch { }
                }
                return vH364;
            }
        }

        public double D365
        {
            get
            {
                return D43;
            }
        }

        public double G365
        {
            get
            {
                return double.NaN;
            }
        }

        public double H365
        {
            get
            {
                if (!bH365)
                {
                    bH365 = true;
                    try { vH365 = Vlookup_Range_C243_F252(B243, 2, 0); } catch { }
                }
                return vH365;
            }
        }

        public double D366
        {
            get
            {
                return D44;
            }
        }

        /// <summary>
        /// B81 == 1 selects between the plain quotient D361 / D368 and Odd of that quotient plus
        /// 0.0001, minus 2. Both candidates, including the Odd call, are computed on every first
        /// read.
        /// </summary>
        public double D367
        {
            get
            {
                if (!bD367)
                {
                    bD367 = true;
                    try { vD367 = ExcelDouble.If(B81 == 1 ? 1 : 0, D361 / D368, ExcelDouble.Odd(D361 / D368 + 0.0001) - 2); } catch { }
                }
                return vD367;
            }
        }

        public double H367
        {
            get
            {
                if (!bH367)
                {
                    bH367 = true;
                    try { vH367 = Vlookup_Range_C264_K270(B264, 2, 0); } catch { }
                }
                return vH367;
            }
        }

        public double D368
        {
            get
            {
                return D46;
            }
        }

        public double H368
        {
            get
            {
                if (!bH368)
                {
                    bH368 = true;
                    try { vH368 = Vlookup_Range_C264_K270(B264, 4, 0); } catch { }
                }
                return vH368;
            }
        }

        public double D369
        {
            get
            {
                return D1501;
            }
        }

        public double D370
        {
            get
            {
                return D1548;
            }
        }

        public double H370
        {
            get
            {
                if (!bH370)
                {
                    bH370 = true;
                    try { vH370 = Vlookup_Range_C107_D109(B107, 2, 0); } catch { }
                }
                return vH370;
            }
        }

        public double D371
        {
            get
            {
                return D1490;
            }
        }

        /// <summary>
        /// Sums D375, D378 and D379: the product D44 · D67 / 1000 plus D56 and D57, each divided by
        /// 1000.
        /// </summary>
        public double D372
        {
            get
            {
                if (!bD372)
                {
                    bD372 = true;
                    try { vD372 = D375 + D378 + D379; } catch { }
                }
                return vD372;
            }
        }

        /// <summary>
        /// Sums D376, D381 and D383: D54 / 1000, D59 / 1000 and the forwarded D1488.
        /// </summary>
        public double D373
        {
            get
            {
                if (!bD373)
                {
                    bD373 = true;
                    try { vD373 = D376 + D381 + D383; } catch { }
                }
                return vD373;
            }
        }

        public double D374
        {
            get
            {
                return D1478;
            }
        }

        /// <summary>
        /// D44 multiplied by D389, which is D67 / 1000. D377 mirrors this with D43 and D390, which
        /// is D68 / 1000.
        /// </summary>
        public double D375
        {
            get
            {
                if (!bD375)
                {
                    bD375 = true;
                    try { vD375 = D366 * D389; } catch { }
                }
                return vD375;
            }
        }

        /// <summary>
        /// Divides D54 by 1000. Rows 378 to 390 apply the same /1000 scaling to D56 through D68,
        /// skipping D60 to D62.
        /// </summary>
        public double D376
        {
            get
            {
                if (!bD376)
                {
                    bD376 = true;
                    try { vD376 = D54 / 1000; } catch { }
                }
                return vD376;
            }
        }

        public double D377
        {
            get
            {
                if (!bD377)
                {
                    bD377 = true;
                    try { vD377 = D365 * D390; } catch { }
                }
                return vD377;
            }
        }

        public double D378
        {
            get
            {
                if (!bD378)
                {
                    bD378 = true;
                    try { vD378 = D56 / 1000; } catch { }
                }
                return vD378;
            }
        }

        public double D379
        {
            get
            {
                if (!bD379)
                {
                    bD379 = true;
                    try { vD379 = D57 / 1000; } catch { }
                }
                return vD379;
            }
        }

        public double D380
        {
            get
            {
                if (!bD380)
                {
                    bD380 = true;
                    try { vD380 = D58 / 1000; } catch { }
                }
                return vD380;
            }
        }

        public double D381
        {
            get
            {
                if (!bD381)
                {
                    bD381 = true;
                    try { vD381 = D59 / 1000; } catch { }
                }
                return vD381;
            }
        }

        public double D382
        {
            get
            {
                return D1487;
            }
        }

        public double D383
        {
            get
            {
                return D1488;
            }
        }

        public double D384
        {
            get
            {
                return D1489;
            }
        }

        public double D385
        {
            get
            {
                if (!bD385)
                {
                    bD385 = true;
                    try { vD385 = D63 / 1000; } catch { }
                }
                return vD385;
            }
        }

        public double D386
        {
            get
            {
                if (!bD386)
                {
                    bD386 = true;
                    try { vD386 = D64 / 1000; } catch { }
                }
                return vD386;
            }
        }

        /// <summary>
        /// Looks up B273 through the helper for C273:D278 with column argument 2. H387, H388 and
        /// H389 repeat this for B281, B287 and B292 with their own helpers.
        /// </summary>
        public double H386
        {
            get
            {
                if (!bH386)
                {
                    bH386 = true;
                    try { vH386 = Vlookup_Range_C273_D278(B273, 2, 0); } catch { }
                }
                return vH386;
            }
        }

        public double D387
        {
            get
            {
                if (!bD387)
                {
                    bD387 = true;
                    try { vD387 = D65 / 1000; } catch { }
                }
                return vD387;
            }
        }

        public double H387
        {
            get
            {
                if (!bH387)
                {
                    bH387 = true;
                    try { vH387 = Vlookup_Range_C281_D284(B281, 2, 0); } catch { }
                }
                return vH387;
            }
        }

        public double D388
        {
            get
            {
                if (!bD388)
                {
                    bD388 = true;
                    try { vD388 = D66 / 1000; } catch { }
                }
                return vD388;
            }
        }

        public double H388
        {
            get
            {
                if (!bH388)
                {
                    bH388 = true;
                    try { vH388 = Vlookup_Range_C287_D289(B287, 2, 0); } catch { }
                }
                return vH388;
            }
        }

        public double D389
        {
            get
            {
                if (!bD389)
                {
                    bD389 = true;
                    try { vD389 = D67 / 1000; } catch { }
                }
                return vD389;
            }
        }

        public double H389
        {
            get
            {
                if (!bH389)
                {
                    bH389 = true;
                    try { vH389 = Vlookup_Range_C292_D296(B292, 2, 0); } catch { }
                }
                return vH389;
            }
        }

        public double D390
        {
            get
            {
                if (!bD390)
                {
                    bD390 = true;
                    try { vD390 = D68 / 1000; } catch { }
                }
                return vD390;
            }
        }

        public double G390
        {
            get
            {
                return C75;
            }
        }

        public double H390
        {
            get
            {
                return D1616;
            }
        }

        public double E393
        {
            get
            {
                return F350;
            }
        }

        public double T393
        {
            get
            {
                return double.NaN;
            }
        }

        public double V393
        {
            get
            {
                return double.NaN;
            }
        }

        public double X393
        {
            get
            {
                return D350;
            }
        }

        /// <summary>
        /// Chains to T393, which is a constant NaN, so AN393 is NaN too. AN394 and AN395 reach NaN
        /// through T and then A of their row.
        /// </summary>
        public double AN393
        {
            get
            {
                return T393;
            }
        }

        public double AP393
        {
            get
            {
                return double.NaN;
            }
        }

        public double AR393
        {
            get
            {
                return E350;
            }
        }

        public double A394
        {
            get
            {
                return double.NaN;
            }
        }

        /// <summary>
        /// E394 and E395 forward E121 and E122. X and AR of each row forward the E cell again.
        /// </summary>
        public double E394
        {
            get
            {
                return E121;
            }
        }

        public double T394
        {
            get
            {
                return A394;
            }
        }

        public double V394
        {
            get
            {
                return double.NaN;
            }
        }

        public double X394
        {
            get
            {
                return E394;
            }
        }

        public double AN394
        {
            get
            {
                return T394;
            }
        }

        public double AP394
        {
            get
            {
                return double.NaN;
            }
        }

        public double AR394
        {
            get
            {
                return E394;
            }
        }

        public double A395
        {
            get
            {
                return double.NaN;
            }
        }

        public double E395
        {
            get
            {
                return E122;
            }
        }

        public double T395
        {
            get
            {
                return A395;
            }
        }

        public double V395
        {
            get
            {
                return double.NaN;
            }
        }

        public double X395
        {
            get
            {
                return E395;
            }
        }

        public double AN395
        {
            get
            {
                return T395;
            }
        }

        public double AP395
        {
            get
            {
                return double.NaN;
            }
        }

        public double AR395
        {
            get
            {
                return E395;
            }
        }

        public double T398
        {
            get
            {
                return double.NaN;
            }
        }

        public double V398
        {
            get
            {
                return double.NaN;
            }
        }

        public double W398
        {
            get
            {
                return double.NaN;
            }
        }

        public double X398
        {
            get
            {
                return double.NaN;
            }
        }

        public double Y398
        {
            get
            {
                return double.NaN;
            }
        }

        public double Z398
        {
            get
            {
                return double.NaN;
            }
        }

        /// <summary>
        /// AA398 and AU398 both forward H398. Every other listed cell in row 398 is a constant NaN.
        /// </summary>
        public double AA398
        {
            get
            {
                return H398;
            }
        }

        public double AB398
        {
            get
            {
                return double.NaN;
            }
        }

        public double AC398
        {
            get
            {
                return double.NaN;
            }
        }

        public double AN398
        {
            get
            {
                return T398;
            }
        }

        public double AP398
        {
            get
            {
                return double.NaN;
            }
        }

        public double AQ398
        {
            get
            {
                return double.NaN;
            }
        }

        public double AR398
        {
            get
            {
                return double.NaN;
            }
        }

        public double AS398
        {
            get
            {
                return double.NaN;
            }
        }

        public double AT398
        {
            get
            {
                return double.NaN;
            }
        }

        public double AU398
        {
            get
            {
                return H398;
            }
        }

        public double AV398
        {
            get
            {
                return double.NaN;
            }
        }

        public double AW398
        {
            get
            {
                return double.NaN;
            }
        }

        /// <summary>
        /// Forwards A399. AN399 then forwards T399, so both carry A399's value.
        /// </summary>
        public double T399
        {
            get
            {
                return A399;
            }
        }

        public double AB399
        {
            get
            {
                return double.NaN;
            }
        }

        public double AC399
        {
            get
            {
                return double.NaN;
            }
        }

        public double AN399
        {
            get
            {
                return T399;
            }
        }

        public double AV399
        {
            get
            {
                return double.NaN;
            }
        }

        public double AW399
        {
            get
            {
                return double.NaN;
            }
        }

        /// <summary>
        /// Reaches F350 through E393, which is the mean of D28 and E28.
        /// </summary>
        public double C400
        {
            get
            {
                return E393;
            }
        }

        public double D400
        {
            get
            {
                return E651;
            }
        }

        public double E400
        {
            get
            {
                return E674;
            }
        }

        public double F400
        {
            get
            {
                return E697;
            }
        }

        public double G400
        {
            get
            {
                return E720;
            }
        }

        /// <summary>
        /// Computes E720 · E674 / E697 through G400, E400 and F400. For example, 6 · 4 / 3 = 8.
        /// This is cached, unlike the forwarding cells around it.
        /// </summary>
        public double H400
        {
            get
            {
                if (!bH400)
                {
                    bH400 = true;
                    try { vH400 = G400 * E400 / F400; } catch { }
                }
                return vH400;
            }
        }

        public double I400
        {
            get
            {
                return D413;
            }
        }

        public double T400
        {
            get
            {
                return double.NaN;
            }
        }

        /// <summary>
        /// Resolves through X393 and D350 to D28. W400 and X400 forward X651 and X674 directly.
        /// </summary>
        public double V400
        {
            get
            {
                return X393;
            }
        }

        public double W400
        {
            get
            {
                return X651;
            }
        }

        public double X400
        {
            get
            {
                return X674;
            }
        }
    }
}
