/*
 * Lazily computes a block of worksheet cells in rows 1198 to 1208 as read-only double properties.
 * Each computed getter stores its result in a paired flag and value field on first read. It
 * reports success through OnPropertyCached or failure through OnPropertyError, and pulls its
 * inputs by reading other cell properties, so dependencies resolve on demand in whatever order
 * cells are first read. In each column, row 1198 feeds a floored logarithmic expression in row
 * 1199, which feeds row 1200, which is scaled into row 1201 and then divided by 10 into D1201.
 * Rows 1205 and 1206 build ten-step profiles, either linear or exponential. Rows 1204 and 1207
 * repeat those profiles one column to the right, and row 1208 divides differences taken from rows
 * 1204, 1205 and 1206.
 */
namespace BELLENO {
    using System;
    using System.Linq;
    using BELLENO.Data;

    public partial class FastHeaterWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet {

        /// <summary>
        /// Computes (K1196 - K1195) / (K1193 - K1195), the position of K1196 between K1195 and
        /// K1193 as a fraction. With K1193 = 100, K1195 = 20 and K1196 = 60 it gives 40 / 80 = 0.5.
        /// While bK1198 stays true, later reads return the stored vK1198 without running the
        /// formula again.
        /// </summary>
        public double K1198 {
            get {
                if (!bK1198) {
                    // The flag is set before the formula runs. A formula that reaches back to
                    // K1198 through other cells therefore reads the current vK1198 instead of
                    // recursing without end, and a formula that throws is not retried on later
                    // reads.
                    bK1198 = true;
                    try {
                        // Double division by zero does not throw: if K1193 equals K1195, the
                        // result is infinity or NaN and is still stored and reported as a success.
                        vK1198 = (K1196 - K1195) / (K1193 - K1195);
                        // Reached only after vK1198 has been assigned; an exception in the formula
                        // skips this call.
                        base.OnPropertyCached("K1198");
                    }
                    catch (System.Exception ex) {
                        // The failure goes to the base class with the cell name. vK1198 keeps
                        // whatever it held before, because the assignment never completed.
                        base.OnPropertyError("K1198", ex);
                    }
                }
                return vK1198;
            }
        }

        /// <summary>
        /// Column L version of the ratio. When L1196 equals L1195 the result is 0, and when L1196
        /// equals L1193 it is 1.
        /// </summary>
        public double L1198 {
            get {
                if (!bL1198) {
                    bL1198 = true;
                    try {
                        vL1198 = (L1196 - L1195) / (L1193 - L1195);
                        base.OnPropertyCached("L1198");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("L1198", ex);
                    }
                }
                return vL1198;
            }
        }

        /// <summary>
        /// Column M version. Reading M1193, M1195 or M1196 may trigger their own lazy formulas, so
        /// the first read of M1198 can evaluate a whole chain of cells.
        /// </summary>
        public double M1198 {
            get {
                if (!bM1198) {
                    bM1198 = true;
                    try {
                        vM1198 = (M1196 - M1195) / (M1193 - M1195);
                        base.OnPropertyCached("M1198");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("M1198", ex);
                    }
                }
                return vM1198;
            }
        }

        /// <summary>
        /// Column N version; N1199, N1200 and N1201 depend on this value in turn.
        /// </summary>
        public double N1198 {
            get {
                if (!bN1198) {
                    bN1198 = true;
                    try {
                        vN1198 = (N1196 - N1195) / (N1193 - N1195);
                        base.OnPropertyCached("N1198");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("N1198", ex);
                    }
                }
                return vN1198;
            }
        }

        /// <summary>
        /// Column O version, the last column of row 1198; O1199 divides it by O1197.
        /// </summary>
        public double O1198 {
            get {
                if (!bO1198) {
                    bO1198 = true;
                    try {
                        vO1198 = (O1196 - O1195) / (O1193 - O1195);
                        base.OnPropertyCached("O1198");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("O1198", ex);
                    }
                }
                return vO1198;
            }
        }

        /// <summary>
        /// Computes 1 - (F1198 / F1197) * ln(1 / (1 - F1197)) with a lower bound of 1e-300. With
        /// F1197 = 0.5 and F1198 = 0.5, ln(1 / 0.5) ≈ 0.6931, and multiplying by 1 gives 0.6931, so
        /// the result is about 0.3069.
        /// </summary>
        public double F1199 {
            get {
                if (!bF1199) {
                    bF1199 = true;
                    try {
                        // Passing 1e-300 to ExcelDouble.Max alongside the expression keeps the
                        // value positive. F1200 needs that because it takes ln(1 / F1199); at the
                        // floor that logarithm is about 690.8 rather than unbounded.
                        vF1199 = ExcelDouble.Max(new double[2] {
							1 - F1198 / F1197 *
							ExcelDouble.Ln(1 / (1 - F1197)),
							1e-300
						});
                        base.OnPropertyCached("F1199");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("F1199", ex);
                    }
                }
                return vF1199;
            }
        }

