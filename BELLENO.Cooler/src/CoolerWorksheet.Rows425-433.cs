/*
 * Exposes a block of worksheet cells as properties of the partial CoolerWorksheet. Each cell is
 * read through the shared string-keyed cache and announced through the base class's read, write,
 * cached and changed hooks. Cells with setters keep input values in backing fields. Cells without
 * setters either take another cell's value (AP425, E428, X428, AR428) or evaluate a ratio of two
 * polynomials, with coefficients from rows 417–423 of column AR (for AQ425) or rows 433–443 of the
 * fit's own column. Three parallel blocks, in columns D–H, W–AA and AQ–AU, each feed one row-428
 * input into four row-431 fits, and H431, AA431 and AU431 then multiply two of those fits and
 * divide by a third. A computed cell is evaluated on its first read and answered from the cache
 * afterwards, and every setter here replaces only its own cache entry.
 */
using System;
namespace BELLENO
{
    public partial class CoolerWorksheet : BELLENO.Data.Spreadsheet
    {


        /// <summary>
        /// Settable cell with backing field _X425. Its getter and setter show the protocol that
        /// every settable cell here repeats: the key string, the hook names and the order of steps
        /// are copied into each property, so a change to that protocol has to be made in every
        /// copy.
        /// </summary>
        public BELLENO.Data.Variable X425
        {
            get
            {
                // Fires on every read, before the cache lookup, so hooks see reads answered from
                // the cache as well as first reads.
                OnPropertyRead("X425");
                // Keys are the property's own name. A key string that differed from the name
                // passed to the hooks would make the cache and the events describe different
                // cells.
                if (cache.ContainsKey("X425"))
                {
                    // Once an entry exists it takes precedence over the field. If _X425 were
                    // assigned without going through the setter after a read, this branch would
                    // keep returning the earlier cached value.
                    return (BELLENO.Data.Variable)cache["X425"];
                }
                // The first read seeds the cache from the field, so every later read takes the
                // branch above for as long as the entry exists.
                cache["X425"] = this._X425;
                OnPropertyCached("X425");
                // Returns the field itself, which is the same value just stored in the cache.
                return this._X425;
            }
            set
            {
                // Fired before the comparison, so hooks see every assignment, including ones that
                // change nothing.
                OnPropertyWrite("X425");
                // The comparison uses Variable's inequality operator. An equal value ends the
                // setter here, with no cache write and no changed event.
                if (_X425 != value)
                {
                    // The cache is written before the field. While OnPropertyCached runs, the
                    // getter already returns the new value from the cache even though _X425 still
                    // holds the old one.
                    cache["X425"] = value;
                    OnPropertyCached("X425");
                    this._X425 = value;
                    // Raised only after the cache and the field both hold the new value.
                    OnPropertyChanged("X425");
                }
            }
        }


        /// <summary>
        /// Read-only cell that takes AR395's value. It has no backing field, so its cache entry is
        /// the only place the value is kept.
        /// </summary>
        public BELLENO.Data.Variable AP425
        {
            get
            {
                OnPropertyRead("AP425");
                if (cache.ContainsKey("AP425"))
                {
                    return (BELLENO.Data.Variable)cache["AP425"];
                }
                // Reading AR395 runs that cell's own getter first, which fires its read hook and
                // seeds its cache entry before this entry is stored.
                cache["AP425"] = AR395;
                OnPropertyCached("AP425");
                // Read back from the cache with a cast, since there is no field to return.
                return (BELLENO.Data.Variable)cache["AP425"];
            }
        }


        /// <summary>
        /// Rational function of p = AP425: (AR417 + AR419·p + AR421·p² + AR423·p³) / (1 + AR418·p +
        /// AR420·p² + AR422·p³). The coefficients come from column AR, with alternate rows going to
        /// the numerator and the denominator. The denominator's constant term is fixed at 1 rather
        /// than read from a cell.
        /// </summary>
        public BELLENO.Data.Variable AQ425
        {
            get
            {
                OnPropertyRead("AQ425");
                if (cache.ContainsKey("AQ425"))
                {
                    return (BELLENO.Data.Variable)cache["AQ425"];
                }
                // Taking Variable's operators as ordinary arithmetic: with AR417 = 1, AR419 = 2,
                // AR418 = 1, the rest 0 and p = 3, this gives (1 + 6) / (1 + 3) = 1.75. Powers
                // come from Math.Pow on p cast to double. AP425 is read six times, and only the
                // first read goes past the cache. The denominator is not checked, so a zero there
                // goes straight into Variable's division.
                cache["AQ425"] = (AR417 + (AR419 * AP425) + (AR421 * Math.Pow((double)AP425, 2)) + (AR423 * Math.Pow((double)AP425, 3))) / ((BELLENO.Data.Variable)1d + (AR418 * AP425) + (AR420 * Math.Pow((double)AP425, 2)) + (AR422 * Math.Pow((double)AP425, 3)));
                OnPropertyCached("AQ425");
                // Stays cached. Nothing in this getter checks whether AP425 or the coefficients
                // have changed since, so the stored result is returned for as long as this entry
                // exists.
                return (BELLENO.Data.Variable)cache["AQ425"];
            }
        }


        /// <summary>
        /// Settable input cell. Its value lives in _AR425 and enters the cache on the first read or
        /// on an assignment that changes it.
        /// </summary>
        public BELLENO.Data.Variable AR425
        {
            get
            {
                OnPropertyRead("AR425");
                if (cache.ContainsKey("AR425"))
                {
                    return (BELLENO.Data.Variable)cache["AR425"];
                }
                cache["AR425"] = this._AR425;
                OnPropertyCached("AR425");
                return this._AR425;
            }
            set
            {
                OnPropertyWrite("AR425");
                if (_AR425 != value)
                {
                    cache["AR425"] = value;
                    OnPropertyCached("AR425");
                    this._AR425 = value;
                    OnPropertyChanged("AR425");
                }
            }
        }


