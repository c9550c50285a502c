/*
 * Evaluates a block of spreadsheet cells as read-only properties, most of which compute their
 * formula once, store it in a v-prefixed field, set a b-prefixed flag and return the stored value
 * on later reads; only M97 and M99 read straight through to another cell. Rows 73 to 94 apply
 * rational, polynomial and logarithmic expressions to the inputs Q66, O64, O65 and O66. Rows 97 to
 * 116 apply the same row 66 to 83 values again, this time to a state built from D12 and D13
 * through M99, O99, Q99 and O97. Within each group, a column of 0/1 flags in Q records which
 * threshold band an input falls in, and a search over those flags chooses the row that O87 or O103
 * returns. Each getter pulls its dependencies through their own getters, so callers need no
 * particular order of reads.
 */
using System;

using BELLENO.Data;

namespace BELLENO
{
    public partial class FastEvaporatorRefrigerantsWorksheet : Spreadsheet
    {
        /// <summary>
        /// Rational expression in Q66 and O64, using the values A73 to H73. The numerator is cubic
        /// in Q66 and quadratic in O64. The denominator is linear in each and has a constant of 1.
        /// </summary>
        public double O73
        {
            get
            {
                if (!bO73)
                {
                    // The flag is set before the formula runs. An exception is therefore
                    // swallowed, the field keeps its earlier value, and the formula is not tried
                    // again on later reads. A getter reached again through a cycle of dependencies
                    // returns the cached field instead of recursing.
                    bO73 = true;
                    try
                    {
                        vO73 = (A73 + (B73 * Q66) + (C73 * Math.Pow(Q66, 2)) + (D73 * Math.Pow(Q66, 3)) + (E73 * O64) + (F73 * Math.Pow(O64, 2))) / (1 + (G73 * Q66) + (H73 * O64));
                    }
                    catch
                    {
                    }
                }
                return vO73;
            }
        }

        /// <summary>
        /// Reduces the comparison O64 &lt; 30 to 1 or 0 before passing it to ExcelDouble.And, so
        /// the result depends only on that single flag. For O64 = 45 this row and Q74 (45 &lt; 40)
        /// both give 0. Q75 (45 &lt; 50) is the first in the series to give 1.
        /// </summary>
        public double Q73
        {
            get
            {
                if (!bQ73)
                {
                    bQ73 = true;
                    try
                    {
                        vQ73 = ExcelDouble.And(new double[] { O64 < 30 ? 1 : 0 });
                    }
                    catch
                    {
                    }
                }
                return vQ73;
            }
        }

        /// <summary>
        /// Combines Q66 terms in Q66·ln Q66, Q66^1.5, Q66^2, Q66^2·ln Q66, Q66^2.5 and Q66^3 with
        /// two O64 terms that divide by powers of O64. That division does not throw in double
        /// arithmetic, so O64 = 0 yields an infinite or NaN term and never reaches the catch.
        /// </summary>
        public double O74
        {
            get
            {
                if (!bO74)
                {
                    bO74 = true;
                    try
                    {
                        vO74 = A74 + (B74 * Q66) * ExcelDouble.Ln(Q66) + C74 * Math.Pow(Q66, 1.5) + D74 * Math.Pow(Q66, 2) + E74 * Math.Pow(Q66, 2) * ExcelDouble.Ln(Q66) + F74 * Math.Pow(Q66, 2.5) + G74 * Math.Pow(Q66, 3) + H74 / Math.Pow(O64, 1.5) + I74 * ExcelDouble.Ln(O64) / Math.Pow(O64, 2);
                    }
                    catch
                    {
                    }
                }
                return vO74;
            }
        }

        /// <summary>
        /// Flag with the bound raised to 40. The bounds 30, 40, 50, 60 and 70 on rows 73 to 77 rise
        /// in order, so for any O64 the flags read 0 up to some row and 1 from there on.
        /// </summary>
        public double Q74
        {
            get
            {
                if (!bQ74)
                {
                    bQ74 = true;
                    try
                    {
                        vQ74 = ExcelDouble.And(new double[] { O64 < 40 ? 1 : 0 });
                    }
                    catch
                    {
                    }
                }
                return vQ74;
            }
        }

        /// <summary>
        /// Rational expression in ln Q66, squared in the numerator and cubed in the denominator,
        /// with one ln O64 term on each side. Both inputs pass through ExcelDouble.Ln, so this row
        /// depends on how that function treats zero or negative values.
        /// </summary>
        public double O75
        {
            get
            {
                if (!bO75)
                {
                    bO75 = true;
                    try
                    {
                        vO75 = (A75 + B75 * ExcelDouble.Ln(Q66) + C75 * Math.Pow(ExcelDouble.Ln(Q66), 2) + (D75 * ExcelDouble.Ln(O64))) / (1 + E75 * ExcelDouble.Ln(Q66) + F75 * Math.Pow(ExcelDouble.Ln(Q66), 2) + (G75 * Math.Pow(ExcelDouble.Ln(Q66), 3)) + H75 * ExcelDouble.Ln(O64));
                    }
                    catch
                    {
                    }
                }
                return vO75;
            }
        }

        /// <summary>
        /// Flag for the O64 &lt; 50 band. For O64 = 50 exactly it gives 0, because the comparison
        /// is strict.
        /// </summary>
        public double Q75
        {
            get
            {
                if (!bQ75)
                {
                    bQ75 = true;
                    try
                    {
                        vQ75 = ExcelDouble.And(new double[] { O64 < 50 ? 1 : 0 });
                    }
                    catch
                    {
                    }
                }
                return vQ75;
            }
        }

