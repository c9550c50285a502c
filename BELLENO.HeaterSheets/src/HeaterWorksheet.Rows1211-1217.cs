#pragma warning disable 162
namespace BELLENO{
using Excel = BELLENO.Data.Excel;
using Variable = BELLENO.Data.Variable;
using Spreadsheet = BELLENO.Data.Spreadsheet;


public partial class HeaterWorksheet : Spreadsheet {
	/// <summary>
	/// Formula cell. `OnPropertyRead` fires on every access. A cache hit returns at once. A miss
	/// evaluates the formula, stores the result, fires `OnPropertyCached`, and returns the stored
	/// entry. Nothing in this file removes the entry, so later reads keep returning the first
	/// result.
	/// </summary>
	public Variable I1211{
		get{
			OnPropertyRead("I1211");
			// A hit skips both the formula and `OnPropertyCached`, so that hook fires once per
			// stored value, not once per read.
			if(cache.ContainsKey("I1211"))
				return cache["I1211"];
			
			// Ln(1/x) equals −ln(x), so this divides row 1209 by the negated log of row 1210. For
			// example, I1209 = 10 and I1210 = 0.5 give 10 / ln 2 ≈ 14.43. If I1210 is 1, the
			// divisor Ln(1) is zero, and the result depends on how `Variable` handles division by
			// zero.
			cache["I1211"] = I1209/Excel.Ln(1/I1210);
			// The value is stored before the hook runs, so a handler that reads the cache already
			// finds the entry.
			OnPropertyCached("I1211");
			return cache["I1211"];		
		}
	}//I1211
	
	/// <summary>
	/// Same formula as I1211, applied to column J. Columns K through P below repeat it for their
	/// own column.
	/// </summary>
	public Variable J1211{
		get{
			OnPropertyRead("J1211");
			if(cache.ContainsKey("J1211"))
				return cache["J1211"];
			
			cache["J1211"] = J1209/Excel.Ln(1/J1210);
			OnPropertyCached("J1211");
			return cache["J1211"];		
		}
	}//J1211
	
	public Variable K1211{
		get{
			OnPropertyRead("K1211");
			if(cache.ContainsKey("K1211"))
				return cache["K1211"];
			
			cache["K1211"] = K1209/Excel.Ln(1/K1210);
			OnPropertyCached("K1211");
			return cache["K1211"];		
		}
	}//K1211
	
	public Variable L1211{
		get{
			OnPropertyRead("L1211");
			if(cache.ContainsKey("L1211"))
				return cache["L1211"];
			
			cache["L1211"] = L1209/Excel.Ln(1/L1210);
			OnPropertyCached("L1211");
			return cache["L1211"];		
		}
	}//L1211
	
	public Variable M1211{
		get{
			OnPropertyRead("M1211");
			if(cache.ContainsKey("M1211"))
				return cache["M1211"];
			
			cache["M1211"] = M1209/Excel.Ln(1/M1210);
			OnPropertyCached("M1211");
			return cache["M1211"];		
		}
	}//M1211
	
	public Variable N1211{
		get{
			OnPropertyRead("N1211");
			if(cache.ContainsKey("N1211"))
				return cache["N1211"];
			
			cache["N1211"] = N1209/Excel.Ln(1/N1210);
			OnPropertyCached("N1211");
			return cache["N1211"];		
		}
	}//N1211
	
	public Variable O1211{
		get{
			OnPropertyRead("O1211");
			if(cache.ContainsKey("O1211"))
				return cache["O1211"];
			
			cache["O1211"] = O1209/Excel.Ln(1/O1210);
			OnPropertyCached("O1211");
			return cache["O1211"];		
		}
	}//O1211
	
	public Variable P1211{
		get{
			OnPropertyRead("P1211");
			if(cache.ContainsKey("P1211"))
				return cache["P1211"];
			
			cache["P1211"] = P1209/Excel.Ln(1/P1210);
			OnPropertyCached("P1211");
			return cache["P1211"];		
		}
	}//P1211
	
	/// <summary>
	/// Backing field for input cell B1212. Only the setter below assigns it in this file.
	/// </summary>
	Variable _B1212;
	/// <summary>
	/// Input cell. On a cache miss, the getter copies the backing field into the cache and fires
	/// `OnPropertyCached`. Reads after that are served from the cache.
	/// </summary>
	public Variable B1212{
		get{
			OnPropertyRead("B1212");
			if(cache.ContainsKey("B1212"))
				return cache["B1212"];
			
			cache["B1212"] = _B1212;
			OnPropertyCached("B1212");
			// Returns the field directly. This is the same value that was just stored in the
			// cache.
			return _B1212;		
		}
		// A write always fires `OnPropertyWrite`. The cache, the field and `OnPropertyChanged` are
		// touched only when the new value differs from the current field under `Variable`'s `!=`.
		set{
			OnPropertyWrite("B1212");
			if(_B1212 != value){
				cache["B1212"] = value;
				OnPropertyCached("B1212");
				_B1212 = value;
				OnPropertyChanged("B1212");
			}
		}
	}//B1212
	
