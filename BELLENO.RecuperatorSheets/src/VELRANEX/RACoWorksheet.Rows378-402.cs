/*
 * Computes a block of worksheet cells as lazily cached double properties, in three parallel
 * sections: rows 378 to 380 over columns F to J, rows 383 to 391 over F to K, and rows 394 to 402
 * over F to L. Each computed getter checks its b flag, sets it, evaluates its formula once inside
 * a try, stores the result in the matching v field and returns that stored value on later reads.
 * Getters get their inputs by reading other cell properties, so dependencies are resolved on
 * demand and callers need no particular call order. The 383 and 394 sections first build stepped
 * start and end values from D326/D327 and D329/D328 using D332, D333 and D334. They then apply the
 * ratio, logarithm and product chain also used in rows 378 to 380. A D-column cell divides a
 * Sum_Range result for each final row by that row's column count.
 */
using System.Linq;

namespace BELLENO.VELRANEX
{
    public partial class RACoWorksheet:BELLENO.Data.FastSpreadsheet
    {
        /// <summary>
        /// F378 combines F376 and F377 as 1 - (F377/F376)·ln(1/(1-F376)), held above a lower bound
        /// of 1E-300; F379 and F380 build directly on this value.
        /// </summary>
        public double F378
        {
            get
            {
                // Once the flag is set, the getter skips evaluation and returns vF378 as stored,
                // so the formula runs at most once per flag setting.
                if (!bF378)
                {
                    // The flag is set before evaluating, so a failed evaluation is not retried:
                    // later reads return whatever vF378 already held. A read of F378 made while it
                    // is still being computed also returns the stored value instead of recursing.
                    bF378 = true;
                    // Double arithmetic such as dividing by a zero F376 does not throw in C#; it
                    // yields infinity or NaN, and that result is cached. The catch only acts on
                    // exceptions raised inside the calls and cell reads.
                    try
                    {
                        // Division and multiplication run left to right, so this is
                        // (F377/F376)·Ln(...). With F376 = 0.5 and F377 = 0.4, ln(1/0.5) = ln 2 ≈
                        // 0.6931 and 0.8·0.6931 ≈ 0.5545, giving 0.4455. The 1E-300 bound keeps
                        // the result positive, so 1/F378 in F379 stays finite. A raw result of 0
                        // or below becomes 1E-300, whose reciprocal has a logarithm of about
                        // 690.8.
                        vF378 = BELLENO.Data.ExcelDouble.Max(1-F377/F376*BELLENO.Data.ExcelDouble.Ln(1/(1-F376)), 1E-300);;
                    }
                    catch{}
                }
                // When the try throws, the assignment is skipped and the field keeps the value it
                // had before this getter ran.
                return vF378;
            }
        
        }
        
        /// <summary>
        /// G378 applies the row-378 formula to column G's own rows 376 and 377; none of F378 to
        /// J378 reads another, so they can be evaluated in any order.
        /// </summary>
        public double G378
        {
            get
            {
                if (!bG378)
                {
                    bG378 = true;
                    try
                    {
                        // Same bound and same left-to-right evaluation as F378, with G376 as both
                        // the divisor and the term inside the logarithm.
                        vG378 = BELLENO.Data.ExcelDouble.Max(1-G377/G376*BELLENO.Data.ExcelDouble.Ln(1/(1-G376)), 1E-300);;
                    }
                    catch{}
                }
                return vG378;
            }
        
        }
        
        /// <summary>
        /// H378 is the column-H instance of the row-378 formula, cached in vH378 under the bH378
        /// flag.
        /// </summary>
        public double H378
        {
            get
            {
                if (!bH378)
                {
                    bH378 = true;
                    try
                    {
                        vH378 = BELLENO.Data.ExcelDouble.Max(1-H377/H376*BELLENO.Data.ExcelDouble.Ln(1/(1-H376)), 1E-300);;
                    }
                    catch{}
                }
                return vH378;
            }
        
        }
        
        /// <summary>
        /// I378 is the column-I instance, reading I376 and I377.
        /// </summary>
        public double I378
        {
            get
            {
                if (!bI378)
                {
                    bI378 = true;
                    try
                    {
                        vI378 = BELLENO.Data.ExcelDouble.Max(1-I377/I376*BELLENO.Data.ExcelDouble.Ln(1/(1-I376)), 1E-300);;
                    }
                    catch{}
                }
                return vI378;
            }
        
        }
        
        /// <summary>
        /// J378 is the last of the five row-378 cells and feeds J379 and then J380.
        /// </summary>
        public double J378
        {
            get
            {
                if (!bJ378)
                {
                    bJ378 = true;
                    try
                    {
                        vJ378 = BELLENO.Data.ExcelDouble.Max(1-J377/J376*BELLENO.Data.ExcelDouble.Ln(1/(1-J376)), 1E-300);;
                    }
                    catch{}
                }
                return vJ378;
            }
        
        }
        
        /// <summary>
        /// F379 divides F377 by ln(1/F378). Continuing the row-378 example, ln(1/0.4455) ≈ 0.8085,
        /// so F379 ≈ 0.4/0.8085 ≈ 0.4947.
        /// </summary>
        public double F379
        {
            get
            {
                if (!bF379)
                {
                    bF379 = true;
                    try
                    {
                        // If F378 is exactly 1 the logarithm is 0 and the quotient becomes
                        // infinity or NaN rather than an exception. A value of F378 above 1 makes
                        // the logarithm negative and flips the sign.
                        vF379 = F377/BELLENO.Data.ExcelDouble.Ln(1/F378);
                    }
                    catch{}
                }
                return vF379;
            }
        
        }
        
        /// <summary>
        /// G379 divides G377 by the logarithm of the reciprocal of G378, mirroring F379 in column
        /// G.
        /// </summary>
        public double G379
        {
            get
            {
                if (!bG379)
                {
                    bG379 = true;
                    try
                    {
                        vG379 = G377/BELLENO.Data.ExcelDouble.Ln(1/G378);
                    }
                    catch{}
                }
                return vG379;
            }
        
        }
        
        /// <summary>
        /// H379 repeats the row-379 step for column H.
        /// </summary>
        public double H379
        {
            get
            {
                if (!bH379)
                {
                    bH379 = true;
                    try
                    {
                        vH379 = H377/BELLENO.Data.ExcelDouble.Ln(1/H378);
                    }
                    catch{}
                }
                return vH379;
            }
        
        }
        
        /// <summary>
        /// I379 repeats the row-379 step for column I.
        /// </summary>
        public double I379
        {
            get
            {
                if (!bI379)
                {
                    bI379 = true;
                    try
                    {
                        vI379 = I377/BELLENO.Data.ExcelDouble.Ln(1/I378);
                    }
                    catch{}
                }
                return vI379;
            }
        
        }
        
        /// <summary>
        /// J379 repeats the row-379 step for column J and is the last factor read by J380.
        /// </summary>
        public double J379
        {
            get
            {
                if (!bJ379)
                {
                    bJ379 = true;
                    try
                    {
                        vJ379 = J377/BELLENO.Data.ExcelDouble.Ln(1/J378);
                    }
                    catch{}
                }
                return vJ379;
            }
        
        }
        
