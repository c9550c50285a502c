/*
 * Exposes one block of cooler worksheet cells as Variable properties on the partial
 * CoolerWorksheet class, all backed by the shared cache dictionary keyed by the cell name. Input
 * cells keep a private backing field and a setter. The first read copies the field into the cache.
 * A write updates the cache and the field together and raises the write, cached and changed
 * notifications. Reference cells have only a getter, which copies another cell's value into the
 * cache under their own name. Three computed cells pick one of seven capacity bands and evaluate
 * that band's quadratic, with band bounds read from row 677 and coefficients from rows 683 to 685.
 */
namespace BELLENO
{
    using System.Collections.Generic;
    using BELLENO.Data;
    
    public partial class CoolerWorksheet : Spreadsheet
    {
        #region Worksheet Variable Mappings
        
        /// <summary>
        /// 'Heat Cutoff' output
        /// </summary>
        /// <value>
        ///'Heat Cutoff'
        ///</value>
        public Variable AP670
        {
            // This is the read path every input cell in this block uses. OnPropertyRead fires on
            // every access, hit or miss. Only a miss stores the backing field under the key
            // "AP670" and raises OnPropertyCached. After the first read, the getter returns
            // whatever the cache holds for "AP670", not _AP670 itself.
            get
            {
                // The read notification comes before the cache lookup, so it fires even on a cache
                // hit. A formula that names a cell several times therefore triggers several read
                // notifications for it.
                OnPropertyRead("AP670");
                // Only the presence of the key decides hit or miss. The stored object is not
                // inspected; it is cast to Variable and returned.
                if (cache.ContainsKey("AP670"))
                    return ((Variable)(cache["AP670"]));
                // Seeds the cache from the backing field on the first read. The key string must
                // match the one the setter writes, or reads and writes would go to different
                // entries.
                cache["AP670"] = this._AP670;
                OnPropertyCached("AP670");
                // Returns the field directly. On this path it equals the entry just stored in the
                // cache.
                return this._AP670;
            }
            // This is the write path every input cell in this block uses. OnPropertyWrite fires
            // for every assignment, but the remaining steps run only when the new value differs
            // from the field under Variable's inequality operator.
            set
            {
                OnPropertyWrite("AP670");
                // Assigning the value the field already holds does nothing beyond the write
                // notification. The cache is left alone and OnPropertyChanged is not raised.
                if ((this._AP670 != value))
                {
                    // The cache is updated before the field. An OnPropertyCached handler therefore
                    // sees the new value through the "AP670" key while _AP670 still holds the old
                    // one. Swapping these steps would change what such handlers observe.
                    this.cache["AP670"] = value;
                    OnPropertyCached("AP670");
                    this._AP670 = value;
                    // Raised last, once cache and field both hold the new value, so a handler that
                    // reads AP670 gets the new value as a cache hit.
                    this.OnPropertyChanged("AP670");
                }
            }
        }
        
        /// <summary>
        /// 'Rel Pressure of Main Gen to Cond Vacuum' output
        /// </summary>
        /// <value>
        ///'Rel Pressure of Main Gen to Cond Vacuum'
        ///</value>
        public Variable AQ670
        {
            // Same read path as AP670, keyed by "AQ670". The first read seeds the cache from
            // _AQ670, and later reads return the cached entry.
            get
            {
                OnPropertyRead("AQ670");
                if (cache.ContainsKey("AQ670"))
                    return ((Variable)(cache["AQ670"]));
                cache["AQ670"] = this._AQ670;
                OnPropertyCached("AQ670");
                return this._AQ670;
            }
            set
            {
                OnPropertyWrite("AQ670");
                // Worked case: setting AQ670 to the value it already holds raises only
                // OnPropertyWrite("AQ670"). Setting a different value also updates the cache,
                // raises OnPropertyCached, stores the field and raises OnPropertyChanged, in that
                // order.
                if ((this._AQ670 != value))
                {
                    this.cache["AQ670"] = value;
                    OnPropertyCached("AQ670");
                    this._AQ670 = value;
                    this.OnPropertyChanged("AQ670");
                }
            }
        }
        
        /// <summary>
        /// 'Main Gen Abs Pressure Units'
        /// </summary>
        /// <value>
        ///AR505
        ///</value>
        public Variable AR670
        {
            // Reference cell with no setter or backing field. On a miss it reads AR505 and stores
            // the result under "AR670". Later reads return that stored entry without touching
            // AR505 again, so AR670 keeps the value seen at its first read for as long as the
            // "AR670" entry stays in the cache.
            get
            {
                OnPropertyRead("AR670");
                if (cache.ContainsKey("AR670"))
                    return ((Variable)(cache["AR670"]));
                // AR505 is evaluated before the store, so any read or cached notifications it
                // raises come before OnPropertyCached("AR670").
                cache["AR670"] = this.AR505;
                OnPropertyCached("AR670");
                // Unlike the input getters, this returns from the cache rather than a field, so
                // the caller gets exactly the entry just stored.
                return ((Variable)(cache["AR670"]));
            }
        }
        
        /// <summary>
        /// Level 1
        /// </summary>
        /// <value>
        ///A648
        ///</value>
        public Variable A671
        {
            // Copies A648 into the cache under "A671" on the first read, using the same one-hop
            // reference pattern as AR670.
            get
            {
                OnPropertyRead("A671");
                if (cache.ContainsKey("A671"))
                    return ((Variable)(cache["A671"]));
                // A648 is read through its property here, so its own read notification fires
                // before A671's entry is stored.
                cache["A671"] = this.A648;
                OnPropertyCached("A671");
                return ((Variable)(cache["A671"]));
            }
        }
        
        /// <summary>
        /// BFW Outlet Condition
        /// </summary>
        public Variable C671
        {
            // Input cell with the standard read path. A first read with nothing cached stores
            // _C671 under "C671".
            get
            {
                OnPropertyRead("C671");
                if (cache.ContainsKey("C671"))
                    return ((Variable)(cache["C671"]));
                cache["C671"] = this._C671;
                OnPropertyCached("C671");
                return this._C671;
            }
            set
            {
                // Every assignment to C671 is announced here, including one that turns out to
                // equal the current value and changes nothing else.
                OnPropertyWrite("C671");
                if ((this._C671 != value))
                {
                    this.cache["C671"] = value;
                    OnPropertyCached("C671");
                    this._C671 = value;
                    this.OnPropertyChanged("C671");
                }
            }
        }
        
        /// <summary>
        /// Temperature Difference Constant
        /// </summary>
        public Variable D671
        {
            // Input cell. Its cache entry and _D671 change together only through the setter below,
            // cache first.
            get
            {
                OnPropertyRead("D671");
                if (cache.ContainsKey("D671"))
                    return ((Variable)(cache["D671"]));
                cache["D671"] = this._D671;
                OnPropertyCached("D671");
                return this._D671;
            }
            set
            {
                OnPropertyWrite("D671");
                // The inequality test uses Variable's operator, so what counts as "the same value"
                // is decided by that type, not by reference.
                if ((this._D671 != value))
                {
                    this.cache["D671"] = value;
                    OnPropertyCached("D671");
                    this._D671 = value;
                    this.OnPropertyChanged("D671");
                }
            }
        }
        
