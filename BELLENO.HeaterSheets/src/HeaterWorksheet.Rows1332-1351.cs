/*
 * Models worksheet rows 1332 to 1351 as properties of a partial spreadsheet class, one property
 * per cell, each named by its column letter and row number. Cells in columns A, B and C are
 * inputs: each keeps its value in a backing field, offers a setter, and mirrors that value in the
 * shared cache dictionary under its own address. The other cells are formula cells with getters
 * only. A formula cell computes on its first read, stores the result in the same cache and returns
 * the stored entry on every later read. Every access calls hooks keyed by the address string:
 * OnPropertyRead on each read, OnPropertyWrite on each set, OnPropertyCached whenever an entry is
 * stored and OnPropertyChanged after an input really changes. Formulas read other cells through
 * their getters, so one read can fill a whole chain, such as D1346 pulling in D1341, D1338, D1337,
 * D1336, D1340, D1339, D1342 and D1345 before D1348 to G1351 can use it.
 */
using System;
using System.Dynamic;
using BELLENO.Data;

namespace BELLENO
{
    public partial class HeaterWorksheet : Spreadsheet
    {
        /// <summary>
        /// Input cell whose value lives both in _C1332 and in the cache under "C1332"; every A, B
        /// and C cell in this file repeats these accessors with its own address and field.
        /// </summary>
        public Variable C1332
        {
            get
            {
                // Fires on every read before the cache is checked, so a read hook sees hits and
                // misses alike.
                OnPropertyRead("C1332");
                // On a hit the stored entry is returned and _C1332 is not consulted. The setter
                // keeps the two in step, so they can differ only if the field is assigned without
                // going through the setter.
                if (cache.ContainsKey("C1332")) { return cache["C1332"]; }
                // On the first read the field's current value is copied into the cache, which is
                // why later reads never look at the field again.
                cache["C1332"] = this._C1332;
                // Raised only after the entry exists, so a handler for this hook can already read
                // the cached value back.
                OnPropertyCached("C1332");
                // Returns the field, which holds the same value just stored, so this miss and any
                // later hit agree.
                return this._C1332;
            }
            set
            {
                // Fires before the comparison, so the write hook also sees assignments that change
                // nothing.
                OnPropertyWrite("C1332");
                // Compares the new value against the field using the != operator of Variable. An
                // equal value stores nothing and raises neither OnPropertyCached nor
                // OnPropertyChanged.
                if (this._C1332 != value)
                {
                    // The cache is updated before the field. A handler run from OnPropertyCached
                    // that reads C1332 therefore already gets the new value through a cache hit,
                    // even though _C1332 still holds the old one.
                    cache["C1332"] = value;
                    OnPropertyCached("C1332");
                    this._C1332 = value;
                    // Raised last, once cache and field agree. Inside this setter only the "C1332"
                    // entry is replaced; cached results of formulas that read this cell are not
                    // touched here.
                    OnPropertyChanged("C1332");
                }
            }
        }

        /// <summary>
        /// Formula cell with no setter and no backing field. Its value exists only as the "D1332"
        /// cache entry, so it stays as first computed for as long as that entry remains in the
        /// cache.
        /// </summary>
        public Variable D1332
        {
            get
            {
                OnPropertyRead("D1332");
                if (cache.ContainsKey("D1332")) { return cache["D1332"]; }
                // C# evaluates left to right, so this is (D1330 * D1331) / D1315 with 3 added
                // afterwards. Each operand is read through its own getter and may compute its own
                // chain first. Example: D1330 = 2, D1331 = 6 and D1315 = 4 give 12 / 4 + 3 = 6.
                cache["D1332"] = D1330 * D1331 / D1315 + 3;
                OnPropertyCached("D1332");
                // Returns the stored entry cast back to Variable rather than a local, so the miss
                // path hands back exactly what later hits will return.
                return (Variable)cache["D1332"];
            }
        }

        public Variable A1333
        {
            get
            {
                OnPropertyRead("A1333");
                if (cache.ContainsKey("A1333")) { return cache["A1333"]; }
                cache["A1333"] = this._A1333;
                OnPropertyCached("A1333");
                return this._A1333;
            }
            set
            {
                OnPropertyWrite("A1333");
                // If A1333 is set before it is ever read, the value goes straight into the cache.
                // The first later read is then a hit and never copies the field.
                if (this._A1333 != value)
                {
                    cache["A1333"] = value;
                    OnPropertyCached("A1333");
                    this._A1333 = value;
                    OnPropertyChanged("A1333");
                }
            }
        }

        public Variable B1333
        {
            get
            {
                OnPropertyRead("B1333");
                if (cache.ContainsKey("B1333")) { return cache["B1333"]; }
                cache["B1333"] = this._B1333;
                OnPropertyCached("B1333");
                return this._B1333;
            }
            set
            {
                OnPropertyWrite("B1333");
                if (this._B1333 != value)
                {
                    cache["B1333"] = value;
                    OnPropertyCached("B1333");
                    this._B1333 = value;
                    OnPropertyChanged("B1333");
                }
            }
        }

