/*
 * Computes spreadsheet cells on demand: each property works out one cell the first time it is
 * read, stores the number in its v-field and raises its b-flag, so later reads return the stored
 * number. Most cells are rational-function fits whose weights are the A–K cells of one row,
 * evaluated at a driving value such as O1326, O1359 (built from D12) or O1396 (built from D9),
 * sometimes through Ln, Exp, square roots or even powers. Two parallel chains, rows 1357–1364 and
 * rows 1394–1401, each take a difference, select a factor through a 0/1 band-flag MATCH followed
 * by a VLOOKUP, and combine it with other fits into products and sums. Reading any property pulls
 * in its dependencies as needed, so callers need no fixed call order.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public
    partial class FastEvaporatorRefrigerantsWorksheet
        : Spreadsheet
    {
		//
		// Q1349
		//
        public double Q1349
        {
            get
            {
                // The flag is raised before the formula runs, so an exception inside the try
                // leaves vQ1349 unchanged and is not retried on later reads; a read that cycles
                // back into this cell returns the stored value instead of recursing. Every cached
                // cell below follows this pattern.
                if (!bQ1349)
                {
                    bQ1349 = true;
                    // The comparison yields 1 when O1325 is below 20 and 0 otherwise, and it is
                    // passed as the only element to ExcelDouble.And; O1325 = 15 gives {1}, and
                    // O1325 = 20 gives {0} because the test is strict.
                    try { vQ1349 = ExcelDouble.And(new double[] { O1325<20 ? 1:0 }); }
                	catch{}
                }
                return vQ1349;
            }
        }
        
		//
		// O1350
		//
        public double O1350
        {
            get
            {
                if (!bO1350)
                {
                    bO1350 = true;
                    // Rational fit in two variables using row 1350 weights: the numerator is cubic
                    // in Q1326 plus quadratic in O1325, and the denominator is 1 plus a cubic in
                    // Q1326 plus a linear O1325 term. A zero denominator gives Infinity or NaN
                    // under double division rather than an exception, so the catch never sees that
                    // case.
                    try { vO1350 = (A1350 + B1350*Q1326 + C1350*Math.Pow(Q1326,2) + D1350*Math.Pow(Q1326,3) + E1350*O1325 + F1350*Math.Pow(O1325,2)) / (1 + G1350*Q1326 + H1350*Math.Pow(Q1326,2) + I1350*Math.Pow(Q1326,3) + J1350*O1325); }
                	catch{}
                }
                return vO1350;
            }
        }
        
		//
		// Q1350
		//
        public double Q1350
        {
            get
            {
                if (!bQ1350)
                {
                    bQ1350 = true;
                    // Always 1 and independent of every other cell, the same role Q1371 plays
                    // after the O1357 band flags.
                    try { vQ1350 = 1; }
                	catch{}
                }
                return vQ1350;
            }
        }
        
		//
		// O1351
		//
        public double O1351
        {
            get
            {
                if (!bO1351)
                {
                    bO1351 = true;
                    // Rational fit in L = Ln(O1326) using row 1351 weights: the numerator is A +
                    // C·L + E·L² + G·L³ + I·L⁴ and the denominator is 1 + B·L + D·L² + F·L³ + H·L⁴
                    // + J·L⁵. Ln is called once per term on the same cached O1326. O1381 evaluates
                    // these weights at O1359.
                    try { vO1351 = (A1351 + C1351*ExcelDouble.Ln(O1326) + E1351*Math.Pow(ExcelDouble.Ln(O1326),2) + G1351*Math.Pow(ExcelDouble.Ln(O1326),3) + I1351*Math.Pow(ExcelDouble.Ln(O1326),4)) / (1 + B1351*ExcelDouble.Ln(O1326) + D1351*Math.Pow(ExcelDouble.Ln(O1326),2) + F1351*Math.Pow(ExcelDouble.Ln(O1326),3) + H1351*Math.Pow(ExcelDouble.Ln(O1326),4) + J1351*Math.Pow(ExcelDouble.Ln(O1326),5)); }
                	catch{}
                }
                return vO1351;
            }
        }
        
		//
		// O1352
		//
        public double O1352
        {
            get
            {
                if (!bO1352)
                {
                    bO1352 = true;
                    // Even-power rational fit in O1326 (powers 0, 2, 4, 6, 8) using row 1352
                    // weights, so O1326 and −O1326 give the same result. O1382 repeats this fit at
                    // O1359.
                    try { vO1352 = (A1352 + C1352*Math.Pow(O1326,2) + E1352*Math.Pow(O1326,4) + G1352*Math.Pow(O1326,6) + I1352*Math.Pow(O1326,8)) / (1 + B1352*Math.Pow(O1326,2) + D1352*Math.Pow(O1326,4) + F1352*Math.Pow(O1326,6) + H1352*Math.Pow(O1326,8)); }
                	catch{}
                }
                return vO1352;
            }
        }
        
		//
		// O1353
		//
        public double O1353
        {
            get
            {
                if (!bO1353)
                {
                    bO1353 = true;
                    // Quartic-over-quartic rational fit in O1326 using row 1353 weights; O1383
                    // applies the same weights at O1359.
                    try { vO1353 = (A1353 + C1353*O1326 + E1353*Math.Pow(O1326,2) + G1353*Math.Pow(O1326,3) + I1353*Math.Pow(O1326,4)) / (1 + B1353*O1326 + D1353*Math.Pow(O1326,2) + F1353*Math.Pow(O1326,3) + H1353*Math.Pow(O1326,4)); }
                	catch{}
                }
                return vO1353;
            }
        }
        
		//
		// Q1353
		//
        public double Q1353
        {
            get
            {
                if (!bQ1353)
                {
                    bQ1353 = true;
                    // Scales O1353 by the ratio O1346/O1352. If O1352 is 0, the result is
                    // ±Infinity or NaN, and it is stored like any other value. Q1383 has the same
                    // shape built from the O1359-based cells.
                    try { vQ1353 = O1353*O1346/O1352; }
                	catch{}
                }
                return vQ1353;
            }
        }
        
		//
		// O1354
		//
        public double O1354
        {
            get
            {
                if (!bO1354)
                {
                    bO1354 = true;
                    // Square root of an even-power rational fit in O1326 using row 1354 weights.
                    // Math.Sqrt returns NaN for a negative argument without throwing, so a
                    // negative inner ratio is stored as NaN. O1384 is the same expression at
                    // O1359.
                    try { vO1354 = Math.Sqrt((A1354 + C1354*Math.Pow(O1326,2) + E1354*Math.Pow(O1326,4) + G1354*Math.Pow(O1326,6) + I1354*Math.Pow(O1326,8)) / (1 + B1354*Math.Pow(O1326,2) + D1354*Math.Pow(O1326,4) + F1354*Math.Pow(O1326,6) + H1354*Math.Pow(O1326,8))); }
                	catch{}
                }
                return vO1354;
            }
        }
        
		//
		// M1357
		//
        public double M1357
        {
            get
            {
                // Passes D13 through with no cache flag, so every read goes back to D13.
                return D13;
            }
        }
        
		//
		// O1357
		//
        public double O1357
        {
            get
            {
                if (!bO1357)
                {
                    bO1357 = true;
                    // Difference D13 − D12, taken through M1357 and M1359; it drives the band
                    // flags Q1364–Q1370 and the second variable of the fits O1364–O1371. For
                    // example, D13 = 35 and D12 = 5 give 30.
                    try { vO1357 = M1357 - M1359; }
                	catch{}
                }
                return vO1357;
            }
        }
        
		//
		// Q1357
		//
        public double Q1357
        {
            get
            {
                if (!bQ1357)
                {
                    bQ1357 = true;
                    // Product of the band-selected value O1363 and the Ln(O1359) fit O1362; it is
                    // a factor in S1357.
                    try { vQ1357 = O1363*O1362; }
                	catch{}
                }
                return vQ1357;
            }
        }
        
		//
		// S1357
		//
        public double S1357
        {
            get
            {
                if (!bS1357)
                {
                    bS1357 = true;
                    // Multiplies Q1357 by the difference O1357; Q1357 = 0.4 and O1357 = 30 give
                    // 12.
                    try { vS1357 = Q1357*O1357; }
                	catch{}
                }
                return vS1357;
            }
        }
        
		//
		// U1357
		//
        public double U1357
        {
            get
            {
                if (!bU1357)
                {
                    bU1357 = true;
                    // Adds the S1357 product to the row 1328 fit O1361; continuing the example,
                    // O1361 = 200 gives 212.
                    try { vU1357 = O1361 + S1357; }
                	catch{}
                }
                return vU1357;
            }
        }
        
		//
		// M1359
		//
        public double M1359
        {
            get
            {
                // Passes D12 through uncached. It feeds O1357, serves as the variable of the O1359
                // fit, and is the value Q1377 subtracts O1377 from.
                return D12;
            }
        }
        
		//
		// O1359
		//
        public double O1359
        {
            get
            {
                if (!bO1359)
                {
                    bO1359 = true;
                    // Reuses the row 1326 weights with D12 (through M1359) as the variable, giving
                    // a quartic-over-quartic rational fit. Many of the cells from O1360 to O1384
                    // evaluate their own fits at this result, directly, through Ln, or through Exp
                    // in Q1359.
                    try { vO1359 = (A1326 + C1326*M1359 + E1326*Math.Pow(M1359,2) + G1326*Math.Pow(M1359,3) + I1326*Math.Pow(M1359,4)) / (1 + B1326*M1359 + D1326*Math.Pow(M1359,2) + F1326*Math.Pow(M1359,3) + H1326*Math.Pow(M1359,4)); }
                	catch{}
                }
                return vO1359;
            }
        }
        
		//
		// Q1359
		//
        public double Q1359
        {
            get
            {
                if (!bQ1359)
                {
                    bQ1359 = true;
                    // Exponential of the O1359 fit; this value, not O1359 itself, is the first
                    // variable of the two-variable fits O1364–O1371 and of the S1365 step.
                    try { vQ1359 = ExcelDouble.Exp(O1359); }
                	catch{}
                }
                return vQ1359;
            }
        }
        
		//
		// S1359
		//
        public double S1359
        {
            get
            {
                if (!bS1359)
                {
                    bS1359 = true;
                    // O1361 minus U1325; U1359 turns this into a fraction of a span, and S1360
                    // adds it to S1357.
                    try { vS1359 = O1361 - U1325; }
                	catch{}
                }
                return vS1359;
            }
        }
        
		//
		// U1359
		//
        public double U1359
        {
            get
            {
                if (!bU1359)
                {
                    bU1359 = true;
                    // One minus S1359 divided by the span O1361 − O1378, the same span that Q1361
                    // stores. For example, O1361 = 200, U1325 = 150 and O1378 = 50 give S1359 = 50
                    // and 1 − 50/150 ≈ 0.667. When O1361 equals O1378, the division by zero yields
                    // Infinity or NaN rather than an exception. The result weights O1377 in S1377.
                    try { vU1359 = 1 - S1359/(O1361-O1378); }
                	catch{}
                }
                return vU1359;
            }
        }
        
		//
		// O1360
		//
        public double O1360
        {
            get
            {
                if (!bO1360)
                {
                    bO1360 = true;
                    // Cubic-over-cubic rational fit in Ln(O1359) using row 1327 weights.
                    try { vO1360 = (A1327 + C1327*ExcelDouble.Ln(O1359) + E1327*Math.Pow(ExcelDouble.Ln(O1359),2) + G1327*Math.Pow(ExcelDouble.Ln(O1359),3)) / (1 + B1327*ExcelDouble.Ln(O1359) + D1327*Math.Pow(ExcelDouble.Ln(O1359),2) + F1327*Math.Pow(ExcelDouble.Ln(O1359),3)); }
                	catch{}
                }
                return vO1360;
            }
        }
        
		//
		// S1360
		//
        public double S1360
        {
            get
            {
                if (!bS1360)
                {
                    bS1360 = true;
                    // Sum of the two contributions S1357 and S1359; O1387 divides it by S1327
                    // minus this sum.
                    try { vS1360 = S1357 + S1359; }
                	catch{}
                }
                return vS1360;
            }
        }
        
		//
		// O1361
		//
        public double O1361
        {
            get
            {
                if (!bO1361)
                {
                    bO1361 = true;
                    // Cubic-over-quartic rational fit in O1359 using row 1328 weights. This cell
                    // is a term in U1357, S1359, U1359 and Q1361.
                    try { vO1361 = (A1328 + C1328*O1359 + E1328*Math.Pow(O1359,2) + G1328*Math.Pow(O1359,3)) / (1 + B1328*O1359 + D1328*Math.Pow(O1359,2) + F1328*Math.Pow(O1359,3) + H1328*Math.Pow(O1359,4)); }
                	catch{}
                }
                return vO1361;
            }
        }
        
		//
		// Q1361
		//
        public double Q1361
        {
            get
            {
                if (!bQ1361)
                {
                    bQ1361 = true;
                    // Span between the O1361 and O1378 fits. U1359 computes the identical
                    // denominator itself rather than reading this cell.
                    try { vQ1361 = O1361 - O1378; }
                	catch{}
                }
                return vQ1361;
            }
        }
        
		//
		// O1362
		//
        public double O1362
        {
            get
            {
                if (!bO1362)
                {
                    bO1362 = true;
                    // Quartic-over-quintic rational fit in Ln(O1359) using row 1329 weights; it is
                    // a factor in both Q1357 and Q1374.
                    try { vO1362 = (A1329 + C1329*ExcelDouble.Ln(O1359) + E1329*Math.Pow(ExcelDouble.Ln(O1359),2) + G1329*Math.Pow(ExcelDouble.Ln(O1359),3) + I1329*Math.Pow(ExcelDouble.Ln(O1359),4)) / (1 + B1329*ExcelDouble.Ln(O1359) + D1329*Math.Pow(ExcelDouble.Ln(O1359),2) + F1329*Math.Pow(ExcelDouble.Ln(O1359),3) + H1329*Math.Pow(ExcelDouble.Ln(O1359),4) + J1329*Math.Pow(ExcelDouble.Ln(O1359),5)); }
                	catch{}
                }
                return vO1362;
            }
        }
        
		//
		// O1363
		//
        public double O1363
        {
            get
            {
                if (!bO1363)
                {
                    bO1363 = true;
                    // VLOOKUP with a final argument of 0, meaning an exact match: it looks for
                    // Q1363 in the first column of N1364:O1371 and returns the second-column entry
                    // on that row. Any exception from the helper leaves vO1363 unchanged, and
                    // Q1357 multiplies by that stored value.
                    try { vO1363 = Vlookup_Range_N1364_O1371(Q1363, 2, 0); }
                	catch{}
                }
                return vO1363;
            }
        }
        
		//
		// Q1363
		//
        public double Q1363
        {
            get
            {
                if (!bQ1363)
                {
                    bQ1363 = true;
                    // Exact MATCH of 1 among the band flags Q1364–Q1371. Because the flags test
                    // O1357 below 10, 20, …, 70 in rising order and Q1371 is fixed at 1, the first
                    // 1 marks the narrowest band containing O1357. For example, O1357 = 25 gives
                    // flags 0, 0, 1, …, so MATCH's 1-based position is 3.
                    try { vQ1363 = Match_Range_Q1364_Q1371(1, 0); }
                	catch{}
                }
                return vQ1363;
            }
        }
        
		//
		// O1364
		//
        public double O1364
        {
            get
            {
                if (!bO1364)
                {
                    bO1364 = true;
                    // Two-variable rational fit in x = Q1359 and y = O1357 using row 1331 weights:
                    // the numerator is A + C·x + E·y + G·x² + I·y² + K·x·y, and the denominator is
                    // 1 + B·x + D·y + F·x² + H·y² + J·x·y.
                    try { vO1364 = (A1331 + C1331*Q1359 + E1331*O1357 + G1331*Math.Pow(Q1359,2) + I1331*Math.Pow(O1357,2) + K1331*Q1359*O1357) / (1 + B1331*Q1359 + D1331*O1357 + F1331*Math.Pow(Q1359,2) + H1331*Math.Pow(O1357,2) + J1331*Q1359*O1357); }
                	catch{}
                }
                return vO1364;
            }
        }
        
		//
		// Q1364
		//
        public double Q1364
        {
            get
            {
                if (!bQ1364)
                {
                    bQ1364 = true;
                    // First band flag: 1 when O1357 < 10, otherwise 0. O1357 = 10 already falls
                    // into the next band.
                    try { vQ1364 = ExcelDouble.And(new double[] { O1357<10 ? 1:0 }); }
                	catch{}
                }
                return vQ1364;
            }
        }
        
		//
		// O1365
		//
        public double O1365
        {
            get
            {
                if (!bO1365)
                {
                    bO1365 = true;
                    // Bilinear blend of the two steps s = S1365 and t = T1365 using row 1332
                    // weights: A + B·s + E·t + H·s·t.
                    try { vO1365 = A1332 + B1332*S1365 + E1332*T1365 + H1332*S1365*T1365; }
                	catch{}
                }
                return vO1365;
            }
        }
        
		//
		// Q1365
		//
        public double Q1365
        {
            get
            {
                if (!bQ1365)
                {
                    bQ1365 = true;
                    // Band flag for O1357 < 20. It is also 1 for every value that sets Q1364,
                    // which is why the band is chosen by MATCH's first hit rather than by this
                    // flag alone.
                    try { vQ1365 = ExcelDouble.And(new double[] { O1357<20 ? 1:0 }); }
                	catch{}
                }
                return vQ1365;
            }
        }
        
		//
		// S1365
		//
        public double S1365
        {
            get
            {
                if (!bS1365)
                {
                    bS1365 = true;
                    // Smooth step from 0 to 1 in Q1359. Atan approaches ±π/2 for large arguments,
                    // so dividing by π and adding 0.5 gives a value between 0 and 1, exactly 0.5
                    // when Q1359 equals C1332. D1332 sets how sharp the step is, and its sign
                    // reverses the direction.
                    try { vS1365 = 0.5 + ExcelDouble.Atan((Q1359 - C1332) / D1332) / ExcelDouble.Pi(); }
                	catch{}
                }
                return vS1365;
            }
        }
        
		//
		// T1365
		//
        public double T1365
        {
            get
            {
                if (!bT1365)
                {
                    bT1365 = true;
                    // Same step shape in O1357, centred on F1332 with width G1332. For example,
                    // O1357 − F1332 equal to G1332 gives atan(1)/π + 0.5 = 0.75.
                    try { vT1365 = 0.5 + ExcelDouble.Atan((O1357 - F1332) / G1332) / ExcelDouble.Pi(); }
                	catch{}
                }
                return vT1365;
            }
        }
        
		//
		// O1366
		//
        public double O1366
        {
            get
            {
                if (!bO1366)
                {
                    bO1366 = true;
                    // Rational fit cubic in Q1359 and quadratic in O1357, over a denominator
                    // linear in each, using row 1333 weights. O1367, O1368 and O1369 use the same
                    // form with rows 1334, 1335 and 1336.
                    try { vO1366 = (A1333 + B1333*Q1359 + C1333*Math.Pow(Q1359,2) + D1333*Math.Pow(Q1359,3) + E1333*O1357 + F1333*Math.Pow(O1357,2)) / (1 + G1333*Q1359 + H1333*O1357); }
                	catch{}
                }
                return vO1366;
            }
        }
        
		//
		// Q1366
		//
        public double Q1366
        {
            get
            {
                if (!bQ1366)
                {
                    bQ1366 = true;
                    // Band flag for O1357 < 30.
                    try { vQ1366 = ExcelDouble.And(new double[] { O1357<30 ? 1:0 }); }
                	catch{}
                }
                return vQ1366;
            }
        }
        
		//
		// O1367
		//
        public double O1367
        {
            get
            {
                if (!bO1367)
                {
                    bO1367 = true;
                    try { vO1367 = (A1334 + B1334*Q1359 + C1334*Math.Pow(Q1359,2) + D1334*Math.Pow(Q1359,3) + E1334*O1357 + F1334*Math.Pow(O1357,2)) / (1 + G1334*Q1359 + H1334*O1357); }
                	catch{}
                }
                return vO1367;
            }
        }
        
		//
		// Q1367
		//
        public double Q1367
        {
            get
            {
                if (!bQ1367)
                {
                    bQ1367 = true;
                    // Band flag for O1357 < 40.
                    try { vQ1367 = ExcelDouble.And(new double[] { O1357<40 ? 1:0 }); }
                	catch{}
                }
                return vQ1367;
            }
        }
        
		//
		// O1368
		//
        public double O1368
        {
            get
            {
                if (!bO1368)
                {
                    bO1368 = true;
                    try { vO1368 = (A1335 + B1335*Q1359 + C1335*Math.Pow(Q1359,2) + D1335*Math.Pow(Q1359,3) + E1335*O1357 + F1335*Math.Pow(O1357,2)) / (1 + G1335*Q1359 + H1335*O1357); }
                	catch{}
                }
                return vO1368;
            }
        }
        
		//
		// Q1368
		//
        public double Q1368
        {
            get
            {
                if (!bQ1368)
                {
                    bQ1368 = true;
                    // Band flag for O1357 < 50.
                    try { vQ1368 = ExcelDouble.And(new double[] { O1357<50 ? 1:0 }); }
                	catch{}
                }
                return vQ1368;
            }
        }
        
		//
		// O1369
		//
        public double O1369
        {
            get
            {
                if (!bO1369)
                {
                    bO1369 = true;
                    try { vO1369 = (A1336 + B1336*Q1359 + C1336*Math.Pow(Q1359,2) + D1336*Math.Pow(Q1359,3) + E1336*O1357 + F1336*Math.Pow(O1357,2)) / (1 + G1336*Q1359 + H1336*O1357); }
                	catch{}
                }
                return vO1369;
            }
        }
        
		//
		// Q1369
		//
        public double Q1369
        {
            get
            {
                if (!bQ1369)
                {
                    bQ1369 = true;
                    // Band flag for O1357 < 60.
                    try { vQ1369 = ExcelDouble.And(new double[] { O1357<60 ? 1:0 }); }
                	catch{}
                }
                return vQ1369;
            }
        }
        
		//
		// O1370
		//
        public double O1370
        {
            get
            {
                if (!bO1370)
                {
                    bO1370 = true;
                    // Like O1366 but with Ln(O1357) in place of O1357 and an added Q1359² term in
                    // the denominator, using row 1337 weights. The logarithm needs a positive
                    // O1357 to be meaningful.
                    try { vO1370 = (A1337 + B1337*Q1359 + C1337*Math.Pow(Q1359,2) + D1337*Math.Pow(Q1359,3) + E1337*ExcelDouble.Ln(O1357) + F1337*Math.Pow(ExcelDouble.Ln(O1357),2)) / (1 + G1337*Q1359 + H1337*Math.Pow(Q1359,2) + I1337*ExcelDouble.Ln(O1357)); }
                	catch{}
                }
                return vO1370;
            }
        }
        
		//
		// Q1370
		//
        public double Q1370
        {
            get
            {
                if (!bQ1370)
                {
                    bQ1370 = true;
                    // Last threshold flag, O1357 < 70; any larger O1357 leaves only Q1371 set.
                    try { vQ1370 = ExcelDouble.And(new double[] { O1357<70 ? 1:0 }); }
                	catch{}
                }
                return vQ1370;
            }
        }
        
		//
		// O1371
		//
        public double O1371
        {
            get
            {
                if (!bO1371)
                {
                    bO1371 = true;
                    // Same form as O1370 using row 1338 weights, with a Q1359³ term added to the
                    // denominator.
                    try { vO1371 = (A1338 + B1338*Q1359 + C1338*Math.Pow(Q1359,2) + D1338*Math.Pow(Q1359,3) + E1338*ExcelDouble.Ln(O1357) + F1338*Math.Pow(ExcelDouble.Ln(O1357),2)) / (1 + G1338*Q1359 + H1338*Math.Pow(Q1359,2) + I1338*Math.Pow(Q1359,3) + J1338*ExcelDouble.Ln(O1357)); }
                	catch{}
                }
                return vO1371;
            }
        }
        
		//
		// Q1371
		//
        public double Q1371
        {
            get
            {
                if (!bQ1371)
                {
                    bQ1371 = true;
                    // Fixed at 1, so the MATCH in Q1363 still finds a position when O1357 is 70 or
                    // more, or NaN, and every comparison flag above is 0.
                    try { vQ1371 = 1; }
                	catch{}
                }
                return vQ1371;
            }
        }
        
		//
		// O1372
		//
        public double O1372
        {
            get
            {
                if (!bO1372)
                {
                    bO1372 = true;
                    // Even-power rational fit in O1359 up to the tenth power in both numerator and
                    // denominator, using row 1339 weights.
                    try { vO1372 = (A1339 + C1339*Math.Pow(O1359,2) + E1339*Math.Pow(O1359,4) + G1339*Math.Pow(O1359,6) + I1339*Math.Pow(O1359,8) + K1339*Math.Pow(O1359,10)) / (1 + B1339*Math.Pow(O1359,2) + D1339*Math.Pow(O1359,4) + F1339*Math.Pow(O1359,6) + H1339*Math.Pow(O1359,8) + J1339*Math.Pow(O1359,10)); }
                	catch{}
                }
                return vO1372;
            }
        }
        
		//
		// O1373
		//
        public double O1373
        {
            get
            {
                if (!bO1373)
                {
                    bO1373 = true;
                    // Rational fit in O1359 raised to 0.5, 1 and 1.5, using row 1340 weights.
                    // Math.Pow returns NaN for a negative base with a fractional exponent, so a
                    // negative O1359 gives NaN here.
                    try { vO1373 = (A1340 + C1340*Math.Pow(O1359,0.5) + E1340*O1359 + G1340*Math.Pow(O1359,1.5)) / (1 + B1340*Math.Pow(O1359,0.5) + D1340*O1359 + F1340*Math.Pow(O1359,1.5)); }
                	catch{}
                }
                return vO1373;
            }
        }
        
		//
		// O1374
		//
        public double O1374
        {
            get
            {
                if (!bO1374)
                {
                    bO1374 = true;
                    // Same tenth-power even form as O1372, using row 1341 weights.
                    try { vO1374 = (A1341 + C1341*Math.Pow(O1359,2) + E1341*Math.Pow(O1359,4) + G1341*Math.Pow(O1359,6) + I1341*Math.Pow(O1359,8) + K1341*Math.Pow(O1359,10)) / (1 + B1341*Math.Pow(O1359,2) + D1341*Math.Pow(O1359,4) + F1341*Math.Pow(O1359,6) + H1341*Math.Pow(O1359,8) + J1341*Math.Pow(O1359,10)); }
                	catch{}
                }
                return vO1374;
            }
        }
        
		//
		// Q1374
		//
        public double Q1374
        {
            get
            {
                if (!bQ1374)
                {
                    bQ1374 = true;
                    // O1374 scaled by O1362/O1373, the same shape as Q1353 and Q1383. A zero O1373
                    // gives Infinity or NaN rather than an exception.
                    try { vQ1374 = O1374*O1362/O1373; }
                	catch{}
                }
                return vQ1374;
            }
        }
        
		//
		// O1376
		//
        public double O1376
        {
            get
            {
                if (!bO1376)
                {
                    bO1376 = true;
                    // Cubic-over-cubic rational fit in O1359 using row 1343 weights.
                    try { vO1376 = (A1343 + C1343*O1359 + E1343*Math.Pow(O1359,2) + G1343*Math.Pow(O1359,3)) / (1 + B1343*O1359 + D1343*Math.Pow(O1359,2) + F1343*Math.Pow(O1359,3)); }
                	catch{}
                }
                return vO1376;
            }
        }
        
		//
		// Q1377
		//
        public double Q1377
        {
            get
            {
                if (!bQ1377)
                {
                    bQ1377 = true;
                    // D12 (through M1359) minus O1377; S1377 adds back a U1359-weighted share of
                    // O1377.
                    try { vQ1377 = M1359 - O1377; }
                	catch{}
                }
                return vQ1377;
            }
        }
        
		//
		// S1377
		//
        public double S1377
        {
            get
            {
                if (!bS1377)
                {
                    bS1377 = true;
                    // Equals M1359 − (1 − U1359)·O1377. For example, M1359 = 5, O1377 = 3 and
                    // U1359 = 0.667 give 2 + 2.0 = 4.
                    try { vS1377 = Q1377 + U1359*O1377; }
                	catch{}
                }
                return vS1377;
            }
        }
        
		//
		// O1378
		//
        public double O1378
        {
            get
            {
                if (!bO1378)
                {
                    bO1378 = true;
                    // Even-power rational fit in O1359 using row 1345 weights, up to the eighth
                    // power in the numerator and the tenth in the denominator. It is the lower end
                    // of the span O1361 − O1378.
                    try { vO1378 = (A1345 + C1345*Math.Pow(O1359,2) + E1345*Math.Pow(O1359,4) + G1345*Math.Pow(O1359,6) + I1345*Math.Pow(O1359,8)) / (1 + B1345*Math.Pow(O1359,2) + D1345*Math.Pow(O1359,4) + F1345*Math.Pow(O1359,6) + H1345*Math.Pow(O1359,8) + J1345*Math.Pow(O1359,10)); }
                	catch{}
                }
                return vO1378;
            }
        }
        
		//
		// O1379
		//
        public double O1379
        {
            get
            {
                if (!bO1379)
                {
                    bO1379 = true;
                    // Quartic-over-quintic fit in Ln(O1359) using row 1346 weights; it is the
                    // numerator factor of the ratio in Q1383.
                    try { vO1379 = (A1346 + C1346*ExcelDouble.Ln(O1359) + E1346*Math.Pow(ExcelDouble.Ln(O1359),2) + G1346*Math.Pow(ExcelDouble.Ln(O1359),3) + I1346*Math.Pow(ExcelDouble.Ln(O1359),4)) / (1 + B1346*ExcelDouble.Ln(O1359) + D1346*Math.Pow(ExcelDouble.Ln(O1359),2) + F1346*Math.Pow(ExcelDouble.Ln(O1359),3) + H1346*Math.Pow(ExcelDouble.Ln(O1359),4) + J1346*Math.Pow(ExcelDouble.Ln(O1359),5)); }
                	catch{}
                }
                return vO1379;
            }
        }
        
		//
		// O1381
		//
        public double O1381
        {
            get
            {
                if (!bO1381)
                {
                    bO1381 = true;
                    // The O1351 fit, with row 1351 weights, evaluated at Ln(O1359) instead of
                    // Ln(O1326).
                    try { vO1381 = (A1351 + C1351*ExcelDouble.Ln(O1359) + E1351*Math.Pow(ExcelDouble.Ln(O1359),2) + G1351*Math.Pow(ExcelDouble.Ln(O1359),3) + I1351*Math.Pow(ExcelDouble.Ln(O1359),4)) / (1 + B1351*ExcelDouble.Ln(O1359) + D1351*Math.Pow(ExcelDouble.Ln(O1359),2) + F1351*Math.Pow(ExcelDouble.Ln(O1359),3) + H1351*Math.Pow(ExcelDouble.Ln(O1359),4) + J1351*Math.Pow(ExcelDouble.Ln(O1359),5)); }
                	catch{}
                }
                return vO1381;
            }
        }
        
		//
		// O1382
		//
        public double O1382
        {
            get
            {
                if (!bO1382)
                {
                    bO1382 = true;
                    // The O1352 even-power fit evaluated at O1359; it is the divisor in Q1383.
                    try { vO1382 = (A1352 + C1352*Math.Pow(O1359,2) + E1352*Math.Pow(O1359,4) + G1352*Math.Pow(O1359,6) + I1352*Math.Pow(O1359,8)) / (1 + B1352*Math.Pow(O1359,2) + D1352*Math.Pow(O1359,4) + F1352*Math.Pow(O1359,6) + H1352*Math.Pow(O1359,8)); }
                	catch{}
                }
                return vO1382;
            }
        }
        
		//
		// O1383
		//
        public double O1383
        {
            get
            {
                if (!bO1383)
                {
                    bO1383 = true;
                    // The O1353 fit evaluated at O1359.
                    try { vO1383 = (A1353 + C1353*O1359 + E1353*Math.Pow(O1359,2) + G1353*Math.Pow(O1359,3) + I1353*Math.Pow(O1359,4)) / (1 + B1353*O1359 + D1353*Math.Pow(O1359,2) + F1353*Math.Pow(O1359,3) + H1353*Math.Pow(O1359,4)); }
                	catch{}
                }
                return vO1383;
            }
        }
        
		//
		// Q1383
		//
        public double Q1383
        {
            get
            {
                if (!bQ1383)
                {
                    bQ1383 = true;
                    // Computes O1383·O1379/O1382; a zero O1382 yields Infinity or NaN, which is
                    // stored unchanged.
                    try { vQ1383 = O1383*O1379/O1382; }
                	catch{}
                }
                return vQ1383;
            }
        }
        
		//
		// O1384
		//
        public double O1384
        {
            get
            {
                if (!bO1384)
                {
                    bO1384 = true;
                    // The O1354 square-root fit evaluated at O1359; it is NaN when the inner ratio
                    // is negative.
                    try { vO1384 = Math.Sqrt((A1354 + C1354*Math.Pow(O1359,2) + E1354*Math.Pow(O1359,4) + G1354*Math.Pow(O1359,6) + I1354*Math.Pow(O1359,8)) / (1 + B1354*Math.Pow(O1359,2) + D1354*Math.Pow(O1359,4) + F1354*Math.Pow(O1359,6) + H1354*Math.Pow(O1359,8))); }
                	catch{}
                }
                return vO1384;
            }
        }
        
		//
		// O1387
		//
        public double O1387
        {
            get
            {
                if (!bO1387)
                {
                    bO1387 = true;
                    // Ratio of S1360 to what remains of S1327 after S1360. For example, S1327 =
                    // 100 and S1360 = 20 give 20/80 = 0.25. When S1360 equals S1327, double
                    // division yields Infinity, or NaN if both are 0, without throwing.
                    try { vO1387 = S1360/(S1327-S1360); }
                	catch{}
                }
                return vO1387;
            }
        }
        
		//
		// O1394
		//
        public double O1394
        {
            get
            {
                if (!bO1394)
                {
                    bO1394 = true;
                    // Converts M1396 (D9) to Data.Variable, subtracts it from
                    // Data.Variable.Default and converts the difference back to double. In this
                    // chain it plays the part O1357 plays in the first: it drives the Q1401 band
                    // test and the second variable of O1401. An exception from either conversion
                    // or from the subtraction leaves vO1394 unchanged.
                    try { vO1394 = (double)(Data.Variable.Default - (Data.Variable)M1396); }
                	catch{}
                }
                return vO1394;
            }
        }
        
		//
		// Q1394
		//
        public double Q1394
        {
            get
            {
                if (!bQ1394)
                {
                    bQ1394 = true;
                    // Product of the band-selected O1400 and the even-power fit O1399, parallel to
                    // Q1357.
                    try { vQ1394 = O1400*O1399; }
                	catch{}
                }
                return vQ1394;
            }
        }
        
		//
		// S1394
		//
        public double S1394
        {
            get
            {
                if (!bS1394)
                {
                    bS1394 = true;
                    // Multiplies Q1394 by the O1394 difference; it is a term in both U1394 and
                    // S1397.
                    try { vS1394 = Q1394*O1394; }
                	catch{}
                }
                return vS1394;
            }
        }
        
		//
		// U1394
		//
        public double U1394
        {
            get
            {
                if (!bU1394)
                {
                    bU1394 = true;
                    // O1398 plus the S1394 product; U1395 instead subtracts its product from
                    // O1415.
                    try { vU1394 = O1398 + S1394; }
                	catch{}
                }
                return vU1394;
            }
        }
        
		//
		// M1395
		//
        public double M1395
        {
            get
            {
                // Passes D7 through uncached.
                return D7;
            }
        }
        
		//
		// O1395
		//
        public double O1395
        {
            get
            {
                if (!bO1395)
                {
                    bO1395 = true;
                    // Q1414 minus D7, taken through M1395; S1395 multiplies this difference by
                    // Q1395.
                    try { vO1395 = Q1414 - M1395; }
                	catch{}
                }
                return vO1395;
            }
        }
        
		//
		// Q1395
		//
        public double Q1395
        {
            get
            {
                if (!bQ1395)
                {
                    bQ1395 = true;
                    // Product of O1417 and O1416.
                    try { vQ1395 = O1417*O1416; }
                	catch{}
                }
                return vQ1395;
            }
        }
        
		//
		// S1395
		//
        public double S1395
        {
            get
            {
                if (!bS1395)
                {
                    bS1395 = true;
                    // Multiplies Q1395 by the O1395 difference.
                    try { vS1395 = Q1395*O1395; }
                	catch{}
                }
                return vS1395;
            }
        }
        
		//
		// U1395
		//
        public double U1395
        {
            get
            {
                if (!bU1395)
                {
                    bU1395 = true;
                    // O1415 minus S1395, the subtraction that mirrors U1394's addition.
                    try { vU1395 = O1415 - S1395; }
                	catch{}
                }
                return vU1395;
            }
        }
        
		//
		// M1396
		//
        public double M1396
        {
            get
            {
                // Passes D9 through uncached. It is the variable of the O1396 fit and the value
                // O1394 subtracts from Data.Variable.Default.
                return D9;
            }
        }
        
		//
		// O1396
		//
        public double O1396
        {
            get
            {
                if (!bO1396)
                {
                    bO1396 = true;
                    // Quartic-over-quartic rational fit in D9 using row 1396 weights. O1397, O1398
                    // and O1399 build on this value, and Q1396 takes its exponential, as the first
                    // chain builds on O1359.
                    try { vO1396 = (A1396 + C1396*M1396 + E1396*Math.Pow(M1396,2) + G1396*Math.Pow(M1396,3) + I1396*Math.Pow(M1396,4)) / (1 + B1396*M1396 + D1396*Math.Pow(M1396,2) + F1396*Math.Pow(M1396,3) + H1396*Math.Pow(M1396,4)); }
                	catch{}
                }
                return vO1396;
            }
        }
        
		//
		// Q1396
		//
        public double Q1396
        {
            get
            {
                if (!bQ1396)
                {
                    bQ1396 = true;
                    // Exponential of O1396; it is the first variable of the O1401 fit.
                    try { vQ1396 = ExcelDouble.Exp(O1396); }
                	catch{}
                }
                return vQ1396;
            }
        }
        
		//
		// S1396
		//
        public double S1396
        {
            get
            {
                if (!bS1396)
                {
                    bS1396 = true;
                    // O1398 minus O1415; it is the third term of S1397.
                    try { vS1396 = O1398 - O1415; }
                	catch{}
                }
                return vS1396;
            }
        }
        
		//
		// O1397
		//
        public double O1397
        {
            get
            {
                if (!bO1397)
                {
                    bO1397 = true;
                    // Cubic-over-cubic fit in Ln(O1396) using row 1397 weights.
                    try { vO1397 = (A1397 + C1397*ExcelDouble.Ln(O1396) + E1397*Math.Pow(ExcelDouble.Ln(O1396),2) + G1397*Math.Pow(ExcelDouble.Ln(O1396),3)) / (1 + B1397*ExcelDouble.Ln(O1396) + D1397*Math.Pow(ExcelDouble.Ln(O1396),2) + F1397*Math.Pow(ExcelDouble.Ln(O1396),3)); }
                	catch{}
                }
                return vO1397;
            }
        }
        
		//
		// S1397
		//
        public double S1397
        {
            get
            {
                if (!bS1397)
                {
                    bS1397 = true;
                    // Sum of the three contributions S1394, S1395 and S1396; for example, 4, −2
                    // and 10 give 12.
                    try { vS1397 = S1394 + S1395 + S1396; }
                	catch{}
                }
                return vS1397;
            }
        }
        
		//
		// O1398
		//
        public double O1398
        {
            get
            {
                if (!bO1398)
                {
                    bO1398 = true;
                    // Fit in O1396 raised to 0.5, 1 and 1.5, with an extra O1396² term in the
                    // denominator, using row 1398 weights. A negative O1396 makes Math.Pow return
                    // NaN for the fractional exponents.
                    try { vO1398 = (A1398 + C1398*Math.Pow(O1396,0.5) + E1398*O1396 + G1398*Math.Pow(O1396,1.5)) / (1 + B1398*Math.Pow(O1396,0.5) + D1398*O1396 + F1398*Math.Pow(O1396,1.5) + H1398*Math.Pow(O1396,2)); }
                	catch{}
                }
                return vO1398;
            }
        }
        
		//
		// O1399
		//
        public double O1399
        {
            get
            {
                if (!bO1399)
                {
                    bO1399 = true;
                    // Even-power fit in O1396 using row 1399 weights, up to the sixth power in the
                    // numerator and the eighth in the denominator.
                    try { vO1399 = (A1399 + C1399*Math.Pow(O1396,2) + E1399*Math.Pow(O1396,4) + G1399*Math.Pow(O1396,6)) / (1 + B1399*Math.Pow(O1396,2) + D1399*Math.Pow(O1396,4) + F1399*Math.Pow(O1396,6) + H1399*Math.Pow(O1396,8)); }
                	catch{}
                }
                return vO1399;
            }
        }
        
		//
		// O1400
		//
        public double O1400
        {
            get
            {
                if (!bO1400)
                {
                    bO1400 = true;
                    // Exact VLOOKUP of Q1400 in N1401:O1408, returning the second-column entry of
                    // the matching row; it follows the same scheme as O1363.
                    try { vO1400 = Vlookup_Range_N1401_O1408(Q1400, 2, 0); }
                	catch{}
                }
                return vO1400;
            }
        }
        
		//
		// Q1400
		//
        public double Q1400
        {
            get
            {
                if (!bQ1400)
                {
                    bQ1400 = true;
                    // Position of the first 1 among the flags Q1401–Q1408, found by exact match.
                    // O1394 sets these flags the way O1357 sets those for Q1363.
                    try { vQ1400 = Match_Range_Q1401_Q1408(1, 0); }
                	catch{}
                }
                return vQ1400;
            }
        }
        
		//
		// O1401
		//
        public double O1401
        {
            get
            {
                if (!bO1401)
                {
                    bO1401 = true;
                    // Same two-variable form as O1364, with Q1396 and O1394 as the variables and
                    // row 1401 weights.
                    try { vO1401 = (A1401 + C1401*Q1396 + E1401*O1394 + G1401*Math.Pow(Q1396,2) + I1401*Math.Pow(O1394,2) + K1401*Q1396*O1394) / (1 + B1401*Q1396 + D1401*O1394 + F1401*Math.Pow(Q1396,2) + H1401*Math.Pow(O1394,2) + J1401*Q1396*O1394); }
                	catch{}
                }
                return vO1401;
            }
        }
        
		//
		// Q1401
		//
        public double Q1401
        {
            get
            {
                if (!bQ1401)
                {
                    bQ1401 = true;
                    // First band flag of the second chain: 1 when O1394 < 10, with 10 itself
                    // falling into the next band.
                    try { vQ1401 = ExcelDouble.And(new double[] { O1394<10 ? 1:0 }); }
                	catch{}
                }
                return vQ1401;
            }
        }
    }
}