	Variable _C1212;
	public Variable C1212{
		get{
			OnPropertyRead("C1212");
			if(cache.ContainsKey("C1212"))
				return cache["C1212"];
			
			cache["C1212"] = _C1212;
			OnPropertyCached("C1212");
			return _C1212;		
		}
		set{
			OnPropertyWrite("C1212");
			if(_C1212 != value){
				// The cache entry is overwritten before the field. This way, a read triggered by
				// the cached hook already returns the new value rather than a stale hit.
				cache["C1212"] = value;
				OnPropertyCached("C1212");
				_C1212 = value;
				// `OnPropertyChanged` fires last, after both the cache and the field hold the new
				// value, so listeners that read C1212 see the update. This setter does not remove
				// cached formula cells that were computed from the old value.
				OnPropertyChanged("C1212");
			}
		}
	}//C1212
	
	/// <summary>
	/// The range F1212:P1212 covers eleven columns, F through P, so dividing the sum by 11 gives
	/// their mean. For example, values summing to 55 give D1212 = 5. Each of those cells is
	/// computed from its own row-1211 entry.
	/// </summary>
	public Variable D1212{
		get{
			OnPropertyRead("D1212");
			if(cache.ContainsKey("D1212"))
				return cache["D1212"];
			
			cache["D1212"] = Excel.Sum( this.Range("F1212:P1212") )/11;
			OnPropertyCached("D1212");
			return cache["D1212"];		
		}
	}//D1212
	
	public Variable E1212{
		get{
			OnPropertyRead("E1212");
			if(cache.ContainsKey("E1212"))
				return cache["E1212"];
			
			// Scales the row average by D1104. With D1212 = 5 and D1104 = 2, the result is 2.5. If
			// D1104 is zero, the divisor is zero.
			cache["E1212"] = D1212 / D1104;
			OnPropertyCached("E1212");
			return cache["E1212"];		
		}
	}//E1212
	
	public Variable F1212{
		get{
			OnPropertyRead("F1212");
			if(cache.ContainsKey("F1212"))
				return cache["F1212"];
			
			// Multiplies the column's row-1211 value by the difference between rows 1204 and 1206.
			// For example, with F1211 = 14.43, F1204 = 80 and F1206 = 60, the result is 14.43 × 20
			// = 288.6. G1212 through P1212 repeat this for their own columns.
			cache["F1212"] = F1211*(F1204-F1206);
			OnPropertyCached("F1212");
			return cache["F1212"];		
		}
	}//F1212
	
	public Variable G1212{
		get{
			OnPropertyRead("G1212");
			if(cache.ContainsKey("G1212"))
				return cache["G1212"];
			
			cache["G1212"] = G1211*(G1204-G1206);
			OnPropertyCached("G1212");
			return cache["G1212"];		
		}
	}//G1212
	
	public Variable H1212{
		get{
			OnPropertyRead("H1212");
			if(cache.ContainsKey("H1212"))
				return cache["H1212"];
			
			cache["H1212"] = H1211*(H1204-H1206);
			OnPropertyCached("H1212");
			return cache["H1212"];		
		}
	}//H1212
	
	public Variable I1212{
		get{
			OnPropertyRead("I1212");
			if(cache.ContainsKey("I1212"))
				return cache["I1212"];
			
			cache["I1212"] = I1211*(I1204-I1206);
			OnPropertyCached("I1212");
			return cache["I1212"];		
		}
	}//I1212
	
	public Variable J1212{
		get{
			OnPropertyRead("J1212");
			if(cache.ContainsKey("J1212"))
				return cache["J1212"];
			
			cache["J1212"] = J1211*(J1204-J1206);
			OnPropertyCached("J1212");
			return cache["J1212"];		
		}
	}//J1212
	
	public Variable K1212{
		get{
			OnPropertyRead("K1212");
			if(cache.ContainsKey("K1212"))
				return cache["K1212"];
			
			cache["K1212"] = K1211*(K1204-K1206);
			OnPropertyCached("K1212");
			return cache["K1212"];		
		}
	}//K1212
	
	public Variable L1212{
		get{
			OnPropertyRead("L1212");
			if(cache.ContainsKey("L1212"))
				return cache["L1212"];
			
			cache["L1212"] = L1211*(L1204-L1206);
			OnPropertyCached("L1212");
			return cache["L1212"];		
		}
	}//L1212
	
