/*
 * Converts a chain of spreadsheet formulas into lazily cached `double` properties of
 * `FastCoolerWorksheet`, one property per cell, each computed on first read from other cell
 * properties. Every non-trivial getter follows the same pattern: check a `b` flag, set it, compute
 * inside a `try` that swallows exceptions, store the result in a `v` field and return it. So each
 * cell is evaluated at most once per instance, and later reads return the stored value. Rows
 * 1203–1219 combine shared column-D inputs with per-column inputs into intermediate and summary
 * values. Rows 1224–1231 copy AO5:BD5, shift them one column, add 273.16, then build a polynomial
 * in a transformed value, raise ten to it and feed that into the same ratio form as row 1204.
 */
using System;
using System.Linq;
using BELLENO.Data;

namespace BELLENO
{
    public partial class FastCoolerWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
    {
        /// <summary>
        /// Excel: =IF(D$1175>=D1202*D1201, D$1171*D1202*D$1201/D$1170/(D$1175-D1202*D1201), 1000)
        /// </summary>
        public double D1203
        {
            // Uses the product `D1202*D1201` as X in the ratio `D1171*X/D1170/(D1175-X)` when
            // `D1175` is at least X, and returns 1000 otherwise. For example, with D1202=0.5,
            // D1201=40 (X=20), D1175=100, D1171=2 and D1170=4, the result is 2*20/4/80 = 0.125. If
            // X were 120, the result would be 1000.
            get
            {
                // The `b` flag records that this cell has already been evaluated on this instance;
                // once it is set, every later read skips straight to returning the cached `v`
                // field.
                if (!bD1203)
                {
                    // The flag is set before the formula runs, so a read of this cell that happens
                    // while it is still being computed returns the current `v` value instead of
                    // recursing again.
                    bD1203 = true;
                    // Any exception thrown while computing is swallowed. The flag stays set and
                    // `vD1203` keeps whatever it held before, so the cell is not retried on later
                    // reads.
                    try
                    {
                        // Both branch expressions are evaluated before `ExcelDouble.If` is called,
                        // so the division always runs. When `D1175` equals the product exactly,
                        // the condition is true and the denominator is zero, so `double`
                        // arithmetic yields infinity (or NaN if the numerator is also zero) rather
                        // than throwing.
                        vD1203 = ExcelDouble.If(
                            D1175 >= D1202 * D1201,
                            D1171 * D1202 * D1201 / D1170 / (D1175 - D1202 * D1201),
                            1000d);
                    }
                    catch { }
                }
                // Returns the cached value, whether it was just computed or stored by an earlier
                // read.
                return vD1203;
            }
        }

        /// <summary>
        /// Excel: =MIN(S1243,E$1204)
        /// </summary>
        public double E1203
        {
            // Caps the column-E value at `E1204`: whichever of `S1243` and `E1204` is smaller
            // wins. For example, S1243=0.3 and E1204=0.125 gives 0.125.
            get
            {
                if (!bE1203)
                {
                    bE1203 = true;
                    try
                    {
                        // Building the array reads both `S1243` and `E1204`, which evaluates and
                        // caches both cells before the minimum is taken.
                        vE1203 = ExcelDouble.Min(new double[] { S1243, E1204 });
                    }
                    catch { }
                }
                return vE1203;
            }
        }

        /// <summary>
        /// Excel: =MIN(K1243,F$1204)
        /// </summary>
        public double F1203
        {
            // Same capping as `E1203`, but the other operand comes from `K1243` rather than
            // `S1243`, paired with `F1204`.
            get
            {
                if (!bF1203)
                {
                    bF1203 = true;
                    try
                    {
                        vF1203 = ExcelDouble.Min(new double[] { K1243, F1204 });
                    }
                    catch { }
                }
                return vF1203;
            }
        }

        /// <summary>
        /// Excel: =IF(D$1175>=G1202*G1201, D$1171*G1202*G$1201/D$1170/(D$1175-G1202*G1201), 1000)
        /// </summary>
        public double G1203
        {
            // Same ratio as `D1203`, with the product taken from column G's rows 1202 and 1201.
            // `D1175`, `D1171` and `D1170` stay fixed to column D for every column.
            get
            {
                if (!bG1203)
                {
                    bG1203 = true;
                    try
                    {
                        // `G1203` is read by `G1205`, `G1206` and `G1208`, so its value here sets
                        // the scale that `D1208`..`H1208` all share.
                        vG1203 = ExcelDouble.If(
                            D1175 >= G1202 * G1201,
                            D1171 * G1202 * G1201 / D1170 / (D1175 - G1202 * G1201),
                            1000d);
                    }
                    catch { }
                }
                return vG1203;
            }
        }

        /// <summary>
        /// Excel: =IF(D$1175>=H1202*H1201, D$1171*H1202*H$1201/D$1170/(D$1175-H1202*H1201), 1000)
        /// </summary>
        public double H1203
        {
            // Column-H counterpart of `D1203`. Its result is compared against `D1203` in `H1209`.
            get
            {
                if (!bH1203)
                {
                    bH1203 = true;
                    try
                    {
                        vH1203 = ExcelDouble.If(
                            D1175 >= H1202 * H1201,
                            D1171 * H1202 * H1201 / D1170 / (D1175 - H1202 * H1201),
                            1000d);
                    }
                    catch { }
                }
                return vH1203;
            }
        }

