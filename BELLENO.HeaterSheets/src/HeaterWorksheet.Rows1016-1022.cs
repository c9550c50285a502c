/*
 * Gives HeaterWorksheet a cached Variable property for each of a set of cells in rows 1016 to 1019
 * and 1022, all built on one accessor pattern. Each getter raises a read notification. It then
 * returns the entry from the shared cache when its key is present; otherwise it copies its backing
 * field into the cache, raises a cached notification and returns the field. Each setter raises a
 * write notification. Only when the new value compares unequal to the field does it store the
 * value in the cache, raise the cached notification, assign the field and raise the changed
 * notification, in that order. The cache key and every notification argument are the same string
 * as the property name.
 */
using System.Runtime.CompilerServices;
using BELLENO.Data;
namespace BELLENO {
public partial class HeaterWorksheet : Spreadsheet {
#region [ Block: E1016 ]
#region [ Variable: E1016 ]
/// <summary>
/// E1016 sets the pattern every property in this class part follows. Reads go through the cache
/// first and fall back to _E1016. Writes that change the value update the cache entry and the field
/// together, so both hold the same Variable afterwards.
/// </summary>
public Variable E1016 {
get {
		// The read notification fires on every get, hit or miss, and before the cache is
		// consulted, so a handler runs even when a cached value is returned.
		OnPropertyRead("E1016");
		// Once the key exists, the cached entry is returned as is and _E1016 is not read. Within
		// these accessors, the cache entry and the field are only written together or from one
		// another.
		if (cache.ContainsKey("E1016")) {
			return cache["E1016"];
		}
		// First read: with no 'E1016' key yet, the field's current value is copied in and
		// OnPropertyCached fires. The next get then returns that entry and raises only the read
		// notification.
		cache["E1016"] = _E1016;
		OnPropertyCached("E1016");
		return _E1016;
}
set {
		// Fires on every assignment, including ones that end up changing nothing.
		OnPropertyWrite("E1016");
		// Uses Variable's != comparison against the field. When it reports the values equal, the
		// cache, the field and the remaining notifications are left untouched, so re-assigning the
		// same value raises only the write notification.
		if (_E1016 != value) {
			// The cache is updated before the field. A get made from the cached notification's
			// handler therefore already returns the new value, because the getter reads the cache
			// entry.
			cache["E1016"] = value;
			OnPropertyCached("E1016");
			_E1016 = value;
			// OnPropertyChanged runs last, after both the cache entry and the field hold the new
			// value, so its handlers see them in agreement.
			OnPropertyChanged("E1016"); } }
}
#endregion
#region [ Variable: F1016 ]
/// <summary>
/// Every string literal in F1016 must read 'F1016'. One mismatched key would make the getter and
/// setter use different cache entries.
/// </summary>
public Variable F1016 {
get {
		OnPropertyRead("F1016");
		if (cache.ContainsKey("F1016")) {
			return cache["F1016"];
		}
		cache["F1016"] = _F1016;
		OnPropertyCached("F1016");
		return _F1016;
}
set {
		OnPropertyWrite("F1016");
		if (_F1016 != value) {
			cache["F1016"] = value;
			OnPropertyCached("F1016");
			_F1016 = value;
			OnPropertyChanged("F1016"); } }
}
#endregion
#region [ Variable: G1016 ]
/// <summary>
/// Reads copy _G1016 into the cache under 'G1016' on first use. A set with an unequal value
/// refreshes both the entry and the field.
/// </summary>
public Variable G1016 {
get {
		OnPropertyRead("G1016");
		if (cache.ContainsKey("G1016")) {
			return cache["G1016"];
		}
		cache["G1016"] = _G1016;
		OnPropertyCached("G1016");
		return _G1016;
}
set {
		OnPropertyWrite("G1016");
		if (_G1016 != value) {
			cache["G1016"] = value;
			OnPropertyCached("G1016");
			_G1016 = value;
			OnPropertyChanged("G1016"); } }
}
#endregion
#region [ Variable: U1016 ]
/// <summary>
/// Worked case: setting U1016 to a differing value v runs OnPropertyWrite, cache['U1016'] = v,
/// OnPropertyCached, _U1016 = v, then OnPropertyChanged, in that order.
/// </summary>
public Variable U1016 {
get {
		OnPropertyRead("U1016");
		if (cache.ContainsKey("U1016")) {
			return cache["U1016"];
		}
		cache["U1016"] = _U1016;
		OnPropertyCached("U1016");
		return _U1016;
}
set {
		OnPropertyWrite("U1016");
		if (_U1016 != value) {
			cache["U1016"] = value;
			OnPropertyCached("U1016");
			_U1016 = value;
			OnPropertyChanged("U1016"); } }
}
#endregion
#region [ Variable: W1016 ]
/// <summary>
/// A get on a hit raises one notification (read). A get on a miss raises two (read, then cached).
/// </summary>
public Variable W1016 {
get {
		OnPropertyRead("W1016");
		if (cache.ContainsKey("W1016")) {
			return cache["W1016"];
		}
		cache["W1016"] = _W1016;
		OnPropertyCached("W1016");
		return _W1016;
}
set {
		OnPropertyWrite("W1016");
		if (_W1016 != value) {
			cache["W1016"] = value;
			OnPropertyCached("W1016");
			_W1016 = value;
			OnPropertyChanged("W1016"); } }
}
#endregion
#region [ Variable: X1016 ]
/// <summary>
/// A set with a changed value raises three notifications: write, cached and changed. An equal value
/// raises one.
/// </summary>
public Variable X1016 {
get {
		OnPropertyRead("X1016");
		if (cache.ContainsKey("X1016")) {
			return cache["X1016"];
		}
		cache["X1016"] = _X1016;
		OnPropertyCached("X1016");
		return _X1016;
}
set {
		OnPropertyWrite("X1016");
		if (_X1016 != value) {
			cache["X1016"] = value;
			OnPropertyCached("X1016");
			_X1016 = value;
			OnPropertyChanged("X1016"); } }
}
#endregion
#region [ Variable: Y1016 ]
/// <summary>
/// Writes must go through this setter: once the 'Y1016' entry exists, the getter returns it and
/// does not reread _Y1016.
/// </summary>
public Variable Y1016 {
get {
		OnPropertyRead("Y1016");
		if (cache.ContainsKey("Y1016")) {
			return cache["Y1016"];
		}
		cache["Y1016"] = _Y1016;
		OnPropertyCached("Y1016");
		return _Y1016;
}
set {
		OnPropertyWrite("Y1016");
		if (_Y1016 != value) {
			cache["Y1016"] = value;
			OnPropertyCached("Y1016");
			_Y1016 = value;
			OnPropertyChanged("Y1016"); } }
}
#endregion
#region [ Variable: Z1016 ]
/// <summary>
/// The setter compares against _Z1016, not the cache entry. Because the two are written together
/// here, that matches comparing with what the getter returns.
/// </summary>
public Variable Z1016 {
get {
		OnPropertyRead("Z1016");
		if (cache.ContainsKey("Z1016")) {
			return cache["Z1016"];
		}
		cache["Z1016"] = _Z1016;
		OnPropertyCached("Z1016");
		return _Z1016;
}
set {
		OnPropertyWrite("Z1016");
		if (_Z1016 != value) {
			cache["Z1016"] = value;
			OnPropertyCached("Z1016");
			_Z1016 = value;
			OnPropertyChanged("Z1016"); } }
}
#endregion
#region [ Variable: AO1016 ]
/// <summary>
/// The cache key 'AO1016' is the same string as the property name, so the cache holds one Variable
/// per property name.
/// </summary>
public Variable AO1016 {
get {
		OnPropertyRead("AO1016");
		if (cache.ContainsKey("AO1016")) {
			return cache["AO1016"];
		}
		cache["AO1016"] = _AO1016;
		OnPropertyCached("AO1016");
		return _AO1016;
}
set {
		OnPropertyWrite("AO1016");
		if (_AO1016 != value) {
			cache["AO1016"] = value;
			OnPropertyCached("AO1016");
			_AO1016 = value;
			OnPropertyChanged("AO1016"); } }
}
#endregion
#region [ Variable: AQ1016 ]
/// <summary>
/// A first get stores _AQ1016 in the cache even when the field still holds its default. That stored
/// value is what later gets return until a changing set replaces it.
/// </summary>
public Variable AQ1016 {
get {
		OnPropertyRead("AQ1016");
		if (cache.ContainsKey("AQ1016")) {
			return cache["AQ1016"];
		}
		cache["AQ1016"] = _AQ1016;
		OnPropertyCached("AQ1016");
		return _AQ1016;
}
set {
		OnPropertyWrite("AQ1016");
		if (_AQ1016 != value) {
			cache["AQ1016"] = value;
			OnPropertyCached("AQ1016");
			_AQ1016 = value;
			OnPropertyChanged("AQ1016"); } }
}
#endregion
#region [ Variable: AR1016 ]
/// <summary>
/// Reading AR1016 twice in a row: the first call misses, caches and raises read then cached. The
/// second call hits and raises read only.
/// </summary>
public Variable AR1016 {
get {
		OnPropertyRead("AR1016");
		if (cache.ContainsKey("AR1016")) {
			return cache["AR1016"];
		}
		cache["AR1016"] = _AR1016;
		OnPropertyCached("AR1016");
		return _AR1016;
}
set {
		OnPropertyWrite("AR1016");
		if (_AR1016 != value) {
			cache["AR1016"] = value;
			OnPropertyCached("AR1016");
			_AR1016 = value;
			OnPropertyChanged("AR1016"); } }
}
#endregion
#region [ Variable: AS1016 ]
/// <summary>
/// Assigning AS1016 before it has ever been read creates the 'AS1016' entry through the setter,
/// provided the value differs from _AS1016.
/// </summary>
public Variable AS1016 {
get {
		OnPropertyRead("AS1016");
		if (cache.ContainsKey("AS1016")) {
			return cache["AS1016"];
		}
		cache["AS1016"] = _AS1016;
		OnPropertyCached("AS1016");
		return _AS1016;
}
set {
		OnPropertyWrite("AS1016");
		if (_AS1016 != value) {
			cache["AS1016"] = value;
			OnPropertyCached("AS1016");
			_AS1016 = value;
			OnPropertyChanged("AS1016"); } }
}
#endregion
#region [ Variable: AT1016 ]
/// <summary>
/// AT1016 closes the row-1016 group and keeps the same read-through and write-through behaviour
/// under key 'AT1016'.
/// </summary>
public Variable AT1016 {
get {
		OnPropertyRead("AT1016");
		if (cache.ContainsKey("AT1016")) {
			return cache["AT1016"];
		}
		cache["AT1016"] = _AT1016;
		OnPropertyCached("AT1016");
		return _AT1016;
}
set {
		OnPropertyWrite("AT1016");
		if (_AT1016 != value) {
			cache["AT1016"] = value;
			OnPropertyCached("AT1016");
			_AT1016 = value;
			OnPropertyChanged("AT1016"); } }
}
#endregion
#endregion
#region [ Block: B1017 ]
#region [ Variable: B1017 ]
/// <summary>
/// The row-1017 group opens with B1017. It adds B and D to the letters used in row 1016, and each
/// property follows the same accessor pattern.
/// </summary>
public Variable B1017 {
get {
		OnPropertyRead("B1017");
		if (cache.ContainsKey("B1017")) {
			return cache["B1017"];
		}
		cache["B1017"] = _B1017;
		OnPropertyCached("B1017");
		return _B1017;
}
set {
		OnPropertyWrite("B1017");
		if (_B1017 != value) {
			cache["B1017"] = value;
			OnPropertyCached("B1017");
			_B1017 = value;
			OnPropertyChanged("B1017"); } }
}
#endregion
#region [ Variable: D1017 ]
/// <summary>
/// If the comparison finds the value equal to _D1017, no cache entry is created or changed. A later
/// get still fills 'D1017' from the field when the entry is absent.
/// </summary>
public Variable D1017 {
get {
		OnPropertyRead("D1017");
		if (cache.ContainsKey("D1017")) {
			return cache["D1017"];
		}
		cache["D1017"] = _D1017;
		OnPropertyCached("D1017");
		return _D1017;
}
set {
		OnPropertyWrite("D1017");
		if (_D1017 != value) {
			cache["D1017"] = value;
			OnPropertyCached("D1017");
			_D1017 = value;
			OnPropertyChanged("D1017"); } }
}
#endregion
#region [ Variable: E1017 ]
/// <summary>
/// Key 'E1017' is distinct from 'E1016'. Each property touches exactly one cache entry, and no two
/// properties here share a key.
/// </summary>
public Variable E1017 {
get {
		OnPropertyRead("E1017");
		if (cache.ContainsKey("E1017")) {
			return cache["E1017"];
		}
		cache["E1017"] = _E1017;
		OnPropertyCached("E1017");
		return _E1017;
}
set {
		OnPropertyWrite("E1017");
		if (_E1017 != value) {
			cache["E1017"] = value;
			OnPropertyCached("E1017");
			_E1017 = value;
			OnPropertyChanged("E1017"); } }
}
#endregion
#region [ Variable: F1017 ]
/// <summary>
/// Handlers of OnPropertyChanged("F1017") that read F1017 get the new value, since the cache and
/// the field are both updated before that call.
/// </summary>
public Variable F1017 {
get {
		OnPropertyRead("F1017");
		if (cache.ContainsKey("F1017")) {
			return cache["F1017"];
		}
		cache["F1017"] = _F1017;
		OnPropertyCached("F1017");
		return _F1017;
}
set {
		OnPropertyWrite("F1017");
		if (_F1017 != value) {
			cache["F1017"] = value;
			OnPropertyCached("F1017");
			_F1017 = value;
			OnPropertyChanged("F1017"); } }
}
#endregion
#region [ Variable: G1017 ]
/// <summary>
/// OnPropertyCached("G1017") fires both when a read fills the entry and when a changing write
/// refreshes it, so it accompanies every store into 'G1017'.
/// </summary>
public Variable G1017 {
get {
		OnPropertyRead("G1017");
		if (cache.ContainsKey("G1017")) {
			return cache["G1017"];
		}
		cache["G1017"] = _G1017;
		OnPropertyCached("G1017");
		return _G1017;
}
set {
		OnPropertyWrite("G1017");
		if (_G1017 != value) {
			cache["G1017"] = value;
			OnPropertyCached("G1017");
			_G1017 = value;
			OnPropertyChanged("G1017"); } }
}
#endregion
#region [ Variable: U1017 ]
/// <summary>
/// The getter returns cache["U1017"] when present; otherwise it caches and returns _U1017.
/// </summary>
public Variable U1017 {
get {
		OnPropertyRead("U1017");
		if (cache.ContainsKey("U1017")) {
			return cache["U1017"];
		}
		cache["U1017"] = _U1017;
		OnPropertyCached("U1017");
		return _U1017;
}
set {
		OnPropertyWrite("U1017");
		if (_U1017 != value) {
			cache["U1017"] = value;
			OnPropertyCached("U1017");
			_U1017 = value;
			OnPropertyChanged("U1017"); } }
}
#endregion
#region [ Variable: W1017 ]
/// <summary>
/// W1017 keeps the write, cached, changed order. A handler on the write notification still sees the
/// old value, since nothing is stored yet at that point.
/// </summary>
public Variable W1017 {
get {
		OnPropertyRead("W1017");
		if (cache.ContainsKey("W1017")) {
			return cache["W1017"];
		}
		cache["W1017"] = _W1017;
		OnPropertyCached("W1017");
		return _W1017;
}
set {
		OnPropertyWrite("W1017");
		if (_W1017 != value) {
			cache["W1017"] = value;
			OnPropertyCached("W1017");
			_W1017 = value;
			OnPropertyChanged("W1017"); } }
}
#endregion
#region [ Variable: X1017 ]
/// <summary>
/// A set to a differing value followed by a get returns that value from the cache with only a read
/// notification, because the set already filled 'X1017'.
/// </summary>
public Variable X1017 {
get {
		OnPropertyRead("X1017");
		if (cache.ContainsKey("X1017")) {
			return cache["X1017"];
		}
		cache["X1017"] = _X1017;
		OnPropertyCached("X1017");
		return _X1017;
}
set {
		OnPropertyWrite("X1017");
		if (_X1017 != value) {
			cache["X1017"] = value;
			OnPropertyCached("X1017");
			_X1017 = value;
			OnPropertyChanged("X1017"); } }
}
#endregion
#region [ Variable: Y1017 ]
/// <summary>
/// The hit path returns before any store, so a hit on 'Y1017' never raises OnPropertyCached.
/// </summary>
public Variable Y1017 {
get {
		OnPropertyRead("Y1017");
		if (cache.ContainsKey("Y1017")) {
			return cache["Y1017"];
		}
		cache["Y1017"] = _Y1017;
		OnPropertyCached("Y1017");
		return _Y1017;
}
set {
		OnPropertyWrite("Y1017");
		if (_Y1017 != value) {
			cache["Y1017"] = value;
			OnPropertyCached("Y1017");
			_Y1017 = value;
			OnPropertyChanged("Y1017"); } }
}
#endregion
#region [ Variable: Z1017 ]
/// <summary>
/// Z1017 stores into the cache only on a first read or a changing write. Repeated equal writes
/// leave the entry exactly as it was.
/// </summary>
public Variable Z1017 {
get {
		OnPropertyRead("Z1017");
		if (cache.ContainsKey("Z1017")) {
			return cache["Z1017"];
		}
		cache["Z1017"] = _Z1017;
		OnPropertyCached("Z1017");
		return _Z1017;
}
set {
		OnPropertyWrite("Z1017");
		if (_Z1017 != value) {
			cache["Z1017"] = value;
			OnPropertyCached("Z1017");
			_Z1017 = value;
			OnPropertyChanged("Z1017"); } }
}
#endregion
#region [ Variable: AO1017 ]
/// <summary>
/// Same accessor pair keyed by 'AO1017'. The field and the cache entry change together only when
/// the != comparison reports a difference.
/// </summary>
public Variable AO1017 {
get {
		OnPropertyRead("AO1017");
		if (cache.ContainsKey("AO1017")) {
			return cache["AO1017"];
		}
		cache["AO1017"] = _AO1017;
		OnPropertyCached("AO1017");
		return _AO1017;
}
set {
		OnPropertyWrite("AO1017");
		if (_AO1017 != value) {
			cache["AO1017"] = value;
			OnPropertyCached("AO1017");
			_AO1017 = value;
			OnPropertyChanged("AO1017"); } }
}
#endregion
#region [ Variable: AQ1017 ]
/// <summary>
/// A get on AQ1017 raises the read notification before any lookup, so read handlers run ahead of
/// the cached notification on a miss.
/// </summary>
public Variable AQ1017 {
get {
		OnPropertyRead("AQ1017");
		if (cache.ContainsKey("AQ1017")) {
			return cache["AQ1017"];
		}
		cache["AQ1017"] = _AQ1017;
		OnPropertyCached("AQ1017");
		return _AQ1017;
}
set {
		OnPropertyWrite("AQ1017");
		if (_AQ1017 != value) {
			cache["AQ1017"] = value;
			OnPropertyCached("AQ1017");
			_AQ1017 = value;
			OnPropertyChanged("AQ1017"); } }
}
#endregion
#region [ Variable: AR1017 ]
/// <summary>
/// AR1017 follows the pattern; its setter's guard is the only thing deciding whether cached and
/// changed notifications fire.
/// </summary>
public Variable AR1017 {
get {
		OnPropertyRead("AR1017");
		if (cache.ContainsKey("AR1017")) {
			return cache["AR1017"];
		}
		cache["AR1017"] = _AR1017;
		OnPropertyCached("AR1017");
		return _AR1017;
}
set {
		OnPropertyWrite("AR1017");
		if (_AR1017 != value) {
			cache["AR1017"] = value;
			OnPropertyCached("AR1017");
			_AR1017 = value;
			OnPropertyChanged("AR1017"); } }
}
#endregion
#region [ Variable: AS1017 ]
/// <summary>
/// Cache key and notification name are both 'AS1017'. A renamed property would need every literal
/// changed with it to keep reads and writes on one entry.
/// </summary>
public Variable AS1017 {
get {
		OnPropertyRead("AS1017");
		if (cache.ContainsKey("AS1017")) {
			return cache["AS1017"];
		}
		cache["AS1017"] = _AS1017;
		OnPropertyCached("AS1017");
		return _AS1017;
}
set {
		OnPropertyWrite("AS1017");
		if (_AS1017 != value) {
			cache["AS1017"] = value;
			OnPropertyCached("AS1017");
			_AS1017 = value;
			OnPropertyChanged("AS1017"); } }
}
#endregion
#region [ Variable: AT1017 ]
/// <summary>
/// AT1017 ends the row-1017 group with the same cached read and guarded write.
/// </summary>
public Variable AT1017 {
get {
		OnPropertyRead("AT1017");
		if (cache.ContainsKey("AT1017")) {
			return cache["AT1017"];
		}
		cache["AT1017"] = _AT1017;
		OnPropertyCached("AT1017");
		return _AT1017;
}
set {
		OnPropertyWrite("AT1017");
		if (_AT1017 != value) {
			cache["AT1017"] = value;
			OnPropertyCached("AT1017");
			_AT1017 = value;
			OnPropertyChanged("AT1017"); } }
}
#endregion
#endregion
#region [ Block: B1018 ]
#region [ Variable: B1018 ]
/// <summary>
/// The row-1018 group begins with B1018, using the same letters as row 1017 and the same accessors.
/// </summary>
public Variable B1018 {
get {
		OnPropertyRead("B1018");
		if (cache.ContainsKey("B1018")) {
			return cache["B1018"];
		}
		cache["B1018"] = _B1018;
		OnPropertyCached("B1018");
		return _B1018;
}
set {
		OnPropertyWrite("B1018");
		if (_B1018 != value) {
			cache["B1018"] = value;
			OnPropertyCached("B1018");
			_B1018 = value;
			OnPropertyChanged("B1018"); } }
}
#endregion
#region [ Variable: D1018 ]
/// <summary>
/// A first get of D1018 raises read then cached and returns _D1018. A later changing set replaces
/// both the entry and the field.
/// </summary>
public Variable D1018 {
get {
		OnPropertyRead("D1018");
		if (cache.ContainsKey("D1018")) {
			return cache["D1018"];
		}
		cache["D1018"] = _D1018;
		OnPropertyCached("D1018");
		return _D1018;
}
set {
		OnPropertyWrite("D1018");
		if (_D1018 != value) {
			cache["D1018"] = value;
			OnPropertyCached("D1018");
			_D1018 = value;
			OnPropertyChanged("D1018"); } }
}
#endregion
#region [ Variable: E1018 ]
/// <summary>
/// E1018 mirrors E1017 one row down under its own key, 'E1018'.
/// </summary>
public Variable E1018 {
get {
		OnPropertyRead("E1018");
		if (cache.ContainsKey("E1018")) {
			return cache["E1018"];
		}
		cache["E1018"] = _E1018;
		OnPropertyCached("E1018");
		return _E1018;
}
set {
		OnPropertyWrite("E1018");
		if (_E1018 != value) {
			cache["E1018"] = value;
			OnPropertyCached("E1018");
			_E1018 = value;
			OnPropertyChanged("E1018"); } }
}
#endregion
#region [ Variable: F1018 ]
/// <summary>
/// The setter assigns _F1018 only after the cache holds the new value, keeping the getter's source
/// ahead of the field during the cached notification.
/// </summary>
public Variable F1018 {
get {
		OnPropertyRead("F1018");
		if (cache.ContainsKey("F1018")) {
			return cache["F1018"];
		}
		cache["F1018"] = _F1018;
		OnPropertyCached("F1018");
		return _F1018;
}
set {
		OnPropertyWrite("F1018");
		if (_F1018 != value) {
			cache["F1018"] = value;
			OnPropertyCached("F1018");
			_F1018 = value;
			OnPropertyChanged("F1018"); } }
}
#endregion
#region [ Variable: G1018 ]
/// <summary>
/// Equal assignments to G1018 stop after the write notification; nothing else runs.
/// </summary>
public Variable G1018 {
get {
		OnPropertyRead("G1018");
		if (cache.ContainsKey("G1018")) {
			return cache["G1018"];
		}
		cache["G1018"] = _G1018;
		OnPropertyCached("G1018");
		return _G1018;
}
set {
		OnPropertyWrite("G1018");
		if (_G1018 != value) {
			cache["G1018"] = value;
			OnPropertyCached("G1018");
			_G1018 = value;
			OnPropertyChanged("G1018"); } }
}
#endregion
#region [ Variable: U1018 ]
/// <summary>
/// U1018 uses the same read-through cache; after the first read, gets return the entry under
/// 'U1018'.
/// </summary>
public Variable U1018 {
get {
		OnPropertyRead("U1018");
		if (cache.ContainsKey("U1018")) {
			return cache["U1018"];
		}
		cache["U1018"] = _U1018;
		OnPropertyCached("U1018");
		return _U1018;
}
set {
		OnPropertyWrite("U1018");
		if (_U1018 != value) {
			cache["U1018"] = value;
			OnPropertyCached("U1018");
			_U1018 = value;
			OnPropertyChanged("U1018"); } }
}
#endregion
#region [ Variable: W1018 ]
/// <summary>
/// Setting W1018 to a differing value raises write, cached and changed; a same value raises only
/// write.
/// </summary>
public Variable W1018 {
get {
		OnPropertyRead("W1018");
		if (cache.ContainsKey("W1018")) {
			return cache["W1018"];
		}
		cache["W1018"] = _W1018;
		OnPropertyCached("W1018");
		return _W1018;
}
set {
		OnPropertyWrite("W1018");
		if (_W1018 != value) {
			cache["W1018"] = value;
			OnPropertyCached("W1018");
			_W1018 = value;
			OnPropertyChanged("W1018"); } }
}
#endregion
#region [ Variable: X1018 ]
/// <summary>
/// X1018 keeps one cache entry, 'X1018', shared by its getter and setter.
/// </summary>
public Variable X1018 {
get {
		OnPropertyRead("X1018");
		if (cache.ContainsKey("X1018")) {
			return cache["X1018"];
		}
		cache["X1018"] = _X1018;
		OnPropertyCached("X1018");
		return _X1018;
}
set {
		OnPropertyWrite("X1018");
		if (_X1018 != value) {
			cache["X1018"] = value;
			OnPropertyCached("X1018");
			_X1018 = value;
			OnPropertyChanged("X1018"); } }
}
#endregion
#region [ Variable: Y1018 ]
/// <summary>
/// On a miss, Y1018's getter stores the field before raising cached, so a cached handler reading
/// Y1018 hits the new entry.
/// </summary>
public Variable Y1018 {
get {
		OnPropertyRead("Y1018");
		if (cache.ContainsKey("Y1018")) {
			return cache["Y1018"];
		}
		cache["Y1018"] = _Y1018;
		OnPropertyCached("Y1018");
		return _Y1018;
}
set {
		OnPropertyWrite("Y1018");
		if (_Y1018 != value) {
			cache["Y1018"] = value;
			OnPropertyCached("Y1018");
			_Y1018 = value;
			OnPropertyChanged("Y1018"); } }
}
#endregion
#region [ Variable: Z1018 ]
/// <summary>
/// The setter of Z1018 compares with _Z1018; the cache entry is not consulted for that decision.
/// </summary>
public Variable Z1018 {
get {
		OnPropertyRead("Z1018");
		if (cache.ContainsKey("Z1018")) {
			return cache["Z1018"];
		}
		cache["Z1018"] = _Z1018;
		OnPropertyCached("Z1018");
		return _Z1018;
}
set {
		OnPropertyWrite("Z1018");
		if (_Z1018 != value) {
			cache["Z1018"] = value;
			OnPropertyCached("Z1018");
			_Z1018 = value;
			OnPropertyChanged("Z1018"); } }
}
#endregion
#region [ Variable: AO1018 ]
/// <summary>
/// AO1018 follows the same pattern: notify read, return cached or fill from field; notify write,
/// guard, store, notify.
/// </summary>
public Variable AO1018 {
get {
		OnPropertyRead("AO1018");
		if (cache.ContainsKey("AO1018")) {
			return cache["AO1018"];
		}
		cache["AO1018"] = _AO1018;
		OnPropertyCached("AO1018");
		return _AO1018;
}
set {
		OnPropertyWrite("AO1018");
		if (_AO1018 != value) {
			cache["AO1018"] = value;
			OnPropertyCached("AO1018");
			_AO1018 = value;
			OnPropertyChanged("AO1018"); } }
}
#endregion
#region [ Variable: AQ1018 ]
/// <summary>
/// Key 'AQ1018'. The getter never writes the field, and the setter writes it only after the cache.
/// </summary>
public Variable AQ1018 {
get {
		OnPropertyRead("AQ1018");
		if (cache.ContainsKey("AQ1018")) {
			return cache["AQ1018"];
		}
		cache["AQ1018"] = _AQ1018;
		OnPropertyCached("AQ1018");
		return _AQ1018;
}
set {
		OnPropertyWrite("AQ1018");
		if (_AQ1018 != value) {
			cache["AQ1018"] = value;
			OnPropertyCached("AQ1018");
			_AQ1018 = value;
			OnPropertyChanged("AQ1018"); } }
}
#endregion
#region [ Variable: AR1018 ]
/// <summary>
/// AR1018 raises OnPropertyChanged only after a real change, so change handlers run once per
/// differing assignment.
/// </summary>
public Variable AR1018 {
get {
		OnPropertyRead("AR1018");
		if (cache.ContainsKey("AR1018")) {
			return cache["AR1018"];
		}
		cache["AR1018"] = _AR1018;
		OnPropertyCached("AR1018");
		return _AR1018;
}
set {
		OnPropertyWrite("AR1018");
		if (_AR1018 != value) {
			cache["AR1018"] = value;
			OnPropertyCached("AR1018");
			_AR1018 = value;
			OnPropertyChanged("AR1018"); } }
}
#endregion
#region [ Variable: AS1018 ]
/// <summary>
/// A get after an equal-value set of AS1018 behaves as if the set never happened.
/// </summary>
public Variable AS1018 {
get {
		OnPropertyRead("AS1018");
		if (cache.ContainsKey("AS1018")) {
			return cache["AS1018"];
		}
		cache["AS1018"] = _AS1018;
		OnPropertyCached("AS1018");
		return _AS1018;
}
set {
		OnPropertyWrite("AS1018");
		if (_AS1018 != value) {
			cache["AS1018"] = value;
			OnPropertyCached("AS1018");
			_AS1018 = value;
			OnPropertyChanged("AS1018"); } }
}
#endregion
#region [ Variable: AT1018 ]
/// <summary>
/// AT1018 closes the row-1018 group.
/// </summary>
public Variable AT1018 {
get {
		OnPropertyRead("AT1018");
		if (cache.ContainsKey("AT1018")) {
			return cache["AT1018"];
		}
		cache["AT1018"] = _AT1018;
		OnPropertyCached("AT1018");
		return _AT1018;
}
set {
		OnPropertyWrite("AT1018");
		if (_AT1018 != value) {
			cache["AT1018"] = value;
			OnPropertyCached("AT1018");
			_AT1018 = value;
			OnPropertyChanged("AT1018"); } }
}
#endregion
#endregion
#region [ Block: B1019 ]
#region [ Variable: B1019 ]
/// <summary>
/// The row-1019 group starts with B1019; its accessors match those of rows 1017 and 1018.
/// </summary>
public Variable B1019 {
get {
		OnPropertyRead("B1019");
		if (cache.ContainsKey("B1019")) {
			return cache["B1019"];
		}
		cache["B1019"] = _B1019;
		OnPropertyCached("B1019");
		return _B1019;
}
set {
		OnPropertyWrite("B1019");
		if (_B1019 != value) {
			cache["B1019"] = value;
			OnPropertyCached("B1019");
			_B1019 = value;
			OnPropertyChanged("B1019"); } }
}
#endregion
#region [ Variable: D1019 ]
/// <summary>
/// D1019 caches _D1019 under 'D1019' on the first read and returns the entry afterwards.
/// </summary>
public Variable D1019 {
get {
		OnPropertyRead("D1019");
		if (cache.ContainsKey("D1019")) {
			return cache["D1019"];
		}
		cache["D1019"] = _D1019;
		OnPropertyCached("D1019");
		return _D1019;
}
set {
		OnPropertyWrite("D1019");
		if (_D1019 != value) {
			cache["D1019"] = value;
			OnPropertyCached("D1019");
			_D1019 = value;
			OnPropertyChanged("D1019"); } }
}
#endregion
#region [ Variable: E1019 ]
/// <summary>
/// A changing set of E1019 leaves cache["E1019"] and _E1019 holding the same Variable when
/// OnPropertyChanged runs.
/// </summary>
public Variable E1019 {
get {
		OnPropertyRead("E1019");
		if (cache.ContainsKey("E1019")) {
			return cache["E1019"];
		}
		cache["E1019"] = _E1019;
		OnPropertyCached("E1019");
		return _E1019;
}
set {
		OnPropertyWrite("E1019");
		if (_E1019 != value) {
			cache["E1019"] = value;
			OnPropertyCached("E1019");
			_E1019 = value;
			OnPropertyChanged("E1019"); } }
}
#endregion
#region [ Variable: F1019 ]
/// <summary>
/// F1019's read notification precedes the cache lookup on every call.
/// </summary>
public Variable F1019 {
get {
		OnPropertyRead("F1019");
		if (cache.ContainsKey("F1019")) {
			return cache["F1019"];
		}
		cache["F1019"] = _F1019;
		OnPropertyCached("F1019");
		return _F1019;
}
set {
		OnPropertyWrite("F1019");
		if (_F1019 != value) {
			cache["F1019"] = value;
			OnPropertyCached("F1019");
			_F1019 = value;
			OnPropertyChanged("F1019"); } }
}
#endregion
#region [ Variable: G1019 ]
/// <summary>
/// G1019 raises OnPropertyCached on a first read and on each changing write, and at no other time.
/// </summary>
public Variable G1019 {
get {
		OnPropertyRead("G1019");
		if (cache.ContainsKey("G1019")) {
			return cache["G1019"];
		}
		cache["G1019"] = _G1019;
		OnPropertyCached("G1019");
		return _G1019;
}
set {
		OnPropertyWrite("G1019");
		if (_G1019 != value) {
			cache["G1019"] = value;
			OnPropertyCached("G1019");
			_G1019 = value;
			OnPropertyChanged("G1019"); } }
}
#endregion
#region [ Variable: U1019 ]
/// <summary>
/// U1019 uses key 'U1019' for every cache access and notification.
/// </summary>
public Variable U1019 {
get {
		OnPropertyRead("U1019");
		if (cache.ContainsKey("U1019")) {
			return cache["U1019"];
		}
		cache["U1019"] = _U1019;
		OnPropertyCached("U1019");
		return _U1019;
}
set {
		OnPropertyWrite("U1019");
		if (_U1019 != value) {
			cache["U1019"] = value;
			OnPropertyCached("U1019");
			_U1019 = value;
			OnPropertyChanged("U1019"); } }
}
#endregion
#region [ Variable: W1019 ]
/// <summary>
/// Assigning W1019 an equal value is a no-op apart from OnPropertyWrite.
/// </summary>
public Variable W1019 {
get {
		OnPropertyRead("W1019");
		if (cache.ContainsKey("W1019")) {
			return cache["W1019"];
		}
		cache["W1019"] = _W1019;
		OnPropertyCached("W1019");
		return _W1019;
}
set {
		OnPropertyWrite("W1019");
		if (_W1019 != value) {
			cache["W1019"] = value;
			OnPropertyCached("W1019");
			_W1019 = value;
			OnPropertyChanged("W1019"); } }
}
#endregion
#region [ Variable: X1019 ]
/// <summary>
/// X1019 follows the same order: store into the cache, notify cached, assign the field, notify
/// changed.
/// </summary>
public Variable X1019 {
get {
		OnPropertyRead("X1019");
		if (cache.ContainsKey("X1019")) {
			return cache["X1019"];
		}
		cache["X1019"] = _X1019;
		OnPropertyCached("X1019");
		return _X1019;
}
set {
		OnPropertyWrite("X1019");
		if (_X1019 != value) {
			cache["X1019"] = value;
			OnPropertyCached("X1019");
			_X1019 = value;
			OnPropertyChanged("X1019"); } }
}
#endregion
#region [ Variable: Y1019 ]
/// <summary>
/// Once 'Y1019' is cached, the getter returns it without touching _Y1019.
/// </summary>
public Variable Y1019 {
get {
		OnPropertyRead("Y1019");
		if (cache.ContainsKey("Y1019")) {
			return cache["Y1019"];
		}
		cache["Y1019"] = _Y1019;
		OnPropertyCached("Y1019");
		return _Y1019;
}
set {
		OnPropertyWrite("Y1019");
		if (_Y1019 != value) {
			cache["Y1019"] = value;
			OnPropertyCached("Y1019");
			_Y1019 = value;
			OnPropertyChanged("Y1019"); } }
}
#endregion
#region [ Variable: Z1019 ]
/// <summary>
/// Z1019's guard compares the incoming value with the field, using Variable's != operator.
/// </summary>
public Variable Z1019 {
get {
		OnPropertyRead("Z1019");
		if (cache.ContainsKey("Z1019")) {
			return cache["Z1019"];
		}
		cache["Z1019"] = _Z1019;
		OnPropertyCached("Z1019");
		return _Z1019;
}
set {
		OnPropertyWrite("Z1019");
		if (_Z1019 != value) {
			cache["Z1019"] = value;
			OnPropertyCached("Z1019");
			_Z1019 = value;
			OnPropertyChanged("Z1019"); } }
}
#endregion
#region [ Variable: AO1019 ]
/// <summary>
/// AO1019 keeps the read-through, write-through pairing under key 'AO1019'.
/// </summary>
public Variable AO1019 {
get {
		OnPropertyRead("AO1019");
		if (cache.ContainsKey("AO1019")) {
			return cache["AO1019"];
		}
		cache["AO1019"] = _AO1019;
		OnPropertyCached("AO1019");
		return _AO1019;
}
set {
		OnPropertyWrite("AO1019");
		if (_AO1019 != value) {
			cache["AO1019"] = value;
			OnPropertyCached("AO1019");
			_AO1019 = value;
			OnPropertyChanged("AO1019"); } }
}
#endregion
#region [ Variable: AQ1019 ]
/// <summary>
/// AQ1019: a miss on get raises read then cached; a hit raises read only.
/// </summary>
public Variable AQ1019 {
get {
		OnPropertyRead("AQ1019");
		if (cache.ContainsKey("AQ1019")) {
			return cache["AQ1019"];
		}
		cache["AQ1019"] = _AQ1019;
		OnPropertyCached("AQ1019");
		return _AQ1019;
}
set {
		OnPropertyWrite("AQ1019");
		if (_AQ1019 != value) {
			cache["AQ1019"] = value;
			OnPropertyCached("AQ1019");
			_AQ1019 = value;
			OnPropertyChanged("AQ1019"); } }
}
#endregion
#region [ Variable: AR1019 ]
/// <summary>
/// AR1019: a differing set raises write, cached and changed, in that order.
/// </summary>
public Variable AR1019 {
get {
		OnPropertyRead("AR1019");
		if (cache.ContainsKey("AR1019")) {
			return cache["AR1019"];
		}
		cache["AR1019"] = _AR1019;
		OnPropertyCached("AR1019");
		return _AR1019;
}
set {
		OnPropertyWrite("AR1019");
		if (_AR1019 != value) {
			cache["AR1019"] = value;
			OnPropertyCached("AR1019");
			_AR1019 = value;
			OnPropertyChanged("AR1019"); } }
}
#endregion
#region [ Variable: AS1019 ]
/// <summary>
/// AS1019 shares nothing with other properties; its cache entry is 'AS1019' alone.
/// </summary>
public Variable AS1019 {
get {
		OnPropertyRead("AS1019");
		if (cache.ContainsKey("AS1019")) {
			return cache["AS1019"];
		}
		cache["AS1019"] = _AS1019;
		OnPropertyCached("AS1019");
		return _AS1019;
}
set {
		OnPropertyWrite("AS1019");
		if (_AS1019 != value) {
			cache["AS1019"] = value;
			OnPropertyCached("AS1019");
			_AS1019 = value;
			OnPropertyChanged("AS1019"); } }
}
#endregion
#region [ Variable: AT1019 ]
/// <summary>
/// AT1019 ends the row-1019 group with the same accessor pair.
/// </summary>
public Variable AT1019 {
get {
		OnPropertyRead("AT1019");
		if (cache.ContainsKey("AT1019")) {
			return cache["AT1019"];
		}
		cache["AT1019"] = _AT1019;
		OnPropertyCached("AT1019");
		return _AT1019;
}
set {
		OnPropertyWrite("AT1019");
		if (_AT1019 != value) {
			cache["AT1019"] = value;
			OnPropertyCached("AT1019");
			_AT1019 = value;
			OnPropertyChanged("AT1019"); } }
}
#endregion
#endregion
#region [ Block: A1022 ]
#region [ Variable: A1022 ]
/// <summary>
/// A1022 is the only property in the A1022 block. It uses the same cached read and guarded,
/// notified write as every property above, keyed by 'A1022'.
/// </summary>
public Variable A1022 {
get {
		OnPropertyRead("A1022");
		if (cache.ContainsKey("A1022")) {
			// The hit path returns the stored entry directly, so later gets do not reread _A1022
			// after the first.
			return cache["A1022"];
		}
		cache["A1022"] = _A1022;
		OnPropertyCached("A1022");
		return _A1022;
}
set {
		OnPropertyWrite("A1022");
		if (_A1022 != value) {
			cache["A1022"] = value;
			OnPropertyCached("A1022");
			_A1022 = value;
			// Reached only for a differing value, after both the cache entry and _A1022 hold it.
			OnPropertyChanged("A1022"); } }
}
#endregion
#endregion
}
}
