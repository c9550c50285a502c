/*
 * Models worksheet rows 214 to 222 and 225 to 228 as Variable properties named by column and row,
 * all sharing one cache keyed by the property name. Input cells pair a getter with a setter over a
 * backing field. Formula cells have only a getter, which computes from other cells: prices scaled
 * by D74, translated text, conditional picks, copies and one comparison. Every access reports to
 * the base class through OnPropertyRead, OnPropertyWrite, OnPropertyCached and OnPropertyChanged
 * in a fixed order. A formula cell computes only while its name has no cache entry, so its inputs
 * are read, and cached themselves, only on that read.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class CoolerWorksheet : Spreadsheet
    {
        /// <summary>
        /// Row 214 holds input cells in columns C, D, E, F and H, while G is computed from
        /// Excel.Price(36) and D74. The getter serves the cache entry when one exists and otherwise
        /// seeds it from _C214. The setter keeps _C214 and the cache entry equal, so both read
        /// paths agree after any assignment.
        /// </summary>
        public Variable C214
        {
            get
            {
                // The read is reported before the cache lookup, so a cache hit and a cache miss
                // both raise OnPropertyRead.
                OnPropertyRead(nameof(C214));
                // A hit returns the stored entry and skips OnPropertyCached. Only a read made
                // while the entry is absent reaches the seeding steps below.
                if (cache.ContainsKey(nameof(C214))) return cache[nameof(C214)];
                // Seeding the cache from the backing field sends the next read down the early
                // return above.
                cache[nameof(C214)] = _C214;
                // Raised only on this miss path and in the setter, never on a cache hit.
                OnPropertyCached(nameof(C214));
                return _C214;
            }
            // Assignment path for the input cell. The new value lands in both the cache entry and
            // the backing field.
            set
            {
                // Raised for every assignment, including one that turns out to leave the value
                // unchanged.
                OnPropertyWrite(nameof(C214));
                // Assigning the value already held stops here, so neither the cache nor
                // OnPropertyChanged is touched. Writing 5 over an existing 5 raises
                // OnPropertyWrite alone. The comparison is against the backing field, not the
                // cache entry.
                if (_C214 != value)
                {
                    // The cache is written before the field. A handler of OnPropertyCached that
                    // reads C214 therefore hits the cache and sees the new value while _C214 still
                    // holds the old one.
                    cache[nameof(C214)] = value;
                    OnPropertyCached(nameof(C214));
                    _C214 = value;
                    // Raised last, once both the cache entry and _C214 hold the new value, so a
                    // handler reading C214 by either path sees the same result.
                    OnPropertyChanged(nameof(C214));
                }
            }
        }

        /// <summary>
        /// Input cell with the same read, cache and write sequence as C214. Its cache key is its
        /// own name, so it never shares an entry with a neighbouring cell.
        /// </summary>
        public Variable D214
        {
            get
            {
                OnPropertyRead(nameof(D214));
                if (cache.ContainsKey(nameof(D214))) return cache[nameof(D214)];
                cache[nameof(D214)] = _D214;
                OnPropertyCached(nameof(D214));
                return _D214;
            }
            set
            {
                OnPropertyWrite(nameof(D214));
                // As in C214, an equal assignment ends here with only OnPropertyWrite raised.
                if (_D214 != value)
                {
                    cache[nameof(D214)] = value;
                    OnPropertyCached(nameof(D214));
                    _D214 = value;
                    OnPropertyChanged(nameof(D214));
                }
            }
        }

        /// <summary>
        /// Input cell following the C214 pattern. A cache hit returns before _E214 is consulted.
        /// </summary>
        public Variable E214
        {
            get
            {
                OnPropertyRead(nameof(E214));
                if (cache.ContainsKey(nameof(E214))) return cache[nameof(E214)];
                cache[nameof(E214)] = _E214;
                OnPropertyCached(nameof(E214));
                return _E214;
            }
            set
            {
                OnPropertyWrite(nameof(E214));
                if (_E214 != value)
                {
                    cache[nameof(E214)] = value;
                    OnPropertyCached(nameof(E214));
                    _E214 = value;
                    OnPropertyChanged(nameof(E214));
                }
            }
        }

        /// <summary>
        /// Input cell following the C214 pattern for column F of row 214.
        /// </summary>
        public Variable F214
        {
            get
            {
                OnPropertyRead(nameof(F214));
                if (cache.ContainsKey(nameof(F214))) return cache[nameof(F214)];
                cache[nameof(F214)] = _F214;
                OnPropertyCached(nameof(F214));
                return _F214;
            }
            set
            {
                OnPropertyWrite(nameof(F214));
                if (_F214 != value)
                {
                    cache[nameof(F214)] = value;
                    OnPropertyCached(nameof(F214));
                    _F214 = value;
                    OnPropertyChanged(nameof(F214));
                }
            }
        }

        /// <summary>
        /// Formula cell with no setter. Its value is the product of a price lookup and D74,
        /// computed on a read that finds no entry and then served from the cache.
        /// </summary>
        public Variable G214
        {
            get
            {
                OnPropertyRead(nameof(G214));
                if (cache.ContainsKey(nameof(G214))) return cache[nameof(G214)];
                // Row 214 passes 36 to Excel.Price. The G cells of rows 214 to 221 pass 36 through
                // 43, one more per row, each scaled by the same D74; for example, row 218 passes
                // 40.
                cache[nameof(G214)] = Excel.Price(36) * D74;
                OnPropertyCached(nameof(G214));
                // Returns the entry just stored, which is the value computed above, so a hit and a
                // miss give the same result.
                return cache[nameof(G214)];
            }
        }

        /// <summary>
        /// Input cell in column H. By contrast, H215 and H222 compute their values and have no
        /// setter.
        /// </summary>
        public Variable H214
        {
            get
            {
                OnPropertyRead(nameof(H214));
                if (cache.ContainsKey(nameof(H214))) return cache[nameof(H214)];
                cache[nameof(H214)] = _H214;
                OnPropertyCached(nameof(H214));
                return _H214;
            }
            set
            {
                OnPropertyWrite(nameof(H214));
                if (_H214 != value)
                {
                    cache[nameof(H214)] = value;
                    OnPropertyCached(nameof(H214));
                    _H214 = value;
                    OnPropertyChanged(nameof(H214));
                }
            }
        }

        /// <summary>
        /// Row 215 differs from row 214 only in column H, which is computed from B264 rather than
        /// set. This cell follows the C214 input pattern.
        /// </summary>
        public Variable C215
        {
            get
            {
                OnPropertyRead(nameof(C215));
                if (cache.ContainsKey(nameof(C215))) return cache[nameof(C215)];
                cache[nameof(C215)] = _C215;
                OnPropertyCached(nameof(C215));
                return _C215;
            }
            set
            {
                OnPropertyWrite(nameof(C215));
                if (_C215 != value)
                {
                    cache[nameof(C215)] = value;
                    OnPropertyCached(nameof(C215));
                    _C215 = value;
                    OnPropertyChanged(nameof(C215));
                }
            }
        }

        /// <summary>
        /// Input cell for row 215, column D. In rows 220 and 221 the same column holds translated
        /// text instead of an input.
        /// </summary>
        public Variable D215
        {
            get
            {
                OnPropertyRead(nameof(D215));
                if (cache.ContainsKey(nameof(D215))) return cache[nameof(D215)];
                cache[nameof(D215)] = _D215;
                OnPropertyCached(nameof(D215));
                return _D215;
            }
            set
            {
                OnPropertyWrite(nameof(D215));
                if (_D215 != value)
                {
                    cache[nameof(D215)] = value;
                    OnPropertyCached(nameof(D215));
                    _D215 = value;
                    OnPropertyChanged(nameof(D215));
                }
            }
        }

        /// <summary>
        /// Input cell following the C214 pattern, keyed by its own name in the shared cache.
        /// </summary>
        public Variable E215
        {
            get
            {
                OnPropertyRead(nameof(E215));
                if (cache.ContainsKey(nameof(E215))) return cache[nameof(E215)];
                cache[nameof(E215)] = _E215;
                OnPropertyCached(nameof(E215));
                return _E215;
            }
            set
            {
                OnPropertyWrite(nameof(E215));
                if (_E215 != value)
                {
                    cache[nameof(E215)] = value;
                    OnPropertyCached(nameof(E215));
                    _E215 = value;
                    OnPropertyChanged(nameof(E215));
                }
            }
        }

        /// <summary>
        /// Input cell following the C214 pattern; equal assignments raise only OnPropertyWrite.
        /// </summary>
        public Variable F215
        {
            get
            {
                OnPropertyRead(nameof(F215));
                if (cache.ContainsKey(nameof(F215))) return cache[nameof(F215)];
                cache[nameof(F215)] = _F215;
                OnPropertyCached(nameof(F215));
                return _F215;
            }
            set
            {
                OnPropertyWrite(nameof(F215));
                if (_F215 != value)
                {
                    cache[nameof(F215)] = value;
                    OnPropertyCached(nameof(F215));
                    _F215 = value;
                    OnPropertyChanged(nameof(F215));
                }
            }
        }

        /// <summary>
        /// Formula cell: Excel.Price(37) times D74, one step past the 36 used by G214.
        /// </summary>
        public Variable G215
        {
            get
            {
                OnPropertyRead(nameof(G215));
                if (cache.ContainsKey(nameof(G215))) return cache[nameof(G215)];
                // Only a missing cache entry leads here, so D74 is read once per computation of
                // G215, and later reads return the stored product.
                cache[nameof(G215)] = Excel.Price(37) * D74;
                OnPropertyCached(nameof(G215));
                return cache[nameof(G215)];
            }
        }

        /// <summary>
        /// Formula cell with no setter that picks one of two fixed strings according to B264.
        /// </summary>
        public Variable H215
        {
            get
            {
                OnPropertyRead(nameof(H215));
                if (cache.ContainsKey(nameof(H215))) return cache[nameof(H215)];
                // When B264 compares equal to 3, the first string is cached. Any other value, for
                // example 2 or 4, stores the second.
                cache[nameof(H215)] = (B264 == 3) ? "Ae" : "Al";
                OnPropertyCached(nameof(H215));
                // The chosen string reaches callers typed as Variable, the same as the numeric
                // cells around it.
                return cache[nameof(H215)];
            }
        }

        /// <summary>
        /// Row 216 has input cells in C, D, E, F and H, with G computed from Excel.Price(38). This
        /// cell follows the C214 pattern.
        /// </summary>
        public Variable C216
        {
            get
            {
                OnPropertyRead(nameof(C216));
                if (cache.ContainsKey(nameof(C216))) return cache[nameof(C216)];
                cache[nameof(C216)] = _C216;
                OnPropertyCached(nameof(C216));
                return _C216;
            }
            set
            {
                OnPropertyWrite(nameof(C216));
                if (_C216 != value)
                {
                    cache[nameof(C216)] = value;
                    OnPropertyCached(nameof(C216));
                    _C216 = value;
                    OnPropertyChanged(nameof(C216));
                }
            }
        }

        /// <summary>
        /// Input cell following the C214 pattern for column D of row 216.
        /// </summary>
        public Variable D216
        {
            get
            {
                OnPropertyRead(nameof(D216));
                if (cache.ContainsKey(nameof(D216))) return cache[nameof(D216)];
                cache[nameof(D216)] = _D216;
                OnPropertyCached(nameof(D216));
                return _D216;
            }
            set
            {
                OnPropertyWrite(nameof(D216));
                if (_D216 != value)
                {
                    cache[nameof(D216)] = value;
                    OnPropertyCached(nameof(D216));
                    _D216 = value;
                    OnPropertyChanged(nameof(D216));
                }
            }
        }

        /// <summary>
        /// Input cell following the C214 pattern. Its setter updates the cache before _E216, as in
        /// C214.
        /// </summary>
        public Variable E216
        {
            get
            {
                OnPropertyRead(nameof(E216));
                if (cache.ContainsKey(nameof(E216))) return cache[nameof(E216)];
                cache[nameof(E216)] = _E216;
                OnPropertyCached(nameof(E216));
                return _E216;
            }
            set
            {
                OnPropertyWrite(nameof(E216));
                if (_E216 != value)
                {
                    cache[nameof(E216)] = value;
                    OnPropertyCached(nameof(E216));
                    _E216 = value;
                    OnPropertyChanged(nameof(E216));
                }
            }
        }

        /// <summary>
        /// Input cell following the C214 pattern for column F of row 216.
        /// </summary>
        public Variable F216
        {
            get
            {
                OnPropertyRead(nameof(F216));
                if (cache.ContainsKey(nameof(F216))) return cache[nameof(F216)];
                cache[nameof(F216)] = _F216;
                OnPropertyCached(nameof(F216));
                return _F216;
            }
            set
            {
                OnPropertyWrite(nameof(F216));
                if (_F216 != value)
                {
                    cache[nameof(F216)] = value;
                    OnPropertyCached(nameof(F216));
                    _F216 = value;
                    OnPropertyChanged(nameof(F216));
                }
            }
        }

        /// <summary>
        /// Formula cell: Excel.Price(38) times D74, cached on the read that finds no entry.
        /// </summary>
        public Variable G216
        {
            get
            {
                OnPropertyRead(nameof(G216));
                if (cache.ContainsKey(nameof(G216))) return cache[nameof(G216)];
                cache[nameof(G216)] = Excel.Price(38) * D74;
                OnPropertyCached(nameof(G216));
                return cache[nameof(G216)];
            }
        }

        /// <summary>
        /// Input cell in column H of row 216, set from outside rather than computed.
        /// </summary>
        public Variable H216
        {
            get
            {
                OnPropertyRead(nameof(H216));
                if (cache.ContainsKey(nameof(H216))) return cache[nameof(H216)];
                cache[nameof(H216)] = _H216;
                OnPropertyCached(nameof(H216));
                return _H216;
            }
            set
            {
                OnPropertyWrite(nameof(H216));
                if (_H216 != value)
                {
                    cache[nameof(H216)] = value;
                    OnPropertyCached(nameof(H216));
                    _H216 = value;
                    OnPropertyChanged(nameof(H216));
                }
            }
        }

        /// <summary>
        /// Row 217 repeats the layout of row 216, with G using Excel.Price(39). This cell follows
        /// the C214 input pattern.
        /// </summary>
        public Variable C217
        {
            get
            {
                OnPropertyRead(nameof(C217));
                if (cache.ContainsKey(nameof(C217))) return cache[nameof(C217)];
                cache[nameof(C217)] = _C217;
                OnPropertyCached(nameof(C217));
                return _C217;
            }
            set
            {
                OnPropertyWrite(nameof(C217));
                if (_C217 != value)
                {
                    cache[nameof(C217)] = value;
                    OnPropertyCached(nameof(C217));
                    _C217 = value;
                    OnPropertyChanged(nameof(C217));
                }
            }
        }

        /// <summary>
        /// Input cell following the C214 pattern.
        /// </summary>
        public Variable D217
        {
            get
            {
                OnPropertyRead(nameof(D217));
                if (cache.ContainsKey(nameof(D217))) return cache[nameof(D217)];
                cache[nameof(D217)] = _D217;
                OnPropertyCached(nameof(D217));
                return _D217;
            }
            set
            {
                OnPropertyWrite(nameof(D217));
                if (_D217 != value)
                {
                    cache[nameof(D217)] = value;
                    OnPropertyCached(nameof(D217));
                    _D217 = value;
                    OnPropertyChanged(nameof(D217));
                }
            }
        }

        /// <summary>
        /// Input cell following the C214 pattern. A read that finds an entry never consults _E217.
        /// </summary>
        public Variable E217
        {
            get
            {
                OnPropertyRead(nameof(E217));
                if (cache.ContainsKey(nameof(E217))) return cache[nameof(E217)];
                cache[nameof(E217)] = _E217;
                OnPropertyCached(nameof(E217));
                return _E217;
            }
            set
            {
                OnPropertyWrite(nameof(E217));
                if (_E217 != value)
                {
                    cache[nameof(E217)] = value;
                    OnPropertyCached(nameof(E217));
                    _E217 = value;
                    OnPropertyChanged(nameof(E217));
                }
            }
        }

        /// <summary>
        /// Input cell following the C214 pattern for column F.
        /// </summary>
        public Variable F217
        {
            get
            {
                OnPropertyRead(nameof(F217));
                if (cache.ContainsKey(nameof(F217))) return cache[nameof(F217)];
                cache[nameof(F217)] = _F217;
                OnPropertyCached(nameof(F217));
                return _F217;
            }
            set
            {
                OnPropertyWrite(nameof(F217));
                if (_F217 != value)
                {
                    cache[nameof(F217)] = value;
                    OnPropertyCached(nameof(F217));
                    _F217 = value;
                    OnPropertyChanged(nameof(F217));
                }
            }
        }

        /// <summary>
        /// Formula cell: Excel.Price(39) times D74.
        /// </summary>
        public Variable G217
        {
            get
            {
                OnPropertyRead(nameof(G217));
                if (cache.ContainsKey(nameof(G217))) return cache[nameof(G217)];
                cache[nameof(G217)] = Excel.Price(39) * D74;
                OnPropertyCached(nameof(G217));
                return cache[nameof(G217)];
            }
        }

        /// <summary>
        /// Input cell in column H of row 217.
        /// </summary>
        public Variable H217
        {
            get
            {
                OnPropertyRead(nameof(H217));
                if (cache.ContainsKey(nameof(H217))) return cache[nameof(H217)];
                cache[nameof(H217)] = _H217;
                OnPropertyCached(nameof(H217));
                return _H217;
            }
            set
            {
                OnPropertyWrite(nameof(H217));
                if (_H217 != value)
                {
                    cache[nameof(H217)] = value;
                    OnPropertyCached(nameof(H217));
                    _H217 = value;
                    OnPropertyChanged(nameof(H217));
                }
            }
        }

        /// <summary>
        /// Row 218 repeats the same layout, with G using Excel.Price(40). This cell follows the
        /// C214 input pattern.
        /// </summary>
        public Variable C218
        {
            get
            {
                OnPropertyRead(nameof(C218));
                if (cache.ContainsKey(nameof(C218))) return cache[nameof(C218)];
                cache[nameof(C218)] = _C218;
                OnPropertyCached(nameof(C218));
                return _C218;
            }
            set
            {
                OnPropertyWrite(nameof(C218));
                if (_C218 != value)
                {
                    cache[nameof(C218)] = value;
                    OnPropertyCached(nameof(C218));
                    _C218 = value;
                    OnPropertyChanged(nameof(C218));
                }
            }
        }

        /// <summary>
        /// Input cell following the C214 pattern.
        /// </summary>
        public Variable D218
        {
            get
            {
                OnPropertyRead(nameof(D218));
                if (cache.ContainsKey(nameof(D218))) return cache[nameof(D218)];
                cache[nameof(D218)] = _D218;
                OnPropertyCached(nameof(D218));
                return _D218;
            }
            set
            {
                OnPropertyWrite(nameof(D218));
                if (_D218 != value)
                {
                    cache[nameof(D218)] = value;
                    OnPropertyCached(nameof(D218));
                    _D218 = value;
                    OnPropertyChanged(nameof(D218));
                }
            }
        }

        /// <summary>
        /// Input cell following the C214 pattern.
        /// </summary>
        public Variable E218
        {
            get
            {
                OnPropertyRead(nameof(E218));
                if (cache.ContainsKey(nameof(E218))) return cache[nameof(E218)];
                cache[nameof(E218)] = _E218;
                OnPropertyCached(nameof(E218));
                return _E218;
            }
            set
            {
                OnPropertyWrite(nameof(E218));
                if (_E218 != value)
                {
                    cache[nameof(E218)] = value;
                    OnPropertyCached(nameof(E218));
                    _E218 = value;
                    OnPropertyChanged(nameof(E218));
                }
            }
        }

        /// <summary>
        /// Input cell following the C214 pattern for column F.
        /// </summary>
        public Variable F218
        {
            get
            {
                OnPropertyRead(nameof(F218));
                if (cache.ContainsKey(nameof(F218))) return cache[nameof(F218)];
                cache[nameof(F218)] = _F218;
                OnPropertyCached(nameof(F218));
                return _F218;
            }
            set
            {
                OnPropertyWrite(nameof(F218));
                if (_F218 != value)
                {
                    cache[nameof(F218)] = value;
                    OnPropertyCached(nameof(F218));
                    _F218 = value;
                    OnPropertyChanged(nameof(F218));
                }
            }
        }

        /// <summary>
        /// Formula cell: Excel.Price(40) times D74, the middle of the 36 to 43 run.
        /// </summary>
        public Variable G218
        {
            get
            {
                OnPropertyRead(nameof(G218));
                if (cache.ContainsKey(nameof(G218))) return cache[nameof(G218)];
                cache[nameof(G218)] = Excel.Price(40) * D74;
                OnPropertyCached(nameof(G218));
                return cache[nameof(G218)];
            }
        }

        /// <summary>
        /// Input cell in column H of row 218.
        /// </summary>
        public Variable H218
        {
            get
            {
                OnPropertyRead(nameof(H218));
                if (cache.ContainsKey(nameof(H218))) return cache[nameof(H218)];
                cache[nameof(H218)] = _H218;
                OnPropertyCached(nameof(H218));
                return _H218;
            }
            set
            {
                OnPropertyWrite(nameof(H218));
                if (_H218 != value)
                {
                    cache[nameof(H218)] = value;
                    OnPropertyCached(nameof(H218));
                    _H218 = value;
                    OnPropertyChanged(nameof(H218));
                }
            }
        }

        /// <summary>
        /// Row 219 repeats the same layout, with G using Excel.Price(41). This cell follows the
        /// C214 input pattern.
        /// </summary>
        public Variable C219
        {
            get
            {
                OnPropertyRead(nameof(C219));
                if (cache.ContainsKey(nameof(C219))) return cache[nameof(C219)];
                cache[nameof(C219)] = _C219;
                OnPropertyCached(nameof(C219));
                return _C219;
            }
            set
            {
                OnPropertyWrite(nameof(C219));
                if (_C219 != value)
                {
                    cache[nameof(C219)] = value;
                    OnPropertyCached(nameof(C219));
                    _C219 = value;
                    OnPropertyChanged(nameof(C219));
                }
            }
        }

        /// <summary>
        /// Input cell following the C214 pattern.
        /// </summary>
        public Variable D219
        {
            get
            {
                OnPropertyRead(nameof(D219));
                if (cache.ContainsKey(nameof(D219))) return cache[nameof(D219)];
                cache[nameof(D219)] = _D219;
                OnPropertyCached(nameof(D219));
                return _D219;
            }
            set
            {
                OnPropertyWrite(nameof(D219));
                if (_D219 != value)
                {
                    cache[nameof(D219)] = value;
                    OnPropertyCached(nameof(D219));
                    _D219 = value;
                    OnPropertyChanged(nameof(D219));
                }
            }
        }

        /// <summary>
        /// Input cell following the C214 pattern.
        /// </summary>
        public Variable E219
        {
            get
            {
                OnPropertyRead(nameof(E219));
                if (cache.ContainsKey(nameof(E219))) return cache[nameof(E219)];
                cache[nameof(E219)] = _E219;
                OnPropertyCached(nameof(E219));
                return _E219;
            }
            set
            {
                OnPropertyWrite(nameof(E219));
                if (_E219 != value)
                {
                    cache[nameof(E219)] = value;
                    OnPropertyCached(nameof(E219));
                    _E219 = value;
                    OnPropertyChanged(nameof(E219));
                }
            }
        }

        /// <summary>
        /// Input cell following the C214 pattern for column F.
        /// </summary>
        public Variable F219
        {
            get
            {
                OnPropertyRead(nameof(F219));
                if (cache.ContainsKey(nameof(F219))) return cache[nameof(F219)];
                cache[nameof(F219)] = _F219;
                OnPropertyCached(nameof(F219));
                return _F219;
            }
            set
            {
                OnPropertyWrite(nameof(F219));
                if (_F219 != value)
                {
                    cache[nameof(F219)] = value;
                    OnPropertyCached(nameof(F219));
                    _F219 = value;
                    OnPropertyChanged(nameof(F219));
                }
            }
        }

        /// <summary>
        /// Formula cell: Excel.Price(41) times D74.
        /// </summary>
        public Variable G219
        {
            get
            {
                OnPropertyRead(nameof(G219));
                if (cache.ContainsKey(nameof(G219))) return cache[nameof(G219)];
                cache[nameof(G219)] = Excel.Price(41) * D74;
                OnPropertyCached(nameof(G219));
                return cache[nameof(G219)];
            }
        }

        /// <summary>
        /// Input cell in column H of row 219.
        /// </summary>
        public Variable H219
        {
            get
            {
                OnPropertyRead(nameof(H219));
                if (cache.ContainsKey(nameof(H219))) return cache[nameof(H219)];
                cache[nameof(H219)] = _H219;
                OnPropertyCached(nameof(H219));
                return _H219;
            }
            set
            {
                OnPropertyWrite(nameof(H219));
                if (_H219 != value)
                {
                    cache[nameof(H219)] = value;
                    OnPropertyCached(nameof(H219));
                    _H219 = value;
                    OnPropertyChanged(nameof(H219));
                }
            }
        }

        /// <summary>
        /// In row 220, column D becomes a translated label while C, E, F and H stay inputs and G
        /// uses Excel.Price(42). This cell follows the C214 input pattern.
        /// </summary>
        public Variable C220
        {
            get
            {
                OnPropertyRead(nameof(C220));
                if (cache.ContainsKey(nameof(C220))) return cache[nameof(C220)];
                cache[nameof(C220)] = _C220;
                OnPropertyCached(nameof(C220));
                return _C220;
            }
            set
            {
                OnPropertyWrite(nameof(C220));
                if (_C220 != value)
                {
                    cache[nameof(C220)] = value;
                    OnPropertyCached(nameof(C220));
                    _C220 = value;
                    OnPropertyChanged(nameof(C220));
                }
            }
        }

        /// <summary>
        /// Formula cell with no setter holding whatever Excel.Translate returns for 990. It reads
        /// no other cell, so its value depends only on that call.
        /// </summary>
        public Variable D220
        {
            get
            {
                OnPropertyRead(nameof(D220));
                if (cache.ContainsKey(nameof(D220))) return cache[nameof(D220)];
                // Row 221 uses the next number, 991, for the same column.
                cache[nameof(D220)] = Excel.Translate(990);
                OnPropertyCached(nameof(D220));
                return cache[nameof(D220)];
            }
        }

        /// <summary>
        /// Input cell following the C214 pattern.
        /// </summary>
        public Variable E220
        {
            get
            {
                OnPropertyRead(nameof(E220));
                if (cache.ContainsKey(nameof(E220))) return cache[nameof(E220)];
                cache[nameof(E220)] = _E220;
                OnPropertyCached(nameof(E220));
                return _E220;
            }
            set
            {
                OnPropertyWrite(nameof(E220));
                if (_E220 != value)
                {
                    cache[nameof(E220)] = value;
                    OnPropertyCached(nameof(E220));
                    _E220 = value;
                    OnPropertyChanged(nameof(E220));
                }
            }
        }

        /// <summary>
        /// Input cell following the C214 pattern for column F.
        /// </summary>
        public Variable F220
        {
            get
            {
                OnPropertyRead(nameof(F220));
                if (cache.ContainsKey(nameof(F220))) return cache[nameof(F220)];
                cache[nameof(F220)] = _F220;
                OnPropertyCached(nameof(F220));
                return _F220;
            }
            set
            {
                OnPropertyWrite(nameof(F220));
                if (_F220 != value)
                {
                    cache[nameof(F220)] = value;
                    OnPropertyCached(nameof(F220));
                    _F220 = value;
                    OnPropertyChanged(nameof(F220));
                }
            }
        }

        /// <summary>
        /// Formula cell: Excel.Price(42) times D74.
        /// </summary>
        public Variable G220
        {
            get
            {
                OnPropertyRead(nameof(G220));
                if (cache.ContainsKey(nameof(G220))) return cache[nameof(G220)];
                cache[nameof(G220)] = Excel.Price(42) * D74;
                OnPropertyCached(nameof(G220));
                return cache[nameof(G220)];
            }
        }

        /// <summary>
        /// Input cell in column H of row 220.
        /// </summary>
        public Variable H220
        {
            get
            {
                OnPropertyRead(nameof(H220));
                if (cache.ContainsKey(nameof(H220))) return cache[nameof(H220)];
                cache[nameof(H220)] = _H220;
                OnPropertyCached(nameof(H220));
                return _H220;
            }
            set
            {
                OnPropertyWrite(nameof(H220));
                if (_H220 != value)
                {
                    cache[nameof(H220)] = value;
                    OnPropertyCached(nameof(H220));
                    _H220 = value;
                    OnPropertyChanged(nameof(H220));
                }
            }
        }

        /// <summary>
        /// Row 221 has the same layout as row 220, with D translated from 991 and G using
        /// Excel.Price(43). This cell follows the C214 input pattern.
        /// </summary>
        public Variable C221
        {
            get
            {
                OnPropertyRead(nameof(C221));
                if (cache.ContainsKey(nameof(C221))) return cache[nameof(C221)];
                cache[nameof(C221)] = _C221;
                OnPropertyCached(nameof(C221));
                return _C221;
            }
            set
            {
                OnPropertyWrite(nameof(C221));
                if (_C221 != value)
                {
                    cache[nameof(C221)] = value;
                    OnPropertyCached(nameof(C221));
                    _C221 = value;
                    OnPropertyChanged(nameof(C221));
                }
            }
        }

        /// <summary>
        /// Formula cell holding whatever Excel.Translate returns for 991.
        /// </summary>
        public Variable D221
        {
            get
            {
                OnPropertyRead(nameof(D221));
                if (cache.ContainsKey(nameof(D221))) return cache[nameof(D221)];
                cache[nameof(D221)] = Excel.Translate(991);
                OnPropertyCached(nameof(D221));
                return cache[nameof(D221)];
            }
        }

        /// <summary>
        /// Input cell following the C214 pattern.
        /// </summary>
        public Variable E221
        {
            get
            {
                OnPropertyRead(nameof(E221));
                if (cache.ContainsKey(nameof(E221))) return cache[nameof(E221)];
                cache[nameof(E221)] = _E221;
                OnPropertyCached(nameof(E221));
                return _E221;
            }
            set
            {
                OnPropertyWrite(nameof(E221));
                if (_E221 != value)
                {
                    cache[nameof(E221)] = value;
                    OnPropertyCached(nameof(E221));
                    _E221 = value;
                    OnPropertyChanged(nameof(E221));
                }
            }
        }

        /// <summary>
        /// Input cell following the C214 pattern for column F.
        /// </summary>
        public Variable F221
        {
            get
            {
                OnPropertyRead(nameof(F221));
                if (cache.ContainsKey(nameof(F221))) return cache[nameof(F221)];
                cache[nameof(F221)] = _F221;
                OnPropertyCached(nameof(F221));
                return _F221;
            }
            set
            {
                OnPropertyWrite(nameof(F221));
                if (_F221 != value)
                {
                    cache[nameof(F221)] = value;
                    OnPropertyCached(nameof(F221));
                    _F221 = value;
                    OnPropertyChanged(nameof(F221));
                }
            }
        }

        /// <summary>
        /// Formula cell: Excel.Price(43) times D74, the last of the priced G cells.
        /// </summary>
        public Variable G221
        {
            get
            {
                OnPropertyRead(nameof(G221));
                if (cache.ContainsKey(nameof(G221))) return cache[nameof(G221)];
                cache[nameof(G221)] = Excel.Price(43) * D74;
                OnPropertyCached(nameof(G221));
                return cache[nameof(G221)];
            }
        }

        /// <summary>
        /// Input cell in column H of row 221.
        /// </summary>
        public Variable H221
        {
            get
            {
                OnPropertyRead(nameof(H221));
                if (cache.ContainsKey(nameof(H221))) return cache[nameof(H221)];
                cache[nameof(H221)] = _H221;
                OnPropertyCached(nameof(H221));
                return _H221;
            }
            set
            {
                OnPropertyWrite(nameof(H221));
                if (_H221 != value)
                {
                    cache[nameof(H221)] = value;
                    OnPropertyCached(nameof(H221));
                    _H221 = value;
                    OnPropertyChanged(nameof(H221));
                }
            }
        }

        /// <summary>
        /// In row 222, G becomes an input and H copies D, instead of G being priced. This cell
        /// follows the C214 input pattern.
        /// </summary>
        public Variable C222
        {
            get
            {
                OnPropertyRead(nameof(C222));
                if (cache.ContainsKey(nameof(C222))) return cache[nameof(C222)];
                cache[nameof(C222)] = _C222;
                OnPropertyCached(nameof(C222));
                return _C222;
            }
            set
            {
                OnPropertyWrite(nameof(C222));
                if (_C222 != value)
                {
                    cache[nameof(C222)] = value;
                    OnPropertyCached(nameof(C222));
                    _C222 = value;
                    OnPropertyChanged(nameof(C222));
                }
            }
        }

        /// <summary>
        /// Input cell whose value H222 copies on H222's first uncached read.
        /// </summary>
        public Variable D222
        {
            get
            {
                OnPropertyRead(nameof(D222));
                if (cache.ContainsKey(nameof(D222))) return cache[nameof(D222)];
                cache[nameof(D222)] = _D222;
                OnPropertyCached(nameof(D222));
                return _D222;
            }
            set
            {
                OnPropertyWrite(nameof(D222));
                // This setter writes only D222's own cache entry. An H222 entry already cached
                // keeps the value it copied earlier.
                if (_D222 != value)
                {
                    cache[nameof(D222)] = value;
                    OnPropertyCached(nameof(D222));
                    _D222 = value;
                    OnPropertyChanged(nameof(D222));
                }
            }
        }

        /// <summary>
        /// Input cell following the C214 pattern.
        /// </summary>
        public Variable E222
        {
            get
            {
                OnPropertyRead(nameof(E222));
                if (cache.ContainsKey(nameof(E222))) return cache[nameof(E222)];
                cache[nameof(E222)] = _E222;
                OnPropertyCached(nameof(E222));
                return _E222;
            }
            set
            {
                OnPropertyWrite(nameof(E222));
                if (_E222 != value)
                {
                    cache[nameof(E222)] = value;
                    OnPropertyCached(nameof(E222));
                    _E222 = value;
                    OnPropertyChanged(nameof(E222));
                }
            }
        }

        /// <summary>
        /// Input cell following the C214 pattern for column F.
        /// </summary>
        public Variable F222
        {
            get
            {
                OnPropertyRead(nameof(F222));
                if (cache.ContainsKey(nameof(F222))) return cache[nameof(F222)];
                cache[nameof(F222)] = _F222;
                OnPropertyCached(nameof(F222));
                return _F222;
            }
            set
            {
                OnPropertyWrite(nameof(F222));
                if (_F222 != value)
                {
                    cache[nameof(F222)] = value;
                    OnPropertyCached(nameof(F222));
                    _F222 = value;
                    OnPropertyChanged(nameof(F222));
                }
            }
        }

        /// <summary>
        /// Input cell, unlike the G cells of rows 214 to 221, which compute from Excel.Price and
        /// D74.
        /// </summary>
        public Variable G222
        {
            get
            {
                OnPropertyRead(nameof(G222));
                if (cache.ContainsKey(nameof(G222))) return cache[nameof(G222)];
                cache[nameof(G222)] = _G222;
                OnPropertyCached(nameof(G222));
                return _G222;
            }
            set
            {
                OnPropertyWrite(nameof(G222));
                if (_G222 != value)
                {
                    cache[nameof(G222)] = value;
                    OnPropertyCached(nameof(G222));
                    _G222 = value;
                    OnPropertyChanged(nameof(G222));
                }
            }
        }

        /// <summary>
        /// Formula cell with no setter that takes on the value of D222.
        /// </summary>
        public Variable H222
        {
            get
            {
                OnPropertyRead(nameof(H222));
                if (cache.ContainsKey(nameof(H222))) return cache[nameof(H222)];
                // Reading D222 goes through its getter, so this read also raises D222's read
                // events and seeds D222's cache entry if it is absent.
                cache[nameof(H222)] = D222;
                OnPropertyCached(nameof(H222));
                return cache[nameof(H222)];
            }
        }

        /// <summary>
        /// Formula cell holding whatever Excel.Translate returns for 545, with no other cell as
        /// input.
        /// </summary>
        public Variable A225
        {
            get
            {
                OnPropertyRead(nameof(A225));
                if (cache.ContainsKey(nameof(A225))) return cache[nameof(A225)];
                cache[nameof(A225)] = Excel.Translate(545);
                OnPropertyCached(nameof(A225));
                return cache[nameof(A225)];
            }
        }

        /// <summary>
        /// Input cell whose value decides which cell F225 copies.
        /// </summary>
        public Variable B225
        {
            get
            {
                OnPropertyRead(nameof(B225));
                if (cache.ContainsKey(nameof(B225))) return cache[nameof(B225)];
                cache[nameof(B225)] = _B225;
                OnPropertyCached(nameof(B225));
                return _B225;
            }
            set
            {
                OnPropertyWrite(nameof(B225));
                if (_B225 != value)
                {
                    cache[nameof(B225)] = value;
                    OnPropertyCached(nameof(B225));
                    _B225 = value;
                    // Only B225's own entry is updated here. An F225 value already cached keeps
                    // its earlier selection.
                    OnPropertyChanged(nameof(B225));
                }
            }
        }

        /// <summary>
        /// Input cell following the C214 pattern.
        /// </summary>
        public Variable C225
        {
            get
            {
                OnPropertyRead(nameof(C225));
                if (cache.ContainsKey(nameof(C225))) return cache[nameof(C225)];
                cache[nameof(C225)] = _C225;
                OnPropertyCached(nameof(C225));
                return _C225;
            }
            set
            {
                OnPropertyWrite(nameof(C225));
                if (_C225 != value)
                {
                    cache[nameof(C225)] = value;
                    OnPropertyCached(nameof(C225));
                    _C225 = value;
                    OnPropertyChanged(nameof(C225));
                }
            }
        }

        /// <summary>
        /// Formula cell holding whatever Excel.Translate returns for 949.
        /// </summary>
        public Variable D225
        {
            get
            {
                OnPropertyRead(nameof(D225));
                if (cache.ContainsKey(nameof(D225))) return cache[nameof(D225)];
                cache[nameof(D225)] = Excel.Translate(949);
                OnPropertyCached(nameof(D225));
                return cache[nameof(D225)];
            }
        }

        /// <summary>
        /// Formula cell that copies either D68 or D67, depending on B225.
        /// </summary>
        public Variable F225
        {
            get
            {
                OnPropertyRead(nameof(F225));
                if (cache.ContainsKey(nameof(F225))) return cache[nameof(F225)];
                // When B225 equals 1, D68 is copied; when B225 is 0, 2 or any other value, D67 is
                // copied. The conditional operator evaluates only the chosen branch, so the other
                // cell is not read or cached by this getter.
                cache[nameof(F225)] = (B225 == 1) ? D68 : D67;
                OnPropertyCached(nameof(F225));
                return cache[nameof(F225)];
            }
        }

        /// <summary>
        /// Input cell following the C214 pattern.
        /// </summary>
        public Variable G225
        {
            get
            {
                OnPropertyRead(nameof(G225));
                if (cache.ContainsKey(nameof(G225))) return cache[nameof(G225)];
                cache[nameof(G225)] = _G225;
                OnPropertyCached(nameof(G225));
                return _G225;
            }
            set
            {
                OnPropertyWrite(nameof(G225));
                if (_G225 != value)
                {
                    cache[nameof(G225)] = value;
                    OnPropertyCached(nameof(G225));
                    _G225 = value;
                    OnPropertyChanged(nameof(G225));
                }
            }
        }

        /// <summary>
        /// Formula cell that checks whether F225 is positive and at least F226.
        /// </summary>
        public Variable K225
        {
            get
            {
                OnPropertyRead(nameof(K225));
                if (cache.ContainsKey(nameof(K225))) return cache[nameof(K225)];
                // With F225 = 5 and F226 = 3 the result is true, and with 4 and 4 it is also true
                // because the test is >=. With F225 = 5 and F226 = 8 it is false. When F225 is 0
                // or negative, && skips F226, so F226 is neither read nor cached here. The second
                // use of F225 is served from the cache filled by the first.
                cache[nameof(K225)] = F225 > 0 && F225 >= F226;
                OnPropertyCached(nameof(K225));
                return cache[nameof(K225)];
            }
        }

        /// <summary>
        /// Input cell following the C214 pattern.
        /// </summary>
        public Variable C226
        {
            get
            {
                OnPropertyRead(nameof(C226));
                if (cache.ContainsKey(nameof(C226))) return cache[nameof(C226)];
                cache[nameof(C226)] = _C226;
                OnPropertyCached(nameof(C226));
                return _C226;
            }
            set
            {
                OnPropertyWrite(nameof(C226));
                if (_C226 != value)
                {
                    cache[nameof(C226)] = value;
                    OnPropertyCached(nameof(C226));
                    _C226 = value;
                    OnPropertyChanged(nameof(C226));
                }
            }
        }

        /// <summary>
        /// Formula cell holding whatever Excel.Translate returns for 532.
        /// </summary>
        public Variable D226
        {
            get
            {
                OnPropertyRead(nameof(D226));
                if (cache.ContainsKey(nameof(D226))) return cache[nameof(D226)];
                cache[nameof(D226)] = Excel.Translate(532);
                OnPropertyCached(nameof(D226));
                return cache[nameof(D226)];
            }
        }

        /// <summary>
        /// Input cell giving the value that F225 must reach or exceed for K225 to hold.
        /// </summary>
        public Variable F226
        {
            get
            {
                OnPropertyRead(nameof(F226));
                if (cache.ContainsKey(nameof(F226))) return cache[nameof(F226)];
                cache[nameof(F226)] = _F226;
                OnPropertyCached(nameof(F226));
                return _F226;
            }
            set
            {
                OnPropertyWrite(nameof(F226));
                if (_F226 != value)
                {
                    cache[nameof(F226)] = value;
                    OnPropertyCached(nameof(F226));
                    _F226 = value;
                    OnPropertyChanged(nameof(F226));
                }
            }
        }

        /// <summary>
        /// Input cell following the C214 pattern.
        /// </summary>
        public Variable G226
        {
            get
            {
                OnPropertyRead(nameof(G226));
                if (cache.ContainsKey(nameof(G226))) return cache[nameof(G226)];
                cache[nameof(G226)] = _G226;
                OnPropertyCached(nameof(G226));
                return _G226;
            }
            set
            {
                OnPropertyWrite(nameof(G226));
                if (_G226 != value)
                {
                    cache[nameof(G226)] = value;
                    OnPropertyCached(nameof(G226));
                    _G226 = value;
                    OnPropertyChanged(nameof(G226));
                }
            }
        }

        /// <summary>
        /// Input cell following the C214 pattern.
        /// </summary>
        public Variable C227
        {
            get
            {
                OnPropertyRead(nameof(C227));
                if (cache.ContainsKey(nameof(C227))) return cache[nameof(C227)];
                cache[nameof(C227)] = _C227;
                OnPropertyCached(nameof(C227));
                return _C227;
            }
            set
            {
                OnPropertyWrite(nameof(C227));
                if (_C227 != value)
                {
                    cache[nameof(C227)] = value;
                    OnPropertyCached(nameof(C227));
                    _C227 = value;
                    OnPropertyChanged(nameof(C227));
                }
            }
        }

        /// <summary>
        /// Formula cell holding whatever Excel.Translate returns for 541.
        /// </summary>
        public Variable D227
        {
            get
            {
                OnPropertyRead(nameof(D227));
                if (cache.ContainsKey(nameof(D227))) return cache[nameof(D227)];
                cache[nameof(D227)] = Excel.Translate(541);
                OnPropertyCached(nameof(D227));
                return cache[nameof(D227)];
            }
        }

        /// <summary>
        /// Formula cell with no setter that copies D64 when it finds no cache entry. D64 is read
        /// only on that first read.
        /// </summary>
        public Variable F227
        {
            get
            {
                OnPropertyRead(nameof(F227));
                if (cache.ContainsKey(nameof(F227))) return cache[nameof(F227)];
                cache[nameof(F227)] = D64;
                OnPropertyCached(nameof(F227));
                return cache[nameof(F227)];
            }
        }

        /// <summary>
        /// Input cell following the C214 pattern.
        /// </summary>
        public Variable G227
        {
            get
            {
                OnPropertyRead(nameof(G227));
                if (cache.ContainsKey(nameof(G227))) return cache[nameof(G227)];
                cache[nameof(G227)] = _G227;
                OnPropertyCached(nameof(G227));
                return _G227;
            }
            set
            {
                OnPropertyWrite(nameof(G227));
                if (_G227 != value)
                {
                    cache[nameof(G227)] = value;
                    OnPropertyCached(nameof(G227));
                    _G227 = value;
                    OnPropertyChanged(nameof(G227));
                }
            }
        }

        /// <summary>
        /// Input cell following the C214 pattern.
        /// </summary>
        public Variable C228
        {
            get
            {
                OnPropertyRead(nameof(C228));
                if (cache.ContainsKey(nameof(C228))) return cache[nameof(C228)];
                cache[nameof(C228)] = _C228;
                OnPropertyCached(nameof(C228));
                return _C228;
            }
            set
            {
                OnPropertyWrite(nameof(C228));
                if (_C228 != value)
                {
                    cache[nameof(C228)] = value;
                    OnPropertyCached(nameof(C228));
                    _C228 = value;
                    OnPropertyChanged(nameof(C228));
                }
            }
        }

        /// <summary>
        /// Formula cell holding whatever Excel.Translate returns for 547.
        /// </summary>
        public Variable D228
        {
            get
            {
                OnPropertyRead(nameof(D228));
                if (cache.ContainsKey(nameof(D228))) return cache[nameof(D228)];
                cache[nameof(D228)] = Excel.Translate(547);
                OnPropertyCached(nameof(D228));
                return cache[nameof(D228)];
            }
        }

        /// <summary>
        /// Formula cell with no setter that copies D63 when it finds no cache entry, in the same
        /// way that F227 copies D64.
        /// </summary>
        public Variable F228
        {
            get
            {
                OnPropertyRead(nameof(F228));
                if (cache.ContainsKey(nameof(F228))) return cache[nameof(F228)];
                cache[nameof(F228)] = D63;
                OnPropertyCached(nameof(F228));
                return cache[nameof(F228)];
            }
        }

        /// <summary>
        /// Input cell following the C214 pattern. Its setter writes the cache before _G228 and
        /// raises OnPropertyChanged last.
        /// </summary>
        public Variable G228
        {
            get
            {
                OnPropertyRead(nameof(G228));
                if (cache.ContainsKey(nameof(G228))) return cache[nameof(G228)];
                cache[nameof(G228)] = _G228;
                OnPropertyCached(nameof(G228));
                return _G228;
            }
            set
            {
                OnPropertyWrite(nameof(G228));
                if (_G228 != value)
                {
                    cache[nameof(G228)] = value;
                    OnPropertyCached(nameof(G228));
                    _G228 = value;
                    OnPropertyChanged(nameof(G228));
                }
            }
        }
    }
}