        /// <summary>
        /// Uses the same six Q66 terms as O74. Its two O64 terms, O64^2·ln O64 and O64^2.5, grow
        /// with O64 instead of dividing by it.
        /// </summary>
        public double O76
        {
            get
            {
                if (!bO76)
                {
                    bO76 = true;
                    try
                    {
                        vO76 = A76 + B76 * Q66 * ExcelDouble.Ln(Q66) + C76 * Math.Pow(Q66, 1.5) + (D76 * Math.Pow(Q66, 2)) + E76 * Math.Pow(Q66, 2) * ExcelDouble.Ln(Q66) + (F76 * Math.Pow(Q66, 2.5)) + G76 * Math.Pow(Q66, 3) + (H76 * Math.Pow(O64, 2)) * ExcelDouble.Ln(O64) + I76 * Math.Pow(O64, 2.5);
                    }
                    catch
                    {
                    }
                }
                return vO76;
            }
        }

        /// <summary>
        /// Flag for O64 &lt; 60. For O64 = 55, this is the first row whose flag reads 1, since Q75
        /// (55 &lt; 50) gives 0.
        /// </summary>
        public double Q76
        {
            get
            {
                if (!bQ76)
                {
                    bQ76 = true;
                    try
                    {
                        vQ76 = ExcelDouble.And(new double[] { O64 < 60 ? 1 : 0 });
                    }
                    catch
                    {
                    }
                }
                return vQ76;
            }
        }

        /// <summary>
        /// A plain sum with no denominator, written across two lines. It uses the O76 set of Q66
        /// terms without Q66^1.5, plus O64 squared, to the 2.5 and cubed, through the values A77 to
        /// I77.
        /// </summary>
        public double O77
        {
            get
            {
                if (!bO77)
                {
                    bO77 = true;
                    try
                    {
                        vO77 = A77 + B77 * Q66 * ExcelDouble.Ln(Q66) + (C77 * Math.Pow(Q66, 2)) + (D77 * Math.Pow(Q66, 2)) * ExcelDouble.Ln(Q66) +
                            E77 * Math.Pow(Q66, 2.5) + (F77 * Math.Pow(Q66, 3)) + (G77 * Math.Pow(O64, 2)) + H77 * Math.Pow(O64, 2.5) + (I77 * Math.Pow(O64, 3));
                    }
                    catch
                    {
                    }
                }
                return vO77;
            }
        }

        /// <summary>
        /// Last of the compared flags, with bound 70. Any O64 of 70 or more leaves every flag from
        /// Q73 to Q77 at 0.
        /// </summary>
        public double Q77
        {
            get
            {
                if (!bQ77)
                {
                    bQ77 = true;
                    try
                    {
                        vQ77 = ExcelDouble.And(new double[] { O64 < 70 ? 1 : 0 });
                    }
                    catch
                    {
                    }
                }
                return vQ77;
            }
        }

        /// <summary>
        /// Polynomial of total degree three in Q66 and ln O64, including the cross terms Q66·ln
        /// O64, Q66·(ln O64)^2 and Q66^2·ln O64. It takes ten values, A78 to J78, one more than
        /// rows 74, 76 and 77.
        /// </summary>
        public double O78
        {
            get
            {
                if (!bO78)
                {
                    bO78 = true;
                    try
                    {
                        vO78 = A78 + B78 * Q66 + C78 * ExcelDouble.Ln(O64) + D78 * Math.Pow(Q66, 2) + E78 * Math.Pow(ExcelDouble.Ln(O64), 2) + F78 * Q66 * ExcelDouble.Ln(O64) + G78 * Math.Pow(Q66, 3) + H78 * Math.Pow(ExcelDouble.Ln(O64), 3) + I78 * Q66 * Math.Pow(ExcelDouble.Ln(O64), 2) + J78 * Math.Pow(Q66, 2) * ExcelDouble.Ln(O64);
                    }
                    catch
                    {
                    }
                }
                return vO78;
            }
        }

        /// <summary>
        /// Fixed at 1 rather than compared, so the flag series that ends on this row always holds a
        /// 1, even when O64 is 70 or more. The assignment cannot throw.
        /// </summary>
        public double Q78
        {
            get
            {
                if (!bQ78)
                {
                    bQ78 = true;
                    try
                    {
                        vQ78 = 1;
                    }
                    catch
                    {
                    }
                }
                return vQ78;
            }
        }

        public double O79
        {
            get
            {
                if (!bO79)
                {
                    bO79 = true;
                    try
                    {
                        vO79 = (A79 + C79 * Math.Pow(O66, 2) + E79 * Math.Pow(O66, 4) + G79 * Math.Pow(O66, 6) + I79 * Math.Pow(
                            O66, 8) + K79 * Math.Pow(O66, 10)) / (1 + B79 * Math.Pow(O66, 2) + D79 * Math.Pow(O66, 4) + F79 * Math.Pow(O66, 6) + H79 * Math.Pow(O66, 8) + J79 * Math.Pow(O66, 10));
                    }
                    catch
                    {
                    }
                }
                return vO79;
            }
        }

        /// <summary>
        /// Rational function of O66 to the powers 0.5, 1, 1.5 and 2, with the same numerator and
        /// denominator letter split as O79. A negative O66 makes Math.Pow(O66, 0.5) return NaN,
        /// which carries into the result without an exception.
        /// </summary>
        public double O80
        {
            get
            {
                if (!bO80)
                {
                    bO80 = true;
                    try
                    {
                        vO80 = (A80 + C80 * Math.Pow(O66, 0.5) + E80 * O66 + G80 * Math.Pow(O66, 1.5) + I80 * Math.Pow(O66, 2)) / (1 + B80 * Math.Pow(O66, 0.5) + D80 * O66 + F80 * Math.Pow(O66, 1.5) + H80 * Math.Pow(O66, 2));
                    }
                    catch
                    {
                    }
                }
                return vO80;
            }
        }

