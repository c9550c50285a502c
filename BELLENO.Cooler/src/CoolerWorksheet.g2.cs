/*
 * Exposes a block of worksheet cells as Variable properties named by column and row, each memoized
 * in the shared cache dictionary under its cell name. Input cells pair a backing field with a
 * setter, while derived cells have only a getter that computes the value from other cells of this
 * class. Every getter calls OnPropertyRead first. On a miss it stores the value in cache and calls
 * OnPropertyCached; on a hit it returns the stored entry untouched. Derived values form a chain:
 * E882, X882 and AR882 copy row-393 cells, the row-885 cells evaluate ratios of polynomials in
 * those three values using coefficients from rows 887 to 891, and H885, AA885 and AU885 combine
 * three row-885 results. Reading a derived cell runs the getters of its inputs, so the first read
 * fills the cache for every cell beneath it.
 */
using System;

namespace BELLENO {
	public partial class CoolerWorksheet : BELLENO.Data.Spreadsheet {
		/// <summary>
		/// Gets or sets the G879 value.
		/// </summary>
		public BELLENO.Data.Variable G879
		{
			// Reads prefer the cache entry over _G879. After the first read or any accepted write,
			// the value comes from cache["G879"], and _G879 is consulted only when that key is
			// absent.
			get
			{
				// OnPropertyRead fires on every read, whether or not the value is already cached.
				OnPropertyRead( "G879" );
				if(cache.ContainsKey("G879"))
				{
					// A hit returns without calling OnPropertyCached, so that hook runs once each
					// time the entry is filled rather than once per read.
					return cache["G879"];
				}
				else
				{
					// On a miss the field's current value is stored so the next read takes the hit
					// path. The field is then returned, which is the value just placed in the
					// cache.
					cache["G879"] = _G879;
					OnPropertyCached("G879");
					return _G879;
				}
			}
			// A write runs in a fixed order: OnPropertyWrite, then, only if the value differs from
			// _G879, the cache entry, OnPropertyCached, the field, and OnPropertyChanged last.
			set
			{
				OnPropertyWrite( "G879" );
				// The comparison is with the backing field, not the cache entry. Writing the value
				// already held fires only OnPropertyWrite, so repeated identical writes raise no
				// change notification.
				if(_G879 != value)
				{
					// The cache is updated before the notification. Code run by OnPropertyChanged
					// that reads G879 therefore already gets the new value through the hit path.
					cache["G879"] = value;
					OnPropertyCached("G879");
					_G879 = value;
					OnPropertyChanged("G879");
				}
			}
		}
		/// <summary>
		/// Gets or sets the U879 value.
		/// </summary>
		public BELLENO.Data.Variable U879
		{
			// Same cache-first read as G879. OnPropertyRead runs, then the "U879" entry is
			// returned if present; otherwise _U879 is stored and returned.
			get
			{
				OnPropertyRead( "U879" );
				if(cache.ContainsKey("U879"))
				{
					return cache["U879"];
				}
				else
				{
					cache["U879"] = _U879;
					OnPropertyCached("U879");
					return _U879;
				}
			}
			set
			{
				// The setter follows the G879 order. An equal value leaves both cache["U879"] and
				// _U879 as they were.
				OnPropertyWrite( "U879" );
				if(_U879 != value)
				{
					cache["U879"] = value;
					OnPropertyCached("U879");
					_U879 = value;
					OnPropertyChanged("U879");
				}
			}
		}
		/// <summary>
		/// Gets or sets the W879 value.
		/// </summary>
		public BELLENO.Data.Variable W879
		{
			// A stored "W879" entry shadows _W879 until a write with a different value replaces
			// it.
			get
			{
				OnPropertyRead( "W879" );
				if(cache.ContainsKey("W879"))
				{
					return cache["W879"];
				}
				else
				{
					cache["W879"] = _W879;
					OnPropertyCached("W879");
					return _W879;
				}
			}
			set
			{
				OnPropertyWrite( "W879" );
				// Only a differing value refreshes the entry and the field together, so getter and
				// field agree after every accepted write.
				if(_W879 != value)
				{
					cache["W879"] = value;
					OnPropertyCached("W879");
					_W879 = value;
					OnPropertyChanged("W879");
				}
			}
		}
		/// <summary>
		/// Gets or sets the X879 value.
		/// </summary>
		public BELLENO.Data.Variable X879
		{
			get
			{
				// All four hooks here and in the setter use the key "X879". A key that differed
				// from the one the setter writes would make reads and writes touch separate cache
				// entries.
				OnPropertyRead( "X879" );
				if(cache.ContainsKey("X879"))
				{
					return cache["X879"];
				}
				else
				{
					cache["X879"] = _X879;
					OnPropertyCached("X879");
					return _X879;
				}
			}
			set
			{
				OnPropertyWrite( "X879" );
				// An equal value stops after OnPropertyWrite, and neither the cache nor _X879 is
				// touched.
				if(_X879 != value)
				{
					cache["X879"] = value;
					OnPropertyCached("X879");
					_X879 = value;
					OnPropertyChanged("X879");
				}
			}
		}
		/// <summary>
		/// Gets or sets the Y879 value.
		/// </summary>
		public BELLENO.Data.Variable Y879
		{
			get
			{
				// Same read path: hook, cache lookup, then on a miss the field is copied into the
				// cache.
				OnPropertyRead( "Y879" );
				if(cache.ContainsKey("Y879"))
				{
					return cache["Y879"];
				}
				else
				{
					cache["Y879"] = _Y879;
					OnPropertyCached("Y879");
					return _Y879;
				}
			}
			set
			{
				OnPropertyWrite( "Y879" );
				// Cache, field and change notification are updated only when the new value differs
				// from _Y879.
				if(_Y879 != value)
				{
					cache["Y879"] = value;
					OnPropertyCached("Y879");
					_Y879 = value;
					OnPropertyChanged("Y879");
				}
			}
		}
		/// <summary>
		/// Gets or sets the Z879 value.
		/// </summary>
		public BELLENO.Data.Variable Z879
		{
			get
			{
				// Z879 is a plain input cell with the standard cache-first read.
				OnPropertyRead( "Z879" );
				if(cache.ContainsKey("Z879"))
				{
					return cache["Z879"];
				}
				else
				{
					cache["Z879"] = _Z879;
					OnPropertyCached("Z879");
					return _Z879;
				}
			}
			set
			{
				OnPropertyWrite( "Z879" );
				// Z879 follows the standard write order; the entry is replaced before
				// OnPropertyChanged fires.
				if(_Z879 != value)
				{
					cache["Z879"] = value;
					OnPropertyCached("Z879");
					_Z879 = value;
					OnPropertyChanged("Z879");
				}
			}
		}
		/// <summary>
		/// Gets or sets the AO879 value.
		/// </summary>
		public BELLENO.Data.Variable AO879
		{
			get
			{
				// AO879 uses its own key "AO879" throughout, so it never shares an entry with
				// another cell.
				OnPropertyRead( "AO879" );
				if(cache.ContainsKey("AO879"))
				{
					return cache["AO879"];
				}
				else
				{
					cache["AO879"] = _AO879;
					OnPropertyCached("AO879");
					return _AO879;
				}
			}
			set
			{
				OnPropertyWrite( "AO879" );
				if(_AO879 != value)
				{
					// On a differing value, the cache entry and _AO879 end up holding the same
					// Variable.
					cache["AO879"] = value;
					OnPropertyCached("AO879");
					_AO879 = value;
					OnPropertyChanged("AO879");
				}
			}
		}
		/// <summary>
		/// Gets or sets the AQ879 value.
		/// </summary>
		public BELLENO.Data.Variable AQ879
		{
			get
			{
				// Input cell AQ879 follows the G879 read pattern.
				OnPropertyRead( "AQ879" );
				if(cache.ContainsKey("AQ879"))
				{
					return cache["AQ879"];
				}
				else
				{
					cache["AQ879"] = _AQ879;
					OnPropertyCached("AQ879");
					return _AQ879;
				}
			}
			set
			{
				OnPropertyWrite( "AQ879" );
				if(_AQ879 != value)
				{
					// Standard write; an equal value raises no OnPropertyChanged.
					cache["AQ879"] = value;
					OnPropertyCached("AQ879");
					_AQ879 = value;
					OnPropertyChanged("AQ879");
				}
			}
		}
		/// <summary>
		/// Gets or sets the AR879 value.
		/// </summary>
		public BELLENO.Data.Variable AR879
		{
			get
			{
				// AR879 reads through the cache like the other row-879 inputs.
				OnPropertyRead( "AR879" );
				if(cache.ContainsKey("AR879"))
				{
					return cache["AR879"];
				}
				else
				{
					cache["AR879"] = _AR879;
					OnPropertyCached("AR879");
					return _AR879;
				}
			}
			set
			{
				OnPropertyWrite( "AR879" );
				if(_AR879 != value)
				{
					cache["AR879"] = value;
					OnPropertyCached("AR879");
					_AR879 = value;
					OnPropertyChanged("AR879");
				}
			}
		}
		/// <summary>
		/// Gets or sets the AS879 value.
		/// </summary>
		public BELLENO.Data.Variable AS879
		{
			get
			{
				// AS879 reads through the cache; a first read stores _AS879 under "AS879".
				OnPropertyRead( "AS879" );
				if(cache.ContainsKey("AS879"))
				{
					return cache["AS879"];
				}
				else
				{
					cache["AS879"] = _AS879;
					OnPropertyCached("AS879");
					return _AS879;
				}
			}
			set
			{
				OnPropertyWrite( "AS879" );
				if(_AS879 != value)
				{
					// As with the other inputs, the cache is written before the field and the
					// notification.
					cache["AS879"] = value;
					OnPropertyCached("AS879");
					_AS879 = value;
					OnPropertyChanged("AS879");
				}
			}
		}
		/// <summary>
		/// Gets or sets the AT879 value.
		/// </summary>
		public BELLENO.Data.Variable AT879
		{
			get
			{
				// AT879 is the last row-879 input here and uses the same cache-first read.
				OnPropertyRead( "AT879" );
				if(cache.ContainsKey("AT879"))
				{
					return cache["AT879"];
				}
				else
				{
					cache["AT879"] = _AT879;
					OnPropertyCached("AT879");
					return _AT879;
				}
			}
			set
			{
				OnPropertyWrite( "AT879" );
				if(_AT879 != value)
				{
					cache["AT879"] = value;
					OnPropertyCached("AT879");
					_AT879 = value;
					OnPropertyChanged("AT879");
				}
			}
		}
		/// <summary>
		/// Gets or sets the A882 value.
		/// </summary>
		public BELLENO.Data.Variable A882
		{
			get
			{
				// A882 is a row-882 input with a backing field, read cache-first.
				OnPropertyRead( "A882" );
				if(cache.ContainsKey("A882"))
				{
					return cache["A882"];
				}
				else
				{
					cache["A882"] = _A882;
					OnPropertyCached("A882");
					return _A882;
				}
			}
			set
			{
				OnPropertyWrite( "A882" );
				if(_A882 != value)
				{
					// Standard write order for A882.
					cache["A882"] = value;
					OnPropertyCached("A882");
					_A882 = value;
					OnPropertyChanged("A882");
				}
			}
		}
		/// <summary>
		/// Gets or sets the D882 value.
		/// </summary>
		public BELLENO.Data.Variable D882
		{
			get
			{
				// D882 is an input cell and takes no part in the row-885 formulas, which read E882
				// instead.
				OnPropertyRead( "D882" );
				if(cache.ContainsKey("D882"))
				{
					return cache["D882"];
				}
				else
				{
					cache["D882"] = _D882;
					OnPropertyCached("D882");
					return _D882;
				}
			}
			set
			{
				OnPropertyWrite( "D882" );
				if(_D882 != value)
				{
					cache["D882"] = value;
					OnPropertyCached("D882");
					_D882 = value;
					OnPropertyChanged("D882");
				}
			}
		}
		/// <summary>
		/// Gets the E882 value.
		/// </summary>
		public BELLENO.Data.Variable E882
		{
			// Derived cell with no setter. Its value comes from E393 and serves as the argument t
			// of the D885, E885, F885 and G885 formulas.
			get
			{
				OnPropertyRead( "E882" );
				if(cache.ContainsKey("E882"))
				{
					return cache["E882"];
				}
				else
				{
					// Reading E393 runs that cell's own getter, which may cache it as well. The
					// copy made here is not refreshed from E393 while the "E882" entry remains.
					cache["E882"] = E393;
					OnPropertyCached("E882");
					// Returns the entry just stored rather than reading E393 a second time.
					return cache["E882"];
				}
			}
		}
		/// <summary>
		/// Gets or sets the T882 value.
		/// </summary>
		public BELLENO.Data.Variable T882
		{
			get
			{
				// T882 is a settable input cell with the usual cache-first read.
				OnPropertyRead( "T882" );
				if(cache.ContainsKey("T882"))
				{
					return cache["T882"];
				}
				else
				{
					cache["T882"] = _T882;
					OnPropertyCached("T882");
					return _T882;
				}
			}
			set
			{
				OnPropertyWrite( "T882" );
				if(_T882 != value)
				{
					// Standard write; an equal value is ignored apart from OnPropertyWrite.
					cache["T882"] = value;
					OnPropertyCached("T882");
					_T882 = value;
					OnPropertyChanged("T882");
				}
			}
		}
		/// <summary>
		/// Gets or sets the W882 value.
		/// </summary>
		public BELLENO.Data.Variable W882
		{
			get
			{
				// W882 is an input cell. The W-column formula in row 885 takes its argument from
				// X882, not from W882.
				OnPropertyRead( "W882" );
				if(cache.ContainsKey("W882"))
				{
					return cache["W882"];
				}
				else
				{
					cache["W882"] = _W882;
					OnPropertyCached("W882");
					return _W882;
				}
			}
			set
			{
				OnPropertyWrite( "W882" );
				if(_W882 != value)
				{
					cache["W882"] = value;
					OnPropertyCached("W882");
					_W882 = value;
					OnPropertyChanged("W882");
				}
			}
		}
		/// <summary>
		/// Gets the X882 value.
		/// </summary>
		public BELLENO.Data.Variable X882
		{
			// Derived like E882 but copied from X393. It is the argument of the W885, X885, Y885
			// and Z885 formulas.
			get
			{
				OnPropertyRead( "X882" );
				if(cache.ContainsKey("X882"))
				{
					return cache["X882"];
				}
				else
				{
					// As with E882, once stored this copy is served from the cache on later reads
					// without consulting X393.
					cache["X882"] = X393;
					OnPropertyCached("X882");
					return cache["X882"];
				}
			}
		}
		/// <summary>
		/// Gets or sets the AN882 value.
		/// </summary>
		public BELLENO.Data.Variable AN882
		{
			get
			{
				// AN882 is a settable input with the standard read path.
				OnPropertyRead( "AN882" );
				if(cache.ContainsKey("AN882"))
				{
					return cache["AN882"];
				}
				else
				{
					cache["AN882"] = _AN882;
					OnPropertyCached("AN882");
					return _AN882;
				}
			}
			set
			{
				OnPropertyWrite( "AN882" );
				if(_AN882 != value)
				{
					cache["AN882"] = value;
					OnPropertyCached("AN882");
					_AN882 = value;
					OnPropertyChanged("AN882");
				}
			}
		}
		/// <summary>
		/// Gets or sets the AQ882 value.
		/// </summary>
		public BELLENO.Data.Variable AQ882
		{
			get
			{
				// AQ882 is an input cell. The AQ-column formula in row 885 reads AR882 as its
				// argument instead.
				OnPropertyRead( "AQ882" );
				if(cache.ContainsKey("AQ882"))
				{
					return cache["AQ882"];
				}
				else
				{
					cache["AQ882"] = _AQ882;
					OnPropertyCached("AQ882");
					return _AQ882;
				}
			}
			set
			{
				OnPropertyWrite( "AQ882" );
				if(_AQ882 != value)
				{
					cache["AQ882"] = value;
					OnPropertyCached("AQ882");
					_AQ882 = value;
					OnPropertyChanged("AQ882");
				}
			}
		}
		/// <summary>
		/// Gets the AR882 value.
		/// </summary>
		public BELLENO.Data.Variable AR882
		{
			// Derived from AR393. It is the argument of AQ885, AR885, AS885 and AT885.
			get
			{
				OnPropertyRead( "AR882" );
				if(cache.ContainsKey("AR882"))
				{
					return cache["AR882"];
				}
				else
				{
					// The first read stores the current AR393 value, and later reads return this
					// stored copy.
					cache["AR882"] = AR393;
					OnPropertyCached("AR882");
					return cache["AR882"];
				}
			}
		}
		/// <summary>
		/// Gets or sets the D884 value.
		/// </summary>
		public BELLENO.Data.Variable D884
		{
			get
			{
				// Row-884 input cells from here on all share the G879 pattern: a backing field, a
				// cache-first getter and a change-checked setter.
				OnPropertyRead( "D884" );
				if(cache.ContainsKey("D884"))
				{
					return cache["D884"];
				}
				else
				{
					cache["D884"] = _D884;
					OnPropertyCached("D884");
					return _D884;
				}
			}
			set
			{
				OnPropertyWrite( "D884" );
				if(_D884 != value)
				{
					// Standard write order for D884.
					cache["D884"] = value;
					OnPropertyCached("D884");
					_D884 = value;
					OnPropertyChanged("D884");
				}
			}
		}
		/// <summary>
		/// Gets or sets the E884 value.
		/// </summary>
		public BELLENO.Data.Variable E884
		{
			get
			{
				// E884 is an input read cache-first.
				OnPropertyRead( "E884" );
				if(cache.ContainsKey("E884"))
				{
					return cache["E884"];
				}
				else
				{
					cache["E884"] = _E884;
					OnPropertyCached("E884");
					return _E884;
				}
			}
			set
			{
				OnPropertyWrite( "E884" );
				if(_E884 != value)
				{
					cache["E884"] = value;
					OnPropertyCached("E884");
					_E884 = value;
					OnPropertyChanged("E884");
				}
			}
		}
		/// <summary>
		/// Gets or sets the F884 value.
		/// </summary>
		public BELLENO.Data.Variable F884
		{
			get
			{
				// F884 is an input read cache-first.
				OnPropertyRead( "F884" );
				if(cache.ContainsKey("F884"))
				{
					return cache["F884"];
				}
				else
				{
					cache["F884"] = _F884;
					OnPropertyCached("F884");
					return _F884;
				}
			}
			set
			{
				OnPropertyWrite( "F884" );
				if(_F884 != value)
				{
					cache["F884"] = value;
					OnPropertyCached("F884");
					_F884 = value;
					OnPropertyChanged("F884");
				}
			}
		}
		/// <summary>
		/// Gets or sets the G884 value.
		/// </summary>
		public BELLENO.Data.Variable G884
		{
			get
			{
				// G884 is an input read cache-first.
				OnPropertyRead( "G884" );
				if(cache.ContainsKey("G884"))
				{
					return cache["G884"];
				}
				else
				{
					cache["G884"] = _G884;
					OnPropertyCached("G884");
					return _G884;
				}
			}
			set
			{
				OnPropertyWrite( "G884" );
				if(_G884 != value)
				{
					cache["G884"] = value;
					OnPropertyCached("G884");
					_G884 = value;
					OnPropertyChanged("G884");
				}
			}
		}
		/// <summary>
		/// Gets or sets the H884 value.
		/// </summary>
		public BELLENO.Data.Variable H884
		{
			get
			{
				// H884 is an input read cache-first.
				OnPropertyRead( "H884" );
				if(cache.ContainsKey("H884"))
				{
					return cache["H884"];
				}
				else
				{
					cache["H884"] = _H884;
					OnPropertyCached("H884");
					return _H884;
				}
			}
			set
			{
				OnPropertyWrite( "H884" );
				if(_H884 != value)
				{
					// Standard write order; the cache is updated before the field.
					cache["H884"] = value;
					OnPropertyCached("H884");
					_H884 = value;
					OnPropertyChanged("H884");
				}
			}
		}
		/// <summary>
		/// Gets or sets the W884 value.
		/// </summary>
		public BELLENO.Data.Variable W884
		{
			get
			{
				// W884 is an input with the standard read path.
				OnPropertyRead( "W884" );
				if(cache.ContainsKey("W884"))
				{
					return cache["W884"];
				}
				else
				{
					cache["W884"] = _W884;
					OnPropertyCached("W884");
					return _W884;
				}
			}
			set
			{
				OnPropertyWrite( "W884" );
				if(_W884 != value)
				{
					cache["W884"] = value;
					OnPropertyCached("W884");
					_W884 = value;
					OnPropertyChanged("W884");
				}
			}
		}
		/// <summary>
		/// Gets or sets the X884 value.
		/// </summary>
		public BELLENO.Data.Variable X884
		{
			get
			{
				// X884 is an input with the standard read path.
				OnPropertyRead( "X884" );
				if(cache.ContainsKey("X884"))
				{
					return cache["X884"];
				}
				else
				{
					cache["X884"] = _X884;
					OnPropertyCached("X884");
					return _X884;
				}
			}
			set
			{
				OnPropertyWrite( "X884" );
				if(_X884 != value)
				{
					cache["X884"] = value;
					OnPropertyCached("X884");
					_X884 = value;
					OnPropertyChanged("X884");
				}
			}
		}
		/// <summary>
		/// Gets or sets the Y884 value.
		/// </summary>
		public BELLENO.Data.Variable Y884
		{
			get
			{
				// Y884 is an input with the standard read path.
				OnPropertyRead( "Y884" );
				if(cache.ContainsKey("Y884"))
				{
					return cache["Y884"];
				}
				else
				{
					cache["Y884"] = _Y884;
					OnPropertyCached("Y884");
					return _Y884;
				}
			}
			set
			{
				OnPropertyWrite( "Y884" );
				if(_Y884 != value)
				{
					cache["Y884"] = value;
					OnPropertyCached("Y884");
					_Y884 = value;
					OnPropertyChanged("Y884");
				}
			}
		}
		/// <summary>
		/// Gets or sets the Z884 value.
		/// </summary>
		public BELLENO.Data.Variable Z884
		{
			get
			{
				// Z884 is an input with the standard read path.
				OnPropertyRead( "Z884" );
				if(cache.ContainsKey("Z884"))
				{
					return cache["Z884"];
				}
				else
				{
					cache["Z884"] = _Z884;
					OnPropertyCached("Z884");
					return _Z884;
				}
			}
			set
			{
				OnPropertyWrite( "Z884" );
				if(_Z884 != value)
				{
					cache["Z884"] = value;
					OnPropertyCached("Z884");
					_Z884 = value;
					OnPropertyChanged("Z884");
				}
			}
		}
		/// <summary>
		/// Gets or sets the AA884 value.
		/// </summary>
		public BELLENO.Data.Variable AA884
		{
			get
			{
				// AA884 is an input with the standard read path.
				OnPropertyRead( "AA884" );
				if(cache.ContainsKey("AA884"))
				{
					return cache["AA884"];
				}
				else
				{
					cache["AA884"] = _AA884;
					OnPropertyCached("AA884");
					return _AA884;
				}
			}
			set
			{
				OnPropertyWrite( "AA884" );
				if(_AA884 != value)
				{
					cache["AA884"] = value;
					OnPropertyCached("AA884");
					_AA884 = value;
					OnPropertyChanged("AA884");
				}
			}
		}
		/// <summary>
		/// Gets or sets the AQ884 value.
		/// </summary>
		public BELLENO.Data.Variable AQ884
		{
			get
			{
				// AQ884 is an input with the standard read path.
				OnPropertyRead( "AQ884" );
				if(cache.ContainsKey("AQ884"))
				{
					return cache["AQ884"];
				}
				else
				{
					cache["AQ884"] = _AQ884;
					OnPropertyCached("AQ884");
					return _AQ884;
				}
			}
			set
			{
				OnPropertyWrite( "AQ884" );
				if(_AQ884 != value)
				{
					cache["AQ884"] = value;
					OnPropertyCached("AQ884");
					_AQ884 = value;
					OnPropertyChanged("AQ884");
				}
			}
		}
		/// <summary>
		/// Gets or sets the AR884 value.
		/// </summary>
		public BELLENO.Data.Variable AR884
		{
			get
			{
				// AR884 is an input with the standard read path.
				OnPropertyRead( "AR884" );
				if(cache.ContainsKey("AR884"))
				{
					return cache["AR884"];
				}
				else
				{
					cache["AR884"] = _AR884;
					OnPropertyCached("AR884");
					return _AR884;
				}
			}
			set
			{
				OnPropertyWrite( "AR884" );
				if(_AR884 != value)
				{
					cache["AR884"] = value;
					OnPropertyCached("AR884");
					_AR884 = value;
					OnPropertyChanged("AR884");
				}
			}
		}
		/// <summary>
		/// Gets or sets the AS884 value.
		/// </summary>
		public BELLENO.Data.Variable AS884
		{
			get
			{
				// AS884 is an input with the standard read path.
				OnPropertyRead( "AS884" );
				if(cache.ContainsKey("AS884"))
				{
					return cache["AS884"];
				}
				else
				{
					cache["AS884"] = _AS884;
					OnPropertyCached("AS884");
					return _AS884;
				}
			}
			set
			{
				OnPropertyWrite( "AS884" );
				if(_AS884 != value)
				{
					cache["AS884"] = value;
					OnPropertyCached("AS884");
					_AS884 = value;
					OnPropertyChanged("AS884");
				}
			}
		}
		/// <summary>
		/// Gets or sets the AT884 value.
		/// </summary>
		public BELLENO.Data.Variable AT884
		{
			get
			{
				// AT884 is an input with the standard read path.
				OnPropertyRead( "AT884" );
				if(cache.ContainsKey("AT884"))
				{
					return cache["AT884"];
				}
				else
				{
					cache["AT884"] = _AT884;
					OnPropertyCached("AT884");
					return _AT884;
				}
			}
			set
			{
				OnPropertyWrite( "AT884" );
				if(_AT884 != value)
				{
					cache["AT884"] = value;
					OnPropertyCached("AT884");
					_AT884 = value;
					OnPropertyChanged("AT884");
				}
			}
		}
		/// <summary>
		/// Gets or sets the AU884 value.
		/// </summary>
		public BELLENO.Data.Variable AU884
		{
			get
			{
				// AU884 is an input with the standard read path.
				OnPropertyRead( "AU884" );
				if(cache.ContainsKey("AU884"))
				{
					return cache["AU884"];
				}
				else
				{
					cache["AU884"] = _AU884;
					OnPropertyCached("AU884");
					return _AU884;
				}
			}
			set
			{
				OnPropertyWrite( "AU884" );
				if(_AU884 != value)
				{
					// Standard write order for the last row-884 input.
					cache["AU884"] = value;
					OnPropertyCached("AU884");
					_AU884 = value;
					OnPropertyChanged("AU884");
				}
			}
		}
		/// <summary>
		/// Gets the D885 value.
		/// </summary>
		public BELLENO.Data.Variable D885
		{
			// Derived cell that evaluates a ratio in t = E882, using D-column coefficients from
			// rows 887 to 890.
			get
			{
				OnPropertyRead( "D885" );
				if(cache.ContainsKey("D885"))
				{
					return cache["D885"];
				}
				else
				{
					// Computes (D887 + D889·t) / (1 + D888·t + D890·t²). The numerator is linear,
					// unlike E885, which adds a t² term. For example, D887=2, D889=3, D888=1,
					// D890=0 and t=1 give (2+3)/(1+1+0) = 2.5.
					cache["D885"] = ((D887) + ((D889) * (E882))) / (((1) + ((D888) * (E882))) + ((D890) * (Math.Pow((E882), (2)))));
					OnPropertyCached("D885");
					return cache["D885"];
				}
			}
		}
		/// <summary>
		/// Gets the E885 value.
		/// </summary>
		public BELLENO.Data.Variable E885
		{
			// Same structure as D885 but with a quadratic numerator, using E-column coefficients
			// and t = E882.
			get
			{
				OnPropertyRead( "E885" );
				if(cache.ContainsKey("E885"))
				{
					return cache["E885"];
				}
				else
				{
					// Computes (E887 + E889·t + E891·t²) / (1 + E888·t + E890·t²). For example,
					// E887=1, E889=2, E891=1, E888=1, E890=0 and t=1 give 4/2 = 2. Math.Pow takes
					// doubles, so E882 is converted to double there and the squared term rejoins
					// the Variable arithmetic.
					cache["E885"] = ((E887) + ((E889) * (E882)) + ((E891) * (Math.Pow((E882), (2))))) / (((1) + ((E888) * (E882))) + ((E890) * (Math.Pow((E882), (2)))));
					OnPropertyCached("E885");
					return cache["E885"];
				}
			}
		}
		/// <summary>
		/// Gets the F885 value.
		/// </summary>
		public BELLENO.Data.Variable F885
		{
			get
			{
				OnPropertyRead( "F885" );
				if(cache.ContainsKey("F885"))
				{
					return cache["F885"];
				}
				else
				{
					// Same quadratic-over-quadratic form as E885, with F-column coefficients. F885
					// is the divisor of H885.
					cache["F885"] = ((F887) + ((F889) * (E882)) + ((F891) * (Math.Pow((E882), (2))))) / (((1) + ((F888) * (E882))) + ((F890) * (Math.Pow((E882), (2)))));
					OnPropertyCached("F885");
					return cache["F885"];
				}
			}
		}
		/// <summary>
		/// Gets the G885 value.
		/// </summary>
		public BELLENO.Data.Variable G885
		{
			get
			{
				OnPropertyRead( "G885" );
				if(cache.ContainsKey("G885"))
				{
					return cache["G885"];
				}
				else
				{
					// Same form again with G-column coefficients. G885 is one factor of H885.
					cache["G885"] = ((G887) + ((G889) * (E882)) + ((G891) * (Math.Pow((E882), (2))))) / (((1) + ((G888) * (E882))) + ((G890) * (Math.Pow((E882), (2)))));
					OnPropertyCached("G885");
					return cache["G885"];
				}
			}
		}
		/// <summary>
		/// Gets the H885 value.
		/// </summary>
		public BELLENO.Data.Variable H885
		{
			get
			{
				OnPropertyRead( "H885" );
				if(cache.ContainsKey("H885"))
				{
					return cache["H885"];
				}
				else
				{
					// H885 = G885·E885/F885. For example, G885=4, E885=3 and F885=2 give 6.
					// Reading H885 runs all three getters, each of which reads E882 and its
					// coefficients, so one read fills the cache for the whole chain.
					cache["H885"] = ((G885) * (E885)) / (F885);
					OnPropertyCached("H885");
					return cache["H885"];
				}
			}
		}
		/// <summary>
		/// Gets the W885 value.
		/// </summary>
		public BELLENO.Data.Variable W885
		{
			get
			{
				OnPropertyRead( "W885" );
				if(cache.ContainsKey("W885"))
				{
					return cache["W885"];
				}
				else
				{
					// Linear-numerator form like D885, with W-column coefficients and t = X882:
					// (W887 + W889·t) / (1 + W888·t + W890·t²).
					cache["W885"] = ((W887) + ((W889) * (X882))) / (((1) + ((W888) * (X882))) + ((W890) * (Math.Pow((X882), (2)))));
					OnPropertyCached("W885");
					return cache["W885"];
				}
			}
		}
		/// <summary>
		/// Gets the X885 value.
		/// </summary>
		public BELLENO.Data.Variable X885
		{
			get
			{
				OnPropertyRead( "X885" );
				if(cache.ContainsKey("X885"))
				{
					return cache["X885"];
				}
				else
				{
					// Quadratic form with X-column coefficients over t = X882.
					cache["X885"] = ((X887) + ((X889) * (X882)) + ((X891) * (Math.Pow((X882), (2))))) / (((1) + ((X888) * (X882))) + ((X890) * (Math.Pow((X882), (2)))));
					OnPropertyCached("X885");
					return cache["X885"];
				}
			}
		}
		/// <summary>
		/// Gets the Y885 value.
		/// </summary>
		public BELLENO.Data.Variable Y885
		{
			get
			{
				OnPropertyRead( "Y885" );
				if(cache.ContainsKey("Y885"))
				{
					return cache["Y885"];
				}
				else
				{
					// Quadratic form with Y-column coefficients over t = X882. Y885 is the divisor
					// of AA885.
					cache["Y885"] = ((Y887) + ((Y889) * (X882)) + ((Y891) * (Math.Pow((X882), (2))))) / (((1) + ((Y888) * (X882))) + ((Y890) * (Math.Pow((X882), (2)))));
					OnPropertyCached("Y885");
					return cache["Y885"];
				}
			}
		}
		/// <summary>
		/// Gets the Z885 value.
		/// </summary>
		public BELLENO.Data.Variable Z885
		{
			get
			{
				OnPropertyRead( "Z885" );
				if(cache.ContainsKey("Z885"))
				{
					return cache["Z885"];
				}
				else
				{
					// Quadratic form with Z-column coefficients over t = X882. Z885 is one factor
					// of AA885.
					cache["Z885"] = ((Z887) + ((Z889) * (X882)) + ((Z891) * (Math.Pow((X882), (2))))) / (((1) + ((Z888) * (X882))) + ((Z890) * (Math.Pow((X882), (2)))));
					OnPropertyCached("Z885");
					return cache["Z885"];
				}
			}
		}
		/// <summary>
		/// Gets the AA885 value.
		/// </summary>
		public BELLENO.Data.Variable AA885
		{
			get
			{
				OnPropertyRead( "AA885" );
				if(cache.ContainsKey("AA885"))
				{
					return cache["AA885"];
				}
				else
				{
					// AA885 = Z885·X885/Y885, the same combination as H885 applied to the X882
					// group. For example, Z885=6, X885=2 and Y885=3 give 4.
					cache["AA885"] = ((Z885) * (X885)) / (Y885);
					OnPropertyCached("AA885");
					return cache["AA885"];
				}
			}
		}
		/// <summary>
		/// Gets the AQ885 value.
		/// </summary>
		public BELLENO.Data.Variable AQ885
		{
			get
			{
				OnPropertyRead( "AQ885" );
				if(cache.ContainsKey("AQ885"))
				{
					return cache["AQ885"];
				}
				else
				{
					// Linear-numerator form like D885, with AQ-column coefficients and t = AR882.
					cache["AQ885"] = ((AQ887) + ((AQ889) * (AR882))) / (((1) + ((AQ888) * (AR882))) + ((AQ890) * (Math.Pow((AR882), (2)))));
					OnPropertyCached("AQ885");
					return cache["AQ885"];
				}
			}
		}
		/// <summary>
		/// Gets the AR885 value.
		/// </summary>
		public BELLENO.Data.Variable AR885
		{
			get
			{
				OnPropertyRead( "AR885" );
				if(cache.ContainsKey("AR885"))
				{
					return cache["AR885"];
				}
				else
				{
					// Quadratic form with AR-column coefficients over t = AR882.
					cache["AR885"] = ((AR887) + ((AR889) * (AR882)) + ((AR891) * (Math.Pow((AR882), (2))))) / (((1) + ((AR888) * (AR882))) + ((AR890) * (Math.Pow((AR882), (2)))));
					OnPropertyCached("AR885");
					return cache["AR885"];
				}
			}
		}
		/// <summary>
		/// Gets the AS885 value.
		/// </summary>
		public BELLENO.Data.Variable AS885
		{
			get
			{
				OnPropertyRead( "AS885" );
				if(cache.ContainsKey("AS885"))
				{
					return cache["AS885"];
				}
				else
				{
					// Quadratic form with AS-column coefficients over t = AR882. AS885 is the
					// divisor of AU885.
					cache["AS885"] = ((AS887) + ((AS889) * (AR882)) + ((AS891) * (Math.Pow((AR882), (2))))) / (((1) + ((AS888) * (AR882))) + ((AS890) * (Math.Pow((AR882), (2)))));
					OnPropertyCached("AS885");
					return cache["AS885"];
				}
			}
		}
		/// <summary>
		/// Gets the AT885 value.
		/// </summary>
		public BELLENO.Data.Variable AT885
		{
			get
			{
				OnPropertyRead( "AT885" );
				if(cache.ContainsKey("AT885"))
				{
					return cache["AT885"];
				}
				else
				{
					// Quadratic form with AT-column coefficients over t = AR882.
					cache["AT885"] = ((AT887) + ((AT889) * (AR882)) + ((AT891) * (Math.Pow((AR882), (2))))) / (((1) + ((AT888) * (AR882))) + ((AT890) * (Math.Pow((AR882), (2)))));
					OnPropertyCached("AT885");
					return cache["AT885"];
				}
			}
		}
		/// <summary>
		/// Gets the AU885 value.
		/// </summary>
		public BELLENO.Data.Variable AU885
		{
			get
			{
				OnPropertyRead( "AU885" );
				if(cache.ContainsKey("AU885"))
				{
					return cache["AU885"];
				}
				else
				{
					// AU885 = AT885·AR885/AS885, the third instance of the H885 combination. For
					// example, AT885=5, AR885=2 and AS885=10 give 1.
					cache["AU885"] = ((AT885) * (AR885)) / (AS885);
					OnPropertyCached("AU885");
					return cache["AU885"];
				}
			}
		}
		/// <summary>
		/// Gets or sets the A887 value.
		/// </summary>
		public BELLENO.Data.Variable A887
		{
			get
			{
				// Row-887 cells are settable inputs. The D, E, F, G, W, X, Y, Z, AQ, AR and AS
				// entries supply the constant term of the matching row-885 formula.
				OnPropertyRead( "A887" );
				if(cache.ContainsKey("A887"))
				{
					return cache["A887"];
				}
				else
				{
					cache["A887"] = _A887;
					OnPropertyCached("A887");
					return _A887;
				}
			}
			set
			{
				OnPropertyWrite( "A887" );
				if(_A887 != value)
				{
					// Standard write order for A887.
					cache["A887"] = value;
					OnPropertyCached("A887");
					_A887 = value;
					OnPropertyChanged("A887");
				}
			}
		}
		/// <summary>
		/// Gets or sets the B887 value.
		/// </summary>
		public BELLENO.Data.Variable B887
		{
			get
			{
				// B887 is an input with the standard cache-first read.
				OnPropertyRead( "B887" );
				if(cache.ContainsKey("B887"))
				{
					return cache["B887"];
				}
				else
				{
					cache["B887"] = _B887;
					OnPropertyCached("B887");
					return _B887;
				}
			}
			set
			{
				OnPropertyWrite( "B887" );
				if(_B887 != value)
				{
					cache["B887"] = value;
					OnPropertyCached("B887");
					_B887 = value;
					OnPropertyChanged("B887");
				}
			}
		}
		/// <summary>
		/// Gets or sets the D887 value.
		/// </summary>
		public BELLENO.Data.Variable D887
		{
			get
			{
				// D887 is the constant term in the D885 numerator.
				OnPropertyRead( "D887" );
				if(cache.ContainsKey("D887"))
				{
					return cache["D887"];
				}
				else
				{
					cache["D887"] = _D887;
					OnPropertyCached("D887");
					return _D887;
				}
			}
			set
			{
				OnPropertyWrite( "D887" );
				if(_D887 != value)
				{
					// Only the "D887" entry is written here. D885 uses whatever the cache holds
					// for D887 at the moment D885 is next computed.
					cache["D887"] = value;
					OnPropertyCached("D887");
					_D887 = value;
					OnPropertyChanged("D887");
				}
			}
		}
		/// <summary>
		/// Gets or sets the E887 value.
		/// </summary>
		public BELLENO.Data.Variable E887
		{
			get
			{
				// E887 is the constant term in the E885 numerator.
				OnPropertyRead( "E887" );
				if(cache.ContainsKey("E887"))
				{
					return cache["E887"];
				}
				else
				{
					cache["E887"] = _E887;
					OnPropertyCached("E887");
					return _E887;
				}
			}
			set
			{
				OnPropertyWrite( "E887" );
				if(_E887 != value)
				{
					cache["E887"] = value;
					OnPropertyCached("E887");
					_E887 = value;
					OnPropertyChanged("E887");
				}
			}
		}
		/// <summary>
		/// Gets or sets the F887 value.
		/// </summary>
		public BELLENO.Data.Variable F887
		{
			get
			{
				// F887 is the constant term in the F885 numerator.
				OnPropertyRead( "F887" );
				if(cache.ContainsKey("F887"))
				{
					return cache["F887"];
				}
				else
				{
					cache["F887"] = _F887;
					OnPropertyCached("F887");
					return _F887;
				}
			}
			set
			{
				OnPropertyWrite( "F887" );
				if(_F887 != value)
				{
					cache["F887"] = value;
					OnPropertyCached("F887");
					_F887 = value;
					OnPropertyChanged("F887");
				}
			}
		}
		/// <summary>
		/// Gets or sets the G887 value.
		/// </summary>
		public BELLENO.Data.Variable G887
		{
			get
			{
				// G887 is the constant term in the G885 numerator.
				OnPropertyRead( "G887" );
				if(cache.ContainsKey("G887"))
				{
					return cache["G887"];
				}
				else
				{
					cache["G887"] = _G887;
					OnPropertyCached("G887");
					return _G887;
				}
			}
			set
			{
				OnPropertyWrite( "G887" );
				if(_G887 != value)
				{
					cache["G887"] = value;
					OnPropertyCached("G887");
					_G887 = value;
					OnPropertyChanged("G887");
				}
			}
		}
		/// <summary>
		/// Gets or sets the T887 value.
		/// </summary>
		public BELLENO.Data.Variable T887
		{
			get
			{
				// T887 is an input with the standard read path.
				OnPropertyRead( "T887" );
				if(cache.ContainsKey("T887"))
				{
					return cache["T887"];
				}
				else
				{
					cache["T887"] = _T887;
					OnPropertyCached("T887");
					return _T887;
				}
			}
			set
			{
				OnPropertyWrite( "T887" );
				if(_T887 != value)
				{
					cache["T887"] = value;
					OnPropertyCached("T887");
					_T887 = value;
					OnPropertyChanged("T887");
				}
			}
		}
		/// <summary>
		/// Gets or sets the U887 value.
		/// </summary>
		public BELLENO.Data.Variable U887
		{
			get
			{
				// U887 is an input with the standard read path.
				OnPropertyRead( "U887" );
				if(cache.ContainsKey("U887"))
				{
					return cache["U887"];
				}
				else
				{
					cache["U887"] = _U887;
					OnPropertyCached("U887");
					return _U887;
				}
			}
			set
			{
				OnPropertyWrite( "U887" );
				if(_U887 != value)
				{
					cache["U887"] = value;
					OnPropertyCached("U887");
					_U887 = value;
					OnPropertyChanged("U887");
				}
			}
		}
		/// <summary>
		/// Gets or sets the W887 value.
		/// </summary>
		public BELLENO.Data.Variable W887
		{
			get
			{
				// W887 is the constant term in the W885 numerator.
				OnPropertyRead( "W887" );
				if(cache.ContainsKey("W887"))
				{
					return cache["W887"];
				}
				else
				{
					cache["W887"] = _W887;
					OnPropertyCached("W887");
					return _W887;
				}
			}
			set
			{
				OnPropertyWrite( "W887" );
				if(_W887 != value)
				{
					cache["W887"] = value;
					OnPropertyCached("W887");
					_W887 = value;
					OnPropertyChanged("W887");
				}
			}
		}
		/// <summary>
		/// Gets or sets the X887 value.
		/// </summary>
		public BELLENO.Data.Variable X887
		{
			get
			{
				// X887 is the constant term in the X885 numerator.
				OnPropertyRead( "X887" );
				if(cache.ContainsKey("X887"))
				{
					return cache["X887"];
				}
				else
				{
					cache["X887"] = _X887;
					OnPropertyCached("X887");
					return _X887;
				}
			}
			set
			{
				OnPropertyWrite( "X887" );
				if(_X887 != value)
				{
					cache["X887"] = value;
					OnPropertyCached("X887");
					_X887 = value;
					OnPropertyChanged("X887");
				}
			}
		}
		/// <summary>
		/// Gets or sets the Y887 value.
		/// </summary>
		public BELLENO.Data.Variable Y887
		{
			get
			{
				// Y887 is the constant term in the Y885 numerator.
				OnPropertyRead( "Y887" );
				if(cache.ContainsKey("Y887"))
				{
					return cache["Y887"];
				}
				else
				{
					cache["Y887"] = _Y887;
					OnPropertyCached("Y887");
					return _Y887;
				}
			}
			set
			{
				OnPropertyWrite( "Y887" );
				if(_Y887 != value)
				{
					cache["Y887"] = value;
					OnPropertyCached("Y887");
					_Y887 = value;
					OnPropertyChanged("Y887");
				}
			}
		}
		/// <summary>
		/// Gets or sets the Z887 value.
		/// </summary>
		public BELLENO.Data.Variable Z887
		{
			get
			{
				// Z887 is the constant term in the Z885 numerator.
				OnPropertyRead( "Z887" );
				if(cache.ContainsKey("Z887"))
				{
					return cache["Z887"];
				}
				else
				{
					cache["Z887"] = _Z887;
					OnPropertyCached("Z887");
					return _Z887;
				}
			}
			set
			{
				OnPropertyWrite( "Z887" );
				if(_Z887 != value)
				{
					cache["Z887"] = value;
					OnPropertyCached("Z887");
					_Z887 = value;
					OnPropertyChanged("Z887");
				}
			}
		}
		/// <summary>
		/// Gets or sets the AN887 value.
		/// </summary>
		public BELLENO.Data.Variable AN887
		{
			get
			{
				// AN887 is an input with the standard read path.
				OnPropertyRead( "AN887" );
				if(cache.ContainsKey("AN887"))
				{
					return cache["AN887"];
				}
				else
				{
					cache["AN887"] = _AN887;
					OnPropertyCached("AN887");
					return _AN887;
				}
			}
			set
			{
				OnPropertyWrite( "AN887" );
				if(_AN887 != value)
				{
					cache["AN887"] = value;
					OnPropertyCached("AN887");
					_AN887 = value;
					OnPropertyChanged("AN887");
				}
			}
		}
		/// <summary>
		/// Gets or sets the AO887 value.
		/// </summary>
		public BELLENO.Data.Variable AO887
		{
			get
			{
				// AO887 is an input with the standard read path.
				OnPropertyRead( "AO887" );
				if(cache.ContainsKey("AO887"))
				{
					return cache["AO887"];
				}
				else
				{
					cache["AO887"] = _AO887;
					OnPropertyCached("AO887");
					return _AO887;
				}
			}
			set
			{
				OnPropertyWrite( "AO887" );
				if(_AO887 != value)
				{
					cache["AO887"] = value;
					OnPropertyCached("AO887");
					_AO887 = value;
					OnPropertyChanged("AO887");
				}
			}
		}
		/// <summary>
		/// Gets or sets the AQ887 value.
		/// </summary>
		public BELLENO.Data.Variable AQ887
		{
			get
			{
				// AQ887 is the constant term in the AQ885 numerator.
				OnPropertyRead( "AQ887" );
				if(cache.ContainsKey("AQ887"))
				{
					return cache["AQ887"];
				}
				else
				{
					cache["AQ887"] = _AQ887;
					OnPropertyCached("AQ887");
					return _AQ887;
				}
			}
			set
			{
				OnPropertyWrite( "AQ887" );
				if(_AQ887 != value)
				{
					cache["AQ887"] = value;
					OnPropertyCached("AQ887");
					_AQ887 = value;
					OnPropertyChanged("AQ887");
				}
			}
		}
		/// <summary>
		/// Gets or sets the AR887 value.
		/// </summary>
		public BELLENO.Data.Variable AR887
		{
			get
			{
				// AR887 is the constant term in the AR885 numerator.
				OnPropertyRead( "AR887" );
				if(cache.ContainsKey("AR887"))
				{
					return cache["AR887"];
				}
				else
				{
					cache["AR887"] = _AR887;
					OnPropertyCached("AR887");
					return _AR887;
				}
			}
			set
			{
				OnPropertyWrite( "AR887" );
				if(_AR887 != value)
				{
					cache["AR887"] = value;
					OnPropertyCached("AR887");
					_AR887 = value;
					OnPropertyChanged("AR887");
				}
			}
		}
		/// <summary>
		/// Gets or sets the AS887 value.
		/// </summary>
		public BELLENO.Data.Variable AS887
		{
			get
			{
				// AS887 is the constant term in the AS885 numerator.
				OnPropertyRead( "AS887" );
				if(cache.ContainsKey("AS887"))
				{
					return cache["AS887"];
				}
				else
				{
					cache["AS887"] = _AS887;
					OnPropertyCached("AS887");
					return _AS887;
				}
			}
			set
			{
				OnPropertyWrite( "AS887" );
				if(_AS887 != value)
				{
					// Standard write order. As with D887, only this cell's own cache entry is
					// replaced here.
					cache["AS887"] = value;
					OnPropertyCached("AS887");
					_AS887 = value;
					OnPropertyChanged("AS887");
				}
			}
		}
	}
} //end of root namespace