        /// <summary>
        /// Units
        /// </summary>
        /// <value>
        ///E519
        ///</value>
        public Variable E671
        {
            // Reference cell that mirrors E519. After the first read, the "E671" entry is served
            // from the cache without reading E519.
            get
            {
                OnPropertyRead("E671");
                if (cache.ContainsKey("E671"))
                    return ((Variable)(cache["E671"]));
                cache["E671"] = this.E519;
                OnPropertyCached("E671");
                return ((Variable)(cache["E671"]));
            }
        }
        
        /// <summary>
        /// Level 1
        /// </summary>
        /// <value>
        ///T648
        ///</value>
        public Variable T671
        {
            // Mirrors T648 into "T671". It is read-only, so T671 can be changed only by changing
            // what the cache holds under its key.
            get
            {
                OnPropertyRead("T671");
                if (cache.ContainsKey("T671"))
                    return ((Variable)(cache["T671"]));
                cache["T671"] = this.T648;
                OnPropertyCached("T671");
                return ((Variable)(cache["T671"]));
            }
        }
        
        /// <summary>
        /// Circ Water Temp Rise
        /// </summary>
        /// <value>
        ///1
        ///</value>
        public Variable V671
        {
            // Input cell. A read after a successful set is a cache hit returning the value just
            // assigned, because the setter wrote the cache as well as _V671.
            get
            {
                OnPropertyRead("V671");
                if (cache.ContainsKey("V671"))
                    return ((Variable)(cache["V671"]));
                cache["V671"] = this._V671;
                OnPropertyCached("V671");
                return this._V671;
            }
            set
            {
                // Write notification for V671, raised before the equality check decides whether
                // anything else happens.
                OnPropertyWrite("V671");
                if ((this._V671 != value))
                {
                    this.cache["V671"] = value;
                    OnPropertyCached("V671");
                    this._V671 = value;
                    this.OnPropertyChanged("V671");
                }
            }
        }
        
        /// <summary>
        /// CW Temperature Rise Derivative
        /// </summary>
        public Variable W671
        {
            // Input cell with the standard pattern. A getter miss and a setter change both raise
            // OnPropertyCached("W671"), so that event alone does not say which path stored the
            // value.
            get
            {
                OnPropertyRead("W671");
                if (cache.ContainsKey("W671"))
                    return ((Variable)(cache["W671"]));
                cache["W671"] = this._W671;
                OnPropertyCached("W671");
                return this._W671;
            }
            set
            {
                OnPropertyWrite("W671");
                // A change stores the cache, field and notifications for W671 in the same order as
                // every other input setter in this block.
                if ((this._W671 != value))
                {
                    this.cache["W671"] = value;
                    OnPropertyCached("W671");
                    this._W671 = value;
                    this.OnPropertyChanged("W671");
                }
            }
        }
        
        /// <summary>
        /// Unit System
        /// </summary>
        /// <value>
        ///X519
        ///</value>
        public Variable X671
        {
            // Reference cell that copies X519 under "X671" on the first read and returns the
            // cached copy afterwards.
            get
            {
                OnPropertyRead("X671");
                if (cache.ContainsKey("X671"))
                    return ((Variable)(cache["X671"]));
                cache["X671"] = this.X519;
                OnPropertyCached("X671");
                return ((Variable)(cache["X671"]));
            }
        }
        
        /// <summary>
        /// Cond Hotwell Subcooling
        /// </summary>
        /// <value>
        ///AN648
        ///</value>
        public Variable AN671
        {
            // Mirrors AN648 into "AN671". The cast on a hit assumes the cache entry is a Variable,
            // which holds when the entry was stored by this getter.
            get
            {
                OnPropertyRead("AN671");
                if (cache.ContainsKey("AN671"))
                    return ((Variable)(cache["AN671"]));
                cache["AN671"] = this.AN648;
                OnPropertyCached("AN671");
                return ((Variable)(cache["AN671"]));
            }
        }
        
        /// <summary>
        /// Steam Turbine Condenser to Aux Boiler
        /// </summary>
        /// <value>
        ///1
        ///</value>
        public Variable AP671
        {
            // Input cell. Before any read or write, the cache has no "AP671" entry, and the first
            // read creates it from _AP671.
            get
            {
                OnPropertyRead("AP671");
                if (cache.ContainsKey("AP671"))
                    return ((Variable)(cache["AP671"]));
                cache["AP671"] = this._AP671;
                OnPropertyCached("AP671");
                return this._AP671;
            }
            set
            {
                OnPropertyWrite("AP671");
                // An unchanged value skips the cache, field and change notification, so handlers
                // on OnPropertyChanged("AP671") see only real changes.
                if ((this._AP671 != value))
                {
                    this.cache["AP671"] = value;
                    OnPropertyCached("AP671");
                    this._AP671 = value;
                    this.OnPropertyChanged("AP671");
                }
            }
        }
        
        /// <summary>
        /// Cond
        /// </summary>
        public Variable AQ671
        {
            // Input cell following the standard read path, keyed by "AQ671".
            get
            {
                OnPropertyRead("AQ671");
                if (cache.ContainsKey("AQ671"))
                    return ((Variable)(cache["AQ671"]));
                cache["AQ671"] = this._AQ671;
                OnPropertyCached("AQ671");
                return this._AQ671;
            }
            set
            {
                OnPropertyWrite("AQ671");
                // The same guarded write sequence as the other inputs: cache, cached notification,
                // field, changed notification.
                if ((this._AQ671 != value))
                {
                    this.cache["AQ671"] = value;
                    OnPropertyCached("AQ671");
                    this._AQ671 = value;
                    this.OnPropertyChanged("AQ671");
                }
            }
        }
        
        /// <summary>
        /// Reheat Abs Pressure Units
        /// </summary>
        /// <value>
        ///AR519
        ///</value>
        public Variable AR671
        {
            // Reference cell that copies AR519 into "AR671" on the first read.
            get
            {
                OnPropertyRead("AR671");
                if (cache.ContainsKey("AR671"))
                    return ((Variable)(cache["AR671"]));
                // AR519 is resolved through its property, so if it is itself a reference cell the
                // lookup chains through its getter first.
                cache["AR671"] = this.AR519;
                OnPropertyCached("AR671");
                return ((Variable)(cache["AR671"]));
            }
        }
        
        /// <summary>
        /// Level 2
        /// </summary>
        /// <value>
        ///A649
        ///</value>
        public Variable A672
        {
            // Mirrors A649 into "A672" on the first read and serves the cached copy after that.
            get
            {
                OnPropertyRead("A672");
                if (cache.ContainsKey("A672"))
                    return ((Variable)(cache["A672"]));
                cache["A672"] = this.A649;
                OnPropertyCached("A672");
                return ((Variable)(cache["A672"]));
            }
        }
        
        /// <summary>
        /// Aux Outlet Condition
        /// </summary>
        public Variable C672
        {
            // Input cell. Reads after the first come from the cache entry "C672", which only the
            // setter or other writers of the cache change.
            get
            {
                OnPropertyRead("C672");
                if (cache.ContainsKey("C672"))
                    return ((Variable)(cache["C672"]));
                cache["C672"] = this._C672;
                OnPropertyCached("C672");
                return this._C672;
            }
            set
            {
                OnPropertyWrite("C672");
                // Write guard for C672. Equal values leave both the cache and _C672 unchanged.
                if ((this._C672 != value))
                {
                    this.cache["C672"] = value;
                    OnPropertyCached("C672");
                    this._C672 = value;
                    this.OnPropertyChanged("C672");
                }
            }
        }
        
