/*
 * Computes a chain of worksheet cells for each column as lazily evaluated, cached Double
 * properties. In the first strand, a column turns its row-788 value into a base-10 exponent with
 * one of two quadratics (row 789). It then scales that exponent to 10^x * 100000 (row 790) and
 * forms a bounded ratio against the shared D474, D475 and D479 cells (row 791). The second strand
 * takes row-7 inputs (row 793), blends them toward row 784 by D751 (row 795) and shifts them by
 * 273.16 (row 796). It then applies a reciprocal-and-log expression with the F488..F490
 * coefficients (row 797), reuses the row-789 quadratics (row 798) and converts the result to 10^x
 * * 100000 again (row 799). Reading any getter first computes the cells it references, so the only
 * call order needed is that every input is set before the first read.
 */
namespace BELLENO.VELRANEX
{
    using System;
    using BELLENO.Data;

    public partial class SACoWorksheet : FastSpreadsheet
    {
        /// <summary>
        /// Row 789 evaluates a quadratic in the row-788 value x of its column. The sign of the
        /// row-786 value chooses the coefficient set: G488..G490 at zero or below, H488..H490
        /// above. The nested form G488 + x * (G489 + x * G490) equals G488 + G489*x + G490*x^2. For
        /// example, x = 2 with coefficients 1, 3, 0.5 gives 1 + 2 * (3 + 1) = 9. The condition is
        /// passed to ExcelDouble.If as 1 or 0, and both branch expressions are evaluated before the
        /// call.
        /// </summary>
        public Double F789
        {
            // Reading F789 pulls F786, F788 and the six coefficient cells G488..G490 and
            // H488..H490 through their own getters, so any of them not yet read is computed here,
            // before the branch is chosen.
            get
            {
                // The flag is set before the value is computed, so each cell is evaluated at most
                // once. If any part of the computation throws, the catch leaves the cached value
                // as it was, and later reads return it without retrying. A read that loops back
                // into this cell while it is still being computed also gets the cached value
                // instead of recursing. Nothing in these getters ever clears the flag, so a cell
                // already read does not see later changes to its inputs.
                if (!bF789)
                    try { bF789 = true; vF789 = ExcelDouble.If(F786 <= 0 ? 1 : 0, G488 + F788 * (G489 + F788 * G490), H488 + F788 * (H489 + F788 * H490));} catch { }
                // The same field is returned whether the value was computed on this read, on an
                // earlier one, or left unchanged by a computation that threw, so a caller cannot
                // tell these cases apart from the result.
                return vF789;
            }
        }

        /// <summary>
        /// G789 uses the same coefficient cells as F789; only the row-786 switch and the row-788
        /// argument move to column G, so the G in G488 is a fixed coefficient column, not the
        /// column being computed.
        /// </summary>
        public Double G789
        {
            get
            {
                // G786 = 0 passes the test G786 <= 0 and keeps the G coefficients, while any
                // positive value, even 0.0001, moves this column to H488..H490.
                if (!bG789)
                    try { bG789 = true; vG789 = ExcelDouble.If(G786 <= 0 ? 1 : 0, G488 + G788 * (G489 + G788 * G490), H488 + G788 * (H489 + G788 * H490));} catch { }
                return vG789;
            }
        }

        /// <summary>
        /// Worked case: H786 = 3 is above zero, so H488..H490 apply; with H488 = 2, H489 = -1, H490
        /// = 0.5 and H788 = 4, the nested form gives -1 + 4 * 0.5 = 1, then 2 + 4 * 1 = 6.
        /// </summary>
        public Double H789
        {
            get
            {
                // A NaN in H786 fails the <= 0 test, so the condition passed is 0, exactly as for
                // a positive value.
                if (!bH789)
                    try { bH789 = true; vH789 = ExcelDouble.If(H786 <= 0 ? 1 : 0, G488 + H788 * (G489 + H788 * G490), H488 + H788 * (H489 + H788 * H490));} catch { }
                return vH789;
            }
        }

        /// <summary>
        /// The x^2 term dominates for large row-788 values: with G490 = 0.5, an argument of 100
        /// contributes 0.5 * 10000 = 5000 from that term alone.
        /// </summary>
        public Double I789
        {
            get
            {
                // With G490 = 0 and an infinite I788, the inner term I788 * G490 is 0 * infinity,
                // which is NaN, so the whole quadratic becomes NaN and that NaN is cached.
                if (!bI789)
                    try { bI789 = true; vI789 = ExcelDouble.If(I786 <= 0 ? 1 : 0, G488 + I788 * (G489 + I788 * G490), H488 + I788 * (H489 + I788 * H490));} catch { }
                return vI789;
            }
        }

        public Double J789
        {
            get
            {
                if (!bJ789)
                    try { bJ789 = true; vJ789 = ExcelDouble.If(J786 <= 0 ? 1 : 0, G488 + J788 * (G489 + J788 * G490), H488 + J788 * (H489 + J788 * H490));} catch { }
                return vJ789;
            }
        }

