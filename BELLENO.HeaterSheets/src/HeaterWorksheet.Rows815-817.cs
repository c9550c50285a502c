/*
 * Models one block of a heater worksheet as spreadsheet cells, one C# property per cell, each
 * storing its value in the shared `cache` dictionary keyed by the cell's name. Cells with a setter
 * are inputs backed by a private field. Every other cell is a formula that reads other cell
 * properties, so the first read of a formula pulls its inputs in, caching each of them along the
 * way. Row 816 copies values from rows 804 to 811 of columns C, V and AP into alternate columns,
 * and most columns in between take the average of their two neighbours. Row 817 copies columns E,
 * X and AR of the same rows, and evaluates a quadratic at the row-816 value using coefficients
 * from rows 822 to 824.
 */
namespace BELLENO
{
    public partial class HeaterWorksheet : global::BELLENO.Data.Spreadsheet
    {
		/// <summary>
		/// Input cell backed by `_BC815`. The getter and setter follow the pattern shared by every
		/// settable cell in this block. The getter returns the backing field, and the setter keeps
		/// the cache entry and the field in step.
		/// </summary>
		public global::BELLENO.Data.Variable BC815
		{
			get
			{
				// The read hook fires on every access, before the cache is checked, so it is
				// raised for cache hits as well as for first reads.
				OnPropertyRead("BC815");
				
				// A cache hit returns whatever was stored last, even if `_BC815` was changed
				// without going through the setter.
				if (cache.ContainsKey("BC815"))
					return cache["BC815"];
				
				// On a miss the current field value is copied into the cache, so later reads stop
				// at the check above.
				cache["BC815"] = _BC815;
				
				OnPropertyCached("BC815");
				
				// The field and the just-stored cache entry hold the same reference here, so
				// returning either gives the same result.
				return _BC815;
			}
			set
			{
				// The write hook fires before the comparison, so it is raised even when the
				// assigned value equals the current one.
				OnPropertyWrite("BC815");
						
				// Equality is decided by `Variable`'s `!=` operator. Assigning an equal value
				// skips the cache update and both notifications that follow.
				if (_BC815 != value)
				{
					// The cache is updated before the field. During the `OnPropertyCached`
					// callback the cache already holds the new value, while `_BC815` still holds
					// the old one.
					cache["BC815"] = value;
					OnPropertyCached("BC815");
							
					_BC815 = value;
					
					// The change notification is raised last, after both the cache and the field
					// hold the new value. Nothing in this setter removes the cached entries of
					// formula cells that were computed from this cell.
					OnPropertyChanged("BC815");
				}
			}
		}
		
		/// <summary>
		/// Input cell backed by `_BD815`, with the same read, compare, cache and notify sequence as
		/// `BC815`.
		/// </summary>
		public global::BELLENO.Data.Variable BD815
		{
			get
			{
				OnPropertyRead("BD815");
				
				if (cache.ContainsKey("BD815"))
					return cache["BD815"];
				
				cache["BD815"] = _BD815;
				
				OnPropertyCached("BD815");
				
				return _BD815;
			}
			set
			{
				OnPropertyWrite("BD815");
						
				if (_BD815 != value)
				{
					cache["BD815"] = value;
					OnPropertyCached("BD815");
							
					_BD815 = value;
					
					OnPropertyChanged("BD815");
				}
			}
		}
		
		/// <summary>
		/// Input cell backed by `_BE815`. It follows the same pattern, so only the setter changes
		/// its value.
		/// </summary>
		public global::BELLENO.Data.Variable BE815
		{
			get
			{
				OnPropertyRead("BE815");
				
				if (cache.ContainsKey("BE815"))
					return cache["BE815"];
				
				cache["BE815"] = _BE815;
				
				OnPropertyCached("BE815");
				
				return _BE815;
			}
			set
			{
				OnPropertyWrite("BE815");
						
				if (_BE815 != value)
				{
					cache["BE815"] = value;
					OnPropertyCached("BE815");
							
					_BE815 = value;
					
					OnPropertyChanged("BE815");
				}
			}
		}
		
		/// <summary>
		/// Input cell backed by `_C816`. None of the formulas in this block read it: column C of
		/// row 816 is data entry only here.
		/// </summary>
		public global::BELLENO.Data.Variable C816
		{
			get
			{
				OnPropertyRead("C816");
				
				if (cache.ContainsKey("C816"))
					return cache["C816"];
				
				cache["C816"] = _C816;
				
				OnPropertyCached("C816");
				
				return _C816;
			}
			set
			{
				OnPropertyWrite("C816");
						
				if (_C816 != value)
				{
					cache["C816"] = value;
					OnPropertyCached("C816");
							
					_C816 = value;
					
					OnPropertyChanged("C816");
				}
			}
		}
		
		/// <summary>
		/// Formula cell that mirrors `C804`. It is the first of eight row-816 cells (D, F, H, J, L,
		/// N, P, R) that take `C804` through `C811` in order.
		/// </summary>
		public global::BELLENO.Data.Variable D816
		{
			get
			{
				OnPropertyRead("D816");
				
				if (cache.ContainsKey("D816"))
					return cache["D816"];
				
				// Reading `C804` runs that cell's own getter, which may compute and cache it
				// first. The result is stored under this cell's key.
				cache["D816"] = C804;
				
				OnPropertyCached("D816");
				
				// Formula cells return the cache entry rather than a local, so the stored value
				// and the returned one cannot differ.
				return cache["D816"];
			}
		}
		
		/// <summary>
		/// Midpoint of the two neighbouring copied cells. For example, if `D816` holds 10 and
		/// `F816` holds 20 as plain numbers, `E816` becomes (10 + 20) / 2 = 15.
		/// </summary>
		public global::BELLENO.Data.Variable E816
		{
			get
			{
				OnPropertyRead("E816");
				
				if (cache.ContainsKey("E816"))
					return cache["E816"];
				
				// `D816` is read before `F816`, so `D816`'s read and cache hooks fire first when
				// neither is cached yet. After this line both neighbours are cached too.
				cache["E816"] = ((D816 + F816) / 2);
				
				OnPropertyCached("E816");
				
				return cache["E816"];
			}
		}
		
