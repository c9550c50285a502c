/*
 * Computes worksheet rows 792 to 796 as read-on-demand properties, one per cell, for columns D
 * through AG, with row 792 starting at column N. Each cached getter checks its b-prefixed flag,
 * sets it, evaluates its formula inside a try, stores the result in the matching v-prefixed field,
 * and returns that field on every later read. Values flow down each column. Row 792 picks a
 * quadratic in the row 791 value by the sign of row 787. Row 793 raises ten to that result and
 * scales it, row 794 forwards E777, row 795 combines the product of rows 793 and 794 with fixed
 * column D cells, and row 796 subtracts D778. No call order is needed, because every getter reads
 * its inputs through their own properties.
 */
using System;
using BELLENO.Data;

#pragma warning disable CS0108, CS0162, CS0219 // Hide inherited member, unreachable code, assigned but not used

namespace BELLENO.VELRANEX
{
    public partial class VELRANEXSuWorksheet : BELLENO.Data.FastSpreadsheet, ICommonMacroWorksheet, IRecuperatorAgentWorksheet
    {
        // Calculated cells...

        /// <summary>
        /// Row 792 evaluates one of two quadratics at the row 791 value, choosing the coefficient
        /// set by the sign of row 787. The 787 and 791 references move with the column; the
        /// coefficient block G761:H763 is the same for every column. Example: G761 = 1, G762 = 2,
        /// G763 = 0.5 and N791 = 2 with N787 = 0 give 1 + 2 * (2 + 2 * 0.5) = 7.
        /// </summary>
        public double N792
        {
            get
            {
                if (!bN792)
                {
                    // The flag is set before the calculation, not after it succeeds. If the
                    // formula throws, the value stays at zero and is not tried again on later
                    // reads while the flag stays set. If the cells form a cycle back to this one,
                    // the inner read returns the zero held so far instead of recursing until the
                    // stack runs out. Every cached cell in this section uses the same order.
                    bN792 = true;
                    // Horner form of a + b*x + c*x*x, with x = N791. The coefficients come from
                    // G761:G763 when N787 is zero or below, otherwise from H761:H763. Both
                    // polynomials are evaluated before ExcelDouble.If picks one. A NaN in N787
                    // fails the <= test and selects the H set.
                    try { vN792 = ExcelDouble.If(N787 <= 0 ? 1d : 0d, G761 + N791 * (G762 + N791 * G763), H761 + N791 * (H762 + N791 * H763)); }
                    catch { }
                }

                return vN792;
            }
        }


        /// <summary>
        /// O792 follows the N792 pattern, with O787 as the selector and O791 as x. Example: O787 =
        /// 3 fails the &lt;= test, so the H block is used. With H761 = 0, H762 = 1, H763 = -1 and
        /// O791 = 4, the value is 0 + 4 * (1 + 4 * -1) = -12.
        /// </summary>
        public double O792
        {
            get
            {
                if (!bO792)
                {
                    bO792 = true;
                    // All twenty columns of this row share the six coefficient cells. Editing any
                    // of G761:H763 changes every row 792 value from N to AG, while O787 and O791
                    // affect only this column.
                    try { vO792 = ExcelDouble.If(O787 <= 0 ? 1d : 0d, G761 + O791 * (G762 + O791 * G763), H761 + O791 * (H762 + O791 * H763)); }
                    catch { }
                }

                // Later reads return the stored value without consulting O787 or O791 again. A
                // change to those inputs after the first read is therefore not seen here while
                // bO792 stays set.
                return vO792;
            }
        }


        /// <summary>
        /// Example at the boundary: P787 = 0 passes the &lt;= test and selects the G block. With
        /// G761 = 1, G762 = 2, G763 = 0.5 and P791 = -2, the value is 1 + -2 * (2 + -2 * 0.5) = -1.
        /// </summary>
        public double P792
        {
            get
            {
                if (!bP792)
                {
                    bP792 = true;
                    try { vP792 = ExcelDouble.If(P787 <= 0 ? 1d : 0d, G761 + P791 * (G762 + P791 * G763), H761 + P791 * (H762 + P791 * H763)); }
                    catch { }
                }

                return vP792;
            }
        }


        /// <summary>
        /// A negative zero in Q787 also passes the test, because -0.0 compares equal to 0 in C#.
        /// Any positive value, however small, such as 1e-300, selects the H block instead.
        /// </summary>
        public double Q792
        {
            get
            {
                if (!bQ792)
                {
                    bQ792 = true;
                    try { vQ792 = ExcelDouble.If(Q787 <= 0 ? 1d : 0d, G761 + Q791 * (G762 + Q791 * G763), H761 + Q791 * (H762 + Q791 * H763)); }
                    catch { }
                }

                return vQ792;
            }
        }


        /// <summary>
        /// When R791 is zero, both brackets are multiplied by zero, so the result is just the
        /// constant term: G761 if R787 is zero or below, H761 otherwise. This holds only while the
        /// coefficients are finite, since zero times infinity gives NaN.
        /// </summary>
        public double R792
        {
            get
            {
                if (!bR792)
                {
                    bR792 = true;
                    try { vR792 = ExcelDouble.If(R787 <= 0 ? 1d : 0d, G761 + R791 * (G762 + R791 * G763), H761 + R791 * (H762 + R791 * H763)); }
                    catch { }
                }

                return vR792;
            }
        }


        /// <summary>
        /// With finite coefficients, an infinite S791 makes the chosen polynomial infinite when its
        /// c coefficient is nonzero. It makes the polynomial NaN when c is zero, because the inner
        /// product is then infinity times zero. Such values are stored as results and raise no
        /// exception for the catch.
        /// </summary>
        public double S792
        {
            get
            {
                if (!bS792)
                {
                    bS792 = true;
                    try { vS792 = ExcelDouble.If(S787 <= 0 ? 1d : 0d, G761 + S791 * (G762 + S791 * G763), H761 + S791 * (H762 + S791 * H763)); }
                    catch { }
                }

                return vS792;
            }
        }


