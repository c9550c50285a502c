/*
 * Serves worksheet rows 1126 to 1133 as lazily computed cell properties that all use the
 * worksheet's string-keyed cache dictionary. Each getter reports the read and returns a cached
 * value if there is one. Otherwise it evaluates its formula by reading other cell properties,
 * stores the result and reports the caching, so reading one result cell pulls its whole dependency
 * chain through the same cache. In each column from F to O, rows 1123 to 1126 feed ratio P in row
 * 1127 and ratio R in row 1128. These combine through a logarithm in row 1129, give a factor in
 * row 1130 and a scaled value in row 1131. D1131 averages that last row, and input cells in
 * columns A to C and row 1133 pair the cache with a backing field.
 */
using System;
using System.Linq;
using BELLENO.Data;

namespace BELLENO
{
    public partial class CoolerWorksheet : Spreadsheet
    {
        /// <summary>
        /// Column F starts the chain from D1025. Each later column in row 1126 takes row 1125 of
        /// the column to its left, so a column's value depends on every column before it.
        /// </summary>
        public Variable F1126
        {
            get
            {
                // The read notice comes before the cache check, so it fires on every access,
                // including cache hits, and also for each nested read made while a dependent cell
                // is computed.
                OnPropertyRead("F1126");
                // Only the presence of the key decides a hit, so a stored result is returned as is
                // until that entry is removed from the cache.
                if (cache.ContainsKey("F1126"))
                    return cache["F1126"];
                // If D1025 changes, F1126 keeps its first cached value until this cache entry is
                // removed.
                cache["F1126"] = D1025;
                // OnPropertyCached runs only on the computing pass; later reads return at the
                // check above without raising it. With D1025 at 30, F1126 holds 30, which is the
                // value used in the F1128 example.
                OnPropertyCached("F1126");
                return cache["F1126"];
            }
        }

        /// <summary>
        /// Same chaining as F1126: this column reads F1125. Inserting or reordering columns shifts
        /// which column feeds which.
        /// </summary>
        public Variable G1126
        {
            get
            {
                OnPropertyRead("G1126");
                // A hit here skips reading F1125 entirely, so a cached G1126 does not follow later
                // changes to F1125 unless its own key is cleared.
                if (cache.ContainsKey("G1126"))
                    return cache["G1126"];
                // Reads the left neighbour's row 1125, not this column's own.
                cache["G1126"] = F1125;
                OnPropertyCached("G1126");
                return cache["G1126"];
            }
        }

        /// <summary>
        /// Copies G1125. For example, G1125 = 25 makes H1126 25, and H1128 then measures how far
        /// H1125 sits from that value.
        /// </summary>
        public Variable H1126
        {
            get
            {
                OnPropertyRead("H1126");
                if (cache.ContainsKey("H1126"))
                    return cache["H1126"];
                cache["H1126"] = G1125;
                OnPropertyCached("H1126");
                return cache["H1126"];
            }
        }

        /// <summary>
        /// Reads H1125. When H1125 equals I1125, I1128 is zero, so with a nonzero I1127 the cell
        /// I1129 becomes exactly 1 and I1130 gets a zero divisor.
        /// </summary>
        public Variable I1126
        {
            get
            {
                OnPropertyRead("I1126");
                if (cache.ContainsKey("I1126"))
                    return cache["I1126"];
                cache["I1126"] = H1125;
                OnPropertyCached("I1126");
                return cache["I1126"];
            }
        }

        /// <summary>
        /// Reads I1125. A row-1126 value below J1125 makes J1128 negative.
        /// </summary>
        public Variable J1126
        {
            get
            {
                OnPropertyRead("J1126");
                if (cache.ContainsKey("J1126"))
                    return cache["J1126"];
                cache["J1126"] = I1125;
                OnPropertyCached("J1126");
                return cache["J1126"];
            }
        }

        /// <summary>
        /// The value is stored as read from J1125, with no arithmetic, so once both are computed
        /// K1126 equals J1125.
        /// </summary>
        public Variable K1126
        {
            get
            {
                OnPropertyRead("K1126");
                if (cache.ContainsKey("K1126"))
                    return cache["K1126"];
                cache["K1126"] = J1125;
                OnPropertyCached("K1126");
                return cache["K1126"];
            }
        }

        /// <summary>
        /// Reads K1125. Each row-1126 cell depends on a single row-1125 cell, so the columns can
        /// still be evaluated in any order despite the chaining.
        /// </summary>
        public Variable L1126
        {
            get
            {
                OnPropertyRead("L1126");
                if (cache.ContainsKey("L1126"))
                    return cache["L1126"];
                cache["L1126"] = K1125;
                OnPropertyCached("L1126");
                return cache["L1126"];
            }
        }

        /// <summary>
        /// Reads L1125. Row 1128 is the only row here that reads row 1126.
        /// </summary>
        public Variable M1126
        {
            get
            {
                OnPropertyRead("M1126");
                if (cache.ContainsKey("M1126"))
                    return cache["M1126"];
                cache["M1126"] = L1125;
                OnPropertyCached("M1126");
                return cache["M1126"];
            }
        }

        /// <summary>
        /// Reads M1125, so M1125 feeds its own column's rows 1127, 1128 and 1131 and also N1128
        /// through this cell.
        /// </summary>
        public Variable N1126
        {
            get
            {
                OnPropertyRead("N1126");
                if (cache.ContainsKey("N1126"))
                    return cache["N1126"];
                cache["N1126"] = M1125;
                OnPropertyCached("N1126");
                return cache["N1126"];
            }
        }

        /// <summary>
        /// Reads N1125. O1125, in the last column, reaches no row-1126 cell and is read only within
        /// column O.
        /// </summary>
        public Variable O1126
        {
            get
            {
                OnPropertyRead("O1126");
                if (cache.ContainsKey("O1126"))
                    return cache["O1126"];
                cache["O1126"] = N1125;
                OnPropertyCached("O1126");
                return cache["O1126"];
            }
        }

