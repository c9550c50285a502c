/*
 * Defines a block of worksheet cells as lazily evaluated, cached properties of the partial
 * HeaterWorksheet class. Each getter raises a read notification, returns the stored entry from the
 * shared cache dictionary if one exists, and otherwise computes the value, stores it and raises a
 * cached notification. Nine cells copy another cell's value, three evaluate a seven-interval
 * piecewise quadratic from bounds in row 770 and coefficients in rows 776 to 778, and the rest are
 * settable inputs held in backing fields. Setters write a new value into both the cache and the
 * backing field, and raise change notifications only when it differs from the current one.
 */
using BELLENO.Data;
using BELLENO;

namespace BELLENO
{
    public partial class HeaterWorksheet : Spreadsheet
    {
        /// <summary>
        /// Read-only copy of Y603. On the first read the current Y603 value is stored under the key
        /// "X765". Every later read returns that stored entry without consulting Y603 again, so a
        /// change to Y603 shows here only after the "X765" entry has left the cache.
        /// </summary>
        public Variable X765
        {
            get
            {
                // The read notification fires on every call, before the cache lookup, so it is
                // raised for cache hits as well as for the first computation.
                this.OnPropertyRead("X765");
                if (this.cache.ContainsKey("X765"))
                    return this.cache["X765"];
                // The entry is written before OnPropertyCached fires, so a handler that reads X765
                // back gets the stored value from the cache rather than recomputing it.
                this.cache["X765"] = this.Y603;
                this.OnPropertyCached("X765");
                // Returns the cache entry itself, so the caller receives exactly the value that
                // later reads will also see.
                return this.cache["X765"];
            }
        }

        /// <summary>
        /// Read-only copy of AN719. It uses the same read, store, notify and return order as X765
        /// and is cached under "AN765".
        /// </summary>
        public Variable AN765
        {
            get
            {
                this.OnPropertyRead("AN765");
                if (this.cache.ContainsKey("AN765"))
                    return this.cache["AN765"];
                this.cache["AN765"] = this.AN719;
                this.OnPropertyCached("AN765");
                return this.cache["AN765"];
            }
        }

        /// <summary>
        /// Settable input cell backed by the field _AP765. The getter seeds the cache from the
        /// field on the first read, and the setter keeps the field and the cache entry equal
        /// whenever it changes them.
        /// </summary>
        public Variable AP765
        {
            get
            {
                this.OnPropertyRead("AP765");
                if (this.cache.ContainsKey("AP765"))
                    return this.cache["AP765"];
                // On a cache miss the backing field is copied into the cache. A value placed in
                // _AP765 without going through the setter therefore becomes visible here only
                // while no "AP765" entry exists.
                this.cache["AP765"] = this._AP765;
                this.OnPropertyCached("AP765");
                // Returns the field rather than the cache entry. The two hold the same value at
                // this point because the entry was just written from the field.
                return this._AP765;
            }
            set
            {
        		// OnPropertyWrite fires for every assignment, including one that leaves the value
        		// unchanged. The cached and changed notifications below fire only for a real
        		// change.
        		this.OnPropertyWrite("AP765");
                // The comparison uses the Variable inequality operator. Assigning an equal value
                // skips the whole block, so the cache is not written and no change notification is
                // raised.
                if(this._AP765 != value)
                {
                    // The cache is updated before the backing field. During the OnPropertyCached
                    // call a getter read already returns the new value from the cache, while
                    // _AP765 still holds the old one.
                    this.cache["AP765"] = value;
                    this.OnPropertyCached("AP765");
                    this._AP765 = value;
                    // The change notification comes last, after both the cache entry and the field
                    // hold the new value, so its handlers see both in agreement.
                    this.OnPropertyChanged("AP765");
                }
            }
        }

        /// <summary>
        /// Settable input with the same getter and setter pattern as AP765, backed by _AQ765 and
        /// keyed "AQ765".
        /// </summary>
        public Variable AQ765
        {
            get
            {
                this.OnPropertyRead("AQ765");
                if (this.cache.ContainsKey("AQ765"))
                    return this.cache["AQ765"];
                this.cache["AQ765"] = this._AQ765;
                this.OnPropertyCached("AQ765");
                return this._AQ765;
            }
            set
            {
        		this.OnPropertyWrite("AQ765");
                // Example: with AQ765 holding 4, assigning 4 raises only the write notification.
                // Assigning 6 stores 6 in the cache and in _AQ765, then raises the cached and
                // changed notifications for "AQ765".
                if(this._AQ765 != value)
                {
                    this.cache["AQ765"] = value;
                    this.OnPropertyCached("AQ765");
                    this._AQ765 = value;
                    this.OnPropertyChanged("AQ765");
                }
            }
        }

        /// <summary>
        /// Read-only copy of AS603, cached under "AR765" on the first read. Its source is column AS
        /// of row 603 although this cell sits in column AR.
        /// </summary>
        public Variable AR765
        {
            get
            {
                this.OnPropertyRead("AR765");
                if (this.cache.ContainsKey("AR765"))
                    return this.cache["AR765"];
                this.cache["AR765"] = this.AS603;
                this.OnPropertyCached("AR765");
                return this.cache["AR765"];
            }
        }

        /// <summary>
        /// Read-only copy of A470, cached under "A767" and served from the cache once stored.
        /// </summary>
        public Variable A767
        {
            get
            {
                this.OnPropertyRead("A767");
                if (this.cache.ContainsKey("A767"))
                    return this.cache["A767"];
                this.cache["A767"] = this.A470;
                this.OnPropertyCached("A767");
                return this.cache["A767"];
            }
        }

        /// <summary>
        /// Copy of E464 and the input x of the piecewise quadratic in E767. Because it is cached
        /// after its first read, the many C767 reads inside E767 all reuse one stored value, though
        /// each still raises a read notification.
        /// </summary>
        public Variable C767
        {
            get
            {
                this.OnPropertyRead("C767");
                if (this.cache.ContainsKey("C767"))
                    return this.cache["C767"];
                // C767 takes its value from column E of row 464, not from column C.
                this.cache["C767"] = this.E464;
                this.OnPropertyCached("C767");
                return this.cache["C767"];
            }
        }

