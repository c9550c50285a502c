/*
 * Evaluates a block of worksheet cells as lazily computed, memoized double properties, each named
 * by its column letter and row number. Reading a cell computes it from other cell properties,
 * which compute their own inputs the same way, so control runs from the cell that is read down
 * through everything it depends on. Each computed cell shares a pair of fields with the rest of
 * the class: a bool flag (bH1106 and so on) and a backing value (vH1106 and so on). Cells in rows
 * 1116 to 1124, 1127 to 1135 and 1138 onward repeat one calculation over three, four and five
 * columns, and column H repeatedly raises H1105 to the power 0.8. No call order is required, and
 * nothing here clears a flag, so a value stays fixed once computed.
 */
#region Using directives

using System;
using System.Linq;


using BELLENO.Data;

#endregion

namespace BELLENO {
    public partial class FastHeaterWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet {

        /// <summary>
        /// First link of a chain in column H where each row raises the row above to the power 0.8,
        /// so the exponent on H1105 shrinks by a factor of 0.8 per row; for H1105 = 2, H1106 is
        /// about 1.741 and H1107 about 1.558.
        /// </summary>
        public double H1106 {
            get {
                // The flag is set before the formula runs, so any later read, including one
                // reached again through a cyclic chain of references, returns the stored value
                // instead of evaluating again.
                if (!bH1106) {
                    bH1106 = true;

                    try {
                        // Math.Pow with a negative base and the fractional exponent 0.8 returns
                        // NaN instead of throwing, so a negative H1105 stores NaN here and in
                        // every H cell below without reaching the catch block.
                        vH1106 = Math.Pow(H1105, 0.8);

                        // Runs only after the assignment above has completed, so success is
                        // reported with the new value already stored.
                        OnPropertyCached("H1106");
                    } catch (Exception ex) {
                        // On failure the flag stays set, so later reads return whatever the
                        // backing field held before this attempt, and the formula is not retried.
                        OnPropertyError("H1106", ex);
                        }
                    }

                return vH1106;
                }
            }

        /// <summary>
        /// Divides D1097 by ln(1 / D1106), which is positive only when D1106 lies strictly between
        /// 0 and 1; for D1097 = 0.25 and D1106 = 0.5 the result is 0.25 / 0.6931, about 0.3607.
        /// </summary>
        public double D1107 {
            get {
                if (!bD1107) {
                    bD1107 = true;

                    try {
                        // Double division by zero gives infinity or NaN rather than an exception,
                        // so D1106 = 1, which makes the logarithm zero, stores a non-finite number
                        // instead of going to OnPropertyError.
                        vD1107 = D1097 / ExcelDouble.Ln(1.0 / D1106);

                        OnPropertyCached("D1107");
                    } catch (Exception ex) {
                        OnPropertyError("D1107", ex);
                        }
                    }

                return vD1107;
                }
            }

        /// <summary>
        /// Each G cell in rows 1107 to 1114 scales the H cell of its own row by D1104, so reading
        /// G1107 also forces H1107 and, through it, every H cell above it back to H1106.
        /// </summary>
        public double G1107 {
            get {
                if (!bG1107) {
                    bG1107 = true;

                    try {
                        vG1107 = D1104 * H1107;

                        OnPropertyCached("G1107");
                    } catch (Exception ex) {
                        OnPropertyError("G1107", ex);
                        }
                    }

                return vG1107;
                }
            }

        /// <summary>
        /// Second step of the power chain: H1105 raised to 0.8 × 0.8 = 0.64.
        /// </summary>
        public double H1107 {
            get {
                if (!bH1107) {
                    bH1107 = true;

                    try {
                        vH1107 = Math.Pow(H1106, 0.8);

                        OnPropertyCached("H1107");
                    } catch (Exception ex) {
                        OnPropertyError("H1107", ex);
                        }
                    }

                return vH1107;
                }
            }

        /// <summary>
        /// Multiplies the factor from D1107 by the span D1092 minus D1094; with D1107 about 0.3607
        /// and a span of 80 the result is about 28.85.
        /// </summary>
        public double D1108 {
            get {
                if (!bD1108) {
                    bD1108 = true;

                    try {
                        vD1108 = D1107 * (D1092 - D1094);

                        OnPropertyCached("D1108");
                    } catch (Exception ex) {
                        OnPropertyError("D1108", ex);
                        }
                    }

                return vD1108;
                }
            }

        /// <summary>
        /// Expresses D1108 per unit of D1104, so D1104 = 10 turns 28.85 into 2.885; a zero D1104
        /// gives infinity or NaN, not an exception.
        /// </summary>
        public double E1108 {
            get {
                if (!bE1108) {
                    bE1108 = true;

                    try {
                        vE1108 = D1108 / D1104;

                        OnPropertyCached("E1108");
                    } catch (Exception ex) {
                        OnPropertyError("E1108", ex);
                        }
                    }

                return vE1108;
                }
            }

        public double G1108 {
            get {
                if (!bG1108) {
                    bG1108 = true;

                    try {
                        vG1108 = D1104 * H1108;

                        OnPropertyCached("G1108");
                    } catch (Exception ex) {
                        OnPropertyError("G1108", ex);
                        }
                    }

                return vG1108;
                }
            }