        public Variable C1333
        {
            get
            {
                OnPropertyRead("C1333");
                if (cache.ContainsKey("C1333")) { return cache["C1333"]; }
                cache["C1333"] = this._C1333;
                OnPropertyCached("C1333");
                return this._C1333;
            }
            set
            {
                OnPropertyWrite("C1333");
                if (this._C1333 != value)
                {
                    cache["C1333"] = value;
                    OnPropertyCached("C1333");
                    this._C1333 = value;
                    OnPropertyChanged("C1333");
                }
            }
        }

        public Variable D1333
        {
            get
            {
                OnPropertyRead("D1333");
                if (cache.ContainsKey("D1333")) { return cache["D1333"]; }
                // Left-to-right evaluation makes this ((D1332 * D1318) * D1317 * D1317) / 2, so
                // D1317 enters squared. Reading D1333 first computes D1332 if it is not yet
                // cached. Example: D1332 = 6, D1318 = 1 and D1317 = 2 give 6 * 1 * 4 / 2 = 12.
                cache["D1333"] = D1332 * D1318 * D1317 * D1317 / 2;
                OnPropertyCached("D1333");
                return (Variable)cache["D1333"];
            }
        }

        public Variable A1335
        {
            get
            {
                OnPropertyRead("A1335");
                if (cache.ContainsKey("A1335")) { return cache["A1335"]; }
                cache["A1335"] = this._A1335;
                OnPropertyCached("A1335");
                return this._A1335;
            }
            set
            {
                OnPropertyWrite("A1335");
                // The comparison is made against the field, not the cache entry. Setting A1335 to
                // a value equal to _A1335 therefore leaves the cache untouched, even if the
                // "A1335" entry holds something else.
                if (this._A1335 != value)
                {
                    cache["A1335"] = value;
                    OnPropertyCached("A1335");
                    this._A1335 = value;
                    OnPropertyChanged("A1335");
                }
            }
        }

        public Variable A1336
        {
            get
            {
                OnPropertyRead("A1336");
                if (cache.ContainsKey("A1336")) { return cache["A1336"]; }
                cache["A1336"] = this._A1336;
                OnPropertyCached("A1336");
                return this._A1336;
            }
            set
            {
                OnPropertyWrite("A1336");
                if (this._A1336 != value)
                {
                    cache["A1336"] = value;
                    OnPropertyCached("A1336");
                    this._A1336 = value;
                    OnPropertyChanged("A1336");
                }
            }
        }

        public Variable C1336
        {
            get
            {
                OnPropertyRead("C1336");
                if (cache.ContainsKey("C1336")) { return cache["C1336"]; }
                cache["C1336"] = this._C1336;
                OnPropertyCached("C1336");
                return this._C1336;
            }
            set
            {
                OnPropertyWrite("C1336");
                if (this._C1336 != value)
                {
                    cache["C1336"] = value;
                    OnPropertyCached("C1336");
                    this._C1336 = value;
                    OnPropertyChanged("C1336");
                }
            }
        }

        public Variable D1336
        {
            get
            {
                OnPropertyRead("D1336");
                if (cache.ContainsKey("D1336")) { return cache["D1336"]; }
                // Takes G45 as it stands at the first read. G45's getter runs and caches its own
                // entry too, and D1336 keeps this copy while its "D1336" entry stays in the cache.
                cache["D1336"] = G45;
                OnPropertyCached("D1336");
                return (Variable)cache["D1336"];
            }
        }

        public Variable A1337
        {
            get
            {
                OnPropertyRead("A1337");
                if (cache.ContainsKey("A1337")) { return cache["A1337"]; }
                cache["A1337"] = this._A1337;
                OnPropertyCached("A1337");
                return this._A1337;
            }
            set
            {
                OnPropertyWrite("A1337");
                if (this._A1337 != value)
                {
                    cache["A1337"] = value;
                    OnPropertyCached("A1337");
                    this._A1337 = value;
                    OnPropertyChanged("A1337");
                }
            }
        }

        public Variable B1337
        {
            get
            {
                OnPropertyRead("B1337");
                if (cache.ContainsKey("B1337")) { return cache["B1337"]; }
                cache["B1337"] = this._B1337;
                OnPropertyCached("B1337");
                return this._B1337;
            }
            set
            {
                OnPropertyWrite("B1337");
                if (this._B1337 != value)
                {
                    cache["B1337"] = value;
                    OnPropertyCached("B1337");
                    this._B1337 = value;
                    OnPropertyChanged("B1337");
                }
            }
        }

        public Variable C1337
        {
            get
            {
                OnPropertyRead("C1337");
                if (cache.ContainsKey("C1337")) { return cache["C1337"]; }
                cache["C1337"] = this._C1337;
                OnPropertyCached("C1337");
                return this._C1337;
            }
            set
            {
                OnPropertyWrite("C1337");
                if (this._C1337 != value)
                {
                    cache["C1337"] = value;
                    OnPropertyCached("C1337");
                    this._C1337 = value;
                    OnPropertyChanged("C1337");
                }
            }
        }

