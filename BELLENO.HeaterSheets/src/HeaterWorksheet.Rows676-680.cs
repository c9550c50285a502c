/*
 * Exposes worksheet cells G676 through X680 as Variable properties. Every read and write of these
 * properties goes through a shared cache keyed by the cell's name and through four notification
 * hooks. Each getter reports the read, returns the cached entry when the key is present, and
 * otherwise copies the backing field into the cache and reports that caching. Each setter reports
 * the write, then acts only when the new value differs from the field under the != operator: it
 * updates the cache, then the field, and reports the change last. All 64 properties repeat this
 * sequence with their own name string, so hook order and cache behaviour are the same for every
 * cell.
 */
using BELLENO.Data;

namespace BELLENO {
	//VARIABLES
	public partial class HeaterWorksheet : Spreadsheet {

		/// <summary>
		/// G676 is the first of the eleven row-676 cells here: G, U, W, X, Y, Z, AO, AQ, AR, AS and
		/// AT.
		/// </summary>
		public Variable G676 {
			get {
				// The read hook fires before the cache lookup, so it is raised on every get,
				// whether or not the value is already cached.
				OnPropertyRead("G676");
				// The cache is checked before the field. If an entry under "G676" exists, its
				// value is returned even when it differs from _G676, and neither the field nor the
				// cached hook is touched.
				if (cache.ContainsKey("G676"))
					return cache["G676"];
				// This runs only when the key is absent. The field's current value is copied into
				// the cache, so later reads take the early return above for as long as the entry
				// stays.
				cache["G676"] = _G676;
				// This is raised after the entry is stored, so a handler can already find "G676"
				// in the cache.
				OnPropertyCached("G676");
				// Returning the field here gives the same value as the cache entry, because the
				// two were just made equal.
				return _G676;
			}
			set {
				// This fires before the comparison, so writing the value the field already holds
				// still raises the write hook, even though nothing else happens.
				OnPropertyWrite("G676");
				// The comparison is against the backing field, not the cache. If the cache holds a
				// different value under this key, assigning the field's current value counts as no
				// change and leaves that stale entry in place.
				if (_G676 != value) {
					// The cache is updated first, so a getter call made from inside the next hook
					// already returns the new value while _G676 is still old.
					cache["G676"] = value;
					// This is raised on every effective write, even when the key had never been
					// cached. The getter, by contrast, raises it only when it adds the key.
					OnPropertyCached("G676");
					_G676 = value;
					// Example: _G676 holds a and the cache is empty. A get raises read, stores a,
					// raises cached and returns a. A set to b raises write, finds a != b, caches
					// b, raises cached, stores b and raises changed. A second set to b raises
					// write only.
					OnPropertyChanged("G676");
				}
			}
		}

		/// <summary>
		/// U676 differs from G676 only in its "U676" key string and its _U676 field. The key string
		/// is used for every hook and for the cache.
		/// </summary>
		public Variable U676 {
			get {
				OnPropertyRead("U676");
				// This key must match the one the setter writes, since the cache entry is found by
				// that string alone.
				if (cache.ContainsKey("U676"))
					return cache["U676"];
				cache["U676"] = _U676;
				OnPropertyCached("U676");
				return _U676;
			}
			set {
				OnPropertyWrite("U676");
				if (_U676 != value) {
					cache["U676"] = value;
					OnPropertyCached("U676");
					_U676 = value;
					OnPropertyChanged("U676");
				}
			}
		}

		/// <summary>
		/// For W676, a cache hit returns at once, so the cached hook fires only on a read that
		/// finds the key absent.
		/// </summary>
		public Variable W676 {
			get {
				OnPropertyRead("W676");
				if (cache.ContainsKey("W676"))
					return cache["W676"];
				cache["W676"] = _W676;
				OnPropertyCached("W676");
				return _W676;
			}
			set {
				OnPropertyWrite("W676");
				// When the new value equals _W676 under !=, the cache, the field and the changed
				// hook are all left untouched, so listeners hear only the write hook.
				if (_W676 != value) {
					cache["W676"] = value;
					OnPropertyCached("W676");
					_W676 = value;
					OnPropertyChanged("W676");
				}
			}
		}

		/// <summary>
		/// X676 keeps the rule shared by every cell here: after an effective set, the cache entry
		/// and the field hold the same value.
		/// </summary>
		public Variable X676 {
			get {
				OnPropertyRead("X676");
				if (cache.ContainsKey("X676"))
					return cache["X676"];
				// After this store, the getter does not read _X676 again while the "X676" entry
				// remains.
				cache["X676"] = _X676;
				OnPropertyCached("X676");
				return _X676;
			}
			set {
				OnPropertyWrite("X676");
				if (_X676 != value) {
					cache["X676"] = value;
					OnPropertyCached("X676");
					_X676 = value;
					OnPropertyChanged("X676");
				}
			}
		}