        /// <summary>
        /// Third step of the chain: H1105 raised to 0.512.
        /// </summary>
        public double H1108 {
            get {
                if (!bH1108) {
                    bH1108 = true;

                    try {
                        vH1108 = Math.Pow(H1107, 0.8);

                        OnPropertyCached("H1108");
                    } catch (Exception ex) {
                        OnPropertyError("H1108", ex);
                        }
                    }

                return vH1108;
                }
            }

        public double G1109 {
            get {
                if (!bG1109) {
                    bG1109 = true;

                    try {
                        vG1109 = D1104 * H1109;

                        OnPropertyCached("G1109");
                    } catch (Exception ex) {
                        OnPropertyError("G1109", ex);
                        }
                    }

                return vG1109;
                }
            }

        /// <summary>
        /// Fourth step: H1105 raised to 0.4096, about 1.33 when H1105 is 2.
        /// </summary>
        public double H1109 {
            get {
                if (!bH1109) {
                    bH1109 = true;

                    try {
                        vH1109 = Math.Pow(H1108, 0.8);

                        OnPropertyCached("H1109");
                    } catch (Exception ex) {
                        OnPropertyError("H1109", ex);
                        }
                    }

                return vH1109;
                }
            }

        /// <summary>
        /// Chooses between two forms by exact equality of D1096 and D1097: the general form divides
        /// by 1 − D1097/D1096, which is zero when they are equal, so that case takes the separate
        /// expression 1 − D1096 / 2 / (D1096 − 1) instead.
        /// </summary>
        public double D1110 {
            get {
                if (!bD1110) {
                    bD1110 = true;

                    try {
                        // Both branch values are C# arguments and are evaluated before
                        // ExcelDouble.If is called, so the unused branch is still computed; when
                        // D1096 = D1097 = 0.5 it yields NaN and is discarded, and the chosen
                        // branch gives 1 + 0.5 = 1.5. For D1096 = 0.5 and D1097 = 0.25 the general
                        // form gives (√1.5 − 0.5) / 0.5, about 1.4495. Math.Sqrt of a negative
                        // ratio returns NaN instead of throwing.
                        vD1110 = ExcelDouble.If(D1096 == D1097 ? 1.0 : 0.0, 1.0 - D1096 / 2.0 / (D1096 - 1.0), (Math.Sqrt((1.0 - D1097) / (1.0 - D1096)) - D1097 / D1096) / (1.0 - D1097 / D1096));

                        OnPropertyCached("D1110");
                    } catch (Exception ex) {
                        OnPropertyError("D1110", ex);
                        }
                    }

                return vD1110;
                }
            }

        public double G1110 {
            get {
                if (!bG1110) {
                    bG1110 = true;

                    try {
                        vG1110 = D1104 * H1110;

                        OnPropertyCached("G1110");
                    } catch (Exception ex) {
                        OnPropertyError("G1110", ex);
                        }
                    }

                return vG1110;
                }
            }

        /// <summary>
        /// Fifth step: H1105 raised to 0.32768.
        /// </summary>
        public double H1110 {
            get {
                if (!bH1110) {
                    bH1110 = true;

                    try {
                        vH1110 = Math.Pow(H1109, 0.8);

                        OnPropertyCached("H1110");
                    } catch (Exception ex) {
                        OnPropertyError("H1110", ex);
                        }
                    }

                return vH1110;
                }
            }

        /// <summary>
        /// Combines D1110 with the ratio D1097 / D1096 and floors the result at 1E-300 so that the
        /// reciprocal taken in D1112 stays finite and its logarithm positive.
        /// </summary>
        public double D1111 {
            get {
                if (!bD1111) {
                    bD1111 = true;

                    try {
                        // With D1110 about 1.4495, D1097 = 0.25 and D1096 = 0.5: ln(1.4495) ≈
                        // 0.3713, times 0.5 gives 0.1857, and the result is about 0.8143. Any
                        // value of the expression at or below zero becomes 1E-300.
                        vD1111 = ExcelDouble.Max(1.0 - ExcelDouble.Ln(D1110) * D1097 / D1096, 1E-300);

                        OnPropertyCached("D1111");
                    } catch (Exception ex) {
                        OnPropertyError("D1111", ex);
                        }
                    }

                return vD1111;
                }
            }

        public double G1111 {
            get {
                if (!bG1111) {
                    bG1111 = true;

                    try {
                        vG1111 = D1104 * H1111;

                        OnPropertyCached("G1111");
                    } catch (Exception ex) {
                        OnPropertyError("G1111", ex);
                        }
                    }

                return vG1111;
                }
            }

        /// <summary>
        /// Sixth step: H1105 raised to 0.262144.
        /// </summary>
        public double H1111 {
            get {
                if (!bH1111) {
                    bH1111 = true;

                    try {
                        vH1111 = Math.Pow(H1110, 0.8);

                        OnPropertyCached("H1111");
                    } catch (Exception ex) {
                        OnPropertyError("H1111", ex);
                        }
                    }

                return vH1111;
                }
            }

        /// <summary>
        /// Uses the same form as D1107, but with half of D1097 and the floored D1111 as the
        /// logarithm input; continuing the example, 0.125 / ln(1 / 0.8143) ≈ 0.125 / 0.2054 ≈
        /// 0.6085.
        /// </summary>
        public double D1112 {
            get {
                if (!bD1112) {
                    bD1112 = true;

                    try {
                        // Because D1111 is at least 1E-300, ln(1 / D1111) is at most about 690.8;
                        // it reaches zero only when D1111 is exactly 1, which gives infinity here.
                        vD1112 = D1097 / 2.0 / ExcelDouble.Ln(1.0 / D1111);

                        OnPropertyCached("D1112");
                    } catch (Exception ex) {
                        OnPropertyError("D1112", ex);
                        }
                    }

                return vD1112;
                }
            }

