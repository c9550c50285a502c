/*
 * Holds one block of a worksheet model in which each cell is a property of type Variable whose
 * getter checks a shared cache keyed by the cell name before it computes or loads a value. Input
 * cells keep their value in a backing field and have a setter. Formula cells have only a getter
 * that evaluates an expression over other cell properties, so reading one formula pulls in the
 * cells it depends on, and each of those caches itself on first read. Rows 1565 to 1567 repeat one
 * pattern, I = J − 2·K with a flag M = I ≥ E1545, while column D from row 1566 down gathers values
 * that D1572 multiplies into one product.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class HeaterWorksheet : Spreadsheet 
    {
		/// <summary>
		/// Flag cell that is true when I1564 is at least E1545. The cache holds the raw comparison,
		/// and the optional override M1564U is ANDed in on every read, hit or miss, so a null
		/// M1564U passes the comparison through. For example, I1564 = 5 and E1545 = 3 cache true;
		/// with M1564U = false the getter returns false, and with M1564U unset it returns true.
		/// </summary>
		public Variable M1564
		{
			get
			{
				// Raised on every read, including cache hits; OnPropertyCached fires only when the
				// comparison is first evaluated and stored.
				OnPropertyRead(nameof(M1564));
				// On a cache hit the stored entry is read back through a bool conversion before
				// the AND with M1564U.
				if (cache.ContainsKey(nameof(M1564))) return M1564U.HasValue ? (Variable)((bool)cache[nameof(M1564)] & M1564U.Value) : (Variable)(bool)cache[nameof(M1564)];
				// The comparison reads I1564 and E1545 through their own getters, so either one
				// may be computed and cached as a side effect of this call.
				cache[nameof(M1564)] = I1564 >= E1545;
				OnPropertyCached(nameof(M1564));
				return M1564U.HasValue ? (Variable)((bool)cache[nameof(M1564)] & M1564U.Value) : (Variable)(bool)cache[nameof(M1564)];
			}
		}

		/// <summary>
		/// Input cell backed by _N1564. On a miss the getter copies the field into the cache, so
		/// after the first read later reads return the cache entry, not the field.
		/// </summary>
		public Variable N1564
		{
			get
			{
				OnPropertyRead(nameof(N1564));
				// A hit returns here without looking at _N1564, which is why the setter below
				// writes the cache as well as the field.
				if (cache.ContainsKey(nameof(N1564))) return cache[nameof(N1564)];
				cache[nameof(N1564)] = _N1564;
				OnPropertyCached(nameof(N1564));
				return _N1564;
			}
			set
			{
				// OnPropertyWrite is raised for every assignment, even one that turns out to
				// change nothing.
				OnPropertyWrite(nameof(N1564));
				// An equal value, as judged by Variable's != operator, skips the cache update and
				// both notifications below.
				if (_N1564 != value)
				{
					// The cache entry and OnPropertyCached come before the field update, so a
					// handler of OnPropertyCached sees the old _N1564 in the field but the new
					// value through the getter; OnPropertyChanged fires last, when both agree.
					cache[nameof(N1564)] = value;
					OnPropertyCached(nameof(N1564));
					_N1564 = value;
					OnPropertyChanged(nameof(N1564));
				}
			}
		}

		/// <summary>
		/// Input cell for row 1565, stored in _H1565 and cached under the key "H1565" on first
		/// read.
		/// </summary>
		public Variable H1565
		{
			get
			{
				OnPropertyRead(nameof(H1565));
				if (cache.ContainsKey(nameof(H1565))) return cache[nameof(H1565)];
				cache[nameof(H1565)] = _H1565;
				OnPropertyCached(nameof(H1565));
				return _H1565;
			}
			set
			{
				OnPropertyWrite(nameof(H1565));
				if (_H1565 != value)
				{
					cache[nameof(H1565)] = value;
					OnPropertyCached(nameof(H1565));
					_H1565 = value;
					OnPropertyChanged(nameof(H1565));
				}
			}
		}

		/// <summary>
		/// Formula cell with no setter, computed as J1565 − 2 × K1565, evaluated once and then
		/// served from the cache. For example, J1565 = 10 and K1565 = 3 give 10 − 6 = 4, which
		/// M1565 then compares with E1545.
		/// </summary>
		public Variable I1565
		{
			get
			{
				OnPropertyRead(nameof(I1565));
				if (cache.ContainsKey(nameof(I1565))) return cache[nameof(I1565)];
				// Multiplication binds first, so K1565 is doubled before the subtraction; both
				// operands are read through their getters and may be cached by this call.
				cache[nameof(I1565)] = J1565 - 2 * K1565;
				OnPropertyCached(nameof(I1565));
				// Returns the cache entry just written, so this first result is exactly what later
				// cache hits return.
				return cache[nameof(I1565)];
			}
		}

		/// <summary>
		/// Input read by I1565 as the value that 2 × K1565 is subtracted from.
		/// </summary>
		public Variable J1565
		{
			get
			{
				OnPropertyRead(nameof(J1565));
				if (cache.ContainsKey(nameof(J1565))) return cache[nameof(J1565)];
				cache[nameof(J1565)] = _J1565;
				OnPropertyCached(nameof(J1565));
				return _J1565;
			}
			set
			{
				OnPropertyWrite(nameof(J1565));
				if (_J1565 != value)
				{
					// Only the "J1565" key is updated here; an I1565 result already in the cache
					// is not recomputed by this setter.
					cache[nameof(J1565)] = value;
					OnPropertyCached(nameof(J1565));
					_J1565 = value;
					OnPropertyChanged(nameof(J1565));
				}
			}
		}

		/// <summary>
		/// Input read by I1565 with a factor of 2, so raising K1565 by 1 lowers a freshly computed
		/// I1565 by 2.
		/// </summary>
		public Variable K1565
		{
			get
			{
				OnPropertyRead(nameof(K1565));
				if (cache.ContainsKey(nameof(K1565))) return cache[nameof(K1565)];
				cache[nameof(K1565)] = _K1565;
				OnPropertyCached(nameof(K1565));
				return _K1565;
			}
			set
			{
				OnPropertyWrite(nameof(K1565));
				if (_K1565 != value)
				{
					cache[nameof(K1565)] = value;
					OnPropertyCached(nameof(K1565));
					_K1565 = value;
					OnPropertyChanged(nameof(K1565));
				}
			}
		}

		/// <summary>
		/// Input cell for row 1565. The getter caches _L1565 on first read, and the setter
		/// refreshes that entry only when the value differs.
		/// </summary>
		public Variable L1565
		{
			get
			{
				OnPropertyRead(nameof(L1565));
				if (cache.ContainsKey(nameof(L1565))) return cache[nameof(L1565)];
				cache[nameof(L1565)] = _L1565;
				OnPropertyCached(nameof(L1565));
				return _L1565;
			}
			set
			{
				OnPropertyWrite(nameof(L1565));
				if (_L1565 != value)
				{
					cache[nameof(L1565)] = value;
					OnPropertyCached(nameof(L1565));
					_L1565 = value;
					OnPropertyChanged(nameof(L1565));
				}
			}
		}

		/// <summary>
		/// The same flag as M1564 for row 1565: it caches I1565 ≥ E1545 and, on each read, ANDs in
		/// M1565U when that has a value. E1545 is the shared threshold for rows 1564 to 1567, so a
		/// change to it reaches each of these flags the next time each one is evaluated.
		/// </summary>
		public Variable M1565
		{
			get
			{
				OnPropertyRead(nameof(M1565));
				// Even a cache hit reapplies M1565U, so a change to the override shows on the next
				// read without touching the cached comparison.
				if (cache.ContainsKey(nameof(M1565))) return M1565U.HasValue ? (Variable)((bool)cache[nameof(M1565)] & M1565U.Value) : (Variable)(bool)cache[nameof(M1565)];
				cache[nameof(M1565)] = I1565 >= E1545;
				OnPropertyCached(nameof(M1565));
				return M1565U.HasValue ? (Variable)((bool)cache[nameof(M1565)] & M1565U.Value) : (Variable)(bool)cache[nameof(M1565)];
			}
		}

		/// <summary>
		/// Input cell stored in _N1565; unlike M1565 in the same row, it has a setter and no
		/// formula.
		/// </summary>
		public Variable N1565
		{
			get
			{
				OnPropertyRead(nameof(N1565));
				if (cache.ContainsKey(nameof(N1565))) return cache[nameof(N1565)];
				cache[nameof(N1565)] = _N1565;
				OnPropertyCached(nameof(N1565));
				return _N1565;
			}
			set
			{
				OnPropertyWrite(nameof(N1565));
				if (_N1565 != value)
				{
					cache[nameof(N1565)] = value;
					OnPropertyCached(nameof(N1565));
					_N1565 = value;
					OnPropertyChanged(nameof(N1565));
				}
			}
		}

		/// <summary>
		/// Input cell in column A of row 1566, stored in _A1566 and guarded by the same change
		/// check on write.
		/// </summary>
		public Variable A1566
		{
			get
			{
				OnPropertyRead(nameof(A1566));
				if (cache.ContainsKey(nameof(A1566))) return cache[nameof(A1566)];
				cache[nameof(A1566)] = _A1566;
				OnPropertyCached(nameof(A1566));
				return _A1566;
			}
			set
			{
				OnPropertyWrite(nameof(A1566));
				if (_A1566 != value)
				{
					cache[nameof(A1566)] = value;
					OnPropertyCached(nameof(A1566));
					_A1566 = value;
					OnPropertyChanged(nameof(A1566));
				}
			}
		}

		/// <summary>
		/// Input cell in column B of row 1566; its getter and setter follow the same
		/// cache-then-field steps as the other inputs.
		/// </summary>
		public Variable B1566
		{
			get
			{
				OnPropertyRead(nameof(B1566));
				if (cache.ContainsKey(nameof(B1566))) return cache[nameof(B1566)];
				cache[nameof(B1566)] = _B1566;
				OnPropertyCached(nameof(B1566));
				return _B1566;
			}
			set
			{
				OnPropertyWrite(nameof(B1566));
				if (_B1566 != value)
				{
					cache[nameof(B1566)] = value;
					OnPropertyCached(nameof(B1566));
					_B1566 = value;
					OnPropertyChanged(nameof(B1566));
				}
			}
		}

		public Variable C1566
		{
			get
			{
				OnPropertyRead(nameof(C1566));
				if (cache.ContainsKey(nameof(C1566))) return cache[nameof(C1566)];
				cache[nameof(C1566)] = _C1566;
				OnPropertyCached(nameof(C1566));
				return _C1566;
			}
			set
			{
				OnPropertyWrite(nameof(C1566));
				if (_C1566 != value)
				{
					cache[nameof(C1566)] = value;
					OnPropertyCached(nameof(C1566));
					_C1566 = value;
					OnPropertyChanged(nameof(C1566));
				}
			}
		}

		/// <summary>
		/// Formula cell that takes the value of D387. D1572 squares it as its first term, and it is
		/// cached under its own key separately from D387's entry.
		/// </summary>
		public Variable D1566
		{
			get
			{
				OnPropertyRead(nameof(D1566));
				if (cache.ContainsKey(nameof(D1566))) return cache[nameof(D1566)];
				// Reading D387 through its getter may evaluate and cache that cell as well.
				cache[nameof(D1566)] = D387;
				OnPropertyCached(nameof(D1566));
				return cache[nameof(D1566)];
			}
		}

		/// <summary>
		/// Input cell in column H of row 1566, stored in _H1566.
		/// </summary>
		public Variable H1566
		{
			get
			{
				OnPropertyRead(nameof(H1566));
				if (cache.ContainsKey(nameof(H1566))) return cache[nameof(H1566)];
				cache[nameof(H1566)] = _H1566;
				OnPropertyCached(nameof(H1566));
				return _H1566;
			}
			set
			{
				OnPropertyWrite(nameof(H1566));
				if (_H1566 != value)
				{
					cache[nameof(H1566)] = value;
					OnPropertyCached(nameof(H1566));
					_H1566 = value;
					OnPropertyChanged(nameof(H1566));
				}
			}
		}

		/// <summary>
		/// Row 1566 version of J − 2·K. For example, J1566 = 7 and K1566 = 4 give 7 − 8 = −1, a
		/// negative result that M1566 then compares with E1545.
		/// </summary>
		public Variable I1566
		{
			get
			{
				OnPropertyRead(nameof(I1566));
				if (cache.ContainsKey(nameof(I1566))) return cache[nameof(I1566)];
				cache[nameof(I1566)] = J1566 - 2 * K1566;
				OnPropertyCached(nameof(I1566));
				return cache[nameof(I1566)];
			}
		}

		/// <summary>
		/// Input read by I1566 as the value that 2 × K1566 is subtracted from.
		/// </summary>
		public Variable J1566
		{
			get
			{
				OnPropertyRead(nameof(J1566));
				if (cache.ContainsKey(nameof(J1566))) return cache[nameof(J1566)];
				cache[nameof(J1566)] = _J1566;
				OnPropertyCached(nameof(J1566));
				return _J1566;
			}
			set
			{
				OnPropertyWrite(nameof(J1566));
				if (_J1566 != value)
				{
					cache[nameof(J1566)] = value;
					OnPropertyCached(nameof(J1566));
					_J1566 = value;
					OnPropertyChanged(nameof(J1566));
				}
			}
		}

		/// <summary>
		/// Input doubled inside I1566 before it is subtracted from J1566.
		/// </summary>
		public Variable K1566
		{
			get
			{
				OnPropertyRead(nameof(K1566));
				if (cache.ContainsKey(nameof(K1566))) return cache[nameof(K1566)];
				cache[nameof(K1566)] = _K1566;
				OnPropertyCached(nameof(K1566));
				return _K1566;
			}
			set
			{
				OnPropertyWrite(nameof(K1566));
				if (_K1566 != value)
				{
					cache[nameof(K1566)] = value;
					OnPropertyCached(nameof(K1566));
					_K1566 = value;
					OnPropertyChanged(nameof(K1566));
				}
			}
		}

		/// <summary>
		/// Input cell in column L of row 1566, stored in _L1566.
		/// </summary>
		public Variable L1566
		{
			get
			{
				OnPropertyRead(nameof(L1566));
				if (cache.ContainsKey(nameof(L1566))) return cache[nameof(L1566)];
				cache[nameof(L1566)] = _L1566;
				OnPropertyCached(nameof(L1566));
				return _L1566;
			}
			set
			{
				OnPropertyWrite(nameof(L1566));
				if (_L1566 != value)
				{
					cache[nameof(L1566)] = value;
					OnPropertyCached(nameof(L1566));
					_L1566 = value;
					OnPropertyChanged(nameof(L1566));
				}
			}
		}

		/// <summary>
		/// Flag for row 1566: I1566 ≥ E1545, masked by M1566U when that override has a value. With
		/// I1566 = −1 and E1545 = 0 the cached comparison is false, and an AND with any M1566U
		/// keeps it false, so the override can only clear the flag and never set it.
		/// </summary>
		public Variable M1566
		{
			get
			{
				OnPropertyRead(nameof(M1566));
				if (cache.ContainsKey(nameof(M1566))) return M1566U.HasValue ? (Variable)((bool)cache[nameof(M1566)] & M1566U.Value) : (Variable)(bool)cache[nameof(M1566)];
				// Only the unmasked comparison is stored, so the entry stays valid while M1566U
				// changes.
				cache[nameof(M1566)] = I1566 >= E1545;
				OnPropertyCached(nameof(M1566));
				return M1566U.HasValue ? (Variable)((bool)cache[nameof(M1566)] & M1566U.Value) : (Variable)(bool)cache[nameof(M1566)];
			}
		}

		/// <summary>
		/// Input cell in column N of row 1566, stored in _N1566.
		/// </summary>
		public Variable N1566
		{
			get
			{
				OnPropertyRead(nameof(N1566));
				if (cache.ContainsKey(nameof(N1566))) return cache[nameof(N1566)];
				cache[nameof(N1566)] = _N1566;
				OnPropertyCached(nameof(N1566));
				return _N1566;
			}
			set
			{
				OnPropertyWrite(nameof(N1566));
				if (_N1566 != value)
				{
					cache[nameof(N1566)] = value;
					OnPropertyCached(nameof(N1566));
					_N1566 = value;
					OnPropertyChanged(nameof(N1566));
				}
			}
		}

		/// <summary>
		/// Input cell in column A of row 1567, stored in _A1567.
		/// </summary>
		public Variable A1567
		{
			get
			{
				OnPropertyRead(nameof(A1567));
				if (cache.ContainsKey(nameof(A1567))) return cache[nameof(A1567)];
				cache[nameof(A1567)] = _A1567;
				OnPropertyCached(nameof(A1567));
				return _A1567;
			}
			set
			{
				OnPropertyWrite(nameof(A1567));
				if (_A1567 != value)
				{
					cache[nameof(A1567)] = value;
					OnPropertyCached(nameof(A1567));
					_A1567 = value;
					OnPropertyChanged(nameof(A1567));
				}
			}
		}

		/// <summary>
		/// Input cell in column B of row 1567, stored in _B1567.
		/// </summary>
		public Variable B1567
		{
			get
			{
				OnPropertyRead(nameof(B1567));
				if (cache.ContainsKey(nameof(B1567))) return cache[nameof(B1567)];
				cache[nameof(B1567)] = _B1567;
				OnPropertyCached(nameof(B1567));
				return _B1567;
			}
			set
			{
				OnPropertyWrite(nameof(B1567));
				if (_B1567 != value)
				{
					cache[nameof(B1567)] = value;
					OnPropertyCached(nameof(B1567));
					_B1567 = value;
					OnPropertyChanged(nameof(B1567));
				}
			}
		}

		/// <summary>
		/// Input cell in column C of row 1567, stored in _C1567.
		/// </summary>
		public Variable C1567
		{
			get
			{
				OnPropertyRead(nameof(C1567));
				if (cache.ContainsKey(nameof(C1567))) return cache[nameof(C1567)];
				cache[nameof(C1567)] = _C1567;
				OnPropertyCached(nameof(C1567));
				return _C1567;
			}
			set
			{
				OnPropertyWrite(nameof(C1567));
				if (_C1567 != value)
				{
					cache[nameof(C1567)] = value;
					OnPropertyCached(nameof(C1567));
					_C1567 = value;
					OnPropertyChanged(nameof(C1567));
				}
			}
		}

		/// <summary>
		/// Takes D1230. D1572 subtracts its square from the square of D1566, so when D1567 is
		/// larger in magnitude than D1566 that difference, and with it the product, turns negative.
		/// </summary>
		public Variable D1567
		{
			get
			{
				OnPropertyRead(nameof(D1567));
				if (cache.ContainsKey(nameof(D1567))) return cache[nameof(D1567)];
				cache[nameof(D1567)] = D1230;
				OnPropertyCached(nameof(D1567));
				return cache[nameof(D1567)];
			}
		}

		/// <summary>
		/// Input cell in column H of row 1567, stored in _H1567.
		/// </summary>
		public Variable H1567
		{
			get
			{
				OnPropertyRead(nameof(H1567));
				if (cache.ContainsKey(nameof(H1567))) return cache[nameof(H1567)];
				cache[nameof(H1567)] = _H1567;
				OnPropertyCached(nameof(H1567));
				return _H1567;
			}
			set
			{
				OnPropertyWrite(nameof(H1567));
				if (_H1567 != value)
				{
					cache[nameof(H1567)] = value;
					OnPropertyCached(nameof(H1567));
					_H1567 = value;
					OnPropertyChanged(nameof(H1567));
				}
			}
		}

		/// <summary>
		/// Same J − 2·K formula for row 1567; its result feeds M1567.
		/// </summary>
		public Variable I1567
		{
			get
			{
				OnPropertyRead(nameof(I1567));
				if (cache.ContainsKey(nameof(I1567))) return cache[nameof(I1567)];
				cache[nameof(I1567)] = J1567 - 2 * K1567;
				OnPropertyCached(nameof(I1567));
				return cache[nameof(I1567)];
			}
		}

		/// <summary>
		/// Input read by I1567 as the value that 2 × K1567 is subtracted from.
		/// </summary>
		public Variable J1567
		{
			get
			{
				OnPropertyRead(nameof(J1567));
				if (cache.ContainsKey(nameof(J1567))) return cache[nameof(J1567)];
				cache[nameof(J1567)] = _J1567;
				OnPropertyCached(nameof(J1567));
				return _J1567;
			}
			set
			{
				OnPropertyWrite(nameof(J1567));
				if (_J1567 != value)
				{
					cache[nameof(J1567)] = value;
					OnPropertyCached(nameof(J1567));
					_J1567 = value;
					OnPropertyChanged(nameof(J1567));
				}
			}
		}

		/// <summary>
		/// Input doubled inside I1567; for example, K1567 = 2.5 takes 5 off J1567.
		/// </summary>
		public Variable K1567
		{
			get
			{
				OnPropertyRead(nameof(K1567));
				if (cache.ContainsKey(nameof(K1567))) return cache[nameof(K1567)];
				cache[nameof(K1567)] = _K1567;
				OnPropertyCached(nameof(K1567));
				return _K1567;
			}
			set
			{
				OnPropertyWrite(nameof(K1567));
				if (_K1567 != value)
				{
					cache[nameof(K1567)] = value;
					OnPropertyCached(nameof(K1567));
					_K1567 = value;
					OnPropertyChanged(nameof(K1567));
				}
			}
		}

		/// <summary>
		/// Input cell in column L of row 1567, stored in _L1567.
		/// </summary>
		public Variable L1567
		{
			get
			{
				OnPropertyRead(nameof(L1567));
				if (cache.ContainsKey(nameof(L1567))) return cache[nameof(L1567)];
				cache[nameof(L1567)] = _L1567;
				OnPropertyCached(nameof(L1567));
				return _L1567;
			}
			set
			{
				OnPropertyWrite(nameof(L1567));
				if (_L1567 != value)
				{
					cache[nameof(L1567)] = value;
					OnPropertyCached(nameof(L1567));
					_L1567 = value;
					OnPropertyChanged(nameof(L1567));
				}
			}
		}

		public Variable M1567
		{
			get
			{
				OnPropertyRead(nameof(M1567));
				if (cache.ContainsKey(nameof(M1567))) return M1567U.HasValue ? (Variable)((bool)cache[nameof(M1567)] & M1567U.Value) : (Variable)(bool)cache[nameof(M1567)];
				cache[nameof(M1567)] = I1567 >= E1545;
				OnPropertyCached(nameof(M1567));
				return M1567U.HasValue ? (Variable)((bool)cache[nameof(M1567)] & M1567U.Value) : (Variable)(bool)cache[nameof(M1567)];
			}
		}

		/// <summary>
		/// Input cell in column N of row 1567, stored in _N1567.
		/// </summary>
		public Variable N1567
		{
			get
			{
				OnPropertyRead(nameof(N1567));
				if (cache.ContainsKey(nameof(N1567))) return cache[nameof(N1567)];
				cache[nameof(N1567)] = _N1567;
				OnPropertyCached(nameof(N1567));
				return _N1567;
			}
			set
			{
				OnPropertyWrite(nameof(N1567));
				if (_N1567 != value)
				{
					cache[nameof(N1567)] = value;
					OnPropertyCached(nameof(N1567));
					_N1567 = value;
					OnPropertyChanged(nameof(N1567));
				}
			}
		}

		/// <summary>
		/// Input cell in column A of row 1568, stored in _A1568.
		/// </summary>
		public Variable A1568
		{
			get
			{
				OnPropertyRead(nameof(A1568));
				if (cache.ContainsKey(nameof(A1568))) return cache[nameof(A1568)];
				cache[nameof(A1568)] = _A1568;
				OnPropertyCached(nameof(A1568));
				return _A1568;
			}
			set
			{
				OnPropertyWrite(nameof(A1568));
				if (_A1568 != value)
				{
					cache[nameof(A1568)] = value;
					OnPropertyCached(nameof(A1568));
					_A1568 = value;
					OnPropertyChanged(nameof(A1568));
				}
			}
		}

		/// <summary>
		/// Input cell in column C of row 1568, stored in _C1568.
		/// </summary>
		public Variable C1568
		{
			get
			{
				OnPropertyRead(nameof(C1568));
				if (cache.ContainsKey(nameof(C1568))) return cache[nameof(C1568)];
				cache[nameof(C1568)] = _C1568;
				OnPropertyCached(nameof(C1568));
				return _C1568;
			}
			set
			{
				OnPropertyWrite(nameof(C1568));
				if (_C1568 != value)
				{
					cache[nameof(C1568)] = value;
					OnPropertyCached(nameof(C1568));
					_C1568 = value;
					OnPropertyChanged(nameof(C1568));
				}
			}
		}

		/// <summary>
		/// Takes D361; D1572 uses it as a plain factor.
		/// </summary>
		public Variable D1568
		{
			get
			{
				OnPropertyRead(nameof(D1568));
				if (cache.ContainsKey(nameof(D1568))) return cache[nameof(D1568)];
				cache[nameof(D1568)] = D361;
				OnPropertyCached(nameof(D1568));
				return cache[nameof(D1568)];
			}
		}

		/// <summary>
		/// Input cell in column A of row 1569, stored in _A1569.
		/// </summary>
		public Variable A1569
		{
			get
			{
				OnPropertyRead(nameof(A1569));
				if (cache.ContainsKey(nameof(A1569))) return cache[nameof(A1569)];
				cache[nameof(A1569)] = _A1569;
				OnPropertyCached(nameof(A1569));
				return _A1569;
			}
			set
			{
				OnPropertyWrite(nameof(A1569));
				if (_A1569 != value)
				{
					cache[nameof(A1569)] = value;
					OnPropertyCached(nameof(A1569));
					_A1569 = value;
					OnPropertyChanged(nameof(A1569));
				}
			}
		}

		public Variable B1569
		{
			get
			{
				OnPropertyRead(nameof(B1569));
				if (cache.ContainsKey(nameof(B1569))) return cache[nameof(B1569)];
				cache[nameof(B1569)] = _B1569;
				OnPropertyCached(nameof(B1569));
				return _B1569;
			}
			set
			{
				OnPropertyWrite(nameof(B1569));
				if (_B1569 != value)
				{
					cache[nameof(B1569)] = value;
					OnPropertyCached(nameof(B1569));
					_B1569 = value;
					OnPropertyChanged(nameof(B1569));
				}
			}
		}

		public Variable C1569
		{
			get
			{
				OnPropertyRead(nameof(C1569));
				if (cache.ContainsKey(nameof(C1569))) return cache[nameof(C1569)];
				cache[nameof(C1569)] = _C1569;
				OnPropertyCached(nameof(C1569));
				return _C1569;
			}
			set
			{
				OnPropertyWrite(nameof(C1569));
				if (_C1569 != value)
				{
					cache[nameof(C1569)] = value;
					OnPropertyCached(nameof(C1569));
					_C1569 = value;
					OnPropertyChanged(nameof(C1569));
				}
			}
		}

		/// <summary>
		/// Takes D376; D1572 adds it to twice D1570 before multiplying.
		/// </summary>
		public Variable D1569
		{
			get
			{
				OnPropertyRead(nameof(D1569));
				if (cache.ContainsKey(nameof(D1569))) return cache[nameof(D1569)];
				cache[nameof(D1569)] = D376;
				OnPropertyCached(nameof(D1569));
				return cache[nameof(D1569)];
			}
		}

		/// <summary>
		/// Input cell in column A of row 1570, stored in _A1570.
		/// </summary>
		public Variable A1570
		{
			get
			{
				OnPropertyRead(nameof(A1570));
				if (cache.ContainsKey(nameof(A1570))) return cache[nameof(A1570)];
				cache[nameof(A1570)] = _A1570;
				OnPropertyCached(nameof(A1570));
				return _A1570;
			}
			set
			{
				OnPropertyWrite(nameof(A1570));
				if (_A1570 != value)
				{
					cache[nameof(A1570)] = value;
					OnPropertyCached(nameof(A1570));
					_A1570 = value;
					OnPropertyChanged(nameof(A1570));
				}
			}
		}

		public Variable B1570
		{
			get
			{
				OnPropertyRead(nameof(B1570));
				if (cache.ContainsKey(nameof(B1570))) return cache[nameof(B1570)];
				cache[nameof(B1570)] = _B1570;
				OnPropertyCached(nameof(B1570));
				return _B1570;
			}
			set
			{
				OnPropertyWrite(nameof(B1570));
				if (_B1570 != value)
				{
					cache[nameof(B1570)] = value;
					OnPropertyCached(nameof(B1570));
					_B1570 = value;
					OnPropertyChanged(nameof(B1570));
				}
			}
		}

		public Variable C1570
		{
			get
			{
				OnPropertyRead(nameof(C1570));
				if (cache.ContainsKey(nameof(C1570))) return cache[nameof(C1570)];
				cache[nameof(C1570)] = _C1570;
				OnPropertyCached(nameof(C1570));
				return _C1570;
			}
			set
			{
				OnPropertyWrite(nameof(C1570));
				if (_C1570 != value)
				{
					cache[nameof(C1570)] = value;
					OnPropertyCached(nameof(C1570));
					_C1570 = value;
					OnPropertyChanged(nameof(C1570));
				}
			}
		}

		/// <summary>
		/// Takes D1537. D1572 doubles it, so a change of 1 here moves the sum D1569 + 2·D1570 by 2.
		/// </summary>
		public Variable D1570
		{
			get
			{
				OnPropertyRead(nameof(D1570));
				if (cache.ContainsKey(nameof(D1570))) return cache[nameof(D1570)];
				cache[nameof(D1570)] = D1537;
				OnPropertyCached(nameof(D1570));
				return cache[nameof(D1570)];
			}
		}

		/// <summary>
		/// Input cell in column A of row 1571, stored in _A1571.
		/// </summary>
		public Variable A1571
		{
			get
			{
				OnPropertyRead(nameof(A1571));
				if (cache.ContainsKey(nameof(A1571))) return cache[nameof(A1571)];
				cache[nameof(A1571)] = _A1571;
				OnPropertyCached(nameof(A1571));
				return _A1571;
			}
			set
			{
				OnPropertyWrite(nameof(A1571));
				if (_A1571 != value)
				{
					cache[nameof(A1571)] = value;
					OnPropertyCached(nameof(A1571));
					_A1571 = value;
					OnPropertyChanged(nameof(A1571));
				}
			}
		}

		public Variable B1571
		{
			get
			{
				OnPropertyRead(nameof(B1571));
				if (cache.ContainsKey(nameof(B1571))) return cache[nameof(B1571)];
				cache[nameof(B1571)] = _B1571;
				OnPropertyCached(nameof(B1571));
				return _B1571;
			}
			set
			{
				OnPropertyWrite(nameof(B1571));
				if (_B1571 != value)
				{
					cache[nameof(B1571)] = value;
					OnPropertyCached(nameof(B1571));
					_B1571 = value;
					OnPropertyChanged(nameof(B1571));
				}
			}
		}

		public Variable C1571
		{
			get
			{
				OnPropertyRead(nameof(C1571));
				if (cache.ContainsKey(nameof(C1571))) return cache[nameof(C1571)];
				cache[nameof(C1571)] = _C1571;
				OnPropertyCached(nameof(C1571));
				return _C1571;
			}
			set
			{
				OnPropertyWrite(nameof(C1571));
				if (_C1571 != value)
				{
					cache[nameof(C1571)] = value;
					OnPropertyCached(nameof(C1571));
					_C1571 = value;
					OnPropertyChanged(nameof(C1571));
				}
			}
		}

		/// <summary>
		/// Looks up B141 in the first column of C141:H150 and returns the entry from the third
		/// column of that range, which is column E. The result is cached like any other formula and
		/// is the last factor of D1572.
		/// </summary>
		public Variable D1571
		{
			get
			{
				OnPropertyRead(nameof(D1571));
				if (cache.ContainsKey(nameof(D1571))) return cache[nameof(D1571)];
				// The range is built from its address string only on a cache miss, because cache
				// hits return on the line above.
				cache[nameof(D1571)] = Excel.Vlookup(B141, Range("C141:H150"), (Variable)3d, (Variable)null);
				OnPropertyCached(nameof(D1571));
				return cache[nameof(D1571)];
			}
		}

		/// <summary>
		/// Input cell in column A of row 1572, stored in _A1572.
		/// </summary>
		public Variable A1572
		{
			get
			{
				OnPropertyRead(nameof(A1572));
				if (cache.ContainsKey(nameof(A1572))) return cache[nameof(A1572)];
				cache[nameof(A1572)] = _A1572;
				OnPropertyCached(nameof(A1572));
				return _A1572;
			}
			set
			{
				OnPropertyWrite(nameof(A1572));
				if (_A1572 != value)
				{
					cache[nameof(A1572)] = value;
					OnPropertyCached(nameof(A1572));
					_A1572 = value;
					OnPropertyChanged(nameof(A1572));
				}
			}
		}

		public Variable B1572
		{
			get
			{
				OnPropertyRead(nameof(B1572));
				if (cache.ContainsKey(nameof(B1572))) return cache[nameof(B1572)];
				cache[nameof(B1572)] = _B1572;
				OnPropertyCached(nameof(B1572));
				return _B1572;
			}
			set
			{
				OnPropertyWrite(nameof(B1572));
				if (_B1572 != value)
				{
					cache[nameof(B1572)] = value;
					OnPropertyCached(nameof(B1572));
					_B1572 = value;
					OnPropertyChanged(nameof(B1572));
				}
			}
		}

		public Variable C1572
		{
			get
			{
				OnPropertyRead(nameof(C1572));
				if (cache.ContainsKey(nameof(C1572))) return cache[nameof(C1572)];
				cache[nameof(C1572)] = _C1572;
				OnPropertyCached(nameof(C1572));
				return _C1572;
			}
			set
			{
				OnPropertyWrite(nameof(C1572));
				if (_C1572 != value)
				{
					cache[nameof(C1572)] = value;
					OnPropertyCached(nameof(C1572));
					_C1572 = value;
					OnPropertyChanged(nameof(C1572));
				}
			}
		}

		/// <summary>
		/// Product of the terms gathered above: (D1566² − D1567²) × π / 4 × (D1569 + 2·D1570) ×
		/// D1568 × D1571. For example, D1566 = 10, D1567 = 8, D1569 = 2, D1570 = 1, D1568 = 1 and
		/// D1571 = 1 give 36 × π / 4 ≈ 28.27, then × 4 ≈ 113.10. A zero in any factor gives zero.
		/// </summary>
		public Variable D1572
		{
			get
			{
				OnPropertyRead(nameof(D1572));
				if (cache.ContainsKey(nameof(D1572))) return cache[nameof(D1572)];
				// Outside the brackets the operators apply left to right, so the difference of
				// squares is multiplied by Pi() before the division by 4. Reading the operands
				// evaluates and caches each D cell this depends on, including the lookup in D1571.
				cache[nameof(D1572)] = (D1566 * D1566 - D1567 * D1567) * Excel.Pi() / 4 * (D1569 + 2 * D1570) * D1568 * D1571;
				OnPropertyCached(nameof(D1572));
				return cache[nameof(D1572)];
			}
		}

		/// <summary>
		/// Input cell in column A of row 1574, stored in _A1574.
		/// </summary>
		public Variable A1574
		{
			get
			{
				OnPropertyRead(nameof(A1574));
				if (cache.ContainsKey(nameof(A1574))) return cache[nameof(A1574)];
				cache[nameof(A1574)] = _A1574;
				OnPropertyCached(nameof(A1574));
				return _A1574;
			}
			set
			{
				OnPropertyWrite(nameof(A1574));
				if (_A1574 != value)
				{
					cache[nameof(A1574)] = value;
					OnPropertyCached(nameof(A1574));
					_A1574 = value;
					OnPropertyChanged(nameof(A1574));
				}
			}
		}

		public Variable B1574
		{
			get
			{
				OnPropertyRead(nameof(B1574));
				if (cache.ContainsKey(nameof(B1574))) return cache[nameof(B1574)];
				cache[nameof(B1574)] = _B1574;
				OnPropertyCached(nameof(B1574));
				return _B1574;
			}
			set
			{
				OnPropertyWrite(nameof(B1574));
				if (_B1574 != value)
				{
					cache[nameof(B1574)] = value;
					OnPropertyCached(nameof(B1574));
					_B1574 = value;
					OnPropertyChanged(nameof(B1574));
				}
			}
		}

		public Variable C1574
		{
			get
			{
				OnPropertyRead(nameof(C1574));
				if (cache.ContainsKey(nameof(C1574))) return cache[nameof(C1574)];
				cache[nameof(C1574)] = _C1574;
				OnPropertyCached(nameof(C1574));
				return _C1574;
			}
			set
			{
				OnPropertyWrite(nameof(C1574));
				if (_C1574 != value)
				{
					cache[nameof(C1574)] = value;
					OnPropertyCached(nameof(C1574));
					_C1574 = value;
					OnPropertyChanged(nameof(C1574));
				}
			}
		}

		/// <summary>
		/// Takes D1547, cached under "D1574" on first read.
		/// </summary>
		public Variable D1574
		{
			get
			{
				OnPropertyRead(nameof(D1574));
				if (cache.ContainsKey(nameof(D1574))) return cache[nameof(D1574)];
				cache[nameof(D1574)] = D1547;
				OnPropertyCached(nameof(D1574));
				return cache[nameof(D1574)];
			}
		}

		/// <summary>
		/// Input cell in column A of row 1575, stored in _A1575.
		/// </summary>
		public Variable A1575
		{
			get
			{
				OnPropertyRead(nameof(A1575));
				if (cache.ContainsKey(nameof(A1575))) return cache[nameof(A1575)];
				cache[nameof(A1575)] = _A1575;
				OnPropertyCached(nameof(A1575));
				return _A1575;
			}
			set
			{
				OnPropertyWrite(nameof(A1575));
				if (_A1575 != value)
				{
					cache[nameof(A1575)] = value;
					OnPropertyCached(nameof(A1575));
					_A1575 = value;
					OnPropertyChanged(nameof(A1575));
				}
			}
		}

		public Variable B1575
		{
			get
			{
				OnPropertyRead(nameof(B1575));
				if (cache.ContainsKey(nameof(B1575))) return cache[nameof(B1575)];
				cache[nameof(B1575)] = _B1575;
				OnPropertyCached(nameof(B1575));
				return _B1575;
			}
			set
			{
				OnPropertyWrite(nameof(B1575));
				if (_B1575 != value)
				{
					cache[nameof(B1575)] = value;
					OnPropertyCached(nameof(B1575));
					_B1575 = value;
					OnPropertyChanged(nameof(B1575));
				}
			}
		}

		public Variable C1575
		{
			get
			{
				OnPropertyRead(nameof(C1575));
				if (cache.ContainsKey(nameof(C1575))) return cache[nameof(C1575)];
				cache[nameof(C1575)] = _C1575;
				OnPropertyCached(nameof(C1575));
				return _C1575;
			}
			set
			{
				OnPropertyWrite(nameof(C1575));
				if (_C1575 != value)
				{
					cache[nameof(C1575)] = value;
					OnPropertyCached(nameof(C1575));
					_C1575 = value;
					OnPropertyChanged(nameof(C1575));
				}
			}
		}

		/// <summary>
		/// Takes D1545. The flags above compare against E1545, a different cell in that row.
		/// </summary>
		public Variable D1575
		{
			get
			{
				OnPropertyRead(nameof(D1575));
				if (cache.ContainsKey(nameof(D1575))) return cache[nameof(D1575)];
				cache[nameof(D1575)] = D1545;
				OnPropertyCached(nameof(D1575));
				return cache[nameof(D1575)];
			}
		}

		/// <summary>
		/// Input cell in column A of row 1576, stored in _A1576.
		/// </summary>
		public Variable A1576
		{
			get
			{
				OnPropertyRead(nameof(A1576));
				if (cache.ContainsKey(nameof(A1576))) return cache[nameof(A1576)];
				cache[nameof(A1576)] = _A1576;
				OnPropertyCached(nameof(A1576));
				return _A1576;
			}
			set
			{
				OnPropertyWrite(nameof(A1576));
				if (_A1576 != value)
				{
					cache[nameof(A1576)] = value;
					OnPropertyCached(nameof(A1576));
					_A1576 = value;
					OnPropertyChanged(nameof(A1576));
				}
			}
		}

		public Variable B1576
		{
			get
			{
				OnPropertyRead(nameof(B1576));
				if (cache.ContainsKey(nameof(B1576))) return cache[nameof(B1576)];
				cache[nameof(B1576)] = _B1576;
				OnPropertyCached(nameof(B1576));
				return _B1576;
			}
			set
			{
				OnPropertyWrite(nameof(B1576));
				if (_B1576 != value)
				{
					cache[nameof(B1576)] = value;
					OnPropertyCached(nameof(B1576));
					_B1576 = value;
					OnPropertyChanged(nameof(B1576));
				}
			}
		}

		public Variable C1576
		{
			get
			{
				OnPropertyRead(nameof(C1576));
				if (cache.ContainsKey(nameof(C1576))) return cache[nameof(C1576)];
				cache[nameof(C1576)] = _C1576;
				OnPropertyCached(nameof(C1576));
				return _C1576;
			}
			set
			{
				OnPropertyWrite(nameof(C1576));
				if (_C1576 != value)
				{
					cache[nameof(C1576)] = value;
					OnPropertyCached(nameof(C1576));
					_C1576 = value;
					OnPropertyChanged(nameof(C1576));
				}
			}
		}

		/// <summary>
		/// Takes D375, cached under "D1576" on first read.
		/// </summary>
		public Variable D1576
		{
			get
			{
				OnPropertyRead(nameof(D1576));
				if (cache.ContainsKey(nameof(D1576))) return cache[nameof(D1576)];
				cache[nameof(D1576)] = D375;
				OnPropertyCached(nameof(D1576));
				return cache[nameof(D1576)];
			}
		}

		/// <summary>
		/// Input cell in column A of row 1577, stored in _A1577 with the same change-guarded write
		/// as the other inputs.
		/// </summary>
		public Variable A1577
		{
			get
			{
				OnPropertyRead(nameof(A1577));
				if (cache.ContainsKey(nameof(A1577))) return cache[nameof(A1577)];
				cache[nameof(A1577)] = _A1577;
				OnPropertyCached(nameof(A1577));
				return _A1577;
			}
			set
			{
				OnPropertyWrite(nameof(A1577));
				if (_A1577 != value)
				{
					cache[nameof(A1577)] = value;
					OnPropertyCached(nameof(A1577));
					_A1577 = value;
					OnPropertyChanged(nameof(A1577));
				}
			}
		}

		/// <summary>
		/// Last cell in this block: an input stored in _B1577 that follows the same
		/// cache-then-field read.
		/// </summary>
		public Variable B1577
		{
			get
			{
				OnPropertyRead(nameof(B1577));
				if (cache.ContainsKey(nameof(B1577))) return cache[nameof(B1577)];
				cache[nameof(B1577)] = _B1577;
				OnPropertyCached(nameof(B1577));
				return _B1577;
			}
			set
			{
				// As with every input here, OnPropertyWrite fires before the equality check, so
				// listeners see each assignment attempt, including ones that change nothing.
				OnPropertyWrite(nameof(B1577));
				if (_B1577 != value)
				{
					cache[nameof(B1577)] = value;
					OnPropertyCached(nameof(B1577));
					_B1577 = value;
					OnPropertyChanged(nameof(B1577));
				}
			}
		}
	}
}