		/// <summary>
		/// A get of Y676 can add a key to the cache and raise the cached hook, so reading is not
		/// free of side effects.
		/// </summary>
		public Variable Y676 {
			get {
				OnPropertyRead("Y676");
				if (cache.ContainsKey("Y676"))
					return cache["Y676"];
				cache["Y676"] = _Y676;
				OnPropertyCached("Y676");
				return _Y676;
			}
			set {
				OnPropertyWrite("Y676");
				// Writing the same value twice raises two write hooks but only one changed hook,
				// because the second comparison finds the field already equal.
				if (_Y676 != value) {
					cache["Y676"] = value;
					OnPropertyCached("Y676");
					_Y676 = value;
					OnPropertyChanged("Y676");
				}
			}
		}

		/// <summary>
		/// The changed hook for Z676 runs after both stores, so a handler that reads Z676 gets the
		/// value just set.
		/// </summary>
		public Variable Z676 {
			get {
				OnPropertyRead("Z676");
				if (cache.ContainsKey("Z676"))
					return cache["Z676"];
				cache["Z676"] = _Z676;
				OnPropertyCached("Z676");
				return _Z676;
			}
			set {
				OnPropertyWrite("Z676");
				if (_Z676 != value) {
					cache["Z676"] = value;
					OnPropertyCached("Z676");
					_Z676 = value;
					OnPropertyChanged("Z676");
				}
			}
		}

		/// <summary>
		/// The hooks receive only the name string "AO676", not the value. A handler that needs the
		/// value must read the property, which raises the read hook again.
		/// </summary>
		public Variable AO676 {
			get {
				OnPropertyRead("AO676");
				if (cache.ContainsKey("AO676"))
					return cache["AO676"];
				cache["AO676"] = _AO676;
				OnPropertyCached("AO676");
				return _AO676;
			}
			set {
				OnPropertyWrite("AO676");
				// Example: _AO676 holds a and the cache holds c under "AO676". Setting a raises
				// only the write hook, and the getter keeps returning c. Setting b stores b in
				// both places.
				if (_AO676 != value) {
					cache["AO676"] = value;
					OnPropertyCached("AO676");
					_AO676 = value;
					OnPropertyChanged("AO676");
				}
			}
		}

		/// <summary>
		/// Between the setter's cache store and its field store, the cached hook runs. During that
		/// hook AQ676 reads as the new value through the getter, while _AQ676 still holds the old
		/// one.
		/// </summary>
		public Variable AQ676 {
			get {
				OnPropertyRead("AQ676");
				if (cache.ContainsKey("AQ676"))
					return cache["AQ676"];
				cache["AQ676"] = _AQ676;
				OnPropertyCached("AQ676");
				return _AQ676;
			}
			set {
				OnPropertyWrite("AQ676");
				if (_AQ676 != value) {
					cache["AQ676"] = value;
					OnPropertyCached("AQ676");
					_AQ676 = value;
					OnPropertyChanged("AQ676");
				}
			}
		}

		/// <summary>
		/// The read and write hooks for AR676 fire on every access. The cached and changed hooks
		/// fire only when the cache or the field is actually updated.
		/// </summary>
		public Variable AR676 {
			get {
				OnPropertyRead("AR676");
				if (cache.ContainsKey("AR676"))
					return cache["AR676"];
				cache["AR676"] = _AR676;
				OnPropertyCached("AR676");
				return _AR676;
			}
			set {
				OnPropertyWrite("AR676");
				if (_AR676 != value) {
					cache["AR676"] = value;
					OnPropertyCached("AR676");
					_AR676 = value;
					OnPropertyChanged("AR676");
				}
			}
		}

		/// <summary>
		/// The AS676 getter never writes the field, and the setter never reads the cache. The two
		/// share state only through the entry and the field that each of them updates.
		/// </summary>
		public Variable AS676 {
			get {
				OnPropertyRead("AS676");
				if (cache.ContainsKey("AS676"))
					return cache["AS676"];
				cache["AS676"] = _AS676;
				OnPropertyCached("AS676");
				return _AS676;
			}
			set {
				OnPropertyWrite("AS676");
				if (_AS676 != value) {
					cache["AS676"] = value;
					OnPropertyCached("AS676");
					_AS676 = value;
					OnPropertyChanged("AS676");
				}
			}
		}

		/// <summary>
		/// AT676 is the last column of row 676; the next property starts row 677 at column B.
		/// </summary>
		public Variable AT676 {
			get {
				OnPropertyRead("AT676");
				if (cache.ContainsKey("AT676"))
					return cache["AT676"];
				cache["AT676"] = _AT676;
				OnPropertyCached("AT676");
				return _AT676;
			}
			set {
				OnPropertyWrite("AT676");
				if (_AT676 != value) {
					cache["AT676"] = value;
					OnPropertyCached("AT676");
					_AT676 = value;
					OnPropertyChanged("AT676");
				}
			}
		}

		/// <summary>
		/// Rows 677 to 679 carry fifteen columns each: B, D, E, F and G ahead of the U to AT group.
		/// </summary>
		public Variable B677 {
			get {
				OnPropertyRead("B677");
				if (cache.ContainsKey("B677"))
					return cache["B677"];
				// Once this store has run on the first read of B677, the next get returns from the
				// check above without raising the cached hook.
				cache["B677"] = _B677;
				OnPropertyCached("B677");
				return _B677;
			}
			set {
				OnPropertyWrite("B677");
				if (_B677 != value) {
					cache["B677"] = value;
					OnPropertyCached("B677");
					_B677 = value;
					OnPropertyChanged("B677");
				}
			}
		}

