/*
 * Computes a block of worksheet cells as lazily cached properties of HeaterWorksheet, alongside a
 * few editable input cells. Each computed getter reports the read and returns the entry from the
 * shared cache dictionary when present. Otherwise it evaluates its formula from other cell
 * properties, stores the result under its own address and reports the caching. Because a formula
 * reads other properties, one read pulls in its whole chain of source cells. Row 1217 builds a
 * stepped drop from D1095 using D1099, row 1218 shifts that profile one column right, and rows
 * 1219 to 1222 turn rows 1215 to 1218 of each column into two ratios, a floored log expression and
 * a final quotient.
 */
namespace BELLENO
{
    using System.Linq;
    using Data;
    using Excel = Data.Excel;

    public partial class HeaterWorksheet : Spreadsheet
    {
        /// <summary>
        /// Column J is step 5 of a twelve-step profile that falls from D1095 toward D1095 - D1099.
        /// Its weight on D1099 is either the straight share 5/12 or the exponential share (1 -
        /// e^(-5/12/D1100)) / (1 - e^(-1/D1100)). Both shares are 0 at step 0 and 1 at step 12. As
        /// D1100 grows, the exponential share tends to the straight one, since e^(-x) approaches 1
        /// - x for small x.
        /// </summary>
        public Variable J1217
        {
            get
            {
                // The read is reported before the cache check, so a cache hit is reported as well
                // as a first computation.
                OnPropertyRead("J1217");
                // A hit returns the stored value without evaluating the formula, so the formula
                // runs at most once per cache entry.
                if (cache.ContainsKey("J1217")) return cache["J1217"];
                // The D1102 == D1103 test picks the branch: equal values give the straight 5/12
                // share of D1099, and any difference switches to the exponential share, which
                // needs D1100 to be nonzero.
                cache["J1217"] = D1102 == D1103 ? D1095 - D1099 * 5 / 12 : D1095 - D1099 * (1 - Excel.Exp(-5d / 12d / D1100)) / (1 - Excel.Exp(-1 / D1100));
                // The cached notice fires only after the value is in the dictionary, so anything
                // reacting to it can already find the entry.
                OnPropertyCached("J1217");
                // The dictionary entry is returned rather than a local, so this call and every
                // later hit hand back the same stored value.
                return cache["J1217"];
            }
        }

        /// <summary>
        /// Step 6 of the same profile. Example with D1100 = 1 in the exponential branch: (1 -
        /// e^(-0.5)) / (1 - e^(-1)) ≈ 0.3935 / 0.6321 ≈ 0.6225. So K1217 ≈ D1095 - 0.6225 × D1099,
        /// a deeper drop than the straight share 6/12 = 0.5 would give.
        /// </summary>
        public Variable K1217
        {
            get
            {
                OnPropertyRead("K1217");
                if (cache.ContainsKey("K1217")) return cache["K1217"];
                // Only the step number differs from J1217; the shared denominator 1 - e^(-1/D1100)
                // is the step-12 value that scales every step to the range 0 to 1.
                cache["K1217"] = D1102 == D1103 ? D1095 - D1099 * 6 / 12 : D1095 - D1099 * (1 - Excel.Exp(-6.0 / 12 / D1100)) / (1 - Excel.Exp(-1 / D1100));
                OnPropertyCached("K1217");
                return cache["K1217"];
            }
        }

        /// <summary>
        /// Step 7. With D1100 = 1 the exponential share is (1 - e^(-7/12)) / (1 - e^(-1)) ≈ 0.4420
        /// / 0.6321 ≈ 0.699, against the straight 7/12 ≈ 0.583.
        /// </summary>
        public Variable L1217
        {
            get
            {
                OnPropertyRead("L1217");
                if (cache.ContainsKey("L1217")) return cache["L1217"];
                cache["L1217"] = D1102 == D1103 ? D1095 - D1099 * 7 / 12 : D1095 - D1099 * (1 - Excel.Exp(-7.0 / 12 / D1100)) / (1 - Excel.Exp(-1 / D1100));
                OnPropertyCached("L1217");
                return cache["L1217"];
            }
        }

        /// <summary>
        /// Step 8. For any nonzero D1100 both shares increase with the step number, so when D1099
        /// is positive each column from J to P is lower than the one before it.
        /// </summary>
        public Variable M1217
        {
            get
            {
                OnPropertyRead("M1217");
                if (cache.ContainsKey("M1217")) return cache["M1217"];
                cache["M1217"] = D1102 == D1103 ? D1095 - D1099 * 8 / 12 : D1095 - D1099 * (1 - Excel.Exp(-8.0 / 12 / D1100)) / (1 - Excel.Exp(-1 / D1100));
                OnPropertyCached("M1217");
                return cache["M1217"];
            }
        }