        /// <summary>
        /// Settable input backed by _D767. It uses the same write, compare, cache and notify order
        /// as AP765.
        /// </summary>
        public Variable D767
        {
            get
            {
                this.OnPropertyRead("D767");
                if (this.cache.ContainsKey("D767"))
                    return this.cache["D767"];
                this.cache["D767"] = this._D767;
                this.OnPropertyCached("D767");
                return this._D767;
            }
            set
            {
        		this.OnPropertyWrite("D767");
                if(this._D767 != value)
                {
                    this.cache["D767"] = value;
                    this.OnPropertyCached("D767");
                    this._D767 = value;
                    this.OnPropertyChanged("D767");
                }
            }
        }

        /// <summary>
        /// Evaluates a piecewise quadratic a*x*x + b*x + c in x = C767 over seven consecutive
        /// intervals whose bounds are the row-770 cells D, F, H, J, L, N, P and R. The coefficients
        /// for each interval come from rows 776, 777 and 778 of the column that lies between its
        /// two bounds: E, G, I, K, M, O or Q.
        /// </summary>
        public Variable E767
        {
            get
            {
                // The interval tests run in order from the D770 interval to the P770 interval, and
                // the first match decides. If two intervals overlap, the earlier one is used.
                this.OnPropertyRead("E767");
                // A cached E767 is returned unchanged, so the polynomial is evaluated at most once
                // while the entry is present.
                if (this.cache.ContainsKey("E767"))
                    return this.cache["E767"];
                // Each interval includes its lower bound and excludes its upper bound, except the
                // last, which also includes R770. A C767 equal to an inner bound such as F770
                // therefore uses the next interval's coefficients, G776 to G778. Example: with
                // D770 = 0, F770 = 10, C767 = 5, E776 = 0.1, E777 = 2 and E778 = 3, the first
                // branch gives 0.1*25 + 2*5 + 3 = 15.5. With ascending bounds, a C767 below D770
                // or above R770 matches no interval and yields Variable.Default.
                this.cache["E767"] = ((C767>=D770 && C767< F770) ? (E776*C767*C767+E777*C767+E778) : ((C767>=F770 && C767< H770) ? (G776*C767*C767+G777*C767+G778) : ((C767>=H770 && C767< J770) ? (I776*C767*C767+I777*C767+I778) : ((C767>=J770 && C767< L770) ? (K776*C767*C767+K777*C767+K778) : ((C767>=L770 && C767< N770) ? (M776*C767*C767+M777*C767+M778) : ((C767>=N770 && C767< P770) ? (O776*C767*C767+O777*C767+O778) : ((C767>=P770 && C767<= R770) ? (Q776*C767*C767+Q777*C767+Q778) : (Variable.Default))))))));
                // The cached notification follows the store for every branch, the Variable.Default
                // fallback included.
                this.OnPropertyCached("E767");
                return this.cache["E767"];
            }
        }

        /// <summary>
        /// Read-only copy of T470, cached under "T767" after the first read.
        /// </summary>
        public Variable T767
        {
            get
            {
                this.OnPropertyRead("T767");
                if (this.cache.ContainsKey("T767"))
                    return this.cache["T767"];
                this.cache["T767"] = this.T470;
                this.OnPropertyCached("T767");
                return this.cache["T767"];
            }
        }

        /// <summary>
        /// Copy of X464 and the input x of the piecewise quadratic in X767. After its first read,
        /// all of X767's comparisons and products get this value from the cache.
        /// </summary>
        public Variable V767
        {
            get
            {
                this.OnPropertyRead("V767");
                if (this.cache.ContainsKey("V767"))
                    return this.cache["V767"];
                this.cache["V767"] = this.X464;
                this.OnPropertyCached("V767");
                return this.cache["V767"];
            }
        }

        /// <summary>
        /// Settable input backed by _W767, following the AP765 getter and setter pattern.
        /// </summary>
        public Variable W767
        {
            get
            {
                this.OnPropertyRead("W767");
                if (this.cache.ContainsKey("W767"))
                    return this.cache["W767"];
                this.cache["W767"] = this._W767;
                this.OnPropertyCached("W767");
                return this._W767;
            }
            set
            {
        		this.OnPropertyWrite("W767");
                if(this._W767 != value)
                {
                    this.cache["W767"] = value;
                    this.OnPropertyCached("W767");
                    this._W767 = value;
                    this.OnPropertyChanged("W767");
                }
            }
        }

        /// <summary>
        /// Same seven-interval quadratic as E767, but for x = V767. The bounds are in row 770 at
        /// columns W, Y, AA, AC, AE, AG, AI and AK, and the coefficients come from rows 776 to 778
        /// at columns X, Z, AB, AD, AF, AH and AJ.
        /// </summary>
        public Variable X767
        {
            get
            {
                this.OnPropertyRead("X767");
                if (this.cache.ContainsKey("X767"))
                    return this.cache["X767"];
                // Example: with ascending bounds, AA770 = 20, AC770 = 30 and V767 = 20, the W770
                // and Y770 intervals fail because their upper bounds are excluded. The AA770
                // interval matches because its lower bound is included, giving AB776*400 +
                // AB777*20 + AB778. V767 exactly equal to AK770 still matches the last interval,
                // while a value past AK770 or below W770 gives Variable.Default.
                this.cache["X767"] = ((V767>=W770 && V767< Y770) ? (X776*V767*V767+X777*V767+X778) : ((V767>=Y770 && V767< AA770) ? (Z776*V767*V767+Z777*V767+Z778) : ((V767>=AA770 && V767< AC770) ? (AB776*V767*V767+AB777*V767+AB778) : ((V767>=AC770 && V767< AE770) ? (AD776*V767*V767+AD777*V767+AD778) : ((V767>=AE770 && V767< AG770) ? (AF776*V767*V767+AF777*V767+AF778) : ((V767>=AG770 && V767< AI770) ? (AH776*V767*V767+AH777*V767+AH778) : ((V767>=AI770 && V767<= AK770) ? (AJ776*V767*V767+AJ777*V767+AJ778) : (Variable.Default))))))));
                this.OnPropertyCached("X767");
                return this.cache["X767"];
            }
        }

