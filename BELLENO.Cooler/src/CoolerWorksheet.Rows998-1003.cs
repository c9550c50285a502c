/*
 * Evaluates four derived worksheet values and holds the plain input values they and other formulas
 * draw on, all as properties of one partial class. Every getter goes through the shared cache
 * keyed by the property's own name: a hit returns the stored value, and a miss computes or copies
 * the value, stores it and raises OnPropertyCached. AR998, AS998 and AT998 read inputs such as
 * AR1000 or AT1001 through their getters, so those inputs get cached as a side effect, and AU998
 * in turn reads all three of them. Setters write the cache entry before the backing field and
 * raise OnPropertyChanged last, and only when the new value differs.
 */
using System;
using System.Collections.Concurrent;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using BELLENO.Data;
using BELLENO;
using Console = System.Console;
 
namespace BELLENO
{
    public partial class CoolerWorksheet: BELLENO.Data.Spreadsheet
    {
	
		/// <summary>
		/// Fifth-degree polynomial in AR995 with coefficients AR1000 (constant) through AR1005
		/// (highest power), evaluated in nested Horner form and multiplied by 1000. Example: AR995
		/// = 2, AR1000 = 1, AR1001 = 1 and the higher coefficients 0 gives 1000*(1+2*1) = 3000.
		/// </summary>
		public BELLENO.Data.Variable AR998
		{
			get
			{
                // The read notification fires on every call, cache hits included, and before the
                // cache is checked.
                OnPropertyRead("AR998");
                // Once the key is present the formula is not evaluated again. This getter never
                // removes the entry, so a later change to AR995 or to a coefficient shows up here
                // only after something else drops the key.
                if (cache.ContainsKey("AR998"))
                    return cache["AR998"];
				// Each operand is read through its own getter, so computing this also fills the
				// cache entries for AR995 and AR1000 through AR1005. The nested form needs only
				// five multiplications by AR995 rather than building each power separately.
				cache["AR998"] = 1000*(AR1000+AR995*(AR1001+AR995*(AR1002+AR995*(AR1003+AR995*(AR1004+AR995*AR1005)))));
                OnPropertyCached("AR998");
                // Returns the value just stored, so the caller gets exactly what the cache now
                // holds.
                return cache["AR998"];
			}
		}
 
		/// <summary>
		/// Same nested Horner pattern as AR998, but the variable is AS995, the coefficients are
		/// AS1000 through AS1005, and there is no factor of 1000. Example: AS995 = 3, AS1000 = 2,
		/// AS1001 = 1 and the rest 0 gives 2+3*1 = 5.
		/// </summary>
		public BELLENO.Data.Variable AS998
		{
			get
			{
                OnPropertyRead("AS998");
                if (cache.ContainsKey("AS998"))
                    return cache["AS998"];
				// This result is the divisor in AU998, so its value also governs that quotient.
				cache["AS998"] = AS1000+AS995*(AS1001+AS995*(AS1002+AS995*(AS1003+AS995*(AS1004+AS995*AS1005))));
                OnPropertyCached("AS998");
                return cache["AS998"];
			}
		}
 
		/// <summary>
		/// Sum of two exponential terms, scaled down by 1000: AT1000*e^((AT1001-AR995)/AT1002) plus
		/// AT1003*e^((AT1004-AR995)/AT1005). Both exponents use AR995, the same variable as the
		/// AR998 polynomial.
		/// </summary>
		public BELLENO.Data.Variable AT998
		{
			get
			{
                OnPropertyRead("AT998");
                if (cache.ContainsKey("AT998"))
                    return cache["AT998"];
				// Example: AR995 = AT1001 makes the first exponent 0, so with AT1000 = 2 and
				// AT1003 = 0 the result is (2*1+0)/1000 = 0.002. AT1002 and AT1005 are the
				// divisors inside the two exponents.
				cache["AT998"] = (AT1000*BELLENO.Data.Excel.Exp((AT1001-AR995)/AT1002)+AT1003*BELLENO.Data.Excel.Exp((AT1004-AR995)/AT1005))/1000;
                OnPropertyCached("AT998");
                return cache["AT998"];
			}
		}
 
		/// <summary>
		/// Product of AT998 and AR998 divided by AS998, built only from the other three derived
		/// properties here.
		/// </summary>
		public BELLENO.Data.Variable AU998
		{
			get
			{
                // Reading AU998 on an empty cache first computes and caches AT998, AR998 and
                // AS998, in the left-to-right order the expression reads them.
                OnPropertyRead("AU998");
                if (cache.ContainsKey("AU998"))
                    return cache["AU998"];
				// Example with the earlier numbers: AT998 = 0.002, AR998 = 3000 and AS998 = 5 give
				// 0.002*3000/5 = 1.2. The factor 1000 in AR998 and the division by 1000 in AT998
				// cancel each other in this product.
				cache["AU998"] = AT998*AR998/AS998;
                OnPropertyCached("AU998");
                return cache["AU998"];
			}
		}
 