        /// <summary>
        /// Step 9 of the same profile, built the same way as J1217.
        /// </summary>
        public Variable N1217
        {
            get
            {
                OnPropertyRead("N1217");
                if (cache.ContainsKey("N1217")) return cache["N1217"];
                cache["N1217"] = D1102 == D1103 ? D1095 - D1099 * 9 / 12 : D1095 - D1099 * (1 - Excel.Exp(-9.0 / 12 / D1100)) / (1 - Excel.Exp(-1 / D1100));
                OnPropertyCached("N1217");
                return cache["N1217"];
            }
        }

        /// <summary>
        /// Step 10 of the profile.
        /// </summary>
        public Variable O1217
        {
            get
            {
                OnPropertyRead("O1217");
                if (cache.ContainsKey("O1217")) return cache["O1217"];
                // The exponential branch writes the exponent as 5d/6, which equals 10/12, so it
                // follows the same step pattern as the neighbouring columns; the straight branch
                // uses 10/12 directly.
                cache["O1217"] = D1102 == D1103 ? D1095 - D1099 * 10 / 12 : D1095 - D1099 * (1 - Excel.Exp(-5d / 6 / D1100)) / (1 - Excel.Exp(-1 / D1100));
                OnPropertyCached("O1217");
                return cache["O1217"];
            }
        }

        /// <summary>
        /// Step 11, the last stepped column. With D1100 = 1 its exponential share is (1 -
        /// e^(-11/12)) / (1 - e^(-1)) ≈ 0.6002 / 0.6321 ≈ 0.950.
        /// </summary>
        public Variable P1217
        {
            get
            {
                OnPropertyRead("P1217");
                if (cache.ContainsKey("P1217")) return cache["P1217"];
                cache["P1217"] = D1102 == D1103 ? D1095 - D1099 * 11 / 12 : D1095 - D1099 * (1 - Excel.Exp(-11.0 / 12 / D1100)) / (1 - Excel.Exp(-1 / D1100));
                OnPropertyCached("P1217");
                return cache["P1217"];
            }
        }

        /// <summary>
        /// Column Q breaks the pattern: it takes D1094 directly and does not use the D1102 == D1103
        /// test or D1099.
        /// </summary>
        public Variable Q1217
        {
            get
            {
                OnPropertyRead("Q1217");
                if (cache.ContainsKey("Q1217")) return cache["Q1217"];
                cache["Q1217"] = D1094;
                OnPropertyCached("Q1217");
                return cache["Q1217"];
            }
        }

        /// <summary>
        /// Editable input cell. The getter seeds the cache from the backing field on first read,
        /// and the setter changes cache and field together only when the new value differs.
        /// </summary>
        public Variable A1218
        {
            get
            {
                OnPropertyRead("A1218");
                // A cache hit wins over the backing field, so the getter returns whatever value
                // the dictionary currently holds under this address.
                if (cache.ContainsKey("A1218")) return cache["A1218"];
                // On a miss the backing field is copied into the cache, so later reads take the
                // hit path.
                cache["A1218"] = _A1218;
                OnPropertyCached("A1218");
                // The miss path returns the field itself; it holds the same value just stored in
                // the cache.
                return _A1218;
            }
            set
            {
                // The write is reported before the comparison, so even an assignment of an equal
                // value produces a write notice.
                OnPropertyWrite("A1218");
                // Equality is decided by Variable's != operator; an equal value leaves the cache,
                // the field and both later notices untouched.
                if (_A1218 != value)
                {
                    // The cache is updated first, then the cached notice fires, then the field,
                    // and the changed notice comes last, once both places hold the new value.
                    cache["A1218"] = value;
                    OnPropertyCached("A1218");
                    _A1218 = value;
                    OnPropertyChanged("A1218");
                }
            }
        }

        /// <summary>
        /// Editable cell with the same getter and setter rules as A1218.
        /// </summary>
        public Variable B1218
        {
            get
            {
                OnPropertyRead("B1218");
                if (cache.ContainsKey("B1218")) return cache["B1218"];
                cache["B1218"] = _B1218;
                OnPropertyCached("B1218");
                return _B1218;
            }
            set
            {
                OnPropertyWrite("B1218");
                if (_B1218 != value)
                {
                    cache["B1218"] = value;
                    OnPropertyCached("B1218");
                    _B1218 = value;
                    OnPropertyChanged("B1218");
                }
            }
        }

