/*
 * Maps one block of rows of a spreadsheet model onto properties of the partial CoolerWorksheet
 * class, with each cell held as a Variable in the shared cache dictionary under its own address.
 * Input cells pair a backing field with a setter. Formula and label cells have only a getter,
 * which computes the value on the first read, stores it and returns the stored copy after that.
 * Reading a formula cell reads the cells it names through their own getters, so a first read of
 * G237 fills the cache along F229 and F231, then F230, F232 to F234, F236 and F238. Reads are
 * reported through OnPropertyRead, writes through OnPropertyWrite, and cache fills and value
 * changes through OnPropertyCached and OnPropertyChanged.
 */
using System;
using BELLENO.Data;

namespace BELLENO {
    public partial class CoolerWorksheet : Spreadsheet {
        /// <summary>
        /// Input cell. The getter caches the backing field on the first read and then serves the
        /// cache entry. The setter raises OnPropertyWrite on every call, but changes state only
        /// when the new value differs from the held one.
        /// </summary>
        public Variable C229 {
            get {
                OnPropertyRead("C229");
                if (cache.ContainsKey("C229")) {
                    return cache["C229"];
                }
                // The field is copied into the cache here, so every later read returns this entry
                // until a setter call replaces it or other code removes it.
                cache["C229"] = _C229;
                OnPropertyCached("C229");
                return _C229;
            }
            set {
                OnPropertyWrite("C229");
                // The check uses the Variable inequality operator. An equal write leaves the cache
                // and the field untouched and raises neither OnPropertyCached nor
                // OnPropertyChanged.
                if (_C229 != value) {
                    // The cache is written before the field, so a handler running inside
                    // OnPropertyCached sees the new value in the cache while _C229 still holds the
                    // old one. OnPropertyChanged fires only after both agree.
                    cache["C229"] = value;
                    OnPropertyCached("C229");
                    _C229 = value;
                    OnPropertyChanged("C229");
                }
            }
        }

        /// <summary>
        /// Label cell with no setter. Its text comes from Excel.Translate for a fixed key, is
        /// computed on the first read, and the cache entry is returned from then on.
        /// </summary>
        public Variable D229 {
            get {
                OnPropertyRead("D229");
                if (cache.ContainsKey("D229")) {
                    return cache["D229"];
                }
                cache["D229"] = Excel.Translate(533d);
                OnPropertyCached("D229");
                return cache["D229"];
            }
        }

        /// <summary>
        /// Input cell read by K229, F230 and F235. Because formula cells keep their cached results,
        /// a new value here reaches those cells only once their own cache entries are gone.
        /// </summary>
        public Variable F229 {
            get {
                OnPropertyRead("F229");
                if (cache.ContainsKey("F229")) {
                    return cache["F229"];
                }
                cache["F229"] = _F229;
                OnPropertyCached("F229");
                return _F229;
            }
            set {
                OnPropertyWrite("F229");
                if (_F229 != value) {
                    cache["F229"] = value;
                    OnPropertyCached("F229");
                    _F229 = value;
                    OnPropertyChanged("F229");
                }
            }
        }

        /// <summary>
        /// Input cell beside F229, with the same cache and notification behaviour as C229.
        /// </summary>
        public Variable G229 {
            get {
                OnPropertyRead("G229");
                if (cache.ContainsKey("G229")) {
                    return cache["G229"];
                }
                cache["G229"] = _G229;
                OnPropertyCached("G229");
                return _G229;
            }
            set {
                OnPropertyWrite("G229");
                if (_G229 != value) {
                    cache["G229"] = value;
                    OnPropertyCached("G229");
                    _G229 = value;
                    OnPropertyChanged("G229");
                }
            }
        }

        /// <summary>
        /// Boolean check of whether F229 is consistent with F230 and F231. It is not cached until
        /// its first read, and it pulls both F230 and F231 through their getters.
        /// </summary>
        public Variable K229 {
            get {
                OnPropertyRead("K229");
                if (cache.ContainsKey("K229")) {
                    return cache["K229"];
                }
                // A zero F229 needs F230 and F231 both zero, and a nonzero F229 needs F230 > 0 and
                // F231 >= 3. In either case F229 must also lie in 0..5 inclusive. Example: F229 =
                // 2, F231 = 4 and F226 = 10 give F230 ≈ 30.96, so the result is true, while F229 =
                // 6 gives false whatever the other cells hold.
                cache["K229"] = ((F229 == 0d ? (F230 == 0d && F231 == 0d) : (F230 > 0d && F231 >= 3d)) && F229 >= 0d && F229 <= 5d);
                OnPropertyCached("K229");
                return cache["K229"];
            }
        }

        /// <summary>
        /// Text label showing the allowed range checked by K229.
        /// </summary>
        public Variable L229 {
            get {
                OnPropertyRead("L229");
                if (cache.ContainsKey("L229")) {
                    return cache["L229"];
                }
                // The literal bounds 0 and 5 match the limits tested in K229, so changing one
                // without the other makes the label disagree with the check.
                cache["L229"] = Excel.Concatenate("0 ", Excel.Translate(164d), " 5");
                OnPropertyCached("L229");
                return cache["L229"];
            }
        }

