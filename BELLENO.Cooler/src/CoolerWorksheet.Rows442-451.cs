// THIS CLASS IS AUTO-GENERATED -- DO NOT MODIFY IT

using System;
using BELLENO;
using BELLENO.Data;
namespace BELLENO {
	public partial class CoolerWorksheet : Spreadsheet {
		/// <summary>
		/// Stored cell: reads go through the shared cache dictionary, and writes update both that
		/// cache entry and the _Y442 backing field. Every other cell in this class with a setter
		/// repeats these same steps under its own key.
		/// </summary>
		public Variable Y442 {
			get {
				// OnPropertyRead fires on every read, before the cache lookup, so it fires on
				// cache hits as well as on misses.
				OnPropertyRead("Y442");
				// On a hit, the cached entry is returned and _Y442 is not consulted. On a miss,
				// the field is stored under "Y442" so that later reads take this hit path.
				if(cache.ContainsKey("Y442")) return cache["Y442"];
				cache["Y442"]=_Y442;
				// OnPropertyCached fires only on the miss path, and only after the entry exists.
				OnPropertyCached("Y442");
				// The miss path returns the field it has just stored, whereas the get-only cells
				// further down return the cache entry itself.
				return _Y442;
			}
			
			set {
				// OnPropertyWrite fires for every assignment, including one that passes the value
				// the cell already holds.
				OnPropertyWrite("Y442");
				// This comparison gates the rest of the setter. If the new value compares equal to
				// _Y442, the cache entry, the field and OnPropertyChanged are all left untouched.
				if(_Y442!=value) {
					// The cache is written first, the field next and OnPropertyChanged last. By
					// the time change handlers run, both the "Y442" entry and _Y442 hold the new
					// value.
					cache["Y442"]=value;
					OnPropertyCached("Y442");
					_Y442=value;
					OnPropertyChanged("Y442");
				}
			}
			
		}
		
		public Variable Z442 {
			get {
				OnPropertyRead("Z442");
				// As in Y442, a value already under "Z442" wins over _Z442. The key is assigned
				// only here and in the setter.
				if(cache.ContainsKey("Z442")) return cache["Z442"];
				cache["Z442"]=_Z442;
				OnPropertyCached("Z442");
				return _Z442;
			}
			
			set {
				OnPropertyWrite("Z442");
				if(_Z442!=value) {
					cache["Z442"]=value;
					OnPropertyCached("Z442");
					_Z442=value;
					OnPropertyChanged("Z442");
				}
			}
			
		}
		
		public Variable AO442 {
			get {
				OnPropertyRead("AO442");
				if(cache.ContainsKey("AO442")) return cache["AO442"];
				cache["AO442"]=_AO442;
				OnPropertyCached("AO442");
				return _AO442;
			}
			
			set {
				OnPropertyWrite("AO442");
				// An equal assignment still fires OnPropertyWrite, because that call comes before
				// the comparison, but it produces no OnPropertyCached or OnPropertyChanged.
				if(_AO442!=value) {
					cache["AO442"]=value;
					OnPropertyCached("AO442");
					_AO442=value;
					OnPropertyChanged("AO442");
				}
			}
			
		}
		
		public Variable AQ442 {
			get {
				OnPropertyRead("AQ442");
				if(cache.ContainsKey("AQ442")) return cache["AQ442"];
				cache["AQ442"]=_AQ442;
				OnPropertyCached("AQ442");
				return _AQ442;
			}
			
			set {
				OnPropertyWrite("AQ442");
				if(_AQ442!=value) {
					cache["AQ442"]=value;
					OnPropertyCached("AQ442");
					_AQ442=value;
					OnPropertyChanged("AQ442");
				}
			}
			
		}
		
		public Variable AR442 {
			get {
				OnPropertyRead("AR442");
				if(cache.ContainsKey("AR442")) return cache["AR442"];
				cache["AR442"]=_AR442;
				OnPropertyCached("AR442");
				return _AR442;
			}
			
			set {
				OnPropertyWrite("AR442");
				if(_AR442!=value) {
					cache["AR442"]=value;
					OnPropertyCached("AR442");
					_AR442=value;
					OnPropertyChanged("AR442");
				}
			}
			
		}
		
		public Variable AS442 {
			get {
				OnPropertyRead("AS442");
				if(cache.ContainsKey("AS442")) return cache["AS442"];
				cache["AS442"]=_AS442;
				OnPropertyCached("AS442");
				return _AS442;
			}
			
			set {
				OnPropertyWrite("AS442");
				if(_AS442!=value) {
					cache["AS442"]=value;
					OnPropertyCached("AS442");
					_AS442=value;
					OnPropertyChanged("AS442");
				}
			}
			
		}
		
