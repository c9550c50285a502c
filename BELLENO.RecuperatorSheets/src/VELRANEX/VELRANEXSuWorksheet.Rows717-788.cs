/*
 * Works out one block of a spreadsheet model as double properties. Each property stands for one
 * cell and is named by its column and row. Most getters cache their result: the first read sets a
 * b-flag, evaluates a formula over other cell properties, stores the result in a v-field and
 * returns it. Those other properties compute and cache their own inputs in the same way, so
 * reading any cell pulls in its whole dependency chain on demand and no outside call order is
 * needed. Rows 770 to 782 apply the same formulas to three inputs in columns D, E and F. Row 787
 * runs a 29-step damped iteration whose last step, AG787, becomes the E-column input E770.
 */
using System;
using BELLENO.Data;

#pragma warning disable 162

namespace BELLENO.VELRANEX
{
    // Summary description for VELRANEXSuWorksheet.
    public partial class VELRANEXSuWorksheet : FastSpreadsheet, ICommonMacroWorksheet, IRecuperatorAgentWorksheet
    {
		/// <summary>
		/// Fifth-degree polynomial in F714 written in nested (Horner) form, equal to F719 + F720·x
		/// + F721·x² + F722·x³ + F723·x⁴ + F724·x⁵ with x = F714. Example: with every coefficient 1
		/// and F714 = 2, the result is 1+2+4+8+16+32 = 63.
		/// </summary>
		public double F717
        {
            get
            {  // Cycle Performance
                // Once the flag is set, later reads return the stored value without evaluating the
                // formula again.
                if (bF717) return vF717;
                // The flag is set before the formula runs. A circular read of this cell during its
                // own evaluation therefore returns the stored value instead of recursing without
                // end.
                bF717 = true;
                try
                {
                    vF717 = F719 + F714 * (F720 + F714 * (F721 + F714 * (F722 + F714 * (F723 + F714 * F724))));
                }
                catch
                {
                }
                // If the formula throws, the flag is already set and the stored value is left as
                // it was. This read and every later one return that value, and the formula is not
                // tried again.
                return vF717;
            }
        }

        /// <summary>
        /// Sum of two exponential terms in E714, each with its own amplitude, offset and scale
        /// (G719/G720/G721 and G722/G723/G724), divided by 1000. Example: when G720 equals E714,
        /// the first exponent is 0 and that term reduces to G719.
        /// </summary>
        public double G717
        {
            get
            {  // Cycle Performance
                if (bG717) return vG717;
                bG717 = true;
                try
                {
                    // The division by 1000.0 applies to the whole bracketed sum, not only to the
                    // second term.
                    vG717 = (G719 * BELLENO.Data.ExcelDouble.Exp((G720 - E714) / G721) + G722 * BELLENO.Data.ExcelDouble.Exp((G723 - E714) / G724)) / 1000.0;
                }
                catch
                {
                }
                return vG717;
            }
        }

        /// <summary>
        /// Scales G717 by the ratio E717/F717. Example: G717 = 2, E717 = 3 and F717 = 1.5 give 4.
        /// Reading this cell computes and caches both G717 and F717 if they are not cached yet.
        /// </summary>
        public double H717
        {
            get
            {  // Cycle Performance
                if (bH717) return vH717;
                bH717 = true;
                try
                {
                    // Double division by zero yields infinity or NaN rather than an exception, so
                    // a zero F717 does not reach the catch below.
                    vH717 = G717 * E717 / F717;
                }
                catch
                {
                }
                return vH717;
            }
        }

        /// <summary>
        /// Calls Vlookup_Range_C111_M127 with key B111, column index 2 and 0 as the last argument.
        /// D729 to D733 repeat the same call with column indexes 4, 5, 6, 7 and 8, so these six
        /// cells share one key and differ only in the column index.
        /// </summary>
        public double D727
        {
            get
            {  // MachineSummary
                if (bD727) return vD727;
                bD727 = true;
                try
                {
                    vD727 = Vlookup_Range_C111_M127(B111, 2, 0);
                }
                catch
                {
                }
                return vD727;
            }
        }

        /// <summary>
        /// Returns I29 with no cache of its own, so every read goes through I29's getter. D738 and
        /// D739 use it as their centre value.
        /// </summary>
        public double D728
        {
            get
            {  // MachineSummary
                return I29;
            }
        }

        /// <summary>
        /// Same lookup with column index 4. D735 uses it as the multiplier of D734.
        /// </summary>
        public double D729
        {
            get
            {  // MachineSummary
                if (bD729) return vD729;
                bD729 = true;
                try
                {
                    vD729 = Vlookup_Range_C111_M127(B111, 4, 0);
                }
                catch
                {
                }
                return vD729;
            }
        }

        /// <summary>
        /// Same lookup with column index 5. D737 uses it as the second divisor.
        /// </summary>
        public double D730
        {
            get
            {  // MachineSummary
                if (bD730) return vD730;
                bD730 = true;
                try
                {
                    vD730 = Vlookup_Range_C111_M127(B111, 5, 0);
                }
                catch
                {
                }
                return vD730;
            }
        }

        /// <summary>
        /// Same lookup as D727 with column index 6.
        /// </summary>
        public double D731
        {
            get
            {  // MachineSummary
                if (bD731) return vD731;
                bD731 = true;
                try
                {
                    vD731 = Vlookup_Range_C111_M127(B111, 6, 0);
                }
                catch
                {
                }
                return vD731;
            }
        }

        /// <summary>
        /// Same lookup as D727 with column index 7.
        /// </summary>
        public double D732
        {
            get
            {  // MachineSummary
                if (bD732) return vD732;
                bD732 = true;
                try
                {
                    vD732 = Vlookup_Range_C111_M127(B111, 7, 0);
                }
                catch
                {
                }
                return vD732;
            }
        }

        /// <summary>
        /// Same lookup as D727 with column index 8.
        /// </summary>
        public double D733
        {
            get
            {  // MachineSummary
                if (bD733) return vD733;
                bD733 = true;
                try
                {
                    vD733 = Vlookup_Range_C111_M127(B111, 8, 0);
                }
                catch
                {
                }
                return vD733;
            }
        }

        /// <summary>
        /// Reads F274 through the workbook member SA_He. This cell therefore depends on another
        /// object reached through mWorkbook, whose getter runs on the first read here.
        /// </summary>
        public double D734
        {
            get
            {  // MachineSummary
                if (bD734) return vD734;
                bD734 = true;
                try
                {
                    vD734 = mWorkbook.SA_He.F274;
                }
                catch
                {
                }
                return vD734;
            }
        }

        /// <summary>
        /// Product of D734 and D729. Example: D734 = 3 and D729 = 2 give 6. D737 uses it as a
        /// divisor.
        /// </summary>
        public double D735
        {
            get
            {  // MachineSummary
                if (bD735) return vD735;
                bD735 = true;
                try
                {
                    vD735 = D734 * D729;
                }
                catch
                {
                }
                return vD735;
            }
        }

        /// <summary>
        /// Reads D244 through the workbook member RA_Hy. D737 uses it as the dividend.
        /// </summary>
        public double D736
        {
            get
            {  // MachineSummary
                if (bD736) return vD736;
                bD736 = true;
                try
                {
                    vD736 = mWorkbook.RA_Hy.D244;
                }
                catch
                {
                }
                return vD736;
            }
        }