	public Variable M1212{
		get{
			OnPropertyRead("M1212");
			if(cache.ContainsKey("M1212"))
				return cache["M1212"];
			
			cache["M1212"] = M1211*(M1204-M1206);
			OnPropertyCached("M1212");
			return cache["M1212"];		
		}
	}//M1212
	
	public Variable N1212{
		get{
			OnPropertyRead("N1212");
			if(cache.ContainsKey("N1212"))
				return cache["N1212"];
			
			cache["N1212"] = N1211*(N1204-N1206);
			OnPropertyCached("N1212");
			return cache["N1212"];		
		}
	}//N1212
	
	public Variable O1212{
		get{
			OnPropertyRead("O1212");
			if(cache.ContainsKey("O1212"))
				return cache["O1212"];
			
			cache["O1212"] = O1211*(O1204-O1206);
			OnPropertyCached("O1212");
			return cache["O1212"];		
		}
	}//O1212
	
	public Variable P1212{
		get{
			OnPropertyRead("P1212");
			if(cache.ContainsKey("P1212"))
				return cache["P1212"];
			
			cache["P1212"] = P1211*(P1204-P1206);
			OnPropertyCached("P1212");
			return cache["P1212"];		
		}
	}//P1212
	
	/// <summary>
	/// Row 1214 holds input cells in columns A and F through Q. They use the same field, getter and
	/// setter pattern as B1212. No formula in this file reads them.
	/// </summary>
	Variable _A1214;
	public Variable A1214{
		get{
			OnPropertyRead("A1214");
			if(cache.ContainsKey("A1214"))
				return cache["A1214"];
			
			cache["A1214"] = _A1214;
			OnPropertyCached("A1214");
			return _A1214;		
		}
		set{
			OnPropertyWrite("A1214");
			if(_A1214 != value){
				cache["A1214"] = value;
				OnPropertyCached("A1214");
				_A1214 = value;
				OnPropertyChanged("A1214");
			}
		}
	}//A1214
	
	Variable _F1214;
	public Variable F1214{
		get{
			OnPropertyRead("F1214");
			if(cache.ContainsKey("F1214"))
				return cache["F1214"];
			
			cache["F1214"] = _F1214;
			OnPropertyCached("F1214");
			return _F1214;		
		}
		set{
			OnPropertyWrite("F1214");
			if(_F1214 != value){
				cache["F1214"] = value;
				OnPropertyCached("F1214");
				_F1214 = value;
				OnPropertyChanged("F1214");
			}
		}
	}//F1214
	
	Variable _G1214;
	public Variable G1214{
		get{
			OnPropertyRead("G1214");
			if(cache.ContainsKey("G1214"))
				return cache["G1214"];
			
			cache["G1214"] = _G1214;
			OnPropertyCached("G1214");
			return _G1214;		
		}
		set{
			OnPropertyWrite("G1214");
			if(_G1214 != value){
				cache["G1214"] = value;
				OnPropertyCached("G1214");
				_G1214 = value;
				OnPropertyChanged("G1214");
			}
		}
	}//G1214
	
	Variable _H1214;
	public Variable H1214{
		get{
			OnPropertyRead("H1214");
			if(cache.ContainsKey("H1214"))
				return cache["H1214"];
			
			cache["H1214"] = _H1214;
			OnPropertyCached("H1214");
			return _H1214;		
		}
		set{
			OnPropertyWrite("H1214");
			if(_H1214 != value){
				cache["H1214"] = value;
				OnPropertyCached("H1214");
				_H1214 = value;
				OnPropertyChanged("H1214");
			}
		}
	}//H1214
	
	Variable _I1214;
	public Variable I1214{
		get{
			OnPropertyRead("I1214");
			if(cache.ContainsKey("I1214"))
				return cache["I1214"];
			
			cache["I1214"] = _I1214;
			OnPropertyCached("I1214");
			return _I1214;		
		}
		set{
			OnPropertyWrite("I1214");
			if(_I1214 != value){
				cache["I1214"] = value;
				OnPropertyCached("I1214");
				_I1214 = value;
				OnPropertyChanged("I1214");
			}
		}
	}//I1214
	
	Variable _J1214;
	public Variable J1214{
		get{
			OnPropertyRead("J1214");
			if(cache.ContainsKey("J1214"))
				return cache["J1214"];
			
			cache["J1214"] = _J1214;
			OnPropertyCached("J1214");
			return _J1214;		
		}
		set{
			OnPropertyWrite("J1214");
			if(_J1214 != value){
				cache["J1214"] = value;
				OnPropertyCached("J1214");
				_J1214 = value;
				OnPropertyChanged("J1214");
			}
		}
	}//J1214
	
