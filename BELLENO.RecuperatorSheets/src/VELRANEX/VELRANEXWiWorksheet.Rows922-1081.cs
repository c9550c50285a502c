/*
 * Computes worksheet cells as read-only properties that each evaluate their formula once and cache
 * it: the getter sets its b-flag, runs the formula inside a try, stores the result in the matching
 * v-field and returns that field on every later read. Rows 921–930 and 933–942 are two parallel
 * tables. Each picks three consecutive rows of an eight-row x/y table, fits a quadratic through
 * them and evaluates it at E602. The remaining blocks each read E600 and evaluate rational
 * functions or fifth-degree polynomials of it from the coefficient cells below them. Each block's
 * column H then combines its three results as G*E/F.
 */
using System;
using BELLENO.Data;

namespace BELLENO.VELRANEX {
    public partial class VELRANEXWiWorksheet : FastSpreadsheet, IRecuperatorAgentWorksheet {
        /// <summary>
        /// Reads column 4 (E) of B921:E928 for the row whose B key equals H922. This is the y of
        /// the second of the three fit points, between J921 and J923.
        /// </summary>
        public double J922 {
            get {
                // The flag is set before the formula runs, so a re-entrant read during evaluation
                // returns the current backing value instead of recursing. A formula that throws is
                // not retried on later reads.
                if (!bJ922) {
                    bJ922 = true;
                    try {
                        // Exact-match lookup (last argument 0). If it throws, the exception is
                        // swallowed and vJ922 keeps whatever it held before.
                        vJ922 = Vlookup_Range_B921_E928(H922, 4, 0);
                    } catch {
                    }
                }
                // While bJ922 stays true, later reads return this cached value without
                // re-evaluating, so a change to an input after the first read does not show here.
                return vJ922;
            }
        }

        /// <summary>
        /// Rows 923–928 repeat the labels A899–A904, one row for one, so A(n) here shows A(n−24).
        /// A933–A940 below do the same from A897.
        /// </summary>
        public double A923 {
            get {
                return A899;
            }
        }

        /// <summary>
        /// Column B is a running key, one more than the row above. This gives the consecutive
        /// integers that the exact-match lookups on column H resolve against.
        /// </summary>
        public double B923 {
            get {
                if (!bB923) {
                    bB923 = true;
                    try {
                        vB923 = B922 + 1;
                    } catch {
                    }
                }
                return vB923;
            }
        }

        /// <summary>
        /// The y-values of this table come from column F at 14-row spacing: F768, F782, F796, F810,
        /// F824, F838 for rows 923–928.
        /// </summary>
        public double E923 {
            get {
                return F768;
            }
        }

        /// <summary>
        /// Per-row flag: 1 when this row's C is at least the target C930 (E602), otherwise 0. This
        /// is the same test that F933–F940 feed to Match_Range_F933_F940 below.
        /// </summary>
        public double F923 {
            get {
                if (!bF923) {
                    bF923 = true;
                    try {
                        vF923 = ExcelDouble.And(new double[] {
                                    C930 <= C923 ? 1 : 0
                                });
                    } catch {
                    }
                }
                return vF923;
            }
        }

        /// <summary>
        /// The fit window is three consecutive keys, so each H row is the previous one plus 1.
        /// </summary>
        public double H923 {
            get {
                if (!bH923) {
                    bH923 = true;
                    try {
                        vH923 = H922 + 1;
                    } catch {
                    }
                }
                return vH923;
            }
        }

        /// <summary>
        /// Column 2 (C) of B921:E928 for key H923 gives the x of the third fit point. J923 gives
        /// its y.
        /// </summary>
        public double I923 {
            get {
                if (!bI923) {
                    bI923 = true;
                    try {
                        vI923 = Vlookup_Range_B921_E928(H923, 2, 0);
                    } catch {
                    }
                }
                return vI923;
            }
        }

        public double J923 {
            get {
                if (!bJ923) {
                    bJ923 = true;
                    try {
                        vJ923 = Vlookup_Range_B921_E928(H923, 4, 0);
                    } catch {
                    }
                }
                return vJ923;
            }
        }

        public double A924 {
            get {
                return A900;
            }
        }

        public double B924 {
            get {
                if (!bB924) {
                    bB924 = true;
                    try {
                        vB924 = B923 + 1;
                    } catch {
                    }
                }
                return vB924;
            }
        }

        public double E924 {
            get {
                return F782;
            }
        }

        public double F924 {
            get {
                if (!bF924) {
                    bF924 = true;
                    try {
                        vF924 = ExcelDouble.And(new double[] {
                                    C930 <= C924 ? 1 : 0
                                });
                    } catch {
                    }
                }
                return vF924;
            }
        }

        /// <summary>
        /// The leading coefficient a of y = a·x² + b·x + c through (I921,J921), (I922,J922),
        /// (I923,J923), found by eliminating b and c. Example with points (1,1), (2,4), (3,9):
        /// numerator 1·8 − 2·3 = 2 and denominator 1·(9−1) − 2·(4−1) = 2, so a = 1.
        /// </summary>
        public double J924 {
            get {
                if (!bJ924) {
                    bJ924 = true;
                    try {
                        // If two of the three x values are equal, the denominator is 0. Double
                        // division then yields NaN or infinity instead of throwing, so the catch
                        // does not intercept it, and the value flows on into J925, J926 and J928.
                        vJ924 = ((I922 - I921) * (J923 - J921) - (I923 - I921) * (J922 - J921)) / ((I922 - I921) * (Math.Pow(I923, 2) - Math.Pow(I921, 2)) - (I923 - I921) * (Math.Pow(I922, 2) - Math.Pow(I921, 2)));
                    } catch {
                    }
                }
                return vJ924;
            }
        }