        public Double K789
        {
            get
            {
                if (!bK789)
                    try { bK789 = true; vK789 = ExcelDouble.If(K786 <= 0 ? 1 : 0, G488 + K788 * (G489 + K788 * G490), H488 + K788 * (H489 + K788 * H490));} catch { }
                return vK789;
            }
        }

        public Double L789
        {
            get
            {
                if (!bL789)
                    try { bL789 = true; vL789 = ExcelDouble.If(L786 <= 0 ? 1 : 0, G488 + L788 * (G489 + L788 * G490), H488 + L788 * (H489 + L788 * H490));} catch { }
                return vL789;
            }
        }

        public Double M789
        {
            get
            {
                if (!bM789)
                    try { bM789 = true; vM789 = ExcelDouble.If(M786 <= 0 ? 1 : 0, G488 + M788 * (G489 + M788 * G490), H488 + M788 * (H489 + M788 * H490));} catch { }
                return vM789;
            }
        }

        public Double N789
        {
            get
            {
                if (!bN789)
                    try { bN789 = true; vN789 = ExcelDouble.If(N786 <= 0 ? 1 : 0, G488 + N788 * (G489 + N788 * G490), H488 + N788 * (H489 + N788 * H490));} catch { }
                return vN789;
            }
        }

        public Double O789
        {
            get
            {
                if (!bO789)
                    try { bO789 = true; vO789 = ExcelDouble.If(O786 <= 0 ? 1 : 0, G488 + O788 * (G489 + O788 * G490), H488 + O788 * (H489 + O788 * H490));} catch { }
                return vO789;
            }
        }

        /// <summary>
        /// Columns F to R of row 789 differ only in the column letter of the row-786 and row-788
        /// cells they read; a coefficient cell changed before the first read affects every column
        /// at once.
        /// </summary>
        public Double P789
        {
            get
            {
                if (!bP789)
                    try { bP789 = true; vP789 = ExcelDouble.If(P786 <= 0 ? 1 : 0, G488 + P788 * (G489 + P788 * G490), H488 + P788 * (H489 + P788 * H490));} catch { }
                return vP789;
            }
        }

        public Double Q789
        {
            get
            {
                if (!bQ789)
                    try { bQ789 = true; vQ789 = ExcelDouble.If(Q786 <= 0 ? 1 : 0, G488 + Q788 * (G489 + Q788 * G490), H488 + Q788 * (H489 + Q788 * H490));} catch { }
                return vQ789;
            }
        }

        /// <summary>
        /// R789 is the last row-789 cell, and rows 790 and 791 also end at column R.
        /// </summary>
        public Double R789
        {
            get
            {
                if (!bR789)
                    try { bR789 = true; vR789 = ExcelDouble.If(R786 <= 0 ? 1 : 0, G488 + R788 * (G489 + R788 * G490), H488 + R788 * (H489 + R788 * H490));} catch { }
                return vR789;
            }
        }

        public Double D790
        {
            // D790 reads D789, the cell directly above it; every row-790 getter depends only on
            // its own column's row-789 cell.
            get
            {
                // Row 790 raises 10 to the row-789 value and multiplies by 100000, so row 789
                // holds a base-10 exponent. For example, -2 gives 0.01 * 100000 = 1000 and 0 gives
                // 100000. Math.Pow does not throw: a large exponent gives positive infinity, a
                // very negative one gives 0, and NaN stays NaN. All of these flow on to row 791
                // without reaching the catch.
                if (!bD790)
                    try { bD790 = true; vD790 = Math.Pow(10, D789) * 100000;} catch { }
                // An exponent of 1 returns 1000000, and -5 returns exactly 1 because 10^-5 *
                // 100000 = 1.
                return vD790;
            }
        }

        /// <summary>
        /// Each step of 1 in the exponent scales the result by ten: E789 = -3 gives 100 and E789 =
        /// -2 gives 1000.
        /// </summary>
        public Double E790
        {
            get
            {
                if (!bE790)
                    try { bE790 = true; vE790 = Math.Pow(10, E789) * 100000;} catch { }
                return vE790;
            }
        }

        public Double F790
        {
            get
            {
                if (!bF790)
                    try { bF790 = true; vF790 = Math.Pow(10, F789) * 100000;} catch { }
                return vF790;
            }
        }

        public Double G790
        {
            get
            {
                // The value cached here is the p that G791 compares with the shared D479 limit, so
                // G791 only ever sees the first result of this getter.
                if (!bG790)
                    try { bG790 = true; vG790 = Math.Pow(10, G789) * 100000;} catch { }
                return vG790;
            }
        }

        public Double H790
        {
            get
            {
                if (!bH790)
                    try { bH790 = true; vH790 = Math.Pow(10, H789) * 100000;} catch { }
                return vH790;
            }
        }

        public Double I790
        {
            get
            {
                if (!bI790)
                    try { bI790 = true; vI790 = Math.Pow(10, I789) * 100000;} catch { }
                return vI790;
            }
        }

        public Double J790
        {
            get
            {
                if (!bJ790)
                    try { bJ790 = true; vJ790 = Math.Pow(10, J789) * 100000;} catch { }
                return vJ790;
            }
        }

