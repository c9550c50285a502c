/*
 * Models one block of a calculation sheet as lazily evaluated cell properties. Each getter fires
 * OnPropertyRead and returns the entry under its own cell name from the shared cache dictionary
 * when one exists; otherwise it evaluates its formula, stores the result, fires OnPropertyCached
 * and returns it. Formulas read other cells through their properties, so the first read of one
 * cell recursively fills the cache for every cell it depends on. Input cells such as AA14, C15 and
 * I15 are backed by private fields, and their setters write the cache and raise OnPropertyChanged.
 * Columns AA to AO build a 15-point series: row 14 counts up from AA14, row 15 rescales the count,
 * row 16 applies an exponential factor and row 17 scales that factor by AA11, while columns A to J
 * hold labels and values taken from other cells of the sheet.
 */
namespace BELLENO
{
    using BELLENO.Data;
    
    public partial class HeaterWorksheet : Spreadsheet
    {
        /// <summary>
        /// Backing fields for the cells in these rows that take their values by assignment rather
        /// than from a formula. Each field is exposed through the property with the same cell name,
        /// whose setter updates the cache entry together with the field.
        /// </summary>
        Variable _AA14;
        Variable _C15;
        Variable _F15;
        Variable _G15;
        Variable _I15;
        Variable _C16;
        Variable _C17;
        Variable _I17;
        Variable _C18;
        
        public Variable J14 
        {
            get
            {
                // OnPropertyRead fires on every access, cached or not, whereas OnPropertyCached
                // fires only when a value is freshly stored. Every getter here follows that same
                // order.
                OnPropertyRead("J14");
                // The cache is keyed by the cell-name string, so this key must match the property
                // name exactly; a mistyped key would make the cell read and overwrite another
                // cell's entry.
                if (cache.ContainsKey("J14"))
                    return cache["J14"];
                // Constant cell: its value comes from Excel.Translate with a fixed numeric
                // argument, so after the first read the cached result is returned until the entry
                // is removed.
                cache["J14"] = Excel.Translate(9d);
                OnPropertyCached("J14");
                return cache["J14"];
            }
        }
        
        /// <summary>
        /// Seed cell of the row-14 counter. AB14 through AO14 each add 1 to the cell on their left,
        /// so the value assigned here shifts the whole series in rows 14 to 17.
        /// </summary>
        public Variable AA14 
        {
            get
            {
                OnPropertyRead("AA14");
                if (cache.ContainsKey("AA14"))
                    return cache["AA14"];
                // On a cache miss the backing field is copied into the cache, so every later read
                // takes the cache path instead of reading the field.
                cache["AA14"] = _AA14;
                OnPropertyCached("AA14");
                // Returns the field rather than the cache entry; both hold the same value here
                // because the step above just stored it.
                return _AA14;
            }
            set
            {
                // OnPropertyWrite fires for every assignment, including one that turns out to
                // equal the current value and therefore changes nothing.
                OnPropertyWrite("AA14");
                // Uses the != operator of Variable. When that operator reports the values as
                // equal, the cache, the field and listeners are left untouched and no
                // OnPropertyChanged is raised.
                if (_AA14 != value)
                {
                    // The cache is updated before the field, and OnPropertyCached fires before
                    // OnPropertyChanged, so by the time change listeners run both the cache entry
                    // and the field already hold the new value. Only this cell's own key is
                    // replaced; entries already cached for AB14, AA15 and other cells derived from
                    // AA14 are not removed by this setter.
                    cache["AA14"] = value;
                    OnPropertyCached("AA14");
                    _AA14 = value;
                    OnPropertyChanged("AA14");
                }
            }
        }
        
        public Variable AB14 
        {
            get
            {
                OnPropertyRead("AB14");
                if (cache.ContainsKey("AB14"))
                    return cache["AB14"];
                // Each cell from AB14 to AO14 adds 1 to its left neighbour. Reading AO14 on an
                // empty cache therefore walks back through all fourteen getters to AA14 and caches
                // every step; with AA14 = 1 the row reads 1, 2, …, 15.
                cache["AB14"] = AA14 + 1d;
                OnPropertyCached("AB14");
                return cache["AB14"];
            }
        }
        
        public Variable AC14 
        {
            get
            {
                OnPropertyRead("AC14");
                if (cache.ContainsKey("AC14"))
                    return cache["AC14"];
                cache["AC14"] = AB14 + 1d;
                OnPropertyCached("AC14");
                return cache["AC14"];
            }
        }
        
        public Variable AD14 
        {
            get
            {
                OnPropertyRead("AD14");
                if (cache.ContainsKey("AD14"))
                    return cache["AD14"];
                cache["AD14"] = AC14 + 1d;
                OnPropertyCached("AD14");
                return cache["AD14"];
            }
        }
        