	Variable _K1214;
	public Variable K1214{
		get{
			OnPropertyRead("K1214");
			if(cache.ContainsKey("K1214"))
				return cache["K1214"];
			
			cache["K1214"] = _K1214;
			OnPropertyCached("K1214");
			return _K1214;		
		}
		set{
			OnPropertyWrite("K1214");
			if(_K1214 != value){
				cache["K1214"] = value;
				OnPropertyCached("K1214");
				_K1214 = value;
				OnPropertyChanged("K1214");
			}
		}
	}//K1214
	
	Variable _L1214;
	public Variable L1214{
		get{
			OnPropertyRead("L1214");
			if(cache.ContainsKey("L1214"))
				return cache["L1214"];
			
			cache["L1214"] = _L1214;
			OnPropertyCached("L1214");
			return _L1214;		
		}
		set{
			OnPropertyWrite("L1214");
			if(_L1214 != value){
				cache["L1214"] = value;
				OnPropertyCached("L1214");
				_L1214 = value;
				OnPropertyChanged("L1214");
			}
		}
	}//L1214
	
	Variable _M1214;
	public Variable M1214{
		get{
			OnPropertyRead("M1214");
			if(cache.ContainsKey("M1214"))
				return cache["M1214"];
			
			cache["M1214"] = _M1214;
			OnPropertyCached("M1214");
			return _M1214;		
		}
		set{
			OnPropertyWrite("M1214");
			if(_M1214 != value){
				cache["M1214"] = value;
				OnPropertyCached("M1214");
				_M1214 = value;
				OnPropertyChanged("M1214");
			}
		}
	}//M1214
	
	Variable _N1214;
	public Variable N1214{
		get{
			OnPropertyRead("N1214");
			if(cache.ContainsKey("N1214"))
				return cache["N1214"];
			
			cache["N1214"] = _N1214;
			OnPropertyCached("N1214");
			return _N1214;		
		}
		set{
			OnPropertyWrite("N1214");
			if(_N1214 != value){
				cache["N1214"] = value;
				OnPropertyCached("N1214");
				_N1214 = value;
				OnPropertyChanged("N1214");
			}
		}
	}//N1214
	
	Variable _O1214;
	public Variable O1214{
		get{
			OnPropertyRead("O1214");
			if(cache.ContainsKey("O1214"))
				return cache["O1214"];
			
			cache["O1214"] = _O1214;
			OnPropertyCached("O1214");
			return _O1214;		
		}
		set{
			OnPropertyWrite("O1214");
			if(_O1214 != value){
				cache["O1214"] = value;
				OnPropertyCached("O1214");
				_O1214 = value;
				OnPropertyChanged("O1214");
			}
		}
	}//O1214
	
	Variable _P1214;
	public Variable P1214{
		get{
			OnPropertyRead("P1214");
			if(cache.ContainsKey("P1214"))
				return cache["P1214"];
			
			cache["P1214"] = _P1214;
			OnPropertyCached("P1214");
			return _P1214;		
		}
		set{
			OnPropertyWrite("P1214");
			if(_P1214 != value){
				cache["P1214"] = value;
				OnPropertyCached("P1214");
				_P1214 = value;
				OnPropertyChanged("P1214");
			}
		}
	}//P1214
	
	/// <summary>
	/// Q1214 is the only input in this file that sits in column Q. The formula rows here stop at P,
	/// except rows 1215 and 1216.
	/// </summary>
	Variable _Q1214;
	public Variable Q1214{
		get{
			OnPropertyRead("Q1214");
			if(cache.ContainsKey("Q1214"))
				return cache["Q1214"];
			
			cache["Q1214"] = _Q1214;
			OnPropertyCached("Q1214");
			return _Q1214;		
		}
		set{
			OnPropertyWrite("Q1214");
			if(_Q1214 != value){
				cache["Q1214"] = value;
				OnPropertyCached("Q1214");
				_Q1214 = value;
				OnPropertyChanged("Q1214");
			}
		}
	}//Q1214
	
	/// <summary>
	/// Input cells A1215 to C1215 precede the computed part of row 1215, which starts at column F.
	/// </summary>
	Variable _A1215;
	public Variable A1215{
		get{
			OnPropertyRead("A1215");
			if(cache.ContainsKey("A1215"))
				return cache["A1215"];
			
			cache["A1215"] = _A1215;
			OnPropertyCached("A1215");
			return _A1215;		
		}
		set{
			OnPropertyWrite("A1215");
			if(_A1215 != value){
				cache["A1215"] = value;
				OnPropertyCached("A1215");
				_A1215 = value;
				OnPropertyChanged("A1215");
			}
		}
	}//A1215
	
