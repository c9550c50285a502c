/*
 * Evaluates two blocks of worksheet cells as lazily cached, read-only properties. Rows 384 to 404
 * work from O377, Q379 and O379. Rows 414 to 438 work from M416, from O416 and Q416 derived from
 * it, and from O414. Each getter sets its b flag, computes once into its v field and returns that
 * field on every later read. In both blocks, ascending thresholds on O377 or O414 set 0/1 band
 * flags beside candidate correlations; in the lower block Q420 matches the first flag equal to 1
 * and O420 returns the candidate on that row. Rows 414 to 417 then combine the selected values
 * into S414, S415, S416 and their sum S417.
 */
namespace BELLENO
{
    public partial class FastEvaporatorRefrigerantsWorksheet : BELLENO.Data.Spreadsheet
    {
        /// <summary>
        /// First O377 band flag: a one-element And of the test O377 &lt; 10, giving 1 when the test
        /// holds. The thresholds rise by 10 through Q390 and Q391 is fixed at 1. For O377 = 25,
        /// Q384 and Q385 are 0 and every flag from Q386 on is 1, so the first flag equal to 1 marks
        /// the band.
        /// </summary>
        public double Q384
        {
            get
            {
                // The flag is set before the formula runs, so a circular reference that re-enters
                // this getter reads the current field value instead of recursing without end.
                // Nothing in the getter clears the flag, so a later change to O377 is not picked
                // up.
                if (!bQ384)
                {
                    bQ384 = true;
                    // If the formula throws, the empty catch swallows it and the field keeps its
                    // earlier value, which is still returned because the flag is already set.
                    try { vQ384 = BELLENO.Data.ExcelDouble.And(new double[] { ((O377 < 10) ? 1 : 0) }); }
                    catch { }
                }
                return vQ384;
            }
        }

        /// <summary>
        /// Arctangent step in Q379, centred on C351 with width D351. Atan lies strictly between
        /// -pi/2 and pi/2, so dividing by pi and adding 0.5 keeps the result between 0 and 1. At
        /// Q379 = C351 it is 0.5, and at Q379 = C351 + D351 it is 0.5 + (pi/4)/pi = 0.75.
        /// </summary>
        public double S384
        {
            get
            {
                if (!bS384)
                {
                    bS384 = true;
                    try { vS384 = 0.5 + BELLENO.Data.ExcelDouble.Atan((Q379 - C351) / D351) / BELLENO.Data.ExcelDouble.Pi(); }
                    catch { }
                }
                return vS384;
            }
        }

        /// <summary>
        /// Same step form as S384, but in O377, centred on F351 with width G351. O377 = F351 gives
        /// 0.5.
        /// </summary>
        public double T384
        {
            get
            {
                if (!bT384)
                {
                    bT384 = true;
                    try { vT384 = 0.5 + BELLENO.Data.ExcelDouble.Atan((O377 - F351) / G351) / BELLENO.Data.ExcelDouble.Pi(); }
                    catch { }
                }
                return vT384;
            }
        }

        /// <summary>
        /// Bilinear blend of the two steps S385 (in Q379) and T385 (in O377), each between 0 and 1.
        /// With both steps at 0.5 it equals A352 + 0.5*B352 + 0.5*E352 + 0.25*H352.
        /// </summary>
        public double O385
        {
            get
            {
                if (!bO385)
                {
                    bO385 = true;
                    // S385 and T385 are read here, so they are computed and cached on first use of
                    // O385 if nothing read them earlier.
                    try { vO385 = A352 + B352 * S385 + E352 * T385 + H352 * S385 * T385; }
                    catch { }
                }
                return vO385;
            }
        }

        /// <summary>
        /// Band flag for O377 &lt; 20. It is 1 whenever Q384 is 1 as well, because the thresholds
        /// only rise.
        /// </summary>
        public double Q385
        {
            get
            {
                if (!bQ385)
                {
                    bQ385 = true;
                    try { vQ385 = BELLENO.Data.ExcelDouble.And(new double[] { ((O377 < 20) ? 1 : 0) }); }
                    catch { }
                }
                return vQ385;
            }
        }

        public double S385
        {
            get
            {
                if (!bS385)
                {
                    bS385 = true;
                    try { vS385 = 0.5 + BELLENO.Data.ExcelDouble.Atan((Q379 - C352) / D352) / BELLENO.Data.ExcelDouble.Pi(); }
                    catch { }
                }
                return vS385;
            }
        }

        public double T385
        {
            get
            {
                if (!bT385)
                {
                    bT385 = true;
                    try { vT385 = 0.5 + BELLENO.Data.ExcelDouble.Atan((O377 - F352) / G352) / BELLENO.Data.ExcelDouble.Pi(); }
                    catch { }
                }
                return vT385;
            }
        }

        /// <summary>
        /// Rational correlation: cubic in Q379 and quadratic in O377, over a denominator linear in
        /// both. A zero denominator gives infinity or NaN in double arithmetic rather than an
        /// exception, so the catch does not trigger.
        /// </summary>
        public double O386
        {
            get
            {
                if (!bO386)
                {
                    bO386 = true;
                    try { vO386 = (A353 + B353 * Q379 + C353 * System.Math.Pow(Q379, 2) + D353 * System.Math.Pow(Q379, 3) + E353 * O377 + F353 * System.Math.Pow(O377, 2)) / (1 + G353 * Q379 + H353 * O377); }
                    catch { }
                }
                return vO386;
            }
        }