        /// <summary>
        /// Editable input cell. The getter fills the cache from the backing field on first read,
        /// and a write stores the new value in both the cache and the field.
        /// </summary>
        public Variable A1127
        {
            get
            {
                // On a hit the cached copy is served. A first read caches _A1127 and returns the
                // field, which at that moment equals the cached value.
                OnPropertyRead("A1127");
                if (cache.ContainsKey("A1127"))
                    return cache["A1127"];
                // Assigning _A1127 directly instead of through the setter leaves any earlier
                // cached copy in place, so reads keep returning the old value.
                cache["A1127"] = _A1127;
                OnPropertyCached("A1127");
                return _A1127;
            }
            set
            {
                // OnPropertyWrite runs on every assignment, before the comparison, so it is raised
                // even when the new value equals the stored one.
                OnPropertyWrite("A1127");
                // The write and change notices fire only when the value really differs, so
                // assigning an equal value leaves dependents untouched.
                if (_A1127 != value)
                {
                    // The cache is updated before the field, so anything reacting to
                    // OnPropertyCached already sees the new value through the getter.
                    cache["A1127"] = value;
                    OnPropertyCached("A1127");
                    // The field is written after the cached notice and before OnPropertyChanged,
                    // so change listeners see the field and the cache agree.
                    _A1127 = value;
                    OnPropertyChanged("A1127");
                }
            }
        }

        /// <summary>
        /// Input cell with the same read and write sequence as A1127. None of the formulas here
        /// read it.
        /// </summary>
        public Variable B1127
        {
            get
            {
                OnPropertyRead("B1127");
                if (cache.ContainsKey("B1127"))
                    return cache["B1127"];
                cache["B1127"] = _B1127;
                OnPropertyCached("B1127");
                return _B1127;
            }
            set
            {
                OnPropertyWrite("B1127");
                if (_B1127 != value)
                {
                    cache["B1127"] = value;
                    OnPropertyCached("B1127");
                    _B1127 = value;
                    OnPropertyChanged("B1127");
                }
            }
        }

        /// <summary>
        /// Same input pattern. The setter stores only its own cache key and removes no computed
        /// cell, so derived entries in the cache are left as they were.
        /// </summary>
        public Variable C1127
        {
            get
            {
                OnPropertyRead("C1127");
                if (cache.ContainsKey("C1127"))
                    return cache["C1127"];
                cache["C1127"] = _C1127;
                OnPropertyCached("C1127");
                return _C1127;
            }
            set
            {
                OnPropertyWrite("C1127");
                if (_C1127 != value)
                {
                    cache["C1127"] = value;
                    OnPropertyCached("C1127");
                    _C1127 = value;
                    OnPropertyChanged("C1127");
                }
            }
        }

        /// <summary>
        /// Ratio P = (row1123 - row1124) / (row1123 - row1125). Example: 80, 40 and 20 give 40 / 60
        /// = 0.6667.
        /// </summary>
        public Variable F1127
        {
            get
            {
                // F1123 is read twice below. The first read computes or caches it and the second
                // is a cache hit, so both operands see the same value.
                OnPropertyRead("F1127");
                if (cache.ContainsKey("F1127"))
                    return cache["F1127"];
                // Row 1123 must differ from row 1125, or the divisor is zero. A zero result, when
                // row 1123 equals row 1124, later becomes a divisor in F1129.
                cache["F1127"] = ((F1123 - F1124) / (F1123 - F1125));
                OnPropertyCached("F1127");
                return cache["F1127"];
            }
        }

        /// <summary>
        /// Worked case: G1123 = 70, G1124 = 50 and G1125 = 30 give 20 / 40 = 0.5, which feeds the G
        /// examples in rows 1128 to 1131.
        /// </summary>
        public Variable G1127
        {
            get
            {
                OnPropertyRead("G1127");
                if (cache.ContainsKey("G1127"))
                    return cache["G1127"];
                cache["G1127"] = ((G1123 - G1124) / (G1123 - G1125));
                OnPropertyCached("G1127");
                return cache["G1127"];
            }
        }

        /// <summary>
        /// P turns negative when H1124 exceeds H1123 while H1123 exceeds H1125. For example, 80, 90
        /// and 20 give -10 / 60 = -0.1667.
        /// </summary>
        public Variable H1127
        {
            get
            {
                OnPropertyRead("H1127");
                if (cache.ContainsKey("H1127"))
                    return cache["H1127"];
                cache["H1127"] = ((H1123 - H1124) / (H1123 - H1125));
                OnPropertyCached("H1127");
                return cache["H1127"];
            }
        }

        /// <summary>
        /// P reaches 1 when I1124 equals I1125. For example, 80, 20 and 20 give 60 / 60 = 1, and
        /// I1129 then divides 1 by 1 - 1 = 0.
        /// </summary>
        public Variable I1127
        {
            get
            {
                OnPropertyRead("I1127");
                if (cache.ContainsKey("I1127"))
                    return cache["I1127"];
                cache["I1127"] = ((I1123 - I1124) / (I1123 - I1125));
                OnPropertyCached("I1127");
                return cache["I1127"];
            }
        }

        /// <summary>
        /// P exceeds 1 when J1124 lies beyond J1125. For example, 80, 10 and 20 give 70 / 60 =
        /// 1.1667, so 1 - P is negative inside J1129's logarithm.
        /// </summary>
        public Variable J1127
        {
            get
            {
                OnPropertyRead("J1127");
                if (cache.ContainsKey("J1127"))
                    return cache["J1127"];
                cache["J1127"] = ((J1123 - J1124) / (J1123 - J1125));
                OnPropertyCached("J1127");
                return cache["J1127"];
            }
        }

        /// <summary>
        /// No row-1126 cell is read here, so the left-neighbour chain does not reach column K's P
        /// through this formula.
        /// </summary>
        public Variable K1127
        {
            get
            {
                OnPropertyRead("K1127");
                if (cache.ContainsKey("K1127"))
                    return cache["K1127"];
                cache["K1127"] = ((K1123 - K1124) / (K1123 - K1125));
                OnPropertyCached("K1127");
                return cache["K1127"];
            }
        }