        /// <summary>
        /// Editable cell with the same getter and setter rules as A1218.
        /// </summary>
        public Variable C1218
        {
            get
            {
                OnPropertyRead("C1218");
                if (cache.ContainsKey("C1218")) return cache["C1218"];
                cache["C1218"] = _C1218;
                OnPropertyCached("C1218");
                return _C1218;
            }
            set
            {
                OnPropertyWrite("C1218");
                if (_C1218 != value)
                {
                    cache["C1218"] = value;
                    OnPropertyCached("C1218");
                    _C1218 = value;
                    OnPropertyChanged("C1218");
                }
            }
        }

        /// <summary>
        /// Row 1218 repeats row 1217 one column to the right. Column F gets D1095, which is what
        /// both branches of the row 1217 formula give at step 0. Each later column takes the row
        /// 1217 cell to its left, so K1218 holds the step-5 value of J1217 and Q1218 the step-11
        /// value of P1217.
        /// </summary>
        public Variable F1218
        {
            get
            {
                OnPropertyRead("F1218");
                if (cache.ContainsKey("F1218")) return cache["F1218"];
                cache["F1218"] = D1095;
                OnPropertyCached("F1218");
                return cache["F1218"];
            }
        }

        public Variable G1218
        {
            get
            {
                OnPropertyRead("G1218");
                if (cache.ContainsKey("G1218")) return cache["G1218"];
                // Takes F1217 from the column to its left.
                cache["G1218"] = F1217;
                OnPropertyCached("G1218");
                return cache["G1218"];
            }
        }

        public Variable H1218
        {
            get
            {
                OnPropertyRead("H1218");
                if (cache.ContainsKey("H1218")) return cache["H1218"];
                cache["H1218"] = G1217;
                OnPropertyCached("H1218");
                return cache["H1218"];
            }
        }

        public Variable I1218
        {
            get
            {
                OnPropertyRead("I1218");
                if (cache.ContainsKey("I1218")) return cache["I1218"];
                cache["I1218"] = H1217;
                OnPropertyCached("I1218");
                return cache["I1218"];
            }
        }

        public Variable J1218
        {
            get
            {
                OnPropertyRead("J1218");
                if (cache.ContainsKey("J1218")) return cache["J1218"];
                cache["J1218"] = I1217;
                OnPropertyCached("J1218");
                return cache["J1218"];
            }
        }

        public Variable K1218
        {
            get
            {
                OnPropertyRead("K1218");
                if (cache.ContainsKey("K1218")) return cache["K1218"];
                // Holds J1217, the step-5 value, one column later.
                cache["K1218"] = J1217;
                OnPropertyCached("K1218");
                return cache["K1218"];
            }
        }

        public Variable L1218
        {
            get
            {
                OnPropertyRead("L1218");
                if (cache.ContainsKey("L1218")) return cache["L1218"];
                cache["L1218"] = K1217;
                OnPropertyCached("L1218");
                return cache["L1218"];
            }
        }

        public Variable M1218
        {
            get
            {
                OnPropertyRead("M1218");
                if (cache.ContainsKey("M1218")) return cache["M1218"];
                cache["M1218"] = L1217;
                OnPropertyCached("M1218");
                return cache["M1218"];
            }
        }

        public Variable N1218
        {
            get
            {
                OnPropertyRead("N1218");
                if (cache.ContainsKey("N1218")) return cache["N1218"];
                cache["N1218"] = M1217;
                OnPropertyCached("N1218");
                return cache["N1218"];
            }
        }

        public Variable O1218
        {
            get
            {
                OnPropertyRead("O1218");
                if (cache.ContainsKey("O1218")) return cache["O1218"];
                cache["O1218"] = N1217;
                OnPropertyCached("O1218");
                return cache["O1218"];
            }
        }

        public Variable P1218
        {
            get
            {
                OnPropertyRead("P1218");
                if (cache.ContainsKey("P1218")) return cache["P1218"];
                // Holds O1217, the step-10 value.
                cache["P1218"] = O1217;
                OnPropertyCached("P1218");
                return cache["P1218"];
            }
        }

        public Variable Q1218
        {
            get
            {
                OnPropertyRead("Q1218");
                if (cache.ContainsKey("Q1218")) return cache["Q1218"];
                // Takes P1217, the step-11 value. Q1218 therefore comes from the profile while
                // Q1217 is D1094, so the two rows of column Q are built from different sources.
                cache["Q1218"] = P1217;
                OnPropertyCached("Q1218");
                return cache["Q1218"];
            }
        }

