/*
 * Evaluates a block of worksheet cells, one property per cell, each computed lazily and cached.
 * Each cell's formula lives in a private method ending in _C. Its getter runs that method once,
 * stores the result in a v-field and sets a b-flag, so every later read returns the stored value.
 * One chain starts from O836 and Variable.Default. It runs through rational-polynomial fits whose
 * coefficients sit in columns A to K of rows 836 to 864, producing O869 and its exponential Q869,
 * and banded correlations chosen by MATCH and VLOOKUP feed S867, S870 and O897. A second chain
 * from D7, D9 and D10 follows the same pattern through rows 904 to 914, and getters pull their
 * inputs on demand, so callers need no call order.
 */
using static System.Math;
using BELLENO.Data;

namespace BELLENO
{
    public partial class FastCondenserRefrigerantsWorksheet : Spreadsheet
    {
        /// <summary>
        /// Rational fit in powers of the square root of O836, using the row 861 coefficients. The
        /// numerator is A + C·x^0.5 + E·x + G·x^1.5 and the denominator is 1 + B·x^0.5 + D·x +
        /// F·x^1.5. For O836 = 4 this gives (A + 2C + 4E + 8G) / (1 + 2B + 4D + 8F). A negative
        /// O836 makes Math.Pow return NaN rather than throw, so NaN is what gets cached.
        /// </summary>
        double O861_C() => (A861 + C861 * Pow(O836, 0.5d) + E861 * O836 + G861 * Pow(O836, 1.5d)) / (1 + B861 * Pow(O836, 0.5d) + D861 * O836 + F861 * Pow(O836, 1.5d));
        public double O861
        {
            // The flag is set before the formula runs, so a read that loops back to this cell
            // during its own computation returns the current v-field instead of recursing without
            // end. Once set, the flag stays set, so the value is computed at most once.
            get
            {
                if (!bO861)
                {
                    bO861 = true;
                    // Any exception from the formula is swallowed. The flag is already true, so
                    // the cell is not retried and later reads return whatever the v-field held
                    // before the failed attempt.
                    try
                    {
                        // The v-field is written only when the formula finishes without throwing.
                        vO861 = O861_C();
                    }
                    catch
                    {
                    }
                }
                return vO861;
            }
        }
        double O862_C() => (A862 + C862 * Pow(O836, 0.5d) + E862 * O836 + G862 * Pow(O836, 1.5d) + I862 * Pow(O836, 2d)) / (1 + B862 * Pow(O836, 0.5d) + D862 * O836 + F862 * Pow(O836, 1.5d) + H862 * Pow(O836, 2d));
        public double O862
        {
            get
            {
                if (!bO862)
                {
                    bO862 = true;
                    try
                    {
                        vO862 = O862_C();
                    }
                    catch
                    {
                    }
                }
                return vO862;
            }
        }
        /// <summary>
        /// Numerator runs to x^2 while the denominator runs one step further to x^2.5 through J863.
        /// This is the only row-863 term without a numerator partner.
        /// </summary>
        double O863_C() => (A863 + C863 * Pow(O836, 0.5d) + E863 * O836 + G863 * Pow(O836, 1.5d) + I863 * Pow(O836, 2d)) / (1 + B863 * Pow(O836, 0.5d) + D863 * O836 + F863 * Pow(O836, 1.5d) + H863 * Pow(O836, 2d) + J863 * Pow(O836, 2.5d));
        public double O863
        {
            get
            {
                if (!bO863)
                {
                    bO863 = true;
                    try
                    {
                        vO863 = O863_C();
                    }
                    catch
                    {
                    }
                }
                return vO863;
            }
        }
        /// <summary>
        /// Scales O863 by the ratio O856 / O862. All factors are doubles, so a zero O862 yields an
        /// infinity or NaN here rather than an exception, and that result is cached.
        /// </summary>
        double Q863_C() => O863 * O856 / O862;
        public double Q863
        {
            get
            {
                if (!bQ863)
                {
                    bQ863 = true;
                    try
                    {
                        vQ863 = Q863_C();
                    }
                    catch
                    {
                    }
                }
                return vQ863;
            }
        }
        /// <summary>
        /// Numerator stops at x^1.5 while the denominator adds an H864·x^2 term, so for large O836
        /// the fit falls off roughly like 1/x^0.5.
        /// </summary>
        double O864_C() => (A864 + C864 * Pow(O836, 0.5d) + E864 * O836 + G864 * Pow(O836, 1.5d)) / (1 + B864 * Pow(O836, 0.5d) + D864 * O836 + F864 * Pow(O836, 1.5d) + H864 * Pow(O836, 2d));
        public double O864
        {
            get
            {
                if (!bO864)
                {
                    bO864 = true;
                    try
                    {
                        vO864 = O864_C();
                    }
                    catch
                    {
                    }
                }
                return vO864;
            }
        }
        /// <summary>
        /// O867 is the second variable of the banded correlations. It drives the T874/T875
        /// arctangent steps, the polynomials O876 to O878, the logarithmic terms of O879 to O881
        /// and the band flags Q874 to Q880. The Variable result is converted to double here.
        /// </summary>
        double O867_C() => (double)(Variable.Default - Variable.Default);
        public double O867
        {
            get
            {
                if (!bO867)
                {
                    bO867 = true;
                    try
                    {
                        vO867 = O867_C();
                    }
                    catch
                    {
                    }
                }
                return vO867;
            }
        }
        /// <summary>
        /// Multiplies the band-selected value O873 by the O872 fit. If O873's lookup threw, the
        /// product uses O873's cached value unchanged.
        /// </summary>
        double Q867_C() => O873 * O872;
        public double Q867
        {
            get
            {
                if (!bQ867)
                {
                    bQ867 = true;
                    try
                    {
                        vQ867 = Q867_C();
                    }
                    catch
                    {
                    }
                }
                return vQ867;
            }
        }
        /// <summary>
        /// Product of Q867 and O867, which is added to O871 in U867 and summed into S870.
        /// </summary>
        double S867_C() => Q867 * O867;
        public double S867
        {
            get
            {
                if (!bS867)
                {
                    bS867 = true;
                    try
                    {
                        vS867 = S867_C();
                    }
                    catch
                    {
                    }
                }
                return vS867;
            }
        }
        /// <summary>
        /// Adds the banded product S867 to the O871 fit.
        /// </summary>
        double U867_C() => O871 + S867;
        public double U867
        {
            get
            {
                if (!bU867)
                {
                    bU867 = true;
                    try
                    {
                        vU867 = U867_C();
                    }
                    catch
                    {
                    }
                }
                return vU867;
            }
        }
        /// <summary>
        /// Degree-5 rational function of Variable.Default with the row 836 coefficients: A, C, E,
        /// G, I, K in the numerator and B, D, F, H, J in the denominator. The linear terms stay in
        /// Variable arithmetic. Powers 2 to 5 go through Math.Pow on the converted double and are
        /// cast back to Variable before the sum and quotient. Every fit from row 870 to row 894
        /// takes O869 as its input.
        /// </summary>
        double O869_C() => (double)(((Variable)A836 + C836 * Variable.Default + (Variable)(E836 * Pow((double)Variable.Default, 2d)) + (Variable)(G836 * Pow((double)Variable.Default, 3d)) + (Variable)(I836 * Pow((double)Variable.Default, 4d)) + (Variable)(K836 * Pow((double)Variable.Default, 5d))) / ((Variable)1d + B836 * Variable.Default + (Variable)(D836 * Pow((double)Variable.Default, 2d)) + (Variable)(F836 * Pow((double)Variable.Default, 3d)) + (Variable)(H836 * Pow((double)Variable.Default, 4d)) + (Variable)(J836 * Pow((double)Variable.Default, 5d))));
        public double O869
        {
            get
            {
                if (!bO869)
                {
                    bO869 = true;
                    try
                    {
                        vO869 = O869_C();
                    }
                    catch
                    {
                    }
                }
                return vO869;
            }
        }
        /// <summary>
        /// Q869 is exp(O869), so it is positive for finite O869. Ln(Q869) in O879 and O880
        /// therefore recovers O869 up to rounding.
        /// </summary>
        double Q869_C() => ExcelDouble.Exp(O869);
        public double Q869
        {
            get
            {
                if (!bQ869)
                {
                    bQ869 = true;
                    try
                    {
                        vQ869 = Q869_C();
                    }
                    catch
                    {
                    }
                }
                return vQ869;
            }
        }
        /// <summary>
        /// Difference between the O871 fit and U835. It is the numerator of the ratio in U869 and
        /// is added into S870.
        /// </summary>
        double S869_C() => O871 - U835;
        public double S869
        {
            get
            {
                if (!bS869)
                {
                    bS869 = true;
                    try
                    {
                        vS869 = S869_C();
                    }
                    catch
                    {
                    }
                }
                return vS869;
            }
        }
        /// <summary>
        /// The denominator is the same difference as Q871, computed inline. Example: O871 = 300,
        /// O888 = 100, U835 = 250 gives S869 = 50, ratio 50/200 = 0.25 and U869 = 0.75. U869 then
        /// weights O887 in S887.
        /// </summary>
        double U869_C() => 1 - S869 / (O871 - O888);
        public double U869
        {
            get
            {
                if (!bU869)
                {
                    bU869 = true;
                    try
                    {
                        vU869 = U869_C();
                    }
                    catch
                    {
                    }
                }
                return vU869;
            }
        }
        /// <summary>
        /// Rational function of O869 with the row 837 coefficients, cubic over quartic. The
        /// denominator includes H837·O869^4 with no numerator term of that order.
        /// </summary>
        double O870_C() => (A837 + C837 * O869 + E837 * Pow(O869, 2d) + G837 * Pow(O869, 3d)) / (1 + B837 * O869 + D837 * Pow(O869, 2d) + F837 * Pow(O869, 3d) + H837 * Pow(O869, 4d));
        public double O870
        {
            get
            {
                if (!bO870)
                {
                    bO870 = true;
                    try
                    {
                        vO870 = O870_C();
                    }
                    catch
                    {
                    }
                }
                return vO870;
            }
        }
        /// <summary>
        /// Sum of the banded product S867 and the difference S869. It is the quantity O897 divides
        /// by the remainder S837 − S870.
        /// </summary>
        double S870_C() => S867 + S869;
        public double S870
        {
            get
            {
                if (!bS870)
                {
                    bS870 = true;
                    try
                    {
                        vS870 = S870_C();
                    }
                    catch
                    {
                    }
                }
                return vS870;
            }
        }
        /// <summary>
        /// Same cubic-over-quartic form as O870 using the row 838 coefficients. Its result is read
        /// by U867, S869, U869 and Q871.
        /// </summary>
        double O871_C() => (A838 + C838 * O869 + E838 * Pow(O869, 2d) + G838 * Pow(O869, 3d)) / (1 + B838 * O869 + D838 * Pow(O869, 2d) + F838 * Pow(O869, 3d) + H838 * Pow(O869, 4d));
        public double O871
        {
            get
            {
                if (!bO871)
                {
                    bO871 = true;
                    try
                    {
                        vO871 = O871_C();
                    }
                    catch
                    {
                    }
                }
                return vO871;
            }
        }
        /// <summary>
        /// Same difference that U869 divides by. U869 recomputes it inline instead of reading this
        /// cell.
        /// </summary>
        double Q871_C() => O871 - O888;
        public double Q871
        {
            get
            {
                if (!bQ871)
                {
                    bQ871 = true;
                    try
                    {
                        vQ871 = Q871_C();
                    }
                    catch
                    {
                    }
                }
                return vQ871;
            }
        }
        /// <summary>
        /// Only even powers of O869 (2 to 10) appear, so the fit is symmetric: O869 and −O869 give
        /// the same value. For O869 = 2 the powers are 4, 16, 64, 256 and 1024, so large O869
        /// values grow quickly.
        /// </summary>
        double O872_C() => (A839 + C839 * Pow(O869, 2d) + E839 * Pow(O869, 4d) + G839 * Pow(O869, 6d) + I839 * Pow(O869, 8d) + K839 * Pow(O869, 10d)) / (1 + B839 * Pow(O869, 2d) + D839 * Pow(O869, 4d) + F839 * Pow(O869, 6d) + H839 * Pow(O869, 8d) + J839 * Pow(O869, 10d));
        public double O872
        {
            get
            {
                if (!bO872)
                {
                    bO872 = true;
                    try
                    {
                        vO872 = O872_C();
                    }
                    catch
                    {
                    }
                }
                return vO872;
            }
        }
        /// <summary>
        /// Exact-match VLOOKUP of the band index Q873 in the first column of N874:O881, returning
        /// the matching entry of the second column. This value scales O872 in Q867.
        /// </summary>
        double O873_C() => Vlookup_Range_N874_O881(Q873, 2d, 0d);
        public double O873
        {
            get
            {
                if (!bO873)
                {
                    bO873 = true;
                    try
                    {
                        vO873 = O873_C();
                    }
                    catch
                    {
                    }
                }
                return vO873;
            }
        }
        /// <summary>
        /// Excel-style MATCH of 1 with match type 0 over the flags Q874 to Q881, giving the 1-based
        /// position of the first flag equal to 1. Example: O867 = 25 makes Q874 and Q875 0 and Q876
        /// 1, so the result is 3. O867 = 75 leaves only Q881 set, giving 8.
        /// </summary>
        double Q873_C() => Match_Range_Q874_Q881(1d, 0d);
        public double Q873
        {
            get
            {
                if (!bQ873)
                {
                    bQ873 = true;
                    try
                    {
                        vQ873 = Q873_C();
                    }
                    catch
                    {
                    }
                }
                return vQ873;
            }
        }
        /// <summary>
        /// Bilinear blend of the two arctangent steps using the row 841 coefficients: A + B·S + E·T
        /// + H·S·T. At the centre of both steps (S = T = 0.5) it equals A + 0.5B + 0.5E + 0.25H.
        /// </summary>
        double O874_C() => A841 + B841 * S874 + E841 * T874 + H841 * S874 * T874;
        public double O874
        {
            get
            {
                if (!bO874)
                {
                    bO874 = true;
                    try
                    {
                        vO874 = O874_C();
                    }
                    catch
                    {
                    }
                }
                return vO874;
            }
        }
        /// <summary>
        /// Band flag: 1 when O867 &lt; 10, otherwise 0. The thresholds rise by 10 from row to row,
        /// so once one flag is 1 every later flag is also 1, and Q873 picks the first. A NaN O867
        /// fails every comparison, leaving only the constant Q881 set.
        /// </summary>
        double Q874_C() => ExcelDouble.And(new double[] { (O867 < 10d) ? 1d : 0d });
        public double Q874
        {
            get
            {
                if (!bQ874)
                {
                    bQ874 = true;
                    try
                    {
                        vQ874 = Q874_C();
                    }
                    catch
                    {
                    }
                }
                return vQ874;
            }
        }
        /// <summary>
        /// Smooth step in Q869 bounded strictly between 0 and 1, because arctangent stays inside
        /// ±π/2. It equals 0.5 at Q869 = C841, and D841 sets the width and, by its sign, the
        /// direction. Example: Q869 − C841 = D841 gives atan(1) = π/4 and a result of 0.75.
        /// </summary>
        double S874_C() => 0.5d + ExcelDouble.Atan((Q869 - C841) / D841) / ExcelDouble.Pi();
        public double S874
        {
            get
            {
                if (!bS874)
                {
                    bS874 = true;
                    try
                    {
                        vS874 = S874_C();
                    }
                    catch
                    {
                    }
                }
                return vS874;
            }
        }
        /// <summary>
        /// Same arctangent step applied to O867, centred at F841 with width G841.
        /// </summary>
        double T874_C() => 0.5d + ExcelDouble.Atan((O867 - F841) / G841) / ExcelDouble.Pi();
        public double T874
        {
            get
            {
                if (!bT874)
                {
                    bT874 = true;
                    try
                    {
                        vT874 = T874_C();
                    }
                    catch
                    {
                    }
                }
                return vT874;
            }
        }
        /// <summary>
        /// Same bilinear blend as O874 using the row 842 coefficients and the steps S875 and T875.
        /// </summary>
        double O875_C() => A842 + B842 * S875 + E842 * T875 + H842 * S875 * T875;
        public double O875
        {
            get
            {
                if (!bO875)
                {
                    bO875 = true;
                    try
                    {
                        vO875 = O875_C();
                    }
                    catch
                    {
                    }
                }
                return vO875;
            }
        }
        /// <summary>
        /// Band flag: 1 when O867 &lt; 20.
        /// </summary>
        double Q875_C() => ExcelDouble.And(new double[] { (O867 < 20d) ? 1d : 0d });
        public double Q875
        {
            get
            {
                if (!bQ875)
                {
                    bQ875 = true;
                    try
                    {
                        vQ875 = Q875_C();
                    }
                    catch
                    {
                    }
                }
                return vQ875;
            }
        }
        /// <summary>
        /// Arctangent step in Q869 for row 842, centred at C842 with width D842.
        /// </summary>
        double S875_C() => 0.5d + ExcelDouble.Atan((Q869 - C842) / D842) / ExcelDouble.Pi();
        public double S875
        {
            get
            {
                if (!bS875)
                {
                    bS875 = true;
                    try
                    {
                        vS875 = S875_C();
                    }
                    catch
                    {
                    }
                }
                return vS875;
            }
        }
        /// <summary>
        /// Arctangent step in O867 for row 842, centred at F842 with width G842.
        /// </summary>
        double T875_C() => 0.5d + ExcelDouble.Atan((O867 - F842) / G842) / ExcelDouble.Pi();
        public double T875
        {
            get
            {
                if (!bT875)
                {
                    bT875 = true;
                    try
                    {
                        vT875 = T875_C();
                    }
                    catch
                    {
                    }
                }
                return vT875;
            }
        }
        /// <summary>
        /// Rational correlation over row 843. The numerator is cubic in Q869 plus quadratic in
        /// O867, and the denominator is linear in both (G843·Q869 + H843·O867).
        /// </summary>
        double O876_C() => (A843 + B843 * Q869 + C843 * Pow(Q869, 2d) + D843 * Pow(Q869, 3d) + E843 * O867 + F843 * Pow(O867, 2d)) / (1 + G843 * Q869 + H843 * O867);
        public double O876
        {
            get
            {
                if (!bO876)
                {
                    bO876 = true;
                    try
                    {
                        vO876 = O876_C();
                    }
                    catch
                    {
                    }
                }
                return vO876;
            }
        }
        /// <summary>
        /// Band flag: 1 when O867 &lt; 30.
        /// </summary>
        double Q876_C() => ExcelDouble.And(new double[] { (O867 < 30d) ? 1d : 0d });
        public double Q876
        {
            get
            {
                if (!bQ876)
                {
                    bQ876 = true;
                    try
                    {
                        vQ876 = Q876_C();
                    }
                    catch
                    {
                    }
                }
                return vQ876;
            }
        }
        /// <summary>
        /// Full two-variable cubic with ten row 844 coefficients: a constant, two linear terms, two
        /// squares and one cross product, two cubes and two mixed third-order terms (Q869·O867² and
        /// Q869²·O867).
        /// </summary>
        double O877_C() => A844 + B844 * Q869 + C844 * O867 + D844 * Pow(Q869, 2d) + E844 * Pow(O867, 2d) + F844 * Q869 * O867 + G844 * Pow(Q869, 3d) + H844 * Pow(O867, 3d) + I844 * Q869 * Pow(O867, 2d) + J844 * Pow(Q869, 2d) * O867;
        public double O877
        {
            get
            {
                if (!bO877)
                {
                    bO877 = true;
                    try
                    {
                        vO877 = O877_C();
                    }
                    catch
                    {
                    }
                }
                return vO877;
            }
        }
        /// <summary>
        /// Band flag: 1 when O867 &lt; 40.
        /// </summary>
        double Q877_C() => ExcelDouble.And(new double[] { (O867 < 40d) ? 1d : 0d });
        public double Q877
        {
            get
            {
                if (!bQ877)
                {
                    bQ877 = true;
                    try
                    {
                        vQ877 = Q877_C();
                    }
                    catch
                    {
                    }
                }
                return vQ877;
            }
        }
        /// <summary>
        /// Same ten-term cubic as O877 using the row 845 coefficients.
        /// </summary>
        double O878_C() => A845 + B845 * Q869 + C845 * O867 + D845 * Pow(Q869, 2d) + E845 * Pow(O867, 2d) + F845 * Q869 * O867 + G845 * Pow(Q869, 3d) + H845 * Pow(O867, 3d) + I845 * Q869 * Pow(O867, 2d) + J845 * Pow(Q869, 2d) * O867;
        public double O878
        {
            get
            {
                if (!bO878)
                {
                    bO878 = true;
                    try
                    {
                        vO878 = O878_C();
                    }
                    catch
                    {
                    }
                }
                return vO878;
            }
        }
        /// <summary>
        /// Band flag: 1 when O867 &lt; 50.
        /// </summary>
        double Q878_C() => ExcelDouble.And(new double[] { (O867 < 50d) ? 1d : 0d });
        public double Q878
        {
            get
            {
                if (!bQ878)
                {
                    bQ878 = true;
                    try
                    {
                        vQ878 = Q878_C();
                    }
                    catch
                    {
                    }
                }
                return vQ878;
            }
        }
        /// <summary>
        /// Series in Q869 made of Q869·ln Q869, Q869^1.5, Q869², Q869²·ln Q869, Q869^2.5 and Q869³,
        /// plus H846·ln O867. O867 must be positive for the last term. Whatever ExcelDouble.Ln does
        /// with a non-positive argument decides whether this cell throws and keeps its old value,
        /// or caches a non-finite result.
        /// </summary>
        double O879_C() => A846 + B846 * Q869 * ExcelDouble.Ln(Q869) + C846 * Pow(Q869, 1.5d) + D846 * Pow(Q869, 2d) + E846 * Pow(Q869, 2d) * ExcelDouble.Ln(Q869) + F846 * Pow(Q869, 2.5d) + G846 * Pow(Q869, 3d) + H846 * ExcelDouble.Ln(O867);
        public double O879
        {
            get
            {
                if (!bO879)
                {
                    bO879 = true;
                    try
                    {
                        vO879 = O879_C();
                    }
                    catch
                    {
                    }
                }
                return vO879;
            }
        }
        /// <summary>
        /// Band flag: 1 when O867 &lt; 60.
        /// </summary>
        double Q879_C() => ExcelDouble.And(new double[] { (O867 < 60d) ? 1d : 0d });
        public double Q879
        {
            get
            {
                if (!bQ879)
                {
                    bQ879 = true;
                    try
                    {
                        vQ879 = Q879_C();
                    }
                    catch
                    {
                    }
                }
                return vQ879;
            }
        }
        /// <summary>
        /// Same logarithmic series as O879 using the row 847 coefficients. It likewise needs a
        /// positive O867 for its last term.
        /// </summary>
        double O880_C() => A847 + B847 * Q869 * ExcelDouble.Ln(Q869) + C847 * Pow(Q869, 1.5d) + D847 * Pow(Q869, 2d) + E847 * Pow(Q869, 2d) * ExcelDouble.Ln(Q869) + F847 * Pow(Q869, 2.5d) + G847 * Pow(Q869, 3d) + H847 * ExcelDouble.Ln(O867);
        public double O880
        {
            get
            {
                if (!bO880)
                {
                    bO880 = true;
                    try
                    {
                        vO880 = O880_C();
                    }
                    catch
                    {
                    }
                }
                return vO880;
            }
        }
        /// <summary>
        /// Band flag: 1 when O867 &lt; 70.
        /// </summary>
        double Q880_C() => ExcelDouble.And(new double[] { (O867 < 70d) ? 1d : 0d });
        public double Q880
        {
            get
            {
                if (!bQ880)
                {
                    bQ880 = true;
                    try
                    {
                        vQ880 = Q880_C();
                    }
                    catch
                    {
                    }
                }
                return vQ880;
            }
        }
        /// <summary>
        /// Rational correlation over row 848. The numerator is quadratic in Q869 plus ln O867 up to
        /// its cube. The denominator is cubic in Q869 plus J848·ln O867.
        /// </summary>
        double O881_C() => (A848 + B848 * Q869 + C848 * Pow(Q869, 2d) + D848 * ExcelDouble.Ln(O867) + E848 * Pow(ExcelDouble.Ln(O867), 2d) + F848 * Pow(ExcelDouble.Ln(O867), 3d)) / (1 + G848 * Q869 + H848 * Pow(Q869, 2d) + I848 * Pow(Q869, 3d) + J848 * ExcelDouble.Ln(O867));
        public double O881
        {
            get
            {
                if (!bO881)
                {
                    bO881 = true;
                    try
                    {
                        vO881 = O881_C();
                    }
                    catch
                    {
                    }
                }
                return vO881;
            }
        }
        /// <summary>
        /// Constant 1 closing the band list, so the MATCH in Q873 finds a position even when O867
        /// is 70 or more, or NaN.
        /// </summary>
        double Q881_C() => 1d;
        public double Q881
        {
            get
            {
                if (!bQ881)
                {
                    bQ881 = true;
                    try
                    {
                        vQ881 = Q881_C();
                    }
                    catch
                    {
                    }
                }
                return vQ881;
            }
        }
        /// <summary>
        /// Cubic-over-quartic fit in O869, the same form as O870, using the row 849 coefficients.
        /// </summary>
        double O882_C() => (A849 + C849 * O869 + E849 * Pow(O869, 2d) + G849 * Pow(O869, 3d)) / (1 + B849 * O869 + D849 * Pow(O869, 2d) + F849 * Pow(O869, 3d) + H849 * Pow(O869, 4d));
        public double O882
        {
            get
            {
                if (!bO882)
                {
                    bO882 = true;
                    try
                    {
                        vO882 = O882_C();
                    }
                    catch
                    {
                    }
                }
                return vO882;
            }
        }
        /// <summary>
        /// Square-root form in O869 with the row 850 coefficients. The numerator runs to O869² and
        /// the denominator to O869^2.5 (J850). A negative O869 gives NaN through Math.Pow.
        /// </summary>
        double O883_C() => (A850 + C850 * Pow(O869, 0.5d) + E850 * O869 + G850 * Pow(O869, 1.5d) + I850 * Pow(O869, 2d)) / (1 + B850 * Pow(O869, 0.5d) + D850 * O869 + F850 * Pow(O869, 1.5d) + H850 * Pow(O869, 2d) + J850 * Pow(O869, 2.5d));
        public double O883
        {
            get
            {
                if (!bO883)
                {
                    bO883 = true;
                    try
                    {
                        vO883 = O883_C();
                    }
                    catch
                    {
                    }
                }
                return vO883;
            }
        }
        /// <summary>
        /// Row 851 square-root fit whose final denominator term multiplies O869^2.5 by
        /// Variable.Default instead of a row-851 coefficient. The denominator is built in Variable
        /// arithmetic and the quotient is converted back to double.
        /// </summary>
        double O884_C() => (double)((A851 + C851 * Pow(O869, 0.5d) + E851 * O869 + G851 * Pow(O869, 1.5d) + I851 * Pow(O869, 2d)) / ((Variable)(1 + B851 * Pow(O869, 0.5d) + D851 * O869 + F851 * Pow(O869, 1.5d) + H851 * Pow(O869, 2d)) + Variable.Default * Pow(O869, 2.5d)));
        public double O884
        {
            get
            {
                if (!bO884)
                {
                    bO884 = true;
                    try
                    {
                        vO884 = O884_C();
                    }
                    catch
                    {
                    }
                }
                return vO884;
            }
        }
        /// <summary>
        /// Same shape as Q863: O884 scaled by the ratio O872 / O883. A zero O883 produces an
        /// infinity or NaN, not an exception.
        /// </summary>
        double Q884_C() => O884 * O872 / O883;
        public double Q884
        {
            get
            {
                if (!bQ884)
                {
                    bQ884 = true;
                    try
                    {
                        vQ884 = Q884_C();
                    }
                    catch
                    {
                    }
                }
                return vQ884;
            }
        }
        /// <summary>
        /// Row 852 fit of the same form as O864: numerator to O869^1.5, denominator to O869².
        /// </summary>
        double O885_C() => (A852 + C852 * Pow(O869, 0.5d) + E852 * O869 + G852 * Pow(O869, 1.5d)) / (1 + B852 * Pow(O869, 0.5d) + D852 * O869 + F852 * Pow(O869, 1.5d) + H852 * Pow(O869, 2d));
        public double O885
        {
            get
            {
                if (!bO885)
                {
                    bO885 = true;
                    try
                    {
                        vO885 = O885_C();
                    }
                    catch
                    {
                    }
                }
                return vO885;
            }
        }
        /// <summary>
        /// Even powers of O869 up to the sixth with the row 853 coefficients, so it is symmetric in
        /// the sign of O869.
        /// </summary>
        double O886_C() => (A853 + C853 * Pow(O869, 2d) + E853 * Pow(O869, 4d) + G853 * Pow(O869, 6d)) / (1 + B853 * Pow(O869, 2d) + D853 * Pow(O869, 4d) + F853 * Pow(O869, 6d));
        public double O886
        {
            get
            {
                if (!bO886)
                {
                    bO886 = true;
                    try
                    {
                        vO886 = O886_C();
                    }
                    catch
                    {
                    }
                }
                return vO886;
            }
        }
        /// <summary>
        /// Row 854 fit in O869, quadratic over cubic. It supplies both the subtrahend in Q887 and
        /// the weighted term in S887.
        /// </summary>
        double O887_C() => (A854 + C854 * O869 + E854 * Pow(O869, 2d)) / (1 + B854 * O869 + D854 * Pow(O869, 2d) + F854 * Pow(O869, 3d));
        public double O887
        {
            get
            {
                if (!bO887)
                {
                    bO887 = true;
                    try
                    {
                        vO887 = O887_C();
                    }
                    catch
                    {
                    }
                }
                return vO887;
            }
        }
        /// <summary>
        /// Subtracts O887 from Variable.Default in Variable arithmetic and converts the result to
        /// double.
        /// </summary>
        double Q887_C() => (double)(Variable.Default - (Variable)O887);
        public double Q887
        {
            get
            {
                if (!bQ887)
                {
                    bQ887 = true;
                    try
                    {
                        vQ887 = Q887_C();
                    }
                    catch
                    {
                    }
                }
                return vQ887;
            }
        }
        /// <summary>
        /// Adds back the fraction U869 of O887 to Q887. Example: O887 = 40 and U869 = 0.75 add 30
        /// to Q887.
        /// </summary>
        double S887_C() => Q887 + U869 * O887;
        public double S887
        {
            get
            {
                if (!bS887)
                {
                    bS887 = true;
                    try
                    {
                        vS887 = S887_C();
                    }
                    catch
                    {
                    }
                }
                return vS887;
            }
        }
        /// <summary>
        /// Row 855 fit of the same square-root form as O885. It is subtracted from O871 in both
        /// Q871 and the U869 denominator.
        /// </summary>
        double O888_C() => (A855 + C855 * Pow(O869, 0.5d) + E855 * O869 + G855 * Pow(O869, 1.5d)) / (1 + B855 * Pow(O869, 0.5d) + D855 * O869 + F855 * Pow(O869, 1.5d) + H855 * Pow(O869, 2d));
        public double O888
        {
            get
            {
                if (!bO888)
                {
                    bO888 = true;
                    try
                    {
                        vO888 = O888_C();
                    }
                    catch
                    {
                    }
                }
                return vO888;
            }
        }
        /// <summary>
        /// Row 856 fit in O869: numerator to O869², denominator to O869². It is the multiplier in
        /// Q893.
        /// </summary>
        double O889_C() => (A856 + C856 * Pow(O869, 0.5d) + E856 * O869 + G856 * Pow(O869, 1.5d) + I856 * Pow(O869, 2d)) / (1 + B856 * Pow(O869, 0.5d) + D856 * O869 + F856 * Pow(O869, 1.5d) + H856 * Pow(O869, 2d));
        public double O889
        {
            get
            {
                if (!bO889)
                {
                    bO889 = true;
                    try
                    {
                        vO889 = O889_C();
                    }
                    catch
                    {
                    }
                }
                return vO889;
            }
        }
        /// <summary>
        /// O891 to O894 reuse the row 861 to 864 coefficients of O861 to O864 with O869 as input
        /// instead of O836. Each pair is therefore the same fit evaluated at two different inputs.
        /// </summary>
        double O891_C() => (A861 + C861 * Pow(O869, 0.5d) + E861 * O869 + G861 * Pow(O869, 1.5d)) / (1 + B861 * Pow(O869, 0.5d) + D861 * O869 + F861 * Pow(O869, 1.5d));
        public double O891
        {
            get
            {
                if (!bO891)
                {
                    bO891 = true;
                    try
                    {
                        vO891 = O891_C();
                    }
                    catch
                    {
                    }
                }
                return vO891;
            }
        }
        /// <summary>
        /// Row 862 fit evaluated at O869. It is the divisor in Q893.
        /// </summary>
        double O892_C() => (A862 + C862 * Pow(O869, 0.5d) + E862 * O869 + G862 * Pow(O869, 1.5d) + I862 * Pow(O869, 2d)) / (1 + B862 * Pow(O869, 0.5d) + D862 * O869 + F862 * Pow(O869, 1.5d) + H862 * Pow(O869, 2d));
        public double O892
        {
            get
            {
                if (!bO892)
                {
                    bO892 = true;
                    try
                    {
                        vO892 = O892_C();
                    }
                    catch
                    {
                    }
                }
                return vO892;
            }
        }
        /// <summary>
        /// Row 863 fit evaluated at O869, with the extra J863·x^2.5 denominator term.
        /// </summary>
        double O893_C() => (A863 + C863 * Pow(O869, 0.5d) + E863 * O869 + G863 * Pow(O869, 1.5d) + I863 * Pow(O869, 2d)) / (1 + B863 * Pow(O869, 0.5d) + D863 * O869 + F863 * Pow(O869, 1.5d) + H863 * Pow(O869, 2d) + J863 * Pow(O869, 2.5d));
        public double O893
        {
            get
            {
                if (!bO893)
                {
                    bO893 = true;
                    try
                    {
                        vO893 = O893_C();
                    }
                    catch
                    {
                    }
                }
                return vO893;
            }
        }
        /// <summary>
        /// Mirrors Q863 at the O869 input, with O889 taking the place of O856 as the multiplier.
        /// </summary>
        double Q893_C() => O893 * O889 / O892;
        public double Q893
        {
            get
            {
                if (!bQ893)
                {
                    bQ893 = true;
                    try
                    {
                        vQ893 = Q893_C();
                    }
                    catch
                    {
                    }
                }
                return vQ893;
            }
        }
        /// <summary>
        /// Row 864 fit evaluated at O869.
        /// </summary>
        double O894_C() => (A864 + C864 * Pow(O869, 0.5d) + E864 * O869 + G864 * Pow(O869, 1.5d)) / (1 + B864 * Pow(O869, 0.5d) + D864 * O869 + F864 * Pow(O869, 1.5d) + H864 * Pow(O869, 2d));
        public double O894
        {
            get
            {
                if (!bO894)
                {
                    bO894 = true;
                    try
                    {
                        vO894 = O894_C();
                    }
                    catch
                    {
                    }
                }
                return vO894;
            }
        }
        /// <summary>
        /// S870 divided by what remains of S837 after S870 is removed. Example: S870 = 20 and S837
        /// = 100 give 20/80 = 0.25. If S837 equals S870, double division gives an infinity or NaN
        /// rather than throwing.
        /// </summary>
        double O897_C() => S870 / (S837 - S870);
        public double O897
        {
            get
            {
                if (!bO897)
                {
                    bO897 = true;
                    try
                    {
                        vO897 = O897_C();
                    }
                    catch
                    {
                    }
                }
                return vO897;
            }
        }
        /// <summary>
        /// No caching: every read goes straight to D10. A change to D10 shows up here at once, but
        /// not in cached cells such as O904 that already read it.
        /// </summary>
        double M904_C() => D10;
        public double M904
        {
            get => M904_C();
        }
        /// <summary>
        /// D10 minus D9 read through M904 and M906. It plays the role of O867 for the second chain:
        /// it feeds the flags Q911 to Q914 and the O904 terms of O911 to O914.
        /// </summary>
        double O904_C() => M904 - M906;
        public double O904
        {
            get
            {
                if (!bO904)
                {
                    bO904 = true;
                    try
                    {
                        vO904 = O904_C();
                    }
                    catch
                    {
                    }
                }
                return vO904;
            }
        }
        /// <summary>
        /// Band-selected value O910 times the O909 fit, the second-chain counterpart of Q867.
        /// </summary>
        double Q904_C() => O910 * O909;
        public double Q904
        {
            get
            {
                if (!bQ904)
                {
                    bQ904 = true;
                    try
                    {
                        vQ904 = Q904_C();
                    }
                    catch
                    {
                    }
                }
                return vQ904;
            }
        }
        /// <summary>
        /// Product of Q904 and the difference O904, the counterpart of S867.
        /// </summary>
        double S904_C() => Q904 * O904;
        public double S904
        {
            get
            {
                if (!bS904)
                {
                    bS904 = true;
                    try
                    {
                        vS904 = S904_C();
                    }
                    catch
                    {
                    }
                }
                return vS904;
            }
        }
        /// <summary>
        /// Adds S904 to the O908 fit, the counterpart of U867.
        /// </summary>
        double U904_C() => O908 + S904;
        public double U904
        {
            get
            {
                if (!bU904)
                {
                    bU904 = true;
                    try
                    {
                        vU904 = U904_C();
                    }
                    catch
                    {
                    }
                }
                return vU904;
            }
        }
        /// <summary>
        /// Uncached pass-through of D7, subtracted from Q924 in O905.
        /// </summary>
        double M905_C() => D7;
        public double M905
        {
            get => M905_C();
        }
        /// <summary>
        /// Q924 minus D7. This is the difference that Q905 scales into S905.
        /// </summary>
        double O905_C() => Q924 - M905;
        public double O905
        {
            get
            {
                if (!bO905)
                {
                    bO905 = true;
                    try
                    {
                        vO905 = O905_C();
                    }
                    catch
                    {
                    }
                }
                return vO905;
            }
        }
        /// <summary>
        /// Product of O927 and O926. It scales O905 in S905.
        /// </summary>
        double Q905_C() => O927 * O926;
        public double Q905
        {
            get
            {
                if (!bQ905)
                {
                    bQ905 = true;
                    try
                    {
                        vQ905 = Q905_C();
                    }
                    catch
                    {
                    }
                }
                return vQ905;
            }
        }
        double S905_C() => Q905 * O905;
        public double S905
        {
            get
            {
                if (!bS905)
                {
                    bS905 = true;
                    try
                    {
                        vS905 = S905_C();
                    }
                    catch
                    {
                    }
                }
                return vS905;
            }
        }
        /// <summary>
        /// Subtracts S905 from O925. U904, by contrast, adds its product term.
        /// </summary>
        double U905_C() => O925 - S905;
        public double U905
        {
            get
            {
                if (!bU905)
                {
                    bU905 = true;
                    try
                    {
                        vU905 = U905_C();
                    }
                    catch
                    {
                    }
                }
                return vU905;
            }
        }
        /// <summary>
        /// Uncached pass-through of D9. It is the input of the O906 fit and the subtrahend in O904.
        /// </summary>
        double M906_C() => D9;
        public double M906
        {
            get => M906_C();
        }
        /// <summary>
        /// Degree-4 rational fit in D9 (through M906) with the row 906 coefficients. The result is
        /// the input of O907, O908 and O909 and is exponentiated in Q906.
        /// </summary>
        double O906_C() => (A906 + C906 * M906 + E906 * Pow(M906, 2d) + G906 * Pow(M906, 3d) + I906 * Pow(M906, 4d)) / (1 + B906 * M906 + D906 * Pow(M906, 2d) + F906 * Pow(M906, 3d) + H906 * Pow(M906, 4d));
        public double O906
        {
            get
            {
                if (!bO906)
                {
                    bO906 = true;
                    try
                    {
                        vO906 = O906_C();
                    }
                    catch
                    {
                    }
                }
                return vO906;
            }
        }
        /// <summary>
        /// exp(O906). It is positive for finite O906, and the ln(Q906) terms in O911 to O914
        /// recover O906 up to rounding.
        /// </summary>
        double Q906_C() => ExcelDouble.Exp(O906);
        public double Q906
        {
            get
            {
                if (!bQ906)
                {
                    bQ906 = true;
                    try
                    {
                        vQ906 = Q906_C();
                    }
                    catch
                    {
                    }
                }
                return vQ906;
            }
        }
        /// <summary>
        /// Difference between the O908 fit and O925. It is the third term of S907.
        /// </summary>
        double S906_C() => O908 - O925;
        public double S906
        {
            get
            {
                if (!bS906)
                {
                    bS906 = true;
                    try
                    {
                        vS906 = S906_C();
                    }
                    catch
                    {
                    }
                }
                return vS906;
            }
        }
        /// <summary>
        /// Even powers of O906 up to the eighth with the row 907 coefficients, so it is symmetric
        /// in the sign of O906.
        /// </summary>
        double O907_C() => (A907 + C907 * Pow(O906, 2d) + E907 * Pow(O906, 4d) + G907 * Pow(O906, 6d) + I907 * Pow(O906, 8d)) / (1 + B907 * Pow(O906, 2d) + D907 * Pow(O906, 4d) + F907 * Pow(O906, 6d) + H907 * Pow(O906, 8d));
        public double O907
        {
            get
            {
                if (!bO907)
                {
                    bO907 = true;
                    try
                    {
                        vO907 = O907_C();
                    }
                    catch
                    {
                    }
                }
                return vO907;
            }
        }
        /// <summary>
        /// Sum of S904, S905 and S906. If one of them failed, the sum uses that cell's cached
        /// value.
        /// </summary>
        double S907_C() => S904 + S905 + S906;
        public double S907
        {
            get
            {
                if (!bS907)
                {
                    bS907 = true;
                    try
                    {
                        vS907 = S907_C();
                    }
                    catch
                    {
                    }
                }
                return vS907;
            }
        }
        /// <summary>
        /// Cubic-over-cubic fit in O906 with the row 908 coefficients. It is used by U904 and S906.
        /// </summary>
        double O908_C() => (A908 + C908 * O906 + E908 * Pow(O906, 2d) + G908 * Pow(O906, 3d)) / (1 + B908 * O906 + D908 * Pow(O906, 2d) + F908 * Pow(O906, 3d));
        public double O908
        {
            get
            {
                if (!bO908)
                {
                    bO908 = true;
                    try
                    {
                        vO908 = O908_C();
                    }
                    catch
                    {
                    }
                }
                return vO908;
            }
        }
        /// <summary>
        /// Cubic-over-cubic fit in O906 with the row 909 coefficients. It is multiplied by O910 in
        /// Q904.
        /// </summary>
        double O909_C() => (A909 + C909 * O906 + E909 * Pow(O906, 2d) + G909 * Pow(O906, 3d)) / (1 + B909 * O906 + D909 * Pow(O906, 2d) + F909 * Pow(O906, 3d));
        public double O909
        {
            get
            {
                if (!bO909)
                {
                    bO909 = true;
                    try
                    {
                        vO909 = O909_C();
                    }
                    catch
                    {
                    }
                }
                return vO909;
            }
        }
        /// <summary>
        /// Exact-match VLOOKUP of Q910 in the first column of N911:O918, returning the second
        /// column. It works the same way as O873 for the first chain.
        /// </summary>
        double O910_C() => Vlookup_Range_N911_O918(Q910, 2d, 0d);
        public double O910
        {
            get
            {
                if (!bO910)
                {
                    bO910 = true;
                    try
                    {
                        vO910 = O910_C();
                    }
                    catch
                    {
                    }
                }
                return vO910;
            }
        }
        /// <summary>
        /// Excel-style exact MATCH of 1 over Q911:Q918, giving the 1-based position of the first
        /// flag equal to 1. Example: O904 = 15 makes Q911 0 and Q912 1, giving 2.
        /// </summary>
        double Q910_C() => Match_Range_Q911_Q918(1d, 0d);
        public double Q910
        {
            get
            {
                if (!bQ910)
                {
                    bQ910 = true;
                    try
                    {
                        vQ910 = Q910_C();
                    }
                    catch
                    {
                    }
                }
                return vQ910;
            }
        }
        /// <summary>
        /// Rational correlation in ln(Q906) and O904 over row 911. The numerator is quadratic in
        /// both and the denominator is cubic in ln(Q906) plus linear in O904.
        /// </summary>
        double O911_C() => (A911 + B911 * ExcelDouble.Ln(Q906) + C911 * Pow(ExcelDouble.Ln(Q906), 2d) + D911 * O904 + E911 * Pow(O904, 2d)) / (1 + F911 * ExcelDouble.Ln(Q906) + G911 * Pow(ExcelDouble.Ln(Q906), 2d) + H911 * Pow(ExcelDouble.Ln(Q906), 3d) + I911 * O904);
        public double O911
        {
            get
            {
                if (!bO911)
                {
                    bO911 = true;
                    try
                    {
                        vO911 = O911_C();
                    }
                    catch
                    {
                    }
                }
                return vO911;
            }
        }
        /// <summary>
        /// Band flag: 1 when O904 &lt; 10. The thresholds rise by 10, so every later flag is also 1
        /// once this one is.
        /// </summary>
        double Q911_C() => ExcelDouble.And(new double[] { (O904 < 10d) ? 1d : 0d });
        public double Q911
        {
            get
            {
                if (!bQ911)
                {
                    bQ911 = true;
                    try
                    {
                        vQ911 = Q911_C();
                    }
                    catch
                    {
                    }
                }
                return vQ911;
            }
        }
        /// <summary>
        /// Uses ln(O904) in both numerator and denominator, so it needs O904 &gt; 0, that is D10
        /// greater than D9.
        /// </summary>
        double O912_C() => (A912 + B912 * ExcelDouble.Ln(Q906) + C912 * Pow(ExcelDouble.Ln(Q906), 2d) + D912 * Pow(ExcelDouble.Ln(Q906), 3d) + E912 * ExcelDouble.Ln(O904)) / (1 + F912 * ExcelDouble.Ln(Q906) + G912 * Pow(ExcelDouble.Ln(Q906), 2d) + H912 * Pow(ExcelDouble.Ln(Q906), 3d) + I912 * ExcelDouble.Ln(O904));
        public double O912
        {
            get
            {
                if (!bO912)
                {
                    bO912 = true;
                    try
                    {
                        vO912 = O912_C();
                    }
                    catch
                    {
                    }
                }
                return vO912;
            }
        }
        /// <summary>
        /// Band flag: 1 when O904 &lt; 20.
        /// </summary>
        double Q912_C() => ExcelDouble.And(new double[] { (O904 < 20d) ? 1d : 0d });
        public double Q912
        {
            get
            {
                if (!bQ912)
                {
                    bQ912 = true;
                    try
                    {
                        vQ912 = Q912_C();
                    }
                    catch
                    {
                    }
                }
                return vQ912;
            }
        }
        /// <summary>
        /// Logarithmic series in Q906 plus H913·O904·ln O904 and I913 / O904^1.5. O904 = 0 makes
        /// Math.Pow return 0, and the division gives an infinity. A negative O904 gives NaN through
        /// Math.Pow.
        /// </summary>
        double O913_C() => A913 + B913 * Q906 * ExcelDouble.Ln(Q906) + C913 * Pow(Q906, 1.5d) + D913 * Pow(Q906, 2d) + E913 * Pow(Q906, 2d) * ExcelDouble.Ln(Q906) + F913 * Pow(Q906, 2.5d) + G913 * Pow(Q906, 3d) + H913 * O904 * ExcelDouble.Ln(O904) + I913 / Pow(O904, 1.5d);
        public double O913
        {
            get
            {
                if (!bO913)
                {
                    bO913 = true;
                    try
                    {
                        vO913 = O913_C();
                    }
                    catch
                    {
                    }
                }
                return vO913;
            }
        }
        /// <summary>
        /// Band flag: 1 when O904 &lt; 30.
        /// </summary>
        double Q913_C() => ExcelDouble.And(new double[] { (O904 < 30d) ? 1d : 0d });
        public double Q913
        {
            get
            {
                if (!bQ913)
                {
                    bQ913 = true;
                    try
                    {
                        vQ913 = Q913_C();
                    }
                    catch
                    {
                    }
                }
                return vQ913;
            }
        }
        /// <summary>
        /// Same Q906 series as O913 with a plain quadratic in O904, so O904 needs no sign
        /// restriction here.
        /// </summary>
        double O914_C() => A914 + B914 * Q906 * ExcelDouble.Ln(Q906) + C914 * Pow(Q906, 1.5d) + D914 * Pow(Q906, 2d) + E914 * Pow(Q906, 2d) * ExcelDouble.Ln(Q906) + F914 * Pow(Q906, 2.5d) + G914 * Pow(Q906, 3d) + H914 * O904 + I914 * Pow(O904, 2d);
        public double O914
        {
            get
            {
                if (!bO914)
                {
                    bO914 = true;
                    try
                    {
                        vO914 = O914_C();
                    }
                    catch
                    {
                    }
                }
                return vO914;
            }
        }
        /// <summary>
        /// Band flag: 1 when O904 &lt; 40.
        /// </summary>
        double Q914_C() => ExcelDouble.And(new double[] { (O904 < 40d) ? 1d : 0d });
        public double Q914
        {
            get
            {
                if (!bQ914)
                {
                    bQ914 = true;
                    try
                    {
                        vQ914 = Q914_C();
                    }
                    catch
                    {
                    }
                }
                return vQ914;
            }
        }
    }
}