        public Variable D1337
        {
            get
            {
                OnPropertyRead("D1337");
                if (cache.ContainsKey("D1337")) { return cache["D1337"]; }
                // Divides D1290 by D1336, which reaches G45 through D1336's getter; on any later
                // read of either cell the cached entry is used instead. Example: D1290 = 12 and
                // G45 = 4 give D1337 = 3.
                cache["D1337"] = D1290 / D1336;
                OnPropertyCached("D1337");
                return (Variable)cache["D1337"];
            }
        }

        public Variable A1338
        {
            get
            {
                OnPropertyRead("A1338");
                if (cache.ContainsKey("A1338")) { return cache["A1338"]; }
                cache["A1338"] = this._A1338;
                OnPropertyCached("A1338");
                return this._A1338;
            }
            set
            {
                OnPropertyWrite("A1338");
                if (this._A1338 != value)
                {
                    cache["A1338"] = value;
                    OnPropertyCached("A1338");
                    this._A1338 = value;
                    OnPropertyChanged("A1338");
                }
            }
        }

        public Variable B1338
        {
            get
            {
                OnPropertyRead("B1338");
                if (cache.ContainsKey("B1338")) { return cache["B1338"]; }
                cache["B1338"] = this._B1338;
                OnPropertyCached("B1338");
                return this._B1338;
            }
            set
            {
                OnPropertyWrite("B1338");
                if (this._B1338 != value)
                {
                    cache["B1338"] = value;
                    OnPropertyCached("B1338");
                    this._B1338 = value;
                    OnPropertyChanged("B1338");
                }
            }
        }

        public Variable C1338
        {
            get
            {
                OnPropertyRead("C1338");
                if (cache.ContainsKey("C1338")) { return cache["C1338"]; }
                cache["C1338"] = this._C1338;
                OnPropertyCached("C1338");
                return this._C1338;
            }
            set
            {
                OnPropertyWrite("C1338");
                if (this._C1338 != value)
                {
                    cache["C1338"] = value;
                    OnPropertyCached("C1338");
                    this._C1338 = value;
                    OnPropertyChanged("C1338");
                }
            }
        }

        public Variable D1338
        {
            get
            {
                OnPropertyRead("D1338");
                if (cache.ContainsKey("D1338")) { return cache["D1338"]; }
                // D1337 is evaluated before D1342, so the D1290 and G45 chain is filled first,
                // then E350 is read through D1342. Example: D1337 = 3 and E350 = 0.5 give D1338 =
                // 6.
                cache["D1338"] = D1337 / D1342;
                OnPropertyCached("D1338");
                return (Variable)cache["D1338"];
            }
        }

        public Variable A1339
        {
            get
            {
                OnPropertyRead("A1339");
                if (cache.ContainsKey("A1339")) { return cache["A1339"]; }
                cache["A1339"] = this._A1339;
                OnPropertyCached("A1339");
                return this._A1339;
            }
            set
            {
                OnPropertyWrite("A1339");
                if (this._A1339 != value)
                {
                    cache["A1339"] = value;
                    OnPropertyCached("A1339");
                    this._A1339 = value;
                    OnPropertyChanged("A1339");
                }
            }
        }

        public Variable B1339
        {
            get
            {
                OnPropertyRead("B1339");
                if (cache.ContainsKey("B1339")) { return cache["B1339"]; }
                cache["B1339"] = this._B1339;
                OnPropertyCached("B1339");
                return this._B1339;
            }
            set
            {
                OnPropertyWrite("B1339");
                if (this._B1339 != value)
                {
                    cache["B1339"] = value;
                    OnPropertyCached("B1339");
                    this._B1339 = value;
                    OnPropertyChanged("B1339");
                }
            }
        }

        public Variable C1339
        {
            get
            {
                OnPropertyRead("C1339");
                if (cache.ContainsKey("C1339")) { return cache["C1339"]; }
                cache["C1339"] = this._C1339;
                OnPropertyCached("C1339");
                return this._C1339;
            }
            set
            {
                OnPropertyWrite("C1339");
                if (this._C1339 != value)
                {
                    cache["C1339"] = value;
                    OnPropertyCached("C1339");
                    this._C1339 = value;
                    OnPropertyChanged("C1339");
                }
            }
        }

        public Variable D1339
        {
            get
            {
                OnPropertyRead("D1339");
                if (cache.ContainsKey("D1339")) { return cache["D1339"]; }
                // Passes through D1545, a cell from a later row, so reading D1339 runs D1545's
                // getter and whatever that getter reads. D1346 takes D1339 as one of its factors.
                cache["D1339"] = D1545;
                OnPropertyCached("D1339");
                return (Variable)cache["D1339"];
            }
        }

        public Variable A1340
        {
            get
            {
                OnPropertyRead("A1340");
                if (cache.ContainsKey("A1340")) { return cache["A1340"]; }
                cache["A1340"] = this._A1340;
                OnPropertyCached("A1340");
                return this._A1340;
            }
            set
            {
                OnPropertyWrite("A1340");
                if (this._A1340 != value)
                {
                    cache["A1340"] = value;
                    OnPropertyCached("A1340");
                    this._A1340 = value;
                    OnPropertyChanged("A1340");
                }
            }
        }