        /// <summary>
        /// Negating both differences leaves P unchanged. For example, 20, 60 and 80 give -40 / -60
        /// = 0.6667, the same as the 80, 40, 20 case, so rows 1123 and 1125 may lie in either
        /// order.
        /// </summary>
        public Variable L1127
        {
            get
            {
                OnPropertyRead("L1127");
                if (cache.ContainsKey("L1127"))
                    return cache["L1127"];
                cache["L1127"] = ((L1123 - L1124) / (L1123 - L1125));
                OnPropertyCached("L1127");
                return cache["L1127"];
            }
        }

        /// <summary>
        /// Scaling all three rows by one factor leaves P unchanged. For example, 160, 80 and 40
        /// give 80 / 120 = 0.6667.
        /// </summary>
        public Variable M1127
        {
            get
            {
                OnPropertyRead("M1127");
                if (cache.ContainsKey("M1127"))
                    return cache["M1127"];
                cache["M1127"] = ((M1123 - M1124) / (M1123 - M1125));
                OnPropertyCached("M1127");
                return cache["M1127"];
            }
        }

        /// <summary>
        /// Adding the same offset to all three rows also leaves P unchanged. For example, 90, 50
        /// and 30 give 40 / 60 = 0.6667.
        /// </summary>
        public Variable N1127
        {
            get
            {
                OnPropertyRead("N1127");
                if (cache.ContainsKey("N1127"))
                    return cache["N1127"];
                cache["N1127"] = ((N1123 - N1124) / (N1123 - N1125));
                OnPropertyCached("N1127");
                return cache["N1127"];
            }
        }

        /// <summary>
        /// Last of the ten P cells. O1129 is the only formula here that reads it.
        /// </summary>
        public Variable O1127
        {
            get
            {
                OnPropertyRead("O1127");
                if (cache.ContainsKey("O1127"))
                    return cache["O1127"];
                cache["O1127"] = ((O1123 - O1124) / (O1123 - O1125));
                OnPropertyCached("O1127");
                return cache["O1127"];
            }
        }

        /// <summary>
        /// Input cell handled like A1127. None of the formulas here read it.
        /// </summary>
        public Variable A1128
        {
            get
            {
                OnPropertyRead("A1128");
                if (cache.ContainsKey("A1128"))
                    return cache["A1128"];
                cache["A1128"] = _A1128;
                OnPropertyCached("A1128");
                return _A1128;
            }
            set
            {
                OnPropertyWrite("A1128");
                if (_A1128 != value)
                {
                    cache["A1128"] = value;
                    OnPropertyCached("A1128");
                    _A1128 = value;
                    OnPropertyChanged("A1128");
                }
            }
        }

        /// <summary>
        /// Same guarded setter. If != reports the values as equal, the assignment raises only
        /// OnPropertyWrite and leaves the cache and the field untouched.
        /// </summary>
        public Variable B1128
        {
            get
            {
                OnPropertyRead("B1128");
                if (cache.ContainsKey("B1128"))
                    return cache["B1128"];
                cache["B1128"] = _B1128;
                OnPropertyCached("B1128");
                return _B1128;
            }
            set
            {
                OnPropertyWrite("B1128");
                if (_B1128 != value)
                {
                    cache["B1128"] = value;
                    OnPropertyCached("B1128");
                    _B1128 = value;
                    OnPropertyChanged("B1128");
                }
            }
        }

        /// <summary>
        /// Same input pattern. A first read through the getter is the point at which _C1128 enters
        /// the cache.
        /// </summary>
        public Variable C1128
        {
            get
            {
                OnPropertyRead("C1128");
                if (cache.ContainsKey("C1128"))
                    return cache["C1128"];
                cache["C1128"] = _C1128;
                OnPropertyCached("C1128");
                return _C1128;
            }
            set
            {
                OnPropertyWrite("C1128");
                if (_C1128 != value)
                {
                    cache["C1128"] = value;
                    OnPropertyCached("C1128");
                    _C1128 = value;
                    OnPropertyChanged("C1128");
                }
            }
        }

        /// <summary>
        /// Ratio R = (row1126 - row1125) / (row1123 - row1125). With F1126 = 30, F1125 = 20 and
        /// F1123 = 80: 10 / 60 = 0.1667.
        /// </summary>
        public Variable F1128
        {
            get
            {
                // For column F, row 1126 is D1025, so R compares D1025 against F1125, scaled by
                // the same span as P.
                OnPropertyRead("F1128");
                if (cache.ContainsKey("F1128"))
                    return cache["F1128"];
                // Shares the row1123 - row1125 divisor with F1127, so both fail together when
                // those two are equal.
                cache["F1128"] = ((F1126 - F1125) / (F1123 - F1125));
                OnPropertyCached("F1128");
                return cache["F1128"];
            }
        }

        /// <summary>
        /// Worked case: G1126 = F1125 = 40, G1125 = 30 and G1123 = 70 give 10 / 40 = 0.25, so
        /// column G's P and R are 0.5 and 0.25.
        /// </summary>
        public Variable G1128
        {
            get
            {
                OnPropertyRead("G1128");
                if (cache.ContainsKey("G1128"))
                    return cache["G1128"];
                cache["G1128"] = ((G1126 - G1125) / (G1123 - G1125));
                OnPropertyCached("G1128");
                return cache["G1128"];
            }
        }

        /// <summary>
        /// R is zero whenever H1126, which is G1125, equals H1125. With H1127 nonzero and below 1,
        /// H1129 is then exactly 1.
        /// </summary>
        public Variable H1128
        {
            get
            {
                OnPropertyRead("H1128");
                if (cache.ContainsKey("H1128"))
                    return cache["H1128"];
                cache["H1128"] = ((H1126 - H1125) / (H1123 - H1125));
                OnPropertyCached("H1128");
                return cache["H1128"];
            }
        }

