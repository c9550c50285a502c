/*
 * Exposes the cells of rows 148 to 163 of HeaterWorksheet as BELLENO.Data.Variable properties.
 * Input cells keep their value in a private backing field and have setters. Formula and label
 * cells are read-only and compute from other cells, some of them defined elsewhere in the class,
 * such as D65, D66, D74 and F168. Every getter raises OnPropertyRead and then looks in the shared
 * cache dictionary; only on a miss does it compute or copy the value, store it and raise
 * OnPropertyCached, so a formula runs only while its key is absent. Rows 153 to 163 chain
 * together: F154 and F155 come from D65, D66 and F159, K156 to K159 check the entered F156 to F159
 * against them, and F160 to F163 derive trigonometric results from them.
 */
namespace BELLENO {
	public partial class HeaterWorksheet : BELLENO.Data.Spreadsheet {
		/// <summary>
		/// Input cell: the value lives in _C148 and can be assigned from outside, while the cache
		/// holds a mirror of it so reads go through the same lookup as formula cells.
		/// </summary>
		public BELLENO.Data.Variable C148 {
			get {
				// Raised on every read, before the cache is consulted, so it fires for hits and
				// misses alike.
				OnPropertyRead("C148");
				
				// A cache hit returns the stored entry without reading _C148; the setter writes
				// both together, so once the key exists either source holds the same value.
				if (cache.ContainsKey("C148"))
					return cache["C148"];
				
				// First read copies whatever _C148 holds at that moment into the cache, so later
				// reads of C148 are served from the dictionary.
				cache["C148"] = _C148;
				OnPropertyCached("C148");
				
				return _C148;
			}
			
			set {
				// Raised on every assignment, even when the value turns out to be unchanged and
				// nothing else happens.
				OnPropertyWrite("C148");
				
				// Relies on the Variable inequality operator; when it reports no difference, the
				// cache, the field and the change notification are all left as they were.
				if(_C148 != value) {
					// The cache is written before the field and before OnPropertyChanged, so a
					// handler that reads C148 during the notification already gets the new value
					// from the cache. Nothing in this setter touches the cached entries of formula
					// cells that depend on this one.
					cache["C148"] = value;
					OnPropertyCached("C148");
					_C148 = value;
					
					// Raised last, once the cache entry and the backing field both hold the new
					// value.
					OnPropertyChanged("C148");
				}
			}
		}
		
		public BELLENO.Data.Variable D148 {
			get {
				OnPropertyRead("D148");
				
				if (cache.ContainsKey("D148"))
					return cache["D148"];
				
				// Label cell with no setter: Excel.Translate runs for the fixed argument on the
				// first read only, and later reads return the cached result.
				cache["D148"] = BELLENO.Data.Excel.Translate(new BELLENO.Data.Variable(990d));
				OnPropertyCached("D148");
				
				return cache["D148"];
			}
			
		}
		
		public BELLENO.Data.Variable E148 {
			get {
				OnPropertyRead("E148");
				
				if (cache.ContainsKey("E148"))
					return cache["E148"];
				
				cache["E148"] = _E148;
				OnPropertyCached("E148");
				
				return _E148;
			}
			
			set {
				OnPropertyWrite("E148");
				
				if(_E148 != value) {
					cache["E148"] = value;
					OnPropertyCached("E148");
					_E148 = value;
					
					OnPropertyChanged("E148");
				}
			}
		}
		
		public BELLENO.Data.Variable F148 {
			get {
				OnPropertyRead("F148");
				
				if (cache.ContainsKey("F148"))
					return cache["F148"];
				
				cache["F148"] = _F148;
				OnPropertyCached("F148");
				
				return _F148;
			}
			
			set {
				OnPropertyWrite("F148");
				
				if(_F148 != value) {
					cache["F148"] = value;
					OnPropertyCached("F148");
					_F148 = value;
					
					OnPropertyChanged("F148");
				}
			}
		}
		
		public BELLENO.Data.Variable G148 {
			get {
				OnPropertyRead("G148");
				
				if (cache.ContainsKey("G148"))
					return cache["G148"];
				
				cache["G148"] = _G148;
				OnPropertyCached("G148");
				
				return _G148;
			}
			
			set {
				OnPropertyWrite("G148");
				
				if(_G148 != value) {
					cache["G148"] = value;
					OnPropertyCached("G148");
					_G148 = value;
					
					OnPropertyChanged("G148");
				}
			}
		}
		
		public BELLENO.Data.Variable H148 {
			get {
				OnPropertyRead("H148");
				
				if (cache.ContainsKey("H148"))
					return cache["H148"];
				
				// Multiplies the Price result for the constant 18 by D74 and F168, which are read
				// through their own getters. Once cached, H148 keeps this product until its key
				// leaves the cache, even if D74 or F168 are later assigned.
				cache["H148"] = BELLENO.Data.Excel.Price(new BELLENO.Data.Variable(18d)) * D74 * F168;
				OnPropertyCached("H148");
				
				return cache["H148"];
			}
			
		}
		
