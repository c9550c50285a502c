/*
 * Exposes one block of EvaporatorWorksheet cells as Variable properties. Some are settable input
 * cells kept in backing fields. The rest are read-only cells whose getters evaluate a formula over
 * other cells. Every getter reports the read through OnPropertyRead, returns the entry from the
 * shared cache dictionary when its key is present, and otherwise fills that entry and reports it
 * through OnPropertyCached. Computed cells read their inputs through other properties, so one read
 * can cascade: D758 and D759 feed D760, D760 feeds E761 and F761, and those feed E762 and F762.
 * Each step leaves its own result in cache. Setters update the cache and the field together, and
 * raise OnPropertyChanged only when the value really differs.
 */
namespace BELLENO
{
	using System;
	using BELLENO.Data;
	
	public partial class EvaporatorWorksheet
	{
        /// <summary>
        /// Read-only cell equal to D747 times tanh(F756)/F756. For any nonzero real x the ratio
        /// tanh(x)/x lies between 0 and 1, tending to 1 as x shrinks and falling toward 0 as x
        /// grows, so F757 never exceeds D747 in magnitude. Example: D747 = 2 and F756 = 1 give
        /// tanh(1) ≈ 0.7616, so F757 ≈ 1.523. F756 is the divisor and must be nonzero. F757 feeds
        /// F761.
        /// </summary>
        public Variable F757
        {
            get
            {
                // The read is announced before the cache check, so every access is reported,
                // including those served straight from cache.
                OnPropertyRead("F757");
                // Once this key is in cache the formula is not evaluated again, even if D747 or
                // F756 change later. A fresh result needs the F757 entry to be gone from cache.
                if (cache.ContainsKey("F757")) {
                    return cache["F757"];
                }
                // Reading D747 and F756 runs their own getters, which may compute and cache those
                // cells first. F757 is stored only after both have been resolved.
                cache["F757"] = D747 * BELLENO.Data.Excel.Tanh(F756) / F756;
                OnPropertyCached("F757");
                return cache["F757"];
            }
        }
        
        /// <summary>
        /// Settable input cell. Its value lives in _A758, and the first read copies that value into
        /// cache so that later reads are served from there.
        /// </summary>
        public Variable A758
        {
            get
            {
                OnPropertyRead("A758");
                if (cache.ContainsKey("A758")) {
                    return cache["A758"];
                }
                // Copying the field into cache marks the cell as resolved. The next read then
                // skips this branch and does not raise OnPropertyCached again.
                cache["A758"] = _A758;
                OnPropertyCached("A758");
                // Returns the field rather than the cache entry; right after the store above, both
                // hold the same value.
                return _A758;
            }
            set
            {
                // The write is announced before the comparison, so it is reported even when the
                // new value equals the old one.
                OnPropertyWrite("A758");
                // An equal value skips the whole block: the cache is not touched and neither
                // OnPropertyCached nor OnPropertyChanged fires.
                if (_A758 != value) {
                    // The cache is written before the field. A read made from inside
                    // OnPropertyCached therefore finds the key and gets the new value, even though
                    // _A758 still holds the old one at that moment.
                    cache["A758"] = value;
                    OnPropertyCached("A758");
                    _A758 = value;
                    // The change is announced last, once both the cache entry and the field hold
                    // the new value.
                    OnPropertyChanged("A758");
                }
            }
        }
        
        /// <summary>
        /// Input cell using the same read, write, cache and notify sequence as A758.
        /// </summary>
        public Variable B758
        {
            get
            {
                OnPropertyRead("B758");
                if (cache.ContainsKey("B758")) {
                    return cache["B758"];
                }
                cache["B758"] = _B758;
                OnPropertyCached("B758");
                return _B758;
            }
            set
            {
                OnPropertyWrite("B758");
                if (_B758 != value) {
                    cache["B758"] = value;
                    OnPropertyCached("B758");
                    _B758 = value;
                    OnPropertyChanged("B758");
                }
            }
        }
        
        /// <summary>
        /// Input cell. A value set here is visible at once through the cache, because the setter
        /// stores it under C758 before raising any event.
        /// </summary>
        public Variable C758
        {
            get
            {
                OnPropertyRead("C758");
                if (cache.ContainsKey("C758")) {
                    return cache["C758"];
                }
                cache["C758"] = _C758;
                OnPropertyCached("C758");
                return _C758;
            }
            set
            {
                OnPropertyWrite("C758");
                if (_C758 != value) {
                    cache["C758"] = value;
                    OnPropertyCached("C758");
                    _C758 = value;
                    OnPropertyChanged("C758");
                }
            }
        }
        
        /// <summary>
        /// Read-only cell: twice F284 times the rectangle D703 × D704 minus the area of a circle of
        /// diameter D702 (D702²·π/4). Example: F284 = 1, D703 = 10, D704 = 5, D702 = 2 give 50 −
        /// 3.1416 = 46.858, doubled to ≈ 93.717. The result turns negative if the circle term
        /// exceeds D703 × D704.
        /// </summary>
        public Variable D758
        {
            get
            {
                OnPropertyRead("D758");
                if (cache.ContainsKey("D758")) {
                    return cache["D758"];
                }
                // Excel.Pi() is evaluated on each computation, but only once per cached result,
                // because the stored value is reused until the key is removed.
                cache["D758"] = 2 * F284 * ((D703) * (D704) - ((D702) * (D702)) * BELLENO.Data.Excel.Pi() / 4);
                OnPropertyCached("D758");
                return cache["D758"];
            }
        }
        