		public Variable AT442 {
			get {
				OnPropertyRead("AT442");
				if(cache.ContainsKey("AT442")) return cache["AT442"];
				cache["AT442"]=_AT442;
				OnPropertyCached("AT442");
				return _AT442;
			}
			
			set {
				OnPropertyWrite("AT442");
				if(_AT442!=value) {
					cache["AT442"]=value;
					OnPropertyCached("AT442");
					_AT442=value;
					OnPropertyChanged("AT442");
				}
			}
			
		}
		
		/// <summary>
		/// The row 443 stored cells, B443 through AT443, follow the same read and write sequence as
		/// the row 442 cells.
		/// </summary>
		public Variable B443 {
			get {
				OnPropertyRead("B443");
				// The cache key is the cell name itself, so each cell owns exactly one dictionary
				// entry, shared by its getter and setter.
				if(cache.ContainsKey("B443")) return cache["B443"];
				cache["B443"]=_B443;
				OnPropertyCached("B443");
				return _B443;
			}
			
			set {
				OnPropertyWrite("B443");
				if(_B443!=value) {
					cache["B443"]=value;
					OnPropertyCached("B443");
					_B443=value;
					OnPropertyChanged("B443");
				}
			}
			
		}
		
		public Variable D443 {
			get {
				OnPropertyRead("D443");
				if(cache.ContainsKey("D443")) return cache["D443"];
				cache["D443"]=_D443;
				OnPropertyCached("D443");
				return _D443;
			}
			
			set {
				OnPropertyWrite("D443");
				if(_D443!=value) {
					cache["D443"]=value;
					OnPropertyCached("D443");
					_D443=value;
					OnPropertyChanged("D443");
				}
			}
			
		}
		
		public Variable E443 {
			get {
				OnPropertyRead("E443");
				if(cache.ContainsKey("E443")) return cache["E443"];
				cache["E443"]=_E443;
				OnPropertyCached("E443");
				return _E443;
			}
			
			set {
				OnPropertyWrite("E443");
				if(_E443!=value) {
					cache["E443"]=value;
					OnPropertyCached("E443");
					_E443=value;
					OnPropertyChanged("E443");
				}
			}
			
		}
		
		public Variable F443 {
			get {
				OnPropertyRead("F443");
				if(cache.ContainsKey("F443")) return cache["F443"];
				cache["F443"]=_F443;
				OnPropertyCached("F443");
				return _F443;
			}
			
			set {
				OnPropertyWrite("F443");
				if(_F443!=value) {
					cache["F443"]=value;
					OnPropertyCached("F443");
					_F443=value;
					OnPropertyChanged("F443");
				}
			}
			
		}
		
		public Variable G443 {
			get {
				OnPropertyRead("G443");
				if(cache.ContainsKey("G443")) return cache["G443"];
				cache["G443"]=_G443;
				OnPropertyCached("G443");
				return _G443;
			}
			
			set {
				OnPropertyWrite("G443");
				if(_G443!=value) {
					cache["G443"]=value;
					OnPropertyCached("G443");
					_G443=value;
					OnPropertyChanged("G443");
				}
			}
			
		}
		
		public Variable U443 {
			get {
				OnPropertyRead("U443");
				if(cache.ContainsKey("U443")) return cache["U443"];
				cache["U443"]=_U443;
				OnPropertyCached("U443");
				return _U443;
			}
			
			set {
				OnPropertyWrite("U443");
				if(_U443!=value) {
					cache["U443"]=value;
					OnPropertyCached("U443");
					_U443=value;
					OnPropertyChanged("U443");
				}
			}
			
		}
		
		public Variable W443 {
			get {
				OnPropertyRead("W443");
				if(cache.ContainsKey("W443")) return cache["W443"];
				cache["W443"]=_W443;
				OnPropertyCached("W443");
				return _W443;
			}
			
			set {
				OnPropertyWrite("W443");
				if(_W443!=value) {
					cache["W443"]=value;
					OnPropertyCached("W443");
					_W443=value;
					OnPropertyChanged("W443");
				}
			}
			
		}
		
		public Variable X443 {
			get {
				OnPropertyRead("X443");
				if(cache.ContainsKey("X443")) return cache["X443"];
				cache["X443"]=_X443;
				OnPropertyCached("X443");
				return _X443;
			}
			
			set {
				OnPropertyWrite("X443");
				if(_X443!=value) {
					cache["X443"]=value;
					OnPropertyCached("X443");
					_X443=value;
					OnPropertyChanged("X443");
				}
			}
			
		}
		