		/// <summary>
		/// Backing store for A1000. The getter copies it into the cache on the first read, and the
		/// setter keeps the field and the cache entry in step.
		/// </summary>
		private Variable _A1000;
		/// <summary>
		/// Plain input value with no formula. It uses the same read-through cache and
		/// change-notification pattern as the input properties that follow.
		/// </summary>
		public BELLENO.Data.Variable A1000
		{
			get
			{
                // As with the derived properties, the read event fires even when the value comes
                // from the cache.
                OnPropertyRead("A1000");
                if(cache.ContainsKey("A1000"))
                    return cache["A1000"];
				// On a miss the field is copied into the cache so that later reads are hits. The
				// getter then returns the field itself, which holds the same value.
				cache["A1000"] = _A1000;
                OnPropertyCached("A1000");
                return _A1000;
			}
			set
			{
                // The write event fires for every assignment, including one equal to the current
                // value.
                OnPropertyWrite("A1000");
				// An equal assignment stops here, with no cache write, no OnPropertyCached and no
				// OnPropertyChanged. What counts as equal depends on how Variable defines the !=
				// operator.
				if(_A1000 != value)
				{
					// The cache is updated before the field and before the change event, so a
					// handler that reads A1000 during OnPropertyChanged already gets the new value
					// from the cache.
					cache["A1000"] = value;
                    OnPropertyCached("A1000");
					_A1000 = value;
					// Raised last, once both the cache entry and the field hold the new value.
					OnPropertyChanged("A1000");
				}
			}
		}
 
		/// <summary>
		/// Holds the field's default value until the setter first runs. A read before then caches
		/// whatever the field holds at that moment.
		/// </summary>
		private Variable _B1000;
		public BELLENO.Data.Variable B1000
		{
			get
			{
                OnPropertyRead("B1000");
                if(cache.ContainsKey("B1000"))
                    return cache["B1000"];
				cache["B1000"] = _B1000;
                OnPropertyCached("B1000");
                return _B1000;
			}
			set
			{
                OnPropertyWrite("B1000");
				// The comparison is made against the field, not the cache entry. After any read or
				// write through this property the two hold the same value.
				if(_B1000 != value)
				{
					cache["B1000"] = value;
                    OnPropertyCached("B1000");
					_B1000 = value;
					OnPropertyChanged("B1000");
				}
			}
		}
 
		private Variable _D1000;
		/// <summary>
		/// A read after a write is already a cache hit, because the setter stored the new value
		/// under the same key.
		/// </summary>
		public BELLENO.Data.Variable D1000
		{
			get
			{
                OnPropertyRead("D1000");
                if(cache.ContainsKey("D1000"))
                    return cache["D1000"];
				cache["D1000"] = _D1000;
                OnPropertyCached("D1000");
                return _D1000;
			}
			set
			{
                OnPropertyWrite("D1000");
				if(_D1000 != value)
				{
					cache["D1000"] = value;
                    OnPropertyCached("D1000");
					_D1000 = value;
					OnPropertyChanged("D1000");
				}
			}
		}
 
		private Variable _E1000;
		public BELLENO.Data.Variable E1000
		{
			get
			{
                OnPropertyRead("E1000");
                if(cache.ContainsKey("E1000"))
                    return cache["E1000"];
				// If the key has been removed while the field still holds a value, this copy
				// restores the entry from the field on the next read.
				cache["E1000"] = _E1000;
                OnPropertyCached("E1000");
                return _E1000;
			}
			set
			{
                OnPropertyWrite("E1000");
				if(_E1000 != value)
				{
					cache["E1000"] = value;
                    OnPropertyCached("E1000");
					_E1000 = value;
					OnPropertyChanged("E1000");
				}
			}
		}
 
		private Variable _F1000;
		public BELLENO.Data.Variable F1000
		{
			get
			{
                OnPropertyRead("F1000");
                if(cache.ContainsKey("F1000"))
                    return cache["F1000"];
				cache["F1000"] = _F1000;
                OnPropertyCached("F1000");
                return _F1000;
			}
			set
			{
                OnPropertyWrite("F1000");
				if(_F1000 != value)
				{
					cache["F1000"] = value;
                    // OnPropertyCached is raised for a setter write as well as for a getter miss,
                    // so listeners get one cached event for each value stored.
                    OnPropertyCached("F1000");
					_F1000 = value;
					OnPropertyChanged("F1000");
				}
			}
		}
 
		private Variable _G1000;
		public BELLENO.Data.Variable G1000
		{
			get
			{
                OnPropertyRead("G1000");
                if(cache.ContainsKey("G1000"))
                    return cache["G1000"];
				cache["G1000"] = _G1000;
                OnPropertyCached("G1000");
                return _G1000;
			}
			set
			{
                // Assigning the current value again produces only this write event.
                OnPropertyWrite("G1000");
				if(_G1000 != value)
				{
					cache["G1000"] = value;
                    OnPropertyCached("G1000");
					_G1000 = value;
					OnPropertyChanged("G1000");
				}
			}
		}
 
		private Variable _T1000;
		public BELLENO.Data.Variable T1000
		{
			get
			{
                OnPropertyRead("T1000");
                if(cache.ContainsKey("T1000"))
                    return cache["T1000"];
				cache["T1000"] = _T1000;
                OnPropertyCached("T1000");
                return _T1000;
			}
			set
			{
                OnPropertyWrite("T1000");
				if(_T1000 != value)
				{
					// The setter overwrites the key instead of removing it, so the next read skips
					// the copy from the field.
					cache["T1000"] = value;
                    OnPropertyCached("T1000");
					_T1000 = value;
					OnPropertyChanged("T1000");
				}
			}
		}
 
		private Variable _U1000;
		public BELLENO.Data.Variable U1000
		{
			get
			{
                // All five string literals in this property use the same key, which ties the cache
                // entry and every event to one name.
                OnPropertyRead("U1000");
                if(cache.ContainsKey("U1000"))
                    return cache["U1000"];
				cache["U1000"] = _U1000;
                OnPropertyCached("U1000");
                return _U1000;
			}
			set
			{
                OnPropertyWrite("U1000");
				if(_U1000 != value)
				{
					cache["U1000"] = value;
                    OnPropertyCached("U1000");
					_U1000 = value;
					OnPropertyChanged("U1000");
				}
			}
		}
 
