/*
 * Defines rows 23 to 32 of the EvaporatorWorksheet as read-only formula cells and settable input
 * cells, each exposed as a Variable property named after its cell address. Every getter raises
 * OnPropertyRead and returns the entry in the shared cache dictionary when there is one. Otherwise
 * it evaluates its formula, stores the result, raises OnPropertyCached and returns it. Formulas
 * read other cells through their properties, so one read can evaluate a whole chain of cells and
 * fill the cache along the way; later reads return the stored values. Input cells keep a backing
 * field, and their setters refresh the cache entry and raise OnPropertyChanged when the value
 * actually changes.
 */
namespace BELLENO
{
    using System;
    using BELLENO.Data;

    public partial class EvaporatorWorksheet : Spreadsheet
    {
        #region Properties

        /// <summary>
        /// Formula cell that copies A393. Like every formula cell here it has no setter, so its
        /// value can only come from the formula below.
        /// </summary>
        public Variable A24
        {
            get
            {
                // Raised on every read, whether or not the cache already holds the value, and
                // before the lookup.
                OnPropertyRead("A24");
                // A stored value wins, so the formula below runs at most once for this key while
                // the entry stays in the cache.
                if (cache.ContainsKey("A24")) { return cache["A24"]; }
                // Reading A393 goes through that cell's own getter, which may compute and cache it
                // first.
                cache["A24"] = A393;
                // Raised only on a cache miss, after the new value is stored. The return then
                // reads the stored entry back rather than a local.
                OnPropertyCached("A24");
                return cache["A24"]; 
            }
        }
        /// <summary>
        /// Same copy pattern as A24, taking A395.
        /// </summary>
        public Variable A26
        {
            get
            {
                OnPropertyRead("A26");
                if (cache.ContainsKey("A26")) { return cache["A26"]; }
                cache["A26"] = A395;
                OnPropertyCached("A26");
                return cache["A26"]; 
            }
        }
        /// <summary>
        /// Holds whatever Excel.Translate returns for id 931. Rows A29 to A32 and several cells in
        /// columns D to H and O call the same method with other ids.
        /// </summary>
        public Variable A28
        {
            get
            {
                OnPropertyRead("A28");
                if (cache.ContainsKey("A28")) { return cache["A28"]; }
                cache["A28"] = BELLENO.Data.Excel.Translate(931);
                OnPropertyCached("A28");
                return cache["A28"]; 
            }
        }
        public Variable A29
        {
            get
            {
                OnPropertyRead("A29");
                if (cache.ContainsKey("A29")) { return cache["A29"]; }
                cache["A29"] = BELLENO.Data.Excel.Translate(277);
                OnPropertyCached("A29");
                return cache["A29"]; 
            }
        }
        public Variable A30
        {
            get
            {
                OnPropertyRead("A30");
                if (cache.ContainsKey("A30")) { return cache["A30"]; }
                cache["A30"] = BELLENO.Data.Excel.Translate(610);
                OnPropertyCached("A30");
                return cache["A30"]; 
            }
        }
        /// <summary>
        /// Joins Translate(610), the value A30 also holds, a hyphen and Translate(204) with
        /// Excel.Concatenate. It calls Translate(610) itself instead of reading A30, so it does not
        /// rely on A30 being evaluated first.
        /// </summary>
        public Variable A31
        {
            get
            {
                OnPropertyRead("A31");
                if (cache.ContainsKey("A31")) { return cache["A31"]; }
                cache["A31"] = BELLENO.Data.Excel.Concatenate(BELLENO.Data.Excel.Translate(610), "-", BELLENO.Data.Excel.Translate(204));
                OnPropertyCached("A31");
                return cache["A31"]; 
            }
        }
        public Variable A32
        {
            get
            {
                OnPropertyRead("A32");
                if (cache.ContainsKey("A32")) { return cache["A32"]; }
                cache["A32"] = BELLENO.Data.Excel.Translate(1030);
                OnPropertyCached("A32");
                return cache["A32"]; 
            }
        }
        /// <summary>
        /// Start of a running total along row 23. AA23 takes AA4, and each later cell from AB23 to
        /// AP23 adds the previous column's row-18 value to that column's row-23 value.
        /// </summary>
        public Variable AA23
        {
            get
            {
                OnPropertyRead("AA23");
                if (cache.ContainsKey("AA23")) { return cache["AA23"]; }
                cache["AA23"] = AA4;
                OnPropertyCached("AA23");
                return cache["AA23"]; 
            }
        }
        /// <summary>
        /// Adds the previous column's row-23 and row-18 cells. For example, AA4 = 10 and AA18 = 2
        /// give 12 here; if AB18 = 3, AC23 then gives 15.
        /// </summary>
        public Variable AB23
        {
            get
            {
                OnPropertyRead("AB23");
                if (cache.ContainsKey("AB23")) { return cache["AB23"]; }
                cache["AB23"] = AA23 + AA18;
                OnPropertyCached("AB23");
                return cache["AB23"]; 
            }
        }
        /// <summary>
        /// Reading any cell of this chain on an empty cache recurses back through every earlier
        /// column to AA23, caching each cell as the calls return.
        /// </summary>
        public Variable AC23
        {
            get
            {
                OnPropertyRead("AC23");
                if (cache.ContainsKey("AC23")) { return cache["AC23"]; }
                cache["AC23"] = AB23 + AB18;
                OnPropertyCached("AC23");
                return cache["AC23"]; 
            }
        }
        public Variable AD23
        {
            get
            {
                OnPropertyRead("AD23");
                if (cache.ContainsKey("AD23")) { return cache["AD23"]; }
                cache["AD23"] = AC23 + AC18;
                OnPropertyCached("AD23");
                return cache["AD23"]; 
            }
        }
        public Variable AE23
        {
            get
            {
                OnPropertyRead("AE23");
                if (cache.ContainsKey("AE23")) { return cache["AE23"]; }
                cache["AE23"] = AD23 + AD18;
                OnPropertyCached("AE23");
                return cache["AE23"]; 
            }
        }
        public Variable AF23
        {
            get
            {
                OnPropertyRead("AF23");
                if (cache.ContainsKey("AF23")) { return cache["AF23"]; }
                cache["AF23"] = AE23 + AE18;
                OnPropertyCached("AF23");
                return cache["AF23"]; 
            }
        }
        public Variable AG23
        {
            get
            {
                OnPropertyRead("AG23");
                if (cache.ContainsKey("AG23")) { return cache["AG23"]; }
                cache["AG23"] = AF23 + AF18;
                OnPropertyCached("AG23");
                return cache["AG23"]; 
            }
        }
        public Variable AH23
        {
            get
            {
                OnPropertyRead("AH23");
                if (cache.ContainsKey("AH23")) { return cache["AH23"]; }
                cache["AH23"] = AG23 + AG18;
                OnPropertyCached("AH23");
                return cache["AH23"]; 
            }
        }
        public Variable AI23
        {
            get
            {
                OnPropertyRead("AI23");
                if (cache.ContainsKey("AI23")) { return cache["AI23"]; }
                cache["AI23"] = AH23 + AH18;
                OnPropertyCached("AI23");
                return cache["AI23"]; 
            }
        }
        public Variable AJ23
        {
            get
            {
                OnPropertyRead("AJ23");
                if (cache.ContainsKey("AJ23")) { return cache["AJ23"]; }
                cache["AJ23"] = AI23 + AI18;
                OnPropertyCached("AJ23");
                return cache["AJ23"]; 
            }
        }
        public Variable AK23
        {
            get
            {
                OnPropertyRead("AK23");
                if (cache.ContainsKey("AK23")) { return cache["AK23"]; }
                cache["AK23"] = AJ23 + AJ18;
                OnPropertyCached("AK23");
                return cache["AK23"]; 
            }
        }
        public Variable AL23
        {
            get
            {
                OnPropertyRead("AL23");
                if (cache.ContainsKey("AL23")) { return cache["AL23"]; }
                cache["AL23"] = AK23 + AK18;
                OnPropertyCached("AL23");
                return cache["AL23"]; 
            }
        }
        public Variable AM23
        {
            get
            {
                OnPropertyRead("AM23");
                if (cache.ContainsKey("AM23")) { return cache["AM23"]; }
                cache["AM23"] = AL23 + AL18;
                OnPropertyCached("AM23");
                return cache["AM23"]; 
            }
        }
        public Variable AN23
        {
            get
            {
                OnPropertyRead("AN23");
                if (cache.ContainsKey("AN23")) { return cache["AN23"]; }
                cache["AN23"] = AM23 + AM18;
                OnPropertyCached("AN23");
                return cache["AN23"]; 
            }
        }
        public Variable AO23
        {
            get
            {
                OnPropertyRead("AO23");
                if (cache.ContainsKey("AO23")) { return cache["AO23"]; }
                cache["AO23"] = AN23 + AN18;
                OnPropertyCached("AO23");
                return cache["AO23"]; 
            }
        }
        /// <summary>
        /// Last cell of the chain: AA4 plus the sum of AA18 through AO18, fifteen row-18 cells in
        /// all.
        /// </summary>
        public Variable AP23
        {
            get
            {
                OnPropertyRead("AP23");
                if (cache.ContainsKey("AP23")) { return cache["AP23"]; }
                cache["AP23"] = AO23 + AO18;
                OnPropertyCached("AP23");
                return cache["AP23"]; 
            }
        }
        /// <summary>
        /// Input cell. The getter seeds the cache from the backing field _C23 on the first read;
        /// the setter changes both the field and the cache.
        /// </summary>
        public Variable C23
        {
            // On a cache miss it returns the field directly, which equals the value it has just
            // stored.
            get { OnPropertyRead("C23");  if (cache.ContainsKey("C23")) return cache["C23"];  cache["C23"] = _C23; OnPropertyCached("C23"); return _C23; }
            // A write is compared with != against the field. An equal value raises only
            // OnPropertyWrite and skips the cache update and OnPropertyChanged. A new value is
            // cached before the field is set, and OnPropertyChanged fires last, once both agree.
            set { OnPropertyWrite("C23"); if (_C23 != value) { cache["C23"] = value; OnPropertyCached("C23"); _C23 = value; OnPropertyChanged("C23"); } }
        }
        /// <summary>
        /// Same input pattern as C23. C28 to C32, D28, F28, G24, G28, H28, the P column and Q31
        /// repeat it, each with its own field.
        /// </summary>
        public Variable C24
        {
            get { OnPropertyRead("C24");  if (cache.ContainsKey("C24")) return cache["C24"];  cache["C24"] = _C24; OnPropertyCached("C24"); return _C24; }
            set { OnPropertyWrite("C24"); if (_C24 != value) { cache["C24"] = value; OnPropertyCached("C24"); _C24 = value; OnPropertyChanged("C24"); } }
        }
        public Variable C28
        {
            get { OnPropertyRead("C28");  if (cache.ContainsKey("C28")) return cache["C28"];  cache["C28"] = _C28; OnPropertyCached("C28"); return _C28; }
            set { OnPropertyWrite("C28"); if (_C28 != value) { cache["C28"] = value; OnPropertyCached("C28"); _C28 = value; OnPropertyChanged("C28"); } }
        }
        public Variable C29
        {
            get { OnPropertyRead("C29");  if (cache.ContainsKey("C29")) return cache["C29"];  cache["C29"] = _C29; OnPropertyCached("C29"); return _C29; }
            set { OnPropertyWrite("C29"); if (_C29 != value) { cache["C29"] = value; OnPropertyCached("C29"); _C29 = value; OnPropertyChanged("C29"); } }
        }
        public Variable C30
        {
            get { OnPropertyRead("C30");  if (cache.ContainsKey("C30")) return cache["C30"];  cache["C30"] = _C30; OnPropertyCached("C30"); return _C30; }
            set { OnPropertyWrite("C30"); if (_C30 != value) { cache["C30"] = value; OnPropertyCached("C30"); _C30 = value; OnPropertyChanged("C30"); } }
        }
        public Variable C31
        {
            get { OnPropertyRead("C31");  if (cache.ContainsKey("C31")) return cache["C31"];  cache["C31"] = _C31; OnPropertyCached("C31"); return _C31; }
            set { OnPropertyWrite("C31"); if (_C31 != value) { cache["C31"] = value; OnPropertyCached("C31"); _C31 = value; OnPropertyChanged("C31"); } }
        }
        public Variable C32
        {
            get { OnPropertyRead("C32");  if (cache.ContainsKey("C32")) return cache["C32"];  cache["C32"] = _C32; OnPropertyCached("C32"); return _C32; }
            set { OnPropertyWrite("C32"); if (_C32 != value) { cache["C32"] = value; OnPropertyCached("C32"); _C32 = value; OnPropertyChanged("C32"); } }
        }
        /// <summary>
        /// Copies D392; E23 and E24 likewise copy E392 and E393.
        /// </summary>
        public Variable D23
        {
            get
            {
                OnPropertyRead("D23");
                if (cache.ContainsKey("D23")) { return cache["D23"]; }
                cache["D23"] = D392;
                OnPropertyCached("D23");
                return cache["D23"]; 
            }
        }
        /// <summary>
        /// Appends two apostrophes to Translate(494). E26 appends one apostrophe to the same value,
        /// so the two cells differ only in that suffix.
        /// </summary>
        public Variable D26
        {
            get
            {
                OnPropertyRead("D26");
                if (cache.ContainsKey("D26")) { return cache["D26"]; }
                cache["D26"] = BELLENO.Data.Excel.Concatenate(BELLENO.Data.Excel.Translate(494), "''");
                OnPropertyCached("D26");
                return cache["D26"]; 
            }
        }
        public Variable D28
        {
            get { OnPropertyRead("D28");  if (cache.ContainsKey("D28")) return cache["D28"];  cache["D28"] = _D28; OnPropertyCached("D28"); return _D28; }
            set { OnPropertyWrite("D28"); if (_D28 != value) { cache["D28"] = value; OnPropertyCached("D28"); _D28 = value; OnPropertyChanged("D28"); } }
        }
        public Variable E23
        {
            get
            {
                OnPropertyRead("E23");
                if (cache.ContainsKey("E23")) { return cache["E23"]; }
                cache["E23"] = E392;
                OnPropertyCached("E23");
                return cache["E23"]; 
            }
        }
        public Variable E24
        {
            get
            {
                OnPropertyRead("E24");
                if (cache.ContainsKey("E24")) { return cache["E24"]; }
                cache["E24"] = E393;
                OnPropertyCached("E24");
                return cache["E24"]; 
            }
        }
        public Variable E26
        {
            get
            {
                OnPropertyRead("E26");
                if (cache.ContainsKey("E26")) { return cache["E26"]; }
                cache["E26"] = BELLENO.Data.Excel.Concatenate(BELLENO.Data.Excel.Translate(494), "'");
                OnPropertyCached("E26");
                return cache["E26"]; 
            }
        }
        /// <summary>
        /// Input D28 minus a value looked up by the key B122.
        /// </summary>
        public Variable E28
        {
            get
            {
                OnPropertyRead("E28");
                if (cache.ContainsKey("E28")) { return cache["E28"]; }
                // Excel.Vlookup gets the key B122, the range C120:X144 and column index 21, one
                // past the index 20 that I30 and I31 use. Counting C as column 1, as Excel does,
                // index 21 is column W. The null last argument is passed as is.
                cache["E28"] = D28 - BELLENO.Data.Excel.Vlookup(B122, Range("C120:X144"), 21, null);
                OnPropertyCached("E28");
                return cache["E28"]; 
            }
        }
        public Variable F26
        {
            get
            {
                OnPropertyRead("F26");
                if (cache.ContainsKey("F26")) { return cache["F26"]; }
                cache["F26"] = BELLENO.Data.Excel.Translate(989);
                OnPropertyCached("F26");
                return cache["F26"]; 
            }
        }
        /// <summary>
        /// Input cell that I28 compares against E28.
        /// </summary>
        public Variable F28
        {
            get { OnPropertyRead("F28");  if (cache.ContainsKey("F28")) return cache["F28"];  cache["F28"] = _F28; OnPropertyCached("F28"); return _F28; }
            set { OnPropertyWrite("F28"); if (_F28 != value) { cache["F28"] = value; OnPropertyCached("F28"); _F28 = value; OnPropertyChanged("F28"); } }
        }
        public Variable G24
        {
            get { OnPropertyRead("G24");  if (cache.ContainsKey("G24")) return cache["G24"];  cache["G24"] = _G24; OnPropertyCached("G24"); return _G24; }
            set { OnPropertyWrite("G24"); if (_G24 != value) { cache["G24"] = value; OnPropertyCached("G24"); _G24 = value; OnPropertyChanged("G24"); } }
        }
        public Variable G26
        {
            get
            {
                OnPropertyRead("G26");
                if (cache.ContainsKey("G26")) { return cache["G26"]; }
                cache["G26"] = BELLENO.Data.Excel.Translate(1012);
                OnPropertyCached("G26");
                return cache["G26"]; 
            }
        }
        public Variable G28
        {
            get { OnPropertyRead("G28");  if (cache.ContainsKey("G28")) return cache["G28"];  cache["G28"] = _G28; OnPropertyCached("G28"); return _G28; }
            set { OnPropertyWrite("G28"); if (_G28 != value) { cache["G28"] = value; OnPropertyCached("G28"); _G28 = value; OnPropertyChanged("G28"); } }
        }
        /// <summary>
        /// Scales G398 down by 1000, so 2500 becomes 2.5. H29 does the same with H398.
        /// </summary>
        public Variable G29
        {
            get
            {
                OnPropertyRead("G29");
                if (cache.ContainsKey("G29")) { return cache["G29"]; }
                cache["G29"] = G398 / 1000;
                OnPropertyCached("G29");
                return cache["G29"]; 
            }
        }
        /// <summary>
        /// Multiplies G399 by 3600, so 0.5 gives 1800. G32 applies the same factor to G401, and H30
        /// and H32 apply it to H399 and H401.
        /// </summary>
        public Variable G30
        {
            get
            {
                OnPropertyRead("G30");
                if (cache.ContainsKey("G30")) { return cache["G30"]; }
                cache["G30"] = G399 * 3600;
                OnPropertyCached("G30");
                return cache["G30"]; 
            }
        }
        /// <summary>
        /// Copies G400 without scaling, unlike its neighbours G29, G30 and G32; H31 does the same
        /// with H400.
        /// </summary>
        public Variable G31
        {
            get
            {
                OnPropertyRead("G31");
                if (cache.ContainsKey("G31")) { return cache["G31"]; }
                cache["G31"] = G400;
                OnPropertyCached("G31");
                return cache["G31"]; 
            }
        }
        public Variable G32
        {
            get
            {
                OnPropertyRead("G32");
                if (cache.ContainsKey("G32")) { return cache["G32"]; }
                cache["G32"] = G401 * 3600;
                OnPropertyCached("G32");
                return cache["G32"]; 
            }
        }
        public Variable H26
        {
            get
            {
                OnPropertyRead("H26");
                if (cache.ContainsKey("H26")) { return cache["H26"]; }
                cache["H26"] = BELLENO.Data.Excel.Translate(969);
                OnPropertyCached("H26");
                return cache["H26"]; 
            }
        }
        public Variable H28
        {
            get { OnPropertyRead("H28");  if (cache.ContainsKey("H28")) return cache["H28"];  cache["H28"] = _H28; OnPropertyCached("H28"); return _H28; }
            set { OnPropertyWrite("H28"); if (_H28 != value) { cache["H28"] = value; OnPropertyCached("H28"); _H28 = value; OnPropertyChanged("H28"); } }
        }
        /// <summary>
        /// Column H repeats column G's rows 29 to 32, reading H398 to H401 instead.
        /// </summary>
        public Variable H29
        {
            get
            {
                OnPropertyRead("H29");
                if (cache.ContainsKey("H29")) { return cache["H29"]; }
                cache["H29"] = H398 / 1000;
                OnPropertyCached("H29");
                return cache["H29"]; 
            }
        }
        public Variable H30
        {
            get
            {
                OnPropertyRead("H30");
                if (cache.ContainsKey("H30")) { return cache["H30"]; }
                cache["H30"] = H399 * 3600;
                OnPropertyCached("H30");
                return cache["H30"]; 
            }
        }
        public Variable H31
        {
            get
            {
                OnPropertyRead("H31");
                if (cache.ContainsKey("H31")) { return cache["H31"]; }
                cache["H31"] = H400;
                OnPropertyCached("H31");
                return cache["H31"]; 
            }
        }
        public Variable H32
        {
            get
            {
                OnPropertyRead("H32");
                if (cache.ContainsKey("H32")) { return cache["H32"]; }
                cache["H32"] = H401 * 3600;
                OnPropertyCached("H32");
                return cache["H32"]; 
            }
        }
        /// <summary>
        /// True when input F28 is at most E28. For example, D28 = 5 and a looked-up value of 1 give
        /// E28 = 4, and F28 = 3 then gives true. On a cold cache this read also evaluates E28 and
        /// its lookup.
        /// </summary>
        public Variable I28
        {
            get
            {
                OnPropertyRead("I28");
                if (cache.ContainsKey("I28")) { return cache["I28"]; }
                cache["I28"] = F28 <= E28;
                OnPropertyCached("I28");
                return cache["I28"]; 
            }
        }
        public Variable I30
        {
            get
            {
                OnPropertyRead("I30");
                if (cache.ContainsKey("I30")) { return cache["I30"]; }
                // Turns the column-20 lookup into text with Excel.Fixed(value, 3, 1) and appends "
                // bar >>>". I31 holds the same lookup without formatting, but each cell runs its
                // own lookup rather than reading the other.
                cache["I30"] = BELLENO.Data.Excel.Concatenate(BELLENO.Data.Excel.Fixed(BELLENO.Data.Excel.Vlookup(B122, Range("C120:X144"), 20, null), 3, 1), " bar >>>");
                OnPropertyCached("I30");
                return cache["I30"]; 
            }
        }
        public Variable I31
        {
            get
            {
                OnPropertyRead("I31");
                if (cache.ContainsKey("I31")) { return cache["I31"]; }
                // Raw result of the same key, range and column index that I30 formats.
                cache["I31"] = BELLENO.Data.Excel.Vlookup(B122, Range("C120:X144"), 20, null);
                OnPropertyCached("I31");
                return cache["I31"]; 
            }
        }
        public Variable O23
        {
            get
            {
                OnPropertyRead("O23");
                if (cache.ContainsKey("O23")) { return cache["O23"]; }
                // Holds Translate(781). The O column mixes such Translate ids with copies of A63
                // and A64 at O27 and O28.
                cache["O23"] = BELLENO.Data.Excel.Translate(781);
                OnPropertyCached("O23");
                return cache["O23"]; 
            }
        }
        public Variable O24
        {
            get
            {
                OnPropertyRead("O24");
                if (cache.ContainsKey("O24")) { return cache["O24"]; }
                cache["O24"] = BELLENO.Data.Excel.Translate(785);
                OnPropertyCached("O24");
                return cache["O24"]; 
            }
        }
        public Variable O25
        {
            get
            {
                OnPropertyRead("O25");
                if (cache.ContainsKey("O25")) { return cache["O25"]; }
                cache["O25"] = BELLENO.Data.Excel.Translate(306);
                OnPropertyCached("O25");
                return cache["O25"]; 
            }
        }
        public Variable O26
        {
            get
            {
                OnPropertyRead("O26");
                if (cache.ContainsKey("O26")) { return cache["O26"]; }
                cache["O26"] = BELLENO.Data.Excel.Translate(784);
                OnPropertyCached("O26");
                return cache["O26"]; 
            }
        }
        public Variable O27
        {
            get
            {
                OnPropertyRead("O27");
                if (cache.ContainsKey("O27")) { return cache["O27"]; }
                // Copies A63. Q27 and Q28 copy D63 and D64 from the same two rows.
                cache["O27"] = A63;
                OnPropertyCached("O27");
                return cache["O27"]; 
            }
        }
        public Variable O28
        {
            get
            {
                OnPropertyRead("O28");
                if (cache.ContainsKey("O28")) { return cache["O28"]; }
                cache["O28"] = A64;
                OnPropertyCached("O28");
                return cache["O28"]; 
            }
        }
        public Variable O29
        {
            get
            {
                OnPropertyRead("O29");
                if (cache.ContainsKey("O29")) { return cache["O29"]; }
                cache["O29"] = BELLENO.Data.Excel.Translate(546);
                OnPropertyCached("O29");
                return cache["O29"]; 
            }
        }
        public Variable O30
        {
            get
            {
                OnPropertyRead("O30");
                if (cache.ContainsKey("O30")) { return cache["O30"]; }
                cache["O30"] = BELLENO.Data.Excel.Translate(783);
                OnPropertyCached("O30");
                return cache["O30"]; 
            }
        }
        public Variable O31
        {
            get
            {
                OnPropertyRead("O31");
                if (cache.ContainsKey("O31")) { return cache["O31"]; }
                cache["O31"] = BELLENO.Data.Excel.Translate(53);
                OnPropertyCached("O31");
                return cache["O31"]; 
            }
        }
        public Variable O32
        {
            get
            {
                OnPropertyRead("O32");
                if (cache.ContainsKey("O32")) { return cache["O32"]; }
                cache["O32"] = BELLENO.Data.Excel.Translate(55);
                OnPropertyCached("O32");
                return cache["O32"]; 
            }
        }
        /// <summary>
        /// Input column P, rows 23 to 32, follows the C23 pattern, each cell with its own field.
        /// </summary>
        public Variable P23
        {
            get { OnPropertyRead("P23");  if (cache.ContainsKey("P23")) return cache["P23"];  cache["P23"] = _P23; OnPropertyCached("P23"); return _P23; }
            set { OnPropertyWrite("P23"); if (_P23 != value) { cache["P23"] = value; OnPropertyCached("P23"); _P23 = value; OnPropertyChanged("P23"); } }
        }
        public Variable P24
        {
            get { OnPropertyRead("P24");  if (cache.ContainsKey("P24")) return cache["P24"];  cache["P24"] = _P24; OnPropertyCached("P24"); return _P24; }
            set { OnPropertyWrite("P24"); if (_P24 != value) { cache["P24"] = value; OnPropertyCached("P24"); _P24 = value; OnPropertyChanged("P24"); } }
        }
        public Variable P25
        {
            get { OnPropertyRead("P25");  if (cache.ContainsKey("P25")) return cache["P25"];  cache["P25"] = _P25; OnPropertyCached("P25"); return _P25; }
            set { OnPropertyWrite("P25"); if (_P25 != value) { cache["P25"] = value; OnPropertyCached("P25"); _P25 = value; OnPropertyChanged("P25"); } }
        }
        public Variable P26
        {
            get { OnPropertyRead("P26");  if (cache.ContainsKey("P26")) return cache["P26"];  cache["P26"] = _P26; OnPropertyCached("P26"); return _P26; }
            set { OnPropertyWrite("P26"); if (_P26 != value) { cache["P26"] = value; OnPropertyCached("P26"); _P26 = value; OnPropertyChanged("P26"); } }
        }
        public Variable P27
        {
            get { OnPropertyRead("P27");  if (cache.ContainsKey("P27")) return cache["P27"];  cache["P27"] = _P27; OnPropertyCached("P27"); return _P27; }
            set { OnPropertyWrite("P27"); if (_P27 != value) { cache["P27"] = value; OnPropertyCached("P27"); _P27 = value; OnPropertyChanged("P27"); } }
        }
        public Variable P28
        {
            get { OnPropertyRead("P28");  if (cache.ContainsKey("P28")) return cache["P28"];  cache["P28"] = _P28; OnPropertyCached("P28"); return _P28; }
            set { OnPropertyWrite("P28"); if (_P28 != value) { cache["P28"] = value; OnPropertyCached("P28"); _P28 = value; OnPropertyChanged("P28"); } }
        }
        public Variable P29
        {
            get { OnPropertyRead("P29");  if (cache.ContainsKey("P29")) return cache["P29"];  cache["P29"] = _P29; OnPropertyCached("P29"); return _P29; }
            set { OnPropertyWrite("P29"); if (_P29 != value) { cache["P29"] = value; OnPropertyCached("P29"); _P29 = value; OnPropertyChanged("P29"); } }
        }
        public Variable P30
        {
            get { OnPropertyRead("P30");  if (cache.ContainsKey("P30")) return cache["P30"];  cache["P30"] = _P30; OnPropertyCached("P30"); return _P30; }
            set { OnPropertyWrite("P30"); if (_P30 != value) { cache["P30"] = value; OnPropertyCached("P30"); _P30 = value; OnPropertyChanged("P30"); } }
        }
        public Variable P31
        {
            get { OnPropertyRead("P31");  if (cache.ContainsKey("P31")) return cache["P31"];  cache["P31"] = _P31; OnPropertyCached("P31"); return _P31; }
            set { OnPropertyWrite("P31"); if (_P31 != value) { cache["P31"] = value; OnPropertyCached("P31"); _P31 = value; OnPropertyChanged("P31"); } }
        }
        public Variable P32
        {
            get { OnPropertyRead("P32");  if (cache.ContainsKey("P32")) return cache["P32"];  cache["P32"] = _P32; OnPropertyCached("P32"); return _P32; }
            set { OnPropertyWrite("P32"); if (_P32 != value) { cache["P32"] = value; OnPropertyCached("P32"); _P32 = value; OnPropertyChanged("P32"); } }
        }
        public Variable Q23
        {
            get
            {
                OnPropertyRead("Q23");
                if (cache.ContainsKey("Q23")) { return cache["Q23"]; }
                // Rational function of input Q31 with coefficients V1 to V5: (V1 + V3*x^2 +
                // V5*x^4) / (1 + V2*x^2 + V4*x^4) with x = Q31. Only even powers appear, so Q31
                // and -Q31 give the same result, and Q31 = 0 gives exactly V1.
                cache["Q23"] = (V1 + V3 * System.Math.Pow(Q31, 2) + V5 * System.Math.Pow(Q31, 4)) / (1 + V2 * System.Math.Pow(Q31, 2) + V4 * System.Math.Pow(Q31, 4));
                OnPropertyCached("Q23");
                return cache["Q23"]; 
            }
        }
        public Variable Q24
        {
            get
            {
                OnPropertyRead("Q24");
                if (cache.ContainsKey("Q24")) { return cache["Q24"]; }
                // Divides Q22 by the Q23 result, so it depends on Q31 and V1 to V5 through Q23.
                cache["Q24"] = Q22 / Q23;
                OnPropertyCached("Q24");
                return cache["Q24"]; 
            }
        }
        public Variable Q25
        {
            get
            {
                OnPropertyRead("Q25");
                if (cache.ContainsKey("Q25")) { return cache["Q25"]; }
                // Copies D5 so that Q26 can use it as its divisor.
                cache["Q25"] = D5;
                OnPropertyCached("Q25");
                return cache["Q25"]; 
            }
        }
        public Variable Q26
        {
            get
            {
                OnPropertyRead("Q26");
                if (cache.ContainsKey("Q26")) { return cache["Q26"]; }
                // 1000 times Q24, divided by Q25; for example, Q24 = 2 and D5 = 4 give 500. The
                // multiplication is done before the division.
                cache["Q26"] = 1000 * Q24 / Q25;
                OnPropertyCached("Q26");
                return cache["Q26"]; 
            }
        }
        public Variable Q27
        {
            get
            {
                OnPropertyRead("Q27");
                if (cache.ContainsKey("Q27")) { return cache["Q27"]; }
                cache["Q27"] = D63;
                OnPropertyCached("Q27");
                return cache["Q27"]; 
            }
        }
        public Variable Q28
        {
            get
            {
                OnPropertyRead("Q28");
                if (cache.ContainsKey("Q28")) { return cache["Q28"]; }
                cache["Q28"] = D64;
                OnPropertyCached("Q28");
                return cache["Q28"]; 
            }
        }
        public Variable Q29
        {
            get
            {
                OnPropertyRead("Q29");
                if (cache.ContainsKey("Q29")) { return cache["Q29"]; }
                // D63 minus D64, read through the Q27 and Q28 copies, so reading Q29 also caches
                // those two cells.
                cache["Q29"] = Q27 - Q28;
                OnPropertyCached("Q29");
                return cache["Q29"]; 
            }
        }
        public Variable Q30
        {
            get
            {
                OnPropertyRead("Q30");
                if (cache.ContainsKey("Q30")) { return cache["Q30"]; }
                // Subtracts twice Q34 from Q29; for example, Q29 = 10 and Q34 = 3 give 4. R30 then
                // tests this result.
                cache["Q30"] = Q29 - 2 * Q34;
                OnPropertyCached("Q30");
                return cache["Q30"]; 
            }
        }
        /// <summary>
        /// Input cell that is the only variable in Q23's rational function besides V1 to V5.
        /// </summary>
        public Variable Q31
        {
            get { OnPropertyRead("Q31");  if (cache.ContainsKey("Q31")) return cache["Q31"];  cache["Q31"] = _Q31; OnPropertyCached("Q31"); return _Q31; }
            set { OnPropertyWrite("Q31"); if (_Q31 != value) { cache["Q31"] = value; OnPropertyCached("Q31"); _Q31 = value; OnPropertyChanged("Q31"); } }
        }
        public Variable Q32
        {
            get
            {
                OnPropertyRead("Q32");
                if (cache.ContainsKey("Q32")) { return cache["Q32"]; }
                // Ratio of Q20 to Q21; it reads none of the other Q cells in this block.
                cache["Q32"] = Q20 / Q21;
                OnPropertyCached("Q32");
                return cache["Q32"]; 
            }
        }
        public Variable R30
        {
            get
            {
                OnPropertyRead("R30");
                if (cache.ContainsKey("R30")) { return cache["R30"]; }
                // True only when Q30 is strictly positive, so Q30 = 0 gives false. With the
                // numbers above, Q30 = 4 gives true.
                cache["R30"] = Q30 > 0;
                OnPropertyCached("R30");
                return cache["R30"]; 
            }
        }
        public Variable X27
        {
            get
            {
                OnPropertyRead("X27");
                if (cache.ContainsKey("X27")) { return cache["X27"]; }
                // Joins Translate(1206), a single space and Translate(312) with Excel.Concatenate.
                cache["X27"] = BELLENO.Data.Excel.Concatenate(BELLENO.Data.Excel.Translate(1206), " ", BELLENO.Data.Excel.Translate(312));
                OnPropertyCached("X27");
                return cache["X27"]; 
            }
        }
        #endregion Properties 
    }
}