		public Variable Y443 {
			get {
				OnPropertyRead("Y443");
				if(cache.ContainsKey("Y443")) return cache["Y443"];
				cache["Y443"]=_Y443;
				OnPropertyCached("Y443");
				return _Y443;
			}
			
			set {
				OnPropertyWrite("Y443");
				if(_Y443!=value) {
					cache["Y443"]=value;
					OnPropertyCached("Y443");
					_Y443=value;
					OnPropertyChanged("Y443");
				}
			}
			
		}
		
		public Variable Z443 {
			get {
				OnPropertyRead("Z443");
				if(cache.ContainsKey("Z443")) return cache["Z443"];
				cache["Z443"]=_Z443;
				OnPropertyCached("Z443");
				return _Z443;
			}
			
			set {
				OnPropertyWrite("Z443");
				if(_Z443!=value) {
					cache["Z443"]=value;
					OnPropertyCached("Z443");
					_Z443=value;
					OnPropertyChanged("Z443");
				}
			}
			
		}
		
		public Variable AO443 {
			get {
				OnPropertyRead("AO443");
				if(cache.ContainsKey("AO443")) return cache["AO443"];
				cache["AO443"]=_AO443;
				OnPropertyCached("AO443");
				return _AO443;
			}
			
			set {
				OnPropertyWrite("AO443");
				if(_AO443!=value) {
					cache["AO443"]=value;
					OnPropertyCached("AO443");
					_AO443=value;
					OnPropertyChanged("AO443");
				}
			}
			
		}
		
		public Variable AQ443 {
			get {
				OnPropertyRead("AQ443");
				if(cache.ContainsKey("AQ443")) return cache["AQ443"];
				cache["AQ443"]=_AQ443;
				OnPropertyCached("AQ443");
				return _AQ443;
			}
			
			set {
				OnPropertyWrite("AQ443");
				if(_AQ443!=value) {
					cache["AQ443"]=value;
					OnPropertyCached("AQ443");
					_AQ443=value;
					OnPropertyChanged("AQ443");
				}
			}
			
		}
		
		public Variable AR443 {
			get {
				OnPropertyRead("AR443");
				if(cache.ContainsKey("AR443")) return cache["AR443"];
				cache["AR443"]=_AR443;
				OnPropertyCached("AR443");
				return _AR443;
			}
			
			set {
				OnPropertyWrite("AR443");
				if(_AR443!=value) {
					cache["AR443"]=value;
					OnPropertyCached("AR443");
					_AR443=value;
					OnPropertyChanged("AR443");
				}
			}
			
		}
		
		public Variable AS443 {
			get {
				OnPropertyRead("AS443");
				if(cache.ContainsKey("AS443")) return cache["AS443"];
				cache["AS443"]=_AS443;
				OnPropertyCached("AS443");
				return _AS443;
			}
			
			set {
				OnPropertyWrite("AS443");
				if(_AS443!=value) {
					cache["AS443"]=value;
					OnPropertyCached("AS443");
					_AS443=value;
					OnPropertyChanged("AS443");
				}
			}
			
		}
		
		public Variable AT443 {
			get {
				OnPropertyRead("AT443");
				if(cache.ContainsKey("AT443")) return cache["AT443"];
				cache["AT443"]=_AT443;
				OnPropertyCached("AT443");
				return _AT443;
			}
			
			set {
				OnPropertyWrite("AT443");
				if(_AT443!=value) {
					cache["AT443"]=value;
					OnPropertyCached("AT443");
					_AT443=value;
					OnPropertyChanged("AT443");
				}
			}
			
		}
		
		/// <summary>
		/// A446 and D446 are stored cells. They are not copies of another row, unlike E446, X446
		/// and AR446.
		/// </summary>
		public Variable A446 {
			get {
				OnPropertyRead("A446");
				if(cache.ContainsKey("A446")) return cache["A446"];
				cache["A446"]=_A446;
				OnPropertyCached("A446");
				return _A446;
			}
			
			set {
				OnPropertyWrite("A446");
				if(_A446!=value) {
					cache["A446"]=value;
					OnPropertyCached("A446");
					_A446=value;
					OnPropertyChanged("A446");
				}
			}
			
		}
		
		public Variable D446 {
			get {
				OnPropertyRead("D446");
				if(cache.ContainsKey("D446")) return cache["D446"];
				cache["D446"]=_D446;
				OnPropertyCached("D446");
				return _D446;
			}
			
			set {
				OnPropertyWrite("D446");
				if(_D446!=value) {
					cache["D446"]=value;
					OnPropertyCached("D446");
					_D446=value;
					OnPropertyChanged("D446");
				}
			}
			
		}
		
