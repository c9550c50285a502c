/*
 * Input and computed worksheet cells for rows 446 to 463, each exposed as a property that reads
 * through one cache keyed by the cell's own name. An input cell seeds the cache from its backing
 * field on first read, and its setter updates cache and field together while raising write, cached
 * and changed notifications in a fixed order. D446 and D452 are formulas with no setters. D452
 * reads D447, D450, D444, D451 and D446, and D446 reads D445, so a single read of D452 can compute
 * and cache a whole chain of cells. Many inputs carry numeric initializers, which a first read
 * returns until a changing write, and once a formula's key is cached, writes to its inputs no
 * longer reach it.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class CondenserWorksheet : Spreadsheet
    {
        /// <summary>
        /// Every input cell below uses the same pair: a private backing field and a public property
        /// that reads and writes through the shared cache under a literal key. Each literal must
        /// equal the property name, because the lookup, the stored entry and all three
        /// notifications use that string. A mismatch would file the value and the events under
        /// another cell.
        /// </summary>
        Variable _B446;
        public Variable B446
        {
            // The read notification fires on every read, cache hits included. On a miss, the
            // backing field is stored as it stands, which is its default if the cell was never
            // assigned, and the cached notification fires. After that, reads return the cache
            // entry and do not consult the field while the key remains in the cache.
            get { OnPropertyRead("B446"); if (cache.ContainsKey("B446")) { return cache["B446"]; } cache["B446"] = _B446; OnPropertyCached("B446"); return _B446; }
            // The write notification fires on every assignment, even when the value is the same.
            // Only when != reports a difference is anything stored. The cache entry is replaced
            // and the cached notification raised before the backing field is assigned. A handler
            // that reads B446 during that notification therefore already gets the new value from
            // the cache, while the field still holds the old one. The change notification comes
            // last, once cache and field agree. Assigning an equal value leaves both untouched and
            // raises no cached or change notification. The setter replaces only this cell's own
            // key, so computed cells already cached from it keep their old values.
            set { OnPropertyWrite("B446"); if (_B446 != value) { cache["B446"] = value;  OnPropertyCached("B446"); _B446 = value; OnPropertyChanged("B446"); } } 
        }

        /// <summary>
        /// No initializer, so C446 holds the field default until a changing write. The field is
        /// read only on the getter's miss path and in the setter's comparison.
        /// </summary>
        Variable _C446;
        public Variable C446
        {
            // OnPropertyRead is raised before the cache check. A read handler that reads C446
            // unconditionally would therefore call back into this getter without end, so handlers
            // must guard against reading the cell they are being notified about.
            get { OnPropertyRead("C446"); if (cache.ContainsKey("C446")) { return cache["C446"]; } cache["C446"] = _C446; OnPropertyCached("C446"); return _C446; }
            // OnPropertyWrite comes before the comparison, and the comparison uses the field
            // rather than the cache entry. The two agree whenever the key exists, because a miss
            // stores the field and a changing write sets both.
            set { OnPropertyWrite("C446"); if (_C446 != value) { cache["C446"] = value;  OnPropertyCached("C446"); _C446 = value; OnPropertyChanged("C446"); } } 
        }

        /// <summary>
        /// Computed cell with no setter; its only input is D445.
        /// </summary>
        public Variable D446
        {
            // Kelvin from D445 by adding 273.16, so D445 = 25 gives 298.16. The sum is stored on
            // first read and returned from the cache afterwards. A later change to D445 is not
            // seen here while "D446" remains in the cache.
            get { OnPropertyRead("D446"); if (cache.ContainsKey("D446")) { return cache["D446"]; } cache["D446"] = 273.16 + D445; OnPropertyCached("D446"); return cache["D446"]; }
        }

        /// <summary>
        /// Row 447 starts with three inputs in columns A to C that have no initial value, followed
        /// by the initialised D447.
        /// </summary>
        Variable _A447;
        public Variable A447
        {
            // On a miss the entry is stored before OnPropertyCached runs. A handler that reads
            // A447 from there gets a cache hit instead of seeding the entry again, though it still
            // raises a second read notification.
            get { OnPropertyRead("A447"); if (cache.ContainsKey("A447")) { return cache["A447"]; } cache["A447"] = _A447; OnPropertyCached("A447"); return _A447; }
            // A write before any read still adds the "A447" key, because the indexer assignment
            // creates missing keys. The next read is then a hit and raises only the read
            // notification, not the cached one.
            set { OnPropertyWrite("A447"); if (_A447 != value) { cache["A447"] = value;  OnPropertyCached("A447"); _A447 = value; OnPropertyChanged("A447"); } } 
        }

        Variable _B447;
        public Variable B447
        {
            // A hit returns the stored entry without consulting _B447, so the value read depends
            // only on what the cache holds under "B447".
            get { OnPropertyRead("B447"); if (cache.ContainsKey("B447")) { return cache["B447"]; } cache["B447"] = _B447; OnPropertyCached("B447"); return _B447; }
            // Writing a value equal to _B447 before the first read stores nothing. The key stays
            // absent, and the next read still takes the miss path and raises OnPropertyCached.
            set { OnPropertyWrite("B447"); if (_B447 != value) { cache["B447"] = value;  OnPropertyCached("B447"); _B447 = value; OnPropertyChanged("B447"); } } 
        }

        Variable _C447;
        public Variable C447
        {
            get { OnPropertyRead("C447"); if (cache.ContainsKey("C447")) { return cache["C447"]; } cache["C447"] = _C447; OnPropertyCached("C447"); return _C447; }
            // OnPropertyChanged is raised only from this branch, so change listeners never hear
            // about rejected writes, while write listeners hear about every assignment.
            set { OnPropertyWrite("C447"); if (_C447 != value) { cache["C447"] = value;  OnPropertyCached("C447"); _C447 = value; OnPropertyChanged("C447"); } } 
        }

        /// <summary>
        /// D452 takes this cell into its exponent. Writing here does not refresh a D452 value that is
        /// already cached.
        /// </summary>
        Variable _D447 = 28.96;
        /// <summary>
        /// Until a changing write, the first read caches 28.96 from the initializer. D452 reads
        /// D447 first among its operands, so computing D452 also seeds "D447" when that key is
        /// absent.
        /// </summary>
        public Variable D447
        {
            get { OnPropertyRead("D447"); if (cache.ContainsKey("D447")) { return cache["D447"]; } cache["D447"] = _D447; OnPropertyCached("D447"); return _D447; }
            // On a fresh sheet the comparison is against 28.96, not against a default, so an
            // assignment that != treats as equal to it leaves the cache untouched.
            set { OnPropertyWrite("D447"); if (_D447 != value) { cache["D447"] = value;  OnPropertyCached("D447"); _D447 = value; OnPropertyChanged("D447"); } } 
        }

        /// <summary>
        /// A448 to C448 are plain inputs without initializers, while the D column of this row
        /// starts with a value.
        /// </summary>
        Variable _A448;
        public Variable A448
        {
            get { OnPropertyRead("A448"); if (cache.ContainsKey("A448")) { return cache["A448"]; } cache["A448"] = _A448; OnPropertyCached("A448"); return _A448; }
            set { OnPropertyWrite("A448"); if (_A448 != value) { cache["A448"] = value;  OnPropertyCached("A448"); _A448 = value; OnPropertyChanged("A448"); } } 
        }

        Variable _B448;
        public Variable B448
        {
            get { OnPropertyRead("B448"); if (cache.ContainsKey("B448")) { return cache["B448"]; } cache["B448"] = _B448; OnPropertyCached("B448"); return _B448; }
            set { OnPropertyWrite("B448"); if (_B448 != value) { cache["B448"] = value;  OnPropertyCached("B448"); _B448 = value; OnPropertyChanged("B448"); } } 
        }

        Variable _C448;
        public Variable C448
        {
            get { OnPropertyRead("C448"); if (cache.ContainsKey("C448")) { return cache["C448"]; } cache["C448"] = _C448; OnPropertyCached("C448"); return _C448; }
            set { OnPropertyWrite("C448"); if (_C448 != value) { cache["C448"] = value;  OnPropertyCached("C448"); _C448 = value; OnPropertyChanged("C448"); } } 
        }

        /// <summary>
        /// Initialised to 18.02, so a first read that comes before any write caches and returns
        /// 18.02 rather than the type's default.
        /// </summary>
        Variable _D448 = 18.02;
        public Variable D448
        {
            get { OnPropertyRead("D448"); if (cache.ContainsKey("D448")) { return cache["D448"]; } cache["D448"] = _D448; OnPropertyCached("D448"); return _D448; }
            set { OnPropertyWrite("D448"); if (_D448 != value) { cache["D448"] = value;  OnPropertyCached("D448"); _D448 = value; OnPropertyChanged("D448"); } } 
        }

        /// <summary>
        /// Row 449 repeats the layout of row 448: three uninitialised inputs, then D449 with a
        /// starting value.
        /// </summary>
        Variable _A449;
        public Variable A449
        {
            get { OnPropertyRead("A449"); if (cache.ContainsKey("A449")) { return cache["A449"]; } cache["A449"] = _A449; OnPropertyCached("A449"); return _A449; }
            set { OnPropertyWrite("A449"); if (_A449 != value) { cache["A449"] = value;  OnPropertyCached("A449"); _A449 = value; OnPropertyChanged("A449"); } } 
        }

        Variable _B449;
        public Variable B449
        {
            get { OnPropertyRead("B449"); if (cache.ContainsKey("B449")) { return cache["B449"]; } cache["B449"] = _B449; OnPropertyCached("B449"); return _B449; }
            set { OnPropertyWrite("B449"); if (_B449 != value) { cache["B449"] = value;  OnPropertyCached("B449"); _B449 = value; OnPropertyChanged("B449"); } } 
        }

        Variable _C449;
        public Variable C449
        {
            get { OnPropertyRead("C449"); if (cache.ContainsKey("C449")) { return cache["C449"]; } cache["C449"] = _C449; OnPropertyCached("C449"); return _C449; }
            set { OnPropertyWrite("C449"); if (_C449 != value) { cache["C449"] = value;  OnPropertyCached("C449"); _C449 = value; OnPropertyChanged("C449"); } } 
        }

        /// <summary>
        /// The integer literal reaches the Variable field through an implicit conversion, as the
        /// double literals do for the other initialised cells. A first read before any write caches
        /// 2500500.
        /// </summary>
        Variable _D449 = 2500500;
        public Variable D449
        {
            get { OnPropertyRead("D449"); if (cache.ContainsKey("D449")) { return cache["D449"]; } cache["D449"] = _D449; OnPropertyCached("D449"); return _D449; }
            // After a changing write, the initial 2500500 is gone from both the cache entry and
            // the field, and nothing in this accessor restores it.
            set { OnPropertyWrite("D449"); if (_D449 != value) { cache["D449"] = value;  OnPropertyCached("D449"); _D449 = value; OnPropertyChanged("D449"); } } 
        }

        /// <summary>
        /// Row 450 again has A to C inputs without values, and its D cell is the initialised D450.
        /// </summary>
        Variable _A450;
        public Variable A450
        {
            get { OnPropertyRead("A450"); if (cache.ContainsKey("A450")) { return cache["A450"]; } cache["A450"] = _A450; OnPropertyCached("A450"); return _A450; }
            set { OnPropertyWrite("A450"); if (_A450 != value) { cache["A450"] = value;  OnPropertyCached("A450"); _A450 = value; OnPropertyChanged("A450"); } } 
        }

        Variable _B450;
        public Variable B450
        {
            get { OnPropertyRead("B450"); if (cache.ContainsKey("B450")) { return cache["B450"]; } cache["B450"] = _B450; OnPropertyCached("B450"); return _B450; }
            set { OnPropertyWrite("B450"); if (_B450 != value) { cache["B450"] = value;  OnPropertyCached("B450"); _B450 = value; OnPropertyChanged("B450"); } } 
        }

        Variable _C450;
        public Variable C450
        {
            get { OnPropertyRead("C450"); if (cache.ContainsKey("C450")) { return cache["C450"]; } cache["C450"] = _C450; OnPropertyCached("C450"); return _C450; }
            set { OnPropertyWrite("C450"); if (_C450 != value) { cache["C450"] = value;  OnPropertyCached("C450"); _C450 = value; OnPropertyChanged("C450"); } } 
        }

        /// <summary>
        /// Factor in the D452 exponent. As with D447, a write here leaves a cached D452 unchanged.
        /// </summary>
        Variable _D450 = 9.81;
        /// <summary>
        /// D452 reads D450 second, right after D447, and only while "D452" is absent. Once D452 is
        /// cached, its reads no longer touch D450.
        /// </summary>
        public Variable D450
        {
            get { OnPropertyRead("D450"); if (cache.ContainsKey("D450")) { return cache["D450"]; } cache["D450"] = _D450; OnPropertyCached("D450"); return _D450; }
            // Setting D450 to 0 makes the product in the D452 exponent zero. A D452 computed after
            // that write, with no earlier D452 key left, is then exactly 101325 whatever D447 and
            // D444 hold, provided D451 and D446 are non-zero.
            set { OnPropertyWrite("D450"); if (_D450 != value) { cache["D450"] = value;  OnPropertyCached("D450"); _D450 = value; OnPropertyChanged("D450"); } } 
        }

        /// <summary>
        /// A451 to C451 have no initial values and are not operands of the D452 exponent.
        /// </summary>
        Variable _A451;
        public Variable A451
        {
            get { OnPropertyRead("A451"); if (cache.ContainsKey("A451")) { return cache["A451"]; } cache["A451"] = _A451; OnPropertyCached("A451"); return _A451; }
            set { OnPropertyWrite("A451"); if (_A451 != value) { cache["A451"] = value;  OnPropertyCached("A451"); _A451 = value; OnPropertyChanged("A451"); } } 
        }

        Variable _B451;
        public Variable B451
        {
            get { OnPropertyRead("B451"); if (cache.ContainsKey("B451")) { return cache["B451"]; } cache["B451"] = _B451; OnPropertyCached("B451"); return _B451; }
            set { OnPropertyWrite("B451"); if (_B451 != value) { cache["B451"] = value;  OnPropertyCached("B451"); _B451 = value; OnPropertyChanged("B451"); } } 
        }

        Variable _C451;
        public Variable C451
        {
            get { OnPropertyRead("C451"); if (cache.ContainsKey("C451")) { return cache["C451"]; } cache["C451"] = _C451; OnPropertyCached("C451"); return _C451; }
            set { OnPropertyWrite("C451"); if (_C451 != value) { cache["C451"] = value;  OnPropertyCached("C451"); _C451 = value; OnPropertyChanged("C451"); } } 
        }

        /// <summary>
        /// Divisor in the D452 exponent, applied before the division by D446. A write here leaves a
        /// cached D452 unchanged.
        /// </summary>
        Variable _D451 = 8314.41;
        /// <summary>
        /// Initialised to 8314.41. As a divisor it scales the exponent inversely: with the D452
        /// example inputs but D451 = 4, the exponent becomes −0.05 and D452 comes to about 96383.3.
        /// </summary>
        public Variable D451
        {
            get { OnPropertyRead("D451"); if (cache.ContainsKey("D451")) { return cache["D451"]; } cache["D451"] = _D451; OnPropertyCached("D451"); return _D451; }
            // A write of 0 here makes the next D452 computation divide by zero, and the outcome
            // then depends on how that division treats a zero divisor. D445 = −273.16 has the same
            // effect through D446.
            set { OnPropertyWrite("D451"); if (_D451 != value) { cache["D451"] = value;  OnPropertyCached("D451"); _D451 = value; OnPropertyChanged("D451"); } } 
        }

        /// <summary>
        /// A452 to C452 share row 452 with the computed D452 but are not among its operands, so
        /// writing them does not affect the D452 result.
        /// </summary>
        Variable _A452;
        public Variable A452
        {
            get { OnPropertyRead("A452"); if (cache.ContainsKey("A452")) { return cache["A452"]; } cache["A452"] = _A452; OnPropertyCached("A452"); return _A452; }
            set { OnPropertyWrite("A452"); if (_A452 != value) { cache["A452"] = value;  OnPropertyCached("A452"); _A452 = value; OnPropertyChanged("A452"); } } 
        }

        Variable _B452;
        public Variable B452
        {
            get { OnPropertyRead("B452"); if (cache.ContainsKey("B452")) { return cache["B452"]; } cache["B452"] = _B452; OnPropertyCached("B452"); return _B452; }
            set { OnPropertyWrite("B452"); if (_B452 != value) { cache["B452"] = value;  OnPropertyCached("B452"); _B452 = value; OnPropertyChanged("B452"); } } 
        }

        Variable _C452;
        public Variable C452
        {
            get { OnPropertyRead("C452"); if (cache.ContainsKey("C452")) { return cache["C452"]; } cache["C452"] = _C452; OnPropertyCached("C452"); return _C452; }
            set { OnPropertyWrite("C452"); if (_C452 != value) { cache["C452"] = value;  OnPropertyCached("C452"); _C452 = value; OnPropertyChanged("C452"); } } 
        }

        /// <summary>
        /// Computed cell with no setter: 101325 Pa, standard atmospheric pressure, scaled by an
        /// exponential factor built from five other cells.
        /// </summary>
        public Variable D452
        {
            // The exponent is evaluated left to right as -D447 * D450 * D444 / D451 / D446:
            // minus the product of the first three, divided by D451 and then by D446. For example,
            // D447 = 2, D450 = 29.816, D444 = 1, D451 = 2 and D446 = 298.16 give an exponent of
            // -0.1 and a result of about 91682.65. An exponent of 0 (for instance D444 = 0)
            // returns exactly 101325. Reading D452 for the first time also reads D446, which
            // computes and caches that cell and reads D445 in turn. The result is cached on that
            // first read, so later writes to any of the five cells do not change D452 while its
            // key stays in the cache.
            get { OnPropertyRead("D452"); if (cache.ContainsKey("D452")) { return cache["D452"]; } cache["D452"] = 101325 * Excel.Exp(- (double)D447 * D450 * D444 / D451 / D446); OnPropertyCached("D452"); return cache["D452"]; }
        }

        /// <summary>
        /// A455 follows the uninitialised input pattern, and a first read caches its field default
        /// under "A455".
        /// </summary>
        Variable _A455;
        public Variable A455
        {
            get { OnPropertyRead("A455"); if (cache.ContainsKey("A455")) { return cache["A455"]; } cache["A455"] = _A455; OnPropertyCached("A455"); return _A455; }
            set { OnPropertyWrite("A455"); if (_A455 != value) { cache["A455"] = value;  OnPropertyCached("A455"); _A455 = value; OnPropertyChanged("A455"); } } 
        }

        /// <summary>
        /// Row 457 holds inputs from D to J with no starting values, so each reads as the field
        /// default until written. Row 458 repeats the layout, and row 459 has G and H.
        /// </summary>
        Variable _D457;
        public Variable D457
        {
            get { OnPropertyRead("D457"); if (cache.ContainsKey("D457")) { return cache["D457"]; } cache["D457"] = _D457; OnPropertyCached("D457"); return _D457; }
            set { OnPropertyWrite("D457"); if (_D457 != value) { cache["D457"] = value;  OnPropertyCached("D457"); _D457 = value; OnPropertyChanged("D457"); } } 
        }

        Variable _E457;
        public Variable E457
        {
            get { OnPropertyRead("E457"); if (cache.ContainsKey("E457")) { return cache["E457"]; } cache["E457"] = _E457; OnPropertyCached("E457"); return _E457; }
            set { OnPropertyWrite("E457"); if (_E457 != value) { cache["E457"] = value;  OnPropertyCached("E457"); _E457 = value; OnPropertyChanged("E457"); } } 
        }

        Variable _F457;
        public Variable F457
        {
            get { OnPropertyRead("F457"); if (cache.ContainsKey("F457")) { return cache["F457"]; } cache["F457"] = _F457; OnPropertyCached("F457"); return _F457; }
            set { OnPropertyWrite("F457"); if (_F457 != value) { cache["F457"] = value;  OnPropertyCached("F457"); _F457 = value; OnPropertyChanged("F457"); } } 
        }

        Variable _G457;
        public Variable G457
        {
            // The literal "G457" appears five times in the getter and four times in the setter,
            // and the field _G457 in four places. A copied block must change all of them together,
            // since one stale literal files reads or notifications under another cell.
            get { OnPropertyRead("G457"); if (cache.ContainsKey("G457")) { return cache["G457"]; } cache["G457"] = _G457; OnPropertyCached("G457"); return _G457; }
            set { OnPropertyWrite("G457"); if (_G457 != value) { cache["G457"] = value;  OnPropertyCached("G457"); _G457 = value; OnPropertyChanged("G457"); } } 
        }

        Variable _H457;
        public Variable H457
        {
            get { OnPropertyRead("H457"); if (cache.ContainsKey("H457")) { return cache["H457"]; } cache["H457"] = _H457; OnPropertyCached("H457"); return _H457; }
            set { OnPropertyWrite("H457"); if (_H457 != value) { cache["H457"] = value;  OnPropertyCached("H457"); _H457 = value; OnPropertyChanged("H457"); } } 
        }

        Variable _I457;
        public Variable I457
        {
            get { OnPropertyRead("I457"); if (cache.ContainsKey("I457")) { return cache["I457"]; } cache["I457"] = _I457; OnPropertyCached("I457"); return _I457; }
            set { OnPropertyWrite("I457"); if (_I457 != value) { cache["I457"] = value;  OnPropertyCached("I457"); _I457 = value; OnPropertyChanged("I457"); } } 
        }

        Variable _J457;
        public Variable J457
        {
            get { OnPropertyRead("J457"); if (cache.ContainsKey("J457")) { return cache["J457"]; } cache["J457"] = _J457; OnPropertyCached("J457"); return _J457; }
            set { OnPropertyWrite("J457"); if (_J457 != value) { cache["J457"] = value;  OnPropertyCached("J457"); _J457 = value; OnPropertyChanged("J457"); } } 
        }

        /// <summary>
        /// Row 458 mirrors row 457 with uninitialised inputs in columns D to J.
        /// </summary>
        Variable _D458;
        public Variable D458
        {
            get { OnPropertyRead("D458"); if (cache.ContainsKey("D458")) { return cache["D458"]; } cache["D458"] = _D458; OnPropertyCached("D458"); return _D458; }
            set { OnPropertyWrite("D458"); if (_D458 != value) { cache["D458"] = value;  OnPropertyCached("D458"); _D458 = value; OnPropertyChanged("D458"); } } 
        }

        Variable _E458;
        public Variable E458
        {
            get { OnPropertyRead("E458"); if (cache.ContainsKey("E458")) { return cache["E458"]; } cache["E458"] = _E458; OnPropertyCached("E458"); return _E458; }
            set { OnPropertyWrite("E458"); if (_E458 != value) { cache["E458"] = value;  OnPropertyCached("E458"); _E458 = value; OnPropertyChanged("E458"); } } 
        }

        Variable _F458;
        public Variable F458
        {
            get { OnPropertyRead("F458"); if (cache.ContainsKey("F458")) { return cache["F458"]; } cache["F458"] = _F458; OnPropertyCached("F458"); return _F458; }
            set { OnPropertyWrite("F458"); if (_F458 != value) { cache["F458"] = value;  OnPropertyCached("F458"); _F458 = value; OnPropertyChanged("F458"); } } 
        }

        Variable _G458;
        public Variable G458
        {
            get { OnPropertyRead("G458"); if (cache.ContainsKey("G458")) { return cache["G458"]; } cache["G458"] = _G458; OnPropertyCached("G458"); return _G458; }
            set { OnPropertyWrite("G458"); if (_G458 != value) { cache["G458"] = value;  OnPropertyCached("G458"); _G458 = value; OnPropertyChanged("G458"); } } 
        }

        Variable _H458;
        public Variable H458
        {
            get { OnPropertyRead("H458"); if (cache.ContainsKey("H458")) { return cache["H458"]; } cache["H458"] = _H458; OnPropertyCached("H458"); return _H458; }
            set { OnPropertyWrite("H458"); if (_H458 != value) { cache["H458"] = value;  OnPropertyCached("H458"); _H458 = value; OnPropertyChanged("H458"); } } 
        }

        Variable _I458;
        public Variable I458
        {
            get { OnPropertyRead("I458"); if (cache.ContainsKey("I458")) { return cache["I458"]; } cache["I458"] = _I458; OnPropertyCached("I458"); return _I458; }
            set { OnPropertyWrite("I458"); if (_I458 != value) { cache["I458"] = value;  OnPropertyCached("I458"); _I458 = value; OnPropertyChanged("I458"); } } 
        }

        Variable _J458;
        public Variable J458
        {
            get { OnPropertyRead("J458"); if (cache.ContainsKey("J458")) { return cache["J458"]; } cache["J458"] = _J458; OnPropertyCached("J458"); return _J458; }
            set { OnPropertyWrite("J458"); if (_J458 != value) { cache["J458"] = value;  OnPropertyCached("J458"); _J458 = value; OnPropertyChanged("J458"); } } 
        }

        /// <summary>
        /// G459 and H459 are further inputs with no starting values, cached from their field
        /// defaults on first read.
        /// </summary>
        Variable _G459;
        public Variable G459
        {
            get { OnPropertyRead("G459"); if (cache.ContainsKey("G459")) { return cache["G459"]; } cache["G459"] = _G459; OnPropertyCached("G459"); return _G459; }
            set { OnPropertyWrite("G459"); if (_G459 != value) { cache["G459"] = value;  OnPropertyCached("G459"); _G459 = value; OnPropertyChanged("G459"); } } 
        }

        Variable _H459;
        public Variable H459
        {
            get { OnPropertyRead("H459"); if (cache.ContainsKey("H459")) { return cache["H459"]; } cache["H459"] = _H459; OnPropertyCached("H459"); return _H459; }
            set { OnPropertyWrite("H459"); if (_H459 != value) { cache["H459"] = value;  OnPropertyCached("H459"); _H459 = value; OnPropertyChanged("H459"); } } 
        }

        /// <summary>
        /// A461 has no initializer, unlike B461 to J461, so a first read caches the field default
        /// rather than a number.
        /// </summary>
        Variable _A461;
        public Variable A461
        {
            get { OnPropertyRead("A461"); if (cache.ContainsKey("A461")) { return cache["A461"]; } cache["A461"] = _A461; OnPropertyCached("A461"); return _A461; }
            set { OnPropertyWrite("A461"); if (_A461 != value) { cache["A461"] = value;  OnPropertyCached("A461"); _A461 = value; OnPropertyChanged("A461"); } } 
        }

        /// <summary>
        /// Rows 461 to 463 each start with B set to 1, 2 and 3, followed by initialised numeric
        /// constants from column D onward. Each constant is what the first read caches unless the
        /// cell was written first.
        /// </summary>
        Variable _B461 = 1;
        public Variable B461
        {
            get { OnPropertyRead("B461"); if (cache.ContainsKey("B461")) { return cache["B461"]; } cache["B461"] = _B461; OnPropertyCached("B461"); return _B461; }
            set { OnPropertyWrite("B461"); if (_B461 != value) { cache["B461"] = value;  OnPropertyCached("B461"); _B461 = value; OnPropertyChanged("B461"); } } 
        }

        /// <summary>
        /// D461 and the constants after it are double literals converted to Variable, so they start
        /// as double values. A write that != treats as different replaces both the cache entry and
        /// the field.
        /// </summary>
        Variable _D461 = 1.006156;
        public Variable D461
        {
            get { OnPropertyRead("D461"); if (cache.ContainsKey("D461")) { return cache["D461"]; } cache["D461"] = _D461; OnPropertyCached("D461"); return _D461; }
            set { OnPropertyWrite("D461"); if (_D461 != value) { cache["D461"] = value;  OnPropertyCached("D461"); _D461 = value; OnPropertyChanged("D461"); } } 
        }

        Variable _E461 = 1.8369061;
        public Variable E461
        {
            get { OnPropertyRead("E461"); if (cache.ContainsKey("E461")) { return cache["E461"]; } cache["E461"] = _E461; OnPropertyCached("E461"); return _E461; }
            set { OnPropertyWrite("E461"); if (_E461 != value) { cache["E461"] = value;  OnPropertyCached("E461"); _E461 = value; OnPropertyChanged("E461"); } } 
        }

        Variable _F461 = 7.9151;
        public Variable F461
        {
            get { OnPropertyRead("F461"); if (cache.ContainsKey("F461")) { return cache["F461"]; } cache["F461"] = _F461; OnPropertyCached("F461"); return _F461; }
            set { OnPropertyWrite("F461"); if (_F461 != value) { cache["F461"] = value;  OnPropertyCached("F461"); _F461 = value; OnPropertyChanged("F461"); } } 
        }

        Variable _G461 = 5.797855;
        public Variable G461
        {
            get { OnPropertyRead("G461"); if (cache.ContainsKey("G461")) { return cache["G461"]; } cache["G461"] = _G461; OnPropertyCached("G461"); return _G461; }
            set { OnPropertyWrite("G461"); if (_G461 != value) { cache["G461"] = value;  OnPropertyCached("G461"); _G461 = value; OnPropertyChanged("G461"); } } 
        }

        Variable _H461 = 4.170295;
        public Variable H461
        {
            get { OnPropertyRead("H461"); if (cache.ContainsKey("H461")) { return cache["H461"]; } cache["H461"] = _H461; OnPropertyCached("H461"); return _H461; }
            set { OnPropertyWrite("H461"); if (_H461 != value) { cache["H461"] = value;  OnPropertyCached("H461"); _H461 = value; OnPropertyChanged("H461"); } } 
        }

        Variable _I461 = 24.534534;
        public Variable I461
        {
            get { OnPropertyRead("I461"); if (cache.ContainsKey("I461")) { return cache["I461"]; } cache["I461"] = _I461; OnPropertyCached("I461"); return _I461; }
            set { OnPropertyWrite("I461"); if (_I461 != value) { cache["I461"] = value;  OnPropertyCached("I461"); _I461 = value; OnPropertyChanged("I461"); } } 
        }

        Variable _J461 = 17.060438;
        public Variable J461
        {
            get { OnPropertyRead("J461"); if (cache.ContainsKey("J461")) { return cache["J461"]; } cache["J461"] = _J461; OnPropertyCached("J461"); return _J461; }
            set { OnPropertyWrite("J461"); if (_J461 != value) { cache["J461"] = value;  OnPropertyCached("J461"); _J461 = value; OnPropertyChanged("J461"); } } 
        }

        /// <summary>
        /// B462 = 2 continues the column-B numbering of rows 461 to 463.
        /// </summary>
        Variable _B462 = 2;
        public Variable B462
        {
            get { OnPropertyRead("B462"); if (cache.ContainsKey("B462")) { return cache["B462"]; } cache["B462"] = _B462; OnPropertyCached("B462"); return _B462; }
            set { OnPropertyWrite("B462"); if (_B462 != value) { cache["B462"] = value;  OnPropertyCached("B462"); _B462 = value; OnPropertyChanged("B462"); } } 
        }

        Variable _D462 = 0.0000101051;
        public Variable D462
        {
            get { OnPropertyRead("D462"); if (cache.ContainsKey("D462")) { return cache["D462"]; } cache["D462"] = _D462; OnPropertyCached("D462"); return _D462; }
            set { OnPropertyWrite("D462"); if (_D462 != value) { cache["D462"] = value;  OnPropertyCached("D462"); _D462 = value; OnPropertyChanged("D462"); } } 
        }

        /// <summary>
        /// The long literal is a double, so digits beyond double precision are not kept when it is
        /// compiled.
        /// </summary>
        Variable _E462 = 0.00022325979000000003;
        public Variable E462
        {
            get { OnPropertyRead("E462"); if (cache.ContainsKey("E462")) { return cache["E462"]; } cache["E462"] = _E462; OnPropertyCached("E462"); return _E462; }
            set { OnPropertyWrite("E462"); if (_E462 != value) { cache["E462"] = value;  OnPropertyCached("E462"); _E462 = value; OnPropertyChanged("E462"); } } 
        }

        Variable _F462 = 2.6726;
        public Variable F462
        {
            get { OnPropertyRead("F462"); if (cache.ContainsKey("F462")) { return cache["F462"]; } cache["F462"] = _F462; OnPropertyCached("F462"); return _F462; }
            set { OnPropertyWrite("F462"); if (_F462 != value) { cache["F462"] = value;  OnPropertyCached("F462"); _F462 = value; OnPropertyChanged("F462"); } } 
        }

        /// <summary>
        /// Negative initial values go through the same conversion as positive ones. G462 and H462
        /// are the negative constants of row 462.
        /// </summary>
        Variable _G462 = -4320.414;
        public Variable G462
        {
            get { OnPropertyRead("G462"); if (cache.ContainsKey("G462")) { return cache["G462"]; } cache["G462"] = _G462; OnPropertyCached("G462"); return _G462; }
            set { OnPropertyWrite("G462"); if (_G462 != value) { cache["G462"] = value;  OnPropertyCached("G462"); _G462 = value; OnPropertyChanged("G462"); } } 
        }

        /// <summary>
        /// −3177 is an integer literal, converted to Variable the same way as 2500500 in D449.
        /// </summary>
        Variable _H462 = -3177;
        public Variable H462
        {
            get { OnPropertyRead("H462"); if (cache.ContainsKey("H462")) { return cache["H462"]; } cache["H462"] = _H462; OnPropertyCached("H462"); return _H462; }
            set { OnPropertyWrite("H462"); if (_H462 != value) { cache["H462"] = value;  OnPropertyCached("H462"); _H462 = value; OnPropertyChanged("H462"); } } 
        }

        Variable _I462 = 0.07546417;
        public Variable I462
        {
            get { OnPropertyRead("I462"); if (cache.ContainsKey("I462")) { return cache["I462"]; } cache["I462"] = _I462; OnPropertyCached("I462"); return _I462; }
            set { OnPropertyWrite("I462"); if (_I462 != value) { cache["I462"] = value;  OnPropertyCached("I462"); _I462 = value; OnPropertyChanged("I462"); } } 
        }

        Variable _J462 = 0.04828736;
        public Variable J462
        {
            get { OnPropertyRead("J462"); if (cache.ContainsKey("J462")) { return cache["J462"]; } cache["J462"] = _J462; OnPropertyCached("J462"); return _J462; }
            set { OnPropertyWrite("J462"); if (_J462 != value) { cache["J462"] = value;  OnPropertyCached("J462"); _J462 = value; OnPropertyChanged("J462"); } } 
        }

        /// <summary>
        /// B463 = 3 closes the column-B numbering, and row 463's constants run from D463 to G463.
        /// </summary>
        Variable _B463 = 3;
        public Variable B463
        {
            get { OnPropertyRead("B463"); if (cache.ContainsKey("B463")) { return cache["B463"]; } cache["B463"] = _B463; OnPropertyCached("B463"); return _B463; }
            set { OnPropertyWrite("B463"); if (_B463 != value) { cache["B463"] = value;  OnPropertyCached("B463"); _B463 = value; OnPropertyChanged("B463"); } } 
        }

        /// <summary>
        /// A very small constant written with a run of trailing 9s. As a double literal it is
        /// rounded to the nearest representable value.
        /// </summary>
        Variable _D463 = 0.00000017296299999999999;
        public Variable D463
        {
            get { OnPropertyRead("D463"); if (cache.ContainsKey("D463")) { return cache["D463"]; } cache["D463"] = _D463; OnPropertyCached("D463"); return _D463; }
            set { OnPropertyWrite("D463"); if (_D463 != value) { cache["D463"] = value;  OnPropertyCached("D463"); _D463 = value; OnPropertyChanged("D463"); } } 
        }

        Variable _E463 = 0.000000084026951;
        public Variable E463
        {
            get { OnPropertyRead("E463"); if (cache.ContainsKey("E463")) { return cache["E463"]; } cache["E463"] = _E463; OnPropertyCached("E463"); return _E463; }
            set { OnPropertyWrite("E463"); if (_E463 != value) { cache["E463"] = value;  OnPropertyCached("E463"); _E463 = value; OnPropertyChanged("E463"); } } 
        }

        Variable _F463 = 0.8625;
        public Variable F463
        {
            get { OnPropertyRead("F463"); if (cache.ContainsKey("F463")) { return cache["F463"]; } cache["F463"] = _F463; OnPropertyCached("F463"); return _F463; }
            set { OnPropertyWrite("F463"); if (_F463 != value) { cache["F463"] = value;  OnPropertyCached("F463"); _F463 = value; OnPropertyChanged("F463"); } } 
        }

        /// <summary>
        /// G463, the largest of the row-463 constants, is cached on first read like every other
        /// input and changes only through a write that != reports as different.
        /// </summary>
        Variable _G463 = 176915.42;
        public Variable G463
        {
            get { OnPropertyRead("G463"); if (cache.ContainsKey("G463")) { return cache["G463"]; } cache["G463"] = _G463; OnPropertyCached("G463"); return _G463; }
            set { OnPropertyWrite("G463"); if (_G463 != value) { cache["G463"] = value;  OnPropertyCached("G463"); _G463 = value; OnPropertyChanged("G463"); } } 
        }
    }
}