        /// <summary>
        /// Input cell with the same caching pattern. Its getter never reads any other cell, so
        /// reading it cannot trigger a cascade.
        /// </summary>
        public Variable A759
        {
            get
            {
                OnPropertyRead("A759");
                if (cache.ContainsKey("A759")) {
                    return cache["A759"];
                }
                cache["A759"] = _A759;
                OnPropertyCached("A759");
                return _A759;
            }
            set
            {
                OnPropertyWrite("A759");
                if (_A759 != value) {
                    cache["A759"] = value;
                    OnPropertyCached("A759");
                    _A759 = value;
                    OnPropertyChanged("A759");
                }
            }
        }
        
        public Variable B759
        {
            get
            {
                OnPropertyRead("B759");
                if (cache.ContainsKey("B759")) {
                    return cache["B759"];
                }
                cache["B759"] = _B759;
                OnPropertyCached("B759");
                return _B759;
            }
            set
            {
                OnPropertyWrite("B759");
                if (_B759 != value) {
                    cache["B759"] = value;
                    OnPropertyCached("B759");
                    _B759 = value;
                    OnPropertyChanged("B759");
                }
            }
        }
        
        public Variable C759
        {
            get
            {
                OnPropertyRead("C759");
                if (cache.ContainsKey("C759")) {
                    return cache["C759"];
                }
                cache["C759"] = _C759;
                OnPropertyCached("C759");
                return _C759;
            }
            set
            {
                OnPropertyWrite("C759");
                if (_C759 != value) {
                    cache["C759"] = value;
                    OnPropertyCached("C759");
                    _C759 = value;
                    OnPropertyChanged("C759");
                }
            }
        }
        
        /// <summary>
        /// Read-only cell. Its first term matches D758 exactly, so D759 = D758 + D702·π·(D700 −
        /// D701). The added part is the circumference of a circle of diameter D702 times the
        /// difference D700 − D701. Example, continuing from D758 with D700 = 20 and D701 = 1:
        /// 2·π·19 ≈ 119.381, so D759 ≈ 93.717 + 119.381 = 213.098.
        /// </summary>
        public Variable D759
        {
            get
            {
                OnPropertyRead("D759");
                if (cache.ContainsKey("D759")) {
                    return cache["D759"];
                }
                // The shared term is written out again here rather than read from D758, so D759
                // does not depend on D758 having been computed or cached.
                cache["D759"] = 2 * F284 * ((D703) * (D704) - ((D702) * (D702)) * BELLENO.Data.Excel.Pi() / 4) + (D702) * BELLENO.Data.Excel.Pi() * ((D700) - D701);
                OnPropertyCached("D759");
                return cache["D759"];
            }
        }
        
        public Variable A760
        {
            get
            {
                OnPropertyRead("A760");
                if (cache.ContainsKey("A760")) {
                    return cache["A760"];
                }
                cache["A760"] = _A760;
                OnPropertyCached("A760");
                return _A760;
            }
            set
            {
                OnPropertyWrite("A760");
                if (_A760 != value) {
                    cache["A760"] = value;
                    OnPropertyCached("A760");
                    _A760 = value;
                    OnPropertyChanged("A760");
                }
            }
        }
        
        /// <summary>
        /// Input cell; writing an unchanged value raises only OnPropertyWrite.
        /// </summary>
        public Variable B760
        {
            get
            {
                OnPropertyRead("B760");
                if (cache.ContainsKey("B760")) {
                    return cache["B760"];
                }
                cache["B760"] = _B760;
                OnPropertyCached("B760");
                return _B760;
            }
            set
            {
                OnPropertyWrite("B760");
                if (_B760 != value) {
                    cache["B760"] = value;
                    OnPropertyCached("B760");
                    _B760 = value;
                    OnPropertyChanged("B760");
                }
            }
        }
        
        public Variable C760
        {
            get
            {
                OnPropertyRead("C760");
                if (cache.ContainsKey("C760")) {
                    return cache["C760"];
                }
                cache["C760"] = _C760;
                OnPropertyCached("C760");
                return _C760;
            }
            set
            {
                OnPropertyWrite("C760");
                if (_C760 != value) {
                    cache["C760"] = value;
                    OnPropertyCached("C760");
                    _C760 = value;
                    OnPropertyChanged("C760");
                }
            }
        }
        
        /// <summary>
        /// Read-only cell holding the share of D759 that comes from the D758 term. Example: 93.717
        /// / 213.098 ≈ 0.4398. When D758 and the added circumference term are both positive, the
        /// ratio lies strictly between 0 and 1. D759 of zero leaves the division without a divisor.
        /// </summary>
        public Variable D760
        {
            get
            {
                OnPropertyRead("D760");
                if (cache.ContainsKey("D760")) {
                    return cache["D760"];
                }
                // D758 is read before D759, so on a cold cache D758 is computed and stored first.
                // D759 then evaluates its own copy of the same term.
                cache["D760"] = D758 / D759;
                OnPropertyCached("D760");
                return cache["D760"];
            }
        }
        
        public Variable A761
        {
            get
            {
                OnPropertyRead("A761");
                if (cache.ContainsKey("A761")) {
                    return cache["A761"];
                }
                cache["A761"] = _A761;
                OnPropertyCached("A761");
                return _A761;
            }
            set
            {
                OnPropertyWrite("A761");
                if (_A761 != value) {
                    cache["A761"] = value;
                    OnPropertyCached("A761");
                    _A761 = value;
                    OnPropertyChanged("A761");
                }
            }
        }
        