        /// <summary>
        /// R and P share a divisor, so R / P in I1129 equals (I1126 - I1125) / (I1123 - I1124). The
        /// column F example gives 10 / 40 = 0.25.
        /// </summary>
        public Variable I1128
        {
            get
            {
                OnPropertyRead("I1128");
                if (cache.ContainsKey("I1128"))
                    return cache["I1128"];
                cache["I1128"] = ((I1126 - I1125) / (I1123 - I1125));
                OnPropertyCached("I1128");
                return cache["I1128"];
            }
        }

        /// <summary>
        /// R is negative when J1126 is below J1125. For example, J1126 = 10, J1125 = 20 and J1123 =
        /// 80 give -10 / 60 = -0.1667, which makes J1129 greater than 1 when P is between 0 and 1.
        /// </summary>
        public Variable J1128
        {
            get
            {
                OnPropertyRead("J1128");
                if (cache.ContainsKey("J1128"))
                    return cache["J1128"];
                cache["J1128"] = ((J1126 - J1125) / (J1123 - J1125));
                OnPropertyCached("J1128");
                return cache["J1128"];
            }
        }

        /// <summary>
        /// K1126 is J1125, so this ratio is where J1125 enters column K's chain.
        /// </summary>
        public Variable K1128
        {
            get
            {
                OnPropertyRead("K1128");
                if (cache.ContainsKey("K1128"))
                    return cache["K1128"];
                cache["K1128"] = ((K1126 - K1125) / (K1123 - K1125));
                OnPropertyCached("K1128");
                return cache["K1128"];
            }
        }

        /// <summary>
        /// Rows 1129 and 1130 of the same column both read row 1128, so a change here alters both
        /// the logarithm term and the final numerator.
        /// </summary>
        public Variable L1128
        {
            get
            {
                OnPropertyRead("L1128");
                if (cache.ContainsKey("L1128"))
                    return cache["L1128"];
                cache["L1128"] = ((L1126 - L1125) / (L1123 - L1125));
                OnPropertyCached("L1128");
                return cache["L1128"];
            }
        }

        /// <summary>
        /// C# evaluates operands left to right, so M1126 is read first, which may compute M1126 and
        /// read L1125 before M1125 is read.
        /// </summary>
        public Variable M1128
        {
            get
            {
                OnPropertyRead("M1128");
                if (cache.ContainsKey("M1128"))
                    return cache["M1128"];
                cache["M1128"] = ((M1126 - M1125) / (M1123 - M1125));
                OnPropertyCached("M1128");
                return cache["M1128"];
            }
        }

        /// <summary>
        /// R equals 1 when N1126 equals N1123. For example, 80 against N1125 = 20 and N1123 = 80
        /// gives 60 / 60 = 1.
        /// </summary>
        public Variable N1128
        {
            get
            {
                OnPropertyRead("N1128");
                if (cache.ContainsKey("N1128"))
                    return cache["N1128"];
                cache["N1128"] = ((N1126 - N1125) / (N1123 - N1125));
                OnPropertyCached("N1128");
                return cache["N1128"];
            }
        }

        /// <summary>
        /// Last R cell. Like the others, it is recomputed only on a cache miss for its own key.
        /// </summary>
        public Variable O1128
        {
            get
            {
                OnPropertyRead("O1128");
                if (cache.ContainsKey("O1128"))
                    return cache["O1128"];
                cache["O1128"] = ((O1126 - O1125) / (O1123 - O1125));
                OnPropertyCached("O1128");
                return cache["O1128"];
            }
        }

        /// <summary>
        /// Input cell with the A1127 read and write sequence. None of the formulas here read it.
        /// </summary>
        public Variable B1129
        {
            get
            {
                OnPropertyRead("B1129");
                if (cache.ContainsKey("B1129"))
                    return cache["B1129"];
                cache["B1129"] = _B1129;
                OnPropertyCached("B1129");
                return _B1129;
            }
            set
            {
                OnPropertyWrite("B1129");
                if (_B1129 != value)
                {
                    cache["B1129"] = value;
                    OnPropertyCached("B1129");
                    _B1129 = value;
                    OnPropertyChanged("B1129");
                }
            }
        }

        /// <summary>
        /// Same pattern. OnPropertyCached is raised from both the getter and the setter, so a
        /// listener cannot tell a first read from a write by that notice alone.
        /// </summary>
        public Variable C1129
        {
            get
            {
                OnPropertyRead("C1129");
                if (cache.ContainsKey("C1129"))
                    return cache["C1129"];
                cache["C1129"] = _C1129;
                OnPropertyCached("C1129");
                return _C1129;
            }
            set
            {
                OnPropertyWrite("C1129");
                if (_C1129 != value)
                {
                    cache["C1129"] = value;
                    OnPropertyCached("C1129");
                    _C1129 = value;
                    OnPropertyChanged("C1129");
                }
            }
        }

        /// <summary>
        /// Computes 1 - (R / P) * ln(1 / (1 - P)) and floors it at 1e-300. Example: P = 0.6667 and
        /// R = 0.1667 give ln 3 = 1.0986, so 1 - 0.25 * 1.0986 = 0.7254.
        /// </summary>
        public Variable F1129
        {
            get
            {
                // F1127 is read twice and F1128 once below, and the second F1127 read is a cache
                // hit.
                OnPropertyRead("F1129");
                if (cache.ContainsKey("F1129"))
                    return cache["F1129"];
                // P must stay below 1, or 1 / (1 - P) is infinite or negative and Ln has no real
                // result. The floor keeps F1130's Ln argument finite: at 1e-300, ln(1e300) is
                // about 690.8, so F1130 becomes very small instead of dividing by the Ln of
                // infinity.
                cache["F1129"] = Excel.Max(1 - F1128 / F1127 * Excel.Ln(1 / (1 - F1127)), 1e-300);
                OnPropertyCached("F1129");
                return cache["F1129"];
            }
        }