        /// <summary>
        /// Column G version. When G1198 is 0 the product vanishes and the result is exactly 1,
        /// which makes the logarithm in G1200 zero.
        /// </summary>
        public double G1199 {
            get {
                if (!bG1199) {
                    bG1199 = true;
                    try {
                        vG1199 = ExcelDouble.Max(new double[2] {
							1 - G1198 / G1197 * ExcelDouble.Ln(1 / (1
							- G1197)),
							1e-300
						});
                        base.OnPropertyCached("G1199");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("G1199", ex);
                    }
                }
                return vG1199;
            }
        }

        /// <summary>
        /// Column H version. Division binds before multiplication here, so the expression is (H1198
        /// / H1197) times the logarithm, not H1198 divided by that product.
        /// </summary>
        public double H1199 {
            get {
                if (!bH1199) {
                    bH1199 = true;
                    try {
                        vH1199 = ExcelDouble.Max(new double[2] {
							1 - H1198 / H1197 *
							ExcelDouble.Ln(1 / (1 - H1197)),
							1e-300
						});
                        base.OnPropertyCached("H1199");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("H1199", ex);
                    }
                }
                return vH1199;
            }
        }

        public double I1199 {
            get {
                if (!bI1199) {
                    bI1199 = true;
                    try {
                        vI1199 = ExcelDouble.Max(new double[2] {
							1 - I1198 / I1197 *
							ExcelDouble.Ln(1 / (1 - I1197)),
							1e-300
						});
                        base.OnPropertyCached("I1199");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("I1199", ex);
                    }
                }
                return vI1199;
            }
        }

        /// <summary>
        /// Column J version; reading J1198 here can in turn trigger J1198's own formula over rows
        /// 1193, 1195 and 1196.
        /// </summary>
        public double J1199 {
            get {
                if (!bJ1199) {
                    bJ1199 = true;
                    try {
                        vJ1199 = ExcelDouble.Max(new double[2] {
							1 - J1198 / J1197 *
							ExcelDouble.Ln(1 / (1 - J1197)),
							1e-300
						});
                        base.OnPropertyCached("J1199");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("J1199", ex);
                    }
                }
                return vJ1199;
            }
        }

        /// <summary>
        /// Column K version. It depends on K1198 at the top of this block, so the first read of
        /// K1201 runs the K chain through 1198, 1199, 1200 and 1201.
        /// </summary>
        public double K1199 {
            get {
                if (!bK1199) {
                    bK1199 = true;
                    try {
                        vK1199 = ExcelDouble.Max(new double[2] {
							1 - K1198 / K1197 *
							ExcelDouble.Ln(1 / (1 - K1197)),
							1e-300
						});
                        base.OnPropertyCached("K1199");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("K1199", ex);
                    }
                }
                return vK1199;
            }
        }

        /// <summary>
        /// Column L version. If the product exceeds 1, the expression is negative and the floor
        /// takes over, so L1199 becomes 1e-300.
        /// </summary>
        public double L1199 {
            get {
                if (!bL1199) {
                    bL1199 = true;
                    try {
                        vL1199 = ExcelDouble.Max(new double[2] {
							1 - L1198 / L1197 *
							ExcelDouble.Ln(1 / (1 - L1197)),
							1e-300
						});
                        base.OnPropertyCached("L1199");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("L1199", ex);
                    }
                }
                return vL1199;
            }
        }

        /// <summary>
        /// Column M version of the floored expression; M1200 reads the stored result.
        /// </summary>
        public double M1199 {
            get {
                if (!bM1199) {
                    bM1199 = true;
                    try {
                        vM1199 = ExcelDouble.Max(new double[2] {
							1 - M1198 / M1197 *
							ExcelDouble.Ln(1 / (1 - M1197)),
							1e-300
						});
                        base.OnPropertyCached("M1199");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("M1199", ex);
                    }
                }
                return vM1199;
            }
        }

        public double N1199 {
            get {
                if (!bN1199) {
                    bN1199 = true;
                    try {
                        vN1199 = ExcelDouble.Max(new double[2] {
							1 - N1198 / N1197 *
							ExcelDouble.Ln(1 / (1 - N1197)),
							1e-300
						});
                        base.OnPropertyCached("N1199");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("N1199", ex);
                    }
                }
                return vN1199;
            }
        }

        public double O1199 {
            get {
                if (!bO1199) {
                    bO1199 = true;
                    try {
                        vO1199 = ExcelDouble.Max(new double[2] {
							1 - O1198 / O1197 *
							ExcelDouble.Ln(1 / (1 - O1197)),
							1e-300
						});
                        base.OnPropertyCached("O1199");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("O1199", ex);
                    }
                }
                return vO1199;
            }
        }