        public Double K790
        {
            get
            {
                if (!bK790)
                    try { bK790 = true; vK790 = Math.Pow(10, K789) * 100000;} catch { }
                return vK790;
            }
        }

        public Double L790
        {
            get
            {
                if (!bL790)
                    try { bL790 = true; vL790 = Math.Pow(10, L789) * 100000;} catch { }
                return vL790;
            }
        }

        public Double M790
        {
            get
            {
                if (!bM790)
                    try { bM790 = true; vM790 = Math.Pow(10, M789) * 100000;} catch { }
                return vM790;
            }
        }

        public Double N790
        {
            get
            {
                if (!bN790)
                    try { bN790 = true; vN790 = Math.Pow(10, N789) * 100000;} catch { }
                return vN790;
            }
        }

        public Double O790
        {
            get
            {
                if (!bO790)
                    try { bO790 = true; vO790 = Math.Pow(10, O789) * 100000;} catch { }
                return vO790;
            }
        }

        public Double P790
        {
            get
            {
                if (!bP790)
                    try { bP790 = true; vP790 = Math.Pow(10, P789) * 100000;} catch { }
                return vP790;
            }
        }

        public Double Q790
        {
            get
            {
                if (!bQ790)
                    try { bQ790 = true; vQ790 = Math.Pow(10, Q789) * 100000;} catch { }
                return vQ790;
            }
        }

        public Double R790
        {
            get
            {
                // R790 is the last row-790 cell and is read by R791, the last column of row 791.
                if (!bR790)
                    try { bR790 = true; vR790 = Math.Pow(10, R789) * 100000;} catch { }
                return vR790;
            }
        }

        public Double D791
        {
            // Every row-791 cell reads the fixed cells D474, D475 and D479, so columns D to R
            // share one limit and one pair of constants and differ only in their row-790 value.
            get
            {
                // Row 791 returns D475 * p / D474 / (D479 - p), where p is the row-790 value in
                // the same column, when D479 >= p; otherwise it returns 1000. For example, D475 =
                // 2, p = 2, D474 = 4 and D479 = 10 give 4 / 4 / 8 = 0.125. Both arguments are
                // evaluated before ExcelDouble.If is called, so the division also runs when the
                // 1000 fallback is chosen. Double division does not throw, so that path only
                // produces a value that is then discarded. When D479 equals p, the condition still
                // holds and the denominator is zero. The result is then infinity, or NaN if p is
                // also zero, rather than 1000. A zero D474 behaves the same way.
                if (!bD791)
                    try { bD791 = true; vD791 = ExcelDouble.If(D479 >= D790 ? 1 : 0, D475 * D790 / D474 / (D479 - D790), 1000);} catch { }
                // A cached 1000 means p exceeded D479 on the first read; for example, p = 12
                // against D479 = 10 fails the test and takes the fallback.
                return vD791;
            }
        }

        /// <summary>
        /// The result grows without bound as p nears D479 from below: with D475 = 2, D474 = 4 and
        /// D479 = 10, p = 9 gives 18 / 4 / 1 = 4.5 and p = 9.9 gives 19.8 / 4 / 0.1 = 49.5.
        /// </summary>
        public Double E791
        {
            get
            {
                // E791 compares E790 with D479, not with an E-column limit; the column letter
                // changes only in the row-790 reference.
                if (!bE791)
                    try { bE791 = true; vE791 = ExcelDouble.If(D479 >= E790 ? 1 : 0, D475 * E790 / D474 / (D479 - E790), 1000);} catch { }
                return vE791;
            }
        }

        public Double F791
        {
            get
            {
                if (!bF791)
                    try { bF791 = true; vF791 = ExcelDouble.If(D479 >= F790 ? 1 : 0, D475 * F790 / D474 / (D479 - F790), 1000);} catch { }
                return vF791;
            }
        }

        public Double G791
        {
            get
            {
                // A row-790 value is never negative, so a negative D479 fails the test in every
                // column and each returns 1000; a NaN p also fails the test and returns 1000.
                if (!bG791)
                    try { bG791 = true; vG791 = ExcelDouble.If(D479 >= G790 ? 1 : 0, D475 * G790 / D474 / (D479 - G790), 1000);} catch { }
                return vG791;
            }
        }

        public Double H791
        {
            get
            {
                if (!bH791)
                    try { bH791 = true; vH791 = ExcelDouble.If(D479 >= H790 ? 1 : 0, D475 * H790 / D474 / (D479 - H790), 1000);} catch { }
                return vH791;
            }
        }

        public Double I791
        {
            get
            {
                if (!bI791)
                    try { bI791 = true; vI791 = ExcelDouble.If(D479 >= I790 ? 1 : 0, D475 * I790 / D474 / (D479 - I790), 1000);} catch { }
                return vI791;
            }
        }

        public Double J791
        {
            get
            {
                if (!bJ791)
                    try { bJ791 = true; vJ791 = ExcelDouble.If(D479 >= J790 ? 1 : 0, D475 * J790 / D474 / (D479 - J790), 1000);} catch { }
                return vJ791;
            }
        }