        /// <summary>
        /// The Horner form uses two multiplications and two additions and agrees with a + b*x +
        /// c*x*x up to rounding. Example: a = 0, b = 0, c = 1 and T791 = 3 give 0 + 3 * (0 + 3 * 1)
        /// = 9, the square of the input.
        /// </summary>
        public double T792
        {
            get
            {
                if (!bT792)
                {
                    bT792 = true;
                    try { vT792 = ExcelDouble.If(T787 <= 0 ? 1d : 0d, G761 + T791 * (G762 + T791 * G763), H761 + T791 * (H762 + T791 * H763)); }
                    catch { }
                }

                return vT792;
            }
        }


        /// <summary>
        /// The branch depends on U787 while the polynomial is evaluated at U791, so the two rows
        /// act independently. Example: U787 = -1 selects G. With G761 = 0, G762 = 0.1, G763 = 0 and
        /// U791 = 10, the value is 0 + 10 * (0.1 + 10 * 0) = 1.
        /// </summary>
        public double U792
        {
            get
            {
                if (!bU792)
                {
                    bU792 = true;
                    try { vU792 = ExcelDouble.If(U787 <= 0 ? 1d : 0d, G761 + U791 * (G762 + U791 * G763), H761 + U791 * (H762 + U791 * H763)); }
                    catch { }
                }

                return vU792;
            }
        }


        /// <summary>
        /// V793 raises ten to this value. Each increase of 1 in V792 multiplies V793 by ten, and an
        /// increase of about 0.30103 roughly doubles it.
        /// </summary>
        public double V792
        {
            get
            {
                if (!bV792)
                {
                    bV792 = true;
                    try { vV792 = ExcelDouble.If(V787 <= 0 ? 1d : 0d, G761 + V791 * (G762 + V791 * G763), H761 + V791 * (H762 + V791 * H763)); }
                    catch { }
                }

                return vV792;
            }
        }


        /// <summary>
        /// One read of W792 triggers reads of W787 once, W791 four times and all six coefficient
        /// cells, whichever block ends up chosen. C# evaluates every argument before ExcelDouble.If
        /// runs.
        /// </summary>
        public double W792
        {
            get
            {
                if (!bW792)
                {
                    bW792 = true;
                    try { vW792 = ExcelDouble.If(W787 <= 0 ? 1d : 0d, G761 + W791 * (G762 + W791 * G763), H761 + W791 * (H762 + W791 * H763)); }
                    catch { }
                }

                return vW792;
            }
        }


        /// <summary>
        /// Example on the H side: X787 = 0.5 selects H. With H761 = 2, H762 = -1, H763 = 0 and X791
        /// = 5, the value is 2 + 5 * (-1 + 5 * 0) = -3, so X793 becomes 10^-3 * 100000 = 100.
        /// </summary>
        public double X792
        {
            get
            {
                if (!bX792)
                {
                    bX792 = true;
                    try { vX792 = ExcelDouble.If(X787 <= 0 ? 1d : 0d, G761 + X791 * (G762 + X791 * G763), H761 + X791 * (H762 + X791 * H763)); }
                    catch { }
                }

                return vX792;
            }
        }


        /// <summary>
        /// A NaN in Y791 makes both polynomials NaN. The choice made from Y787 then no longer
        /// matters, and the NaN is cached and passed on to Y793.
        /// </summary>
        public double Y792
        {
            get
            {
                if (!bY792)
                {
                    bY792 = true;
                    try { vY792 = ExcelDouble.If(Y787 <= 0 ? 1d : 0d, G761 + Y791 * (G762 + Y791 * G763), H761 + Y791 * (H762 + Y791 * H763)); }
                    catch { }
                }

                return vY792;
            }
        }


        /// <summary>
        /// Within these rows only Z793 reads Z792, and Z793 then feeds Z795 and Z796. No other
        /// column reads it here.
        /// </summary>
        public double Z792
        {
            get
            {
                if (!bZ792)
                {
                    bZ792 = true;
                    try { vZ792 = ExcelDouble.If(Z787 <= 0 ? 1d : 0d, G761 + Z791 * (G762 + Z791 * G763), H761 + Z791 * (H762 + Z791 * H763)); }
                    catch { }
                }

                return vZ792;
            }
        }


        /// <summary>
        /// Two-letter columns keep the same shape: AA787 picks the block and AA791 is x. With G
        /// chosen and G761 = 1, G762 = 2, G763 = 0.5, AA791 = 0 gives 1 and AA791 = 1 gives 1 + 1 *
        /// (2 + 0.5) = 3.5.
        /// </summary>
        public double AA792
        {
            get
            {
                if (!bAA792)
                {
                    bAA792 = true;
                    try { vAA792 = ExcelDouble.If(AA787 <= 0 ? 1d : 0d, G761 + AA791 * (G762 + AA791 * G763), H761 + AA791 * (H762 + AA791 * H763)); }
                    catch { }
                }

                return vAA792;
            }
        }


        /// <summary>
        /// AB787 is read only once, for the comparison. Only its sign matters, so AB787 = -1000 and
        /// AB787 = -0.001 give the same AB792.
        /// </summary>
        public double AB792
        {
            get
            {
                if (!bAB792)
                {
                    bAB792 = true;
                    try { vAB792 = ExcelDouble.If(AB787 <= 0 ? 1d : 0d, G761 + AB791 * (G762 + AB791 * G763), H761 + AB791 * (H762 + AB791 * H763)); }
                    catch { }
                }

                return vAB792;
            }
        }


        /// <summary>
        /// The comparison becomes 1d for the G side and 0d for the H side before ExcelDouble.If is
        /// called. That call therefore receives a number, unlike row 795, which passes the
        /// comparison itself.
        /// </summary>
        public double AC792
        {
            get
            {
                if (!bAC792)
                {
                    bAC792 = true;
                    try { vAC792 = ExcelDouble.If(AC787 <= 0 ? 1d : 0d, G761 + AC791 * (G762 + AC791 * G763), H761 + AC791 * (H762 + AC791 * H763)); }
                    catch { }
                }

                return vAC792;
            }
        }


