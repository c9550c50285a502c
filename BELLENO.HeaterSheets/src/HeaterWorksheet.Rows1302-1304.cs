    /*
     * Defines the worksheet cells for rows 1302 to 1304 as properties. Each cell is either a
     * stored input kept in a backing field or a formula evaluated on demand through GetCacheValue.
     * Formula cells read other cells by property, so reading one cell pulls in its whole chain of
     * dependencies, including cells in rows 1292, 1297 and 1298. Three blocks solve an implicit
     * equation for a coefficient by fixed-point iteration, written out as successive columns that
     * each build on the two before them. Summary cells such as AR1302 and D1304 return the final
     * step, while row 1303 computes a closed-form value for three column groups.
     */
    using System;
    using BELLENO.Data;
    using static BELLENO.Data.Excel;

namespace BELLENO
{
    public partial class HeaterWorksheet : Spreadsheet
    {
        /// <summary>
        /// This is a stored input cell. The getter reads the backing field through GetCacheValue,
        /// and the setter passes the new value, plus an action that assigns the field, to
        /// SetCacheValue. Every settable cell below follows the same pattern.
        /// </summary>
        Variable _AP1302;
        public Variable AP1302
        {
            get => GetCacheValue(() => _AP1302);
            set => SetCacheValue(value, () => _AP1302 = value);
        }

        Variable _AQ1302;
        public Variable AQ1302
        {
            get => GetCacheValue(() => _AQ1302);
            set => SetCacheValue(value, () => _AQ1302 = value);

        }

        /// <summary>
        /// Returns BG1302, the fifteenth and last step of the AS–BG iteration, so readers get the
        /// final estimate without naming the step column.
        /// </summary>
        public Variable AR1302 => GetCacheValue(() => BG1302);

        /// <summary>
        /// First estimate of f = (2·log10(AR1297·√f))^-2, seeded with f = 0.03. Example: if
        /// AR1297·√0.03 were 100, log10 gives 2, doubling gives 4, and 4^-2 = 0.0625.
        /// </summary>
        public Variable AS1302 => GetCacheValue(() => Math.Pow(2 * Log10(AR1297 * Math.Sqrt(0.03)), -2));
        /// <summary>
        /// The second step averages the first estimate with the 0.03 seed before taking the square
        /// root. From here on, each step uses the mean of the two preceding estimates rather than
        /// only the latest one, so its input lies midway between them.
        /// </summary>
        public Variable AT1302 => GetCacheValue(() => Math.Pow(2 * Log10(AR1297 * Math.Sqrt((AS1302 + 0.03) / 2)), -2));
        /// <summary>
        /// Each column refers only to the two columns to its left. Evaluating BG1302 therefore
        /// walks the whole chain back to AS1302 and the seed.
        /// </summary>
        public Variable AU1302 => GetCacheValue(() => Math.Pow(2 * Log10(AR1297 * Math.Sqrt((AS1302 + AT1302) / 2)), -2));
        public Variable AV1302 => GetCacheValue(() => Math.Pow(2 * Log10(AR1297 * Math.Sqrt((AT1302 + AU1302) / 2)), -2));
        public Variable AW1302 => GetCacheValue(() => Math.Pow(2 * Log10(AR1297 * Math.Sqrt((AU1302 + AV1302) / 2)), -2));
        public Variable AX1302 => GetCacheValue(() => Math.Pow(2 * Log10(AR1297 * Math.Sqrt((AV1302 + AW1302) / 2)), -2));
        public Variable AY1302 => GetCacheValue(() => Math.Pow(2 * Log10(AR1297 * Math.Sqrt((AW1302 + AX1302) / 2)), -2));
        public Variable AZ1302 => GetCacheValue(() => Math.Pow(2 * Log10(AR1297 * Math.Sqrt((AX1302 + AY1302) / 2)), -2));
        public Variable BA1302 => GetCacheValue(() => Math.Pow(2 * Log10(AR1297 * Math.Sqrt((AY1302 + AZ1302) / 2)), -2));
        public Variable BB1302 => GetCacheValue(() => Math.Pow(2 * Log10(AR1297 * Math.Sqrt((AZ1302 + BA1302) / 2)), -2));
        public Variable BC1302 => GetCacheValue(() => Math.Pow(2 * Log10(AR1297 * Math.Sqrt((BA1302 + BB1302) / 2)), -2));
        public Variable BD1302 => GetCacheValue(() => Math.Pow(2 * Log10(AR1297 * Math.Sqrt((BB1302 + BC1302) / 2)), -2));
        public Variable BE1302 => GetCacheValue(() => Math.Pow(2 * Log10(AR1297 * Math.Sqrt((BC1302 + BD1302) / 2)), -2));
        public Variable BF1302 => GetCacheValue(() => Math.Pow(2 * Log10(AR1297 * Math.Sqrt((BD1302 + BE1302) / 2)), -2));
        /// <summary>
        /// This is the last step, and AR1302 mirrors it. If a log argument is exactly 1, the base
        /// passed to Math.Pow is 0 and the result is positive infinity, which then feeds into the
        /// later steps.
        /// </summary>
        public Variable BG1302 => GetCacheValue(() => Math.Pow(2 * Log10(AR1297 * Math.Sqrt((BE1302 + BF1302) / 2)), -2));