        /// <summary>
        /// Excel: =IF(D$1175>=D$1201, D$1171*D$1201/D$1170/(D$1175-D$1201), 1000)
        /// </summary>
        public double D1204
        {
            // Row 1204 uses the ratio form of row 1203 with X = `D1201` alone, not multiplied by a
            // row-1202 factor. The comparison is turned into 1 or 0 before being passed to
            // `ExcelDouble.If`, unlike row 1203, which passes the comparison result directly.
            get
            {
                if (!bD1204)
                {
                    bD1204 = true;
                    try
                    {
                        // Example: D1201=20, D1175=100, D1171=2 and D1170=4 give 2*20/4/80 =
                        // 0.125. D1201=150 exceeds D1175, so the value is 1000.
                        vD1204 = ExcelDouble.If(
                            D1175 >= D1201 ? 1d : 0d,
                            D1171 * D1201 / D1170 / (D1175 - D1201),
                            1000d);
                    }
                    catch { }
                }
                return vD1204;
            }
        }

        /// <summary>
        /// Excel: =IF(D$1175>=E$1201, D$1171*E$1201/D$1170/(D$1175-E$1201), 1000)
        /// </summary>
        public double E1204
        {
            // Supplies the upper bound that `E1203` applies to `S1243`.
            get
            {
                if (!bE1204)
                {
                    bE1204 = true;
                    try
                    {
                        vE1204 = ExcelDouble.If(
                            D1175 >= E1201 ? 1d : 0d,
                            D1171 * E1201 / D1170 / (D1175 - E1201),
                            1000d);
                    }
                    catch { }
                }
                return vE1204;
            }
        }

        /// <summary>
        /// Excel: =IF(D$1175>=F$1201, D$1171*F$1201/D$1170/(D$1175-F$1201), 1000)
        /// </summary>
        public double F1204
        {
            // Supplies the upper bound that `F1203` applies to `K1243`.
            get
            {
                if (!bF1204)
                {
                    bF1204 = true;
                    try
                    {
                        vF1204 = ExcelDouble.If(
                            D1175 >= F1201 ? 1d : 0d,
                            D1171 * F1201 / D1170 / (D1175 - F1201),
                            1000d);
                    }
                    catch { }
                }
                return vF1204;
            }
        }

        /// <summary>
        /// Excel: =IF(D$1175>=G$1201, D$1171*G$1201/D$1170/(D$1175-G$1201), 1000)
        /// </summary>
        public double G1204
        {
            // Column-G counterpart of the row-1204 ratio, sharing the column-D constants.
            get
            {
                if (!bG1204)
                {
                    bG1204 = true;
                    try
                    {
                        vG1204 = ExcelDouble.If(
                            D1175 >= G1201 ? 1d : 0d,
                            D1171 * G1201 / D1170 / (D1175 - G1201),
                            1000d);
                    }
                    catch { }
                }
                return vG1204;
            }
        }

        /// <summary>
        /// Excel: =IF(D$1175>=H$1201, D$1171*H$1201/D$1170/(D$1175-H$1201), 1000)
        /// </summary>
        public double H1204
        {
            get
            {
                if (!bH1204)
                {
                    bH1204 = true;
                    try
                    {
                        vH1204 = ExcelDouble.If(
                            D1175 >= H1201 ? 1d : 0d,
                            D1171 * H1201 / D1170 / (D1175 - H1201),
                            1000d);
                    }
                    catch { }
                }
                return vH1204;
            }
        }

        /// <summary>
        /// Excel: =IF(D$1175>=I$1201, D$1171*I$1201/D$1170/(D$1175-I$1201), 1000)
        /// </summary>
        public double I1204
        {
            get
            {
                if (!bI1204)
                {
                    bI1204 = true;
                    try
                    {
                        vI1204 = ExcelDouble.If(
                            D1175 >= I1201 ? 1d : 0d,
                            D1171 * I1201 / D1170 / (D1175 - I1201),
                            1000d);
                    }
                    catch { }
                }
                return vI1204;
            }
        }

        /// <summary>
        /// Excel: =IF(D$1175>=J$1201, D$1171*J$1201/D$1170/(D$1175-J$1201), 1000)
        /// </summary>
        public double J1204
        {
            // Extends row 1204 to column J with the same shared column-D constants.
            get
            {
                if (!bJ1204)
                {
                    bJ1204 = true;
                    try
                    {
                        vJ1204 = ExcelDouble.If(
                            D1175 >= J1201 ? 1d : 0d,
                            D1171 * J1201 / D1170 / (D1175 - J1201),
                            1000d);
                    }
                    catch { }
                }
                return vJ1204;
            }
        }

        /// <summary>
        /// Excel: =D$1170*D$1175/D$1174/D1198*((1+D1203)/(1+D1203*D$1170/D$1171))
        /// </summary>
        public double D1205
        {
            // Computes `D1170*D1175/D1174/D1198` and scales it by
            // `(1+D1203)/(1+D1203*D1170/D1171)`. Example: D1170=4, D1175=100, D1174=10, D1198=2,
            // D1171=2 and D1203=0.125 give 20 * 1.125/1.25 = 18.
            get
            {
                if (!bD1205)
                {
                    bD1205 = true;
                    try
                    {
                        // The divisions run left to right, so this is `(D1170*D1175)/D1174/D1198`,
                        // not a division by the product of everything after the first slash.
                        vD1205 = D1170 * D1175 / D1174 / D1198 *
                                 ((1d + D1203) / (1d + D1203 * D1170 / D1171));
                    }
                    catch { }
                }
                return vD1205;
            }
        }