        public Variable B1340
        {
            get
            {
                OnPropertyRead("B1340");
                if (cache.ContainsKey("B1340")) { return cache["B1340"]; }
                cache["B1340"] = this._B1340;
                OnPropertyCached("B1340");
                return this._B1340;
            }
            set
            {
                OnPropertyWrite("B1340");
                if (this._B1340 != value)
                {
                    cache["B1340"] = value;
                    OnPropertyCached("B1340");
                    this._B1340 = value;
                    OnPropertyChanged("B1340");
                }
            }
        }

        public Variable C1340
        {
            get
            {
                OnPropertyRead("C1340");
                if (cache.ContainsKey("C1340")) { return cache["C1340"]; }
                cache["C1340"] = this._C1340;
                OnPropertyCached("C1340");
                return this._C1340;
            }
            set
            {
                OnPropertyWrite("C1340");
                if (this._C1340 != value)
                {
                    cache["C1340"] = value;
                    OnPropertyCached("C1340");
                    this._C1340 = value;
                    OnPropertyChanged("C1340");
                }
            }
        }

        public Variable D1340
        {
            get
            {
                OnPropertyRead("D1340");
                if (cache.ContainsKey("D1340")) { return cache["D1340"]; }
                // Area of a circle whose diameter is D1315, written as D1315 squared times pi over
                // 4, with Excel.Pi() supplying pi. Example: D1315 = 0.5 gives 0.25 * 3.14159 / 4 ≈
                // 0.19635. D1315 is also the divisor in D1332, so both cells depend on it.
                cache["D1340"] = D1315 * D1315 * Excel.Pi() / 4;
                OnPropertyCached("D1340");
                return (Variable)cache["D1340"];
            }
        }

        public Variable A1341
        {
            get
            {
                OnPropertyRead("A1341");
                if (cache.ContainsKey("A1341")) { return cache["A1341"]; }
                cache["A1341"] = this._A1341;
                OnPropertyCached("A1341");
                return this._A1341;
            }
            set
            {
                OnPropertyWrite("A1341");
                if (this._A1341 != value)
                {
                    cache["A1341"] = value;
                    OnPropertyCached("A1341");
                    this._A1341 = value;
                    OnPropertyChanged("A1341");
                }
            }
        }

        public Variable B1341
        {
            get
            {
                OnPropertyRead("B1341");
                if (cache.ContainsKey("B1341")) { return cache["B1341"]; }
                cache["B1341"] = this._B1341;
                OnPropertyCached("B1341");
                return this._B1341;
            }
            set
            {
                OnPropertyWrite("B1341");
                if (this._B1341 != value)
                {
                    cache["B1341"] = value;
                    OnPropertyCached("B1341");
                    this._B1341 = value;
                    OnPropertyChanged("B1341");
                }
            }
        }

        public Variable C1341
        {
            get
            {
                OnPropertyRead("C1341");
                if (cache.ContainsKey("C1341")) { return cache["C1341"]; }
                cache["C1341"] = this._C1341;
                OnPropertyCached("C1341");
                return this._C1341;
            }
            set
            {
                OnPropertyWrite("C1341");
                if (this._C1341 != value)
                {
                    cache["C1341"] = value;
                    OnPropertyCached("C1341");
                    this._C1341 = value;
                    OnPropertyChanged("C1341");
                }
            }
        }

        public Variable D1341
        {
            get
            {
                OnPropertyRead("D1341");
                if (cache.ContainsKey("D1341")) { return cache["D1341"]; }
                // Divides D1338 by the area from D1340, so the D1337 and D1338 chain and D1315 are
                // all evaluated here. Example: D1338 = 6 and D1340 ≈ 0.19635 give about 30.56.
                cache["D1341"] = D1338 / D1340;
                OnPropertyCached("D1341");
                return (Variable)cache["D1341"];
            }
        }

        public Variable A1342
        {
            get
            {
                OnPropertyRead("A1342");
                if (cache.ContainsKey("A1342")) { return cache["A1342"]; }
                cache["A1342"] = this._A1342;
                OnPropertyCached("A1342");
                return this._A1342;
            }
            set
            {
                OnPropertyWrite("A1342");
                if (this._A1342 != value)
                {
                    cache["A1342"] = value;
                    OnPropertyCached("A1342");
                    this._A1342 = value;
                    OnPropertyChanged("A1342");
                }
            }
        }

        public Variable C1342
        {
            get
            {
                OnPropertyRead("C1342");
                if (cache.ContainsKey("C1342")) { return cache["C1342"]; }
                cache["C1342"] = this._C1342;
                OnPropertyCached("C1342");
                return this._C1342;
            }
            set
            {
                OnPropertyWrite("C1342");
                if (this._C1342 != value)
                {
                    cache["C1342"] = value;
                    OnPropertyCached("C1342");
                    this._C1342 = value;
                    OnPropertyChanged("C1342");
                }
            }
        }