        /// <summary>
        /// Temperature Change Constant
        /// </summary>
        public Variable D672
        {
            // Input cell with the standard cached read, keyed by "D672".
            get
            {
                OnPropertyRead("D672");
                if (cache.ContainsKey("D672"))
                    return ((Variable)(cache["D672"]));
                cache["D672"] = this._D672;
                OnPropertyCached("D672");
                return this._D672;
            }
            set
            {
                OnPropertyWrite("D672");
                // The guard keeps OnPropertyChanged("D672") from firing on assignments that change
                // nothing.
                if ((this._D672 != value))
                {
                    this.cache["D672"] = value;
                    OnPropertyCached("D672");
                    this._D672 = value;
                    this.OnPropertyChanged("D672");
                }
            }
        }
        
        /// <summary>
        /// Units
        /// </summary>
        /// <value>
        ///E533
        ///</value>
        public Variable E672
        {
            // Reference cell that copies E533 under "E672" on the first read.
            get
            {
                OnPropertyRead("E672");
                if (cache.ContainsKey("E672"))
                    return ((Variable)(cache["E672"]));
                cache["E672"] = this.E533;
                OnPropertyCached("E672");
                return ((Variable)(cache["E672"]));
            }
        }
        
        /// <summary>
        /// Level 2
        /// </summary>
        /// <value>
        ///T649
        ///</value>
        public Variable T672
        {
            // Mirrors T649 into "T672". As with the other reference cells, no setter exists, so
            // the cache entry is the only state.
            get
            {
                OnPropertyRead("T672");
                if (cache.ContainsKey("T672"))
                    return ((Variable)(cache["T672"]));
                cache["T672"] = this.T649;
                OnPropertyCached("T672");
                return ((Variable)(cache["T672"]));
            }
        }
        
        /// <summary>
        /// Steam Cooled Condenser Temp Rise
        /// </summary>
        /// <value>
        ///1
        ///</value>
        public Variable V672
        {
            // Input cell. The getter returns _V672 on a miss and the cached entry on a hit. The
            // two match unless the cache entry is written by something other than this property.
            get
            {
                OnPropertyRead("V672");
                if (cache.ContainsKey("V672"))
                    return ((Variable)(cache["V672"]));
                cache["V672"] = this._V672;
                OnPropertyCached("V672");
                return this._V672;
            }
            set
            {
                OnPropertyWrite("V672");
                // Change path for V672, identical in order to the other input setters.
                if ((this._V672 != value))
                {
                    this.cache["V672"] = value;
                    OnPropertyCached("V672");
                    this._V672 = value;
                    this.OnPropertyChanged("V672");
                }
            }
        }
        
        /// <summary>
        /// Derivative
        /// </summary>
        /// <value>
        ///1
        ///</value>
        public Variable W672
        {
            // Input cell with the standard pattern, keyed by "W672".
            get
            {
                OnPropertyRead("W672");
                if (cache.ContainsKey("W672"))
                    return ((Variable)(cache["W672"]));
                cache["W672"] = this._W672;
                OnPropertyCached("W672");
                return this._W672;
            }
            set
            {
                OnPropertyWrite("W672");
                // Unchanged assignments stop here after the write notification.
                if ((this._W672 != value))
                {
                    this.cache["W672"] = value;
                    OnPropertyCached("W672");
                    this._W672 = value;
                    this.OnPropertyChanged("W672");
                }
            }
        }
        
        /// <summary>
        /// Unit System
        /// </summary>
        /// <value>
        ///X533
        ///</value>
        public Variable X672
        {
            // Reference cell that copies X533 under "X672" on the first read.
            get
            {
                OnPropertyRead("X672");
                if (cache.ContainsKey("X672"))
                    return ((Variable)(cache["X672"]));
                cache["X672"] = this.X533;
                OnPropertyCached("X672");
                return ((Variable)(cache["X672"]));
            }
        }
        
        /// <summary>
        /// Condenser Hotwell Subcooling
        /// </summary>
        /// <value>
        ///AN649
        ///</value>
        public Variable AN672
        {
            // Mirrors AN649 into "AN672" and returns the cached copy on later reads.
            get
            {
                OnPropertyRead("AN672");
                if (cache.ContainsKey("AN672"))
                    return ((Variable)(cache["AN672"]));
                cache["AN672"] = this.AN649;
                OnPropertyCached("AN672");
                return ((Variable)(cache["AN672"]));
            }
        }
        
        /// <summary>
        /// Steam Cooled Condenser to Aux Boiler
        /// </summary>
        /// <value>
        ///1
        ///</value>
        public Variable AP672
        {
            // Input cell. Its first read seeds "AP672" from _AP672.
            get
            {
                OnPropertyRead("AP672");
                if (cache.ContainsKey("AP672"))
                    return ((Variable)(cache["AP672"]));
                cache["AP672"] = this._AP672;
                OnPropertyCached("AP672");
                return this._AP672;
            }
            set
            {
                OnPropertyWrite("AP672");
                // The guarded write sequence for AP672. Cache and field both end up holding the
                // new value before OnPropertyChanged fires.
                if ((this._AP672 != value))
                {
                    this.cache["AP672"] = value;
                    OnPropertyCached("AP672");
                    this._AP672 = value;
                    this.OnPropertyChanged("AP672");
                }
            }
        }
        
        /// <summary>
        /// Aux Cond
        /// </summary>
        public Variable AQ672
        {
            // Input cell with the standard read path, keyed by "AQ672".
            get
            {
                OnPropertyRead("AQ672");
                if (cache.ContainsKey("AQ672"))
                    return ((Variable)(cache["AQ672"]));
                cache["AQ672"] = this._AQ672;
                OnPropertyCached("AQ672");
                return this._AQ672;
            }
            set
            {
                OnPropertyWrite("AQ672");
                // Equal values are ignored past the write notification, so repeated identical sets
                // of AQ672 raise no change events.
                if ((this._AQ672 != value))
                {
                    this.cache["AQ672"] = value;
                    OnPropertyCached("AQ672");
                    this._AQ672 = value;
                    this.OnPropertyChanged("AQ672");
                }
            }
        }
        
        /// <summary>
        /// Reheat Abs Pressure Units
        /// </summary>
        /// <value>
        ///AR533
        ///</value>
        public Variable AR672
        {
            // Reference cell that copies AR533 under "AR672" on the first read.
            get
            {
                OnPropertyRead("AR672");
                if (cache.ContainsKey("AR672"))
                    return ((Variable)(cache["AR672"]));
                cache["AR672"] = this.AR533;
                OnPropertyCached("AR672");
                return ((Variable)(cache["AR672"]));
            }
        }
        
        /// <summary>
        /// Stack Gas Temperature
        /// </summary>
        /// <value>
        ///A400
        ///</value>
        public Variable A674
        {
            // Reference cell that copies A400 under "A674" on the first read.
            get
            {
                OnPropertyRead("A674");
                if (cache.ContainsKey("A674"))
                    return ((Variable)(cache["A674"]));
                cache["A674"] = this.A400;
                OnPropertyCached("A674");
                return ((Variable)(cache["A674"]));
            }
        }
        