		/// <summary>
		/// Get-only cell with no backing field. Its value comes from E393, and E446 in turn serves
		/// as the variable t in the D449 to G449 formulas.
		/// </summary>
		public Variable E446 {
			get {
				OnPropertyRead("E446");
				// Once "E446" is in the cache, later reads return that entry. This getter does not
				// look at E393 again, even if E393 has changed since.
				if(cache.ContainsKey("E446")) return cache["E446"];
				// Reading E393 runs that cell's own getter, which fires its read notification and
				// may cache it under its own key, before the value is stored here.
				cache["E446"]=E393;
				OnPropertyCached("E446");
				// The getter returns the cache entry rather than evaluating E393 a second time.
				// This avoids repeating E393's getter and its notifications within one read.
				return cache["E446"];
			}
		}
		
		/// <summary>
		/// T446 and W446 are ordinary stored cells placed between the two copied cells of this row.
		/// </summary>
		public Variable T446 {
			get {
				OnPropertyRead("T446");
				if(cache.ContainsKey("T446")) return cache["T446"];
				cache["T446"]=_T446;
				OnPropertyCached("T446");
				return _T446;
			}
			
			set {
				OnPropertyWrite("T446");
				if(_T446!=value) {
					cache["T446"]=value;
					OnPropertyCached("T446");
					_T446=value;
					OnPropertyChanged("T446");
				}
			}
			
		}
		
		public Variable W446 {
			get {
				OnPropertyRead("W446");
				if(cache.ContainsKey("W446")) return cache["W446"];
				cache["W446"]=_W446;
				OnPropertyCached("W446");
				return _W446;
			}
			
			set {
				OnPropertyWrite("W446");
				if(_W446!=value) {
					cache["W446"]=value;
					OnPropertyCached("W446");
					_W446=value;
					OnPropertyChanged("W446");
				}
			}
			
		}
		
		/// <summary>
		/// Get-only copy of X393. X446 plays the role of t for the W449 to Z449 formulas, just as
		/// E446 does for the D column group.
		/// </summary>
		public Variable X446 {
			get {
				OnPropertyRead("X446");
				if(cache.ContainsKey("X446")) return cache["X446"];
				// The value is taken once, on the first read. The getter refreshes it only when
				// the "X446" key is absent from the cache.
				cache["X446"]=X393;
				OnPropertyCached("X446");
				return cache["X446"];
			}
		}
		
		public Variable AN446 {
			get {
				OnPropertyRead("AN446");
				if(cache.ContainsKey("AN446")) return cache["AN446"];
				cache["AN446"]=_AN446;
				OnPropertyCached("AN446");
				return _AN446;
			}
			
			set {
				OnPropertyWrite("AN446");
				if(_AN446!=value) {
					cache["AN446"]=value;
					OnPropertyCached("AN446");
					_AN446=value;
					OnPropertyChanged("AN446");
				}
			}
			
		}
		
		public Variable AQ446 {
			get {
				OnPropertyRead("AQ446");
				if(cache.ContainsKey("AQ446")) return cache["AQ446"];
				cache["AQ446"]=_AQ446;
				OnPropertyCached("AQ446");
				return _AQ446;
			}
			
			set {
				OnPropertyWrite("AQ446");
				if(_AQ446!=value) {
					cache["AQ446"]=value;
					OnPropertyCached("AQ446");
					_AQ446=value;
					OnPropertyChanged("AQ446");
				}
			}
			
		}
		
		/// <summary>
		/// Get-only copy of AR393. AR446 is the t used by the AQ449 to AT449 formulas.
		/// </summary>
		public Variable AR446 {
			get {
				OnPropertyRead("AR446");
				if(cache.ContainsKey("AR446")) return cache["AR446"];
				// The copy follows the same rules as E446 and X446: it is stored on the first read
				// and returned from the cache afterward.
				cache["AR446"]=AR393;
				OnPropertyCached("AR446");
				return cache["AR446"];
			}
		}
		
		/// <summary>
		/// The row 448 cells, from D448 to AU448, are plain stored cells with setters. The
		/// rational-fit results appear in row 449.
		/// </summary>
		public Variable D448 {
			get {
				OnPropertyRead("D448");
				if(cache.ContainsKey("D448")) return cache["D448"];
				cache["D448"]=_D448;
				OnPropertyCached("D448");
				return _D448;
			}
			
			set {
				OnPropertyWrite("D448");
				if(_D448!=value) {
					cache["D448"]=value;
					OnPropertyCached("D448");
					_D448=value;
					OnPropertyChanged("D448");
				}
			}
			
		}
		
		public Variable E448 {
			get {
				OnPropertyRead("E448");
				if(cache.ContainsKey("E448")) return cache["E448"];
				cache["E448"]=_E448;
				OnPropertyCached("E448");
				return _E448;
			}
			
			set {
				OnPropertyWrite("E448");
				if(_E448!=value) {
					cache["E448"]=value;
					OnPropertyCached("E448");
					_E448=value;
					OnPropertyChanged("E448");
				}
			}
			
		}
		