        /// <summary>
        /// Row 1303 uses the same layout in three groups (A–D, U–X and AO–AR): three stored inputs
        /// followed by one computed cell.
        /// </summary>
        Variable _A1303;
        public Variable A1303
        {
            get => GetCacheValue(() => _A1303);
            set => SetCacheValue(value, () => _A1303 = value);
        }

        Variable _B1303;
        public Variable B1303
        {
            get => GetCacheValue(() => _B1303);
            set => SetCacheValue(value, () => _B1303 = value);
        }

        Variable _C1303;
        public Variable C1303
        {
            get => GetCacheValue(() => _C1303);
            set => SetCacheValue(value, () => _C1303 = value);
        }

        /// <summary>
        /// Closed form with no iteration: (2·log10(D1292/D1298) + 1.14)^-2. Example: a ratio of 100
        /// gives log10 = 2, then 2·2 + 1.14 = 5.14, and 5.14^-2 ≈ 0.0379.
        /// </summary>
        public Variable D1303 => GetCacheValue(() => Math.Pow(2 * Log10(D1292 / D1298) + 1.14, -2));

        Variable _U1303;
        public Variable U1303
        {
            get => GetCacheValue(() => _U1303);
            set => SetCacheValue(value, () => _U1303 = value);
        }

        Variable _V1303;
        public Variable V1303
        {
            get => GetCacheValue(() => _V1303);
            set => SetCacheValue(value, () => _V1303 = value);
        }

        Variable _W1303;
        public Variable W1303
        {
            get => GetCacheValue(() => _W1303);
            set => SetCacheValue(value, () => _W1303 = value);
        }

        /// <summary>
        /// Same closed form as D1303, applied to rows 1292 and 1298 of the X column.
        /// </summary>
        public Variable X1303 => GetCacheValue(() => Math.Pow(2 * Log10(X1292 / X1298) + 1.14, -2));

        Variable _AO1303;
        public Variable AO1303
        {
            get => GetCacheValue(() => _AO1303);
            set => SetCacheValue(value, () => _AO1303 = value);
        }

        Variable _AP1303;
        public Variable AP1303
        {
            get => GetCacheValue(() => _AP1303);
            set => SetCacheValue(value, () => _AP1303 = value);
        }

        Variable _AQ1303;
        public Variable AQ1303
        {
            get => GetCacheValue(() => _AQ1303);
            set => SetCacheValue(value, () => _AQ1303 = value);
        }

        /// <summary>
        /// Same closed form again, for the AR column. This is a separate cell from AR1302, even
        /// though they share a column letter.
        /// </summary>
        public Variable AR1303 => GetCacheValue(() => Math.Pow(2 * Log10(AR1292 / AR1298) + 1.14, -2));


