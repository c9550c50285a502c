/*
 * Evaluates a block of worksheet cells as read-only properties, and most getters compute their
 * cell once and then keep the result. Row 799 turns each column's row 798 value into a power of
 * ten scaled by 100000, and row 800 turns that into a per-column limit using the shared D474, D475
 * and D479. Rows 802 to 805 run a left-to-right chain of stages across columns D to S: each stage
 * may reduce its input above its limit and is capped by row 791, and row 805 totals the amounts
 * removed where row 795 is negative. Rows 810 to 826 gather inputs from elsewhere in the sheet and
 * derive D825. Rows 827 to 832 compute friction factor estimates from D825, two of them by
 * fixed-point iteration across columns E to S. A getter reads the cells it needs through nested
 * getter calls, so dependencies resolve themselves, but each cached value stays fixed once read.
 */
namespace BELLENO.VELRANEX
{
    using System;
    using System.Linq;
    using System.Data.Common;
    using System.Data.OleDb;

    using BELLENO;
    using BELLENO.Data;

    public partial class SACoWorksheet : BELLENO.Data.FastSpreadsheet
    {

        /// <summary>
        /// G799 feeds G800, which turns this power of ten into the limit for the column G stage in
        /// G803.
        /// </summary>
        public double G799
        {
            get
            {
                // The test looks only at the flag, so a cached NaN or infinity is returned as it
                // is on every later read and is never treated as a missing value.
                if (!bG799)
                {
                    // The flag is set before the formula runs. If the formula throws, the field
                    // keeps whatever it already held, and the formula is not run again while the
                    // flag stays set. A read that re-enters this getter during the calculation
                    // gets that same field value instead of recursing. Nothing in these getters
                    // clears the flag, so the first result is what every later read returns. Every
                    // cached cell below follows the same pattern.
                    bG799 = true;
                    // Double arithmetic in C# does not throw on a zero divisor or on overflow; it
                    // produces infinity or NaN, and that result is cached like any other. Math.Pow
                    // behaves the same way. The empty catch therefore only matters for exceptions
                    // raised by the called cell getters or the ExcelDouble helpers.
                    try
                    {
                        // Row 799 raises 10 to the row 798 value and multiplies by 100000.
                        // Examples: G798 = 0 gives 100000, G798 = −1 gives 10000, and G798 = 0.5
                        // gives about 316228. A large row 798 value overflows to infinity rather
                        // than throwing.
                        vG799 = System.Math.Pow(10, G798) * 100000;
                    }
                    catch
                    {
                    }
                }
                return vG799;
            }
        }
        /// <summary>
        /// H799 applies the G799 rule to H798: H798 = 1 gives 10 × 100000 = 1000000, and H798 = −2
        /// gives 0.01 × 100000 = 1000.
        /// </summary>
        public double H799
        {
            get
            {
                if (!bH799)
                {
                    bH799 = true;
                    try
                    {
                        // Ten raised to any finite power is positive, so this cell is never
                        // negative. It falls to 0 only when H798 is so far below zero that the
                        // power underflows, and a NaN H798 gives NaN.
                        vH799 = System.Math.Pow(10, H798) * 100000;
                    }
                    catch
                    {
                    }
                }
                return vH799;
            }
        }
        public double I799
        {
            get
            {
                if (!bI799)
                {
                    bI799 = true;
                    try
                    {
                        // Fractional exponents are allowed: I798 = 2.5 gives 10^2.5 ≈ 316.23, so
                        // the cell holds about 31622777.
                        vI799 = System.Math.Pow(10, I798) * 100000;
                    }
                    catch
                    {
                    }
                }
                return vI799;
            }
        }
        /// <summary>
        /// J799 grows tenfold for each unit added to J798, so J798 = 0.3 gives 10^0.3 ≈ 1.995 and
        /// about 199526 here.
        /// </summary>
        public double J799
        {
            get
            {
                if (!bJ799)
                {
                    bJ799 = true;
                    try
                    {
                        vJ799 = System.Math.Pow(10, J798) * 100000;
                    }
                    catch
                    {
                    }
                }
                return vJ799;
            }
        }
        /// <summary>
        /// K799 does not check K798. A NaN K798 makes Math.Pow return NaN, and K800 then tests D479
        /// ≥ NaN, which is false, so K800 takes the fixed 1000.
        /// </summary>
        public double K799
        {
            get
            {
                if (!bK799)
                {
                    bK799 = true;
                    try
                    {
                        vK799 = System.Math.Pow(10, K798) * 100000;
                    }
                    catch
                    {
                    }
                }
                return vK799;
            }
        }
        public double L799
        {
            get
            {
                if (!bL799)
                {
                    bL799 = true;
                    try
                    {
                        // L798 = 1.5 gives 10^1.5 ≈ 31.62 and about 3162278 here.
                        vL799 = System.Math.Pow(10, L798) * 100000;
                    }
                    catch
                    {
                    }
                }
                return vL799;
            }
        }
        public double M799
        {
            get
            {
                if (!bM799)
                {
                    bM799 = true;
                    try
                    {
                        // The multiplication by 100000 can overflow even when the power is finite.
                        // M798 = 304 gives 10^304 × 100000 = 10^309, beyond the double range, so
                        // the cell holds positive infinity, and M800 falls back to 1000 unless
                        // D479 is also positive infinity.
                        vM799 = System.Math.Pow(10, M798) * 100000;
                    }
                    catch
                    {
                    }
                }
                return vM799;
            }
        }
        public double N799
        {
            get
            {
                if (!bN799)
                {
                    bN799 = true;
                    try
                    {
                        // Very negative inputs give tiny positive values: N798 = −5 gives 0.00001
                        // × 100000 = 1.
                        vN799 = System.Math.Pow(10, N798) * 100000;
                    }
                    catch
                    {
                    }
                }
                return vN799;
            }
        }
        public double O799
        {
            get
            {
                if (!bO799)
                {
                    bO799 = true;
                    try
                    {
                        // O798 = 3 gives 1000 × 100000 = 100000000.
                        vO799 = System.Math.Pow(10, O798) * 100000;
                    }
                    catch
                    {
                    }
                }
                return vO799;
            }
        }
        public double P799
        {
            get
            {
                if (!bP799)
                {
                    bP799 = true;
                    try
                    {
                        // With P798 = 0 the cell is 100000. P800 then reduces to D475 × 100000 /
                        // D474 / (D479 − 100000) whenever D479 is at least 100000.
                        vP799 = System.Math.Pow(10, P798) * 100000;
                    }
                    catch
                    {
                    }
                }
                return vP799;
            }
        }
        public double Q799
        {
            get
            {
                if (!bQ799)
                {
                    bQ799 = true;
                    try
                    {
                        // Q798 = −0.5 gives 10^−0.5 ≈ 0.3162 and about 31623 here.
                        vQ799 = System.Math.Pow(10, Q798) * 100000;
                    }
                    catch
                    {
                    }
                }
                return vQ799;
            }
        }
        public double R799
        {
            get
            {
                if (!bR799)
                {
                    bR799 = true;
                    try
                    {
                        // R798 = 4 gives 10000 × 100000 = 1000000000, and R800 compares that with
                        // D479 to choose between its formula and 1000.
                        vR799 = System.Math.Pow(10, R798) * 100000;
                    }
                    catch
                    {
                    }
                }
                return vR799;
            }
        }
        public double S799
        {
            get
            {
                if (!bS799)
                {
                    bS799 = true;
                    try
                    {
                        // S798 = 1 gives 1000000, the same as H799 with the same exponent, because
                        // every column uses one rule and differs only in its row 798 input.
                        vS799 = System.Math.Pow(10, S798) * 100000;
                    }
                    catch
                    {
                    }
                }
                return vS799;
            }
        }
        public double D800
        {
            get
            {
                if (!bD800)
                {
                    bD800 = true;
                    try
                    {
                        // This is the stage limit derived from the column's row 799 value. When
                        // D479 ≥ D799 it is D475 · D799 / D474 / (D479 − D799); otherwise it is
                        // the fixed value 1000. Example: D475 = 2, D474 = 1, D479 = 300000, D799 =
                        // 100000 gives 2 × 100000 / 1 / 200000 = 1. When D479 equals D799 the
                        // divisor is zero, and the result is infinity, or NaN if the numerator is
                        // also zero, rather than 1000. Every column uses the same D474, D475 and
                        // D479; only the row 799 value changes from column to column. The formula
                        // is evaluated before the If call even when 1000 is chosen.
                        vD800 = BELLENO.Data.ExcelDouble.If(D479 >= D799 ? 1d : 0d, D475 * D799 / D474 / (D479 - D799), 1000);
                    }
                    catch
                    {
                    }
                }
                return vD800;
            }
        }
        public double E800
        {
            get
            {
                if (!bE800)
                {
                    bE800 = true;
                    try
                    {
                        // E800 uses column D's D474, D475 and D479 with its own E799. Example:
                        // D475 = 2, D474 = 1, D479 = 300000 and E799 = 200000 give 2 × 200000 / 1
                        // / 100000 = 4.
                        vE800 = BELLENO.Data.ExcelDouble.If(D479 >= E799 ? 1d : 0d, D475 * E799 / D474 / (D479 - E799), 1000);
                    }
                    catch
                    {
                    }
                }
                return vE800;
            }
        }
        public double F800
        {
            get
            {
                if (!bF800)
                {
                    bF800 = true;
                    try
                    {
                        // As F799 approaches D479 from below, the divisor shrinks and the limit
                        // grows without bound. With the E800 inputs and F799 = 290000, the limit
                        // is 580000 / 10000 = 58.
                        vF800 = BELLENO.Data.ExcelDouble.If(D479 >= F799 ? 1d : 0d, D475 * F799 / D474 / (D479 - F799), 1000);
                    }
                    catch
                    {
                    }
                }
                return vF800;
            }
        }
        public double G800
        {
            get
            {
                if (!bG800)
                {
                    bG800 = true;
                    try
                    {
                        // Once G799 exceeds D479 the comparison fails and 1000 is used, so the
                        // negative value the formula gives in that range never reaches G803.
                        // Example: G799 = 400000 with D479 = 300000 gives 1000, although the
                        // formula alone would give 2 × 400000 / −100000 = −8.
                        vG800 = BELLENO.Data.ExcelDouble.If(D479 >= G799 ? 1d : 0d, D475 * G799 / D474 / (D479 - G799), 1000);
                    }
                    catch
                    {
                    }
                }
                return vG800;
            }
        }
        public double H800
        {
            get
            {
                if (!bH800)
                {
                    bH800 = true;
                    try
                    {
                        // Nothing here bounds the limit from below, so a negative D475 or D474
                        // gives a negative limit even when H799 is below D479. Example: D475 = −2,
                        // D474 = 1, D479 = 300000 and H799 = 100000 give −1, and any H802 above −1
                        // then goes through the reduction branch of H803.
                        vH800 = BELLENO.Data.ExcelDouble.If(D479 >= H799 ? 1d : 0d, D475 * H799 / D474 / (D479 - H799), 1000);
                    }
                    catch
                    {
                    }
                }
                return vH800;
            }
        }
        public double I800
        {
            get
            {
                if (!bI800)
                {
                    bI800 = true;
                    try
                    {
                        // A zero D474 makes the second argument infinite, and that value is still
                        // chosen whenever I799 ≤ D479. With D475 = 2, I799 = 100000 and D479 =
                        // 300000 the limit is positive infinity, so I803 always passes its input
                        // on to the I791 cap.
                        vI800 = BELLENO.Data.ExcelDouble.If(D479 >= I799 ? 1d : 0d, D475 * I799 / D474 / (D479 - I799), 1000);
                    }
                    catch
                    {
                    }
                }
                return vI800;
            }
        }
        public double J800
        {
            get
            {
                if (!bJ800)
                {
                    bJ800 = true;
                    try
                    {
                        // J803 reads J800 twice, once in its comparison and once in the excess,
                        // and both reads return the same cached limit.
                        vJ800 = BELLENO.Data.ExcelDouble.If(D479 >= J799 ? 1d : 0d, D475 * J799 / D474 / (D479 - J799), 1000);
                    }
                    catch
                    {
                    }
                }
                return vJ800;
            }
        }
        public double K800
        {
            get
            {
                if (!bK800)
                {
                    bK800 = true;
                    try
                    {
                        // The arguments are evaluated left to right. D479 and K799 are read for
                        // the comparison before the formula reads D475, K799, D474 and D479 again,
                        // and the K799 cache keeps its Math.Pow from running more than once.
                        vK800 = BELLENO.Data.ExcelDouble.If(D479 >= K799 ? 1d : 0d, D475 * K799 / D474 / (D479 - K799), 1000);
                    }
                    catch
                    {
                    }
                }
                return vK800;
            }
        }
        public double L800
        {
            get
            {
                if (!bL800)
                {
                    bL800 = true;
                    try
                    {
                        // Example: D475 = 2, D474 = 1, D479 = 300000 and L799 = 150000 give 300000
                        // / 150000 = 2.
                        vL800 = BELLENO.Data.ExcelDouble.If(D479 >= L799 ? 1d : 0d, D475 * L799 / D474 / (D479 - L799), 1000);
                    }
                    catch
                    {
                    }
                }
                return vL800;
            }
        }
        public double M800
        {
            get
            {
                if (!bM800)
                {
                    bM800 = true;
                    try
                    {
                        // The divisions apply in order, first by D474 and then by the gap to D479.
                        // Example: D475 = 1, D474 = 4, D479 = 500000 and M799 = 100000 give 100000
                        // / 4 / 400000 = 0.0625.
                        vM800 = BELLENO.Data.ExcelDouble.If(D479 >= M799 ? 1d : 0d, D475 * M799 / D474 / (D479 - M799), 1000);
                    }
                    catch
                    {
                    }
                }
                return vM800;
            }
        }
        public double N800
        {
            get
            {
                if (!bN800)
                {
                    bN800 = true;
                    try
                    {
                        // N803 compares N800 with N802, which is M803, so this limit acts on a
                        // value that has already passed through every stage from D to M.
                        vN800 = BELLENO.Data.ExcelDouble.If(D479 >= N799 ? 1d : 0d, D475 * N799 / D474 / (D479 - N799), 1000);
                    }
                    catch
                    {
                    }
                }
                return vN800;
            }
        }
        public double O800
        {
            get
            {
                if (!bO800)
                {
                    bO800 = true;
                    try
                    {
                        // D479 = 0 with O799 = 0 passes the comparison and divides 0 by 0, giving
                        // NaN. O803 then finds O802 ≤ NaN false and takes its reduction branch,
                        // whose arithmetic carries the NaN on.
                        vO800 = BELLENO.Data.ExcelDouble.If(D479 >= O799 ? 1d : 0d, D475 * O799 / D474 / (D479 - O799), 1000);
                    }
                    catch
                    {
                    }
                }
                return vO800;
            }
        }
        public double P800
        {
            get
            {
                if (!bP800)
                {
                    bP800 = true;
                    try
                    {
                        // Example: D475 = 2, D474 = 1, D479 = 300000 and P799 = 250000 give 500000
                        // / 50000 = 10.
                        vP800 = BELLENO.Data.ExcelDouble.If(D479 >= P799 ? 1d : 0d, D475 * P799 / D474 / (D479 - P799), 1000);
                    }
                    catch
                    {
                    }
                }
                return vP800;
            }
        }
        public double Q800
        {
            get
            {
                if (!bQ800)
                {
                    bQ800 = true;
                    try
                    {
                        // Near equality the limit becomes very large: Q799 = 299999 with D475 = 2,
                        // D474 = 1 and D479 = 300000 gives 599998 / 1 = 599998.
                        vQ800 = BELLENO.Data.ExcelDouble.If(D479 >= Q799 ? 1d : 0d, D475 * Q799 / D474 / (D479 - Q799), 1000);
                    }
                    catch
                    {
                    }
                }
                return vQ800;
            }
        }
        public double R800
        {
            get
            {
                if (!bR800)
                {
                    bR800 = true;
                    try
                    {
                        // R800 sets the limit for R803, whose output becomes S802 and therefore
                        // the value S803 returns.
                        vR800 = BELLENO.Data.ExcelDouble.If(D479 >= R799 ? 1d : 0d, D475 * R799 / D474 / (D479 - R799), 1000);
                    }
                    catch
                    {
                    }
                }
                return vR800;
            }
        }
        public double S800
        {
            get
            {
                if (!bS800)
                {
                    bS800 = true;
                    try
                    {
                        vS800 = BELLENO.Data.ExcelDouble.If(D479 >= S799 ? 1d : 0d, D475 * S799 / D474 / (D479 - S799), 1000);
                    }
                    catch
                    {
                    }
                }
                return vS800;
            }
        }
        /// <summary>
        /// Row 802 chains the stages together. Column D starts from D763, and each later column
        /// takes the previous column's row 803 output. Reading any row 803 cell therefore evaluates
        /// every stage to its left first. Reading S803 pulls the whole chain from D through R, one
        /// nested getter per stage.
        /// </summary>
        public double D802
        {
            get
            {
                // No cache is kept at this level, so every read of D802 goes straight to the D763
                // getter.
                return D763;
            }
        }
        public double E802
        {
            get
            {
                // E802 has no formula of its own and hands on D803, so column E's stage always
                // works on column D's output and never on D763 directly.
                return D803;
            }
        }
        public double F802
        {
            get
            {
                // Stages cannot run out of order: the first read of F802 forces D803 and then E803
                // through this getter chain.
                return E803;
            }
        }
        public double G802
        {
            get
            {
                return F803;
            }
        }
        public double H802
        {
            get
            {
                return G803;
            }
        }
        public double I802
        {
            get
            {
                return H803;
            }
        }
        public double J802
        {
            get
            {
                return I803;
            }
        }
        public double K802
        {
            get
            {
                return J803;
            }
        }
        public double L802
        {
            get
            {
                return K803;
            }
        }
        public double M802
        {
            get
            {
                // Reading M802 forces the nine stages D803 through L803, each of which caches its
                // own result along the way.
                return L803;
            }
        }
        public double N802
        {
            get
            {
                return M803;
            }
        }
        public double O802
        {
            get
            {
                return N803;
            }
        }
        public double P802
        {
            get
            {
                return O803;
            }
        }
        public double Q802
        {
            get
            {
                return P803;
            }
        }
        public double R802
        {
            get
            {
                return Q803;
            }
        }
        public double S802
        {
            get
            {
                // S802 is both the input of the last column and, through S803, its output.
                return R803;
            }
        }
        public double D803
        {
            get
            {
                if (!bD803)
                {
                    bD803 = true;
                    try
                    {
                        // This is the stage output. An input at or below the D800 limit passes
                        // through unchanged. Above the limit, the excess (D802 − D800) is scaled
                        // by (D784 − E784) / (D784 − D795) and subtracted. The result is then
                        // capped at D791. Example: D802 = 10, D800 = 6, D784 = 5, E784 = 3, D795 =
                        // −1 gives 10 − 4 × 2 / 6 ≈ 8.67, and Min with D791 = 9 keeps 8.67. Both
                        // If branches are evaluated before the call, so the scaling runs even when
                        // the input passes through. If D784 equals D795, that branch gives
                        // infinity or NaN rather than an exception. Each column reads the next
                        // column's 784 value, which is why the rule runs only through column R.
                        vD803 = BELLENO.Data.ExcelDouble.Min(
                                new double[] {  D791, 
                                                BELLENO.Data.ExcelDouble.If(D802 <= D800 ? 1d : 0d, D802, D802 - (D802 - D800) * (D784 - E784) / (D784 - D795))  }  );
                    }
                    catch
                    {
                    }
                }
                return vD803;
            }
        }
        public double E803
        {
            get
            {
                if (!bE803)
                {
                    bE803 = true;
                    try
                    {
                        // Example: E802 = 5 with E800 = 6 passes 5 through, and Min then returns 5
                        // or E791, whichever is smaller.
                        vE803 = BELLENO.Data.ExcelDouble.Min(
                                new double[] {  E791, 
                                                BELLENO.Data.ExcelDouble.If(E802 <= E800 ? 1d : 0d, E802, E802 - (E802 - E800) * (E784 - F784) / (E784 - E795))  }  );
                    }
                    catch
                    {
                    }
                }
                return vE803;
            }
        }
        public double F803
        {
            get
            {
                if (!bF803)
                {
                    bF803 = true;
                    try
                    {
                        // When F784 equals G784 the scaling factor is zero, so an input above F800
                        // passes through unchanged and only the F791 cap can lower it.
                        vF803 = BELLENO.Data.ExcelDouble.Min(
                                new double[] {  F791, 
                                                BELLENO.Data.ExcelDouble.If(F802 <= F800 ? 1d : 0d, F802, F802 - (F802 - F800) * (F784 - G784) / (F784 - F795))  }  );
                    }
                    catch
                    {
                    }
                }
                return vF803;
            }
        }
        public double G803
        {
            get
            {
                if (!bG803)
                {
                    bG803 = true;
                    try
                    {
                        // The factor (G784 − H784) / (G784 − G795) is not confined to the range 0
                        // to 1. A factor above 1 takes the result below G800, and a negative
                        // factor raises it above G802 itself.
                        vG803 = BELLENO.Data.ExcelDouble.Min(
                                new double[] {  G791, 
                                                BELLENO.Data.ExcelDouble.If(G802 <= G800 ? 1d : 0d, G802, G802 - (G802 - G800) * (G784 - H784) / (G784 - G795))  }  );
                    }
                    catch
                    {
                    }
                }
                return vG803;
            }
        }
        public double H803
        {
            get
            {
                if (!bH803)
                {
                    bH803 = true;
                    try
                    {
                        // Example where the cap takes effect: H802 = 20, H800 = 10, H784 = 8, I784
                        // = 4 and H795 = 0 give a factor of 4 / 8 = 0.5 and 20 − 10 × 0.5 = 15,
                        // and H791 = 12 makes the result 12.
                        vH803 = BELLENO.Data.ExcelDouble.Min(
                                new double[] {  H791, 
                                                BELLENO.Data.ExcelDouble.If(H802 <= H800 ? 1d : 0d, H802, H802 - (H802 - H800) * (H784 - I784) / (H784 - H795))  }  );
                    }
                    catch
                    {
                    }
                }
                return vH803;
            }
        }
        public double I803
        {
            get
            {
                if (!bI803)
                {
                    bI803 = true;
                    try
                    {
                        // The cap also applies to an input at or below the limit. I802 = 3, I800 =
                        // 5 and I791 = 2 give 2, so a stage can lower its input without entering
                        // the reduction branch.
                        vI803 = BELLENO.Data.ExcelDouble.Min(
                                new double[] {  I791, 
                                                BELLENO.Data.ExcelDouble.If(I802 <= I800 ? 1d : 0d, I802, I802 - (I802 - I800) * (I784 - J784) / (I784 - I795))  }  );
                    }
                    catch
                    {
                    }
                }
                return vI803;
            }
        }
        public double J803
        {
            get
            {
                if (!bJ803)
                {
                    bJ803 = true;
                    try
                    {
                        // J803 reads K784, the next column's 784 value, but not K803, so column J
                        // depends on column K only through that row 784 cell.
                        vJ803 = BELLENO.Data.ExcelDouble.Min(
                                new double[] {  J791, 
                                                BELLENO.Data.ExcelDouble.If(J802 <= J800 ? 1d : 0d, J802, J802 - (J802 - J800) * (J784 - K784) / (J784 - J795))  }  );
                    }
                    catch
                    {
                    }
                }
                return vJ803;
            }
        }
        public double K803
        {
            get
            {
                if (!bK803)
                {
                    bK803 = true;
                    try
                    {
                        // If no earlier stage has been read, the first read of K803 evaluates D803
                        // through J803 on the way, via K802, and each of those caches its result
                        // for later reads.
                        vK803 = BELLENO.Data.ExcelDouble.Min(
                                new double[] {  K791, 
                                                BELLENO.Data.ExcelDouble.If(K802 <= K800 ? 1d : 0d, K802, K802 - (K802 - K800) * (K784 - L784) / (K784 - K795))  }  );
                    }
                    catch
                    {
                    }
                }
                return vK803;
            }
        }
        public double L803
        {
            get
            {
                if (!bL803)
                {
                    bL803 = true;
                    try
                    {
                        // When L802 equals L800 exactly, the ≤ test keeps the input. With a finite
                        // factor the reduction branch would give the same number, since the excess
                        // is zero.
                        vL803 = BELLENO.Data.ExcelDouble.Min(
                                new double[] {  L791, 
                                                BELLENO.Data.ExcelDouble.If(L802 <= L800 ? 1d : 0d, L802, L802 - (L802 - L800) * (L784 - M784) / (L784 - L795))  }  );
                    }
                    catch
                    {
                    }
                }
                return vL803;
            }
        }
        public double M803
        {
            get
            {
                if (!bM803)
                {
                    bM803 = true;
                    try
                    {
                        // When N784 equals M795 the factor is exactly 1, and an input above M800
                        // is brought down to M800 before the M791 cap applies.
                        vM803 = BELLENO.Data.ExcelDouble.Min(
                                new double[] {  M791, 
                                                BELLENO.Data.ExcelDouble.If(M802 <= M800 ? 1d : 0d, M802, M802 - (M802 - M800) * (M784 - N784) / (M784 - M795))  }  );
                    }
                    catch
                    {
                    }
                }
                return vM803;
            }
        }
        public double N803
        {
            get
            {
                if (!bN803)
                {
                    bN803 = true;
                    try
                    {
                        // Whichever branch is chosen, the Min call with N791 keeps a finite result
                        // at or below N791.
                        vN803 = BELLENO.Data.ExcelDouble.Min(
                                new double[] {  N791, 
                                                BELLENO.Data.ExcelDouble.If(N802 <= N800 ? 1d : 0d, N802, N802 - (N802 - N800) * (N784 - O784) / (N784 - N795))  }  );
                    }
                    catch
                    {
                    }
                }
                return vN803;
            }
        }
        public double O803
        {
            get
            {
                if (!bO803)
                {
                    bO803 = true;
                    try
                    {
                        // O803 reads O802, which is N803, and P784, and its result becomes P802.
                        vO803 = BELLENO.Data.ExcelDouble.Min(
                                new double[] {  O791, 
                                                BELLENO.Data.ExcelDouble.If(O802 <= O800 ? 1d : 0d, O802, O802 - (O802 - O800) * (O784 - P784) / (O784 - O795))  }  );
                    }
                    catch
                    {
                    }
                }
                return vO803;
            }
        }
        public double P803
        {
            get
            {
                if (!bP803)
                {
                    bP803 = true;
                    try
                    {
                        // Example: P802 = 100, P800 = 40, P784 = 10, Q784 = 7 and P795 = 4 give a
                        // factor of 3 / 6 = 0.5 and 100 − 60 × 0.5 = 70, which P791 = 80 leaves at
                        // 70.
                        vP803 = BELLENO.Data.ExcelDouble.Min(
                                new double[] {  P791, 
                                                BELLENO.Data.ExcelDouble.If(P802 <= P800 ? 1d : 0d, P802, P802 - (P802 - P800) * (P784 - Q784) / (P784 - P795))  }  );
                    }
                    catch
                    {
                    }
                }
                return vP803;
            }
        }
        public double Q803
        {
            get
            {
                if (!bQ803)
                {
                    bQ803 = true;
                    try
                    {
                        vQ803 = BELLENO.Data.ExcelDouble.Min(
                                new double[] {  Q791, 
                                                BELLENO.Data.ExcelDouble.If(Q802 <= Q800 ? 1d : 0d, Q802, Q802 - (Q802 - Q800) * (Q784 - R784) / (Q784 - Q795))  }  );
                    }
                    catch
                    {
                    }
                }
                return vQ803;
            }
        }
        public double R803
        {
            get
            {
                if (!bR803)
                {
                    bR803 = true;
                    try
                    {
                        vR803 = BELLENO.Data.ExcelDouble.Min(
                                new double[] {  R791, 
                                                BELLENO.Data.ExcelDouble.If(R802 <= R800 ? 1d : 0d, R802, R802 - (R802 - R800) * (R784 - S784) / (R784 - R795))  }  );
                    }
                    catch
                    {
                    }
                }
                return vR803;
            }
        }
        public double S803
        {
            get
            {
                // The last stage applies no limit and returns its input unchanged. As a result,
                // S804 is zero for every input.
                return S802;
            }
        }
        public double D804
        {
            get
            {
                if (!bD804)
                {
                    bD804 = true;
                    try
                    {
                        // This is the amount a stage removed from its input, counted only where
                        // the column's 795 value is negative. Elsewhere the cell is 0, even if the
                        // stage did reduce the value. Example: D802 = 10, D803 = 8.67, D795 = −1
                        // gives 1.33; the same values with D795 = 2 give 0. The subtraction is
                        // evaluated before the If call in every case, so reading this cell always
                        // evaluates the stage chain up to this column.
                        vD804 = BELLENO.Data.ExcelDouble.If( D795 < 0 ? 1d : 0d, D802 - D803, 0);
                    }
                    catch
                    {
                    }
                }
                return vD804;
            }
        }
        public double E804
        {
            get
            {
                if (!bE804)
                {
                    bE804 = true;
                    try
                    {
                        // A stage that passes its input through without reaching the cap removes
                        // nothing, so E804 is 0 even with a negative E795. Example: E802 = E803 =
                        // 5 and E795 = −0.5 give 0.
                        vE804 = BELLENO.Data.ExcelDouble.If( E795 < 0 ? 1d : 0d, E802 - E803, 0);
                    }
                    catch
                    {
                    }
                }
                return vE804;
            }
        }
        public double F804
        {
            get
            {
                if (!bF804)
                {
                    bF804 = true;
                    try
                    {
                        // F804 is negative when F803 exceeds F802. That needs a negative factor in
                        // F803's reduction branch and an F791 cap above the raised value. The If
                        // passes that negative amount on, and it lowers the D805 total.
                        vF804 = BELLENO.Data.ExcelDouble.If( F795 < 0 ? 1d : 0d, F802 - F803, 0);
                    }
                    catch
                    {
                    }
                }
                return vF804;
            }
        }
        public double G804
        {
            get
            {
                if (!bG804)
                {
                    bG804 = true;
                    try
                    {
                        // Example: G802 = 20, G803 = 12 and G795 = −3 give 8.
                        vG804 = BELLENO.Data.ExcelDouble.If( G795 < 0 ? 1d : 0d, G802 - G803, 0);
                    }
                    catch
                    {
                    }
                }
                return vG804;
            }
        }
        public double H804
        {
            get
            {
                if (!bH804)
                {
                    bH804 = true;
                    try
                    {
                        // H795 decides only whether the amount counts, while the amount itself
                        // comes from H802 and H803. With the H803 example, where H795 = 0, this
                        // cell is 0 even though that stage removed 8.
                        vH804 = BELLENO.Data.ExcelDouble.If( H795 < 0 ? 1d : 0d, H802 - H803, 0);
                    }
                    catch
                    {
                    }
                }
                return vH804;
            }
        }
        public double I804
        {
            get
            {
                if (!bI804)
                {
                    bI804 = true;
                    try
                    {
                        // With the I803 example values and I795 = −1, this is 3 − 2 = 1, an amount
                        // removed by the cap alone.
                        vI804 = BELLENO.Data.ExcelDouble.If( I795 < 0 ? 1d : 0d, I802 - I803, 0);
                    }
                    catch
                    {
                    }
                }
                return vI804;
            }
        }
        public double J804
        {
            get
            {
                if (!bJ804)
                {
                    bJ804 = true;
                    try
                    {
                        // The test is strict: J795 = 0 gives 0, and so does −0.0, since −0.0 < 0
                        // is false.
                        vJ804 = BELLENO.Data.ExcelDouble.If( J795 < 0 ? 1d : 0d, J802 - J803, 0);
                    }
                    catch
                    {
                    }
                }
                return vJ804;
            }
        }
        public double K804
        {
            get
            {
                if (!bK804)
                {
                    bK804 = true;
                    try
                    {
                        // A NaN K795 fails the < test and gives 0 here. K803 still divides by K784
                        // − K795, so it carries NaN whenever it takes its reduction branch.
                        vK804 = BELLENO.Data.ExcelDouble.If( K795 < 0 ? 1d : 0d, K802 - K803, 0);
                    }
                    catch
                    {
                    }
                }
                return vK804;
            }
        }
        public double L804
        {
            get
            {
                if (!bL804)
                {
                    bL804 = true;
                    try
                    {
                        // L804 reads L802, which is K803, so its first read needs the stage chain
                        // through column L.
                        vL804 = BELLENO.Data.ExcelDouble.If( L795 < 0 ? 1d : 0d, L802 - L803, 0);
                    }
                    catch
                    {
                    }
                }
                return vL804;
            }
        }
        public double M804
        {
            get
            {
                if (!bM804)
                {
                    bM804 = true;
                    try
                    {
                        // When M795 is negative, an infinite M802 with a finite M803 gives an
                        // infinite amount here, and D805 then becomes infinite too.
                        vM804 = BELLENO.Data.ExcelDouble.If( M795 < 0 ? 1d : 0d, M802 - M803, 0);
                    }
                    catch
                    {
                    }
                }
                return vM804;
            }
        }
        public double N804
        {
            get
            {
                if (!bN804)
                {
                    bN804 = true;
                    try
                    {
                        vN804 = BELLENO.Data.ExcelDouble.If( N795 < 0 ? 1d : 0d, N802 - N803, 0);
                    }
                    catch
                    {
                    }
                }
                return vN804;
            }
        }
        public double O804
        {
            get
            {
                if (!bO804)
                {
                    bO804 = true;
                    try
                    {
                        // O804 and O803 both read O795. Here only its sign matters, while in O803
                        // its value sets the scaling factor.
                        vO804 = BELLENO.Data.ExcelDouble.If( O795 < 0 ? 1d : 0d, O802 - O803, 0);
                    }
                    catch
                    {
                    }
                }
                return vO804;
            }
        }
        public double P804
        {
            get
            {
                if (!bP804)
                {
                    bP804 = true;
                    try
                    {
                        // With the P803 example values, P795 = 4 is not negative, so this cell is
                        // 0 although that stage removed 30.
                        vP804 = BELLENO.Data.ExcelDouble.If( P795 < 0 ? 1d : 0d, P802 - P803, 0);
                    }
                    catch
                    {
                    }
                }
                return vP804;
            }
        }
        public double Q804
        {
            get
            {
                if (!bQ804)
                {
                    bQ804 = true;
                    try
                    {
                        vQ804 = BELLENO.Data.ExcelDouble.If( Q795 < 0 ? 1d : 0d, Q802 - Q803, 0);
                    }
                    catch
                    {
                    }
                }
                return vQ804;
            }
        }
        public double R804
        {
            get
            {
                if (!bR804)
                {
                    bR804 = true;
                    try
                    {
                        vR804 = BELLENO.Data.ExcelDouble.If( R795 < 0 ? 1d : 0d, R802 - R803, 0);
                    }
                    catch
                    {
                    }
                }
                return vR804;
            }
        }
        public double S804
        {
            get
            {
                if (!bS804)
                {
                    bS804 = true;
                    try
                    {
                        // S803 equals S802, so the difference here is zero whether or not S795 is
                        // negative.
                        vS804 = BELLENO.Data.ExcelDouble.If( S795 < 0 ? 1d : 0d, S802 - S803, 0);
                    }
                    catch
                    {
                    }
                }
                return vS804;
            }
        }
        /// <summary>
        /// Negative entries from row 804 are added as they are, so D805 can be smaller than a
        /// single column's amount, or negative.
        /// </summary>
        public double D805
        {
            get
            {
                if (!bD805)
                {
                    bD805 = true;
                    try
                    {
                        // The range runs over the 16 stage columns D through S of row 804. Since
                        // S804 is always zero, only columns D through R can add anything. The
                        // total is cached on first read, like the cells it reads.
                        vD805 = Sum_Range_D804_S804();
                    }
                    catch
                    {
                    }
                }
                return vD805;
            }
        }
        public double D810
        {
            get
            {
                // Rows 810 to 817 re-export F779 and cells of rows 269 to 273 under this block's
                // names. They keep no cache of their own and read their target on every access.
                return F779;
            }
        }
        public double D811
        {
            get
            {
                return D269;
            }
        }
        public double D812
        {
            get
            {
                return E269;
            }
        }
        public double D813
        {
            get
            {
                return F269;
            }
        }
        /// <summary>
        /// D814 and D817 are the two aliases that D825 reads, the first as a multiplier and the
        /// second as the divisor.
        /// </summary>
        public double D814
        {
            get
            {
                return F270;
            }
        }
        public double D815
        {
            get
            {
                return F271;
            }
        }
        public double D816
        {
            get
            {
                return F272;
            }
        }
        public double D817
        {
            get
            {
                return F273;
            }
        }
        public double D820
        {
            get
            {
                if (!bD820)
                {
                    bD820 = true;
                    try
                    {
                        // F135 is scaled down by one thousand. D820 feeds D825, the D820 / D826
                        // ratio in D831, and the D826 / (3.71 · D820) term of row 832. Example:
                        // F135 = 250 gives 0.25.
                        vD820 = F135 / 1000;
                    }
                    catch
                    {
                    }
                }
                return vD820;
            }
        }
        public double D821
        {
            get
            {
                // D821 keeps no cache of its own; D823 reads it and caches the product.
                return D287;
            }
        }
        public double D822
        {
            get
            {
                if (!bD822)
                {
                    bD822 = true;
                    try
                    {
                        // F134 is scaled down by one million. Example: F134 = 20000 gives 0.02.
                        vD822 = F134 / 1000000;
                    }
                    catch
                    {
                    }
                }
                return vD822;
            }
        }
        public double D823
        {
            get
            {
                if (!bD823)
                {
                    bD823 = true;
                    try
                    {
                        // This is the product of D821, an alias of D287, and the scaled F134
                        // value. Example: D821 = 1, D822 = 0.02 gives 0.02.
                        vD823 = D821 * D822;
                    }
                    catch
                    {
                    }
                }
                return vD823;
            }
        }
        public double D824
        {
            get
            {
                if (!bD824)
                {
                    bD824 = true;
                    try
                    {
                        // D819 is taken per unit of D823. Example: D819 = 0.5, D823 = 0.02 gives
                        // 25. A zero D823 yields infinity, or NaN if D819 is also zero, and that
                        // flows into D825 and the friction rows.
                        vD824 = D819 / D823;
                    }
                    catch
                    {
                    }
                }
                return vD824;
            }
        }
        /// <summary>
        /// Rows 827 to 832 all read D825, and every step of rows 830 and 832 reads it again. Its
        /// cache keeps the product and division to one evaluation and gives every row the same
        /// value.
        /// </summary>
        public double D825
        {
            get
            {
                if (!bD825)
                {
                    bD825 = true;
                    try
                    {
                        // D825 is the value that rows 827 to 832 use as the Reynolds number. D814
                        // and D817 are the aliases of F270 and F273. Example: D824 = 25, D820 =
                        // 0.25, D814 = 1, D817 = 0.0000625 gives 25 × 0.25 × 1 / 0.0000625 =
                        // 100000. A zero D817 makes this infinite, and that carries into every
                        // friction row.
                        vD825 = D824 * D820 * D814 / D817;
                    }
                    catch
                    {
                    }
                }
                return vD825;
            }
        }
        /// <summary>
        /// D826 also enters every row 832 step through D826 / 3.71 / D820, so a zero F136 removes
        /// that term and leaves only the 2.51 / (D825 · √f) part.
        /// </summary>
        public double D826
        {
            get
            {
                if (!bD826)
                {
                    bD826 = true;
                    try
                    {
                        // F136 is scaled down by one thousand, using the same factor as D820. This
                        // keeps the ratio D820 / D826 equal to F135 / F136. Example: F135 = 100,
                        // F136 = 0.1 gives a ratio of 1000.
                        vD826 = F136 / 1000;
                    }
                    catch
                    {
                    }
                }
                return vD826;
            }
        }
        /// <summary>
        /// D827 is computed directly from D825, with no iteration. At D825 = 100000 it gives
        /// 0.00064.
        /// </summary>
        public double D827
        {
            get
            {
                if (!bD827)
                {
                    bD827 = true;
                    try
                    {
                        // This is the laminar factor 64 / D825. Example: D825 = 2000 gives 0.032.
                        // A zero D825 gives infinity.
                        vD827 = 64 / D825;
                    }
                    catch
                    {
                    }
                }
                return vD827;
            }
        }
        /// <summary>
        /// At D825 = 2000, 2000^0.25 ≈ 6.687 and the result is about 0.0473, compared with 0.032
        /// from D827 at the same input.
        /// </summary>
        public double D828
        {
            get
            {
                if (!bD828)
                {
                    bD828 = true;
                    try
                    {
                        // This is the Blasius form 0.3164 · D825^−0.25. Example: D825 = 100000
                        // gives 0.3164 / 17.78 ≈ 0.0178.
                        vD828 = 0.3164 * System.Math.Pow(D825, -0.25);
                    }
                    catch
                    {
                    }
                }
                return vD828;
            }
        }
        /// <summary>
        /// At D825 = 2000, 2000^0.3 ≈ 9.78 and the result is about 0.0054 + 0.0405 ≈ 0.0459, near
        /// the D828 value of 0.0473.
        /// </summary>
        public double D829
        {
            get
            {
                if (!bD829)
                {
                    bD829 = true;
                    try
                    {
                        // The factor is 0.0054 + 0.3964 · D825^−0.3. Example: D825 = 100000 gives
                        // 0.0054 + 0.3964 / 31.62 ≈ 0.0179, close to the D828 value at the same
                        // input.
                        vD829 = 0.0054 + 0.3964 * System.Math.Pow(D825,-0.3);
                    }
                    catch
                    {
                    }
                }
                return vD829;
            }
        }
        public double D830
        {
            get
            {
                // Column D reports the last estimate in row 830. Reading it forces all 15
                // iterations, E830 through S830, in order. The accuracy of D830 rests on how far
                // the chain has converged by column S.
                return S830;
            }
        }
        public double E830
        {
            get
            {
                if (!bE830)
                {
                    bE830 = true;
                    try
                    {
                        // This is a fixed-point iteration f = (2 · log10(D825 · √f))^−2, seeded
                        // with f = 0.03. Each later column in row 830 feeds in the previous
                        // column's estimate. The seed is the literal 0.03 rather than D830,
                        // because D830 reads S830, which depends on this cell, and using it would
                        // close a loop. Example: D825 = 100000 gives about 0.0139 here and 0.0151
                        // in F830.
                        vE830 = System.Math.Pow(2 * BELLENO.Data.ExcelDouble.Log10(D825 * System.Math.Sqrt(0.03)),-2);
                    }
                    catch
                    {
                    }
                }
                return vE830;
            }
        }
        public double F830
        {
            get
            {
                if (!bF830)
                {
                    bF830 = true;
                    try
                    {
                        // F830 takes √E830 in place of √0.03. With D825 = 100000, √0.013916 ≈
                        // 0.11797, 2 × log10(11797) ≈ 8.1435, and 8.1435^−2 ≈ 0.01508.
                        vF830 = System.Math.Pow(2 * BELLENO.Data.ExcelDouble.Log10(D825 * System.Math.Sqrt(E830)),-2);
                    }
                    catch
                    {
                    }
                }
                return vF830;
            }
        }
        public double G830
        {
            get
            {
                if (!bG830)
                {
                    bG830 = true;
                    try
                    {
                        // With D825 = 100000 this gives about 0.01495. The change from the
                        // previous column is about a tenth of the change before it.
                        vG830 = System.Math.Pow(2 * BELLENO.Data.ExcelDouble.Log10(D825 * System.Math.Sqrt(F830)),-2);
                    }
                    catch
                    {
                    }
                }
                return vG830;
            }
        }
        public double H830
        {
            get
            {
                if (!bH830)
                {
                    bH830 = true;
                    try
                    {
                        // For D825 = 100000 the estimates fall alternately below and above the
                        // settled value of about 0.01496: 0.01392, 0.01508, 0.01495, then 0.01496
                        // here.
                        vH830 = System.Math.Pow(2 * BELLENO.Data.ExcelDouble.Log10(D825 * System.Math.Sqrt(G830)),-2);
                    }
                    catch
                    {
                    }
                }
                return vH830;
            }
        }
        public double I830
        {
            get
            {
                if (!bI830)
                {
                    bI830 = true;
                    try
                    {
                        vI830 = System.Math.Pow(2 * BELLENO.Data.ExcelDouble.Log10(D825 * System.Math.Sqrt(H830)),-2);
                    }
                    catch
                    {
                    }
                }
                return vI830;
            }
        }
        public double J830
        {
            get
            {
                if (!bJ830)
                {
                    bJ830 = true;
                    try
                    {
                        // D825 = 1000000 has the exact fixed point f = 0.01, because √0.01 = 0.1,
                        // 1000000 × 0.1 = 100000, 2 × log10(100000) = 10 and 10^−2 = 0.01.
                        vJ830 = System.Math.Pow(2 * BELLENO.Data.ExcelDouble.Log10(D825 * System.Math.Sqrt(I830)),-2);
                    }
                    catch
                    {
                    }
                }
                return vJ830;
            }
        }
        public double K830
        {
            get
            {
                if (!bK830)
                {
                    bK830 = true;
                    try
                    {
                        // Each step in row 830 depends only on D825 and the previous column. No
                        // column of this row reads D826 or D820.
                        vK830 = System.Math.Pow(2 * BELLENO.Data.ExcelDouble.Log10(D825 * System.Math.Sqrt(J830)),-2);
                    }
                    catch
                    {
                    }
                }
                return vK830;
            }
        }
        public double L830
        {
            get
            {
                if (!bL830)
                {
                    bL830 = true;
                    try
                    {
                        vL830 = System.Math.Pow(2 * BELLENO.Data.ExcelDouble.Log10(D825 * System.Math.Sqrt(K830)),-2);
                    }
                    catch
                    {
                    }
                }
                return vL830;
            }
        }
        public double M830
        {
            get
            {
                if (!bM830)
                {
                    bM830 = true;
                    try
                    {
                        vM830 = System.Math.Pow(2 * BELLENO.Data.ExcelDouble.Log10(D825 * System.Math.Sqrt(L830)),-2);
                    }
                    catch
                    {
                    }
                }
                return vM830;
            }
        }
        public double N830
        {
            get
            {
                if (!bN830)
                {
                    bN830 = true;
                    try
                    {
                        vN830 = System.Math.Pow(2 * BELLENO.Data.ExcelDouble.Log10(D825 * System.Math.Sqrt(M830)),-2);
                    }
                    catch
                    {
                    }
                }
                return vN830;
            }
        }
        public double O830
        {
            get
            {
                if (!bO830)
                {
                    bO830 = true;
                    try
                    {
                        // If D825 times the root of the previous estimate is exactly 1, the
                        // logarithm is 0 and Math.Pow(0, −2) gives positive infinity, which
                        // becomes the estimate the next column receives.
                        vO830 = System.Math.Pow(2 * BELLENO.Data.ExcelDouble.Log10(D825 * System.Math.Sqrt(N830)),-2);
                    }
                    catch
                    {
                    }
                }
                return vO830;
            }
        }
        public double P830
        {
            get
            {
                if (!bP830)
                {
                    bP830 = true;
                    try
                    {
                        vP830 = System.Math.Pow(2 * BELLENO.Data.ExcelDouble.Log10(D825 * System.Math.Sqrt(O830)),-2);
                    }
                    catch
                    {
                    }
                }
                return vP830;
            }
        }
        public double Q830
        {
            get
            {
                if (!bQ830)
                {
                    bQ830 = true;
                    try
                    {
                        vQ830 = System.Math.Pow(2 * BELLENO.Data.ExcelDouble.Log10(D825 * System.Math.Sqrt(P830)),-2);
                    }
                    catch
                    {
                    }
                }
                return vQ830;
            }
        }
        public double R830
        {
            get
            {
                if (!bR830)
                {
                    bR830 = true;
                    try
                    {
                        vR830 = System.Math.Pow(2 * BELLENO.Data.ExcelDouble.Log10(D825 * System.Math.Sqrt(Q830)),-2);
                    }
                    catch
                    {
                    }
                }
                return vR830;
            }
        }
        public double S830
        {
            get
            {
                if (!bS830)
                {
                    bS830 = true;
                    try
                    {
                        // For D825 = 100000 the change between columns shrinks by about a factor
                        // of ten per step, so by S830 successive estimates agree to well beyond
                        // ten significant digits.
                        vS830 = System.Math.Pow(2 * BELLENO.Data.ExcelDouble.Log10(D825 * System.Math.Sqrt(R830)),-2);
                    }
                    catch
                    {
                    }
                }
                return vS830;
            }
        }
        /// <summary>
        /// Unlike rows 830 and 832, D831 is a single cell computed directly. Example: a ratio of
        /// 100 gives (4 + 1.14)^−2 ≈ 0.0379.
        /// </summary>
        public double D831
        {
            get
            {
                if (!bD831)
                {
                    bD831 = true;
                    try
                    {
                        // This rough-pipe factor is (2 · log10(D820 / D826) + 1.14)^−2. It depends
                        // only on the ratio D820 / D826, not on D825, so it needs no iteration.
                        // Example: D820 = 0.1, D826 = 0.0001 gives a ratio of 1000 and (6 +
                        // 1.14)^−2 ≈ 0.0196.
                        vD831 = System.Math.Pow(2 * BELLENO.Data.ExcelDouble.Log10(D820 / D826) + 1.14,-2);
                    }
                    catch
                    {
                    }
                }
                return vD831;
            }
        }
        public double D832
        {
            get
            {
                // As with D830, column D of this row reports the S column rather than serving as
                // the seed. The chain itself starts in E832 from the literal 0.03, so reading D832
                // cannot feed back into its own inputs through E832.
                return S832;
            }
        }
        public double E832
        {
            get
            {
                if (!bE832)
                {
                    bE832 = true;
                    try
                    {
                        // This is an iteration of the Colebrook form f = (−2 · log10(2.51 / (D825
                        // · √f) + D826 / (3.71 · D820)))^−2, seeded with f = 0.03. Each later
                        // column in row 832 uses the previous column's estimate. Example: D825 =
                        // 100000, D826 = 0.0001, D820 = 1 gives about 0.0176 here and 0.0186 in
                        // F832, closing in on roughly 0.0185.
                        vE832 = System.Math.Pow(-2 * BELLENO.Data.ExcelDouble.Log10(2.51 / D825 / System.Math.Sqrt(0.03) + D826 / 3.71 / D820),-2);
                    }
                    catch
                    {
                    }
                }
                return vE832;
            }
        }
        public double F832
        {
            get
            {
                if (!bF832)
                {
                    bF832 = true;
                    try
                    {
                        // F832 uses √E832 in place of √0.03. With D825 = 100000, D826 = 0.0001 and
                        // D820 = 1, the sum inside the logarithm is about 0.000189 + 0.000027 =
                        // 0.000216, giving (−2 × −3.666)^−2 ≈ 0.0186.
                        vF832 = System.Math.Pow(-2 * BELLENO.Data.ExcelDouble.Log10(2.51 / D825 / System.Math.Sqrt(E832) + D826 / 3.71 / D820),-2);
                    }
                    catch
                    {
                    }
                }
                return vF832;
            }
        }
        public double G832
        {
            get
            {
                if (!bG832)
                {
                    bG832 = true;
                    try
                    {
                        // With the same inputs this gives about 0.01850 and H832 about 0.01851, so
                        // row 832 swings around its settled value the way row 830 does.
                        vG832 = System.Math.Pow(-2 * BELLENO.Data.ExcelDouble.Log10(2.51 / D825 / System.Math.Sqrt(F832) + D826 / 3.71 / D820),-2);
                    }
                    catch
                    {
                    }
                }
                return vG832;
            }
        }
        public double H832
        {
            get
            {
                if (!bH832)
                {
                    bH832 = true;
                    try
                    {
                        vH832 = System.Math.Pow(-2 * BELLENO.Data.ExcelDouble.Log10(2.51 / D825 / System.Math.Sqrt(G832) + D826 / 3.71 / D820),-2);
                    }
                    catch
                    {
                    }
                }
                return vH832;
            }
        }
        public double I832
        {
            get
            {
                if (!bI832)
                {
                    bI832 = true;
                    try
                    {
                        // The D826 / 3.71 / D820 term is the same in every column; only the first
                        // term changes with the previous estimate.
                        vI832 = System.Math.Pow(-2 * BELLENO.Data.ExcelDouble.Log10(2.51 / D825 / System.Math.Sqrt(H832) + D826 / 3.71 / D820),-2);
                    }
                    catch
                    {
                    }
                }
                return vI832;
            }
        }
        public double J832
        {
            get
            {
                if (!bJ832)
                {
                    bJ832 = true;
                    try
                    {
                        vJ832 = System.Math.Pow(-2 * BELLENO.Data.ExcelDouble.Log10(2.51 / D825 / System.Math.Sqrt(I832) + D826 / 3.71 / D820),-2);
                    }
                    catch
                    {
                    }
                }
                return vJ832;
            }
        }
        public double K832
        {
            get
            {
                if (!bK832)
                {
                    bK832 = true;
                    try
                    {
                        // D826 / 3.71 / D820 divides left to right, so D826 = 0.0001 and D820 = 1
                        // give 0.0001 / 3.71 ≈ 0.000027 in every step.
                        vK832 = System.Math.Pow(-2 * BELLENO.Data.ExcelDouble.Log10(2.51 / D825 / System.Math.Sqrt(J832) + D826 / 3.71 / D820),-2);
                    }
                    catch
                    {
                    }
                }
                return vK832;
            }
        }
        public double L832
        {
            get
            {
                if (!bL832)
                {
                    bL832 = true;
                    try
                    {
                        vL832 = System.Math.Pow(-2 * BELLENO.Data.ExcelDouble.Log10(2.51 / D825 / System.Math.Sqrt(K832) + D826 / 3.71 / D820),-2);
                    }
                    catch
                    {
                    }
                }
                return vL832;
            }
        }
        public double M832
        {
            get
            {
                if (!bM832)
                {
                    bM832 = true;
                    try
                    {
                        vM832 = System.Math.Pow(-2 * BELLENO.Data.ExcelDouble.Log10(2.51 / D825 / System.Math.Sqrt(L832) + D826 / 3.71 / D820),-2);
                    }
                    catch
                    {
                    }
                }
                return vM832;
            }
        }
        public double N832
        {
            get
            {
                if (!bN832)
                {
                    bN832 = true;
                    try
                    {
                        vN832 = System.Math.Pow(-2 * BELLENO.Data.ExcelDouble.Log10(2.51 / D825 / System.Math.Sqrt(M832) + D826 / 3.71 / D820),-2);
                    }
                    catch
                    {
                    }
                }
                return vN832;
            }
        }
        public double O832
        {
            get
            {
                if (!bO832)
                {
                    bO832 = true;
                    try
                    {
                        vO832 = System.Math.Pow(-2 * BELLENO.Data.ExcelDouble.Log10(2.51 / D825 / System.Math.Sqrt(N832) + D826 / 3.71 / D820),-2);
                    }
                    catch
                    {
                    }
                }
                return vO832;
            }
        }
        public double P832
        {
            get
            {
                if (!bP832)
                {
                    bP832 = true;
                    try
                    {
                        vP832 = System.Math.Pow(-2 * BELLENO.Data.ExcelDouble.Log10(2.51 / D825 / System.Math.Sqrt(O832) + D826 / 3.71 / D820),-2);
                    }
                    catch
                    {
                    }
                }
                return vP832;
            }
        }
        public double Q832
        {
            get
            {
                if (!bQ832)
                {
                    bQ832 = true;
                    try
                    {
                        // Counting E832 as the first, Q832 is the thirteenth estimate. For D825 =
                        // 100000, D826 = 0.0001 and D820 = 1 it has long settled near 0.01851.
                        vQ832 = System.Math.Pow(-2 * BELLENO.Data.ExcelDouble.Log10(2.51 / D825 / System.Math.Sqrt(P832) + D826 / 3.71 / D820),-2);
                    }
                    catch
                    {
                    }
                }
                return vQ832;
            }
        }
    }
}
