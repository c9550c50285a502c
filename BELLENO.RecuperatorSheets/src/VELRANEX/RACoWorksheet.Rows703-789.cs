/*
 * Computes one block of a worksheet as read-only double properties named after cells. Each getter
 * pulls the cells it depends on, so the order of evaluation follows the formulas and no call
 * sequence is needed. Cells with a formula cache their result in a vX field guarded by a bX flag,
 * while plain references forward to another cell on every read. Rows 703 to 751 combine tanh
 * ratios, area terms, weighted averages, table lookups and reciprocals. Rows 755 to 779 run one
 * set of polynomial and logarithmic formulas across columns D to G and then take differences, and
 * rows 784 to 789 repeat the logarithmic formulas for row 5 values shifted one column left. A
 * cached cell keeps its first value until its flag is cleared, and no getter here clears one.
 */
#pragma warning disable 219, 108, 162
using System;
using BELLENO.Data;

namespace BELLENO.VELRANEX
{
    public partial class RACoWorksheet : FastSpreadsheet
    {
        /// <summary>
        /// Scales D692 by tanh(E702)/E702. That ratio tends to 1 as E702 tends to 0 and falls
        /// toward 0 as E702 grows. An E702 of 0 makes the divisor zero, which in double arithmetic
        /// yields NaN or infinity instead of throwing.
        /// </summary>
        public double E703
        {
            get
            {
                // Cache check: once bE703 is set, later reads return vE703 without recomputing, so
                // a cell read by many others is evaluated once.
                if (bE703) return vE703;
                // The flag is raised before the formula runs. If the formula reaches this cell
                // again through a chain of references, the nested read returns the current vE703
                // instead of recursing without end. If the formula throws, the cell is not
                // retried.
                bE703 = true;

                // Double division by zero or overflow does not throw in C#. This empty catch
                // therefore matters only when a called helper or another cell's getter throws, and
                // vE703 then keeps whatever it held before the attempt.
                try
                {
                    // With D692 = 2 and E702 = 1, tanh(1) is about 0.7616, so the cell is about
                    // 1.523.
                    vE703 = D692 * ExcelDouble.Tanh(E702) / E702;
                }

                catch
                {
                }

                return vE703;
            }
        }

        public double F703
        {
            get
            {
                if (bF703) return vF703;
                bF703 = true;

                try
                {
                    // E703 and F703 share the scale factor D692 and differ only in their row 702
                    // inputs.
                    vF703 = D692 * ExcelDouble.Tanh(F702) / F702;
                }

                catch
                {
                }

                return vF703;
            }
        }

        /// <summary>
        /// Twice F206 times the difference between the product D618*D619 and pi*D617^2/4, the area
        /// of a circle of diameter D617.
        /// </summary>
        public double D704
        {
            get
            {
                if (bD704) return vD704;
                bD704 = true;

                try
                {
                    // With D618 = D619 = 0.1 and D617 = 0.02, the bracket is 0.01 - 0.000314 =
                    // 0.009686, and F206 = 10 makes the cell about 0.1937.
                    vD704 = 2 * F206 * (D618 * D619 - D617 * D617 * ExcelDouble.Pi() / 4);
                }

                catch
                {
                }

                return vD704;
            }
        }

        public double D705
        {
            get
            {
                if (bD705) return vD705;
                bD705 = true;

                try
                {
                    // Repeats the D704 expression inline instead of reading D704, then adds
                    // pi*D617*(D615 - D616). A change to the shared term must be made in both
                    // cells to keep the ratio in D706 consistent.
                    vD705 = 2 * F206 * (D618 * D619 - D617 * D617 * ExcelDouble.Pi() / 4) + D617 * ExcelDouble.Pi() * (D615 - D616);
                }

                catch
                {
                }

                return vD705;
            }
        }

        public double D706
        {
            get
            {
                if (bD706) return vD706;
                bD706 = true;

                try
                {
                    // Share of D705 that comes from the D704 term. When D615 equals D616 the added
                    // term vanishes and the ratio is 1. For example, D704 = 0.19 plus an added
                    // term of 0.06 gives 0.19 / 0.25 = 0.76.
                    vD706 = D704 / D705;
                }

                catch
                {
                }

                return vD706;
            }
        }

        public double E707
        {
            get
            {
                if (bE707) return vE707;
                bE707 = true;

                try
                {
                    // Blends E703 with 1 using D706 as the weight, since the formula equals 1 -
                    // D706 + D706*E703. D706 = 0.76 and E703 = 0.8 give 1 - 0.76*0.2 = 0.848. D706
                    // = 1 returns E703 unchanged and D706 = 0 returns 1.
                    vE707 = 1 - D706 * (1 - E703);
                }

                catch
                {
                }

                return vE707;
            }
        }

        public double F707
        {
            get
            {
                if (bF707) return vF707;
                bF707 = true;

                try
                {
                    // Same blend for column F, sharing the weight D706 with E707.
                    vF707 = 1 - D706 * (1 - F703);
                }

                catch
                {
                }

                return vF707;
            }
        }

        public double E708
        {
            get
            {
                if (bE708) return vE708;
                bE708 = true;

                try
                {
                    // Scales E691 by the blended factor; E721 carries this value into the weighted
                    // average on row 723.
                    vE708 = E707 * E691;
                }

                catch
                {
                }

                return vE708;
            }
        }

        public double F708
        {
            get
            {
                if (bF708) return vF708;
                bF708 = true;

                try
                {
                    // Column F counterpart of E708; it feeds F721 and so F723.
                    vF708 = F707 * F691;
                }

                catch
                {
                }

                return vF708;
            }
        }