        /// <summary>
        /// Editable cell with the same getter and setter rules as A1218.
        /// </summary>
        public Variable A1219
        {
            get
            {
                OnPropertyRead("A1219");
                if (cache.ContainsKey("A1219")) return cache["A1219"];
                cache["A1219"] = _A1219;
                OnPropertyCached("A1219");
                return _A1219;
            }
            set
            {
                OnPropertyWrite("A1219");
                if (_A1219 != value)
                {
                    cache["A1219"] = value;
                    OnPropertyCached("A1219");
                    _A1219 = value;
                    OnPropertyChanged("A1219");
                }
            }
        }

        public Variable B1219
        {
            get
            {
                OnPropertyRead("B1219");
                if (cache.ContainsKey("B1219")) return cache["B1219"];
                cache["B1219"] = _B1219;
                OnPropertyCached("B1219");
                return _B1219;
            }
            set
            {
                OnPropertyWrite("B1219");
                if (_B1219 != value)
                {
                    cache["B1219"] = value;
                    OnPropertyCached("B1219");
                    _B1219 = value;
                    OnPropertyChanged("B1219");
                }
            }
        }

        public Variable C1219
        {
            get
            {
                OnPropertyRead("C1219");
                if (cache.ContainsKey("C1219")) return cache["C1219"];
                cache["C1219"] = _C1219;
                OnPropertyCached("C1219");
                return _C1219;
            }
            set
            {
                OnPropertyWrite("C1219");
                if (_C1219 != value)
                {
                    cache["C1219"] = value;
                    OnPropertyCached("C1219");
                    _C1219 = value;
                    OnPropertyChanged("C1219");
                }
            }
        }

        /// <summary>
        /// Per column, (X1215 - X1216) / (X1215 - X1217) is the share of the gap from row 1215 to
        /// row 1217 that row 1216 has already covered. Example: 1215 = 100, 1216 = 60 and 1217 = 50
        /// give 40 / 50 = 0.8. Row 1220 uses the same denominator, so both rows need X1215 to
        /// differ from X1217 to give a finite ratio.
        /// </summary>
        public Variable F1219
        {
            get
            {
                OnPropertyRead("F1219");
                if (cache.ContainsKey("F1219")) return cache["F1219"];
                cache["F1219"] = (F1215 - F1216) / (F1215 - F1217);
                OnPropertyCached("F1219");
                return cache["F1219"];
            }
        }

        /// <summary>
        /// Same ratio for column G, read from G1215, G1216 and G1217.
        /// </summary>
        public Variable G1219
        {
            get
            {
                OnPropertyRead("G1219");
                if (cache.ContainsKey("G1219")) return cache["G1219"];
                cache["G1219"] = (G1215 - G1216) / (G1215 - G1217);
                OnPropertyCached("G1219");
                return cache["G1219"];
            }
        }

        public Variable H1219
        {
            get
            {
                OnPropertyRead("H1219");
                if (cache.ContainsKey("H1219")) return cache["H1219"];
                cache["H1219"] = (H1215 - H1216) / (H1215 - H1217);
                OnPropertyCached("H1219");
                return cache["H1219"];
            }
        }

        public Variable I1219
        {
            get
            {
                OnPropertyRead("I1219");
                if (cache.ContainsKey("I1219")) return cache["I1219"];
                cache["I1219"] = (I1215 - I1216) / (I1215 - I1217);
                OnPropertyCached("I1219");
                return cache["I1219"];
            }
        }

        public Variable J1219
        {
            get
            {
                OnPropertyRead("J1219");
                if (cache.ContainsKey("J1219")) return cache["J1219"];
                cache["J1219"] = (J1215 - J1216) / (J1215 - J1217);
                OnPropertyCached("J1219");
                return cache["J1219"];
            }
        }

        public Variable K1219
        {
            get
            {
                OnPropertyRead("K1219");
                if (cache.ContainsKey("K1219")) return cache["K1219"];
                cache["K1219"] = (K1215 - K1216) / (K1215 - K1217);
                OnPropertyCached("K1219");
                return cache["K1219"];
            }
        }

        public Variable L1219
        {
            get
            {
                OnPropertyRead("L1219");
                if (cache.ContainsKey("L1219")) return cache["L1219"];
                cache["L1219"] = (L1215 - L1216) / (L1215 - L1217);
                OnPropertyCached("L1219");
                return cache["L1219"];
            }
        }

        public Variable M1219
        {
            get
            {
                OnPropertyRead("M1219");
                if (cache.ContainsKey("M1219")) return cache["M1219"];
                cache["M1219"] = (M1215 - M1216) / (M1215 - M1217);
                OnPropertyCached("M1219");
                return cache["M1219"];
            }
        }