		/// <summary>
		/// Setting D677 to a value that differs from _D677 but equals the cached entry still counts
		/// as a change. All three later steps run, because only the field is compared.
		/// </summary>
		public Variable D677 {
			get {
				OnPropertyRead("D677");
				if (cache.ContainsKey("D677"))
					return cache["D677"];
				cache["D677"] = _D677;
				OnPropertyCached("D677");
				return _D677;
			}
			set {
				OnPropertyWrite("D677");
				if (_D677 != value) {
					cache["D677"] = value;
					OnPropertyCached("D677");
					_D677 = value;
					OnPropertyChanged("D677");
				}
			}
		}

		/// <summary>
		/// A get of E677 raises either two hooks, read then cached, or just the read hook,
		/// depending on whether the key was present.
		/// </summary>
		public Variable E677 {
			get {
				OnPropertyRead("E677");
				if (cache.ContainsKey("E677"))
					return cache["E677"];
				cache["E677"] = _E677;
				OnPropertyCached("E677");
				return _E677;
			}
			set {
				OnPropertyWrite("E677");
				// No check is made that the cache and the field agreed beforehand, so any stale
				// cache entry is overwritten by an effective write.
				if (_E677 != value) {
					cache["E677"] = value;
					OnPropertyCached("E677");
					_E677 = value;
					OnPropertyChanged("E677");
				}
			}
		}

		/// <summary>
		/// A set of F677 raises up to three hooks, always in the order write, cached, changed.
		/// </summary>
		public Variable F677 {
			get {
				OnPropertyRead("F677");
				if (cache.ContainsKey("F677"))
					return cache["F677"];
				cache["F677"] = _F677;
				OnPropertyCached("F677");
				return _F677;
			}
			set {
				OnPropertyWrite("F677");
				if (_F677 != value) {
					cache["F677"] = value;
					OnPropertyCached("F677");
					_F677 = value;
					OnPropertyChanged("F677");
				}
			}
		}

		/// <summary>
		/// G677 follows the G676 pattern one row down. Each row's properties are independent, with
		/// their own keys and their own fields.
		/// </summary>
		public Variable G677 {
			get {
				OnPropertyRead("G677");
				if (cache.ContainsKey("G677"))
					return cache["G677"];
				cache["G677"] = _G677;
				OnPropertyCached("G677");
				return _G677;
			}
			set {
				OnPropertyWrite("G677");
				if (_G677 != value) {
					cache["G677"] = value;
					OnPropertyCached("G677");
					_G677 = value;
					OnPropertyChanged("G677");
				}
			}
		}

		/// <summary>
		/// U677 has the same early return as the other getters: when the entry exists, _U677 is
		/// never consulted.
		/// </summary>
		public Variable U677 {
			get {
				OnPropertyRead("U677");
				if (cache.ContainsKey("U677"))
					return cache["U677"];
				cache["U677"] = _U677;
				OnPropertyCached("U677");
				return _U677;
			}
			set {
				OnPropertyWrite("U677");
				if (_U677 != value) {
					cache["U677"] = value;
					OnPropertyCached("U677");
					_U677 = value;
					// The changed hook is raised last, so any handler it triggers sees the cache
					// and _U677 already holding the same value.
					OnPropertyChanged("U677");
				}
			}
		}

		/// <summary>
		/// For W677, a get that finds no entry makes exactly one cache store and raises exactly one
		/// cached hook.
		/// </summary>
		public Variable W677 {
			get {
				OnPropertyRead("W677");
				if (cache.ContainsKey("W677"))
					return cache["W677"];
				cache["W677"] = _W677;
				OnPropertyCached("W677");
				return _W677;
			}
			set {
				OnPropertyWrite("W677");
				if (_W677 != value) {
					cache["W677"] = value;
					OnPropertyCached("W677");
					_W677 = value;
					OnPropertyChanged("W677");
				}
			}
		}

		/// <summary>
		/// The X677 setter's result depends entirely on the != operator that Variable provides,
		/// since that comparison alone decides whether anything past the write hook runs.
		/// </summary>
		public Variable X677 {
			get {
				OnPropertyRead("X677");
				if (cache.ContainsKey("X677"))
					return cache["X677"];
				cache["X677"] = _X677;
				OnPropertyCached("X677");
				return _X677;
			}
			set {
				OnPropertyWrite("X677");
				if (_X677 != value) {
					cache["X677"] = value;
					OnPropertyCached("X677");
					_X677 = value;
					OnPropertyChanged("X677");
				}
			}
		}

		/// <summary>
		/// Y677 and the other cells never remove their cache entries. An entry disappears only if
		/// other code takes it out, and the next get then copies the field back in.
		/// </summary>
		public Variable Y677 {
			get {
				OnPropertyRead("Y677");
				if (cache.ContainsKey("Y677"))
					return cache["Y677"];
				cache["Y677"] = _Y677;
				OnPropertyCached("Y677");
				return _Y677;
			}
			set {
				OnPropertyWrite("Y677");
				if (_Y677 != value) {
					cache["Y677"] = value;
					OnPropertyCached("Y677");
					_Y677 = value;
					OnPropertyChanged("Y677");
				}
			}
		}