        /// <summary>
        /// Worked case with column G's P = 0.5 and R = 0.25: ln(1 / 0.5) = 0.6931, so 1 - 0.5 *
        /// 0.6931 = 0.6534.
        /// </summary>
        public Variable G1129
        {
            get
            {
                OnPropertyRead("G1129");
                if (cache.ContainsKey("G1129"))
                    return cache["G1129"];
                cache["G1129"] = Excel.Max(1 - G1128 / G1127 * Excel.Ln(1 / (1 - G1127)), 1e-300);
                OnPropertyCached("G1129");
                return cache["G1129"];
            }
        }

        /// <summary>
        /// The floor takes over when the subtracted term reaches or passes 1. For example, P = 0.9
        /// and R = 0.5 give 0.5556 * ln 10 = 0.5556 * 2.3026 = 1.279, so 1 - 1.279 = -0.279 and the
        /// cell holds 1e-300.
        /// </summary>
        public Variable H1129
        {
            get
            {
                OnPropertyRead("H1129");
                if (cache.ContainsKey("H1129"))
                    return cache["H1129"];
                cache["H1129"] = Excel.Max(1 - H1128 / H1127 * Excel.Ln(1 / (1 - H1127)), 1e-300);
                OnPropertyCached("H1129");
                return cache["H1129"];
            }
        }

        /// <summary>
        /// Division and multiplication run left to right, so the term is (I1128 / I1127) times the
        /// Ln result, and that product is then subtracted from 1.
        /// </summary>
        public Variable I1129
        {
            get
            {
                OnPropertyRead("I1129");
                if (cache.ContainsKey("I1129"))
                    return cache["I1129"];
                cache["I1129"] = Excel.Max(1 - I1128 / I1127 * Excel.Ln(1 / (1 - I1127)), 1e-300);
                OnPropertyCached("I1129");
                return cache["I1129"];
            }
        }

        /// <summary>
        /// With a zero P, J1128 / J1127 is evaluated first, so the zero divisor is met before the
        /// logarithm is reached.
        /// </summary>
        public Variable J1129
        {
            get
            {
                OnPropertyRead("J1129");
                if (cache.ContainsKey("J1129"))
                    return cache["J1129"];
                cache["J1129"] = Excel.Max(1 - J1128 / J1127 * Excel.Ln(1 / (1 - J1127)), 1e-300);
                OnPropertyCached("J1129");
                return cache["J1129"];
            }
        }

        /// <summary>
        /// With negative P the logarithm is negative too. For example, P = -0.1667 and R = 0.1667
        /// give R / P = -1 and ln(1 / 1.1667) = -0.1542, so 1 - 0.1542 = 0.8458.
        /// </summary>
        public Variable K1129
        {
            get
            {
                OnPropertyRead("K1129");
                if (cache.ContainsKey("K1129"))
                    return cache["K1129"];
                cache["K1129"] = Excel.Max(1 - K1128 / K1127 * Excel.Ln(1 / (1 - K1127)), 1e-300);
                OnPropertyCached("K1129");
                return cache["K1129"];
            }
        }

        /// <summary>
        /// After the floor the result is at least 1e-300. Values above 1 occur when R is negative
        /// and P lies between 0 and 1, because the subtracted term is then negative.
        /// </summary>
        public Variable L1129
        {
            get
            {
                OnPropertyRead("L1129");
                if (cache.ContainsKey("L1129"))
                    return cache["L1129"];
                cache["L1129"] = Excel.Max(1 - L1128 / L1127 * Excel.Ln(1 / (1 - L1127)), 1e-300);
                OnPropertyCached("L1129");
                return cache["L1129"];
            }
        }

        /// <summary>
        /// Only M1127 and M1128 are read, so this cell reaches rows 1123 to 1126 of column M solely
        /// through those two cached ratios.
        /// </summary>
        public Variable M1129
        {
            get
            {
                OnPropertyRead("M1129");
                if (cache.ContainsKey("M1129"))
                    return cache["M1129"];
                cache["M1129"] = Excel.Max(1 - M1128 / M1127 * Excel.Ln(1 / (1 - M1127)), 1e-300);
                OnPropertyCached("M1129");
                return cache["M1129"];
            }
        }

        /// <summary>
        /// The floor 1e-300 is a positive finite double, so 1 / N1129 in N1130 stays finite at
        /// about 1e300.
        /// </summary>
        public Variable N1129
        {
            get
            {
                OnPropertyRead("N1129");
                if (cache.ContainsKey("N1129"))
                    return cache["N1129"];
                cache["N1129"] = Excel.Max(1 - N1128 / N1127 * Excel.Ln(1 / (1 - N1127)), 1e-300);
                OnPropertyCached("N1129");
                return cache["N1129"];
            }
        }

        /// <summary>
        /// Last of the logarithm cells. O1130 is the only formula here that reads it.
        /// </summary>
        public Variable O1129
        {
            get
            {
                OnPropertyRead("O1129");
                if (cache.ContainsKey("O1129"))
                    return cache["O1129"];
                cache["O1129"] = Excel.Max(1 - O1128 / O1127 * Excel.Ln(1 / (1 - O1127)), 1e-300);
                OnPropertyCached("O1129");
                return cache["O1129"];
            }
        }

        /// <summary>
        /// Input cell. None of the formulas here read it.
        /// </summary>
        public Variable B1130
        {
            get
            {
                OnPropertyRead("B1130");
                if (cache.ContainsKey("B1130"))
                    return cache["B1130"];
                cache["B1130"] = _B1130;
                OnPropertyCached("B1130");
                return _B1130;
            }
            set
            {
                OnPropertyWrite("B1130");
                if (_B1130 != value)
                {
                    cache["B1130"] = value;
                    OnPropertyCached("B1130");
                    _B1130 = value;
                    OnPropertyChanged("B1130");
                }
            }
        }