		/// <summary>
		/// Second copied cell in this run, mirroring `C805`. It is read by both `E816` and `G816`,
		/// but it is computed only once, thanks to the cache.
		/// </summary>
		public global::BELLENO.Data.Variable F816
		{
			get
			{
				OnPropertyRead("F816");
				
				if (cache.ContainsKey("F816"))
					return cache["F816"];
				
				cache["F816"] = C805;
				
				OnPropertyCached("F816");
				
				return cache["F816"];
			}
		}
		
		/// <summary>
		/// Averages `F816` and `H816`. `F816` may already be cached from an earlier read of `E816`,
		/// in which case only `H816` is computed fresh.
		/// </summary>
		public global::BELLENO.Data.Variable G816
		{
			get
			{
				OnPropertyRead("G816");
				
				if (cache.ContainsKey("G816"))
					return cache["G816"];
				
				cache["G816"] = ((F816 + H816) / 2);
				
				OnPropertyCached("G816");
				
				return cache["G816"];
			}
		}
		
		/// <summary>
		/// Mirrors `C806`. It serves as the right neighbour of `G816` and the left neighbour of
		/// `I816`.
		/// </summary>
		public global::BELLENO.Data.Variable H816
		{
			get
			{
				OnPropertyRead("H816");
				
				if (cache.ContainsKey("H816"))
					return cache["H816"];
				
				cache["H816"] = C806;
				
				OnPropertyCached("H816");
				
				return cache["H816"];
			}
		}
		
		/// <summary>
		/// Midpoint of `H816` (`C806`) and `J816` (`C807`). As with every average here, the
		/// division by 2 uses `Variable`'s own `/` operator.
		/// </summary>
		public global::BELLENO.Data.Variable I816
		{
			get
			{
				OnPropertyRead("I816");
				
				if (cache.ContainsKey("I816"))
					return cache["I816"];
				
				cache["I816"] = ((H816 + J816) / 2);
				
				OnPropertyCached("I816");
				
				return cache["I816"];
			}
		}
		
		/// <summary>
		/// Mirrors `C807`.
		/// </summary>
		public global::BELLENO.Data.Variable J816
		{
			get
			{
				OnPropertyRead("J816");
				
				if (cache.ContainsKey("J816"))
					return cache["J816"];
				
				cache["J816"] = C807;
				
				OnPropertyCached("J816");
				
				return cache["J816"];
			}
		}
		
		/// <summary>
		/// Averages `J816` and `L816`, that is, the values copied from `C807` and `C808`.
		/// </summary>
		public global::BELLENO.Data.Variable K816
		{
			get
			{
				OnPropertyRead("K816");
				
				if (cache.ContainsKey("K816"))
					return cache["K816"];
				
				cache["K816"] = ((J816 + L816) / 2);
				
				OnPropertyCached("K816");
				
				return cache["K816"];
			}
		}
		
		/// <summary>
		/// Mirrors `C808`.
		/// </summary>
		public global::BELLENO.Data.Variable L816
		{
			get
			{
				OnPropertyRead("L816");
				
				if (cache.ContainsKey("L816"))
					return cache["L816"];
				
				cache["L816"] = C808;
				
				OnPropertyCached("L816");
				
				return cache["L816"];
			}
		}
		
		/// <summary>
		/// Averages `L816` and `N816`, the copies of `C808` and `C809`.
		/// </summary>
		public global::BELLENO.Data.Variable M816
		{
			get
			{
				OnPropertyRead("M816");
				
				if (cache.ContainsKey("M816"))
					return cache["M816"];
				
				cache["M816"] = ((L816 + N816) / 2);
				
				OnPropertyCached("M816");
				
				return cache["M816"];
			}
		}
		
		/// <summary>
		/// Mirrors `C809`.
		/// </summary>
		public global::BELLENO.Data.Variable N816
		{
			get
			{
				OnPropertyRead("N816");
				
				if (cache.ContainsKey("N816"))
					return cache["N816"];
				
				cache["N816"] = C809;
				
				OnPropertyCached("N816");
				
				return cache["N816"];
			}
		}
		
		/// <summary>
		/// Averages `N816` and `P816`, the copies of `C809` and `C810`.
		/// </summary>
		public global::BELLENO.Data.Variable O816
		{
			get
			{
				OnPropertyRead("O816");
				
				if (cache.ContainsKey("O816"))
					return cache["O816"];
				
				cache["O816"] = ((N816 + P816) / 2);
				
				OnPropertyCached("O816");
				
				return cache["O816"];
			}
		}
		
		/// <summary>
		/// Mirrors `C810`.
		/// </summary>
		public global::BELLENO.Data.Variable P816
		{
			get
			{
				OnPropertyRead("P816");
				
				if (cache.ContainsKey("P816"))
					return cache["P816"];
				
				cache["P816"] = C810;
				
				OnPropertyCached("P816");
				
				return cache["P816"];
			}
		}
		
		public global::BELLENO.Data.Variable Q816
		{
			get
			{
				OnPropertyRead("Q816");
				
				if (cache.ContainsKey("Q816"))
					return cache["Q816"];
				
				cache["Q816"] = ((AH816 + R816) / 2);
				
				OnPropertyCached("Q816");
				
				return cache["Q816"];
			}
		}
		
		/// <summary>
		/// Mirrors `C811`, the last of the eight values taken from column C.
		/// </summary>
		public global::BELLENO.Data.Variable R816
		{
			get
			{
				OnPropertyRead("R816");
				
				if (cache.ContainsKey("R816"))
					return cache["R816"];
				
				cache["R816"] = C811;
				
				OnPropertyCached("R816");
				
				return cache["R816"];
			}
		}
		
		/// <summary>
		/// Input cell backed by `_V816`, with the same getter and setter sequence as `BC815`.
		/// </summary>
		public global::BELLENO.Data.Variable V816
		{
			get
			{
				OnPropertyRead("V816");
				
				if (cache.ContainsKey("V816"))
					return cache["V816"];
				
				cache["V816"] = _V816;
				
				OnPropertyCached("V816");
				
				return _V816;
			}
			set
			{
				OnPropertyWrite("V816");
						
				if (_V816 != value)
				{
					cache["V816"] = value;
					OnPropertyCached("V816");
							
					_V816 = value;
					
					OnPropertyChanged("V816");
				}
			}
		}
		