		/// <summary>
		/// For Z677, the string passed to all four hooks is identical, so handlers can match events
		/// from one cell by that name.
		/// </summary>
		public Variable Z677 {
			get {
				OnPropertyRead("Z677");
				if (cache.ContainsKey("Z677"))
					return cache["Z677"];
				cache["Z677"] = _Z677;
				OnPropertyCached("Z677");
				return _Z677;
			}
			set {
				OnPropertyWrite("Z677");
				if (_Z677 != value) {
					cache["Z677"] = value;
					OnPropertyCached("Z677");
					_Z677 = value;
					OnPropertyChanged("Z677");
				}
			}
		}

		/// <summary>
		/// AO677 starts the second column group of row 677. Its pattern is identical to that of the
		/// single-letter columns.
		/// </summary>
		public Variable AO677 {
			get {
				OnPropertyRead("AO677");
				if (cache.ContainsKey("AO677"))
					return cache["AO677"];
				cache["AO677"] = _AO677;
				OnPropertyCached("AO677");
				return _AO677;
			}
			set {
				OnPropertyWrite("AO677");
				if (_AO677 != value) {
					cache["AO677"] = value;
					OnPropertyCached("AO677");
					_AO677 = value;
					OnPropertyChanged("AO677");
				}
			}
		}

		/// <summary>
		/// Reading AQ677 while the cache already has the key raises only the read hook.
		/// </summary>
		public Variable AQ677 {
			get {
				OnPropertyRead("AQ677");
				if (cache.ContainsKey("AQ677"))
					return cache["AQ677"];
				cache["AQ677"] = _AQ677;
				OnPropertyCached("AQ677");
				return _AQ677;
			}
			set {
				OnPropertyWrite("AQ677");
				if (_AQ677 != value) {
					cache["AQ677"] = value;
					OnPropertyCached("AQ677");
					_AQ677 = value;
					OnPropertyChanged("AQ677");
				}
			}
		}

		/// <summary>
		/// For AR677, an effective set raises the cached hook even if the key already held some
		/// other value.
		/// </summary>
		public Variable AR677 {
			get {
				OnPropertyRead("AR677");
				if (cache.ContainsKey("AR677"))
					return cache["AR677"];
				cache["AR677"] = _AR677;
				OnPropertyCached("AR677");
				return _AR677;
			}
			set {
				OnPropertyWrite("AR677");
				if (_AR677 != value) {
					cache["AR677"] = value;
					OnPropertyCached("AR677");
					_AR677 = value;
					OnPropertyChanged("AR677");
				}
			}
		}

		/// <summary>
		/// AS677 stores the same value object in both the cache and _AS677 on an effective write.
		/// </summary>
		public Variable AS677 {
			get {
				OnPropertyRead("AS677");
				if (cache.ContainsKey("AS677"))
					return cache["AS677"];
				cache["AS677"] = _AS677;
				OnPropertyCached("AS677");
				return _AS677;
			}
			set {
				OnPropertyWrite("AS677");
				if (_AS677 != value) {
					cache["AS677"] = value;
					OnPropertyCached("AS677");
					_AS677 = value;
					OnPropertyChanged("AS677");
				}
			}
		}

		/// <summary>
		/// AT677 closes row 677.
		/// </summary>
		public Variable AT677 {
			get {
				OnPropertyRead("AT677");
				if (cache.ContainsKey("AT677"))
					return cache["AT677"];
				cache["AT677"] = _AT677;
				OnPropertyCached("AT677");
				return _AT677;
			}
			set {
				OnPropertyWrite("AT677");
				if (_AT677 != value) {
					cache["AT677"] = value;
					OnPropertyCached("AT677");
					_AT677 = value;
					OnPropertyChanged("AT677");
				}
			}
		}

		/// <summary>
		/// Row 678 begins at B678 with the same fifteen columns as row 677.
		/// </summary>
		public Variable B678 {
			get {
				OnPropertyRead("B678");
				if (cache.ContainsKey("B678"))
					return cache["B678"];
				cache["B678"] = _B678;
				OnPropertyCached("B678");
				return _B678;
			}
			set {
				OnPropertyWrite("B678");
				// Example: with _B678 = a, setting a leaves the cache untouched, and an earlier
				// entry c under "B678" keeps being returned by the getter.
				if (_B678 != value) {
					cache["B678"] = value;
					OnPropertyCached("B678");
					_B678 = value;
					OnPropertyChanged("B678");
				}
			}
		}

		/// <summary>
		/// The D678 getter returns from whichever store holds the answer first, the cache ahead of
		/// the field.
		/// </summary>
		public Variable D678 {
			get {
				OnPropertyRead("D678");
				if (cache.ContainsKey("D678"))
					return cache["D678"];
				cache["D678"] = _D678;
				OnPropertyCached("D678");
				return _D678;
			}
			set {
				OnPropertyWrite("D678");
				if (_D678 != value) {
					cache["D678"] = value;
					OnPropertyCached("D678");
					_D678 = value;
					OnPropertyChanged("D678");
				}
			}
		}