        /// <summary>
        /// Plain reference with no cache flag, so every read goes straight to E677 and reflects its
        /// value at that moment.
        /// </summary>
        public double E720
        {
            get
            {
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

        /// <summary>
        /// Column G of rows 720 to 722 holds the weights C103 to C105, which both E723 and F723
        /// use.
        /// </summary>
        public double G720
        {
            get
            {
                return C103;
            }
        }

        /// <summary>
        /// Row 721 carries the row 708 products into the average with weight C104.
        /// </summary>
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

        /// <summary>
        /// The third value in each average comes from row 714, with weight C105.
        /// </summary>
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
                if (bD723) return vD723;
                bD723 = true;

                try
                {
                    // Chooses the column F average when B93 equals 1 exactly, and the column E
                    // average for any other B93, including 0 or fractional values. ExcelDouble.If
                    // receives 1 or 0 here as its condition.
                    vD723 = ExcelDouble.If(B93 == 1 ? 1 : 0, F723, E723);
                }

                catch
                {
                }

                return vD723;
            }
        }

        public double E723
        {
            get
            {
                if (bE723) return vE723;
                bE723 = true;

                try
                {
                    // Weighted mean of E720 to E722 with weights G720 to G722. Values 10, 20 and
                    // 30 with weights 1, 1 and 2 give (10 + 20 + 60) / 4 = 22.5. Weights summing
                    // to 0 make the divisor zero, which yields NaN or infinity instead of an
                    // exception.
                    vE723 = (E720 * G720 + E721 * G721 + E722 * G722) / (G720 + G721 + G722);
                }

                catch
                {
                }

                return vE723;
            }
        }

        public double F723
        {
            get
            {
                if (bF723) return vF723;
                bF723 = true;

                try
                {
                    // Applies the same weights as E723 to the column F values.
                    vF723 = (F720 * G720 + F721 * G721 + F722 * G722) / (G720 + G721 + G722);
                }

                catch
                {
                }

                return vF723;
            }
        }

        public double D724
        {
            get
            {
                if (bD724) return vD724;
                bD724 = true;

                try
                {
                    // Reciprocal of the chosen average: D723 = 22.5 gives about 0.0444. D742
                    // forwards this value into the block summed for D747.
                    vD724 = 1 / D723;
                }

                catch
                {
                }

                return vD724;
            }
        }

        public double D729
        {
            get
            {
                if (bD729) return vD729;
                bD729 = true;

                try
                {
                    // Calls Vlookup_Range_C110_H119 with key B110, column index 4 and match flag
                    // 0. A throw from the helper leaves vD729 at its earlier value. Unlike D731 it
                    // is not clamped, so a zero here drives D733 to 0 and D735 to infinity or NaN.
                    vD729 = Vlookup_Range_C110_H119(B110, 4, 0);
                }

                catch
                {
                }

                return vD729;
            }
        }

        public double D730
        {
            get
            {
                // Forwards D307. D734 adds it to D732, and D733 divides it by D729.
                return D307;
            }
        }

        public double D731
        {
            get
            {
                if (bD731) return vD731;
                bD731 = true;

                try
                {
                    // Max with 0.01 keeps this divisor at 0.01 or above: a looked-up 0 or negative
                    // value becomes 0.01, while 0.05 passes through. It reads column 8 for the
                    // same key B233 whose column 6 goes to D732.
                    vD731 = ExcelDouble.Max(Vlookup_Range_C233_K239(B233, 8, 0), 0.01);
                }

                catch
                {
                }

                return vD731;
            }
        }

        public double D732
        {
            get
            {
                if (bD732) return vD732;
                bD732 = true;

                try
                {
                    // Column 6 for key B233. D732 is both a summand of D734 and the numerator of
                    // D732/D731.
                    vD732 = Vlookup_Range_C233_K239(B233, 6, 0);
                }

                catch
                {
                }

                return vD732;
            }
        }

        public double D733
        {
            get
            {
                if (bD733) return vD733;
                bD733 = true;

                try
                {
                    // Divides the total D734 by the sum of the quotients D730/D729 and D732/D731.
                    // For D730 = 2, D729 = 4, D732 = 1 and D731 = 0.5, the quotients are 0.5 and
                    // 2, so D733 = 3 / 2.5 = 1.2.
                    vD733 = D734 / (D730 / D729 + D732 / D731);
                }

                catch
                {
                }

                return vD733;
            }
        }

        public double D734
        {
            get
            {
                if (bD734) return vD734;
                bD734 = true;

                try
                {
                    // D733 and D735 both read this total, so it cancels in D735.
                    vD734 = D730 + D732;
                }

                catch
                {
                }

                return vD734;
            }
        }

        public double D735
        {
            get
            {
                if (bD735) return vD735;
                bD735 = true;

                try
                {
                    // Since D733 = D734 / (D730/D729 + D732/D731), this cell equals
                    // D466*(D730/D729 + D732/D731). With the numbers traced at D733 and D466 = 10,
                    // it is 10*3/1.2 = 25 = 10*2.5. A D734 of 0 makes D733 zero and this quotient
                    // 0/0, which is NaN.
                    vD735 = D466 * D734 / D733;
                }

                catch
                {
                }

                return vD735;
            }
        }

