/*
 * Models one worksheet of a heater calculation as properties named after cells, sharing one
 * string-keyed cache. Input cells keep a private field and copy it into the cache on their first
 * read or when a changed value is set. Computed cells evaluate a formula on first read, store the
 * result under their own name and return that entry afterwards. Formulas read other cells through
 * their properties, so one read can pull a chain of cells into the cache, for example AA10 reading
 * AA9, then AA6 and AA7, then the AA1 to AA4 aliases. The largest outputs are the product code in
 * A1 and the summary label in Q1.
 */
using System;
using System.Linq;
using BELLENO.Data;
 
namespace BELLENO
{
    public partial class HeaterWorksheet : BELLENO.Data.Spreadsheet
    {
        /// <summary>
        /// Twelve nullable flags named after rows 1541 to 1552, the same row span G1541 searches
        /// with Match, where null stays distinct from false. These are plain auto-properties, so
        /// setting them raises none of the read, write or change notifications the cell properties
        /// below raise, and touches no cache entry.
        /// </summary>
        public Nullable<bool> M1541U { get; set; }
        public Nullable<bool> M1542U { get; set; }
        public Nullable<bool> M1543U { get; set; }
        public Nullable<bool> M1544U { get; set; }
        public Nullable<bool> M1545U { get; set; }
        public Nullable<bool> M1546U { get; set; }
        public Nullable<bool> M1547U { get; set; }
        public Nullable<bool> M1548U { get; set; }
        public Nullable<bool> M1549U { get; set; }
        public Nullable<bool> M1550U { get; set; }
        public Nullable<bool> M1551U { get; set; }
        public Nullable<bool> M1552U { get; set; }
        /// <summary>
        /// Second block of twelve flags, rows 1556 to 1567, the span G1556 searches. Rows 1553 to
        /// 1555 have no flag, which matches the gap between the two searched ranges.
        /// </summary>
        public Nullable<bool> M1556U { get; set; }
        public Nullable<bool> M1557U { get; set; }
        public Nullable<bool> M1558U { get; set; }
        public Nullable<bool> M1559U { get; set; }
        public Nullable<bool> M1560U { get; set; }
        public Nullable<bool> M1561U { get; set; }
        public Nullable<bool> M1562U { get; set; }
        public Nullable<bool> M1563U { get; set; }
        public Nullable<bool> M1564U { get; set; }
        public Nullable<bool> M1565U { get; set; }
        public Nullable<bool> M1566U { get; set; }
        public Nullable<bool> M1567U { get; set; }
        /// <summary>
        /// Input cell. The field holds the typed value, and the cache mirrors it once the value has
        /// been read or set.
        /// </summary>
        Variable _E49;
        /// <summary>
        /// Selector read by both G1541 and G1556. A value from 1 to 12 is passed straight through
        /// by those cells, and any other value, including zero or an empty cell, makes them search
        /// their block of M cells for the first TRUE instead.
        /// </summary>
        public Variable E49 { 
            get {
                // Raised before the cache check, so a read answered from the cache is still
                // reported as a read.
                OnPropertyRead("E49");
                // The test is on key presence, so an entry that holds a null value still counts as
                // cached and stops the field from being copied again.
                if(cache.ContainsKey("E49")) return cache["E49"];
                // The first read copies the field into the cache. Later reads return the cache
                // entry, so a cache entry replaced elsewhere takes precedence over the field.
                cache["E49"] = _E49;
                // Reported only on the read that fills the cache; later reads return at the cache
                // check above and skip it.
                OnPropertyCached("E49");
                // Returns the field, which on this path is the same value just placed in the
                // cache.
                return _E49;
            }
            set {
                // Raised before the comparison, so writing an unchanged value is still reported as
                // a write.
                OnPropertyWrite("E49");
                // Setting the same value again raises only the write notification and leaves the
                // cache, the field and the change notification alone.
                if(_E49 != value)
                {
                    // The cache is written before the field and before the change notification, so
                    // a handler that reads E49 receives the new value from the cache.
                    cache["E49"] = value;
                    OnPropertyCached("E49");
                    _E49 = value;
                    OnPropertyChanged("E49");
                }
            }
        }
        /// <summary>
        /// Computed cell. The value is worked out on the first read and kept in the cache, and
        /// later reads return the cached entry without recomputing.
        /// </summary>
        public Variable G1541 {
            // Examples: E49 = 4 gives 4 without looking at the range; E49 = 0 with M1541 and M1542
            // not TRUE and M1543 TRUE gives 3, because Match counts from 1 at the top of the
            // range. With no TRUE in M1541:M1552, Match gives Excel's not-found result, and A1
            // carries it through Vlookup when B178 is 5, 6 or 7.
            get {
                OnPropertyRead("G1541");
                // A stored entry is returned as it stands; the formula below does not run again,
                // so E49 and the M range are read only on the evaluation that fills the cache.
                if(cache.ContainsKey("G1541")) return cache["G1541"];
                // When E49 is from 1 to 12, it is used directly as the row position within the
                // 12-row table. Any other value falls back to the position of the first TRUE in
                // M1541:M1552, where match type 0 asks for an exact match.
                cache["G1541"] = E49 >= 1 && E49 <= 12 ? E49 : Excel.Match(true, Range("M1541:M1552"), 0);
                OnPropertyCached("G1541");
                return cache["G1541"];
            }
        }
        /// <summary>
        /// Example: B178 = 4 and E49 = 0, with M1560 the first TRUE in M1556:M1567, give 5,
        /// counting M1556 as 1; A1 then passes that 5 to Vlookup on H1556:N1567.
        /// </summary>
        public Variable G1556 {
            get {
                OnPropertyRead("G1556");
                if(cache.ContainsKey("G1556")) return cache["G1556"];
                // Same rule as G1541, applied to the second 12-row block, M1556:M1567. A1 uses
                // this block when B178 is not 5, 6 or 7.
                cache["G1556"] = E49 >= 1 && E49 <= 12 ? E49 : Excel.Match(true, Range("M1556:M1567"), 0);
                OnPropertyCached("G1556");
                return cache["G1556"];
            }
        }
        public Variable A1 {
            get {
                OnPropertyRead("A1");
                // The formula reads about twenty other cells, among them D43, D44, D46, D52, D54,
                // D56, D59, D63 to D68, B178, G177, G242, H212, I140, E198 and D1530. Only one of
                // G1541 and G1556 is read, since the conditional evaluates just the branch B178
                // selects. Round with zero digits turns D65 = 3.6 into 4. D67 and D68 are joined
                // with no separator between them.
                if(cache.ContainsKey("A1")) return cache["A1"];
                // Builds the product code. Each D63 == D54 test switches one segment. When D63
                // equals D54, the code shows "-" or "--" in place of "S", D63, H212 and D64 * 100,
                // so all four tests must stay in step. The count after "C" is rounded down: D43 =
                // 12, D44 = 20 and D46 = 5 give 48, and a D46 of zero fails the division. When
                // B178 is 5, 6 or 7, the code takes column 7 (N) of H1541:N1552 at row G1541; any
                // other B178 takes the same column of H1556:N1567 at row G1556. D66 and D64 appear
                // multiplied by 100. D1530 is multiplied by 10 and rounded down, so 2.37 gives 23.
                cache["A1"] = Excel.Concatenate("HW ", Excel.Round(D65, 0.0), " ", Excel.Round(D67, 0.0), Excel.Round(D68, 0.0), D63 == D54 ? "-" : "S", D63 == D54 ? "--" : Excel.Fixed(D63, 1.0), " ", Excel.Fixed(D44, 0.0, null), "T", D54, " ", Excel.Fixed(D43, 0.0), "R ", Excel.Fixed(D46, 0.0), "C", Excel.Rounddown(D43 * D44 / D46, 0.0), "X", 1.0, " ", I140, D63 == D54 ? "--" : H212, " V1 ", B178 == 5 || B178 == 6 || B178 == 7 ? Excel.Vlookup(G1541, Range("H1541:N1552"), 7.0, null) : Excel.Vlookup(G1556, Range("H1556:N1567"), 7.0, null), G177, " ", D56, D59, G242, D52, " ", D66 * 100, ".", D63 == D54 ? "--" : D64 * 100, ".", Excel.Rounddown(D1530 * 10, 0.0), " KSH--00- N.", E198, " - - -");
                OnPropertyCached("A1");
                return cache["A1"];
            }
        }
        /// <summary>
        /// Unlike A1, this label has no D63 == D54 test, so D63 always appears, fixed to one
        /// decimal: D63 = 2.25 shows as 2.3. D67, D68, D65, D43, D44 and D46 are fixed to no
        /// decimals, while H39, H43 and H44 are appended as they are, with no formatting, separated
        /// by slashes.
        /// </summary>
        public Variable Q1 {
            get {
                OnPropertyRead("Q1");
                if(cache.ContainsKey("Q1")) return cache["Q1"];
                // Summary label. Its order is D67/D68/D65, then D43, D44, D54, D63 and D46, which
                // differs from the product code in A1, so a change to one does not carry over to
                // the other. D54 is formatted with a third argument of 1, which, as in Excel's
                // FIXED, leaves out thousands separators.
                cache["Q1"] = Excel.Concatenate(Excel.Translate(279), ": ", Excel.Fixed(D67, 0.0), "/", Excel.Fixed(D68, 0.0), "/", Excel.Fixed(D65, 0.0), "-", Excel.Fixed(D43, 0.0), "R-", Excel.Fixed(D44, 0.0), "T-", Excel.Fixed(D54, 0.0, 1.0), "A-", Excel.Fixed(D63, 1.0), "PA-", Excel.Fixed(D46, 0.0), "C-", H39, "/", H43, "/", H44);
                OnPropertyCached("Q1");
                return cache["Q1"];
            }
        }
        public Variable AA1 {
            get {
                OnPropertyRead("AA1");
                if(cache.ContainsKey("AA1")) return cache["AA1"];
                // AA1 to AA4 mirror D27, E27, D14 and E14, so that AA6, AA7, AA11 and AA12 read
                // them from one place.
                cache["AA1"] = D27;
                OnPropertyCached("AA1");
                return cache["AA1"];
            }
        }
        /// <summary>
        /// Alias of E27. AA7 subtracts D14 from it, and AA11 subtracts it from D27.
        /// </summary>
        public Variable AA2 {
            get {
                OnPropertyRead("AA2");
                if(cache.ContainsKey("AA2")) return cache["AA2"];
                cache["AA2"] = E27;
                OnPropertyCached("AA2");
                return cache["AA2"];
            }
        }
        /// <summary>
        /// Caption drawn only from Excel.Translate with a fixed index. It reads no other cell, so
        /// its cached text depends only on the translation in force at its first read. A4, A5, A6,
        /// A7, A10, A12, A13, D10, E10, F10 and J13 follow the same pattern with their own indexes.
        /// </summary>
        public Variable A3 {
            get {
                OnPropertyRead("A3");
                if(cache.ContainsKey("A3")) return cache["A3"];
                cache["A3"] = Excel.Translate(565);
                OnPropertyCached("A3");
                return cache["A3"];
            }
        }
        /// <summary>
        /// Input cell with the same cache and notification rules as E49: the first read copies the
        /// field into the cache, and a set changes the cache, then the field, and reports the
        /// change only when the value differs.
        /// </summary>
        Variable _C3;
        public Variable C3 { 
            get {
                OnPropertyRead("C3");
                if(cache.ContainsKey("C3")) return cache["C3"];
                cache["C3"] = _C3;
                OnPropertyCached("C3");
                return _C3;
            }
            set {
                OnPropertyWrite("C3");
                if(_C3 != value)
                {
                    cache["C3"] = value;
                    OnPropertyCached("C3");
                    _C3 = value;
                    OnPropertyChanged("C3");
                }
            }
        }
        /// <summary>
        /// The divisor is a constant, so this cannot fail on division; a D325 of zero gives zero,
        /// and a negative D325 stays negative.
        /// </summary>
        public Variable D3 {
            get {
                OnPropertyRead("D3");
                if(cache.ContainsKey("D3")) return cache["D3"];
                // Scales D325 down by 1000, so 2500 becomes 2.5.
                cache["D3"] = D325 / 1000.0;
                OnPropertyCached("D3");
                return cache["D3"];
            }
        }
        public Variable AA3 {
            get {
                OnPropertyRead("AA3");
                if(cache.ContainsKey("AA3")) return cache["AA3"];
                cache["AA3"] = D14;
                OnPropertyCached("AA3");
                return cache["AA3"];
            }
        }
        public Variable A4 {
            get {
                OnPropertyRead("A4");
                if(cache.ContainsKey("A4")) return cache["A4"];
                cache["A4"] = Excel.Translate(307);
                OnPropertyCached("A4");
                return cache["A4"];
            }
        }
        Variable _C4;
        public Variable C4 { 
            get {
                OnPropertyRead("C4");
                if(cache.ContainsKey("C4")) return cache["C4"];
                cache["C4"] = _C4;
                OnPropertyCached("C4");
                return _C4;
            }
            set {
                OnPropertyWrite("C4");
                if(_C4 != value)
                {
                    cache["C4"] = value;
                    OnPropertyCached("C4");
                    _C4 = value;
                    OnPropertyChanged("C4");
                }
            }
        }
        public Variable D4 {
            get {
                OnPropertyRead("D4");
                if(cache.ContainsKey("D4")) return cache["D4"];
                // Percentage by which D5 exceeds D6. D5 = 110 and D6 = 100 give 10, while D5 = 90
                // gives -10. A D6 of zero fails the division.
                cache["D4"] = 100.0 * (D5 / D6 - 1.0);
                OnPropertyCached("D4");
                return cache["D4"];
            }
        }
        /// <summary>
        /// Example: D5 = 100 and D6 = 100 give D4 = 0 and therefore TRUE, since the test includes
        /// zero; D5 = 99 gives D4 = -1 and FALSE.
        /// </summary>
        public Variable I4 {
            get {
                OnPropertyRead("I4");
                if(cache.ContainsKey("I4")) return cache["I4"];
                // TRUE when D4 is zero or above, which for a positive D6 means D5 is at or above
                // D6.
                cache["I4"] = D4 >= 0.0;
                OnPropertyCached("I4");
                return cache["I4"];
            }
        }
        public Variable AA4 {
            get {
                OnPropertyRead("AA4");
                if(cache.ContainsKey("AA4")) return cache["AA4"];
                cache["AA4"] = E14;
                OnPropertyCached("AA4");
                return cache["AA4"];
            }
        }
        public Variable A5 {
            get {
                OnPropertyRead("A5");
                if(cache.ContainsKey("A5")) return cache["A5"];
                cache["A5"] = Excel.Translate(1032);
                OnPropertyCached("A5");
                return cache["A5"];
            }
        }
        Variable _C5;
        public Variable C5 { 
            get {
                OnPropertyRead("C5");
                if(cache.ContainsKey("C5")) return cache["C5"];
                cache["C5"] = _C5;
                OnPropertyCached("C5");
                return _C5;
            }
            set {
                OnPropertyWrite("C5");
                if(_C5 != value)
                {
                    cache["C5"] = value;
                    OnPropertyCached("C5");
                    _C5 = value;
                    OnPropertyChanged("C5");
                }
            }
        }
        /// <summary>
        /// Mirrors D327 and is the numerator of D4, so D4 and I4 follow it.
        /// </summary>
        public Variable D5 {
            get {
                OnPropertyRead("D5");
                if(cache.ContainsKey("D5")) return cache["D5"];
                cache["D5"] = D327;
                OnPropertyCached("D5");
                return cache["D5"];
            }
        }
        Variable _G5;
        public Variable G5 { 
            get {
                OnPropertyRead("G5");
                if(cache.ContainsKey("G5")) return cache["G5"];
                cache["G5"] = _G5;
                OnPropertyCached("G5");
                return _G5;
            }
            set {
                OnPropertyWrite("G5");
                if(_G5 != value)
                {
                    cache["G5"] = value;
                    OnPropertyCached("G5");
                    _G5 = value;
                    OnPropertyChanged("G5");
                }
            }
        }
        public Variable A6 {
            get {
                OnPropertyRead("A6");
                if(cache.ContainsKey("A6")) return cache["A6"];
                cache["A6"] = Excel.Translate(278);
                OnPropertyCached("A6");
                return cache["A6"];
            }
        }
        Variable _C6;
        public Variable C6 { 
            get {
                OnPropertyRead("C6");
                if(cache.ContainsKey("C6")) return cache["C6"];
                cache["C6"] = _C6;
                OnPropertyCached("C6");
                return _C6;
            }
            set {
                OnPropertyWrite("C6");
                if(_C6 != value)
                {
                    cache["C6"] = value;
                    OnPropertyCached("C6");
                    _C6 = value;
                    OnPropertyChanged("C6");
                }
            }
        }
        /// <summary>
        /// Mirrors D328 and is the divisor in D4, so a zero here fails D4.
        /// </summary>
        public Variable D6 {
            get {
                OnPropertyRead("D6");
                if(cache.ContainsKey("D6")) return cache["D6"];
                cache["D6"] = D328;
                OnPropertyCached("D6");
                return cache["D6"];
            }
        }
        Variable _G6;
        public Variable G6 { 
            get {
                OnPropertyRead("G6");
                if(cache.ContainsKey("G6")) return cache["G6"];
                cache["G6"] = _G6;
                OnPropertyCached("G6");
                return _G6;
            }
            set {
                OnPropertyWrite("G6");
                if(_G6 != value)
                {
                    cache["G6"] = value;
                    OnPropertyCached("G6");
                    _G6 = value;
                    OnPropertyChanged("G6");
                }
            }
        }
        public Variable AA6 {
            get {
                OnPropertyRead("AA6");
                if(cache.ContainsKey("AA6")) return cache["AA6"];
                // D27 less E14, through the AA1 and AA4 aliases.
                cache["AA6"] = AA1 - AA4;
                OnPropertyCached("AA6");
                return cache["AA6"];
            }
        }
        public Variable A7 {
            get {
                OnPropertyRead("A7");
                if(cache.ContainsKey("A7")) return cache["A7"];
                cache["A7"] = Excel.Translate(524);
                OnPropertyCached("A7");
                return cache["A7"];
            }
        }
        Variable _C7;
        public Variable C7 { 
            get {
                OnPropertyRead("C7");
                if(cache.ContainsKey("C7")) return cache["C7"];
                cache["C7"] = _C7;
                OnPropertyCached("C7");
                return _C7;
            }
            set {
                OnPropertyWrite("C7");
                if(_C7 != value)
                {
                    cache["C7"] = value;
                    OnPropertyCached("C7");
                    _C7 = value;
                    OnPropertyChanged("C7");
                }
            }
        }
        /// <summary>
        /// Mirrors D329. F7 below mirrors F329 in the same way.
        /// </summary>
        public Variable D7 {
            get {
                OnPropertyRead("D7");
                if(cache.ContainsKey("D7")) return cache["D7"];
                cache["D7"] = D329;
                OnPropertyCached("D7");
                return cache["D7"];
            }
        }
        Variable _E7;
        public Variable E7 { 
            get {
                OnPropertyRead("E7");
                if(cache.ContainsKey("E7")) return cache["E7"];
                cache["E7"] = _E7;
                OnPropertyCached("E7");
                return _E7;
            }
            set {
                OnPropertyWrite("E7");
                if(_E7 != value)
                {
                    cache["E7"] = value;
                    OnPropertyCached("E7");
                    _E7 = value;
                    OnPropertyChanged("E7");
                }
            }
        }
        public Variable F7 {
            get {
                OnPropertyRead("F7");
                if(cache.ContainsKey("F7")) return cache["F7"];
                cache["F7"] = F329;
                OnPropertyCached("F7");
                return cache["F7"];
            }
        }
        Variable _G7;
        public Variable G7 { 
            get {
                OnPropertyRead("G7");
                if(cache.ContainsKey("G7")) return cache["G7"];
                cache["G7"] = _G7;
                OnPropertyCached("G7");
                return _G7;
            }
            set {
                OnPropertyWrite("G7");
                if(_G7 != value)
                {
                    cache["G7"] = value;
                    OnPropertyCached("G7");
                    _G7 = value;
                    OnPropertyChanged("G7");
                }
            }
        }
        public Variable AA7 {
            get {
                OnPropertyRead("AA7");
                if(cache.ContainsKey("AA7")) return cache["AA7"];
                // E27 less D14, through the AA2 and AA3 aliases. D14 changes its source with I13.
                cache["AA7"] = AA2 - AA3;
                OnPropertyCached("AA7");
                return cache["AA7"];
            }
        }
        /// <summary>
        /// The value is clamped only from above, so D8 = -10 with D1104 = 40 shows -25.00. The
        /// third argument of Fixed leaves out thousands separators, as in Excel's FIXED.
        /// </summary>
        public Variable A8 {
            get {
                OnPropertyRead("A8");
                if(cache.ContainsKey("A8")) return cache["A8"];
                // Shows D8 as a percentage of D1104, capped at 100 and fixed to two decimals. D8 =
                // 30 and D1104 = 40 give "75.00"; D8 = 50 gives "100.00". A D1104 of zero fails
                // the division.
                cache["A8"] = Excel.Concatenate(Excel.Translate(648), " ( ", Excel.Fixed(Excel.Min(100.0 * D8 / D1104, 100.0), 2.0, 1.0), " % )");
                OnPropertyCached("A8");
                return cache["A8"];
            }
        }
        Variable _C8;
        public Variable C8 { 
            get {
                OnPropertyRead("C8");
                if(cache.ContainsKey("C8")) return cache["C8"];
                cache["C8"] = _C8;
                OnPropertyCached("C8");
                return _C8;
            }
            set {
                OnPropertyWrite("C8");
                if(_C8 != value)
                {
                    cache["C8"] = value;
                    OnPropertyCached("C8");
                    _C8 = value;
                    OnPropertyChanged("C8");
                }
            }
        }
        /// <summary>
        /// Mirrors D330 and supplies the numerator of A8's percentage.
        /// </summary>
        public Variable D8 {
            get {
                OnPropertyRead("D8");
                if(cache.ContainsKey("D8")) return cache["D8"];
                cache["D8"] = D330;
                OnPropertyCached("D8");
                return cache["D8"];
            }
        }
        Variable _E8;
        public Variable E8 { 
            get {
                OnPropertyRead("E8");
                if(cache.ContainsKey("E8")) return cache["E8"];
                cache["E8"] = _E8;
                OnPropertyCached("E8");
                return _E8;
            }
            set {
                OnPropertyWrite("E8");
                if(_E8 != value)
                {
                    cache["E8"] = value;
                    OnPropertyCached("E8");
                    _E8 = value;
                    OnPropertyChanged("E8");
                }
            }
        }
        /// <summary>
        /// Mirrors F330, as F7 mirrors F329 and D5 to D8 mirror D327 to D330.
        /// </summary>
        public Variable F8 {
            get {
                OnPropertyRead("F8");
                if(cache.ContainsKey("F8")) return cache["F8"];
                cache["F8"] = F330;
                OnPropertyCached("F8");
                return cache["F8"];
            }
        }
        Variable _G8;
        public Variable G8 { 
            get {
                OnPropertyRead("G8");
                if(cache.ContainsKey("G8")) return cache["G8"];
                cache["G8"] = _G8;
                OnPropertyCached("G8");
                return _G8;
            }
            set {
                OnPropertyWrite("G8");
                if(_G8 != value)
                {
                    cache["G8"] = value;
                    OnPropertyCached("G8");
                    _G8 = value;
                    OnPropertyChanged("G8");
                }
            }
        }
        /// <summary>
        /// Mirrors D1079.
        /// </summary>
        public Variable I8 {
            get {
                OnPropertyRead("I8");
                if(cache.ContainsKey("I8")) return cache["I8"];
                cache["I8"] = D1079;
                OnPropertyCached("I8");
                return cache["I8"];
            }
        }
        Variable _J8;
        public Variable J8 { 
            get {
                OnPropertyRead("J8");
                if(cache.ContainsKey("J8")) return cache["J8"];
                cache["J8"] = _J8;
                OnPropertyCached("J8");
                return _J8;
            }
            set {
                OnPropertyWrite("J8");
                if(_J8 != value)
                {
                    cache["J8"] = value;
                    OnPropertyCached("J8");
                    _J8 = value;
                    OnPropertyChanged("J8");
                }
            }
        }
        public Variable AA9 {
            get {
                OnPropertyRead("AA9");
                if(cache.ContainsKey("AA9")) return cache["AA9"];
                // Ratio of the two differences AA6 and AA7. For example, AA6 = 40 and AA7 = 20
                // give 2. An AA7 of zero fails the division, and AA10 then inherits that result.
                cache["AA9"] = AA6 / AA7;
                OnPropertyCached("AA9");
                return cache["AA9"];
            }
        }
        public Variable A10 {
            get {
                OnPropertyRead("A10");
                if(cache.ContainsKey("A10")) return cache["A10"];
                cache["A10"] = Excel.Translate(294);
                OnPropertyCached("A10");
                return cache["A10"];
            }
        }
        public Variable D10 {
            get {
                OnPropertyRead("D10");
                if(cache.ContainsKey("D10")) return cache["D10"];
                cache["D10"] = Excel.Translate(254);
                OnPropertyCached("D10");
                return cache["D10"];
            }
        }
        public Variable E10 {
            get {
                OnPropertyRead("E10");
                if(cache.ContainsKey("E10")) return cache["E10"];
                cache["E10"] = Excel.Translate(116);
                OnPropertyCached("E10");
                return cache["E10"];
            }
        }
        public Variable F10 {
            get {
                OnPropertyRead("F10");
                if(cache.ContainsKey("F10")) return cache["F10"];
                cache["F10"] = Excel.Translate(193);
                OnPropertyCached("F10");
                return cache["F10"];
            }
        }
        /// <summary>
        /// The word " Phone" is a literal in the code, so it stays untranslated whatever text
        /// Translate returns for the first part.
        /// </summary>
        public Variable G10 {
            get {
                OnPropertyRead("G10");
                if(cache.ContainsKey("G10")) return cache["G10"];
                cache["G10"] = Excel.Concatenate(Excel.Translate(926), " Phone");
                OnPropertyCached("G10");
                return cache["G10"];
            }
        }
        /// <summary>
        /// Example below 1: AA9 = 0.5 gives 1/Ln(0.5), about -1.443, so an AA9 between 0 and 1
        /// yields a negative result. As AA9 approaches 1 from either side, the result grows without
        /// bound, and the exact value 1 is replaced by 1.
        /// </summary>
        public Variable AA10 {
            get {
                OnPropertyRead("AA10");
                if(cache.ContainsKey("AA10")) return cache["AA10"];
                // When AA9 is exactly 1, Ln(1/AA9) is 0 and the division would fail, so 1 is
                // returned instead. The cast gives both branches the Variable type. Otherwise
                // -1/Ln(1/AA9) equals 1/Ln(AA9): for AA9 = 2 the result is about 1.443. AA9 must
                // be positive for the logarithm to exist.
                cache["AA10"] = AA9 == 1 ? (Variable)1 : -1.0 / Excel.Ln(1.0 / AA9);
                OnPropertyCached("AA10");
                return cache["AA10"];
            }
        }
        /// <summary>
        /// The text after the translated part is a literal in the code, not a translation entry, so
        /// it reads the same in every language.
        /// </summary>
        public Variable G11 {
            get {
                OnPropertyRead("G11");
                if(cache.ContainsKey("G11")) return cache["G11"];
                cache["G11"] = Excel.Concatenate(Excel.Translate(289), " +15550100000");
                OnPropertyCached("G11");
                return cache["G11"];
            }
        }
        /// <summary>
        /// With AA1 below AA2 the result is negative: AA1 = 20 and AA2 = 50 over a sum of 60 give
        /// -0.5.
        /// </summary>
        public Variable AA11 {
            get {
                OnPropertyRead("AA11");
                if(cache.ContainsKey("AA11")) return cache["AA11"];
                // Divides D27 - E27 (through AA1 and AA2) by the sum of the 16 cells AA16:AP16. A
                // difference of 30 over a sum of 60 gives 0.5. A sum of zero fails the division.
                cache["AA11"] = (AA1 - AA2) / Excel.Sum(Range("AA16:AP16"));
                OnPropertyCached("AA11");
                return cache["AA11"];
            }
        }
        public Variable A12 {
            get {
                OnPropertyRead("A12");
                if(cache.ContainsKey("A12")) return cache["A12"];
                cache["A12"] = Excel.Translate(406);
                OnPropertyCached("A12");
                return cache["A12"];
            }
        }
        Variable _C12;
        public Variable C12 { 
            get {
                OnPropertyRead("C12");
                if(cache.ContainsKey("C12")) return cache["C12"];
                cache["C12"] = _C12;
                OnPropertyCached("C12");
                return _C12;
            }
            set {
                OnPropertyWrite("C12");
                if(_C12 != value)
                {
                    cache["C12"] = value;
                    OnPropertyCached("C12");
                    _C12 = value;
                    OnPropertyChanged("C12");
                }
            }
        }
        Variable _F12;
        public Variable F12 { 
            get {
                OnPropertyRead("F12");
                if(cache.ContainsKey("F12")) return cache["F12"];
                cache["F12"] = _F12;
                OnPropertyCached("F12");
                return _F12;
            }
            set {
                OnPropertyWrite("F12");
                if(_F12 != value)
                {
                    cache["F12"] = value;
                    OnPropertyCached("F12");
                    _F12 = value;
                    OnPropertyChanged("F12");
                }
            }
        }
        Variable _G12;
        public Variable G12 { 
            get {
                OnPropertyRead("G12");
                if(cache.ContainsKey("G12")) return cache["G12"];
                cache["G12"] = _G12;
                OnPropertyCached("G12");
                return _G12;
            }
            set {
                OnPropertyWrite("G12");
                if(_G12 != value)
                {
                    cache["G12"] = value;
                    OnPropertyCached("G12");
                    _G12 = value;
                    OnPropertyChanged("G12");
                }
            }
        }
        /// <summary>
        /// Example: D14 = 50 and E14 = 20 with an AA16:AP16 sum of 60 give 0.5, and a zero sum
        /// fails the division here as it does in AA11.
        /// </summary>
        public Variable AA12 {
            get {
                OnPropertyRead("AA12");
                if(cache.ContainsKey("AA12")) return cache["AA12"];
                // Divides D14 - E14 (through AA3 and AA4) by the same AA16:AP16 sum as AA11, so
                // both results share one scale.
                cache["AA12"] = (AA3 - AA4) / Excel.Sum(Range("AA16:AP16"));
                OnPropertyCached("AA12");
                return cache["AA12"];
            }
        }
        public Variable A13 {
            get {
                OnPropertyRead("A13");
                if(cache.ContainsKey("A13")) return cache["A13"];
                cache["A13"] = Excel.Translate(221);
                OnPropertyCached("A13");
                return cache["A13"];
            }
        }
        Variable _C13;
        public Variable C13 { 
            get {
                OnPropertyRead("C13");
                if(cache.ContainsKey("C13")) return cache["C13"];
                cache["C13"] = _C13;
                OnPropertyCached("C13");
                return _C13;
            }
            set {
                OnPropertyWrite("C13");
                if(_C13 != value)
                {
                    cache["C13"] = value;
                    OnPropertyCached("C13");
                    _C13 = value;
                    OnPropertyChanged("C13");
                }
            }
        }
        public Variable F13 {
            get {
                OnPropertyRead("F13");
                if(cache.ContainsKey("F13")) return cache["F13"];
                // Scales F335 down by 100, so 35 becomes 0.35.
                cache["F13"] = F335 / 100.0;
                OnPropertyCached("F13");
                return cache["F13"];
            }
        }
        Variable _G13;
        public Variable G13 { 
            get {
                OnPropertyRead("G13");
                if(cache.ContainsKey("G13")) return cache["G13"];
                cache["G13"] = _G13;
                OnPropertyCached("G13");
                return _G13;
            }
            set {
                OnPropertyWrite("G13");
                if(_G13 != value)
                {
                    cache["G13"] = value;
                    OnPropertyCached("G13");
                    _G13 = value;
                    OnPropertyChanged("G13");
                }
            }
        }
        /// <summary>
        /// Switch read by A14 and D14. Both compare it with 1.0 exactly, so a value such as 0.999
        /// or 2 takes the other branch in both cells.
        /// </summary>
        Variable _I13;
        public Variable I13 { 
            get {
                OnPropertyRead("I13");
                if(cache.ContainsKey("I13")) return cache["I13"];
                cache["I13"] = _I13;
                OnPropertyCached("I13");
                return _I13;
            }
            set {
                OnPropertyWrite("I13");
                if(_I13 != value)
                {
                    cache["I13"] = value;
                    OnPropertyCached("I13");
                    _I13 = value;
                    OnPropertyChanged("I13");
                }
            }
        }
        public Variable J13 {
            get {
                OnPropertyRead("J13");
                if(cache.ContainsKey("J13")) return cache["J13"];
                cache["J13"] = Excel.Translate(19);
                OnPropertyCached("J13");
                return cache["J13"];
            }
        }
        /// <summary>
        /// Example: I13 = 1 and I14 = 0.12 give the translated text, " 0.120 )"; I14 = 2500 shows
        /// as 2500.000, with the third argument of Fixed leaving out thousands separators.
        /// </summary>
        public Variable A14 {
            get {
                OnPropertyRead("A14");
                if(cache.ContainsKey("A14")) return cache["A14"];
                // When I13 is exactly 1, the caption is translation 932 followed by I14 to three
                // decimals and " )". Any other value gives translation 931 alone.
                cache["A14"] = I13 == 1.0 ? Excel.Concatenate(Excel.Translate(932), " ", Excel.Fixed(I14, 3.0, 1.0), " )") : Excel.Translate(931);
                OnPropertyCached("A14");
                return cache["A14"];
            }
        }
        Variable _C14;
        public Variable C14 { 
            get {
                OnPropertyRead("C14");
                if(cache.ContainsKey("C14")) return cache["C14"];
                cache["C14"] = _C14;
                OnPropertyCached("C14");
                return _C14;
            }
            set {
                OnPropertyWrite("C14");
                if(_C14 != value)
                {
                    cache["C14"] = value;
                    OnPropertyCached("C14");
                    _C14 = value;
                    OnPropertyChanged("C14");
                }
            }
        }
        /// <summary>
        /// Example: I13 = 1, I14 = 0.12 and I16 = 0.3 give 0.3 here, while A14 shows 0.120. With
        /// I13 = 0 the same inputs give 0.12.
        /// </summary>
        public Variable D14 {
            get {
                OnPropertyRead("D14");
                if(cache.ContainsKey("D14")) return cache["D14"];
                // When I13 is 1, this takes I16 rather than I14, even though A14's caption then
                // shows I14. Any other I13 takes I14. AA3, and through it AA7 and AA12, follow
                // this switch.
                cache["D14"] = I13 == 1.0 ? I16 : I14;
                OnPropertyCached("D14");
                return cache["D14"];
            }
        }
        /// <summary>
        /// Input read through AA4, which AA6 subtracts from D27 and AA12 subtracts from D14.
        /// </summary>
        Variable _E14;
        public Variable E14 { 
            get {
                OnPropertyRead("E14");
                if(cache.ContainsKey("E14")) return cache["E14"];
                cache["E14"] = _E14;
                OnPropertyCached("E14");
                return _E14;
            }
            set {
                OnPropertyWrite("E14");
                if(_E14 != value)
                {
                    cache["E14"] = value;
                    OnPropertyCached("E14");
                    _E14 = value;
                    OnPropertyChanged("E14");
                }
            }
        }
        Variable _F14;
        public Variable F14 { 
            get {
                OnPropertyRead("F14");
                if(cache.ContainsKey("F14")) return cache["F14"];
                cache["F14"] = _F14;
                OnPropertyCached("F14");
                return _F14;
            }
            set {
                OnPropertyWrite("F14");
                if(_F14 != value)
                {
                    cache["F14"] = value;
                    OnPropertyCached("F14");
                    _F14 = value;
                    OnPropertyChanged("F14");
                }
            }
        }
        /// <summary>
        /// Input shown in A14's caption when I13 is 1, and taken as D14's value when I13 is
        /// anything else.
        /// </summary>
        Variable _I14;
        public Variable I14 { 
            get {
                OnPropertyRead("I14");
                if(cache.ContainsKey("I14")) return cache["I14"];
                cache["I14"] = _I14;
                OnPropertyCached("I14");
                return _I14;
            }
            set {
                OnPropertyWrite("I14");
                if(_I14 != value)
                {
                    cache["I14"] = value;
                    OnPropertyCached("I14");
                    _I14 = value;
                    OnPropertyChanged("I14");
                }
            }
        }
    }
}