        /// <summary>
        /// Read-only copy of AN470, cached under "AN767".
        /// </summary>
        public Variable AN767
        {
            get
            {
                this.OnPropertyRead("AN767");
                if (this.cache.ContainsKey("AN767"))
                    return this.cache["AN767"];
                this.cache["AN767"] = this.AN470;
                this.OnPropertyCached("AN767");
                return this.cache["AN767"];
            }
        }

        /// <summary>
        /// Copy of AR464, taken from column AR rather than AP, and the input x of the piecewise
        /// quadratic in AR767.
        /// </summary>
        public Variable AP767
        {
            get
            {
                this.OnPropertyRead("AP767");
                if (this.cache.ContainsKey("AP767"))
                    return this.cache["AP767"];
                this.cache["AP767"] = this.AR464;
                this.OnPropertyCached("AP767");
                return this.cache["AP767"];
            }
        }

        /// <summary>
        /// Settable input backed by _AQ767, following the AP765 getter and setter pattern.
        /// </summary>
        public Variable AQ767
        {
            get
            {
                this.OnPropertyRead("AQ767");
                if (this.cache.ContainsKey("AQ767"))
                    return this.cache["AQ767"];
                this.cache["AQ767"] = this._AQ767;
                this.OnPropertyCached("AQ767");
                return this._AQ767;
            }
            set
            {
        		this.OnPropertyWrite("AQ767");
                if(this._AQ767 != value)
                {
                    this.cache["AQ767"] = value;
                    this.OnPropertyCached("AQ767");
                    this._AQ767 = value;
                    this.OnPropertyChanged("AQ767");
                }
            }
        }

        /// <summary>
        /// Third seven-interval quadratic, in x = AP767. The bounds are at row-770 columns AQ, AS,
        /// AU, AW, AY, BA, BC and BE, and the coefficients come from rows 776 to 778 at columns AR,
        /// AT, AV, AX, AZ, BB and BD.
        /// </summary>
        public Variable AR767
        {
            get
            {
                this.OnPropertyRead("AR767");
                if (this.cache.ContainsKey("AR767"))
                    return this.cache["AR767"];
                // Example: with AQ770 = 0, AS770 = 50, AP767 = 10, AR776 = 0, AR777 = 1.5 and
                // AR778 = -2, the first branch gives 0*100 + 1.5*10 - 2 = 13. As in E767, inner
                // bounds belong to the upper interval and BE770 is included in the last one. With
                // ascending bounds, values outside AQ770 to BE770 give Variable.Default.
                this.cache["AR767"] = ((AP767>=AQ770 && AP767< AS770) ? (AR776*AP767*AP767+AR777*AP767+AR778) : ((AP767>=AS770 && AP767< AU770) ? (AT776*AP767*AP767+AT777*AP767+AT778) : ((AP767>=AU770 && AP767< AW770) ? (AV776*AP767*AP767+AV777*AP767+AV778) : ((AP767>=AW770 && AP767< AY770) ? (AX776*AP767*AP767+AX777*AP767+AX778) : ((AP767>=AY770 && AP767< BA770) ? (AZ776*AP767*AP767+AZ777*AP767+AZ778) : ((AP767>=BA770 && AP767< BC770) ? (BB776*AP767*AP767+BB777*AP767+BB778) : ((AP767>=BC770 && AP767<= BE770) ? (BD776*AP767*AP767+BD777*AP767+BD778) : (Variable.Default))))))));
                this.OnPropertyCached("AR767");
                return this.cache["AR767"];
            }
        }

        /// <summary>
        /// First of row 769's settable inputs. Like every setter in this row, it raises
        /// OnPropertyWrite unconditionally and raises the cached and changed notifications only
        /// when the new value differs from _A769.
        /// </summary>
        public Variable A769
        {
            get
            {
                this.OnPropertyRead("A769");
                if (this.cache.ContainsKey("A769"))
                    return this.cache["A769"];
                // The first read copies _A769 into the cache. Later reads return the cache entry,
                // which the setter keeps equal to the field.
                this.cache["A769"] = this._A769;
                this.OnPropertyCached("A769");
                return this._A769;
            }
            set
            {
        		this.OnPropertyWrite("A769");
                // Assigning an equal value ends here without touching the cache or raising the
                // cached or changed notifications.
                if(this._A769 != value)
                {
                    this.cache["A769"] = value;
                    this.OnPropertyCached("A769");
                    this._A769 = value;
                    this.OnPropertyChanged("A769");
                }
            }
        }

        /// <summary>
        /// Input backed by _D769. Row 769's inputs run through D to R, the same column band that
        /// holds the E767 interval bounds in row 770.
        /// </summary>
        public Variable D769
        {
            get
            {
                this.OnPropertyRead("D769");
                if (this.cache.ContainsKey("D769"))
                    return this.cache["D769"];
                this.cache["D769"] = this._D769;
                this.OnPropertyCached("D769");
                return this._D769;
            }
            set
            {
        		this.OnPropertyWrite("D769");
                if(this._D769 != value)
                {
                    this.cache["D769"] = value;
                    this.OnPropertyCached("D769");
                    this._D769 = value;
                    this.OnPropertyChanged("D769");
                }
            }
        }

        /// <summary>
        /// Input backed by _E769. The string "E769" is both its cache key and the name passed to
        /// all three notifications, so the two must stay identical.
        /// </summary>
        public Variable E769
        {
            get
            {
                this.OnPropertyRead("E769");
                if (this.cache.ContainsKey("E769"))
                    return this.cache["E769"];
                this.cache["E769"] = this._E769;
                this.OnPropertyCached("E769");
                return this._E769;
            }
            set
            {
        		this.OnPropertyWrite("E769");
                if(this._E769 != value)
                {
                    this.cache["E769"] = value;
                    this.OnPropertyCached("E769");
                    this._E769 = value;
                    this.OnPropertyChanged("E769");
                }
            }
        }

