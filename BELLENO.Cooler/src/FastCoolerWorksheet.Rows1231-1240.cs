/*
 * Computes a block of cached worksheet cells, column by column, as a chain of derived rows. Row
 * 1233 reads inputs from row 7 (AO7 through BD7). Row 1235 blends them toward row 1224 by the
 * shared factor D1191, and row 1236 adds a fixed offset. Rows 1237 and 1238 apply coefficient sets
 * from rows 1184 to 1186, row 1239 raises ten to that result and scales it, and row 1240 applies
 * the same guarded ratio that row 1231 applies to row 1230. Each cached cell computes on first
 * read behind its own flag and field, pulling lower rows in on demand, so reading D1240 walks
 * D1239, D1238 and so on back to AO7.
 */
using System;
using BELLENO;
using BELLENO.Data;

namespace BELLENO
{
    public partial class FastCoolerWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
    {
        /// <summary>
        /// Uses the guarded ratio D1171 * H1230 / D1170 / (D1175 - H1230) when D1175 is at least
        /// H1230, and 1000 otherwise. The three D-column cells are the same for every column of
        /// this row; only the row-1230 operand changes. Example: with D1171 = 2, D1170 = 4, D1175 =
        /// 10 and H1230 = 6, the result is 2*6/4/4 = 0.75. With H1230 = 12 the condition fails and
        /// the cell holds 1000.
        /// </summary>
        public double H1231
        {
            get
            {
                // The flag makes the formula run at most once. Later reads return the stored field
                // until bH1231 is cleared, so changed inputs are not picked up before that.
                if (!bH1231)
                {
                    // The flag is raised before the formula runs. A read of this cell that
                    // re-enters it while the formula is running gets the current field value
                    // instead of recursing without end.
                    bH1231 = true;
                    // Any exception from the formula or the cells it reads is swallowed. Because
                    // the flag is already set, vH1231 keeps whatever it held before, and the
                    // failure is not retried on the next read.
                    try
                    {
                        // Both branch values are evaluated before ExcelDouble.If picks one, so the
                        // division also runs when D1175 is below H1230 and its result is
                        // discarded. When D1175 equals H1230 the condition holds and the divisor
                        // is zero; with doubles this yields infinity or NaN rather than an
                        // exception. Likewise, D1170 = 0 gives infinity or NaN, not a caught
                        // error.
                        vH1231 = ExcelDouble.If(D1175 >= H1230 ? 1 : 0, D1171 * H1230 / D1170 / (D1175 - H1230), 1000);
                    }
                    catch
                    {
                    }
                }
                // Returns the cached field, which the cell has just filled or an earlier read
                // filled.
                return vH1231;
            }
        }
        /// <summary>
        /// Same guarded ratio as H1231, applied to I1230. For example, D1175 = 10 with I1230 = 10
        /// passes the test with a zero divisor, so the cell is not 1000.
        /// </summary>
        public double I1231
        {
            get
            {
                if (!bI1231)
                {
                    bI1231 = true;
                    try
                    {
                        vI1231 = ExcelDouble.If(D1175 >= I1230 ? 1 : 0, D1171 * I1230 / D1170 / (D1175 - I1230), 1000);
                    }
                    catch
                    {
                    }
                }
                return vI1231;
            }
        }
        /// <summary>
        /// Column J of the guarded ratio. A J1230 above D1175 gives the 1000 fallback, whatever the
        /// ratio would have been.
        /// </summary>
        public double J1231
        {
            get
            {
                if (!bJ1231)
                {
                    bJ1231 = true;
                    try
                    {
                        vJ1231 = ExcelDouble.If(D1175 >= J1230 ? 1 : 0, D1171 * J1230 / D1170 / (D1175 - J1230), 1000);
                    }
                    catch
                    {
                    }
                }
                return vJ1231;
            }
        }
        /// <summary>
        /// Column K of the guarded ratio. Its fixed D-column operands are shared with every other
        /// cell in rows 1231 and 1240.
        /// </summary>
        public double K1231
        {
            get
            {
                if (!bK1231)
                {
                    bK1231 = true;
                    try
                    {
                        vK1231 = ExcelDouble.If(D1175 >= K1230 ? 1 : 0, D1171 * K1230 / D1170 / (D1175 - K1230), 1000);
                    }
                    catch
                    {
                    }
                }
                return vK1231;
            }
        }
        /// <summary>
        /// Column L of the guarded ratio. A negative L1230 still passes the test when D1175 is
        /// larger, and then produces a negative or small ratio.
        /// </summary>
        public double L1231
        {
            get
            {
                if (!bL1231)
                {
                    bL1231 = true;
                    try
                    {
                        vL1231 = ExcelDouble.If(D1175 >= L1230 ? 1 : 0, D1171 * L1230 / D1170 / (D1175 - L1230), 1000);
                    }
                    catch
                    {
                    }
                }
                return vL1231;
            }
        }
        /// <summary>
        /// Column M of the guarded ratio. Example: D1171 = 1, D1170 = 1, D1175 = 5 and M1230 = 4
        /// give 1*4/1/1 = 4.
        /// </summary>
        public double M1231
        {
            get
            {
                if (!bM1231)
                {
                    bM1231 = true;
                    try
                    {
                        vM1231 = ExcelDouble.If(D1175 >= M1230 ? 1 : 0, D1171 * M1230 / D1170 / (D1175 - M1230), 1000);
                    }
                    catch
                    {
                    }
                }
                return vM1231;
            }
        }
        /// <summary>
        /// Column N of the guarded ratio over N1230. This cell is cached and failure-tolerant in
        /// the same way as H1231.
        /// </summary>
        public double N1231
        {
            get
            {
                if (!bN1231)
                {
                    bN1231 = true;
                    try
                    {
                        vN1231 = ExcelDouble.If(D1175 >= N1230 ? 1 : 0, D1171 * N1230 / D1170 / (D1175 - N1230), 1000);
                    }
                    catch
                    {
                    }
                }
                return vN1231;
            }
        }
        /// <summary>
        /// Column O of the guarded ratio over O1230. As the O1230 operand approaches D1175 from
        /// below, the divisor shrinks and the result grows without bound until the 1000 fallback
        /// takes over past D1175.
        /// </summary>
        public double O1231
        {
            get
            {
                if (!bO1231)
                {
                    bO1231 = true;
                    try
                    {
                        vO1231 = ExcelDouble.If(D1175 >= O1230 ? 1 : 0, D1171 * O1230 / D1170 / (D1175 - O1230), 1000);
                    }
                    catch
                    {
                    }
                }
                return vO1231;
            }
        }
        /// <summary>
        /// Column P of the guarded ratio over P1230. If P1230 is zero, the result is zero whenever
        /// D1175 is not negative.
        /// </summary>
        public double P1231
        {
            get
            {
                if (!bP1231)
                {
                    bP1231 = true;
                    try
                    {
                        vP1231 = ExcelDouble.If(D1175 >= P1230 ? 1 : 0, D1171 * P1230 / D1170 / (D1175 - P1230), 1000);
                    }
                    catch
                    {
                    }
                }
                return vP1231;
            }
        }
        /// <summary>
        /// Column Q of the guarded ratio, reading Q1230.
        /// </summary>
        public double Q1231
        {
            get
            {
                if (!bQ1231)
                {
                    bQ1231 = true;
                    try
                    {
                        vQ1231 = ExcelDouble.If(D1175 >= Q1230 ? 1 : 0, D1171 * Q1230 / D1170 / (D1175 - Q1230), 1000);
                    }
                    catch
                    {
                    }
                }
                return vQ1231;
            }
        }
        /// <summary>
        /// Column R is the last column computed in row 1231; the row runs from H to R only.
        /// </summary>
        public double R1231
        {
            get
            {
                if (!bR1231)
                {
                    bR1231 = true;
                    try
                    {
                        vR1231 = ExcelDouble.If(D1175 >= R1230 ? 1 : 0, D1171 * R1230 / D1170 / (D1175 - R1230), 1000);
                    }
                    catch
                    {
                    }
                }
                return vR1231;
            }
        }
        /// <summary>
        /// Row 1233 is a set of uncached pass-through cells from D to S, each returning the row-7
        /// cell at the same offset, from AO7 for D to BD7 for S. Every read goes straight to the
        /// row-7 cell, so its own caching, if any, decides freshness.
        /// </summary>
        public double D1233
        {
            get
            {
                return AO7;
            }
        }
        /// <summary>
        /// Passes AP7 through as the column-E start value for row 1235.
        /// </summary>
        public double E1233
        {
            get
            {
                return AP7;
            }
        }
        public double F1233
        {
            get
            {
                return AQ7;
            }
        }
        public double G1233
        {
            get
            {
                return AR7;
            }
        }
        public double H1233
        {
            get
            {
                return AS7;
            }
        }
        public double I1233
        {
            get
            {
                return AT7;
            }
        }
        public double J1233
        {
            get
            {
                return AU7;
            }
        }
        public double K1233
        {
            get
            {
                return AV7;
            }
        }
        public double L1233
        {
            get
            {
                return AW7;
            }
        }
        /// <summary>
        /// Passes AX7 through for column M.
        /// </summary>
        public double M1233
        {
            get
            {
                return AX7;
            }
        }
        public double N1233
        {
            get
            {
                return AY7;
            }
        }
        public double O1233
        {
            get
            {
                return AZ7;
            }
        }
        public double P1233
        {
            get
            {
                return BA7;
            }
        }
        public double Q1233
        {
            get
            {
                return BB7;
            }
        }
        public double R1233
        {
            get
            {
                return BC7;
            }
        }
        /// <summary>
        /// S1233 returns BD7 and is the last column of row 1233; rows 1235 to 1239 run through S to
        /// match.
        /// </summary>
        public double S1233
        {
            get
            {
                return BD7;
            }
        }
        /// <summary>
        /// Blends D1233 toward D1224 by the factor D1191: D1191 = 0 returns D1233, D1191 = 1
        /// returns D1224, and values outside 0 to 1 extrapolate. Example: D1233 = 20, D1224 = 30
        /// and D1191 = 0.25 give 20 + 0.25 * 10 = 22.5.
        /// </summary>
        public double D1235
        {
            get
            {
                if (!bD1235)
                {
                    // Raised first so that a re-entrant read returns the stored value; a thrown
                    // exception leaves vD1235 unchanged and marks the cell as done.
                    bD1235 = true;
                    try
                    {
                        // D1191 is a single cell that every column of row 1235 shares, so changing
                        // it shifts all sixteen blends at once.
                        vD1235 = D1233 + D1191 * (D1224 - D1233);
                    }
                    catch
                    {
                    }
                }
                return vD1235;
            }
        }
        /// <summary>
        /// Column E of the blend, from E1233 toward E1224. With E1233 equal to E1224 the result is
        /// that value for any D1191.
        /// </summary>
        public double E1235
        {
            get
            {
                if (!bE1235)
                {
                    bE1235 = true;
                    try
                    {
                        vE1235 = E1233 + D1191 * (E1224 - E1233);
                    }
                    catch
                    {
                    }
                }
                return vE1235;
            }
        }
        /// <summary>
        /// Column F of the blend, between F1233 and F1224.
        /// </summary>
        public double F1235
        {
            get
            {
                if (!bF1235)
                {
                    bF1235 = true;
                    try
                    {
                        vF1235 = F1233 + D1191 * (F1224 - F1233);
                    }
                    catch
                    {
                    }
                }
                return vF1235;
            }
        }
        /// <summary>
        /// Column G of the blend. Example: G1233 = 10, G1224 = 0 and D1191 = 0.5 give 5.
        /// </summary>
        public double G1235
        {
            get
            {
                if (!bG1235)
                {
                    bG1235 = true;
                    try
                    {
                        vG1235 = G1233 + D1191 * (G1224 - G1233);
                    }
                    catch
                    {
                    }
                }
                return vG1235;
            }
        }
        /// <summary>
        /// Column H of the blend; this value feeds H1236 and, through it, the H column of rows 1237
        /// to 1239.
        /// </summary>
        public double H1235
        {
            get
            {
                if (!bH1235)
                {
                    bH1235 = true;
                    try
                    {
                        vH1235 = H1233 + D1191 * (H1224 - H1233);
                    }
                    catch
                    {
                    }
                }
                return vH1235;
            }
        }
        public double I1235
        {
            get
            {
                if (!bI1235)
                {
                    bI1235 = true;
                    try
                    {
                        vI1235 = I1233 + D1191 * (I1224 - I1233);
                    }
                    catch
                    {
                    }
                }
                return vI1235;
            }
        }
        /// <summary>
        /// Column J of the blend; a negative D1191 moves J1235 away from J1224 instead of toward
        /// it.
        /// </summary>
        public double J1235
        {
            get
            {
                if (!bJ1235)
                {
                    bJ1235 = true;
                    try
                    {
                        vJ1235 = J1233 + D1191 * (J1224 - J1233);
                    }
                    catch
                    {
                    }
                }
                return vJ1235;
            }
        }
        /// <summary>
        /// Column K of the blend between K1233 and K1224.
        /// </summary>
        public double K1235
        {
            get
            {
                if (!bK1235)
                {
                    bK1235 = true;
                    try
                    {
                        vK1235 = K1233 + D1191 * (K1224 - K1233);
                    }
                    catch
                    {
                    }
                }
                return vK1235;
            }
        }
        /// <summary>
        /// Column L of the blend between L1233 and L1224.
        /// </summary>
        public double L1235
        {
            get
            {
                if (!bL1235)
                {
                    bL1235 = true;
                    try
                    {
                        vL1235 = L1233 + D1191 * (L1224 - L1233);
                    }
                    catch
                    {
                    }
                }
                return vL1235;
            }
        }
        /// <summary>
        /// Column M of the blend, read both by M1236 and by the branch test in M1238.
        /// </summary>
        public double M1235
        {
            get
            {
                if (!bM1235)
                {
                    bM1235 = true;
                    try
                    {
                        vM1235 = M1233 + D1191 * (M1224 - M1233);
                    }
                    catch
                    {
                    }
                }
                return vM1235;
            }
        }
        /// <summary>
        /// Column N of the blend, the last column whose chain continues into row 1240.
        /// </summary>
        public double N1235
        {
            get
            {
                if (!bN1235)
                {
                    bN1235 = true;
                    try
                    {
                        vN1235 = N1233 + D1191 * (N1224 - N1233);
                    }
                    catch
                    {
                    }
                }
                return vN1235;
            }
        }
        /// <summary>
        /// Column O of the blend; rows 1236 to 1239 use it, but row 1240 has no O cell here.
        /// </summary>
        public double O1235
        {
            get
            {
                if (!bO1235)
                {
                    bO1235 = true;
                    try
                    {
                        vO1235 = O1233 + D1191 * (O1224 - O1233);
                    }
                    catch
                    {
                    }
                }
                return vO1235;
            }
        }
        /// <summary>
        /// Column P of the blend between P1233 and P1224.
        /// </summary>
        public double P1235
        {
            get
            {
                if (!bP1235)
                {
                    bP1235 = true;
                    try
                    {
                        vP1235 = P1233 + D1191 * (P1224 - P1233);
                    }
                    catch
                    {
                    }
                }
                return vP1235;
            }
        }
        /// <summary>
        /// Column Q of the blend between Q1233 and Q1224.
        /// </summary>
        public double Q1235
        {
            get
            {
                if (!bQ1235)
                {
                    bQ1235 = true;
                    try
                    {
                        vQ1235 = Q1233 + D1191 * (Q1224 - Q1233);
                    }
                    catch
                    {
                    }
                }
                return vQ1235;
            }
        }
        /// <summary>
        /// Column R of the blend between R1233 and R1224.
        /// </summary>
        public double R1235
        {
            get
            {
                if (!bR1235)
                {
                    bR1235 = true;
                    try
                    {
                        vR1235 = R1233 + D1191 * (R1224 - R1233);
                    }
                    catch
                    {
                    }
                }
                return vR1235;
            }
        }
        /// <summary>
        /// Column S of the blend, the final column of row 1235.
        /// </summary>
        public double S1235
        {
            get
            {
                if (!bS1235)
                {
                    bS1235 = true;
                    try
                    {
                        vS1235 = S1233 + D1191 * (S1224 - S1233);
                    }
                    catch
                    {
                    }
                }
                return vS1235;
            }
        }
        /// <summary>
        /// Adds the fixed offset 273.16 to D1235. Example: D1235 = 22.5 gives 295.66. Row 1237
        /// divides by and takes the logarithm of this value, so it should stay positive for that
        /// row to be meaningful.
        /// </summary>
        public double D1236
        {
            get
            {
                if (!bD1236)
                {
                    bD1236 = true;
                    try
                    {
                        // Reading D1235 here triggers its blend on first use if nothing has read
                        // it yet.
                        vD1236 = D1235 + 273.16;
                    }
                    catch
                    {
                    }
                }
                return vD1236;
            }
        }
        /// <summary>
        /// Column E, E1235 plus 273.16.
        /// </summary>
        public double E1236
        {
            get
            {
                if (!bE1236)
                {
                    bE1236 = true;
                    try
                    {
                        vE1236 = E1235 + 273.16;
                    }
                    catch
                    {
                    }
                }
                return vE1236;
            }
        }
        /// <summary>
        /// Column F, F1235 plus 273.16.
        /// </summary>
        public double F1236
        {
            get
            {
                if (!bF1236)
                {
                    bF1236 = true;
                    try
                    {
                        vF1236 = F1235 + 273.16;
                    }
                    catch
                    {
                    }
                }
                return vF1236;
            }
        }
        /// <summary>
        /// Column G, G1235 plus 273.16.
        /// </summary>
        public double G1236
        {
            get
            {
                if (!bG1236)
                {
                    bG1236 = true;
                    try
                    {
                        vG1236 = G1235 + 273.16;
                    }
                    catch
                    {
                    }
                }
                return vG1236;
            }
        }
        /// <summary>
        /// Column H, H1235 plus 273.16.
        /// </summary>
        public double H1236
        {
            get
            {
                if (!bH1236)
                {
                    bH1236 = true;
                    try
                    {
                        vH1236 = H1235 + 273.16;
                    }
                    catch
                    {
                    }
                }
                return vH1236;
            }
        }
        /// <summary>
        /// Column I, I1235 plus 273.16.
        /// </summary>
        public double I1236
        {
            get
            {
                if (!bI1236)
                {
                    bI1236 = true;
                    try
                    {
                        vI1236 = I1235 + 273.16;
                    }
                    catch
                    {
                    }
                }
                return vI1236;
            }
        }
        /// <summary>
        /// Column J, J1235 plus 273.16.
        /// </summary>
        public double J1236
        {
            get
            {
                if (!bJ1236)
                {
                    bJ1236 = true;
                    try
                    {
                        vJ1236 = J1235 + 273.16;
                    }
                    catch
                    {
                    }
                }
                return vJ1236;
            }
        }
        /// <summary>
        /// Column K, K1235 plus 273.16.
        /// </summary>
        public double K1236
        {
            get
            {
                if (!bK1236)
                {
                    bK1236 = true;
                    try
                    {
                        vK1236 = K1235 + 273.16;
                    }
                    catch
                    {
                    }
                }
                return vK1236;
            }
        }
        /// <summary>
        /// Column L, L1235 plus 273.16.
        /// </summary>
        public double L1236
        {
            get
            {
                if (!bL1236)
                {
                    bL1236 = true;
                    try
                    {
                        vL1236 = L1235 + 273.16;
                    }
                    catch
                    {
                    }
                }
                return vL1236;
            }
        }
        /// <summary>
        /// Column M, M1235 plus 273.16.
        /// </summary>
        public double M1236
        {
            get
            {
                if (!bM1236)
                {
                    bM1236 = true;
                    try
                    {
                        vM1236 = M1235 + 273.16;
                    }
                    catch
                    {
                    }
                }
                return vM1236;
            }
        }
        /// <summary>
        /// Column N, N1235 plus 273.16.
        /// </summary>
        public double N1236
        {
            get
            {
                if (!bN1236)
                {
                    bN1236 = true;
                    try
                    {
                        vN1236 = N1235 + 273.16;
                    }
                    catch
                    {
                    }
                }
                return vN1236;
            }
        }
        /// <summary>
        /// Column O, O1235 plus 273.16.
        /// </summary>
        public double O1236
        {
            get
            {
                if (!bO1236)
                {
                    bO1236 = true;
                    try
                    {
                        vO1236 = O1235 + 273.16;
                    }
                    catch
                    {
                    }
                }
                return vO1236;
            }
        }
        /// <summary>
        /// Column P, P1235 plus 273.16.
        /// </summary>
        public double P1236
        {
            get
            {
                if (!bP1236)
                {
                    bP1236 = true;
                    try
                    {
                        vP1236 = P1235 + 273.16;
                    }
                    catch
                    {
                    }
                }
                return vP1236;
            }
        }
        /// <summary>
        /// Column Q, Q1235 plus 273.16.
        /// </summary>
        public double Q1236
        {
            get
            {
                if (!bQ1236)
                {
                    bQ1236 = true;
                    try
                    {
                        vQ1236 = Q1235 + 273.16;
                    }
                    catch
                    {
                    }
                }
                return vQ1236;
            }
        }
        /// <summary>
        /// Column R, R1235 plus 273.16.
        /// </summary>
        public double R1236
        {
            get
            {
                if (!bR1236)
                {
                    bR1236 = true;
                    try
                    {
                        vR1236 = R1235 + 273.16;
                    }
                    catch
                    {
                    }
                }
                return vR1236;
            }
        }
        /// <summary>
        /// Column S, S1235 plus 273.16; a column whose S1235 equals -273.16 lands on zero here.
        /// </summary>
        public double S1236
        {
            get
            {
                if (!bS1236)
                {
                    bS1236 = true;
                    try
                    {
                        vS1236 = S1235 + 273.16;
                    }
                    catch
                    {
                    }
                }
                return vS1236;
            }
        }
        /// <summary>
        /// Combines the offset value T = D1236 as 1/T minus (F1184 - F1185 * log10 T) / 1000 minus
        /// F1186 * T / 1,000,000, using one coefficient set in F1184 to F1186 for every column.
        /// Example: T = 300, F1184 = 2, F1185 = 1 and F1186 = 0 give 0.003333 - (2 - 2.4771) *
        /// 0.001 = 0.003810.
        /// </summary>
        public double D1237
        {
            get
            {
                if (!bD1237)
                {
                    bD1237 = true;
                    try
                    {
                        // D1236 is read three times, but its cache makes the blend and offset run
                        // only once. With T = 0, 1/T is infinite for doubles; what
                        // ExcelDouble.Log10 does there depends on that helper.
                        vD1237 = 1 / D1236 - (F1184 - F1185 * ExcelDouble.Log10(D1236)) * 0.001 - F1186 * D1236 * 0.000001;
                    }
                    catch
                    {
                    }
                }
                return vD1237;
            }
        }
        /// <summary>
        /// Column E of the same expression over E1236.
        /// </summary>
        public double E1237
        {
            get
            {
                if (!bE1237)
                {
                    bE1237 = true;
                    try
                    {
                        vE1237 = 1 / E1236 - (F1184 - F1185 * ExcelDouble.Log10(E1236)) * 0.001 - F1186 * E1236 * 0.000001;
                    }
                    catch
                    {
                    }
                }
                return vE1237;
            }
        }
        /// <summary>
        /// Column F of the same expression over F1236, still using the F1184 to F1186 coefficients
        /// that all columns share.
        /// </summary>
        public double F1237
        {
            get
            {
                if (!bF1237)
                {
                    bF1237 = true;
                    try
                    {
                        vF1237 = 1 / F1236 - (F1184 - F1185 * ExcelDouble.Log10(F1236)) * 0.001 - F1186 * F1236 * 0.000001;
                    }
                    catch
                    {
                    }
                }
                return vF1237;
            }
        }
        /// <summary>
        /// Column G of the same expression over G1236.
        /// </summary>
        public double G1237
        {
            get
            {
                if (!bG1237)
                {
                    bG1237 = true;
                    try
                    {
                        vG1237 = 1 / G1236 - (F1184 - F1185 * ExcelDouble.Log10(G1236)) * 0.001 - F1186 * G1236 * 0.000001;
                    }
                    catch
                    {
                    }
                }
                return vG1237;
            }
        }
        /// <summary>
        /// Column H of the same expression over H1236.
        /// </summary>
        public double H1237
        {
            get
            {
                if (!bH1237)
                {
                    bH1237 = true;
                    try
                    {
                        vH1237 = 1 / H1236 - (F1184 - F1185 * ExcelDouble.Log10(H1236)) * 0.001 - F1186 * H1236 * 0.000001;
                    }
                    catch
                    {
                    }
                }
                return vH1237;
            }
        }
        public double I1237
        {
            get
            {
                if (!bI1237)
                {
                    bI1237 = true;
                    try
                    {
                        vI1237 = 1 / I1236 - (F1184 - F1185 * ExcelDouble.Log10(I1236)) * 0.001 - F1186 * I1236 * 0.000001;
                    }
                    catch
                    {
                    }
                }
                return vI1237;
            }
        }
        /// <summary>
        /// Column J of the same expression over J1236.
        /// </summary>
        public double J1237
        {
            get
            {
                if (!bJ1237)
                {
                    bJ1237 = true;
                    try
                    {
                        vJ1237 = 1 / J1236 - (F1184 - F1185 * ExcelDouble.Log10(J1236)) * 0.001 - F1186 * J1236 * 0.000001;
                    }
                    catch
                    {
                    }
                }
                return vJ1237;
            }
        }
        /// <summary>
        /// Column K of the same expression over K1236.
        /// </summary>
        public double K1237
        {
            get
            {
                if (!bK1237)
                {
                    bK1237 = true;
                    try
                    {
                        vK1237 = 1 / K1236 - (F1184 - F1185 * ExcelDouble.Log10(K1236)) * 0.001 - F1186 * K1236 * 0.000001;
                    }
                    catch
                    {
                    }
                }
                return vK1237;
            }
        }
        /// <summary>
        /// Column L of the same expression over L1236.
        /// </summary>
        public double L1237
        {
            get
            {
                if (!bL1237)
                {
                    bL1237 = true;
                    try
                    {
                        vL1237 = 1 / L1236 - (F1184 - F1185 * ExcelDouble.Log10(L1236)) * 0.001 - F1186 * L1236 * 0.000001;
                    }
                    catch
                    {
                    }
                }
                return vL1237;
            }
        }
        /// <summary>
        /// Column M of the same expression over M1236.
        /// </summary>
        public double M1237
        {
            get
            {
                if (!bM1237)
                {
                    bM1237 = true;
                    try
                    {
                        vM1237 = 1 / M1236 - (F1184 - F1185 * ExcelDouble.Log10(M1236)) * 0.001 - F1186 * M1236 * 0.000001;
                    }
                    catch
                    {
                    }
                }
                return vM1237;
            }
        }
        /// <summary>
        /// Column N of the same expression over N1236.
        /// </summary>
        public double N1237
        {
            get
            {
                if (!bN1237)
                {
                    bN1237 = true;
                    try
                    {
                        vN1237 = 1 / N1236 - (F1184 - F1185 * ExcelDouble.Log10(N1236)) * 0.001 - F1186 * N1236 * 0.000001;
                    }
                    catch
                    {
                    }
                }
                return vN1237;
            }
        }
        /// <summary>
        /// Column O of the same expression over O1236.
        /// </summary>
        public double O1237
        {
            get
            {
                if (!bO1237)
                {
                    bO1237 = true;
                    try
                    {
                        vO1237 = 1 / O1236 - (F1184 - F1185 * ExcelDouble.Log10(O1236)) * 0.001 - F1186 * O1236 * 0.000001;
                    }
                    catch
                    {
                    }
                }
                return vO1237;
            }
        }
        /// <summary>
        /// Column P of the same expression over P1236.
        /// </summary>
        public double P1237
        {
            get
            {
                if (!bP1237)
                {
                    bP1237 = true;
                    try
                    {
                        vP1237 = 1 / P1236 - (F1184 - F1185 * ExcelDouble.Log10(P1236)) * 0.001 - F1186 * P1236 * 0.000001;
                    }
                    catch
                    {
                    }
                }
                return vP1237;
            }
        }
        /// <summary>
        /// Column Q of the same expression over Q1236.
        /// </summary>
        public double Q1237
        {
            get
            {
                if (!bQ1237)
                {
                    bQ1237 = true;
                    try
                    {
                        vQ1237 = 1 / Q1236 - (F1184 - F1185 * ExcelDouble.Log10(Q1236)) * 0.001 - F1186 * Q1236 * 0.000001;
                    }
                    catch
                    {
                    }
                }
                return vQ1237;
            }
        }
        /// <summary>
        /// Column R of the same expression over R1236.
        /// </summary>
        public double R1237
        {
            get
            {
                if (!bR1237)
                {
                    bR1237 = true;
                    try
                    {
                        vR1237 = 1 / R1236 - (F1184 - F1185 * ExcelDouble.Log10(R1236)) * 0.001 - F1186 * R1236 * 0.000001;
                    }
                    catch
                    {
                    }
                }
                return vR1237;
            }
        }
        /// <summary>
        /// Column S of the same expression over S1236, the last column of row 1237.
        /// </summary>
        public double S1237
        {
            get
            {
                if (!bS1237)
                {
                    bS1237 = true;
                    try
                    {
                        vS1237 = 1 / S1236 - (F1184 - F1185 * ExcelDouble.Log10(S1236)) * 0.001 - F1186 * S1236 * 0.000001;
                    }
                    catch
                    {
                    }
                }
                return vS1237;
            }
        }
        /// <summary>
        /// Evaluates a quadratic in y = D1237 in nested form, c0 + y * (c1 + y * c2). It picks the
        /// G1184 to G1186 coefficients when D1235 is zero or below, and the H1184 to H1186 set
        /// otherwise. Example: y = 0.5 with H coefficients 1, 2 and 4 gives 1 + 0.5 * (2 + 0.5 * 4)
        /// = 3.
        /// </summary>
        public double D1238
        {
            get
            {
                if (!bD1238)
                {
                    bD1238 = true;
                    try
                    {
                        // The test reads row 1235, not the offset row 1236, so exactly 0 takes the
                        // G branch. Both polynomials are evaluated before ExcelDouble.If chooses,
                        // so an exception from either one is caught even if that branch is not
                        // used.
                        vD1238 = ExcelDouble.If(D1235 <= 0 ? 1 : 0, G1184 + D1237 * (G1185 + D1237 * G1186), H1184 + D1237 * (H1185 + D1237 * H1186));
                    }
                    catch
                    {
                    }
                }
                return vD1238;
            }
        }
        /// <summary>
        /// Column E of the two-branch quadratic, switching on the sign of E1235.
        /// </summary>
        public double E1238
        {
            get
            {
                if (!bE1238)
                {
                    bE1238 = true;
                    try
                    {
                        vE1238 = ExcelDouble.If(E1235 <= 0 ? 1 : 0, G1184 + E1237 * (G1185 + E1237 * G1186), H1184 + E1237 * (H1185 + E1237 * H1186));
                    }
                    catch
                    {
                    }
                }
                return vE1238;
            }
        }
        /// <summary>
        /// Column F of the two-branch quadratic over F1237.
        /// </summary>
        public double F1238
        {
            get
            {
                if (!bF1238)
                {
                    bF1238 = true;
                    try
                    {
                        vF1238 = ExcelDouble.If(F1235 <= 0 ? 1 : 0, G1184 + F1237 * (G1185 + F1237 * G1186), H1184 + F1237 * (H1185 + F1237 * H1186));
                    }
                    catch
                    {
                    }
                }
                return vF1238;
            }
        }
        /// <summary>
        /// Column G of the two-branch quadratic; G1235 = -0.1 selects the G-row coefficients and
        /// G1235 = 0.1 the H-row ones.
        /// </summary>
        public double G1238
        {
            get
            {
                if (!bG1238)
                {
                    bG1238 = true;
                    try
                    {
                        vG1238 = ExcelDouble.If(G1235 <= 0 ? 1 : 0, G1184 + G1237 * (G1185 + G1237 * G1186), H1184 + G1237 * (H1185 + G1237 * H1186));
                    }
                    catch
                    {
                    }
                }
                return vG1238;
            }
        }
        /// <summary>
        /// Column H of the two-branch quadratic over H1237.
        /// </summary>
        public double H1238
        {
            get
            {
                if (!bH1238)
                {
                    bH1238 = true;
                    try
                    {
                        vH1238 = ExcelDouble.If(H1235 <= 0 ? 1 : 0, G1184 + H1237 * (G1185 + H1237 * G1186), H1184 + H1237 * (H1185 + H1237 * H1186));
                    }
                    catch
                    {
                    }
                }
                return vH1238;
            }
        }
        public double I1238
        {
            get
            {
                if (!bI1238)
                {
                    bI1238 = true;
                    try
                    {
                        vI1238 = ExcelDouble.If(I1235 <= 0 ? 1 : 0, G1184 + I1237 * (G1185 + I1237 * G1186), H1184 + I1237 * (H1185 + I1237 * H1186));
                    }
                    catch
                    {
                    }
                }
                return vI1238;
            }
        }
        /// <summary>
        /// Column J of the two-branch quadratic over J1237.
        /// </summary>
        public double J1238
        {
            get
            {
                if (!bJ1238)
                {
                    bJ1238 = true;
                    try
                    {
                        vJ1238 = ExcelDouble.If(J1235 <= 0 ? 1 : 0, G1184 + J1237 * (G1185 + J1237 * G1186), H1184 + J1237 * (H1185 + J1237 * H1186));
                    }
                    catch
                    {
                    }
                }
                return vJ1238;
            }
        }
        /// <summary>
        /// Column K of the two-branch quadratic over K1237.
        /// </summary>
        public double K1238
        {
            get
            {
                if (!bK1238)
                {
                    bK1238 = true;
                    try
                    {
                        vK1238 = ExcelDouble.If(K1235 <= 0 ? 1 : 0, G1184 + K1237 * (G1185 + K1237 * G1186), H1184 + K1237 * (H1185 + K1237 * H1186));
                    }
                    catch
                    {
                    }
                }
                return vK1238;
            }
        }
        /// <summary>
        /// Column L of the two-branch quadratic over L1237.
        /// </summary>
        public double L1238
        {
            get
            {
                if (!bL1238)
                {
                    bL1238 = true;
                    try
                    {
                        vL1238 = ExcelDouble.If(L1235 <= 0 ? 1 : 0, G1184 + L1237 * (G1185 + L1237 * G1186), H1184 + L1237 * (H1185 + L1237 * H1186));
                    }
                    catch
                    {
                    }
                }
                return vL1238;
            }
        }
        /// <summary>
        /// Column M of the two-branch quadratic over M1237.
        /// </summary>
        public double M1238
        {
            get
            {
                if (!bM1238)
                {
                    bM1238 = true;
                    try
                    {
                        vM1238 = ExcelDouble.If(M1235 <= 0 ? 1 : 0, G1184 + M1237 * (G1185 + M1237 * G1186), H1184 + M1237 * (H1185 + M1237 * H1186));
                    }
                    catch
                    {
                    }
                }
                return vM1238;
            }
        }
        /// <summary>
        /// Column N of the two-branch quadratic over N1237.
        /// </summary>
        public double N1238
        {
            get
            {
                if (!bN1238)
                {
                    bN1238 = true;
                    try
                    {
                        vN1238 = ExcelDouble.If(N1235 <= 0 ? 1 : 0, G1184 + N1237 * (G1185 + N1237 * G1186), H1184 + N1237 * (H1185 + N1237 * H1186));
                    }
                    catch
                    {
                    }
                }
                return vN1238;
            }
        }
        /// <summary>
        /// Column O of the two-branch quadratic over O1237.
        /// </summary>
        public double O1238
        {
            get
            {
                if (!bO1238)
                {
                    bO1238 = true;
                    try
                    {
                        vO1238 = ExcelDouble.If(O1235 <= 0 ? 1 : 0, G1184 + O1237 * (G1185 + O1237 * G1186), H1184 + O1237 * (H1185 + O1237 * H1186));
                    }
                    catch
                    {
                    }
                }
                return vO1238;
            }
        }
        /// <summary>
        /// Column P of the two-branch quadratic over P1237.
        /// </summary>
        public double P1238
        {
            get
            {
                if (!bP1238)
                {
                    bP1238 = true;
                    try
                    {
                        vP1238 = ExcelDouble.If(P1235 <= 0 ? 1 : 0, G1184 + P1237 * (G1185 + P1237 * G1186), H1184 + P1237 * (H1185 + P1237 * H1186));
                    }
                    catch
                    {
                    }
                }
                return vP1238;
            }
        }
        /// <summary>
        /// Column Q of the two-branch quadratic over Q1237.
        /// </summary>
        public double Q1238
        {
            get
            {
                if (!bQ1238)
                {
                    bQ1238 = true;
                    try
                    {
                        vQ1238 = ExcelDouble.If(Q1235 <= 0 ? 1 : 0, G1184 + Q1237 * (G1185 + Q1237 * G1186), H1184 + Q1237 * (H1185 + Q1237 * H1186));
                    }
                    catch
                    {
                    }
                }
                return vQ1238;
            }
        }
        /// <summary>
        /// Column R of the two-branch quadratic over R1237.
        /// </summary>
        public double R1238
        {
            get
            {
                if (!bR1238)
                {
                    bR1238 = true;
                    try
                    {
                        vR1238 = ExcelDouble.If(R1235 <= 0 ? 1 : 0, G1184 + R1237 * (G1185 + R1237 * G1186), H1184 + R1237 * (H1185 + R1237 * H1186));
                    }
                    catch
                    {
                    }
                }
                return vR1238;
            }
        }
        /// <summary>
        /// Column S of the two-branch quadratic, the last column of row 1238.
        /// </summary>
        public double S1238
        {
            get
            {
                if (!bS1238)
                {
                    bS1238 = true;
                    try
                    {
                        vS1238 = ExcelDouble.If(S1235 <= 0 ? 1 : 0, G1184 + S1237 * (G1185 + S1237 * G1186), H1184 + S1237 * (H1185 + S1237 * H1186));
                    }
                    catch
                    {
                    }
                }
                return vS1238;
            }
        }
        /// <summary>
        /// Raises ten to D1238 and multiplies by 100000. Example: D1238 = -2 gives 0.01 * 100000 =
        /// 1000, and D1238 = 0 gives 100000. Math.Pow returns infinity for large exponents instead
        /// of throwing, and the result is never negative.
        /// </summary>
        public double D1239
        {
            get
            {
                if (!bD1239)
                {
                    bD1239 = true;
                    try
                    {
                        // Because the result is positive for any finite D1238, the row-1240 test
                        // against D1175 decides whether the ratio or the 1000 fallback is used.
                        vD1239 = System.Math.Pow(10, D1238) * 100000;
                    }
                    catch
                    {
                    }
                }
                return vD1239;
            }
        }
        /// <summary>
        /// Column E, ten to the E1238 power times 100000.
        /// </summary>
        public double E1239
        {
            get
            {
                if (!bE1239)
                {
                    bE1239 = true;
                    try
                    {
                        vE1239 = System.Math.Pow(10, E1238) * 100000;
                    }
                    catch
                    {
                    }
                }
                return vE1239;
            }
        }
        /// <summary>
        /// Column F, ten to the F1238 power times 100000.
        /// </summary>
        public double F1239
        {
            get
            {
                if (!bF1239)
                {
                    bF1239 = true;
                    try
                    {
                        vF1239 = System.Math.Pow(10, F1238) * 100000;
                    }
                    catch
                    {
                    }
                }
                return vF1239;
            }
        }
        /// <summary>
        /// Column G, ten to the G1238 power times 100000.
        /// </summary>
        public double G1239
        {
            get
            {
                if (!bG1239)
                {
                    bG1239 = true;
                    try
                    {
                        vG1239 = System.Math.Pow(10, G1238) * 100000;
                    }
                    catch
                    {
                    }
                }
                return vG1239;
            }
        }
        /// <summary>
        /// Column H, ten to the H1238 power times 100000.
        /// </summary>
        public double H1239
        {
            get
            {
                if (!bH1239)
                {
                    bH1239 = true;
                    try
                    {
                        vH1239 = System.Math.Pow(10, H1238) * 100000;
                    }
                    catch
                    {
                    }
                }
                return vH1239;
            }
        }
        /// <summary>
        /// Column I, ten to the I1238 power times 100000.
        /// </summary>
        public double I1239
        {
            get
            {
                if (!bI1239)
                {
                    bI1239 = true;
                    try
                    {
                        vI1239 = System.Math.Pow(10, I1238) * 100000;
                    }
                    catch
                    {
                    }
                }
                return vI1239;
            }
        }
        /// <summary>
        /// Column J, ten to the J1238 power times 100000.
        /// </summary>
        public double J1239
        {
            get
            {
                if (!bJ1239)
                {
                    bJ1239 = true;
                    try
                    {
                        vJ1239 = System.Math.Pow(10, J1238) * 100000;
                    }
                    catch
                    {
                    }
                }
                return vJ1239;
            }
        }
        /// <summary>
        /// Column K, ten to the K1238 power times 100000.
        /// </summary>
        public double K1239
        {
            get
            {
                if (!bK1239)
                {
                    bK1239 = true;
                    try
                    {
                        vK1239 = System.Math.Pow(10, K1238) * 100000;
                    }
                    catch
                    {
                    }
                }
                return vK1239;
            }
        }
        /// <summary>
        /// Column L, ten to the L1238 power times 100000.
        /// </summary>
        public double L1239
        {
            get
            {
                if (!bL1239)
                {
                    bL1239 = true;
                    try
                    {
                        vL1239 = System.Math.Pow(10, L1238) * 100000;
                    }
                    catch
                    {
                    }
                }
                return vL1239;
            }
        }
        /// <summary>
        /// Column M, ten to the M1238 power times 100000.
        /// </summary>
        public double M1239
        {
            get
            {
                if (!bM1239)
                {
                    bM1239 = true;
                    try
                    {
                        vM1239 = System.Math.Pow(10, M1238) * 100000;
                    }
                    catch
                    {
                    }
                }
                return vM1239;
            }
        }
        /// <summary>
        /// Column N, ten to the N1238 power times 100000; this is the last column that row 1240
        /// reads.
        /// </summary>
        public double N1239
        {
            get
            {
                if (!bN1239)
                {
                    bN1239 = true;
                    try
                    {
                        vN1239 = System.Math.Pow(10, N1238) * 100000;
                    }
                    catch
                    {
                    }
                }
                return vN1239;
            }
        }
        /// <summary>
        /// Column O, ten to the O1238 power times 100000.
        /// </summary>
        public double O1239
        {
            get
            {
                if (!bO1239)
                {
                    bO1239 = true;
                    try
                    {
                        vO1239 = System.Math.Pow(10, O1238) * 100000;
                    }
                    catch
                    {
                    }
                }
                return vO1239;
            }
        }
        /// <summary>
        /// Column P, ten to the P1238 power times 100000.
        /// </summary>
        public double P1239
        {
            get
            {
                if (!bP1239)
                {
                    bP1239 = true;
                    try
                    {
                        vP1239 = System.Math.Pow(10, P1238) * 100000;
                    }
                    catch
                    {
                    }
                }
                return vP1239;
            }
        }
        /// <summary>
        /// Column Q, ten to the Q1238 power times 100000.
        /// </summary>
        public double Q1239
        {
            get
            {
                if (!bQ1239)
                {
                    bQ1239 = true;
                    try
                    {
                        vQ1239 = System.Math.Pow(10, Q1238) * 100000;
                    }
                    catch
                    {
                    }
                }
                return vQ1239;
            }
        }
        /// <summary>
        /// Column R, ten to the R1238 power times 100000.
        /// </summary>
        public double R1239
        {
            get
            {
                if (!bR1239)
                {
                    bR1239 = true;
                    try
                    {
                        vR1239 = System.Math.Pow(10, R1238) * 100000;
                    }
                    catch
                    {
                    }
                }
                return vR1239;
            }
        }
        /// <summary>
        /// Column S, ten to the S1238 power times 100000.
        /// </summary>
        public double S1239
        {
            get
            {
                if (!bS1239)
                {
                    bS1239 = true;
                    try
                    {
                        vS1239 = System.Math.Pow(10, S1238) * 100000;
                    }
                    catch
                    {
                    }
                }
                return vS1239;
            }
        }
        /// <summary>
        /// Applies row 1231's guarded ratio to D1239 instead of a row-1230 cell: D1171 * D1239 /
        /// D1170 / (D1175 - D1239) when D1175 is at least D1239, else 1000. Example: D1239 = 1000,
        /// D1175 = 100000 and D1171 = D1170 = 1 give 1000 / 99000, about 0.0101. Reading this cell
        /// pulls the whole D column down to AO7.
        /// </summary>
        public double D1240
        {
            get
            {
                if (!bD1240)
                {
                    bD1240 = true;
                    try
                    {
                        // As in row 1231, both branches are computed first. D1175 equal to D1239
                        // gives a zero divisor and a non-finite double rather than the fallback.
                        vD1240 = ExcelDouble.If(D1175 >= D1239 ? 1 : 0, D1171 * D1239 / D1170 / (D1175 - D1239), 1000);
                    }
                    catch
                    {
                    }
                }
                return vD1240;
            }
        }
        /// <summary>
        /// Column E of the guarded ratio over E1239, with the same fixed D1170, D1171 and D1175.
        /// </summary>
        public double E1240
        {
            get
            {
                if (!bE1240)
                {
                    bE1240 = true;
                    try
                    {
                        vE1240 = ExcelDouble.If(D1175 >= E1239 ? 1 : 0, D1171 * E1239 / D1170 / (D1175 - E1239), 1000);
                    }
                    catch
                    {
                    }
                }
                return vE1240;
            }
        }
        /// <summary>
        /// Column F of the guarded ratio over F1239.
        /// </summary>
        public double F1240
        {
            get
            {
                if (!bF1240)
                {
                    bF1240 = true;
                    try
                    {
                        vF1240 = ExcelDouble.If(D1175 >= F1239 ? 1 : 0, D1171 * F1239 / D1170 / (D1175 - F1239), 1000);
                    }
                    catch
                    {
                    }
                }
                return vF1240;
            }
        }
        /// <summary>
        /// Column G of the guarded ratio over G1239.
        /// </summary>
        public double G1240
        {
            get
            {
                if (!bG1240)
                {
                    bG1240 = true;
                    try
                    {
                        vG1240 = ExcelDouble.If(D1175 >= G1239 ? 1 : 0, D1171 * G1239 / D1170 / (D1175 - G1239), 1000);
                    }
                    catch
                    {
                    }
                }
                return vG1240;
            }
        }
        /// <summary>
        /// Column H of the guarded ratio over H1239; compare H1231, which applies the same formula
        /// to H1230.
        /// </summary>
        public double H1240
        {
            get
            {
                if (!bH1240)
                {
                    bH1240 = true;
                    try
                    {
                        vH1240 = ExcelDouble.If(D1175 >= H1239 ? 1 : 0, D1171 * H1239 / D1170 / (D1175 - H1239), 1000);
                    }
                    catch
                    {
                    }
                }
                return vH1240;
            }
        }
        public double I1240
        {
            get
            {
                if (!bI1240)
                {
                    bI1240 = true;
                    try
                    {
                        vI1240 = ExcelDouble.If(D1175 >= I1239 ? 1 : 0, D1171 * I1239 / D1170 / (D1175 - I1239), 1000);
                    }
                    catch
                    {
                    }
                }
                return vI1240;
            }
        }
        /// <summary>
        /// Column J of the guarded ratio over J1239.
        /// </summary>
        public double J1240
        {
            get
            {
                if (!bJ1240)
                {
                    bJ1240 = true;
                    try
                    {
                        vJ1240 = ExcelDouble.If(D1175 >= J1239 ? 1 : 0, D1171 * J1239 / D1170 / (D1175 - J1239), 1000);
                    }
                    catch
                    {
                    }
                }
                return vJ1240;
            }
        }
        /// <summary>
        /// Column K of the guarded ratio over K1239.
        /// </summary>
        public double K1240
        {
            get
            {
                if (!bK1240)
                {
                    bK1240 = true;
                    try
                    {
                        vK1240 = ExcelDouble.If(D1175 >= K1239 ? 1 : 0, D1171 * K1239 / D1170 / (D1175 - K1239), 1000);
                    }
                    catch
                    {
                    }
                }
                return vK1240;
            }
        }
        /// <summary>
        /// Column L of the guarded ratio over L1239.
        /// </summary>
        public double L1240
        {
            get
            {
                if (!bL1240)
                {
                    bL1240 = true;
                    try
                    {
                        vL1240 = ExcelDouble.If(D1175 >= L1239 ? 1 : 0, D1171 * L1239 / D1170 / (D1175 - L1239), 1000);
                    }
                    catch
                    {
                    }
                }
                return vL1240;
            }
        }
        /// <summary>
        /// Column M of the guarded ratio over M1239.
        /// </summary>
        public double M1240
        {
            get
            {
                if (!bM1240)
                {
                    bM1240 = true;
                    try
                    {
                        vM1240 = ExcelDouble.If(D1175 >= M1239 ? 1 : 0, D1171 * M1239 / D1170 / (D1175 - M1239), 1000);
                    }
                    catch
                    {
                    }
                }
                return vM1240;
            }
        }
        /// <summary>
        /// Column N is the last cell of row 1240, so the O to S values of row 1239 are not carried
        /// into this row.
        /// </summary>
        public double N1240
        {
            get
            {
                if (!bN1240)
                {
                    bN1240 = true;
                    try
                    {
                        vN1240 = ExcelDouble.If(D1175 >= N1239 ? 1 : 0, D1171 * N1239 / D1170 / (D1175 - N1239), 1000);
                    }
                    catch
                    {
                    }
                }
                return vN1240;
            }
        }
    }

}