        /// <summary>
        /// Steam Generator (Boiler) Output
        /// </summary>
        /// <value>
        ///E394
        ///</value>
        public Variable C674
        {
            // Reference cell holding E394. It is the capacity value E674 uses both to choose a
            // band and as x in that band's quadratic.
            get
            {
                OnPropertyRead("C674");
                if (cache.ContainsKey("C674"))
                    return ((Variable)(cache["C674"]));
                // E394 is copied once. E674 then reads C674 through this getter as a cache hit
                // each time it names it.
                cache["C674"] = this.E394;
                OnPropertyCached("C674");
                return ((Variable)(cache["C674"]));
            }
        }
        
        /// <summary>
        /// Excess O2 (dry) at Sack
        /// </summary>
        /// <value>
        ///1.4
        ///</value>
        public Variable D674
        {
            // Input cell with the standard read and guarded write, keyed by "D674". No formula in
            // this block reads it.
            get
            {
                OnPropertyRead("D674");
                if (cache.ContainsKey("D674"))
                    return ((Variable)(cache["D674"]));
                cache["D674"] = this._D674;
                OnPropertyCached("D674");
                return this._D674;
            }
            set
            {
                OnPropertyWrite("D674");
                if ((this._D674 != value))
                {
                    this.cache["D674"] = value;
                    OnPropertyCached("D674");
                    this._D674 = value;
                    this.OnPropertyChanged("D674");
                }
            }
        }
        
        /// <summary>
        /// Boiler Heat Loss
        /// </summary>
        /// <value>
        ///IF(AND(C674>=D677,C674<F677),E683*C674^2+E684*C674+E685,IF(AND(C674>=F677,C674<H677),G683*C674^2+G684*C674+G685,IF(AND(C674>=H677,C674<J677),I683*C674^2+I684*C674+I685,IF(AND(C674>=J677,C674<L677),K683*C674^2+K684*C674+K685,IF(AND(C674>=L677,C674<N677),M683*C674^2+M684*C674+M685,IF(AND(C674>=N677,C674<P677),O683*C674^2+O684*C674+O685,IF(AND(C674>=P677,C674<=R677),Q683*C674^2+Q684*C674+Q685,"System Capacity out of Bounds")))))))
        ///</value>
        public Variable E674
        {
            // Piecewise quadratic in C674 across seven bands whose edges are D677, F677, H677,
            // J677, L677, N677, P677 and R677. Band k uses the coefficient column just right of
            // its lower edge, with rows 683, 684 and 685 as the x², x and constant terms. Each
            // band includes its lower edge and excludes its upper edge, except the last, which
            // also includes R677. A C674 that fits no band yields Variable.Default, and that
            // result is cached like any other.
            get
            {
                OnPropertyRead("E674");
                if (cache.ContainsKey("E674"))
                    return ((Variable)(cache["E674"]));
                // The ternaries are tested top to bottom and the first band that matches wins.
                // Worked case: if C674 is 150 and D677 ≤ 150 < F677, the result is E683·22500 +
                // E684·150 + E685. A C674 exactly equal to F677 fails the first test's strict "<"
                // and lands in the second band. Each mention of C674 goes through its getter, so a
                // first-band match raises OnPropertyRead("C674") five times.
                cache["E674"] = this.C674>=D677 && C674<F677 ? 
												E683*C674*C674 + E684*C674 + E685 : this.C674>=F677 && C674<H677 ? 
												G683*C674*C674 + G684*C674 + G685 : this.C674>=H677 && C674<J677 ? 
												I683*C674*C674 + I684*C674 + I685 : this.C674>=J677 && C674<L677 ? 
												K683*C674*C674 + K684*C674 + K685 : this.C674>=L677 && C674<N677 ? 
												M683*C674*C674 + M684*C674 + M685 : this.C674>=N677 && C674<P677 ? 
												O683*C674*C674 + O684*C674 + O685 : this.C674>=P677 && C674<=R677 ? 
												Q683*C674*C674 + Q684*C674 + Q685 :Variable.Default;
                // The result, whether a band value or Variable.Default, is stored before this
                // notification, and later reads skip the whole band search.
                OnPropertyCached("E674");
                return ((Variable)(cache["E674"]));
            }
        }
        
        /// <summary>
        /// Output Temperature
        /// </summary>
        /// <value>
        ///T400
        ///</value>
        public Variable T674
        {
            // Reference cell that copies T400 under "T674" on the first read.
            get
            {
                OnPropertyRead("T674");
                if (cache.ContainsKey("T674"))
                    return ((Variable)(cache["T674"]));
                cache["T674"] = this.T400;
                OnPropertyCached("T674");
                return ((Variable)(cache["T674"]));
            }
        }
        
        /// <summary>
        /// Steam Generator (Boiler) Output
        /// </summary>
        /// <value>
        ///X394
        ///</value>
        public Variable V674
        {
            // Reference cell holding X394. It is the input X674 uses to choose its band and as x
            // in that band's quadratic.
            get
            {
                OnPropertyRead("V674");
                if (cache.ContainsKey("V674"))
                    return ((Variable)(cache["V674"]));
                cache["V674"] = this.X394;
                OnPropertyCached("V674");
                return ((Variable)(cache["V674"]));
            }
        }
        
        /// <summary>
        /// Level 8
        /// </summary>
        /// <value>
        ///0.25
        ///</value>
        public Variable W674
        {
            // Input cell with the standard pattern, keyed by "W674". The three band formulas here
            // do not read it.
            get
            {
                OnPropertyRead("W674");
                if (cache.ContainsKey("W674"))
                    return ((Variable)(cache["W674"]));
                cache["W674"] = this._W674;
                OnPropertyCached("W674");
                return this._W674;
            }
            set
            {
                OnPropertyWrite("W674");
                // Write guard for W674. Only a value that differs under Variable's operator
                // reaches the cache and field.
                if ((this._W674 != value))
                {
                    this.cache["W674"] = value;
                    OnPropertyCached("W674");
                    this._W674 = value;
                    this.OnPropertyChanged("W674");
                }
            }
        }
        
