/*
 * Exposes worksheet cells as Variable properties named by column and row, all sharing one cache
 * dictionary keyed by cell name. An input cell keeps a private backing field. Its first read
 * copies the field into the cache, and its setter writes both cache and field, but only when the
 * new value differs. A formula cell has only a getter. It evaluates once, through Excel helpers or
 * other cell properties, stores the result in the cache and serves that entry afterwards, so
 * reading one formula can read and cache its inputs first. Each read and write raises
 * notifications carrying the cell name, in a fixed order.
 */
using System;
using BELLENO.Data;
namespace BELLENO {
	public partial class EvaporatorWorksheet : Spreadsheet {
		/// <summary>
		/// Input cell; every settable cell below repeats this shape. The read notification fires
		/// before the cache check, so handlers see hits as well as misses. Only a miss seeds the
		/// cache from the backing field and raises the cached notification.
		/// </summary>
		public Variable C252 {
			get {
				OnPropertyRead("C252");
				// A hit returns the cached entry, not _C252. The two stay in step here because the
				// setter writes both.
				if (cache.ContainsKey("C252")) { return cache["C252"]; }
				cache["C252"] = _C252;
				OnPropertyCached("C252");
				return _C252; 
			}
			set {
				OnPropertyWrite("C252");
				// An assignment that compares equal under != changes nothing and raises no cached
				// or changed notification. Only the write notification above has fired.
				if (_C252 != value) {
					// The cache is updated before the field, and the changed notification comes
					// last. A handler that reacts to the change and reads C252 back therefore hits
					// the cache and sees the new value.
					cache["C252"] = value;
					OnPropertyCached("C252");
					_C252 = value; 
					OnPropertyChanged("C252");
				}
			}
		}
		/// <summary>
		/// Same input pattern as C252; the first read after construction seeds the cache from
		/// _D252.
		/// </summary>
		public Variable D252 {
			get {
				OnPropertyRead("D252");
				if (cache.ContainsKey("D252")) { return cache["D252"]; }
				cache["D252"] = _D252;
				OnPropertyCached("D252");
				return _D252; 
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
				if (cache.ContainsKey("E252")) { return cache["E252"]; }
				cache["E252"] = _E252;
				OnPropertyCached("E252");
				return _E252; 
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
		/// Row 253 mixes input cells in columns C and E with a formula cell in D.
		/// </summary>
		public Variable C253 {
			get {
				OnPropertyRead("C253");
				if (cache.ContainsKey("C253")) { return cache["C253"]; }
				cache["C253"] = _C253;
				OnPropertyCached("C253");
				return _C253; 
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
				if (cache.ContainsKey("D253")) { return cache["D253"]; }
				// Formula cell with no setter. Excel.Translate runs only on the first read, and
				// every later read returns the cached entry. D267 calls the helper with this same
				// argument, and D254 and D268 share a second argument.
				cache["D253"] = Excel.Translate(990.0);
				OnPropertyCached("D253");
				return cache["D253"];
			}
		}
		public Variable E253 {
			get {
				OnPropertyRead("E253");
				if (cache.ContainsKey("E253")) { return cache["E253"]; }
				cache["E253"] = _E253;
				OnPropertyCached("E253");
				return _E253; 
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
				if (cache.ContainsKey("C254")) { return cache["C254"]; }
				cache["C254"] = _C254;
				OnPropertyCached("C254");
				return _C254; 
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
				if (cache.ContainsKey("D254")) { return cache["D254"]; }
				// Same shape as D253, with the argument that D268 also uses. Because there is no
				// setter, callers cannot assign this cell.
				cache["D254"] = Excel.Translate(991.0);
				OnPropertyCached("D254");
				return cache["D254"];
			}
		}
		public Variable E254 {
			get {
				OnPropertyRead("E254");
				if (cache.ContainsKey("E254")) { return cache["E254"]; }
				cache["E254"] = _E254;
				OnPropertyCached("E254");
				return _E254; 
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
		/// Row 255 pairs input cells C255 and D255 with E255, which copies D255.
		/// </summary>
		public Variable C255 {
			get {
				OnPropertyRead("C255");
				if (cache.ContainsKey("C255")) { return cache["C255"]; }
				cache["C255"] = _C255;
				OnPropertyCached("C255");
				return _C255; 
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
		public Variable D255 {
			get {
				OnPropertyRead("D255");
				if (cache.ContainsKey("D255")) { return cache["D255"]; }
				// D255 is the input that E255 copies on E255's first read.
				cache["D255"] = _D255;
				OnPropertyCached("D255");
				return _D255; 
			}
			set {
				OnPropertyWrite("D255");
				if (_D255 != value) {
					cache["D255"] = value;
					OnPropertyCached("D255");
					_D255 = value; 
					OnPropertyChanged("D255");
				}
			}
		}
		public Variable E255 {
			get {
				OnPropertyRead("E255");
				if (cache.ContainsKey("E255")) { return cache["E255"]; }
				// Reads D255 through its property, so a first read of E255 also raises D255's read
				// notification and caches D255 if it was not cached yet. The copied value stays in
				// E255's entry. The D255 setter here writes only D255's own entry, so E255 keeps
				// the value D255 had when E255 was first read.
				cache["E255"] = D255;
				OnPropertyCached("E255");
				return cache["E255"];
			}
		}

		public Variable E258 {
			get {
				OnPropertyRead("E258");
				if (cache.ContainsKey("E258")) { return cache["E258"]; }
				// Row 258 holds three formula cells, each filled once from Excel.Translate with
				// its own fixed argument and cached thereafter.
				cache["E258"] = Excel.Translate(204.0);
				OnPropertyCached("E258");
				return cache["E258"];
			}
		}
		public Variable F258 {
			get {
				OnPropertyRead("F258");
				if (cache.ContainsKey("F258")) { return cache["F258"]; }
				// Same pattern as E258 with a different argument. No setter exists, so the value
				// can only come from the helper.
				cache["F258"] = Excel.Translate(1049.0);
				OnPropertyCached("F258");
				return cache["F258"];
			}
		}
		public Variable G258 {
			get {
				OnPropertyRead("G258");
				if (cache.ContainsKey("G258")) { return cache["G258"]; }
				cache["G258"] = Excel.Translate(728.0);
				OnPropertyCached("G258");
				return cache["G258"];
			}
		}
		public Variable E259 {
			get {
				OnPropertyRead("E259");
				if (cache.ContainsKey("E259")) { return cache["E259"]; }
				// E259 and F259 are plain inputs next to the computed G259 and H259 in the same
				// row.
				cache["E259"] = _E259;
				OnPropertyCached("E259");
				return _E259; 
			}
			set {
				OnPropertyWrite("E259");
				if (_E259 != value) {
					cache["E259"] = value;
					OnPropertyCached("E259");
					_E259 = value; 
					OnPropertyChanged("E259");
				}
			}
		}
		public Variable F259 {
			get {
				OnPropertyRead("F259");
				if (cache.ContainsKey("F259")) { return cache["F259"]; }
				cache["F259"] = _F259;
				OnPropertyCached("F259");
				return _F259; 
			}
			set {
				OnPropertyWrite("F259");
				if (_F259 != value) {
					cache["F259"] = value;
					OnPropertyCached("F259");
					_F259 = value; 
					OnPropertyChanged("F259");
				}
			}
		}
		public Variable G259 {
			get {
				OnPropertyRead("G259");
				if (cache.ContainsKey("G259")) { return cache["G259"]; }
				// Mirrors C76 through that cell's getter. Reading G259 first can trigger C76's own
				// evaluation and caching, and the copied value is then held in G259's entry.
				cache["G259"] = C76;
				OnPropertyCached("G259");
				return cache["G259"];
			}
		}
		public Variable H259 {
			get {
				OnPropertyRead("H259");
				if (cache.ContainsKey("H259")) { return cache["H259"]; }
				// Looks up B260 in the first column of C260:H269 and returns column 6 of the
				// matching row, which is column H. The false argument asks for an exact match
				// rather than an approximate match on sorted keys. For example, if B260 equals the
				// value in C263, the result is H263. The result is cached on first read, and none
				// of the setters here clears H259's entry when B260 or the table changes.
				cache["H259"] = Excel.Vlookup(B260, Range("C260:H269"), 6.0, false);
				OnPropertyCached("H259");
				return cache["H259"];
			}
		}
		public Variable A260 {
			get {
				OnPropertyRead("A260");
				if (cache.ContainsKey("A260")) { return cache["A260"]; }
				// Formula cell filled once from Excel.Translate; it sits beside the lookup key
				// B260 in the same row.
				cache["A260"] = Excel.Translate(534.0);
				OnPropertyCached("A260");
				return cache["A260"];
			}
		}
		public Variable B260 {
			get {
				OnPropertyRead("B260");
				if (cache.ContainsKey("B260")) { return cache["B260"]; }
				// B260 is the key that H259 searches for. Setting it updates only B260's own cache
				// entry and field.
				cache["B260"] = _B260;
				OnPropertyCached("B260");
				return _B260; 
			}
			set {
				OnPropertyWrite("B260");
				if (_B260 != value) {
					cache["B260"] = value;
					OnPropertyCached("B260");
					_B260 = value; 
					OnPropertyChanged("B260");
				}
			}
		}
		public Variable C260 {
			get {
				OnPropertyRead("C260");
				if (cache.ContainsKey("C260")) { return cache["C260"]; }
				// C260 through C269 form the key column that H259 compares B260 against. Two equal
				// keys would leave the lookup matching only one row.
				cache["C260"] = _C260;
				OnPropertyCached("C260");
				return _C260; 
			}
			set {
				OnPropertyWrite("C260");
				if (_C260 != value) {
					cache["C260"] = value;
					OnPropertyCached("C260");
					_C260 = value; 
					OnPropertyChanged("C260");
				}
			}
		}
		public Variable D260 {
			get {
				OnPropertyRead("D260");
				if (cache.ContainsKey("D260")) { return cache["D260"]; }
				// D260 through F260 lie inside the lookup range, but H259 reads only columns C and
				// H, so these values never affect its result.
				cache["D260"] = _D260;
				OnPropertyCached("D260");
				return _D260; 
			}
			set {
				OnPropertyWrite("D260");
				if (_D260 != value) {
					cache["D260"] = value;
					OnPropertyCached("D260");
					_D260 = value; 
					OnPropertyChanged("D260");
				}
			}
		}
		public Variable E260 {
			get {
				OnPropertyRead("E260");
				if (cache.ContainsKey("E260")) { return cache["E260"]; }
				cache["E260"] = _E260;
				OnPropertyCached("E260");
				return _E260; 
			}
			set {
				OnPropertyWrite("E260");
				if (_E260 != value) {
					cache["E260"] = value;
					OnPropertyCached("E260");
					_E260 = value; 
					OnPropertyChanged("E260");
				}
			}
		}
		public Variable F260 {
			get {
				OnPropertyRead("F260");
				if (cache.ContainsKey("F260")) { return cache["F260"]; }
				cache["F260"] = _F260;
				OnPropertyCached("F260");
				return _F260; 
			}
			set {
				OnPropertyWrite("F260");
				if (_F260 != value) {
					cache["F260"] = value;
					OnPropertyCached("F260");
					_F260 = value; 
					OnPropertyChanged("F260");
				}
			}
		}
		public Variable G260 {
			get {
				OnPropertyRead("G260");
				if (cache.ContainsKey("G260")) { return cache["G260"]; }
				// Multiplies Excel.Price for a fixed argument by D74. Rows 260 to 267 use the
				// arguments 35 through 42, rising by one with each row, and all are scaled by the
				// same D74. Each product is computed once on first read. Reading it can also
				// evaluate and cache D74.
				cache["G260"] = Excel.Price(35.0)*D74;
				OnPropertyCached("G260");
				return cache["G260"];
			}
		}
		public Variable H260 {
			get {
				OnPropertyRead("H260");
				if (cache.ContainsKey("H260")) { return cache["H260"]; }
				// H260 is what H259 returns when B260 matches C260, because H is the sixth column
				// of C260:H269.
				cache["H260"] = _H260;
				OnPropertyCached("H260");
				return _H260; 
			}
			set {
				OnPropertyWrite("H260");
				if (_H260 != value) {
					cache["H260"] = value;
					OnPropertyCached("H260");
					_H260 = value; 
					OnPropertyChanged("H260");
				}
			}
		}
		public Variable C261 {
			get {
				OnPropertyRead("C261");
				if (cache.ContainsKey("C261")) { return cache["C261"]; }
				// C261 is the second key in the lookup column; a match here makes H259 return
				// H261.
				cache["C261"] = _C261;
				OnPropertyCached("C261");
				return _C261; 
			}
			set {
				OnPropertyWrite("C261");
				if (_C261 != value) {
					cache["C261"] = value;
					OnPropertyCached("C261");
					_C261 = value; 
					OnPropertyChanged("C261");
				}
			}
		}
		public Variable D261 {
			get {
				OnPropertyRead("D261");
				if (cache.ContainsKey("D261")) { return cache["D261"]; }
				cache["D261"] = _D261;
				OnPropertyCached("D261");
				return _D261; 
			}
			set {
				OnPropertyWrite("D261");
				if (_D261 != value) {
					cache["D261"] = value;
					OnPropertyCached("D261");
					_D261 = value; 
					OnPropertyChanged("D261");
				}
			}
		}
		public Variable E261 {
			get {
				OnPropertyRead("E261");
				if (cache.ContainsKey("E261")) { return cache["E261"]; }
				cache["E261"] = _E261;
				OnPropertyCached("E261");
				return _E261; 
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
				if (cache.ContainsKey("F261")) { return cache["F261"]; }
				cache["F261"] = _F261;
				OnPropertyCached("F261");
				return _F261; 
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
		public Variable G261 {
			get {
				OnPropertyRead("G261");
				if (cache.ContainsKey("G261")) { return cache["G261"]; }
				// Same product as G260 with the next Price argument, 36. It lies inside the lookup
				// range but in a column that H259 does not return.
				cache["G261"] = Excel.Price(36.0)*D74;
				OnPropertyCached("G261");
				return cache["G261"];
			}
		}
		public Variable H261 {
			get {
				OnPropertyRead("H261");
				if (cache.ContainsKey("H261")) { return cache["H261"]; }
				// H261 holds the result that H259 returns for the C261 key.
				cache["H261"] = _H261;
				OnPropertyCached("H261");
				return _H261; 
			}
			set {
				OnPropertyWrite("H261");
				if (_H261 != value) {
					cache["H261"] = value;
					OnPropertyCached("H261");
					_H261 = value; 
					OnPropertyChanged("H261");
				}
			}
		}
		public Variable C262 {
			get {
				OnPropertyRead("C262");
				if (cache.ContainsKey("C262")) { return cache["C262"]; }
				cache["C262"] = _C262;
				OnPropertyCached("C262");
				return _C262; 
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
		public Variable D262 {
			get {
				OnPropertyRead("D262");
				if (cache.ContainsKey("D262")) { return cache["D262"]; }
				cache["D262"] = _D262;
				OnPropertyCached("D262");
				return _D262; 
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
				if (cache.ContainsKey("E262")) { return cache["E262"]; }
				cache["E262"] = _E262;
				OnPropertyCached("E262");
				return _E262; 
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
				if (cache.ContainsKey("F262")) { return cache["F262"]; }
				cache["F262"] = _F262;
				OnPropertyCached("F262");
				return _F262; 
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
		public Variable G262 {
			get {
				OnPropertyRead("G262");
				if (cache.ContainsKey("G262")) { return cache["G262"]; }
				cache["G262"] = Excel.Price(37.0)*D74;
				OnPropertyCached("G262");
				return cache["G262"];
			}
		}
		public Variable H262 {
			get {
				OnPropertyRead("H262");
				if (cache.ContainsKey("H262")) { return cache["H262"]; }
				// Unlike the input cells beside it in column H, H262 is computed. It is the text
				// "Ae" when B311 == 3.0 holds and "Al" for any other B311. When B260 matches C262,
				// H259 returns this text, and it is fixed in H262's cache entry at its first read.
				cache["H262"] = ((B311 == 3.0) ? "Ae" : "Al");
				OnPropertyCached("H262");
				return cache["H262"];
			}
		}
		public Variable C263 {
			get {
				OnPropertyRead("C263");
				if (cache.ContainsKey("C263")) { return cache["C263"]; }
				// C262 is the key whose match makes H259 return the computed H262 rather than an
				// input value.
				cache["C263"] = _C263;
				OnPropertyCached("C263");
				return _C263; 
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
				if (cache.ContainsKey("D263")) { return cache["D263"]; }
				cache["D263"] = _D263;
				OnPropertyCached("D263");
				return _D263; 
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
				if (cache.ContainsKey("E263")) { return cache["E263"]; }
				cache["E263"] = _E263;
				OnPropertyCached("E263");
				return _E263; 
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
				if (cache.ContainsKey("F263")) { return cache["F263"]; }
				cache["F263"] = _F263;
				OnPropertyCached("F263");
				return _F263; 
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
				if (cache.ContainsKey("G263")) { return cache["G263"]; }
				// Same Price product with argument 38, again scaled by D74 and cached once.
				cache["G263"] = Excel.Price(38.0)*D74;
				OnPropertyCached("G263");
				return cache["G263"];
			}
		}
		public Variable H263 {
			get {
				OnPropertyRead("H263");
				if (cache.ContainsKey("H263")) { return cache["H263"]; }
				// H263 is returned by H259 when B260 equals C263; changing it through this setter
				// updates H263's entry but not H259's.
				cache["H263"] = _H263;
				OnPropertyCached("H263");
				return _H263; 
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
		public Variable C264 {
			get {
				OnPropertyRead("C264");
				if (cache.ContainsKey("C264")) { return cache["C264"]; }
				cache["C264"] = _C264;
				OnPropertyCached("C264");
				return _C264; 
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
				if (cache.ContainsKey("D264")) { return cache["D264"]; }
				// D264 through F264 are inputs inside the lookup range that H259 skips over.
				cache["D264"] = _D264;
				OnPropertyCached("D264");
				return _D264; 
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
				if (cache.ContainsKey("E264")) { return cache["E264"]; }
				cache["E264"] = _E264;
				OnPropertyCached("E264");
				return _E264; 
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
				if (cache.ContainsKey("F264")) { return cache["F264"]; }
				cache["F264"] = _F264;
				OnPropertyCached("F264");
				return _F264; 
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
				if (cache.ContainsKey("G264")) { return cache["G264"]; }
				// Uses Price argument 39, following the one-per-row progression from G260.
				cache["G264"] = Excel.Price(39.0)*D74;
				OnPropertyCached("G264");
				return cache["G264"];
			}
		}
		public Variable H264 {
			get {
				OnPropertyRead("H264");
				if (cache.ContainsKey("H264")) { return cache["H264"]; }
				// Result column entry for the C264 key.
				cache["H264"] = _H264;
				OnPropertyCached("H264");
				return _H264; 
			}
			set {
				OnPropertyWrite("H264");
				if (_H264 != value) {
					cache["H264"] = value;
					OnPropertyCached("H264");
					_H264 = value; 
					OnPropertyChanged("H264");
				}
			}
		}
		public Variable C265 {
			get {
				OnPropertyRead("C265");
				if (cache.ContainsKey("C265")) { return cache["C265"]; }
				cache["C265"] = _C265;
				OnPropertyCached("C265");
				return _C265; 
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
				if (cache.ContainsKey("D265")) { return cache["D265"]; }
				// Row 265 follows the same layout as row 264: key, three inputs, Price product,
				// then the H result.
				cache["D265"] = _D265;
				OnPropertyCached("D265");
				return _D265; 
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
				if (cache.ContainsKey("E265")) { return cache["E265"]; }
				cache["E265"] = _E265;
				OnPropertyCached("E265");
				return _E265; 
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
				if (cache.ContainsKey("F265")) { return cache["F265"]; }
				cache["F265"] = _F265;
				OnPropertyCached("F265");
				return _F265; 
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
				if (cache.ContainsKey("G265")) { return cache["G265"]; }
				// Price argument 40 for this row, multiplied by D74 like the rest of the column.
				cache["G265"] = Excel.Price(40.0)*D74;
				OnPropertyCached("G265");
				return cache["G265"];
			}
		}
		public Variable H265 {
			get {
				OnPropertyRead("H265");
				if (cache.ContainsKey("H265")) { return cache["H265"]; }
				// H259 returns H265 when B260 equals C265.
				cache["H265"] = _H265;
				OnPropertyCached("H265");
				return _H265; 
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
		public Variable C266 {
			get {
				OnPropertyRead("C266");
				if (cache.ContainsKey("C266")) { return cache["C266"]; }
				cache["C266"] = _C266;
				OnPropertyCached("C266");
				return _C266; 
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
				if (cache.ContainsKey("D266")) { return cache["D266"]; }
				cache["D266"] = _D266;
				OnPropertyCached("D266");
				return _D266; 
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
				if (cache.ContainsKey("E266")) { return cache["E266"]; }
				cache["E266"] = _E266;
				OnPropertyCached("E266");
				return _E266; 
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
				if (cache.ContainsKey("F266")) { return cache["F266"]; }
				cache["F266"] = _F266;
				OnPropertyCached("F266");
				return _F266; 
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
				if (cache.ContainsKey("G266")) { return cache["G266"]; }
				// Price argument 41; this product is computed once and then served from the cache.
				cache["G266"] = Excel.Price(41.0)*D74;
				OnPropertyCached("G266");
				return cache["G266"];
			}
		}
		public Variable H266 {
			get {
				OnPropertyRead("H266");
				if (cache.ContainsKey("H266")) { return cache["H266"]; }
				// Result column entry that H259 returns for the C266 key.
				cache["H266"] = _H266;
				OnPropertyCached("H266");
				return _H266; 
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
		public Variable C267 {
			get {
				OnPropertyRead("C267");
				if (cache.ContainsKey("C267")) { return cache["C267"]; }
				// C267 is the key for the last full table row in this part of the range.
				cache["C267"] = _C267;
				OnPropertyCached("C267");
				return _C267; 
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
		public Variable D267 {
			get {
				OnPropertyRead("D267");
				if (cache.ContainsKey("D267")) { return cache["D267"]; }
				// Uses the same Translate argument as D253, so both cells take their value from an
				// identical helper call. Unlike the other D cells in the table, D267 is computed
				// and has no setter.
				cache["D267"] = Excel.Translate(990.0);
				OnPropertyCached("D267");
				return cache["D267"];
			}
		}
		public Variable E267 {
			get {
				OnPropertyRead("E267");
				if (cache.ContainsKey("E267")) { return cache["E267"]; }
				cache["E267"] = _E267;
				OnPropertyCached("E267");
				return _E267; 
			}
			set {
				OnPropertyWrite("E267");
				if (_E267 != value) {
					cache["E267"] = value;
					OnPropertyCached("E267");
					_E267 = value; 
					OnPropertyChanged("E267");
				}
			}
		}
		public Variable F267 {
			get {
				OnPropertyRead("F267");
				if (cache.ContainsKey("F267")) { return cache["F267"]; }
				cache["F267"] = _F267;
				OnPropertyCached("F267");
				return _F267; 
			}
			set {
				OnPropertyWrite("F267");
				if (_F267 != value) {
					cache["F267"] = value;
					OnPropertyCached("F267");
					_F267 = value; 
					OnPropertyChanged("F267");
				}
			}
		}
		public Variable G267 {
			get {
				OnPropertyRead("G267");
				if (cache.ContainsKey("G267")) { return cache["G267"]; }
				// Price argument 42 closes the run that started at 35 in G260.
				cache["G267"] = Excel.Price(42.0)*D74;
				OnPropertyCached("G267");
				return cache["G267"];
			}
		}
		public Variable H267 {
			get {
				OnPropertyRead("H267");
				if (cache.ContainsKey("H267")) { return cache["H267"]; }
				// H259 returns H267 when B260 equals C267.
				cache["H267"] = _H267;
				OnPropertyCached("H267");
				return _H267; 
			}
			set {
				OnPropertyWrite("H267");
				if (_H267 != value) {
					cache["H267"] = value;
					OnPropertyCached("H267");
					_H267 = value; 
					OnPropertyChanged("H267");
				}
			}
		}
		public Variable C268 {
			get {
				OnPropertyRead("C268");
				if (cache.ContainsKey("C268")) { return cache["C268"]; }
				// C268 is still inside C260:H269, so it can be matched by the H259 lookup as well.
				cache["C268"] = _C268;
				OnPropertyCached("C268");
				return _C268; 
			}
			set {
				OnPropertyWrite("C268");
				if (_C268 != value) {
					cache["C268"] = value;
					OnPropertyCached("C268");
					_C268 = value; 
					OnPropertyChanged("C268");
				}
			}
		}
		public Variable D268 {
			get {
				OnPropertyRead("D268");
				if (cache.ContainsKey("D268")) { return cache["D268"]; }
				// Shares its Translate argument with D254 and, like D267, has no setter, so only
				// the helper can fill it.
				cache["D268"] = Excel.Translate(991.0);
				OnPropertyCached("D268");
				return cache["D268"];
			}
		}
		public Variable E268 {
			get {
				OnPropertyRead("E268");
				if (cache.ContainsKey("E268")) { return cache["E268"]; }
				// E268 is an ordinary input in the lookup range, seeded into the cache from _E268
				// on its first read.
				cache["E268"] = _E268;
				OnPropertyCached("E268");
				return _E268; 
			}
			set {
				OnPropertyWrite("E268");
				if (_E268 != value) {
					cache["E268"] = value;
					OnPropertyCached("E268");
					_E268 = value; 
					OnPropertyChanged("E268");
				}
			}
		}

	}
}