        /// <summary>
        /// Same input pattern. Reading C1130 before any write caches _C1130, and a later setter
        /// call replaces that cached value.
        /// </summary>
        public Variable C1130
        {
            get
            {
                OnPropertyRead("C1130");
                if (cache.ContainsKey("C1130"))
                    return cache["C1130"];
                cache["C1130"] = _C1130;
                OnPropertyCached("C1130");
                return _C1130;
            }
            set
            {
                OnPropertyWrite("C1130");
                if (_C1130 != value)
                {
                    cache["C1130"] = value;
                    OnPropertyCached("C1130");
                    _C1130 = value;
                    OnPropertyChanged("C1130");
                }
            }
        }

        /// <summary>
        /// Computes R / ln(1 / row1129). With the example values: 0.1667 / ln(1 / 0.7254) = 0.1667
        /// / 0.3210 = 0.519.
        /// </summary>
        public Variable F1130
        {
            get
            {
                // F1128 is the left operand and is read first, so when F1129 is then computed, its
                // own read of F1128 is already a cache hit.
                OnPropertyRead("F1130");
                if (cache.ContainsKey("F1130"))
                    return cache["F1130"];
                // When row 1129 is exactly 1 (R = 0), ln(1) = 0 and the division has a zero
                // divisor.
                cache["F1130"] = (F1128 / Excel.Ln(1 / F1129));
                OnPropertyCached("F1130");
                return cache["F1130"];
            }
        }

        /// <summary>
        /// Worked case for column G: 0.25 / ln(1 / 0.6534) = 0.25 / 0.4256 = 0.5874.
        /// </summary>
        public Variable G1130
        {
            get
            {
                OnPropertyRead("G1130");
                if (cache.ContainsKey("G1130"))
                    return cache["G1130"];
                cache["G1130"] = (G1128 / Excel.Ln(1 / G1129));
                OnPropertyCached("G1130");
                return cache["G1130"];
            }
        }

        /// <summary>
        /// Following the floored H example: 1 / 1e-300 = 1e300 and ln(1e300) = 690.8, so 0.5 /
        /// 690.8 = 0.000724.
        /// </summary>
        public Variable H1130
        {
            get
            {
                OnPropertyRead("H1130");
                if (cache.ContainsKey("H1130"))
                    return cache["H1130"];
                cache["H1130"] = (H1128 / Excel.Ln(1 / H1129));
                OnPropertyCached("H1130");
                return cache["H1130"];
            }
        }

        /// <summary>
        /// When I1129 lies above 1, ln(1 / I1129) is negative, and a negative R then gives a
        /// positive factor.
        /// </summary>
        public Variable I1130
        {
            get
            {
                OnPropertyRead("I1130");
                if (cache.ContainsKey("I1130"))
                    return cache["I1130"];
                cache["I1130"] = (I1128 / Excel.Ln(1 / I1129));
                OnPropertyCached("I1130");
                return cache["I1130"];
            }
        }

        /// <summary>
        /// Row 1129 is itself built from R and P, so R appears in both the numerator and the
        /// denominator of this factor.
        /// </summary>
        public Variable J1130
        {
            get
            {
                OnPropertyRead("J1130");
                if (cache.ContainsKey("J1130"))
                    return cache["J1130"];
                cache["J1130"] = (J1128 / Excel.Ln(1 / J1129));
                OnPropertyCached("J1130");
                return cache["J1130"];
            }
        }

        /// <summary>
        /// With the K example: 0.1667 / ln(1 / 0.8458) = 0.1667 / 0.1675 = 0.995.
        /// </summary>
        public Variable K1130
        {
            get
            {
                OnPropertyRead("K1130");
                if (cache.ContainsKey("K1130"))
                    return cache["K1130"];
                cache["K1130"] = (K1128 / Excel.Ln(1 / K1129));
                OnPropertyCached("K1130");
                return cache["K1130"];
            }
        }

        /// <summary>
        /// Row 1131 is the only reader of row 1130 here, so this factor reaches D1131 only after it
        /// is multiplied by the column's span.
        /// </summary>
        public Variable L1130
        {
            get
            {
                OnPropertyRead("L1130");
                if (cache.ContainsKey("L1130"))
                    return cache["L1130"];
                cache["L1130"] = (L1128 / Excel.Ln(1 / L1129));
                OnPropertyCached("L1130");
                return cache["L1130"];
            }
        }

        /// <summary>
        /// A floored, very small M1129 makes ln(1 / M1129) large, which drives this factor toward
        /// zero rather than growing it.
        /// </summary>
        public Variable M1130
        {
            get
            {
                OnPropertyRead("M1130");
                if (cache.ContainsKey("M1130"))
                    return cache["M1130"];
                cache["M1130"] = (M1128 / Excel.Ln(1 / M1129));
                OnPropertyCached("M1130");
                return cache["M1130"];
            }
        }

        /// <summary>
        /// ln(1 / N1129) equals -ln(N1129), so the divisor is positive only while N1129 is below 1.
        /// </summary>
        public Variable N1130
        {
            get
            {
                OnPropertyRead("N1130");
                if (cache.ContainsKey("N1130"))
                    return cache["N1130"];
                cache["N1130"] = (N1128 / Excel.Ln(1 / N1129));
                OnPropertyCached("N1130");
                return cache["N1130"];
            }
        }

        public Variable O1130
        {
            get
            {
                OnPropertyRead("O1130");
                if (cache.ContainsKey("O1130"))
                    return cache["O1130"];
                cache["O1130"] = (O1128 / Excel.Ln(1 / O1129));
                OnPropertyCached("O1130");
                return cache["O1130"];
            }
        }

        /// <summary>
        /// Input cell in the same row as the averaged result. D1131's range starts at F, so B1131
        /// and C1131 are outside the sum.
        /// </summary>
        public Variable B1131
        {
            get
            {
                OnPropertyRead("B1131");
                if (cache.ContainsKey("B1131"))
                    return cache["B1131"];
                cache["B1131"] = _B1131;
                OnPropertyCached("B1131");
                return _B1131;
            }
            set
            {
                OnPropertyWrite("B1131");
                if (_B1131 != value)
                {
                    cache["B1131"] = value;
                    OnPropertyCached("B1131");
                    _B1131 = value;
                    OnPropertyChanged("B1131");
                }
            }
        }