		/// <summary>
		/// Starts the second run, which copies `V804` through `V811` into columns W, Y, AA, AC, AE,
		/// AG, AI and AK.
		/// </summary>
		public global::BELLENO.Data.Variable W816
		{
			get
			{
				OnPropertyRead("W816");
				
				if (cache.ContainsKey("W816"))
					return cache["W816"];
				
				cache["W816"] = V804;
				
				OnPropertyCached("W816");
				
				return cache["W816"];
			}
		}
		
		/// <summary>
		/// Midpoint of `W816` and `Y816`. For example, values of 4 and 8 give (4 + 8) / 2 = 6.
		/// </summary>
		public global::BELLENO.Data.Variable X816
		{
			get
			{
				OnPropertyRead("X816");
				
				if (cache.ContainsKey("X816"))
					return cache["X816"];
				
				cache["X816"] = ((W816 + Y816) / 2);
				
				OnPropertyCached("X816");
				
				return cache["X816"];
			}
		}
		
		/// <summary>
		/// Mirrors `V805`.
		/// </summary>
		public global::BELLENO.Data.Variable Y816
		{
			get
			{
				OnPropertyRead("Y816");
				
				if (cache.ContainsKey("Y816"))
					return cache["Y816"];
				
				cache["Y816"] = V805;
				
				OnPropertyCached("Y816");
				
				return cache["Y816"];
			}
		}
		
		/// <summary>
		/// Averages `Y816` and `AA816`, the copies of `V805` and `V806`.
		/// </summary>
		public global::BELLENO.Data.Variable Z816
		{
			get
			{
				OnPropertyRead("Z816");
				
				if (cache.ContainsKey("Z816"))
					return cache["Z816"];
				
				cache["Z816"] = ((Y816 + AA816) / 2);
				
				OnPropertyCached("Z816");
				
				return cache["Z816"];
			}
		}
		
		/// <summary>
		/// Mirrors `V806`.
		/// </summary>
		public global::BELLENO.Data.Variable AA816
		{
			get
			{
				OnPropertyRead("AA816");
				
				if (cache.ContainsKey("AA816"))
					return cache["AA816"];
				
				cache["AA816"] = V806;
				
				OnPropertyCached("AA816");
				
				return cache["AA816"];
			}
		}
		
		/// <summary>
		/// Averages `AA816` and `AC816`, the copies of `V806` and `V807`.
		/// </summary>
		public global::BELLENO.Data.Variable AB816
		{
			get
			{
				OnPropertyRead("AB816");
				
				if (cache.ContainsKey("AB816"))
					return cache["AB816"];
				
				cache["AB816"] = ((AA816 + AC816) / 2);
				
				OnPropertyCached("AB816");
				
				return cache["AB816"];
			}
		}
		
		/// <summary>
		/// Mirrors `V807`.
		/// </summary>
		public global::BELLENO.Data.Variable AC816
		{
			get
			{
				OnPropertyRead("AC816");
				
				if (cache.ContainsKey("AC816"))
					return cache["AC816"];
				
				cache["AC816"] = V807;
				
				OnPropertyCached("AC816");
				
				return cache["AC816"];
			}
		}
		
		/// <summary>
		/// Averages `AC816` and `AE816`, the copies of `V807` and `V808`.
		/// </summary>
		public global::BELLENO.Data.Variable AD816
		{
			get
			{
				OnPropertyRead("AD816");
				
				if (cache.ContainsKey("AD816"))
					return cache["AD816"];
				
				cache["AD816"] = ((AC816 + AE816) / 2);
				
				OnPropertyCached("AD816");
				
				return cache["AD816"];
			}
		}
		
		/// <summary>
		/// Mirrors `V808`.
		/// </summary>
		public global::BELLENO.Data.Variable AE816
		{
			get
			{
				OnPropertyRead("AE816");
				
				if (cache.ContainsKey("AE816"))
					return cache["AE816"];
				
				cache["AE816"] = V808;
				
				OnPropertyCached("AE816");
				
				return cache["AE816"];
			}
		}
		
		/// <summary>
		/// Averages `AE816` and `AG816`, the copies of `V808` and `V809`.
		/// </summary>
		public global::BELLENO.Data.Variable AF816
		{
			get
			{
				OnPropertyRead("AF816");
				
				if (cache.ContainsKey("AF816"))
					return cache["AF816"];
				
				cache["AF816"] = ((AE816 + AG816) / 2);
				
				OnPropertyCached("AF816");
				
				return cache["AF816"];
			}
		}
		
		/// <summary>
		/// Mirrors `V809`.
		/// </summary>
		public global::BELLENO.Data.Variable AG816
		{
			get
			{
				OnPropertyRead("AG816");
				
				if (cache.ContainsKey("AG816"))
					return cache["AG816"];
				
				cache["AG816"] = V809;
				
				OnPropertyCached("AG816");
				
				return cache["AG816"];
			}
		}
		
		/// <summary>
		/// Averages `AG816` (`V809`) and `AI816` (`V810`). Besides `AH817`, the formula of `Q816`
		/// also reads this cell, so evaluating `Q816` pulls in this whole chain.
		/// </summary>
		public global::BELLENO.Data.Variable AH816
		{
			get
			{
				OnPropertyRead("AH816");
				
				if (cache.ContainsKey("AH816"))
					return cache["AH816"];
				
				cache["AH816"] = ((AG816 + AI816) / 2);
				
				OnPropertyCached("AH816");
				
				return cache["AH816"];
			}
		}
		
		/// <summary>
		/// Mirrors `V810`.
		/// </summary>
		public global::BELLENO.Data.Variable AI816
		{
			get
			{
				OnPropertyRead("AI816");
				
				if (cache.ContainsKey("AI816"))
					return cache["AI816"];
				
				cache["AI816"] = V810;
				
				OnPropertyCached("AI816");
				
				return cache["AI816"];
			}
		}
		
		public global::BELLENO.Data.Variable AJ816
		{
			get
			{
				OnPropertyRead("AJ816");
				
				if (cache.ContainsKey("AJ816"))
					return cache["AJ816"];
				
				cache["AJ816"] = ((BA816 + AK816) / 2);
				
				OnPropertyCached("AJ816");
				
				return cache["AJ816"];
			}
		}
		