        /// <summary>
        /// Settable cell. As with every settable cell, assigning the current value again fires only
        /// the write hook.
        /// </summary>
        public BELLENO.Data.Variable A428
        {
            get
            {
                OnPropertyRead("A428");
                if (cache.ContainsKey("A428"))
                {
                    return (BELLENO.Data.Variable)cache["A428"];
                }
                cache["A428"] = this._A428;
                OnPropertyCached("A428");
                return this._A428;
            }
            set
            {
                OnPropertyWrite("A428");
                if (_A428 != value)
                {
                    cache["A428"] = value;
                    OnPropertyCached("A428");
                    this._A428 = value;
                    OnPropertyChanged("A428");
                }
            }
        }


        /// <summary>
        /// Settable cell with its own stored value. The D-column fit D431 takes E428 as its input,
        /// not this cell.
        /// </summary>
        public BELLENO.Data.Variable D428
        {
            get
            {
                OnPropertyRead("D428");
                if (cache.ContainsKey("D428"))
                {
                    return (BELLENO.Data.Variable)cache["D428"];
                }
                cache["D428"] = this._D428;
                OnPropertyCached("D428");
                return this._D428;
            }
            set
            {
                OnPropertyWrite("D428");
                if (_D428 != value)
                {
                    cache["D428"] = value;
                    OnPropertyCached("D428");
                    this._D428 = value;
                    OnPropertyChanged("D428");
                }
            }
        }


        /// <summary>
        /// Read-only cell taking E393's value. It is the only variable in D431, E431, F431 and
        /// G431, so the first read of any of those pulls E393 through this getter.
        /// </summary>
        public BELLENO.Data.Variable E428
        {
            get
            {
                OnPropertyRead("E428");
                if (cache.ContainsKey("E428"))
                {
                    return (BELLENO.Data.Variable)cache["E428"];
                }
                // E393's value is stored here once. Later reads return this entry even if E393's
                // own cache entry is replaced afterwards.
                cache["E428"] = E393;
                OnPropertyCached("E428");
                return (BELLENO.Data.Variable)cache["E428"];
            }
        }


        /// <summary>
        /// Settable cell following the same cache and hook order as X425.
        /// </summary>
        public BELLENO.Data.Variable T428
        {
            get
            {
                OnPropertyRead("T428");
                if (cache.ContainsKey("T428"))
                {
                    return (BELLENO.Data.Variable)cache["T428"];
                }
                cache["T428"] = this._T428;
                OnPropertyCached("T428");
                return this._T428;
            }
            set
            {
                OnPropertyWrite("T428");
                if (_T428 != value)
                {
                    cache["T428"] = value;
                    OnPropertyCached("T428");
                    this._T428 = value;
                    OnPropertyChanged("T428");
                }
            }
        }


        /// <summary>
        /// Settable cell. The W-column fit W431 takes X428 as its input rather than this cell.
        /// </summary>
        public BELLENO.Data.Variable W428
        {
            get
            {
                OnPropertyRead("W428");
                if (cache.ContainsKey("W428"))
                {
                    return (BELLENO.Data.Variable)cache["W428"];
                }
                cache["W428"] = this._W428;
                OnPropertyCached("W428");
                return this._W428;
            }
            set
            {
                OnPropertyWrite("W428");
                if (_W428 != value)
                {
                    cache["W428"] = value;
                    OnPropertyCached("W428");
                    this._W428 = value;
                    OnPropertyChanged("W428");
                }
            }
        }


        /// <summary>
        /// Read-only cell taking X393's value. It is the only variable in W431, X431, Y431 and
        /// Z431, and its cached value is what all four use.
        /// </summary>
        public BELLENO.Data.Variable X428
        {
            get
            {
                OnPropertyRead("X428");
                if (cache.ContainsKey("X428"))
                {
                    return (BELLENO.Data.Variable)cache["X428"];
                }
                cache["X428"] = X393;
                OnPropertyCached("X428");
                return (BELLENO.Data.Variable)cache["X428"];
            }
        }


        public BELLENO.Data.Variable AN428
        {
            get
            {
                OnPropertyRead("AN428");
                if (cache.ContainsKey("AN428"))
                {
                    return (BELLENO.Data.Variable)cache["AN428"];
                }
                cache["AN428"] = this._AN428;
                OnPropertyCached("AN428");
                return this._AN428;
            }
            set
            {
                OnPropertyWrite("AN428");
                if (_AN428 != value)
                {
                    cache["AN428"] = value;
                    OnPropertyCached("AN428");
                    this._AN428 = value;
                    OnPropertyChanged("AN428");
                }
            }
        }


        /// <summary>
        /// Settable cell. AQ431 below is driven by AR428, not by this cell.
        /// </summary>
        public BELLENO.Data.Variable AQ428
        {
            get
            {
                OnPropertyRead("AQ428");
                if (cache.ContainsKey("AQ428"))
                {
                    return (BELLENO.Data.Variable)cache["AQ428"];
                }
                cache["AQ428"] = this._AQ428;
                OnPropertyCached("AQ428");
                return this._AQ428;
            }
            set
            {
                OnPropertyWrite("AQ428");
                if (_AQ428 != value)
                {
                    cache["AQ428"] = value;
                    OnPropertyCached("AQ428");
                    this._AQ428 = value;
                    OnPropertyChanged("AQ428");
                }
            }
        }


        /// <summary>
        /// Read-only cell taking AR393's value and feeding AQ431, AR431, AS431 and AT431. After its
        /// first read, every one of them reuses the cached value.
        /// </summary>
        public BELLENO.Data.Variable AR428
        {
            get
            {
                OnPropertyRead("AR428");
                if (cache.ContainsKey("AR428"))
                {
                    return (BELLENO.Data.Variable)cache["AR428"];
                }
                cache["AR428"] = AR393;
                OnPropertyCached("AR428");
                return (BELLENO.Data.Variable)cache["AR428"];
            }
        }


        /// <summary>
        /// Row 430 holds settable cells in the same columns as the row-431 fits. Each keeps its own
        /// stored value, and none of them enters the row-431 formulas.
        /// </summary>
        public BELLENO.Data.Variable D430
        {
            get
            {
                OnPropertyRead("D430");
                if (cache.ContainsKey("D430"))
                {
                    return (BELLENO.Data.Variable)cache["D430"];
                }
                cache["D430"] = this._D430;
                OnPropertyCached("D430");
                return this._D430;
            }
            set
            {
                OnPropertyWrite("D430");
                if (_D430 != value)
                {
                    cache["D430"] = value;
                    OnPropertyCached("D430");
                    this._D430 = value;
                    OnPropertyChanged("D430");
                }
            }
        }