        public Variable D1342
        {
            get
            {
                OnPropertyRead("D1342");
                if (cache.ContainsKey("D1342")) { return cache["D1342"]; }
                // Copy of E350 taken at the first read. D1338 and D1346 both read D1342; whichever
                // runs second finds it cached, so both use the same value.
                cache["D1342"] = E350;
                OnPropertyCached("D1342");
                return (Variable)cache["D1342"];
            }
        }

        public Variable A1343
        {
            get
            {
                OnPropertyRead("A1343");
                if (cache.ContainsKey("A1343")) { return cache["A1343"]; }
                cache["A1343"] = this._A1343;
                OnPropertyCached("A1343");
                return this._A1343;
            }
            set
            {
                OnPropertyWrite("A1343");
                if (this._A1343 != value)
                {
                    cache["A1343"] = value;
                    OnPropertyCached("A1343");
                    this._A1343 = value;
                    OnPropertyChanged("A1343");
                }
            }
        }

        public Variable C1343
        {
            get
            {
                OnPropertyRead("C1343");
                if (cache.ContainsKey("C1343")) { return cache["C1343"]; }
                cache["C1343"] = this._C1343;
                OnPropertyCached("C1343");
                return this._C1343;
            }
            set
            {
                OnPropertyWrite("C1343");
                if (this._C1343 != value)
                {
                    cache["C1343"] = value;
                    OnPropertyCached("C1343");
                    this._C1343 = value;
                    OnPropertyChanged("C1343");
                }
            }
        }

        public Variable D1343
        {
            get
            {
                OnPropertyRead("D1343");
                if (cache.ContainsKey("D1343")) { return cache["D1343"]; }
                // Same pass-through as D1342, one row further down column E: E351 is read once and
                // its value is kept under "D1343".
                cache["D1343"] = E351;
                OnPropertyCached("D1343");
                return (Variable)cache["D1343"];
            }
        }

        public Variable A1344
        {
            get
            {
                OnPropertyRead("A1344");
                if (cache.ContainsKey("A1344")) { return cache["A1344"]; }
                cache["A1344"] = this._A1344;
                OnPropertyCached("A1344");
                return this._A1344;
            }
            set
            {
                OnPropertyWrite("A1344");
                if (this._A1344 != value)
                {
                    cache["A1344"] = value;
                    OnPropertyCached("A1344");
                    this._A1344 = value;
                    OnPropertyChanged("A1344");
                }
            }
        }

        public Variable C1344
        {
            get
            {
                OnPropertyRead("C1344");
                if (cache.ContainsKey("C1344")) { return cache["C1344"]; }
                cache["C1344"] = this._C1344;
                OnPropertyCached("C1344");
                return this._C1344;
            }
            set
            {
                OnPropertyWrite("C1344");
                if (this._C1344 != value)
                {
                    cache["C1344"] = value;
                    OnPropertyCached("C1344");
                    this._C1344 = value;
                    OnPropertyChanged("C1344");
                }
            }
        }

        public Variable D1344
        {
            get
            {
                OnPropertyRead("D1344");
                if (cache.ContainsKey("D1344")) { return cache["D1344"]; }
                // Copies E352 at its first read and, like D1343, does no arithmetic of its own.
                cache["D1344"] = E352;
                OnPropertyCached("D1344");
                return (Variable)cache["D1344"];
            }
        }

        public Variable A1345
        {
            get
            {
                OnPropertyRead("A1345");
                if (cache.ContainsKey("A1345")) { return cache["A1345"]; }
                cache["A1345"] = this._A1345;
                OnPropertyCached("A1345");
                return this._A1345;
            }
            set
            {
                OnPropertyWrite("A1345");
                if (this._A1345 != value)
                {
                    cache["A1345"] = value;
                    OnPropertyCached("A1345");
                    this._A1345 = value;
                    OnPropertyChanged("A1345");
                }
            }
        }

        public Variable C1345
        {
            get
            {
                OnPropertyRead("C1345");
                if (cache.ContainsKey("C1345")) { return cache["C1345"]; }
                cache["C1345"] = this._C1345;
                OnPropertyCached("C1345");
                return this._C1345;
            }
            set
            {
                OnPropertyWrite("C1345");
                if (this._C1345 != value)
                {
                    cache["C1345"] = value;
                    OnPropertyCached("C1345");
                    this._C1345 = value;
                    OnPropertyChanged("C1345");
                }
            }
        }

        public Variable D1345
        {
            get
            {
                OnPropertyRead("D1345");
                if (cache.ContainsKey("D1345")) { return cache["D1345"]; }
                // Copy of E353. It is the divisor of D1346, so its value scales every formula from
                // D1348 to G1351.
                cache["D1345"] = E353;
                OnPropertyCached("D1345");
                return (Variable)cache["D1345"];
            }
        }

        public Variable A1346
        {
            get
            {
                OnPropertyRead("A1346");
                if (cache.ContainsKey("A1346")) { return cache["A1346"]; }
                cache["A1346"] = this._A1346;
                OnPropertyCached("A1346");
                return this._A1346;
            }
            set
            {
                OnPropertyWrite("A1346");
                if (this._A1346 != value)
                {
                    cache["A1346"] = value;
                    OnPropertyCached("A1346");
                    this._A1346 = value;
                    OnPropertyChanged("A1346");
                }
            }
        }

