/*
 * Computes one block of cells for a spreadsheet model as lazily evaluated double properties of a
 * partial class. Each computed cell caches its result in a v field guarded by a b flag, and plain
 * forwarding cells pass another cell straight through. Values are pulled on demand, so no call
 * order is needed. They start from selector cells such as B93, B110, B140, B147, B182, B212 and
 * B233 that feed table lookups and weighted averages. From there they pass through circle and ring
 * areas built on π/4 · d² into five component products, which D812 adds and rows 817 to 831 pair
 * with further lookup factors. The M column turns each I-column difference into a flag tested
 * against the single threshold E749.
 */
using System;

namespace BELLENO.VELRANEX
{
    public partial class SAHeWorksheet : BELLENO.Data.FastSpreadsheet
    {

        /// <summary>
        /// Every cached cell here has this shape. The b flag is set before the try, so a nested
        /// read of the same cell during its own computation returns the current v field instead of
        /// recursing. An exception from any input leaves the v field unchanged. Nothing in these
        /// getters clears a flag, so after the first read the cell is served from its field.
        /// </summary>
        public double D704 {
            get {
                if (!bD704) {
                    bD704 = true;
                    try {
                        // F704 and E704 are both evaluated as arguments before If runs, so a throw
                        // from either average aborts D704 even when that average would not be
                        // picked. B93 equal to 1 selects F704; any other value, including 0 or 2,
                        // selects E704.
                        vD704 = BELLENO.Data.ExcelDouble.If(B93 == 1 ? 1 : 0, F704, E704);
                    } catch { }
                }
                return vD704;
            }
        }

        public double E704 {
            get {
                if (!bE704) {
                    bE704 = true;
                    try {
                        // Averages E701 to E703 weighted by G701 to G703: values 10, 20 and 30
                        // with weights 1, 1 and 2 give (10 + 20 + 60) / 4 = 22.5. Weights that sum
                        // to zero make a double division by zero, which yields infinity or NaN
                        // rather than an exception, so the catch does not intercept it.
                        vE704 = ((((E701 * G701) + (E702 * G702)) + (E703 * G703)) / (G701 + G702 + G703));
                    } catch { }
                }
                return vE704;
            }
        }

        public double F704 {
            get {
                if (!bF704) {
                    bF704 = true;
                    try {
                        // Uses the same G701 to G703 weights as E704, applied to the F column
                        // instead.
                        vF704 = ((((F701 * G701) + (F702 * G702)) + (F703 * G703)) / (G701 + G702 + G703));
                    } catch { }
                }
                return vF704;
            }
        }

        public double D705 {
            get {
                if (!bD705) {
                    bD705 = true;
                    try {
                        // A D704 of 22.5 gives about 0.0444. A D704 of zero gives positive
                        // infinity, not an exception, and that value reaches D723 and the D728
                        // range.
                        vD705 = (1 / D704);
                    } catch { }
                }
                return vD705;
            }
        }

        public double D710 {
            get {
                if (!bD710) {
                    bD710 = true;
                    try {
                        // Column 4 of the C110 to H119 lookup keyed by B110. D775 and D818 read
                        // columns 3 and 6 of the same lookup with the same key.
                        vD710 = Vlookup_Range_C110_H119(B110, 4, 0);
                    } catch { }
                }
                return vD710;
            }
        }

        public double D711 {
            get {
                // Forwarding getters like this one have no flag or field, so each read goes
                // straight to the target cell, which does its own caching.
                return D307;
            }
        }

        public double D712 {
            get {
                if (!bD712) {
                    bD712 = true;
                    try {
                        // Max with 0.01 floors D712 at 0.01, so when the lookup succeeds the D713
                        // / D712 term in D714 divides by at least 0.01. A column-8 value of 0.004
                        // becomes 0.01.
                        vD712 = BELLENO.Data.ExcelDouble.Max(new double[] {
                                    Vlookup_Range_C233_K239(B233, 8, 0),
                                    0.01});
                    } catch { }
                }
                return vD712;
            }
        }

        public double D713 {
            get {
                if (!bD713) {
                    bD713 = true;
                    try {
                        // Column 6 of the C233 to K239 lookup keyed by B233. D808 makes the same
                        // lookup, and D809 and D712 read columns 7 and 8.
                        vD713 = Vlookup_Range_C233_K239(B233, 6, 0);
                    } catch { }
                }
                return vD713;
            }
        }

        public double D714 {
            get {
                if (!bD714) {
                    bD714 = true;
                    try {
                        // Reads D715, which is declared below; declaration order does not matter
                        // because each getter pulls its inputs when read. With D711 = 0.002, D710
                        // = 50, D713 = 0.05 and D712 = 0.04, the divisor is 0.00004 + 1.25 =
                        // 1.25004 and D715 is 0.052, giving about 0.0416.
                        vD714 = (D715 / ((D711 / D710) + (D713 / D712)));
                    } catch { }
                }
                return vD714;
            }
        }

        public double D715 {
            get {
                if (!bD715) {
                    bD715 = true;
                    try {
                        vD715 = (D711 + D713);
                    } catch { }
                }
                return vD715;
            }
        }

        public double D716 {
            get {
                if (!bD716) {
                    bD716 = true;
                    try {
                        // D714 is D715 divided by the sum of ratios, so D715 / D714 equals D711 /
                        // D710 + D713 / D712. This cell is therefore D466 times that sum: 1.25004
                        // · D466 in the D714 example. If D715 is zero, D714 is zero and this
                        // quotient is NaN.
                        vD716 = (D466 * D715 / D714);
                    } catch { }
                }
                return vD716;
            }
        }