		public BELLENO.Data.Variable I148 {
			get {
				OnPropertyRead("I148");
				
				if (cache.ContainsKey("I148"))
					return cache["I148"];
				
				cache["I148"] = _I148;
				OnPropertyCached("I148");
				
				return _I148;
			}
			
			set {
				OnPropertyWrite("I148");
				
				if(_I148 != value) {
					cache["I148"] = value;
					OnPropertyCached("I148");
					_I148 = value;
					
					OnPropertyChanged("I148");
				}
			}
		}
		
		public BELLENO.Data.Variable C149 {
			get {
				OnPropertyRead("C149");
				
				if (cache.ContainsKey("C149"))
					return cache["C149"];
				
				cache["C149"] = _C149;
				OnPropertyCached("C149");
				
				return _C149;
			}
			
			set {
				OnPropertyWrite("C149");
				
				if(_C149 != value) {
					cache["C149"] = value;
					OnPropertyCached("C149");
					_C149 = value;
					
					OnPropertyChanged("C149");
				}
			}
		}
		
		public BELLENO.Data.Variable D149 {
			get {
				OnPropertyRead("D149");
				
				if (cache.ContainsKey("D149"))
					return cache["D149"];
				
				cache["D149"] = BELLENO.Data.Excel.Translate(new BELLENO.Data.Variable(991d));
				OnPropertyCached("D149");
				
				return cache["D149"];
			}
			
		}
		
		public BELLENO.Data.Variable E149 {
			get {
				OnPropertyRead("E149");
				
				if (cache.ContainsKey("E149"))
					return cache["E149"];
				
				cache["E149"] = _E149;
				OnPropertyCached("E149");
				
				return _E149;
			}
			
			set {
				OnPropertyWrite("E149");
				
				if(_E149 != value) {
					cache["E149"] = value;
					OnPropertyCached("E149");
					_E149 = value;
					
					OnPropertyChanged("E149");
				}
			}
		}
		
		public BELLENO.Data.Variable F149 {
			get {
				OnPropertyRead("F149");
				
				if (cache.ContainsKey("F149"))
					return cache["F149"];
				
				cache["F149"] = _F149;
				OnPropertyCached("F149");
				
				return _F149;
			}
			
			set {
				OnPropertyWrite("F149");
				
				if(_F149 != value) {
					cache["F149"] = value;
					OnPropertyCached("F149");
					_F149 = value;
					
					OnPropertyChanged("F149");
				}
			}
		}
		
		public BELLENO.Data.Variable G149 {
			get {
				OnPropertyRead("G149");
				
				if (cache.ContainsKey("G149"))
					return cache["G149"];
				
				cache["G149"] = _G149;
				OnPropertyCached("G149");
				
				return _G149;
			}
			
			set {
				OnPropertyWrite("G149");
				
				if(_G149 != value) {
					cache["G149"] = value;
					OnPropertyCached("G149");
					_G149 = value;
					
					OnPropertyChanged("G149");
				}
			}
		}
		
		public BELLENO.Data.Variable H149 {
			get {
				OnPropertyRead("H149");
				
				if (cache.ContainsKey("H149"))
					return cache["H149"];
				
				// Same formula as H148 with 19 passed to Price; both rows share the D74 and F168
				// factors.
				cache["H149"] = BELLENO.Data.Excel.Price(new BELLENO.Data.Variable(19d)) * D74 * F168;
				OnPropertyCached("H149");
				
				return cache["H149"];
			}
			
		}
		
		public BELLENO.Data.Variable I149 {
			get {
				OnPropertyRead("I149");
				
				if (cache.ContainsKey("I149"))
					return cache["I149"];
				
				cache["I149"] = _I149;
				OnPropertyCached("I149");
				
				return _I149;
			}
			
			set {
				OnPropertyWrite("I149");
				
				if(_I149 != value) {
					cache["I149"] = value;
					OnPropertyCached("I149");
					_I149 = value;
					
					OnPropertyChanged("I149");
				}
			}
		}
		
		public BELLENO.Data.Variable C150 {
			get {
				OnPropertyRead("C150");
				
				if (cache.ContainsKey("C150"))
					return cache["C150"];
				
				cache["C150"] = _C150;
				OnPropertyCached("C150");
				
				return _C150;
			}
			
			set {
				OnPropertyWrite("C150");
				
				if(_C150 != value) {
					cache["C150"] = value;
					OnPropertyCached("C150");
					_C150 = value;
					
					OnPropertyChanged("C150");
				}
			}
		}
		
		public BELLENO.Data.Variable D150 {
			get {
				OnPropertyRead("D150");
				
				if (cache.ContainsKey("D150"))
					return cache["D150"];
				
				// Unlike D148 and D149, D150 is an input cell with a setter, and I150 copies its
				// value.
				cache["D150"] = _D150;
				OnPropertyCached("D150");
				
				return _D150;
			}
			
			set {
				OnPropertyWrite("D150");
				
				if(_D150 != value) {
					cache["D150"] = value;
					OnPropertyCached("D150");
					_D150 = value;
					
					OnPropertyChanged("D150");
				}
			}
		}
		