        public Variable AE14 
        {
            get
            {
                OnPropertyRead("AE14");
                if (cache.ContainsKey("AE14"))
                    return cache["AE14"];
                cache["AE14"] = AD14 + 1d;
                OnPropertyCached("AE14");
                return cache["AE14"];
            }
        }
        
        public Variable AF14 
        {
            get
            {
                OnPropertyRead("AF14");
                if (cache.ContainsKey("AF14"))
                    return cache["AF14"];
                cache["AF14"] = AE14 + 1d;
                OnPropertyCached("AF14");
                return cache["AF14"];
            }
        }
        
        public Variable AG14 
        {
            get
            {
                OnPropertyRead("AG14");
                if (cache.ContainsKey("AG14"))
                    return cache["AG14"];
                cache["AG14"] = AF14 + 1d;
                OnPropertyCached("AG14");
                return cache["AG14"];
            }
        }
        
        public Variable AH14 
        {
            get
            {
                OnPropertyRead("AH14");
                if (cache.ContainsKey("AH14"))
                    return cache["AH14"];
                // Eighth point of the counter: with AA14 = 1 this gives AH14 = 8.
                cache["AH14"] = AG14 + 1d;
                OnPropertyCached("AH14");
                return cache["AH14"];
            }
        }
        
        public Variable AI14 
        {
            get
            {
                OnPropertyRead("AI14");
                if (cache.ContainsKey("AI14"))
                    return cache["AI14"];
                cache["AI14"] = AH14 + 1d;
                OnPropertyCached("AI14");
                return cache["AI14"];
            }
        }
        
        public Variable AJ14 
        {
            get
            {
                OnPropertyRead("AJ14");
                if (cache.ContainsKey("AJ14"))
                    return cache["AJ14"];
                // With AA14 = 1 this tenth point is 10.
                cache["AJ14"] = AI14 + 1d;
                OnPropertyCached("AJ14");
                return cache["AJ14"];
            }
        }
        
        public Variable AK14 
        {
            get
            {
                OnPropertyRead("AK14");
                if (cache.ContainsKey("AK14"))
                    return cache["AK14"];
                cache["AK14"] = AJ14 + 1d;
                OnPropertyCached("AK14");
                return cache["AK14"];
            }
        }
        
        public Variable AL14 
        {
            get
            {
                OnPropertyRead("AL14");
                if (cache.ContainsKey("AL14"))
                    return cache["AL14"];
                cache["AL14"] = AK14 + 1d;
                OnPropertyCached("AL14");
                return cache["AL14"];
            }
        }
        
        public Variable AM14 
        {
            get
            {
                OnPropertyRead("AM14");
                if (cache.ContainsKey("AM14"))
                    return cache["AM14"];
                cache["AM14"] = AL14 + 1d;
                OnPropertyCached("AM14");
                return cache["AM14"];
            }
        }
        
        public Variable AN14 
        {
            get
            {
                OnPropertyRead("AN14");
                if (cache.ContainsKey("AN14"))
                    return cache["AN14"];
                cache["AN14"] = AM14 + 1d;
                OnPropertyCached("AN14");
                return cache["AN14"];
            }
        }
        
        public Variable AO14 
        {
            get
            {
                OnPropertyRead("AO14");
                if (cache.ContainsKey("AO14"))
                    return cache["AO14"];
                // Last column of the counter, AA14 + 14 in total, e.g. 15 when AA14 is 1.
                cache["AO14"] = AN14 + 1d;
                OnPropertyCached("AO14");
                return cache["AO14"];
            }
        }
        
        public Variable A15 
        {
            get
            {
                OnPropertyRead("A15");
                if (cache.ContainsKey("A15"))
                    return cache["A15"];
                // Label cell chosen by I13. When I13 equals 1, it joins Excel.Translate(789), a
                // space, I15 formatted by Excel.Fixed with arguments 3 and 1, and the literal "
                // )". Any other I13 gives Excel.Translate(788) alone, and because the conditional
                // operator evaluates only the chosen branch, I15 is then not read.
                cache["A15"] = I13 == 1d ? Excel.Concatenate(new Variable[] {
                            Excel.Translate(789d),
                            " ",
                            Excel.Fixed(I15, 3d, 1d),
                            " )"}) : Excel.Translate(788d);
                OnPropertyCached("A15");
                return cache["A15"];
            }
        }
        
        /// <summary>
        /// Input cell with the same field-backed getter and setter pattern as AA14.
        /// </summary>
        public Variable C15 
        {
            get
            {
                OnPropertyRead("C15");
                if (cache.ContainsKey("C15"))
                    return cache["C15"];
                cache["C15"] = _C15;
                OnPropertyCached("C15");
                return _C15;
            }
            set
            {
                OnPropertyWrite("C15");
                if (_C15 != value)
                {
                    cache["C15"] = value;
                    OnPropertyCached("C15");
                    _C15 = value;
                    OnPropertyChanged("C15");
                }
            }
        }
        
