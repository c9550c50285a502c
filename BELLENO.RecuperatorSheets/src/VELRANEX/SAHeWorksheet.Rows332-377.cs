/*
 * Works out a block of worksheet cells from the values D326 to D331 as double properties, each
 * cached per cell, so reading any cell pulls in the cells it depends on. D338, a logarithmic mean
 * of the end differences D336 and D337, scales the G column and is the divisor of the E ratios.
 * D334 sets the curvature of exponential profiles that place points along the spans D332 and D333.
 * Rows 350 to 358, 361 to 369 and 372 to 377 split those spans into three, four and five segments
 * and run one ratio chain per segment column. Uncached getters forward values so each segment
 * starts where the previous one ends.
 */
using BELLENO.Data;
using System;

namespace BELLENO.VELRANEX {
    
    public partial class SAHeWorksheet : FastSpreadsheet {
        /// <summary>
        /// First span, D326 minus D327. Together with D333 it forms D334's denominator, and its
        /// size scales every point on the stream that starts at D326 in the segment blocks.
        /// </summary>
        public double D332  {
            get {
                if (bD332)    { return vD332;   }
                // The flag is set before the formula runs. A circular reference back into this
                // cell gets the field's current value (NaN on the first pass) instead of recursing
                // without end. A formula that throws leaves the cell as it was with the flag still
                // set, so later reads return that value until Clear resets the flag.
                bD332   = true;
                try {
                    vD332 =     D326 - D327;
                    return vD332;
                }
                catch { return vD332; }
            }
        }
        /// <summary>
        /// Each G cell in rows 332 to 348 is D338 times the H cell in the same row, so one change
        /// to D338 rescales the whole G column.
        /// </summary>
        public double G332  {
            get {
                if (bG332)    { return vG332;   }
                bG332   = true;
                try {
                    vG332 =     D338 * H332;
                    return vG332;
                }
                catch { return vG332; }
            }
        }
        /// <summary>
        /// Starts the power chain. Each H cell raises the cell above it to 0.8, so H(n) equals H331
        /// raised to 0.8^(n-331). For example, H331 = 2 gives H332 ≈ 1.741 and H333 ≈ 1.558, and
        /// for positive H331 the values move toward 1 further down. A negative H331 makes Math.Pow
        /// return NaN for this non-integer exponent, and that NaN then runs through every later H
        /// and G cell.
        /// </summary>
        public double H332  {
            get {
                if (bH332)    { return vH332;   }
                bH332   = true;
                try {
                    vH332 =     (Math.Pow(H331, 0.8));
                    return vH332;
                }
                catch { return vH332; }
            }
        }
        /// <summary>
        /// Second span, D329 minus D328. Algebraically D332 - D333 = (D326 - D329) - (D327 - D328)
        /// = D336 - D337, which the D334 and profile formulas depend on.
        /// </summary>
        public double D333  {
            get {
                if (bD333)    { return vD333;   }
                bD333   = true;
                try {
                    vD333 =     D329 - D328;
                    return vD333;
                }
                catch { return vD333; }
            }
        }
        public double G333  {
            get {
                if (bG333)    { return vG333;   }
                bG333   = true;
                try {
                    vG333 =     D338 * H333;
                    return vG333;
                }
                catch { return vG333; }
            }
        }
        public double H333  {
            get {
                if (bH333)    { return vH333;   }
                bH333   = true;
                try {
                    vH333 =     (Math.Pow(H332, 0.8));
                    return vH333;
                }
                catch { return vH333; }
            }
        }
        /// <summary>
        /// Curvature parameter for the exponential profiles in rows 351 to 374.
        /// </summary>
        public double D334  {
            get {
                if (bD334)    { return vD334;   }
                bD334   = true;
                try {
                    // The denominator equals D336 - D337, so it is zero exactly when the branch
                    // test in the profile formulas picks the linear form. Double division then
                    // yields infinity or NaN rather than throwing, so the catch does not fire.
                    // When the differences are unequal, 1/D334 equals ln(D336/D337), so
                    // Exp(-1/D334) equals D337/D336. For example, D336 = 50 and D337 = 40 give
                    // D334 ≈ 4.481 and Exp(-1/D334) = 0.8.
                    vD334 =     D338/(D332-D333);
                    return vD334;
                }
                catch { return vD334; }
            }
        }
        public double G334  {
            get {
                if (bG334)    { return vG334;   }
                bG334   = true;
                try {
                    vG334 =     D338 * H334;
                    return vG334;
                }
                catch { return vG334; }
            }
        }
        /// <summary>
        /// A cold read of a low H cell recurses up the chain to H331 one getter per row. After
        /// that, each level is cached and later reads are flat.
        /// </summary>
        public double H334  {
            get {
                if (bH334)    { return vH334;   }
                bH334   = true;
                try {
                    vH334 =     (Math.Pow(H333, 0.8));
                    return vH334;
                }
                catch { return vH334; }
            }
        }
        public double G335  {
            get {
                if (bG335)    { return vG335;   }
                bG335   = true;
                try {
                    vG335 =     D338 * H335;
                    return vG335;
                }
                catch { return vG335; }
            }
        }
        public double H335  {
            get {
                if (bH335)    { return vH335;   }
                bH335   = true;
                try {
                    vH335 =     (Math.Pow(H334, 0.8));
                    return vH335;
                }
                catch { return vH335; }
            }
        }
        /// <summary>
        /// D336 and D337 are the two end differences, D326 - D329 and D327 - D328, that D338
        /// combines.
        /// </summary>
        public double D336  {
            get {
                if (bD336)    { return vD336;   }
                bD336   = true;
                try {
                    vD336 =     D326 - D329;
                    return vD336;
                }
                catch { return vD336; }
            }
        }
        public double G336  {
            get {
                if (bG336)    { return vG336;   }
                bG336   = true;
                try {
                    vG336 =     D338 * H336;
                    return vG336;
                }
                catch { return vG336; }
            }
        }
        public double H336  {
            get {
                if (bH336)    { return vH336;   }
                bH336   = true;
                try {
                    vH336 =     (Math.Pow(H335, 0.8));
                    return vH336;
                }
                catch { return vH336; }
            }
        }
        public double D337  {
            get {
                if (bD337)    { return vD337;   }
                bD337   = true;
                try {
                    vD337 =     D327 - D328;
                    return vD337;
                }
                catch { return vD337; }
            }
        }
        public double G337  {
            get {
                if (bG337)    { return vG337;   }
                bG337   = true;
                try {
                    vG337 =     D338 * H337;
                    return vG337;
                }
                catch { return vG337; }
            }
        }
        public double H337  {
            get {
                if (bH337)    { return vH337;   }
                bH337   = true;
                try {
                    vH337 =     (Math.Pow(H336, 0.8));
                    return vH337;
                }
                catch { return vH337; }
            }
        }
        /// <summary>
        /// Logarithmic mean of D336 and D337. It always lies between them, e.g. 50 and 40 give
        /// 10/ln(1.25) ≈ 44.81.
        /// </summary>
        public double D338  {
            get {
                if (bD338)    { return vD338;   }
                bD338   = true;
                try {
                    // The 1.0/0.0 flag selects D336 itself when the two differences are equal,
                    // because there Ln(1) is zero. Since ExcelDouble.If is a method call, both
                    // branch expressions are evaluated before it chooses, so the quotient is still
                    // computed in that case; only its result is set aside.
                    vD338 =     ExcelDouble.If((D336==D337)?1.0:0.0,D336,(D336-D337)/ExcelDouble.Ln(D336/D337));
                    return vD338;
                }
                catch { return vD338; }
            }
        }
        public double G338  {
            get {
                if (bG338)    { return vG338;   }
                bG338   = true;
                try {
                    vG338 =     D338 * H338;
                    return vG338;
                }
                catch { return vG338; }
            }
        }
        public double H338  {
            get {
                if (bH338)    { return vH338;   }
                bH338   = true;
                try {
                    vH338 =     (Math.Pow(H337, 0.8));
                    return vH338;
                }
                catch { return vH338; }
            }
        }
        public double G339  {
            get {
                if (bG339)    { return vG339;   }
                bG339   = true;
                try {
                    vG339 =     D338 * H339;
                    return vG339;
                }
                catch { return vG339; }
            }
        }
        public double H339  {
            get {
                if (bH339)    { return vH339;   }
                bH339   = true;
                try {
                    vH339 =     (Math.Pow(H338, 0.8));
                    return vH339;
                }
                catch { return vH339; }
            }
        }
        /// <summary>
        /// Works from D330 and D331. For example, D330 = 0.5 and D331 = 0.25 give 1 - 0.5 * ln(2) ≈
        /// 0.653.
        /// </summary>
        public double D340  {
            get {
                if (bD340)    { return vD340;   }
                bD340   = true;
                try {
                    // The 1E-300 floor keeps the value positive, so Ln(1/D340) in D341 stays
                    // finite, at most about 690.8, when the bracket falls to zero or below.
                    // Without it, D341 would be a division by an infinite or undefined logarithm.
                    vD340 =     ExcelDouble.Max(1.0-D331/D330*ExcelDouble.Ln(1.0/(1.0-D330)),1E-300);
                    return vD340;
                }
                catch { return vD340; }
            }
        }
        public double G340  {
            get {
                if (bG340)    { return vG340;   }
                bG340   = true;
                try {
                    vG340 =     D338 * H340;
                    return vG340;
                }
                catch { return vG340; }
            }
        }
        public double H340  {
            get {
                if (bH340)    { return vH340;   }
                bH340   = true;
                try {
                    vH340 =     (Math.Pow(H339, 0.8));
                    return vH340;
                }
                catch { return vH340; }
            }
        }
        public double D341  {
            get {
                if (bD341)    { return vD341;   }
                bD341   = true;
                try {
                    // With D340 ≈ 0.653 this is 0.25 / ln(1.531) ≈ 0.25 / 0.426 ≈ 0.587.
                    vD341 =     D331/ExcelDouble.Ln(1.0/D340);
                    return vD341;
                }
                catch { return vD341; }
            }
        }
        public double G341  {
            get {
                if (bG341)    { return vG341;   }
                bG341   = true;
                try {
                    vG341 =     D338 * H341;
                    return vG341;
                }
                catch { return vG341; }
            }
        }
        public double H341  {
            get {
                if (bH341)    { return vH341;   }
                bH341   = true;
                try {
                    vH341 =     (Math.Pow(H340, 0.8));
                    return vH341;
                }
                catch { return vH341; }
            }
        }
        /// <summary>
        /// Scales D341 by the overall span from D326 to D328. With D341 ≈ 0.587 and a span of 80,
        /// this gives about 47.0.
        /// </summary>
        public double D342  {
            get {
                if (bD342)    { return vD342;   }
                bD342   = true;
                try {
                    vD342 =     D341*(D326-D328);
                    return vD342;
                }
                catch { return vD342; }
            }
        }
        public double E342  {
            get {
                if (bE342)    { return vE342;   }
                bE342   = true;
                try {
                    // Ratio to the log mean. The example gives 47.0 / 44.81 ≈ 1.05, and E347, E358
                    // and E369 use the same divisor.
                    vE342 =     D342/D338;
                    return vE342;
                }
                catch { return vE342; }
            }
        }
        public double G342  {
            get {
                if (bG342)    { return vG342;   }
                bG342   = true;
                try {
                    vG342 =     D338 * H342;
                    return vG342;
                }
                catch { return vG342; }
            }
        }
        public double H342  {
            get {
                if (bH342)    { return vH342;   }
                bH342   = true;
                try {
                    vH342 =     (Math.Pow(H341, 0.8));
                    return vH342;
                }
                catch { return vH342; }
            }
        }
        public double G343  {
            get {
                if (bG343)    { return vG343;   }
                bG343   = true;
                try {
                    vG343 =     D338 * H343;
                    return vG343;
                }
                catch { return vG343; }
            }
        }
        public double H343  {
            get {
                if (bH343)    { return vH343;   }
                bH343   = true;
                try {
                    vH343 =     (Math.Pow(H342, 0.8));
                    return vH343;
                }
                catch { return vH343; }
            }
        }
        /// <summary>
        /// Second closed-form value from D330 and D331, used by D345.
        /// </summary>
        public double D344  {
            get {
                if (bD344)    { return vD344;   }
                bD344   = true;
                try {
                    // When D330 equals D331, D331/D330 is 1 and the general form divides by zero,
                    // so the flag picks 1 - D330/2/(D330-1) instead. D330 = D331 = 0.5 gives 1.5.
                    // For D330 = 0.5 and D331 = 0.25 the general form is (sqrt(1.5) - 0.5) / 0.5 ≈
                    // 1.449.
                    vD344 =     ExcelDouble.If((D330==D331)?1.0:0.0,1.0-D330/2.0/(D330-1.0),(Math.Sqrt((1.0-D331)/(1.0-D330))-D331/D330)/(1.0-D331/D330));
                    return vD344;
                }
                catch { return vD344; }
            }
        }
        public double G344  {
            get {
                if (bG344)    { return vG344;   }
                bG344   = true;
                try {
                    vG344 =     D338 * H344;
                    return vG344;
                }
                catch { return vG344; }
            }
        }
        public double H344  {
            get {
                if (bH344)    { return vH344;   }
                bH344   = true;
                try {
                    vH344 =     (Math.Pow(H343, 0.8));
                    return vH344;
                }
                catch { return vH344; }
            }
        }
        public double D345  {
            get {
                if (bD345)    { return vD345;   }
                bD345   = true;
                try {
                    // Same 1E-300 floor as D340, so Ln(1/D345) in D346 stays finite. With D344 ≈
                    // 1.449, the value is 1 - 0.371 * 0.5 ≈ 0.814.
                    vD345 =     ExcelDouble.Max(1.0-ExcelDouble.Ln(D344)*D331/D330,1E-300);
                    return vD345;
                }
                catch { return vD345; }
            }
        }
        public double G345  {
            get {
                if (bG345)    { return vG345;   }
                bG345   = true;
                try {
                    vG345 =     D338 * H345;
                    return vG345;
                }
                catch { return vG345; }
            }
        }
        public double H345  {
            get {
                if (bH345)    { return vH345;   }
                bH345   = true;
                try {
                    vH345 =     (Math.Pow(H344, 0.8));
                    return vH345;
                }
                catch { return vH345; }
            }
        }
        public double D346  {
            get {
                if (bD346)    { return vD346;   }
                bD346   = true;
                try {
                    // Halves D331 before dividing. The example gives 0.125 / ln(1.228) ≈ 0.609.
                    vD346 =     D331/2.0/ExcelDouble.Ln(1.0/D345);
                    return vD346;
                }
                catch { return vD346; }
            }
        }
        public double G346  {
            get {
                if (bG346)    { return vG346;   }
                bG346   = true;
                try {
                    vG346 =     D338 * H346;
                    return vG346;
                }
                catch { return vG346; }
            }
        }
        public double H346  {
            get {
                if (bH346)    { return vH346;   }
                bH346   = true;
                try {
                    vH346 =     (Math.Pow(H345, 0.8));
                    return vH346;
                }
                catch { return vH346; }
            }
        }
        public double D347  {
            get {
                if (bD347)    { return vD347;   }
                bD347   = true;
                try {
                    // Uses the same D326-to-D328 span as D342, about 0.609 * 80 ≈ 48.7 in the
                    // example. E347 then divides by D338, giving about 1.09.
                    vD347 =     D346*(D326-D328);
                    return vD347;
                }
                catch { return vD347; }
            }
        }
        public double E347  {
            get {
                if (bE347)    { return vE347;   }
                bE347   = true;
                try {
                    vE347 =     D347/D338;
                    return vE347;
                }
                catch { return vE347; }
            }
        }
        public double G347  {
            get {
                if (bG347)    { return vG347;   }
                bG347   = true;
                try {
                    vG347 =     D338 * H347;
                    return vG347;
                }
                catch { return vG347; }
            }
        }
        public double H347  {
            get {
                if (bH347)    { return vH347;   }
                bH347   = true;
                try {
                    vH347 =     (Math.Pow(H346, 0.8));
                    return vH347;
                }
                catch { return vH347; }
            }
        }
        public double G348  {
            get {
                if (bG348)    { return vG348;   }
                bG348   = true;
                try {
                    vG348 =     D338 * H348;
                    return vG348;
                }
                catch { return vG348; }
            }
        }
        public double H348  {
            get {
                if (bH348)    { return vH348;   }
                bH348   = true;
                try {
                    vH348 =     (Math.Pow(H347, 0.8));
                    return vH348;
                }
                catch { return vH348; }
            }
        }
        /// <summary>
        /// Row 350 holds the first stream at each segment's start. F begins at D326, and G350 and
        /// H350 forward to the previous column's row-351 end point, so consecutive segments share
        /// their boundary. These forwarders are not cached, but their targets are.
        /// </summary>
        public double F350  {
            get {
                return D326;
            }
        }
        public double G350  {
            get {
                return F351;
            }
        }
        public double H350  {
            get {
                return G351;
            }
        }
        public double F351  {
            get {
                if (bF351)    { return vF351;   }
                bF351   = true;
                try {
                    // Point at fraction 1/3 along the first stream, measured from D326 by the
                    // share of D332 that the weight gives. The weight (1 - Exp(-k/D334)) / (1 -
                    // Exp(-1/D334)) runs from 0 at k = 0 to 1 at k = 1. For example, D326 = 100,
                    // D332 = 40 and D334 ≈ 4.481 give weight ≈ 0.0717 / 0.2 ≈ 0.358 and F351 ≈
                    // 85.7, against 86.7 from the linear branch used when D336 equals D337.
                    vF351 =     ExcelDouble.If((D336==D337)?1.0:0.0,D326-D332/3.0,D326-D332*(1.0-ExcelDouble.Exp(-0.3333333333333333/D334))/(1.0-ExcelDouble.Exp(-1.0/D334)));
                    return vF351;
                }
                catch { return vF351; }
            }
        }
        public double G351  {
            get {
                if (bG351)    { return vG351;   }
                bG351   = true;
                try {
                    // Same profile at k = 2/3. In the example the weight is ≈ 0.138 / 0.2 ≈ 0.691,
                    // so G351 ≈ 72.4.
                    vG351 =     ExcelDouble.If((D336==D337)?1.0:0.0,D326-D332*2.0/3.0,D326-D332*(1.0-ExcelDouble.Exp(-0.6666666666666666/D334))/(1.0-ExcelDouble.Exp(-1.0/D334)));
                    return vG351;
                }
                catch { return vG351; }
            }
        }
        /// <summary>
        /// The last segment ends at D327 exactly, which is where the profile lands at k = 1,
        /// because D326 - D332 = D327.
        /// </summary>
        public double H351  {
            get {
                return D327;
            }
        }
        public double F352  {
            get {
                if (bF352)    { return vF352;   }
                bF352   = true;
                try {
                    // The second stream's profile starts at D329 and moves by D333 toward D328
                    // with the same weights. The example D329 = 50 and D333 = 30 gives F352 ≈ 39.2
                    // and G352 ≈ 29.3, and H352 is D328 = 20.
                    vF352 =     ExcelDouble.If((D336==D337)?1.0:0.0,D329-D333/3.0,D329-D333*(1.0-ExcelDouble.Exp(-0.3333333333333333/D334))/(1.0-ExcelDouble.Exp(-1.0/D334)));
                    return vF352;
                }
                catch { return vF352; }
            }
        }
        public double G352  {
            get {
                if (bG352)    { return vG352;   }
                bG352   = true;
                try {
                    vG352 =     ExcelDouble.If((D336==D337)?1.0:0.0,D329-D333*2.0/3.0,D329-D333*(1.0-ExcelDouble.Exp(-0.6666666666666666/D334))/(1.0-ExcelDouble.Exp(-1.0/D334)));
                    return vG352;
                }
                catch { return vG352; }
            }
        }
        public double H352  {
            get {
                return D328;
            }
        }
        /// <summary>
        /// Row 353 holds the second stream at the previous fraction (D329, then F352, then G352).
        /// In each column the second stream therefore spans row 353 to row 352, while the first
        /// spans row 350 to row 351.
        /// </summary>
        public double F353  {
            get {
                return D329;
            }
        }
        public double G353  {
            get {
                return F352;
            }
        }
        public double H353  {
            get {
                return G352;
            }
        }
        public double F354  {
            get {
                if (bF354)    { return vF354;   }
                bF354   = true;
                try {
                    // Drop of the first stream over its segment, divided by the gap between its
                    // start and the second stream's row-352 point. In the example, F is (100 -
                    // 85.7) / (100 - 39.2) ≈ 0.236. If that gap is zero, double division gives
                    // infinity or NaN rather than throwing.
                    vF354 =     (F350-F351)/(F350-F352);
                    return vF354;
                }
                catch { return vF354; }
            }
        }
        public double G354  {
            get {
                if (bG354)    { return vG354;   }
                bG354   = true;
                try {
                    vG354 =     (G350-G351)/(G350-G352);
                    return vG354;
                }
                catch { return vG354; }
            }
        }
        public double H354  {
            get {
                if (bH354)    { return vH354;   }
                bH354   = true;
                try {
                    vH354 =     (H350-H351)/(H350-H352);
                    return vH354;
                }
                catch { return vH354; }
            }
        }
        public double F355  {
            get {
                if (bF355)    { return vF355;   }
                bF355   = true;
                try {
                    // Change of the second stream over the segment, over the same denominator as
                    // row 354. In the example, F is (50 - 39.2) / 60.8 ≈ 0.177.
                    vF355 =     (F353-F352)/(F350-F352);
                    return vF355;
                }
                catch { return vF355; }
            }
        }
        public double G355  {
            get {
                if (bG355)    { return vG355;   }
                bG355   = true;
                try {
                    vG355 =     (G353-G352)/(G350-G352);
                    return vG355;
                }
                catch { return vG355; }
            }
        }
        public double H355  {
            get {
                if (bH355)    { return vH355;   }
                bH355   = true;
                try {
                    vH355 =     (H353-H352)/(H350-H352);
                    return vH355;
                }
                catch { return vH355; }
            }
        }
        public double F356  {
            get {
                if (bF356)    { return vF356;   }
                bF356   = true;
                try {
                    // Applies the D340 expression to the segment ratios, with row 355 in place of
                    // D331 and row 354 in place of D330. In the example, F is 1 - 0.75 *
                    // ln(1/0.764) ≈ 0.798. The 1E-300 floor serves row 357 the way D340's floor
                    // serves D341.
                    vF356 =     ExcelDouble.Max(1.0-F355/F354*ExcelDouble.Ln(1.0/(1.0-F354)),1E-300);
                    return vF356;
                }
                catch { return vF356; }
            }
        }
        public double G356  {
            get {
                if (bG356)    { return vG356;   }
                bG356   = true;
                try {
                    vG356 =     ExcelDouble.Max(1.0-G355/G354*ExcelDouble.Ln(1.0/(1.0-G354)),1E-300);
                    return vG356;
                }
                catch { return vG356; }
            }
        }
        public double H356  {
            get {
                if (bH356)    { return vH356;   }
                bH356   = true;
                try {
                    vH356 =     ExcelDouble.Max(1.0-H355/H354*ExcelDouble.Ln(1.0/(1.0-H354)),1E-300);
                    return vH356;
                }
                catch { return vH356; }
            }
        }
        public double F357  {
            get {
                if (bF357)    { return vF357;   }
                bF357   = true;
                try {
                    // In the example, F is 0.177 / ln(1/0.798) ≈ 0.177 / 0.226 ≈ 0.785.
                    vF357 =     F355/ExcelDouble.Ln(1.0/F356);
                    return vF357;
                }
                catch { return vF357; }
            }
        }
        public double G357  {
            get {
                if (bG357)    { return vG357;   }
                bG357   = true;
                try {
                    vG357 =     G355/ExcelDouble.Ln(1.0/G356);
                    return vG357;
                }
                catch { return vG357; }
            }
        }
        public double H357  {
            get {
                if (bH357)    { return vH357;   }
                bH357   = true;
                try {
                    vH357 =     H355/ExcelDouble.Ln(1.0/H356);
                    return vH357;
                }
                catch { return vH357; }
            }
        }
        /// <summary>
        /// Divides the F358:H358 sum by 3.0, the number of segment columns in this block. Reading
        /// D358 or E358 on fresh caches walks the whole three-segment chain, including D338 and
        /// D334.
        /// </summary>
        public double D358  {
            get {
                if (bD358)    { return vD358;   }
                bD358   = true;
                try {
                    vD358 =     Sum_Range_F358_H358()/3.0;
                    return vD358;
                }
                catch { return vD358; }
            }
        }
        public double E358  {
            get {
                if (bE358)    { return vE358;   }
                bE358   = true;
                try {
                    vE358 =     D358/D338;
                    return vE358;
                }
                catch { return vE358; }
            }
        }
        public double F358  {
            get {
                if (bF358)    { return vF358;   }
                bF358   = true;
                try {
                    // Scales row 357 back by the same denominator as rows 354 and 355. In the
                    // example, F is about 0.785 * 60.8 ≈ 47.7.
                    vF358 =     F357*(F350-F352);
                    return vF358;
                }
                catch { return vF358; }
            }
        }
        public double G358  {
            get {
                if (bG358)    { return vG358;   }
                bG358   = true;
                try {
                    vG358 =     G357*(G350-G352);
                    return vG358;
                }
                catch { return vG358; }
            }
        }
        public double H358  {
            get {
                if (bH358)    { return vH358;   }
                bH358   = true;
                try {
                    vH358 =     H357*(H350-H352);
                    return vH358;
                }
                catch { return vH358; }
            }
        }
        public double F361  {
            get {
                return D326;
            }
        }
        public double G361  {
            get {
                return F362;
            }
        }
        public double H361  {
            get {
                return G362;
            }
        }
        public double I361  {
            get {
                return H362;
            }
        }
        public double F362  {
            get {
                if (bF362)    { return vF362;   }
                bF362   = true;
                try {
                    // At k = 0.25 the example weight is ≈ 0.0543 / 0.2 ≈ 0.271, so F362 ≈ 100 - 40
                    // * 0.271 ≈ 89.2, against 90 from the linear branch.
                    vF362 =     ExcelDouble.If((D336==D337)?1.0:0.0,D326-D332/4.0,D326-D332*(1.0-ExcelDouble.Exp(-0.25/D334))/(1.0-ExcelDouble.Exp(-1.0/D334)));
                    return vF362;
                }
                catch { return vF362; }
            }
        }
        public double G362  {
            get {
                if (bG362)    { return vG362;   }
                bG362   = true;
                try {
                    vG362 =     ExcelDouble.If((D336==D337)?1.0:0.0,D326-D332*2.0/4.0,D326-D332*(1.0-ExcelDouble.Exp(-0.5/D334))/(1.0-ExcelDouble.Exp(-1.0/D334)));
                    return vG362;
                }
                catch { return vG362; }
            }
        }
        public double H362  {
            get {
                if (bH362)    { return vH362;   }
                bH362   = true;
                try {
                    vH362 =     ExcelDouble.If((D336==D337)?1.0:0.0,D326-D332*3.0/4.0,D326-D332*(1.0-ExcelDouble.Exp(-0.75/D334))/(1.0-ExcelDouble.Exp(-1.0/D334)));
                    return vH362;
                }
                catch { return vH362; }
            }
        }
        public double I362  {
            get {
                return D327;
            }
        }
        public double F363  {
            get {
                if (bF363)    { return vF363;   }
                bF363   = true;
                try {
                    vF363 =     ExcelDouble.If((D336==D337)?1.0:0.0,D329-D333/4.0,D329-D333*(1.0-ExcelDouble.Exp(-0.25/D334))/(1.0-ExcelDouble.Exp(-1.0/D334)));
                    return vF363;
                }
                catch { return vF363; }
            }
        }
        public double G363  {
            get {
                if (bG363)    { return vG363;   }
                bG363   = true;
                try {
                    vG363 =     ExcelDouble.If((D336==D337)?1.0:0.0,D329-D333*2.0/4.0,D329-D333*(1.0-ExcelDouble.Exp(-0.5/D334))/(1.0-ExcelDouble.Exp(-1.0/D334)));
                    return vG363;
                }
                catch { return vG363; }
            }
        }
        public double H363  {
            get {
                if (bH363)    { return vH363;   }
                bH363   = true;
                try {
                    vH363 =     ExcelDouble.If((D336==D337)?1.0:0.0,D329-D333*3.0/4.0,D329-D333*(1.0-ExcelDouble.Exp(-0.75/D334))/(1.0-ExcelDouble.Exp(-1.0/D334)));
                    return vH363;
                }
                catch { return vH363; }
            }
        }
        public double I363  {
            get {
                return D328;
            }
        }
        public double F364  {
            get {
                return D329;
            }
        }
        public double G364  {
            get {
                return F363;
            }
        }
        public double H364  {
            get {
                return G363;
            }
        }
        public double I364  {
            get {
                return H363;
            }
        }
        public double F365  {
            get {
                if (bF365)    { return vF365;   }
                bF365   = true;
                try {
                    // Rows 365 to 368 repeat the row 354 to 357 chain per column. Each column
                    // reads only its own rows plus the shared D cells.
                    vF365 =     (F361-F362)/(F361-F363);
                    return vF365;
                }
                catch { return vF365; }
            }
        }
        public double G365  {
            get {
                if (bG365)    { return vG365;   }
                bG365   = true;
                try {
                    vG365 =     (G361-G362)/(G361-G363);
                    return vG365;
                }
                catch { return vG365; }
            }
        }
        public double H365  {
            get {
                if (bH365)    { return vH365;   }
                bH365   = true;
                try {
                    vH365 =     (H361-H362)/(H361-H363);
                    return vH365;
                }
                catch { return vH365; }
            }
        }
        public double I365  {
            get {
                if (bI365)    { return vI365;   }
                bI365   = true;
                try {
                    vI365 =     (I361-I362)/(I361-I363);
                    return vI365;
                }
                catch { return vI365; }
            }
        }
        public double F366  {
            get {
                if (bF366)    { return vF366;   }
                bF366   = true;
                try {
                    vF366 =     (F364-F363)/(F361-F363);
                    return vF366;
                }
                catch { return vF366; }
            }
        }
        public double G366  {
            get {
                if (bG366)    { return vG366;   }
                bG366   = true;
                try {
                    vG366 =     (G364-G363)/(G361-G363);
                    return vG366;
                }
                catch { return vG366; }
            }
        }
        public double H366  {
            get {
                if (bH366)    { return vH366;   }
                bH366   = true;
                try {
                    vH366 =     (H364-H363)/(H361-H363);
                    return vH366;
                }
                catch { return vH366; }
            }
        }
        public double I366  {
            get {
                if (bI366)    { return vI366;   }
                bI366   = true;
                try {
                    vI366 =     (I364-I363)/(I361-I363);
                    return vI366;
                }
                catch { return vI366; }
            }
        }
        public double F367  {
            get {
                if (bF367)    { return vF367;   }
                bF367   = true;
                try {
                    vF367 =     ExcelDouble.Max(1.0-F366/F365*ExcelDouble.Ln(1.0/(1.0-F365)),1E-300);
                    return vF367;
                }
                catch { return vF367; }
            }
        }
        public double G367  {
            get {
                if (bG367)    { return vG367;   }
                bG367   = true;
                try {
                    vG367 =     ExcelDouble.Max(1.0-G366/G365*ExcelDouble.Ln(1.0/(1.0-G365)),1E-300);
                    return vG367;
                }
                catch { return vG367; }
            }
        }
        public double H367  {
            get {
                if (bH367)    { return vH367;   }
                bH367   = true;
                try {
                    vH367 =     ExcelDouble.Max(1.0-H366/H365*ExcelDouble.Ln(1.0/(1.0-H365)),1E-300);
                    return vH367;
                }
                catch { return vH367; }
            }
        }
        public double I367  {
            get {
                if (bI367)    { return vI367;   }
                bI367   = true;
                try {
                    vI367 =     ExcelDouble.Max(1.0-I366/I365*ExcelDouble.Ln(1.0/(1.0-I365)),1E-300);
                    return vI367;
                }
                catch { return vI367; }
            }
        }
        public double F368  {
            get {
                if (bF368)    { return vF368;   }
                bF368   = true;
                try {
                    vF368 =     F366/ExcelDouble.Ln(1.0/F367);
                    return vF368;
                }
                catch { return vF368; }
            }
        }
        public double G368  {
            get {
                if (bG368)    { return vG368;   }
                bG368   = true;
                try {
                    vG368 =     G366/ExcelDouble.Ln(1.0/G367);
                    return vG368;
                }
                catch { return vG368; }
            }
        }
        public double H368  {
            get {
                if (bH368)    { return vH368;   }
                bH368   = true;
                try {
                    vH368 =     H366/ExcelDouble.Ln(1.0/H367);
                    return vH368;
                }
                catch { return vH368; }
            }
        }
        public double I368  {
            get {
                if (bI368)    { return vI368;   }
                bI368   = true;
                try {
                    vI368 =     I366/ExcelDouble.Ln(1.0/I367);
                    return vI368;
                }
                catch { return vI368; }
            }
        }
        public double D369  {
            get {
                if (bD369)    { return vD369;   }
                bD369   = true;
                try {
                    // Divides by 4.0 to average the four segment columns F to I. E369 relates the
                    // result to D338 in the same way as E358.
                    vD369 =     Sum_Range_F369_I369()/4.0;
                    return vD369;
                }
                catch { return vD369; }
            }
        }
        public double E369  {
            get {
                if (bE369)    { return vE369;   }
                bE369   = true;
                try {
                    vE369 =     D369/D338;
                    return vE369;
                }
                catch { return vE369; }
            }
        }
        public double F369  {
            get {
                if (bF369)    { return vF369;   }
                bF369   = true;
                try {
                    vF369 =     F368*(F361-F363);
                    return vF369;
                }
                catch { return vF369; }
            }
        }
        public double G369  {
            get {
                if (bG369)    { return vG369;   }
                bG369   = true;
                try {
                    vG369 =     G368*(G361-G363);
                    return vG369;
                }
                catch { return vG369; }
            }
        }
        public double H369  {
            get {
                if (bH369)    { return vH369;   }
                bH369   = true;
                try {
                    vH369 =     H368*(H361-H363);
                    return vH369;
                }
                catch { return vH369; }
            }
        }
        public double I369  {
            get {
                if (bI369)    { return vI369;   }
                bI369   = true;
                try {
                    vI369 =     I368*(I361-I363);
                    return vI369;
                }
                catch { return vI369; }
            }
        }
        /// <summary>
        /// The five-segment block uses fractions 0.2, 0.4, 0.6 and 0.8 and adds a J column, with
        /// rows 372 to 375 in the roles of rows 350 to 353.
        /// </summary>
        public double F372  {
            get {
                return D326;
            }
        }
        public double G372  {
            get {
                return F373;
            }
        }
        public double H372  {
            get {
                return G373;
            }
        }
        public double I372  {
            get {
                return H373;
            }
        }
        public double J372  {
            get {
                return I373;
            }
        }
        public double F373  {
            get {
                if (bF373)    { return vF373;   }
                bF373   = true;
                try {
                    // At k = 0.2 the example weight is ≈ 0.0437 / 0.2 ≈ 0.218, giving F373 ≈ 91.3,
                    // against 92 from the linear branch.
                    vF373 =     ExcelDouble.If((D336==D337)?1.0:0.0,D326-D332/5.0,D326-D332*(1.0-ExcelDouble.Exp(-0.2/D334))/(1.0-ExcelDouble.Exp(-1.0/D334)));
                    return vF373;
                }
                catch { return vF373; }
            }
        }
        public double G373  {
            get {
                if (bG373)    { return vG373;   }
                bG373   = true;
                try {
                    vG373 =     ExcelDouble.If((D336==D337)?1.0:0.0,D326-D332*2.0/5.0,D326-D332*(1.0-ExcelDouble.Exp(-0.4/D334))/(1.0-ExcelDouble.Exp(-1.0/D334)));
                    return vG373;
                }
                catch { return vG373; }
            }
        }
        public double H373  {
            get {
                if (bH373)    { return vH373;   }
                bH373   = true;
                try {
                    vH373 =     ExcelDouble.If((D336==D337)?1.0:0.0,D326-D332*3.0/5.0,D326-D332*(1.0-ExcelDouble.Exp(-0.6/D334))/(1.0-ExcelDouble.Exp(-1.0/D334)));
                    return vH373;
                }
                catch { return vH373; }
            }
        }
        public double I373  {
            get {
                if (bI373)    { return vI373;   }
                bI373   = true;
                try {
                    vI373 =     ExcelDouble.If((D336==D337)?1.0:0.0,D326-D332*4.0/5.0,D326-D332*(1.0-ExcelDouble.Exp(-0.8/D334))/(1.0-ExcelDouble.Exp(-1.0/D334)));
                    return vI373;
                }
                catch { return vI373; }
            }
        }
        /// <summary>
        /// J373 and J374 pin the last segment to D327 and D328, the same end values as H351/H352
        /// and I362/I363.
        /// </summary>
        public double J373  {
            get {
                return D327;
            }
        }
        public double F374  {
            get {
                if (bF374)    { return vF374;   }
                bF374   = true;
                try {
                    // Because F, G and H in rows 351 to 374 all use the same D332, D333 and D334,
                    // a change to any of D326 to D329 moves every profile point once the caches
                    // are cleared.
                    vF374 =     ExcelDouble.If((D336==D337)?1.0:0.0,D329-D333/5.0,D329-D333*(1.0-ExcelDouble.Exp(-0.2/D334))/(1.0-ExcelDouble.Exp(-1.0/D334)));
                    return vF374;
                }
                catch { return vF374; }
            }
        }
        public double G374  {
            get {
                if (bG374)    { return vG374;   }
                bG374   = true;
                try {
                    vG374 =     ExcelDouble.If((D336==D337)?1.0:0.0,D329-D333*2.0/5.0,D329-D333*(1.0-ExcelDouble.Exp(-0.4/D334))/(1.0-ExcelDouble.Exp(-1.0/D334)));
                    return vG374;
                }
                catch { return vG374; }
            }
        }
        public double H374  {
            get {
                if (bH374)    { return vH374;   }
                bH374   = true;
                try {
                    vH374 =     ExcelDouble.If((D336==D337)?1.0:0.0,D329-D333*3.0/5.0,D329-D333*(1.0-ExcelDouble.Exp(-0.6/D334))/(1.0-ExcelDouble.Exp(-1.0/D334)));
                    return vH374;
                }
                catch { return vH374; }
            }
        }
        public double I374  {
            get {
                if (bI374)    { return vI374;   }
                bI374   = true;
                try {
                    vI374 =     ExcelDouble.If((D336==D337)?1.0:0.0,D329-D333*4.0/5.0,D329-D333*(1.0-ExcelDouble.Exp(-0.8/D334))/(1.0-ExcelDouble.Exp(-1.0/D334)));
                    return vI374;
                }
                catch { return vI374; }
            }
        }
        public double J374  {
            get {
                return D328;
            }
        }
        public double F375  {
            get {
                return D329;
            }
        }
        public double G375  {
            get {
                return F374;
            }
        }
        public double H375  {
            get {
                return G374;
            }
        }
        public double I375  {
            get {
                return H374;
            }
        }
        public double J375  {
            get {
                return I374;
            }
        }
        public double F376  {
            get {
                if (bF376)    { return vF376;   }
                bF376   = true;
                try {
                    // Same segment ratio as row 354, here with a denominator running from row 372
                    // to row 374.
                    vF376 =     (F372-F373)/(F372-F374);
                    return vF376;
                }
                catch { return vF376; }
            }
        }
        public double G376  {
            get {
                if (bG376)    { return vG376;   }
                bG376   = true;
                try {
                    vG376 =     (G372-G373)/(G372-G374);
                    return vG376;
                }
                catch { return vG376; }
            }
        }
        public double H376  {
            get {
                if (bH376)    { return vH376;   }
                bH376   = true;
                try {
                    vH376 =     (H372-H373)/(H372-H374);
                    return vH376;
                }
                catch { return vH376; }
            }
        }
        public double I376  {
            get {
                if (bI376)    { return vI376;   }
                bI376   = true;
                try {
                    vI376 =     (I372-I373)/(I372-I374);
                    return vI376;
                }
                catch { return vI376; }
            }
        }
        public double J376  {
            get {
                if (bJ376)    { return vJ376;   }
                bJ376   = true;
                try {
                    vJ376 =     (J372-J373)/(J372-J374);
                    return vJ376;
                }
                catch { return vJ376; }
            }
        }
        public double F377  {
            get {
                if (bF377)    { return vF377;   }
                bF377   = true;
                try {
                    // Same ratio as row 355. It feeds a row-378 counterpart in the same way row
                    // 355 feeds row 356.
                    vF377 =     (F375-F374)/(F372-F374);
                    return vF377;
                }
                catch { return vF377; }
            }
        }
        public double G377  {
            get {
                if (bG377)    { return vG377;   }
                bG377   = true;
                try {
                    vG377 =     (G375-G374)/(G372-G374);
                    return vG377;
                }
                catch { return vG377; }
            }
        }
        /// <summary>
        /// The H column's denominator reads G373 through H372 and G374 through H374, so this cell
        /// depends on the 2/5 and 3/5 profile points.
        /// </summary>
        public double H377  {
            get {
                if (bH377)    { return vH377;   }
                bH377   = true;
                try {
                    vH377 =     (H375-H374)/(H372-H374);
                    return vH377;
                }
                catch { return vH377; }
            }
        }
    }
}
