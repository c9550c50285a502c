/*
 * Computes cells of rows 62 to 65 as lazily evaluated properties that share the class's cache
 * dictionary, keyed by property name. A formula property first reports the read. It returns the
 * cached Variable when its name is already a key. Otherwise it evaluates its expression, stores
 * the result under its own name, reports the caching and returns the entry. Evaluating an
 * expression runs the getters of the cells it reads, so those cells are cached first. Input cells
 * also keep a backing field: a read seeds the cache from the field, and a write of a different
 * value updates the cache and then the field before raising the change notification.
 */
using System;
using System.Linq;
using BELLENO.Data;

namespace BELLENO
{
    public partial class CoolerWorksheet
    {
        /// <summary>
        /// AQ62 is 100 times AQ25, divided by AN25, then by 15, evaluated left to right; with AQ25
        /// = 30 and AN25 = 200 that is 3000 / 200 = 15, then 15 / 15 = 1.
        /// </summary>
        public Variable AQ62
        {
            get
            {
                // The read is reported before the cache lookup, so it fires on every access,
                // including those answered from the cache.
                OnPropertyRead(nameof(AQ62));

                // Only the first read evaluates the formula; later reads return the stored
                // Variable for as long as the entry under this name stays in the cache.
                if (cache.ContainsKey(nameof(AQ62)))
                    return cache[nameof(AQ62)];

                // Reading AQ25 and AN25 runs their own getters, which put those cells into the
                // cache before this result is stored.
                cache[nameof(AQ62)] = 100 * AQ25 / AN25 / 15;

                // Reported once the entry exists, so a handler that reads AQ62 gets the stored
                // value from the cache and does not re-enter the calculation.
                OnPropertyCached(nameof(AQ62));

                // Read back from the cache, so any replacement made under this key during
                // OnPropertyCached is what the caller receives.
                return cache[nameof(AQ62)];
            }
        }

		/// <summary>
		/// Same scaling with AR25; every row-62 cell here shares the divisor AN25, so changing AN25
		/// moves all of them by the same factor.
		/// </summary>
		public Variable AR62
		{
			get
			{
				OnPropertyRead(nameof(AR62));

				if (cache.ContainsKey(nameof(AR62)))
					return cache[nameof(AR62)];

				cache[nameof(AR62)] = 100*AR25/AN25/15;

				OnPropertyCached(nameof(AR62));

				return cache[nameof(AR62)];
			}
		}

		/// <summary>
		/// With AS25 = 90 and AN25 = 300: 9000 / 300 = 30, then 30 / 15 = 2.
		/// </summary>
		public Variable AS62
		{
			get
			{
				OnPropertyRead(nameof(AS62));

				if (cache.ContainsKey(nameof(AS62)))
					return cache[nameof(AS62)];

				cache[nameof(AS62)] = 100*AS25/AN25/15;

				OnPropertyCached(nameof(AS62));

				return cache[nameof(AS62)];
			}
		}

		public Variable AT62
		{
			get
			{
				OnPropertyRead(nameof(AT62));

				if (cache.ContainsKey(nameof(AT62)))
					return cache[nameof(AT62)];

				cache[nameof(AT62)] = 100*AT25/AN25/15;

				OnPropertyCached(nameof(AT62));

				return cache[nameof(AT62)];
			}
		}

		public Variable AU62
		{
			get
			{
				OnPropertyRead(nameof(AU62));

				if (cache.ContainsKey(nameof(AU62)))
					return cache[nameof(AU62)];

				cache[nameof(AU62)] = 100*AU25/AN25/15;

				OnPropertyCached(nameof(AU62));

				return cache[nameof(AU62)];
			}
		}

		public Variable AV62
		{
			get
			{
				OnPropertyRead(nameof(AV62));

				if (cache.ContainsKey(nameof(AV62)))
					return cache[nameof(AV62)];

				cache[nameof(AV62)] = 100*AV25/AN25/15;

				OnPropertyCached(nameof(AV62));

				return cache[nameof(AV62)];
			}
		}

		/// <summary>
		/// AW62 scales AW25 by the shared AN25 and the fixed 15, like its neighbours.
		/// </summary>
		public Variable AW62
		{
			get
			{
				OnPropertyRead(nameof(AW62));

				if (cache.ContainsKey(nameof(AW62)))
					return cache[nameof(AW62)];

				cache[nameof(AW62)] = 100*AW25/AN25/15;

				OnPropertyCached(nameof(AW62));

				return cache[nameof(AW62)];
			}
		}

		public Variable AX62
		{
			get
			{
				OnPropertyRead(nameof(AX62));

				if (cache.ContainsKey(nameof(AX62)))
					return cache[nameof(AX62)];

				cache[nameof(AX62)] = 100*AX25/AN25/15;

				OnPropertyCached(nameof(AX62));

				return cache[nameof(AX62)];
			}
		}

		public Variable AY62
		{
			get
			{
				OnPropertyRead(nameof(AY62));

				if (cache.ContainsKey(nameof(AY62)))
					return cache[nameof(AY62)];

				cache[nameof(AY62)] = 100*AY25/AN25/15;

				OnPropertyCached(nameof(AY62));

				return cache[nameof(AY62)];
			}
		}

		/// <summary>
		/// With AZ25 = 0, AZ62 is 0 whatever nonzero AN25 holds.
		/// </summary>
		public Variable AZ62
		{
			get
			{
				OnPropertyRead(nameof(AZ62));

				if (cache.ContainsKey(nameof(AZ62)))
					return cache[nameof(AZ62)];

				cache[nameof(AZ62)] = 100*AZ25/AN25/15;

				OnPropertyCached(nameof(AZ62));

				return cache[nameof(AZ62)];
			}
		}

