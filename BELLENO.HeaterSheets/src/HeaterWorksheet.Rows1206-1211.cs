/*
 * Computes rows 1206 through 1211 of a worksheet as properties named after cells. The rows hold a
 * temperature profile across eleven tubes in columns F to P, the same profile shifted one column,
 * and then fraction fired, fraction absorbed, efficiency and effective absorption rate. Columns A,
 * B and C are settable inputs kept in private fields, while columns F onward are read-only
 * formulas that read other cells, including D-column inputs and rows 1204 and 1205, through their
 * getters. Every getter checks the shared cache dictionary, keyed by cell name, before computing,
 * so each formula runs once and its result is reused while its entry stays. The rows chain in
 * order: 1207 reads 1206; 1208 reads 1204, 1205 and 1206; 1209 reads 1204, 1206 and 1207; 1210
 * reads 1208 and 1209; and 1211 reads 1209 and 1210.
 */
using System.Linq;

using BELLENO.Data;

namespace BELLENO
{
    public partial class HeaterWorksheet :
        Spreadsheet
    {
        /// <summary>
        /// Input cell stored in _A1206. A read returns the cache entry when there is one. Otherwise
        /// it copies the field into the cache under "A1206" and returns the field, so later reads
        /// come from the cache even if _A1206 is changed without this setter.
        /// </summary>
        public Variable A1206
        {
            get
            {
                // Raised on every read, hit or miss, before the cache is consulted.
                OnPropertyRead("A1206");

                if (cache.ContainsKey("A1206"))
                {
                    return cache["A1206"];
                }

                // A first read seeds the cache from the backing field and reports it through
                // OnPropertyCached; later reads return at the ContainsKey check without this
                // notification.
                cache["A1206"] = _A1206; OnPropertyCached("A1206");
                return _A1206;
            }

            set
            {
                // Raised on every assignment, including one that stores an equal value and changes
                // nothing else.
                OnPropertyWrite("A1206");

                // An equal value skips the rest, so a no-op assignment raises neither
                // OnPropertyCached nor OnPropertyChanged.
                if (_A1206 != value)
                {
                    // The cache is written before the field and before OnPropertyChanged, so a
                    // handler that reads A1206 during the notification gets the new value. This
                    // setter replaces only its own key; it removes no entries of formulas that
                    // read this cell.
                    cache["A1206"] = value; OnPropertyCached("A1206");
                    _A1206 = value; OnPropertyChanged("A1206");
                }
            }
        }

        /// <summary>
        /// Same cached input-cell pattern as A1206, keyed by "B1206" and stored in _B1206.
        /// </summary>
        public Variable B1206
        {
            get
            {
                OnPropertyRead("B1206");

                if (cache.ContainsKey("B1206"))
                {
                    return cache["B1206"];
                }

                cache["B1206"] = _B1206; OnPropertyCached("B1206");
                return _B1206;
            }

            set
            {
                OnPropertyWrite("B1206");

                if (_B1206 != value)
                {
                    cache["B1206"] = value; OnPropertyCached("B1206");
                    _B1206 = value; OnPropertyChanged("B1206");
                }
            }
        }
        /// <summary>
        /// Same cached input-cell pattern as A1206, keyed by "C1206" and stored in _C1206.
        /// </summary>
        public Variable C1206
        {
            get
            {
                OnPropertyRead("C1206");

                if (cache.ContainsKey("C1206"))
                {
                    return cache["C1206"];
                }

                cache["C1206"] = _C1206; OnPropertyCached("C1206");
                return _C1206;
            }

            set
            {
                OnPropertyWrite("C1206");

                if (_C1206 != value)
                {
                    cache["C1206"] = value; OnPropertyCached("C1206");
                    _C1206 = value; OnPropertyChanged("C1206");
                }
            }
        }
        /// <summary>Tube 1, °F</summary>
        public Variable F1206
        {
            // Tube k of the profile, with k = 1 for column F up to k = 10 for column O, is D1095
            // minus a share of D1099 that grows with k. The share is 0 at k = 0 and would reach 1
            // at k = 11 in both branches.
            get
            {
                OnPropertyRead("F1206");

                if (cache.ContainsKey("F1206"))
                {
                    return cache["F1206"];
                }

                // When D1102 equals D1103 the share is linear, k/11. Otherwise it is (1 -
                // e^(-k/11/D1100)) / (1 - e^(-1/D1100)), which tends to k/11 as D1100 grows large.
                // Example with D1095 = 800 and D1099 = 110: linear gives 800 - 10 = 790; with
                // D1100 = 1 the share is 0.0869 / 0.6321 = 0.1375, giving 800 - 15.12 = 784.88.
                cache["F1206"] =
                (D1102 == D1103 ?
                (D1095 - (D1099 / 11.0))
                :
                (D1095 - (D1099 * (1 - Excel.Exp(-1.0 / 11 / D1100)) / (1 - Excel.Exp(-1.0 / D1100)))));
                // The result is read back from the cache rather than recomputed, so the returned
                // value is the one stored.
                ; OnPropertyCached("F1206");
                return cache["F1206"];
            }
        }
        /// <summary>Tube 2, °F</summary>
        public Variable G1206
        {
            // Same formula as F1206 with k = 2.
            get
            {
                OnPropertyRead("G1206");

                if (cache.ContainsKey("G1206"))
                {
                    return cache["G1206"];
                }

                // The exponent parses as ((-2.0 / 11) / D1100). Example with D1095 = 800 and D1099
                // = 110: linear gives 800 - 20 = 780; with D1100 = 1 the share is (1 - 0.8338) /
                // 0.6321 = 0.2630, giving 800 - 28.93 = 771.07.
                cache["G1206"] =
                (D1102 == D1103 ?
                (D1095 - (D1099 * 2.0 / 11))
                :
                (D1095 - (D1099 * (1 - Excel.Exp(-2.0 / 11 / D1100)) / (1 - Excel.Exp(-1.0 / D1100)))));
                ; OnPropertyCached("G1206");
                return cache["G1206"];
            }
        }
        /// <summary>Tube 3, °F</summary>
        public Variable H1206
        {
            // Same formula with k = 3.
            get
            {
                OnPropertyRead("H1206");

                if (cache.ContainsKey("H1206"))
                {
                    return cache["H1206"];
                }

                // Linear example: 800 - 110 × 3/11 = 770. A small D1100 moves most of the drop
                // into the first tubes; with D1100 = 0.1 the share at k = 1 is already (1 -
                // 0.4029) / 0.99995 ≈ 0.597.
                cache["H1206"] =
                (D1102 == D1103 ?
                (D1095 - (D1099 * 3.0 / 11))
                :
                (D1095 - (D1099 * (1 - Excel.Exp(-3.0 / 11 / D1100)) / (1 - Excel.Exp(-1.0 / D1100)))));
                ; OnPropertyCached("H1206");
                return cache["H1206"];
            }
        }
        /// <summary>Tube 4, °F</summary>
        public Variable I1206
        {
            // Same formula with k = 4; in the linear example, 800 - 40 = 760.
            get
            {
                OnPropertyRead("I1206");

                if (cache.ContainsKey("I1206"))
                {
                    return cache["I1206"];
                }

                // With D1100 = 1 the share is (1 - e^(-4/11)) / (1 - e^(-1)) = 0.3049 / 0.6321 ≈
                // 0.482, giving about 800 - 53.1 = 746.9.
                cache["I1206"] =
                (D1102 == D1103 ?
                (D1095 - (D1099 * 4.0 / 11))
                :
                (D1095 - (D1099 * (1 - Excel.Exp(-4.0 / 11 / D1100)) / (1 - Excel.Exp(-1.0 / D1100)))));
                ; OnPropertyCached("I1206");
                return cache["I1206"];
            }
        }
        /// <summary>Tube 5, °F</summary>
        public Variable J1206
        {
            // Same formula with k = 5; in the linear example, 800 - 50 = 750.
            get
            {
                OnPropertyRead("J1206");

                if (cache.ContainsKey("J1206"))
                {
                    return cache["J1206"];
                }

                // The denominator 1 - e^(-1/D1100) is the same in every column, so only the
                // numerator's k changes from F1206 to O1206.
                cache["J1206"] =
                (D1102 == D1103 ?
                (D1095 - (D1099 * 5.0 / 11))
                :
                (D1095 - (D1099 * (1 - Excel.Exp(-5.0 / 11 / D1100)) / (1 - Excel.Exp(-1.0 / D1100)))));
                ; OnPropertyCached("J1206");
                return cache["J1206"];
            }
        }
        /// <summary>Tube 6, °F</summary>
        public Variable K1206
        {
            // Same formula with k = 6; in the linear example, 800 - 60 = 740.
            get
            {
                OnPropertyRead("K1206");

                if (cache.ContainsKey("K1206"))
                {
                    return cache["K1206"];
                }

                // Both branches give D1095 at k = 0, which is why F1207 can use D1095 as the value
                // before tube 1.
                cache["K1206"] =
                (D1102 == D1103 ?
                (D1095 - (D1099 * 6.0 / 11))
                :
                (D1095 - (D1099 * (1 - Excel.Exp(-6.0 / 11 / D1100)) / (1 - Excel.Exp(-1.0 / D1100)))));
                ; OnPropertyCached("K1206");
                return cache["K1206"];
            }
        }
        /// <summary>Tube 7, °F</summary>
        public Variable L1206
        {
            // Same formula with k = 7; in the linear example, 800 - 70 = 730.
            get
            {
                OnPropertyRead("L1206");

                if (cache.ContainsKey("L1206"))
                {
                    return cache["L1206"];
                }

                cache["L1206"] =
                (D1102 == D1103 ?
                (D1095 - (D1099 * 7.0 / 11))
                :
                (D1095 - (D1099 * (1 - Excel.Exp(-7.0 / 11 / D1100)) / (1 - Excel.Exp(-1.0 / D1100)))));
                ; OnPropertyCached("L1206");
                return cache["L1206"];
            }
        }
        /// <summary>Tube 8, °F</summary>
        public Variable M1206
        {
            // Same formula with k = 8; in the linear example, 800 - 80 = 720.
            get
            {
                OnPropertyRead("M1206");

                if (cache.ContainsKey("M1206"))
                {
                    return cache["M1206"];
                }

                cache["M1206"] =
                (D1102 == D1103 ?
                (D1095 - (D1099 * 8.0 / 11))
                :
                (D1095 - (D1099 * (1 - Excel.Exp(-8.0 / 11 / D1100)) / (1 - Excel.Exp(-1.0 / D1100)))));
                ; OnPropertyCached("M1206");
                return cache["M1206"];
            }
        }
        /// <summary>Tube 9, °F</summary>
        public Variable N1206
        {
            // Same formula with k = 9; in the linear example, 800 - 90 = 710.
            get
            {
                OnPropertyRead("N1206");

                if (cache.ContainsKey("N1206"))
                {
                    return cache["N1206"];
                }

                cache["N1206"] =
                (D1102 == D1103 ?
                (D1095 - (D1099 * 9.0 / 11))
                :
                (D1095 - (D1099 * (1 - Excel.Exp(-9.0 / 11 / D1100)) / (1 - Excel.Exp(-1.0 / D1100)))));
                ; OnPropertyCached("N1206");
                return cache["N1206"];
            }
        }
        /// <summary>Tube 10, °F</summary>
        public Variable O1206
        {
            // Same formula with k = 10, the last column that uses it.
            get
            {
                OnPropertyRead("O1206");

                if (cache.ContainsKey("O1206"))
                {
                    return cache["O1206"];
                }

                // Example with D1095 = 800 and D1099 = 110: linear gives 700. With D1100 = 1 the
                // share is (1 - 0.4029) / 0.6321 = 0.9446, giving 800 - 103.91 = 696.09.
                cache["O1206"] =
                (D1102 == D1103 ?
                (D1095 - (D1099 * 10.0 / 11))
                :
                (D1095 - (D1099 * (1 - Excel.Exp(-10.0 / 11 / D1100)) / (1 - Excel.Exp(-1.0 / D1100)))));
                ; OnPropertyCached("O1206");
                return cache["O1206"];
            }
        }
        /// <summary>Tube 11, °F</summary>
        public Variable P1206
        {
            // Tube 11 does not use the profile formula. At k = 11 that formula would give D1095 -
            // D1099 in either branch, but this cell reads D1094 directly.
            get
            {
                OnPropertyRead("P1206");

                if (cache.ContainsKey("P1206"))
                {
                    return cache["P1206"];
                }

                // Stored and returned through the cache like the other formula cells; reading
                // D1094 runs that cell's own getter.
                cache["P1206"] = D1094; OnPropertyCached("P1206");
                return cache["P1206"];
            }
        }

        /// <summary>
        /// Same cached input-cell pattern as A1206, keyed by "A1207" and stored in _A1207.
        /// </summary>
        public Variable A1207
        {
            get
            {
                OnPropertyRead("A1207");

                if (cache.ContainsKey("A1207"))
                {
                    return cache["A1207"];
                }

                cache["A1207"] = _A1207; OnPropertyCached("A1207");
                return _A1207;
            }

            set
            {
                OnPropertyWrite("A1207");

                if (_A1207 != value)
                {
                    cache["A1207"] = value; OnPropertyCached("A1207");
                    _A1207 = value; OnPropertyChanged("A1207");
                }
            }
        }
        /// <summary>
        /// Same cached input-cell pattern, keyed by "B1207" and stored in _B1207.
        /// </summary>
        public Variable B1207
        {
            get
            {
                OnPropertyRead("B1207");

                if (cache.ContainsKey("B1207"))
                {
                    return cache["B1207"];
                }

                cache["B1207"] = _B1207; OnPropertyCached("B1207");
                return _B1207;
            }

            set
            {
                OnPropertyWrite("B1207");

                if (_B1207 != value)
                {
                    cache["B1207"] = value; OnPropertyCached("B1207");
                    _B1207 = value; OnPropertyChanged("B1207");
                }
            }
        }
        /// <summary>
        /// Same cached input-cell pattern, keyed by "C1207" and stored in _C1207.
        /// </summary>
        public Variable C1207
        {
            get
            {
                OnPropertyRead("C1207");

                if (cache.ContainsKey("C1207"))
                {
                    return cache["C1207"];
                }

                cache["C1207"] = _C1207; OnPropertyCached("C1207");
                return _C1207;
            }

            set
            {
                OnPropertyWrite("C1207");

                if (_C1207 != value)
                {
                    cache["C1207"] = value; OnPropertyCached("C1207");
                    _C1207 = value; OnPropertyChanged("C1207");
                }
            }
        }
        /// <summary>Tube entrance, °F</summary>
        public Variable F1207
        {
            // Row 1207 is row 1206 shifted one column right, with D1095 in front, so each tube's
            // cell here holds the value of the tube before it.
            get
            {
                OnPropertyRead("F1207");

                if (cache.ContainsKey("F1207"))
                {
                    return cache["F1207"];
                }

                // D1095 is the k = 0 value of the 1206 profile, so the first tube's cell here
                // continues that profile.
                cache["F1207"] = D1095; OnPropertyCached("F1207");
                return cache["F1207"];
            }
        }
        /// <summary>Tube 1 Out, °F</summary>
        public Variable G1207
        {
            // Reads F1206, so the first read here may evaluate and cache the tube-1 profile value;
            // in the linear example, 790.
            get
            {
                OnPropertyRead("G1207");

                if (cache.ContainsKey("G1207"))
                {
                    return cache["G1207"];
                }

                // Each cell in this row copies the 1206 cell one column to its left.
                cache["G1207"] = F1206; OnPropertyCached("G1207");
                return cache["G1207"];
            }
        }
        /// <summary>Tube 2 Out, °F</summary>
        public Variable H1207
        {
            get
            {
                OnPropertyRead("H1207");

                if (cache.ContainsKey("H1207"))
                {
                    return cache["H1207"];
                }

                // Copies G1206; in the linear example, 780.
                cache["H1207"] = G1206; OnPropertyCached("H1207");
                return cache["H1207"];
            }
        }
        /// <summary>Tube 3 Out, °F</summary>
        public Variable I1207
        {
            get
            {
                OnPropertyRead("I1207");

                if (cache.ContainsKey("I1207"))
                {
                    return cache["I1207"];
                }

                // Copies H1206; in the linear example, 770.
                cache["I1207"] = H1206; OnPropertyCached("I1207");
                return cache["I1207"];
            }
        }
        /// <summary>Tube 4 Out, °F</summary>
        public Variable J1207
        {
            get
            {
                OnPropertyRead("J1207");

                if (cache.ContainsKey("J1207"))
                {
                    return cache["J1207"];
                }

                // Copies I1206; in the linear example, 760.
                cache["J1207"] = I1206; OnPropertyCached("J1207");
                return cache["J1207"];
            }
        }
        /// <summary>Tube 5 Out, °F</summary>
        public Variable K1207
        {
            get
            {
                OnPropertyRead("K1207");

                if (cache.ContainsKey("K1207"))
                {
                    return cache["K1207"];
                }

                // Copies J1206; in the linear example, 750.
                cache["K1207"] = J1206; OnPropertyCached("K1207");
                return cache["K1207"];
            }
        }
        /// <summary>Tube 6 Out, °F</summary>
        public Variable L1207
        {
            get
            {
                OnPropertyRead("L1207");

                if (cache.ContainsKey("L1207"))
                {
                    return cache["L1207"];
                }

                // Copies K1206; in the linear example, 740.
                cache["L1207"] = K1206; OnPropertyCached("L1207");
                return cache["L1207"];
            }
        }
        /// <summary>Tube 7 Out, °F</summary>
        public Variable M1207
        {
            get
            {
                OnPropertyRead("M1207");

                if (cache.ContainsKey("M1207"))
                {
                    return cache["M1207"];
                }

                // Copies L1206; in the linear example, 730.
                cache["M1207"] = L1206; OnPropertyCached("M1207");
                return cache["M1207"];
            }
        }
        /// <summary>Tube 8 Out, °F</summary>
        public Variable N1207
        {
            get
            {
                OnPropertyRead("N1207");

                if (cache.ContainsKey("N1207"))
                {
                    return cache["N1207"];
                }

                // Copies M1206; in the linear example, 720.
                cache["N1207"] = M1206; OnPropertyCached("N1207");
                return cache["N1207"];
            }
        }
        /// <summary>Tube 9 Out, °F</summary>
        public Variable O1207
        {
            get
            {
                OnPropertyRead("O1207");

                if (cache.ContainsKey("O1207"))
                {
                    return cache["O1207"];
                }

                // Copies N1206; in the linear example, 710.
                cache["O1207"] = N1206; OnPropertyCached("O1207");
                return cache["O1207"];
            }
        }
        /// <summary>Tube 10 Out, °F</summary>
        public Variable P1207
        {
            get
            {
                OnPropertyRead("P1207");

                if (cache.ContainsKey("P1207"))
                {
                    return cache["P1207"];
                }

                // Copies O1206, the last profile value computed by formula. P1206, which reads
                // D1094, is not copied into this row.
                cache["P1207"] = O1206; OnPropertyCached("P1207");
                return cache["P1207"];
            }
        }

        /// <summary>
        /// Same cached input-cell pattern as A1206, keyed by "A1208" and stored in _A1208.
        /// </summary>
        public Variable A1208
        {
            get
            {
                OnPropertyRead("A1208");

                if (cache.ContainsKey("A1208"))
                {
                    return cache["A1208"];
                }

                cache["A1208"] = _A1208; OnPropertyCached("A1208");
                return _A1208;
            }

            set
            {
                OnPropertyWrite("A1208");

                if (_A1208 != value)
                {
                    cache["A1208"] = value; OnPropertyCached("A1208");
                    _A1208 = value; OnPropertyChanged("A1208");
                }
            }
        }
        /// <summary>
        /// Same cached input-cell pattern, keyed by "B1208" and stored in _B1208.
        /// </summary>
        public Variable B1208
        {
            get
            {
                OnPropertyRead("B1208");

                if (cache.ContainsKey("B1208"))
                {
                    return cache["B1208"];
                }

                cache["B1208"] = _B1208; OnPropertyCached("B1208");
                return _B1208;
            }

            set
            {
                OnPropertyWrite("B1208");

                if (_B1208 != value)
                {
                    cache["B1208"] = value; OnPropertyCached("B1208");
                    _B1208 = value; OnPropertyChanged("B1208");
                }
            }
        }
        /// <summary>
        /// Same cached input-cell pattern, keyed by "C1208" and stored in _C1208.
        /// </summary>
        public Variable C1208
        {
            get
            {
                OnPropertyRead("C1208");

                if (cache.ContainsKey("C1208"))
                {
                    return cache["C1208"];
                }

                cache["C1208"] = _C1208; OnPropertyCached("C1208");
                return _C1208;
            }

            set
            {
                OnPropertyWrite("C1208");

                if (_C1208 != value)
                {
                    cache["C1208"] = value; OnPropertyCached("C1208");
                    _C1208 = value; OnPropertyChanged("C1208");
                }
            }
        }
        /// <summary>Tube 1, Fraction Fired</summary>
        public Variable F1208
        {
            // Each cell in this row is (row 1204 - row 1205) / (row 1204 - row 1206) in its own
            // column. The denominator is zero when the 1204 and 1206 cells are equal.
            get
            {
                OnPropertyRead("F1208");

                if (cache.ContainsKey("F1208"))
                {
                    return cache["F1208"];
                }

                // Example with F1204 = 1500, F1205 = 900 and F1206 = 790: (1500 - 900) / (1500 -
                // 790) = 600 / 710 ≈ 0.845.
                cache["F1208"] = ((F1204 - F1205) / (F1204 - F1206));
                ; OnPropertyCached("F1208");
                return cache["F1208"];
            }
        }
        /// <summary>Tube 2, Fraction Fired</summary>
        public Variable G1208
        {
            get
            {
                OnPropertyRead("G1208");

                if (cache.ContainsKey("G1208"))
                {
                    return cache["G1208"];
                }

                // Same ratio for column G; with G1204 = 1500, G1205 = 900 and G1206 = 780 it gives
                // 600 / 720 ≈ 0.833.
                cache["G1208"] = ((G1204 - G1205) / (G1204 - G1206));
                ; OnPropertyCached("G1208");
                return cache["G1208"];
            }
        }
        /// <summary>Tube 3, Fraction Fired</summary>
        public Variable H1208
        {
            get
            {
                OnPropertyRead("H1208");

                if (cache.ContainsKey("H1208"))
                {
                    return cache["H1208"];
                }

                // Same ratio for column H. Row 1210 takes ln(1 / (1 - this value)), which has a
                // positive argument only while this value is below 1.
                cache["H1208"] = ((H1204 - H1205) / (H1204 - H1206));
                ; OnPropertyCached("H1208");
                return cache["H1208"];
            }
        }
        /// <summary>Tube 4, Fraction Fired</summary>
        public Variable I1208
        {
            get
            {
                OnPropertyRead("I1208");

                if (cache.ContainsKey("I1208"))
                {
                    return cache["I1208"];
                }

                // Same ratio for column I.
                cache["I1208"] = ((I1204 - I1205) / (I1204 - I1206));
                ; OnPropertyCached("I1208");
                return cache["I1208"];
            }
        }
        /// <summary>Tube 5, Fraction Fired</summary>
        public Variable J1208
        {
            get
            {
                OnPropertyRead("J1208");

                if (cache.ContainsKey("J1208"))
                {
                    return cache["J1208"];
                }

                // Same ratio for column J.
                cache["J1208"] = ((J1204 - J1205) / (J1204 - J1206));
                ; OnPropertyCached("J1208");
                return cache["J1208"];
            }
        }
        /// <summary>Tube 6, Fraction Fired</summary>
        public Variable K1208
        {
            get
            {
                OnPropertyRead("K1208");

                if (cache.ContainsKey("K1208"))
                {
                    return cache["K1208"];
                }

                // Same ratio for column K.
                cache["K1208"] = ((K1204 - K1205) / (K1204 - K1206));
                ; OnPropertyCached("K1208");
                return cache["K1208"];
            }
        }
        /// <summary>Tube 7, Fraction Fired</summary>
        public Variable L1208
        {
            get
            {
                OnPropertyRead("L1208");

                if (cache.ContainsKey("L1208"))
                {
                    return cache["L1208"];
                }

                // Same ratio for column L.
                cache["L1208"] = ((L1204 - L1205) / (L1204 - L1206));
                ; OnPropertyCached("L1208");
                return cache["L1208"];
            }
        }
        /// <summary>Tube 8, Fraction Fired</summary>
        public Variable M1208
        {
            get
            {
                OnPropertyRead("M1208");

                if (cache.ContainsKey("M1208"))
                {
                    return cache["M1208"];
                }

                // Same ratio for column M.
                cache["M1208"] = ((M1204 - M1205) / (M1204 - M1206));
                ; OnPropertyCached("M1208");
                return cache["M1208"];
            }
        }
        /// <summary>Tube 9, Fraction Fired</summary>
        public Variable N1208
        {
            get
            {
                OnPropertyRead("N1208");

                if (cache.ContainsKey("N1208"))
                {
                    return cache["N1208"];
                }

                // Same ratio for column N.
                cache["N1208"] = ((N1204 - N1205) / (N1204 - N1206));
                ; OnPropertyCached("N1208");
                return cache["N1208"];
            }
        }
        /// <summary>Tube 10, Fraction Fired</summary>
        public Variable O1208
        {
            get
            {
                OnPropertyRead("O1208");

                if (cache.ContainsKey("O1208"))
                {
                    return cache["O1208"];
                }

                // Same ratio for column O.
                cache["O1208"] = ((O1204 - O1205) / (O1204 - O1206));
                ; OnPropertyCached("O1208");
                return cache["O1208"];
            }
        }
        /// <summary>Tube 11, Fraction Fired</summary>
        public Variable P1208
        {
            get
            {
                OnPropertyRead("P1208");

                if (cache.ContainsKey("P1208"))
                {
                    return cache["P1208"];
                }

                // Same ratio for column P, whose 1206 value is D1094.
                cache["P1208"] = ((P1204 - P1205) / (P1204 - P1206));
                ; OnPropertyCached("P1208");
                return cache["P1208"];
            }
        }

        /// <summary>
        /// Same cached input-cell pattern as A1206, keyed by "A1209" and stored in _A1209.
        /// </summary>
        public Variable A1209
        {
            get
            {
                OnPropertyRead("A1209");

                if (cache.ContainsKey("A1209"))
                {
                    return cache["A1209"];
                }

                cache["A1209"] = _A1209; OnPropertyCached("A1209");
                return _A1209;
            }

            set
            {
                OnPropertyWrite("A1209");

                if (_A1209 != value)
                {
                    cache["A1209"] = value; OnPropertyCached("A1209");
                    _A1209 = value; OnPropertyChanged("A1209");
                }
            }
        }
        /// <summary>
        /// Same cached input-cell pattern, keyed by "B1209" and stored in _B1209.
        /// </summary>
        public Variable B1209
        {
            get
            {
                OnPropertyRead("B1209");

                if (cache.ContainsKey("B1209"))
                {
                    return cache["B1209"];
                }

                cache["B1209"] = _B1209; OnPropertyCached("B1209");
                return _B1209;
            }

            set
            {
                OnPropertyWrite("B1209");

                if (_B1209 != value)
                {
                    cache["B1209"] = value; OnPropertyCached("B1209");
                    _B1209 = value; OnPropertyChanged("B1209");
                }
            }
        }
        /// <summary>
        /// Same cached input-cell pattern, keyed by "C1209" and stored in _C1209.
        /// </summary>
        public Variable C1209
        {
            get
            {
                OnPropertyRead("C1209");

                if (cache.ContainsKey("C1209"))
                {
                    return cache["C1209"];
                }

                cache["C1209"] = _C1209; OnPropertyCached("C1209");
                return _C1209;
            }

            set
            {
                OnPropertyWrite("C1209");

                if (_C1209 != value)
                {
                    cache["C1209"] = value; OnPropertyCached("C1209");
                    _C1209 = value; OnPropertyChanged("C1209");
                }
            }
        }
        /// <summary>Tube 1, Fraction Absorbed</summary>
        public Variable F1209
        {
            // Each cell in this row is (row 1207 - row 1206) / (row 1204 - row 1206) in its own
            // column. It shares its denominator with row 1208, so the same equal-cells case
            // divides by zero.
            get
            {
                OnPropertyRead("F1209");

                if (cache.ContainsKey("F1209"))
                {
                    return cache["F1209"];
                }

                // Example with F1207 = 800, F1206 = 790 and F1204 = 1500: (800 - 790) / 710 ≈
                // 0.01408.
                cache["F1209"] = ((F1207 - F1206) / (F1204 - F1206));
                ; OnPropertyCached("F1209");
                return cache["F1209"];
            }
        }
        /// <summary>Tube 2, Fraction Absorbed</summary>
        public Variable G1209
        {
            get
            {
                OnPropertyRead("G1209");

                if (cache.ContainsKey("G1209"))
                {
                    return cache["G1209"];
                }

                // Same ratio for column G; in the linear example, G1207 = 790 and G1206 = 780, so
                // with G1204 = 1500 it gives 10 / 720 ≈ 0.01389.
                cache["G1209"] = ((G1207 - G1206) / (G1204 - G1206));
                ; OnPropertyCached("G1209");
                return cache["G1209"];
            }
        }
        /// <summary>Tube 3, Fraction Absorbed</summary>
        public Variable H1209
        {
            get
            {
                OnPropertyRead("H1209");

                if (cache.ContainsKey("H1209"))
                {
                    return cache["H1209"];
                }

                // Same ratio for column H.
                cache["H1209"] = ((H1207 - H1206) / (H1204 - H1206));
                ; OnPropertyCached("H1209");
                return cache["H1209"];
            }
        }
        /// <summary>Tube 4, Fraction Absorbed</summary>
        public Variable I1209
        {
            get
            {
                OnPropertyRead("I1209");

                if (cache.ContainsKey("I1209"))
                {
                    return cache["I1209"];
                }

                // Same ratio for column I.
                cache["I1209"] = ((I1207 - I1206) / (I1204 - I1206));
                ; OnPropertyCached("I1209");
                return cache["I1209"];
            }
        }
        /// <summary>Tube 5, Fraction Absorbed</summary>
        public Variable J1209
        {
            get
            {
                OnPropertyRead("J1209");

                if (cache.ContainsKey("J1209"))
                {
                    return cache["J1209"];
                }

                // Same ratio for column J.
                cache["J1209"] = ((J1207 - J1206) / (J1204 - J1206));
                ; OnPropertyCached("J1209");
                return cache["J1209"];
            }
        }
        /// <summary>Tube 6, Fraction Absorbed</summary>
        public Variable K1209
        {
            get
            {
                OnPropertyRead("K1209");

                if (cache.ContainsKey("K1209"))
                {
                    return cache["K1209"];
                }

                // Same ratio for column K.
                cache["K1209"] = ((K1207 - K1206) / (K1204 - K1206));
                ; OnPropertyCached("K1209");
                return cache["K1209"];
            }
        }
        /// <summary>Tube 7, Fraction Absorbed</summary>
        public Variable L1209
        {
            get
            {
                OnPropertyRead("L1209");

                if (cache.ContainsKey("L1209"))
                {
                    return cache["L1209"];
                }

                // Same ratio for column L.
                cache["L1209"] = ((L1207 - L1206) / (L1204 - L1206));
                ; OnPropertyCached("L1209");
                return cache["L1209"];
            }
        }
        /// <summary>Tube 8, Fraction Absorbed</summary>
        public Variable M1209
        {
            get
            {
                OnPropertyRead("M1209");

                if (cache.ContainsKey("M1209"))
                {
                    return cache["M1209"];
                }

                // Same ratio for column M.
                cache["M1209"] = ((M1207 - M1206) / (M1204 - M1206));
                ; OnPropertyCached("M1209");
                return cache["M1209"];
            }
        }
        /// <summary>Tube 9, Fraction Absorbed</summary>
        public Variable N1209
        {
            get
            {
                OnPropertyRead("N1209");

                if (cache.ContainsKey("N1209"))
                {
                    return cache["N1209"];
                }

                // Same ratio for column N.
                cache["N1209"] = ((N1207 - N1206) / (N1204 - N1206));
                ; OnPropertyCached("N1209");
                return cache["N1209"];
            }
        }
        /// <summary>Tube 10, Fraction Absorbed</summary>
        public Variable O1209
        {
            get
            {
                OnPropertyRead("O1209");

                if (cache.ContainsKey("O1209"))
                {
                    return cache["O1209"];
                }

                // Same ratio for column O.
                cache["O1209"] = ((O1207 - O1206) / (O1204 - O1206));
                ; OnPropertyCached("O1209");
                return cache["O1209"];
            }
        }
        /// <summary>Tube 11, Fraction Absorbed</summary>
        public Variable P1209
        {
            get
            {
                OnPropertyRead("P1209");

                if (cache.ContainsKey("P1209"))
                {
                    return cache["P1209"];
                }

                // Same ratio for column P. P1207 copies O1206 while P1206 is D1094, so the
                // numerator compares two different sources.
                cache["P1209"] = ((P1207 - P1206) / (P1204 - P1206));
                ; OnPropertyCached("P1209");
                return cache["P1209"];
            }
        }

        /// <summary>
        /// Rows 1210 and 1211 declare only B and C input cells, following the A1206 cached pattern,
        /// keyed by "B1210" and stored in _B1210.
        /// </summary>
        public Variable B1210
        {
            get
            {
                OnPropertyRead("B1210");

                if (cache.ContainsKey("B1210"))
                {
                    return cache["B1210"];
                }

                cache["B1210"] = _B1210; OnPropertyCached("B1210");
                return _B1210;
            }

            set
            {
                OnPropertyWrite("B1210");

                if (_B1210 != value)
                {
                    cache["B1210"] = value; OnPropertyCached("B1210");
                    _B1210 = value; OnPropertyChanged("B1210");
                }
            }
        }
        /// <summary>
        /// Same cached input-cell pattern, keyed by "C1210" and stored in _C1210.
        /// </summary>
        public Variable C1210
        {
            get
            {
                OnPropertyRead("C1210");

                if (cache.ContainsKey("C1210"))
                {
                    return cache["C1210"];
                }

                cache["C1210"] = _C1210; OnPropertyCached("C1210");
                return _C1210;
            }

            set
            {
                OnPropertyWrite("C1210");

                if (_C1210 != value)
                {
                    cache["C1210"] = value; OnPropertyCached("C1210");
                    _C1210 = value; OnPropertyChanged("C1210");
                }
            }
        }
        /// <summary>Tube 1, Efficiency</summary>
        public Variable F1210
        {
            // Each cell in this row is 1 - (row 1209 / row 1208) × ln(1 / (1 - row 1208)) in its
            // own column. It is floored at 1e-300 so it stays positive for the logarithm in row
            // 1211.
            get
            {
                OnPropertyRead("F1210");

                if (cache.ContainsKey("F1210"))
                {
                    return cache["F1210"];
                }

                // Example with F1208 = 0.845 and F1209 = 0.01408: ln(1 / 0.155) = 1.8643, and
                // 0.01408 / 0.845 = 0.01666. Their product is 0.0311, giving about 0.969. A result
                // at or below zero is replaced by 1e-300 through Excel.Max.
                cache["F1210"] = Excel.Max(new Variable[] { (1 - ((F1209 / F1208) * Excel.Ln((1.0 / (1 - F1208))))),
                1e-300 });
                ; OnPropertyCached("F1210");
                return cache["F1210"];
            }
        }
        /// <summary>Tube 2, Efficiency</summary>
        public Variable G1210
        {
            get
            {
                OnPropertyRead("G1210");

                if (cache.ContainsKey("G1210"))
                {
                    return cache["G1210"];
                }

                // Same formula for column G. Using the earlier G values, ln(1 / 0.167) ≈ 1.79, and
                // 0.01389 / 0.833 ≈ 0.0167, giving about 1 - 0.0299 = 0.970.
                cache["G1210"] = Excel.Max(new Variable[] { (1 - ((G1209 / G1208) * Excel.Ln((1.0 / (1 - G1208))))),
                1e-300 });
                ; OnPropertyCached("G1210");
                return cache["G1210"];
            }
        }
        /// <summary>Tube 3, Efficiency</summary>
        public Variable H1210
        {
            get
            {
                OnPropertyRead("H1210");

                if (cache.ContainsKey("H1210"))
                {
                    return cache["H1210"];
                }

                // Same formula for column H.
                cache["H1210"] = Excel.Max(new Variable[] { (1 - ((H1209 / H1208) * Excel.Ln((1.0 / (1 - H1208))))),
                1e-300 });
                ; OnPropertyCached("H1210");
                return cache["H1210"];
            }
        }
        /// <summary>Tube 4, Efficiency</summary>
        public Variable I1210
        {
            get
            {
                OnPropertyRead("I1210");

                if (cache.ContainsKey("I1210"))
                {
                    return cache["I1210"];
                }

                // Same formula for column I.
                cache["I1210"] = Excel.Max(new Variable[] { (1 - ((I1209 / I1208) * Excel.Ln((1.0 / (1 - I1208))))),
                1e-300 });
                ; OnPropertyCached("I1210");
                return cache["I1210"];
            }
        }
        /// <summary>Tube 5, Efficiency</summary>
        public Variable J1210
        {
            get
            {
                OnPropertyRead("J1210");

                if (cache.ContainsKey("J1210"))
                {
                    return cache["J1210"];
                }

                // Same formula for column J.
                cache["J1210"] = Excel.Max(new Variable[] { (1 - ((J1209 / J1208) * Excel.Ln((1.0 / (1 - J1208))))),
                1e-300 });
                ; OnPropertyCached("J1210");
                return cache["J1210"];
            }
        }
        /// <summary>Tube 6, Efficiency</summary>
        public Variable K1210
        {
            get
            {
                OnPropertyRead("K1210");

                if (cache.ContainsKey("K1210"))
                {
                    return cache["K1210"];
                }

                // Same formula for column K.
                cache["K1210"] = Excel.Max(new Variable[] { (1 - ((K1209 / K1208) * Excel.Ln((1.0 / (1 - K1208))))),
                1e-300 });
                ; OnPropertyCached("K1210");
                return cache["K1210"];
            }
        }
        /// <summary>Tube 7, Efficiency</summary>
        public Variable L1210
        {
            get
            {
                OnPropertyRead("L1210");

                if (cache.ContainsKey("L1210"))
                {
                    return cache["L1210"];
                }

                // Same formula for column L.
                cache["L1210"] = Excel.Max(new Variable[] { (1 - ((L1209 / L1208) * Excel.Ln((1.0 / (1 - L1208))))),
                1e-300 });
                ; OnPropertyCached("L1210");
                return cache["L1210"];
            }
        }
        /// <summary>Tube 8, Efficiency</summary>
        public Variable M1210
        {
            get
            {
                OnPropertyRead("M1210");

                if (cache.ContainsKey("M1210"))
                {
                    return cache["M1210"];
                }

                // Same formula for column M.
                cache["M1210"] = Excel.Max(new Variable[] { (1 - ((M1209 / M1208) * Excel.Ln((1.0 / (1 - M1208))))),
                1e-300 });
                ; OnPropertyCached("M1210");
                return cache["M1210"];
            }
        }
        /// <summary>Tube 9, Efficiency</summary>
        public Variable N1210
        {
            get
            {
                OnPropertyRead("N1210");

                if (cache.ContainsKey("N1210"))
                {
                    return cache["N1210"];
                }

                // Same formula for column N.
                cache["N1210"] = Excel.Max(new Variable[] { (1 - ((N1209 / N1208) * Excel.Ln((1.0 / (1 - N1208))))),
                1e-300 });
                ; OnPropertyCached("N1210");
                return cache["N1210"];
            }
        }
        /// <summary>Tube 10, Efficiency</summary>
        public Variable O1210
        {
            get
            {
                OnPropertyRead("O1210");

                if (cache.ContainsKey("O1210"))
                {
                    return cache["O1210"];
                }

                // Same formula for column O.
                cache["O1210"] = Excel.Max(new Variable[] { (1 - ((O1209 / O1208) * Excel.Ln((1.0 / (1 - O1208))))),
                1e-300 });
                ; OnPropertyCached("O1210");
                return cache["O1210"];
            }
        }
        /// <summary>Tube 11, Efficiency</summary>
        public Variable P1210
        {
            get
            {
                OnPropertyRead("P1210");

                if (cache.ContainsKey("P1210"))
                {
                    return cache["P1210"];
                }

                // Same formula for column P.
                cache["P1210"] = Excel.Max(new Variable[] { (1 - ((P1209 / P1208) * Excel.Ln((1.0 / (1 - P1208))))),
                1e-300 });
                ; OnPropertyCached("P1210");
                return cache["P1210"];
            }
        }

        /// <summary>
        /// Same cached input-cell pattern, keyed by "B1211" and stored in _B1211.
        /// </summary>
        public Variable B1211
        {
            get
            {
                OnPropertyRead("B1211");

                if (cache.ContainsKey("B1211"))
                {
                    return cache["B1211"];
                }

                cache["B1211"] = _B1211; OnPropertyCached("B1211");
                return _B1211;
            }

            set
            {
                OnPropertyWrite("B1211");

                if (_B1211 != value)
                {
                    cache["B1211"] = value; OnPropertyCached("B1211");
                    _B1211 = value; OnPropertyChanged("B1211");
                }
            }
        }
        /// <summary>
        /// Same cached input-cell pattern, keyed by "C1211" and stored in _C1211.
        /// </summary>
        public Variable C1211
        {
            get
            {
                OnPropertyRead("C1211");

                if (cache.ContainsKey("C1211"))
                {
                    return cache["C1211"];
                }

                cache["C1211"] = _C1211; OnPropertyCached("C1211");
                return _C1211;
            }

            set
            {
                OnPropertyWrite("C1211");

                if (_C1211 != value)
                {
                    cache["C1211"] = value; OnPropertyCached("C1211");
                    _C1211 = value; OnPropertyChanged("C1211");
                }
            }
        }
        /// <summary>Tube 1, Effective Absorption Rate</summary>
        public Variable F1211
        {
            // Each cell in this row is row 1209 divided by ln(1 / row 1210) in its own column.
            // When row 1210 is exactly 1 the logarithm is 0 and the division has no finite result.
            get
            {
                OnPropertyRead("F1211");

                if (cache.ContainsKey("F1211"))
                {
                    return cache["F1211"];
                }

                // Example with F1209 = 0.01408 and F1210 = 0.969: ln(1 / 0.969) ≈ 0.0315, giving
                // about 0.447. At the 1e-300 floor the logarithm is about 690.8, so the result
                // becomes very small.
                cache["F1211"] = ((F1209) / Excel.Ln((1.0 / (F1210))));
                ; OnPropertyCached("F1211");
                return cache["F1211"];
            }
        }
        /// <summary>Tube 2, Effective Absorption Rate</summary>
        public Variable G1211
        {
            get
            {
                OnPropertyRead("G1211");

                if (cache.ContainsKey("G1211"))
                {
                    return cache["G1211"];
                }

                // Same formula for column G; with G1209 ≈ 0.01389 and G1210 ≈ 0.970 the logarithm
                // is about 0.0305, giving about 0.456.
                cache["G1211"] = ((G1209) / Excel.Ln((1.0 / (G1210))));
                ; OnPropertyCached("G1211");
                return cache["G1211"];
            }
        }
        /// <summary>Tube 3, Effective Absorption Rate</summary>
        public Variable H1211
        {
            get
            {
                OnPropertyRead("H1211");

                if (cache.ContainsKey("H1211"))
                {
                    return cache["H1211"];
                }

                // Same formula for column H. This row has formula cells only in columns F through
                // H.
                cache["H1211"] = ((H1209) / Excel.Ln((1.0 / (H1210))));
                ; OnPropertyCached("H1211");
                return cache["H1211"];
            }
        }
    }
}
