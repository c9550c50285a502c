/*
 * Exposes worksheet cells of rows 30 to 32 as Variable properties named by cell address. Each
 * property is read and written through the shared cache dictionary under its own name. Settable
 * cells keep a backing field that the setter mirrors into the cache. Read-only cells fill their
 * cache entry once, on first read, from one of three sources: Excel.Translate with a fixed number,
 * another cell's property, or the quotient Q20/Q21. Each getter raises OnPropertyRead before
 * anything else, and each cache fill is followed by OnPropertyCached, so the base-class hooks see
 * a read, then any fill, then, for setters, a write and a change.
 */
namespace BELLENO {
    using BELLENO.Data;
    public partial class CoolerWorksheet : Spreadsheet {

	#region Computed Properties
	/// <summary>
	/// Settable cell: the backing field _AQ30 holds the assigned value and cache["AQ30"] mirrors
	/// it. The getter and setter keep the two in step, so a read after a set returns the new value
	/// by either path.
	/// </summary>
	public Variable AQ30 {
		get {
			OnPropertyRead("AQ30");
			// A missing entry, on the first read or after something removes it, is refilled from
			// _AQ30. The field is therefore the fallback source whenever this cache entry has been
			// cleared.
			if (!cache.ContainsKey("AQ30")) {
				cache["AQ30"] = _AQ30;
				OnPropertyCached("AQ30");
				// Returns the field itself, the same reference that was just stored, so the fill
				// path and the cached path give the same result.
				return _AQ30;
			}
			return cache["AQ30"];
		}
		set {
			// Raised on every assignment, including one that repeats the current value and changes
			// nothing else.
			OnPropertyWrite("AQ30");
			// Uses the != operator of Variable. An equal value leaves cache and field as they are
			// and raises neither OnPropertyCached nor OnPropertyChanged.
			if (_AQ30 != value) {
				// The cache is written before the field, so a handler of OnPropertyCached that
				// reads AQ30 gets the new value while _AQ30 still holds the old one.
				// OnPropertyChanged comes last, once both agree.
				cache["AQ30"] = value;
				OnPropertyCached("AQ30");
				_AQ30 = value;
				OnPropertyChanged("AQ30");
			}
		}
	}

	/// <summary>
	/// AR30 through BC30 repeat the AQ30 pattern with their own backing fields and cache keys. None
	/// of them computes anything; they only store what is assigned.
	/// </summary>
	public Variable AR30 {
		get {
			OnPropertyRead("AR30");
			if (!cache.ContainsKey("AR30")) {
				cache["AR30"] = _AR30;
				OnPropertyCached("AR30");
				return _AR30;
			}
			return cache["AR30"];
		}
		set {
			OnPropertyWrite("AR30");
			if (_AR30 != value) {
				cache["AR30"] = value;
				OnPropertyCached("AR30");
				_AR30 = value;
				OnPropertyChanged("AR30");
			}
		}
	}

	/// <summary>
	/// For example, setting AS30 to a value that differs from _AS30 writes cache["AS30"], then
	/// _AS30. The next read then returns it from the cache without touching the field.
	/// </summary>
	public Variable AS30 {
		get {
			OnPropertyRead("AS30");
			if (!cache.ContainsKey("AS30")) {
				cache["AS30"] = _AS30;
				OnPropertyCached("AS30");
				return _AS30;
			}
			return cache["AS30"];
		}
		set {
			OnPropertyWrite("AS30");
			if (_AS30 != value) {
				cache["AS30"] = value;
				OnPropertyCached("AS30");
				_AS30 = value;
				OnPropertyChanged("AS30");
			}
		}
	}

	public Variable AT30 {
		get {
			OnPropertyRead("AT30");
			if (!cache.ContainsKey("AT30")) {
				cache["AT30"] = _AT30;
				OnPropertyCached("AT30");
				return _AT30;
			}
			return cache["AT30"];
		}
		set {
			OnPropertyWrite("AT30");
			if (_AT30 != value) {
				cache["AT30"] = value;
				OnPropertyCached("AT30");
				_AT30 = value;
				OnPropertyChanged("AT30");
			}
		}
	}

	public Variable AU30 {
		get {
			OnPropertyRead("AU30");
			if (!cache.ContainsKey("AU30")) {
				cache["AU30"] = _AU30;
				OnPropertyCached("AU30");
				return _AU30;
			}
			return cache["AU30"];
		}
		set {
			OnPropertyWrite("AU30");
			if (_AU30 != value) {
				cache["AU30"] = value;
				OnPropertyCached("AU30");
				_AU30 = value;
				OnPropertyChanged("AU30");
			}
		}
	}