        public BELLENO.Data.Variable E430
        {
            get
            {
                OnPropertyRead("E430");
                if (cache.ContainsKey("E430"))
                {
                    return (BELLENO.Data.Variable)cache["E430"];
                }
                cache["E430"] = this._E430;
                OnPropertyCached("E430");
                return this._E430;
            }
            set
            {
                OnPropertyWrite("E430");
                if (_E430 != value)
                {
                    cache["E430"] = value;
                    OnPropertyCached("E430");
                    this._E430 = value;
                    OnPropertyChanged("E430");
                }
            }
        }


        public BELLENO.Data.Variable F430
        {
            get
            {
                OnPropertyRead("F430");
                if (cache.ContainsKey("F430"))
                {
                    return (BELLENO.Data.Variable)cache["F430"];
                }
                cache["F430"] = this._F430;
                OnPropertyCached("F430");
                return this._F430;
            }
            set
            {
                OnPropertyWrite("F430");
                if (_F430 != value)
                {
                    cache["F430"] = value;
                    OnPropertyCached("F430");
                    this._F430 = value;
                    OnPropertyChanged("F430");
                }
            }
        }


        public BELLENO.Data.Variable G430
        {
            get
            {
                OnPropertyRead("G430");
                if (cache.ContainsKey("G430"))
                {
                    return (BELLENO.Data.Variable)cache["G430"];
                }
                cache["G430"] = this._G430;
                OnPropertyCached("G430");
                return this._G430;
            }
            set
            {
                OnPropertyWrite("G430");
                if (_G430 != value)
                {
                    cache["G430"] = value;
                    OnPropertyCached("G430");
                    this._G430 = value;
                    OnPropertyChanged("G430");
                }
            }
        }


        /// <summary>
        /// Settable, unlike H431 below, which is computed and has no setter.
        /// </summary>
        public BELLENO.Data.Variable H430
        {
            get
            {
                OnPropertyRead("H430");
                if (cache.ContainsKey("H430"))
                {
                    return (BELLENO.Data.Variable)cache["H430"];
                }
                cache["H430"] = this._H430;
                OnPropertyCached("H430");
                return this._H430;
            }
            set
            {
                OnPropertyWrite("H430");
                if (_H430 != value)
                {
                    cache["H430"] = value;
                    OnPropertyCached("H430");
                    this._H430 = value;
                    OnPropertyChanged("H430");
                }
            }
        }


        public BELLENO.Data.Variable W430
        {
            get
            {
                OnPropertyRead("W430");
                if (cache.ContainsKey("W430"))
                {
                    return (BELLENO.Data.Variable)cache["W430"];
                }
                cache["W430"] = this._W430;
                OnPropertyCached("W430");
                return this._W430;
            }
            set
            {
                OnPropertyWrite("W430");
                if (_W430 != value)
                {
                    cache["W430"] = value;
                    OnPropertyCached("W430");
                    this._W430 = value;
                    OnPropertyChanged("W430");
                }
            }
        }


        public BELLENO.Data.Variable X430
        {
            get
            {
                OnPropertyRead("X430");
                if (cache.ContainsKey("X430"))
                {
                    return (BELLENO.Data.Variable)cache["X430"];
                }
                cache["X430"] = this._X430;
                OnPropertyCached("X430");
                return this._X430;
            }
            set
            {
                OnPropertyWrite("X430");
                if (_X430 != value)
                {
                    cache["X430"] = value;
                    OnPropertyCached("X430");
                    this._X430 = value;
                    OnPropertyChanged("X430");
                }
            }
        }


        public BELLENO.Data.Variable Y430
        {
            get
            {
                OnPropertyRead("Y430");
                if (cache.ContainsKey("Y430"))
                {
                    return (BELLENO.Data.Variable)cache["Y430"];
                }
                cache["Y430"] = this._Y430;
                OnPropertyCached("Y430");
                return this._Y430;
            }
            set
            {
                OnPropertyWrite("Y430");
                if (_Y430 != value)
                {
                    cache["Y430"] = value;
                    OnPropertyCached("Y430");
                    this._Y430 = value;
                    OnPropertyChanged("Y430");
                }
            }
        }


        public BELLENO.Data.Variable Z430
        {
            get
            {
                OnPropertyRead("Z430");
                if (cache.ContainsKey("Z430"))
                {
                    return (BELLENO.Data.Variable)cache["Z430"];
                }
                cache["Z430"] = this._Z430;
                OnPropertyCached("Z430");
                return this._Z430;
            }
            set
            {
                OnPropertyWrite("Z430");
                if (_Z430 != value)
                {
                    cache["Z430"] = value;
                    OnPropertyCached("Z430");
                    this._Z430 = value;
                    OnPropertyChanged("Z430");
                }
            }
        }


        /// <summary>
        /// Settable cell. AA431 below is the computed cell in this column.
        /// </summary>
        public BELLENO.Data.Variable AA430
        {
            get
            {
                OnPropertyRead("AA430");
                if (cache.ContainsKey("AA430"))
                {
                    return (BELLENO.Data.Variable)cache["AA430"];
                }
                cache["AA430"] = this._AA430;
                OnPropertyCached("AA430");
                return this._AA430;
            }
            set
            {
                OnPropertyWrite("AA430");
                if (_AA430 != value)
                {
                    cache["AA430"] = value;
                    OnPropertyCached("AA430");
                    this._AA430 = value;
                    OnPropertyChanged("AA430");
                }
            }
        }


        public BELLENO.Data.Variable AQ430
        {
            get
            {
                OnPropertyRead("AQ430");
                if (cache.ContainsKey("AQ430"))
                {
                    return (BELLENO.Data.Variable)cache["AQ430"];
                }
                cache["AQ430"] = this._AQ430;
                OnPropertyCached("AQ430");
                return this._AQ430;
            }
            set
            {
                OnPropertyWrite("AQ430");
                if (_AQ430 != value)
                {
                    cache["AQ430"] = value;
                    OnPropertyCached("AQ430");
                    this._AQ430 = value;
                    OnPropertyChanged("AQ430");
                }
            }
        }


