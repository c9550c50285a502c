// This module contains all the calculations and logic for the Heater Sizing Program. 
using BELLENO.Data;

namespace BELLENO
{
    public partial class HeaterWorksheet : Spreadsheet 
    {
		/// <summary>
		/// C288 is a stored cell with a getter and a setter. The getter returns the cache entry
		/// when there is one. Otherwise it copies _C288 into the cache, raises OnPropertyCached and
		/// returns the field. The setter keeps the cache and the field in step. Each settable cell
		/// below repeats this read and write sequence with its own key string and backing field.
		/// </summary>
		public Variable C288 {
			get { 
				// OnPropertyRead fires on every read and before the cache check, so listeners see
				// cache hits as well as the first read that fills the entry.
				OnPropertyRead("C288");
				// A cache entry takes precedence over _C288. If the two ever differ, the getter
				// returns the cached value. A direct assignment to _C288 that skips the setter
				// stays invisible until the "C288" key is removed from cache.
				if(cache.ContainsKey("C288")) return cache["C288"];
				// On a miss the field goes into the cache before the notification. A handler of
				// OnPropertyCached that reads C288 again therefore takes the hit path and does not
				// re-enter this branch.
				cache["C288"] = _C288;
				OnPropertyCached("C288");
				return _C288;
			}
			set { 
 			   // OnPropertyWrite is raised for every assignment, including one that leaves the
 			   // value unchanged. Write listeners therefore see attempts, not only changes.
 			   OnPropertyWrite("C288");
			   // The comparison uses Variable's != operator, or reference inequality if the type
			   // defines none. When no difference is reported, the cache, the field and the change
			   // notification are all left as they were.
			   if(_C288 != value) {
			      // The cache is replaced before the field. During OnPropertyCached the getter
			      // already returns the new value while _C288 still holds the old one. The field
			      // is then assigned before OnPropertyChanged, so change handlers see both in
			      // agreement.
			      cache["C288"] = value;
			      OnPropertyCached("C288");
			      _C288 = value; 
			      OnPropertyChanged("C288");
			   }
			}
		}
		/// <summary>
		/// D288 is a read-only computed cell with no setter. Its value is Excel.Translate applied
		/// to the constant 683 cast to Variable. It is evaluated on the first read and served from
		/// the "D288" cache entry after that. A new value appears only if that entry is cleared
		/// somewhere else.
		/// </summary>
		public Variable D288 {
			get { 
				OnPropertyRead("D288");
				if(cache.ContainsKey("D288")) return cache["D288"];
				// Translate runs only on a cache miss. The result is stored first and the return
				// reads it back from the cache, whereas stored cells return their backing field.
				cache["D288"] = Excel.Translate((Variable)683);
				OnPropertyCached("D288");
				return cache["D288"];
			}
		}
		
		/// <summary>
		/// As a trace, the first read with an empty cache raises OnPropertyRead, stores _C289 under
		/// "C289", raises OnPropertyCached and returns _C289. A second read raises only
		/// OnPropertyRead and returns the cached entry.
		/// </summary>
		public Variable C289 {
			get { 
				OnPropertyRead("C289");
				if(cache.ContainsKey("C289")) return cache["C289"];
				// Whatever _C289 holds at the moment of the first read, a default value included,
				// becomes the cached value that later reads return.
				cache["C289"] = _C289;
				OnPropertyCached("C289");
				return _C289;
			}
			set { 
 			   OnPropertyWrite("C289");
			   if(_C289 != value) {
			      cache["C289"] = value;
			      OnPropertyCached("C289");
			      _C289 = value; 
			      OnPropertyChanged("C289");
			   }
			}
		}
		/// <summary>
		/// D289 is writable, unlike D288 and the Translate-backed D cells of rows 292 to 295. In
		/// this row column D is held as stored data rather than computed.
		/// </summary>
		public Variable D289 {
			get { 
				OnPropertyRead("D289");
				if(cache.ContainsKey("D289")) return cache["D289"];
				cache["D289"] = _D289;
				OnPropertyCached("D289");
				return _D289;
			}
			set { 
 			   OnPropertyWrite("D289");
			   // Assigning D289 a different value raises OnPropertyWrite, then OnPropertyCached,
			   // then OnPropertyChanged, in that order. Assigning the value it already holds
			   // raises only OnPropertyWrite.
			   if(_D289 != value) {
			      cache["D289"] = value;
			      OnPropertyCached("D289");
			      _D289 = value; 
			      OnPropertyChanged("D289");
			   }
			}
		}
		/// <summary>
		/// A292 is computed from Excel.Translate((Variable)1087) and cached under "A292", and it
		/// has no setter. Columns B and C of row 292 are settable.
		/// </summary>
		public Variable A292 {
			get { 
				OnPropertyRead("A292");
				if(cache.ContainsKey("A292")) return cache["A292"];
				cache["A292"] = Excel.Translate((Variable)1087);
				OnPropertyCached("A292");
				return cache["A292"];
			}
		}
		
