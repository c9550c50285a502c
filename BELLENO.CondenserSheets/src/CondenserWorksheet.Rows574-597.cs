/*
 * Exposes a block of worksheet cells as properties of the partial CondenserWorksheet, each one
 * backed by the shared cache dictionary keyed by the cell's name. Store cells keep an input value
 * in a backing field: a read copies it into the cache on first use, and a write replaces both the
 * cache entry and the field. Formula cells have only a getter, which evaluates an expression over
 * other cell properties once and serves the cached result afterwards. Reading D587 pulls in D579,
 * D580 and D581 in turn, and each of them caches itself, so one read can fill several cache
 * entries. Every access raises the OnPropertyRead, OnPropertyWrite, OnPropertyCached or
 * OnPropertyChanged hooks of the base Spreadsheet.
 */
namespace BELLENO {
public partial class CondenserWorksheet : BELLENO.Data.Spreadsheet {
// A574 store
public BELLENO.Data.Variable A574 {
	// Read path shared by every store cell below. The read hook fires first on every access, even
	// a cache hit, and only then is the cache tried before the backing field.
	get {
	OnPropertyRead("A574");
	// A hit returns the cached entry and skips OnPropertyCached, so that hook fires only on a read
	// that finds no entry for the key.
	if (cache.ContainsKey("A574")) { 
		return cache["A574"];
	} 
	// Calculate value
	cache["A574"] = _A574;
	// The cached hook fires only after the entry is stored, so a handler that reads cache["A574"]
	// sees the value being returned.
	OnPropertyCached("A574");
	// Returns the field, which is the value just placed in the cache. Until A574 is ever assigned,
	// this is whatever default the backing field holds.
	return _A574;
	}
	// Write path shared by every store cell below. OnPropertyWrite fires for every assignment,
	// including one equal to the current value, so handlers see no-op writes too.
	set {
		OnPropertyWrite("A574");
		// Uses the != operator of Variable. A value that compares equal leaves the cache, the
		// field and the change hook untouched; for example, setting A574 to its current value
		// raises only OnPropertyWrite.
		if (_A574 != value) {
			// The cache is overwritten before the field, so an entry cached from the old value is
			// replaced rather than left stale.
			cache["A574"] = (value);
			OnPropertyCached("A574");
			_A574 = value;
			// The change hook fires last, after the cache and the field both hold the new value.
			OnPropertyChanged("A574");
		}
		}
		}
// B574 store
public BELLENO.Data.Variable B574 {
	// Same read path as A574. The first read stores the field under "B574", and later reads return
	// that entry, not the field.
	get {
	OnPropertyRead("B574");
	if (cache.ContainsKey("B574")) { 
		return cache["B574"];
	} 
	// Calculate value
	cache["B574"] = _B574;
	OnPropertyCached("B574");
	return _B574;
	}
	set {
		OnPropertyWrite("B574");
		// An unequal value goes to the cache first and then to _B574, keeping both in step for the
		// next read.
		if (_B574 != value) {
			cache["B574"] = (value);
			OnPropertyCached("B574");
			_B574 = value;
			OnPropertyChanged("B574");
		}
		}
		}
// C574 store
public BELLENO.Data.Variable C574 {
	// Row 574 store cells A to C sit beside the D574 formula, but that formula doesn't read them.
	get {
	OnPropertyRead("C574");
	if (cache.ContainsKey("C574")) { 
		return cache["C574"];
	} 
	// Calculate value
	cache["C574"] = _C574;
	OnPropertyCached("C574");
	return _C574;
	}
	set {
		OnPropertyWrite("C574");
		// As with every store cell here, only a change that passes the != check reaches
		// OnPropertyChanged.
		if (_C574 != value) {
			cache["C574"] = (value);
			OnPropertyCached("C574");
			_C574 = value;
			OnPropertyChanged("C574");
		}
		}
		}
// D574 formula
public BELLENO.Data.Variable D574 {
	// Formula cell with no setter. Its value comes only from the expression below and can't be
	// assigned through this property.
	get {
	OnPropertyRead("D574");
	// Once computed, the quotient is served from the cache. Later changes to D570 or D573 aren't
	// picked up here unless the D574 entry leaves the cache.
	if (cache.ContainsKey("D574")) {
		return cache["D574"];
	}
	// Calculate value
	cache["D574"] = (D570 / D573);
	// D570 and D573 are read through their own properties and divided with Variable's division
	// operator, and the quotient is stored before the hook fires. Example: D570 = 12 and D573 = 4
	// give D574 = 3.
	OnPropertyCached("D574");
	// Returns the cache entry instead of a local, so callers get exactly what was stored.
	return cache["D574"];
	}
}
// A577 store
public BELLENO.Data.Variable A577 {
	// A577 stands alone in its row, and none of the formula cells in this block reads it.
	get {
	OnPropertyRead("A577");
	if (cache.ContainsKey("A577")) { 
		return cache["A577"];
	} 
	// Calculate value
	cache["A577"] = _A577;
	OnPropertyCached("A577");
	return _A577;
	}
	set {
		OnPropertyWrite("A577");
		// A write that changes the value raises the cached hook and then the changed hook, in that
		// order.
		if (_A577 != value) {
			cache["A577"] = (value);
			OnPropertyCached("A577");
			_A577 = value;
			OnPropertyChanged("A577");
		}
		}
		}
// A579 store
public BELLENO.Data.Variable A579 {
	// Rows 579 to 581 pair store cells in columns A to C with formula cells in column D.
	get {
	OnPropertyRead("A579");
	if (cache.ContainsKey("A579")) { 
		return cache["A579"];
	} 
	// Calculate value
	cache["A579"] = _A579;
	OnPropertyCached("A579");
	return _A579;
	}
	set {
		OnPropertyWrite("A579");
		// The comparison, cache update, field update and change hook follow the same order as in
		// A574.
		if (_A579 != value) {
			cache["A579"] = (value);
			OnPropertyCached("A579");
			_A579 = value;
			OnPropertyChanged("A579");
		}
		}
		}
// B579 store
public BELLENO.Data.Variable B579 {
	get {
	OnPropertyRead("B579");
	if (cache.ContainsKey("B579")) { 
		return cache["B579"];
	} 
	// Calculate value
	cache["B579"] = _B579;
	OnPropertyCached("B579");
	return _B579;
	}
	set {
		OnPropertyWrite("B579");
		if (_B579 != value) {
			cache["B579"] = (value);
			OnPropertyCached("B579");
			_B579 = value;
			OnPropertyChanged("B579");
		}
		}
		}
// C579 store
public BELLENO.Data.Variable C579 {
	// The C579 getter follows the store-cell pattern and plays no part in the D579 chain.
	get {
	OnPropertyRead("C579");
	if (cache.ContainsKey("C579")) { 
		return cache["C579"];
	} 
	// Calculate value
	cache["C579"] = _C579;
	OnPropertyCached("C579");
	return _C579;
	}
	set {
		OnPropertyWrite("C579");
		if (_C579 != value) {
			cache["C579"] = (value);
			OnPropertyCached("C579");
			_C579 = value;
			OnPropertyChanged("C579");
		}
		}
		}
// D579 formula
public BELLENO.Data.Variable D579 {
	// Formula cell that caches F383's value under its own key. It is the base of the D580, D581
	// and D587 chain.
	get {
	OnPropertyRead("D579");
	if (cache.ContainsKey("D579")) {
		return cache["D579"];
	}
	// Calculate value
	cache["D579"] = (F383);
	// Example: F383 = 1000 gives D579 = 1000. That value stays cached even if F383 changes later,
	// until the D579 entry is removed.
	OnPropertyCached("D579");
	return cache["D579"];
	}
}
// A580 store
public BELLENO.Data.Variable A580 {
	// A580 keeps the store-cell pattern while D580 in the same row is computed.
	get {
	OnPropertyRead("A580");
	if (cache.ContainsKey("A580")) { 
		return cache["A580"];
	} 
	// Calculate value
	cache["A580"] = _A580;
	OnPropertyCached("A580");
	return _A580;
	}
	set {
		OnPropertyWrite("A580");
		// No formula in this block depends on A580, so changing it affects no cached D-column
		// result.
		if (_A580 != value) {
			cache["A580"] = (value);
			OnPropertyCached("A580");
			_A580 = value;
			OnPropertyChanged("A580");
		}
		}
		}
// B580 store
public BELLENO.Data.Variable B580 {
	get {
	OnPropertyRead("B580");
	if (cache.ContainsKey("B580")) { 
		return cache["B580"];
	} 
	// Calculate value
	cache["B580"] = _B580;
	OnPropertyCached("B580");
	return _B580;
	}
	set {
		OnPropertyWrite("B580");
		if (_B580 != value) {
			cache["B580"] = (value);
			OnPropertyCached("B580");
			_B580 = value;
			OnPropertyChanged("B580");
		}
		}
		}
// C580 store
public BELLENO.Data.Variable C580 {
	get {
	OnPropertyRead("C580");
	if (cache.ContainsKey("C580")) { 
		return cache["C580"];
	} 
	// Calculate value
	cache["C580"] = _C580;
	OnPropertyCached("C580");
	return _C580;
	}
	set {
		OnPropertyWrite("C580");
		if (_C580 != value) {
			cache["C580"] = (value);
			OnPropertyCached("C580");
			_C580 = value;
			OnPropertyChanged("C580");
		}
		}
		}
// D580 formula
public BELLENO.Data.Variable D580 {
	// Formula cell that reads D579 through its property, which also caches D579 if it wasn't
	// already cached.
	get {
	OnPropertyRead("D580");
	if (cache.ContainsKey("D580")) {
		return cache["D580"];
	}
	// Calculate value
	cache["D580"] = ((BELLENO.Data.Variable)15.0 - 0.0065 * D579);
	// Casting 15.0 to Variable makes the subtraction use Variable arithmetic against the product.
	// Example: D579 = 1000 gives 15.0 - 6.5 = 8.5, and D579 = 0 gives 15.0.
	OnPropertyCached("D580");
	return cache["D580"];
	}
}
// A581 store
public BELLENO.Data.Variable A581 {
	// Row 581 repeats the layout of rows 579 and 580: store cells A to C and a formula in D.
	get {
	OnPropertyRead("A581");
	if (cache.ContainsKey("A581")) { 
		return cache["A581"];
	} 
	// Calculate value
	cache["A581"] = _A581;
	OnPropertyCached("A581");
	return _A581;
	}
	set {
		OnPropertyWrite("A581");
		if (_A581 != value) {
			cache["A581"] = (value);
			OnPropertyCached("A581");
			_A581 = value;
			OnPropertyChanged("A581");
		}
		}
		}
// B581 store
public BELLENO.Data.Variable B581 {
	get {
	OnPropertyRead("B581");
	if (cache.ContainsKey("B581")) { 
		return cache["B581"];
	} 
	// Calculate value
	cache["B581"] = _B581;
	OnPropertyCached("B581");
	return _B581;
	}
	set {
		OnPropertyWrite("B581");
		if (_B581 != value) {
			cache["B581"] = (value);
			OnPropertyCached("B581");
			_B581 = value;
			OnPropertyChanged("B581");
		}
		}
		}
// C581 store
public BELLENO.Data.Variable C581 {
	// C581 is read only through the shared cache pattern; no formula here uses it.
	get {
	OnPropertyRead("C581");
	if (cache.ContainsKey("C581")) { 
		return cache["C581"];
	} 
	// Calculate value
	cache["C581"] = _C581;
	OnPropertyCached("C581");
	return _C581;
	}
	set {
		OnPropertyWrite("C581");
		if (_C581 != value) {
			cache["C581"] = (value);
			OnPropertyCached("C581");
			_C581 = value;
			OnPropertyChanged("C581");
		}
		}
		}
// D581 formula
public BELLENO.Data.Variable D581 {
	// Formula cell that depends on D580, and through it on D579, so a first read can fill three
	// cache entries.
	get {
	OnPropertyRead("D581");
	if (cache.ContainsKey("D581")) {
		return cache["D581"];
	}
	// Calculate value
	cache["D581"] = ((BELLENO.Data.Variable)273.16 + D580);
	// Adds a fixed 273.16 to D580. Example: D580 = 8.5 gives D581 = 281.66, and D579 = 0 leads to
	// D581 = 288.16.
	OnPropertyCached("D581");
	return cache["D581"];
	}
}
// A582 store
public BELLENO.Data.Variable A582 {
	// Row 582 is the first row here whose D column is a store cell instead of a formula.
	get {
	OnPropertyRead("A582");
	if (cache.ContainsKey("A582")) { 
		return cache["A582"];
	} 
	// Calculate value
	cache["A582"] = _A582;
	OnPropertyCached("A582");
	return _A582;
	}
	set {
		OnPropertyWrite("A582");
		if (_A582 != value) {
			cache["A582"] = (value);
			OnPropertyCached("A582");
			_A582 = value;
			OnPropertyChanged("A582");
		}
		}
		}
// B582 store
public BELLENO.Data.Variable B582 {
	get {
	OnPropertyRead("B582");
	if (cache.ContainsKey("B582")) { 
		return cache["B582"];
	} 
	// Calculate value
	cache["B582"] = _B582;
	OnPropertyCached("B582");
	return _B582;
	}
	set {
		OnPropertyWrite("B582");
		if (_B582 != value) {
			cache["B582"] = (value);
			OnPropertyCached("B582");
			_B582 = value;
			OnPropertyChanged("B582");
		}
		}
		}
// C582 store
public BELLENO.Data.Variable C582 {
	get {
	OnPropertyRead("C582");
	if (cache.ContainsKey("C582")) { 
		return cache["C582"];
	} 
	// Calculate value
	cache["C582"] = _C582;
	OnPropertyCached("C582");
	return _C582;
	}
	set {
		OnPropertyWrite("C582");
		if (_C582 != value) {
			cache["C582"] = (value);
			OnPropertyCached("C582");
			_C582 = value;
			OnPropertyChanged("C582");
		}
		}
		}
// D582 store
public BELLENO.Data.Variable D582 {
	// Store cell read by D587 as the first factor of its exponent.
	get {
	OnPropertyRead("D582");
	if (cache.ContainsKey("D582")) { 
		return cache["D582"];
	} 
	// Calculate value
	cache["D582"] = _D582;
	OnPropertyCached("D582");
	return _D582;
	}
	// Assigning D582 updates only its own entry. A D587 result that is already cached keeps the
	// value computed from the old D582, since this setter doesn't touch it.
	set {
		OnPropertyWrite("D582");
		if (_D582 != value) {
			cache["D582"] = (value);
			OnPropertyCached("D582");
			_D582 = value;
			OnPropertyChanged("D582");
		}
		}
		}
// A583 store
public BELLENO.Data.Variable A583 {
	// Rows 583 to 586 hold only store cells, four columns each.
	get {
	OnPropertyRead("A583");
	if (cache.ContainsKey("A583")) { 
		return cache["A583"];
	} 
	// Calculate value
	cache["A583"] = _A583;
	OnPropertyCached("A583");
	return _A583;
	}
	set {
		OnPropertyWrite("A583");
		if (_A583 != value) {
			cache["A583"] = (value);
			OnPropertyCached("A583");
			_A583 = value;
			OnPropertyChanged("A583");
		}
		}
		}
// B583 store
public BELLENO.Data.Variable B583 {
	get {
	OnPropertyRead("B583");
	if (cache.ContainsKey("B583")) { 
		return cache["B583"];
	} 
	// Calculate value
	cache["B583"] = _B583;
	OnPropertyCached("B583");
	return _B583;
	}
	set {
		OnPropertyWrite("B583");
		if (_B583 != value) {
			cache["B583"] = (value);
			OnPropertyCached("B583");
			_B583 = value;
			OnPropertyChanged("B583");
		}
		}
		}
// C583 store
public BELLENO.Data.Variable C583 {
	get {
	OnPropertyRead("C583");
	if (cache.ContainsKey("C583")) { 
		return cache["C583"];
	} 
	// Calculate value
	cache["C583"] = _C583;
	OnPropertyCached("C583");
	return _C583;
	}
	set {
		OnPropertyWrite("C583");
		if (_C583 != value) {
			cache["C583"] = (value);
			OnPropertyCached("C583");
			_C583 = value;
			OnPropertyChanged("C583");
		}
		}
		}
// D583 store
public BELLENO.Data.Variable D583 {
	// D583 isn't read by D587 or by any other formula cell in this block.
	get {
	OnPropertyRead("D583");
	if (cache.ContainsKey("D583")) { 
		return cache["D583"];
	} 
	// Calculate value
	cache["D583"] = _D583;
	OnPropertyCached("D583");
	return _D583;
	}
	set {
		OnPropertyWrite("D583");
		// The equality guard means that setting D583 twice to the same value produces one change
		// notification.
		if (_D583 != value) {
			cache["D583"] = (value);
			OnPropertyCached("D583");
			_D583 = value;
			OnPropertyChanged("D583");
		}
		}
		}
// A584 store
public BELLENO.Data.Variable A584 {
	get {
	OnPropertyRead("A584");
	if (cache.ContainsKey("A584")) { 
		return cache["A584"];
	} 
	// Calculate value
	cache["A584"] = _A584;
	OnPropertyCached("A584");
	return _A584;
	}
	set {
		OnPropertyWrite("A584");
		if (_A584 != value) {
			cache["A584"] = (value);
			OnPropertyCached("A584");
			_A584 = value;
			OnPropertyChanged("A584");
		}
		}
		}
// B584 store
public BELLENO.Data.Variable B584 {
	get {
	OnPropertyRead("B584");
	if (cache.ContainsKey("B584")) { 
		return cache["B584"];
	} 
	// Calculate value
	cache["B584"] = _B584;
	OnPropertyCached("B584");
	return _B584;
	}
	set {
		OnPropertyWrite("B584");
		if (_B584 != value) {
			cache["B584"] = (value);
			OnPropertyCached("B584");
			_B584 = value;
			OnPropertyChanged("B584");
		}
		}
		}
// C584 store
public BELLENO.Data.Variable C584 {
	get {
	OnPropertyRead("C584");
	if (cache.ContainsKey("C584")) { 
		return cache["C584"];
	} 
	// Calculate value
	cache["C584"] = _C584;
	OnPropertyCached("C584");
	return _C584;
	}
	set {
		OnPropertyWrite("C584");
		if (_C584 != value) {
			cache["C584"] = (value);
			OnPropertyCached("C584");
			_C584 = value;
			OnPropertyChanged("C584");
		}
		}
		}
// D584 store
public BELLENO.Data.Variable D584 {
	// D584, like D583, sits between the inputs D582 and D585 but isn't part of the D587
	// expression.
	get {
	OnPropertyRead("D584");
	if (cache.ContainsKey("D584")) { 
		return cache["D584"];
	} 
	// Calculate value
	cache["D584"] = _D584;
	OnPropertyCached("D584");
	return _D584;
	}
	set {
		OnPropertyWrite("D584");
		if (_D584 != value) {
			cache["D584"] = (value);
			OnPropertyCached("D584");
			_D584 = value;
			OnPropertyChanged("D584");
		}
		}
		}
// A585 store
public BELLENO.Data.Variable A585 {
	get {
	OnPropertyRead("A585");
	if (cache.ContainsKey("A585")) { 
		return cache["A585"];
	} 
	// Calculate value
	cache["A585"] = _A585;
	OnPropertyCached("A585");
	return _A585;
	}
	set {
		OnPropertyWrite("A585");
		if (_A585 != value) {
			cache["A585"] = (value);
			OnPropertyCached("A585");
			_A585 = value;
			OnPropertyChanged("A585");
		}
		}
		}
// B585 store
public BELLENO.Data.Variable B585 {
	get {
	OnPropertyRead("B585");
	if (cache.ContainsKey("B585")) { 
		return cache["B585"];
	} 
	// Calculate value
	cache["B585"] = _B585;
	OnPropertyCached("B585");
	return _B585;
	}
	set {
		OnPropertyWrite("B585");
		if (_B585 != value) {
			cache["B585"] = (value);
			OnPropertyCached("B585");
			_B585 = value;
			OnPropertyChanged("B585");
		}
		}
		}
// C585 store
public BELLENO.Data.Variable C585 {
	get {
	OnPropertyRead("C585");
	if (cache.ContainsKey("C585")) { 
		return cache["C585"];
	} 
	// Calculate value
	cache["C585"] = _C585;
	OnPropertyCached("C585");
	return _C585;
	}
	set {
		OnPropertyWrite("C585");
		if (_C585 != value) {
			cache["C585"] = (value);
			OnPropertyCached("C585");
			_C585 = value;
			OnPropertyChanged("C585");
		}
		}
		}
// D585 store
public BELLENO.Data.Variable D585 {
	// Store cell read by D587 as the second factor of its exponent.
	get {
	OnPropertyRead("D585");
	if (cache.ContainsKey("D585")) { 
		return cache["D585"];
	} 
	// Calculate value
	cache["D585"] = _D585;
	OnPropertyCached("D585");
	return _D585;
	}
	set {
		OnPropertyWrite("D585");
		// A change to D585 refreshes only the D585 entry. Any refresh of D587 depends on what the
		// change hook does.
		if (_D585 != value) {
			cache["D585"] = (value);
			OnPropertyCached("D585");
			_D585 = value;
			OnPropertyChanged("D585");
		}
		}
		}
// A586 store
public BELLENO.Data.Variable A586 {
	get {
	OnPropertyRead("A586");
	if (cache.ContainsKey("A586")) { 
		return cache["A586"];
	} 
	// Calculate value
	cache["A586"] = _A586;
	OnPropertyCached("A586");
	return _A586;
	}
	set {
		OnPropertyWrite("A586");
		if (_A586 != value) {
			cache["A586"] = (value);
			OnPropertyCached("A586");
			_A586 = value;
			OnPropertyChanged("A586");
		}
		}
		}
// B586 store
public BELLENO.Data.Variable B586 {
	get {
	OnPropertyRead("B586");
	if (cache.ContainsKey("B586")) { 
		return cache["B586"];
	} 
	// Calculate value
	cache["B586"] = _B586;
	OnPropertyCached("B586");
	return _B586;
	}
	set {
		OnPropertyWrite("B586");
		if (_B586 != value) {
			cache["B586"] = (value);
			OnPropertyCached("B586");
			_B586 = value;
			OnPropertyChanged("B586");
		}
		}
		}
// C586 store
public BELLENO.Data.Variable C586 {
	get {
	OnPropertyRead("C586");
	if (cache.ContainsKey("C586")) { 
		return cache["C586"];
	} 
	// Calculate value
	cache["C586"] = _C586;
	OnPropertyCached("C586");
	return _C586;
	}
	set {
		OnPropertyWrite("C586");
		if (_C586 != value) {
			cache["C586"] = (value);
			OnPropertyCached("C586");
			_C586 = value;
			OnPropertyChanged("C586");
		}
		}
		}
// D586 store
public BELLENO.Data.Variable D586 {
	// Store cell that divides the D587 exponent; it is applied before the division by D581.
	get {
	OnPropertyRead("D586");
	if (cache.ContainsKey("D586")) { 
		return cache["D586"];
	} 
	// Calculate value
	cache["D586"] = _D586;
	OnPropertyCached("D586");
	return _D586;
	}
	set {
		OnPropertyWrite("D586");
		// Because D586 is a divisor, the value written here directly scales the magnitude of the
		// D587 exponent.
		if (_D586 != value) {
			cache["D586"] = (value);
			OnPropertyCached("D586");
			_D586 = value;
			OnPropertyChanged("D586");
		}
		}
		}
// A587 store
public BELLENO.Data.Variable A587 {
	get {
	OnPropertyRead("A587");
	if (cache.ContainsKey("A587")) { 
		return cache["A587"];
	} 
	// Calculate value
	cache["A587"] = _A587;
	OnPropertyCached("A587");
	return _A587;
	}
	set {
		OnPropertyWrite("A587");
		if (_A587 != value) {
			cache["A587"] = (value);
			OnPropertyCached("A587");
			_A587 = value;
			OnPropertyChanged("A587");
		}
		}
		}
// B587 store
public BELLENO.Data.Variable B587 {
	get {
	OnPropertyRead("B587");
	if (cache.ContainsKey("B587")) { 
		return cache["B587"];
	} 
	// Calculate value
	cache["B587"] = _B587;
	OnPropertyCached("B587");
	return _B587;
	}
	set {
		OnPropertyWrite("B587");
		if (_B587 != value) {
			cache["B587"] = (value);
			OnPropertyCached("B587");
			_B587 = value;
			OnPropertyChanged("B587");
		}
		}
		}
// C587 store
public BELLENO.Data.Variable C587 {
	get {
	OnPropertyRead("C587");
	if (cache.ContainsKey("C587")) { 
		return cache["C587"];
	} 
	// Calculate value
	cache["C587"] = _C587;
	OnPropertyCached("C587");
	return _C587;
	}
	set {
		OnPropertyWrite("C587");
		if (_C587 != value) {
			cache["C587"] = (value);
			OnPropertyCached("C587");
			_C587 = value;
			OnPropertyChanged("C587");
		}
		}
		}
// D587 formula
public BELLENO.Data.Variable D587 {
	// Formula cell that multiplies 101325.0 by Excel.Exp of a negative ratio built from D582,
	// D585, D579, D586 and D581.
	get {
	OnPropertyRead("D587");
	// The first read of D587 also caches D579, D580 and D581 if they aren't cached yet, because
	// D581 reads D580, which reads D579.
	if (cache.ContainsKey("D587")) {
		return cache["D587"];
	}
	// Calculate value
	cache["D587"] = (101325.0 * BELLENO.Data.Excel.Exp(-(double)D582*D585*D579/D586/D581));
	// The (double) cast applies to D582 alone and the minus negates it; the other factors and
	// divisions then run left to right, giving -(D582*D585*D579)/D586/D581. Example: D579 = 0
	// makes the argument to Excel.Exp zero.
	OnPropertyCached("D587");
	// The stored product, not a recomputed one, is what every later read of D587 returns.
	return cache["D587"];
	}
}
// A590 store
public BELLENO.Data.Variable A590 {
	// A590 is a lone store cell whose row has no formula.
	get {
	OnPropertyRead("A590");
	if (cache.ContainsKey("A590")) { 
		return cache["A590"];
	} 
	// Calculate value
	cache["A590"] = _A590;
	OnPropertyCached("A590");
	return _A590;
	}
	set {
		OnPropertyWrite("A590");
		// An unchanged value skips the cache write entirely, so the existing A590 entry is kept as
		// it is.
		if (_A590 != value) {
			cache["A590"] = (value);
			OnPropertyCached("A590");
			_A590 = value;
			OnPropertyChanged("A590");
		}
		}
		}
// D592 store
public BELLENO.Data.Variable D592 {
	// D592 starts a grid of store cells in columns D to J across rows 592 and 593, and none of the
	// formula cells above reads them.
	get {
	OnPropertyRead("D592");
	if (cache.ContainsKey("D592")) { 
		return cache["D592"];
	} 
	// Calculate value
	cache["D592"] = _D592;
	OnPropertyCached("D592");
	return _D592;
	}
	set {
		OnPropertyWrite("D592");
		// Only a differing value replaces the D592 entry and raises the change hook.
		if (_D592 != value) {
			cache["D592"] = (value);
			OnPropertyCached("D592");
			_D592 = value;
			OnPropertyChanged("D592");
		}
		}
		}
// E592 store
public BELLENO.Data.Variable E592 {
	// E592 follows the read path: the read hook first, then the cache, then the field.
	get {
	OnPropertyRead("E592");
	if (cache.ContainsKey("E592")) { 
		return cache["E592"];
	} 
	// Calculate value
	cache["E592"] = _E592;
	OnPropertyCached("E592");
	return _E592;
	}
	set {
		OnPropertyWrite("E592");
		if (_E592 != value) {
			cache["E592"] = (value);
			OnPropertyCached("E592");
			_E592 = value;
			OnPropertyChanged("E592");
		}
		}
		}
// F592 store
public BELLENO.Data.Variable F592 {
	// Each cell in the grid uses its own cache key, so reading F592 never fills an entry for a
	// neighbouring cell.
	get {
	OnPropertyRead("F592");
	if (cache.ContainsKey("F592")) { 
		return cache["F592"];
	} 
	// Calculate value
	cache["F592"] = _F592;
	OnPropertyCached("F592");
	return _F592;
	}
	set {
		OnPropertyWrite("F592");
		if (_F592 != value) {
			cache["F592"] = (value);
			OnPropertyCached("F592");
			_F592 = value;
			OnPropertyChanged("F592");
		}
		}
		}
// G592 store
public BELLENO.Data.Variable G592 {
	// G592 is first cached on its first read, whether or not it has been assigned before.
	get {
	OnPropertyRead("G592");
	if (cache.ContainsKey("G592")) { 
		return cache["G592"];
	} 
	// Calculate value
	cache["G592"] = _G592;
	OnPropertyCached("G592");
	return _G592;
	}
	set {
		OnPropertyWrite("G592");
		if (_G592 != value) {
			cache["G592"] = (value);
			OnPropertyCached("G592");
			_G592 = value;
			OnPropertyChanged("G592");
		}
		}
		}
// H592 store
public BELLENO.Data.Variable H592 {
	// H592's getter returns the cached entry once one exists, even if the entry was placed there
	// by the setter.
	get {
	OnPropertyRead("H592");
	if (cache.ContainsKey("H592")) { 
		return cache["H592"];
	} 
	// Calculate value
	cache["H592"] = _H592;
	OnPropertyCached("H592");
	return _H592;
	}
	set {
		OnPropertyWrite("H592");
		if (_H592 != value) {
			cache["H592"] = (value);
			OnPropertyCached("H592");
			_H592 = value;
			OnPropertyChanged("H592");
		}
		}
		}
// I592 store
public BELLENO.Data.Variable I592 {
	// Setting I592 stores the value under "I592" before assigning _I592, matching every other
	// store cell.
	get {
	OnPropertyRead("I592");
	if (cache.ContainsKey("I592")) { 
		return cache["I592"];
	} 
	// Calculate value
	cache["I592"] = _I592;
	OnPropertyCached("I592");
	return _I592;
	}
	set {
		OnPropertyWrite("I592");
		if (_I592 != value) {
			cache["I592"] = (value);
			OnPropertyCached("I592");
			_I592 = value;
			OnPropertyChanged("I592");
		}
		}
		}
// J592 store
public BELLENO.Data.Variable J592 {
	// J592 closes row 592 of the grid.
	get {
	OnPropertyRead("J592");
	if (cache.ContainsKey("J592")) { 
		return cache["J592"];
	} 
	// Calculate value
	cache["J592"] = _J592;
	OnPropertyCached("J592");
	return _J592;
	}
	set {
		OnPropertyWrite("J592");
		if (_J592 != value) {
			cache["J592"] = (value);
			OnPropertyCached("J592");
			_J592 = value;
			OnPropertyChanged("J592");
		}
		}
		}
// D593 store
public BELLENO.Data.Variable D593 {
	// Row 593 repeats the D to J layout of row 592 with its own backing fields.
	get {
	OnPropertyRead("D593");
	if (cache.ContainsKey("D593")) { 
		return cache["D593"];
	} 
	// Calculate value
	cache["D593"] = _D593;
	OnPropertyCached("D593");
	return _D593;
	}
	set {
		OnPropertyWrite("D593");
		// Writes to D593 raise OnPropertyWrite before the comparison, so the hook can't tell
		// whether the value will change.
		if (_D593 != value) {
			cache["D593"] = (value);
			OnPropertyCached("D593");
			_D593 = value;
			OnPropertyChanged("D593");
		}
		}
		}
// E593 store
public BELLENO.Data.Variable E593 {
	get {
	OnPropertyRead("E593");
	if (cache.ContainsKey("E593")) { 
		return cache["E593"];
	} 
	// Calculate value
	cache["E593"] = _E593;
	OnPropertyCached("E593");
	return _E593;
	}
	set {
		OnPropertyWrite("E593");
		if (_E593 != value) {
			cache["E593"] = (value);
			OnPropertyCached("E593");
			_E593 = value;
			OnPropertyChanged("E593");
		}
		}
		}
// F593 store
public BELLENO.Data.Variable F593 {
	// F593's first read stores the current field value, and later reads bypass the field until the
	// setter runs again.
	get {
	OnPropertyRead("F593");
	if (cache.ContainsKey("F593")) { 
		return cache["F593"];
	} 
	// Calculate value
	cache["F593"] = _F593;
	OnPropertyCached("F593");
	return _F593;
	}
	set {
		OnPropertyWrite("F593");
		if (_F593 != value) {
			cache["F593"] = (value);
			OnPropertyCached("F593");
			_F593 = value;
			OnPropertyChanged("F593");
		}
		}
		}
// G593 store
public BELLENO.Data.Variable G593 {
	get {
	OnPropertyRead("G593");
	if (cache.ContainsKey("G593")) { 
		return cache["G593"];
	} 
	// Calculate value
	cache["G593"] = _G593;
	OnPropertyCached("G593");
	return _G593;
	}
	set {
		OnPropertyWrite("G593");
		if (_G593 != value) {
			cache["G593"] = (value);
			OnPropertyCached("G593");
			_G593 = value;
			OnPropertyChanged("G593");
		}
		}
		}
// H593 store
public BELLENO.Data.Variable H593 {
	// H593 keeps the same read, cache and return order as the other store cells.
	get {
	OnPropertyRead("H593");
	if (cache.ContainsKey("H593")) { 
		return cache["H593"];
	} 
	// Calculate value
	cache["H593"] = _H593;
	OnPropertyCached("H593");
	return _H593;
	}
	set {
		OnPropertyWrite("H593");
		if (_H593 != value) {
			cache["H593"] = (value);
			OnPropertyCached("H593");
			_H593 = value;
			OnPropertyChanged("H593");
		}
		}
		}
// I593 store
public BELLENO.Data.Variable I593 {
	get {
	OnPropertyRead("I593");
	if (cache.ContainsKey("I593")) { 
		return cache["I593"];
	} 
	// Calculate value
	cache["I593"] = _I593;
	OnPropertyCached("I593");
	return _I593;
	}
	set {
		OnPropertyWrite("I593");
		if (_I593 != value) {
			cache["I593"] = (value);
			OnPropertyCached("I593");
			_I593 = value;
			OnPropertyChanged("I593");
		}
		}
		}
// J593 store
public BELLENO.Data.Variable J593 {
	// J593 ends the two-row grid.
	get {
	OnPropertyRead("J593");
	if (cache.ContainsKey("J593")) { 
		return cache["J593"];
	} 
	// Calculate value
	cache["J593"] = _J593;
	OnPropertyCached("J593");
	return _J593;
	}
	set {
		OnPropertyWrite("J593");
		if (_J593 != value) {
			cache["J593"] = (value);
			OnPropertyCached("J593");
			_J593 = value;
			OnPropertyChanged("J593");
		}
		}
		}
// G594 store
public BELLENO.Data.Variable G594 {
	// Row 594 fills only columns G and H.
	get {
	OnPropertyRead("G594");
	if (cache.ContainsKey("G594")) { 
		return cache["G594"];
	} 
	// Calculate value
	cache["G594"] = _G594;
	OnPropertyCached("G594");
	return _G594;
	}
	set {
		OnPropertyWrite("G594");
		// As elsewhere, only an unequal G594 value is cached and announced as changed.
		if (_G594 != value) {
			cache["G594"] = (value);
			OnPropertyCached("G594");
			_G594 = value;
			OnPropertyChanged("G594");
		}
		}
		}
// H594 store
public BELLENO.Data.Variable H594 {
	get {
	OnPropertyRead("H594");
	if (cache.ContainsKey("H594")) { 
		return cache["H594"];
	} 
	// Calculate value
	cache["H594"] = _H594;
	OnPropertyCached("H594");
	return _H594;
	}
	set {
		OnPropertyWrite("H594");
		if (_H594 != value) {
			cache["H594"] = (value);
			OnPropertyCached("H594");
			_H594 = value;
			OnPropertyChanged("H594");
		}
		}
		}
// A596 store
public BELLENO.Data.Variable A596 {
	// Row 596 has store cells in columns A, B and D to J, with no C596.
	get {
	OnPropertyRead("A596");
	if (cache.ContainsKey("A596")) { 
		return cache["A596"];
	} 
	// Calculate value
	cache["A596"] = _A596;
	OnPropertyCached("A596");
	return _A596;
	}
	set {
		OnPropertyWrite("A596");
		if (_A596 != value) {
			cache["A596"] = (value);
			OnPropertyCached("A596");
			_A596 = value;
			OnPropertyChanged("A596");
		}
		}
		}
// B596 store
public BELLENO.Data.Variable B596 {
	get {
	OnPropertyRead("B596");
	if (cache.ContainsKey("B596")) { 
		return cache["B596"];
	} 
	// Calculate value
	cache["B596"] = _B596;
	OnPropertyCached("B596");
	return _B596;
	}
	set {
		OnPropertyWrite("B596");
		if (_B596 != value) {
			cache["B596"] = (value);
			OnPropertyCached("B596");
			_B596 = value;
			OnPropertyChanged("B596");
		}
		}
		}
// D596 store
public BELLENO.Data.Variable D596 {
	// D596 begins the D to J run of row 596. No formula here reads it, so its value matters only
	// to whatever reads it through this property.
	get {
	OnPropertyRead("D596");
	if (cache.ContainsKey("D596")) { 
		return cache["D596"];
	} 
	// Calculate value
	cache["D596"] = _D596;
	OnPropertyCached("D596");
	return _D596;
	}
	set {
		OnPropertyWrite("D596");
		if (_D596 != value) {
			cache["D596"] = (value);
			OnPropertyCached("D596");
			_D596 = value;
			OnPropertyChanged("D596");
		}
		}
		}
// E596 store
public BELLENO.Data.Variable E596 {
	get {
	OnPropertyRead("E596");
	if (cache.ContainsKey("E596")) { 
		return cache["E596"];
	} 
	// Calculate value
	cache["E596"] = _E596;
	OnPropertyCached("E596");
	return _E596;
	}
	set {
		OnPropertyWrite("E596");
		if (_E596 != value) {
			cache["E596"] = (value);
			OnPropertyCached("E596");
			_E596 = value;
			OnPropertyChanged("E596");
		}
		}
		}
// F596 store
public BELLENO.Data.Variable F596 {
	get {
	OnPropertyRead("F596");
	if (cache.ContainsKey("F596")) { 
		return cache["F596"];
	} 
	// Calculate value
	cache["F596"] = _F596;
	OnPropertyCached("F596");
	return _F596;
	}
	set {
		OnPropertyWrite("F596");
		if (_F596 != value) {
			cache["F596"] = (value);
			OnPropertyCached("F596");
			_F596 = value;
			OnPropertyChanged("F596");
		}
		}
		}
// G596 store
public BELLENO.Data.Variable G596 {
	// G596 follows the store-cell pattern with no dependants in this block.
	get {
	OnPropertyRead("G596");
	if (cache.ContainsKey("G596")) { 
		return cache["G596"];
	} 
	// Calculate value
	cache["G596"] = _G596;
	OnPropertyCached("G596");
	return _G596;
	}
	set {
		OnPropertyWrite("G596");
		if (_G596 != value) {
			cache["G596"] = (value);
			OnPropertyCached("G596");
			_G596 = value;
			OnPropertyChanged("G596");
		}
		}
		}
// H596 store
public BELLENO.Data.Variable H596 {
	get {
	OnPropertyRead("H596");
	if (cache.ContainsKey("H596")) { 
		return cache["H596"];
	} 
	// Calculate value
	cache["H596"] = _H596;
	OnPropertyCached("H596");
	return _H596;
	}
	set {
		OnPropertyWrite("H596");
		if (_H596 != value) {
			cache["H596"] = (value);
			OnPropertyCached("H596");
			_H596 = value;
			OnPropertyChanged("H596");
		}
		}
		}
// I596 store
public BELLENO.Data.Variable I596 {
	get {
	OnPropertyRead("I596");
	if (cache.ContainsKey("I596")) { 
		return cache["I596"];
	} 
	// Calculate value
	cache["I596"] = _I596;
	OnPropertyCached("I596");
	return _I596;
	}
	set {
		OnPropertyWrite("I596");
		if (_I596 != value) {
			cache["I596"] = (value);
			OnPropertyCached("I596");
			_I596 = value;
			OnPropertyChanged("I596");
		}
		}
		}
// J596 store
public BELLENO.Data.Variable J596 {
	// J596 ends row 596.
	get {
	OnPropertyRead("J596");
	if (cache.ContainsKey("J596")) { 
		return cache["J596"];
	} 
	// Calculate value
	cache["J596"] = _J596;
	OnPropertyCached("J596");
	return _J596;
	}
	set {
		OnPropertyWrite("J596");
		if (_J596 != value) {
			cache["J596"] = (value);
			OnPropertyCached("J596");
			_J596 = value;
			OnPropertyChanged("J596");
		}
		}
		}
// B597 store
public BELLENO.Data.Variable B597 {
	// B597 is the last cell in this block and follows the same store pattern.
	get {
	OnPropertyRead("B597");
	if (cache.ContainsKey("B597")) { 
		return cache["B597"];
	} 
	// Calculate value
	cache["B597"] = _B597;
	OnPropertyCached("B597");
	return _B597;
	}
	set {
		OnPropertyWrite("B597");
		// Equal values stop here as well, so repeated writes of one value raise OnPropertyChanged
		// at most once.
		if (_B597 != value) {
			cache["B597"] = (value);
			OnPropertyCached("B597");
			_B597 = value;
			OnPropertyChanged("B597");
		}
		}
		}
}
}