        public BELLENO.Data.Variable AR430
        {
            get
            {
                OnPropertyRead("AR430");
                if (cache.ContainsKey("AR430"))
                {
                    return (BELLENO.Data.Variable)cache["AR430"];
                }
                cache["AR430"] = this._AR430;
                OnPropertyCached("AR430");
                return this._AR430;
            }
            set
            {
                OnPropertyWrite("AR430");
                if (_AR430 != value)
                {
                    cache["AR430"] = value;
                    OnPropertyCached("AR430");
                    this._AR430 = value;
                    OnPropertyChanged("AR430");
                }
            }
        }


        public BELLENO.Data.Variable AS430
        {
            get
            {
                OnPropertyRead("AS430");
                if (cache.ContainsKey("AS430"))
                {
                    return (BELLENO.Data.Variable)cache["AS430"];
                }
                cache["AS430"] = this._AS430;
                OnPropertyCached("AS430");
                return this._AS430;
            }
            set
            {
                OnPropertyWrite("AS430");
                if (_AS430 != value)
                {
                    cache["AS430"] = value;
                    OnPropertyCached("AS430");
                    this._AS430 = value;
                    OnPropertyChanged("AS430");
                }
            }
        }


        public BELLENO.Data.Variable AT430
        {
            get
            {
                OnPropertyRead("AT430");
                if (cache.ContainsKey("AT430"))
                {
                    return (BELLENO.Data.Variable)cache["AT430"];
                }
                cache["AT430"] = this._AT430;
                OnPropertyCached("AT430");
                return this._AT430;
            }
            set
            {
                OnPropertyWrite("AT430");
                if (_AT430 != value)
                {
                    cache["AT430"] = value;
                    OnPropertyCached("AT430");
                    this._AT430 = value;
                    OnPropertyChanged("AT430");
                }
            }
        }


        /// <summary>
        /// Settable cell. AU431 below is the computed cell in this column.
        /// </summary>
        public BELLENO.Data.Variable AU430
        {
            get
            {
                OnPropertyRead("AU430");
                if (cache.ContainsKey("AU430"))
                {
                    return (BELLENO.Data.Variable)cache["AU430"];
                }
                cache["AU430"] = this._AU430;
                OnPropertyCached("AU430");
                return this._AU430;
            }
            set
            {
                OnPropertyWrite("AU430");
                if (_AU430 != value)
                {
                    cache["AU430"] = value;
                    OnPropertyCached("AU430");
                    this._AU430 = value;
                    OnPropertyChanged("AU430");
                }
            }
        }


        /// <summary>
        /// Rational fit in e = E428: (D433 + D435·e + D437·e² + D439·e³) / (1 + D434·e + D436·e² +
        /// D438·e³ + D440·e⁴), which is cubic over quartic. Odd rows from 433 hold the numerator
        /// coefficients, and even rows from 434 hold the denominator coefficients, starting at the
        /// linear term.
        /// </summary>
        public BELLENO.Data.Variable D431
        {
            get
            {
                OnPropertyRead("D431");
                if (cache.ContainsKey("D431"))
                {
                    return (BELLENO.Data.Variable)cache["D431"];
                }
                // Treating Variable as plain arithmetic: with D433 = 1, D435 = 2, D434 = 1, the
                // rest 0 and e = 2, the result is (1 + 4) / (1 + 2) = 5/3 ≈ 1.667. E428 appears
                // seven times. The first read caches E393's value under E428, and the rest are
                // cache hits.
                cache["D431"] = (D433 + (D435 * E428) + (D437 * Math.Pow((double)E428, 2)) + (D439 * Math.Pow((double)E428, 3))) / ((BELLENO.Data.Variable)1d + (D434 * E428) + (D436 * Math.Pow((double)E428, 2)) + (D438 * Math.Pow((double)E428, 3)) + (D440 * Math.Pow((double)E428, 4)));
                OnPropertyCached("D431");
                return (BELLENO.Data.Variable)cache["D431"];
            }
        }


        /// <summary>
        /// Same scheme as D431 with five powers on both sides: E433 + E435·e + … + E443·e⁵ over 1 +
        /// E434·e + … + E442·e⁵, where e = E428. That means eleven coefficient cells, E433 to E443,
        /// are read.
        /// </summary>
        public BELLENO.Data.Variable E431
        {
            get
            {
                OnPropertyRead("E431");
                if (cache.ContainsKey("E431"))
                {
                    return (BELLENO.Data.Variable)cache["E431"];
                }
                // With E433 = 2, E435 = 1, E434 = 1, the rest 0 and e = 1, the result is (2 + 1) /
                // (1 + 1) = 1.5. Each power of e is a separate Math.Pow call rather than a running
                // product, and E428 is read ten times.
                cache["E431"] = (E433 + (E435 * E428) + (E437 * Math.Pow((double)E428, 2)) + (E439 * Math.Pow((double)E428, 3)) + (E441 * Math.Pow((double)E428, 4)) + (E443 * Math.Pow((double)E428, 5))) / ((BELLENO.Data.Variable)1d + (E434 * E428) + (E436 * Math.Pow((double)E428, 2)) + (E438 * Math.Pow((double)E428, 3)) + (E440 * Math.Pow((double)E428, 4)) + (E442 * Math.Pow((double)E428, 5)));
                OnPropertyCached("E431");
                return (BELLENO.Data.Variable)cache["E431"];
            }
        }


        /// <summary>
        /// Quartic over quintic in e = E428: the numerator uses F433 to F441 on odd rows, and the
        /// denominator is 1 plus F434 to F442 on even rows. For example, F433 = 4, F434 = 1, the
        /// rest 0 and e = 1 give 4 / 2 = 2.
        /// </summary>
        public BELLENO.Data.Variable F431
        {
            get
            {
                OnPropertyRead("F431");
                if (cache.ContainsKey("F431"))
                {
                    return (BELLENO.Data.Variable)cache["F431"];
                }
                // This result later becomes the divisor in H431. A zero result here, like a zero
                // denominator in this expression, reaches Variable's division unchecked.
                cache["F431"] = (F433 + (F435 * E428) + (F437 * Math.Pow((double)E428, 2)) + (F439 * Math.Pow((double)E428, 3)) + (F441 * Math.Pow((double)E428, 4))) / ((BELLENO.Data.Variable)1d + (F434 * E428) + (F436 * Math.Pow((double)E428, 2)) + (F438 * Math.Pow((double)E428, 3)) + (F440 * Math.Pow((double)E428, 4)) + (F442 * Math.Pow((double)E428, 5)));
                OnPropertyCached("F431");
                return (BELLENO.Data.Variable)cache["F431"];
            }
        }