        public Variable N1219
        {
            get
            {
                OnPropertyRead("N1219");
                if (cache.ContainsKey("N1219")) return cache["N1219"];
                cache["N1219"] = (N1215 - N1216) / (N1215 - N1217);
                OnPropertyCached("N1219");
                return cache["N1219"];
            }
        }

        public Variable O1219
        {
            get
            {
                OnPropertyRead("O1219");
                if (cache.ContainsKey("O1219")) return cache["O1219"];
                cache["O1219"] = (O1215 - O1216) / (O1215 - O1217);
                OnPropertyCached("O1219");
                return cache["O1219"];
            }
        }

        public Variable P1219
        {
            get
            {
                OnPropertyRead("P1219");
                if (cache.ContainsKey("P1219")) return cache["P1219"];
                cache["P1219"] = (P1215 - P1216) / (P1215 - P1217);
                OnPropertyCached("P1219");
                return cache["P1219"];
            }
        }

        public Variable Q1219
        {
            get
            {
                OnPropertyRead("Q1219");
                if (cache.ContainsKey("Q1219")) return cache["Q1219"];
                // In column Q the row 1217 term is Q1217, which equals D1094, so this ratio
                // measures the gap to D1094 rather than to a profile step.
                cache["Q1219"] = (Q1215 - Q1216) / (Q1215 - Q1217);
                OnPropertyCached("Q1219");
                return cache["Q1219"];
            }
        }

        /// <summary>
        /// Editable cell with the same getter and setter rules as A1218.
        /// </summary>
        public Variable A1220
        {
            get
            {
                OnPropertyRead("A1220");
                if (cache.ContainsKey("A1220")) return cache["A1220"];
                cache["A1220"] = _A1220;
                OnPropertyCached("A1220");
                return _A1220;
            }
            set
            {
                OnPropertyWrite("A1220");
                if (_A1220 != value)
                {
                    cache["A1220"] = value;
                    OnPropertyCached("A1220");
                    _A1220 = value;
                    OnPropertyChanged("A1220");
                }
            }
        }

        public Variable B1220
        {
            get
            {
                OnPropertyRead("B1220");
                if (cache.ContainsKey("B1220")) return cache["B1220"];
                cache["B1220"] = _B1220;
                OnPropertyCached("B1220");
                return _B1220;
            }
            set
            {
                OnPropertyWrite("B1220");
                if (_B1220 != value)
                {
                    cache["B1220"] = value;
                    OnPropertyCached("B1220");
                    _B1220 = value;
                    OnPropertyChanged("B1220");
                }
            }
        }

        public Variable C1220
        {
            get
            {
                OnPropertyRead("C1220");
                if (cache.ContainsKey("C1220")) return cache["C1220"];
                cache["C1220"] = _C1220;
                OnPropertyCached("C1220");
                return _C1220;
            }
            set
            {
                OnPropertyWrite("C1220");
                if (_C1220 != value)
                {
                    cache["C1220"] = value;
                    OnPropertyCached("C1220");
                    _C1220 = value;
                    OnPropertyChanged("C1220");
                }
            }
        }

        /// <summary>
        /// Per column, (X1218 - X1217) / (X1215 - X1217) measures how far the shifted row 1218
        /// value sits above row 1217, over the same gap as row 1219. Continuing the example with
        /// 1218 = 70: (70 - 50) / 50 = 0.4.
        /// </summary>
        public Variable F1220
        {
            get
            {
                OnPropertyRead("F1220");
                if (cache.ContainsKey("F1220")) return cache["F1220"];
                // Because the denominator matches row 1219, the quotient X1220 / X1219 used in row
                // 1221 equals (X1218 - X1217) / (X1215 - X1216); in the example that is 20 / 40 =
                // 0.5.
                cache["F1220"] = (F1218 - F1217) / (F1215 - F1217);
                OnPropertyCached("F1220");
                return cache["F1220"];
            }
        }

        public Variable G1220
        {
            get
            {
                OnPropertyRead("G1220");
                if (cache.ContainsKey("G1220")) return cache["G1220"];
                cache["G1220"] = (G1218 - G1217) / (G1215 - G1217);
                OnPropertyCached("G1220");
                return cache["G1220"];
            }
        }

        public Variable H1220
        {
            get
            {
                OnPropertyRead("H1220");
                if (cache.ContainsKey("H1220")) return cache["H1220"];
                cache["H1220"] = (H1218 - H1217) / (H1215 - H1217);
                OnPropertyCached("H1220");
                return cache["H1220"];
            }
        }