		public BELLENO.Data.Variable E150 {
			get {
				OnPropertyRead("E150");
				
				if (cache.ContainsKey("E150"))
					return cache["E150"];
				
				cache["E150"] = _E150;
				OnPropertyCached("E150");
				
				return _E150;
			}
			
			set {
				OnPropertyWrite("E150");
				
				if(_E150 != value) {
					cache["E150"] = value;
					OnPropertyCached("E150");
					_E150 = value;
					
					OnPropertyChanged("E150");
				}
			}
		}
		
		public BELLENO.Data.Variable F150 {
			get {
				OnPropertyRead("F150");
				
				if (cache.ContainsKey("F150"))
					return cache["F150"];
				
				cache["F150"] = _F150;
				OnPropertyCached("F150");
				
				return _F150;
			}
			
			set {
				OnPropertyWrite("F150");
				
				if(_F150 != value) {
					cache["F150"] = value;
					OnPropertyCached("F150");
					_F150 = value;
					
					OnPropertyChanged("F150");
				}
			}
		}
		
		public BELLENO.Data.Variable G150 {
			get {
				OnPropertyRead("G150");
				
				if (cache.ContainsKey("G150"))
					return cache["G150"];
				
				cache["G150"] = _G150;
				OnPropertyCached("G150");
				
				return _G150;
			}
			
			set {
				OnPropertyWrite("G150");
				
				if(_G150 != value) {
					cache["G150"] = value;
					OnPropertyCached("G150");
					_G150 = value;
					
					OnPropertyChanged("G150");
				}
			}
		}
		
		public BELLENO.Data.Variable H150 {
			get {
				OnPropertyRead("H150");
				
				if (cache.ContainsKey("H150"))
					return cache["H150"];
				
				cache["H150"] = _H150;
				OnPropertyCached("H150");
				
				return _H150;
			}
			
			set {
				OnPropertyWrite("H150");
				
				if(_H150 != value) {
					cache["H150"] = value;
					OnPropertyCached("H150");
					_H150 = value;
					
					OnPropertyChanged("H150");
				}
			}
		}
		
		public BELLENO.Data.Variable I150 {
			get {
				OnPropertyRead("I150");
				
				if (cache.ContainsKey("I150"))
					return cache["I150"];
				
				// Reads D150 through its getter, so if D150 has no cache entry yet it gets one
				// from _D150 first. I150 then keeps the copied value under its own key; a later
				// assignment to D150 replaces only D150's entry.
				cache["I150"] = D150;
				OnPropertyCached("I150");
				
				return cache["I150"];
			}
			
		}
		
		public BELLENO.Data.Variable A153 {
			get {
				OnPropertyRead("A153");
				
				if (cache.ContainsKey("A153"))
					return cache["A153"];
				
				// Label cell in column A, computed by Excel.Translate on the first read and cached
				// like the D-column labels.
				cache["A153"] = BELLENO.Data.Excel.Translate(new BELLENO.Data.Variable(813d));
				OnPropertyCached("A153");
				
				return cache["A153"];
			}
			
		}
		
		public BELLENO.Data.Variable C153 {
			get {
				OnPropertyRead("C153");
				
				if (cache.ContainsKey("C153"))
					return cache["C153"];
				
				cache["C153"] = _C153;
				OnPropertyCached("C153");
				
				return _C153;
			}
			
			set {
				OnPropertyWrite("C153");
				
				if(_C153 != value) {
					cache["C153"] = value;
					OnPropertyCached("C153");
					_C153 = value;
					
					OnPropertyChanged("C153");
				}
			}
		}
		
		public BELLENO.Data.Variable D153 {
			get {
				OnPropertyRead("D153");
				
				if (cache.ContainsKey("D153"))
					return cache["D153"];
				
				cache["D153"] = BELLENO.Data.Excel.Translate(new BELLENO.Data.Variable(107d));
				OnPropertyCached("D153");
				
				return cache["D153"];
			}
			
		}
		
		public BELLENO.Data.Variable F153 {
			get {
				OnPropertyRead("F153");
				
				if (cache.ContainsKey("F153"))
					return cache["F153"];
				
				// Holds D65 as it was when F153 was first evaluated, shown beside the reduced
				// value in F154.
				cache["F153"] = D65;
				OnPropertyCached("F153");
				
				return cache["F153"];
			}
			
		}
		
		public BELLENO.Data.Variable G153 {
			get {
				OnPropertyRead("G153");
				
				if (cache.ContainsKey("G153"))
					return cache["G153"];
				
				cache["G153"] = _G153;
				OnPropertyCached("G153");
				
				return _G153;
			}
			
			set {
				OnPropertyWrite("G153");
				
				if(_G153 != value) {
					cache["G153"] = value;
					OnPropertyCached("G153");
					_G153 = value;
					
					OnPropertyChanged("G153");
				}
			}
		}
		
		public BELLENO.Data.Variable C154 {
			get {
				OnPropertyRead("C154");
				
				if (cache.ContainsKey("C154"))
					return cache["C154"];
				
				cache["C154"] = _C154;
				OnPropertyCached("C154");
				
				return _C154;
			}
			
			set {
				OnPropertyWrite("C154");
				
				if(_C154 != value) {
					cache["C154"] = value;
					OnPropertyCached("C154");
					_C154 = value;
					
					OnPropertyChanged("C154");
				}
			}
		}
		