		/// <summary>
		/// Mirrors `V811`, the last value taken from column V. `AJ816` reads it as its second
		/// operand.
		/// </summary>
		public global::BELLENO.Data.Variable AK816
		{
			get
			{
				OnPropertyRead("AK816");
				
				if (cache.ContainsKey("AK816"))
					return cache["AK816"];
				
				cache["AK816"] = V811;
				
				OnPropertyCached("AK816");
				
				return cache["AK816"];
			}
		}
		
		/// <summary>
		/// Input cell backed by `_AP816`, with the same getter and setter sequence as `BC815`.
		/// </summary>
		public global::BELLENO.Data.Variable AP816
		{
			get
			{
				OnPropertyRead("AP816");
				
				if (cache.ContainsKey("AP816"))
					return cache["AP816"];
				
				cache["AP816"] = _AP816;
				
				OnPropertyCached("AP816");
				
				return _AP816;
			}
			set
			{
				OnPropertyWrite("AP816");
						
				if (_AP816 != value)
				{
					cache["AP816"] = value;
					OnPropertyCached("AP816");
							
					_AP816 = value;
					
					OnPropertyChanged("AP816");
				}
			}
		}
		
		/// <summary>
		/// Starts the third run, which copies `AP804` through `AP811` into columns AQ, AS, AU, AW,
		/// AY, BA, BC and BE.
		/// </summary>
		public global::BELLENO.Data.Variable AQ816
		{
			get
			{
				OnPropertyRead("AQ816");
				
				if (cache.ContainsKey("AQ816"))
					return cache["AQ816"];
				
				cache["AQ816"] = AP804;
				
				OnPropertyCached("AQ816");
				
				return cache["AQ816"];
			}
		}
		
		/// <summary>
		/// Midpoint of `AQ816` and `AS816`, the copies of `AP804` and `AP805`.
		/// </summary>
		public global::BELLENO.Data.Variable AR816
		{
			get
			{
				OnPropertyRead("AR816");
				
				if (cache.ContainsKey("AR816"))
					return cache["AR816"];
				
				cache["AR816"] = ((AQ816 + AS816) / 2);
				
				OnPropertyCached("AR816");
				
				return cache["AR816"];
			}
		}
		
		/// <summary>
		/// Mirrors `AP805`.
		/// </summary>
		public global::BELLENO.Data.Variable AS816
		{
			get
			{
				OnPropertyRead("AS816");
				
				if (cache.ContainsKey("AS816"))
					return cache["AS816"];
				
				cache["AS816"] = AP805;
				
				OnPropertyCached("AS816");
				
				return cache["AS816"];
			}
		}
		
		/// <summary>
		/// Averages `AS816` and `AU816`, the copies of `AP805` and `AP806`.
		/// </summary>
		public global::BELLENO.Data.Variable AT816
		{
			get
			{
				OnPropertyRead("AT816");
				
				if (cache.ContainsKey("AT816"))
					return cache["AT816"];
				
				cache["AT816"] = ((AS816 + AU816) / 2);
				
				OnPropertyCached("AT816");
				
				return cache["AT816"];
			}
		}
		
		/// <summary>
		/// Mirrors `AP806`.
		/// </summary>
		public global::BELLENO.Data.Variable AU816
		{
			get
			{
				OnPropertyRead("AU816");
				
				if (cache.ContainsKey("AU816"))
					return cache["AU816"];
				
				cache["AU816"] = AP806;
				
				OnPropertyCached("AU816");
				
				return cache["AU816"];
			}
		}
		
		/// <summary>
		/// Averages `AU816` and `AW816`, the copies of `AP806` and `AP807`.
		/// </summary>
		public global::BELLENO.Data.Variable AV816
		{
			get
			{
				OnPropertyRead("AV816");
				
				if (cache.ContainsKey("AV816"))
					return cache["AV816"];
				
				cache["AV816"] = ((AU816 + AW816) / 2);
				
				OnPropertyCached("AV816");
				
				return cache["AV816"];
			}
		}
		
		/// <summary>
		/// Mirrors `AP807`.
		/// </summary>
		public global::BELLENO.Data.Variable AW816
		{
			get
			{
				OnPropertyRead("AW816");
				
				if (cache.ContainsKey("AW816"))
					return cache["AW816"];
				
				cache["AW816"] = AP807;
				
				OnPropertyCached("AW816");
				
				return cache["AW816"];
			}
		}
		
		/// <summary>
		/// Averages `AW816` and `AY816`, the copies of `AP807` and `AP808`.
		/// </summary>
		public global::BELLENO.Data.Variable AX816
		{
			get
			{
				OnPropertyRead("AX816");
				
				if (cache.ContainsKey("AX816"))
					return cache["AX816"];
				
				cache["AX816"] = ((AW816 + AY816) / 2);
				
				OnPropertyCached("AX816");
				
				return cache["AX816"];
			}
		}
		
		/// <summary>
		/// Mirrors `AP808`.
		/// </summary>
		public global::BELLENO.Data.Variable AY816
		{
			get
			{
				OnPropertyRead("AY816");
				
				if (cache.ContainsKey("AY816"))
					return cache["AY816"];
				
				cache["AY816"] = AP808;
				
				OnPropertyCached("AY816");
				
				return cache["AY816"];
			}
		}
		
		/// <summary>
		/// Averages `AY816` and `BA816`, the copies of `AP808` and `AP809`.
		/// </summary>
		public global::BELLENO.Data.Variable AZ816
		{
			get
			{
				OnPropertyRead("AZ816");
				
				if (cache.ContainsKey("AZ816"))
					return cache["AZ816"];
				
				cache["AZ816"] = ((AY816 + BA816) / 2);
				
				OnPropertyCached("AZ816");
				
				return cache["AZ816"];
			}
		}
		
		/// <summary>
		/// Mirrors `AP809`. It is read by `AZ816`, `BB816` and `AJ816`, and the cache makes every
		/// read after the first a lookup.
		/// </summary>
		public global::BELLENO.Data.Variable BA816
		{
			get
			{
				OnPropertyRead("BA816");
				
				if (cache.ContainsKey("BA816"))
					return cache["BA816"];
				
				cache["BA816"] = AP809;
				
				OnPropertyCached("BA816");
				
				return cache["BA816"];
			}
		}
		