		public Variable BA62
		{
			get
			{
				OnPropertyRead(nameof(BA62));

				if (cache.ContainsKey(nameof(BA62)))
					return cache[nameof(BA62)];

				cache[nameof(BA62)] = 100*BA25/AN25/15;

				OnPropertyCached(nameof(BA62));

				return cache[nameof(BA62)];
			}
		}

		public Variable BB62
		{
			get
			{
				OnPropertyRead(nameof(BB62));

				if (cache.ContainsKey(nameof(BB62)))
					return cache[nameof(BB62)];

				cache[nameof(BB62)] = 100*BB25/AN25/15;

				OnPropertyCached(nameof(BB62));

				return cache[nameof(BB62)];
			}
		}

		/// <summary>
		/// BC62 is the last row-62 column here; it scales BC25 the same way.
		/// </summary>
		public Variable BC62
		{
			get
			{
				OnPropertyRead(nameof(BC62));

				if (cache.ContainsKey(nameof(BC62)))
					return cache[nameof(BC62)];

				cache[nameof(BC62)] = 100*BC25/AN25/15;

				OnPropertyCached(nameof(BC62));

				return cache[nameof(BC62)];
			}
		}

		/// <summary>
		/// Holds the value that Excel.Translate returns for the fixed index 547; it is fetched once
		/// and then served from the cache.
		/// </summary>
		public Variable A63
		{
			get
			{
				OnPropertyRead(nameof(A63));

				if (cache.ContainsKey(nameof(A63)))
					return cache[nameof(A63)];

				cache[nameof(A63)] = Excel.Translate(547);

				OnPropertyCached(nameof(A63));

				return cache[nameof(A63)];
			}
		}

		/// <summary>
		/// B63 is an input cell whose value lives in the backing field _B63, with the cache entry
		/// mirroring it.
		/// </summary>
		public Variable B63
		{
			get
			{
				OnPropertyRead(nameof(B63));

				if (cache.ContainsKey(nameof(B63)))
					return cache[nameof(B63)];

				// On a cache miss the cache is seeded from the backing field, so an entry that has
				// been removed is rebuilt from the last value set.
				cache[nameof(B63)] = _B63;

				OnPropertyCached(nameof(B63));

				// Returns the field directly; at this point it equals the entry just stored.
				return _B63;
			}
			set
			{
				// The write is reported even when the new value equals the old one and nothing
				// else happens.
				OnPropertyWrite(nameof(B63));

				// The comparison uses Variable's != operator; an equal value leaves the cache, the
				// field and the change notification untouched.
				if (_B63 != value)
				{
					// Only this cell's own entry is written here; this setter does not touch the
					// cached results of formulas that read B63.
					cache[nameof(B63)] = value;
					
					// A handler that reads B63 here already sees the new value, because the getter
					// answers from the cache before it looks at _B63.
					OnPropertyCached(nameof(B63));
					
					_B63 = value;

					// Raised last, once the cache and the field agree.
					OnPropertyChanged(nameof(B63));
				}
			}
		}

		/// <summary>
		/// C63 is another input cell with the same read, compare and write order as B63.
		/// </summary>
		public Variable C63
		{
			get
			{
				OnPropertyRead(nameof(C63));

				if (cache.ContainsKey(nameof(C63)))
					return cache[nameof(C63)];

				cache[nameof(C63)] = _C63;

				OnPropertyCached(nameof(C63));

				return _C63;
			}
			set
			{
				OnPropertyWrite(nameof(C63));

				if (_C63 != value)
				{
					cache[nameof(C63)] = value;
					
					OnPropertyCached(nameof(C63));
					
					_C63 = value;

					OnPropertyChanged(nameof(C63));
				}
			}
		}

		/// <summary>
		/// D63 is an input cell handled like B63.
		/// </summary>
		public Variable D63
		{
			get
			{
				OnPropertyRead(nameof(D63));

				if (cache.ContainsKey(nameof(D63)))
					return cache[nameof(D63)];

				cache[nameof(D63)] = _D63;

				OnPropertyCached(nameof(D63));

				return _D63;
			}
			set
			{
				OnPropertyWrite(nameof(D63));

				if (_D63 != value)
				{
					cache[nameof(D63)] = value;
					
					OnPropertyCached(nameof(D63));
					
					_D63 = value;

					OnPropertyChanged(nameof(D63));
				}
			}
		}

		/// <summary>
		/// Q63 is an input cell; its setter skips all work when the value is unchanged.
		/// </summary>
		public Variable Q63
		{
			get
			{
				OnPropertyRead(nameof(Q63));

				if (cache.ContainsKey(nameof(Q63)))
					return cache[nameof(Q63)];

				cache[nameof(Q63)] = _Q63;

				OnPropertyCached(nameof(Q63));

				return _Q63;
			}
			set
			{
				OnPropertyWrite(nameof(Q63));

				if (_Q63 != value)
				{
					cache[nameof(Q63)] = value;
					
					OnPropertyCached(nameof(Q63));
					
					_Q63 = value;

					OnPropertyChanged(nameof(Q63));
				}
			}
		}