        public double D721 {
            get {
                // D721 is not itself in the D723 to D727 range. It reaches D728 only through D727
                // = D466 · D721.
                return F248;
            }
        }

        public double D722 {
            get {
                return F249;
            }
        }

        public double D723 {
            get {
                // The range D723 to D727 holds D705, F249 (through D724 and D722), D716, D585 and
                // D727.
                return D705;
            }
        }

        public double D724 {
            get {
                return D722;
            }
        }

        public double D725 {
            get {
                return D716;
            }
        }

        public double D726 {
            get {
                return D585;
            }
        }

        public double D727 {
            get {
                if (!bD727) {
                    bD727 = true;
                    try {
                        vD727 = (D466 * D721);
                    } catch { }
                }
                return vD727;
            }
        }

        public double D728 {
            get {
                if (!bD728) {
                    bD728 = true;
                    try {
                        // Takes its value from Sum_Range_D723_D727 over the five getters above.
                        // Four of them only forward, so the cached values actually live in D705,
                        // F249, D716 and D585.
                        vD728 = Sum_Range_D723_D727();
                    } catch { }
                }
                return vD728;
            }
        }

        public double D729 {
            get {
                if (!bD729) {
                    bD729 = true;
                    try {
                        // A D728 of zero gives infinity here rather than a caught exception.
                        vD729 = (1 / D728);
                    } catch { }
                }
                return vD729;
            }
        }

        public double D734 {
            get {
                if (!bD734) {
                    bD734 = true;
                    try {
                        vD734 = Vlookup_Range_C225_D228(B225, 2, 0);
                    } catch { }
                }
                return vD734;
            }
        }

        public double D736 {
            get {
                if (!bD736) {
                    bD736 = true;
                    try {
                        // Scales the D734 lookup down by 1000, so 25 becomes 0.025. D736 is
                        // doubled inside D742 and reappears as D799 in D802.
                        vD736 = (D734 / 1000);
                    } catch { }
                }
                return vD736;
            }
        }

        public double D737 {
            get {
                return D308;
            }
        }

        public double D738 {
            get {
                return D309;
            }
        }

        public double D739 {
            get {
                // D739 (D306) is the multiplier in E740, F740 and G740 and an addend in E752, F752
                // and F753. D770 forwards D306 as well.
                return D306;
            }
        }

        public double D740 {
            get {
                if (!bD740) {
                    bD740 = true;
                    try {
                        // The B140 lookup is called twice, once for each test. A result of 1 picks
                        // E740, 2 picks F740 and anything else picks G740. F740 and G740 share the
                        // 4.2 formula, so only a result of 1 changes the outcome. All three
                        // candidates are evaluated before either If runs.
                        vD740 = BELLENO.Data.ExcelDouble.If((Vlookup_Range_C140_D142(B140, 1, 0) == 1), E740, BELLENO.Data.ExcelDouble.If((Vlookup_Range_C140_D142(B140, 1, 0) == 2), F740, G740));
                    } catch { }
                }
                return vD740;
            }
        }

        public double E740 {
            get {
                if (!bE740) {
                    bE740 = true;
                    try {
                        // With D739 = 0.1234 the product is 0.39488, which Roundup at three digits
                        // lifts to 0.395.
                        vE740 = BELLENO.Data.ExcelDouble.Roundup((3.2 * D739), 3);
                    } catch { }
                }
                return vE740;
            }
        }

        public double F740 {
            get {
                if (!bF740) {
                    bF740 = true;
                    try {
                        vF740 = BELLENO.Data.ExcelDouble.Roundup((4.2 * D739), 3);
                    } catch { }
                }
                return vF740;
            }
        }

        public double G740 {
            get {
                if (!bG740) {
                    bG740 = true;
                    try {
                        vG740 = BELLENO.Data.ExcelDouble.Roundup((4.2 * D739), 3);
                    } catch { }
                }
                return vG740;
            }
        }

        public double D741 {
            get {
                // D741 (D300) is forwarded again as D762 and D774, which are doubled inside D765
                // and D776.
                return D300;
            }
        }

        public double D742 {
            get {
                if (!bD742) {
                    bD742 = true;
                    try {
                        // With D753 = 0.5, D751 = 0.1 and D736 = 0.05, the first candidate is 0.5
                        // + 0.1 + 0.1 + 0.02 = 0.72. With D296 = 0.6 the second is 0.62. Max keeps
                        // 0.72 before the two-digit Roundup.
                        vD742 = BELLENO.Data.ExcelDouble.Roundup(BELLENO.Data.ExcelDouble.Max(new double[] {
                                    ((D753 + D751) + (2 * D736) + 0.02),
                                    (D296 + 0.02)}), 2);
                    } catch { }
                }
                return vD742;
            }
        }

        public double I745 {
            get {
                if (!bI745) {
                    bI745 = true;
                    try {
                        // I745 to I771 each subtract twice the K cell from the J cell of the same
                        // row: J = 0.2 and K = 0.01 give 0.18.
                        vI745 = (J745 - (2 * K745));
                    } catch { }
                }
                return vI745;
            }
        }

        public double M745 {
            get {
                if (!bM745) {
                    bM745 = true;
                    try {
                        vM745 = BELLENO.Data.ExcelDouble.And(new double[] {
                                    ((I745 >= E749) ? 1 : 0)});
                    } catch { }
                }
                return vM745;
            }
        }

