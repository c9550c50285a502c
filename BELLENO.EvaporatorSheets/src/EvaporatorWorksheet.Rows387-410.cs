/*
 * Exposes worksheet cells of rows 387 to 410 as Variable properties named by cell address, and
 * every read goes through the shared cache dictionary. Read-write cells keep their value in a
 * backing field and push each changed value into cache before firing change notifications.
 * Read-only cells evaluate a formula over other cell properties on first read and store the result
 * under their own key. A formula read pulls its inputs through their own getters, so one read can
 * fill cache for a whole chain, such as H401 through G401, H397 and G397. Every getter fires
 * OnPropertyRead before the cache lookup, and fires OnPropertyCached only when it stores a new
 * entry.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class EvaporatorWorksheet
    {
        /// <summary>
        /// A387 is a read-write cell: the getter serves the cache entry when there is one and
        /// otherwise seeds it from _A387, and the setter keeps cache and field in step.
        /// </summary>
        public Variable A387 {
            get {
                // The read callback fires on every get, cache hits included, and it fires before
                // the lookup, so it sees the cache as it was before this read.
                OnPropertyRead("A387");
                // A present key wins even if _A387 differs. In the code here the key is only ever
                // written with _A387, or with a value that is assigned to _A387 right after, so
                // the two agree.
                if (cache.ContainsKey("A387"))
                    return cache["A387"];
                // Seeding on a miss sends the next read down the early return, so OnPropertyCached
                // fires once per new entry and never on a hit.
                cache["A387"] = _A387;
                OnPropertyCached("A387");
                // Returning the field instead of cache["A387"] yields the same object, since it
                // was stored one statement earlier.
                return _A387; }
            // OnPropertyWrite fires for every assignment, even when the value equals the current
            // one and nothing else happens.
            set { OnPropertyWrite("A387");
                // Equality uses Variable's != operator. An equal value leaves cache, field and
                // both later callbacks untouched, so no change is announced and no cache entry is
                // created.
                if (_A387 != value) {
                    // The cache is updated before the field. An OnPropertyCached handler that
                    // reads A387 therefore gets the new value from cache while _A387 still holds
                    // the old one.
                    cache["A387"] = value;
                    OnPropertyCached("A387");
                    _A387 = value;
                    // OnPropertyChanged runs last, after both cache and field carry the new value.
                    // Only this key's cache entry is replaced here, and no other cell's stored
                    // entry is cleared by this setter.
                    OnPropertyChanged("A387");
                } }
        }
        /// <summary>
        /// C387 repeats A387's read-write pattern with its own key and the _C387 field.
        /// </summary>
        public Variable C387 {
            get {
                OnPropertyRead("C387");
                if (cache.ContainsKey("C387"))
                    return cache["C387"];
                cache["C387"] = _C387;
                OnPropertyCached("C387");
                return _C387; }
            set { OnPropertyWrite("C387");
                if (_C387 != value) {
                    cache["C387"] = value;
                    OnPropertyCached("C387");
                    _C387 = value;
                    OnPropertyChanged("C387");
                } }
        }
        /// <summary>
        /// D387 is read-only. On first read it copies whatever the D548 getter returns, and that
        /// getter may fill its own cache entry first.
        /// </summary>
        public Variable D387 {
            get {
                OnPropertyRead("D387");
                // While the D387 key is present, this getter never reads D548 again, so later
                // changes to D548 do not reach D387 through it.
                if (cache.ContainsKey("D387"))
                    return cache["D387"];
                cache["D387"] = D548;
                OnPropertyCached("D387");
                // Returning cache["D387"] avoids a second read of D548 and a second OnPropertyRead
                // callback for it.
                return cache["D387"];
            }
        }
        /// <summary>
        /// E387 mirrors E548 just as D387 mirrors D548. Rows 387 to 389 in these columns take
        /// values from the rows 161 below, so 387 plus 161 gives 548.
        /// </summary>
        public Variable E387 {
            get {
                OnPropertyRead("E387");
                if (cache.ContainsKey("E387"))
                    return cache["E387"];
                cache["E387"] = E548;
                OnPropertyCached("E387");
                return cache["E387"];
            }
        }
        /// <summary>
        /// A388 and C388 repeat the read-write pair of row 387. Most rows here open with such a
        /// pair in columns A and C, while A393, A395, A403 and A406 are computed text instead.
        /// </summary>
        public Variable A388 {
            get {
                OnPropertyRead("A388");
                if (cache.ContainsKey("A388"))
                    return cache["A388"];
                cache["A388"] = _A388;
                OnPropertyCached("A388");
                return _A388; }
            set { OnPropertyWrite("A388");
                if (_A388 != value) {
                    cache["A388"] = value;
                    OnPropertyCached("A388");
                    _A388 = value;
                    OnPropertyChanged("A388");
                } }
        }
        public Variable C388 {
            get {
                OnPropertyRead("C388");
                if (cache.ContainsKey("C388"))
                    return cache["C388"];
                cache["C388"] = _C388;
                OnPropertyCached("C388");
                return _C388; }
            set { OnPropertyWrite("C388");
                if (_C388 != value) {
                    cache["C388"] = value;
                    OnPropertyCached("C388");
                    _C388 = value;
                    OnPropertyChanged("C388");
                } }
        }
        /// <summary>
        /// D388 copies D549, and D392 reads it as its numerator.
        /// </summary>
        public Variable D388 {
            get {
                OnPropertyRead("D388");
                if (cache.ContainsKey("D388"))
                    return cache["D388"];
                cache["D388"] = D549;
                OnPropertyCached("D388");
                return cache["D388"];
            }
        }
        public Variable E388 {
            get {
                OnPropertyRead("E388");
                if (cache.ContainsKey("E388"))
                    return cache["E388"];
                cache["E388"] = E549;
                OnPropertyCached("E388");
                return cache["E388"];
            }
        }
        /// <summary>
        /// F388 is F19 divided by 3600. For example, F19 of 7200 gives 2, and F19 of 1800 gives
        /// 0.5.
        /// </summary>
        public Variable F388 {
            get {
                OnPropertyRead("F388");
                if (cache.ContainsKey("F388"))
                    return cache["F388"];
                // The d suffix makes the divisor a double literal, not an int.
                cache["F388"] = F19 / 3600d;
                OnPropertyCached("F388");
                return cache["F388"];
            }
        }
        public Variable A389 {
            get {
                OnPropertyRead("A389");
                if (cache.ContainsKey("A389"))
                    return cache["A389"];
                cache["A389"] = _A389;
                OnPropertyCached("A389");
                return _A389; }
            set { OnPropertyWrite("A389");
                if (_A389 != value) {
                    cache["A389"] = value;
                    OnPropertyCached("A389");
                    _A389 = value;
                    OnPropertyChanged("A389");
                } }
        }
        public Variable C389 {
            get {
                OnPropertyRead("C389");
                if (cache.ContainsKey("C389"))
                    return cache["C389"];
                cache["C389"] = _C389;
                OnPropertyCached("C389");
                return _C389; }
            set { OnPropertyWrite("C389");
                if (_C389 != value) {
                    cache["C389"] = value;
                    OnPropertyCached("C389");
                    _C389 = value;
                    OnPropertyChanged("C389");
                } }
        }
        /// <summary>
        /// D389 copies D550 on first read and keeps that copy while its key is cached.
        /// </summary>
        public Variable D389 {
            get {
                OnPropertyRead("D389");
                if (cache.ContainsKey("D389"))
                    return cache["D389"];
                cache["D389"] = D550;
                OnPropertyCached("D389");
                return cache["D389"];
            }
        }
        public Variable E389 {
            get {
                OnPropertyRead("E389");
                if (cache.ContainsKey("E389"))
                    return cache["E389"];
                cache["E389"] = D550;
                OnPropertyCached("E389");
                return cache["E389"];
            }
        }
        public Variable A390 {
            get {
                OnPropertyRead("A390");
                if (cache.ContainsKey("A390"))
                    return cache["A390"];
                cache["A390"] = _A390;
                OnPropertyCached("A390");
                return _A390; }
            set { OnPropertyWrite("A390");
                if (_A390 != value) {
                    cache["A390"] = value;
                    OnPropertyCached("A390");
                    _A390 = value;
                    OnPropertyChanged("A390");
                } }
        }
        public Variable C390 {
            get {
                OnPropertyRead("C390");
                if (cache.ContainsKey("C390"))
                    return cache["C390"];
                cache["C390"] = _C390;
                OnPropertyCached("C390");
                return _C390; }
            set { OnPropertyWrite("C390");
                if (_C390 != value) {
                    cache["C390"] = value;
                    OnPropertyCached("C390");
                    _C390 = value;
                    OnPropertyChanged("C390");
                } }
        }
        /// <summary>
        /// E390 copies E551, keeping the same 161-row offset used by rows 387 to 389.
        /// </summary>
        public Variable E390 {
            get {
                OnPropertyRead("E390");
                if (cache.ContainsKey("E390"))
                    return cache["E390"];
                cache["E390"] = E551;
                OnPropertyCached("E390");
                return cache["E390"];
            }
        }
        public Variable A391 {
            get {
                OnPropertyRead("A391");
                if (cache.ContainsKey("A391"))
                    return cache["A391"];
                cache["A391"] = _A391;
                OnPropertyCached("A391");
                return _A391; }
            set { OnPropertyWrite("A391");
                if (_A391 != value) {
                    cache["A391"] = value;
                    OnPropertyCached("A391");
                    _A391 = value;
                    OnPropertyChanged("A391");
                } }
        }
        public Variable C391 {
            get {
                OnPropertyRead("C391");
                if (cache.ContainsKey("C391"))
                    return cache["C391"];
                cache["C391"] = _C391;
                OnPropertyCached("C391");
                return _C391; }
            set { OnPropertyWrite("C391");
                if (_C391 != value) {
                    cache["C391"] = value;
                    OnPropertyCached("C391");
                    _C391 = value;
                    OnPropertyChanged("C391");
                } }
        }
        /// <summary>
        /// D391 and E391 both read row 577, D391 from column D and E391 from column S.
        /// </summary>
        public Variable D391 {
            get {
                OnPropertyRead("D391");
                if (cache.ContainsKey("D391"))
                    return cache["D391"];
                cache["D391"] = D577;
                OnPropertyCached("D391");
                return cache["D391"];
            }
        }
        public Variable E391 {
            get {
                OnPropertyRead("E391");
                if (cache.ContainsKey("E391"))
                    return cache["E391"];
                // Column S feeds E391, so this cell breaks the D-to-D, E-to-E pairing of rows 387
                // and 388.
                cache["E391"] = S577;
                OnPropertyCached("E391");
                return cache["E391"];
            }
        }
        public Variable A392 {
            get {
                OnPropertyRead("A392");
                if (cache.ContainsKey("A392"))
                    return cache["A392"];
                cache["A392"] = _A392;
                OnPropertyCached("A392");
                return _A392; }
            set { OnPropertyWrite("A392");
                if (_A392 != value) {
                    cache["A392"] = value;
                    OnPropertyCached("A392");
                    _A392 = value;
                    OnPropertyChanged("A392");
                } }
        }
        public Variable C392 {
            get {
                OnPropertyRead("C392");
                if (cache.ContainsKey("C392"))
                    return cache["C392"];
                cache["C392"] = _C392;
                OnPropertyCached("C392");
                return _C392; }
            set { OnPropertyWrite("C392");
                if (_C392 != value) {
                    cache["C392"] = value;
                    OnPropertyCached("C392");
                    _C392 = value;
                    OnPropertyChanged("C392");
                } }
        }
        /// <summary>
        /// D392 divides D388 by D423 and then by D424, left to right. With D388 = 120, D423 = 4 and
        /// D424 = 3, it is 120 / 4 = 30, then 30 / 3 = 10.
        /// </summary>
        public Variable D392 {
            get {
                OnPropertyRead("D392");
                if (cache.ContainsKey("D392"))
                    return cache["D392"];
                // Reading D392 pulls D388 through its getter, so a first read here can create
                // cache entries for both D392 and D388 in one call.
                cache["D392"] = D388 / D423 / D424;
                OnPropertyCached("D392");
                return cache["D392"];
            }
        }
        /// <summary>
        /// E392 applies the same two divisors, D423 and D424, to E388 instead of D388. With E388 =
        /// 60 and the same divisors, it gives 60 / 4 / 3 = 5.
        /// </summary>
        public Variable E392 {
            get {
                OnPropertyRead("E392");
                if (cache.ContainsKey("E392"))
                    return cache["E392"];
                cache["E392"] = E388 / D423 / D424;
                OnPropertyCached("E392");
                return cache["E392"];
            }
        }
        /// <summary>
        /// A393 builds a text label from four pieces: the Translate(229) result, a space, D727
        /// formatted by Fixed with zero decimals, and the literal " Pa)".
        /// </summary>
        public Variable A393 {
            get {
                OnPropertyRead("A393");
                if (cache.ContainsKey("A393"))
                    return cache["A393"];
                // Following Excel's CONCATENATE, the pieces join in order with nothing between
                // them. The only spaces are the one passed explicitly and the one that starts "
                // Pa)", so a Fixed result of "1200" makes the label end in " 1200 Pa)".
                cache["A393"] = BELLENO.Data.Excel.Concatenate(BELLENO.Data.Excel.Translate(229), " ", BELLENO.Data.Excel.Fixed(D727, 0, Variable.Default), " Pa)");
                OnPropertyCached("A393");
                return cache["A393"];
            }
        }
        /// <summary>
        /// C393 stays read-write although A393 in the same row is computed. A393's formula does not
        /// read C393, so setting C393 leaves A393's cached label as it is.
        /// </summary>
        public Variable C393 {
            get {
                OnPropertyRead("C393");
                if (cache.ContainsKey("C393"))
                    return cache["C393"];
                cache["C393"] = _C393;
                OnPropertyCached("C393");
                return _C393; }
            set { OnPropertyWrite("C393");
                if (_C393 != value) {
                    cache["C393"] = value;
                    OnPropertyCached("C393");
                    _C393 = value;
                    OnPropertyChanged("C393");
                } }
        }
        /// <summary>
        /// E393 copies D729, a different cell from the D727 that appears in A393's label.
        /// </summary>
        public Variable E393 {
            get {
                OnPropertyRead("E393");
                if (cache.ContainsKey("E393"))
                    return cache["E393"];
                cache["E393"] = D729;
                OnPropertyCached("E393");
                return cache["E393"];
            }
        }
        /// <summary>
        /// A395 builds a label from two lookups of B122 in the table C120:X144. Index 2 (sheet
        /// column D) gives the text before the space, and index 20 (sheet column V) gives the
        /// number, which is formatted with three decimals and followed by " bar".
        /// </summary>
        public Variable A395 {
            get {
                OnPropertyRead("A395");
                if (cache.ContainsKey("A395"))
                    return cache["A395"];
                // Vlookup indexes count from the range's first column C, so index 2 is D and index
                // 20 is C plus 19, which is V. The range spans C to X, 22 columns, so indexes 1 to
                // 22 fall inside it. Both lookups run only on the first read, because the finished
                // string is cached. Under Excel's FIXED convention, 1.23456 would show as "1.235",
                // and the final 1 drops thousands separators.
                cache["A395"] = BELLENO.Data.Excel.Concatenate(BELLENO.Data.Excel.Vlookup(B122,Range("C120:X144"),2,null), " ", BELLENO.Data.Excel.Fixed(BELLENO.Data.Excel.Vlookup(B122,Range("C120:X144"),20,null), 3, 1), " bar");
                OnPropertyCached("A395");
                return cache["A395"];
            }
        }
        /// <summary>
        /// D395 through H395 form a run of five read-write cells in row 395, each with its own
        /// backing field and A387's setter rules.
        /// </summary>
        public Variable D395 {
            get {
                OnPropertyRead("D395");
                if (cache.ContainsKey("D395"))
                    return cache["D395"];
                cache["D395"] = _D395;
                OnPropertyCached("D395");
                return _D395; }
            set { OnPropertyWrite("D395");
                if (_D395 != value) {
                    cache["D395"] = value;
                    OnPropertyCached("D395");
                    _D395 = value;
                    OnPropertyChanged("D395");
                } }
        }
        public Variable E395 {
            get {
                OnPropertyRead("E395");
                if (cache.ContainsKey("E395"))
                    return cache["E395"];
                cache["E395"] = _E395;
                OnPropertyCached("E395");
                return _E395; }
            set { OnPropertyWrite("E395");
                if (_E395 != value) {
                    cache["E395"] = value;
                    OnPropertyCached("E395");
                    _E395 = value;
                    OnPropertyChanged("E395");
                } }
        }
        public Variable F395 {
            get {
                OnPropertyRead("F395");
                if (cache.ContainsKey("F395"))
                    return cache["F395"];
                cache["F395"] = _F395;
                OnPropertyCached("F395");
                return _F395; }
            set { OnPropertyWrite("F395");
                if (_F395 != value) {
                    cache["F395"] = value;
                    OnPropertyCached("F395");
                    _F395 = value;
                    OnPropertyChanged("F395");
                } }
        }
        public Variable G395 {
            get {
                OnPropertyRead("G395");
                if (cache.ContainsKey("G395"))
                    return cache["G395"];
                cache["G395"] = _G395;
                OnPropertyCached("G395");
                return _G395; }
            set { OnPropertyWrite("G395");
                if (_G395 != value) {
                    cache["G395"] = value;
                    OnPropertyCached("G395");
                    _G395 = value;
                    OnPropertyChanged("G395");
                } }
        }
        public Variable H395 {
            get {
                OnPropertyRead("H395");
                if (cache.ContainsKey("H395"))
                    return cache["H395"];
                cache["H395"] = _H395;
                OnPropertyCached("H395");
                return _H395; }
            set { OnPropertyWrite("H395");
                if (_H395 != value) {
                    cache["H395"] = value;
                    OnPropertyCached("H395");
                    _H395 = value;
                    OnPropertyChanged("H395");
                } }
        }
        /// <summary>
        /// A397 and C397 are read-write. D397 to H397 in the same row are read-only copies of D28
        /// to H28.
        /// </summary>
        public Variable A397 {
            get {
                OnPropertyRead("A397");
                if (cache.ContainsKey("A397"))
                    return cache["A397"];
                cache["A397"] = _A397;
                OnPropertyCached("A397");
                return _A397; }
            set { OnPropertyWrite("A397");
                if (_A397 != value) {
                    cache["A397"] = value;
                    OnPropertyCached("A397");
                    _A397 = value;
                    OnPropertyChanged("A397");
                } }
        }
        public Variable C397 {
            get {
                OnPropertyRead("C397");
                if (cache.ContainsKey("C397"))
                    return cache["C397"];
                cache["C397"] = _C397;
                OnPropertyCached("C397");
                return _C397; }
            set { OnPropertyWrite("C397");
                if (_C397 != value) {
                    cache["C397"] = value;
                    OnPropertyCached("C397");
                    _C397 = value;
                    OnPropertyChanged("C397");
                } }
        }
        /// <summary>
        /// D397 copies D28 on first read and keeps that copy while its key stays in cache.
        /// </summary>
        public Variable D397 {
            get {
                OnPropertyRead("D397");
                if (cache.ContainsKey("D397"))
                    return cache["D397"];
                cache["D397"] = D28;
                OnPropertyCached("D397");
                return cache["D397"];
            }
        }
        public Variable E397 {
            get {
                OnPropertyRead("E397");
                if (cache.ContainsKey("E397"))
                    return cache["E397"];
                cache["E397"] = E28;
                OnPropertyCached("E397");
                return cache["E397"];
            }
        }
        public Variable F397 {
            get {
                OnPropertyRead("F397");
                if (cache.ContainsKey("F397"))
                    return cache["F397"];
                cache["F397"] = F28;
                OnPropertyCached("F397");
                return cache["F397"];
            }
        }
        /// <summary>
        /// G397 copies G28 and enters the denominator of both H401 and H402.
        /// </summary>
        public Variable G397 {
            get {
                OnPropertyRead("G397");
                if (cache.ContainsKey("G397"))
                    return cache["G397"];
                cache["G397"] = G28;
                OnPropertyCached("G397");
                return cache["G397"];
            }
        }
        /// <summary>
        /// H397 copies H28 and enters the numerator of both H401 and H402.
        /// </summary>
        public Variable H397 {
            get {
                OnPropertyRead("H397");
                if (cache.ContainsKey("H397"))
                    return cache["H397"];
                cache["H397"] = H28;
                OnPropertyCached("H397");
                return cache["H397"];
            }
        }
        public Variable A398 {
            get {
                OnPropertyRead("A398");
                if (cache.ContainsKey("A398"))
                    return cache["A398"];
                cache["A398"] = _A398;
                OnPropertyCached("A398");
                return _A398; }
            set { OnPropertyWrite("A398");
                if (_A398 != value) {
                    cache["A398"] = value;
                    OnPropertyCached("A398");
                    _A398 = value;
                    OnPropertyChanged("A398");
                } }
        }
        public Variable C398 {
            get {
                OnPropertyRead("C398");
                if (cache.ContainsKey("C398"))
                    return cache["C398"];
                cache["C398"] = _C398;
                OnPropertyCached("C398");
                return _C398; }
            set { OnPropertyWrite("C398");
                if (_C398 != value) {
                    cache["C398"] = value;
                    OnPropertyCached("C398");
                    _C398 = value;
                    OnPropertyChanged("C398");
                } }
        }
        /// <summary>
        /// G398 and H398 copy D617 and E617, so column G takes the source row's column D and column
        /// H takes its column E.
        /// </summary>
        public Variable G398 {
            get {
                OnPropertyRead("G398");
                if (cache.ContainsKey("G398"))
                    return cache["G398"];
                cache["G398"] = D617;
                OnPropertyCached("G398");
                return cache["G398"];
            }
        }
        public Variable H398 {
            get {
                OnPropertyRead("H398");
                if (cache.ContainsKey("H398"))
                    return cache["H398"];
                cache["H398"] = E617;
                OnPropertyCached("H398");
                return cache["H398"];
            }
        }
        public Variable A399 {
            get {
                OnPropertyRead("A399");
                if (cache.ContainsKey("A399"))
                    return cache["A399"];
                cache["A399"] = _A399;
                OnPropertyCached("A399");
                return _A399; }
            set { OnPropertyWrite("A399");
                if (_A399 != value) {
                    cache["A399"] = value;
                    OnPropertyCached("A399");
                    _A399 = value;
                    OnPropertyChanged("A399");
                } }
        }
        public Variable C399 {
            get {
                OnPropertyRead("C399");
                if (cache.ContainsKey("C399"))
                    return cache["C399"];
                cache["C399"] = _C399;
                OnPropertyCached("C399");
                return _C399; }
            set { OnPropertyWrite("C399");
                if (_C399 != value) {
                    cache["C399"] = value;
                    OnPropertyCached("C399");
                    _C399 = value;
                    OnPropertyChanged("C399");
                } }
        }
        /// <summary>
        /// G399 copies D622, and H399 below takes the same D622 value.
        /// </summary>
        public Variable G399 {
            get {
                OnPropertyRead("G399");
                if (cache.ContainsKey("G399"))
                    return cache["G399"];
                cache["G399"] = D622;
                OnPropertyCached("G399");
                return cache["G399"];
            }
        }
        public Variable H399 {
            get {
                OnPropertyRead("H399");
                if (cache.ContainsKey("H399"))
                    return cache["H399"];
                cache["H399"] = D622;
                OnPropertyCached("H399");
                return cache["H399"];
            }
        }
        public Variable A400 {
            get {
                OnPropertyRead("A400");
                if (cache.ContainsKey("A400"))
                    return cache["A400"];
                cache["A400"] = _A400;
                OnPropertyCached("A400");
                return _A400; }
            set { OnPropertyWrite("A400");
                if (_A400 != value) {
                    cache["A400"] = value;
                    OnPropertyCached("A400");
                    _A400 = value;
                    OnPropertyChanged("A400");
                } }
        }
        public Variable C400 {
            get {
                OnPropertyRead("C400");
                if (cache.ContainsKey("C400"))
                    return cache["C400"];
                cache["C400"] = _C400;
                OnPropertyCached("C400");
                return _C400; }
            set { OnPropertyWrite("C400");
                if (_C400 != value) {
                    cache["C400"] = value;
                    OnPropertyCached("C400");
                    _C400 = value;
                    OnPropertyChanged("C400");
                } }
        }
        /// <summary>
        /// G400 and H400 both copy D623, as G399 and H399 both copy D622.
        /// </summary>
        public Variable G400 {
            get {
                OnPropertyRead("G400");
                if (cache.ContainsKey("G400"))
                    return cache["G400"];
                cache["G400"] = D623;
                OnPropertyCached("G400");
                return cache["G400"];
            }
        }
        public Variable H400 {
            get {
                OnPropertyRead("H400");
                if (cache.ContainsKey("H400"))
                    return cache["H400"];
                cache["H400"] = D623;
                OnPropertyCached("H400");
                return cache["H400"];
            }
        }
        public Variable A401 {
            get {
                OnPropertyRead("A401");
                if (cache.ContainsKey("A401"))
                    return cache["A401"];
                cache["A401"] = _A401;
                OnPropertyCached("A401");
                return _A401; }
            set { OnPropertyWrite("A401");
                if (_A401 != value) {
                    cache["A401"] = value;
                    OnPropertyCached("A401");
                    _A401 = value;
                    OnPropertyChanged("A401");
                } }
        }
        public Variable C401 {
            get {
                OnPropertyRead("C401");
                if (cache.ContainsKey("C401"))
                    return cache["C401"];
                cache["C401"] = _C401;
                OnPropertyCached("C401");
                return _C401; }
            set { OnPropertyWrite("C401");
                if (_C401 != value) {
                    cache["C401"] = value;
                    OnPropertyCached("C401");
                    _C401 = value;
                    OnPropertyChanged("C401");
                } }
        }
        /// <summary>
        /// G401 copies E643 and is the base value that H401 scales.
        /// </summary>
        public Variable G401 {
            get {
                OnPropertyRead("G401");
                if (cache.ContainsKey("G401"))
                    return cache["G401"];
                cache["G401"] = E643;
                OnPropertyCached("G401");
                return cache["G401"];
            }
        }
        /// <summary>
        /// H401 scales G401 by the ratio of H397 to G397, after adding 273.16 to each of them.
        /// </summary>
        public Variable H401 {
            get {
                OnPropertyRead("H401");
                if (cache.ContainsKey("H401"))
                    return cache["H401"];
                // The multiplication runs before the division, left to right. With G401 = 10, H397
                // = 50 and G397 = 20, it is 10 * 323.16 = 3231.6, then 3231.6 / 293.16 ≈ 11.023.
                // When H397 equals G397 the ratio is 1 and H401 equals G401. The denominator is
                // zero when G397 is -273.16.
                cache["H401"] = G401 * (H397 + 273.16) / (G397 + 273.16);
                OnPropertyCached("H401");
                return cache["H401"];
            }
        }
        public Variable A402 {
            get {
                OnPropertyRead("A402");
                if (cache.ContainsKey("A402"))
                    return cache["A402"];
                cache["A402"] = _A402;
                OnPropertyCached("A402");
                return _A402; }
            set { OnPropertyWrite("A402");
                if (_A402 != value) {
                    cache["A402"] = value;
                    OnPropertyCached("A402");
                    _A402 = value;
                    OnPropertyChanged("A402");
                } }
        }
        public Variable C402 {
            get {
                OnPropertyRead("C402");
                if (cache.ContainsKey("C402"))
                    return cache["C402"];
                cache["C402"] = _C402;
                OnPropertyCached("C402");
                return _C402; }
            set { OnPropertyWrite("C402");
                if (_C402 != value) {
                    cache["C402"] = value;
                    OnPropertyCached("C402");
                    _C402 = value;
                    OnPropertyChanged("C402");
                } }
        }
        /// <summary>
        /// G402 copies E648 and feeds H402 the same way G401 feeds H401.
        /// </summary>
        public Variable G402 {
            get {
                OnPropertyRead("G402");
                if (cache.ContainsKey("G402"))
                    return cache["G402"];
                cache["G402"] = E648;
                OnPropertyCached("G402");
                return cache["G402"];
            }
        }
        public Variable H402 {
            get {
                OnPropertyRead("H402");
                if (cache.ContainsKey("H402"))
                    return cache["H402"];
                // This is the same scaling as H401, so both cells share the H397/G397 ratio. For
                // example, G402 = 5 with H397 = 50 and G397 = 20 gives about 5.512.
                cache["H402"] = G402 * (H397 + 273.16) / (G397 + 273.16);
                OnPropertyCached("H402");
                return cache["H402"];
            }
        }
        /// <summary>
        /// A403 joins four pieces: the Translate(228) text, a space, F661 divided by 100000 and
        /// formatted with three decimals, and the literal " bar )".
        /// </summary>
        public Variable A403 {
            get {
                OnPropertyRead("A403");
                if (cache.ContainsKey("A403"))
                    return cache["A403"];
                // F661 = 250000 gives 250000 / 100000 = 2.5, shown as "2.500", so the label ends "
                // 2.500 bar )". The space before the closing parenthesis comes from the literal
                // itself.
                cache["A403"] = BELLENO.Data.Excel.Concatenate(BELLENO.Data.Excel.Translate(228), " ", BELLENO.Data.Excel.Fixed(F661 / 100000d, 3, 1), " bar )");
                OnPropertyCached("A403");
                return cache["A403"];
            }
        }
        public Variable C403 {
            get {
                OnPropertyRead("C403");
                if (cache.ContainsKey("C403"))
                    return cache["C403"];
                cache["C403"] = _C403;
                OnPropertyCached("C403");
                return _C403; }
            set { OnPropertyWrite("C403");
                if (_C403 != value) {
                    cache["C403"] = value;
                    OnPropertyCached("C403");
                    _C403 = value;
                    OnPropertyChanged("C403");
                } }
        }
        /// <summary>
        /// H403 copies F663 on first read.
        /// </summary>
        public Variable H403 {
            get {
                OnPropertyRead("H403");
                if (cache.ContainsKey("H403"))
                    return cache["H403"];
                cache["H403"] = F663;
                OnPropertyCached("H403");
                return cache["H403"];
            }
        }
        public Variable A404 {
            get {
                OnPropertyRead("A404");
                if (cache.ContainsKey("A404"))
                    return cache["A404"];
                cache["A404"] = _A404;
                OnPropertyCached("A404");
                return _A404; }
            set { OnPropertyWrite("A404");
                if (_A404 != value) {
                    cache["A404"] = value;
                    OnPropertyCached("A404");
                    _A404 = value;
                    OnPropertyChanged("A404");
                } }
        }
        public Variable C404 {
            get {
                OnPropertyRead("C404");
                if (cache.ContainsKey("C404"))
                    return cache["C404"];
                cache["C404"] = _C404;
                OnPropertyCached("C404");
                return _C404; }
            set { OnPropertyWrite("C404");
                if (_C404 != value) {
                    cache["C404"] = value;
                    OnPropertyCached("C404");
                    _C404 = value;
                    OnPropertyChanged("C404");
                } }
        }
        /// <summary>
        /// H404 copies D898 on first read, like the other single-cell copies in columns G and H.
        /// </summary>
        public Variable H404 {
            get {
                OnPropertyRead("H404");
                if (cache.ContainsKey("H404"))
                    return cache["H404"];
                cache["H404"] = D898;
                OnPropertyCached("H404");
                return cache["H404"];
            }
        }
        /// <summary>
        /// A406 chooses between two translated texts by B81. A value equal to 1 selects
        /// Translate(924), and any value that does not compare equal to 1 selects Translate(925).
        /// </summary>
        public Variable A406 {
            get {
                OnPropertyRead("A406");
                if (cache.ContainsKey("A406"))
                    return cache["A406"];
                // Only the chosen Translate call runs, because the conditional operator evaluates
                // one branch. The result is cached, so a later change to B81 does not switch the
                // text while the A406 key stays in cache.
                cache["A406"] = B81 == 1 ? BELLENO.Data.Excel.Translate(924) : BELLENO.Data.Excel.Translate(925);
                OnPropertyCached("A406");
                return cache["A406"];
            }
        }
        public Variable A408 {
            get {
                OnPropertyRead("A408");
                if (cache.ContainsKey("A408"))
                    return cache["A408"];
                cache["A408"] = _A408;
                OnPropertyCached("A408");
                return _A408; }
            set { OnPropertyWrite("A408");
                if (_A408 != value) {
                    cache["A408"] = value;
                    OnPropertyCached("A408");
                    _A408 = value;
                    OnPropertyChanged("A408");
                } }
        }
        public Variable C408 {
            get {
                OnPropertyRead("C408");
                if (cache.ContainsKey("C408"))
                    return cache["C408"];
                cache["C408"] = _C408;
                OnPropertyCached("C408");
                return _C408; }
            set { OnPropertyWrite("C408");
                if (_C408 != value) {
                    cache["C408"] = value;
                    OnPropertyCached("C408");
                    _C408 = value;
                    OnPropertyChanged("C408");
                } }
        }
        /// <summary>
        /// D408 is the product D412 * D413, and D409 below subtracts a second product from it.
        /// </summary>
        public Variable D408 {
            get {
                OnPropertyRead("D408");
                if (cache.ContainsKey("D408"))
                    return cache["D408"];
                // With D412 = 5 and D413 = 4, D408 is 20.
                cache["D408"] = D412 * D413;
                OnPropertyCached("D408");
                return cache["D408"];
            }
        }
        /// <summary>
        /// F408 and F409 are read-write cells between computed neighbours, and they follow A387's
        /// setter rules.
        /// </summary>
        public Variable F408 {
            get {
                OnPropertyRead("F408");
                if (cache.ContainsKey("F408"))
                    return cache["F408"];
                cache["F408"] = _F408;
                OnPropertyCached("F408");
                return _F408; }
            set { OnPropertyWrite("F408");
                if (_F408 != value) {
                    cache["F408"] = value;
                    OnPropertyCached("F408");
                    _F408 = value;
                    OnPropertyChanged("F408");
                } }
        }
        /// <summary>
        /// G408 looks up B103 in the two-row table C103:D104 and returns the match from column D,
        /// index 2.
        /// </summary>
        public Variable G408 {
            get {
                OnPropertyRead("G408");
                if (cache.ContainsKey("G408"))
                    return cache["G408"];
                // The fourth Vlookup argument is null here, while H408 and H409 pass
                // Variable.Default in that position.
                cache["G408"] = BELLENO.Data.Excel.Vlookup(B103,Range("C103:D104"),2,null);
                OnPropertyCached("G408");
                return cache["G408"];
            }
        }
        /// <summary>
        /// H408 looks up B167 in the ten rows of C167:H176 and returns the value at index 2.
        /// </summary>
        public Variable H408 {
            get {
                OnPropertyRead("H408");
                if (cache.ContainsKey("H408"))
                    return cache["H408"];
                // C167:H176 spans six columns, C to H, so index 2 is sheet column D.
                cache["H408"] = BELLENO.Data.Excel.Vlookup(B167,Range("C167:H176"),2,Variable.Default);
                OnPropertyCached("H408");
                return cache["H408"];
            }
        }
        public Variable A409 {
            get {
                OnPropertyRead("A409");
                if (cache.ContainsKey("A409"))
                    return cache["A409"];
                cache["A409"] = _A409;
                OnPropertyCached("A409");
                return _A409; }
            set { OnPropertyWrite("A409");
                if (_A409 != value) {
                    cache["A409"] = value;
                    OnPropertyCached("A409");
                    _A409 = value;
                    OnPropertyChanged("A409");
                } }
        }
        public Variable C409 {
            get {
                OnPropertyRead("C409");
                if (cache.ContainsKey("C409"))
                    return cache["C409"];
                cache["C409"] = _C409;
                OnPropertyCached("C409");
                return _C409; }
            set { OnPropertyWrite("C409");
                if (_C409 != value) {
                    cache["C409"] = value;
                    OnPropertyCached("C409");
                    _C409 = value;
                    OnPropertyChanged("C409");
                } }
        }
        /// <summary>
        /// D409 subtracts D414 * D415 from D408, and the multiplication binds first. With D408 =
        /// 20, D414 = 2 and D415 = 3, it is 20 - 6 = 14.
        /// </summary>
        public Variable D409 {
            get {
                OnPropertyRead("D409");
                if (cache.ContainsKey("D409"))
                    return cache["D409"];
                // Reading D409 first reads D408, which in turn reads D412 and D413, so the first
                // call can seed both the D409 and D408 keys in cache.
                cache["D409"] = D408 - D414 * D415;
                OnPropertyCached("D409");
                return cache["D409"];
            }
        }
        public Variable F409 {
            get {
                OnPropertyRead("F409");
                if (cache.ContainsKey("F409"))
                    return cache["F409"];
                cache["F409"] = _F409;
                OnPropertyCached("F409");
                return _F409; }
            set { OnPropertyWrite("F409");
                if (_F409 != value) {
                    cache["F409"] = value;
                    OnPropertyCached("F409");
                    _F409 = value;
                    OnPropertyChanged("F409");
                } }
        }
        /// <summary>
        /// H409 looks up B218 in C218:F227 and returns index 2, the same column position that H408
        /// uses in its own table.
        /// </summary>
        public Variable H409 {
            get {
                OnPropertyRead("H409");
                if (cache.ContainsKey("H409"))
                    return cache["H409"];
                // C218:F227 spans four columns, C to F, so index 2 is D, and any index above 4
                // would fall outside the table.
                cache["H409"] = BELLENO.Data.Excel.Vlookup(B218,Range("C218:F227"),2,Variable.Default);
                OnPropertyCached("H409");
                return cache["H409"];
            }
        }
        /// <summary>
        /// A410 is a read-write cell with A387's setter rules. A write here refreshes only the A410
        /// cache entry, and it fires OnPropertyChanged only when the value differs.
        /// </summary>
        public Variable A410 {
            get {
                OnPropertyRead("A410");
                if (cache.ContainsKey("A410"))
                    return cache["A410"];
                cache["A410"] = _A410;
                OnPropertyCached("A410");
                return _A410; }
            set { OnPropertyWrite("A410");
                if (_A410 != value) {
                    cache["A410"] = value;
                    OnPropertyCached("A410");
                    _A410 = value;
                    OnPropertyChanged("A410");
                } }
        }
    }
}