        public Double K791
        {
            get
            {
                if (!bK791)
                    try { bK791 = true; vK791 = ExcelDouble.If(D479 >= K790 ? 1 : 0, D475 * K790 / D474 / (D479 - K790), 1000);} catch { }
                return vK791;
            }
        }

        public Double L791
        {
            get
            {
                if (!bL791)
                    try { bL791 = true; vL791 = ExcelDouble.If(D479 >= L790 ? 1 : 0, D475 * L790 / D474 / (D479 - L790), 1000);} catch { }
                return vL791;
            }
        }

        public Double M791
        {
            get
            {
                // Apart from rounding, the chained divisions equal D475 * p divided by the product
                // D474 * (D479 - p).
                if (!bM791)
                    try { bM791 = true; vM791 = ExcelDouble.If(D479 >= M790 ? 1 : 0, D475 * M790 / D474 / (D479 - M790), 1000);} catch { }
                return vM791;
            }
        }

        public Double N791
        {
            get
            {
                if (!bN791)
                    try { bN791 = true; vN791 = ExcelDouble.If(D479 >= N790 ? 1 : 0, D475 * N790 / D474 / (D479 - N790), 1000);} catch { }
                return vN791;
            }
        }

        public Double O791
        {
            get
            {
                if (!bO791)
                    try { bO791 = true; vO791 = ExcelDouble.If(D479 >= O790 ? 1 : 0, D475 * O790 / D474 / (D479 - O790), 1000);} catch { }
                return vO791;
            }
        }

        public Double P791
        {
            get
            {
                if (!bP791)
                    try { bP791 = true; vP791 = ExcelDouble.If(D479 >= P790 ? 1 : 0, D475 * P790 / D474 / (D479 - P790), 1000);} catch { }
                return vP791;
            }
        }

        public Double Q791
        {
            get
            {
                if (!bQ791)
                    try { bQ791 = true; vQ791 = ExcelDouble.If(D479 >= Q790 ? 1 : 0, D475 * Q790 / D474 / (D479 - Q790), 1000);} catch { }
                return vQ791;
            }
        }

        public Double R791
        {
            get
            {
                // A negative D474 flips the sign of every row-791 result whose condition holds,
                // while the 1000 fallback stays positive.
                if (!bR791)
                    try { bR791 = true; vR791 = ExcelDouble.If(D479 >= R790 ? 1 : 0, D475 * R790 / D474 / (D479 - R790), 1000);} catch { }
                return vR791;
            }
        }

        /// <summary>
        /// Row 793 forwards row-7 cells with a column shift: D793 reads AO7, E793 reads AP7, and so
        /// on up to S793, which reads BD7. These getters keep no flag of their own, because they
        /// only return another property.
        /// </summary>
        public Double D793
        {
            // AO7 is read again on every call, so D793 reflects that cell each time; only cached
            // readers such as D795 keep the first value they receive.
            get
            {
                return AO7;
            }
        }

        public Double E793
        {
            // The offset is 37 columns throughout: E is column 5 and maps to AP, column 42; S,
            // column 19, maps to BD, column 56.
            get
            {
                return AP7;
            }
        }

        public Double F793
        {
            get
            {
                return AQ7;
            }
        }

        public Double G793
        {
            get
            {
                return AR7;
            }
        }

        public Double H793
        {
            get
            {
                return AS7;
            }
        }

        public Double I793
        {
            get
            {
                return AT7;
            }
        }

        public Double J793
        {
            get
            {
                return AU7;
            }
        }

        public Double K793
        {
            get
            {
                return AV7;
            }
        }

        public Double L793
        {
            get
            {
                return AW7;
            }
        }

        public Double M793
        {
            // M is column 13, and 13 + 37 = 50, which is AX, the cell this getter returns.
            get
            {
                return AX7;
            }
        }

        public Double N793
        {
            get
            {
                return AY7;
            }
        }

        public Double O793
        {
            get
            {
                return AZ7;
            }
        }

        public Double P793
        {
            get
            {
                return BA7;
            }
        }

        public Double Q793
        {
            get
            {
                return BB7;
            }
        }

        public Double R793
        {
            // With no flag and no try here, an exception from a row-7 getter passes straight
            // through this getter; the try in R795 and the cells below it is what absorbs such a
            // failure.
            get
            {
                return BC7;
            }
        }

        /// <summary>
        /// Rows 793 to 798 run one column further, to S, than rows 789 to 791, which end at R.
        /// </summary>
        public Double S793
        {
            get
            {
                return BD7;
            }
        }

        public Double D795
        {
            // The blend reads D793 twice and D784 once; because D793 keeps no cache, AO7 is read
            // once for each use.
            get
            {
                // Row 795 moves the row-793 value toward the row-784 value by the single factor
                // D751, which every column shares. A factor of 0 returns row 793 unchanged and 1
                // returns row 784. For example, 793 = 20, 784 = 30 and D751 = 0.25 give 20 + 0.25
                // * 10 = 22.5. Factors outside 0..1 extrapolate past either end.
                if (!bD795)
                    try { bD795 = true; vD795 = D793 + D751 * (D784 - D793);} catch { }
                // Worked case beyond 1: D751 = 1.5 with row 793 = 20 and row 784 = 30 gives 20 +
                // 1.5 * 10 = 35, past the row-784 value; D751 = -0.5 gives 15.
                return vD795;
            }
        }