        public double G1112 {
            get {
                if (!bG1112) {
                    bG1112 = true;

                    try {
                        vG1112 = D1104 * H1112;

                        OnPropertyCached("G1112");
                    } catch (Exception ex) {
                        OnPropertyError("G1112", ex);
                        }
                    }

                return vG1112;
                }
            }

        /// <summary>
        /// Seventh step: H1105 raised to about 0.2097.
        /// </summary>
        public double H1112 {
            get {
                if (!bH1112) {
                    bH1112 = true;

                    try {
                        vH1112 = Math.Pow(H1111, 0.8);

                        OnPropertyCached("H1112");
                    } catch (Exception ex) {
                        OnPropertyError("H1112", ex);
                        }
                    }

                return vH1112;
                }
            }

        /// <summary>
        /// Follows the pattern of D1108, with D1112 in place of D1107; 0.6085 times a span of 80
        /// gives about 48.68, and E1113 divides that by D1104.
        /// </summary>
        public double D1113 {
            get {
                if (!bD1113) {
                    bD1113 = true;

                    try {
                        vD1113 = D1112 * (D1092 - D1094);

                        OnPropertyCached("D1113");
                    } catch (Exception ex) {
                        OnPropertyError("D1113", ex);
                        }
                    }

                return vD1113;
                }
            }

        public double E1113 {
            get {
                if (!bE1113) {
                    bE1113 = true;

                    try {
                        vE1113 = D1113 / D1104;

                        OnPropertyCached("E1113");
                    } catch (Exception ex) {
                        OnPropertyError("E1113", ex);
                        }
                    }

                return vE1113;
                }
            }

        public double G1113 {
            get {
                if (!bG1113) {
                    bG1113 = true;

                    try {
                        vG1113 = D1104 * H1113;

                        OnPropertyCached("G1113");
                    } catch (Exception ex) {
                        OnPropertyError("G1113", ex);
                        }
                    }

                return vG1113;
                }
            }

        /// <summary>
        /// Eighth step: H1105 raised to about 0.1678.
        /// </summary>
        public double H1113 {
            get {
                if (!bH1113) {
                    bH1113 = true;

                    try {
                        vH1113 = Math.Pow(H1112, 0.8);

                        OnPropertyCached("H1113");
                    } catch (Exception ex) {
                        OnPropertyError("H1113", ex);
                        }
                    }

                return vH1113;
                }
            }

        public double G1114 {
            get {
                if (!bG1114) {
                    bG1114 = true;

                    try {
                        vG1114 = D1104 * H1114;

                        OnPropertyCached("G1114");
                    } catch (Exception ex) {
                        OnPropertyError("G1114", ex);
                        }
                    }

                return vG1114;
                }
            }

        /// <summary>
        /// Ninth and last step of the chain shown: H1105 raised to 0.8⁹, about 0.1342, so H1105 = 2
        /// gives roughly 1.098.
        /// </summary>
        public double H1114 {
            get {
                if (!bH1114) {
                    bH1114 = true;

                    try {
                        vH1114 = Math.Pow(H1113, 0.8);

                        OnPropertyCached("H1114");
                    } catch (Exception ex) {
                        OnPropertyError("H1114", ex);
                        }
                    }

                return vH1114;
                }
            }

        /// <summary>
        /// Rows 1116 and 1119 hold no formulas of their own. Each cell forwards to a fixed input or
        /// to the previous column's computed cell, so each column starts where the column to its
        /// left ends. These getters are not cached and read their source on every call.
        /// </summary>
        public double F1116 {
            get {
                return D1092;
            }
        }

        /// <summary>
        /// Column G starts at column F's computed point in row 1117.
        /// </summary>
        public double G1116 {
            get {
                return F1117;
            }
        }

        public double H1116 {
            get {
                return G1117;
            }
        }

        /// <summary>
        /// Places the first of two interior points one third of the way along D1098 measured down
        /// from D1092. The split is linear when D1102 equals D1103 exactly; otherwise it uses the
        /// exponential weighting (1 − e^(−k/D1100)) / (1 − e^(−1/D1100)) with k = 1/3. That weight
        /// tends to k as D1100 grows and equals 1 at k = 1.
        /// </summary>
        public double F1117 {
            get {
                if (!bF1117) {
                    bF1117 = true;

                    try {
                        // For D1092 = 100 and D1098 = 80, the linear branch gives 100 − 26.67 =
                        // 73.33. With D1100 = 1 the weight is 0.2835 / 0.6321 ≈ 0.4485, so the
                        // point moves to about 64.12. The exponential branch is evaluated even
                        // when the linear one is chosen.
                        vF1117 = ExcelDouble.If(D1102 == D1103 ? 1.0 : 0.0, D1092 - D1098 / 3.0, D1092 - D1098 * (1.0 - ExcelDouble.Exp(-0.3333333333333333 / D1100)) / (1.0 - ExcelDouble.Exp(-1.0 / D1100)));

                        OnPropertyCached("F1117");
                    } catch (Exception ex) {
                        OnPropertyError("F1117", ex);
                        }
                    }

                return vF1117;
                }
            }