        public Variable I1220
        {
            get
            {
                OnPropertyRead("I1220");
                if (cache.ContainsKey("I1220")) return cache["I1220"];
                cache["I1220"] = (I1218 - I1217) / (I1215 - I1217);
                OnPropertyCached("I1220");
                return cache["I1220"];
            }
        }

        public Variable J1220
        {
            get
            {
                OnPropertyRead("J1220");
                if (cache.ContainsKey("J1220")) return cache["J1220"];
                cache["J1220"] = (J1218 - J1217) / (J1215 - J1217);
                OnPropertyCached("J1220");
                return cache["J1220"];
            }
        }

        public Variable K1220
        {
            get
            {
                OnPropertyRead("K1220");
                if (cache.ContainsKey("K1220")) return cache["K1220"];
                cache["K1220"] = (K1218 - K1217) / (K1215 - K1217);
                OnPropertyCached("K1220");
                return cache["K1220"];
            }
        }

        public Variable L1220
        {
            get
            {
                OnPropertyRead("L1220");
                if (cache.ContainsKey("L1220")) return cache["L1220"];
                cache["L1220"] = (L1218 - L1217) / (L1215 - L1217);
                OnPropertyCached("L1220");
                return cache["L1220"];
            }
        }

        public Variable M1220
        {
            get
            {
                OnPropertyRead("M1220");
                if (cache.ContainsKey("M1220")) return cache["M1220"];
                cache["M1220"] = (M1218 - M1217) / (M1215 - M1217);
                OnPropertyCached("M1220");
                return cache["M1220"];
            }
        }

        public Variable N1220
        {
            get
            {
                OnPropertyRead("N1220");
                if (cache.ContainsKey("N1220")) return cache["N1220"];
                cache["N1220"] = (N1218 - N1217) / (N1215 - N1217);
                OnPropertyCached("N1220");
                return cache["N1220"];
            }
        }

        public Variable O1220
        {
            get
            {
                OnPropertyRead("O1220");
                if (cache.ContainsKey("O1220")) return cache["O1220"];
                cache["O1220"] = (O1218 - O1217) / (O1215 - O1217);
                OnPropertyCached("O1220");
                return cache["O1220"];
            }
        }

        public Variable P1220
        {
            get
            {
                OnPropertyRead("P1220");
                if (cache.ContainsKey("P1220")) return cache["P1220"];
                cache["P1220"] = (P1218 - P1217) / (P1215 - P1217);
                OnPropertyCached("P1220");
                return cache["P1220"];
            }
        }

        public Variable Q1220
        {
            get
            {
                OnPropertyRead("Q1220");
                if (cache.ContainsKey("Q1220")) return cache["Q1220"];
                // In column Q the numerator is P1217 - D1094, because Q1218 reads P1217 while
                // Q1217 reads D1094.
                cache["Q1220"] = (Q1218 - Q1217) / (Q1215 - Q1217);
                OnPropertyCached("Q1220");
                return cache["Q1220"];
            }
        }

        /// <summary>
        /// Editable cell with the same getter and setter rules as A1218.
        /// </summary>
        public Variable B1221
        {
            get
            {
                OnPropertyRead("B1221");
                if (cache.ContainsKey("B1221")) return cache["B1221"];
                cache["B1221"] = _B1221;
                OnPropertyCached("B1221");
                return _B1221;
            }
            set
            {
                OnPropertyWrite("B1221");
                if (_B1221 != value)
                {
                    cache["B1221"] = value;
                    OnPropertyCached("B1221");
                    _B1221 = value;
                    OnPropertyChanged("B1221");
                }
            }
        }

        /// <summary>
        /// Editable cell with the same getter and setter rules as A1218.
        /// </summary>
        public Variable C1221
        {
            get
            {
                OnPropertyRead("C1221");
                if (cache.ContainsKey("C1221")) return cache["C1221"];
                cache["C1221"] = _C1221;
                OnPropertyCached("C1221");
                return _C1221;
            }
            set
            {
                OnPropertyWrite("C1221");
                if (_C1221 != value)
                {
                    cache["C1221"] = value;
                    OnPropertyCached("C1221");
                    _C1221 = value;
                    OnPropertyChanged("C1221");
                }
            }
        }

