/*
 * Exposes a block of Variable-typed properties on the HeaterWorksheet partial class, all going
 * through one shared cache that is keyed by each property's own name. Properties with a setter
 * hold their value in a matching underscore-prefixed backing field, and they write the cache and
 * the field together when the value changes. Properties without a setter take their value once
 * from another property of the worksheet, such as A851 from A805, and then keep serving it from
 * the cache. Every getter calls OnPropertyRead before it looks in the cache, and each time a
 * property stores a value in the cache it calls OnPropertyCached, so hooks see reads, cache fills,
 * writes and changes in a fixed order.
 */
#region Auto-Generated

using BELLENO.Data;

namespace BELLENO
{
    public partial class HeaterWorksheet : Spreadsheet
    {
        /// <summary>
        /// W850 is a stored property: its value lives in _W850, and the cache entry under "W850"
        /// mirrors it once the getter or setter has run. Every other property here with a setter
        /// (the C, D, V, W, AP and AQ ones) repeats this same sequence of calls, so a change to the
        /// pattern has to be made to each of them.
        /// </summary>
        public Variable W850
        {
            get
            {
                // OnPropertyRead is called on every read, before the cache lookup, so it fires on
                // cache hits as well as on misses.
                OnPropertyRead("W850");
                // A hit returns the cached entry and skips both the field and OnPropertyCached.
                // Nothing in this file removes the "W850" key, so after the first read this getter
                // does not consult the field again unless other code clears that key.
                if (cache.ContainsKey("W850")) { return cache["W850"]; }
                // On a miss, the current field value is copied into the cache under the property's
                // name, so the next read takes the early return above.
                cache["W850"] = _W850;
                // OnPropertyCached runs only after the entry is stored, so a handler that reads
                // W850 from inside it hits the cache and gets the same value without entering this
                // branch again.
                OnPropertyCached("W850");
                // The field is returned rather than the cache entry, so if OnPropertyCached
                // replaces cache["W850"], this first read still yields _W850 while later reads
                // yield the replacement.
                return _W850;
            }
            set
            {
                // OnPropertyWrite fires for every assignment, including one that changes nothing
                // because the value equals the field.
                OnPropertyWrite("W850");
                // The comparison is against the backing field, not the cache. Assigning the value
                // already held does nothing beyond OnPropertyWrite: there is no cache write and no
                // change notification.
                if (_W850 != value)
                {
                    // The cache is updated before the field, so for a moment the two disagree: a
                    // read of W850 made from inside OnPropertyCached returns the new value from
                    // the cache while _W850 still holds the old one.
                    cache["W850"] = value;
                    // This is the same hook, with the same argument, that a getter miss calls, so
                    // the argument alone does not tell a handler whether the entry came from a
                    // read or from a write.
                    OnPropertyCached("W850");
                    // The field is assigned only once the cache already holds the new value; from
                    // here on both agree, and later reads return it from the cache.
                    _W850 = value;
                    // OnPropertyChanged fires last, when the cache and the field both hold the new
                    // value, so anything it triggers reads the updated W850.
                    OnPropertyChanged("W850");
                }
            }
        }
        /// <summary>
        /// X850 has no setter and no backing field; its value is taken from Y501 the first time it
        /// is read. Reading Y501 runs that property's own getter, with its own hooks, before "X850"
        /// is stored. Because the copy sits in the cache, a later change to Y501 does not reach
        /// X850 unless the "X850" entry is cleared elsewhere.
        /// </summary>
        public Variable X850 { get { OnPropertyRead("X850"); if (cache.ContainsKey("X850")) { return cache["X850"]; } cache["X850"] = Y501; OnPropertyCached("X850"); return cache["X850"]; } }
        /// <summary>
        /// AN850 copies AN804 on first read. Like every read-only property here, it returns the
        /// cache entry it has just written, so if OnPropertyCached replaces that entry, the caller
        /// gets the replacement.
        /// </summary>
        public Variable AN850 { get { OnPropertyRead("AN850"); if (cache.ContainsKey("AN850")) { return cache["AN850"]; } cache["AN850"] = AN804; OnPropertyCached("AN850"); return cache["AN850"]; } }
        /// <summary>
        /// AP850 is a stored property backed by _AP850, and it goes through the same read, cache,
        /// write and change sequence as W850.
        /// </summary>
        public Variable AP850
        {
            get
            {
                OnPropertyRead("AP850");
                if (cache.ContainsKey("AP850")) { return cache["AP850"]; }
                cache["AP850"] = _AP850;
                OnPropertyCached("AP850");
                return _AP850;
            }
            set
            {
                OnPropertyWrite("AP850");
                if (_AP850 != value)
                {
                    cache["AP850"] = value;
                    OnPropertyCached("AP850");
                    _AP850 = value;
                    OnPropertyChanged("AP850");
                }
            }
        }
        /// <summary>
        /// AQ850 is stored in _AQ850. Once its getter has filled the cache, a value placed directly
        /// into _AQ850 without the setter is not seen through this property until the key is
        /// cleared.
        /// </summary>
        public Variable AQ850
        {
            get
            {
                OnPropertyRead("AQ850");
                if (cache.ContainsKey("AQ850")) { return cache["AQ850"]; }
                cache["AQ850"] = _AQ850;
                OnPropertyCached("AQ850");
                return _AQ850;
            }
            set
            {
                OnPropertyWrite("AQ850");
                if (_AQ850 != value)
                {
                    cache["AQ850"] = value;
                    OnPropertyCached("AQ850");
                    _AQ850 = value;
                    OnPropertyChanged("AQ850");
                }
            }
        }
        /// <summary>
        /// AR850 takes its value from AS501, the same source number that X850 uses with Y501; with
        /// no setter, callers cannot assign it.
        /// </summary>
        public Variable AR850 { get { OnPropertyRead("AR850"); if (cache.ContainsKey("AR850")) { return cache["AR850"]; } cache["AR850"] = AS501; OnPropertyCached("AR850"); return cache["AR850"]; } }
        /// <summary>
        /// A851 copies A805. In every row here, the A, T and AN properties read a source whose
        /// number is 46 lower: 851 minus 46 gives 805 here, and 857 minus 46 gives 811 for A857.
        /// </summary>
        public Variable A851 { get { OnPropertyRead("A851"); if (cache.ContainsKey("A851")) { return cache["A851"]; } cache["A851"] = A805; OnPropertyCached("A851"); return cache["A851"]; } }
        /// <summary>
        /// C851 is a stored property backed by _C851; because of the setter's inequality check,
        /// reassigning the current value raises no OnPropertyChanged.
        /// </summary>
        public Variable C851
        {
            get
            {
                OnPropertyRead("C851");
                if (cache.ContainsKey("C851")) { return cache["C851"]; }
                cache["C851"] = _C851;
                OnPropertyCached("C851");
                return _C851;
            }
            set
            {
                OnPropertyWrite("C851");
                if (_C851 != value)
                {
                    cache["C851"] = value;
                    OnPropertyCached("C851");
                    _C851 = value;
                    OnPropertyChanged("C851");
                }
            }
        }
        /// <summary>
        /// D851 keeps its value in _D851 and mirrors it into the cache under "D851" on its first
        /// read or on a real change.
        /// </summary>
        public Variable D851
        {
            get
            {
                OnPropertyRead("D851");
                if (cache.ContainsKey("D851")) { return cache["D851"]; }
                cache["D851"] = _D851;
                OnPropertyCached("D851");
                return _D851;
            }
            set
            {
                OnPropertyWrite("D851");
                if (_D851 != value)
                {
                    cache["D851"] = value;
                    OnPropertyCached("D851");
                    _D851 = value;
                    OnPropertyChanged("D851");
                }
            }
        }
        /// <summary>
        /// E851 copies F617. From row 851 on, the E, X and AR properties read sources that advance
        /// by 14 per row: 617, 631, 645, 659, 673, 687, 701. So E857 reads F617 plus 6 times 14,
        /// which is F701.
        /// </summary>
        public Variable E851 { get { OnPropertyRead("E851"); if (cache.ContainsKey("E851")) { return cache["E851"]; } cache["E851"] = F617; OnPropertyCached("E851"); return cache["E851"]; } }
        /// <summary>
        /// T851 copies T805 by the 46-lower rule (851 minus 46 is 805), and after the first read it
        /// keeps the cached copy.
        /// </summary>
        public Variable T851 { get { OnPropertyRead("T851"); if (cache.ContainsKey("T851")) { return cache["T851"]; } cache["T851"] = T805; OnPropertyCached("T851"); return cache["T851"]; } }
        /// <summary>
        /// V851 is a stored property on _V851, and its setter writes the cache before the field, in
        /// the same order as W850's setter.
        /// </summary>
        public Variable V851
        {
            get
            {
                OnPropertyRead("V851");
                if (cache.ContainsKey("V851")) { return cache["V851"]; }
                cache["V851"] = _V851;
                OnPropertyCached("V851");
                return _V851;
            }
            set
            {
                OnPropertyWrite("V851");
                if (_V851 != value)
                {
                    cache["V851"] = value;
                    OnPropertyCached("V851");
                    _V851 = value;
                    OnPropertyChanged("V851");
                }
            }
        }
        /// <summary>
        /// W851 has its own field, _W851; the only state it shares with W850 is the common cache,
        /// where each uses a different key.
        /// </summary>
        public Variable W851
        {
            get
            {
                OnPropertyRead("W851");
                if (cache.ContainsKey("W851")) { return cache["W851"]; }
                cache["W851"] = _W851;
                OnPropertyCached("W851");
                return _W851;
            }
            set
            {
                OnPropertyWrite("W851");
                if (_W851 != value)
                {
                    cache["W851"] = value;
                    OnPropertyCached("W851");
                    _W851 = value;
                    OnPropertyChanged("W851");
                }
            }
        }
        /// <summary>
        /// X851 reads Y617, the same source number that E851 uses with F617; the first read of X851
        /// therefore also runs Y617's getter and its hooks.
        /// </summary>
        public Variable X851 { get { OnPropertyRead("X851"); if (cache.ContainsKey("X851")) { return cache["X851"]; } cache["X851"] = Y617; OnPropertyCached("X851"); return cache["X851"]; } }
        /// <summary>
        /// AN851 stays fixed at whatever AN805 returned on the first read of AN851, because the
        /// cached copy is returned from then on.
        /// </summary>
        public Variable AN851 { get { OnPropertyRead("AN851"); if (cache.ContainsKey("AN851")) { return cache["AN851"]; } cache["AN851"] = AN805; OnPropertyCached("AN851"); return cache["AN851"]; } }
        /// <summary>
        /// AP851 is stored in _AP851. A write that passes the inequality check updates the cache,
        /// then the field, and then raises OnPropertyChanged("AP851").
        /// </summary>
        public Variable AP851
        {
            get
            {
                OnPropertyRead("AP851");
                if (cache.ContainsKey("AP851")) { return cache["AP851"]; }
                cache["AP851"] = _AP851;
                OnPropertyCached("AP851");
                return _AP851;
            }
            set
            {
                OnPropertyWrite("AP851");
                if (_AP851 != value)
                {
                    cache["AP851"] = value;
                    OnPropertyCached("AP851");
                    _AP851 = value;
                    OnPropertyChanged("AP851");
                }
            }
        }
        /// <summary>
        /// AQ851 is backed by _AQ851 and behaves as AQ850 does, under its own cache key.
        /// </summary>
        public Variable AQ851
        {
            get
            {
                OnPropertyRead("AQ851");
                if (cache.ContainsKey("AQ851")) { return cache["AQ851"]; }
                cache["AQ851"] = _AQ851;
                OnPropertyCached("AQ851");
                return _AQ851;
            }
            set
            {
                OnPropertyWrite("AQ851");
                if (_AQ851 != value)
                {
                    cache["AQ851"] = value;
                    OnPropertyCached("AQ851");
                    _AQ851 = value;
                    OnPropertyChanged("AQ851");
                }
            }
        }
        /// <summary>
        /// AR851 reads AS617, so the E, X and AR properties of row 851 all draw on sources numbered
        /// 617.
        /// </summary>
        public Variable AR851 { get { OnPropertyRead("AR851"); if (cache.ContainsKey("AR851")) { return cache["AR851"]; } cache["AR851"] = AS617; OnPropertyCached("AR851"); return cache["AR851"]; } }
        /// <summary>
        /// A852 copies A806, that is, 852 minus 46; it is read-only and serves the cached copy
        /// after its first read.
        /// </summary>
        public Variable A852 { get { OnPropertyRead("A852"); if (cache.ContainsKey("A852")) { return cache["A852"]; } cache["A852"] = A806; OnPropertyCached("A852"); return cache["A852"]; } }
        /// <summary>
        /// C852 holds its value in _C852. A read before any assignment stores whatever the field
        /// holds at that point in the cache, where only the setter or code that clears the key will
        /// replace it.
        /// </summary>
        public Variable C852
        {
            get
            {
                OnPropertyRead("C852");
                if (cache.ContainsKey("C852")) { return cache["C852"]; }
                cache["C852"] = _C852;
                OnPropertyCached("C852");
                return _C852;
            }
            set
            {
                OnPropertyWrite("C852");
                if (_C852 != value)
                {
                    cache["C852"] = value;
                    OnPropertyCached("C852");
                    _C852 = value;
                    OnPropertyChanged("C852");
                }
            }
        }
        /// <summary>
        /// D852 is stored in _D852; each read fires OnPropertyRead("D852"), but only the first
        /// read, or a changing write, fires OnPropertyCached("D852").
        /// </summary>
        public Variable D852
        {
            get
            {
                OnPropertyRead("D852");
                if (cache.ContainsKey("D852")) { return cache["D852"]; }
                cache["D852"] = _D852;
                OnPropertyCached("D852");
                return _D852;
            }
            set
            {
                OnPropertyWrite("D852");
                if (_D852 != value)
                {
                    cache["D852"] = value;
                    OnPropertyCached("D852");
                    _D852 = value;
                    OnPropertyChanged("D852");
                }
            }
        }
        /// <summary>
        /// E852 copies F631, which is 617 plus 14 for the next row.
        /// </summary>
        public Variable E852 { get { OnPropertyRead("E852"); if (cache.ContainsKey("E852")) { return cache["E852"]; } cache["E852"] = F631; OnPropertyCached("E852"); return cache["E852"]; } }
        /// <summary>
        /// T852 copies T806: 852 minus 46.
        /// </summary>
        public Variable T852 { get { OnPropertyRead("T852"); if (cache.ContainsKey("T852")) { return cache["T852"]; } cache["T852"] = T806; OnPropertyCached("T852"); return cache["T852"]; } }
        /// <summary>
        /// V852 is backed by _V852; OnPropertyWrite("V852") fires even when the assigned value
        /// equals the field.
        /// </summary>
        public Variable V852
        {
            get
            {
                OnPropertyRead("V852");
                if (cache.ContainsKey("V852")) { return cache["V852"]; }
                cache["V852"] = _V852;
                OnPropertyCached("V852");
                return _V852;
            }
            set
            {
                OnPropertyWrite("V852");
                if (_V852 != value)
                {
                    cache["V852"] = value;
                    OnPropertyCached("V852");
                    _V852 = value;
                    OnPropertyChanged("V852");
                }
            }
        }
        /// <summary>
        /// W852 is backed by _W852 and uses "W852" as its cache key, the same string passed to each
        /// of its hooks.
        /// </summary>
        public Variable W852
        {
            get
            {
                OnPropertyRead("W852");
                if (cache.ContainsKey("W852")) { return cache["W852"]; }
                cache["W852"] = _W852;
                OnPropertyCached("W852");
                return _W852;
            }
            set
            {
                OnPropertyWrite("W852");
                if (_W852 != value)
                {
                    cache["W852"] = value;
                    OnPropertyCached("W852");
                    _W852 = value;
                    OnPropertyChanged("W852");
                }
            }
        }
        /// <summary>
        /// X852 reads Y631, matching the 631 used by E852; Y631's getter runs only on the first
        /// read of X852.
        /// </summary>
        public Variable X852 { get { OnPropertyRead("X852"); if (cache.ContainsKey("X852")) { return cache["X852"]; } cache["X852"] = Y631; OnPropertyCached("X852"); return cache["X852"]; } }
        /// <summary>
        /// AN852 copies AN806 once and then serves it from the cache, so later changes to AN806 are
        /// not reflected.
        /// </summary>
        public Variable AN852 { get { OnPropertyRead("AN852"); if (cache.ContainsKey("AN852")) { return cache["AN852"]; } cache["AN852"] = AN806; OnPropertyCached("AN852"); return cache["AN852"]; } }
        /// <summary>
        /// AP852 is stored in _AP852; on a cache miss its getter returns the field itself, not the
        /// cache entry.
        /// </summary>
        public Variable AP852
        {
            get
            {
                OnPropertyRead("AP852");
                if (cache.ContainsKey("AP852")) { return cache["AP852"]; }
                cache["AP852"] = _AP852;
                OnPropertyCached("AP852");
                return _AP852;
            }
            set
            {
                OnPropertyWrite("AP852");
                if (_AP852 != value)
                {
                    cache["AP852"] = value;
                    OnPropertyCached("AP852");
                    _AP852 = value;
                    OnPropertyChanged("AP852");
                }
            }
        }
        /// <summary>
        /// AQ852 is stored in _AQ852 and follows the stored-property sequence.
        /// </summary>
        public Variable AQ852
        {
            get
            {
                OnPropertyRead("AQ852");
                if (cache.ContainsKey("AQ852")) { return cache["AQ852"]; }
                cache["AQ852"] = _AQ852;
                OnPropertyCached("AQ852");
                return _AQ852;
            }
            set
            {
                OnPropertyWrite("AQ852");
                if (_AQ852 != value)
                {
                    cache["AQ852"] = value;
                    OnPropertyCached("AQ852");
                    _AQ852 = value;
                    OnPropertyChanged("AQ852");
                }
            }
        }
        /// <summary>
        /// AR852 reads AS631; like the other read-only properties, it has no setter, so callers
        /// cannot assign to it.
        /// </summary>
        public Variable AR852 { get { OnPropertyRead("AR852"); if (cache.ContainsKey("AR852")) { return cache["AR852"]; } cache["AR852"] = AS631; OnPropertyCached("AR852"); return cache["AR852"]; } }
        /// <summary>
        /// A853 copies A807 (853 minus 46).
        /// </summary>
        public Variable A853 { get { OnPropertyRead("A853"); if (cache.ContainsKey("A853")) { return cache["A853"]; } cache["A853"] = A807; OnPropertyCached("A853"); return cache["A853"]; } }
        /// <summary>
        /// C853 keeps its value in _C853; the setter is the only path here that updates both the
        /// cache entry and the field.
        /// </summary>
        public Variable C853
        {
            get
            {
                OnPropertyRead("C853");
                if (cache.ContainsKey("C853")) { return cache["C853"]; }
                cache["C853"] = _C853;
                OnPropertyCached("C853");
                return _C853;
            }
            set
            {
                OnPropertyWrite("C853");
                if (_C853 != value)
                {
                    cache["C853"] = value;
                    OnPropertyCached("C853");
                    _C853 = value;
                    OnPropertyChanged("C853");
                }
            }
        }
        /// <summary>
        /// D853 is backed by _D853; a cache hit in its getter returns without touching the field.
        /// </summary>
        public Variable D853
        {
            get
            {
                OnPropertyRead("D853");
                if (cache.ContainsKey("D853")) { return cache["D853"]; }
                cache["D853"] = _D853;
                OnPropertyCached("D853");
                return _D853;
            }
            set
            {
                OnPropertyWrite("D853");
                if (_D853 != value)
                {
                    cache["D853"] = value;
                    OnPropertyCached("D853");
                    _D853 = value;
                    OnPropertyChanged("D853");
                }
            }
        }
        /// <summary>
        /// E853 copies F645: 631 plus 14.
        /// </summary>
        public Variable E853 { get { OnPropertyRead("E853"); if (cache.ContainsKey("E853")) { return cache["E853"]; } cache["E853"] = F645; OnPropertyCached("E853"); return cache["E853"]; } }
        /// <summary>
        /// T853 copies T807 (853 minus 46) on its first read.
        /// </summary>
        public Variable T853 { get { OnPropertyRead("T853"); if (cache.ContainsKey("T853")) { return cache["T853"]; } cache["T853"] = T807; OnPropertyCached("T853"); return cache["T853"]; } }
        /// <summary>
        /// V853 is stored in _V853 and raises OnPropertyChanged("V853") only after the cache and
        /// the field both hold the new value.
        /// </summary>
        public Variable V853
        {
            get
            {
                OnPropertyRead("V853");
                if (cache.ContainsKey("V853")) { return cache["V853"]; }
                cache["V853"] = _V853;
                OnPropertyCached("V853");
                return _V853;
            }
            set
            {
                OnPropertyWrite("V853");
                if (_V853 != value)
                {
                    cache["V853"] = value;
                    OnPropertyCached("V853");
                    _V853 = value;
                    OnPropertyChanged("V853");
                }
            }
        }
        /// <summary>
        /// W853 is backed by _W853, with no event on a write whose value equals the field.
        /// </summary>
        public Variable W853
        {
            get
            {
                OnPropertyRead("W853");
                if (cache.ContainsKey("W853")) { return cache["W853"]; }
                cache["W853"] = _W853;
                OnPropertyCached("W853");
                return _W853;
            }
            set
            {
                OnPropertyWrite("W853");
                if (_W853 != value)
                {
                    cache["W853"] = value;
                    OnPropertyCached("W853");
                    _W853 = value;
                    OnPropertyChanged("W853");
                }
            }
        }
        /// <summary>
        /// X853 reads Y645, the same source number 645 as E853.
        /// </summary>
        public Variable X853 { get { OnPropertyRead("X853"); if (cache.ContainsKey("X853")) { return cache["X853"]; } cache["X853"] = Y645; OnPropertyCached("X853"); return cache["X853"]; } }
        /// <summary>
        /// AN853 copies AN807 on first read and returns the cache entry afterwards.
        /// </summary>
        public Variable AN853 { get { OnPropertyRead("AN853"); if (cache.ContainsKey("AN853")) { return cache["AN853"]; } cache["AN853"] = AN807; OnPropertyCached("AN853"); return cache["AN853"]; } }
        /// <summary>
        /// AP853 is stored in _AP853; its first read fills the cache, and later reads skip the
        /// field.
        /// </summary>
        public Variable AP853
        {
            get
            {
                OnPropertyRead("AP853");
                if (cache.ContainsKey("AP853")) { return cache["AP853"]; }
                cache["AP853"] = _AP853;
                OnPropertyCached("AP853");
                return _AP853;
            }
            set
            {
                OnPropertyWrite("AP853");
                if (_AP853 != value)
                {
                    cache["AP853"] = value;
                    OnPropertyCached("AP853");
                    _AP853 = value;
                    OnPropertyChanged("AP853");
                }
            }
        }
        /// <summary>
        /// AQ853 is stored in _AQ853 under the cache key "AQ853".
        /// </summary>
        public Variable AQ853
        {
            get
            {
                OnPropertyRead("AQ853");
                if (cache.ContainsKey("AQ853")) { return cache["AQ853"]; }
                cache["AQ853"] = _AQ853;
                OnPropertyCached("AQ853");
                return _AQ853;
            }
            set
            {
                OnPropertyWrite("AQ853");
                if (_AQ853 != value)
                {
                    cache["AQ853"] = value;
                    OnPropertyCached("AQ853");
                    _AQ853 = value;
                    OnPropertyChanged("AQ853");
                }
            }
        }
        /// <summary>
        /// AR853 reads AS645, following the step of 14 from AS631.
        /// </summary>
        public Variable AR853 { get { OnPropertyRead("AR853"); if (cache.ContainsKey("AR853")) { return cache["AR853"]; } cache["AR853"] = AS645; OnPropertyCached("AR853"); return cache["AR853"]; } }
        /// <summary>
        /// A854 copies A808: 854 minus 46.
        /// </summary>
        public Variable A854 { get { OnPropertyRead("A854"); if (cache.ContainsKey("A854")) { return cache["A854"]; } cache["A854"] = A808; OnPropertyCached("A854"); return cache["A854"]; } }
        /// <summary>
        /// C854 is backed by _C854; OnPropertyWrite fires first on every assignment, before the
        /// inequality check.
        /// </summary>
        public Variable C854
        {
            get
            {
                OnPropertyRead("C854");
                if (cache.ContainsKey("C854")) { return cache["C854"]; }
                cache["C854"] = _C854;
                OnPropertyCached("C854");
                return _C854;
            }
            set
            {
                OnPropertyWrite("C854");
                if (_C854 != value)
                {
                    cache["C854"] = value;
                    OnPropertyCached("C854");
                    _C854 = value;
                    OnPropertyChanged("C854");
                }
            }
        }
        /// <summary>
        /// D854 is backed by _D854, and its cache entry is written from the field on a miss or from
        /// the value on a change.
        /// </summary>
        public Variable D854
        {
            get
            {
                OnPropertyRead("D854");
                if (cache.ContainsKey("D854")) { return cache["D854"]; }
                cache["D854"] = _D854;
                OnPropertyCached("D854");
                return _D854;
            }
            set
            {
                OnPropertyWrite("D854");
                if (_D854 != value)
                {
                    cache["D854"] = value;
                    OnPropertyCached("D854");
                    _D854 = value;
                    OnPropertyChanged("D854");
                }
            }
        }
        /// <summary>
        /// E854 copies F659: 645 plus 14.
        /// </summary>
        public Variable E854 { get { OnPropertyRead("E854"); if (cache.ContainsKey("E854")) { return cache["E854"]; } cache["E854"] = F659; OnPropertyCached("E854"); return cache["E854"]; } }
        /// <summary>
        /// T854 copies T808 (854 minus 46).
        /// </summary>
        public Variable T854 { get { OnPropertyRead("T854"); if (cache.ContainsKey("T854")) { return cache["T854"]; } cache["T854"] = T808; OnPropertyCached("T854"); return cache["T854"]; } }
        /// <summary>
        /// V854 is stored in _V854 and follows the stored-property sequence.
        /// </summary>
        public Variable V854
        {
            get
            {
                OnPropertyRead("V854");
                if (cache.ContainsKey("V854")) { return cache["V854"]; }
                cache["V854"] = _V854;
                OnPropertyCached("V854");
                return _V854;
            }
            set
            {
                OnPropertyWrite("V854");
                if (_V854 != value)
                {
                    cache["V854"] = value;
                    OnPropertyCached("V854");
                    _V854 = value;
                    OnPropertyChanged("V854");
                }
            }
        }
        /// <summary>
        /// W854 is stored in _W854; while OnPropertyCached runs during a write, reads see the new
        /// value and the field still holds the old one.
        /// </summary>
        public Variable W854
        {
            get
            {
                OnPropertyRead("W854");
                if (cache.ContainsKey("W854")) { return cache["W854"]; }
                cache["W854"] = _W854;
                OnPropertyCached("W854");
                return _W854;
            }
            set
            {
                OnPropertyWrite("W854");
                if (_W854 != value)
                {
                    cache["W854"] = value;
                    OnPropertyCached("W854");
                    _W854 = value;
                    OnPropertyChanged("W854");
                }
            }
        }
        /// <summary>
        /// X854 reads Y659, the same 659 that E854 uses.
        /// </summary>
        public Variable X854 { get { OnPropertyRead("X854"); if (cache.ContainsKey("X854")) { return cache["X854"]; } cache["X854"] = Y659; OnPropertyCached("X854"); return cache["X854"]; } }
        /// <summary>
        /// AN854 copies AN808 once; it is read-only.
        /// </summary>
        public Variable AN854 { get { OnPropertyRead("AN854"); if (cache.ContainsKey("AN854")) { return cache["AN854"]; } cache["AN854"] = AN808; OnPropertyCached("AN854"); return cache["AN854"]; } }
        /// <summary>
        /// AP854 is stored in _AP854.
        /// </summary>
        public Variable AP854
        {
            get
            {
                OnPropertyRead("AP854");
                if (cache.ContainsKey("AP854")) { return cache["AP854"]; }
                cache["AP854"] = _AP854;
                OnPropertyCached("AP854");
                return _AP854;
            }
            set
            {
                OnPropertyWrite("AP854");
                if (_AP854 != value)
                {
                    cache["AP854"] = value;
                    OnPropertyCached("AP854");
                    _AP854 = value;
                    OnPropertyChanged("AP854");
                }
            }
        }
        /// <summary>
        /// AQ854 is stored in _AQ854, and reassigning its current value raises no change
        /// notification.
        /// </summary>
        public Variable AQ854
        {
            get
            {
                OnPropertyRead("AQ854");
                if (cache.ContainsKey("AQ854")) { return cache["AQ854"]; }
                cache["AQ854"] = _AQ854;
                OnPropertyCached("AQ854");
                return _AQ854;
            }
            set
            {
                OnPropertyWrite("AQ854");
                if (_AQ854 != value)
                {
                    cache["AQ854"] = value;
                    OnPropertyCached("AQ854");
                    _AQ854 = value;
                    OnPropertyChanged("AQ854");
                }
            }
        }
        /// <summary>
        /// AR854 reads AS659.
        /// </summary>
        public Variable AR854 { get { OnPropertyRead("AR854"); if (cache.ContainsKey("AR854")) { return cache["AR854"]; } cache["AR854"] = AS659; OnPropertyCached("AR854"); return cache["AR854"]; } }
        /// <summary>
        /// A855 copies A809 (855 minus 46).
        /// </summary>
        public Variable A855 { get { OnPropertyRead("A855"); if (cache.ContainsKey("A855")) { return cache["A855"]; } cache["A855"] = A809; OnPropertyCached("A855"); return cache["A855"]; } }
        /// <summary>
        /// C855 is backed by _C855.
        /// </summary>
        public Variable C855
        {
            get
            {
                OnPropertyRead("C855");
                if (cache.ContainsKey("C855")) { return cache["C855"]; }
                cache["C855"] = _C855;
                OnPropertyCached("C855");
                return _C855;
            }
            set
            {
                OnPropertyWrite("C855");
                if (_C855 != value)
                {
                    cache["C855"] = value;
                    OnPropertyCached("C855");
                    _C855 = value;
                    OnPropertyChanged("C855");
                }
            }
        }
        /// <summary>
        /// D855 is backed by _D855; its getter fires OnPropertyRead even when the value comes from
        /// the cache.
        /// </summary>
        public Variable D855
        {
            get
            {
                OnPropertyRead("D855");
                if (cache.ContainsKey("D855")) { return cache["D855"]; }
                cache["D855"] = _D855;
                OnPropertyCached("D855");
                return _D855;
            }
            set
            {
                OnPropertyWrite("D855");
                if (_D855 != value)
                {
                    cache["D855"] = value;
                    OnPropertyCached("D855");
                    _D855 = value;
                    OnPropertyChanged("D855");
                }
            }
        }
        /// <summary>
        /// E855 copies F673: 659 plus 14.
        /// </summary>
        public Variable E855 { get { OnPropertyRead("E855"); if (cache.ContainsKey("E855")) { return cache["E855"]; } cache["E855"] = F673; OnPropertyCached("E855"); return cache["E855"]; } }
        /// <summary>
        /// T855 copies T809 (855 minus 46).
        /// </summary>
        public Variable T855 { get { OnPropertyRead("T855"); if (cache.ContainsKey("T855")) { return cache["T855"]; } cache["T855"] = T809; OnPropertyCached("T855"); return cache["T855"]; } }
        /// <summary>
        /// V855 is stored in _V855.
        /// </summary>
        public Variable V855
        {
            get
            {
                OnPropertyRead("V855");
                if (cache.ContainsKey("V855")) { return cache["V855"]; }
                cache["V855"] = _V855;
                OnPropertyCached("V855");
                return _V855;
            }
            set
            {
                OnPropertyWrite("V855");
                if (_V855 != value)
                {
                    cache["V855"] = value;
                    OnPropertyCached("V855");
                    _V855 = value;
                    OnPropertyChanged("V855");
                }
            }
        }
        /// <summary>
        /// W855 is stored in _W855; its setter compares against the field, not against the cache
        /// entry.
        /// </summary>
        public Variable W855
        {
            get
            {
                OnPropertyRead("W855");
                if (cache.ContainsKey("W855")) { return cache["W855"]; }
                cache["W855"] = _W855;
                OnPropertyCached("W855");
                return _W855;
            }
            set
            {
                OnPropertyWrite("W855");
                if (_W855 != value)
                {
                    cache["W855"] = value;
                    OnPropertyCached("W855");
                    _W855 = value;
                    OnPropertyChanged("W855");
                }
            }
        }
        /// <summary>
        /// X855 reads Y673, matching E855's source number.
        /// </summary>
        public Variable X855 { get { OnPropertyRead("X855"); if (cache.ContainsKey("X855")) { return cache["X855"]; } cache["X855"] = Y673; OnPropertyCached("X855"); return cache["X855"]; } }
        /// <summary>
        /// AN855 copies AN809 on first read and then keeps the cached copy.
        /// </summary>
        public Variable AN855 { get { OnPropertyRead("AN855"); if (cache.ContainsKey("AN855")) { return cache["AN855"]; } cache["AN855"] = AN809; OnPropertyCached("AN855"); return cache["AN855"]; } }
        /// <summary>
        /// AP855 is stored in _AP855.
        /// </summary>
        public Variable AP855
        {
            get
            {
                OnPropertyRead("AP855");
                if (cache.ContainsKey("AP855")) { return cache["AP855"]; }
                cache["AP855"] = _AP855;
                OnPropertyCached("AP855");
                return _AP855;
            }
            set
            {
                OnPropertyWrite("AP855");
                if (_AP855 != value)
                {
                    cache["AP855"] = value;
                    OnPropertyCached("AP855");
                    _AP855 = value;
                    OnPropertyChanged("AP855");
                }
            }
        }
        /// <summary>
        /// AQ855 is stored in _AQ855.
        /// </summary>
        public Variable AQ855
        {
            get
            {
                OnPropertyRead("AQ855");
                if (cache.ContainsKey("AQ855")) { return cache["AQ855"]; }
                cache["AQ855"] = _AQ855;
                OnPropertyCached("AQ855");
                return _AQ855;
            }
            set
            {
                OnPropertyWrite("AQ855");
                if (_AQ855 != value)
                {
                    cache["AQ855"] = value;
                    OnPropertyCached("AQ855");
                    _AQ855 = value;
                    OnPropertyChanged("AQ855");
                }
            }
        }
        /// <summary>
        /// AR855 reads AS673; the first read of AR855 runs AS673's getter before the entry is
        /// stored.
        /// </summary>
        public Variable AR855 { get { OnPropertyRead("AR855"); if (cache.ContainsKey("AR855")) { return cache["AR855"]; } cache["AR855"] = AS673; OnPropertyCached("AR855"); return cache["AR855"]; } }
        /// <summary>
        /// A856 copies A810: 856 minus 46.
        /// </summary>
        public Variable A856 { get { OnPropertyRead("A856"); if (cache.ContainsKey("A856")) { return cache["A856"]; } cache["A856"] = A810; OnPropertyCached("A856"); return cache["A856"]; } }
        /// <summary>
        /// C856 is backed by _C856.
        /// </summary>
        public Variable C856
        {
            get
            {
                OnPropertyRead("C856");
                if (cache.ContainsKey("C856")) { return cache["C856"]; }
                cache["C856"] = _C856;
                OnPropertyCached("C856");
                return _C856;
            }
            set
            {
                OnPropertyWrite("C856");
                if (_C856 != value)
                {
                    cache["C856"] = value;
                    OnPropertyCached("C856");
                    _C856 = value;
                    OnPropertyChanged("C856");
                }
            }
        }
        /// <summary>
        /// D856 is backed by _D856.
        /// </summary>
        public Variable D856
        {
            get
            {
                OnPropertyRead("D856");
                if (cache.ContainsKey("D856")) { return cache["D856"]; }
                cache["D856"] = _D856;
                OnPropertyCached("D856");
                return _D856;
            }
            set
            {
                OnPropertyWrite("D856");
                if (_D856 != value)
                {
                    cache["D856"] = value;
                    OnPropertyCached("D856");
                    _D856 = value;
                    OnPropertyChanged("D856");
                }
            }
        }
        /// <summary>
        /// E856 copies F687: 673 plus 14.
        /// </summary>
        public Variable E856 { get { OnPropertyRead("E856"); if (cache.ContainsKey("E856")) { return cache["E856"]; } cache["E856"] = F687; OnPropertyCached("E856"); return cache["E856"]; } }
        /// <summary>
        /// T856 copies T810 (856 minus 46).
        /// </summary>
        public Variable T856 { get { OnPropertyRead("T856"); if (cache.ContainsKey("T856")) { return cache["T856"]; } cache["T856"] = T810; OnPropertyCached("T856"); return cache["T856"]; } }
        /// <summary>
        /// V856 is stored in _V856, with the cache written before the field on a change.
        /// </summary>
        public Variable V856
        {
            get
            {
                OnPropertyRead("V856");
                if (cache.ContainsKey("V856")) { return cache["V856"]; }
                cache["V856"] = _V856;
                OnPropertyCached("V856");
                return _V856;
            }
            set
            {
                OnPropertyWrite("V856");
                if (_V856 != value)
                {
                    cache["V856"] = value;
                    OnPropertyCached("V856");
                    _V856 = value;
                    OnPropertyChanged("V856");
                }
            }
        }
        /// <summary>
        /// W856 is stored in _W856.
        /// </summary>
        public Variable W856
        {
            get
            {
                OnPropertyRead("W856");
                if (cache.ContainsKey("W856")) { return cache["W856"]; }
                cache["W856"] = _W856;
                OnPropertyCached("W856");
                return _W856;
            }
            set
            {
                OnPropertyWrite("W856");
                if (_W856 != value)
                {
                    cache["W856"] = value;
                    OnPropertyCached("W856");
                    _W856 = value;
                    OnPropertyChanged("W856");
                }
            }
        }
        /// <summary>
        /// X856 reads Y687, the same 687 as E856.
        /// </summary>
        public Variable X856 { get { OnPropertyRead("X856"); if (cache.ContainsKey("X856")) { return cache["X856"]; } cache["X856"] = Y687; OnPropertyCached("X856"); return cache["X856"]; } }
        /// <summary>
        /// AN856 copies AN810 once and then serves it from the cache.
        /// </summary>
        public Variable AN856 { get { OnPropertyRead("AN856"); if (cache.ContainsKey("AN856")) { return cache["AN856"]; } cache["AN856"] = AN810; OnPropertyCached("AN856"); return cache["AN856"]; } }
        /// <summary>
        /// AP856 is stored in _AP856.
        /// </summary>
        public Variable AP856
        {
            get
            {
                OnPropertyRead("AP856");
                if (cache.ContainsKey("AP856")) { return cache["AP856"]; }
                cache["AP856"] = _AP856;
                OnPropertyCached("AP856");
                return _AP856;
            }
            set
            {
                OnPropertyWrite("AP856");
                if (_AP856 != value)
                {
                    cache["AP856"] = value;
                    OnPropertyCached("AP856");
                    _AP856 = value;
                    OnPropertyChanged("AP856");
                }
            }
        }
        /// <summary>
        /// AQ856 is stored in _AQ856.
        /// </summary>
        public Variable AQ856
        {
            get
            {
                OnPropertyRead("AQ856");
                if (cache.ContainsKey("AQ856")) { return cache["AQ856"]; }
                cache["AQ856"] = _AQ856;
                OnPropertyCached("AQ856");
                return _AQ856;
            }
            set
            {
                OnPropertyWrite("AQ856");
                if (_AQ856 != value)
                {
                    cache["AQ856"] = value;
                    OnPropertyCached("AQ856");
                    _AQ856 = value;
                    OnPropertyChanged("AQ856");
                }
            }
        }
        /// <summary>
        /// AR856 reads AS687, the last AR source in this block.
        /// </summary>
        public Variable AR856 { get { OnPropertyRead("AR856"); if (cache.ContainsKey("AR856")) { return cache["AR856"]; } cache["AR856"] = AS687; OnPropertyCached("AR856"); return cache["AR856"]; } }
        /// <summary>
        /// A857 copies A811: 857 minus 46 gives 811.
        /// </summary>
        public Variable A857 { get { OnPropertyRead("A857"); if (cache.ContainsKey("A857")) { return cache["A857"]; } cache["A857"] = A811; OnPropertyCached("A857"); return cache["A857"]; } }
        /// <summary>
        /// C857 is backed by _C857 and follows the stored-property sequence.
        /// </summary>
        public Variable C857
        {
            get
            {
                OnPropertyRead("C857");
                if (cache.ContainsKey("C857")) { return cache["C857"]; }
                cache["C857"] = _C857;
                OnPropertyCached("C857");
                return _C857;
            }
            set
            {
                OnPropertyWrite("C857");
                if (_C857 != value)
                {
                    cache["C857"] = value;
                    OnPropertyCached("C857");
                    _C857 = value;
                    OnPropertyChanged("C857");
                }
            }
        }
        /// <summary>
        /// D857 is backed by _D857; a changing write fires OnPropertyWrite, OnPropertyCached and
        /// OnPropertyChanged in that order.
        /// </summary>
        public Variable D857
        {
            get
            {
                OnPropertyRead("D857");
                if (cache.ContainsKey("D857")) { return cache["D857"]; }
                cache["D857"] = _D857;
                OnPropertyCached("D857");
                return _D857;
            }
            set
            {
                OnPropertyWrite("D857");
                if (_D857 != value)
                {
                    cache["D857"] = value;
                    OnPropertyCached("D857");
                    _D857 = value;
                    OnPropertyChanged("D857");
                }
            }
        }
        /// <summary>
        /// E857 copies F701, which is 687 plus 14, and returns the cached copy on every later read.
        /// </summary>
        public Variable E857 { get { OnPropertyRead("E857"); if (cache.ContainsKey("E857")) { return cache["E857"]; } cache["E857"] = F701; OnPropertyCached("E857"); return cache["E857"]; } }
    }
}
#endregion