		public Variable R63
		{
			get
			{
				OnPropertyRead(nameof(R63));

				if (cache.ContainsKey(nameof(R63)))
					return cache[nameof(R63)];

				cache[nameof(R63)] = _R63;

				OnPropertyCached(nameof(R63));

				return _R63;
			}
			set
			{
				OnPropertyWrite(nameof(R63));

				if (_R63 != value)
				{
					cache[nameof(R63)] = value;
					
					OnPropertyCached(nameof(R63));
					
					_R63 = value;

					OnPropertyChanged(nameof(R63));
				}
			}
		}

		/// <summary>
		/// S63 is U63 percent of S61; with S61 = 2000 and U63 = 15, 2000 * 15 = 30000 and 30000 /
		/// 100 = 300.
		/// </summary>
		public Variable S63
		{
			get
			{
				OnPropertyRead(nameof(S63));

				if (cache.ContainsKey(nameof(S63)))
					return cache[nameof(S63)];

				// Reading U63 here seeds its cache entry from _U63 if that entry is absent.
				cache[nameof(S63)] = S61*U63/100	;

				OnPropertyCached(nameof(S63));

				return cache[nameof(S63)];
			}
		}

		public Variable T63
		{
			get
			{
				OnPropertyRead(nameof(T63));

				if (cache.ContainsKey(nameof(T63)))
					return cache[nameof(T63)];

				cache[nameof(T63)] = _T63;

				OnPropertyCached(nameof(T63));

				return _T63;
			}
			set
			{
				OnPropertyWrite(nameof(T63));

				if (_T63 != value)
				{
					cache[nameof(T63)] = value;
					
					OnPropertyCached(nameof(T63));
					
					_T63 = value;

					OnPropertyChanged(nameof(T63));
				}
			}
		}

		/// <summary>
		/// U63 is the percentage that S63 applies to S61.
		/// </summary>
		public Variable U63
		{
			get
			{
				OnPropertyRead(nameof(U63));

				if (cache.ContainsKey(nameof(U63)))
					return cache[nameof(U63)];

				cache[nameof(U63)] = _U63;

				OnPropertyCached(nameof(U63));

				return _U63;
			}
			set
			{
				OnPropertyWrite(nameof(U63));

				if (_U63 != value)
				{
					cache[nameof(U63)] = value;
					
					OnPropertyCached(nameof(U63));
					
					_U63 = value;

					OnPropertyChanged(nameof(U63));
				}
			}
		}

		public Variable V63
		{
			get
			{
				OnPropertyRead(nameof(V63));

				if (cache.ContainsKey(nameof(V63)))
					return cache[nameof(V63)];

				cache[nameof(V63)] = _V63;

				OnPropertyCached(nameof(V63));

				return _V63;
			}
			set
			{
				OnPropertyWrite(nameof(V63));

				if (_V63 != value)
				{
					cache[nameof(V63)] = value;
					
					OnPropertyCached(nameof(V63));
					
					_V63 = value;

					OnPropertyChanged(nameof(V63));
				}
			}
		}

		/// <summary>
		/// Copies AJ26, so its value tracks whatever AJ26 has cached.
		/// </summary>
		public Variable AJ63
		{
			get
			{
				OnPropertyRead(nameof(AJ63));

				if (cache.ContainsKey(nameof(AJ63)))
					return cache[nameof(AJ63)];

				cache[nameof(AJ63)] = AJ26;

				OnPropertyCached(nameof(AJ63));

				return cache[nameof(AJ63)];
			}
		}

		/// <summary>
		/// Copies AL26 in the same way.
		/// </summary>
		public Variable AL63
		{
			get
			{
				OnPropertyRead(nameof(AL63));

				if (cache.ContainsKey(nameof(AL63)))
					return cache[nameof(AL63)];

				cache[nameof(AL63)] = AL26;

				OnPropertyCached(nameof(AL63));

				return cache[nameof(AL63)];
			}
		}

		/// <summary>
		/// AN63 totals row 63 across AO to BC.
		/// </summary>
		public Variable AN63
		{
			get
			{
				OnPropertyRead(nameof(AN63));

				if (cache.ContainsKey(nameof(AN63)))
					return cache[nameof(AN63)];

				// The range AO63 to BC63 is written as text and spans fifteen columns. Each of
				// those cells divides by 15, so the total is 100 times the mean of X26 / AN26 over
				// the fifteen columns; for example, it is 100 when each of AO26 to BC26 equals
				// AN26.
				cache[nameof(AN63)] = Excel.Sum(Range("AO63:BC63")	);

				OnPropertyCached(nameof(AN63));

				return cache[nameof(AN63)];
			}
		}

		/// <summary>
		/// Row 63 repeats the row-62 scaling one row down, using row 26 and AN26; with AO26 = 12
		/// and AN26 = 80 it gives 1200 / 80 = 15, then 1.
		/// </summary>
		public Variable AO63
		{
			get
			{
				OnPropertyRead(nameof(AO63));

				if (cache.ContainsKey(nameof(AO63)))
					return cache[nameof(AO63)];

				cache[nameof(AO63)] = 100*AO26/AN26/15	;

				OnPropertyCached(nameof(AO63));

				return cache[nameof(AO63)];
			}
		}

		/// <summary>
		/// AP63 scales AP26 against AN26; it is one of the fifteen terms summed into AN63.
		/// </summary>
		public Variable AP63
		{
			get
			{
				OnPropertyRead(nameof(AP63));

				if (cache.ContainsKey(nameof(AP63)))
					return cache[nameof(AP63)];

				cache[nameof(AP63)] = 100*AP26/AN26/15	;

				OnPropertyCached(nameof(AP63));

				return cache[nameof(AP63)];
			}
		}