        /// <summary>
        /// Applies the same letter split to powers of ln O66 up to the fourth. The logarithm is
        /// evaluated again inside every term rather than stored once.
        /// </summary>
        public double O81
        {
            get
            {
                if (!bO81)
                {
                    bO81 = true;
                    try
                    {
                        vO81 = (A81 + C81 * ExcelDouble.Ln(O66) + E81 * Math.Pow(ExcelDouble.Ln(O66), 2) + G81 *
                            Math.Pow(ExcelDouble.Ln(O66), 3) + I81 * Math.Pow(ExcelDouble.Ln(O66), 4)) /
                            (1 + B81 * ExcelDouble.Ln(O66) + D81 * Math.Pow(ExcelDouble.Ln(O66), 2) + F81 *
                            Math.Pow(ExcelDouble.Ln(O66), 3) + H81 * Math.Pow(ExcelDouble.Ln(O66), 4));
                    }
                    catch
                    {
                    }
                }
                return vO81;
            }
        }

        /// <summary>
        /// Scales O81 by the ratio O69 / O80, read through their cached getters. The product
        /// O81·O69 is formed first and then divided, and an O80 of zero gives an infinite or NaN
        /// value that the catch does not see.
        /// </summary>
        public double Q81
        {
            get
            {
                if (!bQ81)
                {
                    bQ81 = true;
                    try
                    {
                        vQ81 = O81 * O69 / O80;
                    }
                    catch
                    {
                    }
                }
                return vQ81;
            }
        }

        /// <summary>
        /// Cubic over cubic in O66, using the values A83 to G83 and the same letter split as O79.
        /// </summary>
        public double O83
        {
            get
            {
                if (!bO83)
                {
                    bO83 = true;
                    try
                    {
                        vO83 = (A83 + C83 * O66 + E83 * Math.Pow(O66, 2) + G83 * Math.Pow(O66, 3)) / (1 + B83 * O66 + D83 * Math.Pow(O66, 2) + F83 * Math.Pow(O66, 3));
                    }
                    catch
                    {
                    }
                }
                return vO83;
            }
        }

        /// <summary>
        /// Subtracts O84 from M66. For M66 = 10 and O84 = 3 the cached result is 7, and it stays 7
        /// even if either input changes, unless bQ84 is set back to false.
        /// </summary>
        public double Q84
        {
            get
            {
                if (!bQ84)
                {
                    bQ84 = true;
                    try
                    {
                        vQ84 = M66 - O84;
                    }
                    catch
                    {
                    }
                }
                return vQ84;
            }
        }

        /// <summary>
        /// Rational function of O66 to the powers 0.5, 1 and 1.5. Like O80, it yields NaN for a
        /// negative O66.
        /// </summary>
        public double O85
        {
            get
            {
                if (!bO85)
                {
                    bO85 = true;
                    try
                    {
                        vO85 = (A85 + C85 * Math.Pow(O66, 0.5) + E85 * O66 + G85 * Math.Pow(O66, 1.5)) / (1 + B85 * Math.Pow(O66, 0.5) + D85 * O66 + F85 * Math.Pow(O66, 1.5));
                    }
                    catch
                    {
                    }
                }
                return vO85;
            }
        }

        /// <summary>
        /// Extends the O85 pattern to O66^2 and O66^2.5 on both sides, using eleven values from A86
        /// to K86. Its result is also read by Q93.
        /// </summary>
        public double O86
        {
            get
            {
                if (!bO86)
                {
                    bO86 = true;
                    try
                    {
                        vO86 = (A86 + C86 * Math.Pow(O66, 0.5) + E86 * O66 + G86 * Math.Pow(O66, 1.5) + I86 * Math.Pow(O66, 2) + K86 * Math.Pow(O66, 2.5)) / (1 + B86 * Math.Pow(O66, 0.5) + D86 * O66 + F86 * Math.Pow(O66, 1.5) + H86 * Math.Pow(O66, 2) + J86 * Math.Pow(O66, 2.5));
                    }
                    catch
                    {
                    }
                }
                return vO86;
            }
        }

        /// <summary>
        /// Looks up Q87 in the range N88:O90 with 0 as the last argument and takes the value from
        /// the second column. Which of the O88, O89 or O90 results comes back depends on the keys
        /// held in column N of that range.
        /// </summary>
        public double O87
        {
            get
            {
                if (!bO87)
                {
                    bO87 = true;
                    try
                    {
                        vO87 = Vlookup_Range_N88_O90(Q87, 2, 0);
                    }
                    catch
                    {
                    }
                }
                return vO87;
            }
        }

        /// <summary>
        /// Searches Q88:Q90 for the value 1 with match type 0. Rows 88 and 89 test O65 &lt; 10 and
        /// O65 &lt; 20, and Q90 is always 1. So the first 1 falls on row 88 for O65 = 5, on row 89
        /// for O65 = 15 and on row 90 for O65 = 25.
        /// </summary>
        public double Q87
        {
            get
            {
                if (!bQ87)
                {
                    bQ87 = true;
                    try
                    {
                        vQ87 = Match_Range_Q88_Q90(1, 0);
                    }
                    catch
                    {
                    }
                }
                return vQ87;
            }
        }

        /// <summary>
        /// Rational function combining powers of ln Q66 with powers of O65. The numerator is
        /// quadratic in ln Q66 and cubic in O65; the denominator is cubic in ln Q66 and linear in
        /// O65.
        /// </summary>
        public double O88
        {
            get
            {
                if (!bO88)
                {
                    bO88 = true;
                    try
                    {
                        vO88 = (A88 + B88 * ExcelDouble.Ln(Q66) + C88 * Math.Pow(ExcelDouble.Ln(Q66), 2) + D88 * O65 + E88 * Math.Pow(O65, 2) + F88 * Math.Pow(O65, 3)) / (1 + G88 * ExcelDouble.Ln(Q66) + H88 * Math.Pow(ExcelDouble.Ln(Q66), 2) + I88 * Math.Pow(ExcelDouble.Ln(Q66), 3) + J88 * O65);
                    }
                    catch
                    {
                    }
                }
                return vO88;
            }
        }