        /// <summary>
        /// Same input pattern as B1131, and also outside D1131's range.
        /// </summary>
        public Variable C1131
        {
            get
            {
                OnPropertyRead("C1131");
                if (cache.ContainsKey("C1131"))
                    return cache["C1131"];
                cache["C1131"] = _C1131;
                OnPropertyCached("C1131");
                return _C1131;
            }
            set
            {
                OnPropertyWrite("C1131");
                if (_C1131 != value)
                {
                    cache["C1131"] = value;
                    OnPropertyCached("C1131");
                    _C1131 = value;
                    OnPropertyChanged("C1131");
                }
            }
        }

        /// <summary>
        /// The mean over columns F to O, always divided by the fixed count 10 rather than by the
        /// number of filled cells. Blank or zero columns therefore pull the average down.
        /// </summary>
        public Variable D1131
        {
            get
            {
                // The range text names exactly ten cells, F to O, which matches the divisor;
                // widening the range without changing 10 would no longer give a mean. For example,
                // ten columns of 31.1 sum to 311 and give 31.1.
                OnPropertyRead("D1131");
                // A cached D1131 is returned without consulting row 1131, so a recomputed column
                // value reaches the average only after this key is also cleared.
                if (cache.ContainsKey("D1131"))
                    return cache["D1131"];
                // If any column's chain fails, for example from a zero divisor upstream, that
                // failure reaches this sum.
                cache["D1131"] = (Excel.Sum(Range("F1131:O1131")) / 10);
                OnPropertyCached("D1131");
                return cache["D1131"];
            }
        }

        /// <summary>
        /// The averaged result expressed as a fraction of the reference value in D1034. A value of
        /// 1 means they are equal, and D1034 must not be zero.
        /// </summary>
        public Variable E1131
        {
            get
            {
                // Reading E1131 cold computes D1131 and, through it, all ten columns of rows 1126
                // to 1131. For example, D1131 = 28 and D1034 = 35 give 0.8.
                OnPropertyRead("E1131");
                if (cache.ContainsKey("E1131"))
                    return cache["E1131"];
                cache["E1131"] = D1131 / D1034;
                OnPropertyCached("E1131");
                return cache["E1131"];
            }
        }

        /// <summary>
        /// Scales the per-column factor back to a temperature difference: row1130 * (row1123 -
        /// row1125). Example: 0.519 * 60 = 31.1.
        /// </summary>
        public Variable F1131
        {
            get
            {
                // F1123 and F1125 are read again here and are normally cache hits, since F1130's
                // chain has already computed them.
                OnPropertyRead("F1131");
                if (cache.ContainsKey("F1131"))
                    return cache["F1131"];
                cache["F1131"] = (F1130 * (F1123 - F1125));
                OnPropertyCached("F1131");
                return cache["F1131"];
            }
        }

        /// <summary>
        /// Worked case for column G: 0.5874 * (70 - 30) = 0.5874 * 40 = 23.5.
        /// </summary>
        public Variable G1131
        {
            get
            {
                OnPropertyRead("G1131");
                if (cache.ContainsKey("G1131"))
                    return cache["G1131"];
                cache["G1131"] = (G1130 * (G1123 - G1125));
                OnPropertyCached("G1131");
                return cache["G1131"];
            }
        }

        /// <summary>
        /// For the floored H example with a span of 60: 0.000724 * 60 = 0.0434, so a floored column
        /// adds almost nothing to D1131.
        /// </summary>
        public Variable H1131
        {
            get
            {
                OnPropertyRead("H1131");
                if (cache.ContainsKey("H1131"))
                    return cache["H1131"];
                cache["H1131"] = (H1130 * (H1123 - H1125));
                OnPropertyCached("H1131");
                return cache["H1131"];
            }
        }

        /// <summary>
        /// Multiplying by the span undoes the scaling that I1127 and I1128 applied, so the result
        /// equals (I1126 - I1125) / ln(1 / I1129).
        /// </summary>
        public Variable I1131
        {
            get
            {
                OnPropertyRead("I1131");
                if (cache.ContainsKey("I1131"))
                    return cache["I1131"];
                cache["I1131"] = (I1130 * (I1123 - I1125));
                OnPropertyCached("I1131");
                return cache["I1131"];
            }
        }

        /// <summary>
        /// The sign follows R and the logarithm together, and a negative J1131 lowers D1131's sum.
        /// </summary>
        public Variable J1131
        {
            get
            {
                OnPropertyRead("J1131");
                if (cache.ContainsKey("J1131"))
                    return cache["J1131"];
                cache["J1131"] = (J1130 * (J1123 - J1125));
                OnPropertyCached("J1131");
                return cache["J1131"];
            }
        }

        /// <summary>
        /// With the K example and a span of 60: 0.995 * 60 = 59.7.
        /// </summary>
        public Variable K1131
        {
            get
            {
                OnPropertyRead("K1131");
                if (cache.ContainsKey("K1131"))
                    return cache["K1131"];
                cache["K1131"] = (K1130 * (K1123 - K1125));
                OnPropertyCached("K1131");
                return cache["K1131"];
            }
        }

        /// <summary>
        /// Only D1131 reads row 1131 here, and it does so through the range text rather than by
        /// property name.
        /// </summary>
        public Variable L1131
        {
            get
            {
                OnPropertyRead("L1131");
                if (cache.ContainsKey("L1131"))
                    return cache["L1131"];
                cache["L1131"] = (L1130 * (L1123 - L1125));
                OnPropertyCached("L1131");
                return cache["L1131"];
            }
        }

        /// <summary>
        /// A zero span makes this product zero whatever M1130 holds, but M1127 and M1128 have
        /// already divided by that same zero span before M1130 exists.
        /// </summary>
        public Variable M1131
        {
            get
            {
                OnPropertyRead("M1131");
                if (cache.ContainsKey("M1131"))
                    return cache["M1131"];
                cache["M1131"] = (M1130 * (M1123 - M1125));
                OnPropertyCached("M1131");
                return cache["M1131"];
            }
        }