        /// <summary>
        /// Input cell; its cached copy is refreshed only through this setter or by a first read.
        /// </summary>
        public Variable B761
        {
            get
            {
                OnPropertyRead("B761");
                if (cache.ContainsKey("B761")) {
                    return cache["B761"];
                }
                cache["B761"] = _B761;
                OnPropertyCached("B761");
                return _B761;
            }
            set
            {
                OnPropertyWrite("B761");
                if (_B761 != value) {
                    cache["B761"] = value;
                    OnPropertyCached("B761");
                    _B761 = value;
                    OnPropertyChanged("B761");
                }
            }
        }
        
        public Variable C761
        {
            get
            {
                OnPropertyRead("C761");
                if (cache.ContainsKey("C761")) {
                    return cache["C761"];
                }
                cache["C761"] = _C761;
                OnPropertyCached("C761");
                return _C761;
            }
            set
            {
                OnPropertyWrite("C761");
                if (_C761 != value) {
                    cache["C761"] = value;
                    OnPropertyCached("C761");
                    _C761 = value;
                    OnPropertyChanged("C761");
                }
            }
        }
        
        /// <summary>
        /// Read-only cell that blends 1 and E757 by the weight D760: 1 − D760·(1 − E757) equals (1
        /// − D760) + D760·E757. When D760 lies in [0, 1], the result lies between E757 and 1.
        /// Example: D760 ≈ 0.4398 and E757 = 0.8 give 1 − 0.4398 × 0.2 ≈ 0.912.
        /// </summary>
        public Variable E761
        {
            get
            {
                OnPropertyRead("E761");
                if (cache.ContainsKey("E761")) {
                    return cache["E761"];
                }
                cache["E761"] = 1 - D760 * ((1) - E757);
                OnPropertyCached("E761");
                return cache["E761"];
            }
        }
        
        /// <summary>
        /// Same blend as E761, but weighting F757 instead of E757. Example: D760 ≈ 0.4398 and F757
        /// = 0.9 give 1 − 0.4398 × 0.1 ≈ 0.956. If F757 exceeds 1, as when D747 is large, the
        /// result exceeds 1 too.
        /// </summary>
        public Variable F761
        {
            get
            {
                OnPropertyRead("F761");
                if (cache.ContainsKey("F761")) {
                    return cache["F761"];
                }
                cache["F761"] = 1 - D760 * ((1) - F757);
                OnPropertyCached("F761");
                return cache["F761"];
            }
        }
        
        /// <summary>
        /// Input cell in the row that also holds E762 and F762, using the same field-plus-cache
        /// pattern.
        /// </summary>
        public Variable A762
        {
            get
            {
                OnPropertyRead("A762");
                if (cache.ContainsKey("A762")) {
                    return cache["A762"];
                }
                cache["A762"] = _A762;
                OnPropertyCached("A762");
                return _A762;
            }
            set
            {
                OnPropertyWrite("A762");
                if (_A762 != value) {
                    cache["A762"] = value;
                    OnPropertyCached("A762");
                    _A762 = value;
                    OnPropertyChanged("A762");
                }
            }
        }
        
        public Variable B762
        {
            get
            {
                OnPropertyRead("B762");
                if (cache.ContainsKey("B762")) {
                    return cache["B762"];
                }
                cache["B762"] = _B762;
                OnPropertyCached("B762");
                return _B762;
            }
            set
            {
                OnPropertyWrite("B762");
                if (_B762 != value) {
                    cache["B762"] = value;
                    OnPropertyCached("B762");
                    _B762 = value;
                    OnPropertyChanged("B762");
                }
            }
        }
        
        public Variable C762
        {
            get
            {
                OnPropertyRead("C762");
                if (cache.ContainsKey("C762")) {
                    return cache["C762"];
                }
                cache["C762"] = _C762;
                OnPropertyCached("C762");
                return _C762;
            }
            set
            {
                OnPropertyWrite("C762");
                if (_C762 != value) {
                    cache["C762"] = value;
                    OnPropertyCached("C762");
                    _C762 = value;
                    OnPropertyChanged("C762");
                }
            }
        }
        
        /// <summary>
        /// Read-only cell that scales E761 by E746. Example: E761 ≈ 0.912 and E746 = 100 give ≈
        /// 91.2. E761 is read first, so on a cold cache the whole chain D758, D759, D760 and E761
        /// is computed and cached before E746 is read.
        /// </summary>
        public Variable E762
        {
            get
            {
                OnPropertyRead("E762");
                if (cache.ContainsKey("E762")) {
                    return cache["E762"];
                }
                cache["E762"] = E761 * E746;
                OnPropertyCached("E762");
                return cache["E762"];
            }
        }
        
        /// <summary>
        /// Counterpart of E762 for the F column: F761 times F746. Example: 0.956 × 100 ≈ 95.6.
        /// </summary>
        public Variable F762
        {
            get
            {
                OnPropertyRead("F762");
                if (cache.ContainsKey("F762")) {
                    return cache["F762"];
                }
                cache["F762"] = F761 * F746;
                OnPropertyCached("F762");
                return cache["F762"];
            }
        }
        