        /// <summary>
        /// Excel: =D$1170*D$1175/D$1174/E1198*((1+E1203)/(1+E1203*D$1170/D$1171))
        /// </summary>
        public double E1205
        {
            // Only the 1198 and 1203 inputs change with the column; `D1170`, `D1171`, `D1174` and
            // `D1175` are shared by every row-1205 cell.
            get
            {
                if (!bE1205)
                {
                    bE1205 = true;
                    try
                    {
                        vE1205 = D1170 * D1175 / D1174 / E1198 *
                                 ((1d + E1203) / (1d + E1203 * D1170 / D1171));
                    }
                    catch { }
                }
                return vE1205;
            }
        }

        /// <summary>
        /// Excel: =D$1170*D$1175/D$1174/F1198*((1+F1203)/(1+F1203*D$1170/D$1171))
        /// </summary>
        public double F1205
        {
            // Column-F counterpart. `F1203` is already capped by `F1204` through `F1203`'s `MIN`.
            get
            {
                if (!bF1205)
                {
                    bF1205 = true;
                    try
                    {
                        vF1205 = D1170 * D1175 / D1174 / F1198 *
                                 ((1d + F1203) / (1d + F1203 * D1170 / D1171));
                    }
                    catch { }
                }
                return vF1205;
            }
        }

        /// <summary>
        /// Excel: =D$1170*D$1175/D$1174/G1198*((1+G1203)/(1+G1203*D$1170/D$1171))
        /// </summary>
        public double G1205
        {
            // Column-G counterpart. `G1208` divides by this value's companion `(1+G1203)` and
            // multiplies by this value, so any change here moves every row-1208 cell.
            get
            {
                if (!bG1205)
                {
                    bG1205 = true;
                    try
                    {
                        vG1205 = D1170 * D1175 / D1174 / G1198 *
                                 ((1d + G1203) / (1d + G1203 * D1170 / D1171));
                    }
                    catch { }
                }
                return vG1205;
            }
        }

        /// <summary>
        /// Excel: =D$1170*D$1175/D$1174/H1198*((1+H1203)/(1+H1203*D$1170/D$1171))
        /// </summary>
        public double H1205
        {
            get
            {
                if (!bH1205)
                {
                    bH1205 = true;
                    try
                    {
                        vH1205 = D1170 * D1175 / D1174 / H1198 *
                                 ((1d + H1203) / (1d + H1203 * D1170 / D1171));
                    }
                    catch { }
                }
                return vH1205;
            }
        }

        /// <summary>
        /// Excel: =D$1196*D$1195+D1203*(D$1172+D$1197*D$1195)
        /// </summary>
        public double D1206
        {
            // Sums `D1196*D1195` and `D1203*(D1172+D1197*D1195)`. Example: D1196=1, D1195=10,
            // D1203=0.125, D1172=2500 and D1197=1.9 give 10 + 0.125*2519 = 324.875.
            get
            {
                if (!bD1206)
                {
                    bD1206 = true;
                    try
                    {
                        vD1206 = D1196 * D1195 + D1203 * (D1172 + D1197 * D1195);
                    }
                    catch { }
                }
                return vD1206;
            }
        }

        /// <summary>
        /// Excel: =E1196*E1195+E1203*(D$1172+E$1197*E1195)
        /// </summary>
        public double E1206
        {
            // The per-column 1196, 1195 and 1197 values pair with column E's own `E1203`, while
            // `D1172` is shared by every row-1206 cell.
            get
            {
                if (!bE1206)
                {
                    bE1206 = true;
                    try
                    {
                        // `E1212` returns this cell directly, so `F1213` and `F1215` depend on
                        // this value.
                        vE1206 = E1196 * E1195 + E1203 * (D1172 + E1197 * E1195);
                    }
                    catch { }
                }
                return vE1206;
            }
        }

        /// <summary>
        /// Excel: =F1196*F1195+F1203*(D$1172+F$1197*F1195)
        /// </summary>
        public double F1206
        {
            get
            {
                if (!bF1206)
                {
                    bF1206 = true;
                    try
                    {
                        vF1206 = F1196 * F1195 + F1203 * (D1172 + F1197 * F1195);
                    }
                    catch { }
                }
                return vF1206;
            }
        }

        /// <summary>
        /// Excel: =G1196*G1195+G1203*(D$1172+G$1197*G1195)
        /// </summary>
        public double G1206
        {
            get
            {
                if (!bG1206)
                {
                    bG1206 = true;
                    try
                    {
                        vG1206 = G1196 * G1195 + G1203 * (D1172 + G1197 * G1195);
                    }
                    catch { }
                }
                return vG1206;
            }
        }

        /// <summary>
        /// Excel: =H1196*H1195+H1203*(D$1172+H$1197*H1195)
        /// </summary>
        public double H1206
        {
            get
            {
                if (!bH1206)
                {
                    bH1206 = true;
                    try
                    {
                        vH1206 = H1196 * H1195 + H1203 * (D1172 + H1197 * H1195);
                    }
                    catch { }
                }
                return vH1206;
            }
        }