		/// <summary>
		/// For E678, the read hook precedes the cached hook on a first read, so any handler for the
		/// latter runs after the read has been reported.
		/// </summary>
		public Variable E678 {
			get {
				OnPropertyRead("E678");
				if (cache.ContainsKey("E678"))
					return cache["E678"];
				cache["E678"] = _E678;
				OnPropertyCached("E678");
				return _E678;
			}
			set {
				OnPropertyWrite("E678");
				if (_E678 != value) {
					cache["E678"] = value;
					OnPropertyCached("E678");
					_E678 = value;
					OnPropertyChanged("E678");
				}
			}
		}

		/// <summary>
		/// F678 needs no setup before its first read: a missing cache key is handled by copying in
		/// the field.
		/// </summary>
		public Variable F678 {
			get {
				OnPropertyRead("F678");
				if (cache.ContainsKey("F678"))
					return cache["F678"];
				cache["F678"] = _F678;
				OnPropertyCached("F678");
				return _F678;
			}
			set {
				OnPropertyWrite("F678");
				if (_F678 != value) {
					cache["F678"] = value;
					OnPropertyCached("F678");
					_F678 = value;
					OnPropertyChanged("F678");
				}
			}
		}

		/// <summary>
		/// For G678, the write hook runs before the comparison, so it cannot tell whether the write
		/// will change anything.
		/// </summary>
		public Variable G678 {
			get {
				OnPropertyRead("G678");
				if (cache.ContainsKey("G678"))
					return cache["G678"];
				cache["G678"] = _G678;
				OnPropertyCached("G678");
				return _G678;
			}
			set {
				OnPropertyWrite("G678");
				if (_G678 != value) {
					cache["G678"] = value;
					OnPropertyCached("G678");
					_G678 = value;
					OnPropertyChanged("G678");
				}
			}
		}

		/// <summary>
		/// U678 updates the cache before the field, matching every other cell here.
		/// </summary>
		public Variable U678 {
			get {
				OnPropertyRead("U678");
				if (cache.ContainsKey("U678"))
					return cache["U678"];
				cache["U678"] = _U678;
				OnPropertyCached("U678");
				return _U678;
			}
			set {
				OnPropertyWrite("U678");
				if (_U678 != value) {
					cache["U678"] = value;
					OnPropertyCached("U678");
					_U678 = value;
					OnPropertyChanged("U678");
				}
			}
		}

		/// <summary>
		/// The W678 comparison uses the field, so values cached by a get are not themselves
		/// compared.
		/// </summary>
		public Variable W678 {
			get {
				OnPropertyRead("W678");
				if (cache.ContainsKey("W678"))
					return cache["W678"];
				cache["W678"] = _W678;
				OnPropertyCached("W678");
				return _W678;
			}
			set {
				OnPropertyWrite("W678");
				if (_W678 != value) {
					cache["W678"] = value;
					OnPropertyCached("W678");
					_W678 = value;
					OnPropertyChanged("W678");
				}
			}
		}

		/// <summary>
		/// X678 and its neighbours in the row share no state apart from the common cache.
		/// </summary>
		public Variable X678 {
			get {
				OnPropertyRead("X678");
				if (cache.ContainsKey("X678"))
					return cache["X678"];
				cache["X678"] = _X678;
				OnPropertyCached("X678");
				return _X678;
			}
			set {
				OnPropertyWrite("X678");
				if (_X678 != value) {
					cache["X678"] = value;
					OnPropertyCached("X678");
					_X678 = value;
					OnPropertyChanged("X678");
				}
			}
		}

		/// <summary>
		/// Y678 fires the changed hook only from its setter, never from its getter.
		/// </summary>
		public Variable Y678 {
			get {
				OnPropertyRead("Y678");
				if (cache.ContainsKey("Y678"))
					return cache["Y678"];
				cache["Y678"] = _Y678;
				OnPropertyCached("Y678");
				return _Y678;
			}
			set {
				OnPropertyWrite("Y678");
				if (_Y678 != value) {
					cache["Y678"] = value;
					OnPropertyCached("Y678");
					_Y678 = value;
					OnPropertyChanged("Y678");
				}
			}
		}

		/// <summary>
		/// For Z678, two reads in a row raise the cached hook at most once.
		/// </summary>
		public Variable Z678 {
			get {
				OnPropertyRead("Z678");
				if (cache.ContainsKey("Z678"))
					return cache["Z678"];
				cache["Z678"] = _Z678;
				OnPropertyCached("Z678");
				return _Z678;
			}
			set {
				OnPropertyWrite("Z678");
				if (_Z678 != value) {
					cache["Z678"] = value;
					OnPropertyCached("Z678");
					_Z678 = value;
					OnPropertyChanged("Z678");
				}
			}
		}

		/// <summary>
		/// AO678 behaves like AO677 and AO676, one row further down.
		/// </summary>
		public Variable AO678 {
			get {
				OnPropertyRead("AO678");
				if (cache.ContainsKey("AO678"))
					return cache["AO678"];
				cache["AO678"] = _AO678;
				OnPropertyCached("AO678");
				return _AO678;
			}
			set {
				OnPropertyWrite("AO678");
				if (_AO678 != value) {
					cache["AO678"] = value;
					OnPropertyCached("AO678");
					_AO678 = value;
					OnPropertyChanged("AO678");
				}
			}
		}