        /// <summary>
        /// Rows 740 to 745 gather terms for row 747. D740 and D741 come from F248 and F249, D742
        /// from D724, D743 repeats D741, D744 comes from D735 and D745 from D602.
        /// </summary>
        public double D740
        {
            get
            {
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

        /// <summary>
        /// D742 is the one cell of D742 to D746 left out of the numerator of D751.
        /// </summary>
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
                if (bD746) return vD746;
                bD746 = true;

                try
                {
                    // Scales D740 by D466, the same factor that multiplies the quotient sum in
                    // D735.
                    vD746 = D466 * D740;
                }

                catch
                {
                }

                return vD746;
            }
        }

        public double D747
        {
            get
            {
                if (bD747) return vD747;
                bD747 = true;

                try
                {
                    // Takes its total from Sum_Range_D742_D746. D748 uses the total as a
                    // reciprocal and D751 as the divisor of a ratio.
                    vD747 = Sum_Range_D742_D746();
                }

                catch
                {
                }

                return vD747;
            }
        }

        public double D748
        {
            get
            {
                if (bD748) return vD748;
                bD748 = true;

                try
                {
                    // Reciprocal of D747: D747 = 4 gives 0.25, and D747 = 0 gives infinity without
                    // throwing.
                    vD748 = 1 / D747;
                }

                catch
                {
                }

                return vD748;
            }
        }

        public double D751
        {
            get
            {
                if (bD751) return vD751;
                bD751 = true;

                try
                {
                    // Raises (D745 + D746 + D744 + D743) / D747 to the power J24^4. For a base of
                    // 0.8 and J24 = 1 the result is 0.8. J24 = 0 gives exponent 0 and a result of
                    // 1. A negative base with a non-integer exponent makes Math.Pow return NaN.
                    vD751 = System.Math.Pow((D745 + D746 + D744 + D743) / D747, System.Math.Pow(J24, 4));
                }

                catch
                {
                }

                return vD751;
            }
        }