        public double Q386
        {
            get
            {
                if (!bQ386)
                {
                    bQ386 = true;
                    try { vQ386 = BELLENO.Data.ExcelDouble.And(new double[] { ((O377 < 30) ? 1 : 0) }); }
                    catch { }
                }
                return vQ386;
            }
        }

        /// <summary>
        /// Log-polynomial in Q379 with terms x ln x, x^1.5, x^2, x^2 ln x, x^2.5 and x^3, plus O377
        /// ln O377 and O377 squared, using row 354 coefficients. Math.Pow with exponent 1.5 or 2.5
        /// returns NaN for a negative Q379, and that NaN carries through the sum.
        /// </summary>
        public double O387
        {
            get
            {
                if (!bO387)
                {
                    bO387 = true;
                    try { vO387 = A354 + B354 * Q379 * BELLENO.Data.ExcelDouble.Ln(Q379) + C354 * System.Math.Pow(Q379, 1.5) + D354 * System.Math.Pow(Q379, 2) + E354 * System.Math.Pow(Q379, 2) * BELLENO.Data.ExcelDouble.Ln(Q379) + F354 * System.Math.Pow(Q379, 2.5) + G354 * System.Math.Pow(Q379, 3) + H354 * O377 * BELLENO.Data.ExcelDouble.Ln(O377) + I354 * System.Math.Pow(O377, 2); }
                    catch { }
                }
                return vO387;
            }
        }

        public double Q387
        {
            get
            {
                if (!bQ387)
                {
                    bQ387 = true;
                    try { vQ387 = BELLENO.Data.ExcelDouble.And(new double[] { ((O377 < 40) ? 1 : 0) }); }
                    catch { }
                }
                return vQ387;
            }
        }

        /// <summary>
        /// Same Q379 terms as O387 with row 355 coefficients. Here the O377 part is O377 ln O377
        /// plus O377^1.5.
        /// </summary>
        public double O388
        {
            get
            {
                if (!bO388)
                {
                    bO388 = true;
                    try { vO388 = A355 + B355 * Q379 * BELLENO.Data.ExcelDouble.Ln(Q379) + C355 * System.Math.Pow(Q379, 1.5) + D355 * System.Math.Pow(Q379, 2) + E355 * System.Math.Pow(Q379, 2) * BELLENO.Data.ExcelDouble.Ln(Q379) + F355 * System.Math.Pow(Q379, 2.5) + G355 * System.Math.Pow(Q379, 3) + H355 * O377 * BELLENO.Data.ExcelDouble.Ln(O377) + I355 * System.Math.Pow(O377, 1.5); }
                    catch { }
                }
                return vO388;
            }
        }

        public double Q388
        {
            get
            {
                if (!bQ388)
                {
                    bQ388 = true;
                    try { vQ388 = BELLENO.Data.ExcelDouble.And(new double[] { ((O377 < 50) ? 1 : 0) }); }
                    catch { }
                }
                return vQ388;
            }
        }

        /// <summary>
        /// Same Q379 terms with row 356 coefficients. O377 enters as O377 squared and as I356
        /// divided by ln O377, so at O377 = 1 that last term is a double division by zero.
        /// </summary>
        public double O389
        {
            get
            {
                if (!bO389)
                {
                    bO389 = true;
                    try { vO389 = A356 + B356 * Q379 * BELLENO.Data.ExcelDouble.Ln(Q379) + C356 * System.Math.Pow(Q379, 1.5) + D356 * System.Math.Pow(Q379, 2) + E356 * System.Math.Pow(Q379, 2) * BELLENO.Data.ExcelDouble.Ln(Q379) + F356 * System.Math.Pow(Q379, 2.5) + G356 * System.Math.Pow(Q379, 3) + H356 * System.Math.Pow(O377, 2) + I356 / BELLENO.Data.ExcelDouble.Ln(O377); }
                    catch { }
                }
                return vO389;
            }
        }

        public double Q389
        {
            get
            {
                if (!bQ389)
                {
                    bQ389 = true;
                    try { vQ389 = BELLENO.Data.ExcelDouble.And(new double[] { ((O377 < 60) ? 1 : 0) }); }
                    catch { }
                }
                return vQ389;
            }
        }

        /// <summary>
        /// Same form as O388, using row 357 coefficients.
        /// </summary>
        public double O390
        {
            get
            {
                if (!bO390)
                {
                    bO390 = true;
                    try { vO390 = A357 + B357 * Q379 * BELLENO.Data.ExcelDouble.Ln(Q379) + C357 * System.Math.Pow(Q379, 1.5) + D357 * System.Math.Pow(Q379, 2) + E357 * System.Math.Pow(Q379, 2) * BELLENO.Data.ExcelDouble.Ln(Q379) + F357 * System.Math.Pow(Q379, 2.5) + G357 * System.Math.Pow(Q379, 3) + H357 * O377 * BELLENO.Data.ExcelDouble.Ln(O377) + I357 * System.Math.Pow(O377, 1.5); }
                    catch { }
                }
                return vO390;
            }
        }

        public double Q390
        {
            get
            {
                if (!bQ390)
                {
                    bQ390 = true;
                    try { vQ390 = BELLENO.Data.ExcelDouble.And(new double[] { ((O377 < 70) ? 1 : 0) }); }
                    catch { }
                }
                return vQ390;
            }
        }