		/// <summary>
		/// AQ678 adds its key to the cache on its first read or on its first effective write,
		/// whichever comes first.
		/// </summary>
		public Variable AQ678 {
			get {
				OnPropertyRead("AQ678");
				if (cache.ContainsKey("AQ678"))
					return cache["AQ678"];
				cache["AQ678"] = _AQ678;
				OnPropertyCached("AQ678");
				return _AQ678;
			}
			set {
				OnPropertyWrite("AQ678");
				if (_AQ678 != value) {
					cache["AQ678"] = value;
					OnPropertyCached("AQ678");
					_AQ678 = value;
					OnPropertyChanged("AQ678");
				}
			}
		}

		/// <summary>
		/// AR678 keeps the order cache store, cached hook, field store, changed hook.
		/// </summary>
		public Variable AR678 {
			get {
				OnPropertyRead("AR678");
				if (cache.ContainsKey("AR678"))
					return cache["AR678"];
				cache["AR678"] = _AR678;
				OnPropertyCached("AR678");
				return _AR678;
			}
			set {
				OnPropertyWrite("AR678");
				if (_AR678 != value) {
					cache["AR678"] = value;
					OnPropertyCached("AR678");
					_AR678 = value;
					OnPropertyChanged("AR678");
				}
			}
		}

		/// <summary>
		/// For AS678, a no-op write raises the write hook alone.
		/// </summary>
		public Variable AS678 {
			get {
				OnPropertyRead("AS678");
				if (cache.ContainsKey("AS678"))
					return cache["AS678"];
				cache["AS678"] = _AS678;
				OnPropertyCached("AS678");
				return _AS678;
			}
			set {
				OnPropertyWrite("AS678");
				if (_AS678 != value) {
					cache["AS678"] = value;
					OnPropertyCached("AS678");
					_AS678 = value;
					OnPropertyChanged("AS678");
				}
			}
		}

		/// <summary>
		/// AT678 closes row 678.
		/// </summary>
		public Variable AT678 {
			get {
				OnPropertyRead("AT678");
				if (cache.ContainsKey("AT678"))
					return cache["AT678"];
				cache["AT678"] = _AT678;
				OnPropertyCached("AT678");
				return _AT678;
			}
			set {
				OnPropertyWrite("AT678");
				if (_AT678 != value) {
					cache["AT678"] = value;
					OnPropertyCached("AT678");
					_AT678 = value;
					OnPropertyChanged("AT678");
				}
			}
		}

		/// <summary>
		/// Row 679 begins at B679 and repeats all fifteen columns.
		/// </summary>
		public Variable B679 {
			get {
				OnPropertyRead("B679");
				if (cache.ContainsKey("B679"))
					return cache["B679"];
				cache["B679"] = _B679;
				OnPropertyCached("B679");
				return _B679;
			}
			set {
				OnPropertyWrite("B679");
				if (_B679 != value) {
					cache["B679"] = value;
					OnPropertyCached("B679");
					_B679 = value;
					OnPropertyChanged("B679");
				}
			}
		}

		/// <summary>
		/// The D679 getter returns the cached value even when _D679 holds something else.
		/// </summary>
		public Variable D679 {
			get {
				OnPropertyRead("D679");
				if (cache.ContainsKey("D679"))
					return cache["D679"];
				cache["D679"] = _D679;
				OnPropertyCached("D679");
				return _D679;
			}
			set {
				OnPropertyWrite("D679");
				if (_D679 != value) {
					cache["D679"] = value;
					OnPropertyCached("D679");
					_D679 = value;
					OnPropertyChanged("D679");
				}
			}
		}

		/// <summary>
		/// For E679, only a get that finds no entry writes to the cache.
		/// </summary>
		public Variable E679 {
			get {
				OnPropertyRead("E679");
				if (cache.ContainsKey("E679"))
					return cache["E679"];
				cache["E679"] = _E679;
				OnPropertyCached("E679");
				return _E679;
			}
			set {
				OnPropertyWrite("E679");
				if (_E679 != value) {
					cache["E679"] = value;
					OnPropertyCached("E679");
					_E679 = value;
					OnPropertyChanged("E679");
				}
			}
		}

		/// <summary>
		/// For F679, the cached hook can come from either the getter or the setter, so the hook
		/// alone does not say which one ran.
		/// </summary>
		public Variable F679 {
			get {
				OnPropertyRead("F679");
				if (cache.ContainsKey("F679"))
					return cache["F679"];
				cache["F679"] = _F679;
				OnPropertyCached("F679");
				return _F679;
			}
			set {
				OnPropertyWrite("F679");
				if (_F679 != value) {
					cache["F679"] = value;
					OnPropertyCached("F679");
					_F679 = value;
					OnPropertyChanged("F679");
				}
			}
		}

		/// <summary>
		/// G679 uses the key string "G679" throughout, and the cache entry is tied to that string.
		/// </summary>
		public Variable G679 {
			get {
				OnPropertyRead("G679");
				if (cache.ContainsKey("G679"))
					return cache["G679"];
				cache["G679"] = _G679;
				OnPropertyCached("G679");
				return _G679;
			}
			set {
				OnPropertyWrite("G679");
				if (_G679 != value) {
					cache["G679"] = value;
					OnPropertyCached("G679");
					_G679 = value;
					OnPropertyChanged("G679");
				}
			}
		}

