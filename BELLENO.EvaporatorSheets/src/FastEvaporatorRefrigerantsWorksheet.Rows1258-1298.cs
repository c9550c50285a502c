/*
 * Lazily evaluates a block of worksheet cells as cached read-only properties: each getter computes
 * its cell once from other cells and coefficient cells, stores the result in its v-field and sets
 * its b-flag so later reads return the stored value. Rows 1258 to 1284 build rational, polynomial,
 * logarithmic and arctangent fits from O1254, O1255, O1256 and Q1256, and choose one fit per band
 * through a MATCH over 1/0 flag cells feeding a VLOOKUP. Rows 1287 to 1298 reapply the formulas of
 * rows 1256 to 1265, with the same coefficient cells, to new inputs: M1289 (D12) and O1287 (D13
 * minus D12). Reading any property first pulls in the inputs it names, so evaluation follows the
 * dependency chain rather than declaration order.
 */
namespace BELLENO
{
    using BELLENO.Data;
    public partial class FastEvaporatorRefrigerantsWorksheet : Spreadsheet
    {
        public double O1258
        {
            get
            {
                if (!bO1258)
                {
                    // The flag is set before the formula runs, so a read of this cell that comes
                    // back through its own inputs gets the stored value instead of recursing
                    // without end. If the formula throws, the empty catch keeps the earlier stored
                    // value, and because the flag stays set, later reads do not retry it.
                    bO1258 = true; // Start calculation
                    try
                    {
                        vO1258 = (A1258 + C1258 * System.Math.Pow(O1256, 0.5F) + E1258 * O1256 + G1258 * System.Math.Pow(O1256, 1.5F) + I1258 * (System.Math.Pow(O1256, 2F))) / (1F + B1258 * System.Math.Pow(O1256, 0.5F) + D1258 * O1256 + F1258 * System.Math.Pow(O1256, 1.5F) + H1258 * (System.Math.Pow(O1256, 2F)));
                    }
                    catch
                    {
                    }
                }
                // Nothing in this getter clears bO1258, so after the first read the value stays
                // fixed even if O1256 or a coefficient changes, until other code resets the flag.
                return vO1258;
            }
        }
        public double O1259
        {
            get
            {
                if (!bO1259)
                {
                    bO1259 = true; // Start calculation
                    try
                    {
                        // Cubic over quartic in O1256 with the same alternating layout as O1258
                        // (A, C, E, G on top; 1 plus B, D, F, H below), so O1256 = 0 returns
                        // A1259. Whole-number powers keep it defined for a negative O1256. A zero
                        // denominator yields an infinity or NaN rather than an exception.
                        vO1259 = (A1259 + C1259 * O1256 + E1259 * System.Math.Pow(O1256, 2F) + G1259 * System.Math.Pow(O1256, 3F)) / (1F + B1259 * O1256 + D1259 * (System.Math.Pow(O1256, 2F)) + F1259 * System.Math.Pow(O1256, 3F) + H1259 * System.Math.Pow(O1256, 4F));
                    }
                    catch
                    {
                    }
                }
                return vO1259;
            }
        }
        public double O1260
        {
            get
            {
                if (!bO1260)
                {
                    bO1260 = true; // Start calculation
                    try
                    {
                        // Returns one of the fits O1261 to O1268. Q1260 is evaluated first as the
                        // argument and supplies a 1-based row position, and column 2 of
                        // N1261:O1268 is column O. Example: O1254 = 25 fails the tests against 10
                        // and 20 but passes the one against 30, so Q1260 is 3 and the lookup
                        // returns O1263.
                        vO1260 = Vlookup_Range_N1261_O1268(Q1260, 2F, 0F);
                    }
                    catch
                    {
                    }
                }
                return vO1260;
            }
        }
        public double Q1260
        {
            get
            {
                if (!bQ1260)
                {
                    bQ1260 = true; // Start calculation
                    try
                    {
                        // The arguments mirror spreadsheet MATCH(1, Q1261:Q1268, 0), an exact
                        // search for the value 1. The flags test rising bounds, so the first one
                        // that holds marks the smallest bound above O1254.
                        vQ1260 = Match_Range_Q1261_Q1268(1F, 0F);
                    }
                    catch
                    {
                    }
                }
                return vQ1260;
            }
        }
        public double O1261
        {
            get
            {
                if (!bO1261)
                {
                    bO1261 = true; // Start calculation
                    try
                    {
                        // Two-variable rational fit in Q1256 and O1254 with linear, square and
                        // cross terms: the numerator uses A, C, E, G, I, K and the denominator is
                        // 1 plus B, D, F, H, J. With both inputs at 0 it reduces to A1261. The
                        // lookup selects it when O1254 is below 10.
                        vO1261 = (A1261 + C1261 * Q1256 + E1261 * O1254 + G1261 * System.Math.Pow(Q1256, 2F) + I1261 * System.Math.Pow(O1254, 2F) + K1261 * Q1256 * O1254) / (1F + B1261 * Q1256 + D1261 * O1254 + F1261 * System.Math.Pow(Q1256, 2F) + H1261 * System.Math.Pow(O1254, 2F) + J1261 * Q1256 * O1254);
                    }
                    catch
                    {
                    }
                }
                return vO1261;
            }
        }
        public double Q1261
        {
            get
            {
                if (!bQ1261)
                {
                    bQ1261 = true; // Start calculation
                    try
                    {
                        // Band flag for O1254 below 10: the comparison supplies 1 or 0 as the
                        // single item of the AND. Each later flag tests a larger bound (20, 30 and
                        // so on up to 70), so a true test here is also true in every row below,
                        // which is why the lookup takes the first match.
                        vQ1261 = ExcelDouble.And(new double[] { O1254 < 10F ? 1F : 0F });
                    }
                    catch
                    {
                    }
                }
                return vQ1261;
            }
        }
        public double O1262
        {
            get
            {
                if (!bO1262)
                {
                    bO1262 = true; // Start calculation
                    try
                    {
                        // Bilinear blend of the two arctangent steps S1262 and T1262. Example:
                        // with both at 0.5, where each input sits on its centre, the result is
                        // A1262 + 0.5·B1262 + 0.5·E1262 + 0.25·H1262. The lookup selects it for
                        // O1254 from 10 up to but not including 20.
                        vO1262 = A1262 + B1262 * S1262 + E1262 * T1262 + H1262 * S1262 * T1262;
                    }
                    catch
                    {
                    }
                }
                return vO1262;
            }
        }
        public double Q1262
        {
            get
            {
                if (!bQ1262)
                {
                    bQ1262 = true; // Start calculation
                    try
                    {
                        // Band flag for O1254 below 20, in the same form as Q1261.
                        vQ1262 = ExcelDouble.And(new double[] { O1254 < 20F ? 1F : 0F });
                    }
                    catch
                    {
                    }
                }
                return vQ1262;
            }
        }
        public double S1262
        {
            get
            {
                if (!bS1262)
                {
                    bS1262 = true; // Start calculation
                    try
                    {
                        // Smooth step in Q1256: 0.5 plus the arctangent over π lies between 0 and
                        // 1 and equals 0.5 where Q1256 equals C1262, with D1262 setting the width.
                        // Example: Q1256 − C1262 = D1262 gives 0.5 + (π/4)/π = 0.75. A zero D1262
                        // makes the quotient infinite or NaN instead of throwing.
                        vS1262 = 0.5 + ExcelDouble.Atan((Q1256 - C1262) / D1262) / ExcelDouble.Pi();
                    }
                    catch
                    {
                    }
                }
                return vS1262;
            }
        }
        public double T1262
        {
            get
            {
                if (!bT1262)
                {
                    bT1262 = true; // Start calculation
                    try
                    {
                        // Same step shape as S1262, but in O1254, centred on F1262 with width
                        // G1262.
                        vT1262 = 0.5 + ExcelDouble.Atan((O1254 - F1262) / G1262) / ExcelDouble.Pi();
                    }
                    catch
                    {
                    }
                }
                return vT1262;
            }
        }
        public double O1263
        {
            get
            {
                if (!bO1263)
                {
                    bO1263 = true; // Start calculation
                    try
                    {
                        // Cubic in Q1256 plus quadratic in O1254, over a denominator linear in
                        // both; at Q1256 = O1254 = 0 it is A1263. The lookup selects it for O1254
                        // from 20 up to 30.
                        vO1263 = (A1263 + B1263 * Q1256 + C1263 * System.Math.Pow(Q1256, 2F) + D1263 * System.Math.Pow(Q1256, 3F) + E1263 * O1254 + F1263 * System.Math.Pow(O1254, 2F)) / (1F + G1263 * Q1256 + H1263 * O1254);
                    }
                    catch
                    {
                    }
                }
                return vO1263;
            }
        }
        public double Q1263
        {
            get
            {
                if (!bQ1263)
                {
                    bQ1263 = true; // Start calculation
                    try
                    {
                        // Band flag for O1254 below 30.
                        vQ1263 = ExcelDouble.And(new double[] { O1254 < 30F ? 1F : 0F });
                    }
                    catch
                    {
                    }
                }
                return vQ1263;
            }
        }
        public double O1264
        {
            get
            {
                if (!bO1264)
                {
                    bO1264 = true; // Start calculation
                    try
                    {
                        // Same form as O1263 with the row 1264 coefficients; the lookup selects it
                        // for O1254 from 30 up to 40.
                        vO1264 = (A1264 + B1264 * Q1256 + C1264 * System.Math.Pow(Q1256, 2F) + D1264 * System.Math.Pow(Q1256, 3F) + E1264 * O1254 + F1264 * System.Math.Pow(O1254, 2F)) / (1F + G1264 * Q1256 + H1264 * O1254);
                    }
                    catch
                    {
                    }
                }
                return vO1264;
            }
        }
        public double Q1264
        {
            get
            {
                if (!bQ1264)
                {
                    bQ1264 = true; // Start calculation
                    try
                    {
                        // Band flag for O1254 below 40.
                        vQ1264 = ExcelDouble.And(new double[] { O1254 < 40F ? 1F : 0F });
                    }
                    catch
                    {
                    }
                }
                return vQ1264;
            }
        }
        public double O1265
        {
            get
            {
                if (!bO1265)
                {
                    bO1265 = true; // Start calculation
                    try
                    {
                        // Like O1263, but O1254 enters through its natural logarithm and the
                        // denominator adds a term in Q1256 squared; the logarithm is real only for
                        // a positive O1254. Example: O1254 = 1 gives Ln = 0, leaving a cubic in
                        // Q1256 over 1 + G1265·Q1256 + H1265·Q1256². The lookup selects it for
                        // O1254 from 40 up to 50.
                        vO1265 = (A1265 + B1265 * Q1256 + C1265 * System.Math.Pow(Q1256, 2F) + D1265 * System.Math.Pow(Q1256, 3F) + E1265 * ExcelDouble.Ln(O1254) + F1265 * System.Math.Pow(ExcelDouble.Ln(O1254), 2F)) / (1F + G1265 * Q1256 + H1265 * System.Math.Pow(Q1256, 2F) + I1265 * ExcelDouble.Ln(O1254));
                    }
                    catch
                    {
                    }
                }
                return vO1265;
            }
        }
        public double Q1265
        {
            get
            {
                if (!bQ1265)
                {
                    bQ1265 = true; // Start calculation
                    try
                    {
                        // Band flag for O1254 below 50.
                        vQ1265 = ExcelDouble.And(new double[] { O1254 < 50F ? 1F : 0F });
                    }
                    catch
                    {
                    }
                }
                return vQ1265;
            }
        }
        public double O1266
        {
            get
            {
                if (!bO1266)
                {
                    bO1266 = true; // Start calculation
                    try
                    {
                        // Same logarithmic form as O1265 with the row 1266 coefficients; the
                        // lookup selects it for O1254 from 50 up to 60.
                        vO1266 = (A1266 + B1266 * Q1256 + C1266 * System.Math.Pow(Q1256, 2F) + D1266 * System.Math.Pow(Q1256, 3F) + E1266 * ExcelDouble.Ln(O1254) + F1266 * System.Math.Pow(ExcelDouble.Ln(O1254), 2F)) / (1F + G1266 * Q1256 + H1266 * System.Math.Pow(Q1256, 2F) + I1266 * ExcelDouble.Ln(O1254));
                    }
                    catch
                    {
                    }
                }
                return vO1266;
            }
        }
        public double Q1266
        {
            get
            {
                if (!bQ1266)
                {
                    bQ1266 = true; // Start calculation
                    try
                    {
                        // Band flag for O1254 below 60.
                        vQ1266 = ExcelDouble.And(new double[] { O1254 < 60F ? 1F : 0F });
                    }
                    catch
                    {
                    }
                }
                return vQ1266;
            }
        }
        public double O1267
        {
            get
            {
                if (!bO1267)
                {
                    bO1267 = true; // Start calculation
                    try
                    {
                        // Same logarithmic form with the row 1267 coefficients; the lookup selects
                        // it for O1254 from 60 up to 70.
                        vO1267 = (A1267 + B1267 * Q1256 + C1267 * System.Math.Pow(Q1256, 2F) + D1267 * System.Math.Pow(Q1256, 3F) + E1267 * ExcelDouble.Ln(O1254) + F1267 * System.Math.Pow(ExcelDouble.Ln(O1254), 2F)) / (1F + G1267 * Q1256 + H1267 * System.Math.Pow(Q1256, 2F) + I1267 * ExcelDouble.Ln(O1254));
                    }
                    catch
                    {
                    }
                }
                return vO1267;
            }
        }
        public double Q1267
        {
            get
            {
                if (!bQ1267)
                {
                    bQ1267 = true; // Start calculation
                    try
                    {
                        // Band flag for O1254 below 70, the last bound tested.
                        vQ1267 = ExcelDouble.And(new double[] { O1254 < 70F ? 1F : 0F });
                    }
                    catch
                    {
                    }
                }
                return vQ1267;
            }
        }
        public double O1268
        {
            get
            {
                if (!bO1268)
                {
                    bO1268 = true; // Start calculation
                    try
                    {
                        // Fallback fit, reached when O1254 is 70 or more. It is also reached when
                        // O1254 is NaN, because every comparison against NaN is false.
                        vO1268 = (A1268 + B1268 * Q1256 + C1268 * System.Math.Pow(Q1256, 2F) + D1268 * System.Math.Pow(Q1256, 3F) + E1268 * ExcelDouble.Ln(O1254) + F1268 * System.Math.Pow(ExcelDouble.Ln(O1254), 2F)) / (1F + G1268 * Q1256 + H1268 * System.Math.Pow(Q1256, 2F) + I1268 * ExcelDouble.Ln(O1254));
                    }
                    catch
                    {
                    }
                }
                return vO1268;
            }
        }
        public double Q1268
        {
            get
            {
                if (!bQ1268)
                {
                    bQ1268 = true; // Start calculation
                    try
                    {
                        // Fixed at 1 so the search over Q1261:Q1268 always contains a 1; without
                        // it, an O1254 at or above 70 would leave no position to look up.
                        vQ1268 = 1F;
                    }
                    catch
                    {
                    }
                }
                return vQ1268;
            }
        }
        public double O1269
        {
            get
            {
                if (!bO1269)
                {
                    bO1269 = true; // Start calculation
                    try
                    {
                        vO1269 = (A1269 + C1269 * ExcelDouble.Ln(O1256) + E1269 * System.Math.Pow(ExcelDouble.Ln(O1256), 2F) + G1269 * System.Math.Pow(ExcelDouble.Ln(O1256), 3F) + I1269 * System.Math.Pow(ExcelDouble.Ln(O1256), 4F)) / (1F + B1269 * ExcelDouble.Ln(O1256) + D1269 * System.Math.Pow(ExcelDouble.Ln(O1256), 2F) + F1269 * System.Math.Pow(ExcelDouble.Ln(O1256), 3F) + H1269 * System.Math.Pow(ExcelDouble.Ln(O1256), 4F) + J1269 * System.Math.Pow(ExcelDouble.Ln(O1256), 5F));
                    }
                    catch
                    {
                    }
                }
                return vO1269;
            }
        }
        public double O1270
        {
            get
            {
                if (!bO1270)
                {
                    bO1270 = true; // Start calculation
                    try
                    {
                        // Same logarithmic form as O1269 plus a fifth-power numerator term with
                        // K1270, so degree 5 over 5. It is the divisor in Q1271, where a zero
                        // result gives an infinite or NaN quotient.
                        vO1270 = (A1270 + C1270 * ExcelDouble.Ln(O1256) + E1270 * System.Math.Pow(ExcelDouble.Ln(O1256), 2F) + G1270 * System.Math.Pow(ExcelDouble.Ln(O1256), 3F) + I1270 * System.Math.Pow(ExcelDouble.Ln(O1256), 4F) + K1270 * System.Math.Pow(ExcelDouble.Ln(O1256), 5F)) / (1F + B1270 * ExcelDouble.Ln(O1256) + D1270 * System.Math.Pow(ExcelDouble.Ln(O1256), 2F) + F1270 * System.Math.Pow(ExcelDouble.Ln(O1256), 3F) + H1270 * System.Math.Pow(ExcelDouble.Ln(O1256), 4F) + J1270 * System.Math.Pow(ExcelDouble.Ln(O1256), 5F));
                    }
                    catch
                    {
                    }
                }
                return vO1270;
            }
        }
        public double O1271
        {
            get
            {
                if (!bO1271)
                {
                    bO1271 = true; // Start calculation
                    try
                    {
                        // Even-power rational fit in O1256 with powers 2 to 8, so O1256 and −O1256
                        // give the same value; O1256 = 0 returns A1271.
                        vO1271 = (A1271 + C1271 * System.Math.Pow(O1256, 2F) + E1271 * System.Math.Pow(O1256, 4F) + G1271 * System.Math.Pow(O1256, 6F) + I1271 * System.Math.Pow(O1256, 8F)) / (1F + B1271 * System.Math.Pow(O1256, 2F) + D1271 * System.Math.Pow(O1256, 4F) + F1271 * System.Math.Pow(O1256, 6F) + H1271 * System.Math.Pow(O1256, 8F));
                    }
                    catch
                    {
                    }
                }
                return vO1271;
            }
        }
        public double Q1271
        {
            get
            {
                if (!bQ1271)
                {
                    bQ1271 = true; // Start calculation
                    try
                    {
                        // Product of the fits O1271 and O1259 divided by O1270, all three taken at
                        // O1256. Example: O1271 = 2, O1259 = 3 and O1270 = 4 give 1.5. Reading
                        // this cell forces each of the three to be computed first if it is not
                        // cached yet.
                        vQ1271 = O1271 * O1259 / O1270;
                    }
                    catch
                    {
                    }
                }
                return vQ1271;
            }
        }
        public double O1272
        {
            get
            {
                if (!bO1272)
                {
                    bO1272 = true; // Start calculation
                    try
                    {
                        // Cubic over quartic in O1256, the same layout as O1259 with the row 1272
                        // coefficients.
                        vO1272 = (A1272 + C1272 * O1256 + E1272 * System.Math.Pow(O1256, 2F) + G1272 * System.Math.Pow(O1256, 3F)) / (1F + B1272 * O1256 + D1272 * System.Math.Pow(O1256, 2F) + F1272 * System.Math.Pow(O1256, 3F) + H1272 * System.Math.Pow(O1256, 4F));
                    }
                    catch
                    {
                    }
                }
                return vO1272;
            }
        }
        public double O1273
        {
            get
            {
                if (!bO1273)
                {
                    bO1273 = true; // Start calculation
                    try
                    {
                        // Exponential of a quadratic-over-quadratic in O1256, so a finite exponent
                        // gives a positive result. At O1256 = 0 the result is e raised to A1273.
                        vO1273 = ExcelDouble.Exp((A1273 + C1273 * O1256 + E1273 * System.Math.Pow(O1256, 2F)) / (1F + B1273 * O1256 + D1273 * System.Math.Pow(O1256, 2F)));
                    }
                    catch
                    {
                    }
                }
                return vO1273;
            }
        }
        public double O1274
        {
            get
            {
                if (!bO1274)
                {
                    bO1274 = true; // Start calculation
                    try
                    {
                        // Plain even polynomial in O1256 up to the 18th power with no denominator,
                        // so it ignores the sign of O1256. The high powers grow fast: |O1256| = 10
                        // already makes the last term J1274·10^18, and large inputs overflow to
                        // infinity rather than throw.
                        vO1274 = A1274 + B1274 * (System.Math.Pow(O1256, 2F)) + C1274 * System.Math.Pow(O1256, 4F) + D1274 * System.Math.Pow(O1256, 6F) + E1274 * System.Math.Pow(O1256, 8F) + F1274 * System.Math.Pow(O1256, 10F) + G1274 * System.Math.Pow(O1256, 12F) + H1274 * System.Math.Pow(O1256, 14F) + I1274 * System.Math.Pow(O1256, 16F) + J1274 * System.Math.Pow(O1256, 18F);
                    }
                    catch
                    {
                    }
                }
                return vO1274;
            }
        }
        public double Q1274
        {
            get
            {
                if (!bQ1274)
                {
                    bQ1274 = true; // Start calculation
                    try
                    {
                        // Difference between M1256 and the polynomial O1274; it is positive when
                        // M1256 exceeds the fit.
                        vQ1274 = M1256 - O1274;
                    }
                    catch
                    {
                    }
                }
                return vQ1274;
            }
        }
        public double O1275
        {
            get
            {
                if (!bO1275)
                {
                    bO1275 = true; // Start calculation
                    try
                    {
                        // Even-power rational fit in O1256, degree 4 over degree 6; O1256 = 0
                        // returns A1275.
                        vO1275 = (A1275 + C1275 * System.Math.Pow(O1256, 2F) + E1275 * System.Math.Pow(O1256, 4F)) / (1F + B1275 * System.Math.Pow(O1256, 2F) + D1275 * System.Math.Pow(O1256, 4F) + F1275 * System.Math.Pow(O1256, 6F));
                    }
                    catch
                    {
                    }
                }
                return vO1275;
            }
        }
        public double O1276
        {
            get
            {
                if (!bO1276)
                {
                    bO1276 = true; // Start calculation
                    try
                    {
                        // Half-power fit like O1258, with the numerator stopping at power 1.5 and
                        // the denominator reaching power 2; a negative O1256 gives NaN. It feeds
                        // Q1283.
                        vO1276 = (A1276 + C1276 * System.Math.Pow(O1256, 0.5F) + E1276 * O1256 + G1276 * System.Math.Pow(O1256, 1.5F)) / (1F + B1276 * System.Math.Pow(O1256, 0.5F) + D1276 * O1256 + F1276 * System.Math.Pow(O1256, 1.5F) + H1276 * (System.Math.Pow(O1256, 2F)));
                    }
                    catch
                    {
                    }
                }
                return vO1276;
            }
        }
        public double O1277
        {
            get
            {
                if (!bO1277)
                {
                    bO1277 = true; // Start calculation
                    try
                    {
                        // Second lookup, over three rows: Q1277 gives the position in N1278:O1280
                        // and column 2 returns the O value. Example: O1255 = 15 fails the test
                        // against 10 but passes the one against 20, so position 2 selects O1279.
                        vO1277 = Vlookup_Range_N1278_O1280(Q1277, 2F, 0F);
                    }
                    catch
                    {
                    }
                }
                return vO1277;
            }
        }
        public double Q1277
        {
            get
            {
                if (!bQ1277)
                {
                    bQ1277 = true; // Start calculation
                    try
                    {
                        // Searches the flags Q1278:Q1280 for the first 1, as Q1260 does; because
                        // Q1280 is fixed at 1, O1280 is chosen for O1255 of 20 or more.
                        vQ1277 = Match_Range_Q1278_Q1280(1F, 0F);
                    }
                    catch
                    {
                    }
                }
                return vQ1277;
            }
        }
        public double O1278
        {
            get
            {
                if (!bO1278)
                {
                    bO1278 = true; // Start calculation
                    try
                    {
                        // Bilinear blend of S1278 and T1278 in the same form as O1262 with the row
                        // 1278 coefficients; the lookup selects it for O1255 below 10.
                        vO1278 = A1278 + B1278 * S1278 + E1278 * T1278 + H1278 * S1278 * T1278;
                    }
                    catch
                    {
                    }
                }
                return vO1278;
            }
        }
        public double Q1278
        {
            get
            {
                if (!bQ1278)
                {
                    bQ1278 = true; // Start calculation
                    try
                    {
                        // Band flag for O1255 below 10.
                        vQ1278 = ExcelDouble.And(new double[] { O1255 < 10F ? 1F : 0F });
                    }
                    catch
                    {
                    }
                }
                return vQ1278;
            }
        }
        public double S1278
        {
            get
            {
                if (!bS1278)
                {
                    bS1278 = true; // Start calculation
                    try
                    {
                        // Arctangent step in Q1256 centred on C1278 with width D1278; the result
                        // lies between 0 and 1 and is 0.5 at the centre.
                        vS1278 = 0.5 + ExcelDouble.Atan((Q1256 - C1278) / D1278) / ExcelDouble.Pi();
                    }
                    catch
                    {
                    }
                }
                return vS1278;
            }
        }
        public double T1278
        {
            get
            {
                if (!bT1278)
                {
                    bT1278 = true; // Start calculation
                    try
                    {
                        // Arctangent step in O1255 centred on F1278 with width G1278.
                        vT1278 = 0.5 + ExcelDouble.Atan((O1255 - F1278) / G1278) / ExcelDouble.Pi();
                    }
                    catch
                    {
                    }
                }
                return vT1278;
            }
        }
        public double O1279
        {
            get
            {
                if (!bO1279)
                {
                    bO1279 = true; // Start calculation
                    try
                    {
                        // Same blend with the row 1279 coefficients; the lookup selects it for
                        // O1255 from 10 up to 20.
                        vO1279 = A1279 + B1279 * S1279 + E1279 * T1279 + H1279 * S1279 * T1279;
                    }
                    catch
                    {
                    }
                }
                return vO1279;
            }
        }
        public double Q1279
        {
            get
            {
                if (!bQ1279)
                {
                    bQ1279 = true; // Start calculation
                    try
                    {
                        // Band flag for O1255 below 20.
                        vQ1279 = ExcelDouble.And(new double[] { O1255 < 20F ? 1F : 0F });
                    }
                    catch
                    {
                    }
                }
                return vQ1279;
            }
        }
        public double S1279
        {
            get
            {
                if (!bS1279)
                {
                    bS1279 = true; // Start calculation
                    try
                    {
                        // Arctangent step in Q1256 centred on C1279 with width D1279.
                        vS1279 = 0.5 + ExcelDouble.Atan((Q1256 - C1279) / D1279) / ExcelDouble.Pi();
                    }
                    catch
                    {
                    }
                }
                return vS1279;
            }
        }
        public double T1279
        {
            get
            {
                if (!bT1279)
                {
                    bT1279 = true; // Start calculation
                    try
                    {
                        // Arctangent step in O1255 centred on F1279 with width G1279.
                        vT1279 = 0.5 + ExcelDouble.Atan((O1255 - F1279) / G1279) / ExcelDouble.Pi();
                    }
                    catch
                    {
                    }
                }
                return vT1279;
            }
        }
        public double O1280
        {
            get
            {
                if (!bO1280)
                {
                    bO1280 = true; // Start calculation
                    try
                    {
                        // Rational fit with Q1256 entering through its natural logarithm as a
                        // cubic and O1255 as a quadratic, over 1 + G1280·Ln(Q1256) + H1280·O1255;
                        // Q1256 must be positive. The lookup falls back to it for O1255 at or
                        // above 20.
                        vO1280 = (A1280 + B1280 * ExcelDouble.Ln(Q1256) + C1280 * System.Math.Pow(ExcelDouble.Ln(Q1256), 2F) + D1280 * System.Math.Pow(ExcelDouble.Ln(Q1256), 3F) + E1280 * O1255 + F1280 * (System.Math.Pow(O1255, 2F))) / (1F + G1280 * ExcelDouble.Ln(Q1256) + H1280 * O1255);
                    }
                    catch
                    {
                    }
                }
                return vO1280;
            }
        }
        public double Q1280
        {
            get
            {
                if (!bQ1280)
                {
                    bQ1280 = true; // Start calculation
                    try
                    {
                        // Fixed at 1 so the search over Q1278:Q1280 always contains a match.
                        vQ1280 = 1F;
                    }
                    catch
                    {
                    }
                }
                return vQ1280;
            }
        }
        public double O1281
        {
            get
            {
                if (!bO1281)
                {
                    bO1281 = true; // Start calculation
                    try
                    {
                        // Cubic over cubic in Ln(O1256); O1256 = 1 returns A1281.
                        vO1281 = (A1281 + C1281 * ExcelDouble.Ln(O1256) + E1281 * System.Math.Pow(ExcelDouble.Ln(O1256), 2F) + G1281 * System.Math.Pow(ExcelDouble.Ln(O1256), 3F)) / (1F + B1281 * ExcelDouble.Ln(O1256) + D1281 * System.Math.Pow(ExcelDouble.Ln(O1256), 2F) + F1281 * System.Math.Pow(ExcelDouble.Ln(O1256), 3F));
                    }
                    catch
                    {
                    }
                }
                return vO1281;
            }
        }
        public double O1282
        {
            get
            {
                if (!bO1282)
                {
                    bO1282 = true; // Start calculation
                    try
                    {
                        // Half-power fit extended to power 2.5 on both sides; a negative O1256
                        // gives NaN. It is the divisor in Q1283.
                        vO1282 = (A1282 + C1282 * System.Math.Pow(O1256, 0.5F) + E1282 * O1256 + G1282 * System.Math.Pow(O1256, 1.5F) + I1282 * (System.Math.Pow(O1256, 2F)) + K1282 * System.Math.Pow(O1256, 2.5F)) / (1F + B1282 * System.Math.Pow(O1256, 0.5F) + D1282 * O1256 + F1282 * System.Math.Pow(O1256, 1.5F) + H1282 * (System.Math.Pow(O1256, 2F)) + J1282 * System.Math.Pow(O1256, 2.5F));
                    }
                    catch
                    {
                    }
                }
                return vO1282;
            }
        }
        public double O1283
        {
            get
            {
                if (!bO1283)
                {
                    bO1283 = true; // Start calculation
                    try
                    {
                        // Even-power fit in O1256, degree 6 over degree 8.
                        vO1283 = (A1283 + C1283 * System.Math.Pow(O1256, 2F) + E1283 * System.Math.Pow(O1256, 4F) + G1283 * System.Math.Pow(O1256, 6F)) / (1F + B1283 * System.Math.Pow(O1256, 2F) + D1283 * System.Math.Pow(O1256, 4F) + F1283 * System.Math.Pow(O1256, 6F) + H1283 * System.Math.Pow(O1256, 8F));
                    }
                    catch
                    {
                    }
                }
                return vO1283;
            }
        }
        public double Q1283
        {
            get
            {
                if (!bQ1283)
                {
                    bQ1283 = true; // Start calculation
                    try
                    {
                        // Same ratio pattern as Q1271: O1283 times O1276 over O1282, all taken at
                        // O1256.
                        vQ1283 = O1283 * O1276 / O1282;
                    }
                    catch
                    {
                    }
                }
                return vQ1283;
            }
        }
        public double O1284
        {
            get
            {
                if (!bO1284)
                {
                    bO1284 = true; // Start calculation
                    try
                    {
                        // Square root of an even-power rational fit in O1256; a negative ratio
                        // gives NaN from Math.Sqrt rather than an exception, so the catch does not
                        // trigger.
                        vO1284 = System.Math.Sqrt((A1284 + C1284 * System.Math.Pow(O1256, 2F) + E1284 * System.Math.Pow(O1256, 4F) + G1284 * System.Math.Pow(O1256, 6F)) / (1F + B1284 * System.Math.Pow(O1256, 2F) + D1284 * System.Math.Pow(O1256, 4F) + F1284 * System.Math.Pow(O1256, 6F) + H1284 * System.Math.Pow(O1256, 8F)));
                    }
                    catch
                    {
                    }
                }
                return vO1284;
            }
        }
        public double M1287
        {
            get
            {
                // Passes D13 straight through with no flag or cache, so each read sees the current
                // D13.
                return D13;
            }
        }
        public double O1287
        {
            get
            {
                if (!bO1287)
                {
                    bO1287 = true; // Start calculation
                    try
                    {
                        // Difference D13 − D12 through M1287 and M1289; in the second lookup it
                        // takes the role that O1254 plays in rows 1261 to 1268. Example: D13 = 40
                        // and D12 = 5 give 35.
                        vO1287 = M1287 - M1289;
                    }
                    catch
                    {
                    }
                }
                return vO1287;
            }
        }
        public double Q1287
        {
            get
            {
                if (!bQ1287)
                {
                    bQ1287 = true; // Start calculation
                    try
                    {
                        // Product of the looked-up fit O1293 and O1292, which is the row 1259
                        // formula taken at O1289.
                        vQ1287 = O1293 * O1292;
                    }
                    catch
                    {
                    }
                }
                return vQ1287;
            }
        }
        public double S1287
        {
            get
            {
                if (!bS1287)
                {
                    bS1287 = true; // Start calculation
                    try
                    {
                        // Scales Q1287 by the difference O1287. Example: Q1287 = 2 and O1287 = 35
                        // give 70.
                        vS1287 = Q1287 * O1287;
                    }
                    catch
                    {
                    }
                }
                return vS1287;
            }
        }
        public double U1287
        {
            get
            {
                if (!bU1287)
                {
                    bU1287 = true; // Start calculation
                    try
                    {
                        // Adds S1287 to O1291; with O1291 = 200 and S1287 = 70 the result is 270.
                        vU1287 = O1291 + S1287;
                    }
                    catch
                    {
                    }
                }
                return vU1287;
            }
        }
        public double M1289
        {
            get
            {
                // Passes D12 straight through uncached; O1289 takes it as its variable where the
                // row 1256 formula would take its own input.
                return D12;
            }
        }
        public double O1289
        {
            get
            {
                if (!bO1289)
                {
                    bO1289 = true; // Start calculation
                    try
                    {
                        // The row 1256 coefficients applied to M1289 as a cubic over a quartic, so
                        // M1289 = 0 returns A1256. The result is the variable for O1290, O1291 and
                        // O1292 and, through Q1289, for the second lookup.
                        vO1289 = (A1256 + C1256 * M1289 + E1256 * System.Math.Pow(M1289, 2F) + G1256 * System.Math.Pow(M1289, 3F)) / (1F + B1256 * M1289 + D1256 * System.Math.Pow(M1289, 2F) + F1256 * System.Math.Pow(M1289, 3F) + H1256 * System.Math.Pow(M1289, 4F));
                    }
                    catch
                    {
                    }
                }
                return vO1289;
            }
        }
        public double Q1289
        {
            get
            {
                if (!bQ1289)
                {
                    bQ1289 = true; // Start calculation
                    try
                    {
                        // Exponential of O1289; in rows 1294 to 1298 this value takes the place
                        // that Q1256 has in rows 1261 to 1265.
                        vQ1289 = ExcelDouble.Exp(O1289);
                    }
                    catch
                    {
                    }
                }
                return vQ1289;
            }
        }
        public double S1289
        {
            get
            {
                if (!bS1289)
                {
                    bS1289 = true; // Start calculation
                    try
                    {
                        // O1291 less U1255.
                        vS1289 = O1291 - U1255;
                    }
                    catch
                    {
                    }
                }
                return vS1289;
            }
        }
        public double U1289
        {
            get
            {
                if (!bU1289)
                {
                    bU1289 = true; // Start calculation
                    try
                    {
                        // One minus S1289 divided by O1291 − O1308. Example: O1291 = 200, U1255 =
                        // 150 and O1308 = 100 give S1289 = 50 and 1 − 50/100 = 0.5. Equal O1291
                        // and O1308 give a zero divisor, which yields an infinity or NaN rather
                        // than an exception.
                        vU1289 = 1F - S1289 / (O1291 - O1308);
                    }
                    catch
                    {
                    }
                }
                return vU1289;
            }
        }
        public double O1290
        {
            get
            {
                if (!bO1290)
                {
                    bO1290 = true; // Start calculation
                    try
                    {
                        // The row 1257 coefficients applied to O1289 in even powers 2 to 8.
                        vO1290 = (A1257 + C1257 * System.Math.Pow(O1289, 2F) + E1257 * System.Math.Pow(O1289, 4F) + G1257 * System.Math.Pow(O1289, 6F) + I1257 * System.Math.Pow(O1289, 8F)) / (1F + B1257 * System.Math.Pow(O1289, 2F) + D1257 * System.Math.Pow(O1289, 4F) + F1257 * System.Math.Pow(O1289, 6F) + H1257 * System.Math.Pow(O1289, 8F));
                    }
                    catch
                    {
                    }
                }
                return vO1290;
            }
        }
        public double S1290
        {
            get
            {
                if (!bS1290)
                {
                    bS1290 = true; // Start calculation
                    try
                    {
                        // Sum of S1287 and S1289.
                        vS1290 = S1287 + S1289;
                    }
                    catch
                    {
                    }
                }
                return vS1290;
            }
        }
        public double O1291
        {
            get
            {
                if (!bO1291)
                {
                    bO1291 = true; // Start calculation
                    try
                    {
                        // The row 1258 half-power formula evaluated at O1289 instead of O1256; a
                        // negative O1289 gives NaN. U1287, S1289, U1289 and Q1291 read it.
                        vO1291 = (A1258 + C1258 * System.Math.Pow(O1289, 0.5F) + E1258 * O1289 + G1258 * System.Math.Pow(O1289, 1.5F) + I1258 * (System.Math.Pow(O1289, 2F))) / (1F + B1258 * System.Math.Pow(O1289, 0.5F) + D1258 * O1289 + F1258 * System.Math.Pow(O1289, 1.5F) + H1258 * (System.Math.Pow(O1289, 2F)));
                    }
                    catch
                    {
                    }
                }
                return vO1291;
            }
        }
        public double Q1291
        {
            get
            {
                if (!bQ1291)
                {
                    bQ1291 = true; // Start calculation
                    try
                    {
                        // Difference between O1291 and O1308; U1289 computes the same difference
                        // inline instead of reading this cell.
                        vQ1291 = O1291 - O1308;
                    }
                    catch
                    {
                    }
                }
                return vQ1291;
            }
        }
        public double O1292
        {
            get
            {
                if (!bO1292)
                {
                    bO1292 = true; // Start calculation
                    try
                    {
                        // The row 1259 formula evaluated at O1289; Q1287 multiplies it by O1293.
                        vO1292 = (A1259 + C1259 * O1289 + E1259 * System.Math.Pow(O1289, 2F) + G1259 * System.Math.Pow(O1289, 3F)) / (1F + B1259 * O1289 + D1259 * (System.Math.Pow(O1289, 2F)) + F1259 * System.Math.Pow(O1289, 3F) + H1259 * System.Math.Pow(O1289, 4F));
                    }
                    catch
                    {
                    }
                }
                return vO1292;
            }
        }
        public double O1293
        {
            get
            {
                if (!bO1293)
                {
                    bO1293 = true; // Start calculation
                    try
                    {
                        // Second-pass lookup: position Q1293 in N1294:O1301, column 2. Example:
                        // O1287 = 35 fails the tests against 10, 20 and 30 and passes the one
                        // against 40, so position 4 selects O1297.
                        vO1293 = Vlookup_Range_N1294_O1301(Q1293, 2F, 0F);
                    }
                    catch
                    {
                    }
                }
                return vO1293;
            }
        }
        public double Q1293
        {
            get
            {
                if (!bQ1293)
                {
                    bQ1293 = true; // Start calculation
                    try
                    {
                        // Looks for the first 1 among Q1294:Q1301, as Q1260 does, with flags built
                        // from O1287 instead of O1254.
                        vQ1293 = Match_Range_Q1294_Q1301(1F, 0F);
                    }
                    catch
                    {
                    }
                }
                return vQ1293;
            }
        }
        public double O1294
        {
            get
            {
                if (!bO1294)
                {
                    bO1294 = true; // Start calculation
                    try
                    {
                        // The row 1261 formula with Q1289 and O1287 in place of Q1256 and O1254;
                        // the lookup selects it for O1287 below 10.
                        vO1294 = (A1261 + C1261 * Q1289 + E1261 * O1287 + G1261 * System.Math.Pow(Q1289, 2F) + I1261 * System.Math.Pow(O1287, 2F) + K1261 * Q1289 * O1287) / (1F + B1261 * Q1289 + D1261 * O1287 + F1261 * System.Math.Pow(Q1289, 2F) + H1261 * System.Math.Pow(O1287, 2F) + J1261 * Q1289 * O1287);
                    }
                    catch
                    {
                    }
                }
                return vO1294;
            }
        }
        public double Q1294
        {
            get
            {
                if (!bQ1294)
                {
                    bQ1294 = true; // Start calculation
                    try
                    {
                        // Band flag for O1287 below 10.
                        vQ1294 = ExcelDouble.And(new double[] { O1287 < 10F ? 1F : 0F });
                    }
                    catch
                    {
                    }
                }
                return vQ1294;
            }
        }
        public double O1295
        {
            get
            {
                if (!bO1295)
                {
                    bO1295 = true; // Start calculation
                    try
                    {
                        // The row 1262 blend over S1295 and T1295; the lookup selects it for O1287
                        // from 10 up to 20.
                        vO1295 = A1262 + B1262 * S1295 + E1262 * T1295 + H1262 * S1295 * T1295;
                    }
                    catch
                    {
                    }
                }
                return vO1295;
            }
        }
        public double Q1295
        {
            get
            {
                if (!bQ1295)
                {
                    bQ1295 = true; // Start calculation
                    try
                    {
                        // Band flag for O1287 below 20.
                        vQ1295 = ExcelDouble.And(new double[] { O1287 < 20F ? 1F : 0F });
                    }
                    catch
                    {
                    }
                }
                return vQ1295;
            }
        }
        public double S1295
        {
            get
            {
                if (!bS1295)
                {
                    bS1295 = true; // Start calculation
                    try
                    {
                        // Arctangent step in Q1289 using the row 1262 centre C1262 and width
                        // D1262.
                        vS1295 = 0.5 + ExcelDouble.Atan((Q1289 - C1262) / D1262) / ExcelDouble.Pi();
                    }
                    catch
                    {
                    }
                }
                return vS1295;
            }
        }
        public double T1295
        {
            get
            {
                if (!bT1295)
                {
                    bT1295 = true; // Start calculation
                    try
                    {
                        // Arctangent step in O1287 using the row 1262 centre F1262 and width
                        // G1262.
                        vT1295 = 0.5 + ExcelDouble.Atan((O1287 - F1262) / G1262) / ExcelDouble.Pi();
                    }
                    catch
                    {
                    }
                }
                return vT1295;
            }
        }
        public double O1296
        {
            get
            {
                if (!bO1296)
                {
                    bO1296 = true; // Start calculation
                    try
                    {
                        // The row 1263 formula with Q1289 and O1287; the lookup selects it for
                        // O1287 from 20 up to 30.
                        vO1296 = (A1263 + B1263 * Q1289 + C1263 * System.Math.Pow(Q1289, 2F) + D1263 * System.Math.Pow(Q1289, 3F) + E1263 * O1287 + F1263 * System.Math.Pow(O1287, 2F)) / (1F + G1263 * Q1289 + H1263 * O1287);
                    }
                    catch
                    {
                    }
                }
                return vO1296;
            }
        }
        public double Q1296
        {
            get
            {
                if (!bQ1296)
                {
                    bQ1296 = true; // Start calculation
                    try
                    {
                        // Band flag for O1287 below 30.
                        vQ1296 = ExcelDouble.And(new double[] { O1287 < 30F ? 1F : 0F });
                    }
                    catch
                    {
                    }
                }
                return vQ1296;
            }
        }
        public double O1297
        {
            get
            {
                if (!bO1297)
                {
                    bO1297 = true; // Start calculation
                    try
                    {
                        // The row 1264 formula with Q1289 and O1287; the lookup selects it for
                        // O1287 from 30 up to 40.
                        vO1297 = (A1264 + B1264 * Q1289 + C1264 * System.Math.Pow(Q1289, 2F) + D1264 * System.Math.Pow(Q1289, 3F) + E1264 * O1287 + F1264 * System.Math.Pow(O1287, 2F)) / (1F + G1264 * Q1289 + H1264 * O1287);
                    }
                    catch
                    {
                    }
                }
                return vO1297;
            }
        }
        public double Q1297
        {
            get
            {
                if (!bQ1297)
                {
                    bQ1297 = true; // Start calculation
                    try
                    {
                        // Band flag for O1287 below 40.
                        vQ1297 = ExcelDouble.And(new double[] { O1287 < 40F ? 1F : 0F });
                    }
                    catch
                    {
                    }
                }
                return vQ1297;
            }
        }
        public double O1298
        {
            get
            {
                if (!bO1298)
                {
                    bO1298 = true; // Start calculation
                    try
                    {
                        // The row 1265 logarithmic formula with Q1289 and O1287; the logarithm
                        // needs O1287 positive, that is, D13 above D12. The lookup selects it for
                        // O1287 from 40 up to 50.
                        vO1298 = (A1265 + B1265 * Q1289 + C1265 * System.Math.Pow(Q1289, 2F) + D1265 * System.Math.Pow(Q1289, 3F) + E1265 * ExcelDouble.Ln(O1287) + F1265 * System.Math.Pow(ExcelDouble.Ln(O1287), 2F)) / (1F + G1265 * Q1289 + H1265 * System.Math.Pow(Q1289, 2F) + I1265 * ExcelDouble.Ln(O1287));
                    }
                    catch
                    {
                    }
                }
                return vO1298;
            }
        }
        public double Q1298
        {
            get
            {
                if (!bQ1298)
                {
                    bQ1298 = true; // Start calculation
                    try
                    {
                        // Band flag for O1287 below 50.
                        vQ1298 = ExcelDouble.And(new double[] { O1287 < 50F ? 1F : 0F });
                    }
                    catch
                    {
                    }
                }
                return vQ1298;
            }
        }
    }
}