        /// <summary>
        /// Coal Flow Factor
        /// </summary>
        /// <value>
        ///IF(AND(V674>=W677,V674<Y677),X683*V674^2+X684*V674+X685,IF(AND(V674>=Y677,V674<AA677),Z683*V674^2+Z684*V674+Z685,IF(AND(V674>=AA677,V674<AC677),AB683*V674^2+AB684*V674+AB685,IF(AND(V674>=AC677,V674<AE677),AD683*V674^2+AD684*V674+AD685,IF(AND(V674>=AE677,V674<AG677),AF683*V674^2+AF684*V674+AF685,IF(AND(V674>=AG677,V674<AI677),AH683*V674^2+AH684*V674+AH685,IF(AND(V674>=AI677,V674<=AK677),AJ683*V674^2+AJ684*V674+AJ685,"System Capacity out of Bounds")))))))
        ///</value>
        public Variable X674
        {
            // Same seven-band quadratic scheme as E674, applied to V674. The edges are W677, Y677,
            // AA677, AC677, AE677, AG677, AI677 and AK677, and coefficients come from rows 683 to
            // 685 in the column after each lower edge. As in E674, the final band includes its
            // upper edge, and a value outside every band yields Variable.Default.
            get
            {
                OnPropertyRead("X674");
                if (cache.ContainsKey("X674"))
                    return ((Variable)(cache["X674"]));
                // Worked case: if V674 equals Y677 exactly, the first test fails on "<" and the
                // second band gives Z683·V674² + Z684·V674 + Z685. The square is written as
                // V674*V674, so each term reads V674 through its getter.
                cache["X674"] = this.V674>=W677 && V674<Y677 ? 
												X683*V674*V674 + X684*V674 + X685 : this.V674>=Y677 && V674<AA677 ? 
												Z683*V674*V674 + Z684*V674 + Z685 : this.V674>=AA677 && V674<AC677 ? 
												AB683*V674*V674 + AB684*V674 + AB685 : this.V674>=AC677 && V674<AE677 ? 
												AD683*V674*V674 + AD684*V674 + AD685 : this.V674>=AE677 && V674<AG677 ? 
												AF683*V674*V674 + AF684*V674 + AF685 : this.V674>=AG677 && V674<AI677 ? 
												AH683*V674*V674 + AH684*V674 + AH685 : this.V674>=AI677 && V674<=AK677 ? 
												AJ683*V674*V674 + AJ684*V674 + AJ685 :Variable.Default;
                // The band result, or Variable.Default, is cached under "X674" before the
                // notification, so a later change to V674 does not reach this entry through this
                // getter.
                OnPropertyCached("X674");
                return ((Variable)(cache["X674"]));
            }
        }
        
        /// <summary>
        /// Limestone Feedpoint
        /// </summary>
        /// <value>
        ///AN400
        ///</value>
        public Variable AN674
        {
            // Reference cell that copies AN400 under "AN674" on the first read.
            get
            {
                OnPropertyRead("AN674");
                if (cache.ContainsKey("AN674"))
                    return ((Variable)(cache["AN674"]));
                cache["AN674"] = this.AN400;
                OnPropertyCached("AN674");
                return ((Variable)(cache["AN674"]));
            }
        }
        
        /// <summary>
        /// Waste Heat Boiler Output
        /// </summary>
        /// <value>
        ///AR394
        ///</value>
        public Variable AP674
        {
            // Reference cell holding AR394. It is the input AR674 uses to choose its band and as x
            // in that band's quadratic.
            get
            {
                OnPropertyRead("AP674");
                if (cache.ContainsKey("AP674"))
                    return ((Variable)(cache["AP674"]));
                cache["AP674"] = this.AR394;
                OnPropertyCached("AP674");
                return ((Variable)(cache["AP674"]));
            }
        }
        
        /// <summary>
        /// Steam Temperature sat'd
        /// </summary>
        /// <value>
        ///495
        ///</value>
        public Variable AQ674
        {
            // Input cell with the standard pattern, keyed by "AQ674". The AR674 formula below does
            // not use it.
            get
            {
                OnPropertyRead("AQ674");
                if (cache.ContainsKey("AQ674"))
                    return ((Variable)(cache["AQ674"]));
                cache["AQ674"] = this._AQ674;
                OnPropertyCached("AQ674");
                return this._AQ674;
            }
            set
            {
                OnPropertyWrite("AQ674");
                // Assignments equal to the current AQ674 value raise only the write notification.
                if ((this._AQ674 != value))
                {
                    this.cache["AQ674"] = value;
                    OnPropertyCached("AQ674");
                    this._AQ674 = value;
                    this.OnPropertyChanged("AQ674");
                }
            }
        }
        
        /// <summary>
        /// Waste Heat Boiler Duty
        /// </summary>
        /// <value>
        ///IF(AND(AP674>=AQ677,AP674<AS677),AR683*AP674^2+AR684*AP674+AR685,IF(AND(AP674>=AS677,AP674<AU677),AT683*AP674^2+AT684*AP674+AT685,IF(AND(AP674>=AU677,AP674<AW677),AV683*AP674^2+AV684*AP674+AV685,IF(AND(AP674>=AW677,AP674<AY677),AX683*AP674^2+AX684*AP674+AX685,IF(AND(AP674>=AY677,AP674<BA677),AZ683*AP674^2+AZ684*AP674+AZ685,IF(AND(AP674>=BA677,AP674<BC677),BB683*AP674^2+BB684*AP674+BB685,IF(AND(AP674>=BC677,AP674<=BE677),BD683*AP674^2+BD684*AP674+BD685,"System Capacity out of Bounds")))))))
        ///</value>
        public Variable AR674
        {
            // Seven-band quadratic over AP674, with edges AQ677, AS677, AU677, AW677, AY677,
            // BA677, BC677 and BE677. Coefficients come from rows 683 to 685 in the column after
            // each lower edge, so the first band uses AR683, AR684 and AR685. Bands are half-open
            // except the last, which includes BE677. Any AP674 outside them yields
            // Variable.Default.
            get
            {
                OnPropertyRead("AR674");
                if (cache.ContainsKey("AR674"))
                    return ((Variable)(cache["AR674"]));
                // Worked case: with AP674 at 300 and AU677 ≤ 300 < AW677, the first two tests fail
                // and the result is AV683·90000 + AV684·300 + AV685. A value equal to BE677 still
                // matches the last band because that test uses "<=".
                cache["AR674"] = this.AP674>=AQ677 && AP674<AS677 ? 
												AR683*AP674*AP674 + AR684*AP674 + AR685 : this.AP674>=AS677 && AP674<AU677 ? 
												AT683*AP674*AP674 + AT684*AP674 + AT685 : this.AP674>=AU677 && AP674<AW677 ? 
												AV683*AP674*AP674 + AV684*AP674 + AV685 : this.AP674>=AW677 && AP674<AY677 ? 
												AX683*AP674*AP674 + AX684*AP674 + AX685 : this.AP674>=AY677 && AP674<BA677 ? 
												AZ683*AP674*AP674 + AZ684*AP674 + AZ685 : this.AP674>=BA677 && AP674<BC677 ? 
												BB683*AP674*AP674 + BB684*AP674 + BB685 : this.AP674>=BC677 && AP674<=BE677 ? 
												BD683*AP674*AP674 + BD684*AP674 + BD685 :Variable.Default;
                // Caching happens before the notification, so handlers of
                // OnPropertyCached("AR674") can read AR674 as a cache hit.
                OnPropertyCached("AR674");
                return ((Variable)(cache["AR674"]));
            }
        }
        
        /// <summary>
        /// Sizing  Duty
        /// </summary>
        /// <value>
        ///1
        ///</value>
        public Variable A676
        {
            // Input cell with the standard read path. It starts the row 676 block, whose cells are
            // all plain inputs with backing fields.
            get
            {
                OnPropertyRead("A676");
                if (cache.ContainsKey("A676"))
                    return ((Variable)(cache["A676"]));
                cache["A676"] = this._A676;
                OnPropertyCached("A676");
                return this._A676;
            }
            set
            {
                OnPropertyWrite("A676");
                // Guarded write for A676. An equal value changes neither the cache nor _A676.
                if ((this._A676 != value))
                {
                    this.cache["A676"] = value;
                    OnPropertyCached("A676");
                    this._A676 = value;
                    this.OnPropertyChanged("A676");
                }
            }
        }
        