        /// <summary>
        /// Computes F1198 / ln(1 / F1199). Continuing the row 1199 example, ln(1 / 0.3069) ≈ 1.181,
        /// so 0.5 / 1.181 ≈ 0.423.
        /// </summary>
        public double F1200 {
            get {
                if (!bF1200) {
                    bF1200 = true;
                    try {
                        // If F1199 is exactly 1, the logarithm is 0. The plain double division
                        // then yields infinity or NaN instead of throwing, so the value is stored
                        // and reported as a success.
                        vF1200 = F1198 / ExcelDouble.Ln(1 / F1199);
                        base.OnPropertyCached("F1200");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("F1200", ex);
                    }
                }
                return vF1200;
            }
        }

        /// <summary>
        /// Column G version. When G1199 sits at its 1e-300 floor the divisor is about 690.8, so
        /// G1200 is roughly G1198 / 690.8.
        /// </summary>
        public double G1200 {
            get {
                if (!bG1200) {
                    bG1200 = true;
                    try {
                        vG1200 = G1198 / ExcelDouble.Ln(1 / G1199);
                        base.OnPropertyCached("G1200");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("G1200", ex);
                    }
                }
                return vG1200;
            }
        }

        /// <summary>
        /// Column H version. If H1199 exceeds 1, the logarithm is negative and the result takes the
        /// opposite sign of H1198.
        /// </summary>
        public double H1200 {
            get {
                if (!bH1200) {
                    bH1200 = true;
                    try {
                        vH1200 = H1198 / ExcelDouble.Ln(1 / H1199);
                        base.OnPropertyCached("H1200");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("H1200", ex);
                    }
                }
                return vH1200;
            }
        }

        public double I1200 {
            get {
                if (!bI1200) {
                    bI1200 = true;
                    try {
                        vI1200 = I1198 / ExcelDouble.Ln(1 / I1199);
                        base.OnPropertyCached("I1200");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("I1200", ex);
                    }
                }
                return vI1200;
            }
        }

        public double J1200 {
            get {
                if (!bJ1200) {
                    bJ1200 = true;
                    try {
                        vJ1200 = J1198 / ExcelDouble.Ln(1 / J1199);
                        base.OnPropertyCached("J1200");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("J1200", ex);
                    }
                }
                return vJ1200;
            }
        }

        public double K1200 {
            get {
                if (!bK1200) {
                    bK1200 = true;
                    try {
                        vK1200 = K1198 / ExcelDouble.Ln(1 / K1199);
                        base.OnPropertyCached("K1200");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("K1200", ex);
                    }
                }
                return vK1200;
            }
        }

        public double L1200 {
            get {
                if (!bL1200) {
                    bL1200 = true;
                    try {
                        vL1200 = L1198 / ExcelDouble.Ln(1 / L1199);
                        base.OnPropertyCached("L1200");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("L1200", ex);
                    }
                }
                return vL1200;
            }
        }

        public double M1200 {
            get {
                if (!bM1200) {
                    bM1200 = true;
                    try {
                        vM1200 = M1198 / ExcelDouble.Ln(1 / M1199);
                        base.OnPropertyCached("M1200");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("M1200", ex);
                    }
                }
                return vM1200;
            }
        }

        public double N1200 {
            get {
                if (!bN1200) {
                    bN1200 = true;
                    try {
                        vN1200 = N1198 / ExcelDouble.Ln(1 / N1199);
                        base.OnPropertyCached("N1200");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("N1200", ex);
                    }
                }
                return vN1200;
            }
        }

        /// <summary>
        /// Column O version; O1201 multiplies it by the O column span.
        /// </summary>
        public double O1200 {
            get {
                if (!bO1200) {
                    bO1200 = true;
                    try {
                        vO1200 = O1198 / ExcelDouble.Ln(1 / O1199);
                        base.OnPropertyCached("O1200");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("O1200", ex);
                    }
                }
                return vO1200;
            }
        }

        /// <summary>
        /// Divides the result of Sum_Range_F1201_O1201 by a fixed 10. Row 1201 has ten computed
        /// columns, F through O, defined below.
        /// </summary>
        public double D1201 {
            get {
                if (!bD1201) {
                    bD1201 = true;
                    try {
                        vD1201 = Sum_Range_F1201_O1201() / 10d;
                        base.OnPropertyCached("D1201");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("D1201", ex);
                    }
                }
                return vD1201;
            }
        }

        /// <summary>
        /// Scales D1201 by D1104. If D1104 is 0, the double division gives infinity or NaN rather
        /// than an exception.
        /// </summary>
        public double E1201 {
            get {
                if (!bE1201) {
                    bE1201 = true;
                    try {
                        vE1201 = D1201 / D1104;
                        base.OnPropertyCached("E1201");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("E1201", ex);
                    }
                }
                return vE1201;
            }
        }