		public Variable F448 {
			get {
				OnPropertyRead("F448");
				if(cache.ContainsKey("F448")) return cache["F448"];
				cache["F448"]=_F448;
				OnPropertyCached("F448");
				return _F448;
			}
			
			set {
				OnPropertyWrite("F448");
				if(_F448!=value) {
					cache["F448"]=value;
					OnPropertyCached("F448");
					_F448=value;
					OnPropertyChanged("F448");
				}
			}
			
		}
		
		public Variable G448 {
			get {
				OnPropertyRead("G448");
				if(cache.ContainsKey("G448")) return cache["G448"];
				cache["G448"]=_G448;
				OnPropertyCached("G448");
				return _G448;
			}
			
			set {
				OnPropertyWrite("G448");
				if(_G448!=value) {
					cache["G448"]=value;
					OnPropertyCached("G448");
					_G448=value;
					OnPropertyChanged("G448");
				}
			}
			
		}
		
		public Variable H448 {
			get {
				OnPropertyRead("H448");
				if(cache.ContainsKey("H448")) return cache["H448"];
				cache["H448"]=_H448;
				OnPropertyCached("H448");
				return _H448;
			}
			
			set {
				OnPropertyWrite("H448");
				if(_H448!=value) {
					cache["H448"]=value;
					OnPropertyCached("H448");
					_H448=value;
					OnPropertyChanged("H448");
				}
			}
			
		}
		
		public Variable W448 {
			get {
				OnPropertyRead("W448");
				if(cache.ContainsKey("W448")) return cache["W448"];
				cache["W448"]=_W448;
				OnPropertyCached("W448");
				return _W448;
			}
			
			set {
				OnPropertyWrite("W448");
				if(_W448!=value) {
					cache["W448"]=value;
					OnPropertyCached("W448");
					_W448=value;
					OnPropertyChanged("W448");
				}
			}
			
		}
		
		public Variable X448 {
			get {
				OnPropertyRead("X448");
				if(cache.ContainsKey("X448")) return cache["X448"];
				cache["X448"]=_X448;
				OnPropertyCached("X448");
				return _X448;
			}
			
			set {
				OnPropertyWrite("X448");
				if(_X448!=value) {
					cache["X448"]=value;
					OnPropertyCached("X448");
					_X448=value;
					OnPropertyChanged("X448");
				}
			}
			
		}
		
		public Variable Y448 {
			get {
				OnPropertyRead("Y448");
				if(cache.ContainsKey("Y448")) return cache["Y448"];
				cache["Y448"]=_Y448;
				OnPropertyCached("Y448");
				return _Y448;
			}
			
			set {
				OnPropertyWrite("Y448");
				if(_Y448!=value) {
					cache["Y448"]=value;
					OnPropertyCached("Y448");
					_Y448=value;
					OnPropertyChanged("Y448");
				}
			}
			
		}
		
		public Variable Z448 {
			get {
				OnPropertyRead("Z448");
				if(cache.ContainsKey("Z448")) return cache["Z448"];
				cache["Z448"]=_Z448;
				OnPropertyCached("Z448");
				return _Z448;
			}
			
			set {
				OnPropertyWrite("Z448");
				if(_Z448!=value) {
					cache["Z448"]=value;
					OnPropertyCached("Z448");
					_Z448=value;
					OnPropertyChanged("Z448");
				}
			}
			
		}
		
		public Variable AA448 {
			get {
				OnPropertyRead("AA448");
				if(cache.ContainsKey("AA448")) return cache["AA448"];
				cache["AA448"]=_AA448;
				OnPropertyCached("AA448");
				return _AA448;
			}
			
			set {
				OnPropertyWrite("AA448");
				if(_AA448!=value) {
					cache["AA448"]=value;
					OnPropertyCached("AA448");
					_AA448=value;
					OnPropertyChanged("AA448");
				}
			}
			
		}
		
		/// <summary>
		/// The AQ448 to AU448 cells in the AQ column group are still stored values. They are
		/// distinct from the computed AQ449 to AU449 cells.
		/// </summary>
		public Variable AQ448 {
			get {
				OnPropertyRead("AQ448");
				if(cache.ContainsKey("AQ448")) return cache["AQ448"];
				cache["AQ448"]=_AQ448;
				OnPropertyCached("AQ448");
				return _AQ448;
			}
			
			set {
				OnPropertyWrite("AQ448");
				if(_AQ448!=value) {
					cache["AQ448"]=value;
					OnPropertyCached("AQ448");
					_AQ448=value;
					OnPropertyChanged("AQ448");
				}
			}
			
		}
		