        public Variable B1346
        {
            get
            {
                OnPropertyRead("B1346");
                if (cache.ContainsKey("B1346")) { return cache["B1346"]; }
                cache["B1346"] = this._B1346;
                OnPropertyCached("B1346");
                return this._B1346;
            }
            set
            {
                OnPropertyWrite("B1346");
                if (this._B1346 != value)
                {
                    cache["B1346"] = value;
                    OnPropertyCached("B1346");
                    this._B1346 = value;
                    OnPropertyChanged("B1346");
                }
            }
        }

        public Variable C1346
        {
            get
            {
                OnPropertyRead("C1346");
                if (cache.ContainsKey("C1346")) { return cache["C1346"]; }
                cache["C1346"] = this._C1346;
                OnPropertyCached("C1346");
                return this._C1346;
            }
            set
            {
                OnPropertyWrite("C1346");
                if (this._C1346 != value)
                {
                    cache["C1346"] = value;
                    OnPropertyCached("C1346");
                    this._C1346 = value;
                    OnPropertyChanged("C1346");
                }
            }
        }

        public Variable D1346
        {
            get
            {
                OnPropertyRead("D1346");
                if (cache.ContainsKey("D1346")) { return cache["D1346"]; }
                // Evaluated left to right as ((D1341 * D1339) * D1342) / D1345. Example: D1341 =
                // 2, D1339 = 0.5, D1342 = 1000 and D1345 = 0.1 give 2 * 0.5 * 1000 / 0.1 = 10000,
                // the value used in the examples below. D1348, D1349, D1350 and E1351 read no
                // other cell, and F1351 and G1351 add only E1351 and F1351.
                cache["D1346"] = D1341 * D1339 * D1342 / D1345;
                OnPropertyCached("D1346");
                return (Variable)cache["D1346"];
            }
        }

        public Variable A1347
        {
            get
            {
                OnPropertyRead("A1347");
                if (cache.ContainsKey("A1347")) { return cache["A1347"]; }
                cache["A1347"] = this._A1347;
                OnPropertyCached("A1347");
                return this._A1347;
            }
            set
            {
                OnPropertyWrite("A1347");
                if (this._A1347 != value)
                {
                    cache["A1347"] = value;
                    OnPropertyCached("A1347");
                    this._A1347 = value;
                    OnPropertyChanged("A1347");
                }
            }
        }

        public Variable B1347
        {
            get
            {
                OnPropertyRead("B1347");
                if (cache.ContainsKey("B1347")) { return cache["B1347"]; }
                cache["B1347"] = this._B1347;
                OnPropertyCached("B1347");
                return this._B1347;
            }
            set
            {
                OnPropertyWrite("B1347");
                if (this._B1347 != value)
                {
                    cache["B1347"] = value;
                    OnPropertyCached("B1347");
                    this._B1347 = value;
                    OnPropertyChanged("B1347");
                }
            }
        }

        public Variable C1347
        {
            get
            {
                OnPropertyRead("C1347");
                if (cache.ContainsKey("C1347")) { return cache["C1347"]; }
                cache["C1347"] = this._C1347;
                OnPropertyCached("C1347");
                return this._C1347;
            }
            set
            {
                OnPropertyWrite("C1347");
                if (this._C1347 != value)
                {
                    cache["C1347"] = value;
                    OnPropertyCached("C1347");
                    this._C1347 = value;
                    OnPropertyChanged("C1347");
                }
            }
        }

        public Variable D1347
        {
            get
            {
                OnPropertyRead("D1347");
                if (cache.ContainsKey("D1347")) { return cache["D1347"]; }
                // Looks up B178 in the first column of C141:H150 and takes the 5th column of that
                // block, which is column G, then divides the result by 1000. Example: a matched
                // value of 2500 gives D1347 = 2.5.
                cache["D1347"] = Excel.Vlookup(B178, Range("C141:H150"), 5, (Variable)null) / 1000;
                OnPropertyCached("D1347");
                return (Variable)cache["D1347"];
            }
        }

        public Variable A1348
        {
            get
            {
                OnPropertyRead("A1348");
                if (cache.ContainsKey("A1348")) { return cache["A1348"]; }
                cache["A1348"] = this._A1348;
                OnPropertyCached("A1348");
                return this._A1348;
            }
            set
            {
                OnPropertyWrite("A1348");
                if (this._A1348 != value)
                {
                    cache["A1348"] = value;
                    OnPropertyCached("A1348");
                    this._A1348 = value;
                    OnPropertyChanged("A1348");
                }
            }
        }

        public Variable B1348
        {
            get
            {
                OnPropertyRead("B1348");
                if (cache.ContainsKey("B1348")) { return cache["B1348"]; }
                cache["B1348"] = this._B1348;
                OnPropertyCached("B1348");
                return this._B1348;
            }
            set
            {
                OnPropertyWrite("B1348");
                if (this._B1348 != value)
                {
                    cache["B1348"] = value;
                    OnPropertyCached("B1348");
                    this._B1348 = value;
                    OnPropertyChanged("B1348");
                }
            }
        }