        /// <summary>
        /// D380 divides the value returned by Sum_Range_F380_J380 by 5, the number of cells from
        /// F380 to J380; E380 then scales it by D338.
        /// </summary>
        public double D380
        {
            get
            {
                if (!bD380)
                {
                    bD380 = true;
                    try
                    {
                        // The divisor is a fixed 5 and does not follow the range; if row 380 gains
                        // or loses a column, this constant has to change with it.
                        vD380 = Sum_Range_F380_J380()/5;
                    }
                    catch{}
                }
                return vD380;
            }
        
        }
        
        /// <summary>
        /// E380 divides D380 by D338, so reading E380 first forces D380 to be evaluated and cached.
        /// </summary>
        public double E380
        {
            get
            {
                if (!bE380)
                {
                    bE380 = true;
                    try
                    {
                        // A zero D338 gives infinity or NaN from double division rather than an
                        // exception, and that value is what gets cached.
                        vE380 = D380/D338;
                    }
                    catch{}
                }
                return vE380;
            }
        
        }
        
        /// <summary>
        /// F380 multiplies F379 by the difference F372 - F374. With F379 ≈ 0.4947 and a difference
        /// of 20, the result is about 9.89.
        /// </summary>
        public double F380
        {
            get
            {
                if (!bF380)
                {
                    bF380 = true;
                    try
                    {
                        vF380 = F379*(F372 - F374);
                    }
                    catch{}
                }
                return vF380;
            }
        
        }
        
        /// <summary>
        /// G380 is F380's product for column G, using G379 and the G372 - G374 difference.
        /// </summary>
        public double G380
        {
            get
            {
                if (!bG380)
                {
                    bG380 = true;
                    try
                    {
                        vG380 = G379*(G372-G374);
                    }
                    catch{}
                }
                return vG380;
            }
        
        }
        
        /// <summary>
        /// H380 forms the row-380 product for column H.
        /// </summary>
        public double H380
        {
            get
            {
                if (!bH380)
                {
                    bH380 = true;
                    try
                    {
                        vH380 = H379*(H372-H374);
                    }
                    catch{}
                }
                return vH380;
            }
        
        }
        
        /// <summary>
        /// I380 forms the row-380 product for column I.
        /// </summary>
        public double I380
        {
            get
            {
                if (!bI380)
                {
                    bI380 = true;
                    try
                    {
                        vI380 = I379*(I372-I374);
                    }
                    catch{}
                }
                return vI380;
            }
        
        }
        
        /// <summary>
        /// J380 forms the last row-380 product; it is one of the five cells named by
        /// Sum_Range_F380_J380.
        /// </summary>
        public double J380
        {
            get
            {
                if (!bJ380)
                {
                    bJ380 = true;
                    try
                    {
                        vJ380 = J379*(J372-J374);
                    }
                    catch{}
                }
                return vJ380;
            }
        
        }
        
        /// <summary>
        /// Row 383 holds each column's start value for the first series. Column F starts at D326,
        /// and each of G to K starts at the previous column's row-384 end value, so the six columns
        /// form consecutive steps.
        /// </summary>
        public double F383
        {
            get
            {
                return  D326 ;
            }
        
        }
        
        /// <summary>
        /// G383 reads F384, so column G's step begins where column F's step ended.
        /// </summary>
        public double G383
        {
            get
            {
                return  F384 ;
            }
        
        }
        
        /// <summary>
        /// H383 reads G384 and chains the third step onto the second.
        /// </summary>
        public double H383
        {
            get
            {
                return  G384 ;
            }
        
        }
        
        /// <summary>
        /// I383 reads H384 and chains the fourth step onto the third.
        /// </summary>
        public double I383
        {
            get
            {
                return  H384 ;
            }
        
        }
        
        /// <summary>
        /// J383 reads I384 and chains the fifth step onto the fourth.
        /// </summary>
        public double J383
        {
            get
            {
                return  I384 ;
            }
        
        }
        
        /// <summary>
        /// K383 reads J384 and starts the sixth step, whose end value K384 takes from D327 rather
        /// than from a formula.
        /// </summary>
        public double K383
        {
            get
            {
                return  J384 ;
            }
        
        }
        
