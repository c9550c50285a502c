/*
 * Evaluates a block of worksheet cells as read-only double properties. Each cell is a fitted
 * formula, a difference or a product over cells kept in other parts of this partial class. Every
 * cached getter sets its b flag, evaluates once, stores the result in its v field and from then on
 * returns that field. Callers therefore need no set order of reads: each getter pulls its own
 * inputs on first use. One group of formulas is driven by O1007, Q1009 and O1009. The other is
 * driven by the D9 input through M1046, O1044, O1046 and Q1046, where the flags Q1051–Q1058, read
 * through Q1050 and O1050, choose one of the correlations O1051–O1058 for the S1044–S1047 sums.
 */
namespace BELLENO
{
    using System;
    using BELLENO.Data;

    public partial class FastEvaporatorRefrigerantsWorksheet : Spreadsheet
    {
        /// <summary>
        /// Puts the offset of O1007 from F981, scaled by G981, through an arctangent to get a
        /// weight. If Atan returns radians and Pi returns π, finite inputs land strictly between 0
        /// and 1. Example: O1007 = 12, F981 = 10, G981 = 2 gives atan(1) = π/4, so 0.5 + 0.25 =
        /// 0.75. O1007 equal to F981 gives exactly 0.5.
        /// </summary>
        public double T1014
        {
            get
            {
                if (!bT1014)
                {
                    // The flag is set before the formula runs, so a read that cycles back to this
                    // cell during its own evaluation returns the stored field instead of recursing
                    // forever. If the formula throws, the flag stays set and the field keeps its
                    // earlier value, so the failure is not retried.
                    bT1014 = true;
                    try
                    {
                        // G981 = 0 does not throw here: double division yields Infinity or NaN,
                        // and only then does Atan receive it.
                        double evalue = 0.5 + BELLENO.Data.ExcelDouble.Atan((O1007 - F981) / G981) / BELLENO.Data.ExcelDouble.Pi();
                        vT1014 = evalue;
                    }
                    catch { }
                }

                // Later reads come straight here. Nothing in these getters clears the flag, so the
                // value stays fixed even if O1007, F981 or G981 change later.
                return vT1014;
            }
        }
        /// <summary>
        /// Rational fit in Q1009 (up to cubic) and O1007 (up to quadratic) with the A982–H982
        /// coefficients. Its denominator 1 + G982·Q1009 + H982·O1007 can reach zero. Double
        /// division then gives Infinity or NaN instead of an exception, so the catch does not see
        /// it and that value is cached.
        /// </summary>
        public double O1015
        {
            get
            {
                if (!bO1015)
                {
                    bO1015 = true;
                    try
                    {
                        double evalue = (A982 + B982 * Q1009 + C982 * Math.Pow(Q1009, 2) + D982 * Math.Pow(Q1009, 3) + E982 * O1007 + F982 * Math.Pow(O1007, 2)) / (1 + G982 * Q1009 + H982 * O1007);
                        vO1015 = evalue;
                    }
                    catch { }
                }

                return vO1015;
            }
        }
        /// <summary>
        /// One rung of a flag ladder. The comparison O1007 &lt; 20 becomes 1 or 0 and goes to And
        /// as a one-element array. Q1016–Q1020 repeat this with 20 raised to 30, 40, 50, 60 and 70,
        /// and Q1021 is fixed at 1. The thresholds rise, so once a comparison is true every later
        /// one is too. Example: O1007 = 35 gives 0, 0, 1, 1, 1, 1 and then the fixed 1, so the
        /// first 1 is at Q1017.
        /// </summary>
        public double Q1015
        {
            get
            {
                if (!bQ1015)
                {
                    bQ1015 = true;
                    try
                    {
                        double evalue = BELLENO.Data.ExcelDouble.And(new double[] { O1007 < 20 ? 1 : 0 });
                        vQ1015 = evalue;
                    }
                    catch { }
                }

                return vQ1015;
            }
        }
        /// <summary>
        /// Same rational form as O1015, using the A983–H983 coefficients.
        /// </summary>
        public double O1016
        {
            get
            {
                if (!bO1016)
                {
                    bO1016 = true;
                    try
                    {
                        double evalue = (A983 + B983 * Q1009 + C983 * Math.Pow(Q1009, 2) + D983 * Math.Pow(Q1009, 3) + E983 * O1007 + F983 * Math.Pow(O1007, 2)) / (1 + G983 * Q1009 + H983 * O1007);
                        vO1016 = evalue;
                    }
                    catch { }
                }

                return vO1016;
            }
        }
        public double Q1016
        {
            get
            {
                if (!bQ1016)
                {
                    bQ1016 = true;
                    try
                    {
                        double evalue = BELLENO.Data.ExcelDouble.And(new double[] { O1007 < 30 ? 1 : 0 });
                        vQ1016 = evalue;
                    }
                    catch { }
                }

                return vQ1016;
            }
        }
        /// <summary>
        /// Unlike its neighbours this is a sum, not a ratio. It has powers 1.5 to 3 of Q1009, a
        /// Q1009²·ln(Q1009) term and two terms divided by O1007². O1007 = 0 turns those divisions
        /// into Infinity or NaN. A negative Q1009 makes Math.Pow with 1.5 or 2.5 return NaN, which
        /// carries through the sum.
        /// </summary>
        public double O1017
        {
            get
            {
                if (!bO1017)
                {
                    bO1017 = true;
                    try
                    {
                        double evalue = A984 + B984 * Math.Pow(Q1009, 1.5) + C984 * Math.Pow(Q1009, 2) + D984 * Math.Pow(Q1009, 2) * BELLENO.Data.ExcelDouble.Ln(Q1009) + E984 * Math.Pow(Q1009, 2.5) + F984 * Math.Pow(Q1009, 3) + G984 * BELLENO.Data.ExcelDouble.Ln(O1007) / (Math.Pow(O1007, 2)) + H984 / (Math.Pow(O1007, 2));
                        vO1017 = evalue;
                    }
                    catch { }
                }

                return vO1017;
            }
        }
        public double Q1017
        {
            get
            {
                if (!bQ1017)
                {
                    bQ1017 = true;
                    try
                    {
                        double evalue = BELLENO.Data.ExcelDouble.And(new double[] { O1007 < 40 ? 1 : 0 });
                        vQ1017 = evalue;
                    }
                    catch { }
                }

                return vQ1017;
            }
        }
        /// <summary>
        /// Uses ln(O1007) instead of O1007, with a denominator quadratic in Q1009. O1019 has the
        /// same form with the 986 coefficients.
        /// </summary>
        public double O1018
        {
            get
            {
                if (!bO1018)
                {
                    bO1018 = true;
                    try
                    {
                        double evalue = (A985 + B985 * Q1009 + C985 * Math.Pow(Q1009, 2) + D985 * Math.Pow(Q1009, 3) + E985 * BELLENO.Data.ExcelDouble.Ln(O1007)) / (1 + F985 * Q1009 + G985 * Math.Pow(Q1009, 2) + H985 * BELLENO.Data.ExcelDouble.Ln(O1007));
                        vO1018 = evalue;
                    }
                    catch { }
                }

                return vO1018;
            }
        }
        public double Q1018
        {
            get
            {
                if (!bQ1018)
                {
                    bQ1018 = true;
                    try
                    {
                        double evalue = BELLENO.Data.ExcelDouble.And(new double[] { O1007 < 50 ? 1 : 0 });
                        vQ1018 = evalue;
                    }
                    catch { }
                }

                return vQ1018;
            }
        }
        public double O1019
        {
            get
            {
                if (!bO1019)
                {
                    bO1019 = true;
                    try
                    {
                        double evalue = (A986 + B986 * Q1009 + C986 * Math.Pow(Q1009, 2) + D986 * Math.Pow(Q1009, 3) + E986 * BELLENO.Data.ExcelDouble.Ln(O1007)) / (1 + F986 * Q1009 + G986 * Math.Pow(Q1009, 2) + H986 * BELLENO.Data.ExcelDouble.Ln(O1007));
                        vO1019 = evalue;
                    }
                    catch { }
                }

                return vO1019;
            }
        }
        public double Q1019
        {
            get
            {
                if (!bQ1019)
                {
                    bQ1019 = true;
                    try
                    {
                        double evalue = BELLENO.Data.ExcelDouble.And(new double[] { O1007 < 60 ? 1 : 0 });
                        vQ1019 = evalue;
                    }
                    catch { }
                }

                return vQ1019;
            }
        }
        /// <summary>
        /// Same ingredients as O1018, but the cubic Q1009 term moves from the numerator into the
        /// denominator.
        /// </summary>
        public double O1020
        {
            get
            {
                if (!bO1020)
                {
                    bO1020 = true;
                    try
                    {
                        double evalue = (A987 + B987 * Q1009 + C987 * Math.Pow(Q1009, 2) + D987 * BELLENO.Data.ExcelDouble.Ln(O1007)) / (1 + E987 * Q1009 + F987 * Math.Pow(Q1009, 2) + G987 * Math.Pow(Q1009, 3) + H987 * BELLENO.Data.ExcelDouble.Ln(O1007));
                        vO1020 = evalue;
                    }
                    catch { }
                }

                return vO1020;
            }
        }
        public double Q1020
        {
            get
            {
                if (!bQ1020)
                {
                    bQ1020 = true;
                    try
                    {
                        double evalue = BELLENO.Data.ExcelDouble.And(new double[] { O1007 < 70 ? 1 : 0 });
                        vQ1020 = evalue;
                    }
                    catch { }
                }

                return vQ1020;
            }
        }
        /// <summary>
        /// The widest form in this group: the numerator adds a squared ln(O1007) term, and the
        /// coefficients run from A988 to I988. It sits on the same row as Q1021, whose flag is
        /// constant.
        /// </summary>
        public double O1021
        {
            get
            {
                if (!bO1021)
                {
                    bO1021 = true;
                    try
                    {
                        double evalue = (A988 + B988 * Q1009 + C988 * Math.Pow(Q1009, 2) + D988 * Math.Pow(Q1009, 3) + E988 * BELLENO.Data.ExcelDouble.Ln(O1007) + F988 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(O1007), 2)) / (1 + G988 * Q1009 + H988 * Math.Pow(Q1009, 2) + I988 * BELLENO.Data.ExcelDouble.Ln(O1007));
                        vO1021 = evalue;
                    }
                    catch { }
                }

                return vO1021;
            }
        }
        /// <summary>
        /// The fixed 1 closes the ladder. Example: for O1007 = 80 every comparison in Q1015–Q1020
        /// is 0, and this is the first 1.
        /// </summary>
        public double Q1021
        {
            get
            {
                if (!bQ1021)
                {
                    bQ1021 = true;
                    try
                    {
                        double evalue = 1;
                        vQ1021 = evalue;
                    }
                    catch { }
                }

                return vQ1021;
            }
        }
        /// <summary>
        /// Rational in even powers of O1009 up to the tenth. The numerator uses the A, C, E, G, I,
        /// K coefficients of row 989 and the denominator uses B, D, F, H, J. With only even powers,
        /// O1009 and −O1009 give the same value.
        /// </summary>
        public double O1022
        {
            get
            {
                if (!bO1022)
                {
                    bO1022 = true;
                    try
                    {
                        double evalue = (A989 + C989 * Math.Pow(O1009, 2) + E989 * Math.Pow(O1009, 4) + G989 * Math.Pow(O1009, 6) + I989 * Math.Pow(O1009, 8) + K989 * Math.Pow(O1009, 10)) / (1 + B989 * Math.Pow(O1009, 2) + D989 * Math.Pow(O1009, 4) + F989 * Math.Pow(O1009, 6) + H989 * Math.Pow(O1009, 8) + J989 * Math.Pow(O1009, 10));
                        vO1022 = evalue;
                    }
                    catch { }
                }

                return vO1022;
            }
        }
        /// <summary>
        /// Rational in half-integer steps of O1009 from 0.5 to 2.5. A negative O1009 makes
        /// Math.Pow(O1009, 0.5) NaN, and that NaN is cached without any exception.
        /// </summary>
        public double O1023
        {
            get
            {
                if (!bO1023)
                {
                    bO1023 = true;
                    try
                    {
                        double evalue = (A990 + C990 * Math.Pow(O1009, 0.5) + E990 * O1009 + G990 * Math.Pow(O1009, 1.5) + I990 * Math.Pow(O1009, 2) + K990 * Math.Pow(O1009, 2.5)) / (1 + B990 * Math.Pow(O1009, 0.5) + D990 * O1009 + F990 * Math.Pow(O1009, 1.5) + H990 * Math.Pow(O1009, 2) + J990 * Math.Pow(O1009, 2.5));
                        vO1023 = evalue;
                    }
                    catch { }
                }

                return vO1023;
            }
        }
        /// <summary>
        /// Rational in integer powers of O1009 up to the fourth, coefficients interleaved across
        /// numerator and denominator as in O1022.
        /// </summary>
        public double O1024
        {
            get
            {
                if (!bO1024)
                {
                    bO1024 = true;
                    try
                    {
                        double evalue = (A991 + C991 * O1009 + E991 * Math.Pow(O1009, 2) + G991 * Math.Pow(O1009, 3) + I991 * Math.Pow(O1009, 4)) / (1 + B991 * O1009 + D991 * Math.Pow(O1009, 2) + F991 * Math.Pow(O1009, 3) + H991 * Math.Pow(O1009, 4));
                        vO1024 = evalue;
                    }
                    catch { }
                }

                return vO1024;
            }
        }
        /// <summary>
        /// Scales O1012 by the ratio of the integer-power fit O1024 to the half-power fit O1023.
        /// Example: O1024 = 3, O1012 = 4, O1023 = 6 gives 2. The first read also fills the caches
        /// of O1023 and O1024.
        /// </summary>
        public double Q1024
        {
            get
            {
                if (!bQ1024)
                {
                    bQ1024 = true;
                    try
                    {
                        double evalue = O1024 * O1012 / O1023;
                        vQ1024 = evalue;
                    }
                    catch { }
                }

                return vQ1024;
            }
        }
        /// <summary>
        /// Square root of an even-power rational whose denominator reaches the eighth power while
        /// the numerator stops at the sixth. A negative quotient makes Math.Sqrt return NaN. O1027,
        /// O1033 and O1034 use the same form with their own coefficients.
        /// </summary>
        public double O1025
        {
            get
            {
                if (!bO1025)
                {
                    bO1025 = true;
                    try
                    {
                        double evalue = Math.Sqrt((A992 + C992 * Math.Pow(O1009, 2) + E992 * Math.Pow(O1009, 4) + G992 * Math.Pow(O1009, 6)) / (1 + B992 * Math.Pow(O1009, 2) + D992 * Math.Pow(O1009, 4) + F992 * Math.Pow(O1009, 6) + H992 * Math.Pow(O1009, 8)));
                        vO1025 = evalue;
                    }
                    catch { }
                }

                return vO1025;
            }
        }
        /// <summary>
        /// Same even-power rational as O1025 without the square root, with the denominator stopping
        /// at the sixth power.
        /// </summary>
        public double O1026
        {
            get
            {
                if (!bO1026)
                {
                    bO1026 = true;
                    try
                    {
                        double evalue = (A993 + C993 * Math.Pow(O1009, 2) + E993 * Math.Pow(O1009, 4) + G993 * Math.Pow(O1009, 6)) / (1 + B993 * Math.Pow(O1009, 2) + D993 * Math.Pow(O1009, 4) + F993 * Math.Pow(O1009, 6));
                        vO1026 = evalue;
                    }
                    catch { }
                }

                return vO1026;
            }
        }
        public double O1027
        {
            get
            {
                if (!bO1027)
                {
                    bO1027 = true;
                    try
                    {
                        double evalue = Math.Sqrt((A994 + C994 * Math.Pow(O1009, 2) + E994 * Math.Pow(O1009, 4) + G994 * Math.Pow(O1009, 6)) / (1 + B994 * Math.Pow(O1009, 2) + D994 * Math.Pow(O1009, 4) + F994 * Math.Pow(O1009, 6) + H994 * Math.Pow(O1009, 8)));
                        vO1027 = evalue;
                    }
                    catch { }
                }

                return vO1027;
            }
        }
        /// <summary>
        /// M1009 less the square-root fit O1027; S1027 builds on this difference.
        /// </summary>
        public double Q1027
        {
            get
            {
                if (!bQ1027)
                {
                    bQ1027 = true;
                    try
                    {
                        double evalue = M1009 - O1027;
                        vQ1027 = evalue;
                    }
                    catch { }
                }

                return vQ1027;
            }
        }
        /// <summary>
        /// Adds U1009 times O1027 back onto Q1027, so S1027 = M1009 + (U1009 − 1)·O1027. Example:
        /// M1009 = 10, O1027 = 2, U1009 = 0.5 gives Q1027 = 8 and S1027 = 9. With U1009 = 1, S1027
        /// equals M1009.
        /// </summary>
        public double S1027
        {
            get
            {
                if (!bS1027)
                {
                    bS1027 = true;
                    try
                    {
                        double evalue = Q1027 + U1009 * O1027;
                        vS1027 = evalue;
                    }
                    catch { }
                }

                return vS1027;
            }
        }
        /// <summary>
        /// Half-integer powers of O1009, up to 1.5 in the numerator and up to 2 in the denominator.
        /// A negative O1009 gives NaN.
        /// </summary>
        public double O1028
        {
            get
            {
                if (!bO1028)
                {
                    bO1028 = true;
                    try
                    {
                        double evalue = (A995 + C995 * Math.Pow(O1009, 0.5) + E995 * O1009 + G995 * Math.Pow(O1009, 1.5)) / (1 + B995 * Math.Pow(O1009, 0.5) + D995 * O1009 + F995 * Math.Pow(O1009, 1.5) + H995 * Math.Pow(O1009, 2));
                        vO1028 = evalue;
                    }
                    catch { }
                }

                return vO1028;
            }
        }
        /// <summary>
        /// Even powers of O1009 up to the eighth on both sides; Q1033 uses it as its scaled
        /// quantity.
        /// </summary>
        public double O1029
        {
            get
            {
                if (!bO1029)
                {
                    bO1029 = true;
                    try
                    {
                        double evalue = (A996 + C996 * Math.Pow(O1009, 2) + E996 * Math.Pow(O1009, 4) + G996 * Math.Pow(O1009, 6) + I996 * Math.Pow(O1009, 8)) / (1 + B996 * Math.Pow(O1009, 2) + D996 * Math.Pow(O1009, 4) + F996 * Math.Pow(O1009, 6) + H996 * Math.Pow(O1009, 8));
                        vO1029 = evalue;
                    }
                    catch { }
                }

                return vO1029;
            }
        }
        /// <summary>
        /// Half-integer powers of O1009 up to 1.5 on both sides, with the 1001 coefficients.
        /// </summary>
        public double O1031
        {
            get
            {
                if (!bO1031)
                {
                    bO1031 = true;
                    try
                    {
                        double evalue = (A1001 + C1001 * Math.Pow(O1009, 0.5) + E1001 * O1009 + G1001 * Math.Pow(O1009, 1.5)) / (1 + B1001 * Math.Pow(O1009, 0.5) + D1001 * O1009 + F1001 * Math.Pow(O1009, 1.5));
                        vO1031 = evalue;
                    }
                    catch { }
                }

                return vO1031;
            }
        }
        /// <summary>
        /// Square root of an even-power rational reaching the tenth power on both sides. It is the
        /// divisor in Q1033.
        /// </summary>
        public double O1032
        {
            get
            {
                if (!bO1032)
                {
                    bO1032 = true;
                    try
                    {
                        double evalue = Math.Sqrt((A1002 + C1002 * Math.Pow(O1009, 2) + E1002 * Math.Pow(O1009, 4) + G1002 * Math.Pow(O1009, 6) + I1002 * Math.Pow(O1009, 8) + K1002 * Math.Pow(O1009, 10)) / (1 + B1002 * Math.Pow(O1009, 2) + D1002 * Math.Pow(O1009, 4) + F1002 * Math.Pow(O1009, 6) + H1002 * Math.Pow(O1009, 8) + J1002 * Math.Pow(O1009, 10)));
                        vO1032 = evalue;
                    }
                    catch { }
                }

                return vO1032;
            }
        }
        public double O1033
        {
            get
            {
                if (!bO1033)
                {
                    bO1033 = true;
                    try
                    {
                        double evalue = Math.Sqrt((A1003 + C1003 * Math.Pow(O1009, 2) + E1003 * Math.Pow(O1009, 4) + G1003 * Math.Pow(O1009, 6)) / (1 + B1003 * Math.Pow(O1009, 2) + D1003 * Math.Pow(O1009, 4) + F1003 * Math.Pow(O1009, 6) + H1003 * Math.Pow(O1009, 8)));
                        vO1033 = evalue;
                    }
                    catch { }
                }

                return vO1033;
            }
        }
        /// <summary>
        /// Scales O1029 by the ratio of two square-root fits, O1033 over O1032. Example: O1033 =
        /// 1.5, O1029 = 2, O1032 = 3 gives 1. O1032 = 0 gives Infinity or NaN rather than an
        /// exception.
        /// </summary>
        public double Q1033
        {
            get
            {
                if (!bQ1033)
                {
                    bQ1033 = true;
                    try
                    {
                        double evalue = O1033 * O1029 / O1032;
                        vQ1033 = evalue;
                    }
                    catch { }
                }

                return vQ1033;
            }
        }
        public double O1034
        {
            get
            {
                if (!bO1034)
                {
                    bO1034 = true;
                    try
                    {
                        double evalue = Math.Sqrt((A1004 + C1004 * Math.Pow(O1009, 2) + E1004 * Math.Pow(O1009, 4) + G1004 * Math.Pow(O1009, 6)) / (1 + B1004 * Math.Pow(O1009, 2) + D1004 * Math.Pow(O1009, 4) + F1004 * Math.Pow(O1009, 6) + H1004 * Math.Pow(O1009, 8)));
                        vO1034 = evalue;
                    }
                    catch { }
                }

                return vO1034;
            }
        }
        /// <summary>
        /// Ratio of S1010 to what is left of S977 once S1010 is taken out. Example: S1010 = 2, S977
        /// = 10 gives 2 / 8 = 0.25. As S1010 nears S977 the value grows without bound, and equality
        /// divides by zero into Infinity or NaN.
        /// </summary>
        public double O1037
        {
            get
            {
                if (!bO1037)
                {
                    bO1037 = true;
                    try
                    {
                        double evalue = S1010 / (S977 - S1010);
                        vO1037 = evalue;
                    }
                    catch { }
                }

                return vO1037;
            }
        }
        /// <summary>
        /// Subtracts the D9 input, read through M1046, from Variable.Default. The subtraction
        /// happens in the Variable type through explicit conversions, and the result is converted
        /// back to double. The flags Q1051–Q1057 compare this value against 10 to 70, and it feeds
        /// every correlation O1051–O1058 and S1044.
        /// </summary>
        public double O1044
        {
            get
            {
                if (!bO1044)
                {
                    bO1044 = true;
                    try
                    {
                        double evalue = (double)(Variable.Default - (Variable)M1046);
                        vO1044 = evalue;
                    }
                    catch { }
                }

                return vO1044;
            }
        }
        /// <summary>
        /// Product of the chosen correlation O1050 and the even-power fit O1049. S1044 multiplies
        /// it by O1044.
        /// </summary>
        public double Q1044
        {
            get
            {
                if (!bQ1044)
                {
                    bQ1044 = true;
                    try
                    {
                        double evalue = O1050 * O1049;
                        vQ1044 = evalue;
                    }
                    catch { }
                }

                return vQ1044;
            }
        }
        public double S1044
        {
            get
            {
                if (!bS1044)
                {
                    bS1044 = true;
                    try
                    {
                        double evalue = Q1044 * O1044;
                        vS1044 = evalue;
                    }
                    catch { }
                }

                return vS1044;
            }
        }
        /// <summary>
        /// O1048 plus S1044. Together with U1045 this gives U1044 − U1045 = O1048 + S1044 − O1065 +
        /// S1045, which is exactly S1047.
        /// </summary>
        public double U1044
        {
            get
            {
                if (!bU1044)
                {
                    bU1044 = true;
                    try
                    {
                        double evalue = O1048 + S1044;
                        vU1044 = evalue;
                    }
                    catch { }
                }

                return vU1044;
            }
        }
        /// <summary>
        /// Reads D7 on every call without caching. Cells built on it, such as O1045, cache their
        /// first result, so a later change to D7 does not reach them through these getters.
        /// </summary>
        public double M1045
        {
            get
            {
                return D7;
            }
        }
        /// <summary>
        /// Q1064 less the D7 input; S1045 multiplies this difference by Q1045.
        /// </summary>
        public double O1045
        {
            get
            {
                if (!bO1045)
                {
                    bO1045 = true;
                    try
                    {
                        double evalue = Q1064 - M1045;
                        vO1045 = evalue;
                    }
                    catch { }
                }

                return vO1045;
            }
        }
        public double Q1045
        {
            get
            {
                if (!bQ1045)
                {
                    bQ1045 = true;
                    try
                    {
                        double evalue = O1067 * O1066;
                        vQ1045 = evalue;
                    }
                    catch { }
                }

                return vQ1045;
            }
        }
        /// <summary>
        /// Equals O1067·O1066·(Q1064 − D7). Example: O1067 = 2, O1066 = 3, Q1064 = 15, D7 = 10
        /// gives Q1045 = 6, O1045 = 5 and S1045 = 30.
        /// </summary>
        public double S1045
        {
            get
            {
                if (!bS1045)
                {
                    bS1045 = true;
                    try
                    {
                        double evalue = Q1045 * O1045;
                        vS1045 = evalue;
                    }
                    catch { }
                }

                return vS1045;
            }
        }
        /// <summary>
        /// O1065 less S1045. With the numbers above and O1065 = 40, U1045 = 10.
        /// </summary>
        public double U1045
        {
            get
            {
                if (!bU1045)
                {
                    bU1045 = true;
                    try
                    {
                        double evalue = O1065 - S1045;
                        vU1045 = evalue;
                    }
                    catch { }
                }

                return vU1045;
            }
        }
        /// <summary>
        /// Reads D9 on every call without caching. It is the single input behind O1044 and O1046,
        /// so through them it drives every cell from row 1044 onward here.
        /// </summary>
        public double M1046
        {
            get
            {
                return D9;
            }
        }
        /// <summary>
        /// Rational in integer powers of M1046 up to the fifth. The numerator uses A, C, E, G, I, K
        /// of row 1046 and the denominator uses B, D, F, H, J. It feeds O1047–O1049 and O1059–O1063
        /// directly, and the correlations O1051–O1058 through Q1046.
        /// </summary>
        public double O1046
        {
            get
            {
                if (!bO1046)
                {
                    bO1046 = true;
                    try
                    {
                        double evalue = (A1046 + C1046 * M1046 + E1046 * Math.Pow(M1046, 2) + G1046 * Math.Pow(M1046, 3) + I1046 * Math.Pow(M1046, 4) + K1046 * Math.Pow(M1046, 5)) / (1 + B1046 * M1046 + D1046 * Math.Pow(M1046, 2) + F1046 * Math.Pow(M1046, 3) + H1046 * Math.Pow(M1046, 4) + J1046 * Math.Pow(M1046, 5));
                        vO1046 = evalue;
                    }
                    catch { }
                }

                return vO1046;
            }
        }
        /// <summary>
        /// Exponential of O1046, so O1046 plays the role of its logarithm. If Exp raises e to the
        /// given power, O1046 = 0 gives 1 and O1046 = ln 2 gives 2. Any finite O1046 then gives a
        /// positive value for the ln(Q1046) and fractional-power terms in O1054–O1058.
        /// </summary>
        public double Q1046
        {
            get
            {
                if (!bQ1046)
                {
                    bQ1046 = true;
                    try
                    {
                        double evalue = BELLENO.Data.ExcelDouble.Exp(O1046);
                        vQ1046 = evalue;
                    }
                    catch { }
                }

                return vQ1046;
            }
        }
        /// <summary>
        /// O1048 less O1065: the third term of the S1047 sum.
        /// </summary>
        public double S1046
        {
            get
            {
                if (!bS1046)
                {
                    bS1046 = true;
                    try
                    {
                        double evalue = O1048 - O1065;
                        vS1046 = evalue;
                    }
                    catch { }
                }

                return vS1046;
            }
        }
        /// <summary>
        /// Half-integer powers of O1046 up to 2 on both sides. A negative O1046 makes the 0.5 and
        /// 1.5 powers NaN.
        /// </summary>
        public double O1047
        {
            get
            {
                if (!bO1047)
                {
                    bO1047 = true;
                    try
                    {
                        double evalue = (A1047 + C1047 * Math.Pow(O1046, 0.5) + E1047 * O1046 + G1047 * Math.Pow(O1046, 1.5) + I1047 * Math.Pow(O1046, 2)) / (1 + B1047 * Math.Pow(O1046, 0.5) + D1047 * O1046 + F1047 * Math.Pow(O1046, 1.5) + H1047 * Math.Pow(O1046, 2));
                        vO1047 = evalue;
                    }
                    catch { }
                }

                return vO1047;
            }
        }
        /// <summary>
        /// Sum of the three S terms in rows 1044–1046. Expanded, it is O1050·O1049·O1044 +
        /// O1067·O1066·(Q1064 − D7) + O1048 − O1065, which also equals U1044 − U1045. Example:
        /// S1044 = 4, S1045 = 30, S1046 = −5 sums to 29.
        /// </summary>
        public double S1047
        {
            get
            {
                if (!bS1047)
                {
                    bS1047 = true;
                    try
                    {
                        double evalue = S1044 + S1045 + S1046;
                        vS1047 = evalue;
                    }
                    catch { }
                }

                return vS1047;
            }
        }
        /// <summary>
        /// Even powers of O1046 up to the sixth on both sides. It enters both U1044 and S1046.
        /// </summary>
        public double O1048
        {
            get
            {
                if (!bO1048)
                {
                    bO1048 = true;
                    try
                    {
                        double evalue = (A1048 + C1048 * Math.Pow(O1046, 2) + E1048 * Math.Pow(O1046, 4) + G1048 * Math.Pow(O1046, 6)) / (1 + B1048 * Math.Pow(O1046, 2) + D1048 * Math.Pow(O1046, 4) + F1048 * Math.Pow(O1046, 6));
                        vO1048 = evalue;
                    }
                    catch { }
                }

                return vO1048;
            }
        }
        /// <summary>
        /// Even powers of O1046 up to the tenth on both sides. It is shared by Q1044 and Q1061.
        /// </summary>
        public double O1049
        {
            get
            {
                if (!bO1049)
                {
                    bO1049 = true;
                    try
                    {
                        double evalue = (A1049 + C1049 * Math.Pow(O1046, 2) + E1049 * Math.Pow(O1046, 4) + G1049 * Math.Pow(O1046, 6) + I1049 * Math.Pow(O1046, 8) + K1049 * Math.Pow(O1046, 10)) / (1 + B1049 * Math.Pow(O1046, 2) + D1049 * Math.Pow(O1046, 4) + F1049 * Math.Pow(O1046, 6) + H1049 * Math.Pow(O1046, 8) + J1049 * Math.Pow(O1046, 10));
                        vO1049 = evalue;
                    }
                    catch { }
                }

                return vO1049;
            }
        }
        /// <summary>
        /// Looks up Q1050 in the first column of N1051:O1058, with 2 as the column index and 0 as
        /// the last argument. Column 2 of that range is column O, which holds O1051–O1058, so this
        /// cell returns one of those correlations. Q1050 is read first as the key, which fills its
        /// cache before this one.
        /// </summary>
        public double O1050
        {
            get
            {
                if (!bO1050)
                {
                    bO1050 = true;
                    try
                    {
                        double evalue = Vlookup_Range_N1051_O1058(Q1050, 2, 0);
                        vO1050 = evalue;
                    }
                    catch { }
                }

                return vO1050;
            }
        }
        /// <summary>
        /// Searches the flag column Q1051:Q1058 for the value 1, with 0 as the last argument. The
        /// comparisons there are 0 up to the first threshold O1044 falls below and 1 from there on,
        /// and Q1058 is fixed at 1. Example: O1044 = 25 gives 0, 0, 1 against 10, 20 and 30, so the
        /// first 1 is the third cell, Q1053.
        /// </summary>
        public double Q1050
        {
            get
            {
                if (!bQ1050)
                {
                    bQ1050 = true;
                    try
                    {
                        double evalue = Match_Range_Q1051_Q1058(1, 0);
                        vQ1050 = evalue;
                    }
                    catch { }
                }

                return vQ1050;
            }
        }
        /// <summary>
        /// Rational in Q1046 and O1044 with linear, squared and cross terms on both sides. It is
        /// the correlation in row 1051, whose flag tests O1044 &lt; 10.
        /// </summary>
        public double O1051
        {
            get
            {
                if (!bO1051)
                {
                    bO1051 = true;
                    try
                    {
                        double evalue = (A1051 + C1051 * Q1046 + E1051 * O1044 + G1051 * Math.Pow(Q1046, 2) + I1051 * Math.Pow(O1044, 2) + K1051 * Q1046 * O1044) / (1 + B1051 * Q1046 + D1051 * O1044 + F1051 * Math.Pow(Q1046, 2) + H1051 * Math.Pow(O1044, 2) + J1051 * Q1046 * O1044);
                        vO1051 = evalue;
                    }
                    catch { }
                }

                return vO1051;
            }
        }
        /// <summary>
        /// First rung of the ladder that Q1050 searches. The comparison O1044 &lt; 10 becomes 1 or
        /// 0 and goes to And as a one-element array. Q1052–Q1057 repeat this with 20, 30, 40, 50,
        /// 60 and 70.
        /// </summary>
        public double Q1051
        {
            get
            {
                if (!bQ1051)
                {
                    bQ1051 = true;
                    try
                    {
                        double evalue = BELLENO.Data.ExcelDouble.And(new double[] { O1044 < 10 ? 1 : 0 });
                        vQ1051 = evalue;
                    }
                    catch { }
                }

                return vQ1051;
            }
        }
        /// <summary>
        /// Numerator cubic in O1044 and linear in Q1046, denominator cubic in Q1046 and linear in
        /// O1044.
        /// </summary>
        public double O1052
        {
            get
            {
                if (!bO1052)
                {
                    bO1052 = true;
                    try
                    {
                        double evalue = (A1052 + B1052 * Q1046 + C1052 * O1044 + D1052 * Math.Pow(O1044, 2) + E1052 * Math.Pow(O1044, 3)) / (1 + F1052 * Q1046 + G1052 * Math.Pow(Q1046, 2) + H1052 * Math.Pow(Q1046, 3) + I1052 * O1044);
                        vO1052 = evalue;
                    }
                    catch { }
                }

                return vO1052;
            }
        }
        public double Q1052
        {
            get
            {
                if (!bQ1052)
                {
                    bQ1052 = true;
                    try
                    {
                        double evalue = BELLENO.Data.ExcelDouble.And(new double[] { O1044 < 20 ? 1 : 0 });
                        vQ1052 = evalue;
                    }
                    catch { }
                }

                return vQ1052;
            }
        }
        /// <summary>
        /// Same form as O1015 and O1016, with Q1046 and O1044 taking the places of Q1009 and O1007.
        /// </summary>
        public double O1053
        {
            get
            {
                if (!bO1053)
                {
                    bO1053 = true;
                    try
                    {
                        double evalue = (A1053 + B1053 * Q1046 + C1053 * Math.Pow(Q1046, 2) + D1053 * Math.Pow(Q1046, 3) + E1053 * O1044 + F1053 * Math.Pow(O1044, 2)) / (1 + G1053 * Q1046 + H1053 * O1044);
                        vO1053 = evalue;
                    }
                    catch { }
                }

                return vO1053;
            }
        }
        public double Q1053
        {
            get
            {
                if (!bQ1053)
                {
                    bQ1053 = true;
                    try
                    {
                        double evalue = BELLENO.Data.ExcelDouble.And(new double[] { O1044 < 30 ? 1 : 0 });
                        vQ1053 = evalue;
                    }
                    catch { }
                }

                return vQ1053;
            }
        }
        /// <summary>
        /// Sum of Q1046 terms with ln factors and powers 1.5 to 3, plus O1044 to the 2.5 and third
        /// powers. O1055 and O1057 repeat this form with their own coefficients. A negative O1044
        /// makes Math.Pow(O1044, 2.5) NaN.
        /// </summary>
        public double O1054
        {
            get
            {
                if (!bO1054)
                {
                    bO1054 = true;
                    try
                    {
                        double evalue = A1054 + B1054 * Q1046 * BELLENO.Data.ExcelDouble.Ln(Q1046) + C1054 * Math.Pow(Q1046, 1.5) + D1054 * Math.Pow(Q1046, 2) + E1054 * Math.Pow(Q1046, 2) * BELLENO.Data.ExcelDouble.Ln(Q1046) + F1054 * Math.Pow(Q1046, 2.5) + G1054 * Math.Pow(Q1046, 3) + H1054 * Math.Pow(O1044, 2.5) + I1054 * Math.Pow(O1044, 3);
                        vO1054 = evalue;
                    }
                    catch { }
                }

                return vO1054;
            }
        }
        public double Q1054
        {
            get
            {
                if (!bQ1054)
                {
                    bQ1054 = true;
                    try
                    {
                        double evalue = BELLENO.Data.ExcelDouble.And(new double[] { O1044 < 40 ? 1 : 0 });
                        vQ1054 = evalue;
                    }
                    catch { }
                }

                return vQ1054;
            }
        }
        public double O1055
        {
            get
            {
                if (!bO1055)
                {
                    bO1055 = true;
                    try
                    {
                        double evalue = A1055 + B1055 * Q1046 * BELLENO.Data.ExcelDouble.Ln(Q1046) + C1055 * Math.Pow(Q1046, 1.5) + D1055 * Math.Pow(Q1046, 2) + E1055 * Math.Pow(Q1046, 2) * BELLENO.Data.ExcelDouble.Ln(Q1046) + F1055 * Math.Pow(Q1046, 2.5) + G1055 * Math.Pow(Q1046, 3) + H1055 * Math.Pow(O1044, 2.5) + I1055 * Math.Pow(O1044, 3);
                        vO1055 = evalue;
                    }
                    catch { }
                }

                return vO1055;
            }
        }
        public double Q1055
        {
            get
            {
                if (!bQ1055)
                {
                    bQ1055 = true;
                    try
                    {
                        double evalue = BELLENO.Data.ExcelDouble.And(new double[] { O1044 < 50 ? 1 : 0 });
                        vQ1055 = evalue;
                    }
                    catch { }
                }

                return vQ1055;
            }
        }
        /// <summary>
        /// Like O1054 but without the Q1046·ln(Q1046) term, so its coefficients stop at H1056.
        /// </summary>
        public double O1056
        {
            get
            {
                if (!bO1056)
                {
                    bO1056 = true;
                    try
                    {
                        double evalue = A1056 + B1056 * Math.Pow(Q1046, 1.5) + C1056 * Math.Pow(Q1046, 2) + D1056 * Math.Pow(Q1046, 2) * BELLENO.Data.ExcelDouble.Ln(Q1046) + E1056 * Math.Pow(Q1046, 2.5) + F1056 * Math.Pow(Q1046, 3) + G1056 * Math.Pow(O1044, 2.5) + H1056 * Math.Pow(O1044, 3);
                        vO1056 = evalue;
                    }
                    catch { }
                }

                return vO1056;
            }
        }
        public double Q1056
        {
            get
            {
                if (!bQ1056)
                {
                    bQ1056 = true;
                    try
                    {
                        double evalue = BELLENO.Data.ExcelDouble.And(new double[] { O1044 < 60 ? 1 : 0 });
                        vQ1056 = evalue;
                    }
                    catch { }
                }

                return vQ1056;
            }
        }
        public double O1057
        {
            get
            {
                if (!bO1057)
                {
                    bO1057 = true;
                    try
                    {
                        double evalue = A1057 + B1057 * Q1046 * BELLENO.Data.ExcelDouble.Ln(Q1046) + C1057 * Math.Pow(Q1046, 1.5) + D1057 * Math.Pow(Q1046, 2) + E1057 * Math.Pow(Q1046, 2) * BELLENO.Data.ExcelDouble.Ln(Q1046) + F1057 * Math.Pow(Q1046, 2.5) + G1057 * Math.Pow(Q1046, 3) + H1057 * Math.Pow(O1044, 2.5) + I1057 * Math.Pow(O1044, 3);
                        vO1057 = evalue;
                    }
                    catch { }
                }

                return vO1057;
            }
        }
        public double Q1057
        {
            get
            {
                if (!bQ1057)
                {
                    bQ1057 = true;
                    try
                    {
                        double evalue = BELLENO.Data.ExcelDouble.And(new double[] { O1044 < 70 ? 1 : 0 });
                        vQ1057 = evalue;
                    }
                    catch { }
                }

                return vQ1057;
            }
        }
        /// <summary>
        /// Cubic surface in Q1046 and ln(O1044), with the cross terms Q1046·ln(O1044),
        /// Q1046·ln²(O1044) and Q1046²·ln(O1044). It sits in the last row, beside the constant flag
        /// Q1058.
        /// </summary>
        public double O1058
        {
            get
            {
                if (!bO1058)
                {
                    bO1058 = true;
                    try
                    {
                        double evalue = A1058 + B1058 * Q1046 + C1058 * BELLENO.Data.ExcelDouble.Ln(O1044) + D1058 * Math.Pow(Q1046, 2) + E1058 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(O1044), 2) + F1058 * Q1046 * BELLENO.Data.ExcelDouble.Ln(O1044) + G1058 * Math.Pow(Q1046, 3) + H1058 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(O1044), 3) + I1058 * Q1046 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(O1044), 2) + J1058 * Math.Pow(Q1046, 2) * BELLENO.Data.ExcelDouble.Ln(O1044);
                        vO1058 = evalue;
                    }
                    catch { }
                }

                return vO1058;
            }
        }
        /// <summary>
        /// The constant 1 lets the search in Q1050 always find a 1. Example: for O1044 = 75 every
        /// comparison in Q1051–Q1057 is 0, and only this cell holds 1.
        /// </summary>
        public double Q1058
        {
            get
            {
                if (!bQ1058)
                {
                    bQ1058 = true;
                    try
                    {
                        double evalue = 1;
                        vQ1058 = evalue;
                    }
                    catch { }
                }

                return vQ1058;
            }
        }
        /// <summary>
        /// Same even-power form as O1049, reaching the tenth power of O1046, with the 1059
        /// coefficients.
        /// </summary>
        public double O1059
        {
            get
            {
                if (!bO1059)
                {
                    bO1059 = true;
                    try
                    {
                        double evalue = (A1059 + C1059 * Math.Pow(O1046, 2) + E1059 * Math.Pow(O1046, 4) + G1059 * Math.Pow(O1046, 6) + I1059 * Math.Pow(O1046, 8) + K1059 * Math.Pow(O1046, 10)) / (1 + B1059 * Math.Pow(O1046, 2) + D1059 * Math.Pow(O1046, 4) + F1059 * Math.Pow(O1046, 6) + H1059 * Math.Pow(O1046, 8) + J1059 * Math.Pow(O1046, 10));
                        vO1059 = evalue;
                    }
                    catch { }
                }

                return vO1059;
            }
        }
        /// <summary>
        /// Integer powers of O1046 up to the fourth on both sides. It is the divisor in Q1061.
        /// </summary>
        public double O1060
        {
            get
            {
                if (!bO1060)
                {
                    bO1060 = true;
                    try
                    {
                        double evalue = (A1060 + C1060 * O1046 + E1060 * Math.Pow(O1046, 2) + G1060 * Math.Pow(O1046, 3) + I1060 * Math.Pow(O1046, 4)) / (1 + B1060 * O1046 + D1060 * Math.Pow(O1046, 2) + F1060 * Math.Pow(O1046, 3) + H1060 * Math.Pow(O1046, 4));
                        vO1060 = evalue;
                    }
                    catch { }
                }

                return vO1060;
            }
        }
        /// <summary>
        /// Half-integer powers of O1046 from 0.5 to 2.5 on both sides. A negative O1046 gives NaN.
        /// </summary>
        public double O1061
        {
            get
            {
                if (!bO1061)
                {
                    bO1061 = true;
                    try
                    {
                        double evalue = (A1061 + C1061 * Math.Pow(O1046, 0.5) + E1061 * O1046 + G1061 * Math.Pow(O1046, 1.5) + I1061 * Math.Pow(O1046, 2) + K1061 * Math.Pow(O1046, 2.5)) / (1 + B1061 * Math.Pow(O1046, 0.5) + D1061 * O1046 + F1061 * Math.Pow(O1046, 1.5) + H1061 * Math.Pow(O1046, 2) + J1061 * Math.Pow(O1046, 2.5));
                        vO1061 = evalue;
                    }
                    catch { }
                }

                return vO1061;
            }
        }
        /// <summary>
        /// O1049 scaled by O1061 over O1060, the half-power fit divided by the integer-power fit.
        /// Example: O1061 = 6, O1049 = 2, O1060 = 4 gives 3. O1060 = 0 gives Infinity or NaN.
        /// </summary>
        public double Q1061
        {
            get
            {
                if (!bQ1061)
                {
                    bQ1061 = true;
                    try
                    {
                        double evalue = O1061 * O1049 / O1060;
                        vQ1061 = evalue;
                    }
                    catch { }
                }

                return vQ1061;
            }
        }
        /// <summary>
        /// Half-integer powers of O1046 up to 1.5 on both sides, the same form as O1031.
        /// </summary>
        public double O1062
        {
            get
            {
                if (!bO1062)
                {
                    bO1062 = true;
                    try
                    {
                        double evalue = (A1062 + C1062 * Math.Pow(O1046, 0.5) + E1062 * O1046 + G1062 * Math.Pow(O1046, 1.5)) / (1 + B1062 * Math.Pow(O1046, 0.5) + D1062 * O1046 + F1062 * Math.Pow(O1046, 1.5));
                        vO1062 = evalue;
                    }
                    catch { }
                }

                return vO1062;
            }
        }
        /// <summary>
        /// Even powers of O1046 up to the sixth on both sides, the same form as O1026.
        /// </summary>
        public double O1063
        {
            get
            {
                if (!bO1063)
                {
                    bO1063 = true;
                    try
                    {
                        double evalue = (A1063 + C1063 * Math.Pow(O1046, 2) + E1063 * Math.Pow(O1046, 4) + G1063 * Math.Pow(O1046, 6)) / (1 + B1063 * Math.Pow(O1046, 2) + D1063 * Math.Pow(O1046, 4) + F1063 * Math.Pow(O1046, 6));
                        vO1063 = evalue;
                    }
                    catch { }
                }

                return vO1063;
            }
        }
    }
}