        /// <summary>
        /// SYSTEM CAPACITY STEP NUMBER 1
        /// </summary>
        /// <value>
        ///0
        ///</value>
        public Variable D676
        {
            // Input cell keyed by "D676". The number in its doc block is not applied by this
            // getter; the first read stores whatever _D676 holds.
            get
            {
                OnPropertyRead("D676");
                if (cache.ContainsKey("D676"))
                    return ((Variable)(cache["D676"]));
                cache["D676"] = this._D676;
                OnPropertyCached("D676");
                return this._D676;
            }
            set
            {
                OnPropertyWrite("D676");
                // Write notification for D676 fires before the inequality check decides whether
                // the cache and field change.
                if ((this._D676 != value))
                {
                    this.cache["D676"] = value;
                    OnPropertyCached("D676");
                    this._D676 = value;
                    this.OnPropertyChanged("D676");
                }
            }
        }
        
        /// <value>
        ///100
        ///</value>
        public Variable E676
        {
            // Input cell with the standard cached read, keyed by "E676".
            get
            {
                OnPropertyRead("E676");
                if (cache.ContainsKey("E676"))
                    return ((Variable)(cache["E676"]));
                cache["E676"] = this._E676;
                OnPropertyCached("E676");
                return this._E676;
            }
            set
            {
                OnPropertyWrite("E676");
                // The change path updates the cache first, then the field, so handlers of the two
                // notifications see the field in different states.
                if ((this._E676 != value))
                {
                    this.cache["E676"] = value;
                    OnPropertyCached("E676");
                    this._E676 = value;
                    this.OnPropertyChanged("E676");
                }
            }
        }
        
        /// <value>
        ///200
        ///</value>
        public Variable F676
        {
            // Input cell keyed by "F676". After any set that changes it, the next read is a cache
            // hit returning the new value.
            get
            {
                OnPropertyRead("F676");
                if (cache.ContainsKey("F676"))
                    return ((Variable)(cache["F676"]));
                cache["F676"] = this._F676;
                OnPropertyCached("F676");
                return this._F676;
            }
            set
            {
                OnPropertyWrite("F676");
                if ((this._F676 != value))
                {
                    this.cache["F676"] = value;
                    OnPropertyCached("F676");
                    this._F676 = value;
                    this.OnPropertyChanged("F676");
                }
            }
        }
        
        /// <summary>
        /// SYSTEM CAPACITY STEP NUMBER 2
        /// </summary>
        /// <value>
        ///100
        ///</value>
        public Variable G676
        {
            // Input cell keyed by "G676", following the standard read and guarded write.
            get
            {
                OnPropertyRead("G676");
                if (cache.ContainsKey("G676"))
                    return ((Variable)(cache["G676"]));
                cache["G676"] = this._G676;
                OnPropertyCached("G676");
                return this._G676;
            }
            set
            {
                OnPropertyWrite("G676");
                // Only a real change reaches OnPropertyChanged("G676").
                if ((this._G676 != value))
                {
                    this.cache["G676"] = value;
                    OnPropertyCached("G676");
                    this._G676 = value;
                    this.OnPropertyChanged("G676");
                }
            }
        }
        
        /// <value>
        ///250
        ///</value>
        public Variable H676
        {
            // Input cell keyed by "H676". Its first read seeds the cache from _H676.
            get
            {
                OnPropertyRead("H676");
                if (cache.ContainsKey("H676"))
                    return ((Variable)(cache["H676"]));
                cache["H676"] = this._H676;
                OnPropertyCached("H676");
                return this._H676;
            }
            set
            {
                OnPropertyWrite("H676");
                if ((this._H676 != value))
                {
                    this.cache["H676"] = value;
                    OnPropertyCached("H676");
                    this._H676 = value;
                    this.OnPropertyChanged("H676");
                }
            }
        }
        
        /// <value>
        ///400
        ///</value>
        public Variable I676
        {
            // Input cell keyed by "I676", using the same read and write pattern as the rest of row
            // 676.
            get
            {
                OnPropertyRead("I676");
                if (cache.ContainsKey("I676"))
                    return ((Variable)(cache["I676"]));
                cache["I676"] = this._I676;
                OnPropertyCached("I676");
                return this._I676;
            }
            set
            {
                OnPropertyWrite("I676");
                if ((this._I676 != value))
                {
                    this.cache["I676"] = value;
                    OnPropertyCached("I676");
                    this._I676 = value;
                    this.OnPropertyChanged("I676");
                }
            }
        }
        
        /// <summary>
        /// SYSTEM CAPACITY STEP NUMBER 3
        /// </summary>
        /// <value>
        ///250
        ///</value>
        public Variable J676
        {
            // Input cell keyed by "J676". Once cached, reads return the cache entry rather than
            // _J676.
            get
            {
                OnPropertyRead("J676");
                if (cache.ContainsKey("J676"))
                    return ((Variable)(cache["J676"]));
                cache["J676"] = this._J676;
                OnPropertyCached("J676");
                return this._J676;
            }
            set
            {
                OnPropertyWrite("J676");
                // Equal values end the setter here, after OnPropertyWrite("J676").
                if ((this._J676 != value))
                {
                    this.cache["J676"] = value;
                    OnPropertyCached("J676");
                    this._J676 = value;
                    this.OnPropertyChanged("J676");
                }
            }
        }
        
        /// <value>
        ///450
        ///</value>
        public Variable K676
        {
            // Input cell keyed by "K676", with the standard cached getter.
            get
            {
                OnPropertyRead("K676");
                if (cache.ContainsKey("K676"))
                    return ((Variable)(cache["K676"]));
                cache["K676"] = this._K676;
                OnPropertyCached("K676");
                return this._K676;
            }
            set
            {
                OnPropertyWrite("K676");
                if ((this._K676 != value))
                {
                    this.cache["K676"] = value;
                    OnPropertyCached("K676");
                    this._K676 = value;
                    this.OnPropertyChanged("K676");
                }
            }
        }
        
        /// <value>
        ///650
        ///</value>
        public Variable L676
        {
            // Input cell keyed by "L676". OnPropertyRead fires on every read, before the cache
            // check.
            get
            {
                OnPropertyRead("L676");
                if (cache.ContainsKey("L676"))
                    return ((Variable)(cache["L676"]));
                cache["L676"] = this._L676;
                OnPropertyCached("L676");
                return this._L676;
            }
            set
            {
                OnPropertyWrite("L676");
                if ((this._L676 != value))
                {
                    this.cache["L676"] = value;
                    OnPropertyCached("L676");
                    this._L676 = value;
                    this.OnPropertyChanged("L676");
                }
            }
        }
        
        /// <summary>
        /// SYSTEM CAPACITY STEP NUMBER 4
        /// </summary>
        /// <value>
        ///450
        ///</value>
        public Variable M676
        {
            // Input cell keyed by "M676", following the standard pattern.
            get
            {
                OnPropertyRead("M676");
                if (cache.ContainsKey("M676"))
                    return ((Variable)(cache["M676"]));
                cache["M676"] = this._M676;
                OnPropertyCached("M676");
                return this._M676;
            }
            set
            {
                OnPropertyWrite("M676");
                // The changed notification for M676 comes only after both cache and field hold the
                // new value.
                if ((this._M676 != value))
                {
                    this.cache["M676"] = value;
                    OnPropertyCached("M676");
                    this._M676 = value;
                    this.OnPropertyChanged("M676");
                }
            }
        }
        