		private Variable _W1000;
		public BELLENO.Data.Variable W1000
		{
			get
			{
                OnPropertyRead("W1000");
                if(cache.ContainsKey("W1000"))
                    return cache["W1000"];
				// The getter never compares the field with an existing cache entry. If the key is
				// present, its stored value wins over the field.
				cache["W1000"] = _W1000;
                OnPropertyCached("W1000");
                return _W1000;
			}
			set
			{
                OnPropertyWrite("W1000");
				if(_W1000 != value)
				{
					cache["W1000"] = value;
                    OnPropertyCached("W1000");
					_W1000 = value;
					OnPropertyChanged("W1000");
				}
			}
		}
 
		private Variable _X1000;
		public BELLENO.Data.Variable X1000
		{
			get
			{
                OnPropertyRead("X1000");
                if(cache.ContainsKey("X1000"))
                    return cache["X1000"];
				cache["X1000"] = _X1000;
                OnPropertyCached("X1000");
                return _X1000;
			}
			set
			{
                OnPropertyWrite("X1000");
				if(_X1000 != value)
				{
					// The new value replaces the cached entry directly, without a ContainsKey
					// check, so the write works whether or not the key was there before.
					cache["X1000"] = value;
                    OnPropertyCached("X1000");
					_X1000 = value;
					OnPropertyChanged("X1000");
				}
			}
		}
 
		private Variable _Y1000;
		public BELLENO.Data.Variable Y1000
		{
			get
			{
                OnPropertyRead("Y1000");
                if(cache.ContainsKey("Y1000"))
                    return cache["Y1000"];
				cache["Y1000"] = _Y1000;
                OnPropertyCached("Y1000");
                return _Y1000;
			}
			set
			{
                OnPropertyWrite("Y1000");
				if(_Y1000 != value)
				{
					cache["Y1000"] = value;
                    OnPropertyCached("Y1000");
					// The field is assigned after OnPropertyCached, so a handler of that event
					// still sees the old value in the field while the cache already holds the new
					// one.
					_Y1000 = value;
					OnPropertyChanged("Y1000");
				}
			}
		}
 
		private Variable _Z1000;
		public BELLENO.Data.Variable Z1000
		{
			get
			{
                OnPropertyRead("Z1000");
                if(cache.ContainsKey("Z1000"))
                    return cache["Z1000"];
				cache["Z1000"] = _Z1000;
                OnPropertyCached("Z1000");
                return _Z1000;
			}
			set
			{
                OnPropertyWrite("Z1000");
				if(_Z1000 != value)
				{
					cache["Z1000"] = value;
                    OnPropertyCached("Z1000");
					_Z1000 = value;
					OnPropertyChanged("Z1000");
				}
			}
		}
 
		private Variable _AN1000;
		public BELLENO.Data.Variable AN1000
		{
			get
			{
                // Reading this input never triggers a formula. It only notifies, checks the cache
                // and, on a miss, copies the field.
                OnPropertyRead("AN1000");
                if(cache.ContainsKey("AN1000"))
                    return cache["AN1000"];
				cache["AN1000"] = _AN1000;
                OnPropertyCached("AN1000");
                return _AN1000;
			}
			set
			{
                OnPropertyWrite("AN1000");
				if(_AN1000 != value)
				{
					cache["AN1000"] = value;
                    OnPropertyCached("AN1000");
					_AN1000 = value;
					OnPropertyChanged("AN1000");
				}
			}
		}
 
		private Variable _AO1000;
		public BELLENO.Data.Variable AO1000
		{
			get
			{
                OnPropertyRead("AO1000");
                if(cache.ContainsKey("AO1000"))
                    return cache["AO1000"];
				cache["AO1000"] = _AO1000;
                OnPropertyCached("AO1000");
                return _AO1000;
			}
			set
			{
                OnPropertyWrite("AO1000");
				// Writes and change events for this key happen only in this setter; the getter
				// raises read and cached events but never a change event.
				if(_AO1000 != value)
				{
					cache["AO1000"] = value;
                    OnPropertyCached("AO1000");
					_AO1000 = value;
					OnPropertyChanged("AO1000");
				}
			}
		}
 
		private Variable _AQ1000;
		public BELLENO.Data.Variable AQ1000
		{
			get
			{
                OnPropertyRead("AQ1000");
                if(cache.ContainsKey("AQ1000"))
                    return cache["AQ1000"];
				cache["AQ1000"] = _AQ1000;
                OnPropertyCached("AQ1000");
                return _AQ1000;
			}
			set
			{
                OnPropertyWrite("AQ1000");
				if(_AQ1000 != value)
				{
					cache["AQ1000"] = value;
                    OnPropertyCached("AQ1000");
					_AQ1000 = value;
					OnPropertyChanged("AQ1000");
				}
			}
		}
 
		/// <summary>
		/// Constant coefficient of the AR998 polynomial. It is added without any factor of AR995
		/// and then scaled by 1000 with the rest of the sum.
		/// </summary>
		private Variable _AR1000;
		public BELLENO.Data.Variable AR1000
		{
			get
			{
                OnPropertyRead("AR1000");
                if(cache.ContainsKey("AR1000"))
                    return cache["AR1000"];
				cache["AR1000"] = _AR1000;
                OnPropertyCached("AR1000");
                return _AR1000;
			}
			set
			{
                OnPropertyWrite("AR1000");
				if(_AR1000 != value)
				{
					// This write refreshes only the AR1000 entry. An AR998 value already in the
					// cache is not recomputed by this setter, so it keeps the result from the old
					// coefficient until that key is removed.
					cache["AR1000"] = value;
                    OnPropertyCached("AR1000");
					_AR1000 = value;
					OnPropertyChanged("AR1000");
				}
			}
		}
 