		/// <summary>
		/// Averages `BA816` and `BC816`, the copies of `AP809` and `AP810`.
		/// </summary>
		public global::BELLENO.Data.Variable BB816
		{
			get
			{
				OnPropertyRead("BB816");
				
				if (cache.ContainsKey("BB816"))
					return cache["BB816"];
				
				cache["BB816"] = ((BA816 + BC816) / 2);
				
				OnPropertyCached("BB816");
				
				return cache["BB816"];
			}
		}
		
		/// <summary>
		/// Mirrors `AP810`.
		/// </summary>
		public global::BELLENO.Data.Variable BC816
		{
			get
			{
				OnPropertyRead("BC816");
				
				if (cache.ContainsKey("BC816"))
					return cache["BC816"];
				
				cache["BC816"] = AP810;
				
				OnPropertyCached("BC816");
				
				return cache["BC816"];
			}
		}
		
		public global::BELLENO.Data.Variable BD816
		{
			get
			{
				OnPropertyRead("BD816");
				
				if (cache.ContainsKey("BD816"))
					return cache["BD816"];
				
				cache["BD816"] = ((global::BELLENO.Data.Variable.Default + BE816) / 2);
				
				OnPropertyCached("BD816");
				
				return cache["BD816"];
			}
		}
		
		/// <summary>
		/// Mirrors `AP811`. `BD816` reads it as its second operand.
		/// </summary>
		public global::BELLENO.Data.Variable BE816
		{
			get
			{
				OnPropertyRead("BE816");
				
				if (cache.ContainsKey("BE816"))
					return cache["BE816"];
				
				cache["BE816"] = AP811;
				
				OnPropertyCached("BE816");
				
				return cache["BE816"];
			}
		}
		
		/// <summary>
		/// Input cell backed by `_C817`, with the same getter and setter sequence as `BC815`.
		/// </summary>
		public global::BELLENO.Data.Variable C817
		{
			get
			{
				OnPropertyRead("C817");
				
				if (cache.ContainsKey("C817"))
					return cache["C817"];
				
				cache["C817"] = _C817;
				
				OnPropertyCached("C817");
				
				return _C817;
			}
			set
			{
				OnPropertyWrite("C817");
						
				if (_C817 != value)
				{
					cache["C817"] = value;
					OnPropertyCached("C817");
							
					_C817 = value;
					
					OnPropertyChanged("C817");
				}
			}
		}
		
		/// <summary>
		/// Mirrors `E804`. Row 817 repeats the copy pattern of row 816 one column to the right of
		/// the source: column E instead of C, then X instead of V, and AR instead of AP.
		/// </summary>
		public global::BELLENO.Data.Variable D817
		{
			get
			{
				OnPropertyRead("D817");
				
				if (cache.ContainsKey("D817"))
					return cache["D817"];
				
				cache["D817"] = E804;
				
				OnPropertyCached("D817");
				
				return cache["D817"];
			}
		}
		
		/// <summary>
		/// Evaluates a quadratic at `E816` with coefficients `E822`, `E823` and `E824`. For
		/// example, coefficients 2, 3 and 1 at `E816` = 4 give 2·4·4 + 3·4 + 1 = 32 + 12 + 1 = 45.
		/// </summary>
		public global::BELLENO.Data.Variable E817
		{
			get
			{
				OnPropertyRead("E817");
				
				if (cache.ContainsKey("E817"))
					return cache["E817"];
				
				// `E816` is read three times, but only the first read can compute it; the second
				// and third return the cached value, though each read still raises
				// `OnPropertyRead`. Reading `E816` also pulls in `D816` and `F816`.
				cache["E817"] = (((E822 * E816) * E816) + (E823 * E816) + E824);
				
				OnPropertyCached("E817");
				
				return cache["E817"];
			}
		}
		
		/// <summary>
		/// Mirrors `E805`.
		/// </summary>
		public global::BELLENO.Data.Variable F817
		{
			get
			{
				OnPropertyRead("F817");
				
				if (cache.ContainsKey("F817"))
					return cache["F817"];
				
				cache["F817"] = E805;
				
				OnPropertyCached("F817");
				
				return cache["F817"];
			}
		}
		
		/// <summary>
		/// Same quadratic at `G816`, the midpoint of the `C805` and `C806` copies, using
		/// coefficients from rows 822 to 824 of column G.
		/// </summary>
		public global::BELLENO.Data.Variable G817
		{
			get
			{
				OnPropertyRead("G817");
				
				if (cache.ContainsKey("G817"))
					return cache["G817"];
				
				cache["G817"] = (((G822 * G816) * G816) + (G823 * G816) + G824);
				
				OnPropertyCached("G817");
				
				return cache["G817"];
			}
		}
		
		/// <summary>
		/// Mirrors `E806`.
		/// </summary>
		public global::BELLENO.Data.Variable H817
		{
			get
			{
				OnPropertyRead("H817");
				
				if (cache.ContainsKey("H817"))
					return cache["H817"];
				
				cache["H817"] = E806;
				
				OnPropertyCached("H817");
				
				return cache["H817"];
			}
		}
		
		public global::BELLENO.Data.Variable I817
		{
			get
			{
				OnPropertyRead("I817");
				
				if (cache.ContainsKey("I817"))
					return cache["I817"];
				
				cache["I817"] = (((I822 * I816) * I816) + (I823 * I816) + I824);
				
				OnPropertyCached("I817");
				
				return cache["I817"];
			}
		}
		
		/// <summary>
		/// Mirrors `E807`.
		/// </summary>
		public global::BELLENO.Data.Variable J817
		{
			get
			{
				OnPropertyRead("J817");
				
				if (cache.ContainsKey("J817"))
					return cache["J817"];
				
				cache["J817"] = E807;
				
				OnPropertyCached("J817");
				
				return cache["J817"];
			}
		}
		
		/// <summary>
		/// Same quadratic at `K816`, with column K coefficients.
		/// </summary>
		public global::BELLENO.Data.Variable K817
		{
			get
			{
				OnPropertyRead("K817");
				
				if (cache.ContainsKey("K817"))
					return cache["K817"];
				
				cache["K817"] = (((K822 * K816) * K816) + (K823 * K816) + K824);
				
				OnPropertyCached("K817");
				
				return cache["K817"];
			}
		}
		