        /// <summary>
        /// Excel: =D$1208*(1+D1203)/D1205
        /// </summary>
        public double D1207
        {
            // `D1208` resolves to `G1208`, so this cell rescales the one shared row-1208 value by
            // column D's own 1203 and 1205 values.
            get
            {
                if (!bD1207)
                {
                    bD1207 = true;
                    try
                    {
                        // Example: with G1208=80, D1203=0.25 and D1205=20, the result is
                        // 80*1.25/20 = 5.
                        vD1207 = D1208 * (1d + D1203) / D1205;
                    }
                    catch { }
                }
                return vD1207;
            }
        }

        /// <summary>
        /// Excel: =E$1208*(1+E1203)/E1205
        /// </summary>
        public double E1207
        {
            get
            {
                if (!bE1207)
                {
                    bE1207 = true;
                    try
                    {
                        vE1207 = E1208 * (1d + E1203) / E1205;
                    }
                    catch { }
                }
                return vE1207;
            }
        }

        /// <summary>
        /// Excel: =F$1208*(1+F1203)/F1205
        /// </summary>
        public double F1207
        {
            // Column-F counterpart, using `F1208`, which also equals `G1208`.
            get
            {
                if (!bF1207)
                {
                    bF1207 = true;
                    try
                    {
                        vF1207 = F1208 * (1d + F1203) / F1205;
                    }
                    catch { }
                }
                return vF1207;
            }
        }

        /// <summary>
        /// Excel: =F341
        /// </summary>
        public double G1207
        {
            // Column G is not computed from row 1208 like its neighbours. It takes `F341`
            // directly, and `G1208` is then derived from it, which avoids a loop between `G1207`
            // and `G1208`.
            get { return F341; }
        }

        /// <summary>
        /// Excel: =H$1208*(1+H1203)/H1205
        /// </summary>
        public double H1207
        {
            get
            {
                if (!bH1207)
                {
                    bH1207 = true;
                    try
                    {
                        vH1207 = H1208 * (1d + H1203) / H1205;
                    }
                    catch { }
                }
                // Column-H counterpart, scaled by column H's own 1203 and 1205 values.
                return vH1207;
            }
        }

        /// <summary>Excel: =G$1208</summary>
        public double D1208 { get { return G1208; } }

        /// <summary>Excel: =G$1208</summary>
        public double E1208 { get { return G1208; } }

        /// <summary>Excel: =G$1208</summary>
        public double F1208 { get { return G1208; } }

        /// <summary>
        /// Excel: =G1207*G1205/(1+G1203)
        /// </summary>
        public double G1208
        {
            // Inverts the row-1207 relation: `G1208 = G1207*G1205/(1+G1203)`, so feeding this back
            // as `G$1208` into the column-G form would reproduce `G1207`. Example: F341=5,
            // G1205=18 and G1203=0.125 give 5*18/1.125 = 80.
            get
            {
                if (!bG1208)
                {
                    bG1208 = true;
                    try
                    {
                        // `D1208`, `E1208`, `F1208` and `H1208` all return this value, so this
                        // cell holds the one shared scale for rows 1207 and 1209–1218.
                        vG1208 = G1207 * G1205 / (1d + G1203);
                    }
                    catch { }
                }
                return vG1208;
            }
        }

        /// <summary>Excel: =G$1208</summary>
        public double H1208 { get { return G1208; } }

        /// <summary>
        /// Excel: =(D1203-E1203)*D1208
        /// </summary>
        public double E1209
        {
            // Multiplies the gap between the uncapped column-D value `D1203` and the capped
            // `E1203` by the shared row-1208 scale. Example: D1203=0.125, E1203=0.1 and D1208=80
            // give 0.025*80 = 2.
            get
            {
                if (!bE1209)
                {
                    bE1209 = true;
                    try
                    {
                        vE1209 = (D1203 - E1203) * D1208;
                    }
                    catch { }
                }
                return vE1209;
            }
        }

        /// <summary>
        /// Excel: =(D1203-H1203)*D1208
        /// </summary>
        public double H1209
        {
            // Same as `E1209`, but measures the gap to `H1203` instead of `E1203`.
            get
            {
                if (!bH1209)
                {
                    bH1209 = true;
                    try
                    {
                        vH1209 = (D1203 - H1203) * D1208;
                    }
                    catch { }
                }
                return vH1209;
            }
        }

        /// <summary>
        /// Excel: =D1245*D1208
        /// </summary>
        public double E1210
        {
            // Scales `D1245` by the shared row-1208 value. `F1218` multiplies the result further.
            get
            {
                if (!bE1210)
                {
                    bE1210 = true;
                    try
                    {
                        vE1210 = D1245 * D1208;
                    }
                    catch { }
                }
                return vE1210;
            }
        }

        /// <summary>
        /// Excel: =D1196*D1195+E1203*(D$1172+D$1197*D1195)
        /// </summary>
        public double D1212
        {
            // Same form as `D1206` with column D's 1196, 1195 and 1197 values, but with `E1203` in
            // place of `D1203`.
            get
            {
                if (!bD1212)
                {
                    bD1212 = true;
                    try
                    {
                        // Only the 1203 term differs from `D1206`, so `D1206 - D1212 =
                        // (D1203-E1203)*(D1172+D1197*D1195)`, which is the quantity `F1216`
                        // scales.
                        vD1212 = D1196 * D1195 + E1203 * (D1172 + D1197 * D1195);
                    }
                    catch { }
                }
                return vD1212;
            }
        }