		public Variable AR448 {
			get {
				OnPropertyRead("AR448");
				if(cache.ContainsKey("AR448")) return cache["AR448"];
				cache["AR448"]=_AR448;
				OnPropertyCached("AR448");
				return _AR448;
			}
			
			set {
				OnPropertyWrite("AR448");
				if(_AR448!=value) {
					cache["AR448"]=value;
					OnPropertyCached("AR448");
					_AR448=value;
					OnPropertyChanged("AR448");
				}
			}
			
		}
		
		public Variable AS448 {
			get {
				OnPropertyRead("AS448");
				if(cache.ContainsKey("AS448")) return cache["AS448"];
				cache["AS448"]=_AS448;
				OnPropertyCached("AS448");
				return _AS448;
			}
			
			set {
				OnPropertyWrite("AS448");
				if(_AS448!=value) {
					cache["AS448"]=value;
					OnPropertyCached("AS448");
					_AS448=value;
					OnPropertyChanged("AS448");
				}
			}
			
		}
		
		public Variable AT448 {
			get {
				OnPropertyRead("AT448");
				if(cache.ContainsKey("AT448")) return cache["AT448"];
				cache["AT448"]=_AT448;
				OnPropertyCached("AT448");
				return _AT448;
			}
			
			set {
				OnPropertyWrite("AT448");
				if(_AT448!=value) {
					cache["AT448"]=value;
					OnPropertyCached("AT448");
					_AT448=value;
					OnPropertyChanged("AT448");
				}
			}
			
		}
		
		public Variable AU448 {
			get {
				OnPropertyRead("AU448");
				if(cache.ContainsKey("AU448")) return cache["AU448"];
				cache["AU448"]=_AU448;
				OnPropertyCached("AU448");
				return _AU448;
			}
			
			set {
				OnPropertyWrite("AU448");
				if(_AU448!=value) {
					cache["AU448"]=value;
					OnPropertyCached("AU448");
					_AU448=value;
					OnPropertyChanged("AU448");
				}
			}
			
		}
		
		/// <summary>
		/// Computed cell: a rational function of t = E446, with a quadratic numerator and a
		/// quadratic denominator. Its coefficients come from the D column rows 451 to 455.
		/// </summary>
		public Variable D449 {
			get {
				OnPropertyRead("D449");
				if(cache.ContainsKey("D449")) return cache["D449"];
				// Numerator is D451 + D453·t + D455·t², and denominator is 1 + D452·t + D454·t².
				// For example, with t=2, D451=1, D453=3, D455=0.5, D452=1 and D454=0.25, the
				// result is (1+6+2)/(1+2+1) = 9/4 = 2.25. When t=0, the result is simply D451.
				cache["D449"]=(D451+D453*E446+D455*Math.Pow((double)(E446),2))/(1+D452*E446+D454*Math.Pow((double)(E446),2));
				// The result is cached on first read. Changing a coefficient through its setter
				// rewrites only that coefficient's key, so this cell keeps returning the stored
				// result while "D449" remains in the cache.
				OnPropertyCached("D449");
				return cache["D449"];
			}
		}
		
		/// <summary>
		/// Computed from t = E446, with a linear numerator over a quadratic denominator.
		/// </summary>
		public Variable E449 {
			get {
				OnPropertyRead("E449");
				if(cache.ContainsKey("E449")) return cache["E449"];
				// The result is (E451 + E453·t)/(1 + E452·t + E454·t²). For example, with t=2,
				// E451=4, E453=1, E452=0.5 and E454=0.25, the result is 6/(1+1+1) = 2.
				cache["E449"]=(E451+E453*E446)/(1+E452*E446+E454*Math.Pow((double)(E446),2));
				OnPropertyCached("E449");
				return cache["E449"];
			}
		}
		
		/// <summary>
		/// Computed from t = E446, with cubic terms in both numerator and denominator, using
		/// coefficients from rows 451 to 457.
		/// </summary>
		public Variable F449 {
			get {
				OnPropertyRead("F449");
				if(cache.ContainsKey("F449")) return cache["F449"];
				// Math.Pow receives t cast to double. For a negative t, an integral exponent still
				// yields a real value, for example Pow(-2,3) = -8. With t=1, F451=2, F453=1,
				// F455=1, F457=0 and F452=1, F454=0, F456=0, the result is (2+1+1+0)/(1+1+0+0) =
				// 2.
				cache["F449"]=(F451+F453*E446+F455*Math.Pow((double)(E446),2)+F457*Math.Pow((double)(E446),3))/(1+F452*E446+F454*Math.Pow((double)(E446),2)+F456*Math.Pow((double)(E446),3));
				OnPropertyCached("F449");
				return cache["F449"];
			}
		}
		