        /// <summary>
        /// If the two coefficient blocks hold the same three values, AD787 makes no difference,
        /// since both arguments then compute the same result from AD791.
        /// </summary>
        public double AD792
        {
            get
            {
                if (!bAD792)
                {
                    bAD792 = true;
                    try { vAD792 = ExcelDouble.If(AD787 <= 0 ? 1d : 0d, G761 + AD791 * (G762 + AD791 * G763), H761 + AD791 * (H762 + AD791 * H763)); }
                    catch { }
                }

                return vAD792;
            }
        }


        /// <summary>
        /// AE792 differs from the other cells of this row only in its column-specific references:
        /// AE787 once and AE791 four times. A new column in this pattern changes exactly those five
        /// references.
        /// </summary>
        public double AE792
        {
            get
            {
                if (!bAE792)
                {
                    bAE792 = true;
                    try { vAE792 = ExcelDouble.If(AE787 <= 0 ? 1d : 0d, G761 + AE791 * (G762 + AE791 * G763), H761 + AE791 * (H762 + AE791 * H763)); }
                    catch { }
                }

                return vAE792;
            }
        }


        /// <summary>
        /// Example with a negative x: AF787 = 2 selects H. H761 = 1, H762 = 0, H763 = 1 and AF791 =
        /// -3 give 1 + -3 * (0 + -3 * 1) = 10, so AF793 = 10^10 * 100000 = 10^15.
        /// </summary>
        public double AF792
        {
            get
            {
                if (!bAF792)
                {
                    bAF792 = true;
                    try { vAF792 = ExcelDouble.If(AF787 <= 0 ? 1d : 0d, G761 + AF791 * (G762 + AF791 * G763), H761 + AF791 * (H762 + AF791 * H763)); }
                    catch { }
                }

                return vAF792;
            }
        }


        /// <summary>
        /// AG792 is the last cell of this row, and AG793 reads it like every other column of row
        /// 793.
        /// </summary>
        public double AG792
        {
            get
            {
                if (!bAG792)
                {
                    bAG792 = true;
                    try { vAG792 = ExcelDouble.If(AG787 <= 0 ? 1d : 0d, G761 + AG791 * (G762 + AG791 * G763), H761 + AG791 * (H762 + AG791 * H763)); }
                    catch { }
                }

                return vAG792;
            }
        }


        /// <summary>
        /// Row 793 applies the same step in every column from D to AG. Each cell reads only the row
        /// 792 cell of its own column and uses no other input.
        /// </summary>
        public double D793
        {
            get
            {
                if (!bD793)
                {
                    bD793 = true;
                    // Ten raised to the row 792 value, scaled by 100000. For example, 2 gives 100
                    // * 100000 = 10,000,000, 0 gives 100000, and -1 gives 10000. The result is
                    // positive for any finite input of ordinary size, but Math.Pow does not throw.
                    // An input above about 303.25 pushes the product past the double range and
                    // caches infinity. A very negative input underflows to zero, and NaN stays
                    // NaN. None of these reach the catch.
                    try { vD793 = Math.Pow(10, D792) * 100000; }
                    catch { }
                }

                return vD793;
            }
        }


        /// <summary>
        /// Example with a fractional exponent: E792 = 0.5 gives about 3.1623 * 100000, roughly
        /// 316227.77.
        /// </summary>
        public double E793
        {
            get
            {
                if (!bE793)
                {
                    bE793 = true;
                    try { vE793 = Math.Pow(10, E792) * 100000; }
                    catch { }
                }

                return vE793;
            }
        }


        /// <summary>
        /// Example with a negative exponent: F792 = -5 gives about 10^-5 * 100000, which is 1 up to
        /// rounding in the last bit.
        /// </summary>
        public double F793
        {
            get
            {
                if (!bF793)
                {
                    bF793 = true;
                    try { vF793 = Math.Pow(10, F792) * 100000; }
                    catch { }
                }

                return vF793;
            }
        }


        /// <summary>
        /// G793 shares its column with the coefficient block G761:G763 but uses none of it; it
        /// reads only G792.
        /// </summary>
        public double G793
        {
            get
            {
                if (!bG793)
                {
                    bG793 = true;
                    try { vG793 = Math.Pow(10, G792) * 100000; }
                    catch { }
                }

                return vG793;
            }
        }


        /// <summary>
        /// H792 = 3 gives 1000 * 100000 = 100,000,000. Scaling by 100000 matches adding 5 to the
        /// exponent, so H793 equals 10^(H792 + 5) up to rounding.
        /// </summary>
        public double H793
        {
            get
            {
                if (!bH793)
                {
                    bH793 = true;
                    try { vH793 = Math.Pow(10, H792) * 100000; }
                    catch { }
                }

                return vH793;
            }
        }


        public double I793
        {
            get
            {
                if (!bI793)
                {
                    bI793 = true;
                    try { vI793 = Math.Pow(10, I792) * 100000; }
                    catch { }
                }

                return vI793;
            }
        }


        /// <summary>
        /// For any finite J792 that neither overflows nor underflows, this value is positive. The
        /// product J794 * J793 used in J795 then takes the sign of J794, that is, of E777.
        /// </summary>
        public double J793
        {
            get
            {
                if (!bJ793)
                {
                    bJ793 = true;
                    try { vJ793 = Math.Pow(10, J792) * 100000; }
                    catch { }
                }

                return vJ793;
            }
        }


        public double K793
        {
            get
            {
                if (!bK793)
                {
                    bK793 = true;
                    try { vK793 = Math.Pow(10, K792) * 100000; }
                    catch { }
                }

                return vK793;
            }
        }


        /// <summary>
        /// The result is not clamped. A large L792 reaches L795 as a very large product that
        /// exceeds a finite D752 there, so L795 takes its 1000 fallback when E777 is positive.
        /// </summary>
        public double L793
        {
            get
            {
                if (!bL793)
                {
                    bL793 = true;
                    try { vL793 = Math.Pow(10, L792) * 100000; }
                    catch { }
                }

                return vL793;
            }
        }


        public double M793
        {
            get
            {
                if (!bM793)
                {
                    bM793 = true;
                    try { vM793 = Math.Pow(10, M792) * 100000; }
                    catch { }
                }

                return vM793;
            }
        }