        /// <summary>
        /// Flag for the O65 &lt; 10 band, the first candidate in the Q87 search.
        /// </summary>
        public double Q88
        {
            get
            {
                if (!bQ88)
                {
                    bQ88 = true;
                    try
                    {
                        vQ88 = ExcelDouble.And(new double[] { O65 < 10 ? 1 : 0 });
                    }
                    catch
                    {
                    }
                }
                return vQ88;
            }
        }

        /// <summary>
        /// Same arrangement as O88 but in Q66 itself rather than its logarithm. Q66 is cubic on
        /// both sides, and O65 is quadratic above and linear below.
        /// </summary>
        public double O89
        {
            get
            {
                if (!bO89)
                {
                    bO89 = true;
                    try
                    {
                        vO89 = (A89 + B89 * Q66 + C89 * Math.Pow(Q66, 2) + D89 * Math.Pow(Q66, 3) + E89 * O65 + F89 * Math.Pow(O65, 2)) / (1 + G89 * Q66 + H89 * Math.Pow(Q66, 2) + I89 * Math.Pow(Q66, 3) + J89 * O65);
                    }
                    catch
                    {
                    }
                }
                return vO89;
            }
        }

        /// <summary>
        /// Flag for O65 &lt; 20. It is also 1 whenever Q88 is, which is harmless because the search
        /// stops at the first 1.
        /// </summary>
        public double Q89
        {
            get
            {
                if (!bQ89)
                {
                    bQ89 = true;
                    try
                    {
                        vQ89 = ExcelDouble.And(new double[] { O65 < 20 ? 1 : 0 });
                    }
                    catch
                    {
                    }
                }
                return vQ89;
            }
        }

        /// <summary>
        /// Fallback row chosen when O65 is 20 or more. It is cubic in ln Q66 in the numerator and
        /// quadratic in O65 on both sides.
        /// </summary>
        public double O90
        {
            get
            {
                if (!bO90)
                {
                    bO90 = true;
                    try
                    {
                        vO90 = (A90 + B90 * ExcelDouble.Ln(Q66) + C90 * Math.Pow(ExcelDouble.Ln(Q66), 2) + D90 * Math.Pow(ExcelDouble.Ln(Q66), 3) + E90 * O65 + F90 * Math.Pow(O65, 2)) / (1 + G90 * ExcelDouble.Ln(Q66) + H90 * O65 + I90 * Math.Pow(O65, 2));
                    }
                    catch
                    {
                    }
                }
                return vO90;
            }
        }

        /// <summary>
        /// Constant 1 that guarantees the Q88:Q90 search always finds a 1.
        /// </summary>
        public double Q90
        {
            get
            {
                if (!bQ90)
                {
                    bQ90 = true;
                    try
                    {
                        vQ90 = 1;
                    }
                    catch
                    {
                    }
                }
                return vQ90;
            }
        }

        /// <summary>
        /// Same form as O80, using the values A91 to I91 in powers of O66^0.5 up to O66^2.
        /// </summary>
        public double O91
        {
            get
            {
                if (!bO91)
                {
                    bO91 = true;
                    try
                    {
                        vO91 = (A91 + C91 * Math.Pow(O66, 0.5) + E91 * O66 + G91 * Math.Pow(O66, 1.5) + I91 * Math.Pow(O66, 2)) / (1 + B91 * Math.Pow(O66, 0.5) + D91 * O66 + F91 * Math.Pow(O66, 1.5) + H91 * Math.Pow(O66, 2));
                    }
                    catch
                    {
                    }
                }
                return vO91;
            }
        }

        /// <summary>
        /// Square root of an even-power rational function built like O79. When the quotient is
        /// negative, Math.Sqrt returns NaN rather than throwing, so the catch does not handle it.
        /// </summary>
        public double O92
        {
            get
            {
                if (!bO92)
                {
                    bO92 = true;
                    try
                    {
                        vO92 = Math.Sqrt((A92 + C92 * Math.Pow(O66, 2) + E92 * Math.Pow(O66, 4) + G92 * Math.Pow(O66, 6) + I92 * Math.Pow(
                            O66, 8) + K92 * Math.Pow(O66, 10)) / (1 + B92 * Math.Pow(O66, 2) + D92 * Math.Pow(O66, 4) + F92 * Math.Pow(O66, 6) + H92 * Math.Pow(O66, 8) + J92 * Math.Pow(O66, 10)));
                    }
                    catch
                    {
                    }
                }
                return vO92;
            }
        }

        /// <summary>
        /// The numerator stops at O66^2, while the denominator adds a J93·O66^2.5 term, so the
        /// denominator has one more power than the numerator.
        /// </summary>
        public double O93
        {
            get
            {
                if (!bO93)
                {
                    bO93 = true;
                    try
                    {
                        vO93 = (A93 + C93 * Math.Pow(O66, 0.5) + E93 * O66 + G93 * Math.Pow(O66, 1.5) + I93 * Math.Pow(O66, 2)) / (1 + B93 * Math.Pow(O66, 0.5) + D93 * O66 + F93 * Math.Pow(O66, 1.5) + H93 * Math.Pow(O66, 2) + J93 * Math.Pow(O66, 2.5));
                    }
                    catch
                    {
                    }
                }
                return vO93;
            }
        }

        /// <summary>
        /// Same shape as Q81: O93 is scaled by O86 / O92, with the product taken before the
        /// division.
        /// </summary>
        public double Q93
        {
            get
            {
                if (!bQ93)
                {
                    bQ93 = true;
                    try
                    {
                        vQ93 = O93 * O86 / O92;
                    }
                    catch
                    {
                    }
                }
                return vQ93;
            }
        }

