/*
 * Evaluates a block of spreadsheet-style cells as read-only double properties of a partial
 * worksheet class. Each property either forwards another cell or computes a formula once, caching
 * the result in a v-field guarded by a b-flag. Reading any property pulls its inputs through their
 * own getters, so evaluation follows the dependency chain rather than declaration order, and a
 * value read once stays fixed while its flag is true. Rows 703–751 combine geometry, lookups and
 * sums into ratios and powers. Rows 755–779 and 784–789 run a per-column chain of polynomials, a
 * shifted log formula, a power of ten and balance terms.
 */
#pragma warning disable 109
using System;
namespace BELLENO.VELRANEX
{
    public partial class SACo2Worksheet : BELLENO.Data.FastSpreadsheet
    {
        /// <summary>
        /// Every cached cell here has the same shape: test the b-flag, set it, run the formula
        /// inside try, store the result in the v-field, and return the v-field on every read.
        /// </summary>
        public double E703
        {
            get
            {
                // The branch runs only on the first read; later reads skip straight to the return
                // without touching any input cell.
                if (!bE703)
                {
                    // The flag is set before the formula runs, so a circular read that comes back
                    // into this getter returns the current stored value instead of recursing, and
                    // a formula that throws is not retried on later reads.
                    bE703 = true;
                    // The empty catch swallows any exception; the v-field then keeps whatever it
                    // held before and, with the flag already true, that value is returned from
                    // then on.
                    try
                    {
                        // Scales D692 by Tanh(E702)/E702. For E702 = 1, Tanh is about 0.7616, so
                        // the result is 0.7616 * D692. If Tanh gives 0 at E702 = 0, the division
                        // is 0/0 in double arithmetic and yields NaN rather than an exception, so
                        // the catch does not see it.
                        vE703 = D692 * BELLENO.Data.ExcelDouble.Tanh(E702) / E702;
                    }
                    catch
                    {
                    }
                }
                return vE703;
            }
        }
        public double F703
        {
            get
            {
                if (!bF703)
                {
                    bF703 = true;
                    try
                    {
                        // Same expression as E703, applied to F702; D692 is shared by both
                        // columns.
                        vF703 = D692 * BELLENO.Data.ExcelDouble.Tanh(F702) / F702;
                    }
                    catch
                    {
                    }
                }
                return vF703;
            }
        }
        public double D704
        {
            get
            {
                if (!bD704)
                {
                    bD704 = true;
                    try
                    {
                        // Computes 2 * F206 * (D618 * D619 − D617² * π / 4), a rectangle product
                        // less the area of a circle of diameter D617, doubled and scaled. Example:
                        // D618 = 2, D619 = 3, D617 = 2, F206 = 1 gives 2 * (6 − 3.1416) ≈ 5.717.
                        vD704 = 2d * F206 * (D618 * D619 - D617 * D617 * BELLENO.Data.ExcelDouble.Pi() / 4d);
                    }
                    catch
                    {
                    }
                }
                return vD704;
            }
        }
        public double D705
        {
            get
            {
                if (!bD705)
                {
                    bD705 = true;
                    try
                    {
                        // Repeats D704's expression inline instead of reading D704, then adds π *
                        // D617 * (D615 − D616); an edit to one copy has to be made to the other to
                        // keep D706 consistent. With the D704 example and D615 − D616 = 1, the
                        // added term is 2π ≈ 6.283, so D705 ≈ 12.0.
                        vD705 = 2d * F206 * (D618 * D619 - D617 * D617 * BELLENO.Data.ExcelDouble.Pi() / 4d) + D617 * BELLENO.Data.ExcelDouble.Pi() * (D615 - D616);
                    }
                    catch
                    {
                    }
                }
                return vD705;
            }
        }
        public double D706
        {
            get
            {
                if (!bD706)
                {
                    bD706 = true;
                    try
                    {
                        // Share of D705 taken by D704; with the example values 5.717 / 12.0 ≈
                        // 0.476. A zero D705 yields Infinity or NaN, not an exception.
                        vD706 = D704 / D705;
                    }
                    catch
                    {
                    }
                }
                return vD706;
            }
        }
        public double E707
        {
            get
            {
                if (!bE707)
                {
                    bE707 = true;
                    try
                    {
                        // Blends 1 and E703 with weight D706: 1 − D706 * (1 − E703). With D706 =
                        // 0.476 and E703 = 0.7616, this is 1 − 0.476 * 0.2384 ≈ 0.887. D706 = 0
                        // gives exactly 1 and D706 = 1 gives E703.
                        vE707 = 1d - D706 * (1d - E703);
                    }
                    catch
                    {
                    }
                }
                return vE707;
            }
        }
        public double F707
        {
            get
            {
                if (!bF707)
                {
                    bF707 = true;
                    try
                    {
                        // Column F version of E707, using the same D706 weight with F703.
                        vF707 = 1d - D706 * (1d - F703);
                    }
                    catch
                    {
                    }
                }
                return vF707;
            }
        }
        public double E708
        {
            get
            {
                if (!bE708)
                {
                    bE708 = true;
                    try
                    {
                        // Multiplies the blended factor by E691; E721 forwards this into the
                        // weighted average of row 723.
                        vE708 = E707 * E691;
                    }
                    catch
                    {
                    }
                }
                return vE708;
            }
        }
        public double F708
        {
            get
            {
                if (!bF708)
                {
                    bF708 = true;
                    try
                    {
                        // Column F counterpart, read by F721.
                        vF708 = F707 * F691;
                    }
                    catch
                    {
                    }
                }
                return vF708;
            }
        }
        /// <summary>
        /// Rows 720–722 lay out three value pairs in columns E and F with a shared weight in column
        /// G: row 720 pairs E677/F677 with C103, row 721 the row-708 results with C104, and row 722
        /// pairs E714/F714 with C105.
        /// </summary>
        public double E720
        {
            get
            {
                // Forwarding getters have no cache, so each read passes straight through to the
                // source cell's getter, which may itself be cached.
                return E677;
            }
        }
        public double F720
        {
            get
            {
                return F677;
            }
        }
        public double G720
        {
            get
            {
                return C103;
            }
        }
        public double E721
        {
            get
            {
                return E708;
            }
        }
        public double F721
        {
            get
            {
                return F708;
            }
        }
        public double G721
        {
            get
            {
                return C104;
            }
        }
        public double E722
        {
            get
            {
                return E714;
            }
        }
        public double F722
        {
            get
            {
                return F714;
            }
        }
        public double G722
        {
            get
            {
                return C105;
            }
        }
        public double D723
        {
            get
            {
                if (!bD723)
                {
                    bD723 = true;
                    try
                    {
                        // Chooses F723 when B93 is exactly 1 and E723 for any other value,
                        // including 0 or 2. Both E723 and F723 are read as arguments before If
                        // runs, since C# evaluates arguments first, so both caches fill on the
                        // first read.
                        vD723 = BELLENO.Data.ExcelDouble.If(B93 == 1d ? 1d : 0d, F723, E723);
                    }
                    catch
                    {
                    }
                }
                return vD723;
            }
        }
        public double E723
        {
            get
            {
                if (!bE723)
                {
                    bE723 = true;
                    try
                    {
                        // Weighted mean of E720–E722 with weights G720–G722. Example: values 10,
                        // 20, 30 with weights 1, 1, 2 give (10 + 20 + 60) / 4 = 22.5. If all three
                        // weights are 0, the division is 0/0 and yields NaN.
                        vE723 = (E720 * G720 + E721 * G721 + E722 * G722) / (G720 + G721 + G722);
                    }
                    catch
                    {
                    }
                }
                return vE723;
            }
        }
        public double F723
        {
            get
            {
                if (!bF723)
                {
                    bF723 = true;
                    try
                    {
                        // Same weighted mean for column F using the same column G weights, so the
                        // two columns differ only in their values.
                        vF723 = (F720 * G720 + F721 * G721 + F722 * G722) / (G720 + G721 + G722);
                    }
                    catch
                    {
                    }
                }
                return vF723;
            }
        }
        public double D724
        {
            get
            {
                if (!bD724)
                {
                    bD724 = true;
                    try
                    {
                        // Reciprocal of the selected average; a D723 of 0 gives Infinity. D742
                        // forwards this value into the total of row 747.
                        vD724 = 1d / D723;
                    }
                    catch
                    {
                    }
                }
                return vD724;
            }
        }
        public double D729
        {
            get
            {
                if (!bD729)
                {
                    bD729 = true;
                    try
                    {
                        // Passes B110 and column index 4 to Vlookup_Range_C110_H119 with a final
                        // 0; D733 divides D730 by this value, and nothing here keeps it away from
                        // zero.
                        vD729 = Vlookup_Range_C110_H119((double)(B110), (double)(4), 0);
                    }
                    catch
                    {
                    }
                }
                return vD729;
            }
        }
        public double D730
        {
            get
            {
                return D307;
            }
        }
        public double D731
        {
            get
            {
                if (!bD731)
                {
                    bD731 = true;
                    try
                    {
                        // Takes column 8 of the lookup on B233 but never less than 0.01, so the
                        // term D732 / D731 in D733 never divides by zero or by a negative table
                        // value. A table value of 0 or −3 becomes 0.01.
                        vD731 = BELLENO.Data.ExcelDouble.Max(new double[] { Vlookup_Range_C233_K239((double)(B233), (double)(8), 0), 0.01 });
                    }
                    catch
                    {
                    }
                }
                return vD731;
            }
        }
        public double D732
        {
            get
            {
                if (!bD732)
                {
                    bD732 = true;
                    try
                    {
                        // Column 6 of the same lookup key as D731, passed through without the 0.01
                        // floor.
                        vD732 = Vlookup_Range_C233_K239((double)(B233), (double)(6), 0);
                    }
                    catch
                    {
                    }
                }
                return vD732;
            }
        }
        public double D733
        {
            get
            {
                if (!bD733)
                {
                    bD733 = true;
                    try
                    {
                        // Divides the total D734 by the sum of each part over its own divisor.
                        // Example: D730 = 2, D729 = 4, D732 = 1, D731 = 0.5 gives 3 / (0.5 + 2) =
                        // 1.2. Reading D734 here fills its cache if it is still empty.
                        vD733 = D734 / (D730 / D729 + D732 / D731);
                    }
                    catch
                    {
                    }
                }
                return vD733;
            }
        }
        public double D734
        {
            get
            {
                if (!bD734)
                {
                    bD734 = true;
                    try
                    {
                        // Sum of the two parts; D733 divides this total and D735 multiplies by it.
                        vD734 = D730 + D732;
                    }
                    catch
                    {
                    }
                }
                return vD734;
            }
        }
        public double D735
        {
            get
            {
                if (!bD735)
                {
                    bD735 = true;
                    try
                    {
                        // D466 * D734 / D733 reduces to D466 * (D730 / D729 + D732 / D731); with
                        // the D733 example it is D466 * 2.5. When D730 + D732 is 0, D733 is 0 too
                        // and the result is NaN.
                        vD735 = D466 * D734 / D733;
                    }
                    catch
                    {
                    }
                }
                return vD735;
            }
        }
        public double D740
        {
            get
            {
                // Rows 740–745 gather inputs for row 747: D740 and D741 forward F248 and F249,
                // D742 is the reciprocal from D724, D743 repeats D741, D744 is D735 and D745
                // forwards D602.
                return F248;
            }
        }
        public double D741
        {
            get
            {
                return F249;
            }
        }
        public double D742
        {
            get
            {
                return D724;
            }
        }
        public double D743
        {
            get
            {
                return D741;
            }
        }
        public double D744
        {
            get
            {
                return D735;
            }
        }
        public double D745
        {
            get
            {
                return D602;
            }
        }
        public double D746
        {
            get
            {
                if (!bD746)
                {
                    bD746 = true;
                    try
                    {
                        // D466 * D740; D466 also scales D735, so both D744 and D746 move with it.
                        vD746 = D466 * D740;
                    }
                    catch
                    {
                    }
                }
                return vD746;
            }
        }
        public double D747
        {
            get
            {
                if (!bD747)
                {
                    bD747 = true;
                    try
                    {
                        // Calls Sum_Range_D742_D746 for the total; D748 takes its reciprocal and
                        // D751 divides by it.
                        vD747 = Sum_Range_D742_D746();
                    }
                    catch
                    {
                    }
                }
                return vD747;
            }
        }
        public double D748
        {
            get
            {
                if (!bD748)
                {
                    bD748 = true;
                    try
                    {
                        // Reciprocal of the total; a zero D747 gives Infinity.
                        vD748 = 1d / D747;
                    }
                    catch
                    {
                    }
                }
                return vD748;
            }
        }
        public double D751
        {
            get
            {
                if (!bD751)
                {
                    bD751 = true;
                    try
                    {
                        // Raises (D745 + D746 + D744 + D743) / D747 to the power J24⁴. Example:
                        // base 0.8 with J24 = 1 gives 0.8; J24 = 2 gives exponent 16 and 0.8^16 ≈
                        // 0.028. Math.Pow returns NaN for a negative base with a non-integer
                        // exponent instead of throwing.
                        vD751 = System.Math.Pow((D745 + D746 + D744 + D743) / D747, System.Math.Pow(J24, 4d));
                    }
                    catch
                    {
                    }
                }
                return vD751;
            }
        }
        public double D755
        {
            get
            {
                // Row 755 takes D255, E255 and F255 into columns D, E and G and puts their
                // midpoint in F; columns D to G then share one chain through rows 756–766.
                return D255;
            }
        }
        public double E755
        {
            get
            {
                return E255;
            }
        }
        public double F755
        {
            get
            {
                if (!bF755)
                {
                    bF755 = true;
                    try
                    {
                        // Midpoint of D755 and E755; inputs 10 and 30 give 20.
                        vF755 = (D755 + E755) / 2d;
                    }
                    catch
                    {
                    }
                }
                return vF755;
            }
        }
        public double G755
        {
            get
            {
                return F255;
            }
        }
        public double D756
        {
            get
            {
                if (!bD756)
                {
                    bD756 = true;
                    try
                    {
                        // Evaluates a fourth-degree polynomial in D755 with coefficients D488–D492
                        // in nested Horner form, then scales by 1000. Example: coefficients 1,
                        // 0.5, 0, 0, 0 at D755 = 2 give (1 + 2 * 0.5) * 1000 = 2000.
                        vD756 = (D488 + D755 * (D489 + D755 * (D490 + D755 * (D491 + D755 * D492)))) * 1000d;
                    }
                    catch
                    {
                    }
                }
                return vD756;
            }
        }
        public double E756
        {
            get
            {
                if (!bE756)
                {
                    bE756 = true;
                    try
                    {
                        // Same polynomial at E755; columns E, F and G reuse coefficient cells
                        // D488–D492, and only the variable changes.
                        vE756 = (D488 + E755 * (D489 + E755 * (D490 + E755 * (D491 + E755 * D492)))) * 1000d;
                    }
                    catch
                    {
                    }
                }
                return vE756;
            }
        }
        public double F756
        {
            get
            {
                if (!bF756)
                {
                    bF756 = true;
                    try
                    {
                        vF756 = (D488 + F755 * (D489 + F755 * (D490 + F755 * (D491 + F755 * D492)))) * 1000d;
                    }
                    catch
                    {
                    }
                }
                return vF756;
            }
        }
        public double G756
        {
            get
            {
                if (!bG756)
                {
                    bG756 = true;
                    try
                    {
                        vG756 = (D488 + G755 * (D489 + G755 * (D490 + G755 * (D491 + G755 * D492)))) * 1000d;
                    }
                    catch
                    {
                    }
                }
                return vG756;
            }
        }
        public double D757
        {
            get
            {
                if (!bD757)
                {
                    bD757 = true;
                    try
                    {
                        // Quadratic in D755 with coefficients E488–E490 in Horner form, scaled by
                        // 1000. Example: 1, 0.5, 0 at D755 = 2 gives 2000. Columns E, F and G
                        // reuse the same three coefficients.
                        vD757 = (E488 + D755 * (E489 + D755 * E490)) * 1000d;
                    }
                    catch
                    {
                    }
                }
                return vD757;
            }
        }
        public double E757
        {
            get
            {
                if (!bE757)
                {
                    bE757 = true;
                    try
                    {
                        vE757 = (E488 + E755 * (E489 + E755 * E490)) * 1000d;
                    }
                    catch
                    {
                    }
                }
                return vE757;
            }
        }
        public double F757
        {
            get
            {
                if (!bF757)
                {
                    bF757 = true;
                    try
                    {
                        vF757 = (E488 + F755 * (E489 + F755 * E490)) * 1000d;
                    }
                    catch
                    {
                    }
                }
                return vF757;
            }
        }
        public double G757
        {
            get
            {
                if (!bG757)
                {
                    bG757 = true;
                    try
                    {
                        vG757 = (E488 + G755 * (E489 + G755 * E490)) * 1000d;
                    }
                    catch
                    {
                    }
                }
                return vG757;
            }
        }
        public double D758
        {
            get
            {
                if (!bD758)
                {
                    bD758 = true;
                    try
                    {
                        // Adds 273.16 to D755. Row 759 uses the result as the argument of 1/x and
                        // Log10, so those stay finite only while the shifted value is above zero.
                        vD758 = D755 + 273.16;
                    }
                    catch
                    {
                    }
                }
                return vD758;
            }
        }
        public double E758
        {
            get
            {
                if (!bE758)
                {
                    bE758 = true;
                    try
                    {
                        // Column E shift; each of the four row-758 cells feeds only its own
                        // column's row-759 formula.
                        vE758 = E755 + 273.16;
                    }
                    catch
                    {
                    }
                }
                return vE758;
            }
        }
        public double F758
        {
            get
            {
                if (!bF758)
                {
                    bF758 = true;
                    try
                    {
                        vF758 = F755 + 273.16;
                    }
                    catch
                    {
                    }
                }
                return vF758;
            }
        }
        public double G758
        {
            get
            {
                if (!bG758)
                {
                    bG758 = true;
                    try
                    {
                        vG758 = G755 + 273.16;
                    }
                    catch
                    {
                    }
                }
                return vG758;
            }
        }
        public double D759
        {
            get
            {
                if (!bD759)
                {
                    bD759 = true;
                    try
                    {
                        // Computes 1/T − (F488 − F489 * log10 T) * 0.001 − F490 * T * 0.000001
                        // with T = D758. Example with T = 300, F488 = 1, F489 = 0, F490 = 0: 1/300
                        // − 0.001 ≈ 0.002333. T = 0 gives Infinity from 1/T.
                        vD759 = 1d / D758 - (F488 - F489 * BELLENO.Data.ExcelDouble.Log10(D758)) * 0.001 - F490 * D758 * 0.000001;
                    }
                    catch
                    {
                    }
                }
                return vD759;
            }
        }
        public double E759
        {
            get
            {
                if (!bE759)
                {
                    bE759 = true;
                    try
                    {
                        // Same expression for column E; coefficient cells F488–F490 are shared by
                        // every column and by row 788.
                        vE759 = 1d / E758 - (F488 - F489 * BELLENO.Data.ExcelDouble.Log10(E758)) * 0.001 - F490 * E758 * 0.000001;
                    }
                    catch
                    {
                    }
                }
                return vE759;
            }
        }
        public double F759
        {
            get
            {
                if (!bF759)
                {
                    bF759 = true;
                    try
                    {
                        vF759 = 1d / F758 - (F488 - F489 * BELLENO.Data.ExcelDouble.Log10(F758)) * 0.001 - F490 * F758 * 0.000001;
                    }
                    catch
                    {
                    }
                }
                return vF759;
            }
        }
        public double G759
        {
            get
            {
                if (!bG759)
                {
                    bG759 = true;
                    try
                    {
                        vG759 = 1d / G758 - (F488 - F489 * BELLENO.Data.ExcelDouble.Log10(G758)) * 0.001 - F490 * G758 * 0.000001;
                    }
                    catch
                    {
                    }
                }
                return vG759;
            }
        }
        public double D760
        {
            get
            {
                if (!bD760)
                {
                    bD760 = true;
                    try
                    {
                        // Picks between two quadratics in D759: coefficients G488–G490 when D755 ≤
                        // 0, and H488–H490 otherwise. The test reads the unshifted D755, not D758,
                        // and a D755 of exactly 0 takes the G branch. Both quadratics are
                        // evaluated before If is called.
                        vD760 = BELLENO.Data.ExcelDouble.If(D755 <= 0d ? 1d : 0d, G488 + D759 * (G489 + D759 * G490), H488 + D759 * (H489 + D759 * H490));
                    }
                    catch
                    {
                    }
                }
                return vD760;
            }
        }
        public double E760
        {
            get
            {
                if (!bE760)
                {
                    bE760 = true;
                    try
                    {
                        // Column E counterpart; its branch test reads E755, so neighbouring
                        // columns can take different coefficient sets.
                        vE760 = BELLENO.Data.ExcelDouble.If(E755 <= 0d ? 1d : 0d, G488 + E759 * (G489 + E759 * G490), H488 + E759 * (H489 + E759 * H490));
                    }
                    catch
                    {
                    }
                }
                return vE760;
            }
        }
        public double F760
        {
            get
            {
                if (!bF760)
                {
                    bF760 = true;
                    try
                    {
                        vF760 = BELLENO.Data.ExcelDouble.If(F755 <= 0d ? 1d : 0d, G488 + F759 * (G489 + F759 * G490), H488 + F759 * (H489 + F759 * H490));
                    }
                    catch
                    {
                    }
                }
                return vF760;
            }
        }
        public double G760
        {
            get
            {
                if (!bG760)
                {
                    bG760 = true;
                    try
                    {
                        vG760 = BELLENO.Data.ExcelDouble.If(G755 <= 0d ? 1d : 0d, G488 + G759 * (G489 + G759 * G490), H488 + G759 * (H489 + G759 * H490));
                    }
                    catch
                    {
                    }
                }
                return vG760;
            }
        }
        public double D761
        {
            get
            {
                if (!bD761)
                {
                    bD761 = true;
                    try
                    {
                        // Converts the row-760 value into 10^D760 scaled by 100000; D760 = −2
                        // gives 0.01 * 100000 = 1000. A very large D760 overflows to Infinity
                        // instead of throwing.
                        vD761 = System.Math.Pow(10d, D760) * 100000d;
                    }
                    catch
                    {
                    }
                }
                return vD761;
            }
        }
        public double E761
        {
            get
            {
                if (!bE761)
                {
                    bE761 = true;
                    try
                    {
                        vE761 = System.Math.Pow(10d, E760) * 100000d;
                    }
                    catch
                    {
                    }
                }
                return vE761;
            }
        }
        public double F761
        {
            get
            {
                if (!bF761)
                {
                    bF761 = true;
                    try
                    {
                        vF761 = System.Math.Pow(10d, F760) * 100000d;
                    }
                    catch
                    {
                    }
                }
                return vF761;
            }
        }
        public double G761
        {
            get
            {
                if (!bG761)
                {
                    bG761 = true;
                    try
                    {
                        vG761 = System.Math.Pow(10d, G760) * 100000d;
                    }
                    catch
                    {
                    }
                }
                return vG761;
            }
        }
        public double D762
        {
            get
            {
                // Row 762 takes column D from D256 and column G from F256; columns E and F are
                // computed from rows 763 and 764.
                return D256;
            }
        }
        public double E762
        {
            get
            {
                if (!bE762)
                {
                    bE762 = true;
                    try
                    {
                        // Returns 1 when S803 ≥ E764, otherwise D479 * E763 * D474 / D475 divided
                        // by E761 * (1 + E763 * D474 / D475). Example: D479 = 100, E763 = 0.5,
                        // D474 = 1, D475 = 2, E761 = 1000 gives 25 / 1250 = 0.02.
                        vE762 = BELLENO.Data.ExcelDouble.If(S803 >= E764 ? 1d : 0d, 1d, D479 * E763 * D474 / D475 / (E761 * (1d + E763 * D474 / D475)));
                    }
                    catch
                    {
                    }
                }
                return vE762;
            }
        }
        public double F762
        {
            get
            {
                if (!bF762)
                {
                    bF762 = true;
                    try
                    {
                        // Same shape as E762, but the test compares F763 with F764 rather than
                        // reading K803 directly; F763 itself reads K803 and F764.
                        vF762 = BELLENO.Data.ExcelDouble.If(F763 >= F764 ? 1d : 0d, 1d, D479 * F763 * D474 / D475 / (F761 * (1d + F763 * D474 / D475)));
                    }
                    catch
                    {
                    }
                }
                return vF762;
            }
        }
        public double G762
        {
            get
            {
                return F256;
            }
        }
        public double D763
        {
            get
            {
                if (!bD763)
                {
                    bD763 = true;
                    try
                    {
                        // When D479 ≥ p with p = D762 * D761, returns D475 * p / D474 / (D479 −
                        // p), otherwise the value 1000. Example: D479 = 100, p = 20, D475 = 2,
                        // D474 = 1 gives 40 / 80 = 0.5. At equality the denominator is 0, so the
                        // result is Infinity, or NaN when p is also 0, not 1000.
                        vD763 = BELLENO.Data.ExcelDouble.If((D479 >= D762 * D761), D475 * D762 * D761 / D474 / (D479 - D762 * D761), 1000d);
                    }
                    catch
                    {
                    }
                }
                return vD763;
            }
        }
        public double E763
        {
            get
            {
                if (!bE763)
                {
                    bE763 = true;
                    try
                    {
                        // Passes S803 and E764 to ExcelDouble.Min; reading E764 here fills its
                        // cache, and E762 reads both again.
                        vE763 = BELLENO.Data.ExcelDouble.Min(new double[] { S803, E764 });
                    }
                    catch
                    {
                    }
                }
                return vE763;
            }
        }
        public double F763
        {
            get
            {
                if (!bF763)
                {
                    bF763 = true;
                    try
                    {
                        // Column F version, reading K803 in place of S803.
                        vF763 = BELLENO.Data.ExcelDouble.Min(new double[] { K803, F764 });
                    }
                    catch
                    {
                    }
                }
                return vF763;
            }
        }
        public double G763
        {
            get
            {
                if (!bG763)
                {
                    bG763 = true;
                    try
                    {
                        // Same formula as D763, using column G's G762 (forwarded from F256) and
                        // G761.
                        vG763 = BELLENO.Data.ExcelDouble.If((D479 >= G762 * G761), D475 * G762 * G761 / D474 / (D479 - G762 * G761), 1000d);
                    }
                    catch
                    {
                    }
                }
                return vG763;
            }
        }
        public double D764
        {
            get
            {
                if (!bD764)
                {
                    bD764 = true;
                    try
                    {
                        // Same form as D763 with the factor fixed at 1: D475 * D761 / D474 / (D479
                        // − D761), or 1000 when D761 exceeds D479. Example: D479 = 100, D761 = 20,
                        // D475 = 2, D474 = 1 gives 40 / 80 = 0.5.
                        vD764 = BELLENO.Data.ExcelDouble.If(D479 >= D761 ? 1d : 0d, D475 * D761 / D474 / (D479 - D761), 1000d);
                    }
                    catch
                    {
                    }
                }
                return vD764;
            }
        }
        public double E764
        {
            get
            {
                if (!bE764)
                {
                    bE764 = true;
                    try
                    {
                        // Column E bound; E763 and E762 both compare against this value.
                        vE764 = BELLENO.Data.ExcelDouble.If(D479 >= E761 ? 1d : 0d, D475 * E761 / D474 / (D479 - E761), 1000d);
                    }
                    catch
                    {
                    }
                }
                return vE764;
            }
        }
        public double F764
        {
            get
            {
                if (!bF764)
                {
                    bF764 = true;
                    try
                    {
                        vF764 = BELLENO.Data.ExcelDouble.If(D479 >= F761 ? 1d : 0d, D475 * F761 / D474 / (D479 - F761), 1000d);
                    }
                    catch
                    {
                    }
                }
                return vF764;
            }
        }
        public double G764
        {
            get
            {
                if (!bG764)
                {
                    bG764 = true;
                    try
                    {
                        vG764 = BELLENO.Data.ExcelDouble.If(D479 >= G761 ? 1d : 0d, D475 * G761 / D474 / (D479 - G761), 1000d);
                    }
                    catch
                    {
                    }
                }
                return vG764;
            }
        }
        public double D765
        {
            get
            {
                if (!bD765)
                {
                    bD765 = true;
                    try
                    {
                        // D474 * D479 / D478 / D758 times (1 + D763) / (1 + D763 * D474 / D475).
                        // Example: D474 = 1, D479 = 100, D478 = 2, D758 = 300, D763 = 0.5, D475 =
                        // 2 gives 0.1667 * 1.2 = 0.2. The bracket is 1 when D763 is 0 or when D474
                        // equals D475.
                        vD765 = D474 * D479 / D478 / D758 * ((1d + D763) / (1d + D763 * D474 / D475));
                    }
                    catch
                    {
                    }
                }
                return vD765;
            }
        }
        public double E765
        {
            get
            {
                if (!bE765)
                {
                    bE765 = true;
                    try
                    {
                        vE765 = D474 * D479 / D478 / E758 * ((1d + E763) / (1d + E763 * D474 / D475));
                    }
                    catch
                    {
                    }
                }
                return vE765;
            }
        }
        public double F765
        {
            get
            {
                if (!bF765)
                {
                    bF765 = true;
                    try
                    {
                        vF765 = D474 * D479 / D478 / F758 * ((1d + F763) / (1d + F763 * D474 / D475));
                    }
                    catch
                    {
                    }
                }
                return vF765;
            }
        }
        public double G765
        {
            get
            {
                if (!bG765)
                {
                    bG765 = true;
                    try
                    {
                        vG765 = D474 * D479 / D478 / G758 * ((1d + G763) / (1d + G763 * D474 / D475));
                    }
                    catch
                    {
                    }
                }
                return vG765;
            }
        }
        public double D766
        {
            get
            {
                if (!bD766)
                {
                    bD766 = true;
                    try
                    {
                        // D756 * D755 + D763 * (D476 + D757 * D755): the row-756 value scaled by
                        // the row-755 input, plus D763 times a term linear in D755. Example: D756
                        // = 1000, D755 = 2, D763 = 0.5, D476 = 100, D757 = 10 gives 2000 + 0.5 *
                        // 120 = 2060.
                        vD766 = D756 * D755 + D763 * (D476 + D757 * D755);
                    }
                    catch
                    {
                    }
                }
                return vD766;
            }
        }
        public double E766
        {
            get
            {
                if (!bE766)
                {
                    bE766 = true;
                    try
                    {
                        vE766 = E756 * E755 + E763 * (D476 + E757 * E755);
                    }
                    catch
                    {
                    }
                }
                return vE766;
            }
        }
        public double F766
        {
            get
            {
                if (!bF766)
                {
                    bF766 = true;
                    try
                    {
                        vF766 = F756 * F755 + F763 * (D476 + F757 * F755);
                    }
                    catch
                    {
                    }
                }
                return vF766;
            }
        }
        public double G766
        {
            get
            {
                if (!bG766)
                {
                    bG766 = true;
                    try
                    {
                        vG766 = G756 * G755 + G763 * (D476 + G757 * G755);
                    }
                    catch
                    {
                    }
                }
                return vG766;
            }
        }
        public double D767
        {
            get
            {
                if (!bD767)
                {
                    bD767 = true;
                    try
                    {
                        // D768 (which is G768) times (1 + D763) over D765. Example: D768 = 4, D763
                        // = 0.5, D765 = 2 gives 3. A zero D765 yields Infinity.
                        vD767 = D768 * (1d + D763) / D765;
                    }
                    catch
                    {
                    }
                }
                return vD767;
            }
        }
        public double E767
        {
            get
            {
                if (!bE767)
                {
                    bE767 = true;
                    try
                    {
                        vE767 = E768 * (1d + E763) / E765;
                    }
                    catch
                    {
                    }
                }
                return vE767;
            }
        }
        public double F767
        {
            get
            {
                if (!bF767)
                {
                    bF767 = true;
                    try
                    {
                        vF767 = F768 * (1d + F763) / F765;
                    }
                    catch
                    {
                    }
                }
                return vF767;
            }
        }
        public double G767
        {
            get
            {
                // Column G's row-767 value comes straight from F260, and G768 is derived from it,
                // reversing the direction used in columns D–F.
                return F260;
            }
        }
        public double D768
        {
            get
            {
                // D768, E768 and F768 all return G768, so the three columns share the one value
                // computed in column G.
                return G768;
            }
        }
        public double E768
        {
            get
            {
                return G768;
            }
        }
        public double F768
        {
            get
            {
                return G768;
            }
        }
        public double G768
        {
            get
            {
                if (!bG768)
                {
                    bG768 = true;
                    try
                    {
                        // G767 * G765 / (1 + G763), the inverse of the D767-style formula.
                        // Example: G767 = 3, G765 = 2, G763 = 0.5 gives 4. G763 = −1 divides by
                        // zero and yields Infinity or NaN.
                        vG768 = G767 * G765 / (1d + G763);
                    }
                    catch
                    {
                    }
                }
                return vG768;
            }
        }
        public double E769
        {
            get
            {
                if (!bE769)
                {
                    bE769 = true;
                    try
                    {
                        // Difference of the column D and E row-763 values scaled by the shared
                        // D768; 0.02 − 0.015 = 0.005 times 4 gives 0.02.
                        vE769 = (D763 - E763) * D768;
                    }
                    catch
                    {
                    }
                }
                return vE769;
            }
        }
        public double E770
        {
            get
            {
                if (!bE770)
                {
                    bE770 = true;
                    try
                    {
                        // D805 times the shared D768; F778 scales this further.
                        vE770 = D805 * D768;
                    }
                    catch
                    {
                    }
                }
                return vE770;
            }
        }
        public double D772
        {
            get
            {
                if (!bD772)
                {
                    bD772 = true;
                    try
                    {
                        // Same formula as D766 with E763 in place of D763, so it mixes column D
                        // inputs with column E's row-763 value. E772 forwards E766 for the
                        // differences in F773–F776.
                        vD772 = D756 * D755 + E763 * (D476 + D757 * D755);
                    }
                    catch
                    {
                    }
                }
                return vD772;
            }
        }
        public double E772
        {
            get
            {
                return E766;
            }
        }
        public double F773
        {
            get
            {
                if (!bF773)
                {
                    bF773 = true;
                    try
                    {
                        // Difference quotient of D772 − E772 over D755 − E755; equal row-755
                        // inputs give 0/0 = NaN or ±Infinity, never an exception.
                        vF773 = (D772 - E772) / (D755 - E755);
                    }
                    catch
                    {
                    }
                }
                return vF773;
            }
        }
        public double F775
        {
            get
            {
                if (!bF775)
                {
                    bF775 = true;
                    try
                    {
                        // (D772 − E772) * D768; both terms use E763, so only the row-755, 756 and
                        // 757 values differ between them.
                        vF775 = (D772 - E772) * D768;
                    }
                    catch
                    {
                    }
                }
                return vF775;
            }
        }
        public double F776
        {
            get
            {
                if (!bF776)
                {
                    bF776 = true;
                    try
                    {
                        // Since D766 and D772 differ only in D763 versus E763, this equals (D763 −
                        // E763) * (D476 + D757 * D755) * D768, which is E769 times D476 + D757 *
                        // D755.
                        vF776 = (D766 - D772) * D768;
                    }
                    catch
                    {
                    }
                }
                return vF776;
            }
        }
        public double F777
        {
            get
            {
                if (!bF777)
                {
                    bF777 = true;
                    try
                    {
                        // Sum of the two parts; F779 adds F778 to this.
                        vF777 = F775 + F776;
                    }
                    catch
                    {
                    }
                }
                return vF777;
            }
        }
        public double F778
        {
            get
            {
                if (!bF778)
                {
                    bF778 = true;
                    try
                    {
                        // Scales E770 by the factor 333100.
                        vF778 = E770 * 333100d;
                    }
                    catch
                    {
                    }
                }
                return vF778;
            }
        }
        public double F779
        {
            get
            {
                if (!bF779)
                {
                    bF779 = true;
                    try
                    {
                        // Total of F777 and F778, the last cell of this chain.
                        vF779 = F777 + F778;
                    }
                    catch
                    {
                    }
                }
                return vF779;
            }
        }
        public double D784
        {
            get
            {
                // Row 784 copies sixteen cells, AO5 through BD5, into columns D through S.
                return AO5;
            }
        }
        public double E784
        {
            get
            {
                return AP5;
            }
        }
        public double F784
        {
            get
            {
                return AQ5;
            }
        }
        public double G784
        {
            get
            {
                return AR5;
            }
        }
        public double H784
        {
            get
            {
                return AS5;
            }
        }
        public double I784
        {
            get
            {
                return AT5;
            }
        }
        public double J784
        {
            get
            {
                return AU5;
            }
        }
        public double K784
        {
            get
            {
                return AV5;
            }
        }
        public double L784
        {
            get
            {
                return AW5;
            }
        }
        public double M784
        {
            get
            {
                return AX5;
            }
        }
        public double N784
        {
            get
            {
                return AY5;
            }
        }
        public double O784
        {
            get
            {
                return AZ5;
            }
        }
        public double P784
        {
            get
            {
                return BA5;
            }
        }
        public double Q784
        {
            get
            {
                return BB5;
            }
        }
        public double R784
        {
            get
            {
                return BC5;
            }
        }
        public double S784
        {
            get
            {
                return BD5;
            }
        }
        public double D786
        {
            get
            {
                // Row 786 is row 784 moved one column left: D786 reads E784 (AP5) and R786 reads
                // S784 (BD5), so row 784's first cell has no counterpart among the fifteen cells
                // D–R.
                return E784;
            }
        }
        public double E786
        {
            get
            {
                return F784;
            }
        }
        public double F786
        {
            get
            {
                return G784;
            }
        }
        public double G786
        {
            get
            {
                return H784;
            }
        }
        public double H786
        {
            get
            {
                return I784;
            }
        }
        public double I786
        {
            get
            {
                return J784;
            }
        }
        public double J786
        {
            get
            {
                return K784;
            }
        }
        public double K786
        {
            get
            {
                return L784;
            }
        }
        public double L786
        {
            get
            {
                return M784;
            }
        }
        public double M786
        {
            get
            {
                return N784;
            }
        }
        public double N786
        {
            get
            {
                return O784;
            }
        }
        public double O786
        {
            get
            {
                return P784;
            }
        }
        public double P786
        {
            get
            {
                return Q784;
            }
        }
        public double Q786
        {
            get
            {
                return R784;
            }
        }
        public double R786
        {
            get
            {
                return S784;
            }
        }
        public double D787
        {
            get
            {
                if (!bD787)
                {
                    bD787 = true;
                    try
                    {
                        // Rows 787–789 repeat the row 758–760 chain for each row-786 value: add
                        // 273.16, apply the row-759 formula with coefficients F488–F490, then
                        // choose the G or H quadratic by the sign of the row-786 input.
                        vD787 = D786 + 273.16;
                    }
                    catch
                    {
                    }
                }
                return vD787;
            }
        }
        public double E787
        {
            get
            {
                if (!bE787)
                {
                    bE787 = true;
                    try
                    {
                        // Column E shift; R787 is the last of the fifteen.
                        vE787 = E786 + 273.16;
                    }
                    catch
                    {
                    }
                }
                return vE787;
            }
        }
        public double F787
        {
            get
            {
                if (!bF787)
                {
                    bF787 = true;
                    try
                    {
                        vF787 = F786 + 273.16;
                    }
                    catch
                    {
                    }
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
                        vG787 = G786 + 273.16;
                    }
                    catch
                    {
                    }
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
                        vH787 = H786 + 273.16;
                    }
                    catch
                    {
                    }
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
                        vI787 = I786 + 273.16;
                    }
                    catch
                    {
                    }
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
                        vJ787 = J786 + 273.16;
                    }
                    catch
                    {
                    }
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
                        vK787 = K786 + 273.16;
                    }
                    catch
                    {
                    }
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
                        vL787 = L786 + 273.16;
                    }
                    catch
                    {
                    }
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
                        vM787 = M786 + 273.16;
                    }
                    catch
                    {
                    }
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
                        vN787 = N786 + 273.16;
                    }
                    catch
                    {
                    }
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
                        vO787 = O786 + 273.16;
                    }
                    catch
                    {
                    }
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
                        vP787 = P786 + 273.16;
                    }
                    catch
                    {
                    }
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
                        vQ787 = Q786 + 273.16;
                    }
                    catch
                    {
                    }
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
                        vR787 = R786 + 273.16;
                    }
                    catch
                    {
                    }
                }
                return vR787;
            }
        }
        public double D788
        {
            get
            {
                if (!bD788)
                {
                    bD788 = true;
                    try
                    {
                        // Same expression as D759 with D787 as its argument; changes to F488–F490
                        // move rows 759 and 788 together.
                        vD788 = 1d / D787 - (F488 - F489 * BELLENO.Data.ExcelDouble.Log10(D787)) * 0.001 - F490 * D787 * 0.000001;
                    }
                    catch
                    {
                    }
                }
                return vD788;
            }
        }
        public double E788
        {
            get
            {
                if (!bE788)
                {
                    bE788 = true;
                    try
                    {
                        // Column E version; like every row-788 cell it reads only its own row-787
                        // value.
                        vE788 = 1d / E787 - (F488 - F489 * BELLENO.Data.ExcelDouble.Log10(E787)) * 0.001 - F490 * E787 * 0.000001;
                    }
                    catch
                    {
                    }
                }
                return vE788;
            }
        }
        public double F788
        {
            get
            {
                if (!bF788)
                {
                    bF788 = true;
                    try
                    {
                        vF788 = 1d / F787 - (F488 - F489 * BELLENO.Data.ExcelDouble.Log10(F787)) * 0.001 - F490 * F787 * 0.000001;
                    }
                    catch
                    {
                    }
                }
                return vF788;
            }
        }
        public double G788
        {
            get
            {
                if (!bG788)
                {
                    bG788 = true;
                    try
                    {
                        vG788 = 1d / G787 - (F488 - F489 * BELLENO.Data.ExcelDouble.Log10(G787)) * 0.001 - F490 * G787 * 0.000001;
                    }
                    catch
                    {
                    }
                }
                return vG788;
            }
        }
        public double H788
        {
            get
            {
                if (!bH788)
                {
                    bH788 = true;
                    try
                    {
                        vH788 = 1d / H787 - (F488 - F489 * BELLENO.Data.ExcelDouble.Log10(H787)) * 0.001 - F490 * H787 * 0.000001;
                    }
                    catch
                    {
                    }
                }
                return vH788;
            }
        }
        public double I788
        {
            get
            {
                if (!bI788)
                {
                    bI788 = true;
                    try
                    {
                        vI788 = 1d / I787 - (F488 - F489 * BELLENO.Data.ExcelDouble.Log10(I787)) * 0.001 - F490 * I787 * 0.000001;
                    }
                    catch
                    {
                    }
                }
                return vI788;
            }
        }
        public double J788
        {
            get
            {
                if (!bJ788)
                {
                    bJ788 = true;
                    try
                    {
                        vJ788 = 1d / J787 - (F488 - F489 * BELLENO.Data.ExcelDouble.Log10(J787)) * 0.001 - F490 * J787 * 0.000001;
                    }
                    catch
                    {
                    }
                }
                return vJ788;
            }
        }
        public double K788
        {
            get
            {
                if (!bK788)
                {
                    bK788 = true;
                    try
                    {
                        vK788 = 1d / K787 - (F488 - F489 * BELLENO.Data.ExcelDouble.Log10(K787)) * 0.001 - F490 * K787 * 0.000001;
                    }
                    catch
                    {
                    }
                }
                return vK788;
            }
        }
        public double L788
        {
            get
            {
                if (!bL788)
                {
                    bL788 = true;
                    try
                    {
                        vL788 = 1d / L787 - (F488 - F489 * BELLENO.Data.ExcelDouble.Log10(L787)) * 0.001 - F490 * L787 * 0.000001;
                    }
                    catch
                    {
                    }
                }
                return vL788;
            }
        }
        public double M788
        {
            get
            {
                if (!bM788)
                {
                    bM788 = true;
                    try
                    {
                        vM788 = 1d / M787 - (F488 - F489 * BELLENO.Data.ExcelDouble.Log10(M787)) * 0.001 - F490 * M787 * 0.000001;
                    }
                    catch
                    {
                    }
                }
                return vM788;
            }
        }
        public double N788
        {
            get
            {
                if (!bN788)
                {
                    bN788 = true;
                    try
                    {
                        vN788 = 1d / N787 - (F488 - F489 * BELLENO.Data.ExcelDouble.Log10(N787)) * 0.001 - F490 * N787 * 0.000001;
                    }
                    catch
                    {
                    }
                }
                return vN788;
            }
        }
        public double O788
        {
            get
            {
                if (!bO788)
                {
                    bO788 = true;
                    try
                    {
                        vO788 = 1d / O787 - (F488 - F489 * BELLENO.Data.ExcelDouble.Log10(O787)) * 0.001 - F490 * O787 * 0.000001;
                    }
                    catch
                    {
                    }
                }
                return vO788;
            }
        }
        public double P788
        {
            get
            {
                if (!bP788)
                {
                    bP788 = true;
                    try
                    {
                        vP788 = 1d / P787 - (F488 - F489 * BELLENO.Data.ExcelDouble.Log10(P787)) * 0.001 - F490 * P787 * 0.000001;
                    }
                    catch
                    {
                    }
                }
                return vP788;
            }
        }
        public double Q788
        {
            get
            {
                if (!bQ788)
                {
                    bQ788 = true;
                    try
                    {
                        vQ788 = 1d / Q787 - (F488 - F489 * BELLENO.Data.ExcelDouble.Log10(Q787)) * 0.001 - F490 * Q787 * 0.000001;
                    }
                    catch
                    {
                    }
                }
                return vQ788;
            }
        }
        public double R788
        {
            get
            {
                if (!bR788)
                {
                    bR788 = true;
                    try
                    {
                        vR788 = 1d / R787 - (F488 - F489 * BELLENO.Data.ExcelDouble.Log10(R787)) * 0.001 - F490 * R787 * 0.000001;
                    }
                    catch
                    {
                    }
                }
                return vR788;
            }
        }
        public double D789
        {
            get
            {
                if (!bD789)
                {
                    bD789 = true;
                    try
                    {
                        // Branches on D786 ≤ 0 using the unshifted row-786 value, as D760 does
                        // with D755; both quadratics are computed before If selects one.
                        vD789 = BELLENO.Data.ExcelDouble.If(D786 <= 0d ? 1d : 0d, G488 + D788 * (G489 + D788 * G490), H488 + D788 * (H489 + D788 * H490));
                    }
                    catch
                    {
                    }
                }
                return vD789;
            }
        }
        public double E789
        {
            get
            {
                if (!bE789)
                {
                    bE789 = true;
                    try
                    {
                        // Column E counterpart; E786 = 0 selects G488–G490 because the test is ≤.
                        vE789 = BELLENO.Data.ExcelDouble.If(E786 <= 0d ? 1d : 0d, G488 + E788 * (G489 + E788 * G490), H488 + E788 * (H489 + E788 * H490));
                    }
                    catch
                    {
                    }
                }
                return vE789;
            }
        }
    }
}
#pragma warning restore 109