	/// <summary>
	/// All six string literals in this property must stay "AV30", because reads, writes and all
	/// four hooks identify the cell by that one key.
	/// </summary>
	public Variable AV30 {
		get {
			OnPropertyRead("AV30");
			if (!cache.ContainsKey("AV30")) {
				cache["AV30"] = _AV30;
				OnPropertyCached("AV30");
				return _AV30;
			}
			return cache["AV30"];
		}
		set {
			OnPropertyWrite("AV30");
			if (_AV30 != value) {
				cache["AV30"] = value;
				OnPropertyCached("AV30");
				_AV30 = value;
				OnPropertyChanged("AV30");
			}
		}
	}

	public Variable AW30 {
		get {
			OnPropertyRead("AW30");
			if (!cache.ContainsKey("AW30")) {
				cache["AW30"] = _AW30;
				OnPropertyCached("AW30");
				return _AW30;
			}
			return cache["AW30"];
		}
		set {
			OnPropertyWrite("AW30");
			if (_AW30 != value) {
				cache["AW30"] = value;
				OnPropertyCached("AW30");
				_AW30 = value;
				OnPropertyChanged("AW30");
			}
		}
	}

	public Variable AX30 {
		get {
			OnPropertyRead("AX30");
			if (!cache.ContainsKey("AX30")) {
				cache["AX30"] = _AX30;
				OnPropertyCached("AX30");
				return _AX30;
			}
			return cache["AX30"];
		}
		set {
			OnPropertyWrite("AX30");
			if (_AX30 != value) {
				cache["AX30"] = value;
				OnPropertyCached("AX30");
				_AX30 = value;
				OnPropertyChanged("AX30");
			}
		}
	}

	public Variable AY30 {
		get {
			OnPropertyRead("AY30");
			if (!cache.ContainsKey("AY30")) {
				cache["AY30"] = _AY30;
				OnPropertyCached("AY30");
				return _AY30;
			}
			return cache["AY30"];
		}
		set {
			OnPropertyWrite("AY30");
			if (_AY30 != value) {
				cache["AY30"] = value;
				OnPropertyCached("AY30");
				_AY30 = value;
				OnPropertyChanged("AY30");
			}
		}
	}

	public Variable AZ30 {
		get {
			OnPropertyRead("AZ30");
			if (!cache.ContainsKey("AZ30")) {
				cache["AZ30"] = _AZ30;
				OnPropertyCached("AZ30");
				return _AZ30;
			}
			return cache["AZ30"];
		}
		set {
			OnPropertyWrite("AZ30");
			if (_AZ30 != value) {
				cache["AZ30"] = value;
				OnPropertyCached("AZ30");
				_AZ30 = value;
				OnPropertyChanged("AZ30");
			}
		}
	}

	public Variable BA30 {
		get {
			OnPropertyRead("BA30");
			if (!cache.ContainsKey("BA30")) {
				cache["BA30"] = _BA30;
				OnPropertyCached("BA30");
				return _BA30;
			}
			return cache["BA30"];
		}
		set {
			OnPropertyWrite("BA30");
			if (_BA30 != value) {
				cache["BA30"] = value;
				OnPropertyCached("BA30");
				_BA30 = value;
				OnPropertyChanged("BA30");
			}
		}
	}

	public Variable BB30 {
		get {
			OnPropertyRead("BB30");
			if (!cache.ContainsKey("BB30")) {
				cache["BB30"] = _BB30;
				OnPropertyCached("BB30");
				return _BB30;
			}
			return cache["BB30"];
		}
		set {
			OnPropertyWrite("BB30");
			if (_BB30 != value) {
				cache["BB30"] = value;
				OnPropertyCached("BB30");
				_BB30 = value;
				OnPropertyChanged("BB30");
			}
		}
	}

	/// <summary>
	/// Last settable cell of row 30. Like the others, it is refilled from _BC30 if cache["BC30"]
	/// goes missing.
	/// </summary>
	public Variable BC30 {
		get {
			OnPropertyRead("BC30");
			if (!cache.ContainsKey("BC30")) {
				cache["BC30"] = _BC30;
				OnPropertyCached("BC30");
				return _BC30;
			}
			return cache["BC30"];
		}
		set {
			OnPropertyWrite("BC30");
			if (_BC30 != value) {
				cache["BC30"] = value;
				OnPropertyCached("BC30");
				_BC30 = value;
				OnPropertyChanged("BC30");
			}
		}
	}

	/// <summary>
	/// Read-only label cell with no setter, filled from Excel.Translate(1049) and kept in the cache
	/// afterwards.
	/// </summary>
	public Variable A31 {
		get {
			OnPropertyRead("A31");
			if (!cache.ContainsKey("A31")) {
				// Excel.Translate is called only on this cache-miss path, so repeated reads of A31
				// do not call it again.
				cache["A31"] = Excel.Translate(1049);
				OnPropertyCached("A31");
			}
			return cache["A31"];
		}
	}

