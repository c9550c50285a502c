using BELLENO.Data;

namespace BELLENO
{
    public partial class CondenserWorksheet : Spreadsheet
    {
		/// <summary>
		/// Plain input cell. Every input property below follows this same get and set sequence, so
		/// a change to the pattern here needs the same change in each of them.
		/// </summary>
		public Variable H1026
        {
			get
			{
				// The read hook fires on every access, hit or miss, before the cache lookup. A hit
				// returns the stored entry without touching _H1026.
				OnPropertyRead("H1026");if (cache.ContainsKey("H1026")) return cache["H1026"];
				
				// On a miss the backing field is copied into the cache under the property's own
				// name string, so that key must match the string passed to the hooks. The first
				// read after the key is removed repopulates it this way.
				cache["H1026"] = _H1026;OnPropertyCached("H1026");
				return _H1026;
			}
			set
			{
				// The write hook fires even when the new value equals the current one and nothing
				// else happens.
				OnPropertyWrite("H1026");
				// Uses Variable's != operator. An equal value skips the cache write and both hooks
				// that follow, so if the key was absent from the cache it stays absent until the
				// next read.
				if (_H1026 != value)
				{cache["H1026"] = value;OnPropertyCached("H1026");
					_H1026 = value;
					// The change notification is raised last, after both cache and field hold the
					// new value.
					OnPropertyChanged("H1026");
				}
			}
        }
		/// <summary>
		/// Read-only derived cell: once cached, its value changes only if the "I1026" entry in
		/// cache is removed or replaced.
		/// </summary>
		public Variable I1026
        {
			get
			{
				OnPropertyRead("I1026");if (cache.ContainsKey("I1026")) return cache["I1026"];
				
				// Reading J1026 and K1026 here goes through their getters, which fire their own
				// read hooks and cache them if needed. Example: J1026 = 10 and K1026 = 3 give 10 -
				// 2.0 * 3 = 4. Writing J1026 or K1026 afterwards updates only their own cache
				// keys, not this one.
				cache["I1026"] = J1026 - 2.0 * K1026;OnPropertyCached("I1026");
				// Returns the value just stored rather than recomputing, so the miss path and
				// later hits yield the same entry from the cache.
				return cache["I1026"];
			}
        }
		public Variable J1026
        {
			get
			{
				OnPropertyRead("J1026");if (cache.ContainsKey("J1026")) return cache["J1026"];
				
				cache["J1026"] = _J1026;OnPropertyCached("J1026");
				return _J1026;
			}
			set
			{
				OnPropertyWrite("J1026");
				if (_J1026 != value)
				{cache["J1026"] = value;OnPropertyCached("J1026");
					_J1026 = value;
					OnPropertyChanged("J1026");
				}
			}
        }
		public Variable K1026
        {
			get
			{
				OnPropertyRead("K1026");if (cache.ContainsKey("K1026")) return cache["K1026"];
				
				cache["K1026"] = _K1026;OnPropertyCached("K1026");
				return _K1026;
			}
			set
			{
				OnPropertyWrite("K1026");
				if (_K1026 != value)
				{cache["K1026"] = value;OnPropertyCached("K1026");
					_K1026 = value;
					OnPropertyChanged("K1026");
				}
			}
        }
		public Variable L1026
        {
			get
			{
				OnPropertyRead("L1026");if (cache.ContainsKey("L1026")) return cache["L1026"];
				
				cache["L1026"] = _L1026;OnPropertyCached("L1026");
				return _L1026;
			}
			set
			{
				OnPropertyWrite("L1026");
				if (_L1026 != value)
				{cache["L1026"] = value;OnPropertyCached("L1026");
					_L1026 = value;
					OnPropertyChanged("L1026");
				}
			}
        }
		/// <summary>
		/// Boolean result cell comparing I1026 with E1020. The cache entry holds only the raw
		/// comparison; the per-row nullable flag M1026U is applied on every read and is never
		/// stored.
		/// </summary>
		public Variable M1026
        {
			get
			{
				// On a hit the override is re-evaluated, so changing M1026U takes effect on the
				// next read without clearing the cache. The cached entry is cast to bool and
				// combined with a non-short-circuit AND, so a set flag can only turn true into
				// false.
				OnPropertyRead("M1026");if (cache.ContainsKey("M1026")) return M1026U.HasValue ? (Variable)((bool)cache["M1026"] & M1026U.Value) : cache["M1026"];
				
				// Reading I1026 may itself compute and cache that cell first. Example: I1026 = 4
				// with E1020 = 4 stores true, since the test is greater-or-equal; I1026 = 3.9
				// would store false.
				cache["M1026"] = (Variable)(I1026 >= E1020);OnPropertyCached("M1026");
				// Same override step as the hit path. With the stored value true, M1026U = false
				// returns false, M1026U = true returns true, and a null M1026U returns the stored
				// true unchanged.
				return M1026U.HasValue ? (Variable)((bool)cache["M1026"] & M1026U.Value) : cache["M1026"];
			}
        }
		public Variable H1027
        {
			get
			{
				OnPropertyRead("H1027");if (cache.ContainsKey("H1027")) return cache["H1027"];
				
				cache["H1027"] = _H1027;OnPropertyCached("H1027");
				return _H1027;
			}
			set
			{
				OnPropertyWrite("H1027");
				if (_H1027 != value)
				{cache["H1027"] = value;OnPropertyCached("H1027");
					_H1027 = value;
					OnPropertyChanged("H1027");
				}
			}
        }
		public Variable I1027
        {
			get
			{
				OnPropertyRead("I1027");if (cache.ContainsKey("I1027")) return cache["I1027"];
				
				// Example: J1027 = 7.5 and K1027 = 2.5 give 7.5 - 5.0 = 2.5. A negative K raises
				// the result, e.g. K1027 = -1 gives 9.5.
				cache["I1027"] = J1027 - 2.0 * K1027;OnPropertyCached("I1027");
				return cache["I1027"];
			}
        }
		public Variable J1027
        {
			get
			{
				OnPropertyRead("J1027");if (cache.ContainsKey("J1027")) return cache["J1027"];
				
				cache["J1027"] = _J1027;OnPropertyCached("J1027");
				return _J1027;
			}
			set
			{
				OnPropertyWrite("J1027");
				if (_J1027 != value)
				{cache["J1027"] = value;OnPropertyCached("J1027");
					_J1027 = value;
					OnPropertyChanged("J1027");
				}
			}
        }
		public Variable K1027
        {
			get
			{
				OnPropertyRead("K1027");if (cache.ContainsKey("K1027")) return cache["K1027"];
				
				cache["K1027"] = _K1027;OnPropertyCached("K1027");
				return _K1027;
			}
			set
			{
				OnPropertyWrite("K1027");
				if (_K1027 != value)
				{cache["K1027"] = value;OnPropertyCached("K1027");
					_K1027 = value;
					OnPropertyChanged("K1027");
				}
			}
        }
		public Variable L1027
        {
			get
			{
				OnPropertyRead("L1027");if (cache.ContainsKey("L1027")) return cache["L1027"];
				
				cache["L1027"] = _L1027;OnPropertyCached("L1027");
				return _L1027;
			}
			set
			{
				OnPropertyWrite("L1027");
				if (_L1027 != value)
				{cache["L1027"] = value;OnPropertyCached("L1027");
					_L1027 = value;
					OnPropertyChanged("L1027");
				}
			}
        }
		public Variable M1027
        {
			get
			{
				// A hit returns the comparison stored at first computation, with only M1027U
				// reapplied on top of it.
				OnPropertyRead("M1027");if (cache.ContainsKey("M1027")) return M1027U.HasValue ? (Variable)((bool)cache["M1027"] & M1027U.Value) : cache["M1027"];
				
				// Every row's M cell compares against the same E1020, so one value decides the
				// cut-off for all rows here. With E1020 = 0, I1027 = 2.5 stores true and I1027 =
				// -0.5 stores false.
				cache["M1027"] = (Variable)(I1027 >= E1020);OnPropertyCached("M1027");
				return M1027U.HasValue ? (Variable)((bool)cache["M1027"] & M1027U.Value) : cache["M1027"];
			}
        }
		public Variable H1030
        {
			get
			{
				OnPropertyRead("H1030");if (cache.ContainsKey("H1030")) return cache["H1030"];
				
				cache["H1030"] = _H1030;OnPropertyCached("H1030");
				return _H1030;
			}
			set
			{
				OnPropertyWrite("H1030");
				if (_H1030 != value)
				{cache["H1030"] = value;OnPropertyCached("H1030");
					_H1030 = value;
					OnPropertyChanged("H1030");
				}
			}
        }
		/// <summary>
		/// Unlike the other rows, I1030 is a stored input with a setter rather than J1030 - 2.0 *
		/// K1030, so writing it is the only way its value changes.
		/// </summary>
		public Variable I1030
        {
			get
			{
				OnPropertyRead("I1030");if (cache.ContainsKey("I1030")) return cache["I1030"];
				
				// A miss copies _I1030 into the cache like the other inputs do; J1030 and K1030
				// are not read here.
				cache["I1030"] = _I1030;OnPropertyCached("I1030");
				return _I1030;
			}
			set
			{
				OnPropertyWrite("I1030");
				if (_I1030 != value)
				{cache["I1030"] = value;OnPropertyCached("I1030");
					_I1030 = value;
					OnPropertyChanged("I1030");
				}
			}
        }
		public Variable J1030
        {
			get
			{
				OnPropertyRead("J1030");if (cache.ContainsKey("J1030")) return cache["J1030"];
				
				cache["J1030"] = _J1030;OnPropertyCached("J1030");
				return _J1030;
			}
			set
			{
				OnPropertyWrite("J1030");
				if (_J1030 != value)
				{cache["J1030"] = value;OnPropertyCached("J1030");
					_J1030 = value;
					OnPropertyChanged("J1030");
				}
			}
        }
		public Variable K1030
        {
			get
			{
				OnPropertyRead("K1030");if (cache.ContainsKey("K1030")) return cache["K1030"];
				
				cache["K1030"] = _K1030;OnPropertyCached("K1030");
				return _K1030;
			}
			set
			{
				OnPropertyWrite("K1030");
				if (_K1030 != value)
				{cache["K1030"] = value;OnPropertyCached("K1030");
					_K1030 = value;
					OnPropertyChanged("K1030");
				}
			}
        }
		public Variable L1030
        {
			get
			{
				OnPropertyRead("L1030");if (cache.ContainsKey("L1030")) return cache["L1030"];
				
				cache["L1030"] = _L1030;OnPropertyCached("L1030");
				return _L1030;
			}
			set
			{
				OnPropertyWrite("L1030");
				if (_L1030 != value)
				{cache["L1030"] = value;OnPropertyCached("L1030");
					_L1030 = value;
					OnPropertyChanged("L1030");
				}
			}
        }
		public Variable H1031
        {
			get
			{
				OnPropertyRead("H1031");if (cache.ContainsKey("H1031")) return cache["H1031"];
				
				cache["H1031"] = _H1031;OnPropertyCached("H1031");
				return _H1031;
			}
			set
			{
				OnPropertyWrite("H1031");
				if (_H1031 != value)
				{cache["H1031"] = value;OnPropertyCached("H1031");
					_H1031 = value;
					OnPropertyChanged("H1031");
				}
			}
        }
		public Variable I1031
        {
			get
			{
				OnPropertyRead("I1031");if (cache.ContainsKey("I1031")) return cache["I1031"];
				
				// Example: J1031 = 0 and K1031 = 0 give 0. J1031 = 1 and K1031 = 0.5 also give 0,
				// because twice K exactly cancels J.
				cache["I1031"] = J1031 - 2.0 * K1031;OnPropertyCached("I1031");
				return cache["I1031"];
			}
        }
		public Variable J1031
        {
			get
			{
				OnPropertyRead("J1031");if (cache.ContainsKey("J1031")) return cache["J1031"];
				
				cache["J1031"] = _J1031;OnPropertyCached("J1031");
				return _J1031;
			}
			set
			{
				OnPropertyWrite("J1031");
				if (_J1031 != value)
				{cache["J1031"] = value;OnPropertyCached("J1031");
					_J1031 = value;
					OnPropertyChanged("J1031");
				}
			}
        }
		public Variable K1031
        {
			get
			{
				OnPropertyRead("K1031");if (cache.ContainsKey("K1031")) return cache["K1031"];
				
				cache["K1031"] = _K1031;OnPropertyCached("K1031");
				return _K1031;
			}
			set
			{
				OnPropertyWrite("K1031");
				if (_K1031 != value)
				{cache["K1031"] = value;OnPropertyCached("K1031");
					_K1031 = value;
					OnPropertyChanged("K1031");
				}
			}
        }
		public Variable L1031
        {
			get
			{
				OnPropertyRead("L1031");if (cache.ContainsKey("L1031")) return cache["L1031"];
				
				cache["L1031"] = _L1031;OnPropertyCached("L1031");
				return _L1031;
			}
			set
			{
				OnPropertyWrite("L1031");
				if (_L1031 != value)
				{cache["L1031"] = value;OnPropertyCached("L1031");
					_L1031 = value;
					OnPropertyChanged("L1031");
				}
			}
        }
		public Variable M1031
        {
			get
			{
				OnPropertyRead("M1031");if (cache.ContainsKey("M1031")) return M1031U.HasValue ? (Variable)((bool)cache["M1031"] & M1031U.Value) : cache["M1031"];
				
				// With E1020 = 1, an I1031 of exactly 1 stores true and 0.999 stores false; the
				// boundary value counts as passing.
				cache["M1031"] = (Variable)(I1031 >= E1020);OnPropertyCached("M1031");
				return M1031U.HasValue ? (Variable)((bool)cache["M1031"] & M1031U.Value) : cache["M1031"];
			}
        }
		public Variable H1032
        {
			get
			{
				OnPropertyRead("H1032");if (cache.ContainsKey("H1032")) return cache["H1032"];
				
				cache["H1032"] = _H1032;OnPropertyCached("H1032");
				return _H1032;
			}
			set
			{
				OnPropertyWrite("H1032");
				if (_H1032 != value)
				{cache["H1032"] = value;OnPropertyCached("H1032");
					_H1032 = value;
					OnPropertyChanged("H1032");
				}
			}
        }
		public Variable I1032
        {
			get
			{
				OnPropertyRead("I1032");if (cache.ContainsKey("I1032")) return cache["I1032"];
				
				// The factor is the double literal 2.0, so the multiplication uses Variable's
				// operator with a double operand. Example: J1032 = 20 and K1032 = 4.25 give 20 -
				// 8.5 = 11.5.
				cache["I1032"] = J1032 - 2.0 * K1032;OnPropertyCached("I1032");
				return cache["I1032"];
			}
        }
		public Variable J1032
        {
			get
			{
				OnPropertyRead("J1032");if (cache.ContainsKey("J1032")) return cache["J1032"];
				
				cache["J1032"] = _J1032;OnPropertyCached("J1032");
				return _J1032;
			}
			set
			{
				OnPropertyWrite("J1032");
				if (_J1032 != value)
				{cache["J1032"] = value;OnPropertyCached("J1032");
					_J1032 = value;
					OnPropertyChanged("J1032");
				}
			}
        }
		public Variable K1032
        {
			get
			{
				OnPropertyRead("K1032");if (cache.ContainsKey("K1032")) return cache["K1032"];
				
				cache["K1032"] = _K1032;OnPropertyCached("K1032");
				return _K1032;
			}
			set
			{
				OnPropertyWrite("K1032");
				if (_K1032 != value)
				{cache["K1032"] = value;OnPropertyCached("K1032");
					_K1032 = value;
					OnPropertyChanged("K1032");
				}
			}
        }
		public Variable L1032
        {
			get
			{
				OnPropertyRead("L1032");if (cache.ContainsKey("L1032")) return cache["L1032"];
				
				cache["L1032"] = _L1032;OnPropertyCached("L1032");
				return _L1032;
			}
			set
			{
				OnPropertyWrite("L1032");
				if (_L1032 != value)
				{cache["L1032"] = value;OnPropertyCached("L1032");
					_L1032 = value;
					OnPropertyChanged("L1032");
				}
			}
        }
		public Variable M1032
        {
			get
			{
				// Same nullable flag pattern as the earlier rows: only M1032U, not the flag of any
				// neighbouring row, is applied to this row's result.
				OnPropertyRead("M1032");if (cache.ContainsKey("M1032")) return M1032U.HasValue ? (Variable)((bool)cache["M1032"] & M1032U.Value) : cache["M1032"];
				
				cache["M1032"] = (Variable)(I1032 >= E1020);OnPropertyCached("M1032");
				return M1032U.HasValue ? (Variable)((bool)cache["M1032"] & M1032U.Value) : cache["M1032"];
			}
        }
		public Variable H1033
        {
			get
			{
				OnPropertyRead("H1033");if (cache.ContainsKey("H1033")) return cache["H1033"];
				
				cache["H1033"] = _H1033;OnPropertyCached("H1033");
				return _H1033;
			}
			set
			{
				OnPropertyWrite("H1033");
				if (_H1033 != value)
				{cache["H1033"] = value;OnPropertyCached("H1033");
					_H1033 = value;
					OnPropertyChanged("H1033");
				}
			}
        }
		public Variable I1033
        {
			get
			{
				OnPropertyRead("I1033");if (cache.ContainsKey("I1033")) return cache["I1033"];
				
				// Example: J1033 = 3 and K1033 = 2 give -1, so a K larger than half of J makes
				// I1033 negative.
				cache["I1033"] = J1033 - 2.0 * K1033;OnPropertyCached("I1033");
				return cache["I1033"];
			}
        }
		public Variable J1033
        {
			get
			{
				OnPropertyRead("J1033");if (cache.ContainsKey("J1033")) return cache["J1033"];
				
				cache["J1033"] = _J1033;OnPropertyCached("J1033");
				return _J1033;
			}
			set
			{
				OnPropertyWrite("J1033");
				if (_J1033 != value)
				{cache["J1033"] = value;OnPropertyCached("J1033");
					_J1033 = value;
					OnPropertyChanged("J1033");
				}
			}
        }
		public Variable K1033
        {
			get
			{
				OnPropertyRead("K1033");if (cache.ContainsKey("K1033")) return cache["K1033"];
				
				cache["K1033"] = _K1033;OnPropertyCached("K1033");
				return _K1033;
			}
			set
			{
				OnPropertyWrite("K1033");
				if (_K1033 != value)
				{cache["K1033"] = value;OnPropertyCached("K1033");
					_K1033 = value;
					OnPropertyChanged("K1033");
				}
			}
        }
		public Variable L1033
        {
			get
			{
				OnPropertyRead("L1033");if (cache.ContainsKey("L1033")) return cache["L1033"];
				
				cache["L1033"] = _L1033;OnPropertyCached("L1033");
				return _L1033;
			}
			set
			{
				OnPropertyWrite("L1033");
				if (_L1033 != value)
				{cache["L1033"] = value;OnPropertyCached("L1033");
					_L1033 = value;
					OnPropertyChanged("L1033");
				}
			}
        }
		public Variable M1033
        {
			get
			{
				OnPropertyRead("M1033");if (cache.ContainsKey("M1033")) return M1033U.HasValue ? (Variable)((bool)cache["M1033"] & M1033U.Value) : cache["M1033"];
				
				// With E1020 = 0 and I1033 = -1 the stored value is false. The result then stays
				// false whatever M1033U holds, because AND with false is false.
				cache["M1033"] = (Variable)(I1033 >= E1020);OnPropertyCached("M1033");
				return M1033U.HasValue ? (Variable)((bool)cache["M1033"] & M1033U.Value) : cache["M1033"];
			}
        }
		public Variable H1034
        {
			get
			{
				OnPropertyRead("H1034");if (cache.ContainsKey("H1034")) return cache["H1034"];
				
				cache["H1034"] = _H1034;OnPropertyCached("H1034");
				return _H1034;
			}
			set
			{
				OnPropertyWrite("H1034");
				if (_H1034 != value)
				{cache["H1034"] = value;OnPropertyCached("H1034");
					_H1034 = value;
					OnPropertyChanged("H1034");
				}
			}
        }
		public Variable I1034
        {
			get
			{
				OnPropertyRead("I1034");if (cache.ContainsKey("I1034")) return cache["I1034"];
				
				// Example: J1034 = 100 and K1034 = 49.5 give 100 - 99 = 1.
				cache["I1034"] = J1034 - 2.0 * K1034;OnPropertyCached("I1034");
				return cache["I1034"];
			}
        }
		public Variable J1034
        {
			get
			{
				OnPropertyRead("J1034");if (cache.ContainsKey("J1034")) return cache["J1034"];
				
				cache["J1034"] = _J1034;OnPropertyCached("J1034");
				return _J1034;
			}
			set
			{
				OnPropertyWrite("J1034");
				if (_J1034 != value)
				{cache["J1034"] = value;OnPropertyCached("J1034");
					_J1034 = value;
					OnPropertyChanged("J1034");
				}
			}
        }
		public Variable K1034
        {
			get
			{
				OnPropertyRead("K1034");if (cache.ContainsKey("K1034")) return cache["K1034"];
				
				cache["K1034"] = _K1034;OnPropertyCached("K1034");
				return _K1034;
			}
			set
			{
				OnPropertyWrite("K1034");
				if (_K1034 != value)
				{cache["K1034"] = value;OnPropertyCached("K1034");
					_K1034 = value;
					OnPropertyChanged("K1034");
				}
			}
        }
		public Variable L1034
        {
			get
			{
				OnPropertyRead("L1034");if (cache.ContainsKey("L1034")) return cache["L1034"];
				
				cache["L1034"] = _L1034;OnPropertyCached("L1034");
				return _L1034;
			}
			set
			{
				OnPropertyWrite("L1034");
				if (_L1034 != value)
				{cache["L1034"] = value;OnPropertyCached("L1034");
					_L1034 = value;
					OnPropertyChanged("L1034");
				}
			}
        }
		public Variable M1034
        {
			get
			{
				OnPropertyRead("M1034");if (cache.ContainsKey("M1034")) return M1034U.HasValue ? (Variable)((bool)cache["M1034"] & M1034U.Value) : cache["M1034"];
				
				// The cast to Variable wraps the comparison result so the cache, which is assigned
				// Variable values throughout, can store it. The read path casts it back to bool
				// before applying M1034U.
				cache["M1034"] = (Variable)(I1034 >= E1020);OnPropertyCached("M1034");
				return M1034U.HasValue ? (Variable)((bool)cache["M1034"] & M1034U.Value) : cache["M1034"];
			}
        }
		public Variable H1035
        {
			get
			{
				OnPropertyRead("H1035");if (cache.ContainsKey("H1035")) return cache["H1035"];
				
				cache["H1035"] = _H1035;OnPropertyCached("H1035");
				return _H1035;
			}
			set
			{
				OnPropertyWrite("H1035");
				if (_H1035 != value)
				{cache["H1035"] = value;OnPropertyCached("H1035");
					_H1035 = value;
					OnPropertyChanged("H1035");
				}
			}
        }
		public Variable I1035
        {
			get
			{
				OnPropertyRead("I1035");if (cache.ContainsKey("I1035")) return cache["I1035"];
				
				// J1035 is evaluated before K1035 because C# evaluates operands left to right, so
				// on an empty cache their read hooks fire in that order.
				cache["I1035"] = J1035 - 2.0 * K1035;OnPropertyCached("I1035");
				return cache["I1035"];
			}
        }
		public Variable J1035
        {
			get
			{
				OnPropertyRead("J1035");if (cache.ContainsKey("J1035")) return cache["J1035"];
				
				cache["J1035"] = _J1035;OnPropertyCached("J1035");
				return _J1035;
			}
			set
			{
				OnPropertyWrite("J1035");
				if (_J1035 != value)
				{cache["J1035"] = value;OnPropertyCached("J1035");
					_J1035 = value;
					OnPropertyChanged("J1035");
				}
			}
        }
		public Variable K1035
        {
			get
			{
				OnPropertyRead("K1035");if (cache.ContainsKey("K1035")) return cache["K1035"];
				
				cache["K1035"] = _K1035;OnPropertyCached("K1035");
				return _K1035;
			}
			set
			{
				OnPropertyWrite("K1035");
				if (_K1035 != value)
				{cache["K1035"] = value;OnPropertyCached("K1035");
					_K1035 = value;
					OnPropertyChanged("K1035");
				}
			}
        }
		public Variable L1035
        {
			get
			{
				OnPropertyRead("L1035");if (cache.ContainsKey("L1035")) return cache["L1035"];
				
				cache["L1035"] = _L1035;OnPropertyCached("L1035");
				return _L1035;
			}
			set
			{
				OnPropertyWrite("L1035");
				if (_L1035 != value)
				{cache["L1035"] = value;OnPropertyCached("L1035");
					_L1035 = value;
					OnPropertyChanged("L1035");
				}
			}
        }
		public Variable M1035
        {
			get
			{
				OnPropertyRead("M1035");if (cache.ContainsKey("M1035")) return M1035U.HasValue ? (Variable)((bool)cache["M1035"] & M1035U.Value) : cache["M1035"];
				
				// Evaluating I1035 on an empty cache fills the J1035, K1035 and I1035 entries as a
				// side effect, and this cell's own entry is written after them.
				cache["M1035"] = (Variable)(I1035 >= E1020);OnPropertyCached("M1035");
				return M1035U.HasValue ? (Variable)((bool)cache["M1035"] & M1035U.Value) : cache["M1035"];
			}
        }
		public Variable H1036
        {
			get
			{
				OnPropertyRead("H1036");if (cache.ContainsKey("H1036")) return cache["H1036"];
				
				cache["H1036"] = _H1036;OnPropertyCached("H1036");
				return _H1036;
			}
			set
			{
				OnPropertyWrite("H1036");
				if (_H1036 != value)
				{cache["H1036"] = value;OnPropertyCached("H1036");
					_H1036 = value;
					OnPropertyChanged("H1036");
				}
			}
        }
		public Variable I1036
        {
			get
			{
				OnPropertyRead("I1036");if (cache.ContainsKey("I1036")) return cache["I1036"];
				
				// Example: J1036 = -2 and K1036 = -3 give -2 + 6 = 4.
				cache["I1036"] = J1036 - 2.0 * K1036;OnPropertyCached("I1036");
				return cache["I1036"];
			}
        }
		public Variable J1036
        {
			get
			{
				OnPropertyRead("J1036");if (cache.ContainsKey("J1036")) return cache["J1036"];
				
				cache["J1036"] = _J1036;OnPropertyCached("J1036");
				return _J1036;
			}
			set
			{
				OnPropertyWrite("J1036");
				if (_J1036 != value)
				{cache["J1036"] = value;OnPropertyCached("J1036");
					_J1036 = value;
					OnPropertyChanged("J1036");
				}
			}
        }
		public Variable K1036
        {
			get
			{
				OnPropertyRead("K1036");if (cache.ContainsKey("K1036")) return cache["K1036"];
				
				cache["K1036"] = _K1036;OnPropertyCached("K1036");
				return _K1036;
			}
			set
			{
				OnPropertyWrite("K1036");
				if (_K1036 != value)
				{cache["K1036"] = value;OnPropertyCached("K1036");
					_K1036 = value;
					OnPropertyChanged("K1036");
				}
			}
        }
		public Variable L1036
        {
			get
			{
				OnPropertyRead("L1036");if (cache.ContainsKey("L1036")) return cache["L1036"];
				
				cache["L1036"] = _L1036;OnPropertyCached("L1036");
				return _L1036;
			}
			set
			{
				OnPropertyWrite("L1036");
				if (_L1036 != value)
				{cache["L1036"] = value;OnPropertyCached("L1036");
					_L1036 = value;
					OnPropertyChanged("L1036");
				}
			}
        }
		public Variable M1036
        {
			get
			{
				OnPropertyRead("M1036");if (cache.ContainsKey("M1036")) return M1036U.HasValue ? (Variable)((bool)cache["M1036"] & M1036U.Value) : cache["M1036"];
				
				// Even when M1036U is false, the comparison is still computed and cached here,
				// though the returned value will be false.
				cache["M1036"] = (Variable)(I1036 >= E1020);OnPropertyCached("M1036");
				return M1036U.HasValue ? (Variable)((bool)cache["M1036"] & M1036U.Value) : cache["M1036"];
			}
        }
		public Variable H1037
        {
			get
			{
				OnPropertyRead("H1037");if (cache.ContainsKey("H1037")) return cache["H1037"];
				
				cache["H1037"] = _H1037;OnPropertyCached("H1037");
				return _H1037;
			}
			set
			{
				OnPropertyWrite("H1037");
				if (_H1037 != value)
				{cache["H1037"] = value;OnPropertyCached("H1037");
					_H1037 = value;
					OnPropertyChanged("H1037");
				}
			}
        }
		public Variable I1037
        {
			get
			{
				OnPropertyRead("I1037");if (cache.ContainsKey("I1037")) return cache["I1037"];
				
				// Example: J1037 = 5 and K1037 = 2.5 give 0, which passes an E1020 of 0 in M1037.
				cache["I1037"] = J1037 - 2.0 * K1037;OnPropertyCached("I1037");
				return cache["I1037"];
			}
        }
		public Variable J1037
        {
			get
			{
				OnPropertyRead("J1037");if (cache.ContainsKey("J1037")) return cache["J1037"];
				
				cache["J1037"] = _J1037;OnPropertyCached("J1037");
				return _J1037;
			}
			set
			{
				OnPropertyWrite("J1037");
				if (_J1037 != value)
				{cache["J1037"] = value;OnPropertyCached("J1037");
					_J1037 = value;
					OnPropertyChanged("J1037");
				}
			}
        }
		public Variable K1037
        {
			get
			{
				OnPropertyRead("K1037");if (cache.ContainsKey("K1037")) return cache["K1037"];
				
				cache["K1037"] = _K1037;OnPropertyCached("K1037");
				return _K1037;
			}
			set
			{
				OnPropertyWrite("K1037");
				if (_K1037 != value)
				{cache["K1037"] = value;OnPropertyCached("K1037");
					_K1037 = value;
					OnPropertyChanged("K1037");
				}
			}
        }
		public Variable L1037
        {
			get
			{
				OnPropertyRead("L1037");if (cache.ContainsKey("L1037")) return cache["L1037"];
				
				cache["L1037"] = _L1037;OnPropertyCached("L1037");
				return _L1037;
			}
			set
			{
				OnPropertyWrite("L1037");
				if (_L1037 != value)
				{cache["L1037"] = value;OnPropertyCached("L1037");
					_L1037 = value;
					OnPropertyChanged("L1037");
				}
			}
        }
		public Variable M1037
        {
			get
			{
				OnPropertyRead("M1037");if (cache.ContainsKey("M1037")) return M1037U.HasValue ? (Variable)((bool)cache["M1037"] & M1037U.Value) : cache["M1037"];
				
				// With I1037 = 0 and E1020 = 0 this stores true. Both a null M1037U and M1037U =
				// true then return true.
				cache["M1037"] = (Variable)(I1037 >= E1020);OnPropertyCached("M1037");
				return M1037U.HasValue ? (Variable)((bool)cache["M1037"] & M1037U.Value) : cache["M1037"];
			}
        }
		public Variable H1038
        {
			get
			{
				OnPropertyRead("H1038");if (cache.ContainsKey("H1038")) return cache["H1038"];
				
				cache["H1038"] = _H1038;OnPropertyCached("H1038");
				return _H1038;
			}
			set
			{
				OnPropertyWrite("H1038");
				if (_H1038 != value)
				{cache["H1038"] = value;OnPropertyCached("H1038");
					_H1038 = value;
					OnPropertyChanged("H1038");
				}
			}
        }
		public Variable I1038
        {
			get
			{
				OnPropertyRead("I1038");if (cache.ContainsKey("I1038")) return cache["I1038"];
				
				// Last derived cell. Example: J1038 = 9 and K1038 = 1 give 9 - 2 = 7.
				cache["I1038"] = J1038 - 2.0 * K1038;OnPropertyCached("I1038");
				return cache["I1038"];
			}
        }
		public Variable J1038
        {
			get
			{
				OnPropertyRead("J1038");if (cache.ContainsKey("J1038")) return cache["J1038"];
				
				cache["J1038"] = _J1038;OnPropertyCached("J1038");
				return _J1038;
			}
			set
			{
				OnPropertyWrite("J1038");
				if (_J1038 != value)
				{cache["J1038"] = value;OnPropertyCached("J1038");
					_J1038 = value;
					OnPropertyChanged("J1038");
				}
			}
        }
		public Variable K1038
        {
			get
			{
				OnPropertyRead("K1038");if (cache.ContainsKey("K1038")) return cache["K1038"];
				
				cache["K1038"] = _K1038;OnPropertyCached("K1038");
				return _K1038;
			}
			set
			{
				OnPropertyWrite("K1038");
				if (_K1038 != value)
				{cache["K1038"] = value;OnPropertyCached("K1038");
					_K1038 = value;
					OnPropertyChanged("K1038");
				}
			}
        }
		/// <summary>
		/// Last input cell. Like every setter here, a write to L1038 does not touch the cache entry
		/// of any other cell.
		/// </summary>
		public Variable L1038
        {
			get
			{
				OnPropertyRead("L1038");if (cache.ContainsKey("L1038")) return cache["L1038"];
				
				// A miss stores _L1038 under the key "L1038". A later read returns that entry even
				// if _L1038 were assigned directly without going through the setter.
				cache["L1038"] = _L1038;OnPropertyCached("L1038");
				return _L1038;
			}
			set
			{
				OnPropertyWrite("L1038");
				// Only a different value passes this check, so writing the same value to L1038
				// twice raises OnPropertyChanged once.
				if (_L1038 != value)
				{cache["L1038"] = value;OnPropertyCached("L1038");
					_L1038 = value;
					OnPropertyChanged("L1038");
				}
			}
        }
    }
}