        /// <summary>
        /// Input cell; the first read stores _A765 in cache, and only the setter changes it
        /// afterwards.
        /// </summary>
        public Variable A765
        {
            get
            {
                OnPropertyRead("A765");
                if (cache.ContainsKey("A765")) {
                    return cache["A765"];
                }
                cache["A765"] = _A765;
                OnPropertyCached("A765");
                return _A765;
            }
            set
            {
                OnPropertyWrite("A765");
                if (_A765 != value) {
                    cache["A765"] = value;
                    OnPropertyCached("A765");
                    _A765 = value;
                    OnPropertyChanged("A765");
                }
            }
        }
        
        /// <summary>
        /// Input cell with the same pattern; a different value passed to the setter replaces both
        /// the field and the cached copy.
        /// </summary>
        public Variable D765
        {
            get
            {
                OnPropertyRead("D765");
                if (cache.ContainsKey("D765")) {
                    return cache["D765"];
                }
                cache["D765"] = _D765;
                OnPropertyCached("D765");
                return _D765;
            }
            set
            {
                OnPropertyWrite("D765");
                if (_D765 != value) {
                    cache["D765"] = value;
                    OnPropertyCached("D765");
                    _D765 = value;
                    OnPropertyChanged("D765");
                }
            }
        }
        
        public Variable E765
        {
            get
            {
                OnPropertyRead("E765");
                if (cache.ContainsKey("E765")) {
                    return cache["E765"];
                }
                cache["E765"] = _E765;
                OnPropertyCached("E765");
                return _E765;
            }
            set
            {
                OnPropertyWrite("E765");
                if (_E765 != value) {
                    cache["E765"] = value;
                    OnPropertyCached("E765");
                    _E765 = value;
                    OnPropertyChanged("E765");
                }
            }
        }
        
        public Variable F765
        {
            get
            {
                OnPropertyRead("F765");
                if (cache.ContainsKey("F765")) {
                    return cache["F765"];
                }
                cache["F765"] = _F765;
                OnPropertyCached("F765");
                return _F765;
            }
            set
            {
                OnPropertyWrite("F765");
                if (_F765 != value) {
                    cache["F765"] = value;
                    OnPropertyCached("F765");
                    _F765 = value;
                    OnPropertyChanged("F765");
                }
            }
        }
        
        /// <summary>
        /// Input cell; like every setter here, it compares with != before doing anything beyond
        /// announcing the write.
        /// </summary>
        public Variable A766
        {
            get
            {
                OnPropertyRead("A766");
                if (cache.ContainsKey("A766")) {
                    return cache["A766"];
                }
                cache["A766"] = _A766;
                OnPropertyCached("A766");
                return _A766;
            }
            set
            {
                OnPropertyWrite("A766");
                if (_A766 != value) {
                    cache["A766"] = value;
                    OnPropertyCached("A766");
                    _A766 = value;
                    OnPropertyChanged("A766");
                }
            }
        }
        
        public Variable A768
        {
            get
            {
                OnPropertyRead("A768");
                if (cache.ContainsKey("A768")) {
                    return cache["A768"];
                }
                cache["A768"] = _A768;
                OnPropertyCached("A768");
                return _A768;
            }
            set
            {
                OnPropertyWrite("A768");
                if (_A768 != value) {
                    cache["A768"] = value;
                    OnPropertyCached("A768");
                    _A768 = value;
                    OnPropertyChanged("A768");
                }
            }
        }
        
        public Variable B768
        {
            get
            {
                OnPropertyRead("B768");
                if (cache.ContainsKey("B768")) {
                    return cache["B768"];
                }
                cache["B768"] = _B768;
                OnPropertyCached("B768");
                return _B768;
            }
            set
            {
                OnPropertyWrite("B768");
                if (_B768 != value) {
                    cache["B768"] = value;
                    OnPropertyCached("B768");
                    _B768 = value;
                    OnPropertyChanged("B768");
                }
            }
        }
        
        public Variable C768
        {
            get
            {
                OnPropertyRead("C768");
                if (cache.ContainsKey("C768")) {
                    return cache["C768"];
                }
                cache["C768"] = _C768;
                OnPropertyCached("C768");
                return _C768;
            }
            set
            {
                OnPropertyWrite("C768");
                if (_C768 != value) {
                    cache["C768"] = value;
                    OnPropertyCached("C768");
                    _C768 = value;
                    OnPropertyChanged("C768");
                }
            }
        }
        
        /// <summary>
        /// Read-only cell equal to D703·D700 / (D703 − D702) / (D700 − D701), evaluated left to
        /// right. Example: D703 = 10, D700 = 20, D702 = 2 and D701 = 1 give 200 / 8 = 25, then 25 /
        /// 19 ≈ 1.3158. D703 equal to D702, or D700 equal to D701, leaves a divisor of zero. If
        /// D702 exceeds D703, the sign of the result flips.
        /// </summary>
        public Variable D768
        {
            get
            {
                OnPropertyRead("D768");
                if (cache.ContainsKey("D768")) {
                    return cache["D768"];
                }
                cache["D768"] = D703 * D700 / ((D703) - (D702)) / ((D700) - D701);
                OnPropertyCached("D768");
                return cache["D768"];
            }
        }
        
        public Variable A769
        {
            get
            {
                OnPropertyRead("A769");
                if (cache.ContainsKey("A769")) {
                    return cache["A769"];
                }
                cache["A769"] = _A769;
                OnPropertyCached("A769");
                return _A769;
            }
            set
            {
                OnPropertyWrite("A769");
                if (_A769 != value) {
                    cache["A769"] = value;
                    OnPropertyCached("A769");
                    _A769 = value;
                    OnPropertyChanged("A769");
                }
            }
        }
        