		public BELLENO.Data.Variable D154 {
			get {
				OnPropertyRead("D154");
				
				if (cache.ContainsKey("D154"))
					return cache["D154"];
				
				cache["D154"] = BELLENO.Data.Excel.Translate(new BELLENO.Data.Variable(426d));
				OnPropertyCached("D154");
				
				return cache["D154"];
			}
			
		}
		
		public BELLENO.Data.Variable F154 {
			get {
				OnPropertyRead("F154");
				
				if (cache.ContainsKey("F154"))
					return cache["F154"];
				
				// F154 = D65 - 2 × D66. Example: D65 = 100 and D66 = 5 give 100 - 10 = 90.
				cache["F154"] = D65 - 2d * D66;
				OnPropertyCached("F154");
				
				return cache["F154"];
			}
			
		}
		
		public BELLENO.Data.Variable G154 {
			get {
				OnPropertyRead("G154");
				
				if (cache.ContainsKey("G154"))
					return cache["G154"];
				
				cache["G154"] = _G154;
				OnPropertyCached("G154");
				
				return _G154;
			}
			
			set {
				OnPropertyWrite("G154");
				
				if(_G154 != value) {
					cache["G154"] = value;
					OnPropertyCached("G154");
					_G154 = value;
					
					OnPropertyChanged("G154");
				}
			}
		}
		
		public BELLENO.Data.Variable C155 {
			get {
				OnPropertyRead("C155");
				
				if (cache.ContainsKey("C155"))
					return cache["C155"];
				
				cache["C155"] = _C155;
				OnPropertyCached("C155");
				
				return _C155;
			}
			
			set {
				OnPropertyWrite("C155");
				
				if(_C155 != value) {
					cache["C155"] = value;
					OnPropertyCached("C155");
					_C155 = value;
					
					OnPropertyChanged("C155");
				}
			}
		}
		
		public BELLENO.Data.Variable D155 {
			get {
				OnPropertyRead("D155");
				
				if (cache.ContainsKey("D155"))
					return cache["D155"];
				
				cache["D155"] = BELLENO.Data.Excel.Translate(new BELLENO.Data.Variable(795d));
				OnPropertyCached("D155");
				
				return cache["D155"];
			}
			
		}
		
		public BELLENO.Data.Variable F155 {
			get {
				OnPropertyRead("F155");
				
				if (cache.ContainsKey("F155"))
					return cache["F155"];
				
				// F155 = F154 - 2 × F159, so F154 = 90 and F159 = 10 give 70. F155 equals F154
				// when F159 is zero, and K156, K157, K158 and F160 all branch on that equality.
				cache["F155"] = F154 - 2d * F159;
				OnPropertyCached("F155");
				
				return cache["F155"];
			}
			
		}
		
		public BELLENO.Data.Variable G155 {
			get {
				OnPropertyRead("G155");
				
				if (cache.ContainsKey("G155"))
					return cache["G155"];
				
				cache["G155"] = _G155;
				OnPropertyCached("G155");
				
				return _G155;
			}
			
			set {
				OnPropertyWrite("G155");
				
				if(_G155 != value) {
					cache["G155"] = value;
					OnPropertyCached("G155");
					_G155 = value;
					
					OnPropertyChanged("G155");
				}
			}
		}
		
		public BELLENO.Data.Variable C156 {
			get {
				OnPropertyRead("C156");
				
				if (cache.ContainsKey("C156"))
					return cache["C156"];
				
				cache["C156"] = _C156;
				OnPropertyCached("C156");
				
				return _C156;
			}
			
			set {
				OnPropertyWrite("C156");
				
				if(_C156 != value) {
					cache["C156"] = value;
					OnPropertyCached("C156");
					_C156 = value;
					
					OnPropertyChanged("C156");
				}
			}
		}
		
		public BELLENO.Data.Variable D156 {
			get {
				OnPropertyRead("D156");
				
				if (cache.ContainsKey("D156"))
					return cache["D156"];
				
				cache["D156"] = BELLENO.Data.Excel.Translate(new BELLENO.Data.Variable(799d));
				OnPropertyCached("D156");
				
				return cache["D156"];
			}
			
		}
		
		public BELLENO.Data.Variable F156 {
			get {
				OnPropertyRead("F156");
				
				if (cache.ContainsKey("F156"))
					return cache["F156"];
				
				// Entered value whose range K156 checks.
				cache["F156"] = _F156;
				OnPropertyCached("F156");
				
				return _F156;
			}
			
			set {
				OnPropertyWrite("F156");
				
				if(_F156 != value) {
					cache["F156"] = value;
					OnPropertyCached("F156");
					_F156 = value;
					
					OnPropertyChanged("F156");
				}
			}
		}
		
		public BELLENO.Data.Variable G156 {
			get {
				OnPropertyRead("G156");
				
				if (cache.ContainsKey("G156"))
					return cache["G156"];
				
				cache["G156"] = _G156;
				OnPropertyCached("G156");
				
				return _G156;
			}
			
			set {
				OnPropertyWrite("G156");
				
				if(_G156 != value) {
					cache["G156"] = value;
					OnPropertyCached("G156");
					_G156 = value;
					
					OnPropertyChanged("G156");
				}
			}
		}
		