	Variable _B1215;
	public Variable B1215{
		get{
			OnPropertyRead("B1215");
			if(cache.ContainsKey("B1215"))
				return cache["B1215"];
			
			cache["B1215"] = _B1215;
			OnPropertyCached("B1215");
			return _B1215;		
		}
		set{
			OnPropertyWrite("B1215");
			if(_B1215 != value){
				cache["B1215"] = value;
				OnPropertyCached("B1215");
				_B1215 = value;
				OnPropertyChanged("B1215");
			}
		}
	}//B1215
	
	Variable _C1215;
	public Variable C1215{
		get{
			OnPropertyRead("C1215");
			if(cache.ContainsKey("C1215"))
				return cache["C1215"];
			
			cache["C1215"] = _C1215;
			OnPropertyCached("C1215");
			return _C1215;		
		}
		set{
			OnPropertyWrite("C1215");
			if(_C1215 != value){
				cache["C1215"] = value;
				OnPropertyCached("C1215");
				_C1215 = value;
				OnPropertyChanged("C1215");
			}
		}
	}//C1215
	
	/// <summary>
	/// The first value of row 1215 is the curve's starting value D1092 itself, not an entry from
	/// row 1216.
	/// </summary>
	public Variable F1215{
		get{
			OnPropertyRead("F1215");
			if(cache.ContainsKey("F1215"))
				return cache["F1215"];
			
			cache["F1215"] = D1092;
			OnPropertyCached("F1215");
			return cache["F1215"];		
		}
	}//F1215
	
	public Variable G1215{
		get{
			OnPropertyRead("G1215");
			if(cache.ContainsKey("G1215"))
				return cache["G1215"];
			
			// Each cell from G to Q in row 1215 takes row 1216 from the column to its left, so row
			// 1215 is row 1216 shifted one column right. For example, with linear values F1216 =
			// 99 and G1216 = 98, G1215 = 99 and H1215 = 98.
			cache["G1215"] = F1216;
			OnPropertyCached("G1215");
			return cache["G1215"];		
		}
	}//G1215
	
	public Variable H1215{
		get{
			OnPropertyRead("H1215");
			if(cache.ContainsKey("H1215"))
				return cache["H1215"];
			
			cache["H1215"] = G1216;
			OnPropertyCached("H1215");
			return cache["H1215"];		
		}
	}//H1215
	
	public Variable I1215{
		get{
			OnPropertyRead("I1215");
			if(cache.ContainsKey("I1215"))
				return cache["I1215"];
			
			cache["I1215"] = H1216;
			OnPropertyCached("I1215");
			return cache["I1215"];		
		}
	}//I1215
	
	public Variable J1215{
		get{
			OnPropertyRead("J1215");
			if(cache.ContainsKey("J1215"))
				return cache["J1215"];
			
			cache["J1215"] = I1216;
			OnPropertyCached("J1215");
			return cache["J1215"];		
		}
	}//J1215
	
	public Variable K1215{
		get{
			OnPropertyRead("K1215");
			if(cache.ContainsKey("K1215"))
				return cache["K1215"];
			
			cache["K1215"] = J1216;
			OnPropertyCached("K1215");
			return cache["K1215"];		
		}
	}//K1215
	
	public Variable L1215{
		get{
			OnPropertyRead("L1215");
			if(cache.ContainsKey("L1215"))
				return cache["L1215"];
			
			cache["L1215"] = K1216;
			OnPropertyCached("L1215");
			return cache["L1215"];		
		}
	}//L1215
	
	public Variable M1215{
		get{
			OnPropertyRead("M1215");
			if(cache.ContainsKey("M1215"))
				return cache["M1215"];
			
			cache["M1215"] = L1216;
			OnPropertyCached("M1215");
			return cache["M1215"];		
		}
	}//M1215
	
	public Variable N1215{
		get{
			OnPropertyRead("N1215");
			if(cache.ContainsKey("N1215"))
				return cache["N1215"];
			
			cache["N1215"] = M1216;
			OnPropertyCached("N1215");
			return cache["N1215"];		
		}
	}//N1215
	
	public Variable O1215{
		get{
			OnPropertyRead("O1215");
			if(cache.ContainsKey("O1215"))
				return cache["O1215"];
			
			cache["O1215"] = N1216;
			OnPropertyCached("O1215");
			return cache["O1215"];		
		}
	}//O1215
	