        public Variable B769
        {
            get
            {
                OnPropertyRead("B769");
                if (cache.ContainsKey("B769")) {
                    return cache["B769"];
                }
                cache["B769"] = _B769;
                OnPropertyCached("B769");
                return _B769;
            }
            set
            {
                OnPropertyWrite("B769");
                if (_B769 != value) {
                    cache["B769"] = value;
                    OnPropertyCached("B769");
                    _B769 = value;
                    OnPropertyChanged("B769");
                }
            }
        }
        
        public Variable C769
        {
            get
            {
                OnPropertyRead("C769");
                if (cache.ContainsKey("C769")) {
                    return cache["C769"];
                }
                cache["C769"] = _C769;
                OnPropertyCached("C769");
                return _C769;
            }
            set
            {
                OnPropertyWrite("C769");
                if (_C769 != value) {
                    cache["C769"] = value;
                    OnPropertyCached("C769");
                    _C769 = value;
                    OnPropertyChanged("C769");
                }
            }
        }
        
        /// <summary>
        /// Read-only cell that repeats D702 under its own key. It serves as a factor in D771 and as
        /// a divisor in E776 and F776.
        /// </summary>
        public Variable D769
        {
            get
            {
                OnPropertyRead("D769");
                if (cache.ContainsKey("D769")) {
                    return cache["D769"];
                }
                // The copy is cached separately, so once D769 is stored it keeps the D702 value it
                // saw, until the D769 entry is removed.
                cache["D769"] = D702;
                OnPropertyCached("D769");
                return cache["D769"];
            }
        }
        
        public Variable A770
        {
            get
            {
                OnPropertyRead("A770");
                if (cache.ContainsKey("A770")) {
                    return cache["A770"];
                }
                cache["A770"] = _A770;
                OnPropertyCached("A770");
                return _A770;
            }
            set
            {
                OnPropertyWrite("A770");
                if (_A770 != value) {
                    cache["A770"] = value;
                    OnPropertyCached("A770");
                    _A770 = value;
                    OnPropertyChanged("A770");
                }
            }
        }
        
        public Variable B770
        {
            get
            {
                OnPropertyRead("B770");
                if (cache.ContainsKey("B770")) {
                    return cache["B770"];
                }
                cache["B770"] = _B770;
                OnPropertyCached("B770");
                return _B770;
            }
            set
            {
                OnPropertyWrite("B770");
                if (_B770 != value) {
                    cache["B770"] = value;
                    OnPropertyCached("B770");
                    _B770 = value;
                    OnPropertyChanged("B770");
                }
            }
        }
        
        public Variable C770
        {
            get
            {
                OnPropertyRead("C770");
                if (cache.ContainsKey("C770")) {
                    return cache["C770"];
                }
                cache["C770"] = _C770;
                OnPropertyCached("C770");
                return _C770;
            }
            set
            {
                OnPropertyWrite("C770");
                if (_C770 != value) {
                    cache["C770"] = value;
                    OnPropertyCached("C770");
                    _C770 = value;
                    OnPropertyChanged("C770");
                }
            }
        }
        
        /// <summary>
        /// Read-only cell: D698 times D768. Example: D698 = 3 and D768 ≈ 1.3158 give ≈ 3.947.
        /// </summary>
        public Variable D770
        {
            get
            {
                OnPropertyRead("D770");
                if (cache.ContainsKey("D770")) {
                    return cache["D770"];
                }
                cache["D770"] = D698 * D768;
                OnPropertyCached("D770");
                return cache["D770"];
            }
        }
        
        public Variable A771
        {
            get
            {
                OnPropertyRead("A771");
                if (cache.ContainsKey("A771")) {
                    return cache["A771"];
                }
                cache["A771"] = _A771;
                OnPropertyCached("A771");
                return _A771;
            }
            set
            {
                OnPropertyWrite("A771");
                if (_A771 != value) {
                    cache["A771"] = value;
                    OnPropertyCached("A771");
                    _A771 = value;
                    OnPropertyChanged("A771");
                }
            }
        }
        
        public Variable B771
        {
            get
            {
                OnPropertyRead("B771");
                if (cache.ContainsKey("B771")) {
                    return cache["B771"];
                }
                cache["B771"] = _B771;
                OnPropertyCached("B771");
                return _B771;
            }
            set
            {
                OnPropertyWrite("B771");
                if (_B771 != value) {
                    cache["B771"] = value;
                    OnPropertyCached("B771");
                    _B771 = value;
                    OnPropertyChanged("B771");
                }
            }
        }
        
        public Variable C771
        {
            get
            {
                OnPropertyRead("C771");
                if (cache.ContainsKey("C771")) {
                    return cache["C771"];
                }
                cache["C771"] = _C771;
                OnPropertyCached("C771");
                return _C771;
            }
            set
            {
                OnPropertyWrite("C771");
                if (_C771 != value) {
                    cache["C771"] = value;
                    OnPropertyCached("C771");
                    _C771 = value;
                    OnPropertyChanged("C771");
                }
            }
        }
        
        /// <summary>
        /// Read-only cell: D770 · D769 · D693 / D696, multiplied left to right before the single
        /// division. Example: D770 ≈ 3.947, D769 = 2, D693 = 1267 and D696 = 10 give about 1000.
        /// D696 must be nonzero. The result is raised to the power 0.6 in E775 and F775, so it must
        /// not be negative there.
        /// </summary>
        public Variable D771
        {
            get
            {
                OnPropertyRead("D771");
                if (cache.ContainsKey("D771")) {
                    return cache["D771"];
                }
                cache["D771"] = D770 * D769 * D693 / D696;
                OnPropertyCached("D771");
                return cache["D771"];
            }
        }
        