        public Double E795
        {
            get
            {
                // D751 is a single cell read by all sixteen row-795 cells from D to S, so the same
                // factor applies in every column.
                if (!bE795)
                    try { bE795 = true; vE795 = E793 + D751 * (E784 - E793);} catch { }
                return vE795;
            }
        }

        public Double F795
        {
            get
            {
                if (!bF795)
                    try { bF795 = true; vF795 = F793 + D751 * (F784 - F793);} catch { }
                return vF795;
            }
        }

        public Double G795
        {
            get
            {
                // Where row 793 equals row 784, the difference term is zero, so the result equals
                // that value for any finite D751.
                if (!bG795)
                    try { bG795 = true; vG795 = G793 + D751 * (G784 - G793);} catch { }
                return vG795;
            }
        }

        public Double H795
        {
            get
            {
                if (!bH795)
                    try { bH795 = true; vH795 = H793 + D751 * (H784 - H793);} catch { }
                return vH795;
            }
        }

        public Double I795
        {
            get
            {
                if (!bI795)
                    try { bI795 = true; vI795 = I793 + D751 * (I784 - I793);} catch { }
                return vI795;
            }
        }

        public Double J795
        {
            get
            {
                if (!bJ795)
                    try { bJ795 = true; vJ795 = J793 + D751 * (J784 - J793);} catch { }
                return vJ795;
            }
        }

        public Double K795
        {
            get
            {
                if (!bK795)
                    try { bK795 = true; vK795 = K793 + D751 * (K784 - K793);} catch { }
                return vK795;
            }
        }

        public Double L795
        {
            get
            {
                if (!bL795)
                    try { bL795 = true; vL795 = L793 + D751 * (L784 - L793);} catch { }
                return vL795;
            }
        }

        public Double M795
        {
            get
            {
                if (!bM795)
                    try { bM795 = true; vM795 = M793 + D751 * (M784 - M793);} catch { }
                return vM795;
            }
        }

        public Double N795
        {
            get
            {
                if (!bN795)
                    try { bN795 = true; vN795 = N793 + D751 * (N784 - N793);} catch { }
                return vN795;
            }
        }

        public Double O795
        {
            get
            {
                if (!bO795)
                    try { bO795 = true; vO795 = O793 + D751 * (O784 - O793);} catch { }
                return vO795;
            }
        }

        public Double P795
        {
            get
            {
                if (!bP795)
                    try { bP795 = true; vP795 = P793 + D751 * (P784 - P793);} catch { }
                return vP795;
            }
        }

        public Double Q795
        {
            get
            {
                if (!bQ795)
                    try { bQ795 = true; vQ795 = Q793 + D751 * (Q784 - Q793);} catch { }
                return vQ795;
            }
        }

        public Double R795
        {
            get
            {
                if (!bR795)
                    try { bR795 = true; vR795 = R793 + D751 * (R784 - R793);} catch { }
                return vR795;
            }
        }

        public Double S795
        {
            get
            {
                // S795 reads S784 and S793, extending this strand one column past R, where rows
                // 789 to 791 end.
                if (!bS795)
                    try { bS795 = true; vS795 = S793 + D751 * (S784 - S793);} catch { }
                return vS795;
            }
        }

        public Double D796
        {
            // Each row-796 cell depends only on the row-795 cell above it, so the 273.16 offset is
            // the same in every column.
            get
            {
                // Row 796 adds 273.16 to the row-795 value, so 20 becomes 293.16. Row 797 divides
                // by this value and takes its base-10 log, so it needs to stay above zero, which
                // means row 795 must stay above -273.16.
                if (!bD796)
                    try { bD796 = true; vD796 = D795 + 273.16;} catch { }
                // A row-795 value of -273.16 gives exactly 0 here, and anything lower gives a
                // negative value; neither is rejected at this step, and both reach row 797.
                return vD796;
            }
        }

        public Double E796
        {
            get
            {
                // E795 = 0 gives 273.16, and E795 = -10 gives 263.16.
                if (!bE796)
                    try { bE796 = true; vE796 = E795 + 273.16;} catch { }
                return vE796;
            }
        }

        public Double F796
        {
            get
            {
                if (!bF796)
                    try { bF796 = true; vF796 = F795 + 273.16;} catch { }
                return vF796;
            }
        }

        public Double G796
        {
            get
            {
                if (!bG796)
                    try { bG796 = true; vG796 = G795 + 273.16;} catch { }
                return vG796;
            }
        }

        public Double H796
        {
            get
            {
                if (!bH796)
                    try { bH796 = true; vH796 = H795 + 273.16;} catch { }
                return vH796;
            }
        }