        public Variable D15 
        {
            get
            {
                OnPropertyRead("D15");
                if (cache.ContainsKey("D15"))
                    return cache["D15"];
                // Picks between two input cells on the same I13 test used by A15 and A16: I17 when
                // I13 equals 1, otherwise I15. For example, I13 = 1 with I17 = 4 gives D15 = 4
                // whatever I15 holds.
                cache["D15"] = I13 == 1d ? I17 : I15;
                OnPropertyCached("D15");
                return cache["D15"];
            }
        }
        
        public Variable E15 
        {
            get
            {
                OnPropertyRead("E15");
                if (cache.ContainsKey("E15"))
                    return cache["E15"];
                // Scales E337 by 100, e.g. E337 = 0.25 gives E15 = 25.
                cache["E15"] = 100d * E337;
                OnPropertyCached("E15");
                return cache["E15"];
            }
        }
        
        /// <summary>
        /// Input cell following the AA14 pattern; its value only changes through the setter below.
        /// </summary>
        public Variable F15 
        {
            get
            {
                OnPropertyRead("F15");
                if (cache.ContainsKey("F15"))
                    return cache["F15"];
                cache["F15"] = _F15;
                OnPropertyCached("F15");
                return _F15;
            }
            set
            {
                OnPropertyWrite("F15");
                if (_F15 != value)
                {
                    cache["F15"] = value;
                    OnPropertyCached("F15");
                    _F15 = value;
                    OnPropertyChanged("F15");
                }
            }
        }
        
        /// <summary>
        /// Input cell following the AA14 pattern.
        /// </summary>
        public Variable G15 
        {
            get
            {
                OnPropertyRead("G15");
                if (cache.ContainsKey("G15"))
                    return cache["G15"];
                cache["G15"] = _G15;
                OnPropertyCached("G15");
                return _G15;
            }
            set
            {
                OnPropertyWrite("G15");
                if (_G15 != value)
                {
                    cache["G15"] = value;
                    OnPropertyCached("G15");
                    _G15 = value;
                    OnPropertyChanged("G15");
                }
            }
        }
        
        public Variable H15 
        {
            get
            {
                OnPropertyRead("H15");
                if (cache.ContainsKey("H15"))
                    return cache["H15"];
                // Excel.Now() is evaluated only on the first read and then cached, so H15 keeps
                // that moment's value on later reads until its cache entry is removed.
                cache["H15"] = Excel.Now();
                OnPropertyCached("H15");
                return cache["H15"];
            }
        }
        
        /// <summary>
        /// Input cell read by the A15 label when I13 equals 1, and by D15 otherwise.
        /// </summary>
        public Variable I15 
        {
            get
            {
                OnPropertyRead("I15");
                if (cache.ContainsKey("I15"))
                    return cache["I15"];
                cache["I15"] = _I15;
                OnPropertyCached("I15");
                return _I15;
            }
            set
            {
                OnPropertyWrite("I15");
                if (_I15 != value)
                {
                    cache["I15"] = value;
                    OnPropertyCached("I15");
                    _I15 = value;
                    OnPropertyChanged("I15");
                }
            }
        }
        
        public Variable J15 
        {
            get
            {
                OnPropertyRead("J15");
                if (cache.ContainsKey("J15"))
                    return cache["J15"];
                // Another fixed translated value, computed once and cached like J14.
                cache["J15"] = Excel.Translate(3d);
                OnPropertyCached("J15");
                return cache["J15"];
            }
        }
        
        public Variable AA15 
        {
            get
            {
                OnPropertyRead("AA15");
                if (cache.ContainsKey("AA15"))
                    return cache["AA15"];
                // Row 15 rescales the row-14 count as (n − 1) / 14. With AA14 = 1 the row runs
                // from AA15 = 0 through AB15 = 1/14 ≈ 0.0714 up to AO15 = 14/14 = 1, so the
                // fifteen columns split 0 to 1 into fourteen equal steps. Another seed shifts the
                // range: AA14 = 0 gives −1/14 to 13/14.
                cache["AA15"] = (AA14 - 1d) / 14d;
                OnPropertyCached("AA15");
                return cache["AA15"];
            }
        }
        
        public Variable AB15 
        {
            get
            {
                OnPropertyRead("AB15");
                if (cache.ContainsKey("AB15"))
                    return cache["AB15"];
                // Same rescaling for column AB; only the row-14 cell of its own column is used.
                cache["AB15"] = (AB14 - 1d) / 14d;
                OnPropertyCached("AB15");
                return cache["AB15"];
            }
        }
        