	/// <summary>
	/// Settable input cell of row 31 with the same store-and-mirror behaviour as AQ30.
	/// </summary>
	public Variable C31 {
		get {
			OnPropertyRead("C31");
			if (!cache.ContainsKey("C31")) {
				cache["C31"] = _C31;
				OnPropertyCached("C31");
				return _C31;
			}
			return cache["C31"];
		}
		set {
			OnPropertyWrite("C31");
			if (_C31 != value) {
				cache["C31"] = value;
				OnPropertyCached("C31");
				_C31 = value;
				OnPropertyChanged("C31");
			}
		}
	}

	/// <summary>
	/// Mirrors D353. The first read of D31 reads the D353 property, which raises D353's own hooks,
	/// and stores that value under "D31". Later changes to D353 show in D31 only after cache["D31"]
	/// is removed, since the stored value is returned without looking at D353 again.
	/// </summary>
	public Variable D31 {
		get {
			OnPropertyRead("D31");
			if (!cache.ContainsKey("D31")) {
				cache["D31"] = D353;
				OnPropertyCached("D31");
			}
			return cache["D31"];
		}
	}

	/// <summary>
	/// Like D31, this is a cached copy of E353 taken on the first read.
	/// </summary>
	public Variable E31 {
		get {
			OnPropertyRead("E31");
			if (!cache.ContainsKey("E31")) {
				cache["E31"] = E353;
				OnPropertyCached("E31");
			}
			return cache["E31"];
		}
	}

	/// <summary>
	/// Copy of F353. D31, E31 and F31 are each cached independently, so reading one does not fill
	/// the others.
	/// </summary>
	public Variable F31 {
		get {
			OnPropertyRead("F31");
			if (!cache.ContainsKey("F31")) {
				cache["F31"] = F353;
				OnPropertyCached("F31");
			}
			return cache["F31"];
		}
	}

	/// <summary>
	/// Label cell filled from Excel.Translate(53) on the first read; it has no setter.
	/// </summary>
	public Variable O31 {
		get {
			OnPropertyRead("O31");
			if (!cache.ContainsKey("O31")) {
				cache["O31"] = Excel.Translate(53);
				OnPropertyCached("O31");
			}
			return cache["O31"];
		}
	}

	/// <summary>
	/// Settable. P31 and Q31 keep independent backing fields and cache keys.
	/// </summary>
	public Variable P31 {
		get {
			OnPropertyRead("P31");
			if (!cache.ContainsKey("P31")) {
				cache["P31"] = _P31;
				OnPropertyCached("P31");
				return _P31;
			}
			return cache["P31"];
		}
		set {
			OnPropertyWrite("P31");
			if (_P31 != value) {
				cache["P31"] = value;
				OnPropertyCached("P31");
				_P31 = value;
				OnPropertyChanged("P31");
			}
		}
	}

	/// <summary>
	/// Settable input. Q32 below divides Q20 by Q21 and does not read Q31.
	/// </summary>
	public Variable Q31 {
		get {
			OnPropertyRead("Q31");
			if (!cache.ContainsKey("Q31")) {
				cache["Q31"] = _Q31;
				OnPropertyCached("Q31");
				return _Q31;
			}
			return cache["Q31"];
		}
		set {
			OnPropertyWrite("Q31");
			if (_Q31 != value) {
				cache["Q31"] = value;
				OnPropertyCached("Q31");
				_Q31 = value;
				OnPropertyChanged("Q31");
			}
		}
	}

	/// <summary>
	/// Read-only, cached from Excel.Translate(788) on the first read.
	/// </summary>
	public Variable AJ31 {
		get {
			OnPropertyRead("AJ31");
			if (!cache.ContainsKey("AJ31")) {
				cache["AJ31"] = Excel.Translate(788);
				OnPropertyCached("AJ31");
			}
			return cache["AJ31"];
		}
	}

	/// <summary>
	/// Settable cell. An assignment equal to _AL31 only raises OnPropertyWrite.
	/// </summary>
	public Variable AL31 {
		get {
			OnPropertyRead("AL31");
			if (!cache.ContainsKey("AL31")) {
				cache["AL31"] = _AL31;
				OnPropertyCached("AL31");
				return _AL31;
			}
			return cache["AL31"];
		}
		set {
			OnPropertyWrite("AL31");
			if (_AL31 != value) {
				cache["AL31"] = value;
				OnPropertyCached("AL31");
				_AL31 = value;
				OnPropertyChanged("AL31");
			}
		}
	}