        /// <summary>
        /// Multiplies F1200 by the span F1193 - F1195, the same span that row 1198 divides by. With
        /// F1200 ≈ 0.423 and a span of 80, the result is about 33.9.
        /// </summary>
        public double F1201 {
            get {
                if (!bF1201) {
                    bF1201 = true;
                    try {
                        vF1201 = F1200 * (F1193 - F1195);
                        base.OnPropertyCached("F1201");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("F1201", ex);
                    }
                }
                return vF1201;
            }
        }

        /// <summary>
        /// Column G version; where G1195 exceeds G1193 the span is negative and flips the sign of
        /// the product.
        /// </summary>
        public double G1201 {
            get {
                if (!bG1201) {
                    bG1201 = true;
                    try {
                        vG1201 = G1200 * (G1193 - G1195);
                        base.OnPropertyCached("G1201");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("G1201", ex);
                    }
                }
                return vG1201;
            }
        }

        public double H1201 {
            get {
                if (!bH1201) {
                    bH1201 = true;
                    try {
                        vH1201 = H1200 * (H1193 - H1195);
                        base.OnPropertyCached("H1201");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("H1201", ex);
                    }
                }
                return vH1201;
            }
        }

        public double I1201 {
            get {
                if (!bI1201) {
                    bI1201 = true;
                    try {
                        vI1201 = I1200 * (I1193 - I1195);
                        base.OnPropertyCached("I1201");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("I1201", ex);
                    }
                }
                return vI1201;
            }
        }

        public double J1201 {
            get {
                if (!bJ1201) {
                    bJ1201 = true;
                    try {
                        vJ1201 = J1200 * (J1193 - J1195);
                        base.OnPropertyCached("J1201");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("J1201", ex);
                    }
                }
                return vJ1201;
            }
        }

        public double K1201 {
            get {
                if (!bK1201) {
                    bK1201 = true;
                    try {
                        vK1201 = K1200 * (K1193 - K1195);
                        base.OnPropertyCached("K1201");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("K1201", ex);
                    }
                }
                return vK1201;
            }
        }

        public double L1201 {
            get {
                if (!bL1201) {
                    bL1201 = true;
                    try {
                        vL1201 = L1200 * (L1193 - L1195);
                        base.OnPropertyCached("L1201");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("L1201", ex);
                    }
                }
                return vL1201;
            }
        }

        public double M1201 {
            get {
                if (!bM1201) {
                    bM1201 = true;
                    try {
                        vM1201 = M1200 * (M1193 - M1195);
                        base.OnPropertyCached("M1201");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("M1201", ex);
                    }
                }
                return vM1201;
            }
        }

        public double N1201 {
            get {
                if (!bN1201) {
                    bN1201 = true;
                    try {
                        vN1201 = N1200 * (N1193 - N1195);
                        base.OnPropertyCached("N1201");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("N1201", ex);
                    }
                }
                return vN1201;
            }
        }

        /// <summary>
        /// Column O version, the last of the ten row 1201 cells.
        /// </summary>
        public double O1201 {
            get {
                if (!bO1201) {
                    bO1201 = true;
                    try {
                        vO1201 = O1200 * (O1193 - O1195);
                        base.OnPropertyCached("O1201");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("O1201", ex);
                    }
                }
                return vO1201;
            }
        }

        /// <summary>
        /// Row 1204 repeats row 1205 shifted one column right. F1204 starts from D1092, the base
        /// that the row 1205 formulas subtract from, and each later column returns the row 1205
        /// cell to its left. These pass-throughs store nothing, so each read goes straight to the
        /// source getter.
        /// </summary>
        public double F1204 { get { return D1092; } }
        public double G1204 { get { return F1205; } }
        public double H1204 { get { return G1205; } }
        public double I1204 { get { return H1205; } }
        public double J1204 { get { return I1205; } }
        public double K1204 { get { return J1205; } }
        public double L1204 { get { return K1205; } }
        public double M1204 { get { return L1205; } }
        public double N1204 { get { return M1205; } }
        public double O1204 { get { return N1205; } }
        /// <summary>
        /// P1204 returns O1205, the last computed step, so P1208 compares O1205 with the end cells
        /// P1205 and P1206.
        /// </summary>
        public double P1204 { get { return O1205; } }