		public BELLENO.Data.Variable K156 {
			get {
				OnPropertyRead("K156");
				
				if (cache.ContainsKey("K156"))
					return cache["K156"];
				
				// True when F156 lies in 0 to 90 inclusive and, if F154 equals F155, F156 is
				// exactly 0; when they differ the third term is simply true, so only the range
				// applies. Example: F156 = 45 passes with F154 = 90 and F155 = 70 but fails when
				// both are 90. The (bool) cast turns the conditional Variable back into a bool so
				// it can join the && chain.
				cache["K156"] = new BELLENO.Data.Variable(F156 >= new BELLENO.Data.Variable(0d) && F156 <= new BELLENO.Data.Variable(90d) && (bool)(F154 == F155 ? new BELLENO.Data.Variable(F156 == new BELLENO.Data.Variable(0d)) : new BELLENO.Data.Variable(true)));
				OnPropertyCached("K156");
				
				return cache["K156"];
			}
			
		}
		
		public BELLENO.Data.Variable L156 {
			get {
				OnPropertyRead("L156");
				
				if (cache.ContainsKey("L156"))
					return cache["L156"];
				
				// Message text built from the Translate result for 367 followed by " = 0.000", the
				// value K156 requires of F156 when F154 equals F155.
				cache["L156"] = BELLENO.Data.Excel.Concatenate(
new BELLENO.Data.Variable[]{
BELLENO.Data.Excel.Translate(new BELLENO.Data.Variable(367d)),
new BELLENO.Data.Variable(" = 0.000")
});
				OnPropertyCached("L156");
				
				return cache["L156"];
			}
			
		}
		
		public BELLENO.Data.Variable C157 {
			get {
				OnPropertyRead("C157");
				
				if (cache.ContainsKey("C157"))
					return cache["C157"];
				
				cache["C157"] = _C157;
				OnPropertyCached("C157");
				
				return _C157;
			}
			
			set {
				OnPropertyWrite("C157");
				
				if(_C157 != value) {
					cache["C157"] = value;
					OnPropertyCached("C157");
					_C157 = value;
					
					OnPropertyChanged("C157");
				}
			}
		}
		
		public BELLENO.Data.Variable D157 {
			get {
				OnPropertyRead("D157");
				
				if (cache.ContainsKey("D157"))
					return cache["D157"];
				
				cache["D157"] = BELLENO.Data.Excel.Translate(new BELLENO.Data.Variable(797d));
				OnPropertyCached("D157");
				
				return cache["D157"];
			}
			
		}
		
		public BELLENO.Data.Variable F157 {
			get {
				OnPropertyRead("F157");
				
				if (cache.ContainsKey("F157"))
					return cache["F157"];
				
				// Angle input in degrees, going by the π / 180 factor F161 to F163 apply to it;
				// those formulas use half of it.
				cache["F157"] = _F157;
				OnPropertyCached("F157");
				
				return _F157;
			}
			
			set {
				OnPropertyWrite("F157");
				
				if(_F157 != value) {
					cache["F157"] = value;
					OnPropertyCached("F157");
					_F157 = value;
					
					OnPropertyChanged("F157");
				}
			}
		}
		
		public BELLENO.Data.Variable G157 {
			get {
				OnPropertyRead("G157");
				
				if (cache.ContainsKey("G157"))
					return cache["G157"];
				
				cache["G157"] = _G157;
				OnPropertyCached("G157");
				
				return _G157;
			}
			
			set {
				OnPropertyWrite("G157");
				
				if(_G157 != value) {
					cache["G157"] = value;
					OnPropertyCached("G157");
					_G157 = value;
					
					OnPropertyChanged("G157");
				}
			}
		}
		
		public BELLENO.Data.Variable K157 {
			get {
				OnPropertyRead("K157");
				
				if (cache.ContainsKey("K157"))
					return cache["K157"];
				
				// If F154 equals F155, F157 must be exactly 180; otherwise it must lie strictly
				// between 0 and 180. Example: F157 = 180 fails when F154 = 90 and F155 = 70, since
				// 180 is not below 180.
				cache["K157"] = F154 == F155 ? new BELLENO.Data.Variable(F157 == new BELLENO.Data.Variable(180d)) : new BELLENO.Data.Variable(F157 < new BELLENO.Data.Variable(180d) && F157 > new BELLENO.Data.Variable(0d));
				OnPropertyCached("K157");
				
				return cache["K157"];
			}
			
		}
		
		public BELLENO.Data.Variable L157 {
			get {
				OnPropertyRead("L157");
				
				if (cache.ContainsKey("L157"))
					return cache["L157"];
				
				// Same prefix as L156 with " = 180.000", matching the value K157 requires in the
				// equal case.
				cache["L157"] = BELLENO.Data.Excel.Concatenate(
new BELLENO.Data.Variable[]{
BELLENO.Data.Excel.Translate(new BELLENO.Data.Variable(367d)),
new BELLENO.Data.Variable(" = 180.000")
});
				OnPropertyCached("L157");
				
				return cache["L157"];
			}
			
		}
		
