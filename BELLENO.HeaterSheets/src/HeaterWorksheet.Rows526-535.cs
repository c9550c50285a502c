/*
 * Exposes a block of worksheet cells as Variable properties, each stored in a shared cache under
 * its own cell name as the key. Input cells keep a backing field: the getter copies the field into
 * the cache on first read, and the setter updates cache and field together only when the new value
 * differs, then raises a change notification. E530, X530 and AR530 have no setter and take their
 * values from E463, X463 and AR463. Row 533 cells evaluate ratios of polynomials in those three
 * values, using coefficient cells such as D535. H533, AA533 and AU533 each combine three results
 * from their own group, and every computed value is cached on its first read and served from the
 * cache after that.
 */
namespace BELLENO {
	public partial class HeaterWorksheet : BELLENO.Data.Spreadsheet {
		/// <summary>
		/// Input cell: the backing field _Y526 holds its stored value, and the cache entry under
		/// "Y526" mirrors it once the cell has been read or written. Every other property in this
		/// block that has a setter follows this same shape.
		/// </summary>
		public BELLENO.Data.Variable Y526 {
			get {
				// The read hook is called before the cache lookup, so it runs on cache hits as
				// well as misses.
				OnPropertyRead("Y526");
				// A cached entry takes precedence over the field: if a different Variable has been
				// put into the cache under "Y526" by other code, the getter returns that entry
				// rather than _Y526.
				if (cache.ContainsKey("Y526")) {
					return cache["Y526"];
				} 
				else {
					// This is the first read on a cache miss. The field is stored so that later
					// reads hit the cache, and OnPropertyCached is called only on this path, never
					// on a hit.
					cache["Y526"] = _Y526;
					OnPropertyCached("Y526");
				    // Returns the field directly, which is the same Variable that was just stored
				    // in the cache.
				    return _Y526;
				}
			}
			set {
				// The write hook runs on every assignment, even one that turns out to equal the
				// current value.
				OnPropertyWrite("Y526");
				// The comparison uses Variable's != operator. Assigning an equal value leaves both
				// cache and field untouched and calls neither OnPropertyCached nor
				// OnPropertyChanged.
				if (_Y526 != value) {
					// The cache is written before the field, and both are updated before
					// OnPropertyChanged runs. A handler that reads Y526 therefore sees the new
					// value whether it comes from the cache or from the field.
					cache["Y526"] = value;
					OnPropertyCached("Y526");
					_Y526 = value;
					OnPropertyChanged("Y526");
				}
			}
		}
		public BELLENO.Data.Variable Z526 {
			get {
				OnPropertyRead("Z526");
				if (cache.ContainsKey("Z526")) {
					return cache["Z526"];
				} 
				else {
					cache["Z526"] = _Z526;
					OnPropertyCached("Z526");
				    return _Z526;
				}
			}
			set {
				OnPropertyWrite("Z526");
				if (_Z526 != value) {
					cache["Z526"] = value;
					OnPropertyCached("Z526");
					_Z526 = value;
					OnPropertyChanged("Z526");
				}
			}
		}
		public BELLENO.Data.Variable AO526 {
			get {
				OnPropertyRead("AO526");
				if (cache.ContainsKey("AO526")) {
					return cache["AO526"];
				} 
				else {
					cache["AO526"] = _AO526;
					OnPropertyCached("AO526");
				    return _AO526;
				}
			}
			set {
				OnPropertyWrite("AO526");
				if (_AO526 != value) {
					cache["AO526"] = value;
					OnPropertyCached("AO526");
					_AO526 = value;
					OnPropertyChanged("AO526");
				}
			}
		}
		public BELLENO.Data.Variable AQ526 {
			get {
				OnPropertyRead("AQ526");
				if (cache.ContainsKey("AQ526")) {
					return cache["AQ526"];
				} 
				else {
					cache["AQ526"] = _AQ526;
					OnPropertyCached("AQ526");
				    return _AQ526;
				}
			}
			set {
				OnPropertyWrite("AQ526");
				if (_AQ526 != value) {
					cache["AQ526"] = value;
					OnPropertyCached("AQ526");
					_AQ526 = value;
					OnPropertyChanged("AQ526");
				}
			}
		}
		public BELLENO.Data.Variable AR526 {
			get {
				OnPropertyRead("AR526");
				if (cache.ContainsKey("AR526")) {
					return cache["AR526"];
				} 
				else {
					cache["AR526"] = _AR526;
					OnPropertyCached("AR526");
				    return _AR526;
				}
			}
			set {
				OnPropertyWrite("AR526");
				if (_AR526 != value) {
					cache["AR526"] = value;
					OnPropertyCached("AR526");
					_AR526 = value;
					OnPropertyChanged("AR526");
				}
			}
		}
		public BELLENO.Data.Variable AS526 {
			get {
				OnPropertyRead("AS526");
				if (cache.ContainsKey("AS526")) {
					return cache["AS526"];
				} 
				else {
					cache["AS526"] = _AS526;
					OnPropertyCached("AS526");
				    return _AS526;
				}
			}
			set {
				OnPropertyWrite("AS526");
				if (_AS526 != value) {
					cache["AS526"] = value;
					OnPropertyCached("AS526");
					_AS526 = value;
					OnPropertyChanged("AS526");
				}
			}
		}
		public BELLENO.Data.Variable AT526 {
			get {
				OnPropertyRead("AT526");
				if (cache.ContainsKey("AT526")) {
					return cache["AT526"];
				} 
				else {
					cache["AT526"] = _AT526;
					OnPropertyCached("AT526");
				    return _AT526;
				}
			}
			set {
				OnPropertyWrite("AT526");
				if (_AT526 != value) {
					cache["AT526"] = value;
					OnPropertyCached("AT526");
					_AT526 = value;
					OnPropertyChanged("AT526");
				}
			}
		}
		/// <summary>
		/// B527 opens the row 527 inputs. Like the row 526 cells, these only store values, and none
		/// of the computed cells in this block read them.
		/// </summary>
		public BELLENO.Data.Variable B527 {
			get {
				OnPropertyRead("B527");
				if (cache.ContainsKey("B527")) {
					return cache["B527"];
				} 
				else {
					cache["B527"] = _B527;
					OnPropertyCached("B527");
				    return _B527;
				}
			}
			set {
				OnPropertyWrite("B527");
				if (_B527 != value) {
					cache["B527"] = value;
					OnPropertyCached("B527");
					_B527 = value;
					OnPropertyChanged("B527");
				}
			}
		}
		public BELLENO.Data.Variable D527 {
			get {
				OnPropertyRead("D527");
				if (cache.ContainsKey("D527")) {
					return cache["D527"];
				} 
				else {
					cache["D527"] = _D527;
					OnPropertyCached("D527");
				    return _D527;
				}
			}
			set {
				OnPropertyWrite("D527");
				if (_D527 != value) {
					cache["D527"] = value;
					OnPropertyCached("D527");
					_D527 = value;
					OnPropertyChanged("D527");
				}
			}
		}
		public BELLENO.Data.Variable E527 {
			get {
				OnPropertyRead("E527");
				if (cache.ContainsKey("E527")) {
					return cache["E527"];
				} 
				else {
					cache["E527"] = _E527;
					OnPropertyCached("E527");
				    return _E527;
				}
			}
			set {
				OnPropertyWrite("E527");
				if (_E527 != value) {
					cache["E527"] = value;
					OnPropertyCached("E527");
					_E527 = value;
					OnPropertyChanged("E527");
				}
			}
		}
		public BELLENO.Data.Variable F527 {
			get {
				OnPropertyRead("F527");
				if (cache.ContainsKey("F527")) {
					return cache["F527"];
				} 
				else {
					cache["F527"] = _F527;
					OnPropertyCached("F527");
				    return _F527;
				}
			}
			set {
				OnPropertyWrite("F527");
				if (_F527 != value) {
					cache["F527"] = value;
					OnPropertyCached("F527");
					_F527 = value;
					OnPropertyChanged("F527");
				}
			}
		}
		public BELLENO.Data.Variable G527 {
			get {
				OnPropertyRead("G527");
				if (cache.ContainsKey("G527")) {
					return cache["G527"];
				} 
				else {
					cache["G527"] = _G527;
					OnPropertyCached("G527");
				    return _G527;
				}
			}
			set {
				OnPropertyWrite("G527");
				if (_G527 != value) {
					cache["G527"] = value;
					OnPropertyCached("G527");
					_G527 = value;
					OnPropertyChanged("G527");
				}
			}
		}
		public BELLENO.Data.Variable U527 {
			get {
				OnPropertyRead("U527");
				if (cache.ContainsKey("U527")) {
					return cache["U527"];
				} 
				else {
					cache["U527"] = _U527;
					OnPropertyCached("U527");
				    return _U527;
				}
			}
			set {
				OnPropertyWrite("U527");
				if (_U527 != value) {
					cache["U527"] = value;
					OnPropertyCached("U527");
					_U527 = value;
					OnPropertyChanged("U527");
				}
			}
		}
		public BELLENO.Data.Variable W527 {
			get {
				OnPropertyRead("W527");
				if (cache.ContainsKey("W527")) {
					return cache["W527"];
				} 
				else {
					cache["W527"] = _W527;
					OnPropertyCached("W527");
				    return _W527;
				}
			}
			set {
				OnPropertyWrite("W527");
				if (_W527 != value) {
					cache["W527"] = value;
					OnPropertyCached("W527");
					_W527 = value;
					OnPropertyChanged("W527");
				}
			}
		}
		public BELLENO.Data.Variable X527 {
			get {
				OnPropertyRead("X527");
				if (cache.ContainsKey("X527")) {
					return cache["X527"];
				} 
				else {
					cache["X527"] = _X527;
					OnPropertyCached("X527");
				    return _X527;
				}
			}
			set {
				OnPropertyWrite("X527");
				if (_X527 != value) {
					cache["X527"] = value;
					OnPropertyCached("X527");
					_X527 = value;
					OnPropertyChanged("X527");
				}
			}
		}
		public BELLENO.Data.Variable Y527 {
			get {
				OnPropertyRead("Y527");
				if (cache.ContainsKey("Y527")) {
					return cache["Y527"];
				} 
				else {
					cache["Y527"] = _Y527;
					OnPropertyCached("Y527");
				    return _Y527;
				}
			}
			set {
				OnPropertyWrite("Y527");
				if (_Y527 != value) {
					cache["Y527"] = value;
					OnPropertyCached("Y527");
					_Y527 = value;
					OnPropertyChanged("Y527");
				}
			}
		}
		public BELLENO.Data.Variable Z527 {
			get {
				OnPropertyRead("Z527");
				if (cache.ContainsKey("Z527")) {
					return cache["Z527"];
				} 
				else {
					cache["Z527"] = _Z527;
					OnPropertyCached("Z527");
				    return _Z527;
				}
			}
			set {
				OnPropertyWrite("Z527");
				if (_Z527 != value) {
					cache["Z527"] = value;
					OnPropertyCached("Z527");
					_Z527 = value;
					OnPropertyChanged("Z527");
				}
			}
		}
		public BELLENO.Data.Variable AO527 {
			get {
				OnPropertyRead("AO527");
				if (cache.ContainsKey("AO527")) {
					return cache["AO527"];
				} 
				else {
					cache["AO527"] = _AO527;
					OnPropertyCached("AO527");
				    return _AO527;
				}
			}
			set {
				OnPropertyWrite("AO527");
				if (_AO527 != value) {
					cache["AO527"] = value;
					OnPropertyCached("AO527");
					_AO527 = value;
					OnPropertyChanged("AO527");
				}
			}
		}
		public BELLENO.Data.Variable AQ527 {
			get {
				OnPropertyRead("AQ527");
				if (cache.ContainsKey("AQ527")) {
					return cache["AQ527"];
				} 
				else {
					cache["AQ527"] = _AQ527;
					OnPropertyCached("AQ527");
				    return _AQ527;
				}
			}
			set {
				OnPropertyWrite("AQ527");
				if (_AQ527 != value) {
					cache["AQ527"] = value;
					OnPropertyCached("AQ527");
					_AQ527 = value;
					OnPropertyChanged("AQ527");
				}
			}
		}
		public BELLENO.Data.Variable AR527 {
			get {
				OnPropertyRead("AR527");
				if (cache.ContainsKey("AR527")) {
					return cache["AR527"];
				} 
				else {
					cache["AR527"] = _AR527;
					OnPropertyCached("AR527");
				    return _AR527;
				}
			}
			set {
				OnPropertyWrite("AR527");
				if (_AR527 != value) {
					cache["AR527"] = value;
					OnPropertyCached("AR527");
					_AR527 = value;
					OnPropertyChanged("AR527");
				}
			}
		}
		public BELLENO.Data.Variable AS527 {
			get {
				OnPropertyRead("AS527");
				if (cache.ContainsKey("AS527")) {
					return cache["AS527"];
				} 
				else {
					cache["AS527"] = _AS527;
					OnPropertyCached("AS527");
				    return _AS527;
				}
			}
			set {
				OnPropertyWrite("AS527");
				if (_AS527 != value) {
					cache["AS527"] = value;
					OnPropertyCached("AS527");
					_AS527 = value;
					OnPropertyChanged("AS527");
				}
			}
		}
		public BELLENO.Data.Variable AT527 {
			get {
				OnPropertyRead("AT527");
				if (cache.ContainsKey("AT527")) {
					return cache["AT527"];
				} 
				else {
					cache["AT527"] = _AT527;
					OnPropertyCached("AT527");
				    return _AT527;
				}
			}
			set {
				OnPropertyWrite("AT527");
				if (_AT527 != value) {
					cache["AT527"] = value;
					OnPropertyCached("AT527");
					_AT527 = value;
					OnPropertyChanged("AT527");
				}
			}
		}
		/// <summary>
		/// A530 and D530 are stored inputs, unlike E530, X530 and AR530 in the same row, which are
		/// read-only values taken from other cells.
		/// </summary>
		public BELLENO.Data.Variable A530 {
			get {
				OnPropertyRead("A530");
				if (cache.ContainsKey("A530")) {
					return cache["A530"];
				} 
				else {
					cache["A530"] = _A530;
					OnPropertyCached("A530");
				    return _A530;
				}
			}
			set {
				OnPropertyWrite("A530");
				if (_A530 != value) {
					cache["A530"] = value;
					OnPropertyCached("A530");
					_A530 = value;
					OnPropertyChanged("A530");
				}
			}
		}
		public BELLENO.Data.Variable D530 {
			get {
				OnPropertyRead("D530");
				if (cache.ContainsKey("D530")) {
					return cache["D530"];
				} 
				else {
					cache["D530"] = _D530;
					OnPropertyCached("D530");
				    return _D530;
				}
			}
			set {
				OnPropertyWrite("D530");
				if (_D530 != value) {
					cache["D530"] = value;
					OnPropertyCached("D530");
					_D530 = value;
					OnPropertyChanged("D530");
				}
			}
		}
		/// <summary>
		/// Read-only cell with no setter and no backing field. Its value comes from E463 on the
		/// first read and from the cache on every read after that.
		/// </summary>
		public BELLENO.Data.Variable E530 {
			get {
				OnPropertyRead("E530");
				if (cache.ContainsKey("E530")) {
					return cache["E530"];
				} 
				else {
					// Reading E463 runs that cell's own getter, which may cache E463 as a side
					// effect. The result is then fixed under "E530", so a later change to E463
					// does not show here while this cache entry remains.
					cache["E530"] = E463;
					OnPropertyCached("E530");
    				// Returns the cache entry rather than a field, because this cell has no field
    				// of its own.
    				return cache["E530"];
				}
			}
		}
		public BELLENO.Data.Variable T530 {
			get {
				OnPropertyRead("T530");
				if (cache.ContainsKey("T530")) {
					return cache["T530"];
				} 
				else {
					cache["T530"] = _T530;
					OnPropertyCached("T530");
				    return _T530;
				}
			}
			set {
				OnPropertyWrite("T530");
				if (_T530 != value) {
					cache["T530"] = value;
					OnPropertyCached("T530");
					_T530 = value;
					OnPropertyChanged("T530");
				}
			}
		}
		public BELLENO.Data.Variable W530 {
			get {
				OnPropertyRead("W530");
				if (cache.ContainsKey("W530")) {
					return cache["W530"];
				} 
				else {
					cache["W530"] = _W530;
					OnPropertyCached("W530");
				    return _W530;
				}
			}
			set {
				OnPropertyWrite("W530");
				if (_W530 != value) {
					cache["W530"] = value;
					OnPropertyCached("W530");
					_W530 = value;
					OnPropertyChanged("W530");
				}
			}
		}
		public BELLENO.Data.Variable X530 {
			get {
				OnPropertyRead("X530");
				if (cache.ContainsKey("X530")) {
					return cache["X530"];
				} 
				else {
					// Same read-only pattern as E530, but taking X463. This value is the variable
					// in the W533 to AA533 formulas.
					cache["X530"] = X463;
					OnPropertyCached("X530");
    				return cache["X530"];
				}
			}
		}
		public BELLENO.Data.Variable AN530 {
			get {
				OnPropertyRead("AN530");
				if (cache.ContainsKey("AN530")) {
					return cache["AN530"];
				} 
				else {
					cache["AN530"] = _AN530;
					OnPropertyCached("AN530");
				    return _AN530;
				}
			}
			set {
				OnPropertyWrite("AN530");
				if (_AN530 != value) {
					cache["AN530"] = value;
					OnPropertyCached("AN530");
					_AN530 = value;
					OnPropertyChanged("AN530");
				}
			}
		}
		public BELLENO.Data.Variable AQ530 {
			get {
				OnPropertyRead("AQ530");
				if (cache.ContainsKey("AQ530")) {
					return cache["AQ530"];
				} 
				else {
					cache["AQ530"] = _AQ530;
					OnPropertyCached("AQ530");
				    return _AQ530;
				}
			}
			set {
				OnPropertyWrite("AQ530");
				if (_AQ530 != value) {
					cache["AQ530"] = value;
					OnPropertyCached("AQ530");
					_AQ530 = value;
					OnPropertyChanged("AQ530");
				}
			}
		}
		public BELLENO.Data.Variable AR530 {
			get {
				OnPropertyRead("AR530");
				if (cache.ContainsKey("AR530")) {
					return cache["AR530"];
				} 
				else {
					// Same read-only pattern, taking AR463. It is the variable in the AQ533 to
					// AU533 formulas.
					cache["AR530"] = AR463;
					OnPropertyCached("AR530");
    				return cache["AR530"];
				}
			}
		}
		/// <summary>
		/// Row 532 cells are plain stored inputs. None of the computed cells in this block read
		/// them.
		/// </summary>
		public BELLENO.Data.Variable D532 {
			get {
				OnPropertyRead("D532");
				if (cache.ContainsKey("D532")) {
					return cache["D532"];
				} 
				else {
					cache["D532"] = _D532;
					OnPropertyCached("D532");
				    return _D532;
				}
			}
			set {
				OnPropertyWrite("D532");
				if (_D532 != value) {
					cache["D532"] = value;
					OnPropertyCached("D532");
					_D532 = value;
					OnPropertyChanged("D532");
				}
			}
		}
		public BELLENO.Data.Variable E532 {
			get {
				OnPropertyRead("E532");
				if (cache.ContainsKey("E532")) {
					return cache["E532"];
				} 
				else {
					cache["E532"] = _E532;
					OnPropertyCached("E532");
				    return _E532;
				}
			}
			set {
				OnPropertyWrite("E532");
				if (_E532 != value) {
					cache["E532"] = value;
					OnPropertyCached("E532");
					_E532 = value;
					OnPropertyChanged("E532");
				}
			}
		}
		public BELLENO.Data.Variable F532 {
			get {
				OnPropertyRead("F532");
				if (cache.ContainsKey("F532")) {
					return cache["F532"];
				} 
				else {
					cache["F532"] = _F532;
					OnPropertyCached("F532");
				    return _F532;
				}
			}
			set {
				OnPropertyWrite("F532");
				if (_F532 != value) {
					cache["F532"] = value;
					OnPropertyCached("F532");
					_F532 = value;
					OnPropertyChanged("F532");
				}
			}
		}
		public BELLENO.Data.Variable G532 {
			get {
				OnPropertyRead("G532");
				if (cache.ContainsKey("G532")) {
					return cache["G532"];
				} 
				else {
					cache["G532"] = _G532;
					OnPropertyCached("G532");
				    return _G532;
				}
			}
			set {
				OnPropertyWrite("G532");
				if (_G532 != value) {
					cache["G532"] = value;
					OnPropertyCached("G532");
					_G532 = value;
					OnPropertyChanged("G532");
				}
			}
		}
		public BELLENO.Data.Variable H532 {
			get {
				OnPropertyRead("H532");
				if (cache.ContainsKey("H532")) {
					return cache["H532"];
				} 
				else {
					cache["H532"] = _H532;
					OnPropertyCached("H532");
				    return _H532;
				}
			}
			set {
				OnPropertyWrite("H532");
				if (_H532 != value) {
					cache["H532"] = value;
					OnPropertyCached("H532");
					_H532 = value;
					OnPropertyChanged("H532");
				}
			}
		}
		public BELLENO.Data.Variable W532 {
			get {
				OnPropertyRead("W532");
				if (cache.ContainsKey("W532")) {
					return cache["W532"];
				} 
				else {
					cache["W532"] = _W532;
					OnPropertyCached("W532");
				    return _W532;
				}
			}
			set {
				OnPropertyWrite("W532");
				if (_W532 != value) {
					cache["W532"] = value;
					OnPropertyCached("W532");
					_W532 = value;
					OnPropertyChanged("W532");
				}
			}
		}
		public BELLENO.Data.Variable X532 {
			get {
				OnPropertyRead("X532");
				if (cache.ContainsKey("X532")) {
					return cache["X532"];
				} 
				else {
					cache["X532"] = _X532;
					OnPropertyCached("X532");
				    return _X532;
				}
			}
			set {
				OnPropertyWrite("X532");
				if (_X532 != value) {
					cache["X532"] = value;
					OnPropertyCached("X532");
					_X532 = value;
					OnPropertyChanged("X532");
				}
			}
		}
		public BELLENO.Data.Variable Y532 {
			get {
				OnPropertyRead("Y532");
				if (cache.ContainsKey("Y532")) {
					return cache["Y532"];
				} 
				else {
					cache["Y532"] = _Y532;
					OnPropertyCached("Y532");
				    return _Y532;
				}
			}
			set {
				OnPropertyWrite("Y532");
				if (_Y532 != value) {
					cache["Y532"] = value;
					OnPropertyCached("Y532");
					_Y532 = value;
					OnPropertyChanged("Y532");
				}
			}
		}
		public BELLENO.Data.Variable Z532 {
			get {
				OnPropertyRead("Z532");
				if (cache.ContainsKey("Z532")) {
					return cache["Z532"];
				} 
				else {
					cache["Z532"] = _Z532;
					OnPropertyCached("Z532");
				    return _Z532;
				}
			}
			set {
				OnPropertyWrite("Z532");
				if (_Z532 != value) {
					cache["Z532"] = value;
					OnPropertyCached("Z532");
					_Z532 = value;
					OnPropertyChanged("Z532");
				}
			}
		}
		public BELLENO.Data.Variable AA532 {
			get {
				OnPropertyRead("AA532");
				if (cache.ContainsKey("AA532")) {
					return cache["AA532"];
				} 
				else {
					cache["AA532"] = _AA532;
					OnPropertyCached("AA532");
				    return _AA532;
				}
			}
			set {
				OnPropertyWrite("AA532");
				if (_AA532 != value) {
					cache["AA532"] = value;
					OnPropertyCached("AA532");
					_AA532 = value;
					OnPropertyChanged("AA532");
				}
			}
		}
		public BELLENO.Data.Variable AQ532 {
			get {
				OnPropertyRead("AQ532");
				if (cache.ContainsKey("AQ532")) {
					return cache["AQ532"];
				} 
				else {
					cache["AQ532"] = _AQ532;
					OnPropertyCached("AQ532");
				    return _AQ532;
				}
			}
			set {
				OnPropertyWrite("AQ532");
				if (_AQ532 != value) {
					cache["AQ532"] = value;
					OnPropertyCached("AQ532");
					_AQ532 = value;
					OnPropertyChanged("AQ532");
				}
			}
		}
		public BELLENO.Data.Variable AR532 {
			get {
				OnPropertyRead("AR532");
				if (cache.ContainsKey("AR532")) {
					return cache["AR532"];
				} 
				else {
					cache["AR532"] = _AR532;
					OnPropertyCached("AR532");
				    return _AR532;
				}
			}
			set {
				OnPropertyWrite("AR532");
				if (_AR532 != value) {
					cache["AR532"] = value;
					OnPropertyCached("AR532");
					_AR532 = value;
					OnPropertyChanged("AR532");
				}
			}
		}
		public BELLENO.Data.Variable AS532 {
			get {
				OnPropertyRead("AS532");
				if (cache.ContainsKey("AS532")) {
					return cache["AS532"];
				} 
				else {
					cache["AS532"] = _AS532;
					OnPropertyCached("AS532");
				    return _AS532;
				}
			}
			set {
				OnPropertyWrite("AS532");
				if (_AS532 != value) {
					cache["AS532"] = value;
					OnPropertyCached("AS532");
					_AS532 = value;
					OnPropertyChanged("AS532");
				}
			}
		}
		public BELLENO.Data.Variable AT532 {
			get {
				OnPropertyRead("AT532");
				if (cache.ContainsKey("AT532")) {
					return cache["AT532"];
				} 
				else {
					cache["AT532"] = _AT532;
					OnPropertyCached("AT532");
				    return _AT532;
				}
			}
			set {
				OnPropertyWrite("AT532");
				if (_AT532 != value) {
					cache["AT532"] = value;
					OnPropertyCached("AT532");
					_AT532 = value;
					OnPropertyChanged("AT532");
				}
			}
		}
		/// <summary>
		/// AU532 is the last input in row 532. The next cell, AU533, is computed and has no setter.
		/// </summary>
		public BELLENO.Data.Variable AU532 {
			get {
				OnPropertyRead("AU532");
				if (cache.ContainsKey("AU532")) {
					return cache["AU532"];
				} 
				else {
					cache["AU532"] = _AU532;
					OnPropertyCached("AU532");
				    return _AU532;
				}
			}
			set {
				OnPropertyWrite("AU532");
				if (_AU532 != value) {
					cache["AU532"] = value;
					OnPropertyCached("AU532");
					_AU532 = value;
					OnPropertyChanged("AU532");
				}
			}
		}
		/// <summary>
		/// Computed cell with no setter: a quadratic divided by a quadratic in E530, with
		/// coefficients from column D. It is evaluated once and then cached.
		/// </summary>
		public BELLENO.Data.Variable D533 {
			get {
				OnPropertyRead("D533");
				if (cache.ContainsKey("D533")) {
					return cache["D533"];
				} 
				else {
					// C# precedence multiplies before adding, and Math.Pow needs a double, so
					// Variable converts to and from double here. Each of the four uses of E530
					// calls its getter again, which runs its read hook each time. For example,
					// with D535=2, D537=1, D539=0.5, D536=0.1, D538=0.01 and E530=2: the numerator
					// is 2+2+2=6, the denominator is 1+0.2+0.04=1.24, and D533 is about 4.839.
					cache["D533"] = (((D535 + (D537 * E530)) + (D539 * System.Math.Pow(E530, 2))) / (1 + (D536 * E530) + (D538 * System.Math.Pow(E530, 2))));
					OnPropertyCached("D533");
    				return cache["D533"];
    			}
			}
		}
		public BELLENO.Data.Variable E533 {
			get {
				OnPropertyRead("E533");
				if (cache.ContainsKey("E533")) {
					return cache["E533"];
				} 
				else {
					// Linear over quadratic: this numerator has no squared term. For example, with
					// E535=3, E537=0.5, E536=0.2, E538=0 and E530=2, the result is
					// (3+1)/(1+0.4+0)=4/1.4, about 2.857.
					cache["E533"] = (((E535 + (E537 * E530))) / (1 + (E536 * E530) + (E538 * System.Math.Pow(E530, 2))));
					OnPropertyCached("E533");
    				return cache["E533"];
    			}
			}
		}
		public BELLENO.Data.Variable F533 {
			get {
				OnPropertyRead("F533");
				if (cache.ContainsKey("F533")) {
					return cache["F533"];
				} 
				else {
					// Cubic over cubic, with coefficients from F535 to F541. For example, with
					// every coefficient equal to 1 and E530=1, the result is
					// (1+1+1+1)/(1+1+1+1)=1. With E530=0, every term except F535 drops out and the
					// result equals F535.
					cache["F533"] = (((F535 + (F537 * E530) + (F539 * System.Math.Pow(E530, 2)) + (F541 * System.Math.Pow(E530, 3)))) / (1 + (F536 * E530) + (F538 * System.Math.Pow(E530, 2)) + (F540 * System.Math.Pow(E530, 3))));
					OnPropertyCached("F533");
    				return cache["F533"];
    			}
			}
		}
		public BELLENO.Data.Variable G533 {
			get {
				OnPropertyRead("G533");
				if (cache.ContainsKey("G533")) {
					return cache["G533"];
				} 
				else {
					// Same quadratic-over-quadratic form as D533, but using column G coefficients
					// against the same E530.
					cache["G533"] = (((G535 + (G537 * E530) + (G539 * System.Math.Pow(E530, 2)))) / (1 + (G536 * E530) + (G538 * System.Math.Pow(E530, 2))));
					OnPropertyCached("G533");
    				return cache["G533"];
    			}
			}
		}
		public BELLENO.Data.Variable H533 {
			get {
				OnPropertyRead("H533");
				if (cache.ContainsKey("H533")) {
					return cache["H533"];
				} 
				else {
					// Combines the other three results in this row. Reading H533 first forces
					// G533, E533 and F533 to evaluate and cache if they have not already. For
					// example, G533=2, E533=3 and F533=1.5 give 2*3/1.5=4. If F533 is zero, this
					// divides by zero.
					cache["H533"] = (((G533 * E533) / F533));
					OnPropertyCached("H533");
    				return cache["H533"];
    			}
			}
		}
		public BELLENO.Data.Variable W533 {
			get {
				OnPropertyRead("W533");
				if (cache.ContainsKey("W533")) {
					return cache["W533"];
				} 
				else {
					// Columns W to AA repeat the D to H pattern one for one (W like D, X like E, Y
					// like F, Z like G, AA like H), but against X530 instead of E530.
					cache["W533"] = (((W535 + (W537 * X530) + (W539 * System.Math.Pow(X530, 2)))) / (1 + (W536 * X530) + (W538 * System.Math.Pow(X530, 2))));
					OnPropertyCached("W533");
    				return cache["W533"];
    			}
			}
		}
		public BELLENO.Data.Variable X533 {
			get {
				OnPropertyRead("X533");
				if (cache.ContainsKey("X533")) {
					return cache["X533"];
				} 
				else {
					// Linear over quadratic like E533, in X530. With X530=0, every term except
					// X535 drops out and the result equals X535.
					cache["X533"] = (((X535 + (X537 * X530))) / (1 + (X536 * X530) + (X538 * System.Math.Pow(X530, 2))));
					OnPropertyCached("X533");
    				return cache["X533"];
    			}
			}
		}
		public BELLENO.Data.Variable Y533 {
			get {
				OnPropertyRead("Y533");
				if (cache.ContainsKey("Y533")) {
					return cache["Y533"];
				} 
				else {
					// Cubic over cubic like F533, in X530. A zero result here makes AA533 divide
					// by zero.
					cache["Y533"] = (((Y535 + (Y537 * X530) + (Y539 * System.Math.Pow(X530, 2)) + (Y541 * System.Math.Pow(X530, 3)))) / (1 + (Y536 * X530) + (Y538 * System.Math.Pow(X530, 2)) + (Y540 * System.Math.Pow(X530, 3))));
					OnPropertyCached("Y533");
    				return cache["Y533"];
    			}
			}
		}
		public BELLENO.Data.Variable Z533 {
			get {
				OnPropertyRead("Z533");
				if (cache.ContainsKey("Z533")) {
					return cache["Z533"];
				} 
				else {
					// Quadratic over quadratic like G533, in X530.
					cache["Z533"] = (((Z535 + (Z537 * X530) + (Z539 * System.Math.Pow(X530, 2)))) / (1 + (Z536 * X530) + (Z538 * System.Math.Pow(X530, 2))));
					OnPropertyCached("Z533");
    				return cache["Z533"];
    			}
			}
		}
		public BELLENO.Data.Variable AA533 {
			get {
				OnPropertyRead("AA533");
				if (cache.ContainsKey("AA533")) {
					return cache["AA533"];
				} 
				else {
					// Combines Z533, X533 and Y533 the same way H533 combines G533, E533 and F533.
					// Reading it pulls X530, and through it X463, into the cache.
					cache["AA533"] = (((Z533 * X533) / Y533));
					OnPropertyCached("AA533");
    				return cache["AA533"];
    			}
			}
		}
		public BELLENO.Data.Variable AQ533 {
			get {
				OnPropertyRead("AQ533");
				if (cache.ContainsKey("AQ533")) {
					return cache["AQ533"];
				} 
				else {
					// Columns AQ to AU repeat the same pattern against AR530, each with its own
					// column's coefficients.
					cache["AQ533"] = (((AQ535 + (AQ537 * AR530) + (AQ539 * System.Math.Pow(AR530, 2)))) / (1 + (AQ536 * AR530) + (AQ538 * System.Math.Pow(AR530, 2))));
					OnPropertyCached("AQ533");
    				return cache["AQ533"];
    			}
			}
		}
		public BELLENO.Data.Variable AR533 {
			get {
				OnPropertyRead("AR533");
				if (cache.ContainsKey("AR533")) {
					return cache["AR533"];
				} 
				else {
					// AR530 is the variable here, while AR535 to AR538 are coefficients. Both
					// share column AR, but they play different roles in the formula.
					cache["AR533"] = (((AR535 + (AR537 * AR530))) / (1 + (AR536 * AR530) + (AR538 * System.Math.Pow(AR530, 2))));
					OnPropertyCached("AR533");
    				return cache["AR533"];
    			}
			}
		}
		public BELLENO.Data.Variable AS533 {
			get {
				OnPropertyRead("AS533");
				if (cache.ContainsKey("AS533")) {
					return cache["AS533"];
				} 
				else {
					// Cubic over cubic in AR530, with coefficients AS535 to AS541. Its result is
					// the divisor in AU533.
					cache["AS533"] = (((AS535 + (AS537 * AR530) + (AS539 * System.Math.Pow(AR530, 2)) + (AS541 * System.Math.Pow(AR530, 3)))) / (1 + (AS536 * AR530) + (AS538 * System.Math.Pow(AR530, 2)) + (AS540 * System.Math.Pow(AR530, 3))));
					OnPropertyCached("AS533");
    				return cache["AS533"];
    			}
			}
		}
		public BELLENO.Data.Variable AT533 {
			get {
				OnPropertyRead("AT533");
				if (cache.ContainsKey("AT533")) {
					return cache["AT533"];
				} 
				else {
					// Quadratic over quadratic in AR530, using column AT coefficients.
					cache["AT533"] = (((AT535 + (AT537 * AR530) + (AT539 * System.Math.Pow(AR530, 2)))) / (1 + (AT536 * AR530) + (AT538 * System.Math.Pow(AR530, 2))));
					OnPropertyCached("AT533");
    				return cache["AT533"];
    			}
			}
		}
		public BELLENO.Data.Variable AU533 {
			get {
				OnPropertyRead("AU533");
				if (cache.ContainsKey("AU533")) {
					return cache["AU533"];
				} 
				else {
					// AT533 times AR533, divided by AS533, matching H533 and AA533. Reading it
					// evaluates and caches AT533, AR533 and AS533 first if they are not already
					// cached.
					cache["AU533"] = (((AT533 * AR533) / AS533));
					OnPropertyCached("AU533");
    				return cache["AU533"];
    			}
			}
		}
		/// <summary>
		/// Row 535 holds stored inputs. In columns D, E and F these are the constant terms of the
		/// numerators in D533, E533 and F533.
		/// </summary>
		public BELLENO.Data.Variable A535 {
			get {
				OnPropertyRead("A535");
				if (cache.ContainsKey("A535")) {
					return cache["A535"];
				} 
				else {
					cache["A535"] = _A535;
					OnPropertyCached("A535");
				    return _A535;
				}
			}
			set {
				OnPropertyWrite("A535");
				if (_A535 != value) {
					cache["A535"] = value;
					OnPropertyCached("A535");
					_A535 = value;
					OnPropertyChanged("A535");
				}
			}
		}
		public BELLENO.Data.Variable B535 {
			get {
				OnPropertyRead("B535");
				if (cache.ContainsKey("B535")) {
					return cache["B535"];
				} 
				else {
					cache["B535"] = _B535;
					OnPropertyCached("B535");
				    return _B535;
				}
			}
			set {
				OnPropertyWrite("B535");
				if (_B535 != value) {
					cache["B535"] = value;
					OnPropertyCached("B535");
					_B535 = value;
					OnPropertyChanged("B535");
				}
			}
		}
		/// <summary>
		/// Constant term of the D533 numerator. Setting it updates only the "D535" cache entry, so
		/// D533 keeps returning its earlier cached value while its own entry exists.
		/// </summary>
		public BELLENO.Data.Variable D535 {
			get {
				OnPropertyRead("D535");
				if (cache.ContainsKey("D535")) {
					return cache["D535"];
				} 
				else {
					cache["D535"] = _D535;
					OnPropertyCached("D535");
				    return _D535;
				}
			}
			set {
				OnPropertyWrite("D535");
				if (_D535 != value) {
					cache["D535"] = value;
					OnPropertyCached("D535");
					_D535 = value;
					OnPropertyChanged("D535");
				}
			}
		}
		/// <summary>
		/// Constant term of E533's numerator. With E530 at zero, E533 reduces to exactly this
		/// value.
		/// </summary>
		public BELLENO.Data.Variable E535 {
			get {
				OnPropertyRead("E535");
				if (cache.ContainsKey("E535")) {
					return cache["E535"];
				} 
				else {
					cache["E535"] = _E535;
					OnPropertyCached("E535");
				    return _E535;
				}
			}
			set {
				OnPropertyWrite("E535");
				if (_E535 != value) {
					cache["E535"] = value;
					OnPropertyCached("E535");
					_E535 = value;
					OnPropertyChanged("E535");
				}
			}
		}
		/// <summary>
		/// Constant term of F533's numerator. Because F533 is the divisor in H533, a change here
		/// affects H533 once both cells are evaluated again.
		/// </summary>
		public BELLENO.Data.Variable F535 {
			get {
				OnPropertyRead("F535");
				if (cache.ContainsKey("F535")) {
					return cache["F535"];
				} 
				else {
					cache["F535"] = _F535;
					OnPropertyCached("F535");
				    return _F535;
				}
			}
			set {
				OnPropertyWrite("F535");
				if (_F535 != value) {
					cache["F535"] = value;
					OnPropertyCached("F535");
					_F535 = value;
					OnPropertyChanged("F535");
				}
			}
		}
	}
}
