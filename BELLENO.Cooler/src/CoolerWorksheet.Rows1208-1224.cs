/*
 * Exposes rows 1208 to 1224 of the cooler worksheet as Variable properties named by column letter
 * and row number. Input cells keep a backing field and a setter. Formula cells are read-only and
 * build their value by reading other cell properties, so one read can walk a chain such as F1219
 * to F1217, F1215 and D1212, and on to cells like D1203, D1245 and D28. Every getter reports the
 * read, serves the value from the shared cache when that holds the cell's name as a key, and
 * otherwise computes or copies it, stores it under that key and reports the caching. Setters act
 * only when the value differs, updating cache, then field, then raising the change notice.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class CoolerWorksheet : Spreadsheet
    {
        /// <summary>
        /// Mirrors G1208. The first read computes G1208, which also fills G1208's own entry, and
        /// stores that same result under F1208.
        /// </summary>
        public Variable F1208 {
            get {
                // Fires on every read, before the cache check, so hits are reported as well as
                // misses.
                OnPropertyRead("F1208");
                // A hit returns the stored entry without recomputing. The value stays as first
                // computed for as long as the key remains in the cache, whatever later happens to
                // G1207, G1205 or G1203.
                if (cache.ContainsKey("F1208")) return cache["F1208"];
                cache["F1208"] = G1208;
                // Raised only on a miss, once the entry exists, so a handler that reads F1208 here
                // already gets a cache hit.
                OnPropertyCached("F1208");
                // Returns the cache entry rather than reading G1208 again, so the caller gets
                // exactly what was stored.
                return cache["F1208"];
            }
        }

        /// <summary>
        /// Computes G1207 times G1205 divided by one plus G1203. With ordinary arithmetic, G1207 =
        /// 10, G1205 = 2 and G1203 = 0.25 give 20 / 1.25 = 16. Without the parentheses only 1 would
        /// be the divisor.
        /// </summary>
        public Variable G1208 {
            get {
                OnPropertyRead("G1208");
                if (cache.ContainsKey("G1208")) return cache["G1208"];
                // The divisor is zero when G1203 is -1, and the result then rests on how Variable
                // division treats zero. Operands are read left to right, so G1207 is filled before
                // G1205 and G1203.
                cache["G1208"] = G1207 * G1205 / (1 + G1203);
                OnPropertyCached("G1208");
                return cache["G1208"];
            }
        }

        /// <summary>
        /// A second copy of G1208 under its own key. F1208 and H1208 agree whenever both were
        /// filled from the same G1208 entry. Reading H1208 alone fills G1208 and H1208 but not
        /// F1208.
        /// </summary>
        public Variable H1208 {
            get {
                OnPropertyRead("H1208");
                if (cache.ContainsKey("H1208")) return cache["H1208"];
                cache["H1208"] = G1208;
                OnPropertyCached("H1208");
                return cache["H1208"];
            }
        }

        /// <summary>
        /// Input cell backed by _A1209. A miss copies the field into the cache and returns the
        /// field, which is the value just stored. A hit returns the cache entry, and the setter
        /// keeps that entry equal to the field.
        /// </summary>
        public Variable A1209 {
            get {
                OnPropertyRead("A1209");
                if (cache.ContainsKey("A1209")) return cache["A1209"];
                // Seeding the cache on the first read sends later reads down the hit path above,
                // skipping the field.
                cache["A1209"] = _A1209;
                OnPropertyCached("A1209");
                // Returns the field directly, which equals the entry stored two lines above.
                return _A1209;
            }
            // Assigning a value equal to the current one, by Variable's != operator, changes
            // nothing. No cache write, OnPropertyCached or OnPropertyChanged follows, and only
            // OnPropertyWrite fires.
            set {
                // Raised before the comparison, so every assignment is reported, including ones
                // that turn out to be no change.
                OnPropertyWrite("A1209");
                if (_A1209 != value) {
                    // The cache is updated before the field, so the entry is already current when
                    // OnPropertyCached runs. A handler reading A1209 there gets the new value
                    // through the cache hit even though _A1209 still holds the old one.
                    cache["A1209"] = value;
                    OnPropertyCached("A1209");
                    _A1209 = value;
                    // Change notice comes last, once cache and field both hold the new value. Only
                    // the A1209 key is replaced here, and formula entries computed earlier stay as
                    // they were.
                    OnPropertyChanged("A1209");
                }
            }
        }

        /// <summary>
        /// Same input pattern as A1209, over _B1209 and the B1209 key.
        /// </summary>
        public Variable B1209 {
            get {
                OnPropertyRead("B1209");
                if (cache.ContainsKey("B1209")) return cache["B1209"];
                cache["B1209"] = _B1209;
                OnPropertyCached("B1209");
                return _B1209;
            }
            set {
                OnPropertyWrite("B1209");
                // An unchanged value skips the cache and both notices, as in A1209.
                if (_B1209 != value) {
                    cache["B1209"] = value;
                    OnPropertyCached("B1209");
                    _B1209 = value;
                    OnPropertyChanged("B1209");
                }
            }
        }

        /// <summary>
        /// Third input of row 1209, which together with A and B sits beside the formula cells E1209
        /// and H1209.
        /// </summary>
        public Variable C1209 {
            get {
                OnPropertyRead("C1209");
                if (cache.ContainsKey("C1209")) return cache["C1209"];
                cache["C1209"] = _C1209;
                OnPropertyCached("C1209");
                return _C1209;
            }
            set {
                OnPropertyWrite("C1209");
                if (_C1209 != value) {
                    cache["C1209"] = value;
                    OnPropertyCached("C1209");
                    _C1209 = value;
                    OnPropertyChanged("C1209");
                }
            }
        }

        /// <summary>
        /// Takes the D1203 minus E1203 difference and scales it by D1208. For example, D1203 = 50,
        /// E1203 = 20 and D1208 = 3 give (50 - 20) * 3 = 90.
        /// </summary>
        public Variable E1209 {
            get {
                OnPropertyRead("E1209");
                if (cache.ContainsKey("E1209")) return cache["E1209"];
                // The subtraction is grouped first, so the order of D1203 and E1203 sets the sign.
                // Swapping them turns 90 into -90.
                cache["E1209"] = (D1203 - E1203) * D1208;
                OnPropertyCached("E1209");
                return cache["E1209"];
            }
        }

        /// <summary>
        /// Same form as E1209 with H1203 in place of E1203, sharing the D1203 and D1208 operands.
        /// With D1203 = 50, H1203 = 35 and D1208 = 3 it gives 45.
        /// </summary>
        public Variable H1209 {
            get {
                OnPropertyRead("H1209");
                if (cache.ContainsKey("H1209")) return cache["H1209"];
                // If E1209 was read first, the D1203 and D1208 operands are already cached
                // wherever those cells cache themselves. That leaves H1203 as the only new work.
                cache["H1209"] = (D1203 - H1203) * D1208;
                OnPropertyCached("H1209");
                return cache["H1209"];
            }
        }

        /// <summary>
        /// Row 1210 inputs follow the A1209 pattern, each with its own backing field and cache key.
        /// </summary>
        public Variable A1210 {
            get {
                OnPropertyRead("A1210");
                if (cache.ContainsKey("A1210")) return cache["A1210"];
                cache["A1210"] = _A1210;
                OnPropertyCached("A1210");
                return _A1210;
            }
            set {
                OnPropertyWrite("A1210");
                if (_A1210 != value) {
                    cache["A1210"] = value;
                    OnPropertyCached("A1210");
                    _A1210 = value;
                    OnPropertyChanged("A1210");
                }
            }
        }

        public Variable B1210 {
            get {
                OnPropertyRead("B1210");
                if (cache.ContainsKey("B1210")) return cache["B1210"];
                cache["B1210"] = _B1210;
                OnPropertyCached("B1210");
                return _B1210;
            }
            set {
                OnPropertyWrite("B1210");
                if (_B1210 != value) {
                    cache["B1210"] = value;
                    OnPropertyCached("B1210");
                    _B1210 = value;
                    OnPropertyChanged("B1210");
                }
            }
        }

        public Variable C1210 {
            get {
                OnPropertyRead("C1210");
                if (cache.ContainsKey("C1210")) return cache["C1210"];
                cache["C1210"] = _C1210;
                OnPropertyCached("C1210");
                return _C1210;
            }
            set {
                OnPropertyWrite("C1210");
                if (_C1210 != value) {
                    cache["C1210"] = value;
                    OnPropertyCached("C1210");
                    _C1210 = value;
                    OnPropertyChanged("C1210");
                }
            }
        }

        /// <summary>
        /// Product of D1245 and D1208. For example, D1245 = 2 and D1208 = 1 give 2.
        /// </summary>
        public Variable E1210 {
            get {
                OnPropertyRead("E1210");
                if (cache.ContainsKey("E1210")) return cache["E1210"];
                // D1208 is the same factor used by E1209, H1209, F1215 and F1216. F1218 multiplies
                // this result further, so reading F1218 fills E1210 first.
                cache["E1210"] = D1245 * D1208;
                OnPropertyCached("E1210");
                return cache["E1210"];
            }
        }

        /// <summary>
        /// Row 1212 inputs in columns A to C follow the A1209 pattern. D1212 and E1212 beside them
        /// are formulas.
        /// </summary>
        public Variable A1212 {
            get {
                OnPropertyRead("A1212");
                if (cache.ContainsKey("A1212")) return cache["A1212"];
                cache["A1212"] = _A1212;
                OnPropertyCached("A1212");
                return _A1212;
            }
            set {
                OnPropertyWrite("A1212");
                if (_A1212 != value) {
                    cache["A1212"] = value;
                    OnPropertyCached("A1212");
                    _A1212 = value;
                    OnPropertyChanged("A1212");
                }
            }
        }

        public Variable B1212 {
            get {
                OnPropertyRead("B1212");
                if (cache.ContainsKey("B1212")) return cache["B1212"];
                cache["B1212"] = _B1212;
                OnPropertyCached("B1212");
                return _B1212;
            }
            set {
                OnPropertyWrite("B1212");
                if (_B1212 != value) {
                    cache["B1212"] = value;
                    OnPropertyCached("B1212");
                    _B1212 = value;
                    OnPropertyChanged("B1212");
                }
            }
        }

        public Variable C1212 {
            get {
                OnPropertyRead("C1212");
                if (cache.ContainsKey("C1212")) return cache["C1212"];
                cache["C1212"] = _C1212;
                OnPropertyCached("C1212");
                return _C1212;
            }
            set {
                OnPropertyWrite("C1212");
                if (_C1212 != value) {
                    cache["C1212"] = value;
                    OnPropertyCached("C1212");
                    _C1212 = value;
                    OnPropertyChanged("C1212");
                }
            }
        }

        /// <summary>
        /// Evaluates D1196 * D1195 + E1203 * (D1172 + D1197 * D1195), with multiplication before
        /// addition both inside and outside the parentheses. For example, D1196 = 4, D1195 = 2,
        /// E1203 = 20, D1172 = 1 and D1197 = 0.5 give 8 + 20 * (1 + 1) = 48.
        /// </summary>
        public Variable D1212 {
            get {
                OnPropertyRead("D1212");
                if (cache.ContainsKey("D1212")) return cache["D1212"];
                // E1203 here is the same cell subtracted in E1209. Whichever of D1212, F1213,
                // F1215 or F1216 is read first computes this entry, and the others reuse it.
                cache["D1212"] = D1196 * D1195 + E1203 * (D1172 + D1197 * D1195);
                OnPropertyCached("D1212");
                return cache["D1212"];
            }
        }

        /// <summary>
        /// Copies E1206 under the E1212 key, so F1213 and F1215 subtract E1206's value from D1212.
        /// </summary>
        public Variable E1212 {
            get {
                OnPropertyRead("E1212");
                if (cache.ContainsKey("E1212")) return cache["E1212"];
                // With E1206 = 18 this entry holds 18, and the D1212 - E1212 difference in the
                // example becomes 48 - 18 = 30.
                cache["E1212"] = E1206;
                OnPropertyCached("E1212");
                return cache["E1212"];
            }
        }

        /// <summary>
        /// Row 1213 inputs follow the A1209 pattern.
        /// </summary>
        public Variable A1213 {
            get {
                OnPropertyRead("A1213");
                if (cache.ContainsKey("A1213")) return cache["A1213"];
                cache["A1213"] = _A1213;
                OnPropertyCached("A1213");
                return _A1213;
            }
            set {
                OnPropertyWrite("A1213");
                if (_A1213 != value) {
                    cache["A1213"] = value;
                    OnPropertyCached("A1213");
                    _A1213 = value;
                    OnPropertyChanged("A1213");
                }
            }
        }

        public Variable B1213 {
            get {
                OnPropertyRead("B1213");
                if (cache.ContainsKey("B1213")) return cache["B1213"];
                cache["B1213"] = _B1213;
                OnPropertyCached("B1213");
                return _B1213;
            }
            set {
                OnPropertyWrite("B1213");
                if (_B1213 != value) {
                    cache["B1213"] = value;
                    OnPropertyCached("B1213");
                    _B1213 = value;
                    OnPropertyChanged("B1213");
                }
            }
        }

        public Variable C1213 {
            get {
                OnPropertyRead("C1213");
                if (cache.ContainsKey("C1213")) return cache["C1213"];
                cache["C1213"] = _C1213;
                OnPropertyCached("C1213");
                return _C1213;
            }
            set {
                OnPropertyWrite("C1213");
                if (_C1213 != value) {
                    cache["C1213"] = value;
                    OnPropertyCached("C1213");
                    _C1213 = value;
                    OnPropertyChanged("C1213");
                }
            }
        }

        /// <summary>
        /// Divides the D1212 - E1212 difference by the D1195 - E1195 difference. With D1212 = 48,
        /// E1212 = 18, D1195 = 2 and E1195 = 0.5 it gives 30 / 1.5 = 20.
        /// </summary>
        public Variable F1213 {
            get {
                OnPropertyRead("F1213");
                if (cache.ContainsKey("F1213")) return cache["F1213"];
                // When D1195 equals E1195 the divisor is zero, and the result then rests on how
                // Variable division handles that. Both differences are grouped, and without the
                // parentheses only E1212 would be divided.
                cache["F1213"] = (D1212 - E1212) / (D1195 - E1195);
                OnPropertyCached("F1213");
                return cache["F1213"];
            }
        }

        /// <summary>
        /// Row 1215 inputs follow the A1209 pattern.
        /// </summary>
        public Variable A1215 {
            get {
                OnPropertyRead("A1215");
                if (cache.ContainsKey("A1215")) return cache["A1215"];
                cache["A1215"] = _A1215;
                OnPropertyCached("A1215");
                return _A1215;
            }
            set {
                OnPropertyWrite("A1215");
                if (_A1215 != value) {
                    cache["A1215"] = value;
                    OnPropertyCached("A1215");
                    _A1215 = value;
                    OnPropertyChanged("A1215");
                }
            }
        }

        public Variable B1215 {
            get {
                OnPropertyRead("B1215");
                if (cache.ContainsKey("B1215")) return cache["B1215"];
                cache["B1215"] = _B1215;
                OnPropertyCached("B1215");
                return _B1215;
            }
            set {
                OnPropertyWrite("B1215");
                if (_B1215 != value) {
                    cache["B1215"] = value;
                    OnPropertyCached("B1215");
                    _B1215 = value;
                    OnPropertyChanged("B1215");
                }
            }
        }

        public Variable C1215 {
            get {
                OnPropertyRead("C1215");
                if (cache.ContainsKey("C1215")) return cache["C1215"];
                cache["C1215"] = _C1215;
                OnPropertyCached("C1215");
                return _C1215;
            }
            set {
                OnPropertyWrite("C1215");
                if (_C1215 != value) {
                    cache["C1215"] = value;
                    OnPropertyCached("C1215");
                    _C1215 = value;
                    OnPropertyChanged("C1215");
                }
            }
        }

        /// <summary>
        /// Scales the D1212 - E1212 difference also used in F1213 by D1208, giving 30 * 3 = 90 with
        /// the numbers above. It is the first term of the sum in F1217.
        /// </summary>
        public Variable F1215 {
            get {
                OnPropertyRead("F1215");
                if (cache.ContainsKey("F1215")) return cache["F1215"];
                // D1212 and E1212 come from the cache when F1213 has already been read, so only
                // D1208 may still need work.
                cache["F1215"] = (D1212 - E1212) * D1208;
                OnPropertyCached("F1215");
                return cache["F1215"];
            }
        }

        /// <summary>
        /// Row 1216 inputs follow the A1209 pattern.
        /// </summary>
        public Variable A1216 {
            get {
                OnPropertyRead("A1216");
                if (cache.ContainsKey("A1216")) return cache["A1216"];
                cache["A1216"] = _A1216;
                OnPropertyCached("A1216");
                return _A1216;
            }
            set {
                OnPropertyWrite("A1216");
                if (_A1216 != value) {
                    cache["A1216"] = value;
                    OnPropertyCached("A1216");
                    _A1216 = value;
                    OnPropertyChanged("A1216");
                }
            }
        }

        public Variable B1216 {
            get {
                OnPropertyRead("B1216");
                if (cache.ContainsKey("B1216")) return cache["B1216"];
                cache["B1216"] = _B1216;
                OnPropertyCached("B1216");
                return _B1216;
            }
            set {
                OnPropertyWrite("B1216");
                if (_B1216 != value) {
                    cache["B1216"] = value;
                    OnPropertyCached("B1216");
                    _B1216 = value;
                    OnPropertyChanged("B1216");
                }
            }
        }

        public Variable C1216 {
            get {
                OnPropertyRead("C1216");
                if (cache.ContainsKey("C1216")) return cache["C1216"];
                cache["C1216"] = _C1216;
                OnPropertyCached("C1216");
                return _C1216;
            }
            set {
                OnPropertyWrite("C1216");
                if (_C1216 != value) {
                    cache["C1216"] = value;
                    OnPropertyCached("C1216");
                    _C1216 = value;
                    OnPropertyChanged("C1216");
                }
            }
        }

        /// <summary>
        /// Scales D1206 - D1212 by D1208. With D1206 = 60, D1212 = 48 and D1208 = 3 it gives 36.
        /// </summary>
        public Variable F1216 {
            get {
                OnPropertyRead("F1216");
                if (cache.ContainsKey("F1216")) return cache["F1216"];
                // D1212 is the subtrahend here but the minuend in F1215, which is why the two
                // cancel when summed in F1217.
                cache["F1216"] = (D1206 - D1212) * D1208;
                OnPropertyCached("F1216");
                return cache["F1216"];
            }
        }

        /// <summary>
        /// Row 1217 inputs follow the A1209 pattern.
        /// </summary>
        public Variable A1217 {
            get {
                OnPropertyRead("A1217");
                if (cache.ContainsKey("A1217")) return cache["A1217"];
                cache["A1217"] = _A1217;
                OnPropertyCached("A1217");
                return _A1217;
            }
            set {
                OnPropertyWrite("A1217");
                if (_A1217 != value) {
                    cache["A1217"] = value;
                    OnPropertyCached("A1217");
                    _A1217 = value;
                    OnPropertyChanged("A1217");
                }
            }
        }

        public Variable B1217 {
            get {
                OnPropertyRead("B1217");
                if (cache.ContainsKey("B1217")) return cache["B1217"];
                cache["B1217"] = _B1217;
                OnPropertyCached("B1217");
                return _B1217;
            }
            set {
                OnPropertyWrite("B1217");
                if (_B1217 != value) {
                    cache["B1217"] = value;
                    OnPropertyCached("B1217");
                    _B1217 = value;
                    OnPropertyChanged("B1217");
                }
            }
        }

        public Variable C1217 {
            get {
                OnPropertyRead("C1217");
                if (cache.ContainsKey("C1217")) return cache["C1217"];
                cache["C1217"] = _C1217;
                OnPropertyCached("C1217");
                return _C1217;
            }
            set {
                OnPropertyWrite("C1217");
                if (_C1217 != value) {
                    cache["C1217"] = value;
                    OnPropertyCached("C1217");
                    _C1217 = value;
                    OnPropertyChanged("C1217");
                }
            }
        }

        /// <summary>
        /// Adds F1215 and F1216. Under ordinary arithmetic the D1212 terms cancel, leaving (D1206 -
        /// E1206) * D1208 because E1212 copies E1206. With the numbers above, 90 + 36 = 126 = (60 -
        /// 18) * 3.
        /// </summary>
        public Variable F1217 {
            get {
                OnPropertyRead("F1217");
                if (cache.ContainsKey("F1217")) return cache["F1217"];
                // D1212 is still computed because both terms read it. On an empty cache, F1215 is
                // filled before F1216, since C# evaluates operands left to right.
                cache["F1217"] = F1215 + F1216;
                OnPropertyCached("F1217");
                return cache["F1217"];
            }
        }

        /// <summary>
        /// Row 1218 inputs follow the A1209 pattern.
        /// </summary>
        public Variable A1218 {
            get {
                OnPropertyRead("A1218");
                if (cache.ContainsKey("A1218")) return cache["A1218"];
                cache["A1218"] = _A1218;
                OnPropertyCached("A1218");
                return _A1218;
            }
            set {
                OnPropertyWrite("A1218");
                if (_A1218 != value) {
                    cache["A1218"] = value;
                    OnPropertyCached("A1218");
                    _A1218 = value;
                    OnPropertyChanged("A1218");
                }
            }
        }

        public Variable B1218 {
            get {
                OnPropertyRead("B1218");
                if (cache.ContainsKey("B1218")) return cache["B1218"];
                cache["B1218"] = _B1218;
                OnPropertyCached("B1218");
                return _B1218;
            }
            set {
                OnPropertyWrite("B1218");
                if (_B1218 != value) {
                    cache["B1218"] = value;
                    OnPropertyCached("B1218");
                    _B1218 = value;
                    OnPropertyChanged("B1218");
                }
            }
        }

        public Variable C1218 {
            get {
                OnPropertyRead("C1218");
                if (cache.ContainsKey("C1218")) return cache["C1218"];
                cache["C1218"] = _C1218;
                OnPropertyCached("C1218");
                return _C1218;
            }
            set {
                OnPropertyWrite("C1218");
                if (_C1218 != value) {
                    cache["C1218"] = value;
                    OnPropertyCached("C1218");
                    _C1218 = value;
                    OnPropertyChanged("C1218");
                }
            }
        }

        /// <summary>
        /// Multiplies E1210 by 333100 minus 2060 times D28. For example, D28 = 5 gives 333100 -
        /// 10300 = 322800, and E1210 = 2 then gives 645600.
        /// </summary>
        public Variable F1218 {
            get {
                OnPropertyRead("F1218");
                if (cache.ContainsKey("F1218")) return cache["F1218"];
                // The d suffix makes 333100 a double literal subtracted from the Variable product
                // D28 * 2060. The bracket reaches zero at D28 = 333100 / 2060, about 161.7, and
                // turns negative above that.
                cache["F1218"] = E1210 * (333100d - D28 * 2060);
                OnPropertyCached("F1218");
                return cache["F1218"];
            }
        }

        /// <summary>
        /// Row 1219 inputs follow the A1209 pattern.
        /// </summary>
        public Variable A1219 {
            get {
                OnPropertyRead("A1219");
                if (cache.ContainsKey("A1219")) return cache["A1219"];
                cache["A1219"] = _A1219;
                OnPropertyCached("A1219");
                return _A1219;
            }
            set {
                OnPropertyWrite("A1219");
                if (_A1219 != value) {
                    cache["A1219"] = value;
                    OnPropertyCached("A1219");
                    _A1219 = value;
                    OnPropertyChanged("A1219");
                }
            }
        }

        public Variable B1219 {
            get {
                OnPropertyRead("B1219");
                if (cache.ContainsKey("B1219")) return cache["B1219"];
                cache["B1219"] = _B1219;
                OnPropertyCached("B1219");
                return _B1219;
            }
            set {
                OnPropertyWrite("B1219");
                if (_B1219 != value) {
                    cache["B1219"] = value;
                    OnPropertyCached("B1219");
                    _B1219 = value;
                    OnPropertyChanged("B1219");
                }
            }
        }

        public Variable C1219 {
            get {
                OnPropertyRead("C1219");
                if (cache.ContainsKey("C1219")) return cache["C1219"];
                cache["C1219"] = _C1219;
                OnPropertyCached("C1219");
                return _C1219;
            }
            set {
                OnPropertyWrite("C1219");
                if (_C1219 != value) {
                    cache["C1219"] = value;
                    OnPropertyCached("C1219");
                    _C1219 = value;
                    OnPropertyChanged("C1219");
                }
            }
        }

        /// <summary>
        /// Total of F1217 and F1218, so 126 + 645600 = 645726 with the numbers above.
        /// </summary>
        public Variable F1219 {
            get {
                OnPropertyRead("F1219");
                if (cache.ContainsKey("F1219")) return cache["F1219"];
                // On an empty cache this one read fills F1217, with F1215, D1212, E1212 and F1216
                // beneath it, and then F1218 with E1210. Every result in that chain stays cached
                // for later reads.
                cache["F1219"] = F1217 + F1218;
                OnPropertyCached("F1219");
                return cache["F1219"];
            }
        }

        /// <summary>
        /// Row 1222 holds only inputs, in A and in D through S. Each has a backing field, the
        /// cache-first getter and the change-checked setter. None of the formulas in this block
        /// reads them.
        /// </summary>
        public Variable A1222 {
            get {
                OnPropertyRead("A1222");
                if (cache.ContainsKey("A1222")) return cache["A1222"];
                cache["A1222"] = _A1222;
                OnPropertyCached("A1222");
                return _A1222;
            }
            set {
                OnPropertyWrite("A1222");
                if (_A1222 != value) {
                    cache["A1222"] = value;
                    OnPropertyCached("A1222");
                    _A1222 = value;
                    OnPropertyChanged("A1222");
                }
            }
        }

        /// <summary>
        /// Same input pattern as A1209. This row has no B or C property.
        /// </summary>
        public Variable D1222 {
            get {
                OnPropertyRead("D1222");
                if (cache.ContainsKey("D1222")) return cache["D1222"];
                cache["D1222"] = _D1222;
                OnPropertyCached("D1222");
                return _D1222;
            }
            set {
                OnPropertyWrite("D1222");
                // Equality is decided by Variable's != operator, so whether two distinct Variable
                // instances count as equal depends on that type.
                if (_D1222 != value) {
                    cache["D1222"] = value;
                    OnPropertyCached("D1222");
                    _D1222 = value;
                    OnPropertyChanged("D1222");
                }
            }
        }

        /// <summary>
        /// Same input pattern, over _E1222.
        /// </summary>
        public Variable E1222 {
            get {
                OnPropertyRead("E1222");
                if (cache.ContainsKey("E1222")) return cache["E1222"];
                cache["E1222"] = _E1222;
                OnPropertyCached("E1222");
                return _E1222;
            }
            set {
                OnPropertyWrite("E1222");
                if (_E1222 != value) {
                    cache["E1222"] = value;
                    OnPropertyCached("E1222");
                    _E1222 = value;
                    OnPropertyChanged("E1222");
                }
            }
        }

        public Variable F1222 {
            get {
                OnPropertyRead("F1222");
                if (cache.ContainsKey("F1222")) return cache["F1222"];
                cache["F1222"] = _F1222;
                OnPropertyCached("F1222");
                return _F1222;
            }
            set {
                OnPropertyWrite("F1222");
                if (_F1222 != value) {
                    cache["F1222"] = value;
                    OnPropertyCached("F1222");
                    _F1222 = value;
                    OnPropertyChanged("F1222");
                }
            }
        }

        public Variable G1222 {
            get {
                OnPropertyRead("G1222");
                if (cache.ContainsKey("G1222")) return cache["G1222"];
                cache["G1222"] = _G1222;
                OnPropertyCached("G1222");
                return _G1222;
            }
            set {
                OnPropertyWrite("G1222");
                if (_G1222 != value) {
                    cache["G1222"] = value;
                    OnPropertyCached("G1222");
                    _G1222 = value;
                    OnPropertyChanged("G1222");
                }
            }
        }

        public Variable H1222 {
            get {
                OnPropertyRead("H1222");
                if (cache.ContainsKey("H1222")) return cache["H1222"];
                cache["H1222"] = _H1222;
                OnPropertyCached("H1222");
                return _H1222;
            }
            set {
                OnPropertyWrite("H1222");
                if (_H1222 != value) {
                    cache["H1222"] = value;
                    OnPropertyCached("H1222");
                    _H1222 = value;
                    OnPropertyChanged("H1222");
                }
            }
        }

        public Variable I1222 {
            get {
                OnPropertyRead("I1222");
                if (cache.ContainsKey("I1222")) return cache["I1222"];
                cache["I1222"] = _I1222;
                OnPropertyCached("I1222");
                return _I1222;
            }
            set {
                OnPropertyWrite("I1222");
                if (_I1222 != value) {
                    cache["I1222"] = value;
                    OnPropertyCached("I1222");
                    _I1222 = value;
                    OnPropertyChanged("I1222");
                }
            }
        }

        /// <summary>
        /// Same input pattern, over _J1222. Like the rest of row 1222 it affects only code that
        /// reads it by name.
        /// </summary>
        public Variable J1222 {
            get {
                OnPropertyRead("J1222");
                if (cache.ContainsKey("J1222")) return cache["J1222"];
                cache["J1222"] = _J1222;
                OnPropertyCached("J1222");
                return _J1222;
            }
            set {
                OnPropertyWrite("J1222");
                if (_J1222 != value) {
                    cache["J1222"] = value;
                    OnPropertyCached("J1222");
                    _J1222 = value;
                    OnPropertyChanged("J1222");
                }
            }
        }

        public Variable K1222 {
            get {
                OnPropertyRead("K1222");
                if (cache.ContainsKey("K1222")) return cache["K1222"];
                cache["K1222"] = _K1222;
                OnPropertyCached("K1222");
                return _K1222;
            }
            set {
                OnPropertyWrite("K1222");
                if (_K1222 != value) {
                    cache["K1222"] = value;
                    OnPropertyCached("K1222");
                    _K1222 = value;
                    OnPropertyChanged("K1222");
                }
            }
        }

        public Variable L1222 {
            get {
                OnPropertyRead("L1222");
                if (cache.ContainsKey("L1222")) return cache["L1222"];
                cache["L1222"] = _L1222;
                OnPropertyCached("L1222");
                return _L1222;
            }
            set {
                OnPropertyWrite("L1222");
                if (_L1222 != value) {
                    cache["L1222"] = value;
                    OnPropertyCached("L1222");
                    _L1222 = value;
                    OnPropertyChanged("L1222");
                }
            }
        }

        public Variable M1222 {
            get {
                OnPropertyRead("M1222");
                if (cache.ContainsKey("M1222")) return cache["M1222"];
                cache["M1222"] = _M1222;
                OnPropertyCached("M1222");
                return _M1222;
            }
            set {
                OnPropertyWrite("M1222");
                if (_M1222 != value) {
                    cache["M1222"] = value;
                    OnPropertyCached("M1222");
                    _M1222 = value;
                    OnPropertyChanged("M1222");
                }
            }
        }

        public Variable N1222 {
            get {
                OnPropertyRead("N1222");
                if (cache.ContainsKey("N1222")) return cache["N1222"];
                cache["N1222"] = _N1222;
                OnPropertyCached("N1222");
                return _N1222;
            }
            set {
                OnPropertyWrite("N1222");
                if (_N1222 != value) {
                    cache["N1222"] = value;
                    OnPropertyCached("N1222");
                    _N1222 = value;
                    OnPropertyChanged("N1222");
                }
            }
        }

        /// <summary>
        /// Same input pattern, over _O1222.
        /// </summary>
        public Variable O1222 {
            get {
                OnPropertyRead("O1222");
                if (cache.ContainsKey("O1222")) return cache["O1222"];
                cache["O1222"] = _O1222;
                OnPropertyCached("O1222");
                return _O1222;
            }
            set {
                OnPropertyWrite("O1222");
                if (_O1222 != value) {
                    cache["O1222"] = value;
                    OnPropertyCached("O1222");
                    _O1222 = value;
                    OnPropertyChanged("O1222");
                }
            }
        }

        public Variable P1222 {
            get {
                OnPropertyRead("P1222");
                if (cache.ContainsKey("P1222")) return cache["P1222"];
                cache["P1222"] = _P1222;
                OnPropertyCached("P1222");
                return _P1222;
            }
            set {
                OnPropertyWrite("P1222");
                if (_P1222 != value) {
                    cache["P1222"] = value;
                    OnPropertyCached("P1222");
                    _P1222 = value;
                    OnPropertyChanged("P1222");
                }
            }
        }

        public Variable Q1222 {
            get {
                OnPropertyRead("Q1222");
                if (cache.ContainsKey("Q1222")) return cache["Q1222"];
                cache["Q1222"] = _Q1222;
                OnPropertyCached("Q1222");
                return _Q1222;
            }
            set {
                OnPropertyWrite("Q1222");
                if (_Q1222 != value) {
                    cache["Q1222"] = value;
                    OnPropertyCached("Q1222");
                    _Q1222 = value;
                    OnPropertyChanged("Q1222");
                }
            }
        }

        public Variable R1222 {
            get {
                OnPropertyRead("R1222");
                if (cache.ContainsKey("R1222")) return cache["R1222"];
                cache["R1222"] = _R1222;
                OnPropertyCached("R1222");
                return _R1222;
            }
            set {
                OnPropertyWrite("R1222");
                if (_R1222 != value) {
                    cache["R1222"] = value;
                    OnPropertyCached("R1222");
                    _R1222 = value;
                    OnPropertyChanged("R1222");
                }
            }
        }

        /// <summary>
        /// Last input of row 1222, following the A1209 pattern.
        /// </summary>
        public Variable S1222 {
            get {
                OnPropertyRead("S1222");
                if (cache.ContainsKey("S1222")) return cache["S1222"];
                cache["S1222"] = _S1222;
                OnPropertyCached("S1222");
                return _S1222;
            }
            set {
                OnPropertyWrite("S1222");
                if (_S1222 != value) {
                    cache["S1222"] = value;
                    OnPropertyCached("S1222");
                    _S1222 = value;
                    OnPropertyChanged("S1222");
                }
            }
        }

        /// <summary>
        /// Row 1224 starts with three inputs in A to C. From D onward its cells are read-only
        /// copies of row 5.
        /// </summary>
        public Variable A1224 {
            get {
                OnPropertyRead("A1224");
                if (cache.ContainsKey("A1224")) return cache["A1224"];
                cache["A1224"] = _A1224;
                OnPropertyCached("A1224");
                return _A1224;
            }
            set {
                OnPropertyWrite("A1224");
                if (_A1224 != value) {
                    cache["A1224"] = value;
                    OnPropertyCached("A1224");
                    _A1224 = value;
                    OnPropertyChanged("A1224");
                }
            }
        }

        public Variable B1224 {
            get {
                OnPropertyRead("B1224");
                if (cache.ContainsKey("B1224")) return cache["B1224"];
                cache["B1224"] = _B1224;
                OnPropertyCached("B1224");
                return _B1224;
            }
            set {
                OnPropertyWrite("B1224");
                if (_B1224 != value) {
                    cache["B1224"] = value;
                    OnPropertyCached("B1224");
                    _B1224 = value;
                    OnPropertyChanged("B1224");
                }
            }
        }

        public Variable C1224 {
            get {
                OnPropertyRead("C1224");
                if (cache.ContainsKey("C1224")) return cache["C1224"];
                cache["C1224"] = _C1224;
                OnPropertyCached("C1224");
                return _C1224;
            }
            set {
                OnPropertyWrite("C1224");
                if (_C1224 != value) {
                    cache["C1224"] = value;
                    OnPropertyCached("C1224");
                    _C1224 = value;
                    OnPropertyChanged("C1224");
                }
            }
        }

        /// <summary>
        /// Copies AO5 under the D1224 key. D1224 through N1224 map column by column onto AO5
        /// through AY5, eleven cells, each reading the row-5 cell 37 columns to its right.
        /// </summary>
        public Variable D1224 {
            get {
                OnPropertyRead("D1224");
                if (cache.ContainsKey("D1224")) return cache["D1224"];
                // After the first read, later reads return this stored entry without reading AO5
                // again.
                cache["D1224"] = AO5;
                OnPropertyCached("D1224");
                return cache["D1224"];
            }
        }

        /// <summary>
        /// Copy of AP5, one column on from D1224's source.
        /// </summary>
        public Variable E1224 {
            get {
                OnPropertyRead("E1224");
                if (cache.ContainsKey("E1224")) return cache["E1224"];
                cache["E1224"] = AP5;
                OnPropertyCached("E1224");
                return cache["E1224"];
            }
        }

        /// <summary>
        /// Copy of AQ5.
        /// </summary>
        public Variable F1224 {
            get {
                OnPropertyRead("F1224");
                if (cache.ContainsKey("F1224")) return cache["F1224"];
                cache["F1224"] = AQ5;
                OnPropertyCached("F1224");
                return cache["F1224"];
            }
        }

        /// <summary>
        /// Copy of AR5.
        /// </summary>
        public Variable G1224 {
            get {
                OnPropertyRead("G1224");
                if (cache.ContainsKey("G1224")) return cache["G1224"];
                cache["G1224"] = AR5;
                OnPropertyCached("G1224");
                return cache["G1224"];
            }
        }

        /// <summary>
        /// Copy of AS5.
        /// </summary>
        public Variable H1224 {
            get {
                OnPropertyRead("H1224");
                if (cache.ContainsKey("H1224")) return cache["H1224"];
                cache["H1224"] = AS5;
                OnPropertyCached("H1224");
                return cache["H1224"];
            }
        }

        /// <summary>
        /// Copy of AT5.
        /// </summary>
        public Variable I1224 {
            get {
                OnPropertyRead("I1224");
                if (cache.ContainsKey("I1224")) return cache["I1224"];
                cache["I1224"] = AT5;
                OnPropertyCached("I1224");
                return cache["I1224"];
            }
        }

        /// <summary>
        /// Copy of AU5.
        /// </summary>
        public Variable J1224 {
            get {
                OnPropertyRead("J1224");
                if (cache.ContainsKey("J1224")) return cache["J1224"];
                cache["J1224"] = AU5;
                OnPropertyCached("J1224");
                return cache["J1224"];
            }
        }

        /// <summary>
        /// Copy of AV5.
        /// </summary>
        public Variable K1224 {
            get {
                OnPropertyRead("K1224");
                if (cache.ContainsKey("K1224")) return cache["K1224"];
                cache["K1224"] = AV5;
                OnPropertyCached("K1224");
                return cache["K1224"];
            }
        }

        /// <summary>
        /// Copy of AW5.
        /// </summary>
        public Variable L1224 {
            get {
                OnPropertyRead("L1224");
                if (cache.ContainsKey("L1224")) return cache["L1224"];
                cache["L1224"] = AW5;
                OnPropertyCached("L1224");
                return cache["L1224"];
            }
        }

        /// <summary>
        /// Copy of AX5.
        /// </summary>
        public Variable M1224 {
            get {
                OnPropertyRead("M1224");
                if (cache.ContainsKey("M1224")) return cache["M1224"];
                cache["M1224"] = AX5;
                OnPropertyCached("M1224");
                return cache["M1224"];
            }
        }

        /// <summary>
        /// Last of the row-5 copies, reading AY5. N is column 14 and AY is column 51, which keeps
        /// the 37-column offset.
        /// </summary>
        public Variable N1224 {
            get {
                OnPropertyRead("N1224");
                if (cache.ContainsKey("N1224")) return cache["N1224"];
                cache["N1224"] = AY5;
                OnPropertyCached("N1224");
                return cache["N1224"];
            }
        }
    }
}