		public BELLENO.Data.Variable C158 {
			get {
				OnPropertyRead("C158");
				
				if (cache.ContainsKey("C158"))
					return cache["C158"];
				
				cache["C158"] = _C158;
				OnPropertyCached("C158");
				
				return _C158;
			}
			
			set {
				OnPropertyWrite("C158");
				
				if(_C158 != value) {
					cache["C158"] = value;
					OnPropertyCached("C158");
					_C158 = value;
					
					OnPropertyChanged("C158");
				}
			}
		}
		
		public BELLENO.Data.Variable D158 {
			get {
				OnPropertyRead("D158");
				
				if (cache.ContainsKey("D158"))
					return cache["D158"];
				
				cache["D158"] = BELLENO.Data.Excel.Translate(new BELLENO.Data.Variable(794d));
				OnPropertyCached("D158");
				
				return cache["D158"];
			}
			
		}
		
		public BELLENO.Data.Variable F158 {
			get {
				OnPropertyRead("F158");
				
				if (cache.ContainsKey("F158"))
					return cache["F158"];
				
				cache["F158"] = _F158;
				OnPropertyCached("F158");
				
				return _F158;
			}
			
			set {
				OnPropertyWrite("F158");
				
				if(_F158 != value) {
					cache["F158"] = value;
					OnPropertyCached("F158");
					_F158 = value;
					
					OnPropertyChanged("F158");
				}
			}
		}
		
		public BELLENO.Data.Variable G158 {
			get {
				OnPropertyRead("G158");
				
				if (cache.ContainsKey("G158"))
					return cache["G158"];
				
				// Unlike the other G cells in these rows, G158 is a fixed Translate label without
				// a setter.
				cache["G158"] = BELLENO.Data.Excel.Translate(new BELLENO.Data.Variable(902d));
				OnPropertyCached("G158");
				
				return cache["G158"];
			}
			
		}
		
		public BELLENO.Data.Variable K158 {
			get {
				OnPropertyRead("K158");
				
				if (cache.ContainsKey("K158"))
					return cache["K158"];
				
				// The equal case requires F158 = 0; otherwise F158 must be strictly positive,
				// which keeps the F160 divisor nonzero whenever F160 actually divides.
				cache["K158"] = F154 == F155 ? new BELLENO.Data.Variable(F158 == new BELLENO.Data.Variable(0d)) : new BELLENO.Data.Variable(F158 > new BELLENO.Data.Variable(0d));
				OnPropertyCached("K158");
				
				return cache["K158"];
			}
			
		}
		
		public BELLENO.Data.Variable L158 {
			get {
				OnPropertyRead("L158");
				
				if (cache.ContainsKey("L158"))
					return cache["L158"];
				
				// The " = 0.000" suffix matches the F158 value K158 requires in the equal case.
				cache["L158"] = BELLENO.Data.Excel.Concatenate(
new BELLENO.Data.Variable[]{
BELLENO.Data.Excel.Translate(new BELLENO.Data.Variable(367d)),
new BELLENO.Data.Variable(" = 0.000")
});
				OnPropertyCached("L158");
				
				return cache["L158"];
			}
			
		}
		
		public BELLENO.Data.Variable C159 {
			get {
				OnPropertyRead("C159");
				
				if (cache.ContainsKey("C159"))
					return cache["C159"];
				
				cache["C159"] = _C159;
				OnPropertyCached("C159");
				
				return _C159;
			}
			
			set {
				OnPropertyWrite("C159");
				
				if(_C159 != value) {
					cache["C159"] = value;
					OnPropertyCached("C159");
					_C159 = value;
					
					OnPropertyChanged("C159");
				}
			}
		}
		
		public BELLENO.Data.Variable D159 {
			get {
				OnPropertyRead("D159");
				
				if (cache.ContainsKey("D159"))
					return cache["D159"];
				
				cache["D159"] = BELLENO.Data.Excel.Translate(new BELLENO.Data.Variable(798d));
				OnPropertyCached("D159");
				
				return cache["D159"];
			}
			
		}
		
		/// <summary>
		/// F159 feeds F155, F161, F162 and F163, and K159 checks that it is not negative.
		/// </summary>
		public BELLENO.Data.Variable F159 {
			get {
				OnPropertyRead("F159");
				
				if (cache.ContainsKey("F159"))
					return cache["F159"];
				
				cache["F159"] = _F159;
				OnPropertyCached("F159");
				
				return _F159;
			}
			
			set {
				OnPropertyWrite("F159");
				
				// An assignment replaces only F159's own entry; F155, F160 to F163 and K159, if
				// already cached, keep their earlier results because nothing here touches their
				// keys.
				if(_F159 != value) {
					cache["F159"] = value;
					OnPropertyCached("F159");
					_F159 = value;
					
					OnPropertyChanged("F159");
				}
			}
		}
		
