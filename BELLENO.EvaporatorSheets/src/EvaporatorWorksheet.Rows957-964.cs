/// <summary>
/// Code File For WorkSheet EvaporatorWorksheet.cs
/// </summary>

namespace BELLENO
{
	public partial class EvaporatorWorksheet : global::BELLENO.Data.Spreadsheet
	{
	#region Named Variables
		/// <summary>
		/// C957 (Sheet: ~{22})
		/// </summary>
		public global::BELLENO.Data.Variable C957
		{
			// Input-cell getter. The first read copies the backing field _C957 into the shared
			// cache dictionary under the key "C957". Every later read returns that cache entry, so
			// once a value is cached, callers see the entry rather than the field.
			get
			{
				// OnPropertyRead is raised on every read, whether it is a hit or a miss, and
				// before the cache is consulted.
				OnPropertyRead("C957");
				// The key literal must match the property name exactly. The setter and all three
				// notifications use the same string, and a mismatched key would make this cell
				// read or overwrite another cell's entry.
				if(cache.ContainsKey("C957")) return cache["C957"];
				cache["C957"] = _C957;
				// OnPropertyCached is raised only on a miss, after the entry exists, so a handler
				// can already read the new entry from the cache.
				OnPropertyCached("C957");
				// On a miss the field is returned rather than the cache entry. If an
				// OnPropertyCached handler replaced the "C957" entry, this first read would still
				// return _C957, while the next read would return the replaced entry.
				return _C957;
			}
			set
			{
				// OnPropertyWrite is raised for every assignment, including one equal to the
				// current value that goes on to change nothing.
				OnPropertyWrite("C957");
				// Equal values stop here, so re-assigning the same value raises neither
				// OnPropertyCached nor OnPropertyChanged. What counts as equal is decided by the
				// != operator of BELLENO.Data.Variable.
				if (_C957 != value)
				{
					// The cache is updated before the field. While OnPropertyCached runs, the
					// cache already holds the new value but _C957 still holds the old one.
					cache["C957"] = value;
					OnPropertyCached("C957");
					_C957 = value;
					// OnPropertyChanged is raised last, once the cache and the field agree. This
					// setter replaces only this cell's own entry; cached formula cells computed
					// from it are not touched by this code.
					OnPropertyChanged("C957");
				}
			}
		}
		/// <summary>
		/// D957 (Sheet: =D{425})
		/// </summary>
		public global::BELLENO.Data.Variable D957
		{
			// Formula cell with no setter. It is computed on the first read, stored in the cache,
			// and served from there on every later read while the "D957" entry stays in the cache.
			get
			{
				OnPropertyRead("D957");
				if(cache.ContainsKey("D957")) return cache["D957"];
				// Copies D425 by calling its property, so an uncached D425 is itself read and
				// cached as part of this step.
				cache["D957"] = D425;
				OnPropertyCached("D957");
				// Formula getters return the cache entry rather than a local result, so the value
				// handed out is always the one the cache holds, even if OnPropertyCached changed
				// it.
				return cache["D957"];
			}
		}
		/// <summary>
		/// O957 (Sheet: =O{956}+1)
		/// </summary>
		public global::BELLENO.Data.Variable O957
		{
			// Running counter down column O: each row's value is the row above plus 1. No O cell
			// has a setter, so the column can only be read.
			get
			{
				OnPropertyRead("O957");
				if(cache.ContainsKey("O957")) return cache["O957"];
				// O956 is read through its getter, which evaluates and caches it first if needed.
				// Example: O956 = 10 gives O957 = 11, and the chain continues one per row up to
				// O963 = 17.
				cache["O957"] = O956 + 1d;
				OnPropertyCached("O957");
				return cache["O957"];
			}
		}
		/// <summary>
		/// P957 (Sheet: ~{22})
		/// </summary>
		public global::BELLENO.Data.Variable P957
		{
			// P957 to T957 repeat C957's input-cell pattern, each with its own key and backing
			// field.
			get
			{
				OnPropertyRead("P957");
				if(cache.ContainsKey("P957")) return cache["P957"];
				// On a miss the cache takes the current _P957. A later direct write to _P957 that
				// bypasses the setter is not seen by this getter while the "P957" entry exists.
				cache["P957"] = _P957;
				OnPropertyCached("P957");
				return _P957;
			}
			set
			{
				OnPropertyWrite("P957");
				// Only a differing value goes further, so P957's change notification fires once
				// per actual change and never for a repeat of the same value.
				if (_P957 != value)
				{
					// If no "P957" entry exists yet, this assignment creates one. A write made
					// before any read therefore makes the first read a cache hit that returns the
					// written value.
					cache["P957"] = value;
					OnPropertyCached("P957");
					_P957 = value;
					OnPropertyChanged("P957");
				}
			}
		}
		/// <summary>
		/// Q957 (Sheet: ~{22})
		/// </summary>
		public global::BELLENO.Data.Variable Q957
		{
			get
			{
				OnPropertyRead("Q957");
				// Any "Q957" entry placed in the cache by other code is returned as it is, without
				// consulting _Q957.
				if(cache.ContainsKey("Q957")) return cache["Q957"];
				cache["Q957"] = _Q957;
				OnPropertyCached("Q957");
				return _Q957;
			}
			set
			{
				OnPropertyWrite("Q957");
				if (_Q957 != value)
				{
					cache["Q957"] = value;
					OnPropertyCached("Q957");
					_Q957 = value;
					OnPropertyChanged("Q957");
				}
			}
		}
		/// <summary>
		/// R957 (Sheet: ~{22})
		/// </summary>
		public global::BELLENO.Data.Variable R957
		{
			get
			{
				OnPropertyRead("R957");
				if(cache.ContainsKey("R957")) return cache["R957"];
				cache["R957"] = _R957;
				OnPropertyCached("R957");
				return _R957;
			}
			set
			{
				OnPropertyWrite("R957");
				if (_R957 != value)
				{
					// The cache and the field are written as a pair. If either assignment were
					// dropped, the getter's cached value and the field could disagree once the
					// entry exists.
					cache["R957"] = value;
					OnPropertyCached("R957");
					_R957 = value;
					OnPropertyChanged("R957");
				}
			}
		}
		/// <summary>
		/// S957 (Sheet: ~{22})
		/// </summary>
		public global::BELLENO.Data.Variable S957
		{
			get
			{
				OnPropertyRead("S957");
				if(cache.ContainsKey("S957")) return cache["S957"];
				cache["S957"] = _S957;
				OnPropertyCached("S957");
				return _S957;
			}
			set
			{
				OnPropertyWrite("S957");
				if (_S957 != value)
				{
					cache["S957"] = value;
					OnPropertyCached("S957");
					_S957 = value;
					// Subscribers to OnPropertyChanged for S957 learn of the change only after
					// _S957 has been assigned, so reading either the field or the property from
					// the handler gives the new value.
					OnPropertyChanged("S957");
				}
			}
		}
		/// <summary>
		/// T957 (Sheet: ~{22})
		/// </summary>
		public global::BELLENO.Data.Variable T957
		{
			get
			{
				OnPropertyRead("T957");
				if(cache.ContainsKey("T957")) return cache["T957"];
				cache["T957"] = _T957;
				OnPropertyCached("T957");
				return _T957;
			}
			set
			{
				OnPropertyWrite("T957");
				if (_T957 != value)
				{
					cache["T957"] = value;
					OnPropertyCached("T957");
					_T957 = value;
					OnPropertyChanged("T957");
				}
			}
		}
		/// <summary>
		/// A958 (Sheet: ~{23})
		/// </summary>
		public global::BELLENO.Data.Variable A958
		{
			// Row 958 opens with A958, whose getter and setter follow the same cache-first pattern
			// as the row 957 inputs.
			get
			{
				OnPropertyRead("A958");
				if(cache.ContainsKey("A958")) return cache["A958"];
				cache["A958"] = _A958;
				OnPropertyCached("A958");
				return _A958;
			}
			set
			{
				// Each setter notifies with its own key, so a write to A958 is reported under
				// "A958" only.
				OnPropertyWrite("A958");
				if (_A958 != value)
				{
					cache["A958"] = value;
					OnPropertyCached("A958");
					_A958 = value;
					OnPropertyChanged("A958");
				}
			}
		}
		/// <summary>
		/// B958 (Sheet: ~{23})
		/// </summary>
		public global::BELLENO.Data.Variable B958
		{
			get
			{
				OnPropertyRead("B958");
				if(cache.ContainsKey("B958")) return cache["B958"];
				cache["B958"] = _B958;
				OnPropertyCached("B958");
				return _B958;
			}
			set
			{
				OnPropertyWrite("B958");
				if (_B958 != value)
				{
					// As with P957, a write to B958 before its first read creates the "B958"
					// entry.
					cache["B958"] = value;
					OnPropertyCached("B958");
					_B958 = value;
					OnPropertyChanged("B958");
				}
			}
		}
		/// <summary>
		/// C958 (Sheet: ~{23})
		/// </summary>
		public global::BELLENO.Data.Variable C958
		{
			get
			{
				OnPropertyRead("C958");
				if(cache.ContainsKey("C958")) return cache["C958"];
				cache["C958"] = _C958;
				OnPropertyCached("C958");
				return _C958;
			}
			set
			{
				OnPropertyWrite("C958");
				if (_C958 != value)
				{
					cache["C958"] = value;
					OnPropertyCached("C958");
					_C958 = value;
					OnPropertyChanged("C958");
				}
			}
		}
		/// <summary>
		/// D958 (Sheet: =D{424})
		/// </summary>
		public global::BELLENO.Data.Variable D958
		{
			// D958 copies D424, the same cell D961 uses as its numerator. Both therefore read one
			// shared cached D424 value.
			get
			{
				OnPropertyRead("D958");
				if(cache.ContainsKey("D958")) return cache["D958"];
				cache["D958"] = D424;
				OnPropertyCached("D958");
				return cache["D958"];
			}
		}
		/// <summary>
		/// O958 (Sheet: =O{957}+1)
		/// </summary>
		public global::BELLENO.Data.Variable O958
		{
			// O958 extends the column O counter by one more step.
			get
			{
				OnPropertyRead("O958");
				if(cache.ContainsKey("O958")) return cache["O958"];
				// Evaluates O957 first. A cold read of O958 therefore also fills the cache for
				// O957 and for every uncached row above it that the chain reaches.
				cache["O958"] = O957 + 1d;
				OnPropertyCached("O958");
				return cache["O958"];
			}
		}
		/// <summary>
		/// P958 (Sheet: ~{23})
		/// </summary>
		public global::BELLENO.Data.Variable P958
		{
			get
			{
				OnPropertyRead("P958");
				if(cache.ContainsKey("P958")) return cache["P958"];
				cache["P958"] = _P958;
				OnPropertyCached("P958");
				return _P958;
			}
			set
			{
				OnPropertyWrite("P958");
				if (_P958 != value)
				{
					cache["P958"] = value;
					OnPropertyCached("P958");
					_P958 = value;
					OnPropertyChanged("P958");
				}
			}
		}
		/// <summary>
		/// Q958 (Sheet: ~{23})
		/// </summary>
		public global::BELLENO.Data.Variable Q958
		{
			get
			{
				OnPropertyRead("Q958");
				if(cache.ContainsKey("Q958")) return cache["Q958"];
				cache["Q958"] = _Q958;
				OnPropertyCached("Q958");
				return _Q958;
			}
			set
			{
				OnPropertyWrite("Q958");
				if (_Q958 != value)
				{
					cache["Q958"] = value;
					OnPropertyCached("Q958");
					_Q958 = value;
					OnPropertyChanged("Q958");
				}
			}
		}
		/// <summary>
		/// R958 (Sheet: ~{23})
		/// </summary>
		public global::BELLENO.Data.Variable R958
		{
			get
			{
				OnPropertyRead("R958");
				if(cache.ContainsKey("R958")) return cache["R958"];
				cache["R958"] = _R958;
				OnPropertyCached("R958");
				return _R958;
			}
			// The R958 setter runs the same sequence as C957's: notify write, compare, store in
			// the cache, notify cached, assign the field, notify changed, in that order.
			set
			{
				OnPropertyWrite("R958");
				if (_R958 != value)
				{
					cache["R958"] = value;
					OnPropertyCached("R958");
					_R958 = value;
					OnPropertyChanged("R958");
				}
			}
		}
		/// <summary>
		/// S958 (Sheet: ~{23})
		/// </summary>
		public global::BELLENO.Data.Variable S958
		{
			get
			{
				OnPropertyRead("S958");
				if(cache.ContainsKey("S958")) return cache["S958"];
				cache["S958"] = _S958;
				OnPropertyCached("S958");
				return _S958;
			}
			set
			{
				OnPropertyWrite("S958");
				if (_S958 != value)
				{
					cache["S958"] = value;
					OnPropertyCached("S958");
					_S958 = value;
					OnPropertyChanged("S958");
				}
			}
		}
		/// <summary>
		/// T958 (Sheet: ~{23})
		/// </summary>
		public global::BELLENO.Data.Variable T958
		{
			get
			{
				OnPropertyRead("T958");
				if(cache.ContainsKey("T958")) return cache["T958"];
				cache["T958"] = _T958;
				OnPropertyCached("T958");
				return _T958;
			}
			set
			{
				OnPropertyWrite("T958");
				if (_T958 != value)
				{
					cache["T958"] = value;
					OnPropertyCached("T958");
					_T958 = value;
					OnPropertyChanged("T958");
				}
			}
		}
		/// <summary>
		/// A959 (Sheet: ~{24})
		/// </summary>
		public global::BELLENO.Data.Variable A959
		{
			// Row 959's A, B, C and P to T cells hold assigned values and compute nothing. Their
			// getters only cache and return their backing fields.
			get
			{
				OnPropertyRead("A959");
				if(cache.ContainsKey("A959")) return cache["A959"];
				cache["A959"] = _A959;
				OnPropertyCached("A959");
				return _A959;
			}
			set
			{
				OnPropertyWrite("A959");
				if (_A959 != value)
				{
					cache["A959"] = value;
					OnPropertyCached("A959");
					_A959 = value;
					OnPropertyChanged("A959");
				}
			}
		}
		/// <summary>
		/// B959 (Sheet: ~{24})
		/// </summary>
		public global::BELLENO.Data.Variable B959
		{
			get
			{
				OnPropertyRead("B959");
				if(cache.ContainsKey("B959")) return cache["B959"];
				cache["B959"] = _B959;
				OnPropertyCached("B959");
				return _B959;
			}
			set
			{
				OnPropertyWrite("B959");
				if (_B959 != value)
				{
					cache["B959"] = value;
					OnPropertyCached("B959");
					_B959 = value;
					OnPropertyChanged("B959");
				}
			}
		}
		/// <summary>
		/// C959 (Sheet: ~{24})
		/// </summary>
		public global::BELLENO.Data.Variable C959
		{
			get
			{
				OnPropertyRead("C959");
				if(cache.ContainsKey("C959")) return cache["C959"];
				cache["C959"] = _C959;
				OnPropertyCached("C959");
				return _C959;
			}
			set
			{
				OnPropertyWrite("C959");
				if (_C959 != value)
				{
					cache["C959"] = value;
					OnPropertyCached("C959");
					_C959 = value;
					OnPropertyChanged("C959");
				}
			}
		}
		/// <summary>
		/// D959 (Sheet: =D{432})
		/// </summary>
		public global::BELLENO.Data.Variable D959
		{
			// D959 copies D432, which is also the divisor in D961.
			get
			{
				OnPropertyRead("D959");
				if(cache.ContainsKey("D959")) return cache["D959"];
				cache["D959"] = D432;
				OnPropertyCached("D959");
				return cache["D959"];
			}
		}
		/// <summary>
		/// O959 (Sheet: =O{958}+1)
		/// </summary>
		public global::BELLENO.Data.Variable O959
		{
			// Third step of the counter: once the chain resolves, O959 = O956 + 3.
			get
			{
				OnPropertyRead("O959");
				if(cache.ContainsKey("O959")) return cache["O959"];
				cache["O959"] = O958 + 1d;
				OnPropertyCached("O959");
				return cache["O959"];
			}
		}
		/// <summary>
		/// P959 (Sheet: ~{24})
		/// </summary>
		public global::BELLENO.Data.Variable P959
		{
			get
			{
				OnPropertyRead("P959");
				if(cache.ContainsKey("P959")) return cache["P959"];
				cache["P959"] = _P959;
				OnPropertyCached("P959");
				return _P959;
			}
			set
			{
				OnPropertyWrite("P959");
				if (_P959 != value)
				{
					// The new value reaches the cache before OnPropertyCached is raised for P959,
					// matching every other setter here.
					cache["P959"] = value;
					OnPropertyCached("P959");
					_P959 = value;
					OnPropertyChanged("P959");
				}
			}
		}
		/// <summary>
		/// Q959 (Sheet: ~{24})
		/// </summary>
		public global::BELLENO.Data.Variable Q959
		{
			get
			{
				OnPropertyRead("Q959");
				if(cache.ContainsKey("Q959")) return cache["Q959"];
				cache["Q959"] = _Q959;
				OnPropertyCached("Q959");
				return _Q959;
			}
			set
			{
				OnPropertyWrite("Q959");
				if (_Q959 != value)
				{
					cache["Q959"] = value;
					OnPropertyCached("Q959");
					_Q959 = value;
					OnPropertyChanged("Q959");
				}
			}
		}
		/// <summary>
		/// R959 (Sheet: ~{24})
		/// </summary>
		public global::BELLENO.Data.Variable R959
		{
			get
			{
				OnPropertyRead("R959");
				if(cache.ContainsKey("R959")) return cache["R959"];
				cache["R959"] = _R959;
				OnPropertyCached("R959");
				return _R959;
			}
			set
			{
				OnPropertyWrite("R959");
				if (_R959 != value)
				{
					cache["R959"] = value;
					OnPropertyCached("R959");
					_R959 = value;
					OnPropertyChanged("R959");
				}
			}
		}
		/// <summary>
		/// S959 (Sheet: ~{24})
		/// </summary>
		public global::BELLENO.Data.Variable S959
		{
			get
			{
				OnPropertyRead("S959");
				if(cache.ContainsKey("S959")) return cache["S959"];
				cache["S959"] = _S959;
				OnPropertyCached("S959");
				return _S959;
			}
			set
			{
				OnPropertyWrite("S959");
				if (_S959 != value)
				{
					cache["S959"] = value;
					OnPropertyCached("S959");
					_S959 = value;
					OnPropertyChanged("S959");
				}
			}
		}
		/// <summary>
		/// T959 (Sheet: ~{24})
		/// </summary>
		public global::BELLENO.Data.Variable T959
		{
			get
			{
				OnPropertyRead("T959");
				if(cache.ContainsKey("T959")) return cache["T959"];
				cache["T959"] = _T959;
				OnPropertyCached("T959");
				return _T959;
			}
			set
			{
				OnPropertyWrite("T959");
				if (_T959 != value)
				{
					cache["T959"] = value;
					OnPropertyCached("T959");
					_T959 = value;
					OnPropertyChanged("T959");
				}
			}
		}
		/// <summary>
		/// A960 (Sheet: ~{25})
		/// </summary>
		public global::BELLENO.Data.Variable A960
		{
			// Like every input cell here, A960's getter never computes. On a miss it only stores
			// and returns _A960.
			get
			{
				OnPropertyRead("A960");
				if(cache.ContainsKey("A960")) return cache["A960"];
				cache["A960"] = _A960;
				OnPropertyCached("A960");
				return _A960;
			}
			set
			{
				OnPropertyWrite("A960");
				if (_A960 != value)
				{
					cache["A960"] = value;
					OnPropertyCached("A960");
					_A960 = value;
					OnPropertyChanged("A960");
				}
			}
		}
		/// <summary>
		/// B960 (Sheet: ~{25})
		/// </summary>
		public global::BELLENO.Data.Variable B960
		{
			get
			{
				OnPropertyRead("B960");
				if(cache.ContainsKey("B960")) return cache["B960"];
				cache["B960"] = _B960;
				OnPropertyCached("B960");
				return _B960;
			}
			set
			{
				OnPropertyWrite("B960");
				if (_B960 != value)
				{
					cache["B960"] = value;
					OnPropertyCached("B960");
					_B960 = value;
					OnPropertyChanged("B960");
				}
			}
		}
		/// <summary>
		/// C960 (Sheet: ~{25})
		/// </summary>
		public global::BELLENO.Data.Variable C960
		{
			get
			{
				OnPropertyRead("C960");
				if(cache.ContainsKey("C960")) return cache["C960"];
				cache["C960"] = _C960;
				OnPropertyCached("C960");
				return _C960;
			}
			set
			{
				OnPropertyWrite("C960");
				if (_C960 != value)
				{
					cache["C960"] = value;
					OnPropertyCached("C960");
					_C960 = value;
					OnPropertyChanged("C960");
				}
			}
		}
		/// <summary>
		/// D960 (Sheet: =D{433})
		/// </summary>
		public global::BELLENO.Data.Variable D960
		{
			// D960 copies D433, one of the five factors multiplied into D963.
			get
			{
				OnPropertyRead("D960");
				if(cache.ContainsKey("D960")) return cache["D960"];
				cache["D960"] = D433;
				OnPropertyCached("D960");
				return cache["D960"];
			}
		}
		/// <summary>
		/// O960 (Sheet: =O{959}+1)
		/// </summary>
		public global::BELLENO.Data.Variable O960
		{
			get
			{
				OnPropertyRead("O960");
				if(cache.ContainsKey("O960")) return cache["O960"];
				// O960 is O959 + 1, so O956 = 10 gives 14.
				cache["O960"] = O959 + 1d;
				OnPropertyCached("O960");
				return cache["O960"];
			}
		}
		/// <summary>
		/// P960 (Sheet: ~{25})
		/// </summary>
		public global::BELLENO.Data.Variable P960
		{
			get
			{
				OnPropertyRead("P960");
				if(cache.ContainsKey("P960")) return cache["P960"];
				cache["P960"] = _P960;
				OnPropertyCached("P960");
				return _P960;
			}
			set
			{
				OnPropertyWrite("P960");
				if (_P960 != value)
				{
					cache["P960"] = value;
					OnPropertyCached("P960");
					_P960 = value;
					OnPropertyChanged("P960");
				}
			}
		}
		/// <summary>
		/// Q960 (Sheet: ~{25})
		/// </summary>
		public global::BELLENO.Data.Variable Q960
		{
			get
			{
				OnPropertyRead("Q960");
				if(cache.ContainsKey("Q960")) return cache["Q960"];
				cache["Q960"] = _Q960;
				OnPropertyCached("Q960");
				return _Q960;
			}
			set
			{
				OnPropertyWrite("Q960");
				if (_Q960 != value)
				{
					cache["Q960"] = value;
					OnPropertyCached("Q960");
					_Q960 = value;
					OnPropertyChanged("Q960");
				}
			}
		}
		/// <summary>
		/// R960 (Sheet: ~{25})
		/// </summary>
		public global::BELLENO.Data.Variable R960
		{
			get
			{
				OnPropertyRead("R960");
				if(cache.ContainsKey("R960")) return cache["R960"];
				cache["R960"] = _R960;
				OnPropertyCached("R960");
				return _R960;
			}
			set
			{
				OnPropertyWrite("R960");
				if (_R960 != value)
				{
					cache["R960"] = value;
					OnPropertyCached("R960");
					_R960 = value;
					OnPropertyChanged("R960");
				}
			}
		}
		/// <summary>
		/// S960 (Sheet: ~{25})
		/// </summary>
		public global::BELLENO.Data.Variable S960
		{
			get
			{
				OnPropertyRead("S960");
				if(cache.ContainsKey("S960")) return cache["S960"];
				cache["S960"] = _S960;
				OnPropertyCached("S960");
				return _S960;
			}
			set
			{
				OnPropertyWrite("S960");
				if (_S960 != value)
				{
					cache["S960"] = value;
					OnPropertyCached("S960");
					_S960 = value;
					OnPropertyChanged("S960");
				}
			}
		}
		/// <summary>
		/// T960 (Sheet: ~{25})
		/// </summary>
		public global::BELLENO.Data.Variable T960
		{
			get
			{
				OnPropertyRead("T960");
				if(cache.ContainsKey("T960")) return cache["T960"];
				cache["T960"] = _T960;
				OnPropertyCached("T960");
				return _T960;
			}
			set
			{
				OnPropertyWrite("T960");
				if (_T960 != value)
				{
					cache["T960"] = value;
					OnPropertyCached("T960");
					_T960 = value;
					OnPropertyChanged("T960");
				}
			}
		}
		/// <summary>
		/// A961 (Sheet: ~{26})
		/// </summary>
		public global::BELLENO.Data.Variable A961
		{
			// Row 961 has A961 and C961 as input cells, alongside P961 to T961.
			get
			{
				OnPropertyRead("A961");
				if(cache.ContainsKey("A961")) return cache["A961"];
				cache["A961"] = _A961;
				OnPropertyCached("A961");
				return _A961;
			}
			set
			{
				OnPropertyWrite("A961");
				if (_A961 != value)
				{
					cache["A961"] = value;
					OnPropertyCached("A961");
					_A961 = value;
					OnPropertyChanged("A961");
				}
			}
		}
		/// <summary>
		/// C961 (Sheet: ~{26})
		/// </summary>
		public global::BELLENO.Data.Variable C961
		{
			get
			{
				OnPropertyRead("C961");
				if(cache.ContainsKey("C961")) return cache["C961"];
				cache["C961"] = _C961;
				OnPropertyCached("C961");
				return _C961;
			}
			set
			{
				OnPropertyWrite("C961");
				if (_C961 != value)
				{
					cache["C961"] = value;
					OnPropertyCached("C961");
					_C961 = value;
					OnPropertyChanged("C961");
				}
			}
		}
		/// <summary>
		/// D961 (Sheet: =ROUNDDOWN(D{424}/D{432},0)-1)
		/// </summary>
		public global::BELLENO.Data.Variable D961
		{
			// D961 = ROUNDDOWN(D424 / D432, 0) - 1. It takes the quotient of D958's and D959's
			// source cells, cuts it to zero decimal places, and subtracts one.
			get
			{
				OnPropertyRead("D961");
				if(cache.ContainsKey("D961")) return cache["D961"];
				// The division happens before Rounddown, and the 1 is subtracted after it.
				// Example: D424 = 10 and D432 = 3 give 3.333..., which rounds down to 3, so D961 =
				// 2. Example: D424 = 2 and D432 = 3 give 0.667, which rounds down to 0, so D961 =
				// -1, and D963 then turns negative.
				cache["D961"] = global::BELLENO.Data.Excel.Rounddown((D424 / D432), 0d) - 1d;
				OnPropertyCached("D961");
				return cache["D961"];
			}
		}
		/// <summary>
		/// O961 (Sheet: =O{960}+1)
		/// </summary>
		public global::BELLENO.Data.Variable O961
		{
			get
			{
				OnPropertyRead("O961");
				if(cache.ContainsKey("O961")) return cache["O961"];
				// O961 = O960 + 1, so O956 = 10 gives 15.
				cache["O961"] = O960 + 1d;
				OnPropertyCached("O961");
				return cache["O961"];
			}
		}
		/// <summary>
		/// P961 (Sheet: ~{26})
		/// </summary>
		public global::BELLENO.Data.Variable P961
		{
			get
			{
				OnPropertyRead("P961");
				if(cache.ContainsKey("P961")) return cache["P961"];
				// Reading P961 before any write caches the field's initial value, and later reads
				// keep returning it until the setter or other code replaces the entry.
				cache["P961"] = _P961;
				OnPropertyCached("P961");
				return _P961;
			}
			set
			{
				OnPropertyWrite("P961");
				if (_P961 != value)
				{
					cache["P961"] = value;
					OnPropertyCached("P961");
					_P961 = value;
					OnPropertyChanged("P961");
				}
			}
		}
		/// <summary>
		/// Q961 (Sheet: ~{26})
		/// </summary>
		public global::BELLENO.Data.Variable Q961
		{
			get
			{
				OnPropertyRead("Q961");
				if(cache.ContainsKey("Q961")) return cache["Q961"];
				cache["Q961"] = _Q961;
				OnPropertyCached("Q961");
				return _Q961;
			}
			set
			{
				OnPropertyWrite("Q961");
				if (_Q961 != value)
				{
					cache["Q961"] = value;
					OnPropertyCached("Q961");
					_Q961 = value;
					OnPropertyChanged("Q961");
				}
			}
		}
		/// <summary>
		/// R961 (Sheet: ~{26})
		/// </summary>
		public global::BELLENO.Data.Variable R961
		{
			get
			{
				OnPropertyRead("R961");
				if(cache.ContainsKey("R961")) return cache["R961"];
				cache["R961"] = _R961;
				OnPropertyCached("R961");
				return _R961;
			}
			set
			{
				OnPropertyWrite("R961");
				if (_R961 != value)
				{
					cache["R961"] = value;
					OnPropertyCached("R961");
					_R961 = value;
					OnPropertyChanged("R961");
				}
			}
		}
		/// <summary>
		/// S961 (Sheet: ~{26})
		/// </summary>
		public global::BELLENO.Data.Variable S961
		{
			get
			{
				OnPropertyRead("S961");
				if(cache.ContainsKey("S961")) return cache["S961"];
				cache["S961"] = _S961;
				OnPropertyCached("S961");
				return _S961;
			}
			set
			{
				OnPropertyWrite("S961");
				if (_S961 != value)
				{
					cache["S961"] = value;
					OnPropertyCached("S961");
					_S961 = value;
					OnPropertyChanged("S961");
				}
			}
		}
		/// <summary>
		/// T961 (Sheet: ~{26})
		/// </summary>
		public global::BELLENO.Data.Variable T961
		{
			get
			{
				OnPropertyRead("T961");
				if(cache.ContainsKey("T961")) return cache["T961"];
				cache["T961"] = _T961;
				OnPropertyCached("T961");
				return _T961;
			}
			set
			{
				OnPropertyWrite("T961");
				if (_T961 != value)
				{
					cache["T961"] = value;
					OnPropertyCached("T961");
					_T961 = value;
					OnPropertyChanged("T961");
				}
			}
		}
		/// <summary>
		/// A962 (Sheet: ~{27})
		/// </summary>
		public global::BELLENO.Data.Variable A962
		{
			get
			{
				OnPropertyRead("A962");
				if(cache.ContainsKey("A962")) return cache["A962"];
				cache["A962"] = _A962;
				OnPropertyCached("A962");
				return _A962;
			}
			set
			{
				OnPropertyWrite("A962");
				if (_A962 != value)
				{
					cache["A962"] = value;
					OnPropertyCached("A962");
					_A962 = value;
					OnPropertyChanged("A962");
				}
			}
		}
		/// <summary>
		/// B962 (Sheet: ~{27})
		/// </summary>
		public global::BELLENO.Data.Variable B962
		{
			get
			{
				OnPropertyRead("B962");
				if(cache.ContainsKey("B962")) return cache["B962"];
				cache["B962"] = _B962;
				OnPropertyCached("B962");
				return _B962;
			}
			set
			{
				OnPropertyWrite("B962");
				if (_B962 != value)
				{
					cache["B962"] = value;
					OnPropertyCached("B962");
					_B962 = value;
					OnPropertyChanged("B962");
				}
			}
		}
		/// <summary>
		/// C962 (Sheet: ~{27})
		/// </summary>
		public global::BELLENO.Data.Variable C962
		{
			get
			{
				OnPropertyRead("C962");
				if(cache.ContainsKey("C962")) return cache["C962"];
				cache["C962"] = _C962;
				OnPropertyCached("C962");
				return _C962;
			}
			set
			{
				OnPropertyWrite("C962");
				if (_C962 != value)
				{
					cache["C962"] = value;
					OnPropertyCached("C962");
					_C962 = value;
					OnPropertyChanged("C962");
				}
			}
		}
		/// <summary>
		/// D962 (Sheet: =VLOOKUP(B{260},C{260}:G{269},3,))
		/// </summary>
		public global::BELLENO.Data.Variable D962
		{
			// D962 looks up B260 in the first column of C260:G269, which is column C. It returns
			// the value from the third column of that range, column E, on the matching row among
			// rows 260 to 269.
			get
			{
				OnPropertyRead("D962");
				if(cache.ContainsKey("D962")) return cache["D962"];
				// The range spans five columns, C to G, so the index 3 stays within it. The fourth
				// argument is passed as null, matching the empty match-type slot of the sheet
				// formula. Range and Vlookup are called only on a cache miss, so the lookup runs
				// once per cached value.
				cache["D962"] = global::BELLENO.Data.Excel.Vlookup(B260, Range("C260:G269"), 3d, null);
				OnPropertyCached("D962");
				return cache["D962"];
			}
		}
		/// <summary>
		/// O962 (Sheet: =O{961}+1)
		/// </summary>
		public global::BELLENO.Data.Variable O962
		{
			get
			{
				OnPropertyRead("O962");
				if(cache.ContainsKey("O962")) return cache["O962"];
				// O962 = O961 + 1, so O956 = 10 gives 16.
				cache["O962"] = O961 + 1d;
				OnPropertyCached("O962");
				return cache["O962"];
			}
		}
		/// <summary>
		/// P962 (Sheet: ~{27})
		/// </summary>
		public global::BELLENO.Data.Variable P962
		{
			get
			{
				OnPropertyRead("P962");
				if(cache.ContainsKey("P962")) return cache["P962"];
				cache["P962"] = _P962;
				OnPropertyCached("P962");
				return _P962;
			}
			set
			{
				OnPropertyWrite("P962");
				if (_P962 != value)
				{
					cache["P962"] = value;
					OnPropertyCached("P962");
					_P962 = value;
					OnPropertyChanged("P962");
				}
			}
		}
		/// <summary>
		/// Q962 (Sheet: ~{27})
		/// </summary>
		public global::BELLENO.Data.Variable Q962
		{
			get
			{
				OnPropertyRead("Q962");
				if(cache.ContainsKey("Q962")) return cache["Q962"];
				cache["Q962"] = _Q962;
				OnPropertyCached("Q962");
				return _Q962;
			}
			set
			{
				OnPropertyWrite("Q962");
				if (_Q962 != value)
				{
					// For Q962, a write that creates the cache entry also means no earlier read
					// value is replaced. The old field value is simply overwritten afterwards.
					cache["Q962"] = value;
					OnPropertyCached("Q962");
					_Q962 = value;
					OnPropertyChanged("Q962");
				}
			}
		}
		/// <summary>
		/// R962 (Sheet: ~{27})
		/// </summary>
		public global::BELLENO.Data.Variable R962
		{
			get
			{
				OnPropertyRead("R962");
				if(cache.ContainsKey("R962")) return cache["R962"];
				cache["R962"] = _R962;
				OnPropertyCached("R962");
				return _R962;
			}
			set
			{
				OnPropertyWrite("R962");
				if (_R962 != value)
				{
					cache["R962"] = value;
					OnPropertyCached("R962");
					_R962 = value;
					OnPropertyChanged("R962");
				}
			}
		}
		/// <summary>
		/// S962 (Sheet: ~{27})
		/// </summary>
		public global::BELLENO.Data.Variable S962
		{
			get
			{
				OnPropertyRead("S962");
				if(cache.ContainsKey("S962")) return cache["S962"];
				cache["S962"] = _S962;
				OnPropertyCached("S962");
				return _S962;
			}
			set
			{
				OnPropertyWrite("S962");
				if (_S962 != value)
				{
					cache["S962"] = value;
					OnPropertyCached("S962");
					_S962 = value;
					OnPropertyChanged("S962");
				}
			}
		}
		/// <summary>
		/// T962 (Sheet: ~{27})
		/// </summary>
		public global::BELLENO.Data.Variable T962
		{
			get
			{
				OnPropertyRead("T962");
				if(cache.ContainsKey("T962")) return cache["T962"];
				cache["T962"] = _T962;
				OnPropertyCached("T962");
				return _T962;
			}
			set
			{
				OnPropertyWrite("T962");
				if (_T962 != value)
				{
					cache["T962"] = value;
					OnPropertyCached("T962");
					_T962 = value;
					OnPropertyChanged("T962");
				}
			}
		}
		/// <summary>
		/// A963 (Sheet: ~{28})
		/// </summary>
		public global::BELLENO.Data.Variable A963
		{
			get
			{
				OnPropertyRead("A963");
				if(cache.ContainsKey("A963")) return cache["A963"];
				cache["A963"] = _A963;
				OnPropertyCached("A963");
				return _A963;
			}
			set
			{
				OnPropertyWrite("A963");
				if (_A963 != value)
				{
					cache["A963"] = value;
					OnPropertyCached("A963");
					_A963 = value;
					OnPropertyChanged("A963");
				}
			}
		}
		/// <summary>
		/// B963 (Sheet: ~{28})
		/// </summary>
		public global::BELLENO.Data.Variable B963
		{
			get
			{
				OnPropertyRead("B963");
				if(cache.ContainsKey("B963")) return cache["B963"];
				cache["B963"] = _B963;
				OnPropertyCached("B963");
				return _B963;
			}
			set
			{
				OnPropertyWrite("B963");
				if (_B963 != value)
				{
					cache["B963"] = value;
					OnPropertyCached("B963");
					_B963 = value;
					OnPropertyChanged("B963");
				}
			}
		}
		/// <summary>
		/// C963 (Sheet: ~{28})
		/// </summary>
		public global::BELLENO.Data.Variable C963
		{
			get
			{
				OnPropertyRead("C963");
				if(cache.ContainsKey("C963")) return cache["C963"];
				cache["C963"] = _C963;
				OnPropertyCached("C963");
				return _C963;
			}
			set
			{
				OnPropertyWrite("C963");
				if (_C963 != value)
				{
					cache["C963"] = value;
					OnPropertyCached("C963");
					_C963 = value;
					OnPropertyChanged("C963");
				}
			}
		}
		/// <summary>
		/// D963 (Sheet: =D{957}*D{956}*D{960}*D{961}*D{962})
		/// </summary>
		public global::BELLENO.Data.Variable D963
		{
			// D963 multiplies five cells: D957 (a copy of D425), D956, D960 (a copy of D433), D961
			// and D962.
			get
			{
				OnPropertyRead("D963");
				if(cache.ContainsKey("D963")) return cache["D963"];
				// C# evaluates the factors left to right, so D957 is read and cached first, and
				// D962, with its lookup, last. Example: 2 * 3 * 4 * 2 * 1.5 = 72. A zero in any
				// factor makes D963 zero, and a negative D961 flips its sign.
				cache["D963"] = (D957 * D956 * D960 * D961 * D962);
				OnPropertyCached("D963");
				return cache["D963"];
			}
		}
		/// <summary>
		/// O963 (Sheet: =O{962}+1)
		/// </summary>
		public global::BELLENO.Data.Variable O963
		{
			get
			{
				OnPropertyRead("O963");
				if(cache.ContainsKey("O963")) return cache["O963"];
				// O963 = O962 + 1. A cold read here walks back through every row from O962 to
				// O956, caching each one on the way. With O956 = 10, this gives 17.
				cache["O963"] = O962 + 1d;
				OnPropertyCached("O963");
				return cache["O963"];
			}
		}
		/// <summary>
		/// P963 (Sheet: ~{28})
		/// </summary>
		public global::BELLENO.Data.Variable P963
		{
			get
			{
				OnPropertyRead("P963");
				if(cache.ContainsKey("P963")) return cache["P963"];
				cache["P963"] = _P963;
				OnPropertyCached("P963");
				return _P963;
			}
			set
			{
				OnPropertyWrite("P963");
				if (_P963 != value)
				{
					cache["P963"] = value;
					OnPropertyCached("P963");
					_P963 = value;
					OnPropertyChanged("P963");
				}
			}
		}
		/// <summary>
		/// Q963 (Sheet: ~{28})
		/// </summary>
		public global::BELLENO.Data.Variable Q963
		{
			get
			{
				OnPropertyRead("Q963");
				if(cache.ContainsKey("Q963")) return cache["Q963"];
				cache["Q963"] = _Q963;
				OnPropertyCached("Q963");
				return _Q963;
			}
			set
			{
				OnPropertyWrite("Q963");
				if (_Q963 != value)
				{
					cache["Q963"] = value;
					OnPropertyCached("Q963");
					_Q963 = value;
					OnPropertyChanged("Q963");
				}
			}
		}
		/// <summary>
		/// R963 (Sheet: ~{28})
		/// </summary>
		public global::BELLENO.Data.Variable R963
		{
			get
			{
				OnPropertyRead("R963");
				if(cache.ContainsKey("R963")) return cache["R963"];
				cache["R963"] = _R963;
				OnPropertyCached("R963");
				return _R963;
			}
			set
			{
				OnPropertyWrite("R963");
				if (_R963 != value)
				{
					cache["R963"] = value;
					OnPropertyCached("R963");
					_R963 = value;
					OnPropertyChanged("R963");
				}
			}
		}
		/// <summary>
		/// S963 (Sheet: ~{28})
		/// </summary>
		public global::BELLENO.Data.Variable S963
		{
			get
			{
				OnPropertyRead("S963");
				if(cache.ContainsKey("S963")) return cache["S963"];
				cache["S963"] = _S963;
				OnPropertyCached("S963");
				return _S963;
			}
			set
			{
				OnPropertyWrite("S963");
				if (_S963 != value)
				{
					cache["S963"] = value;
					OnPropertyCached("S963");
					_S963 = value;
					OnPropertyChanged("S963");
				}
			}
		}
		/// <summary>
		/// T963 (Sheet: ~{28})
		/// </summary>
		public global::BELLENO.Data.Variable T963
		{
			get
			{
				OnPropertyRead("T963");
				if(cache.ContainsKey("T963")) return cache["T963"];
				cache["T963"] = _T963;
				OnPropertyCached("T963");
				return _T963;
			}
			set
			{
				OnPropertyWrite("T963");
				if (_T963 != value)
				{
					cache["T963"] = value;
					OnPropertyCached("T963");
					_T963 = value;
					OnPropertyChanged("T963");
				}
			}
		}
		/// <summary>
		/// A964 (Sheet: ~{29})
		/// </summary>
		public global::BELLENO.Data.Variable A964
		{
			// A964, B964 and C964 follow the same input-cell pattern as every other settable cell
			// here.
			get
			{
				OnPropertyRead("A964");
				if(cache.ContainsKey("A964")) return cache["A964"];
				cache["A964"] = _A964;
				OnPropertyCached("A964");
				return _A964;
			}
			set
			{
				OnPropertyWrite("A964");
				if (_A964 != value)
				{
					cache["A964"] = value;
					OnPropertyCached("A964");
					_A964 = value;
					OnPropertyChanged("A964");
				}
			}
		}
		/// <summary>
		/// B964 (Sheet: ~{29})
		/// </summary>
		public global::BELLENO.Data.Variable B964
		{
			get
			{
				OnPropertyRead("B964");
				if(cache.ContainsKey("B964")) return cache["B964"];
				cache["B964"] = _B964;
				OnPropertyCached("B964");
				return _B964;
			}
			set
			{
				OnPropertyWrite("B964");
				if (_B964 != value)
				{
					cache["B964"] = value;
					OnPropertyCached("B964");
					_B964 = value;
					OnPropertyChanged("B964");
				}
			}
		}
		/// <summary>
		/// C964 (Sheet: ~{29})
		/// </summary>
		public global::BELLENO.Data.Variable C964
		{
			get
			{
				OnPropertyRead("C964");
				if(cache.ContainsKey("C964")) return cache["C964"];
				cache["C964"] = _C964;
				OnPropertyCached("C964");
				return _C964;
			}
			set
			{
				OnPropertyWrite("C964");
				if (_C964 != value)
				{
					cache["C964"] = value;
					OnPropertyCached("C964");
					_C964 = value;
					OnPropertyChanged("C964");
				}
			}
		}
		/// <summary>
		/// D964 (Sheet: =D{963}*((D{436}*D{437}-(D{434}^2*PI())/4)/(D{436}*D{437})))
		/// </summary>
		public global::BELLENO.Data.Variable D964
		{
			// D964 scales D963 by the share of the rectangle D436 × D437 that remains after
			// removing a circle of diameter D434, whose area is D434² × π / 4.
			get
			{
				OnPropertyRead("D964");
				if(cache.ContainsKey("D964")) return cache["D964"];
				// The sheet's D434^2 is written as D434 * D434, and multiply and divide run left
				// to right, so π/4 applies to the square. Example: D436 = 10, D437 = 10 and D434 =
				// 4 give (100 - 12.566) / 100 = 0.87434, so D963 = 100 gives D964 ≈ 87.43. With
				// D434 = 0 the fraction is 1, and D964 equals D963.
				cache["D964"] = (D963 * ((D436 * D437 - D434 * D434 * global::BELLENO.Data.Excel.Pi()/4d) / (D436 * D437)));
				OnPropertyCached("D964");
				// Reading D964 cold forces D963, and through it all five factors and their source
				// cells, to be evaluated and cached first.
				return cache["D964"];
			}
		}
	#endregion
	}
}