        /// <summary>
        /// Divides twice, which equals D736 / (D735 × D730). Example: D736 = 120, D735 = 6 and D730
        /// = 5 give 120/6/5 = 4.
        /// </summary>
        public double D737
        {
            get
            {  // MachineSummary
                if (bD737) return vD737;
                bD737 = true;
                try
                {
                    vD737 = D736 / D735 / D730;
                }
                catch
                {
                }
                return vD737;
            }
        }

        /// <summary>
        /// Upper edge of a band of total width D737 centred on D728. Example: D728 = 10 and D737 =
        /// 4 give 12.
        /// </summary>
        public double D738
        {
            get
            {  // MachineSummary
                if (bD738) return vD738;
                bD738 = true;
                try
                {
                    vD738 = D728 + D737 / 2.0;
                }
                catch
                {
                }
                return vD738;
            }
        }

        /// <summary>
        /// Lower edge of the same band. With D728 = 10 and D737 = 4 this gives 8, so D738 − D739
        /// always equals D737.
        /// </summary>
        public double D739
        {
            get
            {  // MachineSummary
                if (bD739) return vD739;
                bD739 = true;
                try
                {
                    vD739 = D728 - D737 / 2.0;
                }
                catch
                {
                }
                return vD739;
            }
        }

        /// <summary>
        /// Passes F3 through uncached. D745 and D752 both use it as the height-like input x.
        /// </summary>
        public double D744
        {
            get
            {  // AtmosphericCalcs
                return F3;
            }
        }

        /// <summary>
        /// Falls linearly from 15 by 0.0065 per unit of D744. Example: D744 = 0 gives 15, and D744
        /// = 1000 gives 15 − 6.5 = 8.5.
        /// </summary>
        public double D745
        {
            get
            {  // AtmosphericCalcs
                if (bD745) return vD745;
                bD745 = true;
                try
                {
                    vD745 = 15.0 - 0.006500 * D744;
                }
                catch
                {
                }
                return vD745;
            }
        }

        /// <summary>
        /// Adds 273.16 to D745. Example: D745 = 8.5 gives 281.66. D752 divides its exponent by this
        /// value.
        /// </summary>
        public double D746
        {
            get
            {  // AtmosphericCalcs
                if (bD746) return vD746;
                bD746 = true;
                try
                {
                    vD746 = 273.16 + D745;
                }
                catch
                {
                }
                return vD746;
            }
        }

        /// <summary>
        /// 101325 times an exponential in D744. When D744 is 0 the exponent is 0 and the result is
        /// 101325. For positive D747, D750, D751 and D746 the value falls as D744 grows. All three
        /// TMD columns share this value through D778 and D779.
        /// </summary>
        public double D752
        {
            get
            {  // AtmosphericCalcs
                if (bD752) return vD752;
                bD752 = true;
                try
                {
                    vD752 = 101325.0 * BELLENO.Data.ExcelDouble.Exp(-D747 * D750 * D744 / D751 / D746);
                }
                catch
                {
                }
                return vD752;
            }
        }

        /// <summary>
        /// Input of the D column of the TMD block, taken uncached from I13. The E and F columns
        /// take theirs from AG787 and F12.
        /// </summary>
        public double D770
        {
            get
            {  // TMD
                return I13;
            }
        }

        /// <summary>
        /// E-column input, taken from the last step of the row-787 iteration. The first read
        /// therefore evaluates that whole chain back to D787, which in turn needs D770, D777, E777
        /// and the D-column helpers.
        /// </summary>
        public double E770
        {
            get
            {  // TMD
                return AG787;
            }
        }

        /// <summary>
        /// F-column input, passed through uncached from F12.
        /// </summary>
        public double F770
        {
            get
            {  // TMD
                return F12;
            }
        }

        /// <summary>
        /// Quartic in D770 with coefficients D761 to D765, times 1000. The same coefficients serve
        /// all three columns and row 788. Example: D770 = 0 gives D761 × 1000.
        /// </summary>
        public double D771
        {
            get
            {  // TMD
                if (bD771) return vD771;
                bD771 = true;
                try
                {
                    vD771 = (D761 + D770 * (D762 + D770 * (D763 + D770 * (D764 + D770 * D765)))) * 1000.0;
                }
                catch
                {
                }
                return vD771;
            }
        }

        /// <summary>
        /// Same quartic and coefficients as D771, evaluated at E770. Its first read therefore
        /// triggers the row-787 chain.
        /// </summary>
        public double E771
        {
            get
            {  // TMD
                if (bE771) return vE771;
                bE771 = true;
                try
                {
                    vE771 = (D761 + E770 * (D762 + E770 * (D763 + E770 * (D764 + E770 * D765)))) * 1000.0;
                }
                catch
                {
                }
                return vE771;
            }
        }

        /// <summary>
        /// Same quartic and coefficients as D771, evaluated at F770.
        /// </summary>
        public double F771
        {
            get
            {  // TMD
                if (bF771) return vF771;
                bF771 = true;
                try
                {
                    vF771 = (D761 + F770 * (D762 + F770 * (D763 + F770 * (D764 + F770 * D765)))) * 1000.0;
                }
                catch
                {
                }
                return vF771;
            }
        }

        /// <summary>
        /// Quadratic in D770 with coefficients E761 to E763, times 1000. Example: D770 = 0 gives
        /// E761 × 1000. D780 multiplies it by D770 inside the D778 term.
        /// </summary>
        public double D772
        {
            get
            {  // TMD
                if (bD772) return vD772;
                bD772 = true;
                try
                {
                    vD772 = (E761 + D770 * (E762 + D770 * E763)) * 1000.0;
                }
                catch
                {
                }
                return vD772;
            }
        }

        /// <summary>
        /// Same quadratic as D772, evaluated at E770.
        /// </summary>
        public double E772
        {
            get
            {  // TMD
                if (bE772) return vE772;
                bE772 = true;
                try
                {
                    vE772 = (E761 + E770 * (E762 + E770 * E763)) * 1000.0;
                }
                catch
                {
                }
                return vE772;
            }
        }

        /// <summary>
        /// Same quadratic as D772, evaluated at F770.
        /// </summary>
        public double F772
        {
            get
            {  // TMD
                if (bF772) return vF772;
                bF772 = true;
                try
                {
                    vF772 = (E761 + F770 * (E762 + F770 * E763)) * 1000.0;
                }
                catch
                {
                }
                return vF772;
            }
        }

        /// <summary>
        /// Adds 273.16 to D770. D774 uses the result as T, and D779 divides by it.
        /// </summary>
        public double D773
        {
            get
            {  // TMD
                if (bD773) return vD773;
                bD773 = true;
                try
                {
                    vD773 = D770 + 273.16;
                }
                catch
                {
                }
                return vD773;
            }
        }

        /// <summary>
        /// E-column counterpart of D773: E770 + 273.16.
        /// </summary>
        public double E773
        {
            get
            {  // TMD
                if (bE773) return vE773;
                bE773 = true;
                try
                {
                    vE773 = E770 + 273.16;
                }
                catch
                {
                }
                return vE773;
            }
        }