        /// <summary>
        /// Input backed by _F769. A first read with no cache entry seeds the entry from the field
        /// before returning it.
        /// </summary>
        public Variable F769
        {
            get
            {
                this.OnPropertyRead("F769");
                if (this.cache.ContainsKey("F769"))
                    return this.cache["F769"];
                this.cache["F769"] = this._F769;
                this.OnPropertyCached("F769");
                return this._F769;
            }
            set
            {
        		this.OnPropertyWrite("F769");
                if(this._F769 != value)
                {
                    this.cache["F769"] = value;
                    this.OnPropertyCached("F769");
                    this._F769 = value;
                    this.OnPropertyChanged("F769");
                }
            }
        }

        /// <summary>
        /// Input backed by _G769. The setter stores the value in the cache before the field, so
        /// handlers of the cached notification already read the new value.
        /// </summary>
        public Variable G769
        {
            get
            {
                this.OnPropertyRead("G769");
                if (this.cache.ContainsKey("G769"))
                    return this.cache["G769"];
                this.cache["G769"] = this._G769;
                this.OnPropertyCached("G769");
                return this._G769;
            }
            set
            {
        		this.OnPropertyWrite("G769");
                if(this._G769 != value)
                {
                    this.cache["G769"] = value;
                    this.OnPropertyCached("G769");
                    this._G769 = value;
                    this.OnPropertyChanged("G769");
                }
            }
        }

        /// <summary>
        /// Input backed by _H769. Assigning the value it already holds raises only the write
        /// notification.
        /// </summary>
        public Variable H769
        {
            get
            {
                this.OnPropertyRead("H769");
                if (this.cache.ContainsKey("H769"))
                    return this.cache["H769"];
                this.cache["H769"] = this._H769;
                this.OnPropertyCached("H769");
                return this._H769;
            }
            set
            {
        		this.OnPropertyWrite("H769");
                if(this._H769 != value)
                {
                    this.cache["H769"] = value;
                    this.OnPropertyCached("H769");
                    this._H769 = value;
                    this.OnPropertyChanged("H769");
                }
            }
        }

        /// <summary>
        /// Input backed by _I769, using the shared order of cache, cached notification, field, then
        /// changed notification.
        /// </summary>
        public Variable I769
        {
            get
            {
                this.OnPropertyRead("I769");
                if (this.cache.ContainsKey("I769"))
                    return this.cache["I769"];
                this.cache["I769"] = this._I769;
                this.OnPropertyCached("I769");
                return this._I769;
            }
            set
            {
        		this.OnPropertyWrite("I769");
                if(this._I769 != value)
                {
                    this.cache["I769"] = value;
                    this.OnPropertyCached("I769");
                    this._I769 = value;
                    this.OnPropertyChanged("I769");
                }
            }
        }

        /// <summary>
        /// Input backed by _J769. A cache hit returns the stored entry even if _J769 was altered
        /// without the setter.
        /// </summary>
        public Variable J769
        {
            get
            {
                this.OnPropertyRead("J769");
                if (this.cache.ContainsKey("J769"))
                    return this.cache["J769"];
                this.cache["J769"] = this._J769;
                this.OnPropertyCached("J769");
                return this._J769;
            }
            set
            {
        		this.OnPropertyWrite("J769");
                if(this._J769 != value)
                {
                    this.cache["J769"] = value;
                    this.OnPropertyCached("J769");
                    this._J769 = value;
                    this.OnPropertyChanged("J769");
                }
            }
        }

        /// <summary>
        /// Input backed by _K769. Its getter returns the field on a miss and the cache entry on a
        /// hit.
        /// </summary>
        public Variable K769
        {
            get
            {
                this.OnPropertyRead("K769");
                if (this.cache.ContainsKey("K769"))
                    return this.cache["K769"];
                this.cache["K769"] = this._K769;
                this.OnPropertyCached("K769");
                return this._K769;
            }
            set
            {
        		this.OnPropertyWrite("K769");
                if(this._K769 != value)
                {
                    this.cache["K769"] = value;
                    this.OnPropertyCached("K769");
                    this._K769 = value;
                    this.OnPropertyChanged("K769");
                }
            }
        }

        /// <summary>
        /// Input backed by _L769. The change notification fires only after both the cache and the
        /// field hold the new value.
        /// </summary>
        public Variable L769
        {
            get
            {
                this.OnPropertyRead("L769");
                if (this.cache.ContainsKey("L769"))
                    return this.cache["L769"];
                this.cache["L769"] = this._L769;
                this.OnPropertyCached("L769");
                return this._L769;
            }
            set
            {
        		this.OnPropertyWrite("L769");
                if(this._L769 != value)
                {
                    this.cache["L769"] = value;
                    this.OnPropertyCached("L769");
                    this._L769 = value;
                    this.OnPropertyChanged("L769");
                }
            }
        }

        /// <summary>
        /// Input backed by _M769 and keyed "M769", with the same compare-then-write setter as the
        /// rest of the row.
        /// </summary>
        public Variable M769
        {
            get
            {
                this.OnPropertyRead("M769");
                if (this.cache.ContainsKey("M769"))
                    return this.cache["M769"];
                this.cache["M769"] = this._M769;
                this.OnPropertyCached("M769");
                return this._M769;
            }
            set
            {
        		this.OnPropertyWrite("M769");
                if(this._M769 != value)
                {
                    this.cache["M769"] = value;
                    this.OnPropertyCached("M769");
                    this._M769 = value;
                    this.OnPropertyChanged("M769");
                }
            }
        }

        /// <summary>
        /// Input backed by _N769. The write notification precedes the inequality test, so it is
        /// raised even for unchanged values.
        /// </summary>
        public Variable N769
        {
            get
            {
                this.OnPropertyRead("N769");
                if (this.cache.ContainsKey("N769"))
                    return this.cache["N769"];
                this.cache["N769"] = this._N769;
                this.OnPropertyCached("N769");
                return this._N769;
            }
            set
            {
        		this.OnPropertyWrite("N769");
                if(this._N769 != value)
                {
                    this.cache["N769"] = value;
                    this.OnPropertyCached("N769");
                    this._N769 = value;
                    this.OnPropertyChanged("N769");
                }
            }
        }

