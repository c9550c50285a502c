/*
 * Lazily computes worksheet cells for rows 1273–1291, each on its first read, and caches the
 * result in a b-flag and v-value field pair. Columns D, U and AL run the same formulas side by
 * side on their own inputs. Values pass from a quotient over a circle area (row 1283) into the
 * row-1284 value, which several friction-factor forms take as input: 64/x, 0.3164·x^−0.25, 0.0054
 * + 0.3964·x^−0.3, a smooth-wall log relation and the Colebrook-White relation. Rows 1289 and 1291
 * solve their implicit log relations by laying a fixed-point iteration across cells, one step per
 * cell, starting from 0.03. Getters pull their dependencies on demand, so callers need no call
 * order, and once a cell's flag is set, later reads return the cached value.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class FastCoolerWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
    {
        // Cell D1273
        public double D1273
        {
            // D1273 holds the largest of column D's rows 1267–1272 and is the middle factor of
            // D1276's first term.
            get
            {
                // While bD1273 is false, no evaluation has been attempted for this instance, and
                // vD1273 holds whatever the field held before.
                if (!bD1273)
                {
                    // The flag is set before the formula runs. Any later read, including a
                    // reentrant read during this evaluation, returns the cached value and does not
                    // recompute. A formula that throws is not retried.
                    bD1273 = true;
                    // Only exceptions from the referenced getters or helpers reach this catch, and
                    // it leaves vD1273 unchanged. Plain double arithmetic does not throw here:
                    // division by zero gives Infinity or NaN, and that value is cached.
                    try
                    {
                        // ExcelDouble.Max receives the six cells as separate arguments. With
                        // values 2, 7, 4, 1, 3 and 5, the cell caches 7.
                        vD1273 = ExcelDouble.Max(D1267, D1268, D1269, D1270, D1271, D1272);
                    }
                    catch
                    {
                    }
                }
                return vD1273;
            }
        }


        // Cell D1274
        public double D1274
        {
            // D1274 is a pass-through of D367 with no cache of its own, so each read goes to D367.
            // It appears twice in D1276.
            get { return D367; }
        }


        // Cell D1275
        public double D1275
        {
            // D1275 forwards D376 in the same uncached way and supplies the third factor of
            // D1276's first term.
            get { return D376; }
        }


        // Cell D1276
        public double D1276
        {
            get
            {
                if (!bD1276)
                {
                    bD1276 = true;
                    try
                    {
                        // (D1274 − 1)·1 + 1 equals D1274, so the cell is D1274·D1273·D1275/D1260 +
                        // D1274. With D1274 = 2, D1273 = 3, D1275 = 4 and D1260 = 6, the result is
                        // 24/6 + 2 = 6. If D1260 is zero, the first term becomes Infinity or NaN
                        // rather than throwing.
                        vD1276 = D1274 * D1273 * D1275 / D1260 + (D1274 - 1) * 1 + 1;
                    }
                    catch
                    {
                    }
                }
                return vD1276;
            }
        }


        // Cell D1277
        public double D1277
        {
            get
            {
                if (!bD1277)
                {
                    bD1277 = true;
                    try
                    {
                        // Multiplies D1276 by D1254 and by D1264 squared, then halves the product.
                        // With D1276 = 6, D1254 = 1000 and D1264 = 2, the result is 6·1000·4/2 =
                        // 12000. Reading D1276 here triggers its own lazy evaluation if it hasn't
                        // run yet.
                        vD1277 = D1276 * D1254 * D1264 * D1264 / 2;
                    }
                    catch
                    {
                    }
                }
                return vD1277;
            }
        }


        // Cell D1279
        public double D1279
        {
            // All three row-1279 cells read G45, so the three row-1280 quotients share one
            // divisor, and changing G45 moves all of them together.
            get { return G45; }
        }

        public double U1279
        {
            get { return G45; }
        }

        public double AL1279
        {
            get { return G45; }
        }


        // Cell D1280
        public double D1280
        {
            get
            {
                if (!bD1280)
                {
                    bD1280 = true;
                    try
                    {
                        // Divides D1259 by G45 (through D1279). If G45 is 0, the double division
                        // yields Infinity or NaN, which is cached and carried into D1283 and every
                        // cell computed from it.
                        vD1280 = D1259 / D1279;
                    }
                    catch
                    {
                    }
                }
                return vD1280;
            }
        }

        public double U1280
        {
            get
            {
                if (!bU1280)
                {
                    bU1280 = true;
                    try
                    {
                        // U1280 takes U1259 as its numerator. This numerator, together with U1254
                        // and U1257 in row 1284, is where the U column's values part from column
                        // D. The row-1279 divisor, the row-1281 value and the row-1285 lookup are
                        // shared with D.
                        vU1280 = U1259 / U1279;
                    }
                    catch
                    {
                    }
                }
                return vU1280;
            }
        }

        public double AL1280
        {
            get
            {
                if (!bAL1280)
                {
                    bAL1280 = true;
                    try
                    {
                        // AL1280 follows the same pattern with AL1259. For example, AL1259 = 0.6
                        // with G45 = 3 caches 0.2.
                        vAL1280 = AL1259 / AL1279;
                    }
                    catch
                    {
                    }
                }
                return vAL1280;
            }
        }


        // Cell D1281
        public double D1281
        {
            // Row 1281 returns D1485 in all three columns. The circle area in row 1282, the ratio
            // in row 1290 and the relative term of row 1291 therefore all start from one value.
            get { return D1485; }
        }

        public double U1281
        {
            get { return D1485; }
        }

        public double AL1281
        {
            get { return D1485; }
        }


        // Cell D1282
        public double D1282
        {
            get
            {
                if (!bD1282)
                {
                    bD1282 = true;
                    try
                    {
                        // Area of a circle that has D1281 as its diameter, π·d²/4, with π from
                        // ExcelDouble.Pi. For d = 0.1 this is about 0.007854. If D1485 is 0, the
                        // area is 0 and D1283 becomes Infinity or NaN.
                        vD1282 = D1281 * D1281 * ExcelDouble.Pi() / 4;
                    }
                    catch
                    {
                    }
                }
                return vD1282;
            }
        }

        public double U1282
        {
            get
            {
                if (!bU1282)
                {
                    bU1282 = true;
                    try
                    {
                        // U1281 and AL1281 both read D1485, so U1282 and AL1282 equal D1282. Each
                        // is still evaluated and cached under its own flag.
                        vU1282 = U1281 * U1281 * ExcelDouble.Pi() / 4;
                    }
                    catch
                    {
                    }
                }
                return vU1282;
            }
        }

        public double AL1282
        {
            get
            {
                if (!bAL1282)
                {
                    bAL1282 = true;
                    try
                    {
                        vAL1282 = AL1281 * AL1281 * ExcelDouble.Pi() / 4;
                    }
                    catch
                    {
                    }
                }
                return vAL1282;
            }
        }


        // Cell D1283
        public double D1283
        {
            get
            {
                if (!bD1283)
                {
                    bD1283 = true;
                    try
                    {
                        // Divides the row-1280 quotient by the circle area. With D1280 = 0.2 and
                        // D1282 ≈ 0.007854, the result is about 25.46, which D1284 multiplies by
                        // D1281 again.
                        vD1283 = D1280 / D1282;
                    }
                    catch
                    {
                    }
                }
                return vD1283;
            }
        }

        public double U1283
        {
            get
            {
                if (!bU1283)
                {
                    bU1283 = true;
                    try
                    {
                        // U1283 is the first U value here that depends on the column-specific
                        // numerator U1259. Every later U cell in rows 1284–1291 inherits that
                        // difference.
                        vU1283 = U1280 / U1282;
                    }
                    catch
                    {
                    }
                }
                return vU1283;
            }
        }

        public double AL1283
        {
            get
            {
                if (!bAL1283)
                {
                    bAL1283 = true;
                    try
                    {
                        vAL1283 = AL1280 / AL1282;
                    }
                    catch
                    {
                    }
                }
                return vAL1283;
            }
        }


        // Cell D1284
        public double D1284
        {
            get
            {
                if (!bD1284)
                {
                    bD1284 = true;
                    try
                    {
                        // D1284 = D1283·D1281·D1254/D1257, and every friction form below uses it
                        // where the standard formulas put the Reynolds number. With D1283 = 1,
                        // D1281 = 0.1, D1254 = 1000 and D1257 = 0.001, it is 100000, and the later
                        // worked examples use this value.
                        vD1284 = D1283 * D1281 * D1254 / D1257;
                    }
                    catch
                    {
                    }
                }
                return vD1284;
            }
        }

        public double U1284
        {
            get
            {
                if (!bU1284)
                {
                    bU1284 = true;
                    try
                    {
                        // U1284 draws on U1254 and U1257 instead of the D cells. From here on, the
                        // U chains iterate on their own x value and can settle on a different
                        // result than D.
                        vU1284 = U1283 * U1281 * U1254 / U1257;
                    }
                    catch
                    {
                    }
                }
                return vU1284;
            }
        }

        public double AL1284
        {
            get
            {
                if (!bAL1284)
                {
                    bAL1284 = true;
                    try
                    {
                        // AL1284 is the x that every AL cell in rows 1286–1289 reads. A NaN here
                        // makes the Math.Pow and Math.Sqrt results NaN without an exception, so
                        // the NaN is cached all the way down the AL chain.
                        vAL1284 = AL1283 * AL1281 * AL1254 / AL1257;
                    }
                    catch
                    {
                    }
                }
                return vAL1284;
            }
        }


        // Cell D1285
        public double D1285
        {
            get
            {
                if (!bD1285)
                {
                    bD1285 = true;
                    try
                    {
                        // Calls the range helper with key B178, column index 5 and a final 0,
                        // following the argument order of Excel's VLOOKUP. It divides the result
                        // by 1000, so a looked-up 1.5 becomes 0.0015. If the call throws, vD1285
                        // keeps its previous value.
                        vD1285 = Vlookup_Range_C141_H150(B178, 5, 0) / 1000;
                    }
                    catch
                    {
                    }
                }
                return vD1285;
            }
        }

        public double U1285
        {
            get
            {
                if (!bU1285)
                {
                    bU1285 = true;
                    try
                    {
                        // U1285 repeats D1285's lookup on B178, not on a U-column key, and caches
                        // it under its own flag. D1290 and U1290 therefore get the same
                        // roughness-like term.
                        vU1285 = Vlookup_Range_C141_H150(B178, 5, 0) / 1000;
                    }
                    catch
                    {
                    }
                }
                return vU1285;
            }
        }

        public double AL1285
        {
            get
            {
                if (!bAL1285)
                {
                    bAL1285 = true;
                    try
                    {
                        // AL1285 is the third copy of the same lookup, used by AL1290 and by the
                        // AL1291 relation through AL1285.
                        vAL1285 = Vlookup_Range_C141_H150(B178, 5, 0) / 1000;
                    }
                    catch
                    {
                    }
                }
                return vAL1285;
            }
        }


        // Cell D1286
        public double D1286
        {
            get
            {
                if (!bD1286)
                {
                    bD1286 = true;
                    try
                    {
                        // Laminar-form value 64/x. At x = 100000 it is 0.00064. D1284 is a double,
                        // so the division is floating-point, and x = 0 gives Infinity rather than
                        // an exception.
                        vD1286 = 64 / D1284;
                    }
                    catch
                    {
                    }
                }
                return vD1286;
            }
        }

        public double U1286
        {
            get
            {
                if (!bU1286)
                {
                    bU1286 = true;
                    try
                    {
                        // U1286 applies 64/x to U1284. It has no other inputs, so it changes only
                        // when U1284 does.
                        vU1286 = 64 / U1284;
                    }
                    catch
                    {
                    }
                }
                return vU1286;
            }
        }

        public double AL1286
        {
            get
            {
                if (!bAL1286)
                {
                    bAL1286 = true;
                    try
                    {
                        vAL1286 = 64 / AL1284;
                    }
                    catch
                    {
                    }
                }
                return vAL1286;
            }
        }


        // Cell D1287
        public double D1287
        {
            get
            {
                if (!bD1287)
                {
                    bD1287 = true;
                    try
                    {
                        // Blasius-form value 0.3164·x^−0.25. At x = 100000, x^−0.25 ≈ 0.056234,
                        // giving about 0.017792. A negative x makes Math.Pow return NaN, which is
                        // cached.
                        vD1287 = 0.3164 * Math.Pow(D1284, -0.25);
                    }
                    catch
                    {
                    }
                }
                return vD1287;
            }
        }

        public double U1287
        {
            get
            {
                if (!bU1287)
                {
                    bU1287 = true;
                    try
                    {
                        // U1287 evaluates the same Blasius form on U1284. For example, U1284 =
                        // 10000 gives 0.3164·0.1 = 0.03164.
                        vU1287 = 0.3164 * Math.Pow(U1284, -0.25);
                    }
                    catch
                    {
                    }
                }
                return vU1287;
            }
        }

        public double AL1287
        {
            get
            {
                if (!bAL1287)
                {
                    bAL1287 = true;
                    try
                    {
                        vAL1287 = 0.3164 * Math.Pow(AL1284, -0.25);
                    }
                    catch
                    {
                    }
                }
                return vAL1287;
            }
        }


        // Cell D1288
        public double D1288
        {
            get
            {
                if (!bD1288)
                {
                    bD1288 = true;
                    try
                    {
                        // Computes 0.0054 + 0.3964·x^−0.3. At x = 100000, x^−0.3 = 10^−1.5 ≈
                        // 0.031623, so the cell is about 0.012535 + 0.0054 = 0.017935, close to
                        // D1287's value at the same x.
                        vD1288 = 0.0054 + 0.3964 * Math.Pow(D1284, -0.3);
                    }
                    catch
                    {
                    }
                }
                return vD1288;
            }
        }

        public double U1288
        {
            get
            {
                if (!bU1288)
                {
                    bU1288 = true;
                    try
                    {
                        // U1288 uses the same constants on U1284 and is cached separately from
                        // D1288 and AL1288.
                        vU1288 = 0.0054 + 0.3964 * Math.Pow(U1284, -0.3);
                    }
                    catch
                    {
                    }
                }
                return vU1288;
            }
        }

        public double AL1288
        {
            get
            {
                if (!bAL1288)
                {
                    bAL1288 = true;
                    try
                    {
                        vAL1288 = 0.0054 + 0.3964 * Math.Pow(AL1284, -0.3);
                    }
                    catch
                    {
                    }
                }
                return vAL1288;
            }
        }


        // Cell D1289
        public double D1289
        {
            // D1289 returns the last step of the row-1289 iteration, S1289. A first read unwinds
            // E1289 through S1289 as 15 nested getter calls, and each step is cached as it
            // returns.
            get { return S1289; }
        }

        // Cell E1289
        public double E1289
        {
            get
            {
                if (!bE1289)
                {
                    bE1289 = true;
                    try
                    {
                        // First step of the fixed-point iteration f = (2·log10(x·√f))^−2, started
                        // at f = 0.03 with x = D1284. For x = 100000: x·√0.03 ≈ 17321, log10 ≈
                        // 4.2386, doubled ≈ 8.4771, so f ≈ 1/71.861 ≈ 0.013916.
                        vE1289 = Math.Pow(2 * ExcelDouble.Log10(D1284 * Math.Sqrt(0.03)), -2);
                    }
                    catch
                    {
                    }
                }
                return vE1289;
            }
        }

        // Cell F1289
        public double F1289
        {
            get
            {
                if (!bF1289)
                {
                    bF1289 = true;
                    try
                    {
                        // Second step feeds E1289 back in. √0.013916 ≈ 0.11797, so x·√f ≈ 11797,
                        // log10 ≈ 4.0718, and f ≈ 1/66.317 ≈ 0.015079.
                        vF1289 = Math.Pow(2 * ExcelDouble.Log10(D1284 * Math.Sqrt(E1289)), -2);
                    }
                    catch
                    {
                    }
                }
                return vF1289;
            }
        }

        // Cell G1289
        public double G1289
        {
            get
            {
                if (!bG1289)
                {
                    bG1289 = true;
                    try
                    {
                        // Third step: √0.015079 ≈ 0.12280, log10(12280) ≈ 4.0892, and f ≈
                        // 0.014951. At this x, H1289 gives about 0.014965, so the sequence settles
                        // near 0.01496 long before S1289.
                        vG1289 = Math.Pow(2 * ExcelDouble.Log10(D1284 * Math.Sqrt(F1289)), -2);
                    }
                    catch
                    {
                    }
                }
                return vG1289;
            }
        }

        // Cell H1289
        public double H1289
        {
            get
            {
                if (!bH1289)
                {
                    bH1289 = true;
                    try
                    {
                        // There is no convergence test. The precision of D1289 comes only from the
                        // number of chained cells, so a longer iteration needs another cell
                        // appended and D1289 pointed at it.
                        vH1289 = Math.Pow(2 * ExcelDouble.Log10(D1284 * Math.Sqrt(G1289)), -2);
                    }
                    catch
                    {
                    }
                }
                return vH1289;
            }
        }

        // Cell I1289
        public double I1289
        {
            get
            {
                if (!bI1289)
                {
                    bI1289 = true;
                    try
                    {
                        // If D1284 is zero or negative, x·√f is not positive and its logarithm is
                        // undefined. Whether ExcelDouble.Log10 throws there or returns a
                        // non-finite value decides whether this step keeps its old cached value or
                        // passes NaN onward.
                        vI1289 = Math.Pow(2 * ExcelDouble.Log10(D1284 * Math.Sqrt(H1289)), -2);
                    }
                    catch
                    {
                    }
                }
                return vI1289;
            }
        }

        // Cell J1289
        public double J1289
        {
            get
            {
                if (!bJ1289)
                {
                    bJ1289 = true;
                    try
                    {
                        // A step that threw does not stop the chain. J1289 reads whatever I1289
                        // has cached and keeps iterating from it, so S1289 still yields a number.
                        vJ1289 = Math.Pow(2 * ExcelDouble.Log10(D1284 * Math.Sqrt(I1289)), -2);
                    }
                    catch
                    {
                    }
                }
                return vJ1289;
            }
        }

        // Cell K1289
        public double K1289
        {
            get
            {
                if (!bK1289)
                {
                    bK1289 = true;
                    try
                    {
                        vK1289 = Math.Pow(2 * ExcelDouble.Log10(D1284 * Math.Sqrt(J1289)), -2);
                    }
                    catch
                    {
                    }
                }
                return vK1289;
            }
        }

        // Cell L1289
        public double L1289
        {
            get
            {
                if (!bL1289)
                {
                    bL1289 = true;
                    try
                    {
                        // Seventh step of the D chain. Each cell reads only D1284 and the cell to
                        // its left, so evaluation cannot run ahead of that cell's result.
                        vL1289 = Math.Pow(2 * ExcelDouble.Log10(D1284 * Math.Sqrt(K1289)), -2);
                    }
                    catch
                    {
                    }
                }
                return vL1289;
            }
        }

        // Cell M1289
        public double M1289
        {
            get
            {
                if (!bM1289)
                {
                    bM1289 = true;
                    try
                    {
                        vM1289 = Math.Pow(2 * ExcelDouble.Log10(D1284 * Math.Sqrt(L1289)), -2);
                    }
                    catch
                    {
                    }
                }
                return vM1289;
            }
        }

        // Cell N1289
        public double N1289
        {
            get
            {
                if (!bN1289)
                {
                    bN1289 = true;
                    try
                    {
                        // Tenth step. With f already settled to about four digits at ordinary x
                        // values, later steps mostly change the trailing digits.
                        vN1289 = Math.Pow(2 * ExcelDouble.Log10(D1284 * Math.Sqrt(M1289)), -2);
                    }
                    catch
                    {
                    }
                }
                return vN1289;
            }
        }

        // Cell O1289
        public double O1289
        {
            get
            {
                if (!bO1289)
                {
                    bO1289 = true;
                    try
                    {
                        vO1289 = Math.Pow(2 * ExcelDouble.Log10(D1284 * Math.Sqrt(N1289)), -2);
                    }
                    catch
                    {
                    }
                }
                return vO1289;
            }
        }

        // Cell P1289
        public double P1289
        {
            get
            {
                if (!bP1289)
                {
                    bP1289 = true;
                    try
                    {
                        vP1289 = Math.Pow(2 * ExcelDouble.Log10(D1284 * Math.Sqrt(O1289)), -2);
                    }
                    catch
                    {
                    }
                }
                return vP1289;
            }
        }

        // Cell Q1289
        public double Q1289
        {
            get
            {
                if (!bQ1289)
                {
                    bQ1289 = true;
                    try
                    {
                        // Thirteenth step. As with every step, reading it on its own evaluates all
                        // earlier steps first if they haven't been cached.
                        vQ1289 = Math.Pow(2 * ExcelDouble.Log10(D1284 * Math.Sqrt(P1289)), -2);
                    }
                    catch
                    {
                    }
                }
                return vQ1289;
            }
        }

        // Cell R1289
        public double R1289
        {
            get
            {
                if (!bR1289)
                {
                    bR1289 = true;
                    try
                    {
                        vR1289 = Math.Pow(2 * ExcelDouble.Log10(D1284 * Math.Sqrt(Q1289)), -2);
                    }
                    catch
                    {
                    }
                }
                return vR1289;
            }
        }

        // Cell S1289
        public double S1289
        {
            get
            {
                if (!bS1289)
                {
                    bS1289 = true;
                    try
                    {
                        // Fifteenth and last step of the D chain, forwarded unchanged by D1289.
                        vS1289 = Math.Pow(2 * ExcelDouble.Log10(D1284 * Math.Sqrt(R1289)), -2);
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
            // U1289 returns AJ1289, the end of the U chain V1289–AJ1289. That chain applies the
            // same relation to U1284 with the same 15 steps.
            get { return AJ1289; }
        }

        // Cell V1289
        public double V1289
        {
            get
            {
                if (!bV1289)
                {
                    bV1289 = true;
                    try
                    {
                        // Start of the U chain, with the same 0.03 seed and formula as E1289 but
                        // U1284 as x. Once U1284 differs from D1284, this chain settles on a
                        // different f.
                        vV1289 = Math.Pow(2 * ExcelDouble.Log10(U1284 * Math.Sqrt(0.03)), -2);
                    }
                    catch
                    {
                    }
                }
                return vV1289;
            }
        }

        // Cell W1289
        public double W1289
        {
            get
            {
                if (!bW1289)
                {
                    bW1289 = true;
                    try
                    {
                        vW1289 = Math.Pow(2 * ExcelDouble.Log10(U1284 * Math.Sqrt(V1289)), -2);
                    }
                    catch
                    {
                    }
                }
                return vW1289;
            }
        }

        // Cell X1289
        public double X1289
        {
            get
            {
                if (!bX1289)
                {
                    bX1289 = true;
                    try
                    {
                        // Third U step. It repeats column D's update, so the worked numbers from
                        // E1289–G1289 carry over whenever U1284 equals D1284.
                        vX1289 = Math.Pow(2 * ExcelDouble.Log10(U1284 * Math.Sqrt(W1289)), -2);
                    }
                    catch
                    {
                    }
                }
                return vX1289;
            }
        }

        // Cell Y1289
        public double Y1289
        {
            get
            {
                if (!bY1289)
                {
                    bY1289 = true;
                    try
                    {
                        vY1289 = Math.Pow(2 * ExcelDouble.Log10(U1284 * Math.Sqrt(X1289)), -2);
                    }
                    catch
                    {
                    }
                }
                return vY1289;
            }
        }

        // Cell Z1289
        public double Z1289
        {
            get
            {
                if (!bZ1289)
                {
                    bZ1289 = true;
                    try
                    {
                        vZ1289 = Math.Pow(2 * ExcelDouble.Log10(U1284 * Math.Sqrt(Y1289)), -2);
                    }
                    catch
                    {
                    }
                }
                return vZ1289;
            }
        }

        // Cell AA1289
        public double AA1289
        {
            get
            {
                if (!bAA1289)
                {
                    bAA1289 = true;
                    try
                    {
                        // Sixth U step. It depends only on U1284 and Z1289, so a change to
                        // D-column inputs has no effect here.
                        vAA1289 = Math.Pow(2 * ExcelDouble.Log10(U1284 * Math.Sqrt(Z1289)), -2);
                    }
                    catch
                    {
                    }
                }
                return vAA1289;
            }
        }

        // Cell AB1289
        public double AB1289
        {
            get
            {
                if (!bAB1289)
                {
                    bAB1289 = true;
                    try
                    {
                        vAB1289 = Math.Pow(2 * ExcelDouble.Log10(U1284 * Math.Sqrt(AA1289)), -2);
                    }
                    catch
                    {
                    }
                }
                return vAB1289;
            }
        }

        // Cell AC1289
        public double AC1289
        {
            get
            {
                if (!bAC1289)
                {
                    bAC1289 = true;
                    try
                    {
                        vAC1289 = Math.Pow(2 * ExcelDouble.Log10(U1284 * Math.Sqrt(AB1289)), -2);
                    }
                    catch
                    {
                    }
                }
                return vAC1289;
            }
        }

        // Cell AD1289
        public double AD1289
        {
            get
            {
                if (!bAD1289)
                {
                    bAD1289 = true;
                    try
                    {
                        vAD1289 = Math.Pow(2 * ExcelDouble.Log10(U1284 * Math.Sqrt(AC1289)), -2);
                    }
                    catch
                    {
                    }
                }
                return vAD1289;
            }
        }

        // Cell AE1289
        public double AE1289
        {
            get
            {
                if (!bAE1289)
                {
                    bAE1289 = true;
                    try
                    {
                        // Tenth U step. As in column D, there is no stopping test, and the cell
                        // count fixes how many times the update runs.
                        vAE1289 = Math.Pow(2 * ExcelDouble.Log10(U1284 * Math.Sqrt(AD1289)), -2);
                    }
                    catch
                    {
                    }
                }
                return vAE1289;
            }
        }

        // Cell AF1289
        public double AF1289
        {
            get
            {
                if (!bAF1289)
                {
                    bAF1289 = true;
                    try
                    {
                        vAF1289 = Math.Pow(2 * ExcelDouble.Log10(U1284 * Math.Sqrt(AE1289)), -2);
                    }
                    catch
                    {
                    }
                }
                return vAF1289;
            }
        }

        // Cell AG1289
        public double AG1289
        {
            get
            {
                if (!bAG1289)
                {
                    bAG1289 = true;
                    try
                    {
                        vAG1289 = Math.Pow(2 * ExcelDouble.Log10(U1284 * Math.Sqrt(AF1289)), -2);
                    }
                    catch
                    {
                    }
                }
                return vAG1289;
            }
        }

        // Cell AH1289
        public double AH1289
        {
            get
            {
                if (!bAH1289)
                {
                    bAH1289 = true;
                    try
                    {
                        vAH1289 = Math.Pow(2 * ExcelDouble.Log10(U1284 * Math.Sqrt(AG1289)), -2);
                    }
                    catch
                    {
                    }
                }
                return vAH1289;
            }
        }

        // Cell AI1289
        public double AI1289
        {
            get
            {
                if (!bAI1289)
                {
                    bAI1289 = true;
                    try
                    {
                        vAI1289 = Math.Pow(2 * ExcelDouble.Log10(U1284 * Math.Sqrt(AH1289)), -2);
                    }
                    catch
                    {
                    }
                }
                return vAI1289;
            }
        }

        // Cell AJ1289
        public double AJ1289
        {
            get
            {
                if (!bAJ1289)
                {
                    bAJ1289 = true;
                    try
                    {
                        // Fifteenth and last U step, forwarded by U1289.
                        vAJ1289 = Math.Pow(2 * ExcelDouble.Log10(U1284 * Math.Sqrt(AI1289)), -2);
                    }
                    catch
                    {
                    }
                }
                return vAJ1289;
            }
        }


        public double AL1289
        {
            // AL1289 returns BA1289, the last of the 15 AL steps AM1289–BA1289, which use AL1284
            // as x.
            get { return BA1289; }
        }

        // Cell AM1289
        public double AM1289
        {
            get
            {
                if (!bAM1289)
                {
                    bAM1289 = true;
                    try
                    {
                        // Start of the AL chain, using the same 0.03 seed and smooth-wall update
                        // as E1289 and V1289.
                        vAM1289 = Math.Pow(2 * ExcelDouble.Log10(AL1284 * Math.Sqrt(0.03)), -2);
                    }
                    catch
                    {
                    }
                }
                return vAM1289;
            }
        }

        // Cell AN1289
        public double AN1289
        {
            get
            {
                if (!bAN1289)
                {
                    bAN1289 = true;
                    try
                    {
                        vAN1289 = Math.Pow(2 * ExcelDouble.Log10(AL1284 * Math.Sqrt(AM1289)), -2);
                    }
                    catch
                    {
                    }
                }
                return vAN1289;
            }
        }

        // Cell AO1289
        public double AO1289
        {
            get
            {
                if (!bAO1289)
                {
                    bAO1289 = true;
                    try
                    {
                        vAO1289 = Math.Pow(2 * ExcelDouble.Log10(AL1284 * Math.Sqrt(AN1289)), -2);
                    }
                    catch
                    {
                    }
                }
                return vAO1289;
            }
        }

        // Cell AP1289
        public double AP1289
        {
            get
            {
                if (!bAP1289)
                {
                    bAP1289 = true;
                    try
                    {
                        vAP1289 = Math.Pow(2 * ExcelDouble.Log10(AL1284 * Math.Sqrt(AO1289)), -2);
                    }
                    catch
                    {
                    }
                }
                return vAP1289;
            }
        }

        // Cell AQ1289
        public double AQ1289
        {
            get
            {
                if (!bAQ1289)
                {
                    bAQ1289 = true;
                    try
                    {
                        // Fifth AL step. Reading AL1289 cold evaluates AM1289 through BA1289 in
                        // one recursive descent, so a deep chain means deep getter nesting on the
                        // first read.
                        vAQ1289 = Math.Pow(2 * ExcelDouble.Log10(AL1284 * Math.Sqrt(AP1289)), -2);
                    }
                    catch
                    {
                    }
                }
                return vAQ1289;
            }
        }

        // Cell AR1289
        public double AR1289
        {
            get
            {
                if (!bAR1289)
                {
                    bAR1289 = true;
                    try
                    {
                        vAR1289 = Math.Pow(2 * ExcelDouble.Log10(AL1284 * Math.Sqrt(AQ1289)), -2);
                    }
                    catch
                    {
                    }
                }
                return vAR1289;
            }
        }

        // Cell AS1289
        public double AS1289
        {
            get
            {
                if (!bAS1289)
                {
                    bAS1289 = true;
                    try
                    {
                        vAS1289 = Math.Pow(2 * ExcelDouble.Log10(AL1284 * Math.Sqrt(AR1289)), -2);
                    }
                    catch
                    {
                    }
                }
                return vAS1289;
            }
        }

        // Cell AT1289
        public double AT1289
        {
            get
            {
                if (!bAT1289)
                {
                    bAT1289 = true;
                    try
                    {
                        vAT1289 = Math.Pow(2 * ExcelDouble.Log10(AL1284 * Math.Sqrt(AS1289)), -2);
                    }
                    catch
                    {
                    }
                }
                return vAT1289;
            }
        }

        // Cell AU1289
        public double AU1289
        {
            get
            {
                if (!bAU1289)
                {
                    bAU1289 = true;
                    try
                    {
                        vAU1289 = Math.Pow(2 * ExcelDouble.Log10(AL1284 * Math.Sqrt(AT1289)), -2);
                    }
                    catch
                    {
                    }
                }
                return vAU1289;
            }
        }

        // Cell AV1289
        public double AV1289
        {
            get
            {
                if (!bAV1289)
                {
                    bAV1289 = true;
                    try
                    {
                        // Ninth AL step, reading AU1289's cached result.
                        vAV1289 = Math.Pow(2 * ExcelDouble.Log10(AL1284 * Math.Sqrt(AU1289)), -2);
                    }
                    catch
                    {
                    }
                }
                return vAV1289;
            }
        }

        // Cell AW1289
        public double AW1289
        {
            get
            {
                if (!bAW1289)
                {
                    bAW1289 = true;
                    try
                    {
                        vAW1289 = Math.Pow(2 * ExcelDouble.Log10(AL1284 * Math.Sqrt(AV1289)), -2);
                    }
                    catch
                    {
                    }
                }
                return vAW1289;
            }
        }

        // Cell AX1289
        public double AX1289
        {
            get
            {
                if (!bAX1289)
                {
                    bAX1289 = true;
                    try
                    {
                        vAX1289 = Math.Pow(2 * ExcelDouble.Log10(AL1284 * Math.Sqrt(AW1289)), -2);
                    }
                    catch
                    {
                    }
                }
                return vAX1289;
            }
        }

        // Cell AY1289
        public double AY1289
        {
            get
            {
                if (!bAY1289)
                {
                    bAY1289 = true;
                    try
                    {
                        vAY1289 = Math.Pow(2 * ExcelDouble.Log10(AL1284 * Math.Sqrt(AX1289)), -2);
                    }
                    catch
                    {
                    }
                }
                return vAY1289;
            }
        }

        // Cell AZ1289
        public double AZ1289
        {
            get
            {
                if (!bAZ1289)
                {
                    bAZ1289 = true;
                    try
                    {
                        vAZ1289 = Math.Pow(2 * ExcelDouble.Log10(AL1284 * Math.Sqrt(AY1289)), -2);
                    }
                    catch
                    {
                    }
                }
                return vAZ1289;
            }
        }

        // Cell BA1289
        public double BA1289
        {
            get
            {
                if (!bBA1289)
                {
                    bBA1289 = true;
                    try
                    {
                        // Fifteenth and last AL step, returned by AL1289.
                        vBA1289 = Math.Pow(2 * ExcelDouble.Log10(AL1284 * Math.Sqrt(AZ1289)), -2);
                    }
                    catch
                    {
                    }
                }
                return vBA1289;
            }
        }


        // Cell D1290
        public double D1290
        {
            get
            {
                if (!bD1290)
                {
                    bD1290 = true;
                    try
                    {
                        // Closed form with no iteration: (2·log10(D1281/D1285) + 1.14)^−2. Because
                        // 2·log10(3.71) ≈ 1.139, this equals the Colebrook-White expression of row
                        // 1291 with its 2.51 term dropped, and it does not read D1284. With
                        // D1281/D1285 = 1000, it gives (6 + 1.14)^−2 ≈ 0.019615.
                        vD1290 = Math.Pow(2 * ExcelDouble.Log10(D1281 / D1285) + 1.14, -2);
                    }
                    catch
                    {
                    }
                }
                return vD1290;
            }
        }

        public double U1290
        {
            get
            {
                if (!bU1290)
                {
                    bU1290 = true;
                    try
                    {
                        // U1281 and AL1281 read D1485, and U1285 and AL1285 use the same B178
                        // lookup. U1290 and AL1290 therefore compute the same value as D1290.
                        vU1290 = Math.Pow(2 * ExcelDouble.Log10(U1281 / U1285) + 1.14, -2);
                    }
                    catch
                    {
                    }
                }
                return vU1290;
            }
        }

        public double AL1290
        {
            get
            {
                if (!bAL1290)
                {
                    bAL1290 = true;
                    try
                    {
                        // If AL1285 is 0, the ratio is Infinity, or NaN when AL1281 is also 0.
                        // That value goes into ExcelDouble.Log10 rather than raising a divide
                        // exception.
                        vAL1290 = Math.Pow(2 * ExcelDouble.Log10(AL1281 / AL1285) + 1.14, -2);
                    }
                    catch
                    {
                    }
                }
                return vAL1290;
            }
        }


        // Cell D1291
        public double D1291
        {
            // D1291 returns S1291, the fifteenth step of column D's Colebrook-White iteration in
            // row 1291.
            get { return S1291; }
        }

        // Cell E1291
        public double E1291
        {
            get
            {
                if (!bE1291)
                {
                    bE1291 = true;
                    try
                    {
                        // First step of f = (−2·log10(2.51/(x·√f) + D1285/(3.71·D1281)))^−2,
                        // started at f = 0.03. For x = 100000 and D1285/D1281 = 0.001, the terms
                        // are 1.4491e-4 and 2.6954e-4. Their sum, 4.1445e-4, has log10 ≈ −3.3825,
                        // which gives f ≈ 0.021850.
                        vE1291 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D1284 / Math.Sqrt(0.03) + D1285 / 3.71 / D1281), -2);
                    }
                    catch
                    {
                    }
                }
                return vE1291;
            }
        }

        // Cell F1291
        public double F1291
        {
            get
            {
                if (!bF1291)
                {
                    bF1291 = true;
                    try
                    {
                        // Second step: √0.02185 ≈ 0.14782, so the first term becomes
                        // 2.51/(100000·0.14782) ≈ 1.6980e-4. The sum is about 4.3934e-4, and f ≈
                        // 0.022181.
                        vF1291 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D1284 / Math.Sqrt(E1291) + D1285 / 3.71 / D1281), -2);
                    }
                    catch
                    {
                    }
                }
                return vF1291;
            }
        }

        // Cell G1291
        public double G1291
        {
            get
            {
                if (!bG1291)
                {
                    bG1291 = true;
                    try
                    {
                        // Third step gives about 0.022165. The roughness term D1285/3.71/D1281 is
                        // the same in every step, and only the 2.51 term moves with f.
                        vG1291 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D1284 / Math.Sqrt(F1291) + D1285 / 3.71 / D1281), -2);
                    }
                    catch
                    {
                    }
                }
                return vG1291;
            }
        }

        // Cell H1291
        public double H1291
        {
            get
            {
                if (!bH1291)
                {
                    bH1291 = true;
                    try
                    {
                        // The log argument is positive when D1284, D1281 and D1285 are, and
                        // Math.Pow with exponent −2 returns a positive result even when the
                        // bracket is negative. Each step therefore stays positive for positive
                        // inputs.
                        vH1291 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D1284 / Math.Sqrt(G1291) + D1285 / 3.71 / D1281), -2);
                    }
                    catch
                    {
                    }
                }
                return vH1291;
            }
        }

        // Cell I1291
        public double I1291
        {
            get
            {
                if (!bI1291)
                {
                    bI1291 = true;
                    try
                    {
                        vI1291 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D1284 / Math.Sqrt(H1291) + D1285 / 3.71 / D1281), -2);
                    }
                    catch
                    {
                    }
                }
                return vI1291;
            }
        }

        // Cell J1291
        public double J1291
        {
            get
            {
                if (!bJ1291)
                {
                    bJ1291 = true;
                    try
                    {
                        // Sixth D step. Like row 1289, it has no convergence check, so the fifteen
                        // cells set the iteration count.
                        vJ1291 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D1284 / Math.Sqrt(I1291) + D1285 / 3.71 / D1281), -2);
                    }
                    catch
                    {
                    }
                }
                return vJ1291;
            }
        }

        // Cell K1291
        public double K1291
        {
            get
            {
                if (!bK1291)
                {
                    bK1291 = true;
                    try
                    {
                        vK1291 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D1284 / Math.Sqrt(J1291) + D1285 / 3.71 / D1281), -2);
                    }
                    catch
                    {
                    }
                }
                return vK1291;
            }
        }

        // Cell L1291
        public double L1291
        {
            get
            {
                if (!bL1291)
                {
                    bL1291 = true;
                    try
                    {
                        vL1291 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D1284 / Math.Sqrt(K1291) + D1285 / 3.71 / D1281), -2);
                    }
                    catch
                    {
                    }
                }
                return vL1291;
            }
        }

        // Cell M1291
        public double M1291
        {
            get
            {
                if (!bM1291)
                {
                    bM1291 = true;
                    try
                    {
                        // Ninth D step. Because each step reads D1284 and D1285 directly, changing
                        // either one affects every step of the chain.
                        vM1291 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D1284 / Math.Sqrt(L1291) + D1285 / 3.71 / D1281), -2);
                    }
                    catch
                    {
                    }
                }
                return vM1291;
            }
        }

        // Cell N1291
        public double N1291
        {
            get
            {
                if (!bN1291)
                {
                    bN1291 = true;
                    try
                    {
                        vN1291 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D1284 / Math.Sqrt(M1291) + D1285 / 3.71 / D1281), -2);
                    }
                    catch
                    {
                    }
                }
                return vN1291;
            }
        }

        // Cell O1291
        public double O1291
        {
            get
            {
                if (!bO1291)
                {
                    bO1291 = true;
                    try
                    {
                        vO1291 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D1284 / Math.Sqrt(N1291) + D1285 / 3.71 / D1281), -2);
                    }
                    catch
                    {
                    }
                }
                return vO1291;
            }
        }

        // Cell P1291
        public double P1291
        {
            get
            {
                if (!bP1291)
                {
                    bP1291 = true;
                    try
                    {
                        // Twelfth D step, reading O1291's cached value.
                        vP1291 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D1284 / Math.Sqrt(O1291) + D1285 / 3.71 / D1281), -2);
                    }
                    catch
                    {
                    }
                }
                return vP1291;
            }
        }

        // Cell Q1291
        public double Q1291
        {
            get
            {
                if (!bQ1291)
                {
                    bQ1291 = true;
                    try
                    {
                        vQ1291 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D1284 / Math.Sqrt(P1291) + D1285 / 3.71 / D1281), -2);
                    }
                    catch
                    {
                    }
                }
                return vQ1291;
            }
        }

        // Cell R1291
        public double R1291
        {
            get
            {
                if (!bR1291)
                {
                    bR1291 = true;
                    try
                    {
                        vR1291 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D1284 / Math.Sqrt(Q1291) + D1285 / 3.71 / D1281), -2);
                    }
                    catch
                    {
                    }
                }
                return vR1291;
            }
        }

        // Cell S1291
        public double S1291
        {
            get
            {
                if (!bS1291)
                {
                    bS1291 = true;
                    try
                    {
                        // Fifteenth and last step of the D chain, which D1291 returns.
                        vS1291 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D1284 / Math.Sqrt(R1291) + D1285 / 3.71 / D1281), -2);
                    }
                    catch
                    {
                    }
                }
                return vS1291;
            }
        }


        public double U1291
        {
            // U1291 returns AJ1291. The cells from V1291 onward iterate the Colebrook-White update
            // on U1284, U1285 and U1281.
            get { return AJ1291; }
        }

        // Cell V1291
        public double V1291
        {
            get
            {
                if (!bV1291)
                {
                    bV1291 = true;
                    try
                    {
                        // Start of the U chain for row 1291, with the 0.03 seed and U1284 as x.
                        // The roughness term uses U1285 and U1281, which carry the same values as
                        // their D counterparts.
                        vV1291 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / U1284 / Math.Sqrt(0.03) + U1285 / 3.71 / U1281), -2);
                    }
                    catch
                    {
                    }
                }
                return vV1291;
            }
        }

        // Cell W1291
        public double W1291
        {
            get
            {
                if (!bW1291)
                {
                    bW1291 = true;
                    try
                    {
                        vW1291 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / U1284 / Math.Sqrt(V1291) + U1285 / 3.71 / U1281), -2);
                    }
                    catch
                    {
                    }
                }
                return vW1291;
            }
        }

        // Cell X1291
        public double X1291
        {
            get
            {
                if (!bX1291)
                {
                    bX1291 = true;
                    try
                    {
                        // Third U step. With U1284 = 100000 and the same roughness ratio, it
                        // reproduces G1291's value of about 0.022165.
                        vX1291 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / U1284 / Math.Sqrt(W1291) + U1285 / 3.71 / U1281), -2);
                    }
                    catch
                    {
                    }
                }
                return vX1291;
            }
        }

        // Cell Y1291
        public double Y1291
        {
            get
            {
                if (!bY1291)
                {
                    bY1291 = true;
                    try
                    {
                        vY1291 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / U1284 / Math.Sqrt(X1291) + U1285 / 3.71 / U1281), -2);
                    }
                    catch
                    {
                    }
                }
                return vY1291;
            }
        }

        // Cell Z1291
        public double Z1291
        {
            get
            {
                if (!bZ1291)
                {
                    bZ1291 = true;
                    try
                    {
                        vZ1291 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / U1284 / Math.Sqrt(Y1291) + U1285 / 3.71 / U1281), -2);
                    }
                    catch
                    {
                    }
                }
                return vZ1291;
            }
        }

        // Cell AA1291
        public double AA1291
        {
            get
            {
                if (!bAA1291)
                {
                    bAA1291 = true;
                    try
                    {
                        // Sixth U step, feeding Z1291's result back into the 2.51 term.
                        vAA1291 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / U1284 / Math.Sqrt(Z1291) + U1285 / 3.71 / U1281), -2);
                    }
                    catch
                    {
                    }
                }
                return vAA1291;
            }
        }

        // Cell AB1291
        public double AB1291
        {
            get
            {
                if (!bAB1291)
                {
                    bAB1291 = true;
                    try
                    {
                        vAB1291 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / U1284 / Math.Sqrt(AA1291) + U1285 / 3.71 / U1281), -2);
                    }
                    catch
                    {
                    }
                }
                return vAB1291;
            }
        }

        // Cell AC1291
        public double AC1291
        {
            get
            {
                if (!bAC1291)
                {
                    bAC1291 = true;
                    try
                    {
                        // Eighth U step. The next cell in the chain reads this cached result as
                        // its f.
                        vAC1291 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / U1284 / Math.Sqrt(AB1291) + U1285 / 3.71 / U1281), -2);
                    }
                    catch
                    {
                    }
                }
                return vAC1291;
            }
        }
    }
}