        /// <summary>
        /// Row 1304 repeats the stored-input groups of row 1303 and adds two iterative blocks, each
        /// seeded with 0.03.
        /// </summary>
        Variable _A1304;
        public Variable A1304
        {
            get => GetCacheValue(() => _A1304);
            set => SetCacheValue(value, () => _A1304 = value);
        }

        Variable _B1304;
        public Variable B1304
        {
            get => GetCacheValue(() => _B1304);
            set => SetCacheValue(value, () => _B1304 = value);
        }

        Variable _C1304;
        public Variable C1304
        {
            get => GetCacheValue(() => _C1304);
            set => SetCacheValue(value, () => _C1304 = value);
        }

        /// <summary>
        /// Returns S1304, the fifteenth and last step of the E–S iteration.
        /// </summary>
        public Variable D1304 => GetCacheValue(() => S1304);

        /// <summary>
        /// First estimate of f = (-2·log10(2.51/(D1297·√f) + D1298/(3.71·D1292)))^-2 with f = 0.03.
        /// The chained divisions 2.51 / D1297 / √f and D1298 / 3.71 / D1292 evaluate left to right,
        /// so they equal those quotients.
        /// </summary>
        public Variable E1304 => GetCacheValue(() => Math.Pow(-2 * Log10(2.51 / D1297 / Math.Sqrt(0.03) + D1298 / 3.71 / D1292), -2));
        /// <summary>
        /// Example of the averaging: if E1304 came out as 0.02, this step uses √((0.02 + 0.03)/2) =
        /// √0.025 ≈ 0.158 instead of √0.03 ≈ 0.173.
        /// </summary>
        public Variable F1304 => GetCacheValue(() => Math.Pow(-2 * Log10(2.51 / D1297 / Math.Sqrt((E1304 + 0.03) / 2) + D1298 / 3.71 / D1292), -2));
        public Variable G1304 => GetCacheValue(() => Math.Pow(-2 * Log10(2.51 / D1297 / Math.Sqrt((E1304 + F1304) / 2) + D1298 / 3.71 / D1292), -2));
        public Variable H1304 => GetCacheValue(() => Math.Pow(-2 * Log10(2.51 / D1297 / Math.Sqrt((F1304 + G1304) / 2) + D1298 / 3.71 / D1292), -2));
        public Variable I1304 => GetCacheValue(() => Math.Pow(-2 * Log10(2.51 / D1297 / Math.Sqrt((G1304 + H1304) / 2) + D1298 / 3.71 / D1292), -2));
        public Variable J1304 => GetCacheValue(() => Math.Pow(-2 * Log10(2.51 / D1297 / Math.Sqrt((H1304 + I1304) / 2) + D1298 / 3.71 / D1292), -2));
        public Variable K1304 => GetCacheValue(() => Math.Pow(-2 * Log10(2.51 / D1297 / Math.Sqrt((I1304 + J1304) / 2) + D1298 / 3.71 / D1292), -2));
        public Variable L1304 => GetCacheValue(() => Math.Pow(-2 * Log10(2.51 / D1297 / Math.Sqrt((J1304 + K1304) / 2) + D1298 / 3.71 / D1292), -2));
        public Variable M1304 => GetCacheValue(() => Math.Pow(-2 * Log10(2.51 / D1297 / Math.Sqrt((K1304 + L1304) / 2) + D1298 / 3.71 / D1292), -2));
        public Variable N1304 => GetCacheValue(() => Math.Pow(-2 * Log10(2.51 / D1297 / Math.Sqrt((L1304 + M1304) / 2) + D1298 / 3.71 / D1292), -2));
        public Variable O1304 => GetCacheValue(() => Math.Pow(-2 * Log10(2.51 / D1297 / Math.Sqrt((M1304 + N1304) / 2) + D1298 / 3.71 / D1292), -2));
        public Variable P1304 => GetCacheValue(() => Math.Pow(-2 * Log10(2.51 / D1297 / Math.Sqrt((N1304 + O1304) / 2) + D1298 / 3.71 / D1292), -2));
        public Variable Q1304 => GetCacheValue(() => Math.Pow(-2 * Log10(2.51 / D1297 / Math.Sqrt((O1304 + P1304) / 2) + D1298 / 3.71 / D1292), -2));
        public Variable R1304 => GetCacheValue(() => Math.Pow(-2 * Log10(2.51 / D1297 / Math.Sqrt((P1304 + Q1304) / 2) + D1298 / 3.71 / D1292), -2));
        /// <summary>
        /// Final step, read by D1304. Adding or removing steps means pointing D1304 at the new last
        /// column.
        /// </summary>
        public Variable S1304 => GetCacheValue(() => Math.Pow(-2 * Log10(2.51 / D1297 / Math.Sqrt((Q1304 + R1304) / 2) + D1298 / 3.71 / D1292), -2));

