/*
 * Exposes rows 118 to 121 of a worksheet as properties, one per cell, which all share a single
 * cache dictionary keyed by the cell name. Each getter first reports the read, then returns the
 * cached entry if there is one; otherwise it computes or fetches the value, stores it, and reports
 * that it was cached. Some cells only mirror another cell. Input cells keep their value in a
 * backing field and have setters that update the cache, then the field, then raise a change
 * notice. Formula cells compute flags: M120 and M121 decide whether columns F to J show values
 * from rows 431 and 400 or the text "---", and A121 checks a lookup in the C120:M136 block.
 */
namespace BELLENO {
    public partial class CoolerWorksheet : BELLENO.Data.Spreadsheet {
        // cell AF118
        public Data.Variable AF118 {
            // AF118 mirrors C118. On the first read it fetches C118, which may itself compute and
            // cache a value, and stores the result under "AF118". Later reads return that stored
            // value without touching C118, so a change to C118 is not seen here while the "AF118"
            // entry remains. OnPropertyRead runs before the cache check, so it fires on hits as
            // well as on misses.
            get { OnPropertyRead("AF118");
                if (cache.ContainsKey("AF118")) return cache["AF118"];
                // C118 is read inside AF118's miss path, so C118's own read and cache hooks fire,
                // nested, before OnPropertyCached("AF118").
                cache["AF118"] = C118; OnPropertyCached("AF118");
                // AF118<=C118
                return cache["AF118"];
            }
        }
        // cell AG118
        public Data.Variable AG118 {
            // AG118 follows the same mirror pattern with F118 as its source. The key string must
            // be the same in the ContainsKey check, the store and the return; a mismatch would
            // make every read recompute, or return another cell's entry.
            get { OnPropertyRead("AG118");
                if (cache.ContainsKey("AG118")) return cache["AG118"];
                cache["AG118"] = F118; OnPropertyCached("AG118");
                // AG118<=F118
                return cache["AG118"];
            }
        }
        // cell AH118
        public Data.Variable AH118 {
            // AH118 mirrors G118; it is cached separately from G118, so both keys hold the same
            // value only until one of them is replaced.
            get { OnPropertyRead("AH118");
                if (cache.ContainsKey("AH118")) return cache["AH118"];
                cache["AH118"] = G118; OnPropertyCached("AH118");
                // AH118<=G118
                return cache["AH118"];
            }
        }
        // cell AI118
        public Data.Variable AI118 {
            // AI118 mirrors H118 in the same way and is fixed after its first read until its cache
            // entry is removed.
            get { OnPropertyRead("AI118");
                if (cache.ContainsKey("AI118")) return cache["AI118"];
                cache["AI118"] = H118; OnPropertyCached("AI118");
                // AI118<=H118
                return cache["AI118"];
            }
        }
        // cell AJ118
        public Data.Variable AJ118 {
            // AJ118 mirrors I118, the last of the five row-118 mirrors that copy columns C and F
            // through I.
            get { OnPropertyRead("AJ118");
                if (cache.ContainsKey("AJ118")) return cache["AJ118"];
                cache["AJ118"] = I118; OnPropertyCached("AJ118");
                // AJ118<=I118
                return cache["AJ118"];
            }
        }
        // cell AK118
        public Data.Variable AK118 { // <- (Y118)
            // An input cell: the value lives in _AK118, and the cache holds a copy once the cell
            // has been read or written. On a miss the getter stores the field and then returns the
            // field itself rather than the dictionary entry; at that point both refer to the same
            // value.
            get { OnPropertyRead("AK118");
                if (cache.ContainsKey("AK118")) return cache["AK118"];
                cache["AK118"] = _AK118; OnPropertyCached("AK118");
                return _AK118;
            }
            // OnPropertyWrite fires for every assignment, including one that changes nothing; the
            // rest runs only when the new value differs under Data.Variable's != operator.
            set { OnPropertyWrite("AK118");
                if (_AK118 != value)
                {
                    // The cache is written before the field, and both before OnPropertyChanged, so
                    // anything that reacts to the change and reads AK118 hits the cache and sees
                    // the new value rather than the old one.
                    cache["AK118"]=value; OnPropertyCached("AK118");
                    _AK118 = value; // <- AK118
                    OnPropertyChanged("AK118");
                }
            }
        }
        // cell C119
        public Data.Variable C119 { // <- (AF118)
            // C119 is an input cell with the same get and set protocol as AK118. A write updates
            // only the "C119" entry; cells that copied C119 earlier keep their own cached copies.
            get { OnPropertyRead("C119");
                if (cache.ContainsKey("C119")) return cache["C119"];
                cache["C119"] = _C119; OnPropertyCached("C119");
                return _C119;
            }
            set { OnPropertyWrite("C119");
                // Assigning the value already stored skips both the cache write and
                // OnPropertyChanged, so setting an unchanged input again raises no change notice.
                if (_C119 != value)
                {
                    cache["C119"]=value; OnPropertyCached("C119");
                    _C119 = value; // <- C119
                    OnPropertyChanged("C119");
                }
            }
        }
        // cell D119
        public Data.Variable D119 { // <- (AG118)
            // D119 stores its value in _D119, and its getter fills the cache from that field the
            // first time it is read.
            get { OnPropertyRead("D119");
                if (cache.ContainsKey("D119")) return cache["D119"];
                cache["D119"] = _D119; OnPropertyCached("D119");
                return _D119;
            }
            set { OnPropertyWrite("D119");
                if (_D119 != value)
                {
                    cache["D119"]=value; OnPropertyCached("D119");
                    _D119 = value; // <- D119
                    OnPropertyChanged("D119");
                }
            }
        }
        // cell E119
        public Data.Variable E119 { // <- (AH118)
            // E119 is an input like C119, with no formula of its own; its value comes only from
            // the setter.
            get { OnPropertyRead("E119");
                if (cache.ContainsKey("E119")) return cache["E119"];
                cache["E119"] = _E119; OnPropertyCached("E119");
                return _E119;
            }
            set { OnPropertyWrite("E119");
                if (_E119 != value)
                {
                    cache["E119"]=value; OnPropertyCached("E119");
                    _E119 = value; // <- E119
                    OnPropertyChanged("E119");
                }
            }
        }
        // cell F119
        public Data.Variable F119 { // <- (AI118)
            // F119 is the source of the mirror Q119, which keeps whatever F119 held when Q119 was
            // first read.
            get { OnPropertyRead("F119");
                if (cache.ContainsKey("F119")) return cache["F119"];
                cache["F119"] = _F119; OnPropertyCached("F119");
                return _F119;
            }
            set { OnPropertyWrite("F119");
                if (_F119 != value)
                {
                    cache["F119"]=value; OnPropertyCached("F119");
                    _F119 = value; // <- F119
                    OnPropertyChanged("F119");
                }
            }
        }
        // cell G119
        public Data.Variable G119 { // <- (AJ118)
            // G119 is read by R119, the next mirror in the Q119 to U119 run.
            get { OnPropertyRead("G119");
                if (cache.ContainsKey("G119")) return cache["G119"];
                cache["G119"] = _G119; OnPropertyCached("G119");
                return _G119;
            }
            set { OnPropertyWrite("G119");
                if (_G119 != value)
                {
                    cache["G119"]=value; OnPropertyCached("G119");
                    _G119 = value; // <- G119
                    OnPropertyChanged("G119");
                }
            }
        }
        // cell H119
        public Data.Variable H119 { // <- (AK118)
            // H119 is the source of S119.
            get { OnPropertyRead("H119");
                if (cache.ContainsKey("H119")) return cache["H119"];
                cache["H119"] = _H119; OnPropertyCached("H119");
                return _H119;
            }
            set { OnPropertyWrite("H119");
                if (_H119 != value)
                {
                    cache["H119"]=value; OnPropertyCached("H119");
                    _H119 = value; // <- H119
                    OnPropertyChanged("H119");
                }
            }
        }
        // cell I119
        public Data.Variable I119 { // <- (AL118)
            // I119 is copied by T119; like the other inputs, its getter returns the field on a
            // miss and the cached entry on a hit.
            get { OnPropertyRead("I119");
                if (cache.ContainsKey("I119")) return cache["I119"];
                cache["I119"] = _I119; OnPropertyCached("I119");
                return _I119;
            }
            set { OnPropertyWrite("I119");
                if (_I119 != value)
                {
                    cache["I119"]=value; OnPropertyCached("I119");
                    _I119 = value; // <- I119
                    OnPropertyChanged("I119");
                }
            }
        }
        // cell J119
        public Data.Variable J119 { // <- (AM118)
            // J119 is copied by U119 and is the last of the five inputs, F119 through J119, that
            // the Q119 to U119 mirrors read.
            get { OnPropertyRead("J119");
                if (cache.ContainsKey("J119")) return cache["J119"];
                cache["J119"] = _J119; OnPropertyCached("J119");
                return _J119;
            }
            set { OnPropertyWrite("J119");
                if (_J119 != value)
                {
                    cache["J119"]=value; OnPropertyCached("J119");
                    _J119 = value; // <- J119
                    OnPropertyChanged("J119");
                }
            }
        }
        // cell K119
        public Data.Variable K119 {
            // K119 copies D28 and is the left side of the ">=" checks in both M120 and M121. P120
            // also copies D28 but under its own cache key, so the two are cached independently.
            get { OnPropertyRead("K119");
                if (cache.ContainsKey("K119")) return cache["K119"];
                cache["K119"] = D28; OnPropertyCached("K119");
                // K119<=D28
                return cache["K119"];
            }
        }
        // cell L119
        public Data.Variable L119 {
            // L119 copies E28 and is the left side of the "<=" checks in M120 and M121; P121 reads
            // the same source.
            get { OnPropertyRead("L119");
                if (cache.ContainsKey("L119")) return cache["L119"];
                cache["L119"] = E28; OnPropertyCached("L119");
                // L119<=E28
                return cache["L119"];
            }
        }
        // cell M119
        public Data.Variable M119 { // <- (Y119)
            // M119 is a plain input cell with a setter, unlike the flag cells M120 and M121 below,
            // which are computed and have no setter.
            get { OnPropertyRead("M119");
                if (cache.ContainsKey("M119")) return cache["M119"];
                cache["M119"] = _M119; OnPropertyCached("M119");
                return _M119;
            }
            set { OnPropertyWrite("M119");
                if (_M119 != value)
                {
                    cache["M119"]=value; OnPropertyCached("M119");
                    _M119 = value; // <- M119
                    OnPropertyChanged("M119");
                }
            }
        }
        // cell O119
        public Data.Variable O119 {
            // O119 copies D136, a cell in the last row of the C120:M136 block that A121 searches.
            get { OnPropertyRead("O119");
                if (cache.ContainsKey("O119")) return cache["O119"];
                cache["O119"] = D136; OnPropertyCached("O119");
                // O119<=D136
                return cache["O119"];
            }
        }
        // cell P119
        public Data.Variable P119 { // <- (AJ119)
            // P119 is an input whose value comes only from its setter.
            get { OnPropertyRead("P119");
                if (cache.ContainsKey("P119")) return cache["P119"];
                cache["P119"] = _P119; OnPropertyCached("P119");
                return _P119;
            }
            set { OnPropertyWrite("P119");
                if (_P119 != value)
                {
                    cache["P119"]=value; OnPropertyCached("P119");
                    _P119 = value; // <- P119
                    OnPropertyChanged("P119");
                }
            }
        }
        // cell Q119
        public Data.Variable Q119 {
            // Q119 mirrors the input F119, so its value depends on what F119 held the first time
            // Q119 was read.
            get { OnPropertyRead("Q119");
                if (cache.ContainsKey("Q119")) return cache["Q119"];
                cache["Q119"] = F119; OnPropertyCached("Q119");
                // Q119<=F119
                return cache["Q119"];
            }
        }
        // cell R119
        public Data.Variable R119 {
            // R119 mirrors G119.
            get { OnPropertyRead("R119");
                if (cache.ContainsKey("R119")) return cache["R119"];
                cache["R119"] = G119; OnPropertyCached("R119");
                // R119<=G119
                return cache["R119"];
            }
        }
        // cell S119
        public Data.Variable S119 {
            // S119 mirrors H119.
            get { OnPropertyRead("S119");
                if (cache.ContainsKey("S119")) return cache["S119"];
                cache["S119"] = H119; OnPropertyCached("S119");
                // S119<=H119
                return cache["S119"];
            }
        }
        // cell T119
        public Data.Variable T119 {
            // T119 mirrors I119.
            get { OnPropertyRead("T119");
                if (cache.ContainsKey("T119")) return cache["T119"];
                cache["T119"] = I119; OnPropertyCached("T119");
                // T119<=I119
                return cache["T119"];
            }
        }
        // cell U119
        public Data.Variable U119 {
            // U119 mirrors J119, closing the Q119 to U119 run that copies the F119 to J119 inputs.
            get { OnPropertyRead("U119");
                if (cache.ContainsKey("U119")) return cache["U119"];
                cache["U119"] = J119; OnPropertyCached("U119");
                // U119<=J119
                return cache["U119"];
            }
        }
        // cell Y119
        public Data.Variable Y119 { // <- (AF119)
            // Y119 through AD119 are input cells with the same guarded setter; each change raises
            // OnPropertyChanged with its own cell name.
            get { OnPropertyRead("Y119");
                if (cache.ContainsKey("Y119")) return cache["Y119"];
                cache["Y119"] = _Y119; OnPropertyCached("Y119");
                return _Y119;
            }
            set { OnPropertyWrite("Y119");
                if (_Y119 != value)
                {
                    cache["Y119"]=value; OnPropertyCached("Y119");
                    _Y119 = value; // <- Y119
                    OnPropertyChanged("Y119");
                }
            }
        }
        // cell Z119
        public Data.Variable Z119 { // <- (AG119)
            // Z119 stores its value in _Z119.
            get { OnPropertyRead("Z119");
                if (cache.ContainsKey("Z119")) return cache["Z119"];
                cache["Z119"] = _Z119; OnPropertyCached("Z119");
                return _Z119;
            }
            set { OnPropertyWrite("Z119");
                if (_Z119 != value)
                {
                    cache["Z119"]=value; OnPropertyCached("Z119");
                    _Z119 = value; // <- Z119
                    OnPropertyChanged("Z119");
                }
            }
        }
        // cell AA119
        public Data.Variable AA119 { // <- (AH119)
            // AA119 stores its value in _AA119.
            get { OnPropertyRead("AA119");
                if (cache.ContainsKey("AA119")) return cache["AA119"];
                cache["AA119"] = _AA119; OnPropertyCached("AA119");
                return _AA119;
            }
            set { OnPropertyWrite("AA119");
                if (_AA119 != value)
                {
                    cache["AA119"]=value; OnPropertyCached("AA119");
                    _AA119 = value; // <- AA119
                    OnPropertyChanged("AA119");
                }
            }
        }
        // cell AB119
        public Data.Variable AB119 { // <- (AI119)
            // AB119 stores its value in _AB119.
            get { OnPropertyRead("AB119");
                if (cache.ContainsKey("AB119")) return cache["AB119"];
                cache["AB119"] = _AB119; OnPropertyCached("AB119");
                return _AB119;
            }
            set { OnPropertyWrite("AB119");
                if (_AB119 != value)
                {
                    cache["AB119"]=value; OnPropertyCached("AB119");
                    _AB119 = value; // <- AB119
                    OnPropertyChanged("AB119");
                }
            }
        }
        // cell AC119
        public Data.Variable AC119 { // <- (AJ119)
            // AC119 stores its value in _AC119.
            get { OnPropertyRead("AC119");
                if (cache.ContainsKey("AC119")) return cache["AC119"];
                cache["AC119"] = _AC119; OnPropertyCached("AC119");
                return _AC119;
            }
            set { OnPropertyWrite("AC119");
                if (_AC119 != value)
                {
                    cache["AC119"]=value; OnPropertyCached("AC119");
                    _AC119 = value; // <- AC119
                    OnPropertyChanged("AC119");
                }
            }
        }
        // cell AD119
        public Data.Variable AD119 { // <- (AK119)
            // AD119 is the last of the Y119 to AD119 inputs.
            get { OnPropertyRead("AD119");
                if (cache.ContainsKey("AD119")) return cache["AD119"];
                cache["AD119"] = _AD119; OnPropertyCached("AD119");
                return _AD119;
            }
            set { OnPropertyWrite("AD119");
                if (_AD119 != value)
                {
                    cache["AD119"]=value; OnPropertyCached("AD119");
                    _AD119 = value; // <- AD119
                    OnPropertyChanged("AD119");
                }
            }
        }
        // cell AF119
        public Data.Variable AF119 { // <- (AL119)
            // AF119 through AK119 are a second run of input cells in row 119, each with a backing
            // field and a guarded setter.
            get { OnPropertyRead("AF119");
                if (cache.ContainsKey("AF119")) return cache["AF119"];
                cache["AF119"] = _AF119; OnPropertyCached("AF119");
                return _AF119;
            }
            set { OnPropertyWrite("AF119");
                if (_AF119 != value)
                {
                    cache["AF119"]=value; OnPropertyCached("AF119");
                    _AF119 = value; // <- AF119
                    OnPropertyChanged("AF119");
                }
            }
        }
        // cell AG119
        public Data.Variable AG119 { // <- (AM119)
            // AG119 stores its value in _AG119.
            get { OnPropertyRead("AG119");
                if (cache.ContainsKey("AG119")) return cache["AG119"];
                cache["AG119"] = _AG119; OnPropertyCached("AG119");
                return _AG119;
            }
            set { OnPropertyWrite("AG119");
                if (_AG119 != value)
                {
                    cache["AG119"]=value; OnPropertyCached("AG119");
                    _AG119 = value; // <- AG119
                    OnPropertyChanged("AG119");
                }
            }
        }
        // cell AH119
        public Data.Variable AH119 { // <- (AL119)
            // AH119 stores its value in _AH119.
            get { OnPropertyRead("AH119");
                if (cache.ContainsKey("AH119")) return cache["AH119"];
                cache["AH119"] = _AH119; OnPropertyCached("AH119");
                return _AH119;
            }
            set { OnPropertyWrite("AH119");
                if (_AH119 != value)
                {
                    cache["AH119"]=value; OnPropertyCached("AH119");
                    _AH119 = value; // <- AH119
                    OnPropertyChanged("AH119");
                }
            }
        }
        // cell AI119
        public Data.Variable AI119 { // <- (AM119)
            // AI119 stores its value in _AI119.
            get { OnPropertyRead("AI119");
                if (cache.ContainsKey("AI119")) return cache["AI119"];
                cache["AI119"] = _AI119; OnPropertyCached("AI119");
                return _AI119;
            }
            set { OnPropertyWrite("AI119");
                if (_AI119 != value)
                {
                    cache["AI119"]=value; OnPropertyCached("AI119");
                    _AI119 = value; // <- AI119
                    OnPropertyChanged("AI119");
                }
            }
        }
        // cell AJ119
        public Data.Variable AJ119 { // <- (AL119)
            // AJ119 stores its value in _AJ119.
            get { OnPropertyRead("AJ119");
                if (cache.ContainsKey("AJ119")) return cache["AJ119"];
                cache["AJ119"] = _AJ119; OnPropertyCached("AJ119");
                return _AJ119;
            }
            set { OnPropertyWrite("AJ119");
                if (_AJ119 != value)
                {
                    cache["AJ119"]=value; OnPropertyCached("AJ119");
                    _AJ119 = value; // <- AJ119
                    OnPropertyChanged("AJ119");
                }
            }
        }
        // cell AK119
        public Data.Variable AK119 { // <- (AM119)
            // AK119 is the last input in row 119.
            get { OnPropertyRead("AK119");
                if (cache.ContainsKey("AK119")) return cache["AK119"];
                cache["AK119"] = _AK119; OnPropertyCached("AK119");
                return _AK119;
            }
            set { OnPropertyWrite("AK119");
                if (_AK119 != value)
                {
                    cache["AK119"]=value; OnPropertyCached("AK119");
                    _AK119 = value; // <- AK119
                    OnPropertyChanged("AK119");
                }
            }
        }
        // cell A120
        public Data.Variable A120 {
            // A120 holds text returned by Data.Excel.Translate for a fixed index. The text is
            // fetched once and cached, so later reads do not call Translate again while the entry
            // remains.
            get { OnPropertyRead("A120");
                if (cache.ContainsKey("A120")) return cache["A120"];
                cache["A120"] = Data.Excel.Translate(629); OnPropertyCached("A120");
                // A120<=@ COOLER_CONDENSER_INPUTS!$A$413
                return cache["A120"];
            }
        }
        // cell B120
        public Data.Variable B120 { // <- (K31) -- Outside diameter
            // B120 is the key that A121 searches for in column C of the C120:M136 block.
            get { OnPropertyRead("B120");
                if (cache.ContainsKey("B120")) return cache["B120"];
                cache["B120"] = _B120; OnPropertyCached("B120");
                return _B120;
            }
            set { OnPropertyWrite("B120");
                if (_B120 != value)
                {
                    cache["B120"]=value; OnPropertyCached("B120");
                    _B120 = value; // <- B120
                    OnPropertyChanged("B120");
                }
            }
        }
        // cell C120
        public Data.Variable C120 { // <- (Z31) -- Exterior
            // C120 is an input that A121 requires to equal a whole number from 1 to 17. C120 is
            // also the first cell of the lookup column in A121's range, so the same cell serves as
            // a row key and as the tested value.
            get { OnPropertyRead("C120");
                if (cache.ContainsKey("C120")) return cache["C120"];
                cache["C120"] = _C120; OnPropertyCached("C120");
                return _C120;
            }
            set { OnPropertyWrite("C120");
                if (_C120 != value)
                {
                    cache["C120"]=value; OnPropertyCached("C120");
                    _C120 = value; // <- C120
                    OnPropertyChanged("C120");
                }
            }
        }
        // cell D120
        public Data.Variable D120 {
            // D120 is translated text for a fixed index, cached on first read like A120.
            get { OnPropertyRead("D120");
                if (cache.ContainsKey("D120")) return cache["D120"];
                cache["D120"] = Data.Excel.Translate(1059); OnPropertyCached("D120");
                // D120<=@ COOLER_CONDENSER_INPUTS!$A$482
                return cache["D120"];
            }
        }
        // cell F120
        public Data.Variable F120 {
            // F120 shows D431 when M120 is true and the string "---" otherwise, so this cell can
            // hold either a cell value or text, and anything that reads it must handle both.
            // Example: if M120 is false, the result is "---" and D431 is never read, so this
            // getter does not compute or cache D431.
            get { OnPropertyRead("F120");
                if (cache.ContainsKey("F120")) return cache["F120"];
                cache["F120"] = ((bool)M120) ? D431 : "---"; OnPropertyCached("F120");
                // F120<=IF(M120,D431,"---")
                return cache["F120"];
            }
        }
        // cell G120
        public Data.Variable G120 {
            // G120 applies the same M120 gate to E431. After the first evaluation, reading M120
            // again is a cache hit.
            get { OnPropertyRead("G120");
                if (cache.ContainsKey("G120")) return cache["G120"];
                cache["G120"] = ((bool)M120) ? E431 : "---"; OnPropertyCached("G120");
                // G120<=IF(M120,E431,"---")
                return cache["G120"];
            }
        }
        // cell H120
        public Data.Variable H120 {
            // H120 shows F431 when M120 is true, otherwise "---".
            get { OnPropertyRead("H120");
                if (cache.ContainsKey("H120")) return cache["H120"];
                cache["H120"] = ((bool)M120) ? F431 : "---"; OnPropertyCached("H120");
                // H120<=IF(M120,F431,"---")
                return cache["H120"];
            }
        }
        // cell I120
        public Data.Variable I120 {
            // I120 shows G431 when M120 is true, otherwise "---".
            get { OnPropertyRead("I120");
                if (cache.ContainsKey("I120")) return cache["I120"];
                cache["I120"] = ((bool)M120) ? G431 : "---"; OnPropertyCached("I120");
                // I120<=IF(M120,G431,"---")
                return cache["I120"];
            }
        }
        // cell J120
        public Data.Variable J120 {
            // J120 shows H431 when M120 is true, otherwise "---", completing the F120 to J120
            // gated run.
            get { OnPropertyRead("J120");
                if (cache.ContainsKey("J120")) return cache["J120"];
                cache["J120"] = ((bool)M120) ? H431 : "---"; OnPropertyCached("J120");
                // J120<=IF(M120,H431,"---")
                return cache["J120"];
            }
        }
        // cell K120
        public Data.Variable K120 { // <- (P120)
            // K120 is an input that serves as the lower bound K119 must reach for M120 to be true.
            get { OnPropertyRead("K120");
                if (cache.ContainsKey("K120")) return cache["K120"];
                cache["K120"] = _K120; OnPropertyCached("K120");
                return _K120;
            }
            set { OnPropertyWrite("K120");
                if (_K120 != value)
                {
                    cache["K120"]=value; OnPropertyCached("K120");
                    _K120 = value; // <- K120
                    OnPropertyChanged("K120");
                }
            }
        }
        // cell L120
        public Data.Variable L120 { // <- (T120)
            // L120 is an input that serves as the upper bound L119 must not exceed for M120 to be
            // true.
            get { OnPropertyRead("L120");
                if (cache.ContainsKey("L120")) return cache["L120"];
                cache["L120"] = _L120; OnPropertyCached("L120");
                return _L120;
            }
            set { OnPropertyWrite("L120");
                if (_L120 != value)
                {
                    cache["L120"]=value; OnPropertyCached("L120");
                    _L120 = value; // <- L120
                    OnPropertyChanged("L120");
                }
            }
        }
        // cell M120
        public Data.Variable M120 {
            get { OnPropertyRead("M120");
                if (cache.ContainsKey("M120")) return cache["M120"];
                // Example: D28=10 gives K119=10; with K120=8, 10>=8 holds. E28=50 gives L119=50;
                // with L120=60, 50<=60 holds, so the result is true. If D28 were 7, the first test
                // fails and && stops there, so L119 and L120 are not read and this read leaves
                // their cache entries unfilled.
                cache["M120"] = K119 >= K120 && L119 <= L120; OnPropertyCached("M120");
                // M120<=AND(K119>=K120,L119<=L120)
                return cache["M120"];
            }
        }
        // cell O120
        public Data.Variable O120 {
            get { OnPropertyRead("O120");
                if (cache.ContainsKey("O120")) return cache["O120"];
                // O120 is cached translated text for a fixed index.
                cache["O120"] = Data.Excel.Translate(635); OnPropertyCached("O120");
                // O120<=@ COOLER_CONDENSER_INPUTS!$A$417
                return cache["O120"];
            }
        }
        // cell P120
        public Data.Variable P120 {
            get { OnPropertyRead("P120");
                if (cache.ContainsKey("P120")) return cache["P120"];
                // P120 copies D28, the same source as K119.
                cache["P120"] = D28; OnPropertyCached("P120");
                // P120<=D28
                return cache["P120"];
            }
        }
        // cell Y120
        public Data.Variable Y120 { // <- (AG120)
            // Y120 is an input cell with a guarded setter.
            get { OnPropertyRead("Y120");
                if (cache.ContainsKey("Y120")) return cache["Y120"];
                cache["Y120"] = _Y120; OnPropertyCached("Y120");
                return _Y120;
            }
            set { OnPropertyWrite("Y120");
                if (_Y120 != value)
                {
                    cache["Y120"]=value; OnPropertyCached("Y120");
                    _Y120 = value; // <- Y120
                    OnPropertyChanged("Y120");
                }
            }
        }
        // cell Z120
        public Data.Variable Z120 {
            get { OnPropertyRead("Z120");
                if (cache.ContainsKey("Z120")) return cache["Z120"];
                // Z120 copies W431 with no gate. Unlike F120 to J120, the Z120 to AD120 run does
                // not depend on M120.
                cache["Z120"] = W431; OnPropertyCached("Z120");
                // Z120<=W431
                return cache["Z120"];
            }
        }
        // cell AA120
        public Data.Variable AA120 {
            get { OnPropertyRead("AA120");
                if (cache.ContainsKey("AA120")) return cache["AA120"];
                // AA120 copies X431 with no gate.
                cache["AA120"] = X431; OnPropertyCached("AA120");
                // AA120<=X431
                return cache["AA120"];
            }
        }
        // cell AB120
        public Data.Variable AB120 {
            get { OnPropertyRead("AB120");
                if (cache.ContainsKey("AB120")) return cache["AB120"];
                // AB120 copies Y431 with no gate.
                cache["AB120"] = Y431; OnPropertyCached("AB120");
                // AB120<=Y431
                return cache["AB120"];
            }
        }
        // cell AC120
        public Data.Variable AC120 {
            get { OnPropertyRead("AC120");
                if (cache.ContainsKey("AC120")) return cache["AC120"];
                // AC120 copies Z431 with no gate.
                cache["AC120"] = Z431; OnPropertyCached("AC120");
                // AC120<=Z431
                return cache["AC120"];
            }
        }
        // cell AD120
        public Data.Variable AD120 {
            get { OnPropertyRead("AD120");
                if (cache.ContainsKey("AD120")) return cache["AD120"];
                // AD120 copies AA431 with no gate.
                cache["AD120"] = AA431; OnPropertyCached("AD120");
                // AD120<=AA431
                return cache["AD120"];
            }
        }
        // cell AF120
        public Data.Variable AF120 { // <- (AM120)
            // AF120 is an input cell with a guarded setter.
            get { OnPropertyRead("AF120");
                if (cache.ContainsKey("AF120")) return cache["AF120"];
                cache["AF120"] = _AF120; OnPropertyCached("AF120");
                return _AF120;
            }
            set { OnPropertyWrite("AF120");
                if (_AF120 != value)
                {
                    cache["AF120"]=value; OnPropertyCached("AF120");
                    _AF120 = value; // <- AF120
                    OnPropertyChanged("AF120");
                }
            }
        }
        // cell AG120
        public Data.Variable AG120 {
            get { OnPropertyRead("AG120");
                if (cache.ContainsKey("AG120")) return cache["AG120"];
                // AG120 through AK120 copy AQ431 through AU431, also with no M120 gate.
                cache["AG120"] = AQ431; OnPropertyCached("AG120");
                // AG120<=AQ431
                return cache["AG120"];
            }
        }
        // cell AH120
        public Data.Variable AH120 {
            get { OnPropertyRead("AH120");
                if (cache.ContainsKey("AH120")) return cache["AH120"];
                cache["AH120"] = AR431; OnPropertyCached("AH120");
                // AH120<=AR431
                return cache["AH120"];
            }
        }
        // cell AI120
        public Data.Variable AI120 {
            get { OnPropertyRead("AI120");
                if (cache.ContainsKey("AI120")) return cache["AI120"];
                cache["AI120"] = AS431; OnPropertyCached("AI120");
                // AI120<=AS431
                return cache["AI120"];
            }
        }
        // cell AJ120
        public Data.Variable AJ120 {
            get { OnPropertyRead("AJ120");
                if (cache.ContainsKey("AJ120")) return cache["AJ120"];
                cache["AJ120"] = AT431; OnPropertyCached("AJ120");
                // AJ120<=AT431
                return cache["AJ120"];
            }
        }
        // cell AK120
        public Data.Variable AK120 {
            get { OnPropertyRead("AK120");
                if (cache.ContainsKey("AK120")) return cache["AK120"];
                cache["AK120"] = AU431; OnPropertyCached("AK120");
                // AK120<=AU431
                return cache["AK120"];
            }
        }
        // cell A121
        public Data.Variable A121 {
            get { OnPropertyRead("A121");
                if (cache.ContainsKey("A121")) return cache["A121"];
                // Counting from C, column 11 of C120:M136 is M, so the lookup returns the M-column
                // flag from the row whose C value matches B120, such as M121 for a match in row
                // 121. If that flag is false, && skips the C120 tests. C120 must equal 1 through
                // 17, the same count as rows 120 to 136 in the block: 2 passes, while 0, 18 and
                // 2.5 fail.
                cache["A121"] = (bool)Data.Excel.Vlookup(B120, Range("C120:M136"), 11, null)
                    && (C120 == 1
                    || C120 == 2
                    || C120 == 3
                    || C120 == 4
                    || C120 == 5
                    || C120 == 6
                    || C120 == 7
                    || C120 == 8
                    || C120 == 9
                    || C120 == 10
                    || C120 == 11
                    || C120 == 12
                    || C120 == 13
                    || C120 == 14
                    || C120 == 15
                    || C120 == 16
                    || C120 == 17); OnPropertyCached("A121");
                // A121<=AND(@ VLOOKUP(B120,C120:M136,11,FALSE),OR(C120=1,C120=2,C120=3,C120=4,C120=5,C120=6,C120=7,C120=8,C120=9,C120=10,C120=11,C120=12,C120=13,C120=14,C120=15,C120=16,C120=17))
                return cache["A121"];
            }
        }
        // cell C121
        public Data.Variable C121 { // <- (Z32) -- Tube Thickness
            // C121 is an input cell with a guarded setter.
            get { OnPropertyRead("C121");
                if (cache.ContainsKey("C121")) return cache["C121"];
                cache["C121"] = _C121; OnPropertyCached("C121");
                return _C121;
            }
            set { OnPropertyWrite("C121");
                if (_C121 != value)
                {
                    cache["C121"]=value; OnPropertyCached("C121");
                    _C121 = value; // <- C121
                    OnPropertyChanged("C121");
                }
            }
        }
        // cell D121
        public Data.Variable D121 {
            get { OnPropertyRead("D121");
                if (cache.ContainsKey("D121")) return cache["D121"];
                // FIXED with 0 decimals and TRUE rounds E121 to a whole number without thousands
                // separators. For example, 12.6 gives "13" and 1500 gives "1500", not "1,500". The
                // translated text for a fixed index is then appended, and the joined string is
                // cached.
                cache["D121"] = Data.Excel.Concatenate(Data.Excel.Fixed(E121, 0, 1), Data.Excel.Translate(1339)); OnPropertyCached("D121");
                // D121<=&@ FIXED(E121,0,TRUE)@ COOLER_CONDENSER_INPUTS!$A$489
                return cache["D121"];
            }
        }
        // cell E121
        public Data.Variable E121 { // <- (U32) -- Tube Wall
            // E121 is an input whose range M121 checks: 0 to 50 inclusive.
            get { OnPropertyRead("E121");
                if (cache.ContainsKey("E121")) return cache["E121"];
                cache["E121"] = _E121; OnPropertyCached("E121");
                return _E121;
            }
            set { OnPropertyWrite("E121");
                if (_E121 != value)
                {
                    cache["E121"]=value; OnPropertyCached("E121");
                    _E121 = value; // <- E121
                    OnPropertyChanged("E121");
                }
            }
        }
        // cell F121
        public Data.Variable F121 {
            get { OnPropertyRead("F121");
                if (cache.ContainsKey("F121")) return cache["F121"];
                // F121 shows D400 when M121 is true, otherwise "---". Row 121 takes its values
                // from row 400, while row 120 takes them from row 431.
                cache["F121"] = ((bool)M121) ? D400 : "---"; OnPropertyCached("F121");
                // F121<=IF(M121,D400,"---")
                return cache["F121"];
            }
        }
        // cell G121
        public Data.Variable G121 {
            get { OnPropertyRead("G121");
                if (cache.ContainsKey("G121")) return cache["G121"];
                // G121 shows E400 under the M121 gate.
                cache["G121"] = ((bool)M121) ? E400 : "---"; OnPropertyCached("G121");
                // G121<=IF(M121,E400,"---")
                return cache["G121"];
            }
        }
        // cell H121
        public Data.Variable H121 {
            get { OnPropertyRead("H121");
                if (cache.ContainsKey("H121")) return cache["H121"];
                // H121 shows F400 under the M121 gate.
                cache["H121"] = ((bool)M121) ? F400 : "---"; OnPropertyCached("H121");
                // H121<=IF(M121,F400,"---")
                return cache["H121"];
            }
        }
        // cell I121
        public Data.Variable I121 {
            get { OnPropertyRead("I121");
                if (cache.ContainsKey("I121")) return cache["I121"];
                // I121 shows G400 under the M121 gate.
                cache["I121"] = ((bool)M121) ? G400 : "---"; OnPropertyCached("I121");
                // I121<=IF(M121,G400,"---")
                return cache["I121"];
            }
        }
        // cell J121
        public Data.Variable J121 {
            get { OnPropertyRead("J121");
                if (cache.ContainsKey("J121")) return cache["J121"];
                // J121 shows H400 under the M121 gate.
                cache["J121"] = ((bool)M121) ? H400 : "---"; OnPropertyCached("J121");
                // J121<=IF(M121,H400,"---")
                return cache["J121"];
            }
        }
        // cell K121
        public Data.Variable K121 {
            get { OnPropertyRead("K121");
                if (cache.ContainsKey("K121")) return cache["K121"];
                // K121 copies I400 and serves as the lower bound in M121. Its counterpart K120 is
                // a settable input instead.
                cache["K121"] = I400; OnPropertyCached("K121");
                // K121<=I400
                return cache["K121"];
            }
        }
        // cell L121
        public Data.Variable L121 { // <- (L120)
            // L121 is an input that serves as the upper bound L119 must not exceed in M121.
            get { OnPropertyRead("L121");
                if (cache.ContainsKey("L121")) return cache["L121"];
                cache["L121"] = _L121; OnPropertyCached("L121");
                return _L121;
            }
            set { OnPropertyWrite("L121");
                if (_L121 != value)
                {
                    cache["L121"]=value; OnPropertyCached("L121");
                    _L121 = value; // <- L121
                    OnPropertyChanged("L121");
                }
            }
        }
        // cell M121
        public Data.Variable M121 {
            get { OnPropertyRead("M121");
                if (cache.ContainsKey("M121")) return cache["M121"];
                // The four tests run in order, and E121 is read only when the first two pass.
                // Example: D28=10, I400=8, E28=50, L121=60 and E121=50 give true, because 50 is
                // within 0 to 50 inclusive. With E121=50.5 or E121=-1, the result is false.
                cache["M121"] = K119 >= K121 && L119 <= L121 && E121 >= 0 && E121 <= 50; OnPropertyCached("M121");
                // M121<=AND(K119>=K121,L119<=L121,E121>=0,E121<=50)
                return cache["M121"];
            }
        }
        // cell O121
        public Data.Variable O121 {
            get { OnPropertyRead("O121");
                if (cache.ContainsKey("O121")) return cache["O121"];
                // O121 is cached translated text for a fixed index.
                cache["O121"] = Data.Excel.Translate(626); OnPropertyCached("O121");
                // O121<=@ COOLER_CONDENSER_INPUTS!$A$404
                return cache["O121"];
            }
        }
        // cell P121
        public Data.Variable P121 {
            get { OnPropertyRead("P121");
                if (cache.ContainsKey("P121")) return cache["P121"];
                // P121 copies E28, the same source as L119, under its own cache key.
                cache["P121"] = E28; OnPropertyCached("P121");
                // P121<=E28
                return cache["P121"];
            }
        }
        // cell Y121
        public Data.Variable Y121 { // <- (AF121)
            // Y121 is an input cell with a guarded setter.
            get { OnPropertyRead("Y121");
                if (cache.ContainsKey("Y121")) return cache["Y121"];
                cache["Y121"] = _Y121; OnPropertyCached("Y121");
                return _Y121;
            }
            set { OnPropertyWrite("Y121");
                if (_Y121 != value)
                {
                    cache["Y121"]=value; OnPropertyCached("Y121");
                    _Y121 = value; // <- Y121
                    OnPropertyChanged("Y121");
                }
            }
        }
        // cell Z121
        public Data.Variable Z121 {
            get { OnPropertyRead("Z121");
                if (cache.ContainsKey("Z121")) return cache["Z121"];
                // Z121 copies W400 with no M121 gate; Z120 draws from row 431 instead.
                cache["Z121"] = W400; OnPropertyCached("Z121");
                // Z121<=W400
                return cache["Z121"];
            }
        }
        // cell AA121
        public Data.Variable AA121 {
            get { OnPropertyRead("AA121");
                if (cache.ContainsKey("AA121")) return cache["AA121"];
                // AA121 copies X400 with no gate.
                cache["AA121"] = X400; OnPropertyCached("AA121");
                // AA121<=X400
                return cache["AA121"];
            }
        }
        // cell AB121
        public Data.Variable AB121 {
            get { OnPropertyRead("AB121");
                if (cache.ContainsKey("AB121")) return cache["AB121"];
                // AB121 copies Y400 with no gate, the last cell in these rows.
                cache["AB121"] = Y400; OnPropertyCached("AB121");
                // AB121<=Y400
                return cache["AB121"];
            }
        }
    }
}