        /// <summary>
        /// F384 is the end of the first of six steps that move from D326 by fractions of D332. If
        /// receives 1 when D336 equals D337 and 0 otherwise, choosing between a linear fraction k/6
        /// and an exponential profile shaped by D334, here with k = 1.
        /// </summary>
        public double F384
        {
            get
            {
                if (!bF384)
                {
                    bF384 = true;
                    // C# evaluates both branch expressions before If is called, so an exception
                    // from either branch lands in this catch even when the other branch would be
                    // the one chosen.
                    try
                    {
                        // With D326 = 100 and D332 = 60 the linear branch gives 100 - 10 = 90.
                        // With D334 = 1 the exponential branch gives 100 - 60·(1 - e^(-1/6))/(1 -
                        // e^-1) ≈ 100 - 60·0.2429 ≈ 85.43. Writing 1d/6 keeps the fraction in
                        // floating point, where integer 1/6 would be 0.
                        vF384 = BELLENO.Data.ExcelDouble.If(D336==D337 ? 1 : 0, D326 - D332 / 6, D326 - D332 * (1 - BELLENO.Data.ExcelDouble.Exp(- (1d/6) / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(-1/D334)));;
                    }
                    catch{}
                }
                return vF384;
            }
        
        }
        
        /// <summary>
        /// G384 is the second step, k = 2. With the same inputs the linear branch gives 100 - 120/6
        /// = 80, and the exponential branch gives about 100 - 60·0.4484 ≈ 73.09.
        /// </summary>
        public double G384
        {
            get
            {
                if (!bG384)
                {
                    bG384 = true;
                    try
                    {
                        // D332 * 2 / 6 is evaluated left to right as a double, so no integer
                        // truncation occurs even though 2 and 6 are integer literals.
                        vG384 = BELLENO.Data.ExcelDouble.If(D336==D337 ? 1 : 0, D326 - D332 * 2 / 6, D326  - D332 * (1 - BELLENO.Data.ExcelDouble.Exp(- (2d/6) / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(-1/D334)));;
                    }
                    catch{}
                }
                return vG384;
            }
        
        }
        
        /// <summary>
        /// H384 is the third step, k = 3: 70 on the linear branch and about 100 - 60·0.6225 ≈ 62.65
        /// on the exponential branch with D334 = 1.
        /// </summary>
        public double H384
        {
            get
            {
                if (!bH384)
                {
                    bH384 = true;
                    try
                    {
                        vH384 = BELLENO.Data.ExcelDouble.If(D336==D337 ? 1 : 0, D326 - D332 * 3 / 6, D326  - D332 * (1 - BELLENO.Data.ExcelDouble.Exp(- (3d/6) / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(-1/D334)));;
                    }
                    catch{}
                }
                return vH384;
            }
        
        }
        
        /// <summary>
        /// I384 is the fourth step, k = 4: 60 linearly and about 53.81 on the exponential branch in
        /// the same example.
        /// </summary>
        public double I384
        {
            get
            {
                if (!bI384)
                {
                    bI384 = true;
                    try
                    {
                        vI384 = BELLENO.Data.ExcelDouble.If(D336==D337 ? 1 : 0, D326 - D332 * 4 / 6, D326  - D332 * (1 - BELLENO.Data.ExcelDouble.Exp(- (4d/6) / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(-1/D334)));;
                    }
                    catch{}
                }
                return vI384;
            }
        
        }
        
        /// <summary>
        /// J384 is the fifth step, k = 5: 50 linearly and about 46.33 exponentially, and it is read
        /// as the start value K383.
        /// </summary>
        public double J384
        {
            get
            {
                if (!bJ384)
                {
                    bJ384 = true;
                    try
                    {
                        vJ384 = BELLENO.Data.ExcelDouble.If(D336==D337 ? 1 : 0, D326 - D332 * 5 / 6, D326  - D332 * (1 - BELLENO.Data.ExcelDouble.Exp(- (5d/6) / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(-1/D334)));;
                    }
                    catch{}
                }
                return vJ384;
            }
        
        }
        
        /// <summary>
        /// K384 takes D327 directly as the end of the sixth step instead of evaluating the profile
        /// with k = 6, so it has no cache flag and no try.
        /// </summary>
        public double K384
        {
            get
            {
                return  D327 ;
            }
        
        }
        
        /// <summary>
        /// Row 385 applies the same six-step profile to D329 and D333. It uses the same D334 shape
        /// and the same D336/D337 test as row 384, so rows 384 and 385 always take the same branch.
        /// </summary>
        public double F385
        {
            get
            {
                if (!bF385)
                {
                    bF385 = true;
                    try
                    {
                        // With D329 = 20 and D333 = 30 the linear branch gives 20 - 5 = 15, so in
                        // column F the second series moves from F386 = 20 to 15. A negative D333
                        // would move it upward instead.
                        vF385 = BELLENO.Data.ExcelDouble.If(D336==D337 ? 1 : 0, D329 - D333 / 6, D329 - D333 * (1 - BELLENO.Data.ExcelDouble.Exp(- (1d/6) / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(-1/D334)));;
                    }
                    catch{}
                }
                return vF385;
            }
        
        }
        
        /// <summary>
        /// G385 is the second step of the row-385 profile; in the linear example it is 20 - 60/6 =
        /// 10.
        /// </summary>
        public double G385
        {
            get
            {
                if (!bG385)
                {
                    bG385 = true;
                    try
                    {
                        vG385 = BELLENO.Data.ExcelDouble.If(D336==D337 ? 1 : 0, D329 - D333 * 2 / 6, D329  - D333 * (1 - BELLENO.Data.ExcelDouble.Exp(- (2d/6) / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(-1/D334)));;
                    }
                    catch{}
                }
                return vG385;
            }
        
        }
        
        /// <summary>
        /// H385 is the third step of the row-385 profile, with fraction 3/6 of D333.
        /// </summary>
        public double H385
        {
            get
            {
                if (!bH385)
                {
                    bH385 = true;
                    try
                    {
                        vH385 = BELLENO.Data.ExcelDouble.If(D336==D337 ? 1 : 0, D329 - D333 * 3 / 6, D329  - D333 * (1 - BELLENO.Data.ExcelDouble.Exp(- (3d/6) / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(-1/D334)));;
                    }
                    catch{}
                }
                return vH385;
            }
        
        }
        
        /// <summary>
        /// I385 is the fourth step of the row-385 profile, with fraction 4/6 of D333.
        /// </summary>
        public double I385
        {
            get
            {
                if (!bI385)
                {
                    bI385 = true;
                    try
                    {
                        vI385 = BELLENO.Data.ExcelDouble.If(D336==D337 ? 1 : 0, D329 - D333 * 4 / 6, D329  - D333 * (1 - BELLENO.Data.ExcelDouble.Exp(- (4d/6) / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(-1/D334)));;
                    }
                    catch{}
                }
                return vI385;
            }
        
        }
        
        /// <summary>
        /// J385 is the fifth step of the row-385 profile and becomes K386 one column later.
        /// </summary>
        public double J385
        {
            get
            {
                if (!bJ385)
                {
                    bJ385 = true;
                    try
                    {
                        vJ385 = BELLENO.Data.ExcelDouble.If(D336==D337 ? 1 : 0, D329 - D333 * 5 / 6, D329  - D333 * (1 - BELLENO.Data.ExcelDouble.Exp(- (5d/6) / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(-1/D334)));;
                    }
                    catch{}
                }
                return vJ385;
            }
        
        }
        
        /// <summary>
        /// K385 takes D328 directly as the last row-385 value, the counterpart of K384 taking D327.
        /// </summary>
        public double K385
        {
            get
            {
                return  D328 ;
            }
        
        }
        
        /// <summary>
        /// Row 386 is row 385 shifted one column right and starting from D329. In each column, rows
        /// 386 and 385 are the start and end of one step, as rows 383 and 384 are for the first
        /// series.
        /// </summary>
        public double F386
        {
            get
            {
                return  D329 ;
            }
        
        }
        
        /// <summary>
        /// G386 reads F385, so column G's second-series step begins at column F's end value.
        /// </summary>
        public double G386
        {
            get
            {
                return  F385 ;
            }
        
        }
        
        /// <summary>
        /// H386 reads G385.
        /// </summary>
        public double H386
        {
            get
            {
                return  G385 ;
            }
        
        }
        
        /// <summary>
        /// I386 reads H385.
        /// </summary>
        public double I386
        {
            get
            {
                return  H385 ;
            }
        
        }
        
        /// <summary>
        /// J386 reads I385.
        /// </summary>
        public double J386
        {
            get
            {
                return  I385 ;
            }
        
        }
        
        /// <summary>
        /// K386 reads J385 and starts the last second-series step, which ends at D328 through K385.
        /// </summary>
        public double K386
        {
            get
            {
                return  J385 ;
            }
        
        }
        
        /// <summary>
        /// F387 divides the first-series drop over this step, F383 - F384, by the gap F383 - F385
        /// between the first series' start and the second series' end. With the linear example,
        /// (100 - 90)/(100 - 15) ≈ 0.1176.
        /// </summary>
        public double F387
        {
            get
            {
                if (!bF387)
                {
                    bF387 = true;
                    try
                    {
                        // If F383 equals F385 the denominator is zero and the result is infinity
                        // or NaN. That value is cached and passes on into rows 389 to 391 without
                        // an exception.
                        vF387 = (F383 - F384) / (F383 - F385);
                    }
                    catch{}
                }
                return vF387;
            }
        
        }
        
        /// <summary>
        /// G387 is the same ratio for column G, where G383 is F384's end value from the previous
        /// step.
        /// </summary>
        public double G387
        {
            get
            {
                if (!bG387)
                {
                    bG387 = true;
                    try
                    {
                        vG387 = (G383 - G384) / (G383 - G385);
                    }
                    catch{}
                }
                return vG387;
            }
        
        }
        
        /// <summary>
        /// H387 computes the row-387 ratio for column H.
        /// </summary>
        public double H387
        {
            get
            {
                if (!bH387)
                {
                    bH387 = true;
                    try
                    {
                        vH387 = (H383 - H384) / (H383 - H385);
                    }
                    catch{}
                }
                return vH387;
            }
        
        }
        
        /// <summary>
        /// I387 computes the row-387 ratio for column I.
        /// </summary>
        public double I387
        {
            get
            {
                if (!bI387)
                {
                    bI387 = true;
                    try
                    {
                        vI387 = (I383 - I384) / (I383 - I385);
                    }
                    catch{}
                }
                return vI387;
            }
        
        }
        
        /// <summary>
        /// J387 computes the row-387 ratio for column J.
        /// </summary>
        public double J387
        {
            get
            {
                if (!bJ387)
                {
                    bJ387 = true;
                    try
                    {
                        vJ387 = (J383 - J384) / (J383 - J385);
                    }
                    catch{}
                }
                return vJ387;
            }
        
        }
        
        /// <summary>
        /// K387 uses K383 = J384 and K384 = D327, so only its start value comes from the computed
        /// profile.
        /// </summary>
        public double K387
        {
            get
            {
                if (!bK387)
                {
                    bK387 = true;
                    try
                    {
                        vK387 = (K383 - K384) / (K383 - K385);
                    }
                    catch{}
                }
                return vK387;
            }
        
        }
        
        /// <summary>
        /// F388 divides the second-series change F386 - F385 by the same gap as F387. With the
        /// example, (20 - 15)/85 ≈ 0.0588, exactly half of F387.
        /// </summary>
        public double F388
        {
            get
            {
                if (!bF388)
                {
                    bF388 = true;
                    try
                    {
                        // Sharing the denominator with F387 means the F388/F387 ratio used in row
                        // 389 reduces to (F386 - F385)/(F383 - F384).
                        vF388 = (F386 - F385) / (F383 - F385);
                    }
                    catch{}
                }
                return vF388;
            }
        
        }
        
        /// <summary>
        /// G388 computes the row-388 ratio for column G over G's own start and end values.
        /// </summary>
        public double G388
        {
            get
            {
                if (!bG388)
                {
                    bG388 = true;
                    try
                    {
                        vG388 = (G386 - G385) / (G383 - G385);
                    }
                    catch{}
                }
                return vG388;
            }
        
        }
        
        /// <summary>
        /// H388 computes the row-388 ratio for column H.
        /// </summary>
        public double H388
        {
            get
            {
                if (!bH388)
                {
                    bH388 = true;
                    try
                    {
                        vH388 = (H386 - H385) / (H383 - H385);
                    }
                    catch{}
                }
                return vH388;
            }
        
        }
        
        /// <summary>
        /// I388 computes the row-388 ratio for column I.
        /// </summary>
        public double I388
        {
            get
            {
                if (!bI388)
                {
                    bI388 = true;
                    try
                    {
                        vI388 = (I386 - I385) / (I383 - I385);
                    }
                    catch{}
                }
                return vI388;
            }
        
        }
        
        /// <summary>
        /// J388 computes the row-388 ratio for column J.
        /// </summary>
        public double J388
        {
            get
            {
                if (!bJ388)
                {
                    bJ388 = true;
                    try
                    {
                        vJ388 = (J386 - J385) / (J383 - J385);
                    }
                    catch{}
                }
                return vJ388;
            }
        
        }
        
        /// <summary>
        /// K388 uses K386 = J385 and K385 = D328 for the second-series change in the last step.
        /// </summary>
        public double K388
        {
            get
            {
                if (!bK388)
                {
                    bK388 = true;
                    try
                    {
                        vK388 = (K386 - K385) / (K383 - K385);
                    }
                    catch{}
                }
                return vK388;
            }
        
        }
        
        /// <summary>
        /// F389 applies the row-378 formula with F387 in the place of F376 and F388 in the place of
        /// F377. With the example, 1 - 0.5·ln(1/(1 - 0.1176)) = 1 - 0.5·0.1252 ≈ 0.9374.
        /// </summary>
        public double F389
        {
            get
            {
                if (!bF389)
                {
                    bF389 = true;
                    try
                    {
                        // As in row 378, the 1E-300 bound keeps the argument of Ln in F390
                        // positive and finite. An F387 of exactly 1 makes 1/(1-F387) infinite
                        // before Ln is reached.
                        vF389 = BELLENO.Data.ExcelDouble.Max(1 - F388/F387*BELLENO.Data.ExcelDouble.Ln(1/(1-F387)), 1E-300);;
                    }
                    catch{}
                }
                return vF389;
            }
        
        }
        
        /// <summary>
        /// G389 applies the bounded logarithmic formula to column G's rows 387 and 388.
        /// </summary>
        public double G389
        {
            get
            {
                if (!bG389)
                {
                    bG389 = true;
                    try
                    {
                        vG389 = BELLENO.Data.ExcelDouble.Max(1 - G388/G387*BELLENO.Data.ExcelDouble.Ln(1/(1-G387)), 1E-300);;
                    }
                    catch{}
                }
                return vG389;
            }
        
        }
        
        /// <summary>
        /// H389 applies the bounded logarithmic formula to column H.
        /// </summary>
        public double H389
        {
            get
            {
                if (!bH389)
                {
                    bH389 = true;
                    try
                    {
                        vH389 = BELLENO.Data.ExcelDouble.Max(1 - H388/H387*BELLENO.Data.ExcelDouble.Ln(1/(1-H387)), 1E-300);;
                    }
                    catch{}
                }
                return vH389;
            }
        
        }
        
        /// <summary>
        /// I389 applies the bounded logarithmic formula to column I.
        /// </summary>
        public double I389
        {
            get
            {
                if (!bI389)
                {
                    bI389 = true;
                    try
                    {
                        vI389 = BELLENO.Data.ExcelDouble.Max(1 - I388/I387*BELLENO.Data.ExcelDouble.Ln(1/(1-I387)), 1E-300);;
                    }
                    catch{}
                }
                return vI389;
            }
        
        }
        
        /// <summary>
        /// J389 applies the bounded logarithmic formula to column J.
        /// </summary>
        public double J389
        {
            get
            {
                if (!bJ389)
                {
                    bJ389 = true;
                    try
                    {
                        vJ389 = BELLENO.Data.ExcelDouble.Max(1 - J388/J387*BELLENO.Data.ExcelDouble.Ln(1/(1-J387)), 1E-300);;
                    }
                    catch{}
                }
                return vJ389;
            }
        
        }
        
        /// <summary>
        /// K389 applies the bounded logarithmic formula to column K, the step ending at D327 and
        /// D328.
        /// </summary>
        public double K389
        {
            get
            {
                if (!bK389)
                {
                    bK389 = true;
                    try
                    {
                        vK389 = BELLENO.Data.ExcelDouble.Max(1 - K388/K387*BELLENO.Data.ExcelDouble.Ln(1/(1-K387)), 1E-300);;
                    }
                    catch{}
                }
                return vK389;
            }
        
        }
        
        /// <summary>
        /// F390 divides F388 by ln(1/F389). With the example, ln(1/0.9374) ≈ 0.0646, so F390 ≈
        /// 0.0588/0.0646 ≈ 0.910.
        /// </summary>
        public double F390
        {
            get
            {
                if (!bF390)
                {
                    bF390 = true;
                    try
                    {
                        // F389 values close to 1 make the logarithm small, so the quotient grows
                        // large. An F389 of exactly 1 yields infinity or NaN rather than an
                        // exception.
                        vF390 = F388/BELLENO.Data.ExcelDouble.Ln(1/F389);
                    }
                    catch{}
                }
                return vF390;
            }
        
        }
        
        /// <summary>
        /// G390 computes the row-390 quotient for column G.
        /// </summary>
        public double G390
        {
            get
            {
                if (!bG390)
                {
                    bG390 = true;
                    try
                    {
                        vG390 = G388/BELLENO.Data.ExcelDouble.Ln(1/G389);
                    }
                    catch{}
                }
                return vG390;
            }
        
        }
        
        /// <summary>
        /// H390 computes the row-390 quotient for column H.
        /// </summary>
        public double H390
        {
            get
            {
                if (!bH390)
                {
                    bH390 = true;
                    try
                    {
                        vH390 = H388/BELLENO.Data.ExcelDouble.Ln(1/H389);
                    }
                    catch{}
                }
                return vH390;
            }
        
        }
        
        /// <summary>
        /// I390 computes the row-390 quotient for column I.
        /// </summary>
        public double I390
        {
            get
            {
                if (!bI390)
                {
                    bI390 = true;
                    try
                    {
                        vI390 = I388/BELLENO.Data.ExcelDouble.Ln(1/I389);
                    }
                    catch{}
                }
                return vI390;
            }
        
        }
        
        /// <summary>
        /// J390 computes the row-390 quotient for column J.
        /// </summary>
        public double J390
        {
            get
            {
                if (!bJ390)
                {
                    bJ390 = true;
                    try
                    {
                        vJ390 = J388/BELLENO.Data.ExcelDouble.Ln(1/J389);
                    }
                    catch{}
                }
                return vJ390;
            }
        
        }
        
        /// <summary>
        /// K390 computes the row-390 quotient for column K.
        /// </summary>
        public double K390
        {
            get
            {
                if (!bK390)
                {
                    bK390 = true;
                    try
                    {
                        vK390 = K388/BELLENO.Data.ExcelDouble.Ln(1/K389);
                    }
                    catch{}
                }
                return vK390;
            }
        
        }
        
        /// <summary>
        /// D391 divides the value returned by Sum_Range_F391_K391 by 6, the number of cells from
        /// F391 to K391, matching the six steps of rows 383 to 385.
        /// </summary>
        public double D391
        {
            get
            {
                if (!bD391)
                {
                    bD391 = true;
                    try
                    {
                        // The divisor 6 is written out, not derived from the range, so it must be
                        // kept in step with the number of columns in row 391.
                        vD391 = Sum_Range_F391_K391()/6;
                    }
                    catch{}
                }
                return vD391;
            }
        
        }
        
        /// <summary>
        /// E391 divides D391 by the same D338 used by E380; a zero D338 gives infinity or NaN here
        /// too.
        /// </summary>
        public double E391
        {
            get
            {
                if (!bE391)
                {
                    bE391 = true;
                    try
                    {
                        vE391 = D391/D338;
                    }
                    catch{}
                }
                return vE391;
            }
        
        }
        
        /// <summary>
        /// F391 multiplies F390 by the gap F383 - F385 that rows 387 and 388 divided by. With the
        /// example, 0.910·85 ≈ 77.4.
        /// </summary>
        public double F391
        {
            get
            {
                if (!bF391)
                {
                    bF391 = true;
                    try
                    {
                        vF391 = F390*(F383 - F385);
                    }
                    catch{}
                }
                return vF391;
            }
        
        }
        
        /// <summary>
        /// G391 forms the row-391 product for column G.
        /// </summary>
        public double G391
        {
            get
            {
                if (!bG391)
                {
                    bG391 = true;
                    try
                    {
                        vG391 = G390*(G383-G385);
                    }
                    catch{}
                }
                return vG391;
            }
        
        }
        
        /// <summary>
        /// H391 forms the row-391 product for column H.
        /// </summary>
        public double H391
        {
            get
            {
                if (!bH391)
                {
                    bH391 = true;
                    try
                    {
                        vH391 = H390*(H383-H385);
                    }
                    catch{}
                }
                return vH391;
            }
        
        }
        
        /// <summary>
        /// I391 forms the row-391 product for column I.
        /// </summary>
        public double I391
        {
            get
            {
                if (!bI391)
                {
                    bI391 = true;
                    try
                    {
                        vI391 = I390*(I383-I385);
                    }
                    catch{}
                }
                return vI391;
            }
        
        }
        
        /// <summary>
        /// J391 forms the row-391 product for column J.
        /// </summary>
        public double J391
        {
            get
            {
                if (!bJ391)
                {
                    bJ391 = true;
                    try
                    {
                        vJ391 = J390*(J383-J385);
                    }
                    catch{}
                }
                return vJ391;
            }
        
        }
        
        /// <summary>
        /// K391 forms the last row-391 product and is one of the cells named by
        /// Sum_Range_F391_K391.
        /// </summary>
        public double K391
        {
            get
            {
                if (!bK391)
                {
                    bK391 = true;
                    try
                    {
                        vK391 = K390*(K383-K385);
                    }
                    catch{}
                }
                return vK391;
            }
        
        }
        
        /// <summary>
        /// Rows 394 to 402 repeat the rows 383 to 391 scheme with seven steps, so the profile
        /// fractions are k/7 and the chain runs over columns F to L. F394 starts the first series
        /// at D326.
        /// </summary>
        public double F394
        {
            get
            {
                return  D326 ;
            }
        
        }
        
        /// <summary>
        /// G394 reads F395, chaining the second of seven steps onto the first.
        /// </summary>
        public double G394
        {
            get
            {
                return  F395 ;
            }
        
        }
        
        /// <summary>
        /// H394 reads G395.
        /// </summary>
        public double H394
        {
            get
            {
                return  G395 ;
            }
        
        }
        
        /// <summary>
        /// I394 reads H395.
        /// </summary>
        public double I394
        {
            get
            {
                return  H395 ;
            }
        
        }
        
        /// <summary>
        /// J394 reads I395.
        /// </summary>
        public double J394
        {
            get
            {
                return  I395 ;
            }
        
        }
        
        /// <summary>
        /// K394 reads J395.
        /// </summary>
        public double K394
        {
            get
            {
                return  J395 ;
            }
        
        }
        
        /// <summary>
        /// L394 reads K395 and starts the seventh step, whose end value L395 takes from D327.
        /// </summary>
        public double L394
        {
            get
            {
                return  K395 ;
            }
        
        }
        
        /// <summary>
        /// F395 is the first of seven steps from D326. With D326 = 100, D332 = 60 and D334 = 1, the
        /// linear branch gives 100 - 60/7 ≈ 91.43 and the exponential branch about 100 - 60·0.2106
        /// ≈ 87.36.
        /// </summary>
        public double F395
        {
            get
            {
                if (!bF395)
                {
                    bF395 = true;
                    try
                    {
                        // As in row 384, both branches are evaluated before If is called, and 1d/7
                        // keeps the fraction from becoming the integer 0.
                        vF395 = BELLENO.Data.ExcelDouble.If(D336==D337 ? 1 : 0, D326 - D332 / 7, D326 - D332 * (1 - BELLENO.Data.ExcelDouble.Exp(- (1d/7) / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(-1/D334)));;
                    }
                    catch{}
                }
                return vF395;
            }
        
        }
        
        /// <summary>
        /// G395 is step k = 2 of seven: about 82.86 on the linear branch in the same example.
        /// </summary>
        public double G395
        {
            get
            {
                if (!bG395)
                {
                    bG395 = true;
                    try
                    {
                        vG395 = BELLENO.Data.ExcelDouble.If(D336==D337 ? 1 : 0, D326 - D332 * 2 / 7, D326  - D332 * (1 - BELLENO.Data.ExcelDouble.Exp(- (2d/7) / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(-1/D334)));;
                    }
                    catch{}
                }
                return vG395;
            }
        
        }
        
        /// <summary>
        /// H395 is step k = 3 of seven, using the fraction 3/7 of D332.
        /// </summary>
        public double H395
        {
            get
            {
                if (!bH395)
                {
                    bH395 = true;
                    try
                    {
                        vH395 = BELLENO.Data.ExcelDouble.If(D336==D337 ? 1 : 0, D326 - D332 * 3 / 7, D326  - D332 * (1 - BELLENO.Data.ExcelDouble.Exp(- (3d/7) / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(-1/D334)));;
                    }
                    catch{}
                }
                return vH395;
            }
        
        }
        
        /// <summary>
        /// I395 is step k = 4 of seven, using the fraction 4/7 of D332.
        /// </summary>
        public double I395
        {
            get
            {
                if (!bI395)
                {
                    bI395 = true;
                    try
                    {
                        vI395 = BELLENO.Data.ExcelDouble.If(D336==D337 ? 1 : 0, D326 - D332 * 4 / 7, D326  - D332 * (1 - BELLENO.Data.ExcelDouble.Exp(- (4d/7) / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(-1/D334)));;
                    }
                    catch{}
                }
                return vI395;
            }
        
        }
        
        /// <summary>
        /// J395 is step k = 5 of seven, using the fraction 5/7 of D332.
        /// </summary>
        public double J395
        {
            get
            {
                if (!bJ395)
                {
                    bJ395 = true;
                    try
                    {
                        vJ395 = BELLENO.Data.ExcelDouble.If(D336==D337 ? 1 : 0, D326 - D332 * 5 / 7, D326  - D332 * (1 - BELLENO.Data.ExcelDouble.Exp(- (5d/7) / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(-1/D334)));;
                    }
                    catch{}
                }
                return vJ395;
            }
        
        }
        
        /// <summary>
        /// K395 is step k = 6 of seven: about 48.57 linearly and, with D334 = 1, about 100 -
        /// 60·0.9106 ≈ 45.36 exponentially.
        /// </summary>
        public double K395
        {
            get
            {
                if (!bK395)
                {
                    bK395 = true;
                    try
                    {
                        vK395 = BELLENO.Data.ExcelDouble.If(D336==D337 ? 1 : 0, D326 - D332 * 6 / 7, D326  - D332 * (1 - BELLENO.Data.ExcelDouble.Exp(- (6d/7) / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(-1/D334)));;
                    }
                    catch{}
                }
                return vK395;
            }
        
        }
        
        /// <summary>
        /// L395 takes D327 directly as the end of the seventh step, with no cache flag or try.
        /// </summary>
        public double L395
        {
            get
            {
                return  D327 ;
            }
        
        }
        
        /// <summary>
        /// F396 applies the seven-step profile to D329 and D333 under the same D336/D337 test. With
        /// D329 = 20 and D333 = 30, the linear branch gives 20 - 30/7 ≈ 15.71.
        /// </summary>
        public double F396
        {
            get
            {
                if (!bF396)
                {
                    bF396 = true;
                    try
                    {
                        vF396 = BELLENO.Data.ExcelDouble.If(D336==D337 ? 1 : 0, D329 - D333 / 7, D329 - D333 * (1 - BELLENO.Data.ExcelDouble.Exp(- (1d/7) / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(-1/D334)));;
                    }
                    catch{}
                }
                return vF396;
            }
        
        }
        
        /// <summary>
        /// G396 is step k = 2 of the seven-step second series.
        /// </summary>
        public double G396
        {
            get
            {
                if (!bG396)
                {
                    bG396 = true;
                    try
                    {
                        vG396 = BELLENO.Data.ExcelDouble.If(D336==D337 ? 1 : 0, D329 - D333 * 2 / 7, D329  - D333 * (1 - BELLENO.Data.ExcelDouble.Exp(- (2d/7) / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(-1/D334)));;
                    }
                    catch{}
                }
                return vG396;
            }
        
        }
        
        /// <summary>
        /// H396 is step k = 3 of the seven-step second series.
        /// </summary>
        public double H396
        {
            get
            {
                if (!bH396)
                {
                    bH396 = true;
                    try
                    {
                        vH396 = BELLENO.Data.ExcelDouble.If(D336==D337 ? 1 : 0, D329 - D333 * 3 / 7, D329  - D333 * (1 - BELLENO.Data.ExcelDouble.Exp(- (3d/7) / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(-1/D334)));;
                    }
                    catch{}
                }
                return vH396;
            }
        
        }
        
        /// <summary>
        /// I396 is step k = 4 of the seven-step second series.
        /// </summary>
        public double I396
        {
            get
            {
                if (!bI396)
                {
                    bI396 = true;
                    try
                    {
                        vI396 = BELLENO.Data.ExcelDouble.If(D336==D337 ? 1 : 0, D329 - D333 * 4 / 7, D329  - D333 * (1 - BELLENO.Data.ExcelDouble.Exp(- (4d/7) / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(-1/D334)));;
                    }
                    catch{}
                }
                return vI396;
            }
        
        }
        
        /// <summary>
        /// J396 is step k = 5 of the seven-step second series.
        /// </summary>
        public double J396
        {
            get
            {
                if (!bJ396)
                {
                    bJ396 = true;
                    try
                    {
                        vJ396 = BELLENO.Data.ExcelDouble.If(D336==D337 ? 1 : 0, D329 - D333 * 5 / 7, D329  - D333 * (1 - BELLENO.Data.ExcelDouble.Exp(- (5d/7) / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(-1/D334)));;
                    }
                    catch{}
                }
                return vJ396;
            }
        
        }
        
        /// <summary>
        /// K396 is step k = 6 of the seven-step second series and becomes L397.
        /// </summary>
        public double K396
        {
            get
            {
                if (!bK396)
                {
                    bK396 = true;
                    try
                    {
                        vK396 = BELLENO.Data.ExcelDouble.If(D336==D337 ? 1 : 0, D329 - D333 * 6 / 7, D329  - D333 * (1 - BELLENO.Data.ExcelDouble.Exp(- (6d/7) / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(-1/D334)));;
                    }
                    catch{}
                }
                return vK396;
            }
        
        }
        
        /// <summary>
        /// L396 takes D328 directly as the last second-series value.
        /// </summary>
        public double L396
        {
            get
            {
                return  D328 ;
            }
        
        }
        
        /// <summary>
        /// Row 397 is row 396 shifted one column right and starting from D329, giving each column's
        /// second-series start value.
        /// </summary>
        public double F397
        {
            get
            {
                return  D329 ;
            }
        
        }
        
        /// <summary>
        /// G397 reads F396.
        /// </summary>
        public double G397
        {
            get
            {
                return  F396 ;
            }
        
        }
        
        /// <summary>
        /// H397 reads G396.
        /// </summary>
        public double H397
        {
            get
            {
                return  G396 ;
            }
        
        }
        
        /// <summary>
        /// I397 reads H396.
        /// </summary>
        public double I397
        {
            get
            {
                return  H396 ;
            }
        
        }
        
        /// <summary>
        /// J397 reads I396.
        /// </summary>
        public double J397
        {
            get
            {
                return  I396 ;
            }
        
        }
        
        /// <summary>
        /// K397 reads J396.
        /// </summary>
        public double K397
        {
            get
            {
                return  J396 ;
            }
        
        }
        
        /// <summary>
        /// L397 reads K396.
        /// </summary>
        public double L397
        {
            get
            {
                return  K396 ;
            }
        
        }
        
        /// <summary>
        /// F398 is the seven-step counterpart of F387. With the linear example, (100 - 91.43)/(100
        /// - 15.71) ≈ 8.571/84.29 ≈ 0.1017.
        /// </summary>
        public double F398
        {
            get
            {
                if (!bF398)
                {
                    bF398 = true;
                    try
                    {
                        // A zero gap F394 - F396 yields infinity or NaN, which is cached and
                        // carried into rows 400 and 401.
                        vF398 = (F394 - F395) / (F394 - F396);
                    }
                    catch{}
                }
                return vF398;
            }
        
        }
        
        /// <summary>
        /// G398 computes the row-398 ratio for column G.
        /// </summary>
        public double G398
        {
            get
            {
                if (!bG398)
                {
                    bG398 = true;
                    try
                    {
                        vG398 = (G394 - G395) / (G394 - G396);
                    }
                    catch{}
                }
                return vG398;
            }
        
        }
        
        /// <summary>
        /// H398 computes the row-398 ratio for column H.
        /// </summary>
        public double H398
        {
            get
            {
                if (!bH398)
                {
                    bH398 = true;
                    try
                    {
                        vH398 = (H394 - H395) / (H394 - H396);
                    }
                    catch{}
                }
                return vH398;
            }
        
        }
        
        /// <summary>
        /// I398 computes the row-398 ratio for column I.
        /// </summary>
        public double I398
        {
            get
            {
                if (!bI398)
                {
                    bI398 = true;
                    try
                    {
                        vI398 = (I394 - I395) / (I394 - I396);
                    }
                    catch{}
                }
                return vI398;
            }
        
        }
        
        /// <summary>
        /// J398 computes the row-398 ratio for column J.
        /// </summary>
        public double J398
        {
            get
            {
                if (!bJ398)
                {
                    bJ398 = true;
                    try
                    {
                        vJ398 = (J394 - J395) / (J394 - J396);
                    }
                    catch{}
                }
                return vJ398;
            }
        
        }
        
        /// <summary>
        /// K398 computes the row-398 ratio for column K.
        /// </summary>
        public double K398
        {
            get
            {
                if (!bK398)
                {
                    bK398 = true;
                    try
                    {
                        vK398 = (K394 - K395) / (K394 - K396);
                    }
                    catch{}
                }
                return vK398;
            }
        
        }
        
        /// <summary>
        /// L398 uses L394 = K395 and L395 = D327 for the last of the seven steps.
        /// </summary>
        public double L398
        {
            get
            {
                if (!bL398)
                {
                    bL398 = true;
                    try
                    {
                        vL398 = (L394 - L395) / (L394 - L396);
                    }
                    catch{}
                }
                return vL398;
            }
        
        }
        
        /// <summary>
        /// F399 is the counterpart of F388. With the example, (20 - 15.71)/84.29 ≈ 0.0508, again
        /// half of F398 because both series move by the same fraction.
        /// </summary>
        public double F399
        {
            get
            {
                if (!bF399)
                {
                    bF399 = true;
                    try
                    {
                        vF399 = (F397 - F396) / (F394 - F396);
                    }
                    catch{}
                }
                return vF399;
            }
        
        }
        
        /// <summary>
        /// G399 computes the row-399 ratio for column G.
        /// </summary>
        public double G399
        {
            get
            {
                if (!bG399)
                {
                    bG399 = true;
                    try
                    {
                        vG399 = (G397 - G396) / (G394 - G396);
                    }
                    catch{}
                }
                return vG399;
            }
        
        }
        
        /// <summary>
        /// H399 computes the row-399 ratio for column H.
        /// </summary>
        public double H399
        {
            get
            {
                if (!bH399)
                {
                    bH399 = true;
                    try
                    {
                        vH399 = (H397 - H396) / (H394 - H396);
                    }
                    catch{}
                }
                return vH399;
            }
        
        }
        
        /// <summary>
        /// I399 computes the row-399 ratio for column I.
        /// </summary>
        public double I399
        {
            get
            {
                if (!bI399)
                {
                    bI399 = true;
                    try
                    {
                        vI399 = (I397 - I396) / (I394 - I396);
                    }
                    catch{}
                }
                return vI399;
            }
        
        }
        
        /// <summary>
        /// J399 computes the row-399 ratio for column J.
        /// </summary>
        public double J399
        {
            get
            {
                if (!bJ399)
                {
                    bJ399 = true;
                    try
                    {
                        vJ399 = (J397 - J396) / (J394 - J396);
                    }
                    catch{}
                }
                return vJ399;
            }
        
        }
        
        /// <summary>
        /// K399 computes the row-399 ratio for column K.
        /// </summary>
        public double K399
        {
            get
            {
                if (!bK399)
                {
                    bK399 = true;
                    try
                    {
                        vK399 = (K397 - K396) / (K394 - K396);
                    }
                    catch{}
                }
                return vK399;
            }
        
        }
        
        /// <summary>
        /// L399 uses L397 = K396 and L396 = D328 for the last second-series change.
        /// </summary>
        public double L399
        {
            get
            {
                if (!bL399)
                {
                    bL399 = true;
                    try
                    {
                        vL399 = (L397 - L396) / (L394 - L396);
                    }
                    catch{}
                }
                return vL399;
            }
        
        }
        
        /// <summary>
        /// F400 is the bounded logarithmic formula over rows 398 and 399. With the example, 1 -
        /// 0.5·ln(1/(1 - 0.1017)) ≈ 1 - 0.5·0.1072 ≈ 0.9464.
        /// </summary>
        public double F400
        {
            get
            {
                if (!bF400)
                {
                    bF400 = true;
                    try
                    {
                        // The 1E-300 bound again keeps 1/F400 in F401 finite and positive.
                        vF400 = BELLENO.Data.ExcelDouble.Max(1 - F399/F398*BELLENO.Data.ExcelDouble.Ln(1/(1-F398)), 1E-300);;
                    }
                    catch{}
                }
                return vF400;
            }
        
        }
        
        /// <summary>
        /// G400 applies the bounded formula to column G.
        /// </summary>
        public double G400
        {
            get
            {
                if (!bG400)
                {
                    bG400 = true;
                    try
                    {
                        vG400 = BELLENO.Data.ExcelDouble.Max(1 - G399/G398*BELLENO.Data.ExcelDouble.Ln(1/(1-G398)), 1E-300);;
                    }
                    catch{}
                }
                return vG400;
            }
        
        }
        
        /// <summary>
        /// H400 applies the bounded formula to column H.
        /// </summary>
        public double H400
        {
            get
            {
                if (!bH400)
                {
                    bH400 = true;
                    try
                    {
                        vH400 = BELLENO.Data.ExcelDouble.Max(1 - H399/H398*BELLENO.Data.ExcelDouble.Ln(1/(1-H398)), 1E-300);;
                    }
                    catch{}
                }
                return vH400;
            }
        
        }
        
        /// <summary>
        /// I400 applies the bounded formula to column I.
        /// </summary>
        public double I400
        {
            get
            {
                if (!bI400)
                {
                    bI400 = true;
                    try
                    {
                        vI400 = BELLENO.Data.ExcelDouble.Max(1 - I399/I398*BELLENO.Data.ExcelDouble.Ln(1/(1-I398)), 1E-300);;
                    }
                    catch{}
                }
                return vI400;
            }
        
        }
        
        /// <summary>
        /// J400 applies the bounded formula to column J.
        /// </summary>
        public double J400
        {
            get
            {
                if (!bJ400)
                {
                    bJ400 = true;
                    try
                    {
                        vJ400 = BELLENO.Data.ExcelDouble.Max(1 - J399/J398*BELLENO.Data.ExcelDouble.Ln(1/(1-J398)), 1E-300);;
                    }
                    catch{}
                }
                return vJ400;
            }
        
        }
        
        /// <summary>
        /// K400 applies the bounded formula to column K.
        /// </summary>
        public double K400
        {
            get
            {
                if (!bK400)
                {
                    bK400 = true;
                    try
                    {
                        vK400 = BELLENO.Data.ExcelDouble.Max(1 - K399/K398*BELLENO.Data.ExcelDouble.Ln(1/(1-K398)), 1E-300);;
                    }
                    catch{}
                }
                return vK400;
            }
        
        }
        
        /// <summary>
        /// L400 applies the bounded formula to column L.
        /// </summary>
        public double L400
        {
            get
            {
                if (!bL400)
                {
                    bL400 = true;
                    try
                    {
                        vL400 = BELLENO.Data.ExcelDouble.Max(1 - L399/L398*BELLENO.Data.ExcelDouble.Ln(1/(1-L398)), 1E-300);;
                    }
                    catch{}
                }
                return vL400;
            }
        
        }
        
        /// <summary>
        /// F401 divides F399 by ln(1/F400). With the example, ln(1/0.9464) ≈ 0.0551, so F401 ≈
        /// 0.0508/0.0551 ≈ 0.922.
        /// </summary>
        public double F401
        {
            get
            {
                if (!bF401)
                {
                    bF401 = true;
                    try
                    {
                        vF401 = F399/BELLENO.Data.ExcelDouble.Ln(1/F400);
                    }
                    catch{}
                }
                return vF401;
            }
        
        }
        
        /// <summary>
        /// G401 computes the row-401 quotient for column G.
        /// </summary>
        public double G401
        {
            get
            {
                if (!bG401)
                {
                    bG401 = true;
                    try
                    {
                        vG401 = G399/BELLENO.Data.ExcelDouble.Ln(1/G400);
                    }
                    catch{}
                }
                return vG401;
            }
        
        }
        
        /// <summary>
        /// H401 computes the row-401 quotient for column H.
        /// </summary>
        public double H401
        {
            get
            {
                if (!bH401)
                {
                    bH401 = true;
                    try
                    {
                        vH401 = H399/BELLENO.Data.ExcelDouble.Ln(1/H400);
                    }
                    catch{}
                }
                return vH401;
            }
        
        }
        
        /// <summary>
        /// I401 computes the row-401 quotient for column I.
        /// </summary>
        public double I401
        {
            get
            {
                if (!bI401)
                {
                    bI401 = true;
                    try
                    {
                        vI401 = I399/BELLENO.Data.ExcelDouble.Ln(1/I400);
                    }
                    catch{}
                }
                return vI401;
            }
        
        }
        
        /// <summary>
        /// J401 computes the row-401 quotient for column J.
        /// </summary>
        public double J401
        {
            get
            {
                if (!bJ401)
                {
                    bJ401 = true;
                    try
                    {
                        vJ401 = J399/BELLENO.Data.ExcelDouble.Ln(1/J400);
                    }
                    catch{}
                }
                return vJ401;
            }
        
        }
        
        /// <summary>
        /// K401 computes the row-401 quotient for column K.
        /// </summary>
        public double K401
        {
            get
            {
                if (!bK401)
                {
                    bK401 = true;
                    try
                    {
                        vK401 = K399/BELLENO.Data.ExcelDouble.Ln(1/K400);
                    }
                    catch{}
                }
                return vK401;
            }
        
        }
        
        /// <summary>
        /// L401 computes the row-401 quotient for column L, the last of the seven.
        /// </summary>
        public double L401
        {
            get
            {
                if (!bL401)
                {
                    bL401 = true;
                    try
                    {
                        vL401 = L399/BELLENO.Data.ExcelDouble.Ln(1/L400);
                    }
                    catch{}
                }
                return vL401;
            }
        
        }
        
        /// <summary>
        /// D402 divides the value returned by Sum_Range_F402_L402 by 7, the number of cells from
        /// F402 to L402, matching the seven steps of rows 394 to 396.
        /// </summary>
        public double D402
        {
            get
            {
                if (!bD402)
                {
                    bD402 = true;
                    try
                    {
                        // The 7 is fixed in the code, like the 5 in D380 and the 6 in D391, and
                        // must change if the row's column span changes.
                        vD402 = Sum_Range_F402_L402()/7;
                    }
                    catch{}
                }
                return vD402;
            }
        
        }
    }
}