        public double D746 {
            get {
                return D525;
            }
        }

        public double I746 {
            get {
                if (!bI746) {
                    bI746 = true;
                    try {
                        vI746 = (J746 - (2 * K746));
                    } catch { }
                }
                return vI746;
            }
        }

        public double M746 {
            get {
                if (!bM746) {
                    bM746 = true;
                    try {
                        vM746 = BELLENO.Data.ExcelDouble.And(new double[] {
                                    ((I746 >= E749) ? 1 : 0)});
                    } catch { }
                }
                return vM746;
            }
        }

        public double D747 {
            get {
                if (!bD747) {
                    bD747 = true;
                    try {
                        // Column 2 of the C161 to D165 lookup keyed by B161; D748 divides by it.
                        vD747 = Vlookup_Range_C161_D165(B161, 2, 0);
                    } catch { }
                }
                return vD747;
            }
        }

        public double I747 {
            get {
                if (!bI747) {
                    bI747 = true;
                    try {
                        vI747 = (J747 - (2 * K747));
                    } catch { }
                }
                return vI747;
            }
        }

        public double M747 {
            get {
                if (!bM747) {
                    bM747 = true;
                    try {
                        vM747 = BELLENO.Data.ExcelDouble.And(new double[] {
                                    ((I747 >= E749) ? 1 : 0)});
                    } catch { }
                }
                return vM747;
            }
        }

        public double D748 {
            get {
                if (!bD748) {
                    bD748 = true;
                    try {
                        vD748 = (D746 / D747);
                    } catch { }
                }
                return vD748;
            }
        }

        public double I748 {
            get {
                if (!bI748) {
                    bI748 = true;
                    try {
                        vI748 = (J748 - (2 * K748));
                    } catch { }
                }
                return vI748;
            }
        }

        public double M748 {
            get {
                if (!bM748) {
                    bM748 = true;
                    try {
                        vM748 = BELLENO.Data.ExcelDouble.And(new double[] {
                                    ((I748 >= E749) ? 1 : 0)});
                    } catch { }
                }
                return vM748;
            }
        }

        public double D749 {
            get {
                if (!bD749) {
                    bD749 = true;
                    try {
                        // Both table lookups run as arguments before If chooses, so a throw from
                        // the unused table still aborts the cell. B147 of 5, 6 or 7 picks the H745
                        // to L756 table keyed by G745; any other B147 picks the H760 to L771 table
                        // keyed by G760. D750, D751 and D754 repeat this choice for columns 4, 3
                        // and 5.
                        vD749 = BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.Or(new double[] {
                                    (B147 == 5 ? 1 : 0),
                                    (B147 == 6 ? 1 : 0),
                                    (B147 == 7 ? 1 : 0)}), Vlookup_Range_H745_L756(G745, 2, 0), Vlookup_Range_H760_L771(G760, 2, 0));
                    } catch { }
                }
                return vD749;
            }
        }

        public double E749 {
            get {
                if (!bE749) {
                    bE749 = true;
                    try {
                        // Inverts the circle-area formula A = πd²/4 to recover a diameter. D748 =
                        // 0.0314 gives 4 · 0.0314 / π ≈ 0.03998, whose root is about 0.2. A
                        // negative D748 makes Math.Sqrt return NaN, and every >= against NaN is
                        // false, so all the M comparisons fail.
                        vE749 = System.Math.Sqrt((4 * D748 / BELLENO.Data.ExcelDouble.Pi()));
                    } catch { }
                }
                return vE749;
            }
        }

        public double I749 {
            get {
                if (!bI749) {
                    bI749 = true;
                    try {
                        vI749 = (J749 - (2 * K749));
                    } catch { }
                }
                return vI749;
            }
        }

        public double M749 {
            get {
                if (!bM749) {
                    bM749 = true;
                    try {
                        vM749 = BELLENO.Data.ExcelDouble.And(new double[] {
                                    ((I749 >= E749) ? 1 : 0)});
                    } catch { }
                }
                return vM749;
            }
        }