		/// <summary>
		/// U679 repeats the setter guard, so unequal values always reach the field.
		/// </summary>
		public Variable U679 {
			get {
				OnPropertyRead("U679");
				if (cache.ContainsKey("U679"))
					return cache["U679"];
				cache["U679"] = _U679;
				OnPropertyCached("U679");
				return _U679;
			}
			set {
				OnPropertyWrite("U679");
				if (_U679 != value) {
					cache["U679"] = value;
					OnPropertyCached("U679");
					_U679 = value;
					OnPropertyChanged("U679");
				}
			}
		}

		/// <summary>
		/// W679 leaves the cache and the field equal after any effective set.
		/// </summary>
		public Variable W679 {
			get {
				OnPropertyRead("W679");
				if (cache.ContainsKey("W679"))
					return cache["W679"];
				cache["W679"] = _W679;
				OnPropertyCached("W679");
				return _W679;
			}
			set {
				OnPropertyWrite("W679");
				if (_W679 != value) {
					cache["W679"] = value;
					OnPropertyCached("W679");
					_W679 = value;
					OnPropertyChanged("W679");
				}
			}
		}

		/// <summary>
		/// X679 raises the read hook before any early return.
		/// </summary>
		public Variable X679 {
			get {
				OnPropertyRead("X679");
				if (cache.ContainsKey("X679"))
					return cache["X679"];
				cache["X679"] = _X679;
				OnPropertyCached("X679");
				return _X679;
			}
			set {
				OnPropertyWrite("X679");
				if (_X679 != value) {
					cache["X679"] = value;
					OnPropertyCached("X679");
					_X679 = value;
					OnPropertyChanged("X679");
				}
			}
		}

		/// <summary>
		/// Y679 writes its field only after the cached hook has run.
		/// </summary>
		public Variable Y679 {
			get {
				OnPropertyRead("Y679");
				if (cache.ContainsKey("Y679"))
					return cache["Y679"];
				cache["Y679"] = _Y679;
				OnPropertyCached("Y679");
				return _Y679;
			}
			set {
				OnPropertyWrite("Y679");
				if (_Y679 != value) {
					cache["Y679"] = value;
					OnPropertyCached("Y679");
					_Y679 = value;
					OnPropertyChanged("Y679");
				}
			}
		}

		/// <summary>
		/// For Z679, writing an equal value costs one hook call and one comparison.
		/// </summary>
		public Variable Z679 {
			get {
				OnPropertyRead("Z679");
				if (cache.ContainsKey("Z679"))
					return cache["Z679"];
				cache["Z679"] = _Z679;
				OnPropertyCached("Z679");
				return _Z679;
			}
			set {
				OnPropertyWrite("Z679");
				if (_Z679 != value) {
					cache["Z679"] = value;
					OnPropertyCached("Z679");
					_Z679 = value;
					OnPropertyChanged("Z679");
				}
			}
		}

		/// <summary>
		/// AO679 begins the last column group of row 679.
		/// </summary>
		public Variable AO679 {
			get {
				OnPropertyRead("AO679");
				if (cache.ContainsKey("AO679"))
					return cache["AO679"];
				cache["AO679"] = _AO679;
				OnPropertyCached("AO679");
				return _AO679;
			}
			set {
				OnPropertyWrite("AO679");
				if (_AO679 != value) {
					cache["AO679"] = value;
					OnPropertyCached("AO679");
					_AO679 = value;
					OnPropertyChanged("AO679");
				}
			}
		}

		/// <summary>
		/// AQ679 has the same read path: hook, lookup, then either return or seed.
		/// </summary>
		public Variable AQ679 {
			get {
				OnPropertyRead("AQ679");
				if (cache.ContainsKey("AQ679"))
					return cache["AQ679"];
				cache["AQ679"] = _AQ679;
				OnPropertyCached("AQ679");
				return _AQ679;
			}
			set {
				OnPropertyWrite("AQ679");
				if (_AQ679 != value) {
					cache["AQ679"] = value;
					OnPropertyCached("AQ679");
					_AQ679 = value;
					OnPropertyChanged("AQ679");
				}
			}
		}

		/// <summary>
		/// AR679 raises the changed hook last.
		/// </summary>
		public Variable AR679 {
			get {
				OnPropertyRead("AR679");
				if (cache.ContainsKey("AR679"))
					return cache["AR679"];
				cache["AR679"] = _AR679;
				OnPropertyCached("AR679");
				return _AR679;
			}
			set {
				OnPropertyWrite("AR679");
				if (_AR679 != value) {
					cache["AR679"] = value;
					OnPropertyCached("AR679");
					_AR679 = value;
					OnPropertyChanged("AR679");
				}
			}
		}

		/// <summary>
		/// AS679 never reads its own cache entry in the setter.
		/// </summary>
		public Variable AS679 {
			get {
				OnPropertyRead("AS679");
				if (cache.ContainsKey("AS679"))
					return cache["AS679"];
				cache["AS679"] = _AS679;
				OnPropertyCached("AS679");
				return _AS679;
			}
			set {
				OnPropertyWrite("AS679");
				if (_AS679 != value) {
					cache["AS679"] = value;
					OnPropertyCached("AS679");
					_AS679 = value;
					OnPropertyChanged("AS679");
				}
			}
		}