		public Variable AQ63
		{
			get
			{
				OnPropertyRead(nameof(AQ63));

				if (cache.ContainsKey(nameof(AQ63)))
					return cache[nameof(AQ63)];

				cache[nameof(AQ63)] = 100*AQ26/AN26/15	;

				OnPropertyCached(nameof(AQ63));

				return cache[nameof(AQ63)];
			}
		}

		public Variable AR63
		{
			get
			{
				OnPropertyRead(nameof(AR63));

				if (cache.ContainsKey(nameof(AR63)))
					return cache[nameof(AR63)];

				cache[nameof(AR63)] = 100*AR26/AN26/15	;

				OnPropertyCached(nameof(AR63));

				return cache[nameof(AR63)];
			}
		}

		public Variable AS63
		{
			get
			{
				OnPropertyRead(nameof(AS63));

				if (cache.ContainsKey(nameof(AS63)))
					return cache[nameof(AS63)];

				cache[nameof(AS63)] = 100*AS26/AN26/15	;

				OnPropertyCached(nameof(AS63));

				return cache[nameof(AS63)];
			}
		}

		/// <summary>
		/// With AT26 = 40 and AN26 = 400: 4000 / 400 = 10, then 10 / 15 ≈ 0.667.
		/// </summary>
		public Variable AT63
		{
			get
			{
				OnPropertyRead(nameof(AT63));

				if (cache.ContainsKey(nameof(AT63)))
					return cache[nameof(AT63)];

				cache[nameof(AT63)] = 100*AT26/AN26/15	;

				OnPropertyCached(nameof(AT63));

				return cache[nameof(AT63)];
			}
		}

		public Variable AU63
		{
			get
			{
				OnPropertyRead(nameof(AU63));

				if (cache.ContainsKey(nameof(AU63)))
					return cache[nameof(AU63)];

				cache[nameof(AU63)] = 100*AU26/AN26/15	;

				OnPropertyCached(nameof(AU63));

				return cache[nameof(AU63)];
			}
		}

		public Variable AV63
		{
			get
			{
				OnPropertyRead(nameof(AV63));

				if (cache.ContainsKey(nameof(AV63)))
					return cache[nameof(AV63)];

				cache[nameof(AV63)] = 100*AV26/AN26/15	;

				OnPropertyCached(nameof(AV63));

				return cache[nameof(AV63)];
			}
		}

		public Variable AW63
		{
			get
			{
				OnPropertyRead(nameof(AW63));

				if (cache.ContainsKey(nameof(AW63)))
					return cache[nameof(AW63)];

				cache[nameof(AW63)] = 100*AW26/AN26/15	;

				OnPropertyCached(nameof(AW63));

				return cache[nameof(AW63)];
			}
		}

		public Variable AX63
		{
			get
			{
				OnPropertyRead(nameof(AX63));

				if (cache.ContainsKey(nameof(AX63)))
					return cache[nameof(AX63)];

				cache[nameof(AX63)] = 100*AX26/AN26/15	;

				OnPropertyCached(nameof(AX63));

				return cache[nameof(AX63)];
			}
		}

		/// <summary>
		/// AY63 feeds AN63 the same way.
		/// </summary>
		public Variable AY63
		{
			get
			{
				OnPropertyRead(nameof(AY63));

				if (cache.ContainsKey(nameof(AY63)))
					return cache[nameof(AY63)];

				cache[nameof(AY63)] = 100*AY26/AN26/15	;

				OnPropertyCached(nameof(AY63));

				return cache[nameof(AY63)];
			}
		}

		public Variable AZ63
		{
			get
			{
				OnPropertyRead(nameof(AZ63));

				if (cache.ContainsKey(nameof(AZ63)))
					return cache[nameof(AZ63)];

				cache[nameof(AZ63)] = 100*AZ26/AN26/15	;

				OnPropertyCached(nameof(AZ63));

				return cache[nameof(AZ63)];
			}
		}

		public Variable BA63
		{
			get
			{
				OnPropertyRead(nameof(BA63));

				if (cache.ContainsKey(nameof(BA63)))
					return cache[nameof(BA63)];

				cache[nameof(BA63)] = 100*BA26/AN26/15	;

				OnPropertyCached(nameof(BA63));

				return cache[nameof(BA63)];
			}
		}

		public Variable BB63
		{
			get
			{
				OnPropertyRead(nameof(BB63));

				if (cache.ContainsKey(nameof(BB63)))
					return cache[nameof(BB63)];

				cache[nameof(BB63)] = 100*BB26/AN26/15	;

				OnPropertyCached(nameof(BB63));

				return cache[nameof(BB63)];
			}
		}

		/// <summary>
		/// BC63 is the last term of the AN63 sum.
		/// </summary>
		public Variable BC63
		{
			get
			{
				OnPropertyRead(nameof(BC63));

				if (cache.ContainsKey(nameof(BC63)))
					return cache[nameof(BC63)];

				cache[nameof(BC63)] = 100*BC26/AN26/15	;

				OnPropertyCached(nameof(BC63));

				return cache[nameof(BC63)];
			}
		}

		/// <summary>
		/// Holds the value of Excel.Translate for the fixed index 541.
		/// </summary>
		public Variable A64
		{
			get
			{
				OnPropertyRead(nameof(A64));

				if (cache.ContainsKey(nameof(A64)))
					return cache[nameof(A64)];

				cache[nameof(A64)] = Excel.Translate(541);

				OnPropertyCached(nameof(A64));

				return cache[nameof(A64)];
			}
		}