        /// <summary>
        /// Unlike rows 387 to 390, this form has no plain Q379 squared term. O377 appears as O377^2
        /// ln O377, O377^2.5 and O377^3.
        /// </summary>
        public double O391
        {
            get
            {
                if (!bO391)
                {
                    bO391 = true;
                    try { vO391 = A358 + B358 * Q379 * BELLENO.Data.ExcelDouble.Ln(Q379) + C358 * System.Math.Pow(Q379, 1.5) + D358 * System.Math.Pow(Q379, 2) * BELLENO.Data.ExcelDouble.Ln(Q379) + E358 * System.Math.Pow(Q379, 2.5) + F358 * System.Math.Pow(Q379, 3) + G358 * System.Math.Pow(O377, 2) * BELLENO.Data.ExcelDouble.Ln(O377) + H358 * System.Math.Pow(O377, 2.5) + I358 * System.Math.Pow(O377, 3); }
                    catch { }
                }
                return vO391;
            }
        }

        /// <summary>
        /// The constant 1 makes this band a catch-all. For O377 of 70 or more every earlier flag is
        /// 0, and this is the first 1.
        /// </summary>
        public double Q391
        {
            get
            {
                if (!bQ391)
                {
                    bQ391 = true;
                    try { vQ391 = 1; }
                    catch { }
                }
                return vQ391;
            }
        }

        public double O392
        {
            get
            {
                if (!bO392)
                {
                    bO392 = true;
                    try { vO392 = (A359 + C359 * System.Math.Pow(O379, 2) + E359 * System.Math.Pow(O379, 4) + G359 * System.Math.Pow(O379, 6) + I359 * System.Math.Pow(O379, 8) + K359 * System.Math.Pow(O379, 10)) / (1 + B359 * System.Math.Pow(O379, 2) + D359 * System.Math.Pow(O379, 4) + F359 * System.Math.Pow(O379, 6) + H359 * System.Math.Pow(O379, 8) + J359 * System.Math.Pow(O379, 10)); }
                    catch { }
                }
                return vO392;
            }
        }

        /// <summary>
        /// Rational in half-integer powers of O379. For a negative O379, Math.Pow with exponent 0.5
        /// yields NaN, so the result is NaN.
        /// </summary>
        public double O393
        {
            get
            {
                if (!bO393)
                {
                    bO393 = true;
                    try { vO393 = (A360 + C360 * System.Math.Pow(O379, 0.5) + E360 * O379 + G360 * System.Math.Pow(O379, 1.5) + I360 * System.Math.Pow(O379, 2)) / (1 + B360 * System.Math.Pow(O379, 0.5) + D360 * O379 + F360 * System.Math.Pow(O379, 1.5) + H360 * System.Math.Pow(O379, 2) + J360 * System.Math.Pow(O379, 2.5)); }
                    catch { }
                }
                return vO393;
            }
        }

        /// <summary>
        /// Same half-power form as O393 with row 361 coefficients, but the denominator stops at
        /// O379 squared.
        /// </summary>
        public double O394
        {
            get
            {
                if (!bO394)
                {
                    bO394 = true;
                    try { vO394 = (A361 + C361 * System.Math.Pow(O379, 0.5) + E361 * O379 + G361 * System.Math.Pow(O379, 1.5) + I361 * System.Math.Pow(O379, 2)) / (1 + B361 * System.Math.Pow(O379, 0.5) + D361 * O379 + F361 * System.Math.Pow(O379, 1.5) + H361 * System.Math.Pow(O379, 2)); }
                    catch { }
                }
                return vO394;
            }
        }

        /// <summary>
        /// Scales O394 by the ratio O382 / O393; for example O394 = 2, O382 = 3 and O393 = 1.5 give
        /// 4. If O393 is 0, the double division gives infinity or NaN rather than throwing.
        /// </summary>
        public double Q394
        {
            get
            {
                if (!bQ394)
                {
                    bQ394 = true;
                    try { vQ394 = O394 * O382 / O393; }
                    catch { }
                }
                return vQ394;
            }
        }

        /// <summary>
        /// Exponential of a quadratic-over-quadratic in O379, so the result is positive for any
        /// finite exponent.
        /// </summary>
        public double O396
        {
            get
            {
                if (!bO396)
                {
                    bO396 = true;
                    try { vO396 = BELLENO.Data.ExcelDouble.Exp((A363 + C363 * O379 + E363 * System.Math.Pow(O379, 2)) / (1 + B363 * O379 + D363 * System.Math.Pow(O379, 2))); }
                    catch { }
                }
                return vO396;
            }
        }

        /// <summary>
        /// Q397 and S397 together give M379 + (U379 - 1) * O397. For M379 = 10, O397 = 4 and U379 =
        /// 0.3: Q397 = 6 and S397 = 6 + 1.2 = 7.2.
        /// </summary>
        public double Q397
        {
            get
            {
                if (!bQ397)
                {
                    bQ397 = true;
                    try { vQ397 = M379 - O397; }
                    catch { }
                }
                return vQ397;
            }
        }

        public double S397
        {
            get
            {
                if (!bS397)
                {
                    bS397 = true;
                    try { vS397 = Q397 + U379 * O397; }
                    catch { }
                }
                return vS397;
            }
        }

        /// <summary>
        /// Half-power rational in O379 up to power 1.5, using row 365 coefficients.
        /// </summary>
        public double O398
        {
            get
            {
                if (!bO398)
                {
                    bO398 = true;
                    try { vO398 = (A365 + C365 * System.Math.Pow(O379, 0.5) + E365 * O379 + G365 * System.Math.Pow(O379, 1.5)) / (1 + B365 * System.Math.Pow(O379, 0.5) + D365 * O379 + F365 * System.Math.Pow(O379, 1.5)); }
                    catch { }
                }
                return vO398;
            }
        }