        /// <summary>
        /// From column N onward the exponent is the quadratic chosen in row 792. So N793 = 10^(a +
        /// b*x + c*x*x) * 100000, with x = N791 and a, b, c taken from G761:G763 or H761:H763.
        /// </summary>
        public double N793
        {
            get
            {
                if (!bN793)
                {
                    bN793 = true;
                    try { vN793 = Math.Pow(10, N792) * 100000; }
                    catch { }
                }

                return vN793;
            }
        }


        /// <summary>
        /// Continuing the O792 example of -12, O793 = 10^-12 * 100000 = 10^-7, a very small but
        /// still positive value.
        /// </summary>
        public double O793
        {
            get
            {
                if (!bO793)
                {
                    bO793 = true;
                    try { vO793 = Math.Pow(10, O792) * 100000; }
                    catch { }
                }

                return vO793;
            }
        }


        public double P793
        {
            get
            {
                if (!bP793)
                {
                    bP793 = true;
                    try { vP793 = Math.Pow(10, P792) * 100000; }
                    catch { }
                }

                return vP793;
            }
        }


        /// <summary>
        /// Q792 = 7 gives 10^7 * 100000 = 10^12, and with E777 = 1 the product used in Q795 is then
        /// 10^12.
        /// </summary>
        public double Q793
        {
            get
            {
                if (!bQ793)
                {
                    bQ793 = true;
                    try { vQ793 = Math.Pow(10, Q792) * 100000; }
                    catch { }
                }

                return vQ793;
            }
        }


        public double R793
        {
            get
            {
                if (!bR793)
                {
                    bR793 = true;
                    try { vR793 = Math.Pow(10, R792) * 100000; }
                    catch { }
                }

                return vR793;
            }
        }


        public double S793
        {
            get
            {
                if (!bS793)
                {
                    bS793 = true;
                    try { vS793 = Math.Pow(10, S792) * 100000; }
                    catch { }
                }

                return vS793;
            }
        }


        /// <summary>
        /// T793 depends on T791 through T792, so small changes grow. If T792 moves by 0.1, T793
        /// changes by a factor of about 1.2589.
        /// </summary>
        public double T793
        {
            get
            {
                if (!bT793)
                {
                    bT793 = true;
                    try { vT793 = Math.Pow(10, T792) * 100000; }
                    catch { }
                }

                return vT793;
            }
        }


        public double U793
        {
            get
            {
                if (!bU793)
                {
                    bU793 = true;
                    try { vU793 = Math.Pow(10, U792) * 100000; }
                    catch { }
                }

                return vU793;
            }
        }


        public double V793
        {
            get
            {
                if (!bV793)
                {
                    bV793 = true;
                    try { vV793 = Math.Pow(10, V792) * 100000; }
                    catch { }
                }

                return vV793;
            }
        }


        public double W793
        {
            get
            {
                if (!bW793)
                {
                    bW793 = true;
                    try { vW793 = Math.Pow(10, W792) * 100000; }
                    catch { }
                }

                return vW793;
            }
        }


        public double X793
        {
            get
            {
                if (!bX793)
                {
                    bX793 = true;
                    try { vX793 = Math.Pow(10, X792) * 100000; }
                    catch { }
                }

                return vX793;
            }
        }


        public double Y793
        {
            get
            {
                if (!bY793)
                {
                    bY793 = true;
                    try { vY793 = Math.Pow(10, Y792) * 100000; }
                    catch { }
                }

                return vY793;
            }
        }


        /// <summary>
        /// A NaN in Z792 yields NaN here. Z795 then sees a NaN product, its &gt;= test is false,
        /// and Z795 becomes 1000.
        /// </summary>
        public double Z793
        {
            get
            {
                if (!bZ793)
                {
                    bZ793 = true;
                    try { vZ793 = Math.Pow(10, Z792) * 100000; }
                    catch { }
                }

                return vZ793;
            }
        }


        public double AA793
        {
            get
            {
                if (!bAA793)
                {
                    bAA793 = true;
                    try { vAA793 = Math.Pow(10, AA792) * 100000; }
                    catch { }
                }

                return vAA793;
            }
        }


        /// <summary>
        /// An AB792 below about -324 makes Math.Pow return zero. AB793 is then 0, and AB795 starts
        /// from a zero product.
        /// </summary>
        public double AB793
        {
            get
            {
                if (!bAB793)
                {
                    bAB793 = true;
                    try { vAB793 = Math.Pow(10, AB792) * 100000; }
                    catch { }
                }

                return vAB793;
            }
        }


        public double AC793
        {
            get
            {
                if (!bAC793)
                {
                    bAC793 = true;
                    try { vAC793 = Math.Pow(10, AC792) * 100000; }
                    catch { }
                }

                return vAC793;
            }
        }


        public double AD793
        {
            get
            {
                if (!bAD793)
                {
                    bAD793 = true;
                    try { vAD793 = Math.Pow(10, AD792) * 100000; }
                    catch { }
                }

                return vAD793;
            }
        }


        public double AE793
        {
            get
            {
                if (!bAE793)
                {
                    bAE793 = true;
                    try { vAE793 = Math.Pow(10, AE792) * 100000; }
                    catch { }
                }

                return vAE793;
            }
        }


        public double AF793
        {
            get
            {
                if (!bAF793)
                {
                    bAF793 = true;
                    try { vAF793 = Math.Pow(10, AF792) * 100000; }
                    catch { }
                }

                return vAF793;
            }
        }


        /// <summary>
        /// AG795 reads AG793 three times: in the test, in the numerator and in the gap. Since AG793
        /// is cached after the first read, all three uses see the same value.
        /// </summary>
        public double AG793
        {
            get
            {
                if (!bAG793)
                {
                    bAG793 = true;
                    try { vAG793 = Math.Pow(10, AG792) * 100000; }
                    catch { }
                }

                return vAG793;
            }
        }

        /// <summary>
        /// Row 794 holds no cached field: each read goes straight to E777. Every column, column D
        /// included, returns that same cell. So in row 795 the factor taken from this row is
        /// identical across columns, and only row 793 varies.
        /// </summary>
        public double D794
        {
            get
            {
                return E777;
            }
        }