        /// <summary>
        /// Second interior point at k = 2/3; with D1100 = 1 the weight is 0.4866 / 0.6321 ≈ 0.7698
        /// instead of 0.6667.
        /// </summary>
        public double G1117 {
            get {
                if (!bG1117) {
                    bG1117 = true;

                    try {
                        vG1117 = ExcelDouble.If(D1102 == D1103 ? 1.0 : 0.0, D1092 - D1098 * 2.0 / 3.0, D1092 - D1098 * (1.0 - ExcelDouble.Exp(-0.6666666666666666 / D1100)) / (1.0 - ExcelDouble.Exp(-1.0 / D1100)));

                        OnPropertyCached("G1117");
                    } catch (Exception ex) {
                        OnPropertyError("G1117", ex);
                        }
                    }

                return vG1117;
                }
            }

        /// <summary>
        /// The last column ends at D1093 rather than at a computed point, so row 1117 reads F1117,
        /// G1117, D1093 from left to right.
        /// </summary>
        public double H1117 {
            get {
                return D1093;
            }
        }

        /// <summary>
        /// Repeats the split of F1117 for the second series, starting at D1095 and stepping by
        /// D1099, with the same D1102/D1103 switch and the same D1100 weighting.
        /// </summary>
        public double F1118 {
            get {
                if (!bF1118) {
                    bF1118 = true;

                    try {
                        vF1118 = ExcelDouble.If(D1102 == D1103 ? 1.0 : 0.0, D1095 - D1099 / 3.0, D1095 - D1099 * (1.0 - ExcelDouble.Exp(-0.3333333333333333 / D1100)) / (1.0 - ExcelDouble.Exp(-1.0 / D1100)));

                        OnPropertyCached("F1118");
                    } catch (Exception ex) {
                        OnPropertyError("F1118", ex);
                        }
                    }

                return vF1118;
                }
            }

        public double G1118 {
            get {
                if (!bG1118) {
                    bG1118 = true;

                    try {
                        vG1118 = ExcelDouble.If(D1102 == D1103 ? 1.0 : 0.0, D1095 - D1099 * 2.0 / 3.0, D1095 - D1099 * (1.0 - ExcelDouble.Exp(-0.6666666666666666 / D1100)) / (1.0 - ExcelDouble.Exp(-1.0 / D1100)));

                        OnPropertyCached("G1118");
                    } catch (Exception ex) {
                        OnPropertyError("G1118", ex);
                        }
                    }

                return vG1118;
                }
            }

        /// <summary>
        /// The second series' last column ends at D1094.
        /// </summary>
        public double H1118 {
            get {
                return D1094;
            }
        }

        /// <summary>
        /// The second series starts at D1095 in column F.
        /// </summary>
        public double F1119 {
            get {
                return D1095;
            }
        }

        public double G1119 {
            get {
                return F1118;
            }
        }

        public double H1119 {
            get {
                return G1118;
            }
        }

        /// <summary>
        /// Per column, divides the drop from row 1116 to row 1117 by the gap between row 1116 and
        /// row 1118. With F1116 = 100, F1117 = 80 and F1118 = 20 this is 20 / 80 = 0.25. Equal
        /// values in rows 1116 and 1118 give infinity or NaN.
        /// </summary>
        public double F1120 {
            get {
                if (!bF1120) {
                    bF1120 = true;

                    try {
                        vF1120 = (F1116 - F1117) / (F1116 - F1118);

                        OnPropertyCached("F1120");
                    } catch (Exception ex) {
                        OnPropertyError("F1120", ex);
                        }
                    }

                return vF1120;
                }
            }

        /// <summary>
        /// Same ratio for column G, whose rows 1116 and 1119 are forwarded from column F's computed
        /// points.
        /// </summary>
        public double G1120 {
            get {
                if (!bG1120) {
                    bG1120 = true;

                    try {
                        vG1120 = (G1116 - G1117) / (G1116 - G1118);

                        OnPropertyCached("G1120");
                    } catch (Exception ex) {
                        OnPropertyError("G1120", ex);
                        }
                    }

                return vG1120;
                }
            }

        public double H1120 {
            get {
                if (!bH1120) {
                    bH1120 = true;

                    try {
                        vH1120 = (H1116 - H1117) / (H1116 - H1118);

                        OnPropertyCached("H1120");
                    } catch (Exception ex) {
                        OnPropertyError("H1120", ex);
                        }
                    }

                return vH1120;
                }
            }

        /// <summary>
        /// Per column, divides the rise from row 1118 to row 1119 by the same gap used in row 1120;
        /// with F1119 = 40 it is (40 − 20) / 80 = 0.25.
        /// </summary>
        public double F1121 {
            get {
                if (!bF1121) {
                    bF1121 = true;

                    try {
                        vF1121 = (F1119 - F1118) / (F1116 - F1118);

                        OnPropertyCached("F1121");
                    } catch (Exception ex) {
                        OnPropertyError("F1121", ex);
                        }
                    }

                return vF1121;
                }
            }

        public double G1121 {
            get {
                if (!bG1121) {
                    bG1121 = true;

                    try {
                        vG1121 = (G1119 - G1118) / (G1116 - G1118);

                        OnPropertyCached("G1121");
                    } catch (Exception ex) {
                        OnPropertyError("G1121", ex);
                        }
                    }

                return vG1121;
                }
            }