        /// <summary>
        /// First of ten steps, k = 1 to 10 for columns F to O, running from D1092 toward D1092 -
        /// D1098. When D1102 equals D1103 the step is linear: D1092 - D1098 * k / 11. Otherwise it
        /// is D1092 - D1098 * (1 - exp(-(k / 11) / D1100)) / (1 - exp(-1 / D1100)). The literal
        /// 0.0909... equals 1 / 11, matching k = 1 in the linear branch.
        /// </summary>
        public double F1205 {
            get {
                if (!bF1205) {
                    bF1205 = true;
                    try {
                        // Example with D1092 = 200 and D1098 = 110. The linear branch gives 200 -
                        // 10 = 190. With D1100 = 1, the other branch gives (1 - e^-0.0909) / (1 -
                        // e^-1) ≈ 0.0869 / 0.6321 ≈ 0.1375, so about 200 - 15.1 = 184.9.
                        vF1205 = ExcelDouble.If(D1102 == D1103 ? 1
                            : 0, D1092 - D1098 / 11, D1092 -
                            D1098 * (1 - ExcelDouble.Exp(-0.09090909090909091 / D1100))
                            / (1 - ExcelDouble.Exp(-1 / D1100)));
                        base.OnPropertyCached("F1205");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("F1205", ex);
                    }
                }
                return vF1205;
            }
        }

        /// <summary>
        /// Step k = 2; the literal 0.1818... is 2 / 11, the same fraction as D1098 * 2 / 11 in the
        /// linear branch.
        /// </summary>
        public double G1205 {
            get {
                if (!bG1205) {
                    bG1205 = true;
                    try {
                        // C# evaluates all three arguments before ExcelDouble.If is called. The
                        // exponential form is therefore computed even when D1102 equals D1103, and
                        // an exception raised there goes to OnPropertyError whichever branch
                        // applies.
                        vG1205 = ExcelDouble.If(D1102 == D1103 ? 1
                            : 0, D1092 - D1098 * 2 / 11, D1092 -
                            D1098 * (1 - ExcelDouble.Exp(-0.18181818181818182 / D1100))
                            / (1 - ExcelDouble.Exp(-1 / D1100)));
                        base.OnPropertyCached("G1205");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("G1205", ex);
                    }
                }
                return vG1205;
            }
        }

        /// <summary>
        /// Step k = 3. Both branches share the same end points: at k = 0 they would give D1092 and
        /// at k = 11 they would give D1092 - D1098. They differ only in how the steps are spaced in
        /// between.
        /// </summary>
        public double H1205 {
            get {
                if (!bH1205) {
                    bH1205 = true;
                    try {
                        vH1205 = ExcelDouble.If(D1102 == D1103 ? 1
                            : 0, D1092 - D1098 * 3 / 11, D1092 -
                            D1098 * (1 - ExcelDouble.Exp(-0.2727272727272727 / D1100))
                            / (1 - ExcelDouble.Exp(-1 / D1100)));
                        base.OnPropertyCached("H1205");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("H1205", ex);
                    }
                }
                return vH1205;
            }
        }

        /// <summary>
        /// Step k = 4. For positive D1100, a small value front-loads the drop because exp(-(k / 11)
        /// / D1100) shrinks quickly. A large value brings the exponential steps close to the linear
        /// ones.
        /// </summary>
        public double I1205 {
            get {
                if (!bI1205) {
                    bI1205 = true;
                    try {
                        vI1205 = ExcelDouble.If(D1102 == D1103 ? 1
                            : 0, D1092 - D1098 * 4 / 11, D1092 -
                            D1098 * (1 - ExcelDouble.Exp(-0.36363636363636365 / D1100))
                            / (1 - ExcelDouble.Exp(-1 / D1100)));
                        base.OnPropertyCached("I1205");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("I1205", ex);
                    }
                }
                return vI1205;
            }
        }

        /// <summary>
        /// Step k = 5. With D1100 = 0, the exponents divide by zero and become infinite; that
        /// double division raises no exception itself.
        /// </summary>
        public double J1205 {
            get {
                if (!bJ1205) {
                    bJ1205 = true;
                    try {
                        vJ1205 = ExcelDouble.If(D1102 == D1103 ? 1
                            : 0, D1092 - D1098 * 5 / 11, D1092 -
                            D1098 * (1 - ExcelDouble.Exp(-0.45454545454545453 / D1100))
                            / (1 - ExcelDouble.Exp(-1 / D1100)));
                        base.OnPropertyCached("J1205");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("J1205", ex);
                    }
                }
                return vJ1205;
            }
        }

        public double K1205 {
            get {
                if (!bK1205) {
                    bK1205 = true;
                    try {
                        vK1205 = ExcelDouble.If(D1102 == D1103 ? 1
                            : 0, D1092 - D1098 * 6 / 11, D1092 -
                            D1098 * (1 - ExcelDouble.Exp(-0.5454545454545454 / D1100))
                            / (1 - ExcelDouble.Exp(-1 / D1100)));
                        base.OnPropertyCached("K1205");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("K1205", ex);
                    }
                }
                return vK1205;
            }
        }

