/*
 * Computes a block of cached worksheet cells as read-only double properties. Each computed getter
 * evaluates its formula once, stores the result in a v-prefixed field and raises a b-prefixed
 * flag; simple getters forward another cell with no caching. Rows 449–451 feed row 452, which is
 * row 451 shifted one column right. Rows 453 and 454 are ratios of those rows, rows 455 and 456
 * take logarithms of them, and row 457 scales back to a span that D457 averages over twelve
 * columns. Rows 462–509 hold separate chains of geometry, exponential and polynomial arithmetic,
 * ending in the per-column rows 499–509.
 */
using System;
using System.Linq;
using BELLENO.Data;


namespace BELLENO.VELRANEX
{
    public partial class SACoWorksheet : FastSpreadsheet
    {
        /// <summary>
        /// When D336 equals D337 the value falls linearly by 6/12 of D333 from D329. Otherwise the
        /// exponential weight (1 − e^(−0.5/D334)) / (1 − e^(−1/D334)) replaces 6/12. The other
        /// getters in this row use the same shape with 7/12 through 11/12.
        /// </summary>
        public double K451
        {
            get
            {
                // The flag is what makes the cell cached. Once it is true, later reads return the
                // stored field without re-evaluating. A change to an input cell therefore shows up
                // here only after the flag is false again.
                if (!bK451)
                {
                    // The flag is raised before the formula runs, not after. A re-entrant read of
                    // this cell during its own evaluation then returns the field's current value
                    // instead of recursing without end.
                    this.bK451 = true;
                    // Any exception thrown by the formula is swallowed. The flag is already set,
                    // so the field keeps whatever it held before and the cell is not retried on
                    // the next read. Dividing a double by zero does not throw in C#; it yields
                    // infinity or NaN, which is stored like any other result.
                    try
                    {
                        // ExcelDouble.If receives both branches as arguments, so C# evaluates both
                        // before choosing, and an exception from the unused branch still ends in
                        // the catch. Example: D329 = 20 and D333 = 12 on the linear branch gives
                        // 20 − 6 = 14. With D334 = 1 the weight is (1 − 0.6065) / (1 − 0.3679) ≈
                        // 0.6225, giving 20 − 7.47 ≈ 12.53.
                        this.vK451 = ExcelDouble.If(this.D336 == this.D337, this.D329 - this.D333 * 6.0 / 12.0, this.D329 - this.D333 * (1.0 - ExcelDouble.Exp(-0.5 / this.D334)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D334)));
                    }
                    catch { }
                }
                return this.vK451;
            }
        }