		/// <summary>
		/// B64 is an input cell with a backing field, handled like B63.
		/// </summary>
		public Variable B64
		{
			get
			{
				OnPropertyRead(nameof(B64));

				if (cache.ContainsKey(nameof(B64)))
					return cache[nameof(B64)];

				cache[nameof(B64)] = _B64;

				OnPropertyCached(nameof(B64));

				return _B64;
			}
			set
			{
				OnPropertyWrite(nameof(B64));

				if (_B64 != value)
				{
					cache[nameof(B64)] = value;
					
					OnPropertyCached(nameof(B64));
					
					_B64 = value;

					OnPropertyChanged(nameof(B64));
				}
			}
		}

		public Variable C64
		{
			get
			{
				OnPropertyRead(nameof(C64));

				if (cache.ContainsKey(nameof(C64)))
					return cache[nameof(C64)];

				cache[nameof(C64)] = _C64;

				OnPropertyCached(nameof(C64));

				return _C64;
			}
			set
			{
				OnPropertyWrite(nameof(C64));

				if (_C64 != value)
				{
					cache[nameof(C64)] = value;
					
					OnPropertyCached(nameof(C64));
					
					_C64 = value;

					OnPropertyChanged(nameof(C64));
				}
			}
		}

		public Variable D64
		{
			get
			{
				OnPropertyRead(nameof(D64));

				if (cache.ContainsKey(nameof(D64)))
					return cache[nameof(D64)];

				cache[nameof(D64)] = _D64;

				OnPropertyCached(nameof(D64));

				return _D64;
			}
			set
			{
				OnPropertyWrite(nameof(D64));

				if (_D64 != value)
				{
					cache[nameof(D64)] = value;
					
					OnPropertyCached(nameof(D64));
					
					_D64 = value;

					OnPropertyChanged(nameof(D64));
				}
			}
		}

		/// <summary>
		/// Holds the value of Excel.Translate for the fixed index 577.
		/// </summary>
		public Variable E64
		{
			get
			{
				OnPropertyRead(nameof(E64));

				if (cache.ContainsKey(nameof(E64)))
					return cache[nameof(E64)];

				cache[nameof(E64)] = Excel.Translate(577);

				OnPropertyCached(nameof(E64));

				return cache[nameof(E64)];
			}
		}

		/// <summary>
		/// Mirrors H386, a cell far below this row; reading H64 caches H386 too.
		/// </summary>
		public Variable H64
		{
			get
			{
				OnPropertyRead(nameof(H64));

				if (cache.ContainsKey(nameof(H64)))
					return cache[nameof(H64)];

				cache[nameof(H64)] = H386	;

				OnPropertyCached(nameof(H64));

				return cache[nameof(H64)];
			}
		}

		/// <summary>
		/// Copies A43.
		/// </summary>
		public Variable J64
		{
			get
			{
				OnPropertyRead(nameof(J64));

				if (cache.ContainsKey(nameof(J64)))
					return cache[nameof(J64)];

				cache[nameof(J64)] = A43;

				OnPropertyCached(nameof(J64));

				return cache[nameof(J64)];
			}
		}

		/// <summary>
		/// Shows the same value as A63, and the first read of L64 also caches A63.
		/// </summary>
		public Variable L64
		{
			get
			{
				OnPropertyRead(nameof(L64));

				if (cache.ContainsKey(nameof(L64)))
					return cache[nameof(L64)];

				cache[nameof(L64)] = A63	;

				OnPropertyCached(nameof(L64));

				return cache[nameof(L64)];
			}
		}

		/// <summary>
		/// Reads A43 like J64; each of the two keeps its own cache entry under its own name.
		/// </summary>
		public Variable M64
		{
			get
			{
				OnPropertyRead(nameof(M64));

				if (cache.ContainsKey(nameof(M64)))
					return cache[nameof(M64)];

				cache[nameof(M64)] = A43;

				OnPropertyCached(nameof(M64));

				return cache[nameof(M64)];
			}
		}

		/// <summary>
		/// Copies A63, like L64.
		/// </summary>
		public Variable O64
		{
			get
			{
				OnPropertyRead(nameof(O64));

				if (cache.ContainsKey(nameof(O64)))
					return cache[nameof(O64)];

				cache[nameof(O64)] = A63	;

				OnPropertyCached(nameof(O64));

				return cache[nameof(O64)];
			}
		}

		public Variable Q64
		{
			get
			{
				OnPropertyRead(nameof(Q64));

				if (cache.ContainsKey(nameof(Q64)))
					return cache[nameof(Q64)];

				cache[nameof(Q64)] = _Q64;

				OnPropertyCached(nameof(Q64));

				return _Q64;
			}
			set
			{
				OnPropertyWrite(nameof(Q64));

				if (_Q64 != value)
				{
					cache[nameof(Q64)] = value;
					
					OnPropertyCached(nameof(Q64));
					
					_Q64 = value;

					OnPropertyChanged(nameof(Q64));
				}
			}
		}

		public Variable R64
		{
			get
			{
				OnPropertyRead(nameof(R64));

				if (cache.ContainsKey(nameof(R64)))
					return cache[nameof(R64)];

				cache[nameof(R64)] = _R64;

				OnPropertyCached(nameof(R64));

				return _R64;
			}
			set
			{
				OnPropertyWrite(nameof(R64));

				if (_R64 != value)
				{
					cache[nameof(R64)] = value;
					
					OnPropertyCached(nameof(R64));
					
					_R64 = value;

					OnPropertyChanged(nameof(R64));
				}
			}
		}