        public Variable AC15 
        {
            get
            {
                OnPropertyRead("AC15");
                if (cache.ContainsKey("AC15"))
                    return cache["AC15"];
                cache["AC15"] = (AC14 - 1d) / 14d;
                OnPropertyCached("AC15");
                return cache["AC15"];
            }
        }
        
        public Variable AD15 
        {
            get
            {
                OnPropertyRead("AD15");
                if (cache.ContainsKey("AD15"))
                    return cache["AD15"];
                cache["AD15"] = (AD14 - 1d) / 14d;
                OnPropertyCached("AD15");
                return cache["AD15"];
            }
        }
        
        public Variable AE15 
        {
            get
            {
                OnPropertyRead("AE15");
                if (cache.ContainsKey("AE15"))
                    return cache["AE15"];
                cache["AE15"] = (AE14 - 1d) / 14d;
                OnPropertyCached("AE15");
                return cache["AE15"];
            }
        }
        
        public Variable AF15 
        {
            get
            {
                OnPropertyRead("AF15");
                if (cache.ContainsKey("AF15"))
                    return cache["AF15"];
                cache["AF15"] = (AF14 - 1d) / 14d;
                OnPropertyCached("AF15");
                return cache["AF15"];
            }
        }
        
        public Variable AG15 
        {
            get
            {
                OnPropertyRead("AG15");
                if (cache.ContainsKey("AG15"))
                    return cache["AG15"];
                cache["AG15"] = (AG14 - 1d) / 14d;
                OnPropertyCached("AG15");
                return cache["AG15"];
            }
        }
        
        public Variable AH15 
        {
            get
            {
                OnPropertyRead("AH15");
                if (cache.ContainsKey("AH15"))
                    return cache["AH15"];
                // With AA14 = 1, AH14 = 8 gives (8 − 1) / 14 = 0.5, the midpoint of the row.
                cache["AH15"] = (AH14 - 1d) / 14d;
                OnPropertyCached("AH15");
                return cache["AH15"];
            }
        }
        
        public Variable AI15 
        {
            get
            {
                OnPropertyRead("AI15");
                if (cache.ContainsKey("AI15"))
                    return cache["AI15"];
                cache["AI15"] = (AI14 - 1d) / 14d;
                OnPropertyCached("AI15");
                return cache["AI15"];
            }
        }
        
        public Variable AJ15 
        {
            get
            {
                OnPropertyRead("AJ15");
                if (cache.ContainsKey("AJ15"))
                    return cache["AJ15"];
                cache["AJ15"] = (AJ14 - 1d) / 14d;
                OnPropertyCached("AJ15");
                return cache["AJ15"];
            }
        }
        
        public Variable AK15 
        {
            get
            {
                OnPropertyRead("AK15");
                if (cache.ContainsKey("AK15"))
                    return cache["AK15"];
                cache["AK15"] = (AK14 - 1d) / 14d;
                OnPropertyCached("AK15");
                return cache["AK15"];
            }
        }
        
        public Variable AL15 
        {
            get
            {
                OnPropertyRead("AL15");
                if (cache.ContainsKey("AL15"))
                    return cache["AL15"];
                cache["AL15"] = (AL14 - 1d) / 14d;
                OnPropertyCached("AL15");
                return cache["AL15"];
            }
        }
        
        public Variable AM15 
        {
            get
            {
                OnPropertyRead("AM15");
                if (cache.ContainsKey("AM15"))
                    return cache["AM15"];
                cache["AM15"] = (AM14 - 1d) / 14d;
                OnPropertyCached("AM15");
                return cache["AM15"];
            }
        }
        
        public Variable AN15 
        {
            get
            {
                OnPropertyRead("AN15");
                if (cache.ContainsKey("AN15"))
                    return cache["AN15"];
                cache["AN15"] = (AN14 - 1d) / 14d;
                OnPropertyCached("AN15");
                return cache["AN15"];
            }
        }
        
        public Variable AO15 
        {
            get
            {
                OnPropertyRead("AO15");
                if (cache.ContainsKey("AO15"))
                    return cache["AO15"];
                // The divisor 14 is a literal. With AA14 = 1 this last column reaches exactly 1.
                cache["AO15"] = (AO14 - 1d) / 14d;
                OnPropertyCached("AO15");
                return cache["AO15"];
            }
        }
        