        /// <summary>
        /// Same pattern as K451 with a fraction of 7/12. With D334 = 1 the exponential weight is (1
        /// − e^(−7/12)) / (1 − e^(−1)) ≈ 0.4420 / 0.6321 ≈ 0.6993, against 0.5833 on the linear
        /// branch.
        /// </summary>
        public double L451
        {
            get
            {
                if (!bL451)
                {
                    this.bL451 = true;
                    try
                    {
                        // As D334 grows large, both exponentials approach 1 − t and the weight
                        // tends to (7/12) / 1. The exponential branch then converges on the linear
                        // one.
                        this.vL451 = ExcelDouble.If(this.D336 == this.D337, this.D329 - this.D333 * 7.0 / 12.0, this.D329 - this.D333 * (1.0 - ExcelDouble.Exp(-7.0 / 12.0 / this.D334)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D334)));
                    }
                    catch { }
                }
                return this.vL451;
            }
        }

        /// <summary>
        /// Fraction 8/12. With D334 = 1 the weight is (1 − 0.5134) / 0.6321 ≈ 0.7698, against
        /// 0.6667 on the linear branch.
        /// </summary>
        public double M451
        {
            get
            {
                if (!bM451)
                {
                    this.bM451 = true;
                    try
                    {
                        // As D334 approaches zero from above, both exponentials tend to 0 and the
                        // weight tends to 1, so the result tends to D329 − D333.
                        this.vM451 = ExcelDouble.If(this.D336 == this.D337, this.D329 - this.D333 * 8.0 / 12.0, this.D329 - this.D333 * (1.0 - ExcelDouble.Exp(-8.0 / 12.0 / this.D334)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D334)));
                    }
                    catch { }
                }
                return this.vM451;
            }
        }

        /// <summary>
        /// Fraction 9/12. With D334 = 1 the weight is (1 − 0.4724) / 0.6321 ≈ 0.8347, against 0.75
        /// on the linear branch.
        /// </summary>
        public double N451
        {
            get
            {
                if (!bN451)
                {
                    this.bN451 = true;
                    try
                    {
                        this.vN451 = ExcelDouble.If(this.D336 == this.D337, this.D329 - this.D333 * 9.0 / 12.0, this.D329 - this.D333 * (1.0 - ExcelDouble.Exp(-9.0 / 12.0 / this.D334)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D334)));
                    }
                    catch { }
                }
                return this.vN451;
            }
        }

        /// <summary>
        /// Fraction 10/12. With D334 = 1 the weight is (1 − 0.4346) / 0.6321 ≈ 0.8945, against
        /// 0.8333 on the linear branch.
        /// </summary>
        public double O451
        {
            get
            {
                if (!bO451)
                {
                    this.bO451 = true;
                    try
                    {
                        this.vO451 = ExcelDouble.If(this.D336 == this.D337, this.D329 - this.D333 * 10.0 / 12.0, this.D329 - this.D333 * (1.0 - ExcelDouble.Exp(-10.0 / 12.0 / this.D334)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D334)));
                    }
                    catch { }
                }
                return this.vO451;
            }
        }

        /// <summary>
        /// Fraction 11/12. With D334 = 1 the weight is (1 − 0.3998) / 0.6321 ≈ 0.9495. The weights
        /// rise from K to P, so for a positive D333 and positive D334 the row falls monotonically
        /// across these columns.
        /// </summary>
        public double P451
        {
            get
            {
                if (!bP451)
                {
                    this.bP451 = true;
                    try
                    {
                        this.vP451 = ExcelDouble.If(this.D336 == this.D337, this.D329 - this.D333 * 11.0 / 12.0, this.D329 - this.D333 * (1.0 - ExcelDouble.Exp(-11.0 / 12.0 / this.D334)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D334)));
                    }
                    catch { }
                }
                return this.vP451;
            }
        }
        /// <summary>
        /// The last column of row 451 does not use the formula; it reads D328 directly and is not
        /// cached.
        /// </summary>
        public double Q451 { get { return D328; } }

        /// <summary>
        /// Row 452 starts with D329. Every later column returns the row-451 value one column to its
        /// left, so column X of row 452 is the previous step of row 451. For example, L452 returns
        /// K451.
        /// </summary>
        public double F452 { get { return this.D329; } }

        public double G452 { get { return this.F451; } }

        public double H452 { get { return this.G451; } }

        public double I452 { get { return this.H451; } }

        public double J452 { get { return this.I451; } }

        public double K452 { get { return this.J451; } }

        public double L452 { get { return this.K451; } }

        public double M452 { get { return this.L451; } }

        public double N452 { get { return this.M451; } }

        public double O452 { get { return this.N451; } }

        public double P452 { get { return this.O451; } }

        /// <summary>
        /// Q452 ends the shift at P451. The D328 value held in Q451 is never read by row 452.
        /// </summary>
        public double Q452 { get { return this.P451; } }

        /// <summary>
        /// Measures how far row 450 lies from row 449, as a share of the span from row 449 to row
        /// 451. Example: F449 = 80, F450 = 50, F451 = 20 gives 30 / 60 = 0.5. When F449 equals F451
        /// the denominator is zero and the result is infinity or NaN, not an exception.
        /// </summary>
        public double F453 
        { 
            get 
            {
                if (!bF453)
                {
                    this.bF453 = true;
                    try
                    {
                        // Row 455 later takes Ln(1 / (1 − F453)). That needs this ratio below 1,
                        // meaning row 450 has not reached row 451 in the direction of the span.
                        this.vF453 = (this.F449 - this.F450) / (this.F449 - this.F451);
                    }
                    catch { }
                }
                return this.vF453; 
            }
        }

        public double G453
        {
            get
            {
                if (!bG453)
                {
                    this.bG453 = true;
                    try
                    {
                        this.vG453 = (this.G449 - this.G450) / (this.G449 - this.G451);
                    }
                    catch { }
                }
                return this.vG453;
            }
        }

        public double H453
        {
            get
            {
                if (!bH453)
                {
                    this.bH453 = true;
                    try
                    {
                        this.vH453 = (this.H449 - this.H450) / (this.H449 - this.H451);
                    }
                    catch { }
                }
                return this.vH453;
            }
        }

        public double I453
        {
            get
            {
                if (!bI453)
                {
                    this.bI453 = true;
                    try
                    {
                        this.vI453 = (this.I449 - this.I450) / (this.I449 - this.I451);
                    }
                    catch { }
                }
                return this.vI453;
            }
        }

        public double J453
        {
            get
            {
                if (!bJ453)
                {
                    this.bJ453 = true;
                    try
                    {
                        this.vJ453 = (this.J449 - this.J450) / (this.J449 - this.J451);
                    }
                    catch { }
                }
                return this.vJ453;
            }
        }

        public double K453
        {
            get
            {
                if (!bK453)
                {
                    this.bK453 = true;
                    try
                    {
                        this.vK453 = (this.K449 - this.K450) / (this.K449 - this.K451);
                    }
                    catch { }
                }
                return this.vK453;
            }
        }

        public double L453
        {
            get
            {
                if (!bL453)
                {
                    this.bL453 = true;
                    try
                    {
                        this.vL453 = (this.L449 - this.L450) / (this.L449 - this.L451);
                    }
                    catch { }
                }
                return this.vL453;
            }
        }

        public double M453
        {
            get
            {
                if (!bM453)
                {
                    this.bM453 = true;
                    try
                    {
                        this.vM453 = (this.M449 - this.M450) / (this.M449 - this.M451);
                    }
                    catch { }
                }
                return this.vM453;
            }
        }

        public double N453
        {
            get
            {
                if (!bN453)
                {
                    this.bN453 = true;
                    try
                    {
                        this.vN453 = (this.N449 - this.N450) / (this.N449 - this.N451);
                    }
                    catch { }
                }
                return this.vN453;
            }
        }

        public double O453
        {
            get
            {
                if (!bO453)
                {
                    this.bO453 = true;
                    try
                    {
                        this.vO453 = (this.O449 - this.O450) / (this.O449 - this.O451);
                    }
                    catch { }
                }
                return this.vO453;
            }
        }

        public double P453
        {
            get
            {
                if (!bP453)
                {
                    this.bP453 = true;
                    try
                    {
                        this.vP453 = (this.P449 - this.P450) / (this.P449 - this.P451);
                    }
                    catch { }
                }
                return this.vP453;
            }
        }

        public double Q453
        {
            get
            {
                if (!bQ453)
                {
                    this.bQ453 = true;
                    try
                    {
                        this.vQ453 = (this.Q449 - this.Q450) / (this.Q449 - this.Q451);
                    }
                    catch { }
                }
                return this.vQ453;
            }
        }

        /// <summary>
        /// The same span from row 449 to row 451 is the denominator, but the numerator is the step
        /// from row 451 back to row 452, which is the previous column's row-451 value.
        /// </summary>
        public double F454
        {
            get
            {
                if (!bF454)
                {
                    this.bF454 = true;
                    try
                    {
                        // Example: F452 = 30, F451 = 20, F449 = 80 gives 10 / 60 ≈ 0.1667. For
                        // column F the row-452 value is D329; for later columns it is the row-451
                        // cell one column left.
                        this.vF454 = (this.F452 - this.F451) / (this.F449 - this.F451);
                    }
                    catch { }
                }
                return this.vF454;
            }
        }

        public double G454
        {
            get
            {
                if (!bG454)
                {
                    this.bG454 = true;
                    try
                    {
                        this.vG454 = (this.G452 - this.G451) / (this.G449 - this.G451);
                    }
                    catch { }
                }
                return this.vG454;
            }
        }

        public double H454
        {
            get
            {
                if (!bH454)
                {
                    this.bH454 = true;
                    try
                    {
                        this.vH454 = (this.H452 - this.H451) / (this.H449 - this.H451);
                    }
                    catch { }
                }
                return this.vH454;
            }
        }

        public double I454
        {
            get
            {
                if (!bI454)
                {
                    this.bI454 = true;
                    try
                    {
                        this.vI454 = (this.I452 - this.I451) / (this.I449 - this.I451);
                    }
                    catch { }
                }
                return this.vI454;
            }
        }

        public double J454
        {
            get
            {
                if (!bJ454)
                {
                    this.bJ454 = true;
                    try
                    {
                        this.vJ454 = (this.J452 - this.J451) / (this.J449 - this.J451);
                    }
                    catch { }
                }
                return this.vJ454;
            }
        }

        public double K454
        {
            get
            {
                if (!bK454)
                {
                    this.bK454 = true;
                    try
                    {
                        this.vK454 = (this.K452 - this.K451) / (this.K449 - this.K451);
                    }
                    catch { }
                }
                return this.vK454;
            }
        }

        public double L454
        {
            get
            {
                if (!bL454)
                {
                    this.bL454 = true;
                    try
                    {
                        this.vL454 = (this.L452 - this.L451) / (this.L449 - this.L451);
                    }
                    catch { }
                }
                return this.vL454;
            }
        }

        public double M454
        {
            get
            {
                if (!bM454)
                {
                    this.bM454 = true;
                    try
                    {
                        this.vM454 = (this.M452 - this.M451) / (this.M449 - this.M451);
                    }
                    catch { }
                }
                return this.vM454;
            }
        }

        public double N454
        {
            get
            {
                if (!bN454)
                {
                    this.bN454 = true;
                    try
                    {
                        this.vN454 = (this.N452 - this.N451) / (this.N449 - this.N451);
                    }
                    catch { }
                }
                return this.vN454;
            }
        }

        public double O454
        {
            get
            {
                if (!bO454)
                {
                    this.bO454 = true;
                    try
                    {
                        this.vO454 = (this.O452 - this.O451) / (this.O449 - this.O451);
                    }
                    catch { }
                }
                return this.vO454;
            }
        }

        public double P454
        {
            get
            {
                if (!bP454)
                {
                    this.bP454 = true;
                    try
                    {
                        this.vP454 = (this.P452 - this.P451) / (this.P449 - this.P451);
                    }
                    catch { }
                }
                return this.vP454;
            }
        }

        public double Q454
        {
            get
            {
                if (!bQ454)
                {
                    this.bQ454 = true;
                    try
                    {
                        this.vQ454 = (this.Q452 - this.Q451) / (this.Q449 - this.Q451);
                    }
                    catch { }
                }
                return this.vQ454;
            }
        }

        /// <summary>
        /// Combines the two ratios as 1 − (row 454 / row 453) × Ln(1 / (1 − row 453)), floored at
        /// 1E-300. Example: row 453 = 0.5 and row 454 = 0.3 give 1 − 0.6 × 0.6931 ≈ 0.5841.
        /// </summary>
        public double F455
        {
            get
            {
                if (!bF455)
                {
                    this.bF455 = true;
                    try
                    {
                        // The floor keeps the value strictly positive, so the Ln(1 / F455) in row
                        // 456 stays finite. At the floor that log is about 690.8. A row-453 value
                        // of zero makes the quotient divide by zero before the floor applies.
                        this.vF455 = ExcelDouble.Max(1.0 - this.F454 / this.F453 * ExcelDouble.Ln(1.0 / (1.0 - this.F453)), 1E-300);
                    }
                    catch { }
                }
                return this.vF455;
            }
        }

        /// <summary>
        /// Same formula as F455 for column G. Each column of rows 453–457 depends only on its own
        /// column of rows 449–452.
        /// </summary>
        public double G455
        {
            get
            {
                if (!bG455)
                {
                    this.bG455 = true;
                    try
                    {
                        this.vG455 = ExcelDouble.Max(1.0 - this.G454 / this.G453 * ExcelDouble.Ln(1.0 / (1.0 - this.G453)), 1E-300);
                    }
                    catch { }
                }
                return this.vG455;
            }
        }

        public double H455
        {
            get
            {
                if (!bH455)
                {
                    this.bH455 = true;
                    try
                    {
                        this.vH455 = ExcelDouble.Max(1.0 - this.H454 / this.H453 * ExcelDouble.Ln(1.0 / (1.0 - this.H453)), 1E-300);
                    }
                    catch { }
                }
                return this.vH455;
            }
        }

        public double I455
        {
            get
            {
                if (!bI455)
                {
                    this.bI455 = true;
                    try
                    {
                        this.vI455 = ExcelDouble.Max(1.0 - this.I454 / this.I453 * ExcelDouble.Ln(1.0 / (1.0 - this.I453)), 1E-300);
                    }
                    catch { }
                }
                return this.vI455;
            }
        }

        public double J455
        {
            get
            {
                if (!bJ455)
                {
                    this.bJ455 = true;
                    try
                    {
                        this.vJ455 = ExcelDouble.Max(1.0 - this.J454 / this.J453 * ExcelDouble.Ln(1.0 / (1.0 - this.J453)), 1E-300);
                    }
                    catch { }
                }
                return this.vJ455;
            }
        }

        public double K455
        {
            get
            {
                if (!bK455)
                {
                    this.bK455 = true;
                    try
                    {
                        this.vK455 = ExcelDouble.Max(1.0 - this.K454 / this.K453 * ExcelDouble.Ln(1.0 / (1.0 - this.K453)), 1E-300);
                    }
                    catch { }
                }
                return this.vK455;
            }
        }

        public double L455
        {
            get
            {
                if (!bL455)
                {
                    this.bL455 = true;
                    try
                    {
                        this.vL455 = ExcelDouble.Max(1.0 - this.L454 / this.L453 * ExcelDouble.Ln(1.0 / (1.0 - this.L453)), 1E-300);
                    }
                    catch { }
                }
                return this.vL455;
            }
        }

        public double M455
        {
            get
            {
                if (!bM455)
                {
                    this.bM455 = true;
                    try
                    {
                        this.vM455 = ExcelDouble.Max(1.0 - this.M454 / this.M453 * ExcelDouble.Ln(1.0 / (1.0 - this.M453)), 1E-300);
                    }
                    catch { }
                }
                return this.vM455;
            }
        }

        public double N455
        {
            get
            {
                if (!bN455)
                {
                    this.bN455 = true;
                    try
                    {
                        this.vN455 = ExcelDouble.Max(1.0 - this.N454 / this.N453 * ExcelDouble.Ln(1.0 / (1.0 - this.N453)), 1E-300);
                    }
                    catch { }
                }
                return this.vN455;
            }
        }

        public double O455
        {
            get
            {
                if (!bO455)
                {
                    this.bO455 = true;
                    try
                    {
                        this.vO455 = ExcelDouble.Max(1.0 - this.O454 / this.O453 * ExcelDouble.Ln(1.0 / (1.0 - this.O453)), 1E-300);
                    }
                    catch { }
                }
                return this.vO455;
            }
        }

        public double P455
        {
            get
            {
                if (!bP455)
                {
                    this.bP455 = true;
                    try
                    {
                        this.vP455 = ExcelDouble.Max(1.0 - this.P454 / this.P453 * ExcelDouble.Ln(1.0 / (1.0 - this.P453)), 1E-300);
                    }
                    catch { }
                }
                return this.vP455;
            }
        }

        public double Q455
        {
            get
            {
                if (!bQ455)
                {
                    this.bQ455 = true;
                    try
                    {
                        this.vQ455 = ExcelDouble.Max(1.0 - this.Q454 / this.Q453 * ExcelDouble.Ln(1.0 / (1.0 - this.Q453)), 1E-300);
                    }
                    catch { }
                }
                return this.vQ455;
            }
        }

        /// <summary>
        /// Divides the row-454 ratio by Ln(1 / row 455). Continuing the example, 0.3 / Ln(1 /
        /// 0.5841) ≈ 0.3 / 0.5377 ≈ 0.5579. When row 454 is zero, row 455 is exactly 1, the log is
        /// 0 and the division has a zero denominator.
        /// </summary>
        public double F456
        {
            get
            {
                if (!bF456)
                {
                    this.bF456 = true;
                    try
                    {
                        this.vF456 = this.F454 / ExcelDouble.Ln(1.0 / this.F455);
                    }
                    catch { }
                }
                return this.vF456;
            }
        }

        public double G456
        {
            get
            {
                if (!bG456)
                {
                    this.bG456 = true;
                    try
                    {
                        this.vG456 = this.G454 / ExcelDouble.Ln(1.0 / this.G455);
                    }
                    catch { }
                }
                return this.vG456;
            }
        }

        public double H456
        {
            get
            {
                if (!bH456)
                {
                    this.bH456 = true;
                    try
                    {
                        this.vH456 = this.H454 / ExcelDouble.Ln(1.0 / this.H455);
                    }
                    catch { }
                }
                return this.vH456;
            }
        }

        public double I456
        {
            get
            {
                if (!bI456)
                {
                    this.bI456 = true;
                    try
                    {
                        this.vI456 = this.I454 / ExcelDouble.Ln(1.0 / this.I455);
                    }
                    catch { }
                }
                return this.vI456;
            }
        }

        public double J456
        {
            get
            {
                if (!bJ456)
                {
                    this.bJ456 = true;
                    try
                    {
                        this.vJ456 = this.J454 / ExcelDouble.Ln(1.0 / this.J455);
                    }
                    catch { }
                }
                return this.vJ456;
            }
        }

        public double K456
        {
            get
            {
                if (!bK456)
                {
                    this.bK456 = true;
                    try
                    {
                        this.vK456 = this.K454 / ExcelDouble.Ln(1.0 / this.K455);
                    }
                    catch { }
                }
                return this.vK456;
            }
        }

        public double L456
        {
            get
            {
                if (!bL456)
                {
                    this.bL456 = true;
                    try
                    {
                        this.vL456 = this.L454 / ExcelDouble.Ln(1.0 / this.L455);
                    }
                    catch { }
                }
                return this.vL456;
            }
        }

        public double M456
        {
            get
            {
                if (!bM456)
                {
                    this.bM456 = true;
                    try
                    {
                        this.vM456 = this.M454 / ExcelDouble.Ln(1.0 / this.M455);
                    }
                    catch { }
                }
                return this.vM456;
            }
        }

        public double N456
        {
            get
            {
                if (!bN456)
                {
                    this.bN456 = true;
                    try
                    {
                        this.vN456 = this.N454 / ExcelDouble.Ln(1.0 / this.N455);
                    }
                    catch { }
                }
                return this.vN456;
            }
        }

        public double O456
        {
            get
            {
                if (!bO456)
                {
                    this.bO456 = true;
                    try
                    {
                        this.vO456 = this.O454 / ExcelDouble.Ln(1.0 / this.O455);
                    }
                    catch { }
                }
                return this.vO456;
            }
        }

        public double P456
        {
            get
            {
                if (!bP456)
                {
                    this.bP456 = true;
                    try
                    {
                        this.vP456 = this.P454 / ExcelDouble.Ln(1.0 / this.P455);
                    }
                    catch { }
                }
                return this.vP456;
            }
        }

        public double Q456
        {
            get
            {
                if (!bQ456)
                {
                    this.bQ456 = true;
                    try
                    {
                        this.vQ456 = this.Q454 / ExcelDouble.Ln(1.0 / this.Q455);
                    }
                    catch { }
                }
                return this.vQ456;
            }
        }

        /// <summary>
        /// Takes the mean of the row: the sum from Sum_Range_F457_Q457 is divided by a fixed 12.0,
        /// matching the twelve columns F through Q computed below. The divisor does not depend on
        /// how many of those columns hold useful values.
        /// </summary>
        public double D457
        {
            get
            {
                if (!bD457)
                {
                    this.bD457 = true;
                    try
                    {
                        this.vD457 = this.Sum_Range_F457_Q457() / 12.0;
                    }
                    catch { }
                }
                return this.vD457;
            }
        }

        /// <summary>
        /// Divides the twelve-column mean by D338. A zero D338 yields infinity or NaN, not an
        /// exception.
        /// </summary>
        public double E457
        {
            get
            {
                if (!bE457)
                {
                    this.bE457 = true;
                    try
                    {
                        this.vE457 = this.D457 / this.D338;
                    }
                    catch { }
                }
                return this.vE457;
            }
        }

        /// <summary>
        /// Scales the row-456 ratio back by the span from row 449 to row 451. Since row 454 times
        /// that span equals row 452 minus row 451, this is (F452 − F451) / Ln(1 / F455). In the
        /// example, 0.5579 × 60 ≈ 33.47.
        /// </summary>
        public double F457
        {
            get
            {
                if (!bF457)
                {
                    this.bF457 = true;
                    try
                    {
                        this.vF457 = this.F456 * (this.F449 - this.F451);
                    }
                    catch { }
                }
                return this.vF457;
            }
        }

        /// <summary>
        /// Same as F457 for column G. All twelve columns F through Q repeat this product with their
        /// own rows.
        /// </summary>
        public double G457
        {
            get
            {
                if (!bG457)
                {
                    this.bG457 = true;
                    try
                    {
                        this.vG457 = this.G456 * (this.G449 - this.G451);
                    }
                    catch { }
                }
                return this.vG457;
            }
        }

        public double H457
        {
            get
            {
                if (!bH457)
                {
                    this.bH457 = true;
                    try
                    {
                        this.vH457 = this.H456 * (this.H449 - this.H451);
                    }
                    catch { }
                }
                return this.vH457;
            }
        }

        public double I457
        {
            get
            {
                if (!bI457)
                {
                    this.bI457 = true;
                    try
                    {
                        this.vI457 = this.I456 * (this.I449 - this.I451);
                    }
                    catch { }
                }
                return this.vI457;
            }
        }

        public double J457
        {
            get
            {
                if (!bJ457)
                {
                    this.bJ457 = true;
                    try
                    {
                        this.vJ457 = this.J456 * (this.J449 - this.J451);
                    }
                    catch { }
                }
                return this.vJ457;
            }
        }

        public double K457
        {
            get
            {
                if (!bK457)
                {
                    this.bK457 = true;
                    try
                    {
                        this.vK457 = this.K456 * (this.K449 - this.K451);
                    }
                    catch { }
                }
                return this.vK457;
            }
        }

        public double L457
        {
            get
            {
                if (!bL457)
                {
                    this.bL457 = true;
                    try
                    {
                        this.vL457 = this.L456 * (this.L449 - this.L451);
                    }
                    catch { }
                }
                return this.vL457;
            }
        }

        public double M457
        {
            get
            {
                if (!bM457)
                {
                    this.bM457 = true;
                    try
                    {
                        this.vM457 = this.M456 * (this.M449 - this.M451);
                    }
                    catch { }
                }
                return this.vM457;
            }
        }

        public double N457
        {
            get
            {
                if (!bN457)
                {
                    this.bN457 = true;
                    try
                    {
                        this.vN457 = this.N456 * (this.N449 - this.N451);
                    }
                    catch { }
                }
                return this.vN457;
            }
        }

        public double O457
        {
            get
            {
                if (!bO457)
                {
                    this.bO457 = true;
                    try
                    {
                        this.vO457 = this.O456 * (this.O449 - this.O451);
                    }
                    catch { }
                }
                return this.vO457;
            }
        }

        public double P457
        {
            get
            {
                if (!bP457)
                {
                    this.bP457 = true;
                    try
                    {
                        this.vP457 = this.P456 * (this.P449 - this.P451);
                    }
                    catch { }
                }
                return this.vP457;
            }
        }

        public double Q457
        {
            get
            {
                if (!bQ457)
                {
                    this.bQ457 = true;
                    try
                    {
                        this.vQ457 = this.Q456 * (this.Q449 - this.Q451);
                    }
                    catch { }
                }
                return this.vQ457;
            }
        }

        /// <summary>
        /// Takes D308 × D309 minus π × D306² / 4, which is the area of a disc of diameter D306,
        /// doubles it and scales it by F206. It then adds π × D306, the circumference for that
        /// diameter, multiplied by D304 − D305.
        /// </summary>
        public double D462
        {
            get
            {
                if (!bD462)
                {
                    this.bD462 = true;
                    try
                    {
                        this.vD462 = 2.0 * this.F206 * (this.D308 * this.D309 - this.D306 * this.D306 * ExcelDouble.Pi() / 4.0) + this.D306 * ExcelDouble.Pi() * (this.D304 - this.D305);
                    }
                    catch { }
                }
                return this.vD462;
            }
        }

        /// <summary>
        /// Scales D462 by D280 and D295, then divides by D304. A zero D304 gives infinity or NaN.
        /// </summary>
        public double D463
        {
            get
            {
                if (!bD463)
                {
                    this.bD463 = true;
                    try
                    {
                        this.vD463 = this.D462 * this.D280 * this.D295 / this.D304;
                    }
                    catch { }
                }
                return this.vD463;
            }
        }

        /// <summary>
        /// Subtracts twice D307 from D306. Example: D306 = 10 and D307 = 1 give 8.
        /// </summary>
        public double D464
        {
            get
            {
                if (!bD464)
                {
                    this.bD464 = true;
                    try
                    {
                        this.vD464 = this.D306 - 2.0 * this.D307;
                    }
                    catch { }
                }
                return this.vD464;
            }
        }

        /// <summary>
        /// Multiplies F133 by D304 and divides by 1000. D466 uses this as its denominator.
        /// </summary>
        public double D465
        {
            get
            {
                if (!bD465)
                {
                    this.bD465 = true;
                    try
                    {
                        this.vD465 = this.F133 * this.D304 / 1000.0;
                    }
                    catch { }
                }
                return this.vD465;
            }
        }

        /// <summary>
        /// Equivalent to D462 × 1000 / (F133 × D304). Example: D462 = 50, F133 = 2, D304 = 500
        /// gives D465 = 1 and D466 = 50. D495 reads this value.
        /// </summary>
        public double D466
        {
            get
            {
                if (!bD466)
                {
                    this.bD466 = true;
                    try
                    {
                        this.vD466 = this.D462 / this.D465;
                    }
                    catch { }
                }
                return this.vD466;
            }
        }

        /// <summary>
        /// Forwards F253 uncached. D472 and the exponent of D479 both read it.
        /// </summary>
        public double D471
        {
            get
            {
                return this.F253;
            }
        }

        /// <summary>
        /// Falls linearly from 15 by 0.0065 per unit of D471. Example: D471 = 1000 gives 15 − 6.5 =
        /// 8.5.
        /// </summary>
        public double D472
        {
            get
            {
                if (!bD472)
                {
                    this.bD472 = true;
                    try
                    {
                        this.vD472 = 15.0 - 6.5E-3 * this.D471;
                    }
                    catch { }
                }
                return this.vD472;
            }
        }

        /// <summary>
        /// Adds the fixed offset 273.16 to D472. D471 = 1000 gives 281.66. D479 divides by this
        /// value.
        /// </summary>
        public double D473
        {
            get
            {
                if (!bD473)
                {
                    this.bD473 = true;
                    try
                    {
                        this.vD473 = 273.16 + this.D472;
                    }
                    catch { }
                }
                return this.vD473;
            }
        }

        /// <summary>
        /// Scales 101325 by e^(−D474 × D477 × D471 / D478 / D473). With D471 = 0 the exponent is 0
        /// and the result is exactly 101325. D473 itself depends on D471, so the decay is not a
        /// pure exponential in D471. D479 feeds rows 506–509.
        /// </summary>
        public double D479
        {
            get
            {
                if (!bD479)
                {
                    this.bD479 = true;
                    try
                    {
                        this.vD479 = 101325.0 * ExcelDouble.Exp(-this.D474 * this.D477 * this.D471 / this.D478 / this.D473);
                    }
                    catch { }
                }
                return this.vD479;
            }
        }

        /// <summary>
        /// For any D466 where 201 + 3.025 × D466 is positive, the base is below 1 because the
        /// numerator is 200 smaller than the denominator. The exponent J24⁴ is never negative.
        /// Example: D466 = 0 and J24 = 1 give 1 / 201 ≈ 0.004975. J24 = 0 gives an exponent of 0
        /// and a result of 1.
        /// </summary>
        public double D495
        {
            get
            {
                if (!bD495)
                {
                    this.bD495 = true;
                    try
                    {
                        this.vD495 = Math.Pow((1.0 + 3.025 * this.D466) / (201.0 + 3.025 * this.D466), Math.Pow(this.J24, 4.0));
                    }
                    catch { }
                }
                return this.vD495;
            }
        }

        /// <summary>
        /// D499 and E499 forward D255 and E255 uncached. They are the two inputs whose midpoint
        /// F499 takes.
        /// </summary>
        public double D499
        {
            get
            {
                return this.D255;
            }
        }

        public double E499
        {
            get
            {
                return this.E255;
            }
        }

        /// <summary>
        /// Midpoint of D499 and E499. Example: 10 and 30 give 20. This column then runs through the
        /// same rows 500–509 as the others.
        /// </summary>
        public double F499
        {
            get
            {
                if (!bF499)
                {
                    this.bF499 = true;
                    try
                    {
                        this.vF499 = 0.5 * (this.D499 + this.E499);
                    }
                    catch { }
                }
                return this.vF499;
            }
        }

        /// <summary>
        /// G499 forwards F255 uncached and feeds column G of rows 500–508.
        /// </summary>
        public double G499
        {
            get
            {
                return F255;
            }
        }

        /// <summary>
        /// Evaluates, in Horner form, D488 + D489·t + D490·t² + D491·t³ + D492·t⁴ with t = D499,
        /// then multiplies by 1000. The four columns share the coefficients in D488–D492 and differ
        /// only in their row-499 value.
        /// </summary>
        public double D500
        {
            get
            {
                if (!bD500)
                {
                    this.bD500 = true;
                    try
                    {
                        this.vD500 = (this.D488 + this.D499 * (this.D489 + this.D499 * (this.D490 + this.D499 * (this.D491 + this.D499 * this.D492)))) * 1000.0;
                    }
                    catch { }
                }
                return this.vD500;
            }
        }

        public double E500
        {
            get
            {
                if (!bE500)
                {
                    this.bE500 = true;
                    try
                    {
                        this.vE500 = (this.D488 + this.E499 * (this.D489 + this.E499 * (this.D490 + this.E499 * (this.D491 + this.E499 * this.D492)))) * 1000.0;
                    }
                    catch { }
                }
                return this.vE500;
            }
        }

        public double F500
        {
            get
            {
                if (!bF500)
                {
                    this.bF500 = true;
                    try
                    {
                        this.vF500 = (this.D488 + this.F499 * (this.D489 + this.F499 * (this.D490 + this.F499 * (this.D491 + this.F499 * this.D492)))) * 1000.0;
                    }
                    catch { }
                }
                return this.vF500;
            }
        }

        public double G500
        {
            get
            {
                if (!bG500)
                {
                    this.bG500 = true;
                    try
                    {
                        this.vG500 = (this.D488 + this.G499 * (this.D489 + this.G499 * (this.D490 + this.G499 * (this.D491 + this.G499 * this.D492)))) * 1000.0;
                    }
                    catch { }
                }
                return this.vG500;
            }
        }

        /// <summary>
        /// Evaluates the quadratic E488 + E489·t + E490·t² in Horner form, with t the same column's
        /// row-499 value, then multiplies by 1000. The coefficients come from E488–E490 for every
        /// column.
        /// </summary>
        public double D501
        {
            get
            {
                if (!bD501)
                {
                    this.bD501 = true;
                    try
                    {
                        this.vD501 = (this.E488 + this.D499 * (this.E489 + this.D499 * this.E490)) * 1000.0;
                    }
                    catch { }
                }
                return this.vD501;
            }
        }

        public double E501
        {
            get
            {
                if (!bE501)
                {
                    this.bE501 = true;
                    try
                    {
                        this.vE501 = (this.E488 + this.E499 * (this.E489 + this.E499 * this.E490)) * 1000.0;
                    }
                    catch { }
                }
                return this.vE501;
            }
        }

        public double F501
        {
            get
            {
                if (!bF501)
                {
                    this.bF501 = true;
                    try
                    {
                        this.vF501 = (this.E488 + this.F499 * (this.E489 + this.F499 * this.E490)) * 1000.0;
                    }
                    catch { }
                }
                return this.vF501;
            }
        }

        public double G501
        {
            get
            {
                if (!bG501)
                {
                    this.bG501 = true;
                    try
                    {
                        this.vG501 = (this.E488 + this.G499 * (this.E489 + this.G499 * this.E490)) * 1000.0;
                    }
                    catch { }
                }
                return this.vG501;
            }
        }

        /// <summary>
        /// Adds the fixed offset 273.16 to the column's row-499 value. Rows 503 and 509 divide by
        /// this result, and row 503 takes its Log10, so it must be positive.
        /// </summary>
        public double D502
        {
            get
            {
                if (!bD502)
                {
                    this.bD502 = true;
                    try
                    {
                        this.vD502 = this.D499 + 273.16;
                    }
                    catch { }
                }
                return this.vD502;
            }
        }

        public double E502
        {
            get
            {
                if (!bE502)
                {
                    this.bE502 = true;
                    try
                    {
                        this.vE502 = this.E499 + 273.16;
                    }
                    catch { }
                }
                return this.vE502;
            }
        }

        public double F502
        {
            get
            {
                if (!bF502)
                {
                    this.bF502 = true;
                    try
                    {
                        this.vF502 = this.F499 + 273.16;
                    }
                    catch { }
                }
                return this.vF502;
            }
        }

        public double G502
        {
            get
            {
                if (!bG502)
                {
                    this.bG502 = true;
                    try
                    {
                        this.vG502 = this.G499 + 273.16;
                    }
                    catch { }
                }
                return this.vG502;
            }
        }

        /// <summary>
        /// Computes 1 / T − (F488 − F489 × Log10(T)) × 0.001 − F490 × T × 1E-06, with T the
        /// column's row-502 value. For T = 300, 1 / T ≈ 0.003333 and Log10(T) ≈ 2.4771. A
        /// non-positive T leaves Log10 undefined.
        /// </summary>
        public double D503
        {
            get
            {
                if (!bD503)
                {
                    this.bD503 = true;
                    try
                    {
                        this.vD503 = 1.0 / this.D502 - (this.F488 - this.F489 * ExcelDouble.Log10(this.D502)) * 0.001 - this.F490 * this.D502 * 1E-06;
                    }
                    catch { }
                }
                return this.vD503;
            }
        }

        public double E503
        {
            get
            {
                if (!bE503)
                {
                    this.bE503 = true;
                    try
                    {
                        this.vE503 = 1.0 / this.E502 - (this.F488 - this.F489 * ExcelDouble.Log10(this.E502)) * 0.001 - this.F490 * this.E502 * 1E-06;
                    }
                    catch { }
                }
                return this.vE503;
            }
        }

        public double F503
        {
            get
            {
                if (!bF503)
                {
                    this.bF503 = true;
                    try
                    {
                        this.vF503 = 1.0 / this.F502 - (this.F488 - this.F489 * ExcelDouble.Log10(this.F502)) * 0.001 - this.F490 * this.F502 * 1E-06;
                    }
                    catch { }
                }
                return this.vF503;
            }
        }

        public double G503
        {
            get
            {
                if (!bG503)
                {
                    this.bG503 = true;
                    try
                    {
                        this.vG503 = 1.0 / this.G502 - (this.F488 - this.F489 * ExcelDouble.Log10(this.G502)) * 0.001 - this.F490 * this.G502 * 1E-06;
                    }
                    catch { }
                }
                return this.vG503;
            }
        }

        /// <summary>
        /// Chooses its coefficient set from the raw row-499 value, not from row 502. At or below
        /// zero it uses G488–G490; above zero it uses H488–H490. Either way it forms c0 + c1·x +
        /// c2·x² with x = D503. Both branches are evaluated before If picks one.
        /// </summary>
        public double D504
        {
            get
            {
                if (!bD504)
                {
                    this.bD504 = true;
                    try
                    {
                        this.vD504 = ExcelDouble.If(this.D499 <= 0, this.G488 + this.D503 * (this.G489 + this.D503 * this.G490), this.H488 + this.D503 * (this.H489 + this.D503 * this.H490));
                    }
                    catch { }
                }
                return this.vD504;
            }
        }

        public double E504
        {
            get
            {
                if (!bE504)
                {
                    this.bE504 = true;
                    try
                    {
                        this.vE504 = ExcelDouble.If(this.E499 <= 0, this.G488 + this.E503 * (this.G489 + this.E503 * this.G490), this.H488 + this.E503 * (this.H489 + this.E503 * this.H490));
                    }
                    catch { }
                }
                return this.vE504;
            }
        }

        public double F504
        {
            get
            {
                if (!bF504)
                {
                    this.bF504 = true;
                    try
                    {
                        this.vF504 = ExcelDouble.If(this.F499 <= 0, this.G488 + this.F503 * (this.G489 + this.F503 * this.G490), this.H488 + this.F503 * (this.H489 + this.F503 * this.H490));
                    }
                    catch { }
                }
                return this.vF504;
            }
        }

        public double G504
        {
            get
            {
                if (!bG504)
                {
                    this.bG504 = true;
                    try
                    {
                        this.vG504 = ExcelDouble.If(this.G499 <= 0, this.G488 + this.G503 * (this.G489 + this.G503 * this.G490), this.H488 + this.G503 * (this.H489 + this.G503 * this.H490));
                    }
                    catch { }
                }
                return this.vG504;
            }
        }

        /// <summary>
        /// Raises 10 to the row-504 value and multiplies by 100000. Example: row 504 = −2 gives
        /// 0.01 × 100000 = 1000, and row 504 = 0 gives 100000. Each unit step in row 504 changes
        /// the result tenfold.
        /// </summary>
        public double D505
        {
            get
            {
                if (!bD505)
                {
                    this.bD505 = true;
                    try
                    {
                        this.vD505 = Math.Pow(10.0, this.D504) * 100000.0;
                    }
                    catch { }
                }
                return this.vD505;
            }
        }

        public double E505
        {
            get
            {
                if (!bE505)
                {
                    this.bE505 = true;
                    try
                    {
                        this.vE505 = Math.Pow(10.0, this.E504) * 100000.0;
                    }
                    catch { }
                }
                return this.vE505;
            }
        }

        public double F505
        {
            get
            {
                if (!bF505)
                {
                    this.bF505 = true;
                    try
                    {
                        this.vF505 = Math.Pow(10.0, this.F504) * 100000.0;
                    }
                    catch { }
                }
                return this.vF505;
            }
        }

        public double G505
        {
            get
            {
                if (!bG505)
                {
                    this.bG505 = true;
                    try
                    {
                        this.vG505 = Math.Pow(10.0, this.G504) * 100000.0;
                    }
                    catch { }
                }
                return this.vG505;
            }
        }

        /// <summary>
        /// Forwards D256 uncached. D507 multiplies D505 by this factor.
        /// </summary>
        public double D506
        {
            get
            {
                return this.D256;
            }
        }

        /// <summary>
        /// Inverts the D507 relation. With a = D474 / D475, P = D479 and w = E507, it returns P·w·a
        /// / (E505 · (1 + w·a)), the factor that would make D507's formula yield w. Example: a =
        /// 0.5, P = 100000, E505 = 2000, w = 0.020202 gives 1010.1 / 2020.2 = 0.5. E507 is the
        /// smaller of S547 and E508, so the branch returning 1 is taken exactly when that minimum
        /// is E508.
        /// </summary>
        public double E506
        {
            get
            {
                if (!bE506)
                {
                    this.bE506 = true;
                    try
                    {
                        this.vE506 = ExcelDouble.If(this.S547 >= this.E508, 1, this.D479 * this.E507 * this.D474 / this.D475 / (this.E505 * (1.0 + this.E507 * this.D474 / this.D475)));
                    }
                    catch { }
                }
                return this.vE506;
            }
        }

        /// <summary>
        /// Same inversion for column F. F507 is the smaller of K547 and F508, so F507 &gt;= F508
        /// holds only when the cap is reached, and then the factor is 1.
        /// </summary>
        public double F506
        {
            get
            {
                if (!bF506)
                {
                    this.bF506 = true;
                    try
                    {
                        this.vF506 = ExcelDouble.If(this.F507 >= this.F508, 1, this.D479 * this.F507 * this.D474 / this.D475 / (this.F505 * (1.0 + this.F507 * this.D474 / this.D475)));
                    }
                    catch { }
                }
                return this.vF506;
            }
        }

        /// <summary>
        /// Forwards F256 uncached. G507 multiplies G505 by this factor.
        /// </summary>
        public double G506
        {
            get
            {
                return F256;
            }
        }

        /// <summary>
        /// With x = D506 × D505 and a = D474 / D475, the formula reduces to x / (a·(D479 − x)).
        /// When D479 is below x it returns 1000 instead. Example: a = 0.5, D479 = 100000, x = 1000
        /// gives 1000 / 49500 ≈ 0.020202. Both If branches are evaluated before the choice.
        /// </summary>
        public double D507
        {
            get
            {
                if (!bD507)
                {
                    this.bD507 = true;
                    try
                    {
                        this.vD507 = ExcelDouble.If(this.D479 >= this.D506 * this.D505, this.D475 * this.D506 * this.D505 / this.D474 / (this.D479 - this.D506 * this.D505), 1000.0);
                    }
                    catch { }
                }
                return this.vD507;
            }
        }

        /// <summary>
        /// Caps S547 at E508, so E506 and E509 never see a value above the factor-1 result for
        /// column E.
        /// </summary>
        public double E507
        {
            get
            {
                if (!bE507)
                {
                    this.bE507 = true;
                    try
                    {
                        this.vE507 = ExcelDouble.Min(this.S547, this.E508);
                    }
                    catch { }
                }
                return this.vE507;
            }
        }

        /// <summary>
        /// Caps K547 at F508. F506 and F509 read this capped value.
        /// </summary>
        public double F507
        {
            get
            {
                if (!bF507)
                {
                    this.bF507 = true;
                    try
                    {
                        this.vF507 = ExcelDouble.Min(this.K547, this.F508);
                    }
                    catch { }
                }
                return this.vF507;
            }
        }

        /// <summary>
        /// Same formula as D507, using G506 as the factor on G505. It falls back to 1000 when D479
        /// is below their product.
        /// </summary>
        public double G507
        {
            get
            {
                if (!bG507)
                {
                    this.bG507 = true;
                    try
                    {
                        this.vG507 = ExcelDouble.If(this.D479 >= this.G506 * this.G505, this.D475 * this.G506 * this.G505 / this.D474 / (this.D479 - this.G506 * this.G505), 1000.0);
                    }
                    catch { }
                }
                return this.vG507;
            }
        }

        /// <summary>
        /// The D507 formula with a factor of exactly 1: D505 / (a·(D479 − D505)), or 1000 when D479
        /// is below D505. Example: a = 0.5, D479 = 100000, D505 = 2000 gives 2000 / 49000 ≈
        /// 0.040816. Rows 507 and 506 cap against or compare with this row.
        /// </summary>
        public double D508
        {
            get
            {
                if (!bD508)
                {
                    this.bD508 = true;
                    try
                    {
                        this.vD508 = ExcelDouble.If(this.D479 >= this.D505, this.D475 * this.D505 / this.D474 / (this.D479 - this.D505), 1000.0);
                    }
                    catch { }
                }
                return this.vD508;
            }
        }

        /// <summary>
        /// Column E of the factor-1 value. E507 caps S547 at it, and E506 tests S547 against it.
        /// </summary>
        public double E508
        {
            get
            {
                if (!bE508)
                {
                    this.bE508 = true;
                    try
                    {
                        this.vE508 = ExcelDouble.If(this.D479 >= this.E505, this.D475 * this.E505 / this.D474 / (this.D479 - this.E505), 1000.0);
                    }
                    catch { }
                }
                return this.vE508;
            }
        }

        /// <summary>
        /// Column F of the factor-1 value. F507 caps K547 at it, and F506 tests F507 against it.
        /// </summary>
        public double F508
        {
            get
            {
                if (!bF508)
                {
                    this.bF508 = true;
                    try
                    {
                        this.vF508 = ExcelDouble.If(this.D479 >= this.F505, this.D475 * this.F505 / this.D474 / (this.D479 - this.F505), 1000.0);
                    }
                    catch { }
                }
                return this.vF508;
            }
        }

        /// <summary>
        /// Column G of the factor-1 value, computed the same way as D508.
        /// </summary>
        public double G508
        {
            get
            {
                if (!bG508)
                {
                    this.bG508 = true;
                    try
                    {
                        this.vG508 = ExcelDouble.If(this.D479 >= this.G505, this.D475 * this.G505 / this.D474 / (this.D479 - this.G505), 1000.0);
                    }
                    catch { }
                }
                return this.vG508;
            }
        }

        /// <summary>
        /// Multiplies D474 × D479 / (D478 × T), with T the row-502 value, by (1 + w) / (1 + w·a),
        /// where w is the column's row-507 value and a = D474 / D475. With w = 0 the second factor
        /// is 1. With w = 0.020202 and a = 0.5 it is 1.020202 / 1.010101 ≈ 1.01.
        /// </summary>
        public double D509
        {
            get
            {
                if (!bD509)
                {
                    this.bD509 = true;
                    try
                    {
                        this.vD509 = this.D474 * this.D479 / this.D478 / this.D502 * ((1.0 + this.D507) / (1.0 + this.D507 * this.D474 / this.D475));
                    }
                    catch { }
                }
                return this.vD509;
            }
        }

        /// <summary>
        /// Uses E507, which is already capped at E508, so this column never exceeds the factor-1
        /// value.
        /// </summary>
        public double E509
        {
            get
            {
                if (!bE509)
                {
                    this.bE509 = true;
                    try
                    {
                        this.vE509 = this.D474 * this.D479 / this.D478 / this.E502 * ((1.0 + this.E507) / (1.0 + this.E507 * this.D474 / this.D475));
                    }
                    catch { }
                }
                return this.vE509;
            }
        }

        /// <summary>
        /// Uses F507, which is already capped at F508. Column G of this row is not computed here.
        /// </summary>
        public double F509
        {
            get
            {
                if (!bF509)
                {
                    this.bF509 = true;
                    try
                    {
                        this.vF509 = this.D474 * this.D479 / this.D478 / this.F502 * ((1.0 + this.F507) / (1.0 + this.F507 * this.D474 / this.D475));
                    }
                    catch { }
                }
                return this.vF509;
            }
        }
    }
}