        /// <summary>
        /// E795 reads E794 three times, so each calculation of E795 reads E777 three times through
        /// this getter.
        /// </summary>
        public double E794
        {
            get
            {
                return E777;
            }
        }

        public double F794
        {
            get
            {
                return E777;
            }
        }

        /// <summary>
        /// No flag guards this getter, so it keeps no value of its own. Whatever E777 returns at
        /// the moment of the read is passed on.
        /// </summary>
        public double G794
        {
            get
            {
                return E777;
            }
        }

        public double H794
        {
            get
            {
                return E777;
            }
        }

        public double I794
        {
            get
            {
                return E777;
            }
        }

        public double J794
        {
            get
            {
                return E777;
            }
        }

        public double K794
        {
            get
            {
                return E777;
            }
        }

        public double L794
        {
            get
            {
                return E777;
            }
        }

        public double M794
        {
            get
            {
                return E777;
            }
        }

        public double N794
        {
            get
            {
                return E777;
            }
        }

        public double O794
        {
            get
            {
                return E777;
            }
        }

        public double P794
        {
            get
            {
                return E777;
            }
        }

        public double Q794
        {
            get
            {
                return E777;
            }
        }

        public double R794
        {
            get
            {
                return E777;
            }
        }

        public double S794
        {
            get
            {
                return E777;
            }
        }

        public double T794
        {
            get
            {
                return E777;
            }
        }

        public double U794
        {
            get
            {
                return E777;
            }
        }

        public double V794
        {
            get
            {
                return E777;
            }
        }

        public double W794
        {
            get
            {
                return E777;
            }
        }

        public double X794
        {
            get
            {
                return E777;
            }
        }

        public double Y794
        {
            get
            {
                return E777;
            }
        }

        public double Z794
        {
            get
            {
                return E777;
            }
        }

        /// <summary>
        /// If E777 is zero, AA795 works with a zero product. With D752 = 150000 the test passes and
        /// the value is D748 * 0 / D747 / 150000 = 0.
        /// </summary>
        public double AA794
        {
            get
            {
                return E777;
            }
        }

        public double AB794
        {
            get
            {
                return E777;
            }
        }

        public double AC794
        {
            get
            {
                return E777;
            }
        }

        public double AD794
        {
            get
            {
                return E777;
            }
        }

        public double AE794
        {
            get
            {
                return E777;
            }
        }

        public double AF794
        {
            get
            {
                return E777;
            }
        }

        /// <summary>
        /// A negative E777 makes every row 795 product negative. D752 &gt;= p then holds for any
        /// D752 of zero or more, and the quotient has the opposite sign of D748 / D747.
        /// </summary>
        public double AG794
        {
            get
            {
                return E777;
            }
        }


        /// <summary>
        /// With p = D794 * D793, this is D748 * p / (D747 * (D752 - p)) while p does not exceed
        /// D752, and the fixed 1000 once p is larger. D752, D748 and D747 stay on column D for
        /// every column of this row; only the 793 and 794 cells follow the column. Example: D748 =
        /// 2, p = 50000, D747 = 4, D752 = 150000 gives 2 * 50000 / 4 / 100000 = 0.25. As p rises
        /// toward D752 the denominator shrinks and the magnitude grows without bound, then the
        /// value drops to 1000 once p passes D752.
        /// </summary>
        public double D795
        {
            get
            {
                if (!bD795)
                {
                    bD795 = true;
                    // Both the quotient and the 1000 are worked out before ExcelDouble.If is
                    // called, so the division runs even when the test fails. With doubles, a zero
                    // or negative denominator gives a value, not an exception, and that value is
                    // simply not chosen. When D752 equals the product exactly, the test passes and
                    // the divisor is zero. The cell then caches positive or negative infinity, or
                    // NaN if the numerator is also zero, and the catch does not turn these into
                    // zero. A zero D747 behaves the same way. A NaN on either side of the
                    // comparison makes it false and gives 1000.
                    try { vD795 = ExcelDouble.If(D752 >= D794 * D793, D748 * D794 * D793 / D747 / (D752 - D794 * D793), 1000); }
                    catch { }
                }

                return vD795;
            }
        }


        /// <summary>
        /// Example: E792 = 1 gives E793 = 1,000,000, and with E777 = 0.1 the product p is 100000.
        /// Then D748 = 2, D747 = 4 and D752 = 150000 give 2 * 100000 / 4 / 50000 = 1.
        /// </summary>
        public double E795
        {
            get
            {
                if (!bE795)
                {
                    bE795 = true;
                    try { vE795 = ExcelDouble.If(D752 >= E794 * E793, D748 * E794 * E793 / D747 / (D752 - E794 * E793), 1000); }
                    catch { }
                }

                return vE795;
            }
        }


        /// <summary>
        /// F794 = 0 makes p zero. F795 is then 0 when D752 is positive, NaN when D752 is zero
        /// because the last division is 0 / 0, and 1000 when D752 is negative.
        /// </summary>
        public double F795
        {
            get
            {
                if (!bF795)
                {
                    bF795 = true;
                    try { vF795 = ExcelDouble.If(D752 >= F794 * F793, D748 * F794 * F793 / D747 / (D752 - F794 * F793), 1000); }
                    catch { }
                }

                return vF795;
            }
        }


        /// <summary>
        /// A negative product gives a negative result when D748 and D747 are positive. For example,
        /// p = -50000 and D752 = 150000 give 2 * -50000 / 4 / 200000 = -0.125.
        /// </summary>
        public double G795
        {
            get
            {
                if (!bG795)
                {
                    bG795 = true;
                    try { vG795 = ExcelDouble.If(D752 >= G794 * G793, D748 * G794 * G793 / D747 / (D752 - G794 * G793), 1000); }
                    catch { }
                }

                return vG795;
            }
        }


        public double H795
        {
            get
            {
                if (!bH795)
                {
                    bH795 = true;
                    // This line forms p three times from H794 and H793. H793 is cached after its
                    // first read, so all three uses see the same power of ten.
                    try { vH795 = ExcelDouble.If(D752 >= H794 * H793, D748 * H794 * H793 / D747 / (D752 - H794 * H793), 1000); }
                    catch { }
                }

                return vH795;
            }
        }