        public double H1121 {
            get {
                if (!bH1121) {
                    bH1121 = true;

                    try {
                        vH1121 = (H1119 - H1118) / (H1116 - H1118);

                        OnPropertyCached("H1121");
                    } catch (Exception ex) {
                        OnPropertyError("H1121", ex);
                        }
                    }

                return vH1121;
                }
            }

        /// <summary>
        /// Computes 1 − (F1121 / F1120) × ln(1 / (1 − F1120)), floored at 1E-300. The log argument
        /// is positive only while F1120 is below 1, and F1120 = 1 divides by zero.
        /// </summary>
        public double F1122 {
            get {
                if (!bF1122) {
                    bF1122 = true;

                    try {
                        // With both ratios 0.25: ln(1 / 0.75) ≈ 0.2877, so the result is about
                        // 0.7123. The integer literal 1 is promoted to double, so 1 / (1 − F1120)
                        // is a floating-point division.
                        vF1122 = ExcelDouble.Max(1.0 - F1121 / F1120 * ExcelDouble.Ln(1 / (1.0 - F1120)), 1E-300);

                        OnPropertyCached("F1122");
                    } catch (Exception ex) {
                        OnPropertyError("F1122", ex);
                        }
                    }

                return vF1122;
                }
            }

        public double G1122 {
            get {
                if (!bG1122) {
                    bG1122 = true;

                    try {
                        vG1122 = ExcelDouble.Max(1.0 - G1121 / G1120 * ExcelDouble.Ln(1 / (1.0 - G1120)), 1E-300);

                        OnPropertyCached("G1122");
                    } catch (Exception ex) {
                        OnPropertyError("G1122", ex);
                        }
                    }

                return vG1122;
                }
            }

        public double H1122 {
            get {
                if (!bH1122) {
                    bH1122 = true;

                    try {
                        vH1122 = ExcelDouble.Max(1.0 - H1121 / H1120 * ExcelDouble.Ln(1 / (1.0 - H1120)), 1E-300);

                        OnPropertyCached("H1122");
                    } catch (Exception ex) {
                        OnPropertyError("H1122", ex);
                        }
                    }

                return vH1122;
                }
            }

        /// <summary>
        /// Divides F1121 by ln(1 / F1122): 0.25 / 0.3392 ≈ 0.7370 in the running example. When
        /// F1122 has been floored to 1E-300 the divisor is about 690.8, so the result is small but
        /// finite.
        /// </summary>
        public double F1123 {
            get {
                if (!bF1123) {
                    bF1123 = true;

                    try {
                        vF1123 = F1121 / ExcelDouble.Ln(1.0 / F1122);

                        OnPropertyCached("F1123");
                    } catch (Exception ex) {
                        OnPropertyError("F1123", ex);
                        }
                    }

                return vF1123;
                }
            }

        public double G1123 {
            get {
                if (!bG1123) {
                    bG1123 = true;

                    try {
                        vG1123 = G1121 / ExcelDouble.Ln(1.0 / G1122);

                        OnPropertyCached("G1123");
                    } catch (Exception ex) {
                        OnPropertyError("G1123", ex);
                        }
                    }

                return vG1123;
                }
            }

        public double H1123 {
            get {
                if (!bH1123) {
                    bH1123 = true;

                    try {
                        vH1123 = H1121 / ExcelDouble.Ln(1.0 / H1122);

                        OnPropertyCached("H1123");
                    } catch (Exception ex) {
                        OnPropertyError("H1123", ex);
                        }
                    }

                return vH1123;
                }
            }

        /// <summary>
        /// Divides the range sum by 3, the number of columns from F to H whose row 1124 values are
        /// computed below.
        /// </summary>
        public double D1124 {
            get {
                if (!bD1124) {
                    bD1124 = true;

                    try {
                        vD1124 = Sum_Range_F1124_H1124() / 3;

                        OnPropertyCached("D1124");
                    } catch (Exception ex) {
                        OnPropertyError("D1124", ex);
                        }
                    }

                return vD1124;
                }
            }

        /// <summary>
        /// Scales the three-column result by D1104 in the same way as E1108 and E1113.
        /// </summary>
        public double E1124 {
            get {
                if (!bE1124) {
                    bE1124 = true;

                    try {
                        vE1124 = D1124 / D1104;

                        OnPropertyCached("E1124");
                    } catch (Exception ex) {
                        OnPropertyError("E1124", ex);
                        }
                    }

                return vE1124;
                }
            }

        /// <summary>
        /// Scales F1123 back by the column's gap between rows 1116 and 1118: 0.7370 × 80 ≈ 58.96 in
        /// the running example.
        /// </summary>
        public double F1124 {
            get {
                if (!bF1124) {
                    bF1124 = true;

                    try {
                        vF1124 = F1123 * (F1116 - F1118);

                        OnPropertyCached("F1124");
                    } catch (Exception ex) {
                        OnPropertyError("F1124", ex);
                        }
                    }

                return vF1124;
                }
            }

        public double G1124 {
            get {
                if (!bG1124) {
                    bG1124 = true;

                    try {
                        vG1124 = G1123 * (G1116 - G1118);

                        OnPropertyCached("G1124");
                    } catch (Exception ex) {
                        OnPropertyError("G1124", ex);
                        }
                    }

                return vG1124;
                }
            }

        public double H1124 {
            get {
                if (!bH1124) {
                    bH1124 = true;

                    try {
                        vH1124 = H1123 * (H1116 - H1118);

                        OnPropertyCached("H1124");
                    } catch (Exception ex) {
                        OnPropertyError("H1124", ex);
                        }
                    }

                return vH1124;
                }
            }