        /// <summary>
        /// Excel: =E1206
        /// </summary>
        public double E1212
        {
            get { return E1206; }
        }

        /// <summary>
        /// Excel: =(D1212-E1212)/(D$1195-E$1195)
        /// </summary>
        public double F1213
        {
            // Divides the difference between the row-1212 values by the difference between `D1195`
            // and `E1195`. If those two are equal, `double` division gives infinity or NaN, not an
            // exception.
            get
            {
                if (!bF1213)
                {
                    bF1213 = true;
                    try
                    {
                        vF1213 = (D1212 - E1212) / (D1195 - E1195);
                    }
                    catch { }
                }
                return vF1213;
            }
        }

        /// <summary>
        /// Excel: =(D1212-E1212)*D1208
        /// </summary>
        public double F1215
        {
            // Scales the column-D minus column-E difference in row 1212 by the shared row-1208
            // value. Example: D1212=321.7, E1212=300 and D1208=80 give 21.7*80 = 1736.
            get
            {
                if (!bF1215)
                {
                    bF1215 = true;
                    try
                    {
                        vF1215 = (D1212 - E1212) * D1208;
                    }
                    catch { }
                }
                return vF1215;
            }
        }

        /// <summary>
        /// Excel: =(D1206-D1212)*D1208
        /// </summary>
        public double F1216
        {
            // By the identity noted at `D1212`, this equals
            // `(D1203-E1203)*(D1172+D1197*D1195)*D1208`.
            get
            {
                if (!bF1216)
                {
                    bF1216 = true;
                    try
                    {
                        vF1216 = (D1206 - D1212) * D1208;
                    }
                    catch { }
                }
                return vF1216;
            }
        }

        /// <summary>
        /// Excel: =F1215+F1216
        /// </summary>
        public double F1217
        {
            // The `D1212` terms cancel, so the sum equals `(D1206-E1206)*D1208`, because `E1212`
            // returns `E1206`.
            get
            {
                if (!bF1217)
                {
                    bF1217 = true;
                    try
                    {
                        vF1217 = F1215 + F1216;
                    }
                    catch { }
                }
                return vF1217;
            }
        }

        /// <summary>
        /// Excel: =E1210*(333100-D$28*2060)
        /// </summary>
        public double F1218
        {
            // Multiplies `E1210` by a value that falls linearly with `D28`. For example, D28=10
            // gives 333100-20600 = 312500.
            get
            {
                if (!bF1218)
                {
                    bF1218 = true;
                    try
                    {
                        vF1218 = E1210 * (333100d - D28 * 2060d);
                    }
                    catch { }
                }
                return vF1218;
            }
        }

        /// <summary>
        /// Excel: =F1217+F1218
        /// </summary>
        public double F1219
        {
            // Adds the row-1218 term to the combined row-1215 and row-1216 total.
            get
            {
                if (!bF1219)
                {
                    bF1219 = true;
                    try
                    {
                        vF1219 = F1217 + F1218;
                    }
                    catch { }
                }
                return vF1219;
            }
        }

        #region AO5:BD5

        /// <summary>
        /// Row 1224 mirrors the 16 cells AO5..BD5 one for one (D↔AO through S↔BD), with no caching
        /// of its own.
        /// </summary>
        public double D1224 { get { return AO5; } }
        public double E1224 { get { return AP5; } }
        public double F1224 { get { return AQ5; } }
        public double G1224 { get { return AR5; } }
        public double H1224 { get { return AS5; } }
        public double I1224 { get { return AT5; } }
        public double J1224 { get { return AU5; } }
        public double K1224 { get { return AV5; } }
        public double L1224 { get { return AW5; } }
        public double M1224 { get { return AX5; } }
        public double N1224 { get { return AY5; } }
        public double O1224 { get { return AZ5; } }
        public double P1224 { get { return BA5; } }
        public double Q1224 { get { return BB5; } }
        public double R1224 { get { return BC5; } }
        public double S1224 { get { return BD5; } }

        #endregion

        // D1226..R1226 = E1224..S1224
        public double D1226 { get { return E1224; } }
        /// <summary>
        /// Row 1226 is row 1224 shifted left by one column. `D1226` is AP5 and `R1226` is BD5, so
        /// AO5 (`D1224`) never reaches rows 1226–1231.
        /// </summary>
        public double E1226 { get { return F1224; } }
        public double F1226 { get { return G1224; } }
        public double G1226 { get { return H1224; } }
        public double H1226 { get { return I1224; } }
        public double I1226 { get { return J1224; } }
        public double J1226 { get { return K1224; } }
        public double K1226 { get { return L1224; } }
        public double L1226 { get { return M1224; } }
        public double M1226 { get { return N1224; } }
        public double N1226 { get { return O1224; } }
        public double O1226 { get { return P1224; } }
        public double P1226 { get { return Q1224; } }
        public double Q1226 { get { return R1224; } }
        public double R1226 { get { return S1224; } }

