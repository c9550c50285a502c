/*
 * Models worksheet rows 161 to 174 as properties. Each cell is either an input backed by a private
 * field or a computed cell. A computed cell is filled from another cell, a translated label, a
 * price formula or a table lookup. Every getter first raises a read event, then serves the shared
 * cache entry stored under the cell's own name, filling that entry on a miss, so a computed value
 * is evaluated at most once per cache entry. Input setters keep the cache entry and the field
 * equal and raise cached and changed events only when the value differs. Computed cells such as
 * E161, H167 and I166 see later input changes only after their own entries are removed from the
 * cache.
 */
using System;

using BELLENO;
using BELLENO.Data;

 
namespace BELLENO {
	public partial class EvaporatorWorksheet : BELLENO.Data.Spreadsheet {

	#region Precedents

		/// <summary>
		/// Input cell pattern, used by every cell below that has a setter. The backing field holds
		/// the entered value, and the cache mirrors it under the cell's own name. Every read and
		/// every write is reported. OnPropertyCached fires only when the cache entry is filled or
		/// replaced, and OnPropertyChanged fires only on a real change.
		/// </summary>
		public BELLENO.Data.Variable C161 {
			// A getter never writes _C161. The field changes only through the setter, and the
			// cache entry is rebuilt from the field whenever it has been removed.
			get {
				// This is reported before the cache check, so reads served from the cache are
				// reported too.
				OnPropertyRead("C161");
				// An existing entry wins over the field. If the "C161" entry were written by
				// anything other than this setter, reads would return that value while _C161 still
				// held the old one.
				if(cache.ContainsKey("C161")) { return cache["C161"]; }
				// On a cache miss the field is copied into the cache once. Later reads return that
				// entry until it is removed from the cache.
				cache["C161"] = _C161; OnPropertyCached("C161");
				// On the miss path the field is returned, not cache["C161"]. An OnPropertyCached
				// handler that overwrites the entry therefore affects later reads but not this
				// one. Computed cells such as E161 return the cache entry instead.
				return _C161;
			}
			// Trace: with C161 holding 3, assigning 5 raises the write event, stores 5 under
			// "C161", raises the cached event, stores 5 in _C161 and raises the changed event.
			// Assigning 5 again raises only the write event. No other cell's cache entry is
			// touched.
			set {
				// The write is reported even when the value turns out to be unchanged and nothing
				// else happens.
				OnPropertyWrite("C161");
				// A write equal to the current field, as judged by Variable's != operator, leaves
				// cache and field alone and raises neither OnPropertyCached nor OnPropertyChanged.
				if(_C161 != value) {
					// The cache is updated before the field. An OnPropertyCached handler that
					// reads C161 therefore gets the new value from the cache, even though _C161
					// still holds the old one at that point.
					cache["C161"] = value; OnPropertyCached("C161");
					// OnPropertyChanged fires last, once cache and field hold the same value.
					_C161 = value; OnPropertyChanged("C161");
				}
			}
		}
		/// <summary>
		/// D161 follows the C161 input pattern and is the value E161 copies when its own entry is
		/// missing.
		/// </summary>
		public BELLENO.Data.Variable D161 {
			get {
				OnPropertyRead("D161");
				if(cache.ContainsKey("D161")) { return cache["D161"]; }
				cache["D161"] = _D161; OnPropertyCached("D161");
				return _D161;
			}
			set {
				OnPropertyWrite("D161");
				if(_D161 != value) {
					cache["D161"] = value; OnPropertyCached("D161");
					_D161 = value; OnPropertyChanged("D161");
				}
			}
		}
		/// <summary>
		/// Computed cell that mirrors D161. It reads through the D161 property rather than _D161,
		/// so D161's read event is raised, and its cache event is raised on a miss.
		/// </summary>
		public BELLENO.Data.Variable E161 {
			get {
				OnPropertyRead("E161");
				if(cache.ContainsKey("E161")) { return cache["E161"]; }
				// Filled once. The D161 setter writes only the "D161" entry, so this cell keeps
				// the value first read until the "E161" entry is removed from the cache.
				cache["E161"] = D161; OnPropertyCached("E161");
				// Returns the cache entry rather than the value just computed. If an
				// OnPropertyCached handler replaced the "E161" entry, that replacement is what the
				// caller gets. Every computed cell below ends the same way, unlike the input
				// cells, which return their field on a miss.
				return cache["E161"];
			}
		}
		/// <summary>
		/// Input cell following the C161 pattern.
		/// </summary>
		public BELLENO.Data.Variable C162 {
			get {
				OnPropertyRead("C162");
				if(cache.ContainsKey("C162")) { return cache["C162"]; }
				cache["C162"] = _C162; OnPropertyCached("C162");
				return _C162;
			}
			set {
				OnPropertyWrite("C162");
				if(_C162 != value) {
					cache["C162"] = value; OnPropertyCached("C162");
					_C162 = value; OnPropertyChanged("C162");
				}
			}
		}
		/// <summary>
		/// Input cell that E162 reads on a cache miss.
		/// </summary>
		public BELLENO.Data.Variable D162 {
			get {
				OnPropertyRead("D162");
				if(cache.ContainsKey("D162")) { return cache["D162"]; }
				cache["D162"] = _D162; OnPropertyCached("D162");
				return _D162;
			}
			set {
				OnPropertyWrite("D162");
				if(_D162 != value) {
					cache["D162"] = value; OnPropertyCached("D162");
					_D162 = value; OnPropertyChanged("D162");
				}
			}
		}
		/// <summary>
		/// Same rule as E161, mirroring D162.
		/// </summary>
		public BELLENO.Data.Variable E162 {
			get {
				OnPropertyRead("E162");
				if(cache.ContainsKey("E162")) { return cache["E162"]; }
				// Event order on a miss: E162 read, then D162 read, then D162 cached if its entry
				// was missing too, then E162 cached.
				cache["E162"] = D162; OnPropertyCached("E162");
				return cache["E162"];
			}
		}
		/// <summary>
		/// The column headers for E to H come from Translate with fixed keys. They are cached on
		/// first read like any computed cell.
		/// </summary>
		public BELLENO.Data.Variable E165 {
			get {
				OnPropertyRead("E165");
				if(cache.ContainsKey("E165")) { return cache["E165"]; }
				// The numeric key is converted to Variable for the call. Translate runs only on a
				// miss, so a second call for this header happens only after the "E165" entry is
				// removed.
				cache["E165"] = BELLENO.Data.Excel.Translate((Variable) 204); OnPropertyCached("E165");
				return cache["E165"];
			}
		}
		public BELLENO.Data.Variable F165 {
			get {
				OnPropertyRead("F165");
				if(cache.ContainsKey("F165")) { return cache["F165"]; }
				// Header for column F, following the E165 rule with its own key.
				cache["F165"] = BELLENO.Data.Excel.Translate((Variable) 1049); OnPropertyCached("F165");
				return cache["F165"];
			}
		}
		public BELLENO.Data.Variable G165 {
			get {
				OnPropertyRead("G165");
				if(cache.ContainsKey("G165")) { return cache["G165"]; }
				// Header for column G, following the E165 rule with its own key.
				cache["G165"] = BELLENO.Data.Excel.Translate((Variable) 775); OnPropertyCached("G165");
				return cache["G165"];
			}
		}
		public BELLENO.Data.Variable H165 {
			get {
				OnPropertyRead("H165");
				if(cache.ContainsKey("H165")) { return cache["H165"]; }
				// Header for column H, following the E165 rule with its own key.
				cache["H165"] = BELLENO.Data.Excel.Translate((Variable) 728); OnPropertyCached("H165");
				return cache["H165"];
			}
		}
		/// <summary>
		/// E166 to G166 are plain input cells with the C161 pattern. H166 and I166 in the same row
		/// are computed and have no setter.
		/// </summary>
		public BELLENO.Data.Variable E166 {
			get {
				OnPropertyRead("E166");
				if(cache.ContainsKey("E166")) { return cache["E166"]; }
				cache["E166"] = _E166; OnPropertyCached("E166");
				return _E166;
			}
			set {
				OnPropertyWrite("E166");
				if(_E166 != value) {
					cache["E166"] = value; OnPropertyCached("E166");
					_E166 = value; OnPropertyChanged("E166");
				}
			}
		}
		public BELLENO.Data.Variable F166 {
			get {
				OnPropertyRead("F166");
				if(cache.ContainsKey("F166")) { return cache["F166"]; }
				cache["F166"] = _F166; OnPropertyCached("F166");
				return _F166;
			}
			set {
				OnPropertyWrite("F166");
				if(_F166 != value) {
					cache["F166"] = value; OnPropertyCached("F166");
					_F166 = value; OnPropertyChanged("F166");
				}
			}
		}
		public BELLENO.Data.Variable G166 {
			get {
				OnPropertyRead("G166");
				if(cache.ContainsKey("G166")) { return cache["G166"]; }
				cache["G166"] = _G166; OnPropertyCached("G166");
				return _G166;
			}
			set {
				OnPropertyWrite("G166");
				if(_G166 != value) {
					cache["G166"] = value; OnPropertyCached("G166");
					_G166 = value; OnPropertyChanged("G166");
				}
			}
		}
		public BELLENO.Data.Variable H166 {
			get {
				OnPropertyRead("H166");
				// On a hit C76 is not read at all, so while the "H166" entry exists, reading H166
				// raises no event for C76.
				if(cache.ContainsKey("H166")) { return cache["H166"]; }
				// Takes C76's value on first read and keeps it while the "H166" entry stays
				// cached.
				cache["H166"] = C76; OnPropertyCached("H166");
				return cache["H166"];
			}
		}
		public BELLENO.Data.Variable I166 {
			get {
				OnPropertyRead("I166");
				if(cache.ContainsKey("I166")) { return cache["I166"]; }
				// Arguments are evaluated left to right, so B167 is read, raising its read event,
				// before Range is called. In the spreadsheet VLOOKUP convention, B167 is matched
				// against the first column of C167:I176, which is column C. The index 7 counts C
				// as 1, so the result comes from column I, and false asks for an exact match. For
				// example, with B167 equal to C169, the result is I169. The lookup runs once and
				// is then served from the "I166" entry.
				cache["I166"] = BELLENO.Data.Excel.Vlookup(B167, Range("C167:I176"), (Variable) 7, (Variable) false); OnPropertyCached("I166");
				return cache["I166"];
			}
		}
		public BELLENO.Data.Variable A167 {
			get {
				OnPropertyRead("A167");
				if(cache.ContainsKey("A167")) { return cache["A167"]; }
				// Row label from Translate, cached on first read.
				cache["A167"] = BELLENO.Data.Excel.Translate((Variable) 807); OnPropertyCached("A167");
				return cache["A167"];
			}
		}
		/// <summary>
		/// Selector for I166. Its value is the key looked up in column C of the table.
		/// </summary>
		public BELLENO.Data.Variable B167 {
			get {
				OnPropertyRead("B167");
				if(cache.ContainsKey("B167")) { return cache["B167"]; }
				cache["B167"] = _B167; OnPropertyCached("B167");
				return _B167;
			}
			// A new selector value updates only the "B167" entry. I166 keeps its earlier lookup
			// result until its own entry is removed and it is read again.
			set {
				OnPropertyWrite("B167");
				if(_B167 != value) {
					cache["B167"] = value; OnPropertyCached("B167");
					_B167 = value; OnPropertyChanged("B167");
				}
			}
		}
		/// <summary>
		/// C167 down to C174 hold the keys that I166 compares against B167. Each uses the C161
		/// input pattern.
		/// </summary>
		public BELLENO.Data.Variable C167 {
			get {
				OnPropertyRead("C167");
				if(cache.ContainsKey("C167")) { return cache["C167"]; }
				cache["C167"] = _C167; OnPropertyCached("C167");
				return _C167;
			}
			set {
				OnPropertyWrite("C167");
				if(_C167 != value) {
					cache["C167"] = value; OnPropertyCached("C167");
					_C167 = value; OnPropertyChanged("C167");
				}
			}
		}
		/// <summary>
		/// D167 to G167 are inputs in the middle columns of the lookup table. I166 never returns
		/// them, because it reads only the seventh column of its range.
		/// </summary>
		public BELLENO.Data.Variable D167 {
			get {
				OnPropertyRead("D167");
				if(cache.ContainsKey("D167")) { return cache["D167"]; }
				cache["D167"] = _D167; OnPropertyCached("D167");
				return _D167;
			}
			set {
				OnPropertyWrite("D167");
				if(_D167 != value) {
					cache["D167"] = value; OnPropertyCached("D167");
					_D167 = value; OnPropertyChanged("D167");
				}
			}
		}
		public BELLENO.Data.Variable E167 {
			get {
				OnPropertyRead("E167");
				if(cache.ContainsKey("E167")) { return cache["E167"]; }
				cache["E167"] = _E167; OnPropertyCached("E167");
				return _E167;
			}
			set {
				OnPropertyWrite("E167");
				if(_E167 != value) {
					cache["E167"] = value; OnPropertyCached("E167");
					_E167 = value; OnPropertyChanged("E167");
				}
			}
		}
		public BELLENO.Data.Variable F167 {
			get {
				OnPropertyRead("F167");
				if(cache.ContainsKey("F167")) { return cache["F167"]; }
				cache["F167"] = _F167; OnPropertyCached("F167");
				return _F167;
			}
			set {
				OnPropertyWrite("F167");
				if(_F167 != value) {
					cache["F167"] = value; OnPropertyCached("F167");
					_F167 = value; OnPropertyChanged("F167");
				}
			}
		}
		public BELLENO.Data.Variable G167 {
			get {
				OnPropertyRead("G167");
				if(cache.ContainsKey("G167")) { return cache["G167"]; }
				cache["G167"] = _G167; OnPropertyCached("G167");
				return _G167;
			}
			set {
				OnPropertyWrite("G167");
				if(_G167 != value) {
					cache["G167"] = value; OnPropertyCached("G167");
					_G167 = value; OnPropertyChanged("G167");
				}
			}
		}
		public BELLENO.Data.Variable H167 {
			get {
				OnPropertyRead("H167");
				// On a miss the factors are evaluated left to right: Price for key 11, then D74,
				// then F194, and the two products are formed in that order. On a hit none of them
				// is evaluated, so Price is not called again.
				if(cache.ContainsKey("H167")) { return cache["H167"]; }
				// Cost line: price for key 11 times D74 times F194. For example, a price of 250
				// with D74 = 2 and F194 = 1.5 gives 250 × 2 × 1.5 = 750. A zero in either quantity
				// makes the line zero. Price keys run 11 to 17 for rows 167 to 173, one key per
				// row.
				cache["H167"] = BELLENO.Data.Excel.Price((Variable) 11) * D74 * F194; OnPropertyCached("H167");
				// Computed once. Later changes to D74 or F194 do not reach this value while the
				// "H167" entry stays cached.
				return cache["H167"];
			}
		}
		/// <summary>
		/// Entered value that I166 returns when B167 matches C167.
		/// </summary>
		public BELLENO.Data.Variable I167 {
			get {
				OnPropertyRead("I167");
				if(cache.ContainsKey("I167")) { return cache["I167"]; }
				cache["I167"] = _I167; OnPropertyCached("I167");
				return _I167;
			}
			// Changing I167 does not refresh I166, even when B167 matches C167. The lookup result
			// stays cached until the "I166" entry is removed.
			set {
				OnPropertyWrite("I167");
				if(_I167 != value) {
					cache["I167"] = value; OnPropertyCached("I167");
					_I167 = value; OnPropertyChanged("I167");
				}
			}
		}
		/// <summary>
		/// Row 168 repeats the row 167 layout: inputs in C to G and in I, with H computed from
		/// price key 12.
		/// </summary>
		public BELLENO.Data.Variable C168 {
			get {
				OnPropertyRead("C168");
				if(cache.ContainsKey("C168")) { return cache["C168"]; }
				cache["C168"] = _C168; OnPropertyCached("C168");
				return _C168;
			}
			set {
				OnPropertyWrite("C168");
				if(_C168 != value) {
					cache["C168"] = value; OnPropertyCached("C168");
					_C168 = value; OnPropertyChanged("C168");
				}
			}
		}
		public BELLENO.Data.Variable D168 {
			get {
				OnPropertyRead("D168");
				if(cache.ContainsKey("D168")) { return cache["D168"]; }
				cache["D168"] = _D168; OnPropertyCached("D168");
				return _D168;
			}
			set {
				OnPropertyWrite("D168");
				if(_D168 != value) {
					cache["D168"] = value; OnPropertyCached("D168");
					_D168 = value; OnPropertyChanged("D168");
				}
			}
		}
		public BELLENO.Data.Variable E168 {
			get {
				OnPropertyRead("E168");
				if(cache.ContainsKey("E168")) { return cache["E168"]; }
				cache["E168"] = _E168; OnPropertyCached("E168");
				return _E168;
			}
			set {
				OnPropertyWrite("E168");
				if(_E168 != value) {
					cache["E168"] = value; OnPropertyCached("E168");
					_E168 = value; OnPropertyChanged("E168");
				}
			}
		}
		public BELLENO.Data.Variable F168 {
			get {
				OnPropertyRead("F168");
				if(cache.ContainsKey("F168")) { return cache["F168"]; }
				cache["F168"] = _F168; OnPropertyCached("F168");
				return _F168;
			}
			set {
				OnPropertyWrite("F168");
				if(_F168 != value) {
					cache["F168"] = value; OnPropertyCached("F168");
					_F168 = value; OnPropertyChanged("F168");
				}
			}
		}
		public BELLENO.Data.Variable G168 {
			get {
				OnPropertyRead("G168");
				if(cache.ContainsKey("G168")) { return cache["G168"]; }
				cache["G168"] = _G168; OnPropertyCached("G168");
				return _G168;
			}
			set {
				OnPropertyWrite("G168");
				if(_G168 != value) {
					cache["G168"] = value; OnPropertyCached("G168");
					_G168 = value; OnPropertyChanged("G168");
				}
			}
		}
		public BELLENO.Data.Variable H168 {
			get {
				OnPropertyRead("H168");
				if(cache.ContainsKey("H168")) { return cache["H168"]; }
				// Same rule as H167, with price key 12.
				cache["H168"] = BELLENO.Data.Excel.Price((Variable) 12) * D74 * F194; OnPropertyCached("H168");
				return cache["H168"];
			}
		}
		/// <summary>
		/// Returned by I166 when B167 matches C168.
		/// </summary>
		public BELLENO.Data.Variable I168 {
			get {
				OnPropertyRead("I168");
				if(cache.ContainsKey("I168")) { return cache["I168"]; }
				cache["I168"] = _I168; OnPropertyCached("I168");
				return _I168;
			}
			set {
				OnPropertyWrite("I168");
				if(_I168 != value) {
					cache["I168"] = value; OnPropertyCached("I168");
					_I168 = value; OnPropertyChanged("I168");
				}
			}
		}
		/// <summary>
		/// Row 169 follows the row 167 layout, with price key 13 in H169.
		/// </summary>
		public BELLENO.Data.Variable C169 {
			get {
				OnPropertyRead("C169");
				if(cache.ContainsKey("C169")) { return cache["C169"]; }
				cache["C169"] = _C169; OnPropertyCached("C169");
				return _C169;
			}
			set {
				OnPropertyWrite("C169");
				if(_C169 != value) {
					cache["C169"] = value; OnPropertyCached("C169");
					_C169 = value; OnPropertyChanged("C169");
				}
			}
		}
		public BELLENO.Data.Variable D169 {
			get {
				OnPropertyRead("D169");
				if(cache.ContainsKey("D169")) { return cache["D169"]; }
				cache["D169"] = _D169; OnPropertyCached("D169");
				return _D169;
			}
			set {
				OnPropertyWrite("D169");
				if(_D169 != value) {
					cache["D169"] = value; OnPropertyCached("D169");
					_D169 = value; OnPropertyChanged("D169");
				}
			}
		}
		public BELLENO.Data.Variable E169 {
			get {
				OnPropertyRead("E169");
				if(cache.ContainsKey("E169")) { return cache["E169"]; }
				cache["E169"] = _E169; OnPropertyCached("E169");
				return _E169;
			}
			set {
				OnPropertyWrite("E169");
				if(_E169 != value) {
					cache["E169"] = value; OnPropertyCached("E169");
					_E169 = value; OnPropertyChanged("E169");
				}
			}
		}
		public BELLENO.Data.Variable F169 {
			get {
				OnPropertyRead("F169");
				if(cache.ContainsKey("F169")) { return cache["F169"]; }
				cache["F169"] = _F169; OnPropertyCached("F169");
				return _F169;
			}
			set {
				OnPropertyWrite("F169");
				if(_F169 != value) {
					cache["F169"] = value; OnPropertyCached("F169");
					_F169 = value; OnPropertyChanged("F169");
				}
			}
		}
		public BELLENO.Data.Variable G169 {
			get {
				OnPropertyRead("G169");
				if(cache.ContainsKey("G169")) { return cache["G169"]; }
				cache["G169"] = _G169; OnPropertyCached("G169");
				return _G169;
			}
			set {
				OnPropertyWrite("G169");
				if(_G169 != value) {
					cache["G169"] = value; OnPropertyCached("G169");
					_G169 = value; OnPropertyChanged("G169");
				}
			}
		}
		public BELLENO.Data.Variable H169 {
			get {
				OnPropertyRead("H169");
				if(cache.ContainsKey("H169")) { return cache["H169"]; }
				// Same rule as H167, with price key 13.
				cache["H169"] = BELLENO.Data.Excel.Price((Variable) 13) * D74 * F194; OnPropertyCached("H169");
				return cache["H169"];
			}
		}
		/// <summary>
		/// Returned by I166 when B167 matches C169.
		/// </summary>
		public BELLENO.Data.Variable I169 {
			get {
				OnPropertyRead("I169");
				if(cache.ContainsKey("I169")) { return cache["I169"]; }
				cache["I169"] = _I169; OnPropertyCached("I169");
				return _I169;
			}
			set {
				OnPropertyWrite("I169");
				if(_I169 != value) {
					cache["I169"] = value; OnPropertyCached("I169");
					_I169 = value; OnPropertyChanged("I169");
				}
			}
		}
		/// <summary>
		/// Row 170 follows the row 167 layout, with price key 14 in H170.
		/// </summary>
		public BELLENO.Data.Variable C170 {
			get {
				OnPropertyRead("C170");
				if(cache.ContainsKey("C170")) { return cache["C170"]; }
				cache["C170"] = _C170; OnPropertyCached("C170");
				return _C170;
			}
			set {
				OnPropertyWrite("C170");
				if(_C170 != value) {
					cache["C170"] = value; OnPropertyCached("C170");
					_C170 = value; OnPropertyChanged("C170");
				}
			}
		}
		public BELLENO.Data.Variable D170 {
			get {
				OnPropertyRead("D170");
				if(cache.ContainsKey("D170")) { return cache["D170"]; }
				cache["D170"] = _D170; OnPropertyCached("D170");
				return _D170;
			}
			set {
				OnPropertyWrite("D170");
				if(_D170 != value) {
					cache["D170"] = value; OnPropertyCached("D170");
					_D170 = value; OnPropertyChanged("D170");
				}
			}
		}
		public BELLENO.Data.Variable E170 {
			get {
				OnPropertyRead("E170");
				if(cache.ContainsKey("E170")) { return cache["E170"]; }
				cache["E170"] = _E170; OnPropertyCached("E170");
				return _E170;
			}
			set {
				OnPropertyWrite("E170");
				if(_E170 != value) {
					cache["E170"] = value; OnPropertyCached("E170");
					_E170 = value; OnPropertyChanged("E170");
				}
			}
		}
		public BELLENO.Data.Variable F170 {
			get {
				OnPropertyRead("F170");
				if(cache.ContainsKey("F170")) { return cache["F170"]; }
				cache["F170"] = _F170; OnPropertyCached("F170");
				return _F170;
			}
			set {
				OnPropertyWrite("F170");
				if(_F170 != value) {
					cache["F170"] = value; OnPropertyCached("F170");
					_F170 = value; OnPropertyChanged("F170");
				}
			}
		}
		public BELLENO.Data.Variable G170 {
			get {
				OnPropertyRead("G170");
				if(cache.ContainsKey("G170")) { return cache["G170"]; }
				cache["G170"] = _G170; OnPropertyCached("G170");
				return _G170;
			}
			set {
				OnPropertyWrite("G170");
				if(_G170 != value) {
					cache["G170"] = value; OnPropertyCached("G170");
					_G170 = value; OnPropertyChanged("G170");
				}
			}
		}
		public BELLENO.Data.Variable H170 {
			get {
				OnPropertyRead("H170");
				if(cache.ContainsKey("H170")) { return cache["H170"]; }
				// Same rule as H167, with price key 14.
				cache["H170"] = BELLENO.Data.Excel.Price((Variable) 14) * D74 * F194; OnPropertyCached("H170");
				return cache["H170"];
			}
		}
		/// <summary>
		/// Returned by I166 when B167 matches C170.
		/// </summary>
		public BELLENO.Data.Variable I170 {
			get {
				OnPropertyRead("I170");
				if(cache.ContainsKey("I170")) { return cache["I170"]; }
				cache["I170"] = _I170; OnPropertyCached("I170");
				return _I170;
			}
			set {
				OnPropertyWrite("I170");
				if(_I170 != value) {
					cache["I170"] = value; OnPropertyCached("I170");
					_I170 = value; OnPropertyChanged("I170");
				}
			}
		}
		/// <summary>
		/// Row 171 follows the same layout, with price key 15 in H171.
		/// </summary>
		public BELLENO.Data.Variable C171 {
			get {
				OnPropertyRead("C171");
				if(cache.ContainsKey("C171")) { return cache["C171"]; }
				cache["C171"] = _C171; OnPropertyCached("C171");
				return _C171;
			}
			set {
				OnPropertyWrite("C171");
				if(_C171 != value) {
					cache["C171"] = value; OnPropertyCached("C171");
					_C171 = value; OnPropertyChanged("C171");
				}
			}
		}
		public BELLENO.Data.Variable D171 {
			get {
				OnPropertyRead("D171");
				if(cache.ContainsKey("D171")) { return cache["D171"]; }
				cache["D171"] = _D171; OnPropertyCached("D171");
				return _D171;
			}
			set {
				OnPropertyWrite("D171");
				if(_D171 != value) {
					cache["D171"] = value; OnPropertyCached("D171");
					_D171 = value; OnPropertyChanged("D171");
				}
			}
		}
		public BELLENO.Data.Variable E171 {
			get {
				OnPropertyRead("E171");
				if(cache.ContainsKey("E171")) { return cache["E171"]; }
				cache["E171"] = _E171; OnPropertyCached("E171");
				return _E171;
			}
			set {
				OnPropertyWrite("E171");
				if(_E171 != value) {
					cache["E171"] = value; OnPropertyCached("E171");
					_E171 = value; OnPropertyChanged("E171");
				}
			}
		}
		public BELLENO.Data.Variable F171 {
			get {
				OnPropertyRead("F171");
				if(cache.ContainsKey("F171")) { return cache["F171"]; }
				cache["F171"] = _F171; OnPropertyCached("F171");
				return _F171;
			}
			set {
				OnPropertyWrite("F171");
				if(_F171 != value) {
					cache["F171"] = value; OnPropertyCached("F171");
					_F171 = value; OnPropertyChanged("F171");
				}
			}
		}
		public BELLENO.Data.Variable G171 {
			get {
				OnPropertyRead("G171");
				if(cache.ContainsKey("G171")) { return cache["G171"]; }
				cache["G171"] = _G171; OnPropertyCached("G171");
				return _G171;
			}
			set {
				OnPropertyWrite("G171");
				if(_G171 != value) {
					cache["G171"] = value; OnPropertyCached("G171");
					_G171 = value; OnPropertyChanged("G171");
				}
			}
		}
		public BELLENO.Data.Variable H171 {
			get {
				OnPropertyRead("H171");
				if(cache.ContainsKey("H171")) { return cache["H171"]; }
				// Same rule as H167, with price key 15.
				cache["H171"] = BELLENO.Data.Excel.Price((Variable) 15) * D74 * F194; OnPropertyCached("H171");
				return cache["H171"];
			}
		}
		/// <summary>
		/// Returned by I166 when B167 matches C171.
		/// </summary>
		public BELLENO.Data.Variable I171 {
			get {
				OnPropertyRead("I171");
				if(cache.ContainsKey("I171")) { return cache["I171"]; }
				cache["I171"] = _I171; OnPropertyCached("I171");
				return _I171;
			}
			set {
				OnPropertyWrite("I171");
				if(_I171 != value) {
					cache["I171"] = value; OnPropertyCached("I171");
					_I171 = value; OnPropertyChanged("I171");
				}
			}
		}
		/// <summary>
		/// Row 172 follows the same layout, with price key 16 in H172.
		/// </summary>
		public BELLENO.Data.Variable C172 {
			get {
				OnPropertyRead("C172");
				if(cache.ContainsKey("C172")) { return cache["C172"]; }
				cache["C172"] = _C172; OnPropertyCached("C172");
				return _C172;
			}
			set {
				OnPropertyWrite("C172");
				if(_C172 != value) {
					cache["C172"] = value; OnPropertyCached("C172");
					_C172 = value; OnPropertyChanged("C172");
				}
			}
		}
		public BELLENO.Data.Variable D172 {
			get {
				OnPropertyRead("D172");
				if(cache.ContainsKey("D172")) { return cache["D172"]; }
				cache["D172"] = _D172; OnPropertyCached("D172");
				return _D172;
			}
			set {
				OnPropertyWrite("D172");
				if(_D172 != value) {
					cache["D172"] = value; OnPropertyCached("D172");
					_D172 = value; OnPropertyChanged("D172");
				}
			}
		}
		public BELLENO.Data.Variable E172 {
			get {
				OnPropertyRead("E172");
				if(cache.ContainsKey("E172")) { return cache["E172"]; }
				cache["E172"] = _E172; OnPropertyCached("E172");
				return _E172;
			}
			set {
				OnPropertyWrite("E172");
				if(_E172 != value) {
					cache["E172"] = value; OnPropertyCached("E172");
					_E172 = value; OnPropertyChanged("E172");
				}
			}
		}
		public BELLENO.Data.Variable F172 {
			get {
				OnPropertyRead("F172");
				if(cache.ContainsKey("F172")) { return cache["F172"]; }
				cache["F172"] = _F172; OnPropertyCached("F172");
				return _F172;
			}
			set {
				OnPropertyWrite("F172");
				if(_F172 != value) {
					cache["F172"] = value; OnPropertyCached("F172");
					_F172 = value; OnPropertyChanged("F172");
				}
			}
		}
		public BELLENO.Data.Variable G172 {
			get {
				OnPropertyRead("G172");
				if(cache.ContainsKey("G172")) { return cache["G172"]; }
				cache["G172"] = _G172; OnPropertyCached("G172");
				return _G172;
			}
			set {
				OnPropertyWrite("G172");
				if(_G172 != value) {
					cache["G172"] = value; OnPropertyCached("G172");
					_G172 = value; OnPropertyChanged("G172");
				}
			}
		}
		public BELLENO.Data.Variable H172 {
			get {
				OnPropertyRead("H172");
				if(cache.ContainsKey("H172")) { return cache["H172"]; }
				// Same rule as H167, with price key 16.
				cache["H172"] = BELLENO.Data.Excel.Price((Variable) 16) * D74 * F194; OnPropertyCached("H172");
				return cache["H172"];
			}
		}
		/// <summary>
		/// Returned by I166 when B167 matches C172.
		/// </summary>
		public BELLENO.Data.Variable I172 {
			get {
				OnPropertyRead("I172");
				if(cache.ContainsKey("I172")) { return cache["I172"]; }
				cache["I172"] = _I172; OnPropertyCached("I172");
				return _I172;
			}
			set {
				OnPropertyWrite("I172");
				if(_I172 != value) {
					cache["I172"] = value; OnPropertyCached("I172");
					_I172 = value; OnPropertyChanged("I172");
				}
			}
		}
		/// <summary>
		/// Row 173 is the last row with a priced H cell, using key 17.
		/// </summary>
		public BELLENO.Data.Variable C173 {
			get {
				OnPropertyRead("C173");
				if(cache.ContainsKey("C173")) { return cache["C173"]; }
				cache["C173"] = _C173; OnPropertyCached("C173");
				return _C173;
			}
			set {
				OnPropertyWrite("C173");
				if(_C173 != value) {
					cache["C173"] = value; OnPropertyCached("C173");
					_C173 = value; OnPropertyChanged("C173");
				}
			}
		}
		public BELLENO.Data.Variable D173 {
			get {
				OnPropertyRead("D173");
				if(cache.ContainsKey("D173")) { return cache["D173"]; }
				cache["D173"] = _D173; OnPropertyCached("D173");
				return _D173;
			}
			set {
				OnPropertyWrite("D173");
				if(_D173 != value) {
					cache["D173"] = value; OnPropertyCached("D173");
					_D173 = value; OnPropertyChanged("D173");
				}
			}
		}
		public BELLENO.Data.Variable E173 {
			get {
				OnPropertyRead("E173");
				if(cache.ContainsKey("E173")) { return cache["E173"]; }
				cache["E173"] = _E173; OnPropertyCached("E173");
				return _E173;
			}
			set {
				OnPropertyWrite("E173");
				if(_E173 != value) {
					cache["E173"] = value; OnPropertyCached("E173");
					_E173 = value; OnPropertyChanged("E173");
				}
			}
		}
		public BELLENO.Data.Variable F173 {
			get {
				OnPropertyRead("F173");
				if(cache.ContainsKey("F173")) { return cache["F173"]; }
				cache["F173"] = _F173; OnPropertyCached("F173");
				return _F173;
			}
			set {
				OnPropertyWrite("F173");
				if(_F173 != value) {
					cache["F173"] = value; OnPropertyCached("F173");
					_F173 = value; OnPropertyChanged("F173");
				}
			}
		}
		public BELLENO.Data.Variable G173 {
			get {
				OnPropertyRead("G173");
				if(cache.ContainsKey("G173")) { return cache["G173"]; }
				cache["G173"] = _G173; OnPropertyCached("G173");
				return _G173;
			}
			set {
				OnPropertyWrite("G173");
				if(_G173 != value) {
					cache["G173"] = value; OnPropertyCached("G173");
					_G173 = value; OnPropertyChanged("G173");
				}
			}
		}
		public BELLENO.Data.Variable H173 {
			get {
				OnPropertyRead("H173");
				if(cache.ContainsKey("H173")) { return cache["H173"]; }
				// Same rule as H167, with price key 17.
				cache["H173"] = BELLENO.Data.Excel.Price((Variable) 17) * D74 * F194; OnPropertyCached("H173");
				return cache["H173"];
			}
		}
		/// <summary>
		/// Returned by I166 when B167 matches C173.
		/// </summary>
		public BELLENO.Data.Variable I173 {
			get {
				OnPropertyRead("I173");
				if(cache.ContainsKey("I173")) { return cache["I173"]; }
				cache["I173"] = _I173; OnPropertyCached("I173");
				return _I173;
			}
			set {
				OnPropertyWrite("I173");
				if(_I173 != value) {
					cache["I173"] = value; OnPropertyCached("I173");
					_I173 = value; OnPropertyChanged("I173");
				}
			}
		}
		/// <summary>
		/// C174 lies inside the range that I166 searches, so a B167 equal to C174 matches in this
		/// row.
		/// </summary>
		public BELLENO.Data.Variable C174 {
			get {
				OnPropertyRead("C174");
				if(cache.ContainsKey("C174")) { return cache["C174"]; }
				cache["C174"] = _C174; OnPropertyCached("C174");
				return _C174;
			}
			set {
				OnPropertyWrite("C174");
				if(_C174 != value) {
					cache["C174"] = value; OnPropertyCached("C174");
					_C174 = value; OnPropertyChanged("C174");
				}
			}
		}
		public BELLENO.Data.Variable D174 {
			get {
				OnPropertyRead("D174");
				if(cache.ContainsKey("D174")) { return cache["D174"]; }
				// In row 174, column D is a translated label, cached on first read. In rows 167 to
				// 173, column D holds entered values instead.
				cache["D174"] = BELLENO.Data.Excel.Translate((Variable) 990); OnPropertyCached("D174");
				// Being computed, D174 has no setter, so assigning to it does not compile, unlike
				// D167 to D173. Its label is fetched once and kept while the "D174" entry stays
				// cached.
				return cache["D174"];
			}
		}
		/// <summary>
		/// E174 to G174 return to the C161 input pattern: the field and cache entry are kept equal,
		/// and events fire only on a real change.
		/// </summary>
		public BELLENO.Data.Variable E174 {
			get {
				OnPropertyRead("E174");
				if(cache.ContainsKey("E174")) { return cache["E174"]; }
				cache["E174"] = _E174; OnPropertyCached("E174");
				return _E174;
			}
			set {
				OnPropertyWrite("E174");
				if(_E174 != value) {
					cache["E174"] = value; OnPropertyCached("E174");
					_E174 = value; OnPropertyChanged("E174");
				}
			}
		}
		public BELLENO.Data.Variable F174 {
			get {
				OnPropertyRead("F174");
				if(cache.ContainsKey("F174")) { return cache["F174"]; }
				cache["F174"] = _F174; OnPropertyCached("F174");
				return _F174;
			}
			set {
				OnPropertyWrite("F174");
				if(_F174 != value) {
					cache["F174"] = value; OnPropertyCached("F174");
					_F174 = value; OnPropertyChanged("F174");
				}
			}
		}
		/// <summary>
		/// Last input cell in this region. Its write, cached and changed events follow the same
		/// order as every other input setter above.
		/// </summary>
		public BELLENO.Data.Variable G174 {
			get {
				OnPropertyRead("G174");
				if(cache.ContainsKey("G174")) { return cache["G174"]; }
				cache["G174"] = _G174; OnPropertyCached("G174");
				return _G174;
			}
			set {
				OnPropertyWrite("G174");
				if(_G174 != value) {
					cache["G174"] = value; OnPropertyCached("G174");
					_G174 = value; OnPropertyChanged("G174");
				}
			}
		}

	#endregion Precedents
	}
}
