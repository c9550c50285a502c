/*
 * Presents a block of worksheet cells as Variable properties that share one string-keyed cache and
 * report each access through read, write, cached and changed notifications. Each entered cell
 * pairs a backing field with a cache entry under its own name. Its getter copies the field into
 * the cache on first use and serves the entry afterwards, and its setter updates entry and field
 * together only when the new value differs. D498 is the one computed cell: on a cache miss its
 * getter evaluates a formula over other cells, and from then on it returns the stored result.
 * Which notifications a caller sees therefore depends on whether a cell was first read or first
 * written, and on what the cache already holds.
 */
using System;
using BELLENO.Data;
using static BELLENO.Data.Excel;
namespace BELLENO
{
	public partial class EvaporatorWorksheet: Spreadsheet {
		/// <summary>
		/// Each entered cell keeps a backing field plus an entry in cache, keyed by the cell's
		/// name. That name string is used as the cache key and passed to every event, so it must
		/// match the property name exactly. A copied block with one name left unchanged would make
		/// two cells share a cache slot and report the wrong cell.
		/// </summary>
		public Variable A488 {
			get {
				// OnPropertyRead fires on every read, whether or not the value is already cached,
				// so read listeners see every access.
				OnPropertyRead("A488");
				// On a cache hit the field is not consulted at all. The setter writes cache and
				// field together, so the two can differ only if _A488 is assigned directly.
				if(cache.ContainsKey("A488")) return cache["A488"];
				// On a first read the field is copied into the cache and OnPropertyCached fires
				// once. Later reads stop at the hit above.
				cache["A488"] = _A488;
				OnPropertyCached("A488");
				// The field is read after OnPropertyCached has returned, not before it. If a
				// listener of that event assigns A488 a different value, the setter has already
				// moved both the cache entry and _A488 to it. This first read then returns the new
				// value rather than the one it stored a moment earlier.
				return _A488;
			}
			set {
				// OnPropertyWrite fires for every assignment, including one that leaves the value
				// as it was.
				OnPropertyWrite("A488");
				// A value that is not != the current one stops here. It writes nothing to the
				// cache and fires neither OnPropertyCached nor OnPropertyChanged.
				if(_A488 != value){
					// The cache is written before the field. An OnPropertyCached listener that
					// reads A488 therefore gets the new value through the cache hit, even though
					// _A488 still holds the old one. If the cache entry is created here, a later
					// first read is already a hit and fires no OnPropertyCached.
					cache["A488"] = value;
					OnPropertyCached("A488");
					_A488 = value;
					// OnPropertyChanged fires last, once the cache and the field both hold the new
					// value.
					OnPropertyChanged("A488");
				}
			}
		}
		public Variable B488 {
			// Trace on an instance whose cache has no B488 key: a first read raises Read and
			// Cached and stores _B488, and a second read raises Read alone. Assigning a value that
			// differs then raises Write, Cached and Changed. The read after that raises Read alone
			// again and returns the assigned value from the cache.
			get {
				OnPropertyRead("B488");
				if(cache.ContainsKey("B488")) return cache["B488"];
				cache["B488"] = _B488;
				// The entry is stored before OnPropertyCached fires. A listener that reads B488
				// from inside that event therefore takes the hit branch, gets the same value, and
				// raises no second Cached event for this cell.
				OnPropertyCached("B488");
				return _B488;
			}
			set {
				OnPropertyWrite("B488");
				// Example: B488 holds x, no read has happened yet, and x is assigned.
				// OnPropertyWrite fires, the comparison fails, and the method ends without
				// creating a cache entry. The next read is therefore still a miss, and it is that
				// read which raises OnPropertyCached.
				if(_B488 != value){
					cache["B488"] = value;
					OnPropertyCached("B488");
					_B488 = value;
					OnPropertyChanged("B488");
				}
			}
		}
		public Variable D488 {
			// Counting events: three reads of D488 with no writes between them raise
			// OnPropertyRead three times but OnPropertyCached only once, on the first read,
			// because only that read finds the key missing. A listener that counts Cached events
			// is counting cells first cached, not reads.
			get {
				OnPropertyRead("D488");
				if(cache.ContainsKey("D488")) return cache["D488"];
				cache["D488"] = _D488;
				OnPropertyCached("D488");
				return _D488;
			}
			set {
				OnPropertyWrite("D488");
				// The test uses the != operator of Variable. So what counts as unchanged, and with
				// it whether any event beyond OnPropertyWrite fires, is decided by that type and
				// not by this setter.
				if(_D488 != value){
					cache["D488"] = value;
					OnPropertyCached("D488");
					_D488 = value;
					OnPropertyChanged("D488");
				}
			}
		}
		public Variable E488 {
			get {
				OnPropertyRead("E488");
				if(cache.ContainsKey("E488")) return cache["E488"];
				cache["E488"] = _E488;
				OnPropertyCached("E488");
				return _E488;
			}
			set {
				OnPropertyWrite("E488");
				// Example: E488 holds x and then receives x, x and y. All three assignments raise
				// OnPropertyWrite, but only the last passes this test, so OnPropertyCached and
				// OnPropertyChanged fire once each, when y is stored.
				if(_E488 != value){
					cache["E488"] = value;
					OnPropertyCached("E488");
					_E488 = value;
					OnPropertyChanged("E488");
				}
			}
		}
		public Variable F488 {
			get {
				OnPropertyRead("F488");
				if(cache.ContainsKey("F488")) return cache["F488"];
				cache["F488"] = _F488;
				OnPropertyCached("F488");
				return _F488;
			}
			set {
				OnPropertyWrite("F488");
				// A listener of the OnPropertyWrite call just above that reads F488 still sees the
				// previous value, because nothing has been stored yet. It gets the cached entry if
				// one exists; otherwise its read caches the old field value, which the lines below
				// overwrite when the new value differs.
				if(_F488 != value){
					cache["F488"] = value;
					OnPropertyCached("F488");
					_F488 = value;
					OnPropertyChanged("F488");
				}
			}
		}
		/// <summary>
		/// Each cell repeats its name in nine string literals, five in the getter and four in the
		/// setter. A rename that misses one of them sends that call to another cache key or reports
		/// another event name.
		/// </summary>
		public Variable G488 {
			get {
				OnPropertyRead("G488");
				if(cache.ContainsKey("G488")) return cache["G488"];
				cache["G488"] = _G488;
				OnPropertyCached("G488");
				return _G488;
			}
			set {
				OnPropertyWrite("G488");
				if(_G488 != value){
					cache["G488"] = value;
					OnPropertyCached("G488");
					_G488 = value;
					OnPropertyChanged("G488");
				}
			}
		}
		public Variable H488 {
			get {
				OnPropertyRead("H488");
				if(cache.ContainsKey("H488")) return cache["H488"];
				cache["H488"] = _H488;
				OnPropertyCached("H488");
				return _H488;
			}
			set {
				OnPropertyWrite("H488");
				// Example: H488 holds x, then y is assigned and then x again. Both assignments
				// pass the test, so OnPropertyChanged fires twice and the cache ends holding x,
				// the value it started with. A Changed event therefore does not mean the final
				// value differs from an earlier one.
				if(_H488 != value){
					cache["H488"] = value;
					OnPropertyCached("H488");
					_H488 = value;
					OnPropertyChanged("H488");
				}
			}
		}
		public Variable I488 {
			get {
				OnPropertyRead("I488");
				if(cache.ContainsKey("I488")) return cache["I488"];
				cache["I488"] = _I488;
				OnPropertyCached("I488");
				return _I488;
			}
			set {
				OnPropertyWrite("I488");
				if(_I488 != value){
					cache["I488"] = value;
					OnPropertyCached("I488");
					_I488 = value;
					OnPropertyChanged("I488");
				}
			}
		}
		public Variable J488 {
			get {
				OnPropertyRead("J488");
				if(cache.ContainsKey("J488")) return cache["J488"];
				cache["J488"] = _J488;
				OnPropertyCached("J488");
				return _J488;
			}
			set {
				OnPropertyWrite("J488");
				if(_J488 != value){
					cache["J488"] = value;
					OnPropertyCached("J488");
					_J488 = value;
					OnPropertyChanged("J488");
				}
			}
		}
		public Variable K488 {
			get {
				OnPropertyRead("K488");
				if(cache.ContainsKey("K488")) return cache["K488"];
				cache["K488"] = _K488;
				OnPropertyCached("K488");
				return _K488;
			}
			// OnPropertyChanged is raised only from setters. A read that first caches a cell never
			// raises it, so a listener on Changed alone sees assignments of new values but not the
			// initial copying of field values into the cache.
			set {
				OnPropertyWrite("K488");
				if(_K488 != value){
					cache["K488"] = value;
					OnPropertyCached("K488");
					_K488 = value;
					OnPropertyChanged("K488");
				}
			}
		}
		public Variable M488 {
			get {
				OnPropertyRead("M488");
				if(cache.ContainsKey("M488")) return cache["M488"];
				cache["M488"] = _M488;
				OnPropertyCached("M488");
				return _M488;
			}
			set {
				OnPropertyWrite("M488");
				if(_M488 != value){
					cache["M488"] = value;
					OnPropertyCached("M488");
					_M488 = value;
					OnPropertyChanged("M488");
				}
			}
		}
		/// <summary>
		/// Rows 489 to 493 repeat columns B, D to K and M of row 488, and each cell follows the
		/// same get and set rules as A488.
		/// </summary>
		public Variable B489 {
			// Row 489 starts at column B and then runs D to K and M, ten cells in all. Row 488 has
			// eleven because it also has column A, and rows 490 to 493 repeat this same set of ten
			// columns.
			get {
				OnPropertyRead("B489");
				if(cache.ContainsKey("B489")) return cache["B489"];
				cache["B489"] = _B489;
				OnPropertyCached("B489");
				return _B489;
			}
			// This setter writes only the B489 key and the _B489 field. Entries already cached for
			// neighbouring cells such as B488 or D489 keep their values, and only events naming
			// B489 are raised here.
			set {
				OnPropertyWrite("B489");
				if(_B489 != value){
					cache["B489"] = value;
					OnPropertyCached("B489");
					_B489 = value;
					OnPropertyChanged("B489");
				}
			}
		}
		public Variable D489 {
			get {
				OnPropertyRead("D489");
				if(cache.ContainsKey("D489")) return cache["D489"];
				cache["D489"] = _D489;
				OnPropertyCached("D489");
				return _D489;
			}
			set {
				OnPropertyWrite("D489");
				if(_D489 != value){
					cache["D489"] = value;
					OnPropertyCached("D489");
					_D489 = value;
					OnPropertyChanged("D489");
				}
			}
		}
		public Variable E489 {
			get {
				OnPropertyRead("E489");
				if(cache.ContainsKey("E489")) return cache["E489"];
				cache["E489"] = _E489;
				OnPropertyCached("E489");
				return _E489;
			}
			set {
				OnPropertyWrite("E489");
				if(_E489 != value){
					cache["E489"] = value;
					OnPropertyCached("E489");
					_E489 = value;
					OnPropertyChanged("E489");
				}
			}
		}
		public Variable F489 {
			get {
				OnPropertyRead("F489");
				if(cache.ContainsKey("F489")) return cache["F489"];
				cache["F489"] = _F489;
				OnPropertyCached("F489");
				return _F489;
			}
			set {
				OnPropertyWrite("F489");
				if(_F489 != value){
					cache["F489"] = value;
					OnPropertyCached("F489");
					_F489 = value;
					OnPropertyChanged("F489");
				}
			}
		}
		public Variable G489 {
			get {
				OnPropertyRead("G489");
				if(cache.ContainsKey("G489")) return cache["G489"];
				cache["G489"] = _G489;
				OnPropertyCached("G489");
				return _G489;
			}
			set {
				OnPropertyWrite("G489");
				if(_G489 != value){
					cache["G489"] = value;
					OnPropertyCached("G489");
					_G489 = value;
					OnPropertyChanged("G489");
				}
			}
		}
		public Variable H489 {
			get {
				OnPropertyRead("H489");
				if(cache.ContainsKey("H489")) return cache["H489"];
				cache["H489"] = _H489;
				OnPropertyCached("H489");
				return _H489;
			}
			set {
				OnPropertyWrite("H489");
				if(_H489 != value){
					cache["H489"] = value;
					OnPropertyCached("H489");
					_H489 = value;
					OnPropertyChanged("H489");
				}
			}
		}
		public Variable I489 {
			get {
				OnPropertyRead("I489");
				if(cache.ContainsKey("I489")) return cache["I489"];
				cache["I489"] = _I489;
				OnPropertyCached("I489");
				return _I489;
			}
			set {
				OnPropertyWrite("I489");
				if(_I489 != value){
					cache["I489"] = value;
					OnPropertyCached("I489");
					_I489 = value;
					OnPropertyChanged("I489");
				}
			}
		}
		public Variable J489 {
			get {
				OnPropertyRead("J489");
				if(cache.ContainsKey("J489")) return cache["J489"];
				cache["J489"] = _J489;
				OnPropertyCached("J489");
				return _J489;
			}
			set {
				OnPropertyWrite("J489");
				if(_J489 != value){
					cache["J489"] = value;
					OnPropertyCached("J489");
					_J489 = value;
					OnPropertyChanged("J489");
				}
			}
		}
		public Variable K489 {
			get {
				OnPropertyRead("K489");
				if(cache.ContainsKey("K489")) return cache["K489"];
				cache["K489"] = _K489;
				OnPropertyCached("K489");
				return _K489;
			}
			set {
				OnPropertyWrite("K489");
				if(_K489 != value){
					cache["K489"] = value;
					OnPropertyCached("K489");
					_K489 = value;
					OnPropertyChanged("K489");
				}
			}
		}
		public Variable M489 {
			get {
				OnPropertyRead("M489");
				if(cache.ContainsKey("M489")) return cache["M489"];
				cache["M489"] = _M489;
				OnPropertyCached("M489");
				return _M489;
			}
			set {
				OnPropertyWrite("M489");
				if(_M489 != value){
					cache["M489"] = value;
					OnPropertyCached("M489");
					_M489 = value;
					OnPropertyChanged("M489");
				}
			}
		}
		public Variable B490 {
			// Each first read caches one cell only. Reading the ten cells of row 490 once each,
			// from B490 to M490, on an instance with none of them cached raises ten
			// OnPropertyCached events, one per cell name.
			get {
				OnPropertyRead("B490");
				if(cache.ContainsKey("B490")) return cache["B490"];
				cache["B490"] = _B490;
				OnPropertyCached("B490");
				return _B490;
			}
			set {
				OnPropertyWrite("B490");
				if(_B490 != value){
					cache["B490"] = value;
					OnPropertyCached("B490");
					_B490 = value;
					OnPropertyChanged("B490");
				}
			}
		}
		public Variable D490 {
			get {
				OnPropertyRead("D490");
				if(cache.ContainsKey("D490")) return cache["D490"];
				cache["D490"] = _D490;
				OnPropertyCached("D490");
				return _D490;
			}
			set {
				OnPropertyWrite("D490");
				if(_D490 != value){
					cache["D490"] = value;
					OnPropertyCached("D490");
					_D490 = value;
					OnPropertyChanged("D490");
				}
			}
		}
		public Variable E490 {
			get {
				OnPropertyRead("E490");
				if(cache.ContainsKey("E490")) return cache["E490"];
				cache["E490"] = _E490;
				OnPropertyCached("E490");
				return _E490;
			}
			set {
				OnPropertyWrite("E490");
				if(_E490 != value){
					cache["E490"] = value;
					OnPropertyCached("E490");
					_E490 = value;
					OnPropertyChanged("E490");
				}
			}
		}
		public Variable F490 {
			get {
				OnPropertyRead("F490");
				if(cache.ContainsKey("F490")) return cache["F490"];
				cache["F490"] = _F490;
				OnPropertyCached("F490");
				return _F490;
			}
			set {
				OnPropertyWrite("F490");
				if(_F490 != value){
					cache["F490"] = value;
					OnPropertyCached("F490");
					_F490 = value;
					OnPropertyChanged("F490");
				}
			}
		}
		public Variable G490 {
			get {
				OnPropertyRead("G490");
				if(cache.ContainsKey("G490")) return cache["G490"];
				cache["G490"] = _G490;
				OnPropertyCached("G490");
				return _G490;
			}
			set {
				OnPropertyWrite("G490");
				if(_G490 != value){
					cache["G490"] = value;
					OnPropertyCached("G490");
					_G490 = value;
					OnPropertyChanged("G490");
				}
			}
		}
		public Variable H490 {
			get {
				OnPropertyRead("H490");
				if(cache.ContainsKey("H490")) return cache["H490"];
				cache["H490"] = _H490;
				OnPropertyCached("H490");
				return _H490;
			}
			set {
				OnPropertyWrite("H490");
				if(_H490 != value){
					cache["H490"] = value;
					OnPropertyCached("H490");
					_H490 = value;
					OnPropertyChanged("H490");
				}
			}
		}
		/// <summary>
		/// Every event call passes only the cell name, never the value. A listener that needs the
		/// value must read the cell, and that read raises an OnPropertyRead of its own.
		/// </summary>
		public Variable I490 {
			get {
				OnPropertyRead("I490");
				if(cache.ContainsKey("I490")) return cache["I490"];
				cache["I490"] = _I490;
				OnPropertyCached("I490");
				return _I490;
			}
			set {
				OnPropertyWrite("I490");
				if(_I490 != value){
					cache["I490"] = value;
					OnPropertyCached("I490");
					_I490 = value;
					OnPropertyChanged("I490");
				}
			}
		}
		public Variable J490 {
			get {
				OnPropertyRead("J490");
				if(cache.ContainsKey("J490")) return cache["J490"];
				cache["J490"] = _J490;
				OnPropertyCached("J490");
				return _J490;
			}
			set {
				OnPropertyWrite("J490");
				if(_J490 != value){
					cache["J490"] = value;
					OnPropertyCached("J490");
					_J490 = value;
					OnPropertyChanged("J490");
				}
			}
		}
		public Variable K490 {
			get {
				OnPropertyRead("K490");
				if(cache.ContainsKey("K490")) return cache["K490"];
				cache["K490"] = _K490;
				OnPropertyCached("K490");
				return _K490;
			}
			set {
				OnPropertyWrite("K490");
				if(_K490 != value){
					cache["K490"] = value;
					OnPropertyCached("K490");
					_K490 = value;
					OnPropertyChanged("K490");
				}
			}
		}
		public Variable M490 {
			get {
				OnPropertyRead("M490");
				if(cache.ContainsKey("M490")) return cache["M490"];
				cache["M490"] = _M490;
				OnPropertyCached("M490");
				return _M490;
			}
			set {
				OnPropertyWrite("M490");
				if(_M490 != value){
					cache["M490"] = value;
					OnPropertyCached("M490");
					_M490 = value;
					OnPropertyChanged("M490");
				}
			}
		}
		public Variable B491 {
			get {
				OnPropertyRead("B491");
				if(cache.ContainsKey("B491")) return cache["B491"];
				cache["B491"] = _B491;
				OnPropertyCached("B491");
				return _B491;
			}
			// No accessor here removes an entry. After any assignment to B491, whether it changed
			// the value or not, an entry that already existed stays in place, and every read from
			// then on takes the hit branch.
			set {
				OnPropertyWrite("B491");
				if(_B491 != value){
					cache["B491"] = value;
					OnPropertyCached("B491");
					_B491 = value;
					OnPropertyChanged("B491");
				}
			}
		}
		public Variable D491 {
			get {
				OnPropertyRead("D491");
				if(cache.ContainsKey("D491")) return cache["D491"];
				cache["D491"] = _D491;
				OnPropertyCached("D491");
				return _D491;
			}
			set {
				OnPropertyWrite("D491");
				if(_D491 != value){
					cache["D491"] = value;
					OnPropertyCached("D491");
					_D491 = value;
					OnPropertyChanged("D491");
				}
			}
		}
		public Variable E491 {
			get {
				OnPropertyRead("E491");
				if(cache.ContainsKey("E491")) return cache["E491"];
				cache["E491"] = _E491;
				OnPropertyCached("E491");
				return _E491;
			}
			set {
				OnPropertyWrite("E491");
				if(_E491 != value){
					cache["E491"] = value;
					OnPropertyCached("E491");
					_E491 = value;
					OnPropertyChanged("E491");
				}
			}
		}
		public Variable F491 {
			get {
				OnPropertyRead("F491");
				if(cache.ContainsKey("F491")) return cache["F491"];
				cache["F491"] = _F491;
				OnPropertyCached("F491");
				return _F491;
			}
			set {
				OnPropertyWrite("F491");
				if(_F491 != value){
					cache["F491"] = value;
					OnPropertyCached("F491");
					_F491 = value;
					OnPropertyChanged("F491");
				}
			}
		}
		public Variable G491 {
			get {
				OnPropertyRead("G491");
				if(cache.ContainsKey("G491")) return cache["G491"];
				cache["G491"] = _G491;
				OnPropertyCached("G491");
				return _G491;
			}
			set {
				OnPropertyWrite("G491");
				if(_G491 != value){
					cache["G491"] = value;
					OnPropertyCached("G491");
					_G491 = value;
					OnPropertyChanged("G491");
				}
			}
		}
		/// <summary>
		/// A getter raises only OnPropertyRead and OnPropertyCached, and a setter reads the backing
		/// field rather than the property, so it never raises OnPropertyRead. Counting Read and
		/// Write events for a name therefore separates reads from assignments exactly.
		/// </summary>
		public Variable H491 {
			get {
				OnPropertyRead("H491");
				if(cache.ContainsKey("H491")) return cache["H491"];
				cache["H491"] = _H491;
				OnPropertyCached("H491");
				return _H491;
			}
			set {
				OnPropertyWrite("H491");
				if(_H491 != value){
					cache["H491"] = value;
					OnPropertyCached("H491");
					_H491 = value;
					OnPropertyChanged("H491");
				}
			}
		}
		public Variable I491 {
			get {
				OnPropertyRead("I491");
				if(cache.ContainsKey("I491")) return cache["I491"];
				cache["I491"] = _I491;
				OnPropertyCached("I491");
				return _I491;
			}
			set {
				OnPropertyWrite("I491");
				if(_I491 != value){
					cache["I491"] = value;
					OnPropertyCached("I491");
					_I491 = value;
					OnPropertyChanged("I491");
				}
			}
		}
		public Variable J491 {
			get {
				OnPropertyRead("J491");
				if(cache.ContainsKey("J491")) return cache["J491"];
				cache["J491"] = _J491;
				OnPropertyCached("J491");
				return _J491;
			}
			set {
				OnPropertyWrite("J491");
				if(_J491 != value){
					cache["J491"] = value;
					OnPropertyCached("J491");
					_J491 = value;
					OnPropertyChanged("J491");
				}
			}
		}
		public Variable K491 {
			get {
				OnPropertyRead("K491");
				if(cache.ContainsKey("K491")) return cache["K491"];
				cache["K491"] = _K491;
				OnPropertyCached("K491");
				return _K491;
			}
			set {
				OnPropertyWrite("K491");
				if(_K491 != value){
					cache["K491"] = value;
					OnPropertyCached("K491");
					_K491 = value;
					OnPropertyChanged("K491");
				}
			}
		}
		public Variable M491 {
			get {
				OnPropertyRead("M491");
				if(cache.ContainsKey("M491")) return cache["M491"];
				cache["M491"] = _M491;
				OnPropertyCached("M491");
				return _M491;
			}
			set {
				OnPropertyWrite("M491");
				if(_M491 != value){
					cache["M491"] = value;
					OnPropertyCached("M491");
					_M491 = value;
					OnPropertyChanged("M491");
				}
			}
		}
		public Variable B492 {
			get {
				OnPropertyRead("B492");
				if(cache.ContainsKey("B492")) return cache["B492"];
				cache["B492"] = _B492;
				OnPropertyCached("B492");
				return _B492;
			}
			// Because this setter rewrites the entry whenever the test passes, the cached value of
			// an entered cell such as B492 follows every such assignment through the property.
			// D498 below instead keeps its first computed result until its entry is removed.
			set {
				OnPropertyWrite("B492");
				if(_B492 != value){
					cache["B492"] = value;
					OnPropertyCached("B492");
					_B492 = value;
					OnPropertyChanged("B492");
				}
			}
		}
		public Variable D492 {
			get {
				OnPropertyRead("D492");
				if(cache.ContainsKey("D492")) return cache["D492"];
				cache["D492"] = _D492;
				OnPropertyCached("D492");
				return _D492;
			}
			set {
				OnPropertyWrite("D492");
				if(_D492 != value){
					cache["D492"] = value;
					OnPropertyCached("D492");
					_D492 = value;
					OnPropertyChanged("D492");
				}
			}
		}
		public Variable E492 {
			get {
				OnPropertyRead("E492");
				if(cache.ContainsKey("E492")) return cache["E492"];
				cache["E492"] = _E492;
				OnPropertyCached("E492");
				return _E492;
			}
			set {
				OnPropertyWrite("E492");
				if(_E492 != value){
					cache["E492"] = value;
					OnPropertyCached("E492");
					_E492 = value;
					OnPropertyChanged("E492");
				}
			}
		}
		public Variable F492 {
			get {
				OnPropertyRead("F492");
				if(cache.ContainsKey("F492")) return cache["F492"];
				cache["F492"] = _F492;
				OnPropertyCached("F492");
				return _F492;
			}
			set {
				OnPropertyWrite("F492");
				if(_F492 != value){
					cache["F492"] = value;
					OnPropertyCached("F492");
					_F492 = value;
					OnPropertyChanged("F492");
				}
			}
		}
		public Variable G492 {
			get {
				OnPropertyRead("G492");
				if(cache.ContainsKey("G492")) return cache["G492"];
				cache["G492"] = _G492;
				OnPropertyCached("G492");
				return _G492;
			}
			set {
				OnPropertyWrite("G492");
				if(_G492 != value){
					cache["G492"] = value;
					OnPropertyCached("G492");
					_G492 = value;
					OnPropertyChanged("G492");
				}
			}
		}
		public Variable H492 {
			get {
				OnPropertyRead("H492");
				if(cache.ContainsKey("H492")) return cache["H492"];
				cache["H492"] = _H492;
				OnPropertyCached("H492");
				return _H492;
			}
			set {
				OnPropertyWrite("H492");
				if(_H492 != value){
					cache["H492"] = value;
					OnPropertyCached("H492");
					_H492 = value;
					OnPropertyChanged("H492");
				}
			}
		}
		public Variable I492 {
			get {
				OnPropertyRead("I492");
				if(cache.ContainsKey("I492")) return cache["I492"];
				cache["I492"] = _I492;
				OnPropertyCached("I492");
				return _I492;
			}
			set {
				OnPropertyWrite("I492");
				if(_I492 != value){
					cache["I492"] = value;
					OnPropertyCached("I492");
					_I492 = value;
					OnPropertyChanged("I492");
				}
			}
		}
		public Variable J492 {
			get {
				OnPropertyRead("J492");
				if(cache.ContainsKey("J492")) return cache["J492"];
				cache["J492"] = _J492;
				OnPropertyCached("J492");
				return _J492;
			}
			set {
				OnPropertyWrite("J492");
				if(_J492 != value){
					cache["J492"] = value;
					OnPropertyCached("J492");
					_J492 = value;
					OnPropertyChanged("J492");
				}
			}
		}
		public Variable K492 {
			get {
				OnPropertyRead("K492");
				if(cache.ContainsKey("K492")) return cache["K492"];
				cache["K492"] = _K492;
				OnPropertyCached("K492");
				return _K492;
			}
			set {
				OnPropertyWrite("K492");
				if(_K492 != value){
					cache["K492"] = value;
					OnPropertyCached("K492");
					_K492 = value;
					OnPropertyChanged("K492");
				}
			}
		}
		public Variable M492 {
			get {
				OnPropertyRead("M492");
				if(cache.ContainsKey("M492")) return cache["M492"];
				cache["M492"] = _M492;
				OnPropertyCached("M492");
				return _M492;
			}
			set {
				OnPropertyWrite("M492");
				if(_M492 != value){
					cache["M492"] = value;
					OnPropertyCached("M492");
					_M492 = value;
					OnPropertyChanged("M492");
				}
			}
		}
		public Variable B493 {
			// This is the last of the repeated rows. The block holds 65 entered cells: 11 in row
			// 488, 10 in each of rows 489 to 493, plus A496, A498, B498 and C498. One read of each
			// on an instance with none of them cached therefore raises 65 OnPropertyCached events.
			get {
				OnPropertyRead("B493");
				if(cache.ContainsKey("B493")) return cache["B493"];
				cache["B493"] = _B493;
				OnPropertyCached("B493");
				return _B493;
			}
			set {
				OnPropertyWrite("B493");
				if(_B493 != value){
					cache["B493"] = value;
					OnPropertyCached("B493");
					_B493 = value;
					OnPropertyChanged("B493");
				}
			}
		}
		public Variable D493 {
			get {
				OnPropertyRead("D493");
				if(cache.ContainsKey("D493")) return cache["D493"];
				cache["D493"] = _D493;
				OnPropertyCached("D493");
				return _D493;
			}
			set {
				OnPropertyWrite("D493");
				if(_D493 != value){
					cache["D493"] = value;
					OnPropertyCached("D493");
					_D493 = value;
					OnPropertyChanged("D493");
				}
			}
		}
		public Variable E493 {
			get {
				OnPropertyRead("E493");
				if(cache.ContainsKey("E493")) return cache["E493"];
				cache["E493"] = _E493;
				OnPropertyCached("E493");
				return _E493;
			}
			set {
				OnPropertyWrite("E493");
				if(_E493 != value){
					cache["E493"] = value;
					OnPropertyCached("E493");
					_E493 = value;
					OnPropertyChanged("E493");
				}
			}
		}
		public Variable F493 {
			get {
				OnPropertyRead("F493");
				if(cache.ContainsKey("F493")) return cache["F493"];
				cache["F493"] = _F493;
				OnPropertyCached("F493");
				return _F493;
			}
			set {
				OnPropertyWrite("F493");
				if(_F493 != value){
					cache["F493"] = value;
					OnPropertyCached("F493");
					_F493 = value;
					OnPropertyChanged("F493");
				}
			}
		}
		public Variable G493 {
			get {
				OnPropertyRead("G493");
				if(cache.ContainsKey("G493")) return cache["G493"];
				cache["G493"] = _G493;
				OnPropertyCached("G493");
				return _G493;
			}
			set {
				OnPropertyWrite("G493");
				if(_G493 != value){
					cache["G493"] = value;
					OnPropertyCached("G493");
					_G493 = value;
					OnPropertyChanged("G493");
				}
			}
		}
		public Variable H493 {
			get {
				OnPropertyRead("H493");
				if(cache.ContainsKey("H493")) return cache["H493"];
				cache["H493"] = _H493;
				OnPropertyCached("H493");
				return _H493;
			}
			// OnPropertyCached fires from both accessors, so on its own it does not say whether a
			// read or a write filled the entry. The Read or Write event raised just before it for
			// the same name does.
			set {
				OnPropertyWrite("H493");
				if(_H493 != value){
					cache["H493"] = value;
					OnPropertyCached("H493");
					_H493 = value;
					OnPropertyChanged("H493");
				}
			}
		}
		public Variable I493 {
			get {
				OnPropertyRead("I493");
				if(cache.ContainsKey("I493")) return cache["I493"];
				cache["I493"] = _I493;
				OnPropertyCached("I493");
				return _I493;
			}
			set {
				OnPropertyWrite("I493");
				if(_I493 != value){
					cache["I493"] = value;
					OnPropertyCached("I493");
					_I493 = value;
					OnPropertyChanged("I493");
				}
			}
		}
		public Variable J493 {
			get {
				OnPropertyRead("J493");
				if(cache.ContainsKey("J493")) return cache["J493"];
				cache["J493"] = _J493;
				OnPropertyCached("J493");
				return _J493;
			}
			set {
				OnPropertyWrite("J493");
				if(_J493 != value){
					cache["J493"] = value;
					OnPropertyCached("J493");
					_J493 = value;
					OnPropertyChanged("J493");
				}
			}
		}
		public Variable K493 {
			get {
				OnPropertyRead("K493");
				if(cache.ContainsKey("K493")) return cache["K493"];
				cache["K493"] = _K493;
				OnPropertyCached("K493");
				return _K493;
			}
			set {
				OnPropertyWrite("K493");
				if(_K493 != value){
					cache["K493"] = value;
					OnPropertyCached("K493");
					_K493 = value;
					OnPropertyChanged("K493");
				}
			}
		}
		public Variable M493 {
			get {
				OnPropertyRead("M493");
				if(cache.ContainsKey("M493")) return cache["M493"];
				cache["M493"] = _M493;
				OnPropertyCached("M493");
				return _M493;
			}
			set {
				OnPropertyWrite("M493");
				if(_M493 != value){
					cache["M493"] = value;
					OnPropertyCached("M493");
					_M493 = value;
					OnPropertyChanged("M493");
				}
			}
		}
		/// <summary>
		/// A496 and cells A to C of row 498 are entered values like the rest. D498 below is the one
		/// derived cell.
		/// </summary>
		public Variable A496 {
			// A496 and the entered cells of row 498 take no part in the D498 formula. Assigning
			// them never changes what D498 computes.
			get {
				OnPropertyRead("A496");
				if(cache.ContainsKey("A496")) return cache["A496"];
				cache["A496"] = _A496;
				OnPropertyCached("A496");
				return _A496;
			}
			set {
				OnPropertyWrite("A496");
				if(_A496 != value){
					cache["A496"] = value;
					OnPropertyCached("A496");
					_A496 = value;
					OnPropertyChanged("A496");
				}
			}
		}
		public Variable A498 {
			get {
				OnPropertyRead("A498");
				if(cache.ContainsKey("A498")) return cache["A498"];
				cache["A498"] = _A498;
				OnPropertyCached("A498");
				return _A498;
			}
			set {
				OnPropertyWrite("A498");
				if(_A498 != value){
					cache["A498"] = value;
					OnPropertyCached("A498");
					_A498 = value;
					OnPropertyChanged("A498");
				}
			}
		}
		public Variable B498 {
			get {
				OnPropertyRead("B498");
				if(cache.ContainsKey("B498")) return cache["B498"];
				cache["B498"] = _B498;
				OnPropertyCached("B498");
				return _B498;
			}
			set {
				OnPropertyWrite("B498");
				if(_B498 != value){
					cache["B498"] = value;
					OnPropertyCached("B498");
					_B498 = value;
					OnPropertyChanged("B498");
				}
			}
		}
		public Variable C498 {
			get {
				OnPropertyRead("C498");
				if(cache.ContainsKey("C498")) return cache["C498"];
				cache["C498"] = _C498;
				OnPropertyCached("C498");
				return _C498;
			}
			set {
				OnPropertyWrite("C498");
				if(_C498 != value){
					cache["C498"] = value;
					OnPropertyCached("C498");
					_C498 = value;
					OnPropertyChanged("C498");
				}
			}
		}
		/// <summary>
		/// D498 has no setter, so it can only be computed and never entered.
		/// </summary>
		public Variable D498 {
			// Second example, with D434 = 0: F284 = 2, D436 = D437 = 1 and W22 = 0.2 give a
			// bracket of 1 − 0 − π · 0.04 / 4 ≈ 0.9686. The first term is then 2 · 2 · 0.9686 ≈
			// 3.874, and the last term is 0 · π · (D432 − D433) = 0. So D498 ≈ 3.874 whatever D432
			// and D433 hold.
			get {
				OnPropertyRead("D498");
				// The formula runs only on a cache miss. After that the stored result is returned
				// even if any input changes, until the D498 entry leaves the cache. The setters in
				// this class write only their own keys.
				if(cache.ContainsKey("D498")) return cache["D498"];
				// D498 = 2·F284·(D436·D437 − π·D434²/4 − π·W22²/4) + π·D434·(D432 − D433). The
				// bracket is the rectangle D436 by D437 less two circles of diameters D434 and
				// W22, each taken as π·d²/4. That net area is counted twice and scaled by F284.
				// The last term is the circumference π·D434 times the length D432 − D433. Example:
				// with F284 = 1, D436 = 0.5, D437 = 0.4, D434 = W22 = 0.1 and D432 − D433 = 2, the
				// bracket is 0.2 − 0.00785 − 0.00785 = 0.1843. The first term is then 2 · 1 ·
				// 0.1843 = 0.3686 and the last is π · 0.1 · 2 ≈ 0.6283, so D498 ≈ 0.9969. The
				// first term turns negative when the two circles exceed the rectangle, and the
				// last when D433 exceeds D432. The formula applies no bound to either.
				cache["D498"] = 2.0 * F284 *(D436 * D437 - D434 * D434 * Pi() / 4.0 - W22 * W22 * Pi() / 4.0) + D434 * Pi()* (D432 - D433);
				// The whole expression, with every input read, is evaluated before the entry is
				// stored. On a cache miss the order is therefore OnPropertyRead for D498, then
				// whatever the input reads raise, then OnPropertyCached for D498. A listener of
				// that last event already finds D498 in the cache and gets this result without a
				// recomputation.
				OnPropertyCached("D498");
				// This returns the stored entry rather than recomputing, so the caller gets
				// exactly the value that OnPropertyCached just reported.
				return cache["D498"];
			}
		}

	}
}