        /// <summary>
        /// Input backed by _O769. Its setter writes nothing when the Variable inequality operator
        /// reports the values equal.
        /// </summary>
        public Variable O769
        {
            get
            {
                this.OnPropertyRead("O769");
                if (this.cache.ContainsKey("O769"))
                    return this.cache["O769"];
                this.cache["O769"] = this._O769;
                this.OnPropertyCached("O769");
                return this._O769;
            }
            set
            {
        		this.OnPropertyWrite("O769");
                if(this._O769 != value)
                {
                    this.cache["O769"] = value;
                    this.OnPropertyCached("O769");
                    this._O769 = value;
                    this.OnPropertyChanged("O769");
                }
            }
        }

        /// <summary>
        /// Input backed by _P769. The cache entry and the field change together, cache first,
        /// inside the same guarded block.
        /// </summary>
        public Variable P769
        {
            get
            {
                this.OnPropertyRead("P769");
                if (this.cache.ContainsKey("P769"))
                    return this.cache["P769"];
                this.cache["P769"] = this._P769;
                this.OnPropertyCached("P769");
                return this._P769;
            }
            set
            {
        		this.OnPropertyWrite("P769");
                if(this._P769 != value)
                {
                    this.cache["P769"] = value;
                    this.OnPropertyCached("P769");
                    this._P769 = value;
                    this.OnPropertyChanged("P769");
                }
            }
        }

        /// <summary>
        /// Input backed by _Q769. A read raises its read notification before the cache lookup, on
        /// hits and misses alike.
        /// </summary>
        public Variable Q769
        {
            get
            {
                this.OnPropertyRead("Q769");
                if (this.cache.ContainsKey("Q769"))
                    return this.cache["Q769"];
                this.cache["Q769"] = this._Q769;
                this.OnPropertyCached("Q769");
                return this._Q769;
            }
            set
            {
        		this.OnPropertyWrite("Q769");
                if(this._Q769 != value)
                {
                    this.cache["Q769"] = value;
                    this.OnPropertyCached("Q769");
                    this._Q769 = value;
                    this.OnPropertyChanged("Q769");
                }
            }
        }

        /// <summary>
        /// Input backed by _R769, the last cell of the D-to-R band of this row.
        /// </summary>
        public Variable R769
        {
            get
            {
                this.OnPropertyRead("R769");
                if (this.cache.ContainsKey("R769"))
                    return this.cache["R769"];
                this.cache["R769"] = this._R769;
                this.OnPropertyCached("R769");
                return this._R769;
            }
            set
            {
        		this.OnPropertyWrite("R769");
                if(this._R769 != value)
                {
                    this.cache["R769"] = value;
                    this.OnPropertyCached("R769");
                    this._R769 = value;
                    this.OnPropertyChanged("R769");
                }
            }
        }

        /// <summary>
        /// Input backed by _T769, standing alone between the D-to-R and W-to-AK bands of row 769.
        /// </summary>
        public Variable T769
        {
            get
            {
                this.OnPropertyRead("T769");
                if (this.cache.ContainsKey("T769"))
                    return this.cache["T769"];
                this.cache["T769"] = this._T769;
                this.OnPropertyCached("T769");
                return this._T769;
            }
            set
            {
        		this.OnPropertyWrite("T769");
                if(this._T769 != value)
                {
                    this.cache["T769"] = value;
                    this.OnPropertyCached("T769");
                    this._T769 = value;
                    this.OnPropertyChanged("T769");
                }
            }
        }

        /// <summary>
        /// Input backed by _W769, first of the W-to-AK band, the same band that holds the X767
        /// interval bounds in row 770.
        /// </summary>
        public Variable W769
        {
            get
            {
                this.OnPropertyRead("W769");
                if (this.cache.ContainsKey("W769"))
                    return this.cache["W769"];
                this.cache["W769"] = this._W769;
                this.OnPropertyCached("W769");
                return this._W769;
            }
            set
            {
        		this.OnPropertyWrite("W769");
                if(this._W769 != value)
                {
                    this.cache["W769"] = value;
                    this.OnPropertyCached("W769");
                    this._W769 = value;
                    this.OnPropertyChanged("W769");
                }
            }
        }

        /// <summary>
        /// Input backed by _X769. Reading it before any assignment caches whatever _X769 currently
        /// holds.
        /// </summary>
        public Variable X769
        {
            get
            {
                this.OnPropertyRead("X769");
                if (this.cache.ContainsKey("X769"))
                    return this.cache["X769"];
                this.cache["X769"] = this._X769;
                this.OnPropertyCached("X769");
                return this._X769;
            }
            set
            {
        		this.OnPropertyWrite("X769");
                if(this._X769 != value)
                {
                    this.cache["X769"] = value;
                    this.OnPropertyCached("X769");
                    this._X769 = value;
                    this.OnPropertyChanged("X769");
                }
            }
        }

        /// <summary>
        /// Input backed by _Y769. Its setter raises the cached notification before assigning the
        /// field.
        /// </summary>
        public Variable Y769
        {
            get
            {
                this.OnPropertyRead("Y769");
                if (this.cache.ContainsKey("Y769"))
                    return this.cache["Y769"];
                this.cache["Y769"] = this._Y769;
                this.OnPropertyCached("Y769");
                return this._Y769;
            }
            set
            {
        		this.OnPropertyWrite("Y769");
                if(this._Y769 != value)
                {
                    this.cache["Y769"] = value;
                    this.OnPropertyCached("Y769");
                    this._Y769 = value;
                    this.OnPropertyChanged("Y769");
                }
            }
        }

        /// <summary>
        /// Input backed by _Z769. An unchanged assignment leaves both the cache entry and the field
        /// untouched.
        /// </summary>
        public Variable Z769
        {
            get
            {
                this.OnPropertyRead("Z769");
                if (this.cache.ContainsKey("Z769"))
                    return this.cache["Z769"];
                this.cache["Z769"] = this._Z769;
                this.OnPropertyCached("Z769");
                return this._Z769;
            }
            set
            {
        		this.OnPropertyWrite("Z769");
                if(this._Z769 != value)
                {
                    this.cache["Z769"] = value;
                    this.OnPropertyCached("Z769");
                    this._Z769 = value;
                    this.OnPropertyChanged("Z769");
                }
            }
        }

