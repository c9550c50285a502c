/*
 * Exposes a block of worksheet cells in rows 972 to 976 as Variable properties. Each property is
 * backed by a private field and memoised in the shared cache dictionary, keyed by the cell name
 * string. Every read calls OnPropertyRead, then returns the cached entry if one exists; otherwise
 * it copies the backing field into the cache, raises OnPropertyCached and returns the field. Every
 * write raises OnPropertyWrite. Only when the new value differs from the field by != does it
 * update the cache, raise OnPropertyCached, store the field and finally raise OnPropertyChanged.
 * Once a cell has been read or written, readers see the cache entry, not the field.
 */
using BELLENO.Data;

namespace BELLENO {
    public partial class CoolerWorksheet : Spreadsheet {
        /// <summary>
        /// The getter is a read-through cache keyed by the literal "AR972". With an empty cache,
        /// the first read calls OnPropertyRead, misses, stores _AR972 under the key, calls
        /// OnPropertyCached and returns the field. A second read calls OnPropertyRead, hits, and
        /// returns the stored entry without touching the field or raising OnPropertyCached again.
        /// OnPropertyRead runs on every read, hit or miss.
        /// </summary>
        public Variable AR972 { get { OnPropertyRead("AR972"); if (cache.ContainsKey("AR972")) return cache["AR972"]; cache["AR972"] = _AR972; OnPropertyCached("AR972"); return _AR972; } set { OnPropertyWrite("AR972"); if (_AR972 != value) { cache["AR972"] = value; OnPropertyCached("AR972"); _AR972 = value; OnPropertyChanged("AR972"); } } }
        /// <summary>
        /// The setter raises OnPropertyWrite before comparing, so even a write of an unchanged
        /// value is reported. On a real change the order is cache, OnPropertyCached, field,
        /// OnPropertyChanged. While OnPropertyCached runs, reading AS972 through the property
        /// already yields the new value from the cache, but _AS972 still holds the old one. By
        /// OnPropertyChanged both agree, so reordering these steps changes what handlers observe.
        /// </summary>
        public Variable AS972 { get { OnPropertyRead("AS972"); if (cache.ContainsKey("AS972")) return cache["AS972"]; cache["AS972"] = _AS972; OnPropertyCached("AS972"); return _AS972; } set { OnPropertyWrite("AS972"); if (_AS972 != value) { cache["AS972"] = value; OnPropertyCached("AS972"); _AS972 = value; OnPropertyChanged("AS972"); } } }
        /// <summary>
        /// The comparison uses the backing field, not the cache entry. Suppose the cache entry for
        /// AT972 were replaced directly with some value w while _AT972 kept v. A set to v would
        /// then find no change and leave w in place, and later reads would keep returning w.
        /// Removing the key instead makes the next read reload the field.
        /// </summary>
        public Variable AT972 { get { OnPropertyRead("AT972"); if (cache.ContainsKey("AT972")) return cache["AT972"]; cache["AT972"] = _AT972; OnPropertyCached("AT972"); return _AT972; } set { OnPropertyWrite("AT972"); if (_AT972 != value) { cache["AT972"] = value; OnPropertyCached("AT972"); _AT972 = value; OnPropertyChanged("AT972"); } } }
        /// <summary>
        /// Row 973 begins here. From this row on, each row carries the same fifteen columns in the
        /// same order: B, D, E, F, G, U, W, X, Y, Z, AO, AQ, AR, AS, AT. Row 972 holds only its AR,
        /// AS and AT cells. Columns C, H through T, V, AA through AN and AP have no property in
        /// these rows.
        /// </summary>
        public Variable B973 { get { OnPropertyRead("B973"); if (cache.ContainsKey("B973")) return cache["B973"]; cache["B973"] = _B973; OnPropertyCached("B973"); return _B973; } set { OnPropertyWrite("B973"); if (_B973 != value) { cache["B973"] = value; OnPropertyCached("B973"); _B973 = value; OnPropertyChanged("B973"); } } }
        /// <summary>
        /// Each accessor spells its cache key and notification argument as a string literal that
        /// must equal the property name. The key alone ties a property to its entry, so two
        /// properties sharing a literal would share one cache slot, and a renamed property would
        /// keep its old key.
        /// </summary>
        public Variable D973 { get { OnPropertyRead("D973"); if (cache.ContainsKey("D973")) return cache["D973"]; cache["D973"] = _D973; OnPropertyCached("D973"); return _D973; } set { OnPropertyWrite("D973"); if (_D973 != value) { cache["D973"] = value; OnPropertyCached("D973"); _D973 = value; OnPropertyChanged("D973"); } } }
        public Variable E973 { get { OnPropertyRead("E973"); if (cache.ContainsKey("E973")) return cache["E973"]; cache["E973"] = _E973; OnPropertyCached("E973"); return _E973; } set { OnPropertyWrite("E973"); if (_E973 != value) { cache["E973"] = value; OnPropertyCached("E973"); _E973 = value; OnPropertyChanged("E973"); } } }
        public Variable F973 { get { OnPropertyRead("F973"); if (cache.ContainsKey("F973")) return cache["F973"]; cache["F973"] = _F973; OnPropertyCached("F973"); return _F973; } set { OnPropertyWrite("F973"); if (_F973 != value) { cache["F973"] = value; OnPropertyCached("F973"); _F973 = value; OnPropertyChanged("F973"); } } }
        public Variable G973 { get { OnPropertyRead("G973"); if (cache.ContainsKey("G973")) return cache["G973"]; cache["G973"] = _G973; OnPropertyCached("G973"); return _G973; } set { OnPropertyWrite("G973"); if (_G973 != value) { cache["G973"] = value; OnPropertyCached("G973"); _G973 = value; OnPropertyChanged("G973"); } } }
        /// <summary>
        /// Worked trace of a changing write, U973 from a to b with a != b: OnPropertyWrite("U973"),
        /// comparison true, cache["U973"] = b, OnPropertyCached("U973"), _U973 = b,
        /// OnPropertyChanged("U973"). Writing b again afterwards raises only OnPropertyWrite and
        /// changes nothing else.
        /// </summary>
        public Variable U973 { get { OnPropertyRead("U973"); if (cache.ContainsKey("U973")) return cache["U973"]; cache["U973"] = _U973; OnPropertyCached("U973"); return _U973; } set { OnPropertyWrite("U973"); if (_U973 != value) { cache["U973"] = value; OnPropertyCached("U973"); _U973 = value; OnPropertyChanged("U973"); } } }
        public Variable W973 { get { OnPropertyRead("W973"); if (cache.ContainsKey("W973")) return cache["W973"]; cache["W973"] = _W973; OnPropertyCached("W973"); return _W973; } set { OnPropertyWrite("W973"); if (_W973 != value) { cache["W973"] = value; OnPropertyCached("W973"); _W973 = value; OnPropertyChanged("W973"); } } }
        public Variable X973 { get { OnPropertyRead("X973"); if (cache.ContainsKey("X973")) return cache["X973"]; cache["X973"] = _X973; OnPropertyCached("X973"); return _X973; } set { OnPropertyWrite("X973"); if (_X973 != value) { cache["X973"] = value; OnPropertyCached("X973"); _X973 = value; OnPropertyChanged("X973"); } } }
        public Variable Y973 { get { OnPropertyRead("Y973"); if (cache.ContainsKey("Y973")) return cache["Y973"]; cache["Y973"] = _Y973; OnPropertyCached("Y973"); return _Y973; } set { OnPropertyWrite("Y973"); if (_Y973 != value) { cache["Y973"] = value; OnPropertyCached("Y973"); _Y973 = value; OnPropertyChanged("Y973"); } } }
        public Variable Z973 { get { OnPropertyRead("Z973"); if (cache.ContainsKey("Z973")) return cache["Z973"]; cache["Z973"] = _Z973; OnPropertyCached("Z973"); return _Z973; } set { OnPropertyWrite("Z973"); if (_Z973 != value) { cache["Z973"] = value; OnPropertyCached("Z973"); _Z973 = value; OnPropertyChanged("Z973"); } } }
        /// <summary>
        /// A changing set stores into the cache even when the property was never read, so a cell
        /// written first is cached without passing through the getter's miss path. The next read is
        /// then a hit that returns the written value, unless the cache entry is changed in between.
        /// </summary>
        public Variable AO973 { get { OnPropertyRead("AO973"); if (cache.ContainsKey("AO973")) return cache["AO973"]; cache["AO973"] = _AO973; OnPropertyCached("AO973"); return _AO973; } set { OnPropertyWrite("AO973"); if (_AO973 != value) { cache["AO973"] = value; OnPropertyCached("AO973"); _AO973 = value; OnPropertyChanged("AO973"); } } }
        public Variable AQ973 { get { OnPropertyRead("AQ973"); if (cache.ContainsKey("AQ973")) return cache["AQ973"]; cache["AQ973"] = _AQ973; OnPropertyCached("AQ973"); return _AQ973; } set { OnPropertyWrite("AQ973"); if (_AQ973 != value) { cache["AQ973"] = value; OnPropertyCached("AQ973"); _AQ973 = value; OnPropertyChanged("AQ973"); } } }
        public Variable AR973 { get { OnPropertyRead("AR973"); if (cache.ContainsKey("AR973")) return cache["AR973"]; cache["AR973"] = _AR973; OnPropertyCached("AR973"); return _AR973; } set { OnPropertyWrite("AR973"); if (_AR973 != value) { cache["AR973"] = value; OnPropertyCached("AR973"); _AR973 = value; OnPropertyChanged("AR973"); } } }
        public Variable AS973 { get { OnPropertyRead("AS973"); if (cache.ContainsKey("AS973")) return cache["AS973"]; cache["AS973"] = _AS973; OnPropertyCached("AS973"); return _AS973; } set { OnPropertyWrite("AS973"); if (_AS973 != value) { cache["AS973"] = value; OnPropertyCached("AS973"); _AS973 = value; OnPropertyChanged("AS973"); } } }
        public Variable AT973 { get { OnPropertyRead("AT973"); if (cache.ContainsKey("AT973")) return cache["AT973"]; cache["AT973"] = _AT973; OnPropertyCached("AT973"); return _AT973; } set { OnPropertyWrite("AT973"); if (_AT973 != value) { cache["AT973"] = value; OnPropertyCached("AT973"); _AT973 = value; OnPropertyChanged("AT973"); } } }
        /// <summary>
        /// Row 974 repeats the fifteen-column layout of row 973, with accessor bodies identical
        /// apart from the name. Any change to the pattern has to be made to all 63 accessors, or
        /// cells will differ in which notifications they raise and in what order.
        /// </summary>
        public Variable B974 { get { OnPropertyRead("B974"); if (cache.ContainsKey("B974")) return cache["B974"]; cache["B974"] = _B974; OnPropertyCached("B974"); return _B974; } set { OnPropertyWrite("B974"); if (_B974 != value) { cache["B974"] = value; OnPropertyCached("B974"); _B974 = value; OnPropertyChanged("B974"); } } }
        public Variable D974 { get { OnPropertyRead("D974"); if (cache.ContainsKey("D974")) return cache["D974"]; cache["D974"] = _D974; OnPropertyCached("D974"); return _D974; } set { OnPropertyWrite("D974"); if (_D974 != value) { cache["D974"] = value; OnPropertyCached("D974"); _D974 = value; OnPropertyChanged("D974"); } } }
        public Variable E974 { get { OnPropertyRead("E974"); if (cache.ContainsKey("E974")) return cache["E974"]; cache["E974"] = _E974; OnPropertyCached("E974"); return _E974; } set { OnPropertyWrite("E974"); if (_E974 != value) { cache["E974"] = value; OnPropertyCached("E974"); _E974 = value; OnPropertyChanged("E974"); } } }
        public Variable F974 { get { OnPropertyRead("F974"); if (cache.ContainsKey("F974")) return cache["F974"]; cache["F974"] = _F974; OnPropertyCached("F974"); return _F974; } set { OnPropertyWrite("F974"); if (_F974 != value) { cache["F974"] = value; OnPropertyCached("F974"); _F974 = value; OnPropertyChanged("F974"); } } }
        public Variable G974 { get { OnPropertyRead("G974"); if (cache.ContainsKey("G974")) return cache["G974"]; cache["G974"] = _G974; OnPropertyCached("G974"); return _G974; } set { OnPropertyWrite("G974"); if (_G974 != value) { cache["G974"] = value; OnPropertyCached("G974"); _G974 = value; OnPropertyChanged("G974"); } } }
        /// <summary>
        /// Default values follow the same path as any other. On a first read the getter caches
        /// whatever _U974 holds, including a default that was never assigned, and later reads
        /// return that cached entry.
        /// </summary>
        public Variable U974 { get { OnPropertyRead("U974"); if (cache.ContainsKey("U974")) return cache["U974"]; cache["U974"] = _U974; OnPropertyCached("U974"); return _U974; } set { OnPropertyWrite("U974"); if (_U974 != value) { cache["U974"] = value; OnPropertyCached("U974"); _U974 = value; OnPropertyChanged("U974"); } } }
        public Variable W974 { get { OnPropertyRead("W974"); if (cache.ContainsKey("W974")) return cache["W974"]; cache["W974"] = _W974; OnPropertyCached("W974"); return _W974; } set { OnPropertyWrite("W974"); if (_W974 != value) { cache["W974"] = value; OnPropertyCached("W974"); _W974 = value; OnPropertyChanged("W974"); } } }
        public Variable X974 { get { OnPropertyRead("X974"); if (cache.ContainsKey("X974")) return cache["X974"]; cache["X974"] = _X974; OnPropertyCached("X974"); return _X974; } set { OnPropertyWrite("X974"); if (_X974 != value) { cache["X974"] = value; OnPropertyCached("X974"); _X974 = value; OnPropertyChanged("X974"); } } }
        public Variable Y974 { get { OnPropertyRead("Y974"); if (cache.ContainsKey("Y974")) return cache["Y974"]; cache["Y974"] = _Y974; OnPropertyCached("Y974"); return _Y974; } set { OnPropertyWrite("Y974"); if (_Y974 != value) { cache["Y974"] = value; OnPropertyCached("Y974"); _Y974 = value; OnPropertyChanged("Y974"); } } }
        public Variable Z974 { get { OnPropertyRead("Z974"); if (cache.ContainsKey("Z974")) return cache["Z974"]; cache["Z974"] = _Z974; OnPropertyCached("Z974"); return _Z974; } set { OnPropertyWrite("Z974"); if (_Z974 != value) { cache["Z974"] = value; OnPropertyCached("Z974"); _Z974 = value; OnPropertyChanged("Z974"); } } }
        /// <summary>
        /// Whether two values count as different is decided by the != operator on Variable. If
        /// Variable is a class without its own != operator, that is reference inequality, so a
        /// distinct object with equal contents would still count as a change and raise
        /// OnPropertyChanged.
        /// </summary>
        public Variable AO974 { get { OnPropertyRead("AO974"); if (cache.ContainsKey("AO974")) return cache["AO974"]; cache["AO974"] = _AO974; OnPropertyCached("AO974"); return _AO974; } set { OnPropertyWrite("AO974"); if (_AO974 != value) { cache["AO974"] = value; OnPropertyCached("AO974"); _AO974 = value; OnPropertyChanged("AO974"); } } }
        public Variable AQ974 { get { OnPropertyRead("AQ974"); if (cache.ContainsKey("AQ974")) return cache["AQ974"]; cache["AQ974"] = _AQ974; OnPropertyCached("AQ974"); return _AQ974; } set { OnPropertyWrite("AQ974"); if (_AQ974 != value) { cache["AQ974"] = value; OnPropertyCached("AQ974"); _AQ974 = value; OnPropertyChanged("AQ974"); } } }
        public Variable AR974 { get { OnPropertyRead("AR974"); if (cache.ContainsKey("AR974")) return cache["AR974"]; cache["AR974"] = _AR974; OnPropertyCached("AR974"); return _AR974; } set { OnPropertyWrite("AR974"); if (_AR974 != value) { cache["AR974"] = value; OnPropertyCached("AR974"); _AR974 = value; OnPropertyChanged("AR974"); } } }
        public Variable AS974 { get { OnPropertyRead("AS974"); if (cache.ContainsKey("AS974")) return cache["AS974"]; cache["AS974"] = _AS974; OnPropertyCached("AS974"); return _AS974; } set { OnPropertyWrite("AS974"); if (_AS974 != value) { cache["AS974"] = value; OnPropertyCached("AS974"); _AS974 = value; OnPropertyChanged("AS974"); } } }
        public Variable AT974 { get { OnPropertyRead("AT974"); if (cache.ContainsKey("AT974")) return cache["AT974"]; cache["AT974"] = _AT974; OnPropertyCached("AT974"); return _AT974; } set { OnPropertyWrite("AT974"); if (_AT974 != value) { cache["AT974"] = value; OnPropertyCached("AT974"); _AT974 = value; OnPropertyChanged("AT974"); } } }
        /// <summary>
        /// Row 975 starts. Like the other full rows it adds fifteen properties, bringing the
        /// running total to 3 + 15 × 3 = 48 by the end of AT975.
        /// </summary>
        public Variable B975 { get { OnPropertyRead("B975"); if (cache.ContainsKey("B975")) return cache["B975"]; cache["B975"] = _B975; OnPropertyCached("B975"); return _B975; } set { OnPropertyWrite("B975"); if (_B975 != value) { cache["B975"] = value; OnPropertyCached("B975"); _B975 = value; OnPropertyChanged("B975"); } } }
        public Variable D975 { get { OnPropertyRead("D975"); if (cache.ContainsKey("D975")) return cache["D975"]; cache["D975"] = _D975; OnPropertyCached("D975"); return _D975; } set { OnPropertyWrite("D975"); if (_D975 != value) { cache["D975"] = value; OnPropertyCached("D975"); _D975 = value; OnPropertyChanged("D975"); } } }
        public Variable E975 { get { OnPropertyRead("E975"); if (cache.ContainsKey("E975")) return cache["E975"]; cache["E975"] = _E975; OnPropertyCached("E975"); return _E975; } set { OnPropertyWrite("E975"); if (_E975 != value) { cache["E975"] = value; OnPropertyCached("E975"); _E975 = value; OnPropertyChanged("E975"); } } }
        public Variable F975 { get { OnPropertyRead("F975"); if (cache.ContainsKey("F975")) return cache["F975"]; cache["F975"] = _F975; OnPropertyCached("F975"); return _F975; } set { OnPropertyWrite("F975"); if (_F975 != value) { cache["F975"] = value; OnPropertyCached("F975"); _F975 = value; OnPropertyChanged("F975"); } } }
        public Variable G975 { get { OnPropertyRead("G975"); if (cache.ContainsKey("G975")) return cache["G975"]; cache["G975"] = _G975; OnPropertyCached("G975"); return _G975; } set { OnPropertyWrite("G975"); if (_G975 != value) { cache["G975"] = value; OnPropertyCached("G975"); _G975 = value; OnPropertyChanged("G975"); } } }
        /// <summary>
        /// A getter hit skips OnPropertyCached. That notification therefore marks only the moment
        /// an entry is created or replaced, by a read miss or by a changing set, never a plain
        /// cached read.
        /// </summary>
        public Variable U975 { get { OnPropertyRead("U975"); if (cache.ContainsKey("U975")) return cache["U975"]; cache["U975"] = _U975; OnPropertyCached("U975"); return _U975; } set { OnPropertyWrite("U975"); if (_U975 != value) { cache["U975"] = value; OnPropertyCached("U975"); _U975 = value; OnPropertyChanged("U975"); } } }
        public Variable W975 { get { OnPropertyRead("W975"); if (cache.ContainsKey("W975")) return cache["W975"]; cache["W975"] = _W975; OnPropertyCached("W975"); return _W975; } set { OnPropertyWrite("W975"); if (_W975 != value) { cache["W975"] = value; OnPropertyCached("W975"); _W975 = value; OnPropertyChanged("W975"); } } }
        public Variable X975 { get { OnPropertyRead("X975"); if (cache.ContainsKey("X975")) return cache["X975"]; cache["X975"] = _X975; OnPropertyCached("X975"); return _X975; } set { OnPropertyWrite("X975"); if (_X975 != value) { cache["X975"] = value; OnPropertyCached("X975"); _X975 = value; OnPropertyChanged("X975"); } } }
        public Variable Y975 { get { OnPropertyRead("Y975"); if (cache.ContainsKey("Y975")) return cache["Y975"]; cache["Y975"] = _Y975; OnPropertyCached("Y975"); return _Y975; } set { OnPropertyWrite("Y975"); if (_Y975 != value) { cache["Y975"] = value; OnPropertyCached("Y975"); _Y975 = value; OnPropertyChanged("Y975"); } } }
        public Variable Z975 { get { OnPropertyRead("Z975"); if (cache.ContainsKey("Z975")) return cache["Z975"]; cache["Z975"] = _Z975; OnPropertyCached("Z975"); return _Z975; } set { OnPropertyWrite("Z975"); if (_Z975 != value) { cache["Z975"] = value; OnPropertyCached("Z975"); _Z975 = value; OnPropertyChanged("Z975"); } } }
        /// <summary>
        /// Reads never write the backing field, and the miss path runs only when no entry exists,
        /// so it never replaces one. Once AO975 is cached, only the setter or a direct change to
        /// the cache alters what the property returns.
        /// </summary>
        public Variable AO975 { get { OnPropertyRead("AO975"); if (cache.ContainsKey("AO975")) return cache["AO975"]; cache["AO975"] = _AO975; OnPropertyCached("AO975"); return _AO975; } set { OnPropertyWrite("AO975"); if (_AO975 != value) { cache["AO975"] = value; OnPropertyCached("AO975"); _AO975 = value; OnPropertyChanged("AO975"); } } }
        public Variable AQ975 { get { OnPropertyRead("AQ975"); if (cache.ContainsKey("AQ975")) return cache["AQ975"]; cache["AQ975"] = _AQ975; OnPropertyCached("AQ975"); return _AQ975; } set { OnPropertyWrite("AQ975"); if (_AQ975 != value) { cache["AQ975"] = value; OnPropertyCached("AQ975"); _AQ975 = value; OnPropertyChanged("AQ975"); } } }
        public Variable AR975 { get { OnPropertyRead("AR975"); if (cache.ContainsKey("AR975")) return cache["AR975"]; cache["AR975"] = _AR975; OnPropertyCached("AR975"); return _AR975; } set { OnPropertyWrite("AR975"); if (_AR975 != value) { cache["AR975"] = value; OnPropertyCached("AR975"); _AR975 = value; OnPropertyChanged("AR975"); } } }
        public Variable AS975 { get { OnPropertyRead("AS975"); if (cache.ContainsKey("AS975")) return cache["AS975"]; cache["AS975"] = _AS975; OnPropertyCached("AS975"); return _AS975; } set { OnPropertyWrite("AS975"); if (_AS975 != value) { cache["AS975"] = value; OnPropertyCached("AS975"); _AS975 = value; OnPropertyChanged("AS975"); } } }
        public Variable AT975 { get { OnPropertyRead("AT975"); if (cache.ContainsKey("AT975")) return cache["AT975"]; cache["AT975"] = _AT975; OnPropertyCached("AT975"); return _AT975; } set { OnPropertyWrite("AT975"); if (_AT975 != value) { cache["AT975"] = value; OnPropertyCached("AT975"); _AT975 = value; OnPropertyChanged("AT975"); } } }
        /// <summary>
        /// Row 976 is the last row here. Its fifteen properties, B976 through AT976, finish the 63
        /// accessors whose fields are declared below in the same order.
        /// </summary>
        public Variable B976 { get { OnPropertyRead("B976"); if (cache.ContainsKey("B976")) return cache["B976"]; cache["B976"] = _B976; OnPropertyCached("B976"); return _B976; } set { OnPropertyWrite("B976"); if (_B976 != value) { cache["B976"] = value; OnPropertyCached("B976"); _B976 = value; OnPropertyChanged("B976"); } } }
        public Variable D976 { get { OnPropertyRead("D976"); if (cache.ContainsKey("D976")) return cache["D976"]; cache["D976"] = _D976; OnPropertyCached("D976"); return _D976; } set { OnPropertyWrite("D976"); if (_D976 != value) { cache["D976"] = value; OnPropertyCached("D976"); _D976 = value; OnPropertyChanged("D976"); } } }
        public Variable E976 { get { OnPropertyRead("E976"); if (cache.ContainsKey("E976")) return cache["E976"]; cache["E976"] = _E976; OnPropertyCached("E976"); return _E976; } set { OnPropertyWrite("E976"); if (_E976 != value) { cache["E976"] = value; OnPropertyCached("E976"); _E976 = value; OnPropertyChanged("E976"); } } }
        public Variable F976 { get { OnPropertyRead("F976"); if (cache.ContainsKey("F976")) return cache["F976"]; cache["F976"] = _F976; OnPropertyCached("F976"); return _F976; } set { OnPropertyWrite("F976"); if (_F976 != value) { cache["F976"] = value; OnPropertyCached("F976"); _F976 = value; OnPropertyChanged("F976"); } } }
        public Variable G976 { get { OnPropertyRead("G976"); if (cache.ContainsKey("G976")) return cache["G976"]; cache["G976"] = _G976; OnPropertyCached("G976"); return _G976; } set { OnPropertyWrite("G976"); if (_G976 != value) { cache["G976"] = value; OnPropertyCached("G976"); _G976 = value; OnPropertyChanged("G976"); } } }
        /// <summary>
        /// A setter that sees no change leaves the cache untouched. If U976 was never read or
        /// written, setting it to its current field value creates no cache entry, and the next read
        /// still takes the miss path.
        /// </summary>
        public Variable U976 { get { OnPropertyRead("U976"); if (cache.ContainsKey("U976")) return cache["U976"]; cache["U976"] = _U976; OnPropertyCached("U976"); return _U976; } set { OnPropertyWrite("U976"); if (_U976 != value) { cache["U976"] = value; OnPropertyCached("U976"); _U976 = value; OnPropertyChanged("U976"); } } }
        public Variable W976 { get { OnPropertyRead("W976"); if (cache.ContainsKey("W976")) return cache["W976"]; cache["W976"] = _W976; OnPropertyCached("W976"); return _W976; } set { OnPropertyWrite("W976"); if (_W976 != value) { cache["W976"] = value; OnPropertyCached("W976"); _W976 = value; OnPropertyChanged("W976"); } } }
        public Variable X976 { get { OnPropertyRead("X976"); if (cache.ContainsKey("X976")) return cache["X976"]; cache["X976"] = _X976; OnPropertyCached("X976"); return _X976; } set { OnPropertyWrite("X976"); if (_X976 != value) { cache["X976"] = value; OnPropertyCached("X976"); _X976 = value; OnPropertyChanged("X976"); } } }
        public Variable Y976 { get { OnPropertyRead("Y976"); if (cache.ContainsKey("Y976")) return cache["Y976"]; cache["Y976"] = _Y976; OnPropertyCached("Y976"); return _Y976; } set { OnPropertyWrite("Y976"); if (_Y976 != value) { cache["Y976"] = value; OnPropertyCached("Y976"); _Y976 = value; OnPropertyChanged("Y976"); } } }
        public Variable Z976 { get { OnPropertyRead("Z976"); if (cache.ContainsKey("Z976")) return cache["Z976"]; cache["Z976"] = _Z976; OnPropertyCached("Z976"); return _Z976; } set { OnPropertyWrite("Z976"); if (_Z976 != value) { cache["Z976"] = value; OnPropertyCached("Z976"); _Z976 = value; OnPropertyChanged("Z976"); } } }
        public Variable AO976 { get { OnPropertyRead("AO976"); if (cache.ContainsKey("AO976")) return cache["AO976"]; cache["AO976"] = _AO976; OnPropertyCached("AO976"); return _AO976; } set { OnPropertyWrite("AO976"); if (_AO976 != value) { cache["AO976"] = value; OnPropertyCached("AO976"); _AO976 = value; OnPropertyChanged("AO976"); } } }
        public Variable AQ976 { get { OnPropertyRead("AQ976"); if (cache.ContainsKey("AQ976")) return cache["AQ976"]; cache["AQ976"] = _AQ976; OnPropertyCached("AQ976"); return _AQ976; } set { OnPropertyWrite("AQ976"); if (_AQ976 != value) { cache["AQ976"] = value; OnPropertyCached("AQ976"); _AQ976 = value; OnPropertyChanged("AQ976"); } } }
        public Variable AR976 { get { OnPropertyRead("AR976"); if (cache.ContainsKey("AR976")) return cache["AR976"]; cache["AR976"] = _AR976; OnPropertyCached("AR976"); return _AR976; } set { OnPropertyWrite("AR976"); if (_AR976 != value) { cache["AR976"] = value; OnPropertyCached("AR976"); _AR976 = value; OnPropertyChanged("AR976"); } } }
        public Variable AS976 { get { OnPropertyRead("AS976"); if (cache.ContainsKey("AS976")) return cache["AS976"]; cache["AS976"] = _AS976; OnPropertyCached("AS976"); return _AS976; } set { OnPropertyWrite("AS976"); if (_AS976 != value) { cache["AS976"] = value; OnPropertyCached("AS976"); _AS976 = value; OnPropertyChanged("AS976"); } } }
        /// <summary>
        /// OnPropertyChanged is raised only after both _AT976 and the cache hold the new value. A
        /// handler that reads AT976 at that point therefore sees the new value whether it goes
        /// through the property or the field.
        /// </summary>
        public Variable AT976 { get { OnPropertyRead("AT976"); if (cache.ContainsKey("AT976")) return cache["AT976"]; cache["AT976"] = _AT976; OnPropertyCached("AT976"); return _AT976; } set { OnPropertyWrite("AT976"); if (_AT976 != value) { cache["AT976"] = value; OnPropertyCached("AT976"); _AT976 = value; OnPropertyChanged("AT976"); } } }
        /// <summary>
        /// Backing fields, one per property above and in the same order, 63 in all. Within these
        /// accessors only each matching setter assigns them; the getters read them only on a cache
        /// miss and copy them into the cache.
        /// </summary>
        private Variable _AR972;
        private Variable _AS972;
        private Variable _AT972;
        /// <summary>
        /// The row 973 fields run from here through _AT973, fifteen in all, in the same column
        /// order as the properties so a field and its accessor pair up directly.
        /// </summary>
        private Variable _B973;
        private Variable _D973;
        private Variable _E973;
        private Variable _F973;
        private Variable _G973;
        private Variable _U973;
        private Variable _W973;
        private Variable _X973;
        private Variable _Y973;
        private Variable _Z973;
        private Variable _AO973;
        private Variable _AQ973;
        private Variable _AR973;
        private Variable _AS973;
        private Variable _AT973;
        /// <summary>
        /// Fields for row 974 begin here. A field holds the value readers see only until its cell
        /// is first read or written. After that readers get the cache entry instead, and the two
        /// diverge if either is changed without going through the setter.
        /// </summary>
        private Variable _B974;
        private Variable _D974;
        private Variable _E974;
        private Variable _F974;
        private Variable _G974;
        private Variable _U974;
        private Variable _W974;
        private Variable _X974;
        private Variable _Y974;
        private Variable _Z974;
        private Variable _AO974;
        private Variable _AQ974;
        private Variable _AR974;
        private Variable _AS974;
        private Variable _AT974;
        /// <summary>
        /// Row 975 fields follow. Adding a cell means adding both a property and a field, and using
        /// the same name in all nine name literals of its two accessors.
        /// </summary>
        private Variable _B975;
        private Variable _D975;
        private Variable _E975;
        private Variable _F975;
        private Variable _G975;
        private Variable _U975;
        private Variable _W975;
        private Variable _X975;
        private Variable _Y975;
        private Variable _Z975;
        private Variable _AO975;
        private Variable _AQ975;
        private Variable _AR975;
        private Variable _AS975;
        private Variable _AT975;
        /// <summary>
        /// Row 976 fields, the final fifteen. A field is read only on its getter's miss, so
        /// assigning it directly after the cell has been cached has no visible effect through the
        /// property.
        /// </summary>
        private Variable _B976;
        private Variable _D976;
        private Variable _E976;
        private Variable _F976;
        private Variable _G976;
        private Variable _U976;
        private Variable _W976;
        private Variable _X976;
        private Variable _Y976;
        private Variable _Z976;
        private Variable _AO976;
        private Variable _AQ976;
        private Variable _AR976;
        private Variable _AS976;
        /// <summary>
        /// Last backing field, paired with AT976.
        /// </summary>
        private Variable _AT976;
    }
}