        /// <summary>
        /// F-column counterpart of D773: F770 + 273.16.
        /// </summary>
        public double F773
        {
            get
            {  // TMD
                if (bF773) return vF773;
                bF773 = true;
                try
                {
                    vF773 = F770 + 273.16;
                }
                catch
                {
                }
                return vF773;
            }
        }

        /// <summary>
        /// Subtracts three terms from 1/D773: (F761 − F762·log10 D773) scaled by 0.001, and
        /// F763·D773 scaled by 0.000001. Example: D773 = 100 gives 0.01 − (F761 − 2·F762)·0.001 −
        /// F763·0.0001. D775 takes the result as its variable.
        /// </summary>
        public double D774
        {
            get
            {  // TMD
                if (bD774) return vD774;
                bD774 = true;
                try
                {
                    vD774 = 1.0 / D773 - (F761 - F762 * BELLENO.Data.ExcelDouble.Log10(D773)) * 0.001 - F763 * D773 * 0.000001;
                }
                catch
                {
                }
                return vD774;
            }
        }

        /// <summary>
        /// Same expression as D774, with E773 as T.
        /// </summary>
        public double E774
        {
            get
            {  // TMD
                if (bE774) return vE774;
                bE774 = true;
                try
                {
                    vE774 = 1.0 / E773 - (F761 - F762 * BELLENO.Data.ExcelDouble.Log10(E773)) * 0.001 - F763 * E773 * 0.000001;
                }
                catch
                {
                }
                return vE774;
            }
        }

        /// <summary>
        /// Same expression as D774, with F773 as T.
        /// </summary>
        public double F774
        {
            get
            {  // TMD
                if (bF774) return vF774;
                bF774 = true;
                try
                {
                    vF774 = 1.0 / F773 - (F761 - F762 * BELLENO.Data.ExcelDouble.Log10(F773)) * 0.001 - F763 * F773 * 0.000001;
                }
                catch
                {
                }
                return vF774;
            }
        }

        /// <summary>
        /// Quadratic in D774 whose coefficient set depends on the sign of D770. It uses G761 to
        /// G763 when D770 ≤ 0 (zero included) and H761 to H763 when D770 &gt; 0. The condition is
        /// passed to If as 1.0 or 0.0.
        /// </summary>
        public double D775
        {
            get
            {  // TMD
                if (bD775) return vD775;
                bD775 = true;
                try
                {
                    // Both quadratics are method arguments, so both are evaluated before If picks
                    // one. An exception in the branch that is not chosen still lands in the catch.
                    vD775 = BELLENO.Data.ExcelDouble.If(D770 <= 0.0 ? 1.0 : 0.0, G761 + D774 * (G762 + D774 * G763), H761 + D774 * (H762 + D774 * H763));
                }
                catch
                {
                }
                return vD775;
            }
        }

        /// <summary>
        /// E-column version of D775: the G or H coefficients are picked by the sign of E770 and
        /// applied to E774.
        /// </summary>
        public double E775
        {
            get
            {  // TMD
                if (bE775) return vE775;
                bE775 = true;
                try
                {
                    vE775 = BELLENO.Data.ExcelDouble.If(E770 <= 0.0 ? 1.0 : 0.0, G761 + E774 * (G762 + E774 * G763), H761 + E774 * (H762 + E774 * H763));
                }
                catch
                {
                }
                return vE775;
            }
        }

        /// <summary>
        /// F-column version of D775: the G or H coefficients are picked by the sign of F770 and
        /// applied to F774.
        /// </summary>
        public double F775
        {
            get
            {  // TMD
                if (bF775) return vF775;
                bF775 = true;
                try
                {
                    vF775 = BELLENO.Data.ExcelDouble.If(F770 <= 0.0 ? 1.0 : 0.0, G761 + F774 * (G762 + F774 * G763), H761 + F774 * (H762 + F774 * H763));
                }
                catch
                {
                }
                return vF775;
            }
        }

        /// <summary>
        /// Raises 10 to D775 and scales by 100000. Example: D775 = −2 gives 0.01 × 100000 = 1000,
        /// and D775 = 0 gives 100000.
        /// </summary>
        public double D776
        {
            get
            {  // TMD
                if (bD776) return vD776;
                bD776 = true;
                try
                {
                    vD776 = Math.Pow(10.0, D775) * 100000.0;
                }
                catch
                {
                }
                return vD776;
            }
        }

        /// <summary>
        /// E-column version: 10 to the power E775, times 100000.
        /// </summary>
        public double E776
        {
            get
            {  // TMD
                if (bE776) return vE776;
                bE776 = true;
                try
                {
                    vE776 = Math.Pow(10.0, E775) * 100000.0;
                }
                catch
                {
                }
                return vE776;
            }
        }

        /// <summary>
        /// F-column version: 10 to the power F775, times 100000.
        /// </summary>
        public double F776
        {
            get
            {  // TMD
                if (bF776) return vF776;
                bF776 = true;
                try
                {
                    vF776 = Math.Pow(10.0, F775) * 100000.0;
                }
                catch
                {
                }
                return vF776;
            }
        }

        /// <summary>
        /// Divides I14 by 100, so an entry of 45 becomes 0.45. D778 and D787 use it as a multiplier
        /// and ratio numerator.
        /// </summary>
        public double D777
        {
            get
            {  // TMD
                if (bD777) return vD777;
                bD777 = true;
                try
                {
                    vD777 = I14 / 100.0;
                }
                catch
                {
                }
                return vD777;
            }
        }

        /// <summary>
        /// E-column fraction from I16 / 100. It is also the denominator of the ratio in D787.
        /// </summary>
        public double E777
        {
            get
            {  // TMD
                if (bE777) return vE777;
                bE777 = true;
                try
                {
                    vE777 = I16 / 100.0;
                }
                catch
                {
                }
                return vE777;
            }
        }

        /// <summary>
        /// F-column fraction from F13 / 100.
        /// </summary>
        public double F777
        {
            get
            {  // TMD
                if (bF777) return vF777;
                bF777 = true;
                try
                {
                    vF777 = F13 / 100.0;
                }
                catch
                {
                }
                return vF777;
            }
        }

        /// <summary>
        /// With P = D777 × D776, returns D748·P / D747 / (D752 − P) when D752 ≥ P, and 1000
        /// otherwise. Example: D752 = 100000 and P = 2000 give (D748/D747) × 2000/98000, about
        /// 0.0204 × D748/D747.
        /// </summary>
        public double D778
        {
            get
            {  // TMD
                if (bD778) return vD778;
                bD778 = true;
                try
                {
                    // If receives both alternatives as arguments, so the division is computed
                    // before the comparison decides which value is kept.
                    vD778 = BELLENO.Data.ExcelDouble.If((D752 >= D777 * D776), D748 * D777 * D776 / D747 / (D752 - D777 * D776), 1000.0);
                }
                catch
                {
                }
                return vD778;
            }
        }