		/// <summary>
		/// S64 follows S63 with U64; with S61 = 2000 and U64 = 5, 10000 / 100 = 100.
		/// </summary>
		public Variable S64
		{
			get
			{
				OnPropertyRead(nameof(S64));

				if (cache.ContainsKey(nameof(S64)))
					return cache[nameof(S64)];

				cache[nameof(S64)] = S61*U64/100	;

				OnPropertyCached(nameof(S64));

				return cache[nameof(S64)];
			}
		}

		public Variable T64
		{
			get
			{
				OnPropertyRead(nameof(T64));

				if (cache.ContainsKey(nameof(T64)))
					return cache[nameof(T64)];

				cache[nameof(T64)] = _T64;

				OnPropertyCached(nameof(T64));

				return _T64;
			}
			set
			{
				OnPropertyWrite(nameof(T64));

				if (_T64 != value)
				{
					cache[nameof(T64)] = value;
					
					OnPropertyCached(nameof(T64));
					
					_T64 = value;

					OnPropertyChanged(nameof(T64));
				}
			}
		}

		/// <summary>
		/// U64 is the percentage that S64 applies to S61.
		/// </summary>
		public Variable U64
		{
			get
			{
				OnPropertyRead(nameof(U64));

				if (cache.ContainsKey(nameof(U64)))
					return cache[nameof(U64)];

				cache[nameof(U64)] = _U64;

				OnPropertyCached(nameof(U64));

				return _U64;
			}
			set
			{
				OnPropertyWrite(nameof(U64));

				if (_U64 != value)
				{
					cache[nameof(U64)] = value;
					
					OnPropertyCached(nameof(U64));
					
					_U64 = value;

					OnPropertyChanged(nameof(U64));
				}
			}
		}

		public Variable V64
		{
			get
			{
				OnPropertyRead(nameof(V64));

				if (cache.ContainsKey(nameof(V64)))
					return cache[nameof(V64)];

				cache[nameof(V64)] = _V64;

				OnPropertyCached(nameof(V64));

				return _V64;
			}
			set
			{
				OnPropertyWrite(nameof(V64));

				if (_V64 != value)
				{
					cache[nameof(V64)] = value;
					
					OnPropertyCached(nameof(V64));
					
					_V64 = value;

					OnPropertyChanged(nameof(V64));
				}
			}
		}

		/// <summary>
		/// Holds the value of Excel.Translate for the fixed index 806.
		/// </summary>
		public Variable A65
		{
			get
			{
				OnPropertyRead(nameof(A65));

				if (cache.ContainsKey(nameof(A65)))
					return cache[nameof(A65)];

				cache[nameof(A65)] = Excel.Translate(806);

				OnPropertyCached(nameof(A65));

				return cache[nameof(A65)];
			}
		}

		public Variable B65
		{
			get
			{
				OnPropertyRead(nameof(B65));

				if (cache.ContainsKey(nameof(B65)))
					return cache[nameof(B65)];

				cache[nameof(B65)] = _B65;

				OnPropertyCached(nameof(B65));

				return _B65;
			}
			set
			{
				OnPropertyWrite(nameof(B65));

				if (_B65 != value)
				{
					cache[nameof(B65)] = value;
					
					OnPropertyCached(nameof(B65));
					
					_B65 = value;

					OnPropertyChanged(nameof(B65));
				}
			}
		}

		public Variable C65
		{
			get
			{
				OnPropertyRead(nameof(C65));

				if (cache.ContainsKey(nameof(C65)))
					return cache[nameof(C65)];

				cache[nameof(C65)] = _C65;

				OnPropertyCached(nameof(C65));

				return _C65;
			}
			set
			{
				OnPropertyWrite(nameof(C65));

				if (_C65 != value)
				{
					cache[nameof(C65)] = value;
					
					OnPropertyCached(nameof(C65));
					
					_C65 = value;

					OnPropertyChanged(nameof(C65));
				}
			}
		}

		public Variable D65
		{
			get
			{
				OnPropertyRead(nameof(D65));

				if (cache.ContainsKey(nameof(D65)))
					return cache[nameof(D65)];

				cache[nameof(D65)] = _D65;

				OnPropertyCached(nameof(D65));

				return _D65;
			}
			set
			{
				OnPropertyWrite(nameof(D65));

				if (_D65 != value)
				{
					cache[nameof(D65)] = value;
					
					OnPropertyCached(nameof(D65));
					
					_D65 = value;

					OnPropertyChanged(nameof(D65));
				}
			}
		}

		/// <summary>
		/// Holds the value of Excel.Translate for the fixed index 163.
		/// </summary>
		public Variable E65
		{
			get
			{
				OnPropertyRead(nameof(E65));

				if (cache.ContainsKey(nameof(E65)))
					return cache[nameof(E65)];

				cache[nameof(E65)] = Excel.Translate(163);

				OnPropertyCached(nameof(E65));

				return cache[nameof(E65)];
			}
		}

		/// <summary>
		/// Mirrors H387, as H64 mirrors H386.
		/// </summary>
		public Variable H65
		{
			get
			{
				OnPropertyRead(nameof(H65));

				if (cache.ContainsKey(nameof(H65)))
					return cache[nameof(H65)];

				cache[nameof(H65)] = H387	;

				OnPropertyCached(nameof(H65));

				return cache[nameof(H65)];
			}
		}