        // These are temperature conversions C → K for each chain.
        // D1227..R1227 = D1226..R1226 + 273.16
        public double D1227 { get { if (!bD1227) { bD1227=true; try { vD1227 = D1226 + 273.16; } catch{} } return vD1227; } }
        /// <summary>
        /// Each row-1227 cell adds 273.16 to the row-1226 value in its own column and caches the
        /// sum with the same flag pattern as the cells above.
        /// </summary>
        public double E1227 { get { if (!bE1227) { bE1227=true; try { vE1227 = E1226 + 273.16; } catch{} } return vE1227; } }
        public double F1227 { get { if (!bF1227) { bF1227=true; try { vF1227 = F1226 + 273.16; } catch{} } return vF1227; } }
        public double G1227 { get { if (!bG1227) { bG1227=true; try { vG1227 = G1226 + 273.16; } catch{} } return vG1227; } }
        public double H1227 { get { if (!bH1227) { bH1227=true; try { vH1227 = H1226 + 273.16; } catch{} } return vH1227; } }
        public double I1227 { get { if (!bI1227) { bI1227=true; try { vI1227 = I1226 + 273.16; } catch{} } return vI1227; } }
        public double J1227 { get { if (!bJ1227) { bJ1227=true; try { vJ1227 = J1226 + 273.16; } catch{} } return vJ1227; } }
        public double K1227 { get { if (!bK1227) { bK1227=true; try { vK1227 = K1226 + 273.16; } catch{} } return vK1227; } }
        public double L1227 { get { if (!bL1227) { bL1227=true; try { vL1227 = L1226 + 273.16; } catch{} } return vL1227; } }
        public double M1227 { get { if (!bM1227) { bM1227=true; try { vM1227 = M1226 + 273.16; } catch{} } return vM1227; } }
        public double N1227 { get { if (!bN1227) { bN1227=true; try { vN1227 = N1226 + 273.16; } catch{} } return vN1227; } }
        public double O1227 { get { if (!bO1227) { bO1227=true; try { vO1227 = O1226 + 273.16; } catch{} } return vO1227; } }
        public double P1227 { get { if (!bP1227) { bP1227=true; try { vP1227 = P1226 + 273.16; } catch{} } return vP1227; } }
        public double Q1227 { get { if (!bQ1227) { bQ1227=true; try { vQ1227 = Q1226 + 273.16; } catch{} } return vQ1227; } }
        public double R1227 { get { if (!bR1227) { bR1227=true; try { vR1227 = R1226 + 273.16; } catch{} } return vR1227; } }

        // 1/(T) - (F1184 - F1185 * Log10(T))*0.001 - F1186 * T * 1e-06
        public double D1228 { get { if (!bD1228) { bD1228=true; try { vD1228 = 1d/D1227 - (F1184 - F1185 * ExcelDouble.Log10(D1227)) * 0.001 - F1186 * D1227 * 1e-06; } catch{} } return vD1228; } }
        /// <summary>
        /// Every column uses the same three coefficients, `F1184`, `F1185` and `F1186`, with its
        /// own row-1227 value as T. Only `1/T` and the `T*1e-06` term change sign-wise with T, and
        /// the `Log10` term is scaled by 0.001.
        /// </summary>
        public double E1228 { get { if (!bE1228) { bE1228=true; try { vE1228 = 1d/E1227 - (F1184 - F1185 * ExcelDouble.Log10(E1227)) * 0.001 - F1186 * E1227 * 1e-06; } catch{} } return vE1228; } }
        public double F1228 { get { if (!bF1228) { bF1228=true; try { vF1228 = 1d/F1227 - (F1184 - F1185 * ExcelDouble.Log10(F1227)) * 0.001 - F1186 * F1227 * 1e-06; } catch{} } return vF1228; } }
        public double G1228 { get { if (!bG1228) { bG1228=true; try { vG1228 = 1d/G1227 - (F1184 - F1185 * ExcelDouble.Log10(G1227)) * 0.001 - F1186 * G1227 * 1e-06; } catch{} } return vG1228; } }
        public double H1228 { get { if (!bH1228) { bH1228=true; try { vH1228 = 1d/H1227 - (F1184 - F1185 * ExcelDouble.Log10(H1227)) * 0.001 - F1186 * H1227 * 1e-06; } catch{} } return vH1228; } }
        public double I1228 { get { if (!bI1228) { bI1228=true; try { vI1228 = 1d/I1227 - (F1184 - F1185 * ExcelDouble.Log10(I1227)) * 0.001 - F1186 * I1227 * 1e-06; } catch{} } return vI1228; } }
        public double J1228 { get { if (!bJ1228) { bJ1228=true; try { vJ1228 = 1d/J1227 - (F1184 - F1185 * ExcelDouble.Log10(J1227)) * 0.001 - F1186 * J1227 * 1e-06; } catch{} } return vJ1228; } }
        public double K1228 { get { if (!bK1228) { bK1228=true; try { vK1228 = 1d/K1227 - (F1184 - F1185 * ExcelDouble.Log10(K1227)) * 0.001 - F1186 * K1227 * 1e-06; } catch{} } return vK1228; } }
        public double L1228 { get { if (!bL1228) { bL1228=true; try { vL1228 = 1d/L1227 - (F1184 - F1185 * ExcelDouble.Log10(L1227)) * 0.001 - F1186 * L1227 * 1e-06; } catch{} } return vL1228; } }
        public double M1228 { get { if (!bM1228) { bM1228=true; try { vM1228 = 1d/M1227 - (F1184 - F1185 * ExcelDouble.Log10(M1227)) * 0.001 - F1186 * M1227 * 1e-06; } catch{} } return vM1228; } }
        public double N1228 { get { if (!bN1228) { bN1228=true; try { vN1228 = 1d/N1227 - (F1184 - F1185 * ExcelDouble.Log10(N1227)) * 0.001 - F1186 * N1227 * 1e-06; } catch{} } return vN1228; } }
        public double O1228 { get { if (!bO1228) { bO1228=true; try { vO1228 = 1d/O1227 - (F1184 - F1185 * ExcelDouble.Log10(O1227)) * 0.001 - F1186 * O1227 * 1e-06; } catch{} } return vO1228; } }
        public double P1228 { get { if (!bP1228) { bP1228=true; try { vP1228 = 1d/P1227 - (F1184 - F1185 * ExcelDouble.Log10(P1227)) * 0.001 - F1186 * P1227 * 1e-06; } catch{} } return vP1228; } }
        public double Q1228 { get { if (!bQ1228) { bQ1228=true; try { vQ1228 = 1d/Q1227 - (F1184 - F1185 * ExcelDouble.Log10(Q1227)) * 0.001 - F1186 * Q1227 * 1e-06; } catch{} } return vQ1228; } }
        public double R1228 { get { if (!bR1228) { bR1228=true; try { vR1228 = 1d/R1227 - (F1184 - F1185 * ExcelDouble.Log10(R1227)) * 0.001 - F1186 * R1227 * 1e-06; } catch{} } return vR1228; } }