        /// <summary>
        /// Even-power rational in O379 up to power 8, so it is symmetric in the sign of O379. Q403
        /// uses it as a scale factor.
        /// </summary>
        public double O399
        {
            get
            {
                if (!bO399)
                {
                    bO399 = true;
                    try { vO399 = (A366 + C366 * System.Math.Pow(O379, 2) + E366 * System.Math.Pow(O379, 4) + G366 * System.Math.Pow(O379, 6) + I366 * System.Math.Pow(O379, 8)) / (1 + B366 * System.Math.Pow(O379, 2) + D366 * System.Math.Pow(O379, 4) + F366 * System.Math.Pow(O379, 6) + H366 * System.Math.Pow(O379, 8)); }
                    catch { }
                }
                return vO399;
            }
        }

        /// <summary>
        /// Rational in integer powers of O379: cubic over quartic, using row 371 coefficients.
        /// </summary>
        public double O401
        {
            get
            {
                if (!bO401)
                {
                    bO401 = true;
                    try { vO401 = (A371 + C371 * O379 + E371 * System.Math.Pow(O379, 2) + G371 * System.Math.Pow(O379, 3)) / (1 + B371 * O379 + D371 * System.Math.Pow(O379, 2) + F371 * System.Math.Pow(O379, 3) + H371 * System.Math.Pow(O379, 4)); }
                    catch { }
                }
                return vO401;
            }
        }

        /// <summary>
        /// Half-power rational in O379, using row 372 coefficients; the denominator reaches O379
        /// squared.
        /// </summary>
        public double O402
        {
            get
            {
                if (!bO402)
                {
                    bO402 = true;
                    try { vO402 = (A372 + C372 * System.Math.Pow(O379, 0.5) + E372 * O379 + G372 * System.Math.Pow(O379, 1.5)) / (1 + B372 * System.Math.Pow(O379, 0.5) + D372 * O379 + F372 * System.Math.Pow(O379, 1.5) + H372 * System.Math.Pow(O379, 2)); }
                    catch { }
                }
                return vO402;
            }
        }

        /// <summary>
        /// Half-power rational in O379 up to power 2 in both numerator and denominator, using row
        /// 373 coefficients.
        /// </summary>
        public double O403
        {
            get
            {
                if (!bO403)
                {
                    bO403 = true;
                    try { vO403 = (A373 + C373 * System.Math.Pow(O379, 0.5) + E373 * O379 + G373 * System.Math.Pow(O379, 1.5) + I373 * System.Math.Pow(O379, 2)) / (1 + B373 * System.Math.Pow(O379, 0.5) + D373 * O379 + F373 * System.Math.Pow(O379, 1.5) + H373 * System.Math.Pow(O379, 2)); }
                    catch { }
                }
                return vO403;
            }
        }

        /// <summary>
        /// Scales O403 by O399 / O402, in the same pattern as Q394. For example O403 = 5, O399 = 2
        /// and O402 = 4 give 2.5.
        /// </summary>
        public double Q403
        {
            get
            {
                if (!bQ403)
                {
                    bQ403 = true;
                    try { vQ403 = O403 * O399 / O402; }
                    catch { }
                }
                return vQ403;
            }
        }

        /// <summary>
        /// Half-power rational in O379 using row 374 coefficients; a negative O379 yields NaN.
        /// </summary>
        public double O404
        {
            get
            {
                if (!bO404)
                {
                    bO404 = true;
                    try { vO404 = (A374 + C374 * System.Math.Pow(O379, 0.5) + E374 * O379 + G374 * System.Math.Pow(O379, 1.5)) / (1 + B374 * System.Math.Pow(O379, 0.5) + D374 * O379 + F374 * System.Math.Pow(O379, 1.5) + H374 * System.Math.Pow(O379, 2)); }
                    catch { }
                }
                return vO404;
            }
        }

        /// <summary>
        /// Ratio of S380 to the difference S347 - S380; S380 = 2 and S347 = 10 give 0.25. When the
        /// two are equal, the double division gives infinity or NaN with no exception.
        /// </summary>
        public double O407
        {
            get
            {
                if (!bO407)
                {
                    bO407 = true;
                    try { vO407 = S380 / (S347 - S380); }
                    catch { }
                }
                return vO407;
            }
        }

        /// <summary>
        /// Besides the band flags, O414 feeds the candidates O421 to O428 and the product S414.
        /// O427 and O428 also take its logarithm.
        /// </summary>
        public double O414
        {
            get
            {
                if (!bO414)
                {
                    bO414 = true;
                    // This is derived from M416 through BELLENO.Data.Variable arithmetic against
                    // Variable.Default. The band flags Q421 to Q428 below test this value.
                    try { vO414 = (double)(BELLENO.Data.Variable.Default - (BELLENO.Data.Variable)M416); }
                    catch { }
                }
                return vO414;
            }
        }

        /// <summary>
        /// Product of the band-selected value O420 and O419. S414 multiplies it by O414 in turn.
        /// </summary>
        public double Q414
        {
            get
            {
                if (!bQ414)
                {
                    bQ414 = true;
                    try { vQ414 = O420 * O419; }
                    catch { }
                }
                return vQ414;
            }
        }

        public double S414
        {
            get
            {
                if (!bS414)
                {
                    bS414 = true;
                    try { vS414 = Q414 * O414; }
                    catch { }
                }
                return vS414;
            }
        }