        /// <summary>
        /// Cubic over quartic in O66. H94 supplies the extra O66^4 term in the denominator.
        /// </summary>
        public double O94
        {
            get
            {
                if (!bO94)
                {
                    bO94 = true;
                    try
                    {
                        vO94 = (A94 + C94 * O66 + E94 * Math.Pow(O66, 2) + G94 * Math.Pow(O66, 3)) / (1 + B94 * O66 + D94 * Math.Pow(O66, 2) + F94 * Math.Pow(O66, 3) + H94 * Math.Pow(O66, 4));
                    }
                    catch
                    {
                    }
                }
                return vO94;
            }
        }

        /// <summary>
        /// Returns D13 directly with no cache flag, so every read reflects D13's current value.
        /// </summary>
        public double M97
        {
            get
            {
                return D13;
            }
        }

        /// <summary>
        /// Difference D13 − D12, taken through M97 and M99. For D13 = 25 and D12 = 5 it is 20. This
        /// value drives the flags Q104 to Q110 and enters the fits on rows 104 to 111, either
        /// directly or, for O105, through T105.
        /// </summary>
        public double O97
        {
            get
            {
                if (!bO97)
                {
                    bO97 = true;
                    try
                    {
                        vO97 = M97 - M99;
                    }
                    catch
                    {
                    }
                }
                return vO97;
            }
        }

        /// <summary>
        /// Product of the looked-up value O103 and the O102 value computed from O99.
        /// </summary>
        public double Q97
        {
            get
            {
                if (!bQ97)
                {
                    bQ97 = true;
                    try
                    {
                        vQ97 = O103 * O102;
                    }
                    catch
                    {
                    }
                }
                return vQ97;
            }
        }

        /// <summary>
        /// Multiplies Q97 by the difference O97. With Q97 = 2 and O97 = 20 the result is 40.
        /// </summary>
        public double S97
        {
            get
            {
                if (!bS97)
                {
                    bS97 = true;
                    try
                    {
                        vS97 = Q97 * O97;
                    }
                    catch
                    {
                    }
                }
                return vS97;
            }
        }

        /// <summary>
        /// Adds S97 to O101. It is computed separately from S100, which combines S97 with S99
        /// instead.
        /// </summary>
        public double U97
        {
            get
            {
                if (!bU97)
                {
                    bU97 = true;
                    try
                    {
                        vU97 = O101 + S97;
                    }
                    catch
                    {
                    }
                }
                return vU97;
            }
        }

        /// <summary>
        /// Returns D12 directly without caching. It is the input to the O99 rational function and
        /// is subtracted from M97 in O97.
        /// </summary>
        public double M99
        {
            get
            {
                return D12;
            }
        }

        /// <summary>
        /// Fifth-degree rational function of M99 using the row 66 values A66 to K66, with the
        /// odd-letter numerator and even-letter denominator split. Its result feeds Q99 through Exp
        /// and is used directly by O100, O101, O102, O112, O113, O114 and O116.
        /// </summary>
        public double O99
        {
            get
            {
                if (!bO99)
                {
                    bO99 = true;
                    try
                    {
                        vO99 = (A66 + C66 * M99 + E66 * Math.Pow(M99, 2) + G66 * Math.Pow(M99, 3) + I66 * Math.Pow(M99, 4) + K66 * Math.Pow(M99, 5)) / (1 + B66 * M99 + D66 * Math.Pow(M99, 2) + F66 * Math.Pow(M99, 3) + H66 * Math.Pow(M99, 4) + J66 * Math.Pow(M99, 5));
                    }
                    catch
                    {
                    }
                }
                return vO99;
            }
        }

        /// <summary>
        /// Exponential of O99. Rows 104 to 111 use it as their first input, in the place Q66 holds
        /// on rows 73 to 78.
        /// </summary>
        public double Q99
        {
            get
            {
                if (!bQ99)
                {
                    bQ99 = true;
                    try
                    {
                        vQ99 = ExcelDouble.Exp(O99);
                    }
                    catch
                    {
                    }
                }
                return vQ99;
            }
        }

        /// <summary>
        /// Subtracts U65 from O101. U99 and S100 both reuse this difference.
        /// </summary>
        public double S99
        {
            get
            {
                if (!bS99)
                {
                    bS99 = true;
                    try
                    {
                        vS99 = O101 - U65;
                    }
                    catch
                    {
                    }
                }
                return vS99;
            }
        }

        /// <summary>
        /// Divides S99 by O101 − O118 and subtracts the quotient from 1, computing the difference
        /// again rather than reading Q101. With O101 = 100, U65 = 40 and O118 = 20, S99 is 60 and
        /// U99 is 1 − 60/80 = 0.25.
        /// </summary>
        public double U99
        {
            get
            {
                if (!bU99)
                {
                    bU99 = true;
                    try
                    {
                        vU99 = 1 - S99 / (O101 - O118);
                    }
                    catch
                    {
                    }
                }
                return vU99;
            }
        }

        /// <summary>
        /// Even-power rational function of O99 up to the eighth power, using the row 67 values.
        /// </summary>
        public double O100
        {
            get
            {
                if (!bO100)
                {
                    bO100 = true;
                    try
                    {
                        vO100 = (A67 + C67 * Math.Pow(O99, 2) + E67 * Math.Pow(O99, 4) + G67 * Math.Pow(O99, 6) + I67 * Math.Pow(O99, 8)) / (1 + B67 * Math.Pow(O99, 2) + D67 * Math.Pow(O99, 4) + F67 * Math.Pow(O99, 6) + H67 * Math.Pow(O99, 8));
                    }
                    catch
                    {
                    }
                }
                return vO100;
            }
        }

        /// <summary>
        /// Sum of S97 and S99, each read through its cached getter.
        /// </summary>
        public double S100
        {
            get
            {
                if (!bS100)
                {
                    bS100 = true;
                    try
                    {
                        vS100 = S97 + S99;
                    }
                    catch
                    {
                    }
                }
                return vS100;
            }
        }