        public double A925 {
            get {
                return A901;
            }
        }

        public double B925 {
            get {
                if (!bB925) {
                    bB925 = true;
                    try {
                        vB925 = B924 + 1;
                    } catch {
                    }
                }
                return vB925;
            }
        }

        public double E925 {
            get {
                return F796;
            }
        }

        public double F925 {
            get {
                if (!bF925) {
                    bF925 = true;
                    try {
                        vF925 = ExcelDouble.And(new double[] {
                                    C930 <= C925 ? 1 : 0
                                });
                    } catch {
                    }
                }
                return vF925;
            }
        }

        /// <summary>
        /// Coefficient b from the first two points once a is known: (y2 − y1 − a·(x2² − x1²)) / (x2
        /// − x1). For the example points, (4 − 1 − 1·3) / 1 = 0.
        /// </summary>
        public double J925 {
            get {
                if (!bJ925) {
                    bJ925 = true;
                    try {
                        vJ925 = (J922 - J921 - J924 * (Math.Pow(I922, 2) - Math.Pow(I921, 2))) / (I922 - I921);
                    } catch {
                    }
                }
                return vJ925;
            }
        }

        public double A926 {
            get {
                return A902;
            }
        }

        public double B926 {
            get {
                if (!bB926) {
                    bB926 = true;
                    try {
                        vB926 = B925 + 1;
                    } catch {
                    }
                }
                return vB926;
            }
        }

        public double E926 {
            get {
                return F810;
            }
        }

        public double F926 {
            get {
                if (!bF926) {
                    bF926 = true;
                    try {
                        vF926 = ExcelDouble.And(new double[] {
                                    C930 <= C926 ? 1 : 0
                                });
                    } catch {
                    }
                }
                return vF926;
            }
        }

        /// <summary>
        /// Constant c from the first point: y1 − a·x1² − b·x1. For the example, 1 − 1 − 0 = 0,
        /// which recovers y = x².
        /// </summary>
        public double J926 {
            get {
                if (!bJ926) {
                    bJ926 = true;
                    try {
                        vJ926 = J921 - J924 * Math.Pow(I921, 2) - J925 * I921;
                    } catch {
                    }
                }
                return vJ926;
            }
        }

        public double A927 {
            get {
                return A903;
            }
        }

        public double B927 {
            get {
                if (!bB927) {
                    bB927 = true;
                    try {
                        vB927 = B926 + 1;
                    } catch {
                    }
                }
                return vB927;
            }
        }

        public double E927 {
            get {
                return F824;
            }
        }

        public double F927 {
            get {
                if (!bF927) {
                    bF927 = true;
                    try {
                        vF927 = ExcelDouble.And(new double[] {
                                    C930 <= C927 ? 1 : 0
                                });
                    } catch {
                    }
                }
                return vF927;
            }
        }

        /// <summary>
        /// The x at which the fitted curve is evaluated. It is the same E602 value as C930 and the
        /// flag tests.
        /// </summary>
        public double J927 {
            get {
                return C930;
            }
        }

        public double A928 {
            get {
                return A904;
            }
        }

        public double B928 {
            get {
                if (!bB928) {
                    bB928 = true;
                    try {
                        vB928 = B927 + 1;
                    } catch {
                    }
                }
                return vB928;
            }
        }

        public double E928 {
            get {
                return F838;
            }
        }

        public double F928 {
            get {
                if (!bF928) {
                    bF928 = true;
                    try {
                        vF928 = ExcelDouble.And(new double[] {
                                    C930 <= C928 ? 1 : 0
                                });
                    } catch {
                    }
                }
                return vF928;
            }
        }

        /// <summary>
        /// Evaluates a·x² + b·x + c at J927. With the example coefficients and x = 2.5, this gives
        /// 6.25. Reading this cell first triggers J924, J925 and J926 in turn, and they pull the
        /// lookup cells, so callers need no particular call order.
        /// </summary>
        public double J928 {
            get {
                if (!bJ928) {
                    bJ928 = true;
                    try {
                        vJ928 = J924 * Math.Pow(J927, 2) + J925 * J927 + J926;
                    } catch {
                    }
                }
                return vJ928;
            }
        }

        /// <summary>
        /// Label copied from A608. A942 below does the same.
        /// </summary>
        public double A930 {
            get {
                return A608;
            }
        }

        /// <summary>
        /// The target x for this table. C942 reads the same E602, so both tables interpolate at one
        /// point.
        /// </summary>
        public double C930 {
            get {
                return E602;
            }
        }

        /// <summary>
        /// Publishes the interpolated value of the first table.
        /// </summary>
        public double E930 {
            get {
                return J928;
            }
        }

        public double A933 {
            get {
                return A897;
            }
        }

        /// <summary>
        /// E933 takes G638. E934–E940 take G754 through G838 in steps of 14, the y-values of the
        /// second table.
        /// </summary>
        public double E933 {
            get {
                return G638;
            }
        }

        /// <summary>
        /// 1 when C933 is at least C942, else 0. The run of these flags over F933–F940 is what G933
        /// searches.
        /// </summary>
        public double F933 {
            get {
                if (!bF933) {
                    bF933 = true;
                    try {
                        vF933 = ExcelDouble.And(new double[] {
                                    C942 <= C933 ? 1 : 0
                                });
                    } catch {
                    }
                }
                return vF933;
            }
        }