        /// <summary>
        /// O418 plus S414. With O418 = 10 and S414 = 6 it is 16.
        /// </summary>
        public double U414
        {
            get
            {
                if (!bU414)
                {
                    bU414 = true;
                    try { vU414 = O418 + S414; }
                    catch { }
                }
                return vU414;
            }
        }

        /// <summary>
        /// Returns D7 on every read with no flag or field of its own.
        /// </summary>
        public double M415
        {
            get
            {
                return D7;
            }
        }

        /// <summary>
        /// Through Q434 this equals M416 - O434 - M415. For M416 = 50, O434 = 5 and M415 = 20 it is
        /// 25.
        /// </summary>
        public double O415
        {
            get
            {
                if (!bO415)
                {
                    bO415 = true;
                    try { vO415 = Q434 - M415; }
                    catch { }
                }
                return vO415;
            }
        }

        /// <summary>
        /// Product of the value O437, chosen through the Q438 to Q440 flags, and O436.
        /// </summary>
        public double Q415
        {
            get
            {
                if (!bQ415)
                {
                    bQ415 = true;
                    try { vQ415 = O437 * O436; }
                    catch { }
                }
                return vQ415;
            }
        }

        public double S415
        {
            get
            {
                if (!bS415)
                {
                    bS415 = true;
                    try { vS415 = Q415 * O415; }
                    catch { }
                }
                return vS415;
            }
        }

        /// <summary>
        /// O435 minus S415. With O435 = 7 and S415 = 4 it is 3.
        /// </summary>
        public double U415
        {
            get
            {
                if (!bU415)
                {
                    bU415 = true;
                    try { vU415 = O435 - S415; }
                    catch { }
                }
                return vU415;
            }
        }

        /// <summary>
        /// Returns D9 on every read with no cache of its own. M416 drives O414, O416 and Q434.
        /// </summary>
        public double M416
        {
            get
            {
                return D9;
            }
        }

        /// <summary>
        /// Rational in M416, degree 4 over degree 5. O417, O418, O419 and O429 to O436 are all
        /// functions of this value.
        /// </summary>
        public double O416
        {
            get
            {
                if (!bO416)
                {
                    bO416 = true;
                    try { vO416 = (A416 + C416 * M416 + E416 * System.Math.Pow(M416, 2) + G416 * System.Math.Pow(M416, 3) + I416 * System.Math.Pow(M416, 4)) / (1 + B416 * M416 + D416 * System.Math.Pow(M416, 2) + F416 * System.Math.Pow(M416, 3) + H416 * System.Math.Pow(M416, 4) + J416 * System.Math.Pow(M416, 5)); }
                    catch { }
                }
                return vO416;
            }
        }

        /// <summary>
        /// Exponential of O416, so O416 = 0 gives Q416 = 1. The candidates O421 to O428 use Q416 as
        /// their first variable.
        /// </summary>
        public double Q416
        {
            get
            {
                if (!bQ416)
                {
                    bQ416 = true;
                    try { vQ416 = BELLENO.Data.ExcelDouble.Exp(O416); }
                    catch { }
                }
                return vQ416;
            }
        }

        /// <summary>
        /// O418 minus O435. It is also the difference between U414 and U415 whenever S414 and S415
        /// are both 0.
        /// </summary>
        public double S416
        {
            get
            {
                if (!bS416)
                {
                    bS416 = true;
                    try { vS416 = O418 - O435; }
                    catch { }
                }
                return vS416;
            }
        }

        /// <summary>
        /// Cubic-over-quartic rational in O416, using row 417 coefficients.
        /// </summary>
        public double O417
        {
            get
            {
                if (!bO417)
                {
                    bO417 = true;
                    try { vO417 = (A417 + C417 * O416 + E417 * System.Math.Pow(O416, 2) + G417 * System.Math.Pow(O416, 3)) / (1 + B417 * O416 + D417 * System.Math.Pow(O416, 2) + F417 * System.Math.Pow(O416, 3) + H417 * System.Math.Pow(O416, 4)); }
                    catch { }
                }
                return vO417;
            }
        }

        /// <summary>
        /// Sum of the three differences computed above. For S414 = 6, S415 = 4 and S416 = 10 - 7 =
        /// 3, the sum is 13.
        /// </summary>
        public double S417
        {
            get
            {
                if (!bS417)
                {
                    bS417 = true;
                    try { vS417 = S414 + S415 + S416; }
                    catch { }
                }
                return vS417;
            }
        }

        /// <summary>
        /// Half-power rational in O416 up to power 2.5. A negative O416 makes Math.Pow with a
        /// fractional exponent return NaN.
        /// </summary>
        public double O418
        {
            get
            {
                if (!bO418)
                {
                    bO418 = true;
                    try { vO418 = (A418 + C418 * System.Math.Pow(O416, 0.5) + E418 * O416 + G418 * System.Math.Pow(O416, 1.5) + I418 * System.Math.Pow(O416, 2) + K418 * System.Math.Pow(O416, 2.5)) / (1 + B418 * System.Math.Pow(O416, 0.5) + D418 * O416 + F418 * System.Math.Pow(O416, 1.5) + H418 * System.Math.Pow(O416, 2) + J418 * System.Math.Pow(O416, 2.5)); }
                    catch { }
                }
                return vO418;
            }
        }

        /// <summary>
        /// Even-power rational in O416 up to power 6. It feeds both Q414 and Q431.
        /// </summary>
        public double O419
        {
            get
            {
                if (!bO419)
                {
                    bO419 = true;
                    try { vO419 = (A419 + C419 * System.Math.Pow(O416, 2) + E419 * System.Math.Pow(O416, 4) + G419 * System.Math.Pow(O416, 6)) / (1 + B419 * System.Math.Pow(O416, 2) + D419 * System.Math.Pow(O416, 4) + F419 * System.Math.Pow(O416, 6)); }
                    catch { }
                }
                return vO419;
            }
        }