        /// <summary>
        /// Starts a four-column version of the row 1116 to 1124 block, in which rows 1127 and 1130
        /// forward to fixed inputs and to the previous column's computed cells, and the span is
        /// split into quarters.
        /// </summary>
        public double F1127 {
            get {
                return D1092;
            }
        }

        public double G1127 {
            get {
                return F1128;
            }
        }

        public double H1127 {
            get {
                return G1128;
            }
        }

        public double I1127 {
            get {
                return H1128;
            }
        }

        /// <summary>
        /// First quarter point: the linear branch subtracts D1098 / 4, and the exponential branch
        /// with D1100 = 1 uses a weight of 0.2212 / 0.6321 ≈ 0.3499.
        /// </summary>
        public double F1128 {
            get {
                if (!bF1128) {
                    bF1128 = true;

                    try {
                        vF1128 = ExcelDouble.If(D1102 == D1103 ? 1.0 : 0.0, D1092 - D1098 / 4.0, D1092 - D1098 * (1.0 - ExcelDouble.Exp(-0.25 / D1100)) / (1.0 - ExcelDouble.Exp(-1.0 / D1100)));

                        OnPropertyCached("F1128");
                    } catch (Exception ex) {
                        OnPropertyError("F1128", ex);
                        }
                    }

                return vF1128;
                }
            }

        /// <summary>
        /// Half-way point: the weight is 0.5 in the linear case and about 0.6225 for D1100 = 1.
        /// </summary>
        public double G1128 {
            get {
                if (!bG1128) {
                    bG1128 = true;

                    try {
                        vG1128 = ExcelDouble.If(D1102 == D1103 ? 1.0 : 0.0, D1092 - D1098 * 2.0 / 4.0, D1092 - D1098 * (1.0 - ExcelDouble.Exp(-0.5 / D1100)) / (1.0 - ExcelDouble.Exp(-1.0 / D1100)));

                        OnPropertyCached("G1128");
                    } catch (Exception ex) {
                        OnPropertyError("G1128", ex);
                        }
                    }

                return vG1128;
                }
            }

        /// <summary>
        /// Three-quarter point: the weight is 0.75 in the linear case and about 0.8347 for D1100 =
        /// 1.
        /// </summary>
        public double H1128 {
            get {
                if (!bH1128) {
                    bH1128 = true;

                    try {
                        vH1128 = ExcelDouble.If(D1102 == D1103 ? 1.0 : 0.0, D1092 - D1098 * 3.0 / 4.0, D1092 - D1098 * (1.0 - ExcelDouble.Exp(-0.75 / D1100)) / (1.0 - ExcelDouble.Exp(-1.0 / D1100)));

                        OnPropertyCached("H1128");
                    } catch (Exception ex) {
                        OnPropertyError("H1128", ex);
                        }
                    }

                return vH1128;
                }
            }

        /// <summary>
        /// The last column of row 1128 ends at D1093, as H1117 does in the three-column block.
        /// </summary>
        public double I1128 {
            get {
                return D1093;
            }
        }

        /// <summary>
        /// Quarter points of the second series, starting at D1095 and stepping by D1099.
        /// </summary>
        public double F1129 {
            get {
                if (!bF1129) {
                    bF1129 = true;

                    try {
                        vF1129 = ExcelDouble.If(D1102 == D1103 ? 1.0 : 0.0, D1095 - D1099 / 4.0, D1095 - D1099 * (1.0 - ExcelDouble.Exp(-0.25 / D1100)) / (1.0 - ExcelDouble.Exp(-1.0 / D1100)));

                        OnPropertyCached("F1129");
                    } catch (Exception ex) {
                        OnPropertyError("F1129", ex);
                        }
                    }

                return vF1129;
                }
            }

        public double G1129 {
            get {
                if (!bG1129) {
                    bG1129 = true;

                    try {
                        vG1129 = ExcelDouble.If(D1102 == D1103 ? 1.0 : 0.0, D1095 - D1099 * 2.0 / 4.0, D1095 - D1099 * (1.0 - ExcelDouble.Exp(-0.5 / D1100)) / (1.0 - ExcelDouble.Exp(-1.0 / D1100)));

                        OnPropertyCached("G1129");
                    } catch (Exception ex) {
                        OnPropertyError("G1129", ex);
                        }
                    }

                return vG1129;
                }
            }

        public double H1129 {
            get {
                if (!bH1129) {
                    bH1129 = true;

                    try {
                        vH1129 = ExcelDouble.If(D1102 == D1103 ? 1.0 : 0.0, D1095 - D1099 * 3.0 / 4.0, D1095 - D1099 * (1.0 - ExcelDouble.Exp(-0.75 / D1100)) / (1.0 - ExcelDouble.Exp(-1.0 / D1100)));

                        OnPropertyCached("H1129");
                    } catch (Exception ex) {
                        OnPropertyError("H1129", ex);
                        }
                    }

                return vH1129;
                }
            }

        public double I1129 {
            get {
                return D1094;
            }
        }

        public double F1130 {
            get {
                return D1095;
            }
        }

        public double G1130 {
            get {
                return F1129;
            }
        }

        public double H1130 {
            get {
                return G1129;
            }
        }

        public double I1130 {
            get {
                return H1129;
            }
        }