        /// <summary>
        /// E-column version of D778, using E777 × E776 against the shared D752, D747 and D748.
        /// </summary>
        public double E778
        {
            get
            {  // TMD
                if (bE778) return vE778;
                bE778 = true;
                try
                {
                    vE778 = BELLENO.Data.ExcelDouble.If((D752 >= E777 * E776), D748 * E777 * E776 / D747 / (D752 - E777 * E776), 1000.0);
                }
                catch
                {
                }
                return vE778;
            }
        }

        /// <summary>
        /// F-column version of D778, using F777 × F776 against the shared D752, D747 and D748.
        /// </summary>
        public double F778
        {
            get
            {  // TMD
                if (bF778) return vF778;
                bF778 = true;
                try
                {
                    vF778 = BELLENO.Data.ExcelDouble.If((D752 >= F777 * F776), D748 * F777 * F776 / D747 / (D752 - F777 * F776), 1000.0);
                }
                catch
                {
                }
                return vF778;
            }
        }

        /// <summary>
        /// D747·D752/D751/D773, times the factor (1 + D778)/(1 + D778·D747/D748). When D778 is 0
        /// the factor is 1 and only the first part remains. D781 divides by this value.
        /// </summary>
        public double D779
        {
            get
            {  // TMD
                if (bD779) return vD779;
                bD779 = true;
                try
                {
                    vD779 = D747 * D752 / D751 / D773 * ((1.0 + D778) / (1.0 + D778 * D747 / D748));
                }
                catch
                {
                }
                return vD779;
            }
        }

        /// <summary>
        /// E-column version of D779, with E773 and E778 but the shared D747, D751, D752 and D748.
        /// </summary>
        public double E779
        {
            get
            {  // TMD
                if (bE779) return vE779;
                bE779 = true;
                try
                {
                    vE779 = D747 * D752 / D751 / E773 * ((1.0 + E778) / (1.0 + E778 * D747 / D748));
                }
                catch
                {
                }
                return vE779;
            }
        }

        /// <summary>
        /// F-column version of D779, with F773 and F778. F782 multiplies by it.
        /// </summary>
        public double F779
        {
            get
            {  // TMD
                if (bF779) return vF779;
                bF779 = true;
                try
                {
                    vF779 = D747 * D752 / D751 / F773 * ((1.0 + F778) / (1.0 + F778 * D747 / D748));
                }
                catch
                {
                }
                return vF779;
            }
        }

        /// <summary>
        /// D771·D770 plus D778·(D749 + D772·D770). Example: D778 = 0 leaves just D771·D770. The
        /// D-column result is also the fixed first term of every step in row 787.
        /// </summary>
        public double D780
        {
            get
            {  // TMD
                if (bD780) return vD780;
                bD780 = true;
                try
                {
                    vD780 = D771 * D770 + D778 * (D749 + D772 * D770);
                }
                catch
                {
                }
                return vD780;
            }
        }

        /// <summary>
        /// E-column version of D780, built from E771, E772, E778 and the shared D749.
        /// </summary>
        public double E780
        {
            get
            {  // TMD
                if (bE780) return vE780;
                bE780 = true;
                try
                {
                    vE780 = E771 * E770 + E778 * (D749 + E772 * E770);
                }
                catch
                {
                }
                return vE780;
            }
        }

        /// <summary>
        /// F-column version of D780, built from F771, F772, F778 and the shared D749.
        /// </summary>
        public double F780
        {
            get
            {  // TMD
                if (bF780) return vF780;
                bF780 = true;
                try
                {
                    vF780 = F771 * F770 + F778 * (D749 + F772 * F770);
                }
                catch
                {
                }
                return vF780;
            }
        }

        /// <summary>
        /// Computes D782·(1 + D778)/D779, where D782 is F782. This is the F782 formula solved the
        /// other way, so the D column derives its 781 value from the shared 782 value.
        /// </summary>
        public double D781
        {
            get
            {  // TMD
                if (bD781) return vD781;
                bD781 = true;
                try
                {
                    vD781 = D782 * (1.0 + D778) / D779;
                }
                catch
                {
                }
                return vD781;
            }
        }

        /// <summary>
        /// E-column version of D781: E782 (that is, F782) times (1 + E778), divided by E779.
        /// </summary>
        public double E781
        {
            get
            {  // TMD
                if (bE781) return vE781;
                bE781 = true;
                try
                {
                    vE781 = E782 * (1.0 + E778) / E779;
                }
                catch
                {
                }
                return vE781;
            }
        }

        /// <summary>
        /// The one 781 value taken from an input: F14 divided by 3600. Example: 7200 gives 2. F782
        /// is derived from it.
        /// </summary>
        public double F781
        {
            get
            {  // TMD
                if (bF781) return vF781;
                bF781 = true;
                try
                {
                    vF781 = F14 / 3600.0;
                }
                catch
                {
                }
                return vF781;
            }
        }

        /// <summary>
        /// Returns F782 uncached, so the D column shares the F column's 782 value.
        /// </summary>
        public double D782
        {
            get
            {  // TMD
                return F782;
            }
        }

        /// <summary>
        /// Returns F782 uncached, so the E column shares it too.
        /// </summary>
        public double E782
        {
            get
            {  // TMD
                return F782;
            }
        }

        /// <summary>
        /// F781·F779/(1 + F778). Example: F781 = 2, F779 = 1.2 and F778 = 0.2 give 2.4/1.2 = 2. It
        /// reads only F-column cells, so D781 and E781 can depend on it without a cycle.
        /// </summary>
        public double F782
        {
            get
            {  // TMD
                if (bF782) return vF782;
                bF782 = true;
                try
                {
                    vF782 = F781 * F779 / (1.0 + F778);
                }
                catch
                {
                }
                return vF782;
            }
        }

        /// <summary>
        /// Adds 1 to D785. Each cell from E785 to AG785 adds 1 to its left neighbour, so AG785 =
        /// D785 + 29. Example: D785 = 1 makes the row count 1 to 30 across D..AG.
        /// </summary>
        public double E785
        {
            get
            {  // CycleConfiguration
                if (bE785) return vE785;
                bE785 = true;
                try
                {
                    vE785 = D785 + 1.0;
                }
                catch
                {
                }
                return vE785;
            }
        }

        /// <summary>
        /// D785 + 2.
        /// </summary>
        public double F785
        {
            get
            {  // CycleConfiguration
                if (bF785) return vF785;
                bF785 = true;
                try
                {
                    vF785 = E785 + 1.0;
                }
                catch
                {
                }
                return vF785;
            }
        }

        /// <summary>
        /// D785 + 3.
        /// </summary>
        public double G785
        {
            get
            {  // CycleConfiguration
                if (bG785) return vG785;
                bG785 = true;
                try
                {
                    vG785 = F785 + 1.0;
                }
                catch
                {
                }
                return vG785;
            }
        }

        /// <summary>
        /// D785 + 4.
        /// </summary>
        public double H785
        {
            get
            {  // CycleConfiguration
                if (bH785) return vH785;
                bH785 = true;
                try
                {
                    vH785 = G785 + 1.0;
                }
                catch
                {
                }
                return vH785;
            }
        }

        /// <summary>
        /// D785 + 5.
        /// </summary>
        public double I785
        {
            get
            {  // CycleConfiguration
                if (bI785) return vI785;
                bI785 = true;
                try
                {
                    vI785 = H785 + 1.0;
                }
                catch
                {
                }
                return vI785;
            }
        }