        // Celsius selector: G-coefficients at or below 0, H-coefficients above
        public double D1229 { get { if (!bD1229) { bD1229=true; try { vD1229 = ExcelDouble.If(D1226 <= 0, G1184 + D1228 * (G1185 + D1228 * G1186), H1184 + D1228 * (H1185 + D1228 * H1186)); } catch{} } return vD1229; } }
        /// <summary>
        /// Each branch is a quadratic in x = row 1228 written in nested form, c0 + x*(c1 + x*c2).
        /// The test reads row 1226, before 273.16 is added, so a value of exactly 0 takes the G
        /// coefficients. Both branches are computed before the choice is made.
        /// </summary>
        public double E1229 { get { if (!bE1229) { bE1229=true; try { vE1229 = ExcelDouble.If(E1226 <= 0, G1184 + E1228 * (G1185 + E1228 * G1186), H1184 + E1228 * (H1185 + E1228 * H1186)); } catch{} } return vE1229; } }
        public double F1229 { get { if (!bF1229) { bF1229=true; try { vF1229 = ExcelDouble.If(F1226 <= 0, G1184 + F1228 * (G1185 + F1228 * G1186), H1184 + F1228 * (H1185 + F1228 * H1186)); } catch{} } return vF1229; } }
        public double G1229 { get { if (!bG1229) { bG1229=true; try { vG1229 = ExcelDouble.If(G1226 <= 0, G1184 + G1228 * (G1185 + G1228 * G1186), H1184 + G1228 * (H1185 + G1228 * H1186)); } catch{} } return vG1229; } }
        public double H1229 { get { if (!bH1229) { bH1229=true; try { vH1229 = ExcelDouble.If(H1226 <= 0, G1184 + H1228 * (G1185 + H1228 * G1186), H1184 + H1228 * (H1185 + H1228 * H1186)); } catch{} } return vH1229; } }
        public double I1229 { get { if (!bI1229) { bI1229=true; try { vI1229 = ExcelDouble.If(I1226 <= 0, G1184 + I1228 * (G1185 + I1228 * G1186), H1184 + I1228 * (H1185 + I1228 * H1186)); } catch{} } return vI1229; } }
        public double J1229 { get { if (!bJ1229) { bJ1229=true; try { vJ1229 = ExcelDouble.If(J1226 <= 0, G1184 + J1228 * (G1185 + J1228 * G1186), H1184 + J1228 * (H1185 + J1228 * H1186)); } catch{} } return vJ1229; } }
        public double K1229 { get { if (!bK1229) { bK1229=true; try { vK1229 = ExcelDouble.If(K1226 <= 0, G1184 + K1228 * (G1185 + K1228 * G1186), H1184 + K1228 * (H1185 + K1228 * H1186)); } catch{} } return vK1229; } }
        public double L1229 { get { if (!bL1229) { bL1229=true; try { vL1229 = ExcelDouble.If(L1226 <= 0, G1184 + L1228 * (G1185 + L1228 * G1186), H1184 + L1228 * (H1185 + L1228 * H1186)); } catch{} } return vL1229; } }
        public double M1229 { get { if (!bM1229) { bM1229=true; try { vM1229 = ExcelDouble.If(M1226 <= 0, G1184 + M1228 * (G1185 + M1228 * G1186), H1184 + M1228 * (H1185 + M1228 * H1186)); } catch{} } return vM1229; } }
        public double N1229 { get { if (!bN1229) { bN1229=true; try { vN1229 = ExcelDouble.If(N1226 <= 0, G1184 + N1228 * (G1185 + N1228 * G1186), H1184 + N1228 * (H1185 + N1228 * H1186)); } catch{} } return vN1229; } }
        public double O1229 { get { if (!bO1229) { bO1229=true; try { vO1229 = ExcelDouble.If(O1226 <= 0, G1184 + O1228 * (G1185 + O1228 * G1186), H1184 + O1228 * (H1185 + O1228 * H1186)); } catch{} } return vO1229; } }
        public double P1229 { get { if (!bP1229) { bP1229=true; try { vP1229 = ExcelDouble.If(P1226 <= 0, G1184 + P1228 * (G1185 + P1228 * G1186), H1184 + P1228 * (H1185 + P1228 * H1186)); } catch{} } return vP1229; } }
        public double Q1229 { get { if (!bQ1229) { bQ1229=true; try { vQ1229 = ExcelDouble.If(Q1226 <= 0, G1184 + Q1228 * (G1185 + Q1228 * G1186), H1184 + Q1228 * (H1185 + Q1228 * H1186)); } catch{} } return vQ1229; } }
        public double R1229 { get { if (!bR1229) { bR1229=true; try { vR1229 = ExcelDouble.If(R1226 <= 0, G1184 + R1228 * (G1185 + R1228 * G1186), H1184 + R1228 * (H1185 + R1228 * H1186)); } catch{} } return vR1229; } }

