/*
 * Computes a block of worksheet cells as lazily evaluated, cached properties of CoolerWorksheet,
 * with settable input cells in columns A to C. Each computed getter raises OnPropertyRead and
 * returns the entry from the shared cache dictionary if one exists. Otherwise it evaluates its
 * formula, stores the result, raises OnPropertyCached and returns the stored value. The formulas
 * chain down the rows: row 1236 shifts row 1235 by 273.16, row 1237 builds a
 * reciprocal-and-logarithm term from it with the constants F1184 to F1186, and row 1238 evaluates
 * a quadratic in row 1237 with one of two coefficient sets. Row 1239 raises 10 to that value and
 * scales it by 100000, and row 1240 puts the result into a ratio against fixed cells in column D.
 * Reading a cell late in the chain therefore evaluates and caches the cells it depends on first,
 * and the settable cells mirror their backing fields into the same cache.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class CoolerWorksheet : Spreadsheet
    {
        // T [K]
        public Variable I1236
        {
            // Getter pattern shared by every computed cell here: OnPropertyRead fires first on
            // every access, whether or not the value is cached, and a miss evaluates the formula
            // once, after which reads return the stored Variable.
            get
            {
                OnPropertyRead("I1236");

                // Once an entry exists it is returned as it is; this getter never re-evaluates the
                // formula while the key is present in the cache.
                if(cache.ContainsKey("I1236"))
                    return cache["I1236"];

                // Adds 273.16 to the cell directly above in the same column. For example, I1235 =
                // 20 gives 293.16 and I1235 = -10 gives 263.16. Reading I1235 here may itself fill
                // that cell's cache entry first.
                cache["I1236"] = I1235 + 273.16;

                // OnPropertyCached is raised only after the value is in the cache, so a handler
                // that reads I1236 back gets the stored entry instead of triggering a second
                // evaluation.
                OnPropertyCached("I1236");

                // Returns the cache entry rather than a local, so the caller receives exactly the
                // object that was stored.
                return cache["I1236"];
            }
        }

        public Variable J1236
        {
            get
            {
                OnPropertyRead("J1236");

                if(cache.ContainsKey("J1236"))
                    return cache["J1236"];

                // Same shift as I1236, applied to column J: J1235 = 0 gives 273.16.
                cache["J1236"] = J1235 + 273.16;

                OnPropertyCached("J1236");

                return cache["J1236"];
            }
        }

        /// <summary>
        /// Columns K through S of row 1236 repeat the one-line formula, and each reads only its own
        /// column of row 1235, so the columns do not depend on one another.
        /// </summary>
        public Variable K1236
        {
            get
            {
                OnPropertyRead("K1236");

                if(cache.ContainsKey("K1236"))
                    return cache["K1236"];

                cache["K1236"] = K1235 + 273.16;

                OnPropertyCached("K1236");

                return cache["K1236"];
            }
        }

        public Variable L1236
        {
            get
            {
                OnPropertyRead("L1236");

                if(cache.ContainsKey("L1236"))
                    return cache["L1236"];

                cache["L1236"] = L1235 + 273.16;

                OnPropertyCached("L1236");

                return cache["L1236"];
            }
        }

        public Variable M1236
        {
            get
            {
                OnPropertyRead("M1236");

                if(cache.ContainsKey("M1236"))
                    return cache["M1236"];

                cache["M1236"] = M1235 + 273.16;

                OnPropertyCached("M1236");

                return cache["M1236"];
            }
        }

        public Variable N1236
        {
            get
            {
                OnPropertyRead("N1236");

                if(cache.ContainsKey("N1236"))
                    return cache["N1236"];

                cache["N1236"] = N1235 + 273.16;

                OnPropertyCached("N1236");

                return cache["N1236"];
            }
        }

        public Variable O1236
        {
            get
            {
                OnPropertyRead("O1236");

                if(cache.ContainsKey("O1236"))
                    return cache["O1236"];

                cache["O1236"] = O1235 + 273.16;

                OnPropertyCached("O1236");

                return cache["O1236"];
            }
        }

        public Variable P1236
        {
            get
            {
                OnPropertyRead("P1236");

                if(cache.ContainsKey("P1236"))
                    return cache["P1236"];

                cache["P1236"] = P1235 + 273.16;

                OnPropertyCached("P1236");

                return cache["P1236"];
            }
        }

        public Variable Q1236
        {
            get
            {
                OnPropertyRead("Q1236");

                if(cache.ContainsKey("Q1236"))
                    return cache["Q1236"];

                cache["Q1236"] = Q1235 + 273.16;

                OnPropertyCached("Q1236");

                return cache["Q1236"];
            }
        }

        public Variable R1236
        {
            get
            {
                OnPropertyRead("R1236");

                if(cache.ContainsKey("R1236"))
                    return cache["R1236"];

                cache["R1236"] = R1235 + 273.16;

                OnPropertyCached("R1236");

                return cache["R1236"];
            }
        }

        public Variable S1236
        {
            get
            {
                OnPropertyRead("S1236");

                if(cache.ContainsKey("S1236"))
                    return cache["S1236"];

                // Last cell of row 1236. S1237 below reads it as its temperature input.
                cache["S1236"] = S1235 + 273.16;

                OnPropertyCached("S1236");

                return cache["S1236"];
            }
        }

        /// <summary>
        /// Input cell: unlike the computed cells, its value is held in the backing field _A1237 and
        /// changed through the setter, while the cache mirrors it.
        /// </summary>
        public Variable A1237
        {
            // On a cache miss the field is copied into the cache and the field itself is returned.
            // Once the entry exists, reads return the cache entry, which the setter keeps equal to
            // the field.
            get
            {
                OnPropertyRead("A1237");

                if(cache.ContainsKey("A1237"))
                    return cache["A1237"];

                cache["A1237"] = _A1237;

                OnPropertyCached("A1237");

                return _A1237;
            }
            set
            {
                OnPropertyWrite("A1237"); //notify observers we are writing (useful if later writes dependent on reads)

                // Writing an equal value raises only OnPropertyWrite. The cache, the field and the
                // change notification are left untouched, so repeated identical writes never raise
                // OnPropertyChanged.
                if(_A1237 != value)
                {
                    // The cache is updated before the field, so OnPropertyCached handlers find the
                    // new value in the cache while _A1237 still holds the old one.
                    // OnPropertyChanged is raised only after both agree.
                    cache["A1237"] = value;

                    OnPropertyCached("A1237");

                    _A1237 = value;

                    OnPropertyChanged("A1237");
                }
            }
        }

        /// <summary>
        /// Input cell with the same getter and setter pattern as A1237, backed by _B1237.
        /// </summary>
        public Variable B1237
        {
            get
            {
                OnPropertyRead("B1237");

                if(cache.ContainsKey("B1237"))
                    return cache["B1237"];

                cache["B1237"] = _B1237;

                OnPropertyCached("B1237");

                return _B1237;
            }
            set
            {
                OnPropertyWrite("B1237"); //notify observers we are writing (useful if later writes dependent on reads)

                // The != test uses Variable's own inequality, so whether a write counts as a
                // change depends on how Variable compares two values.
                if(_B1237 != value)
                {
                    cache["B1237"] = value;

                    OnPropertyCached("B1237");

                    _B1237 = value;

                    OnPropertyChanged("B1237");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _C1237. Like A1237 and B1237 it has no formula, so its value is
        /// whatever was last written through the setter.
        /// </summary>
        public Variable C1237
        {
            get
            {
                OnPropertyRead("C1237");

                if(cache.ContainsKey("C1237"))
                    return cache["C1237"];

                cache["C1237"] = _C1237;

                OnPropertyCached("C1237");

                return _C1237;
            }
            set
            {
                OnPropertyWrite("C1237"); //notify observers we are writing (useful if later writes dependent on reads)

                if(_C1237 != value)
                {
                    cache["C1237"] = value;

                    OnPropertyCached("C1237");

                    _C1237 = value;

                    OnPropertyChanged("C1237");
                }
            }
        }

        public Variable D1237
        {
            get
            {
                OnPropertyRead("D1237");

                if(cache.ContainsKey("D1237"))
                    return cache["D1237"];

                // Computes 1/T minus (F1184 - F1185·log10 T)·0.001 minus F1186·T·0.000001, with T
                // taken from D1236 in the same column. F1184, F1185 and F1186 are fixed cells
                // shared by every column of row 1237. With T = 250 and all three constants zero,
                // the result is 1/250 = 0.004.
                cache["D1237"] = 1 / D1236 - (F1184 - F1185 * Excel.Log10(D1236)) * 0.001 - F1186 * D1236 * 0.000001;

                OnPropertyCached("D1237");

                return cache["D1237"];
            }
        }

        public Variable E1237
        {
            get
            {
                OnPropertyRead("E1237");

                if(cache.ContainsKey("E1237"))
                    return cache["E1237"];

                // Worked example: T = 100, F1184 = 1, F1185 = 2, F1186 = 0 gives log10(100) = 2,
                // so (1 - 4)·0.001 = -0.003, and 0.01 - (-0.003) = 0.013.
                cache["E1237"] = 1 / E1236 - (F1184 - F1185 * Excel.Log10(E1236)) * 0.001 - F1186 * E1236 * 0.000001;

                OnPropertyCached("E1237");

                return cache["E1237"];
            }
        }

        public Variable F1237
        {
            get
            {
                OnPropertyRead("F1237");

                if(cache.ContainsKey("F1237"))
                    return cache["F1237"];

                // The formula relies on F1236 being positive, because that value is both a divisor
                // and the argument of Log10.
                cache["F1237"] = 1 / F1236 - (F1184 - F1185 * Excel.Log10(F1236)) * 0.001 - F1186 * F1236 * 0.000001;

                OnPropertyCached("F1237");

                return cache["F1237"];
            }
        }

        public Variable G1237
        {
            get
            {
                OnPropertyRead("G1237");

                if(cache.ContainsKey("G1237"))
                    return cache["G1237"];

                cache["G1237"] = 1 / G1236 - (F1184 - F1185 * Excel.Log10(G1236)) * 0.001 - F1186 * G1236 * 0.000001;

                OnPropertyCached("G1237");

                return cache["G1237"];
            }
        }

        public Variable H1237
        {
            get
            {
                OnPropertyRead("H1237");

                if(cache.ContainsKey("H1237"))
                    return cache["H1237"];

                // Raising F1186 by 1 lowers the result by T·0.000001, so at T = 300 the change is
                // 0.0003.
                cache["H1237"] = 1 / H1236 - (F1184 - F1185 * Excel.Log10(H1236)) * 0.001 - F1186 * H1236 * 0.000001;

                OnPropertyCached("H1237");

                return cache["H1237"];
            }
        }

        public Variable I1237
        {
            get
            {
                OnPropertyRead("I1237");

                if(cache.ContainsKey("I1237"))
                    return cache["I1237"];

                // The first read of I1237 evaluates I1236 and so caches both cells in column I.
                // For example, I1235 = 20 leads to T = 293.16 here.
                cache["I1237"] = 1 / I1236 - (F1184 - F1185 * Excel.Log10(I1236)) * 0.001 - F1186 * I1236 * 0.000001;

                OnPropertyCached("I1237");

                return cache["I1237"];
            }
        }

        public Variable J1237
        {
            get
            {
                OnPropertyRead("J1237");

                if(cache.ContainsKey("J1237"))
                    return cache["J1237"];

                cache["J1237"] = 1 / J1236 - (F1184 - F1185 * Excel.Log10(J1236)) * 0.001 - F1186 * J1236 * 0.000001;

                OnPropertyCached("J1237");

                return cache["J1237"];
            }
        }

        public Variable K1237
        {
            get
            {
                OnPropertyRead("K1237");

                if(cache.ContainsKey("K1237"))
                    return cache["K1237"];

                cache["K1237"] = 1 / K1236 - (F1184 - F1185 * Excel.Log10(K1236)) * 0.001 - F1186 * K1236 * 0.000001;

                OnPropertyCached("K1237");

                return cache["K1237"];
            }
        }

        public Variable L1237
        {
            get
            {
                OnPropertyRead("L1237");

                if(cache.ContainsKey("L1237"))
                    return cache["L1237"];

                cache["L1237"] = 1 / L1236 - (F1184 - F1185 * Excel.Log10(L1236)) * 0.001 - F1186 * L1236 * 0.000001;

                OnPropertyCached("L1237");

                return cache["L1237"];
            }
        }

        public Variable M1237
        {
            get
            {
                OnPropertyRead("M1237");

                if(cache.ContainsKey("M1237"))
                    return cache["M1237"];

                // Only the column letter differs from the other cells in row 1237; the three
                // constants stay pinned to column F.
                cache["M1237"] = 1 / M1236 - (F1184 - F1185 * Excel.Log10(M1236)) * 0.001 - F1186 * M1236 * 0.000001;

                OnPropertyCached("M1237");

                return cache["M1237"];
            }
        }

        public Variable N1237
        {
            get
            {
                OnPropertyRead("N1237");

                if(cache.ContainsKey("N1237"))
                    return cache["N1237"];

                cache["N1237"] = 1 / N1236 - (F1184 - F1185 * Excel.Log10(N1236)) * 0.001 - F1186 * N1236 * 0.000001;

                OnPropertyCached("N1237");

                return cache["N1237"];
            }
        }

        public Variable O1237
        {
            get
            {
                OnPropertyRead("O1237");

                if(cache.ContainsKey("O1237"))
                    return cache["O1237"];

                cache["O1237"] = 1 / O1236 - (F1184 - F1185 * Excel.Log10(O1236)) * 0.001 - F1186 * O1236 * 0.000001;

                OnPropertyCached("O1237");

                return cache["O1237"];
            }
        }

        public Variable P1237
        {
            get
            {
                OnPropertyRead("P1237");

                if(cache.ContainsKey("P1237"))
                    return cache["P1237"];

                cache["P1237"] = 1 / P1236 - (F1184 - F1185 * Excel.Log10(P1236)) * 0.001 - F1186 * P1236 * 0.000001;

                OnPropertyCached("P1237");

                return cache["P1237"];
            }
        }

        public Variable Q1237
        {
            get
            {
                OnPropertyRead("Q1237");

                if(cache.ContainsKey("Q1237"))
                    return cache["Q1237"];

                cache["Q1237"] = 1 / Q1236 - (F1184 - F1185 * Excel.Log10(Q1236)) * 0.001 - F1186 * Q1236 * 0.000001;

                OnPropertyCached("Q1237");

                return cache["Q1237"];
            }
        }

        public Variable R1237
        {
            get
            {
                OnPropertyRead("R1237");

                if(cache.ContainsKey("R1237"))
                    return cache["R1237"];

                cache["R1237"] = 1 / R1236 - (F1184 - F1185 * Excel.Log10(R1236)) * 0.001 - F1186 * R1236 * 0.000001;

                OnPropertyCached("R1237");

                return cache["R1237"];
            }
        }

        public Variable S1237
        {
            get
            {
                OnPropertyRead("S1237");

                if(cache.ContainsKey("S1237"))
                    return cache["S1237"];

                // Last column of row 1237. It depends on S1236 and the three shared constants, and
                // S1238 reads it.
                cache["S1237"] = 1 / S1236 - (F1184 - F1185 * Excel.Log10(S1236)) * 0.001 - F1186 * S1236 * 0.000001;

                OnPropertyCached("S1237");

                return cache["S1237"];
            }
        }

        /// <summary>
        /// Input cell backed by _A1238. Like every settable cell here, its cache entry is written
        /// from the setter before the field, and an unchanged write raises only OnPropertyWrite.
        /// </summary>
        public Variable A1238
        {
            get
            {
                OnPropertyRead("A1238");

                if(cache.ContainsKey("A1238"))
                    return cache["A1238"];

                cache["A1238"] = _A1238;

                OnPropertyCached("A1238");

                return _A1238;
            }
            set
            {
                OnPropertyWrite("A1238"); //notify observers we are writing (useful if later writes dependent on reads)

                if(_A1238 != value)
                {
                    cache["A1238"] = value;

                    OnPropertyCached("A1238");

                    _A1238 = value;

                    OnPropertyChanged("A1238");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _B1238, following the same write order: OnPropertyWrite, then the
        /// cache and OnPropertyCached, then the field and OnPropertyChanged.
        /// </summary>
        public Variable B1238
        {
            get
            {
                OnPropertyRead("B1238");

                if(cache.ContainsKey("B1238"))
                    return cache["B1238"];

                cache["B1238"] = _B1238;

                OnPropertyCached("B1238");

                return _B1238;
            }
            set
            {
                OnPropertyWrite("B1238"); //notify observers we are writing (useful if later writes dependent on reads)

                if(_B1238 != value)
                {
                    cache["B1238"] = value;

                    OnPropertyCached("B1238");

                    _B1238 = value;

                    OnPropertyChanged("B1238");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _C1238. Its getter returns the field on a miss and the cache entry
        /// afterwards.
        /// </summary>
        public Variable C1238
        {
            get
            {
                OnPropertyRead("C1238");

                if(cache.ContainsKey("C1238"))
                    return cache["C1238"];

                cache["C1238"] = _C1238;

                OnPropertyCached("C1238");

                return _C1238;
            }
            set
            {
                OnPropertyWrite("C1238"); //notify observers we are writing (useful if later writes dependent on reads)

                if(_C1238 != value)
                {
                    cache["C1238"] = value;

                    OnPropertyCached("C1238");

                    _C1238 = value;

                    OnPropertyChanged("C1238");
                }
            }
        }

        public Variable D1238
        {
            get
            {
                OnPropertyRead("D1238");

                if(cache.ContainsKey("D1238"))
                    return cache["D1238"];

                // Quadratic in x = D1237, written in nested form c0 + x·(c1 + x·c2). The sign of
                // D1235, the value before the 273.16 shift, picks the coefficients: G1184 to G1186
                // when D1235 is zero or below, H1184 to H1186 when it is above. For example, x = 2
                // with coefficients 1, 3 and 0.5 gives 1 + 2·(3 + 2·0.5) = 9.
                cache["D1238"] = D1235 <= 0 ? G1184 + D1237 * (G1185 + D1237 * G1186) : H1184 + D1237 * (H1185 + D1237 * H1186);

                OnPropertyCached("D1238");

                return cache["D1238"];
            }
        }

        public Variable E1238
        {
            get
            {
                OnPropertyRead("E1238");

                if(cache.ContainsKey("E1238"))
                    return cache["E1238"];

                // E1235 exactly zero takes the G branch because the test is <=. Any positive
                // value, however small, switches to the H coefficients.
                cache["E1238"] = E1235 <= 0 ? G1184 + E1237 * (G1185 + E1237 * G1186) : H1184 + E1237 * (H1185 + E1237 * H1186);

                OnPropertyCached("E1238");

                return cache["E1238"];
            }
        }

        public Variable F1238
        {
            get
            {
                OnPropertyRead("F1238");

                if(cache.ContainsKey("F1238"))
                    return cache["F1238"];

                // The conditional operator evaluates only the chosen branch, so one call reads
                // F1235, F1237 and a single coefficient set and never touches the other three
                // cells.
                cache["F1238"] = F1235 <= 0 ? G1184 + F1237 * (G1185 + F1237 * G1186) : H1184 + F1237 * (H1185 + F1237 * H1186);

                OnPropertyCached("F1238");

                return cache["F1238"];
            }
        }

        public Variable G1238
        {
            get
            {
                OnPropertyRead("G1238");

                if(cache.ContainsKey("G1238"))
                    return cache["G1238"];

                cache["G1238"] = G1235 <= 0 ? G1184 + G1237 * (G1185 + G1237 * G1186) : H1184 + G1237 * (H1185 + G1237 * H1186);

                OnPropertyCached("G1238");

                return cache["G1238"];
            }
        }

        public Variable H1238
        {
            get
            {
                OnPropertyRead("H1238");

                if(cache.ContainsKey("H1238"))
                    return cache["H1238"];

                cache["H1238"] = H1235 <= 0 ? G1184 + H1237 * (G1185 + H1237 * G1186) : H1184 + H1237 * (H1185 + H1237 * H1186);

                OnPropertyCached("H1238");

                return cache["H1238"];
            }
        }

        public Variable I1238
        {
            get
            {
                OnPropertyRead("I1238");

                if(cache.ContainsKey("I1238"))
                    return cache["I1238"];

                // Worked example: x = 0.5 with coefficients 2, -4 and 8 gives 2 + 0.5·(-4 + 0.5·8)
                // = 2 + 0.5·0 = 2.
                cache["I1238"] = I1235 <= 0 ? G1184 + I1237 * (G1185 + I1237 * G1186) : H1184 + I1237 * (H1185 + I1237 * H1186);

                OnPropertyCached("I1238");

                return cache["I1238"];
            }
        }

        public Variable J1238
        {
            get
            {
                OnPropertyRead("J1238");

                if(cache.ContainsKey("J1238"))
                    return cache["J1238"];

                cache["J1238"] = J1235 <= 0 ? G1184 + J1237 * (G1185 + J1237 * G1186) : H1184 + J1237 * (H1185 + J1237 * H1186);

                OnPropertyCached("J1238");

                return cache["J1238"];
            }
        }

        public Variable K1238
        {
            get
            {
                OnPropertyRead("K1238");

                if(cache.ContainsKey("K1238"))
                    return cache["K1238"];

                cache["K1238"] = K1235 <= 0 ? G1184 + K1237 * (G1185 + K1237 * G1186) : H1184 + K1237 * (H1185 + K1237 * H1186);

                OnPropertyCached("K1238");

                return cache["K1238"];
            }
        }

        public Variable L1238
        {
            get
            {
                OnPropertyRead("L1238");

                if(cache.ContainsKey("L1238"))
                    return cache["L1238"];

                cache["L1238"] = L1235 <= 0 ? G1184 + L1237 * (G1185 + L1237 * G1186) : H1184 + L1237 * (H1185 + L1237 * H1186);

                OnPropertyCached("L1238");

                return cache["L1238"];
            }
        }

        public Variable M1238
        {
            get
            {
                OnPropertyRead("M1238");

                if(cache.ContainsKey("M1238"))
                    return cache["M1238"];

                // M1238 reads M1235 directly for the branch test and reads it again indirectly
                // through M1237 and M1236. The cache makes the second read a lookup.
                cache["M1238"] = M1235 <= 0 ? G1184 + M1237 * (G1185 + M1237 * G1186) : H1184 + M1237 * (H1185 + M1237 * H1186);

                OnPropertyCached("M1238");

                return cache["M1238"];
            }
        }

        public Variable N1238
        {
            get
            {
                OnPropertyRead("N1238");

                if(cache.ContainsKey("N1238"))
                    return cache["N1238"];

                cache["N1238"] = N1235 <= 0 ? G1184 + N1237 * (G1185 + N1237 * G1186) : H1184 + N1237 * (H1185 + N1237 * H1186);

                OnPropertyCached("N1238");

                return cache["N1238"];
            }
        }

        public Variable O1238
        {
            get
            {
                OnPropertyRead("O1238");

                if(cache.ContainsKey("O1238"))
                    return cache["O1238"];

                cache["O1238"] = O1235 <= 0 ? G1184 + O1237 * (G1185 + O1237 * G1186) : H1184 + O1237 * (H1185 + O1237 * H1186);

                OnPropertyCached("O1238");

                return cache["O1238"];
            }
        }

        public Variable P1238
        {
            get
            {
                OnPropertyRead("P1238");

                if(cache.ContainsKey("P1238"))
                    return cache["P1238"];

                cache["P1238"] = P1235 <= 0 ? G1184 + P1237 * (G1185 + P1237 * G1186) : H1184 + P1237 * (H1185 + P1237 * H1186);

                OnPropertyCached("P1238");

                return cache["P1238"];
            }
        }

        public Variable Q1238
        {
            get
            {
                OnPropertyRead("Q1238");

                if(cache.ContainsKey("Q1238"))
                    return cache["Q1238"];

                cache["Q1238"] = Q1235 <= 0 ? G1184 + Q1237 * (G1185 + Q1237 * G1186) : H1184 + Q1237 * (H1185 + Q1237 * H1186);

                OnPropertyCached("Q1238");

                return cache["Q1238"];
            }
        }

        public Variable R1238
        {
            get
            {
                OnPropertyRead("R1238");

                if(cache.ContainsKey("R1238"))
                    return cache["R1238"];

                cache["R1238"] = R1235 <= 0 ? G1184 + R1237 * (G1185 + R1237 * G1186) : H1184 + R1237 * (H1185 + R1237 * H1186);

                OnPropertyCached("R1238");

                return cache["R1238"];
            }
        }

        public Variable S1238
        {
            get
            {
                OnPropertyRead("S1238");

                if(cache.ContainsKey("S1238"))
                    return cache["S1238"];

                // Last column of row 1238. The result feeds S1239 as a base-10 exponent.
                cache["S1238"] = S1235 <= 0 ? G1184 + S1237 * (G1185 + S1237 * G1186) : H1184 + S1237 * (H1185 + S1237 * H1186);

                OnPropertyCached("S1238");

                return cache["S1238"];
            }
        }

        /// <summary>
        /// Input cell backed by _A1239, with the same cached getter and change-checked setter as
        /// the other A-column cells.
        /// </summary>
        public Variable A1239
        {
            get
            {
                OnPropertyRead("A1239");

                if(cache.ContainsKey("A1239"))
                    return cache["A1239"];

                cache["A1239"] = _A1239;

                OnPropertyCached("A1239");

                return _A1239;
            }
            set
            {
                OnPropertyWrite("A1239"); //notify observers we are writing (useful if later writes dependent on reads)

                if(_A1239 != value)
                {
                    cache["A1239"] = value;

                    OnPropertyCached("A1239");

                    _A1239 = value;

                    OnPropertyChanged("A1239");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _B1239. A write that changes it updates its cache entry directly,
        /// so the next read returns the written value.
        /// </summary>
        public Variable B1239
        {
            get
            {
                OnPropertyRead("B1239");

                if(cache.ContainsKey("B1239"))
                    return cache["B1239"];

                cache["B1239"] = _B1239;

                OnPropertyCached("B1239");

                return _B1239;
            }
            set
            {
                OnPropertyWrite("B1239"); //notify observers we are writing (useful if later writes dependent on reads)

                if(_B1239 != value)
                {
                    cache["B1239"] = value;

                    OnPropertyCached("B1239");

                    _B1239 = value;

                    OnPropertyChanged("B1239");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _C1239, with the same read and write notifications as the other
        /// settable cells.
        /// </summary>
        public Variable C1239
        {
            get
            {
                OnPropertyRead("C1239");

                if(cache.ContainsKey("C1239"))
                    return cache["C1239"];

                cache["C1239"] = _C1239;

                OnPropertyCached("C1239");

                return _C1239;
            }
            set
            {
                OnPropertyWrite("C1239"); //notify observers we are writing (useful if later writes dependent on reads)

                if(_C1239 != value)
                {
                    cache["C1239"] = value;

                    OnPropertyCached("C1239");

                    _C1239 = value;

                    OnPropertyChanged("C1239");
                }
            }
        }

        public Variable D1239
        {
            get
            {
                OnPropertyRead("D1239");

                if(cache.ContainsKey("D1239"))
                    return cache["D1239"];

                // Raises 10 to D1238 and multiplies by 100000. The cast turns the Variable into
                // the double that Math.Pow takes, and the double result is stored as the cell's
                // cached value. D1238 = 0 gives 100000, D1238 = -1 gives 10000, and D1238 = 0.5
                // gives about 316228.
                cache["D1239"] = Math.Pow(10, (double)D1238) * 100000;

                OnPropertyCached("D1239");

                return cache["D1239"];
            }
        }

        public Variable E1239
        {
            get
            {
                OnPropertyRead("E1239");

                if(cache.ContainsKey("E1239"))
                    return cache["E1239"];

                // For any finite exponent the result is never negative. This matters in row 1240,
                // where the value is compared with D1175 and subtracted from it.
                cache["E1239"] = Math.Pow(10, (double)E1238) * 100000;

                OnPropertyCached("E1239");

                return cache["E1239"];
            }
        }

        public Variable F1239
        {
            get
            {
                OnPropertyRead("F1239");

                if(cache.ContainsKey("F1239"))
                    return cache["F1239"];

                cache["F1239"] = Math.Pow(10, (double)F1238) * 100000;

                OnPropertyCached("F1239");

                return cache["F1239"];
            }
        }

        public Variable G1239
        {
            get
            {
                OnPropertyRead("G1239");

                if(cache.ContainsKey("G1239"))
                    return cache["G1239"];

                cache["G1239"] = Math.Pow(10, (double)G1238) * 100000;

                OnPropertyCached("G1239");

                return cache["G1239"];
            }
        }

        public Variable H1239
        {
            get
            {
                OnPropertyRead("H1239");

                if(cache.ContainsKey("H1239"))
                    return cache["H1239"];

                cache["H1239"] = Math.Pow(10, (double)H1238) * 100000;

                OnPropertyCached("H1239");

                return cache["H1239"];
            }
        }

        public Variable I1239
        {
            get
            {
                OnPropertyRead("I1239");

                if(cache.ContainsKey("I1239"))
                    return cache["I1239"];

                // Each unit of I1238 multiplies the result by ten, so a change of 0.1 in I1238
                // scales I1239 by about 1.26.
                cache["I1239"] = Math.Pow(10, (double)I1238) * 100000;

                OnPropertyCached("I1239");

                return cache["I1239"];
            }
        }

        public Variable J1239
        {
            get
            {
                OnPropertyRead("J1239");

                if(cache.ContainsKey("J1239"))
                    return cache["J1239"];

                cache["J1239"] = Math.Pow(10, (double)J1238) * 100000;

                OnPropertyCached("J1239");

                return cache["J1239"];
            }
        }

        public Variable K1239
        {
            get
            {
                OnPropertyRead("K1239");

                if(cache.ContainsKey("K1239"))
                    return cache["K1239"];

                cache["K1239"] = Math.Pow(10, (double)K1238) * 100000;

                OnPropertyCached("K1239");

                return cache["K1239"];
            }
        }

        public Variable L1239
        {
            get
            {
                OnPropertyRead("L1239");

                if(cache.ContainsKey("L1239"))
                    return cache["L1239"];

                cache["L1239"] = Math.Pow(10, (double)L1238) * 100000;

                OnPropertyCached("L1239");

                return cache["L1239"];
            }
        }

        public Variable M1239
        {
            get
            {
                OnPropertyRead("M1239");

                if(cache.ContainsKey("M1239"))
                    return cache["M1239"];

                // A large positive M1238 makes this value grow very quickly. For example, M1238 =
                // 3 already gives 100000000.
                cache["M1239"] = Math.Pow(10, (double)M1238) * 100000;

                OnPropertyCached("M1239");

                return cache["M1239"];
            }
        }

        public Variable N1239
        {
            get
            {
                OnPropertyRead("N1239");

                if(cache.ContainsKey("N1239"))
                    return cache["N1239"];

                cache["N1239"] = Math.Pow(10, (double)N1238) * 100000;

                OnPropertyCached("N1239");

                return cache["N1239"];
            }
        }

        public Variable O1239
        {
            get
            {
                OnPropertyRead("O1239");

                if(cache.ContainsKey("O1239"))
                    return cache["O1239"];

                cache["O1239"] = Math.Pow(10, (double)O1238) * 100000;

                OnPropertyCached("O1239");

                return cache["O1239"];
            }
        }

        public Variable P1239
        {
            get
            {
                OnPropertyRead("P1239");

                if(cache.ContainsKey("P1239"))
                    return cache["P1239"];

                cache["P1239"] = Math.Pow(10, (double)P1238) * 100000;

                OnPropertyCached("P1239");

                return cache["P1239"];
            }
        }

        public Variable Q1239
        {
            get
            {
                OnPropertyRead("Q1239");

                if(cache.ContainsKey("Q1239"))
                    return cache["Q1239"];

                cache["Q1239"] = Math.Pow(10, (double)Q1238) * 100000;

                OnPropertyCached("Q1239");

                return cache["Q1239"];
            }
        }

        public Variable R1239
        {
            get
            {
                OnPropertyRead("R1239");

                if(cache.ContainsKey("R1239"))
                    return cache["R1239"];

                cache["R1239"] = Math.Pow(10, (double)R1238) * 100000;

                OnPropertyCached("R1239");

                return cache["R1239"];
            }
        }

        public Variable S1239
        {
            get
            {
                OnPropertyRead("S1239");

                if(cache.ContainsKey("S1239"))
                    return cache["S1239"];

                // Last column of row 1239. Among the cells shown, row 1240 reads only columns D to
                // H of this row.
                cache["S1239"] = Math.Pow(10, (double)S1238) * 100000;

                OnPropertyCached("S1239");

                return cache["S1239"];
            }
        }

        /// <summary>
        /// Input cell backed by _A1240. Reads return the cached copy once it exists, and writes of
        /// an unchanged value do not touch it.
        /// </summary>
        public Variable A1240
        {
            get
            {
                OnPropertyRead("A1240");

                if(cache.ContainsKey("A1240"))
                    return cache["A1240"];

                cache["A1240"] = _A1240;

                OnPropertyCached("A1240");

                return _A1240;
            }
            set
            {
                OnPropertyWrite("A1240"); //notify observers we are writing (useful if later writes dependent on reads)

                if(_A1240 != value)
                {
                    cache["A1240"] = value;

                    OnPropertyCached("A1240");

                    _A1240 = value;

                    OnPropertyChanged("A1240");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _B1240, following the same pattern as the other B-column cells.
        /// </summary>
        public Variable B1240
        {
            get
            {
                OnPropertyRead("B1240");

                if(cache.ContainsKey("B1240"))
                    return cache["B1240"];

                cache["B1240"] = _B1240;

                OnPropertyCached("B1240");

                return _B1240;
            }
            set
            {
                OnPropertyWrite("B1240"); //notify observers we are writing (useful if later writes dependent on reads)

                if(_B1240 != value)
                {
                    cache["B1240"] = value;

                    OnPropertyCached("B1240");

                    _B1240 = value;

                    OnPropertyChanged("B1240");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _C1240. OnPropertyChanged fires only after both the cache and the
        /// field hold the new value.
        /// </summary>
        public Variable C1240
        {
            get
            {
                OnPropertyRead("C1240");

                if(cache.ContainsKey("C1240"))
                    return cache["C1240"];

                cache["C1240"] = _C1240;

                OnPropertyCached("C1240");

                return _C1240;
            }
            set
            {
                OnPropertyWrite("C1240"); //notify observers we are writing (useful if later writes dependent on reads)

                if(_C1240 != value)
                {
                    cache["C1240"] = value;

                    OnPropertyCached("C1240");

                    _C1240 = value;

                    OnPropertyChanged("C1240");
                }
            }
        }

        public Variable D1240
        {
            get
            {
                OnPropertyRead("D1240");

                if(cache.ContainsKey("D1240"))
                    return cache["D1240"];

                // When D1175 is at least X = D1239, the result is D1171·X / D1170 / (D1175 - X);
                // otherwise it is the fixed value 1000. D1171, D1170 and D1175 are the same cells
                // in every column of row 1240, and only X changes. Example: D1171 = 2, D1170 = 4,
                // D1175 = 150 and X = 50 give 2·50/4/100 = 0.25, while X = 200 gives 1000.
                cache["D1240"] = D1175 >= D1239 ? D1171 * D1239 / D1170 / (D1175 - D1239) : 1000;

                OnPropertyCached("D1240");

                return cache["D1240"];
            }
        }

        public Variable E1240
        {
            get
            {
                OnPropertyRead("E1240");

                if(cache.ContainsKey("E1240"))
                    return cache["E1240"];

                // Division runs left to right: D1171·E1239 is divided by D1170 and then by (D1175
                // - E1239), which equals D1171·E1239 / (D1170·(D1175 - E1239)) for nonzero
                // divisors.
                cache["E1240"] = D1175 >= E1239 ? D1171 * E1239 / D1170 / (D1175 - E1239) : 1000;

                OnPropertyCached("E1240");

                return cache["E1240"];
            }
        }

        public Variable F1240
        {
            get
            {
                OnPropertyRead("F1240");

                if(cache.ContainsKey("F1240"))
                    return cache["F1240"];

                // As X approaches D1175 from below, the denominator shrinks and the result grows
                // quickly. With D1171 = 1, D1170 = 1 and D1175 = 100, X = 99 gives 99 and X = 99.9
                // gives 999.
                cache["F1240"] = D1175 >= F1239 ? D1171 * F1239 / D1170 / (D1175 - F1239) : 1000;

                OnPropertyCached("F1240");

                return cache["F1240"];
            }
        }

        public Variable G1240
        {
            get
            {
                OnPropertyRead("G1240");

                if(cache.ContainsKey("G1240"))
                    return cache["G1240"];

                // The comparison happens before any division, so when G1239 exceeds D1175 the
                // formula is never evaluated and the cell is exactly 1000.
                cache["G1240"] = D1175 >= G1239 ? D1171 * G1239 / D1170 / (D1175 - G1239) : 1000;

                OnPropertyCached("G1240");

                return cache["G1240"];
            }
        }

        public Variable H1240
        {
            get
            {
                OnPropertyRead("H1240");

                if(cache.ContainsKey("H1240"))
                    return cache["H1240"];

                // On an empty cache, reading H1240 evaluates H1239, H1238 and H1237 in turn and
                // caches each one. It also reads H1236, H1235, the shared coefficient cells and
                // the three column-D cells used here.
                cache["H1240"] = D1175 >= H1239 ? D1171 * H1239 / D1170 / (D1175 - H1239) : 1000;

                OnPropertyCached("H1240");

                return cache["H1240"];
            }
        }
    }
}