        /// <summary>
        /// Counterpart of F1120 for the four-column block: drop to row 1128 over the gap to row
        /// 1129.
        /// </summary>
        public double F1131 {
            get {
                if (!bF1131) {
                    bF1131 = true;

                    try {
                        vF1131 = (F1127 - F1128) / (F1127 - F1129);

                        OnPropertyCached("F1131");
                    } catch (Exception ex) {
                        OnPropertyError("F1131", ex);
                        }
                    }

                return vF1131;
                }
            }

        public double G1131 {
            get {
                if (!bG1131) {
                    bG1131 = true;

                    try {
                        vG1131 = (G1127 - G1128) / (G1127 - G1129);

                        OnPropertyCached("G1131");
                    } catch (Exception ex) {
                        OnPropertyError("G1131", ex);
                        }
                    }

                return vG1131;
                }
            }

        public double H1131 {
            get {
                if (!bH1131) {
                    bH1131 = true;

                    try {
                        vH1131 = (H1127 - H1128) / (H1127 - H1129);

                        OnPropertyCached("H1131");
                    } catch (Exception ex) {
                        OnPropertyError("H1131", ex);
                        }
                    }

                return vH1131;
                }
            }

        public double I1131 {
            get {
                if (!bI1131) {
                    bI1131 = true;

                    try {
                        vI1131 = (I1127 - I1128) / (I1127 - I1129);

                        OnPropertyCached("I1131");
                    } catch (Exception ex) {
                        OnPropertyError("I1131", ex);
                        }
                    }

                return vI1131;
                }
            }

        /// <summary>
        /// Counterpart of F1121: the rise from row 1129 to row 1130 over the same gap.
        /// </summary>
        public double F1132 {
            get {
                if (!bF1132) {
                    bF1132 = true;

                    try {
                        vF1132 = (F1130 - F1129) / (F1127 - F1129);

                        OnPropertyCached("F1132");
                    } catch (Exception ex) {
                        OnPropertyError("F1132", ex);
                        }
                    }

                return vF1132;
                }
            }

        public double G1132 {
            get {
                if (!bG1132) {
                    bG1132 = true;

                    try {
                        vG1132 = (G1130 - G1129) / (G1127 - G1129);

                        OnPropertyCached("G1132");
                    } catch (Exception ex) {
                        OnPropertyError("G1132", ex);
                        }
                    }

                return vG1132;
                }
            }

        public double H1132 {
            get {
                if (!bH1132) {
                    bH1132 = true;

                    try {
                        vH1132 = (H1130 - H1129) / (H1127 - H1129);

                        OnPropertyCached("H1132");
                    } catch (Exception ex) {
                        OnPropertyError("H1132", ex);
                        }
                    }

                return vH1132;
                }
            }

        public double I1132 {
            get {
                if (!bI1132) {
                    bI1132 = true;

                    try {
                        vI1132 = (I1130 - I1129) / (I1127 - I1129);

                        OnPropertyCached("I1132");
                    } catch (Exception ex) {
                        OnPropertyError("I1132", ex);
                        }
                    }

                return vI1132;
                }
            }

        /// <summary>
        /// Same clamped logarithm as F1122; a ratio in row 1131 of 1 or more leaves the log without
        /// a positive finite argument.
        /// </summary>
        public double F1133 {
            get {
                if (!bF1133) {
                    bF1133 = true;

                    try {
                        vF1133 = ExcelDouble.Max(1.0 - F1132 / F1131 * ExcelDouble.Ln(1 / (1.0 - F1131)), 1E-300);

                        OnPropertyCached("F1133");
                    } catch (Exception ex) {
                        OnPropertyError("F1133", ex);
                        }
                    }

                return vF1133;
                }
            }

        public double G1133 {
            get {
                if (!bG1133) {
                    bG1133 = true;

                    try {
                        vG1133 = ExcelDouble.Max(1.0 - G1132 / G1131 * ExcelDouble.Ln(1 / (1.0 - G1131)), 1E-300);

                        OnPropertyCached("G1133");
                    } catch (Exception ex) {
                        OnPropertyError("G1133", ex);
                        }
                    }

                return vG1133;
                }
            }

        public double H1133 {
            get {
                if (!bH1133) {
                    bH1133 = true;

                    try {
                        vH1133 = ExcelDouble.Max(1.0 - H1132 / H1131 * ExcelDouble.Ln(1 / (1.0 - H1131)), 1E-300);

                        OnPropertyCached("H1133");
                    } catch (Exception ex) {
                        OnPropertyError("H1133", ex);
                        }
                    }

                return vH1133;
                }
            }

        public double I1133 {
            get {
                if (!bI1133) {
                    bI1133 = true;

                    try {
                        vI1133 = ExcelDouble.Max(1.0 - I1132 / I1131 * ExcelDouble.Ln(1 / (1.0 - I1131)), 1E-300);

                        OnPropertyCached("I1133");
                    } catch (Exception ex) {
                        OnPropertyError("I1133", ex);
                        }
                    }

                return vI1133;
                }
            }

        /// <summary>
        /// Counterpart of F1123, dividing by ln(1 / F1133).
        /// </summary>
        public double F1134 {
            get {
                if (!bF1134) {
                    bF1134 = true;

                    try {
                        vF1134 = F1132 / ExcelDouble.Ln(1.0 / F1133);

                        OnPropertyCached("F1134");
                    } catch (Exception ex) {
                        OnPropertyError("F1134", ex);
                        }
                    }

                return vF1134;
                }
            }