        public Variable A16 
        {
            get
            {
                OnPropertyRead("A16");
                if (cache.ContainsKey("A16"))
                    return cache["A16"];
                // Same I13 switch as A15. For I13 = 1, the text includes 1000 × D429 passed to
                // Excel.Fixed with arguments 3 and 1; for example, D429 = 0.0025 passes 2.5. Any
                // other I13 uses only Excel.Translate(49), and D429 is not read.
                cache["A16"] = I13 == 1d ? Excel.Concatenate(new Variable[] {
                            Excel.Translate(50d),
                            " ",
                            Excel.Fixed(1000d * D429, 3d, 1d),
                            " )"}) : Excel.Translate(49d);
                OnPropertyCached("A16");
                return cache["A16"];
            }
        }
        
        /// <summary>
        /// Input cell following the AA14 pattern: on a miss, the field's current value is cached
        /// and returned.
        /// </summary>
        public Variable C16 
        {
            get
            {
                OnPropertyRead("C16");
                if (cache.ContainsKey("C16"))
                    return cache["C16"];
                cache["C16"] = _C16;
                OnPropertyCached("C16");
                return _C16;
            }
            set
            {
                OnPropertyWrite("C16");
                if (_C16 != value)
                {
                    cache["C16"] = value;
                    OnPropertyCached("C16");
                    _C16 = value;
                    OnPropertyChanged("C16");
                }
            }
        }
        
        public Variable D16 
        {
            get
            {
                OnPropertyRead("D16");
                if (cache.ContainsKey("D16"))
                    return cache["D16"];
                // Multiplies D338 by 1000, e.g. D338 = 0.004 gives 4. E16 applies the same factor
                // to E338.
                cache["D16"] = D338 * 1000d;
                OnPropertyCached("D16");
                return cache["D16"];
            }
        }
        
        public Variable E16 
        {
            get
            {
                OnPropertyRead("E16");
                if (cache.ContainsKey("E16"))
                    return cache["E16"];
                cache["E16"] = 1000d * E338;
                OnPropertyCached("E16");
                return cache["E16"];
            }
        }
        
        public Variable G16 
        {
            get
            {
                OnPropertyRead("G16");
                if (cache.ContainsKey("G16"))
                    return cache["G16"];
                // Fixed translated value, cached on first read like J14.
                cache["G16"] = Excel.Translate(643d);
                OnPropertyCached("G16");
                return cache["G16"];
            }
        }
        
        public Variable I16 
        {
            get
            {
                OnPropertyRead("I16");
                if (cache.ContainsKey("I16"))
                    return cache["I16"];
                // Mirrors E421 unchanged. Because this entry is cached on first read, a later
                // change to E421 shows here only once this entry is removed as well.
                cache["I16"] = E421;
                OnPropertyCached("I16");
                return cache["I16"];
            }
        }
        
        public Variable J16 
        {
            get
            {
                OnPropertyRead("J16");
                if (cache.ContainsKey("J16"))
                    return cache["J16"];
                cache["J16"] = Excel.Translate(10d);
                OnPropertyCached("J16");
                return cache["J16"];
            }
        }
        
        public Variable AA16 
        {
            get
            {
                OnPropertyRead("AA16");
                if (cache.ContainsKey("AA16"))
                    return cache["AA16"];
                // Row-16 factor for column AA. When AA9 equals exactly 1, the result is 1 and
                // neither the exponential nor AA10 is evaluated; otherwise it is AA9 × exp(−AA15 /
                // AA10). For example, AA9 = 0.5 and AA10 = 1 give 0.5 at AA15 = 0.
                cache["AA16"] = AA9 == 1d ? 1d : AA9 * Excel.Exp(-1 * AA15 / AA10);
                OnPropertyCached("AA16");
                return cache["AA16"];
            }
        }
        
        public Variable AB16 
        {
            get
            {
                OnPropertyRead("AB16");
                if (cache.ContainsKey("AB16"))
                    return cache["AB16"];
                // Every column from AB to AO uses the same AA9 and AA10 and swaps in only its own
                // row-15 cell. With AA9 = 0.5, AA10 = 1 and AB15 = 1/14, this gives 0.5 × 0.931 ≈
                // 0.466.
                cache["AB16"] = AA9 == 1d ? 1d : AA9 * Excel.Exp(-1 * AB15 / AA10);
                OnPropertyCached("AB16");
                return cache["AB16"];
            }
        }
        
        public Variable AC16 
        {
            get
            {
                OnPropertyRead("AC16");
                if (cache.ContainsKey("AC16"))
                    return cache["AC16"];
                cache["AC16"] = AA9 == 1d ? 1d : AA9 * Excel.Exp(-1 * AC15 / AA10);
                OnPropertyCached("AC16");
                return cache["AC16"];
            }
        }
        
        public Variable AD16 
        {
            get
            {
                OnPropertyRead("AD16");
                if (cache.ContainsKey("AD16"))
                    return cache["AD16"];
                cache["AD16"] = AA9 == 1d ? 1d : AA9 * Excel.Exp(-1 * AD15 / AA10);
                OnPropertyCached("AD16");
                return cache["AD16"];
            }
        }
        