        /// <summary>
        /// Rows 755 to 766 run one set of formulas across four columns. D and E take D255 and E255,
        /// F takes the midpoint of the two, and G takes F255.
        /// </summary>
        public double D755
        {
            get
            {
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
                if (bF755) return vF755;
                bF755 = true;

                try
                {
                    // Midpoint of D755 and E755: 40 and 20 give 30. G755 plays no part in it.
                    vF755 = (D755 + E755) / 2;
                }

                catch
                {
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
                if (bD756) return vD756;
                bD756 = true;

                try
                {
                    // Horner form of D488 + D489*t + D490*t^2 + D491*t^3 + D492*t^4 with t = D755,
                    // scaled by 1000. Coefficients 1, 0.5, 0, 0, 0 with t = 10 give (1 + 5)*1000 =
                    // 6000.
                    vD756 = (D488 + D755 * (D489 + D755 * (D490 + D755 * (D491 + D755 * D492)))) * 1000;
                }

                catch
                {
                }

                return vD756;
            }
        }

        public double E756
        {
            get
            {
                if (bE756) return vE756;
                bE756 = true;

                try
                {
                    // Same coefficients as D756, evaluated at E755.
                    vE756 = (D488 + E755 * (D489 + E755 * (D490 + E755 * (D491 + E755 * D492)))) * 1000;
                }

                catch
                {
                }

                return vE756;
            }
        }

        public double F756
        {
            get
            {
                if (bF756) return vF756;
                bF756 = true;

                try
                {
                    vF756 = (D488 + F755 * (D489 + F755 * (D490 + F755 * (D491 + F755 * D492)))) * 1000;
                }

                catch
                {
                }

                return vF756;
            }
        }

        public double G756
        {
            get
            {
                if (bG756) return vG756;
                bG756 = true;

                try
                {
                    // Column G evaluates the polynomial at G755, which comes from F255 and not
                    // from the F column midpoint.
                    vG756 = (D488 + G755 * (D489 + G755 * (D490 + G755 * (D491 + G755 * D492)))) * 1000;
                }

                catch
                {
                }

                return vG756;
            }
        }

        public double D757
        {
            get
            {
                if (bD757) return vD757;
                bD757 = true;

                try
                {
                    // Quadratic E488 + E489*t + E490*t^2 in Horner form, scaled by 1000. Inside
                    // D766 it is multiplied by t again.
                    vD757 = (E488 + D755 * (E489 + D755 * E490)) * 1000;
                }

                catch
                {
                }

                return vD757;
            }
        }

        public double E757
        {
            get
            {
                if (bE757) return vE757;
                bE757 = true;

                try
                {
                    vE757 = (E488 + E755 * (E489 + E755 * E490)) * 1000;
                }

                catch
                {
                }

                return vE757;
            }
        }

        public double F757
        {
            get
            {
                if (bF757) return vF757;
                bF757 = true;

                try
                {
                    vF757 = (E488 + F755 * (E489 + F755 * E490)) * 1000;
                }

                catch
                {
                }

                return vF757;
            }
        }

        public double G757
        {
            get
            {
                if (bG757) return vG757;
                bG757 = true;

                try
                {
                    vG757 = (E488 + G755 * (E489 + G755 * E490)) * 1000;
                }

                catch
                {
                }

                return vG757;
            }
        }

        public double D758
        {
            get
            {
                if (bD758) return vD758;
                bD758 = true;

                try
                {
                    // Adds 273.16 to D755. The result is the Log10 argument in D759 and a divisor
                    // in D765, so it must stay positive for those cells to be finite.
                    vD758 = D755 + 273.16;
                }

                catch
                {
                }

                return vD758;
            }
        }

        public double E758
        {
            get
            {
                if (bE758) return vE758;
                bE758 = true;

                try
                {
                    vE758 = E755 + 273.16;
                }

                catch
                {
                }

                return vE758;
            }
        }

        public double F758
        {
            get
            {
                if (bF758) return vF758;
                bF758 = true;

                try
                {
                    vF758 = F755 + 273.16;
                }

                catch
                {
                }

                return vF758;
            }
        }

        public double G758
        {
            get
            {
                if (bG758) return vG758;
                bG758 = true;

                try
                {
                    vG758 = G755 + 273.16;
                }

                catch
                {
                }

                return vG758;
            }
        }

        public double D759
        {
            get
            {
                if (bD759) return vD759;
                bD759 = true;

                try
                {
                    // Evaluates 1/T - (F488 - F489*log10 T)*0.001 - F490*T*0.000001 with T = D758.
                    // E to G on this row and D to R on row 788 repeat the expression with the
                    // shared coefficients F488 to F490, so changing a coefficient changes all of
                    // them. A T of 0 or below leaves log10 undefined, and the cell then depends on
                    // what ExcelDouble.Log10 returns or throws.
                    vD759 = 1 / D758 - (F488 - F489 * ExcelDouble.Log10(D758)) * 0.001 - F490 * D758 * 0.000001;
                }

                catch
                {
                }

                return vD759;
            }
        }

        public double E759
        {
            get
            {
                if (bE759) return vE759;
                bE759 = true;

                try
                {
                    vE759 = 1 / E758 - (F488 - F489 * ExcelDouble.Log10(E758)) * 0.001 - F490 * E758 * 0.000001;
                }

                catch
                {
                }

                return vE759;
            }
        }

        public double F759
        {
            get
            {
                if (bF759) return vF759;
                bF759 = true;

                try
                {
                    vF759 = 1 / F758 - (F488 - F489 * ExcelDouble.Log10(F758)) * 0.001 - F490 * F758 * 0.000001;
                }

                catch
                {
                }

                return vF759;
            }
        }

        public double G759
        {
            get
            {
                if (bG759) return vG759;
                bG759 = true;

                try
                {
                    vG759 = 1 / G758 - (F488 - F489 * ExcelDouble.Log10(G758)) * 0.001 - F490 * G758 * 0.000001;
                }

                catch
                {
                }

                return vG759;
            }
        }

        public double D760
        {
            get
            {
                if (bD760) return vD760;
                bD760 = true;

                try
                {
                    // Branches on D755 before the offset. At or below 0 it uses G488 + G489*x +
                    // G490*x^2; above 0 it uses H488 to H490 instead, with x = D759 in both. D755
                    // = 0 takes the G coefficients.
                    vD760 = ExcelDouble.If(D755 <= 0 ? 1 : 0, G488 + D759 * (G489 + D759 * G490), H488 + D759 * (H489 + D759 * H490));
                }

                catch
                {
                }

                return vD760;
            }
        }

        public double E760
        {
            get
            {
                if (bE760) return vE760;
                bE760 = true;

                try
                {
                    vE760 = ExcelDouble.If(E755 <= 0 ? 1 : 0, G488 + E759 * (G489 + E759 * G490), H488 + E759 * (H489 + E759 * H490));
                }

                catch
                {
                }

                return vE760;
            }
        }

        public double F760
        {
            get
            {
                if (bF760) return vF760;
                bF760 = true;

                try
                {
                    vF760 = ExcelDouble.If(F755 <= 0 ? 1 : 0, G488 + F759 * (G489 + F759 * G490), H488 + F759 * (H489 + F759 * H490));
                }

                catch
                {
                }

                return vF760;
            }
        }

        public double G760
        {
            get
            {
                if (bG760) return vG760;
                bG760 = true;

                try
                {
                    // Column G takes its branch from G755 and its polynomial input from G759.
                    vG760 = ExcelDouble.If(G755 <= 0 ? 1 : 0, G488 + G759 * (G489 + G759 * G490), H488 + G759 * (H489 + G759 * H490));
                }

                catch
                {
                }

                return vG760;
            }
        }

        public double D761
        {
            get
            {
                if (bD761) return vD761;
                bD761 = true;

                try
                {
                    // Raises 10 to D760 and scales by 100000: D760 = -2 gives 0.01*100000 = 1000.
                    // D763 and D764 compare values built from this cell with D479.
                    vD761 = System.Math.Pow(10, D760) * 100000;
                }

                catch
                {
                }

                return vD761;
            }
        }

        public double E761
        {
            get
            {
                if (bE761) return vE761;
                bE761 = true;

                try
                {
                    vE761 = System.Math.Pow(10, E760) * 100000;
                }

                catch
                {
                }

                return vE761;
            }
        }

        public double F761
        {
            get
            {
                if (bF761) return vF761;
                bF761 = true;

                try
                {
                    // F761 follows from the midpoint F755 through rows 758 to 760.
                    vF761 = System.Math.Pow(10, F760) * 100000;
                }

                catch
                {
                }

                return vF761;
            }
        }

        public double G761
        {
            get
            {
                if (bG761) return vG761;
                bG761 = true;

                try
                {
                    vG761 = System.Math.Pow(10, G760) * 100000;
                }

                catch
                {
                }

                return vG761;
            }
        }

        /// <summary>
        /// D762 and G762 forward D256 and F256. D763 and G763 use them as multipliers of D761 and
        /// G761.
        /// </summary>
        public double D762
        {
            get
            {
                return D256;
            }
        }

        public double E762
        {
            get
            {
                if (bE762) return vE762;
                bE762 = true;

                try
                {
                    // Returns 1 when S803 reaches E764; otherwise it returns D479*r / (E761*(1 +
                    // r)) with r = E763*D474/D475. Because E763 is Min(S803, E764), the test
                    // passes exactly when E763 equals its cap E764 (NaN aside). This is the same
                    // test F762 makes with F763 and F764.
                    vE762 = ExcelDouble.If(S803 >= E764 ? 1 : 0, 1, D479 * E763 * D474 / D475 / (E761 * (1 + E763 * D474 / D475)));
                }

                catch
                {
                }

                return vE762;
            }
        }

        public double F762
        {
            get
            {
                if (bF762) return vF762;
                bF762 = true;

                try
                {
                    // Column F form of E762. Putting F763 = F764 into the fraction gives r =
                    // F761/(D479 - F761), and the fraction then equals exactly 1, so the two
                    // branches meet at the cap.
                    vF762 = ExcelDouble.If(F763 >= F764 ? 1 : 0, 1, D479 * F763 * D474 / D475 / (F761 * (1 + F763 * D474 / D475)));
                }

                catch
                {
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
                if (bD763) return vD763;
                bD763 = true;

                try
                {
                    // Computes D475*D762*D761 / (D474*(D479 - D762*D761)) when D479 is at least
                    // D762*D761, and 1000 otherwise. With D475 = 2, D474 = 1, D762 = 0.5, D761 =
                    // 100 and D479 = 300, the product is 50 and the cell is 2*50/250 = 0.4.
                    // Equality passes the test and divides by zero, which yields infinity or NaN
                    // instead of 1000. The condition goes to ExcelDouble.If as a bool here.
                    vD763 = ExcelDouble.If((D479 >= D762 * D761), D475 * D762 * D761 / D474 / (D479 - D762 * D761), 1000);
                }

                catch
                {
                }

                return vD763;
            }
        }

        public double E763
        {
            get
            {
                if (bE763) return vE763;
                bE763 = true;

                try
                {
                    // Caps S803 at E764. D772 and E769 use this capped value, and E762 tests
                    // against the same cap.
                    vE763 = ExcelDouble.Min(S803, E764);
                }

                catch
                {
                }

                return vE763;
            }
        }

        public double F763
        {
            get
            {
                if (bF763) return vF763;
                bF763 = true;

                try
                {
                    // Cap for column F, reading K803 and capping it at F764.
                    vF763 = ExcelDouble.Min(K803, F764);
                }

                catch
                {
                }

                return vF763;
            }
        }

        public double G763
        {
            get
            {
                if (bG763) return vG763;
                bG763 = true;

                try
                {
                    // Same form as D763, built from G762 and G761. The result drives G765 and
                    // G768.
                    vG763 = ExcelDouble.If((D479 >= G762 * G761), D475 * G762 * G761 / D474 / (D479 - G762 * G761), 1000);
                }

                catch
                {
                }

                return vG763;
            }
        }

        public double D764
        {
            get
            {
                if (bD764) return vD764;
                bD764 = true;

                try
                {
                    // Cap from row 761: D475*D761 / (D474*(D479 - D761)) when D479 >= D761, and
                    // 1000 otherwise. D475 = 2, D474 = 1, D761 = 100 and D479 = 300 give 200 / 200
                    // = 1. A D761 above D479 falls back to 1000, and one equal to D479 divides by
                    // zero. This is D763's formula with D762 fixed at 1.
                    vD764 = ExcelDouble.If(D479 >= D761 ? 1 : 0, D475 * D761 / D474 / (D479 - D761), 1000);
                }

                catch
                {
                }

                return vD764;
            }
        }

        public double E764
        {
            get
            {
                if (bE764) return vE764;
                bE764 = true;

                try
                {
                    // E764 caps E763 and is the threshold tested in E762.
                    vE764 = ExcelDouble.If(D479 >= E761 ? 1 : 0, D475 * E761 / D474 / (D479 - E761), 1000);
                }

                catch
                {
                }

                return vE764;
            }
        }

        public double F764
        {
            get
            {
                if (bF764) return vF764;
                bF764 = true;

                try
                {
                    // Threshold for F763 and F762, computed from the midpoint path through F761.
                    vF764 = ExcelDouble.If(D479 >= F761 ? 1 : 0, D475 * F761 / D474 / (D479 - F761), 1000);
                }

                catch
                {
                }

                return vF764;
            }
        }

        public double G764
        {
            get
            {
                if (bG764) return vG764;
                bG764 = true;

                try
                {
                    vG764 = ExcelDouble.If(D479 >= G761 ? 1 : 0, D475 * G761 / D474 / (D479 - G761), 1000);
                }

                catch
                {
                }

                return vG764;
            }
        }

        public double D765
        {
            get
            {
                if (bD765) return vD765;
                bD765 = true;

                try
                {
                    // Computes D474*D479/D478/D758 times (1 + D763)/(1 + D763*D474/D475). With
                    // D763 = 0 the bracket is 1, and as D763 grows the bracket tends to D475/D474.
                    // For D474 = 1, D475 = 2 and D763 = 1, the bracket is 2 / 1.5, about 1.333.
                    // D767 divides by this cell.
                    vD765 = D474 * D479 / D478 / D758 * ((1 + D763) / (1 + D763 * D474 / D475));
                }

                catch
                {
                }

                return vD765;
            }
        }

        public double E765
        {
            get
            {
                if (bE765) return vE765;
                bE765 = true;

                try
                {
                    // Column E uses E758 and the capped E763, so it differs from D765 through both
                    // inputs.
                    vE765 = D474 * D479 / D478 / E758 * ((1 + E763) / (1 + E763 * D474 / D475));
                }

                catch
                {
                }

                return vE765;
            }
        }

        public double F765
        {
            get
            {
                if (bF765) return vF765;
                bF765 = true;

                try
                {
                    vF765 = D474 * D479 / D478 / F758 * ((1 + F763) / (1 + F763 * D474 / D475));
                }

                catch
                {
                }

                return vF765;
            }
        }

        public double G765
        {
            get
            {
                if (bG765) return vG765;
                bG765 = true;

                try
                {
                    vG765 = D474 * D479 / D478 / G758 * ((1 + G763) / (1 + G763 * D474 / D475));
                }

                catch
                {
                }

                return vG765;
            }
        }

        public double D766
        {
            get
            {
                if (bD766) return vD766;
                bD766 = true;

                try
                {
                    // Sums D756*D755 and D763*(D476 + D757*D755). D772 is the same expression with
                    // E763 in place of D763, which lets F776 isolate the part due to D763 - E763.
                    vD766 = D756 * D755 + D763 * (D476 + D757 * D755);
                }

                catch
                {
                }

                return vD766;
            }
        }

        public double E766
        {
            get
            {
                if (bE766) return vE766;
                bE766 = true;

                try
                {
                    // Pairs E755 with the capped E763; E772 forwards the result into F773 and
                    // F775.
                    vE766 = E756 * E755 + E763 * (D476 + E757 * E755);
                }

                catch
                {
                }

                return vE766;
            }
        }

        public double F766
        {
            get
            {
                if (bF766) return vF766;
                bF766 = true;

                try
                {
                    vF766 = F756 * F755 + F763 * (D476 + F757 * F755);
                }

                catch
                {
                }

                return vF766;
            }
        }

        public double G766
        {
            get
            {
                if (bG766) return vG766;
                bG766 = true;

                try
                {
                    vG766 = G756 * G755 + G763 * (D476 + G757 * G755);
                }

                catch
                {
                }

                return vG766;
            }
        }

        public double D767
        {
            get
            {
                if (bD767) return vD767;
                bD767 = true;

                try
                {
                    // Rescales the shared G768 by (1 + D763) / D765. Since G768 = G767*G765/(1 +
                    // G763), the cell returns G767 whenever D763 and D765 equal G763 and G765.
                    vD767 = D768 * (1 + D763) / D765;
                }

                catch
                {
                }

                return vD767;
            }
        }

        public double E767
        {
            get
            {
                if (bE767) return vE767;
                bE767 = true;

                try
                {
                    // Same rescaling for column E, using E763 and E765.
                    vE767 = E768 * (1 + E763) / E765;
                }

                catch
                {
                }

                return vE767;
            }
        }

        public double F767
        {
            get
            {
                if (bF767) return vF767;
                bF767 = true;

                try
                {
                    vF767 = F768 * (1 + F763) / F765;
                }

                catch
                {
                }

                return vF767;
            }
        }

        /// <summary>
        /// Forwards F260, the starting value from which G768 is derived.
        /// </summary>
        public double G767
        {
            get
            {
                return F260;
            }
        }

        /// <summary>
        /// Columns D to F of row 768 all forward G768, so every use of D768, E768 or F768 sees the
        /// single value derived from column G.
        /// </summary>
        public double D768
        {
            get
            {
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
                if (bG768) return vG768;
                bG768 = true;

                try
                {
                    // Computes G767*G765/(1 + G763): G767 = 2, G765 = 3 and G763 = 0.5 give 6 /
                    // 1.5 = 4.
                    vG768 = G767 * G765 / (1 + G763);
                }

                catch
                {
                }

                return vG768;
            }
        }

        public double E769
        {
            get
            {
                if (bE769) return vE769;
                bE769 = true;

                try
                {
                    // Scales the gap between the uncapped D763 and the capped E763 by D768. It is
                    // zero when E763 equals D763. D763 = 0.02, E763 = 0.015 and D768 = 4 give
                    // 0.005*4 = 0.02.
                    vE769 = (D763 - E763) * D768;
                }

                catch
                {
                }

                return vE769;
            }
        }

        public double E770
        {
            get
            {
                if (bE770) return vE770;
                bE770 = true;

                try
                {
                    // Scales D805 by the same D768; F778 multiplies the result by 333100.
                    vE770 = D805 * D768;
                }

                catch
                {
                }

                return vE770;
            }
        }

        public double D772
        {
            get
            {
                if (bD772) return vD772;
                bD772 = true;

                try
                {
                    // The D766 expression with E763 in place of D763, keeping column D's D755,
                    // D756 and D757.
                    vD772 = D756 * D755 + E763 * (D476 + D757 * D755);
                }

                catch
                {
                }

                return vD772;
            }
        }

        /// <summary>
        /// Forwards E766, so F773 and F775 compare column D's D772 against column E's E766.
        /// </summary>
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
                if (bF773) return vF773;
                bF773 = true;

                try
                {
                    // Change of the E763-based sum per unit of difference between D755 and E755.
                    // D772 = 120, E772 = 80, D755 = 40 and E755 = 20 give 40 / 20 = 2. Equal D755
                    // and E755 divide by zero, which yields infinity or NaN.
                    vF773 = (D772 - E772) / (D755 - E755);
                }

                catch
                {
                }

                return vF773;
            }
        }