        public Double I796
        {
            get
            {
                if (!bI796)
                    try { bI796 = true; vI796 = I795 + 273.16;} catch { }
                return vI796;
            }
        }

        public Double J796
        {
            get
            {
                if (!bJ796)
                    try { bJ796 = true; vJ796 = J795 + 273.16;} catch { }
                return vJ796;
            }
        }

        public Double K796
        {
            get
            {
                if (!bK796)
                    try { bK796 = true; vK796 = K795 + 273.16;} catch { }
                return vK796;
            }
        }

        public Double L796
        {
            get
            {
                if (!bL796)
                    try { bL796 = true; vL796 = L795 + 273.16;} catch { }
                return vL796;
            }
        }

        public Double M796
        {
            get
            {
                if (!bM796)
                    try { bM796 = true; vM796 = M795 + 273.16;} catch { }
                return vM796;
            }
        }

        public Double N796
        {
            get
            {
                if (!bN796)
                    try { bN796 = true; vN796 = N795 + 273.16;} catch { }
                return vN796;
            }
        }

        public Double O796
        {
            get
            {
                if (!bO796)
                    try { bO796 = true; vO796 = O795 + 273.16;} catch { }
                return vO796;
            }
        }

        public Double P796
        {
            get
            {
                if (!bP796)
                    try { bP796 = true; vP796 = P795 + 273.16;} catch { }
                return vP796;
            }
        }

        public Double Q796
        {
            get
            {
                if (!bQ796)
                    try { bQ796 = true; vQ796 = Q795 + 273.16;} catch { }
                return vQ796;
            }
        }

        public Double R796
        {
            get
            {
                if (!bR796)
                    try { bR796 = true; vR796 = R795 + 273.16;} catch { }
                return vR796;
            }
        }

        public Double S796
        {
            get
            {
                // S796 is the last row-796 cell and is read only by S797 among these getters.
                if (!bS796)
                    try { bS796 = true; vS796 = S795 + 273.16;} catch { }
                return vS796;
            }
        }

        public Double D797
        {
            // D796 appears three times in the expression, and its cached value is the same each
            // time, so all three terms use one T.
            get
            {
                // Row 797 computes 1/T - (F488 - F489 * log10 T) * 0.001 - F490 * T * 1e-6, with T
                // the row-796 value. Because of the scale factors, F488 and F489 are stored at
                // 1000 times, and F490 at a million times, the magnitude actually applied. With
                // all three coefficients zero, T = 293.16 gives 1/293.16 ≈ 0.0034111. 1/T is
                // double arithmetic, so T = 0 yields infinity rather than an exception.
                if (!bD797)
                    try { bD797 = true; vD797 = 1 / D796 - (F488 - F489 * ExcelDouble.Log10(D796)) * 0.001 - F490 * D796 * 1e-6;} catch { }
                // Worked case with coefficients: T = 1000 has log10 T = 3, so F488 = 2, F489 = 0.5
                // and F490 = 0 give 0.001 - (2 - 0.5 * 3) * 0.001 = 0.001 - 0.0005 = 0.0005.
                return vD797;
            }
        }

        public Double E797
        {
            get
            {
                // All columns share F488, F489 and F490 through fixed column-F references; only
                // the row-796 argument changes with the column.
                if (!bE797)
                    try { bE797 = true; vE797 = 1 / E796 - (F488 - F489 * ExcelDouble.Log10(E796)) * 0.001 - F490 * E796 * 1e-6;} catch { }
                return vE797;
            }
        }

        public Double F797
        {
            get
            {
                if (!bF797)
                    try { bF797 = true; vF797 = 1 / F796 - (F488 - F489 * ExcelDouble.Log10(F796)) * 0.001 - F490 * F796 * 1e-6;} catch { }
                return vF797;
            }
        }

        public Double G797
        {
            get
            {
                if (!bG797)
                    try { bG797 = true; vG797 = 1 / G796 - (F488 - F489 * ExcelDouble.Log10(G796)) * 0.001 - F490 * G796 * 1e-6;} catch { }
                return vG797;
            }
        }

        public Double H797
        {
            get
            {
                if (!bH797)
                    try { bH797 = true; vH797 = 1 / H796 - (F488 - F489 * ExcelDouble.Log10(H796)) * 0.001 - F490 * H796 * 1e-6;} catch { }
                return vH797;
            }
        }

        public Double I797
        {
            get
            {
                if (!bI797)
                    try { bI797 = true; vI797 = 1 / I796 - (F488 - F489 * ExcelDouble.Log10(I796)) * 0.001 - F490 * I796 * 1e-6;} catch { }
                return vI797;
            }
        }

        public Double J797
        {
            get
            {
                if (!bJ797)
                    try { bJ797 = true; vJ797 = 1 / J796 - (F488 - F489 * ExcelDouble.Log10(J796)) * 0.001 - F490 * J796 * 1e-6;} catch { }
                return vJ797;
            }
        }

