/*
 * Evaluates one block of worksheet cells as cached read-only properties. Each property stands for
 * a cell, and on first read its getter works out the cell's formula from other cell properties. A
 * cached getter sets its b-prefixed flag, runs the formula inside a try block whose catch is
 * empty, stores the result in its v-prefixed field and returns that field, so later reads reuse
 * the stored value. Reading a cell triggers reads of every cell its formula names, so values flow
 * up from the referenced rows without any explicit call order. The block holds two fixed-point
 * chains of the Colebrook–White form and their row maxima and pressure-like terms, a
 * Gnielinski-style heat-transfer chain with a tanh fin correction, and rows of property values
 * blended by two fractions and selected by the first positive row difference.
 */
using System;
using BELLENO.Data;
using System.Linq;

namespace BELLENO
{
    public partial class FastCoolerWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
    {

        /// <summary>
        /// First shown step of a fixed-point iteration of the form f = (−2·log10(2.51/(U1284·√f) +
        /// U1285/3.71/U1281))^−2. It is seeded with AC1291, and AE1291 through AJ1291 each repeat
        /// the same formula using the step before them as f, so every step moves the U-column
        /// estimate closer to a value that reproduces itself.
        /// </summary>
        public double AD1291
        {
            get
            {

                if (!bAD1291)
                {
                    // The flag is raised before the formula runs. If the formula reaches this cell
                    // again through a cycle, that inner read gets the stored field instead of
                    // recursing without end.
                    bAD1291 = true;
                    try
                    {
                        // Plain double arithmetic here does not throw: a zero divisor gives
                        // Infinity and a negative square root gives NaN, and either flows on into
                        // the result. The empty catch therefore only absorbs exceptions raised by
                        // the ExcelDouble helper or by the getters this formula calls.
                        vAD1291 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / U1284 / Math.Sqrt(AC1291) + U1285 / 3.71 / U1281), -2);
                    }
                    catch { }
                }
                // If the formula threw, the field keeps the value it held before the attempt. The
                // flag is still set, so the getter does not retry, and nothing in these getters
                // clears it.
                return vAD1291;
            }
        }

        /// <summary>
        /// Second refinement; it is identical to AD1291 except that it takes the square root of
        /// AD1291 as the previous estimate.
        /// </summary>
        public double AE1291
        {
            get
            {

                if (!bAE1291)
                {
                    bAE1291 = true;
                    try
                    {
                        vAE1291 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / U1284 / Math.Sqrt(AD1291) + U1285 / 3.71 / U1281), -2);
                    }
                    catch { }
                }
                return vAE1291;
            }
        }

        /// <summary>
        /// Third refinement of the U-column chain, fed by AE1291.
        /// </summary>
        public double AF1291
        {
            get
            {

                if (!bAF1291)
                {
                    bAF1291 = true;
                    try
                    {
                        vAF1291 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / U1284 / Math.Sqrt(AE1291) + U1285 / 3.71 / U1281), -2);
                    }
                    catch { }
                }
                return vAF1291;
            }
        }

        /// <summary>
        /// Fourth refinement of the U-column chain, fed by AF1291.
        /// </summary>
        public double AG1291
        {
            get
            {

                if (!bAG1291)
                {
                    bAG1291 = true;
                    try
                    {
                        vAG1291 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / U1284 / Math.Sqrt(AF1291) + U1285 / 3.71 / U1281), -2);
                    }
                    catch { }
                }
                return vAG1291;
            }
        }

        /// <summary>
        /// Fifth refinement of the U-column chain, fed by AG1291.
        /// </summary>
        public double AH1291
        {
            get
            {

                if (!bAH1291)
                {
                    bAH1291 = true;
                    try
                    {
                        vAH1291 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / U1284 / Math.Sqrt(AG1291) + U1285 / 3.71 / U1281), -2);
                    }
                    catch { }
                }
                return vAH1291;
            }
        }

        /// <summary>
        /// Sixth refinement of the U-column chain, fed by AH1291.
        /// </summary>
        public double AI1291
        {
            get
            {

                if (!bAI1291)
                {
                    bAI1291 = true;
                    try
                    {
                        vAI1291 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / U1284 / Math.Sqrt(AH1291) + U1285 / 3.71 / U1281), -2);
                    }
                    catch { }
                }
                return vAI1291;
            }
        }

        /// <summary>
        /// Seventh step from the AC1291 seed and the last U-column step in this block. Reading it
        /// resolves AD1291 through AI1291 in turn through the nested getter calls.
        /// </summary>
        public double AJ1291
        {
            get
            {

                if (!bAJ1291)
                {
                    bAJ1291 = true;
                    try
                    {
                        vAJ1291 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / U1284 / Math.Sqrt(AI1291) + U1285 / 3.71 / U1281), -2);
                    }
                    catch { }
                }
                return vAJ1291;
            }
        }

        /// <summary>
        /// Returns BA1291, the fifteenth step of the AL-column chain that starts from 0.03 in
        /// AM1291. The AL column's friction value is therefore the result of fifteen fixed-point
        /// iterations, and reading this cell forces all of them. The chain reads AL1284, AL1285 and
        /// AL1281 and never AL1291, so there is no cycle.
        /// </summary>
        public double AL1291
        {
            get
            {
                return BA1291;
            }
        }

        /// <summary>
        /// Starts the AL-column chain from a fixed guess of 0.03 instead of a seed cell, using
        /// AL1284, AL1285 and AL1281 as its inputs.
        /// </summary>
        public double AM1291
        {
            get
            {

                if (!bAM1291)
                {
                    bAM1291 = true;
                    try
                    {
                        // Example with AL1284 = 100000 and AL1285 = 0: 2.51/100000/√0.03 ≈
                        // 1.449e−4, log10 ≈ −3.839, times −2 gives 7.678, and 7.678^−2 ≈ 0.0170.
                        // AN1291 then takes √0.0170 ≈ 0.1304 and gives about 0.0181, so the steps
                        // close in on a value near 0.018.
                        vAM1291 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / AL1284 / Math.Sqrt(0.03) + AL1285 / 3.71 / AL1281), -2);
                    }
                    catch { }
                }
                return vAM1291;
            }
        }

        /// <summary>
        /// Second AL-column step, which replaces the 0.03 guess with AM1291.
        /// </summary>
        public double AN1291
        {
            get
            {

                if (!bAN1291)
                {
                    bAN1291 = true;
                    try
                    {
                        vAN1291 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / AL1284 / Math.Sqrt(AM1291) + AL1285 / 3.71 / AL1281), -2);
                    }
                    catch { }
                }
                return vAN1291;
            }
        }

        /// <summary>
        /// Third AL-column step, fed by AN1291.
        /// </summary>
        public double AO1291
        {
            get
            {

                if (!bAO1291)
                {
                    bAO1291 = true;
                    try
                    {
                        vAO1291 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / AL1284 / Math.Sqrt(AN1291) + AL1285 / 3.71 / AL1281), -2);
                    }
                    catch { }
                }
                return vAO1291;
            }
        }

        /// <summary>
        /// Fourth AL-column step, fed by AO1291.
        /// </summary>
        public double AP1291
        {
            get
            {

                if (!bAP1291)
                {
                    bAP1291 = true;
                    try
                    {
                        vAP1291 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / AL1284 / Math.Sqrt(AO1291) + AL1285 / 3.71 / AL1281), -2);
                    }
                    catch { }
                }
                return vAP1291;
            }
        }

        /// <summary>
        /// Fifth AL-column step, fed by AP1291.
        /// </summary>
        public double AQ1291
        {
            get
            {

                if (!bAQ1291)
                {
                    bAQ1291 = true;
                    try
                    {
                        vAQ1291 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / AL1284 / Math.Sqrt(AP1291) + AL1285 / 3.71 / AL1281), -2);
                    }
                    catch { }
                }
                return vAQ1291;
            }
        }

        /// <summary>
        /// Sixth AL-column step, fed by AQ1291.
        /// </summary>
        public double AR1291
        {
            get
            {

                if (!bAR1291)
                {
                    bAR1291 = true;
                    try
                    {
                        vAR1291 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / AL1284 / Math.Sqrt(AQ1291) + AL1285 / 3.71 / AL1281), -2);
                    }
                    catch { }
                }
                return vAR1291;
            }
        }

        /// <summary>
        /// Seventh AL-column step, fed by AR1291.
        /// </summary>
        public double AS1291
        {
            get
            {

                if (!bAS1291)
                {
                    bAS1291 = true;
                    try
                    {
                        vAS1291 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / AL1284 / Math.Sqrt(AR1291) + AL1285 / 3.71 / AL1281), -2);
                    }
                    catch { }
                }
                return vAS1291;
            }
        }

        /// <summary>
        /// Eighth AL-column step, fed by AS1291.
        /// </summary>
        public double AT1291
        {
            get
            {

                if (!bAT1291)
                {
                    bAT1291 = true;
                    try
                    {
                        vAT1291 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / AL1284 / Math.Sqrt(AS1291) + AL1285 / 3.71 / AL1281), -2);
                    }
                    catch { }
                }
                return vAT1291;
            }
        }

        /// <summary>
        /// Ninth AL-column step, fed by AT1291.
        /// </summary>
        public double AU1291
        {
            get
            {

                if (!bAU1291)
                {
                    bAU1291 = true;
                    try
                    {
                        vAU1291 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / AL1284 / Math.Sqrt(AT1291) + AL1285 / 3.71 / AL1281), -2);
                    }
                    catch { }
                }
                return vAU1291;
            }
        }

        /// <summary>
        /// Tenth AL-column step, fed by AU1291.
        /// </summary>
        public double AV1291
        {
            get
            {

                if (!bAV1291)
                {
                    bAV1291 = true;
                    try
                    {
                        vAV1291 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / AL1284 / Math.Sqrt(AU1291) + AL1285 / 3.71 / AL1281), -2);
                    }
                    catch { }
                }
                return vAV1291;
            }
        }

        /// <summary>
        /// Eleventh AL-column step, fed by AV1291.
        /// </summary>
        public double AW1291
        {
            get
            {

                if (!bAW1291)
                {
                    bAW1291 = true;
                    try
                    {
                        vAW1291 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / AL1284 / Math.Sqrt(AV1291) + AL1285 / 3.71 / AL1281), -2);
                    }
                    catch { }
                }
                return vAW1291;
            }
        }

        /// <summary>
        /// Twelfth AL-column step, fed by AW1291.
        /// </summary>
        public double AX1291
        {
            get
            {

                if (!bAX1291)
                {
                    bAX1291 = true;
                    try
                    {
                        vAX1291 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / AL1284 / Math.Sqrt(AW1291) + AL1285 / 3.71 / AL1281), -2);
                    }
                    catch { }
                }
                return vAX1291;
            }
        }

        /// <summary>
        /// Thirteenth AL-column step, fed by AX1291.
        /// </summary>
        public double AY1291
        {
            get
            {

                if (!bAY1291)
                {
                    bAY1291 = true;
                    try
                    {
                        vAY1291 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / AL1284 / Math.Sqrt(AX1291) + AL1285 / 3.71 / AL1281), -2);
                    }
                    catch { }
                }
                return vAY1291;
            }
        }

        /// <summary>
        /// Fourteenth AL-column step, fed by AY1291.
        /// </summary>
        public double AZ1291
        {
            get
            {

                if (!bAZ1291)
                {
                    bAZ1291 = true;
                    try
                    {
                        vAZ1291 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / AL1284 / Math.Sqrt(AY1291) + AL1285 / 3.71 / AL1281), -2);
                    }
                    catch { }
                }
                return vAZ1291;
            }
        }

        /// <summary>
        /// Fifteenth and final AL-column step, published through AL1291. A NaN anywhere earlier in
        /// the chain propagates to this value without an exception.
        /// </summary>
        public double BA1291
        {
            get
            {

                if (!bBA1291)
                {
                    bBA1291 = true;
                    try
                    {
                        vBA1291 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / AL1284 / Math.Sqrt(AZ1291) + AL1285 / 3.71 / AL1281), -2);
                    }
                    catch { }
                }
                return vBA1291;
            }
        }

        /// <summary>
        /// Largest of the six column-D values in rows 1286 to 1291, so D1294 is driven by the worst
        /// case among them. All six getters are evaluated before Max is called.
        /// </summary>
        public double D1292
        {
            get
            {

                if (!bD1292)
                {
                    bD1292 = true;
                    try
                    {
                        vD1292 = ExcelDouble.Max(D1286, D1287, D1288, D1289, D1290, D1291);
                    }
                    catch { }
                }
                return vD1292;
            }
        }

        /// <summary>
        /// Largest of U1286 to U1291, the same six-row maximum for column U.
        /// </summary>
        public double U1292
        {
            get
            {

                if (!bU1292)
                {
                    bU1292 = true;
                    try
                    {
                        vU1292 = ExcelDouble.Max(U1286, U1287, U1288, U1289, U1290, U1291);
                    }
                    catch { }
                }
                return vU1292;
            }
        }

        /// <summary>
        /// Largest of AL1286 to AL1291. Because AL1291 is one of the arguments, reading this cell
        /// runs the whole fifteen-step AL-column chain.
        /// </summary>
        public double AL1292
        {
            get
            {

                if (!bAL1292)
                {
                    bAL1292 = true;
                    try
                    {
                        vAL1292 = ExcelDouble.Max(AL1286, AL1287, AL1288, AL1289, AL1290, AL1291);
                    }
                    catch{}
                }

                return vAL1292;
            }
        }

        /// <summary>
        /// Doubles the sum of D375/D1279 and 0.2. For example, D375 = 4 and D1279 = 2 give 2·(2 +
        /// 0.2) = 4.4. Unlike U1293 and AL1293, this column applies the factor 2.
        /// </summary>
        public double D1293
        {
            get
            {

                if (!bD1293)
                {
                    bD1293 = true;
                    try
                    {
                        vD1293 = 2 * (D375 / D1279 + 0.2);
                    }
                    catch{}
                }

                return vD1293;
            }
        }

        /// <summary>
        /// Same ratio as D1293 with the shared numerator D375, divided by U1279 and not doubled.
        /// </summary>
        public double U1293
        {
            get
            {

                if (!bU1293)
                {
                    bU1293 = true;
                    try
                    {
                        vU1293 = D375 / U1279 + 0.2;
                    }
                    catch{}
                }

                return vU1293;
            }
        }

        /// <summary>
        /// Same ratio for the AL column, again with D375 as numerator, divided by AL1279 and not
        /// doubled.
        /// </summary>
        public double AL1293
        {
            get
            {

                if (!bAL1293)
                {
                    bAL1293 = true;
                    try
                    {
                        vAL1293 = D375 / AL1279 + 0.2;
                    }
                    catch{}
                }

                return vAL1293;
            }
        }

        /// <summary>
        /// Row maximum times D1293 over D1281, plus a constant 6. For example, 0.02·4.4/0.01 + 6 =
        /// 14.8. The U and AL columns add 3 instead.
        /// </summary>
        public double D1294
        {
            get
            {

                if (!bD1294)
                {
                    bD1294 = true;
                    try
                    {
                        vD1294 = D1292 * D1293 / D1281 + 6;
                    }
                    catch{}
                }

                return vD1294;
            }
        }

        /// <summary>
        /// U-column counterpart of D1294, built from U1292 and U1293 over U1281 with a constant 3
        /// added.
        /// </summary>
        public double U1294
        {
            get
            {

                if (!bU1294)
                {
                    bU1294 = true;
                    try
                    {
                        vU1294 = U1292 * U1293 / U1281 + 3;
                    }
                    catch{}
                }

                return vU1294;
            }
        }

        /// <summary>
        /// AL-column counterpart of D1294, built from AL1292 and AL1293 over AL1281 with a constant
        /// 3 added.
        /// </summary>
        public double AL1294
        {
            get
            {

                if (!bAL1294)
                {
                    bAL1294 = true;
                    try
                    {
                        vAL1294 = AL1292 * AL1293 / AL1281 + 3;
                    }
                    catch{}
                }

                return vAL1294;
            }
        }

        /// <summary>
        /// Multiplies the D1294 coefficient by D1254 and half the square of D1283. For example,
        /// 14.8·1000·2²/2 = 29600.
        /// </summary>
        public double D1295
        {
            get
            {

                if (!bD1295)
                {
                    bD1295 = true;
                    try
                    {
                        vD1295 = D1294 * D1254 * D1283 * D1283 / 2;
                    }
                    catch{}
                }

                return vD1295;
            }
        }

        /// <summary>
        /// U-column counterpart of D1295, using U1254 and U1283.
        /// </summary>
        public double U1295
        {
            get
            {

                if (!bU1295)
                {
                    bU1295 = true;
                    try
                    {
                        vU1295 = U1294 * U1254 * U1283 * U1283 / 2;
                    }
                    catch{}
                }

                return vU1295;
            }
        }

        /// <summary>
        /// AL-column counterpart of D1295, using AL1254 and AL1283.
        /// </summary>
        public double AL1295
        {
            get
            {

                if (!bAL1295)
                {
                    bAL1295 = true;
                    try
                    {
                        vAL1295 = AL1294 * AL1254 * AL1283 * AL1283 / 2;
                    }
                    catch{}
                }

                return vAL1295;
            }
        }

        /// <summary>
        /// Adds U1295 and AL1295 to D1277. D1295 is not one of the terms, so only the U and AL
        /// columns contribute row-1295 results here.
        /// </summary>
        public double D1297
        {
            get
            {

                if (!bD1297)
                {
                    bD1297 = true;
                    try
                    {
                        vD1297 = D1277 + U1295 + AL1295;
                    }
                    catch{}
                }

                return vD1297;
            }
        }

        /// <summary>
        /// Passes D1264 through unchanged.
        /// </summary>
        public double D1302
        {
            get
            {

                return D1264;
            }
        }

        /// <summary>
        /// Passes D1265 through unchanged. This value is the argument of the logarithm in D1305,
        /// has 1000 subtracted from it in D1307, and multiplies the terms in D1308 and D1309.
        /// </summary>
        public double D1303
        {
            get
            {

                return D1265;
            }
        }

        /// <summary>
        /// Forms D1257·D1255/D1256. D1307, D1308 and D1309 raise this ratio to the powers 1, 2/3
        /// and 1/3.
        /// </summary>
        public double D1304
        {
            get
            {

                if (!bD1304)
                {
                    bD1304 = true;
                    try
                    {
                        vD1304 = D1257 * D1255 / D1256;
                    }
                    catch{}
                }

                return vD1304;
            }
        }

        /// <summary>
        /// Friction value (1.82·log10(D1303) − 1.64)^−2. For example, D1303 = 10000 gives 1.82·4 −
        /// 1.64 = 5.64, and 5.64^−2 ≈ 0.03144. ExcelDouble.Log10 handles a zero or negative D1303.
        /// </summary>
        public double D1305
        {
            get
            {

                if (!bD1305)
                {
                    bD1305 = true;
                    try
                    {
                        vD1305 = Math.Pow(1.82 * ExcelDouble.Log10(D1303) - 1.64, -2);
                    }
                    catch{}
                }

                return vD1305;
            }
        }

        /// <summary>
        /// One-eighth of D1305, for example 0.03144/8 ≈ 0.00393; D1307 uses this value both
        /// directly and under a square root.
        /// </summary>
        public double D1306
        {
            get
            {

                if (!bD1306)
                {
                    bD1306 = true;
                    try
                    {
                        vD1306 = D1305 / 8;
                    }
                    catch{}
                }

                return vD1306;
            }
        }

        /// <summary>
        /// Has the Gnielinski form (f/8)(D1303 − 1000)·D1304 / (1 + 12.7·√(f/8)·(D1304^(2/3) − 1)).
        /// With D1303 = 10000 and D1304 = 0.7: the numerator is 0.00393·9000·0.7 ≈ 24.8, the
        /// denominator is 1 + 12.7·0.0627·(0.788 − 1) ≈ 0.831, and the result is ≈ 29.8. When D1303
        /// is below 1000 the result is negative, and D1310 then falls back to the other two
        /// candidates.
        /// </summary>
        public double D1307
        {
            get
            {

                if (!bD1307)
                {
                    bD1307 = true;
                    try
                    {
                        vD1307 = D1306 * (D1303 - 1000) * D1304 / (1 + 12.7 * Math.Sqrt(D1306) * (Math.Pow(D1304, 2.0 / 3.0) - 1));
                    }
                    catch{}
                }

                return vD1307;
            }
        }

        /// <summary>
        /// Cube root of 3.66³ + 1.61³·D1303·D1304·D1260/D1275, which is about 49.03 plus 4.173
        /// times the product. When the product is non-negative the result is never below 3.66.
        /// </summary>
        public double D1308
        {
            get
            {

                if (!bD1308)
                {
                    bD1308 = true;
                    try
                    {
                        vD1308 = Math.Pow(Math.Pow(3.66, 3) + Math.Pow(1.61, 3) * D1303 * D1304 * D1260 / D1275, 1.0 / 3.0);
                    }
                    catch{}
                }

                return vD1308;
            }
        }

        /// <summary>
        /// Third candidate: 0.664·D1304^(1/3)·√(D1303·D1260/D1275). A negative value under the root
        /// gives NaN rather than an exception.
        /// </summary>
        public double D1309
        {
            get
            {

                if (!bD1309)
                {
                    bD1309 = true;
                    try
                    {
                        vD1309 = 0.664 * Math.Pow(D1304, 1.0 / 3.0) * Math.Sqrt(D1303 * D1260 / D1275);
                    }
                    catch{}
                }

                return vD1309;
            }
        }

        /// <summary>
        /// Picks the largest of the three candidates D1307, D1308 and D1309, so a negative D1307 is
        /// discarded in favour of the other two.
        /// </summary>
        public double D1310
        {
            get
            {

                if (!bD1310)
                {
                    bD1310 = true;
                    try
                    {
                        vD1310 = ExcelDouble.Max(D1307, D1308, D1309);
                    }
                    catch{}
                }

                return vD1310;
            }
        }

        /// <summary>
        /// Scales the chosen candidate by D1256/D1260; this is the coefficient that the fin
        /// correction below reduces.
        /// </summary>
        public double D1311
        {
            get
            {

                if (!bD1311)
                {
                    bD1311 = true;
                    try
                    {
                        vD1311 = D1310 * D1256 / D1260;
                    }
                    catch{}
                }

                return vD1311;
            }
        }

        /// <summary>
        /// Passes D1446 through unchanged. It is used only as a divisor in D1314.
        /// </summary>
        public double D1312
        {
            get
            {

                return D1446;
            }
        }

        /// <summary>
        /// Weights F161 three-quarters and F162 one-quarter, then divides by 1000. For example,
        /// F161 = 10 and F162 = 2 give (7.5 + 0.5)/1000 = 0.008.
        /// </summary>
        public double D1313
        {
            get
            {

                if (!bD1313)
                {
                    bD1313 = true;
                    try
                    {
                        vD1313 = (F161 * 3 / 4 + F162 / 4) / 1000;
                    }
                    catch { }
                }

                return vD1313;
            }
        }

        /// <summary>
        /// Argument for the tanh correction, D1313·√(2·D1311/D1312/D1313). When D1313 is 0 it uses
        /// 1e−7 instead, which makes D1315 come out at about 1. Both branches are evaluated before
        /// ExcelDouble.If is called, so the second one is still computed in the zero case; it
        /// divides by zero there, and its result is then discarded. Example: D1313 = 0.008, D1311 =
        /// 50, D1312 = 200 gives √62.5 ≈ 7.906, times 0.008 ≈ 0.0632.
        /// </summary>
        public double D1314
        {
            get
            {
                if (!bD1314)
                {
                    bD1314 = true;
                    try
                    {
                        vD1314 = ExcelDouble.If(D1313 == 0 ? 1 : 0, 1e-7,
                             D1313 * Math.Sqrt(2 * D1311 / D1312 / D1313)
                         );
                    }
                    catch{}
                }

                return vD1314;
            }
        }

        /// <summary>
        /// Efficiency tanh(x)/x, which falls from about 1 toward 0 as x grows. For example, x =
        /// 0.0632 gives ≈ 0.9987 and x = 1 gives ≈ 0.7616. An exact 0 is avoided by the 1e−7 guard
        /// in D1314.
        /// </summary>
        public double D1315
        {
            get
            {

                if (!bD1315)
                {
                    bD1315 = true;
                    try
                    {
                        vD1315 = ExcelDouble.Tanh(D1314) / D1314;
                    }
                    catch{}
                }

                return vD1315;
            }
        }

        /// <summary>
        /// F163 divided by 1000. D1318 uses only its ratio to D1317, in which the common factor of
        /// 1/1000 cancels.
        /// </summary>
        public double D1316
        {
            get
            {

                if (!bD1316)
                {
                    bD1316 = true;
                    try
                    {
                        vD1316 = F163 / 1000;
                    }
                    catch{}
                }

                return vD1316;
            }
        }

        /// <summary>
        /// F164 divided by 1000. It is the divisor in the area-like ratio of D1318.
        /// </summary>
        public double D1317
        {
            get
            {

                if (!bD1317)
                {
                    bD1317 = true;
                    try
                    {
                        vD1317 = F164 / 1000;
                    }
                    catch{}
                }

                return vD1317;
            }
        }

        /// <summary>
        /// Reduces D1311 by the efficiency loss weighted by D1316/D1317: D1311·(1 − (1 −
        /// D1315)·D1316/D1317). For example, efficiency 0.7616 and a ratio of 0.9 give D1311·(1 −
        /// 0.2384·0.9) ≈ 0.7855·D1311. An efficiency of 1 leaves D1311 unchanged.
        /// </summary>
        public double D1318
        {
            get
            {

                if (!bD1318)
                {
                    bD1318 = true;
                    try
                    {
                        vD1318 = D1311 * (1 - (1 - D1315) * D1316 / D1317);
                    }
                    catch{}
                }

                return vD1318;
            }
        }

        /// <summary>
        /// Divides D1162 by the corrected coefficient. A zero D1318 gives Infinity rather than
        /// throwing.
        /// </summary>
        public double D1319
        {
            get
            {

                if (!bD1319)
                {
                    bD1319 = true;
                    try
                    {
                        vD1319 = D1162 / D1318;
                    }
                    catch{}
                }

                return vD1319;
            }
        }

        /// <summary>
        /// Looks up the value 1 among the flags in I1323 to I1338, with 0 as the match-type
        /// argument, which in the Excel convention means exact match, and stores the position
        /// found. With the flags below, the result is the first row whose paired columns show a
        /// positive difference. F1332 turns this position into a scale between 1 and 0.
        /// </summary>
        public double I1322
        {
            get
            {

                if (!bI1322)
                {
                    bI1322 = true;
                    try
                    {
                        vI1322 = Match_Range_I1323_I1338(1, 0);
                    }
                    catch{}

                }
                return vI1322;
            }
        }

        /// <summary>
        /// Difference D1242 − D1243. Rows H1323 to H1336 step one column to the right per row, from
        /// D at row 1323 to Q at row 1336.
        /// </summary>
        public double H1323
        {
            get
            {

                if (!bH1323)
                {
                    bH1323 = true;
                    try
                    {
                        vH1323 = D1242 - D1243;
                    }
                    catch (Exception)
                    {
                    }

                }
                return vH1323;
            }
        }

        /// <summary>
        /// Gives 1 when H1323 is positive and otherwise 0, through ExcelDouble.And with one
        /// argument. I1322 searches these flags for the first 1.
        /// </summary>
        public double I1323
        {
            get
            {

                if (!bI1323)
                {
                    bI1323 = true;
                    try
                    {
                        vI1323 = ExcelDouble.And(H1323 > 0 ? 1 : 0);
                    }
                    catch
                    {
                    }

                }
                return vI1323;
            }
        }

        /// <summary>
        /// Passes F1217 through unchanged.
        /// </summary>
        public double D1324
        {
            get
            {

                return F1217;
            }
        }

        /// <summary>
        /// Product of E1328 and E1326 divided by E1327. F1324 applies the same form to column F,
        /// and G1324 applies it to the blended D-column values.
        /// </summary>
        public double E1324
        {
            get
            {

                if (!bE1324)
                {
                    bE1324 = true;
                    try
                    {
                        vE1324 = E1328 * E1326 / E1327;
                    }
                    catch (Exception)
                    {
                    }

                }
                return vE1324;
            }
        }

        /// <summary>
        /// Column-F counterpart of E1324, built from F1328, F1326 and F1327.
        /// </summary>
        public double F1324
        {
            get
            {

                if (!bF1324)
                {
                    bF1324 = true;
                    try
                    {
                        vF1324 = F1328 * F1326 / F1327;
                    }
                    catch (Exception)
                    {
                    }

                }
                return vF1324;
            }
        }

        /// <summary>
        /// Same ratio as E1324, built from the blended D1328, D1326 and D1327, so it reflects the
        /// mixture selected by H1322.
        /// </summary>
        public double G1324
        {
            get
            {

                if (!bG1324)
                {
                    bG1324 = true;
                    try
                    {
                        vG1324 = D1328 * D1326 / D1327;
                    }
                    catch (Exception)
                    {
                    }

                }
                return vG1324;
            }
        }

        /// <summary>
        /// Difference E1242 − E1243; I1324 tests it for the second position of the I1322 search.
        /// </summary>
        public double H1324
        {
            get
            {

                if (!bH1324)
                {
                    bH1324 = true;
                    try
                    {
                        vH1324 = E1242 - E1243;
                    }
                    catch (Exception)
                    {
                    }

                }
                return vH1324;
            }
        }

        /// <summary>
        /// Flag 1 when H1324 is positive and 0 otherwise.
        /// </summary>
        public double I1324
        {
            get
            {

                if (!bI1324)
                {
                    bI1324 = true;
                    try
                    {
                        vI1324 = ExcelDouble.And(H1324 > 0 ? 1 : 0);
                    }
                    catch
                    {
                    }

                }
                return vI1324;
            }
        }

        /// <summary>
        /// When H1322 equals 1 this is just E1325. Otherwise it is E1325 and F1325 weighted by
        /// E1330 and F1330, which sum to 1. Both branches are evaluated before the call, so E1330
        /// and F1330 are computed even when the pure E1325 branch is chosen.
        /// </summary>
        public double D1325
        {
            get
            {

                if (!bD1325)
                {
                    bD1325 = true;
                    try
                    {
                        vD1325 = ExcelDouble.If(H1322 == 1 ? 1 : 0, E1325, E1325 * E1330 + F1325 * F1330);
                    }
                    catch
                    {
                    }

                }
                return vD1325;
            }
        }

        /// <summary>
        /// Passes F1205 through unchanged.
        /// </summary>
        public double E1325
        {
            get
            {

                return F1205;
            }
        }

        /// <summary>
        /// Ratio of two cubics in F1195. The numerator has coefficients K1184, K1186, K1188 and
        /// K1190, and the denominator is 1 plus terms with K1185, K1187 and K1189. It is used both
        /// in the D1325 blend and in the E1330 and F1330 weights.
        /// </summary>
        public double F1325
        {
            get
            {

                if (!bF1325)
                {
                    bF1325 = true;
                    try
                    {
                        vF1325 = (K1184 + K1186 * F1195 + K1188 * Math.Pow(F1195, 2) + K1190 * Math.Pow(F1195, 3)) / (1 + K1185 * F1195 + K1187 * Math.Pow(F1195, 2) + K1189 * Math.Pow(F1195, 3));
                    }
                    catch (Exception)
                    {
                    }

                }
                return vF1325;
            }
        }

        /// <summary>
        /// Difference F1242 − F1243, feeding the third flag I1325.
        /// </summary>
        public double H1325
        {
            get
            {

                if (!bH1325)
                {
                    bH1325 = true;
                    try
                    {
                        vH1325 = F1242 - F1243;
                    }
                    catch (Exception)
                    {
                    }

                }
                return vH1325;
            }
        }

        /// <summary>
        /// Flag 1 when H1325 is positive and 0 otherwise.
        /// </summary>
        public double I1325
        {
            get
            {

                if (!bI1325)
                {
                    bI1325 = true;
                    try
                    {
                        vI1325 = ExcelDouble.And(H1325 > 0 ? 1 : 0);
                    }
                    catch
                    {
                    }

                }
                return vI1325;
            }
        }

        /// <summary>
        /// When H1322 equals 1 this is E1326 alone. Otherwise it blends E1326 and F1326 by E1329
        /// and F1329 directly, not by the derived weights in row 1330.
        /// </summary>
        public double D1326
        {
            get
            {

                if (!bD1326)
                {
                    bD1326 = true;
                    try
                    {
                        vD1326 = ExcelDouble.If(H1322 == 1 ? 1 : 0, E1326, E1326 * E1329 + F1326 * F1329);
                    }
                    catch
                    {
                    }

                }
                return vD1326;
            }
        }

        /// <summary>
        /// Slope between the points (D1195, D1206) and (E1195, E1206). Equal D1195 and E1195 give
        /// Infinity or NaN rather than an exception.
        /// </summary>
        public double E1326
        {
            get
            {

                if (!bE1326)
                {
                    bE1326 = true;
                    try
                    {
                        vE1326 = (D1206 - E1206) / (D1195 - E1195);
                    }
                    catch (Exception)
                    {
                    }

                }
                return vE1326;
            }
        }

        /// <summary>
        /// Ratio of two quartics in F1195. The numerator has coefficients L1184, L1186, L1188,
        /// L1190 and L1192, and the denominator is 1 plus terms with L1185, L1187, L1189 and L1191.
        /// </summary>
        public double F1326
        {
            get
            {

                if (!bF1326)
                {
                    bF1326 = true;
                    try
                    {
                        vF1326 = (L1184 + L1186 * F1195 + L1188 * Math.Pow(F1195, 2) + L1190 * Math.Pow(F1195, 3) + L1192 * Math.Pow(F1195, 4)) / (1 + L1185 * F1195 + L1187 * Math.Pow(F1195, 2) + L1189 * Math.Pow(F1195, 3) + L1191 * Math.Pow(F1195, 4));
                    }
                    catch (Exception)
                    {
                    }

                }
                return vF1326;
            }
        }

        /// <summary>
        /// Difference G1242 − G1243, feeding the fourth flag I1326.
        /// </summary>
        public double H1326
        {
            get
            {

                if (!bH1326)
                {
                    bH1326 = true;
                    try
                    {
                        vH1326 = G1242 - G1243;
                    }
                    catch (Exception)
                    {
                    }

                }
                return vH1326;
            }
        }

        /// <summary>
        /// Flag 1 when H1326 is positive and 0 otherwise.
        /// </summary>
        public double I1326
        {
            get
            {

                if (!bI1326)
                {
                    bI1326 = true;
                    try
                    {
                        vI1326 = ExcelDouble.And(H1326 > 0 ? 1 : 0);
                    }
                    catch
                    {
                    }

                }
                return vI1326;
            }
        }

        /// <summary>
        /// When H1322 equals 1 this is E1327 alone. Otherwise it blends E1327 and F1327 using the
        /// row-1331 weights, which depend on F1332 and therefore on the position found by I1322.
        /// </summary>
        public double D1327
        {
            get
            {

                if (!bD1327)
                {
                    bD1327 = true;
                    try
                    {
                        vD1327 = ExcelDouble.If(H1322 == 1 ? 1 : 0, E1327, E1327 * E1331 + F1327 * F1331);
                    }
                    catch
                    {
                    }

                }
                return vD1327;
            }
        }

        /// <summary>
        /// Quartic in F1195 evaluated by Horner's scheme with coefficients I1184 to I1188, then
        /// divided by 1000. For example, F1195 = 2 with I1184 = I1185 = 1 and the other
        /// coefficients 0 gives (1 + 2·1)/1000 = 0.003.
        /// </summary>
        public double E1327
        {
            get
            {

                if (!bE1327)
                {
                    bE1327 = true;
                    try
                    {
                        vE1327 = (I1184 + F1195 * (I1185 + F1195 * (I1186 + F1195 * (I1187 + F1195 * I1188)))) / 1000;
                    }
                    catch (Exception)
                    {
                    }

                }
                return vE1327;
            }
        }

        /// <summary>
        /// Ratio of two quartics in F1195, with M1184 to M1192 arranged as in F1326.
        /// </summary>
        public double F1327
        {
            get
            {

                if (!bF1327)
                {
                    bF1327 = true;
                    try
                    {
                        vF1327 = (M1184 + M1186 * F1195 + M1188 * Math.Pow(F1195, 2) + M1190 * Math.Pow(F1195, 3) + M1192 * Math.Pow(F1195, 4)) / (1 + M1185 * F1195 + M1187 * Math.Pow(F1195, 2) + M1189 * Math.Pow(F1195, 3) + M1191 * Math.Pow(F1195, 4));
                    }
                    catch (Exception)
                    {
                    }

                }
                return vF1327;
            }
        }

        /// <summary>
        /// Difference H1242 − H1243, feeding the fifth flag I1327.
        /// </summary>
        public double H1327
        {
            get
            {

                if (!bH1327)
                {
                    bH1327 = true;
                    try
                    {
                        vH1327 = H1242 - H1243;
                    }
                    catch (Exception)
                    {
                    }

                }
                return vH1327;
            }
        }

        /// <summary>
        /// Flag 1 when H1327 is positive and 0 otherwise.
        /// </summary>
        public double I1327
        {
            get
            {

                if (!bI1327)
                {
                    bI1327 = true;
                    try
                    {
                        vI1327 = ExcelDouble.And(H1327 > 0 ? 1 : 0);
                    }
                    catch
                    {
                    }

                }
                return vI1327;
            }
        }

        /// <summary>
        /// When H1322 equals 1 this is E1328 alone. Otherwise it blends E1328 and F1328 by the
        /// E1329 and F1329 fractions, the same weights as D1326.
        /// </summary>
        public double D1328
        {
            get
            {

                if (!bD1328)
                {
                    bD1328 = true;
                    try
                    {
                        vD1328 = ExcelDouble.If(H1322 == 1 ? 1 : 0, E1328, E1328 * E1329 + F1328 * F1329);
                    }
                    catch
                    {
                    }

                }
                return vD1328;
            }
        }

        /// <summary>
        /// Horner quartic in F1195 with coefficients J1184 to J1188, divided by 1000000.
        /// </summary>
        public double E1328
        {
            get
            {

                if (!bE1328)
                {
                    bE1328 = true;
                    try
                    {
                        vE1328 = (J1184 + F1195 * (J1185 + F1195 * (J1186 + F1195 * (J1187 + F1195 * J1188)))) / 1000000;
                    }
                    catch (Exception)
                    {
                    }

                }
                return vE1328;
            }
        }

        /// <summary>
        /// Exponential of a ratio whose numerator is a cubic with N1184, N1186, N1188 and N1190,
        /// and whose denominator is 1 plus a quartic with N1185, N1187, N1189 and N1191. The result
        /// is positive unless the ratio is NaN.
        /// </summary>
        public double F1328
        {
            get
            {

                if (!bF1328)
                {
                    bF1328 = true;
                    try
                    {
                        vF1328 = ExcelDouble.Exp((N1184 + N1186 * F1195 + N1188 * Math.Pow(F1195, 2) + N1190 * Math.Pow(F1195, 3)) / (1 + N1185 * F1195 + N1187 * Math.Pow(F1195, 2) + N1189 * Math.Pow(F1195, 3) + N1191 * Math.Pow(F1195, 4)));
                    }
                    catch (Exception)
                    {
                    }

                }
                return vF1328;
            }
        }

        /// <summary>
        /// Difference I1242 − I1243, feeding the sixth flag I1328.
        /// </summary>
        public double H1328
        {
            get
            {

                if (!bH1328)
                {
                    bH1328 = true;
                    try
                    {
                        vH1328 = I1242 - I1243;
                    }
                    catch (Exception)
                    {
                    }

                }
                return vH1328;
            }
        }

        /// <summary>
        /// Flag 1 when H1328 is positive and 0 otherwise.
        /// </summary>
        public double I1328
        {
            get
            {

                if (!bI1328)
                {
                    bI1328 = true;
                    try
                    {
                        vI1328 = ExcelDouble.And(H1328 > 0 ? 1 : 0);
                    }
                    catch
                    {
                    }

                }
                return vI1328;
            }
        }

        /// <summary>
        /// Passes F1207 through unchanged. D1330 scales this value.
        /// </summary>
        public double D1329
        {
            get
            {

                return F1207;
            }
        }

        /// <summary>
        /// Complement of F1329, so E1329 + F1329 is always 1. These two fractions weight rows 1326
        /// and 1328 and feed the row-1330 weights.
        /// </summary>
        public double E1329
        {
            get
            {

                if (!bE1329)
                {
                    bE1329 = true;
                    try
                    {
                        vE1329 = 1 - F1329;
                    }
                    catch (Exception)
                    {
                    }

                }
                return vE1329;
            }
        }

        /// <summary>
        /// Difference D1203 − E1203, taken as the F-side fraction. Nothing here limits it to the
        /// range 0 to 1.
        /// </summary>
        public double F1329
        {
            get
            {

                if (!bF1329)
                {
                    bF1329 = true;
                    try
                    {
                        vF1329 = D1203 - E1203;
                    }
                    catch (Exception)
                    {
                    }

                }
                return vF1329;
            }
        }

        /// <summary>
        /// Difference J1242 − J1243, feeding the seventh flag I1329.
        /// </summary>
        public double H1329
        {
            get
            {

                if (!bH1329)
                {
                    bH1329 = true;
                    try
                    {
                        vH1329 = J1242 - J1243;
                    }
                    catch (Exception)
                    {
                    }

                }
                return vH1329;
            }
        }

        /// <summary>
        /// Flag 1 when H1329 is positive and 0 otherwise.
        /// </summary>
        public double I1329
        {
            get
            {

                if (!bI1329)
                {
                    bI1329 = true;
                    try
                    {
                        vI1329 = ExcelDouble.And(H1329 > 0 ? 1 : 0);
                    }
                    catch
                    {
                    }

                }
                return vI1329;
            }
        }

        /// <summary>
        /// Divides D1329 by D375 and D376. It multiplies by I237 first only when B225 equals 2 and
        /// F237 exceeds 1; the two tests are combined through ExcelDouble.And. Both expressions are
        /// computed before the choice is made.
        /// </summary>
        public double D1330
        {
            get
            {

                if (!bD1330)
                {
                    bD1330 = true;
                    try
                    {
                        vD1330 = ExcelDouble.If(ExcelDouble.And(B225 == 2 ? 1 : 0, F237 > 1 ? 1 : 0), I237 * D1329 / D375 / D376, D1329 / D375 / D376);
                    }
                    catch
                    {
                    }

                }
                return vD1330;
            }
        }

        /// <summary>
        /// E-side share of the fractions after each is divided by its row-1325 value. Example:
        /// E1329 = 0.6, E1325 = 1000, F1329 = 0.4, F1325 = 1100 gives 0.0006/(0.0006 + 0.000364) ≈
        /// 0.623, and F1330 ≈ 0.377, so the pair sums to 1.
        /// </summary>
        public double E1330
        {
            get
            {

                if (!bE1330)
                {
                    bE1330 = true;
                    try
                    {
                        vE1330 = E1329 / E1325 / (E1329 / E1325 + F1329 / F1325);
                    }
                    catch (Exception)
                    {
                    }

                }
                return vE1330;
            }
        }

        /// <summary>
        /// F-side share from the same quotients as E1330. A zero in E1325 or F1325 gives Infinity
        /// or NaN in both shares.
        /// </summary>
        public double F1330
        {
            get
            {

                if (!bF1330)
                {
                    bF1330 = true;
                    try
                    {
                        vF1330 = F1329 / F1325 / (E1329 / E1325 + F1329 / F1325);
                    }
                    catch (Exception)
                    {
                    }

                }
                return vF1330;
            }
        }

        /// <summary>
        /// Difference K1242 − K1243, feeding the eighth flag I1330.
        /// </summary>
        public double H1330
        {
            get
            {

                if (!bH1330)
                {
                    bH1330 = true;
                    try
                    {
                        vH1330 = K1242 - K1243;
                    }
                    catch (Exception)
                    {
                    }

                }
                return vH1330;
            }
        }

        /// <summary>
        /// Flag 1 when H1330 is positive and 0 otherwise.
        /// </summary>
        public double I1330
        {
            get
            {

                if (!bI1330)
                {
                    bI1330 = true;
                    try
                    {
                        vI1330 = ExcelDouble.And(H1330 > 0 ? 1 : 0);
                    }
                    catch
                    {
                    }

                }
                return vI1330;
            }
        }

        /// <summary>
        /// Passes D365 through unchanged.
        /// </summary>
        public double D1331
        {
            get
            {

                return D365;
            }
        }

        /// <summary>
        /// Complement of F1331, so the row-1331 weights used by D1327 sum to 1.
        /// </summary>
        public double E1331
        {
            get
            {

                if (!bE1331)
                {
                    bE1331 = true;
                    try
                    {
                        vE1331 = 1 - F1331;
                    }
                    catch (Exception)
                    {
                    }

                }
                return vE1331;
            }
        }

        /// <summary>
        /// Grows from 0 at F1329 = 0 toward 0.04·F1332 as F1329 increases, with a scale of 0.004.
        /// For example, F1329 = 0.004 gives 0.04·(1 − e^−1) ≈ 0.0253, times F1332. A negative F1329
        /// makes the bracket negative.
        /// </summary>
        public double F1331
        {
            get
            {

                if (!bF1331)
                {
                    bF1331 = true;
                    try
                    {
                        vF1331 = F1332 * .04 * (1 - ExcelDouble.Exp(-F1329 / 0.004));
                    }

                    catch (Exception)
                    {
                    }

                }
                return vF1331;
            }
        }

        /// <summary>
        /// Difference L1242 − L1243, feeding the ninth flag I1331.
        /// </summary>
        public double H1331
        {
            get
            {

                if (!bH1331)
                {
                    bH1331 = true;
                    try
                    {
                        vH1331 = L1242 - L1243;
                    }
                    catch (Exception)
                    {
                    }

                }
                return vH1331;
            }
        }

        /// <summary>
        /// Flag 1 when H1331 is positive and 0 otherwise.
        /// </summary>
        public double I1331
        {
            get
            {

                if (!bI1331)
                {
                    bI1331 = true;
                    try
                    {
                        vI1331 = ExcelDouble.And(H1331 > 0 ? 1 : 0);
                    }
                    catch
                    {
                    }

                }
                return vI1331;
            }
        }

        /// <summary>
        /// Passes D385 through unchanged.
        /// </summary>
        public double D1332
        {
            get
            {

                return D385;
            }
        }

        /// <summary>
        /// Maps the position from I1322 linearly, so position 1 gives 1, position 16 gives 0 and
        /// position 4 gives 0.8. If I1322 is still 0 after a failed lookup, the result is 16/15 ≈
        /// 1.067.
        /// </summary>
        public double F1332
        {
            get
            {

                if (!bF1332)
                {
                    bF1332 = true;
                    try
                    {
                        vF1332 = (16 - I1322) / 15;
                    }
                    catch (Exception)
                    {
                    }

                }
                return vF1332;
            }
        }

        /// <summary>
        /// Difference M1242 − M1243, feeding the tenth flag I1332.
        /// </summary>
        public double H1332
        {
            get
            {

                if (!bH1332)
                {
                    bH1332 = true;
                    try
                    {
                        vH1332 = M1242 - M1243;
                    }
                    catch (Exception)
                    {
                    }

                }
                return vH1332;
            }
        }

        /// <summary>
        /// Flag 1 when H1332 is positive and 0 otherwise.
        /// </summary>
        public double I1332
        {
            get
            {

                if (!bI1332)
                {
                    bI1332 = true;
                    try
                    {
                        vI1332 = ExcelDouble.And(H1332 > 0 ? 1 : 0);
                    }
                    catch
                    {
                    }

                }
                return vI1332;
            }
        }

        /// <summary>
        /// D386 plus twice the value looked up into F1333.
        /// </summary>
        public double D1333
        {
            get
            {

                if (!bD1333)
                {
                    bD1333 = true;
                    try
                    {
                        vD1333 = D386 + 2 * F1333;
                    }
                    catch (Exception)
                    {
                    }

                }
                return vD1333;
            }
        }

        /// <summary>
        /// Looks up B264 in the first column of C264:K270 and returns the value in the sixth
        /// column, which is column H. The 0 argument requests an exact match in the VLOOKUP
        /// convention. If the lookup throws, the field keeps its earlier value.
        /// </summary>
        public double F1333
        {
            get
            {

                if (!bF1333)
                {
                    bF1333 = true;
                    try
                    {
                        vF1333 = Vlookup_Range_C264_K270(B264, 6, 0);
                    }
                    catch (Exception)
                    {
                    }

                }
                return vF1333;
            }
        }

        /// <summary>
        /// Difference N1242 − N1243, feeding the eleventh flag I1333.
        /// </summary>
        public double H1333
        {
            get
            {

                if (!bH1333)
                {
                    bH1333 = true;
                    try
                    {
                        vH1333 = N1242 - N1243;
                    }
                    catch (Exception)
                    {
                    }

                }
                return vH1333;
            }
        }

        /// <summary>
        /// Flag 1 when H1333 is positive and 0 otherwise.
        /// </summary>
        public double I1333
        {
            get
            {

                if (!bI1333)
                {
                    bI1333 = true;
                    try
                    {
                        vI1333 = ExcelDouble.And(H1333 > 0 ? 1 : 0);
                    }
                    catch
                    {
                    }

                }
                return vI1333;
            }
        }

        /// <summary>
        /// D387 plus twice F1334. Since F1334 is the same lookup as F1333, rows 1333 and 1334 add
        /// the same amount to their base cells.
        /// </summary>
        public double D1334
        {
            get
            {

                if (!bD1334)
                {
                    bD1334 = true;
                    try
                    {
                        vD1334 = D387 + 2 * F1334;
                    }
                    catch (Exception)
                    {
                    }

                }
                return vD1334;
            }
        }

        /// <summary>
        /// Reuses the F1333 lookup rather than performing its own.
        /// </summary>
        public double F1334
        {
            get
            {

                return F1333;
            }
        }

        /// <summary>
        /// Difference O1242 − O1243, feeding the twelfth flag I1334.
        /// </summary>
        public double H1334
        {
            get
            {

                if (!bH1334)
                {
                    bH1334 = true;
                    try
                    {
                        vH1334 = O1242 - O1243;
                    }
                    catch (Exception)
                    {
                    }

                }
                return vH1334;
            }
        }

        /// <summary>
        /// Flag 1 when H1334 is positive and 0 otherwise.
        /// </summary>
        public double I1334
        {
            get
            {

                if (!bI1334)
                {
                    bI1334 = true;
                    try
                    {
                        vI1334 = ExcelDouble.And(H1334 > 0 ? 1 : 0);
                    }
                    catch
                    {
                    }

                }
                return vI1334;
            }
        }

        /// <summary>
        /// Passes D389 through unchanged. It is the numerator of D1337.
        /// </summary>
        public double D1335
        {
            get
            {

                return D389;
            }
        }

        /// <summary>
        /// Difference P1242 − P1243, feeding the thirteenth flag I1335.
        /// </summary>
        public double H1335
        {
            get
            {

                if (!bH1335)
                {
                    bH1335 = true;
                    try
                    {
                        vH1335 = P1242 - P1243;
                    }
                    catch (Exception)
                    {
                    }

                }
                return vH1335;
            }
        }

        /// <summary>
        /// Flag 1 when H1335 is positive and 0 otherwise.
        /// </summary>
        public double I1335
        {
            get
            {

                if (!bI1335)
                {
                    bI1335 = true;
                    try
                    {
                        vI1335 = ExcelDouble.And(H1335 > 0 ? 1 : 0);
                    }
                    catch
                    {
                    }

                }
                return vI1335;
            }
        }

        /// <summary>
        /// Passes D390 through unchanged.
        /// </summary>
        public double D1336
        {
            get
            {

                return D390;
            }
        }

        /// <summary>
        /// Difference Q1242 − Q1243, feeding the fourteenth flag I1336, the last one in this block.
        /// </summary>
        public double H1336
        {
            get
            {

                if (!bH1336)
                {
                    bH1336 = true;
                    try
                    {
                        vH1336 = Q1242 - Q1243;
                    }
                    catch (Exception)
                    {
                    }

                }
                return vH1336;
            }
        }

        /// <summary>
        /// Flag 1 when H1336 is positive and 0 otherwise.
        /// </summary>
        public double I1336
        {
            get
            {

                if (!bI1336)
                {
                    bI1336 = true;
                    try
                    {
                        vI1336 = ExcelDouble.And(H1336 > 0 ? 1 : 0);
                    }
                    catch
                    {
                    }

                }
                return vI1336;
            }
        }

        /// <summary>
        /// Ratio of D389, through D1335, to D1334. A zero D1334 gives Infinity or NaN, not an
        /// exception.
        /// </summary>
        public double D1337
        {
            get
            {
                if (!bD1337)
                {
                    bD1337 = true;
                    try
                    {
                        vD1337 = D1335 / D1334;
                    }
                    catch
                    {
                    }

                }
                return vD1337;
            }
        }

    }
}