	/// <summary>
	/// Copies AO31 through its property. The first read of AN31 raises OnPropertyRead for AN31,
	/// then runs AO31's getter with its hooks, and only then caches AN31. The AO31 setter writes
	/// cache["AO31"] only, so AN31 keeps its stored copy until cache["AN31"] is removed.
	/// </summary>
	public Variable AN31 {
		get {
			OnPropertyRead("AN31");
			if (!cache.ContainsKey("AN31")) {
				cache["AN31"] = AO31;
				OnPropertyCached("AN31");
			}
			return cache["AN31"];
		}
	}

	/// <summary>
	/// Settable source cell for AN31. AO31 never reads AN31, so the copy in AN31 cannot recurse.
	/// </summary>
	public Variable AO31 {
		get {
			OnPropertyRead("AO31");
			if (!cache.ContainsKey("AO31")) {
				cache["AO31"] = _AO31;
				OnPropertyCached("AO31");
				return _AO31;
			}
			return cache["AO31"];
		}
		set {
			OnPropertyWrite("AO31");
			if (_AO31 != value) {
				cache["AO31"] = value;
				OnPropertyCached("AO31");
				_AO31 = value;
				OnPropertyChanged("AO31");
			}
		}
	}

	/// <summary>
	/// AP31 to BC31 are plain settable cells like AQ30, each with a backing field named after it.
	/// </summary>
	public Variable AP31 {
		get {
			OnPropertyRead("AP31");
			if (!cache.ContainsKey("AP31")) {
				cache["AP31"] = _AP31;
				OnPropertyCached("AP31");
				return _AP31;
			}
			return cache["AP31"];
		}
		set {
			OnPropertyWrite("AP31");
			if (_AP31 != value) {
				cache["AP31"] = value;
				OnPropertyCached("AP31");
				_AP31 = value;
				OnPropertyChanged("AP31");
			}
		}
	}

	public Variable AQ31 {
		get {
			OnPropertyRead("AQ31");
			if (!cache.ContainsKey("AQ31")) {
				cache["AQ31"] = _AQ31;
				OnPropertyCached("AQ31");
				return _AQ31;
			}
			return cache["AQ31"];
		}
		set {
			OnPropertyWrite("AQ31");
			if (_AQ31 != value) {
				cache["AQ31"] = value;
				OnPropertyCached("AQ31");
				_AQ31 = value;
				OnPropertyChanged("AQ31");
			}
		}
	}

	public Variable AR31 {
		get {
			OnPropertyRead("AR31");
			if (!cache.ContainsKey("AR31")) {
				cache["AR31"] = _AR31;
				OnPropertyCached("AR31");
				return _AR31;
			}
			return cache["AR31"];
		}
		set {
			OnPropertyWrite("AR31");
			if (_AR31 != value) {
				cache["AR31"] = value;
				OnPropertyCached("AR31");
				_AR31 = value;
				OnPropertyChanged("AR31");
			}
		}
	}

	public Variable AS31 {
		get {
			OnPropertyRead("AS31");
			if (!cache.ContainsKey("AS31")) {
				cache["AS31"] = _AS31;
				OnPropertyCached("AS31");
				return _AS31;
			}
			return cache["AS31"];
		}
		set {
			OnPropertyWrite("AS31");
			if (_AS31 != value) {
				cache["AS31"] = value;
				OnPropertyCached("AS31");
				_AS31 = value;
				OnPropertyChanged("AS31");
			}
		}
	}

	public Variable AT31 {
		get {
			OnPropertyRead("AT31");
			if (!cache.ContainsKey("AT31")) {
				cache["AT31"] = _AT31;
				OnPropertyCached("AT31");
				return _AT31;
			}
			return cache["AT31"];
		}
		set {
			OnPropertyWrite("AT31");
			if (_AT31 != value) {
				cache["AT31"] = value;
				OnPropertyCached("AT31");
				_AT31 = value;
				OnPropertyChanged("AT31");
			}
		}
	}

	/// <summary>
	/// An equal assignment leaves cache["AU31"] and _AU31 untouched, so no change notification is
	/// raised for AU31.
	/// </summary>
	public Variable AU31 {
		get {
			OnPropertyRead("AU31");
			if (!cache.ContainsKey("AU31")) {
				cache["AU31"] = _AU31;
				OnPropertyCached("AU31");
				return _AU31;
			}
			return cache["AU31"];
		}
		set {
			OnPropertyWrite("AU31");
			if (_AU31 != value) {
				cache["AU31"] = value;
				OnPropertyCached("AU31");
				_AU31 = value;
				OnPropertyChanged("AU31");
			}
		}
	}