		/// <summary>
		/// Mirrors `E808`.
		/// </summary>
		public global::BELLENO.Data.Variable L817
		{
			get
			{
				OnPropertyRead("L817");
				
				if (cache.ContainsKey("L817"))
					return cache["L817"];
				
				cache["L817"] = E808;
				
				OnPropertyCached("L817");
				
				return cache["L817"];
			}
		}
		
		/// <summary>
		/// Same quadratic at `M816`, with column M coefficients.
		/// </summary>
		public global::BELLENO.Data.Variable M817
		{
			get
			{
				OnPropertyRead("M817");
				
				if (cache.ContainsKey("M817"))
					return cache["M817"];
				
				cache["M817"] = (((M822 * M816) * M816) + (M823 * M816) + M824);
				
				OnPropertyCached("M817");
				
				return cache["M817"];
			}
		}
		
		/// <summary>
		/// Mirrors `E809`.
		/// </summary>
		public global::BELLENO.Data.Variable N817
		{
			get
			{
				OnPropertyRead("N817");
				
				if (cache.ContainsKey("N817"))
					return cache["N817"];
				
				cache["N817"] = E809;
				
				OnPropertyCached("N817");
				
				return cache["N817"];
			}
		}
		
		/// <summary>
		/// Same quadratic at `O816`, with column O coefficients.
		/// </summary>
		public global::BELLENO.Data.Variable O817
		{
			get
			{
				OnPropertyRead("O817");
				
				if (cache.ContainsKey("O817"))
					return cache["O817"];
				
				cache["O817"] = (((O822 * O816) * O816) + (O823 * O816) + O824);
				
				OnPropertyCached("O817");
				
				return cache["O817"];
			}
		}
		
		/// <summary>
		/// Mirrors `E810`.
		/// </summary>
		public global::BELLENO.Data.Variable P817
		{
			get
			{
				OnPropertyRead("P817");
				
				if (cache.ContainsKey("P817"))
					return cache["P817"];
				
				cache["P817"] = E810;
				
				OnPropertyCached("P817");
				
				return cache["P817"];
			}
		}
		
		/// <summary>
		/// Same quadratic form, evaluated at whatever `Q816` yields, with column Q coefficients.
		/// </summary>
		public global::BELLENO.Data.Variable Q817
		{
			get
			{
				OnPropertyRead("Q817");
				
				if (cache.ContainsKey("Q817"))
					return cache["Q817"];
				
				cache["Q817"] = (((Q822 * Q816) * Q816) + (Q823 * Q816) + Q824);
				
				OnPropertyCached("Q817");
				
				return cache["Q817"];
			}
		}
		
		/// <summary>
		/// Mirrors `E811`, the last value copied from column E.
		/// </summary>
		public global::BELLENO.Data.Variable R817
		{
			get
			{
				OnPropertyRead("R817");
				
				if (cache.ContainsKey("R817"))
					return cache["R817"];
				
				cache["R817"] = E811;
				
				OnPropertyCached("R817");
				
				return cache["R817"];
			}
		}
		
		/// <summary>
		/// Input cell backed by `_V817`, with the same getter and setter sequence as `BC815`.
		/// </summary>
		public global::BELLENO.Data.Variable V817
		{
			get
			{
				OnPropertyRead("V817");
				
				if (cache.ContainsKey("V817"))
					return cache["V817"];
				
				cache["V817"] = _V817;
				
				OnPropertyCached("V817");
				
				return _V817;
			}
			set
			{
				OnPropertyWrite("V817");
						
				if (_V817 != value)
				{
					cache["V817"] = value;
					OnPropertyCached("V817");
							
					_V817 = value;
					
					OnPropertyChanged("V817");
				}
			}
		}
		
		/// <summary>
		/// Mirrors `X804`, starting the run that copies `X804` through `X811` into columns W to AK
		/// of this row.
		/// </summary>
		public global::BELLENO.Data.Variable W817
		{
			get
			{
				OnPropertyRead("W817");
				
				if (cache.ContainsKey("W817"))
					return cache["W817"];
				
				cache["W817"] = X804;
				
				OnPropertyCached("W817");
				
				return cache["W817"];
			}
		}
		
		/// <summary>
		/// Quadratic at `X816`, the midpoint of the `V804` and `V805` copies. With `X822` = 1,
		/// `X823` = 0 and `X824` = 5 at `X816` = 6, the result is 36 + 0 + 5 = 41.
		/// </summary>
		public global::BELLENO.Data.Variable X817
		{
			get
			{
				OnPropertyRead("X817");
				
				if (cache.ContainsKey("X817"))
					return cache["X817"];
				
				cache["X817"] = (((X822 * X816) * X816) + (X823 * X816) + X824);
				
				OnPropertyCached("X817");
				
				return cache["X817"];
			}
		}
		
		/// <summary>
		/// Mirrors `X805`.
		/// </summary>
		public global::BELLENO.Data.Variable Y817
		{
			get
			{
				OnPropertyRead("Y817");
				
				if (cache.ContainsKey("Y817"))
					return cache["Y817"];
				
				cache["Y817"] = X805;
				
				OnPropertyCached("Y817");
				
				return cache["Y817"];
			}
		}
		
		/// <summary>
		/// Same quadratic at `Z816`, with column Z coefficients.
		/// </summary>
		public global::BELLENO.Data.Variable Z817
		{
			get
			{
				OnPropertyRead("Z817");
				
				if (cache.ContainsKey("Z817"))
					return cache["Z817"];
				
				cache["Z817"] = (((Z822 * Z816) * Z816) + (Z823 * Z816) + Z824);
				
				OnPropertyCached("Z817");
				
				return cache["Z817"];
			}
		}
		
		/// <summary>
		/// Mirrors `X806`.
		/// </summary>
		public global::BELLENO.Data.Variable AA817
		{
			get
			{
				OnPropertyRead("AA817");
				
				if (cache.ContainsKey("AA817"))
					return cache["AA817"];
				
				cache["AA817"] = X806;
				
				OnPropertyCached("AA817");
				
				return cache["AA817"];
			}
		}
		
