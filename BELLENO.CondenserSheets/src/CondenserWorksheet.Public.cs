/*
 * Presents a block of worksheet cells as Variable properties, all sharing one cache dictionary
 * keyed by the cell address string. Input cells keep a backing field. Their getter seeds the cache
 * on first read, and their setter updates the cache and then the field, but only when the value
 * differs. Formula cells have only a getter, which computes once, stores the result under its key
 * and returns that stored entry. Two parallel ladders in column D are anchored on F229 and F245
 * and step by a factor of 1.1 above and below the anchor. Reading any rung on an empty cache pulls
 * the whole chain below it through the cache.
 */
using System;
using Excel = BELLENO.Data.Excel;
using Variable = BELLENO.Data.Variable;


namespace BELLENO {
    public partial class CondenserWorksheet : BELLENO.Data.Spreadsheet {
        /// <summary>
        /// Input cell. This pattern repeats for every settable cell here: the getter reports a
        /// read, serves the cache if the key exists, and otherwise copies the backing field into
        /// the cache. The setter reports a write and only touches the cache and field when the new
        /// value differs.
        /// </summary>
        public Variable C213 {
            get {
                // Fires before the cache check, so every read is reported, whether it is a hit or
                // a miss.
                OnPropertyRead("C213");
                // Once the key exists, the cache entry is what readers see. The backing field is
                // only consulted on the first read or after the key is gone.
                if (cache.ContainsKey("C213")) return cache["C213"];

                // Seeds the cache from the field, so later reads take the early return above.
                cache["C213"] = _C213;
                OnPropertyCached("C213");
                // Returns the field directly rather than re-reading the cache. A handler that
                // replaced the entry during OnPropertyCached does not change this first result.
                return _C213;
            }
            set {
                // Raised before the comparison, so assigning an equal value still reports a write
                // but skips everything else.
                OnPropertyWrite("C213");
                // Equality is whatever Variable's != operator decides. An unchanged value leaves
                // both cache and field untouched and raises no change notification.
                if (_C213 != value) {
                    // The cache is updated before the field. An OnPropertyCached handler that
                    // reads C213 gets the new value through a cache hit while _C213 still holds
                    // the old one.
                    cache["C213"] = value;
                    OnPropertyCached("C213");

                    _C213 = value;
                    // Raised last, once cache and field agree on the new value.
                    OnPropertyChanged("C213");
                }
            }
        }
        /// <summary>
        /// Input cell with the same pattern as C213. G213 reads it through this property, not
        /// through the field.
        /// </summary>
        public Variable D213 {
            get {
                OnPropertyRead("D213");
                if (cache.ContainsKey("D213")) return cache["D213"];

                cache["D213"] = _D213;
                OnPropertyCached("D213");
                return _D213;
            }
            set {
                OnPropertyWrite("D213");
                if (_D213 != value) {
                    cache["D213"] = value;
                    OnPropertyCached("D213");

                    _D213 = value;
                    OnPropertyChanged("D213");
                }
            }
        }
        public Variable E213 {
            get {
                OnPropertyRead("E213");
                if (cache.ContainsKey("E213")) return cache["E213"];

                cache["E213"] = _E213;
                OnPropertyCached("E213");
                return _E213;
            }
            set {
                OnPropertyWrite("E213");
                if (_E213 != value) {
                    cache["E213"] = value;
                    OnPropertyCached("E213");

                    _E213 = value;
                    OnPropertyChanged("E213");
                }
            }
        }
        public Variable F213 {
            get {
                OnPropertyRead("F213");
                if (cache.ContainsKey("F213")) return cache["F213"];

                cache["F213"] = _F213;
                OnPropertyCached("F213");
                return _F213;
            }
            set {
                OnPropertyWrite("F213");
                if (_F213 != value) {
                    cache["F213"] = value;
                    OnPropertyCached("F213");

                    _F213 = value;
                    OnPropertyChanged("F213");
                }
            }
        }
        /// <summary>
        /// Read-only mirror of D213.
        /// </summary>
        public Variable G213 {
            get {
                OnPropertyRead("G213");
                if (cache.ContainsKey("G213")) return cache["G213"];

                // Goes through the D213 getter, so it raises D213's read hook and may seed D213's
                // cache entry as a side effect. The D213 setter itself writes only the "D213" key,
                // never "G213".
                cache["G213"] = D213;
                OnPropertyCached("G213");
                // Formula cells return the cache entry read after OnPropertyCached rather than a
                // local, so a handler that rewrote the entry changes what this call returns.
                return cache["G213"];
            }
        }
        /// <summary>
        /// Constant cell: the value comes from one Excel.Translate call, made on the first read and
        /// served from the cache afterwards.
        /// </summary>
        public Variable D216 {
            get {
                OnPropertyRead("D216");
                if (cache.ContainsKey("D216")) return cache["D216"];

                // Same argument as D232, so D216 and D232 each cache the result of an identical
                // call under their own keys.
                cache["D216"] = Excel.Translate(359.0);
                OnPropertyCached("D216");
                return cache["D216"];
            }
        }
        /// <summary>
        /// Input cell. No formula shown here reads D217.
        /// </summary>
        public Variable D217 {
            get {
                OnPropertyRead("D217");
                if (cache.ContainsKey("D217")) return cache["D217"];

                cache["D217"] = _D217;
                OnPropertyCached("D217");
                return _D217;
            }
            set {
                OnPropertyWrite("D217");
                if (_D217 != value) {
                    cache["D217"] = value;
                    OnPropertyCached("D217");

                    _D217 = value;
                    OnPropertyChanged("D217");
                }
            }
        }
        /// <summary>
        /// Constant cell filled from Excel.Translate on first read only.
        /// </summary>
        public Variable A218 {
            get {
                OnPropertyRead("A218");
                if (cache.ContainsKey("A218")) return cache["A218"];

                cache["A218"] = Excel.Translate(181.0);
                OnPropertyCached("A218");
                return cache["A218"];
            }
        }
        /// <summary>
        /// Input cell in column B, using the C213 pattern.
        /// </summary>
        public Variable B218 {
            get {
                OnPropertyRead("B218");
                if (cache.ContainsKey("B218")) return cache["B218"];

                cache["B218"] = _B218;
                OnPropertyCached("B218");
                return _B218;
            }
            set {
                OnPropertyWrite("B218");
                if (_B218 != value) {
                    cache["B218"] = value;
                    OnPropertyCached("B218");

                    _B218 = value;
                    OnPropertyChanged("B218");
                }
            }
        }
        public Variable C218 {
            get {
                OnPropertyRead("C218");
                if (cache.ContainsKey("C218")) return cache["C218"];

                cache["C218"] = _C218;
                OnPropertyCached("C218");
                return _C218;
            }
            set {
                OnPropertyWrite("C218");
                if (_C218 != value) {
                    cache["C218"] = value;
                    OnPropertyCached("C218");

                    _C218 = value;
                    OnPropertyChanged("C218");
                }
            }
        }
        /// <summary>
        /// Bottom rung of the lower half of the first ladder. Each rung from D218 up to D222 is the
        /// one above it divided by 1.1, and D223 is the anchor.
        /// </summary>
        public Variable D218 {
            get {
                OnPropertyRead("D218");
                if (cache.ContainsKey("D218")) return cache["D218"];

                // Five divisions from the anchor: with D223 = 10, D222 ≈ 9.0909, D221 ≈ 8.2645,
                // D220 ≈ 7.5131, D219 ≈ 6.8301 and this cell ≈ 6.2092, which is 10 / 1.61051. On
                // an empty cache this single read descends through D219 to D223 and then into
                // F229.
                cache["D218"] = D219 / 1.1;
                OnPropertyCached("D218");
                return cache["D218"];
            }
        }
        /// <summary>
        /// Input cell in column C alongside the ladder, with no formula link to the D rung beside
        /// it.
        /// </summary>
        public Variable C219 {
            get {
                OnPropertyRead("C219");
                if (cache.ContainsKey("C219")) return cache["C219"];

                cache["C219"] = _C219;
                OnPropertyCached("C219");
                return _C219;
            }
            set {
                OnPropertyWrite("C219");
                if (_C219 != value) {
                    cache["C219"] = value;
                    OnPropertyCached("C219");

                    _C219 = value;
                    OnPropertyChanged("C219");
                }
            }
        }
        /// <summary>
        /// Rung of the first ladder, one step below D220.
        /// </summary>
        public Variable D219 {
            get {
                OnPropertyRead("D219");
                if (cache.ContainsKey("D219")) return cache["D219"];

                // Evaluating this on an empty cache caches D220 through D223 as well, so later
                // reads of those rungs are hits.
                cache["D219"] = D220 / 1.1;
                OnPropertyCached("D219");
                return cache["D219"];
            }
        }
        public Variable C220 {
            get {
                OnPropertyRead("C220");
                if (cache.ContainsKey("C220")) return cache["C220"];

                cache["C220"] = _C220;
                OnPropertyCached("C220");
                return _C220;
            }
            set {
                OnPropertyWrite("C220");
                if (_C220 != value) {
                    cache["C220"] = value;
                    OnPropertyCached("C220");

                    _C220 = value;
                    OnPropertyChanged("C220");
                }
            }
        }
        public Variable D220 {
            get {
                OnPropertyRead("D220");
                if (cache.ContainsKey("D220")) return cache["D220"];

                // Division by the constant 1.1 shrinks the value by about 9.09% per rung.
                cache["D220"] = D221 / 1.1;
                OnPropertyCached("D220");
                return cache["D220"];
            }
        }
        public Variable C221 {
            get {
                OnPropertyRead("C221");
                if (cache.ContainsKey("C221")) return cache["C221"];

                cache["C221"] = _C221;
                OnPropertyCached("C221");
                return _C221;
            }
            set {
                OnPropertyWrite("C221");
                if (_C221 != value) {
                    cache["C221"] = value;
                    OnPropertyCached("C221");

                    _C221 = value;
                    OnPropertyChanged("C221");
                }
            }
        }
        public Variable D221 {
            get {
                OnPropertyRead("D221");
                if (cache.ContainsKey("D221")) return cache["D221"];

                // Second rung below the anchor: D221 = D223 / 1.21.
                cache["D221"] = D222 / 1.1;
                OnPropertyCached("D221");
                return cache["D221"];
            }
        }
        public Variable C222 {
            get {
                OnPropertyRead("C222");
                if (cache.ContainsKey("C222")) return cache["C222"];

                cache["C222"] = _C222;
                OnPropertyCached("C222");
                return _C222;
            }
            set {
                OnPropertyWrite("C222");
                if (_C222 != value) {
                    cache["C222"] = value;
                    OnPropertyCached("C222");

                    _C222 = value;
                    OnPropertyChanged("C222");
                }
            }
        }
        public Variable D222 {
            get {
                OnPropertyRead("D222");
                if (cache.ContainsKey("D222")) return cache["D222"];

                // First rung below the anchor: D222 = D223 / 1.1.
                cache["D222"] = D223 / 1.1;
                OnPropertyCached("D222");
                return cache["D222"];
            }
        }
        public Variable C223 {
            get {
                OnPropertyRead("C223");
                if (cache.ContainsKey("C223")) return cache["C223"];

                cache["C223"] = _C223;
                OnPropertyCached("C223");
                return _C223;
            }
            set {
                OnPropertyWrite("C223");
                if (_C223 != value) {
                    cache["C223"] = value;
                    OnPropertyCached("C223");

                    _C223 = value;
                    OnPropertyChanged("C223");
                }
            }
        }
        /// <summary>
        /// Anchor of the first ladder. Both halves reach F229 only through this cell, so F229 is
        /// evaluated at most once while "D223" stays cached.
        /// </summary>
        public Variable D223 {
            get {
                OnPropertyRead("D223");
                if (cache.ContainsKey("D223")) return cache["D223"];

                // Plain copy of F229's value. The rungs divide or multiply it but never feed back
                // into it, so the chain has no cycle.
                cache["D223"] = F229;
                OnPropertyCached("D223");
                return cache["D223"];
            }
        }
        /// <summary>
        /// Constant cell: same Translate argument as E239.
        /// </summary>
        public Variable E223 {
            get {
                OnPropertyRead("E223");
                if (cache.ContainsKey("E223")) return cache["E223"];

                cache["E223"] = Excel.Translate(887.0);
                OnPropertyCached("E223");
                return cache["E223"];
            }
        }
        /// <summary>
        /// Input cell next to the upper half of the ladder. No formula here reads it.
        /// </summary>
        public Variable C224 {
            get {
                OnPropertyRead("C224");
                if (cache.ContainsKey("C224")) return cache["C224"];

                cache["C224"] = _C224;
                OnPropertyCached("C224");
                return _C224;
            }
            set {
                OnPropertyWrite("C224");
                if (_C224 != value) {
                    cache["C224"] = value;
                    OnPropertyCached("C224");

                    _C224 = value;
                    OnPropertyChanged("C224");
                }
            }
        }
        /// <summary>
        /// First rung above the anchor. Each rung from D224 to D228 is the one below it times 1.1.
        /// </summary>
        public Variable D224 {
            get {
                OnPropertyRead("D224");
                if (cache.ContainsKey("D224")) return cache["D224"];

                // With D223 = 10 this gives 11. The value depends only on D223, never on the C or
                // E input cells in the same row.
                cache["D224"] = D223 * 1.1;
                OnPropertyCached("D224");
                return cache["D224"];
            }
        }
        public Variable C225 {
            get {
                OnPropertyRead("C225");
                if (cache.ContainsKey("C225")) return cache["C225"];

                cache["C225"] = _C225;
                OnPropertyCached("C225");
                return _C225;
            }
            set {
                OnPropertyWrite("C225");
                if (_C225 != value) {
                    cache["C225"] = value;
                    OnPropertyCached("C225");

                    _C225 = value;
                    OnPropertyChanged("C225");
                }
            }
        }
        public Variable D225 {
            get {
                OnPropertyRead("D225");
                if (cache.ContainsKey("D225")) return cache["D225"];

                // Second rung up: D225 = D223 × 1.21, so 12.1 when D223 = 10.
                cache["D225"] = D224 * 1.1;
                OnPropertyCached("D225");
                return cache["D225"];
            }
        }
        public Variable C226 {
            get {
                OnPropertyRead("C226");
                if (cache.ContainsKey("C226")) return cache["C226"];

                cache["C226"] = _C226;
                OnPropertyCached("C226");
                return _C226;
            }
            set {
                OnPropertyWrite("C226");
                if (_C226 != value) {
                    cache["C226"] = value;
                    OnPropertyCached("C226");

                    _C226 = value;
                    OnPropertyChanged("C226");
                }
            }
        }
        public Variable D226 {
            get {
                OnPropertyRead("D226");
                if (cache.ContainsKey("D226")) return cache["D226"];

                // Third rung up: D223 × 1.331.
                cache["D226"] = D225 * 1.1;
                OnPropertyCached("D226");
                return cache["D226"];
            }
        }
        public Variable C227 {
            get {
                OnPropertyRead("C227");
                if (cache.ContainsKey("C227")) return cache["C227"];

                cache["C227"] = _C227;
                OnPropertyCached("C227");
                return _C227;
            }
            set {
                OnPropertyWrite("C227");
                if (_C227 != value) {
                    cache["C227"] = value;
                    OnPropertyCached("C227");

                    _C227 = value;
                    OnPropertyChanged("C227");
                }
            }
        }
        public Variable D227 {
            get {
                OnPropertyRead("D227");
                if (cache.ContainsKey("D227")) return cache["D227"];

                // Fourth rung up: D223 × 1.4641, so 14.641 when D223 = 10.
                cache["D227"] = D226 * 1.1;
                OnPropertyCached("D227");
                return cache["D227"];
            }
        }
        /// <summary>
        /// Input cell, same pattern as C213. It is not used by the F227 formula beside it.
        /// </summary>
        public Variable E227 {
            get {
                OnPropertyRead("E227");
                if (cache.ContainsKey("E227")) return cache["E227"];

                cache["E227"] = _E227;
                OnPropertyCached("E227");
                return _E227;
            }
            set {
                OnPropertyWrite("E227");
                if (_E227 != value) {
                    cache["E227"] = value;
                    OnPropertyCached("E227");

                    _E227 = value;
                    OnPropertyChanged("E227");
                }
            }
        }
        /// <summary>
        /// Copies E29. This feeds the logarithm inside F229.
        /// </summary>
        public Variable F227 {
            get {
                OnPropertyRead("F227");
                if (cache.ContainsKey("F227")) return cache["F227"];

                // Both occurrences of F227 in F229 go through this getter. The second is a cache
                // hit, so E29 is read once per cache lifetime.
                cache["F227"] = E29;
                OnPropertyCached("F227");
                return cache["F227"];
            }
        }
        public Variable C228 {
            get {
                OnPropertyRead("C228");
                if (cache.ContainsKey("C228")) return cache["C228"];

                cache["C228"] = _C228;
                OnPropertyCached("C228");
                return _C228;
            }
            set {
                OnPropertyWrite("C228");
                if (_C228 != value) {
                    cache["C228"] = value;
                    OnPropertyCached("C228");

                    _C228 = value;
                    OnPropertyChanged("C228");
                }
            }
        }
        /// <summary>
        /// Top rung of the first ladder: five multiplications from the anchor.
        /// </summary>
        public Variable D228 {
            get {
                OnPropertyRead("D228");
                if (cache.ContainsKey("D228")) return cache["D228"];

                // Worked through: D223 = 10 gives D224 = 11, D225 = 12.1, D226 = 13.31, D227 =
                // 14.641 and D228 ≈ 16.1051, the mirror of D218 ≈ 6.2092.
                cache["D228"] = D227 * 1.1;
                OnPropertyCached("D228");
                return cache["D228"];
            }
        }
        /// <summary>
        /// Input cell, same pattern as C213.
        /// </summary>
        public Variable E228 {
            get {
                OnPropertyRead("E228");
                if (cache.ContainsKey("E228")) return cache["E228"];

                cache["E228"] = _E228;
                OnPropertyCached("E228");
                return _E228;
            }
            set {
                OnPropertyWrite("E228");
                if (_E228 != value) {
                    cache["E228"] = value;
                    OnPropertyCached("E228");

                    _E228 = value;
                    OnPropertyChanged("E228");
                }
            }
        }
        /// <summary>
        /// Looked up from B122 and feeds the denominator of F229. F244 performs the same lookup
        /// under its own key.
        /// </summary>
        public Variable F228 {
            get {
                OnPropertyRead("F228");
                if (cache.ContainsKey("F228")) return cache["F228"];

                // C120:U144 spans columns C through U, which is 19 columns, so index 19.0 selects
                // the last column, U. The lookup runs once, and F229's second use of F228 hits the
                // cache.
                cache["F228"] = Excel.Vlookup(B122, Range("C120:U144"),19.0,null);
                OnPropertyCached("F228");
                return cache["F228"];
            }
        }
        /// <summary>
        /// Input cell. C213 through C229 all follow the same setter pattern and none of them is
        /// read by a formula here.
        /// </summary>
        public Variable C229 {
            get {
                OnPropertyRead("C229");
                if (cache.ContainsKey("C229")) return cache["C229"];

                cache["C229"] = _C229;
                OnPropertyCached("C229");
                return _C229;
            }
            set {
                OnPropertyWrite("C229");
                if (_C229 != value) {
                    cache["C229"] = value;
                    OnPropertyCached("C229");

                    _C229 = value;
                    OnPropertyChanged("C229");
                }
            }
        }
        /// <summary>
        /// Input cell. Despite sitting beside F229, its value is not used in that formula.
        /// </summary>
        public Variable D229 {
            get {
                OnPropertyRead("D229");
                if (cache.ContainsKey("D229")) return cache["D229"];

                cache["D229"] = _D229;
                OnPropertyCached("D229");
                return _D229;
            }
            set {
                OnPropertyWrite("D229");
                if (_D229 != value) {
                    cache["D229"] = value;
                    OnPropertyCached("D229");

                    _D229 = value;
                    OnPropertyChanged("D229");
                }
            }
        }
        /// <summary>
        /// Input cell. Not read by F229.
        /// </summary>
        public Variable E229 {
            get {
                OnPropertyRead("E229");
                if (cache.ContainsKey("E229")) return cache["E229"];

                cache["E229"] = _E229;
                OnPropertyCached("E229");
                return _E229;
            }
            set {
                OnPropertyWrite("E229");
                if (_E229 != value) {
                    cache["E229"] = value;
                    OnPropertyCached("E229");

                    _E229 = value;
                    OnPropertyChanged("E229");
                }
            }
        }
        /// <summary>
        /// Value that anchors the first ladder through D223: (5 − 0.6·ln F227)² divided by (1 + 2.3
        /// / F228²).
        /// </summary>
        public Variable F229 {
            get {
                OnPropertyRead("F229");
                if (cache.ContainsKey("F229")) return cache["F229"];

                // C# evaluates operands left to right, so F227 is read and cached before F228.
                // Example: F227 = 1 gives ln = 0 and a numerator of 25, and F228 = 1 gives a
                // denominator of 3.3, so F229 ≈ 7.5758. The logarithm needs a positive F227, and
                // F228 = 0 puts a zero in the divisor.
                cache["F229"] = (5.0 - 0.6 * Excel.Ln(F227)) * (5.0 - 0.6 * Excel.Ln(F227)) / (1.0 + 2.3 / F228 / F228);
                OnPropertyCached("F229");
                return cache["F229"];
            }
        }
        /// <summary>
        /// Constant cell using the same Translate argument as D216. It heads the second block,
        /// which repeats rows 216–229 sixteen rows lower.
        /// </summary>
        public Variable D232 {
            get {
                OnPropertyRead("D232");
                if (cache.ContainsKey("D232")) return cache["D232"];

                cache["D232"] = Excel.Translate(359.0);
                OnPropertyCached("D232");
                return cache["D232"];
            }
        }
        /// <summary>
        /// Input cell, counterpart of D217 in the second block.
        /// </summary>
        public Variable D233 {
            get {
                OnPropertyRead("D233");
                if (cache.ContainsKey("D233")) return cache["D233"];

                cache["D233"] = _D233;
                OnPropertyCached("D233");
                return _D233;
            }
            set {
                OnPropertyWrite("D233");
                if (_D233 != value) {
                    cache["D233"] = value;
                    OnPropertyCached("D233");

                    _D233 = value;
                    OnPropertyChanged("D233");
                }
            }
        }
        /// <summary>
        /// Constant cell filled once from Excel.Translate.
        /// </summary>
        public Variable A234 {
            get {
                OnPropertyRead("A234");
                if (cache.ContainsKey("A234")) return cache["A234"];

                cache["A234"] = Excel.Translate(494.0);
                OnPropertyCached("A234");
                return cache["A234"];
            }
        }
        /// <summary>
        /// Input cell, counterpart of B218.
        /// </summary>
        public Variable B234 {
            get {
                OnPropertyRead("B234");
                if (cache.ContainsKey("B234")) return cache["B234"];

                cache["B234"] = _B234;
                OnPropertyCached("B234");
                return _B234;
            }
            set {
                OnPropertyWrite("B234");
                if (_B234 != value) {
                    cache["B234"] = value;
                    OnPropertyCached("B234");

                    _B234 = value;
                    OnPropertyChanged("B234");
                }
            }
        }
        public Variable C234 {
            get {
                OnPropertyRead("C234");
                if (cache.ContainsKey("C234")) return cache["C234"];

                cache["C234"] = _C234;
                OnPropertyCached("C234");
                return _C234;
            }
            set {
                OnPropertyWrite("C234");
                if (_C234 != value) {
                    cache["C234"] = value;
                    OnPropertyCached("C234");

                    _C234 = value;
                    OnPropertyChanged("C234");
                }
            }
        }
        /// <summary>
        /// Bottom rung of the second ladder. Rows 234–238 each divide the row below by 1.1, ending
        /// at the anchor D239.
        /// </summary>
        public Variable D234 {
            get {
                OnPropertyRead("D234");
                if (cache.ContainsKey("D234")) return cache["D234"];

                // Same shape as D218: with D239 = 10 this yields about 6.2092, and a cold read
                // pulls D235 through D239 and F245 into the cache.
                cache["D234"] = D235 / 1.1;
                OnPropertyCached("D234");
                return cache["D234"];
            }
        }
        public Variable C235 {
            get {
                OnPropertyRead("C235");
                if (cache.ContainsKey("C235")) return cache["C235"];

                cache["C235"] = _C235;
                OnPropertyCached("C235");
                return _C235;
            }
            set {
                OnPropertyWrite("C235");
                if (_C235 != value) {
                    cache["C235"] = value;
                    OnPropertyCached("C235");

                    _C235 = value;
                    OnPropertyChanged("C235");
                }
            }
        }
        public Variable D235 {
            get {
                OnPropertyRead("D235");
                if (cache.ContainsKey("D235")) return cache["D235"];

                // Third rung below D239: D239 / 1.331.
                cache["D235"] = D236 / 1.1;
                OnPropertyCached("D235");
                return cache["D235"];
            }
        }
        public Variable C236 {
            get {
                OnPropertyRead("C236");
                if (cache.ContainsKey("C236")) return cache["C236"];

                cache["C236"] = _C236;
                OnPropertyCached("C236");
                return _C236;
            }
            set {
                OnPropertyWrite("C236");
                if (_C236 != value) {
                    cache["C236"] = value;
                    OnPropertyCached("C236");

                    _C236 = value;
                    OnPropertyChanged("C236");
                }
            }
        }
        public Variable D236 {
            get {
                OnPropertyRead("D236");
                if (cache.ContainsKey("D236")) return cache["D236"];

                // Rung three steps above the bottom: D239 / 1.21.
                cache["D236"] = D237 / 1.1;
                OnPropertyCached("D236");
                return cache["D236"];
            }
        }
        public Variable C237 {
            get {
                OnPropertyRead("C237");
                if (cache.ContainsKey("C237")) return cache["C237"];

                cache["C237"] = _C237;
                OnPropertyCached("C237");
                return _C237;
            }
            set {
                OnPropertyWrite("C237");
                if (_C237 != value) {
                    cache["C237"] = value;
                    OnPropertyCached("C237");

                    _C237 = value;
                    OnPropertyChanged("C237");
                }
            }
        }
        public Variable D237 {
            get {
                OnPropertyRead("D237");
                if (cache.ContainsKey("D237")) return cache["D237"];

                // Second rung below D239.
                cache["D237"] = D238 / 1.1;
                OnPropertyCached("D237");
                return cache["D237"];
            }
        }
        public Variable C238 {
            get {
                OnPropertyRead("C238");
                if (cache.ContainsKey("C238")) return cache["C238"];

                cache["C238"] = _C238;
                OnPropertyCached("C238");
                return _C238;
            }
            set {
                OnPropertyWrite("C238");
                if (_C238 != value) {
                    cache["C238"] = value;
                    OnPropertyCached("C238");

                    _C238 = value;
                    OnPropertyChanged("C238");
                }
            }
        }
        public Variable D238 {
            get {
                OnPropertyRead("D238");
                if (cache.ContainsKey("D238")) return cache["D238"];

                // First rung below the anchor: D239 / 1.1.
                cache["D238"] = D239 / 1.1;
                OnPropertyCached("D238");
                return cache["D238"];
            }
        }
        public Variable C239 {
            get {
                OnPropertyRead("C239");
                if (cache.ContainsKey("C239")) return cache["C239"];

                cache["C239"] = _C239;
                OnPropertyCached("C239");
                return _C239;
            }
            set {
                OnPropertyWrite("C239");
                if (_C239 != value) {
                    cache["C239"] = value;
                    OnPropertyCached("C239");

                    _C239 = value;
                    OnPropertyChanged("C239");
                }
            }
        }
        /// <summary>
        /// Anchor of the second ladder. It is fed by F245 rather than F229, so the two ladders
        /// share only the B122 lookup pattern, not a value.
        /// </summary>
        public Variable D239 {
            get {
                OnPropertyRead("D239");
                if (cache.ContainsKey("D239")) return cache["D239"];

                // Plain copy of F245, evaluated at most once while "D239" stays cached.
                cache["D239"] = F245;
                OnPropertyCached("D239");
                return cache["D239"];
            }
        }
        /// <summary>
        /// Constant cell: same Translate argument as E223.
        /// </summary>
        public Variable E239 {
            get {
                OnPropertyRead("E239");
                if (cache.ContainsKey("E239")) return cache["E239"];

                cache["E239"] = Excel.Translate(887.0);
                OnPropertyCached("E239");
                return cache["E239"];
            }
        }
        public Variable C240 {
            get {
                OnPropertyRead("C240");
                if (cache.ContainsKey("C240")) return cache["C240"];

                cache["C240"] = _C240;
                OnPropertyCached("C240");
                return _C240;
            }
            set {
                OnPropertyWrite("C240");
                if (_C240 != value) {
                    cache["C240"] = value;
                    OnPropertyCached("C240");

                    _C240 = value;
                    OnPropertyChanged("C240");
                }
            }
        }
        public Variable D240 {
            get {
                OnPropertyRead("D240");
                if (cache.ContainsKey("D240")) return cache["D240"];

                // First rung above D239: D239 × 1.1.
                cache["D240"] = D239 * 1.1;
                OnPropertyCached("D240");
                return cache["D240"];
            }
        }
        public Variable C241 {
            get {
                OnPropertyRead("C241");
                if (cache.ContainsKey("C241")) return cache["C241"];

                cache["C241"] = _C241;
                OnPropertyCached("C241");
                return _C241;
            }
            set {
                OnPropertyWrite("C241");
                if (_C241 != value) {
                    cache["C241"] = value;
                    OnPropertyCached("C241");

                    _C241 = value;
                    OnPropertyChanged("C241");
                }
            }
        }
        public Variable D241 {
            get {
                OnPropertyRead("D241");
                if (cache.ContainsKey("D241")) return cache["D241"];

                // Second rung up: D239 × 1.21.
                cache["D241"] = D240 * 1.1;
                OnPropertyCached("D241");
                return cache["D241"];
            }
        }
        public Variable C242 {
            get {
                OnPropertyRead("C242");
                if (cache.ContainsKey("C242")) return cache["C242"];

                cache["C242"] = _C242;
                OnPropertyCached("C242");
                return _C242;
            }
            set {
                OnPropertyWrite("C242");
                if (_C242 != value) {
                    cache["C242"] = value;
                    OnPropertyCached("C242");

                    _C242 = value;
                    OnPropertyChanged("C242");
                }
            }
        }
        public Variable D242 {
            get {
                OnPropertyRead("D242");
                if (cache.ContainsKey("D242")) return cache["D242"];

                // Third rung up: D239 × 1.331.
                cache["D242"] = D241 * 1.1;
                OnPropertyCached("D242");
                return cache["D242"];
            }
        }
        public Variable C243 {
            get {
                OnPropertyRead("C243");
                if (cache.ContainsKey("C243")) return cache["C243"];

                cache["C243"] = _C243;
                OnPropertyCached("C243");
                return _C243;
            }
            set {
                OnPropertyWrite("C243");
                if (_C243 != value) {
                    cache["C243"] = value;
                    OnPropertyCached("C243");

                    _C243 = value;
                    OnPropertyChanged("C243");
                }
            }
        }
        public Variable D243 {
            get {
                OnPropertyRead("D243");
                if (cache.ContainsKey("D243")) return cache["D243"];

                // Fourth rung up: D239 × 1.4641.
                cache["D243"] = D242 * 1.1;
                OnPropertyCached("D243");
                return cache["D243"];
            }
        }
        /// <summary>
        /// Input cell, counterpart of E227. Not read by F245.
        /// </summary>
        public Variable E243 {
            get {
                OnPropertyRead("E243");
                if (cache.ContainsKey("E243")) return cache["E243"];

                cache["E243"] = _E243;
                OnPropertyCached("E243");
                return _E243;
            }
            set {
                OnPropertyWrite("E243");
                if (_E243 != value) {
                    cache["E243"] = value;
                    OnPropertyCached("E243");

                    _E243 = value;
                    OnPropertyChanged("E243");
                }
            }
        }
        /// <summary>
        /// Copies F29. This is the only input that differs between F245 and F229, which uses E29 by
        /// way of F227.
        /// </summary>
        public Variable F243 {
            get {
                OnPropertyRead("F243");
                if (cache.ContainsKey("F243")) return cache["F243"];

                // Both uses of F243 in F245 read through this getter, so F29 is fetched once and
                // the second use is a cache hit.
                cache["F243"] = F29;
                OnPropertyCached("F243");
                return cache["F243"];
            }
        }
        public Variable C244 {
            get {
                OnPropertyRead("C244");
                if (cache.ContainsKey("C244")) return cache["C244"];

                cache["C244"] = _C244;
                OnPropertyCached("C244");
                return _C244;
            }
            set {
                OnPropertyWrite("C244");
                if (_C244 != value) {
                    cache["C244"] = value;
                    OnPropertyCached("C244");

                    _C244 = value;
                    OnPropertyChanged("C244");
                }
            }
        }
        /// <summary>
        /// Top rung of the second ladder: D239 × 1.61051, about 16.1051 when D239 = 10.
        /// </summary>
        public Variable D244 {
            get {
                OnPropertyRead("D244");
                if (cache.ContainsKey("D244")) return cache["D244"];

                cache["D244"] = D243 * 1.1;
                OnPropertyCached("D244");
                return cache["D244"];
            }
        }
        /// <summary>
        /// Input cell, counterpart of E228.
        /// </summary>
        public Variable E244 {
            get {
                OnPropertyRead("E244");
                if (cache.ContainsKey("E244")) return cache["E244"];

                cache["E244"] = _E244;
                OnPropertyCached("E244");
                return _E244;
            }
            set {
                OnPropertyWrite("E244");
                if (_E244 != value) {
                    cache["E244"] = value;
                    OnPropertyCached("E244");

                    _E244 = value;
                    OnPropertyChanged("E244");
                }
            }
        }
        /// <summary>
        /// Same lookup expression as F228, cached under its own key. On an empty cache the Vlookup
        /// therefore runs once for each of the two cells.
        /// </summary>
        public Variable F244 {
            get {
                OnPropertyRead("F244");
                if (cache.ContainsKey("F244")) return cache["F244"];

                // Column 19 of C120:U144 is column U, exactly as in F228. Changing one of the two
                // formulas does not change the other.
                cache["F244"] = Excel.Vlookup(B122, Range("C120:U144"),19.0,null);
                OnPropertyCached("F244");
                return cache["F244"];
            }
        }
        /// <summary>
        /// Input cell, counterpart of C229.
        /// </summary>
        public Variable C245 {
            get {
                OnPropertyRead("C245");
                if (cache.ContainsKey("C245")) return cache["C245"];

                cache["C245"] = _C245;
                OnPropertyCached("C245");
                return _C245;
            }
            set {
                OnPropertyWrite("C245");
                if (_C245 != value) {
                    cache["C245"] = value;
                    OnPropertyCached("C245");

                    _C245 = value;
                    OnPropertyChanged("C245");
                }
            }
        }
        /// <summary>
        /// Input cell, counterpart of D229. Not read by F245.
        /// </summary>
        public Variable D245 {
            get {
                OnPropertyRead("D245");
                if (cache.ContainsKey("D245")) return cache["D245"];

                cache["D245"] = _D245;
                OnPropertyCached("D245");
                return _D245;
            }
            set {
                OnPropertyWrite("D245");
                if (_D245 != value) {
                    cache["D245"] = value;
                    OnPropertyCached("D245");

                    _D245 = value;
                    OnPropertyChanged("D245");
                }
            }
        }
        public Variable E245 {
            get {
                OnPropertyRead("E245");
                if (cache.ContainsKey("E245")) return cache["E245"];

                cache["E245"] = _E245;
                OnPropertyCached("E245");
                return _E245;
            }
            set {
                OnPropertyWrite("E245");
                if (_E245 != value) {
                    cache["E245"] = value;
                    OnPropertyCached("E245");

                    _E245 = value;
                    OnPropertyChanged("E245");
                }
            }
        }
        /// <summary>
        /// Anchor value of the second ladder, with the same shape as F229 but fed by F243 and F244.
        /// </summary>
        public Variable F245 {
            get {
                OnPropertyRead("F245");
                if (cache.ContainsKey("F245")) return cache["F245"];

                // With F243 = e (about 2.718), ln is 1 and the numerator is 4.4² = 19.36. With
                // F244 = 2, the denominator is 1 + 2.3/4 = 1.575, so F245 ≈ 12.292. F243 must be
                // positive for the logarithm, and F244 must be nonzero.
                cache["F245"] = (5.0 - 0.6 * Excel.Ln(F243)) * (5.0 - 0.6 * Excel.Ln(F243)) / (1.0 + 2.3 / F244 / F244);
                OnPropertyCached("F245");
                return cache["F245"];
            }
        }
        /// <summary>
        /// Looks up B248 in the ten-row range C248:E257.
        /// </summary>
        public Variable E247 {
            get {
                OnPropertyRead("E247");
                if (cache.ContainsKey("E247")) return cache["E247"];

                // The range spans columns C to E, so index 3.0 takes column E. The key column is
                // C, whose first row is the input cell C248.
                cache["E247"] = Excel.Vlookup(B248, Range("C248:E257"),3.0,false);
                OnPropertyCached("E247");
                return cache["E247"];
            }
        }
        /// <summary>
        /// Constant cell filled once from Excel.Translate.
        /// </summary>
        public Variable A248 {
            get {
                OnPropertyRead("A248");
                if (cache.ContainsKey("A248")) return cache["A248"];

                cache["A248"] = Excel.Translate(85.0);
                OnPropertyCached("A248");
                return cache["A248"];
            }
        }
        /// <summary>
        /// Input cell used as the lookup key for E247. Its setter updates only the "B248" entry,
        /// not "E247".
        /// </summary>
        public Variable B248 {
            get {
                OnPropertyRead("B248");
                if (cache.ContainsKey("B248")) return cache["B248"];

                cache["B248"] = _B248;
                OnPropertyCached("B248");
                return _B248;
            }
            set {
                OnPropertyWrite("B248");
                if (_B248 != value) {
                    cache["B248"] = value;
                    OnPropertyCached("B248");

                    _B248 = value;
                    OnPropertyChanged("B248");
                }
            }
        }
        /// <summary>
        /// Input cell that is also the first key of E247's lookup range.
        /// </summary>
        public Variable C248 {
            get {
                OnPropertyRead("C248");
                if (cache.ContainsKey("C248")) return cache["C248"];

                cache["C248"] = _C248;
                OnPropertyCached("C248");
                return _C248;
            }
            set {
                OnPropertyWrite("C248");
                if (_C248 != value) {
                    cache["C248"] = value;
                    OnPropertyCached("C248");

                    // Writing C248 changes the lookup table's first row, but E247's cache entry is
                    // a separate key that this setter does not touch.
                    _C248 = value;
                    OnPropertyChanged("C248");
                }
            }
        }
    }
}