        /// <summary>
        /// Input cell of row 230, with the same setter rules as C229.
        /// </summary>
        public Variable C230 {
            get {
                OnPropertyRead("C230");
                if (cache.ContainsKey("C230")) {
                    return cache["C230"];
                }
                cache["C230"] = _C230;
                OnPropertyCached("C230");
                return _C230;
            }
            set {
                OnPropertyWrite("C230");
                if (_C230 != value) {
                    cache["C230"] = value;
                    OnPropertyCached("C230");
                    _C230 = value;
                    OnPropertyChanged("C230");
                }
            }
        }

        /// <summary>
        /// Label cell filled from Excel.Translate with its own fixed key.
        /// </summary>
        public Variable D230 {
            get {
                OnPropertyRead("D230");
                if (cache.ContainsKey("D230")) {
                    return cache["D230"];
                }
                cache["D230"] = Excel.Translate(544d);
                OnPropertyCached("D230");
                return cache["D230"];
            }
        }

        /// <summary>
        /// Angle in degrees derived from F229, F231 and F226. F232 and F237 both read this value,
        /// converting it back to radians.
        /// </summary>
        public Variable F230 {
            get {
                OnPropertyRead("F230");
                if (cache.ContainsKey("F230")) {
                    return cache["F230"];
                }
                // When F226 is zero the angle is zero and the division is never performed.
                // Otherwise it is atan(F229 * (F231 - 1) / F226) turned into degrees. Example:
                // F229 = 2, F231 = 4, F226 = 10 gives atan(0.6) ≈ 0.5404 rad ≈ 30.96°. F231 = 1
                // gives 0 for any F229.
                cache["F230"] = F226 == 0d ? 0d : Excel.Atan(F229 * (F231 - 1d) / F226) * 180d / Excel.Pi();
                OnPropertyCached("F230");
                return cache["F230"];
            }
        }

        /// <summary>
        /// Input cell held in column G of row 230.
        /// </summary>
        public Variable G230 {
            get {
                OnPropertyRead("G230");
                if (cache.ContainsKey("G230")) {
                    return cache["G230"];
                }
                cache["G230"] = _G230;
                OnPropertyCached("G230");
                return _G230;
            }
            set {
                OnPropertyWrite("G230");
                if (_G230 != value) {
                    cache["G230"] = value;
                    OnPropertyCached("G230");
                    _G230 = value;
                    OnPropertyChanged("G230");
                }
            }
        }

        /// <summary>
        /// Input cell of row 231, with the same setter rules as C229.
        /// </summary>
        public Variable C231 {
            get {
                OnPropertyRead("C231");
                if (cache.ContainsKey("C231")) {
                    return cache["C231"];
                }
                cache["C231"] = _C231;
                OnPropertyCached("C231");
                return _C231;
            }
            set {
                OnPropertyWrite("C231");
                if (_C231 != value) {
                    cache["C231"] = value;
                    OnPropertyCached("C231");
                    _C231 = value;
                    OnPropertyChanged("C231");
                }
            }
        }

        /// <summary>
        /// Label cell from Excel.Translate with a fixed key.
        /// </summary>
        public Variable D231 {
            get {
                OnPropertyRead("D231");
                if (cache.ContainsKey("D231")) {
                    return cache["D231"];
                }
                cache["D231"] = Excel.Translate(543d);
                OnPropertyCached("D231");
                return cache["D231"];
            }
        }

        /// <summary>
        /// Input cell used widely in this block: K229, K231, F230, F233, and the exponent of F238
        /// when B225 is 1.
        /// </summary>
        public Variable F231 {
            get {
                OnPropertyRead("F231");
                if (cache.ContainsKey("F231")) {
                    return cache["F231"];
                }
                cache["F231"] = _F231;
                OnPropertyCached("F231");
                return _F231;
            }
            set {
                OnPropertyWrite("F231");
                if (_F231 != value) {
                    cache["F231"] = value;
                    OnPropertyCached("F231");
                    _F231 = value;
                    OnPropertyChanged("F231");
                }
            }
        }

        /// <summary>
        /// Computed label, unlike G229 and G230 which are settable inputs. The value is fixed by
        /// the Excel.Translate key.
        /// </summary>
        public Variable G231 {
            get {
                OnPropertyRead("G231");
                if (cache.ContainsKey("G231")) {
                    return cache["G231"];
                }
                cache["G231"] = Excel.Translate(902d);
                OnPropertyCached("G231");
                return cache["G231"];
            }
        }

        /// <summary>
        /// Boolean range check on F231 alone.
        /// </summary>
        public Variable K231 {
            get {
                OnPropertyRead("K231");
                if (cache.ContainsKey("K231")) {
                    return cache["K231"];
                }
                // True only for 0 <= F231 <= 15, both ends included. Example: 15 gives true, while
                // 15.5 and -1 give false.
                cache["K231"] = (F231 >= 0d && F231 <= 15d);
                OnPropertyCached("K231");
                return cache["K231"];
            }
        }