        /// <summary>
        /// Cubic over quartic in e = E428, the same shape as D431, using G433 to G440. A zero
        /// denominator, such as G434 = −1 with e = 1 and the higher terms 0, is not screened before
        /// the division.
        /// </summary>
        public BELLENO.Data.Variable G431
        {
            get
            {
                OnPropertyRead("G431");
                if (cache.ContainsKey("G431"))
                {
                    return (BELLENO.Data.Variable)cache["G431"];
                }
                cache["G431"] = (G433 + (G435 * E428) + (G437 * Math.Pow((double)E428, 2)) + (G439 * Math.Pow((double)E428, 3))) / ((BELLENO.Data.Variable)1d + (G434 * E428) + (G436 * Math.Pow((double)E428, 2)) + (G438 * Math.Pow((double)E428, 3)) + (G440 * Math.Pow((double)E428, 4)));
                OnPropertyCached("G431");
                return (BELLENO.Data.Variable)cache["G431"];
            }
        }


        /// <summary>
        /// Combines three fits as G431 × E431 / F431, and D431 takes no part. The operands are read
        /// left to right, so the first read here evaluates G431, then E431, then F431, each caching
        /// its own result. With G431 = 2, E431 = 3 and F431 = 4, the result is 6 / 4 = 1.5.
        /// </summary>
        public BELLENO.Data.Variable H431
        {
            get
            {
                OnPropertyRead("H431");
                if (cache.ContainsKey("H431"))
                {
                    return (BELLENO.Data.Variable)cache["H431"];
                }
                // Later reads return this entry even if one of the three fits has been recomputed
                // since.
                cache["H431"] = (G431 * E431) / F431;
                OnPropertyCached("H431");
                return (BELLENO.Data.Variable)cache["H431"];
            }
        }


        /// <summary>
        /// Counterpart of D431 in column W, using x = X428 and coefficients W433 to W440. It is a
        /// cubic numerator over a quartic denominator whose constant term is 1.
        /// </summary>
        public BELLENO.Data.Variable W431
        {
            get
            {
                OnPropertyRead("W431");
                if (cache.ContainsKey("W431"))
                {
                    return (BELLENO.Data.Variable)cache["W431"];
                }
                // X428 is read seven times, and only the first read reaches X393.
                cache["W431"] = (W433 + (W435 * X428) + (W437 * Math.Pow((double)X428, 2)) + (W439 * Math.Pow((double)X428, 3))) / ((BELLENO.Data.Variable)1d + (W434 * X428) + (W436 * Math.Pow((double)X428, 2)) + (W438 * Math.Pow((double)X428, 3)) + (W440 * Math.Pow((double)X428, 4)));
                OnPropertyCached("W431");
                return (BELLENO.Data.Variable)cache["W431"];
            }
        }


        /// <summary>
        /// Counterpart of E431: quintic over quintic in x = X428, with coefficients X433 to X443.
        /// For example, X433 = 2, X435 = 1, X434 = 1, the rest 0 and x = 1 give 3 / 2 = 1.5.
        /// </summary>
        public BELLENO.Data.Variable X431
        {
            get
            {
                OnPropertyRead("X431");
                if (cache.ContainsKey("X431"))
                {
                    return (BELLENO.Data.Variable)cache["X431"];
                }
                cache["X431"] = (X433 + (X435 * X428) + (X437 * Math.Pow((double)X428, 2)) + (X439 * Math.Pow((double)X428, 3)) + (X441 * Math.Pow((double)X428, 4)) + (X443 * Math.Pow((double)X428, 5))) / ((BELLENO.Data.Variable)1d + (X434 * X428) + (X436 * Math.Pow((double)X428, 2)) + (X438 * Math.Pow((double)X428, 3)) + (X440 * Math.Pow((double)X428, 4)) + (X442 * Math.Pow((double)X428, 5)));
                OnPropertyCached("X431");
                return (BELLENO.Data.Variable)cache["X431"];
            }
        }


        /// <summary>
        /// Counterpart of F431: a quartic numerator from Y433 to Y441 over a quintic denominator of
        /// 1 plus Y434 to Y442, in x = X428. Its result becomes the divisor of AA431.
        /// </summary>
        public BELLENO.Data.Variable Y431
        {
            get
            {
                OnPropertyRead("Y431");
                if (cache.ContainsKey("Y431"))
                {
                    return (BELLENO.Data.Variable)cache["Y431"];
                }
                cache["Y431"] = (Y433 + (Y435 * X428) + (Y437 * Math.Pow((double)X428, 2)) + (Y439 * Math.Pow((double)X428, 3)) + (Y441 * Math.Pow((double)X428, 4))) / ((BELLENO.Data.Variable)1d + (Y434 * X428) + (Y436 * Math.Pow((double)X428, 2)) + (Y438 * Math.Pow((double)X428, 3)) + (Y440 * Math.Pow((double)X428, 4)) + (Y442 * Math.Pow((double)X428, 5)));
                OnPropertyCached("Y431");
                return (BELLENO.Data.Variable)cache["Y431"];
            }
        }


        /// <summary>
        /// Counterpart of G431: cubic over quartic in x = X428, using Z433 to Z440.
        /// </summary>
        public BELLENO.Data.Variable Z431
        {
            get
            {
                OnPropertyRead("Z431");
                if (cache.ContainsKey("Z431"))
                {
                    return (BELLENO.Data.Variable)cache["Z431"];
                }
                cache["Z431"] = (Z433 + (Z435 * X428) + (Z437 * Math.Pow((double)X428, 2)) + (Z439 * Math.Pow((double)X428, 3))) / ((BELLENO.Data.Variable)1d + (Z434 * X428) + (Z436 * Math.Pow((double)X428, 2)) + (Z438 * Math.Pow((double)X428, 3)) + (Z440 * Math.Pow((double)X428, 4)));
                OnPropertyCached("Z431");
                return (BELLENO.Data.Variable)cache["Z431"];
            }
        }