        /// <summary>
        /// Position of the first flag equal to 1 among F933–F940 (exact match, last argument 0).
        /// That is the first row whose C is not below the target C942.
        /// </summary>
        public double G933 {
            get {
                if (!bG933) {
                    bG933 = true;
                    try {
                        vG933 = Match_Range_F933_F940(1, 0);
                    } catch {
                    }
                }
                return vG933;
            }
        }

        /// <summary>
        /// Start key of the three-point window: one before the matched row, raised to at least 1,
        /// and pinned to 6 when the match is the last row, so that H933..H935 stay within keys 1–8.
        /// Examples: G933 = 3 gives 2, 3, 4; G933 = 1 gives max(1, 0) = 1, so 1, 2, 3; G933 = 7 or
        /// 8 both give 6, 7, 8.
        /// </summary>
        public double H933 {
            get {
                if (!bH933) {
                    bH933 = true;
                    try {
                        vH933 = ExcelDouble.Max(new double[] {
                                    1,
                                    ExcelDouble.If(G933 == 8 ? 1 : 0, 6, G933 - 1)
                                });
                    } catch {
                    }
                }
                return vH933;
            }
        }

        /// <summary>
        /// Column 2 (C) of B933:E940 at the start key gives the x of the first fit point.
        /// </summary>
        public double I933 {
            get {
                if (!bI933) {
                    bI933 = true;
                    try {
                        vI933 = Vlookup_Range_B933_E940(H933, 2, 0);
                    } catch {
                    }
                }
                return vI933;
            }
        }

        /// <summary>
        /// Column 4 (E) at the same key gives the y of the first fit point.
        /// </summary>
        public double J933 {
            get {
                if (!bJ933) {
                    bJ933 = true;
                    try {
                        vJ933 = Vlookup_Range_B933_E940(H933, 4, 0);
                    } catch {
                    }
                }
                return vJ933;
            }
        }

        public double A934 {
            get {
                return A898;
            }
        }

        /// <summary>
        /// Consecutive keys for B934–B940, matched by the H values in the lookups.
        /// </summary>
        public double B934 {
            get {
                if (!bB934) {
                    bB934 = true;
                    try {
                        vB934 = B933 + 1;
                    } catch {
                    }
                }
                return vB934;
            }
        }

        public double E934 {
            get {
                return G754;
            }
        }

        public double F934 {
            get {
                if (!bF934) {
                    bF934 = true;
                    try {
                        vF934 = ExcelDouble.And(new double[] {
                                    C942 <= C934 ? 1 : 0
                                });
                    } catch {
                    }
                }
                return vF934;
            }
        }

        /// <summary>
        /// Second window key. H935 adds one more for the third point.
        /// </summary>
        public double H934 {
            get {
                if (!bH934) {
                    bH934 = true;
                    try {
                        vH934 = H933 + 1;
                    } catch {
                    }
                }
                return vH934;
            }
        }

        /// <summary>
        /// x of the second fit point. J934 supplies its y.
        /// </summary>
        public double I934 {
            get {
                if (!bI934) {
                    bI934 = true;
                    try {
                        vI934 = Vlookup_Range_B933_E940(H934, 2, 0);
                    } catch {
                    }
                }
                return vI934;
            }
        }

        public double J934 {
            get {
                if (!bJ934) {
                    bJ934 = true;
                    try {
                        vJ934 = Vlookup_Range_B933_E940(H934, 4, 0);
                    } catch {
                    }
                }
                return vJ934;
            }
        }

        public double A935 {
            get {
                return A899;
            }
        }

        public double B935 {
            get {
                if (!bB935) {
                    bB935 = true;
                    try {
                        vB935 = B934 + 1;
                    } catch {
                    }
                }
                return vB935;
            }
        }

        public double E935 {
            get {
                return G768;
            }
        }

        public double F935 {
            get {
                if (!bF935) {
                    bF935 = true;
                    try {
                        vF935 = ExcelDouble.And(new double[] {
                                    C942 <= C935 ? 1 : 0
                                });
                    } catch {
                    }
                }
                return vF935;
            }
        }

        public double H935 {
            get {
                if (!bH935) {
                    bH935 = true;
                    try {
                        vH935 = H934 + 1;
                    } catch {
                    }
                }
                return vH935;
            }
        }

        /// <summary>
        /// x of the third fit point. J935 supplies its y. These three rows are the only lookups
        /// feeding the fit.
        /// </summary>
        public double I935 {
            get {
                if (!bI935) {
                    bI935 = true;
                    try {
                        vI935 = Vlookup_Range_B933_E940(H935, 2, 0);
                    } catch {
                    }
                }
                return vI935;
            }
        }

        public double J935 {
            get {
                if (!bJ935) {
                    bJ935 = true;
                    try {
                        vJ935 = Vlookup_Range_B933_E940(H935, 4, 0);
                    } catch {
                    }
                }
                return vJ935;
            }
        }

        public double A936 {
            get {
                return A900;
            }
        }

        public double B936 {
            get {
                if (!bB936) {
                    bB936 = true;
                    try {
                        vB936 = B935 + 1;
                    } catch {
                    }
                }
                return vB936;
            }
        }

        public double E936 {
            get {
                return G782;
            }
        }

        public double F936 {
            get {
                if (!bF936) {
                    bF936 = true;
                    try {
                        vF936 = ExcelDouble.And(new double[] {
                                    C942 <= C936 ? 1 : 0
                                });
                    } catch {
                    }
                }
                return vF936;
            }
        }