		public Variable G449 {
			get {
				OnPropertyRead("G449");
				if(cache.ContainsKey("G449")) return cache["G449"];
				// Same quadratic-over-quadratic shape as D449, but with the G column coefficients
				// and the same t = E446.
				cache["G449"]=(G451+G453*E446+G455*Math.Pow((double)(E446),2))/(1+G452*E446+G454*Math.Pow((double)(E446),2));
				OnPropertyCached("G449");
				return cache["G449"];
			}
		}
		
		public Variable H449 {
			get {
				OnPropertyRead("H449");
				if(cache.ContainsKey("H449")) return cache["H449"];
				// The result is (G449·E449)/F449, evaluated left to right. Reading this cell
				// forces G449, then E449, then F449 to be computed and cached if they are not
				// already. For example, G449=3, E449=2 and F449=4 give 6/4 = 1.5.
				cache["H449"]=G449*E449/F449;
				OnPropertyCached("H449");
				return cache["H449"];
			}
		}
		
		public Variable W449 {
			get {
				OnPropertyRead("W449");
				if(cache.ContainsKey("W449")) return cache["W449"];
				// Same formula shape as D449, with the W column coefficients and t = X446 in place
				// of E446.
				cache["W449"]=(W451+W453*X446+W455*Math.Pow((double)(X446),2))/(1+W452*X446+W454*Math.Pow((double)(X446),2));
				OnPropertyCached("W449");
				return cache["W449"];
			}
		}
		
		public Variable X449 {
			get {
				OnPropertyRead("X449");
				if(cache.ContainsKey("X449")) return cache["X449"];
				// Linear numerator over a quadratic denominator, like E449, but evaluated at X446.
				// When X446 is 0, the result reduces to X451.
				cache["X449"]=(X451+X453*X446)/(1+X452*X446+X454*Math.Pow((double)(X446),2));
				OnPropertyCached("X449");
				return cache["X449"];
			}
		}
		
		public Variable Y449 {
			get {
				OnPropertyRead("Y449");
				if(cache.ContainsKey("Y449")) return cache["Y449"];
				// The cubic-over-cubic counterpart of F449, evaluated at X446 with Y column
				// coefficients from rows 451 to 457.
				cache["Y449"]=(Y451+Y453*X446+Y455*Math.Pow((double)(X446),2)+Y457*Math.Pow((double)(X446),3))/(1+Y452*X446+Y454*Math.Pow((double)(X446),2)+Y456*Math.Pow((double)(X446),3));
				OnPropertyCached("Y449");
				return cache["Y449"];
			}
		}
		
		public Variable Z449 {
			get {
				OnPropertyRead("Z449");
				if(cache.ContainsKey("Z449")) return cache["Z449"];
				// Quadratic-over-quadratic with the Z column coefficients at X446, the counterpart
				// of G449.
				cache["Z449"]=(Z451+Z453*X446+Z455*Math.Pow((double)(X446),2))/(1+Z452*X446+Z454*Math.Pow((double)(X446),2));
				OnPropertyCached("Z449");
				return cache["Z449"];
			}
		}
		
		public Variable AA449 {
			get {
				OnPropertyRead("AA449");
				if(cache.ContainsKey("AA449")) return cache["AA449"];
				// The result is (Z449·X449)/Y449. It combines the three fits of this column group
				// in the same way H449 combines G449, E449 and F449.
				cache["AA449"]=Z449*X449/Y449;
				OnPropertyCached("AA449");
				return cache["AA449"];
			}
		}
		
		public Variable AQ449 {
			get {
				OnPropertyRead("AQ449");
				if(cache.ContainsKey("AQ449")) return cache["AQ449"];
				// Quadratic-over-quadratic evaluated at t = AR446. For example, with AR446=0, the
				// result is AQ451.
				cache["AQ449"]=(AQ451+AQ453*AR446+AQ455*Math.Pow((double)(AR446),2))/(1+AQ452*AR446+AQ454*Math.Pow((double)(AR446),2));
				OnPropertyCached("AQ449");
				return cache["AQ449"];
			}
		}
		
		public Variable AR449 {
			get {
				OnPropertyRead("AR449");
				if(cache.ContainsKey("AR449")) return cache["AR449"];
				// The result is (AR451 + AR453·t)/(1 + AR452·t + AR454·t²) with t = AR446. Here
				// AR446 supplies t while AR451 to AR454 supply the coefficients of the same
				// column.
				cache["AR449"]=(AR451+AR453*AR446)/(1+AR452*AR446+AR454*Math.Pow((double)(AR446),2));
				OnPropertyCached("AR449");
				return cache["AR449"];
			}
		}
		