        public Variable A772
        {
            get
            {
                OnPropertyRead("A772");
                if (cache.ContainsKey("A772")) {
                    return cache["A772"];
                }
                cache["A772"] = _A772;
                OnPropertyCached("A772");
                return _A772;
            }
            set
            {
                OnPropertyWrite("A772");
                if (_A772 != value) {
                    cache["A772"] = value;
                    OnPropertyCached("A772");
                    _A772 = value;
                    OnPropertyChanged("A772");
                }
            }
        }
        
        public Variable B772
        {
            get
            {
                OnPropertyRead("B772");
                if (cache.ContainsKey("B772")) {
                    return cache["B772"];
                }
                cache["B772"] = _B772;
                OnPropertyCached("B772");
                return _B772;
            }
            set
            {
                OnPropertyWrite("B772");
                if (_B772 != value) {
                    cache["B772"] = value;
                    OnPropertyCached("B772");
                    _B772 = value;
                    OnPropertyChanged("B772");
                }
            }
        }
        
        public Variable C772
        {
            get
            {
                OnPropertyRead("C772");
                if (cache.ContainsKey("C772")) {
                    return cache["C772"];
                }
                cache["C772"] = _C772;
                OnPropertyCached("C772");
                return _C772;
            }
            set
            {
                OnPropertyWrite("C772");
                if (_C772 != value) {
                    cache["C772"] = value;
                    OnPropertyCached("C772");
                    _C772 = value;
                    OnPropertyChanged("C772");
                }
            }
        }
        
        /// <summary>
        /// Read-only cell: D696 · D694 / D695. Example: D696 = 10, D694 = 0.8 and D695 = 1 give 8.
        /// D695 must be nonzero; it returns as a multiplier in E776 and F776.
        /// </summary>
        public Variable D772
        {
            get
            {
                OnPropertyRead("D772");
                if (cache.ContainsKey("D772")) {
                    return cache["D772"];
                }
                cache["D772"] = D696 * D694 / D695;
                OnPropertyCached("D772");
                return cache["D772"];
            }
        }
        
        public Variable A773
        {
            get
            {
                OnPropertyRead("A773");
                if (cache.ContainsKey("A773")) {
                    return cache["A773"];
                }
                cache["A773"] = _A773;
                OnPropertyCached("A773");
                return _A773;
            }
            set
            {
                OnPropertyWrite("A773");
                if (_A773 != value) {
                    cache["A773"] = value;
                    OnPropertyCached("A773");
                    _A773 = value;
                    OnPropertyChanged("A773");
                }
            }
        }
        
        public Variable B773
        {
            get
            {
                OnPropertyRead("B773");
                if (cache.ContainsKey("B773")) {
                    return cache["B773"];
                }
                cache["B773"] = _B773;
                OnPropertyCached("B773");
                return _B773;
            }
            set
            {
                OnPropertyWrite("B773");
                if (_B773 != value) {
                    cache["B773"] = value;
                    OnPropertyCached("B773");
                    _B773 = value;
                    OnPropertyChanged("B773");
                }
            }
        }
        
        public Variable C773
        {
            get
            {
                OnPropertyRead("C773");
                if (cache.ContainsKey("C773")) {
                    return cache["C773"];
                }
                cache["C773"] = _C773;
                OnPropertyCached("C773");
                return _C773;
            }
            set
            {
                OnPropertyWrite("C773");
                if (_C773 != value) {
                    cache["C773"] = value;
                    OnPropertyCached("C773");
                    _C773 = value;
                    OnPropertyChanged("C773");
                }
            }
        }
        
        /// <summary>
        /// Read-only cell. The numerator matches D759 with F284 taken as 1, and it is divided by
        /// D702·π·D700, the circumference of a circle of diameter D702 times D700. Example with the
        /// values used above: (93.717 + 119.381) / (2·π·20 ≈ 125.664) ≈ 1.6958. Either D702 or D700
        /// of zero leaves no divisor.
        /// </summary>
        public Variable D773
        {
            get
            {
                OnPropertyRead("D773");
                if (cache.ContainsKey("D773")) {
                    return cache["D773"];
                }
                // The parentheses around the whole numerator matter: without them only the
                // circumference term would be divided.
                cache["D773"] = (2 * ((D703) * (D704) - ((D702) * (D702)) * BELLENO.Data.Excel.Pi() / 4) + (D702) * BELLENO.Data.Excel.Pi() * ((D700) - D701)) / ((D702) * BELLENO.Data.Excel.Pi() * D700);
                OnPropertyCached("D773");
                return cache["D773"];
            }
        }
        
        public Variable A774
        {
            get
            {
                OnPropertyRead("A774");
                if (cache.ContainsKey("A774")) {
                    return cache["A774"];
                }
                cache["A774"] = _A774;
                OnPropertyCached("A774");
                return _A774;
            }
            set
            {
                OnPropertyWrite("A774");
                if (_A774 != value) {
                    cache["A774"] = value;
                    OnPropertyCached("A774");
                    _A774 = value;
                    OnPropertyChanged("A774");
                }
            }
        }
        
