/*
 * Exposes one block of worksheet cells as properties of the partial HeaterWorksheet class; each
 * returns a BELLENO.Data.Variable and keeps it in the shared cache dictionary under its own name.
 * There are two kinds of cell. Input cells are backed by a private field and have both a getter
 * and a setter. Formula cells have only a getter and compute their value from other cells the
 * first time they are read. Reading a formula cell reads its inputs through their own getters, so
 * one read can fill the cache for a whole chain, such as X1291 reaching D1290 and D1282 through
 * D1287. Every getter first calls OnPropertyRead; OnPropertyCached follows only when an entry is
 * stored, and setters add OnPropertyWrite and OnPropertyChanged.
 */
namespace BELLENO
{
    public partial class HeaterWorksheet : BELLENO.Data.Spreadsheet
    {
        /// <summary>
        /// Formula cell that copies F352. On the first read it fetches F352 through that cell's
        /// getter and stores it under "D1288". Later reads return the stored entry without reading
        /// F352 again, so a change to F352 made after that point is not seen here while the "D1288"
        /// entry exists.
        /// </summary>
        public BELLENO.Data.Variable D1288
        {
            get { OnPropertyRead("D1288"); if (cache.ContainsKey("D1288")) return cache["D1288"]; cache["D1288"]=this.F352; OnPropertyCached("D1288"); return cache["D1288"]; }
        }
        /// <summary>
        /// Input cell backed by the _U1288 field. On a cache miss the getter copies the field into
        /// the cache and returns the field itself, so both paths give the same value. Once the key
        /// exists, the cached entry is what comes back.
        /// </summary>
        public BELLENO.Data.Variable U1288
        {
            get { OnPropertyRead("U1288"); if (cache.ContainsKey("U1288")) return cache["U1288"]; cache["U1288"]=_U1288; OnPropertyCached("U1288"); return this._U1288; }
            // The setter compares with the Variable != operator; when the value is unchanged it
            // does nothing beyond OnPropertyWrite. On a change it writes the cache before the
            // field, so the next get is served from the cache with the new value. It touches only
            // the "U1288" key, so formula cells already cached from other entries keep their
            // stored values.
            set { OnPropertyWrite("U1288"); if (_U1288!=value) { cache["U1288"]=value; OnPropertyCached("U1288"); this._U1288=value; OnPropertyChanged("U1288"); } }
        }
        /// <summary>
        /// Same input-cell pattern as U1288. The string key must match the property name exactly,
        /// because the getter and setter share that key in cache, and a mismatched key would make
        /// this cell read or overwrite another cell's entry.
        /// </summary>
        public BELLENO.Data.Variable W1288
        {
            get { OnPropertyRead("W1288"); if (cache.ContainsKey("W1288")) return cache["W1288"]; cache["W1288"]=_W1288; OnPropertyCached("W1288"); return this._W1288; }
            set { OnPropertyWrite("W1288"); if (_W1288!=value) { cache["W1288"]=value; OnPropertyCached("W1288"); this._W1288=value; OnPropertyChanged("W1288"); } }
        }
        /// <summary>
        /// Copies D352. Together with D1288 (from F352) and AR1288 (from E352), this row takes
        /// three columns of row 352 into columns D, X and AR.
        /// </summary>
        public BELLENO.Data.Variable X1288
        {
            get { OnPropertyRead("X1288"); if (cache.ContainsKey("X1288")) return cache["X1288"]; cache["X1288"]=this.D352; OnPropertyCached("X1288"); return cache["X1288"]; }
        }
        public BELLENO.Data.Variable AO1288
        {
            // OnPropertyRead runs before the cache lookup, so it fires on hits as well as misses,
            // while OnPropertyCached fires only when an entry is written.
            get { OnPropertyRead("AO1288"); if (cache.ContainsKey("AO1288")) return cache["AO1288"]; cache["AO1288"]=_AO1288; OnPropertyCached("AO1288"); return this._AO1288; }
            set { OnPropertyWrite("AO1288"); if (_AO1288!=value) { cache["AO1288"]=value; OnPropertyCached("AO1288"); this._AO1288=value; OnPropertyChanged("AO1288"); } }
        }
        public BELLENO.Data.Variable AQ1288
        {
            get { OnPropertyRead("AQ1288"); if (cache.ContainsKey("AQ1288")) return cache["AQ1288"]; cache["AQ1288"]=_AQ1288; OnPropertyCached("AQ1288"); return this._AQ1288; }
            set { OnPropertyWrite("AQ1288"); if (_AQ1288!=value) { cache["AQ1288"]=value; OnPropertyCached("AQ1288"); this._AQ1288=value; OnPropertyChanged("AQ1288"); } }
        }
        public BELLENO.Data.Variable AR1288
        {
            get { OnPropertyRead("AR1288"); if (cache.ContainsKey("AR1288")) return cache["AR1288"]; cache["AR1288"]=this.E352; OnPropertyCached("AR1288"); return cache["AR1288"]; }
        }
        /// <summary>
        /// Row 1289 repeats row 1288's formula layout one row down: D, X and AR are taken from
        /// F353, D353 and E353, and A and C are input cells here.
        /// </summary>
        public BELLENO.Data.Variable A1289
        {
            get { OnPropertyRead("A1289"); if (cache.ContainsKey("A1289")) return cache["A1289"]; cache["A1289"]=_A1289; OnPropertyCached("A1289"); return this._A1289; }
            set { OnPropertyWrite("A1289"); if (_A1289!=value) { cache["A1289"]=value; OnPropertyCached("A1289"); this._A1289=value; OnPropertyChanged("A1289"); } }
        }
        public BELLENO.Data.Variable C1289
        {
            get { OnPropertyRead("C1289"); if (cache.ContainsKey("C1289")) return cache["C1289"]; cache["C1289"]=_C1289; OnPropertyCached("C1289"); return this._C1289; }
            set { OnPropertyWrite("C1289"); if (_C1289!=value) { cache["C1289"]=value; OnPropertyCached("C1289"); this._C1289=value; OnPropertyChanged("C1289"); } }
        }
        /// <summary>
        /// Reading F353 also runs that cell's own hooks and may add its entry to the cache as a
        /// side effect of this first read.
        /// </summary>
        public BELLENO.Data.Variable D1289
        {
            get { OnPropertyRead("D1289"); if (cache.ContainsKey("D1289")) return cache["D1289"]; cache["D1289"]=this.F353; OnPropertyCached("D1289"); return cache["D1289"]; }
        }
        public BELLENO.Data.Variable U1289
        {
            get { OnPropertyRead("U1289"); if (cache.ContainsKey("U1289")) return cache["U1289"]; cache["U1289"]=_U1289; OnPropertyCached("U1289"); return this._U1289; }
            set { OnPropertyWrite("U1289"); if (_U1289!=value) { cache["U1289"]=value; OnPropertyCached("U1289"); this._U1289=value; OnPropertyChanged("U1289"); } }
        }
        public BELLENO.Data.Variable W1289
        {
            get { OnPropertyRead("W1289"); if (cache.ContainsKey("W1289")) return cache["W1289"]; cache["W1289"]=_W1289; OnPropertyCached("W1289"); return this._W1289; }
            set { OnPropertyWrite("W1289"); if (_W1289!=value) { cache["W1289"]=value; OnPropertyCached("W1289"); this._W1289=value; OnPropertyChanged("W1289"); } }
        }
        /// <summary>
        /// Like X1288 this is a copy, not a calculation, so its value is exactly the Variable that
        /// D353 returned at the first read.
        /// </summary>
        public BELLENO.Data.Variable X1289
        {
            get { OnPropertyRead("X1289"); if (cache.ContainsKey("X1289")) return cache["X1289"]; cache["X1289"]=this.D353; OnPropertyCached("X1289"); return cache["X1289"]; }
        }
        public BELLENO.Data.Variable AO1289
        {
            get { OnPropertyRead("AO1289"); if (cache.ContainsKey("AO1289")) return cache["AO1289"]; cache["AO1289"]=_AO1289; OnPropertyCached("AO1289"); return this._AO1289; }
            set { OnPropertyWrite("AO1289"); if (_AO1289!=value) { cache["AO1289"]=value; OnPropertyCached("AO1289"); this._AO1289=value; OnPropertyChanged("AO1289"); } }
        }
        public BELLENO.Data.Variable AQ1289
        {
            get { OnPropertyRead("AQ1289"); if (cache.ContainsKey("AQ1289")) return cache["AQ1289"]; cache["AQ1289"]=_AQ1289; OnPropertyCached("AQ1289"); return this._AQ1289; }
            set { OnPropertyWrite("AQ1289"); if (_AQ1289!=value) { cache["AQ1289"]=value; OnPropertyCached("AQ1289"); this._AQ1289=value; OnPropertyChanged("AQ1289"); } }
        }
        public BELLENO.Data.Variable AR1289
        {
            get { OnPropertyRead("AR1289"); if (cache.ContainsKey("AR1289")) return cache["AR1289"]; cache["AR1289"]=this.E353; OnPropertyCached("AR1289"); return cache["AR1289"]; }
        }
        /// <summary>
        /// Input cell. Until the setter runs, it returns whatever _A1290 holds when first read, and
        /// that value stays cached from then on.
        /// </summary>
        public BELLENO.Data.Variable A1290
        {
            get { OnPropertyRead("A1290"); if (cache.ContainsKey("A1290")) return cache["A1290"]; cache["A1290"]=_A1290; OnPropertyCached("A1290"); return this._A1290; }
            set { OnPropertyWrite("A1290"); if (_A1290!=value) { cache["A1290"]=value; OnPropertyCached("A1290"); this._A1290=value; OnPropertyChanged("A1290"); } }
        }
        /// <summary>
        /// Row 1290 adds input columns B, V and AP, which row 1289 does not have. Like the other
        /// inputs, they hold whatever the setter last stored.
        /// </summary>
        public BELLENO.Data.Variable B1290
        {
            get { OnPropertyRead("B1290"); if (cache.ContainsKey("B1290")) return cache["B1290"]; cache["B1290"]=_B1290; OnPropertyCached("B1290"); return this._B1290; }
            set { OnPropertyWrite("B1290"); if (_B1290!=value) { cache["B1290"]=value; OnPropertyCached("B1290"); this._B1290=value; OnPropertyChanged("B1290"); } }
        }
        public BELLENO.Data.Variable C1290
        {
            get { OnPropertyRead("C1290"); if (cache.ContainsKey("C1290")) return cache["C1290"]; cache["C1290"]=_C1290; OnPropertyCached("C1290"); return this._C1290; }
            set { OnPropertyWrite("C1290"); if (_C1290!=value) { cache["C1290"]=value; OnPropertyCached("C1290"); this._C1290=value; OnPropertyChanged("C1290"); } }
        }
        public BELLENO.Data.Variable D1290
        {
            // D1282 is divided by the difference D1283 − D1284 and then by D1287, evaluated left
            // to right. The subtraction is parenthesised, so it happens before any division. For
            // D1282 = 12, D1283 = 5, D1284 = 2 and D1287 = 2 the result is 12 / 3 / 2 = 2. If
            // D1283 equals D1284, the first divisor is zero and the result is whatever Variable's
            // division gives for that case.
            get { OnPropertyRead("D1290"); if (cache.ContainsKey("D1290")) return cache["D1290"]; cache["D1290"]=this.D1282 / ((this.D1283 - this.D1284)) / (this.D1287); OnPropertyCached("D1290"); return cache["D1290"]; }
        }
        public BELLENO.Data.Variable U1290
        {
            get { OnPropertyRead("U1290"); if (cache.ContainsKey("U1290")) return cache["U1290"]; cache["U1290"]=_U1290; OnPropertyCached("U1290"); return this._U1290; }
            set { OnPropertyWrite("U1290"); if (_U1290!=value) { cache["U1290"]=value; OnPropertyCached("U1290"); this._U1290=value; OnPropertyChanged("U1290"); } }
        }
        public BELLENO.Data.Variable V1290
        {
            get { OnPropertyRead("V1290"); if (cache.ContainsKey("V1290")) return cache["V1290"]; cache["V1290"]=_V1290; OnPropertyCached("V1290"); return this._V1290; }
            set { OnPropertyWrite("V1290"); if (_V1290!=value) { cache["V1290"]=value; OnPropertyCached("V1290"); this._V1290=value; OnPropertyChanged("V1290"); } }
        }
        public BELLENO.Data.Variable W1290
        {
            get { OnPropertyRead("W1290"); if (cache.ContainsKey("W1290")) return cache["W1290"]; cache["W1290"]=_W1290; OnPropertyCached("W1290"); return this._W1290; }
            set { OnPropertyWrite("W1290"); if (_W1290!=value) { cache["W1290"]=value; OnPropertyCached("W1290"); this._W1290=value; OnPropertyChanged("W1290"); } }
        }
        /// <summary>
        /// Copies D1290. AR1290 below does the same, so X1291 and AR1291 both start from D1290 even
        /// though they divide by different cells.
        /// </summary>
        public BELLENO.Data.Variable X1290
        {
            get { OnPropertyRead("X1290"); if (cache.ContainsKey("X1290")) return cache["X1290"]; cache["X1290"]=this.D1290; OnPropertyCached("X1290"); return cache["X1290"]; }
        }
        public BELLENO.Data.Variable AO1290
        {
            get { OnPropertyRead("AO1290"); if (cache.ContainsKey("AO1290")) return cache["AO1290"]; cache["AO1290"]=_AO1290; OnPropertyCached("AO1290"); return this._AO1290; }
            set { OnPropertyWrite("AO1290"); if (_AO1290!=value) { cache["AO1290"]=value; OnPropertyCached("AO1290"); this._AO1290=value; OnPropertyChanged("AO1290"); } }
        }
        public BELLENO.Data.Variable AP1290
        {
            get { OnPropertyRead("AP1290"); if (cache.ContainsKey("AP1290")) return cache["AP1290"]; cache["AP1290"]=_AP1290; OnPropertyCached("AP1290"); return this._AP1290; }
            set { OnPropertyWrite("AP1290"); if (_AP1290!=value) { cache["AP1290"]=value; OnPropertyCached("AP1290"); this._AP1290=value; OnPropertyChanged("AP1290"); } }
        }
        public BELLENO.Data.Variable AQ1290
        {
            get { OnPropertyRead("AQ1290"); if (cache.ContainsKey("AQ1290")) return cache["AQ1290"]; cache["AQ1290"]=_AQ1290; OnPropertyCached("AQ1290"); return this._AQ1290; }
            set { OnPropertyWrite("AQ1290"); if (_AQ1290!=value) { cache["AQ1290"]=value; OnPropertyCached("AQ1290"); this._AQ1290=value; OnPropertyChanged("AQ1290"); } }
        }
        public BELLENO.Data.Variable AR1290
        {
            // Shares D1290's cached value. If the "D1290" entry were replaced later, this cell
            // would keep its own snapshot until its own key is cleared.
            get { OnPropertyRead("AR1290"); if (cache.ContainsKey("AR1290")) return cache["AR1290"]; cache["AR1290"]=this.D1290; OnPropertyCached("AR1290"); return cache["AR1290"]; }
        }
        public BELLENO.Data.Variable A1291
        {
            get { OnPropertyRead("A1291"); if (cache.ContainsKey("A1291")) return cache["A1291"]; cache["A1291"]=_A1291; OnPropertyCached("A1291"); return this._A1291; }
            set { OnPropertyWrite("A1291"); if (_A1291!=value) { cache["A1291"]=value; OnPropertyCached("A1291"); this._A1291=value; OnPropertyChanged("A1291"); } }
        }
        public BELLENO.Data.Variable B1291
        {
            get { OnPropertyRead("B1291"); if (cache.ContainsKey("B1291")) return cache["B1291"]; cache["B1291"]=_B1291; OnPropertyCached("B1291"); return this._B1291; }
            set { OnPropertyWrite("B1291"); if (_B1291!=value) { cache["B1291"]=value; OnPropertyCached("B1291"); this._B1291=value; OnPropertyChanged("B1291"); } }
        }
        public BELLENO.Data.Variable C1291
        {
            get { OnPropertyRead("C1291"); if (cache.ContainsKey("C1291")) return cache["C1291"]; cache["C1291"]=_C1291; OnPropertyCached("C1291"); return this._C1291; }
            set { OnPropertyWrite("C1291"); if (_C1291!=value) { cache["C1291"]=value; OnPropertyCached("C1291"); this._C1291=value; OnPropertyChanged("C1291"); } }
        }
        public BELLENO.Data.Variable D1291
        {
            // Divides the same way as D1290 and then also by D1286, in the order D1282, (D1283 −
            // D1284), D1286, D1287. It recomputes from the inputs instead of reading D1290. With
            // D1282 = 12, D1283 = 5, D1284 = 2, D1286 = 4 and D1287 = 2: 12 / 3 = 4, 4 / 4 = 1, 1
            // / 2 = 0.5, which equals D1290 / D1286 = 2 / 4. A zero D1286 or D1287 also gives a
            // zero divisor.
            get { OnPropertyRead("D1291"); if (cache.ContainsKey("D1291")) return cache["D1291"]; cache["D1291"]=this.D1282 / ((this.D1283 - this.D1284)) / (this.D1286) / (this.D1287); OnPropertyCached("D1291"); return cache["D1291"]; }
        }
        public BELLENO.Data.Variable U1291
        {
            get { OnPropertyRead("U1291"); if (cache.ContainsKey("U1291")) return cache["U1291"]; cache["U1291"]=_U1291; OnPropertyCached("U1291"); return this._U1291; }
            // Inside the change branch the order is cache, OnPropertyCached, field,
            // OnPropertyChanged. Between the first and third steps, a read of U1291 through its
            // getter already sees the new value from the cache while _U1291 still holds the old
            // one.
            set { OnPropertyWrite("U1291"); if (_U1291!=value) { cache["U1291"]=value; OnPropertyCached("U1291"); this._U1291=value; OnPropertyChanged("U1291"); } }
        }
        public BELLENO.Data.Variable V1291
        {
            get { OnPropertyRead("V1291"); if (cache.ContainsKey("V1291")) return cache["V1291"]; cache["V1291"]=_V1291; OnPropertyCached("V1291"); return this._V1291; }
            set { OnPropertyWrite("V1291"); if (_V1291!=value) { cache["V1291"]=value; OnPropertyCached("V1291"); this._V1291=value; OnPropertyChanged("V1291"); } }
        }
        public BELLENO.Data.Variable W1291
        {
            get { OnPropertyRead("W1291"); if (cache.ContainsKey("W1291")) return cache["W1291"]; cache["W1291"]=_W1291; OnPropertyCached("W1291"); return this._W1291; }
            set { OnPropertyWrite("W1291"); if (_W1291!=value) { cache["W1291"]=value; OnPropertyCached("W1291"); this._W1291=value; OnPropertyChanged("W1291"); } }
        }
        public BELLENO.Data.Variable X1291
        {
            // Divides X1290, which is D1290, by X1286. A first read can trigger the whole chain
            // X1290, D1290, then D1282, D1283, D1284 and D1287, caching each on the way. With
            // D1290 = 2 and X1286 = 4 the result is 0.5.
            get { OnPropertyRead("X1291"); if (cache.ContainsKey("X1291")) return cache["X1291"]; cache["X1291"]=this.X1290 / (this.X1286); OnPropertyCached("X1291"); return cache["X1291"]; }
        }
        public BELLENO.Data.Variable AO1291
        {
            get { OnPropertyRead("AO1291"); if (cache.ContainsKey("AO1291")) return cache["AO1291"]; cache["AO1291"]=_AO1291; OnPropertyCached("AO1291"); return this._AO1291; }
            set { OnPropertyWrite("AO1291"); if (_AO1291!=value) { cache["AO1291"]=value; OnPropertyCached("AO1291"); this._AO1291=value; OnPropertyChanged("AO1291"); } }
        }
        public BELLENO.Data.Variable AP1291
        {
            get { OnPropertyRead("AP1291"); if (cache.ContainsKey("AP1291")) return cache["AP1291"]; cache["AP1291"]=_AP1291; OnPropertyCached("AP1291"); return this._AP1291; }
            set { OnPropertyWrite("AP1291"); if (_AP1291!=value) { cache["AP1291"]=value; OnPropertyCached("AP1291"); this._AP1291=value; OnPropertyChanged("AP1291"); } }
        }
        public BELLENO.Data.Variable AQ1291
        {
            get { OnPropertyRead("AQ1291"); if (cache.ContainsKey("AQ1291")) return cache["AQ1291"]; cache["AQ1291"]=_AQ1291; OnPropertyCached("AQ1291"); return this._AQ1291; }
            set { OnPropertyWrite("AQ1291"); if (_AQ1291!=value) { cache["AQ1291"]=value; OnPropertyCached("AQ1291"); this._AQ1291=value; OnPropertyChanged("AQ1291"); } }
        }
        public BELLENO.Data.Variable AR1291
        {
            // Same shape as X1291 but in column AR: AR1290 (again D1290) divided by AR1286. With
            // D1290 = 2 and AR1286 = 8 this gives 0.25. X1291 and AR1291 differ only when X1286
            // and AR1286 differ.
            get { OnPropertyRead("AR1291"); if (cache.ContainsKey("AR1291")) return cache["AR1291"]; cache["AR1291"]=this.AR1290 / (this.AR1286); OnPropertyCached("AR1291"); return cache["AR1291"]; }
        }
        public BELLENO.Data.Variable A1292
        {
            get { OnPropertyRead("A1292"); if (cache.ContainsKey("A1292")) return cache["A1292"]; cache["A1292"]=_A1292; OnPropertyCached("A1292"); return this._A1292; }
            set { OnPropertyWrite("A1292"); if (_A1292!=value) { cache["A1292"]=value; OnPropertyCached("A1292"); this._A1292=value; OnPropertyChanged("A1292"); } }
        }
        public BELLENO.Data.Variable B1292
        {
            get { OnPropertyRead("B1292"); if (cache.ContainsKey("B1292")) return cache["B1292"]; cache["B1292"]=_B1292; OnPropertyCached("B1292"); return this._B1292; }
            set { OnPropertyWrite("B1292"); if (_B1292!=value) { cache["B1292"]=value; OnPropertyCached("B1292"); this._B1292=value; OnPropertyChanged("B1292"); } }
        }
        public BELLENO.Data.Variable C1292
        {
            get { OnPropertyRead("C1292"); if (cache.ContainsKey("C1292")) return cache["C1292"]; cache["C1292"]=_C1292; OnPropertyCached("C1292"); return this._C1292; }
            set { OnPropertyWrite("C1292"); if (_C1292!=value) { cache["C1292"]=value; OnPropertyCached("C1292"); this._C1292=value; OnPropertyChanged("C1292"); } }
        }
        public BELLENO.Data.Variable D1292
        {
            // Divides F166 by 1000 using a double literal, so F166 = 2500 gives 2.5. The result is
            // cached, so later changes to F166 do not reach it through this getter.
            get { OnPropertyRead("D1292"); if (cache.ContainsKey("D1292")) return cache["D1292"]; cache["D1292"]=this.F166 / (1000d); OnPropertyCached("D1292"); return cache["D1292"]; }
        }
        public BELLENO.Data.Variable U1292
        {
            get { OnPropertyRead("U1292"); if (cache.ContainsKey("U1292")) return cache["U1292"]; cache["U1292"]=_U1292; OnPropertyCached("U1292"); return this._U1292; }
            set { OnPropertyWrite("U1292"); if (_U1292!=value) { cache["U1292"]=value; OnPropertyCached("U1292"); this._U1292=value; OnPropertyChanged("U1292"); } }
        }
        public BELLENO.Data.Variable V1292
        {
            get { OnPropertyRead("V1292"); if (cache.ContainsKey("V1292")) return cache["V1292"]; cache["V1292"]=_V1292; OnPropertyCached("V1292"); return this._V1292; }
            set { OnPropertyWrite("V1292"); if (_V1292!=value) { cache["V1292"]=value; OnPropertyCached("V1292"); this._V1292=value; OnPropertyChanged("V1292"); } }
        }
        public BELLENO.Data.Variable W1292
        {
            get { OnPropertyRead("W1292"); if (cache.ContainsKey("W1292")) return cache["W1292"]; cache["W1292"]=_W1292; OnPropertyCached("W1292"); return this._W1292; }
            set { OnPropertyWrite("W1292"); if (_W1292!=value) { cache["W1292"]=value; OnPropertyCached("W1292"); this._W1292=value; OnPropertyChanged("W1292"); } }
        }
        public BELLENO.Data.Variable X1292
        {
            // X1292 and AR1292 both copy D1292, so they carry the scaled F166 value and the
            // snapshot taken at D1292's first read.
            get { OnPropertyRead("X1292"); if (cache.ContainsKey("X1292")) return cache["X1292"]; cache["X1292"]=this.D1292; OnPropertyCached("X1292"); return cache["X1292"]; }
        }
        public BELLENO.Data.Variable AO1292
        {
            get { OnPropertyRead("AO1292"); if (cache.ContainsKey("AO1292")) return cache["AO1292"]; cache["AO1292"]=_AO1292; OnPropertyCached("AO1292"); return this._AO1292; }
            set { OnPropertyWrite("AO1292"); if (_AO1292!=value) { cache["AO1292"]=value; OnPropertyCached("AO1292"); this._AO1292=value; OnPropertyChanged("AO1292"); } }
        }
        public BELLENO.Data.Variable AP1292
        {
            get { OnPropertyRead("AP1292"); if (cache.ContainsKey("AP1292")) return cache["AP1292"]; cache["AP1292"]=_AP1292; OnPropertyCached("AP1292"); return this._AP1292; }
            set { OnPropertyWrite("AP1292"); if (_AP1292!=value) { cache["AP1292"]=value; OnPropertyCached("AP1292"); this._AP1292=value; OnPropertyChanged("AP1292"); } }
        }
        public BELLENO.Data.Variable AQ1292
        {
            get { OnPropertyRead("AQ1292"); if (cache.ContainsKey("AQ1292")) return cache["AQ1292"]; cache["AQ1292"]=_AQ1292; OnPropertyCached("AQ1292"); return this._AQ1292; }
            set { OnPropertyWrite("AQ1292"); if (_AQ1292!=value) { cache["AQ1292"]=value; OnPropertyCached("AQ1292"); this._AQ1292=value; OnPropertyChanged("AQ1292"); } }
        }
        public BELLENO.Data.Variable AR1292
        {
            get { OnPropertyRead("AR1292"); if (cache.ContainsKey("AR1292")) return cache["AR1292"]; cache["AR1292"]=this.D1292; OnPropertyCached("AR1292"); return cache["AR1292"]; }
        }
        public BELLENO.Data.Variable A1293
        {
            get { OnPropertyRead("A1293"); if (cache.ContainsKey("A1293")) return cache["A1293"]; cache["A1293"]=_A1293; OnPropertyCached("A1293"); return this._A1293; }
            set { OnPropertyWrite("A1293"); if (_A1293!=value) { cache["A1293"]=value; OnPropertyCached("A1293"); this._A1293=value; OnPropertyChanged("A1293"); } }
        }
        public BELLENO.Data.Variable B1293
        {
            get { OnPropertyRead("B1293"); if (cache.ContainsKey("B1293")) return cache["B1293"]; cache["B1293"]=_B1293; OnPropertyCached("B1293"); return this._B1293; }
            set { OnPropertyWrite("B1293"); if (_B1293!=value) { cache["B1293"]=value; OnPropertyCached("B1293"); this._B1293=value; OnPropertyChanged("B1293"); } }
        }
        public BELLENO.Data.Variable C1293
        {
            get { OnPropertyRead("C1293"); if (cache.ContainsKey("C1293")) return cache["C1293"]; cache["C1293"]=_C1293; OnPropertyCached("C1293"); return this._C1293; }
            set { OnPropertyWrite("C1293"); if (_C1293!=value) { cache["C1293"]=value; OnPropertyCached("C1293"); this._C1293=value; OnPropertyChanged("C1293"); } }
        }
        public BELLENO.Data.Variable D1293
        {
            // Plain reference to D368 with no arithmetic. X1293 and AR1293 below copy this cell
            // rather than reading D368 directly, so all three come from the one "D1293" entry.
            get { OnPropertyRead("D1293"); if (cache.ContainsKey("D1293")) return cache["D1293"]; cache["D1293"]=this.D368; OnPropertyCached("D1293"); return cache["D1293"]; }
        }
        public BELLENO.Data.Variable U1293
        {
            get { OnPropertyRead("U1293"); if (cache.ContainsKey("U1293")) return cache["U1293"]; cache["U1293"]=_U1293; OnPropertyCached("U1293"); return this._U1293; }
            set { OnPropertyWrite("U1293"); if (_U1293!=value) { cache["U1293"]=value; OnPropertyCached("U1293"); this._U1293=value; OnPropertyChanged("U1293"); } }
        }
        public BELLENO.Data.Variable V1293
        {
            get { OnPropertyRead("V1293"); if (cache.ContainsKey("V1293")) return cache["V1293"]; cache["V1293"]=_V1293; OnPropertyCached("V1293"); return this._V1293; }
            set { OnPropertyWrite("V1293"); if (_V1293!=value) { cache["V1293"]=value; OnPropertyCached("V1293"); this._V1293=value; OnPropertyChanged("V1293"); } }
        }
        public BELLENO.Data.Variable W1293
        {
            get { OnPropertyRead("W1293"); if (cache.ContainsKey("W1293")) return cache["W1293"]; cache["W1293"]=_W1293; OnPropertyCached("W1293"); return this._W1293; }
            set { OnPropertyWrite("W1293"); if (_W1293!=value) { cache["W1293"]=value; OnPropertyCached("W1293"); this._W1293=value; OnPropertyChanged("W1293"); } }
        }
        public BELLENO.Data.Variable X1293
        {
            // A first read of X1293 also fills "D1293" if it was missing, through D1293's getter.
            get { OnPropertyRead("X1293"); if (cache.ContainsKey("X1293")) return cache["X1293"]; cache["X1293"]=this.D1293; OnPropertyCached("X1293"); return cache["X1293"]; }
        }
        public BELLENO.Data.Variable AO1293
        {
            get { OnPropertyRead("AO1293"); if (cache.ContainsKey("AO1293")) return cache["AO1293"]; cache["AO1293"]=_AO1293; OnPropertyCached("AO1293"); return this._AO1293; }
            set { OnPropertyWrite("AO1293"); if (_AO1293!=value) { cache["AO1293"]=value; OnPropertyCached("AO1293"); this._AO1293=value; OnPropertyChanged("AO1293"); } }
        }
        public BELLENO.Data.Variable AP1293
        {
            get { OnPropertyRead("AP1293"); if (cache.ContainsKey("AP1293")) return cache["AP1293"]; cache["AP1293"]=_AP1293; OnPropertyCached("AP1293"); return this._AP1293; }
            set { OnPropertyWrite("AP1293"); if (_AP1293!=value) { cache["AP1293"]=value; OnPropertyCached("AP1293"); this._AP1293=value; OnPropertyChanged("AP1293"); } }
        }
        public BELLENO.Data.Variable AQ1293
        {
            get { OnPropertyRead("AQ1293"); if (cache.ContainsKey("AQ1293")) return cache["AQ1293"]; cache["AQ1293"]=_AQ1293; OnPropertyCached("AQ1293"); return this._AQ1293; }
            set { OnPropertyWrite("AQ1293"); if (_AQ1293!=value) { cache["AQ1293"]=value; OnPropertyCached("AQ1293"); this._AQ1293=value; OnPropertyChanged("AQ1293"); } }
        }
        public BELLENO.Data.Variable AR1293
        {
            get { OnPropertyRead("AR1293"); if (cache.ContainsKey("AR1293")) return cache["AR1293"]; cache["AR1293"]=this.D1293; OnPropertyCached("AR1293"); return cache["AR1293"]; }
        }
        /// <summary>
        /// Row 1294 declares only columns A, B, C and D in this block, and D1294 is its only
        /// formula cell.
        /// </summary>
        public BELLENO.Data.Variable A1294
        {
            get { OnPropertyRead("A1294"); if (cache.ContainsKey("A1294")) return cache["A1294"]; cache["A1294"]=_A1294; OnPropertyCached("A1294"); return this._A1294; }
            set { OnPropertyWrite("A1294"); if (_A1294!=value) { cache["A1294"]=value; OnPropertyCached("A1294"); this._A1294=value; OnPropertyChanged("A1294"); } }
        }
        public BELLENO.Data.Variable B1294
        {
            get { OnPropertyRead("B1294"); if (cache.ContainsKey("B1294")) return cache["B1294"]; cache["B1294"]=_B1294; OnPropertyCached("B1294"); return this._B1294; }
            set { OnPropertyWrite("B1294"); if (_B1294!=value) { cache["B1294"]=value; OnPropertyCached("B1294"); this._B1294=value; OnPropertyChanged("B1294"); } }
        }
        public BELLENO.Data.Variable C1294
        {
            get { OnPropertyRead("C1294"); if (cache.ContainsKey("C1294")) return cache["C1294"]; cache["C1294"]=_C1294; OnPropertyCached("C1294"); return this._C1294; }
            set { OnPropertyWrite("C1294"); if (_C1294!=value) { cache["C1294"]=value; OnPropertyCached("C1294"); this._C1294=value; OnPropertyChanged("C1294"); } }
        }
        public BELLENO.Data.Variable D1294
        {
            // Divides F165 by one million: F165 = 3,000,000 gives 3, and F165 = 250,000 gives
            // 0.25. Like D1292, it combines a Variable with a double literal, and the result is
            // cached on the first read.
            get { OnPropertyRead("D1294"); if (cache.ContainsKey("D1294")) return cache["D1294"]; cache["D1294"]=this.F165 / (1000000d); OnPropertyCached("D1294"); return cache["D1294"]; }
        }
    }
}