		/// <summary>
		/// AT679 closes row 679.
		/// </summary>
		public Variable AT679 {
			get {
				OnPropertyRead("AT679");
				if (cache.ContainsKey("AT679"))
					return cache["AT679"];
				cache["AT679"] = _AT679;
				OnPropertyCached("AT679");
				return _AT679;
			}
			set {
				OnPropertyWrite("AT679");
				if (_AT679 != value) {
					cache["AT679"] = value;
					OnPropertyCached("AT679");
					_AT679 = value;
					OnPropertyChanged("AT679");
				}
			}
		}

		/// <summary>
		/// Row 680 starts at B680 but runs only up to column X, with eight cells: B, D, E, F, G, U,
		/// W and X.
		/// </summary>
		public Variable B680 {
			get {
				OnPropertyRead("B680");
				if (cache.ContainsKey("B680"))
					return cache["B680"];
				cache["B680"] = _B680;
				OnPropertyCached("B680");
				return _B680;
			}
			set {
				OnPropertyWrite("B680");
				if (_B680 != value) {
					cache["B680"] = value;
					OnPropertyCached("B680");
					_B680 = value;
					OnPropertyChanged("B680");
				}
			}
		}

		/// <summary>
		/// D680 follows the identical getter and setter sequence.
		/// </summary>
		public Variable D680 {
			get {
				OnPropertyRead("D680");
				if (cache.ContainsKey("D680"))
					return cache["D680"];
				cache["D680"] = _D680;
				OnPropertyCached("D680");
				return _D680;
			}
			set {
				OnPropertyWrite("D680");
				if (_D680 != value) {
					cache["D680"] = value;
					OnPropertyCached("D680");
					_D680 = value;
					OnPropertyChanged("D680");
				}
			}
		}

		/// <summary>
		/// E680 seeds the cache on its first read, as the other cells do.
		/// </summary>
		public Variable E680 {
			get {
				OnPropertyRead("E680");
				if (cache.ContainsKey("E680"))
					return cache["E680"];
				cache["E680"] = _E680;
				OnPropertyCached("E680");
				return _E680;
			}
			set {
				OnPropertyWrite("E680");
				if (_E680 != value) {
					cache["E680"] = value;
					OnPropertyCached("E680");
					_E680 = value;
					OnPropertyChanged("E680");
				}
			}
		}

		/// <summary>
		/// For F680, repeated equal writes leave the changed hook silent.
		/// </summary>
		public Variable F680 {
			get {
				OnPropertyRead("F680");
				if (cache.ContainsKey("F680"))
					return cache["F680"];
				cache["F680"] = _F680;
				OnPropertyCached("F680");
				return _F680;
			}
			set {
				OnPropertyWrite("F680");
				if (_F680 != value) {
					cache["F680"] = value;
					OnPropertyCached("F680");
					_F680 = value;
					OnPropertyChanged("F680");
				}
			}
		}

		/// <summary>
		/// G680 compares against _G680 only.
		/// </summary>
		public Variable G680 {
			get {
				OnPropertyRead("G680");
				if (cache.ContainsKey("G680"))
					return cache["G680"];
				cache["G680"] = _G680;
				OnPropertyCached("G680");
				return _G680;
			}
			set {
				OnPropertyWrite("G680");
				if (_G680 != value) {
					cache["G680"] = value;
					OnPropertyCached("G680");
					_G680 = value;
					OnPropertyChanged("G680");
				}
			}
		}

		/// <summary>
		/// U680 stores to the cache before the field.
		/// </summary>
		public Variable U680 {
			get {
				OnPropertyRead("U680");
				if (cache.ContainsKey("U680"))
					return cache["U680"];
				cache["U680"] = _U680;
				OnPropertyCached("U680");
				return _U680;
			}
			set {
				OnPropertyWrite("U680");
				if (_U680 != value) {
					cache["U680"] = value;
					OnPropertyCached("U680");
					_U680 = value;
					OnPropertyChanged("U680");
				}
			}
		}

		/// <summary>
		/// W680 raises the read hook on every get.
		/// </summary>
		public Variable W680 {
			get {
				OnPropertyRead("W680");
				if (cache.ContainsKey("W680"))
					return cache["W680"];
				cache["W680"] = _W680;
				OnPropertyCached("W680");
				return _W680;
			}
			set {
				OnPropertyWrite("W680");
				if (_W680 != value) {
					cache["W680"] = value;
					OnPropertyCached("W680");
					_W680 = value;
					OnPropertyChanged("W680");
				}
			}
		}

		/// <summary>
		/// X680 is the last cell exposed here and behaves like every other property.
		/// </summary>
		public Variable X680 {
			get {
				OnPropertyRead("X680");
				if (cache.ContainsKey("X680"))
					return cache["X680"];
				cache["X680"] = _X680;
				OnPropertyCached("X680");
				return _X680;
			}
			set {
				OnPropertyWrite("X680");
				if (_X680 != value) {
					cache["X680"] = value;
					OnPropertyCached("X680");
					_X680 = value;
					// Because this is raised after both stores, a handler reading X680 gets the
					// value just assigned.
					OnPropertyChanged("X680");
				}
			}
		}
	}
}