		public BELLENO.Data.Variable G159 {
			get {
				OnPropertyRead("G159");
				
				if (cache.ContainsKey("G159"))
					return cache["G159"];
				
				cache["G159"] = _G159;
				OnPropertyCached("G159");
				
				return _G159;
			}
			
			set {
				OnPropertyWrite("G159");
				
				if(_G159 != value) {
					cache["G159"] = value;
					OnPropertyCached("G159");
					_G159 = value;
					
					OnPropertyChanged("G159");
				}
			}
		}
		
		public BELLENO.Data.Variable K159 {
			get {
				OnPropertyRead("K159");
				
				if (cache.ContainsKey("K159"))
					return cache["K159"];
				
				// True for any F159 from 0 upward, so F159 = 0 passes; unlike K156 to K158 it does
				// not look at the F154 and F155 comparison.
				cache["K159"] = new BELLENO.Data.Variable(F159 >= new BELLENO.Data.Variable(0d));
				OnPropertyCached("K159");
				
				return cache["K159"];
			}
			
		}
		
		public BELLENO.Data.Variable L159 {
			get {
				OnPropertyRead("L159");
				
				if (cache.ContainsKey("L159"))
					return cache["L159"];
				
				// Built from constants only, so the text is the same whatever F159 holds.
				cache["L159"] = BELLENO.Data.Excel.Concatenate(
new BELLENO.Data.Variable[]{
BELLENO.Data.Excel.Translate(new BELLENO.Data.Variable(367d)),
new BELLENO.Data.Variable(" = 0.000")
});
				OnPropertyCached("L159");
				
				return cache["L159"];
			}
			
		}
		
		public BELLENO.Data.Variable C160 {
			get {
				OnPropertyRead("C160");
				
				if (cache.ContainsKey("C160"))
					return cache["C160"];
				
				cache["C160"] = _C160;
				OnPropertyCached("C160");
				
				return _C160;
			}
			
			set {
				OnPropertyWrite("C160");
				
				if(_C160 != value) {
					cache["C160"] = value;
					OnPropertyCached("C160");
					_C160 = value;
					
					OnPropertyChanged("C160");
				}
			}
		}
		
		public BELLENO.Data.Variable D160 {
			get {
				OnPropertyRead("D160");
				
				if (cache.ContainsKey("D160"))
					return cache["D160"];
				
				cache["D160"] = BELLENO.Data.Excel.Translate(new BELLENO.Data.Variable(649d));
				OnPropertyCached("D160");
				
				return cache["D160"];
			}
			
		}
		
		public BELLENO.Data.Variable F160 {
			get {
				OnPropertyRead("F160");
				
				if (cache.ContainsKey("F160"))
					return cache["F160"];
				
				// The equal case returns 0 without evaluating the other branch, so the division by
				// F158 never runs when K158 expects F158 = 0. Otherwise the result is (F154 +
				// F155) × π / F158 / 4; example F154 = 90, F155 = 70, F158 = 4: 160 × π / 16 = 10π
				// ≈ 31.416. Reading F160 pulls in F154 and F155, and through them D65, D66 and
				// F159.
				cache["F160"] = F154 == F155 ? new BELLENO.Data.Variable(0d) : (F154 + F155) * BELLENO.Data.Excel.Pi() / F158 / 4d;
				OnPropertyCached("F160");
				
				return cache["F160"];
			}
			
		}
		
		public BELLENO.Data.Variable G160 {
			get {
				OnPropertyRead("G160");
				
				if (cache.ContainsKey("G160"))
					return cache["G160"];
				
				cache["G160"] = _G160;
				OnPropertyCached("G160");
				
				return _G160;
			}
			
			set {
				OnPropertyWrite("G160");
				
				if(_G160 != value) {
					cache["G160"] = value;
					OnPropertyCached("G160");
					_G160 = value;
					
					OnPropertyChanged("G160");
				}
			}
		}
		
		public BELLENO.Data.Variable C161 {
			get {
				OnPropertyRead("C161");
				
				if (cache.ContainsKey("C161"))
					return cache["C161"];
				
				cache["C161"] = _C161;
				OnPropertyCached("C161");
				
				return _C161;
			}
			
			set {
				OnPropertyWrite("C161");
				
				if(_C161 != value) {
					cache["C161"] = value;
					OnPropertyCached("C161");
					_C161 = value;
					
					OnPropertyChanged("C161");
				}
			}
		}
		
		public BELLENO.Data.Variable D161 {
			get {
				OnPropertyRead("D161");
				
				if (cache.ContainsKey("D161"))
					return cache["D161"];
				
				cache["D161"] = BELLENO.Data.Excel.Translate(new BELLENO.Data.Variable(336d));
				OnPropertyCached("D161");
				
				return cache["D161"];
			}
			
		}
		
		public BELLENO.Data.Variable F161 {
			get {
				OnPropertyRead("F161");
				
				if (cache.ContainsKey("F161"))
					return cache["F161"];
				
				// Adds F159 × tan of half of F157 to F160; F157 × π / 2 / 180 halves the angle
				// while converting degrees to radians. Example F157 = 90, F159 = 10, F160 =
				// 31.416: tan(π / 4) = 1, so 41.416.
				cache["F161"] = F160 + F159 * BELLENO.Data.Excel.Tan(F157 * BELLENO.Data.Excel.Pi() / 2d / 180d);
				OnPropertyCached("F161");
				
				return cache["F161"];
			}
			
		}
		