	public Variable AV31 {
		get {
			OnPropertyRead("AV31");
			if (!cache.ContainsKey("AV31")) {
				cache["AV31"] = _AV31;
				OnPropertyCached("AV31");
				return _AV31;
			}
			return cache["AV31"];
		}
		set {
			OnPropertyWrite("AV31");
			if (_AV31 != value) {
				cache["AV31"] = value;
				OnPropertyCached("AV31");
				_AV31 = value;
				OnPropertyChanged("AV31");
			}
		}
	}

	public Variable AW31 {
		get {
			OnPropertyRead("AW31");
			if (!cache.ContainsKey("AW31")) {
				cache["AW31"] = _AW31;
				OnPropertyCached("AW31");
				return _AW31;
			}
			return cache["AW31"];
		}
		set {
			OnPropertyWrite("AW31");
			if (_AW31 != value) {
				cache["AW31"] = value;
				OnPropertyCached("AW31");
				_AW31 = value;
				OnPropertyChanged("AW31");
			}
		}
	}

	public Variable AX31 {
		get {
			OnPropertyRead("AX31");
			if (!cache.ContainsKey("AX31")) {
				cache["AX31"] = _AX31;
				OnPropertyCached("AX31");
				return _AX31;
			}
			return cache["AX31"];
		}
		set {
			OnPropertyWrite("AX31");
			if (_AX31 != value) {
				cache["AX31"] = value;
				OnPropertyCached("AX31");
				_AX31 = value;
				OnPropertyChanged("AX31");
			}
		}
	}

	public Variable AY31 {
		get {
			OnPropertyRead("AY31");
			if (!cache.ContainsKey("AY31")) {
				cache["AY31"] = _AY31;
				OnPropertyCached("AY31");
				return _AY31;
			}
			return cache["AY31"];
		}
		set {
			OnPropertyWrite("AY31");
			if (_AY31 != value) {
				cache["AY31"] = value;
				OnPropertyCached("AY31");
				_AY31 = value;
				OnPropertyChanged("AY31");
			}
		}
	}

	public Variable AZ31 {
		get {
			OnPropertyRead("AZ31");
			if (!cache.ContainsKey("AZ31")) {
				cache["AZ31"] = _AZ31;
				OnPropertyCached("AZ31");
				return _AZ31;
			}
			return cache["AZ31"];
		}
		set {
			OnPropertyWrite("AZ31");
			if (_AZ31 != value) {
				cache["AZ31"] = value;
				OnPropertyCached("AZ31");
				_AZ31 = value;
				OnPropertyChanged("AZ31");
			}
		}
	}

	public Variable BA31 {
		get {
			OnPropertyRead("BA31");
			if (!cache.ContainsKey("BA31")) {
				cache["BA31"] = _BA31;
				OnPropertyCached("BA31");
				return _BA31;
			}
			return cache["BA31"];
		}
		set {
			OnPropertyWrite("BA31");
			if (_BA31 != value) {
				cache["BA31"] = value;
				OnPropertyCached("BA31");
				_BA31 = value;
				OnPropertyChanged("BA31");
			}
		}
	}

	public Variable BB31 {
		get {
			OnPropertyRead("BB31");
			if (!cache.ContainsKey("BB31")) {
				cache["BB31"] = _BB31;
				OnPropertyCached("BB31");
				return _BB31;
			}
			return cache["BB31"];
		}
		set {
			OnPropertyWrite("BB31");
			if (_BB31 != value) {
				cache["BB31"] = value;
				OnPropertyCached("BB31");
				_BB31 = value;
				OnPropertyChanged("BB31");
			}
		}
	}

	/// <summary>
	/// Last settable cell of row 31. Its getter falls back to _BC31 whenever the cache lacks
	/// "BC31".
	/// </summary>
	public Variable BC31 {
		get {
			OnPropertyRead("BC31");
			if (!cache.ContainsKey("BC31")) {
				cache["BC31"] = _BC31;
				OnPropertyCached("BC31");
				return _BC31;
			}
			return cache["BC31"];
		}
		set {
			OnPropertyWrite("BC31");
			if (_BC31 != value) {
				cache["BC31"] = value;
				OnPropertyCached("BC31");
				_BC31 = value;
				OnPropertyChanged("BC31");
			}
		}
	}

	/// <summary>
	/// Label cell cached from Excel.Translate(1025) on the first read; it has no setter.
	/// </summary>
	public Variable A32 {
		get {
			OnPropertyRead("A32");
			if (!cache.ContainsKey("A32")) {
				cache["A32"] = Excel.Translate(1025);
				OnPropertyCached("A32");
			}
			return cache["A32"];
		}
	}