        public Variable AE16 
        {
            get
            {
                OnPropertyRead("AE16");
                if (cache.ContainsKey("AE16"))
                    return cache["AE16"];
                cache["AE16"] = AA9 == 1d ? 1d : AA9 * Excel.Exp(-1 * AE15 / AA10);
                OnPropertyCached("AE16");
                return cache["AE16"];
            }
        }
        
        public Variable AF16 
        {
            get
            {
                OnPropertyRead("AF16");
                if (cache.ContainsKey("AF16"))
                    return cache["AF16"];
                cache["AF16"] = AA9 == 1d ? 1d : AA9 * Excel.Exp(-1 * AF15 / AA10);
                OnPropertyCached("AF16");
                return cache["AF16"];
            }
        }
        
        public Variable AG16 
        {
            get
            {
                OnPropertyRead("AG16");
                if (cache.ContainsKey("AG16"))
                    return cache["AG16"];
                cache["AG16"] = AA9 == 1d ? 1d : AA9 * Excel.Exp(-1 * AG15 / AA10);
                OnPropertyCached("AG16");
                return cache["AG16"];
            }
        }
        
        public Variable AH16 
        {
            get
            {
                OnPropertyRead("AH16");
                if (cache.ContainsKey("AH16"))
                    return cache["AH16"];
                // At the midpoint AH15 = 0.5, the inputs AA9 = 0.5 and AA10 = 1 give 0.5 × e^−0.5
                // ≈ 0.303.
                cache["AH16"] = AA9 == 1d ? 1d : AA9 * Excel.Exp(-1 * AH15 / AA10);
                OnPropertyCached("AH16");
                return cache["AH16"];
            }
        }
        
        public Variable AI16 
        {
            get
            {
                OnPropertyRead("AI16");
                if (cache.ContainsKey("AI16"))
                    return cache["AI16"];
                cache["AI16"] = AA9 == 1d ? 1d : AA9 * Excel.Exp(-1 * AI15 / AA10);
                OnPropertyCached("AI16");
                return cache["AI16"];
            }
        }
        
        public Variable AJ16 
        {
            get
            {
                OnPropertyRead("AJ16");
                if (cache.ContainsKey("AJ16"))
                    return cache["AJ16"];
                cache["AJ16"] = AA9 == 1d ? 1d : AA9 * Excel.Exp(-1 * AJ15 / AA10);
                OnPropertyCached("AJ16");
                return cache["AJ16"];
            }
        }
        
        public Variable AK16 
        {
            get
            {
                OnPropertyRead("AK16");
                if (cache.ContainsKey("AK16"))
                    return cache["AK16"];
                cache["AK16"] = AA9 == 1d ? 1d : AA9 * Excel.Exp(-1 * AK15 / AA10);
                OnPropertyCached("AK16");
                return cache["AK16"];
            }
        }
        
        public Variable AL16 
        {
            get
            {
                OnPropertyRead("AL16");
                if (cache.ContainsKey("AL16"))
                    return cache["AL16"];
                cache["AL16"] = AA9 == 1d ? 1d : AA9 * Excel.Exp(-1 * AL15 / AA10);
                OnPropertyCached("AL16");
                return cache["AL16"];
            }
        }
        
        public Variable AM16 
        {
            get
            {
                OnPropertyRead("AM16");
                if (cache.ContainsKey("AM16"))
                    return cache["AM16"];
                cache["AM16"] = AA9 == 1d ? 1d : AA9 * Excel.Exp(-1 * AM15 / AA10);
                OnPropertyCached("AM16");
                return cache["AM16"];
            }
        }
        
        public Variable AN16 
        {
            get
            {
                OnPropertyRead("AN16");
                if (cache.ContainsKey("AN16"))
                    return cache["AN16"];
                cache["AN16"] = AA9 == 1d ? 1d : AA9 * Excel.Exp(-1 * AN15 / AA10);
                OnPropertyCached("AN16");
                return cache["AN16"];
            }
        }
        
        public Variable AO16 
        {
            get
            {
                OnPropertyRead("AO16");
                if (cache.ContainsKey("AO16"))
                    return cache["AO16"];
                // A larger AA10 flattens the row. With AA9 = 0.5 and AA10 = 1, AO15 = 1 gives 0.5
                // × e^−1 ≈ 0.184; with AA10 = 2 it gives 0.5 × e^−0.5 ≈ 0.303 instead.
                cache["AO16"] = AA9 == 1d ? 1d : AA9 * Excel.Exp(-1 * AO15 / AA10);
                OnPropertyCached("AO16");
                return cache["AO16"];
            }
        }
        