        /// <summary>
        /// Text label for the K231 range.
        /// </summary>
        public Variable L231 {
            get {
                OnPropertyRead("L231");
                if (cache.ContainsKey("L231")) {
                    return cache["L231"];
                }
                // The bound 15 here matches the upper limit in K231, and 0 matches the lower.
                cache["L231"] = Excel.Concatenate("0 ", Excel.Translate(164d), " 15");
                OnPropertyCached("L231");
                return cache["L231"];
            }
        }

        /// <summary>
        /// Input cell of row 232.
        /// </summary>
        public Variable C232 {
            get {
                OnPropertyRead("C232");
                if (cache.ContainsKey("C232")) {
                    return cache["C232"];
                }
                cache["C232"] = _C232;
                OnPropertyCached("C232");
                return _C232;
            }
            set {
                OnPropertyWrite("C232");
                if (_C232 != value) {
                    cache["C232"] = value;
                    OnPropertyCached("C232");
                    _C232 = value;
                    OnPropertyChanged("C232");
                }
            }
        }

        /// <summary>
        /// Label cell from Excel.Translate.
        /// </summary>
        public Variable D232 {
            get {
                OnPropertyRead("D232");
                if (cache.ContainsKey("D232")) {
                    return cache["D232"];
                }
                cache["D232"] = Excel.Translate(480d);
                OnPropertyCached("D232");
                return cache["D232"];
            }
        }

        /// <summary>
        /// Factor built from the sine of the F230 angle and combined with F233 in F234.
        /// </summary>
        public Variable F232 {
            get {
                OnPropertyRead("F232");
                if (cache.ContainsKey("F232")) {
                    return cache["F232"];
                }
                // Computes 1 + 0.3·s + 0.2·s², where s = sin(F230 in radians). Example: F230 ≈
                // 30.96° gives s ≈ 0.5145, so 1 + 0.1544 + 0.0529 ≈ 1.2073. An angle of zero gives
                // exactly 1.
                cache["F232"] = 1d + 0.3d * Excel.Sin(F230 * Excel.Pi() / 180d) + 0.2d * Excel.Sin(F230 * Excel.Pi() / 180d) * Excel.Sin(F230 * Excel.Pi() / 180d);
                OnPropertyCached("F232");
                return cache["F232"];
            }
        }

        /// <summary>
        /// Input cell held in column G of row 232.
        /// </summary>
        public Variable G232 {
            get {
                OnPropertyRead("G232");
                if (cache.ContainsKey("G232")) {
                    return cache["G232"];
                }
                cache["G232"] = _G232;
                OnPropertyCached("G232");
                return _G232;
            }
            set {
                OnPropertyWrite("G232");
                if (_G232 != value) {
                    cache["G232"] = value;
                    OnPropertyCached("G232");
                    _G232 = value;
                    OnPropertyChanged("G232");
                }
            }
        }

        /// <summary>
        /// Input cell of row 233.
        /// </summary>
        public Variable C233 {
            get {
                OnPropertyRead("C233");
                if (cache.ContainsKey("C233")) {
                    return cache["C233"];
                }
                cache["C233"] = _C233;
                OnPropertyCached("C233");
                return _C233;
            }
            set {
                OnPropertyWrite("C233");
                if (_C233 != value) {
                    cache["C233"] = value;
                    OnPropertyCached("C233");
                    _C233 = value;
                    OnPropertyChanged("C233");
                }
            }
        }

        /// <summary>
        /// Label cell from Excel.Translate.
        /// </summary>
        public Variable D233 {
            get {
                OnPropertyRead("D233");
                if (cache.ContainsKey("D233")) {
                    return cache["D233"];
                }
                cache["D233"] = Excel.Translate(479d);
                OnPropertyCached("D233");
                return cache["D233"];
            }
        }

        /// <summary>
        /// Factor that grows slowly with F231, computed in double precision through Math.Pow.
        /// </summary>
        public Variable F233 {
            get {
                OnPropertyRead("F233");
                if (cache.ContainsKey("F233")) {
                    return cache["F233"];
                }
                // Computes (F231 + 1)^0.05. Example: F231 = 4 gives 5^0.05 ≈ 1.0838, and F231 = 0
                // gives 1. Values of F231 below -1 make the base negative, and Math.Pow then
                // returns NaN for this fractional exponent.
                cache["F233"] = Math.Pow(((double) (F231 + 1d)), ((double) 0.05d));
                OnPropertyCached("F233");
                return cache["F233"];
            }
        }

        /// <summary>
        /// Input cell held in column G of row 233.
        /// </summary>
        public Variable G233 {
            get {
                OnPropertyRead("G233");
                if (cache.ContainsKey("G233")) {
                    return cache["G233"];
                }
                cache["G233"] = _G233;
                OnPropertyCached("G233");
                return _G233;
            }
            set {
                OnPropertyWrite("G233");
                if (_G233 != value) {
                    cache["G233"] = value;
                    OnPropertyCached("G233");
                    _G233 = value;
                    OnPropertyChanged("G233");
                }
            }
        }

