/*
 * Exposes worksheet cells from rows 553 to 561 as Variable properties that share one cache
 * dictionary keyed by cell name. Input cells wrap a backing field: the first read copies the field
 * into the cache, later reads return the cached entry, and a setter writes both and raises change
 * notifications. The cells E558, X558 and AR558 have no setter and copy row 393 cells. The outputs
 * in row 561 are ratios of polynomials in E558 or X558, with coefficients taken from rows 563 to
 * 569. Each output is computed on its first read and then served from the cache.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
	/// <summary>
	/// ExcelWorksheet Class
	/// </summary>        
	public partial class CoolerWorksheet : Spreadsheet
	{
		#region Inputs
		/// <summary>
		/// Every input accessor follows this pattern. OnPropertyRead fires on every read, including
		/// cache hits. OnPropertyCached fires only when the getter or setter writes an entry. For
		/// example, two reads in a row with an empty cache raise Read, Cached, Read.
		/// </summary>
		public Variable AQ553
		{
			get
			{
				OnPropertyRead("AQ553");
				// On a hit, the cached object is returned rather than _AQ553. A value placed in
				// the cache under this key elsewhere therefore wins over the field.
				if(cache.ContainsKey("AQ553")) return cache["AQ553"];
				// On a miss, the field is stored before it is returned. From then on, reads of
				// this cell and formulas that use it see that same entry.
				cache["AQ553"] = _AQ553;
				OnPropertyCached("AQ553");
				return(_AQ553);
			}
			set
			{
				// OnPropertyWrite fires even when the new value equals the old one. The comparison
				// below then stops the cache write and both later notifications.
				OnPropertyWrite("AQ553");
				// Equality uses Variable's != operator. Whatever that operator treats as equal
				// counts as no change, so assigning an equal value leaves the cache entry
				// untouched.
				if(_AQ553 != value)
				{
					// The cache is updated before the field and before OnPropertyChanged. A
					// handler that reads AQ553 during the change notification therefore gets the
					// new value from the cache.
					cache["AQ553"] = value;
					OnPropertyCached("AQ553");
					_AQ553 = value;
					OnPropertyChanged("AQ553");
				}
			}

		}		
		public Variable AR553
		{
			get
			{
				OnPropertyRead("AR553");
				if(cache.ContainsKey("AR553")) return cache["AR553"];
				cache["AR553"] = _AR553;
				OnPropertyCached("AR553");
				return(_AR553);
			}
			set
			{
				OnPropertyWrite("AR553");
				if(_AR553 != value)
				{
					cache["AR553"] = value;
					OnPropertyCached("AR553");
					_AR553 = value;
					OnPropertyChanged("AR553");
				}
			}

		}		
		public Variable AS553
		{
			get
			{
				OnPropertyRead("AS553");
				if(cache.ContainsKey("AS553")) return cache["AS553"];
				cache["AS553"] = _AS553;
				OnPropertyCached("AS553");
				return(_AS553);
			}
			set
			{
				OnPropertyWrite("AS553");
				if(_AS553 != value)
				{
					cache["AS553"] = value;
					OnPropertyCached("AS553");
					_AS553 = value;
					OnPropertyChanged("AS553");
				}
			}

		}		
		public Variable AT553
		{
			get
			{
				OnPropertyRead("AT553");
				if(cache.ContainsKey("AT553")) return cache["AT553"];
				cache["AT553"] = _AT553;
				OnPropertyCached("AT553");
				return(_AT553);
			}
			set
			{
				OnPropertyWrite("AT553");
				if(_AT553 != value)
				{
					cache["AT553"] = value;
					OnPropertyCached("AT553");
					_AT553 = value;
					OnPropertyChanged("AT553");
				}
			}

		}		
		/// <summary>
		/// Row 554 inputs start here with the same accessor pattern. The cell name appears as a
		/// string literal several times in each accessor. All of these copies must match, or the
		/// cache entry and the notifications for one property will use different keys.
		/// </summary>
		public Variable B554
		{
			get
			{
				OnPropertyRead("B554");
				if(cache.ContainsKey("B554")) return cache["B554"];
				cache["B554"] = _B554;
				OnPropertyCached("B554");
				return(_B554);
			}
			set
			{
				OnPropertyWrite("B554");
				if(_B554 != value)
				{
					cache["B554"] = value;
					OnPropertyCached("B554");
					_B554 = value;
					OnPropertyChanged("B554");
				}
			}

		}		
		public Variable D554
		{
			get
			{
				OnPropertyRead("D554");
				if(cache.ContainsKey("D554")) return cache["D554"];
				cache["D554"] = _D554;
				OnPropertyCached("D554");
				return(_D554);
			}
			set
			{
				OnPropertyWrite("D554");
				if(_D554 != value)
				{
					cache["D554"] = value;
					OnPropertyCached("D554");
					_D554 = value;
					OnPropertyChanged("D554");
				}
			}

		}		
		public Variable E554
		{
			get
			{
				OnPropertyRead("E554");
				if(cache.ContainsKey("E554")) return cache["E554"];
				cache["E554"] = _E554;
				OnPropertyCached("E554");
				return(_E554);
			}
			set
			{
				OnPropertyWrite("E554");
				if(_E554 != value)
				{
					cache["E554"] = value;
					OnPropertyCached("E554");
					_E554 = value;
					OnPropertyChanged("E554");
				}
			}

		}		
		public Variable F554
		{
			get
			{
				OnPropertyRead("F554");
				if(cache.ContainsKey("F554")) return cache["F554"];
				cache["F554"] = _F554;
				OnPropertyCached("F554");
				return(_F554);
			}
			set
			{
				OnPropertyWrite("F554");
				if(_F554 != value)
				{
					cache["F554"] = value;
					OnPropertyCached("F554");
					_F554 = value;
					OnPropertyChanged("F554");
				}
			}

		}		
		public Variable G554
		{
			get
			{
				OnPropertyRead("G554");
				if(cache.ContainsKey("G554")) return cache["G554"];
				cache["G554"] = _G554;
				OnPropertyCached("G554");
				return(_G554);
			}
			set
			{
				OnPropertyWrite("G554");
				if(_G554 != value)
				{
					cache["G554"] = value;
					OnPropertyCached("G554");
					_G554 = value;
					OnPropertyChanged("G554");
				}
			}

		}		
		public Variable U554
		{
			get
			{
				OnPropertyRead("U554");
				if(cache.ContainsKey("U554")) return cache["U554"];
				cache["U554"] = _U554;
				OnPropertyCached("U554");
				return(_U554);
			}
			set
			{
				OnPropertyWrite("U554");
				if(_U554 != value)
				{
					cache["U554"] = value;
					OnPropertyCached("U554");
					_U554 = value;
					OnPropertyChanged("U554");
				}
			}

		}		
		public Variable W554
		{
			get
			{
				OnPropertyRead("W554");
				if(cache.ContainsKey("W554")) return cache["W554"];
				cache["W554"] = _W554;
				OnPropertyCached("W554");
				return(_W554);
			}
			set
			{
				OnPropertyWrite("W554");
				if(_W554 != value)
				{
					cache["W554"] = value;
					OnPropertyCached("W554");
					_W554 = value;
					OnPropertyChanged("W554");
				}
			}

		}		
		public Variable X554
		{
			get
			{
				OnPropertyRead("X554");
				if(cache.ContainsKey("X554")) return cache["X554"];
				cache["X554"] = _X554;
				OnPropertyCached("X554");
				return(_X554);
			}
			set
			{
				OnPropertyWrite("X554");
				if(_X554 != value)
				{
					cache["X554"] = value;
					OnPropertyCached("X554");
					_X554 = value;
					OnPropertyChanged("X554");
				}
			}

		}		
		public Variable Y554
		{
			get
			{
				OnPropertyRead("Y554");
				if(cache.ContainsKey("Y554")) return cache["Y554"];
				cache["Y554"] = _Y554;
				OnPropertyCached("Y554");
				return(_Y554);
			}
			set
			{
				OnPropertyWrite("Y554");
				if(_Y554 != value)
				{
					cache["Y554"] = value;
					OnPropertyCached("Y554");
					_Y554 = value;
					OnPropertyChanged("Y554");
				}
			}

		}		
		public Variable Z554
		{
			get
			{
				OnPropertyRead("Z554");
				if(cache.ContainsKey("Z554")) return cache["Z554"];
				cache["Z554"] = _Z554;
				OnPropertyCached("Z554");
				return(_Z554);
			}
			set
			{
				OnPropertyWrite("Z554");
				if(_Z554 != value)
				{
					cache["Z554"] = value;
					OnPropertyCached("Z554");
					_Z554 = value;
					OnPropertyChanged("Z554");
				}
			}

		}		
		public Variable AO554
		{
			get
			{
				OnPropertyRead("AO554");
				if(cache.ContainsKey("AO554")) return cache["AO554"];
				cache["AO554"] = _AO554;
				OnPropertyCached("AO554");
				return(_AO554);
			}
			set
			{
				OnPropertyWrite("AO554");
				if(_AO554 != value)
				{
					cache["AO554"] = value;
					OnPropertyCached("AO554");
					_AO554 = value;
					OnPropertyChanged("AO554");
				}
			}

		}		
		/// <summary>
		/// AQ554 through AT554 repeat the column set used in row 553 (AQ to AT). In each, the
		/// setter and the getter share the key "AQ554" and so on, so a set followed by a get
		/// returns the value just set without touching the field.
		/// </summary>
		public Variable AQ554
		{
			get
			{
				OnPropertyRead("AQ554");
				if(cache.ContainsKey("AQ554")) return cache["AQ554"];
				cache["AQ554"] = _AQ554;
				OnPropertyCached("AQ554");
				return(_AQ554);
			}
			set
			{
				OnPropertyWrite("AQ554");
				if(_AQ554 != value)
				{
					cache["AQ554"] = value;
					OnPropertyCached("AQ554");
					_AQ554 = value;
					OnPropertyChanged("AQ554");
				}
			}

		}		
		public Variable AR554
		{
			get
			{
				OnPropertyRead("AR554");
				if(cache.ContainsKey("AR554")) return cache["AR554"];
				cache["AR554"] = _AR554;
				OnPropertyCached("AR554");
				return(_AR554);
			}
			set
			{
				OnPropertyWrite("AR554");
				if(_AR554 != value)
				{
					cache["AR554"] = value;
					OnPropertyCached("AR554");
					_AR554 = value;
					OnPropertyChanged("AR554");
				}
			}

		}		
		public Variable AS554
		{
			get
			{
				OnPropertyRead("AS554");
				if(cache.ContainsKey("AS554")) return cache["AS554"];
				cache["AS554"] = _AS554;
				OnPropertyCached("AS554");
				return(_AS554);
			}
			set
			{
				OnPropertyWrite("AS554");
				if(_AS554 != value)
				{
					cache["AS554"] = value;
					OnPropertyCached("AS554");
					_AS554 = value;
					OnPropertyChanged("AS554");
				}
			}

		}		
		public Variable AT554
		{
			get
			{
				OnPropertyRead("AT554");
				if(cache.ContainsKey("AT554")) return cache["AT554"];
				cache["AT554"] = _AT554;
				OnPropertyCached("AT554");
				return(_AT554);
			}
			set
			{
				OnPropertyWrite("AT554");
				if(_AT554 != value)
				{
					cache["AT554"] = value;
					OnPropertyCached("AT554");
					_AT554 = value;
					OnPropertyChanged("AT554");
				}
			}

		}		
		/// <summary>
		/// Row 555 holds the same columns as row 554 (B, D to G, U, W to Z, AO, AQ to AT). Each is
		/// an independent input cell with its own backing field and cache key.
		/// </summary>
		public Variable B555
		{
			get
			{
				OnPropertyRead("B555");
				if(cache.ContainsKey("B555")) return cache["B555"];
				cache["B555"] = _B555;
				OnPropertyCached("B555");
				return(_B555);
			}
			set
			{
				OnPropertyWrite("B555");
				if(_B555 != value)
				{
					cache["B555"] = value;
					OnPropertyCached("B555");
					_B555 = value;
					OnPropertyChanged("B555");
				}
			}

		}		
		public Variable D555
		{
			get
			{
				OnPropertyRead("D555");
				if(cache.ContainsKey("D555")) return cache["D555"];
				cache["D555"] = _D555;
				OnPropertyCached("D555");
				return(_D555);
			}
			set
			{
				OnPropertyWrite("D555");
				if(_D555 != value)
				{
					cache["D555"] = value;
					OnPropertyCached("D555");
					_D555 = value;
					OnPropertyChanged("D555");
				}
			}

		}		
		public Variable E555
		{
			get
			{
				OnPropertyRead("E555");
				if(cache.ContainsKey("E555")) return cache["E555"];
				cache["E555"] = _E555;
				OnPropertyCached("E555");
				return(_E555);
			}
			set
			{
				OnPropertyWrite("E555");
				if(_E555 != value)
				{
					cache["E555"] = value;
					OnPropertyCached("E555");
					_E555 = value;
					OnPropertyChanged("E555");
				}
			}

		}		
		public Variable F555
		{
			get
			{
				OnPropertyRead("F555");
				if(cache.ContainsKey("F555")) return cache["F555"];
				cache["F555"] = _F555;
				OnPropertyCached("F555");
				return(_F555);
			}
			set
			{
				OnPropertyWrite("F555");
				if(_F555 != value)
				{
					cache["F555"] = value;
					OnPropertyCached("F555");
					_F555 = value;
					OnPropertyChanged("F555");
				}
			}

		}		
		public Variable G555
		{
			get
			{
				OnPropertyRead("G555");
				if(cache.ContainsKey("G555")) return cache["G555"];
				cache["G555"] = _G555;
				OnPropertyCached("G555");
				return(_G555);
			}
			set
			{
				OnPropertyWrite("G555");
				if(_G555 != value)
				{
					cache["G555"] = value;
					OnPropertyCached("G555");
					_G555 = value;
					OnPropertyChanged("G555");
				}
			}

		}		
		public Variable U555
		{
			get
			{
				OnPropertyRead("U555");
				if(cache.ContainsKey("U555")) return cache["U555"];
				cache["U555"] = _U555;
				OnPropertyCached("U555");
				return(_U555);
			}
			set
			{
				OnPropertyWrite("U555");
				if(_U555 != value)
				{
					cache["U555"] = value;
					OnPropertyCached("U555");
					_U555 = value;
					OnPropertyChanged("U555");
				}
			}

		}		
		public Variable W555
		{
			get
			{
				OnPropertyRead("W555");
				if(cache.ContainsKey("W555")) return cache["W555"];
				cache["W555"] = _W555;
				OnPropertyCached("W555");
				return(_W555);
			}
			set
			{
				OnPropertyWrite("W555");
				if(_W555 != value)
				{
					cache["W555"] = value;
					OnPropertyCached("W555");
					_W555 = value;
					OnPropertyChanged("W555");
				}
			}

		}		
		public Variable X555
		{
			get
			{
				OnPropertyRead("X555");
				if(cache.ContainsKey("X555")) return cache["X555"];
				cache["X555"] = _X555;
				OnPropertyCached("X555");
				return(_X555);
			}
			set
			{
				OnPropertyWrite("X555");
				if(_X555 != value)
				{
					cache["X555"] = value;
					OnPropertyCached("X555");
					_X555 = value;
					OnPropertyChanged("X555");
				}
			}

		}		
		public Variable Y555
		{
			get
			{
				OnPropertyRead("Y555");
				if(cache.ContainsKey("Y555")) return cache["Y555"];
				cache["Y555"] = _Y555;
				OnPropertyCached("Y555");
				return(_Y555);
			}
			set
			{
				OnPropertyWrite("Y555");
				if(_Y555 != value)
				{
					cache["Y555"] = value;
					OnPropertyCached("Y555");
					_Y555 = value;
					OnPropertyChanged("Y555");
				}
			}

		}		
		public Variable Z555
		{
			get
			{
				OnPropertyRead("Z555");
				if(cache.ContainsKey("Z555")) return cache["Z555"];
				cache["Z555"] = _Z555;
				OnPropertyCached("Z555");
				return(_Z555);
			}
			set
			{
				OnPropertyWrite("Z555");
				if(_Z555 != value)
				{
					cache["Z555"] = value;
					OnPropertyCached("Z555");
					_Z555 = value;
					OnPropertyChanged("Z555");
				}
			}

		}		
		public Variable AO555
		{
			get
			{
				OnPropertyRead("AO555");
				if(cache.ContainsKey("AO555")) return cache["AO555"];
				cache["AO555"] = _AO555;
				OnPropertyCached("AO555");
				return(_AO555);
			}
			set
			{
				OnPropertyWrite("AO555");
				if(_AO555 != value)
				{
					cache["AO555"] = value;
					OnPropertyCached("AO555");
					_AO555 = value;
					OnPropertyChanged("AO555");
				}
			}

		}		
		public Variable AQ555
		{
			get
			{
				OnPropertyRead("AQ555");
				if(cache.ContainsKey("AQ555")) return cache["AQ555"];
				cache["AQ555"] = _AQ555;
				OnPropertyCached("AQ555");
				return(_AQ555);
			}
			set
			{
				OnPropertyWrite("AQ555");
				if(_AQ555 != value)
				{
					cache["AQ555"] = value;
					OnPropertyCached("AQ555");
					_AQ555 = value;
					OnPropertyChanged("AQ555");
				}
			}

		}		
		public Variable AR555
		{
			get
			{
				OnPropertyRead("AR555");
				if(cache.ContainsKey("AR555")) return cache["AR555"];
				cache["AR555"] = _AR555;
				OnPropertyCached("AR555");
				return(_AR555);
			}
			set
			{
				OnPropertyWrite("AR555");
				if(_AR555 != value)
				{
					cache["AR555"] = value;
					OnPropertyCached("AR555");
					_AR555 = value;
					OnPropertyChanged("AR555");
				}
			}

		}		
		public Variable AS555
		{
			get
			{
				OnPropertyRead("AS555");
				if(cache.ContainsKey("AS555")) return cache["AS555"];
				cache["AS555"] = _AS555;
				OnPropertyCached("AS555");
				return(_AS555);
			}
			set
			{
				OnPropertyWrite("AS555");
				if(_AS555 != value)
				{
					cache["AS555"] = value;
					OnPropertyCached("AS555");
					_AS555 = value;
					OnPropertyChanged("AS555");
				}
			}

		}		
		public Variable AT555
		{
			get
			{
				OnPropertyRead("AT555");
				if(cache.ContainsKey("AT555")) return cache["AT555"];
				cache["AT555"] = _AT555;
				OnPropertyCached("AT555");
				return(_AT555);
			}
			set
			{
				OnPropertyWrite("AT555");
				if(_AT555 != value)
				{
					cache["AT555"] = value;
					OnPropertyCached("AT555");
					_AT555 = value;
					OnPropertyChanged("AT555");
				}
			}

		}		
		/// <summary>
		/// Row 558 mixes settable inputs with read-only cells that copy row 393. A558, D558, T558,
		/// W558, AN558 and AQ558 use the ordinary input pattern.
		/// </summary>
		public Variable A558
		{
			get
			{
				OnPropertyRead("A558");
				if(cache.ContainsKey("A558")) return cache["A558"];
				cache["A558"] = _A558;
				OnPropertyCached("A558");
				return(_A558);
			}
			set
			{
				OnPropertyWrite("A558");
				if(_A558 != value)
				{
					cache["A558"] = value;
					OnPropertyCached("A558");
					_A558 = value;
					OnPropertyChanged("A558");
				}
			}

		}		
		public Variable D558
		{
			get
			{
				OnPropertyRead("D558");
				if(cache.ContainsKey("D558")) return cache["D558"];
				cache["D558"] = _D558;
				OnPropertyCached("D558");
				return(_D558);
			}
			set
			{
				OnPropertyWrite("D558");
				if(_D558 != value)
				{
					cache["D558"] = value;
					OnPropertyCached("D558");
					_D558 = value;
					OnPropertyChanged("D558");
				}
			}

		}		
		/// <summary>
		/// E558 has no setter and no field. On a miss it reads E393, which runs that property's own
		/// getter and notifications, and stores the result under "E558". While this entry stays in
		/// the cache, a later change to E393 is not seen here. E558 is the polynomial argument for
		/// D561, E561, F561 and G561.
		/// </summary>
		public Variable E558
		{
			get
			{
				OnPropertyRead("E558");
				if(cache.ContainsKey("E558")) return cache["E558"];
				cache["E558"] = (E393);
				OnPropertyCached("E558");
				// The value is returned from the cache rather than from a field, so a hit and a
				// miss return the same stored object.
				return(cache["E558"]);
			}
			
		}		
		public Variable T558
		{
			get
			{
				OnPropertyRead("T558");
				if(cache.ContainsKey("T558")) return cache["T558"];
				cache["T558"] = _T558;
				OnPropertyCached("T558");
				return(_T558);
			}
			set
			{
				OnPropertyWrite("T558");
				if(_T558 != value)
				{
					cache["T558"] = value;
					OnPropertyCached("T558");
					_T558 = value;
					OnPropertyChanged("T558");
				}
			}

		}		
		public Variable W558
		{
			get
			{
				OnPropertyRead("W558");
				if(cache.ContainsKey("W558")) return cache["W558"];
				cache["W558"] = _W558;
				OnPropertyCached("W558");
				return(_W558);
			}
			set
			{
				OnPropertyWrite("W558");
				if(_W558 != value)
				{
					cache["W558"] = value;
					OnPropertyCached("W558");
					_W558 = value;
					OnPropertyChanged("W558");
				}
			}

		}		
		/// <summary>
		/// X558 copies X393 the same way E558 copies E393. It is the argument for W561 and X561, so
		/// those outputs follow X393 only as it was when this entry was cached.
		/// </summary>
		public Variable X558
		{
			get
			{
				OnPropertyRead("X558");
				if(cache.ContainsKey("X558")) return cache["X558"];
				cache["X558"] = (X393);
				OnPropertyCached("X558");
				return(cache["X558"]);
			}
			
		}		
		public Variable AN558
		{
			get
			{
				OnPropertyRead("AN558");
				if(cache.ContainsKey("AN558")) return cache["AN558"];
				cache["AN558"] = _AN558;
				OnPropertyCached("AN558");
				return(_AN558);
			}
			set
			{
				OnPropertyWrite("AN558");
				if(_AN558 != value)
				{
					cache["AN558"] = value;
					OnPropertyCached("AN558");
					_AN558 = value;
					OnPropertyChanged("AN558");
				}
			}

		}		
		public Variable AQ558
		{
			get
			{
				OnPropertyRead("AQ558");
				if(cache.ContainsKey("AQ558")) return cache["AQ558"];
				cache["AQ558"] = _AQ558;
				OnPropertyCached("AQ558");
				return(_AQ558);
			}
			set
			{
				OnPropertyWrite("AQ558");
				if(_AQ558 != value)
				{
					cache["AQ558"] = value;
					OnPropertyCached("AQ558");
					_AQ558 = value;
					OnPropertyChanged("AQ558");
				}
			}

		}		
		/// <summary>
		/// AR558 copies AR393 on first read and has no setter. None of the outputs in this file
		/// reads it.
		/// </summary>
		public Variable AR558
		{
			get
			{
				OnPropertyRead("AR558");
				if(cache.ContainsKey("AR558")) return cache["AR558"];
				cache["AR558"] = (AR393);
				OnPropertyCached("AR558");
				return(cache["AR558"]);
			}
			
		}		
		/// <summary>
		/// Row 560 inputs begin here. D560 to H560 and W560 to AA560 are plain settable cells. No
		/// formula in this file reads row 560.
		/// </summary>
		public Variable D560
		{
			get
			{
				OnPropertyRead("D560");
				if(cache.ContainsKey("D560")) return cache["D560"];
				cache["D560"] = _D560;
				OnPropertyCached("D560");
				return(_D560);
			}
			set
			{
				OnPropertyWrite("D560");
				if(_D560 != value)
				{
					cache["D560"] = value;
					OnPropertyCached("D560");
					_D560 = value;
					OnPropertyChanged("D560");
				}
			}

		}		
		public Variable E560
		{
			get
			{
				OnPropertyRead("E560");
				if(cache.ContainsKey("E560")) return cache["E560"];
				cache["E560"] = _E560;
				OnPropertyCached("E560");
				return(_E560);
			}
			set
			{
				OnPropertyWrite("E560");
				if(_E560 != value)
				{
					cache["E560"] = value;
					OnPropertyCached("E560");
					_E560 = value;
					OnPropertyChanged("E560");
				}
			}

		}		
		public Variable F560
		{
			get
			{
				OnPropertyRead("F560");
				if(cache.ContainsKey("F560")) return cache["F560"];
				cache["F560"] = _F560;
				OnPropertyCached("F560");
				return(_F560);
			}
			set
			{
				OnPropertyWrite("F560");
				if(_F560 != value)
				{
					cache["F560"] = value;
					OnPropertyCached("F560");
					_F560 = value;
					OnPropertyChanged("F560");
				}
			}

		}		
		public Variable G560
		{
			get
			{
				OnPropertyRead("G560");
				if(cache.ContainsKey("G560")) return cache["G560"];
				cache["G560"] = _G560;
				OnPropertyCached("G560");
				return(_G560);
			}
			set
			{
				OnPropertyWrite("G560");
				if(_G560 != value)
				{
					cache["G560"] = value;
					OnPropertyCached("G560");
					_G560 = value;
					OnPropertyChanged("G560");
				}
			}

		}		
		/// <summary>
		/// H560 sits beside the D560 to G560 group, matching the H561 output, which is derived from
		/// columns E to G of row 561.
		/// </summary>
		public Variable H560
		{
			get
			{
				OnPropertyRead("H560");
				if(cache.ContainsKey("H560")) return cache["H560"];
				cache["H560"] = _H560;
				OnPropertyCached("H560");
				return(_H560);
			}
			set
			{
				OnPropertyWrite("H560");
				if(_H560 != value)
				{
					cache["H560"] = value;
					OnPropertyCached("H560");
					_H560 = value;
					OnPropertyChanged("H560");
				}
			}

		}		
		public Variable W560
		{
			get
			{
				OnPropertyRead("W560");
				if(cache.ContainsKey("W560")) return cache["W560"];
				cache["W560"] = _W560;
				OnPropertyCached("W560");
				return(_W560);
			}
			set
			{
				OnPropertyWrite("W560");
				if(_W560 != value)
				{
					cache["W560"] = value;
					OnPropertyCached("W560");
					_W560 = value;
					OnPropertyChanged("W560");
				}
			}

		}		
		public Variable X560
		{
			get
			{
				OnPropertyRead("X560");
				if(cache.ContainsKey("X560")) return cache["X560"];
				cache["X560"] = _X560;
				OnPropertyCached("X560");
				return(_X560);
			}
			set
			{
				OnPropertyWrite("X560");
				if(_X560 != value)
				{
					cache["X560"] = value;
					OnPropertyCached("X560");
					_X560 = value;
					OnPropertyChanged("X560");
				}
			}

		}		
		public Variable Y560
		{
			get
			{
				OnPropertyRead("Y560");
				if(cache.ContainsKey("Y560")) return cache["Y560"];
				cache["Y560"] = _Y560;
				OnPropertyCached("Y560");
				return(_Y560);
			}
			set
			{
				OnPropertyWrite("Y560");
				if(_Y560 != value)
				{
					cache["Y560"] = value;
					OnPropertyCached("Y560");
					_Y560 = value;
					OnPropertyChanged("Y560");
				}
			}

		}		
		public Variable Z560
		{
			get
			{
				OnPropertyRead("Z560");
				if(cache.ContainsKey("Z560")) return cache["Z560"];
				cache["Z560"] = _Z560;
				OnPropertyCached("Z560");
				return(_Z560);
			}
			set
			{
				OnPropertyWrite("Z560");
				if(_Z560 != value)
				{
					cache["Z560"] = value;
					OnPropertyCached("Z560");
					_Z560 = value;
					OnPropertyChanged("Z560");
				}
			}

		}		
		public Variable AA560
		{
			get
			{
				OnPropertyRead("AA560");
				if(cache.ContainsKey("AA560")) return cache["AA560"];
				cache["AA560"] = _AA560;
				OnPropertyCached("AA560");
				return(_AA560);
			}
			set
			{
				OnPropertyWrite("AA560");
				if(_AA560 != value)
				{
					cache["AA560"] = value;
					OnPropertyCached("AA560");
					_AA560 = value;
					OnPropertyChanged("AA560");
				}
			}

		}		
		public Variable AQ560
		{
			get
			{
				OnPropertyRead("AQ560");
				if(cache.ContainsKey("AQ560")) return cache["AQ560"];
				cache["AQ560"] = _AQ560;
				OnPropertyCached("AQ560");
				return(_AQ560);
			}
			set
			{
				OnPropertyWrite("AQ560");
				if(_AQ560 != value)
				{
					cache["AQ560"] = value;
					OnPropertyCached("AQ560");
					_AQ560 = value;
					OnPropertyChanged("AQ560");
				}
			}

		}		
		public Variable AR560
		{
			get
			{
				OnPropertyRead("AR560");
				if(cache.ContainsKey("AR560")) return cache["AR560"];
				cache["AR560"] = _AR560;
				OnPropertyCached("AR560");
				return(_AR560);
			}
			set
			{
				OnPropertyWrite("AR560");
				if(_AR560 != value)
				{
					cache["AR560"] = value;
					OnPropertyCached("AR560");
					_AR560 = value;
					OnPropertyChanged("AR560");
				}
			}

		}		
		public Variable AS560
		{
			get
			{
				OnPropertyRead("AS560");
				if(cache.ContainsKey("AS560")) return cache["AS560"];
				cache["AS560"] = _AS560;
				OnPropertyCached("AS560");
				return(_AS560);
			}
			set
			{
				OnPropertyWrite("AS560");
				if(_AS560 != value)
				{
					cache["AS560"] = value;
					OnPropertyCached("AS560");
					_AS560 = value;
					OnPropertyChanged("AS560");
				}
			}

		}		
		public Variable AT560
		{
			get
			{
				OnPropertyRead("AT560");
				if(cache.ContainsKey("AT560")) return cache["AT560"];
				cache["AT560"] = _AT560;
				OnPropertyCached("AT560");
				return(_AT560);
			}
			set
			{
				OnPropertyWrite("AT560");
				if(_AT560 != value)
				{
					cache["AT560"] = value;
					OnPropertyCached("AT560");
					_AT560 = value;
					OnPropertyChanged("AT560");
				}
			}

		}		
		/// <summary>
		/// AU560 extends the AQ to AT group of earlier rows by one column. It follows the standard
		/// input pattern.
		/// </summary>
		public Variable AU560
		{
			get
			{
				OnPropertyRead("AU560");
				if(cache.ContainsKey("AU560")) return cache["AU560"];
				cache["AU560"] = _AU560;
				OnPropertyCached("AU560");
				return(_AU560);
			}
			set
			{
				OnPropertyWrite("AU560");
				if(_AU560 != value)
				{
					cache["AU560"] = value;
					OnPropertyCached("AU560");
					_AU560 = value;
					OnPropertyChanged("AU560");
				}
			}

		}		
		#endregion
		#region Outputs
		/// <summary>
		/// D561 evaluates a quadratic-over-quadratic ratio in x = E558: (D563 + D565·x + D567·x²) /
		/// (1 + D564·x + D566·x²). Math.Pow takes doubles, so E558 goes through Variable's
		/// conversion to double, and the squared term then combines with Variable arithmetic.
		/// Example: D563 = 1, D565 = 2, D567 = 1, D564 = 1, D566 = 0, x = 2 gives (1 + 4 + 4) / (1
		/// + 2) = 3. No check is made on the denominator before dividing.
		/// </summary>
		public Variable D561
		{
			get
			{
				OnPropertyRead("D561");
				if(cache.ContainsKey("D561")) return cache["D561"];
				// Reading this line runs the getters of E558 and the row 563 to 567 cells, each
				// caching its own entry. The result is stored before OnPropertyCached fires.
				cache["D561"] = (this.D563+this.D565*this.E558+this.D567*Math.Pow(this.E558,2))/(1+this.D564*this.E558+this.D566*Math.Pow(this.E558,2));
				OnPropertyCached("D561");
				return(cache["D561"]);	
			}
			
		}		
		/// <summary>
		/// E561 has a linear numerator over a quadratic denominator: (E563 + E565·x) / (1 + E564·x
		/// + E566·x²), with x = E558. Example: E563 = 4, E565 = 2, E564 = 0, E566 = 1, x = 2 gives
		/// (4 + 4) / (1 + 0 + 4) = 1.6.
		/// </summary>
		public Variable E561
		{
			get
			{
				OnPropertyRead("E561");
				if(cache.ContainsKey("E561")) return cache["E561"];
				cache["E561"] = (this.E563+this.E565*this.E558)/(1+this.E564*this.E558+this.E566*Math.Pow(this.E558,2));
				OnPropertyCached("E561");
				return(cache["E561"]);	
			}
			
		}		
		/// <summary>
		/// F561 is cubic over cubic in x = E558. The numerator uses F563, F565, F567 and F569, and
		/// the denominator uses 1 plus F564, F566 and F568 times x, x² and x³. Example: at x = 1 it
		/// reduces to (F563 + F565 + F567 + F569) / (1 + F564 + F566 + F568). F561 is the divisor
		/// in H561, so its value there must be nonzero for a finite result.
		/// </summary>
		public Variable F561
		{
			get
			{
				OnPropertyRead("F561");
				if(cache.ContainsKey("F561")) return cache["F561"];
				cache["F561"] = (this.F563+this.F565*this.E558+this.F567*Math.Pow(this.E558,2)+this.F569*Math.Pow(this.E558,3))/(1+this.F564*this.E558+this.F566*Math.Pow(this.E558,2)+this.F568*Math.Pow(this.E558,3));
				OnPropertyCached("F561");
				return(cache["F561"]);	
			}
			
		}		
		/// <summary>
		/// G561 has the same quadratic-over-quadratic form as D561, but uses the G column
		/// coefficients from rows 563 to 567 with x = E558.
		/// </summary>
		public Variable G561
		{
			get
			{
				OnPropertyRead("G561");
				if(cache.ContainsKey("G561")) return cache["G561"];
				cache["G561"] = (this.G563+this.G565*this.E558+this.G567*Math.Pow(this.E558,2))/(1+this.G564*this.E558+this.G566*Math.Pow(this.E558,2));
				OnPropertyCached("G561");
				return(cache["G561"]);	
			}
			
		}		
		/// <summary>
		/// H561 combines three cached outputs as (G561 · E561) / F561, with the multiplication done
		/// first, left to right. Example: G561 = 2, E561 = 3, F561 = 4 gives 6 / 4 = 1.5. Reading
		/// H561 first also computes and caches G561, E561 and F561, and through them E558.
		/// </summary>
		public Variable H561
		{
			get
			{
				OnPropertyRead("H561");
				if(cache.ContainsKey("H561")) return cache["H561"];
				cache["H561"] = (this.G561*this.E561/this.F561);
				OnPropertyCached("H561");
				return(cache["H561"]);	
			}
			
		}		
		/// <summary>
		/// W561 has the same form as D561, but uses W column coefficients and x = X558 instead of
		/// E558. Example: W563 = 2, W565 = 0, W567 = 1, W564 = 0, W566 = 1, x = 1 gives (2 + 1) /
		/// (1 + 1) = 1.5.
		/// </summary>
		public Variable W561
		{
			get
			{
				OnPropertyRead("W561");
				if(cache.ContainsKey("W561")) return cache["W561"];
				cache["W561"] = (this.W563+this.W565*this.X558+this.W567*Math.Pow(this.X558,2))/(1+this.W564*this.X558+this.W566*Math.Pow(this.X558,2));
				OnPropertyCached("W561");
				return(cache["W561"]);	
			}
			
		}		
		/// <summary>
		/// X561 has the same form as E561, linear over quadratic, with X column coefficients and x
		/// = X558. Example: X563 = 3, X565 = 1, X564 = 1, X566 = 0, x = 3 gives (3 + 3) / (1 + 3) =
		/// 1.5. Like every output here it has no setter, so it changes only when its cache entry is
		/// recomputed.
		/// </summary>
		public Variable X561
		{
			get
			{
				OnPropertyRead("X561");
				if(cache.ContainsKey("X561")) return cache["X561"];
				cache["X561"] = (this.X563+this.X565*this.X558)/(1+this.X564*this.X558+this.X566*Math.Pow(this.X558,2));
				OnPropertyCached("X561");
				return(cache["X561"]);	
			}
			
		}		
		#endregion
		#region Constructors
		#endregion
	}
}