        /// <summary>
        /// The same three-point elimination as J924, now through (I933,J933), (I934,J934),
        /// (I935,J935). Example with (10,2), (20,5), (30,10): numerator 10·8 − 20·3 = 20 and
        /// denominator 10·800 − 20·300 = 2000, so a = 0.01.
        /// </summary>
        public double J936 {
            get {
                if (!bJ936) {
                    bJ936 = true;
                    try {
                        vJ936 = ((I934 - I933) * (J935 - J933) - (I935 - I933) * (J934 - J933)) / ((I934 - I933) * (Math.Pow(I935, 2) - Math.Pow(I933, 2)) - (I935 - I933) * (Math.Pow(I934, 2) - Math.Pow(I933, 2)));
                    } catch {
                    }
                }
                return vJ936;
            }
        }

        public double A937 {
            get {
                return A901;
            }
        }

        public double B937 {
            get {
                if (!bB937) {
                    bB937 = true;
                    try {
                        vB937 = B936 + 1;
                    } catch {
                    }
                }
                return vB937;
            }
        }

        public double E937 {
            get {
                return G796;
            }
        }

        public double F937 {
            get {
                if (!bF937) {
                    bF937 = true;
                    try {
                        vF937 = ExcelDouble.And(new double[] {
                                    C942 <= C937 ? 1 : 0
                                });
                    } catch {
                    }
                }
                return vF937;
            }
        }

        /// <summary>
        /// b = (y2 − y1 − a·(x2² − x1²)) / (x2 − x1). For the example, (5 − 2 − 0.01·300) / 10 = 0.
        /// </summary>
        public double J937 {
            get {
                if (!bJ937) {
                    bJ937 = true;
                    try {
                        vJ937 = (J934 - J933 - J936 * (Math.Pow(I934, 2) - Math.Pow(I933, 2))) / (I934 - I933);
                    } catch {
                    }
                }
                return vJ937;
            }
        }

        public double A938 {
            get {
                return A902;
            }
        }

        public double B938 {
            get {
                if (!bB938) {
                    bB938 = true;
                    try {
                        vB938 = B937 + 1;
                    } catch {
                    }
                }
                return vB938;
            }
        }

        public double E938 {
            get {
                return G810;
            }
        }

        public double F938 {
            get {
                if (!bF938) {
                    bF938 = true;
                    try {
                        vF938 = ExcelDouble.And(new double[] {
                                    C942 <= C938 ? 1 : 0
                                });
                    } catch {
                    }
                }
                return vF938;
            }
        }

        /// <summary>
        /// c = y1 − a·x1² − b·x1. For the example, 2 − 0.01·100 − 0 = 1, giving y = 0.01·x² + 1.
        /// </summary>
        public double J938 {
            get {
                if (!bJ938) {
                    bJ938 = true;
                    try {
                        vJ938 = J933 - J936 * Math.Pow(I933, 2) - J937 * I933;
                    } catch {
                    }
                }
                return vJ938;
            }
        }

        public double A939 {
            get {
                return A903;
            }
        }

        public double B939 {
            get {
                if (!bB939) {
                    bB939 = true;
                    try {
                        vB939 = B938 + 1;
                    } catch {
                    }
                }
                return vB939;
            }
        }

        public double E939 {
            get {
                return G824;
            }
        }

        public double F939 {
            get {
                if (!bF939) {
                    bF939 = true;
                    try {
                        vF939 = ExcelDouble.And(new double[] {
                                    C942 <= C939 ? 1 : 0
                                });
                    } catch {
                    }
                }
                return vF939;
            }
        }

        /// <summary>
        /// Evaluation point for the second fit, the same value as C942.
        /// </summary>
        public double J939 {
            get {
                return C942;
            }
        }

        public double A940 {
            get {
                return A904;
            }
        }

        public double B940 {
            get {
                if (!bB940) {
                    bB940 = true;
                    try {
                        vB940 = B939 + 1;
                    } catch {
                    }
                }
                return vB940;
            }
        }

        public double E940 {
            get {
                return G838;
            }
        }

        public double F940 {
            get {
                if (!bF940) {
                    bF940 = true;
                    try {
                        vF940 = ExcelDouble.And(new double[] {
                                    C942 <= C940 ? 1 : 0
                                });
                    } catch {
                    }
                }
                return vF940;
            }
        }

        /// <summary>
        /// Quadratic evaluated at J939. With the example coefficients and x = 25, this gives
        /// 0.01·625 + 1 = 7.25. The value is outside the three points' range only when the target
        /// lies beyond the table, as when G933 is clamped at 1 or 8.
        /// </summary>
        public double J940 {
            get {
                if (!bJ940) {
                    bJ940 = true;
                    try {
                        vJ940 = J936 * Math.Pow(J939, 2) + J937 * J939 + J938;
                    } catch {
                    }
                }
                return vJ940;
            }
        }

        public double A942 {
            get {
                return A608;
            }
        }

        public double C942 {
            get {
                return E602;
            }
        }

        /// <summary>
        /// Publishes the interpolated value of the second table.
        /// </summary>
        public double E942 {
            get {
                return J940;
            }
        }

        /// <summary>
        /// Input for the rational functions in rows 948–955. Every block from here on reads E600
        /// through its own cell.
        /// </summary>
        public double E945 {
            get {
                return E600;
            }
        }

