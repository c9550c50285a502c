/*
 * Defines a block of worksheet cells as properties of CondenserWorksheet, all sharing the cache
 * dictionary keyed by cell name. Input cells keep a private backing field that only their setter
 * changes, while formula cells have just a getter that evaluates an expression over other cell
 * properties and stores the result under its own name. Reading a formula cell pulls its
 * dependencies through their getters first. One read of G839 therefore fills the cache for the D
 * to F cells of rows 831 to 833, 837 and 838, and for the cells they name in rows 28, 385, 399,
 * 782, 829 and 830. Each accessor reports its work through OnPropertyRead, OnPropertyCached,
 * OnPropertyWrite and OnPropertyChanged in a fixed order.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class CondenserWorksheet : Spreadsheet
    {
        
        /// <summary>
        /// Formula cell: on first read it evaluates F28 minus D782 minus E782 and keeps the result,
        /// so 100, 20 and 30 give 50. Later reads return that stored 50 even if the three inputs
        /// change, until the E831 entry is removed from the cache by other code. N831, E834 and
        /// E838 read it.
        /// </summary>
        public Variable E831
        {
            get
            {
                // OnPropertyRead is raised before the cache lookup, so every read is reported,
                // whether it is a hit or a miss.
                OnPropertyRead("E831");
                if (cache.ContainsKey("E831")) return cache["E831"];
                else cache["E831"] = F28 - D782 - E782;
                // OnPropertyCached is reached only on the miss path, after the new entry is
                // stored, so it signals each fresh computation and not each read.
                OnPropertyCached("E831");
                // The value is read back from the cache rather than from a local, so the caller
                // gets exactly the entry that later reads will see.
                return cache["E831"];
            }
        }
        
        /// <summary>
        /// Same cached-formula pattern as E831 with one more subtracted cell: G399 - D782 - E782 -
        /// F782, so 200, 20, 30 and 40 give 110. O831, F834 and F838 read it.
        /// </summary>
        public Variable F831
        {
            get
            {
                OnPropertyRead("F831");
                if (cache.ContainsKey("F831")) return cache["F831"];
                else cache["F831"] = G399 - D782 - E782 - F782;
                OnPropertyCached("F831");
                return cache["F831"];
            }
        }
        
        /// <summary>
        /// Input cell: on first read the getter copies the backing field _I831 into the cache, and
        /// every later read is served from that entry. Because the getter checks the cache first,
        /// the entry and not the field decides what callers see.
        /// </summary>
        public Variable I831
        {
            get
            {
                OnPropertyRead("I831");
                if (cache.ContainsKey("I831")) return cache["I831"];
                else cache["I831"] = _I831;
                OnPropertyCached("I831");
                // On the seeding path the field is returned directly; it equals the entry just
                // stored, so this read and later cache hits agree.
                return _I831;
            }
            set
            {
                OnPropertyWrite("I831");
                // The write is ignored when the new value is equal to _I831 under Variable's !=
                // operator. OnPropertyWrite has still fired, but the cache, the field and
                // OnPropertyChanged are left alone.
                if (_I831 != value)
                {
                    // The cache entry is updated before the field and before OnPropertyChanged, so
                    // a change handler that reads I831 already gets the new value through the
                    // cache-hit path.
                    cache["I831"] = value;
                    OnPropertyCached("I831");
                    _I831 = value;
                    // Only this cell's own entry is refreshed; formula cells that cached a result
                    // from the old value keep it unless the change handler or other code clears
                    // their entries.
                    OnPropertyChanged("I831");
                }
            }
        }
        
        /// <summary>
        /// Input cell with the I831 pattern. Its field _K831 is consulted only when no K831 entry
        /// exists, so assigning _K831 directly instead of through the setter does not show through
        /// an entry that is already cached.
        /// </summary>
        public Variable K831
        {
            get
            {
                OnPropertyRead("K831");
                if (cache.ContainsKey("K831")) return cache["K831"];
                else cache["K831"] = _K831;
                OnPropertyCached("K831");
                return _K831;
            }
            set
            {
                OnPropertyWrite("K831");
                if (_K831 != value)
                {
                    cache["K831"] = value;
                    OnPropertyCached("K831");
                    _K831 = value;
                    OnPropertyChanged("K831");
                }
            }
        }
        
        /// <summary>
        /// Input cell with the I831 pattern; setting it to its current value raises OnPropertyWrite
        /// only, with no cache update and no change notification.
        /// </summary>
        public Variable L831
        {
            get
            {
                OnPropertyRead("L831");
                if (cache.ContainsKey("L831")) return cache["L831"];
                else cache["L831"] = _L831;
                OnPropertyCached("L831");
                return _L831;
            }
            set
            {
                OnPropertyWrite("L831");
                if (_L831 != value)
                {
                    cache["L831"] = value;
                    OnPropertyCached("L831");
                    _L831 = value;
                    OnPropertyChanged("L831");
                }
            }
        }
        
        /// <summary>
        /// Copies D831 into column M. The copy is cached under its own key, so once M831 has been
        /// read, a later change of D831 reaches it only after the M831 entry is cleared as well.
        /// </summary>
        public Variable M831
        {
            get
            {
                OnPropertyRead("M831");
                if (cache.ContainsKey("M831")) return cache["M831"];
                else cache["M831"] = D831;
                OnPropertyCached("M831");
                return cache["M831"];
            }
        }
        
        /// <summary>
        /// Copies E831 into column N. If E831 is not cached yet, the first read here triggers
        /// E831's own evaluation from F28, D782 and E782.
        /// </summary>
        public Variable N831
        {
            get
            {
                OnPropertyRead("N831");
                if (cache.ContainsKey("N831")) return cache["N831"];
                else cache["N831"] = E831;
                OnPropertyCached("N831");
                return cache["N831"];
            }
        }
        
        /// <summary>
        /// Copies F831 into column O. Together with M831 and N831, it makes row 831 of columns M to
        /// O repeat columns D to F in order; O834 and O838 use the copy.
        /// </summary>
        public Variable O831
        {
            get
            {
                OnPropertyRead("O831");
                if (cache.ContainsKey("O831")) return cache["O831"];
                else cache["O831"] = F831;
                OnPropertyCached("O831");
                return cache["O831"];
            }
        }
        
        /// <summary>
        /// Input cell like I831. No formula getter beside it reads A832, so setting it changes none
        /// of the results computed in these rows.
        /// </summary>
        public Variable A832
        {
            get
            {
                OnPropertyRead("A832");
                if (cache.ContainsKey("A832")) return cache["A832"];
                else cache["A832"] = _A832;
                OnPropertyCached("A832");
                return _A832;
            }
            set
            {
                OnPropertyWrite("A832");
                if (_A832 != value)
                {
                    cache["A832"] = value;
                    OnPropertyCached("A832");
                    _A832 = value;
                    OnPropertyChanged("A832");
                }
            }
        }
        
        /// <summary>
        /// Input cell like I831, backed by _B832 and seeded into the cache on its first read.
        /// </summary>
        public Variable B832
        {
            get
            {
                OnPropertyRead("B832");
                if (cache.ContainsKey("B832")) return cache["B832"];
                else cache["B832"] = _B832;
                OnPropertyCached("B832");
                return _B832;
            }
            set
            {
                OnPropertyWrite("B832");
                if (_B832 != value)
                {
                    cache["B832"] = value;
                    OnPropertyCached("B832");
                    _B832 = value;
                    OnPropertyChanged("B832");
                }
            }
        }
        
        /// <summary>
        /// Input cell like I831, backed by _C832; like the other column A to C inputs, it is not
        /// used by the formulas around it.
        /// </summary>
        public Variable C832
        {
            get
            {
                OnPropertyRead("C832");
                if (cache.ContainsKey("C832")) return cache["C832"];
                else cache["C832"] = _C832;
                OnPropertyCached("C832");
                return _C832;
            }
            set
            {
                OnPropertyWrite("C832");
                if (_C832 != value)
                {
                    cache["C832"] = value;
                    OnPropertyCached("C832");
                    _C832 = value;
                    OnPropertyChanged("C832");
                }
            }
        }
        
        /// <summary>
        /// Formula cell: steps down from D833 toward F832 by the fraction D829/G829 of the gap
        /// between them. With D833 = 80, F832 = 20, D829 = 1 and G829 = 3 it gives 80 - 60 × 1/3 =
        /// 60. A D829 of zero returns D833, and a D829 equal to G829 returns F832. G829 is used as
        /// a divisor without being tested here, and E833 copies the result.
        /// </summary>
        public Variable D832
        {
            get
            {
                OnPropertyRead("D832");
                if (cache.ContainsKey("D832")) return cache["D832"];
                else cache["D832"] = D833 - (D833 - F832) * D829 / G829;
                OnPropertyCached("D832");
                return cache["D832"];
            }
        }
        
        /// <summary>
        /// Takes F833, not a row-832 value of its own. With the D832 example numbers and F829 = 1,
        /// F833 is 40, so E832 = 40 while E833 = D832 = 60; column E thus spans from F833 up to
        /// D832.
        /// </summary>
        public Variable E832
        {
            get
            {
                OnPropertyRead("E832");
                if (cache.ContainsKey("E832")) return cache["E832"];
                else cache["E832"] = F833;
                OnPropertyCached("E832");
                return cache["E832"];
            }
        }
        
        /// <summary>
        /// Anchors column F at row 832 to D385. D832, F833, M832 and the F-column cells F834, F835
        /// and F838 all start from this value.
        /// </summary>
        public Variable F832
        {
            get
            {
                OnPropertyRead("F832");
                if (cache.ContainsKey("F832")) return cache["F832"];
                else cache["F832"] = D385;
                OnPropertyCached("F832");
                return cache["F832"];
            }
        }
        
        /// <summary>
        /// Input cell like I831, backed by _I832.
        /// </summary>
        public Variable I832
        {
            get
            {
                OnPropertyRead("I832");
                if (cache.ContainsKey("I832")) return cache["I832"];
                else cache["I832"] = _I832;
                OnPropertyCached("I832");
                return _I832;
            }
            set
            {
                OnPropertyWrite("I832");
                if (_I832 != value)
                {
                    cache["I832"] = value;
                    OnPropertyCached("I832");
                    _I832 = value;
                    OnPropertyChanged("I832");
                }
            }
        }
        
        /// <summary>
        /// Input cell like I831, backed by _K832; its setter keeps the cache entry and the field in
        /// step.
        /// </summary>
        public Variable K832
        {
            get
            {
                OnPropertyRead("K832");
                if (cache.ContainsKey("K832")) return cache["K832"];
                else cache["K832"] = _K832;
                OnPropertyCached("K832");
                return _K832;
            }
            set
            {
                OnPropertyWrite("K832");
                if (_K832 != value)
                {
                    cache["K832"] = value;
                    OnPropertyCached("K832");
                    _K832 = value;
                    OnPropertyChanged("K832");
                }
            }
        }
        
        /// <summary>
        /// Input cell like I831, backed by _L832.
        /// </summary>
        public Variable L832
        {
            get
            {
                OnPropertyRead("L832");
                if (cache.ContainsKey("L832")) return cache["L832"];
                else cache["L832"] = _L832;
                OnPropertyCached("L832");
                return _L832;
            }
            set
            {
                OnPropertyWrite("L832");
                if (_L832 != value)
                {
                    cache["L832"] = value;
                    OnPropertyCached("L832");
                    _L832 = value;
                    OnPropertyChanged("L832");
                }
            }
        }
        
        /// <summary>
        /// Copies F832 into column M, so the M to O block starts from the same row-832 end as the D
        /// to F block.
        /// </summary>
        public Variable M832
        {
            get
            {
                OnPropertyRead("M832");
                if (cache.ContainsKey("M832")) return cache["M832"];
                else cache["M832"] = F832;
                OnPropertyCached("M832");
                return cache["M832"];
            }
        }
        
        /// <summary>
        /// Takes M833, mirroring how E832 takes F833.
        /// </summary>
        public Variable N832
        {
            get
            {
                OnPropertyRead("N832");
                if (cache.ContainsKey("N832")) return cache["N832"];
                else cache["N832"] = M833;
                OnPropertyCached("N832");
                return cache["N832"];
            }
        }
        
        /// <summary>
        /// Mirrors D832 for the M to O block, with O833 and M832 as the ends and O829/P829 as the
        /// fraction. With O833 = 80, M832 = 20, O829 = 1 and P829 = 3 it gives 60, the same as D832
        /// in that example. Since O833 and M832 copy D833 and F832, the two agree in general only
        /// when O829/P829 equals D829/G829.
        /// </summary>
        public Variable O832
        {
            get
            {
                OnPropertyRead("O832");
                if (cache.ContainsKey("O832")) return cache["O832"];
                else cache["O832"] = O833 - (O833 - M832) * O829 / P829;
                OnPropertyCached("O832");
                return cache["O832"];
            }
        }
        
        /// <summary>
        /// Input cell like I831, backed by _A833.
        /// </summary>
        public Variable A833
        {
            get
            {
                OnPropertyRead("A833");
                if (cache.ContainsKey("A833")) return cache["A833"];
                else cache["A833"] = _A833;
                OnPropertyCached("A833");
                return _A833;
            }
            set
            {
                OnPropertyWrite("A833");
                if (_A833 != value)
                {
                    cache["A833"] = value;
                    OnPropertyCached("A833");
                    _A833 = value;
                    OnPropertyChanged("A833");
                }
            }
        }
        
        public Variable B833
        {
            get
            {
                OnPropertyRead("B833");
                if (cache.ContainsKey("B833")) return cache["B833"];
                else cache["B833"] = _B833;
                OnPropertyCached("B833");
                return _B833;
            }
            set
            {
                OnPropertyWrite("B833");
                if (_B833 != value)
                {
                    cache["B833"] = value;
                    OnPropertyCached("B833");
                    _B833 = value;
                    OnPropertyChanged("B833");
                }
            }
        }
        
        /// <summary>
        /// Input cell like I831, backed by _C833; a repeated write of the same value raises no
        /// change notification.
        /// </summary>
        public Variable C833
        {
            get
            {
                OnPropertyRead("C833");
                if (cache.ContainsKey("C833")) return cache["C833"];
                else cache["C833"] = _C833;
                OnPropertyCached("C833");
                return _C833;
            }
            set
            {
                OnPropertyWrite("C833");
                if (_C833 != value)
                {
                    cache["C833"] = value;
                    OnPropertyCached("C833");
                    _C833 = value;
                    OnPropertyChanged("C833");
                }
            }
        }
        
        /// <summary>
        /// Anchors column D at row 833 to E385. D832, F833, O833 and the D-column cells D835 and
        /// D837 depend on it.
        /// </summary>
        public Variable D833
        {
            get
            {
                OnPropertyRead("D833");
                if (cache.ContainsKey("D833")) return cache["D833"];
                else cache["D833"] = E385;
                OnPropertyCached("D833");
                return cache["D833"];
            }
        }
        
        /// <summary>
        /// Takes D832. In the running example, row 833 then reads D = 80, E = 60, F = 40 and row
        /// 832 reads D = 60, E = 40, F = 20, so each column covers one third of the span when D829
        /// and F829 are each a third of G829.
        /// </summary>
        public Variable E833
        {
            get
            {
                OnPropertyRead("E833");
                if (cache.ContainsKey("E833")) return cache["E833"];
                else cache["E833"] = D832;
                OnPropertyCached("E833");
                return cache["E833"];
            }
        }
        
        /// <summary>
        /// Steps up from F832 toward D833 by the fraction F829/G829. With F832 = 20, D833 = 80,
        /// F829 = 1 and G829 = 3 it gives 20 + 60 × 1/3 = 40. An F829 of zero leaves it at F832,
        /// and E832 copies the result.
        /// </summary>
        public Variable F833
        {
            get
            {
                OnPropertyRead("F833");
                if (cache.ContainsKey("F833")) return cache["F833"];
                else cache["F833"] = F832 + (D833 - F832) * F829 / G829;
                OnPropertyCached("F833");
                return cache["F833"];
            }
        }
        
        /// <summary>
        /// Input cell like I831, backed by _I833.
        /// </summary>
        public Variable I833
        {
            get
            {
                OnPropertyRead("I833");
                if (cache.ContainsKey("I833")) return cache["I833"];
                else cache["I833"] = _I833;
                OnPropertyCached("I833");
                return _I833;
            }
            set
            {
                OnPropertyWrite("I833");
                if (_I833 != value)
                {
                    cache["I833"] = value;
                    OnPropertyCached("I833");
                    _I833 = value;
                    OnPropertyChanged("I833");
                }
            }
        }
        
        /// <summary>
        /// Input cell like I831, backed by _K833.
        /// </summary>
        public Variable K833
        {
            get
            {
                OnPropertyRead("K833");
                if (cache.ContainsKey("K833")) return cache["K833"];
                else cache["K833"] = _K833;
                OnPropertyCached("K833");
                return _K833;
            }
            set
            {
                OnPropertyWrite("K833");
                if (_K833 != value)
                {
                    cache["K833"] = value;
                    OnPropertyCached("K833");
                    _K833 = value;
                    OnPropertyChanged("K833");
                }
            }
        }
        
        public Variable L833
        {
            get
            {
                OnPropertyRead("L833");
                if (cache.ContainsKey("L833")) return cache["L833"];
                else cache["L833"] = _L833;
                OnPropertyCached("L833");
                return _L833;
            }
            set
            {
                OnPropertyWrite("L833");
                if (_L833 != value)
                {
                    cache["L833"] = value;
                    OnPropertyCached("L833");
                    _L833 = value;
                    OnPropertyChanged("L833");
                }
            }
        }
        
        /// <summary>
        /// Mirrors F833 with M832, O833 and the fraction M829/P829: with 20, 80, 1 and 3 it gives
        /// 40, and N832 copies it.
        /// </summary>
        public Variable M833
        {
            get
            {
                OnPropertyRead("M833");
                if (cache.ContainsKey("M833")) return cache["M833"];
                else cache["M833"] = M832 + (O833 - M832) * M829 / P829;
                OnPropertyCached("M833");
                return cache["M833"];
            }
        }
        
        /// <summary>
        /// Takes O832, mirroring how E833 takes D832. In the example this makes N833 = 60 and N832
        /// = 40, so rows 832 and 833 of columns M, N and O repeat columns F, E and D.
        /// </summary>
        public Variable N833
        {
            get
            {
                OnPropertyRead("N833");
                if (cache.ContainsKey("N833")) return cache["N833"];
                else cache["N833"] = O832;
                OnPropertyCached("N833");
                return cache["N833"];
            }
        }
        
        /// <summary>
        /// Copies D833, giving the M to O block the same upper end of the span as the D to F block.
        /// </summary>
        public Variable O833
        {
            get
            {
                OnPropertyRead("O833");
                if (cache.ContainsKey("O833")) return cache["O833"];
                else cache["O833"] = D833;
                OnPropertyCached("O833");
                return cache["O833"];
            }
        }
        
        /// <summary>
        /// Input cell like I831, backed by _A834.
        /// </summary>
        public Variable A834
        {
            get
            {
                OnPropertyRead("A834");
                if (cache.ContainsKey("A834")) return cache["A834"];
                else cache["A834"] = _A834;
                OnPropertyCached("A834");
                return _A834;
            }
            set
            {
                OnPropertyWrite("A834");
                if (_A834 != value)
                {
                    cache["A834"] = value;
                    OnPropertyCached("A834");
                    _A834 = value;
                    OnPropertyChanged("A834");
                }
            }
        }
        
        public Variable B834
        {
            get
            {
                OnPropertyRead("B834");
                if (cache.ContainsKey("B834")) return cache["B834"];
                else cache["B834"] = _B834;
                OnPropertyCached("B834");
                return _B834;
            }
            set
            {
                OnPropertyWrite("B834");
                if (_B834 != value)
                {
                    cache["B834"] = value;
                    OnPropertyCached("B834");
                    _B834 = value;
                    OnPropertyChanged("B834");
                }
            }
        }
        
        public Variable C834
        {
            get
            {
                OnPropertyRead("C834");
                if (cache.ContainsKey("C834")) return cache["C834"];
                else cache["C834"] = _C834;
                OnPropertyCached("C834");
                return _C834;
            }
            set
            {
                OnPropertyWrite("C834");
                if (_C834 != value)
                {
                    cache["C834"] = value;
                    OnPropertyCached("C834");
                    _C834 = value;
                    OnPropertyChanged("C834");
                }
            }
        }
        
        /// <summary>
        /// Formula cell: ratio of D830 - D831 to D830 - D832. With D830 = 100, D831 = 70 and D832 =
        /// 60 it gives 30 / 40 = 0.75. When D830 equals D832 the denominator is zero, and the
        /// getter does not test for that before dividing.
        /// </summary>
        public Variable D834
        {
            get
            {
                OnPropertyRead("D834");
                if (cache.ContainsKey("D834")) return cache["D834"];
                else cache["D834"] = (D830 - D831) / (D830 - D832);
                OnPropertyCached("D834");
                return cache["D834"];
            }
        }
        
        /// <summary>
        /// Same ratio as D834 over column E. E831 comes from F28, D782 and E782, and E832 from
        /// F833, so a first read here pulls both chains.
        /// </summary>
        public Variable E834
        {
            get
            {
                OnPropertyRead("E834");
                if (cache.ContainsKey("E834")) return cache["E834"];
                else cache["E834"] = (E830 - E831) / (E830 - E832);
                OnPropertyCached("E834");
                return cache["E834"];
            }
        }
        
        /// <summary>
        /// Same ratio over column F, using F831 and the D385 anchor held in F832.
        /// </summary>
        public Variable F834
        {
            get
            {
                OnPropertyRead("F834");
                if (cache.ContainsKey("F834")) return cache["F834"];
                else cache["F834"] = (F830 - F831) / (F830 - F832);
                OnPropertyCached("F834");
                return cache["F834"];
            }
        }
        
        /// <summary>
        /// Input cell like I831, backed by _I834.
        /// </summary>
        public Variable I834
        {
            get
            {
                OnPropertyRead("I834");
                if (cache.ContainsKey("I834")) return cache["I834"];
                else cache["I834"] = _I834;
                OnPropertyCached("I834");
                return _I834;
            }
            set
            {
                OnPropertyWrite("I834");
                if (_I834 != value)
                {
                    cache["I834"] = value;
                    OnPropertyCached("I834");
                    _I834 = value;
                    OnPropertyChanged("I834");
                }
            }
        }
        
        public Variable K834
        {
            get
            {
                OnPropertyRead("K834");
                if (cache.ContainsKey("K834")) return cache["K834"];
                else cache["K834"] = _K834;
                OnPropertyCached("K834");
                return _K834;
            }
            set
            {
                OnPropertyWrite("K834");
                if (_K834 != value)
                {
                    cache["K834"] = value;
                    OnPropertyCached("K834");
                    _K834 = value;
                    OnPropertyChanged("K834");
                }
            }
        }
        
        public Variable L834
        {
            get
            {
                OnPropertyRead("L834");
                if (cache.ContainsKey("L834")) return cache["L834"];
                else cache["L834"] = _L834;
                OnPropertyCached("L834");
                return _L834;
            }
            set
            {
                OnPropertyWrite("L834");
                if (_L834 != value)
                {
                    cache["L834"] = value;
                    OnPropertyCached("L834");
                    _L834 = value;
                    OnPropertyChanged("L834");
                }
            }
        }
        
        /// <summary>
        /// Same ratio over column M. M831 and M832 are copies of D831 and F832, so only M830 is
        /// taken from column M itself.
        /// </summary>
        public Variable M834
        {
            get
            {
                OnPropertyRead("M834");
                if (cache.ContainsKey("M834")) return cache["M834"];
                else cache["M834"] = (M830 - M831) / (M830 - M832);
                OnPropertyCached("M834");
                return cache["M834"];
            }
        }
        
        /// <summary>
        /// Column N version of the ratio; N831 copies E831 and N832 copies M833.
        /// </summary>
        public Variable N834
        {
            get
            {
                OnPropertyRead("N834");
                if (cache.ContainsKey("N834")) return cache["N834"];
                else cache["N834"] = (N830 - N831) / (N830 - N832);
                OnPropertyCached("N834");
                return cache["N834"];
            }
        }
        
        /// <summary>
        /// Column O version; O831 copies F831, and O832 is the mirrored step O833 - (O833 - M832) ×
        /// O829/P829.
        /// </summary>
        public Variable O834
        {
            get
            {
                OnPropertyRead("O834");
                if (cache.ContainsKey("O834")) return cache["O834"];
                else cache["O834"] = (O830 - O831) / (O830 - O832);
                OnPropertyCached("O834");
                return cache["O834"];
            }
        }
        
        /// <summary>
        /// Input cell like I831, backed by _A835.
        /// </summary>
        public Variable A835
        {
            get
            {
                OnPropertyRead("A835");
                if (cache.ContainsKey("A835")) return cache["A835"];
                else cache["A835"] = _A835;
                OnPropertyCached("A835");
                return _A835;
            }
            set
            {
                OnPropertyWrite("A835");
                if (_A835 != value)
                {
                    cache["A835"] = value;
                    OnPropertyCached("A835");
                    _A835 = value;
                    OnPropertyChanged("A835");
                }
            }
        }
        
        public Variable B835
        {
            get
            {
                OnPropertyRead("B835");
                if (cache.ContainsKey("B835")) return cache["B835"];
                else cache["B835"] = _B835;
                OnPropertyCached("B835");
                return _B835;
            }
            set
            {
                OnPropertyWrite("B835");
                if (_B835 != value)
                {
                    cache["B835"] = value;
                    OnPropertyCached("B835");
                    _B835 = value;
                    OnPropertyChanged("B835");
                }
            }
        }
        
        public Variable C835
        {
            get
            {
                OnPropertyRead("C835");
                if (cache.ContainsKey("C835")) return cache["C835"];
                else cache["C835"] = _C835;
                OnPropertyCached("C835");
                return _C835;
            }
            set
            {
                OnPropertyWrite("C835");
                if (_C835 != value)
                {
                    cache["C835"] = value;
                    OnPropertyCached("C835");
                    _C835 = value;
                    OnPropertyChanged("C835");
                }
            }
        }
        
        /// <summary>
        /// Share of the same denominator D830 - D832 taken up by D833 - D832: with D833 = 80 it is
        /// 20 / 40 = 0.5. Row 834 and row 835 of a column both divide by zero when that column's
        /// row 830 equals its row 832.
        /// </summary>
        public Variable D835
        {
            get
            {
                OnPropertyRead("D835");
                if (cache.ContainsKey("D835")) return cache["D835"];
                else cache["D835"] = (D833 - D832) / (D830 - D832);
                OnPropertyCached("D835");
                return cache["D835"];
            }
        }
        
        /// <summary>
        /// Column E version. Because E833 is D832 and E832 is F833, it works out to (D832 - F833) /
        /// (E830 - F833).
        /// </summary>
        public Variable E835
        {
            get
            {
                OnPropertyRead("E835");
                if (cache.ContainsKey("E835")) return cache["E835"];
                else cache["E835"] = (E833 - E832) / (E830 - E832);
                OnPropertyCached("E835");
                return cache["E835"];
            }
        }
        
        /// <summary>
        /// Column F version. F833 - F832 is F829/G829 of D833 - F832, so in the example the
        /// numerator is 20 and the result is 20 / (F830 - 20).
        /// </summary>
        public Variable F835
        {
            get
            {
                OnPropertyRead("F835");
                if (cache.ContainsKey("F835")) return cache["F835"];
                else cache["F835"] = (F833 - F832) / (F830 - F832);
                OnPropertyCached("F835");
                return cache["F835"];
            }
        }
        
        public Variable I835
        {
            get
            {
                OnPropertyRead("I835");
                if (cache.ContainsKey("I835")) return cache["I835"];
                else cache["I835"] = _I835;
                OnPropertyCached("I835");
                return _I835;
            }
            set
            {
                OnPropertyWrite("I835");
                if (_I835 != value)
                {
                    cache["I835"] = value;
                    OnPropertyCached("I835");
                    _I835 = value;
                    OnPropertyChanged("I835");
                }
            }
        }
        
        public Variable K835
        {
            get
            {
                OnPropertyRead("K835");
                if (cache.ContainsKey("K835")) return cache["K835"];
                else cache["K835"] = _K835;
                OnPropertyCached("K835");
                return _K835;
            }
            set
            {
                OnPropertyWrite("K835");
                if (_K835 != value)
                {
                    cache["K835"] = value;
                    OnPropertyCached("K835");
                    _K835 = value;
                    OnPropertyChanged("K835");
                }
            }
        }
        
        public Variable L835
        {
            get
            {
                OnPropertyRead("L835");
                if (cache.ContainsKey("L835")) return cache["L835"];
                else cache["L835"] = _L835;
                OnPropertyCached("L835");
                return _L835;
            }
            set
            {
                OnPropertyWrite("L835");
                if (_L835 != value)
                {
                    cache["L835"] = value;
                    OnPropertyCached("L835");
                    _L835 = value;
                    OnPropertyChanged("L835");
                }
            }
        }
        
        /// <summary>
        /// Column M version, using the mirrored step M833 and the copied end M832.
        /// </summary>
        public Variable M835
        {
            get
            {
                OnPropertyRead("M835");
                if (cache.ContainsKey("M835")) return cache["M835"];
                else cache["M835"] = (M833 - M832) / (M830 - M832);
                OnPropertyCached("M835");
                return cache["M835"];
            }
        }
        
        /// <summary>
        /// Column N version; N833 and N832 are copies of O832 and M833.
        /// </summary>
        public Variable N835
        {
            get
            {
                OnPropertyRead("N835");
                if (cache.ContainsKey("N835")) return cache["N835"];
                else cache["N835"] = (N833 - N832) / (N830 - N832);
                OnPropertyCached("N835");
                return cache["N835"];
            }
        }
        
        /// <summary>
        /// Column O version; O833 and O832 are D833 and the mirrored step from it.
        /// </summary>
        public Variable O835
        {
            get
            {
                OnPropertyRead("O835");
                if (cache.ContainsKey("O835")) return cache["O835"];
                else cache["O835"] = (O833 - O832) / (O830 - O832);
                OnPropertyCached("O835");
                return cache["O835"];
            }
        }
        
        /// <summary>
        /// Row 837 inputs in columns A to C, I, K and L follow the I831 pattern, and no formula
        /// getter beside them reads them.
        /// </summary>
        public Variable A837
        {
            get
            {
                OnPropertyRead("A837");
                if (cache.ContainsKey("A837")) return cache["A837"];
                else cache["A837"] = _A837;
                OnPropertyCached("A837");
                return _A837;
            }
            set
            {
                OnPropertyWrite("A837");
                if (_A837 != value)
                {
                    cache["A837"] = value;
                    OnPropertyCached("A837");
                    _A837 = value;
                    OnPropertyChanged("A837");
                }
            }
        }
        
        public Variable B837
        {
            get
            {
                OnPropertyRead("B837");
                if (cache.ContainsKey("B837")) return cache["B837"];
                else cache["B837"] = _B837;
                OnPropertyCached("B837");
                return _B837;
            }
            set
            {
                OnPropertyWrite("B837");
                if (_B837 != value)
                {
                    cache["B837"] = value;
                    OnPropertyCached("B837");
                    _B837 = value;
                    OnPropertyChanged("B837");
                }
            }
        }
        
        public Variable C837
        {
            get
            {
                OnPropertyRead("C837");
                if (cache.ContainsKey("C837")) return cache["C837"];
                else cache["C837"] = _C837;
                OnPropertyCached("C837");
                return _C837;
            }
            set
            {
                OnPropertyWrite("C837");
                if (_C837 != value)
                {
                    cache["C837"] = value;
                    OnPropertyCached("C837");
                    _C837 = value;
                    OnPropertyChanged("C837");
                }
            }
        }
        
        /// <summary>
        /// Gap between row 830 and row 833 in column D: 100 - 80 = 20 in the running example. It is
        /// the first of the two differences that D839 combines.
        /// </summary>
        public Variable D837
        {
            get
            {
                OnPropertyRead("D837");
                if (cache.ContainsKey("D837")) return cache["D837"];
                else cache["D837"] = D830 - D833;
                OnPropertyCached("D837");
                return cache["D837"];
            }
        }
        
        /// <summary>
        /// Column E gap, E830 minus E833, where E833 is D832.
        /// </summary>
        public Variable E837
        {
            get
            {
                OnPropertyRead("E837");
                if (cache.ContainsKey("E837")) return cache["E837"];
                else cache["E837"] = E830 - E833;
                OnPropertyCached("E837");
                return cache["E837"];
            }
        }
        
        /// <summary>
        /// Column F gap, F830 minus F833; F839 pairs it with F838.
        /// </summary>
        public Variable F837
        {
            get
            {
                OnPropertyRead("F837");
                if (cache.ContainsKey("F837")) return cache["F837"];
                else cache["F837"] = F830 - F833;
                OnPropertyCached("F837");
                return cache["F837"];
            }
        }
        
        public Variable I837
        {
            get
            {
                OnPropertyRead("I837");
                if (cache.ContainsKey("I837")) return cache["I837"];
                else cache["I837"] = _I837;
                OnPropertyCached("I837");
                return _I837;
            }
            set
            {
                OnPropertyWrite("I837");
                if (_I837 != value)
                {
                    cache["I837"] = value;
                    OnPropertyCached("I837");
                    _I837 = value;
                    OnPropertyChanged("I837");
                }
            }
        }
        
        public Variable K837
        {
            get
            {
                OnPropertyRead("K837");
                if (cache.ContainsKey("K837")) return cache["K837"];
                else cache["K837"] = _K837;
                OnPropertyCached("K837");
                return _K837;
            }
            set
            {
                OnPropertyWrite("K837");
                if (_K837 != value)
                {
                    cache["K837"] = value;
                    OnPropertyCached("K837");
                    _K837 = value;
                    OnPropertyChanged("K837");
                }
            }
        }
        
        public Variable L837
        {
            get
            {
                OnPropertyRead("L837");
                if (cache.ContainsKey("L837")) return cache["L837"];
                else cache["L837"] = _L837;
                OnPropertyCached("L837");
                return _L837;
            }
            set
            {
                OnPropertyWrite("L837");
                if (_L837 != value)
                {
                    cache["L837"] = value;
                    OnPropertyCached("L837");
                    _L837 = value;
                    OnPropertyChanged("L837");
                }
            }
        }
        
        /// <summary>
        /// Column M gap, M830 minus M833, where M833 is the mirrored step up from M832.
        /// </summary>
        public Variable M837
        {
            get
            {
                OnPropertyRead("M837");
                if (cache.ContainsKey("M837")) return cache["M837"];
                else cache["M837"] = M830 - M833;
                OnPropertyCached("M837");
                return cache["M837"];
            }
        }
        
        /// <summary>
        /// Column N gap, N830 minus N833, where N833 copies O832.
        /// </summary>
        public Variable N837
        {
            get
            {
                OnPropertyRead("N837");
                if (cache.ContainsKey("N837")) return cache["N837"];
                else cache["N837"] = N830 - N833;
                OnPropertyCached("N837");
                return cache["N837"];
            }
        }
        
        /// <summary>
        /// Column O gap, O830 minus O833, where O833 copies D833.
        /// </summary>
        public Variable O837
        {
            get
            {
                OnPropertyRead("O837");
                if (cache.ContainsKey("O837")) return cache["O837"];
                else cache["O837"] = O830 - O833;
                OnPropertyCached("O837");
                return cache["O837"];
            }
        }
        
        /// <summary>
        /// Input cell like I831, backed by _B838.
        /// </summary>
        public Variable B838
        {
            get
            {
                OnPropertyRead("B838");
                if (cache.ContainsKey("B838")) return cache["B838"];
                else cache["B838"] = _B838;
                OnPropertyCached("B838");
                return _B838;
            }
            set
            {
                OnPropertyWrite("B838");
                if (_B838 != value)
                {
                    cache["B838"] = value;
                    OnPropertyCached("B838");
                    _B838 = value;
                    OnPropertyChanged("B838");
                }
            }
        }
        
        public Variable C838
        {
            get
            {
                OnPropertyRead("C838");
                if (cache.ContainsKey("C838")) return cache["C838"];
                else cache["C838"] = _C838;
                OnPropertyCached("C838");
                return _C838;
            }
            set
            {
                OnPropertyWrite("C838");
                if (_C838 != value)
                {
                    cache["C838"] = value;
                    OnPropertyCached("C838");
                    _C838 = value;
                    OnPropertyChanged("C838");
                }
            }
        }
        
        /// <summary>
        /// Gap between row 831 and row 832 in column D: 70 - 60 = 10 in the running example. D839
        /// pairs it with D837.
        /// </summary>
        public Variable D838
        {
            get
            {
                OnPropertyRead("D838");
                if (cache.ContainsKey("D838")) return cache["D838"];
                else cache["D838"] = D831 - D832;
                OnPropertyCached("D838");
                return cache["D838"];
            }
        }
        
        /// <summary>
        /// Column E gap, E831 - E832, which is F28 - D782 - E782 minus F833.
        /// </summary>
        public Variable E838
        {
            get
            {
                OnPropertyRead("E838");
                if (cache.ContainsKey("E838")) return cache["E838"];
                else cache["E838"] = E831 - E832;
                OnPropertyCached("E838");
                return cache["E838"];
            }
        }
        
        /// <summary>
        /// Column F gap, F831 - F832; F839 pairs it with F837.
        /// </summary>
        public Variable F838
        {
            get
            {
                OnPropertyRead("F838");
                if (cache.ContainsKey("F838")) return cache["F838"];
                else cache["F838"] = F831 - F832;
                OnPropertyCached("F838");
                return cache["F838"];
            }
        }
        
        public Variable K838
        {
            get
            {
                OnPropertyRead("K838");
                if (cache.ContainsKey("K838")) return cache["K838"];
                else cache["K838"] = _K838;
                OnPropertyCached("K838");
                return _K838;
            }
            set
            {
                OnPropertyWrite("K838");
                if (_K838 != value)
                {
                    cache["K838"] = value;
                    OnPropertyCached("K838");
                    _K838 = value;
                    OnPropertyChanged("K838");
                }
            }
        }
        
        public Variable L838
        {
            get
            {
                OnPropertyRead("L838");
                if (cache.ContainsKey("L838")) return cache["L838"];
                else cache["L838"] = _L838;
                OnPropertyCached("L838");
                return _L838;
            }
            set
            {
                OnPropertyWrite("L838");
                if (_L838 != value)
                {
                    cache["L838"] = value;
                    OnPropertyCached("L838");
                    _L838 = value;
                    OnPropertyChanged("L838");
                }
            }
        }
        
        /// <summary>
        /// Column M gap. It equals D831 - F832 because both of its cells are copies.
        /// </summary>
        public Variable M838
        {
            get
            {
                OnPropertyRead("M838");
                if (cache.ContainsKey("M838")) return cache["M838"];
                else cache["M838"] = M831 - M832;
                OnPropertyCached("M838");
                return cache["M838"];
            }
        }
        
        /// <summary>
        /// Column N gap, E831 - M833, since N831 copies E831 and N832 copies M833.
        /// </summary>
        public Variable N838
        {
            get
            {
                OnPropertyRead("N838");
                if (cache.ContainsKey("N838")) return cache["N838"];
                else cache["N838"] = N831 - N832;
                OnPropertyCached("N838");
                return cache["N838"];
            }
        }
        
        /// <summary>
        /// Column O gap, F831 - O832, since O831 copies F831.
        /// </summary>
        public Variable O838
        {
            get
            {
                OnPropertyRead("O838");
                if (cache.ContainsKey("O838")) return cache["O838"];
                else cache["O838"] = O831 - O832;
                OnPropertyCached("O838");
                return cache["O838"];
            }
        }
        
        /// <summary>
        /// Input cell like I831, backed by _B839.
        /// </summary>
        public Variable B839
        {
            get
            {
                OnPropertyRead("B839");
                if (cache.ContainsKey("B839")) return cache["B839"];
                else cache["B839"] = _B839;
                OnPropertyCached("B839");
                return _B839;
            }
            set
            {
                OnPropertyWrite("B839");
                if (_B839 != value)
                {
                    cache["B839"] = value;
                    OnPropertyCached("B839");
                    _B839 = value;
                    OnPropertyChanged("B839");
                }
            }
        }
        
        public Variable C839
        {
            get
            {
                OnPropertyRead("C839");
                if (cache.ContainsKey("C839")) return cache["C839"];
                else cache["C839"] = _C839;
                OnPropertyCached("C839");
                return _C839;
            }
            set
            {
                OnPropertyWrite("C839");
                if (_C839 != value)
                {
                    cache["C839"] = value;
                    OnPropertyCached("C839");
                    _C839 = value;
                    OnPropertyChanged("C839");
                }
            }
        }
        
        /// <summary>
        /// Logarithmic mean of D837 and D838: (D837 - D838) / Ln(D837 / D838). If Excel.Ln is the
        /// natural logarithm, 20 and 10 give 10 / 0.693 ≈ 14.43, which lies between the two gaps.
        /// </summary>
        public Variable D839
        {
            get
            {
                // When the two gaps are equal, the formula would be 0 / Ln(1), so the getter
                // returns D837 instead, the value the logarithmic mean tends to as the gaps meet.
                // The comparison is exact, so gaps that differ only slightly still take the
                // division. A zero D838, or gaps of opposite sign, reach Excel.Ln and the division
                // as they are.
                OnPropertyRead("D839");
                if (cache.ContainsKey("D839")) return cache["D839"];
                else cache["D839"] = D837 == D838 ? D837 : (D837 - D838) / Excel.Ln(D837 / D838);
                OnPropertyCached("D839");
                return cache["D839"];
            }
        }
        
        /// <summary>
        /// Same logarithmic mean over the E gaps E837 and E838, with the same exact-equality
        /// shortcut.
        /// </summary>
        public Variable E839
        {
            get
            {
                OnPropertyRead("E839");
                if (cache.ContainsKey("E839")) return cache["E839"];
                else cache["E839"] = E837 == E838 ? E837 : (E837 - E838) / Excel.Ln(E837 / E838);
                OnPropertyCached("E839");
                return cache["E839"];
            }
        }
        
        /// <summary>
        /// Same logarithmic mean over the F gaps F837 and F838.
        /// </summary>
        public Variable F839
        {
            get
            {
                OnPropertyRead("F839");
                if (cache.ContainsKey("F839")) return cache["F839"];
                else cache["F839"] = F837 == F838 ? F837 : (F837 - F838) / Excel.Ln(F837 / F838);
                OnPropertyCached("F839");
                return cache["F839"];
            }
        }
        
        /// <summary>
        /// Combines the three column means weighted by D829, E829 and F829, then divides by G829:
        /// means of 14, 12 and 10 with weights 1, 1, 1 and G829 = 3 give 36 / 3 = 12. It is a
        /// weighted average only when G829 equals D829 + E829 + F829, which the getter does not
        /// check. The same row-829 weights set the step fractions in D832 and F833, and the first
        /// read here evaluates the whole D to F chain.
        /// </summary>
        public Variable G839
        {
            get
            {
                OnPropertyRead("G839");
                if (cache.ContainsKey("G839")) return cache["G839"];
                else cache["G839"] = (D839 * D829 + E839 * E829 + F839 * F829) / G829;
                OnPropertyCached("G839");
                return cache["G839"];
            }
        }
    }
}