        /// <summary>
        /// Computes Z431 × X431 / Y431, the column-W block's counterpart of H431, and W431 takes no
        /// part. The first read evaluates Z431, X431 and Y431 in that order. With Z431 = 1, X431 =
        /// 5 and Y431 = 2, it yields 2.5.
        /// </summary>
        public BELLENO.Data.Variable AA431
        {
            get
            {
                OnPropertyRead("AA431");
                if (cache.ContainsKey("AA431"))
                {
                    return (BELLENO.Data.Variable)cache["AA431"];
                }
                // A zero Y431 reaches Variable's division unchecked.
                cache["AA431"] = (Z431 * X431) / Y431;
                OnPropertyCached("AA431");
                return (BELLENO.Data.Variable)cache["AA431"];
            }
        }


        /// <summary>
        /// Counterpart of D431 in column AQ: cubic over quartic in r = AR428, using AQ433 to AQ440.
        /// With AQ433 = 3, AQ434 = 2, the rest 0 and r = 1, it gives 3 / 3 = 1.
        /// </summary>
        public BELLENO.Data.Variable AQ431
        {
            get
            {
                OnPropertyRead("AQ431");
                if (cache.ContainsKey("AQ431"))
                {
                    return (BELLENO.Data.Variable)cache["AQ431"];
                }
                cache["AQ431"] = (AQ433 + (AQ435 * AR428) + (AQ437 * Math.Pow((double)AR428, 2)) + (AQ439 * Math.Pow((double)AR428, 3))) / ((BELLENO.Data.Variable)1d + (AQ434 * AR428) + (AQ436 * Math.Pow((double)AR428, 2)) + (AQ438 * Math.Pow((double)AR428, 3)) + (AQ440 * Math.Pow((double)AR428, 4)));
                OnPropertyCached("AQ431");
                return (BELLENO.Data.Variable)cache["AQ431"];
            }
        }


        /// <summary>
        /// Quintic over quintic in r = AR428, using AR433 to AR443. AR428 is read ten times, and
        /// all but the first read come from the cache.
        /// </summary>
        public BELLENO.Data.Variable AR431
        {
            get
            {
                OnPropertyRead("AR431");
                if (cache.ContainsKey("AR431"))
                {
                    return (BELLENO.Data.Variable)cache["AR431"];
                }
                cache["AR431"] = (AR433 + (AR435 * AR428) + (AR437 * Math.Pow((double)AR428, 2)) + (AR439 * Math.Pow((double)AR428, 3)) + (AR441 * Math.Pow((double)AR428, 4)) + (AR443 * Math.Pow((double)AR428, 5))) / ((BELLENO.Data.Variable)1d + (AR434 * AR428) + (AR436 * Math.Pow((double)AR428, 2)) + (AR438 * Math.Pow((double)AR428, 3)) + (AR440 * Math.Pow((double)AR428, 4)) + (AR442 * Math.Pow((double)AR428, 5)));
                OnPropertyCached("AR431");
                return (BELLENO.Data.Variable)cache["AR431"];
            }
        }


        /// <summary>
        /// Quartic over quintic in r = AR428, using AS433 to AS442. Its result is the divisor of
        /// AU431.
        /// </summary>
        public BELLENO.Data.Variable AS431
        {
            get
            {
                OnPropertyRead("AS431");
                if (cache.ContainsKey("AS431"))
                {
                    return (BELLENO.Data.Variable)cache["AS431"];
                }
                cache["AS431"] = (AS433 + (AS435 * AR428) + (AS437 * Math.Pow((double)AR428, 2)) + (AS439 * Math.Pow((double)AR428, 3)) + (AS441 * Math.Pow((double)AR428, 4))) / ((BELLENO.Data.Variable)1d + (AS434 * AR428) + (AS436 * Math.Pow((double)AR428, 2)) + (AS438 * Math.Pow((double)AR428, 3)) + (AS440 * Math.Pow((double)AR428, 4)) + (AS442 * Math.Pow((double)AR428, 5)));
                OnPropertyCached("AS431");
                return (BELLENO.Data.Variable)cache["AS431"];
            }
        }


        /// <summary>
        /// Cubic over quartic in r = AR428, using AT433 to AT440, the same shape as AQ431.
        /// </summary>
        public BELLENO.Data.Variable AT431
        {
            get
            {
                OnPropertyRead("AT431");
                if (cache.ContainsKey("AT431"))
                {
                    return (BELLENO.Data.Variable)cache["AT431"];
                }
                cache["AT431"] = (AT433 + (AT435 * AR428) + (AT437 * Math.Pow((double)AR428, 2)) + (AT439 * Math.Pow((double)AR428, 3))) / ((BELLENO.Data.Variable)1d + (AT434 * AR428) + (AT436 * Math.Pow((double)AR428, 2)) + (AT438 * Math.Pow((double)AR428, 3)) + (AT440 * Math.Pow((double)AR428, 4)));
                OnPropertyCached("AT431");
                return (BELLENO.Data.Variable)cache["AT431"];
            }
        }


        /// <summary>
        /// Computes AT431 × AR431 / AS431, evaluated left to right on the first read, and AQ431
        /// takes no part. With AT431 = 4, AR431 = 3 and AS431 = 6, it gives 12 / 6 = 2.
        /// </summary>
        public BELLENO.Data.Variable AU431
        {
            get
            {
                OnPropertyRead("AU431");
                if (cache.ContainsKey("AU431"))
                {
                    return (BELLENO.Data.Variable)cache["AU431"];
                }
                // Cached like the other computed cells, so the result does not follow later
                // changes to AT431, AR431 or AS431 while this entry exists.
                cache["AU431"] = (AT431 * AR431) / AS431;
                OnPropertyCached("AU431");
                return (BELLENO.Data.Variable)cache["AU431"];
            }
        }