        /// <summary>
        /// D785 + 6.
        /// </summary>
        public double J785
        {
            get
            {  // CycleConfiguration
                if (bJ785) return vJ785;
                bJ785 = true;
                try
                {
                    vJ785 = I785 + 1.0;
                }
                catch
                {
                }
                return vJ785;
            }
        }

        /// <summary>
        /// D785 + 7.
        /// </summary>
        public double K785
        {
            get
            {  // CycleConfiguration
                if (bK785) return vK785;
                bK785 = true;
                try
                {
                    vK785 = J785 + 1.0;
                }
                catch
                {
                }
                return vK785;
            }
        }

        /// <summary>
        /// D785 + 8.
        /// </summary>
        public double L785
        {
            get
            {  // CycleConfiguration
                if (bL785) return vL785;
                bL785 = true;
                try
                {
                    vL785 = K785 + 1.0;
                }
                catch
                {
                }
                return vL785;
            }
        }

        /// <summary>
        /// D785 + 9.
        /// </summary>
        public double M785
        {
            get
            {  // CycleConfiguration
                if (bM785) return vM785;
                bM785 = true;
                try
                {
                    vM785 = L785 + 1.0;
                }
                catch
                {
                }
                return vM785;
            }
        }

        /// <summary>
        /// D785 + 10.
        /// </summary>
        public double N785
        {
            get
            {  // CycleConfiguration
                if (bN785) return vN785;
                bN785 = true;
                try
                {
                    vN785 = M785 + 1.0;
                }
                catch
                {
                }
                return vN785;
            }
        }

        /// <summary>
        /// D785 + 11.
        /// </summary>
        public double O785
        {
            get
            {  // CycleConfiguration
                if (bO785) return vO785;
                bO785 = true;
                try
                {
                    vO785 = N785 + 1.0;
                }
                catch
                {
                }
                return vO785;
            }
        }

        /// <summary>
        /// D785 + 12.
        /// </summary>
        public double P785
        {
            get
            {  // CycleConfiguration
                if (bP785) return vP785;
                bP785 = true;
                try
                {
                    vP785 = O785 + 1.0;
                }
                catch
                {
                }
                return vP785;
            }
        }

        /// <summary>
        /// D785 + 13.
        /// </summary>
        public double Q785
        {
            get
            {  // CycleConfiguration
                if (bQ785) return vQ785;
                bQ785 = true;
                try
                {
                    vQ785 = P785 + 1.0;
                }
                catch
                {
                }
                return vQ785;
            }
        }

        /// <summary>
        /// D785 + 14.
        /// </summary>
        public double R785
        {
            get
            {  // CycleConfiguration
                if (bR785) return vR785;
                bR785 = true;
                try
                {
                    vR785 = Q785 + 1.0;
                }
                catch
                {
                }
                return vR785;
            }
        }

        /// <summary>
        /// D785 + 15.
        /// </summary>
        public double S785
        {
            get
            {  // CycleConfiguration
                if (bS785) return vS785;
                bS785 = true;
                try
                {
                    vS785 = R785 + 1.0;
                }
                catch
                {
                }
                return vS785;
            }
        }

        /// <summary>
        /// D785 + 16.
        /// </summary>
        public double T785
        {
            get
            {  // CycleConfiguration
                if (bT785) return vT785;
                bT785 = true;
                try
                {
                    vT785 = S785 + 1.0;
                }
                catch
                {
                }
                return vT785;
            }
        }

        /// <summary>
        /// D785 + 17.
        /// </summary>
        public double U785
        {
            get
            {  // CycleConfiguration
                if (bU785) return vU785;
                bU785 = true;
                try
                {
                    vU785 = T785 + 1.0;
                }
                catch
                {
                }
                return vU785;
            }
        }

        /// <summary>
        /// D785 + 18.
        /// </summary>
        public double V785
        {
            get
            {  // CycleConfiguration
                if (bV785) return vV785;
                bV785 = true;
                try
                {
                    vV785 = U785 + 1.0;
                }
                catch
                {
                }
                return vV785;
            }
        }

        /// <summary>
        /// D785 + 19.
        /// </summary>
        public double W785
        {
            get
            {  // CycleConfiguration
                if (bW785) return vW785;
                bW785 = true;
                try
                {
                    vW785 = V785 + 1.0;
                }
                catch
                {
                }
                return vW785;
            }
        }

        /// <summary>
        /// D785 + 20.
        /// </summary>
        public double X785
        {
            get
            {  // CycleConfiguration
                if (bX785) return vX785;
                bX785 = true;
                try
                {
                    vX785 = W785 + 1.0;
                }
                catch
                {
                }
                return vX785;
            }
        }

        /// <summary>
        /// D785 + 21.
        /// </summary>
        public double Y785
        {
            get
            {  // CycleConfiguration
                if (bY785) return vY785;
                bY785 = true;
                try
                {
                    vY785 = X785 + 1.0;
                }
                catch
                {
                }
                return vY785;
            }
        }

        /// <summary>
        /// D785 + 22.
        /// </summary>
        public double Z785
        {
            get
            {  // CycleConfiguration
                if (bZ785) return vZ785;
                bZ785 = true;
                try
                {
                    vZ785 = Y785 + 1.0;
                }
                catch
                {
                }
                return vZ785;
            }
        }

        /// <summary>
        /// D785 + 23.
        /// </summary>
        public double AA785
        {
            get
            {  // CycleConfiguration
                if (bAA785) return vAA785;
                bAA785 = true;
                try
                {
                    vAA785 = Z785 + 1.0;
                }
                catch
                {
                }
                return vAA785;
            }
        }

        /// <summary>
        /// D785 + 24.
        /// </summary>
        public double AB785
        {
            get
            {  // CycleConfiguration
                if (bAB785) return vAB785;
                bAB785 = true;
                try
                {
                    vAB785 = AA785 + 1.0;
                }
                catch
                {
                }
                return vAB785;
            }
        }

        /// <summary>
        /// D785 + 25.
        /// </summary>
        public double AC785
        {
            get
            {  // CycleConfiguration
                if (bAC785) return vAC785;
                bAC785 = true;
                try
                {
                    vAC785 = AB785 + 1.0;
                }
                catch
                {
                }
                return vAC785;
            }
        }

        /// <summary>
        /// D785 + 26.
        /// </summary>
        public double AD785
        {
            get
            {  // CycleConfiguration
                if (bAD785) return vAD785;
                bAD785 = true;
                try
                {
                    vAD785 = AC785 + 1.0;
                }
                catch
                {
                }
                return vAD785;
            }
        }

        /// <summary>
        /// D785 + 27.
        /// </summary>
        public double AE785
        {
            get
            {  // CycleConfiguration
                if (bAE785) return vAE785;
                bAE785 = true;
                try
                {
                    vAE785 = AD785 + 1.0;
                }
                catch
                {
                }
                return vAE785;
            }
        }

        /// <summary>
        /// D785 + 28.
        /// </summary>
        public double AF785
        {
            get
            {  // CycleConfiguration
                if (bAF785) return vAF785;
                bAF785 = true;
                try
                {
                    vAF785 = AE785 + 1.0;
                }
                catch
                {
                }
                return vAF785;
            }
        }