        /// <summary>
        /// Input backed by _AA769 and keyed "AA769" in the cache and the notifications.
        /// </summary>
        public Variable AA769
        {
            get
            {
                this.OnPropertyRead("AA769");
                if (this.cache.ContainsKey("AA769"))
                    return this.cache["AA769"];
                this.cache["AA769"] = this._AA769;
                this.OnPropertyCached("AA769");
                return this._AA769;
            }
            set
            {
        		this.OnPropertyWrite("AA769");
                if(this._AA769 != value)
                {
                    this.cache["AA769"] = value;
                    this.OnPropertyCached("AA769");
                    this._AA769 = value;
                    this.OnPropertyChanged("AA769");
                }
            }
        }

        /// <summary>
        /// Input backed by _AB769. On a cache miss its getter stores the field value, then returns
        /// the field itself.
        /// </summary>
        public Variable AB769
        {
            get
            {
                this.OnPropertyRead("AB769");
                if (this.cache.ContainsKey("AB769"))
                    return this.cache["AB769"];
                this.cache["AB769"] = this._AB769;
                this.OnPropertyCached("AB769");
                return this._AB769;
            }
            set
            {
        		this.OnPropertyWrite("AB769");
                if(this._AB769 != value)
                {
                    this.cache["AB769"] = value;
                    this.OnPropertyCached("AB769");
                    this._AB769 = value;
                    this.OnPropertyChanged("AB769");
                }
            }
        }

        /// <summary>
        /// Input backed by _AC769. Handlers of its changed notification see the new value from both
        /// the getter and the field.
        /// </summary>
        public Variable AC769
        {
            get
            {
                this.OnPropertyRead("AC769");
                if (this.cache.ContainsKey("AC769"))
                    return this.cache["AC769"];
                this.cache["AC769"] = this._AC769;
                this.OnPropertyCached("AC769");
                return this._AC769;
            }
            set
            {
        		this.OnPropertyWrite("AC769");
                if(this._AC769 != value)
                {
                    this.cache["AC769"] = value;
                    this.OnPropertyCached("AC769");
                    this._AC769 = value;
                    this.OnPropertyChanged("AC769");
                }
            }
        }

        /// <summary>
        /// Input backed by _AD769. Every assignment is reported through OnPropertyWrite whether or
        /// not it changes anything.
        /// </summary>
        public Variable AD769
        {
            get
            {
                this.OnPropertyRead("AD769");
                if (this.cache.ContainsKey("AD769"))
                    return this.cache["AD769"];
                this.cache["AD769"] = this._AD769;
                this.OnPropertyCached("AD769");
                return this._AD769;
            }
            set
            {
        		this.OnPropertyWrite("AD769");
                if(this._AD769 != value)
                {
                    this.cache["AD769"] = value;
                    this.OnPropertyCached("AD769");
                    this._AD769 = value;
                    this.OnPropertyChanged("AD769");
                }
            }
        }

        /// <summary>
        /// Input backed by _AE769, following the same guarded cache-and-field update as the other
        /// row-769 inputs.
        /// </summary>
        public Variable AE769
        {
            get
            {
                this.OnPropertyRead("AE769");
                if (this.cache.ContainsKey("AE769"))
                    return this.cache["AE769"];
                this.cache["AE769"] = this._AE769;
                this.OnPropertyCached("AE769");
                return this._AE769;
            }
            set
            {
        		this.OnPropertyWrite("AE769");
                if(this._AE769 != value)
                {
                    this.cache["AE769"] = value;
                    this.OnPropertyCached("AE769");
                    this._AE769 = value;
                    this.OnPropertyChanged("AE769");
                }
            }
        }

        /// <summary>
        /// Input backed by _AF769. Once cached, its getter returns the cache entry without reading
        /// the field.
        /// </summary>
        public Variable AF769
        {
            get
            {
                this.OnPropertyRead("AF769");
                if (this.cache.ContainsKey("AF769"))
                    return this.cache["AF769"];
                this.cache["AF769"] = this._AF769;
                this.OnPropertyCached("AF769");
                return this._AF769;
            }
            set
            {
        		this.OnPropertyWrite("AF769");
                if(this._AF769 != value)
                {
                    this.cache["AF769"] = value;
                    this.OnPropertyCached("AF769");
                    this._AF769 = value;
                    this.OnPropertyChanged("AF769");
                }
            }
        }

        /// <summary>
        /// Input backed by _AG769. A differing value is written to the cache before it reaches the
        /// field.
        /// </summary>
        public Variable AG769
        {
            get
            {
                this.OnPropertyRead("AG769");
                if (this.cache.ContainsKey("AG769"))
                    return this.cache["AG769"];
                this.cache["AG769"] = this._AG769;
                this.OnPropertyCached("AG769");
                return this._AG769;
            }
            set
            {
        		this.OnPropertyWrite("AG769");
                if(this._AG769 != value)
                {
                    this.cache["AG769"] = value;
                    this.OnPropertyCached("AG769");
                    this._AG769 = value;
                    this.OnPropertyChanged("AG769");
                }
            }
        }

        /// <summary>
        /// Input backed by _AH769. The changed notification is skipped when the assigned value
        /// equals the current one.
        /// </summary>
        public Variable AH769
        {
            get
            {
                this.OnPropertyRead("AH769");
                if (this.cache.ContainsKey("AH769"))
                    return this.cache["AH769"];
                this.cache["AH769"] = this._AH769;
                this.OnPropertyCached("AH769");
                return this._AH769;
            }
            set
            {
        		this.OnPropertyWrite("AH769");
                if(this._AH769 != value)
                {
                    this.cache["AH769"] = value;
                    this.OnPropertyCached("AH769");
                    this._AH769 = value;
                    this.OnPropertyChanged("AH769");
                }
            }
        }