	public Variable P1215{
		get{
			OnPropertyRead("P1215");
			if(cache.ContainsKey("P1215"))
				return cache["P1215"];
			
			cache["P1215"] = O1216;
			OnPropertyCached("P1215");
			return cache["P1215"];		
		}
	}//P1215
	
	public Variable Q1215{
		get{
			OnPropertyRead("Q1215");
			if(cache.ContainsKey("Q1215"))
				return cache["Q1215"];
			
			// Q1215 picks up P1216, the month-11 value. Row 1215 therefore runs from D1092 at F to
			// P1216 at Q.
			cache["Q1215"] = P1216;
			OnPropertyCached("Q1215");
			return cache["Q1215"];		
		}
	}//Q1215
	
	/// <summary>
	/// Input cells A1216 to C1216 use the same pattern as B1212. No formula in this file reads
	/// them.
	/// </summary>
	Variable _A1216;
	public Variable A1216{
		get{
			OnPropertyRead("A1216");
			if(cache.ContainsKey("A1216"))
				return cache["A1216"];
			
			cache["A1216"] = _A1216;
			OnPropertyCached("A1216");
			return _A1216;		
		}
		set{
			OnPropertyWrite("A1216");
			if(_A1216 != value){
				cache["A1216"] = value;
				OnPropertyCached("A1216");
				_A1216 = value;
				OnPropertyChanged("A1216");
			}
		}
	}//A1216
	
	Variable _B1216;
	public Variable B1216{
		get{
			OnPropertyRead("B1216");
			if(cache.ContainsKey("B1216"))
				return cache["B1216"];
			
			cache["B1216"] = _B1216;
			OnPropertyCached("B1216");
			return _B1216;		
		}
		set{
			OnPropertyWrite("B1216");
			if(_B1216 != value){
				cache["B1216"] = value;
				OnPropertyCached("B1216");
				_B1216 = value;
				OnPropertyChanged("B1216");
			}
		}
	}//B1216
	
	Variable _C1216;
	public Variable C1216{
		get{
			OnPropertyRead("C1216");
			if(cache.ContainsKey("C1216"))
				return cache["C1216"];
			
			cache["C1216"] = _C1216;
			OnPropertyCached("C1216");
			return _C1216;		
		}
		set{
			OnPropertyWrite("C1216");
			if(_C1216 != value){
				cache["C1216"] = value;
				OnPropertyCached("C1216");
				_C1216 = value;
				OnPropertyChanged("C1216");
			}
		}
	}//C1216
	
	/// <summary>
	/// Month-1 point of a curve that starts at D1092 and drops by a total of D1098 over twelve
	/// months. Columns G through P use k = 2 through 11, and Q1216 takes the month-12 slot.
	/// </summary>
	public Variable F1216{
		get{
			OnPropertyRead("F1216");
			if(cache.ContainsKey("F1216"))
				return cache["F1216"];
			
			// When D1102 equals D1103, the drop is linear: D1098 × k/12. Otherwise, the fraction
			// of the drop reached at t = k/12 is (1 − e^(−t/D1100)) / (1 − e^(−1/D1100)), which
			// reaches 1 at t = 1. This branch needs D1100 to be nonzero. The `d` suffix in 1/12d
			// forces floating-point division, because plain integer 1/12 would be 0. For example,
			// D1092 = 100, D1098 = 12 and D1100 = 1 give 100 − 12 × 0.0800 / 0.6321 ≈ 98.48,
			// whereas the linear branch gives 99.
			cache["F1216"] = (D1102 == D1103 ? D1092 - (((D1098/12))) : (D1092 -(D1098*(1-Excel.Exp(-(1/12d)/(D1100))))/(1-Excel.Exp(-1/(D1100)))));
			OnPropertyCached("F1216");
			return cache["F1216"];		
		}
	}//F1216
	
	public Variable G1216{
		get{
			OnPropertyRead("G1216");
			if(cache.ContainsKey("G1216"))
				return cache["G1216"];
			
			// For k = 2, (D1098 × 2) / 12 is evaluated left to right on a `Variable`, so no
			// integer truncation occurs. With the example inputs, the linear branch gives 98, and
			// the exponential branch gives 100 − 12 × 0.1535 / 0.6321 ≈ 97.09.
			cache["G1216"] = (D1102 == D1103 ? D1092 - (((D1098*2/12))) : (D1092 -(D1098*(1-Excel.Exp(-(2/12d)/(D1100))))/(1-Excel.Exp(-1/(D1100)))));
			OnPropertyCached("G1216");
			return cache["G1216"];		
		}
	}//G1216
	