        public double D750 {
            get {
                if (!bD750) {
                    bD750 = true;
                    try {
                        vD750 = BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.Or(new double[] {
                                    (B147 == 5 ? 1 : 0),
                                    (B147 == 6 ? 1 : 0),
                                    (B147 == 7 ? 1 : 0)}), Vlookup_Range_H745_L756(G745, 4, 0), Vlookup_Range_H760_L771(G760, 4, 0));
                    } catch { }
                }
                return vD750;
            }
        }

        public double I750 {
            get {
                if (!bI750) {
                    bI750 = true;
                    try {
                        vI750 = (J750 - (2 * K750));
                    } catch { }
                }
                return vI750;
            }
        }

        public double M750 {
            get {
                if (!bM750) {
                    bM750 = true;
                    try {
                        vM750 = BELLENO.Data.ExcelDouble.And(new double[] {
                                    ((I750 >= E749) ? 1 : 0)});
                    } catch { }
                }
                return vM750;
            }
        }

        public double D751 {
            get {
                if (!bD751) {
                    bD751 = true;
                    try {
                        vD751 = BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.Or(new double[] {
                                    (B147 == 5 ? 1 : 0),
                                    (B147 == 6 ? 1 : 0),
                                    (B147 == 7 ? 1 : 0)}), Vlookup_Range_H745_L756(G745, 3, 0), Vlookup_Range_H760_L771(G760, 3, 0));
                    } catch { }
                }
                return vD751;
            }
        }

        public double I751 {
            get {
                if (!bI751) {
                    bI751 = true;
                    try {
                        vI751 = (J751 - (2 * K751));
                    } catch { }
                }
                return vI751;
            }
        }

        public double M751 {
            get {
                if (!bM751) {
                    bM751 = true;
                    try {
                        vM751 = BELLENO.Data.ExcelDouble.And(new double[] {
                                    ((I751 >= E749) ? 1 : 0)});
                    } catch { }
                }
                return vM751;
            }
        }

        public double D752 {
            get {
                if (!bD752) {
                    bD752 = true;
                    try {
                        // D314 of exactly zero selects E752; any other value, positive or
                        // negative, selects F752. D753 tests D314 > 0 instead, so a negative D314
                        // sends D752 to F752 but D753 to E753.
                        vD752 = BELLENO.Data.ExcelDouble.If((D314 == 0 ? 1 : 0), E752, F752);
                    } catch { }
                }
                return vD752;
            }
        }

        public double E752 {
            get {
                if (!bE752) {
                    bE752 = true;
                    try {
                        // F740 is used here whichever candidate D740 chose. With F740 = 0.42, D751
                        // = 0.3 and D739 = 0.1 the sum is 0.42 + 0.3 + 0.1 + 0.005 = 0.825 before
                        // rounding.
                        vE752 = BELLENO.Data.ExcelDouble.Roundup((((F740 + D751) + D739) + 0.005), 3);
                    } catch { }
                }
                return vE752;
            }
        }

        public double F752 {
            get {
                if (!bF752) {
                    bF752 = true;
                    try {
                        // Differs from E752 only in taking 2.5 · D739: the E752 example gives 0.42
                        // + 0.3 + 0.25 + 0.005 = 0.975.
                        vF752 = BELLENO.Data.ExcelDouble.Roundup((((F740 + D751) + (2.5 * D739)) + 0.005), 3);
                    } catch { }
                }
                return vF752;
            }
        }

        public double I752 {
            get {
                if (!bI752) {
                    bI752 = true;
                    try {
                        vI752 = (J752 - (2 * K752));
                    } catch { }
                }
                return vI752;
            }
        }

        public double M752 {
            get {
                if (!bM752) {
                    bM752 = true;
                    try {
                        vM752 = BELLENO.Data.ExcelDouble.And(new double[] {
                                    ((I752 >= E749) ? 1 : 0)});
                    } catch { }
                }
                return vM752;
            }
        }

        public double D753 {
            get {
                if (!bD753) {
                    bD753 = true;
                    try {
                        vD753 = BELLENO.Data.ExcelDouble.If((D314 > 0 ? 1 : 0), F753, E753);
                    } catch { }
                }
                return vD753;
            }
        }

        public double E753 {
            get {
                if (!bE753) {
                    bE753 = true;
                    try {
                        // With D309 = 0.05 and D284 = 10 the first candidate is 0.45. With D751 =
                        // 0.3 the second is 0.32, so Max keeps 0.45.
                        vE753 = BELLENO.Data.ExcelDouble.Roundup(BELLENO.Data.ExcelDouble.Max(new double[] {
                                    (D309 * (D284 - 1)),
                                    (D751 + 0.02)}), 3);
                    } catch { }
                }
                return vE753;
            }
        }

        public double F753 {
            get {
                if (!bF753) {
                    bF753 = true;
                    try {
                        // With D309 = 0.05, D284 = 10, D739 = 0.1 and D751 = 0.3, the second
                        // candidate is 0.35 + 0.1 + 0.3 + 0.02 = 0.77, which beats 0.45.
                        vF753 = BELLENO.Data.ExcelDouble.Roundup(BELLENO.Data.ExcelDouble.Max(new double[] {
                                    (D309 * (D284 - 1)),
                                    ((((D309 * (D284 - 3)) + D739) + D751) + 0.02)}), 3);
                    } catch { }
                }
                return vF753;
            }
        }

        public double I753 {
            get {
                if (!bI753) {
                    bI753 = true;
                    try {
                        vI753 = (J753 - (2 * K753));
                    } catch { }
                }
                return vI753;
            }
        }

        public double M753 {
            get {
                if (!bM753) {
                    bM753 = true;
                    try {
                        vM753 = BELLENO.Data.ExcelDouble.And(new double[] {
                                    ((I753 >= E749) ? 1 : 0)});
                    } catch { }
                }
                return vM753;
            }
        }

        public double D754 {
            get {
                if (!bD754) {
                    bD754 = true;
                    try {
                        vD754 = BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.Or(new double[] {
                                    (B147 == 5 ? 1 : 0),
                                    (B147 == 6 ? 1 : 0),
                                    (B147 == 7 ? 1 : 0)}), Vlookup_Range_H745_L756(G745, 5, 0), Vlookup_Range_H760_L771(G760, 5, 0));
                    } catch { }
                }
                return vD754;
            }
        }

        public double I754 {
            get {
                if (!bI754) {
                    bI754 = true;
                    try {
                        vI754 = (J754 - (2 * K754));
                    } catch { }
                }
                return vI754;
            }
        }

        public double M754 {
            get {
                if (!bM754) {
                    bM754 = true;
                    try {
                        vM754 = BELLENO.Data.ExcelDouble.And(new double[] {
                                    ((I754 >= E749) ? 1 : 0)});
                    } catch { }
                }
                return vM754;
            }
        }

        public double I755 {
            get {
                if (!bI755) {
                    bI755 = true;
                    try {
                        vI755 = (J755 - (2 * K755));
                    } catch { }
                }
                return vI755;
            }
        }

        public double M755 {
            get {
                if (!bM755) {
                    bM755 = true;
                    try {
                        vM755 = BELLENO.Data.ExcelDouble.And(new double[] {
                                    ((I755 >= E749) ? 1 : 0)});
                    } catch { }
                }
                return vM755;
            }
        }

        public double I756 {
            get {
                if (!bI756) {
                    bI756 = true;
                    try {
                        vI756 = (J756 - (2 * K756));
                    } catch { }
                }
                return vI756;
            }
        }

        public double M756 {
            get {
                if (!bM756) {
                    bM756 = true;
                    try {
                        vM756 = BELLENO.Data.ExcelDouble.And(new double[] {
                                    ((I756 >= E749) ? 1 : 0)});
                    } catch { }
                }
                return vM756;
            }
        }

        public double D759 {
            get {
                return D464;
            }
        }

        public double D760 {
            get {
                return D280;
            }
        }

        public double I760 {
            get {
                if (!bI760) {
                    bI760 = true;
                    try {
                        vI760 = (J760 - (2 * K760));
                    } catch { }
                }
                return vI760;
            }
        }

        public double M760 {
            get {
                if (!bM760) {
                    bM760 = true;
                    try {
                        vM760 = BELLENO.Data.ExcelDouble.And(new double[] {
                                    ((I760 >= E749) ? 1 : 0)});
                    } catch { }
                }
                return vM760;
            }
        }

        public double D761 {
            get {
                return D295;
            }
        }

        public double I761 {
            get {
                if (!bI761) {
                    bI761 = true;
                    try {
                        vI761 = (J761 - (2 * K761));
                    } catch { }
                }
                return vI761;
            }
        }

        public double M761 {
            get {
                if (!bM761) {
                    bM761 = true;
                    try {
                        vM761 = BELLENO.Data.ExcelDouble.And(new double[] {
                                    ((I761 >= E749) ? 1 : 0)});
                    } catch { }
                }
                return vM761;
            }
        }

        public double D762 {
            get {
                return D741;
            }
        }

        public double I762 {
            get {
                if (!bI762) {
                    bI762 = true;
                    try {
                        vI762 = (J762 - (2 * K762));
                    } catch { }
                }
                return vI762;
            }
        }

        public double M762 {
            get {
                if (!bM762) {
                    bM762 = true;
                    try {
                        vM762 = BELLENO.Data.ExcelDouble.And(new double[] {
                                    ((I762 >= E749) ? 1 : 0)});
                    } catch { }
                }
                return vM762;
            }
        }

        public double D763 {
            get {
                return D749;
            }
        }

        public double I763 {
            get {
                if (!bI763) {
                    bI763 = true;
                    try {
                        vI763 = (J763 - (2 * K763));
                    } catch { }
                }
                return vI763;
            }
        }

        public double M763 {
            get {
                if (!bM763) {
                    bM763 = true;
                    try {
                        vM763 = BELLENO.Data.ExcelDouble.And(new double[] {
                                    ((I763 >= E749) ? 1 : 0)});
                    } catch { }
                }
                return vM763;
            }
        }

        public double D764 {
            get {
                return D294;
            }
        }

        public double I764 {
            get {
                if (!bI764) {
                    bI764 = true;
                    try {
                        vI764 = (J764 - (2 * K764));
                    } catch { }
                }
                return vI764;
            }
        }

        public double M764 {
            get {
                if (!bM764) {
                    bM764 = true;
                    try {
                        vM764 = BELLENO.Data.ExcelDouble.And(new double[] {
                                    ((I764 >= E749) ? 1 : 0)});
                    } catch { }
                }
                return vM764;
            }
        }

        public double D765 {
            get {
                if (!bD765) {
                    bD765 = true;
                    try {
                        // The first term is the circle area on D759 (D464), times D761 + 2 · D762
                        // (D295 plus twice D300), times D760 (D280). The second is twice the
                        // circle area on D763 (D749), times D764 + 0.15 with D764 = D294. Dividing
                        // by 1 leaves the sum unchanged before the three-digit Roundup.
                        vD765 = BELLENO.Data.ExcelDouble.Roundup((((((D759 * D759 * BELLENO.Data.ExcelDouble.Pi() / 4) * (D761 + (2 * D762)) * D760) + (((D763 * D763 * BELLENO.Data.ExcelDouble.Pi() / 4) * 2) * (D764 + 0.15)))) / 1), 3);
                    } catch { }
                }
                return vD765;
            }
        }

        public double I765 {
            get {
                if (!bI765) {
                    bI765 = true;
                    try {
                        vI765 = (J765 - (2 * K765));
                    } catch { }
                }
                return vI765;
            }
        }

        public double M765 {
            get {
                if (!bM765) {
                    bM765 = true;
                    try {
                        vM765 = BELLENO.Data.ExcelDouble.And(new double[] {
                                    ((I765 >= E749) ? 1 : 0)});
                    } catch { }
                }
                return vM765;
            }
        }

        public double I766 {
            get {
                if (!bI766) {
                    bI766 = true;
                    try {
                        vI766 = (J766 - (2 * K766));
                    } catch { }
                }
                return vI766;
            }
        }

        public double M766 {
            get {
                if (!bM766) {
                    bM766 = true;
                    try {
                        vM766 = BELLENO.Data.ExcelDouble.And(new double[] {
                                    ((I766 >= E749) ? 1 : 0)});
                    } catch { }
                }
                return vM766;
            }
        }

        public double I767 {
            get {
                if (!bI767) {
                    bI767 = true;
                    try {
                        vI767 = (J767 - (2 * K767));
                    } catch { }
                }
                return vI767;
            }
        }

        public double M767 {
            get {
                if (!bM767) {
                    bM767 = true;
                    try {
                        vM767 = BELLENO.Data.ExcelDouble.And(new double[] {
                                    ((I767 >= E749) ? 1 : 0)});
                    } catch { }
                }
                return vM767;
            }
        }

        public double I768 {
            get {
                if (!bI768) {
                    bI768 = true;
                    try {
                        vI768 = (J768 - (2 * K768));
                    } catch { }
                }
                return vI768;
            }
        }

        public double M768 {
            get {
                if (!bM768) {
                    bM768 = true;
                    try {
                        vM768 = BELLENO.Data.ExcelDouble.And(new double[] {
                                    ((I768 >= E749) ? 1 : 0)});
                    } catch { }
                }
                return vM768;
            }
        }

        public double I769 {
            get {
                if (!bI769) {
                    bI769 = true;
                    try {
                        vI769 = (J769 - (2 * K769));
                    } catch { }
                }
                return vI769;
            }
        }

        public double M769 {
            get {
                if (!bM769) {
                    bM769 = true;
                    try {
                        vM769 = BELLENO.Data.ExcelDouble.And(new double[] {
                                    ((I769 >= E749) ? 1 : 0)});
                    } catch { }
                }
                return vM769;
            }
        }

        public double D770 {
            get {
                // Rows 770 to 775 restate inputs for D776: D770 = D306, D771 = D464, D772 = D280,
                // D773 = D295, D774 = D741, and D775 is a lookup.
                return D306;
            }
        }

        public double I770 {
            get {
                if (!bI770) {
                    bI770 = true;
                    try {
                        vI770 = (J770 - (2 * K770));
                    } catch { }
                }
                return vI770;
            }
        }

        public double M770 {
            get {
                if (!bM770) {
                    bM770 = true;
                    try {
                        vM770 = BELLENO.Data.ExcelDouble.And(new double[] {
                                    ((I770 >= E749) ? 1 : 0)});
                    } catch { }
                }
                return vM770;
            }
        }

        public double D771 {
            get {
                return D464;
            }
        }

        public double I771 {
            get {
                if (!bI771) {
                    bI771 = true;
                    try {
                        vI771 = (J771 - (2 * K771));
                    } catch { }
                }
                return vI771;
            }
        }

        public double M771 {
            get {
                if (!bM771) {
                    bM771 = true;
                    try {
                        vM771 = BELLENO.Data.ExcelDouble.And(new double[] {
                                    ((I771 >= E749) ? 1 : 0)});
                    } catch { }
                }
                return vM771;
            }
        }

        public double D772 {
            get {
                return D280;
            }
        }

        public double D773 {
            get {
                return D295;
            }
        }

        public double D774 {
            get {
                return D741;
            }
        }

        public double D775 {
            get {
                if (!bD775) {
                    bD775 = true;
                    try {
                        vD775 = Vlookup_Range_C110_H119(B110, 3, 0);
                    } catch { }
                }
                return vD775;
            }
        }

        public double D776 {
            get {
                if (!bD776) {
                    bD776 = true;
                    try {
                        // D770² − D771² times π/4 is the area of the ring between two diameters:
                        // 0.1 and 0.08 give 0.0036 · 0.7854 ≈ 0.002827. That area is multiplied by
                        // D773 + 2 · D774, by D772 and by the B110 column-3 lookup D775. If D771
                        // exceeds D770 the product turns negative, and nothing clamps it.
                        vD776 = ((((((D770 * D770) - (D771 * D771)) * BELLENO.Data.ExcelDouble.Pi() / 4) * ((D773 + (2 * D774)) * D772)) * D775));
                    } catch { }
                }
                return vD776;
            }
        }

        public double D778 {
            get {
                return D751;
            }
        }

        public double D779 {
            get {
                return D749;
            }
        }

        public double D780 {
            get {
                return D294;
            }
        }

        public double D781 {
            get {
                if (!bD781) {
                    bD781 = true;
                    try {
                        // Column 3 of the C147 to F156 lookup keyed by B147, the same selector
                        // that picks the table for D749 to D754. D822 reads column 4.
                        vD781 = Vlookup_Range_C147_F156(B147, 3, 0);
                    } catch { }
                }
                return vD781;
            }
        }

        public double D782 {
            get {
                if (!bD782) {
                    bD782 = true;
                    try {
                        // Ring area between D778 (D751) and D779 (D749), times 2 · (D780 + 0.15)
                        // with D780 = D294, times D781.
                        vD782 = ((((((D778 * D778) - (D779 * D779)) * BELLENO.Data.ExcelDouble.Pi() / 4) * (2 * (D780 + 0.15))) * D781));
                    } catch { }
                }
                return vD782;
            }
        }

        public double D784 {
            get {
                if (!bD784) {
                    bD784 = true;
                    try {
                        // B194 equal to 1 uses D294 unchanged; any other value scales it by F206.
                        // F206 is evaluated even when it is not used.
                        vD784 = BELLENO.Data.ExcelDouble.If((B194 == 1 ? 1 : 0), D294, (D294 * F206));
                    } catch { }
                }
                return vD784;
            }
        }

        public double D785 {
            get {
                return D296;
            }
        }

        public double D786 {
            get {
                return D295;
            }
        }

        public double D787 {
            get {
                return D304;
            }
        }

        public double D788 {
            get {
                return D305;
            }
        }

        public double D789 {
            get {
                if (!bD789) {
                    bD789 = true;
                    try {
                        // With D295 = 2.5 and D304 = 0.3, the quotient 8.33 is rounded down to 8,
                        // so D789 is 7. A quotient from 0 up to but not including 1 gives −1,
                        // which turns D791 negative.
                        vD789 = (BELLENO.Data.ExcelDouble.Rounddown((D295 / D304), 0) - 1);
                    } catch { }
                }
                return vD789;
            }
        }

        public double D790 {
            get {
                if (!bD790) {
                    bD790 = true;
                    try {
                        vD790 = Vlookup_Range_C182_G191(B182, 3, 0);
                    } catch { }
                }
                return vD790;
            }
        }

        public double D791 {
            get {
                if (!bD791) {
                    bD791 = true;
                    try {
                        // Multiplies D785 (D296), D784, D788 (D305), the count D789 and the B182
                        // column-3 lookup D790. The division by 1 changes nothing.
                        vD791 = (((((D785 * D784 * D788) * D789) * D790)) / 1);
                    } catch { }
                }
                return vD791;
            }
        }

        public double D792 {
            get {
                if (!bD792) {
                    bD792 = true;
                    try {
                        // Scales D791 by the share of the D308 × D309 rectangle left after
                        // removing a circle of diameter D306: 0.2, 0.2 and 0.1 give (0.04 −
                        // 0.007854) / 0.04 ≈ 0.8036. A zero D308 or D309 makes the ratio divide by
                        // zero, giving infinity or NaN.
                        vD792 = (D791 * (((D308 * D309) - (D306 * D306 * BELLENO.Data.ExcelDouble.Pi() / 4)) / (D308 * D309)));
                    } catch { }
                }
                return vD792;
            }
        }

        public double D794 {
            get {
                // Rows 794 to 799 gather the inputs to D801 and D802: D294, D295, D742, D291, D292
                // and D736.
                return D294;
            }
        }

        public double D795 {
            get {
                return D295;
            }
        }

        public double D796 {
            get {
                return D742;
            }
        }

        public double D797 {
            get {
                return D291;
            }
        }

        public double D798 {
            get {
                return D292;
            }
        }

        public double D799 {
            get {
                return D736;
            }
        }

        public double D800 {
            get {
                if (!bD800) {
                    bD800 = true;
                    try {
                        vD800 = Vlookup_Range_C212_F221(B212, 3, 0);
                    } catch { }
                }
                return vD800;
            }
        }

        public double D801 {
            get {
                if (!bD801) {
                    bD801 = true;
                    try {
                        // With D797 = 1, D798 = 1, D794 = 0.5, D795 = 0.5 and D796 = 0.72, this is
                        // 2 · (1 − 0.25) + 2 · 1 · 0.73 = 1.5 + 1.46 = 2.96. A D794 × D795 product
                        // larger than D797 × D798 makes the first part negative.
                        vD801 = ((2 * ((D797 * D798) - (D794 * D795))) + (2 * (D794 + D795) * (D796 + 0.01)));
                    } catch { }
                }
                return vD801;
            }
        }

        public double D802 {
            get {
                if (!bD802) {
                    bD802 = true;
                    try {
                        // D801 times D799 (D734 / 1000) times the B212 column-3 lookup D800. D831
                        // later multiplies this result by column 4 of the same lookup.
                        vD802 = ((D801 * D799 * D800));
                    } catch { }
                }
                return vD802;
            }
        }

        public double D804 {
            get {
                return D463;
            }
        }

        public double D805 {
            get {
                if (!bD805) {
                    bD805 = true;
                    try {
                        // D805 is twice D801. It sits in the D804 to D806 range that D807 reads,
                        // together with D804 (D463) and D806.
                        vD805 = (D801 * 2);
                    } catch { }
                }
                return vD805;
            }
        }

        public double D806 {
            get {
                if (!bD806) {
                    bD806 = true;
                    try {
                        // Circumference π · D778, times D294 + 0.15, doubled. The same D294 + 0.15
                        // length and factor of 2 appear in D782 and in D765.
                        vD806 = (D778 * BELLENO.Data.ExcelDouble.Pi() * (D294 + 0.15) * 2);
                    } catch { }
                }
                return vD806;
            }
        }

        public double D807 {
            get {
                if (!bD807) {
                    bD807 = true;
                    try {
                        // D807 comes from Sum_Range_D804_D806 over D804, D805 and D806, and is
                        // forwarded again unchanged as D833.
                        vD807 = Sum_Range_D804_D806();
                    } catch { }
                }
                return vD807;
            }
        }

        public double D808 {
            get {
                if (!bD808) {
                    bD808 = true;
                    try {
                        vD808 = Vlookup_Range_C233_K239(B233, 6, 0);
                    } catch { }
                }
                return vD808;
            }
        }

        public double D809 {
            get {
                if (!bD809) {
                    bD809 = true;
                    try {
                        vD809 = Vlookup_Range_C233_K239(B233, 7, 0);
                    } catch { }
                }
                return vD809;
            }
        }

        public double D810 {
            get {
                if (!bD810) {
                    bD810 = true;
                    try {
                        // D808 and D809 are columns 6 and 7 of the B233 lookup, so D808 always
                        // matches D713 for the same B233.
                        vD810 = (D807 * D808 * D809);
                    } catch { }
                }
                return vD810;
            }
        }

        public double D812 {
            get {
                if (!bD812) {
                    bD812 = true;
                    try {
                        // Adds the five component results. A component that threw keeps its prior
                        // cached value here, because each term is read from its own getter.
                        vD812 = (D776 + D782 + D792 + D802 + D810);
                    } catch { }
                }
                return vD812;
            }
        }

        public double D817 {
            get {
                // Rows 817 to 831 pair each component with another column of the lookup that
                // produced its first factor: D776 with B110 column 6, D782 with B147 column 4,
                // D791 with B182 column 5 and D802 with B212 column 4.
                return D776;
            }
        }

        public double C818 {
            get {
                if (!bC818) {
                    bC818 = true;
                    try {
                        // C818, C822, C826 and C830 all read C104, and C819, C823, C827 and C831
                        // read C103, from mWorkbook.VELRANEX_Wi. A null along that path raises
                        // NullReferenceException, which the catch absorbs, so the cell keeps its
                        // prior value.
                        vC818 = mWorkbook.VELRANEX_Wi.C104;
                    } catch { }
                }
                return vC818;
            }
        }

        public double D818 {
            get {
                if (!bD818) {
                    bD818 = true;
                    try {
                        vD818 = Vlookup_Range_C110_H119(B110, 6, 0);
                    } catch { }
                }
                return vD818;
            }
        }

        public double C819 {
            get {
                if (!bC819) {
                    bC819 = true;
                    try {
                        vC819 = mWorkbook.VELRANEX_Wi.C103;
                    } catch { }
                }
                return vC819;
            }
        }

        public double D819 {
            get {
                if (!bD819) {
                    bD819 = true;
                    try {
                        // D817 is D776, so this multiplies the D776 ring result by the B110
                        // column-6 factor D818.
                        vD819 = (D817 * D818);
                    } catch { }
                }
                return vD819;
            }
        }

        public double D821 {
            get {
                return D782;
            }
        }

        public double C822 {
            get {
                if (!bC822) {
                    bC822 = true;
                    try {
                        vC822 = mWorkbook.VELRANEX_Wi.C104;
                    } catch { }
                }
                return vC822;
            }
        }

        public double D822 {
            get {
                if (!bD822) {
                    bD822 = true;
                    try {
                        vD822 = Vlookup_Range_C147_F156(B147, 4, 0);
                    } catch { }
                }
                return vD822;
            }
        }

        public double C823 {
            get {
                if (!bC823) {
                    bC823 = true;
                    try {
                        vC823 = mWorkbook.VELRANEX_Wi.C103;
                    } catch { }
                }
                return vC823;
            }
        }

        public double D823 {
            get {
                if (!bD823) {
                    bD823 = true;
                    try {
                        // D821 is D782, taken here with the B147 column-4 factor D822.
                        vD823 = (D821 * D822);
                    } catch { }
                }
                return vD823;
            }
        }

        public double D825 {
            get {
                // D825 reads D791, the value before the D792 area ratio is applied, whereas D812
                // adds D792.
                return D791;
            }
        }

        public double C826 {
            get {
                if (!bC826) {
                    bC826 = true;
                    try {
                        vC826 = mWorkbook.VELRANEX_Wi.C104;
                    } catch { }
                }
                return vC826;
            }
        }

        public double D826 {
            get {
                if (!bD826) {
                    bD826 = true;
                    try {
                        vD826 = Vlookup_Range_C182_G191(B182, 5, 0);
                    } catch { }
                }
                return vD826;
            }
        }

        public double C827 {
            get {
                if (!bC827) {
                    bC827 = true;
                    try {
                        vC827 = mWorkbook.VELRANEX_Wi.C103;
                    } catch { }
                }
                return vC827;
            }
        }

        public double D827 {
            get {
                if (!bD827) {
                    bD827 = true;
                    try {
                        vD827 = (D825 * D826);
                    } catch { }
                }
                return vD827;
            }
        }

        public double D829 {
            get {
                return D802;
            }
        }

        public double C830 {
            get {
                if (!bC830) {
                    bC830 = true;
                    try {
                        vC830 = mWorkbook.VELRANEX_Wi.C104;
                    } catch { }
                }
                return vC830;
            }
        }

        public double D830 {
            get {
                if (!bD830) {
                    bD830 = true;
                    try {
                        vD830 = Vlookup_Range_C212_F221(B212, 4, 0);
                    } catch { }
                }
                return vD830;
            }
        }

        public double C831 {
            get {
                if (!bC831) {
                    bC831 = true;
                    try {
                        vC831 = mWorkbook.VELRANEX_Wi.C103;
                    } catch { }
                }
                return vC831;
            }
        }

        public double D831 {
            get {
                if (!bD831) {
                    bD831 = true;
                    try {
                        // D829 is D802, multiplied by the B212 column-4 factor D830.
                        vD831 = (D829 * D830);
                    } catch { }
                }
                return vD831;
            }
        }

        public double D833 {
            get {
                // Forwards the D804 to D806 range result with no further factor, unlike the other
                // blocks in rows 817 to 831.
                return D807;
            }
        }
    }
}