        public Variable A17 
        {
            get
            {
                OnPropertyRead("A17");
                if (cache.ContainsKey("A17"))
                    return cache["A17"];
                // Label from Excel.Translate with a fixed argument, cached on first read.
                cache["A17"] = Excel.Translate(206d);
                OnPropertyCached("A17");
                return cache["A17"];
            }
        }
        
        public Variable C17 
        {
            get
            {
                OnPropertyRead("C17");
                if (cache.ContainsKey("C17"))
                    return cache["C17"];
                cache["C17"] = _C17;
                OnPropertyCached("C17");
                return _C17;
            }
            set
            {
                OnPropertyWrite("C17");
                if (_C17 != value)
                {
                    cache["C17"] = value;
                    OnPropertyCached("C17");
                    _C17 = value;
                    OnPropertyChanged("C17");
                }
            }
        }
        
        public Variable D17 
        {
            get
            {
                OnPropertyRead("D17");
                if (cache.ContainsKey("D17"))
                    return cache["D17"];
                // Copies D339 unchanged, as E17 copies E339. Unlike D16 and D18, no factor of 1000
                // is applied in this row.
                cache["D17"] = D339;
                OnPropertyCached("D17");
                return cache["D17"];
            }
        }
        
        public Variable E17 
        {
            get
            {
                OnPropertyRead("E17");
                if (cache.ContainsKey("E17"))
                    return cache["E17"];
                cache["E17"] = E339;
                OnPropertyCached("E17");
                return cache["E17"];
            }
        }
        
        /// <summary>
        /// Input cell that D15 shows when I13 equals 1.
        /// </summary>
        public Variable I17 
        {
            get
            {
                OnPropertyRead("I17");
                if (cache.ContainsKey("I17"))
                    return cache["I17"];
                cache["I17"] = _I17;
                OnPropertyCached("I17");
                return _I17;
            }
            set
            {
                // As in every setter here, OnPropertyWrite fires before the equality test, and the
                // remaining steps run only for a different value.
                OnPropertyWrite("I17");
                if (_I17 != value)
                {
                    cache["I17"] = value;
                    OnPropertyCached("I17");
                    _I17 = value;
                    OnPropertyChanged("I17");
                }
            }
        }
        
        public Variable J17 
        {
            get
            {
                OnPropertyRead("J17");
                if (cache.ContainsKey("J17"))
                    return cache["J17"];
                cache["J17"] = Excel.Translate(4d);
                OnPropertyCached("J17");
                return cache["J17"];
            }
        }
        
        public Variable AA17 
        {
            get
            {
                OnPropertyRead("AA17");
                if (cache.ContainsKey("AA17"))
                    return cache["AA17"];
                // Row 17 scales each row-16 factor by the single cell AA11, which every column
                // from AA to AO shares. When AA9 = 1, all of row 16 is 1, so the whole row equals
                // AA11. With AA9 = 0.5, AA10 = 1 and AA11 = 200, AA17 = 100.
                cache["AA17"] = AA16 * AA11;
                OnPropertyCached("AA17");
                return cache["AA17"];
            }
        }
        
        public Variable AB17 
        {
            get
            {
                OnPropertyRead("AB17");
                if (cache.ContainsKey("AB17"))
                    return cache["AB17"];
                cache["AB17"] = AB16 * AA11;
                OnPropertyCached("AB17");
                return cache["AB17"];
            }
        }
        
        public Variable AC17 
        {
            get
            {
                OnPropertyRead("AC17");
                if (cache.ContainsKey("AC17"))
                    return cache["AC17"];
                cache["AC17"] = AC16 * AA11;
                OnPropertyCached("AC17");
                return cache["AC17"];
            }
        }
        
        public Variable AD17 
        {
            get
            {
                OnPropertyRead("AD17");
                if (cache.ContainsKey("AD17"))
                    return cache["AD17"];
                cache["AD17"] = AD16 * AA11;
                OnPropertyCached("AD17");
                return cache["AD17"];
            }
        }
        
        public Variable AE17 
        {
            get
            {
                OnPropertyRead("AE17");
                if (cache.ContainsKey("AE17"))
                    return cache["AE17"];
                cache["AE17"] = AE16 * AA11;
                OnPropertyCached("AE17");
                return cache["AE17"];
            }
        }
        
        public Variable AF17 
        {
            get
            {
                OnPropertyRead("AF17");
                if (cache.ContainsKey("AF17"))
                    return cache["AF17"];
                cache["AF17"] = AF16 * AA11;
                OnPropertyCached("AF17");
                return cache["AF17"];
            }
        }
        