        /// <summary>
        /// In Excel VLOOKUP terms, Q420 is looked up exactly (match type 0) in the first column of
        /// N421:O428, and column 2 is column O. The result is therefore one of O421 to O428, taken
        /// from the row whose N key equals Q420.
        /// </summary>
        public double O420
        {
            get
            {
                if (!bO420)
                {
                    bO420 = true;
                    try { vO420 = Vlookup_Range_N421_O428(Q420, 2, 0); }
                    catch { }
                }
                return vO420;
            }
        }

        /// <summary>
        /// Exact Match of 1 in the flags Q421 to Q428. With O414 = 25, Q421 and Q422 are 0 and Q423
        /// is 1, so the position is 3. Q428 is always 1, so there is always a 1 to find.
        /// </summary>
        public double Q420
        {
            get
            {
                if (!bQ420)
                {
                    bQ420 = true;
                    try { vQ420 = Match_Range_Q421_Q428(1, 0); }
                    catch { }
                }
                return vQ420;
            }
        }

        /// <summary>
        /// Rational in Q416 and O414 with squared and cross terms, for the O414 &lt; 10 band.
        /// </summary>
        public double O421
        {
            get
            {
                if (!bO421)
                {
                    bO421 = true;
                    try { vO421 = (A421 + C421 * Q416 + E421 * O414 + G421 * System.Math.Pow(Q416, 2) + I421 * System.Math.Pow(O414, 2) + K421 * Q416 * O414) / (1 + B421 * Q416 + D421 * O414 + F421 * System.Math.Pow(Q416, 2) + H421 * System.Math.Pow(O414, 2) + J421 * Q416 * O414); }
                    catch { }
                }
                return vO421;
            }
        }

        /// <summary>
        /// Band flag for O414 &lt; 10. The thresholds rise by 10 through Q427, and the first flag
        /// equal to 1 wins in Q420.
        /// </summary>
        public double Q421
        {
            get
            {
                if (!bQ421)
                {
                    bQ421 = true;
                    try { vQ421 = BELLENO.Data.ExcelDouble.And(new double[] { ((O414 < 10) ? 1 : 0) }); }
                    catch { }
                }
                return vQ421;
            }
        }

        /// <summary>
        /// Bilinear blend of the steps S422 and T422 with no constant term, unlike O385 and O438.
        /// </summary>
        public double O422
        {
            get
            {
                if (!bO422)
                {
                    bO422 = true;
                    try { vO422 = A422 * S422 + D422 * T422 + G422 * S422 * T422; }
                    catch { }
                }
                return vO422;
            }
        }

        public double Q422
        {
            get
            {
                if (!bQ422)
                {
                    bQ422 = true;
                    try { vQ422 = BELLENO.Data.ExcelDouble.And(new double[] { ((O414 < 20) ? 1 : 0) }); }
                    catch { }
                }
                return vQ422;
            }
        }

        /// <summary>
        /// Here the quotient is divided by pi before the arctangent is taken. Q416 = B422 still
        /// gives 0.5.
        /// </summary>
        public double S422
        {
            get
            {
                if (!bS422)
                {
                    bS422 = true;
                    try { vS422 = 0.5 + BELLENO.Data.ExcelDouble.Atan((Q416 - B422) / C422 / BELLENO.Data.ExcelDouble.Pi()); }
                    catch { }
                }
                return vS422;
            }
        }

        /// <summary>
        /// Same form as S422, in O414, centred on E422 with width F422.
        /// </summary>
        public double T422
        {
            get
            {
                if (!bT422)
                {
                    bT422 = true;
                    try { vT422 = 0.5 + BELLENO.Data.ExcelDouble.Atan((O414 - E422) / F422 / BELLENO.Data.ExcelDouble.Pi()); }
                    catch { }
                }
                return vT422;
            }
        }

        /// <summary>
        /// Rational correlation, cubic in Q416 and quadratic in O414, over a denominator linear in
        /// both.
        /// </summary>
        public double O423
        {
            get
            {
                if (!bO423)
                {
                    bO423 = true;
                    try { vO423 = (A423 + B423 * Q416 + C423 * System.Math.Pow(Q416, 2) + D423 * System.Math.Pow(Q416, 3) + E423 * O414 + F423 * System.Math.Pow(O414, 2)) / (1 + G423 * Q416 + H423 * O414); }
                    catch { }
                }
                return vO423;
            }
        }

        public double Q423
        {
            get
            {
                if (!bQ423)
                {
                    bQ423 = true;
                    try { vQ423 = BELLENO.Data.ExcelDouble.And(new double[] { ((O414 < 30) ? 1 : 0) }); }
                    catch { }
                }
                return vQ423;
            }
        }

        /// <summary>
        /// Same rational form as O423, using row 424 coefficients.
        /// </summary>
        public double O424
        {
            get
            {
                if (!bO424)
                {
                    bO424 = true;
                    try { vO424 = (A424 + B424 * Q416 + C424 * System.Math.Pow(Q416, 2) + D424 * System.Math.Pow(Q416, 3) + E424 * O414 + F424 * System.Math.Pow(O414, 2)) / (1 + G424 * Q416 + H424 * O414); }
                    catch { }
                }
                return vO424;
            }
        }