	/// <summary>
	/// Settable input cell of row 32, following the AQ30 pattern.
	/// </summary>
	public Variable C32 {
		get {
			OnPropertyRead("C32");
			if (!cache.ContainsKey("C32")) {
				cache["C32"] = _C32;
				OnPropertyCached("C32");
				return _C32;
			}
			return cache["C32"];
		}
		set {
			OnPropertyWrite("C32");
			if (_C32 != value) {
				cache["C32"] = value;
				OnPropertyCached("C32");
				_C32 = value;
				OnPropertyChanged("C32");
			}
		}
	}

	/// <summary>
	/// Copy of D354 cached on the first read. D31 copies D353 and D32 copies D354, so the source
	/// row is the target row plus 322 (31 + 322 = 353, 32 + 322 = 354).
	/// </summary>
	public Variable D32 {
		get {
			OnPropertyRead("D32");
			if (!cache.ContainsKey("D32")) {
				cache["D32"] = D354;
				OnPropertyCached("D32");
			}
			return cache["D32"];
		}
	}

	/// <summary>
	/// Cached copy of E354, read through that property on the first read of E32.
	/// </summary>
	public Variable E32 {
		get {
			OnPropertyRead("E32");
			if (!cache.ContainsKey("E32")) {
				cache["E32"] = E354;
				OnPropertyCached("E32");
			}
			return cache["E32"];
		}
	}

	/// <summary>
	/// Cached copy of F354. Like D32 and E32, it is never refreshed while its own entry stays in
	/// the cache.
	/// </summary>
	public Variable F32 {
		get {
			OnPropertyRead("F32");
			if (!cache.ContainsKey("F32")) {
				cache["F32"] = F354;
				OnPropertyCached("F32");
			}
			return cache["F32"];
		}
	}

	/// <summary>
	/// J32 and K32 are read-only cells cached from Excel.Translate(952) and Excel.Translate(807).
	/// </summary>
	public Variable J32 {
		get {
			OnPropertyRead("J32");
			if (!cache.ContainsKey("J32")) {
				cache["J32"] = Excel.Translate(952);
				OnPropertyCached("J32");
			}
			return cache["J32"];
		}
	}

	public Variable K32 {
		get {
			OnPropertyRead("K32");
			if (!cache.ContainsKey("K32")) {
				cache["K32"] = Excel.Translate(807);
				OnPropertyCached("K32");
			}
			return cache["K32"];
		}
	}

	/// <summary>
	/// L32 and M32 call Excel.Translate with the same number, 486. Each still keeps its own cache
	/// entry and makes its own call on its first read.
	/// </summary>
	public Variable L32 {
		get {
			OnPropertyRead("L32");
			if (!cache.ContainsKey("L32")) {
				cache["L32"] = Excel.Translate(486);
				OnPropertyCached("L32");
			}
			return cache["L32"];
		}
	}

	public Variable M32 {
		get {
			OnPropertyRead("M32");
			if (!cache.ContainsKey("M32")) {
				cache["M32"] = Excel.Translate(486);
				OnPropertyCached("M32");
			}
			return cache["M32"];
		}
	}

	/// <summary>
	/// Label cached from Excel.Translate(55); O31 above uses 53.
	/// </summary>
	public Variable O32 {
		get {
			OnPropertyRead("O32");
			if (!cache.ContainsKey("O32")) {
				cache["O32"] = Excel.Translate(55);
				OnPropertyCached("O32");
			}
			return cache["O32"];
		}
	}

	/// <summary>
	/// Settable cell. The value in _P32 is the fallback whenever "P32" is missing from the cache.
	/// </summary>
	public Variable P32 {
		get {
			OnPropertyRead("P32");
			if (!cache.ContainsKey("P32")) {
				cache["P32"] = _P32;
				OnPropertyCached("P32");
				return _P32;
			}
			return cache["P32"];
		}
		set {
			OnPropertyWrite("P32");
			if (_P32 != value) {
				cache["P32"] = value;
				OnPropertyCached("P32");
				_P32 = value;
				OnPropertyChanged("P32");
			}
		}
	}

	/// <summary>
	/// Derived read-only cell: caches the quotient of Q20 and Q21 produced by the / operator of
	/// Variable. The value is computed once and not recomputed on later sets of Q20 or Q21 while
	/// cache["Q32"] remains.
	/// </summary>
	public Variable Q32 {
		get {
			OnPropertyRead("Q32");
			if (!cache.ContainsKey("Q32")) {
				// C# evaluates the left operand first, so Q20's getter and hooks run before Q21's,
				// and both run before OnPropertyCached for Q32.
				cache["Q32"] = Q20/Q21;
				OnPropertyCached("Q32");
			}
			return cache["Q32"];
		}
	}