        public Variable B774
        {
            get
            {
                OnPropertyRead("B774");
                if (cache.ContainsKey("B774")) {
                    return cache["B774"];
                }
                cache["B774"] = _B774;
                OnPropertyCached("B774");
                return _B774;
            }
            set
            {
                OnPropertyWrite("B774");
                if (_B774 != value) {
                    cache["B774"] = value;
                    OnPropertyCached("B774");
                    _B774 = value;
                    OnPropertyChanged("B774");
                }
            }
        }
        
        public Variable C774
        {
            get
            {
                OnPropertyRead("C774");
                if (cache.ContainsKey("C774")) {
                    return cache["C774"];
                }
                cache["C774"] = _C774;
                OnPropertyCached("C774");
                return _C774;
            }
            set
            {
                OnPropertyWrite("C774");
                if (_C774 != value) {
                    cache["C774"] = value;
                    OnPropertyCached("C774");
                    _C774 = value;
                    OnPropertyChanged("C774");
                }
            }
        }
        
        /// <summary>
        /// Read-only cell choosing between two constants on D699: 0.2 when D699 is at most 3,
        /// otherwise 0.22. Examples: D699 = 3 gives 0.2 and D699 = 4 gives 0.22. It is the leading
        /// factor of E775.
        /// </summary>
        public Variable E774
        {
            get
            {
                OnPropertyRead("E774");
                if (cache.ContainsKey("E774")) {
                    return cache["E774"];
                }
                cache["E774"] = (D699 <= (Variable)3) ? (Variable)0.2 : (Variable)0.22;
                OnPropertyCached("E774");
                return cache["E774"];
            }
        }
        
        /// <summary>
        /// Read-only cell choosing among three constants on D699: 0.33 when D699 is at most 2, 0.36
        /// only when D699 equals 3 exactly, and 0.38 otherwise. The middle case is an equality
        /// test, not a range. D699 = 2.5 therefore gets 0.38 here, while E774 gives it 0.2.
        /// </summary>
        public Variable F774
        {
            get
            {
                OnPropertyRead("F774");
                if (cache.ContainsKey("F774")) {
                    return cache["F774"];
                }
                // The nested conditional is tried in order: the ≤ 2 test first, then the == 3
                // test, and anything else falls through to 0.38.
                cache["F774"] = (D699 <= (Variable)2) ? (Variable)0.33 : ((D699 == (Variable)3) ? (Variable)0.36 : (Variable)0.38);
                OnPropertyCached("F774");
                return cache["F774"];
            }
        }
        
        public Variable A775
        {
            get
            {
                OnPropertyRead("A775");
                if (cache.ContainsKey("A775")) {
                    return cache["A775"];
                }
                cache["A775"] = _A775;
                OnPropertyCached("A775");
                return _A775;
            }
            set
            {
                OnPropertyWrite("A775");
                if (_A775 != value) {
                    cache["A775"] = value;
                    OnPropertyCached("A775");
                    _A775 = value;
                    OnPropertyChanged("A775");
                }
            }
        }
        
        public Variable B775
        {
            get
            {
                OnPropertyRead("B775");
                if (cache.ContainsKey("B775")) {
                    return cache["B775"];
                }
                cache["B775"] = _B775;
                OnPropertyCached("B775");
                return _B775;
            }
            set
            {
                OnPropertyWrite("B775");
                if (_B775 != value) {
                    cache["B775"] = value;
                    OnPropertyCached("B775");
                    _B775 = value;
                    OnPropertyChanged("B775");
                }
            }
        }
        
        public Variable C775
        {
            get
            {
                OnPropertyRead("C775");
                if (cache.ContainsKey("C775")) {
                    return cache["C775"];
                }
                cache["C775"] = _C775;
                OnPropertyCached("C775");
                return _C775;
            }
            set
            {
                OnPropertyWrite("C775");
                if (_C775 != value) {
                    cache["C775"] = value;
                    OnPropertyCached("C775");
                    _C775 = value;
                    OnPropertyChanged("C775");
                }
            }
        }
        
        /// <summary>
        /// Read-only cell: E774 · D771^0.6 · D773^−0.15 · D772^(1/3). Example: E774 = 0.2, D771 =
        /// 1000, D773 ≈ 1.6958 and D772 = 8 give 63.096 × 0.9238 × 2 × 0.2 ≈ 23.3. Math.Pow works
        /// on doubles. It returns NaN for a negative D771, D773 or D772 with these fractional
        /// exponents, and infinity for D773 = 0 because of the negative exponent.
        /// </summary>
        public Variable E775
        {
            get
            {
                OnPropertyRead("E775");
                if (cache.ContainsKey("E775")) {
                    return cache["E775"];
                }
                // The factor 0.3333333333333333 is the double nearest one third, so the last
                // factor is a cube root. A negative D772 gives NaN rather than a negative root.
                cache["E775"] = E774 * Math.Pow((D771), (0.6)) * Math.Pow((D773), (-0.15)) * Math.Pow((D772), (0.3333333333333333));
                OnPropertyCached("E775");
                return cache["E775"];
            }
        }
        
        /// <summary>
        /// Same power law as E775 with F774 as the leading factor. The other factors are shared, so
        /// F775 / E775 always equals F774 / E774. With D699 = 3 that ratio is 0.36 / 0.2 = 1.8,
        /// turning ≈ 23.3 into ≈ 42.
        /// </summary>
        public Variable F775
        {
            get
            {
                OnPropertyRead("F775");
                if (cache.ContainsKey("F775")) {
                    return cache["F775"];
                }
                cache["F775"] = F774 * Math.Pow((D771), (0.6)) * Math.Pow((D773), (-0.15)) * Math.Pow((D772), (0.3333333333333333));
                OnPropertyCached("F775");
                return cache["F775"];
            }
        }
        
