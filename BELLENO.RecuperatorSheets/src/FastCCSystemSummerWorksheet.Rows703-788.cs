/*
 * Evaluates a block of worksheet cells as lazily cached double properties: each one computes its
 * formula on first read, stores it in its backing field and returns that stored value afterwards.
 * Reading a cell pulls in every cell it names, so the order of evaluation follows the formulas and
 * callers need no set call order. Rows 703 and 717 turn one input value each into polynomial and
 * exponential fits, rows 727-739 combine table lookups with values from SA_He and RA_Hy into a
 * band around D728, and rows 744-782 derive a pressure-like value D752 and then the same chain of
 * quantities for the three inputs in D770, E770 and F770. Rows 785 and 787 run a fixed 29-step
 * damped iteration whose last value, AG787, is fed back in as E770.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class FastCCSystemSummerWorksheet : FastSpreadsheet
    {
        /// <summary>
        /// Fifth-degree polynomial in E700 with constant term E705 and highest coefficient E710,
        /// written in nested Horner form and scaled by 1000.
        /// </summary>
        public double E703
        {
            get
            {
                // The flag is set before the formula runs, so a read that loops back to this cell
                // while it is still being computed gets the backing value instead of recursing
                // without end. While the flag stays set, every later read skips the formula and
                // returns the cached value.
                if (!bE703)
                {
                    bE703 = true;
                    // An exception from the formula or from any cell it reads is swallowed. vE703
                    // then keeps whatever it held, and because the flag is already set the failure
                    // is not retried on later reads. Plain double division by zero does not throw;
                    // it yields infinity or NaN, which the catch never sees.
                    try
                    {
                        // Horner trace: with E700 = 2, E705 = 1, E706 = 0.5 and E707 to E710 all
                        // zero, the inner brackets collapse to 0.5, giving 1000 * (1 + 2 * 0.5) =
                        // 2000.
                        vE703 = 1000 * (E705 + E700 * (E706 + E700 * (E707 + E700 * (E708 + E700 * (E709 + E700 * E710)))));
                    }
                    catch { }
                }
                return vE703;
            }
        }
        /// <summary>
        /// Same nested polynomial shape as E703, but its variable is F700, not E700. The
        /// coefficients are F705 to F710, and the result is not multiplied by 1000.
        /// </summary>
        public double F703
        {
            get
            {
                if (!bF703)
                {
                    bF703 = true;
                    try
                    {
                        // Each extra level of nesting adds one power of F700. For example, F700 =
                        // 3 with only F705 = 1 and F706 = 2 nonzero gives 1 + 3 * 2 = 7.
                        vF703 = F705 + F700 * (F706 + F700 * (F707 + F700 * (F708 + F700 * (F709 + F700 * F710))));
                    }
                    catch { }
                }
                return vF703;
            }
        }
        /// <summary>
        /// Sum of two exponential terms in E700. Each term is an amplitude (G705 or G708) times
        /// Exp((offset - E700) / scale), where the offsets are G706 and G709 and the scales are
        /// G707 and G710. The sum is divided by 1000.
        /// </summary>
        public double G703
        {
            get
            {
                if (!bG703)
                {
                    bG703 = true;
                    try
                    {
                        // The float literal 1000f is widened to double, so the division runs in
                        // double precision. Example: G705 = 2 with G706 equal to E700 makes the
                        // first exponent 0 and that term 2; with G708 = 0 the result is 0.002.
                        vG703 = (G705 * ExcelDouble.Exp((G706 - E700) / G707) + G708 * ExcelDouble.Exp((G709 - E700) / G710)) / 1000f;
                    }
                    catch { }
                }
                return vG703;
            }
        }
        /// <summary>
        /// Combines the three row-703 values as G703 times E703 divided by F703. Example: G703 =
        /// 0.002, E703 = 2000 and F703 = 4 give 1. Reading H703 evaluates all three inputs first.
        /// </summary>
        public double H703
        {
            get
            {
                if (!bH703)
                {
                    bH703 = true;
                    try
                    {
                        vH703 = G703 * E703 / F703;
                    }
                    catch { }
                }
                return vH703;
            }
        }
        /// <summary>
        /// Uncached pass-through of E194. It is the variable for every polynomial and exponential
        /// in rows 714-724, so each of those reads E194 through here.
        /// </summary>
        public double E714
        {
            get
            {
                return E194;
            }
        }
        /// <summary>
        /// Shifts E714 up by 273. For example, E714 = 20 gives 293. F717 uses this shifted value as
        /// its polynomial variable instead of E714.
        /// </summary>
        public double F714
        {
            get
            {
                if (!bF714)
                {
                    bF714 = true;
                    try
                    {
                        vF714 = 273 + E714;
                    }
                    catch { }
                }
                return vF714;
            }
        }
        /// <summary>
        /// Fifth-degree Horner polynomial in E714 with coefficients D719 to D724 and no scaling.
        /// Row 703 has no matching D cell.
        /// </summary>
        public double D717
        {
            get
            {
                if (!bD717)
                {
                    bD717 = true;
                    try
                    {
                        // Example: E714 = 10 with D719 = 5, D720 = 0.1 and the rest zero gives 5 +
                        // 10 * 0.1 = 6.
                        vD717 = D719 + E714 * (D720 + E714 * (D721 + E714 * (D722 + E714 * (D723 + E714 * D724))));
                    }
                    catch { }
                }
                return vD717;
            }
        }
        /// <summary>
        /// Mirrors E703 for the second input: a polynomial in E714 over E719 to E724, multiplied by
        /// 1000.
        /// </summary>
        public double E717
        {
            get
            {
                if (!bE717)
                {
                    bE717 = true;
                    try
                    {
                        vE717 = 1000 * (E719 + E714 * (E720 + E714 * (E721 + E714 * (E722 + E714 * (E723 + E714 * E724)))));
                    }
                    catch { }
                }
                return vE717;
            }
        }
        /// <summary>
        /// Polynomial over F719 to F724 in F714, the value shifted by 273, rather than in E714
        /// itself. The result is not scaled.
        /// </summary>
        public double F717
        {
            get
            {
                if (!bF717)
                {
                    bF717 = true;
                    try
                    {
                        vF717 = F719 + F714 * (F720 + F714 * (F721 + F714 * (F722 + F714 * (F723 + F714 * F724))));
                    }
                    catch { }
                }
                return vF717;
            }
        }
        /// <summary>
        /// Mirrors G703 with E714 as the variable: amplitudes G719 and G722, offsets G720 and G723,
        /// scales G721 and G724, with the sum divided by 1000.
        /// </summary>
        public double G717
        {
            get
            {
                if (!bG717)
                {
                    bG717 = true;
                    try
                    {
                        vG717 = (G719 * ExcelDouble.Exp((G720 - E714) / G721) + G722 * ExcelDouble.Exp((G723 - E714) / G724)) / 1000f;
                    }
                    catch { }
                }
                return vG717;
            }
        }
        /// <summary>
        /// Same combination as H703 for the second input: G717 times E717 divided by F717. A zero
        /// F717 yields infinity or NaN rather than an exception.
        /// </summary>
        public double H717
        {
            get
            {
                if (!bH717)
                {
                    bH717 = true;
                    try
                    {
                        vH717 = G717 * E717 / F717;
                    }
                    catch { }
                }
                return vH717;
            }
        }
        /// <summary>
        /// Calls Vlookup_Range_C111_M127 with key B111, column 2 and a final argument of 0. D729 to
        /// D733 make the same call with columns 4 to 8, and each cell caches its own result, so
        /// each column is looked up at most once.
        /// </summary>
        public double D727
        {
            get
            {
                if (!bD727)
                {
                    bD727 = true;
                    try
                    {
                        // If the lookup throws, vD727 keeps its earlier value and the flag stays
                        // set, so downstream cells see that value without a retry.
                        vD727 = Vlookup_Range_C111_M127(B111, 2, 0);
                    }
                    catch { }
                }
                return vD727;
            }
        }
        /// <summary>
        /// Uncached pass-through of I29. It is the centre value around which D738 and D739 are
        /// placed symmetrically.
        /// </summary>
        public double D728
        {
            get
            {
                return I29;
            }
        }
        /// <summary>
        /// Lookup column 4 for key B111. D735 multiplies it by D734, which puts it in the
        /// denominator of D737.
        /// </summary>
        public double D729
        {
            get
            {
                if (!bD729)
                {
                    bD729 = true;
                    try
                    {
                        vD729 = Vlookup_Range_C111_M127(B111, 4, 0);
                    }
                    catch { }
                }
                return vD729;
            }
        }
        /// <summary>
        /// Lookup column 5 for key B111. It is the second divisor in D737, so the band half-width
        /// shrinks as it grows.
        /// </summary>
        public double D730
        {
            get
            {
                if (!bD730)
                {
                    bD730 = true;
                    try
                    {
                        vD730 = Vlookup_Range_C111_M127(B111, 5, 0);
                    }
                    catch { }
                }
                return vD730;
            }
        }
        /// <summary>
        /// Lookup column 6 for key B111, cached the same way as the other lookup cells.
        /// </summary>
        public double D731
        {
            get
            {
                if (!bD731)
                {
                    bD731 = true;
                    try
                    {
                        vD731 = Vlookup_Range_C111_M127(B111, 6, 0);
                    }
                    catch { }
                }
                return vD731;
            }
        }
        /// <summary>
        /// Lookup column 7 for key B111.
        /// </summary>
        public double D732
        {
            get
            {
                if (!bD732)
                {
                    bD732 = true;
                    try
                    {
                        vD732 = Vlookup_Range_C111_M127(B111, 7, 0);
                    }
                    catch { }
                }
                return vD732;
            }
        }
        /// <summary>
        /// Lookup column 8 for key B111.
        /// </summary>
        public double D733
        {
            get
            {
                if (!bD733)
                {
                    bD733 = true;
                    try
                    {
                        vD733 = Vlookup_Range_C111_M127(B111, 8, 0);
                    }
                    catch { }
                }
                return vD733;
            }
        }
        /// <summary>
        /// Copies F354 from SA_He. All three branches, default included, read that same cell, so
        /// the value does not depend on Compatibility.
        /// </summary>
        public double D734
        {
            get
            {
                if (!bD734)
                {
                    bD734 = true;
                    try
                    {
                        switch (Compatibility)
                        {
                            case CCSystemCompatibility.V23: vD734 = SA_He.F354; break;
                            case CCSystemCompatibility.V24: vD734 = SA_He.F354; break;
                            default: vD734 = SA_He.F354; break;
                        }
                    }
                    catch { }
                }
                return vD734;
            }
        }
        /// <summary>
        /// Product of D734 and the lookup value D729. It forms the first divisor of D737.
        /// </summary>
        public double D735
        {
            get
            {
                if (!bD735)
                {
                    bD735 = true;
                    try
                    {
                        // Example: D734 = 2 and D729 = 1.5 give 3.
                        vD735 = D734 * D729;
                    }
                    catch { }
                }
                return vD735;
            }
        }
        /// <summary>
        /// Cached copy of D244 from RA_Hy. It is the numerator of D737.
        /// </summary>
        public double D736
        {
            get
            {
                if (!bD736)
                {
                    bD736 = true;
                    try
                    {
                        vD736 = RA_Hy.D244;
                    }
                    catch { }
                }
                return vD736;
            }
        }
        /// <summary>
        /// Divides D736 by D735 and then by D730. Left-to-right division makes this the same as
        /// D736 / (D735 * D730).
        /// </summary>
        public double D737
        {
            get
            {
                if (!bD737)
                {
                    bD737 = true;
                    try
                    {
                        // Example: D736 = 12, D735 = 2 and D730 = 3 give 12 / 2 / 3 = 2. A zero in
                        // either divisor produces infinity or NaN, not an exception.
                        vD737 = D736 / D735 / D730;
                    }
                    catch { }
                }
                return vD737;
            }
        }
        /// <summary>
        /// Upper edge of a band centred on D728, placed half of D737 above it.
        /// </summary>
        public double D738
        {
            get
            {
                if (!bD738)
                {
                    bD738 = true;
                    try
                    {
                        // Example: D728 = 20 and D737 = 4 give 22. D739 gives 18 for the same
                        // inputs, so the band is 4 wide.
                        vD738 = D728 + D737 / 2;
                    }
                    catch { }
                }
                return vD738;
            }
        }
        /// <summary>
        /// Lower edge of the same band, half of D737 below D728.
        /// </summary>
        public double D739
        {
            get
            {
                if (!bD739)
                {
                    bD739 = true;
                    try
                    {
                        vD739 = D728 - D737 / 2;
                    }
                    catch { }
                }
                return vD739;
            }
        }
        /// <summary>
        /// Uncached pass-through of F3. It is the variable that D745 and D752 both decrease with.
        /// </summary>
        public double D744
        {
            get
            {
                return F3;
            }
        }
        /// <summary>
        /// Linear in D744: 15 minus 0.0065 per unit of D744.
        /// </summary>
        public double D745
        {
            get
            {
                if (!bD745)
                {
                    bD745 = true;
                    try
                    {
                        // Example: D744 = 0 gives 15, and D744 = 1000 gives 15 - 6.5 = 8.5.
                        vD745 = 15 - 0.0065 * D744;
                    }
                    catch { }
                }
                return vD745;
            }
        }
        /// <summary>
        /// Adds 273.16 to D745. For example, D745 = 8.5 gives 281.66. It serves as the divisor
        /// inside the exponent of D752.
        /// </summary>
        public double D746
        {
            get
            {
                if (!bD746)
                {
                    bD746 = true;
                    try
                    {
                        vD746 = 273.16 + D745;
                    }
                    catch { }
                }
                return vD746;
            }
        }
        /// <summary>
        /// Exponential decay from 101325. The exponent is -(D747 * D750 * D744) / (D751 * D746).
        /// </summary>
        public double D752
        {
            get
            {
                if (!bD752)
                {
                    bD752 = true;
                    try
                    {
                        // At D744 = 0 the exponent is 0, so the result is exactly 101325. Every
                        // row-778 cell compares its own product against this value, and D779 to
                        // F779 scale by it.
                        vD752 = 101325 * ExcelDouble.Exp(-D747 * D750 * D744 / D751 / D746);
                    }
                    catch { }
                }
                return vD752;
            }
        }
        /// <summary>
        /// D770, E770 and F770 are the three inputs that the D, E and F columns of rows 771-780
        /// push through the same formulas. D770 comes from I13.
        /// </summary>
        public double D770
        {
            get
            {
                return I13;
            }
        }
        /// <summary>
        /// Takes the final row-787 iteration value. Reading E770 first evaluates the whole chain
        /// from AG787 back to D787, which itself reads D770, D777 and E777 and, through E787, D780.
        /// </summary>
        public double E770
        {
            get
            {
                return AG787;
            }
        }
        /// <summary>
        /// Uncached pass-through of F12, the input for the F column.
        /// </summary>
        public double F770
        {
            get
            {
                return F12;
            }
        }
        /// <summary>
        /// Fourth-degree Horner polynomial in D770 with coefficients D761 to D765, multiplied by
        /// 1000. E771, F771 and row 788 use the same coefficients with other variables.
        /// </summary>
        public double D771
        {
            get
            {
                if (!bD771)
                {
                    bD771 = true;
                    try
                    {
                        // Example: D770 = 10 with D761 = 1, D762 = 0.5 and the rest zero gives (1
                        // + 10 * 0.5) * 1000 = 6000.
                        vD771 = (D761 + D770 * (D762 + D770 * (D763 + D770 * (D764 + D770 * D765)))) * 1000;
                    }
                    catch { }
                }
                return vD771;
            }
        }
        /// <summary>
        /// Same polynomial as D771, but in E770. Evaluating it therefore triggers the full row-787
        /// iteration.
        /// </summary>
        public double E771
        {
            get
            {
                if (!bE771)
                {
                    bE771 = true;
                    try
                    {
                        vE771 = (D761 + E770 * (D762 + E770 * (D763 + E770 * (D764 + E770 * D765)))) * 1000;
                    }
                    catch { }
                }
                return vE771;
            }
        }
        /// <summary>
        /// Same polynomial as D771, but in F770.
        /// </summary>
        public double F771
        {
            get
            {
                if (!bF771)
                {
                    bF771 = true;
                    try
                    {
                        vF771 = (D761 + F770 * (D762 + F770 * (D763 + F770 * (D764 + F770 * D765)))) * 1000;
                    }
                    catch { }
                }
                return vF771;
            }
        }
        /// <summary>
        /// Quadratic in D770 with coefficients E761 to E763, times 1000. D780 multiplies it by D770
        /// inside the D778 term.
        /// </summary>
        public double D772
        {
            get
            {
                if (!bD772)
                {
                    bD772 = true;
                    try
                    {
                        // Example: D770 = 10 with E761 = 2, E762 = 0.1 and E763 = 0 gives (2 + 1)
                        // * 1000 = 3000.
                        vD772 = (E761 + D770 * (E762 + D770 * E763)) * 1000;
                    }
                    catch { }
                }
                return vD772;
            }
        }
        /// <summary>
        /// Same quadratic as D772, evaluated in E770.
        /// </summary>
        public double E772
        {
            get
            {
                if (!bE772)
                {
                    bE772 = true;
                    try
                    {
                        vE772 = (E761 + E770 * (E762 + E770 * E763)) * 1000;
                    }
                    catch { }
                }
                return vE772;
            }
        }
        /// <summary>
        /// Same quadratic as D772, evaluated in F770.
        /// </summary>
        public double F772
        {
            get
            {
                if (!bF772)
                {
                    bF772 = true;
                    try
                    {
                        vF772 = (E761 + F770 * (E762 + F770 * E763)) * 1000;
                    }
                    catch { }
                }
                return vF772;
            }
        }
        /// <summary>
        /// Adds 273.16 to the column input. The result feeds D774 and divides the pressure term in
        /// D779.
        /// </summary>
        public double D773
        {
            get
            {
                if (!bD773)
                {
                    bD773 = true;
                    try
                    {
                        // Example: D770 = 20 gives 293.16.
                        vD773 = D770 + 273.16;
                    }
                    catch { }
                }
                return vD773;
            }
        }
        /// <summary>
        /// E-column counterpart of D773, built on the iterated E770.
        /// </summary>
        public double E773
        {
            get
            {
                if (!bE773)
                {
                    bE773 = true;
                    try
                    {
                        vE773 = E770 + 273.16;
                    }
                    catch { }
                }
                return vE773;
            }
        }
        /// <summary>
        /// F-column counterpart of D773.
        /// </summary>
        public double F773
        {
            get
            {
                if (!bF773)
                {
                    bF773 = true;
                    try
                    {
                        vF773 = F770 + 273.16;
                    }
                    catch { }
                }
                return vF773;
            }
        }
        /// <summary>
        /// 1 / D773, minus (F761 - F762 * Log10(D773)) scaled by 0.001, minus F763 * D773 scaled by
        /// 0.000001. D775 uses the result as its polynomial variable.
        /// </summary>
        public double D774
        {
            get
            {
                if (!bD774)
                {
                    bD774 = true;
                    try
                    {
                        // Example: D773 = 300 with F761 to F763 all zero leaves only 1 / 300 ≈
                        // 0.00333.
                        vD774 = 1 / D773 - (F761 - F762 * ExcelDouble.Log10(D773)) * 0.001 - F763 * D773 * 0.000001;
                    }
                    catch { }
                }
                return vD774;
            }
        }
        /// <summary>
        /// Same expression as D774, evaluated at E773.
        /// </summary>
        public double E774
        {
            get
            {
                if (!bE774)
                {
                    bE774 = true;
                    try
                    {
                        vE774 = 1 / E773 - (F761 - F762 * ExcelDouble.Log10(E773)) * 0.001 - F763 * E773 * 0.000001;
                    }
                    catch { }
                }
                return vE774;
            }
        }
        /// <summary>
        /// Same expression as D774, evaluated at F773.
        /// </summary>
        public double F774
        {
            get
            {
                if (!bF774)
                {
                    bF774 = true;
                    try
                    {
                        vF774 = 1 / F773 - (F761 - F762 * ExcelDouble.Log10(F773)) * 0.001 - F763 * F773 * 0.000001;
                    }
                    catch { }
                }
                return vF774;
            }
        }
        /// <summary>
        /// Picks between two quadratics in D774 by the sign of the column input. Coefficients G761
        /// to G763 are used when D770 is 0 or below, and H761 to H763 when it is above 0.
        /// </summary>
        public double D775
        {
            get
            {
                if (!bD775)
                {
                    bD775 = true;
                    try
                    {
                        // Both quadratics are ordinary arguments, so C# computes both before the
                        // call even though only one is returned. The condition is passed as 1 or
                        // 0. For example, D770 = 0 selects the G set and D770 = 0.1 selects the H
                        // set.
                        vD775 = ExcelDouble.If(D770 <= 0 ? 1 : 0, G761 + D774 * (G762 + D774 * G763), H761 + D774 * (H762 + D774 * H763));
                    }
                    catch { }
                }
                return vD775;
            }
        }
        /// <summary>
        /// Same branch choice as D775, made on E770 and evaluated at E774.
        /// </summary>
        public double E775
        {
            get
            {
                if (!bE775)
                {
                    bE775 = true;
                    try
                    {
                        vE775 = ExcelDouble.If(E770 <= 0 ? 1 : 0, G761 + E774 * (G762 + E774 * G763), H761 + E774 * (H762 + E774 * H763));
                    }
                    catch { }
                }
                return vE775;
            }
        }
        /// <summary>
        /// Same branch choice as D775, made on F770 and evaluated at F774.
        /// </summary>
        public double F775
        {
            get
            {
                if (!bF775)
                {
                    bF775 = true;
                    try
                    {
                        vF775 = ExcelDouble.If(F770 <= 0 ? 1 : 0, G761 + F774 * (G762 + F774 * G763), H761 + F774 * (H762 + F774 * H763));
                    }
                    catch { }
                }
                return vF775;
            }
        }
        /// <summary>
        /// Raises 10 to D775 and multiplies by 100000. For example, D775 = -2 gives 0.01 * 100000 =
        /// 1000.
        /// </summary>
        public double D776
        {
            get
            {
                if (!bD776)
                {
                    bD776 = true;
                    try
                    {
                        vD776 = Math.Pow(10, D775) * 100000;
                    }
                    catch { }
                }
                return vD776;
            }
        }
        /// <summary>
        /// E-column counterpart of D776.
        /// </summary>
        public double E776
        {
            get
            {
                if (!bE776)
                {
                    bE776 = true;
                    try
                    {
                        vE776 = Math.Pow(10, E775) * 100000;
                    }
                    catch { }
                }
                return vE776;
            }
        }
        /// <summary>
        /// F-column counterpart of D776.
        /// </summary>
        public double F776
        {
            get
            {
                if (!bF776)
                {
                    bF776 = true;
                    try
                    {
                        vF776 = Math.Pow(10, F775) * 100000;
                    }
                    catch { }
                }
                return vF776;
            }
        }
        /// <summary>
        /// Divides I14 by 100, so an input of 50 becomes 0.5. It is multiplied by D776 in D778 and
        /// is the numerator of the ratio that seeds D787.
        /// </summary>
        public double D777
        {
            get
            {
                if (!bD777)
                {
                    bD777 = true;
                    try
                    {
                        vD777 = I14 / 100;
                    }
                    catch { }
                }
                return vD777;
            }
        }
        /// <summary>
        /// Divides I16 by 100. It is the denominator of the D787 seed ratio and multiplies E776 in
        /// E778.
        /// </summary>
        public double E777
        {
            get
            {
                if (!bE777)
                {
                    bE777 = true;
                    try
                    {
                        vE777 = I16 / 100;
                    }
                    catch { }
                }
                return vE777;
            }
        }
        /// <summary>
        /// Divides F13 by 100, for use with F776 in F778.
        /// </summary>
        public double F777
        {
            get
            {
                if (!bF777)
                {
                    bF777 = true;
                    try
                    {
                        vF777 = F13 / 100;
                    }
                    catch { }
                }
                return vF777;
            }
        }
        /// <summary>
        /// Compares D752 against the product D777 * D776. When D752 is at least that product, the
        /// result is D748 * product / D747 / (D752 - product); otherwise it is the fixed value
        /// 1000.
        /// </summary>
        public double D778
        {
            get
            {
                if (!bD778)
                {
                    bD778 = true;
                    try
                    {
                        // Both outcomes are evaluated before ExcelDouble.If receives them, so the
                        // division always runs. Example: product = 0.5 * 2000 = 1000 and D752 =
                        // 101000 give D748 * 1000 / D747 / 100000; if D752 were 900 the result
                        // would be 1000.
                        vD778 = ExcelDouble.If((D752 >= D777 * D776), D748 * D777 * D776 / D747 / (D752 - D777 * D776), 1000f);
                    }
                    catch { }
                }
                return vD778;
            }
        }
        /// <summary>
        /// E-column version of D778. It compares the same D752 against E777 * E776.
        /// </summary>
        public double E778
        {
            get
            {
                if (!bE778)
                {
                    bE778 = true;
                    try
                    {
                        vE778 = ExcelDouble.If((D752 >= E777 * E776), D748 * E777 * E776 / D747 / (D752 - E777 * E776), 1000f);
                    }
                    catch { }
                }
                return vE778;
            }
        }
        /// <summary>
        /// F-column version of D778. F782 and D781 build on it through F779.
        /// </summary>
        public double F778
        {
            get
            {
                if (!bF778)
                {
                    bF778 = true;
                    try
                    {
                        vF778 = ExcelDouble.If((D752 >= F777 * F776), D748 * F777 * F776 / D747 / (D752 - F777 * F776), 1000f);
                    }
                    catch { }
                }
                return vF778;
            }
        }
        /// <summary>
        /// Multiplies D747 * D752 / D751 / D773 by the factor (1 + D778) / (1 + D778 * D747 /
        /// D748).
        /// </summary>
        public double D779
        {
            get
            {
                if (!bD779)
                {
                    bD779 = true;
                    try
                    {
                        // When D778 = 0 the factor is 1, leaving D747 * D752 / (D751 * D773). D781
                        // divides by this value.
                        vD779 = D747 * D752 / D751 / D773 * ((1 + D778) / (1 + D778 * D747 / D748));
                    }
                    catch { }
                }
                return vD779;
            }
        }
        /// <summary>
        /// E-column version of D779. It shares D747, D752, D751 and D748 with the D column but uses
        /// E773 and E778.
        /// </summary>
        public double E779
        {
            get
            {
                if (!bE779)
                {
                    bE779 = true;
                    try
                    {
                        vE779 = D747 * D752 / D751 / E773 * ((1 + E778) / (1 + E778 * D747 / D748));
                    }
                    catch { }
                }
                return vE779;
            }
        }
        /// <summary>
        /// F-column version of D779. F782 multiplies by it.
        /// </summary>
        public double F779
        {
            get
            {
                if (!bF779)
                {
                    bF779 = true;
                    try
                    {
                        vF779 = D747 * D752 / D751 / F773 * ((1 + F778) / (1 + F778 * D747 / D748));
                    }
                    catch { }
                }
                return vF779;
            }
        }
        /// <summary>
        /// D771 * D770 plus D778 times (D749 + D772 * D770). Every row-787 step reads this value,
        /// while E780 and F780 are not read in the iteration.
        /// </summary>
        public double D780
        {
            get
            {
                if (!bD780)
                {
                    bD780 = true;
                    try
                    {
                        // Example: D770 = 0 removes both products, leaving D778 * D749.
                        vD780 = D771 * D770 + D778 * (D749 + D772 * D770);
                    }
                    catch { }
                }
                return vD780;
            }
        }
        /// <summary>
        /// E-column counterpart of D780, built on the iterated E770.
        /// </summary>
        public double E780
        {
            get
            {
                if (!bE780)
                {
                    bE780 = true;
                    try
                    {
                        vE780 = E771 * E770 + E778 * (D749 + E772 * E770);
                    }
                    catch { }
                }
                return vE780;
            }
        }
        /// <summary>
        /// F-column counterpart of D780.
        /// </summary>
        public double F780
        {
            get
            {
                if (!bF780)
                {
                    bF780 = true;
                    try
                    {
                        vF780 = F771 * F770 + F778 * (D749 + F772 * F770);
                    }
                    catch { }
                }
                return vF780;
            }
        }
        /// <summary>
        /// Rescales the shared F782 by this column's own D778 and D779. If D778 = F778 and D779 =
        /// F779, the result equals F781.
        /// </summary>
        public double D781
        {
            get
            {
                if (!bD781)
                {
                    bD781 = true;
                    try
                    {
                        vD781 = D782 * (1 + D778) / D779;
                    }
                    catch { }
                }
                return vD781;
            }
        }
        /// <summary>
        /// Same rescaling as D781, using E778 and E779.
        /// </summary>
        public double E781
        {
            get
            {
                if (!bE781)
                {
                    bE781 = true;
                    try
                    {
                        vE781 = E782 * (1 + E778) / E779;
                    }
                    catch { }
                }
                return vE781;
            }
        }
        /// <summary>
        /// Divides F14 by 3600. For example, F14 = 7200 gives 2. This is the one input from which
        /// all three columns of rows 781-782 are derived.
        /// </summary>
        public double F781
        {
            get
            {
                if (!bF781)
                {
                    bF781 = true;
                    try
                    {
                        vF781 = F14 / 3600;
                    }
                    catch { }
                }
                return vF781;
            }
        }
        /// <summary>
        /// Uncached: D782 and E782 both return F782, so the three columns share one value.
        /// </summary>
        public double D782
        {
            get
            {
                return F782;
            }
        }
        public double E782
        {
            get
            {
                return F782;
            }
        }
        /// <summary>
        /// F781 * F779 / (1 + F778). D781 and E781 reverse the same relation using their own
        /// columns' values.
        /// </summary>
        public double F782
        {
            get
            {
                if (!bF782)
                {
                    bF782 = true;
                    try
                    {
                        // Example: F781 = 2, F779 = 1.2 and F778 = 0.2 give 2 * 1.2 / 1.2 = 2.
                        vF782 = F781 * F779 / (1 + F778);
                    }
                    catch { }
                }
                return vF782;
            }
        }
        /// <summary>
        /// Row 785 counts up by one per column from D785, so AG785 equals D785 + 29. Each getter
        /// reads its left neighbour, so a first read of AG785 recurses 29 levels back to D785.
        /// </summary>
        public double E785
        {
            get
            {
                if (!bE785)
                {
                    bE785 = true;
                    try
                    {
                        // Example: D785 = 1 gives E785 = 2, F785 = 3 and so on up to AG785 = 30.
                        vE785 = D785 + 1;
                    }
                    catch { }
                }
                return vE785;
            }
        }
        public double F785
        {
            get
            {
                if (!bF785)
                {
                    bF785 = true;
                    try
                    {
                        vF785 = E785 + 1;
                    }
                    catch { }
                }
                return vF785;
            }
        }
        public double G785
        {
            get
            {
                if (!bG785)
                {
                    bG785 = true;
                    try
                    {
                        // G785 = D785 + 3.
                        vG785 = F785 + 1;
                    }
                    catch { }
                }
                return vG785;
            }
        }
        public double H785
        {
            get
            {
                if (!bH785)
                {
                    bH785 = true;
                    try
                    {
                        vH785 = G785 + 1;
                    }
                    catch { }
                }
                return vH785;
            }
        }
        public double I785
        {
            get
            {
                if (!bI785)
                {
                    bI785 = true;
                    try
                    {
                        vI785 = H785 + 1;
                    }
                    catch { }
                }
                return vI785;
            }
        }
        public double J785
        {
            get
            {
                if (!bJ785)
                {
                    bJ785 = true;
                    try
                    {
                        // J785 = D785 + 6.
                        vJ785 = I785 + 1;
                    }
                    catch { }
                }
                return vJ785;
            }
        }
        public double K785
        {
            get
            {
                if (!bK785)
                {
                    bK785 = true;
                    try
                    {
                        vK785 = J785 + 1;
                    }
                    catch { }
                }
                return vK785;
            }
        }
        public double L785
        {
            get
            {
                if (!bL785)
                {
                    bL785 = true;
                    try
                    {
                        vL785 = K785 + 1;
                    }
                    catch { }
                }
                return vL785;
            }
        }
        public double M785
        {
            get
            {
                if (!bM785)
                {
                    bM785 = true;
                    try
                    {
                        // M785 = D785 + 9.
                        vM785 = L785 + 1;
                    }
                    catch { }
                }
                return vM785;
            }
        }
        public double N785
        {
            get
            {
                if (!bN785)
                {
                    bN785 = true;
                    try
                    {
                        vN785 = M785 + 1;
                    }
                    catch { }
                }
                return vN785;
            }
        }
        public double O785
        {
            get
            {
                if (!bO785)
                {
                    bO785 = true;
                    try
                    {
                        vO785 = N785 + 1;
                    }
                    catch { }
                }
                return vO785;
            }
        }
        public double P785
        {
            get
            {
                if (!bP785)
                {
                    bP785 = true;
                    try
                    {
                        // P785 = D785 + 12.
                        vP785 = O785 + 1;
                    }
                    catch { }
                }
                return vP785;
            }
        }
        public double Q785
        {
            get
            {
                if (!bQ785)
                {
                    bQ785 = true;
                    try
                    {
                        vQ785 = P785 + 1;
                    }
                    catch { }
                }
                return vQ785;
            }
        }
        public double R785
        {
            get
            {
                if (!bR785)
                {
                    bR785 = true;
                    try
                    {
                        vR785 = Q785 + 1;
                    }
                    catch { }
                }
                return vR785;
            }
        }
        public double S785
        {
            get
            {
                if (!bS785)
                {
                    bS785 = true;
                    try
                    {
                        // S785 = D785 + 15.
                        vS785 = R785 + 1;
                    }
                    catch { }
                }
                return vS785;
            }
        }
        public double T785
        {
            get
            {
                if (!bT785)
                {
                    bT785 = true;
                    try
                    {
                        vT785 = S785 + 1;
                    }
                    catch { }
                }
                return vT785;
            }
        }
        public double U785
        {
            get
            {
                if (!bU785)
                {
                    bU785 = true;
                    try
                    {
                        vU785 = T785 + 1;
                    }
                    catch { }
                }
                return vU785;
            }
        }
        public double V785
        {
            get
            {
                if (!bV785)
                {
                    bV785 = true;
                    try
                    {
                        // V785 = D785 + 18.
                        vV785 = U785 + 1;
                    }
                    catch { }
                }
                return vV785;
            }
        }
        public double W785
        {
            get
            {
                if (!bW785)
                {
                    bW785 = true;
                    try
                    {
                        vW785 = V785 + 1;
                    }
                    catch { }
                }
                return vW785;
            }
        }
        public double X785
        {
            get
            {
                if (!bX785)
                {
                    bX785 = true;
                    try
                    {
                        vX785 = W785 + 1;
                    }
                    catch { }
                }
                return vX785;
            }
        }
        public double Y785
        {
            get
            {
                if (!bY785)
                {
                    bY785 = true;
                    try
                    {
                        // Y785 = D785 + 21.
                        vY785 = X785 + 1;
                    }
                    catch { }
                }
                return vY785;
            }
        }
        public double Z785
        {
            get
            {
                if (!bZ785)
                {
                    bZ785 = true;
                    try
                    {
                        vZ785 = Y785 + 1;
                    }
                    catch { }
                }
                return vZ785;
            }
        }
        public double AA785
        {
            get
            {
                if (!bAA785)
                {
                    bAA785 = true;
                    try
                    {
                        // AA785 = D785 + 23.
                        vAA785 = Z785 + 1;
                    }
                    catch { }
                }
                return vAA785;
            }
        }
        public double AB785
        {
            get
            {
                if (!bAB785)
                {
                    bAB785 = true;
                    try
                    {
                        vAB785 = AA785 + 1;
                    }
                    catch { }
                }
                return vAB785;
            }
        }
        public double AC785
        {
            get
            {
                if (!bAC785)
                {
                    bAC785 = true;
                    try
                    {
                        vAC785 = AB785 + 1;
                    }
                    catch { }
                }
                return vAC785;
            }
        }
        public double AD785
        {
            get
            {
                if (!bAD785)
                {
                    bAD785 = true;
                    try
                    {
                        // AD785 = D785 + 26.
                        vAD785 = AC785 + 1;
                    }
                    catch { }
                }
                return vAD785;
            }
        }
        public double AE785
        {
            get
            {
                if (!bAE785)
                {
                    bAE785 = true;
                    try
                    {
                        vAE785 = AD785 + 1;
                    }
                    catch { }
                }
                return vAE785;
            }
        }
        public double AF785
        {
            get
            {
                if (!bAF785)
                {
                    bAF785 = true;
                    try
                    {
                        vAF785 = AE785 + 1;
                    }
                    catch { }
                }
                return vAF785;
            }
        }
        public double AG785
        {
            get
            {
                if (!bAG785)
                {
                    bAG785 = true;
                    try
                    {
                        // Last counter cell, D785 + 29.
                        vAG785 = AF785 + 1;
                    }
                    catch { }
                }
                return vAG785;
            }
        }
        /// <summary>
        /// Seed of the row-787 iteration: D770 times the fourth root of D777 / E777.
        /// </summary>
        public double D787
        {
            get
            {
                if (!bD787)
                {
                    bD787 = true;
                    try
                    {
                        // Example: D770 = 20 with D777 = E777 gives 20. With D777 = 0.16 and E777
                        // = 0.01 the ratio is 16 and its fourth root is 2, giving 40.
                        vD787 = D770 * Math.Pow(D777 / E777, 0.25);
                    }
                    catch { }
                }
                return vD787;
            }
        }
        /// <summary>
        /// First damped step. The update term is (D780 + D799 - D795 * D749) / (D788 + D795 *
        /// D789), where D788 is the row-771 polynomial evaluated at the previous estimate D787. The
        /// result is 9 parts of the previous estimate plus 1 part of that update, divided by 10.
        /// </summary>
        public double E787
        {
            get
            {
                if (!bE787)
                {
                    bE787 = true;
                    try
                    {
                        // Example: previous estimate D787 = 20 and update term 30 give (180 + 30)
                        // / 10 = 21. Each step moves a tenth of the way toward the update.
                        vE787 = (9 * D787 + (D780 + D799 - D795 * D749) / (D788 + D795 * D789)) / 10;
                    }
                    catch { }
                }
                return vE787;
            }
        }
        /// <summary>
        /// Second step. It uses the E-column 788, 789, 795 and 799 cells, which are built on E787,
        /// and the same D780 and D749 as every step.
        /// </summary>
        public double F787
        {
            get
            {
                if (!bF787)
                {
                    bF787 = true;
                    try
                    {
                        vF787 = (9 * E787 + (D780 + E799 - E795 * D749) / (E788 + E795 * E789)) / 10;
                    }
                    catch { }
                }
                return vF787;
            }
        }
        public double G787
        {
            get
            {
                if (!bG787)
                {
                    bG787 = true;
                    try
                    {
                        // Each step reads only its left neighbour and that column's helper cells,
                        // so reading any cell in this row evaluates the whole chain back to D787.
                        vG787 = (9 * F787 + (D780 + F799 - F795 * D749) / (F788 + F795 * F789)) / 10;
                    }
                    catch { }
                }
                return vG787;
            }
        }
        public double H787
        {
            get
            {
                if (!bH787)
                {
                    bH787 = true;
                    try
                    {
                        // There is no convergence test. The row always applies exactly 29 updates
                        // from the D787 seed, and the count only changes if cells are added or
                        // removed.
                        vH787 = (9 * G787 + (D780 + G799 - G795 * D749) / (G788 + G795 * G789)) / 10;
                    }
                    catch { }
                }
                return vH787;
            }
        }
        public double I787
        {
            get
            {
                if (!bI787)
                {
                    bI787 = true;
                    try
                    {
                        vI787 = (9 * H787 + (D780 + H799 - H795 * D749) / (H788 + H795 * H789)) / 10;
                    }
                    catch { }
                }
                return vI787;
            }
        }
        public double J787
        {
            get
            {
                if (!bJ787)
                {
                    bJ787 = true;
                    try
                    {
                        vJ787 = (9 * I787 + (D780 + I799 - I795 * D749) / (I788 + I795 * I789)) / 10;
                    }
                    catch { }
                }
                return vJ787;
            }
        }
        public double K787
        {
            get
            {
                if (!bK787)
                {
                    bK787 = true;
                    try
                    {
                        // Tenth step, same update as the others, built on J787 and its column's
                        // helpers.
                        vK787 = (9 * J787 + (D780 + J799 - J795 * D749) / (J788 + J795 * J789)) / 10;
                    }
                    catch { }
                }
                return vK787;
            }
        }
        public double L787
        {
            get
            {
                if (!bL787)
                {
                    bL787 = true;
                    try
                    {
                        vL787 = (9 * K787 + (D780 + K799 - K795 * D749) / (K788 + K795 * K789)) / 10;
                    }
                    catch { }
                }
                return vL787;
            }
        }
        public double M787
        {
            get
            {
                if (!bM787)
                {
                    bM787 = true;
                    try
                    {
                        vM787 = (9 * L787 + (D780 + L799 - L795 * D749) / (L788 + L795 * L789)) / 10;
                    }
                    catch { }
                }
                return vM787;
            }
        }
        public double N787
        {
            get
            {
                if (!bN787)
                {
                    bN787 = true;
                    try
                    {
                        vN787 = (9 * M787 + (D780 + M799 - M795 * D749) / (M788 + M795 * M789)) / 10;
                    }
                    catch { }
                }
                return vN787;
            }
        }
        public double O787
        {
            get
            {
                if (!bO787)
                {
                    bO787 = true;
                    try
                    {
                        // Thirteenth step.
                        vO787 = (9 * N787 + (D780 + N799 - N795 * D749) / (N788 + N795 * N789)) / 10;
                    }
                    catch { }
                }
                return vO787;
            }
        }
        public double P787
        {
            get
            {
                if (!bP787)
                {
                    bP787 = true;
                    try
                    {
                        vP787 = (9 * O787 + (D780 + O799 - O795 * D749) / (O788 + O795 * O789)) / 10;
                    }
                    catch { }
                }
                return vP787;
            }
        }
        public double Q787
        {
            get
            {
                if (!bQ787)
                {
                    bQ787 = true;
                    try
                    {
                        vQ787 = (9 * P787 + (D780 + P799 - P795 * D749) / (P788 + P795 * P789)) / 10;
                    }
                    catch { }
                }
                return vQ787;
            }
        }
        public double R787
        {
            get
            {
                if (!bR787)
                {
                    bR787 = true;
                    try
                    {
                        vR787 = (9 * Q787 + (D780 + Q799 - Q795 * D749) / (Q788 + Q795 * Q789)) / 10;
                    }
                    catch { }
                }
                return vR787;
            }
        }
        public double S787
        {
            get
            {
                if (!bS787)
                {
                    bS787 = true;
                    try
                    {
                        // Sixteenth step.
                        vS787 = (9 * R787 + (D780 + R799 - R795 * D749) / (R788 + R795 * R789)) / 10;
                    }
                    catch { }
                }
                return vS787;
            }
        }
        public double T787
        {
            get
            {
                if (!bT787)
                {
                    bT787 = true;
                    try
                    {
                        vT787 = (9 * S787 + (D780 + S799 - S795 * D749) / (S788 + S795 * S789)) / 10;
                    }
                    catch { }
                }
                return vT787;
            }
        }
        public double U787
        {
            get
            {
                if (!bU787)
                {
                    bU787 = true;
                    try
                    {
                        vU787 = (9 * T787 + (D780 + T799 - T795 * D749) / (T788 + T795 * T789)) / 10;
                    }
                    catch { }
                }
                return vU787;
            }
        }
        public double V787
        {
            get
            {
                if (!bV787)
                {
                    bV787 = true;
                    try
                    {
                        vV787 = (9 * U787 + (D780 + U799 - U795 * D749) / (U788 + U795 * U789)) / 10;
                    }
                    catch { }
                }
                return vV787;
            }
        }
        public double W787
        {
            get
            {
                if (!bW787)
                {
                    bW787 = true;
                    try
                    {
                        // Twentieth step.
                        vW787 = (9 * V787 + (D780 + V799 - V795 * D749) / (V788 + V795 * V789)) / 10;
                    }
                    catch { }
                }
                return vW787;
            }
        }
        public double X787
        {
            get
            {
                if (!bX787)
                {
                    bX787 = true;
                    try
                    {
                        vX787 = (9 * W787 + (D780 + W799 - W795 * D749) / (W788 + W795 * W789)) / 10;
                    }
                    catch { }
                }
                return vX787;
            }
        }
        public double Y787
        {
            get
            {
                if (!bY787)
                {
                    bY787 = true;
                    try
                    {
                        vY787 = (9 * X787 + (D780 + X799 - X795 * D749) / (X788 + X795 * X789)) / 10;
                    }
                    catch { }
                }
                return vY787;
            }
        }
        public double Z787
        {
            get
            {
                if (!bZ787)
                {
                    bZ787 = true;
                    try
                    {
                        vZ787 = (9 * Y787 + (D780 + Y799 - Y795 * D749) / (Y788 + Y795 * Y789)) / 10;
                    }
                    catch { }
                }
                return vZ787;
            }
        }
        public double AA787
        {
            get
            {
                if (!bAA787)
                {
                    bAA787 = true;
                    try
                    {
                        // Twenty-third step.
                        vAA787 = (9 * Z787 + (D780 + Z799 - Z795 * D749) / (Z788 + Z795 * Z789)) / 10;
                    }
                    catch { }
                }
                return vAA787;
            }
        }
        public double AB787
        {
            get
            {
                if (!bAB787)
                {
                    bAB787 = true;
                    try
                    {
                        vAB787 = (9 * AA787 + (D780 + AA799 - AA795 * D749) / (AA788 + AA795 * AA789)) / 10;
                    }
                    catch { }
                }
                return vAB787;
            }
        }
        public double AC787
        {
            get
            {
                if (!bAC787)
                {
                    bAC787 = true;
                    try
                    {
                        vAC787 = (9 * AB787 + (D780 + AB799 - AB795 * D749) / (AB788 + AB795 * AB789)) / 10;
                    }
                    catch { }
                }
                return vAC787;
            }
        }
        public double AD787
        {
            get
            {
                if (!bAD787)
                {
                    bAD787 = true;
                    try
                    {
                        vAD787 = (9 * AC787 + (D780 + AC799 - AC795 * D749) / (AC788 + AC795 * AC789)) / 10;
                    }
                    catch { }
                }
                return vAD787;
            }
        }
        public double AE787
        {
            get
            {
                if (!bAE787)
                {
                    bAE787 = true;
                    try
                    {
                        // Twenty-sixth step.
                        vAE787 = (9 * AD787 + (D780 + AD799 - AD795 * D749) / (AD788 + AD795 * AD789)) / 10;
                    }
                    catch { }
                }
                return vAE787;
            }
        }
        public double AF787
        {
            get
            {
                if (!bAF787)
                {
                    bAF787 = true;
                    try
                    {
                        vAF787 = (9 * AE787 + (D780 + AE799 - AE795 * D749) / (AE788 + AE795 * AE789)) / 10;
                    }
                    catch { }
                }
                return vAF787;
            }
        }
        /// <summary>
        /// Twenty-ninth and final step. E770 returns this value, so it becomes the input for the E
        /// column of rows 771-781.
        /// </summary>
        public double AG787
        {
            get
            {
                if (!bAG787)
                {
                    bAG787 = true;
                    try
                    {
                        // If any helper cell throws here, vAG787 keeps its earlier value, and E770
                        // and everything built on it see that value.
                        vAG787 = (9 * AF787 + (D780 + AF799 - AF795 * D749) / (AF788 + AF795 * AF789)) / 10;
                    }
                    catch { }
                }
                return vAG787;
            }
        }
        /// <summary>
        /// The row-771 quartic with coefficients D761 to D765, times 1000, evaluated at the
        /// iteration value D787. It forms the first part of the denominator of E787.
        /// </summary>
        public double D788
        {
            get
            {
                if (!bD788)
                {
                    bD788 = true;
                    try
                    {
                        // Example: D787 = 10 with D761 = 1, D762 = 0.5 and the rest zero gives
                        // 6000, the same as D771 for an input of 10.
                        vD788 = (D761 + D787 * (D762 + D787 * (D763 + D787 * (D764 + D787 * D765)))) * 1000;
                    }
                    catch { }
                }
                return vD788;
            }
        }
        /// <summary>
        /// Same quartic at E787. It feeds the denominator of F787.
        /// </summary>
        public double E788
        {
            get
            {
                if (!bE788)
                {
                    bE788 = true;
                    try
                    {
                        vE788 = (D761 + E787 * (D762 + E787 * (D763 + E787 * (D764 + E787 * D765)))) * 1000;
                    }
                    catch { }
                }
                return vE788;
            }
        }
        /// <summary>
        /// Same quartic at F787. It feeds the denominator of G787.
        /// </summary>
        public double F788
        {
            get
            {
                if (!bF788)
                {
                    bF788 = true;
                    try
                    {
                        vF788 = (D761 + F787 * (D762 + F787 * (D763 + F787 * (D764 + F787 * D765)))) * 1000;
                    }
                    catch { }
                }
                return vF788;
            }
        }
        /// <summary>
        /// Same quartic at G787, for H787.
        /// </summary>
        public double G788
        {
            get
            {
                if (!bG788)
                {
                    bG788 = true;
                    try
                    {
                        vG788 = (D761 + G787 * (D762 + G787 * (D763 + G787 * (D764 + G787 * D765)))) * 1000;
                    }
                    catch { }
                }
                return vG788;
            }
        }
        /// <summary>
        /// Same quartic at H787, for I787.
        /// </summary>
        public double H788
        {
            get
            {
                if (!bH788)
                {
                    bH788 = true;
                    try
                    {
                        vH788 = (D761 + H787 * (D762 + H787 * (D763 + H787 * (D764 + H787 * D765)))) * 1000;
                    }
                    catch { }
                }
                return vH788;
            }
        }
        /// <summary>
        /// Same quartic at I787, for J787.
        /// </summary>
        public double I788
        {
            get
            {
                if (!bI788)
                {
                    bI788 = true;
                    try
                    {
                        vI788 = (D761 + I787 * (D762 + I787 * (D763 + I787 * (D764 + I787 * D765)))) * 1000;
                    }
                    catch { }
                }
                return vI788;
            }
        }
        /// <summary>
        /// Same quartic at J787, for K787.
        /// </summary>
        public double J788
        {
            get
            {
                if (!bJ788)
                {
                    bJ788 = true;
                    try
                    {
                        vJ788 = (D761 + J787 * (D762 + J787 * (D763 + J787 * (D764 + J787 * D765)))) * 1000;
                    }
                    catch { }
                }
                return vJ788;
            }
        }
    }
}