		/// <summary>
		/// Same quadratic at `AB816`, with column AB coefficients.
		/// </summary>
		public global::BELLENO.Data.Variable AB817
		{
			get
			{
				OnPropertyRead("AB817");
				
				if (cache.ContainsKey("AB817"))
					return cache["AB817"];
				
				cache["AB817"] = (((AB822 * AB816) * AB816) + (AB823 * AB816) + AB824);
				
				OnPropertyCached("AB817");
				
				return cache["AB817"];
			}
		}
		
		/// <summary>
		/// Mirrors `X807`.
		/// </summary>
		public global::BELLENO.Data.Variable AC817
		{
			get
			{
				OnPropertyRead("AC817");
				
				if (cache.ContainsKey("AC817"))
					return cache["AC817"];
				
				cache["AC817"] = X807;
				
				OnPropertyCached("AC817");
				
				return cache["AC817"];
			}
		}
		
		/// <summary>
		/// Same quadratic at `AD816`, with column AD coefficients.
		/// </summary>
		public global::BELLENO.Data.Variable AD817
		{
			get
			{
				OnPropertyRead("AD817");
				
				if (cache.ContainsKey("AD817"))
					return cache["AD817"];
				
				cache["AD817"] = (((AD822 * AD816) * AD816) + (AD823 * AD816) + AD824);
				
				OnPropertyCached("AD817");
				
				return cache["AD817"];
			}
		}
		
		/// <summary>
		/// Mirrors `X808`.
		/// </summary>
		public global::BELLENO.Data.Variable AE817
		{
			get
			{
				OnPropertyRead("AE817");
				
				if (cache.ContainsKey("AE817"))
					return cache["AE817"];
				
				cache["AE817"] = X808;
				
				OnPropertyCached("AE817");
				
				return cache["AE817"];
			}
		}
		
		/// <summary>
		/// Same quadratic at `AF816`, with column AF coefficients.
		/// </summary>
		public global::BELLENO.Data.Variable AF817
		{
			get
			{
				OnPropertyRead("AF817");
				
				if (cache.ContainsKey("AF817"))
					return cache["AF817"];
				
				cache["AF817"] = (((AF822 * AF816) * AF816) + (AF823 * AF816) + AF824);
				
				OnPropertyCached("AF817");
				
				return cache["AF817"];
			}
		}
		
		/// <summary>
		/// Mirrors `X809`.
		/// </summary>
		public global::BELLENO.Data.Variable AG817
		{
			get
			{
				OnPropertyRead("AG817");
				
				if (cache.ContainsKey("AG817"))
					return cache["AG817"];
				
				cache["AG817"] = X809;
				
				OnPropertyCached("AG817");
				
				return cache["AG817"];
			}
		}
		
		/// <summary>
		/// Same quadratic at `AH816`, with column AH coefficients. `AH816` is shared with `Q816`,
		/// so whichever is read first computes and caches it for the other.
		/// </summary>
		public global::BELLENO.Data.Variable AH817
		{
			get
			{
				OnPropertyRead("AH817");
				
				if (cache.ContainsKey("AH817"))
					return cache["AH817"];
				
				cache["AH817"] = (((AH822 * AH816) * AH816) + (AH823 * AH816) + AH824);
				
				OnPropertyCached("AH817");
				
				return cache["AH817"];
			}
		}
		
		/// <summary>
		/// Mirrors `X810`.
		/// </summary>
		public global::BELLENO.Data.Variable AI817
		{
			get
			{
				OnPropertyRead("AI817");
				
				if (cache.ContainsKey("AI817"))
					return cache["AI817"];
				
				cache["AI817"] = X810;
				
				OnPropertyCached("AI817");
				
				return cache["AI817"];
			}
		}
		
		/// <summary>
		/// Same quadratic form, evaluated at whatever `AJ816` yields, with column AJ coefficients.
		/// </summary>
		public global::BELLENO.Data.Variable AJ817
		{
			get
			{
				OnPropertyRead("AJ817");
				
				if (cache.ContainsKey("AJ817"))
					return cache["AJ817"];
				
				cache["AJ817"] = (((AJ822 * AJ816) * AJ816) + (AJ823 * AJ816) + AJ824);
				
				OnPropertyCached("AJ817");
				
				return cache["AJ817"];
			}
		}
		
		/// <summary>
		/// Mirrors `X811`, the last value copied from column X.
		/// </summary>
		public global::BELLENO.Data.Variable AK817
		{
			get
			{
				OnPropertyRead("AK817");
				
				if (cache.ContainsKey("AK817"))
					return cache["AK817"];
				
				cache["AK817"] = X811;
				
				OnPropertyCached("AK817");
				
				return cache["AK817"];
			}
		}
		
		/// <summary>
		/// Input cell backed by `_AP817`, with the same getter and setter sequence as `BC815`.
		/// </summary>
		public global::BELLENO.Data.Variable AP817
		{
			get
			{
				OnPropertyRead("AP817");
				
				if (cache.ContainsKey("AP817"))
					return cache["AP817"];
				
				cache["AP817"] = _AP817;
				
				OnPropertyCached("AP817");
				
				return _AP817;
			}
			set
			{
				OnPropertyWrite("AP817");
						
				if (_AP817 != value)
				{
					cache["AP817"] = value;
					OnPropertyCached("AP817");
							
					_AP817 = value;
					
					OnPropertyChanged("AP817");
				}
			}
		}
		
		/// <summary>
		/// Mirrors `AR804`, starting the run that copies `AR804` through `AR811` into columns AQ to
		/// BE of this row.
		/// </summary>
		public global::BELLENO.Data.Variable AQ817
		{
			get
			{
				OnPropertyRead("AQ817");
				
				if (cache.ContainsKey("AQ817"))
					return cache["AQ817"];
				
				cache["AQ817"] = AR804;
				
				OnPropertyCached("AQ817");
				
				return cache["AQ817"];
			}
		}
		
		/// <summary>
		/// Quadratic at `AR816`, the midpoint of the `AP804` and `AP805` copies, with column AR
		/// coefficients from rows 822 to 824.
		/// </summary>
		public global::BELLENO.Data.Variable AR817
		{
			get
			{
				OnPropertyRead("AR817");
				
				if (cache.ContainsKey("AR817"))
					return cache["AR817"];
				
				cache["AR817"] = (((AR822 * AR816) * AR816) + (AR823 * AR816) + AR824);
				
				OnPropertyCached("AR817");
				
				return cache["AR817"];
			}
		}
		