        public double F775
        {
            get
            {
                if (bF775) return vF775;
                bF775 = true;

                try
                {
                    // Difference of the two E763-based sums, scaled by D768. With the numbers
                    // traced at F773 and D768 = 4, it is 160.
                    vF775 = (D772 - E772) * D768;
                }

                catch
                {
                }

                return vF775;
            }
        }

        public double F776
        {
            get
            {
                if (bF776) return vF776;
                bF776 = true;

                try
                {
                    // The D763 - E763 share: expanding D766 - D772 leaves (D763 - E763)*(D476 +
                    // D757*D755), scaled here by D768.
                    vF776 = (D766 - D772) * D768;
                }

                catch
                {
                }

                return vF776;
            }
        }

        public double F777
        {
            get
            {
                if (bF777) return vF777;
                bF777 = true;

                try
                {
                    // F775 + F776 reduces to (D766 - E766)*D768, because D772 appears with
                    // opposite signs in the two terms.
                    vF777 = F775 + F776;
                }

                catch
                {
                }

                return vF777;
            }
        }

        public double F778
        {
            get
            {
                if (bF778) return vF778;
                bF778 = true;

                try
                {
                    // Multiplies E770 by the fixed factor 333100.
                    vF778 = E770 * 333100;
                }

                catch
                {
                }

                return vF778;
            }
        }