        public double G1134 {
            get {
                if (!bG1134) {
                    bG1134 = true;

                    try {
                        vG1134 = G1132 / ExcelDouble.Ln(1.0 / G1133);

                        OnPropertyCached("G1134");
                    } catch (Exception ex) {
                        OnPropertyError("G1134", ex);
                        }
                    }

                return vG1134;
                }
            }

        public double H1134 {
            get {
                if (!bH1134) {
                    bH1134 = true;

                    try {
                        vH1134 = H1132 / ExcelDouble.Ln(1.0 / H1133);

                        OnPropertyCached("H1134");
                    } catch (Exception ex) {
                        OnPropertyError("H1134", ex);
                        }
                    }

                return vH1134;
                }
            }

        public double I1134 {
            get {
                if (!bI1134) {
                    bI1134 = true;

                    try {
                        vI1134 = I1132 / ExcelDouble.Ln(1.0 / I1133);

                        OnPropertyCached("I1134");
                    } catch (Exception ex) {
                        OnPropertyError("I1134", ex);
                        }
                    }

                return vI1134;
                }
            }

        public double D1135 {
            get {
                if (!bD1135) {
                    bD1135 = true;

                    try {
                        vD1135 = Sum_Range_F1135_I1135() / 4;

                        OnPropertyCached("D1135");
                    } catch (Exception ex) {
                        OnPropertyError("D1135", ex);
                        }
                    }

                return vD1135;
                }
            }

        public double E1135 {
            get {
                if (!bE1135) {
                    bE1135 = true;

                    try {
                        vE1135 = D1135 / D1104;

                        OnPropertyCached("E1135");
                    } catch (Exception ex) {
                        OnPropertyError("E1135", ex);
                        }
                    }

                return vE1135;
                }
            }

        /// <summary>
        /// Scales F1134 by the gap between rows 1127 and 1129 of column F.
        /// </summary>
        public double F1135 {
            get {
                if (!bF1135) {
                    bF1135 = true;

                    try {
                        vF1135 = F1134 * (F1127 - F1129);

                        OnPropertyCached("F1135");
                    } catch (Exception ex) {
                        OnPropertyError("F1135", ex);
                        }
                    }

                return vF1135;
                }
            }

        public double G1135 {
            get {
                if (!bG1135) {
                    bG1135 = true;

                    try {
                        vG1135 = G1134 * (G1127 - G1129);

                        OnPropertyCached("G1135");
                    } catch (Exception ex) {
                        OnPropertyError("G1135", ex);
                        }
                    }

                return vG1135;
                }
            }

        public double H1135 {
            get {
                if (!bH1135) {
                    bH1135 = true;

                    try {
                        vH1135 = H1134 * (H1127 - H1129);

                        OnPropertyCached("H1135");
                    } catch (Exception ex) {
                        OnPropertyError("H1135", ex);
                        }
                    }

                return vH1135;
                }
            }

        public double I1135 {
            get {
                if (!bI1135) {
                    bI1135 = true;

                    try {
                        vI1135 = I1134 * (I1127 - I1129);

                        OnPropertyCached("I1135");
                    } catch (Exception ex) {
                        OnPropertyError("I1135", ex);
                        }
                    }

                return vI1135;
                }
            }

        /// <summary>
        /// Starts a five-column version of the block, in which row 1138 forwards to D1092 and to
        /// the previous column's row 1139 points, and the span is split into fifths.
        /// </summary>
        public double F1138 {
            get {
                return D1092;
            }
        }

        public double G1138 {
            get {
                return F1139;
            }
        }

        public double H1138 {
            get {
                return G1139;
            }
        }

        public double I1138 {
            get {
                return H1139;
            }
        }

        /// <summary>
        /// Column J forwards to I1139, so reading it forces that cell's evaluation.
        /// </summary>
        public double J1138 {
            get {
                return I1139;
            }
        }

        /// <summary>
        /// First fifth point: the linear branch subtracts D1098 / 5, and the exponential weight
        /// with D1100 = 1 is 0.1813 / 0.6321 ≈ 0.2868.
        /// </summary>
        public double F1139 {
            get {
                if (!bF1139) {
                    bF1139 = true;

                    try {
                        vF1139 = ExcelDouble.If(D1102 == D1103 ? 1.0 : 0.0, D1092 - D1098 / 5.0, D1092 - D1098 * (1.0 - ExcelDouble.Exp(-0.2 / D1100)) / (1.0 - ExcelDouble.Exp(-1.0 / D1100)));

                        OnPropertyCached("F1139");
                    } catch (Exception ex) {
                        OnPropertyError("F1139", ex);
                        }
                    }

                return vF1139;
                }
            }

        /// <summary>
        /// Second fifth point: the weight is 0.4 in the linear case and about 0.5216 for D1100 = 1.
        /// </summary>
        public double G1139 {
            get {
                if (!bG1139) {
                    bG1139 = true;

                    try {
                        vG1139 = ExcelDouble.If(D1102 == D1103 ? 1.0 : 0.0, D1092 - D1098 * 2.0 / 5.0, D1092 - D1098 * (1.0 - ExcelDouble.Exp(-0.4 / D1100)) / (1.0 - ExcelDouble.Exp(-1.0 / D1100)));

                        OnPropertyCached("G1139");
                    } catch (Exception ex) {
                        OnPropertyError("G1139", ex);
                        }
                    }

                return vG1139;
                }
            }
        }
    }
