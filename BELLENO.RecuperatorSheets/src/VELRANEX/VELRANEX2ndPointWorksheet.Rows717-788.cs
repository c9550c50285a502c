/*
 * Computes one block of worksheet cells as double properties, most of them lazily cached behind a
 * flag and a value field, so reading any cell first pulls in the cells its formula depends on.
 * Inputs come from cells elsewhere on the sheet, from Vlookup_Range_C111_M127 keyed on B111, and
 * from one cell of mWorkbook.RA_Hy_2. Columns D, E and F of rows 770 to 782 run largely the same
 * formulas for three input cases, with D752 and several row-761 to row-765 coefficients shared
 * among them. Row 787 blends each column's value with a new estimate from D to AG, using row 788
 * of the previous column. AG787 then comes back in as E770.
 */
namespace BELLENO.VELRANEX
{
    using System;
    using BELLENO.Data;


    public partial class VELRANEX2ndPointWorksheet :
        FastSpreadsheet,
        ICommonMacroWorksheet,
        IRecuperatorAgentWorksheet
    {
        /// <summary>
        /// Every cell below caches lazily. The flag is set before the formula runs, so a read that
        /// loops back into this cell while it is still being evaluated gets the stored value (NaN
        /// on the first pass) instead of recursing without end. If the formula throws, the empty
        /// catch keeps that stored value and the flag stays set, so later reads return it without
        /// trying again. Double arithmetic does not throw on division by zero. It yields infinity
        /// or NaN, and that result is cached like any other.
        /// </summary>
        public double F717
        {
            get
            {
                if (bF717 == false)
                {
                    bF717 = true;
                    // The nested form is a fifth-degree polynomial in x = F714, evaluated by
                    // Horner's scheme: F719 + F720·x + F721·x^2 + F722·x^3 + F723·x^4 + F724·x^5.
                    // With x = 2 it is F719 + 2·F720 + 4·F721 + 8·F722 + 16·F723 + 32·F724. It
                    // takes five multiplications and five additions.
                    try { vF717 = F719 + F714 * (F720 + F714 * (F721 + F714 * (F722 + F714 * (F723 + F714 * F724)))); }
                    catch { }
                }
                return vF717;
            }
        }
        public double G717
        {
            get
            {
                if (bG717 == false)
                {
                    bG717 = true;
                    // Two exponential terms share the offset E714. G719 is scaled by Exp((G720 -
                    // E714) / G721), and G722 by Exp((G723 - E714) / G724). Their sum is divided
                    // by 1000. When E714 equals G720 the first exponent is zero and that term is
                    // just G719. A zero scale cell (G721 or G724) hands Exp an infinite or NaN
                    // argument.
                    try { vG717 = (G719 * ExcelDouble.Exp((G720 - E714) / G721) + G722 * ExcelDouble.Exp((G723 - E714) / G724)) / 1000; }
                    catch { }
                }
                return vG717;
            }
        }
        public double H717
        {
            get
            {
                if (bH717 == false)
                {
                    bH717 = true;
                    // Evaluated left to right as (G717 · E717) / F717, so G717 is scaled by the
                    // ratio E717 / F717. The first read forces G717 and F717 if they have not been
                    // read yet. With G717 = 0.5, E717 = 10 and F717 = 4 the result is 1.25.
                    try { vH717 = G717 * E717 / F717; }
                    catch { }
                }
                return vH717;
            }
        }
        public double D727
        {
            get
            {
                if (bD727 == false)
                {
                    bD727 = true;
                    // This looks up B111 with Vlookup_Range_C111_M127 and takes column 2. D729 to
                    // D733 take columns 4 to 8 with the same key. A lookup that throws leaves the
                    // cell as it was.
                    try { vD727 = Vlookup_Range_C111_M127(B111, 2, 0); }
                    catch { }
                }
                return vD727;
            }
        }
        public double D728
        {
            get
            {
                // D728 has no flag or backing field. Each read goes straight to I29, so it returns
                // whatever I29 gives at that moment. D738 and D739 both center on it.
                return I29;
            }
        }
        public double D729
        {
            get
            {
                if (bD729 == false)
                {
                    bD729 = true;
                    try { vD729 = Vlookup_Range_C111_M127(B111, 4, 0); }
                    catch { }
                }
                return vD729;
            }
        }
        public double D730
        {
            get
            {
                if (bD730 == false)
                {
                    bD730 = true;
                    try { vD730 = Vlookup_Range_C111_M127(B111, 5, 0); }
                    catch { }
                }
                return vD730;
            }
        }
        public double D731
        {
            get
            {
                if (bD731 == false)
                {
                    bD731 = true;
                    try { vD731 = Vlookup_Range_C111_M127(B111, 6, 0); }
                    catch { }
                }
                return vD731;
            }
        }
        public double D732
        {
            get
            {
                if (bD732 == false)
                {
                    bD732 = true;
                    try { vD732 = Vlookup_Range_C111_M127(B111, 7, 0); }
                    catch { }
                }
                return vD732;
            }
        }
        public double D733
        {
            get
            {
                if (bD733 == false)
                {
                    bD733 = true;
                    try { vD733 = Vlookup_Range_C111_M127(B111, 8, 0); }
                    catch { }
                }
                return vD733;
            }
        }
        public double D735
        {
            get
            {
                if (bD735 == false)
                {
                    bD735 = true;
                    // Multiplies D734 by the column-4 lookup value D729. The result is the first
                    // divisor in D737, so a zero from either factor makes D737 infinite or NaN.
                    try { vD735 = D734 * D729; }
                    catch { }
                }
                return vD735;
            }
        }
        public double D736
        {
            get
            {
                if (bD736 == false)
                {
                    bD736 = true;
                    // This reads D244 from mWorkbook.RA_Hy_2. If that access throws, the cell
                    // stays as it was.
                    try { vD736 = mWorkbook.RA_Hy_2.D244; }
                    catch { }
                }
                return vD736;
            }
        }
        public double D737
        {
            get
            {
                if (bD737 == false)
                {
                    bD737 = true;
                    // Division runs left to right, (D736 / D735) / D730, so D737 is D736 over the
                    // product D735 · D730. With D736 = 120, D735 = 4 and D730 = 3 it is 10. D730
                    // is the column-5 lookup, and D736 comes from the other worksheet.
                    try { vD737 = D736 / D735 / D730; }
                    catch { }
                }
                return vD737;
            }
        }
        public double D738
        {
            get
            {
                if (bD738 == false)
                {
                    bD738 = true;
                    // D738 and D739 form a band of width D737 centered on D728. With D728 = 20 and
                    // D737 = 4, D738 is 22 and D739 is 18. D728 is uncached, so the center is read
                    // from I29 when each of the two cells is first evaluated.
                    try { vD738 = D728 + D737 / 2; }
                    catch { }
                }
                return vD738;
            }
        }
        public double D739
        {
            get
            {
                if (bD739 == false)
                {
                    bD739 = true;
                    // Lower edge of the band. A negative D737 leaves D739 above D738, and nothing
                    // here puts the two in order.
                    try { vD739 = D728 - D737 / 2; }
                    catch { }
                }
                return vD739;
            }
        }
        public double D744
        {
            get
            {
                // Passes F3 through without caching. It feeds D745 and the exponent of D752. While
                // bD745 and bD752 stay set, a later change in F3 does not reach those two cells.
                return F3;
            }
        }
        public double D745
        {
            get
            {
                if (bD745 == false)
                {
                    bD745 = true;
                    // A straight line in D744: 15 at D744 = 0, falling by 0.0065 per unit. With
                    // D744 = 1000 the result is 15 - 6.5 = 8.5. It reaches zero at about D744 =
                    // 2307.7.
                    try { vD745 = 15 - 0.0065 * D744; }
                    catch { }
                }
                return vD745;
            }
        }
        public double D746
        {
            get
            {
                if (bD746 == false)
                {
                    bD746 = true;
                    // Adds 273.16 to D745. Continuing the D744 = 1000 example, 273.16 + 8.5 =
                    // 281.66. D746 divides the exponent of D752, and it reaches zero only where
                    // D745 = -273.16, at D744 of about 44332.3.
                    try { vD746 = 273.16 + D745; }
                    catch { }
                }
                return vD746;
            }
        }
        public double D752
        {
            get
            {
                if (bD752 == false)
                {
                    bD752 = true;
                    // The exponent is -(D747 · D750 · D744) / D751 / D746, divided left to right.
                    // At D744 = 0 the exponent is zero and D752 is exactly 101325. When D747,
                    // D750, D751 and D746 are positive, a larger D744 gives a smaller D752. D752
                    // sets the threshold in D778 to F778 and scales D779 to F779.
                    try { vD752 = 101325 * ExcelDouble.Exp(-D747 * D750 * D744 / D751 / D746); }
                    catch { }
                }
                return vD752;
            }
        }
        public double D770
        {
            get
            {
                // Columns D, E and F of rows 770 to 782 apply mostly the same formulas to three
                // row-770 values. D770 reads I13, E770 reads AG787 and F770 reads F12. None of the
                // three caches.
                return I13;
            }
        }
        public double E770
        {
            get
            {
                // E770 returns the last step of row 787. Its first read evaluates AG787, whose
                // formula reaches back column by column to D787. D787 in turn depends on D770,
                // D777 and E777, so the E column of rows 771 to 780 waits on that whole chain.
                return AG787;
            }
        }
        public double F770
        {
            get
            {
                return F12;
            }
        }
        public double D771
        {
            get
            {
                if (bD771 == false)
                {
                    bD771 = true;
                    // A fourth-degree polynomial in t = D770 by Horner's scheme, times 1000: (D761
                    // + D762·t + D763·t^2 + D764·t^3 + D765·t^4) · 1000. At t = 0 it is 1000 ·
                    // D761. E771, F771 and row 788 use the same coefficients with their own input.
                    try { vD771 = (D761 + D770 * (D762 + D770 * (D763 + D770 * (D764 + D770 * D765)))) * 1000; }
                    catch { }
                }
                return vD771;
            }
        }
        public double E771
        {
            get
            {
                if (bE771 == false)
                {
                    bE771 = true;
                    // Reading E771 reads E770 and so starts the row-787 chain if that has not yet
                    // run. F771 needs only F12.
                    try { vE771 = (D761 + E770 * (D762 + E770 * (D763 + E770 * (D764 + E770 * D765)))) * 1000; }
                    catch { }
                }
                return vE771;
            }
        }
        public double F771
        {
            get
            {
                if (bF771 == false)
                {
                    bF771 = true;
                    try { vF771 = (D761 + F770 * (D762 + F770 * (D763 + F770 * (D764 + F770 * D765)))) * 1000; }
                    catch { }
                }
                return vF771;
            }
        }
        public double D772
        {
            get
            {
                if (bD772 == false)
                {
                    bD772 = true;
                    // A quadratic in t = D770 with coefficients E761, E762 and E763, times 1000.
                    // With t = 10 it is (E761 + 10·E762 + 100·E763) · 1000. In D780 it is
                    // multiplied by D770 and then by D778.
                    try { vD772 = (E761 + D770 * (E762 + D770 * E763)) * 1000; }
                    catch { }
                }
                return vD772;
            }
        }
        public double E772
        {
            get
            {
                if (bE772 == false)
                {
                    bE772 = true;
                    try { vE772 = (E761 + E770 * (E762 + E770 * E763)) * 1000; }
                    catch { }
                }
                return vE772;
            }
        }
        public double F772
        {
            get
            {
                if (bF772 == false)
                {
                    bF772 = true;
                    try { vF772 = (E761 + F770 * (E762 + F770 * E763)) * 1000; }
                    catch { }
                }
                return vF772;
            }
        }
        public double D773
        {
            get
            {
                if (bD773 == false)
                {
                    bD773 = true;
                    // Row 773 shifts each case's row-770 value by 273.16, so D770 = 20 gives
                    // 293.16. Row 774 takes the reciprocal and the base-10 logarithm of this
                    // value, and row 779 divides by it.
                    try { vD773 = D770 + 273.16; }
                    catch { }
                }
                return vD773;
            }
        }
        public double E773
        {
            get
            {
                if (bE773 == false)
                {
                    bE773 = true;
                    try { vE773 = E770 + 273.16; }
                    catch { }
                }
                return vE773;
            }
        }
        public double F773
        {
            get
            {
                if (bF773 == false)
                {
                    bF773 = true;
                    try { vF773 = F770 + 273.16; }
                    catch { }
                }
                return vF773;
            }
        }
        public double D774
        {
            get
            {
                if (bD774 == false)
                {
                    bD774 = true;
                    // With T = D773 the result is 1/T - (F761 - F762 · log10 T) · 0.001 - F763 · T
                    // · 0.000001. For T = 300, log10 T is about 2.4771, giving about 0.0033333 -
                    // (F761 - 2.4771 · F762) · 0.001 - 0.0003 · F763. A T of zero makes 1/T
                    // infinite, and a T at or below zero has no real logarithm.
                    try { vD774 = 1 / D773 - (F761 - F762 * ExcelDouble.Log10(D773)) * 0.001 - F763 * D773 * 0.000001; }
                    catch { }
                }
                return vD774;
            }
        }
        public double E774
        {
            get
            {
                if (bE774 == false)
                {
                    bE774 = true;
                    try { vE774 = 1 / E773 - (F761 - F762 * ExcelDouble.Log10(E773)) * 0.001 - F763 * E773 * 0.000001; }
                    catch { }
                }
                return vE774;
            }
        }
        public double F774
        {
            get
            {
                if (bF774 == false)
                {
                    bF774 = true;
                    try { vF774 = 1 / F773 - (F761 - F762 * ExcelDouble.Log10(F773)) * 0.001 - F763 * F773 * 0.000001; }
                    catch { }
                }
                return vF774;
            }
        }
        public double D775
        {
            get
            {
                if (bD775 == false)
                {
                    bD775 = true;
                    // The condition passed to ExcelDouble.If is 1 when D770 is at or below zero
                    // and 0 otherwise. With y = D774, the second argument is G761 + G762·y +
                    // G763·y^2 and the third is H761 + H762·y + H763·y^2. C# evaluates both
                    // quadratics before the call, so both are computed whatever the condition.
                    try { vD775 = ExcelDouble.If(D770 <= 0 ? 1 : 0, G761 + D774 * (G762 + D774 * G763), H761 + D774 * (H762 + D774 * H763)); }
                    catch { }
                }
                return vD775;
            }
        }
        public double E775
        {
            get
            {
                if (bE775 == false)
                {
                    bE775 = true;
                    try { vE775 = ExcelDouble.If(E770 <= 0 ? 1 : 0, G761 + E774 * (G762 + E774 * G763), H761 + E774 * (H762 + E774 * H763)); }
                    catch { }
                }
                return vE775;
            }
        }
        public double F775
        {
            get
            {
                if (bF775 == false)
                {
                    bF775 = true;
                    try { vF775 = ExcelDouble.If(F770 <= 0 ? 1 : 0, G761 + F774 * (G762 + F774 * G763), H761 + F774 * (H762 + F774 * H763)); }
                    catch { }
                }
                return vF775;
            }
        }
        public double D776
        {
            get
            {
                if (bD776 == false)
                {
                    bD776 = true;
                    // Raises 10 to D775 and multiplies by 100000. D775 = -2 gives 0.01 · 100000 =
                    // 1000, and D775 = 0 gives 100000. Math.Pow returns positive infinity for a
                    // large D775 and NaN for a NaN D775 instead of throwing.
                    try { vD776 = Math.Pow(10, D775) * 100000; }
                    catch { }
                }
                return vD776;
            }
        }
        public double E776
        {
            get
            {
                if (bE776 == false)
                {
                    bE776 = true;
                    try { vE776 = Math.Pow(10, E775) * 100000; }
                    catch { }
                }
                return vE776;
            }
        }
        public double F776
        {
            get
            {
                if (bF776 == false)
                {
                    bF776 = true;
                    try { vF776 = Math.Pow(10, F775) * 100000; }
                    catch { }
                }
                return vF776;
            }
        }
        public double D777
        {
            get
            {
                if (bD777 == false)
                {
                    bD777 = true;
                    // Row 777 turns a percentage into a fraction, so I14 = 50 gives 0.5. The D
                    // case reads I14, E reads I16 and F reads F13. D777 / E777 is also the ratio
                    // under the fourth root in D787.
                    try { vD777 = I14 / 100; }
                    catch { }
                }
                return vD777;
            }
        }
        public double E777
        {
            get
            {
                if (bE777 == false)
                {
                    bE777 = true;
                    try { vE777 = I16 / 100; }
                    catch { }
                }
                return vE777;
            }
        }
        public double F777
        {
            get
            {
                if (bF777 == false)
                {
                    bF777 = true;
                    try { vF777 = F13 / 100; }
                    catch { }
                }
                return vF777;
            }
        }
        public double D778
        {
            get
            {
                if (bD778 == false)
                {
                    bD778 = true;
                    // The condition is D752 >= D777 · D776. The second argument is D748 · D777 ·
                    // D776 / D747 / (D752 - D777 · D776) and the third is 1000. With D777 = 0.5
                    // and D776 = 2000 the product is 1000. With D752 = 101325 the gap is then
                    // 100325, and the quotient is D748 · 1000 / D747 / 100325. Both arguments are
                    // computed before the call. At an exact tie the gap is zero and the quotient
                    // is infinite or NaN.
                    try { vD778 = ExcelDouble.If((D752 >= D777 * D776), D748 * D777 * D776 / D747 / (D752 - D777 * D776), 1000); }
                    catch { }
                }
                return vD778;
            }
        }
        public double E778
        {
            get
            {
                if (bE778 == false)
                {
                    bE778 = true;
                    // E778 and F778 compare the same D752 with their own product of rows 777 and
                    // 776. Apart from those two inputs the formula matches D778.
                    try { vE778 = ExcelDouble.If((D752 >= E777 * E776), D748 * E777 * E776 / D747 / (D752 - E777 * E776), 1000); }
                    catch { }
                }
                return vE778;
            }
        }
        public double F778
        {
            get
            {
                if (bF778 == false)
                {
                    bF778 = true;
                    try { vF778 = ExcelDouble.If((D752 >= F777 * F776), D748 * F777 * F776 / D747 / (D752 - F777 * F776), 1000); }
                    catch { }
                }
                return vF778;
            }
        }
        public double D779
        {
            get
            {
                if (bD779 == false)
                {
                    bD779 = true;
                    // D747 · D752 / D751 / D773 is scaled by (1 + D778) / (1 + D778 · D747 /
                    // D748). With D778 = 0 the factor is 1, and with D747 = D748 it is 1 for any
                    // D778 other than -1. E779 and F779 change only the row-773 and row-778 cells.
                    // D747, D748, D751 and D752 are shared.
                    try { vD779 = D747 * D752 / D751 / D773 * ((1.0 + D778) / (1.0 + D778 * D747 / D748)); }
                    catch { }
                }
                return vD779;
            }
        }
        public double E779
        {
            get
            {
                if (bE779 == false)
                {
                    bE779 = true;
                    try { vE779 = D747 * D752 / D751 / E773 * ((1.0 + E778) / (1.0 + E778 * D747 / D748)); }
                    catch { }
                }
                return vE779;
            }
        }
        public double F779
        {
            get
            {
                if (bF779 == false)
                {
                    bF779 = true;
                    try { vF779 = D747 * D752 / D751 / F773 * ((1.0 + F778) / (1.0 + F778 * D747 / D748)); }
                    catch { }
                }
                return vF779;
            }
        }
        public double D780
        {
            get
            {
                if (bD780 == false)
                {
                    bD780 = true;
                    // D771 · D770 plus D778 · (D749 + D772 · D770). With D778 = 0 only the first
                    // product remains, so D771 = 1000 and D770 = 20 give 20000. Every step from
                    // E787 to AG787 adds D780 to its numerator.
                    try { vD780 = D771 * D770 + D778 * (D749 + D772 * D770); }
                    catch { }
                }
                return vD780;
            }
        }
        public double E780
        {
            get
            {
                if (bE780 == false)
                {
                    bE780 = true;
                    try { vE780 = E771 * E770 + E778 * (D749 + E772 * E770); }
                    catch { }
                }
                return vE780;
            }
        }
        public double F780
        {
            get
            {
                if (bF780 == false)
                {
                    bF780 = true;
                    try { vF780 = F771 * F770 + F778 * (D749 + F772 * F770); }
                    catch { }
                }
                return vF780;
            }
        }
        public double D781
        {
            get
            {
                if (bD781 == false)
                {
                    bD781 = true;
                    // Converts the shared F782 back using the D column's own cells: F782 · (1 +
                    // D778) / D779. Since F782 = F781 · F779 / (1 + F778), D781 equals F781
                    // whenever D778 = F778 and D779 = F779. E781 does the same with E778 and E779.
                    try { vD781 = D782 * (1 + D778) / D779; }
                    catch { }
                }
                return vD781;
            }
        }
        public double E781
        {
            get
            {
                if (bE781 == false)
                {
                    bE781 = true;
                    try { vE781 = E782 * (1 + E778) / E779; }
                    catch { }
                }
                return vE781;
            }
        }
        public double F781
        {
            get
            {
                if (bF781 == false)
                {
                    bF781 = true;
                    // The F column starts from F14 / 3600, where the D and E columns derive row
                    // 781 from row 782. F14 = 7200 gives 2. F782 is built from this value, so F781
                    // is the source for all of row 782.
                    try { vF781 = F14 / 3600; }
                    catch { }
                }
                return vF781;
            }
        }
        public double D782
        {
            get
            {
                // D782 and E782 have no backing fields and return F782 on each read. F782 caches,
                // so all three give one value.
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
        public double F782
        {
            get
            {
                if (bF782 == false)
                {
                    bF782 = true;
                    // F782 = F781 · F779 / (1 + F778). With F781 = 2, F779 = 1.2 and F778 = 0.2 it
                    // is 2 · 1.2 / 1.2 = 2. An F778 of -1 makes the divisor zero, and the result
                    // is infinite or NaN.
                    try { vF782 = F781 * F779 / (1 + F778); }
                    catch { }
                }
                return vF782;
            }
        }
        public double E785
        {
            get
            {
                if (bE785 == false)
                {
                    bE785 = true;
                    // Row 785 counts up by one per column from D785. E785 is D785 + 1 and F785 is
                    // D785 + 2. AG785, 29 columns after D, is D785 + 29, so D785 = 1 makes the row
                    // run from 2 to 30. A first read of AG785 nests one getter call per column
                    // back to E785.
                    try { vE785 = D785 + 1; }
                    catch { }
                }
                return vE785;
            }
        }
        public double F785
        {
            get
            {
                if (bF785 == false)
                {
                    bF785 = true;
                    try { vF785 = E785 + 1; }
                    catch { }
                }
                return vF785;
            }
        }
        public double G785
        {
            get
            {
                if (bG785 == false)
                {
                    bG785 = true;
                    try { vG785 = F785 + 1; }
                    catch { }
                }
                return vG785;
            }
        }
        public double H785
        {
            get
            {
                if (bH785 == false)
                {
                    bH785 = true;
                    try { vH785 = G785 + 1; }
                    catch { }
                }
                return vH785;
            }
        }
        public double I785
        {
            get
            {
                if (bI785 == false)
                {
                    bI785 = true;
                    try { vI785 = H785 + 1; }
                    catch { }
                }
                return vI785;
            }
        }
        public double J785
        {
            get
            {
                if (bJ785 == false)
                {
                    bJ785 = true;
                    try { vJ785 = I785 + 1; }
                    catch { }
                }
                return vJ785;
            }
        }
        public double K785
        {
            get
            {
                if (bK785 == false)
                {
                    bK785 = true;
                    try { vK785 = J785 + 1; }
                    catch { }
                }
                return vK785;
            }
        }
        public double L785
        {
            get
            {
                if (bL785 == false)
                {
                    bL785 = true;
                    try { vL785 = K785 + 1; }
                    catch { }
                }
                return vL785;
            }
        }
        public double M785
        {
            get
            {
                if (bM785 == false)
                {
                    bM785 = true;
                    try { vM785 = L785 + 1; }
                    catch { }
                }
                return vM785;
            }
        }
        public double N785
        {
            get
            {
                if (bN785 == false)
                {
                    bN785 = true;
                    try { vN785 = M785 + 1; }
                    catch { }
                }
                return vN785;
            }
        }
        public double O785
        {
            get
            {
                if (bO785 == false)
                {
                    bO785 = true;
                    try { vO785 = N785 + 1; }
                    catch { }
                }
                return vO785;
            }
        }
        public double P785
        {
            get
            {
                if (bP785 == false)
                {
                    bP785 = true;
                    try { vP785 = O785 + 1; }
                    catch { }
                }
                return vP785;
            }
        }
        public double Q785
        {
            get
            {
                if (bQ785 == false)
                {
                    bQ785 = true;
                    try { vQ785 = P785 + 1; }
                    catch { }
                }
                return vQ785;
            }
        }
        public double R785
        {
            get
            {
                if (bR785 == false)
                {
                    bR785 = true;
                    try { vR785 = Q785 + 1; }
                    catch { }
                }
                return vR785;
            }
        }
        public double S785
        {
            get
            {
                if (bS785 == false)
                {
                    bS785 = true;
                    try { vS785 = R785 + 1; }
                    catch { }
                }
                return vS785;
            }
        }
        public double T785
        {
            get
            {
                if (bT785 == false)
                {
                    bT785 = true;
                    try { vT785 = S785 + 1; }
                    catch { }
                }
                return vT785;
            }
        }
        public double U785
        {
            get
            {
                if (bU785 == false)
                {
                    bU785 = true;
                    try { vU785 = T785 + 1; }
                    catch { }
                }
                return vU785;
            }
        }
        public double V785
        {
            get
            {
                if (bV785 == false)
                {
                    bV785 = true;
                    try { vV785 = U785 + 1; }
                    catch { }
                }
                return vV785;
            }
        }
        public double W785
        {
            get
            {
                if (bW785 == false)
                {
                    bW785 = true;
                    try { vW785 = V785 + 1; }
                    catch { }
                }
                return vW785;
            }
        }
        public double X785
        {
            get
            {
                if (bX785 == false)
                {
                    bX785 = true;
                    try { vX785 = W785 + 1; }
                    catch { }
                }
                return vX785;
            }
        }
        public double Y785
        {
            get
            {
                if (bY785 == false)
                {
                    bY785 = true;
                    try { vY785 = X785 + 1; }
                    catch { }
                }
                return vY785;
            }
        }
        public double Z785
        {
            get
            {
                if (bZ785 == false)
                {
                    bZ785 = true;
                    try { vZ785 = Y785 + 1; }
                    catch { }
                }
                return vZ785;
            }
        }
        public double AA785
        {
            get
            {
                if (bAA785 == false)
                {
                    bAA785 = true;
                    try { vAA785 = Z785 + 1; }
                    catch { }
                }
                return vAA785;
            }
        }
        public double AB785
        {
            get
            {
                if (bAB785 == false)
                {
                    bAB785 = true;
                    try { vAB785 = AA785 + 1; }
                    catch { }
                }
                return vAB785;
            }
        }
        public double AC785
        {
            get
            {
                if (bAC785 == false)
                {
                    bAC785 = true;
                    try { vAC785 = AB785 + 1; }
                    catch { }
                }
                return vAC785;
            }
        }
        public double AD785
        {
            get
            {
                if (bAD785 == false)
                {
                    bAD785 = true;
                    try { vAD785 = AC785 + 1; }
                    catch { }
                }
                return vAD785;
            }
        }
        public double AE785
        {
            get
            {
                if (bAE785 == false)
                {
                    bAE785 = true;
                    try { vAE785 = AD785 + 1; }
                    catch { }
                }
                return vAE785;
            }
        }
        public double AF785
        {
            get
            {
                if (bAF785 == false)
                {
                    bAF785 = true;
                    try { vAF785 = AE785 + 1; }
                    catch { }
                }
                return vAF785;
            }
        }
        public double AG785
        {
            get
            {
                if (bAG785 == false)
                {
                    bAG785 = true;
                    try { vAG785 = AF785 + 1; }
                    catch { }
                }
                return vAG785;
            }
        }
        public double D787
        {
            get
            {
                if (bD787 == false)
                {
                    bD787 = true;
                    // Seeds row 787 with D770 times the fourth root of D777 / E777. 1.0 / 4 is a
                    // double division, so the exponent is 0.25. With D777 = 0.8 and E777 = 0.05
                    // the ratio is 16 and D787 is 2 · D770. With D777 = E777 it is D770 itself. A
                    // negative ratio makes Math.Pow return NaN.
                    try { vD787 = D770 * Math.Pow((D777 / E777), (1.0 / 4)); }
                    catch { }
                }
                return vD787;
            }
        }
        public double E787
        {
            get
            {
                if (bE787 == false)
                {
                    bE787 = true;
                    // Each step keeps nine tenths of the previous column's value and adds one
                    // tenth of a new estimate, (D780 + D799 - D795 · D749) / (D788 + D795 · D789).
                    // With D787 = 20 and an estimate of 30 the step gives (180 + 30) / 10 = 21.
                    // D780 and D749 stay fixed along the row. The 799, 795, 788 and 789 cells move
                    // one column with each step.
                    try { vE787 = (9 * D787 + (D780 + D799 - D795 * D749) / (D788 + D795 * D789)) / 10; }
                    catch { }
                }
                return vE787;
            }
        }
        public double F787
        {
            get
            {
                if (bF787 == false)
                {
                    bF787 = true;
                    // The same step one column on, reading E787 and the E-column cells of rows
                    // 788, 789, 795 and 799. An estimate equal to the previous value leaves it
                    // unchanged, since (9·v + v) / 10 = v.
                    try { vF787 = (9 * E787 + (D780 + E799 - E795 * D749) / (E788 + E795 * E789)) / 10; }
                    catch { }
                }
                return vF787;
            }
        }
        public double G787
        {
            get
            {
                if (bG787 == false)
                {
                    bG787 = true;
                    try { vG787 = (9 * F787 + (D780 + F799 - F795 * D749) / (F788 + F795 * F789)) / 10; }
                    catch { }
                }
                return vG787;
            }
        }
        public double H787
        {
            get
            {
                if (bH787 == false)
                {
                    bH787 = true;
                    try { vH787 = (9 * G787 + (D780 + G799 - G795 * D749) / (G788 + G795 * G789)) / 10; }
                    catch { }
                }
                return vH787;
            }
        }
        public double I787
        {
            get
            {
                if (bI787 == false)
                {
                    bI787 = true;
                    try { vI787 = (9 * H787 + (D780 + H799 - H795 * D749) / (H788 + H795 * H789)) / 10; }
                    catch { }
                }
                return vI787;
            }
        }
        public double J787
        {
            get
            {
                if (bJ787 == false)
                {
                    bJ787 = true;
                    try { vJ787 = (9 * I787 + (D780 + I799 - I795 * D749) / (I788 + I795 * I789)) / 10; }
                    catch { }
                }
                return vJ787;
            }
        }
        public double K787
        {
            get
            {
                if (bK787 == false)
                {
                    bK787 = true;
                    try { vK787 = (9 * J787 + (D780 + J799 - J795 * D749) / (J788 + J795 * J789)) / 10; }
                    catch { }
                }
                return vK787;
            }
        }
        public double L787
        {
            get
            {
                if (bL787 == false)
                {
                    bL787 = true;
                    try { vL787 = (9 * K787 + (D780 + K799 - K795 * D749) / (K788 + K795 * K789)) / 10; }
                    catch { }
                }
                return vL787;
            }
        }
        public double M787
        {
            get
            {
                if (bM787 == false)
                {
                    bM787 = true;
                    try { vM787 = (9 * L787 + (D780 + L799 - L795 * D749) / (L788 + L795 * L789)) / 10; }
                    catch { }
                }
                return vM787;
            }
        }
        public double N787
        {
            get
            {
                if (bN787 == false)
                {
                    bN787 = true;
                    try { vN787 = (9 * M787 + (D780 + M799 - M795 * D749) / (M788 + M795 * M789)) / 10; }
                    catch { }
                }
                return vN787;
            }
        }
        public double O787
        {
            get
            {
                if (bO787 == false)
                {
                    bO787 = true;
                    try { vO787 = (9 * N787 + (D780 + N799 - N795 * D749) / (N788 + N795 * N789)) / 10; }
                    catch { }
                }
                return vO787;
            }
        }
        public double P787
        {
            get
            {
                if (bP787 == false)
                {
                    bP787 = true;
                    try { vP787 = (9 * O787 + (D780 + O799 - O795 * D749) / (O788 + O795 * O789)) / 10; }
                    catch { }
                }
                return vP787;
            }
        }
        public double Q787
        {
            get
            {
                if (bQ787 == false)
                {
                    bQ787 = true;
                    try { vQ787 = (9 * P787 + (D780 + P799 - P795 * D749) / (P788 + P795 * P789)) / 10; }
                    catch { }
                }
                return vQ787;
            }
        }
        public double R787
        {
            get
            {
                if (bR787 == false)
                {
                    bR787 = true;
                    // From here the step reads column Q's cells of rows 788, 789, 795 and 799. The
                    // pattern continues through AG787.
                    try { vR787 = (9 * Q787 + (D780 + Q799 - Q795 * D749) / (Q788 + Q795 * Q789)) / 10; }
                    catch { }
                }
                return vR787;
            }
        }
        public double S787
        {
            get
            {
                if (bS787 == false)
                {
                    bS787 = true;
                    try { vS787 = (9 * R787 + (D780 + R799 - R795 * D749) / (R788 + R795 * R789)) / 10; }
                    catch { }
                }
                return vS787;
            }
        }
        public double T787
        {
            get
            {
                if (bT787 == false)
                {
                    bT787 = true;
                    try { vT787 = (9 * S787 + (D780 + S799 - S795 * D749) / (S788 + S795 * S789)) / 10; }
                    catch { }
                }
                return vT787;
            }
        }
        public double U787
        {
            get
            {
                if (bU787 == false)
                {
                    bU787 = true;
                    try { vU787 = (9 * T787 + (D780 + T799 - T795 * D749) / (T788 + T795 * T789)) / 10; }
                    catch { }
                }
                return vU787;
            }
        }
        public double V787
        {
            get
            {
                if (bV787 == false)
                {
                    bV787 = true;
                    try { vV787 = (9 * U787 + (D780 + U799 - U795 * D749) / (U788 + U795 * U789)) / 10; }
                    catch { }
                }
                return vV787;
            }
        }
        public double W787
        {
            get
            {
                if (bW787 == false)
                {
                    bW787 = true;
                    try { vW787 = (9 * V787 + (D780 + V799 - V795 * D749) / (V788 + V795 * V789)) / 10; }
                    catch { }
                }
                return vW787;
            }
        }
        public double X787
        {
            get
            {
                if (bX787 == false)
                {
                    bX787 = true;
                    try { vX787 = (9 * W787 + (D780 + W799 - W795 * D749) / (W788 + W795 * W789)) / 10; }
                    catch { }
                }
                return vX787;
            }
        }
        public double Y787
        {
            get
            {
                if (bY787 == false)
                {
                    bY787 = true;
                    try { vY787 = (9 * X787 + (D780 + X799 - X795 * D749) / (X788 + X795 * X789)) / 10; }
                    catch { }
                }
                return vY787;
            }
        }
        public double Z787
        {
            get
            {
                if (bZ787 == false)
                {
                    bZ787 = true;
                    try { vZ787 = (9 * Y787 + (D780 + Y799 - Y795 * D749) / (Y788 + Y795 * Y789)) / 10; }
                    catch { }
                }
                return vZ787;
            }
        }
        public double AA787
        {
            get
            {
                if (bAA787 == false)
                {
                    bAA787 = true;
                    try { vAA787 = (9 * Z787 + (D780 + Z799 - Z795 * D749) / (Z788 + Z795 * Z789)) / 10; }
                    catch { }
                }
                return vAA787;
            }
        }
        public double AB787
        {
            get
            {
                if (bAB787 == false)
                {
                    bAB787 = true;
                    try { vAB787 = (9 * AA787 + (D780 + AA799 - AA795 * D749) / (AA788 + AA795 * AA789)) / 10; }
                    catch { }
                }
                return vAB787;
            }
        }
        public double AC787
        {
            get
            {
                if (bAC787 == false)
                {
                    bAC787 = true;
                    try { vAC787 = (9 * AB787 + (D780 + AB799 - AB795 * D749) / (AB788 + AB795 * AB789)) / 10; }
                    catch { }
                }
                return vAC787;
            }
        }
        public double AD787
        {
            get
            {
                if (bAD787 == false)
                {
                    bAD787 = true;
                    try { vAD787 = (9 * AC787 + (D780 + AC799 - AC795 * D749) / (AC788 + AC795 * AC789)) / 10; }
                    catch { }
                }
                return vAD787;
            }
        }
        public double AE787
        {
            get
            {
                if (bAE787 == false)
                {
                    bAE787 = true;
                    try { vAE787 = (9 * AD787 + (D780 + AD799 - AD795 * D749) / (AD788 + AD795 * AD789)) / 10; }
                    catch { }
                }
                return vAE787;
            }
        }
        public double AF787
        {
            get
            {
                if (bAF787 == false)
                {
                    bAF787 = true;
                    try { vAF787 = (9 * AE787 + (D780 + AE799 - AE795 * D749) / (AE788 + AE795 * AE789)) / 10; }
                    catch { }
                }
                return vAF787;
            }
        }
        public double AG787
        {
            get
            {
                if (bAG787 == false)
                {
                    bAG787 = true;
                    // AG787 is the 29th step after D787 and the value E770 returns. With a fixed
                    // estimate, each step closes one tenth of the gap: new - estimate = 0.9 ·
                    // (previous - estimate). After 29 steps about 0.047 of the starting gap
                    // remains. A first read evaluates the chain recursively, one nested getter per
                    // column back to D787.
                    try { vAG787 = (9 * AF787 + (D780 + AF799 - AF795 * D749) / (AF788 + AF795 * AF789)) / 10; }
                    catch { }
                }
                return vAG787;
            }
        }
        public double D788
        {
            get
            {
                if (bD788 == false)
                {
                    bD788 = true;
                    // Row 788 applies the row-771 polynomial, coefficients D761 to D765 times
                    // 1000, to the row-787 value of its own column. D788 is the first denominator
                    // term of E787, so each row-788 cell is read by the step in the next column.
                    try { vD788 = (D761 + D787 * (D762 + D787 * (D763 + D787 * (D764 + D787 * D765)))) * 1000; }
                    catch { }
                }
                return vD788;
            }
        }
        public double E788
        {
            get
            {
                if (bE788 == false)
                {
                    bE788 = true;
                    try { vE788 = (D761 + E787 * (D762 + E787 * (D763 + E787 * (D764 + E787 * D765)))) * 1000; }
                    catch { }
                }
                return vE788;
            }
        }
        public double F788
        {
            get
            {
                if (bF788 == false)
                {
                    bF788 = true;
                    try { vF788 = (D761 + F787 * (D762 + F787 * (D763 + F787 * (D764 + F787 * D765)))) * 1000; }
                    catch { }
                }
                return vF788;
            }
        }
        public double G788
        {
            get
            {
                if (bG788 == false)
                {
                    bG788 = true;
                    try { vG788 = (D761 + G787 * (D762 + G787 * (D763 + G787 * (D764 + G787 * D765)))) * 1000; }
                    catch { }
                }
                return vG788;
            }
        }
        public double H788
        {
            get
            {
                if (bH788 == false)
                {
                    bH788 = true;
                    try { vH788 = (D761 + H787 * (D762 + H787 * (D763 + H787 * (D764 + H787 * D765)))) * 1000; }
                    catch { }
                }
                return vH788;
            }
        }
        public double I788
        {
            get
            {
                if (bI788 == false)
                {
                    bI788 = true;
                    try { vI788 = (D761 + I787 * (D762 + I787 * (D763 + I787 * (D764 + I787 * D765)))) * 1000; }
                    catch { }
                }
                return vI788;
            }
        }
        public double J788
        {
            get
            {
                if (bJ788 == false)
                {
                    bJ788 = true;
                    try { vJ788 = (D761 + J787 * (D762 + J787 * (D763 + J787 * (D764 + J787 * D765)))) * 1000; }
                    catch { }
                }
                return vJ788;
            }
        }
        public double K788
        {
            get
            {
                if (bK788 == false)
                {
                    bK788 = true;
                    try { vK788 = (D761 + K787 * (D762 + K787 * (D763 + K787 * (D764 + K787 * D765)))) * 1000; }
                    catch { }
                }
                return vK788;
            }
        }
        public double L788
        {
            get
            {
                if (bL788 == false)
                {
                    bL788 = true;
                    try { vL788 = (D761 + L787 * (D762 + L787 * (D763 + L787 * (D764 + L787 * D765)))) * 1000; }
                    catch { }
                }
                return vL788;
            }
        }
        public double M788
        {
            get
            {
                if (bM788 == false)
                {
                    bM788 = true;
                    try { vM788 = (D761 + M787 * (D762 + M787 * (D763 + M787 * (D764 + M787 * D765)))) * 1000; }
                    catch { }
                }
                return vM788;
            }
        }
        public double N788
        {
            get
            {
                if (bN788 == false)
                {
                    bN788 = true;
                    try { vN788 = (D761 + N787 * (D762 + N787 * (D763 + N787 * (D764 + N787 * D765)))) * 1000; }
                    catch { }
                }
                return vN788;
            }
        }
        public double O788
        {
            get
            {
                if (bO788 == false)
                {
                    bO788 = true;
                    try { vO788 = (D761 + O787 * (D762 + O787 * (D763 + O787 * (D764 + O787 * D765)))) * 1000; }
                    catch { }
                }
                return vO788;
            }
        }
        public double P788
        {
            get
            {
                if (bP788 == false)
                {
                    bP788 = true;
                    try { vP788 = (D761 + P787 * (D762 + P787 * (D763 + P787 * (D764 + P787 * D765)))) * 1000; }
                    catch { }
                }
                return vP788;
            }
        }
        public double Q788
        {
            get
            {
                if (bQ788 == false)
                {
                    bQ788 = true;
                    try { vQ788 = (D761 + Q787 * (D762 + Q787 * (D763 + Q787 * (D764 + Q787 * D765)))) * 1000; }
                    catch { }
                }
                return vQ788;
            }
        }
        public double R788
        {
            get
            {
                if (bR788 == false)
                {
                    bR788 = true;
                    // R788 feeds the denominator of S787. Like the rest of row 788, it reads only
                    // its own column's row-787 value and the shared coefficients D761 to D765.
                    try { vR788 = (D761 + R787 * (D762 + R787 * (D763 + R787 * (D764 + R787 * D765)))) * 1000; }
                    catch { }
                }
                return vR788;
            }
        }
    }
}