        /// <summary>
        /// The value jumps at p = D752. Just below it, with D752 - p = 1, the quotient is D748 * p
        /// / D747, for example 2 * 149999 / 4 = 74999.5, while just above it the value is 1000.
        /// </summary>
        public double I795
        {
            get
            {
                if (!bI795)
                {
                    bI795 = true;
                    try { vI795 = ExcelDouble.If(D752 >= I794 * I793, D748 * I794 * I793 / D747 / (D752 - I794 * I793), 1000); }
                    catch { }
                }

                return vI795;
            }
        }


        public double J795
        {
            get
            {
                if (!bJ795)
                {
                    bJ795 = true;
                    // The arithmetic runs left to right: D748 * J794, then times J793, then
                    // divided by D747, then divided by the gap D752 - J794 * J793. Reordering it
                    // can change the last bits of the result.
                    try { vJ795 = ExcelDouble.If(D752 >= J794 * J793, D748 * J794 * J793 / D747 / (D752 - J794 * J793), 1000); }
                    catch { }
                }

                return vJ795;
            }
        }


        /// <summary>
        /// Example of the fallback: K792 = 1 and E777 = 1 give p = 1,000,000, which exceeds D752 =
        /// 150000, so K795 is 1000. The quotient, which is still computed, would be about -0.59.
        /// </summary>
        public double K795
        {
            get
            {
                if (!bK795)
                {
                    bK795 = true;
                    try { vK795 = ExcelDouble.If(D752 >= K794 * K793, D748 * K794 * K793 / D747 / (D752 - K794 * K793), 1000); }
                    catch { }
                }

                return vK795;
            }
        }


        /// <summary>
        /// D752 is the threshold for the whole row. Changing that single cell moves the switch
        /// point for all thirty columns at once.
        /// </summary>
        public double L795
        {
            get
            {
                if (!bL795)
                {
                    bL795 = true;
                    try { vL795 = ExcelDouble.If(D752 >= L794 * L793, D748 * L794 * L793 / D747 / (D752 - L794 * L793), 1000); }
                    catch { }
                }

                return vL795;
            }
        }


        public double M795
        {
            get
            {
                if (!bM795)
                {
                    bM795 = true;
                    try { vM795 = ExcelDouble.If(D752 >= M794 * M793, D748 * M794 * M793 / D747 / (D752 - M794 * M793), 1000); }
                    catch { }
                }

                return vM795;
            }
        }


        public double N795
        {
            get
            {
                if (!bN795)
                {
                    bN795 = true;
                    // The product N794 * N793 is formed again for the test, the numerator and the
                    // gap. The three results agree as long as E777 returns the same value on each
                    // read.
                    try { vN795 = ExcelDouble.If(D752 >= N794 * N793, D748 * N794 * N793 / D747 / (D752 - N794 * N793), 1000); }
                    catch { }
                }

                return vN795;
            }
        }


        public double O795
        {
            get
            {
                if (!bO795)
                {
                    bO795 = true;
                    try { vO795 = ExcelDouble.If(D752 >= O794 * O793, D748 * O794 * O793 / D747 / (D752 - O794 * O793), 1000); }
                    catch { }
                }

                return vO795;
            }
        }


        public double P795
        {
            get
            {
                if (!bP795)
                {
                    bP795 = true;
                    try { vP795 = ExcelDouble.If(D752 >= P794 * P793, D748 * P794 * P793 / D747 / (D752 - P794 * P793), 1000); }
                    catch { }
                }

                return vP795;
            }
        }


        /// <summary>
        /// Q793 = 10^12 with E777 = 1 gives p = 10^12, far above any D752 of ordinary size, so Q795
        /// is 1000.
        /// </summary>
        public double Q795
        {
            get
            {
                if (!bQ795)
                {
                    bQ795 = true;
                    try { vQ795 = ExcelDouble.If(D752 >= Q794 * Q793, D748 * Q794 * Q793 / D747 / (D752 - Q794 * Q793), 1000); }
                    catch { }
                }

                return vQ795;
            }
        }


        public double R795
        {
            get
            {
                if (!bR795)
                {
                    bR795 = true;
                    try { vR795 = ExcelDouble.If(D752 >= R794 * R793, D748 * R794 * R793 / D747 / (D752 - R794 * R793), 1000); }
                    catch { }
                }

                return vR795;
            }
        }


        public double S795
        {
            get
            {
                if (!bS795)
                {
                    bS795 = true;
                    // While p stays below D752, a larger p gives a larger S795 when D748 / D747 is
                    // positive. A negative D748 with a positive D747 makes a larger p give a more
                    // negative result.
                    try { vS795 = ExcelDouble.If(D752 >= S794 * S793, D748 * S794 * S793 / D747 / (D752 - S794 * S793), 1000); }
                    catch { }
                }

                return vS795;
            }
        }


        public double T795
        {
            get
            {
                if (!bT795)
                {
                    bT795 = true;
                    try { vT795 = ExcelDouble.If(D752 >= T794 * T793, D748 * T794 * T793 / D747 / (D752 - T794 * T793), 1000); }
                    catch { }
                }

                return vT795;
            }
        }


        public double U795
        {
            get
            {
                if (!bU795)
                {
                    bU795 = true;
                    try { vU795 = ExcelDouble.If(D752 >= U794 * U793, D748 * U794 * U793 / D747 / (D752 - U794 * U793), 1000); }
                    catch { }
                }

                return vU795;
            }
        }


        public double V795
        {
            get
            {
                if (!bV795)
                {
                    bV795 = true;
                    try { vV795 = ExcelDouble.If(D752 >= V794 * V793, D748 * V794 * V793 / D747 / (D752 - V794 * V793), 1000); }
                    catch { }
                }

                return vV795;
            }
        }


        public double W795
        {
            get
            {
                if (!bW795)
                {
                    bW795 = true;
                    // For p small relative to D752, the value is close to D748 * p / (D747 *
                    // D752). For example, p = 1500 with the cells above gives 2 * 1500 / 4 /
                    // 148500, about 0.00505, against 0.005 from that estimate.
                    try { vW795 = ExcelDouble.If(D752 >= W794 * W793, D748 * W794 * W793 / D747 / (D752 - W794 * W793), 1000); }
                    catch { }
                }

                return vW795;
            }
        }


