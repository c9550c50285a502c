/*
 * Holds a block of worksheet rows as properties of CoolerWorksheet: the A, B and C cells store
 * values you can set, and the D cells compute values from other cells. Every getter first calls
 * OnPropertyRead and then returns the entry under the cell's own name from the shared cache if
 * there is one. Otherwise it stores a value there, calls OnPropertyCached and returns it. Input
 * cells fill the cache from a backing field, while D cells evaluate a formula that reads other
 * cells through their getters, so one read can pull a whole chain of cells into the cache. Setters
 * exist only on input cells and call notification hooks before and after a change.
 */
namespace BELLENO
{
	using BELLENO.Data;

	public partial class CoolerWorksheet : Spreadsheet
	{
	    /// <summary>
	    /// B1528 is a plain stored cell: its value lives in the backing field _B1528 and is
	    /// mirrored into the cache under the key "B1528". No formula in this file reads any A, B or
	    /// C cell; the formulas here read only D cells and the lookup keys B243 and B264.
	    /// </summary>
	    public Variable B1528 
        {   
            get
            {
                // OnPropertyRead runs on every read, before the cache check, so it fires for cache
                // hits and first reads alike.
                OnPropertyRead("B1528");
                // Once the key exists, the cache entry is returned instead of the backing field,
                // so if the two ever differ, reads report the cache.
                if (cache.ContainsKey("B1528")) return cache["B1528"];
                // On the first read the field is copied into the cache, and OnPropertyCached fires
                // only for this fill, not for later hits.
                cache["B1528"] = _B1528;
                OnPropertyCached("B1528");
                return _B1528;
            }
			set
            {
                // OnPropertyWrite is called before the equality test, so it fires even for a write
                // that changes nothing.
                OnPropertyWrite(property: "B1528");
                // For an equal value the setter leaves the cache and field alone and skips
                // OnPropertyCached and OnPropertyChanged. What counts as equal is decided by the
                // == of Variable.
                if (_B1528 == value) return;
                // The cache is written before the field, so while OnPropertyCached runs, a read
                // through B1528 already returns the new value but _B1528 still holds the old one.
                // OnPropertyChanged runs only after both agree.
                cache["B1528"] = value;
	            OnPropertyCached("B1528");
                _B1528 = value;
                OnPropertyChanged("B1528");
            }
        }
        /// <summary>
        /// Uses the same read and write order as B1528. Each cell has its own backing field and its
        /// own cache key, and the key string must match the property name passed to the hooks.
        /// </summary>
        public Variable C1528 
        {   
            get
            {
                OnPropertyRead("C1528");
                if (cache.ContainsKey("C1528")) return cache["C1528"];
                cache["C1528"] = _C1528;
                OnPropertyCached("C1528");
                return _C1528;
            }
			set
            {
                OnPropertyWrite(property: "C1528");
                if (_C1528 == value) return;
                cache["C1528"] = value;
	            OnPropertyCached("C1528");
                // Only this cell's own key is rewritten. D cells that are already cached keep
                // their old results, because this setter does not touch their entries.
                _C1528 = value;
                OnPropertyChanged("C1528");
            }
        }
        /// <summary>
        /// A read-only computed cell: with no setter, its value comes only from the formula. Once
        /// computed it stays in the cache under "D1528", and nothing in this file removes that
        /// entry when D1527, D387, D389 or D390 changes.
        /// </summary>
        public Variable D1528 
        { 
            get
            {
                OnPropertyRead("D1528");
                // A cache hit returns without evaluating the formula, so D1527, D387, D389 and
                // D390 are not read again and their OnPropertyRead calls do not fire.
                if (cache.ContainsKey("D1528")) return cache["D1528"];
                // Scales D1527 by the share of the rectangle D389 × D390 left after removing a
                // circle of diameter D387, whose area is D387² × π / 4. Example: D389 = 2, D390 =
                // 3 and D387 = 1 give (6 − 0.785) / 6 ≈ 0.869, so D1527 = 10 yields about 8.69.
                // D389 × D390 is the divisor, so a zero in either is passed on to Variable
                // division.
                cache["D1528"] = D1527 * ((D389 * D390 - D387 * D387 * Excel.Pi() / 4) / (D389 * D390));
                OnPropertyCached("D1528");
                // Returns the entry just stored in the cache rather than a local, so the caller
                // gets exactly what later reads will get.
                return cache["D1528"];
            }
        }
        /// <summary>
        /// Row 1530 has inputs in A, B and C; D1530 is the only derived cell in the row.
        /// </summary>
        public Variable A1530 
        {   
            get
            {
                OnPropertyRead("A1530");
                if (cache.ContainsKey("A1530")) return cache["A1530"];
                cache["A1530"] = _A1530;
                OnPropertyCached("A1530");
                return _A1530;
            }
			set
            {
                OnPropertyWrite(property: "A1530");
                // Because the early return skips OnPropertyChanged, setting the same value twice
                // raises one change notification, not two.
                if (_A1530 == value) return;
                cache["A1530"] = value;
	            OnPropertyCached("A1530");
                _A1530 = value;
                OnPropertyChanged("A1530");
            }
        }
        public Variable B1530 
        {   
            get
            {
                OnPropertyRead("B1530");
                if (cache.ContainsKey("B1530")) return cache["B1530"];
                cache["B1530"] = _B1530;
                OnPropertyCached("B1530");
                return _B1530;
            }
			set
            {
                OnPropertyWrite(property: "B1530");
                if (_B1530 == value) return;
                // This write replaces any entry that an earlier first read put in the cache, so
                // the next read returns the new value without the getter calling OnPropertyCached
                // again.
                cache["B1530"] = value;
	            OnPropertyCached("B1530");
                _B1530 = value;
                OnPropertyChanged("B1530");
            }
        }
        public Variable C1530 
        {   
            get
            {
                OnPropertyRead("C1530");
                if (cache.ContainsKey("C1530")) return cache["C1530"];
                // If no setter has run, the first read fills the cache from whatever _C1530
                // started with.
                cache["C1530"] = _C1530;
                OnPropertyCached("C1530");
                return _C1530;
            }
			set
            {
                OnPropertyWrite(property: "C1530");
                if (_C1530 == value) return;
                cache["C1530"] = value;
	            OnPropertyCached("C1530");
                _C1530 = value;
                OnPropertyChanged("C1530");
            }
        }
        /// <summary>
        /// D1530 mirrors D375 unchanged. D1537 uses it as one side of the subtracted rectangle and
        /// in the perimeter term.
        /// </summary>
        public Variable D1530 
        { 
            get
            {
                OnPropertyRead("D1530");
                // On a hit, D375 is not read at all; on a miss, D375's getter runs before this
                // cell's entry is stored.
                if (cache.ContainsKey("D1530")) return cache["D1530"];
                // Copies D375 as is. D1542 also reads D375 directly, so a change to D375 affects
                // both D1537 and D1542 once their entries are recomputed.
                cache["D1530"] = D375;
                OnPropertyCached("D1530");
                return cache["D1530"];
            }
        }
        /// <summary>
        /// Row 1531 has the same shape as row 1530: three input cells and a derived D cell.
        /// </summary>
        public Variable A1531 
        {   
            get
            {
                OnPropertyRead("A1531");
                if (cache.ContainsKey("A1531")) return cache["A1531"];
                cache["A1531"] = _A1531;
                OnPropertyCached("A1531");
                return _A1531;
            }
			set
            {
                OnPropertyWrite(property: "A1531");
                if (_A1531 == value) return;
                cache["A1531"] = value;
	            // OnPropertyCached is called from both the getter and the setter, so a handler
	            // cannot tell a first read from a write by the call alone.
	            OnPropertyCached("A1531");
                _A1531 = value;
                // OnPropertyChanged is the last step and runs only after the cache and the field
                // both hold the new value.
                OnPropertyChanged("A1531");
            }
        }
        public Variable B1531 
        {   
            get
            {
                OnPropertyRead("B1531");
                if (cache.ContainsKey("B1531")) return cache["B1531"];
                cache["B1531"] = _B1531;
                OnPropertyCached("B1531");
                return _B1531;
            }
			set
            {
                OnPropertyWrite(property: "B1531");
                if (_B1531 == value) return;
                cache["B1531"] = value;
	            OnPropertyCached("B1531");
                _B1531 = value;
                OnPropertyChanged("B1531");
            }
        }
        public Variable C1531 
        {   
            get
            {
                OnPropertyRead("C1531");
                if (cache.ContainsKey("C1531")) return cache["C1531"];
                cache["C1531"] = _C1531;
                OnPropertyCached("C1531");
                return _C1531;
            }
			set
            {
                OnPropertyWrite(property: "C1531");
                if (_C1531 == value) return;
                cache["C1531"] = value;
	            OnPropertyCached("C1531");
                _C1531 = value;
                OnPropertyChanged("C1531");
            }
        }
        /// <summary>
        /// D1531 copies D376 and is paired with D1530 in D1537.
        /// </summary>
        public Variable D1531 
        { 
            get
            {
                OnPropertyRead("D1531");
                if (cache.ContainsKey("D1531")) return cache["D1531"];
                // In D1537, D1530 × D1531 is subtracted and 2 × (D1530 + D1531) multiplies the
                // depth term, so this value enters the result twice with opposite signs.
                cache["D1531"] = D376;
                OnPropertyCached("D1531");
                return cache["D1531"];
            }
        }
        /// <summary>
        /// Row 1532 follows the same pattern: inputs in A to C, a copied value in D.
        /// </summary>
        public Variable A1532 
        {   
            get
            {
                OnPropertyRead("A1532");
                if (cache.ContainsKey("A1532")) return cache["A1532"];
                cache["A1532"] = _A1532;
                OnPropertyCached("A1532");
                return _A1532;
            }
			set
            {
                OnPropertyWrite(property: "A1532");
                if (_A1532 == value) return;
                cache["A1532"] = value;
	            OnPropertyCached("A1532");
                _A1532 = value;
                OnPropertyChanged("A1532");
            }
        }
        public Variable B1532 
        {   
            get
            {
                OnPropertyRead("B1532");
                if (cache.ContainsKey("B1532")) return cache["B1532"];
                cache["B1532"] = _B1532;
                OnPropertyCached("B1532");
                return _B1532;
            }
			set
            {
                OnPropertyWrite(property: "B1532");
                if (_B1532 == value) return;
                cache["B1532"] = value;
	            OnPropertyCached("B1532");
                _B1532 = value;
                OnPropertyChanged("B1532");
            }
        }
        public Variable C1532 
        {   
            get
            {
                OnPropertyRead("C1532");
                if (cache.ContainsKey("C1532")) return cache["C1532"];
                cache["C1532"] = _C1532;
                OnPropertyCached("C1532");
                return _C1532;
            }
			set
            {
                OnPropertyWrite(property: "C1532");
                if (_C1532 == value) return;
                cache["C1532"] = value;
	            OnPropertyCached("C1532");
                _C1532 = value;
                OnPropertyChanged("C1532");
            }
        }
        /// <summary>
        /// D1532 copies D1478 and is used only as the depth factor in D1537.
        /// </summary>
        public Variable D1532 
        { 
            get
            {
                OnPropertyRead("D1532");
                if (cache.ContainsKey("D1532")) return cache["D1532"];
                // D1537 adds 0.01 to this value before multiplying, so even D1478 = 0 still gives
                // that term a nonzero depth of 0.01.
                cache["D1532"] = D1478;
                OnPropertyCached("D1532");
                return cache["D1532"];
            }
        }
        /// <summary>
        /// Row 1533 has inputs in A to C and a copied value in D.
        /// </summary>
        public Variable A1533 
        {   
            get
            {
                OnPropertyRead("A1533");
                if (cache.ContainsKey("A1533")) return cache["A1533"];
                cache["A1533"] = _A1533;
                OnPropertyCached("A1533");
                return _A1533;
            }
			set
            {
                OnPropertyWrite(property: "A1533");
                if (_A1533 == value) return;
                cache["A1533"] = value;
	            OnPropertyCached("A1533");
                _A1533 = value;
                OnPropertyChanged("A1533");
            }
        }
        public Variable B1533 
        {   
            get
            {
                OnPropertyRead("B1533");
                if (cache.ContainsKey("B1533")) return cache["B1533"];
                cache["B1533"] = _B1533;
                OnPropertyCached("B1533");
                return _B1533;
            }
			set
            {
                OnPropertyWrite(property: "B1533");
                if (_B1533 == value) return;
                cache["B1533"] = value;
	            OnPropertyCached("B1533");
                _B1533 = value;
                OnPropertyChanged("B1533");
            }
        }
        public Variable C1533 
        {   
            get
            {
                OnPropertyRead("C1533");
                if (cache.ContainsKey("C1533")) return cache["C1533"];
                cache["C1533"] = _C1533;
                OnPropertyCached("C1533");
                return _C1533;
            }
			set
            {
                OnPropertyWrite(property: "C1533");
                if (_C1533 == value) return;
                cache["C1533"] = value;
	            OnPropertyCached("C1533");
                _C1533 = value;
                OnPropertyChanged("C1533");
            }
        }
        /// <summary>
        /// D1533 copies D372, the first side of the rectangle whose area D1537 adds.
        /// </summary>
        public Variable D1533 
        { 
            get
            {
                OnPropertyRead("D1533");
                if (cache.ContainsKey("D1533")) return cache["D1533"];
                // On a miss, D372 is read once and its value is frozen here until this key leaves
                // the cache.
                cache["D1533"] = D372;
                OnPropertyCached("D1533");
                return cache["D1533"];
            }
        }
        public Variable A1534 
        {   
            get
            {
                OnPropertyRead("A1534");
                if (cache.ContainsKey("A1534")) return cache["A1534"];
                cache["A1534"] = _A1534;
                OnPropertyCached("A1534");
                return _A1534;
            }
			set
            {
                OnPropertyWrite(property: "A1534");
                if (_A1534 == value) return;
                cache["A1534"] = value;
	            OnPropertyCached("A1534");
                _A1534 = value;
                OnPropertyChanged("A1534");
            }
        }
        public Variable B1534 
        {   
            get
            {
                OnPropertyRead("B1534");
                if (cache.ContainsKey("B1534")) return cache["B1534"];
                cache["B1534"] = _B1534;
                OnPropertyCached("B1534");
                return _B1534;
            }
			set
            {
                OnPropertyWrite(property: "B1534");
                if (_B1534 == value) return;
                cache["B1534"] = value;
	            OnPropertyCached("B1534");
                _B1534 = value;
                OnPropertyChanged("B1534");
            }
        }
        public Variable C1534 
        {   
            get
            {
                OnPropertyRead("C1534");
                if (cache.ContainsKey("C1534")) return cache["C1534"];
                cache["C1534"] = _C1534;
                OnPropertyCached("C1534");
                return _C1534;
            }
			set
            {
                OnPropertyWrite(property: "C1534");
                if (_C1534 == value) return;
                cache["C1534"] = value;
	            OnPropertyCached("C1534");
                _C1534 = value;
                OnPropertyChanged("C1534");
            }
        }
        /// <summary>
        /// D1534 copies D373, the second side of the same rectangle as D1533.
        /// </summary>
        public Variable D1534 
        { 
            get
            {
                OnPropertyRead("D1534");
                if (cache.ContainsKey("D1534")) return cache["D1534"];
                // D1537 multiplies D1533 by this value, so the order of these two copies does not
                // change the product.
                cache["D1534"] = D373;
                OnPropertyCached("D1534");
                return cache["D1534"];
            }
        }
        /// <summary>
        /// Row 1535 has input cells only in A and C, alongside the derived D1535.
        /// </summary>
        public Variable A1535 
        {   
            get
            {
                OnPropertyRead("A1535");
                if (cache.ContainsKey("A1535")) return cache["A1535"];
                cache["A1535"] = _A1535;
                OnPropertyCached("A1535");
                return _A1535;
            }
			set
            {
                OnPropertyWrite(property: "A1535");
                if (_A1535 == value) return;
                cache["A1535"] = value;
	            OnPropertyCached("A1535");
                _A1535 = value;
                OnPropertyChanged("A1535");
            }
        }
        public Variable C1535 
        {   
            get
            {
                OnPropertyRead("C1535");
                if (cache.ContainsKey("C1535")) return cache["C1535"];
                cache["C1535"] = _C1535;
                OnPropertyCached("C1535");
                return _C1535;
            }
			set
            {
                OnPropertyWrite(property: "C1535");
                if (_C1535 == value) return;
                cache["C1535"] = value;
	            OnPropertyCached("C1535");
                _C1535 = value;
                OnPropertyChanged("C1535");
            }
        }
        /// <summary>
        /// D1535 copies D1472, one of the three factors in D1538.
        /// </summary>
        public Variable D1535 
        { 
            get
            {
                OnPropertyRead("D1535");
                if (cache.ContainsKey("D1535")) return cache["D1535"];
                // Copies D1472 unchanged; a change in D1472 reaches D1538 only after both D1535
                // and D1538 are recomputed.
                cache["D1535"] = D1472;
                OnPropertyCached("D1535");
                return cache["D1535"];
            }
        }
        public Variable A1536 
        {   
            get
            {
                OnPropertyRead("A1536");
                if (cache.ContainsKey("A1536")) return cache["A1536"];
                cache["A1536"] = _A1536;
                OnPropertyCached("A1536");
                return _A1536;
            }
			set
            {
                OnPropertyWrite(property: "A1536");
                if (_A1536 == value) return;
                cache["A1536"] = value;
	            OnPropertyCached("A1536");
                _A1536 = value;
                OnPropertyChanged("A1536");
            }
        }
        public Variable B1536 
        {   
            get
            {
                OnPropertyRead("B1536");
                if (cache.ContainsKey("B1536")) return cache["B1536"];
                cache["B1536"] = _B1536;
                OnPropertyCached("B1536");
                return _B1536;
            }
			set
            {
                OnPropertyWrite(property: "B1536");
                if (_B1536 == value) return;
                cache["B1536"] = value;
	            OnPropertyCached("B1536");
                _B1536 = value;
                OnPropertyChanged("B1536");
            }
        }
        public Variable C1536 
        {   
            get
            {
                OnPropertyRead("C1536");
                if (cache.ContainsKey("C1536")) return cache["C1536"];
                cache["C1536"] = _C1536;
                OnPropertyCached("C1536");
                return _C1536;
            }
			set
            {
                OnPropertyWrite(property: "C1536");
                if (_C1536 == value) return;
                cache["C1536"] = value;
	            OnPropertyCached("C1536");
                _C1536 = value;
                OnPropertyChanged("C1536");
            }
        }
        /// <summary>
        /// D1536 is a table lookup rather than a copy, and is the last factor in D1538.
        /// </summary>
        public Variable D1536 
        { 
            get
            {
                OnPropertyRead("D1536");
                if (cache.ContainsKey("D1536")) return cache["D1536"];
                // Calls Excel.Vlookup with the key B243, the block C243:F252 and column index 3.
                // In worksheet terms the index counts from column C, not from A. The range is a
                // string address, so moving those cells means editing this text.
                cache["D1536"] = Excel.Vlookup(B243, Range("C243:F252"), 3);
                OnPropertyCached("D1536");
                return cache["D1536"];
            }
        }
        /// <summary>
        /// Row 1537 has three inputs beside the main derived D1537, which feeds D1538 and D1541.
        /// </summary>
        public Variable A1537 
        {   
            get
            {
                OnPropertyRead("A1537");
                if (cache.ContainsKey("A1537")) return cache["A1537"];
                cache["A1537"] = _A1537;
                OnPropertyCached("A1537");
                return _A1537;
            }
			set
            {
                OnPropertyWrite(property: "A1537");
                if (_A1537 == value) return;
                cache["A1537"] = value;
	            OnPropertyCached("A1537");
                _A1537 = value;
                OnPropertyChanged("A1537");
            }
        }
        public Variable B1537 
        {   
            get
            {
                OnPropertyRead("B1537");
                if (cache.ContainsKey("B1537")) return cache["B1537"];
                cache["B1537"] = _B1537;
                OnPropertyCached("B1537");
                return _B1537;
            }
			set
            {
                OnPropertyWrite(property: "B1537");
                if (_B1537 == value) return;
                cache["B1537"] = value;
	            OnPropertyCached("B1537");
                _B1537 = value;
                OnPropertyChanged("B1537");
            }
        }
        public Variable C1537 
        {   
            get
            {
                OnPropertyRead("C1537");
                if (cache.ContainsKey("C1537")) return cache["C1537"];
                cache["C1537"] = _C1537;
                OnPropertyCached("C1537");
                return _C1537;
            }
			set
            {
                OnPropertyWrite(property: "C1537");
                if (_C1537 == value) return;
                cache["C1537"] = value;
	            OnPropertyCached("C1537");
                _C1537 = value;
                OnPropertyChanged("C1537");
            }
        }
        /// <summary>
        /// D1537 feeds D1538 directly and reaches D1543 through D1541, so a stale D1537 entry
        /// carries into all three.
        /// </summary>
        public Variable D1537 
        { 
            get
            {
                OnPropertyRead("D1537");
                // A hit returns the stored result without reading any of D1530 to D1534.
                if (cache.ContainsKey("D1537")) return cache["D1537"];
                // Computes twice the area D1533 × D1534 minus the area D1530 × D1531, plus 2 ×
                // (D1530 + D1531) × (D1532 + 0.01). Example: D1533 = 4, D1534 = 3, D1530 = 2,
                // D1531 = 1, D1532 = 0.5 gives 2 × (12 − 2) = 20, plus 2 × 3 × 0.51 = 3.06, for
                // 23.06. If D1530 × D1531 is the larger area, the first term is negative.
                cache["D1537"] = 2 * (D1533 * D1534 - D1530 * D1531) + 2 * (D1530 + D1531) * (D1532 + 0.01);
                OnPropertyCached("D1537");
                return cache["D1537"];
            }
        }
        public Variable A1538 
        {   
            get
            {
                OnPropertyRead("A1538");
                if (cache.ContainsKey("A1538")) return cache["A1538"];
                cache["A1538"] = _A1538;
                OnPropertyCached("A1538");
                return _A1538;
            }
			set
            {
                OnPropertyWrite(property: "A1538");
                if (_A1538 == value) return;
                cache["A1538"] = value;
	            OnPropertyCached("A1538");
                _A1538 = value;
                OnPropertyChanged("A1538");
            }
        }
        public Variable B1538 
        {   
            get
            {
                OnPropertyRead("B1538");
                if (cache.ContainsKey("B1538")) return cache["B1538"];
                cache["B1538"] = _B1538;
                OnPropertyCached("B1538");
                return _B1538;
            }
			set
            {
                OnPropertyWrite(property: "B1538");
                if (_B1538 == value) return;
                cache["B1538"] = value;
	            OnPropertyCached("B1538");
                _B1538 = value;
                OnPropertyChanged("B1538");
            }
        }
        public Variable C1538 
        {   
            get
            {
                OnPropertyRead("C1538");
                if (cache.ContainsKey("C1538")) return cache["C1538"];
                cache["C1538"] = _C1538;
                OnPropertyCached("C1538");
                return _C1538;
            }
			set
            {
                OnPropertyWrite(property: "C1538");
                if (_C1538 == value) return;
                cache["C1538"] = value;
	            OnPropertyCached("C1538");
                _C1538 = value;
                OnPropertyChanged("C1538");
            }
        }
        /// <summary>
        /// D1538 combines the D1537 result with the copied D1472 and the B243 lookup.
        /// </summary>
        public Variable D1538 
        { 
            get
            {
                OnPropertyRead("D1538");
                if (cache.ContainsKey("D1538")) return cache["D1538"];
                // Multiplies D1537 by D1535 and D1536, reading them from left to right, so D1537's
                // chain is evaluated first. With D1537 = 23.06, D1535 = 2 and D1536 = 0.5 the
                // result is 23.06.
                cache["D1538"] = D1537 * D1535 * D1536;
                OnPropertyCached("D1538");
                return cache["D1538"];
            }
        }
        /// <summary>
        /// Rows 1540 to 1546 build a second total: D1540 to D1542 are summed in D1543, and D1546
        /// multiplies that sum by two lookups.
        /// </summary>
        public Variable A1540 
        {   
            get
            {
                OnPropertyRead("A1540");
                if (cache.ContainsKey("A1540")) return cache["A1540"];
                cache["A1540"] = _A1540;
                OnPropertyCached("A1540");
                return _A1540;
            }
			set
            {
                OnPropertyWrite(property: "A1540");
                if (_A1540 == value) return;
                cache["A1540"] = value;
	            OnPropertyCached("A1540");
                _A1540 = value;
                OnPropertyChanged("A1540");
            }
        }
        public Variable B1540 
        {   
            get
            {
                OnPropertyRead("B1540");
                if (cache.ContainsKey("B1540")) return cache["B1540"];
                cache["B1540"] = _B1540;
                OnPropertyCached("B1540");
                return _B1540;
            }
			set
            {
                OnPropertyWrite(property: "B1540");
                if (_B1540 == value) return;
                cache["B1540"] = value;
	            OnPropertyCached("B1540");
                _B1540 = value;
                OnPropertyChanged("B1540");
            }
        }
        public Variable C1540 
        {   
            get
            {
                OnPropertyRead("C1540");
                if (cache.ContainsKey("C1540")) return cache["C1540"];
                cache["C1540"] = _C1540;
                OnPropertyCached("C1540");
                return _C1540;
            }
			set
            {
                OnPropertyWrite(property: "C1540");
                if (_C1540 == value) return;
                cache["C1540"] = value;
	            OnPropertyCached("C1540");
                _C1540 = value;
                OnPropertyChanged("C1540");
            }
        }
        /// <summary>
        /// D1540 copies D1159 and is the first of the three cells summed by D1543.
        /// </summary>
        public Variable D1540 
        { 
            get
            {
                OnPropertyRead("D1540");
                if (cache.ContainsKey("D1540")) return cache["D1540"];
                // Copies D1159 as is; D1543 picks it up only through its address.
                cache["D1540"] = D1159;
                OnPropertyCached("D1540");
                return cache["D1540"];
            }
        }
        public Variable A1541 
        {   
            get
            {
                OnPropertyRead("A1541");
                if (cache.ContainsKey("A1541")) return cache["A1541"];
                cache["A1541"] = _A1541;
                OnPropertyCached("A1541");
                return _A1541;
            }
			set
            {
                OnPropertyWrite(property: "A1541");
                if (_A1541 == value) return;
                cache["A1541"] = value;
	            OnPropertyCached("A1541");
                _A1541 = value;
                OnPropertyChanged("A1541");
            }
        }
        public Variable B1541 
        {   
            get
            {
                OnPropertyRead("B1541");
                if (cache.ContainsKey("B1541")) return cache["B1541"];
                cache["B1541"] = _B1541;
                OnPropertyCached("B1541");
                return _B1541;
            }
			set
            {
                OnPropertyWrite(property: "B1541");
                if (_B1541 == value) return;
                cache["B1541"] = value;
	            OnPropertyCached("B1541");
                _B1541 = value;
                OnPropertyChanged("B1541");
            }
        }
        public Variable C1541 
        {   
            get
            {
                OnPropertyRead("C1541");
                if (cache.ContainsKey("C1541")) return cache["C1541"];
                cache["C1541"] = _C1541;
                OnPropertyCached("C1541");
                return _C1541;
            }
			set
            {
                OnPropertyWrite(property: "C1541");
                if (_C1541 == value) return;
                cache["C1541"] = value;
	            OnPropertyCached("C1541");
                _C1541 = value;
                OnPropertyChanged("C1541");
            }
        }
        /// <summary>
        /// D1541 is the second cell in the summed range.
        /// </summary>
        public Variable D1541 
        { 
            get
            {
                OnPropertyRead("D1541");
                if (cache.ContainsKey("D1541")) return cache["D1541"];
                // Doubles D1537. With the 23.06 example this is 46.12.
                cache["D1541"] = D1537 * 2;
                OnPropertyCached("D1541");
                return cache["D1541"];
            }
        }
        public Variable A1542 
        {   
            get
            {
                OnPropertyRead("A1542");
                if (cache.ContainsKey("A1542")) return cache["A1542"];
                cache["A1542"] = _A1542;
                OnPropertyCached("A1542");
                return _A1542;
            }
			set
            {
                OnPropertyWrite(property: "A1542");
                if (_A1542 == value) return;
                cache["A1542"] = value;
	            OnPropertyCached("A1542");
                _A1542 = value;
                OnPropertyChanged("A1542");
            }
        }
        public Variable B1542 
        {   
            get
            {
                OnPropertyRead("B1542");
                if (cache.ContainsKey("B1542")) return cache["B1542"];
                cache["B1542"] = _B1542;
                OnPropertyCached("B1542");
                return _B1542;
            }
			set
            {
                OnPropertyWrite(property: "B1542");
                if (_B1542 == value) return;
                cache["B1542"] = value;
	            OnPropertyCached("B1542");
                _B1542 = value;
                OnPropertyChanged("B1542");
            }
        }
        public Variable C1542 
        {   
            get
            {
                OnPropertyRead("C1542");
                if (cache.ContainsKey("C1542")) return cache["C1542"];
                cache["C1542"] = _C1542;
                OnPropertyCached("C1542");
                return _C1542;
            }
			set
            {
                OnPropertyWrite(property: "C1542");
                if (_C1542 == value) return;
                cache["C1542"] = value;
	            OnPropertyCached("C1542");
                _C1542 = value;
                OnPropertyChanged("C1542");
            }
        }
        /// <summary>
        /// D1542 is the third cell in the summed range.
        /// </summary>
        public Variable D1542 
        { 
            get
            {
                OnPropertyRead("D1542");
                if (cache.ContainsKey("D1542")) return cache["D1542"];
                // Computes D1514 × π × (D375 + 0.15) × 2, which is D1514 times the circumference
                // of a circle of radius D375 + 0.15. Example: D1514 = 1 and D375 = 2 give 2π ×
                // 2.15 ≈ 13.51.
                cache["D1542"] = D1514 * Excel.Pi() * (D375 + 0.15) * 2;
                OnPropertyCached("D1542");
                return cache["D1542"];
            }
        }
        public Variable A1543 
        {   
            get
            {
                OnPropertyRead("A1543");
                if (cache.ContainsKey("A1543")) return cache["A1543"];
                cache["A1543"] = _A1543;
                OnPropertyCached("A1543");
                return _A1543;
            }
			set
            {
                OnPropertyWrite(property: "A1543");
                if (_A1543 == value) return;
                cache["A1543"] = value;
	            OnPropertyCached("A1543");
                _A1543 = value;
                OnPropertyChanged("A1543");
            }
        }
        public Variable B1543 
        {   
            get
            {
                OnPropertyRead("B1543");
                if (cache.ContainsKey("B1543")) return cache["B1543"];
                cache["B1543"] = _B1543;
                OnPropertyCached("B1543");
                return _B1543;
            }
			set
            {
                OnPropertyWrite(property: "B1543");
                if (_B1543 == value) return;
                cache["B1543"] = value;
	            OnPropertyCached("B1543");
                _B1543 = value;
                OnPropertyChanged("B1543");
            }
        }
        public Variable C1543 
        {   
            get
            {
                OnPropertyRead("C1543");
                if (cache.ContainsKey("C1543")) return cache["C1543"];
                cache["C1543"] = _C1543;
                OnPropertyCached("C1543");
                return _C1543;
            }
			set
            {
                OnPropertyWrite(property: "C1543");
                if (_C1543 == value) return;
                cache["C1543"] = value;
	            OnPropertyCached("C1543");
                _C1543 = value;
                OnPropertyChanged("C1543");
            }
        }
        /// <summary>
        /// D1543 totals the three cells above and is the base that D1546 scales.
        /// </summary>
        public Variable D1543 
        { 
            get
            {
                OnPropertyRead("D1543");
                if (cache.ContainsKey("D1543")) return cache["D1543"];
                // Sums by the address "D1540:D1542", so that text must stay in step with the cells
                // it should cover. With D1159 = 5 and the examples above, the total is 5 + 46.12 +
                // 13.51 = 64.63.
                cache["D1543"] = Excel.Sum(Range("D1540:D1542"));
                OnPropertyCached("D1543");
                return cache["D1543"];
            }
        }
        public Variable A1544 
        {   
            get
            {
                OnPropertyRead("A1544");
                if (cache.ContainsKey("A1544")) return cache["A1544"];
                cache["A1544"] = _A1544;
                OnPropertyCached("A1544");
                return _A1544;
            }
			set
            {
                OnPropertyWrite(property: "A1544");
                if (_A1544 == value) return;
                cache["A1544"] = value;
	            OnPropertyCached("A1544");
                _A1544 = value;
                OnPropertyChanged("A1544");
            }
        }
        /// <summary>
        /// C1544 is an input cell with the same cache-first read as the others; row 1544 has no B
        /// cell here.
        /// </summary>
        public Variable C1544 
        {   
            get
            {
                OnPropertyRead("C1544");
                if (cache.ContainsKey("C1544")) return cache["C1544"];
                cache["C1544"] = _C1544;
                OnPropertyCached("C1544");
                return _C1544;
            }
			set
            {
                OnPropertyWrite(property: "C1544");
                if (_C1544 == value) return;
                cache["C1544"] = value;
	            OnPropertyCached("C1544");
                _C1544 = value;
                OnPropertyChanged("C1544");
            }
        }
        /// <summary>
        /// D1544 and D1545 read the same row of the same table and differ only in the column index.
        /// </summary>
        public Variable D1544 
        { 
            get
            {
                OnPropertyRead("D1544");
                if (cache.ContainsKey("D1544")) return cache["D1544"];
                // Looks up B264 in C264:K270 and takes column index 6, counted from C.
                cache["D1544"] = Excel.Vlookup(B264, Range("C264:K270"), 6);
                OnPropertyCached("D1544");
                return cache["D1544"];
            }
        }
        public Variable A1545 
        {   
            get
            {
                OnPropertyRead("A1545");
                if (cache.ContainsKey("A1545")) return cache["A1545"];
                cache["A1545"] = _A1545;
                OnPropertyCached("A1545");
                return _A1545;
            }
			set
            {
                OnPropertyWrite(property: "A1545");
                if (_A1545 == value) return;
                cache["A1545"] = value;
	            OnPropertyCached("A1545");
                _A1545 = value;
                OnPropertyChanged("A1545");
            }
        }
        public Variable B1545 
        {   
            get
            {
                OnPropertyRead("B1545");
                if (cache.ContainsKey("B1545")) return cache["B1545"];
                cache["B1545"] = _B1545;
                OnPropertyCached("B1545");
                return _B1545;
            }
			set
            {
                OnPropertyWrite(property: "B1545");
                if (_B1545 == value) return;
                cache["B1545"] = value;
	            OnPropertyCached("B1545");
                _B1545 = value;
                OnPropertyChanged("B1545");
            }
        }
        public Variable C1545 
        {   
            get
            {
                OnPropertyRead("C1545");
                if (cache.ContainsKey("C1545")) return cache["C1545"];
                cache["C1545"] = _C1545;
                OnPropertyCached("C1545");
                return _C1545;
            }
			set
            {
                OnPropertyWrite(property: "C1545");
                if (_C1545 == value) return;
                cache["C1545"] = value;
	            OnPropertyCached("C1545");
                _C1545 = value;
                OnPropertyChanged("C1545");
            }
        }
        /// <summary>
        /// D1545 uses the same lookup key and block as D1544.
        /// </summary>
        public Variable D1545 
        { 
            get
            {
                OnPropertyRead("D1545");
                if (cache.ContainsKey("D1545")) return cache["D1545"];
                // Takes column index 7 of the row matched by B264. Both lookups depend on the
                // address "C264:K270", so moving that table means editing both cells.
                cache["D1545"] = Excel.Vlookup(B264, Range("C264:K270"), 7);
                OnPropertyCached("D1545");
                return cache["D1545"];
            }
        }
        public Variable A1546 
        {   
            get
            {
                OnPropertyRead("A1546");
                if (cache.ContainsKey("A1546")) return cache["A1546"];
                cache["A1546"] = _A1546;
                OnPropertyCached("A1546");
                return _A1546;
            }
			set
            {
                OnPropertyWrite(property: "A1546");
                if (_A1546 == value) return;
                cache["A1546"] = value;
	            OnPropertyCached("A1546");
                _A1546 = value;
                OnPropertyChanged("A1546");
            }
        }
        public Variable B1546 
        {   
            get
            {
                OnPropertyRead("B1546");
                if (cache.ContainsKey("B1546")) return cache["B1546"];
                cache["B1546"] = _B1546;
                OnPropertyCached("B1546");
                return _B1546;
            }
			set
            {
                OnPropertyWrite(property: "B1546");
                if (_B1546 == value) return;
                cache["B1546"] = value;
	            OnPropertyCached("B1546");
                _B1546 = value;
                OnPropertyChanged("B1546");
            }
        }
        public Variable C1546 
        {   
            get
            {
                OnPropertyRead("C1546");
                if (cache.ContainsKey("C1546")) return cache["C1546"];
                cache["C1546"] = _C1546;
                OnPropertyCached("C1546");
                return _C1546;
            }
			set
            {
                OnPropertyWrite(property: "C1546");
                if (_C1546 == value) return;
                cache["C1546"] = value;
	            OnPropertyCached("C1546");
                _C1546 = value;
                OnPropertyChanged("C1546");
            }
        }
        /// <summary>
        /// D1546 is the final product of this block and depends on every D cell from D1540 to
        /// D1545.
        /// </summary>
        public Variable D1546 
        { 
            get
            {
                OnPropertyRead("D1546");
                if (cache.ContainsKey("D1546")) return cache["D1546"];
                // Multiplies the D1543 total by both lookups. Example: 64.63 × 0.8 × 1.25 = 64.63.
                // Reading D1543 first evaluates the D1540 to D1542 chain before either lookup
                // runs.
                cache["D1546"] = D1543 * D1544 * D1545;
                OnPropertyCached("D1546");
                return cache["D1546"];
            }
        }
        /// <summary>
        /// Row 1548 has only A and B input cells here, which read from the cache first and call the
        /// notification hooks on a change, like B1528.
        /// </summary>
        public Variable A1548 
        {   
            get
            {
                OnPropertyRead("A1548");
                if (cache.ContainsKey("A1548")) return cache["A1548"];
                cache["A1548"] = _A1548;
                OnPropertyCached("A1548");
                return _A1548;
            }
			set
            {
                OnPropertyWrite(property: "A1548");
                if (_A1548 == value) return;
                cache["A1548"] = value;
	            OnPropertyCached("A1548");
                _A1548 = value;
                OnPropertyChanged("A1548");
            }
        }
        /// <summary>
        /// B1548 is a stored input like the other A to C cells, and no formula in this file reads
        /// it.
        /// </summary>
        public Variable B1548 
        {   
            get
            {
                OnPropertyRead("B1548");
                if (cache.ContainsKey("B1548")) return cache["B1548"];
                cache["B1548"] = _B1548;
                OnPropertyCached("B1548");
                return _B1548;
            }
			set
            {
                OnPropertyWrite(property: "B1548");
                if (_B1548 == value) return;
                cache["B1548"] = value;
	            OnPropertyCached("B1548");
                _B1548 = value;
                OnPropertyChanged("B1548");
            }
        }
    }
}
