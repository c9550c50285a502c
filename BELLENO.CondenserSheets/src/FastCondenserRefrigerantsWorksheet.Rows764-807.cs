/*
 * Evaluates one block of a condenser refrigerant worksheet as lazily cached read-only properties,
 * each standing for one cell. Inputs D7 and D9 enter through M765 and M766. M766 drives a rational
 * fit O766 and its exponential Q766, and a family of correlations in O766 (O767–O786, O791–O794)
 * reads coefficient cells A–K from its own row. A banded pick in Q770/O770 chooses one of rows
 * 771–778 by comparing O764 against thresholds 10, 20 … 70, and Q787/O787 does the same over rows
 * 788–790 for O765. Rows 797–807 re-run the same coefficient rows at a second point (O799, Q799,
 * O797), so editing a coefficient cell changes both points.
 */
using System;

namespace BELLENO
{
    public partial class FastCondenserRefrigerantsWorksheet : BELLENO.Data.Spreadsheet
    {
        /// <summary>
        /// Sum of O768 and S764. Together with U765 it gives U764 − U765 = S767, because S767
        /// expands to S764 + S765 + O768 − O785.
        /// </summary>
        public double U764
        {
            get
            {
                // Every cached property in this part has this shape: a flag field says whether the
                // value field has been filled, the formula runs at most once per flag state, and
                // later reads return the stored value without re-reading inputs.
                if (!bU764)
                {
                    // The flag is set before the formula runs, for two reasons. A reference cycle
                    // back into this cell reads the value already held instead of recursing
                    // without end. A formula that throws is not retried on the next read.
                    bU764 = true;
                    // The empty catch swallows any exception, so a failed formula leaves the value
                    // field holding whatever it held before. Double division by zero does not
                    // throw in C#; it yields infinity or NaN, and that result is stored.
                    try { vU764 = O768 + S764; }
                    catch { }
                }
                return vU764;
            }
        }

        /// <summary>
        /// Pass-through of input cell D7 with no caching, so a change in D7 shows up here at once.
        /// Cached cells that already read it do not pick up the change.
        /// </summary>
        public double M765
        {
            get
            {
                return D7;
            }
        }
        /// <summary>
        /// Equals M766 − O784 − M765, because Q784 is M766 − O784. Example: D9 = 40, O784 = 35, D7
        /// = 2 gives Q784 = 5 and O765 = 3. O765 chooses the band in Q788–Q790 and feeds the
        /// correlations in rows 788–790.
        /// </summary>
        public double O765
        {
            get
            {
                if (!bO765)
                {
                    bO765 = true;
                    try { vO765 = Q784 - M765; }
                    catch { }
                }
                return vO765;
            }
        }
        /// <summary>
        /// Product of the band-selected value O787 and the row-786 correlation O786. S765 then
        /// scales it by O765.
        /// </summary>
        public double Q765
        {
            get
            {
                if (!bQ765)
                {
                    bQ765 = true;
                    try { vQ765 = O787 * O786; }
                    catch { }
                }
                return vQ765;
            }
        }
        /// <summary>
        /// Q765 scaled by O765. For Q765 = 0.5 and O765 = 3 this gives 1.5, which U765 subtracts
        /// from O785.
        /// </summary>
        public double S765
        {
            get
            {
                if (!bS765)
                {
                    bS765 = true;
                    try { vS765 = Q765 * O765; }
                    catch { }
                }
                return vS765;
            }
        }
        /// <summary>
        /// O785 less S765. S799 later subtracts this value from O801, which ties the second state
        /// point back to the first.
        /// </summary>
        public double U765
        {
            get
            {
                if (!bU765)
                {
                    bU765 = true;
                    try { vU765 = O785 - S765; }
                    catch { }
                }
                return vU765;
            }
        }

        /// <summary>
        /// Pass-through of input cell D9, uncached. It is the variable of the rational fit in O766,
        /// and Q784 subtracts O784 from it.
        /// </summary>
        public double M766
        {
            get
            {
                return D9;
            }
        }
        /// <summary>
        /// Ratio of two fifth-degree polynomials in M766, with numerator coefficients A, C, E, G,
        /// I, K and denominator coefficients B, D, F, H, J from row 766 plus a leading 1. At M766 =
        /// 0 every power term drops out, so O766 = A766 / 1.
        /// </summary>
        public double O766
        {
            get
            {
                if (!bO766)
                {
                    bO766 = true;
                    try { vO766 = (A766 + (C766 * M766) + (E766 * Math.Pow(M766, 2.0)) + (G766 * Math.Pow(M766, 3.0)) + (I766 * Math.Pow(M766, 4.0)) + (K766 * Math.Pow(M766, 5.0))) / (1.0 + (B766 * M766) + (D766 * Math.Pow(M766, 2.0)) + (F766 * Math.Pow(M766, 3.0)) + (H766 * Math.Pow(M766, 4.0)) + (J766 * Math.Pow(M766, 5.0))); }
                    catch { }
                }
                return vO766;
            }
        }
        /// <summary>
        /// e raised to O766 through the spreadsheet Exp helper. O766 = 0 gives 1. This is the Q766
        /// that rows 771–790 use as their first variable.
        /// </summary>
        public double Q766
        {
            get
            {
                if (!bQ766)
                {
                    bQ766 = true;
                    try { vQ766 = BELLENO.Data.ExcelDouble.Exp(O766); }
                    catch { }
                }
                return vQ766;
            }
        }
        /// <summary>
        /// O768 − O785, the difference of two correlations evaluated at the same O766.
        /// </summary>
        public double S766
        {
            get
            {
                if (!bS766)
                {
                    bS766 = true;
                    try { vS766 = O768 - O785; }
                    catch { }
                }
                return vS766;
            }
        }