        /// <summary>
        /// Fifth-degree rational function of ln O99, using the row 68 values. The logarithm is
        /// evaluated inside every term, so a single problem with O99 affects all of them. Its
        /// result is read by Q101, S99, U97 and U99.
        /// </summary>
        public double O101
        {
            get
            {
                if (!bO101)
                {
                    bO101 = true;
                    try
                    {
                        vO101 = (A68 + C68 * ExcelDouble.Ln(O99) + E68 * Math.Pow(ExcelDouble.Ln(O99), 2) + G68 * Math.Pow(ExcelDouble.Ln(O99), 3) + I68 * Math.Pow(ExcelDouble.Ln(O99), 4) + K68 * Math.Pow(ExcelDouble.Ln(O99), 5)) / (1 + B68 * ExcelDouble.Ln(O99) + D68 * Math.Pow(ExcelDouble.Ln(O99), 2) + F68 * Math.Pow(ExcelDouble.Ln(O99), 3) + H68 * Math.Pow(ExcelDouble.Ln(O99), 4) + J68 * Math.Pow(ExcelDouble.Ln(O99), 5));
                    }
                    catch
                    {
                    }
                }
                return vO101;
            }
        }

        /// <summary>
        /// Subtracts O118 from O101. U99 forms the same difference on its own.
        /// </summary>
        public double Q101
        {
            get
            {
                if (!bQ101)
                {
                    bQ101 = true;
                    try
                    {
                        vQ101 = O101 - O118;
                    }
                    catch
                    {
                    }
                }
                return vQ101;
            }
        }

        /// <summary>
        /// Even-power rational function of O99 up to the tenth power, using the row 69 values. Q97
        /// and Q114 both read it.
        /// </summary>
        public double O102
        {
            get
            {
                if (!bO102)
                {
                    bO102 = true;
                    try
                    {
                        vO102 = (A69 + C69 * Math.Pow(O99, 2) + E69 * Math.Pow(O99, 4) + G69 * Math.Pow(O99, 6) + I69 * Math.Pow(O99, 8) + K69 * Math.Pow(O99, 10)) / (1 + B69 * Math.Pow(O99, 2) + D69 * Math.Pow(O99, 4) + F69 * Math.Pow(O99, 6) + H69 * Math.Pow(O99, 8) + J69 * Math.Pow(O99, 10));
                    }
                    catch
                    {
                    }
                }
                return vO102;
            }
        }

        /// <summary>
        /// Looks up Q103 in N104:O111 and takes the second column, with 0 as the last argument. The
        /// keys in column N decide which of O104 to O111 it returns.
        /// </summary>
        public double O103
        {
            get
            {
                if (!bO103)
                {
                    bO103 = true;
                    try
                    {
                        vO103 = Vlookup_Range_N104_O111(Q103, 2, 0);
                    }
                    catch
                    {
                    }
                }
                return vO103;
            }
        }

        /// <summary>
        /// Searches Q104:Q111 for the first 1, and Q111 is always 1. For O97 = 20, Q104 and Q105
        /// give 0 and Q106 gives 1, so the first 1 is the third cell. For O97 of 70 or more, only
        /// Q111 holds a 1.
        /// </summary>
        public double Q103
        {
            get
            {
                if (!bQ103)
                {
                    bQ103 = true;
                    try
                    {
                        vQ103 = Match_Range_Q104_Q111(1, 0);
                    }
                    catch
                    {
                    }
                }
                return vQ103;
            }
        }

        /// <summary>
        /// Quadratic over quadratic in Q99 and O97, including a Q99·O97 cross term on each side,
        /// using the row 71 values A71 to K71.
        /// </summary>
        public double O104
        {
            get
            {
                if (!bO104)
                {
                    bO104 = true;
                    try
                    {
                        vO104 = (A71 + C71 * Q99 + E71 * O97 + G71 * Math.Pow(Q99, 2) + I71 * Math.Pow(O97, 2) + K71 * Q99 * O97) / (1 + B71 * Q99 + D71 * O97 + F71 * Math.Pow(Q99, 2) + H71 * Math.Pow(O97, 2) + J71 * Q99 * O97);
                    }
                    catch
                    {
                    }
                }
                return vO104;
            }
        }

        /// <summary>
        /// Flag for O97 &lt; 10, the first candidate in the Q103 search.
        /// </summary>
        public double Q104
        {
            get
            {
                if (!bQ104)
                {
                    bQ104 = true;
                    try
                    {
                        vQ104 = ExcelDouble.And(new double[] { O97 < 10 ? 1 : 0 });
                    }
                    catch
                    {
                    }
                }
                return vQ104;
            }
        }

        /// <summary>
        /// Bilinear in S105 and T105: A72 + B72·S105 + E72·T105 + H72·S105·T105. The row 72 values
        /// C, D, F and G do not appear here because S105 and T105 use them.
        /// </summary>
        public double O105
        {
            get
            {
                if (!bO105)
                {
                    bO105 = true;
                    try
                    {
                        vO105 = A72 + B72 * S105 + E72 * T105 + H72 * S105 * T105;
                    }
                    catch
                    {
                    }
                }
                return vO105;
            }
        }

        /// <summary>
        /// Flag for O97 &lt; 20. Negative differences also give 1 here and in every later flag.
        /// </summary>
        public double Q105
        {
            get
            {
                if (!bQ105)
                {
                    bQ105 = true;
                    try
                    {
                        vQ105 = ExcelDouble.And(new double[] { O97 < 20 ? 1 : 0 });
                    }
                    catch
                    {
                    }
                }
                return vQ105;
            }
        }