        public double F779
        {
            get
            {
                if (bF779) return vF779;
                bF779 = true;

                try
                {
                    // Final total of the F777 sum and the E770-based term from F778.
                    vF779 = F777 + F778;
                }

                catch
                {
                }

                return vF779;
            }
        }

        /// <summary>
        /// Row 784 maps the 16 cells AO5 to BD5 one to one onto D784 to S784, as plain references
        /// without caching.
        /// </summary>
        public double D784
        {
            get
            {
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

        /// <summary>
        /// Row 786 shifts row 784 one column left: D786 reads E784, and so on up to R786 reading
        /// S784. D784 (AO5) is therefore not carried into this row, and its 15 cells take AP5 to
        /// BD5.
        /// </summary>
        public double D786
        {
            get
            {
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
                if (bD787) return vD787;
                bD787 = true;

                try
                {
                    // Same 273.16 offset as row 758, applied to each of the 15 shifted inputs D786
                    // to R786.
                    vD787 = D786 + 273.16;
                }

                catch
                {
                }

                return vD787;
            }
        }

        public double E787
        {
            get
            {
                if (bE787) return vE787;
                bE787 = true;

                try
                {
                    vE787 = E786 + 273.16;
                }

                catch
                {
                }

                return vE787;
            }
        }

        public double F787
        {
            get
            {
                if (bF787) return vF787;
                bF787 = true;

                try
                {
                    vF787 = F786 + 273.16;
                }

                catch
                {
                }

                return vF787;
            }
        }

        public double G787
        {
            get
            {
                if (bG787) return vG787;
                bG787 = true;

                try
                {
                    vG787 = G786 + 273.16;
                }

                catch
                {
                }

                return vG787;
            }
        }

        public double H787
        {
            get
            {
                if (bH787) return vH787;
                bH787 = true;

                try
                {
                    vH787 = H786 + 273.16;
                }

                catch
                {
                }

                return vH787;
            }
        }

        public double I787
        {
            get
            {
                if (bI787) return vI787;
                bI787 = true;

                try
                {
                    vI787 = I786 + 273.16;
                }

                catch
                {
                }

                return vI787;
            }
        }

        public double J787
        {
            get
            {
                if (bJ787) return vJ787;
                bJ787 = true;

                try
                {
                    vJ787 = J786 + 273.16;
                }

                catch
                {
                }

                return vJ787;
            }
        }

        public double K787
        {
            get
            {
                if (bK787) return vK787;
                bK787 = true;

                try
                {
                    vK787 = K786 + 273.16;
                }

                catch
                {
                }

                return vK787;
            }
        }

        public double L787
        {
            get
            {
                if (bL787) return vL787;
                bL787 = true;

                try
                {
                    vL787 = L786 + 273.16;
                }

                catch
                {
                }

                return vL787;
            }
        }

        public double M787
        {
            get
            {
                if (bM787) return vM787;
                bM787 = true;

                try
                {
                    vM787 = M786 + 273.16;
                }

                catch
                {
                }

                return vM787;
            }
        }

        public double N787
        {
            get
            {
                if (bN787) return vN787;
                bN787 = true;

                try
                {
                    vN787 = N786 + 273.16;
                }

                catch
                {
                }

                return vN787;
            }
        }

        public double O787
        {
            get
            {
                if (bO787) return vO787;
                bO787 = true;

                try
                {
                    vO787 = O786 + 273.16;
                }

                catch
                {
                }

                return vO787;
            }
        }

        public double P787
        {
            get
            {
                if (bP787) return vP787;
                bP787 = true;

                try
                {
                    vP787 = P786 + 273.16;
                }

                catch
                {
                }

                return vP787;
            }
        }

        public double Q787
        {
            get
            {
                if (bQ787) return vQ787;
                bQ787 = true;

                try
                {
                    vQ787 = Q786 + 273.16;
                }

                catch
                {
                }

                return vQ787;
            }
        }

        public double R787
        {
            get
            {
                if (bR787) return vR787;
                bR787 = true;

                try
                {
                    vR787 = R786 + 273.16;
                }

                catch
                {
                }

                return vR787;
            }
        }

        public double D788
        {
            get
            {
                if (bD788) return vD788;
                bD788 = true;

                try
                {
                    // Row 759's expression applied to D787. The coefficients F488 to F490 are
                    // shared, so D788 matches D759 whenever D787 equals D758.
                    vD788 = 1 / D787 - (F488 - F489 * ExcelDouble.Log10(D787)) * 0.001 - F490 * D787 * 0.000001;
                }

                catch
                {
                }

                return vD788;
            }
        }

        public double E788
        {
            get
            {
                if (bE788) return vE788;
                bE788 = true;

                try
                {
                    vE788 = 1 / E787 - (F488 - F489 * ExcelDouble.Log10(E787)) * 0.001 - F490 * E787 * 0.000001;
                }

                catch
                {
                }

                return vE788;
            }
        }

        public double F788
        {
            get
            {
                if (bF788) return vF788;
                bF788 = true;

                try
                {
                    vF788 = 1 / F787 - (F488 - F489 * ExcelDouble.Log10(F787)) * 0.001 - F490 * F787 * 0.000001;
                }

                catch
                {
                }

                return vF788;
            }
        }

        public double G788
        {
            get
            {
                if (bG788) return vG788;
                bG788 = true;

                try
                {
                    vG788 = 1 / G787 - (F488 - F489 * ExcelDouble.Log10(G787)) * 0.001 - F490 * G787 * 0.000001;
                }

                catch
                {
                }

                return vG788;
            }
        }

        public double H788
        {
            get
            {
                if (bH788) return vH788;
                bH788 = true;

                try
                {
                    vH788 = 1 / H787 - (F488 - F489 * ExcelDouble.Log10(H787)) * 0.001 - F490 * H787 * 0.000001;
                }

                catch
                {
                }

                return vH788;
            }
        }

        public double I788
        {
            get
            {
                if (bI788) return vI788;
                bI788 = true;

                try
                {
                    vI788 = 1 / I787 - (F488 - F489 * ExcelDouble.Log10(I787)) * 0.001 - F490 * I787 * 0.000001;
                }

                catch
                {
                }

                return vI788;
            }
        }

        public double J788
        {
            get
            {
                if (bJ788) return vJ788;
                bJ788 = true;

                try
                {
                    vJ788 = 1 / J787 - (F488 - F489 * ExcelDouble.Log10(J787)) * 0.001 - F490 * J787 * 0.000001;
                }

                catch
                {
                }

                return vJ788;
            }
        }

        public double K788
        {
            get
            {
                if (bK788) return vK788;
                bK788 = true;

                try
                {
                    vK788 = 1 / K787 - (F488 - F489 * ExcelDouble.Log10(K787)) * 0.001 - F490 * K787 * 0.000001;
                }

                catch
                {
                }

                return vK788;
            }
        }

        public double L788
        {
            get
            {
                if (bL788) return vL788;
                bL788 = true;

                try
                {
                    vL788 = 1 / L787 - (F488 - F489 * ExcelDouble.Log10(L787)) * 0.001 - F490 * L787 * 0.000001;
                }

                catch
                {
                }

                return vL788;
            }
        }

        public double M788
        {
            get
            {
                if (bM788) return vM788;
                bM788 = true;

                try
                {
                    vM788 = 1 / M787 - (F488 - F489 * ExcelDouble.Log10(M787)) * 0.001 - F490 * M787 * 0.000001;
                }

                catch
                {
                }

                return vM788;
            }
        }

        public double N788
        {
            get
            {
                if (bN788) return vN788;
                bN788 = true;

                try
                {
                    vN788 = 1 / N787 - (F488 - F489 * ExcelDouble.Log10(N787)) * 0.001 - F490 * N787 * 0.000001;
                }

                catch
                {
                }

                return vN788;
            }
        }

        public double O788
        {
            get
            {
                if (bO788) return vO788;
                bO788 = true;

                try
                {
                    vO788 = 1 / O787 - (F488 - F489 * ExcelDouble.Log10(O787)) * 0.001 - F490 * O787 * 0.000001;
                }

                catch
                {
                }

                return vO788;
            }
        }

        public double P788
        {
            get
            {
                if (bP788) return vP788;
                bP788 = true;

                try
                {
                    vP788 = 1 / P787 - (F488 - F489 * ExcelDouble.Log10(P787)) * 0.001 - F490 * P787 * 0.000001;
                }

                catch
                {
                }

                return vP788;
            }
        }

        public double Q788
        {
            get
            {
                if (bQ788) return vQ788;
                bQ788 = true;

                try
                {
                    vQ788 = 1 / Q787 - (F488 - F489 * ExcelDouble.Log10(Q787)) * 0.001 - F490 * Q787 * 0.000001;
                }

                catch
                {
                }

                return vQ788;
            }
        }

        public double R788
        {
            get
            {
                if (bR788) return vR788;
                bR788 = true;

                try
                {
                    vR788 = 1 / R787 - (F488 - F489 * ExcelDouble.Log10(R787)) * 0.001 - F490 * R787 * 0.000001;
                }

                catch
                {
                }

                return vR788;
            }
        }

        public double D789
        {
            get
            {
                if (bD789) return vD789;
                bD789 = true;

                try
                {
                    // Row 760's branch for column D. A D786 at or below 0 selects the G488 to G490
                    // quadratic in D788, and above 0 selects the H488 to H490 quadratic. The test
                    // uses D786, the value before the 273.16 offset.
                    vD789 = ExcelDouble.If(D786 <= 0 ? 1 : 0, G488 + D788 * (G489 + D788 * G490), H488 + D788 * (H489 + D788 * H490));
                }

                catch
                {
                }

                return vD789;
            }
        }

        public double E789
        {
            get
            {
                if (bE789) return vE789;
                bE789 = true;

                try
                {
                    // Same branch for column E, testing E786 and evaluating the chosen quadratic
                    // at E788.
                    vE789 = ExcelDouble.If(E786 <= 0 ? 1 : 0, G488 + E788 * (G489 + E788 * G490), H488 + E788 * (H489 + E788 * H490));
                }

                catch
                {
                }

                return vE789;
            }
        }
    }
}