        public Double K797
        {
            get
            {
                // 1/T falls as T rises: T = 293.16 gives about 0.0034111 and T = 373.16 about
                // 0.0026798, before the coefficient terms are subtracted.
                if (!bK797)
                    try { bK797 = true; vK797 = 1 / K796 - (F488 - F489 * ExcelDouble.Log10(K796)) * 0.001 - F490 * K796 * 1e-6;} catch { }
                return vK797;
            }
        }

        public Double L797
        {
            get
            {
                if (!bL797)
                    try { bL797 = true; vL797 = 1 / L796 - (F488 - F489 * ExcelDouble.Log10(L796)) * 0.001 - F490 * L796 * 1e-6;} catch { }
                return vL797;
            }
        }

        public Double M797
        {
            get
            {
                if (!bM797)
                    try { bM797 = true; vM797 = 1 / M796 - (F488 - F489 * ExcelDouble.Log10(M796)) * 0.001 - F490 * M796 * 1e-6;} catch { }
                return vM797;
            }
        }

        public Double N797
        {
            get
            {
                if (!bN797)
                    try { bN797 = true; vN797 = 1 / N796 - (F488 - F489 * ExcelDouble.Log10(N796)) * 0.001 - F490 * N796 * 1e-6;} catch { }
                return vN797;
            }
        }

        public Double O797
        {
            get
            {
                if (!bO797)
                    try { bO797 = true; vO797 = 1 / O796 - (F488 - F489 * ExcelDouble.Log10(O796)) * 0.001 - F490 * O796 * 1e-6;} catch { }
                return vO797;
            }
        }

        public Double P797
        {
            get
            {
                if (!bP797)
                    try { bP797 = true; vP797 = 1 / P796 - (F488 - F489 * ExcelDouble.Log10(P796)) * 0.001 - F490 * P796 * 1e-6;} catch { }
                return vP797;
            }
        }

        public Double Q797
        {
            get
            {
                if (!bQ797)
                    try { bQ797 = true; vQ797 = 1 / Q796 - (F488 - F489 * ExcelDouble.Log10(Q796)) * 0.001 - F490 * Q796 * 1e-6;} catch { }
                return vQ797;
            }
        }

        public Double R797
        {
            get
            {
                if (!bR797)
                    try { bR797 = true; vR797 = 1 / R796 - (F488 - F489 * ExcelDouble.Log10(R796)) * 0.001 - F490 * R796 * 1e-6;} catch { }
                return vR797;
            }
        }

        public Double S797
        {
            get
            {
                if (!bS797)
                    try { bS797 = true; vS797 = 1 / S796 - (F488 - F489 * ExcelDouble.Log10(S796)) * 0.001 - F490 * S796 * 1e-6;} catch { }
                return vS797;
            }
        }

        public Double D798
        {
            // Row 798 reuses the six coefficient cells of row 789, so a change to G488..G490 or
            // H488..H490 made before the first read affects both rows.
            get
            {
                // Row 798 applies the same two quadratics as row 789, here to the row-797 value.
                // It switches on row 795 of the same column rather than on row 786. At or below
                // zero it uses the G488..G490 coefficients, and above zero the H488..H490 ones, so
                // a row-795 value of exactly 0 takes the G branch. Both quadratics are computed
                // before ExcelDouble.If picks one.
                if (!bD798)
                    try { bD798 = true; vD798 = ExcelDouble.If(D795 <= 0 ? 1 : 0, G488 + D797 * (G489 + D797 * G490), H488 + D797 * (H489 + D797 * H490));} catch { }
                // The switch reads D795, which is the value before the 273.16 shift: D796 = 273.16
                // corresponds to D795 = 0 and still takes the G branch.
                return vD798;
            }
        }

        public Double E798
        {
            get
            {
                // Worked case: E795 = -5 picks G488..G490; with G488 = 1, G489 = 2, G490 = 0 and
                // E797 = 0.003, the result is 1 + 0.003 * 2 = 1.006.
                if (!bE798)
                    try { bE798 = true; vE798 = ExcelDouble.If(E795 <= 0 ? 1 : 0, G488 + E797 * (G489 + E797 * G490), H488 + E797 * (H489 + E797 * H490));} catch { }
                return vE798;
            }
        }

        public Double F798
        {
            get
            {
                if (!bF798)
                    try { bF798 = true; vF798 = ExcelDouble.If(F795 <= 0 ? 1 : 0, G488 + F797 * (G489 + F797 * G490), H488 + F797 * (H489 + F797 * H490));} catch { }
                return vF798;
            }
        }

        public Double G798
        {
            get
            {
                // G798 and G789 use the same quadratics but different inputs: G789 takes G788 and
                // switches on G786, while G798 takes G797 and switches on G795.
                if (!bG798)
                    try { bG798 = true; vG798 = ExcelDouble.If(G795 <= 0 ? 1 : 0, G488 + G797 * (G489 + G797 * G490), H488 + G797 * (H489 + G797 * H490));} catch { }
                return vG798;
            }
        }

        public Double H798
        {
            get
            {
                if (!bH798)
                    try { bH798 = true; vH798 = ExcelDouble.If(H795 <= 0 ? 1 : 0, G488 + H797 * (G489 + H797 * G490), H488 + H797 * (H489 + H797 * H490));} catch { }
                return vH798;
            }
        }