        public Variable AG17 
        {
            get
            {
                OnPropertyRead("AG17");
                if (cache.ContainsKey("AG17"))
                    return cache["AG17"];
                cache["AG17"] = AG16 * AA11;
                OnPropertyCached("AG17");
                return cache["AG17"];
            }
        }
        
        public Variable AH17 
        {
            get
            {
                OnPropertyRead("AH17");
                if (cache.ContainsKey("AH17"))
                    return cache["AH17"];
                cache["AH17"] = AH16 * AA11;
                OnPropertyCached("AH17");
                return cache["AH17"];
            }
        }
        
        public Variable AI17 
        {
            get
            {
                OnPropertyRead("AI17");
                if (cache.ContainsKey("AI17"))
                    return cache["AI17"];
                // AA11 is referenced here as well rather than a cell from column AI, so changing
                // AA11 rescales the entire row at once.
                cache["AI17"] = AI16 * AA11;
                OnPropertyCached("AI17");
                return cache["AI17"];
            }
        }
        
        public Variable AJ17 
        {
            get
            {
                OnPropertyRead("AJ17");
                if (cache.ContainsKey("AJ17"))
                    return cache["AJ17"];
                cache["AJ17"] = AJ16 * AA11;
                OnPropertyCached("AJ17");
                return cache["AJ17"];
            }
        }
        
        public Variable AK17 
        {
            get
            {
                OnPropertyRead("AK17");
                if (cache.ContainsKey("AK17"))
                    return cache["AK17"];
                cache["AK17"] = AK16 * AA11;
                OnPropertyCached("AK17");
                return cache["AK17"];
            }
        }
        
        public Variable AL17 
        {
            get
            {
                OnPropertyRead("AL17");
                if (cache.ContainsKey("AL17"))
                    return cache["AL17"];
                cache["AL17"] = AL16 * AA11;
                OnPropertyCached("AL17");
                return cache["AL17"];
            }
        }
        
        public Variable AM17 
        {
            get
            {
                OnPropertyRead("AM17");
                if (cache.ContainsKey("AM17"))
                    return cache["AM17"];
                cache["AM17"] = AM16 * AA11;
                OnPropertyCached("AM17");
                return cache["AM17"];
            }
        }
        
        public Variable AN17 
        {
            get
            {
                OnPropertyRead("AN17");
                if (cache.ContainsKey("AN17"))
                    return cache["AN17"];
                cache["AN17"] = AN16 * AA11;
                OnPropertyCached("AN17");
                return cache["AN17"];
            }
        }
        
        public Variable AO17 
        {
            get
            {
                OnPropertyRead("AO17");
                if (cache.ContainsKey("AO17"))
                    return cache["AO17"];
                // Last point of the series; with the figures used for AA17, AO17 = 200 × 0.184 ≈
                // 36.8. Reading it on an empty cache evaluates AO16, AO15 and all of row 14 back
                // to AA14, along with AA9, AA11 and, unless AA9 is 1, AA10.
                cache["AO17"] = AO16 * AA11;
                OnPropertyCached("AO17");
                return cache["AO17"];
            }
        }
        
        public Variable A18 
        {
            get
            {
                OnPropertyRead("A18");
                if (cache.ContainsKey("A18"))
                    return cache["A18"];
                // Fixed translated label, cached on first read.
                cache["A18"] = Excel.Translate(276d);
                OnPropertyCached("A18");
                return cache["A18"];
            }
        }
        
        public Variable C18 
        {
            get
            {
                OnPropertyRead("C18");
                if (cache.ContainsKey("C18"))
                    return cache["C18"];
                // Input cell following the AA14 pattern. The cache entry written here on a miss
                // stays in place until the setter replaces it.
                cache["C18"] = _C18;
                OnPropertyCached("C18");
                return _C18;
            }
            set
            {
                OnPropertyWrite("C18");
                if (_C18 != value)
                {
                    cache["C18"] = value;
                    OnPropertyCached("C18");
                    _C18 = value;
                    OnPropertyChanged("C18");
                }
            }
        }
        
        public Variable D18 
        {
            get
            {
                OnPropertyRead("D18");
                if (cache.ContainsKey("D18"))
                    return cache["D18"];
                // Divides D340 by 1000, e.g. D340 = 2500 gives 2.5. E18 does the same for E340.
                cache["D18"] = D340 / 1000d;
                OnPropertyCached("D18");
                return cache["D18"];
            }
        }
        
        public Variable E18 
        {
            get
            {
                OnPropertyRead("E18");
                if (cache.ContainsKey("E18"))
                    return cache["E18"];
                // Uses the same divisor as D18, so the two cells in this row are scaled alike.
                cache["E18"] = E340 / 1000d;
                OnPropertyCached("E18");
                return cache["E18"];
            }
        }
    }
}