        public double Q424
        {
            get
            {
                if (!bQ424)
                {
                    bQ424 = true;
                    try { vQ424 = BELLENO.Data.ExcelDouble.And(new double[] { ((O414 < 40) ? 1 : 0) }); }
                    catch { }
                }
                return vQ424;
            }
        }

        /// <summary>
        /// Log-polynomial in Q416 with the same term set as O387. O414 enters as O414^1.5 and O414
        /// squared.
        /// </summary>
        public double O425
        {
            get
            {
                if (!bO425)
                {
                    bO425 = true;
                    try { vO425 = A425 + B425 * Q416 * BELLENO.Data.ExcelDouble.Ln(Q416) + C425 * System.Math.Pow(Q416, 1.5) + D425 * System.Math.Pow(Q416, 2) + E425 * System.Math.Pow(Q416, 2) * BELLENO.Data.ExcelDouble.Ln(Q416) + F425 * System.Math.Pow(Q416, 2.5) + G425 * System.Math.Pow(Q416, 3) + H425 * System.Math.Pow(O414, 1.5) + I425 * System.Math.Pow(O414, 2); }
                    catch { }
                }
                return vO425;
            }
        }

        public double Q425
        {
            get
            {
                if (!bQ425)
                {
                    bQ425 = true;
                    try { vQ425 = BELLENO.Data.ExcelDouble.And(new double[] { ((O414 < 50) ? 1 : 0) }); }
                    catch { }
                }
                return vQ425;
            }
        }

        /// <summary>
        /// Same form as O425, using row 426 coefficients.
        /// </summary>
        public double O426
        {
            get
            {
                if (!bO426)
                {
                    bO426 = true;
                    try { vO426 = A426 + B426 * Q416 * BELLENO.Data.ExcelDouble.Ln(Q416) + C426 * System.Math.Pow(Q416, 1.5) + D426 * System.Math.Pow(Q416, 2) + E426 * System.Math.Pow(Q416, 2) * BELLENO.Data.ExcelDouble.Ln(Q416) + F426 * System.Math.Pow(Q416, 2.5) + G426 * System.Math.Pow(Q416, 3) + H426 * System.Math.Pow(O414, 1.5) + I426 * System.Math.Pow(O414, 2); }
                    catch { }
                }
                return vO426;
            }
        }

        public double Q426
        {
            get
            {
                if (!bQ426)
                {
                    bQ426 = true;
                    try { vQ426 = BELLENO.Data.ExcelDouble.And(new double[] { ((O414 < 60) ? 1 : 0) }); }
                    catch { }
                }
                return vQ426;
            }
        }

        /// <summary>
        /// Like O426, except that the last O414 term is O414^2 ln O414.
        /// </summary>
        public double O427
        {
            get
            {
                if (!bO427)
                {
                    bO427 = true;
                    try { vO427 = A427 + B427 * Q416 * BELLENO.Data.ExcelDouble.Ln(Q416) + C427 * System.Math.Pow(Q416, 1.5) + D427 * System.Math.Pow(Q416, 2) + E427 * System.Math.Pow(Q416, 2) * BELLENO.Data.ExcelDouble.Ln(Q416) + F427 * System.Math.Pow(Q416, 2.5) + G427 * System.Math.Pow(Q416, 3) + H427 * System.Math.Pow(O414, 1.5) + I427 * System.Math.Pow(O414, 2) * BELLENO.Data.ExcelDouble.Ln(O414); }
                    catch { }
                }
                return vO427;
            }
        }

        public double Q427
        {
            get
            {
                if (!bQ427)
                {
                    bQ427 = true;
                    try { vQ427 = BELLENO.Data.ExcelDouble.And(new double[] { ((O414 < 70) ? 1 : 0) }); }
                    catch { }
                }
                return vQ427;
            }
        }