	/// <summary>
	/// U32 to Z32 are a run of six settable cells that share this pattern, each with its own
	/// backing field.
	/// </summary>
	public Variable U32 {
		get {
			OnPropertyRead("U32");
			if (!cache.ContainsKey("U32")) {
				cache["U32"] = _U32;
				OnPropertyCached("U32");
				return _U32;
			}
			return cache["U32"];
		}
		set {
			OnPropertyWrite("U32");
			if (_U32 != value) {
				cache["U32"] = value;
				OnPropertyCached("U32");
				_U32 = value;
				OnPropertyChanged("U32");
			}
		}
	}

	public Variable V32 {
		get {
			OnPropertyRead("V32");
			if (!cache.ContainsKey("V32")) {
				cache["V32"] = _V32;
				OnPropertyCached("V32");
				return _V32;
			}
			return cache["V32"];
		}
		set {
			OnPropertyWrite("V32");
			if (_V32 != value) {
				cache["V32"] = value;
				OnPropertyCached("V32");
				_V32 = value;
				OnPropertyChanged("V32");
			}
		}
	}

	public Variable W32 {
		get {
			OnPropertyRead("W32");
			if (!cache.ContainsKey("W32")) {
				cache["W32"] = _W32;
				OnPropertyCached("W32");
				return _W32;
			}
			return cache["W32"];
		}
		set {
			OnPropertyWrite("W32");
			if (_W32 != value) {
				cache["W32"] = value;
				OnPropertyCached("W32");
				_W32 = value;
				OnPropertyChanged("W32");
			}
		}
	}

	public Variable X32 {
		get {
			OnPropertyRead("X32");
			if (!cache.ContainsKey("X32")) {
				cache["X32"] = _X32;
				OnPropertyCached("X32");
				return _X32;
			}
			return cache["X32"];
		}
		set {
			OnPropertyWrite("X32");
			if (_X32 != value) {
				cache["X32"] = value;
				OnPropertyCached("X32");
				_X32 = value;
				OnPropertyChanged("X32");
			}
		}
	}

	public Variable Y32 {
		get {
			OnPropertyRead("Y32");
			if (!cache.ContainsKey("Y32")) {
				cache["Y32"] = _Y32;
				OnPropertyCached("Y32");
				return _Y32;
			}
			return cache["Y32"];
		}
		set {
			OnPropertyWrite("Y32");
			if (_Y32 != value) {
				cache["Y32"] = value;
				OnPropertyCached("Y32");
				_Y32 = value;
				OnPropertyChanged("Y32");
			}
		}
	}

	public Variable Z32 {
		get {
			OnPropertyRead("Z32");
			if (!cache.ContainsKey("Z32")) {
				cache["Z32"] = _Z32;
				OnPropertyCached("Z32");
				return _Z32;
			}
			return cache["Z32"];
		}
		set {
			OnPropertyWrite("Z32");
			if (_Z32 != value) {
				cache["Z32"] = value;
				OnPropertyCached("Z32");
				_Z32 = value;
				OnPropertyChanged("Z32");
			}
		}
	}

	/// <summary>
	/// Read-only cell cached from Excel.Translate(49) on the first read.
	/// </summary>
	public Variable AJ32 {
		get {
			OnPropertyRead("AJ32");
			if (!cache.ContainsKey("AJ32")) {
				cache["AJ32"] = Excel.Translate(49);
				OnPropertyCached("AJ32");
			}
			return cache["AJ32"];
		}
	}

	/// <summary>
	/// Settable cell. Writing a differing value updates cache["AL32"] first and _AL32 second.
	/// </summary>
	public Variable AL32 {
		get {
			OnPropertyRead("AL32");
			if (!cache.ContainsKey("AL32")) {
				cache["AL32"] = _AL32;
				OnPropertyCached("AL32");
				return _AL32;
			}
			return cache["AL32"];
		}
		set {
			OnPropertyWrite("AL32");
			if (_AL32 != value) {
				cache["AL32"] = value;
				OnPropertyCached("AL32");
				_AL32 = value;
				OnPropertyChanged("AL32");
			}
		}
	}

	/// <summary>
	/// Copies AO32 in the same way that AN31 copies AO31. A later set of AO32 leaves the stored
	/// copy under "AN32" as it was unless that entry is removed.
	/// </summary>
	public Variable AN32 {
		get {
			OnPropertyRead("AN32");
			if (!cache.ContainsKey("AN32")) {
				cache["AN32"] = AO32;
				OnPropertyCached("AN32");
			}
			return cache["AN32"];
		}
	}

	/// <summary>
	/// Settable source cell for AN32. Reading it never touches AN32.
	/// </summary>
	public Variable AO32 {
		get {
			OnPropertyRead("AO32");
			if (!cache.ContainsKey("AO32")) {
				cache["AO32"] = _AO32;
				OnPropertyCached("AO32");
				return _AO32;
			}
			return cache["AO32"];
		}
		set {
			OnPropertyWrite("AO32");
			if (_AO32 != value) {
				cache["AO32"] = value;
				OnPropertyCached("AO32");
				_AO32 = value;
				OnPropertyChanged("AO32");
			}
		}
	}