        /// <value>
        ///600
        ///</value>
        public Variable N676
        {
            // Input cell keyed by "N676", with the standard read path.
            get
            {
                OnPropertyRead("N676");
                if (cache.ContainsKey("N676"))
                    return ((Variable)(cache["N676"]));
                cache["N676"] = this._N676;
                OnPropertyCached("N676");
                return this._N676;
            }
            set
            {
                OnPropertyWrite("N676");
                if ((this._N676 != value))
                {
                    this.cache["N676"] = value;
                    OnPropertyCached("N676");
                    this._N676 = value;
                    this.OnPropertyChanged("N676");
                }
            }
        }
        
        /// <value>
        ///900
        ///</value>
        public Variable O676
        {
            // Input cell keyed by "O676". Its first read stores _O676 under that key.
            get
            {
                OnPropertyRead("O676");
                if (cache.ContainsKey("O676"))
                    return ((Variable)(cache["O676"]));
                cache["O676"] = this._O676;
                OnPropertyCached("O676");
                return this._O676;
            }
            set
            {
                OnPropertyWrite("O676");
                if ((this._O676 != value))
                {
                    this.cache["O676"] = value;
                    OnPropertyCached("O676");
                    this._O676 = value;
                    this.OnPropertyChanged("O676");
                }
            }
        }
        
        /// <summary>
        /// SYSTEM CAPACITY STEP NUMBER 5
        /// </summary>
        /// <value>
        ///600
        ///</value>
        public Variable P676
        {
            // Input cell keyed by "P676", following the standard read and guarded write.
            get
            {
                OnPropertyRead("P676");
                if (cache.ContainsKey("P676"))
                    return ((Variable)(cache["P676"]));
                cache["P676"] = this._P676;
                OnPropertyCached("P676");
                return this._P676;
            }
            set
            {
                OnPropertyWrite("P676");
                // Equal assignments to P676 raise only the write notification.
                if ((this._P676 != value))
                {
                    this.cache["P676"] = value;
                    OnPropertyCached("P676");
                    this._P676 = value;
                    this.OnPropertyChanged("P676");
                }
            }
        }
        
        /// <value>
        ///800
        ///</value>
        public Variable Q676
        {
            // Input cell keyed by "Q676", with the standard cached getter.
            get
            {
                OnPropertyRead("Q676");
                if (cache.ContainsKey("Q676"))
                    return ((Variable)(cache["Q676"]));
                cache["Q676"] = this._Q676;
                OnPropertyCached("Q676");
                return this._Q676;
            }
            set
            {
                OnPropertyWrite("Q676");
                if ((this._Q676 != value))
                {
                    this.cache["Q676"] = value;
                    OnPropertyCached("Q676");
                    this._Q676 = value;
                    this.OnPropertyChanged("Q676");
                }
            }
        }
        
        /// <value>
        ///1000
        ///</value>
        public Variable R676
        {
            // Input cell keyed by "R676". It is not R677, the upper edge E674 tests against.
            get
            {
                OnPropertyRead("R676");
                if (cache.ContainsKey("R676"))
                    return ((Variable)(cache["R676"]));
                cache["R676"] = this._R676;
                OnPropertyCached("R676");
                return this._R676;
            }
            set
            {
                OnPropertyWrite("R676");
                if ((this._R676 != value))
                {
                    this.cache["R676"] = value;
                    OnPropertyCached("R676");
                    this._R676 = value;
                    this.OnPropertyChanged("R676");
                }
            }
        }
        
        /// <summary>
        /// Level 7
        /// </summary>
        /// <value>
        ///1
        ///</value>
        public Variable T676
        {
            // Input cell keyed by "T676", using the same pattern as the other inputs.
            get
            {
                OnPropertyRead("T676");
                if (cache.ContainsKey("T676"))
                    return ((Variable)(cache["T676"]));
                cache["T676"] = this._T676;
                OnPropertyCached("T676");
                return this._T676;
            }
            set
            {
                OnPropertyWrite("T676");
                // A changed T676 is written to the cache before the field, so an OnPropertyCached
                // handler still sees the old _T676.
                if ((this._T676 != value))
                {
                    this.cache["T676"] = value;
                    OnPropertyCached("T676");
                    this._T676 = value;
                    this.OnPropertyChanged("T676");
                }
            }
        }
        
        /// <summary>
        /// SYSTEM CAPACITY STEP NUMBER 6
        /// </summary>
        /// <value>
        ///4.6
        ///</value>
        public Variable W676
        {
            // Input cell keyed by "W676". It sits in row 676, one row above the W677 edge that
            // X674 compares V674 against.
            get
            {
                OnPropertyRead("W676");
                if (cache.ContainsKey("W676"))
                    return ((Variable)(cache["W676"]));
                cache["W676"] = this._W676;
                OnPropertyCached("W676");
                return this._W676;
            }
            set
            {
                OnPropertyWrite("W676");
                if ((this._W676 != value))
                {
                    this.cache["W676"] = value;
                    OnPropertyCached("W676");
                    this._W676 = value;
                    this.OnPropertyChanged("W676");
                }
            }
        }
        
        /// <value>
        ///0.3025
        ///</value>
        public Variable X676
        {
            // Input cell keyed by "X676", with the standard cached read.
            get
            {
                OnPropertyRead("X676");
                if (cache.ContainsKey("X676"))
                    return ((Variable)(cache["X676"]));
                cache["X676"] = this._X676;
                OnPropertyCached("X676");
                return this._X676;
            }
            set
            {
                OnPropertyWrite("X676");
                // The guarded write for X676 leaves the cache and field untouched when the value
                // is unchanged.
                if ((this._X676 != value))
                {
                    this.cache["X676"] = value;
                    OnPropertyCached("X676");
                    this._X676 = value;
                    this.OnPropertyChanged("X676");
                }
            }
        }
        
        /// <value>
        ///0.25
        ///</value>
        public Variable Y676
        {
            // Input cell keyed by "Y676", following the standard pattern.
            get
            {
                OnPropertyRead("Y676");
                if (cache.ContainsKey("Y676"))
                    return ((Variable)(cache["Y676"]));
                cache["Y676"] = this._Y676;
                OnPropertyCached("Y676");
                return this._Y676;
            }
            set
            {
                OnPropertyWrite("Y676");
                if ((this._Y676 != value))
                {
                    this.cache["Y676"] = value;
                    OnPropertyCached("Y676");
                    this._Y676 = value;
                    this.OnPropertyChanged("Y676");
                }
            }
        }
        
        /// <summary>
        /// SYSTEM CAPACITY STEP NUMBER 7
        /// </summary>
        /// <value>
        ///4.8
        ///</value>
        public Variable Z676
        {
            // Input cell keyed by "Z676". Its first read seeds the cache from _Z676.
            get
            {
                OnPropertyRead("Z676");
                if (cache.ContainsKey("Z676"))
                    return ((Variable)(cache["Z676"]));
                cache["Z676"] = this._Z676;
                OnPropertyCached("Z676");
                return this._Z676;
            }
            set
            {
                OnPropertyWrite("Z676");
                // Write notification for Z676, raised on every assignment.
                if ((this._Z676 != value))
                {
                    this.cache["Z676"] = value;
                    OnPropertyCached("Z676");
                    this._Z676 = value;
                    this.OnPropertyChanged("Z676");
                }
            }
        }
        
