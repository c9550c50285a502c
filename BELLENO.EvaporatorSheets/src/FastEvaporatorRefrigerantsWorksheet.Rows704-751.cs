/*
 * Evaluates a block of spreadsheet cells as lazily cached read-only properties: each getter runs
 * its formula at most once, stores the result in its v-prefixed field and sets its b-prefixed flag
 * so later reads return the stored value. Cells in rows 704 to 724 apply rational, polynomial,
 * logarithmic and arctangent-blend correlations to the inputs O694, O695, O696, Q696 and M696.
 * Rows 727 to 751 reuse the same coefficient rows 696 to 721 at a second state built from D12 and
 * D13, through M729, O729, Q729 and the difference O727. Q-column flags mark which band an input
 * falls in, and Match plus Vlookup pick the correlation row for that band. Reading any property
 * pulls its dependencies on demand, so no call order is required.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class FastEvaporatorRefrigerantsWorksheet : Spreadsheet
    {
        /// <summary>
        /// One of the O694 band flags, Q704 to Q708: the comparison is wrapped as a 0/1 value, and
        /// a search for the first 1 among them selects the band. The bounds climb by 10 per row,
        /// and Q708 is a constant 1.
        /// </summary>
        public double Q704
        {
            get
            {
                // Every getter below follows the same caching pattern, and nothing in this block
                // clears a flag, so the first computed value stays for the life of the object.
                if (!bQ704)
                {
                    // The flag is set before the formula runs. A reference cycle that comes back
                    // to this cell therefore reads the current field instead of recursing without
                    // end, and a formula that throws is never retried.
                    bQ704 = true;
                    // The empty catch leaves vQ704 as it was. Double division by zero, Math.Sqrt
                    // of a negative and Math.Pow of a negative base with a fractional exponent
                    // give Infinity or NaN without throwing, so such results are cached as they
                    // are.
                    try
                    {
                        // Example: O694 = 35 gives 1 here and also in Q705 to Q707, so only the
                        // first 1 in the list matters. O694 = 40 gives 0, because the test is
                        // strict.
                        vQ704 = ExcelDouble.And(new double[] { (O694 < 40) ? 1 : 0 });
                    }
                    catch
                    {
                    }
                }
                return vQ704;
            }
        }

        /// <summary>
        /// Rational correlation in Q696 and ln(O694) using coefficient row 705; the cubic term is
        /// in the numerator. O694 must be positive for the logarithm to be real. O738 evaluates the
        /// same coefficients at the second state.
        /// </summary>
        public double O705
        {
            get
            {
                if (!bO705)
                {
                    bO705 = true;
                    try
                    {
                        vO705 = (A705 + B705 * Q696 + C705 * Math.Pow(Q696, 2) + D705 * Math.Pow(Q696, 3) + E705 * ExcelDouble.Ln(O694)) / (1 + F705 * Q696 + G705 * Math.Pow(Q696, 2) + H705 * ExcelDouble.Ln(O694));
                    }
                    catch
                    {
                    }
                }
                return vO705;
            }
        }

        /// <summary>
        /// Band flag for O694 below 50.
        /// </summary>
        public double Q705
        {
            get
            {
                if (!bQ705)
                {
                    bQ705 = true;
                    try
                    {
                        vQ705 = ExcelDouble.And(new double[] { (O694 < 50) ? 1 : 0 });
                    }
                    catch
                    {
                    }
                }
                return vQ705;
            }
        }

        /// <summary>
        /// Rational correlation with coefficient row 706. Unlike O705, the numerator stops at Q696
        /// squared and the cubic term sits in the denominator, so the letters D to H shift
        /// accordingly. O739 is its second-state counterpart.
        /// </summary>
        public double O706
        {
            get
            {
                if (!bO706)
                {
                    bO706 = true;
                    try
                    {
                        vO706 = (A706 + B706 * Q696 + C706 * Math.Pow(Q696, 2) + D706 * ExcelDouble.Ln(O694)) / (1 + E706 * Q696 + F706 * Math.Pow(Q696, 2) + G706 * Math.Pow(Q696, 3) + H706 * ExcelDouble.Ln(O694));
                    }
                    catch
                    {
                    }
                }
                return vO706;
            }
        }

        /// <summary>
        /// Band flag for O694 below 60.
        /// </summary>
        public double Q706
        {
            get
            {
                if (!bQ706)
                {
                    bQ706 = true;
                    try
                    {
                        vQ706 = ExcelDouble.And(new double[] { (O694 < 60) ? 1 : 0 });
                    }
                    catch
                    {
                    }
                }
                return vQ706;
            }
        }

        /// <summary>
        /// Same shape as O706, but with coefficient row 707. O740 repeats it at Q729 and O727.
        /// </summary>
        public double O707
        {
            get
            {
                if (!bO707)
                {
                    bO707 = true;
                    try
                    {
                        vO707 = (A707 + B707 * Q696 + C707 * Math.Pow(Q696, 2) + D707 * ExcelDouble.Ln(O694)) / (1 + E707 * Q696 + F707 * Math.Pow(Q696, 2) + G707 * Math.Pow(Q696, 3) + H707 * ExcelDouble.Ln(O694));
                    }
                    catch
                    {
                    }
                }
                return vO707;
            }
        }

        /// <summary>
        /// Band flag for O694 below 70, the last bounded band before the constant in Q708.
        /// </summary>
        public double Q707
        {
            get
            {
                if (!bQ707)
                {
                    bQ707 = true;
                    try
                    {
                        vQ707 = ExcelDouble.And(new double[] { (O694 < 70) ? 1 : 0 });
                    }
                    catch
                    {
                    }
                }
                return vQ707;
            }
        }

        /// <summary>
        /// Extends the O706 shape with a squared-logarithm term (E708), which pushes the
        /// denominator coefficients to F708 through I708. O694 must be positive.
        /// </summary>
        public double O708
        {
            get
            {
                if (!bO708)
                {
                    bO708 = true;
                    try
                    {
                        vO708 = (A708 + B708 * Q696 + C708 * Math.Pow(Q696, 2) + D708 * ExcelDouble.Ln(O694) + E708 * Math.Pow(ExcelDouble.Ln(O694), 2)) / (1 + F708 * Q696 + G708 * Math.Pow(Q696, 2) + H708 * Math.Pow(Q696, 3) + I708 * ExcelDouble.Ln(O694));
                    }
                    catch
                    {
                    }
                }
                return vO708;
            }
        }

        /// <summary>
        /// Constant 1 that closes the O694 band list. A search for the first 1 therefore always
        /// succeeds, and O694 values of 70 or more fall into this last band.
        /// </summary>
        public double Q708
        {
            get
            {
                if (!bQ708)
                {
                    bQ708 = true;
                    try
                    {
                        vQ708 = 1;
                    }
                    catch
                    {
                    }
                }
                return vQ708;
            }
        }

        public double O709
        {
            get
            {
                if (!bO709)
                {
                    bO709 = true;
                    try
                    {
                        vO709 = (A709 + C709 * O696 + E709 * Math.Pow(O696, 2) + G709 * Math.Pow(O696, 3) + I709 * Math.Pow(O696, 4) + K709 * Math.Pow(O696, 5)) / (1 + B709 * O696 + D709 * Math.Pow(O696, 2) + F709 * Math.Pow(O696, 3) + H709 * Math.Pow(O696, 4) + J709 * Math.Pow(O696, 5));
                    }
                    catch
                    {
                    }
                }
                return vO709;
            }
        }

        /// <summary>
        /// Rational in the half-integer powers of O696 up to 2.5. A negative O696 makes Math.Pow
        /// return NaN, and that NaN is cached.
        /// </summary>
        public double O710
        {
            get
            {
                if (!bO710)
                {
                    bO710 = true;
                    try
                    {
                        vO710 = (A710 + C710 * Math.Pow(O696, 0.5) + E710 * O696 + G710 * Math.Pow(O696, 1.5) + I710 * Math.Pow(O696, 2)) / (1 + B710 * Math.Pow(O696, 0.5) + D710 * O696 + F710 * Math.Pow(O696, 1.5) + H710 * Math.Pow(O696, 2) + J710 * Math.Pow(O696, 2.5));
                    }
                    catch
                    {
                    }
                }
                return vO710;
            }
        }

        /// <summary>
        /// Fourth-order rational in O696 with the same interleaved coefficient layout as O709.
        /// </summary>
        public double O711
        {
            get
            {
                if (!bO711)
                {
                    bO711 = true;
                    try
                    {
                        vO711 = (A711 + C711 * O696 + E711 * Math.Pow(O696, 2) + G711 * Math.Pow(O696, 3) + I711 * Math.Pow(O696, 4)) / (1 + B711 * O696 + D711 * Math.Pow(O696, 2) + F711 * Math.Pow(O696, 3) + H711 * Math.Pow(O696, 4));
                    }
                    catch
                    {
                    }
                }
                return vO711;
            }
        }

        /// <summary>
        /// Scales O711 by O699 and divides by O710. If O710 is zero, the result is Infinity or NaN
        /// rather than an exception. Q744 has the same form at the second state.
        /// </summary>
        public double Q711
        {
            get
            {
                if (!bQ711)
                {
                    bQ711 = true;
                    try
                    {
                        vQ711 = O711 * O699 / O710;
                    }
                    catch
                    {
                    }
                }
                return vQ711;
            }
        }

        /// <summary>
        /// Square root of a rational in even powers of O696, so the sign of O696 does not change
        /// the result. A negative ratio gives NaN from Math.Sqrt.
        /// </summary>
        public double O712
        {
            get
            {
                if (!bO712)
                {
                    bO712 = true;
                    try
                    {
                        vO712 = Math.Sqrt((A712 + C712 * Math.Pow(O696, 2) + E712 * Math.Pow(O696, 4) + G712 * Math.Pow(O696, 6)) / (1 + B712 * Math.Pow(O696, 2) + D712 * Math.Pow(O696, 4) + F712 * Math.Pow(O696, 6) + H712 * Math.Pow(O696, 8)));
                    }
                    catch
                    {
                    }
                }
                return vO712;
            }
        }

        /// <summary>
        /// Rational in O696 squared, to the fourth and to the sixth. Only even powers appear, so
        /// O696 and -O696 give the same value.
        /// </summary>
        public double O713
        {
            get
            {
                if (!bO713)
                {
                    bO713 = true;
                    try
                    {
                        vO713 = (A713 + C713 * Math.Pow(O696, 2) + E713 * Math.Pow(O696, 4) + G713 * Math.Pow(O696, 6)) / (1 + B713 * Math.Pow(O696, 2) + D713 * Math.Pow(O696, 4) + F713 * Math.Pow(O696, 6));
                    }
                    catch
                    {
                    }
                }
                return vO713;
            }
        }

        /// <summary>
        /// Numerator to O696 squared and denominator to O696 cubed, with interleaved coefficients
        /// A714 to F714.
        /// </summary>
        public double O714
        {
            get
            {
                if (!bO714)
                {
                    bO714 = true;
                    try
                    {
                        vO714 = (A714 + C714 * O696 + E714 * Math.Pow(O696, 2)) / (1 + B714 * O696 + D714 * Math.Pow(O696, 2) + F714 * Math.Pow(O696, 3));
                    }
                    catch
                    {
                    }
                }
                return vO714;
            }
        }

        /// <summary>
        /// Subtracts the O714 correlation from M696. Q747 does the same with M729 and O747.
        /// </summary>
        public double Q714
        {
            get
            {
                if (!bQ714)
                {
                    bQ714 = true;
                    try
                    {
                        vQ714 = M696 - O714;
                    }
                    catch
                    {
                    }
                }
                return vQ714;
            }
        }

        /// <summary>
        /// Half-integer-power rational like O710, one order shorter. Its second-state twin O748
        /// forms the denominator O731 - O748 used by U729 and Q731.
        /// </summary>
        public double O715
        {
            get
            {
                if (!bO715)
                {
                    bO715 = true;
                    try
                    {
                        vO715 = (A715 + C715 * Math.Pow(O696, 0.5) + E715 * O696 + G715 * Math.Pow(O696, 1.5)) / (1 + B715 * Math.Pow(O696, 0.5) + D715 * O696 + F715 * Math.Pow(O696, 1.5) + H715 * Math.Pow(O696, 2));
                    }
                    catch
                    {
                    }
                }
                return vO715;
            }
        }

        /// <summary>
        /// Even-power rational up to O696 to the eighth; Q723 uses it as a multiplier.
        /// </summary>
        public double O716
        {
            get
            {
                if (!bO716)
                {
                    bO716 = true;
                    try
                    {
                        vO716 = (A716 + C716 * Math.Pow(O696, 2) + E716 * Math.Pow(O696, 4) + G716 * Math.Pow(O696, 6) + I716 * Math.Pow(O696, 8)) / (1 + B716 * Math.Pow(O696, 2) + D716 * Math.Pow(O696, 4) + F716 * Math.Pow(O696, 6) + H716 * Math.Pow(O696, 8));
                    }
                    catch
                    {
                    }
                }
                return vO716;
            }
        }

        /// <summary>
        /// Looks up the position from Q717 in the first column of N718:O720 and returns the second
        /// column of the matching row. The 0 argument asks for an exact match, as in Excel VLOOKUP.
        /// </summary>
        public double O717
        {
            get
            {
                if (!bO717)
                {
                    bO717 = true;
                    try
                    {
                        vO717 = Vlookup_Range_N718_O720(Q717, 2, 0);
                    }
                    catch
                    {
                    }
                }
                return vO717;
            }
        }

        /// <summary>
        /// Exact-match search for the first 1 among Q718, Q719 and Q720. Example: O695 = 15 gives
        /// the flags 0, 1, 1, so Q717 = 2. O695 = 25 gives 0, 0, 1, so Q717 = 3. Q720 guarantees a
        /// hit.
        /// </summary>
        public double Q717
        {
            get
            {
                if (!bQ717)
                {
                    bQ717 = true;
                    try
                    {
                        vQ717 = Match_Range_Q718_Q720(1, 0);
                    }
                    catch
                    {
                    }
                }
                return vQ717;
            }
        }

        /// <summary>
        /// Bilinear blend of the two smooth steps S718 and T718, with a cross term H718. At S = T =
        /// 0.5 it gives A718 + 0.5·B718 + 0.5·E718 + 0.25·H718, and at S = T = 0 it reduces to
        /// A718.
        /// </summary>
        public double O718
        {
            get
            {
                if (!bO718)
                {
                    bO718 = true;
                    try
                    {
                        vO718 = A718 + B718 * S718 + E718 * T718 + H718 * S718 * T718;
                    }
                    catch
                    {
                    }
                }
                return vO718;
            }
        }

        /// <summary>
        /// First O695 band flag: 1 when O695 is below 10.
        /// </summary>
        public double Q718
        {
            get
            {
                if (!bQ718)
                {
                    bQ718 = true;
                    try
                    {
                        vQ718 = ExcelDouble.And(new double[] { (O695 < 10) ? 1 : 0 });
                    }
                    catch
                    {
                    }
                }
                return vQ718;
            }
        }

        /// <summary>
        /// Smooth step in Q696 that rises from 0 towards 1, taking Atan and Pi as the Excel ATAN
        /// and PI. At Q696 = C718 it equals 0.5. At Q696 = C718 + D718 the arctangent is π/4, so
        /// the step equals 0.5 + 0.25 = 0.75. D718 sets the width and, by its sign, the direction.
        /// </summary>
        public double S718
        {
            get
            {
                if (!bS718)
                {
                    bS718 = true;
                    try
                    {
                        vS718 = 0.5 + ExcelDouble.Atan((Q696 - C718) / D718) / ExcelDouble.Pi();
                    }
                    catch
                    {
                    }
                }
                return vS718;
            }
        }

        /// <summary>
        /// Same step form as S718, applied to O695 with centre F718 and width G718.
        /// </summary>
        public double T718
        {
            get
            {
                if (!bT718)
                {
                    bT718 = true;
                    try
                    {
                        vT718 = 0.5 + ExcelDouble.Atan((O695 - F718) / G718) / ExcelDouble.Pi();
                    }
                    catch
                    {
                    }
                }
                return vT718;
            }
        }

        /// <summary>
        /// Rational correlation in Q696 (to the cube) and O695 (to the square) for the second O695
        /// band.
        /// </summary>
        public double O719
        {
            get
            {
                if (!bO719)
                {
                    bO719 = true;
                    try
                    {
                        vO719 = (A719 + B719 * Q696 + C719 * Math.Pow(Q696, 2) + D719 * Math.Pow(Q696, 3) + E719 * O695 + F719 * Math.Pow(O695, 2)) / (1 + G719 * Q696 + H719 * Math.Pow(Q696, 2) + I719 * Math.Pow(Q696, 3) + J719 * O695);
                    }
                    catch
                    {
                    }
                }
                return vO719;
            }
        }

        /// <summary>
        /// O695 band flag with a bound of 20. O695 values below 10 also set it, which is why the
        /// search takes only the first 1.
        /// </summary>
        public double Q719
        {
            get
            {
                if (!bQ719)
                {
                    bQ719 = true;
                    try
                    {
                        vQ719 = ExcelDouble.And(new double[] { (O695 < 20) ? 1 : 0 });
                    }
                    catch
                    {
                    }
                }
                return vQ719;
            }
        }

        /// <summary>
        /// Rational correlation for the third O695 band: linear in Q696 and cubic in O695 in the
        /// numerator, cubic in Q696 and linear in O695 in the denominator.
        /// </summary>
        public double O720
        {
            get
            {
                if (!bO720)
                {
                    bO720 = true;
                    try
                    {
                        vO720 = (A720 + B720 * Q696 + C720 * O695 + D720 * Math.Pow(O695, 2) + E720 * Math.Pow(O695, 3)) / (1 + F720 * Q696 + G720 * Math.Pow(Q696, 2) + H720 * Math.Pow(Q696, 3) + I720 * O695);
                    }
                    catch
                    {
                    }
                }
                return vO720;
            }
        }

        /// <summary>
        /// Constant 1 as the catch-all flag, so Q717 is at most 3 and never lacks a match.
        /// </summary>
        public double Q720
        {
            get
            {
                if (!bQ720)
                {
                    bQ720 = true;
                    try
                    {
                        vQ720 = 1;
                    }
                    catch
                    {
                    }
                }
                return vQ720;
            }
        }

        /// <summary>
        /// Cubic-over-cubic rational in O696 with interleaved coefficients; O751 applies the same
        /// row at O729.
        /// </summary>
        public double O721
        {
            get
            {
                if (!bO721)
                {
                    bO721 = true;
                    try
                    {
                        vO721 = (A721 + C721 * O696 + E721 * Math.Pow(O696, 2) + G721 * Math.Pow(O696, 3)) / (1 + B721 * O696 + D721 * Math.Pow(O696, 2) + F721 * Math.Pow(O696, 3));
                    }
                    catch
                    {
                    }
                }
                return vO721;
            }
        }

        /// <summary>
        /// Square root of an even-power rational like O712, but one order higher in the numerator.
        /// </summary>
        public double O722
        {
            get
            {
                if (!bO722)
                {
                    bO722 = true;
                    try
                    {
                        vO722 = Math.Sqrt((A722 + C722 * Math.Pow(O696, 2) + E722 * Math.Pow(O696, 4) + G722 * Math.Pow(O696, 6) + I722 * Math.Pow(O696, 8)) / (1 + B722 * Math.Pow(O696, 2) + D722 * Math.Pow(O696, 4) + F722 * Math.Pow(O696, 6) + H722 * Math.Pow(O696, 8)));
                    }
                    catch
                    {
                    }
                }
                return vO722;
            }
        }

        /// <summary>
        /// Same layout as O711, with coefficient row 723.
        /// </summary>
        public double O723
        {
            get
            {
                if (!bO723)
                {
                    bO723 = true;
                    try
                    {
                        vO723 = (A723 + C723 * O696 + E723 * Math.Pow(O696, 2) + G723 * Math.Pow(O696, 3) + I723 * Math.Pow(O696, 4)) / (1 + B723 * O696 + D723 * Math.Pow(O696, 2) + F723 * Math.Pow(O696, 3) + H723 * Math.Pow(O696, 4));
                    }
                    catch
                    {
                    }
                }
                return vO723;
            }
        }

        /// <summary>
        /// Mirrors Q711: the O723 correlation times O716, divided by O722. A zero or NaN O722 gives
        /// Infinity or NaN.
        /// </summary>
        public double Q723
        {
            get
            {
                if (!bQ723)
                {
                    bQ723 = true;
                    try
                    {
                        vQ723 = O723 * O716 / O722;
                    }
                    catch
                    {
                    }
                }
                return vQ723;
            }
        }

        /// <summary>
        /// Square root of an even-power rational with the same layout as O712, using coefficient
        /// row 724.
        /// </summary>
        public double O724
        {
            get
            {
                if (!bO724)
                {
                    bO724 = true;
                    try
                    {
                        vO724 = Math.Sqrt((A724 + C724 * Math.Pow(O696, 2) + E724 * Math.Pow(O696, 4) + G724 * Math.Pow(O696, 6)) / (1 + B724 * Math.Pow(O696, 2) + D724 * Math.Pow(O696, 4) + F724 * Math.Pow(O696, 6) + H724 * Math.Pow(O696, 8)));
                    }
                    catch
                    {
                    }
                }
                return vO724;
            }
        }

        /// <summary>
        /// Uncached pass-through of D13, so it always shows D13's current value. Cells derived from
        /// it keep whatever they computed first.
        /// </summary>
        public double M727
        {
            get
            {
                return D13;
            }
        }

        /// <summary>
        /// Difference between the two inputs, D13 - D12. It drives the bands Q734 to Q740 and the
        /// ln(O727) terms, which need it positive. Example: D13 = 45 and D12 = 20 give 25.
        /// </summary>
        public double O727
        {
            get
            {
                if (!bO727)
                {
                    bO727 = true;
                    try
                    {
                        vO727 = M727 - M729;
                    }
                    catch
                    {
                    }
                }
                return vO727;
            }
        }

        /// <summary>
        /// Product of the band-selected value O733 and the row-699 correlation O732.
        /// </summary>
        public double Q727
        {
            get
            {
                if (!bQ727)
                {
                    bQ727 = true;
                    try
                    {
                        vQ727 = O733 * O732;
                    }
                    catch
                    {
                    }
                }
                return vQ727;
            }
        }

        /// <summary>
        /// Scales Q727 by the difference O727. Example: Q727 = 2 and O727 = 25 give 50.
        /// </summary>
        public double S727
        {
            get
            {
                if (!bS727)
                {
                    bS727 = true;
                    try
                    {
                        vS727 = Q727 * O727;
                    }
                    catch
                    {
                    }
                }
                return vS727;
            }
        }

        /// <summary>
        /// Adds S727 to the row-698 value O731. With O731 = 400 and S727 = 50 it gives 450.
        /// </summary>
        public double U727
        {
            get
            {
                if (!bU727)
                {
                    bU727 = true;
                    try
                    {
                        vU727 = O731 + S727;
                    }
                    catch
                    {
                    }
                }
                return vU727;
            }
        }

        /// <summary>
        /// Uncached pass-through of D12, the base input of the second state.
        /// </summary>
        public double M729
        {
            get
            {
                return D12;
            }
        }

        /// <summary>
        /// Evaluates coefficient row 696 as a fourth-order rational in M729. Its exponential Q729
        /// takes Q696's place in the band correlations, and O729 itself takes O696's place in the
        /// single-variable rows.
        /// </summary>
        public double O729
        {
            get
            {
                if (!bO729)
                {
                    bO729 = true;
                    try
                    {
                        vO729 = (A696 + C696 * M729 + E696 * Math.Pow(M729, 2) + G696 * Math.Pow(M729, 3) + I696 * Math.Pow(M729, 4)) / (1 + B696 * M729 + D696 * Math.Pow(M729, 2) + F696 * Math.Pow(M729, 3) + H696 * Math.Pow(M729, 4));
                    }
                    catch
                    {
                    }
                }
                return vO729;
            }
        }

        /// <summary>
        /// Exponential of O729, the variable that the steps S734 and S735 and the correlations O736
        /// to O741 use.
        /// </summary>
        public double Q729
        {
            get
            {
                if (!bQ729)
                {
                    bQ729 = true;
                    try
                    {
                        vQ729 = ExcelDouble.Exp(O729);
                    }
                    catch
                    {
                    }
                }
                return vQ729;
            }
        }

        /// <summary>
        /// Distance from U695 down to O731. It is negative when U695 exceeds O731.
        /// </summary>
        public double S729
        {
            get
            {
                if (!bS729)
                {
                    bS729 = true;
                    try
                    {
                        vS729 = O731 - U695;
                    }
                    catch
                    {
                    }
                }
                return vS729;
            }
        }

        /// <summary>
        /// Computes 1 - S729 / (O731 - O748); the denominator equals Q731 but is computed inline.
        /// Example: O731 = 400, O748 = 200 and U695 = 250 give S729 = 150 and U729 = 1 - 150/200 =
        /// 0.25. The result lies in 0 to 1 when U695 lies between O748 and O731. O731 = O748 yields
        /// Infinity or NaN.
        /// </summary>
        public double U729
        {
            get
            {
                if (!bU729)
                {
                    bU729 = true;
                    try
                    {
                        vU729 = 1 - S729 / (O731 - O748);
                    }
                    catch
                    {
                    }
                }
                return vU729;
            }
        }

        /// <summary>
        /// Applies coefficient row 697 to O729: cubic numerator, quartic denominator.
        /// </summary>
        public double O730
        {
            get
            {
                if (!bO730)
                {
                    bO730 = true;
                    try
                    {
                        vO730 = (A697 + C697 * O729 + E697 * Math.Pow(O729, 2) + G697 * Math.Pow(O729, 3)) / (1 + B697 * O729 + D697 * Math.Pow(O729, 2) + F697 * Math.Pow(O729, 3) + H697 * Math.Pow(O729, 4));
                    }
                    catch
                    {
                    }
                }
                return vO730;
            }
        }

        /// <summary>
        /// Sum of the two terms S727 and S729. Example: 50 + 150 = 200.
        /// </summary>
        public double S730
        {
            get
            {
                if (!bS730)
                {
                    bS730 = true;
                    try
                    {
                        vS730 = S727 + S729;
                    }
                    catch
                    {
                    }
                }
                return vS730;
            }
        }

        /// <summary>
        /// Applies coefficient row 698 in even powers of O729. U727, S729, U729 and Q731 build on
        /// this value.
        /// </summary>
        public double O731
        {
            get
            {
                if (!bO731)
                {
                    bO731 = true;
                    try
                    {
                        vO731 = (A698 + C698 * Math.Pow(O729, 2) + E698 * Math.Pow(O729, 4) + G698 * Math.Pow(O729, 6)) / (1 + B698 * Math.Pow(O729, 2) + D698 * Math.Pow(O729, 4) + F698 * Math.Pow(O729, 6) + H698 * Math.Pow(O729, 8));
                    }
                    catch
                    {
                    }
                }
                return vO731;
            }
        }

        /// <summary>
        /// Same difference as the denominator of U729.
        /// </summary>
        public double Q731
        {
            get
            {
                if (!bQ731)
                {
                    bQ731 = true;
                    try
                    {
                        vQ731 = O731 - O748;
                    }
                    catch
                    {
                    }
                }
                return vQ731;
            }
        }

        /// <summary>
        /// Applies coefficient row 699 in even powers of O729 up to the tenth. It multiplies into
        /// Q727 and Q744.
        /// </summary>
        public double O732
        {
            get
            {
                if (!bO732)
                {
                    bO732 = true;
                    try
                    {
                        vO732 = (A699 + C699 * Math.Pow(O729, 2) + E699 * Math.Pow(O729, 4) + G699 * Math.Pow(O729, 6) + I699 * Math.Pow(O729, 8) + K699 * Math.Pow(O729, 10)) / (1 + B699 * Math.Pow(O729, 2) + D699 * Math.Pow(O729, 4) + F699 * Math.Pow(O729, 6) + H699 * Math.Pow(O729, 8) + J699 * Math.Pow(O729, 10));
                    }
                    catch
                    {
                    }
                }
                return vO732;
            }
        }

        /// <summary>
        /// Looks up the position from Q733 in the first column of N734:O741 with exact matching and
        /// returns the second column. The band choice therefore follows O727.
        /// </summary>
        public double O733
        {
            get
            {
                if (!bO733)
                {
                    bO733 = true;
                    try
                    {
                        vO733 = Vlookup_Range_N734_O741(Q733, 2, 0);
                    }
                    catch
                    {
                    }
                }
                return vO733;
            }
        }

        /// <summary>
        /// First 1 among Q734 to Q741. Example: O727 = 25 gives the flags 0, 0, 1, so Q733 = 3.
        /// O727 = 75 leaves only Q741 set, so Q733 = 8.
        /// </summary>
        public double Q733
        {
            get
            {
                if (!bQ733)
                {
                    bQ733 = true;
                    try
                    {
                        vQ733 = Match_Range_Q734_Q741(1, 0);
                    }
                    catch
                    {
                    }
                }
                return vQ733;
            }
        }

        /// <summary>
        /// Second-state version of the blend in O718, using coefficient row 701 with the steps S734
        /// and T734.
        /// </summary>
        public double O734
        {
            get
            {
                if (!bO734)
                {
                    bO734 = true;
                    try
                    {
                        vO734 = A701 + B701 * S734 + E701 * T734 + H701 * S734 * T734;
                    }
                    catch
                    {
                    }
                }
                return vO734;
            }
        }

        /// <summary>
        /// First O727 band flag, with a bound of 10.
        /// </summary>
        public double Q734
        {
            get
            {
                if (!bQ734)
                {
                    bQ734 = true;
                    try
                    {
                        vQ734 = ExcelDouble.And(new double[] { (O727 < 10) ? 1 : 0 });
                    }
                    catch
                    {
                    }
                }
                return vQ734;
            }
        }

        /// <summary>
        /// Smooth step in Q729 centred at C701 with width D701, giving 0.5 at the centre.
        /// </summary>
        public double S734
        {
            get
            {
                if (!bS734)
                {
                    bS734 = true;
                    try
                    {
                        vS734 = 0.5 + ExcelDouble.Atan((Q729 - C701) / D701) / ExcelDouble.Pi();
                    }
                    catch
                    {
                    }
                }
                return vS734;
            }
        }

        /// <summary>
        /// Smooth step in O727 centred at F701 with width G701.
        /// </summary>
        public double T734
        {
            get
            {
                if (!bT734)
                {
                    bT734 = true;
                    try
                    {
                        vT734 = 0.5 + ExcelDouble.Atan((O727 - F701) / G701) / ExcelDouble.Pi();
                    }
                    catch
                    {
                    }
                }
                return vT734;
            }
        }

        /// <summary>
        /// Blend like O734, with coefficient row 702 and the steps S735 and T735.
        /// </summary>
        public double O735
        {
            get
            {
                if (!bO735)
                {
                    bO735 = true;
                    try
                    {
                        vO735 = A702 + B702 * S735 + E702 * T735 + H702 * S735 * T735;
                    }
                    catch
                    {
                    }
                }
                return vO735;
            }
        }

        /// <summary>
        /// O727 band flag with a bound of 20.
        /// </summary>
        public double Q735
        {
            get
            {
                if (!bQ735)
                {
                    bQ735 = true;
                    try
                    {
                        vQ735 = ExcelDouble.And(new double[] { (O727 < 20) ? 1 : 0 });
                    }
                    catch
                    {
                    }
                }
                return vQ735;
            }
        }

        /// <summary>
        /// Step in Q729 using C702 and D702.
        /// </summary>
        public double S735
        {
            get
            {
                if (!bS735)
                {
                    bS735 = true;
                    try
                    {
                        vS735 = 0.5 + ExcelDouble.Atan((Q729 - C702) / D702) / ExcelDouble.Pi();
                    }
                    catch
                    {
                    }
                }
                return vS735;
            }
        }

        /// <summary>
        /// Step in O727 using F702 and G702.
        /// </summary>
        public double T735
        {
            get
            {
                if (!bT735)
                {
                    bT735 = true;
                    try
                    {
                        vT735 = 0.5 + ExcelDouble.Atan((O727 - F702) / G702) / ExcelDouble.Pi();
                    }
                    catch
                    {
                    }
                }
                return vT735;
            }
        }

        /// <summary>
        /// Full cubic polynomial in x = Q729 and L = ln(O727), with no denominator. Its ten terms
        /// 1, x, L, x², L², xL, x³, L³, xL² and x²L take the coefficients A703 to J703. Only the
        /// logarithm constrains the input, requiring O727 &gt; 0.
        /// </summary>
        public double O736
        {
            get
            {
                if (!bO736)
                {
                    bO736 = true;
                    try
                    {
                        vO736 = A703 + B703 * Q729 + C703 * ExcelDouble.Ln(O727) + D703 * Math.Pow(Q729, 2) + E703 * Math.Pow(ExcelDouble.Ln(O727), 2) + F703 * Q729 * ExcelDouble.Ln(O727) + G703 * Math.Pow(Q729, 3) + H703 * Math.Pow(ExcelDouble.Ln(O727), 3) + I703 * Q729 * Math.Pow(ExcelDouble.Ln(O727), 2) + J703 * Math.Pow(Q729, 2) * ExcelDouble.Ln(O727);
                    }
                    catch
                    {
                    }
                }
                return vO736;
            }
        }

        /// <summary>
        /// O727 band flag with a bound of 30.
        /// </summary>
        public double Q736
        {
            get
            {
                if (!bQ736)
                {
                    bQ736 = true;
                    try
                    {
                        vQ736 = ExcelDouble.And(new double[] { (O727 < 30) ? 1 : 0 });
                    }
                    catch
                    {
                    }
                }
                return vQ736;
            }
        }

        /// <summary>
        /// Coefficient row 704 at the second state; same form as O705.
        /// </summary>
        public double O737
        {
            get
            {
                if (!bO737)
                {
                    bO737 = true;
                    try
                    {
                        vO737 = (A704 + B704 * Q729 + C704 * Math.Pow(Q729, 2) + D704 * Math.Pow(Q729, 3) + E704 * ExcelDouble.Ln(O727)) / (1 + F704 * Q729 + G704 * Math.Pow(Q729, 2) + H704 * ExcelDouble.Ln(O727));
                    }
                    catch
                    {
                    }
                }
                return vO737;
            }
        }

        /// <summary>
        /// O727 band flag with a bound of 40.
        /// </summary>
        public double Q737
        {
            get
            {
                if (!bQ737)
                {
                    bQ737 = true;
                    try
                    {
                        vQ737 = ExcelDouble.And(new double[] { (O727 < 40) ? 1 : 0 });
                    }
                    catch
                    {
                    }
                }
                return vQ737;
            }
        }

        /// <summary>
        /// Same formula as O705, with Q729 and O727 in place of Q696 and O694.
        /// </summary>
        public double O738
        {
            get
            {
                if (!bO738)
                {
                    bO738 = true;
                    try
                    {
                        vO738 = (A705 + B705 * Q729 + C705 * Math.Pow(Q729, 2) + D705 * Math.Pow(Q729, 3) + E705 * ExcelDouble.Ln(O727)) / (1 + F705 * Q729 + G705 * Math.Pow(Q729, 2) + H705 * ExcelDouble.Ln(O727));
                    }
                    catch
                    {
                    }
                }
                return vO738;
            }
        }

        /// <summary>
        /// O727 band flag with a bound of 50.
        /// </summary>
        public double Q738
        {
            get
            {
                if (!bQ738)
                {
                    bQ738 = true;
                    try
                    {
                        vQ738 = ExcelDouble.And(new double[] { (O727 < 50) ? 1 : 0 });
                    }
                    catch
                    {
                    }
                }
                return vQ738;
            }
        }

        /// <summary>
        /// O706's form evaluated at Q729 and ln(O727).
        /// </summary>
        public double O739
        {
            get
            {
                if (!bO739)
                {
                    bO739 = true;
                    try
                    {
                        vO739 = (A706 + B706 * Q729 + C706 * Math.Pow(Q729, 2) + D706 * ExcelDouble.Ln(O727)) / (1 + E706 * Q729 + F706 * Math.Pow(Q729, 2) + G706 * Math.Pow(Q729, 3) + H706 * ExcelDouble.Ln(O727));
                    }
                    catch
                    {
                    }
                }
                return vO739;
            }
        }

        /// <summary>
        /// O727 band flag with a bound of 60.
        /// </summary>
        public double Q739
        {
            get
            {
                if (!bQ739)
                {
                    bQ739 = true;
                    try
                    {
                        vQ739 = ExcelDouble.And(new double[] { (O727 < 60) ? 1 : 0 });
                    }
                    catch
                    {
                    }
                }
                return vQ739;
            }
        }

        /// <summary>
        /// O707's form evaluated at Q729 and ln(O727).
        /// </summary>
        public double O740
        {
            get
            {
                if (!bO740)
                {
                    bO740 = true;
                    try
                    {
                        vO740 = (A707 + B707 * Q729 + C707 * Math.Pow(Q729, 2) + D707 * ExcelDouble.Ln(O727)) / (1 + E707 * Q729 + F707 * Math.Pow(Q729, 2) + G707 * Math.Pow(Q729, 3) + H707 * ExcelDouble.Ln(O727));
                    }
                    catch
                    {
                    }
                }
                return vO740;
            }
        }

        /// <summary>
        /// O727 band flag with a bound of 70.
        /// </summary>
        public double Q740
        {
            get
            {
                if (!bQ740)
                {
                    bQ740 = true;
                    try
                    {
                        vQ740 = ExcelDouble.And(new double[] { (O727 < 70) ? 1 : 0 });
                    }
                    catch
                    {
                    }
                }
                return vQ740;
            }
        }

        /// <summary>
        /// O708's form with the squared-log term, evaluated at Q729 and O727.
        /// </summary>
        public double O741
        {
            get
            {
                if (!bO741)
                {
                    bO741 = true;
                    try
                    {
                        vO741 = (A708 + B708 * Q729 + C708 * Math.Pow(Q729, 2) + D708 * ExcelDouble.Ln(O727) + E708 * Math.Pow(ExcelDouble.Ln(O727), 2)) / (1 + F708 * Q729 + G708 * Math.Pow(Q729, 2) + H708 * Math.Pow(Q729, 3) + I708 * ExcelDouble.Ln(O727));
                    }
                    catch
                    {
                    }
                }
                return vO741;
            }
        }

        /// <summary>
        /// Constant catch-all flag, so Q733 never exceeds 8 and the Match always finds a 1.
        /// </summary>
        public double Q741
        {
            get
            {
                if (!bQ741)
                {
                    bQ741 = true;
                    try
                    {
                        vQ741 = 1;
                    }
                    catch
                    {
                    }
                }
                return vQ741;
            }
        }

        /// <summary>
        /// O709's fifth-order rational evaluated at O729.
        /// </summary>
        public double O742
        {
            get
            {
                if (!bO742)
                {
                    bO742 = true;
                    try
                    {
                        vO742 = (A709 + C709 * O729 + E709 * Math.Pow(O729, 2) + G709 * Math.Pow(O729, 3) + I709 * Math.Pow(O729, 4) + K709 * Math.Pow(O729, 5)) / (1 + B709 * O729 + D709 * Math.Pow(O729, 2) + F709 * Math.Pow(O729, 3) + H709 * Math.Pow(O729, 4) + J709 * Math.Pow(O729, 5));
                    }
                    catch
                    {
                    }
                }
                return vO742;
            }
        }

        /// <summary>
        /// O710's half-power rational at O729. A negative O729 gives NaN.
        /// </summary>
        public double O743
        {
            get
            {
                if (!bO743)
                {
                    bO743 = true;
                    try
                    {
                        vO743 = (A710 + C710 * Math.Pow(O729, 0.5) + E710 * O729 + G710 * Math.Pow(O729, 1.5) + I710 * Math.Pow(O729, 2)) / (1 + B710 * Math.Pow(O729, 0.5) + D710 * O729 + F710 * Math.Pow(O729, 1.5) + H710 * Math.Pow(O729, 2) + J710 * Math.Pow(O729, 2.5));
                    }
                    catch
                    {
                    }
                }
                return vO743;
            }
        }

        /// <summary>
        /// O711's form at O729; it feeds Q744.
        /// </summary>
        public double O744
        {
            get
            {
                if (!bO744)
                {
                    bO744 = true;
                    try
                    {
                        vO744 = (A711 + C711 * O729 + E711 * Math.Pow(O729, 2) + G711 * Math.Pow(O729, 3) + I711 * Math.Pow(O729, 4)) / (1 + B711 * O729 + D711 * Math.Pow(O729, 2) + F711 * Math.Pow(O729, 3) + H711 * Math.Pow(O729, 4));
                    }
                    catch
                    {
                    }
                }
                return vO744;
            }
        }

        /// <summary>
        /// Same combination as Q711, built from the second-state values O744, O732 and O743.
        /// </summary>
        public double Q744
        {
            get
            {
                if (!bQ744)
                {
                    bQ744 = true;
                    try
                    {
                        vQ744 = O744 * O732 / O743;
                    }
                    catch
                    {
                    }
                }
                return vQ744;
            }
        }

        /// <summary>
        /// O712's square-root form at O729.
        /// </summary>
        public double O745
        {
            get
            {
                if (!bO745)
                {
                    bO745 = true;
                    try
                    {
                        vO745 = Math.Sqrt((A712 + C712 * Math.Pow(O729, 2) + E712 * Math.Pow(O729, 4) + G712 * Math.Pow(O729, 6)) / (1 + B712 * Math.Pow(O729, 2) + D712 * Math.Pow(O729, 4) + F712 * Math.Pow(O729, 6) + H712 * Math.Pow(O729, 8)));
                    }
                    catch
                    {
                    }
                }
                return vO745;
            }
        }

        /// <summary>
        /// O713's even-power form at O729.
        /// </summary>
        public double O746
        {
            get
            {
                if (!bO746)
                {
                    bO746 = true;
                    try
                    {
                        vO746 = (A713 + C713 * Math.Pow(O729, 2) + E713 * Math.Pow(O729, 4) + G713 * Math.Pow(O729, 6)) / (1 + B713 * Math.Pow(O729, 2) + D713 * Math.Pow(O729, 4) + F713 * Math.Pow(O729, 6));
                    }
                    catch
                    {
                    }
                }
                return vO746;
            }
        }

        /// <summary>
        /// O714's form at O729; it feeds both Q747 and S747.
        /// </summary>
        public double O747
        {
            get
            {
                if (!bO747)
                {
                    bO747 = true;
                    try
                    {
                        vO747 = (A714 + C714 * O729 + E714 * Math.Pow(O729, 2)) / (1 + B714 * O729 + D714 * Math.Pow(O729, 2) + F714 * Math.Pow(O729, 3));
                    }
                    catch
                    {
                    }
                }
                return vO747;
            }
        }

        /// <summary>
        /// M729 minus the O747 correlation.
        /// </summary>
        public double Q747
        {
            get
            {
                if (!bQ747)
                {
                    bQ747 = true;
                    try
                    {
                        vQ747 = M729 - O747;
                    }
                    catch
                    {
                    }
                }
                return vQ747;
            }
        }

        /// <summary>
        /// Equals M729 - (1 - U729)·O747, so U729 = 1 returns M729 and U729 = 0 returns Q747.
        /// Example: M729 = 20, O747 = 5 and U729 = 0.25 give Q747 = 15 and S747 = 15 + 1.25 =
        /// 16.25.
        /// </summary>
        public double S747
        {
            get
            {
                if (!bS747)
                {
                    bS747 = true;
                    try
                    {
                        vS747 = Q747 + U729 * O747;
                    }
                    catch
                    {
                    }
                }
                return vS747;
            }
        }

        /// <summary>
        /// O715's half-power form at O729; U729 and Q731 subtract it from O731.
        /// </summary>
        public double O748
        {
            get
            {
                if (!bO748)
                {
                    bO748 = true;
                    try
                    {
                        vO748 = (A715 + C715 * Math.Pow(O729, 0.5) + E715 * O729 + G715 * Math.Pow(O729, 1.5)) / (1 + B715 * Math.Pow(O729, 0.5) + D715 * O729 + F715 * Math.Pow(O729, 1.5) + H715 * Math.Pow(O729, 2));
                    }
                    catch
                    {
                    }
                }
                return vO748;
            }
        }

        /// <summary>
        /// O716's even-power form at O729.
        /// </summary>
        public double O749
        {
            get
            {
                if (!bO749)
                {
                    bO749 = true;
                    try
                    {
                        vO749 = (A716 + C716 * Math.Pow(O729, 2) + E716 * Math.Pow(O729, 4) + G716 * Math.Pow(O729, 6) + I716 * Math.Pow(O729, 8)) / (1 + B716 * Math.Pow(O729, 2) + D716 * Math.Pow(O729, 4) + F716 * Math.Pow(O729, 6) + H716 * Math.Pow(O729, 8));
                    }
                    catch
                    {
                    }
                }
                return vO749;
            }
        }

        /// <summary>
        /// O721's cubic rational at O729.
        /// </summary>
        public double O751
        {
            get
            {
                if (!bO751)
                {
                    bO751 = true;
                    try
                    {
                        vO751 = (A721 + C721 * O729 + E721 * Math.Pow(O729, 2) + G721 * Math.Pow(O729, 3)) / (1 + B721 * O729 + D721 * Math.Pow(O729, 2) + F721 * Math.Pow(O729, 3));
                    }
                    catch
                    {
                    }
                }
                return vO751;
            }
        }
    }
}