		/// <summary>
		/// Constant term of the AS998 polynomial, added without the factor of 1000 that AR998
		/// applies.
		/// </summary>
		private Variable _AS1000;
		public BELLENO.Data.Variable AS1000
		{
			get
			{
                OnPropertyRead("AS1000");
                if(cache.ContainsKey("AS1000"))
                    return cache["AS1000"];
				cache["AS1000"] = _AS1000;
                OnPropertyCached("AS1000");
                return _AS1000;
			}
			set
			{
                OnPropertyWrite("AS1000");
				if(_AS1000 != value)
				{
					// As with AR1000, an AS998 value already cached is left as it is by this
					// write, and so is the AU998 value built on it.
					cache["AS1000"] = value;
                    OnPropertyCached("AS1000");
					_AS1000 = value;
					OnPropertyChanged("AS1000");
				}
			}
		}
 
		/// <summary>
		/// Multiplier of the first exponential term in AT998. Doubling it doubles that term, and
		/// its share of AT998 is still divided by 1000.
		/// </summary>
		private Variable _AT1000;
		public BELLENO.Data.Variable AT1000
		{
			get
			{
                OnPropertyRead("AT1000");
                if(cache.ContainsKey("AT1000"))
                    return cache["AT1000"];
				cache["AT1000"] = _AT1000;
                OnPropertyCached("AT1000");
                return _AT1000;
			}
			set
			{
                OnPropertyWrite("AT1000");
				if(_AT1000 != value)
				{
					// A cached AT998, and any cached AU998 built from it, is not touched by this
					// write.
					cache["AT1000"] = value;
                    OnPropertyCached("AT1000");
					_AT1000 = value;
					OnPropertyChanged("AT1000");
				}
			}
		}
 
		/// <summary>
		/// Same cache-first getter and guarded setter as the row-1000 inputs. Only the key string
		/// and the backing field differ.
		/// </summary>
		private Variable _B1001;
		public BELLENO.Data.Variable B1001
		{
			get
			{
                OnPropertyRead("B1001");
                if(cache.ContainsKey("B1001"))
                    return cache["B1001"];
				cache["B1001"] = _B1001;
                OnPropertyCached("B1001");
                return _B1001;
			}
			set
			{
                OnPropertyWrite("B1001");
				if(_B1001 != value)
				{
					cache["B1001"] = value;
                    OnPropertyCached("B1001");
					_B1001 = value;
					OnPropertyChanged("B1001");
				}
			}
		}
 
		private Variable _D1001;
		public BELLENO.Data.Variable D1001
		{
			get
			{
                // The read event fires for this key even when no formula in this class depends on
                // it.
                OnPropertyRead("D1001");
                if(cache.ContainsKey("D1001"))
                    return cache["D1001"];
				cache["D1001"] = _D1001;
                OnPropertyCached("D1001");
                return _D1001;
			}
			set
			{
                OnPropertyWrite("D1001");
				if(_D1001 != value)
				{
					cache["D1001"] = value;
                    OnPropertyCached("D1001");
					_D1001 = value;
					OnPropertyChanged("D1001");
				}
			}
		}
 
		private Variable _E1001;
		public BELLENO.Data.Variable E1001
		{
			get
			{
                OnPropertyRead("E1001");
                if(cache.ContainsKey("E1001"))
                    return cache["E1001"];
				cache["E1001"] = _E1001;
                OnPropertyCached("E1001");
                return _E1001;
			}
			set
			{
                OnPropertyWrite("E1001");
				if(_E1001 != value)
				{
					// The equality guard keeps repeated assignments of the same value from raising
					// OnPropertyChanged more than once.
					cache["E1001"] = value;
                    OnPropertyCached("E1001");
					_E1001 = value;
					OnPropertyChanged("E1001");
				}
			}
		}
 
		private Variable _F1001;
		public BELLENO.Data.Variable F1001
		{
			get
			{
                OnPropertyRead("F1001");
                if(cache.ContainsKey("F1001"))
                    return cache["F1001"];
				cache["F1001"] = _F1001;
                OnPropertyCached("F1001");
                return _F1001;
			}
			set
			{
                OnPropertyWrite("F1001");
				if(_F1001 != value)
				{
					// The cache is written before the field here as well, so the cache entry is
					// never older than the field after a write.
					cache["F1001"] = value;
                    OnPropertyCached("F1001");
					_F1001 = value;
					OnPropertyChanged("F1001");
				}
			}
		}
 
		private Variable _G1001;
		public BELLENO.Data.Variable G1001
		{
			get
			{
                OnPropertyRead("G1001");
                if(cache.ContainsKey("G1001"))
                    return cache["G1001"];
				// A first read stores the field under F-free key G1001; later reads of G1001
				// return the cached value without touching the field.
				cache["G1001"] = _G1001;
                OnPropertyCached("G1001");
                return _G1001;
			}
			set
			{
                OnPropertyWrite("G1001");
				if(_G1001 != value)
				{
					cache["G1001"] = value;
                    OnPropertyCached("G1001");
					_G1001 = value;
					OnPropertyChanged("G1001");
				}
			}
		}
 
		private Variable _U1001;
		public BELLENO.Data.Variable U1001
		{
			get
			{
                OnPropertyRead("U1001");
                if(cache.ContainsKey("U1001"))
                    return cache["U1001"];
				cache["U1001"] = _U1001;
                OnPropertyCached("U1001");
                return _U1001;
			}
			set
			{
                OnPropertyWrite("U1001");
				if(_U1001 != value)
				{
					// The cached event comes before the change event, so listeners see
					// OnPropertyCached and then OnPropertyChanged for the same write.
					cache["U1001"] = value;
                    OnPropertyCached("U1001");
					_U1001 = value;
					OnPropertyChanged("U1001");
				}
			}
		}
 