        /// <summary>
        /// N1131 differs from N1130 only by the span factor, so with a span of 1 the two are equal.
        /// </summary>
        public Variable N1131
        {
            get
            {
                OnPropertyRead("N1131");
                if (cache.ContainsKey("N1131"))
                    return cache["N1131"];
                cache["N1131"] = (N1130 * (N1123 - N1125));
                OnPropertyCached("N1131");
                return cache["N1131"];
            }
        }

        /// <summary>
        /// Last cell summed by D1131, since the range ends at O1131.
        /// </summary>
        public Variable O1131
        {
            get
            {
                OnPropertyRead("O1131");
                if (cache.ContainsKey("O1131"))
                    return cache["O1131"];
                cache["O1131"] = (O1130 * (O1123 - O1125));
                OnPropertyCached("O1131");
                return cache["O1131"];
            }
        }

        /// <summary>
        /// Editable input with the same cache-then-field write rule as A1127. Nothing shown here
        /// reads it.
        /// </summary>
        public Variable A1133
        {
            get
            {
                OnPropertyRead("A1133");
                if (cache.ContainsKey("A1133"))
                    return cache["A1133"];
                cache["A1133"] = _A1133;
                OnPropertyCached("A1133");
                return _A1133;
            }
            set
            {
                // As with A1127, OnPropertyWrite fires here even when the assigned value equals
                // _A1133.
                OnPropertyWrite("A1133");
                if (_A1133 != value)
                {
                    cache["A1133"] = value;
                    OnPropertyCached("A1133");
                    _A1133 = value;
                    OnPropertyChanged("A1133");
                }
            }
        }

        /// <summary>
        /// Editable per-column input for column F. Writes notify only when the value changes.
        /// </summary>
        public Variable F1133
        {
            get
            {
                OnPropertyRead("F1133");
                if (cache.ContainsKey("F1133"))
                    return cache["F1133"];
                cache["F1133"] = _F1133;
                OnPropertyCached("F1133");
                return _F1133;
            }
            set
            {
                // The write notice is raised before the comparison, on every assignment. Only the
                // cached and changed notices are inside the guarded block.
                OnPropertyWrite("F1133");
                if (_F1133 != value)
                {
                    cache["F1133"] = value;
                    OnPropertyCached("F1133");
                    _F1133 = value;
                    OnPropertyChanged("F1133");
                }
            }
        }

        /// <summary>
        /// Row-1133 input for column G with the same getter and setter sequence. None of the
        /// formulas here read row 1133.
        /// </summary>
        public Variable G1133
        {
            get
            {
                OnPropertyRead("G1133");
                if (cache.ContainsKey("G1133"))
                    return cache["G1133"];
                cache["G1133"] = _G1133;
                OnPropertyCached("G1133");
                return _G1133;
            }
            set
            {
                OnPropertyWrite("G1133");
                if (_G1133 != value)
                {
                    cache["G1133"] = value;
                    OnPropertyCached("G1133");
                    _G1133 = value;
                    OnPropertyChanged("G1133");
                }
            }
        }

        /// <summary>
        /// Like the other inputs, the getter returns _H1133 on a first read and the cached copy
        /// afterwards. The two match unless the field is assigned without going through the setter.
        /// </summary>
        public Variable H1133
        {
            get
            {
                OnPropertyRead("H1133");
                if (cache.ContainsKey("H1133"))
                    return cache["H1133"];
                cache["H1133"] = _H1133;
                OnPropertyCached("H1133");
                return _H1133;
            }
            set
            {
                OnPropertyWrite("H1133");
                if (_H1133 != value)
                {
                    cache["H1133"] = value;
                    OnPropertyCached("H1133");
                    _H1133 = value;
                    OnPropertyChanged("H1133");
                }
            }
        }

        /// <summary>
        /// Same pattern. The setter writes cache key I1133 before _I1133, so both agree when
        /// OnPropertyChanged runs.
        /// </summary>
        public Variable I1133
        {
            get
            {
                OnPropertyRead("I1133");
                if (cache.ContainsKey("I1133"))
                    return cache["I1133"];
                cache["I1133"] = _I1133;
                OnPropertyCached("I1133");
                return _I1133;
            }
            set
            {
                OnPropertyWrite("I1133");
                if (_I1133 != value)
                {
                    cache["I1133"] = value;
                    OnPropertyCached("I1133");
                    _I1133 = value;
                    OnPropertyChanged("I1133");
                }
            }
        }

        /// <summary>
        /// Same input pattern for column J. Its first read caches _J1133, and later reads return
        /// that cached copy.
        /// </summary>
        public Variable J1133
        {
            get
            {
                OnPropertyRead("J1133");
                if (cache.ContainsKey("J1133"))
                    return cache["J1133"];
                cache["J1133"] = _J1133;
                OnPropertyCached("J1133");
                return _J1133;
            }
            set
            {
                OnPropertyWrite("J1133");
                if (_J1133 != value)
                {
                    cache["J1133"] = value;
                    OnPropertyCached("J1133");
                    _J1133 = value;
                    OnPropertyChanged("J1133");
                }
            }
        }

        /// <summary>
        /// Same input pattern for column K. Assigning an equal value raises only OnPropertyWrite.
        /// </summary>
        public Variable K1133
        {
            get
            {
                OnPropertyRead("K1133");
                if (cache.ContainsKey("K1133"))
                    return cache["K1133"];
                cache["K1133"] = _K1133;
                OnPropertyCached("K1133");
                return _K1133;
            }
            set
            {
                OnPropertyWrite("K1133");
                if (_K1133 != value)
                {
                    cache["K1133"] = value;
                    OnPropertyCached("K1133");
                    _K1133 = value;
                    OnPropertyChanged("K1133");
                }
            }
        }
    }
}