        /// <summary>
        /// Ratio of two quadratics in t = E945. Coefficient rows alternate: 950 is the numerator
        /// constant, 951 the denominator t, 952 the numerator t, 953 the denominator t² and 954 the
        /// numerator t². The denominator constant is fixed at 1. Example: D950 = 2, D952 = 0.5,
        /// D951 = 0.1, the rest 0, t = 10 gives (2 + 5) / (1 + 1) = 3.5.
        /// </summary>
        public double D948 {
            get {
                if (!bD948) {
                    bD948 = true;
                    try {
                        // A zero denominator yields infinity or NaN rather than an exception, so
                        // it is cached like any other result.
                        vD948 = (D950 + D952 * E945 + D954 * Math.Pow(E945, 2)) / (1 + D951 * E945 + D953 * Math.Pow(E945, 2));
                    } catch {
                    }
                }
                return vD948;
            }
        }

        /// <summary>
        /// Same alternating layout, with a cubic term E955 in the denominator only.
        /// </summary>
        public double E948 {
            get {
                if (!bE948) {
                    bE948 = true;
                    try {
                        vE948 = (E950 + E952 * E945 + E954 * Math.Pow(E945, 2)) / (1 + E951 * E945 + E953 * Math.Pow(E945, 2) + E955 * Math.Pow(E945, 3));
                    } catch {
                    }
                }
                return vE948;
            }
        }

        /// <summary>
        /// Linear numerator (F950, F952) over a quadratic denominator (F951, F953).
        /// </summary>
        public double F948 {
            get {
                if (!bF948) {
                    bF948 = true;
                    try {
                        vF948 = (F950 + F952 * E945) / (1 + F951 * E945 + F953 * Math.Pow(E945, 2));
                    } catch {
                    }
                }
                return vF948;
            }
        }

        /// <summary>
        /// The rational function's result is passed through ExcelDouble.Exp, so the coefficients in
        /// G950–G954 describe the exponent rather than the value itself.
        /// </summary>
        public double G948 {
            get {
                if (!bG948) {
                    bG948 = true;
                    try {
                        vG948 = ExcelDouble.Exp((G950 + G952 * E945 + G954 * Math.Pow(E945, 2)) / (1 + G951 * E945 + G953 * Math.Pow(E945, 2)));
                    } catch {
                    }
                }
                return vG948;
            }
        }

        /// <summary>
        /// Combines the block as G·E/F. If F948 is 0, the result is infinity or NaN rather than a
        /// caught error.
        /// </summary>
        public double H948 {
            get {
                if (!bH948) {
                    bH948 = true;
                    try {
                        vH948 = G948 * E948 / F948;
                    } catch {
                    }
                }
                return vH948;
            }
        }

        public double E959 {
            get {
                return E600;
            }
        }

        /// <summary>
        /// Linear over quadratic in E959: rows 964 and 966 form the numerator, rows 965 and 967 the
        /// denominator.
        /// </summary>
        public double D962 {
            get {
                if (!bD962) {
                    bD962 = true;
                    try {
                        vD962 = (D964 + D966 * E959) / (1 + D965 * E959 + D967 * Math.Pow(E959, 2));
                    } catch {
                    }
                }
                return vD962;
            }
        }

        public double E962 {
            get {
                if (!bE962) {
                    bE962 = true;
                    try {
                        vE962 = (E964 + E966 * E959) / (1 + E965 * E959 + E967 * Math.Pow(E959, 2));
                    } catch {
                    }
                }
                return vE962;
            }
        }

        /// <summary>
        /// Quadratic over quadratic, with rows 964–968 alternating numerator and denominator by
        /// ascending power.
        /// </summary>
        public double F962 {
            get {
                if (!bF962) {
                    bF962 = true;
                    try {
                        vF962 = (F964 + F966 * E959 + F968 * Math.Pow(E959, 2)) / (1 + F965 * E959 + F967 * Math.Pow(E959, 2));
                    } catch {
                    }
                }
                return vF962;
            }
        }

        /// <summary>
        /// Exponential of a linear-over-quadratic ratio, as G948 is for its block.
        /// </summary>
        public double G962 {
            get {
                if (!bG962) {
                    bG962 = true;
                    try {
                        vG962 = ExcelDouble.Exp((G964 + G966 * E959) / (1 + G965 * E959 + G967 * Math.Pow(E959, 2)));
                    } catch {
                    }
                }
                return vG962;
            }
        }

        /// <summary>
        /// Same G·E/F combination for this block.
        /// </summary>
        public double H962 {
            get {
                if (!bH962) {
                    bH962 = true;
                    try {
                        vH962 = G962 * E962 / F962;
                    } catch {
                    }
                }
                return vH962;
            }
        }

        public double E973 {
            get {
                return E600;
            }
        }

        /// <summary>
        /// Quadratic numerator over cubic denominator. D983 is the t³ denominator coefficient.
        /// </summary>
        public double D976 {
            get {
                if (!bD976) {
                    bD976 = true;
                    try {
                        vD976 = (D978 + D980 * E973 + D982 * Math.Pow(E973, 2)) / (1 + D979 * E973 + D981 * Math.Pow(E973, 2) + D983 * Math.Pow(E973, 3));
                    } catch {
                    }
                }
                return vD976;
            }
        }

        public double E976 {
            get {
                if (!bE976) {
                    bE976 = true;
                    try {
                        // Quadratic over quadratic, so E983 is not read here.
                        vE976 = (E978 + E980 * E973 + E982 * Math.Pow(E973, 2)) / (1 + E979 * E973 + E981 * Math.Pow(E973, 2));
                    } catch {
                    }
                }
                return vE976;
            }
        }

