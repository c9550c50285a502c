/*
 * Computes a block of worksheet cells as lazily cached double properties of a partial class. Each
 * getter runs its formula once, stores the result in a v-field and sets a b-flag, so later reads
 * return the stored value. Column D derives differences, the logarithmic mean D338 of D336 and
 * D337, and two chains built from D330 and D331 (D340–D342 and D344–D347); the E cells divide
 * those results by D338. Column H repeatedly raises the previous value to the power 0.8, and
 * column G multiplies each by D338. Rows 350–358, 361–369 and 372–377 split the spans starting at
 * D326 and at D329 into three, four and five segments, with one segment per column and each
 * column's start values taken from the previous column's end values, then repeat the D340–D342
 * steps per column. Cells read each other only through getters, so any read order works.
 */
using System;
using BELLENO.Data;

namespace BELLENO.VELRANEX
{
    public partial class SACo2Worksheet : FastSpreadsheet
    {
        // H332
        public double H332
        {
            // H332 starts a chain in which every H cell down to H348 raises its predecessor to
            // 0.8, so row n holds H331 raised to 0.8 to the power (n − 331). For example, H331 = 2
            // gives H332 = 2^0.8 ≈ 1.741 and H333 = 2^0.64 ≈ 1.558, and the values keep closing in
            // on 1.
            get
            {
                if (!bH332)
                {
                    // The flag is set before the formula runs. A read that re-enters this getter
                    // while it is still computing therefore returns the current stored value
                    // instead of recursing without end. If the formula throws, the flag stays set
                    // and the value is not computed again by this code.
                    bH332 = true;
                    // Math.Pow returns NaN rather than throwing when the base is negative and the
                    // exponent is not an integer, so the empty catch can only swallow an exception
                    // raised while reading H331.
                    try { vH332 = Math.Pow(H331, 0.8); } catch { }
                }
                // Later reads skip the formula and return the value stored on the first read, or
                // the field's earlier value if that computation threw.
                return vH332;
            }
        }
        // D333
        public double D333
        {
            get
            {
                if (!bD333)
                {
                    bD333 = true;
                    // D333 is the drop from D329 to D328. Rows 352, 363 and 374 split this span
                    // into segments, and D334 subtracts it from D332.
                    try { vD333 = D329 - D328; } catch { }
                }
                return vD333;
            }
        }
        // G333
        public double G333
        {
            get
            {
                if (!bG333)
                {
                    bG333 = true;
                    // Each G cell from G333 to G348 multiplies the log mean D338 by the matching H
                    // value. For example, D338 = 18.2 and H333 = 1.558 give G333 ≈ 28.36.
                    try { vG333 = D338 * H333; } catch { }
                }
                return vG333;
            }
        }
        // H333
        public double H333
        {
            get
            {
                if (!bH333)
                {
                    bH333 = true;
                    try { vH333 = Math.Pow(H332, 0.8); } catch { }
                }
                return vH333;
            }
        }
        // D334
        public double D334
        {
            get
            {
                if (!bD334)
                {
                    bD334 = true;
                    // D334 is the scale used in every exp(−x / D334) term of the segment-splitting
                    // rows. When D332 equals D333, the double division yields an infinity or NaN
                    // instead of an exception, so the catch does not engage and that result is
                    // stored.
                    try { vD334 = D338 / (D332 - D333); } catch { }
                }
                return vD334;
            }
        }
        // G334
        public double G334
        {
            get
            {
                if (!bG334)
                {
                    bG334 = true;
                    try { vG334 = D338 * H334; } catch { }
                }
                return vG334;
            }
        }
        // H334
        public double H334
        {
            get
            {
                if (!bH334)
                {
                    bH334 = true;
                    try { vH334 = Math.Pow(H333, 0.8); } catch { }
                }
                return vH334;
            }
        }
        // G335
        public double G335
        {
            get
            {
                if (!bG335)
                {
                    bG335 = true;
                    try { vG335 = D338 * H335; } catch { }
                }
                return vG335;
            }
        }
        // H335
        public double H335
        {
            get
            {
                if (!bH335)
                {
                    bH335 = true;
                    try { vH335 = Math.Pow(H334, 0.8); } catch { }
                }
                return vH335;
            }
        }
        // D336
        public double D336
        {
            get
            {
                if (!bD336)
                {
                    bD336 = true;
                    // D336 is the difference between D326 and D329, which rows 350, 361 and 372
                    // also use as their first-column start values. It is one of the two inputs to
                    // the log mean D338.
                    try { vD336 = D326 - D329; } catch { }
                }
                return vD336;
            }
        }
        // G336
        public double G336
        {
            get
            {
                if (!bG336)
                {
                    bG336 = true;
                    try { vG336 = D338 * H336; } catch { }
                }
                return vG336;
            }
        }
        // H336
        public double H336
        {
            get
            {
                if (!bH336)
                {
                    bH336 = true;
                    try { vH336 = Math.Pow(H335, 0.8); } catch { }
                }
                return vH336;
            }
        }
        // D337
        public double D337
        {
            get
            {
                if (!bD337)
                {
                    bD337 = true;
                    // D337 is the difference between D327 and D328, the end values placed in the
                    // last column of each segment block. It is the second input to D338.
                    try { vD337 = D327 - D328; } catch { }
                }
                return vD337;
            }
        }
        // G337
        public double G337
        {
            get
            {
                if (!bG337)
                {
                    bG337 = true;
                    try { vG337 = D338 * H337; } catch { }
                }
                return vG337;
            }
        }
        // H337
        public double H337
        {
            get
            {
                if (!bH337)
                {
                    bH337 = true;
                    try { vH337 = Math.Pow(H336, 0.8); } catch { }
                }
                return vH337;
            }
        }
        // D338
        public double D338
        {
            get
            {
                if (!bD338)
                {
                    bD338 = true;
                    // D338 is the logarithmic mean (D336 − D337) / ln(D336 / D337). For example,
                    // D336 = 30 and D337 = 10 give 20 / ln 3 ≈ 18.20. When the two are equal, the
                    // general form becomes 0 / ln 1, so the If picks D336 itself. Both branch
                    // expressions are ordinary method arguments, so both are evaluated before If
                    // is called, and any exception from either one abandons the whole assignment.
                    try { vD338 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D336, (D336 - D337) / ExcelDouble.Ln(D336 / D337)); } catch { }
                }
                return vD338;
            }
        }
        // G338
        public double G338
        {
            get
            {
                if (!bG338)
                {
                    bG338 = true;
                    try { vG338 = D338 * H338; } catch { }
                }
                return vG338;
            }
        }
        // H338
        public double H338
        {
            get
            {
                if (!bH338)
                {
                    bH338 = true;
                    try { vH338 = Math.Pow(H337, 0.8); } catch { }
                }
                return vH338;
            }
        }
        // G339
        public double G339
        {
            get
            {
                if (!bG339)
                {
                    bG339 = true;
                    try { vG339 = D338 * H339; } catch { }
                }
                return vG339;
            }
        }
        // H339
        public double H339
        {
            get
            {
                if (!bH339)
                {
                    bH339 = true;
                    try { vH339 = Math.Pow(H338, 0.8); } catch { }
                }
                return vH339;
            }
        }
        // D340
        public double D340
        {
            get
            {
                if (!bD340)
                {
                    bD340 = true;
                    // The result is 1 − (D331 / D330) · ln(1 / (1 − D330)), with a floor of
                    // 1e-300. For example, D330 = 0.5 and D331 = 0.2 give 1 − 0.4 · 0.693 ≈
                    // 0.7227. The floor keeps 1 / D340 at most 1e300, so the logarithm in D341 is
                    // at most about 690.8 and never infinite.
                    try { vD340 = ExcelDouble.Max(new[]{1 - D331 / D330 * ExcelDouble.Ln(1 / (1 - D330)), 1e-300}); } catch { }
                }
                return vD340;
            }
        }
        // G340
        public double G340
        {
            get
            {
                if (!bG340)
                {
                    bG340 = true;
                    try { vG340 = D338 * H340; } catch { }
                }
                return vG340;
            }
        }
        // H340
        public double H340
        {
            get
            {
                if (!bH340)
                {
                    bH340 = true;
                    try { vH340 = Math.Pow(H339, 0.8); } catch { }
                }
                return vH340;
            }
        }
        // D341
        public double D341
        {
            get
            {
                if (!bD341)
                {
                    bD341 = true;
                    // D341 is D331 divided by ln(1 / D340). Continuing the D340 example, 0.2 /
                    // ln(1 / 0.7227) ≈ 0.2 / 0.3247 ≈ 0.616. When the 1e-300 floor applies, D341
                    // becomes D331 / 690.8.
                    try { vD341 = D331 / ExcelDouble.Ln(1 / D340); } catch { }
                }
                return vD341;
            }
        }
        // G341
        public double G341
        {
            get
            {
                if (!bG341)
                {
                    bG341 = true;
                    try { vG341 = D338 * H341; } catch { }
                }
                return vG341;
            }
        }
        // H341
        public double H341
        {
            get
            {
                if (!bH341)
                {
                    bH341 = true;
                    try { vH341 = Math.Pow(H340, 0.8); } catch { }
                }
                return vH341;
            }
        }
        // D342
        public double D342
        {
            get
            {
                if (!bD342)
                {
                    bD342 = true;
                    // D342 scales the dimensionless D341 back to absolute size by multiplying it
                    // by the span from D326 to D328. For example, 0.616 × 40 ≈ 24.6.
                    try { vD342 = D341 * (D326 - D328); } catch { }
                }
                return vD342;
            }
        }
        // E342
        public double E342
        {
            get
            {
                if (!bE342)
                {
                    bE342 = true;
                    // E342 expresses D342 relative to the log mean D338. E347, E358 and E369 do
                    // the same for the other results, so all four are on a common scale.
                    try { vE342 = D342 / D338; } catch { }
                }
                return vE342;
            }
        }
        // G342
        public double G342
        {
            get
            {
                if (!bG342)
                {
                    bG342 = true;
                    try { vG342 = D338 * H342; } catch { }
                }
                return vG342;
            }
        }
        // H342
        public double H342
        {
            get
            {
                if (!bH342)
                {
                    bH342 = true;
                    try { vH342 = Math.Pow(H341, 0.8); } catch { }
                }
                return vH342;
            }
        }
        // G343
        public double G343
        {
            get
            {
                if (!bG343)
                {
                    bG343 = true;
                    try { vG343 = D338 * H343; } catch { }
                }
                return vG343;
            }
        }
        // H343
        public double H343
        {
            get
            {
                if (!bH343)
                {
                    bH343 = true;
                    try { vH343 = Math.Pow(H342, 0.8); } catch { }
                }
                return vH343;
            }
        }
        // D344
        public double D344
        {
            get
            {
                if (!bD344)
                {
                    bD344 = true;
                    // When D330 equals D331, the general form has 1 − D331 / D330 = 0 in its
                    // denominator, so the If substitutes 1 − D330 / 2 / (D330 − 1). For example,
                    // both at 0.5 give 1.5. Otherwise, D330 = 0.5 and D331 = 0.2 give (√1.6 − 0.4)
                    // / 0.6 ≈ 1.4415. As in D338, both branches are evaluated before If chooses
                    // one.
                    try { vD344 = ExcelDouble.If(D330 == D331 ? 1.0 : 0.0, 1 - D330 / 2.0 / (D330 - 1), (Math.Sqrt((1 - D331) / (1 - D330)) - D331 / D330) / (1 - D331 / D330)); } catch { }
                }
                return vD344;
            }
        }
        // G344
        public double G344
        {
            get
            {
                if (!bG344)
                {
                    bG344 = true;
                    try { vG344 = D338 * H344; } catch { }
                }
                return vG344;
            }
        }
        // H344
        public double H344
        {
            get
            {
                if (!bH344)
                {
                    bH344 = true;
                    try { vH344 = Math.Pow(H343, 0.8); } catch { }
                }
                return vH344;
            }
        }
        // D345
        public double D345
        {
            get
            {
                if (!bD345)
                {
                    bD345 = true;
                    // D345 follows the same shape as D340, but uses ln(D344) in place of ln(1 / (1
                    // − D330)), with the same 1e-300 floor. Continuing the D344 example, 1 −
                    // 0.3657 × 0.4 ≈ 0.8537.
                    try { vD345 = ExcelDouble.Max(new[]{1 - ExcelDouble.Ln(D344) * D331 / D330, 1e-300}); } catch { }
                }
                return vD345;
            }
        }
        // G345
        public double G345
        {
            get
            {
                if (!bG345)
                {
                    bG345 = true;
                    try { vG345 = D338 * H345; } catch { }
                }
                return vG345;
            }
        }
        // H345
        public double H345
        {
            get
            {
                if (!bH345)
                {
                    bH345 = true;
                    try { vH345 = Math.Pow(H344, 0.8); } catch { }
                }
                return vH345;
            }
        }
        // D346
        public double D346
        {
            get
            {
                if (!bD346)
                {
                    bD346 = true;
                    // D346 halves D331 before dividing by ln(1 / D345). With D345 ≈ 0.8537, this
                    // gives 0.1 / 0.1582 ≈ 0.632.
                    try { vD346 = D331 / 2.0 / ExcelDouble.Ln(1 / D345); } catch { }
                }
                return vD346;
            }
        }
        // G346
        public double G346
        {
            get
            {
                if (!bG346)
                {
                    bG346 = true;
                    try { vG346 = D338 * H346; } catch { }
                }
                return vG346;
            }
        }
        // H346
        public double H346
        {
            get
            {
                if (!bH346)
                {
                    bH346 = true;
                    try { vH346 = Math.Pow(H345, 0.8); } catch { }
                }
                return vH346;
            }
        }
        // D347
        public double D347
        {
            get
            {
                if (!bD347)
                {
                    bD347 = true;
                    // D347 scales D346 by the same D326-to-D328 span that D342 uses, so the two
                    // chains give comparable absolute results.
                    try { vD347 = D346 * (D326 - D328); } catch { }
                }
                return vD347;
            }
        }
        // E347
        public double E347
        {
            get
            {
                if (!bE347)
                {
                    bE347 = true;
                    // E347 divides D347 by D338, in the same way E342 does for D342.
                    try { vE347 = D347 / D338; } catch { }
                }
                return vE347;
            }
        }
        // G347
        public double G347
        {
            get
            {
                if (!bG347)
                {
                    bG347 = true;
                    try { vG347 = D338 * H347; } catch { }
                }
                return vG347;
            }
        }
        // H347
        public double H347
        {
            get
            {
                if (!bH347)
                {
                    bH347 = true;
                    try { vH347 = Math.Pow(H346, 0.8); } catch { }
                }
                return vH347;
            }
        }
        // G348
        public double G348
        {
            get
            {
                if (!bG348)
                {
                    bG348 = true;
                    try { vG348 = D338 * H348; } catch { }
                }
                return vG348;
            }
        }
        // H348
        public double H348
        {
            get
            {
                if (!bH348)
                {
                    bH348 = true;
                    try { vH348 = Math.Pow(H347, 0.8); } catch { }
                }
                return vH348;
            }
        }
        // F350
        public double F350 => D326;
        // G350
        public double G350 => F351;
        // H350
        public double H350 => G351;
        // F351
        public double F351
        {
            get
            {
                if (!bF351)
                {
                    bF351 = true;
                    // F351 is the point one third of the way along the span D332 measured from
                    // D326. Along that span, position x (from 0 to 1) gets the fraction (1 −
                    // e^(−x/D334)) / (1 − e^(−1/D334)). With D334 = 1 and x = 1/3 this fraction is
                    // 0.2835 / 0.6321 ≈ 0.4485, so D326 = 80 and D332 = 30 give 80 − 13.45 ≈
                    // 66.55. When D336 equals D337, the split is linear instead, giving 80 − 10 =
                    // 70.
                    try { vF351 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D326 - D332/3.0, D326 - D332*(1 - ExcelDouble.Exp(-1.0 / 3.0 / D334))/(1 - ExcelDouble.Exp(-1 / D334))); } catch { }
                }
                return vF351;
            }
        }
        // G351
        public double G351
        {
            get
            {
                if (!bG351)
                {
                    bG351 = true;
                    // G351 is the same profile at x = 2/3. It is also read back as H350, the start
                    // of the third column.
                    try { vG351 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D326 - D332*2.0/3.0, D326 - D332*(1 - ExcelDouble.Exp(-2.0 / 3.0 / D334))/(1 - ExcelDouble.Exp(-1 / D334))); } catch { }
                }
                return vG351;
            }
        }
        // H351
        public double H351 => D327;
        // F352
        public double F352
        {
            get
            {
                if (!bF352)
                {
                    bF352 = true;
                    // F352 applies the same profile to the second span, measured from D329 and
                    // subtracting fractions of D333. The linear branch applies under the same D336
                    // == D337 test, so both spans always use the same kind of split.
                    try { vF352 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D329 - D333/3.0, D329 - D333*(1 - ExcelDouble.Exp(-1.0 / 3.0 / D334))/(1 - ExcelDouble.Exp(-1 / D334))); } catch { }
                }
                return vF352;
            }
        }
        // G352
        public double G352
        {
            get
            {
                if (!bG352)
                {
                    bG352 = true;
                    // G352 is the second-span point at x = 2/3, which H353 reads as the third
                    // column's value in row 353.
                    try { vG352 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D329 - D333*2.0/3.0, D329 - D333*(1 - ExcelDouble.Exp(-2.0 / 3.0 / D334))/(1 - ExcelDouble.Exp(-1 / D334))); } catch { }
                }
                return vG352;
            }
        }
        // H352
        public double H352 => D328;
        // F353
        public double F353 => D329;
        // G353
        public double G353 => F352;
        // H353
        public double H353 => G352;
        // F354
        public double F354
        {
            get
            {
                if (!bF354)
                {
                    bF354 = true;
                    // F354 is the first column's change in row 350–351 divided by the difference
                    // between the start values in rows 350 and 352. For example, F350 = 80, F351 =
                    // 70 and F352 = 40 give 10 / 40 = 0.25. If F350 equals F351, F354 is zero and
                    // the ratios in F356 become infinite or NaN without throwing.
                    try { vF354 = (F350 - F351) / (F350 - F352); } catch { }
                }
                return vF354;
            }
        }
        // G354
        public double G354
        {
            get
            {
                if (!bG354)
                {
                    bG354 = true;
                    // G350 and G353 read F351 and F352, so the second column starts where the
                    // first one ends. The ratio is otherwise the same formula as F354.
                    try { vG354 = (G350 - G351) / (G350 - G352); } catch { }
                }
                return vG354;
            }
        }
        // H354
        public double H354
        {
            get
            {
                if (!bH354)
                {
                    bH354 = true;
                    // The last column starts at G351 and G352 and ends at the overall end values
                    // D327 (in H351) and D328 (in H352).
                    try { vH354 = (H350 - H351) / (H350 - H352); } catch { }
                }
                return vH354;
            }
        }
        // F355
        public double F355
        {
            get
            {
                if (!bF355)
                {
                    bF355 = true;
                    // F355 is the second span's change in this column, F353 − F352, divided by the
                    // same denominator as F354. For example, F353 = 45 with F350 = 80 and F352 =
                    // 40 gives 5 / 40 = 0.125.
                    try { vF355 = (F353 - F352) / (F350 - F352); } catch { }
                }
                return vF355;
            }
        }
        // G355
        public double G355
        {
            get
            {
                if (!bG355)
                {
                    bG355 = true;
                    try { vG355 = (G353 - G352) / (G350 - G352); } catch { }
                }
                return vG355;
            }
        }
        // H355
        public double H355
        {
            get
            {
                if (!bH355)
                {
                    bH355 = true;
                    try { vH355 = (H353 - H352) / (H350 - H352); } catch { }
                }
                return vH355;
            }
        }
        // F356
        public double F356
        {
            get
            {
                if (!bF356)
                {
                    bF356 = true;
                    // This applies the D340 formula per column, with F354 in place of D330 and
                    // F355 in place of D331. Continuing the example, 1 − 0.5 × ln(1 / 0.75) ≈
                    // 0.8562, and the same 1e-300 floor applies.
                    try { vF356 = ExcelDouble.Max(new[]{1 - F355/F354*ExcelDouble.Ln(1/(1 - F354)), 1e-300}); } catch { }
                }
                return vF356;
            }
        }
        // G356
        public double G356
        {
            get
            {
                if (!bG356)
                {
                    bG356 = true;
                    try { vG356 = ExcelDouble.Max(new[]{1 - G355/G354*ExcelDouble.Ln(1/(1 - G354)), 1e-300}); } catch { }
                }
                return vG356;
            }
        }
        // H356
        public double H356
        {
            get
            {
                if (!bH356)
                {
                    bH356 = true;
                    try { vH356 = ExcelDouble.Max(new[]{1 - H355/H354*ExcelDouble.Ln(1/(1 - H354)), 1e-300}); } catch { }
                }
                return vH356;
            }
        }
        // F357
        public double F357
        {
            get
            {
                if (!bF357)
                {
                    bF357 = true;
                    // This mirrors D341 per column. For example, 0.125 / ln(1 / 0.8562) ≈ 0.805.
                    try { vF357 = F355 / ExcelDouble.Ln(1 / F356); } catch { }
                }
                return vF357;
            }
        }
        // G357
        public double G357
        {
            get
            {
                if (!bG357)
                {
                    bG357 = true;
                    try { vG357 = G355 / ExcelDouble.Ln(1 / G356); } catch { }
                }
                return vG357;
            }
        }
        // H357
        public double H357
        {
            get
            {
                if (!bH357)
                {
                    bH357 = true;
                    try { vH357 = H355 / ExcelDouble.Ln(1 / H356); } catch { }
                }
                return vH357;
            }
        }
        // D358
        public double D358
        {
            get
            {
                if (!bD358)
                {
                    bD358 = true;
                    // The value from Sum_Range_F358_H358 is divided by 3.0, the number of
                    // per-column results F358, G358 and H358. D358 therefore sits on the same
                    // scale as D342 and D347.
                    try { vD358 = Sum_Range_F358_H358() / 3.0; } catch { }
                }
                return vD358;
            }
        }
        // E358
        public double E358
        {
            get
            {
                if (!bE358)
                {
                    bE358 = true;
                    // E358 divides D358 by D338, in the same way E342 does for D342.
                    try { vE358 = D358 / D338; } catch { }
                }
                return vE358;
            }
        }
        // F358
        public double F358
        {
            get
            {
                if (!bF358)
                {
                    bF358 = true;
                    // F358 rescales F357 by this column's denominator, F350 − F352. For example,
                    // 0.805 × 40 ≈ 32.2.
                    try { vF358 = F357 * (F350 - F352); } catch { }
                }
                return vF358;
            }
        }
        // G358
        public double G358
        {
            get
            {
                if (!bG358)
                {
                    bG358 = true;
                    try { vG358 = G357 * (G350 - G352); } catch { }
                }
                return vG358;
            }
        }
        // H358
        public double H358
        {
            get
            {
                if (!bH358)
                {
                    bH358 = true;
                    try { vH358 = H357 * (H350 - H352); } catch { }
                }
                return vH358;
            }
        }
        // F361
        public double F361 => D326;
        // G361
        public double G361 => F362;
        // H361
        public double H361 => G362;
        // I361
        public double I361 => H362;
        // F362
        public double F362
        {
            get
            {
                if (!bF362)
                {
                    bF362 = true;
                    // F362 uses the same profile as F351, but with four segments, here at x = 1/4.
                    // G362 and H362 use x = 2/4 and x = 3/4, and I362 is D327.
                    try { vF362 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D326 - D332/4.0, D326 - D332*(1 - ExcelDouble.Exp(-1.0 / 4.0 / D334))/(1 - ExcelDouble.Exp(-1 / D334))); } catch { }
                }
                return vF362;
            }
        }
        // G362
        public double G362
        {
            get
            {
                if (!bG362)
                {
                    bG362 = true;
                    try { vG362 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D326 - D332*2.0/4.0, D326 - D332*(1 - ExcelDouble.Exp(-2.0 / 4.0 / D334))/(1 - ExcelDouble.Exp(-1 / D334))); } catch { }
                }
                return vG362;
            }
        }
        // H362
        public double H362
        {
            get
            {
                if (!bH362)
                {
                    bH362 = true;
                    // H362 is the x = 3/4 point. The fourth column reads it as I361, so that
                    // column runs from here to D327.
                    try { vH362 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D326 - D332*3.0/4.0, D326 - D332*(1 - ExcelDouble.Exp(-3.0 / 4.0 / D334))/(1 - ExcelDouble.Exp(-1 / D334))); } catch { }
                }
                return vH362;
            }
        }
        // I362
        public double I362 => D327;
        // F363
        public double F363
        {
            get
            {
                if (!bF363)
                {
                    bF363 = true;
                    // F363 is the second-span point at x = 1/4. G363 and H363 continue at x = 2/4
                    // and x = 3/4, and I363 is D328.
                    try { vF363 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D329 - D333/4.0, D329 - D333*(1 - ExcelDouble.Exp(-1.0 / 4.0 / D334))/(1 - ExcelDouble.Exp(-1 / D334))); } catch { }
                }
                return vF363;
            }
        }
        // G363
        public double G363
        {
            get
            {
                if (!bG363)
                {
                    bG363 = true;
                    try { vG363 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D329 - D333*2.0/4.0, D329 - D333*(1 - ExcelDouble.Exp(-2.0 / 4.0 / D334))/(1 - ExcelDouble.Exp(-1 / D334))); } catch { }
                }
                return vG363;
            }
        }
        // H363
        public double H363
        {
            get
            {
                if (!bH363)
                {
                    bH363 = true;
                    try { vH363 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D329 - D333*3.0/4.0, D329 - D333*(1 - ExcelDouble.Exp(-3.0 / 4.0 / D334))/(1 - ExcelDouble.Exp(-1 / D334))); } catch { }
                }
                return vH363;
            }
        }
        // I363
        public double I363 => D328;
        // F364
        public double F364 => D329;
        // G364
        public double G364 => F363;
        // H364
        public double H364 => G363;
        // I364
        public double I364 => H363;
        // F365
        public double F365
        {
            get
            {
                if (!bF365)
                {
                    bF365 = true;
                    // This is the four-column version of F354. Each column divides its change in
                    // row 361–362 by the difference between its start values in rows 361 and 363.
                    try { vF365 = (F361 - F362) / (F361 - F363); } catch { }
                }
                return vF365;
            }
        }
        // G365
        public double G365
        {
            get
            {
                if (!bG365)
                {
                    bG365 = true;
                    try { vG365 = (G361 - G362) / (G361 - G363); } catch { }
                }
                return vG365;
            }
        }
        // H365
        public double H365
        {
            get
            {
                if (!bH365)
                {
                    bH365 = true;
                    try { vH365 = (H361 - H362) / (H361 - H363); } catch { }
                }
                return vH365;
            }
        }
        // I365
        public double I365
        {
            get
            {
                if (!bI365)
                {
                    bI365 = true;
                    try { vI365 = (I361 - I362) / (I361 - I363); } catch { }
                }
                return vI365;
            }
        }
        // F366
        public double F366
        {
            get
            {
                if (!bF366)
                {
                    bF366 = true;
                    // This is the four-column version of F355. Row 364 holds D329 and then the
                    // second-span points chained across the columns.
                    try { vF366 = (F364 - F363) / (F361 - F363); } catch { }
                }
                return vF366;
            }
        }
        // G366
        public double G366
        {
            get
            {
                if (!bG366)
                {
                    bG366 = true;
                    try { vG366 = (G364 - G363) / (G361 - G363); } catch { }
                }
                return vG366;
            }
        }
        // H366
        public double H366
        {
            get
            {
                if (!bH366)
                {
                    bH366 = true;
                    try { vH366 = (H364 - H363) / (H361 - H363); } catch { }
                }
                return vH366;
            }
        }
        // I366
        public double I366
        {
            get
            {
                if (!bI366)
                {
                    bI366 = true;
                    try { vI366 = (I364 - I363) / (I361 - I363); } catch { }
                }
                return vI366;
            }
        }
        // F367
        public double F367
        {
            get
            {
                if (!bF367)
                {
                    bF367 = true;
                    // This uses the same floored logarithm as F356, once per column of the
                    // four-segment split.
                    try { vF367 = ExcelDouble.Max(new[]{1 - F366/F365*ExcelDouble.Ln(1/(1 - F365)), 1e-300}); } catch { }
                }
                return vF367;
            }
        }
        // G367
        public double G367
        {
            get
            {
                if (!bG367)
                {
                    bG367 = true;
                    try { vG367 = ExcelDouble.Max(new[]{1 - G366/G365*ExcelDouble.Ln(1/(1 - G365)), 1e-300}); } catch { }
                }
                return vG367;
            }
        }
        // H367
        public double H367
        {
            get
            {
                if (!bH367)
                {
                    bH367 = true;
                    try { vH367 = ExcelDouble.Max(new[]{1 - H366/H365*ExcelDouble.Ln(1/(1 - H365)), 1e-300}); } catch { }
                }
                return vH367;
            }
        }
        // I367
        public double I367
        {
            get
            {
                if (!bI367)
                {
                    bI367 = true;
                    try { vI367 = ExcelDouble.Max(new[]{1 - I366/I365*ExcelDouble.Ln(1/(1 - I365)), 1e-300}); } catch { }
                }
                return vI367;
            }
        }
        // F368
        public double F368
        {
            get
            {
                if (!bF368)
                {
                    bF368 = true;
                    // This uses the same division as F357, giving a per-column result before
                    // rescaling in row 369.
                    try { vF368 = F366 / ExcelDouble.Ln(1 / F367); } catch { }
                }
                return vF368;
            }
        }
        // G368
        public double G368
        {
            get
            {
                if (!bG368)
                {
                    bG368 = true;
                    try { vG368 = G366 / ExcelDouble.Ln(1 / G367); } catch { }
                }
                return vG368;
            }
        }
        // H368
        public double H368
        {
            get
            {
                if (!bH368)
                {
                    bH368 = true;
                    try { vH368 = H366 / ExcelDouble.Ln(1 / H367); } catch { }
                }
                return vH368;
            }
        }
        // I368
        public double I368
        {
            get
            {
                if (!bI368)
                {
                    bI368 = true;
                    try { vI368 = I366 / ExcelDouble.Ln(1 / I367); } catch { }
                }
                return vI368;
            }
        }
        // D369
        public double D369
        {
            get
            {
                if (!bD369)
                {
                    bD369 = true;
                    // The value from Sum_Range_F369_I369 is divided by 4.0 to match the four
                    // per-column results from F369 to I369.
                    try { vD369 = Sum_Range_F369_I369() / 4.0; } catch { }
                }
                return vD369;
            }
        }
        // E369
        public double E369
        {
            get
            {
                if (!bE369)
                {
                    bE369 = true;
                    // E369 divides D369 by D338, matching E342, E347 and E358.
                    try { vE369 = D369 / D338; } catch { }
                }
                return vE369;
            }
        }
        // F369
        public double F369
        {
            get
            {
                if (!bF369)
                {
                    bF369 = true;
                    // F369 rescales F368 by this column's start difference, F361 − F363. The
                    // results F369 to I369 feed D369.
                    try { vF369 = F368 * (F361 - F363); } catch { }
                }
                return vF369;
            }
        }
        // G369
        public double G369
        {
            get
            {
                if (!bG369)
                {
                    bG369 = true;
                    try { vG369 = G368 * (G361 - G363); } catch { }
                }
                return vG369;
            }
        }
        // H369
        public double H369
        {
            get
            {
                if (!bH369)
                {
                    bH369 = true;
                    try { vH369 = H368 * (H361 - H363); } catch { }
                }
                return vH369;
            }
        }
        // I369
        public double I369
        {
            get
            {
                if (!bI369)
                {
                    bI369 = true;
                    try { vI369 = I368 * (I361 - I363); } catch { }
                }
                return vI369;
            }
        }
        // F372
        public double F372 => D326;
        // G372
        public double G372 => F373;
        // H372
        public double H372 => G373;
        // I372
        public double I372 => H373;
        // J372
        public double J372 => I373;
        // F373
        public double F373
        {
            get
            {
                if (!bF373)
                {
                    bF373 = true;
                    // F373 uses the same profile split into five segments, here at x = 1/5. G373,
                    // H373 and I373 continue at x = 2/5, 3/5 and 4/5, and J373 is D327.
                    try { vF373 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D326 - D332/5.0, D326 - D332*(1 - ExcelDouble.Exp(-1.0 / 5.0 / D334))/(1 - ExcelDouble.Exp(-1 / D334))); } catch { }
                }
                return vF373;
            }
        }
        // G373
        public double G373
        {
            get
            {
                if (!bG373)
                {
                    bG373 = true;
                    try { vG373 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D326 - D332*2.0/5.0, D326 - D332*(1 - ExcelDouble.Exp(-2.0 / 5.0 / D334))/(1 - ExcelDouble.Exp(-1 / D334))); } catch { }
                }
                return vG373;
            }
        }
        // H373
        public double H373
        {
            get
            {
                if (!bH373)
                {
                    bH373 = true;
                    try { vH373 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D326 - D332*3.0/5.0, D326 - D332*(1 - ExcelDouble.Exp(-3.0 / 5.0 / D334))/(1 - ExcelDouble.Exp(-1 / D334))); } catch { }
                }
                return vH373;
            }
        }
        // I373
        public double I373
        {
            get
            {
                if (!bI373)
                {
                    bI373 = true;
                    // I373 is the x = 4/5 point. The fifth column reads it as J372.
                    try { vI373 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D326 - D332*4.0/5.0, D326 - D332*(1 - ExcelDouble.Exp(-4.0 / 5.0 / D334))/(1 - ExcelDouble.Exp(-1 / D334))); } catch { }
                }
                return vI373;
            }
        }
        // J373
        public double J373 => D327;
        // F374
        public double F374
        {
            get
            {
                if (!bF374)
                {
                    bF374 = true;
                    // F374 is the second-span point at x = 1/5. The row continues to x = 4/5 in
                    // I374, and J374 is D328.
                    try { vF374 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D329 - D333/5.0, D329 - D333*(1 - ExcelDouble.Exp(-1.0 / 5.0 / D334))/(1 - ExcelDouble.Exp(-1 / D334))); } catch { }
                }
                return vF374;
            }
        }
        // G374
        public double G374
        {
            get
            {
                if (!bG374)
                {
                    bG374 = true;
                    try { vG374 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D329 - D333*2.0/5.0, D329 - D333*(1 - ExcelDouble.Exp(-2.0 / 5.0 / D334))/(1 - ExcelDouble.Exp(-1 / D334))); } catch { }
                }
                return vG374;
            }
        }
        // H374
        public double H374
        {
            get
            {
                if (!bH374)
                {
                    bH374 = true;
                    try { vH374 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D329 - D333*3.0/5.0, D329 - D333*(1 - ExcelDouble.Exp(-3.0 / 5.0 / D334))/(1 - ExcelDouble.Exp(-1 / D334))); } catch { }
                }
                return vH374;
            }
        }
        // I374
        public double I374
        {
            get
            {
                if (!bI374)
                {
                    bI374 = true;
                    // I374 is the last interior point of the second span. The fifth column reads
                    // it back as J375.
                    try { vI374 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D329 - D333*4.0/5.0, D329 - D333*(1 - ExcelDouble.Exp(-4.0 / 5.0 / D334))/(1 - ExcelDouble.Exp(-1 / D334))); } catch { }
                }
                return vI374;
            }
        }
        // J374
        public double J374 => D328;
        // F375
        public double F375 => D329;
        // G375
        public double G375 => F374;
        // H375
        public double H375 => G374;
        // I375
        public double I375 => H374;
        // J375
        public double J375 => I374;
        // F376
        public double F376
        {
            get
            {
                if (!bF376)
                {
                    bF376 = true;
                    // This is the five-column version of the F354 ratio, computed from rows 372 to
                    // 374.
                    try { vF376 = (F372 - F373) / (F372 - F374); } catch { }
                }
                return vF376;
            }
        }
        // G376
        public double G376
        {
            get
            {
                if (!bG376)
                {
                    bG376 = true;
                    try { vG376 = (G372 - G373) / (G372 - G374); } catch { }
                }
                return vG376;
            }
        }
        // H376
        public double H376
        {
            get
            {
                if (!bH376)
                {
                    bH376 = true;
                    try { vH376 = (H372 - H373) / (H372 - H374); } catch { }
                }
                return vH376;
            }
        }
        // I376
        public double I376
        {
            get
            {
                if (!bI376)
                {
                    bI376 = true;
                    try { vI376 = (I372 - I373) / (I372 - I374); } catch { }
                }
                return vI376;
            }
        }
        // J376
        public double J376
        {
            get
            {
                if (!bJ376)
                {
                    bJ376 = true;
                    // The fifth column runs from I373 and I374 to the end values D327 and D328.
                    try { vJ376 = (J372 - J373) / (J372 - J374); } catch { }
                }
                return vJ376;
            }
        }
        // F377
        public double F377
        {
            get
            {
                if (!bF377)
                {
                    bF377 = true;
                    // This is the five-column version of the F355 ratio, with row 375 holding D329
                    // and the chained second-span points.
                    try { vF377 = (F375 - F374) / (F372 - F374); } catch { }
                }
                return vF377;
            }
        }
        // G377
        public double G377
        {
            get
            {
                if (!bG377)
                {
                    bG377 = true;
                    try { vG377 = (G375 - G374) / (G372 - G374); } catch { }
                }
                return vG377;
            }
        }
        // H377
        public double H377
        {
            get
            {
                if (!bH377)
                {
                    bH377 = true;
                    try { vH377 = (H375 - H374) / (H372 - H374); } catch { }
                }
                return vH377;
            }
        }
        // I377
        public double I377
        {
            get
            {
                if (!bI377)
                {
                    bI377 = true;
                    try { vI377 = (I375 - I374) / (I372 - I374); } catch { }
                }
                return vI377;
            }
        }
        // J377
        public double J377
        {
            get
            {
                if (!bJ377)
                {
                    bJ377 = true;
                    // J377 divides the last column's second-span change, from I374 down to D328,
                    // by that column's start difference.
                    try { vJ377 = (J375 - J374) / (J372 - J374); } catch { }
                }
                return vJ377;
            }
        }
    }
}