		public BELLENO.Data.Variable G161 {
			get {
				OnPropertyRead("G161");
				
				if (cache.ContainsKey("G161"))
					return cache["G161"];
				
				cache["G161"] = _G161;
				OnPropertyCached("G161");
				
				return _G161;
			}
			
			set {
				OnPropertyWrite("G161");
				
				if(_G161 != value) {
					cache["G161"] = value;
					OnPropertyCached("G161");
					_G161 = value;
					
					OnPropertyChanged("G161");
				}
			}
		}
		
		public BELLENO.Data.Variable C162 {
			get {
				OnPropertyRead("C162");
				
				if (cache.ContainsKey("C162"))
					return cache["C162"];
				
				cache["C162"] = _C162;
				OnPropertyCached("C162");
				
				return _C162;
			}
			
			set {
				OnPropertyWrite("C162");
				
				if(_C162 != value) {
					cache["C162"] = value;
					OnPropertyCached("C162");
					_C162 = value;
					
					OnPropertyChanged("C162");
				}
			}
		}
		
		public BELLENO.Data.Variable D162 {
			get {
				OnPropertyRead("D162");
				
				if (cache.ContainsKey("D162"))
					return cache["D162"];
				
				cache["D162"] = BELLENO.Data.Excel.Translate(new BELLENO.Data.Variable(885d));
				OnPropertyCached("D162");
				
				return cache["D162"];
			}
			
		}
		
		public BELLENO.Data.Variable F162 {
			get {
				OnPropertyRead("F162");
				
				if (cache.ContainsKey("F162"))
					return cache["F162"];
				
				// Mirror of F161 with the term subtracted, so F161 + F162 = 2 × F160. With the
				// F161 example it gives 31.416 - 10 = 21.416.
				cache["F162"] = F160 - F159 * BELLENO.Data.Excel.Tan(F157 * BELLENO.Data.Excel.Pi() / 2d / 180d);
				OnPropertyCached("F162");
				
				return cache["F162"];
			}
			
		}
		
		public BELLENO.Data.Variable G162 {
			get {
				OnPropertyRead("G162");
				
				if (cache.ContainsKey("G162"))
					return cache["G162"];
				
				cache["G162"] = _G162;
				OnPropertyCached("G162");
				
				return _G162;
			}
			
			set {
				OnPropertyWrite("G162");
				
				if(_G162 != value) {
					cache["G162"] = value;
					OnPropertyCached("G162");
					_G162 = value;
					
					OnPropertyChanged("G162");
				}
			}
		}
		
		public BELLENO.Data.Variable C163 {
			get {
				OnPropertyRead("C163");
				
				if (cache.ContainsKey("C163"))
					return cache["C163"];
				
				cache["C163"] = _C163;
				OnPropertyCached("C163");
				
				return _C163;
			}
			
			set {
				OnPropertyWrite("C163");
				
				if(_C163 != value) {
					cache["C163"] = value;
					OnPropertyCached("C163");
					_C163 = value;
					
					OnPropertyChanged("C163");
				}
			}
		}
		
		public BELLENO.Data.Variable D163 {
			get {
				OnPropertyRead("D163");
				
				if (cache.ContainsKey("D163"))
					return cache["D163"];
				
				cache["D163"] = BELLENO.Data.Excel.Translate(new BELLENO.Data.Variable(796d));
				OnPropertyCached("D163");
				
				return cache["D163"];
			}
			
		}
		
		public BELLENO.Data.Variable F163 {
			get {
				OnPropertyRead("F163");
				
				if (cache.ContainsKey("F163"))
					return cache["F163"];
				
				// F158 × (2 × F159 / cos of half of F157, plus the F162 expression written out
				// again). It does not read F162, so its result comes straight from F157, F158,
				// F159 and F160. Example F158 = 4, F157 = 90, F159 = 10, F160 = 31.416: 20 /
				// 0.7071 ≈ 28.284, plus 21.416 gives 49.700, times 4 ≈ 198.80.
				cache["F163"] = F158 * (2d * F159 / BELLENO.Data.Excel.Cos(F157 * BELLENO.Data.Excel.Pi() / 2d / 180d) + (F160 - F159 * BELLENO.Data.Excel.Tan(F157 * BELLENO.Data.Excel.Pi() / 2d / 180d)));
				OnPropertyCached("F163");
				
				return cache["F163"];
			}
			
		}
		
		public BELLENO.Data.Variable G163 {
			get {
				OnPropertyRead("G163");
				
				if (cache.ContainsKey("G163"))
					return cache["G163"];
				
				// Like the other input cells, G163 is cached from _G163 on its first read; none of
				// the formulas in these rows reads a G cell.
				cache["G163"] = _G163;
				OnPropertyCached("G163");
				
				return _G163;
			}
			
			set {
				OnPropertyWrite("G163");
				
				if(_G163 != value) {
					cache["G163"] = value;
					OnPropertyCached("G163");
					_G163 = value;
					
					OnPropertyChanged("G163");
				}
			}
		}
	}
}