	public Variable H1216{
		get{
			OnPropertyRead("H1216");
			if(cache.ContainsKey("H1216"))
				return cache["H1216"];
			
			cache["H1216"] = (D1102 == D1103 ? D1092 - (((D1098*3/12))) : (D1092 -(D1098*(1-Excel.Exp(-(3/12d)/(D1100))))/(1-Excel.Exp(-1/(D1100)))));
			OnPropertyCached("H1216");
			return cache["H1216"];		
		}
	}//H1216
	
	public Variable I1216{
		get{
			OnPropertyRead("I1216");
			if(cache.ContainsKey("I1216"))
				return cache["I1216"];
			
			cache["I1216"] = (D1102 == D1103 ? D1092 - (((D1098*4/12))) : (D1092 -(D1098*(1-Excel.Exp(-(4/12d)/(D1100))))/(1-Excel.Exp(-1/(D1100)))));
			OnPropertyCached("I1216");
			return cache["I1216"];		
		}
	}//I1216
	
	public Variable J1216{
		get{
			OnPropertyRead("J1216");
			if(cache.ContainsKey("J1216"))
				return cache["J1216"];
			
			cache["J1216"] = (D1102 == D1103 ? D1092 - (((D1098*5/12))) : (D1092 -(D1098*(1-Excel.Exp(-(5/12d)/(D1100))))/(1-Excel.Exp(-1/(D1100)))));
			OnPropertyCached("J1216");
			return cache["J1216"];		
		}
	}//J1216
	
	public Variable K1216{
		get{
			OnPropertyRead("K1216");
			if(cache.ContainsKey("K1216"))
				return cache["K1216"];
			
			cache["K1216"] = (D1102 == D1103 ? D1092 - (((D1098*6/12))) : (D1092 -(D1098*(1-Excel.Exp(-(6/12d)/(D1100))))/(1-Excel.Exp(-1/(D1100)))));
			OnPropertyCached("K1216");
			return cache["K1216"];		
		}
	}//K1216
	
	public Variable L1216{
		get{
			OnPropertyRead("L1216");
			if(cache.ContainsKey("L1216"))
				return cache["L1216"];
			
			cache["L1216"] = (D1102 == D1103 ? D1092 - (((D1098*7/12))) : (D1092 -(D1098*(1-Excel.Exp(-(7/12d)/(D1100))))/(1-Excel.Exp(-1/(D1100)))));
			OnPropertyCached("L1216");
			return cache["L1216"];		
		}
	}//L1216
	
	public Variable M1216{
		get{
			OnPropertyRead("M1216");
			if(cache.ContainsKey("M1216"))
				return cache["M1216"];
			
			cache["M1216"] = (D1102 == D1103 ? D1092 - (((D1098*8/12))) : (D1092 -(D1098*(1-Excel.Exp(-(8/12d)/(D1100))))/(1-Excel.Exp(-1/(D1100)))));
			OnPropertyCached("M1216");
			return cache["M1216"];		
		}
	}//M1216
	
	public Variable N1216{
		get{
			OnPropertyRead("N1216");
			if(cache.ContainsKey("N1216"))
				return cache["N1216"];
			
			cache["N1216"] = (D1102 == D1103 ? D1092 - (((D1098*9/12))) : (D1092 -(D1098*(1-Excel.Exp(-(9/12d)/(D1100))))/(1-Excel.Exp(-1/(D1100)))));
			OnPropertyCached("N1216");
			return cache["N1216"];		
		}
	}//N1216
	
	public Variable O1216{
		get{
			OnPropertyRead("O1216");
			if(cache.ContainsKey("O1216"))
				return cache["O1216"];
			
			cache["O1216"] = (D1102 == D1103 ? D1092 - (((D1098*10/12))) : (D1092 -(D1098*(1-Excel.Exp(-(10/12d)/(D1100))))/(1-Excel.Exp(-1/(D1100)))));
			OnPropertyCached("O1216");
			return cache["O1216"];		
		}
	}//O1216
	
	public Variable P1216{
		get{
			OnPropertyRead("P1216");
			if(cache.ContainsKey("P1216"))
				return cache["P1216"];
			
			// For k = 11, the example inputs give 89 in the linear branch and 100 − 12 × 0.6002 /
			// 0.6321 ≈ 88.61 in the exponential branch. The exponential curve therefore
			// front-loads the drop.
			cache["P1216"] = (D1102 == D1103 ? D1092 - (((D1098*11/12))) : (D1092 -(D1098*(1-Excel.Exp(-(11/12d)/(D1100))))/(1-Excel.Exp(-1/(D1100)))));
			OnPropertyCached("P1216");
			return cache["P1216"];		
		}
	}//P1216
	