		/// <summary>
		/// Holds the value of Excel.Translate for the fixed index 156; M65 copies it.
		/// </summary>
		public Variable J65
		{
			get
			{
				OnPropertyRead(nameof(J65));

				if (cache.ContainsKey(nameof(J65)))
					return cache[nameof(J65)];

				cache[nameof(J65)] = Excel.Translate(156);

				OnPropertyCached(nameof(J65));

				return cache[nameof(J65)];
			}
		}

		/// <summary>
		/// Holds the value of Excel.Translate for the fixed index 902; N65 copies it.
		/// </summary>
		public Variable K65
		{
			get
			{
				OnPropertyRead(nameof(K65));

				if (cache.ContainsKey(nameof(K65)))
					return cache[nameof(K65)];

				cache[nameof(K65)] = Excel.Translate(902);

				OnPropertyCached(nameof(K65));

				return cache[nameof(K65)];
			}
		}

		/// <summary>
		/// L65 is an input cell with a backing field.
		/// </summary>
		public Variable L65
		{
			get
			{
				OnPropertyRead(nameof(L65));

				if (cache.ContainsKey(nameof(L65)))
					return cache[nameof(L65)];

				cache[nameof(L65)] = _L65;

				OnPropertyCached(nameof(L65));

				return _L65;
			}
			set
			{
				OnPropertyWrite(nameof(L65));

				if (_L65 != value)
				{
					cache[nameof(L65)] = value;
					
					OnPropertyCached(nameof(L65));
					
					_L65 = value;

					OnPropertyChanged(nameof(L65));
				}
			}
		}

		/// <summary>
		/// Copies J65, so it repeats the same translated value.
		/// </summary>
		public Variable M65
		{
			get
			{
				OnPropertyRead(nameof(M65));

				if (cache.ContainsKey(nameof(M65)))
					return cache[nameof(M65)];

				cache[nameof(M65)] = J65	;

				OnPropertyCached(nameof(M65));

				return cache[nameof(M65)];
			}
		}

		/// <summary>
		/// Copies K65.
		/// </summary>
		public Variable N65
		{
			get
			{
				OnPropertyRead(nameof(N65));

				if (cache.ContainsKey(nameof(N65)))
					return cache[nameof(N65)];

				cache[nameof(N65)] = K65	;

				OnPropertyCached(nameof(N65));

				return cache[nameof(N65)];
			}
		}

		/// <summary>
		/// O65 is an input cell with a backing field.
		/// </summary>
		public Variable O65
		{
			get
			{
				OnPropertyRead(nameof(O65));

				if (cache.ContainsKey(nameof(O65)))
					return cache[nameof(O65)];

				cache[nameof(O65)] = _O65;

				OnPropertyCached(nameof(O65));

				return _O65;
			}
			set
			{
				OnPropertyWrite(nameof(O65));

				if (_O65 != value)
				{
					cache[nameof(O65)] = value;
					
					OnPropertyCached(nameof(O65));
					
					_O65 = value;

					OnPropertyChanged(nameof(O65));
				}
			}
		}

		public Variable Q65
		{
			get
			{
				OnPropertyRead(nameof(Q65));

				if (cache.ContainsKey(nameof(Q65)))
					return cache[nameof(Q65)];

				cache[nameof(Q65)] = _Q65;

				OnPropertyCached(nameof(Q65));

				return _Q65;
			}
			set
			{
				OnPropertyWrite(nameof(Q65));

				if (_Q65 != value)
				{
					cache[nameof(Q65)] = value;
					
					OnPropertyCached(nameof(Q65));
					
					_Q65 = value;

					OnPropertyChanged(nameof(Q65));
				}
			}
		}

		public Variable R65
		{
			get
			{
				OnPropertyRead(nameof(R65));

				if (cache.ContainsKey(nameof(R65)))
					return cache[nameof(R65)];

				cache[nameof(R65)] = _R65;

				OnPropertyCached(nameof(R65));

				return _R65;
			}
			set
			{
				OnPropertyWrite(nameof(R65));

				if (_R65 != value)
				{
					cache[nameof(R65)] = value;
					
					OnPropertyCached(nameof(R65));
					
					_R65 = value;

					OnPropertyChanged(nameof(R65));
				}
			}
		}

		/// <summary>
		/// S65 totals column S over rows 60 to 64, which includes S63 and S64 from this part.
		/// </summary>
		public Variable S65
		{
			get
			{
				OnPropertyRead(nameof(S65));

				if (cache.ContainsKey(nameof(S65)))
					return cache[nameof(S65)];

				// Five cells are summed: if S60 to S62 add up to 1600 and S63 and S64 are 300 and
				// 100, S65 is 2000.
				cache[nameof(S65)] = Excel.Sum(Range("S60:S64")	);

				OnPropertyCached(nameof(S65));

				return cache[nameof(S65)];
			}
		}

		public Variable T65
		{
			get
			{
				OnPropertyRead(nameof(T65));

				if (cache.ContainsKey(nameof(T65)))
					return cache[nameof(T65)];

				cache[nameof(T65)] = _T65;

				OnPropertyCached(nameof(T65));

				return _T65;
			}
			set
			{
				OnPropertyWrite(nameof(T65));

				if (_T65 != value)
				{
					cache[nameof(T65)] = value;
					
					OnPropertyCached(nameof(T65));
					
					_T65 = value;

					OnPropertyChanged(nameof(T65));
				}
			}
		}

