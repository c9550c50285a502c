/*
 * Exposes a block of worksheet cells as Variable properties, each keyed by its cell name in the
 * shared cache dictionary. Writable cells keep a backing field and copy each accepted write into
 * cache, raising OnPropertyWrite, OnPropertyCached and OnPropertyChanged around it. Read-only
 * cells compute a formula from other cell properties on their first read and keep the result in
 * cache. A formula reads its inputs through the same getters, so one read can fill cache entries
 * for a whole chain; D818, for example, reaches D814 through D819. Row 808 forms a weighted mean
 * over rows 805 to 807, and row 818 combines table lookups from rows 814 to 817.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
	public partial class EvaporatorWorksheet : Spreadsheet
	{
		/// <summary>
		/// Writable cell. The getter prefers a cached entry over the backing field, and the setter
		/// skips work when the value is unchanged.
		/// </summary>
		public Variable A796 {
			get
			{
				// Raised on every read, before the cache check, so it fires for hits and misses
				// alike.
				OnPropertyRead("A796");
				// A cached entry wins over _A796. The setter writes both together, so they stay
				// equal unless cache is changed by another path.
				if (cache.ContainsKey("A796"))
					return cache["A796"];
				
				// The first read copies the field into cache and raises OnPropertyCached once;
				// later reads return early above.
				cache["A796"] = _A796;
				OnPropertyCached("A796");
				return _A796;
			}
			set
			{
				// Raised for every assignment, including one that leaves the value as it was.
				OnPropertyWrite("A796");
				// Compares with Variable's != operator. An equal value skips the cache write and
				// both change events.
				if (_A796 != value)
				{
					// Cache is updated and OnPropertyCached raised before _A796 takes the new
					// value. A handler for that event therefore sees the new value through the
					// getter but the old one in the field.
					cache["A796"] = value;
					OnPropertyCached("A796");
					_A796 = value;
					// Only this cell's cache entry is replaced here; cached formula cells computed
					// from it keep their stored results.
					OnPropertyChanged("A796");
				}
			}
		}
		
		/// <summary>
		/// Writable cell with the same cache-first read and change-checked write as A796. None of
		/// the formula cells in rows 805 to 819 read it.
		/// </summary>
		public Variable D796 {
			get
			{
				OnPropertyRead("D796");
				if (cache.ContainsKey("D796"))
					return cache["D796"];
				
				cache["D796"] = _D796;
				OnPropertyCached("D796");
				return _D796;
			}
			set
			{
				OnPropertyWrite("D796");
				if (_D796 != value)
				{
					cache["D796"] = value;
					OnPropertyCached("D796");
					_D796 = value;
					OnPropertyChanged("D796");
				}
			}
		}
		
		/// <summary>
		/// Writable input. It shares the E column with E805 to E808 but does not feed their
		/// weighted mean.
		/// </summary>
		public Variable E796 {
			get
			{
				OnPropertyRead("E796");
				if (cache.ContainsKey("E796"))
					return cache["E796"];
				
				cache["E796"] = _E796;
				OnPropertyCached("E796");
				return _E796;
			}
			set
			{
				OnPropertyWrite("E796");
				if (_E796 != value)
				{
					cache["E796"] = value;
					OnPropertyCached("E796");
					_E796 = value;
					OnPropertyChanged("E796");
				}
			}
		}
		
		/// <summary>
		/// Writable cell, kept in the same cache-and-field pair pattern as the other inputs of row
		/// 796.
		/// </summary>
		public Variable F796 {
			get
			{
				OnPropertyRead("F796");
				if (cache.ContainsKey("F796"))
					return cache["F796"];
				
				cache["F796"] = _F796;
				OnPropertyCached("F796");
				return _F796;
			}
			set
			{
				OnPropertyWrite("F796");
				if (_F796 != value)
				{
					cache["F796"] = value;
					OnPropertyCached("F796");
					_F796 = value;
					OnPropertyChanged("F796");
				}
			}
		}
		
		/// <summary>
		/// Writable cell; a write raises OnPropertyChanged only when Variable's != reports a
		/// difference.
		/// </summary>
		public Variable A797 {
			get
			{
				OnPropertyRead("A797");
				if (cache.ContainsKey("A797"))
					return cache["A797"];
				
				cache["A797"] = _A797;
				OnPropertyCached("A797");
				return _A797;
			}
			set
			{
				OnPropertyWrite("A797");
				if (_A797 != value)
				{
					cache["A797"] = value;
					OnPropertyCached("A797");
					_A797 = value;
					OnPropertyChanged("A797");
				}
			}
		}
		
		/// <summary>
		/// Writable cell, first of row 799. Its cache entry appears on first read or first
		/// differing write, whichever comes first.
		/// </summary>
		public Variable A799 {
			get
			{
				OnPropertyRead("A799");
				if (cache.ContainsKey("A799"))
					return cache["A799"];
				
				cache["A799"] = _A799;
				OnPropertyCached("A799");
				return _A799;
			}
			set
			{
				OnPropertyWrite("A799");
				if (_A799 != value)
				{
					cache["A799"] = value;
					OnPropertyCached("A799");
					_A799 = value;
					OnPropertyChanged("A799");
				}
			}
		}
		
		public Variable B799 {
			get
			{
				OnPropertyRead("B799");
				if (cache.ContainsKey("B799"))
					return cache["B799"];
				
				cache["B799"] = _B799;
				OnPropertyCached("B799");
				return _B799;
			}
			set
			{
				OnPropertyWrite("B799");
				if (_B799 != value)
				{
					cache["B799"] = value;
					OnPropertyCached("B799");
					_B799 = value;
					OnPropertyChanged("B799");
				}
			}
		}
		
		public Variable C799 {
			get
			{
				OnPropertyRead("C799");
				if (cache.ContainsKey("C799"))
					return cache["C799"];
				
				cache["C799"] = _C799;
				OnPropertyCached("C799");
				return _C799;
			}
			set
			{
				OnPropertyWrite("C799");
				if (_C799 != value)
				{
					cache["C799"] = value;
					OnPropertyCached("C799");
					_C799 = value;
					OnPropertyChanged("C799");
				}
			}
		}
		
		/// <summary>
		/// Writable input that E807 copies on its first read. After that, E807 keeps its cached
		/// copy even if this cell is set again.
		/// </summary>
		public Variable E799 {
			get
			{
				OnPropertyRead("E799");
				if (cache.ContainsKey("E799"))
					return cache["E799"];
				
				cache["E799"] = _E799;
				OnPropertyCached("E799");
				return _E799;
			}
			set
			{
				OnPropertyWrite("E799");
				if (_E799 != value)
				{
					cache["E799"] = value;
					OnPropertyCached("E799");
					_E799 = value;
					OnPropertyChanged("E799");
				}
			}
		}
		
		/// <summary>
		/// Writable input copied by F807. Like E799, a later write replaces only this cell's own
		/// cache entry.
		/// </summary>
		public Variable F799 {
			get
			{
				OnPropertyRead("F799");
				if (cache.ContainsKey("F799"))
					return cache["F799"];
				
				cache["F799"] = _F799;
				OnPropertyCached("F799");
				return _F799;
			}
			set
			{
				OnPropertyWrite("F799");
				if (_F799 != value)
				{
					cache["F799"] = value;
					OnPropertyCached("F799");
					_F799 = value;
					OnPropertyChanged("F799");
				}
			}
		}
		
		/// <summary>
		/// Writable cell that starts row 802. No formula among rows 805 to 819 depends on this row.
		/// </summary>
		public Variable A802 {
			get
			{
				OnPropertyRead("A802");
				if (cache.ContainsKey("A802"))
					return cache["A802"];
				
				cache["A802"] = _A802;
				OnPropertyCached("A802");
				return _A802;
			}
			set
			{
				OnPropertyWrite("A802");
				if (_A802 != value)
				{
					cache["A802"] = value;
					OnPropertyCached("A802");
					_A802 = value;
					OnPropertyChanged("A802");
				}
			}
		}
		
		public Variable D802 {
			get
			{
				OnPropertyRead("D802");
				if (cache.ContainsKey("D802"))
					return cache["D802"];
				
				cache["D802"] = _D802;
				OnPropertyCached("D802");
				return _D802;
			}
			set
			{
				OnPropertyWrite("D802");
				if (_D802 != value)
				{
					cache["D802"] = value;
					OnPropertyCached("D802");
					_D802 = value;
					OnPropertyChanged("D802");
				}
			}
		}
		
		public Variable E802 {
			get
			{
				OnPropertyRead("E802");
				if (cache.ContainsKey("E802"))
					return cache["E802"];
				
				cache["E802"] = _E802;
				OnPropertyCached("E802");
				return _E802;
			}
			set
			{
				OnPropertyWrite("E802");
				if (_E802 != value)
				{
					cache["E802"] = value;
					OnPropertyCached("E802");
					_E802 = value;
					OnPropertyChanged("E802");
				}
			}
		}
		
		public Variable F802 {
			get
			{
				OnPropertyRead("F802");
				if (cache.ContainsKey("F802"))
					return cache["F802"];
				
				cache["F802"] = _F802;
				OnPropertyCached("F802");
				return _F802;
			}
			set
			{
				OnPropertyWrite("F802");
				if (_F802 != value)
				{
					cache["F802"] = value;
					OnPropertyCached("F802");
					_F802 = value;
					OnPropertyChanged("F802");
				}
			}
		}
		
		/// <summary>
		/// Writable cell; its getter and setter follow the same order of events as A796.
		/// </summary>
		public Variable G802 {
			get
			{
				OnPropertyRead("G802");
				if (cache.ContainsKey("G802"))
					return cache["G802"];
				
				cache["G802"] = _G802;
				OnPropertyCached("G802");
				return _G802;
			}
			set
			{
				OnPropertyWrite("G802");
				if (_G802 != value)
				{
					cache["G802"] = value;
					OnPropertyCached("G802");
					_G802 = value;
					OnPropertyChanged("G802");
				}
			}
		}
		
		public Variable H802 {
			get
			{
				OnPropertyRead("H802");
				if (cache.ContainsKey("H802"))
					return cache["H802"];
				
				cache["H802"] = _H802;
				OnPropertyCached("H802");
				return _H802;
			}
			set
			{
				OnPropertyWrite("H802");
				if (_H802 != value)
				{
					cache["H802"] = value;
					OnPropertyCached("H802");
					_H802 = value;
					OnPropertyChanged("H802");
				}
			}
		}
		
		public Variable A803 {
			get
			{
				OnPropertyRead("A803");
				if (cache.ContainsKey("A803"))
					return cache["A803"];
				
				cache["A803"] = _A803;
				OnPropertyCached("A803");
				return _A803;
			}
			set
			{
				OnPropertyWrite("A803");
				if (_A803 != value)
				{
					cache["A803"] = value;
					OnPropertyCached("A803");
					_A803 = value;
					OnPropertyChanged("A803");
				}
			}
		}
		
		/// <summary>
		/// Writable cell that starts row 805, sitting beside the read-only E805 to G805 copies.
		/// </summary>
		public Variable A805 {
			get
			{
				OnPropertyRead("A805");
				if (cache.ContainsKey("A805"))
					return cache["A805"];
				
				cache["A805"] = _A805;
				OnPropertyCached("A805");
				return _A805;
			}
			set
			{
				OnPropertyWrite("A805");
				if (_A805 != value)
				{
					cache["A805"] = value;
					OnPropertyCached("A805");
					_A805 = value;
					OnPropertyChanged("A805");
				}
			}
		}
		
		public Variable B805 {
			get
			{
				OnPropertyRead("B805");
				if (cache.ContainsKey("B805"))
					return cache["B805"];
				
				cache["B805"] = _B805;
				OnPropertyCached("B805");
				return _B805;
			}
			set
			{
				OnPropertyWrite("B805");
				if (_B805 != value)
				{
					cache["B805"] = value;
					OnPropertyCached("B805");
					_B805 = value;
					OnPropertyChanged("B805");
				}
			}
		}
		
		public Variable C805 {
			get
			{
				OnPropertyRead("C805");
				if (cache.ContainsKey("C805"))
					return cache["C805"];
				
				cache["C805"] = _C805;
				OnPropertyCached("C805");
				return _C805;
			}
			set
			{
				OnPropertyWrite("C805");
				if (_C805 != value)
				{
					cache["C805"] = value;
					OnPropertyCached("C805");
					_C805 = value;
					OnPropertyChanged("C805");
				}
			}
		}
		
		/// <summary>
		/// Read-only cell with no setter. On a cache miss it reads E762 through its property,
		/// stores that result and returns the stored entry.
		/// </summary>
		public Variable E805 {
			get
			{
				OnPropertyRead("E805");
				// Once cached, E762 is not read again, so a later change to E762 shows here only
				// after this entry leaves cache.
				if (cache.ContainsKey("E805"))
					return cache["E805"];
				
				cache["E805"] = E762;
				OnPropertyCached("E805");
				return cache["E805"];
			}
		}
		
		/// <summary>
		/// Read-only copy of F762, the row 805 value that enters the F808 mean.
		/// </summary>
		public Variable F805 {
			get
			{
				OnPropertyRead("F805");
				if (cache.ContainsKey("F805"))
					return cache["F805"];
				
				cache["F805"] = F762;
				OnPropertyCached("F805");
				return cache["F805"];
			}
		}
		
		/// <summary>
		/// Read-only weight for row 805 in both the E808 and F808 means, copied from C113.
		/// </summary>
		public Variable G805 {
			get
			{
				OnPropertyRead("G805");
				if (cache.ContainsKey("G805"))
					return cache["G805"];
				
				cache["G805"] = C113;
				OnPropertyCached("G805");
				return cache["G805"];
			}
		}
		
		/// <summary>
		/// Writable cell in the same row as the read-only E805 to G805, and unlike them it has a
		/// setter.
		/// </summary>
		public Variable H805 {
			get
			{
				OnPropertyRead("H805");
				if (cache.ContainsKey("H805"))
					return cache["H805"];
				
				cache["H805"] = _H805;
				OnPropertyCached("H805");
				return _H805;
			}
			set
			{
				OnPropertyWrite("H805");
				if (_H805 != value)
				{
					cache["H805"] = value;
					OnPropertyCached("H805");
					_H805 = value;
					OnPropertyChanged("H805");
				}
			}
		}
		
		public Variable A806 {
			get
			{
				OnPropertyRead("A806");
				if (cache.ContainsKey("A806"))
					return cache["A806"];
				
				cache["A806"] = _A806;
				OnPropertyCached("A806");
				return _A806;
			}
			set
			{
				OnPropertyWrite("A806");
				if (_A806 != value)
				{
					cache["A806"] = value;
					OnPropertyCached("A806");
					_A806 = value;
					OnPropertyChanged("A806");
				}
			}
		}
		
		public Variable B806 {
			get
			{
				OnPropertyRead("B806");
				if (cache.ContainsKey("B806"))
					return cache["B806"];
				
				cache["B806"] = _B806;
				OnPropertyCached("B806");
				return _B806;
			}
			set
			{
				OnPropertyWrite("B806");
				if (_B806 != value)
				{
					cache["B806"] = value;
					OnPropertyCached("B806");
					_B806 = value;
					OnPropertyChanged("B806");
				}
			}
		}
		
		public Variable C806 {
			get
			{
				OnPropertyRead("C806");
				if (cache.ContainsKey("C806"))
					return cache["C806"];
				
				cache["C806"] = _C806;
				OnPropertyCached("C806");
				return _C806;
			}
			set
			{
				OnPropertyWrite("C806");
				if (_C806 != value)
				{
					cache["C806"] = value;
					OnPropertyCached("C806");
					_C806 = value;
					OnPropertyChanged("C806");
				}
			}
		}
		
		/// <summary>
		/// Read-only copy of E793, the row 806 value for the E808 mean.
		/// </summary>
		public Variable E806 {
			get
			{
				OnPropertyRead("E806");
				if (cache.ContainsKey("E806"))
					return cache["E806"];
				
				cache["E806"] = E793;
				OnPropertyCached("E806");
				return cache["E806"];
			}
		}
		
		/// <summary>
		/// Read-only copy of F793, the row 806 value for the F808 mean.
		/// </summary>
		public Variable F806 {
			get
			{
				OnPropertyRead("F806");
				if (cache.ContainsKey("F806"))
					return cache["F806"];
				
				cache["F806"] = F793;
				OnPropertyCached("F806");
				return cache["F806"];
			}
		}
		
		/// <summary>
		/// Read-only weight for row 806, copied from C114.
		/// </summary>
		public Variable G806 {
			get
			{
				OnPropertyRead("G806");
				if (cache.ContainsKey("G806"))
					return cache["G806"];
				
				cache["G806"] = C114;
				OnPropertyCached("G806");
				return cache["G806"];
			}
		}
		
		/// <summary>
		/// Writable cell in the row of the E806 to G806 copies.
		/// </summary>
		public Variable H806 {
			get
			{
				OnPropertyRead("H806");
				if (cache.ContainsKey("H806"))
					return cache["H806"];
				
				cache["H806"] = _H806;
				OnPropertyCached("H806");
				return _H806;
			}
			set
			{
				OnPropertyWrite("H806");
				if (_H806 != value)
				{
					cache["H806"] = value;
					OnPropertyCached("H806");
					_H806 = value;
					OnPropertyChanged("H806");
				}
			}
		}
		
		public Variable A807 {
			get
			{
				OnPropertyRead("A807");
				if (cache.ContainsKey("A807"))
					return cache["A807"];
				
				cache["A807"] = _A807;
				OnPropertyCached("A807");
				return _A807;
			}
			set
			{
				OnPropertyWrite("A807");
				if (_A807 != value)
				{
					cache["A807"] = value;
					OnPropertyCached("A807");
					_A807 = value;
					OnPropertyChanged("A807");
				}
			}
		}
		
		public Variable B807 {
			get
			{
				OnPropertyRead("B807");
				if (cache.ContainsKey("B807"))
					return cache["B807"];
				
				cache["B807"] = _B807;
				OnPropertyCached("B807");
				return _B807;
			}
			set
			{
				OnPropertyWrite("B807");
				if (_B807 != value)
				{
					cache["B807"] = value;
					OnPropertyCached("B807");
					_B807 = value;
					OnPropertyChanged("B807");
				}
			}
		}
		
		public Variable C807 {
			get
			{
				OnPropertyRead("C807");
				if (cache.ContainsKey("C807"))
					return cache["C807"];
				
				cache["C807"] = _C807;
				OnPropertyCached("C807");
				return _C807;
			}
			set
			{
				OnPropertyWrite("C807");
				if (_C807 != value)
				{
					cache["C807"] = value;
					OnPropertyCached("C807");
					_C807 = value;
					OnPropertyChanged("C807");
				}
			}
		}
		
		/// <summary>
		/// Read-only copy of E799, the writable cell above, giving row 807 its E808 value.
		/// </summary>
		public Variable E807 {
			get
			{
				OnPropertyRead("E807");
				if (cache.ContainsKey("E807"))
					return cache["E807"];
				
				cache["E807"] = E799;
				OnPropertyCached("E807");
				return cache["E807"];
			}
		}
		
		/// <summary>
		/// Read-only copy of F799, giving row 807 its F808 value.
		/// </summary>
		public Variable F807 {
			get
			{
				OnPropertyRead("F807");
				if (cache.ContainsKey("F807"))
					return cache["F807"];
				
				cache["F807"] = F799;
				OnPropertyCached("F807");
				return cache["F807"];
			}
		}
		
		/// <summary>
		/// Read-only weight for row 807, copied from C115.
		/// </summary>
		public Variable G807 {
			get
			{
				OnPropertyRead("G807");
				if (cache.ContainsKey("G807"))
					return cache["G807"];
				
				cache["G807"] = C115;
				OnPropertyCached("G807");
				return cache["G807"];
			}
		}
		
		/// <summary>
		/// Writable cell in the row of the E807 to G807 copies.
		/// </summary>
		public Variable H807 {
			get
			{
				OnPropertyRead("H807");
				if (cache.ContainsKey("H807"))
					return cache["H807"];
				
				cache["H807"] = _H807;
				OnPropertyCached("H807");
				return _H807;
			}
			set
			{
				OnPropertyWrite("H807");
				if (_H807 != value)
				{
					cache["H807"] = value;
					OnPropertyCached("H807");
					_H807 = value;
					OnPropertyChanged("H807");
				}
			}
		}
		
		/// <summary>
		/// Writable cells sit to the left of the row 808 results.
		/// </summary>
		public Variable A808 {
			get
			{
				OnPropertyRead("A808");
				if (cache.ContainsKey("A808"))
					return cache["A808"];
				
				cache["A808"] = _A808;
				OnPropertyCached("A808");
				return _A808;
			}
			set
			{
				OnPropertyWrite("A808");
				if (_A808 != value)
				{
					cache["A808"] = value;
					OnPropertyCached("A808");
					_A808 = value;
					OnPropertyChanged("A808");
				}
			}
		}
		
		public Variable B808 {
			get
			{
				OnPropertyRead("B808");
				if (cache.ContainsKey("B808"))
					return cache["B808"];
				
				cache["B808"] = _B808;
				OnPropertyCached("B808");
				return _B808;
			}
			set
			{
				OnPropertyWrite("B808");
				if (_B808 != value)
				{
					cache["B808"] = value;
					OnPropertyCached("B808");
					_B808 = value;
					OnPropertyChanged("B808");
				}
			}
		}
		
		public Variable C808 {
			get
			{
				OnPropertyRead("C808");
				if (cache.ContainsKey("C808"))
					return cache["C808"];
				
				cache["C808"] = _C808;
				OnPropertyCached("C808");
				return _C808;
			}
			set
			{
				OnPropertyWrite("C808");
				if (_C808 != value)
				{
					cache["C808"] = value;
					OnPropertyCached("C808");
					_C808 = value;
					OnPropertyChanged("C808");
				}
			}
		}
		
		/// <summary>
		/// Picks one of the two weighted means. B103 equal to 1 picks F808, and any other value
		/// picks E808.
		/// </summary>
		public Variable D808 {
			get
			{
				OnPropertyRead("D808");
				if (cache.ContainsKey("D808"))
					return cache["D808"];
				
				// The conditional operator evaluates only the chosen branch, so a read computes
				// and caches just one of E808 and F808. The test uses Variable's == against the
				// integer 1.
				cache["D808"] = B103 == 1 ? F808 : E808;
				OnPropertyCached("D808");
				return cache["D808"];
			}
		}
		
		public Variable E808 {
			get
			{
				OnPropertyRead("E808");
				if (cache.ContainsKey("E808"))
					return cache["E808"];
				
				// Weighted mean of E805 to E807 with weights G805 to G807. E values 10, 20 and 30
				// with weights 1, 1 and 2 give (10 + 20 + 60) / 4 = 22.5. Weights that sum to zero
				// make the divisor zero, and the result is then whatever Variable's division
				// gives.
				cache["E808"] = (E805*G805 + E806*G806 + E807*G807)/(G805 + G806 + G807);
				OnPropertyCached("E808");
				return cache["E808"];
			}
		}
		
		public Variable F808 {
			get
			{
				OnPropertyRead("F808");
				if (cache.ContainsKey("F808"))
					return cache["F808"];
				
				// Applies the E808 weighting to F805 to F807 and reuses the cached G805 to G807
				// weights. F values 1, 2 and 4 with weights 2, 1 and 1 give (2 + 2 + 4) / 4 = 2.
				cache["F808"] = (F805*G805 + F806*G806 + F807*G807)/(G805 + G806 + G807);
				OnPropertyCached("F808");
				return cache["F808"];
			}
		}
		
		/// <summary>
		/// Writable cells to the left of the D809 result.
		/// </summary>
		public Variable A809 {
			get
			{
				OnPropertyRead("A809");
				if (cache.ContainsKey("A809"))
					return cache["A809"];
				
				cache["A809"] = _A809;
				OnPropertyCached("A809");
				return _A809;
			}
			set
			{
				OnPropertyWrite("A809");
				if (_A809 != value)
				{
					cache["A809"] = value;
					OnPropertyCached("A809");
					_A809 = value;
					OnPropertyChanged("A809");
				}
			}
		}
		
		public Variable B809 {
			get
			{
				OnPropertyRead("B809");
				if (cache.ContainsKey("B809"))
					return cache["B809"];
				
				cache["B809"] = _B809;
				OnPropertyCached("B809");
				return _B809;
			}
			set
			{
				OnPropertyWrite("B809");
				if (_B809 != value)
				{
					cache["B809"] = value;
					OnPropertyCached("B809");
					_B809 = value;
					OnPropertyChanged("B809");
				}
			}
		}
		
		public Variable C809 {
			get
			{
				OnPropertyRead("C809");
				if (cache.ContainsKey("C809"))
					return cache["C809"];
				
				cache["C809"] = _C809;
				OnPropertyCached("C809");
				return _C809;
			}
			set
			{
				OnPropertyWrite("C809");
				if (_C809 != value)
				{
					cache["C809"] = value;
					OnPropertyCached("C809");
					_C809 = value;
					OnPropertyChanged("C809");
				}
			}
		}
		
		public Variable D809 {
			get
			{
				OnPropertyRead("D809");
				if (cache.ContainsKey("D809"))
					return cache["D809"];
				
				// Reciprocal of the chosen mean: a D808 of 22.5 gives about 0.0444. A D808 of zero
				// leaves the result to Variable's division.
				cache["D809"] = 1/D808;
				OnPropertyCached("D809");
				return cache["D809"];
			}
		}
		
		/// <summary>
		/// Writable cell standing alone in row 812.
		/// </summary>
		public Variable A812 {
			get
			{
				OnPropertyRead("A812");
				if (cache.ContainsKey("A812"))
					return cache["A812"];
				
				cache["A812"] = _A812;
				OnPropertyCached("A812");
				return _A812;
			}
			set
			{
				OnPropertyWrite("A812");
				if (_A812 != value)
				{
					cache["A812"] = value;
					OnPropertyCached("A812");
					_A812 = value;
					OnPropertyChanged("A812");
				}
			}
		}
		
		/// <summary>
		/// Writable cells for row 814, beside the D814 lookup.
		/// </summary>
		public Variable A814 {
			get
			{
				OnPropertyRead("A814");
				if (cache.ContainsKey("A814"))
					return cache["A814"];
				
				cache["A814"] = _A814;
				OnPropertyCached("A814");
				return _A814;
			}
			set
			{
				OnPropertyWrite("A814");
				if (_A814 != value)
				{
					cache["A814"] = value;
					OnPropertyCached("A814");
					_A814 = value;
					OnPropertyChanged("A814");
				}
			}
		}
		
		public Variable B814 {
			get
			{
				OnPropertyRead("B814");
				if (cache.ContainsKey("B814"))
					return cache["B814"];
				
				cache["B814"] = _B814;
				OnPropertyCached("B814");
				return _B814;
			}
			set
			{
				OnPropertyWrite("B814");
				if (_B814 != value)
				{
					cache["B814"] = value;
					OnPropertyCached("B814");
					_B814 = value;
					OnPropertyChanged("B814");
				}
			}
		}
		
		public Variable C814 {
			get
			{
				OnPropertyRead("C814");
				if (cache.ContainsKey("C814"))
					return cache["C814"];
				
				cache["C814"] = _C814;
				OnPropertyCached("C814");
				return _C814;
			}
			set
			{
				OnPropertyWrite("C814");
				if (_C814 != value)
				{
					cache["C814"] = value;
					OnPropertyCached("C814");
					_C814 = value;
					OnPropertyChanged("C814");
				}
			}
		}
		
		public Variable D814 {
			get
			{
				OnPropertyRead("D814");
				if (cache.ContainsKey("D814"))
					return cache["D814"];
				
				// Looks up B167 in the first column of C167:H176 and takes column index 4 of the
				// matching row, counted from C. Unlike D816, no floor is applied, so D818 divides
				// by whatever this returns.
				cache["D814"] = Excel.Vlookup(B167, Range("C167:H176"), 4);
				OnPropertyCached("D814");
				return cache["D814"];
			}
		}
		
		/// <summary>
		/// Writable cells for row 815.
		/// </summary>
		public Variable A815 {
			get
			{
				OnPropertyRead("A815");
				if (cache.ContainsKey("A815"))
					return cache["A815"];
				
				cache["A815"] = _A815;
				OnPropertyCached("A815");
				return _A815;
			}
			set
			{
				OnPropertyWrite("A815");
				if (_A815 != value)
				{
					cache["A815"] = value;
					OnPropertyCached("A815");
					_A815 = value;
					OnPropertyChanged("A815");
				}
			}
		}
		
		public Variable B815 {
			get
			{
				OnPropertyRead("B815");
				if (cache.ContainsKey("B815"))
					return cache["B815"];
				
				cache["B815"] = _B815;
				OnPropertyCached("B815");
				return _B815;
			}
			set
			{
				OnPropertyWrite("B815");
				if (_B815 != value)
				{
					cache["B815"] = value;
					OnPropertyCached("B815");
					_B815 = value;
					OnPropertyChanged("B815");
				}
			}
		}
		
		public Variable C815 {
			get
			{
				OnPropertyRead("C815");
				if (cache.ContainsKey("C815"))
					return cache["C815"];
				
				cache["C815"] = _C815;
				OnPropertyCached("C815");
				return _C815;
			}
			set
			{
				OnPropertyWrite("C815");
				if (_C815 != value)
				{
					cache["C815"] = value;
					OnPropertyCached("C815");
					_C815 = value;
					OnPropertyChanged("C815");
				}
			}
		}
		
		public Variable D815 {
			get
			{
				OnPropertyRead("D815");
				if (cache.ContainsKey("D815"))
					return cache["D815"];
				
				// Copies D435. It is the weight paired with D814 in D818 and one of the two terms
				// of D819.
				cache["D815"] = D435;
				OnPropertyCached("D815");
				return cache["D815"];
			}
		}
		
		/// <summary>
		/// Writable cells for row 816.
		/// </summary>
		public Variable A816 {
			get
			{
				OnPropertyRead("A816");
				if (cache.ContainsKey("A816"))
					return cache["A816"];
				
				cache["A816"] = _A816;
				OnPropertyCached("A816");
				return _A816;
			}
			set
			{
				OnPropertyWrite("A816");
				if (_A816 != value)
				{
					cache["A816"] = value;
					OnPropertyCached("A816");
					_A816 = value;
					OnPropertyChanged("A816");
				}
			}
		}
		
		public Variable B816 {
			get
			{
				OnPropertyRead("B816");
				if (cache.ContainsKey("B816"))
					return cache["B816"];
				
				cache["B816"] = _B816;
				OnPropertyCached("B816");
				return _B816;
			}
			set
			{
				OnPropertyWrite("B816");
				if (_B816 != value)
				{
					cache["B816"] = value;
					OnPropertyCached("B816");
					_B816 = value;
					OnPropertyChanged("B816");
				}
			}
		}
		
		public Variable C816 {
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
		
		public Variable D816 {
			get
			{
				OnPropertyRead("D816");
				if (cache.ContainsKey("D816"))
					return cache["D816"];
				
				// Looks up B311 in C311:K317 at column index 8, then raises anything below 0.01 to
				// 0.01. A lookup of 0 or -3 becomes 0.01, while 0.5 stays 0.5. The floor keeps the
				// D817/D816 term in D818 from dividing by zero or by a negative value.
				cache["D816"] = Excel.Max(Excel.Vlookup(B311, Range("C311:K317"), 8), 0.01);
				OnPropertyCached("D816");
				return cache["D816"];
			}
		}
		
		/// <summary>
		/// Writable cells for row 817.
		/// </summary>
		public Variable A817 {
			get
			{
				OnPropertyRead("A817");
				if (cache.ContainsKey("A817"))
					return cache["A817"];
				
				cache["A817"] = _A817;
				OnPropertyCached("A817");
				return _A817;
			}
			set
			{
				OnPropertyWrite("A817");
				if (_A817 != value)
				{
					cache["A817"] = value;
					OnPropertyCached("A817");
					_A817 = value;
					OnPropertyChanged("A817");
				}
			}
		}
		
		public Variable B817 {
			get
			{
				OnPropertyRead("B817");
				if (cache.ContainsKey("B817"))
					return cache["B817"];
				
				cache["B817"] = _B817;
				OnPropertyCached("B817");
				return _B817;
			}
			set
			{
				OnPropertyWrite("B817");
				if (_B817 != value)
				{
					cache["B817"] = value;
					OnPropertyCached("B817");
					_B817 = value;
					OnPropertyChanged("B817");
				}
			}
		}
		
		public Variable C817 {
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
		
		public Variable D817 {
			get
			{
				OnPropertyRead("D817");
				if (cache.ContainsKey("D817"))
					return cache["D817"];
				
				// Uses the same key and table as D816 but column index 6, with no floor. It
				// weights D816 in D818 and adds into D819.
				cache["D817"] = Excel.Vlookup(B311, Range("C311:K317"), 6);
				OnPropertyCached("D817");
				return cache["D817"];
			}
		}
		
		/// <summary>
		/// Writable cells for row 818.
		/// </summary>
		public Variable A818 {
			get
			{
				OnPropertyRead("A818");
				if (cache.ContainsKey("A818"))
					return cache["A818"];
				
				cache["A818"] = _A818;
				OnPropertyCached("A818");
				return _A818;
			}
			set
			{
				OnPropertyWrite("A818");
				if (_A818 != value)
				{
					cache["A818"] = value;
					OnPropertyCached("A818");
					_A818 = value;
					OnPropertyChanged("A818");
				}
			}
		}
		
		public Variable B818 {
			get
			{
				OnPropertyRead("B818");
				if (cache.ContainsKey("B818"))
					return cache["B818"];
				
				cache["B818"] = _B818;
				OnPropertyCached("B818");
				return _B818;
			}
			set
			{
				OnPropertyWrite("B818");
				if (_B818 != value)
				{
					cache["B818"] = value;
					OnPropertyCached("B818");
					_B818 = value;
					OnPropertyChanged("B818");
				}
			}
		}
		
		public Variable C818 {
			get
			{
				OnPropertyRead("C818");
				if (cache.ContainsKey("C818"))
					return cache["C818"];
				
				cache["C818"] = _C818;
				OnPropertyCached("C818");
				return _C818;
			}
			set
			{
				OnPropertyWrite("C818");
				if (_C818 != value)
				{
					cache["C818"] = value;
					OnPropertyCached("C818");
					_C818 = value;
					OnPropertyChanged("C818");
				}
			}
		}
		
		public Variable D818 {
			get
			{
				OnPropertyRead("D818");
				if (cache.ContainsKey("D818"))
					return cache["D818"];
				
				// Weighted harmonic mean of D814 and D816, with D815 and D817 as their weights:
				// the total weight D819 divided by the sum of each weight over its value. D815 =
				// 2, D814 = 4, D817 = 3, D816 = 6 give 5 / (0.5 + 0.5) = 5. D815 = 1, D814 = 2,
				// D817 = 1, D816 = 0.5 give 2 / (0.5 + 2) = 0.8. One read fills cache for D814 to
				// D817 and D819.
				cache["D818"] = D819 / (D815/D814 + D817/D816);
				OnPropertyCached("D818");
				return cache["D818"];
			}
		}
		
		/// <summary>
		/// Writable cells for row 819, the last row of this stretch.
		/// </summary>
		public Variable A819 {
			get
			{
				OnPropertyRead("A819");
				if (cache.ContainsKey("A819"))
					return cache["A819"];
				
				cache["A819"] = _A819;
				OnPropertyCached("A819");
				return _A819;
			}
			set
			{
				OnPropertyWrite("A819");
				if (_A819 != value)
				{
					cache["A819"] = value;
					OnPropertyCached("A819");
					_A819 = value;
					OnPropertyChanged("A819");
				}
			}
		}
		
		public Variable B819 {
			get
			{
				OnPropertyRead("B819");
				if (cache.ContainsKey("B819"))
					return cache["B819"];
				
				cache["B819"] = _B819;
				OnPropertyCached("B819");
				return _B819;
			}
			set
			{
				OnPropertyWrite("B819");
				if (_B819 != value)
				{
					cache["B819"] = value;
					OnPropertyCached("B819");
					_B819 = value;
					OnPropertyChanged("B819");
				}
			}
		}
		
		public Variable C819 {
			get
			{
				OnPropertyRead("C819");
				if (cache.ContainsKey("C819"))
					return cache["C819"];
				
				cache["C819"] = _C819;
				OnPropertyCached("C819");
				return _C819;
			}
			set
			{
				OnPropertyWrite("C819");
				if (_C819 != value)
				{
					cache["C819"] = value;
					OnPropertyCached("C819");
					_C819 = value;
					OnPropertyChanged("C819");
				}
			}
		}
		
		public Variable D819 {
			get
			{
				OnPropertyRead("D819");
				if (cache.ContainsKey("D819"))
					return cache["D819"];
				
				// Total weight used by D818. It reads D815 and D817 through their getters, so
				// whichever of D818 and D819 is read first caches them for the other.
				cache["D819"] = D815 + D817;
				OnPropertyCached("D819");
				return cache["D819"];
			}
		}
	}
}