        /// <summary>
        /// Evaluates 1 - (X1220 / X1219) × ln(1 / (1 - X1219)) and floors it at 1e-300. With X1219
        /// = 0.8 and X1220 = 0.4, ln(1 / 0.2) ≈ 1.6094, so the result is 1 - 0.5 × 1.6094 ≈ 0.1953.
        /// The ln needs X1219 below 1, and X1219 also serves as a divisor.
        /// </summary>
        public Variable F1221
        {
            get
            {
                OnPropertyRead("F1221");
                if (cache.ContainsKey("F1221")) return cache["F1221"];
                // The floor keeps the result positive whenever the expression drops to zero or
                // below, so the ln(1 / X1221) in row 1222 stays finite. At the floor that ln is
                // ln(1e300) ≈ 690.8.
                cache["F1221"] = Excel.Max(1 - F1220 / F1219 * Excel.Ln(1 / (1 - F1219)), 1e-300);
                OnPropertyCached("F1221");
                return cache["F1221"];
            }
        }

        public Variable G1221
        {
            get
            {
                OnPropertyRead("G1221");
                if (cache.ContainsKey("G1221")) return cache["G1221"];
                cache["G1221"] = Excel.Max(1 - G1220 / G1219 * Excel.Ln(1 / (1 - G1219)), 1e-300);
                OnPropertyCached("G1221");
                return cache["G1221"];
            }
        }

        public Variable H1221
        {
            get
            {
                OnPropertyRead("H1221");
                if (cache.ContainsKey("H1221")) return cache["H1221"];
                cache["H1221"] = Excel.Max(1 - H1220 / H1219 * Excel.Ln(1 / (1 - H1219)), 1e-300);
                OnPropertyCached("H1221");
                return cache["H1221"];
            }
        }

        public Variable I1221
        {
            get
            {
                OnPropertyRead("I1221");
                if (cache.ContainsKey("I1221")) return cache["I1221"];
                cache["I1221"] = Excel.Max(1 - I1220 / I1219 * Excel.Ln(1 / (1 - I1219)), 1e-300);
                OnPropertyCached("I1221");
                return cache["I1221"];
            }
        }

        public Variable J1221
        {
            get
            {
                OnPropertyRead("J1221");
                if (cache.ContainsKey("J1221")) return cache["J1221"];
                cache["J1221"] = Excel.Max(1 - J1220 / J1219 * Excel.Ln(1 / (1 - J1219)), 1e-300);
                OnPropertyCached("J1221");
                return cache["J1221"];
            }
        }

        public Variable K1221
        {
            get
            {
                OnPropertyRead("K1221");
                if (cache.ContainsKey("K1221")) return cache["K1221"];
                cache["K1221"] = Excel.Max(1 - K1220 / K1219 * Excel.Ln(1 / (1 - K1219)), 1e-300);
                OnPropertyCached("K1221");
                return cache["K1221"];
            }
        }

        public Variable L1221
        {
            get
            {
                OnPropertyRead("L1221");
                if (cache.ContainsKey("L1221")) return cache["L1221"];
                cache["L1221"] = Excel.Max(1 - L1220 / L1219 * Excel.Ln(1 / (1 - L1219)), 1e-300);
                OnPropertyCached("L1221");
                return cache["L1221"];
            }
        }

        public Variable M1221
        {
            get
            {
                OnPropertyRead("M1221");
                if (cache.ContainsKey("M1221")) return cache["M1221"];
                cache["M1221"] = Excel.Max(1 - M1220 / M1219 * Excel.Ln(1 / (1 - M1219)), 1e-300);
                OnPropertyCached("M1221");
                return cache["M1221"];
            }
        }

        public Variable N1221
        {
            get
            {
                OnPropertyRead("N1221");
                if (cache.ContainsKey("N1221")) return cache["N1221"];
                cache["N1221"] = Excel.Max(1 - N1220 / N1219 * Excel.Ln(1 / (1 - N1219)), 1e-300);
                OnPropertyCached("N1221");
                return cache["N1221"];
            }
        }

        public Variable O1221
        {
            get
            {
                OnPropertyRead("O1221");
                if (cache.ContainsKey("O1221")) return cache["O1221"];
                cache["O1221"] = Excel.Max(1 - O1220 / O1219 * Excel.Ln(1 / (1 - O1219)), 1e-300);
                OnPropertyCached("O1221");
                return cache["O1221"];
            }
        }

        public Variable P1221
        {
            get
            {
                OnPropertyRead("P1221");
                if (cache.ContainsKey("P1221")) return cache["P1221"];
                cache["P1221"] = Excel.Max(1 - P1220 / P1219 * Excel.Ln(1 / (1 - P1219)), 1e-300);
                OnPropertyCached("P1221");
                return cache["P1221"];
            }
        }

        public Variable Q1221
        {
            get
            {
                OnPropertyRead("Q1221");
                if (cache.ContainsKey("Q1221")) return cache["Q1221"];
                // Column Q works from Q1219 and Q1220, both of which use D1094 as their row 1217
                // value.
                cache["Q1221"] = Excel.Max(1 - Q1220 / Q1219 * Excel.Ln(1 / (1 - Q1219)), 1e-300);
                OnPropertyCached("Q1221");
                return cache["Q1221"];
            }
        }