        public double X795
        {
            get
            {
                if (!bX795)
                {
                    bX795 = true;
                    try { vX795 = ExcelDouble.If(D752 >= X794 * X793, D748 * X794 * X793 / D747 / (D752 - X794 * X793), 1000); }
                    catch { }
                }

                return vX795;
            }
        }


        public double Y795
        {
            get
            {
                if (!bY795)
                {
                    bY795 = true;
                    try { vY795 = ExcelDouble.If(D752 >= Y794 * Y793, D748 * Y794 * Y793 / D747 / (D752 - Y794 * Y793), 1000); }
                    catch { }
                }

                return vY795;
            }
        }


        public double Z795
        {
            get
            {
                if (!bZ795)
                {
                    bZ795 = true;
                    try { vZ795 = ExcelDouble.If(D752 >= Z794 * Z793, D748 * Z794 * Z793 / D747 / (D752 - Z794 * Z793), 1000); }
                    catch { }
                }

                return vZ795;
            }
        }


        public double AA795
        {
            get
            {
                if (!bAA795)
                {
                    bAA795 = true;
                    // Doubling D748 doubles AA795 on the division branch but leaves the 1000
                    // fallback unchanged.
                    try { vAA795 = ExcelDouble.If(D752 >= AA794 * AA793, D748 * AA794 * AA793 / D747 / (D752 - AA794 * AA793), 1000); }
                    catch { }
                }

                return vAA795;
            }
        }


        public double AB795
        {
            get
            {
                if (!bAB795)
                {
                    bAB795 = true;
                    try { vAB795 = ExcelDouble.If(D752 >= AB794 * AB793, D748 * AB794 * AB793 / D747 / (D752 - AB794 * AB793), 1000); }
                    catch { }
                }

                return vAB795;
            }
        }


        public double AC795
        {
            get
            {
                if (!bAC795)
                {
                    bAC795 = true;
                    try { vAC795 = ExcelDouble.If(D752 >= AC794 * AC793, D748 * AC794 * AC793 / D747 / (D752 - AC794 * AC793), 1000); }
                    catch { }
                }

                return vAC795;
            }
        }


        public double AD795
        {
            get
            {
                if (!bAD795)
                {
                    bAD795 = true;
                    try { vAD795 = ExcelDouble.If(D752 >= AD794 * AD793, D748 * AD794 * AD793 / D747 / (D752 - AD794 * AD793), 1000); }
                    catch { }
                }

                return vAD795;
            }
        }


        public double AE795
        {
            get
            {
                if (!bAE795)
                {
                    bAE795 = true;
                    // The value grows faster than p near the threshold. With D748 = 2, D747 = 4
                    // and D752 = 150000, p = 100000 gives 1, p = 125000 gives 2.5, and p = 140000
                    // gives 2 * 140000 / 4 / 10000 = 7.
                    try { vAE795 = ExcelDouble.If(D752 >= AE794 * AE793, D748 * AE794 * AE793 / D747 / (D752 - AE794 * AE793), 1000); }
                    catch { }
                }

                return vAE795;
            }
        }


        public double AF795
        {
            get
            {
                if (!bAF795)
                {
                    bAF795 = true;
                    try { vAF795 = ExcelDouble.If(D752 >= AF794 * AF793, D748 * AF794 * AF793 / D747 / (D752 - AF794 * AF793), 1000); }
                    catch { }
                }

                return vAF795;
            }
        }


        public double AG795
        {
            get
            {
                if (!bAG795)
                {
                    bAG795 = true;
                    // AG795 is the last column of this row. Like the others, it stores 1000, a
                    // quotient, or an infinity or NaN from the division.
                    try { vAG795 = ExcelDouble.If(D752 >= AG794 * AG793, D748 * AG794 * AG793 / D747 / (D752 - AG794 * AG793), 1000); }
                    catch { }
                }

                return vAG795;
            }
        }


        /// <summary>
        /// Reading a row 796 cell pulls the whole column chain on first use. Row 796 reads row 795,
        /// which reads rows 793 and 794, and row 793 reads row 792. Each of those caches on its
        /// own, so a zero left in an upper cell by a failure is carried into the cells below as an
        /// ordinary input. For example, a zero in row 792 makes row 793 equal 100000.
        /// </summary>
        public double D796
        {
            get
            {
                if (!bD796)
                {
                    bD796 = true;
                    // The difference from the fixed D778, which every column of this row
                    // subtracts. Example: D795 = 0.25 and D778 = 0.1 give 0.15. When D795 took its
                    // 1000 fallback, the result is 1000 - D778. An infinite or NaN D795 passes
                    // straight through.
                    try { vD796 = D795 - D778; }
                    catch { }
                }

                return vD796;
            }
        }


        /// <summary>
        /// Continuing the E795 example of 1, E796 is 0.9 when D778 = 0.1.
        /// </summary>
        public double E796
        {
            get
            {
                if (!bE796)
                {
                    bE796 = true;
                    try { vE796 = E795 - D778; }
                    catch { }
                }

                return vE796;
            }
        }


        /// <summary>
        /// A NaN in F795, such as from a zero p and a zero D752, stays NaN here whatever D778
        /// holds.
        /// </summary>
        public double F796
        {
            get
            {
                if (!bF796)
                {
                    bF796 = true;
                    try { vF796 = F795 - D778; }
                    catch { }
                }

                return vF796;
            }
        }


        /// <summary>
        /// A negative row 795 value stays negative: G795 = -0.125 and D778 = 0.1 give -0.225.
        /// </summary>
        public double G796
        {
            get
            {
                if (!bG796)
                {
                    bG796 = true;
                    try { vG796 = G795 - D778; }
                    catch { }
                }

                return vG796;
            }
        }


        public double H796
        {
            get
            {
                if (!bH796)
                {
                    bH796 = true;
                    try { vH796 = H795 - D778; }
                    catch { }
                }

                return vH796;
            }
        }


