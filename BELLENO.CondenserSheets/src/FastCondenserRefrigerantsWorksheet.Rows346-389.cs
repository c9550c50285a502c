/*
 * Evaluates a block of worksheet formulas as lazily cached double properties, each getter
 * computing its cell once from other cells and from coefficient cells in the A–K columns. M346 is
 * mapped through a rational function to O346, whose exponential Q346 and whose own value feed
 * rational fits in O347–O374. Rows 351–358 and 368–370 choose between fitted formulas by MATCHing
 * the first 1 among threshold flags and then VLOOKUPing that position. Rows 377–389 rerun the
 * first chain with O379, Q379 and O377 in place of O346, Q346 and O344, reusing the row 346–356
 * coefficients, and combine the results through differences and ratios. Every getter sets its flag
 * before computing and swallows exceptions, so a failure or a circular read leaves the stored
 * value in place, which is zero before the first successful computation.
 */
#pragma warning disable RedundantNameQualifier, InconsistentNaming
using System;
using BELLENO.Data;


namespace BELLENO
{
    public partial class FastCondenserRefrigerantsWorksheet : Spreadsheet
    {
        /// <summary>
        /// Backing store for O346; as a double field it starts at 0, which is what callers see if
        /// the formula throws or if O346 is read again while it is still being computed.
        /// </summary>
        private double vO346;
        /// <summary>
        /// Ratio of two fifth-degree polynomials in M346 with coefficients A346–K346; the constant
        /// 1 in the denominator makes O346 equal A346 when M346 is 0.
        /// </summary>
        public double O346
        {
            get
            {
                // The flag is set before the try so that a chain of formulas that reaches O346
                // again mid-computation reads the stored value instead of recursing without end; a
                // throw leaves that stored value and, because the flag stays set, no later read
                // retries. The getter computes only while its flag is false.
                if (!bO346) { bO346 = true; try { vO346 = (A346 + C346 * M346 + E346 * Math.Pow(M346, 2) + 
            G346 * Math.Pow(M346, 3) + I346 * Math.Pow(M346, 4) + K346 * Math.Pow(M346, 5)) / (1 + 
            B346 * M346 + D346 * Math.Pow(M346, 2) + F346 * Math.Pow(M346, 3) + H346 * Math.Pow(M346, 
            4) + J346 * Math.Pow(M346, 5)); } catch { } }
                return vO346;
            }
        }
        private double vQ346;
        /// <summary>
        /// Exponential of O346, taking ExcelDouble.Exp as Excel's EXP; it is the positive quantity
        /// the correlations in rows 351–358 and 368–370 use, while the fits in rows 347–374 take
        /// O346 itself.
        /// </summary>
        public double Q346
        {
            get
            {
                // Example: O346 = 0 gives Q346 = 1; a large negative O346 drives Q346 toward 0,
                // where the Ln terms of rows 354–358 lose their real value.
                if (!bQ346) { bQ346 = true; try { vQ346 = 
            ExcelDouble.Exp(O346); } catch { } }
                return vQ346;
            }
        }
        private double vS346;
        /// <summary>
        /// Difference between the O348 fit and the O365 fit, both evaluated at O346; it is one of
        /// the three terms summed into S347.
        /// </summary>
        public double S346
        {
            get
            {
                if (!bS346) { bS346 = true; try { vS346 = 
            O348 - O365; } catch { } }
                return vS346;
            }
        }
        private double vO347;
        public double O347
        {
            get
            {
                if (!bO347) { bO347 = true; try { vO347 = 
            (A347 + C347 * Math.Pow(O346, 2) + E347 * Math.Pow(O346, 4) + G347 * Math.Pow(O346, 
            6) + I347 * Math.Pow(O346, 8)) / (1 + B347 * Math.Pow(O346, 2) + D347 * Math.Pow(O346, 
            4) + F347 * Math.Pow(O346, 6) + H347 * Math.Pow(O346, 8)); } catch { } }
                return vO347;
            }
        }
        private double vS347;
        /// <summary>
        /// Running total of S344, S345 and S346, so changes to any one of those three cells move
        /// S347 by the same amount.
        /// </summary>
        public double S347
        {
            get
            {
                if (!bS347) { bS347 = true; try { vS347 = 
            S344 + S345 + S346; } catch { } }
                return vS347;
            }
        }
        private double vO348;
        /// <summary>
        /// Rational function in even powers of O346 only, so O346 and −O346 give the same result;
        /// the numerator stops at the sixth power while the denominator reaches the eighth.
        /// </summary>
        public double O348
        {
            get
            {
                if (!bO348) { bO348 = true; try { vO348 = 
            (A348 + C348 * Math.Pow(O346, 2) + E348 * Math.Pow(O346, 4) + G348 * Math.Pow(O346, 
            6)) / (1 + B348 * Math.Pow(O346, 2) + D348 * Math.Pow(O346, 4) + F348 * Math.Pow(O346, 
            6) + H348 * Math.Pow(O346, 8)); } catch { } }
                return vO348;
            }
        }
        private double vO349;
        /// <summary>
        /// Eighth-power even rational fit in O346; Q361 scales it by O361/O360, and O382 reuses the
        /// same A349–H349 coefficients at O379.
        /// </summary>
        public double O349
        {
            get
            {
                if (!bO349) { bO349 = true; try { vO349 = 
            (A349 + C349 * Math.Pow(O346, 2) + E349 * Math.Pow(O346, 4) + G349 * Math.Pow(O346, 
            6) + I349 * Math.Pow(O346, 8)) / (1 + B349 * Math.Pow(O346, 2) + D349 * Math.Pow(O346, 
            4) + F349 * Math.Pow(O346, 6) + H349 * Math.Pow(O346, 8)); } catch { } }
                return vO349;
            }
        }
        private double vO350;
        /// <summary>
        /// Result of the first lookup group; Q350 is passed as the key with 2 and 0 in the argument
        /// order of Excel's VLOOKUP (key, second column, exact match) over N351:O358.
        /// </summary>
        public double O350
        {
            get
            {
                if (!bO350) { bO350 = true; try { vO350 = 
            Vlookup_Range_N351_O358(Q350, 2, 0); } catch { } }
                return vO350;
            }
        }
        private double vQ350;
        /// <summary>
        /// Position of the first 1 in Q351:Q358, with 1 and 0 in Excel MATCH order (value sought,
        /// exact match). Example: O344 = 25 fails the &lt; 10 and &lt; 20 tests of Q351 and Q352
        /// but passes the &lt; 30 test of Q353, so Q350 = 3.
        /// </summary>
        public double Q350
        {
            get
            {
                if (!bQ350) { bQ350 = true; try { vQ350 = 
            Match_Range_Q351_Q358(1, 0); } catch { } }
                return vQ350;
            }
        }
        private double vO351;
        /// <summary>
        /// Bilinear blend of the two smooth steps S351 and T351 with coefficients A351, B351, E351
        /// and H351. Example: S351 = T351 = 0.5 gives A351 + 0.5·B351 + 0.5·E351 + 0.25·H351.
        /// </summary>
        public double O351
        {
            get
            {
                if (!bO351) { bO351 = true; try { vO351 = 
            A351 + B351 * S351 + E351 * T351 + H351 * S351 * T351; } catch { } }
                return vO351;
            }
        }
        private double vQ351;
        /// <summary>
        /// The O344 &lt; 10 comparison enters ExcelDouble.And as 1 or 0; this is the first flag
        /// Q350 scans for the value 1, so the lowest band that O344 falls below is found first.
        /// </summary>
        public double Q351
        {
            get
            {
                if (!bQ351) { bQ351 = true; try { vQ351 = 
            ExcelDouble.And(O344 < 10 ? 1 : 0); } catch { } }
                return vQ351;
            }
        }
        private double vS351;
        /// <summary>
        /// Smooth step in Q346 between 0 and 1, centred at C351 with width D351, taking Atan and Pi
        /// as the usual arctangent and π.
        /// </summary>
        public double S351
        {
            get
            {
                // Example: Q346 = C351 gives 0.5; Q346 − C351 = D351 gives 0.5 + (π/4)/π = 0.75;
                // as the gap grows the value tends to 1, or to 0 on the other side.
                if (!bS351) { bS351 = true; try { vS351 = 
            0.5 + ExcelDouble.Atan((Q346 - C351) / D351) / ExcelDouble.Pi(); } catch { } }
                return vS351;
            }
        }
        private double vT351;
        /// <summary>
        /// Same smooth step applied to O344, centred at F351 with width G351; it is the second axis
        /// of the O351 blend.
        /// </summary>
        public double T351
        {
            get
            {
                if (!bT351) { bT351 = true; try { vT351 = 
            0.5 + ExcelDouble.Atan((O344 - F351) / G351) / ExcelDouble.Pi(); } catch { } }
                return vT351;
            }
        }
        private double vO352;
        /// <summary>
        /// Same blend form as O351, built from S352 and T352 with the row 352 coefficients.
        /// </summary>
        public double O352
        {
            get
            {
                if (!bO352) { bO352 = true; try { vO352 = 
            A352 + B352 * S352 + E352 * T352 + H352 * S352 * T352; } catch { } }
                return vO352;
            }
        }
        private double vQ352;
        /// <summary>
        /// Second band flag: the comparison O344 &lt; 20 feeds ExcelDouble.And as 1 or 0.
        /// </summary>
        public double Q352
        {
            get
            {
                if (!bQ352) { bQ352 = true; try { vQ352 = 
            ExcelDouble.And(O344 < 20 ? 1 : 0); } catch { } }
                return vQ352;
            }
        }
        private double vS352;
        /// <summary>
        /// Step in Q346 with its own centre C352 and width D352, so the row 352 fit can change over
        /// a different range than row 351.
        /// </summary>
        public double S352
        {
            get
            {
                if (!bS352) { bS352 = true; try { vS352 = 
            0.5 + ExcelDouble.Atan((Q346 - C352) / D352) / ExcelDouble.Pi(); } catch { } }
                return vS352;
            }
        }
        private double vT352;
        /// <summary>
        /// Step in O344 centred at F352 with width G352.
        /// </summary>
        public double T352
        {
            get
            {
                if (!bT352) { bT352 = true; try { vT352 = 
            0.5 + ExcelDouble.Atan((O344 - F352) / G352) / ExcelDouble.Pi(); } catch { } }
                return vT352;
            }
        }
        private double vO353;
        /// <summary>
        /// Rational fit with a cubic in Q346 plus a quadratic in O344 over a denominator linear in
        /// both. Example: Q346 = 1 and O344 = 0 give (A353 + B353 + C353 + D353) / (1 + G353).
        /// </summary>
        public double O353
        {
            get
            {
                if (!bO353) { bO353 = true; try { vO353 = 
            (A353 + B353 * Q346 + C353 * Math.Pow(Q346, 2) + D353 * Math.Pow(Q346, 3) + E353 *
            O344 + F353 * Math.Pow(O344, 2)) / (1 + G353 * Q346 + H353 * O344); } catch { } }
                return vO353;
            }
        }
        private double vQ353;
        /// <summary>
        /// Third band flag, from O344 &lt; 30.
        /// </summary>
        public double Q353
        {
            get
            {
                if (!bQ353) { bQ353 = true; try { vQ353 = 
            ExcelDouble.And(O344 < 30 ? 1 : 0); } catch { } }
                return vQ353;
            }
        }
        private double vO354;
        /// <summary>
        /// Additive fit in Q346 with x·ln x, power and x²·ln x terms, plus O344·ln O344 and O344²
        /// terms; it needs Q346 and O344 above 0, since the logarithms have no real value
        /// otherwise.
        /// </summary>
        public double O354
        {
            get
            {
                if (!bO354) { bO354 = true; try { vO354 = 
            A354 + B354 * Q346 * ExcelDouble.Ln(Q346) + C354 * Math.Pow(Q346, 1.5) + D354 * 
            Math.Pow(Q346, 2) + E354 * Math.Pow(Q346, 2) * ExcelDouble.Ln(Q346) + F354 * Math.Pow(Q346, 
            2.5) + G354 * Math.Pow(Q346, 3) + H354 * O344 * ExcelDouble.Ln(O344) + I354 * 
            Math.Pow(O344, 2); } catch { } }
                return vO354;
            }
        }
        private double vQ354;
        /// <summary>
        /// Fourth band flag, from O344 &lt; 40.
        /// </summary>
        public double Q354
        {
            get
            {
                if (!bQ354) { bQ354 = true; try { vQ354 = 
            ExcelDouble.And(O344 < 40 ? 1 : 0); } catch { } }
                return vQ354;
            }
        }
        private double vO355;
        /// <summary>
        /// Same terms as O354 except that the last O344 term is raised to the 1.5 power instead of
        /// squared, with coefficients A355–I355.
        /// </summary>
        public double O355
        {
            get
            {
                if (!bO355) { bO355 = true; try { vO355 = 
            A355 + B355 * Q346 * ExcelDouble.Ln(Q346) + C355 * Math.Pow(Q346, 1.5) + D355 * 
            Math.Pow(Q346, 2) + E355 * Math.Pow(Q346, 2) * ExcelDouble.Ln(Q346) + F355 * Math.Pow(Q346, 
            2.5) + G355 * Math.Pow(Q346, 3) + H355 * O344 * ExcelDouble.Ln(O344) + I355 * 
            Math.Pow(O344, 1.5); } catch { } }
                return vO355;
            }
        }
        private double vQ355;
        /// <summary>
        /// Fifth band flag, from O344 &lt; 50.
        /// </summary>
        public double Q355
        {
            get
            {
                if (!bQ355) { bQ355 = true; try { vQ355 = 
            ExcelDouble.And(O344 < 50 ? 1 : 0); } catch { } }
                return vQ355;
            }
        }
        private double vO356;
        /// <summary>
        /// The O344 part is a squared term plus I356 divided by ln O344; at O344 = 1 the log is 0,
        /// so that last denominator vanishes.
        /// </summary>
        public double O356
        {
            get
            {
                if (!bO356) { bO356 = true; try { vO356 = 
            A356 + B356 * Q346 * ExcelDouble.Ln(Q346) + C356 * Math.Pow(Q346, 1.5) + D356 * 
            Math.Pow(Q346, 2) + E356 * Math.Pow(Q346, 2) * ExcelDouble.Ln(Q346) + F356 * Math.Pow(Q346, 
            2.5) + G356 * Math.Pow(Q346, 3) + H356 * Math.Pow(O344, 2) + I356 / ExcelDouble.Ln(O344);
             } catch { } }
                return vO356;
            }
        }
        private double vQ356;
        /// <summary>
        /// Sixth band flag, from O344 &lt; 60.
        /// </summary>
        public double Q356
        {
            get
            {
                if (!bQ356) { bQ356 = true; try { vQ356 = 
            ExcelDouble.And(O344 < 60 ? 1 : 0); } catch { } }
                return vQ356;
            }
        }
        private double vO357;
        /// <summary>
        /// Same term set as O355, with coefficients A357–I357.
        /// </summary>
        public double O357
        {
            get
            {
                if (!bO357) { bO357 = true; try { vO357 = 
            A357 + B357 * Q346 * ExcelDouble.Ln(Q346) + C357 * Math.Pow(Q346, 1.5) + D357 * 
            Math.Pow(Q346, 2) + E357 * Math.Pow(Q346, 2) * ExcelDouble.Ln(Q346) + F357 * Math.Pow(Q346, 
            2.5) + G357 * Math.Pow(Q346, 3) + H357 * O344 * ExcelDouble.Ln(O344) + I357 * 
            Math.Pow(O344, 1.5); } catch { } }
                return vO357;
            }
        }
        private double vQ357;
        /// <summary>
        /// Seventh band flag, from O344 &lt; 70.
        /// </summary>
        public double Q357
        {
            get
            {
                if (!bQ357) { bQ357 = true; try { vQ357 = 
            ExcelDouble.And(O344 < 70 ? 1 : 0); } catch { } }
                return vQ357;
            }
        }
        private double vO358;
        /// <summary>
        /// Uses a different term set from rows 354–357: the Q346² term appears only with ln Q346,
        /// and O344 enters through O344²·ln O344, O344^2.5 and O344³.
        /// </summary>
        public double O358
        {
            get
            {
                if (!bO358) { bO358 = true; try { vO358 = 
            A358 + B358 * Q346 * ExcelDouble.Ln(Q346) + C358 * Math.Pow(Q346, 1.5) + D358 * 
            Math.Pow(Q346, 2) * ExcelDouble.Ln(Q346) + E358 * Math.Pow(Q346, 2.5) + F358 * 
            Math.Pow(Q346, 3) + G358 * Math.Pow(O344, 2) * ExcelDouble.Ln(O344) + H358 * 
            Math.Pow(O344, 2.5) + I358 * Math.Pow(O344, 3); } catch { } }
                return vO358;
            }
        }
        private double vQ358;
        /// <summary>
        /// A constant 1, so Q350's MATCH still finds a 1 in Q351:Q358 when O344 is 70 or more and
        /// every threshold test above fails.
        /// </summary>
        public double Q358
        {
            get
            {
                if (!bQ358) { bQ358 = true; try { vQ358 = 
            1; } catch { } }
                return vQ358;
            }
        }
        private double vO359;
        /// <summary>
        /// Even-power rational fit in O346 running to the tenth power in both numerator and
        /// denominator, with coefficients A359–K359.
        /// </summary>
        public double O359
        {
            get
            {
                if (!bO359) { bO359 = true; try { vO359 = 
            (A359 + C359 * Math.Pow(O346, 2) + E359 * Math.Pow(O346, 4) + G359 * Math.Pow(O346, 
            6) + I359 * Math.Pow(O346, 8) + K359 * Math.Pow(O346, 10)) / (1 + B359 * Math.Pow(O346, 
            2) + D359 * Math.Pow(O346, 4) + F359 * Math.Pow(O346, 6) + H359 * Math.Pow(O346, 8) + 
            J359 * Math.Pow(O346, 10)); } catch { } }
                return vO359;
            }
        }
        private double vO360;
        /// <summary>
        /// Rational fit in half-integer powers of O346; Math.Pow of a negative base to 0.5 or 1.5
        /// returns NaN without throwing, so a negative O346 yields NaN here rather than a caught
        /// zero.
        /// </summary>
        public double O360
        {
            get
            {
                if (!bO360) { bO360 = true; try { vO360 = 
            (A360 + C360 * Math.Pow(O346, 0.5) + E360 * O346 + G360 * Math.Pow(O346, 1.5) + 
            I360 * Math.Pow(O346, 2)) / (1 + B360 * Math.Pow(O346, 0.5) + D360 * O346 + F360 *
            Math.Pow(O346, 1.5) + H360 * Math.Pow(O346, 2) + J360 * Math.Pow(O346, 2.5)); } 
            catch { } }
                return vO360;
            }
        }
        private double vO361;
        /// <summary>
        /// Half-power rational fit like O360, but with one term fewer in the denominator (no J361
        /// term).
        /// </summary>
        public double O361
        {
            get
            {
                if (!bO361) { bO361 = true; try { vO361 = 
            (A361 + C361 * Math.Pow(O346, 0.5) + E361 * O346 + G361 * Math.Pow(O346, 1.5) + 
            I361 * Math.Pow(O346, 2)) / (1 + B361 * Math.Pow(O346, 0.5) + D361 * O346 + F361 *
            Math.Pow(O346, 1.5) + H361 * Math.Pow(O346, 2)); } catch { } }
                return vO361;
            }
        }
        private double vQ361;
        /// <summary>
        /// O349 scaled by the ratio O361/O360; a zero O360 produces an infinite or NaN double
        /// instead of an exception, so the catch does not reset it.
        /// </summary>
        public double Q361
        {
            get
            {
                if (!bQ361) { bQ361 = true; try { vQ361 = 
            O361 * O349 / O360; } catch { } }
                return vQ361;
            }
        }
        private double vO363;
        /// <summary>
        /// Exponential of a quadratic-over-quadratic rational function in O346, so the result stays
        /// positive whenever it is finite.
        /// </summary>
        public double O363
        {
            get
            {
                if (!bO363) { bO363 = true; try { vO363 = 
            ExcelDouble.Exp((A363 + C363 * O346 + E363 * Math.Pow(O346, 2)) / (1 + B363 * O346 
            + D363 * Math.Pow(O346, 2))); } catch { } }
                return vO363;
            }
        }
        private double vQ364;
        /// <summary>
        /// Difference between the input M346 and O364.
        /// </summary>
        public double Q364
        {
            get
            {
                if (!bQ364) { bQ364 = true; try { vQ364 = 
            M346 - O364; } catch { } }
                return vQ364;
            }
        }
        private double vO365;
        /// <summary>
        /// Half-power rational fit up to O346^1.5 in both parts; S346 subtracts it from O348.
        /// </summary>
        public double O365
        {
            get
            {
                if (!bO365) { bO365 = true; try { vO365 = 
            (A365 + C365 * Math.Pow(O346, 0.5) + E365 * O346 + G365 * Math.Pow(O346, 1.5)) / 
            (1 + B365 * Math.Pow(O346, 0.5) + D365 * O346 + F365 * Math.Pow(O346, 1.5)); } catch 
            { } }
                return vO365;
            }
        }
        private double vO366;
        /// <summary>
        /// Even-power rational fit up to the eighth power, used as the middle factor of Q373.
        /// </summary>
        public double O366
        {
            get
            {
                if (!bO366) { bO366 = true; try { vO366 = 
            (A366 + C366 * Math.Pow(O346, 2) + E366 * Math.Pow(O346, 4) + G366 * Math.Pow(O346, 
            6) + I366 * Math.Pow(O346, 8)) / (1 + B366 * Math.Pow(O346, 2) + D366 * Math.Pow(O346, 
            4) + F366 * Math.Pow(O346, 6) + H366 * Math.Pow(O346, 8)); } catch { } }
                return vO366;
            }
        }
        /// <summary>
        /// Result of the second lookup group: Q367 is the key for N368:O370, with the same
        /// VLOOKUP-style arguments as O350.
        /// </summary>
        private double vO367;
        public double O367
        {
            get
            {
                if (!bO367) { bO367 = true; try { vO367 = 
            Vlookup_Range_N368_O370(Q367, 2, 0); } catch { } }
                return vO367;
            }
        }
        private double vQ367;
        /// <summary>
        /// First 1 in Q368:Q370. Example: O345 = 15 fails the &lt; 10 test of Q368 and passes the
        /// &lt; 20 test of Q369, so Q367 = 2; at O345 = 25 only the constant Q370 matches, giving
        /// 3.
        /// </summary>
        public double Q367
        {
            get
            {
                if (!bQ367) { bQ367 = true; try { vQ367 = 
            Match_Range_Q368_Q370(1, 0); } catch { } }
                return vQ367;
            }
        }
        private double vO368;
        /// <summary>
        /// Rational fit in Q346 (cubic over quadratic) and O345 (linear over quadratic).
        /// </summary>
        public double O368
        {
            get
            {
                if (!bO368) { bO368 = true; try { vO368 = 
            (A368 + B368 * Q346 + C368 * Math.Pow(Q346, 2) + D368 * Math.Pow(Q346, 3) + E368 
            * O345) / (1 + F368 * Q346 + G368 * Math.Pow(Q346, 2) + H368 * O345 + I368 * 
            Math.Pow(O345, 2)); } catch { } }
                return vO368;
            }
        }
        private double vQ368;
        /// <summary>
        /// First flag of the second group, from O345 &lt; 10.
        /// </summary>
        public double Q368
        {
            get
            {
                if (!bQ368) { bQ368 = true; try { vQ368 = 
            ExcelDouble.And(O345 < 10 ? 1 : 0); } catch { } }
                return vQ368;
            }
        }
        private double vO369;
        /// <summary>
        /// Rational fit with a cubic in Q346 and a quadratic in O345 over a denominator cubic in
        /// Q346 and linear in O345.
        /// </summary>
        public double O369
        {
            get
            {
                if (!bO369) { bO369 = true; try { vO369 = 
            (A369 + B369 * Q346 + C369 * Math.Pow(Q346, 2) + D369 * Math.Pow(Q346, 3) + E369 
            * O345 + F369 * Math.Pow(O345, 2)) / (1 + G369 * Q346 + H369 * Math.Pow(Q346, 2) 
            + I369 * Math.Pow(Q346, 3) + J369 * O345); } catch { } }
                return vO369;
            }
        }
        private double vQ369;
        /// <summary>
        /// Second flag of the second group, from O345 &lt; 20.
        /// </summary>
        public double Q369
        {
            get
            {
                if (!bQ369) { bQ369 = true; try { vQ369 = 
            ExcelDouble.And(O345 < 20 ? 1 : 0); } catch { } }
                return vQ369;
            }
        }
        private double vO370;
        /// <summary>
        /// Same form as O369, with the row 370 coefficients.
        /// </summary>
        public double O370
        {
            get
            {
                if (!bO370) { bO370 = true; try { vO370 = 
            (A370 + B370 * Q346 + C370 * Math.Pow(Q346, 2) + D370 * Math.Pow(Q346, 3) + E370 
            * O345 + F370 * Math.Pow(O345, 2)) / (1 + G370 * Q346 + H370 * Math.Pow(Q346, 2) 
            + I370 * Math.Pow(Q346, 3) + J370 * O345); } catch { } }
                return vO370;
            }
        }
        private double vQ370;
        /// <summary>
        /// Constant 1, the catch-all that keeps Q367's MATCH from finding no 1 when O345 is 20 or
        /// more.
        /// </summary>
        public double Q370
        {
            get
            {
                if (!bQ370) { bQ370 = true; try { vQ370 = 
            1; } catch { } }
                return vQ370;
            }
        }
        private double vO371;
        /// <summary>
        /// Cubic over quartic rational function in integer powers of O346.
        /// </summary>
        public double O371
        {
            get
            {
                if (!bO371) { bO371 = true; try { vO371 = 
            (A371 + C371 * O346 + E371 * Math.Pow(O346, 2) + G371 * Math.Pow(O346, 3)) / (1 +
            B371 * O346 + D371 * Math.Pow(O346, 2) + F371 * Math.Pow(O346, 3) + H371 * Math.Pow(O346, 
            4)); } catch { } }
                return vO371;
            }
        }
        private double vO372;
        /// <summary>
        /// Half-power rational fit whose denominator runs one half-step further than its numerator;
        /// it is the divisor in Q373.
        /// </summary>
        public double O372
        {
            get
            {
                if (!bO372) { bO372 = true; try { vO372 = 
            (A372 + C372 * Math.Pow(O346, 0.5) + E372 * O346 + G372 * Math.Pow(O346, 1.5)) / 
            (1 + B372 * Math.Pow(O346, 0.5) + D372 * O346 + F372 * Math.Pow(O346, 1.5) + H372 *
             Math.Pow(O346, 2)); } catch { } }
                return vO372;
            }
        }
        private double vO373;
        /// <summary>
        /// Half-power rational fit used as the leading factor in Q373.
        /// </summary>
        public double O373
        {
            get
            {
                if (!bO373) { bO373 = true; try { vO373 = 
            (A373 + C373 * Math.Pow(O346, 0.5) + E373 * O346 + G373 * Math.Pow(O346, 1.5) + 
            I373 * Math.Pow(O346, 2)) / (1 + B373 * Math.Pow(O346, 0.5) + D373 * O346 + F373 *
            Math.Pow(O346, 1.5) + H373 * Math.Pow(O346, 2)); } catch { } }
                return vO373;
            }
        }
        private double vQ373;
        /// <summary>
        /// O366 scaled by O373/O372, built in the same way as Q361; a zero O372 gives an infinite
        /// or NaN double, not a caught exception.
        /// </summary>
        public double Q373
        {
            get
            {
                if (!bQ373) { bQ373 = true; try { vQ373 = 
            O373 * O366 / O372; } catch { } }
                return vQ373;
            }
        }
        private double vO374;
        /// <summary>
        /// Half-power rational fit with the same shape as O372 but its own coefficients A374–H374.
        /// </summary>
        public double O374
        {
            get
            {
                if (!bO374) { bO374 = true; try { vO374 = 
            (A374 + C374 * Math.Pow(O346, 0.5) + E374 * O346 + G374 * Math.Pow(O346, 1.5)) / 
            (1 + B374 * Math.Pow(O346, 0.5) + D374 * O346 + F374 * Math.Pow(O346, 1.5) + H374 *
             Math.Pow(O346, 2)); } catch { } }
                return vO374;
            }
        }
        private double vO377;
        /// <summary>
        /// O377 plays the part that O344 plays in rows 351–356: the second block compares it with
        /// the band thresholds and feeds it to the T steps and to the fits in rows 386–389.
        /// </summary>
        public double O377
        {
            get
            {
                if (!bO377) { bO377 = true; try { vO377 = 
            (double)(Variable.Default - Variable.Default); } catch { } }
                return vO377;
            }
        }
        private double vQ377;
        /// <summary>
        /// Product of the lookup result O383 and the even-power fit O382 at O379.
        /// </summary>
        public double Q377
        {
            get
            {
                if (!bQ377) { bQ377 = true; try { vQ377 = 
            O383 * O382; } catch { } }
                return vQ377;
            }
        }
        private double vS377;
        /// <summary>
        /// Scales Q377 by O377; U377 adds this product to O381.
        /// </summary>
        public double S377
        {
            get
            {
                if (!bS377) { bS377 = true; try { vS377 = 
            Q377 * O377; } catch { } }
                return vS377;
            }
        }
        private double vU377;
        /// <summary>
        /// O381 shifted by S377.
        /// </summary>
        public double U377
        {
            get
            {
                if (!bU377) { bU377 = true; try { vU377 = 
            O381 + S377; } catch { } }
                return vU377;
            }
        }
        private double vO379;
        /// <summary>
        /// Repeats O346's rational form with coefficients A346–K346, with Variable.Default in
        /// M346's place; the terms are combined in Variable arithmetic and the total is cast back
        /// to double at the end.
        /// </summary>
        public double O379
        {
            get
            {
                if (!bO379) { bO379 = true; try { vO379 = 
            (double)(((Variable)A346 + C346 * Variable.Default + (Variable)(E346 * Math.Pow((double)Variable.Default, 2))
            + (Variable)(G346 * Math.Pow((double)Variable.Default, 3)) + (Variable)(I346 * Math.Pow((double)Variable.Default, 4))
            + (Variable)(K346 * Math.Pow((double)Variable.Default, 5))) / ((Variable)1d + B346 * Variable.Default
            + (Variable)(D346 * Math.Pow((double)Variable.Default, 2)) + (Variable)(F346 * Math.Pow((double)Variable.Default, 3))
            + (Variable)(H346 * Math.Pow((double)Variable.Default, 4)) + (Variable)(J346 * Math.Pow((double)Variable.Default, 5))));
             } catch { } }
                return vO379;
            }
        }
        private double vQ379;
        /// <summary>
        /// Counterpart of Q346: the exponential of O379, used as the Q input to rows 384–389.
        /// </summary>
        public double Q379
        {
            get
            {
                if (!bQ379) { bQ379 = true; try { vQ379 = 
            ExcelDouble.Exp(O379); } catch { } }
                return vQ379;
            }
        }
        private double vS379;
        /// <summary>
        /// Gap between the O381 fit and U345.
        /// </summary>
        public double S379
        {
            get
            {
                if (!bS379) { bS379 = true; try { vS379 = 
            O381 - U345; } catch { } }
                return vS379;
            }
        }
        private double vU379;
        /// <summary>
        /// One minus S379 as a fraction of the O381 − O398 gap, which is the same gap as Q381.
        /// Example: S379 = 2 and a gap of 8 give U379 = 0.75; a zero gap gives an infinite or NaN
        /// double, not a caught exception.
        /// </summary>
        public double U379
        {
            get
            {
                if (!bU379) { bU379 = true; try { vU379 = 
            1 - S379 / (O381 - O398); } catch { } }
                return vU379;
            }
        }
        private double vO380;
        /// <summary>
        /// Reruns the O347 fit at O379, using the A347–I347 coefficients.
        /// </summary>
        public double O380
        {
            get
            {
                if (!bO380) { bO380 = true; try { vO380 = 
            (A347 + C347 * Math.Pow(O379, 2) + E347 * Math.Pow(O379, 4) + G347 * Math.Pow(O379, 
            6) + I347 * Math.Pow(O379, 8)) / (1 + B347 * Math.Pow(O379, 2) + D347 * Math.Pow(O379, 
            4) + F347 * Math.Pow(O379, 6) + H347 * Math.Pow(O379, 8)); } catch { } }
                return vO380;
            }
        }
        private double vS380;
        /// <summary>
        /// Sum of S377 and S379.
        /// </summary>
        public double S380
        {
            get
            {
                if (!bS380) { bS380 = true; try { vS380 = 
            S377 + S379; } catch { } }
                return vS380;
            }
        }
        private double vO381;
        /// <summary>
        /// Reruns the O348 fit at O379 with the A348–H348 coefficients; U377, S379, U379 and Q381
        /// all build on it.
        /// </summary>
        public double O381
        {
            get
            {
                if (!bO381) { bO381 = true; try { vO381 = 
            (A348 + C348 * Math.Pow(O379, 2) + E348 * Math.Pow(O379, 4) + G348 * Math.Pow(O379, 
            6)) / (1 + B348 * Math.Pow(O379, 2) + D348 * Math.Pow(O379, 4) + F348 * Math.Pow(O379, 
            6) + H348 * Math.Pow(O379, 8)); } catch { } }
                return vO381;
            }
        }
        private double vQ381;
        /// <summary>
        /// Gap between O381 and O398, the same quantity that forms U379's denominator.
        /// </summary>
        public double Q381
        {
            get
            {
                if (!bQ381) { bQ381 = true; try { vQ381 = 
            O381 - O398; } catch { } }
                return vQ381;
            }
        }
        private double vO382;
        /// <summary>
        /// Reruns the O349 fit at O379; Q377 multiplies it by O383.
        /// </summary>
        public double O382
        {
            get
            {
                if (!bO382) { bO382 = true; try { vO382 = 
            (A349 + C349 * Math.Pow(O379, 2) + E349 * Math.Pow(O379, 4) + G349 * Math.Pow(O379, 
            6) + I349 * Math.Pow(O379, 8)) / (1 + B349 * Math.Pow(O379, 2) + D349 * Math.Pow(O379, 
            4) + F349 * Math.Pow(O379, 6) + H349 * Math.Pow(O379, 8)); } catch { } }
                return vO382;
            }
        }
        private double vO383;
        /// <summary>
        /// Lookup result for the second block, keyed by Q383 in N384:O391 with the same
        /// VLOOKUP-style arguments as O350.
        /// </summary>
        public double O383
        {
            get
            {
                if (!bO383) { bO383 = true; try { vO383 = 
            Vlookup_Range_N384_O391(Q383, 2, 0); } catch { } }
                return vO383;
            }
        }
        private double vQ383;
        /// <summary>
        /// First 1 among the O377 band flags in Q384:Q391, with the same MATCH arguments as Q350.
        /// </summary>
        public double Q383
        {
            get
            {
                if (!bQ383) { bQ383 = true; try { vQ383 = 
            Match_Range_Q384_Q391(1, 0); } catch { } }
                return vQ383;
            }
        }
        private double vO384;
        /// <summary>
        /// Same blend as O351, with the A351, B351, E351 and H351 coefficients but using the steps
        /// S384 and T384.
        /// </summary>
        public double O384
        {
            get
            {
                if (!bO384) { bO384 = true; try { vO384 = 
            A351 + B351 * S384 + E351 * T384 + H351 * S384 * T384; } catch { } }
                return vO384;
            }
        }
        private double vQ384;
        /// <summary>
        /// First band flag of the second block, from O377 &lt; 10.
        /// </summary>
        public double Q384
        {
            get
            {
                if (!bQ384) { bQ384 = true; try { vQ384 = 
            ExcelDouble.And(O377 < 10 ? 1 : 0); } catch { } }
                return vQ384;
            }
        }
        private double vS384;
        /// <summary>
        /// Same step as S351, centre C351 and width D351, applied to Q379 instead of Q346.
        /// </summary>
        public double S384
        {
            get
            {
                if (!bS384) { bS384 = true; try { vS384 = 
            0.5 + ExcelDouble.Atan((Q379 - C351) / D351) / ExcelDouble.Pi(); } catch { } }
                return vS384;
            }
        }
        private double vT384;
        /// <summary>
        /// Same step as T351, applied to O377 instead of O344.
        /// </summary>
        public double T384
        {
            get
            {
                if (!bT384) { bT384 = true; try { vT384 = 
            0.5 + ExcelDouble.Atan((O377 - F351) / G351) / ExcelDouble.Pi(); } catch { } }
                return vT384;
            }
        }
        private double vO385;
        /// <summary>
        /// Same blend as O352, using the steps S385 and T385.
        /// </summary>
        public double O385
        {
            get
            {
                if (!bO385) { bO385 = true; try { vO385 = 
            A352 + B352 * S385 + E352 * T385 + H352 * S385 * T385; } catch { } }
                return vO385;
            }
        }
        private double vQ385;
        /// <summary>
        /// Second band flag of the second block, from O377 &lt; 20.
        /// </summary>
        public double Q385
        {
            get
            {
                if (!bQ385) { bQ385 = true; try { vQ385 = 
            ExcelDouble.And(O377 < 20 ? 1 : 0); } catch { } }
                return vQ385;
            }
        }
        private double vS385;
        /// <summary>
        /// Step in Q379 with row 352's centre C352 and width D352.
        /// </summary>
        public double S385
        {
            get
            {
                if (!bS385) { bS385 = true; try { vS385 = 
            0.5 + ExcelDouble.Atan((Q379 - C352) / D352) / ExcelDouble.Pi(); } catch { } }
                return vS385;
            }
        }
        private double vT385;
        /// <summary>
        /// Step in O377 with row 352's centre F352 and width G352.
        /// </summary>
        public double T385
        {
            get
            {
                if (!bT385) { bT385 = true; try { vT385 = 
            0.5 + ExcelDouble.Atan((O377 - F352) / G352) / ExcelDouble.Pi(); } catch { } }
                return vT385;
            }
        }
        private double vO386;
        /// <summary>
        /// O353's rational fit evaluated at Q379 and O377.
        /// </summary>
        public double O386
        {
            get
            {
                if (!bO386) { bO386 = true; try { vO386 = 
            (A353 + B353 * Q379 + C353 * Math.Pow(Q379, 2) + D353 * Math.Pow(Q379, 3) + E353 
            * O377 + F353 * Math.Pow(O377, 2)) / (1 + G353 * Q379 + H353 * O377); } catch { } }
                return vO386;
            }
        }
        private double vQ386;
        /// <summary>
        /// Third band flag of the second block, from O377 &lt; 30.
        /// </summary>
        public double Q386
        {
            get
            {
                if (!bQ386) { bQ386 = true; try { vQ386 = 
            ExcelDouble.And(O377 < 30 ? 1 : 0); } catch { } }
                return vQ386;
            }
        }
        private double vO387;
        /// <summary>
        /// O354's log-and-power fit at Q379 and O377; like O354, it needs both inputs above 0 for
        /// the logarithms to have real values.
        /// </summary>
        public double O387
        {
            get
            {
                if (!bO387) { bO387 = true; try { vO387 = 
            A354 + B354 * Q379 * ExcelDouble.Ln(Q379) + C354 * Math.Pow(Q379, 1.5) + D354 * 
            Math.Pow(Q379, 2) + E354 * Math.Pow(Q379, 2) * ExcelDouble.Ln(Q379) + F354 * Math.Pow(Q379, 
            2.5) + G354 * Math.Pow(Q379, 3) + H354 * O377 * ExcelDouble.Ln(O377) + I354 * 
            Math.Pow(O377, 2); } catch { } }
                return vO387;
            }
        }
        private double vQ387;
        /// <summary>
        /// Fourth band flag of the second block, from O377 &lt; 40.
        /// </summary>
        public double Q387
        {
            get
            {
                if (!bQ387) { bQ387 = true; try { vQ387 = 
            ExcelDouble.And(O377 < 40 ? 1 : 0); } catch { } }
                return vQ387;
            }
        }
        private double vO388;
        /// <summary>
        /// O355's fit, with its 1.5-power last term, at Q379 and O377.
        /// </summary>
        public double O388
        {
            get
            {
                if (!bO388) { bO388 = true; try { vO388 = 
            A355 + B355 * Q379 * ExcelDouble.Ln(Q379) + C355 * Math.Pow(Q379, 1.5) + D355 * 
            Math.Pow(Q379, 2) + E355 * Math.Pow(Q379, 2) * ExcelDouble.Ln(Q379) + F355 * Math.Pow(Q379, 
            2.5) + G355 * Math.Pow(Q379, 3) + H355 * O377 * ExcelDouble.Ln(O377) + I355 * 
            Math.Pow(O377, 1.5); } catch { } }
                return vO388;
            }
        }
        private double vQ388;
        /// <summary>
        /// Fifth band flag of the second block, from O377 &lt; 50.
        /// </summary>
        public double Q388
        {
            get
            {
                if (!bQ388) { bQ388 = true; try { vQ388 = 
            ExcelDouble.And(O377 < 50 ? 1 : 0); } catch { } }
                return vQ388;
            }
        }
        private double vO389;
        /// <summary>
        /// O356's fit at Q379 and O377; the I356 / ln O377 term loses its denominator at O377 = 1.
        /// </summary>
        public double O389
        {
            get
            {
                if (!bO389) { bO389 = true; try { vO389 = 
            A356 + B356 * Q379 * ExcelDouble.Ln(Q379) + C356 * Math.Pow(Q379, 1.5) + D356 * 
            Math.Pow(Q379, 2) + E356 * Math.Pow(Q379, 2) * ExcelDouble.Ln(Q379) + F356 * Math.Pow(Q379, 
            2.5) + G356 * Math.Pow(Q379, 3) + H356 * Math.Pow(O377, 2) + I356 / ExcelDouble.Ln(O377);
             } catch { } }
                return vO389;
            }
        }
        private double vQ389;
        /// <summary>
        /// Sixth band flag of the second block, from O377 &lt; 60.
        /// </summary>
        public double Q389
        {
            get
            {
                if (!bQ389) { bQ389 = true; try { vQ389 = 
            ExcelDouble.And(O377 < 60 ? 1 : 0); } catch { } }
                return vQ389;
            }
        }
    }
}
#pragma warning restore RedundantNameQualifier, InconsistentNaming