        /// <summary>
        /// Cubic polynomial in Q416 and ln O414, including the cross terms Q416 ln O414, Q416 (ln
        /// O414)^2 and Q416^2 ln O414.
        /// </summary>
        public double O428
        {
            get
            {
                if (!bO428)
                {
                    bO428 = true;
                    try { vO428 = A428 + B428 * Q416 + C428 * BELLENO.Data.ExcelDouble.Ln(O414) + D428 * System.Math.Pow(Q416, 2) + E428 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O414), 2) + F428 * Q416 * BELLENO.Data.ExcelDouble.Ln(O414) + G428 * System.Math.Pow(Q416, 3) + H428 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O414), 3) + I428 * Q416 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O414), 2) + J428 * System.Math.Pow(Q416, 2) * BELLENO.Data.ExcelDouble.Ln(O414); }
                    catch { }
                }
                return vO428;
            }
        }

        /// <summary>
        /// The constant 1 makes the last band a catch-all for O414 of 70 or more.
        /// </summary>
        public double Q428
        {
            get
            {
                if (!bQ428)
                {
                    bQ428 = true;
                    try { vQ428 = 1; }
                    catch { }
                }
                return vQ428;
            }
        }

        /// <summary>
        /// Rational in O416, degree 5 over degree 5.
        /// </summary>
        public double O429
        {
            get
            {
                if (!bO429)
                {
                    bO429 = true;
                    try { vO429 = (A429 + C429 * O416 + E429 * System.Math.Pow(O416, 2) + G429 * System.Math.Pow(O416, 3) + I429 * System.Math.Pow(O416, 4) + K429 * System.Math.Pow(O416, 5)) / (1 + B429 * O416 + D429 * System.Math.Pow(O416, 2) + F429 * System.Math.Pow(O416, 3) + H429 * System.Math.Pow(O416, 4) + J429 * System.Math.Pow(O416, 5)); }
                    catch { }
                }
                return vO429;
            }
        }

        /// <summary>
        /// Half-power rational in O416. The denominator reaches power 2.5, and a negative O416
        /// gives NaN.
        /// </summary>
        public double O430
        {
            get
            {
                if (!bO430)
                {
                    bO430 = true;
                    try { vO430 = (A430 + C430 * System.Math.Pow(O416, 0.5) + E430 * O416 + G430 * System.Math.Pow(O416, 1.5) + I430 * System.Math.Pow(O416, 2)) / (1 + B430 * System.Math.Pow(O416, 0.5) + D430 * O416 + F430 * System.Math.Pow(O416, 1.5) + H430 * System.Math.Pow(O416, 2) + J430 * System.Math.Pow(O416, 2.5)); }
                    catch { }
                }
                return vO430;
            }
        }

        /// <summary>
        /// Even-power rational in O416, degree 6 over degree 8.
        /// </summary>
        public double O431
        {
            get
            {
                if (!bO431)
                {
                    bO431 = true;
                    try { vO431 = (A431 + C431 * System.Math.Pow(O416, 2) + E431 * System.Math.Pow(O416, 4) + G431 * System.Math.Pow(O416, 6)) / (1 + B431 * System.Math.Pow(O416, 2) + D431 * System.Math.Pow(O416, 4) + F431 * System.Math.Pow(O416, 6) + H431 * System.Math.Pow(O416, 8)); }
                    catch { }
                }
                return vO431;
            }
        }

        /// <summary>
        /// Scales O431 by O419 / O430, following the Q394 and Q403 pattern.
        /// </summary>
        public double Q431
        {
            get
            {
                if (!bQ431)
                {
                    bQ431 = true;
                    try { vQ431 = O431 * O419 / O430; }
                    catch { }
                }
                return vQ431;
            }
        }

        /// <summary>
        /// Cubic-over-cubic rational in O416.
        /// </summary>
        public double O433
        {
            get
            {
                if (!bO433)
                {
                    bO433 = true;
                    try { vO433 = (A433 + C433 * O416 + E433 * System.Math.Pow(O416, 2) + G433 * System.Math.Pow(O416, 3)) / (1 + B433 * O416 + D433 * System.Math.Pow(O416, 2) + F433 * System.Math.Pow(O416, 3)); }
                    catch { }
                }
                return vO433;
            }
        }

        /// <summary>
        /// M416 minus O434; O415 then subtracts M415 from this difference.
        /// </summary>
        public double Q434
        {
            get
            {
                if (!bQ434)
                {
                    bQ434 = true;
                    try { vQ434 = M416 - O434; }
                    catch { }
                }
                return vQ434;
            }
        }

        /// <summary>
        /// Rational of degree 5 in ln O416. It feeds both S416 and U415.
        /// </summary>
        public double O435
        {
            get
            {
                if (!bO435)
                {
                    bO435 = true;
                    try { vO435 = (A435 + C435 * BELLENO.Data.ExcelDouble.Ln(O416) + E435 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O416), 2) + G435 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O416), 3) + I435 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O416), 4) + K435 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O416), 5)) / (1 + B435 * BELLENO.Data.ExcelDouble.Ln(O416) + D435 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O416), 2) + F435 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O416), 3) + H435 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O416), 4) + J435 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O416), 5)); }
                    catch { }
                }
                return vO435;
            }
        }

        /// <summary>
        /// Square root of an even-power rational in O416. Math.Sqrt returns NaN when that ratio is
        /// negative.
        /// </summary>
        public double O436
        {
            get
            {
                if (!bO436)
                {
                    bO436 = true;
                    try { vO436 = System.Math.Sqrt((A436 + C436 * System.Math.Pow(O416, 2) + E436 * System.Math.Pow(O416, 4) + G436 * System.Math.Pow(O416, 6) + I436 * System.Math.Pow(O416, 8) + K436 * System.Math.Pow(O416, 10)) / (1 + B436 * System.Math.Pow(O416, 2) + D436 * System.Math.Pow(O416, 4) + F436 * System.Math.Pow(O416, 6) + H436 * System.Math.Pow(O416, 8) + J436 * System.Math.Pow(O416, 10))); }
                    catch { }
                }
                return vO436;
            }
        }

        /// <summary>
        /// Same lookup as O420, but over N438:O440 using the key Q437.
        /// </summary>
        public double O437
        {
            get
            {
                if (!bO437)
                {
                    bO437 = true;
                    try { vO437 = Vlookup_Range_N438_O440(Q437, 2, 0); }
                    catch { }
                }
                return vO437;
            }
        }

        /// <summary>
        /// Exact Match of 1 in the flags Q438 to Q440, giving the 1-based position that O437 looks
        /// up.
        /// </summary>
        public double Q437
        {
            get
            {
                if (!bQ437)
                {
                    bQ437 = true;
                    try { vQ437 = Match_Range_Q438_Q440(1, 0); }
                    catch { }
                }
                return vQ437;
            }
        }

        /// <summary>
        /// Bilinear blend of the steps S438 and T438, with a constant term, in the same form as
        /// O385.
        /// </summary>
        public double O438
        {
            get
            {
                if (!bO438)
                {
                    bO438 = true;
                    try { vO438 = A438 + B438 * S438 + E438 * T438 + H438 * S438 * T438; }
                    catch { }
                }
                return vO438;
            }
        }
    }
}