		private Variable _W1001;
		public BELLENO.Data.Variable W1001
		{
			get
			{
                OnPropertyRead("W1001");
                if(cache.ContainsKey("W1001"))
                    return cache["W1001"];
				cache["W1001"] = _W1001;
                OnPropertyCached("W1001");
                return _W1001;
			}
			set
			{
                OnPropertyWrite("W1001");
				if(_W1001 != value)
				{
					cache["W1001"] = value;
                    OnPropertyCached("W1001");
					_W1001 = value;
					OnPropertyChanged("W1001");
				}
			}
		}
 
		private Variable _X1001;
		public BELLENO.Data.Variable X1001
		{
			get
			{
                OnPropertyRead("X1001");
                if(cache.ContainsKey("X1001"))
                    return cache["X1001"];
				// Returning the field instead of re-reading the cache saves a second lookup; both
				// hold the same value at this point.
				cache["X1001"] = _X1001;
                OnPropertyCached("X1001");
                return _X1001;
			}
			set
			{
                OnPropertyWrite("X1001");
				if(_X1001 != value)
				{
					cache["X1001"] = value;
                    OnPropertyCached("X1001");
					_X1001 = value;
					OnPropertyChanged("X1001");
				}
			}
		}
 
		private Variable _Y1001;
		public BELLENO.Data.Variable Y1001
		{
			get
			{
                OnPropertyRead("Y1001");
                if(cache.ContainsKey("Y1001"))
                    return cache["Y1001"];
				cache["Y1001"] = _Y1001;
                OnPropertyCached("Y1001");
                return _Y1001;
			}
			set
			{
                OnPropertyWrite("Y1001");
				if(_Y1001 != value)
				{
					// Assigning a different value always produces, in order, write, cached and
					// changed events for this key.
					cache["Y1001"] = value;
                    OnPropertyCached("Y1001");
					_Y1001 = value;
					OnPropertyChanged("Y1001");
				}
			}
		}
 
		private Variable _Z1001;
		public BELLENO.Data.Variable Z1001
		{
			get
			{
                OnPropertyRead("Z1001");
                if(cache.ContainsKey("Z1001"))
                    return cache["Z1001"];
				cache["Z1001"] = _Z1001;
                OnPropertyCached("Z1001");
                return _Z1001;
			}
			set
			{
                OnPropertyWrite("Z1001");
				// A value equal by Variable's != operator leaves the existing cache entry and
				// field untouched.
				if(_Z1001 != value)
				{
					cache["Z1001"] = value;
                    OnPropertyCached("Z1001");
					_Z1001 = value;
					OnPropertyChanged("Z1001");
				}
			}
		}
 
		private Variable _AO1001;
		public BELLENO.Data.Variable AO1001
		{
			get
			{
                OnPropertyRead("AO1001");
                if(cache.ContainsKey("AO1001"))
                    return cache["AO1001"];
				cache["AO1001"] = _AO1001;
                OnPropertyCached("AO1001");
                return _AO1001;
			}
			set
			{
                OnPropertyWrite("AO1001");
				if(_AO1001 != value)
				{
					cache["AO1001"] = value;
                    OnPropertyCached("AO1001");
					_AO1001 = value;
					OnPropertyChanged("AO1001");
				}
			}
		}
 
		private Variable _AQ1001;
		public BELLENO.Data.Variable AQ1001
		{
			get
			{
                OnPropertyRead("AQ1001");
                if(cache.ContainsKey("AQ1001"))
                    return cache["AQ1001"];
				cache["AQ1001"] = _AQ1001;
                OnPropertyCached("AQ1001");
                return _AQ1001;
			}
			set
			{
                OnPropertyWrite("AQ1001");
				if(_AQ1001 != value)
				{
					cache["AQ1001"] = value;
                    OnPropertyCached("AQ1001");
					_AQ1001 = value;
					OnPropertyChanged("AQ1001");
				}
			}
		}
 
		/// <summary>
		/// Coefficient of the first power of AR995 in AR998. With AR995 = 2, each unit here adds
		/// 2*1000 = 2000 to AR998.
		/// </summary>
		private Variable _AR1001;
		public BELLENO.Data.Variable AR1001
		{
			get
			{
                OnPropertyRead("AR1001");
                if(cache.ContainsKey("AR1001"))
                    return cache["AR1001"];
				cache["AR1001"] = _AR1001;
                OnPropertyCached("AR1001");
                return _AR1001;
			}
			set
			{
                OnPropertyWrite("AR1001");
				if(_AR1001 != value)
				{
					// A cached AR998 is not recomputed by this write, so it still reflects the
					// previous coefficient until its key is removed.
					cache["AR1001"] = value;
                    OnPropertyCached("AR1001");
					_AR1001 = value;
					OnPropertyChanged("AR1001");
				}
			}
		}
 
		/// <summary>
		/// Coefficient of the first power of AS995 in AS998. With AS995 = 3, each unit here adds 3
		/// to AS998.
		/// </summary>
		private Variable _AS1001;
		public BELLENO.Data.Variable AS1001
		{
			get
			{
                OnPropertyRead("AS1001");
                if(cache.ContainsKey("AS1001"))
                    return cache["AS1001"];
				cache["AS1001"] = _AS1001;
                OnPropertyCached("AS1001");
                return _AS1001;
			}
			set
			{
                OnPropertyWrite("AS1001");
				if(_AS1001 != value)
				{
					cache["AS1001"] = value;
                    OnPropertyCached("AS1001");
					_AS1001 = value;
					OnPropertyChanged("AS1001");
				}
			}
		}
 
