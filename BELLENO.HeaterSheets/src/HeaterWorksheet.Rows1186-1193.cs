/*
 * Exposes a block of worksheet cells as properties, each keyed by its cell address in a shared
 * cache dictionary. Input cells keep a backing field and a setter; formula cells have only a
 * getter, which computes the value from other cell properties on first read and then serves the
 * cached result. For each of columns F to N, rows 1186 to 1190 form a chain: two normalised
 * differences of rows 1182 to 1185, a floored logarithmic term, a ratio over its logarithm, and a
 * rescaled result. D1190 averages that result across the columns and E1190 divides the average by
 * D1104, while row 1193 copies D1092 and row 1194 values one column to the right.
 */
using System;
using System.Linq;
using BELLENO;
using BELLENO.Data;

namespace BELLENO
{
    public partial class HeaterWorksheet : Spreadsheet
    {
        /// <summary>
        /// Input cell: the getter fills the cache from the backing field on a miss, and the setter
        /// writes both the cache and the field. Every other input property in this file follows the
        /// same pattern under its own address.
        /// </summary>
        public Variable C1186
        {
            get
            {
                // The read hook fires on every access, including cache hits, so it sees each read
                // and not only the first.
                OnPropertyRead("C1186");
                if (cache.ContainsKey("C1186"))
                    return cache["C1186"];

                // On a cache miss, the current backing value is copied into the cache before it is
                // returned, so later reads come from the cache until the entry changes.
                cache["C1186"] = _C1186;
                OnPropertyCached("C1186");
                return _C1186;
            }
            set
            {
                // The write hook fires before the comparison, so it runs even when the assigned
                // value equals the current one and nothing else happens.
                OnPropertyWrite("C1186");
                if (_C1186 != value)
                {
                    // The cache entry is updated and OnPropertyCached raised before the backing
                    // field changes. A handler that reads the field directly at that point still
                    // sees the old value, while reading through the property returns the new one
                    // from the cache. This setter writes only its own key and leaves the cached
                    // formula entries computed from it as they are.
                    cache["C1186"] = value; OnPropertyCached("C1186"); _C1186 = value;
                    // The change notification is raised only when the != comparison reports a
                    // different value.
                    OnPropertyChanged("C1186");
                }
            }
        }
        /// <summary>
        /// Formula cell: (F1182 - F1183) / (F1182 - F1184). For example, F1182 = 100, F1183 = 60
        /// and F1184 = 20 give 40 / 80 = 0.5. The denominator is zero when F1182 equals F1184, and
        /// the result then depends on how Variable handles division.
        /// </summary>
        public Variable F1186
        {
            get
            {
                OnPropertyRead("F1186");
                if (cache.ContainsKey("F1186"))
                    return cache["F1186"];

                // The expression is evaluated once, on the first uncached read, and stored under
                // its own key. Later reads return that stored value even if rows 1182 to 1184 have
                // since been set, unless the entry is removed from the cache.
                cache["F1186"] = (F1182 - F1183) / (F1182 - F1184); OnPropertyCached("F1186");
                return cache["F1186"];
            }
        }
        /// <summary>
        /// This has the same formula as F1186, applied to column G. Columns H through N repeat the
        /// pattern, each reading only its own column's rows 1182 to 1184.
        /// </summary>
        public Variable G1186
        {
            get
            {
                OnPropertyRead("G1186");
                if (cache.ContainsKey("G1186"))
                    return cache["G1186"];

                cache["G1186"] = (G1182 - G1183) / (G1182 - G1184); OnPropertyCached("G1186");
                return cache["G1186"];
            }
        }
        public Variable H1186
        {
            get
            {
                OnPropertyRead("H1186");
                if (cache.ContainsKey("H1186"))
                    return cache["H1186"];

                cache["H1186"] = (H1182 - H1183) / (H1182 - H1184); OnPropertyCached("H1186");
                return cache["H1186"];
            }
        }
        public Variable I1186
        {
            get
            {
                OnPropertyRead("I1186");
                if (cache.ContainsKey("I1186"))
                    return cache["I1186"];

                cache["I1186"] = (I1182 - I1183) / (I1182 - I1184); OnPropertyCached("I1186");
                return cache["I1186"];
            }
        }
        public Variable J1186
        {
            get
            {
                OnPropertyRead("J1186");
                if (cache.ContainsKey("J1186"))
                    return cache["J1186"];

                cache["J1186"] = (J1182 - J1183) / (J1182 - J1184); OnPropertyCached("J1186");
                return cache["J1186"];
            }
        }
        public Variable K1186
        {
            get
            {
                OnPropertyRead("K1186");
                if (cache.ContainsKey("K1186"))
                    return cache["K1186"];

                cache["K1186"] = (K1182 - K1183) / (K1182 - K1184); OnPropertyCached("K1186");
                return cache["K1186"];
            }
        }
        public Variable L1186
        {
            get
            {
                OnPropertyRead("L1186");
                if (cache.ContainsKey("L1186"))
                    return cache["L1186"];

                cache["L1186"] = (L1182 - L1183) / (L1182 - L1184); OnPropertyCached("L1186");
                return cache["L1186"];
            }
        }
        public Variable M1186
        {
            get
            {
                OnPropertyRead("M1186");
                if (cache.ContainsKey("M1186"))
                    return cache["M1186"];

                cache["M1186"] = (M1182 - M1183) / (M1182 - M1184); OnPropertyCached("M1186");
                return cache["M1186"];
            }
        }
        /// <summary>
        /// N1186 is the last of the nine columns, F to N. D1190 relies on exactly this span through
        /// its range and its fixed divisor of 9.
        /// </summary>
        public Variable N1186
        {
            get
            {
                OnPropertyRead("N1186");
                if (cache.ContainsKey("N1186"))
                    return cache["N1186"];

                cache["N1186"] = (N1182 - N1183) / (N1182 - N1184); OnPropertyCached("N1186");
                return cache["N1186"];
            }
        }
        /// <summary>
        /// Input cell in column A. It follows the same cache-and-backing-field pattern as C1186.
        /// </summary>
        public Variable A1187
        {
            get
            {
                OnPropertyRead("A1187");
                if (cache.ContainsKey("A1187"))
                    return cache["A1187"];

                cache["A1187"] = _A1187;
                OnPropertyCached("A1187");
                return _A1187;
            }
            set
            {
                OnPropertyWrite("A1187");
                if (_A1187 != value)
                {
                    cache["A1187"] = value; OnPropertyCached("A1187"); _A1187 = value;
                    OnPropertyChanged("A1187");
                }
            }
        }
        public Variable B1187
        {
            get
            {
                OnPropertyRead("B1187");
                if (cache.ContainsKey("B1187"))
                    return cache["B1187"];

                cache["B1187"] = _B1187;
                OnPropertyCached("B1187");
                return _B1187;
            }
            set
            {
                OnPropertyWrite("B1187");
                if (_B1187 != value)
                {
                    cache["B1187"] = value; OnPropertyCached("B1187"); _B1187 = value;
                    OnPropertyChanged("B1187");
                }
            }
        }
        public Variable C1187
        {
            get
            {
                OnPropertyRead("C1187");
                if (cache.ContainsKey("C1187"))
                    return cache["C1187"];

                cache["C1187"] = _C1187;
                OnPropertyCached("C1187");
                return _C1187;
            }
            set
            {
                OnPropertyWrite("C1187");
                if (_C1187 != value)
                {
                    cache["C1187"] = value; OnPropertyCached("C1187"); _C1187 = value;
                    OnPropertyChanged("C1187");
                }
            }
        }
        /// <summary>
        /// Formula cell: (F1185 - F1184) / (F1182 - F1184). With F1185 = 50 and the values from the
        /// F1186 example, this gives 30 / 80 = 0.375.
        /// </summary>
        public Variable F1187
        {
            get
            {
                OnPropertyRead("F1187");
                if (cache.ContainsKey("F1187"))
                    return cache["F1187"];

                // The denominator is the same as in F1186. In F1188 the ratio F1187 / F1186
                // therefore reduces to (F1185 - F1184) / (F1182 - F1183), provided F1182 differs
                // from F1184. With the example values that is 30 / 40 = 0.75.
                cache["F1187"] = (F1185 - F1184) / (F1182 - F1184); OnPropertyCached("F1187");
                return cache["F1187"];
            }
        }
        public Variable G1187
        {
            get
            {
                OnPropertyRead("G1187");
                if (cache.ContainsKey("G1187"))
                    return cache["G1187"];

                cache["G1187"] = (G1185 - G1184) / (G1182 - G1184); OnPropertyCached("G1187");
                return cache["G1187"];
            }
        }
        public Variable H1187
        {
            get
            {
                OnPropertyRead("H1187");
                if (cache.ContainsKey("H1187"))
                    return cache["H1187"];

                cache["H1187"] = (H1185 - H1184) / (H1182 - H1184); OnPropertyCached("H1187");
                return cache["H1187"];
            }
        }
        public Variable I1187
        {
            get
            {
                OnPropertyRead("I1187");
                if (cache.ContainsKey("I1187"))
                    return cache["I1187"];

                cache["I1187"] = (I1185 - I1184) / (I1182 - I1184); OnPropertyCached("I1187");
                return cache["I1187"];
            }
        }
        public Variable J1187
        {
            get
            {
                OnPropertyRead("J1187");
                if (cache.ContainsKey("J1187"))
                    return cache["J1187"];

                cache["J1187"] = (J1185 - J1184) / (J1182 - J1184); OnPropertyCached("J1187");
                return cache["J1187"];
            }
        }
        public Variable K1187
        {
            get
            {
                OnPropertyRead("K1187");
                if (cache.ContainsKey("K1187"))
                    return cache["K1187"];

                cache["K1187"] = (K1185 - K1184) / (K1182 - K1184); OnPropertyCached("K1187");
                return cache["K1187"];
            }
        }
        public Variable L1187
        {
            get
            {
                OnPropertyRead("L1187");
                if (cache.ContainsKey("L1187"))
                    return cache["L1187"];

                cache["L1187"] = (L1185 - L1184) / (L1182 - L1184); OnPropertyCached("L1187");
                return cache["L1187"];
            }
        }
        public Variable M1187
        {
            get
            {
                OnPropertyRead("M1187");
                if (cache.ContainsKey("M1187"))
                    return cache["M1187"];

                cache["M1187"] = (M1185 - M1184) / (M1182 - M1184); OnPropertyCached("M1187");
                return cache["M1187"];
            }
        }
        /// <summary>
        /// N1187 closes the row. Each column divides its own row 1185 minus row 1184 by its own row
        /// 1182 minus row 1184.
        /// </summary>
        public Variable N1187
        {
            get
            {
                OnPropertyRead("N1187");
                if (cache.ContainsKey("N1187"))
                    return cache["N1187"];

                cache["N1187"] = (N1185 - N1184) / (N1182 - N1184); OnPropertyCached("N1187");
                return cache["N1187"];
            }
        }
        public Variable B1188
        {
            get
            {
                OnPropertyRead("B1188");
                if (cache.ContainsKey("B1188"))
                    return cache["B1188"];

                cache["B1188"] = _B1188;
                OnPropertyCached("B1188");
                return _B1188;
            }
            set
            {
                OnPropertyWrite("B1188");
                if (_B1188 != value)
                {
                    cache["B1188"] = value; OnPropertyCached("B1188"); _B1188 = value;
                    OnPropertyChanged("B1188");
                }
            }
        }
        public Variable C1188
        {
            get
            {
                OnPropertyRead("C1188");
                if (cache.ContainsKey("C1188"))
                    return cache["C1188"];

                cache["C1188"] = _C1188;
                OnPropertyCached("C1188");
                return _C1188;
            }
            set
            {
                OnPropertyWrite("C1188");
                if (_C1188 != value)
                {
                    cache["C1188"] = value; OnPropertyCached("C1188"); _C1188 = value;
                    OnPropertyChanged("C1188");
                }
            }
        }
        /// <summary>
        /// Formula cell: the larger of 1 - (F1187 / F1186) * Ln(1 / (1 - F1186)) and 1E-300. With
        /// F1186 = 0.5 and F1187 = 0.375: Ln(1 / 0.5) = Ln 2 ≈ 0.6931, 0.75 * 0.6931 ≈ 0.5199, and
        /// 1 - 0.5199 ≈ 0.4801.
        /// </summary>
        public Variable F1188
        {
            get
            {
                OnPropertyRead("F1188");
                if (cache.ContainsKey("F1188"))
                    return cache["F1188"];

                // Division and multiplication associate left to right, so F1187 is divided by
                // F1186 first and the quotient is multiplied by the logarithm. The 1E-300 floor
                // keeps the stored value positive, so 1 / F1188 in F1189 is at most 1E300 and its
                // logarithm at most about 690.8. For F1186 at or above 1, the inner argument 1 /
                // (1 - F1186) is not positive.
                cache["F1188"] = Excel.Max(1 - F1187 / F1186 * Excel.Ln(1 / (1 - F1186)), 1E-300); OnPropertyCached("F1188");
                return cache["F1188"];
            }
        }
        /// <summary>
        /// This has the same floored expression as F1188, applied to column G. It depends on G1186
        /// and G1187, and through them on G1182 to G1185.
        /// </summary>
        public Variable G1188
        {
            get
            {
                OnPropertyRead("G1188");
                if (cache.ContainsKey("G1188"))
                    return cache["G1188"];

                cache["G1188"] = Excel.Max(1 - G1187 / G1186 * Excel.Ln(1 / (1 - G1186)), 1E-300); OnPropertyCached("G1188");
                return cache["G1188"];
            }
        }
        public Variable H1188
        {
            get
            {
                OnPropertyRead("H1188");
                if (cache.ContainsKey("H1188"))
                    return cache["H1188"];

                cache["H1188"] = Excel.Max(1 - H1187 / H1186 * Excel.Ln(1 / (1 - H1186)), 1E-300); OnPropertyCached("H1188");
                return cache["H1188"];
            }
        }
        public Variable I1188
        {
            get
            {
                OnPropertyRead("I1188");
                if (cache.ContainsKey("I1188"))
                    return cache["I1188"];

                cache["I1188"] = Excel.Max(1 - I1187 / I1186 * Excel.Ln(1 / (1 - I1186)), 1E-300); OnPropertyCached("I1188");
                return cache["I1188"];
            }
        }
        public Variable J1188
        {
            get
            {
                OnPropertyRead("J1188");
                if (cache.ContainsKey("J1188"))
                    return cache["J1188"];

                cache["J1188"] = Excel.Max(1 - J1187 / J1186 * Excel.Ln(1 / (1 - J1186)), 1E-300); OnPropertyCached("J1188");
                return cache["J1188"];
            }
        }
        public Variable K1188
        {
            get
            {
                OnPropertyRead("K1188");
                if (cache.ContainsKey("K1188"))
                    return cache["K1188"];

                cache["K1188"] = Excel.Max(1 - K1187 / K1186 * Excel.Ln(1 / (1 - K1186)), 1E-300); OnPropertyCached("K1188");
                return cache["K1188"];
            }
        }
        public Variable L1188
        {
            get
            {
                OnPropertyRead("L1188");
                if (cache.ContainsKey("L1188"))
                    return cache["L1188"];

                cache["L1188"] = Excel.Max(1 - L1187 / L1186 * Excel.Ln(1 / (1 - L1186)), 1E-300); OnPropertyCached("L1188");
                return cache["L1188"];
            }
        }
        public Variable M1188
        {
            get
            {
                OnPropertyRead("M1188");
                if (cache.ContainsKey("M1188"))
                    return cache["M1188"];

                cache["M1188"] = Excel.Max(1 - M1187 / M1186 * Excel.Ln(1 / (1 - M1186)), 1E-300); OnPropertyCached("M1188");
                return cache["M1188"];
            }
        }
        /// <summary>
        /// N1188 is the last column of the floored logarithmic row. Reading it forces N1186 and
        /// N1187 into the cache if they are not already there.
        /// </summary>
        public Variable N1188
        {
            get
            {
                OnPropertyRead("N1188");
                if (cache.ContainsKey("N1188"))
                    return cache["N1188"];

                cache["N1188"] = Excel.Max(1 - N1187 / N1186 * Excel.Ln(1 / (1 - N1186)), 1E-300); OnPropertyCached("N1188");
                return cache["N1188"];
            }
        }
        public Variable B1189
        {
            get
            {
                OnPropertyRead("B1189");
                if (cache.ContainsKey("B1189"))
                    return cache["B1189"];

                cache["B1189"] = _B1189;
                OnPropertyCached("B1189");
                return _B1189;
            }
            set
            {
                OnPropertyWrite("B1189");
                if (_B1189 != value)
                {
                    cache["B1189"] = value; OnPropertyCached("B1189"); _B1189 = value;
                    OnPropertyChanged("B1189");
                }
            }
        }
        public Variable C1189
        {
            get
            {
                OnPropertyRead("C1189");
                if (cache.ContainsKey("C1189"))
                    return cache["C1189"];

                cache["C1189"] = _C1189;
                OnPropertyCached("C1189");
                return _C1189;
            }
            set
            {
                OnPropertyWrite("C1189");
                if (_C1189 != value)
                {
                    cache["C1189"] = value; OnPropertyCached("C1189"); _C1189 = value;
                    OnPropertyChanged("C1189");
                }
            }
        }
        /// <summary>
        /// Formula cell: F1187 / Ln(1 / F1188). Continuing the example, Ln(1 / 0.4801) ≈ Ln(2.083)
        /// ≈ 0.7338, and 0.375 / 0.7338 ≈ 0.511. When F1188 equals exactly 1, for instance because
        /// F1187 is 0, the logarithm is 0 and this becomes a division by zero.
        /// </summary>
        public Variable F1189
        {
            get
            {
                OnPropertyRead("F1189");
                if (cache.ContainsKey("F1189"))
                    return cache["F1189"];

                // Reading this cell cold walks the whole chain. F1189 reads F1187 and F1188, F1188
                // reads F1186, and each of them caches itself on the way. A single read therefore
                // fills every earlier formula entry in column F.
                cache["F1189"] = F1187 / Excel.Ln(1 / F1188); OnPropertyCached("F1189");
                return cache["F1189"];
            }
        }
        /// <summary>
        /// This has the same ratio as F1189, applied to column G. Columns H through N repeat it,
        /// each reading only its own row 1187 and row 1188 values.
        /// </summary>
        public Variable G1189
        {
            get
            {
                OnPropertyRead("G1189");
                if (cache.ContainsKey("G1189"))
                    return cache["G1189"];

                cache["G1189"] = G1187 / Excel.Ln(1 / G1188); OnPropertyCached("G1189");
                return cache["G1189"];
            }
        }
        public Variable H1189
        {
            get
            {
                OnPropertyRead("H1189");
                if (cache.ContainsKey("H1189"))
                    return cache["H1189"];

                cache["H1189"] = H1187 / Excel.Ln(1 / H1188); OnPropertyCached("H1189");
                return cache["H1189"];
            }
        }
        public Variable I1189
        {
            get
            {
                OnPropertyRead("I1189");
                if (cache.ContainsKey("I1189"))
                    return cache["I1189"];

                cache["I1189"] = I1187 / Excel.Ln(1 / I1188); OnPropertyCached("I1189");
                return cache["I1189"];
            }
        }
        public Variable J1189
        {
            get
            {
                OnPropertyRead("J1189");
                if (cache.ContainsKey("J1189"))
                    return cache["J1189"];

                cache["J1189"] = J1187 / Excel.Ln(1 / J1188); OnPropertyCached("J1189");
                return cache["J1189"];
            }
        }
        public Variable K1189
        {
            get
            {
                OnPropertyRead("K1189");
                if (cache.ContainsKey("K1189"))
                    return cache["K1189"];

                cache["K1189"] = K1187 / Excel.Ln(1 / K1188); OnPropertyCached("K1189");
                return cache["K1189"];
            }
        }
        public Variable L1189
        {
            get
            {
                OnPropertyRead("L1189");
                if (cache.ContainsKey("L1189"))
                    return cache["L1189"];

                cache["L1189"] = L1187 / Excel.Ln(1 / L1188); OnPropertyCached("L1189");
                return cache["L1189"];
            }
        }
        public Variable M1189
        {
            get
            {
                OnPropertyRead("M1189");
                if (cache.ContainsKey("M1189"))
                    return cache["M1189"];

                cache["M1189"] = M1187 / Excel.Ln(1 / M1188); OnPropertyCached("M1189");
                return cache["M1189"];
            }
        }
        /// <summary>
        /// N1189 is the last ratio cell in the row. N1190 rescales it.
        /// </summary>
        public Variable N1189
        {
            get
            {
                OnPropertyRead("N1189");
                if (cache.ContainsKey("N1189"))
                    return cache["N1189"];

                cache["N1189"] = N1187 / Excel.Ln(1 / N1188); OnPropertyCached("N1189");
                return cache["N1189"];
            }
        }
        public Variable B1190
        {
            get
            {
                OnPropertyRead("B1190");
                if (cache.ContainsKey("B1190"))
                    return cache["B1190"];

                cache["B1190"] = _B1190;
                OnPropertyCached("B1190");
                return _B1190;
            }
            set
            {
                OnPropertyWrite("B1190");
                if (_B1190 != value)
                {
                    cache["B1190"] = value; OnPropertyCached("B1190"); _B1190 = value;
                    OnPropertyChanged("B1190");
                }
            }
        }
        public Variable C1190
        {
            get
            {
                OnPropertyRead("C1190");
                if (cache.ContainsKey("C1190"))
                    return cache["C1190"];

                cache["C1190"] = _C1190;
                OnPropertyCached("C1190");
                return _C1190;
            }
            set
            {
                OnPropertyWrite("C1190");
                if (_C1190 != value)
                {
                    cache["C1190"] = value; OnPropertyCached("C1190"); _C1190 = value;
                    OnPropertyChanged("C1190");
                }
            }
        }
        /// <summary>
        /// Averages row 1190 over columns F to N by dividing the sum by a fixed 9, the number of
        /// columns in that range. If all nine cells hold 40.9, the sum is 368.1 and the average is
        /// 40.9.
        /// </summary>
        public Variable D1190
        {
            get
            {
                OnPropertyRead("D1190");
                if (cache.ContainsKey("D1190"))
                    return cache["D1190"];

                // The range text and the divisor must change together. Widening the range without
                // updating 9 would give a sum over nine rather than an average, and how Excel.Sum
                // treats empty cells in the range decides the result.
                cache["D1190"] = Excel.Sum(Range("F1190:N1190")) / 9; OnPropertyCached("D1190");
                return cache["D1190"];
            }
        }
        /// <summary>
        /// Divides this row's average by D1104. E1190 reads D1190, so it caches the whole F to N
        /// chain as a side effect. A zero D1104 makes this a division by zero.
        /// </summary>
        public Variable E1190
        {
            get
            {
                OnPropertyRead("E1190");
                if (cache.ContainsKey("E1190"))
                    return cache["E1190"];

                cache["E1190"] = D1190 / D1104; OnPropertyCached("E1190");
                return cache["E1190"];
            }
        }
        /// <summary>
        /// Formula cell: F1189 * (F1182 - F1184). This multiplies back the denominator that F1186
        /// and F1187 divided out. In the example, 0.511 * 80 ≈ 40.9.
        /// </summary>
        public Variable F1190
        {
            get
            {
                OnPropertyRead("F1190");
                if (cache.ContainsKey("F1190"))
                    return cache["F1190"];

                cache["F1190"] = F1189 * (F1182 - F1184); OnPropertyCached("F1190");
                return cache["F1190"];
            }
        }
        /// <summary>
        /// This has the same rescaling as F1190, applied to column G. D1190 sums this cell together
        /// with the other eight cells of the row.
        /// </summary>
        public Variable G1190
        {
            get
            {
                OnPropertyRead("G1190");
                if (cache.ContainsKey("G1190"))
                    return cache["G1190"];

                cache["G1190"] = G1189 * (G1182 - G1184); OnPropertyCached("G1190");
                return cache["G1190"];
            }
        }
        public Variable H1190
        {
            get
            {
                OnPropertyRead("H1190");
                if (cache.ContainsKey("H1190"))
                    return cache["H1190"];

                cache["H1190"] = H1189 * (H1182 - H1184); OnPropertyCached("H1190");
                return cache["H1190"];
            }
        }
        public Variable I1190
        {
            get
            {
                OnPropertyRead("I1190");
                if (cache.ContainsKey("I1190"))
                    return cache["I1190"];

                cache["I1190"] = I1189 * (I1182 - I1184); OnPropertyCached("I1190");
                return cache["I1190"];
            }
        }
        public Variable J1190
        {
            get
            {
                OnPropertyRead("J1190");
                if (cache.ContainsKey("J1190"))
                    return cache["J1190"];

                cache["J1190"] = J1189 * (J1182 - J1184); OnPropertyCached("J1190");
                return cache["J1190"];
            }
        }
        public Variable K1190
        {
            get
            {
                OnPropertyRead("K1190");
                if (cache.ContainsKey("K1190"))
                    return cache["K1190"];

                cache["K1190"] = K1189 * (K1182 - K1184); OnPropertyCached("K1190");
                return cache["K1190"];
            }
        }
        public Variable L1190
        {
            get
            {
                OnPropertyRead("L1190");
                if (cache.ContainsKey("L1190"))
                    return cache["L1190"];

                cache["L1190"] = L1189 * (L1182 - L1184); OnPropertyCached("L1190");
                return cache["L1190"];
            }
        }
        public Variable M1190
        {
            get
            {
                OnPropertyRead("M1190");
                if (cache.ContainsKey("M1190"))
                    return cache["M1190"];

                cache["M1190"] = M1189 * (M1182 - M1184); OnPropertyCached("M1190");
                return cache["M1190"];
            }
        }
        /// <summary>
        /// N1190 is the last term D1190 sums. Its value rests on N1182, N1184 and, through N1189,
        /// on N1183 and N1185.
        /// </summary>
        public Variable N1190
        {
            get
            {
                OnPropertyRead("N1190");
                if (cache.ContainsKey("N1190"))
                    return cache["N1190"];

                cache["N1190"] = N1189 * (N1182 - N1184); OnPropertyCached("N1190");
                return cache["N1190"];
            }
        }
        /// <summary>
        /// Input cell in column A of row 1192, using the standard cache-and-backing-field pattern.
        /// </summary>
        public Variable A1192
        {
            get
            {
                OnPropertyRead("A1192");
                if (cache.ContainsKey("A1192"))
                    return cache["A1192"];

                cache["A1192"] = _A1192;
                OnPropertyCached("A1192");
                return _A1192;
            }
            set
            {
                OnPropertyWrite("A1192");
                if (_A1192 != value)
                {
                    cache["A1192"] = value; OnPropertyCached("A1192"); _A1192 = value;
                    OnPropertyChanged("A1192");
                }
            }
        }
        /// <summary>
        /// Row 1192 holds input cells in columns F through O. Each setter updates only its own
        /// cache key and field.
        /// </summary>
        public Variable F1192
        {
            get
            {
                OnPropertyRead("F1192");
                if (cache.ContainsKey("F1192"))
                    return cache["F1192"];

                cache["F1192"] = _F1192;
                OnPropertyCached("F1192");
                return _F1192;
            }
            set
            {
                OnPropertyWrite("F1192");
                if (_F1192 != value)
                {
                    cache["F1192"] = value; OnPropertyCached("F1192"); _F1192 = value;
                    OnPropertyChanged("F1192");
                }
            }
        }
        public Variable G1192
        {
            get
            {
                OnPropertyRead("G1192");
                if (cache.ContainsKey("G1192"))
                    return cache["G1192"];

                cache["G1192"] = _G1192;
                OnPropertyCached("G1192");
                return _G1192;
            }
            set
            {
                OnPropertyWrite("G1192");
                if (_G1192 != value)
                {
                    cache["G1192"] = value; OnPropertyCached("G1192"); _G1192 = value;
                    OnPropertyChanged("G1192");
                }
            }
        }
        public Variable H1192
        {
            get
            {
                OnPropertyRead("H1192");
                if (cache.ContainsKey("H1192"))
                    return cache["H1192"];

                cache["H1192"] = _H1192;
                OnPropertyCached("H1192");
                return _H1192;
            }
            set
            {
                OnPropertyWrite("H1192");
                if (_H1192 != value)
                {
                    cache["H1192"] = value; OnPropertyCached("H1192"); _H1192 = value;
                    OnPropertyChanged("H1192");
                }
            }
        }
        public Variable I1192
        {
            get
            {
                OnPropertyRead("I1192");
                if (cache.ContainsKey("I1192"))
                    return cache["I1192"];

                cache["I1192"] = _I1192;
                OnPropertyCached("I1192");
                return _I1192;
            }
            set
            {
                OnPropertyWrite("I1192");
                if (_I1192 != value)
                {
                    cache["I1192"] = value; OnPropertyCached("I1192"); _I1192 = value;
                    OnPropertyChanged("I1192");
                }
            }
        }
        public Variable J1192
        {
            get
            {
                OnPropertyRead("J1192");
                if (cache.ContainsKey("J1192"))
                    return cache["J1192"];

                cache["J1192"] = _J1192;
                OnPropertyCached("J1192");
                return _J1192;
            }
            set
            {
                OnPropertyWrite("J1192");
                if (_J1192 != value)
                {
                    cache["J1192"] = value; OnPropertyCached("J1192"); _J1192 = value;
                    OnPropertyChanged("J1192");
                }
            }
        }
        public Variable K1192
        {
            get
            {
                OnPropertyRead("K1192");
                if (cache.ContainsKey("K1192"))
                    return cache["K1192"];

                cache["K1192"] = _K1192;
                OnPropertyCached("K1192");
                return _K1192;
            }
            set
            {
                OnPropertyWrite("K1192");
                if (_K1192 != value)
                {
                    cache["K1192"] = value; OnPropertyCached("K1192"); _K1192 = value;
                    OnPropertyChanged("K1192");
                }
            }
        }
        public Variable L1192
        {
            get
            {
                OnPropertyRead("L1192");
                if (cache.ContainsKey("L1192"))
                    return cache["L1192"];

                cache["L1192"] = _L1192;
                OnPropertyCached("L1192");
                return _L1192;
            }
            set
            {
                OnPropertyWrite("L1192");
                if (_L1192 != value)
                {
                    cache["L1192"] = value; OnPropertyCached("L1192"); _L1192 = value;
                    OnPropertyChanged("L1192");
                }
            }
        }
        public Variable M1192
        {
            get
            {
                OnPropertyRead("M1192");
                if (cache.ContainsKey("M1192"))
                    return cache["M1192"];

                cache["M1192"] = _M1192;
                OnPropertyCached("M1192");
                return _M1192;
            }
            set
            {
                OnPropertyWrite("M1192");
                if (_M1192 != value)
                {
                    cache["M1192"] = value; OnPropertyCached("M1192"); _M1192 = value;
                    OnPropertyChanged("M1192");
                }
            }
        }
        public Variable N1192
        {
            get
            {
                OnPropertyRead("N1192");
                if (cache.ContainsKey("N1192"))
                    return cache["N1192"];

                cache["N1192"] = _N1192;
                OnPropertyCached("N1192");
                return _N1192;
            }
            set
            {
                OnPropertyWrite("N1192");
                if (_N1192 != value)
                {
                    cache["N1192"] = value; OnPropertyCached("N1192"); _N1192 = value;
                    OnPropertyChanged("N1192");
                }
            }
        }
        /// <summary>
        /// Column O appears in row 1192 but not in the computed rows 1186 to 1190, so D1190's F to
        /// N range does not include it.
        /// </summary>
        public Variable O1192
        {
            get
            {
                OnPropertyRead("O1192");
                if (cache.ContainsKey("O1192"))
                    return cache["O1192"];

                cache["O1192"] = _O1192;
                OnPropertyCached("O1192");
                return _O1192;
            }
            set
            {
                OnPropertyWrite("O1192");
                if (_O1192 != value)
                {
                    cache["O1192"] = value; OnPropertyCached("O1192"); _O1192 = value;
                    OnPropertyChanged("O1192");
                }
            }
        }
        /// <summary>
        /// Input cell in column A of row 1193. The F to L cells in this row are formulas, and A to
        /// C are settable values.
        /// </summary>
        public Variable A1193
        {
            get
            {
                OnPropertyRead("A1193");
                if (cache.ContainsKey("A1193"))
                    return cache["A1193"];

                cache["A1193"] = _A1193;
                OnPropertyCached("A1193");
                return _A1193;
            }
            set
            {
                OnPropertyWrite("A1193");
                if (_A1193 != value)
                {
                    cache["A1193"] = value; OnPropertyCached("A1193"); _A1193 = value;
                    OnPropertyChanged("A1193");
                }
            }
        }
        public Variable B1193
        {
            get
            {
                OnPropertyRead("B1193");
                if (cache.ContainsKey("B1193"))
                    return cache["B1193"];

                cache["B1193"] = _B1193;
                OnPropertyCached("B1193");
                return _B1193;
            }
            set
            {
                OnPropertyWrite("B1193");
                if (_B1193 != value)
                {
                    cache["B1193"] = value; OnPropertyCached("B1193"); _B1193 = value;
                    OnPropertyChanged("B1193");
                }
            }
        }
        public Variable C1193
        {
            get
            {
                OnPropertyRead("C1193");
                if (cache.ContainsKey("C1193"))
                    return cache["C1193"];

                cache["C1193"] = _C1193;
                OnPropertyCached("C1193");
                return _C1193;
            }
            set
            {
                OnPropertyWrite("C1193");
                if (_C1193 != value)
                {
                    cache["C1193"] = value; OnPropertyCached("C1193"); _C1193 = value;
                    OnPropertyChanged("C1193");
                }
            }
        }
        /// <summary>
        /// Copies D1092 into the first column of row 1193. After the first read it keeps that value
        /// until its cache entry is removed, even if D1092 changes.
        /// </summary>
        public Variable F1193
        {
            get
            {
                OnPropertyRead("F1193");
                if (cache.ContainsKey("F1193"))
                    return cache["F1193"];

                cache["F1193"] = D1092; OnPropertyCached("F1193");
                return cache["F1193"];
            }
        }
        public Variable G1193
        {
            get
            {
                OnPropertyRead("G1193");
                if (cache.ContainsKey("G1193"))
                    return cache["G1193"];

                // Each cell in row 1193 from G onward takes the row 1194 value from the column to
                // its left. G1193 reads F1194, H1193 reads G1194, and so on, so the row is row
                // 1194 shifted one column right, with D1092 at its head.
                cache["G1193"] = F1194; OnPropertyCached("G1193");
                return cache["G1193"];
            }
        }
        public Variable H1193
        {
            get
            {
                OnPropertyRead("H1193");
                if (cache.ContainsKey("H1193"))
                    return cache["H1193"];

                // Reading H1193 resolves G1194 through its property, so G1194's own read and cache
                // hooks fire as part of this read.
                cache["H1193"] = G1194; OnPropertyCached("H1193");
                return cache["H1193"];
            }
        }
        public Variable I1193
        {
            get
            {
                OnPropertyRead("I1193");
                if (cache.ContainsKey("I1193"))
                    return cache["I1193"];

                cache["I1193"] = H1194; OnPropertyCached("I1193");
                return cache["I1193"];
            }
        }
        public Variable J1193
        {
            get
            {
                OnPropertyRead("J1193");
                if (cache.ContainsKey("J1193"))
                    return cache["J1193"];

                cache["J1193"] = I1194; OnPropertyCached("J1193");
                return cache["J1193"];
            }
        }
        public Variable K1193
        {
            get
            {
                OnPropertyRead("K1193");
                if (cache.ContainsKey("K1193"))
                    return cache["K1193"];

                cache["K1193"] = J1194; OnPropertyCached("K1193");
                return cache["K1193"];
            }
        }
        public Variable L1193
        {
            get
            {
                OnPropertyRead("L1193");
                if (cache.ContainsKey("L1193"))
                    return cache["L1193"];

                // L1193 ends the shifted copy of row 1194 at K1194. Like every other formula cell
                // here, it is computed and cached on its first read.
                cache["L1193"] = K1194; OnPropertyCached("L1193");
                return cache["L1193"];
            }
        }
    }
}