        /// <summary>
        /// Editable cell with the same getter and setter rules as A1218.
        /// </summary>
        public Variable B1222
        {
            get
            {
                OnPropertyRead("B1222");
                if (cache.ContainsKey("B1222")) return cache["B1222"];
                cache["B1222"] = _B1222;
                OnPropertyCached("B1222");
                return _B1222;
            }
            set
            {
                OnPropertyWrite("B1222");
                if (_B1222 != value)
                {
                    cache["B1222"] = value;
                    OnPropertyCached("B1222");
                    _B1222 = value;
                    OnPropertyChanged("B1222");
                }
            }
        }

        /// <summary>
        /// Editable cell with the same getter and setter rules as A1218.
        /// </summary>
        public Variable C1222
        {
            get
            {
                OnPropertyRead("C1222");
                if (cache.ContainsKey("C1222")) return cache["C1222"];
                cache["C1222"] = _C1222;
                OnPropertyCached("C1222");
                return _C1222;
            }
            set
            {
                OnPropertyWrite("C1222");
                if (_C1222 != value)
                {
                    cache["C1222"] = value;
                    OnPropertyCached("C1222");
                    _C1222 = value;
                    OnPropertyChanged("C1222");
                }
            }
        }

        /// <summary>
        /// Divides X1220 by ln(1 / X1221). Continuing the example, 0.4 / ln(1 / 0.1953) ≈ 0.4 /
        /// 1.6332 ≈ 0.245.
        /// </summary>
        public Variable F1222
        {
            get
            {
                OnPropertyRead("F1222");
                if (cache.ContainsKey("F1222")) return cache["F1222"];
                // The ln is positive only while X1221 is below 1. That holds when X1219 lies
                // between 0 and 1 and X1220 / X1219 is positive, because then the term subtracted
                // from 1 in row 1221 is positive.
                cache["F1222"] = F1220 / Excel.Ln(1 / F1221);
                OnPropertyCached("F1222");
                return cache["F1222"];
            }
        }

        public Variable G1222
        {
            get
            {
                OnPropertyRead("G1222");
                if (cache.ContainsKey("G1222")) return cache["G1222"];
                // Same quotient for column G, from G1220 and the floored G1221.
                cache["G1222"] = G1220 / Excel.Ln(1 / G1221);
                OnPropertyCached("G1222");
                return cache["G1222"];
            }
        }

        public Variable H1222
        {
            get
            {
                OnPropertyRead("H1222");
                if (cache.ContainsKey("H1222")) return cache["H1222"];
                cache["H1222"] = H1220 / Excel.Ln(1 / H1221);
                OnPropertyCached("H1222");
                return cache["H1222"];
            }
        }

        public Variable I1222
        {
            get
            {
                OnPropertyRead("I1222");
                if (cache.ContainsKey("I1222")) return cache["I1222"];
                cache["I1222"] = I1220 / Excel.Ln(1 / I1221);
                OnPropertyCached("I1222");
                return cache["I1222"];
            }
        }

        public Variable J1222
        {
            get
            {
                OnPropertyRead("J1222");
                if (cache.ContainsKey("J1222")) return cache["J1222"];
                cache["J1222"] = J1220 / Excel.Ln(1 / J1221);
                OnPropertyCached("J1222");
                return cache["J1222"];
            }
        }

        public Variable K1222
        {
            get
            {
                OnPropertyRead("K1222");
                if (cache.ContainsKey("K1222")) return cache["K1222"];
                // Same quotient for column K, whose inputs trace back to J1217 and K1217.
                cache["K1222"] = K1220 / Excel.Ln(1 / K1221);
                OnPropertyCached("K1222");
                return cache["K1222"];
            }
        }

        public Variable L1222
        {
            get
            {
                OnPropertyRead("L1222");
                if (cache.ContainsKey("L1222")) return cache["L1222"];
                cache["L1222"] = L1220 / Excel.Ln(1 / L1221);
                OnPropertyCached("L1222");
                return cache["L1222"];
            }
        }

        public Variable M1222
        {
            get
            {
                OnPropertyRead("M1222");
                if (cache.ContainsKey("M1222")) return cache["M1222"];
                // Same quotient for column M, whose inputs trace back to L1217 and M1217.
                cache["M1222"] = M1220 / Excel.Ln(1 / M1221);
                OnPropertyCached("M1222");
                return cache["M1222"];
            }
        }
    }
}