		public Variable AS449 {
			get {
				OnPropertyRead("AS449");
				if(cache.ContainsKey("AS449")) return cache["AS449"];
				// The cubic-over-cubic fit for the AQ column group. Its denominator starts from 1,
				// so at t=0 the result is AS451.
				cache["AS449"]=(AS451+AS453*AR446+AS455*Math.Pow((double)(AR446),2)+AS457*Math.Pow((double)(AR446),3))/(1+AS452*AR446+AS454*Math.Pow((double)(AR446),2)+AS456*Math.Pow((double)(AR446),3));
				OnPropertyCached("AS449");
				return cache["AS449"];
			}
		}
		
		public Variable AT449 {
			get {
				OnPropertyRead("AT449");
				if(cache.ContainsKey("AT449")) return cache["AT449"];
				// Quadratic-over-quadratic with the AT column coefficients at AR446, the
				// counterpart of G449 and Z449.
				cache["AT449"]=(AT451+AT453*AR446+AT455*Math.Pow((double)(AR446),2))/(1+AT452*AR446+AT454*Math.Pow((double)(AR446),2));
				OnPropertyCached("AT449");
				return cache["AT449"];
			}
		}
		
		public Variable AU449 {
			get {
				OnPropertyRead("AU449");
				if(cache.ContainsKey("AU449")) return cache["AU449"];
				// The result is (AT449·AR449)/AS449, evaluated left to right. Reading it first
				// computes and caches AT449, then AR449, then AS449 if they are missing.
				cache["AU449"]=AT449*AR449/AS449;
				OnPropertyCached("AU449");
				return cache["AU449"];
			}
		}
		
		/// <summary>
		/// Row 451 holds stored cells. Those in the D to F columns are the constant terms of the
		/// D449, E449 and F449 numerators.
		/// </summary>
		public Variable A451 {
			get {
				OnPropertyRead("A451");
				if(cache.ContainsKey("A451")) return cache["A451"];
				cache["A451"]=_A451;
				OnPropertyCached("A451");
				return _A451;
			}
			
			set {
				OnPropertyWrite("A451");
				if(_A451!=value) {
					cache["A451"]=value;
					OnPropertyCached("A451");
					_A451=value;
					OnPropertyChanged("A451");
				}
			}
			
		}
		
		/// <summary>
		/// B451 is a stored cell with the same get and set steps. None of the formulas in this
		/// class refers to it.
		/// </summary>
		public Variable B451 {
			get {
				OnPropertyRead("B451");
				if(cache.ContainsKey("B451")) return cache["B451"];
				cache["B451"]=_B451;
				OnPropertyCached("B451");
				return _B451;
			}
			
			set {
				OnPropertyWrite("B451");
				if(_B451!=value) {
					cache["B451"]=value;
					OnPropertyCached("B451");
					_B451=value;
					OnPropertyChanged("B451");
				}
			}
			
		}
		
		/// <summary>
		/// D451 is the value D449 returns when E446 is 0.
		/// </summary>
		public Variable D451 {
			get {
				OnPropertyRead("D451");
				if(cache.ContainsKey("D451")) return cache["D451"];
				cache["D451"]=_D451;
				OnPropertyCached("D451");
				return _D451;
			}
			
			set {
				// Assigning D451 fires OnPropertyWrite and, if the value differs, replaces only
				// the "D451" entry. This setter never touches the "D449" entry.
				OnPropertyWrite("D451");
				if(_D451!=value) {
					cache["D451"]=value;
					OnPropertyCached("D451");
					_D451=value;
					OnPropertyChanged("D451");
				}
			}
			
		}
		
		/// <summary>
		/// E451 is the constant term of E449's linear numerator. At E446=0, E449 equals E451.
		/// </summary>
		public Variable E451 {
			get {
				OnPropertyRead("E451");
				if(cache.ContainsKey("E451")) return cache["E451"];
				cache["E451"]=_E451;
				OnPropertyCached("E451");
				return _E451;
			}
			
			set {
				OnPropertyWrite("E451");
				if(_E451!=value) {
					cache["E451"]=value;
					OnPropertyCached("E451");
					_E451=value;
					OnPropertyChanged("E451");
				}
			}
			
		}
		
		/// <summary>
		/// F451 is the constant term of F449's cubic numerator. At E446=0, F449 reduces to F451,
		/// and H449 then divides by that value.
		/// </summary>
		public Variable F451 {
			get {
				OnPropertyRead("F451");
				if(cache.ContainsKey("F451")) return cache["F451"];
				cache["F451"]=_F451;
				OnPropertyCached("F451");
				return _F451;
			}
			
			set {
				OnPropertyWrite("F451");
				if(_F451!=value) {
					cache["F451"]=value;
					OnPropertyCached("F451");
					_F451=value;
					OnPropertyChanged("F451");
				}
			}
			
		}
		
	}
}