        /// <summary>
        /// Row 433 starts the coefficient rows. In columns D–G, W–Z and AQ–AT, the row-433 cell is
        /// the constant term of that column's row-431 numerator.
        /// </summary>
        public BELLENO.Data.Variable A433
        {
            get
            {
                OnPropertyRead("A433");
                if (cache.ContainsKey("A433"))
                {
                    return (BELLENO.Data.Variable)cache["A433"];
                }
                cache["A433"] = this._A433;
                OnPropertyCached("A433");
                return this._A433;
            }
            set
            {
                OnPropertyWrite("A433");
                if (_A433 != value)
                {
                    cache["A433"] = value;
                    OnPropertyCached("A433");
                    this._A433 = value;
                    OnPropertyChanged("A433");
                }
            }
        }


        /// <summary>
        /// Settable cell. No row-431 formula reads column B.
        /// </summary>
        public BELLENO.Data.Variable B433
        {
            get
            {
                OnPropertyRead("B433");
                if (cache.ContainsKey("B433"))
                {
                    return (BELLENO.Data.Variable)cache["B433"];
                }
                cache["B433"] = this._B433;
                OnPropertyCached("B433");
                return this._B433;
            }
            set
            {
                OnPropertyWrite("B433");
                if (_B433 != value)
                {
                    cache["B433"] = value;
                    OnPropertyCached("B433");
                    this._B433 = value;
                    OnPropertyChanged("B433");
                }
            }
        }


        /// <summary>
        /// Constant term of D431's numerator. If every other D coefficient is 0, D431 equals this
        /// value whatever E428 is.
        /// </summary>
        public BELLENO.Data.Variable D433
        {
            get
            {
                OnPropertyRead("D433");
                if (cache.ContainsKey("D433"))
                {
                    return (BELLENO.Data.Variable)cache["D433"];
                }
                cache["D433"] = this._D433;
                OnPropertyCached("D433");
                return this._D433;
            }
            set
            {
                OnPropertyWrite("D433");
                if (_D433 != value)
                {
                    // Replaces only this entry, so D431's stored result is left as it was.
                    cache["D433"] = value;
                    OnPropertyCached("D433");
                    this._D433 = value;
                    OnPropertyChanged("D433");
                }
            }
        }


        /// <summary>
        /// Constant term of E431's numerator, and through E431 a factor in H431.
        /// </summary>
        public BELLENO.Data.Variable E433
        {
            get
            {
                OnPropertyRead("E433");
                if (cache.ContainsKey("E433"))
                {
                    return (BELLENO.Data.Variable)cache["E433"];
                }
                cache["E433"] = this._E433;
                OnPropertyCached("E433");
                return this._E433;
            }
            set
            {
                OnPropertyWrite("E433");
                if (_E433 != value)
                {
                    cache["E433"] = value;
                    OnPropertyCached("E433");
                    this._E433 = value;
                    OnPropertyChanged("E433");
                }
            }
        }


        /// <summary>
        /// Constant term of F431's numerator. If it and the other F numerator coefficients are all
        /// 0, F431 is 0 and H431 divides by zero.
        /// </summary>
        public BELLENO.Data.Variable F433
        {
            get
            {
                OnPropertyRead("F433");
                if (cache.ContainsKey("F433"))
                {
                    return (BELLENO.Data.Variable)cache["F433"];
                }
                cache["F433"] = this._F433;
                OnPropertyCached("F433");
                return this._F433;
            }
            set
            {
                OnPropertyWrite("F433");
                if (_F433 != value)
                {
                    cache["F433"] = value;
                    OnPropertyCached("F433");
                    this._F433 = value;
                    OnPropertyChanged("F433");
                }
            }
        }


        /// <summary>
        /// Constant term of G431's numerator, and through G431 a factor in H431.
        /// </summary>
        public BELLENO.Data.Variable G433
        {
            get
            {
                OnPropertyRead("G433");
                if (cache.ContainsKey("G433"))
                {
                    return (BELLENO.Data.Variable)cache["G433"];
                }
                cache["G433"] = this._G433;
                OnPropertyCached("G433");
                return this._G433;
            }
            set
            {
                OnPropertyWrite("G433");
                if (_G433 != value)
                {
                    cache["G433"] = value;
                    OnPropertyCached("G433");
                    this._G433 = value;
                    OnPropertyChanged("G433");
                }
            }
        }


        /// <summary>
        /// Settable cell. Column T has no row-431 fit.
        /// </summary>
        public BELLENO.Data.Variable T433
        {
            get
            {
                OnPropertyRead("T433");
                if (cache.ContainsKey("T433"))
                {
                    return (BELLENO.Data.Variable)cache["T433"];
                }
                cache["T433"] = this._T433;
                OnPropertyCached("T433");
                return this._T433;
            }
            set
            {
                OnPropertyWrite("T433");
                if (_T433 != value)
                {
                    cache["T433"] = value;
                    OnPropertyCached("T433");
                    this._T433 = value;
                    OnPropertyChanged("T433");
                }
            }
        }


        public BELLENO.Data.Variable U433
        {
            get
            {
                OnPropertyRead("U433");
                if (cache.ContainsKey("U433"))
                {
                    return (BELLENO.Data.Variable)cache["U433"];
                }
                cache["U433"] = this._U433;
                OnPropertyCached("U433");
                return this._U433;
            }
            set
            {
                OnPropertyWrite("U433");
                if (_U433 != value)
                {
                    cache["U433"] = value;
                    OnPropertyCached("U433");
                    this._U433 = value;
                    OnPropertyChanged("U433");
                }
            }
        }


        /// <summary>
        /// Constant term of W431's numerator.
        /// </summary>
        public BELLENO.Data.Variable W433
        {
            get
            {
                OnPropertyRead("W433");
                if (cache.ContainsKey("W433"))
                {
                    return (BELLENO.Data.Variable)cache["W433"];
                }
                cache["W433"] = this._W433;
                OnPropertyCached("W433");
                return this._W433;
            }
            set
            {
                OnPropertyWrite("W433");
                if (_W433 != value)
                {
                    cache["W433"] = value;
                    OnPropertyCached("W433");
                    this._W433 = value;
                    OnPropertyChanged("W433");
                }
            }
        }