        public double I796
        {
            get
            {
                if (!bI796)
                {
                    bI796 = true;
                    try { vI796 = I795 - D778; }
                    catch { }
                }

                return vI796;
            }
        }


        /// <summary>
        /// D778 sits on column D, so the same amount is taken from every column. Changing it shifts
        /// the whole row by the same step.
        /// </summary>
        public double J796
        {
            get
            {
                if (!bJ796)
                {
                    bJ796 = true;
                    try { vJ796 = J795 - D778; }
                    catch { }
                }

                return vJ796;
            }
        }


        public double K796
        {
            get
            {
                if (!bK796)
                {
                    bK796 = true;
                    try { vK796 = K795 - D778; }
                    catch { }
                }

                return vK796;
            }
        }


        public double L796
        {
            get
            {
                if (!bL796)
                {
                    bL796 = true;
                    try { vL796 = L795 - D778; }
                    catch { }
                }

                return vL796;
            }
        }


        public double M796
        {
            get
            {
                if (!bM796)
                {
                    bM796 = true;
                    try { vM796 = M795 - D778; }
                    catch { }
                }

                return vM796;
            }
        }


        /// <summary>
        /// Full chain for column N: N792 = 7 and N793 = 10^12, N794 = E777 = 5e-8 gives p = 50000,
        /// and N795 = 0.25 with D748 = 2, D747 = 4 and D752 = 150000. N796 is then 0.25 - 0.1 =
        /// 0.15 with D778 = 0.1.
        /// </summary>
        public double N796
        {
            get
            {
                if (!bN796)
                {
                    bN796 = true;
                    try { vN796 = N795 - D778; }
                    catch { }
                }

                return vN796;
            }
        }


        public double O796
        {
            get
            {
                if (!bO796)
                {
                    bO796 = true;
                    try { vO796 = O795 - D778; }
                    catch { }
                }

                return vO796;
            }
        }


        public double P796
        {
            get
            {
                if (!bP796)
                {
                    bP796 = true;
                    try { vP796 = P795 - D778; }
                    catch { }
                }

                return vP796;
            }
        }


        public double Q796
        {
            get
            {
                if (!bQ796)
                {
                    bQ796 = true;
                    // When Q795 has taken its fallback, Q796 is 1000 - D778, for example 999.9
                    // with D778 = 0.1.
                    try { vQ796 = Q795 - D778; }
                    catch { }
                }

                return vQ796;
            }
        }


        public double R796
        {
            get
            {
                if (!bR796)
                {
                    bR796 = true;
                    try { vR796 = R795 - D778; }
                    catch { }
                }

                return vR796;
            }
        }


        public double S796
        {
            get
            {
                if (!bS796)
                {
                    bS796 = true;
                    try { vS796 = S795 - D778; }
                    catch { }
                }

                return vS796;
            }
        }


        public double T796
        {
            get
            {
                if (!bT796)
                {
                    bT796 = true;
                    try { vT796 = T795 - D778; }
                    catch { }
                }

                return vT796;
            }
        }


        public double U796
        {
            get
            {
                if (!bU796)
                {
                    bU796 = true;
                    try { vU796 = U795 - D778; }
                    catch { }
                }

                return vU796;
            }
        }


        public double V796
        {
            get
            {
                if (!bV796)
                {
                    bV796 = true;
                    // An infinite D778 makes every row 796 value infinite or NaN. A finite V795
                    // minus positive infinity gives negative infinity, and an infinite V795 of the
                    // same sign gives NaN.
                    try { vV796 = V795 - D778; }
                    catch { }
                }

                return vV796;
            }
        }


        public double W796
        {
            get
            {
                if (!bW796)
                {
                    bW796 = true;
                    try { vW796 = W795 - D778; }
                    catch { }
                }

                return vW796;
            }
        }


        public double X796
        {
            get
            {
                if (!bX796)
                {
                    bX796 = true;
                    try { vX796 = X795 - D778; }
                    catch { }
                }

                return vX796;
            }
        }


        public double Y796
        {
            get
            {
                if (!bY796)
                {
                    bY796 = true;
                    try { vY796 = Y795 - D778; }
                    catch { }
                }

                return vY796;
            }
        }


        public double Z796
        {
            get
            {
                if (!bZ796)
                {
                    bZ796 = true;
                    try { vZ796 = Z795 - D778; }
                    catch { }
                }

                return vZ796;
            }
        }


        public double AA796
        {
            get
            {
                if (!bAA796)
                {
                    bAA796 = true;
                    try { vAA796 = AA795 - D778; }
                    catch { }
                }

                return vAA796;
            }
        }


        public double AB796
        {
            get
            {
                if (!bAB796)
                {
                    bAB796 = true;
                    // AB795 is the only column-specific input of AB796. The differences between
                    // columns of this row therefore match the differences in row 795, up to
                    // rounding.
                    try { vAB796 = AB795 - D778; }
                    catch { }
                }

                return vAB796;
            }
        }


        public double AC796
        {
            get
            {
                if (!bAC796)
                {
                    bAC796 = true;
                    try { vAC796 = AC795 - D778; }
                    catch { }
                }

                return vAC796;
            }
        }


        public double AD796
        {
            get
            {
                if (!bAD796)
                {
                    bAD796 = true;
                    try { vAD796 = AD795 - D778; }
                    catch { }
                }

                return vAD796;
            }
        }


        public double AE796
        {
            get
            {
                if (!bAE796)
                {
                    bAE796 = true;
                    try { vAE796 = AE795 - D778; }
                    catch { }
                }

                return vAE796;
            }
        }


        public double AF796
        {
            get
            {
                if (!bAF796)
                {
                    bAF796 = true;
                    try { vAF796 = AF795 - D778; }
                    catch { }
                }

                return vAF796;
            }
        }


        /// <summary>
        /// Reading AG796 first pulls AG795, then AG794 and AG793, then AG792 with AG787, AG791 and
        /// the coefficient block. Each of these is cached on first use except the row 794 cell.
        /// </summary>
        public double AG796
        {
            get
            {
                if (!bAG796)
                {
                    bAG796 = true;
                    try { vAG796 = AG795 - D778; }
                    catch { }
                }

                return vAG796;
            }
        }

    }
}
