/*
 * Exposes one block of worksheet cells on the partial CoolerWorksheet class: two formula cells in
 * row 505 and stored input cells for rows 507 to 510, each a Variable named by its column and row.
 * Every getter works through the class's shared cache, keyed by the cell name. It raises
 * OnPropertyRead, returns the entry when the key exists, and otherwise stores a value, raises
 * OnPropertyCached and returns it. Formula getters compute that value from other cells, while
 * input getters copy their backing field. Input setters raise OnPropertyWrite on every call; only
 * when the value differs do they update the entry and the field and raise OnPropertyCached and
 * then OnPropertyChanged. AU505 reads AT505, which reads AT507 to AT511 and AR502, so the first
 * read of AU505 evaluates and caches that whole chain.
 */
namespace BELLENO
{
	using System;
	using BELLENO.Data;
	
	public partial class CoolerWorksheet : Spreadsheet
	{
		#region Calculated Properties

		/// <summary>
		/// Evaluates a ratio of two quadratics in x = AR502. The numerator is AT507 + AT509 * x +
		/// AT511 * x squared, and the denominator is 1 + AT508 * x + AT510 * x squared. For
		/// example, take AT507 = 2, AT509 = 1, AT511 = 0.5, AT508 = 0.5, AT510 = 0.25 and AR502 =
		/// 2. The numerator is 2 + 2 + 2 = 6, the denominator is 1 + 1 + 1 = 3, and the cell holds
		/// 2. With AR502 = 0 every linear and squared term vanishes and the result is just AT507.
		/// </summary>
		public Variable AT505
		{
			get
			{
				// The read notification fires on every access, hit or miss, and before any input
				// is read, so listeners see AT505 ahead of the cells it depends on.
				OnPropertyRead("AT505");
				// A hit returns the stored result without re-evaluating. This getter never removes
				// its entry, so changing an input afterwards leaves the returned value as it was
				// until the AT505 key is taken out of cache.
				if (cache.ContainsKey("AT505")) return cache["AT505"];
				// Each AR502 term is cast to double for Math.Pow with exponent 2, which squares
				// it; the sums and the division then combine Variable and double operands through
				// Variable's operators. Inputs are read left to right: AT507, AT509, AR502 and
				// AT511 for the numerator, then AT508 and AT510 for the denominator, each getter
				// raising its own read notification.
				cache["AT505"] = (((this.AT507 + (this.AT509 * this.AR502)) + (this.AT511 * Math.Pow((double)this.AR502, (double)2))) / (1 + (this.AT508 * this.AR502) + (this.AT510 * Math.Pow((double)this.AR502, (double)2))));
				// Raised only after the entry is stored, so a handler that looks up AT505 in cache
				// finds the new result.
				OnPropertyCached("AT505");
				return cache["AT505"];
			}
		}
		#endregion
		#region Calculated Readonly Properties

		/// <summary>
		/// Scales AT505 by the ratio AR505 / AS505: the product AT505 * AR505 is formed first and
		/// then divided by AS505. With AT505 = 2, AR505 = 3 and AS505 = 4 the product is 6 and the
		/// cell holds 1.5.
		/// </summary>
		public Variable AU505
		{
			get
			{
				OnPropertyRead("AU505");
				// A hit returns the stored value even if AT505 has since been re-evaluated to
				// something else, because this entry is only written on a miss.
				if (cache.ContainsKey("AU505")) return cache["AU505"];
				// Reading AT505 here can run that getter's whole evaluation and cache its result,
				// so a first read of AU505 also seeds the AT505 entry. A later AU505 hit reads
				// none of its inputs.
				cache["AU505"] = ((this.AT505 * this.AR505) / this.AS505);
				OnPropertyCached("AU505");
				return cache["AU505"];
			}
		}
		#endregion
		#region Primitive Properties