        /// <summary>
        /// Adds 0.5 to the arctangent of (Q99 − C72) / D72 / Pi. When Q99 equals C72 the argument
        /// is 0, so S105 is 0.5, and it rises with Q99 when D72 is positive.
        /// </summary>
        public double S105
        {
            get
            {
                if (!bS105)
                {
                    bS105 = true;
                    try
                    {
                        vS105 = 0.5 + ExcelDouble.Atan((Q99 - C72) / D72 / ExcelDouble.Pi());
                    }
                    catch
                    {
                    }
                }
                return vS105;
            }
        }

        /// <summary>
        /// Counterpart of S105 for O97, using F72 and G72. For O97 equal to F72 it also gives 0.5.
        /// </summary>
        public double T105
        {
            get
            {
                if (!bT105)
                {
                    bT105 = true;
                    try
                    {
                        vT105 = 0.5 + ExcelDouble.Atan((O97 - F72) / G72 / ExcelDouble.Pi());
                    }
                    catch
                    {
                    }
                }
                return vT105;
            }
        }

        /// <summary>
        /// The row 73 fit from O73, with Q99 in place of Q66 and O97 in place of O64. Changing any
        /// of A73 to H73 changes both O73 and this cell.
        /// </summary>
        public double O106
        {
            get
            {
                if (!bO106)
                {
                    bO106 = true;
                    try
                    {
                        vO106 = (A73 + B73 * Q99 + C73 * Math.Pow(Q99, 2) + D73 * Math.Pow(Q99, 3) + E73 * O97 + F73 * Math.Pow(O97, 2)) / (1 + G73 * Q99 + H73 * O97);
                    }
                    catch
                    {
                    }
                }
                return vO106;
            }
        }

        /// <summary>
        /// Flag for O97 &lt; 30. Q73 tests the same bound on O64.
        /// </summary>
        public double Q106
        {
            get
            {
                if (!bQ106)
                {
                    bQ106 = true;
                    try
                    {
                        vQ106 = ExcelDouble.And(new double[] { O97 < 30 ? 1 : 0 });
                    }
                    catch
                    {
                    }
                }
                return vQ106;
            }
        }

        /// <summary>
        /// The O74 expression with Q99 and O97 substituted. The terms H74 / O97^1.5 and I74·ln O97
        /// / O97^2 make this row sensitive to an O97 near zero.
        /// </summary>
        public double O107
        {
            get
            {
                if (!bO107)
                {
                    bO107 = true;
                    try
                    {
                        vO107 = A74 + (B74 * Q99) * ExcelDouble.Ln(Q99) + C74 * Math.Pow(Q99, 1.5) + D74 * Math.Pow(Q99, 2) + E74 * Math.Pow(Q99, 2) * ExcelDouble.Ln(Q99) + F74 * Math.Pow(Q99, 2.5) + G74 * Math.Pow(Q99, 3) + H74 / Math.Pow(O97, 1.5) + I74 * ExcelDouble.Ln(O97) / Math.Pow(O97, 2);
                    }
                    catch
                    {
                    }
                }
                return vO107;
            }
        }

        /// <summary>
        /// Flag for O97 &lt; 40.
        /// </summary>
        public double Q107
        {
            get
            {
                if (!bQ107)
                {
                    bQ107 = true;
                    try
                    {
                        vQ107 = ExcelDouble.And(new double[] { O97 < 40 ? 1 : 0 });
                    }
                    catch
                    {
                    }
                }
                return vQ107;
            }
        }

        /// <summary>
        /// The O75 expression with Q99 and O97 substituted. Both inputs go through ExcelDouble.Ln.
        /// </summary>
        public double O108
        {
            get
            {
                if (!bO108)
                {
                    bO108 = true;
                    try
                    {
                        vO108 = (A75 + B75 * ExcelDouble.Ln(Q99) + C75 * Math.Pow(ExcelDouble.Ln(Q99), 2) + (D75 * ExcelDouble.Ln(O97))) / (1 + E75 * ExcelDouble.Ln(Q99) + F75 * Math.Pow(ExcelDouble.Ln(Q99), 2) + (G75 * Math.Pow(ExcelDouble.Ln(Q99), 3)) + H75 * ExcelDouble.Ln(O97));
                    }
                    catch
                    {
                    }
                }
                return vO108;
            }
        }

        /// <summary>
        /// Flag for O97 &lt; 50.
        /// </summary>
        public double Q108
        {
            get
            {
                if (!bQ108)
                {
                    bQ108 = true;
                    try
                    {
                        vQ108 = ExcelDouble.And(new double[] { O97 < 50 ? 1 : 0 });
                    }
                    catch
                    {
                    }
                }
                return vQ108;
            }
        }

        /// <summary>
        /// The O76 expression with Q99 and O97 substituted, using the values A76 to I76.
        /// </summary>
        public double O109
        {
            get
            {
                if (!bO109)
                {
                    bO109 = true;
                    try
                    {
                        vO109 = A76 + B76 * Q99 * ExcelDouble.Ln(Q99) + C76 * Math.Pow(Q99, 1.5) + (D76 * Math.Pow(Q99, 2)) + E76 * Math.Pow(Q99, 2) * ExcelDouble.Ln(Q99) + (F76 * Math.Pow(Q99, 2.5)) + G76 * Math.Pow(Q99, 3) + (H76 * Math.Pow(O97, 2)) * ExcelDouble.Ln(O97) + I76 * Math.Pow(O97, 2.5);
                    }
                    catch
                    {
                    }
                }
                return vO109;
            }
        }

        /// <summary>
        /// Flag for O97 &lt; 60.
        /// </summary>
        public double Q109
        {
            get
            {
                if (!bQ109)
                {
                    bQ109 = true;
                    try
                    {
                        vQ109 = ExcelDouble.And(new double[] { O97 < 60 ? 1 : 0 });
                    }
                    catch
                    {
                    }
                }
                return vQ109;
            }
        }