        public double F976 {
            get {
                if (!bF976) {
                    bF976 = true;
                    try {
                        vF976 = (F978 + F980 * E973 + F982 * Math.Pow(E973, 2)) / (1 + F979 * E973 + F981 * Math.Pow(E973, 2) + F983 * Math.Pow(E973, 3));
                    } catch {
                    }
                }
                return vF976;
            }
        }

        public double G976 {
            get {
                if (!bG976) {
                    bG976 = true;
                    try {
                        // Exponential of quadratic over cubic, with G983 as the t³ term of the
                        // exponent's denominator.
                        vG976 = ExcelDouble.Exp((G978 + G980 * E973 + G982 * Math.Pow(E973, 2)) / (1 + G979 * E973 + G981 * Math.Pow(E973, 2) + G983 * Math.Pow(E973, 3)));
                    } catch {
                    }
                }
                return vG976;
            }
        }

        /// <summary>
        /// G·E/F for this block. Any non-finite part propagates into the product.
        /// </summary>
        public double H976 {
            get {
                if (!bH976) {
                    bH976 = true;
                    try {
                        vH976 = G976 * E976 / F976;
                    } catch {
                    }
                }
                return vH976;
            }
        }

        public double E987 {
            get {
                return E600;
            }
        }

        public double D990 {
            get {
                if (!bD990) {
                    bD990 = true;
                    try {
                        vD990 = (D992 + D994 * E987 + D996 * Math.Pow(E987, 2)) / (1 + D993 * E987 + D995 * Math.Pow(E987, 2));
                    } catch {
                    }
                }
                return vD990;
            }
        }

        public double E990 {
            get {
                if (!bE990) {
                    bE990 = true;
                    try {
                        vE990 = (E992 + E994 * E987 + E996 * Math.Pow(E987, 2)) / (1 + E993 * E987 + E995 * Math.Pow(E987, 2) + E997 * Math.Pow(E987, 3));
                    } catch {
                    }
                }
                return vE990;
            }
        }

        public double F990 {
            get {
                if (!bF990) {
                    bF990 = true;
                    try {
                        vF990 = (F992 + F994 * E987 + F996 * Math.Pow(E987, 2)) / (1 + F993 * E987 + F995 * Math.Pow(E987, 2));
                    } catch {
                    }
                }
                return vF990;
            }
        }

        /// <summary>
        /// Unlike G948, G962 and G976, this G value is a plain ratio, not wrapped in
        /// ExcelDouble.Exp.
        /// </summary>
        public double G990 {
            get {
                if (!bG990) {
                    bG990 = true;
                    try {
                        vG990 = (G992 + G994 * E987 + G996 * Math.Pow(E987, 2)) / (1 + G993 * E987 + G995 * Math.Pow(E987, 2));
                    } catch {
                    }
                }
                return vG990;
            }
        }

        /// <summary>
        /// G·E/F. A zero F990 gives infinity or NaN.
        /// </summary>
        public double H990 {
            get {
                if (!bH990) {
                    bH990 = true;
                    try {
                        vH990 = G990 * E990 / F990;
                    } catch {
                    }
                }
                return vH990;
            }
        }

        public double E1001 {
            get {
                return E600;
            }
        }

        public double D1004 {
            get {
                if (!bD1004) {
                    bD1004 = true;
                    try {
                        // Linear over quadratic, with rows 1006–1009 alternating numerator and
                        // denominator.
                        vD1004 = (D1006 + D1008 * E1001) / (1 + D1007 * E1001 + D1009 * Math.Pow(E1001, 2));
                    } catch {
                    }
                }
                return vD1004;
            }
        }

        public double E1004 {
            get {
                if (!bE1004) {
                    bE1004 = true;
                    try {
                        vE1004 = (E1006 + E1008 * E1001 + E1010 * Math.Pow(E1001, 2)) / (1 + E1007 * E1001 + E1009 * Math.Pow(E1001, 2));
                    } catch {
                    }
                }
                return vE1004;
            }
        }

        public double F1004 {
            get {
                if (!bF1004) {
                    bF1004 = true;
                    try {
                        vF1004 = (F1006 + F1008 * E1001 + F1010 * Math.Pow(E1001, 2)) / (1 + F1007 * E1001 + F1009 * Math.Pow(E1001, 2));
                    } catch {
                    }
                }
                return vF1004;
            }
        }

        /// <summary>
        /// Plain quadratic-over-quadratic ratio, without Exp.
        /// </summary>
        public double G1004 {
            get {
                if (!bG1004) {
                    bG1004 = true;
                    try {
                        vG1004 = (G1006 + G1008 * E1001 + G1010 * Math.Pow(E1001, 2)) / (1 + G1007 * E1001 + G1009 * Math.Pow(E1001, 2));
                    } catch {
                    }
                }
                return vG1004;
            }
        }

        public double H1004 {
            get {
                if (!bH1004) {
                    bH1004 = true;
                    try {
                        vH1004 = G1004 * E1004 / F1004;
                    } catch {
                    }
                }
                return vH1004;
            }
        }

        public double E1015 {
            get {
                return E600;
            }
        }

        public double D1018 {
            get {
                if (!bD1018) {
                    bD1018 = true;
                    try {
                        // The simplest ratio here: (D1020 + D1022·t) / (1 + D1021·t). Example: 2,
                        // 0.5 and 0.1 at t = 10 give 7 / 2 = 3.5. At t = −1/D1021 the denominator
                        // is zero.
                        vD1018 = (D1020 + D1022 * E1015) / (1 + D1021 * E1015);
                    } catch {
                    }
                }
                return vD1018;
            }
        }