        /// <summary>
        /// Uncached alias of Q766, so it always reflects Q766's cached value.
        /// </summary>
        public double F767
        {
            get
            {
                return Q766;
            }
        }
        /// <summary>
        /// Numerator and denominator use only even powers of O766 (2, 4, 6, 8), so the result is
        /// the same for O766 and −O766. The denominator skips F767 and the numerator skips G767;
        /// those cells are not read here.
        /// </summary>
        public double O767
        {
            get
            {
                if (!bO767)
                {
                    bO767 = true;
                    try { vO767 = (A767 + (C767 * Math.Pow(O766, 2.0)) + (E767 * Math.Pow(O766, 4.0)) + (H767 * Math.Pow(O766, 6.0)) + (J767 * Math.Pow(O766, 8.0))) / (1.0 + (B767 * Math.Pow(O766, 2.0)) + (D767 * Math.Pow(O766, 4.0)) + (G767 * Math.Pow(O766, 6.0)) + (I767 * Math.Pow(O766, 8.0))); }
                    catch { }
                }
                return vO767;
            }
        }
        /// <summary>
        /// Algebraically equal to U764 − U765. Example: S764 = 1, S765 = 1.5, S766 = 2 gives 4.5.
        /// </summary>
        public double S767
        {
            get
            {
                if (!bS767)
                {
                    bS767 = true;
                    try { vS767 = S764 + S765 + S766; }
                    catch { }
                }
                return vS767;
            }
        }
        /// <summary>
        /// Rational fit in half-integer powers of O766 (0.5, 1, 1.5, 2). For negative O766,
        /// Math.Pow with a fractional exponent returns NaN rather than throwing, so the catch does
        /// not trigger and NaN is stored.
        /// </summary>
        public double O768
        {
            get
            {
                if (!bO768)
                {
                    bO768 = true;
                    try { vO768 = (A768 + (C768 * Math.Pow(O766, 0.5)) + (E768 * O766) + (G768 * Math.Pow(O766, 1.5)) + (I768 * Math.Pow(O766, 2.0))) / (1.0 + (B768 * Math.Pow(O766, 0.5)) + (D768 * O766) + (F768 * Math.Pow(O766, 1.5)) + (H768 * Math.Pow(O766, 2.0))); }
                    catch { }
                }
                return vO768;
            }
        }
        /// <summary>
        /// Even-power rational fit up to the tenth power of O766, so it is symmetric in the sign of
        /// O766. O802 evaluates the same row-769 coefficients at O799.
        /// </summary>
        public double O769
        {
            get
            {
                if (!bO769)
                {
                    bO769 = true;
                    try { vO769 = (A769 + (C769 * Math.Pow(O766, 2.0)) + (E769 * Math.Pow(O766, 4.0)) + (G769 * Math.Pow(O766, 6.0)) + (I769 * Math.Pow(O766, 8.0)) + (K769 * Math.Pow(O766, 10.0))) / (1.0 + (B769 * Math.Pow(O766, 2.0)) + (D769 * Math.Pow(O766, 4.0)) + (F769 * Math.Pow(O766, 6.0)) + (H769 * Math.Pow(O766, 8.0)) + (J769 * Math.Pow(O766, 10.0))); }
                    catch { }
                }
                return vO769;
            }
        }
        /// <summary>
        /// Uses Q770 as the lookup key in the first column (N) of N771:O778 and returns column 2
        /// (O), with match type 0. The result depends on which of rows 771–778 the band flags
        /// selected.
        /// </summary>
        public double O770
        {
            get
            {
                if (!bO770)
                {
                    bO770 = true;
                    try { vO770 = Vlookup_Range_N771_O778(Q770, 2.0, 0.0); }
                    catch { }
                }
                return vO770;
            }
        }
        /// <summary>
        /// Searches Q771:Q778 for the value 1 with match type 0. Each flag is 1 when O764 is below
        /// that row's threshold, and Q778 is fixed at 1, so the search finds a set flag even when
        /// O764 is 70 or more. Example: O764 = 25 leaves Q771 and Q772 at 0 and sets Q773, the
        /// third cell.
        /// </summary>
        public double Q770
        {
            get
            {
                if (!bQ770)
                {
                    bQ770 = true;
                    try { vQ770 = Match_Range_Q771_Q778(1.0, 0.0); }
                    catch { }
                }
                return vQ770;
            }
        }
        /// <summary>
        /// Blend A + B·S + E·T + H·S·T of the two smooth steps S771 and T771. With S = T = 0 it is
        /// A771; with S = T = 1 it is A771 + B771 + E771 + H771.
        /// </summary>
        public double O771
        {
            get
            {
                if (!bO771)
                {
                    bO771 = true;
                    try { vO771 = A771 + (B771 * S771) + (E771 * T771) + (H771 * S771 * T771); }
                    catch { }
                }
                return vO771;
            }
        }
        /// <summary>
        /// Band flag: the comparison gives 1.0 when O764 is below 10, passed through the
        /// spreadsheet And helper as a one-element array.
        /// </summary>
        public double Q771
        {
            get
            {
                if (!bQ771)
                {
                    bQ771 = true;
                    try { vQ771 = BELLENO.Data.ExcelDouble.And(new double[] { (O764 < 10.0) ? 1.0 : 0.0 }); }
                    catch { }
                }
                return vQ771;
            }
        }
        /// <summary>
        /// Smooth step in Q766: atan maps the scaled offset into (−π/2, π/2), so dividing by π and
        /// adding 0.5 lands in (0, 1). When Q766 equals C771 the result is exactly 0.5. D771 sets
        /// the width of the transition, and a negative D771 reverses its direction.
        /// </summary>
        public double S771
        {
            get
            {
                if (!bS771)
                {
                    bS771 = true;
                    try { vS771 = 0.5 + (BELLENO.Data.ExcelDouble.Atan((Q766 - C771) / D771) / BELLENO.Data.ExcelDouble.Pi()); }
                    catch { }
                }
                return vS771;
            }
        }
        /// <summary>
        /// Same smooth step as S771, but in O764 with centre F771 and width G771. O764 = F771 gives
        /// 0.5.
        /// </summary>
        public double T771
        {
            get
            {
                if (!bT771)
                {
                    bT771 = true;
                    try { vT771 = 0.5 + (BELLENO.Data.ExcelDouble.Atan((O764 - F771) / G771) / BELLENO.Data.ExcelDouble.Pi()); }
                    catch { }
                }
                return vT771;
            }
        }
        /// <summary>
        /// Band-2 counterpart of O771, built from the row-772 coefficients and the steps S772 and
        /// T772.
        /// </summary>
        public double O772
        {
            get
            {
                if (!bO772)
                {
                    bO772 = true;
                    try { vO772 = A772 + (B772 * S772) + (E772 * T772) + (H772 * S772 * T772); }
                    catch { }
                }
                return vO772;
            }
        }
        public double Q772
        {
            get
            {
                if (!bQ772)
                {
                    bQ772 = true;
                    try { vQ772 = BELLENO.Data.ExcelDouble.And(new double[] { (O764 < 20.0) ? 1.0 : 0.0 }); }
                    catch { }
                }
                return vQ772;
            }
        }
        public double S772
        {
            get
            {
                if (!bS772)
                {
                    bS772 = true;
                    try { vS772 = 0.5 + (BELLENO.Data.ExcelDouble.Atan((Q766 - C772) / D772) / BELLENO.Data.ExcelDouble.Pi()); }
                    catch { }
                }
                return vS772;
            }
        }
        public double T772
        {
            get
            {
                if (!bT772)
                {
                    bT772 = true;
                    try { vT772 = 0.5 + (BELLENO.Data.ExcelDouble.Atan((O764 - F772) / G772) / BELLENO.Data.ExcelDouble.Pi()); }
                    catch { }
                }
                return vT772;
            }
        }
        /// <summary>
        /// Band-3 fit: a rational function with a cubic in Q766 plus a quadratic in O764 over a
        /// denominator linear in each. At Q766 = O764 = 0 it reduces to A773.
        /// </summary>
        public double O773
        {
            get
            {
                if (!bO773)
                {
                    bO773 = true;
                    try { vO773 = (A773 + (B773 * Q766) + (C773 * Math.Pow(Q766, 2.0)) + (D773 * Math.Pow(Q766, 3.0)) + (E773 * O764) + (F773 * Math.Pow(O764, 2.0))) / (1.0 + (G773 * Q766) + (H773 * O764)); }
                    catch { }
                }
                return vO773;
            }
        }
        public double Q773
        {
            get
            {
                if (!bQ773)
                {
                    bQ773 = true;
                    try { vQ773 = BELLENO.Data.ExcelDouble.And(new double[] { (O764 < 30.0) ? 1.0 : 0.0 }); }
                    catch { }
                }
                return vQ773;
            }
        }
        /// <summary>
        /// Band-4 fit, built from Q766 powers, Q766·ln(Q766) and Q766²·ln(Q766) terms, plus
        /// O764^2.5 and O764^3. Rows 775 and 777 use this same form with their own coefficients.
        /// </summary>
        public double O774
        {
            get
            {
                if (!bO774)
                {
                    bO774 = true;
                    try { vO774 = A774 + (B774 * Q766 * BELLENO.Data.ExcelDouble.Ln(Q766)) + (C774 * Math.Pow(Q766, 1.5)) + (D774 * Math.Pow(Q766, 2.0)) + (E774 * Math.Pow(Q766, 2.0) * BELLENO.Data.ExcelDouble.Ln(Q766)) + (F774 * Math.Pow(Q766, 2.5)) + (G774 * Math.Pow(Q766, 3.0)) + (H774 * Math.Pow(O764, 2.5)) + (I774 * Math.Pow(O764, 3.0)); }
                    catch { }
                }
                return vO774;
            }
        }
        public double Q774
        {
            get
            {
                if (!bQ774)
                {
                    bQ774 = true;
                    try { vQ774 = BELLENO.Data.ExcelDouble.And(new double[] { (O764 < 40.0) ? 1.0 : 0.0 }); }
                    catch { }
                }
                return vQ774;
            }
        }
        public double O775
        {
            get
            {
                if (!bO775)
                {
                    bO775 = true;
                    try { vO775 = A775 + (B775 * Q766 * BELLENO.Data.ExcelDouble.Ln(Q766)) + (C775 * Math.Pow(Q766, 1.5)) + (D775 * Math.Pow(Q766, 2.0)) + (E775 * Math.Pow(Q766, 2.0) * BELLENO.Data.ExcelDouble.Ln(Q766)) + (F775 * Math.Pow(Q766, 2.5)) + (G775 * Math.Pow(Q766, 3.0)) + (H775 * Math.Pow(O764, 2.5)) + (I775 * Math.Pow(O764, 3.0)); }
                    catch { }
                }
                return vO775;
            }
        }
        public double Q775
        {
            get
            {
                if (!bQ775)
                {
                    bQ775 = true;
                    try { vQ775 = BELLENO.Data.ExcelDouble.And(new double[] { (O764 < 50.0) ? 1.0 : 0.0 }); }
                    catch { }
                }
                return vQ775;
            }
        }
        /// <summary>
        /// Band-6 fit. It differs from rows 774, 775 and 777: G776 multiplies O764²·ln(O764), and
        /// E776 multiplies Q766^2.5 rather than a Q766²·ln term.
        /// </summary>
        public double O776
        {
            get
            {
                if (!bO776)
                {
                    bO776 = true;
                    try { vO776 = A776 + (B776 * Q766 * BELLENO.Data.ExcelDouble.Ln(Q766)) + (C776 * Math.Pow(Q766, 1.5)) + (D776 * Math.Pow(Q766, 2.0)) + (E776 * Math.Pow(Q766, 2.5)) + (F776 * Math.Pow(Q766, 3.0)) + (G776 * Math.Pow(O764, 2.0) * BELLENO.Data.ExcelDouble.Ln(O764)) + (H776 * Math.Pow(O764, 2.5)) + (I776 * Math.Pow(O764, 3.0)); }
                    catch { }
                }
                return vO776;
            }
        }
        public double Q776
        {
            get
            {
                if (!bQ776)
                {
                    bQ776 = true;
                    try { vQ776 = BELLENO.Data.ExcelDouble.And(new double[] { (O764 < 60.0) ? 1.0 : 0.0 }); }
                    catch { }
                }
                return vQ776;
            }
        }
        public double O777
        {
            get
            {
                if (!bO777)
                {
                    bO777 = true;
                    try { vO777 = A777 + (B777 * Q766 * BELLENO.Data.ExcelDouble.Ln(Q766)) + (C777 * Math.Pow(Q766, 1.5)) + (D777 * Math.Pow(Q766, 2.0)) + (E777 * Math.Pow(Q766, 2.0) * BELLENO.Data.ExcelDouble.Ln(Q766)) + (F777 * Math.Pow(Q766, 2.5)) + (G777 * Math.Pow(Q766, 3.0)) + (H777 * Math.Pow(O764, 2.5)) + (I777 * Math.Pow(O764, 3.0)); }
                    catch { }
                }
                return vO777;
            }
        }
        public double Q777
        {
            get
            {
                if (!bQ777)
                {
                    bQ777 = true;
                    try { vQ777 = BELLENO.Data.ExcelDouble.And(new double[] { (O764 < 70.0) ? 1.0 : 0.0 }); }
                    catch { }
                }
                return vQ777;
            }
        }
        /// <summary>
        /// Final-band fit, rational in Q766 and ln(O764). Its flag Q778 is fixed at 1, so this row
        /// is picked when none of the threshold flags above it is set.
        /// </summary>
        public double O778
        {
            get
            {
                if (!bO778)
                {
                    bO778 = true;
                    try { vO778 = (A778 + (B778 * Q766) + (C778 * Math.Pow(Q766, 2.0)) + (D778 * BELLENO.Data.ExcelDouble.Ln(O764)) + (E778 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(O764), 2.0))) / (1.0 + (F778 * Q766) + (G778 * Math.Pow(Q766, 2.0)) + (H778 * Math.Pow(Q766, 3.0)) + (I778 * BELLENO.Data.ExcelDouble.Ln(O764))); }
                    catch { }
                }
                return vO778;
            }
        }
        /// <summary>
        /// Constant 1, the catch-all flag that makes the search in Q770 always end at or before
        /// this row.
        /// </summary>
        public double Q778
        {
            get
            {
                if (!bQ778)
                {
                    bQ778 = true;
                    try { vQ778 = 1.0; }
                    catch { }
                }
                return vQ778;
            }
        }
        /// <summary>
        /// Rational fit in integer powers of O766: cubic numerator over a quartic denominator.
        /// </summary>
        public double O779
        {
            get
            {
                if (!bO779)
                {
                    bO779 = true;
                    try { vO779 = (A779 + (C779 * O766) + (E779 * Math.Pow(O766, 2.0)) + (G779 * Math.Pow(O766, 3.0))) / (1.0 + (B779 * O766) + (D779 * Math.Pow(O766, 2.0)) + (F779 * Math.Pow(O766, 3.0)) + (H779 * Math.Pow(O766, 4.0))); }
                    catch { }
                }
                return vO779;
            }
        }
        public double O780
        {
            get
            {
                if (!bO780)
                {
                    bO780 = true;
                    try { vO780 = (A780 + (C780 * Math.Pow(O766, 0.5)) + (E780 * O766) + (G780 * Math.Pow(O766, 1.5)) + (I780 * Math.Pow(O766, 2.0))) / (1.0 + (B780 * Math.Pow(O766, 0.5)) + (D780 * O766) + (F780 * Math.Pow(O766, 1.5)) + (H780 * Math.Pow(O766, 2.0)) + (J780 * Math.Pow(O766, 2.5))); }
                    catch { }
                }
                return vO780;
            }
        }
        public double O781
        {
            get
            {
                if (!bO781)
                {
                    bO781 = true;
                    try { vO781 = (A781 + (C781 * Math.Pow(O766, 0.5)) + (E781 * O766) + (G781 * Math.Pow(O766, 1.5)) + (I781 * Math.Pow(O766, 2.0))) / (1.0 + (B781 * Math.Pow(O766, 0.5)) + (D781 * O766) + (F781 * Math.Pow(O766, 1.5)) + (H781 * Math.Pow(O766, 2.0)) + (J781 * Math.Pow(O766, 2.5))); }
                    catch { }
                }
                return vO781;
            }
        }
        /// <summary>
        /// O781 times O769 divided by O780, three correlations at the same O766. O780 = 0 gives
        /// infinity or NaN rather than an exception.
        /// </summary>
        public double Q781
        {
            get
            {
                if (!bQ781)
                {
                    bQ781 = true;
                    try { vQ781 = O781 * O769 / O780; }
                    catch { }
                }
                return vQ781;
            }
        }
        public double O782
        {
            get
            {
                if (!bO782)
                {
                    bO782 = true;
                    try { vO782 = (A782 + (C782 * Math.Pow(O766, 0.5)) + (E782 * O766) + (G782 * Math.Pow(O766, 1.5))) / (1.0 + (B782 * Math.Pow(O766, 0.5)) + (D782 * O766) + (F782 * Math.Pow(O766, 1.5)) + (H782 * Math.Pow(O766, 2.0))); }
                    catch { }
                }
                return vO782;
            }
        }
        public double O783
        {
            get
            {
                if (!bO783)
                {
                    bO783 = true;
                    try { vO783 = (A783 + (C783 * Math.Pow(O766, 2.0)) + (E783 * Math.Pow(O766, 4.0)) + (G783 * Math.Pow(O766, 6.0))) / (1.0 + (B783 * Math.Pow(O766, 2.0)) + (D783 * Math.Pow(O766, 4.0)) + (F783 * Math.Pow(O766, 6.0)) + (H783 * Math.Pow(O766, 8.0))); }
                    catch { }
                }
                return vO783;
            }
        }
        /// <summary>
        /// Even-power fit in O766 up to the sixth power, top and bottom. Q784 subtracts it from
        /// M766, and that difference sets O765.
        /// </summary>
        public double O784
        {
            get
            {
                if (!bO784)
                {
                    bO784 = true;
                    try { vO784 = (A784 + (C784 * Math.Pow(O766, 2.0)) + (E784 * Math.Pow(O766, 4.0)) + (G784 * Math.Pow(O766, 6.0))) / (1.0 + (B784 * Math.Pow(O766, 2.0)) + (D784 * Math.Pow(O766, 4.0)) + (F784 * Math.Pow(O766, 6.0))); }
                    catch { }
                }
                return vO784;
            }
        }
        /// <summary>
        /// M766 − O784; O765 then subtracts M765 from it.
        /// </summary>
        public double Q784
        {
            get
            {
                if (!bQ784)
                {
                    bQ784 = true;
                    try { vQ784 = M766 - O784; }
                    catch { }
                }
                return vQ784;
            }
        }
        /// <summary>
        /// Half-integer-power fit in O766. It is used in S766, in U765 and, through U765, in S799.
        /// </summary>
        public double O785
        {
            get
            {
                if (!bO785)
                {
                    bO785 = true;
                    try { vO785 = (A785 + (C785 * Math.Pow(O766, 0.5)) + (E785 * O766) + (G785 * Math.Pow(O766, 1.5))) / (1.0 + (B785 * Math.Pow(O766, 0.5)) + (D785 * O766) + (F785 * Math.Pow(O766, 1.5)) + (H785 * Math.Pow(O766, 2.0))); }
                    catch { }
                }
                return vO785;
            }
        }
        /// <summary>
        /// Half-integer-power fit in O766. It is a factor in both Q765 and Q793.
        /// </summary>
        public double O786
        {
            get
            {
                if (!bO786)
                {
                    bO786 = true;
                    try { vO786 = (A786 + (C786 * Math.Pow(O766, 0.5)) + (E786 * O766) + (G786 * Math.Pow(O766, 1.5)) + (I786 * Math.Pow(O766, 2.0))) / (1.0 + (B786 * Math.Pow(O766, 0.5)) + (D786 * O766) + (F786 * Math.Pow(O766, 1.5)) + (H786 * Math.Pow(O766, 2.0))); }
                    catch { }
                }
                return vO786;
            }
        }
        /// <summary>
        /// Uses Q787 as the lookup key in the first column of N788:O790 and returns column 2, with
        /// match type 0, picking one of rows 788–790.
        /// </summary>
        public double O787
        {
            get
            {
                if (!bO787)
                {
                    bO787 = true;
                    try { vO787 = Vlookup_Range_N788_O790(Q787, 2.0, 0.0); }
                    catch { }
                }
                return vO787;
            }
        }
        /// <summary>
        /// Searches Q788:Q790 for the value 1, exact match. O765 = 15 sets Q789 but not Q788, so
        /// the second cell matches. O765 = 25 leaves only the constant Q790.
        /// </summary>
        public double Q787
        {
            get
            {
                if (!bQ787)
                {
                    bQ787 = true;
                    try { vQ787 = Match_Range_Q788_Q790(1.0, 0.0); }
                    catch { }
                }
                return vQ787;
            }
        }
        /// <summary>
        /// Same step blend as O771, but the second step T788 runs on O765 instead of O764.
        /// </summary>
        public double O788
        {
            get
            {
                if (!bO788)
                {
                    bO788 = true;
                    try { vO788 = A788 + (B788 * S788) + (E788 * T788) + (H788 * S788 * T788); }
                    catch { }
                }
                return vO788;
            }
        }
        /// <summary>
        /// Band flag: 1.0 when O765 is below 10.
        /// </summary>
        public double Q788
        {
            get
            {
                if (!bQ788)
                {
                    bQ788 = true;
                    try { vQ788 = BELLENO.Data.ExcelDouble.And(new double[] { (O765 < 10.0) ? 1.0 : 0.0 }); }
                    catch { }
                }
                return vQ788;
            }
        }
        public double S788
        {
            get
            {
                if (!bS788)
                {
                    bS788 = true;
                    try { vS788 = 0.5 + (BELLENO.Data.ExcelDouble.Atan((Q766 - C788) / D788) / BELLENO.Data.ExcelDouble.Pi()); }
                    catch { }
                }
                return vS788;
            }
        }
        public double T788
        {
            get
            {
                if (!bT788)
                {
                    bT788 = true;
                    try { vT788 = 0.5 + (BELLENO.Data.ExcelDouble.Atan((O765 - F788) / G788) / BELLENO.Data.ExcelDouble.Pi()); }
                    catch { }
                }
                return vT788;
            }
        }
        /// <summary>
        /// Rational fit with a cubic in Q766 and a quadratic in O765 over a denominator with a
        /// cubic in Q766 and a linear O765 term.
        /// </summary>
        public double O789
        {
            get
            {
                if (!bO789)
                {
                    bO789 = true;
                    try { vO789 = (A789 + (B789 * Q766) + (C789 * Math.Pow(Q766, 2.0)) + (D789 * Math.Pow(Q766, 3.0)) + (E789 * O765) + (F789 * Math.Pow(O765, 2.0))) / (1.0 + (G789 * Q766) + (H789 * Math.Pow(Q766, 2.0)) + (I789 * Math.Pow(Q766, 3.0)) + (J789 * O765)); }
                    catch { }
                }
                return vO789;
            }
        }
        public double Q789
        {
            get
            {
                if (!bQ789)
                {
                    bQ789 = true;
                    try { vQ789 = BELLENO.Data.ExcelDouble.And(new double[] { (O765 < 20.0) ? 1.0 : 0.0 }); }
                    catch { }
                }
                return vQ789;
            }
        }
        /// <summary>
        /// Rational fit with a linear Q766 term and a quadratic in O765 over a cubic-in-Q766
        /// denominator with a linear O765 term.
        /// </summary>
        public double O790
        {
            get
            {
                if (!bO790)
                {
                    bO790 = true;
                    try { vO790 = (A790 + (B790 * Q766) + (C790 * O765) + (D790 * Math.Pow(O765, 2.0))) / (1.0 + (E790 * Q766) + (F790 * Math.Pow(Q766, 2.0)) + (G790 * Math.Pow(Q766, 3.0)) + (H790 * O765)); }
                    catch { }
                }
                return vO790;
            }
        }
        /// <summary>
        /// Constant 1, so the search in Q787 reaches this last row when O765 is 20 or more.
        /// </summary>
        public double Q790
        {
            get
            {
                if (!bQ790)
                {
                    bQ790 = true;
                    try { vQ790 = 1.0; }
                    catch { }
                }
                return vQ790;
            }
        }
        /// <summary>
        /// Half-integer-power fit in O766 up to the power 1.5, top and bottom.
        /// </summary>
        public double O791
        {
            get
            {
                if (!bO791)
                {
                    bO791 = true;
                    try { vO791 = (A791 + (C791 * Math.Pow(O766, 0.5)) + (E791 * O766) + (G791 * Math.Pow(O766, 1.5))) / (1.0 + (B791 * Math.Pow(O766, 0.5)) + (D791 * O766) + (F791 * Math.Pow(O766, 1.5))); }
                    catch { }
                }
                return vO791;
            }
        }
        public double O792
        {
            get
            {
                if (!bO792)
                {
                    bO792 = true;
                    try { vO792 = (A792 + (C792 * Math.Pow(O766, 2.0)) + (E792 * Math.Pow(O766, 4.0)) + (G792 * Math.Pow(O766, 6.0))) / (1.0 + (B792 * Math.Pow(O766, 2.0)) + (D792 * Math.Pow(O766, 4.0)) + (F792 * Math.Pow(O766, 6.0))); }
                    catch { }
                }
                return vO792;
            }
        }
        public double O793
        {
            get
            {
                if (!bO793)
                {
                    bO793 = true;
                    try { vO793 = (A793 + (C793 * Math.Pow(O766, 0.5)) + (E793 * O766) + (G793 * Math.Pow(O766, 1.5)) + (I793 * Math.Pow(O766, 2.0)) + (K793 * Math.Pow(O766, 2.5))) / (1.0 + (B793 * Math.Pow(O766, 0.5)) + (D793 * O766) + (F793 * Math.Pow(O766, 1.5)) + (H793 * Math.Pow(O766, 2.0)) + (J793 * Math.Pow(O766, 2.5))); }
                    catch { }
                }
                return vO793;
            }
        }
        /// <summary>
        /// O793 times O786 divided by O792, all evaluated at O766. It has the same
        /// product-over-quotient shape as Q781.
        /// </summary>
        public double Q793
        {
            get
            {
                if (!bQ793)
                {
                    bQ793 = true;
                    try { vQ793 = O793 * O786 / O792; }
                    catch { }
                }
                return vQ793;
            }
        }
        public double O794
        {
            get
            {
                if (!bO794)
                {
                    bO794 = true;
                    try { vO794 = (A794 + (C794 * Math.Pow(O766, 0.5)) + (E794 * O766) + (G794 * Math.Pow(O766, 1.5))) / (1.0 + (B794 * Math.Pow(O766, 0.5)) + (D794 * O766) + (F794 * Math.Pow(O766, 1.5)) + (H794 * Math.Pow(O766, 2.0))); }
                    catch { }
                }
                return vO794;
            }
        }
        /// <summary>
        /// For rows 804–806, O797 plays the part O764 plays for rows 771–773: the band thresholds
        /// and the second argument of the correlations. Its value comes from Variable arithmetic
        /// converted to double.
        /// </summary>
        public double O797
        {
            get
            {
                if (!bO797)
                {
                    bO797 = true;
                    try { vO797 = (double)(BELLENO.Data.Variable.Default - BELLENO.Data.Variable.Default); }
                    catch { }
                }
                return vO797;
            }
        }
        /// <summary>
        /// Band-selected value O803 times the row-769 fit at the second point, O802.
        /// </summary>
        public double Q797
        {
            get
            {
                if (!bQ797)
                {
                    bQ797 = true;
                    try { vQ797 = O803 * O802; }
                    catch { }
                }
                return vQ797;
            }
        }
        /// <summary>
        /// Q797 scaled by O797, as S765 scales Q765 by O765.
        /// </summary>
        public double S797
        {
            get
            {
                if (!bS797)
                {
                    bS797 = true;
                    try { vS797 = Q797 * O797; }
                    catch { }
                }
                return vS797;
            }
        }
        /// <summary>
        /// O801 plus S797. Here the scaled term is added, whereas U765 subtracts S765 from O785.
        /// </summary>
        public double U797
        {
            get
            {
                if (!bU797)
                {
                    bU797 = true;
                    try { vU797 = O801 + S797; }
                    catch { }
                }
                return vU797;
            }
        }
        /// <summary>
        /// Reuses the row-766 coefficients of O766 with Variable.Default in place of M766. The sum
        /// and quotient are built in Variable arithmetic and converted to double at the end, so the
        /// fit shape matches O766 exactly.
        /// </summary>
        public double O799
        {
            get
            {
                if (!bO799)
                {
                    bO799 = true;
                    try { vO799 = (double)(((BELLENO.Data.Variable)A766 + (C766 * BELLENO.Data.Variable.Default) + (BELLENO.Data.Variable)(E766 * Math.Pow((double)BELLENO.Data.Variable.Default, 2.0)) + (BELLENO.Data.Variable)(G766 * Math.Pow((double)BELLENO.Data.Variable.Default, 3.0)) + (BELLENO.Data.Variable)(I766 * Math.Pow((double)BELLENO.Data.Variable.Default, 4.0)) + (BELLENO.Data.Variable)(K766 * Math.Pow((double)BELLENO.Data.Variable.Default, 5.0))) / ((BELLENO.Data.Variable)1.0 + (B766 * BELLENO.Data.Variable.Default) + (BELLENO.Data.Variable)(D766 * Math.Pow((double)BELLENO.Data.Variable.Default, 2.0)) + (BELLENO.Data.Variable)(F766 * Math.Pow((double)BELLENO.Data.Variable.Default, 3.0)) + (BELLENO.Data.Variable)(H766 * Math.Pow((double)BELLENO.Data.Variable.Default, 4.0)) + (BELLENO.Data.Variable)(J766 * Math.Pow((double)BELLENO.Data.Variable.Default, 5.0)))); }
                    catch { }
                }
                return vO799;
            }
        }
        /// <summary>
        /// e raised to O799. It takes Q766's role for the second point in rows 804–807.
        /// </summary>
        public double Q799
        {
            get
            {
                if (!bQ799)
                {
                    bQ799 = true;
                    try { vQ799 = BELLENO.Data.ExcelDouble.Exp(O799); }
                    catch { }
                }
                return vQ799;
            }
        }
        /// <summary>
        /// O801 − U765, the gap between the second point's row-768 fit and the first point's
        /// adjusted value.
        /// </summary>
        public double S799
        {
            get
            {
                if (!bS799)
                {
                    bS799 = true;
                    try { vS799 = O801 - U765; }
                    catch { }
                }
                return vS799;
            }
        }
        /// <summary>
        /// 1 − S799 / (O801 − O818), with the same denominator that Q801 holds. Example: O801 = 10,
        /// U765 = 4, O818 = 2 gives S799 = 6, a denominator of 8 and a result of 0.25. O801 = O818
        /// yields infinity or NaN, not an exception.
        /// </summary>
        public double U799
        {
            get
            {
                if (!bU799)
                {
                    bU799 = true;
                    try { vU799 = 1.0 - S799 / (O801 - O818); }
                    catch { }
                }
                return vU799;
            }
        }
        /// <summary>
        /// Row-767 coefficients evaluated at O799, so editing row 767 moves both O767 and this
        /// cell.
        /// </summary>
        public double O800
        {
            get
            {
                if (!bO800)
                {
                    bO800 = true;
                    try { vO800 = (A767 + (C767 * Math.Pow(O799, 2.0)) + (E767 * Math.Pow(O799, 4.0)) + (H767 * Math.Pow(O799, 6.0)) + (J767 * Math.Pow(O799, 8.0))) / (1.0 + (B767 * Math.Pow(O799, 2.0)) + (D767 * Math.Pow(O799, 4.0)) + (G767 * Math.Pow(O799, 6.0)) + (I767 * Math.Pow(O799, 8.0))); }
                    catch { }
                }
                return vO800;
            }
        }
        /// <summary>
        /// Sum of S797 and S799.
        /// </summary>
        public double S800
        {
            get
            {
                if (!bS800)
                {
                    bS800 = true;
                    try { vS800 = S797 + S799; }
                    catch { }
                }
                return vS800;
            }
        }
        /// <summary>
        /// Row-768 half-integer fit evaluated at O799, so it is NaN when O799 is negative. U797,
        /// S799, U799 and Q801 all start from it.
        /// </summary>
        public double O801
        {
            get
            {
                if (!bO801)
                {
                    bO801 = true;
                    try { vO801 = (A768 + (C768 * Math.Pow(O799, 0.5)) + (E768 * O799) + (G768 * Math.Pow(O799, 1.5)) + (I768 * Math.Pow(O799, 2.0))) / (1.0 + (B768 * Math.Pow(O799, 0.5)) + (D768 * O799) + (F768 * Math.Pow(O799, 1.5)) + (H768 * Math.Pow(O799, 2.0))); }
                    catch { }
                }
                return vO801;
            }
        }
        /// <summary>
        /// O801 − O818, the denominator that U799 recomputes inline.
        /// </summary>
        public double Q801
        {
            get
            {
                if (!bQ801)
                {
                    bQ801 = true;
                    try { vQ801 = O801 - O818; }
                    catch { }
                }
                return vQ801;
            }
        }
        /// <summary>
        /// Row-769 even-power fit evaluated at O799; Q797 multiplies it by O803.
        /// </summary>
        public double O802
        {
            get
            {
                if (!bO802)
                {
                    bO802 = true;
                    try { vO802 = (A769 + (C769 * Math.Pow(O799, 2.0)) + (E769 * Math.Pow(O799, 4.0)) + (G769 * Math.Pow(O799, 6.0)) + (I769 * Math.Pow(O799, 8.0)) + (K769 * Math.Pow(O799, 10.0))) / (1.0 + (B769 * Math.Pow(O799, 2.0)) + (D769 * Math.Pow(O799, 4.0)) + (F769 * Math.Pow(O799, 6.0)) + (H769 * Math.Pow(O799, 8.0)) + (J769 * Math.Pow(O799, 10.0))); }
                    catch { }
                }
                return vO802;
            }
        }
        /// <summary>
        /// Uses Q803 as the lookup key in the first column of N804:O811 and returns column 2, with
        /// match type 0, mirroring O770 for the second point.
        /// </summary>
        public double O803
        {
            get
            {
                if (!bO803)
                {
                    bO803 = true;
                    try { vO803 = Vlookup_Range_N804_O811(Q803, 2.0, 0.0); }
                    catch { }
                }
                return vO803;
            }
        }
        /// <summary>
        /// Searches Q804:Q811 for the first cell equal to 1. The flags Q804–Q806 test O797 against
        /// 10, 20 and 30.
        /// </summary>
        public double Q803
        {
            get
            {
                if (!bQ803)
                {
                    bQ803 = true;
                    try { vQ803 = Match_Range_Q804_Q811(1.0, 0.0); }
                    catch { }
                }
                return vQ803;
            }
        }
        /// <summary>
        /// Row-771 blend at the second point: same coefficients A, B, E, H as O771, with steps S804
        /// and T804 in place of S771 and T771.
        /// </summary>
        public double O804
        {
            get
            {
                if (!bO804)
                {
                    bO804 = true;
                    try { vO804 = A771 + (B771 * S804) + (E771 * T804) + (H771 * S804 * T804); }
                    catch { }
                }
                return vO804;
            }
        }
        /// <summary>
        /// Band flag: 1.0 when O797 is below 10.
        /// </summary>
        public double Q804
        {
            get
            {
                if (!bQ804)
                {
                    bQ804 = true;
                    try { vQ804 = BELLENO.Data.ExcelDouble.And(new double[] { (O797 < 10.0) ? 1.0 : 0.0 }); }
                    catch { }
                }
                return vQ804;
            }
        }
        /// <summary>
        /// Smooth step in Q799 using the row-771 centre C771 and width D771. Q799 = C771 gives 0.5.
        /// </summary>
        public double S804
        {
            get
            {
                if (!bS804)
                {
                    bS804 = true;
                    try { vS804 = 0.5 + (BELLENO.Data.ExcelDouble.Atan((Q799 - C771) / D771) / BELLENO.Data.ExcelDouble.Pi()); }
                    catch { }
                }
                return vS804;
            }
        }
        public double T804
        {
            get
            {
                if (!bT804)
                {
                    bT804 = true;
                    try { vT804 = 0.5 + (BELLENO.Data.ExcelDouble.Atan((O797 - F771) / G771) / BELLENO.Data.ExcelDouble.Pi()); }
                    catch { }
                }
                return vT804;
            }
        }
        /// <summary>
        /// Row-772 blend at the second point, using steps S805 and T805.
        /// </summary>
        public double O805
        {
            get
            {
                if (!bO805)
                {
                    bO805 = true;
                    try { vO805 = A772 + (B772 * S805) + (E772 * T805) + (H772 * S805 * T805); }
                    catch { }
                }
                return vO805;
            }
        }
        public double Q805
        {
            get
            {
                if (!bQ805)
                {
                    bQ805 = true;
                    try { vQ805 = BELLENO.Data.ExcelDouble.And(new double[] { (O797 < 20.0) ? 1.0 : 0.0 }); }
                    catch { }
                }
                return vQ805;
            }
        }
        public double S805
        {
            get
            {
                if (!bS805)
                {
                    bS805 = true;
                    try { vS805 = 0.5 + (BELLENO.Data.ExcelDouble.Atan((Q799 - C772) / D772) / BELLENO.Data.ExcelDouble.Pi()); }
                    catch { }
                }
                return vS805;
            }
        }
        public double T805
        {
            get
            {
                if (!bT805)
                {
                    bT805 = true;
                    try { vT805 = 0.5 + (BELLENO.Data.ExcelDouble.Atan((O797 - F772) / G772) / BELLENO.Data.ExcelDouble.Pi()); }
                    catch { }
                }
                return vT805;
            }
        }
        /// <summary>
        /// Row-773 rational fit evaluated at Q799 and O797 instead of Q766 and O764.
        /// </summary>
        public double O806
        {
            get
            {
                if (!bO806)
                {
                    bO806 = true;
                    try { vO806 = (A773 + (B773 * Q799) + (C773 * Math.Pow(Q799, 2.0)) + (D773 * Math.Pow(Q799, 3.0)) + (E773 * O797) + (F773 * Math.Pow(O797, 2.0))) / (1.0 + (G773 * Q799) + (H773 * O797)); }
                    catch { }
                }
                return vO806;
            }
        }
        public double Q806
        {
            get
            {
                if (!bQ806)
                {
                    bQ806 = true;
                    try { vQ806 = BELLENO.Data.ExcelDouble.And(new double[] { (O797 < 30.0) ? 1.0 : 0.0 }); }
                    catch { }
                }
                return vQ806;
            }
        }
        /// <summary>
        /// Row-774 fit evaluated at Q799 and O797. The Q799·ln(Q799) terms depend on the
        /// spreadsheet Ln helper's handling when Q799 is not positive.
        /// </summary>
        public double O807
        {
            get
            {
                if (!bO807)
                {
                    bO807 = true;
                    try { vO807 = A774 + (B774 * Q799 * BELLENO.Data.ExcelDouble.Ln(Q799)) + (C774 * Math.Pow(Q799, 1.5)) + (D774 * Math.Pow(Q799, 2.0)) + (E774 * Math.Pow(Q799, 2.0) * BELLENO.Data.ExcelDouble.Ln(Q799)) + (F774 * Math.Pow(Q799, 2.5)) + (G774 * Math.Pow(Q799, 3.0)) + (H774 * Math.Pow(O797, 2.5)) + (I774 * Math.Pow(O797, 3.0)); }
                    catch { }
                }
                return vO807;
            }
        }
    }
}