        public double L1205 {
            get {
                if (!bL1205) {
                    bL1205 = true;
                    try {
                        vL1205 = ExcelDouble.If(D1102 == D1103 ? 1
                            : 0, D1092 - D1098 * 7 / 11, D1092 -
                            D1098 * (1 - ExcelDouble.Exp(-0.6363636363636364 / D1100))
                            / (1 - ExcelDouble.Exp(-1 / D1100)));
                        base.OnPropertyCached("L1205");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("L1205", ex);
                    }
                }
                return vL1205;
            }
        }

        public double M1205 {
            get {
                if (!bM1205) {
                    bM1205 = true;
                    try {
                        vM1205 = ExcelDouble.If(D1102 == D1103 ? 1
                            : 0, D1092 - D1098 * 8 / 11, D1092 -
                            D1098 * (1 - ExcelDouble.Exp(-0.7272727272727273 / D1100))
                            / (1 - ExcelDouble.Exp(-1 / D1100)));
                        base.OnPropertyCached("M1205");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("M1205", ex);
                    }
                }
                return vM1205;
            }
        }

        public double N1205 {
            get {
                if (!bN1205) {
                    bN1205 = true;
                    try {
                        vN1205 = ExcelDouble.If(D1102 == D1103 ? 1
                            : 0, D1092 - D1098 * 9 / 11, D1092 -
                            D1098 * (1 - ExcelDouble.Exp(-0.8181818181818182 / D1100))
                            / (1 - ExcelDouble.Exp(-1 / D1100)));
                        base.OnPropertyCached("N1205");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("N1205", ex);
                    }
                }
                return vN1205;
            }
        }

        /// <summary>
        /// Step k = 10, the last computed step. In the linear example it is 200 - 100 = 100, one
        /// step of 10 short of D1092 - D1098.
        /// </summary>
        public double O1205 {
            get {
                if (!bO1205) {
                    bO1205 = true;
                    try {
                        vO1205 = ExcelDouble.If(D1102 == D1103 ? 1
                            : 0, D1092 - D1098 * 10 / 11, D1092 -
                            D1098 * (1 - ExcelDouble.Exp(-0.9090909090909091 / D1100))
                            / (1 - ExcelDouble.Exp(-1 / D1100)));
                        base.OnPropertyCached("O1205");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("O1205", ex);
                    }
                }
                return vO1205;
            }
        }

        /// <summary>
        /// Reads D1093 directly instead of a k = 11 formula, so row 1205 ends on that cell's value,
        /// which need not equal D1092 - D1098.
        /// </summary>
        public double P1205 { get { return D1093; } }

        /// <summary>
        /// Same ten-step construction as row 1205, using D1095 as the start and D1099 as the total
        /// drop, with the same D1102/D1103 switch and D1100 shape. With D1095 = 100 and D1099 = 55
        /// on the linear branch, F1206 = 100 - 5 = 95.
        /// </summary>
        public double F1206 {
            get {
                if (!bF1206) {
                    bF1206 = true;
                    try {
                        vF1206 = ExcelDouble.If(D1102 == D1103 ? 1
                            : 0, D1095 - D1099 / 11, D1095 -
                            D1099 * (1 - ExcelDouble.Exp(-0.09090909090909091 / D1100))
                            / (1 - ExcelDouble.Exp(-1 / D1100)));
                        base.OnPropertyCached("F1206");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("F1206", ex);
                    }
                }
                return vF1206;
            }
        }

        public double G1206 {
            get {
                if (!bG1206) {
                    bG1206 = true;
                    try {
                        vG1206 = ExcelDouble.If(D1102 == D1103 ? 1
                            : 0, D1095 - D1099 * 2 / 11, D1095 -
                            D1099 * (1 - ExcelDouble.Exp(-0.18181818181818182 / D1100))
                            / (1 - ExcelDouble.Exp(-1 / D1100)));
                        base.OnPropertyCached("G1206");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("G1206", ex);
                    }
                }
                return vG1206;
            }
        }

        public double H1206 {
            get {
                if (!bH1206) {
                    bH1206 = true;
                    try {
                        vH1206 = ExcelDouble.If(D1102 == D1103 ? 1
                            : 0, D1095 - D1099 * 3 / 11, D1095 -
                            D1099 * (1 - ExcelDouble.Exp(-0.2727272727272727 / D1100))
                            / (1 - ExcelDouble.Exp(-1 / D1100)));
                        base.OnPropertyCached("H1206");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("H1206", ex);
                    }
                }
                return vH1206;
            }
        }

