/*
 * Exposes a block of worksheet cells as properties that share one cache keyed by the cell name,
 * and reports each access through read, cached, write and changed notifications. Input cells keep
 * a backing field, copy it into the cache on first read, and update cache and field together when
 * assigned. Formula cells have only a getter: it evaluates once on a cache miss, stores the result
 * and serves it from the cache afterwards. The row 561 formulas are ratios of polynomials whose
 * coefficients are read from lower rows of the same column, with E558, X558 or AR558 as the
 * variable for the three column groups.
 */
using System;
using BELLENO;
namespace BELLENO
{
	public partial class HeaterWorksheet : BELLENO.Data.Spreadsheet
	{
		/// <summary>
		/// Input cell. The getter fills the cache from the backing field on first read. The setter
		/// writes cache and field together, so after an assignment through the property both hold
		/// the same value.
		/// </summary>
		public BELLENO.Data.Variable AQ558
		{
			get
			{
				// The read notification is raised on every access, hit or miss, before the cache
				// is consulted.
				OnPropertyRead("AQ558");
				// Once the key exists, reads return the cached entry and never reach the backing
				// field or the cached notification again.
				if (cache.ContainsKey("AQ558")) return cache["AQ558"];
				// On a miss the field is copied into the cache before the cached notification, so
				// handlers of that notification already find the entry.
				cache["AQ558"] = _AQ558;
				OnPropertyCached("AQ558");
				// Returns the field rather than the cache entry; both hold the value stored just
				// above.
				return _AQ558;
			}
			set
			{
				// The write notification is raised for every assignment, including ones the
				// equality check below then drops.
				OnPropertyWrite("AQ558");
				// Assigning an equal value stops here, so no cache write, cached notification or
				// change notification follows. Equality is decided by the != operator of
				// BELLENO.Data.Variable.
				if (_AQ558 != value)
				{
					// The cache is updated before the backing field. During the cached
					// notification, a read of AQ558 is a cache hit and already returns the new
					// value, while _AQ558 still holds the old one.
					cache["AQ558"] = value;
					OnPropertyCached("AQ558");
					_AQ558 = value;
					// Changed is raised last, once both the cache entry and the field hold the new
					// value.
					OnPropertyChanged("AQ558");
				}
			}
		}
		/// <summary>
		/// Formula cell with no setter. On its first read it takes the value of AR463, and later
		/// reads return that cache entry without reading AR463 again until the AR558 key is removed
		/// from the cache.
		/// </summary>
		public BELLENO.Data.Variable AR558
		{
			get
			{
				OnPropertyRead("AR558");
				if (cache.ContainsKey("AR558")) return cache["AR558"];
				cache["AR558"] = AR463;
				OnPropertyCached("AR558");
				// Returns the entry just written, which is the value AR463 had at the first read.
				return cache["AR558"];
			}
		}
		public BELLENO.Data.Variable D560
		{
			get
			{
				OnPropertyRead("D560");
				if (cache.ContainsKey("D560")) return cache["D560"];
				// The same literal names the cache key and every notification of this property,
				// and getter and setter share one cache entry only because the literals match.
				cache["D560"] = _D560;
				OnPropertyCached("D560");
				return _D560;
			}
			set
			{
				OnPropertyWrite("D560");
				// The comparison is against the backing field, not the cache entry. If the two
				// ever differ, assigning the cached value still counts as a change and runs the
				// full update.
				if (_D560 != value)
				{
					cache["D560"] = value;
					OnPropertyCached("D560");
					_D560 = value;
					// Raised once per effective change, so a run of equal assignments produces
					// write notifications but no changed notification.
					OnPropertyChanged("D560");
				}
			}
		}
		public BELLENO.Data.Variable E560
		{
			get
			{
				OnPropertyRead("E560");
				if (cache.ContainsKey("E560")) return cache["E560"];
				cache["E560"] = _E560;
				OnPropertyCached("E560");
				return _E560;
			}
			set
			{
				OnPropertyWrite("E560");
				if (_E560 != value)
				{
					cache["E560"] = value;
					OnPropertyCached("E560");
					_E560 = value;
					OnPropertyChanged("E560");
				}
			}
		}
		public BELLENO.Data.Variable F560
		{
			get
			{
				OnPropertyRead("F560");
				if (cache.ContainsKey("F560")) return cache["F560"];
				cache["F560"] = _F560;
				OnPropertyCached("F560");
				return _F560;
			}
			set
			{
				OnPropertyWrite("F560");
				if (_F560 != value)
				{
					cache["F560"] = value;
					OnPropertyCached("F560");
					_F560 = value;
					OnPropertyChanged("F560");
				}
			}
		}
		public BELLENO.Data.Variable G560
		{
			get
			{
				OnPropertyRead("G560");
				if (cache.ContainsKey("G560")) return cache["G560"];
				cache["G560"] = _G560;
				OnPropertyCached("G560");
				return _G560;
			}
			set
			{
				OnPropertyWrite("G560");
				if (_G560 != value)
				{
					cache["G560"] = value;
					OnPropertyCached("G560");
					_G560 = value;
					OnPropertyChanged("G560");
				}
			}
		}
		public BELLENO.Data.Variable H560
		{
			get
			{
				OnPropertyRead("H560");
				if (cache.ContainsKey("H560")) return cache["H560"];
				cache["H560"] = _H560;
				OnPropertyCached("H560");
				return _H560;
			}
			set
			{
				OnPropertyWrite("H560");
				if (_H560 != value)
				{
					cache["H560"] = value;
					OnPropertyCached("H560");
					_H560 = value;
					OnPropertyChanged("H560");
				}
			}
		}
		public BELLENO.Data.Variable W560
		{
			get
			{
				OnPropertyRead("W560");
				if (cache.ContainsKey("W560")) return cache["W560"];
				// Reads that hit the cache never look at _W560, so after the first read the field
				// matters only to the setter's comparison.
				cache["W560"] = _W560;
				OnPropertyCached("W560");
				return _W560;
			}
			set
			{
				OnPropertyWrite("W560");
				if (_W560 != value)
				{
					cache["W560"] = value;
					OnPropertyCached("W560");
					_W560 = value;
					OnPropertyChanged("W560");
				}
			}
		}
		public BELLENO.Data.Variable X560
		{
			get
			{
				OnPropertyRead("X560");
				if (cache.ContainsKey("X560")) return cache["X560"];
				cache["X560"] = _X560;
				OnPropertyCached("X560");
				return _X560;
			}
			set
			{
				OnPropertyWrite("X560");
				if (_X560 != value)
				{
					cache["X560"] = value;
					OnPropertyCached("X560");
					_X560 = value;
					OnPropertyChanged("X560");
				}
			}
		}
		public BELLENO.Data.Variable Y560
		{
			get
			{
				OnPropertyRead("Y560");
				if (cache.ContainsKey("Y560")) return cache["Y560"];
				cache["Y560"] = _Y560;
				OnPropertyCached("Y560");
				return _Y560;
			}
			set
			{
				OnPropertyWrite("Y560");
				if (_Y560 != value)
				{
					cache["Y560"] = value;
					OnPropertyCached("Y560");
					_Y560 = value;
					OnPropertyChanged("Y560");
				}
			}
		}
		public BELLENO.Data.Variable Z560
		{
			get
			{
				OnPropertyRead("Z560");
				if (cache.ContainsKey("Z560")) return cache["Z560"];
				cache["Z560"] = _Z560;
				OnPropertyCached("Z560");
				return _Z560;
			}
			set
			{
				OnPropertyWrite("Z560");
				if (_Z560 != value)
				{
					cache["Z560"] = value;
					OnPropertyCached("Z560");
					_Z560 = value;
					OnPropertyChanged("Z560");
				}
			}
		}
		public BELLENO.Data.Variable AA560
		{
			get
			{
				OnPropertyRead("AA560");
				if (cache.ContainsKey("AA560")) return cache["AA560"];
				cache["AA560"] = _AA560;
				OnPropertyCached("AA560");
				return _AA560;
			}
			set
			{
				OnPropertyWrite("AA560");
				if (_AA560 != value)
				{
					cache["AA560"] = value;
					OnPropertyCached("AA560");
					_AA560 = value;
					OnPropertyChanged("AA560");
				}
			}
		}
		public BELLENO.Data.Variable AQ560
		{
			get
			{
				OnPropertyRead("AQ560");
				if (cache.ContainsKey("AQ560")) return cache["AQ560"];
				cache["AQ560"] = _AQ560;
				OnPropertyCached("AQ560");
				return _AQ560;
			}
			set
			{
				OnPropertyWrite("AQ560");
				if (_AQ560 != value)
				{
					cache["AQ560"] = value;
					OnPropertyCached("AQ560");
					_AQ560 = value;
					OnPropertyChanged("AQ560");
				}
			}
		}
		public BELLENO.Data.Variable AR560
		{
			get
			{
				OnPropertyRead("AR560");
				if (cache.ContainsKey("AR560")) return cache["AR560"];
				cache["AR560"] = _AR560;
				OnPropertyCached("AR560");
				return _AR560;
			}
			set
			{
				OnPropertyWrite("AR560");
				// AR560 has no link to AR558 or to the AR561 formula; only AR558 feeds the AQ to
				// AU formulas.
				if (_AR560 != value)
				{
					cache["AR560"] = value;
					OnPropertyCached("AR560");
					_AR560 = value;
					OnPropertyChanged("AR560");
				}
			}
		}
		public BELLENO.Data.Variable AS560
		{
			get
			{
				OnPropertyRead("AS560");
				if (cache.ContainsKey("AS560")) return cache["AS560"];
				cache["AS560"] = _AS560;
				OnPropertyCached("AS560");
				return _AS560;
			}
			set
			{
				OnPropertyWrite("AS560");
				if (_AS560 != value)
				{
					cache["AS560"] = value;
					OnPropertyCached("AS560");
					_AS560 = value;
					OnPropertyChanged("AS560");
				}
			}
		}
		public BELLENO.Data.Variable AT560
		{
			get
			{
				OnPropertyRead("AT560");
				if (cache.ContainsKey("AT560")) return cache["AT560"];
				cache["AT560"] = _AT560;
				OnPropertyCached("AT560");
				return _AT560;
			}
			set
			{
				OnPropertyWrite("AT560");
				if (_AT560 != value)
				{
					cache["AT560"] = value;
					OnPropertyCached("AT560");
					_AT560 = value;
					OnPropertyChanged("AT560");
				}
			}
		}
		public BELLENO.Data.Variable AU560
		{
			get
			{
				OnPropertyRead("AU560");
				if (cache.ContainsKey("AU560")) return cache["AU560"];
				cache["AU560"] = _AU560;
				OnPropertyCached("AU560");
				return _AU560;
			}
			set
			{
				OnPropertyWrite("AU560");
				if (_AU560 != value)
				{
					cache["AU560"] = value;
					OnPropertyCached("AU560");
					_AU560 = value;
					OnPropertyChanged("AU560");
				}
			}
		}
		/// <summary>
		/// Read-only formula cell. It is evaluated at most once per cache entry: a miss runs the
		/// formula, and later reads return the stored result without reading the coefficients
		/// again. Assigning D563 or D564 through their setters writes only their own keys, so an
		/// existing D561 entry keeps its earlier result.
		/// </summary>
		public BELLENO.Data.Variable D561
		{
			get
			{
				OnPropertyRead("D561");
				if (cache.ContainsKey("D561")) return cache["D561"];
				// Evaluates (D563 + D565·t + D567·t²) / (1 + D564·t + D566·t²) with t = E558. For
				// example, with t = 2, D563 = 1, D565 = 3, D567 = 0.5, D564 = 1 and D566 = 0.25,
				// the numerator is 1 + 6 + 2 = 9 and the denominator 1 + 2 + 1 = 4, giving 2.25.
				// At t = 0 the result is D563.
				cache["D561"] = (D563 + D565 * E558 + D567 * Math.Pow(E558, 2)) / (1 + D564 * E558 + D566 * Math.Pow(E558, 2));
				OnPropertyCached("D561");
				return cache["D561"];
			}
		}
		public BELLENO.Data.Variable E561
		{
			get
			{
				OnPropertyRead("E561");
				if (cache.ContainsKey("E561")) return cache["E561"];
				// The numerator here is only linear while the denominator is quadratic. For
				// example, with E563 = 4, E565 = 2, E564 = 0, E566 = 1 and E558 = 2, this gives (4
				// + 4) / (1 + 0 + 4) = 1.6.
				cache["E561"] = (E563 + E565 * E558) / (1 + E564 * E558 + E566 * Math.Pow(E558, 2));
				OnPropertyCached("E561");
				return cache["E561"];
			}
		}
		public BELLENO.Data.Variable F561
		{
			get
			{
				OnPropertyRead("F561");
				if (cache.ContainsKey("F561")) return cache["F561"];
				// Cubic over cubic in E558. At E558 = 1 every power is 1, so the result reduces to
				// (F563 + F565 + F567 + F569) / (1 + F564 + F566 + F568). Math.Pow takes and
				// returns double, so the squared and cubed terms are formed in double.
				cache["F561"] = (F563 + F565 * E558 + F567 * Math.Pow(E558, 2) + F569 * Math.Pow(E558, 3)) / (1 + F564 * E558 + F566 * Math.Pow(E558, 2) + F568 * Math.Pow(E558, 3));
				OnPropertyCached("F561");
				return cache["F561"];
			}
		}
		public BELLENO.Data.Variable G561
		{
			get
			{
				OnPropertyRead("G561");
				if (cache.ContainsKey("G561")) return cache["G561"];
				// Same quadratic-over-quadratic shape as D561, using the G coefficients; at E558 =
				// 0 it returns G563.
				cache["G561"] = (G563 + G565 * E558 + G567 * Math.Pow(E558, 2)) / (1 + G564 * E558 + G566 * Math.Pow(E558, 2));
				OnPropertyCached("G561");
				return cache["G561"];
			}
		}
		public BELLENO.Data.Variable H561
		{
			get
			{
				OnPropertyRead("H561");
				if (cache.ContainsKey("H561")) return cache["H561"];
				// Evaluates as (G561 × E561) / F561 from left to right. Each operand goes through
				// its own getter, so the first read of H561 can trigger all three formulas and
				// their coefficient reads. With G561 = 2, E561 = 3 and F561 = 1.5, the result is 6
				// / 1.5 = 4. At E558 = 0 it becomes G563 × E563 / F563. A zero F561 is left to the
				// division of Variable.
				cache["H561"] = G561 * E561 / F561;
				OnPropertyCached("H561");
				return cache["H561"];
			}
		}
		public BELLENO.Data.Variable W561
		{
			get
			{
				OnPropertyRead("W561");
				if (cache.ContainsKey("W561")) return cache["W561"];
				// Columns W to AA repeat the D to H formulas with X558 in place of E558. The same
				// coefficient values and the same variable value therefore give the same results
				// as the D group.
				cache["W561"] = (W563 + W565 * X558 + W567 * Math.Pow(X558, 2)) / (1 + W564 * X558 + W566 * Math.Pow(X558, 2));
				OnPropertyCached("W561");
				return cache["W561"];
			}
		}
		public BELLENO.Data.Variable X561
		{
			get
			{
				OnPropertyRead("X561");
				if (cache.ContainsKey("X561")) return cache["X561"];
				// Linear over quadratic in X558, like E561; at X558 = 0 it returns X563.
				cache["X561"] = (X563 + X565 * X558) / (1 + X564 * X558 + X566 * Math.Pow(X558, 2));
				OnPropertyCached("X561");
				return cache["X561"];
			}
		}
		public BELLENO.Data.Variable Y561
		{
			get
			{
				OnPropertyRead("Y561");
				if (cache.ContainsKey("Y561")) return cache["Y561"];
				// Cubic over cubic in X558; at X558 = 0 it returns Y563.
				cache["Y561"] = (Y563 + Y565 * X558 + Y567 * Math.Pow(X558, 2) + Y569 * Math.Pow(X558, 3)) / (1 + Y564 * X558 + Y566 * Math.Pow(X558, 2) + Y568 * Math.Pow(X558, 3));
				OnPropertyCached("Y561");
				return cache["Y561"];
			}
		}
		public BELLENO.Data.Variable Z561
		{
			get
			{
				OnPropertyRead("Z561");
				if (cache.ContainsKey("Z561")) return cache["Z561"];
				// Quadratic over quadratic in X558; at X558 = 0 it returns Z563.
				cache["Z561"] = (Z563 + Z565 * X558 + Z567 * Math.Pow(X558, 2)) / (1 + Z564 * X558 + Z566 * Math.Pow(X558, 2));
				OnPropertyCached("Z561");
				return cache["Z561"];
			}
		}
		public BELLENO.Data.Variable AA561
		{
			get
			{
				OnPropertyRead("AA561");
				if (cache.ContainsKey("AA561")) return cache["AA561"];
				// Computed as (Z561 × X561) / Y561, so a first read evaluates those three formulas
				// in that order if they are not cached yet.
				cache["AA561"] = Z561 * X561 / Y561;
				OnPropertyCached("AA561");
				return cache["AA561"];
			}
		}
		public BELLENO.Data.Variable AQ561
		{
			get
			{
				OnPropertyRead("AQ561");
				if (cache.ContainsKey("AQ561")) return cache["AQ561"];
				// Uses AR558 as the variable. Because AR558 caches its copy of AR463 on first
				// read, every formula in the AQ to AU group sees the AR463 value from that first
				// read, even if later reads of AR463 would differ.
				cache["AQ561"] = (AQ563 + AQ565 * AR558 + AQ567 * Math.Pow(AR558, 2)) / (1 + AQ564 * AR558 + AQ566 * Math.Pow(AR558, 2));
				OnPropertyCached("AQ561");
				return cache["AQ561"];
			}
		}
		public BELLENO.Data.Variable AR561
		{
			get
			{
				OnPropertyRead("AR561");
				if (cache.ContainsKey("AR561")) return cache["AR561"];
				// Linear over quadratic in AR558; at AR558 = 0 it returns AR563.
				cache["AR561"] = (AR563 + AR565 * AR558) / (1 + AR564 * AR558 + AR566 * Math.Pow(AR558, 2));
				OnPropertyCached("AR561");
				return cache["AR561"];
			}
		}
		public BELLENO.Data.Variable AS561
		{
			get
			{
				OnPropertyRead("AS561");
				if (cache.ContainsKey("AS561")) return cache["AS561"];
				// Cubic over cubic in AR558, with the cubed terms formed through Math.Pow in
				// double.
				cache["AS561"] = (AS563 + AS565 * AR558 + AS567 * Math.Pow(AR558, 2) + AS569 * Math.Pow(AR558, 3)) / (1 + AS564 * AR558 + AS566 * Math.Pow(AR558, 2) + AS568 * Math.Pow(AR558, 3));
				OnPropertyCached("AS561");
				return cache["AS561"];
			}
		}
		public BELLENO.Data.Variable AT561
		{
			get
			{
				OnPropertyRead("AT561");
				if (cache.ContainsKey("AT561")) return cache["AT561"];
				// Quadratic over quadratic in AR558; at AR558 = 0 it returns AT563.
				cache["AT561"] = (AT563 + AT565 * AR558 + AT567 * Math.Pow(AR558, 2)) / (1 + AT564 * AR558 + AT566 * Math.Pow(AR558, 2));
				OnPropertyCached("AT561");
				return cache["AT561"];
			}
		}
		public BELLENO.Data.Variable AU561
		{
			get
			{
				OnPropertyRead("AU561");
				if (cache.ContainsKey("AU561")) return cache["AU561"];
				// Computed as (AT561 × AR561) / AS561, in the same arrangement as H561 and AA561.
				cache["AU561"] = AT561 * AR561 / AS561;
				OnPropertyCached("AU561");
				return cache["AU561"];
			}
		}
		public BELLENO.Data.Variable A563
		{
			get
			{
				OnPropertyRead("A563");
				if (cache.ContainsKey("A563")) return cache["A563"];
				// The first read puts _A563 into the cache and raises the cached notification
				// once; later reads return that entry.
				cache["A563"] = _A563;
				OnPropertyCached("A563");
				return _A563;
			}
			set
			{
				OnPropertyWrite("A563");
				if (_A563 != value)
				{
					cache["A563"] = value;
					OnPropertyCached("A563");
					_A563 = value;
					OnPropertyChanged("A563");
				}
			}
		}
		public BELLENO.Data.Variable B563
		{
			get
			{
				OnPropertyRead("B563");
				if (cache.ContainsKey("B563")) return cache["B563"];
				cache["B563"] = _B563;
				OnPropertyCached("B563");
				return _B563;
			}
			set
			{
				OnPropertyWrite("B563");
				if (_B563 != value)
				{
					cache["B563"] = value;
					OnPropertyCached("B563");
					_B563 = value;
					OnPropertyChanged("B563");
				}
			}
		}
		public BELLENO.Data.Variable D563
		{
			get
			{
				OnPropertyRead("D563");
				if (cache.ContainsKey("D563")) return cache["D563"];
				// Constant term of the D561 numerator, and the value of D561 when E558 is 0.
				// Changing it through the setter does not recompute or remove an existing D561
				// entry.
				cache["D563"] = _D563;
				OnPropertyCached("D563");
				return _D563;
			}
			set
			{
				OnPropertyWrite("D563");
				if (_D563 != value)
				{
					cache["D563"] = value;
					OnPropertyCached("D563");
					_D563 = value;
					OnPropertyChanged("D563");
				}
			}
		}
		public BELLENO.Data.Variable E563
		{
			get
			{
				OnPropertyRead("E563");
				if (cache.ContainsKey("E563")) return cache["E563"];
				// Constant term of the E561 numerator, and so a factor of H561 at E558 = 0.
				cache["E563"] = _E563;
				OnPropertyCached("E563");
				return _E563;
			}
			set
			{
				OnPropertyWrite("E563");
				if (_E563 != value)
				{
					cache["E563"] = value;
					OnPropertyCached("E563");
					_E563 = value;
					OnPropertyChanged("E563");
				}
			}
		}
		public BELLENO.Data.Variable F563
		{
			get
			{
				OnPropertyRead("F563");
				if (cache.ContainsKey("F563")) return cache["F563"];
				// Constant term of the F561 numerator; it sits under the division in H561.
				cache["F563"] = _F563;
				OnPropertyCached("F563");
				return _F563;
			}
			set
			{
				OnPropertyWrite("F563");
				if (_F563 != value)
				{
					cache["F563"] = value;
					OnPropertyCached("F563");
					_F563 = value;
					OnPropertyChanged("F563");
				}
			}
		}
		public BELLENO.Data.Variable G563
		{
			get
			{
				OnPropertyRead("G563");
				if (cache.ContainsKey("G563")) return cache["G563"];
				// Constant term of the G561 numerator, and so the first factor of H561 at E558 =
				// 0.
				cache["G563"] = _G563;
				OnPropertyCached("G563");
				return _G563;
			}
			set
			{
				OnPropertyWrite("G563");
				if (_G563 != value)
				{
					cache["G563"] = value;
					OnPropertyCached("G563");
					_G563 = value;
					OnPropertyChanged("G563");
				}
			}
		}
		public BELLENO.Data.Variable T563
		{
			get
			{
				OnPropertyRead("T563");
				if (cache.ContainsKey("T563")) return cache["T563"];
				cache["T563"] = _T563;
				OnPropertyCached("T563");
				return _T563;
			}
			set
			{
				OnPropertyWrite("T563");
				if (_T563 != value)
				{
					cache["T563"] = value;
					OnPropertyCached("T563");
					_T563 = value;
					OnPropertyChanged("T563");
				}
			}
		}
		public BELLENO.Data.Variable U563
		{
			get
			{
				OnPropertyRead("U563");
				if (cache.ContainsKey("U563")) return cache["U563"];
				cache["U563"] = _U563;
				OnPropertyCached("U563");
				return _U563;
			}
			set
			{
				OnPropertyWrite("U563");
				if (_U563 != value)
				{
					cache["U563"] = value;
					OnPropertyCached("U563");
					_U563 = value;
					OnPropertyChanged("U563");
				}
			}
		}
		public BELLENO.Data.Variable W563
		{
			get
			{
				OnPropertyRead("W563");
				if (cache.ContainsKey("W563")) return cache["W563"];
				// Constant term of the W561 numerator.
				cache["W563"] = _W563;
				OnPropertyCached("W563");
				return _W563;
			}
			set
			{
				OnPropertyWrite("W563");
				if (_W563 != value)
				{
					cache["W563"] = value;
					OnPropertyCached("W563");
					_W563 = value;
					OnPropertyChanged("W563");
				}
			}
		}
		public BELLENO.Data.Variable X563
		{
			get
			{
				OnPropertyRead("X563");
				if (cache.ContainsKey("X563")) return cache["X563"];
				// Constant term of the X561 numerator.
				cache["X563"] = _X563;
				OnPropertyCached("X563");
				return _X563;
			}
			set
			{
				OnPropertyWrite("X563");
				if (_X563 != value)
				{
					cache["X563"] = value;
					OnPropertyCached("X563");
					_X563 = value;
					OnPropertyChanged("X563");
				}
			}
		}
		public BELLENO.Data.Variable Y563
		{
			get
			{
				OnPropertyRead("Y563");
				if (cache.ContainsKey("Y563")) return cache["Y563"];
				// Constant term of the Y561 numerator, which becomes the divisor of AA561 at X558
				// = 0.
				cache["Y563"] = _Y563;
				OnPropertyCached("Y563");
				return _Y563;
			}
			set
			{
				OnPropertyWrite("Y563");
				if (_Y563 != value)
				{
					cache["Y563"] = value;
					OnPropertyCached("Y563");
					_Y563 = value;
					OnPropertyChanged("Y563");
				}
			}
		}
		public BELLENO.Data.Variable Z563
		{
			get
			{
				OnPropertyRead("Z563");
				if (cache.ContainsKey("Z563")) return cache["Z563"];
				// Constant term of the Z561 numerator.
				cache["Z563"] = _Z563;
				OnPropertyCached("Z563");
				return _Z563;
			}
			set
			{
				OnPropertyWrite("Z563");
				if (_Z563 != value)
				{
					cache["Z563"] = value;
					OnPropertyCached("Z563");
					_Z563 = value;
					OnPropertyChanged("Z563");
				}
			}
		}
		public BELLENO.Data.Variable AN563
		{
			get
			{
				OnPropertyRead("AN563");
				if (cache.ContainsKey("AN563")) return cache["AN563"];
				cache["AN563"] = _AN563;
				OnPropertyCached("AN563");
				return _AN563;
			}
			set
			{
				OnPropertyWrite("AN563");
				if (_AN563 != value)
				{
					cache["AN563"] = value;
					OnPropertyCached("AN563");
					_AN563 = value;
					OnPropertyChanged("AN563");
				}
			}
		}
		public BELLENO.Data.Variable AO563
		{
			get
			{
				OnPropertyRead("AO563");
				if (cache.ContainsKey("AO563")) return cache["AO563"];
				cache["AO563"] = _AO563;
				OnPropertyCached("AO563");
				return _AO563;
			}
			set
			{
				OnPropertyWrite("AO563");
				if (_AO563 != value)
				{
					cache["AO563"] = value;
					OnPropertyCached("AO563");
					_AO563 = value;
					OnPropertyChanged("AO563");
				}
			}
		}
		public BELLENO.Data.Variable AQ563
		{
			get
			{
				OnPropertyRead("AQ563");
				if (cache.ContainsKey("AQ563")) return cache["AQ563"];
				// Constant term of the AQ561 numerator.
				cache["AQ563"] = _AQ563;
				OnPropertyCached("AQ563");
				return _AQ563;
			}
			set
			{
				OnPropertyWrite("AQ563");
				if (_AQ563 != value)
				{
					cache["AQ563"] = value;
					OnPropertyCached("AQ563");
					_AQ563 = value;
					OnPropertyChanged("AQ563");
				}
			}
		}
		public BELLENO.Data.Variable AR563
		{
			get
			{
				OnPropertyRead("AR563");
				if (cache.ContainsKey("AR563")) return cache["AR563"];
				// Constant term of the AR561 numerator.
				cache["AR563"] = _AR563;
				OnPropertyCached("AR563");
				return _AR563;
			}
			set
			{
				OnPropertyWrite("AR563");
				if (_AR563 != value)
				{
					cache["AR563"] = value;
					OnPropertyCached("AR563");
					_AR563 = value;
					OnPropertyChanged("AR563");
				}
			}
		}
		public BELLENO.Data.Variable AS563
		{
			get
			{
				OnPropertyRead("AS563");
				if (cache.ContainsKey("AS563")) return cache["AS563"];
				// Constant term of the AS561 numerator, and the divisor of AU561 at AR558 = 0.
				cache["AS563"] = _AS563;
				OnPropertyCached("AS563");
				return _AS563;
			}
			set
			{
				OnPropertyWrite("AS563");
				if (_AS563 != value)
				{
					cache["AS563"] = value;
					OnPropertyCached("AS563");
					_AS563 = value;
					OnPropertyChanged("AS563");
				}
			}
		}
		public BELLENO.Data.Variable AT563
		{
			get
			{
				OnPropertyRead("AT563");
				if (cache.ContainsKey("AT563")) return cache["AT563"];
				// Constant term of the AT561 numerator.
				cache["AT563"] = _AT563;
				OnPropertyCached("AT563");
				return _AT563;
			}
			set
			{
				OnPropertyWrite("AT563");
				if (_AT563 != value)
				{
					cache["AT563"] = value;
					OnPropertyCached("AT563");
					_AT563 = value;
					OnPropertyChanged("AT563");
				}
			}
		}
		public BELLENO.Data.Variable B564
		{
			get
			{
				OnPropertyRead("B564");
				if (cache.ContainsKey("B564")) return cache["B564"];
				cache["B564"] = _B564;
				OnPropertyCached("B564");
				return _B564;
			}
			set
			{
				OnPropertyWrite("B564");
				if (_B564 != value)
				{
					cache["B564"] = value;
					OnPropertyCached("B564");
					_B564 = value;
					OnPropertyChanged("B564");
				}
			}
		}
		public BELLENO.Data.Variable D564
		{
			get
			{
				OnPropertyRead("D564");
				if (cache.ContainsKey("D564")) return cache["D564"];
				// Coefficient of the linear term in the D561 denominator. With D566 also 0, the
				// denominator is 1 + D564 × E558, which reaches zero at E558 = −1 / D564.
				cache["D564"] = _D564;
				OnPropertyCached("D564");
				return _D564;
			}
			set
			{
				OnPropertyWrite("D564");
				if (_D564 != value)
				{
					cache["D564"] = value;
					OnPropertyCached("D564");
					_D564 = value;
					OnPropertyChanged("D564");
				}
			}
		}
		public BELLENO.Data.Variable E564
		{
			get
			{
				OnPropertyRead("E564");
				if (cache.ContainsKey("E564")) return cache["E564"];
				// Coefficient of the linear term in the E561 denominator.
				cache["E564"] = _E564;
				OnPropertyCached("E564");
				return _E564;
			}
			set
			{
				OnPropertyWrite("E564");
				if (_E564 != value)
				{
					cache["E564"] = value;
					OnPropertyCached("E564");
					_E564 = value;
					OnPropertyChanged("E564");
				}
			}
		}
		public BELLENO.Data.Variable F564
		{
			get
			{
				OnPropertyRead("F564");
				if (cache.ContainsKey("F564")) return cache["F564"];
				// Coefficient of the linear term in the F561 denominator, which also has quadratic
				// and cubic terms.
				cache["F564"] = _F564;
				OnPropertyCached("F564");
				return _F564;
			}
			set
			{
				OnPropertyWrite("F564");
				if (_F564 != value)
				{
					cache["F564"] = value;
					OnPropertyCached("F564");
					_F564 = value;
					OnPropertyChanged("F564");
				}
			}
		}
		public BELLENO.Data.Variable G564
		{
			get
			{
				OnPropertyRead("G564");
				if (cache.ContainsKey("G564")) return cache["G564"];
				// Coefficient of the linear term in the G561 denominator.
				cache["G564"] = _G564;
				OnPropertyCached("G564");
				return _G564;
			}
			set
			{
				OnPropertyWrite("G564");
				if (_G564 != value)
				{
					cache["G564"] = value;
					OnPropertyCached("G564");
					_G564 = value;
					OnPropertyChanged("G564");
				}
			}
		}
		public BELLENO.Data.Variable U564
		{
			get
			{
				OnPropertyRead("U564");
				if (cache.ContainsKey("U564")) return cache["U564"];
				cache["U564"] = _U564;
				OnPropertyCached("U564");
				return _U564;
			}
			set
			{
				OnPropertyWrite("U564");
				if (_U564 != value)
				{
					cache["U564"] = value;
					OnPropertyCached("U564");
					_U564 = value;
					OnPropertyChanged("U564");
				}
			}
		}
		public BELLENO.Data.Variable W564
		{
			get
			{
				OnPropertyRead("W564");
				if (cache.ContainsKey("W564")) return cache["W564"];
				// Coefficient of the linear term in the W561 denominator, multiplied by X558.
				cache["W564"] = _W564;
				OnPropertyCached("W564");
				return _W564;
			}
			set
			{
				OnPropertyWrite("W564");
				if (_W564 != value)
				{
					cache["W564"] = value;
					OnPropertyCached("W564");
					_W564 = value;
					OnPropertyChanged("W564");
				}
			}
		}
		public BELLENO.Data.Variable X564
		{
			get
			{
				OnPropertyRead("X564");
				if (cache.ContainsKey("X564")) return cache["X564"];
				// Coefficient of the linear term in the X561 denominator.
				cache["X564"] = _X564;
				OnPropertyCached("X564");
				return _X564;
			}
			set
			{
				OnPropertyWrite("X564");
				if (_X564 != value)
				{
					cache["X564"] = value;
					OnPropertyCached("X564");
					_X564 = value;
					OnPropertyChanged("X564");
				}
			}
		}
		public BELLENO.Data.Variable Y564
		{
			get
			{
				OnPropertyRead("Y564");
				if (cache.ContainsKey("Y564")) return cache["Y564"];
				// Coefficient of the linear term in the Y561 denominator.
				cache["Y564"] = _Y564;
				OnPropertyCached("Y564");
				return _Y564;
			}
			set
			{
				OnPropertyWrite("Y564");
				if (_Y564 != value)
				{
					cache["Y564"] = value;
					OnPropertyCached("Y564");
					_Y564 = value;
					OnPropertyChanged("Y564");
				}
			}
		}
		public BELLENO.Data.Variable Z564
		{
			get
			{
				OnPropertyRead("Z564");
				if (cache.ContainsKey("Z564")) return cache["Z564"];
				// Coefficient of the linear term in the Z561 denominator.
				cache["Z564"] = _Z564;
				OnPropertyCached("Z564");
				return _Z564;
			}
			set
			{
				OnPropertyWrite("Z564");
				if (_Z564 != value)
				{
					cache["Z564"] = value;
					OnPropertyCached("Z564");
					_Z564 = value;
					OnPropertyChanged("Z564");
				}
			}
		}
		public BELLENO.Data.Variable AO564
		{
			get
			{
				OnPropertyRead("AO564");
				if (cache.ContainsKey("AO564")) return cache["AO564"];
				cache["AO564"] = _AO564;
				OnPropertyCached("AO564");
				return _AO564;
			}
			set
			{
				OnPropertyWrite("AO564");
				if (_AO564 != value)
				{
					cache["AO564"] = value;
					OnPropertyCached("AO564");
					_AO564 = value;
					OnPropertyChanged("AO564");
				}
			}
		}
		public BELLENO.Data.Variable AQ564
		{
			get
			{
				OnPropertyRead("AQ564");
				if (cache.ContainsKey("AQ564")) return cache["AQ564"];
				// Coefficient of the linear term in the AQ561 denominator, multiplied by AR558.
				cache["AQ564"] = _AQ564;
				OnPropertyCached("AQ564");
				return _AQ564;
			}
			set
			{
				OnPropertyWrite("AQ564");
				if (_AQ564 != value)
				{
					cache["AQ564"] = value;
					OnPropertyCached("AQ564");
					_AQ564 = value;
					OnPropertyChanged("AQ564");
				}
			}
		}
		public BELLENO.Data.Variable AR564
		{
			get
			{
				OnPropertyRead("AR564");
				if (cache.ContainsKey("AR564")) return cache["AR564"];
				// Coefficient of the linear term in the AR561 denominator.
				cache["AR564"] = _AR564;
				OnPropertyCached("AR564");
				return _AR564;
			}
			set
			{
				OnPropertyWrite("AR564");
				if (_AR564 != value)
				{
					cache["AR564"] = value;
					OnPropertyCached("AR564");
					_AR564 = value;
					OnPropertyChanged("AR564");
				}
			}
		}
		public BELLENO.Data.Variable AS564
		{
			get
			{
				OnPropertyRead("AS564");
				if (cache.ContainsKey("AS564")) return cache["AS564"];
				// Coefficient of the linear term in the AS561 denominator.
				cache["AS564"] = _AS564;
				OnPropertyCached("AS564");
				return _AS564;
			}
			set
			{
				OnPropertyWrite("AS564");
				if (_AS564 != value)
				{
					cache["AS564"] = value;
					OnPropertyCached("AS564");
					_AS564 = value;
					OnPropertyChanged("AS564");
				}
			}
		}
		public BELLENO.Data.Variable AT564
		{
			get
			{
				OnPropertyRead("AT564");
				if (cache.ContainsKey("AT564")) return cache["AT564"];
				// Coefficient of the linear term in the AT561 denominator. As with every
				// coefficient here, assigning it leaves an already cached AT561 or AU561 entry
				// unchanged.
				cache["AT564"] = _AT564;
				OnPropertyCached("AT564");
				return _AT564;
			}
			set
			{
				OnPropertyWrite("AT564");
				if (_AT564 != value)
				{
					cache["AT564"] = value;
					OnPropertyCached("AT564");
					_AT564 = value;
					OnPropertyChanged("AT564");
				}
			}
		}
	}
}