        Variable _U1304;
        public Variable U1304
        {
            get => GetCacheValue(() => _U1304);
            set => SetCacheValue(value, () => _U1304 = value);
        }

        Variable _V1304;
        public Variable V1304
        {
            get => GetCacheValue(() => _V1304);
            set => SetCacheValue(value, () => _V1304 = value);
        }

        Variable _W1304;
        public Variable W1304
        {
            get => GetCacheValue(() => _W1304);
            set => SetCacheValue(value, () => _W1304 = value);
        }

        /// <summary>
        /// Returns AM1304, the column fifteen places after Y1304. This matches how D1304 reads the
        /// fifteenth step of its own block.
        /// </summary>
        public Variable X1304 => GetCacheValue(() => AM1304);

        /// <summary>
        /// Same iteration as E1304, but on rows 1292, 1297 and 1298 of the X column, again seeded
        /// with 0.03.
        /// </summary>
        public Variable Y1304 => GetCacheValue(() => Math.Pow(-2 * Log10(2.51 / X1297 / Math.Sqrt(0.03) + X1298 / 3.71 / X1292), -2));
        public Variable Z1304 => GetCacheValue(() => Math.Pow(-2 * Log10(2.51 / X1297 / Math.Sqrt((Y1304 + 0.03) / 2) + X1298 / 3.71 / X1292), -2));
        public Variable AA1304 => GetCacheValue(() => Math.Pow(-2 * Log10(2.51 / X1297 / Math.Sqrt((Y1304 + Z1304) / 2) + X1298 / 3.71 / X1292), -2));
        public Variable AB1304 => GetCacheValue(() => Math.Pow(-2 * Log10(2.51 / X1297 / Math.Sqrt((Z1304 + AA1304) / 2) + X1298 / 3.71 / X1292), -2));
        public Variable AC1304 => GetCacheValue(() => Math.Pow(-2 * Log10(2.51 / X1297 / Math.Sqrt((AA1304 + AB1304) / 2) + X1298 / 3.71 / X1292), -2));
        public Variable AD1304 => GetCacheValue(() => Math.Pow(-2 * Log10(2.51 / X1297 / Math.Sqrt((AB1304 + AC1304) / 2) + X1298 / 3.71 / X1292), -2));
        public Variable AE1304 => GetCacheValue(() => Math.Pow(-2 * Log10(2.51 / X1297 / Math.Sqrt((AC1304 + AD1304) / 2) + X1298 / 3.71 / X1292), -2));
        public Variable AF1304 => GetCacheValue(() => Math.Pow(-2 * Log10(2.51 / X1297 / Math.Sqrt((AD1304 + AE1304) / 2) + X1298 / 3.71 / X1292), -2));
        /// <summary>
        /// Continues the pattern by averaging the two preceding columns, here AE1304 and AF1304.
        /// </summary>
        public Variable AG1304 => GetCacheValue(() => Math.Pow(-2 * Log10(2.51 / X1297 / Math.Sqrt((AE1304 + AF1304) / 2) + X1298 / 3.71 / X1292), -2));
    }
}