        /// <summary>
        /// Constant term of X431's numerator, and so part of AA431.
        /// </summary>
        public BELLENO.Data.Variable X433
        {
            get
            {
                OnPropertyRead("X433");
                if (cache.ContainsKey("X433"))
                {
                    return (BELLENO.Data.Variable)cache["X433"];
                }
                cache["X433"] = this._X433;
                OnPropertyCached("X433");
                return this._X433;
            }
            set
            {
                OnPropertyWrite("X433");
                if (_X433 != value)
                {
                    cache["X433"] = value;
                    OnPropertyCached("X433");
                    this._X433 = value;
                    OnPropertyChanged("X433");
                }
            }
        }


        /// <summary>
        /// Constant term of Y431's numerator. Y431 is the divisor of AA431.
        /// </summary>
        public BELLENO.Data.Variable Y433
        {
            get
            {
                OnPropertyRead("Y433");
                if (cache.ContainsKey("Y433"))
                {
                    return (BELLENO.Data.Variable)cache["Y433"];
                }
                cache["Y433"] = this._Y433;
                OnPropertyCached("Y433");
                return this._Y433;
            }
            set
            {
                OnPropertyWrite("Y433");
                if (_Y433 != value)
                {
                    cache["Y433"] = value;
                    OnPropertyCached("Y433");
                    this._Y433 = value;
                    OnPropertyChanged("Y433");
                }
            }
        }


        /// <summary>
        /// Constant term of Z431's numerator.
        /// </summary>
        public BELLENO.Data.Variable Z433
        {
            get
            {
                OnPropertyRead("Z433");
                if (cache.ContainsKey("Z433"))
                {
                    return (BELLENO.Data.Variable)cache["Z433"];
                }
                cache["Z433"] = this._Z433;
                OnPropertyCached("Z433");
                return this._Z433;
            }
            set
            {
                OnPropertyWrite("Z433");
                if (_Z433 != value)
                {
                    cache["Z433"] = value;
                    OnPropertyCached("Z433");
                    this._Z433 = value;
                    OnPropertyChanged("Z433");
                }
            }
        }


        /// <summary>
        /// Settable cell outside the AQ–AT fit columns, as is AO433 below.
        /// </summary>
        public BELLENO.Data.Variable AN433
        {
            get
            {
                OnPropertyRead("AN433");
                if (cache.ContainsKey("AN433"))
                {
                    return (BELLENO.Data.Variable)cache["AN433"];
                }
                cache["AN433"] = this._AN433;
                OnPropertyCached("AN433");
                return this._AN433;
            }
            set
            {
                OnPropertyWrite("AN433");
                if (_AN433 != value)
                {
                    cache["AN433"] = value;
                    OnPropertyCached("AN433");
                    this._AN433 = value;
                    OnPropertyChanged("AN433");
                }
            }
        }


        public BELLENO.Data.Variable AO433
        {
            get
            {
                OnPropertyRead("AO433");
                if (cache.ContainsKey("AO433"))
                {
                    return (BELLENO.Data.Variable)cache["AO433"];
                }
                cache["AO433"] = this._AO433;
                OnPropertyCached("AO433");
                return this._AO433;
            }
            set
            {
                OnPropertyWrite("AO433");
                if (_AO433 != value)
                {
                    cache["AO433"] = value;
                    OnPropertyCached("AO433");
                    this._AO433 = value;
                    OnPropertyChanged("AO433");
                }
            }
        }


        /// <summary>
        /// Constant term of AQ431's numerator.
        /// </summary>
        public BELLENO.Data.Variable AQ433
        {
            get
            {
                OnPropertyRead("AQ433");
                if (cache.ContainsKey("AQ433"))
                {
                    return (BELLENO.Data.Variable)cache["AQ433"];
                }
                cache["AQ433"] = this._AQ433;
                OnPropertyCached("AQ433");
                return this._AQ433;
            }
            set
            {
                OnPropertyWrite("AQ433");
                if (_AQ433 != value)
                {
                    cache["AQ433"] = value;
                    OnPropertyCached("AQ433");
                    this._AQ433 = value;
                    OnPropertyChanged("AQ433");
                }
            }
        }


        /// <summary>
        /// Constant term of AR431's numerator. Column AR also supplies the row 417–423 coefficients
        /// that AQ425 uses, so this column feeds two separate fits.
        /// </summary>
        public BELLENO.Data.Variable AR433
        {
            get
            {
                OnPropertyRead("AR433");
                if (cache.ContainsKey("AR433"))
                {
                    return (BELLENO.Data.Variable)cache["AR433"];
                }
                cache["AR433"] = this._AR433;
                OnPropertyCached("AR433");
                return this._AR433;
            }
            set
            {
                OnPropertyWrite("AR433");
                if (_AR433 != value)
                {
                    cache["AR433"] = value;
                    OnPropertyCached("AR433");
                    this._AR433 = value;
                    OnPropertyChanged("AR433");
                }
            }
        }


        /// <summary>
        /// Constant term of AS431's numerator. AS431 is the divisor in AU431.
        /// </summary>
        public BELLENO.Data.Variable AS433
        {
            get
            {
                OnPropertyRead("AS433");
                if (cache.ContainsKey("AS433"))
                {
                    return (BELLENO.Data.Variable)cache["AS433"];
                }
                cache["AS433"] = this._AS433;
                OnPropertyCached("AS433");
                return this._AS433;
            }
            set
            {
                OnPropertyWrite("AS433");
                if (_AS433 != value)
                {
                    cache["AS433"] = value;
                    OnPropertyCached("AS433");
                    this._AS433 = value;
                    OnPropertyChanged("AS433");
                }
            }
        }


        /// <summary>
        /// Constant term of AT431's numerator. Its setter follows the same order as X425's: write
        /// hook, inequality check, cache write, cached hook, field write, changed hook.
        /// </summary>
        public BELLENO.Data.Variable AT433
        {
            get
            {
                OnPropertyRead("AT433");
                if (cache.ContainsKey("AT433"))
                {
                    return (BELLENO.Data.Variable)cache["AT433"];
                }
                cache["AT433"] = this._AT433;
                OnPropertyCached("AT433");
                return this._AT433;
            }
            set
            {
                OnPropertyWrite("AT433");
                if (_AT433 != value)
                {
                    cache["AT433"] = value;
                    OnPropertyCached("AT433");
                    this._AT433 = value;
                    OnPropertyChanged("AT433");
                }
            }
        }
    }
}