		/// <summary>
		/// Mirrors `AR805`.
		/// </summary>
		public global::BELLENO.Data.Variable AS817
		{
			get
			{
				OnPropertyRead("AS817");
				
				if (cache.ContainsKey("AS817"))
					return cache["AS817"];
				
				cache["AS817"] = AR805;
				
				OnPropertyCached("AS817");
				
				return cache["AS817"];
			}
		}
		
		/// <summary>
		/// Same quadratic at `AT816`, with column AT coefficients.
		/// </summary>
		public global::BELLENO.Data.Variable AT817
		{
			get
			{
				OnPropertyRead("AT817");
				
				if (cache.ContainsKey("AT817"))
					return cache["AT817"];
				
				cache["AT817"] = (((AT822 * AT816) * AT816) + (AT823 * AT816) + AT824);
				
				OnPropertyCached("AT817");
				
				return cache["AT817"];
			}
		}
		
		/// <summary>
		/// Mirrors `AR806`.
		/// </summary>
		public global::BELLENO.Data.Variable AU817
		{
			get
			{
				OnPropertyRead("AU817");
				
				if (cache.ContainsKey("AU817"))
					return cache["AU817"];
				
				cache["AU817"] = AR806;
				
				OnPropertyCached("AU817");
				
				return cache["AU817"];
			}
		}
		
		/// <summary>
		/// Same quadratic at `AV816`, with column AV coefficients.
		/// </summary>
		public global::BELLENO.Data.Variable AV817
		{
			get
			{
				OnPropertyRead("AV817");
				
				if (cache.ContainsKey("AV817"))
					return cache["AV817"];
				
				cache["AV817"] = (((AV822 * AV816) * AV816) + (AV823 * AV816) + AV824);
				
				OnPropertyCached("AV817");
				
				return cache["AV817"];
			}
		}
		
		/// <summary>
		/// Mirrors `AR807`.
		/// </summary>
		public global::BELLENO.Data.Variable AW817
		{
			get
			{
				OnPropertyRead("AW817");
				
				if (cache.ContainsKey("AW817"))
					return cache["AW817"];
				
				cache["AW817"] = AR807;
				
				OnPropertyCached("AW817");
				
				return cache["AW817"];
			}
		}
		
		/// <summary>
		/// Same quadratic at `AX816`, with column AX coefficients.
		/// </summary>
		public global::BELLENO.Data.Variable AX817
		{
			get
			{
				OnPropertyRead("AX817");
				
				if (cache.ContainsKey("AX817"))
					return cache["AX817"];
				
				cache["AX817"] = (((AX822 * AX816) * AX816) + (AX823 * AX816) + AX824);
				
				OnPropertyCached("AX817");
				
				return cache["AX817"];
			}
		}
		
		/// <summary>
		/// Mirrors `AR808`.
		/// </summary>
		public global::BELLENO.Data.Variable AY817
		{
			get
			{
				OnPropertyRead("AY817");
				
				if (cache.ContainsKey("AY817"))
					return cache["AY817"];
				
				cache["AY817"] = AR808;
				
				OnPropertyCached("AY817");
				
				return cache["AY817"];
			}
		}
		
		/// <summary>
		/// Same quadratic at `AZ816`, with column AZ coefficients.
		/// </summary>
		public global::BELLENO.Data.Variable AZ817
		{
			get
			{
				OnPropertyRead("AZ817");
				
				if (cache.ContainsKey("AZ817"))
					return cache["AZ817"];
				
				cache["AZ817"] = (((AZ822 * AZ816) * AZ816) + (AZ823 * AZ816) + AZ824);
				
				OnPropertyCached("AZ817");
				
				return cache["AZ817"];
			}
		}
		
		/// <summary>
		/// Mirrors `AR809`.
		/// </summary>
		public global::BELLENO.Data.Variable BA817
		{
			get
			{
				OnPropertyRead("BA817");
				
				if (cache.ContainsKey("BA817"))
					return cache["BA817"];
				
				cache["BA817"] = AR809;
				
				OnPropertyCached("BA817");
				
				return cache["BA817"];
			}
		}
		
		/// <summary>
		/// Same quadratic at `BB816`, with column BB coefficients.
		/// </summary>
		public global::BELLENO.Data.Variable BB817
		{
			get
			{
				OnPropertyRead("BB817");
				
				if (cache.ContainsKey("BB817"))
					return cache["BB817"];
				
				cache["BB817"] = (((BB822 * BB816) * BB816) + (BB823 * BB816) + BB824);
				
				OnPropertyCached("BB817");
				
				return cache["BB817"];
			}
		}
		
		/// <summary>
		/// Mirrors `AR810`.
		/// </summary>
		public global::BELLENO.Data.Variable BC817
		{
			get
			{
				OnPropertyRead("BC817");
				
				if (cache.ContainsKey("BC817"))
					return cache["BC817"];
				
				cache["BC817"] = AR810;
				
				OnPropertyCached("BC817");
				
				return cache["BC817"];
			}
		}
		
		/// <summary>
		/// Same quadratic form, evaluated at whatever `BD816` yields, with column BD coefficients.
		/// </summary>
		public global::BELLENO.Data.Variable BD817
		{
			get
			{
				OnPropertyRead("BD817");
				
				if (cache.ContainsKey("BD817"))
					return cache["BD817"];
				
				cache["BD817"] = (((BD822 * BD816) * BD816) + (BD823 * BD816) + BD824);
				
				OnPropertyCached("BD817");
				
				return cache["BD817"];
			}
		}
		
		/// <summary>
		/// Mirrors `AR811`, the last value copied from column AR. Like every formula cell here, it
		/// keeps its cached result until its own entry is replaced or removed.
		/// </summary>
		public global::BELLENO.Data.Variable BE817
		{
			get
			{
				OnPropertyRead("BE817");
				
				if (cache.ContainsKey("BE817"))
					return cache["BE817"];
				
				cache["BE817"] = AR811;
				
				OnPropertyCached("BE817");
				
				return cache["BE817"];
			}
		}
	}
}