        public double E1018 {
            get {
                if (!bE1018) {
                    bE1018 = true;
                    try {
                        // Quadratic over cubic, with E1025 as the t³ denominator coefficient.
                        vE1018 = (E1020 + E1022 * E1015 + E1024 * Math.Pow(E1015, 2)) / (1 + E1021 * E1015 + E1023 * Math.Pow(E1015, 2) + E1025 * Math.Pow(E1015, 3));
                    } catch {
                    }
                }
                return vE1018;
            }
        }

        public double F1018 {
            get {
                if (!bF1018) {
                    bF1018 = true;
                    try {
                        vF1018 = (F1020 + F1022 * E1015) / (1 + F1021 * E1015 + F1023 * Math.Pow(E1015, 2));
                    } catch {
                    }
                }
                return vF1018;
            }
        }

        public double G1018 {
            get {
                if (!bG1018) {
                    bG1018 = true;
                    try {
                        vG1018 = (G1020 + G1022 * E1015 + G1024 * Math.Pow(E1015, 2)) / (1 + G1021 * E1015 + G1023 * Math.Pow(E1015, 2) + G1025 * Math.Pow(E1015, 3));
                    } catch {
                    }
                }
                return vG1018;
            }
        }

        public double H1018 {
            get {
                if (!bH1018) {
                    bH1018 = true;
                    try {
                        // G·E/F for this block.
                        vH1018 = G1018 * E1018 / F1018;
                    } catch {
                    }
                }
                return vH1018;
            }
        }

        public double E1030 {
            get {
                return E600;
            }
        }

        public double D1033 {
            get {
                if (!bD1033) {
                    bD1033 = true;
                    try {
                        // Cubic over cubic, with rows 1035–1041 alternating numerator and
                        // denominator up to t³.
                        vD1033 = (D1035 + D1037 * E1030 + D1039 * Math.Pow(E1030, 2) + D1041 * Math.Pow(E1030, 3)) / (1 + D1036 * E1030 + D1038 * Math.Pow(E1030, 2) + D1040 * Math.Pow(E1030, 3));
                    } catch {
                    }
                }
                return vD1033;
            }
        }

        public double E1033 {
            get {
                if (!bE1033) {
                    bE1033 = true;
                    try {
                        // Quartic over quartic. Rows 1035–1043 alternate, so the numerator uses
                        // the odd rows and the denominator the even rows from 1036.
                        vE1033 = (E1035 + E1037 * E1030 + E1039 * Math.Pow(E1030, 2) + E1041 * Math.Pow(E1030, 3) + E1043 * Math.Pow(E1030, 4)) / (1 + E1036 * E1030 + E1038 * Math.Pow(E1030, 2) + E1040 * Math.Pow(E1030, 3) + E1042 * Math.Pow(E1030, 4));
                    } catch {
                    }
                }
                return vE1033;
            }
        }

        public double F1033 {
            get {
                if (!bF1033) {
                    bF1033 = true;
                    try {
                        // Cubic numerator over quartic denominator. F1042 is the t⁴ term and F1043
                        // is not read.
                        vF1033 = (F1035 + F1037 * E1030 + F1039 * Math.Pow(E1030, 2) + F1041 * Math.Pow(E1030, 3)) / (1 + F1036 * E1030 + F1038 * Math.Pow(E1030, 2) + F1040 * Math.Pow(E1030, 3) + F1042 * Math.Pow(E1030, 4));
                    } catch {
                    }
                }
                return vF1033;
            }
        }

        public double G1033 {
            get {
                if (!bG1033) {
                    bG1033 = true;
                    try {
                        // Quadratic over cubic, without Exp.
                        vG1033 = (G1035 + G1037 * E1030 + G1039 * Math.Pow(E1030, 2)) / (1 + G1036 * E1030 + G1038 * Math.Pow(E1030, 2) + G1040 * Math.Pow(E1030, 3));
                    } catch {
                    }
                }
                return vG1033;
            }
        }

        public double H1033 {
            get {
                if (!bH1033) {
                    bH1033 = true;
                    try {
                        // G·E/F for this block.
                        vH1033 = G1033 * E1033 / F1033;
                    } catch {
                    }
                }
                return vH1033;
            }
        }

        public double E1047 {
            get {
                return E600;
            }
        }

        public double D1050 {
            get {
                if (!bD1050) {
                    bD1050 = true;
                    try {
                        // The exponential applies to D here, but H1050 combines only G, E and F,
                        // so D1050 does not enter this block's H value.
                        vD1050 = ExcelDouble.Exp((D1052 + D1054 * E1047 + D1056 * Math.Pow(E1047, 2)) / (1 + D1053 * E1047 + D1055 * Math.Pow(E1047, 2) + D1057 * Math.Pow(E1047, 3)));
                    } catch {
                    }
                }
                return vD1050;
            }
        }

        public double E1050 {
            get {
                if (!bE1050) {
                    bE1050 = true;
                    try {
                        // Quartic over quartic, with rows 1052–1060 alternating numerator and
                        // denominator.
                        vE1050 = (E1052 + E1054 * E1047 + E1056 * Math.Pow(E1047, 2) + E1058 * Math.Pow(E1047, 3) + E1060 * Math.Pow(E1047, 4)) / (1 + E1053 * E1047 + E1055 * Math.Pow(E1047, 2) + E1057 * Math.Pow(E1047, 3) + E1059 * Math.Pow(E1047, 4));
                    } catch {
                    }
                }
                return vE1050;
            }
        }