        /// <summary>
        /// D785 + 29. On a cold cache, reading this cell recurses through all 29 getters to its
        /// left.
        /// </summary>
        public double AG785
        {
            get
            {  // CycleConfiguration
                if (bAG785) return vAG785;
                bAG785 = true;
                try
                {
                    vAG785 = AF785 + 1.0;
                }
                catch
                {
                }
                return vAG785;
            }
        }

        /// <summary>
        /// Starting value of the iteration: D770 times the fourth root of D777/E777. Example: D770
        /// = 20, D777 = 0.8 and E777 = 0.05 give a ratio of 16, whose fourth root is 2, so the
        /// start is 40. A negative ratio makes Math.Pow return NaN, which then carries through
        /// every later step.
        /// </summary>
        public double D787
        {
            get
            {  // CycleConfiguration
                if (bD787) return vD787;
                bD787 = true;
                try
                {
                    vD787 = D770 * Math.Pow(D777 / E777, 0.25);
                }
                catch
                {
                }
                return vD787;
            }
        }

        /// <summary>
        /// First damped step: (9 × D787 + q)/10 with q = (D780 + D799 − D795·D749)/(D788 +
        /// D795·D789), so the value moves a tenth of the way toward q. Example: D787 = 40 and q =
        /// 30 give 39.
        /// </summary>
        public double E787
        {
            get
            {  // CycleConfiguration
                if (bE787) return vE787;
                bE787 = true;
                try
                {
                    vE787 = (9.0 * D787 + (D780 + D799 - D795 * D749) / (D788 + D795 * D789)) / 10.0;
                }
                catch
                {
                }
                return vE787;
            }
        }

        /// <summary>
        /// Step 2. It blends E787 with a q built from the E-column helpers E788, E789, E795 and
        /// E799, keeping D780 fixed. If q stayed at 30 from a start of 40, this gives 30 + 10·0.81
        /// = 38.1.
        /// </summary>
        public double F787
        {
            get
            {  // CycleConfiguration
                if (bF787) return vF787;
                bF787 = true;
                try
                {
                    vF787 = (9.0 * E787 + (D780 + E799 - E795 * D749) / (E788 + E795 * E789)) / 10.0;
                }
                catch
                {
                }
                return vF787;
            }
        }

        /// <summary>
        /// Step 3, using the F-column helpers. With the same constant q it gives 30 + 10·0.729 =
        /// 37.29.
        /// </summary>
        public double G787
        {
            get
            {  // CycleConfiguration
                if (bG787) return vG787;
                bG787 = true;
                try
                {
                    vG787 = (9.0 * F787 + (D780 + F799 - F795 * D749) / (F788 + F795 * F789)) / 10.0;
                }
                catch
                {
                }
                return vG787;
            }
        }

        /// <summary>
        /// Step 4, using the G-column helpers. With the same constant q the gap to q is 10·0.6561,
        /// about 6.56.
        /// </summary>
        public double H787
        {
            get
            {  // CycleConfiguration
                if (bH787) return vH787;
                bH787 = true;
                try
                {
                    vH787 = (9.0 * G787 + (D780 + G799 - G795 * D749) / (G788 + G795 * G789)) / 10.0;
                }
                catch
                {
                }
                return vH787;
            }
        }

        /// <summary>
        /// Step 5, using the H-column helpers. With the same constant q the gap is about 5.90.
        /// </summary>
        public double I787
        {
            get
            {  // CycleConfiguration
                if (bI787) return vI787;
                bI787 = true;
                try
                {
                    vI787 = (9.0 * H787 + (D780 + H799 - H795 * D749) / (H788 + H795 * H789)) / 10.0;
                }
                catch
                {
                }
                return vI787;
            }
        }

        /// <summary>
        /// Step 6, using the I-column helpers. With the same constant q the gap is about 5.31.
        /// </summary>
        public double J787
        {
            get
            {  // CycleConfiguration
                if (bJ787) return vJ787;
                bJ787 = true;
                try
                {
                    vJ787 = (9.0 * I787 + (D780 + I799 - I795 * D749) / (I788 + I795 * I789)) / 10.0;
                }
                catch
                {
                }
                return vJ787;
            }
        }

        /// <summary>
        /// Step 7, using the J-column helpers. With the same constant q the gap is about 4.78.
        /// </summary>
        public double K787
        {
            get
            {  // CycleConfiguration
                if (bK787) return vK787;
                bK787 = true;
                try
                {
                    vK787 = (9.0 * J787 + (D780 + J799 - J795 * D749) / (J788 + J795 * J789)) / 10.0;
                }
                catch
                {
                }
                return vK787;
            }
        }

        /// <summary>
        /// Step 8, using the K-column helpers. With the same constant q the gap is about 4.30.
        /// </summary>
        public double L787
        {
            get
            {  // CycleConfiguration
                if (bL787) return vL787;
                bL787 = true;
                try
                {
                    vL787 = (9.0 * K787 + (D780 + K799 - K795 * D749) / (K788 + K795 * K789)) / 10.0;
                }
                catch
                {
                }
                return vL787;
            }
        }

        /// <summary>
        /// Step 9, using the L-column helpers. With the same constant q the gap is about 3.87.
        /// </summary>
        public double M787
        {
            get
            {  // CycleConfiguration
                if (bM787) return vM787;
                bM787 = true;
                try
                {
                    vM787 = (9.0 * L787 + (D780 + L799 - L795 * D749) / (L788 + L795 * L789)) / 10.0;
                }
                catch
                {
                }
                return vM787;
            }
        }

        /// <summary>
        /// Step 10, using the M-column helpers. With the same constant q the gap is about 3.49.
        /// </summary>
        public double N787
        {
            get
            {  // CycleConfiguration
                if (bN787) return vN787;
                bN787 = true;
                try
                {
                    vN787 = (9.0 * M787 + (D780 + M799 - M795 * D749) / (M788 + M795 * M789)) / 10.0;
                }
                catch
                {
                }
                return vN787;
            }
        }

        /// <summary>
        /// Step 11, using the N-column helpers. With the same constant q the gap is about 3.14.
        /// </summary>
        public double O787
        {
            get
            {  // CycleConfiguration
                if (bO787) return vO787;
                bO787 = true;
                try
                {
                    vO787 = (9.0 * N787 + (D780 + N799 - N795 * D749) / (N788 + N795 * N789)) / 10.0;
                }
                catch
                {
                }
                return vO787;
            }
        }

        /// <summary>
        /// Step 12, using the O-column helpers. With the same constant q the gap is about 2.82.
        /// </summary>
        public double P787
        {
            get
            {  // CycleConfiguration
                if (bP787) return vP787;
                bP787 = true;
                try
                {
                    vP787 = (9.0 * O787 + (D780 + O799 - O795 * D749) / (O788 + O795 * O789)) / 10.0;
                }
                catch
                {
                }
                return vP787;
            }
        }

