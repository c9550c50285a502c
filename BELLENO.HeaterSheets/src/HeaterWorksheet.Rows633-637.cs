/*
 * Defines Variable-typed properties on HeaterWorksheet. Each property is a read-through cache over
 * its own backing field, and the property's name string is its key in the shared cache. A get
 * first calls OnPropertyRead. It then returns the cache entry for its key; on a miss it first
 * copies the backing field into the cache and calls OnPropertyCached. A set calls OnPropertyWrite.
 * If the new value differs from the backing field, the set updates the cache entry, calls
 * OnPropertyCached, assigns the field and calls OnPropertyChanged. Every property uses the same
 * cache and the same hooks.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class HeaterWorksheet : Spreadsheet
    {
        /// <summary>
        /// First read of AN633 when the cache has no AN633 key: OnPropertyRead("AN633") runs, the
        /// miss stores _AN633 under AN633, OnPropertyCached("AN633") runs, and _AN633 is returned.
        /// A second read still calls OnPropertyRead. It then returns the cached entry directly,
        /// without calling OnPropertyCached or reading _AN633.
        /// </summary>
        public Variable AN633 { get { OnPropertyRead("AN633");  if(cache.ContainsKey("AN633")) { return cache["AN633"];} cache["AN633"] = _AN633; OnPropertyCached("AN633");  return _AN633;} set { OnPropertyWrite("AN633");  if(_AN633 != value) { cache["AN633"] = value; OnPropertyCached("AN633"); _AN633 = value; OnPropertyChanged("AN633"); } } }
        /// <summary>
        /// Setting AO633 to a value that differs from _AO633 runs four steps after
        /// OnPropertyWrite("AO633"): the cache entry is replaced, OnPropertyCached fires, _AO633 is
        /// assigned, and OnPropertyChanged fires. The next get then hits the cache and returns the
        /// new value.
        /// </summary>
        public Variable AO633 { get { OnPropertyRead("AO633");  if(cache.ContainsKey("AO633")) { return cache["AO633"];} cache["AO633"] = _AO633; OnPropertyCached("AO633");  return _AO633;} set { OnPropertyWrite("AO633");  if(_AO633 != value) { cache["AO633"] = value; OnPropertyCached("AO633"); _AO633 = value; OnPropertyChanged("AO633"); } } }
        /// <summary>
        /// If the assigned value is not different from _AQ633 under Variable's != operator, the
        /// setter stops after OnPropertyWrite. The cache entry, the field, OnPropertyCached and
        /// OnPropertyChanged are all left untouched, so repeated writes of the same value raise
        /// only the write hook.
        /// </summary>
        public Variable AQ633 { get { OnPropertyRead("AQ633");  if(cache.ContainsKey("AQ633")) { return cache["AQ633"];} cache["AQ633"] = _AQ633; OnPropertyCached("AQ633");  return _AQ633;} set { OnPropertyWrite("AQ633");  if(_AQ633 != value) { cache["AQ633"] = value; OnPropertyCached("AQ633"); _AQ633 = value; OnPropertyChanged("AQ633"); } } }
        /// <summary>
        /// The setter compares the incoming value with the backing field _AR633, not with the cache
        /// entry. The cache is only rewritten when the field actually changes. After a changing
        /// set, the entry and the field hold the same value.
        /// </summary>
        public Variable AR633 { get { OnPropertyRead("AR633");  if(cache.ContainsKey("AR633")) { return cache["AR633"];} cache["AR633"] = _AR633; OnPropertyCached("AR633");  return _AR633;} set { OnPropertyWrite("AR633");  if(_AR633 != value) { cache["AR633"] = value; OnPropertyCached("AR633"); _AR633 = value; OnPropertyChanged("AR633"); } } }
        /// <summary>
        /// Once AS633 is in the cache, the getter no longer reads _AS633. A change made directly to
        /// _AS633, without going through this setter, is not returned by the getter. The getter
        /// keeps returning the cached entry until the setter replaces it.
        /// </summary>
        public Variable AS633 { get { OnPropertyRead("AS633");  if(cache.ContainsKey("AS633")) { return cache["AS633"];} cache["AS633"] = _AS633; OnPropertyCached("AS633");  return _AS633;} set { OnPropertyWrite("AS633");  if(_AS633 != value) { cache["AS633"] = value; OnPropertyCached("AS633"); _AS633 = value; OnPropertyChanged("AS633"); } } }
        /// <summary>
        /// Within the setter, the cache is updated and OnPropertyCached is called before _AT633 is
        /// assigned. A handler that runs during OnPropertyCached sees the new value through the
        /// AT633 getter, because that read hits the cache, but still sees the old value in _AT633
        /// itself.
        /// </summary>
        public Variable AT633 { get { OnPropertyRead("AT633");  if(cache.ContainsKey("AT633")) { return cache["AT633"];} cache["AT633"] = _AT633; OnPropertyCached("AT633");  return _AT633;} set { OnPropertyWrite("AT633");  if(_AT633 != value) { cache["AT633"] = value; OnPropertyCached("AT633"); _AT633 = value; OnPropertyChanged("AT633"); } } }
        /// <summary>
        /// In each property, the quoted name is written nine times: five in the getter and four in
        /// the setter. The backing field is named four times. When adding or renaming a property,
        /// change every occurrence together. A mismatched string would read or fill a different
        /// cache key, or send a hook the wrong name.
        /// </summary>
        public Variable B634 { get { OnPropertyRead("B634");  if(cache.ContainsKey("B634")) { return cache["B634"];} cache["B634"] = _B634; OnPropertyCached("B634");  return _B634;} set { OnPropertyWrite("B634");  if(_B634 != value) { cache["B634"] = value; OnPropertyCached("B634"); _B634 = value; OnPropertyChanged("B634"); } } }
        /// <summary>
        /// When _D634 holds null on the first read, null is stored as the D634 cache entry and
        /// returned. Later reads find the key and return that null from the cache, without checking
        /// the field again.
        /// </summary>
        public Variable D634 { get { OnPropertyRead("D634");  if(cache.ContainsKey("D634")) { return cache["D634"];} cache["D634"] = _D634; OnPropertyCached("D634");  return _D634;} set { OnPropertyWrite("D634");  if(_D634 != value) { cache["D634"] = value; OnPropertyCached("D634"); _D634 = value; OnPropertyChanged("D634"); } } }
        public Variable E634 { get { OnPropertyRead("E634");  if(cache.ContainsKey("E634")) { return cache["E634"];} cache["E634"] = _E634; OnPropertyCached("E634");  return _E634;} set { OnPropertyWrite("E634");  if(_E634 != value) { cache["E634"] = value; OnPropertyCached("E634"); _E634 = value; OnPropertyChanged("E634"); } } }
        public Variable F634 { get { OnPropertyRead("F634");  if(cache.ContainsKey("F634")) { return cache["F634"];} cache["F634"] = _F634; OnPropertyCached("F634");  return _F634;} set { OnPropertyWrite("F634");  if(_F634 != value) { cache["F634"] = value; OnPropertyCached("F634"); _F634 = value; OnPropertyChanged("F634"); } } }
        public Variable G634 { get { OnPropertyRead("G634");  if(cache.ContainsKey("G634")) { return cache["G634"];} cache["G634"] = _G634; OnPropertyCached("G634");  return _G634;} set { OnPropertyWrite("G634");  if(_G634 != value) { cache["G634"] = value; OnPropertyCached("G634"); _G634 = value; OnPropertyChanged("G634"); } } }
        /// <summary>
        /// OnPropertyRead fires on every get of U634, for cache hits and misses alike, and always
        /// before the cache is consulted. Counting its calls therefore counts reads of the
        /// property, not cache fills.
        /// </summary>
        public Variable U634 { get { OnPropertyRead("U634");  if(cache.ContainsKey("U634")) { return cache["U634"];} cache["U634"] = _U634; OnPropertyCached("U634");  return _U634;} set { OnPropertyWrite("U634");  if(_U634 != value) { cache["U634"] = value; OnPropertyCached("U634"); _U634 = value; OnPropertyChanged("U634"); } } }
        public Variable W634 { get { OnPropertyRead("W634");  if(cache.ContainsKey("W634")) { return cache["W634"];} cache["W634"] = _W634; OnPropertyCached("W634");  return _W634;} set { OnPropertyWrite("W634");  if(_W634 != value) { cache["W634"] = value; OnPropertyCached("W634"); _W634 = value; OnPropertyChanged("W634"); } } }
        public Variable X634 { get { OnPropertyRead("X634");  if(cache.ContainsKey("X634")) { return cache["X634"];} cache["X634"] = _X634; OnPropertyCached("X634");  return _X634;} set { OnPropertyWrite("X634");  if(_X634 != value) { cache["X634"] = value; OnPropertyCached("X634"); _X634 = value; OnPropertyChanged("X634"); } } }
        public Variable Y634 { get { OnPropertyRead("Y634");  if(cache.ContainsKey("Y634")) { return cache["Y634"];} cache["Y634"] = _Y634; OnPropertyCached("Y634");  return _Y634;} set { OnPropertyWrite("Y634");  if(_Y634 != value) { cache["Y634"] = value; OnPropertyCached("Y634"); _Y634 = value; OnPropertyChanged("Y634"); } } }
        public Variable Z634 { get { OnPropertyRead("Z634");  if(cache.ContainsKey("Z634")) { return cache["Z634"];} cache["Z634"] = _Z634; OnPropertyCached("Z634");  return _Z634;} set { OnPropertyWrite("Z634");  if(_Z634 != value) { cache["Z634"] = value; OnPropertyCached("Z634"); _Z634 = value; OnPropertyChanged("Z634"); } } }
        /// <summary>
        /// A set that changes AO634 creates the cache entry even if the property was never read. A
        /// later get of a never-read but already-set property is then a hit. In that case the
        /// getter does not call OnPropertyCached, because the setter already did.
        /// </summary>
        public Variable AO634 { get { OnPropertyRead("AO634");  if(cache.ContainsKey("AO634")) { return cache["AO634"];} cache["AO634"] = _AO634; OnPropertyCached("AO634");  return _AO634;} set { OnPropertyWrite("AO634");  if(_AO634 != value) { cache["AO634"] = value; OnPropertyCached("AO634"); _AO634 = value; OnPropertyChanged("AO634"); } } }
        public Variable AQ634 { get { OnPropertyRead("AQ634");  if(cache.ContainsKey("AQ634")) { return cache["AQ634"];} cache["AQ634"] = _AQ634; OnPropertyCached("AQ634");  return _AQ634;} set { OnPropertyWrite("AQ634");  if(_AQ634 != value) { cache["AQ634"] = value; OnPropertyCached("AQ634"); _AQ634 = value; OnPropertyChanged("AQ634"); } } }
        public Variable AR634 { get { OnPropertyRead("AR634");  if(cache.ContainsKey("AR634")) { return cache["AR634"];} cache["AR634"] = _AR634; OnPropertyCached("AR634");  return _AR634;} set { OnPropertyWrite("AR634");  if(_AR634 != value) { cache["AR634"] = value; OnPropertyCached("AR634"); _AR634 = value; OnPropertyChanged("AR634"); } } }
        public Variable AS634 { get { OnPropertyRead("AS634");  if(cache.ContainsKey("AS634")) { return cache["AS634"];} cache["AS634"] = _AS634; OnPropertyCached("AS634");  return _AS634;} set { OnPropertyWrite("AS634");  if(_AS634 != value) { cache["AS634"] = value; OnPropertyCached("AS634"); _AS634 = value; OnPropertyChanged("AS634"); } } }
        public Variable AT634 { get { OnPropertyRead("AT634");  if(cache.ContainsKey("AT634")) { return cache["AT634"];} cache["AT634"] = _AT634; OnPropertyCached("AT634");  return _AT634;} set { OnPropertyWrite("AT634");  if(_AT634 != value) { cache["AT634"] = value; OnPropertyCached("AT634"); _AT634 = value; OnPropertyChanged("AT634"); } } }
        /// <summary>
        /// From B635 on, each property follows the same getter and setter sequence. Only the key
        /// string and the backing field differ from one property to the next.
        /// </summary>
        public Variable B635 { get { OnPropertyRead("B635");  if(cache.ContainsKey("B635")) { return cache["B635"];} cache["B635"] = _B635; OnPropertyCached("B635");  return _B635;} set { OnPropertyWrite("B635");  if(_B635 != value) { cache["B635"] = value; OnPropertyCached("B635"); _B635 = value; OnPropertyChanged("B635"); } } }
        public Variable D635 { get { OnPropertyRead("D635");  if(cache.ContainsKey("D635")) { return cache["D635"];} cache["D635"] = _D635; OnPropertyCached("D635");  return _D635;} set { OnPropertyWrite("D635");  if(_D635 != value) { cache["D635"] = value; OnPropertyCached("D635"); _D635 = value; OnPropertyChanged("D635"); } } }
        public Variable E635 { get { OnPropertyRead("E635");  if(cache.ContainsKey("E635")) { return cache["E635"];} cache["E635"] = _E635; OnPropertyCached("E635");  return _E635;} set { OnPropertyWrite("E635");  if(_E635 != value) { cache["E635"] = value; OnPropertyCached("E635"); _E635 = value; OnPropertyChanged("E635"); } } }
        public Variable F635 { get { OnPropertyRead("F635");  if(cache.ContainsKey("F635")) { return cache["F635"];} cache["F635"] = _F635; OnPropertyCached("F635");  return _F635;} set { OnPropertyWrite("F635");  if(_F635 != value) { cache["F635"] = value; OnPropertyCached("F635"); _F635 = value; OnPropertyChanged("F635"); } } }
        public Variable G635 { get { OnPropertyRead("G635");  if(cache.ContainsKey("G635")) { return cache["G635"];} cache["G635"] = _G635; OnPropertyCached("G635");  return _G635;} set { OnPropertyWrite("G635");  if(_G635 != value) { cache["G635"] = value; OnPropertyCached("G635"); _G635 = value; OnPropertyChanged("G635"); } } }
        /// <summary>
        /// Example: set U635 to value v when _U635 differs from v. OnPropertyWrite,
        /// OnPropertyCached and OnPropertyChanged fire once each. Setting U635 to v again fires
        /// only OnPropertyWrite, because _U635 now equals v under !=.
        /// </summary>
        public Variable U635 { get { OnPropertyRead("U635");  if(cache.ContainsKey("U635")) { return cache["U635"];} cache["U635"] = _U635; OnPropertyCached("U635");  return _U635;} set { OnPropertyWrite("U635");  if(_U635 != value) { cache["U635"] = value; OnPropertyCached("U635"); _U635 = value; OnPropertyChanged("U635"); } } }
        public Variable W635 { get { OnPropertyRead("W635");  if(cache.ContainsKey("W635")) { return cache["W635"];} cache["W635"] = _W635; OnPropertyCached("W635");  return _W635;} set { OnPropertyWrite("W635");  if(_W635 != value) { cache["W635"] = value; OnPropertyCached("W635"); _W635 = value; OnPropertyChanged("W635"); } } }
        public Variable X635 { get { OnPropertyRead("X635");  if(cache.ContainsKey("X635")) { return cache["X635"];} cache["X635"] = _X635; OnPropertyCached("X635");  return _X635;} set { OnPropertyWrite("X635");  if(_X635 != value) { cache["X635"] = value; OnPropertyCached("X635"); _X635 = value; OnPropertyChanged("X635"); } } }
        public Variable Y635 { get { OnPropertyRead("Y635");  if(cache.ContainsKey("Y635")) { return cache["Y635"];} cache["Y635"] = _Y635; OnPropertyCached("Y635");  return _Y635;} set { OnPropertyWrite("Y635");  if(_Y635 != value) { cache["Y635"] = value; OnPropertyCached("Y635"); _Y635 = value; OnPropertyChanged("Y635"); } } }
        public Variable Z635 { get { OnPropertyRead("Z635");  if(cache.ContainsKey("Z635")) { return cache["Z635"];} cache["Z635"] = _Z635; OnPropertyCached("Z635");  return _Z635;} set { OnPropertyWrite("Z635");  if(_Z635 != value) { cache["Z635"] = value; OnPropertyCached("Z635"); _Z635 = value; OnPropertyChanged("Z635"); } } }
        /// <summary>
        /// Assigning AO635 to p, then q, then p again raises OnPropertyChanged three times, as long
        /// as each new value differs from the current field. The setter keeps no record of earlier
        /// values, only the field and the cache entry.
        /// </summary>
        public Variable AO635 { get { OnPropertyRead("AO635");  if(cache.ContainsKey("AO635")) { return cache["AO635"];} cache["AO635"] = _AO635; OnPropertyCached("AO635");  return _AO635;} set { OnPropertyWrite("AO635");  if(_AO635 != value) { cache["AO635"] = value; OnPropertyCached("AO635"); _AO635 = value; OnPropertyChanged("AO635"); } } }
        public Variable AQ635 { get { OnPropertyRead("AQ635");  if(cache.ContainsKey("AQ635")) { return cache["AQ635"];} cache["AQ635"] = _AQ635; OnPropertyCached("AQ635");  return _AQ635;} set { OnPropertyWrite("AQ635");  if(_AQ635 != value) { cache["AQ635"] = value; OnPropertyCached("AQ635"); _AQ635 = value; OnPropertyChanged("AQ635"); } } }
        public Variable AR635 { get { OnPropertyRead("AR635");  if(cache.ContainsKey("AR635")) { return cache["AR635"];} cache["AR635"] = _AR635; OnPropertyCached("AR635");  return _AR635;} set { OnPropertyWrite("AR635");  if(_AR635 != value) { cache["AR635"] = value; OnPropertyCached("AR635"); _AR635 = value; OnPropertyChanged("AR635"); } } }
        public Variable AS635 { get { OnPropertyRead("AS635");  if(cache.ContainsKey("AS635")) { return cache["AS635"];} cache["AS635"] = _AS635; OnPropertyCached("AS635");  return _AS635;} set { OnPropertyWrite("AS635");  if(_AS635 != value) { cache["AS635"] = value; OnPropertyCached("AS635"); _AS635 = value; OnPropertyChanged("AS635"); } } }
        public Variable AT635 { get { OnPropertyRead("AT635");  if(cache.ContainsKey("AT635")) { return cache["AT635"];} cache["AT635"] = _AT635; OnPropertyCached("AT635");  return _AT635;} set { OnPropertyWrite("AT635");  if(_AT635 != value) { cache["AT635"] = value; OnPropertyCached("AT635"); _AT635 = value; OnPropertyChanged("AT635"); } } }
        /// <summary>
        /// B636's getter and setter use the same shared cache as every other property. A cache
        /// entry under B636 can only be created or replaced through this property's own getter or
        /// setter, unless other code writes that key directly.
        /// </summary>
        public Variable B636 { get { OnPropertyRead("B636");  if(cache.ContainsKey("B636")) { return cache["B636"];} cache["B636"] = _B636; OnPropertyCached("B636");  return _B636;} set { OnPropertyWrite("B636");  if(_B636 != value) { cache["B636"] = value; OnPropertyCached("B636"); _B636 = value; OnPropertyChanged("B636"); } } }
        public Variable D636 { get { OnPropertyRead("D636");  if(cache.ContainsKey("D636")) { return cache["D636"];} cache["D636"] = _D636; OnPropertyCached("D636");  return _D636;} set { OnPropertyWrite("D636");  if(_D636 != value) { cache["D636"] = value; OnPropertyCached("D636"); _D636 = value; OnPropertyChanged("D636"); } } }
        public Variable E636 { get { OnPropertyRead("E636");  if(cache.ContainsKey("E636")) { return cache["E636"];} cache["E636"] = _E636; OnPropertyCached("E636");  return _E636;} set { OnPropertyWrite("E636");  if(_E636 != value) { cache["E636"] = value; OnPropertyCached("E636"); _E636 = value; OnPropertyChanged("E636"); } } }
        public Variable F636 { get { OnPropertyRead("F636");  if(cache.ContainsKey("F636")) { return cache["F636"];} cache["F636"] = _F636; OnPropertyCached("F636");  return _F636;} set { OnPropertyWrite("F636");  if(_F636 != value) { cache["F636"] = value; OnPropertyCached("F636"); _F636 = value; OnPropertyChanged("F636"); } } }
        public Variable G636 { get { OnPropertyRead("G636");  if(cache.ContainsKey("G636")) { return cache["G636"];} cache["G636"] = _G636; OnPropertyCached("G636");  return _G636;} set { OnPropertyWrite("G636");  if(_G636 != value) { cache["G636"] = value; OnPropertyCached("G636"); _G636 = value; OnPropertyChanged("G636"); } } }
        /// <summary>
        /// The getter writes to the cache only on a miss, and only after OnPropertyRead has
        /// returned. OnPropertyRead therefore runs before the fill on the first read of U636, so a
        /// handler for it still sees the cache without a U636 entry.
        /// </summary>
        public Variable U636 { get { OnPropertyRead("U636");  if(cache.ContainsKey("U636")) { return cache["U636"];} cache["U636"] = _U636; OnPropertyCached("U636");  return _U636;} set { OnPropertyWrite("U636");  if(_U636 != value) { cache["U636"] = value; OnPropertyCached("U636"); _U636 = value; OnPropertyChanged("U636"); } } }
        public Variable W636 { get { OnPropertyRead("W636");  if(cache.ContainsKey("W636")) { return cache["W636"];} cache["W636"] = _W636; OnPropertyCached("W636");  return _W636;} set { OnPropertyWrite("W636");  if(_W636 != value) { cache["W636"] = value; OnPropertyCached("W636"); _W636 = value; OnPropertyChanged("W636"); } } }
        public Variable X636 { get { OnPropertyRead("X636");  if(cache.ContainsKey("X636")) { return cache["X636"];} cache["X636"] = _X636; OnPropertyCached("X636");  return _X636;} set { OnPropertyWrite("X636");  if(_X636 != value) { cache["X636"] = value; OnPropertyCached("X636"); _X636 = value; OnPropertyChanged("X636"); } } }
        public Variable Y636 { get { OnPropertyRead("Y636");  if(cache.ContainsKey("Y636")) { return cache["Y636"];} cache["Y636"] = _Y636; OnPropertyCached("Y636");  return _Y636;} set { OnPropertyWrite("Y636");  if(_Y636 != value) { cache["Y636"] = value; OnPropertyCached("Y636"); _Y636 = value; OnPropertyChanged("Y636"); } } }
        public Variable Z636 { get { OnPropertyRead("Z636");  if(cache.ContainsKey("Z636")) { return cache["Z636"];} cache["Z636"] = _Z636; OnPropertyCached("Z636");  return _Z636;} set { OnPropertyWrite("Z636");  if(_Z636 != value) { cache["Z636"] = value; OnPropertyCached("Z636"); _Z636 = value; OnPropertyChanged("Z636"); } } }
        /// <summary>
        /// A value passed through the AO636 setter reaches both the cache and _AO636. Reads,
        /// however, come only from the cache, so the field matters to the getter only before the
        /// entry exists.
        /// </summary>
        public Variable AO636 { get { OnPropertyRead("AO636");  if(cache.ContainsKey("AO636")) { return cache["AO636"];} cache["AO636"] = _AO636; OnPropertyCached("AO636");  return _AO636;} set { OnPropertyWrite("AO636");  if(_AO636 != value) { cache["AO636"] = value; OnPropertyCached("AO636"); _AO636 = value; OnPropertyChanged("AO636"); } } }
        public Variable AQ636 { get { OnPropertyRead("AQ636");  if(cache.ContainsKey("AQ636")) { return cache["AQ636"];} cache["AQ636"] = _AQ636; OnPropertyCached("AQ636");  return _AQ636;} set { OnPropertyWrite("AQ636");  if(_AQ636 != value) { cache["AQ636"] = value; OnPropertyCached("AQ636"); _AQ636 = value; OnPropertyChanged("AQ636"); } } }
        public Variable AR636 { get { OnPropertyRead("AR636");  if(cache.ContainsKey("AR636")) { return cache["AR636"];} cache["AR636"] = _AR636; OnPropertyCached("AR636");  return _AR636;} set { OnPropertyWrite("AR636");  if(_AR636 != value) { cache["AR636"] = value; OnPropertyCached("AR636"); _AR636 = value; OnPropertyChanged("AR636"); } } }
        public Variable AS636 { get { OnPropertyRead("AS636");  if(cache.ContainsKey("AS636")) { return cache["AS636"];} cache["AS636"] = _AS636; OnPropertyCached("AS636");  return _AS636;} set { OnPropertyWrite("AS636");  if(_AS636 != value) { cache["AS636"] = value; OnPropertyCached("AS636"); _AS636 = value; OnPropertyChanged("AS636"); } } }
        public Variable AT636 { get { OnPropertyRead("AT636");  if(cache.ContainsKey("AT636")) { return cache["AT636"];} cache["AT636"] = _AT636; OnPropertyCached("AT636");  return _AT636;} set { OnPropertyWrite("AT636");  if(_AT636 != value) { cache["AT636"] = value; OnPropertyCached("AT636"); _AT636 = value; OnPropertyChanged("AT636"); } } }
        /// <summary>
        /// The B637 getter performs one key check plus one insert on a miss, and one key check plus
        /// one lookup on a hit. After the first read, a get therefore costs two cache accesses and
        /// a hook call, never a field read.
        /// </summary>
        public Variable B637 { get { OnPropertyRead("B637");  if(cache.ContainsKey("B637")) { return cache["B637"];} cache["B637"] = _B637; OnPropertyCached("B637");  return _B637;} set { OnPropertyWrite("B637");  if(_B637 != value) { cache["B637"] = value; OnPropertyCached("B637"); _B637 = value; OnPropertyChanged("B637"); } } }
        public Variable D637 { get { OnPropertyRead("D637");  if(cache.ContainsKey("D637")) { return cache["D637"];} cache["D637"] = _D637; OnPropertyCached("D637");  return _D637;} set { OnPropertyWrite("D637");  if(_D637 != value) { cache["D637"] = value; OnPropertyCached("D637"); _D637 = value; OnPropertyChanged("D637"); } } }
        public Variable E637 { get { OnPropertyRead("E637");  if(cache.ContainsKey("E637")) { return cache["E637"];} cache["E637"] = _E637; OnPropertyCached("E637");  return _E637;} set { OnPropertyWrite("E637");  if(_E637 != value) { cache["E637"] = value; OnPropertyCached("E637"); _E637 = value; OnPropertyChanged("E637"); } } }
        public Variable F637 { get { OnPropertyRead("F637");  if(cache.ContainsKey("F637")) { return cache["F637"];} cache["F637"] = _F637; OnPropertyCached("F637");  return _F637;} set { OnPropertyWrite("F637");  if(_F637 != value) { cache["F637"] = value; OnPropertyCached("F637"); _F637 = value; OnPropertyChanged("F637"); } } }
        public Variable G637 { get { OnPropertyRead("G637");  if(cache.ContainsKey("G637")) { return cache["G637"];} cache["G637"] = _G637; OnPropertyCached("G637");  return _G637;} set { OnPropertyWrite("G637");  if(_G637 != value) { cache["G637"] = value; OnPropertyCached("G637"); _G637 = value; OnPropertyChanged("G637"); } } }
        /// <summary>
        /// When U637's setter gets a value that changes the field, OnPropertyChanged is always the
        /// last step, after the cache entry and _U637 both hold the new value. Handlers of that
        /// hook can read either one and see the same value.
        /// </summary>
        public Variable U637 { get { OnPropertyRead("U637");  if(cache.ContainsKey("U637")) { return cache["U637"];} cache["U637"] = _U637; OnPropertyCached("U637");  return _U637;} set { OnPropertyWrite("U637");  if(_U637 != value) { cache["U637"] = value; OnPropertyCached("U637"); _U637 = value; OnPropertyChanged("U637"); } } }
        public Variable W637 { get { OnPropertyRead("W637");  if(cache.ContainsKey("W637")) { return cache["W637"];} cache["W637"] = _W637; OnPropertyCached("W637");  return _W637;} set { OnPropertyWrite("W637");  if(_W637 != value) { cache["W637"] = value; OnPropertyCached("W637"); _W637 = value; OnPropertyChanged("W637"); } } }
        public Variable X637 { get { OnPropertyRead("X637");  if(cache.ContainsKey("X637")) { return cache["X637"];} cache["X637"] = _X637; OnPropertyCached("X637");  return _X637;} set { OnPropertyWrite("X637");  if(_X637 != value) { cache["X637"] = value; OnPropertyCached("X637"); _X637 = value; OnPropertyChanged("X637"); } } }
        public Variable Y637 { get { OnPropertyRead("Y637");  if(cache.ContainsKey("Y637")) { return cache["Y637"];} cache["Y637"] = _Y637; OnPropertyCached("Y637");  return _Y637;} set { OnPropertyWrite("Y637");  if(_Y637 != value) { cache["Y637"] = value; OnPropertyCached("Y637"); _Y637 = value; OnPropertyChanged("Y637"); } } }
        /// <summary>
        /// As with every property here, a failing or throwing hook stops the sequence where it is.
        /// For example, an exception in OnPropertyCached during a set leaves the Z637 cache entry
        /// updated but _Z637 still holding its earlier value.
        /// </summary>
        public Variable Z637 { get { OnPropertyRead("Z637");  if(cache.ContainsKey("Z637")) { return cache["Z637"];} cache["Z637"] = _Z637; OnPropertyCached("Z637");  return _Z637;} set { OnPropertyWrite("Z637");  if(_Z637 != value) { cache["Z637"] = value; OnPropertyCached("Z637"); _Z637 = value; OnPropertyChanged("Z637"); } } }
        public Variable AO637 { get { OnPropertyRead("AO637");  if(cache.ContainsKey("AO637")) { return cache["AO637"];} cache["AO637"] = _AO637; OnPropertyCached("AO637");  return _AO637;} set { OnPropertyWrite("AO637");  if(_AO637 != value) { cache["AO637"] = value; OnPropertyCached("AO637"); _AO637 = value; OnPropertyChanged("AO637"); } } }
        /// <summary>
        /// AQ637 ends the set of properties. Its getter and setter follow the same order of steps
        /// and hook calls as every property above, with AQ637 as both the cache key and the name
        /// passed to each hook.
        /// </summary>
        public Variable AQ637 { get { OnPropertyRead("AQ637");  if(cache.ContainsKey("AQ637")) { return cache["AQ637"];} cache["AQ637"] = _AQ637; OnPropertyCached("AQ637");  return _AQ637;} set { OnPropertyWrite("AQ637");  if(_AQ637 != value) { cache["AQ637"] = value; OnPropertyCached("AQ637"); _AQ637 = value; OnPropertyChanged("AQ637"); } } }
    }
}
