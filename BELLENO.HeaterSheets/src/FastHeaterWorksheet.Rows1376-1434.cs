/*
 * Evaluates a block of worksheet cells as read-only double properties, each computing its formula
 * from other cell properties on first read and then returning the stored result. Each cached
 * getter follows the same order: it tests its b flag, sets the flag, evaluates inside a try,
 * stores the result in its v field and calls OnPropertyCached, or calls OnPropertyError if an
 * exception is thrown. Reading a result cell such as D1421 or D1434 therefore pulls its whole
 * dependency chain through nested getter calls, caching each cell once along the way. Rows 1376 to
 * 1381 apply one formula per column D, E and F to that column's inputs. In rows 1405 to 1421,
 * apart from the iteration in row 1417, paired E and F cells compute two variants of the same
 * chain, and D1421 chooses between them on B103. Row 1417 runs a fixed fifteen-pass iteration from
 * E1417 to S1417, and one-line properties that simply return another cell are not cached.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    #region Worksheet
    public partial class FastHeaterWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
    {
        #region D1376
        /// <summary>
        /// Returns D1375 times the square root of 2·D1373/D1374/D1375, which for positive D1375
        /// equals sqrt(2·D1373·D1375/D1374); a zero D1375 yields 1e-7 instead. Example: D1373 = 2,
        /// D1374 = 4, D1375 = 0.5 gives 2·2/4/0.5 = 2, sqrt 1.414, times 0.5 = 0.707.
        /// </summary>
        public double D1376
        {
            get
            {
                // The formula runs only while the flag is clear, so later reads return vD1376
                // without re-reading D1373 to D1375; changed inputs show only after bD1376 is
                // cleared again.
                if (!bD1376)
                {
                    // The flag is set before the formula runs. A circular read that comes back to
                    // this getter then returns the current vD1376 instead of recursing without
                    // end, and a formula that throws is not retried on every read.
                    bD1376 = true;
                    try
                    {
                        // Both candidate values are computed before ExcelDouble.If is called, so
                        // the square-root branch runs even when D1375 is zero. With doubles that
                        // gives NaN or Infinity rather than an exception, and the zero test then
                        // selects 1e-7. That floor keeps D1377 finite, since tanh(1e-7)/1e-7 is
                        // about 1. A negative value under Math.Sqrt gives NaN, which passes on
                        // into D1377 and D1380.
                        vD1376 = ExcelDouble.If
                        (
                            (D1375) == 0 ? 1 : 0,
                            1.0000000000000001E-07,
                            ((D1375) * (Math.Sqrt(2 * (D1373) / (D1374) / (D1375))))
                        ); OnPropertyCached("D1376");
                    }
                    catch (Exception ex) { OnPropertyError("D1376", ex); }
                }
                // When the formula threw, OnPropertyError has already been called and the field
                // keeps whatever value it held before this evaluation.
                return vD1376;
            }
        }
        #endregion

        #region E1376
        /// <summary>
        /// Same zero guard and formula as D1376, applied to the E-column inputs E1373 to E1375.
        /// </summary>
        public double E1376
        {
            get
            {
                if (!bE1376)
                {
                    bE1376 = true;
                    try
                    {
                        vE1376 = ExcelDouble.If
                        (
                            (E1375) == 0 ? 1 : 0,
                            1.0000000000000001E-07,
                            ((E1375) * (Math.Sqrt(2 * (E1373) / (E1374) / (E1375))))
                        ); OnPropertyCached("E1376");
                    }
                    catch (Exception ex) { OnPropertyError("E1376", ex); }
                }
                return vE1376;
            }
        }
        #endregion

        #region F1376
        /// <summary>
        /// Same zero guard and formula as D1376, applied to the F-column inputs F1373 to F1375.
        /// </summary>
        public double F1376
        {
            get
            {
                if (!bF1376)
                {
                    bF1376 = true;
                    try
                    {
                        vF1376 = ExcelDouble.If
                        (
                            (F1375) == 0 ? 1 : 0,
                            1.0000000000000001E-07,
                            ((F1375) * (Math.Sqrt(2 * (F1373) / (F1374) / (F1375))))
                        ); OnPropertyCached("F1376");
                    }
                    catch (Exception ex) { OnPropertyError("F1376", ex); }
                }
                return vF1376;
            }
        }
        #endregion

        #region D1377
        /// <summary>
        /// Computes tanh(x)/x for x = D1376. This is close to 1 for small x and tends toward 1/x as
        /// x grows: x = 1 gives 0.762, x = 3 gives about 0.332. A D1376 of exactly 0, reached when
        /// D1375 is nonzero but D1373 is 0, gives 0/0 = NaN here.
        /// </summary>
        public double D1377
        {
            get
            {
                if (!bD1377)
                {
                    bD1377 = true;
                    try
                    {
                        vD1377 = ExcelDouble.Tanh(D1376) / (D1376);
                        OnPropertyCached("D1377");
                    }
                    catch (Exception ex) { OnPropertyError("D1377", ex); }
                }
                return vD1377;
            }
        }
        #endregion

        #region E1377
        /// <summary>
        /// Same tanh(x)/x as D1377, applied to E1376.
        /// </summary>
        public double E1377
        {
            get
            {
                if (!bE1377)
                {
                    bE1377 = true;
                    try
                    {
                        vE1377 = ExcelDouble.Tanh(E1376) / (E1376);
                        OnPropertyCached("E1377");
                    }
                    catch (Exception ex) { OnPropertyError("E1377", ex); }
                }
                return vE1377;
            }
        }
        #endregion

        #region F1377
        /// <summary>
        /// Same tanh(x)/x as D1377, applied to F1376.
        /// </summary>
        public double F1377
        {
            get
            {
                if (!bF1377)
                {
                    bF1377 = true;
                    try
                    {
                        vF1377 = ExcelDouble.Tanh(F1376) / (F1376);
                        OnPropertyCached("F1377");
                    }
                    catch (Exception ex) { OnPropertyError("F1377", ex); }
                }
                return vF1377;
            }
        }
        #endregion

        #region D1378
        /// <summary>
        /// Scales F163 by 1/1000, so 25 gives 0.025. E1378 and F1378 read the same F163, so all
        /// three columns share this value.
        /// </summary>
        public double D1378
        {
            get
            {
                if (!bD1378)
                {
                    bD1378 = true;
                    try
                    {
                        vD1378 = ((F163) / 1000);
                        OnPropertyCached("D1378");
                    }
                    catch (Exception ex) { OnPropertyError("D1378", ex); }
                }
                return vD1378;
            }
        }
        #endregion

        #region E1378
        /// <summary>
        /// Same F163/1000 as D1378; the E column has no separate input for this row.
        /// </summary>
        public double E1378
        {
            get
            {
                if (!bE1378)
                {
                    bE1378 = true;
                    try
                    {
                        vE1378 = ((F163) / 1000);
                        OnPropertyCached("E1378");
                    }
                    catch (Exception ex) { OnPropertyError("E1378", ex); }
                }
                return vE1378;
            }
        }
        #endregion

        #region F1378
        /// <summary>
        /// Same F163/1000 as D1378 and E1378.
        /// </summary>
        public double F1378
        {
            get
            {
                if (!bF1378)
                {
                    bF1378 = true;
                    try
                    {
                        vF1378 = ((F163) / 1000);
                        OnPropertyCached("F1378");
                    }
                    catch (Exception ex) { OnPropertyError("F1378", ex); }
                }
                return vF1378;
            }
        }
        #endregion

        #region D1379
        /// <summary>
        /// Scales F164 by 1/1000. D1380 divides D1378 by D1379, so the two 1/1000 scalings cancel
        /// there and only F163/F164 matters. A zero F164 makes that ratio infinite.
        /// </summary>
        public double D1379
        {
            get
            {
                if (!bD1379)
                {
                    bD1379 = true;
                    try
                    {
                        vD1379 = ((F164) / 1000);
                        OnPropertyCached("D1379");
                    }
                    catch (Exception ex) { OnPropertyError("D1379", ex); }
                }
                return vD1379;
            }
        }
        #endregion

        #region E1379
        /// <summary>
        /// Same F164/1000 as D1379.
        /// </summary>
        public double E1379
        {
            get
            {
                if (!bE1379)
                {
                    bE1379 = true;
                    try
                    {
                        vE1379 = ((F164) / 1000);
                        OnPropertyCached("E1379");
                    }
                    catch (Exception ex) { OnPropertyError("E1379", ex); }
                }
                return vE1379;
            }
        }
        #endregion

        #region F1379
        /// <summary>
        /// Same F164/1000 as D1379 and E1379.
        /// </summary>
        public double F1379
        {
            get
            {
                if (!bF1379)
                {
                    bF1379 = true;
                    try
                    {
                        vF1379 = ((F164) / 1000);
                        OnPropertyCached("F1379");
                    }
                    catch (Exception ex) { OnPropertyError("F1379", ex); }
                }
                return vF1379;
            }
        }
        #endregion

        #region D1380
        /// <summary>
        /// Scales D1373 by 1 − (1 − D1377)·D1378/D1379, weighting the shortfall of D1377 below 1 by
        /// the D1378/D1379 ratio. Example: D1377 = 0.8, D1378 = 0.6, D1379 = 1.2 gives 1 − 0.2·0.5
        /// = 0.9, so D1380 = 0.9·D1373. A D1377 of exactly 1 returns D1373 unchanged.
        /// </summary>
        public double D1380
        {
            get
            {
                if (!bD1380)
                {
                    bD1380 = true;
                    try
                    {
                        vD1380 = ((D1373) * (1 - (1 - (D1377)) * (D1378) / (D1379)));
                        OnPropertyCached("D1380");
                    }
                    catch (Exception ex) { OnPropertyError("D1380", ex); }
                }
                return vD1380;
            }
        }
        #endregion

        #region E1380
        /// <summary>
        /// Same weighting as D1380, built from E1373 and E1377 and the shared row 1378/1379 values.
        /// </summary>
        public double E1380
        {
            get
            {
                if (!bE1380)
                {
                    bE1380 = true;
                    try
                    {
                        vE1380 = ((E1373) * (1 - (1 - (E1377)) * (E1378) / (E1379)));
                        OnPropertyCached("E1380");
                    }
                    catch (Exception ex) { OnPropertyError("E1380", ex); }
                }
                return vE1380;
            }
        }
        #endregion

        #region F1380
        /// <summary>
        /// Same weighting as D1380, built from F1373 and F1377 and the shared row 1378/1379 values.
        /// </summary>
        public double F1380
        {
            get
            {
                if (!bF1380)
                {
                    bF1380 = true;
                    try
                    {
                        vF1380 = ((F1373) * (1 - (1 - (F1377)) * (F1378) / (F1379)));
                        OnPropertyCached("F1380");
                    }
                    catch (Exception ex) { OnPropertyError("F1380", ex); }
                }
                return vF1380;
            }
        }
        #endregion

        #region D1381
        /// <summary>
        /// Divides D1232 by D1380, so D1232 = 45 and D1380 = 0.9 give 50. A zero D1380 gives
        /// Infinity or NaN rather than an exception.
        /// </summary>
        public double D1381
        {
            get
            {
                if (!bD1381)
                {
                    bD1381 = true;
                    try
                    {
                        vD1381 = ((D1232) / (D1380));
                        OnPropertyCached("D1381");
                    }
                    catch (Exception ex) { OnPropertyError("D1381", ex); }
                }
                return vD1381;
            }
        }
        #endregion

        #region E1381
        /// <summary>
        /// Uses the same D1232 numerator as D1381 and F1381, so the three columns differ only
        /// through their D1380, E1380 and F1380 divisors.
        /// </summary>
        public double E1381
        {
            get
            {
                if (!bE1381)
                {
                    bE1381 = true;
                    try
                    {
                        vE1381 = ((D1232) / (E1380));
                        OnPropertyCached("E1381");
                    }
                    catch (Exception ex) { OnPropertyError("E1381", ex); }
                }
                return vE1381;
            }
        }
        #endregion

        #region F1381
        /// <summary>
        /// D1232 divided by the F-column F1380.
        /// </summary>
        public double F1381
        {
            get
            {
                if (!bF1381)
                {
                    bF1381 = true;
                    try
                    {
                        vF1381 = ((D1232) / (F1380));
                        OnPropertyCached("F1381");
                    }
                    catch (Exception ex) { OnPropertyError("F1381", ex); }
                }
                return vF1381;
            }
        }
        #endregion

        #region D1386
        /// <summary>
        /// Uncached pass-through: every read calls the F1277 getter, which does its own caching.
        /// </summary>
        public double D1386 { get { return (F1277); } }
        #endregion

        #region D1387
        /// <summary>
        /// Uncached pass-through of F1273. As D1387 it multiplies D1402, D1411, D1432 and the four
        /// pressure-style products in rows 1409 and 1420.
        /// </summary>
        public double D1387 { get { return (F1273); } }
        #endregion

        #region D1388
        /// <summary>
        /// Slope between two points, (E1274 − D1274)/(E1264 − D1264). The points (10, 2) and (20,
        /// 5) give 3/10 = 0.3. Equal E1264 and D1264 give Infinity or NaN, not an exception.
        /// </summary>
        public double D1388
        {
            get
            {
                if (!bD1388)
                {
                    bD1388 = true;
                    try
                    {
                        vD1388 = (((E1274) - (D1274)) / ((E1264) - (D1264)));
                        OnPropertyCached("D1388");
                    }
                    catch (Exception ex) { OnPropertyError("D1388", ex); }
                }
                return vD1388;
            }
        }
        #endregion

        #region D1389
        /// <summary>
        /// Evaluates a quartic in F1264 with coefficients I1254 (constant term) through I1258
        /// (fourth power) in nested Horner form, then divides by 1000. Coefficients 1, 2, 0, 0, 0
        /// at F1264 = 3 give 1 + 3·2 = 7, so the result is 0.007.
        /// </summary>
        public double D1389
        {
            get
            {
                if (!bD1389)
                {
                    bD1389 = true;
                    try
                    {
                        vD1389 = (((I1254) + (F1264) * ((I1255) + (F1264) * ((I1256) + (F1264) * ((I1257) + (F1264) * (I1258))))) / 1000);
                        OnPropertyCached("D1389");
                    }
                    catch (Exception ex) { OnPropertyError("D1389", ex); }
                }
                return vD1389;
            }
        }
        #endregion

        #region D1390
        /// <summary>
        /// Same nested quartic in F1264, using coefficients J1254 to J1258 and divided by
        /// 1,000,000; coefficients 1, 2, 0, 0, 0 at 3 give 7e-6. D1390 divides D1402, D1411 and
        /// D1432, so a zero polynomial makes all three infinite.
        /// </summary>
        public double D1390
        {
            get
            {
                if (!bD1390)
                {
                    bD1390 = true;
                    try
                    {
                        vD1390 = (((J1254) + (F1264) * ((J1255) + (F1264) * ((J1256) + (F1264) * ((J1257) + (F1264) * (J1258))))) / 1000000);
                        OnPropertyCached("D1390");
                    }
                    catch (Exception ex) { OnPropertyError("D1390", ex); }
                }
                return vD1390;
            }
        }
        #endregion

        #region D1391
        /// <summary>
        /// Uncached pass-through of F1275, the numerator of D1392.
        /// </summary>
        public double D1391 { get { return (F1275); } }
        #endregion

        #region D1392
        /// <summary>
        /// Computes D1391/D375/D376, multiplied by I237 only when B225 equals 2 and F237 exceeds 1.
        /// The two tests reach ExcelDouble.And as 1/0 numbers. Example: D1391 = 6, D375 = 2, D376 =
        /// 1.5 gives 2; with B225 = 2, F237 = 3 and I237 = 1.5 it gives 3. Both branches are
        /// evaluated before If runs, so I237 is read even when it is not used.
        /// </summary>
        public double D1392
        {
            get
            {
                if (!bD1392)
                {
                    bD1392 = true;
                    try
                    {
                        vD1392 = ExcelDouble.If
                        (
                            ExcelDouble.And
                            (
                                (B225) == 2 ? 1 : 0,
                                (F237) > 1 ? 1 : 0
                            ),
                            ((I237) * (D1391) / (D375) / (D376)),
                            ((D1391) / (D375) / (D376))
                        ); OnPropertyCached("D1392");
                    }
                    catch (Exception ex) { OnPropertyError("D1392", ex); }
                }
                return vD1392;
            }
        }
        #endregion

        #region D1393
        /// <summary>
        /// Uncached pass-through of D365. As D1393 it is a multiplier in rows 1409 and 1420 and the
        /// count-like divisor in E1407, F1407, E1429 and F1429.
        /// </summary>
        public double D1393 { get { return (D365); } }
        #endregion

        #region D1394
        /// <summary>
        /// Uncached pass-through of D385, the reference value that D1395 is subtracted from in
        /// several gap terms.
        /// </summary>
        public double D1394 { get { return (D385); } }
        #endregion

        #region D1395
        /// <summary>
        /// Adds twice F1395 to D386, so D386 = 10 and F1395 = 0.5 give 11. The gap D1394 − D1395
        /// appears in D1401, D1410, D1412 and D1427, so a D1395 equal to D1394 zeroes all of those
        /// gaps.
        /// </summary>
        public double D1395
        {
            get
            {
                if (!bD1395)
                {
                    bD1395 = true;
                    try
                    {
                        vD1395 = ((D386) + 2 * (F1395));
                        OnPropertyCached("D1395");
                    }
                    catch (Exception ex) { OnPropertyError("D1395", ex); }
                }
                return vD1395;
            }
        }
        #endregion

        #region F1395
        /// <summary>
        /// Calls the range helper with the arguments of Excel's VLOOKUP: key B264, column index 6
        /// within C264:K270, and match flag 0. If the helper throws, the error is reported and
        /// vF1395 keeps its earlier value, which D1395 and D1396 then both use.
        /// </summary>
        public double F1395
        {
            get
            {
                if (!bF1395)
                {
                    bF1395 = true;
                    try
                    {
                        vF1395 = Vlookup_Range_C264_K270((B264), 6, 0);
                        OnPropertyCached("F1395");
                    }
                    catch (Exception ex) { OnPropertyError("F1395", ex); }
                }
                return vF1395;
            }
        }
        #endregion

        #region D1396
        /// <summary>
        /// Adds twice the same lookup value (through F1396) to D387, so D387 = 8 and F1395 = 0.5
        /// give 9. D1396 is the divisor of D1399 and D1400 and a factor in D1402, D1410 and D1430,
        /// so zero here makes both ratios infinite.
        /// </summary>
        public double D1396
        {
            get
            {
                if (!bD1396)
                {
                    bD1396 = true;
                    try
                    {
                        vD1396 = ((D387) + 2 * (F1396));
                        OnPropertyCached("D1396");
                    }
                    catch (Exception ex) { OnPropertyError("D1396", ex); }
                }
                return vD1396;
            }
        }
        #endregion

        #region F1396
        /// <summary>
        /// Uncached alias of F1395, so D1395 and D1396 always add the same lookup value.
        /// </summary>
        public double F1396 { get { return (F1395); } }
        #endregion

        #region D1397
        /// <summary>
        /// Uncached pass-through of D389, the numerator of D1399.
        /// </summary>
        public double D1397 { get { return (D389); } }
        #endregion

        #region D1398
        /// <summary>
        /// Uncached pass-through of D390, the numerator of D1400 and a factor in E1419 and F1419.
        /// </summary>
        public double D1398 { get { return (D390); } }
        #endregion

        #region D1399
        /// <summary>
        /// Expresses D1397 as a multiple of D1396, so 20/10 = 2. Several later formulas need this
        /// ratio above 0.85 (E1405, F1405) and nonzero (D1404, D1427), otherwise they turn NaN or
        /// infinite.
        /// </summary>
        public double D1399
        {
            get
            {
                if (!bD1399)
                {
                    bD1399 = true;
                    try
                    {
                        vD1399 = ((D1397) / (D1396));
                        OnPropertyCached("D1399");
                    }
                    catch (Exception ex) { OnPropertyError("D1399", ex); }
                }
                return vD1399;
            }
        }
        #endregion

        #region D1400
        /// <summary>
        /// Expresses D1398 as a multiple of D1396, so 15/10 = 1.5. Together with D1399, this ratio
        /// drives D1404, E1405, F1405, E1428 and F1428.
        /// </summary>
        public double D1400
        {
            get
            {
                if (!bD1400)
                {
                    bD1400 = true;
                    try
                    {
                        vD1400 = ((D1398) / (D1396));
                        OnPropertyCached("D1400");
                    }
                    catch (Exception ex) { OnPropertyError("D1400", ex); }
                }
                return vD1400;
            }
        }
        #endregion

        #region D1401
        /// <summary>
        /// Multiplies two fractional gaps, (D1397 − D1396)/D1397 and (D1394 − D1395)/D1394.
        /// Example: 20, 10, 40 and 11 give 0.5·0.725 = 0.3625. D1401 divides D1402 and D1411 and
        /// appears squared in the divisors of rows 1409 and 1420, so a zero gap on either side
        /// drives those to Infinity.
        /// </summary>
        public double D1401
        {
            get
            {
                if (!bD1401)
                {
                    bD1401 = true;
                    try
                    {
                        vD1401 = ((((D1397) - (D1396)) / (D1397)) * (((D1394) - (D1395)) / (D1394)));
                        OnPropertyCached("D1401");
                    }
                    catch (Exception ex) { OnPropertyError("D1401", ex); }
                }
                return vD1401;
            }
        }
        #endregion

        #region D1402
        /// <summary>
        /// Computes D1392·D1396·D1387, then divides by D1401 and by D1390. Example: 2·0.01·1000 =
        /// 20, /0.5 = 40, /2e-5 = 2,000,000. D1402 feeds D1406, E1407, F1407, E1408 and F1408.
        /// </summary>
        public double D1402
        {
            get
            {
                if (!bD1402)
                {
                    bD1402 = true;
                    try
                    {
                        vD1402 = ((D1392) * (D1396) * (D1387) / (D1401) / (D1390));
                        OnPropertyCached("D1402");
                    }
                    catch (Exception ex) { OnPropertyError("D1402", ex); }
                }
                return vD1402;
            }
        }
        #endregion

        #region D1404
        /// <summary>
        /// Computes 280π·(0.75 + (√D1400 − 0.6)²), divided by D1399^1.6 and by (4·D1399·D1400 − π).
        /// At D1399 = 2 and D1400 = 1.5 the numerator is 879.6·1.140 = 1003, which gives
        /// 1003/3.031/8.858 ≈ 37.4. The last divisor is zero when D1399·D1400 = π/4.
        /// </summary>
        public double D1404
        {
            get
            {
                if (!bD1404)
                {
                    bD1404 = true;
                    try
                    {
                        vD1404 = ((280) * (ExcelDouble.Pi()) * (0.75 + Math.Pow(Math.Pow((D1400), 0.5) - (0.6), 2)) / Math.Pow((D1399), 1.6) / (4 * (D1399) * (D1400) - (ExcelDouble.Pi())));
                        OnPropertyCached("D1404");
                    }
                    catch (Exception ex) { OnPropertyError("D1404", ex); }
                }
                return vD1404;
            }
        }
        #endregion

        #region E1405
        /// <summary>
        /// Adds 0.03·(D1399 − 1)·(D1400 − 1) to the product of (0.22 + 1.2·(1 −
        /// 0.94/D1400)^0.6/(D1399 − 0.85)^1.3) and 10^(0.47·(D1400/D1399 − 1.5)). At 2 and 1.5 this
        /// gives 0.015 + 0.774·0.444 ≈ 0.359. Math.Pow returns NaN for a negative base with a
        /// fractional exponent, so D1400 below 0.94 or D1399 below 0.85 makes the result NaN.
        /// </summary>
        public double E1405
        {
            get
            {
                if (!bE1405)
                {
                    bE1405 = true;
                    try
                    {
                        vE1405 = ((0.029999999999999999) * ((D1399) - 1) * ((D1400) - 1) + (0.22 + 1.2 * (Math.Pow(1 - 0.94 / (D1400), 0.59999999999999998)) / Math.Pow((D1399) - (0.85000000000000002), 1.3)) * (Math.Pow(10, 0.47 * ((D1400) / (D1399) - (1.5)))));
                        OnPropertyCached("E1405");
                    }
                    catch (Exception ex) { OnPropertyError("E1405", ex); }
                }
                return vE1405;
            }
        }
        #endregion

        #region F1405
        /// <summary>
        /// Computes 2.5 + 1.2/(D1399 − 0.85)^1.08 plus two small cubic corrections in the ratio
        /// D1400/D1399 and its inverse. At 2 and 1.5: 2.5 + 1.032 − 0.00625 − 0.00037 ≈ 3.525. The
        /// cubes use integer exponent 3, so Math.Pow keeps their sign, and only D1399 below 0.85
        /// yields NaN.
        /// </summary>
        public double F1405
        {
            get
            {
                if (!bF1405)
                {
                    bF1405 = true;
                    try
                    {
                        vF1405 = ((2.5) + 1.2 / Math.Pow((D1399) - 0.84999999999999998, 1.0800000000000001) + 0.40000000000000002 * Math.Pow(((D1400) / (D1399) - (1)), 3) - (0.01) * Math.Pow((D1399) / (D1400) - (1), 3));
                        OnPropertyCached("F1405");
                    }
                    catch (Exception ex) { OnPropertyError("F1405", ex); }
                }
                return vF1405;
            }
        }
        #endregion

        #region D1406
        /// <summary>
        /// Divides D1404 by D1402, so this term shrinks as D1402 grows. With 37.4 and 2,000,000 it
        /// is about 1.9e-5; E1408 and F1408 both start from it.
        /// </summary>
        public double D1406
        {
            get
            {
                if (!bD1406)
                {
                    bD1406 = true;
                    try
                    {
                        vD1406 = ((D1404) / (D1402));
                        OnPropertyCached("D1406");
                    }
                    catch (Exception ex) { OnPropertyError("D1406", ex); }
                }
                return vD1406;
            }
        }
        #endregion

        #region E1407
        /// <summary>
        /// Divides E1405 by D1402 raised to 0.1·D1400/D1399, then adds (1/D1393 − 0.1)/D1399². At a
        /// ratio of 0.75 the exponent is 0.075. The added term is zero when D1393 is 10 and
        /// negative for larger D1393.
        /// </summary>
        public double E1407
        {
            get
            {
                if (!bE1407)
                {
                    bE1407 = true;
                    try
                    {
                        vE1407 = ((E1405) / Math.Pow((D1402), 0.10000000000000001 * (D1400) / (D1399)) + 1 / (D1399) / (D1399) * (1 / (D1393) - (0.10000000000000001)));
                        OnPropertyCached("E1407");
                    }
                    catch (Exception ex) { OnPropertyError("E1407", ex); }
                }
                return vE1407;
            }
        }
        #endregion

        #region F1407
        /// <summary>
        /// Same shape as E1407, with F1405 and a fixed exponent of 0.25 on D1402. A D1402 of 10,000
        /// divides F1405 by 10.
        /// </summary>
        public double F1407
        {
            get
            {
                if (!bF1407)
                {
                    bF1407 = true;
                    try
                    {
                        vF1407 = ((F1405) / Math.Pow((D1402), 0.25) + 1 / (D1399) / (D1399) * (1 / (D1393) - (0.10000000000000001)));
                        OnPropertyCached("F1407");
                    }
                    catch (Exception ex) { OnPropertyError("F1407", ex); }
                }
                return vF1407;
            }
        }
        #endregion

        #region E1408
        /// <summary>
        /// Adds to D1406 the term E1407 weighted by 1 − exp(−(D1402 + 1000)/2000). The weight is
        /// about 0.393 at D1402 = 0, 0.632 at 1000, and approaches 1 for large D1402.
        /// </summary>
        public double E1408
        {
            get
            {
                if (!bE1408)
                {
                    bE1408 = true;
                    try
                    {
                        vE1408 = ((D1406) + (E1407) * (1 - ExcelDouble.Exp(-(((D1402) + (1000)) / 2000))));
                        OnPropertyCached("E1408");
                    }
                    catch (Exception ex) { OnPropertyError("E1408", ex); }
                }
                return vE1408;
            }
        }
        #endregion

        #region F1408
        /// <summary>
        /// Same as E1408 but with offset 200 and scale 1000 in the weight, which gives about 0.181
        /// at D1402 = 0 and 0.699 at 1000.
        /// </summary>
        public double F1408
        {
            get
            {
                if (!bF1408)
                {
                    bF1408 = true;
                    try
                    {
                        vF1408 = ((D1406) + (F1407) * (1 - ExcelDouble.Exp(-(((D1402) + (200)) / 1000))));
                        OnPropertyCached("F1408");
                    }
                    catch (Exception ex) { OnPropertyError("F1408", ex); }
                }
                return vF1408;
            }
        }
        #endregion

        #region E1409
        /// <summary>
        /// Multiplies E1408, D1393 and D1387 by half the square of D1392/D1401. Example: E1408 =
        /// 0.4, D1393 = 10, D1387 = 1000, D1392 = 2, D1401 = 0.5 gives 0.4·10·1000·16/2 = 32,000.
        /// E1421 adds E1420 to this value.
        /// </summary>
        public double E1409
        {
            get
            {
                if (!bE1409)
                {
                    bE1409 = true;
                    try
                    {
                        vE1409 = ((E1408) * (D1393) * (D1387) * (D1392) * (D1392) / 2 / (D1401) / (D1401));
                        OnPropertyCached("E1409");
                    }
                    catch (Exception ex) { OnPropertyError("E1409", ex); }
                }
                return vE1409;
            }
        }
        #endregion

        #region F1409
        /// <summary>
        /// Same product as E1409, using the F-column F1408.
        /// </summary>
        public double F1409
        {
            get
            {
                if (!bF1409)
                {
                    bF1409 = true;
                    try
                    {
                        vF1409 = ((F1408) * (D1393) * (D1387) * (D1392) * (D1392) / 2 / (D1401) / (D1401));
                        OnPropertyCached("F1409");
                    }
                    catch (Exception ex) { OnPropertyError("F1409", ex); }
                }
                return vF1409;
            }
        }
        #endregion

        #region D1410
        /// <summary>
        /// Computes 1.8 times the D1394 − D1395 gap plus 0.1 times D1396, so a gap of 29 and D1396
        /// = 10 give 53.2. D1410 is a factor in D1411, the reference in the D1414 ratios of D1416
        /// and row 1417, and the divisor in E1419 and F1419.
        /// </summary>
        public double D1410
        {
            get
            {
                if (!bD1410)
                {
                    bD1410 = true;
                    try
                    {
                        vD1410 = (1.8000000000000000 * ((D1394) - (D1395)) + 0.10000000000000001 * (D1396));
                        OnPropertyCached("D1410");
                    }
                    catch (Exception ex) { OnPropertyError("D1410", ex); }
                }
                return vD1410;
            }
        }
        #endregion

        #region D1411
        /// <summary>
        /// Same product and divisors as D1402, with D1410 in place of D1396, so it equals
        /// D1402·D1410/D1396. Replacing 10 with 53.2 multiplies the result by 5.32. D1415 and the
        /// row-1417 passes divide by this value.
        /// </summary>
        public double D1411
        {
            get
            {
                if (!bD1411)
                {
                    bD1411 = true;
                    try
                    {
                        vD1411 = ((D1392) * (D1410) * (D1387) / (D1401) / (D1390));
                        OnPropertyCached("D1411");
                    }
                    catch (Exception ex) { OnPropertyError("D1411", ex); }
                }
                return vD1411;
            }
        }
        #endregion

        #region D1412
        /// <summary>
        /// Divides the D1394 − D1395 gap by the D1397 − D1396 gap, so 29/10 = 2.9. Equal D1397 and
        /// D1396 with a positive numerator give Infinity, and D1413 then becomes exactly 0.84.
        /// </summary>
        public double D1412
        {
            get
            {
                if (!bD1412)
                {
                    bD1412 = true;
                    try
                    {
                        vD1412 = ((D1394) - (D1395)) / ((D1397) - (D1396));
                        OnPropertyCached("D1412");
                    }
                    catch (Exception ex) { OnPropertyError("D1412", ex); }
                }
                return vD1412;
            }
        }
        #endregion

        #region D1413
        /// <summary>
        /// Falls from 1.5 at D1412 = 0 toward 0.84 as D1412 grows. It is 0.84 + 0.66/e ≈ 1.083 at
        /// D1412 = 0.33 and about 0.8401 at 2.9.
        /// </summary>
        public double D1413
        {
            get
            {
                if (!bD1413)
                {
                    bD1413 = true;
                    try
                    {
                        vD1413 = (0.84 + 0.66 * (ExcelDouble.Exp(-(D1412 / 0.33))));
                        OnPropertyCached("D1413");
                    }
                    catch (Exception ex) { OnPropertyError("D1413", ex); }
                }
                return vD1413;
            }
        }
        #endregion

        #region D1415
        /// <summary>
        /// Scales 64/D1411 by D1413. D1411 = 2000 and D1413 = 1.083 give 0.032·1.083 ≈ 0.0347, one
        /// of the three candidates that D1418 takes the maximum of.
        /// </summary>
        public double D1415
        {
            get
            {
                if (!bD1415)
                {
                    bD1415 = true;
                    try
                    {
                        vD1415 = ((D1413) * (64) / (D1411));
                        OnPropertyCached("D1415");
                    }
                    catch (Exception ex) { OnPropertyError("D1415", ex); }
                }
                return vD1415;
            }
        }
        #endregion

        #region D1416
        /// <summary>
        /// Computes (2·log10(D1410/D1414) + 1.14)^−2, which does not depend on D1411. A ratio of
        /// 1000 gives 2·3 + 1.14 = 7.14, squared 50.98, so 0.0196. A zero base gives Infinity from
        /// Math.Pow.
        /// </summary>
        public double D1416
        {
            get
            {
                if (!bD1416)
                {
                    bD1416 = true;
                    try
                    {
                        vD1416 = (Math.Pow(2 * ExcelDouble.Log10(D1410 / D1414) + 1.1399999999999999, -2));
                        OnPropertyCached("D1416");
                    }
                    catch (Exception ex) { OnPropertyError("D1416", ex); }
                }
                return vD1416;
            }
        }
        #endregion

        #region D1417
        /// <summary>
        /// Uncached alias of S1417, the last of the row-1417 passes, so the first read runs the
        /// whole chain of fifteen passes.
        /// </summary>
        public double D1417 { get { return (S1417); } }
        #endregion

        #region E1417
        /// <summary>
        /// First pass of a fixed-point iteration in the form of the Colebrook relation, f =
        /// (−2·log10(2.51/(D1411·√f) + D1414/3.71/D1410))^−2, seeded here with f = 0.03. Each
        /// column from F to S repeats it with the previous column's value as f. The pass count is
        /// set by the chain length rather than by a tolerance.
        /// </summary>
        public double E1417
        {
            get
            {
                if (!bE1417)
                {
                    bE1417 = true;
                    try
                    {
                        vE1417 = Math.Pow(-2 * ExcelDouble.Log10(2.5100000000000002 / D1411 / Math.Sqrt(0.029999999999999999) + D1414 / 3.71 / D1410), -2);
                        OnPropertyCached("E1417");
                    }
                    catch (Exception ex) { OnPropertyError("E1417", ex); }
                }
                return vE1417;
            }
        }
        #endregion

        #region F1417
        /// <summary>
        /// Second pass, using E1417 as f. Each later getter calls the one before it, so the first
        /// read of S1417 recurses down to E1417 and caches every pass on the way back.
        /// </summary>
        public double F1417
        {
            get
            {
                if (!bF1417)
                {
                    bF1417 = true;
                    try
                    {
                        vF1417 = Math.Pow(-2 * ExcelDouble.Log10(2.5100000000000002 / D1411 / Math.Sqrt(E1417) + D1414 / 3.71 / D1410), -2);
                        OnPropertyCached("F1417");
                    }
                    catch (Exception ex) { OnPropertyError("F1417", ex); }
                }
                return vF1417;
            }
        }
        #endregion

        #region G1417
        /// <summary>
        /// Third pass. Example: with D1411 = 100,000 and a zero D1414, the passes from E onward
        /// give about 0.0170, 0.0181, 0.01797, 0.01799 and then settle near 0.0180.
        /// </summary>
        public double G1417
        {
            get
            {
                if (!bG1417)
                {
                    bG1417 = true;
                    try
                    {
                        vG1417 = Math.Pow(-2 * ExcelDouble.Log10(2.5100000000000002 / D1411 / Math.Sqrt(F1417) + D1414 / 3.71 / D1410), -2);
                        OnPropertyCached("G1417");
                    }
                    catch (Exception ex) { OnPropertyError("G1417", ex); }
                }
                return vG1417;
            }
        }
        #endregion

        #region H1417
        /// <summary>
        /// Fourth pass. A negative or zero argument to Math.Sqrt or to the logarithm in any pass
        /// carries through every later column.
        /// </summary>
        public double H1417
        {
            get
            {
                if (!bH1417)
                {
                    bH1417 = true;
                    try
                    {
                        vH1417 = Math.Pow(-2 * ExcelDouble.Log10(2.5100000000000002 / D1411 / Math.Sqrt(G1417) + D1414 / 3.71 / D1410), -2);
                        OnPropertyCached("H1417");
                    }
                    catch (Exception ex) { OnPropertyError("H1417", ex); }
                }
                return vH1417;
            }
        }
        #endregion

        #region I1417
        /// <summary>
        /// Fifth pass, using H1417 as f.
        /// </summary>
        public double I1417
        {
            get
            {
                if (!bI1417)
                {
                    bI1417 = true;
                    try
                    {
                        vI1417 = Math.Pow(-2 * ExcelDouble.Log10(2.5100000000000002 / D1411 / Math.Sqrt(H1417) + D1414 / 3.71 / D1410), -2);
                        OnPropertyCached("I1417");
                    }
                    catch (Exception ex) { OnPropertyError("I1417", ex); }
                }
                return vI1417;
            }
        }
        #endregion

        #region J1417
        public double J1417
        {
            get
            {
                if (!bJ1417)
                {
                    bJ1417 = true;
                    try
                    {
                        vJ1417 = Math.Pow(-2 * ExcelDouble.Log10(2.5100000000000002 / D1411 / Math.Sqrt(I1417) + D1414 / 3.71 / D1410), -2);
                        OnPropertyCached("J1417");
                    }
                    catch (Exception ex) { OnPropertyError("J1417", ex); }
                }
                return vJ1417;
            }
        }
        #endregion

        #region K1417
        public double K1417
        {
            get
            {
                if (!bK1417)
                {
                    bK1417 = true;
                    try
                    {
                        vK1417 = Math.Pow(-2 * ExcelDouble.Log10(2.5100000000000002 / D1411 / Math.Sqrt(J1417) + D1414 / 3.71 / D1410), -2);
                        OnPropertyCached("K1417");
                    }
                    catch (Exception ex) { OnPropertyError("K1417", ex); }
                }
                return vK1417;
            }
        }
        #endregion

        #region L1417
        /// <summary>
        /// Eleventh pass. Later passes change f only in late digits once successive values agree.
        /// </summary>
        public double L1417
        {
            get
            {
                if (!bL1417)
                {
                    bL1417 = true;
                    try
                    {
                        vL1417 = Math.Pow(-2 * ExcelDouble.Log10(2.5100000000000002 / D1411 / Math.Sqrt(K1417) + D1414 / 3.71 / D1410), -2);
                        OnPropertyCached("L1417");
                    }
                    catch (Exception ex) { OnPropertyError("L1417", ex); }
                }
                return vL1417;
            }
        }
        #endregion

        #region M1417
        public double M1417
        {
            get
            {
                if (!bM1417)
                {
                    bM1417 = true;
                    try
                    {
                        vM1417 = Math.Pow(-2 * ExcelDouble.Log10(2.5100000000000002 / D1411 / Math.Sqrt(L1417) + D1414 / 3.71 / D1410), -2);
                        OnPropertyCached("M1417");
                    }
                    catch (Exception ex) { OnPropertyError("M1417", ex); }
                }
                return vM1417;
            }
        }
        #endregion

        #region N1417
        public double N1417
        {
            get
            {
                if (!bN1417)
                {
                    bN1417 = true;
                    try
                    {
                        vN1417 = Math.Pow(-2 * ExcelDouble.Log10(2.5100000000000002 / D1411 / Math.Sqrt(M1417) + D1414 / 3.71 / D1410), -2);
                        OnPropertyCached("N1417");
                    }
                    catch (Exception ex) { OnPropertyError("N1417", ex); }
                }
                return vN1417;
            }
        }
        #endregion

        #region O1417
        public double O1417
        {
            get
            {
                if (!bO1417)
                {
                    bO1417 = true;
                    try
                    {
                        vO1417 = Math.Pow(-2 * ExcelDouble.Log10(2.5100000000000002 / D1411 / Math.Sqrt(N1417) + D1414 / 3.71 / D1410), -2);
                        OnPropertyCached("O1417");
                    }
                    catch (Exception ex) { OnPropertyError("O1417", ex); }
                }
                return vO1417;
            }
        }
        #endregion

        #region P1417
        public double P1417
        {
            get
            {
                if (!bP1417)
                {
                    bP1417 = true;
                    try
                    {
                        vP1417 = Math.Pow(-2 * ExcelDouble.Log10(2.5100000000000002 / D1411 / Math.Sqrt(O1417) + D1414 / 3.71 / D1410), -2);
                        OnPropertyCached("P1417");
                    }
                    catch (Exception ex) { OnPropertyError("P1417", ex); }
                }
                return vP1417;
            }
        }
        #endregion

        #region Q1417
        public double Q1417
        {
            get
            {
                if (!bQ1417)
                {
                    bQ1417 = true;
                    try
                    {
                        vQ1417 = Math.Pow(-2 * ExcelDouble.Log10(2.5100000000000002 / D1411 / Math.Sqrt(P1417) + D1414 / 3.71 / D1410), -2);
                        OnPropertyCached("Q1417");
                    }
                    catch (Exception ex) { OnPropertyError("Q1417", ex); }
                }
                return vQ1417;
            }
        }
        #endregion

        #region R1417
        public double R1417
        {
            get
            {
                if (!bR1417)
                {
                    bR1417 = true;
                    try
                    {
                        vR1417 = Math.Pow(-2 * ExcelDouble.Log10(2.5100000000000002 / D1411 / Math.Sqrt(Q1417) + D1414 / 3.71 / D1410), -2);
                        OnPropertyCached("R1417");
                    }
                    catch (Exception ex) { OnPropertyError("R1417", ex); }
                }
                return vR1417;
            }
        }
        #endregion

        #region S1417
        /// <summary>
        /// Fifteenth and final pass, returned as D1417.
        /// </summary>
        public double S1417
        {
            get
            {
                if (!bS1417)
                {
                    bS1417 = true;
                    try
                    {
                        vS1417 = Math.Pow(-2 * ExcelDouble.Log10(2.5100000000000002 / D1411 / Math.Sqrt(R1417) + D1414 / 3.71 / D1410), -2);
                        OnPropertyCached("S1417");
                    }
                    catch (Exception ex) { OnPropertyError("S1417", ex); }
                }
                return vS1417;
            }
        }
        #endregion

        #region D1418
        /// <summary>
        /// Takes the largest of D1415 (the 64/D1411 form), D1416 (roughness only) and the iterated
        /// D1417. For 0.0347, 0.0196 and 0.018 it picks 0.0347.
        /// </summary>
        public double D1418
        {
            get
            {
                if (!bD1418)
                {
                    bD1418 = true;
                    try
                    {
                        vD1418 = (ExcelDouble.Max((D1415), (D1416), (D1417)));
                        OnPropertyCached("D1418");
                    }
                    catch (Exception ex) { OnPropertyError("D1418", ex); }
                }
                return vD1418;
            }
        }
        #endregion

        #region E1419
        /// <summary>
        /// Computes 0.25 + D1418·D1398/D1410. With 0.0347·15/53.2 ≈ 0.0098 this gives 0.2598.
        /// </summary>
        public double E1419
        {
            get
            {
                if (!bE1419)
                {
                    bE1419 = true;
                    try
                    {
                        vE1419 = ((0.25) + (D1418) * (D1398) / (D1410));
                        OnPropertyCached("E1419");
                    }
                    catch (Exception ex) { OnPropertyError("E1419", ex); }
                }
                return vE1419;
            }
        }
        #endregion

        #region F1419
        /// <summary>
        /// Same as E1419 but with the ratio term scaled by 2/√3 ≈ 1.1547, so the same inputs give
        /// about 0.2613.
        /// </summary>
        public double F1419
        {
            get
            {
                if (!bF1419)
                {
                    bF1419 = true;
                    try
                    {
                        vF1419 = ((0.25) + 2 / Math.Sqrt(3) * ((D1418) * (D1398) / (D1410)));
                        OnPropertyCached("F1419");
                    }
                    catch (Exception ex) { OnPropertyError("F1419", ex); }
                }
                return vF1419;
            }
        }
        #endregion

        #region E1420
        /// <summary>
        /// Same product as E1409, with E1419 in place of E1408 and a further factor of F238. A zero
        /// F238 removes this term from E1421.
        /// </summary>
        public double E1420
        {
            get
            {
                if (!bE1420)
                {
                    bE1420 = true;
                    try
                    {
                        vE1420 = ((E1419) * (D1393) * (D1387) * (D1392) * (D1392) / 2 / (D1401) / (D1401) * (F238));
                        OnPropertyCached("E1420");
                    }
                    catch (Exception ex) { OnPropertyError("E1420", ex); }
                }
                return vE1420;
            }
        }
        #endregion

        #region F1420
        /// <summary>
        /// Same product as E1420, using F1419.
        /// </summary>
        public double F1420
        {
            get
            {
                if (!bF1420)
                {
                    bF1420 = true;
                    try
                    {
                        vF1420 = ((F1419) * (D1393) * (D1387) * (D1392) * (D1392) / 2 / (D1401) / (D1401) * (F238));
                        OnPropertyCached("F1420");
                    }
                    catch (Exception ex) { OnPropertyError("F1420", ex); }
                }
                return vF1420;
            }
        }
        #endregion

        #region D1421
        /// <summary>
        /// Picks F1421 when B103 equals 1, and E1421 otherwise. Both arguments are evaluated before
        /// If runs, so on the first read both columns and their whole chains are computed and
        /// cached. An exception in the column that is not chosen is still reported through its own
        /// OnPropertyError.
        /// </summary>
        public double D1421
        {
            get
            {
                if (!bD1421)
                {
                    bD1421 = true;
                    try
                    {
                        vD1421 = ExcelDouble.If
                        (
                            (B103) == 1 ? 1 : 0,
                            F1421,
                            E1421
                        ); OnPropertyCached("D1421");
                    }
                    catch (Exception ex) { OnPropertyError("D1421", ex); }
                }
                return vD1421;
            }
        }
        #endregion

        #region E1421
        /// <summary>
        /// Adds E1420 to E1409 to give the E-column total.
        /// </summary>
        public double E1421
        {
            get
            {
                if (!bE1421)
                {
                    bE1421 = true;
                    try
                    {
                        vE1421 = ((E1409) + (E1420));
                        OnPropertyCached("E1421");
                    }
                    catch (Exception ex) { OnPropertyError("E1421", ex); }
                }
                return vE1421;
            }
        }
        #endregion

        #region F1421
        /// <summary>
        /// Adds F1420 to F1409 to give the F-column total.
        /// </summary>
        public double F1421
        {
            get
            {
                if (!bF1421)
                {
                    bF1421 = true;
                    try
                    {
                        vF1421 = ((F1409) + (F1420));
                        OnPropertyCached("F1421");
                    }
                    catch (Exception ex) { OnPropertyError("F1421", ex); }
                }
                return vF1421;
            }
        }
        #endregion

        #region D1427
        /// <summary>
        /// Multiplies (1 − π/(4·D1399)) by the fractional gap (D1394 − D1395)/D1394. D1399 = 2
        /// gives 0.6073, and times 0.725 that is 0.4403. D1427 stands in for D1401 in D1432, and
        /// its 1.5 power feeds E1428, so a negative value makes E1428 NaN.
        /// </summary>
        public double D1427
        {
            get
            {
                if (!bD1427)
                {
                    bD1427 = true;
                    try
                    {
                        vD1427 = (1 - (ExcelDouble.Pi()) / 4 / (D1399)) * (((D1394) - (D1395)) / (D1394));
                        OnPropertyCached("D1427");
                    }
                    catch (Exception ex) { OnPropertyError("D1427", ex); }
                }
                return vD1427;
            }
        }
        #endregion

        #region E1428
        /// <summary>
        /// Adds to 1 the term 0.7·(r − 0.3)/(D1427^1.5·(r + 0.7)²), where r = D1400/D1399. The
        /// result is exactly 1 at r = 0.3 and below 1 for smaller r. Example: r = 0.75 and D1427 =
        /// 0.4403 give 0.315/(0.2922·2.1025) ≈ 0.513, so the result is 1.513.
        /// </summary>
        public double E1428
        {
            get
            {
                if (!bE1428)
                {
                    bE1428 = true;
                    try
                    {
                        vE1428 = ((1) + (0.69999999999999996) * ((D1400) / (D1399) - (0.29999999999999999)) / (Math.Pow((D1427), 1.5) * Math.Pow((D1400) / (D1399) + (0.69999999999999996), 2)));
                        OnPropertyCached("E1428");
                    }
                    catch (Exception ex) { OnPropertyError("E1428", ex); }
                }
                return vE1428;
            }
        }
        #endregion

        #region F1428
        /// <summary>
        /// Computes 1 + (2/3)/D1400, so D1400 = 1.5 gives 1.444. A zero D1400 gives Infinity.
        /// </summary>
        public double F1428
        {
            get
            {
                if (!bF1428)
                {
                    bF1428 = true;
                    try
                    {
                        vF1428 = ((1) + (0.66666666666666663) / (D1400));
                        OnPropertyCached("F1428");
                    }
                    catch (Exception ex) { OnPropertyError("F1428", ex); }
                }
                return vF1428;
            }
        }
        #endregion

        #region E1429
        /// <summary>
        /// Averages over D1393 items, one contributing 1 and the other D1393 − 1 contributing
        /// E1428. D1393 = 4 and E1428 = 1.5 give (1 + 4.5)/4 = 1.375. D1393 = 1 gives 1 for any
        /// E1428, and D1393 = 0 gives Infinity or NaN.
        /// </summary>
        public double E1429
        {
            get
            {
                if (!bE1429)
                {
                    bE1429 = true;
                    try
                    {
                        vE1429 = (((1) + (E1428) * ((D1393) - (1))) / (D1393));
                        OnPropertyCached("E1429");
                    }
                    catch (Exception ex) { OnPropertyError("E1429", ex); }
                }
                return vE1429;
            }
        }
        #endregion

        #region F1429
        /// <summary>
        /// Same average as E1429 using F1428, so F1428 = 1.444 with D1393 = 10 gives (1 + 13)/10 =
        /// 1.4.
        /// </summary>
        public double F1429
        {
            get
            {
                if (!bF1429)
                {
                    bF1429 = true;
                    try
                    {
                        vF1429 = (((1) + (F1428) * ((D1393) - (1))) / (D1393));
                        OnPropertyCached("F1429");
                    }
                    catch (Exception ex) { OnPropertyError("F1429", ex); }
                }
                return vF1429;
            }
        }
        #endregion

        #region D1430
        /// <summary>
        /// Computes half of π times D1396, so 10 gives 15.708.
        /// </summary>
        public double D1430
        {
            get
            {
                if (!bD1430)
                {
                    bD1430 = true;
                    try
                    {
                        vD1430 = ((D1396) * (ExcelDouble.Pi()) / 2);
                        OnPropertyCached("D1430");
                    }
                    catch (Exception ex) { OnPropertyError("D1430", ex); }
                }
                return vD1430;
            }
        }
        #endregion

        #region D1431
        /// <summary>
        /// Uncached alias of D1392, used as the leading factor of D1432.
        /// </summary>
        public double D1431 { get { return (D1392); } }
        #endregion

        #region D1432
        /// <summary>
        /// Same shape as D1402, with D1430 in place of D1396 and D1427 in place of D1401. It
        /// therefore equals D1402·(π/2)·D1401/D1427. With D1401 = 0.3625 and D1427 = 0.4403 that
        /// factor is about 1.293.
        /// </summary>
        public double D1432
        {
            get
            {
                if (!bD1432)
                {
                    bD1432 = true;
                    try
                    {
                        vD1432 = ((D1431) * (D1430) * (D1387) / (D1427) / (D1390));
                        OnPropertyCached("D1432");
                    }
                    catch (Exception ex) { OnPropertyError("D1432", ex); }
                }
                return vD1432;
            }
        }
        #endregion

        #region D1433
        /// <summary>
        /// Divides the product of D1390 and the slope D1388 by D1389. The earlier examples 7e-6,
        /// 0.3 and 0.007 give 3e-4. Because D1390 carries 1/1,000,000 and D1389 carries 1/1000, the
        /// result is 1/1000 of the same ratio of the raw polynomials.
        /// </summary>
        public double D1433
        {
            get
            {
                if (!bD1433)
                {
                    bD1433 = true;
                    try
                    {
                        vD1433 = ((D1390) * (D1388) / (D1389));
                        OnPropertyCached("D1433");
                    }
                    catch (Exception ex) { OnPropertyError("D1433", ex); }
                }
                return vD1433;
            }
        }
        #endregion

        #region D1434
        /// <summary>
        /// Computes 0.664·D1432^(1/2)·D1433^(1/3). D1432 = 10,000 and D1433 = 8 give 0.664·100·2 =
        /// 132.8. Math.Pow returns NaN for a negative base with these fractional exponents, so a
        /// negative D1432 or D1433 makes the result NaN.
        /// </summary>
        public double D1434
        {
            get
            {
                if (!bD1434)
                {
                    bD1434 = true;
                    try
                    {
                        vD1434 = (0.66400000000000003 * (Math.Pow(D1432, 0.5)) * (Math.Pow(D1433, 0.3333333333333333)));
                        OnPropertyCached("D1434");
                    }
                    catch (Exception ex) { OnPropertyError("D1434", ex); }
                }
                return vD1434;
            }
        }
        #endregion
    }
    #endregion
}