        /// <summary>
        /// Input backed by _AI769. Its read notification fires on every access, cached or not.
        /// </summary>
        public Variable AI769
        {
            get
            {
                this.OnPropertyRead("AI769");
                if (this.cache.ContainsKey("AI769"))
                    return this.cache["AI769"];
                this.cache["AI769"] = this._AI769;
                this.OnPropertyCached("AI769");
                return this._AI769;
            }
            set
            {
        		this.OnPropertyWrite("AI769");
                if(this._AI769 != value)
                {
                    this.cache["AI769"] = value;
                    this.OnPropertyCached("AI769");
                    this._AI769 = value;
                    this.OnPropertyChanged("AI769");
                }
            }
        }

        /// <summary>
        /// Input backed by _AJ769, with the same getter seeding and setter ordering as AP765.
        /// </summary>
        public Variable AJ769
        {
            get
            {
                this.OnPropertyRead("AJ769");
                if (this.cache.ContainsKey("AJ769"))
                    return this.cache["AJ769"];
                this.cache["AJ769"] = this._AJ769;
                this.OnPropertyCached("AJ769");
                return this._AJ769;
            }
            set
            {
        		this.OnPropertyWrite("AJ769");
                if(this._AJ769 != value)
                {
                    this.cache["AJ769"] = value;
                    this.OnPropertyCached("AJ769");
                    this._AJ769 = value;
                    this.OnPropertyChanged("AJ769");
                }
            }
        }

        /// <summary>
        /// Input backed by _AK769, the last cell of the W-to-AK band.
        /// </summary>
        public Variable AK769
        {
            get
            {
                this.OnPropertyRead("AK769");
                if (this.cache.ContainsKey("AK769"))
                    return this.cache["AK769"];
                this.cache["AK769"] = this._AK769;
                this.OnPropertyCached("AK769");
                return this._AK769;
            }
            set
            {
        		this.OnPropertyWrite("AK769");
                if(this._AK769 != value)
                {
                    this.cache["AK769"] = value;
                    this.OnPropertyCached("AK769");
                    this._AK769 = value;
                    this.OnPropertyChanged("AK769");
                }
            }
        }

        /// <summary>
        /// Input backed by _AN769, standing alone between the W-to-AK and AQ-to-BC bands.
        /// </summary>
        public Variable AN769
        {
            get
            {
                this.OnPropertyRead("AN769");
                if (this.cache.ContainsKey("AN769"))
                    return this.cache["AN769"];
                this.cache["AN769"] = this._AN769;
                this.OnPropertyCached("AN769");
                return this._AN769;
            }
            set
            {
        		this.OnPropertyWrite("AN769");
                if(this._AN769 != value)
                {
                    this.cache["AN769"] = value;
                    this.OnPropertyCached("AN769");
                    this._AN769 = value;
                    this.OnPropertyChanged("AN769");
                }
            }
        }

        /// <summary>
        /// Input backed by _AQ769, first of the AQ-to-BC band, which falls within the columns
        /// holding the AR767 interval bounds in row 770.
        /// </summary>
        public Variable AQ769
        {
            get
            {
                this.OnPropertyRead("AQ769");
                if (this.cache.ContainsKey("AQ769"))
                    return this.cache["AQ769"];
                this.cache["AQ769"] = this._AQ769;
                this.OnPropertyCached("AQ769");
                return this._AQ769;
            }
            set
            {
        		this.OnPropertyWrite("AQ769");
                if(this._AQ769 != value)
                {
                    this.cache["AQ769"] = value;
                    this.OnPropertyCached("AQ769");
                    this._AQ769 = value;
                    this.OnPropertyChanged("AQ769");
                }
            }
        }

        /// <summary>
        /// Input backed by _AR769. The first read stores the field value under "AR769" and raises
        /// the cached notification.
        /// </summary>
        public Variable AR769
        {
            get
            {
                this.OnPropertyRead("AR769");
                if (this.cache.ContainsKey("AR769"))
                    return this.cache["AR769"];
                this.cache["AR769"] = this._AR769;
                this.OnPropertyCached("AR769");
                return this._AR769;
            }
            set
            {
        		this.OnPropertyWrite("AR769");
                if(this._AR769 != value)
                {
                    this.cache["AR769"] = value;
                    this.OnPropertyCached("AR769");
                    this._AR769 = value;
                    this.OnPropertyChanged("AR769");
                }
            }
        }

        /// <summary>
        /// Input backed by _AS769. Its setter only writes when the value changes, and it updates
        /// the cache before the field.
        /// </summary>
        public Variable AS769
        {
            get
            {
                this.OnPropertyRead("AS769");
                if (this.cache.ContainsKey("AS769"))
                    return this.cache["AS769"];
                this.cache["AS769"] = this._AS769;
                this.OnPropertyCached("AS769");
                return this._AS769;
            }
            set
            {
        		this.OnPropertyWrite("AS769");
                if(this._AS769 != value)
                {
                    this.cache["AS769"] = value;
                    this.OnPropertyCached("AS769");
                    this._AS769 = value;
                    this.OnPropertyChanged("AS769");
                }
            }
        }

        /// <summary>
        /// Input backed by _AT769. Assigning the current value raises the write notification and
        /// nothing else.
        /// </summary>
        public Variable AT769
        {
            get
            {
                this.OnPropertyRead("AT769");
                if (this.cache.ContainsKey("AT769"))
                    return this.cache["AT769"];
                this.cache["AT769"] = this._AT769;
                this.OnPropertyCached("AT769");
                return this._AT769;
            }
            set
            {
        		this.OnPropertyWrite("AT769");
                if(this._AT769 != value)
                {
                    this.cache["AT769"] = value;
                    this.OnPropertyCached("AT769");
                    this._AT769 = value;
                    this.OnPropertyChanged("AT769");
                }
            }
        }

        /// <summary>
        /// Input backed by _AU769. Its change notification is the last step of a real update.
        /// </summary>
        public Variable AU769
        {
            get
            {
                this.OnPropertyRead("AU769");
                if (this.cache.ContainsKey("AU769"))
                    return this.cache["AU769"];
                this.cache["AU769"] = this._AU769;
                this.OnPropertyCached("AU769");
                return this._AU769;
            }
            set
            {
        		this.OnPropertyWrite("AU769");
                if(this._AU769 != value)
                {
                    this.cache["AU769"] = value;
                    this.OnPropertyCached("AU769");
                    this._AU769 = value;
                    this.OnPropertyChanged("AU769");
                }
            }
        }