        public double I1206 {
            get {
                if (!bI1206) {
                    bI1206 = true;
                    try {
                        vI1206 = ExcelDouble.If(D1102 == D1103 ? 1
                            : 0, D1095 - D1099 * 4 / 11, D1095 -
                            D1099 * (1 - ExcelDouble.Exp(-0.36363636363636365 / D1100))
                            / (1 - ExcelDouble.Exp(-1 / D1100)));
                        base.OnPropertyCached("I1206");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("I1206", ex);
                    }
                }
                return vI1206;
            }
        }

        public double J1206 {
            get {
                if (!bJ1206) {
                    bJ1206 = true;
                    try {
                        vJ1206 = ExcelDouble.If(D1102 == D1103 ? 1
                            : 0, D1095 - D1099 * 5 / 11, D1095 -
                            D1099 * (1 - ExcelDouble.Exp(-0.45454545454545453 / D1100))
                            / (1 - ExcelDouble.Exp(-1 / D1100)));
                        base.OnPropertyCached("J1206");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("J1206", ex);
                    }
                }
                return vJ1206;
            }
        }

        public double K1206 {
            get {
                if (!bK1206) {
                    bK1206 = true;
                    try {
                        vK1206 = ExcelDouble.If(D1102 == D1103 ? 1
                            : 0, D1095 - D1099 * 6 / 11, D1095 -
                            D1099 * (1 - ExcelDouble.Exp(-0.5454545454545454 / D1100))
                            / (1 - ExcelDouble.Exp(-1 / D1100)));
                        base.OnPropertyCached("K1206");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("K1206", ex);
                    }
                }
                return vK1206;
            }
        }

        public double L1206 {
            get {
                if (!bL1206) {
                    bL1206 = true;
                    try {
                        vL1206 = ExcelDouble.If(D1102 == D1103 ? 1
                            : 0, D1095 - D1099 * 7 / 11, D1095 -
                            D1099 * (1 - ExcelDouble.Exp(-0.6363636363636364 / D1100))
                            / (1 - ExcelDouble.Exp(-1 / D1100)));
                        base.OnPropertyCached("L1206");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("L1206", ex);
                    }
                }
                return vL1206;
            }
        }

        public double M1206 {
            get {
                if (!bM1206) {
                    bM1206 = true;
                    try {
                        vM1206 = ExcelDouble.If(D1102 == D1103 ? 1
                            : 0, D1095 - D1099 * 8 / 11, D1095 -
                            D1099 * (1 - ExcelDouble.Exp(-0.7272727272727273 / D1100))
                            / (1 - ExcelDouble.Exp(-1 / D1100)));
                        base.OnPropertyCached("M1206");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("M1206", ex);
                    }
                }
                return vM1206;
            }
        }

        public double N1206 {
            get {
                if (!bN1206) {
                    bN1206 = true;
                    try {
                        vN1206 = ExcelDouble.If(D1102 == D1103 ? 1
                            : 0, D1095 - D1099 * 9 / 11, D1095 -
                            D1099 * (1 - ExcelDouble.Exp(-0.8181818181818182 / D1100))
                            / (1 - ExcelDouble.Exp(-1 / D1100)));
                        base.OnPropertyCached("N1206");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("N1206", ex);
                    }
                }
                return vN1206;
            }
        }

        /// <summary>
        /// Step k = 10 of row 1206; in the linear example it is 100 - 50 = 50.
        /// </summary>
        public double O1206 {
            get {
                if (!bO1206) {
                    bO1206 = true;
                    try {
                        vO1206 = ExcelDouble.If(D1102 == D1103 ? 1
                            : 0, D1095 - D1099 * 10 / 11, D1095 -
                            D1099 * (1 - ExcelDouble.Exp(-0.9090909090909091 / D1100))
                            / (1 - ExcelDouble.Exp(-1 / D1100)));
                        base.OnPropertyCached("O1206");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("O1206", ex);
                    }
                }
                return vO1206;
            }
        }

        /// <summary>
        /// Ends row 1206 on D1094, just as P1205 ends row 1205 on D1093.
        /// </summary>
        public double P1206 { get { return D1094; } }
        /// <summary>
        /// Row 1207 is row 1206 shifted one column right, starting from D1095 in column F, just as
        /// row 1204 shifts row 1205. None of the row 1208 formulas read row 1207.
        /// </summary>
        public double F1207 { get { return D1095; } }
        public double G1207 { get { return F1206; } }
        public double H1207 { get { return G1206; } }
        public double I1207 { get { return H1206; } }
        public double J1207 { get { return I1206; } }
        public double K1207 { get { return J1206; } }
        public double L1207 { get { return K1206; } }
        public double M1207 { get { return L1206; } }
        public double N1207 { get { return M1206; } }
        public double O1207 { get { return N1206; } }
        public double P1207 { get { return O1206; } }