		/// <summary>
		/// Offset in the first exponent of AT998. When it equals AR995 the exponential is 1, and
		/// raising it by AT1002 adds 1 to the exponent, multiplying that term by e.
		/// </summary>
		private Variable _AT1001;
		public BELLENO.Data.Variable AT1001
		{
			get
			{
                OnPropertyRead("AT1001");
                if(cache.ContainsKey("AT1001"))
                    return cache["AT1001"];
				cache["AT1001"] = _AT1001;
                OnPropertyCached("AT1001");
                return _AT1001;
			}
			set
			{
                OnPropertyWrite("AT1001");
				if(_AT1001 != value)
				{
					// AT998 caches its result, so a new offset reaches AT998 only after the AT998
					// key is gone from the cache.
					cache["AT1001"] = value;
                    OnPropertyCached("AT1001");
					_AT1001 = value;
					OnPropertyChanged("AT1001");
				}
			}
		}
 
		private Variable _B1002;
		public BELLENO.Data.Variable B1002
		{
			get
			{
                // Reading this property caches the backing field under its own key and raises only
                // read and cached events.
                OnPropertyRead("B1002");
                if(cache.ContainsKey("B1002"))
                    return cache["B1002"];
				cache["B1002"] = _B1002;
                OnPropertyCached("B1002");
                return _B1002;
			}
			set
			{
                OnPropertyWrite("B1002");
				if(_B1002 != value)
				{
					cache["B1002"] = value;
                    OnPropertyCached("B1002");
					_B1002 = value;
					OnPropertyChanged("B1002");
				}
			}
		}
 
		private Variable _D1002;
		public BELLENO.Data.Variable D1002
		{
			get
			{
                OnPropertyRead("D1002");
                if(cache.ContainsKey("D1002"))
                    return cache["D1002"];
				cache["D1002"] = _D1002;
                OnPropertyCached("D1002");
                return _D1002;
			}
			set
			{
                OnPropertyWrite("D1002");
				if(_D1002 != value)
				{
					// The new value is stored under the key before the field, matching the order
					// in every input setter here.
					cache["D1002"] = value;
                    OnPropertyCached("D1002");
					_D1002 = value;
					OnPropertyChanged("D1002");
				}
			}
		}
 
		private Variable _E1002;
		public BELLENO.Data.Variable E1002
		{
			get
			{
                OnPropertyRead("E1002");
                if(cache.ContainsKey("E1002"))
                    return cache["E1002"];
				cache["E1002"] = _E1002;
                OnPropertyCached("E1002");
                return _E1002;
			}
			set
			{
                OnPropertyWrite("E1002");
				if(_E1002 != value)
				{
					cache["E1002"] = value;
                    OnPropertyCached("E1002");
					_E1002 = value;
					OnPropertyChanged("E1002");
				}
			}
		}
 
		private Variable _F1002;
		public BELLENO.Data.Variable F1002
		{
			get
			{
                OnPropertyRead("F1002");
                if(cache.ContainsKey("F1002"))
                    return cache["F1002"];
				// The first read copies the field into the cache; a later read returns the cached
				// copy even if the field has changed by other means.
				cache["F1002"] = _F1002;
                OnPropertyCached("F1002");
                return _F1002;
			}
			set
			{
                OnPropertyWrite("F1002");
				if(_F1002 != value)
				{
					cache["F1002"] = value;
                    OnPropertyCached("F1002");
					_F1002 = value;
					OnPropertyChanged("F1002");
				}
			}
		}
 
		private Variable _G1002;
		public BELLENO.Data.Variable G1002
		{
			get
			{
                OnPropertyRead("G1002");
                if(cache.ContainsKey("G1002"))
                    return cache["G1002"];
				cache["G1002"] = _G1002;
                OnPropertyCached("G1002");
                return _G1002;
			}
			set
			{
                OnPropertyWrite("G1002");
				if(_G1002 != value)
				{
					cache["G1002"] = value;
                    OnPropertyCached("G1002");
					_G1002 = value;
					// Raised only after the cache and the field both hold the new value.
					OnPropertyChanged("G1002");
				}
			}
		}
 
		private Variable _U1002;
		public BELLENO.Data.Variable U1002
		{
			get
			{
                OnPropertyRead("U1002");
                if(cache.ContainsKey("U1002"))
                    return cache["U1002"];
				cache["U1002"] = _U1002;
                OnPropertyCached("U1002");
                return _U1002;
			}
			set
			{
                OnPropertyWrite("U1002");
				if(_U1002 != value)
				{
					cache["U1002"] = value;
                    OnPropertyCached("U1002");
					_U1002 = value;
					OnPropertyChanged("U1002");
				}
			}
		}
 
		private Variable _W1002;
		public BELLENO.Data.Variable W1002
		{
			get
			{
                OnPropertyRead("W1002");
                if(cache.ContainsKey("W1002"))
                    return cache["W1002"];
				// On a miss the stored value and the returned value are the same field value.
				cache["W1002"] = _W1002;
                OnPropertyCached("W1002");
                return _W1002;
			}
			set
			{
                OnPropertyWrite("W1002");
				if(_W1002 != value)
				{
					cache["W1002"] = value;
                    OnPropertyCached("W1002");
					_W1002 = value;
					OnPropertyChanged("W1002");
				}
			}
		}
 