		public Variable U65
		{
			get
			{
				OnPropertyRead(nameof(U65));

				if (cache.ContainsKey(nameof(U65)))
					return cache[nameof(U65)];

				cache[nameof(U65)] = _U65;

				OnPropertyCached(nameof(U65));

				return _U65;
			}
			set
			{
				OnPropertyWrite(nameof(U65));

				if (_U65 != value)
				{
					cache[nameof(U65)] = value;
					
					OnPropertyCached(nameof(U65));
					
					_U65 = value;

					OnPropertyChanged(nameof(U65));
				}
			}
		}

		/// <summary>
		/// AO65 chooses row 3 when J17 equals 1 and row 42 for any other J17.
		/// </summary>
		public Variable AO65
		{
			get
			{
				OnPropertyRead(nameof(AO65));

				if (cache.ContainsKey(nameof(AO65)))
					return cache[nameof(AO65)];

				// Only the chosen branch is read, so with J17 = 1 this getter never evaluates or
				// caches AO42.
				cache[nameof(AO65)] = (J17 == 1 ? AO3 : AO42	);

				OnPropertyCached(nameof(AO65));

				return cache[nameof(AO65)];
			}
		}

		/// <summary>
		/// Same J17 switch for column AP.
		/// </summary>
		public Variable AP65
		{
			get
			{
				OnPropertyRead(nameof(AP65));

				if (cache.ContainsKey(nameof(AP65)))
					return cache[nameof(AP65)];

				cache[nameof(AP65)] = (J17 == 1 ? AP3 : AP42	);

				OnPropertyCached(nameof(AP65));

				return cache[nameof(AP65)];
			}
		}

		public Variable AQ65
		{
			get
			{
				OnPropertyRead(nameof(AQ65));

				if (cache.ContainsKey(nameof(AQ65)))
					return cache[nameof(AQ65)];

				cache[nameof(AQ65)] = (J17 == 1 ? AQ3 : AQ42	);

				OnPropertyCached(nameof(AQ65));

				return cache[nameof(AQ65)];
			}
		}

		public Variable AR65
		{
			get
			{
				OnPropertyRead(nameof(AR65));

				if (cache.ContainsKey(nameof(AR65)))
					return cache[nameof(AR65)];

				cache[nameof(AR65)] = (J17 == 1 ? AR3 : AR42	);

				OnPropertyCached(nameof(AR65));

				return cache[nameof(AR65)];
			}
		}

		public Variable AS65
		{
			get
			{
				OnPropertyRead(nameof(AS65));

				if (cache.ContainsKey(nameof(AS65)))
					return cache[nameof(AS65)];

				cache[nameof(AS65)] = (J17 == 1 ? AS3 : AS42	);

				OnPropertyCached(nameof(AS65));

				return cache[nameof(AS65)];
			}
		}

		/// <summary>
		/// With J17 = 0, AT65 takes AT42.
		/// </summary>
		public Variable AT65
		{
			get
			{
				OnPropertyRead(nameof(AT65));

				if (cache.ContainsKey(nameof(AT65)))
					return cache[nameof(AT65)];

				cache[nameof(AT65)] = (J17 == 1 ? AT3 : AT42	);

				OnPropertyCached(nameof(AT65));

				return cache[nameof(AT65)];
			}
		}

		public Variable AU65
		{
			get
			{
				OnPropertyRead(nameof(AU65));

				if (cache.ContainsKey(nameof(AU65)))
					return cache[nameof(AU65)];

				cache[nameof(AU65)] = (J17 == 1 ? AU3 : AU42	);

				OnPropertyCached(nameof(AU65));

				return cache[nameof(AU65)];
			}
		}

		public Variable AV65
		{
			get
			{
				OnPropertyRead(nameof(AV65));

				if (cache.ContainsKey(nameof(AV65)))
					return cache[nameof(AV65)];

				cache[nameof(AV65)] = (J17 == 1 ? AV3 : AV42	);

				OnPropertyCached(nameof(AV65));

				return cache[nameof(AV65)];
			}
		}

		public Variable AW65
		{
			get
			{
				OnPropertyRead(nameof(AW65));

				if (cache.ContainsKey(nameof(AW65)))
					return cache[nameof(AW65)];

				cache[nameof(AW65)] = (J17 == 1 ? AW3 : AW42	);

				OnPropertyCached(nameof(AW65));

				return cache[nameof(AW65)];
			}
		}

		/// <summary>
		/// With J17 = 1, AX65 takes AX3.
		/// </summary>
		public Variable AX65
		{
			get
			{
				OnPropertyRead(nameof(AX65));

				if (cache.ContainsKey(nameof(AX65)))
					return cache[nameof(AX65)];

				cache[nameof(AX65)] = (J17 == 1 ? AX3 : AX42	);

				OnPropertyCached(nameof(AX65));

				return cache[nameof(AX65)];
			}
		}

		public Variable AY65
		{
			get
			{
				OnPropertyRead(nameof(AY65));

				if (cache.ContainsKey(nameof(AY65)))
					return cache[nameof(AY65)];

				cache[nameof(AY65)] = (J17 == 1 ? AY3 : AY42	);

				OnPropertyCached(nameof(AY65));

				return cache[nameof(AY65)];
			}
		}

		/// <summary>
		/// AZ65 is the last row-65 selection here; it follows the same J17 rule.
		/// </summary>
		public Variable AZ65
		{
			get
			{
				OnPropertyRead(nameof(AZ65));

				if (cache.ContainsKey(nameof(AZ65)))
					return cache[nameof(AZ65)];

				cache[nameof(AZ65)] = (J17 == 1 ? AZ3 : AZ42	);

				OnPropertyCached(nameof(AZ65));

				return cache[nameof(AZ65)];
			}
		}
    }
}