        /// <summary>
        /// Divides the drop from row 1204 to row 1205 by the drop from row 1204 to row 1206 in the
        /// same column. With the examples above, F1204 = 200, F1205 = 190 and F1206 = 95 give 10 /
        /// 105 ≈ 0.095.
        /// </summary>
        public double F1208 {
            get {
                if (!bF1208) {
                    bF1208 = true;
                    try {
                        // Row 1204 is row 1205 one column to the left, so the numerator compares
                        // neighbouring row 1205 cells. If F1206 equals F1204, the division gives
                        // infinity or NaN without throwing.
                        vF1208 = (F1204 - F1205) / (F1204 - F1206);
                        base.OnPropertyCached("F1208");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("F1208", ex);
                    }
                }
                return vF1208;
            }
        }

        /// <summary>
        /// In column G, G1204 is F1205, so the numerator is the single step F1205 - G1205. In the
        /// linear example that is 190 - 180 = 10, and the denominator is 190 - 90 = 100, giving
        /// 0.1.
        /// </summary>
        public double G1208 {
            get {
                if (!bG1208) {
                    bG1208 = true;
                    try {
                        vG1208 = (G1204 - G1205) / (G1204 - G1206);
                        base.OnPropertyCached("G1208");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("G1208", ex);
                    }
                }
                return vG1208;
            }
        }

        public double H1208 {
            get {
                if (!bH1208) {
                    bH1208 = true;
                    try {
                        vH1208 = (H1204 - H1205) / (H1204 - H1206);
                        base.OnPropertyCached("H1208");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("H1208", ex);
                    }
                }
                return vH1208;
            }
        }

        public double I1208 {
            get {
                if (!bI1208) {
                    bI1208 = true;
                    try {
                        vI1208 = (I1204 - I1205) / (I1204 - I1206);
                        base.OnPropertyCached("I1208");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("I1208", ex);
                    }
                }
                return vI1208;
            }
        }

        public double J1208 {
            get {
                if (!bJ1208) {
                    bJ1208 = true;
                    try {
                        // Each row 1208 cell is stored independently. Reading all eleven therefore
                        // runs each row 1205 and row 1206 step at most once while their flags stay
                        // set.
                        vJ1208 = (J1204 - J1205) / (J1204 - J1206);
                        base.OnPropertyCached("J1208");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("J1208", ex);
                    }
                }
                return vJ1208;
            }
        }

        public double K1208 {
            get {
                if (!bK1208) {
                    bK1208 = true;
                    try {
                        vK1208 = (K1204 - K1205) / (K1204 - K1206);
                        base.OnPropertyCached("K1208");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("K1208", ex);
                    }
                }
                return vK1208;
            }
        }

        public double L1208 {
            get {
                if (!bL1208) {
                    bL1208 = true;
                    try {
                        vL1208 = (L1204 - L1205) / (L1204 - L1206);
                        base.OnPropertyCached("L1208");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("L1208", ex);
                    }
                }
                return vL1208;
            }
        }

        public double M1208 {
            get {
                if (!bM1208) {
                    bM1208 = true;
                    try {
                        vM1208 = (M1204 - M1205) / (M1204 - M1206);
                        base.OnPropertyCached("M1208");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("M1208", ex);
                    }
                }
                return vM1208;
            }
        }

        public double N1208 {
            get {
                if (!bN1208) {
                    bN1208 = true;
                    try {
                        vN1208 = (N1204 - N1205) / (N1204 - N1206);
                        base.OnPropertyCached("N1208");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("N1208", ex);
                    }
                }
                return vN1208;
            }
        }

        /// <summary>
        /// In column O, the numerator O1204 - O1205 is the last step, N1205 - O1205.
        /// </summary>
        public double O1208 {
            get {
                if (!bO1208) {
                    bO1208 = true;
                    try {
                        vO1208 = (O1204 - O1205) / (O1204 - O1206);
                        base.OnPropertyCached("O1208");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("O1208", ex);
                    }
                }
                return vO1208;
            }
        }

        /// <summary>
        /// Column P is the only row 1208 cell past the computed steps. P1204 is O1205, P1205 is
        /// D1093 and P1206 is D1094, so it compares the last step with those end cells. In the
        /// linear example with D1093 = 90 and D1094 = 40, it gives (100 - 90) / (100 - 40) ≈ 0.167.
        /// </summary>
        public double P1208 {
            get {
                if (!bP1208) {
                    bP1208 = true;
                    try {
                        // Goes through the P1204, P1205 and P1206 pass-throughs, each of which
                        // reads its source getter on every access. Only the result of this
                        // division is stored.
                        vP1208 = (P1204 - P1205) / (P1204 - P1206);
                        base.OnPropertyCached("P1208");
                    }
                    catch (System.Exception ex) {
                        base.OnPropertyError("P1208", ex);
                    }
                }
                return vP1208;
            }
        }
    }
}
