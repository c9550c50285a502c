using System;
namespace BELLENO
{
	using Data;
	
	public partial class HeaterWorksheet : Spreadsheet
	{
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell U920
		/// </description>
		public Variable U920
		{
			get
			{
				// The read notice comes before the lookup, so it fires on every read, hit or miss.
				OnPropertyRead("U920");
				// A cache entry takes precedence over the field. The setter writes both, which
				// keeps them equal.
				if (cache.ContainsKey("U920"))
					return cache["U920"];
				// On a miss the field value is stored so later reads take the cached path. The
				// cached notice fires only on that miss, not on hits.
				cache["U920"] = _U920;
				OnPropertyCached("U920");
				return _U920;
			}
			set
			{
				// The write notice is raised on every assignment, even an unchanged one. The
				// cache, the field and the change notice are touched only when the value differs.
				OnPropertyWrite("U920");
				if( _U920 != value )
				{
					// The cache is written before the field. A read through the getter during the
					// cached notice therefore already sees the new value. The change notice comes
					// last, after cache and field agree.
					cache["U920"] = value;
					OnPropertyCached("U920");
					// The field is assigned after the cache so that both hold the value named in
					// the change notice that follows.
					_U920 = value;
					OnPropertyChanged("U920");
				}
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell W920
		/// </description>
		public Variable W920
		{
			get
			{
				OnPropertyRead("W920");
				if (cache.ContainsKey("W920"))
					return cache["W920"];
				cache["W920"] = _W920;
				OnPropertyCached("W920");
				return _W920;
			}
			set
			{
				OnPropertyWrite("W920");
				if( _W920 != value )
				{
					cache["W920"] = value;
					OnPropertyCached("W920");
					_W920 = value;
					OnPropertyChanged("W920");
				}
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell X920
		/// </description>
		public Variable X920
		{
			get
			{
				OnPropertyRead("X920");
				if (cache.ContainsKey("X920"))
					return cache["X920"];
				cache["X920"] = _X920;
				OnPropertyCached("X920");
				return _X920;
			}
			set
			{
				OnPropertyWrite("X920");
				if( _X920 != value )
				{
					cache["X920"] = value;
					OnPropertyCached("X920");
					_X920 = value;
					OnPropertyChanged("X920");
				}
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell Y920
		/// </description>
		public Variable Y920
		{
			get
			{
				OnPropertyRead("Y920");
				if (cache.ContainsKey("Y920"))
					return cache["Y920"];
				cache["Y920"] = _Y920;
				OnPropertyCached("Y920");
				return _Y920;
			}
			set
			{
				OnPropertyWrite("Y920");
				if( _Y920 != value )
				{
					cache["Y920"] = value;
					OnPropertyCached("Y920");
					_Y920 = value;
					OnPropertyChanged("Y920");
				}
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell Z920
		/// </description>
		public Variable Z920
		{
			get
			{
				OnPropertyRead("Z920");
				if (cache.ContainsKey("Z920"))
					return cache["Z920"];
				cache["Z920"] = _Z920;
				OnPropertyCached("Z920");
				return _Z920;
			}
			set
			{
				OnPropertyWrite("Z920");
				if( _Z920 != value )
				{
					cache["Z920"] = value;
					OnPropertyCached("Z920");
					_Z920 = value;
					OnPropertyChanged("Z920");
				}
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell AO920
		/// </description>
		public Variable AO920
		{
			get
			{
				OnPropertyRead("AO920");
				if (cache.ContainsKey("AO920"))
					return cache["AO920"];
				cache["AO920"] = _AO920;
				OnPropertyCached("AO920");
				return _AO920;
			}
			set
			{
				OnPropertyWrite("AO920");
				if( _AO920 != value )
				{
					cache["AO920"] = value;
					OnPropertyCached("AO920");
					_AO920 = value;
					OnPropertyChanged("AO920");
				}
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell AQ920
		/// </description>
		public Variable AQ920
		{
			get
			{
				OnPropertyRead("AQ920");
				if (cache.ContainsKey("AQ920"))
					return cache["AQ920"];
				cache["AQ920"] = _AQ920;
				OnPropertyCached("AQ920");
				return _AQ920;
			}
			set
			{
				OnPropertyWrite("AQ920");
				if( _AQ920 != value )
				{
					cache["AQ920"] = value;
					OnPropertyCached("AQ920");
					_AQ920 = value;
					OnPropertyChanged("AQ920");
				}
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell AR920
		/// </description>
		public Variable AR920
		{
			get
			{
				OnPropertyRead("AR920");
				if (cache.ContainsKey("AR920"))
					return cache["AR920"];
				cache["AR920"] = _AR920;
				OnPropertyCached("AR920");
				return _AR920;
			}
			set
			{
				OnPropertyWrite("AR920");
				if( _AR920 != value )
				{
					cache["AR920"] = value;
					OnPropertyCached("AR920");
					_AR920 = value;
					OnPropertyChanged("AR920");
				}
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell AS920
		/// </description>
		public Variable AS920
		{
			get
			{
				OnPropertyRead("AS920");
				if (cache.ContainsKey("AS920"))
					return cache["AS920"];
				cache["AS920"] = _AS920;
				OnPropertyCached("AS920");
				return _AS920;
			}
			set
			{
				OnPropertyWrite("AS920");
				if( _AS920 != value )
				{
					cache["AS920"] = value;
					OnPropertyCached("AS920");
					_AS920 = value;
					OnPropertyChanged("AS920");
				}
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell AT920
		/// </description>
		public Variable AT920
		{
			get
			{
				OnPropertyRead("AT920");
				if (cache.ContainsKey("AT920"))
					return cache["AT920"];
				cache["AT920"] = _AT920;
				OnPropertyCached("AT920");
				return _AT920;
			}
			set
			{
				OnPropertyWrite("AT920");
				if( _AT920 != value )
				{
					cache["AT920"] = value;
					OnPropertyCached("AT920");
					_AT920 = value;
					OnPropertyChanged("AT920");
				}
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell B921
		/// </description>
		public Variable B921
		{
			get
			{
				OnPropertyRead("B921");
				if (cache.ContainsKey("B921"))
					return cache["B921"];
				cache["B921"] = _B921;
				OnPropertyCached("B921");
				return _B921;
			}
			set
			{
				OnPropertyWrite("B921");
				if( _B921 != value )
				{
					cache["B921"] = value;
					OnPropertyCached("B921");
					_B921 = value;
					OnPropertyChanged("B921");
				}
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell D921
		/// </description>
		public Variable D921
		{
			get
			{
				OnPropertyRead("D921");
				if (cache.ContainsKey("D921"))
					return cache["D921"];
				cache["D921"] = _D921;
				OnPropertyCached("D921");
				return _D921;
			}
			set
			{
				OnPropertyWrite("D921");
				if( _D921 != value )
				{
					cache["D921"] = value;
					OnPropertyCached("D921");
					_D921 = value;
					OnPropertyChanged("D921");
				}
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell E921
		/// </description>
		public Variable E921
		{
			get
			{
				OnPropertyRead("E921");
				if (cache.ContainsKey("E921"))
					return cache["E921"];
				cache["E921"] = _E921;
				OnPropertyCached("E921");
				return _E921;
			}
			set
			{
				OnPropertyWrite("E921");
				if( _E921 != value )
				{
					cache["E921"] = value;
					OnPropertyCached("E921");
					_E921 = value;
					OnPropertyChanged("E921");
				}
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell F921
		/// </description>
		public Variable F921
		{
			get
			{
				OnPropertyRead("F921");
				if (cache.ContainsKey("F921"))
					return cache["F921"];
				cache["F921"] = _F921;
				OnPropertyCached("F921");
				return _F921;
			}
			set
			{
				OnPropertyWrite("F921");
				if( _F921 != value )
				{
					cache["F921"] = value;
					OnPropertyCached("F921");
					_F921 = value;
					OnPropertyChanged("F921");
				}
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell G921
		/// </description>
		public Variable G921
		{
			get
			{
				OnPropertyRead("G921");
				if (cache.ContainsKey("G921"))
					return cache["G921"];
				cache["G921"] = _G921;
				OnPropertyCached("G921");
				return _G921;
			}
			set
			{
				OnPropertyWrite("G921");
				if( _G921 != value )
				{
					cache["G921"] = value;
					OnPropertyCached("G921");
					_G921 = value;
					OnPropertyChanged("G921");
				}
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell U921
		/// </description>
		public Variable U921
		{
			get
			{
				OnPropertyRead("U921");
				if (cache.ContainsKey("U921"))
					return cache["U921"];
				cache["U921"] = _U921;
				OnPropertyCached("U921");
				return _U921;
			}
			set
			{
				OnPropertyWrite("U921");
				if( _U921 != value )
				{
					cache["U921"] = value;
					OnPropertyCached("U921");
					_U921 = value;
					OnPropertyChanged("U921");
				}
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell W921
		/// </description>
		public Variable W921
		{
			get
			{
				OnPropertyRead("W921");
				if (cache.ContainsKey("W921"))
					return cache["W921"];
				cache["W921"] = _W921;
				OnPropertyCached("W921");
				return _W921;
			}
			set
			{
				OnPropertyWrite("W921");
				if( _W921 != value )
				{
					cache["W921"] = value;
					OnPropertyCached("W921");
					_W921 = value;
					OnPropertyChanged("W921");
				}
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell X921
		/// </description>
		public Variable X921
		{
			get
			{
				OnPropertyRead("X921");
				if (cache.ContainsKey("X921"))
					return cache["X921"];
				cache["X921"] = _X921;
				OnPropertyCached("X921");
				return _X921;
			}
			set
			{
				OnPropertyWrite("X921");
				if( _X921 != value )
				{
					cache["X921"] = value;
					OnPropertyCached("X921");
					_X921 = value;
					OnPropertyChanged("X921");
				}
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell Y921
		/// </description>
		public Variable Y921
		{
			get
			{
				OnPropertyRead("Y921");
				if (cache.ContainsKey("Y921"))
					return cache["Y921"];
				cache["Y921"] = _Y921;
				OnPropertyCached("Y921");
				return _Y921;
			}
			set
			{
				OnPropertyWrite("Y921");
				if( _Y921 != value )
				{
					cache["Y921"] = value;
					OnPropertyCached("Y921");
					_Y921 = value;
					OnPropertyChanged("Y921");
				}
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell Z921
		/// </description>
		public Variable Z921
		{
			get
			{
				OnPropertyRead("Z921");
				if (cache.ContainsKey("Z921"))
					return cache["Z921"];
				cache["Z921"] = _Z921;
				OnPropertyCached("Z921");
				return _Z921;
			}
			set
			{
				OnPropertyWrite("Z921");
				if( _Z921 != value )
				{
					cache["Z921"] = value;
					OnPropertyCached("Z921");
					_Z921 = value;
					OnPropertyChanged("Z921");
				}
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell AO921
		/// </description>
		public Variable AO921
		{
			get
			{
				OnPropertyRead("AO921");
				if (cache.ContainsKey("AO921"))
					return cache["AO921"];
				cache["AO921"] = _AO921;
				OnPropertyCached("AO921");
				return _AO921;
			}
			set
			{
				OnPropertyWrite("AO921");
				if( _AO921 != value )
				{
					cache["AO921"] = value;
					OnPropertyCached("AO921");
					_AO921 = value;
					OnPropertyChanged("AO921");
				}
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell AQ921
		/// </description>
		public Variable AQ921
		{
			get
			{
				OnPropertyRead("AQ921");
				if (cache.ContainsKey("AQ921"))
					return cache["AQ921"];
				cache["AQ921"] = _AQ921;
				OnPropertyCached("AQ921");
				return _AQ921;
			}
			set
			{
				OnPropertyWrite("AQ921");
				if( _AQ921 != value )
				{
					cache["AQ921"] = value;
					OnPropertyCached("AQ921");
					_AQ921 = value;
					OnPropertyChanged("AQ921");
				}
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell AR921
		/// </description>
		public Variable AR921
		{
			get
			{
				OnPropertyRead("AR921");
				if (cache.ContainsKey("AR921"))
					return cache["AR921"];
				cache["AR921"] = _AR921;
				OnPropertyCached("AR921");
				return _AR921;
			}
			set
			{
				OnPropertyWrite("AR921");
				if( _AR921 != value )
				{
					cache["AR921"] = value;
					OnPropertyCached("AR921");
					_AR921 = value;
					OnPropertyChanged("AR921");
				}
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell AS921
		/// </description>
		public Variable AS921
		{
			get
			{
				OnPropertyRead("AS921");
				if (cache.ContainsKey("AS921"))
					return cache["AS921"];
				cache["AS921"] = _AS921;
				OnPropertyCached("AS921");
				return _AS921;
			}
			set
			{
				OnPropertyWrite("AS921");
				if( _AS921 != value )
				{
					cache["AS921"] = value;
					OnPropertyCached("AS921");
					_AS921 = value;
					OnPropertyChanged("AS921");
				}
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell AT921
		/// </description>
		public Variable AT921
		{
			get
			{
				OnPropertyRead("AT921");
				if (cache.ContainsKey("AT921"))
					return cache["AT921"];
				cache["AT921"] = _AT921;
				OnPropertyCached("AT921");
				return _AT921;
			}
			set
			{
				OnPropertyWrite("AT921");
				if( _AT921 != value )
				{
					cache["AT921"] = value;
					OnPropertyCached("AT921");
					_AT921 = value;
					OnPropertyChanged("AT921");
				}
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell A924
		/// </description>
		public Variable A924
		{
			get
			{
				OnPropertyRead("A924");
				if (cache.ContainsKey("A924"))
					return cache["A924"];
				cache["A924"] = _A924;
				OnPropertyCached("A924");
				return _A924;
			}
			set
			{
				OnPropertyWrite("A924");
				if( _A924 != value )
				{
					cache["A924"] = value;
					OnPropertyCached("A924");
					_A924 = value;
					OnPropertyChanged("A924");
				}
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell D924
		/// </description>
		public Variable D924
		{
			get
			{
				OnPropertyRead("D924");
				if (cache.ContainsKey("D924"))
					return cache["D924"];
				cache["D924"] = _D924;
				OnPropertyCached("D924");
				return _D924;
			}
			set
			{
				OnPropertyWrite("D924");
				if( _D924 != value )
				{
					cache["D924"] = value;
					OnPropertyCached("D924");
					_D924 = value;
					OnPropertyChanged("D924");
				}
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell E924
		/// </description>
		public Variable E924
		{
			get
			{
				OnPropertyRead("E924");
				if (cache.ContainsKey("E924"))
					return cache["E924"];
				// Derived cell with no setter. It mirrors E463, so a change must be made at E463.
				// E924 is the x of every fit in row 927, columns D to H.
				cache["E924"] = E463;
				OnPropertyCached("E924");
				// Returns the stored entry, which equals the value just copied from E463.
				return cache["E924"];
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell T924
		/// </description>
		public Variable T924
		{
			get
			{
				OnPropertyRead("T924");
				if (cache.ContainsKey("T924"))
					return cache["T924"];
				cache["T924"] = _T924;
				OnPropertyCached("T924");
				return _T924;
			}
			set
			{
				OnPropertyWrite("T924");
				if( _T924 != value )
				{
					cache["T924"] = value;
					OnPropertyCached("T924");
					_T924 = value;
					OnPropertyChanged("T924");
				}
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell W924
		/// </description>
		public Variable W924
		{
			get
			{
				OnPropertyRead("W924");
				if (cache.ContainsKey("W924"))
					return cache["W924"];
				cache["W924"] = _W924;
				OnPropertyCached("W924");
				return _W924;
			}
			set
			{
				OnPropertyWrite("W924");
				if( _W924 != value )
				{
					cache["W924"] = value;
					OnPropertyCached("W924");
					_W924 = value;
					OnPropertyChanged("W924");
				}
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell X924
		/// </description>
		public Variable X924
		{
			get
			{
				OnPropertyRead("X924");
				if (cache.ContainsKey("X924"))
					return cache["X924"];
				// Derived cell with no setter. It mirrors X463 and is the x of every fit in row
				// 927, columns W to AA.
				cache["X924"] = X463;
				OnPropertyCached("X924");
				return cache["X924"];
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell AN924
		/// </description>
		public Variable AN924
		{
			get
			{
				OnPropertyRead("AN924");
				if (cache.ContainsKey("AN924"))
					return cache["AN924"];
				cache["AN924"] = _AN924;
				OnPropertyCached("AN924");
				return _AN924;
			}
			set
			{
				OnPropertyWrite("AN924");
				if( _AN924 != value )
				{
					cache["AN924"] = value;
					OnPropertyCached("AN924");
					_AN924 = value;
					OnPropertyChanged("AN924");
				}
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell AQ924
		/// </description>
		public Variable AQ924
		{
			get
			{
				OnPropertyRead("AQ924");
				if (cache.ContainsKey("AQ924"))
					return cache["AQ924"];
				cache["AQ924"] = _AQ924;
				OnPropertyCached("AQ924");
				return _AQ924;
			}
			set
			{
				OnPropertyWrite("AQ924");
				if( _AQ924 != value )
				{
					cache["AQ924"] = value;
					OnPropertyCached("AQ924");
					_AQ924 = value;
					OnPropertyChanged("AQ924");
				}
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell AR924
		/// </description>
		public Variable AR924
		{
			get
			{
				OnPropertyRead("AR924");
				if (cache.ContainsKey("AR924"))
					return cache["AR924"];
				// Derived cell with no setter. It mirrors AR463 and is the x of every fit in row
				// 927, columns AQ to AU.
				cache["AR924"] = AR463;
				OnPropertyCached("AR924");
				return cache["AR924"];
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell D926
		/// </description>
		public Variable D926
		{
			get
			{
				OnPropertyRead("D926");
				if (cache.ContainsKey("D926"))
					return cache["D926"];
				cache["D926"] = _D926;
				OnPropertyCached("D926");
				return _D926;
			}
			set
			{
				OnPropertyWrite("D926");
				if( _D926 != value )
				{
					cache["D926"] = value;
					OnPropertyCached("D926");
					_D926 = value;
					OnPropertyChanged("D926");
				}
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell E926
		/// </description>
		public Variable E926
		{
			get
			{
				OnPropertyRead("E926");
				if (cache.ContainsKey("E926"))
					return cache["E926"];
				cache["E926"] = _E926;
				OnPropertyCached("E926");
				return _E926;
			}
			set
			{
				OnPropertyWrite("E926");
				if( _E926 != value )
				{
					cache["E926"] = value;
					OnPropertyCached("E926");
					_E926 = value;
					OnPropertyChanged("E926");
				}
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell F926
		/// </description>
		public Variable F926
		{
			get
			{
				OnPropertyRead("F926");
				if (cache.ContainsKey("F926"))
					return cache["F926"];
				cache["F926"] = _F926;
				OnPropertyCached("F926");
				return _F926;
			}
			set
			{
				OnPropertyWrite("F926");
				if( _F926 != value )
				{
					cache["F926"] = value;
					OnPropertyCached("F926");
					_F926 = value;
					OnPropertyChanged("F926");
				}
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell G926
		/// </description>
		public Variable G926
		{
			get
			{
				OnPropertyRead("G926");
				if (cache.ContainsKey("G926"))
					return cache["G926"];
				cache["G926"] = _G926;
				OnPropertyCached("G926");
				return _G926;
			}
			set
			{
				OnPropertyWrite("G926");
				if( _G926 != value )
				{
					cache["G926"] = value;
					OnPropertyCached("G926");
					_G926 = value;
					OnPropertyChanged("G926");
				}
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell H926
		/// </description>
		public Variable H926
		{
			get
			{
				OnPropertyRead("H926");
				if (cache.ContainsKey("H926"))
					return cache["H926"];
				cache["H926"] = _H926;
				OnPropertyCached("H926");
				return _H926;
			}
			set
			{
				OnPropertyWrite("H926");
				if( _H926 != value )
				{
					cache["H926"] = value;
					OnPropertyCached("H926");
					_H926 = value;
					OnPropertyChanged("H926");
				}
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell W926
		/// </description>
		public Variable W926
		{
			get
			{
				OnPropertyRead("W926");
				if (cache.ContainsKey("W926"))
					return cache["W926"];
				cache["W926"] = _W926;
				OnPropertyCached("W926");
				return _W926;
			}
			set
			{
				OnPropertyWrite("W926");
				if( _W926 != value )
				{
					cache["W926"] = value;
					OnPropertyCached("W926");
					_W926 = value;
					OnPropertyChanged("W926");
				}
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell X926
		/// </description>
		public Variable X926
		{
			get
			{
				OnPropertyRead("X926");
				if (cache.ContainsKey("X926"))
					return cache["X926"];
				cache["X926"] = _X926;
				OnPropertyCached("X926");
				return _X926;
			}
			set
			{
				OnPropertyWrite("X926");
				if( _X926 != value )
				{
					cache["X926"] = value;
					OnPropertyCached("X926");
					_X926 = value;
					OnPropertyChanged("X926");
				}
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell Y926
		/// </description>
		public Variable Y926
		{
			get
			{
				OnPropertyRead("Y926");
				if (cache.ContainsKey("Y926"))
					return cache["Y926"];
				cache["Y926"] = _Y926;
				OnPropertyCached("Y926");
				return _Y926;
			}
			set
			{
				OnPropertyWrite("Y926");
				if( _Y926 != value )
				{
					cache["Y926"] = value;
					OnPropertyCached("Y926");
					_Y926 = value;
					OnPropertyChanged("Y926");
				}
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell Z926
		/// </description>
		public Variable Z926
		{
			get
			{
				OnPropertyRead("Z926");
				if (cache.ContainsKey("Z926"))
					return cache["Z926"];
				cache["Z926"] = _Z926;
				OnPropertyCached("Z926");
				return _Z926;
			}
			set
			{
				OnPropertyWrite("Z926");
				if( _Z926 != value )
				{
					cache["Z926"] = value;
					OnPropertyCached("Z926");
					_Z926 = value;
					OnPropertyChanged("Z926");
				}
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell AA926
		/// </description>
		public Variable AA926
		{
			get
			{
				OnPropertyRead("AA926");
				if (cache.ContainsKey("AA926"))
					return cache["AA926"];
				cache["AA926"] = _AA926;
				OnPropertyCached("AA926");
				return _AA926;
			}
			set
			{
				OnPropertyWrite("AA926");
				if( _AA926 != value )
				{
					cache["AA926"] = value;
					OnPropertyCached("AA926");
					_AA926 = value;
					OnPropertyChanged("AA926");
				}
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell AQ926
		/// </description>
		public Variable AQ926
		{
			get
			{
				OnPropertyRead("AQ926");
				if (cache.ContainsKey("AQ926"))
					return cache["AQ926"];
				cache["AQ926"] = _AQ926;
				OnPropertyCached("AQ926");
				return _AQ926;
			}
			set
			{
				OnPropertyWrite("AQ926");
				if( _AQ926 != value )
				{
					cache["AQ926"] = value;
					OnPropertyCached("AQ926");
					_AQ926 = value;
					OnPropertyChanged("AQ926");
				}
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell AR926
		/// </description>
		public Variable AR926
		{
			get
			{
				OnPropertyRead("AR926");
				if (cache.ContainsKey("AR926"))
					return cache["AR926"];
				cache["AR926"] = _AR926;
				OnPropertyCached("AR926");
				return _AR926;
			}
			set
			{
				OnPropertyWrite("AR926");
				if( _AR926 != value )
				{
					cache["AR926"] = value;
					OnPropertyCached("AR926");
					_AR926 = value;
					OnPropertyChanged("AR926");
				}
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell AS926
		/// </description>
		public Variable AS926
		{
			get
			{
				OnPropertyRead("AS926");
				if (cache.ContainsKey("AS926"))
					return cache["AS926"];
				cache["AS926"] = _AS926;
				OnPropertyCached("AS926");
				return _AS926;
			}
			set
			{
				OnPropertyWrite("AS926");
				if( _AS926 != value )
				{
					cache["AS926"] = value;
					OnPropertyCached("AS926");
					_AS926 = value;
					OnPropertyChanged("AS926");
				}
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell AT926
		/// </description>
		public Variable AT926
		{
			get
			{
				OnPropertyRead("AT926");
				if (cache.ContainsKey("AT926"))
					return cache["AT926"];
				cache["AT926"] = _AT926;
				OnPropertyCached("AT926");
				return _AT926;
			}
			set
			{
				OnPropertyWrite("AT926");
				if( _AT926 != value )
				{
					cache["AT926"] = value;
					OnPropertyCached("AT926");
					_AT926 = value;
					OnPropertyChanged("AT926");
				}
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell AU926
		/// </description>
		public Variable AU926
		{
			get
			{
				OnPropertyRead("AU926");
				if (cache.ContainsKey("AU926"))
					return cache["AU926"];
				cache["AU926"] = _AU926;
				OnPropertyCached("AU926");
				return _AU926;
			}
			set
			{
				OnPropertyWrite("AU926");
				if( _AU926 != value )
				{
					cache["AU926"] = value;
					OnPropertyCached("AU926");
					_AU926 = value;
					OnPropertyChanged("AU926");
				}
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell D927
		/// </description>
		public Variable D927
		{
			get
			{
				OnPropertyRead("D927");
				if (cache.ContainsKey("D927"))
					return cache["D927"];
				// Linear-over-linear fit in E924: the numerator is D929 + D931·x and the
				// denominator is 1 + D930·x. At E924 = 0 the result is D929. Example: D929 = 2,
				// D931 = 3, D930 = 1 and E924 = 2 give (2 + 6) / (1 + 2) = 8/3 ≈ 2.667. The
				// denominator is zero when D930·E924 = -1.
				cache["D927"] = ( D929 + D931 * E924 ) / ( 1.0 + D930 * E924 );
				// The cached notice follows the store, so it fires once per computation. Later
				// reads return the stored result without recomputing until the entry is removed
				// from the cache.
				OnPropertyCached("D927");
				// Returns the stored entry rather than recomputing, so this read and later hits
				// give the same result.
				return cache["D927"];
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell E927
		/// </description>
		public Variable E927
		{
			get
			{
				OnPropertyRead("E927");
				if (cache.ContainsKey("E927"))
					return cache["E927"];
				// Quadratic-over-quadratic fit in E924. Rows 929, 931 and 933 hold the numerator
				// terms in rising power. Rows 930 and 932 hold the denominator terms after its
				// fixed leading 1, so numerator and denominator coefficients alternate down the
				// column. Example: E929 = 1, E931 = 2, E933 = 1, E930 = 1, E932 = 0 and E924 = 2
				// give (1 + 4 + 4) / (1 + 2) = 3. At E924 = 0 the result is E929. E924 is cast to
				// double only for Math.Pow; the linear terms stay in Variable arithmetic.
				cache["E927"] = ( E929 + E931 * E924 + E933 * Math.Pow( (double)E924, 2 ) ) / ( 1.0 + E930 * E924 + E932 * Math.Pow( (double)E924, 2 ) );
				OnPropertyCached("E927");
				return cache["E927"];
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell F927
		/// </description>
		public Variable F927
		{
			get
			{
				OnPropertyRead("F927");
				if (cache.ContainsKey("F927"))
					return cache["F927"];
				// Same quadratic form as E927, with column F coefficients. F927 is the divisor in
				// H927.
				cache["F927"] = ( F929 + F931 * E924 + F933 * Math.Pow( (double)E924, 2 ) ) / ( 1.0 + F930 * E924 + F932 * Math.Pow( (double)E924, 2 ) );
				OnPropertyCached("F927");
				return cache["F927"];
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell G927
		/// </description>
		public Variable G927
		{
			get
			{
				OnPropertyRead("G927");
				if (cache.ContainsKey("G927"))
					return cache["G927"];
				// Same form as E927, plus a cubic denominator term G934·x³. Example: G929 = G931 =
				// G933 = 1, G930 = G932 = 0, G934 = 1 and E924 = 1 give (1 + 1 + 1) / (1 + 1) =
				// 1.5.
				cache["G927"] = ( G929 + G931 * E924 + G933 * Math.Pow( (double)E924, 2 ) ) / ( 1.0 + G930 * E924 + G932 * Math.Pow( (double)E924, 2 ) + G934 * Math.Pow( (double)E924, 3 ) );
				OnPropertyCached("G927");
				return cache["G927"];
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell H927
		/// </description>
		public Variable H927
		{
			get
			{
				OnPropertyRead("H927");
				if (cache.ContainsKey("H927"))
					return cache["H927"];
				// Combines the three fits of this row. Operands are evaluated left to right, so
				// G927, E927 and F927 are computed and cached in that order if not already cached.
				// Example: G927 = 2, E927 = 3 and F927 = 1.5 give 4. F927 = 0 makes this a
				// division by zero.
				cache["H927"] = G927 * E927 / F927;
				OnPropertyCached("H927");
				return cache["H927"];
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell W927
		/// </description>
		public Variable W927
		{
			get
			{
				OnPropertyRead("W927");
				if (cache.ContainsKey("W927"))
					return cache["W927"];
				// Same linear fit as D927, taken in X924 with column W coefficients. At X924 = 0
				// it returns W929.
				cache["W927"] = ( W929 + W931 * X924 ) / ( 1.0 + W930 * X924 );
				OnPropertyCached("W927");
				return cache["W927"];
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell X927
		/// </description>
		public Variable X927
		{
			get
			{
				OnPropertyRead("X927");
				if (cache.ContainsKey("X927"))
					return cache["X927"];
				// Same quadratic form as E927, taken in X924 with column X coefficients.
				cache["X927"] = ( X929 + X931 * X924 + X933 * Math.Pow( (double)X924, 2 ) ) / ( 1.0 + X930 * X924 + X932 * Math.Pow( (double)X924, 2 ) );
				OnPropertyCached("X927");
				return cache["X927"];
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell Y927
		/// </description>
		public Variable Y927
		{
			get
			{
				OnPropertyRead("Y927");
				if (cache.ContainsKey("Y927"))
					return cache["Y927"];
				// Same quadratic form as E927, taken in X924. Y927 is the divisor in AA927.
				cache["Y927"] = ( Y929 + Y931 * X924 + Y933 * Math.Pow( (double)X924, 2 ) ) / ( 1.0 + Y930 * X924 + Y932 * Math.Pow( (double)X924, 2 ) );
				OnPropertyCached("Y927");
				return cache["Y927"];
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell Z927
		/// </description>
		public Variable Z927
		{
			get
			{
				OnPropertyRead("Z927");
				if (cache.ContainsKey("Z927"))
					return cache["Z927"];
				// Same form as G927, with a cubic denominator term Z934·x³, taken in X924.
				cache["Z927"] = ( Z929 + Z931 * X924 + Z933 * Math.Pow( (double)X924, 2 ) ) / ( 1.0 + Z930 * X924 + Z932 * Math.Pow( (double)X924, 2 ) + Z934 * Math.Pow( (double)X924, 3 ) );
				OnPropertyCached("Z927");
				return cache["Z927"];
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell AA927
		/// </description>
		public Variable AA927
		{
			get
			{
				OnPropertyRead("AA927");
				if (cache.ContainsKey("AA927"))
					return cache["AA927"];
				// Same combination as H927 for columns W to AA. Z927, X927 and Y927 are evaluated
				// in that order, and Y927 = 0 makes this a division by zero.
				cache["AA927"] = Z927 * X927 / Y927;
				OnPropertyCached("AA927");
				return cache["AA927"];
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell AQ927
		/// </description>
		public Variable AQ927
		{
			get
			{
				OnPropertyRead("AQ927");
				if (cache.ContainsKey("AQ927"))
					return cache["AQ927"];
				// Same linear fit as D927, taken in AR924 with column AQ coefficients. At AR924 =
				// 0 it returns AQ929.
				cache["AQ927"] = ( AQ929 + AQ931 * AR924 ) / ( 1.0 + AQ930 * AR924 );
				OnPropertyCached("AQ927");
				return cache["AQ927"];
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell AR927
		/// </description>
		public Variable AR927
		{
			get
			{
				OnPropertyRead("AR927");
				if (cache.ContainsKey("AR927"))
					return cache["AR927"];
				// Same quadratic form as E927, taken in AR924 with column AR coefficients.
				cache["AR927"] = ( AR929 + AR931 * AR924 + AR933 * Math.Pow( (double)AR924, 2 ) ) / ( 1.0 + AR930 * AR924 + AR932 * Math.Pow( (double)AR924, 2 ) );
				OnPropertyCached("AR927");
				return cache["AR927"];
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell AS927
		/// </description>
		public Variable AS927
		{
			get
			{
				OnPropertyRead("AS927");
				if (cache.ContainsKey("AS927"))
					return cache["AS927"];
				// Same quadratic form as E927, taken in AR924. AS927 is the divisor in AU927.
				cache["AS927"] = ( AS929 + AS931 * AR924 + AS933 * Math.Pow( (double)AR924, 2 ) ) / ( 1.0 + AS930 * AR924 + AS932 * Math.Pow( (double)AR924, 2 ) );
				OnPropertyCached("AS927");
				return cache["AS927"];
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell AT927
		/// </description>
		public Variable AT927
		{
			get
			{
				OnPropertyRead("AT927");
				if (cache.ContainsKey("AT927"))
					return cache["AT927"];
				// Same form as G927, with a cubic denominator term AT934·x³, taken in AR924.
				cache["AT927"] = ( AT929 + AT931 * AR924 + AT933 * Math.Pow( (double)AR924, 2 ) ) / ( 1.0 + AT930 * AR924 + AT932 * Math.Pow( (double)AR924, 2 ) + AT934 * Math.Pow( (double)AR924, 3 ) );
				OnPropertyCached("AT927");
				return cache["AT927"];
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell AU927
		/// </description>
		public Variable AU927
		{
			get
			{
				OnPropertyRead("AU927");
				if (cache.ContainsKey("AU927"))
					return cache["AU927"];
				// Same combination as H927 for columns AQ to AU. AT927, AR927 and AS927 are
				// evaluated in that order, and AS927 = 0 makes this a division by zero.
				cache["AU927"] = AT927 * AR927 / AS927;
				OnPropertyCached("AU927");
				return cache["AU927"];
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell A929
		/// </description>
		public Variable A929
		{
			get
			{
				OnPropertyRead("A929");
				if (cache.ContainsKey("A929"))
					return cache["A929"];
				cache["A929"] = _A929;
				OnPropertyCached("A929");
				return _A929;
			}
			set
			{
				OnPropertyWrite("A929");
				if( _A929 != value )
				{
					cache["A929"] = value;
					OnPropertyCached("A929");
					_A929 = value;
					OnPropertyChanged("A929");
				}
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell B929
		/// </description>
		public Variable B929
		{
			get
			{
				OnPropertyRead("B929");
				if (cache.ContainsKey("B929"))
					return cache["B929"];
				cache["B929"] = _B929;
				OnPropertyCached("B929");
				return _B929;
			}
			set
			{
				OnPropertyWrite("B929");
				if( _B929 != value )
				{
					cache["B929"] = value;
					OnPropertyCached("B929");
					_B929 = value;
					OnPropertyChanged("B929");
				}
			}
		}
		/// <description>
		/// Heater Tubesheet, Bundle, Heater sheet 93, cell D929
		/// </description>
		public Variable D929
		{
			get
			{
				OnPropertyRead("D929");
				if (cache.ContainsKey("D929"))
					return cache["D929"];
				// D929 is the constant numerator term of D927, and D927 equals it when E924 is 0.
				cache["D929"] = _D929;
				OnPropertyCached("D929");
				return _D929;
			}
			set
			{
				OnPropertyWrite("D929");
				if( _D929 != value )
				{
					// The new value goes into the cache here. A D927 already cached keeps its old
					// result until its own entry is removed from the cache.
					cache["D929"] = value;
					OnPropertyCached("D929");
					_D929 = value;
					OnPropertyChanged("D929");
				}
			}
		}
	}
	
}