		/// <summary>
		/// A stored input cell. Every other input property in this file follows the same getter and
		/// setter shape, each with its own key and backing field.
		/// </summary>
		public Variable A507
		{
			get
			{
				OnPropertyRead("A507");
				// On a hit the entry is returned rather than _A507. Through these accessors the
				// two always match, since the miss path copies the field and the setter writes
				// both.
				if (cache.ContainsKey("A507")) return cache["A507"];
				// The first read copies the backing field into the cache, so from then on reads of
				// A507 are served from the entry.
				cache["A507"] = _A507;
				OnPropertyCached("A507");
				return _A507;
			}
			set
			{
				// The write notification comes before the comparison, so it is raised even when
				// the assigned value equals the current one.
				OnPropertyWrite("A507");
				// Assigning an equal value stops here: the entry and the field stay as they were,
				// and neither OnPropertyCached nor OnPropertyChanged fires. Equality is whatever
				// != means for Variable.
				if(_A507 != value)
				{
					// The entry is written before the field. A handler run by OnPropertyCached
					// therefore sees the new value through the A507 getter while _A507 still holds
					// the old one. Only OnPropertyChanged runs after both agree.
					cache["A507"] = value;
					OnPropertyCached("A507");
					_A507 = value;
					OnPropertyChanged("A507");
				}
			}
		}
		public Variable B507
		{
			get
			{
				OnPropertyRead("B507");
				if (cache.ContainsKey("B507")) return cache["B507"];
				cache["B507"] = _B507;
				OnPropertyCached("B507");
				return _B507;
			}
			set
			{
				OnPropertyWrite("B507");
				if(_B507 != value)
				{
					cache["B507"] = value;
					OnPropertyCached("B507");
					_B507 = value;
					OnPropertyChanged("B507");
				}
			}
		}
		public Variable D507
		{
			get
			{
				OnPropertyRead("D507");
				if (cache.ContainsKey("D507")) return cache["D507"];
				cache["D507"] = _D507;
				OnPropertyCached("D507");
				return _D507;
			}
			set
			{
				OnPropertyWrite("D507");
				if(_D507 != value)
				{
					cache["D507"] = value;
					OnPropertyCached("D507");
					_D507 = value;
					OnPropertyChanged("D507");
				}
			}
		}
		public Variable E507
		{
			get
			{
				OnPropertyRead("E507");
				if (cache.ContainsKey("E507")) return cache["E507"];
				cache["E507"] = _E507;
				OnPropertyCached("E507");
				return _E507;
			}
			set
			{
				OnPropertyWrite("E507");
				if(_E507 != value)
				{
					cache["E507"] = value;
					OnPropertyCached("E507");
					_E507 = value;
					OnPropertyChanged("E507");
				}
			}
		}
		public Variable F507
		{
			get
			{
				OnPropertyRead("F507");
				if (cache.ContainsKey("F507")) return cache["F507"];
				cache["F507"] = _F507;
				OnPropertyCached("F507");
				return _F507;
			}
			set
			{
				OnPropertyWrite("F507");
				if(_F507 != value)
				{
					cache["F507"] = value;
					OnPropertyCached("F507");
					_F507 = value;
					OnPropertyChanged("F507");
				}
			}
		}
		public Variable G507
		{
			get
			{
				OnPropertyRead("G507");
				if (cache.ContainsKey("G507")) return cache["G507"];
				cache["G507"] = _G507;
				OnPropertyCached("G507");
				return _G507;
			}
			set
			{
				OnPropertyWrite("G507");
				if(_G507 != value)
				{
					cache["G507"] = value;
					OnPropertyCached("G507");
					_G507 = value;
					OnPropertyChanged("G507");
				}
			}
		}
		public Variable T507
		{
			get
			{
				OnPropertyRead("T507");
				// A hit raises only OnPropertyRead. A read raises OnPropertyCached just once, the
				// first time it finds the key missing.
				if (cache.ContainsKey("T507")) return cache["T507"];
				cache["T507"] = _T507;
				OnPropertyCached("T507");
				return _T507;
			}
			set
			{
				OnPropertyWrite("T507");
				if(_T507 != value)
				{
					cache["T507"] = value;
					OnPropertyCached("T507");
					_T507 = value;
					OnPropertyChanged("T507");
				}
			}
		}
		public Variable U507
		{
			get
			{
				OnPropertyRead("U507");
				if (cache.ContainsKey("U507")) return cache["U507"];
				cache["U507"] = _U507;
				OnPropertyCached("U507");
				return _U507;
			}
			set
			{
				// Assigning the same value twice in a row raises OnPropertyWrite twice but
				// OnPropertyCached and OnPropertyChanged only once, because the second call fails
				// the != test below.
				OnPropertyWrite("U507");
				if(_U507 != value)
				{
					cache["U507"] = value;
					OnPropertyCached("U507");
					_U507 = value;
					OnPropertyChanged("U507");
				}
			}
		}
		public Variable W507
		{
			get
			{
				OnPropertyRead("W507");
				if (cache.ContainsKey("W507")) return cache["W507"];
				cache["W507"] = _W507;
				OnPropertyCached("W507");
				return _W507;
			}
			set
			{
				OnPropertyWrite("W507");
				if(_W507 != value)
				{
					cache["W507"] = value;
					OnPropertyCached("W507");
					_W507 = value;
					OnPropertyChanged("W507");
				}
			}
		}
		public Variable X507
		{
			get
			{
				OnPropertyRead("X507");
				if (cache.ContainsKey("X507")) return cache["X507"];
				cache["X507"] = _X507;
				OnPropertyCached("X507");
				return _X507;
			}
			set
			{
				OnPropertyWrite("X507");
				if(_X507 != value)
				{
					cache["X507"] = value;
					OnPropertyCached("X507");
					_X507 = value;
					OnPropertyChanged("X507");
				}
			}
		}
		public Variable Y507
		{
			get
			{
				OnPropertyRead("Y507");
				if (cache.ContainsKey("Y507")) return cache["Y507"];
				cache["Y507"] = _Y507;
				OnPropertyCached("Y507");
				return _Y507;
			}
			set
			{
				OnPropertyWrite("Y507");
				if(_Y507 != value)
				{
					cache["Y507"] = value;
					OnPropertyCached("Y507");
					_Y507 = value;
					OnPropertyChanged("Y507");
				}
			}
		}
		public Variable Z507
		{
			get
			{
				OnPropertyRead("Z507");
				if (cache.ContainsKey("Z507")) return cache["Z507"];
				cache["Z507"] = _Z507;
				OnPropertyCached("Z507");
				return _Z507;
			}
			set
			{
				OnPropertyWrite("Z507");
				if(_Z507 != value)
				{
					cache["Z507"] = value;
					OnPropertyCached("Z507");
					_Z507 = value;
					OnPropertyChanged("Z507");
				}
			}
		}
		public Variable AN507
		{
			get
			{
				OnPropertyRead("AN507");
				if (cache.ContainsKey("AN507")) return cache["AN507"];
				cache["AN507"] = _AN507;
				OnPropertyCached("AN507");
				return _AN507;
			}
			set
			{
				OnPropertyWrite("AN507");
				if(_AN507 != value)
				{
					cache["AN507"] = value;
					OnPropertyCached("AN507");
					_AN507 = value;
					OnPropertyChanged("AN507");
				}
			}
		}
		public Variable AO507
		{
			get
			{
				OnPropertyRead("AO507");
				if (cache.ContainsKey("AO507")) return cache["AO507"];
				cache["AO507"] = _AO507;
				OnPropertyCached("AO507");
				return _AO507;
			}
			set
			{
				OnPropertyWrite("AO507");
				if(_AO507 != value)
				{
					cache["AO507"] = value;
					OnPropertyCached("AO507");
					_AO507 = value;
					OnPropertyChanged("AO507");
				}
			}
		}
		public Variable AQ507
		{
			get
			{
				OnPropertyRead("AQ507");
				if (cache.ContainsKey("AQ507")) return cache["AQ507"];
				cache["AQ507"] = _AQ507;
				OnPropertyCached("AQ507");
				return _AQ507;
			}
			set
			{
				OnPropertyWrite("AQ507");
				if(_AQ507 != value)
				{
					cache["AQ507"] = value;
					OnPropertyCached("AQ507");
					_AQ507 = value;
					OnPropertyChanged("AQ507");
				}
			}
		}
		public Variable AR507
		{
			get
			{
				OnPropertyRead("AR507");
				if (cache.ContainsKey("AR507")) return cache["AR507"];
				cache["AR507"] = _AR507;
				OnPropertyCached("AR507");
				return _AR507;
			}
			set
			{
				OnPropertyWrite("AR507");
				if(_AR507 != value)
				{
					cache["AR507"] = value;
					OnPropertyCached("AR507");
					_AR507 = value;
					OnPropertyChanged("AR507");
				}
			}
		}
		public Variable AS507
		{
			get
			{
				OnPropertyRead("AS507");
				if (cache.ContainsKey("AS507")) return cache["AS507"];
				cache["AS507"] = _AS507;
				OnPropertyCached("AS507");
				return _AS507;
			}
			set
			{
				OnPropertyWrite("AS507");
				if(_AS507 != value)
				{
					cache["AS507"] = value;
					OnPropertyCached("AS507");
					_AS507 = value;
					OnPropertyChanged("AS507");
				}
			}
		}
		/// <summary>
		/// Constant term of AT505's numerator. Raising AT507 by 1 raises AT505 by 1 divided by the
		/// denominator, which is 1/3 in the example worked at AT505. Once AT505 is cached, though,
		/// this setter touches only the AT507 entry and field.
		/// </summary>
		public Variable AT507
		{
			get
			{
				OnPropertyRead("AT507");
				if (cache.ContainsKey("AT507")) return cache["AT507"];
				cache["AT507"] = _AT507;
				OnPropertyCached("AT507");
				return _AT507;
			}
			set
			{
				OnPropertyWrite("AT507");
				if(_AT507 != value)
				{
					cache["AT507"] = value;
					OnPropertyCached("AT507");
					_AT507 = value;
					OnPropertyChanged("AT507");
				}
			}
		}
		/// <summary>
		/// Row 508 carries inputs in columns B, D to G, U, W to Z, AO and AQ to AT. A setter call
		/// made before any read also creates the B508 entry through the indexer, so the first read
		/// after it is a hit and raises no OnPropertyCached.
		/// </summary>
		public Variable B508
		{
			get
			{
				OnPropertyRead("B508");
				if (cache.ContainsKey("B508")) return cache["B508"];
				cache["B508"] = _B508;
				OnPropertyCached("B508");
				return _B508;
			}
			set
			{
				OnPropertyWrite("B508");
				if(_B508 != value)
				{
					cache["B508"] = value;
					OnPropertyCached("B508");
					_B508 = value;
					OnPropertyChanged("B508");
				}
			}
		}
		public Variable D508
		{
			get
			{
				OnPropertyRead("D508");
				if (cache.ContainsKey("D508")) return cache["D508"];
				cache["D508"] = _D508;
				OnPropertyCached("D508");
				return _D508;
			}
			set
			{
				OnPropertyWrite("D508");
				if(_D508 != value)
				{
					cache["D508"] = value;
					OnPropertyCached("D508");
					_D508 = value;
					OnPropertyChanged("D508");
				}
			}
		}
		public Variable E508
		{
			get
			{
				OnPropertyRead("E508");
				if (cache.ContainsKey("E508")) return cache["E508"];
				cache["E508"] = _E508;
				OnPropertyCached("E508");
				return _E508;
			}
			set
			{
				OnPropertyWrite("E508");
				if(_E508 != value)
				{
					cache["E508"] = value;
					OnPropertyCached("E508");
					_E508 = value;
					OnPropertyChanged("E508");
				}
			}
		}
		public Variable F508
		{
			get
			{
				OnPropertyRead("F508");
				if (cache.ContainsKey("F508")) return cache["F508"];
				cache["F508"] = _F508;
				OnPropertyCached("F508");
				return _F508;
			}
			set
			{
				OnPropertyWrite("F508");
				if(_F508 != value)
				{
					cache["F508"] = value;
					OnPropertyCached("F508");
					_F508 = value;
					OnPropertyChanged("F508");
				}
			}
		}
		public Variable G508
		{
			get
			{
				// The same literal key is used for the read, the cache lookup and the
				// notifications. Changing it in one place and not the others would split the entry
				// from the events raised for it.
				OnPropertyRead("G508");
				if (cache.ContainsKey("G508")) return cache["G508"];
				cache["G508"] = _G508;
				OnPropertyCached("G508");
				return _G508;
			}
			set
			{
				OnPropertyWrite("G508");
				if(_G508 != value)
				{
					cache["G508"] = value;
					OnPropertyCached("G508");
					_G508 = value;
					OnPropertyChanged("G508");
				}
			}
		}
		public Variable U508
		{
			get
			{
				OnPropertyRead("U508");
				if (cache.ContainsKey("U508")) return cache["U508"];
				cache["U508"] = _U508;
				OnPropertyCached("U508");
				return _U508;
			}
			set
			{
				OnPropertyWrite("U508");
				if(_U508 != value)
				{
					cache["U508"] = value;
					OnPropertyCached("U508");
					_U508 = value;
					OnPropertyChanged("U508");
				}
			}
		}
		public Variable W508
		{
			get
			{
				OnPropertyRead("W508");
				if (cache.ContainsKey("W508")) return cache["W508"];
				cache["W508"] = _W508;
				OnPropertyCached("W508");
				return _W508;
			}
			set
			{
				OnPropertyWrite("W508");
				if(_W508 != value)
				{
					cache["W508"] = value;
					OnPropertyCached("W508");
					_W508 = value;
					OnPropertyChanged("W508");
				}
			}
		}
		public Variable X508
		{
			get
			{
				// On a miss the getter returns _X508 directly. It is the same value just placed in
				// the entry, so the result matches what a hit would give.
				OnPropertyRead("X508");
				if (cache.ContainsKey("X508")) return cache["X508"];
				cache["X508"] = _X508;
				OnPropertyCached("X508");
				return _X508;
			}
			set
			{
				OnPropertyWrite("X508");
				if(_X508 != value)
				{
					cache["X508"] = value;
					OnPropertyCached("X508");
					_X508 = value;
					OnPropertyChanged("X508");
				}
			}
		}
		public Variable Y508
		{
			get
			{
				OnPropertyRead("Y508");
				if (cache.ContainsKey("Y508")) return cache["Y508"];
				cache["Y508"] = _Y508;
				OnPropertyCached("Y508");
				return _Y508;
			}
			set
			{
				OnPropertyWrite("Y508");
				if(_Y508 != value)
				{
					cache["Y508"] = value;
					OnPropertyCached("Y508");
					_Y508 = value;
					OnPropertyChanged("Y508");
				}
			}
		}
		public Variable Z508
		{
			get
			{
				OnPropertyRead("Z508");
				if (cache.ContainsKey("Z508")) return cache["Z508"];
				cache["Z508"] = _Z508;
				OnPropertyCached("Z508");
				return _Z508;
			}
			set
			{
				OnPropertyWrite("Z508");
				if(_Z508 != value)
				{
					cache["Z508"] = value;
					OnPropertyCached("Z508");
					_Z508 = value;
					OnPropertyChanged("Z508");
				}
			}
		}
		public Variable AO508
		{
			get
			{
				OnPropertyRead("AO508");
				if (cache.ContainsKey("AO508")) return cache["AO508"];
				cache["AO508"] = _AO508;
				OnPropertyCached("AO508");
				return _AO508;
			}
			set
			{
				OnPropertyWrite("AO508");
				if(_AO508 != value)
				{
					cache["AO508"] = value;
					OnPropertyCached("AO508");
					_AO508 = value;
					OnPropertyChanged("AO508");
				}
			}
		}
		public Variable AQ508
		{
			get
			{
				OnPropertyRead("AQ508");
				if (cache.ContainsKey("AQ508")) return cache["AQ508"];
				cache["AQ508"] = _AQ508;
				OnPropertyCached("AQ508");
				return _AQ508;
			}
			set
			{
				OnPropertyWrite("AQ508");
				if(_AQ508 != value)
				{
					cache["AQ508"] = value;
					OnPropertyCached("AQ508");
					_AQ508 = value;
					OnPropertyChanged("AQ508");
				}
			}
		}
		public Variable AR508
		{
			get
			{
				OnPropertyRead("AR508");
				if (cache.ContainsKey("AR508")) return cache["AR508"];
				cache["AR508"] = _AR508;
				OnPropertyCached("AR508");
				return _AR508;
			}
			set
			{
				OnPropertyWrite("AR508");
				if(_AR508 != value)
				{
					cache["AR508"] = value;
					OnPropertyCached("AR508");
					_AR508 = value;
					OnPropertyChanged("AR508");
				}
			}
		}
		public Variable AS508
		{
			get
			{
				OnPropertyRead("AS508");
				if (cache.ContainsKey("AS508")) return cache["AS508"];
				cache["AS508"] = _AS508;
				OnPropertyCached("AS508");
				return _AS508;
			}
			set
			{
				OnPropertyWrite("AS508");
				if(_AS508 != value)
				{
					cache["AS508"] = value;
					OnPropertyCached("AS508");
					_AS508 = value;
					OnPropertyChanged("AS508");
				}
			}
		}
		/// <summary>
		/// Linear coefficient of AT505's denominator, multiplying AR502 once. In the AT505 example
		/// with AR502 = 2, changing AT508 from 0.5 to 1 turns the denominator from 3 into 4 and
		/// AT505 from 2 into 1.5.
		/// </summary>
		public Variable AT508
		{
			get
			{
				OnPropertyRead("AT508");
				if (cache.ContainsKey("AT508")) return cache["AT508"];
				cache["AT508"] = _AT508;
				OnPropertyCached("AT508");
				return _AT508;
			}
			set
			{
				OnPropertyWrite("AT508");
				if(_AT508 != value)
				{
					cache["AT508"] = value;
					OnPropertyCached("AT508");
					_AT508 = value;
					OnPropertyChanged("AT508");
				}
			}
		}
		/// <summary>
		/// Row 509 has the same input columns as row 508: B, D to G, U, W to Z, AO and AQ to AT.
		/// </summary>
		public Variable B509
		{
			get
			{
				OnPropertyRead("B509");
				if (cache.ContainsKey("B509")) return cache["B509"];
				cache["B509"] = _B509;
				OnPropertyCached("B509");
				return _B509;
			}
			set
			{
				OnPropertyWrite("B509");
				if(_B509 != value)
				{
					cache["B509"] = value;
					OnPropertyCached("B509");
					_B509 = value;
					OnPropertyChanged("B509");
				}
			}
		}
		public Variable D509
		{
			get
			{
				OnPropertyRead("D509");
				if (cache.ContainsKey("D509")) return cache["D509"];
				cache["D509"] = _D509;
				OnPropertyCached("D509");
				return _D509;
			}
			set
			{
				OnPropertyWrite("D509");
				if(_D509 != value)
				{
					cache["D509"] = value;
					OnPropertyCached("D509");
					_D509 = value;
					OnPropertyChanged("D509");
				}
			}
		}
		public Variable E509
		{
			get
			{
				OnPropertyRead("E509");
				if (cache.ContainsKey("E509")) return cache["E509"];
				cache["E509"] = _E509;
				OnPropertyCached("E509");
				return _E509;
			}
			set
			{
				OnPropertyWrite("E509");
				if(_E509 != value)
				{
					cache["E509"] = value;
					OnPropertyCached("E509");
					_E509 = value;
					OnPropertyChanged("E509");
				}
			}
		}
		public Variable F509
		{
			get
			{
				OnPropertyRead("F509");
				if (cache.ContainsKey("F509")) return cache["F509"];
				cache["F509"] = _F509;
				OnPropertyCached("F509");
				return _F509;
			}
			set
			{
				OnPropertyWrite("F509");
				if(_F509 != value)
				{
					cache["F509"] = value;
					OnPropertyCached("F509");
					_F509 = value;
					OnPropertyChanged("F509");
				}
			}
		}
		public Variable G509
		{
			get
			{
				OnPropertyRead("G509");
				if (cache.ContainsKey("G509")) return cache["G509"];
				cache["G509"] = _G509;
				OnPropertyCached("G509");
				return _G509;
			}
			set
			{
				OnPropertyWrite("G509");
				if(_G509 != value)
				{
					cache["G509"] = value;
					OnPropertyCached("G509");
					_G509 = value;
					OnPropertyChanged("G509");
				}
			}
		}
		public Variable U509
		{
			get
			{
				OnPropertyRead("U509");
				if (cache.ContainsKey("U509")) return cache["U509"];
				cache["U509"] = _U509;
				OnPropertyCached("U509");
				return _U509;
			}
			set
			{
				OnPropertyWrite("U509");
				if(_U509 != value)
				{
					cache["U509"] = value;
					OnPropertyCached("U509");
					_U509 = value;
					OnPropertyChanged("U509");
				}
			}
		}
		public Variable W509
		{
			get
			{
				// OnPropertyRead handlers run before the cache check. A handler that assigns W509
				// therefore changes what this same read returns, since the setter stores the new
				// entry and the check below then hits it.
				OnPropertyRead("W509");
				if (cache.ContainsKey("W509")) return cache["W509"];
				cache["W509"] = _W509;
				OnPropertyCached("W509");
				return _W509;
			}
			set
			{
				OnPropertyWrite("W509");
				if(_W509 != value)
				{
					cache["W509"] = value;
					OnPropertyCached("W509");
					_W509 = value;
					OnPropertyChanged("W509");
				}
			}
		}
		public Variable X509
		{
			get
			{
				OnPropertyRead("X509");
				if (cache.ContainsKey("X509")) return cache["X509"];
				cache["X509"] = _X509;
				OnPropertyCached("X509");
				return _X509;
			}
			set
			{
				OnPropertyWrite("X509");
				if(_X509 != value)
				{
					cache["X509"] = value;
					OnPropertyCached("X509");
					_X509 = value;
					OnPropertyChanged("X509");
				}
			}
		}
		public Variable Y509
		{
			get
			{
				OnPropertyRead("Y509");
				if (cache.ContainsKey("Y509")) return cache["Y509"];
				cache["Y509"] = _Y509;
				OnPropertyCached("Y509");
				return _Y509;
			}
			set
			{
				OnPropertyWrite("Y509");
				if(_Y509 != value)
				{
					cache["Y509"] = value;
					OnPropertyCached("Y509");
					_Y509 = value;
					OnPropertyChanged("Y509");
				}
			}
		}
		public Variable Z509
		{
			get
			{
				OnPropertyRead("Z509");
				if (cache.ContainsKey("Z509")) return cache["Z509"];
				cache["Z509"] = _Z509;
				OnPropertyCached("Z509");
				return _Z509;
			}
			set
			{
				OnPropertyWrite("Z509");
				if(_Z509 != value)
				{
					cache["Z509"] = value;
					OnPropertyCached("Z509");
					_Z509 = value;
					OnPropertyChanged("Z509");
				}
			}
		}
		public Variable AO509
		{
			get
			{
				OnPropertyRead("AO509");
				if (cache.ContainsKey("AO509")) return cache["AO509"];
				cache["AO509"] = _AO509;
				OnPropertyCached("AO509");
				return _AO509;
			}
			set
			{
				OnPropertyWrite("AO509");
				if(_AO509 != value)
				{
					cache["AO509"] = value;
					OnPropertyCached("AO509");
					_AO509 = value;
					OnPropertyChanged("AO509");
				}
			}
		}
		public Variable AQ509
		{
			get
			{
				OnPropertyRead("AQ509");
				if (cache.ContainsKey("AQ509")) return cache["AQ509"];
				cache["AQ509"] = _AQ509;
				OnPropertyCached("AQ509");
				return _AQ509;
			}
			set
			{
				OnPropertyWrite("AQ509");
				if(_AQ509 != value)
				{
					cache["AQ509"] = value;
					OnPropertyCached("AQ509");
					_AQ509 = value;
					OnPropertyChanged("AQ509");
				}
			}
		}
		public Variable AR509
		{
			get
			{
				OnPropertyRead("AR509");
				if (cache.ContainsKey("AR509")) return cache["AR509"];
				cache["AR509"] = _AR509;
				OnPropertyCached("AR509");
				return _AR509;
			}
			set
			{
				OnPropertyWrite("AR509");
				if(_AR509 != value)
				{
					cache["AR509"] = value;
					OnPropertyCached("AR509");
					_AR509 = value;
					OnPropertyChanged("AR509");
				}
			}
		}
		public Variable AS509
		{
			get
			{
				OnPropertyRead("AS509");
				if (cache.ContainsKey("AS509")) return cache["AS509"];
				cache["AS509"] = _AS509;
				OnPropertyCached("AS509");
				return _AS509;
			}
			set
			{
				OnPropertyWrite("AS509");
				if(_AS509 != value)
				{
					cache["AS509"] = value;
					OnPropertyCached("AS509");
					_AS509 = value;
					OnPropertyChanged("AS509");
				}
			}
		}
		/// <summary>
		/// Linear coefficient of AT505's numerator. With AR502 = 2 in the AT505 example, each unit
		/// added to AT509 adds 2 to the numerator, so AT509 = 2 gives a numerator of 8 and AT505 =
		/// 8 / 3.
		/// </summary>
		public Variable AT509
		{
			get
			{
				OnPropertyRead("AT509");
				if (cache.ContainsKey("AT509")) return cache["AT509"];
				cache["AT509"] = _AT509;
				OnPropertyCached("AT509");
				return _AT509;
			}
			set
			{
				OnPropertyWrite("AT509");
				if(_AT509 != value)
				{
					cache["AT509"] = value;
					OnPropertyCached("AT509");
					_AT509 = value;
					OnPropertyChanged("AT509");
				}
			}
		}
		/// <summary>
		/// Row 510 holds inputs in columns B, D to G, U, W to Z, AO and AQ to AS, read and written
		/// the same way as the rows above.
		/// </summary>
		public Variable B510
		{
			get
			{
				OnPropertyRead("B510");
				if (cache.ContainsKey("B510")) return cache["B510"];
				cache["B510"] = _B510;
				OnPropertyCached("B510");
				return _B510;
			}
			set
			{
				OnPropertyWrite("B510");
				if(_B510 != value)
				{
					cache["B510"] = value;
					OnPropertyCached("B510");
					_B510 = value;
					OnPropertyChanged("B510");
				}
			}
		}
		public Variable D510
		{
			get
			{
				OnPropertyRead("D510");
				if (cache.ContainsKey("D510")) return cache["D510"];
				cache["D510"] = _D510;
				OnPropertyCached("D510");
				return _D510;
			}
			set
			{
				OnPropertyWrite("D510");
				if(_D510 != value)
				{
					cache["D510"] = value;
					OnPropertyCached("D510");
					_D510 = value;
					OnPropertyChanged("D510");
				}
			}
		}
		public Variable E510
		{
			get
			{
				OnPropertyRead("E510");
				if (cache.ContainsKey("E510")) return cache["E510"];
				cache["E510"] = _E510;
				OnPropertyCached("E510");
				return _E510;
			}
			set
			{
				OnPropertyWrite("E510");
				if(_E510 != value)
				{
					cache["E510"] = value;
					OnPropertyCached("E510");
					_E510 = value;
					OnPropertyChanged("E510");
				}
			}
		}
		public Variable F510
		{
			get
			{
				OnPropertyRead("F510");
				if (cache.ContainsKey("F510")) return cache["F510"];
				cache["F510"] = _F510;
				OnPropertyCached("F510");
				return _F510;
			}
			set
			{
				OnPropertyWrite("F510");
				if(_F510 != value)
				{
					cache["F510"] = value;
					OnPropertyCached("F510");
					_F510 = value;
					OnPropertyChanged("F510");
				}
			}
		}
		public Variable G510
		{
			get
			{
				OnPropertyRead("G510");
				if (cache.ContainsKey("G510")) return cache["G510"];
				cache["G510"] = _G510;
				OnPropertyCached("G510");
				return _G510;
			}
			set
			{
				OnPropertyWrite("G510");
				if(_G510 != value)
				{
					cache["G510"] = value;
					OnPropertyCached("G510");
					_G510 = value;
					OnPropertyChanged("G510");
				}
			}
		}
		public Variable U510
		{
			get
			{
				OnPropertyRead("U510");
				if (cache.ContainsKey("U510")) return cache["U510"];
				cache["U510"] = _U510;
				OnPropertyCached("U510");
				return _U510;
			}
			set
			{
				OnPropertyWrite("U510");
				if(_U510 != value)
				{
					cache["U510"] = value;
					OnPropertyCached("U510");
					_U510 = value;
					OnPropertyChanged("U510");
				}
			}
		}
		public Variable W510
		{
			get
			{
				OnPropertyRead("W510");
				if (cache.ContainsKey("W510")) return cache["W510"];
				cache["W510"] = _W510;
				OnPropertyCached("W510");
				return _W510;
			}
			set
			{
				OnPropertyWrite("W510");
				if(_W510 != value)
				{
					cache["W510"] = value;
					OnPropertyCached("W510");
					_W510 = value;
					OnPropertyChanged("W510");
				}
			}
		}
		public Variable X510
		{
			get
			{
				OnPropertyRead("X510");
				if (cache.ContainsKey("X510")) return cache["X510"];
				cache["X510"] = _X510;
				OnPropertyCached("X510");
				return _X510;
			}
			set
			{
				OnPropertyWrite("X510");
				if(_X510 != value)
				{
					cache["X510"] = value;
					OnPropertyCached("X510");
					_X510 = value;
					OnPropertyChanged("X510");
				}
			}
		}
		public Variable Y510
		{
			get
			{
				OnPropertyRead("Y510");
				if (cache.ContainsKey("Y510")) return cache["Y510"];
				cache["Y510"] = _Y510;
				OnPropertyCached("Y510");
				return _Y510;
			}
			set
			{
				OnPropertyWrite("Y510");
				if(_Y510 != value)
				{
					cache["Y510"] = value;
					OnPropertyCached("Y510");
					_Y510 = value;
					OnPropertyChanged("Y510");
				}
			}
		}
		public Variable Z510
		{
			get
			{
				OnPropertyRead("Z510");
				if (cache.ContainsKey("Z510")) return cache["Z510"];
				cache["Z510"] = _Z510;
				OnPropertyCached("Z510");
				return _Z510;
			}
			set
			{
				OnPropertyWrite("Z510");
				if(_Z510 != value)
				{
					cache["Z510"] = value;
					OnPropertyCached("Z510");
					_Z510 = value;
					OnPropertyChanged("Z510");
				}
			}
		}
		public Variable AO510
		{
			get
			{
				OnPropertyRead("AO510");
				if (cache.ContainsKey("AO510")) return cache["AO510"];
				cache["AO510"] = _AO510;
				OnPropertyCached("AO510");
				return _AO510;
			}
			set
			{
				OnPropertyWrite("AO510");
				if(_AO510 != value)
				{
					cache["AO510"] = value;
					OnPropertyCached("AO510");
					_AO510 = value;
					OnPropertyChanged("AO510");
				}
			}
		}
		public Variable AQ510
		{
			get
			{
				OnPropertyRead("AQ510");
				if (cache.ContainsKey("AQ510")) return cache["AQ510"];
				cache["AQ510"] = _AQ510;
				OnPropertyCached("AQ510");
				return _AQ510;
			}
			set
			{
				OnPropertyWrite("AQ510");
				if(_AQ510 != value)
				{
					cache["AQ510"] = value;
					OnPropertyCached("AQ510");
					_AQ510 = value;
					OnPropertyChanged("AQ510");
				}
			}
		}
		public Variable AR510
		{
			get
			{
				OnPropertyRead("AR510");
				if (cache.ContainsKey("AR510")) return cache["AR510"];
				cache["AR510"] = _AR510;
				OnPropertyCached("AR510");
				return _AR510;
			}
			set
			{
				OnPropertyWrite("AR510");
				if(_AR510 != value)
				{
					cache["AR510"] = value;
					OnPropertyCached("AR510");
					_AR510 = value;
					OnPropertyChanged("AR510");
				}
			}
		}
		public Variable AS510
		{
			get
			{
				OnPropertyRead("AS510");
				if (cache.ContainsKey("AS510")) return cache["AS510"];
				cache["AS510"] = _AS510;
				OnPropertyCached("AS510");
				return _AS510;
			}
			set
			{
				OnPropertyWrite("AS510");
				// The comparison sits before the cache write. An assignment of an equal value
				// therefore never creates the AS510 entry when none exists, and the next read
				// takes the miss path and copies _AS510.
				if(_AS510 != value)
				{
					cache["AS510"] = value;
					OnPropertyCached("AS510");
					_AS510 = value;
					OnPropertyChanged("AS510");
				}
			}
		}
		#endregion
	}
}