        public Variable C1348
        {
            get
            {
                OnPropertyRead("C1348");
                if (cache.ContainsKey("C1348")) { return cache["C1348"]; }
                cache["C1348"] = this._C1348;
                OnPropertyCached("C1348");
                return this._C1348;
            }
            set
            {
                OnPropertyWrite("C1348");
                if (this._C1348 != value)
                {
                    cache["C1348"] = value;
                    OnPropertyCached("C1348");
                    this._C1348 = value;
                    OnPropertyChanged("C1348");
                }
            }
        }

        public Variable D1348
        {
            get
            {
                OnPropertyRead("D1348");
                if (cache.ContainsKey("D1348")) { return cache["D1348"]; }
                // Divides 64 by D1346, so the result falls as D1346 grows. Example: D1346 = 10000
                // gives 0.0064, and D1346 = 2000 gives 0.032.
                cache["D1348"] = 64 / D1346;
                OnPropertyCached("D1348");
                return (Variable)cache["D1348"];
            }
        }

        public Variable A1349
        {
            get
            {
                OnPropertyRead("A1349");
                if (cache.ContainsKey("A1349")) { return cache["A1349"]; }
                cache["A1349"] = this._A1349;
                OnPropertyCached("A1349");
                return this._A1349;
            }
            set
            {
                OnPropertyWrite("A1349");
                if (this._A1349 != value)
                {
                    cache["A1349"] = value;
                    OnPropertyCached("A1349");
                    this._A1349 = value;
                    OnPropertyChanged("A1349");
                }
            }
        }

        public Variable B1349
        {
            get
            {
                OnPropertyRead("B1349");
                if (cache.ContainsKey("B1349")) { return cache["B1349"]; }
                cache["B1349"] = this._B1349;
                OnPropertyCached("B1349");
                return this._B1349;
            }
            set
            {
                OnPropertyWrite("B1349");
                if (this._B1349 != value)
                {
                    cache["B1349"] = value;
                    OnPropertyCached("B1349");
                    this._B1349 = value;
                    OnPropertyChanged("B1349");
                }
            }
        }

        public Variable C1349
        {
            get
            {
                OnPropertyRead("C1349");
                if (cache.ContainsKey("C1349")) { return cache["C1349"]; }
                cache["C1349"] = this._C1349;
                OnPropertyCached("C1349");
                return this._C1349;
            }
            set
            {
                OnPropertyWrite("C1349");
                if (this._C1349 != value)
                {
                    cache["C1349"] = value;
                    OnPropertyCached("C1349");
                    this._C1349 = value;
                    OnPropertyChanged("C1349");
                }
            }
        }

        public Variable D1349
        {
            get
            {
                OnPropertyRead("D1349");
                if (cache.ContainsKey("D1349")) { return cache["D1349"]; }
                // D1346 is converted to double for Math.Pow, and raising it to -0.25 divides by
                // its fourth root. Example: the fourth root of 10000 is 10, so D1349 = 0.3164 / 10
                // = 0.03164. Math.Pow returns NaN for a negative D1346 and positive infinity for
                // zero.
                cache["D1349"] = 0.3164 * Math.Pow((double)D1346, -0.25);
                OnPropertyCached("D1349");
                return (Variable)cache["D1349"];
            }
        }

        public Variable A1350
        {
            get
            {
                OnPropertyRead("A1350");
                if (cache.ContainsKey("A1350")) { return cache["A1350"]; }
                cache["A1350"] = this._A1350;
                OnPropertyCached("A1350");
                return this._A1350;
            }
            set
            {
                OnPropertyWrite("A1350");
                if (this._A1350 != value)
                {
                    cache["A1350"] = value;
                    OnPropertyCached("A1350");
                    this._A1350 = value;
                    OnPropertyChanged("A1350");
                }
            }
        }

        public Variable B1350
        {
            get
            {
                OnPropertyRead("B1350");
                if (cache.ContainsKey("B1350")) { return cache["B1350"]; }
                cache["B1350"] = this._B1350;
                OnPropertyCached("B1350");
                return this._B1350;
            }
            set
            {
                OnPropertyWrite("B1350");
                if (this._B1350 != value)
                {
                    cache["B1350"] = value;
                    OnPropertyCached("B1350");
                    this._B1350 = value;
                    OnPropertyChanged("B1350");
                }
            }
        }

        public Variable C1350
        {
            get
            {
                OnPropertyRead("C1350");
                if (cache.ContainsKey("C1350")) { return cache["C1350"]; }
                cache["C1350"] = this._C1350;
                OnPropertyCached("C1350");
                return this._C1350;
            }
            set
            {
                OnPropertyWrite("C1350");
                if (this._C1350 != value)
                {
                    cache["C1350"] = value;
                    OnPropertyCached("C1350");
                    this._C1350 = value;
                    OnPropertyChanged("C1350");
                }
            }
        }