		/// <summary>
		/// The key string is the only thing that ties the cache entry and every notification to
		/// this cell. Reusing another cell's key here would make the two cells share one cache slot
		/// and report each other's events.
		/// </summary>
		public Variable B292 {
			get { 
				OnPropertyRead("B292");
				if(cache.ContainsKey("B292")) return cache["B292"];
				cache["B292"] = _B292;
				OnPropertyCached("B292");
				return _B292;
			}
			set { 
 			   OnPropertyWrite("B292");
			   // Reading B292 before any assignment caches the old value. This block then
			   // overwrites that entry, so a stale copy does not survive a real change.
			   if(_B292 != value) {
			      cache["B292"] = value;
			      OnPropertyCached("B292");
			      _B292 = value; 
			      OnPropertyChanged("B292");
			   }
			}
		}
		/// <summary>
		/// C292 keeps the same cache and field pairing under the key "C292". Its value comes only
		/// from the setter or from whatever _C292 holds at the first read.
		/// </summary>
		public Variable C292 {
			get { 
				OnPropertyRead("C292");
				if(cache.ContainsKey("C292")) return cache["C292"];
				cache["C292"] = _C292;
				OnPropertyCached("C292");
				return _C292;
			}
			set { 
 			   OnPropertyWrite("C292");
			   if(_C292 != value) {
			      cache["C292"] = value;
			      OnPropertyCached("C292");
			      _C292 = value; 
			      OnPropertyChanged("C292");
			   }
			}
		}
		/// <summary>
		/// D292 is computed from the constant 40 through Excel.Translate and is read-only. Its
		/// result is fixed in the cache at the first read.
		/// </summary>
		public Variable D292 {
			get { 
				OnPropertyRead("D292");
				if(cache.ContainsKey("D292")) return cache["D292"];
				// Each computed cell evaluates on its own. Reading D292 does not evaluate D293 or
				// any other Translate-backed cell, and no ordering between them is required.
				cache["D292"] = Excel.Translate((Variable)40);
				OnPropertyCached("D292");
				return cache["D292"];
			}
		}
		/// <summary>
		/// C293 is a settable cell keyed "C293" over _C293. Once a key is cached, its value is
		/// served without touching the field until the key is removed from cache.
		/// </summary>
		public Variable C293 {
			get { 
				OnPropertyRead("C293");
				if(cache.ContainsKey("C293")) return cache["C293"];
				cache["C293"] = _C293;
				OnPropertyCached("C293");
				return _C293;
			}
			set { 
 			   OnPropertyWrite("C293");
			   if(_C293 != value) {
			      cache["C293"] = value;
			      OnPropertyCached("C293");
			      _C293 = value; 
			      OnPropertyChanged("C293");
			   }
			}
		}
		/// <summary>
		/// D293 takes Excel.Translate((Variable)33) on first access and keeps returning that cached
		/// result afterwards.
		/// </summary>
		public Variable D293 {
			get { 
				OnPropertyRead("D293");
				if(cache.ContainsKey("D293")) return cache["D293"];
				cache["D293"] = Excel.Translate((Variable)33);
				OnPropertyCached("D293");
				return cache["D293"];
			}
		}
		/// <summary>
		/// C294 follows the stored pattern. An unchanged assignment still raises OnPropertyWrite,
		/// but the cache and _C294 are not rewritten.
		/// </summary>
		public Variable C294 {
			get { 
				OnPropertyRead("C294");
				if(cache.ContainsKey("C294")) return cache["C294"];
				cache["C294"] = _C294;
				OnPropertyCached("C294");
				return _C294;
			}
			set { 
 			   OnPropertyWrite("C294");
			   if(_C294 != value) {
			      cache["C294"] = value;
			      OnPropertyCached("C294");
			      _C294 = value; 
			      OnPropertyChanged("C294");
			   }
			}
		}
		/// <summary>
		/// D294 is computed from the constant 148. Because it has no setter, callers that need a
		/// different D294 must clear its "D294" cache entry rather than assign to it.
		/// </summary>
		public Variable D294 {
			get { 
				OnPropertyRead("D294");
				if(cache.ContainsKey("D294")) return cache["D294"];
				cache["D294"] = Excel.Translate((Variable)148);
				OnPropertyCached("D294");
				return cache["D294"];
			}
		}
		/// <summary>
		/// C295 pairs with the computed D295. The C column of this row holds data written through
		/// the setter.
		/// </summary>
		public Variable C295 {
			get { 
				OnPropertyRead("C295");
				if(cache.ContainsKey("C295")) return cache["C295"];
				cache["C295"] = _C295;
				OnPropertyCached("C295");
				return _C295;
			}
			set { 
 			   OnPropertyWrite("C295");
			   if(_C295 != value) {
			      cache["C295"] = value;
			      OnPropertyCached("C295");
			      _C295 = value; 
			      OnPropertyChanged("C295");
			   }
			}
		}
		/// <summary>
		/// D295 is Excel.Translate((Variable)340), evaluated once per cache lifetime of the "D295"
		/// key.
		/// </summary>
		public Variable D295 {
			get { 
				OnPropertyRead("D295");
				if(cache.ContainsKey("D295")) return cache["D295"];
				cache["D295"] = Excel.Translate((Variable)340);
				OnPropertyCached("D295");
				return cache["D295"];
			}
		}
		/// <summary>
		/// C296 is stored. Row 296 has no computed cell, since both C296 and D296 are settable.
		/// </summary>
		public Variable C296 {
			get { 
				OnPropertyRead("C296");
				if(cache.ContainsKey("C296")) return cache["C296"];
				cache["C296"] = _C296;
				OnPropertyCached("C296");
				return _C296;
			}
			set { 
 			   OnPropertyWrite("C296");
			   if(_C296 != value) {
			      cache["C296"] = value;
			      OnPropertyCached("C296");
			      _C296 = value; 
			      OnPropertyChanged("C296");
			   }
			}
		}
		/// <summary>
		/// D296 holds its value in _D296. It is settable, unlike the computed D cells of rows 292
		/// to 295 just above.
		/// </summary>
		public Variable D296 {
			get { 
				OnPropertyRead("D296");
				if(cache.ContainsKey("D296")) return cache["D296"];
				cache["D296"] = _D296;
				OnPropertyCached("D296");
				return _D296;
			}
			set { 
 			   OnPropertyWrite("D296");
			   // If an OnPropertyCached handler throws here, the cache already holds the new value
			   // and the getter will return it. The assignment to _D296 and OnPropertyChanged are
			   // then skipped.
			   if(_D296 != value) {
			      cache["D296"] = value;
			      OnPropertyCached("D296");
			      _D296 = value; 
			      OnPropertyChanged("D296");
			   }
			}
		}
		/// <summary>
		/// A299 is computed from Excel.Translate((Variable)736) and is read-only. It is the only
		/// computed cell in column A of row 299, while B299 through D299 are stored.
		/// </summary>
		public Variable A299 {
			get { 
				OnPropertyRead("A299");
				if(cache.ContainsKey("A299")) return cache["A299"];
				cache["A299"] = Excel.Translate((Variable)736);
				OnPropertyCached("A299");
				return cache["A299"];
			}
		}
		/// <summary>
		/// B299 is settable and cached under "B299". Every notification carries that same string,
		/// so listeners can tell cells apart only by the key.
		/// </summary>
		public Variable B299 {
			get { 
				OnPropertyRead("B299");
				if(cache.ContainsKey("B299")) return cache["B299"];
				cache["B299"] = _B299;
				OnPropertyCached("B299");
				return _B299;
			}
			set { 
 			   OnPropertyWrite("B299");
			   if(_B299 != value) {
			      cache["B299"] = value;
			      OnPropertyCached("B299");
			      _B299 = value; 
			      OnPropertyChanged("B299");
			   }
			}
		}
		/// <summary>
		/// C299 follows the stored pattern over _C299.
		/// </summary>
		public Variable C299 {
			get { 
				OnPropertyRead("C299");
				if(cache.ContainsKey("C299")) return cache["C299"];
				cache["C299"] = _C299;
				OnPropertyCached("C299");
				return _C299;
			}
			set { 
 			   OnPropertyWrite("C299");
			   if(_C299 != value) {
			      cache["C299"] = value;
			      OnPropertyCached("C299");
			      _C299 = value; 
			      OnPropertyChanged("C299");
			   }
			}
		}
		/// <summary>
		/// D299 is stored and settable under the key "D299".
		/// </summary>
		public Variable D299 {
			get { 
				OnPropertyRead("D299");
				if(cache.ContainsKey("D299")) return cache["D299"];
				cache["D299"] = _D299;
				OnPropertyCached("D299");
				return _D299;
			}
			set { 
 			   OnPropertyWrite("D299");
			   if(_D299 != value) {
			      cache["D299"] = value;
			      OnPropertyCached("D299");
			      _D299 = value; 
			      OnPropertyChanged("D299");
			   }
			}
		}
		/// <summary>
		/// E299 is computed from the constant 232. E300, E301 and E302 pass the same constant. Each
		/// still has its own cache key, so each calls Translate once on its own first read, and
		/// clearing one key leaves the others cached.
		/// </summary>
		public Variable E299 {
			get { 
				OnPropertyRead("E299");
				if(cache.ContainsKey("E299")) return cache["E299"];
				cache["E299"] = Excel.Translate((Variable)232);
				OnPropertyCached("E299");
				return cache["E299"];
			}
		}
		/// <summary>
		/// C300 is stored. Rows 300 to 302 repeat the shape of row 299 without the A and B cells.
		/// </summary>
		public Variable C300 {
			get { 
				OnPropertyRead("C300");
				if(cache.ContainsKey("C300")) return cache["C300"];
				cache["C300"] = _C300;
				OnPropertyCached("C300");
				return _C300;
			}
			set { 
 			   OnPropertyWrite("C300");
			   if(_C300 != value) {
			      cache["C300"] = value;
			      OnPropertyCached("C300");
			      _C300 = value; 
			      OnPropertyChanged("C300");
			   }
			}
		}
		/// <summary>
		/// D300 is stored and settable, keyed "D300".
		/// </summary>
		public Variable D300 {
			get { 
				OnPropertyRead("D300");
				if(cache.ContainsKey("D300")) return cache["D300"];
				cache["D300"] = _D300;
				OnPropertyCached("D300");
				return _D300;
			}
			set { 
 			   OnPropertyWrite("D300");
			   if(_D300 != value) {
			      cache["D300"] = value;
			      OnPropertyCached("D300");
			      _D300 = value; 
			      OnPropertyChanged("D300");
			   }
			}
		}
		/// <summary>
		/// E300 is computed from 232, the same constant as E299, and is cached separately under
		/// "E300".
		/// </summary>
		public Variable E300 {
			get { 
				OnPropertyRead("E300");
				if(cache.ContainsKey("E300")) return cache["E300"];
				cache["E300"] = Excel.Translate((Variable)232);
				OnPropertyCached("E300");
				return cache["E300"];
			}
		}
		/// <summary>
		/// C301 is stored under "C301".
		/// </summary>
		public Variable C301 {
			get { 
				OnPropertyRead("C301");
				if(cache.ContainsKey("C301")) return cache["C301"];
				cache["C301"] = _C301;
				OnPropertyCached("C301");
				return _C301;
			}
			set { 
 			   OnPropertyWrite("C301");
			   if(_C301 != value) {
			      cache["C301"] = value;
			      OnPropertyCached("C301");
			      _C301 = value; 
			      OnPropertyChanged("C301");
			   }
			}
		}
		/// <summary>
		/// D301 is stored under "D301". A first read with nothing cached copies _D301 into the
		/// cache.
		/// </summary>
		public Variable D301 {
			get { 
				OnPropertyRead("D301");
				if(cache.ContainsKey("D301")) return cache["D301"];
				cache["D301"] = _D301;
				OnPropertyCached("D301");
				return _D301;
			}
			set { 
 			   OnPropertyWrite("D301");
			   if(_D301 != value) {
			      cache["D301"] = value;
			      OnPropertyCached("D301");
			      _D301 = value; 
			      OnPropertyChanged("D301");
			   }
			}
		}
		/// <summary>
		/// E301 is read-only and computed from the constant 232. It is cached independently of E299
		/// and E300.
		/// </summary>
		public Variable E301 {
			get { 
				OnPropertyRead("E301");
				if(cache.ContainsKey("E301")) return cache["E301"];
				cache["E301"] = Excel.Translate((Variable)232);
				OnPropertyCached("E301");
				return cache["E301"];
			}
		}
		/// <summary>
		/// C302 is stored, keyed "C302".
		/// </summary>
		public Variable C302 {
			get { 
				OnPropertyRead("C302");
				if(cache.ContainsKey("C302")) return cache["C302"];
				cache["C302"] = _C302;
				OnPropertyCached("C302");
				return _C302;
			}
			set { 
 			   OnPropertyWrite("C302");
			   if(_C302 != value) {
			      cache["C302"] = value;
			      OnPropertyCached("C302");
			      _C302 = value; 
			      OnPropertyChanged("C302");
			   }
			}
		}
		/// <summary>
		/// D302 is stored. Its setter compares with != before any cache or field update.
		/// </summary>
		public Variable D302 {
			get { 
				OnPropertyRead("D302");
				if(cache.ContainsKey("D302")) return cache["D302"];
				cache["D302"] = _D302;
				OnPropertyCached("D302");
				return _D302;
			}
			set { 
 			   OnPropertyWrite("D302");
			   if(_D302 != value) {
			      cache["D302"] = value;
			      OnPropertyCached("D302");
			      _D302 = value; 
			      OnPropertyChanged("D302");
			   }
			}
		}
		/// <summary>
		/// E302 is the last of the four cells built from the constant 232. Its first read runs its
		/// own Translate call.
		/// </summary>
		public Variable E302 {
			get { 
				OnPropertyRead("E302");
				if(cache.ContainsKey("E302")) return cache["E302"];
				cache["E302"] = Excel.Translate((Variable)232);
				OnPropertyCached("E302");
				return cache["E302"];
			}
		}
		/// <summary>
		/// C303 is stored. Row 303 pairs stored C and D cells with an E cell computed from a
		/// different constant.
		/// </summary>
		public Variable C303 {
			get { 
				OnPropertyRead("C303");
				if(cache.ContainsKey("C303")) return cache["C303"];
				cache["C303"] = _C303;
				OnPropertyCached("C303");
				return _C303;
			}
			set { 
 			   OnPropertyWrite("C303");
			   if(_C303 != value) {
			      cache["C303"] = value;
			      OnPropertyCached("C303");
			      _C303 = value; 
			      OnPropertyChanged("C303");
			   }
			}
		}
		/// <summary>
		/// D303 is stored and settable under "D303".
		/// </summary>
		public Variable D303 {
			get { 
				OnPropertyRead("D303");
				if(cache.ContainsKey("D303")) return cache["D303"];
				cache["D303"] = _D303;
				OnPropertyCached("D303");
				return _D303;
			}
			set { 
 			   OnPropertyWrite("D303");
			   if(_D303 != value) {
			      cache["D303"] = value;
			      OnPropertyCached("D303");
			      _D303 = value; 
			      OnPropertyChanged("D303");
			   }
			}
		}
		/// <summary>
		/// E303 is computed from Excel.Translate((Variable)688) and cached under "E303".
		/// </summary>
		public Variable E303 {
			get { 
				OnPropertyRead("E303");
				if(cache.ContainsKey("E303")) return cache["E303"];
				cache["E303"] = Excel.Translate((Variable)688);
				OnPropertyCached("E303");
				return cache["E303"];
			}
		}
		/// <summary>
		/// C304 is stored. Rows 304 to 307 share a computed E column built from the constant 400.
		/// </summary>
		public Variable C304 {
			get { 
				OnPropertyRead("C304");
				if(cache.ContainsKey("C304")) return cache["C304"];
				cache["C304"] = _C304;
				OnPropertyCached("C304");
				return _C304;
			}
			set { 
 			   OnPropertyWrite("C304");
			   if(_C304 != value) {
			      cache["C304"] = value;
			      OnPropertyCached("C304");
			      _C304 = value; 
			      OnPropertyChanged("C304");
			   }
			}
		}
		/// <summary>
		/// D304 is stored, keyed "D304".
		/// </summary>
		public Variable D304 {
			get { 
				OnPropertyRead("D304");
				if(cache.ContainsKey("D304")) return cache["D304"];
				cache["D304"] = _D304;
				OnPropertyCached("D304");
				return _D304;
			}
			set { 
 			   OnPropertyWrite("D304");
			   if(_D304 != value) {
			      cache["D304"] = value;
			      OnPropertyCached("D304");
			      _D304 = value; 
			      OnPropertyChanged("D304");
			   }
			}
		}
		/// <summary>
		/// E304 is computed from the constant 400. E305, E306 and E307 use the same constant, but
		/// each fills its own cache entry on its own first read.
		/// </summary>
		public Variable E304 {
			get { 
				OnPropertyRead("E304");
				if(cache.ContainsKey("E304")) return cache["E304"];
				cache["E304"] = Excel.Translate((Variable)400);
				OnPropertyCached("E304");
				return cache["E304"];
			}
		}
		/// <summary>
		/// C305 is stored under "C305".
		/// </summary>
		public Variable C305 {
			get { 
				OnPropertyRead("C305");
				if(cache.ContainsKey("C305")) return cache["C305"];
				cache["C305"] = _C305;
				OnPropertyCached("C305");
				return _C305;
			}
			set { 
 			   OnPropertyWrite("C305");
			   if(_C305 != value) {
			      cache["C305"] = value;
			      OnPropertyCached("C305");
			      _C305 = value; 
			      OnPropertyChanged("C305");
			   }
			}
		}
		/// <summary>
		/// D305 is stored under "D305".
		/// </summary>
		public Variable D305 {
			get { 
				OnPropertyRead("D305");
				if(cache.ContainsKey("D305")) return cache["D305"];
				cache["D305"] = _D305;
				OnPropertyCached("D305");
				return _D305;
			}
			set { 
 			   OnPropertyWrite("D305");
			   if(_D305 != value) {
			      cache["D305"] = value;
			      OnPropertyCached("D305");
			      _D305 = value; 
			      OnPropertyChanged("D305");
			   }
			}
		}
		/// <summary>
		/// E305 is read-only and computed from 400, independently of E304.
		/// </summary>
		public Variable E305 {
			get { 
				OnPropertyRead("E305");
				if(cache.ContainsKey("E305")) return cache["E305"];
				cache["E305"] = Excel.Translate((Variable)400);
				OnPropertyCached("E305");
				return cache["E305"];
			}
		}
		/// <summary>
		/// C306 is stored, keyed "C306".
		/// </summary>
		public Variable C306 {
			get { 
				OnPropertyRead("C306");
				if(cache.ContainsKey("C306")) return cache["C306"];
				cache["C306"] = _C306;
				OnPropertyCached("C306");
				return _C306;
			}
			set { 
 			   OnPropertyWrite("C306");
			   if(_C306 != value) {
			      cache["C306"] = value;
			      OnPropertyCached("C306");
			      _C306 = value; 
			      OnPropertyChanged("C306");
			   }
			}
		}
		/// <summary>
		/// D306 is stored, keyed "D306".
		/// </summary>
		public Variable D306 {
			get { 
				OnPropertyRead("D306");
				if(cache.ContainsKey("D306")) return cache["D306"];
				cache["D306"] = _D306;
				OnPropertyCached("D306");
				return _D306;
			}
			set { 
 			   OnPropertyWrite("D306");
			   if(_D306 != value) {
			      cache["D306"] = value;
			      OnPropertyCached("D306");
			      _D306 = value; 
			      OnPropertyChanged("D306");
			   }
			}
		}
		/// <summary>
		/// E306 is computed from 400 and cached under its own key.
		/// </summary>
		public Variable E306 {
			get { 
				OnPropertyRead("E306");
				if(cache.ContainsKey("E306")) return cache["E306"];
				cache["E306"] = Excel.Translate((Variable)400);
				OnPropertyCached("E306");
				return cache["E306"];
			}
		}
		/// <summary>
		/// C307 is stored under "C307".
		/// </summary>
		public Variable C307 {
			get { 
				OnPropertyRead("C307");
				if(cache.ContainsKey("C307")) return cache["C307"];
				cache["C307"] = _C307;
				OnPropertyCached("C307");
				return _C307;
			}
			set { 
 			   OnPropertyWrite("C307");
			   if(_C307 != value) {
			      cache["C307"] = value;
			      OnPropertyCached("C307");
			      _C307 = value; 
			      OnPropertyChanged("C307");
			   }
			}
		}
		/// <summary>
		/// D307 is stored under "D307".
		/// </summary>
		public Variable D307 {
			get { 
				OnPropertyRead("D307");
				if(cache.ContainsKey("D307")) return cache["D307"];
				cache["D307"] = _D307;
				OnPropertyCached("D307");
				return _D307;
			}
			set { 
 			   OnPropertyWrite("D307");
			   if(_D307 != value) {
			      cache["D307"] = value;
			      OnPropertyCached("D307");
			      _D307 = value; 
			      OnPropertyChanged("D307");
			   }
			}
		}
		/// <summary>
		/// E307 is the last E cell computed from 400. After it, column E cells become settable.
		/// </summary>
		public Variable E307 {
			get { 
				OnPropertyRead("E307");
				if(cache.ContainsKey("E307")) return cache["E307"];
				cache["E307"] = Excel.Translate((Variable)400);
				OnPropertyCached("E307");
				return cache["E307"];
			}
		}
		/// <summary>
		/// C308 is stored. Row 308 has only the C and D cells, with no computed E cell.
		/// </summary>
		public Variable C308 {
			get { 
				OnPropertyRead("C308");
				if(cache.ContainsKey("C308")) return cache["C308"];
				cache["C308"] = _C308;
				OnPropertyCached("C308");
				return _C308;
			}
			set { 
 			   OnPropertyWrite("C308");
			   if(_C308 != value) {
			      cache["C308"] = value;
			      OnPropertyCached("C308");
			      _C308 = value; 
			      OnPropertyChanged("C308");
			   }
			}
		}
		/// <summary>
		/// D308 is stored under "D308".
		/// </summary>
		public Variable D308 {
			get { 
				OnPropertyRead("D308");
				if(cache.ContainsKey("D308")) return cache["D308"];
				cache["D308"] = _D308;
				OnPropertyCached("D308");
				return _D308;
			}
			set { 
 			   OnPropertyWrite("D308");
			   if(_D308 != value) {
			      cache["D308"] = value;
			      OnPropertyCached("D308");
			      _D308 = value; 
			      OnPropertyChanged("D308");
			   }
			}
		}
		/// <summary>
		/// A311 is computed from Excel.Translate((Variable)755) and has no setter. Every other cell
		/// from B311 through E317 is settable stored data.
		/// </summary>
		public Variable A311 {
			get { 
				OnPropertyRead("A311");
				if(cache.ContainsKey("A311")) return cache["A311"];
				cache["A311"] = Excel.Translate((Variable)755);
				OnPropertyCached("A311");
				return cache["A311"];
			}
		}
		/// <summary>
		/// B311 is stored under "B311".
		/// </summary>
		public Variable B311 {
			get { 
				OnPropertyRead("B311");
				if(cache.ContainsKey("B311")) return cache["B311"];
				cache["B311"] = _B311;
				OnPropertyCached("B311");
				return _B311;
			}
			set { 
 			   OnPropertyWrite("B311");
			   if(_B311 != value) {
			      cache["B311"] = value;
			      OnPropertyCached("B311");
			      _B311 = value; 
			      OnPropertyChanged("B311");
			   }
			}
		}
		/// <summary>
		/// C311 is stored under "C311".
		/// </summary>
		public Variable C311 {
			get { 
				OnPropertyRead("C311");
				if(cache.ContainsKey("C311")) return cache["C311"];
				cache["C311"] = _C311;
				OnPropertyCached("C311");
				return _C311;
			}
			set { 
 			   OnPropertyWrite("C311");
			   if(_C311 != value) {
			      cache["C311"] = value;
			      OnPropertyCached("C311");
			      _C311 = value; 
			      OnPropertyChanged("C311");
			   }
			}
		}
		/// <summary>
		/// D311 is stored under "D311".
		/// </summary>
		public Variable D311 {
			get { 
				OnPropertyRead("D311");
				if(cache.ContainsKey("D311")) return cache["D311"];
				cache["D311"] = _D311;
				OnPropertyCached("D311");
				return _D311;
			}
			set { 
 			   OnPropertyWrite("D311");
			   if(_D311 != value) {
			      cache["D311"] = value;
			      OnPropertyCached("D311");
			      _D311 = value; 
			      OnPropertyChanged("D311");
			   }
			}
		}
		/// <summary>
		/// E311 is settable with backing field _E311. Here column E switches from computed to
		/// stored, so E311 through E317 accept assignments.
		/// </summary>
		public Variable E311 {
			get { 
				OnPropertyRead("E311");
				if(cache.ContainsKey("E311")) return cache["E311"];
				cache["E311"] = _E311;
				OnPropertyCached("E311");
				return _E311;
			}
			set { 
 			   OnPropertyWrite("E311");
			   // A change raises OnPropertyCached and then OnPropertyChanged for "E311". A handler
			   // of either event that reads E311 gets the new value from the cache.
			   if(_E311 != value) {
			      cache["E311"] = value;
			      OnPropertyCached("E311");
			      _E311 = value; 
			      OnPropertyChanged("E311");
			   }
			}
		}
		/// <summary>
		/// C312 is stored under "C312".
		/// </summary>
		public Variable C312 {
			get { 
				OnPropertyRead("C312");
				if(cache.ContainsKey("C312")) return cache["C312"];
				cache["C312"] = _C312;
				OnPropertyCached("C312");
				return _C312;
			}
			set { 
 			   OnPropertyWrite("C312");
			   if(_C312 != value) {
			      cache["C312"] = value;
			      OnPropertyCached("C312");
			      _C312 = value; 
			      OnPropertyChanged("C312");
			   }
			}
		}
		/// <summary>
		/// D312 is stored under "D312".
		/// </summary>
		public Variable D312 {
			get { 
				OnPropertyRead("D312");
				if(cache.ContainsKey("D312")) return cache["D312"];
				cache["D312"] = _D312;
				OnPropertyCached("D312");
				return _D312;
			}
			set { 
 			   OnPropertyWrite("D312");
			   if(_D312 != value) {
			      cache["D312"] = value;
			      OnPropertyCached("D312");
			      _D312 = value; 
			      OnPropertyChanged("D312");
			   }
			}
		}
		/// <summary>
		/// E312 is stored and settable under "E312".
		/// </summary>
		public Variable E312 {
			get { 
				OnPropertyRead("E312");
				if(cache.ContainsKey("E312")) return cache["E312"];
				cache["E312"] = _E312;
				OnPropertyCached("E312");
				return _E312;
			}
			set { 
 			   OnPropertyWrite("E312");
			   if(_E312 != value) {
			      cache["E312"] = value;
			      OnPropertyCached("E312");
			      _E312 = value; 
			      OnPropertyChanged("E312");
			   }
			}
		}
		/// <summary>
		/// C313 is stored under "C313".
		/// </summary>
		public Variable C313 {
			get { 
				OnPropertyRead("C313");
				if(cache.ContainsKey("C313")) return cache["C313"];
				cache["C313"] = _C313;
				OnPropertyCached("C313");
				return _C313;
			}
			set { 
 			   OnPropertyWrite("C313");
			   if(_C313 != value) {
			      cache["C313"] = value;
			      OnPropertyCached("C313");
			      _C313 = value; 
			      OnPropertyChanged("C313");
			   }
			}
		}
		/// <summary>
		/// D313 is stored under "D313".
		/// </summary>
		public Variable D313 {
			get { 
				OnPropertyRead("D313");
				if(cache.ContainsKey("D313")) return cache["D313"];
				cache["D313"] = _D313;
				OnPropertyCached("D313");
				return _D313;
			}
			set { 
 			   OnPropertyWrite("D313");
			   if(_D313 != value) {
			      cache["D313"] = value;
			      OnPropertyCached("D313");
			      _D313 = value; 
			      OnPropertyChanged("D313");
			   }
			}
		}
		/// <summary>
		/// E313 is stored and settable under "E313".
		/// </summary>
		public Variable E313 {
			get { 
				OnPropertyRead("E313");
				if(cache.ContainsKey("E313")) return cache["E313"];
				cache["E313"] = _E313;
				OnPropertyCached("E313");
				return _E313;
			}
			set { 
 			   OnPropertyWrite("E313");
			   if(_E313 != value) {
			      cache["E313"] = value;
			      OnPropertyCached("E313");
			      _E313 = value; 
			      OnPropertyChanged("E313");
			   }
			}
		}
		/// <summary>
		/// C314 is stored under "C314".
		/// </summary>
		public Variable C314 {
			get { 
				OnPropertyRead("C314");
				if(cache.ContainsKey("C314")) return cache["C314"];
				cache["C314"] = _C314;
				OnPropertyCached("C314");
				return _C314;
			}
			set { 
 			   OnPropertyWrite("C314");
			   if(_C314 != value) {
			      cache["C314"] = value;
			      OnPropertyCached("C314");
			      _C314 = value; 
			      OnPropertyChanged("C314");
			   }
			}
		}
		/// <summary>
		/// D314 is stored under "D314".
		/// </summary>
		public Variable D314 {
			get { 
				OnPropertyRead("D314");
				if(cache.ContainsKey("D314")) return cache["D314"];
				cache["D314"] = _D314;
				OnPropertyCached("D314");
				return _D314;
			}
			set { 
 			   OnPropertyWrite("D314");
			   if(_D314 != value) {
			      cache["D314"] = value;
			      OnPropertyCached("D314");
			      _D314 = value; 
			      OnPropertyChanged("D314");
			   }
			}
		}
		/// <summary>
		/// E314 is stored and settable under "E314".
		/// </summary>
		public Variable E314 {
			get { 
				OnPropertyRead("E314");
				if(cache.ContainsKey("E314")) return cache["E314"];
				cache["E314"] = _E314;
				OnPropertyCached("E314");
				return _E314;
			}
			set { 
 			   OnPropertyWrite("E314");
			   if(_E314 != value) {
			      cache["E314"] = value;
			      OnPropertyCached("E314");
			      _E314 = value; 
			      OnPropertyChanged("E314");
			   }
			}
		}
		/// <summary>
		/// C315 is stored under "C315".
		/// </summary>
		public Variable C315 {
			get { 
				OnPropertyRead("C315");
				if(cache.ContainsKey("C315")) return cache["C315"];
				cache["C315"] = _C315;
				OnPropertyCached("C315");
				return _C315;
			}
			set { 
 			   OnPropertyWrite("C315");
			   if(_C315 != value) {
			      cache["C315"] = value;
			      OnPropertyCached("C315");
			      _C315 = value; 
			      OnPropertyChanged("C315");
			   }
			}
		}
		/// <summary>
		/// D315 is stored under "D315".
		/// </summary>
		public Variable D315 {
			get { 
				OnPropertyRead("D315");
				if(cache.ContainsKey("D315")) return cache["D315"];
				cache["D315"] = _D315;
				OnPropertyCached("D315");
				return _D315;
			}
			set { 
 			   OnPropertyWrite("D315");
			   if(_D315 != value) {
			      cache["D315"] = value;
			      OnPropertyCached("D315");
			      _D315 = value; 
			      OnPropertyChanged("D315");
			   }
			}
		}
		/// <summary>
		/// E315 is stored and settable under "E315".
		/// </summary>
		public Variable E315 {
			get { 
				OnPropertyRead("E315");
				if(cache.ContainsKey("E315")) return cache["E315"];
				cache["E315"] = _E315;
				OnPropertyCached("E315");
				return _E315;
			}
			set { 
 			   OnPropertyWrite("E315");
			   if(_E315 != value) {
			      cache["E315"] = value;
			      OnPropertyCached("E315");
			      _E315 = value; 
			      OnPropertyChanged("E315");
			   }
			}
		}
		/// <summary>
		/// C316 is stored under "C316".
		/// </summary>
		public Variable C316 {
			get { 
				OnPropertyRead("C316");
				if(cache.ContainsKey("C316")) return cache["C316"];
				cache["C316"] = _C316;
				OnPropertyCached("C316");
				return _C316;
			}
			set { 
 			   OnPropertyWrite("C316");
			   if(_C316 != value) {
			      cache["C316"] = value;
			      OnPropertyCached("C316");
			      _C316 = value; 
			      OnPropertyChanged("C316");
			   }
			}
		}
		/// <summary>
		/// D316 is stored under "D316".
		/// </summary>
		public Variable D316 {
			get { 
				OnPropertyRead("D316");
				if(cache.ContainsKey("D316")) return cache["D316"];
				cache["D316"] = _D316;
				OnPropertyCached("D316");
				return _D316;
			}
			set { 
 			   OnPropertyWrite("D316");
			   if(_D316 != value) {
			      cache["D316"] = value;
			      OnPropertyCached("D316");
			      _D316 = value; 
			      OnPropertyChanged("D316");
			   }
			}
		}
		/// <summary>
		/// E316 is stored and settable under "E316".
		/// </summary>
		public Variable E316 {
			get { 
				OnPropertyRead("E316");
				if(cache.ContainsKey("E316")) return cache["E316"];
				cache["E316"] = _E316;
				OnPropertyCached("E316");
				return _E316;
			}
			set { 
 			   OnPropertyWrite("E316");
			   if(_E316 != value) {
			      cache["E316"] = value;
			      OnPropertyCached("E316");
			      _E316 = value; 
			      OnPropertyChanged("E316");
			   }
			}
		}
		/// <summary>
		/// C317 is stored under "C317".
		/// </summary>
		public Variable C317 {
			get { 
				OnPropertyRead("C317");
				if(cache.ContainsKey("C317")) return cache["C317"];
				cache["C317"] = _C317;
				OnPropertyCached("C317");
				return _C317;
			}
			set { 
 			   OnPropertyWrite("C317");
			   if(_C317 != value) {
			      cache["C317"] = value;
			      OnPropertyCached("C317");
			      _C317 = value; 
			      OnPropertyChanged("C317");
			   }
			}
		}
		/// <summary>
		/// D317 is stored under "D317".
		/// </summary>
		public Variable D317 {
			get { 
				OnPropertyRead("D317");
				if(cache.ContainsKey("D317")) return cache["D317"];
				cache["D317"] = _D317;
				OnPropertyCached("D317");
				return _D317;
			}
			set { 
 			   OnPropertyWrite("D317");
			   if(_D317 != value) {
			      cache["D317"] = value;
			      OnPropertyCached("D317");
			      _D317 = value; 
			      OnPropertyChanged("D317");
			   }
			}
		}
		/// <summary>
		/// E317 is stored and is the last E cell in this range.
		/// </summary>
		public Variable E317 {
			get { 
				OnPropertyRead("E317");
				if(cache.ContainsKey("E317")) return cache["E317"];
				cache["E317"] = _E317;
				OnPropertyCached("E317");
				return _E317;
			}
			set { 
 			   OnPropertyWrite("E317");
			   if(_E317 != value) {
			      cache["E317"] = value;
			      OnPropertyCached("E317");
			      _E317 = value; 
			      OnPropertyChanged("E317");
			   }
			}
		}
		/// <summary>
		/// C318 is the only cell of row 318 here. It is stored and follows the same
		/// cache-then-field setter order as the cells above.
		/// </summary>
		public Variable C318 {
			get { 
				OnPropertyRead("C318");
				if(cache.ContainsKey("C318")) return cache["C318"];
				cache["C318"] = _C318;
				OnPropertyCached("C318");
				return _C318;
			}
			set { 
 			   OnPropertyWrite("C318");
			   if(_C318 != value) {
			      cache["C318"] = value;
			      OnPropertyCached("C318");
			      _C318 = value; 
			      OnPropertyChanged("C318");
			   }
			}
		}
	}
}