        public Variable A776
        {
            get
            {
                OnPropertyRead("A776");
                if (cache.ContainsKey("A776")) {
                    return cache["A776"];
                }
                cache["A776"] = _A776;
                OnPropertyCached("A776");
                return _A776;
            }
            set
            {
                OnPropertyWrite("A776");
                if (_A776 != value) {
                    cache["A776"] = value;
                    OnPropertyCached("A776");
                    _A776 = value;
                    OnPropertyChanged("A776");
                }
            }
        }
        
        public Variable B776
        {
            get
            {
                OnPropertyRead("B776");
                if (cache.ContainsKey("B776")) {
                    return cache["B776"];
                }
                cache["B776"] = _B776;
                OnPropertyCached("B776");
                return _B776;
            }
            set
            {
                OnPropertyWrite("B776");
                if (_B776 != value) {
                    cache["B776"] = value;
                    OnPropertyCached("B776");
                    _B776 = value;
                    OnPropertyChanged("B776");
                }
            }
        }
        
        public Variable C776
        {
            get
            {
                OnPropertyRead("C776");
                if (cache.ContainsKey("C776")) {
                    return cache["C776"];
                }
                cache["C776"] = _C776;
                OnPropertyCached("C776");
                return _C776;
            }
            set
            {
                OnPropertyWrite("C776");
                if (_C776 != value) {
                    cache["C776"] = value;
                    OnPropertyCached("C776");
                    _C776 = value;
                    OnPropertyChanged("C776");
                }
            }
        }
        
        /// <summary>
        /// Read-only cell evaluated as ((E775 · D695) / D769) · F283. Since D769 repeats D702, this
        /// divides by D702. Example: E775 ≈ 23.3, D695 = 1, D769 = 2 and F283 = 1 give ≈ 11.66.
        /// D702 of zero leaves no divisor.
        /// </summary>
        public Variable E776
        {
            get
            {
                OnPropertyRead("E776");
                if (cache.ContainsKey("E776")) {
                    return cache["E776"];
                }
                cache["E776"] = E775 * D695 / D769 * F283;
                OnPropertyCached("E776");
                return cache["E776"];
            }
        }
        
        /// <summary>
        /// F-column counterpart of E776, scaling F775 by the same D695 / D769 · F283 factor. It
        /// keeps the F775 to E775 ratio, so with D699 = 3 it is 1.8 times E776.
        /// </summary>
        public Variable F776
        {
            get
            {
                OnPropertyRead("F776");
                if (cache.ContainsKey("F776")) {
                    return cache["F776"];
                }
                cache["F776"] = F775 * D695 / D769 * F283;
                OnPropertyCached("F776");
                return cache["F776"];
            }
        }
        
        public Variable A777
        {
            get
            {
                OnPropertyRead("A777");
                if (cache.ContainsKey("A777")) {
                    return cache["A777"];
                }
                cache["A777"] = _A777;
                OnPropertyCached("A777");
                return _A777;
            }
            set
            {
                OnPropertyWrite("A777");
                if (_A777 != value) {
                    cache["A777"] = value;
                    OnPropertyCached("A777");
                    _A777 = value;
                    OnPropertyChanged("A777");
                }
            }
        }
        
        public Variable B777
        {
            get
            {
                OnPropertyRead("B777");
                if (cache.ContainsKey("B777")) {
                    return cache["B777"];
                }
                cache["B777"] = _B777;
                OnPropertyCached("B777");
                return _B777;
            }
            set
            {
                OnPropertyWrite("B777");
                if (_B777 != value) {
                    cache["B777"] = value;
                    OnPropertyCached("B777");
                    _B777 = value;
                    OnPropertyChanged("B777");
                }
            }
        }
        
        public Variable C777
        {
            get
            {
                OnPropertyRead("C777");
                if (cache.ContainsKey("C777")) {
                    return cache["C777"];
                }
                cache["C777"] = _C777;
                OnPropertyCached("C777");
                return _C777;
            }
            set
            {
                OnPropertyWrite("C777");
                if (_C777 != value) {
                    cache["C777"] = value;
                    OnPropertyCached("C777");
                    _C777 = value;
                    OnPropertyChanged("C777");
                }
            }
        }
        
        /// <summary>
        /// Read-only cell that repeats J9 under this key. After the first read, a later change to
        /// J9 reaches D777 only once the D777 entry has been removed from cache.
        /// </summary>
        public Variable D777
        {
            get
            {
                OnPropertyRead("D777");
                if (cache.ContainsKey("D777")) {
                    return cache["D777"];
                }
                cache["D777"] = J9;
                OnPropertyCached("D777");
                return cache["D777"];
            }
        }
        
        /// <summary>
        /// Input cell, the last in this block; it follows the same field, cache and notification
        /// sequence as the other inputs.
        /// </summary>
        public Variable A778
        {
            get
            {
                OnPropertyRead("A778");
                if (cache.ContainsKey("A778")) {
                    return cache["A778"];
                }
                cache["A778"] = _A778;
                OnPropertyCached("A778");
                return _A778;
            }
            set
            {
                OnPropertyWrite("A778");
                if (_A778 != value) {
                    cache["A778"] = value;
                    OnPropertyCached("A778");
                    _A778 = value;
                    OnPropertyChanged("A778");
                }
            }
        }
    }
}