	public Variable Q1216{
		get{
			OnPropertyRead("Q1216");
			if(cache.ContainsKey("Q1216"))
				return cache["Q1216"];
			
			// The month-12 slot takes D1093 directly instead of evaluating the formula at k = 12.
			// At k = 12, both branches of the formula would give D1092 − D1098.
			cache["Q1216"] = D1093;
			OnPropertyCached("Q1216");
			return cache["Q1216"];		
		}
	}//Q1216
	
	/// <summary>
	/// Input cells A1217 to C1217 follow the same pattern. No formula in this file reads them.
	/// </summary>
	Variable _A1217;
	public Variable A1217{
		get{
			OnPropertyRead("A1217");
			if(cache.ContainsKey("A1217"))
				return cache["A1217"];
			
			cache["A1217"] = _A1217;
			OnPropertyCached("A1217");
			return _A1217;		
		}
		set{
			OnPropertyWrite("A1217");
			if(_A1217 != value){
				cache["A1217"] = value;
				OnPropertyCached("A1217");
				_A1217 = value;
				OnPropertyChanged("A1217");
			}
		}
	}//A1217
	
	Variable _B1217;
	public Variable B1217{
		get{
			OnPropertyRead("B1217");
			if(cache.ContainsKey("B1217"))
				return cache["B1217"];
			
			cache["B1217"] = _B1217;
			OnPropertyCached("B1217");
			return _B1217;		
		}
		set{
			OnPropertyWrite("B1217");
			if(_B1217 != value){
				cache["B1217"] = value;
				OnPropertyCached("B1217");
				_B1217 = value;
				OnPropertyChanged("B1217");
			}
		}
	}//B1217
	
	Variable _C1217;
	public Variable C1217{
		get{
			OnPropertyRead("C1217");
			if(cache.ContainsKey("C1217"))
				return cache["C1217"];
			
			cache["C1217"] = _C1217;
			OnPropertyCached("C1217");
			return _C1217;		
		}
		set{
			OnPropertyWrite("C1217");
			if(_C1217 != value){
				cache["C1217"] = value;
				OnPropertyCached("C1217");
				_C1217 = value;
				OnPropertyChanged("C1217");
			}
		}
	}//C1217
	
	public Variable F1217{
		get{
			OnPropertyRead("F1217");
			if(cache.ContainsKey("F1217"))
				return cache["F1217"];
			
			// Same curve as row 1216, but starting from D1095 and dropping by D1099 over the year.
			// It shares D1100, D1102 and D1103 with row 1216, so the same linear-or-exponential
			// choice applies to both rows. For example, D1095 = 50 and D1099 = 6 give 49.5 in the
			// linear branch.
			cache["F1217"] = (D1102 == D1103 ? D1095 - (((D1099/12))) : (D1095 -(D1099*(1-Excel.Exp(-(1/12d)/(D1100))))/(1-Excel.Exp(-1/(D1100)))));
			OnPropertyCached("F1217");
			return cache["F1217"];		
		}
	}//F1217
	
	public Variable G1217{
		get{
			OnPropertyRead("G1217");
			if(cache.ContainsKey("G1217"))
				return cache["G1217"];
			
			cache["G1217"] = (D1102 == D1103 ? D1095 - (((D1099*2/12))) : (D1095 -(D1099*(1-Excel.Exp(-(2/12d)/(D1100))))/(1-Excel.Exp(-1/(D1100)))));
			OnPropertyCached("G1217");
			return cache["G1217"];		
		}
	}//G1217
	
	public Variable H1217{
		get{
			OnPropertyRead("H1217");
			if(cache.ContainsKey("H1217"))
				return cache["H1217"];
			
			cache["H1217"] = (D1102 == D1103 ? D1095 - (((D1099*3/12))) : (D1095 -(D1099*(1-Excel.Exp(-(3/12d)/(D1100))))/(1-Excel.Exp(-1/(D1100)))));
			OnPropertyCached("H1217");
			return cache["H1217"];		
		}
	}//H1217
	
	public Variable I1217{
		get{
			OnPropertyRead("I1217");
			if(cache.ContainsKey("I1217"))
				return cache["I1217"];
			
			// Month 4 is the last row-1217 cell in this file, with linear value D1095 − D1099 ×
			// 4/12. With the example inputs, that is 48.
			cache["I1217"] = (D1102 == D1103 ? D1095 - (((D1099*4/12))) : (D1095 -(D1099*(1-Excel.Exp(-(4/12d)/(D1100))))/(1-Excel.Exp(-1/(D1100)))));
			OnPropertyCached("I1217");
			return cache["I1217"];		
		}
	}//I1217
}//HeaterWorksheet
}
#pragma warning restore 162
