/*
 * Holds a block of worksheet cells as Variable properties, each using its own cell name as its key
 * in the shared cache dictionary. Cells with a backing field are inputs: the getter copies the
 * field into the cache on the first read, and the setter changes cache and field only when the new
 * value differs. Formula cells have only a getter, which computes from other cells, stores the
 * result under its own key and reuses it on later reads. Row 981 copies E393, X393 and AR393 and
 * adds 273 to each copy. Row 984 evaluates, with coefficients from rows 986 to 991, polynomials of
 * degree five and sums of two Excel.Exp terms on those values. It then combines them into H984,
 * AA984 and AU984.
 */
using BELLENO.Data;
namespace BELLENO
{
public partial class CoolerWorksheet : Spreadsheet
{
	#region Properties
		/// <summary>
		/// Every property here that has a setter follows this input pattern: reads go through the
		/// cache, and writes update the cache before the backing field.
		/// </summary>
		public Variable B977
		{
			get
			{
				// OnPropertyRead is raised on every read, before the cache lookup, so it fires
				// even when the cached value is returned.
				OnPropertyRead("B977");
				// A cached entry takes priority over _B977, so after the first read the getter no
				// longer looks at the backing field, and whatever is stored under "B977" is what
				// callers receive.
				if(cache.ContainsKey("B977"))
					return cache["B977"];
				
				// On the first read the backing field is copied into the cache, so later reads
				// take the early return above.
				cache["B977"] = _B977;
				
				OnPropertyCached("B977");
				return _B977;
			}
			set
			{
				// OnPropertyWrite is raised for every assignment, including one that changes
				// nothing.
				OnPropertyWrite("B977");
				// An equal value is ignored: there is no cache write and no cached or changed
				// notification, so reassigning the same Variable does not disturb anything that
				// depends on B977.
				if(_B977 != value)
				{
					// The cache is written first, so any handler of OnPropertyCached or
					// OnPropertyChanged that reads B977 gets the new value through the getter's
					// early return.
					cache["B977"] = value;
					OnPropertyCached("B977");
					
					// The field is set before OnPropertyChanged, so field and cache hold the same
					// value when change listeners run.
					_B977 = value;
					OnPropertyChanged("B977");
				}
			}
		}
		/// <summary>
		/// The key string must match in all five places in each property, or reads and writes would
		/// go to different cache entries.
		/// </summary>
		public Variable D977
		{
			get
			{
				OnPropertyRead("D977");
				if(cache.ContainsKey("D977"))
					return cache["D977"];
				
				cache["D977"] = _D977;
				
				OnPropertyCached("D977");
				return _D977;
			}
			set
			{
				OnPropertyWrite("D977");
				if(_D977 != value)
				{
					cache["D977"] = value;
					OnPropertyCached("D977");
					
					_D977 = value;
					OnPropertyChanged("D977");
				}
			}
		}
		public Variable E977
		{
			get
			{
				OnPropertyRead("E977");
				if(cache.ContainsKey("E977"))
					return cache["E977"];
				
				cache["E977"] = _E977;
				
				OnPropertyCached("E977");
				return _E977;
			}
			set
			{
				OnPropertyWrite("E977");
				if(_E977 != value)
				{
					cache["E977"] = value;
					OnPropertyCached("E977");
					
					_E977 = value;
					OnPropertyChanged("E977");
				}
			}
		}
		public Variable F977
		{
			get
			{
				OnPropertyRead("F977");
				if(cache.ContainsKey("F977"))
					return cache["F977"];
				
				cache["F977"] = _F977;
				
				OnPropertyCached("F977");
				return _F977;
			}
			set
			{
				OnPropertyWrite("F977");
				if(_F977 != value)
				{
					cache["F977"] = value;
					OnPropertyCached("F977");
					
					_F977 = value;
					OnPropertyChanged("F977");
				}
			}
		}
		public Variable G977
		{
			get
			{
				OnPropertyRead("G977");
				if(cache.ContainsKey("G977"))
					return cache["G977"];
				
				cache["G977"] = _G977;
				
				OnPropertyCached("G977");
				return _G977;
			}
			set
			{
				OnPropertyWrite("G977");
				if(_G977 != value)
				{
					cache["G977"] = value;
					OnPropertyCached("G977");
					
					_G977 = value;
					OnPropertyChanged("G977");
				}
			}
		}
		public Variable U977
		{
			get
			{
				OnPropertyRead("U977");
				if(cache.ContainsKey("U977"))
					return cache["U977"];
				
				cache["U977"] = _U977;
				
				OnPropertyCached("U977");
				return _U977;
			}
			set
			{
				OnPropertyWrite("U977");
				if(_U977 != value)
				{
					cache["U977"] = value;
					OnPropertyCached("U977");
					
					_U977 = value;
					OnPropertyChanged("U977");
				}
			}
		}
		public Variable W977
		{
			get
			{
				OnPropertyRead("W977");
				if(cache.ContainsKey("W977"))
					return cache["W977"];
				
				cache["W977"] = _W977;
				
				OnPropertyCached("W977");
				return _W977;
			}
			set
			{
				OnPropertyWrite("W977");
				if(_W977 != value)
				{
					cache["W977"] = value;
					OnPropertyCached("W977");
					
					_W977 = value;
					OnPropertyChanged("W977");
				}
			}
		}
		public Variable X977
		{
			get
			{
				OnPropertyRead("X977");
				if(cache.ContainsKey("X977"))
					return cache["X977"];
				
				cache["X977"] = _X977;
				
				OnPropertyCached("X977");
				return _X977;
			}
			set
			{
				OnPropertyWrite("X977");
				if(_X977 != value)
				{
					cache["X977"] = value;
					OnPropertyCached("X977");
					
					_X977 = value;
					OnPropertyChanged("X977");
				}
			}
		}
		public Variable Y977
		{
			get
			{
				OnPropertyRead("Y977");
				if(cache.ContainsKey("Y977"))
					return cache["Y977"];
				
				cache["Y977"] = _Y977;
				
				OnPropertyCached("Y977");
				return _Y977;
			}
			set
			{
				OnPropertyWrite("Y977");
				if(_Y977 != value)
				{
					cache["Y977"] = value;
					OnPropertyCached("Y977");
					
					_Y977 = value;
					OnPropertyChanged("Y977");
				}
			}
		}
		public Variable Z977
		{
			get
			{
				OnPropertyRead("Z977");
				if(cache.ContainsKey("Z977"))
					return cache["Z977"];
				
				cache["Z977"] = _Z977;
				
				OnPropertyCached("Z977");
				return _Z977;
			}
			set
			{
				OnPropertyWrite("Z977");
				if(_Z977 != value)
				{
					cache["Z977"] = value;
					OnPropertyCached("Z977");
					
					_Z977 = value;
					OnPropertyChanged("Z977");
				}
			}
		}
		public Variable AO977
		{
			get
			{
				OnPropertyRead("AO977");
				if(cache.ContainsKey("AO977"))
					return cache["AO977"];
				
				cache["AO977"] = _AO977;
				
				OnPropertyCached("AO977");
				return _AO977;
			}
			set
			{
				OnPropertyWrite("AO977");
				if(_AO977 != value)
				{
					cache["AO977"] = value;
					OnPropertyCached("AO977");
					
					_AO977 = value;
					OnPropertyChanged("AO977");
				}
			}
		}
		public Variable AQ977
		{
			get
			{
				OnPropertyRead("AQ977");
				if(cache.ContainsKey("AQ977"))
					return cache["AQ977"];
				
				cache["AQ977"] = _AQ977;
				
				OnPropertyCached("AQ977");
				return _AQ977;
			}
			set
			{
				OnPropertyWrite("AQ977");
				if(_AQ977 != value)
				{
					cache["AQ977"] = value;
					OnPropertyCached("AQ977");
					
					_AQ977 = value;
					OnPropertyChanged("AQ977");
				}
			}
		}
		public Variable AR977
		{
			get
			{
				OnPropertyRead("AR977");
				if(cache.ContainsKey("AR977"))
					return cache["AR977"];
				
				cache["AR977"] = _AR977;
				
				OnPropertyCached("AR977");
				return _AR977;
			}
			set
			{
				OnPropertyWrite("AR977");
				if(_AR977 != value)
				{
					cache["AR977"] = value;
					OnPropertyCached("AR977");
					
					_AR977 = value;
					OnPropertyChanged("AR977");
				}
			}
		}
		public Variable AS977
		{
			get
			{
				OnPropertyRead("AS977");
				if(cache.ContainsKey("AS977"))
					return cache["AS977"];
				
				cache["AS977"] = _AS977;
				
				OnPropertyCached("AS977");
				return _AS977;
			}
			set
			{
				OnPropertyWrite("AS977");
				if(_AS977 != value)
				{
					cache["AS977"] = value;
					OnPropertyCached("AS977");
					
					_AS977 = value;
					OnPropertyChanged("AS977");
				}
			}
		}
		public Variable AT977
		{
			get
			{
				OnPropertyRead("AT977");
				if(cache.ContainsKey("AT977"))
					return cache["AT977"];
				
				cache["AT977"] = _AT977;
				
				OnPropertyCached("AT977");
				return _AT977;
			}
			set
			{
				OnPropertyWrite("AT977");
				if(_AT977 != value)
				{
					cache["AT977"] = value;
					OnPropertyCached("AT977");
					
					_AT977 = value;
					OnPropertyChanged("AT977");
				}
			}
		}
		/// <summary>
		/// A980 has no formula, so its value comes only from the setter or from whatever the cache
		/// already holds under "A980".
		/// </summary>
		public Variable A980
		{
			get
			{
				OnPropertyRead("A980");
				if(cache.ContainsKey("A980"))
					return cache["A980"];
				
				cache["A980"] = _A980;
				
				OnPropertyCached("A980");
				return _A980;
			}
			set
			{
				OnPropertyWrite("A980");
				if(_A980 != value)
				{
					cache["A980"] = value;
					OnPropertyCached("A980");
					
					_A980 = value;
					OnPropertyChanged("A980");
				}
			}
		}
		public Variable E980
		{
			get
			{
				OnPropertyRead("E980");
				if(cache.ContainsKey("E980"))
					return cache["E980"];
				
				cache["E980"] = _E980;
				
				OnPropertyCached("E980");
				return _E980;
			}
			set
			{
				OnPropertyWrite("E980");
				if(_E980 != value)
				{
					cache["E980"] = value;
					OnPropertyCached("E980");
					
					_E980 = value;
					OnPropertyChanged("E980");
				}
			}
		}
		public Variable F980
		{
			get
			{
				OnPropertyRead("F980");
				if(cache.ContainsKey("F980"))
					return cache["F980"];
				
				cache["F980"] = _F980;
				
				OnPropertyCached("F980");
				return _F980;
			}
			set
			{
				OnPropertyWrite("F980");
				if(_F980 != value)
				{
					cache["F980"] = value;
					OnPropertyCached("F980");
					
					_F980 = value;
					OnPropertyChanged("F980");
				}
			}
		}
		public Variable T980
		{
			get
			{
				OnPropertyRead("T980");
				if(cache.ContainsKey("T980"))
					return cache["T980"];
				
				cache["T980"] = _T980;
				
				OnPropertyCached("T980");
				return _T980;
			}
			set
			{
				OnPropertyWrite("T980");
				if(_T980 != value)
				{
					cache["T980"] = value;
					OnPropertyCached("T980");
					
					_T980 = value;
					OnPropertyChanged("T980");
				}
			}
		}
		public Variable X980
		{
			get
			{
				OnPropertyRead("X980");
				if(cache.ContainsKey("X980"))
					return cache["X980"];
				
				cache["X980"] = _X980;
				
				OnPropertyCached("X980");
				return _X980;
			}
			set
			{
				OnPropertyWrite("X980");
				if(_X980 != value)
				{
					cache["X980"] = value;
					OnPropertyCached("X980");
					
					_X980 = value;
					OnPropertyChanged("X980");
				}
			}
		}
		public Variable Y980
		{
			get
			{
				OnPropertyRead("Y980");
				if(cache.ContainsKey("Y980"))
					return cache["Y980"];
				
				cache["Y980"] = _Y980;
				
				OnPropertyCached("Y980");
				return _Y980;
			}
			set
			{
				OnPropertyWrite("Y980");
				if(_Y980 != value)
				{
					cache["Y980"] = value;
					OnPropertyCached("Y980");
					
					_Y980 = value;
					OnPropertyChanged("Y980");
				}
			}
		}
		public Variable AN980
		{
			get
			{
				OnPropertyRead("AN980");
				if(cache.ContainsKey("AN980"))
					return cache["AN980"];
				
				cache["AN980"] = _AN980;
				
				OnPropertyCached("AN980");
				return _AN980;
			}
			set
			{
				OnPropertyWrite("AN980");
				if(_AN980 != value)
				{
					cache["AN980"] = value;
					OnPropertyCached("AN980");
					
					_AN980 = value;
					OnPropertyChanged("AN980");
				}
			}
		}
		public Variable AR980
		{
			get
			{
				OnPropertyRead("AR980");
				if(cache.ContainsKey("AR980"))
					return cache["AR980"];
				
				cache["AR980"] = _AR980;
				
				OnPropertyCached("AR980");
				return _AR980;
			}
			set
			{
				OnPropertyWrite("AR980");
				if(_AR980 != value)
				{
					cache["AR980"] = value;
					OnPropertyCached("AR980");
					
					_AR980 = value;
					OnPropertyChanged("AR980");
				}
			}
		}
		public Variable AS980
		{
			get
			{
				OnPropertyRead("AS980");
				if(cache.ContainsKey("AS980"))
					return cache["AS980"];
				
				cache["AS980"] = _AS980;
				
				OnPropertyCached("AS980");
				return _AS980;
			}
			set
			{
				OnPropertyWrite("AS980");
				if(_AS980 != value)
				{
					cache["AS980"] = value;
					OnPropertyCached("AS980");
					
					_AS980 = value;
					OnPropertyChanged("AS980");
				}
			}
		}
		/// <summary>
		/// A981, T981 and AN981 are settable inputs, while E981, X981 and AR981 in the same row are
		/// formulas with no setter.
		/// </summary>
		public Variable A981
		{
			get
			{
				OnPropertyRead("A981");
				if(cache.ContainsKey("A981"))
					return cache["A981"];
				
				cache["A981"] = _A981;
				
				OnPropertyCached("A981");
				return _A981;
			}
			set
			{
				OnPropertyWrite("A981");
				if(_A981 != value)
				{
					cache["A981"] = value;
					OnPropertyCached("A981");
					
					_A981 = value;
					OnPropertyChanged("A981");
				}
			}
		}
		/// <summary>
		/// This formula cell copies E393 on its first read. Once it is cached, later reads return
		/// the stored copy, so a change to E393 reaches E981 only after the "E981" cache entry is
		/// removed.
		/// </summary>
		public Variable E981
		{
			get
			{
				OnPropertyRead("E981");
				if(cache.ContainsKey("E981"))
					return cache["E981"];
				
				cache["E981"] = E393;
				
				OnPropertyCached("E981");
				// It returns the cache entry rather than recomputing, so every read, first or
				// later, yields the same stored object.
				return cache["E981"];
			}
		}
		/// <summary>
		/// F981 adds 273 to E981; for example, E981 = 25 gives F981 = 298. F981 is the variable of
		/// the F984 polynomial, while D984, E984 and G984 use E981 directly.
		/// </summary>
		public Variable F981
		{
			get
			{
				OnPropertyRead("F981");
				if(cache.ContainsKey("F981"))
					return cache["F981"];
				
				// Reading E981 here computes and caches E981 first if needed, so F981 depends on
				// E393 only through E981's cache entry.
				cache["F981"] = 273d + E981;
				
				OnPropertyCached("F981");
				return cache["F981"];
			}
		}
		public Variable T981
		{
			get
			{
				OnPropertyRead("T981");
				if(cache.ContainsKey("T981"))
					return cache["T981"];
				
				cache["T981"] = _T981;
				
				OnPropertyCached("T981");
				return _T981;
			}
			set
			{
				OnPropertyWrite("T981");
				if(_T981 != value)
				{
					cache["T981"] = value;
					OnPropertyCached("T981");
					
					_T981 = value;
					OnPropertyChanged("T981");
				}
			}
		}
		/// <summary>
		/// X981 copies X393 in the same way E981 copies E393, and it is the variable for W984, X984
		/// and Z984.
		/// </summary>
		public Variable X981
		{
			get
			{
				OnPropertyRead("X981");
				if(cache.ContainsKey("X981"))
					return cache["X981"];
				
				cache["X981"] = X393;
				
				OnPropertyCached("X981");
				return cache["X981"];
			}
		}
		/// <summary>
		/// Y981 is X981 plus 273; for example, X981 = -10 gives Y981 = 263. Y981 is the variable of
		/// the Y984 polynomial.
		/// </summary>
		public Variable Y981
		{
			get
			{
				OnPropertyRead("Y981");
				if(cache.ContainsKey("Y981"))
					return cache["Y981"];
				
				cache["Y981"] = 273d + X981;
				
				OnPropertyCached("Y981");
				return cache["Y981"];
			}
		}
		public Variable AN981
		{
			get
			{
				OnPropertyRead("AN981");
				if(cache.ContainsKey("AN981"))
					return cache["AN981"];
				
				cache["AN981"] = _AN981;
				
				OnPropertyCached("AN981");
				return _AN981;
			}
			set
			{
				OnPropertyWrite("AN981");
				if(_AN981 != value)
				{
					cache["AN981"] = value;
					OnPropertyCached("AN981");
					
					_AN981 = value;
					OnPropertyChanged("AN981");
				}
			}
		}
		/// <summary>
		/// AR981 copies AR393 and drives AQ984, AR984 and AT984.
		/// </summary>
		public Variable AR981
		{
			get
			{
				OnPropertyRead("AR981");
				if(cache.ContainsKey("AR981"))
					return cache["AR981"];
				
				cache["AR981"] = AR393;
				
				OnPropertyCached("AR981");
				return cache["AR981"];
			}
		}
		/// <summary>
		/// AS981 is AR981 plus 273; for example, 40 gives 313. AS981 is the variable of the AS984
		/// polynomial.
		/// </summary>
		public Variable AS981
		{
			get
			{
				OnPropertyRead("AS981");
				if(cache.ContainsKey("AS981"))
					return cache["AS981"];
				
				cache["AS981"] = 273d + AR981;
				
				OnPropertyCached("AS981");
				return cache["AS981"];
			}
		}
		/// <summary>
		/// Row 983 holds settable cells in the same columns as the row 984 formulas, but those
		/// formulas do not read them; row 984 is computed only from rows 981 and 986 to 991.
		/// </summary>
		public Variable D983
		{
			get
			{
				OnPropertyRead("D983");
				if(cache.ContainsKey("D983"))
					return cache["D983"];
				
				cache["D983"] = _D983;
				
				OnPropertyCached("D983");
				return _D983;
			}
			set
			{
				OnPropertyWrite("D983");
				if(_D983 != value)
				{
					cache["D983"] = value;
					OnPropertyCached("D983");
					
					_D983 = value;
					OnPropertyChanged("D983");
				}
			}
		}
		public Variable E983
		{
			get
			{
				OnPropertyRead("E983");
				if(cache.ContainsKey("E983"))
					return cache["E983"];
				
				cache["E983"] = _E983;
				
				OnPropertyCached("E983");
				return _E983;
			}
			set
			{
				OnPropertyWrite("E983");
				if(_E983 != value)
				{
					cache["E983"] = value;
					OnPropertyCached("E983");
					
					_E983 = value;
					OnPropertyChanged("E983");
				}
			}
		}
		public Variable F983
		{
			get
			{
				OnPropertyRead("F983");
				if(cache.ContainsKey("F983"))
					return cache["F983"];
				
				cache["F983"] = _F983;
				
				OnPropertyCached("F983");
				return _F983;
			}
			set
			{
				OnPropertyWrite("F983");
				if(_F983 != value)
				{
					cache["F983"] = value;
					OnPropertyCached("F983");
					
					_F983 = value;
					OnPropertyChanged("F983");
				}
			}
		}
		public Variable G983
		{
			get
			{
				OnPropertyRead("G983");
				if(cache.ContainsKey("G983"))
					return cache["G983"];
				
				cache["G983"] = _G983;
				
				OnPropertyCached("G983");
				return _G983;
			}
			set
			{
				OnPropertyWrite("G983");
				if(_G983 != value)
				{
					cache["G983"] = value;
					OnPropertyCached("G983");
					
					_G983 = value;
					OnPropertyChanged("G983");
				}
			}
		}
		public Variable H983
		{
			get
			{
				OnPropertyRead("H983");
				if(cache.ContainsKey("H983"))
					return cache["H983"];
				
				cache["H983"] = _H983;
				
				OnPropertyCached("H983");
				return _H983;
			}
			set
			{
				OnPropertyWrite("H983");
				if(_H983 != value)
				{
					cache["H983"] = value;
					OnPropertyCached("H983");
					
					_H983 = value;
					OnPropertyChanged("H983");
				}
			}
		}
		public Variable W983
		{
			get
			{
				OnPropertyRead("W983");
				if(cache.ContainsKey("W983"))
					return cache["W983"];
				
				cache["W983"] = _W983;
				
				OnPropertyCached("W983");
				return _W983;
			}
			set
			{
				OnPropertyWrite("W983");
				if(_W983 != value)
				{
					cache["W983"] = value;
					OnPropertyCached("W983");
					
					_W983 = value;
					OnPropertyChanged("W983");
				}
			}
		}
		public Variable X983
		{
			get
			{
				OnPropertyRead("X983");
				if(cache.ContainsKey("X983"))
					return cache["X983"];
				
				cache["X983"] = _X983;
				
				OnPropertyCached("X983");
				return _X983;
			}
			set
			{
				OnPropertyWrite("X983");
				if(_X983 != value)
				{
					cache["X983"] = value;
					OnPropertyCached("X983");
					
					_X983 = value;
					OnPropertyChanged("X983");
				}
			}
		}
		public Variable Y983
		{
			get
			{
				OnPropertyRead("Y983");
				if(cache.ContainsKey("Y983"))
					return cache["Y983"];
				
				cache["Y983"] = _Y983;
				
				OnPropertyCached("Y983");
				return _Y983;
			}
			set
			{
				OnPropertyWrite("Y983");
				if(_Y983 != value)
				{
					cache["Y983"] = value;
					OnPropertyCached("Y983");
					
					_Y983 = value;
					OnPropertyChanged("Y983");
				}
			}
		}
		public Variable Z983
		{
			get
			{
				OnPropertyRead("Z983");
				if(cache.ContainsKey("Z983"))
					return cache["Z983"];
				
				cache["Z983"] = _Z983;
				
				OnPropertyCached("Z983");
				return _Z983;
			}
			set
			{
				OnPropertyWrite("Z983");
				if(_Z983 != value)
				{
					cache["Z983"] = value;
					OnPropertyCached("Z983");
					
					_Z983 = value;
					OnPropertyChanged("Z983");
				}
			}
		}
		public Variable AA983
		{
			get
			{
				OnPropertyRead("AA983");
				if(cache.ContainsKey("AA983"))
					return cache["AA983"];
				
				cache["AA983"] = _AA983;
				
				OnPropertyCached("AA983");
				return _AA983;
			}
			set
			{
				OnPropertyWrite("AA983");
				if(_AA983 != value)
				{
					cache["AA983"] = value;
					OnPropertyCached("AA983");
					
					_AA983 = value;
					OnPropertyChanged("AA983");
				}
			}
		}
		public Variable AQ983
		{
			get
			{
				OnPropertyRead("AQ983");
				if(cache.ContainsKey("AQ983"))
					return cache["AQ983"];
				
				cache["AQ983"] = _AQ983;
				
				OnPropertyCached("AQ983");
				return _AQ983;
			}
			set
			{
				OnPropertyWrite("AQ983");
				if(_AQ983 != value)
				{
					cache["AQ983"] = value;
					OnPropertyCached("AQ983");
					
					_AQ983 = value;
					OnPropertyChanged("AQ983");
				}
			}
		}
		public Variable AR983
		{
			get
			{
				OnPropertyRead("AR983");
				if(cache.ContainsKey("AR983"))
					return cache["AR983"];
				
				cache["AR983"] = _AR983;
				
				OnPropertyCached("AR983");
				return _AR983;
			}
			set
			{
				OnPropertyWrite("AR983");
				if(_AR983 != value)
				{
					cache["AR983"] = value;
					OnPropertyCached("AR983");
					
					_AR983 = value;
					OnPropertyChanged("AR983");
				}
			}
		}
		public Variable AS983
		{
			get
			{
				OnPropertyRead("AS983");
				if(cache.ContainsKey("AS983"))
					return cache["AS983"];
				
				cache["AS983"] = _AS983;
				
				OnPropertyCached("AS983");
				return _AS983;
			}
			set
			{
				OnPropertyWrite("AS983");
				if(_AS983 != value)
				{
					cache["AS983"] = value;
					OnPropertyCached("AS983");
					
					_AS983 = value;
					OnPropertyChanged("AS983");
				}
			}
		}
		public Variable AT983
		{
			get
			{
				OnPropertyRead("AT983");
				if(cache.ContainsKey("AT983"))
					return cache["AT983"];
				
				cache["AT983"] = _AT983;
				
				OnPropertyCached("AT983");
				return _AT983;
			}
			set
			{
				OnPropertyWrite("AT983");
				if(_AT983 != value)
				{
					cache["AT983"] = value;
					OnPropertyCached("AT983");
					
					_AT983 = value;
					OnPropertyChanged("AT983");
				}
			}
		}
		public Variable AU983
		{
			get
			{
				OnPropertyRead("AU983");
				if(cache.ContainsKey("AU983"))
					return cache["AU983"];
				
				cache["AU983"] = _AU983;
				
				OnPropertyCached("AU983");
				return _AU983;
			}
			set
			{
				OnPropertyWrite("AU983");
				if(_AU983 != value)
				{
					cache["AU983"] = value;
					OnPropertyCached("AU983");
					
					_AU983 = value;
					OnPropertyChanged("AU983");
				}
			}
		}
		/// <summary>
		/// D984 is a polynomial of degree five in E981, with D986 as the constant and D991 as the
		/// fifth-power coefficient. It is written in nested Horner form, so it needs five
		/// multiplications. Example: D986 = 1, D987 = 2, the rest 0 and E981 = 3 give 1 + 3 × 2 =
		/// 7.
		/// </summary>
		public Variable D984
		{
			get
			{
				OnPropertyRead("D984");
				if(cache.ContainsKey("D984"))
					return cache["D984"];
				
				// E981 is read five times in this expression, so its OnPropertyRead fires five
				// times; only the first read can compute it, and the others hit the cache.
				cache["D984"] = D986 + E981 * (D987 + E981 * (D988 + E981 * (D989 + E981 * (D990 + E981 * D991))));
				
				OnPropertyCached("D984");
				return cache["D984"];
			}
		}
		/// <summary>
		/// E984 uses the same nested polynomial in E981 with coefficients E986 to E991, and the sum
		/// is multiplied by 1000. Example: E986 = 0.5 with every other coefficient 0 gives E984 =
		/// 500.
		/// </summary>
		public Variable E984
		{
			get
			{
				OnPropertyRead("E984");
				if(cache.ContainsKey("E984"))
					return cache["E984"];
				
				cache["E984"] = 1000d * (E986 + E981 * (E987 + E981 * (E988 + E981 * (E989 + E981 * (E990 + E981 * E991)))));
				
				OnPropertyCached("E984");
				return cache["E984"];
			}
		}
		/// <summary>
		/// F984 is a polynomial in F981, the row 981 value offset by 273, not in E981, with
		/// coefficients F986 to F991. Example: F986 = 2, F987 = 0.01, the rest 0 and F981 = 300
		/// give 2 + 300 × 0.01 = 5.
		/// </summary>
		public Variable F984
		{
			get
			{
				OnPropertyRead("F984");
				if(cache.ContainsKey("F984"))
					return cache["F984"];
				
				cache["F984"] = F986 + F981 * (F987 + F981 * (F988 + F981 * (F989 + F981 * (F990 + F981 * F991))));
				
				OnPropertyCached("F984");
				return cache["F984"];
			}
		}
		/// <summary>
		/// G984 is the sum of two Excel.Exp terms in E981, weighted by G986 and G989, divided by
		/// 1000. Each term's argument is (offset − E981) / scale, with G987 and G988 as the first
		/// offset and scale and G990 and G991 as the second. G988 and G991 are divisors.
		/// </summary>
		public Variable G984
		{
			get
			{
				OnPropertyRead("G984");
				if(cache.ContainsKey("G984"))
					return cache["G984"];
				
				cache["G984"] = (G986 * Excel.Exp((G987 - E981) / G988) + G989 * Excel.Exp((G990 - E981) / G991)) / 1000d;
				
				OnPropertyCached("G984");
				return cache["G984"];
			}
		}
		/// <summary>
		/// H984 combines the column results as G984 × E984 / F984. Reading it computes and caches
		/// G984, E984 and F984, and through them E981 and F981. Example: G984 = 0.002, E984 = 500
		/// and F984 = 5 give 1 / 5 = 0.2.
		/// </summary>
		public Variable H984
		{
			get
			{
				OnPropertyRead("H984");
				if(cache.ContainsKey("H984"))
					return cache["H984"];
				
				cache["H984"] = G984 * E984 / F984;
				
				OnPropertyCached("H984");
				return cache["H984"];
			}
		}
		/// <summary>
		/// W984 is the column X counterpart of D984: the same nesting of degree five with W986 to
		/// W991, evaluated in X981.
		/// </summary>
		public Variable W984
		{
			get
			{
				OnPropertyRead("W984");
				if(cache.ContainsKey("W984"))
					return cache["W984"];
				
				cache["W984"] = W986 + X981 * (W987 + X981 * (W988 + X981 * (W989 + X981 * (W990 + X981 * W991))));
				
				OnPropertyCached("W984");
				return cache["W984"];
			}
		}
		/// <summary>
		/// X984 mirrors E984: a polynomial in X981 with X986 to X991, multiplied by 1000; for
		/// example, X986 = 1.2 alone gives 1200.
		/// </summary>
		public Variable X984
		{
			get
			{
				OnPropertyRead("X984");
				if(cache.ContainsKey("X984"))
					return cache["X984"];
				
				cache["X984"] = 1000d * (X986 + X981 * (X987 + X981 * (X988 + X981 * (X989 + X981 * (X990 + X981 * X991)))));
				
				OnPropertyCached("X984");
				return cache["X984"];
			}
		}
		/// <summary>
		/// Y984 is a polynomial in Y981 (X981 + 273) with Y986 to Y991, and it is the divisor of
		/// AA984.
		/// </summary>
		public Variable Y984
		{
			get
			{
				OnPropertyRead("Y984");
				if(cache.ContainsKey("Y984"))
					return cache["Y984"];
				
				cache["Y984"] = Y986 + Y981 * (Y987 + Y981 * (Y988 + Y981 * (Y989 + Y981 * (Y990 + Y981 * Y991))));
				
				OnPropertyCached("Y984");
				return cache["Y984"];
			}
		}
		/// <summary>
		/// Z984 has the same shape as G984: two Excel.Exp terms in X981, with Z986 to Z991 as
		/// weights, offsets and scales, divided by 1000.
		/// </summary>
		public Variable Z984
		{
			get
			{
				OnPropertyRead("Z984");
				if(cache.ContainsKey("Z984"))
					return cache["Z984"];
				
				cache["Z984"] = (Z986 * Excel.Exp((Z987 - X981) / Z988) + Z989 * Excel.Exp((Z990 - X981) / Z991)) / 1000d;
				
				OnPropertyCached("Z984");
				return cache["Z984"];
			}
		}
		/// <summary>
		/// AA984 is Z984 × X984 / Y984; for example, 0.001 × 1200 / 4 = 0.3.
		/// </summary>
		public Variable AA984
		{
			get
			{
				OnPropertyRead("AA984");
				if(cache.ContainsKey("AA984"))
					return cache["AA984"];
				
				cache["AA984"] = Z984 * X984 / Y984;
				
				OnPropertyCached("AA984");
				return cache["AA984"];
			}
		}
		/// <summary>
		/// Column AQ uses AR981 as its variable, just as column D uses E981, with AQ986 to AQ991 as
		/// coefficients.
		/// </summary>
		public Variable AQ984
		{
			get
			{
				OnPropertyRead("AQ984");
				if(cache.ContainsKey("AQ984"))
					return cache["AQ984"];
				
				cache["AQ984"] = AQ986 + AR981 * (AQ987 + AR981 * (AQ988 + AR981 * (AQ989 + AR981 * (AQ990 + AR981 * AQ991))));
				
				OnPropertyCached("AQ984");
				return cache["AQ984"];
			}
		}
		/// <summary>
		/// AR984 is 1000 times a polynomial of degree five in AR981 with AR986 to AR991.
		/// </summary>
		public Variable AR984
		{
			get
			{
				OnPropertyRead("AR984");
				if(cache.ContainsKey("AR984"))
					return cache["AR984"];
				
				cache["AR984"] = 1000d * (AR986 + AR981 * (AR987 + AR981 * (AR988 + AR981 * (AR989 + AR981 * (AR990 + AR981 * AR991)))));
				
				OnPropertyCached("AR984");
				return cache["AR984"];
			}
		}
		/// <summary>
		/// AS984 is a polynomial in AS981 (AR981 + 273) with AS986 to AS991, and it is the divisor
		/// of AU984.
		/// </summary>
		public Variable AS984
		{
			get
			{
				OnPropertyRead("AS984");
				if(cache.ContainsKey("AS984"))
					return cache["AS984"];
				
				cache["AS984"] = AS986 + AS981 * (AS987 + AS981 * (AS988 + AS981 * (AS989 + AS981 * (AS990 + AS981 * AS991))));
				
				OnPropertyCached("AS984");
				return cache["AS984"];
			}
		}
		/// <summary>
		/// AT984 is a sum of two Excel.Exp terms in AR981, using AT986 to AT991 in the same roles
		/// as G986 to G991, and divided by 1000.
		/// </summary>
		public Variable AT984
		{
			get
			{
				OnPropertyRead("AT984");
				if(cache.ContainsKey("AT984"))
					return cache["AT984"];
				
				cache["AT984"] = (AT986 * Excel.Exp((AT987 - AR981) / AT988) + AT989 * Excel.Exp((AT990 - AR981) / AT991)) / 1000d;
				
				OnPropertyCached("AT984");
				return cache["AT984"];
			}
		}
		/// <summary>
		/// AU984 is AT984 × AR984 / AS984, the third combined result beside H984 and AA984; for
		/// example, 0.004 × 250 / 2 = 0.5.
		/// </summary>
		public Variable AU984
		{
			get
			{
				OnPropertyRead("AU984");
				if(cache.ContainsKey("AU984"))
					return cache["AU984"];
				
				cache["AU984"] = AT984 * AR984 / AS984;
				
				OnPropertyCached("AU984");
				return cache["AU984"];
			}
		}
		public Variable A986
		{
			get
			{
				OnPropertyRead("A986");
				if(cache.ContainsKey("A986"))
					return cache["A986"];
				
				cache["A986"] = _A986;
				
				OnPropertyCached("A986");
				return _A986;
			}
			set
			{
				OnPropertyWrite("A986");
				if(_A986 != value)
				{
					cache["A986"] = value;
					OnPropertyCached("A986");
					
					_A986 = value;
					OnPropertyChanged("A986");
				}
			}
		}
		public Variable B986
		{
			get
			{
				OnPropertyRead("B986");
				if(cache.ContainsKey("B986"))
					return cache["B986"];
				
				cache["B986"] = _B986;
				
				OnPropertyCached("B986");
				return _B986;
			}
			set
			{
				OnPropertyWrite("B986");
				if(_B986 != value)
				{
					cache["B986"] = value;
					OnPropertyCached("B986");
					
					_B986 = value;
					OnPropertyChanged("B986");
				}
			}
		}
		/// <summary>
		/// D986 is the constant term of D984 and sits outside every multiplication, so raising D986
		/// by 1 raises D984 by exactly 1 once D984 is recomputed.
		/// </summary>
		public Variable D986
		{
			get
			{
				OnPropertyRead("D986");
				if(cache.ContainsKey("D986"))
					return cache["D986"];
				
				cache["D986"] = _D986;
				
				OnPropertyCached("D986");
				return _D986;
			}
			set
			{
				OnPropertyWrite("D986");
				if(_D986 != value)
				{
					cache["D986"] = value;
					OnPropertyCached("D986");
					
					_D986 = value;
					OnPropertyChanged("D986");
				}
			}
		}
		/// <summary>
		/// E986 is the constant term inside E984's bracket; because E984 multiplies by 1000, a
		/// change of 0.001 here moves E984 by 1.
		/// </summary>
		public Variable E986
		{
			get
			{
				OnPropertyRead("E986");
				if(cache.ContainsKey("E986"))
					return cache["E986"];
				
				cache["E986"] = _E986;
				
				OnPropertyCached("E986");
				return _E986;
			}
			set
			{
				OnPropertyWrite("E986");
				if(_E986 != value)
				{
					cache["E986"] = value;
					OnPropertyCached("E986");
					
					_E986 = value;
					OnPropertyChanged("E986");
				}
			}
		}
		/// <summary>
		/// F986 is the constant term of the F984 polynomial in F981. Because F984 divides H984,
		/// raising F986 lowers H984 when the other cells stay fixed and F984 stays positive.
		/// </summary>
		public Variable F986
		{
			get
			{
				OnPropertyRead("F986");
				if(cache.ContainsKey("F986"))
					return cache["F986"];
				
				cache["F986"] = _F986;
				
				OnPropertyCached("F986");
				return _F986;
			}
			set
			{
				OnPropertyWrite("F986");
				if(_F986 != value)
				{
					cache["F986"] = value;
					OnPropertyCached("F986");
					
					_F986 = value;
					OnPropertyChanged("F986");
				}
			}
		}
		/// <summary>
		/// G986 weights the first Excel.Exp term of G984, so G984, and through it H984, grows in
		/// direct proportion to G986 divided by 1000 times that term.
		/// </summary>
		public Variable G986
		{
			get
			{
				OnPropertyRead("G986");
				if(cache.ContainsKey("G986"))
					return cache["G986"];
				
				cache["G986"] = _G986;
				
				OnPropertyCached("G986");
				return _G986;
			}
			set
			{
				OnPropertyWrite("G986");
				if(_G986 != value)
				{
					cache["G986"] = value;
					OnPropertyCached("G986");
					
					_G986 = value;
					OnPropertyChanged("G986");
				}
			}
		}
	#endregion
}
}
