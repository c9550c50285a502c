/*
 * Defines a block of worksheet cells as properties of the partial CoolerWorksheet class, each
 * stored in the shared cache dictionary under its own name. Input cells keep a backing field and a
 * setter, while formula cells have only a getter that computes on first read from other cell
 * properties, stores the result in cache and returns the stored entry on later reads. Reading a
 * formula cell pulls its operands through their own getters, so one cold read of H829, AA829 or
 * AU829 fills cache for every cell in the chain beneath it. Every access raises OnPropertyRead,
 * every first fill or write raises OnPropertyCached, and setters also raise OnPropertyWrite and,
 * when the value really changes, OnPropertyChanged.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class CoolerWorksheet : Spreadsheet
    {
        /// <summary>
        /// Read-only formula: AA816 minus AB821 times AA815 squared, minus AB822 times AA815. It is
        /// what is left of AA816 once a squared term and a linear term in AA815 are taken off.
        /// Example: AA816 = 10, AB821 = 2, AA815 = 1.5, AB822 = 3 gives 10 - 2 × 2.25 - 3 × 1.5 =
        /// 10 - 4.5 - 4.5 = 1.
        /// </summary>
        public Variable AB823
        {
            get
            {
                // Raised on every read, whether the cache hits or misses, and before the lookup.
                OnPropertyRead("AB823");
                // Once the key is in cache, the stored value comes back unchanged. The formula
                // only runs again after the entry is removed, so a later change to AA816, AA815,
                // AB821 or AB822 does not show here while this entry stays.
                if (cache.ContainsKey("AB823"))
                {
                    return cache["AB823"];
                }
                // Each operand is another cell property, so this line runs their getters first and
                // lets them fill their own cache entries. Multiplication binds before subtraction,
                // and both terms are subtracted from AA816 left to right.
                cache["AB823"] = (AA816 - (AB821 * AA815 * AA815) - (AB822 * AA815));
                // Raised only on the filling path and after the entry is stored, so a listener
                // that reads AB823 gets a cache hit instead of a second computation.
                OnPropertyCached("AB823");
                // Returns the cache entry instead of recomputing, so this read and every later hit
                // give the same value.
                return cache["AB823"];
            }
        }

        /// <summary>
        /// Same remainder, for AC816 with coefficients AD821 and AD822 against AC815. When AC815 =
        /// 0 both subtracted terms are zero and the result equals AC816.
        /// </summary>
        public Variable AD823
        {
            get
            {
                OnPropertyRead("AD823");
                if (cache.ContainsKey("AD823"))
                {
                    return cache["AD823"];
                }
                // Example: AC816 = 6, AD821 = 1, AC815 = -2, AD822 = 2 gives 6 - 4 - (-4) = 6. A
                // negative AC815 turns the linear term into an addition.
                cache["AD823"] = (AC816 - (AD821 * AC815 * AC815) - (AD822 * AC815));
                OnPropertyCached("AD823");
                return cache["AD823"];
            }
        }

        /// <summary>
        /// Remainder of AE816 after AF821 · AE815² and AF822 · AE815. Example: AE816 = 5, AF821 =
        /// 1, AE815 = 2, AF822 = 0.5 gives 5 - 4 - 1 = 0.
        /// </summary>
        public Variable AF823
        {
            get
            {
                OnPropertyRead("AF823");
                if (cache.ContainsKey("AF823"))
                {
                    return cache["AF823"];
                }
                // AE815 is read twice, and the second read goes through its getter again, raising
                // OnPropertyRead a second time.
                cache["AF823"] = (AE816 - (AF821 * AE815 * AE815) - (AF822 * AE815));
                OnPropertyCached("AF823");
                return cache["AF823"];
            }
        }

        /// <summary>
        /// Remainder of AG816 after AH821 · AG815² and AH822 · AG815. The result is negative
        /// whenever the two subtracted terms together exceed AG816.
        /// </summary>
        public Variable AH823
        {
            get
            {
                OnPropertyRead("AH823");
                if (cache.ContainsKey("AH823"))
                {
                    return cache["AH823"];
                }
                cache["AH823"] = (AG816 - (AH821 * AG815 * AG815) - (AH822 * AG815));
                OnPropertyCached("AH823");
                return cache["AH823"];
            }
        }

        /// <summary>
        /// Remainder of AI816 after AJ821 · AI815² and AJ822 · AI815. Example: AI816 = 3, AJ821 =
        /// 0, AJ822 = 1, AI815 = 3 gives 3 - 0 - 3 = 0; with AJ821 at zero only the linear term is
        /// taken off.
        /// </summary>
        public Variable AJ823
        {
            get
            {
                OnPropertyRead("AJ823");
                if (cache.ContainsKey("AJ823"))
                {
                    return cache["AJ823"];
                }
                cache["AJ823"] = (AI816 - (AJ821 * AI815 * AI815) - (AJ822 * AI815));
                OnPropertyCached("AJ823");
                return cache["AJ823"];
            }
        }

        /// <summary>
        /// Input cell backed by _AP823. Unlike the formula cells it has a setter, and its getter
        /// never computes anything.
        /// </summary>
        public Variable AP823
        {
            get
            {
                OnPropertyRead("AP823");
                if (cache.ContainsKey("AP823"))
                {
                    return cache["AP823"];
                }
                // The first read copies _AP823 into cache. After that the getter returns the cache
                // entry and does not look at the field again.
                cache["AP823"] = _AP823;
                OnPropertyCached("AP823");
                // Returns the field itself, which holds the value just stored under AP823.
                return _AP823;
            }
            set
            {
                // Raised for every assignment, including one that repeats the current value.
                OnPropertyWrite("AP823");
                // Variable's != operator decides here. An equal value skips the cache write, the
                // field write and both notifications that follow.
                if (_AP823 != value)
                {
                    // Cache is updated before the field and before OnPropertyChanged, so a
                    // listener that reads AP823 during that event gets a cache hit with the new
                    // value. Only the AP823 key is written; cached results of formulas that read
                    // this cell keep their old values as far as this setter is concerned.
                    cache["AP823"] = value;
                    // Signals that the AP823 entry now holds the new value, the same signal a
                    // getter raises after a fresh fill.
                    OnPropertyCached("AP823");
                    _AP823 = value;
                    // Raised last, after cache and field agree.
                    OnPropertyChanged("AP823");
                }
            }
        }

        /// <summary>
        /// Remainder of AS816 after AR821 · AS815² and AR822 · AS815. It takes AS816 and AS815 as
        /// its inputs, the same pair AT823 reads, with AR821 and AR822 as its own coefficients.
        /// </summary>
        public Variable AR823
        {
            get
            {
                OnPropertyRead("AR823");
                if (cache.ContainsKey("AR823"))
                {
                    return cache["AR823"];
                }
                // Example: AS816 = 8, AR821 = 1, AS815 = 2, AR822 = 1 gives 8 - 4 - 2 = 2.
                cache["AR823"] = (AS816 - (AR821 * AS815 * AS815) - (AR822 * AS815));
                OnPropertyCached("AR823");
                return cache["AR823"];
            }
        }

        /// <summary>
        /// Remainder of AS816 after AT821 · AS815² and AT822 · AS815. It shares AS816 and AS815
        /// with AR823, so whichever of the two is read first caches those operands for the other.
        /// </summary>
        public Variable AT823
        {
            get
            {
                OnPropertyRead("AT823");
                if (cache.ContainsKey("AT823"))
                {
                    return cache["AT823"];
                }
                cache["AT823"] = (AS816 - (AT821 * AS815 * AS815) - (AT822 * AS815));
                OnPropertyCached("AT823");
                return cache["AT823"];
            }
        }

        /// <summary>
        /// Remainder of AU816 after AV821 · AU815² and AV822 · AU815.
        /// </summary>
        public Variable AV823
        {
            get
            {
                OnPropertyRead("AV823");
                if (cache.ContainsKey("AV823"))
                {
                    return cache["AV823"];
                }
                // Example: AU816 = 4, AV821 = 0.5, AU815 = 2, AV822 = 1 gives 4 - 2 - 2 = 0.
                cache["AV823"] = (AU816 - (AV821 * AU815 * AU815) - (AV822 * AU815));
                OnPropertyCached("AV823");
                return cache["AV823"];
            }
        }

        /// <summary>
        /// Remainder of AW816 after AX821 · AW815² and AX822 · AW815. When AX821 and AX822 are both
        /// zero the result equals AW816.
        /// </summary>
        public Variable AX823
        {
            get
            {
                OnPropertyRead("AX823");
                if (cache.ContainsKey("AX823"))
                {
                    return cache["AX823"];
                }
                cache["AX823"] = (AW816 - (AX821 * AW815 * AW815) - (AX822 * AW815));
                OnPropertyCached("AX823");
                return cache["AX823"];
            }
        }

        /// <summary>
        /// Remainder of AY816 after AZ821 · AY815² and AZ822 · AY815.
        /// </summary>
        public Variable AZ823
        {
            get
            {
                OnPropertyRead("AZ823");
                if (cache.ContainsKey("AZ823"))
                {
                    return cache["AZ823"];
                }
                cache["AZ823"] = (AY816 - (AZ821 * AY815 * AY815) - (AZ822 * AY815));
                OnPropertyCached("AZ823");
                return cache["AZ823"];
            }
        }

        /// <summary>
        /// Remainder of BA816 after BB821 · BA815² and BB822 · BA815.
        /// </summary>
        public Variable BB823
        {
            get
            {
                OnPropertyRead("BB823");
                if (cache.ContainsKey("BB823"))
                {
                    return cache["BB823"];
                }
                cache["BB823"] = (BA816 - (BB821 * BA815 * BA815) - (BB822 * BA815));
                OnPropertyCached("BB823");
                return cache["BB823"];
            }
        }

        /// <summary>
        /// Remainder of BC816 after BD821 · BC815² and BD822 · BC815. Like the other row 823
        /// formulas it has no setter, so its value changes only through a new computation after its
        /// cache key is gone.
        /// </summary>
        public Variable BD823
        {
            get
            {
                OnPropertyRead("BD823");
                if (cache.ContainsKey("BD823"))
                {
                    return cache["BD823"];
                }
                cache["BD823"] = (BC816 - (BD821 * BC815 * BC815) - (BD822 * BC815));
                OnPropertyCached("BD823");
                return cache["BD823"];
            }
        }

        /// <summary>
        /// Input cell backed by _A826. It reads, writes and notifies in the same steps as AP823.
        /// </summary>
        public Variable A826
        {
            get
            {
                OnPropertyRead("A826");
                if (cache.ContainsKey("A826"))
                {
                    return cache["A826"];
                }
                // Cached on first read, so later reads return a value set through the setter below
                // but not a direct assignment to _A826.
                cache["A826"] = _A826;
                OnPropertyCached("A826");
                return _A826;
            }
            set
            {
                OnPropertyWrite("A826");
                // Repeating the current value raises the OnPropertyWrite above and changes nothing
                // else.
                if (_A826 != value)
                {
                    cache["A826"] = value;
                    OnPropertyCached("A826");
                    _A826 = value;
                    OnPropertyChanged("A826");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _D826.
        /// </summary>
        public Variable D826
        {
            get
            {
                OnPropertyRead("D826");
                if (cache.ContainsKey("D826"))
                {
                    return cache["D826"];
                }
                cache["D826"] = _D826;
                OnPropertyCached("D826");
                return _D826;
            }
            set
            {
                OnPropertyWrite("D826");
                if (_D826 != value)
                {
                    // The new value goes into cache before _D826, so any getter call from here on
                    // returns it.
                    cache["D826"] = value;
                    OnPropertyCached("D826");
                    _D826 = value;
                    OnPropertyChanged("D826");
                }
            }
        }

        /// <summary>
        /// Copies E393 under the key E826 on first read. The copy stays in cache, so a later change
        /// to E393 does not reach E826 until this entry is removed. E826 is the argument x for the
        /// D829 to G829 curves.
        /// </summary>
        public Variable E826
        {
            get
            {
                OnPropertyRead("E826");
                if (cache.ContainsKey("E826"))
                {
                    return cache["E826"];
                }
                // Reading E393 runs its getter, which may compute and cache that cell first.
                cache["E826"] = E393;
                OnPropertyCached("E826");
                return cache["E826"];
            }
        }

        /// <summary>
        /// Input cell backed by _T826.
        /// </summary>
        public Variable T826
        {
            get
            {
                OnPropertyRead("T826");
                if (cache.ContainsKey("T826"))
                {
                    return cache["T826"];
                }
                cache["T826"] = _T826;
                OnPropertyCached("T826");
                return _T826;
            }
            set
            {
                OnPropertyWrite("T826");
                if (_T826 != value)
                {
                    cache["T826"] = value;
                    OnPropertyCached("T826");
                    _T826 = value;
                    OnPropertyChanged("T826");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _W826.
        /// </summary>
        public Variable W826
        {
            get
            {
                OnPropertyRead("W826");
                if (cache.ContainsKey("W826"))
                {
                    return cache["W826"];
                }
                cache["W826"] = _W826;
                OnPropertyCached("W826");
                return _W826;
            }
            set
            {
                OnPropertyWrite("W826");
                if (_W826 != value)
                {
                    cache["W826"] = value;
                    OnPropertyCached("W826");
                    _W826 = value;
                    OnPropertyChanged("W826");
                }
            }
        }

        /// <summary>
        /// Copies X393 under the key X826 on first read, and keeps that copy just as E826 does. It
        /// is the argument x for the W829 to Z829 curves.
        /// </summary>
        public Variable X826
        {
            get
            {
                OnPropertyRead("X826");
                if (cache.ContainsKey("X826"))
                {
                    return cache["X826"];
                }
                cache["X826"] = X393;
                OnPropertyCached("X826");
                return cache["X826"];
            }
        }

        /// <summary>
        /// Input cell backed by _AN826.
        /// </summary>
        public Variable AN826
        {
            get
            {
                OnPropertyRead("AN826");
                if (cache.ContainsKey("AN826"))
                {
                    return cache["AN826"];
                }
                cache["AN826"] = _AN826;
                OnPropertyCached("AN826");
                return _AN826;
            }
            set
            {
                OnPropertyWrite("AN826");
                if (_AN826 != value)
                {
                    cache["AN826"] = value;
                    OnPropertyCached("AN826");
                    _AN826 = value;
                    OnPropertyChanged("AN826");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _AQ826.
        /// </summary>
        public Variable AQ826
        {
            get
            {
                OnPropertyRead("AQ826");
                if (cache.ContainsKey("AQ826"))
                {
                    return cache["AQ826"];
                }
                cache["AQ826"] = _AQ826;
                OnPropertyCached("AQ826");
                return _AQ826;
            }
            set
            {
                OnPropertyWrite("AQ826");
                if (_AQ826 != value)
                {
                    cache["AQ826"] = value;
                    OnPropertyCached("AQ826");
                    _AQ826 = value;
                    OnPropertyChanged("AQ826");
                }
            }
        }

        /// <summary>
        /// Copies AR393 under the key AR826 on first read. It is the argument x for the AQ829 to
        /// AT829 curves.
        /// </summary>
        public Variable AR826
        {
            get
            {
                OnPropertyRead("AR826");
                if (cache.ContainsKey("AR826"))
                {
                    return cache["AR826"];
                }
                cache["AR826"] = AR393;
                OnPropertyCached("AR826");
                return cache["AR826"];
            }
        }

        /// <summary>
        /// Input cell backed by _D828. It and the row 828 inputs after it use the same guarded
        /// setter as AP823.
        /// </summary>
        public Variable D828
        {
            get
            {
                OnPropertyRead("D828");
                if (cache.ContainsKey("D828"))
                {
                    return cache["D828"];
                }
                cache["D828"] = _D828;
                OnPropertyCached("D828");
                return _D828;
            }
            set
            {
                OnPropertyWrite("D828");
                if (_D828 != value)
                {
                    // Written into cache before _D828, so later getter calls return the new value
                    // at once.
                    cache["D828"] = value;
                    OnPropertyCached("D828");
                    _D828 = value;
                    OnPropertyChanged("D828");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _E828.
        /// </summary>
        public Variable E828
        {
            get
            {
                OnPropertyRead("E828");
                if (cache.ContainsKey("E828"))
                {
                    return cache["E828"];
                }
                cache["E828"] = _E828;
                OnPropertyCached("E828");
                return _E828;
            }
            set
            {
                OnPropertyWrite("E828");
                if (_E828 != value)
                {
                    cache["E828"] = value;
                    OnPropertyCached("E828");
                    _E828 = value;
                    OnPropertyChanged("E828");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _F828.
        /// </summary>
        public Variable F828
        {
            get
            {
                OnPropertyRead("F828");
                if (cache.ContainsKey("F828"))
                {
                    return cache["F828"];
                }
                cache["F828"] = _F828;
                OnPropertyCached("F828");
                return _F828;
            }
            set
            {
                OnPropertyWrite("F828");
                if (_F828 != value)
                {
                    cache["F828"] = value;
                    OnPropertyCached("F828");
                    _F828 = value;
                    OnPropertyChanged("F828");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _G828.
        /// </summary>
        public Variable G828
        {
            get
            {
                OnPropertyRead("G828");
                if (cache.ContainsKey("G828"))
                {
                    return cache["G828"];
                }
                cache["G828"] = _G828;
                OnPropertyCached("G828");
                return _G828;
            }
            set
            {
                OnPropertyWrite("G828");
                if (_G828 != value)
                {
                    cache["G828"] = value;
                    OnPropertyCached("G828");
                    _G828 = value;
                    OnPropertyChanged("G828");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _H828.
        /// </summary>
        public Variable H828
        {
            get
            {
                OnPropertyRead("H828");
                if (cache.ContainsKey("H828"))
                {
                    return cache["H828"];
                }
                cache["H828"] = _H828;
                OnPropertyCached("H828");
                return _H828;
            }
            set
            {
                OnPropertyWrite("H828");
                if (_H828 != value)
                {
                    cache["H828"] = value;
                    OnPropertyCached("H828");
                    _H828 = value;
                    OnPropertyChanged("H828");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _W828.
        /// </summary>
        public Variable W828
        {
            get
            {
                OnPropertyRead("W828");
                if (cache.ContainsKey("W828"))
                {
                    return cache["W828"];
                }
                cache["W828"] = _W828;
                OnPropertyCached("W828");
                return _W828;
            }
            set
            {
                OnPropertyWrite("W828");
                if (_W828 != value)
                {
                    cache["W828"] = value;
                    OnPropertyCached("W828");
                    _W828 = value;
                    OnPropertyChanged("W828");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _X828.
        /// </summary>
        public Variable X828
        {
            get
            {
                OnPropertyRead("X828");
                if (cache.ContainsKey("X828"))
                {
                    return cache["X828"];
                }
                cache["X828"] = _X828;
                OnPropertyCached("X828");
                return _X828;
            }
            set
            {
                OnPropertyWrite("X828");
                if (_X828 != value)
                {
                    cache["X828"] = value;
                    OnPropertyCached("X828");
                    _X828 = value;
                    OnPropertyChanged("X828");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _Y828.
        /// </summary>
        public Variable Y828
        {
            get
            {
                OnPropertyRead("Y828");
                if (cache.ContainsKey("Y828"))
                {
                    return cache["Y828"];
                }
                cache["Y828"] = _Y828;
                OnPropertyCached("Y828");
                return _Y828;
            }
            set
            {
                OnPropertyWrite("Y828");
                if (_Y828 != value)
                {
                    cache["Y828"] = value;
                    OnPropertyCached("Y828");
                    _Y828 = value;
                    OnPropertyChanged("Y828");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _Z828.
        /// </summary>
        public Variable Z828
        {
            get
            {
                OnPropertyRead("Z828");
                if (cache.ContainsKey("Z828"))
                {
                    return cache["Z828"];
                }
                cache["Z828"] = _Z828;
                OnPropertyCached("Z828");
                return _Z828;
            }
            set
            {
                OnPropertyWrite("Z828");
                if (_Z828 != value)
                {
                    cache["Z828"] = value;
                    OnPropertyCached("Z828");
                    _Z828 = value;
                    OnPropertyChanged("Z828");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _AA828.
        /// </summary>
        public Variable AA828
        {
            get
            {
                OnPropertyRead("AA828");
                if (cache.ContainsKey("AA828"))
                {
                    return cache["AA828"];
                }
                cache["AA828"] = _AA828;
                OnPropertyCached("AA828");
                return _AA828;
            }
            set
            {
                OnPropertyWrite("AA828");
                if (_AA828 != value)
                {
                    cache["AA828"] = value;
                    OnPropertyCached("AA828");
                    _AA828 = value;
                    OnPropertyChanged("AA828");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _AQ828.
        /// </summary>
        public Variable AQ828
        {
            get
            {
                OnPropertyRead("AQ828");
                if (cache.ContainsKey("AQ828"))
                {
                    return cache["AQ828"];
                }
                cache["AQ828"] = _AQ828;
                OnPropertyCached("AQ828");
                return _AQ828;
            }
            set
            {
                OnPropertyWrite("AQ828");
                if (_AQ828 != value)
                {
                    cache["AQ828"] = value;
                    OnPropertyCached("AQ828");
                    _AQ828 = value;
                    OnPropertyChanged("AQ828");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _AR828.
        /// </summary>
        public Variable AR828
        {
            get
            {
                OnPropertyRead("AR828");
                if (cache.ContainsKey("AR828"))
                {
                    return cache["AR828"];
                }
                cache["AR828"] = _AR828;
                OnPropertyCached("AR828");
                return _AR828;
            }
            set
            {
                OnPropertyWrite("AR828");
                if (_AR828 != value)
                {
                    cache["AR828"] = value;
                    OnPropertyCached("AR828");
                    _AR828 = value;
                    OnPropertyChanged("AR828");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _AS828.
        /// </summary>
        public Variable AS828
        {
            get
            {
                OnPropertyRead("AS828");
                if (cache.ContainsKey("AS828"))
                {
                    return cache["AS828"];
                }
                cache["AS828"] = _AS828;
                OnPropertyCached("AS828");
                return _AS828;
            }
            set
            {
                OnPropertyWrite("AS828");
                if (_AS828 != value)
                {
                    cache["AS828"] = value;
                    OnPropertyCached("AS828");
                    _AS828 = value;
                    OnPropertyChanged("AS828");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _AT828.
        /// </summary>
        public Variable AT828
        {
            get
            {
                OnPropertyRead("AT828");
                if (cache.ContainsKey("AT828"))
                {
                    return cache["AT828"];
                }
                cache["AT828"] = _AT828;
                OnPropertyCached("AT828");
                return _AT828;
            }
            set
            {
                OnPropertyWrite("AT828");
                if (_AT828 != value)
                {
                    cache["AT828"] = value;
                    OnPropertyCached("AT828");
                    _AT828 = value;
                    OnPropertyChanged("AT828");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _AU828; its setter, like the others, leaves the cache alone when
        /// the value is unchanged.
        /// </summary>
        public Variable AU828
        {
            get
            {
                OnPropertyRead("AU828");
                if (cache.ContainsKey("AU828"))
                {
                    return cache["AU828"];
                }
                cache["AU828"] = _AU828;
                OnPropertyCached("AU828");
                return _AU828;
            }
            set
            {
                OnPropertyWrite("AU828");
                if (_AU828 != value)
                {
                    cache["AU828"] = value;
                    OnPropertyCached("AU828");
                    _AU828 = value;
                    OnPropertyChanged("AU828");
                }
            }
        }

        /// <summary>
        /// Rational curve in x = E826: (D831 + D833·x) / (1 + D832·x). When x = 0 it returns D831
        /// exactly. Example: D831 = 2, D833 = 4, D832 = 1, x = 0.5 gives (2 + 2) / 1.5 ≈ 2.667.
        /// </summary>
        public Variable D829
        {
            get
            {
                OnPropertyRead("D829");
                if (cache.ContainsKey("D829"))
                {
                    return cache["D829"];
                }
                // The 1 is cast to Variable so the denominator is summed with Variable arithmetic.
                // When D832 · E826 equals -1 the denominator is zero, and the result is whatever
                // Variable division gives for that.
                cache["D829"] = ((D831 + (D833 * E826)) / ((Variable)1d + (D832 * E826)));
                OnPropertyCached("D829");
                return cache["D829"];
            }
        }

        /// <summary>
        /// Same rational form in E826, using E831, E833 and E832. With E833 = 0 and E832 = 0 it
        /// returns E831 for any x. E829 is the multiplier in H829.
        /// </summary>
        public Variable E829
        {
            get
            {
                OnPropertyRead("E829");
                if (cache.ContainsKey("E829"))
                {
                    return cache["E829"];
                }
                cache["E829"] = ((E831 + (E833 * E826)) / ((Variable)1d + (E832 * E826)));
                OnPropertyCached("E829");
                return cache["E829"];
            }
        }

        /// <summary>
        /// Same rational form in E826, using F831, F833 and F832. F829 is the divisor in H829, so a
        /// zero here reaches that division.
        /// </summary>
        public Variable F829
        {
            get
            {
                OnPropertyRead("F829");
                if (cache.ContainsKey("F829"))
                {
                    return cache["F829"];
                }
                cache["F829"] = ((F831 + (F833 * E826)) / ((Variable)1d + (F832 * E826)));
                OnPropertyCached("F829");
                return cache["F829"];
            }
        }

        /// <summary>
        /// Higher-order rational curve in x = E826: (G831 + G833·x + G835·x²) / (1 + G832·x +
        /// G834·x² + G836·x³). With x = 0 it reduces to G831. Example: G831 = 1, G833 = 1, G835 =
        /// 1, G832 = 1, G834 = 0, G836 = 0, x = 2 gives (1 + 2 + 4) / 3 ≈ 2.333.
        /// </summary>
        public Variable G829
        {
            get
            {
                OnPropertyRead("G829");
                if (cache.ContainsKey("G829"))
                {
                    return cache["G829"];
                }
                // Powers come from Math.Pow on E826 converted by an explicit double cast and are
                // then combined with the Variable coefficients. The cube term appears only in the
                // denominator.
                cache["G829"] = ((G831 + (G833 * E826) + (G835 * Math.Pow((double)E826, 2d))) / ((Variable)1d + (G832 * E826) + (G834 * Math.Pow((double)E826, 2d)) + (G836 * Math.Pow((double)E826, 3d))));
                OnPropertyCached("G829");
                return cache["G829"];
            }
        }

        /// <summary>
        /// Scales G829 by E829 / F829, written as (G829 · E829) / F829 so the product is formed
        /// before the division. Example: G829 = 3, E829 = 2, F829 = 4 gives 6 / 4 = 1.5.
        /// </summary>
        public Variable H829
        {
            get
            {
                OnPropertyRead("H829");
                if (cache.ContainsKey("H829"))
                {
                    return cache["H829"];
                }
                // A cold read runs G829, E829 and F829 in that order. Each caches itself and reads
                // E826, and the first of them to do so copies E393.
                cache["H829"] = ((G829 * E829) / F829);
                OnPropertyCached("H829");
                return cache["H829"];
            }
        }

        /// <summary>
        /// Rational curve in x = X826: (W831 + W833·x) / (1 + W832·x), the same shape as D829. When
        /// x = 0 it returns W831.
        /// </summary>
        public Variable W829
        {
            get
            {
                OnPropertyRead("W829");
                if (cache.ContainsKey("W829"))
                {
                    return cache["W829"];
                }
                cache["W829"] = ((W831 + (W833 * X826)) / ((Variable)1d + (W832 * X826)));
                OnPropertyCached("W829");
                return cache["W829"];
            }
        }

        /// <summary>
        /// Same form in X826 using X831, X833 and X832. X829 is the multiplier in AA829.
        /// </summary>
        public Variable X829
        {
            get
            {
                OnPropertyRead("X829");
                if (cache.ContainsKey("X829"))
                {
                    return cache["X829"];
                }
                cache["X829"] = ((X831 + (X833 * X826)) / ((Variable)1d + (X832 * X826)));
                OnPropertyCached("X829");
                return cache["X829"];
            }
        }

        /// <summary>
        /// Same form in X826 using Y831, Y833 and Y832. Y829 is the divisor in AA829.
        /// </summary>
        public Variable Y829
        {
            get
            {
                OnPropertyRead("Y829");
                if (cache.ContainsKey("Y829"))
                {
                    return cache["Y829"];
                }
                cache["Y829"] = ((Y831 + (Y833 * X826)) / ((Variable)1d + (Y832 * X826)));
                OnPropertyCached("Y829");
                return cache["Y829"];
            }
        }

        /// <summary>
        /// Higher-order rational curve in x = X826 with the same terms as G829: a quadratic
        /// numerator over a cubic denominator whose constant is 1. When x = 0 it returns Z831.
        /// </summary>
        public Variable Z829
        {
            get
            {
                OnPropertyRead("Z829");
                if (cache.ContainsKey("Z829"))
                {
                    return cache["Z829"];
                }
                // Example: Z831 = 2, Z833 = 0, Z835 = 1, Z832 = 0, Z834 = 1, Z836 = 0, x = 1 gives
                // (2 + 0 + 1) / (1 + 0 + 1 + 0) = 1.5.
                cache["Z829"] = ((Z831 + (Z833 * X826) + (Z835 * Math.Pow((double)X826, 2d))) / ((Variable)1d + (Z832 * X826) + (Z834 * Math.Pow((double)X826, 2d)) + (Z836 * Math.Pow((double)X826, 3d))));
                OnPropertyCached("Z829");
                return cache["Z829"];
            }
        }

        /// <summary>
        /// Scales Z829 by X829 / Y829, multiplying first and then dividing. Example: Z829 = 1.5,
        /// X829 = 4, Y829 = 2 gives 3.
        /// </summary>
        public Variable AA829
        {
            get
            {
                OnPropertyRead("AA829");
                if (cache.ContainsKey("AA829"))
                {
                    return cache["AA829"];
                }
                cache["AA829"] = ((Z829 * X829) / Y829);
                OnPropertyCached("AA829");
                return cache["AA829"];
            }
        }

        /// <summary>
        /// Rational curve in x = AR826: (AQ831 + AQ833·x) / (1 + AQ832·x). When x = 0 it returns
        /// AQ831.
        /// </summary>
        public Variable AQ829
        {
            get
            {
                OnPropertyRead("AQ829");
                if (cache.ContainsKey("AQ829"))
                {
                    return cache["AQ829"];
                }
                cache["AQ829"] = ((AQ831 + (AQ833 * AR826)) / ((Variable)1d + (AQ832 * AR826)));
                OnPropertyCached("AQ829");
                return cache["AQ829"];
            }
        }

        /// <summary>
        /// Same form in AR826 using AR831, AR833 and AR832. AR829 is the multiplier in AU829.
        /// </summary>
        public Variable AR829
        {
            get
            {
                OnPropertyRead("AR829");
                if (cache.ContainsKey("AR829"))
                {
                    return cache["AR829"];
                }
                cache["AR829"] = ((AR831 + (AR833 * AR826)) / ((Variable)1d + (AR832 * AR826)));
                OnPropertyCached("AR829");
                return cache["AR829"];
            }
        }

        /// <summary>
        /// Same form in AR826 using AS831, AS833 and AS832. AS829 is the divisor in AU829.
        /// </summary>
        public Variable AS829
        {
            get
            {
                OnPropertyRead("AS829");
                if (cache.ContainsKey("AS829"))
                {
                    return cache["AS829"];
                }
                cache["AS829"] = ((AS831 + (AS833 * AR826)) / ((Variable)1d + (AS832 * AR826)));
                OnPropertyCached("AS829");
                return cache["AS829"];
            }
        }

        /// <summary>
        /// Higher-order rational curve in x = AR826 with the same terms as G829 and Z829. When x =
        /// 0 it returns AT831.
        /// </summary>
        public Variable AT829
        {
            get
            {
                OnPropertyRead("AT829");
                if (cache.ContainsKey("AT829"))
                {
                    return cache["AT829"];
                }
                cache["AT829"] = ((AT831 + (AT833 * AR826) + (AT835 * Math.Pow((double)AR826, 2d))) / ((Variable)1d + (AT832 * AR826) + (AT834 * Math.Pow((double)AR826, 2d)) + (AT836 * Math.Pow((double)AR826, 3d))));
                OnPropertyCached("AT829");
                return cache["AT829"];
            }
        }

        /// <summary>
        /// Scales AT829 by AR829 / AS829. A cold read fills AT829, AR829, AS829 and AR826 in cache
        /// along the way.
        /// </summary>
        public Variable AU829
        {
            get
            {
                OnPropertyRead("AU829");
                if (cache.ContainsKey("AU829"))
                {
                    return cache["AU829"];
                }
                cache["AU829"] = ((AT829 * AR829) / AS829);
                OnPropertyCached("AU829");
                return cache["AU829"];
            }
        }

        /// <summary>
        /// Input cell backed by _A831.
        /// </summary>
        public Variable A831
        {
            get
            {
                OnPropertyRead("A831");
                if (cache.ContainsKey("A831"))
                {
                    return cache["A831"];
                }
                cache["A831"] = _A831;
                OnPropertyCached("A831");
                return _A831;
            }
            set
            {
                OnPropertyWrite("A831");
                if (_A831 != value)
                {
                    cache["A831"] = value;
                    OnPropertyCached("A831");
                    _A831 = value;
                    OnPropertyChanged("A831");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _B831.
        /// </summary>
        public Variable B831
        {
            get
            {
                OnPropertyRead("B831");
                if (cache.ContainsKey("B831"))
                {
                    return cache["B831"];
                }
                cache["B831"] = _B831;
                OnPropertyCached("B831");
                return _B831;
            }
            set
            {
                OnPropertyWrite("B831");
                if (_B831 != value)
                {
                    cache["B831"] = value;
                    OnPropertyCached("B831");
                    _B831 = value;
                    OnPropertyChanged("B831");
                }
            }
        }

        /// <summary>
        /// Constant term of D829's numerator. When E826 is zero, D829 equals this value.
        /// </summary>
        public Variable D831
        {
            get
            {
                OnPropertyRead("D831");
                if (cache.ContainsKey("D831"))
                {
                    return cache["D831"];
                }
                cache["D831"] = _D831;
                OnPropertyCached("D831");
                return _D831;
            }
            set
            {
                OnPropertyWrite("D831");
                if (_D831 != value)
                {
                    // Updates only the D831 key. A D829 value cached earlier keeps the old result
                    // until its own entry is removed.
                    cache["D831"] = value;
                    OnPropertyCached("D831");
                    _D831 = value;
                    OnPropertyChanged("D831");
                }
            }
        }

        /// <summary>
        /// Constant term of E829's numerator.
        /// </summary>
        public Variable E831
        {
            get
            {
                OnPropertyRead("E831");
                if (cache.ContainsKey("E831"))
                {
                    return cache["E831"];
                }
                cache["E831"] = _E831;
                OnPropertyCached("E831");
                return _E831;
            }
            set
            {
                OnPropertyWrite("E831");
                if (_E831 != value)
                {
                    cache["E831"] = value;
                    OnPropertyCached("E831");
                    _E831 = value;
                    OnPropertyChanged("E831");
                }
            }
        }

        /// <summary>
        /// Constant term of F829's numerator.
        /// </summary>
        public Variable F831
        {
            get
            {
                OnPropertyRead("F831");
                if (cache.ContainsKey("F831"))
                {
                    return cache["F831"];
                }
                cache["F831"] = _F831;
                OnPropertyCached("F831");
                return _F831;
            }
            set
            {
                OnPropertyWrite("F831");
                if (_F831 != value)
                {
                    cache["F831"] = value;
                    OnPropertyCached("F831");
                    _F831 = value;
                    OnPropertyChanged("F831");
                }
            }
        }

        /// <summary>
        /// Constant term of G829's numerator, and G829's whole value when E826 is zero.
        /// </summary>
        public Variable G831
        {
            get
            {
                OnPropertyRead("G831");
                if (cache.ContainsKey("G831"))
                {
                    return cache["G831"];
                }
                cache["G831"] = _G831;
                OnPropertyCached("G831");
                return _G831;
            }
            set
            {
                OnPropertyWrite("G831");
                if (_G831 != value)
                {
                    cache["G831"] = value;
                    OnPropertyCached("G831");
                    _G831 = value;
                    OnPropertyChanged("G831");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _T831.
        /// </summary>
        public Variable T831
        {
            get
            {
                OnPropertyRead("T831");
                if (cache.ContainsKey("T831"))
                {
                    return cache["T831"];
                }
                cache["T831"] = _T831;
                OnPropertyCached("T831");
                return _T831;
            }
            set
            {
                OnPropertyWrite("T831");
                if (_T831 != value)
                {
                    cache["T831"] = value;
                    OnPropertyCached("T831");
                    _T831 = value;
                    OnPropertyChanged("T831");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _U831.
        /// </summary>
        public Variable U831
        {
            get
            {
                OnPropertyRead("U831");
                if (cache.ContainsKey("U831"))
                {
                    return cache["U831"];
                }
                cache["U831"] = _U831;
                OnPropertyCached("U831");
                return _U831;
            }
            set
            {
                OnPropertyWrite("U831");
                if (_U831 != value)
                {
                    cache["U831"] = value;
                    OnPropertyCached("U831");
                    _U831 = value;
                    OnPropertyChanged("U831");
                }
            }
        }

        /// <summary>
        /// Constant term of W829's numerator.
        /// </summary>
        public Variable W831
        {
            get
            {
                OnPropertyRead("W831");
                if (cache.ContainsKey("W831"))
                {
                    return cache["W831"];
                }
                cache["W831"] = _W831;
                OnPropertyCached("W831");
                return _W831;
            }
            set
            {
                OnPropertyWrite("W831");
                if (_W831 != value)
                {
                    cache["W831"] = value;
                    OnPropertyCached("W831");
                    _W831 = value;
                    OnPropertyChanged("W831");
                }
            }
        }

        /// <summary>
        /// Constant term of X829's numerator.
        /// </summary>
        public Variable X831
        {
            get
            {
                OnPropertyRead("X831");
                if (cache.ContainsKey("X831"))
                {
                    return cache["X831"];
                }
                cache["X831"] = _X831;
                OnPropertyCached("X831");
                return _X831;
            }
            set
            {
                OnPropertyWrite("X831");
                if (_X831 != value)
                {
                    cache["X831"] = value;
                    OnPropertyCached("X831");
                    _X831 = value;
                    OnPropertyChanged("X831");
                }
            }
        }

        /// <summary>
        /// Constant term of Y829's numerator.
        /// </summary>
        public Variable Y831
        {
            get
            {
                OnPropertyRead("Y831");
                if (cache.ContainsKey("Y831"))
                {
                    return cache["Y831"];
                }
                cache["Y831"] = _Y831;
                OnPropertyCached("Y831");
                return _Y831;
            }
            set
            {
                OnPropertyWrite("Y831");
                if (_Y831 != value)
                {
                    cache["Y831"] = value;
                    OnPropertyCached("Y831");
                    _Y831 = value;
                    OnPropertyChanged("Y831");
                }
            }
        }

        /// <summary>
        /// Constant term of Z829's numerator, and Z829's whole value when X826 is zero.
        /// </summary>
        public Variable Z831
        {
            get
            {
                OnPropertyRead("Z831");
                if (cache.ContainsKey("Z831"))
                {
                    return cache["Z831"];
                }
                cache["Z831"] = _Z831;
                OnPropertyCached("Z831");
                return _Z831;
            }
            set
            {
                OnPropertyWrite("Z831");
                if (_Z831 != value)
                {
                    cache["Z831"] = value;
                    OnPropertyCached("Z831");
                    _Z831 = value;
                    OnPropertyChanged("Z831");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _AN831.
        /// </summary>
        public Variable AN831
        {
            get
            {
                OnPropertyRead("AN831");
                if (cache.ContainsKey("AN831"))
                {
                    return cache["AN831"];
                }
                cache["AN831"] = _AN831;
                OnPropertyCached("AN831");
                return _AN831;
            }
            set
            {
                OnPropertyWrite("AN831");
                if (_AN831 != value)
                {
                    cache["AN831"] = value;
                    OnPropertyCached("AN831");
                    _AN831 = value;
                    OnPropertyChanged("AN831");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _AO831.
        /// </summary>
        public Variable AO831
        {
            get
            {
                OnPropertyRead("AO831");
                if (cache.ContainsKey("AO831"))
                {
                    return cache["AO831"];
                }
                cache["AO831"] = _AO831;
                OnPropertyCached("AO831");
                return _AO831;
            }
            set
            {
                OnPropertyWrite("AO831");
                if (_AO831 != value)
                {
                    cache["AO831"] = value;
                    OnPropertyCached("AO831");
                    _AO831 = value;
                    OnPropertyChanged("AO831");
                }
            }
        }

        /// <summary>
        /// Constant term of AQ829's numerator.
        /// </summary>
        public Variable AQ831
        {
            get
            {
                OnPropertyRead("AQ831");
                if (cache.ContainsKey("AQ831"))
                {
                    return cache["AQ831"];
                }
                cache["AQ831"] = _AQ831;
                OnPropertyCached("AQ831");
                return _AQ831;
            }
            set
            {
                OnPropertyWrite("AQ831");
                if (_AQ831 != value)
                {
                    cache["AQ831"] = value;
                    OnPropertyCached("AQ831");
                    _AQ831 = value;
                    OnPropertyChanged("AQ831");
                }
            }
        }

        /// <summary>
        /// Constant term of AR829's numerator.
        /// </summary>
        public Variable AR831
        {
            get
            {
                OnPropertyRead("AR831");
                if (cache.ContainsKey("AR831"))
                {
                    return cache["AR831"];
                }
                cache["AR831"] = _AR831;
                OnPropertyCached("AR831");
                return _AR831;
            }
            set
            {
                OnPropertyWrite("AR831");
                if (_AR831 != value)
                {
                    cache["AR831"] = value;
                    OnPropertyCached("AR831");
                    _AR831 = value;
                    OnPropertyChanged("AR831");
                }
            }
        }

        /// <summary>
        /// Constant term of AS829's numerator.
        /// </summary>
        public Variable AS831
        {
            get
            {
                OnPropertyRead("AS831");
                if (cache.ContainsKey("AS831"))
                {
                    return cache["AS831"];
                }
                cache["AS831"] = _AS831;
                OnPropertyCached("AS831");
                return _AS831;
            }
            set
            {
                OnPropertyWrite("AS831");
                if (_AS831 != value)
                {
                    cache["AS831"] = value;
                    OnPropertyCached("AS831");
                    _AS831 = value;
                    OnPropertyChanged("AS831");
                }
            }
        }

        /// <summary>
        /// Constant term of AT829's numerator, and AT829's whole value when AR826 is zero.
        /// </summary>
        public Variable AT831
        {
            get
            {
                OnPropertyRead("AT831");
                if (cache.ContainsKey("AT831"))
                {
                    return cache["AT831"];
                }
                cache["AT831"] = _AT831;
                OnPropertyCached("AT831");
                return _AT831;
            }
            set
            {
                OnPropertyWrite("AT831");
                if (_AT831 != value)
                {
                    cache["AT831"] = value;
                    OnPropertyCached("AT831");
                    _AT831 = value;
                    OnPropertyChanged("AT831");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _B832.
        /// </summary>
        public Variable B832
        {
            get
            {
                OnPropertyRead("B832");
                if (cache.ContainsKey("B832"))
                {
                    return cache["B832"];
                }
                cache["B832"] = _B832;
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
        /// Coefficient of E826 in D829's denominator, 1 + D832 · E826. A value equal to -1 / E826
        /// makes that denominator zero.
        /// </summary>
        public Variable D832
        {
            get
            {
                OnPropertyRead("D832");
                if (cache.ContainsKey("D832"))
                {
                    return cache["D832"];
                }
                cache["D832"] = _D832;
                OnPropertyCached("D832");
                return _D832;
            }
            set
            {
                OnPropertyWrite("D832");
                if (_D832 != value)
                {
                    // As with every setter here, cache takes the new value first, then
                    // OnPropertyCached fires, then the field is set and OnPropertyChanged is
                    // raised.
                    cache["D832"] = value;
                    OnPropertyCached("D832");
                    _D832 = value;
                    OnPropertyChanged("D832");
                }
            }
        }
    }
}