		private Variable _X1002;
		public BELLENO.Data.Variable X1002
		{
			get
			{
                OnPropertyRead("X1002");
                if(cache.ContainsKey("X1002"))
                    return cache["X1002"];
				cache["X1002"] = _X1002;
                OnPropertyCached("X1002");
                return _X1002;
			}
			set
			{
                OnPropertyWrite("X1002");
				if(_X1002 != value)
				{
					// The cache entry for this key is written only here and in the getter's
					// first-read copy.
					cache["X1002"] = value;
                    OnPropertyCached("X1002");
					_X1002 = value;
					OnPropertyChanged("X1002");
				}
			}
		}
 
		private Variable _Y1002;
		public BELLENO.Data.Variable Y1002
		{
			get
			{
                OnPropertyRead("Y1002");
                if(cache.ContainsKey("Y1002"))
                    return cache["Y1002"];
				cache["Y1002"] = _Y1002;
                OnPropertyCached("Y1002");
                return _Y1002;
			}
			set
			{
                OnPropertyWrite("Y1002");
				if(_Y1002 != value)
				{
					cache["Y1002"] = value;
                    OnPropertyCached("Y1002");
					_Y1002 = value;
					OnPropertyChanged("Y1002");
				}
			}
		}
 
		private Variable _Z1002;
		public BELLENO.Data.Variable Z1002
		{
			get
			{
                OnPropertyRead("Z1002");
                if(cache.ContainsKey("Z1002"))
                    return cache["Z1002"];
				// The read event comes before the cache check, so listeners see it whether or not
				// the field is copied.
				cache["Z1002"] = _Z1002;
                OnPropertyCached("Z1002");
                return _Z1002;
			}
			set
			{
                OnPropertyWrite("Z1002");
				if(_Z1002 != value)
				{
					cache["Z1002"] = value;
                    OnPropertyCached("Z1002");
					_Z1002 = value;
					OnPropertyChanged("Z1002");
				}
			}
		}
 
		private Variable _AO1002;
		public BELLENO.Data.Variable AO1002
		{
			get
			{
                OnPropertyRead("AO1002");
                if(cache.ContainsKey("AO1002"))
                    return cache["AO1002"];
				cache["AO1002"] = _AO1002;
                OnPropertyCached("AO1002");
                return _AO1002;
			}
			set
			{
                OnPropertyWrite("AO1002");
				if(_AO1002 != value)
				{
					// A repeated equal assignment raises only the write event, not the cached or
					// changed events.
					cache["AO1002"] = value;
                    OnPropertyCached("AO1002");
					_AO1002 = value;
					OnPropertyChanged("AO1002");
				}
			}
		}
 
		private Variable _AQ1002;
		public BELLENO.Data.Variable AQ1002
		{
			get
			{
                OnPropertyRead("AQ1002");
                if(cache.ContainsKey("AQ1002"))
                    return cache["AQ1002"];
				cache["AQ1002"] = _AQ1002;
                OnPropertyCached("AQ1002");
                return _AQ1002;
			}
			set
			{
                OnPropertyWrite("AQ1002");
				if(_AQ1002 != value)
				{
					cache["AQ1002"] = value;
                    OnPropertyCached("AQ1002");
					_AQ1002 = value;
					OnPropertyChanged("AQ1002");
				}
			}
		}
 
		/// <summary>
		/// Coefficient of AR995 squared in AR998. With AR995 = 2, each unit here adds 4*1000 = 4000
		/// to AR998.
		/// </summary>
		private Variable _AR1002;
		public BELLENO.Data.Variable AR1002
		{
			get
			{
                OnPropertyRead("AR1002");
                if(cache.ContainsKey("AR1002"))
                    return cache["AR1002"];
				cache["AR1002"] = _AR1002;
                OnPropertyCached("AR1002");
                return _AR1002;
			}
			set
			{
                OnPropertyWrite("AR1002");
				if(_AR1002 != value)
				{
					// This write does not refresh a cached AR998, so that value still uses the old
					// coefficient until its key is removed.
					cache["AR1002"] = value;
                    OnPropertyCached("AR1002");
					_AR1002 = value;
					OnPropertyChanged("AR1002");
				}
			}
		}
 
		/// <summary>
		/// Coefficient of AS995 squared in AS998. With AS995 = 3, each unit here adds 9 to AS998.
		/// </summary>
		private Variable _AS1002;
		public BELLENO.Data.Variable AS1002
		{
			get
			{
                OnPropertyRead("AS1002");
                if(cache.ContainsKey("AS1002"))
                    return cache["AS1002"];
				cache["AS1002"] = _AS1002;
                OnPropertyCached("AS1002");
                return _AS1002;
			}
			set
			{
                OnPropertyWrite("AS1002");
				if(_AS1002 != value)
				{
					cache["AS1002"] = value;
                    OnPropertyCached("AS1002");
					_AS1002 = value;
					OnPropertyChanged("AS1002");
				}
			}
		}
 
		/// <summary>
		/// Divisor of the first exponent in AT998. A larger magnitude makes that term change more
		/// slowly as AR995 moves away from AT1001.
		/// </summary>
		private Variable _AT1002;
		public BELLENO.Data.Variable AT1002
		{
			get
			{
                OnPropertyRead("AT1002");
                if(cache.ContainsKey("AT1002"))
                    return cache["AT1002"];
				cache["AT1002"] = _AT1002;
                OnPropertyCached("AT1002");
                return _AT1002;
			}
			set
			{
                OnPropertyWrite("AT1002");
				if(_AT1002 != value)
				{
					// A cached AT998 keeps the result from the old divisor after this write.
					cache["AT1002"] = value;
                    OnPropertyCached("AT1002");
					_AT1002 = value;
					OnPropertyChanged("AT1002");
				}
			}
		}
 