	/// <summary>
	/// AP32 through AW32 are settable. Row 32 stops at column AW, whereas rows 30 and 31 continue
	/// to BC.
	/// </summary>
	public Variable AP32 {
		get {
			OnPropertyRead("AP32");
			if (!cache.ContainsKey("AP32")) {
				cache["AP32"] = _AP32;
				OnPropertyCached("AP32");
				return _AP32;
			}
			return cache["AP32"];
		}
		set {
			OnPropertyWrite("AP32");
			if (_AP32 != value) {
				cache["AP32"] = value;
				OnPropertyCached("AP32");
				_AP32 = value;
				OnPropertyChanged("AP32");
			}
		}
	}

	public Variable AQ32 {
		get {
			OnPropertyRead("AQ32");
			if (!cache.ContainsKey("AQ32")) {
				cache["AQ32"] = _AQ32;
				OnPropertyCached("AQ32");
				return _AQ32;
			}
			return cache["AQ32"];
		}
		set {
			OnPropertyWrite("AQ32");
			if (_AQ32 != value) {
				cache["AQ32"] = value;
				OnPropertyCached("AQ32");
				_AQ32 = value;
				OnPropertyChanged("AQ32");
			}
		}
	}

	public Variable AR32 {
		get {
			OnPropertyRead("AR32");
			if (!cache.ContainsKey("AR32")) {
				cache["AR32"] = _AR32;
				OnPropertyCached("AR32");
				return _AR32;
			}
			return cache["AR32"];
		}
		set {
			OnPropertyWrite("AR32");
			if (_AR32 != value) {
				cache["AR32"] = value;
				OnPropertyCached("AR32");
				_AR32 = value;
				OnPropertyChanged("AR32");
			}
		}
	}

	public Variable AS32 {
		get {
			OnPropertyRead("AS32");
			if (!cache.ContainsKey("AS32")) {
				cache["AS32"] = _AS32;
				OnPropertyCached("AS32");
				return _AS32;
			}
			return cache["AS32"];
		}
		set {
			OnPropertyWrite("AS32");
			if (_AS32 != value) {
				cache["AS32"] = value;
				OnPropertyCached("AS32");
				_AS32 = value;
				OnPropertyChanged("AS32");
			}
		}
	}

	public Variable AT32 {
		get {
			OnPropertyRead("AT32");
			if (!cache.ContainsKey("AT32")) {
				cache["AT32"] = _AT32;
				OnPropertyCached("AT32");
				return _AT32;
			}
			return cache["AT32"];
		}
		set {
			OnPropertyWrite("AT32");
			if (_AT32 != value) {
				cache["AT32"] = value;
				OnPropertyCached("AT32");
				_AT32 = value;
				OnPropertyChanged("AT32");
			}
		}
	}

	public Variable AU32 {
		get {
			OnPropertyRead("AU32");
			if (!cache.ContainsKey("AU32")) {
				cache["AU32"] = _AU32;
				OnPropertyCached("AU32");
				return _AU32;
			}
			return cache["AU32"];
		}
		set {
			OnPropertyWrite("AU32");
			if (_AU32 != value) {
				cache["AU32"] = value;
				OnPropertyCached("AU32");
				_AU32 = value;
				OnPropertyChanged("AU32");
			}
		}
	}

	public Variable AV32 {
		get {
			OnPropertyRead("AV32");
			if (!cache.ContainsKey("AV32")) {
				cache["AV32"] = _AV32;
				OnPropertyCached("AV32");
				return _AV32;
			}
			return cache["AV32"];
		}
		set {
			OnPropertyWrite("AV32");
			if (_AV32 != value) {
				cache["AV32"] = value;
				OnPropertyCached("AV32");
				_AV32 = value;
				OnPropertyChanged("AV32");
			}
		}
	}

	/// <summary>
	/// Last settable cell of row 32. The getter refills from _AW32 on a cache miss, and the setter
	/// keeps the two in step.
	/// </summary>
	public Variable AW32 {
		get {
			OnPropertyRead("AW32");
			if (!cache.ContainsKey("AW32")) {
				cache["AW32"] = _AW32;
				OnPropertyCached("AW32");
				return _AW32;
			}
			return cache["AW32"];
		}
		set {
			OnPropertyWrite("AW32");
			if (_AW32 != value) {
				cache["AW32"] = value;
				OnPropertyCached("AW32");
				_AW32 = value;
				OnPropertyChanged("AW32");
			}
		}
	}
	#endregion Computed Properties
    }
}
