/*
 * Defines the cells of this block of CondenserWorksheet as Variable properties, each stored in the
 * shared cache dictionary under its own cell name. Editable cells pair a backing field with a
 * setter. Derived cells have only a getter, which builds its value from other cell properties,
 * Excel.Translate or Excel.Price and stores it on first read. Every getter raises OnPropertyRead,
 * returns an existing cache entry if there is one, and otherwise fills the cache and raises
 * OnPropertyCached, so a cell is evaluated at most once while its key stays cached. Setters always
 * raise OnPropertyWrite but touch the cache, the field and OnPropertyChanged only when the value
 * actually differs.
 */
using BELLENO.Data;

namespace BELLENO
{
public partial class CondenserWorksheet {

	/// <summary>
	/// Editable cell; the same getter and setter shape repeats for every cell below that has a
	/// backing field, so these steps are described here once.
	/// </summary>
	public Variable D248 {
		get {
			// The read hook fires on every access, including cache hits, so anything counting
			// reads sees each one and not just the first.
			OnPropertyRead("D248");
			// A cache hit returns before the backing field is looked at, so for reads an existing
			// cache entry takes precedence over the field.
			if (cache.ContainsKey("D248")) 			return cache["D248"];

			// On a miss, the current backing field value becomes the cache entry, and later reads
			// are served from the cache.
			cache["D248"] = _D248;
			// OnPropertyCached fires only after the entry is stored, so a handler that reads the
			// cache under this key finds the value being returned.
			OnPropertyCached("D248");			return _D248;
		}
		// Assigning to the cell goes through here; there is no other path in this block that
		// writes the backing field.
		set {
			// OnPropertyWrite fires before the comparison, so it is raised even when the assigned
			// value equals the current one.
			OnPropertyWrite("D248");
			// Uses the != operator of Variable. When the values compare equal, the cache, the
			// field and both later notifications are all skipped.
			if (_D248 != value) {
				// The cache is overwritten before the field, so any stale entry from an earlier
				// read is replaced and the next get returns the new value, not the old cached one.
				cache["D248"] = value;
				OnPropertyCached("D248");
				_D248 = value;
				// The change notification is raised last, after both the cache and the field hold
				// the new value, so handlers that read D248 during the event see the update.
				OnPropertyChanged("D248");
			}
		}
	}
	public Variable E248 {
		get {
			OnPropertyRead("E248");
			if (cache.ContainsKey("E248")) 			return cache["E248"];

			cache["E248"] = _E248;
			OnPropertyCached("E248");			return _E248;
		}
		set {
			OnPropertyWrite("E248");
			if (_E248 != value) {
				cache["E248"] = value;
				OnPropertyCached("E248");
				_E248 = value;
				OnPropertyChanged("E248");
			}
		}
	}
	/// <summary>
	/// Column C cells in rows 249 to 257 are editable and use the same cache and notification steps
	/// as D248.
	/// </summary>
	public Variable C249 {
		get {
			OnPropertyRead("C249");
			if (cache.ContainsKey("C249")) 			return cache["C249"];

			cache["C249"] = _C249;
			OnPropertyCached("C249");			return _C249;
		}
		set {
			OnPropertyWrite("C249");
			if (_C249 != value) {
				cache["C249"] = value;
				OnPropertyCached("C249");
				_C249 = value;
				OnPropertyChanged("C249");
			}
		}
	}
	public Variable D249 {
		get {
			OnPropertyRead("D249");
			if (cache.ContainsKey("D249")) 			return cache["D249"];

			cache["D249"] = _D249;
			OnPropertyCached("D249");			return _D249;
		}
		set {
			OnPropertyWrite("D249");
			if (_D249 != value) {
				cache["D249"] = value;
				OnPropertyCached("D249");
				_D249 = value;
				OnPropertyChanged("D249");
			}
		}
	}
	public Variable E249 {
		get {
			OnPropertyRead("E249");
			if (cache.ContainsKey("E249")) 			return cache["E249"];

			cache["E249"] = _E249;
			OnPropertyCached("E249");			return _E249;
		}
		set {
			OnPropertyWrite("E249");
			if (_E249 != value) {
				cache["E249"] = value;
				OnPropertyCached("E249");
				_E249 = value;
				OnPropertyChanged("E249");
			}
		}
	}
	/// <summary>
	/// Rows 248 to 254 are made up entirely of editable cells, with no derived values between them.
	/// </summary>
	public Variable C250 {
		get {
			OnPropertyRead("C250");
			if (cache.ContainsKey("C250")) 			return cache["C250"];

			cache["C250"] = _C250;
			OnPropertyCached("C250");			return _C250;
		}
		set {
			OnPropertyWrite("C250");
			if (_C250 != value) {
				cache["C250"] = value;
				OnPropertyCached("C250");
				_C250 = value;
				OnPropertyChanged("C250");
			}
		}
	}
	public Variable D250 {
		get {
			OnPropertyRead("D250");
			if (cache.ContainsKey("D250")) 			return cache["D250"];

			cache["D250"] = _D250;
			OnPropertyCached("D250");			return _D250;
		}
		set {
			OnPropertyWrite("D250");
			if (_D250 != value) {
				cache["D250"] = value;
				OnPropertyCached("D250");
				_D250 = value;
				OnPropertyChanged("D250");
			}
		}
	}
	public Variable E250 {
		get {
			OnPropertyRead("E250");
			if (cache.ContainsKey("E250")) 			return cache["E250"];

			cache["E250"] = _E250;
			OnPropertyCached("E250");			return _E250;
		}
		set {
			OnPropertyWrite("E250");
			if (_E250 != value) {
				cache["E250"] = value;
				OnPropertyCached("E250");
				_E250 = value;
				OnPropertyChanged("E250");
			}
		}
	}
	public Variable C251 {
		get {
			OnPropertyRead("C251");
			if (cache.ContainsKey("C251")) 			return cache["C251"];

			cache["C251"] = _C251;
			OnPropertyCached("C251");			return _C251;
		}
		set {
			OnPropertyWrite("C251");
			if (_C251 != value) {
				cache["C251"] = value;
				OnPropertyCached("C251");
				_C251 = value;
				OnPropertyChanged("C251");
			}
		}
	}
	public Variable D251 {
		get {
			OnPropertyRead("D251");
			if (cache.ContainsKey("D251")) 			return cache["D251"];

			cache["D251"] = _D251;
			OnPropertyCached("D251");			return _D251;
		}
		set {
			OnPropertyWrite("D251");
			if (_D251 != value) {
				cache["D251"] = value;
				OnPropertyCached("D251");
				_D251 = value;
				OnPropertyChanged("D251");
			}
		}
	}
	public Variable E251 {
		get {
			OnPropertyRead("E251");
			if (cache.ContainsKey("E251")) 			return cache["E251"];

			cache["E251"] = _E251;
			OnPropertyCached("E251");			return _E251;
		}
		set {
			OnPropertyWrite("E251");
			if (_E251 != value) {
				cache["E251"] = value;
				OnPropertyCached("E251");
				_E251 = value;
				OnPropertyChanged("E251");
			}
		}
	}
	public Variable C252 {
		get {
			OnPropertyRead("C252");
			if (cache.ContainsKey("C252")) 			return cache["C252"];

			cache["C252"] = _C252;
			OnPropertyCached("C252");			return _C252;
		}
		set {
			OnPropertyWrite("C252");
			if (_C252 != value) {
				cache["C252"] = value;
				OnPropertyCached("C252");
				_C252 = value;
				OnPropertyChanged("C252");
			}
		}
	}
	public Variable D252 {
		get {
			OnPropertyRead("D252");
			if (cache.ContainsKey("D252")) 			return cache["D252"];

			cache["D252"] = _D252;
			OnPropertyCached("D252");			return _D252;
		}
		set {
			OnPropertyWrite("D252");
			if (_D252 != value) {
				cache["D252"] = value;
				OnPropertyCached("D252");
				_D252 = value;
				OnPropertyChanged("D252");
			}
		}
	}
	public Variable E252 {
		get {
			OnPropertyRead("E252");
			if (cache.ContainsKey("E252")) 			return cache["E252"];

			cache["E252"] = _E252;
			OnPropertyCached("E252");			return _E252;
		}
		set {
			OnPropertyWrite("E252");
			if (_E252 != value) {
				cache["E252"] = value;
				OnPropertyCached("E252");
				_E252 = value;
				OnPropertyChanged("E252");
			}
		}
	}
	/// <summary>
	/// Editable cell whose own key is the only cache entry its setter writes.
	/// </summary>
	public Variable C253 {
		get {
			OnPropertyRead("C253");
			if (cache.ContainsKey("C253")) 			return cache["C253"];

			cache["C253"] = _C253;
			OnPropertyCached("C253");			return _C253;
		}
		set {
			OnPropertyWrite("C253");
			if (_C253 != value) {
				cache["C253"] = value;
				OnPropertyCached("C253");
				_C253 = value;
				OnPropertyChanged("C253");
			}
		}
	}
	public Variable D253 {
		get {
			OnPropertyRead("D253");
			if (cache.ContainsKey("D253")) 			return cache["D253"];

			cache["D253"] = _D253;
			OnPropertyCached("D253");			return _D253;
		}
		set {
			OnPropertyWrite("D253");
			if (_D253 != value) {
				cache["D253"] = value;
				OnPropertyCached("D253");
				_D253 = value;
				OnPropertyChanged("D253");
			}
		}
	}
	public Variable E253 {
		get {
			OnPropertyRead("E253");
			if (cache.ContainsKey("E253")) 			return cache["E253"];

			cache["E253"] = _E253;
			OnPropertyCached("E253");			return _E253;
		}
		set {
			OnPropertyWrite("E253");
			if (_E253 != value) {
				cache["E253"] = value;
				OnPropertyCached("E253");
				_E253 = value;
				OnPropertyChanged("E253");
			}
		}
	}
	public Variable C254 {
		get {
			OnPropertyRead("C254");
			if (cache.ContainsKey("C254")) 			return cache["C254"];

			cache["C254"] = _C254;
			OnPropertyCached("C254");			return _C254;
		}
		set {
			OnPropertyWrite("C254");
			if (_C254 != value) {
				cache["C254"] = value;
				OnPropertyCached("C254");
				_C254 = value;
				OnPropertyChanged("C254");
			}
		}
	}
	public Variable D254 {
		get {
			OnPropertyRead("D254");
			if (cache.ContainsKey("D254")) 			return cache["D254"];

			cache["D254"] = _D254;
			OnPropertyCached("D254");			return _D254;
		}
		set {
			OnPropertyWrite("D254");
			if (_D254 != value) {
				cache["D254"] = value;
				OnPropertyCached("D254");
				_D254 = value;
				OnPropertyChanged("D254");
			}
		}
	}
	public Variable E254 {
		get {
			OnPropertyRead("E254");
			if (cache.ContainsKey("E254")) 			return cache["E254"];

			cache["E254"] = _E254;
			OnPropertyCached("E254");			return _E254;
		}
		set {
			OnPropertyWrite("E254");
			if (_E254 != value) {
				cache["E254"] = value;
				OnPropertyCached("E254");
				_E254 = value;
				OnPropertyChanged("E254");
			}
		}
	}
	/// <summary>
	/// C255 and E255 are editable, but D255 between them is derived and cannot be assigned.
	/// </summary>
	public Variable C255 {
		get {
			OnPropertyRead("C255");
			if (cache.ContainsKey("C255")) 			return cache["C255"];

			cache["C255"] = _C255;
			OnPropertyCached("C255");			return _C255;
		}
		set {
			OnPropertyWrite("C255");
			if (_C255 != value) {
				cache["C255"] = value;
				OnPropertyCached("C255");
				_C255 = value;
				OnPropertyChanged("C255");
			}
		}
	}
	/// <summary>
	/// Read-only derived cell: with no setter, its value comes only from the getter, and only a
	/// missing cache entry makes the getter compute it again.
	/// </summary>
	public Variable D255 {
		get {
			OnPropertyRead("D255");
			if (cache.ContainsKey("D255")) 			return cache["D255"];

			// Stores the result of Excel.Translate for the fixed numeric key 990. The call runs
			// only on a cache miss, not on every read.
			cache["D255"] = Excel.Translate(990);
			// Returns the stored cache entry, not a local copy, so the caller and later cache hits
			// get the same reference.
			OnPropertyCached("D255");			return cache["D255"];
		}
	}
	public Variable E255 {
		get {
			OnPropertyRead("E255");
			if (cache.ContainsKey("E255")) 			return cache["E255"];

			cache["E255"] = _E255;
			OnPropertyCached("E255");			return _E255;
		}
		set {
			OnPropertyWrite("E255");
			if (_E255 != value) {
				cache["E255"] = value;
				OnPropertyCached("E255");
				_E255 = value;
				OnPropertyChanged("E255");
			}
		}
	}
	public Variable C256 {
		get {
			OnPropertyRead("C256");
			if (cache.ContainsKey("C256")) 			return cache["C256"];

			cache["C256"] = _C256;
			OnPropertyCached("C256");			return _C256;
		}
		set {
			OnPropertyWrite("C256");
			if (_C256 != value) {
				cache["C256"] = value;
				OnPropertyCached("C256");
				_C256 = value;
				OnPropertyChanged("C256");
			}
		}
	}
	/// <summary>
	/// Derived like D255, but with key 991. The two cells differ only in the number passed to
	/// Excel.Translate.
	/// </summary>
	public Variable D256 {
		get {
			OnPropertyRead("D256");
			if (cache.ContainsKey("D256")) 			return cache["D256"];

			cache["D256"] = Excel.Translate(991);
			OnPropertyCached("D256");			return cache["D256"];
		}
	}
	public Variable E256 {
		get {
			OnPropertyRead("E256");
			if (cache.ContainsKey("E256")) 			return cache["E256"];

			cache["E256"] = _E256;
			OnPropertyCached("E256");			return _E256;
		}
		set {
			OnPropertyWrite("E256");
			if (_E256 != value) {
				cache["E256"] = value;
				OnPropertyCached("E256");
				_E256 = value;
				OnPropertyChanged("E256");
			}
		}
	}
	/// <summary>
	/// C257 stays a plain editable cell. D257 further down in this row is read by E257.
	/// </summary>
	public Variable C257 {
		get {
			OnPropertyRead("C257");
			if (cache.ContainsKey("C257")) 			return cache["C257"];

			cache["C257"] = _C257;
			OnPropertyCached("C257");			return _C257;
		}
		set {
			OnPropertyWrite("C257");
			if (_C257 != value) {
				cache["C257"] = value;
				OnPropertyCached("C257");
				_C257 = value;
				OnPropertyChanged("C257");
			}
		}
	}
	/// <summary>
	/// Editable cell whose value E257 copies when E257 is first read.
	/// </summary>
	public Variable D257 {
		get {
			OnPropertyRead("D257");
			if (cache.ContainsKey("D257")) 			return cache["D257"];

			cache["D257"] = _D257;
			OnPropertyCached("D257");			return _D257;
		}
		set {
			OnPropertyWrite("D257");
			if (_D257 != value) {
				cache["D257"] = value;
				OnPropertyCached("D257");
				_D257 = value;
				OnPropertyChanged("D257");
			}
		}
	}
	/// <summary>
	/// Read-only mirror of D257 with no computation of its own.
	/// </summary>
	public Variable E257 {
		get {
			OnPropertyRead("E257");
			if (cache.ContainsKey("E257")) 			return cache["E257"];

			// Reading D257 here goes through D257's getter. That raises OnPropertyRead for D257
			// and may cache D257 as well. For example, if D257 was set to 5 before E257 is first
			// read, E257 caches 5.
			cache["E257"] = D257;
			// D257's setter writes only the D257 key, so once E257 has a cache entry its getter
			// keeps returning that entry until the key is gone from the cache.
			OnPropertyCached("E257");			return cache["E257"];
		}
	}
	/// <summary>
	/// E260, F260 and G260 are read-only, with values computed only from Excel.Translate keys. They
	/// take no worksheet input.
	/// </summary>
	public Variable E260 {
		get {
			OnPropertyRead("E260");
			if (cache.ContainsKey("E260")) 			return cache["E260"];

			// Key 204. The result is cached and not recomputed while the entry exists.
			cache["E260"] = Excel.Translate(204);
			OnPropertyCached("E260");			return cache["E260"];
		}
	}
	public Variable F260 {
		get {
			OnPropertyRead("F260");
			if (cache.ContainsKey("F260")) 			return cache["F260"];

			// Key 1049, with the same compute-once caching as the neighbouring cells.
			cache["F260"] = Excel.Translate(1049);
			OnPropertyCached("F260");			return cache["F260"];
		}
	}
	public Variable G260 {
		get {
			OnPropertyRead("G260");
			if (cache.ContainsKey("G260")) 			return cache["G260"];

			// Key 728. It is the last of the three translated cells in row 260.
			cache["G260"] = Excel.Translate(728);
			OnPropertyCached("G260");			return cache["G260"];
		}
	}
	/// <summary>
	/// E261 and F261 are editable inputs between the translated cells above and the derived cells
	/// G261 and H261.
	/// </summary>
	public Variable E261 {
		get {
			OnPropertyRead("E261");
			if (cache.ContainsKey("E261")) 			return cache["E261"];

			cache["E261"] = _E261;
			OnPropertyCached("E261");			return _E261;
		}
		set {
			OnPropertyWrite("E261");
			if (_E261 != value) {
				cache["E261"] = value;
				OnPropertyCached("E261");
				_E261 = value;
				OnPropertyChanged("E261");
			}
		}
	}
	public Variable F261 {
		get {
			OnPropertyRead("F261");
			if (cache.ContainsKey("F261")) 			return cache["F261"];

			cache["F261"] = _F261;
			OnPropertyCached("F261");			return _F261;
		}
		set {
			OnPropertyWrite("F261");
			if (_F261 != value) {
				cache["F261"] = value;
				OnPropertyCached("F261");
				_F261 = value;
				OnPropertyChanged("F261");
			}
		}
	}
	/// <summary>
	/// Derived cell that copies C76 through C76's getter. Its read hook fires and it is cached as
	/// well.
	/// </summary>
	public Variable G261 {
		get {
			OnPropertyRead("G261");
			if (cache.ContainsKey("G261")) 			return cache["G261"];

			// A change to C76 after this entry is cached is not picked up by this getter while the
			// G261 key is present.
			cache["G261"] = C76;
			OnPropertyCached("G261");			return cache["G261"];
		}
	}
	/// <summary>
	/// Derived cell that looks up B262 in the C262:H271 block and returns that row's H column
	/// value.
	/// </summary>
	public Variable H261 {
		get {
			OnPropertyRead("H261");
			if (cache.ContainsKey("H261")) 			return cache["H261"];

			// Searches the first column of the range (column C) for B262. Column index 6 counts C,
			// D, E, F, G, H, so the result comes from column H. The false argument selects an
			// exact match if Excel.Vlookup follows spreadsheet VLOOKUP semantics. For example, if
			// B262 equals C264, the result is H264, the computed text cell.
			cache["H261"] = Excel.Vlookup(B262, Range("C262:H271"), 6, false);
			OnPropertyCached("H261");			return cache["H261"];
		}
	}
	/// <summary>
	/// Read-only cell whose value is the result of Excel.Translate with key 534, computed once and
	/// cached.
	/// </summary>
	public Variable A262 {
		get {
			OnPropertyRead("A262");
			if (cache.ContainsKey("A262")) 			return cache["A262"];

			cache["A262"] = Excel.Translate(534);
			OnPropertyCached("A262");			return cache["A262"];
		}
	}
	/// <summary>
	/// Editable lookup key for H261. Its value is compared against column C of rows 262 onward.
	/// </summary>
	public Variable B262 {
		get {
			OnPropertyRead("B262");
			if (cache.ContainsKey("B262")) 			return cache["B262"];

			cache["B262"] = _B262;
			OnPropertyCached("B262");			return _B262;
		}
		set {
			OnPropertyWrite("B262");
			// Changing B262 updates its own cache entry only. H261's entry, once cached, is a
			// separate key that this setter does not write.
			if (_B262 != value) {
				cache["B262"] = value;
				OnPropertyCached("B262");
				_B262 = value;
				OnPropertyChanged("B262");
			}
		}
	}
	/// <summary>
	/// Editable first lookup column entry for row 262; H261 matches B262 against this value.
	/// </summary>
	public Variable C262 {
		get {
			OnPropertyRead("C262");
			if (cache.ContainsKey("C262")) 			return cache["C262"];

			cache["C262"] = _C262;
			OnPropertyCached("C262");			return _C262;
		}
		set {
			OnPropertyWrite("C262");
			if (_C262 != value) {
				cache["C262"] = value;
				OnPropertyCached("C262");
				_C262 = value;
				OnPropertyChanged("C262");
			}
		}
	}
	/// <summary>
	/// D262, E262 and F262 are editable columns of the lookup table. H261 does not read them, since
	/// it returns column H.
	/// </summary>
	public Variable D262 {
		get {
			OnPropertyRead("D262");
			if (cache.ContainsKey("D262")) 			return cache["D262"];

			cache["D262"] = _D262;
			OnPropertyCached("D262");			return _D262;
		}
		set {
			OnPropertyWrite("D262");
			if (_D262 != value) {
				cache["D262"] = value;
				OnPropertyCached("D262");
				_D262 = value;
				OnPropertyChanged("D262");
			}
		}
	}
	public Variable E262 {
		get {
			OnPropertyRead("E262");
			if (cache.ContainsKey("E262")) 			return cache["E262"];

			cache["E262"] = _E262;
			OnPropertyCached("E262");			return _E262;
		}
		set {
			OnPropertyWrite("E262");
			if (_E262 != value) {
				cache["E262"] = value;
				OnPropertyCached("E262");
				_E262 = value;
				OnPropertyChanged("E262");
			}
		}
	}
	public Variable F262 {
		get {
			OnPropertyRead("F262");
			if (cache.ContainsKey("F262")) 			return cache["F262"];

			cache["F262"] = _F262;
			OnPropertyCached("F262");			return _F262;
		}
		set {
			OnPropertyWrite("F262");
			if (_F262 != value) {
				cache["F262"] = value;
				OnPropertyCached("F262");
				_F262 = value;
				OnPropertyChanged("F262");
			}
		}
	}
	/// <summary>
	/// Derived cost cell for row 262. The G cells in rows 262 to 266 share one formula and differ
	/// only in the Price key, 35 to 39.
	/// </summary>
	public Variable G262 {
		get {
			OnPropertyRead("G262");
			if (cache.ContainsKey("G262")) 			return cache["G262"];

			// Multiplies Excel.Price(35) by D74. For example, a price of 2 and D74 of 10 gives 20.
			// Because the product is cached, a later change to D74 is not reflected while this
			// entry exists.
			cache["G262"] = Excel.Price(35) * D74;
			OnPropertyCached("G262");			return cache["G262"];
		}
	}
	/// <summary>
	/// Editable column H value for row 262. H261 returns it when B262 matches C262.
	/// </summary>
	public Variable H262 {
		get {
			OnPropertyRead("H262");
			if (cache.ContainsKey("H262")) 			return cache["H262"];

			cache["H262"] = _H262;
			OnPropertyCached("H262");			return _H262;
		}
		set {
			OnPropertyWrite("H262");
			if (_H262 != value) {
				cache["H262"] = value;
				OnPropertyCached("H262");
				_H262 = value;
				OnPropertyChanged("H262");
			}
		}
	}
	/// <summary>
	/// Second row of the lookup table, with the same editable C to F and H layout as row 262.
	/// </summary>
	public Variable C263 {
		get {
			OnPropertyRead("C263");
			if (cache.ContainsKey("C263")) 			return cache["C263"];

			cache["C263"] = _C263;
			OnPropertyCached("C263");			return _C263;
		}
		set {
			OnPropertyWrite("C263");
			if (_C263 != value) {
				cache["C263"] = value;
				OnPropertyCached("C263");
				_C263 = value;
				OnPropertyChanged("C263");
			}
		}
	}
	public Variable D263 {
		get {
			OnPropertyRead("D263");
			if (cache.ContainsKey("D263")) 			return cache["D263"];

			cache["D263"] = _D263;
			OnPropertyCached("D263");			return _D263;
		}
		set {
			OnPropertyWrite("D263");
			if (_D263 != value) {
				cache["D263"] = value;
				OnPropertyCached("D263");
				_D263 = value;
				OnPropertyChanged("D263");
			}
		}
	}
	public Variable E263 {
		get {
			OnPropertyRead("E263");
			if (cache.ContainsKey("E263")) 			return cache["E263"];

			cache["E263"] = _E263;
			OnPropertyCached("E263");			return _E263;
		}
		set {
			OnPropertyWrite("E263");
			if (_E263 != value) {
				cache["E263"] = value;
				OnPropertyCached("E263");
				_E263 = value;
				OnPropertyChanged("E263");
			}
		}
	}
	public Variable F263 {
		get {
			OnPropertyRead("F263");
			if (cache.ContainsKey("F263")) 			return cache["F263"];

			cache["F263"] = _F263;
			OnPropertyCached("F263");			return _F263;
		}
		set {
			OnPropertyWrite("F263");
			if (_F263 != value) {
				cache["F263"] = value;
				OnPropertyCached("F263");
				_F263 = value;
				OnPropertyChanged("F263");
			}
		}
	}
	public Variable G263 {
		get {
			OnPropertyRead("G263");
			if (cache.ContainsKey("G263")) 			return cache["G263"];

			// Same product as G262 but with Price key 36, so the only difference from row 262 is
			// the price lookup.
			cache["G263"] = Excel.Price(36) * D74;
			OnPropertyCached("G263");			return cache["G263"];
		}
	}
	public Variable H263 {
		get {
			OnPropertyRead("H263");
			if (cache.ContainsKey("H263")) 			return cache["H263"];

			cache["H263"] = _H263;
			OnPropertyCached("H263");			return _H263;
		}
		set {
			OnPropertyWrite("H263");
			if (_H263 != value) {
				cache["H263"] = value;
				OnPropertyCached("H263");
				_H263 = value;
				OnPropertyChanged("H263");
			}
		}
	}
	/// <summary>
	/// Third table row; its C value is the one that sends H261 to the computed H264.
	/// </summary>
	public Variable C264 {
		get {
			OnPropertyRead("C264");
			if (cache.ContainsKey("C264")) 			return cache["C264"];

			cache["C264"] = _C264;
			OnPropertyCached("C264");			return _C264;
		}
		set {
			OnPropertyWrite("C264");
			if (_C264 != value) {
				cache["C264"] = value;
				OnPropertyCached("C264");
				_C264 = value;
				OnPropertyChanged("C264");
			}
		}
	}
	public Variable D264 {
		get {
			OnPropertyRead("D264");
			if (cache.ContainsKey("D264")) 			return cache["D264"];

			cache["D264"] = _D264;
			OnPropertyCached("D264");			return _D264;
		}
		set {
			OnPropertyWrite("D264");
			if (_D264 != value) {
				cache["D264"] = value;
				OnPropertyCached("D264");
				_D264 = value;
				OnPropertyChanged("D264");
			}
		}
	}
	public Variable E264 {
		get {
			OnPropertyRead("E264");
			if (cache.ContainsKey("E264")) 			return cache["E264"];

			cache["E264"] = _E264;
			OnPropertyCached("E264");			return _E264;
		}
		set {
			OnPropertyWrite("E264");
			if (_E264 != value) {
				cache["E264"] = value;
				OnPropertyCached("E264");
				_E264 = value;
				OnPropertyChanged("E264");
			}
		}
	}
	public Variable F264 {
		get {
			OnPropertyRead("F264");
			if (cache.ContainsKey("F264")) 			return cache["F264"];

			cache["F264"] = _F264;
			OnPropertyCached("F264");			return _F264;
		}
		set {
			OnPropertyWrite("F264");
			if (_F264 != value) {
				cache["F264"] = value;
				OnPropertyCached("F264");
				_F264 = value;
				OnPropertyChanged("F264");
			}
		}
	}
	public Variable G264 {
		get {
			OnPropertyRead("G264");
			if (cache.ContainsKey("G264")) 			return cache["G264"];

			// Price key 37 times D74, cached on first read like the other G cells.
			cache["G264"] = Excel.Price(37) * D74;
			OnPropertyCached("G264");			return cache["G264"];
		}
	}
	/// <summary>
	/// Unlike the other H cells in rows 262 to 266, H264 is derived and read-only, so the value
	/// H261 returns for this row cannot be assigned directly.
	/// </summary>
	public Variable H264 {
		get {
			OnPropertyRead("H264");
			if (cache.ContainsKey("H264")) 			return cache["H264"];

			// Picks one of two fixed strings based on B313. A B313 of 3 gives "Ae", and any other
			// value, such as 2 or 4, gives "Al". Reading B313 goes through its getter and is
			// subject to its own caching.
			cache["H264"] = B313 == 3 ? "Ae" : "Al";
			OnPropertyCached("H264");			return cache["H264"];
		}
	}
	/// <summary>
	/// Fourth table row, with editable C to F and H cells as in row 262.
	/// </summary>
	public Variable C265 {
		get {
			OnPropertyRead("C265");
			if (cache.ContainsKey("C265")) 			return cache["C265"];

			cache["C265"] = _C265;
			OnPropertyCached("C265");			return _C265;
		}
		set {
			OnPropertyWrite("C265");
			if (_C265 != value) {
				cache["C265"] = value;
				OnPropertyCached("C265");
				_C265 = value;
				OnPropertyChanged("C265");
			}
		}
	}
	public Variable D265 {
		get {
			OnPropertyRead("D265");
			if (cache.ContainsKey("D265")) 			return cache["D265"];

			cache["D265"] = _D265;
			OnPropertyCached("D265");			return _D265;
		}
		set {
			OnPropertyWrite("D265");
			if (_D265 != value) {
				cache["D265"] = value;
				OnPropertyCached("D265");
				_D265 = value;
				OnPropertyChanged("D265");
			}
		}
	}
	public Variable E265 {
		get {
			OnPropertyRead("E265");
			if (cache.ContainsKey("E265")) 			return cache["E265"];

			cache["E265"] = _E265;
			OnPropertyCached("E265");			return _E265;
		}
		set {
			OnPropertyWrite("E265");
			if (_E265 != value) {
				cache["E265"] = value;
				OnPropertyCached("E265");
				_E265 = value;
				OnPropertyChanged("E265");
			}
		}
	}
	public Variable F265 {
		get {
			OnPropertyRead("F265");
			if (cache.ContainsKey("F265")) 			return cache["F265"];

			cache["F265"] = _F265;
			OnPropertyCached("F265");			return _F265;
		}
		set {
			OnPropertyWrite("F265");
			if (_F265 != value) {
				cache["F265"] = value;
				OnPropertyCached("F265");
				_F265 = value;
				OnPropertyChanged("F265");
			}
		}
	}
	public Variable G265 {
		get {
			OnPropertyRead("G265");
			if (cache.ContainsKey("G265")) 			return cache["G265"];

			// Price key 38 times D74, cached on first read.
			cache["G265"] = Excel.Price(38) * D74;
			OnPropertyCached("G265");			return cache["G265"];
		}
	}
	/// <summary>
	/// Editable H value that H261 returns when B262 matches C265.
	/// </summary>
	public Variable H265 {
		get {
			OnPropertyRead("H265");
			if (cache.ContainsKey("H265")) 			return cache["H265"];

			cache["H265"] = _H265;
			OnPropertyCached("H265");			return _H265;
		}
		set {
			OnPropertyWrite("H265");
			if (_H265 != value) {
				cache["H265"] = value;
				OnPropertyCached("H265");
				_H265 = value;
				OnPropertyChanged("H265");
			}
		}
	}
	/// <summary>
	/// Fifth table row of the lookup block, with the same editable layout.
	/// </summary>
	public Variable C266 {
		get {
			OnPropertyRead("C266");
			if (cache.ContainsKey("C266")) 			return cache["C266"];

			cache["C266"] = _C266;
			OnPropertyCached("C266");			return _C266;
		}
		set {
			OnPropertyWrite("C266");
			if (_C266 != value) {
				cache["C266"] = value;
				OnPropertyCached("C266");
				_C266 = value;
				OnPropertyChanged("C266");
			}
		}
	}
	public Variable D266 {
		get {
			OnPropertyRead("D266");
			if (cache.ContainsKey("D266")) 			return cache["D266"];

			cache["D266"] = _D266;
			OnPropertyCached("D266");			return _D266;
		}
		set {
			OnPropertyWrite("D266");
			if (_D266 != value) {
				cache["D266"] = value;
				OnPropertyCached("D266");
				_D266 = value;
				OnPropertyChanged("D266");
			}
		}
	}
	public Variable E266 {
		get {
			OnPropertyRead("E266");
			if (cache.ContainsKey("E266")) 			return cache["E266"];

			cache["E266"] = _E266;
			OnPropertyCached("E266");			return _E266;
		}
		set {
			OnPropertyWrite("E266");
			if (_E266 != value) {
				cache["E266"] = value;
				OnPropertyCached("E266");
				_E266 = value;
				OnPropertyChanged("E266");
			}
		}
	}
	public Variable F266 {
		get {
			OnPropertyRead("F266");
			if (cache.ContainsKey("F266")) 			return cache["F266"];

			cache["F266"] = _F266;
			OnPropertyCached("F266");			return _F266;
		}
		set {
			OnPropertyWrite("F266");
			if (_F266 != value) {
				cache["F266"] = value;
				OnPropertyCached("F266");
				_F266 = value;
				OnPropertyChanged("F266");
			}
		}
	}
	public Variable G266 {
		get {
			OnPropertyRead("G266");
			if (cache.ContainsKey("G266")) 			return cache["G266"];

			// Price key 39, the last of the consecutive keys used by the G cells from row 262 on.
			cache["G266"] = Excel.Price(39) * D74;
			OnPropertyCached("G266");			return cache["G266"];
		}
	}
	/// <summary>
	/// Editable H value returned by H261 when B262 matches C266.
	/// </summary>
	public Variable H266 {
		get {
			OnPropertyRead("H266");
			if (cache.ContainsKey("H266")) 			return cache["H266"];

			cache["H266"] = _H266;
			OnPropertyCached("H266");			return _H266;
		}
		set {
			OnPropertyWrite("H266");
			if (_H266 != value) {
				cache["H266"] = value;
				OnPropertyCached("H266");
				_H266 = value;
				OnPropertyChanged("H266");
			}
		}
	}
	/// <summary>
	/// C267 continues the lookup key column below row 266 and can be matched by H261 like the rows
	/// above.
	/// </summary>
	public Variable C267 {
		get {
			OnPropertyRead("C267");
			if (cache.ContainsKey("C267")) 			return cache["C267"];

			cache["C267"] = _C267;
			OnPropertyCached("C267");			return _C267;
		}
		set {
			OnPropertyWrite("C267");
			if (_C267 != value) {
				cache["C267"] = value;
				OnPropertyCached("C267");
				_C267 = value;
				OnPropertyChanged("C267");
			}
		}
	}
	/// <summary>
	/// Editable D cell of row 267. H261 does not read it, because the lookup only returns column H.
	/// </summary>
	public Variable D267 {
		get {
			OnPropertyRead("D267");
			if (cache.ContainsKey("D267")) 			return cache["D267"];

			cache["D267"] = _D267;
			OnPropertyCached("D267");			return _D267;
		}
		set {
			OnPropertyWrite("D267");
			if (_D267 != value) {
				cache["D267"] = value;
				OnPropertyCached("D267");
				_D267 = value;
				OnPropertyChanged("D267");
			}
		}
	}
}
}