        public double F1050 {
            get {
                if (!bF1050) {
                    bF1050 = true;
                    try {
                        vF1050 = (F1052 + F1054 * E1047 + F1056 * Math.Pow(E1047, 2)) / (1 + F1053 * E1047 + F1055 * Math.Pow(E1047, 2) + F1057 * Math.Pow(E1047, 3));
                    } catch {
                    }
                }
                return vF1050;
            }
        }

        public double G1050 {
            get {
                if (!bG1050) {
                    bG1050 = true;
                    try {
                        // Cubic numerator over quartic denominator, as F1033 is.
                        vG1050 = (G1052 + G1054 * E1047 + G1056 * Math.Pow(E1047, 2) + G1058 * Math.Pow(E1047, 3)) / (1 + G1053 * E1047 + G1055 * Math.Pow(E1047, 2) + G1057 * Math.Pow(E1047, 3) + G1059 * Math.Pow(E1047, 4));
                    } catch {
                    }
                }
                return vG1050;
            }
        }

        public double H1050 {
            get {
                if (!bH1050) {
                    bH1050 = true;
                    try {
                        // G·E/F for this block.
                        vH1050 = G1050 * E1050 / F1050;
                    } catch {
                    }
                }
                return vH1050;
            }
        }

        public double E1064 {
            get {
                return E600;
            }
        }

        public double F1064 {
            get {
                if (!bF1064) {
                    bF1064 = true;
                    try {
                        // The input shifted by 273. For example, E600 = 20 gives 293. Only F1067
                        // reads this shifted value.
                        vF1064 = 273 + E1064;
                    } catch {
                    }
                }
                return vF1064;
            }
        }

        public double D1067 {
            get {
                if (!bD1067) {
                    bD1067 = true;
                    try {
                        // Degree-five polynomial in E1064 written in nested Horner form: c0 + t(c1
                        // + t(c2 + …)) = c0 + c1·t + … + c5·t⁵, with c0–c5 in rows 1069–1074.
                        // Example: c0 = 1, c1 = 2, the rest 0, t = 3 gives 7.
                        vD1067 = D1069 + E1064 * (D1070 + E1064 * (D1071 + E1064 * (D1072 + E1064 * (D1073 + E1064 * D1074))));
                    } catch {
                    }
                }
                return vD1067;
            }
        }

        public double E1067 {
            get {
                if (!bE1067) {
                    bE1067 = true;
                    try {
                        // The same nested polynomial with its own coefficients, multiplied by 1000
                        // after evaluation.
                        vE1067 = 1000 * (E1069 + E1064 * (E1070 + E1064 * (E1071 + E1064 * (E1072 + E1064 * (E1073 + E1064 * E1074)))));
                    } catch {
                    }
                }
                return vE1067;
            }
        }

        public double F1067 {
            get {
                if (!bF1067) {
                    bF1067 = true;
                    try {
                        // This polynomial alone takes the shifted F1064 as its variable, not
                        // E1064. Its coefficients must be fitted to the shifted scale.
                        vF1067 = F1069 + F1064 * (F1070 + F1064 * (F1071 + F1064 * (F1072 + F1064 * (F1073 + F1064 * F1074))));
                    } catch {
                    }
                }
                return vF1067;
            }
        }

        public double G1067 {
            get {
                if (!bG1067) {
                    bG1067 = true;
                    try {
                        // Polynomial in E1064, divided by 1000 after evaluation. The ×1000 in
                        // E1067 and ÷1000 here cancel in H1067.
                        vG1067 = (G1069 + E1064 * (G1070 + E1064 * (G1071 + E1064 * (G1072 + E1064 * (G1073 + E1064 * G1074))))) / 1000;
                    } catch {
                    }
                }
                return vG1067;
            }
        }

        public double H1067 {
            get {
                if (!bH1067) {
                    bH1067 = true;
                    try {
                        // G·E/F. Because of the opposite scalings, the factor 1000 cancels and H
                        // equals the raw G and E polynomials over F1067.
                        vH1067 = G1067 * E1067 / F1067;
                    } catch {
                    }
                }
                return vH1067;
            }
        }

        public double E1078 {
            get {
                return E600;
            }
        }

        public double F1078 {
            get {
                if (!bF1078) {
                    bF1078 = true;
                    try {
                        // The input shifted by 273, the same as F1064 for the next block.
                        vF1078 = 273 + E1078;
                    } catch {
                    }
                }
                return vF1078;
            }
        }

        public double D1081 {
            get {
                if (!bD1081) {
                    bD1081 = true;
                    try {
                        // Degree-five Horner polynomial in E1078, with coefficients in rows
                        // 1083–1088.
                        vD1081 = D1083 + E1078 * (D1084 + E1078 * (D1085 + E1078 * (D1086 + E1078 * (D1087 + E1078 * D1088))));
                    } catch {
                    }
                }
                return vD1081;
            }
        }

        public double E1081 {
            get {
                if (!bE1081) {
                    bE1081 = true;
                    try {
                        // The same nested polynomial with coefficients in E1083–E1088, scaled by
                        // 1000 after evaluation.
                        vE1081 = 1000 * (E1083 + E1078 * (E1084 + E1078 * (E1085 + E1078 * (E1086 + E1078 * (E1087 + E1078 * E1088)))));
                    } catch {
                    }
                }
                return vE1081;
            }
        }
    }
}