        // 10^(x) * 1e5
        public double D1230 { get { if (!bD1230) { bD1230=true; try { vD1230 = Math.Pow(10, D1229) * 100000; } catch{} } return vD1230; } }
        /// <summary>
        /// Raises ten to the row-1229 value and multiplies by 100000. Example: x = -2 gives
        /// 0.01*100000 = 1000. A large x makes `Math.Pow` return positive infinity rather than
        /// throw.
        /// </summary>
        public double E1230 { get { if (!bE1230) { bE1230=true; try { vE1230 = Math.Pow(10, E1229) * 100000; } catch{} } return vE1230; } }
        public double F1230 { get { if (!bF1230) { bF1230=true; try { vF1230 = Math.Pow(10, F1229) * 100000; } catch{} } return vF1230; } }
        public double G1230 { get { if (!bG1230) { bG1230=true; try { vG1230 = Math.Pow(10, G1229) * 100000; } catch{} } return vG1230; } }
        public double H1230 { get { if (!bH1230) { bH1230=true; try { vH1230 = Math.Pow(10, H1229) * 100000; } catch{} } return vH1230; } }
        public double I1230 { get { if (!bI1230) { bI1230=true; try { vI1230 = Math.Pow(10, I1229) * 100000; } catch{} } return vI1230; } }
        public double J1230 { get { if (!bJ1230) { bJ1230=true; try { vJ1230 = Math.Pow(10, J1229) * 100000; } catch{} } return vJ1230; } }
        public double K1230 { get { if (!bK1230) { bK1230=true; try { vK1230 = Math.Pow(10, K1229) * 100000; } catch{} } return vK1230; } }
        public double L1230 { get { if (!bL1230) { bL1230=true; try { vL1230 = Math.Pow(10, L1229) * 100000; } catch{} } return vL1230; } }
        public double M1230 { get { if (!bM1230) { bM1230=true; try { vM1230 = Math.Pow(10, M1229) * 100000; } catch{} } return vM1230; } }
        public double N1230 { get { if (!bN1230) { bN1230=true; try { vN1230 = Math.Pow(10, N1229) * 100000; } catch{} } return vN1230; } }
        public double O1230 { get { if (!bO1230) { bO1230=true; try { vO1230 = Math.Pow(10, O1229) * 100000; } catch{} } return vO1230; } }
        public double P1230 { get { if (!bP1230) { bP1230=true; try { vP1230 = Math.Pow(10, P1229) * 100000; } catch{} } return vP1230; } }
        public double Q1230 { get { if (!bQ1230) { bQ1230=true; try { vQ1230 = Math.Pow(10, Q1229) * 100000; } catch{} } return vQ1230; } }
        public double R1230 { get { if (!bR1230) { bR1230=true; try { vR1230 = Math.Pow(10, R1229) * 100000; } catch{} } return vR1230; } }

        // Uses the row 1230 values
        public double D1231 { get { if (!bD1231) { bD1231=true; try { vD1231 = ExcelDouble.If(D1175 >= D1230, D1171*D1230/D1170/(D1175-D1230), 1000); } catch{} } return vD1231; } }
        /// <summary>
        /// Applies the row-1204 ratio with the row-1230 value as X. Example: X=20, D1175=100,
        /// D1171=2 and D1170=4 give 0.125, while any X above D1175 gives 1000. This row is computed
        /// only for columns D through G.
        /// </summary>
        public double E1231 { get { if (!bE1231) { bE1231=true; try { vE1231 = ExcelDouble.If(D1175 >= E1230, D1171*E1230/D1170/(D1175-E1230), 1000); } catch{} } return vE1231; } }
        public double F1231 { get { if (!bF1231) { bF1231=true; try { vF1231 = ExcelDouble.If(D1175 >= F1230, D1171*F1230/D1170/(D1175-F1230), 1000); } catch{} } return vF1231; } }
        public double G1231 { get { if (!bG1231) { bG1231=true; try { vG1231 = ExcelDouble.If(D1175 >= G1230, D1171*G1230/D1170/(D1175-G1230), 1000); } catch{} } return vG1231; } }
    }
}