		private Variable _B1003;
		public BELLENO.Data.Variable B1003
		{
			get
			{
                OnPropertyRead("B1003");
                if(cache.ContainsKey("B1003"))
                    return cache["B1003"];
				cache["B1003"] = _B1003;
                OnPropertyCached("B1003");
                return _B1003;
			}
			set
			{
                OnPropertyWrite("B1003");
				if(_B1003 != value)
				{
					cache["B1003"] = value;
                    OnPropertyCached("B1003");
					_B1003 = value;
					OnPropertyChanged("B1003");
				}
			}
		}
 
		private Variable _D1003;
		public BELLENO.Data.Variable D1003
		{
			get
			{
                OnPropertyRead("D1003");
                if(cache.ContainsKey("D1003"))
                    return cache["D1003"];
				// Same first-read copy as the other inputs: the field goes into the cache and
				// later reads are served from there.
				cache["D1003"] = _D1003;
                OnPropertyCached("D1003");
                return _D1003;
			}
			set
			{
                OnPropertyWrite("D1003");
				if(_D1003 != value)
				{
					cache["D1003"] = value;
                    OnPropertyCached("D1003");
					_D1003 = value;
					OnPropertyChanged("D1003");
				}
			}
		}
 
		private Variable _E1003;
		public BELLENO.Data.Variable E1003
		{
			get
			{
                OnPropertyRead("E1003");
                if(cache.ContainsKey("E1003"))
                    return cache["E1003"];
				cache["E1003"] = _E1003;
                OnPropertyCached("E1003");
                return _E1003;
			}
			set
			{
                OnPropertyWrite("E1003");
				if(_E1003 != value)
				{
					// The cache is updated first so that handlers of the events raised below read
					// the new value.
					cache["E1003"] = value;
                    OnPropertyCached("E1003");
					_E1003 = value;
					OnPropertyChanged("E1003");
				}
			}
		}
 
		private Variable _F1003;
		public BELLENO.Data.Variable F1003
		{
			get
			{
                OnPropertyRead("F1003");
                if(cache.ContainsKey("F1003"))
                    return cache["F1003"];
				cache["F1003"] = _F1003;
                OnPropertyCached("F1003");
                return _F1003;
			}
			set
			{
                OnPropertyWrite("F1003");
				if(_F1003 != value)
				{
					cache["F1003"] = value;
                    OnPropertyCached("F1003");
					_F1003 = value;
					OnPropertyChanged("F1003");
				}
			}
		}
 
		private Variable _G1003;
		public BELLENO.Data.Variable G1003
		{
			get
			{
                OnPropertyRead("G1003");
                if(cache.ContainsKey("G1003"))
                    return cache["G1003"];
				// After this line the key is present, so every later read returns early from the
				// cache.
				cache["G1003"] = _G1003;
                OnPropertyCached("G1003");
                return _G1003;
			}
			set
			{
                OnPropertyWrite("G1003");
				if(_G1003 != value)
				{
					cache["G1003"] = value;
                    OnPropertyCached("G1003");
					_G1003 = value;
					OnPropertyChanged("G1003");
				}
			}
		}
 
		private Variable _U1003;
		public BELLENO.Data.Variable U1003
		{
			get
			{
                OnPropertyRead("U1003");
                if(cache.ContainsKey("U1003"))
                    return cache["U1003"];
				cache["U1003"] = _U1003;
                OnPropertyCached("U1003");
                return _U1003;
			}
			set
			{
                OnPropertyWrite("U1003");
				if(_U1003 != value)
				{
					// Only a value that differs under Variable's != operator reaches this write.
					cache["U1003"] = value;
                    OnPropertyCached("U1003");
					_U1003 = value;
					OnPropertyChanged("U1003");
				}
			}
		}
 
		private Variable _W1003;
		public BELLENO.Data.Variable W1003
		{
			get
			{
                OnPropertyRead("W1003");
                if(cache.ContainsKey("W1003"))
                    return cache["W1003"];
				cache["W1003"] = _W1003;
                OnPropertyCached("W1003");
                return _W1003;
			}
			set
			{
                OnPropertyWrite("W1003");
				if(_W1003 != value)
				{
					cache["W1003"] = value;
                    OnPropertyCached("W1003");
					_W1003 = value;
					OnPropertyChanged("W1003");
				}
			}
		}
 
		private Variable _X1003;
		public BELLENO.Data.Variable X1003
		{
			get
			{
                OnPropertyRead("X1003");
                if(cache.ContainsKey("X1003"))
                    return cache["X1003"];
				// The cached copy made here is what later reads of X1003 return.
				cache["X1003"] = _X1003;
                OnPropertyCached("X1003");
                return _X1003;
			}
			set
			{
                OnPropertyWrite("X1003");
				if(_X1003 != value)
				{
					cache["X1003"] = value;
                    OnPropertyCached("X1003");
					_X1003 = value;
					OnPropertyChanged("X1003");
				}
			}
		}
 
		private Variable _Y1003;
		public BELLENO.Data.Variable Y1003
		{
			get
			{
                // The read event fires here even when the value is served from the cache.
                OnPropertyRead("Y1003");
                if(cache.ContainsKey("Y1003"))
                    return cache["Y1003"];
				cache["Y1003"] = _Y1003;
                OnPropertyCached("Y1003");
                return _Y1003;
			}
			set
			{
                OnPropertyWrite("Y1003");
				if(_Y1003 != value)
				{
					// Cache, then cached event, then field, then change event: the same order as
					// every input setter above.
					cache["Y1003"] = value;
                    OnPropertyCached("Y1003");
					_Y1003 = value;
					// Raised last, after both the cache entry and the field hold the new value.
					OnPropertyChanged("Y1003");
				}
			}
		}
 
    }
}