        /// <value>
        ///0.314
        ///</value>
        public Variable AA676
        {
            // Input cell keyed by "AA676", with the standard cached getter.
            get
            {
                OnPropertyRead("AA676");
                if (cache.ContainsKey("AA676"))
                    return ((Variable)(cache["AA676"]));
                cache["AA676"] = this._AA676;
                OnPropertyCached("AA676");
                return this._AA676;
            }
            set
            {
                OnPropertyWrite("AA676");
                if ((this._AA676 != value))
                {
                    this.cache["AA676"] = value;
                    OnPropertyCached("AA676");
                    this._AA676 = value;
                    this.OnPropertyChanged("AA676");
                }
            }
        }
        
        /// <value>
        ///0.26
        ///</value>
        public Variable AB676
        {
            // Input cell keyed by "AB676", following the standard read and guarded write.
            get
            {
                OnPropertyRead("AB676");
                if (cache.ContainsKey("AB676"))
                    return ((Variable)(cache["AB676"]));
                cache["AB676"] = this._AB676;
                OnPropertyCached("AB676");
                return this._AB676;
            }
            set
            {
                OnPropertyWrite("AB676");
                if ((this._AB676 != value))
                {
                    this.cache["AB676"] = value;
                    OnPropertyCached("AB676");
                    this._AB676 = value;
                    this.OnPropertyChanged("AB676");
                }
            }
        }
        
        /// <summary>
        /// SYSTEM CAPACITY STEP NUMBER 8
        /// </summary>
        /// <value>
        ///5</value>
        public Variable AC676
        {
            // Input cell keyed by "AC676". Later reads return the cached entry rather than the
            // field.
            get
            {
                OnPropertyRead("AC676");
                if (cache.ContainsKey("AC676"))
                    return ((Variable)(cache["AC676"]));
                cache["AC676"] = this._AC676;
                OnPropertyCached("AC676");
                return this._AC676;
            }
            set
            {
                OnPropertyWrite("AC676");
                // Changes to AC676 go to the cache, the cached notification, the field and the
                // changed notification, in that order.
                if ((this._AC676 != value))
                {
                    this.cache["AC676"] = value;
                    OnPropertyCached("AC676");
                    this._AC676 = value;
                    this.OnPropertyChanged("AC676");
                }
            }
        }
        
        /// <value>
        ///0.327
        ///</value>
        public Variable AD676
        {
            // Input cell keyed by "AD676", with the standard pattern.
            get
            {
                OnPropertyRead("AD676");
                if (cache.ContainsKey("AD676"))
                    return ((Variable)(cache["AD676"]));
                cache["AD676"] = this._AD676;
                OnPropertyCached("AD676");
                return this._AD676;
            }
            set
            {
                OnPropertyWrite("AD676");
                if ((this._AD676 != value))
                {
                    this.cache["AD676"] = value;
                    OnPropertyCached("AD676");
                    this._AD676 = value;
                    this.OnPropertyChanged("AD676");
                }
            }
        }
        
        /// <value>
        ///0.28
        ///</value>
        public Variable AE676
        {
            // Input cell keyed by "AE676". The first read stores _AE676 under that key.
            get
            {
                OnPropertyRead("AE676");
                if (cache.ContainsKey("AE676"))
                    return ((Variable)(cache["AE676"]));
                cache["AE676"] = this._AE676;
                OnPropertyCached("AE676");
                return this._AE676;
            }
            set
            {
                OnPropertyWrite("AE676");
                if ((this._AE676 != value))
                {
                    this.cache["AE676"] = value;
                    OnPropertyCached("AE676");
                    this._AE676 = value;
                    this.OnPropertyChanged("AE676");
                }
            }
        }

        /// <summary>
        /// SYSTEM CAPACITY STEP NUMBER 9
        /// </summary>
        /// <value>
        ///5.2
        ///</value>
        public Variable AF676
        {
            // Input cell keyed by "AF676", following the standard read path.
            get
            {
                OnPropertyRead("AF676");
                if (cache.ContainsKey("AF676"))
                    return ((Variable)(cache["AF676"]));
                cache["AF676"] = this._AF676;
                OnPropertyCached("AF676");
                return this._AF676;
            }
            set
            {
                OnPropertyWrite("AF676");
                // Equal values stop the AF676 setter after the write notification.
                if ((this._AF676 != value))
                {
                    this.cache["AF676"] = value;
                    OnPropertyCached("AF676");
                    this._AF676 = value;
                    this.OnPropertyChanged("AF676");
                }
            }
        }
        
        /// <value>
        ///0.3404
        ///</value>
        public Variable AG676
        {
            // Input cell keyed by "AG676", with the standard cached getter.
            get
            {
                OnPropertyRead("AG676");
                if (cache.ContainsKey("AG676"))
                    return ((Variable)(cache["AG676"]));
                cache["AG676"] = this._AG676;
                OnPropertyCached("AG676");
                return this._AG676;
            }
            set
            {
                OnPropertyWrite("AG676");
                if ((this._AG676 != value))
                {
                    this.cache["AG676"] = value;
                    OnPropertyCached("AG676");
                    this._AG676 = value;
                    this.OnPropertyChanged("AG676");
                }
            }
        }
        
        /// <value>
        ///0.3
        ///</value>
        public Variable AH676
        {
            // Input cell keyed by "AH676", following the same read and guarded write as the rest
            // of the row.
            get
            {
                OnPropertyRead("AH676");
                if (cache.ContainsKey("AH676"))
                    return ((Variable)(cache["AH676"]));
                cache["AH676"] = this._AH676;
                OnPropertyCached("AH676");
                return this._AH676;
            }
            set
            {
                OnPropertyWrite("AH676");
                if ((this._AH676 != value))
                {
                    this.cache["AH676"] = value;
                    OnPropertyCached("AH676");
                    this._AH676 = value;
                    this.OnPropertyChanged("AH676");
                }
            }
        }
        
        /// <summary>
        /// SYSTEM CAPACITY STEP NUMBER 10
        /// </summary>
        /// <value>
        ///0.35</value>
        public Variable AI676
        {
            // Last input cell of this block, keyed by "AI676". Like the others, it returns the
            // cached entry once one exists.
            get
            {
                OnPropertyRead("AI676");
                if (cache.ContainsKey("AI676"))
                    return ((Variable)(cache["AI676"]));
                cache["AI676"] = this._AI676;
                OnPropertyCached("AI676");
                return this._AI676;
            }
            set
            {
                OnPropertyWrite("AI676");
                // Only a value that differs under Variable's operator updates the cache and _AI676
                // and raises OnPropertyChanged("AI676").
                if ((this._AI676 != value))
                {
                    this.cache["AI676"] = value;
                    OnPropertyCached("AI676");
                    this._AI676 = value;
                    this.OnPropertyChanged("AI676");
                }
            }
        }
        #endregion
    }
}