        public Variable D1350
        {
            get
            {
                OnPropertyRead("D1350");
                if (cache.ContainsKey("D1350")) { return cache["D1350"]; }
                // Uses the same double conversion as D1349 but with exponent -0.3, then adds the
                // constant 0.0054. Example: for D1346 = 10000, 10000^-0.3 ≈ 0.0631, times 0.3964 ≈
                // 0.0250, plus 0.0054 ≈ 0.0304.
                cache["D1350"] = 0.0054 + 0.3964 * Math.Pow((double)D1346, -0.3);
                OnPropertyCached("D1350");
                return (Variable)cache["D1350"];
            }
        }

        /// <summary>
        /// Like the other input cells, A1351 can be reassigned at any time through its setter.
        /// D1351 to G1351 have no setter and change only if their cache entries are replaced.
        /// </summary>
        public Variable A1351
        {
            get
            {
                OnPropertyRead("A1351");
                if (cache.ContainsKey("A1351")) { return cache["A1351"]; }
                cache["A1351"] = this._A1351;
                OnPropertyCached("A1351");
                return this._A1351;
            }
            set
            {
                OnPropertyWrite("A1351");
                if (this._A1351 != value)
                {
                    cache["A1351"] = value;
                    OnPropertyCached("A1351");
                    this._A1351 = value;
                    OnPropertyChanged("A1351");
                }
            }
        }

        public Variable B1351
        {
            get
            {
                OnPropertyRead("B1351");
                if (cache.ContainsKey("B1351")) { return cache["B1351"]; }
                cache["B1351"] = this._B1351;
                OnPropertyCached("B1351");
                return this._B1351;
            }
            set
            {
                OnPropertyWrite("B1351");
                if (this._B1351 != value)
                {
                    cache["B1351"] = value;
                    OnPropertyCached("B1351");
                    this._B1351 = value;
                    OnPropertyChanged("B1351");
                }
            }
        }

        public Variable C1351
        {
            get
            {
                OnPropertyRead("C1351");
                if (cache.ContainsKey("C1351")) { return cache["C1351"]; }
                cache["C1351"] = this._C1351;
                OnPropertyCached("C1351");
                return this._C1351;
            }
            set
            {
                OnPropertyWrite("C1351");
                if (this._C1351 != value)
                {
                    cache["C1351"] = value;
                    OnPropertyCached("C1351");
                    this._C1351 = value;
                    OnPropertyChanged("C1351");
                }
            }
        }

        public Variable D1351
        {
            get
            {
                OnPropertyRead("D1351");
                if (cache.ContainsKey("D1351")) { return cache["D1351"]; }
                // Copies S1351 at the first read; E1351 to G1351 beside it do not read it.
                cache["D1351"] = S1351;
                OnPropertyCached("D1351");
                return (Variable)cache["D1351"];
            }
        }

        public Variable E1351
        {
            get
            {
                OnPropertyRead("E1351");
                if (cache.ContainsKey("E1351")) { return cache["E1351"]; }
                // First of three chained estimates of the form (2 * log10(D1346 * sqrt(x)))^-2,
                // with x fixed here at 0.03. Example: D1346 = 10000 gives log10(1732.05) ≈ 3.2386,
                // doubled to 6.4771 and squared to ≈ 41.953, so E1351 ≈ 0.02384. If the log term
                // comes out as 0, Math.Pow returns positive infinity.
                cache["E1351"] = Math.Pow((double)(2 * Excel.Log10(D1346 * Math.Sqrt(0.03))), -2);
                OnPropertyCached("E1351");
                return (Variable)cache["E1351"];
            }
        }

        public Variable F1351
        {
            get
            {
                OnPropertyRead("F1351");
                if (cache.ContainsKey("F1351")) { return cache["F1351"]; }
                // Second estimate, in which x is the mean of E1351 and 0.03, so this reads E1351
                // and computes it if needed. Example: with E1351 ≈ 0.02384, x ≈ 0.02692, sqrt ≈
                // 0.1641 and log10(1640.7) ≈ 3.2150, so F1351 ≈ 1 / 6.4301² ≈ 0.02419.
                cache["F1351"] = Math.Pow((double)(2 * Excel.Log10(D1346 * Math.Sqrt((double)((E1351 + 0.03) / 2)))), -2);
                OnPropertyCached("F1351");
                return (Variable)cache["F1351"];
            }
        }

        public Variable G1351
        {
            get
            {
                OnPropertyRead("G1351");
                if (cache.ContainsKey("G1351")) { return cache["G1351"]; }
                // Third estimate, in which x is the mean of E1351 and F1351, so each step feeds
                // the average of the two before it back in. Example: x ≈ 0.02401, sqrt ≈ 0.15496
                // and log10(1549.6) ≈ 3.1902 give G1351 ≈ 1 / 6.3804² ≈ 0.02456. The sequence
                // 0.02384, 0.02419, 0.02456 shows how much the estimates still move from step to
                // step.
                cache["G1351"] = Math.Pow((double)(2 * Excel.Log10(D1346 * Math.Sqrt((double)((E1351 + F1351) / 2)))), -2);
                OnPropertyCached("G1351");
                return (Variable)cache["G1351"];
            }
        }

    }
}