        /// <summary>
        /// Step 13, using the P-column helpers. With the same constant q the gap is about 2.54.
        /// </summary>
        public double Q787
        {
            get
            {  // CycleConfiguration
                if (bQ787) return vQ787;
                bQ787 = true;
                try
                {
                    vQ787 = (9.0 * P787 + (D780 + P799 - P795 * D749) / (P788 + P795 * P789)) / 10.0;
                }
                catch
                {
                }
                return vQ787;
            }
        }

        /// <summary>
        /// Step 14, using the Q-column helpers. With the same constant q the gap is about 2.29.
        /// </summary>
        public double R787
        {
            get
            {  // CycleConfiguration
                if (bR787) return vR787;
                bR787 = true;
                try
                {
                    vR787 = (9.0 * Q787 + (D780 + Q799 - Q795 * D749) / (Q788 + Q795 * Q789)) / 10.0;
                }
                catch
                {
                }
                return vR787;
            }
        }

        /// <summary>
        /// Step 15, using the R-column helpers. With the same constant q the gap is about 2.06.
        /// </summary>
        public double S787
        {
            get
            {  // CycleConfiguration
                if (bS787) return vS787;
                bS787 = true;
                try
                {
                    vS787 = (9.0 * R787 + (D780 + R799 - R795 * D749) / (R788 + R795 * R789)) / 10.0;
                }
                catch
                {
                }
                return vS787;
            }
        }

        /// <summary>
        /// Step 16, using the S-column helpers. With the same constant q the gap is about 1.85.
        /// </summary>
        public double T787
        {
            get
            {  // CycleConfiguration
                if (bT787) return vT787;
                bT787 = true;
                try
                {
                    vT787 = (9.0 * S787 + (D780 + S799 - S795 * D749) / (S788 + S795 * S789)) / 10.0;
                }
                catch
                {
                }
                return vT787;
            }
        }

        /// <summary>
        /// Step 17, using the T-column helpers. With the same constant q the gap is about 1.67.
        /// </summary>
        public double U787
        {
            get
            {  // CycleConfiguration
                if (bU787) return vU787;
                bU787 = true;
                try
                {
                    vU787 = (9.0 * T787 + (D780 + T799 - T795 * D749) / (T788 + T795 * T789)) / 10.0;
                }
                catch
                {
                }
                return vU787;
            }
        }

        /// <summary>
        /// Step 18, using the U-column helpers. With the same constant q the gap is about 1.50.
        /// </summary>
        public double V787
        {
            get
            {  // CycleConfiguration
                if (bV787) return vV787;
                bV787 = true;
                try
                {
                    vV787 = (9.0 * U787 + (D780 + U799 - U795 * D749) / (U788 + U795 * U789)) / 10.0;
                }
                catch
                {
                }
                return vV787;
            }
        }

        /// <summary>
        /// Step 19, using the V-column helpers. With the same constant q the gap is about 1.35.
        /// </summary>
        public double W787
        {
            get
            {  // CycleConfiguration
                if (bW787) return vW787;
                bW787 = true;
                try
                {
                    vW787 = (9.0 * V787 + (D780 + V799 - V795 * D749) / (V788 + V795 * V789)) / 10.0;
                }
                catch
                {
                }
                return vW787;
            }
        }

        /// <summary>
        /// Step 20, using the W-column helpers. With the same constant q the gap is about 1.22.
        /// </summary>
        public double X787
        {
            get
            {  // CycleConfiguration
                if (bX787) return vX787;
                bX787 = true;
                try
                {
                    vX787 = (9.0 * W787 + (D780 + W799 - W795 * D749) / (W788 + W795 * W789)) / 10.0;
                }
                catch
                {
                }
                return vX787;
            }
        }

        /// <summary>
        /// Step 21, using the X-column helpers. With the same constant q the gap is about 1.09.
        /// </summary>
        public double Y787
        {
            get
            {  // CycleConfiguration
                if (bY787) return vY787;
                bY787 = true;
                try
                {
                    vY787 = (9.0 * X787 + (D780 + X799 - X795 * D749) / (X788 + X795 * X789)) / 10.0;
                }
                catch
                {
                }
                return vY787;
            }
        }

        /// <summary>
        /// Step 22, using the Y-column helpers. With the same constant q the gap is about 0.98.
        /// </summary>
        public double Z787
        {
            get
            {  // CycleConfiguration
                if (bZ787) return vZ787;
                bZ787 = true;
                try
                {
                    vZ787 = (9.0 * Y787 + (D780 + Y799 - Y795 * D749) / (Y788 + Y795 * Y789)) / 10.0;
                }
                catch
                {
                }
                return vZ787;
            }
        }

        /// <summary>
        /// Step 23, using the Z-column helpers. With the same constant q the gap is about 0.89.
        /// </summary>
        public double AA787
        {
            get
            {  // CycleConfiguration
                if (bAA787) return vAA787;
                bAA787 = true;
                try
                {
                    vAA787 = (9.0 * Z787 + (D780 + Z799 - Z795 * D749) / (Z788 + Z795 * Z789)) / 10.0;
                }
                catch
                {
                }
                return vAA787;
            }
        }

        /// <summary>
        /// Step 24, using the AA-column helpers. With the same constant q the gap is about 0.80.
        /// </summary>
        public double AB787
        {
            get
            {  // CycleConfiguration
                if (bAB787) return vAB787;
                bAB787 = true;
                try
                {
                    vAB787 = (9.0 * AA787 + (D780 + AA799 - AA795 * D749) / (AA788 + AA795 * AA789)) / 10.0;
                }
                catch
                {
                }
                return vAB787;
            }
        }

        /// <summary>
        /// Step 25, using the AB-column helpers. With the same constant q the gap is about 0.72.
        /// </summary>
        public double AC787
        {
            get
            {  // CycleConfiguration
                if (bAC787) return vAC787;
                bAC787 = true;
                try
                {
                    vAC787 = (9.0 * AB787 + (D780 + AB799 - AB795 * D749) / (AB788 + AB795 * AB789)) / 10.0;
                }
                catch
                {
                }
                return vAC787;
            }
        }

        /// <summary>
        /// Step 26, using the AC-column helpers. With the same constant q the gap is about 0.65.
        /// </summary>
        public double AD787
        {
            get
            {  // CycleConfiguration
                if (bAD787) return vAD787;
                bAD787 = true;
                try
                {
                    vAD787 = (9.0 * AC787 + (D780 + AC799 - AC795 * D749) / (AC788 + AC795 * AC789)) / 10.0;
                }
                catch
                {
                }
                return vAD787;
            }
        }

        /// <summary>
        /// Step 27, using the AD-column helpers. With the same constant q the gap is about 0.58.
        /// </summary>
        public double AE787
        {
            get
            {  // CycleConfiguration
                if (bAE787) return vAE787;
                bAE787 = true;
                try
                {
                    vAE787 = (9.0 * AD787 + (D780 + AD799 - AD795 * D749) / (AD788 + AD795 * AD789)) / 10.0;
                }
                catch
                {
                }
                return vAE787;
            }
        }

        /// <summary>
        /// Step 28, using the AE-column helpers. With the same constant q the gap is about 0.52.
        /// </summary>
        public double AF787
        {
            get
            {  // CycleConfiguration
                if (bAF787) return vAF787;
                bAF787 = true;
                try
                {
                    vAF787 = (9.0 * AE787 + (D780 + AE799 - AE795 * D749) / (AE788 + AE795 * AE789)) / 10.0;
                }
                catch
                {
                }
                return vAF787;
            }
        }