        /// <summary>
        /// The O77 sum with Q99 and O97 substituted, continued across two lines.
        /// </summary>
        public double O110
        {
            get
            {
                if (!bO110)
                {
                    bO110 = true;
                    try
                    {
                        vO110 = A77 + B77 * Q99 * ExcelDouble.Ln(Q99) + (C77 * Math.Pow(Q99, 2)) + (D77 * Math.Pow(Q99, 2)) * ExcelDouble.Ln(Q99) +
                            E77 * Math.Pow(Q99, 2.5) + (F77 * Math.Pow(Q99, 3)) + (G77 * Math.Pow(O97, 2)) + H77 * Math.Pow(O97, 2.5) + (I77 * Math.Pow(O97, 3));
                    }
                    catch
                    {
                    }
                }
                return vO110;
            }
        }

        /// <summary>
        /// Flag for O97 &lt; 70, the last compared bound in the Q103 search.
        /// </summary>
        public double Q110
        {
            get
            {
                if (!bQ110)
                {
                    bQ110 = true;
                    try
                    {
                        vQ110 = ExcelDouble.And(new double[] { O97 < 70 ? 1 : 0 });
                    }
                    catch
                    {
                    }
                }
                return vQ110;
            }
        }

        /// <summary>
        /// The O78 polynomial in Q99 and ln O97, including all three cross terms.
        /// </summary>
        public double O111
        {
            get
            {
                if (!bO111)
                {
                    bO111 = true;
                    try
                    {
                        vO111 = A78 + B78 * Q99 + C78 * ExcelDouble.Ln(O97) + D78 * Math.Pow(Q99, 2) + E78 * Math.Pow(ExcelDouble.Ln(O97), 2) + F78 * Q99 * ExcelDouble.Ln(O97) + G78 * Math.Pow(Q99, 3) + H78 * Math.Pow(ExcelDouble.Ln(O97), 3) + I78 * Q99 * Math.Pow(ExcelDouble.Ln(O97), 2) + J78 * Math.Pow(Q99, 2) * ExcelDouble.Ln(O97);
                    }
                    catch
                    {
                    }
                }
                return vO111;
            }
        }

        /// <summary>
        /// Constant 1 that ends the Q104:Q111 search, so Q103 always has a 1 to find.
        /// </summary>
        public double Q111
        {
            get
            {
                if (!bQ111)
                {
                    bQ111 = true;
                    try
                    {
                        vQ111 = 1;
                    }
                    catch
                    {
                    }
                }
                return vQ111;
            }
        }

        /// <summary>
        /// The O79 even-power fit with O99 in place of O66. It is also symmetric in the sign of
        /// O99.
        /// </summary>
        public double O112
        {
            get
            {
                if (!bO112)
                {
                    bO112 = true;
                    try
                    {
                        vO112 = (A79 + C79 * Math.Pow(O99, 2) + E79 * Math.Pow(O99, 4) + G79 * Math.Pow(O99, 6) + I79 * Math.Pow(
                            O99, 8) + K79 * Math.Pow(O99, 10)) / (1 + B79 * Math.Pow(O99, 2) + D79 * Math.Pow(O99, 4) + F79 * Math.Pow(O99, 6) + H79 * Math.Pow(O99, 8) + J79 * Math.Pow(O99, 10));
                    }
                    catch
                    {
                    }
                }
                return vO112;
            }
        }

        /// <summary>
        /// The O80 fit with O99 in place of O66. A negative O99 yields NaN through the 0.5 and 1.5
        /// powers.
        /// </summary>
        public double O113
        {
            get
            {
                if (!bO113)
                {
                    bO113 = true;
                    try
                    {
                        vO113 = (A80 + C80 * Math.Pow(O99, 0.5) + E80 * O99 + G80 * Math.Pow(O99, 1.5) + I80 * Math.Pow(O99, 2)) / (1 + B80 * Math.Pow(O99, 0.5) + D80 * O99 + F80 * Math.Pow(O99, 1.5) + H80 * Math.Pow(O99, 2));
                    }
                    catch
                    {
                    }
                }
                return vO113;
            }
        }

        /// <summary>
        /// The O81 fit in powers of ln O99 up to the fourth, using the row 81 values.
        /// </summary>
        public double O114
        {
            get
            {
                if (!bO114)
                {
                    bO114 = true;
                    try
                    {
                        vO114 = (A81 + C81 * ExcelDouble.Ln(O99) + E81 * Math.Pow(ExcelDouble.Ln(O99), 2) + G81 *
                            Math.Pow(ExcelDouble.Ln(O99), 3) + I81 * Math.Pow(ExcelDouble.Ln(O99), 4)) /
                            (1 + B81 * ExcelDouble.Ln(O99) + D81 * Math.Pow(ExcelDouble.Ln(O99), 2) + F81 *
                            Math.Pow(ExcelDouble.Ln(O99), 3) + H81 * Math.Pow(ExcelDouble.Ln(O99), 4));
                    }
                    catch
                    {
                    }
                }
                return vO114;
            }
        }

        /// <summary>
        /// Mirrors Q81, with O102 in place of O69 and O114 and O113 in place of O81 and O80. The
        /// product is taken before the division.
        /// </summary>
        public double Q114
        {
            get
            {
                if (!bQ114)
                {
                    bQ114 = true;
                    try
                    {
                        vQ114 = O114 * O102 / O113;
                    }
                    catch
                    {
                    }
                }
                return vQ114;
            }
        }

        /// <summary>
        /// The O83 cubic-over-cubic fit with O99 in place of O66.
        /// </summary>
        public double O116
        {
            get
            {
                if (!bO116)
                {
                    bO116 = true;
                    try
                    {
                        vO116 = (A83 + C83 * O99 + E83 * Math.Pow(O99, 2) + G83 * Math.Pow(O99, 3)) / (1 + B83 * O99 + D83 * Math.Pow(O99, 2) + F83 * Math.Pow(O99, 3));
                    }
                    catch
                    {
                    }
                }
                return vO116;
            }
        }
    }
}