        /// <summary>
        /// Input backed by _AV769. A cache hit returns the stored entry, which the setter keeps
        /// equal to the field.
        /// </summary>
        public Variable AV769
        {
            get
            {
                this.OnPropertyRead("AV769");
                if (this.cache.ContainsKey("AV769"))
                    return this.cache["AV769"];
                this.cache["AV769"] = this._AV769;
                this.OnPropertyCached("AV769");
                return this._AV769;
            }
            set
            {
        		this.OnPropertyWrite("AV769");
                if(this._AV769 != value)
                {
                    this.cache["AV769"] = value;
                    this.OnPropertyCached("AV769");
                    this._AV769 = value;
                    this.OnPropertyChanged("AV769");
                }
            }
        }

        /// <summary>
        /// Input backed by _AW769, keyed "AW769" for both the cache and the notifications.
        /// </summary>
        public Variable AW769
        {
            get
            {
                this.OnPropertyRead("AW769");
                if (this.cache.ContainsKey("AW769"))
                    return this.cache["AW769"];
                this.cache["AW769"] = this._AW769;
                this.OnPropertyCached("AW769");
                return this._AW769;
            }
            set
            {
        		this.OnPropertyWrite("AW769");
                if(this._AW769 != value)
                {
                    this.cache["AW769"] = value;
                    this.OnPropertyCached("AW769");
                    this._AW769 = value;
                    this.OnPropertyChanged("AW769");
                }
            }
        }

        /// <summary>
        /// Input backed by _AX769. Reading it before any set caches the field's current value.
        /// </summary>
        public Variable AX769
        {
            get
            {
                this.OnPropertyRead("AX769");
                if (this.cache.ContainsKey("AX769"))
                    return this.cache["AX769"];
                this.cache["AX769"] = this._AX769;
                this.OnPropertyCached("AX769");
                return this._AX769;
            }
            set
            {
        		this.OnPropertyWrite("AX769");
                if(this._AX769 != value)
                {
                    this.cache["AX769"] = value;
                    this.OnPropertyCached("AX769");
                    this._AX769 = value;
                    this.OnPropertyChanged("AX769");
                }
            }
        }

        /// <summary>
        /// Input backed by _AY769. Its setter raises the write notification before comparing
        /// values.
        /// </summary>
        public Variable AY769
        {
            get
            {
                this.OnPropertyRead("AY769");
                if (this.cache.ContainsKey("AY769"))
                    return this.cache["AY769"];
                this.cache["AY769"] = this._AY769;
                this.OnPropertyCached("AY769");
                return this._AY769;
            }
            set
            {
        		this.OnPropertyWrite("AY769");
                if(this._AY769 != value)
                {
                    this.cache["AY769"] = value;
                    this.OnPropertyCached("AY769");
                    this._AY769 = value;
                    this.OnPropertyChanged("AY769");
                }
            }
        }

        /// <summary>
        /// Input backed by _AZ769. An unchanged value leaves both the cache and the field as they
        /// were.
        /// </summary>
        public Variable AZ769
        {
            get
            {
                this.OnPropertyRead("AZ769");
                if (this.cache.ContainsKey("AZ769"))
                    return this.cache["AZ769"];
                this.cache["AZ769"] = this._AZ769;
                this.OnPropertyCached("AZ769");
                return this._AZ769;
            }
            set
            {
        		this.OnPropertyWrite("AZ769");
                if(this._AZ769 != value)
                {
                    this.cache["AZ769"] = value;
                    this.OnPropertyCached("AZ769");
                    this._AZ769 = value;
                    this.OnPropertyChanged("AZ769");
                }
            }
        }

        /// <summary>
        /// Input backed by _BA769. Cache and field are updated together, cache first, when the
        /// value differs.
        /// </summary>
        public Variable BA769
        {
            get
            {
                this.OnPropertyRead("BA769");
                if (this.cache.ContainsKey("BA769"))
                    return this.cache["BA769"];
                this.cache["BA769"] = this._BA769;
                this.OnPropertyCached("BA769");
                return this._BA769;
            }
            set
            {
        		this.OnPropertyWrite("BA769");
                if(this._BA769 != value)
                {
                    this.cache["BA769"] = value;
                    this.OnPropertyCached("BA769");
                    this._BA769 = value;
                    this.OnPropertyChanged("BA769");
                }
            }
        }

        /// <summary>
        /// Input backed by _BB769. Its getter raises the read notification before checking the
        /// cache.
        /// </summary>
        public Variable BB769
        {
            get
            {
                this.OnPropertyRead("BB769");
                if (this.cache.ContainsKey("BB769"))
                    return this.cache["BB769"];
                this.cache["BB769"] = this._BB769;
                this.OnPropertyCached("BB769");
                return this._BB769;
            }
            set
            {
        		this.OnPropertyWrite("BB769");
                if(this._BB769 != value)
                {
                    this.cache["BB769"] = value;
                    this.OnPropertyCached("BB769");
                    this._BB769 = value;
                    this.OnPropertyChanged("BB769");
                }
            }
        }

        /// <summary>
        /// Input backed by _BC769, the last cell of the AQ-to-BC band. Its getter and setter follow
        /// the same pattern as the rest of the row.
        /// </summary>
        public Variable BC769
        {
            get
            {
                this.OnPropertyRead("BC769");
                if (this.cache.ContainsKey("BC769"))
                    return this.cache["BC769"];
                this.cache["BC769"] = this._BC769;
                this.OnPropertyCached("BC769");
                return this._BC769;
            }
            set
            {
        		this.OnPropertyWrite("BC769");
                if(this._BC769 != value)
                {
                    this.cache["BC769"] = value;
                    this.OnPropertyCached("BC769");
                    this._BC769 = value;
                    this.OnPropertyChanged("BC769");
                }
            }
        }
    }
}