        /// <summary>
        /// Last step (29), using the AF-column helpers. E770 returns this value. With a start of 40
        /// and q held at 30 it would be about 30.47.
        /// </summary>
        public double AG787
        {
            get
            {  // CycleConfiguration
                if (bAG787) return vAG787;
                bAG787 = true;
                try
                {
                    vAG787 = (9.0 * AF787 + (D780 + AF799 - AF795 * D749) / (AF788 + AF795 * AF789)) / 10.0;
                }
                catch
                {
                }
                return vAG787;
            }
        }

        /// <summary>
        /// The quartic of D771, evaluated at the estimate D787 instead of D770, times 1000.
        /// Example: if D787 equals D770, this equals D771. It forms part of the denominator of step
        /// E787.
        /// </summary>
        public double D788
        {
            get
            {  // CycleConfiguration
                if (bD788) return vD788;
                bD788 = true;
                try
                {
                    vD788 = (D761 + D787 * (D762 + D787 * (D763 + D787 * (D764 + D787 * D765)))) * 1000.0;
                }
                catch
                {
                }
                return vD788;
            }
        }

        /// <summary>
        /// Quartic evaluated at E787. It feeds the denominator of step F787.
        /// </summary>
        public double E788
        {
            get
            {  // CycleConfiguration
                if (bE788) return vE788;
                bE788 = true;
                try
                {
                    vE788 = (D761 + E787 * (D762 + E787 * (D763 + E787 * (D764 + E787 * D765)))) * 1000.0;
                }
                catch
                {
                }
                return vE788;
            }
        }

        /// <summary>
        /// Quartic evaluated at F787. It feeds the denominator of step G787.
        /// </summary>
        public double F788
        {
            get
            {  // CycleConfiguration
                if (bF788) return vF788;
                bF788 = true;
                try
                {
                    vF788 = (D761 + F787 * (D762 + F787 * (D763 + F787 * (D764 + F787 * D765)))) * 1000.0;
                }
                catch
                {
                }
                return vF788;
            }
        }

        /// <summary>
        /// Quartic evaluated at G787. It feeds the denominator of step H787.
        /// </summary>
        public double G788
        {
            get
            {  // CycleConfiguration
                if (bG788) return vG788;
                bG788 = true;
                try
                {
                    vG788 = (D761 + G787 * (D762 + G787 * (D763 + G787 * (D764 + G787 * D765)))) * 1000.0;
                }
                catch
                {
                }
                return vG788;
            }
        }

        /// <summary>
        /// Quartic evaluated at H787. It feeds the denominator of step I787.
        /// </summary>
        public double H788
        {
            get
            {  // CycleConfiguration
                if (bH788) return vH788;
                bH788 = true;
                try
                {
                    vH788 = (D761 + H787 * (D762 + H787 * (D763 + H787 * (D764 + H787 * D765)))) * 1000.0;
                }
                catch
                {
                }
                return vH788;
            }
        }

        /// <summary>
        /// Quartic evaluated at I787. It feeds the denominator of step J787.
        /// </summary>
        public double I788
        {
            get
            {  // CycleConfiguration
                if (bI788) return vI788;
                bI788 = true;
                try
                {
                    vI788 = (D761 + I787 * (D762 + I787 * (D763 + I787 * (D764 + I787 * D765)))) * 1000.0;
                }
                catch
                {
                }
                return vI788;
            }
        }

        /// <summary>
        /// Quartic evaluated at J787. It feeds the denominator of step K787.
        /// </summary>
        public double J788
        {
            get
            {  // CycleConfiguration
                if (bJ788) return vJ788;
                bJ788 = true;
                try
                {
                    vJ788 = (D761 + J787 * (D762 + J787 * (D763 + J787 * (D764 + J787 * D765)))) * 1000.0;
                }
                catch
                {
                }
                return vJ788;
            }
        }

        /// <summary>
        /// Quartic evaluated at K787. It feeds the denominator of step L787.
        /// </summary>
        public double K788
        {
            get
            {  // CycleConfiguration
                if (bK788) return vK788;
                bK788 = true;
                try
                {
                    vK788 = (D761 + K787 * (D762 + K787 * (D763 + K787 * (D764 + K787 * D765)))) * 1000.0;
                }
                catch
                {
                }
                return vK788;
            }
        }

        /// <summary>
        /// Quartic evaluated at L787. It feeds the denominator of step M787.
        /// </summary>
        public double L788
        {
            get
            {  // CycleConfiguration
                if (bL788) return vL788;
                bL788 = true;
                try
                {
                    vL788 = (D761 + L787 * (D762 + L787 * (D763 + L787 * (D764 + L787 * D765)))) * 1000.0;
                }
                catch
                {
                }
                return vL788;
            }
        }

        /// <summary>
        /// Quartic evaluated at M787. It feeds the denominator of step N787.
        /// </summary>
        public double M788
        {
            get
            {  // CycleConfiguration
                if (bM788) return vM788;
                bM788 = true;
                try
                {
                    vM788 = (D761 + M787 * (D762 + M787 * (D763 + M787 * (D764 + M787 * D765)))) * 1000.0;
                }
                catch
                {
                }
                return vM788;
            }
        }

        /// <summary>
        /// Quartic evaluated at N787. It feeds the denominator of step O787.
        /// </summary>
        public double N788
        {
            get
            {  // CycleConfiguration
                if (bN788) return vN788;
                bN788 = true;
                try
                {
                    vN788 = (D761 + N787 * (D762 + N787 * (D763 + N787 * (D764 + N787 * D765)))) * 1000.0;
                }
                catch
                {
                }
                return vN788;
            }
        }

        /// <summary>
        /// Quartic evaluated at O787. It feeds the denominator of step P787.
        /// </summary>
        public double O788
        {
            get
            {  // CycleConfiguration
                if (bO788) return vO788;
                bO788 = true;
                try
                {
                    vO788 = (D761 + O787 * (D762 + O787 * (D763 + O787 * (D764 + O787 * D765)))) * 1000.0;
                }
                catch
                {
                }
                return vO788;
            }
        }

        /// <summary>
        /// Quartic evaluated at P787. It feeds the denominator of step Q787.
        /// </summary>
        public double P788
        {
            get
            {  // CycleConfiguration
                if (bP788) return vP788;
                bP788 = true;
                try
                {
                    vP788 = (D761 + P787 * (D762 + P787 * (D763 + P787 * (D764 + P787 * D765)))) * 1000.0;
                }
                catch
                {
                }
                return vP788;
            }
        }

        /// <summary>
        /// Quartic evaluated at Q787. It feeds the denominator of step R787.
        /// </summary>
        public double Q788
        {
            get
            {  // CycleConfiguration
                if (bQ788) return vQ788;
                bQ788 = true;
                try
                {
                    vQ788 = (D761 + Q787 * (D762 + Q787 * (D763 + Q787 * (D764 + Q787 * D765)))) * 1000.0;
                }
                catch
                {
                }
                return vQ788;
            }
        }
    }
}