        public Double I798
        {
            get
            {
                if (!bI798)
                    try { bI798 = true; vI798 = ExcelDouble.If(I795 <= 0 ? 1 : 0, G488 + I797 * (G489 + I797 * G490), H488 + I797 * (H489 + I797 * H490));} catch { }
                return vI798;
            }
        }

        public Double J798
        {
            get
            {
                if (!bJ798)
                    try { bJ798 = true; vJ798 = ExcelDouble.If(J795 <= 0 ? 1 : 0, G488 + J797 * (G489 + J797 * G490), H488 + J797 * (H489 + J797 * H490));} catch { }
                return vJ798;
            }
        }

        public Double K798
        {
            get
            {
                if (!bK798)
                    try { bK798 = true; vK798 = ExcelDouble.If(K795 <= 0 ? 1 : 0, G488 + K797 * (G489 + K797 * G490), H488 + K797 * (H489 + K797 * H490));} catch { }
                return vK798;
            }
        }

        public Double L798
        {
            get
            {
                if (!bL798)
                    try { bL798 = true; vL798 = ExcelDouble.If(L795 <= 0 ? 1 : 0, G488 + L797 * (G489 + L797 * G490), H488 + L797 * (H489 + L797 * H490));} catch { }
                return vL798;
            }
        }

        public Double M798
        {
            get
            {
                if (!bM798)
                    try { bM798 = true; vM798 = ExcelDouble.If(M795 <= 0 ? 1 : 0, G488 + M797 * (G489 + M797 * G490), H488 + M797 * (H489 + M797 * H490));} catch { }
                return vM798;
            }
        }

        public Double N798
        {
            get
            {
                if (!bN798)
                    try { bN798 = true; vN798 = ExcelDouble.If(N795 <= 0 ? 1 : 0, G488 + N797 * (G489 + N797 * G490), H488 + N797 * (H489 + N797 * H490));} catch { }
                return vN798;
            }
        }

        public Double O798
        {
            get
            {
                if (!bO798)
                    try { bO798 = true; vO798 = ExcelDouble.If(O795 <= 0 ? 1 : 0, G488 + O797 * (G489 + O797 * G490), H488 + O797 * (H489 + O797 * H490));} catch { }
                return vO798;
            }
        }

        public Double P798
        {
            get
            {
                if (!bP798)
                    try { bP798 = true; vP798 = ExcelDouble.If(P795 <= 0 ? 1 : 0, G488 + P797 * (G489 + P797 * G490), H488 + P797 * (H489 + P797 * H490));} catch { }
                return vP798;
            }
        }

        public Double Q798
        {
            get
            {
                if (!bQ798)
                    try { bQ798 = true; vQ798 = ExcelDouble.If(Q795 <= 0 ? 1 : 0, G488 + Q797 * (G489 + Q797 * G490), H488 + Q797 * (H489 + Q797 * H490));} catch { }
                return vQ798;
            }
        }

        public Double R798
        {
            get
            {
                if (!bR798)
                    try { bR798 = true; vR798 = ExcelDouble.If(R795 <= 0 ? 1 : 0, G488 + R797 * (G489 + R797 * G490), H488 + R797 * (H489 + R797 * H490));} catch { }
                return vR798;
            }
        }

        public Double S798
        {
            get
            {
                // S795 is read directly for the switch and also, through S796 and S797, for the
                // argument, so both come from the same cached row-795 value.
                if (!bS798)
                    try { bS798 = true; vS798 = ExcelDouble.If(S795 <= 0 ? 1 : 0, G488 + S797 * (G489 + S797 * G490), H488 + S797 * (H489 + S797 * H490));} catch { }
                return vS798;
            }
        }

        public Double D799
        {
            // D799 reads only D798, so its exponent comes from the strand that starts at row 793.
            get
            {
                // Row 799 converts the row-798 exponent with the same 10^x * 100000 rule as row
                // 790, so its values are on the same scale as row 790. For example, an exponent of
                // -1.5 gives about 0.031623 * 100000 ≈ 3162.3.
                if (!bD799)
                    try { bD799 = true; vD799 = Math.Pow(10, D798) * 100000;} catch { }
                // An exponent of 0 returns 100000 and -5 returns 1; a NaN from row 798 stays NaN
                // and is cached like any other result.
                return vD799;
            }
        }

        public Double E799
        {
            get
            {
                // Row 799 covers only columns D to F, each reading the row-798 cell directly above
                // it.
                if (!bE799)
                    try { bE799 = true; vE799 = Math.Pow(10, E798) * 100000;} catch { }
                return vE799;
            }
        }

        public Double F799
        {
            get
            {
                if (!bF799)
                    try { bF799 = true; vF799 = Math.Pow(10, F798) * 100000;} catch { }
                // F799 returns a value on the same 10^x * 100000 scale as F790, so the two rows of
                // column F can be compared directly.
                return vF799;
            }
        }

    }
}