        /// <summary>
        /// Input cell of row 234.
        /// </summary>
        public Variable C234 {
            get {
                OnPropertyRead("C234");
                if (cache.ContainsKey("C234")) {
                    return cache["C234"];
                }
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
        /// Label cell from Excel.Translate.
        /// </summary>
        public Variable D234 {
            get {
                OnPropertyRead("D234");
                if (cache.ContainsKey("D234")) {
                    return cache["D234"];
                }
                cache["D234"] = Excel.Translate(125d);
                OnPropertyCached("D234");
                return cache["D234"];
            }
        }

        /// <summary>
        /// Product of the angle factor and the F231 factor, used as the base of F236.
        /// </summary>
        public Variable F234 {
            get {
                OnPropertyRead("F234");
                if (cache.ContainsKey("F234")) {
                    return cache["F234"];
                }
                // Example: 1.2073 × 1.0838 ≈ 1.3085. If both inputs are at their neutral values,
                // for instance F230 = 0 and F231 = 0, the product is 1.
                cache["F234"] = F232 * F233;
                OnPropertyCached("F234");
                return cache["F234"];
            }
        }

        /// <summary>
        /// Input cell held in column G of row 234.
        /// </summary>
        public Variable G234 {
            get {
                OnPropertyRead("G234");
                if (cache.ContainsKey("G234")) {
                    return cache["G234"];
                }
                cache["G234"] = _G234;
                OnPropertyCached("G234");
                return _G234;
            }
            set {
                OnPropertyWrite("G234");
                if (_G234 != value) {
                    cache["G234"] = value;
                    OnPropertyCached("G234");
                    _G234 = value;
                    OnPropertyChanged("G234");
                }
            }
        }

        /// <summary>
        /// Product of F225 and the F228 − F227 difference, used as the numerator of I237.
        /// </summary>
        public Variable I234 {
            get {
                OnPropertyRead("I234");
                if (cache.ContainsKey("I234")) {
                    return cache["I234"];
                }
                // Example: F225 = 100, F228 = 30 and F227 = 20 give 100 × 10 = 1000.
                cache["I234"] = F225 * (F228 - F227);
                OnPropertyCached("I234");
                return cache["I234"];
            }
        }

        /// <summary>
        /// Input cell of row 235.
        /// </summary>
        public Variable C235 {
            get {
                OnPropertyRead("C235");
                if (cache.ContainsKey("C235")) {
                    return cache["C235"];
                }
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

        /// <summary>
        /// Label cell from Excel.Translate.
        /// </summary>
        public Variable D235 {
            get {
                OnPropertyRead("D235");
                if (cache.ContainsKey("D235")) {
                    return cache["D235"];
                }
                cache["D235"] = Excel.Translate(281d);
                OnPropertyCached("D235");
                return cache["D235"];
            }
        }

        /// <summary>
        /// Ratio of F229 to the F228 − F227 difference, used as the exponent of F234 in F236.
        /// </summary>
        public Variable F235 {
            get {
                OnPropertyRead("F235");
                if (cache.ContainsKey("F235")) {
                    return cache["F235"];
                }
                // Example: F229 = 2, F228 = 30 and F227 = 20 give 2 / 10 = 0.2. A zero F229 gives
                // 0 whatever the denominator, as long as that denominator is nonzero.
                cache["F235"] = F229 / (F228 - F227);
                OnPropertyCached("F235");
                return cache["F235"];
            }
        }

        /// <summary>
        /// Input cell held in column G of row 235.
        /// </summary>
        public Variable G235 {
            get {
                OnPropertyRead("G235");
                if (cache.ContainsKey("G235")) {
                    return cache["G235"];
                }
                cache["G235"] = _G235;
                OnPropertyCached("G235");
                return _G235;
            }
            set {
                OnPropertyWrite("G235");
                if (_G235 != value) {
                    cache["G235"] = value;
                    OnPropertyCached("G235");
                    _G235 = value;
                    OnPropertyChanged("G235");
                }
            }
        }

        /// <summary>
        /// Scales F227 by the F237 ratio and feeds I236.
        /// </summary>
        public Variable I235 {
            get {
                OnPropertyRead("I235");
                if (cache.ContainsKey("I235")) {
                    return cache["I235"];
                }
                // Example: F227 = 20 and F237 ≈ 1.0166 give ≈ 20.332.
                cache["I235"] = F227 * F237;
                OnPropertyCached("I235");
                return cache["I235"];
            }
        }

        /// <summary>
        /// Input cell of row 236.
        /// </summary>
        public Variable C236 {
            get {
                OnPropertyRead("C236");
                if (cache.ContainsKey("C236")) {
                    return cache["C236"];
                }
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

        /// <summary>
        /// Label cell from Excel.Translate.
        /// </summary>
        public Variable D236 {
            get {
                OnPropertyRead("D236");
                if (cache.ContainsKey("D236")) {
                    return cache["D236"];
                }
                cache["D236"] = Excel.Translate(1054d);
                OnPropertyCached("D236");
                return cache["D236"];
            }
        }

        /// <summary>
        /// Exponentiation switched by B225. It is the base of F238 and a divisor in G237.
        /// </summary>
        public Variable F236 {
            get {
                OnPropertyRead("F236");
                if (cache.ContainsKey("F236")) {
                    return cache["F236"];
                }
                // When B225 is 1 the result is F234^F235, for example 1.3085^0.2 ≈ 1.0553. Any
                // other B225 computes Math.Pow(F234, 0), which is 1 for every F234, and raising 1
                // to a finite F235 leaves 1. So G237 then divides by 1.
                cache["F236"] = (B225 == 1d ? Math.Pow(((double) F234), ((double) F235)) : Math.Pow(Math.Pow(((double) F234), ((double) 0d)), ((double) F235)));
                OnPropertyCached("F236");
                return cache["F236"];
            }
        }

        /// <summary>
        /// Product of F225 and the difference between F228 and I235, used as the denominator of
        /// I237.
        /// </summary>
        public Variable I236 {
            get {
                OnPropertyRead("I236");
                if (cache.ContainsKey("I236")) {
                    return cache["I236"];
                }
                // Example: F225 = 100, F228 = 30 and I235 ≈ 20.332 give 100 × 9.668 ≈ 966.8.
                cache["I236"] = F225 * (F228 - I235);
                OnPropertyCached("I236");
                return cache["I236"];
            }
        }

        /// <summary>
        /// Text built from A10, the D238 label and a fixed suffix, joined by " - ".
        /// </summary>
        public Variable L236 {
            get {
                OnPropertyRead("L236");
                if (cache.ContainsKey("L236")) {
                    return cache["L236"];
                }
                // D238 is read through its getter, so building this text also fills D238's cache
                // entry if it was empty.
                cache["L236"] = Excel.Concatenate(A10, " - ", D238, " ( n = 1 )");
                OnPropertyCached("L236");
                return cache["L236"];
            }
        }

        /// <summary>
        /// Input cell of row 237.
        /// </summary>
        public Variable C237 {
            get {
                OnPropertyRead("C237");
                if (cache.ContainsKey("C237")) {
                    return cache["C237"];
                }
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

        /// <summary>
        /// Label cell from Excel.Translate.
        /// </summary>
        public Variable D237 {
            get {
                OnPropertyRead("D237");
                if (cache.ContainsKey("D237")) {
                    return cache["D237"];
                }
                cache["D237"] = Excel.Translate(542d);
                OnPropertyCached("D237");
                return cache["D237"];
            }
        }

        /// <summary>
        /// Ratio used to divide F238 in G237 and to scale F227 in I235. It adds the extra length
        /// F226 gains when tilted by the F230 angle.
        /// </summary>
        public Variable F237 {
            get {
                OnPropertyRead("F237");
                if (cache.ContainsKey("F237")) {
                    return cache["F237"];
                }
                // Computes (F225 − F226 + F226 / cos(F230°)) / F225. Example: F225 = 100, F226 =
                // 10 and F230 ≈ 30.96° give cos ≈ 0.8575, so (90 + 11.662) / 100 ≈ 1.0166. A zero
                // angle gives exactly 1.
                cache["F237"] = (F225 - F226 + F226 / Excel.Cos(F230 * Excel.Pi() / 180d)) / F225;
                OnPropertyCached("F237");
                return cache["F237"];
            }
        }

        /// <summary>
        /// Combined figure checked against 1.25 by J237.
        /// </summary>
        public Variable G237 {
            get {
                OnPropertyRead("G237");
                if (cache.ContainsKey("G237")) {
                    return cache["G237"];
                }
                // Evaluated left to right as (F238 / F237) / F236. With B225 = 1 this equals
                // F236^(F231−1) / F237. Example: 1.2400 / 1.0166 / 1.0553 ≈ 1.156. With any other
                // B225, F238 and F236 are both 1, so the result is 1 / F237.
                cache["G237"] = F238 / F237 / F236;
                OnPropertyCached("G237");
                return cache["G237"];
            }
        }

        /// <summary>
        /// Label cell from Excel.Translate for column H of row 237.
        /// </summary>
        public Variable H237 {
            get {
                OnPropertyRead("H237");
                if (cache.ContainsKey("H237")) {
                    return cache["H237"];
                }
                cache["H237"] = Excel.Translate(358d);
                OnPropertyCached("H237");
                return cache["H237"];
            }
        }

        /// <summary>
        /// Ratio of I234 to I236, the two products that differ only in subtracting F227 directly or
        /// the F237-scaled I235.
        /// </summary>
        public Variable I237 {
            get {
                OnPropertyRead("I237");
                if (cache.ContainsKey("I237")) {
                    return cache["I237"];
                }
                // Example: 1000 / 966.8 ≈ 1.0343. When F237 is 1, I235 equals F227, so I236 equals
                // I234 and the ratio is 1.
                cache["I237"] = I234 / I236;
                OnPropertyCached("I237");
                return cache["I237"];
            }
        }

        /// <summary>
        /// Text verdict on G237.
        /// </summary>
        public Variable J237 {
            get {
                OnPropertyRead("J237");
                if (cache.ContainsKey("J237")) {
                    return cache["J237"];
                }
                // Any G237 strictly above 1.25 gives the warning string, and 1.25 itself still
                // gives "OK". Example: G237 ≈ 1.156 gives "OK".
                cache["J237"] = G237 > 1.25d ? "Shit" : "OK";
                OnPropertyCached("J237");
                return cache["J237"];
            }
        }

        /// <summary>
        /// Text built from A103 and G40 with a " - " separator. Both are read through their
        /// getters.
        /// </summary>
        public Variable L237 {
            get {
                OnPropertyRead("L237");
                if (cache.ContainsKey("L237")) {
                    return cache["L237"];
                }
                cache["L237"] = Excel.Concatenate(A103, " - ", G40);
                OnPropertyCached("L237");
                return cache["L237"];
            }
        }

        /// <summary>
        /// Input cell of row 238.
        /// </summary>
        public Variable C238 {
            get {
                OnPropertyRead("C238");
                if (cache.ContainsKey("C238")) {
                    return cache["C238"];
                }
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

        /// <summary>
        /// Label cell from Excel.Translate, also read by L236.
        /// </summary>
        public Variable D238 {
            get {
                OnPropertyRead("D238");
                if (cache.ContainsKey("D238")) {
                    return cache["D238"];
                }
                cache["D238"] = Excel.Translate(228d);
                OnPropertyCached("D238");
                return cache["D238"];
            }
        }

        /// <summary>
        /// Value switched by B225, shown in L238 and used as the numerator of G237.
        /// </summary>
        public Variable F238 {
            get {
                OnPropertyRead("F238");
                if (cache.ContainsKey("F238")) {
                    return cache["F238"];
                }
                // When B225 is 1 the result is F236^F231, for example 1.0553^4 ≈ 1.2400. Otherwise
                // Math.Pow(F236, 0) gives 1 for any F236.
                cache["F238"] = (B225 == 1d ? Math.Pow(((double) F236), ((double) F231)) : Math.Pow(((double) F236), ((double) 0d)));
                OnPropertyCached("F238");
                return cache["F238"];
            }
        }

        /// <summary>
        /// Caption built from A225, G43 and the F238 value formatted as text.
        /// </summary>
        public Variable L238 {
            get {
                OnPropertyRead("L238");
                if (cache.ContainsKey("L238")) {
                    return cache["L238"];
                }
                // F238 is formatted through Excel.Fixed with the arguments 3 and 1 and wrapped in
                // the " ( fdp = " … " )" literals. So the caption text changes whenever the cached
                // F238 does.
                cache["L238"] = Excel.Concatenate(A225, " - ", G43, " ( fdp = ", Excel.Fixed(F238, 3d, 1d), " )");
                OnPropertyCached("L238");
                return cache["L238"];
            }
        }

        /// <summary>
        /// Input cell of row 240, column M.
        /// </summary>
        public Variable M240 {
            get {
                OnPropertyRead("M240");
                if (cache.ContainsKey("M240")) {
                    return cache["M240"];
                }
                cache["M240"] = _M240;
                OnPropertyCached("M240");
                return _M240;
            }
            set {
                OnPropertyWrite("M240");
                if (_M240 != value) {
                    cache["M240"] = value;
                    OnPropertyCached("M240");
                    _M240 = value;
                    OnPropertyChanged("M240");
                }
            }
        }

        /// <summary>
        /// Input cell of row 240, column N.
        /// </summary>
        public Variable N240 {
            get {
                OnPropertyRead("N240");
                if (cache.ContainsKey("N240")) {
                    return cache["N240"];
                }
                cache["N240"] = _N240;
                OnPropertyCached("N240");
                return _N240;
            }
            set {
                OnPropertyWrite("N240");
                if (_N240 != value) {
                    cache["N240"] = value;
                    OnPropertyCached("N240");
                    _N240 = value;
                    OnPropertyChanged("N240");
                }
            }
        }

        /// <summary>
        /// Label cell from Excel.Translate.
        /// </summary>
        public Variable E241 {
            get {
                OnPropertyRead("E241");
                if (cache.ContainsKey("E241")) {
                    return cache["E241"];
                }
                cache["E241"] = Excel.Translate(204d);
                OnPropertyCached("E241");
                return cache["E241"];
            }
        }

        /// <summary>
        /// Label cell from Excel.Translate.
        /// </summary>
        public Variable F241 {
            get {
                OnPropertyRead("F241");
                if (cache.ContainsKey("F241")) {
                    return cache["F241"];
                }
                cache["F241"] = Excel.Translate(728d);
                OnPropertyCached("F241");
                return cache["F241"];
            }
        }

        /// <summary>
        /// Input cell of row 242, column E.
        /// </summary>
        public Variable E242 {
            get {
                OnPropertyRead("E242");
                if (cache.ContainsKey("E242")) {
                    return cache["E242"];
                }
                cache["E242"] = _E242;
                OnPropertyCached("E242");
                return _E242;
            }
            set {
                OnPropertyWrite("E242");
                if (_E242 != value) {
                    cache["E242"] = value;
                    OnPropertyCached("E242");
                    _E242 = value;
                    OnPropertyChanged("E242");
                }
            }
        }

        /// <summary>
        /// Copies the value of C76 as it is at the first read. Later changes to C76 show here only
        /// after this entry leaves the cache.
        /// </summary>
        public Variable F242 {
            get {
                OnPropertyRead("F242");
                if (cache.ContainsKey("F242")) {
                    return cache["F242"];
                }
                cache["F242"] = C76;
                OnPropertyCached("F242");
                return cache["F242"];
            }
        }

        /// <summary>
        /// Looks up a value in the table on rows 243 to 252, keyed by B243.
        /// </summary>
        public Variable G242 {
            get {
                OnPropertyRead("G242");
                if (cache.ContainsKey("G242")) {
                    return cache["G242"];
                }
                // The search runs on column C of C243:G252, and the fifth column of the range is
                // returned, which is column G. The false argument requests an exact match.
                // Example: if B243 equals C244, the result is G244.
                cache["G242"] = Excel.Vlookup(B243, Range("C243:G252"), 5d, false);
                OnPropertyCached("G242");
                return cache["G242"];
            }
        }

        /// <summary>
        /// Copies A141 on the first read.
        /// </summary>
        public Variable L242 {
            get {
                OnPropertyRead("L242");
                if (cache.ContainsKey("L242")) {
                    return cache["L242"];
                }
                cache["L242"] = A141;
                OnPropertyCached("L242");
                return cache["L242"];
            }
        }

        /// <summary>
        /// Chooses between the F and E columns of row 1347 based on B103.
        /// </summary>
        public Variable M242 {
            get {
                OnPropertyRead("M242");
                if (cache.ContainsKey("M242")) {
                    return cache["M242"];
                }
                // B103 equal to 1 selects F1347, and any other value selects E1347. Only the
                // chosen cell is read, because the conditional operator evaluates just one branch.
                cache["M242"] = (B103 == 1d ? F1347 : E1347);
                OnPropertyCached("M242");
                return cache["M242"];
            }
        }

        /// <summary>
        /// Share of M242 in M246, expressed as a percentage.
        /// </summary>
        public Variable N242 {
            get {
                OnPropertyRead("N242");
                if (cache.ContainsKey("N242")) {
                    return cache["N242"];
                }
                // Example: M242 = 25 and M246 = 200 give 100 × 25 / 200 = 12.5.
                cache["N242"] = 100d * M242 / M246;
                OnPropertyCached("N242");
                return cache["N242"];
            }
        }

        /// <summary>
        /// Label cell from Excel.Translate.
        /// </summary>
        public Variable A243 {
            get {
                OnPropertyRead("A243");
                if (cache.ContainsKey("A243")) {
                    return cache["A243"];
                }
                cache["A243"] = Excel.Translate(758d);
                OnPropertyCached("A243");
                return cache["A243"];
            }
        }

        /// <summary>
        /// Input cell whose value is the key G242 searches for in column C of the rows 243 to 252
        /// table.
        /// </summary>
        public Variable B243 {
            get {
                OnPropertyRead("B243");
                if (cache.ContainsKey("B243")) {
                    return cache["B243"];
                }
                cache["B243"] = _B243;
                OnPropertyCached("B243");
                return _B243;
            }
            set {
                OnPropertyWrite("B243");
                if (_B243 != value) {
                    cache["B243"] = value;
                    OnPropertyCached("B243");
                    _B243 = value;
                    OnPropertyChanged("B243");
                }
            }
        }

        /// <summary>
        /// Input cell in the key column of the G242 lookup table. Matching it against B243 makes
        /// G242 return G243.
        /// </summary>
        public Variable C243 {
            get {
                OnPropertyRead("C243");
                if (cache.ContainsKey("C243")) {
                    return cache["C243"];
                }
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

        /// <summary>
        /// Input cell of the lookup table row 243.
        /// </summary>
        public Variable D243 {
            get {
                OnPropertyRead("D243");
                if (cache.ContainsKey("D243")) {
                    return cache["D243"];
                }
                cache["D243"] = _D243;
                OnPropertyCached("D243");
                return _D243;
            }
            set {
                OnPropertyWrite("D243");
                if (_D243 != value) {
                    cache["D243"] = value;
                    OnPropertyCached("D243");
                    _D243 = value;
                    OnPropertyChanged("D243");
                }
            }
        }

        /// <summary>
        /// Input cell of the lookup table row 243.
        /// </summary>
        public Variable E243 {
            get {
                OnPropertyRead("E243");
                if (cache.ContainsKey("E243")) {
                    return cache["E243"];
                }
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
        /// Row 243 amount: the Excel.Price result for a fixed key, scaled by D74.
        /// </summary>
        public Variable F243 {
            get {
                OnPropertyRead("F243");
                if (cache.ContainsKey("F243")) {
                    return cache["F243"];
                }
                // D74 is read through its getter on the first read only, so later changes to D74
                // are not reflected while this entry stays cached.
                cache["F243"] = Excel.Price(47d) * D74;
                OnPropertyCached("F243");
                return cache["F243"];
            }
        }

        /// <summary>
        /// Input cell in the fifth column of the lookup range. Its value is what G242 returns when
        /// C243 matches B243.
        /// </summary>
        public Variable G243 {
            get {
                OnPropertyRead("G243");
                if (cache.ContainsKey("G243")) {
                    return cache["G243"];
                }
                cache["G243"] = _G243;
                OnPropertyCached("G243");
                return _G243;
            }
            set {
                OnPropertyWrite("G243");
                if (_G243 != value) {
                    cache["G243"] = value;
                    OnPropertyCached("G243");
                    _G243 = value;
                    OnPropertyChanged("G243");
                }
            }
        }

        /// <summary>
        /// Copies A213 on the first read.
        /// </summary>
        public Variable L243 {
            get {
                OnPropertyRead("L243");
                if (cache.ContainsKey("L243")) {
                    return cache["L243"];
                }
                cache["L243"] = A213;
                OnPropertyCached("L243");
                return cache["L243"];
            }
        }

        /// <summary>
        /// Same switch as M242 on B103, choosing F1358 when B103 is 1 and E1358 otherwise.
        /// </summary>
        public Variable M243 {
            get {
                OnPropertyRead("M243");
                if (cache.ContainsKey("M243")) {
                    return cache["M243"];
                }
                cache["M243"] = (B103 == 1d ? F1358 : E1358);
                OnPropertyCached("M243");
                return cache["M243"];
            }
        }

        /// <summary>
        /// Percentage of M246 taken by M243, computed the same way as N242 so the two rows share
        /// one denominator.
        /// </summary>
        public Variable N243 {
            get {
                OnPropertyRead("N243");
                if (cache.ContainsKey("N243")) {
                    return cache["N243"];
                }
                cache["N243"] = 100d * M243 / M246;
                OnPropertyCached("N243");
                return cache["N243"];
            }
        }

        /// <summary>
        /// Input cell in the key column of the lookup table for row 244.
        /// </summary>
        public Variable C244 {
            get {
                OnPropertyRead("C244");
                if (cache.ContainsKey("C244")) {
                    return cache["C244"];
                }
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
        /// Input cell of the lookup table row 244.
        /// </summary>
        public Variable D244 {
            get {
                OnPropertyRead("D244");
                if (cache.ContainsKey("D244")) {
                    return cache["D244"];
                }
                cache["D244"] = _D244;
                OnPropertyCached("D244");
                return _D244;
            }
            set {
                OnPropertyWrite("D244");
                if (_D244 != value) {
                    cache["D244"] = value;
                    OnPropertyCached("D244");
                    _D244 = value;
                    OnPropertyChanged("D244");
                }
            }
        }

        /// <summary>
        /// Input cell of the lookup table row 244.
        /// </summary>
        public Variable E244 {
            get {
                OnPropertyRead("E244");
                if (cache.ContainsKey("E244")) {
                    return cache["E244"];
                }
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
        /// Row 244 amount, built like F243 but with another Excel.Price key and the same D74 scale.
        /// </summary>
        public Variable F244 {
            get {
                OnPropertyRead("F244");
                if (cache.ContainsKey("F244")) {
                    return cache["F244"];
                }
                cache["F244"] = Excel.Price(48d) * D74;
                OnPropertyCached("F244");
                return cache["F244"];
            }
        }

        /// <summary>
        /// Input cell returned by G242 when C244 matches B243.
        /// </summary>
        public Variable G244 {
            get {
                OnPropertyRead("G244");
                if (cache.ContainsKey("G244")) {
                    return cache["G244"];
                }
                cache["G244"] = _G244;
                OnPropertyCached("G244");
                return _G244;
            }
            set {
                OnPropertyWrite("G244");
                if (_G244 != value) {
                    cache["G244"] = value;
                    OnPropertyCached("G244");
                    _G244 = value;
                    OnPropertyChanged("G244");
                }
            }
        }

        /// <summary>
        /// Text joining two translated labels with " - ".
        /// </summary>
        public Variable L244 {
            get {
                OnPropertyRead("L244");
                if (cache.ContainsKey("L244")) {
                    return cache["L244"];
                }
                cache["L244"] = Excel.Concatenate(Excel.Translate(952d), " - ", Excel.Translate(1144d));
                OnPropertyCached("L244");
                return cache["L244"];
            }
        }
    }
}
