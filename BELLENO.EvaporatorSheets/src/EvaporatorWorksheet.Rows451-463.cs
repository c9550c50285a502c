/*
 * Exposes the cells of worksheet rows 451 to 463 as Variable properties named by column and row,
 * each tied to a shared cache keyed by the same name. Input cells have a getter and a setter over
 * a private backing field. The setter raises write, cached and changed notifications, and it
 * stores a new value only when that value differs from the current one. Formula cells are
 * read-only: they compute their value from other cell properties on first read and then serve it
 * from the cache. Most formulas in row 458 evaluate a fifth-degree polynomial in E455, with
 * coefficients from rows 460 to 465 of the same column, so reading one also fills E455's cache
 * entry.
 */
namespace BELLENO
{
using System;
using BELLENO.Data;
using Excel = BELLENO.Data.Excel; 
public partial class EvaporatorWorksheet : Spreadsheet {

        /// <summary>
        /// Input cell: its value lives in _I451 and is mirrored into the cache under the key
        /// "I451", which is the same literal used for its notifications.
        /// </summary>
        public Variable I451
        {
            get
            {
                // The read notification fires on every access, before the cache is checked, so
                // reads answered from the cache still raise it.
                OnPropertyRead("I451");
                // Once the key exists, the cached entry is returned and _I451 is not read again.
                if (cache.ContainsKey("I451")) return cache["I451"];
                // On the first read, the backing field is copied into the cache and the cached
                // notification is raised, so the next read takes the early return above.
                cache["I451"] =_I451;
                OnPropertyCached("I451");
                return _I451;
            }
             set
             {
                // The write notification fires for every assignment, even one that equals the
                // current value and changes nothing.
                OnPropertyWrite("I451");
                // Equality is tested with the Variable inequality operator. Assigning the value
                // already held skips the cache update and both later notifications.
                if (_I451 != value)
                {
                    // The cache is updated before the field, so while the cached notification
                    // runs, the cache already holds the new value and _I451 still holds the old
                    // one.
                    cache["I451"] =value;
                    OnPropertyCached("I451");
                    _I451 = value;
                    // The change notification is raised last, after the cache and the field both
                    // hold the new value.
                    OnPropertyChanged("I451");
                }
             }
        }

        public Variable J451
        {
            get
            {
                OnPropertyRead("J451");
                if (cache.ContainsKey("J451")) return cache["J451"];
                cache["J451"] =_J451;
                OnPropertyCached("J451");
                // On a first read this returns the field rather than the cache entry; the two were
                // just made equal, so the result is the same.
                return _J451;
            }
             set
             {
                OnPropertyWrite("J451");
                if (_J451 != value)
                {
                    cache["J451"] =value;
                    OnPropertyCached("J451");
                    _J451 = value;
                    // Handlers of this notification that read J451 get the new value from the
                    // cache, because the setter wrote the key before raising it.
                    OnPropertyChanged("J451");
                }
             }
        }

        public Variable K451
        {
            get
            {
                OnPropertyRead("K451");
                if (cache.ContainsKey("K451")) return cache["K451"];
                cache["K451"] =_K451;
                OnPropertyCached("K451");
                return _K451;
            }
             set
             {
                OnPropertyWrite("K451");
                // Example: with _K451 holding 5, assigning 5 raises only the write notification;
                // assigning 6 sets cache["K451"] to 6, raises cached, sets the field to 6 and then
                // raises changed.
                if (_K451 != value)
                {
                    cache["K451"] =value;
                    OnPropertyCached("K451");
                    _K451 = value;
                    OnPropertyChanged("K451");
                }
             }
        }

        public Variable M451
        {
            get
            {
                OnPropertyRead("M451");
                // A setter call that changed the value has already written this key, so after any
                // effective write this early return serves the new value.
                if (cache.ContainsKey("M451")) return cache["M451"];
                cache["M451"] =_M451;
                OnPropertyCached("M451");
                return _M451;
            }
             set
             {
                OnPropertyWrite("M451");
                if (_M451 != value)
                {
                    cache["M451"] =value;
                    OnPropertyCached("M451");
                    _M451 = value;
                    OnPropertyChanged("M451");
                }
             }
        }

        public Variable A454
        {
            get
            {
                OnPropertyRead("A454");
                if (cache.ContainsKey("A454")) return cache["A454"];
                cache["A454"] =_A454;
                OnPropertyCached("A454");
                return _A454;
            }
             set
             {
                OnPropertyWrite("A454");
                if (_A454 != value)
                {
                    // Because the setter writes the cache itself, a read after the assignment does
                    // not copy the field again; the getter returns the entry the setter placed.
                    cache["A454"] =value;
                    OnPropertyCached("A454");
                    _A454 = value;
                    OnPropertyChanged("A454");
                }
             }
        }

        public Variable E454
        {
            get
            {
                OnPropertyRead("E454");
                if (cache.ContainsKey("E454")) return cache["E454"];
                cache["E454"] =_E454;
                OnPropertyCached("E454");
                return _E454;
            }
             set
             {
                OnPropertyWrite("E454");
                // A first write that differs from the field's initial value takes the full path
                // and creates the cache entry, even if the cell was never read.
                if (_E454 != value)
                {
                    cache["E454"] =value;
                    OnPropertyCached("E454");
                    _E454 = value;
                    OnPropertyChanged("E454");
                }
             }
        }

        public Variable F454
        {
            get
            {
                OnPropertyRead("F454");
                if (cache.ContainsKey("F454")) return cache["F454"];
                cache["F454"] =_F454;
                OnPropertyCached("F454");
                return _F454;
            }
             set
             {
                // No range or validity check is applied; any Variable that differs from the
                // current one is stored as given.
                OnPropertyWrite("F454");
                if (_F454 != value)
                {
                    cache["F454"] =value;
                    OnPropertyCached("F454");
                    _F454 = value;
                    OnPropertyChanged("F454");
                }
             }
        }

        public Variable A455
        {
            get
            {
                OnPropertyRead("A455");
                if (cache.ContainsKey("A455")) return cache["A455"];
                cache["A455"] =_A455;
                OnPropertyCached("A455");
                return _A455;
            }
             set
             {
                // The notification strings repeat the property name and cache key by hand, so
                // renaming the property without changing these literals would separate its cache
                // entry from its notifications.
                OnPropertyWrite("A455");
                if (_A455 != value)
                {
                    cache["A455"] =value;
                    OnPropertyCached("A455");
                    _A455 = value;
                    OnPropertyChanged("A455");
                }
             }
        }

        /// <summary>
        /// Formula cell with no setter. Its value is whatever G397 yields at the first read, kept
        /// in the cache afterwards, and every polynomial in row 458 is evaluated at this value.
        /// </summary>
        public Variable E455
        {
            get
            {
                OnPropertyRead("E455");
                if (cache.ContainsKey("E455")) return cache["E455"];
                // G397's value is stored as it is, so later reads of E455 keep returning this
                // first value for as long as the key stays in the cache.
                cache["E455"] =G397;
                OnPropertyCached("E455");
                // Unlike input cells there is no backing field, so the result is returned from the
                // cache entry just written.
                return cache["E455"];
            }
        }

        /// <summary>
        /// Read-only cell that serves as the divisor inside the exponent argument of G458.
        /// </summary>
        public Variable F455
        {
            get
            {
                OnPropertyRead("F455");
                if (cache.ContainsKey("F455")) return cache["F455"];
                // Adds 273.16 to E455: for example, E455 = 100 gives F455 = 373.16. Reading E455
                // here also fills its cache entry if it was absent.
                cache["F455"] =E455 + 273.16;
                OnPropertyCached("F455");
                return cache["F455"];
            }
        }

        public Variable A456
        {
            get
            {
                OnPropertyRead("A456");
                if (cache.ContainsKey("A456")) return cache["A456"];
                cache["A456"] =_A456;
                OnPropertyCached("A456");
                return _A456;
            }
             set
             {
                // Row 456 has only this input cell. It follows the same read, compare and notify
                // sequence as the row 451 cells.
                OnPropertyWrite("A456");
                if (_A456 != value)
                {
                    cache["A456"] =value;
                    OnPropertyCached("A456");
                    _A456 = value;
                    OnPropertyChanged("A456");
                }
             }
        }

        public Variable A457
        {
            get
            {
                OnPropertyRead("A457");
                if (cache.ContainsKey("A457")) return cache["A457"];
                cache["A457"] =_A457;
                OnPropertyCached("A457");
                return _A457;
            }
             set
             {
                OnPropertyWrite("A457");
                if (_A457 != value)
                {
                    cache["A457"] =value;
                    OnPropertyCached("A457");
                    _A457 = value;
                    OnPropertyChanged("A457");
                }
             }
        }

        /// <summary>
        /// Row 457 holds input cells in column A and in columns D through M except L, and each
        /// keeps its own field and cache key.
        /// </summary>
        public Variable D457
        {
            get
            {
                OnPropertyRead("D457");
                if (cache.ContainsKey("D457")) return cache["D457"];
                cache["D457"] =_D457;
                OnPropertyCached("D457");
                return _D457;
            }
             set
             {
                OnPropertyWrite("D457");
                if (_D457 != value)
                {
                    cache["D457"] =value;
                    OnPropertyCached("D457");
                    _D457 = value;
                    OnPropertyChanged("D457");
                }
             }
        }

        public Variable E457
        {
            get
            {
                OnPropertyRead("E457");
                if (cache.ContainsKey("E457")) return cache["E457"];
                // A read before any write returns the field's initial value and fixes that value
                // in the cache.
                cache["E457"] =_E457;
                OnPropertyCached("E457");
                return _E457;
            }
             set
             {
                OnPropertyWrite("E457");
                if (_E457 != value)
                {
                    cache["E457"] =value;
                    OnPropertyCached("E457");
                    _E457 = value;
                    OnPropertyChanged("E457");
                }
             }
        }

        public Variable F457
        {
            get
            {
                OnPropertyRead("F457");
                if (cache.ContainsKey("F457")) return cache["F457"];
                cache["F457"] =_F457;
                OnPropertyCached("F457");
                return _F457;
            }
             set
             {
                OnPropertyWrite("F457");
                // When the value is equal, the method returns after the write notification and
                // leaves both the cache and _F457 untouched.
                if (_F457 != value)
                {
                    cache["F457"] =value;
                    OnPropertyCached("F457");
                    _F457 = value;
                    OnPropertyChanged("F457");
                }
             }
        }

        public Variable G457
        {
            get
            {
                OnPropertyRead("G457");
                if (cache.ContainsKey("G457")) return cache["G457"];
                cache["G457"] =_G457;
                OnPropertyCached("G457");
                return _G457;
            }
             set
             {
                OnPropertyWrite("G457");
                // The setter does not check whether another cell's cached result was derived from
                // G457; it writes only its own entry.
                if (_G457 != value)
                {
                    cache["G457"] =value;
                    OnPropertyCached("G457");
                    _G457 = value;
                    OnPropertyChanged("G457");
                }
             }
        }

        public Variable H457
        {
            get
            {
                OnPropertyRead("H457");
                if (cache.ContainsKey("H457")) return cache["H457"];
                cache["H457"] =_H457;
                OnPropertyCached("H457");
                return _H457;
            }
             set
             {
                OnPropertyWrite("H457");
                if (_H457 != value)
                {
                    cache["H457"] =value;
                    OnPropertyCached("H457");
                    _H457 = value;
                    OnPropertyChanged("H457");
                }
             }
        }

        public Variable I457
        {
            get
            {
                OnPropertyRead("I457");
                if (cache.ContainsKey("I457")) return cache["I457"];
                cache["I457"] =_I457;
                OnPropertyCached("I457");
                return _I457;
            }
             set
             {
                OnPropertyWrite("I457");
                if (_I457 != value)
                {
                    // The cache entry is replaced rather than added, because a read or an earlier
                    // write may already have created the key.
                    cache["I457"] =value;
                    OnPropertyCached("I457");
                    _I457 = value;
                    OnPropertyChanged("I457");
                }
             }
        }

        public Variable J457
        {
            get
            {
                OnPropertyRead("J457");
                if (cache.ContainsKey("J457")) return cache["J457"];
                cache["J457"] =_J457;
                OnPropertyCached("J457");
                return _J457;
            }
             set
             {
                OnPropertyWrite("J457");
                if (_J457 != value)
                {
                    cache["J457"] =value;
                    OnPropertyCached("J457");
                    _J457 = value;
                    OnPropertyChanged("J457");
                }
             }
        }

        public Variable K457
        {
            get
            {
                OnPropertyRead("K457");
                if (cache.ContainsKey("K457")) return cache["K457"];
                cache["K457"] =_K457;
                OnPropertyCached("K457");
                return _K457;
            }
             set
             {
                OnPropertyWrite("K457");
                if (_K457 != value)
                {
                    cache["K457"] =value;
                    OnPropertyCached("K457");
                    _K457 = value;
                    OnPropertyChanged("K457");
                }
             }
        }

        public Variable M457
        {
            get
            {
                OnPropertyRead("M457");
                if (cache.ContainsKey("M457")) return cache["M457"];
                cache["M457"] =_M457;
                OnPropertyCached("M457");
                return _M457;
            }
             set
             {
                // A write notification is raised before the comparison, so listeners see the
                // attempt even when the stored value stays the same.
                OnPropertyWrite("M457");
                if (_M457 != value)
                {
                    cache["M457"] =value;
                    OnPropertyCached("M457");
                    _M457 = value;
                    OnPropertyChanged("M457");
                }
             }
        }

        /// <summary>
        /// Fifth-degree polynomial in E455 in nested (Horner) form, with D460 as the constant term
        /// and D465 as the coefficient of the fifth power of E455.
        /// </summary>
        public Variable D458
        {
            get
            {
                OnPropertyRead("D458");
                // After the first read this returns the stored result without evaluating the
                // polynomial again, even if D460 to D465 have since been set, because their
                // setters write only their own keys.
                if (cache.ContainsKey("D458")) return cache["D458"];
                // Nesting needs five multiplications and no separate powers. Example: with all six
                // coefficients equal to 1 and E455 = 2, the inner step gives 1+2*1 = 3, then 7,
                // 15, 31 and 63, which equals 1+2+4+8+16+32.
                cache["D458"] =D460 + E455* (D461 + E455* (D462 + E455* (D463 + E455* (D464 + E455* D465))));
                OnPropertyCached("D458");
                return cache["D458"];
            }
        }

        /// <summary>
        /// The same polynomial shape over the column E coefficients, with the whole sum multiplied
        /// by 1000 after evaluation.
        /// </summary>
        public Variable E458
        {
            get
            {
                OnPropertyRead("E458");
                if (cache.ContainsKey("E458")) return cache["E458"];
                // The factor of 1000 scales the entire polynomial and not just the constant term:
                // a polynomial value of 0.5 gives E458 = 500.
                cache["E458"] =1000 * (E460 + E455* (E461 + E455* (E462 + E455* (E463 + E455* (E464 + E455* E465)))));
                OnPropertyCached("E458");
                return cache["E458"];
            }
        }

        /// <summary>
        /// An unscaled polynomial over the column F coefficients, evaluated at E455 in the same way
        /// as D458.
        /// </summary>
        public Variable F458
        {
            get
            {
                OnPropertyRead("F458");
                if (cache.ContainsKey("F458")) return cache["F458"];
                cache["F458"] =F460 + E455* (F461 + E455* (F462 + E455* (F463 + E455* (F464 + E455* F465))));
                OnPropertyCached("F458");
                return cache["F458"];
            }
        }

        /// <summary>
        /// Combines D458, F455, G460 and G461. A first read pulls D458 and F455 into the cache, and
        /// through them E455, if they are not there yet.
        /// </summary>
        public Variable G458
        {
            get
            {
                OnPropertyRead("G458");
                if (cache.ContainsKey("G458")) return cache["G458"];
                // Multiplies G460 by the cube root of D458 and by Excel.Exp of G461*D458/F455,
                // then divides by 1000000. The exponent is written as 1.0/3.0 because integer 1/3
                // is 0, which would make the power 1. Math.Pow gives NaN for a negative base with
                // this fractional exponent. Example: D458 = 8 has a cube root of 2, so with G460 =
                // 3 the factor before the exponential and the division is 6.
                cache["G458"] =G460 * Math.Pow(D458, (1.0 / 3.0)) * Excel.Exp(G461 * D458 / F455) / 1000000;
                OnPropertyCached("G458");
                return cache["G458"];
            }
        }

        public Variable H458
        {
            get
            {
                OnPropertyRead("H458");
                if (cache.ContainsKey("H458")) return cache["H458"];
                // Copies E628 into the cache on first read. Unlike its row neighbours, it does not
                // depend on E455 or on the coefficient rows.
                cache["H458"] =E628;
                OnPropertyCached("H458");
                return cache["H458"];
            }
        }

        public Variable I458
        {
            get
            {
                OnPropertyRead("I458");
                if (cache.ContainsKey("I458")) return cache["I458"];
                // Example: a polynomial value of 2.5 gives I458 = 2500. The multiplication happens
                // after the nested sum is complete.
                cache["I458"] =1000 * (I460 + E455* (I461 + E455* (I462 + E455* (I463 + E455* (I464 + E455* I465)))));
                OnPropertyCached("I458");
                return cache["I458"];
            }
        }

        public Variable J458
        {
            get
            {
                OnPropertyRead("J458");
                if (cache.ContainsKey("J458")) return cache["J458"];
                // Left unscaled, like D458 and F458, so the result is the raw polynomial value at
                // E455.
                cache["J458"] =J460 + E455* (J461 + E455* (J462 + E455* (J463 + E455* (J464 + E455* J465))));
                OnPropertyCached("J458");
                return cache["J458"];
            }
        }

        public Variable K458
        {
            get
            {
                OnPropertyRead("K458");
                if (cache.ContainsKey("K458")) return cache["K458"];
                // Here the polynomial is the argument of Excel.Exp, and the division by 1000000
                // applies to that result, not to the polynomial. The column K coefficients
                // therefore shape the exponent rather than the value directly.
                cache["K458"] =Excel.Exp(K460 + E455* (K461 + E455* (K462 + E455* (K463 + E455* (K464 + E455* K465))))) / 1000000;
                OnPropertyCached("K458");
                return cache["K458"];
            }
        }

        public Variable M458
        {
            get
            {
                OnPropertyRead("M458");
                if (cache.ContainsKey("M458")) return cache["M458"];
                // The outer parentheses make the whole polynomial divide by 1000: a polynomial
                // value of 2500 gives M458 = 2.5.
                cache["M458"] =(M460 + E455* (M461 + E455* (M462 + E455* (M463 + E455* (M464 + E455* M465))))) / 1000;
                OnPropertyCached("M458");
                return cache["M458"];
            }
        }

        public Variable A460
        {
            get
            {
                OnPropertyRead("A460");
                if (cache.ContainsKey("A460")) return cache["A460"];
                cache["A460"] =_A460;
                OnPropertyCached("A460");
                return _A460;
            }
             set
             {
                OnPropertyWrite("A460");
                if (_A460 != value)
                {
                    cache["A460"] =value;
                    OnPropertyCached("A460");
                    _A460 = value;
                    OnPropertyChanged("A460");
                }
             }
        }

        public Variable B460
        {
            get
            {
                OnPropertyRead("B460");
                if (cache.ContainsKey("B460")) return cache["B460"];
                cache["B460"] =_B460;
                OnPropertyCached("B460");
                return _B460;
            }
             set
             {
                OnPropertyWrite("B460");
                if (_B460 != value)
                {
                    cache["B460"] =value;
                    OnPropertyCached("B460");
                    _B460 = value;
                    OnPropertyChanged("B460");
                }
             }
        }

        /// <summary>
        /// Constant term of D458's polynomial. When E455 is 0, every nested term vanishes and D458
        /// equals this value.
        /// </summary>
        public Variable D460
        {
            get
            {
                OnPropertyRead("D460");
                if (cache.ContainsKey("D460")) return cache["D460"];
                cache["D460"] =_D460;
                OnPropertyCached("D460");
                return _D460;
            }
             set
             {
                OnPropertyWrite("D460");
                // A change here updates only the D460 cache entry; the stored D458 result, once
                // computed, is left as it was by this setter.
                if (_D460 != value)
                {
                    cache["D460"] =value;
                    OnPropertyCached("D460");
                    _D460 = value;
                    OnPropertyChanged("D460");
                }
             }
        }

        /// <summary>
        /// Constant term of the E458 polynomial, so at E455 = 0 the result is 1000 times this
        /// value.
        /// </summary>
        public Variable E460
        {
            get
            {
                OnPropertyRead("E460");
                if (cache.ContainsKey("E460")) return cache["E460"];
                cache["E460"] =_E460;
                OnPropertyCached("E460");
                return _E460;
            }
             set
             {
                OnPropertyWrite("E460");
                if (_E460 != value)
                {
                    cache["E460"] =value;
                    OnPropertyCached("E460");
                    _E460 = value;
                    OnPropertyChanged("E460");
                }
             }
        }

        /// <summary>
        /// Constant term of the F458 polynomial; F458 equals this value when E455 is 0.
        /// </summary>
        public Variable F460
        {
            get
            {
                OnPropertyRead("F460");
                if (cache.ContainsKey("F460")) return cache["F460"];
                cache["F460"] =_F460;
                OnPropertyCached("F460");
                return _F460;
            }
             set
             {
                OnPropertyWrite("F460");
                if (_F460 != value)
                {
                    cache["F460"] =value;
                    OnPropertyCached("F460");
                    _F460 = value;
                    OnPropertyChanged("F460");
                }
             }
        }

        /// <summary>
        /// Leading multiplier in G458, which is directly proportional to it: doubling G460 doubles
        /// G458 when the other inputs stay fixed.
        /// </summary>
        public Variable G460
        {
            get
            {
                OnPropertyRead("G460");
                if (cache.ContainsKey("G460")) return cache["G460"];
                cache["G460"] =_G460;
                OnPropertyCached("G460");
                return _G460;
            }
             set
             {
                OnPropertyWrite("G460");
                if (_G460 != value)
                {
                    cache["G460"] =value;
                    OnPropertyCached("G460");
                    _G460 = value;
                    OnPropertyChanged("G460");
                }
             }
        }

        public Variable H460
        {
            get
            {
                OnPropertyRead("H460");
                if (cache.ContainsKey("H460")) return cache["H460"];
                cache["H460"] =_H460;
                OnPropertyCached("H460");
                return _H460;
            }
             set
             {
                OnPropertyWrite("H460");
                if (_H460 != value)
                {
                    cache["H460"] =value;
                    OnPropertyCached("H460");
                    _H460 = value;
                    OnPropertyChanged("H460");
                }
             }
        }

        /// <summary>
        /// Constant term of the I458 polynomial: at E455 = 0, I458 is 1000 times this value.
        /// </summary>
        public Variable I460
        {
            get
            {
                OnPropertyRead("I460");
                if (cache.ContainsKey("I460")) return cache["I460"];
                cache["I460"] =_I460;
                OnPropertyCached("I460");
                return _I460;
            }
             set
             {
                OnPropertyWrite("I460");
                if (_I460 != value)
                {
                    cache["I460"] =value;
                    OnPropertyCached("I460");
                    _I460 = value;
                    OnPropertyChanged("I460");
                }
             }
        }

        /// <summary>
        /// Constant term of the J458 polynomial, returned unscaled when E455 is 0.
        /// </summary>
        public Variable J460
        {
            get
            {
                OnPropertyRead("J460");
                if (cache.ContainsKey("J460")) return cache["J460"];
                cache["J460"] =_J460;
                OnPropertyCached("J460");
                return _J460;
            }
             set
             {
                OnPropertyWrite("J460");
                if (_J460 != value)
                {
                    cache["J460"] =value;
                    OnPropertyCached("J460");
                    _J460 = value;
                    OnPropertyChanged("J460");
                }
             }
        }

        /// <summary>
        /// Constant term inside K458's exponent argument: at E455 = 0, K458 reduces to Excel.Exp of
        /// this value divided by 1000000.
        /// </summary>
        public Variable K460
        {
            get
            {
                OnPropertyRead("K460");
                if (cache.ContainsKey("K460")) return cache["K460"];
                cache["K460"] =_K460;
                OnPropertyCached("K460");
                return _K460;
            }
             set
             {
                OnPropertyWrite("K460");
                if (_K460 != value)
                {
                    cache["K460"] =value;
                    OnPropertyCached("K460");
                    _K460 = value;
                    OnPropertyChanged("K460");
                }
             }
        }

        /// <summary>
        /// Constant term of the M458 polynomial: at E455 = 0, M458 is this value divided by 1000.
        /// </summary>
        public Variable M460
        {
            get
            {
                OnPropertyRead("M460");
                if (cache.ContainsKey("M460")) return cache["M460"];
                cache["M460"] =_M460;
                OnPropertyCached("M460");
                return _M460;
            }
             set
             {
                OnPropertyWrite("M460");
                if (_M460 != value)
                {
                    cache["M460"] =value;
                    OnPropertyCached("M460");
                    _M460 = value;
                    OnPropertyChanged("M460");
                }
             }
        }

        public Variable B461
        {
            get
            {
                OnPropertyRead("B461");
                if (cache.ContainsKey("B461")) return cache["B461"];
                cache["B461"] =_B461;
                OnPropertyCached("B461");
                return _B461;
            }
             set
             {
                OnPropertyWrite("B461");
                if (_B461 != value)
                {
                    cache["B461"] =value;
                    OnPropertyCached("B461");
                    _B461 = value;
                    OnPropertyChanged("B461");
                }
             }
        }

        /// <summary>
        /// Linear coefficient of D458, multiplied by E455 once through the nesting. With E455 = 2
        /// and all higher coefficients at zero, it adds 2 times its value.
        /// </summary>
        public Variable D461
        {
            get
            {
                OnPropertyRead("D461");
                if (cache.ContainsKey("D461")) return cache["D461"];
                cache["D461"] =_D461;
                OnPropertyCached("D461");
                return _D461;
            }
             set
             {
                OnPropertyWrite("D461");
                if (_D461 != value)
                {
                    cache["D461"] =value;
                    OnPropertyCached("D461");
                    _D461 = value;
                    OnPropertyChanged("D461");
                }
             }
        }

        /// <summary>
        /// Linear coefficient of the E458 polynomial, scaled by 1000 together with the rest of the
        /// sum.
        /// </summary>
        public Variable E461
        {
            get
            {
                OnPropertyRead("E461");
                if (cache.ContainsKey("E461")) return cache["E461"];
                cache["E461"] =_E461;
                OnPropertyCached("E461");
                return _E461;
            }
             set
             {
                OnPropertyWrite("E461");
                if (_E461 != value)
                {
                    cache["E461"] =value;
                    OnPropertyCached("E461");
                    _E461 = value;
                    OnPropertyChanged("E461");
                }
             }
        }

        /// <summary>
        /// Linear coefficient of the F458 polynomial.
        /// </summary>
        public Variable F461
        {
            get
            {
                OnPropertyRead("F461");
                if (cache.ContainsKey("F461")) return cache["F461"];
                cache["F461"] =_F461;
                OnPropertyCached("F461");
                return _F461;
            }
             set
             {
                OnPropertyWrite("F461");
                if (_F461 != value)
                {
                    cache["F461"] =value;
                    OnPropertyCached("F461");
                    _F461 = value;
                    OnPropertyChanged("F461");
                }
             }
        }

        /// <summary>
        /// Multiplies D458 in the numerator of G458's exponent argument, which is then divided by
        /// F455. A zero value makes that argument zero regardless of D458 and F455.
        /// </summary>
        public Variable G461
        {
            get
            {
                OnPropertyRead("G461");
                if (cache.ContainsKey("G461")) return cache["G461"];
                cache["G461"] =_G461;
                OnPropertyCached("G461");
                return _G461;
            }
             set
             {
                OnPropertyWrite("G461");
                if (_G461 != value)
                {
                    cache["G461"] =value;
                    OnPropertyCached("G461");
                    _G461 = value;
                    OnPropertyChanged("G461");
                }
             }
        }

        public Variable H461
        {
            get
            {
                OnPropertyRead("H461");
                if (cache.ContainsKey("H461")) return cache["H461"];
                cache["H461"] =_H461;
                OnPropertyCached("H461");
                return _H461;
            }
             set
             {
                OnPropertyWrite("H461");
                if (_H461 != value)
                {
                    cache["H461"] =value;
                    OnPropertyCached("H461");
                    _H461 = value;
                    OnPropertyChanged("H461");
                }
             }
        }

        /// <summary>
        /// Linear coefficient of the I458 polynomial, which is scaled by 1000 after evaluation.
        /// </summary>
        public Variable I461
        {
            get
            {
                OnPropertyRead("I461");
                if (cache.ContainsKey("I461")) return cache["I461"];
                cache["I461"] =_I461;
                OnPropertyCached("I461");
                return _I461;
            }
             set
             {
                OnPropertyWrite("I461");
                if (_I461 != value)
                {
                    cache["I461"] =value;
                    OnPropertyCached("I461");
                    _I461 = value;
                    OnPropertyChanged("I461");
                }
             }
        }

        /// <summary>
        /// Linear coefficient of the J458 polynomial.
        /// </summary>
        public Variable J461
        {
            get
            {
                OnPropertyRead("J461");
                if (cache.ContainsKey("J461")) return cache["J461"];
                cache["J461"] =_J461;
                OnPropertyCached("J461");
                return _J461;
            }
             set
             {
                OnPropertyWrite("J461");
                if (_J461 != value)
                {
                    cache["J461"] =value;
                    OnPropertyCached("J461");
                    _J461 = value;
                    OnPropertyChanged("J461");
                }
             }
        }

        /// <summary>
        /// Linear coefficient inside K458's exponent argument, so it scales the exponent rather
        /// than the final value.
        /// </summary>
        public Variable K461
        {
            get
            {
                OnPropertyRead("K461");
                if (cache.ContainsKey("K461")) return cache["K461"];
                cache["K461"] =_K461;
                OnPropertyCached("K461");
                return _K461;
            }
             set
             {
                OnPropertyWrite("K461");
                if (_K461 != value)
                {
                    cache["K461"] =value;
                    OnPropertyCached("K461");
                    _K461 = value;
                    OnPropertyChanged("K461");
                }
             }
        }

        /// <summary>
        /// Linear coefficient of the M458 polynomial, which is divided by 1000 after evaluation.
        /// </summary>
        public Variable M461
        {
            get
            {
                OnPropertyRead("M461");
                if (cache.ContainsKey("M461")) return cache["M461"];
                cache["M461"] =_M461;
                OnPropertyCached("M461");
                return _M461;
            }
             set
             {
                OnPropertyWrite("M461");
                if (_M461 != value)
                {
                    cache["M461"] =value;
                    OnPropertyCached("M461");
                    _M461 = value;
                    OnPropertyChanged("M461");
                }
             }
        }

        public Variable B462
        {
            get
            {
                OnPropertyRead("B462");
                if (cache.ContainsKey("B462")) return cache["B462"];
                cache["B462"] =_B462;
                OnPropertyCached("B462");
                return _B462;
            }
             set
             {
                OnPropertyWrite("B462");
                if (_B462 != value)
                {
                    cache["B462"] =value;
                    OnPropertyCached("B462");
                    _B462 = value;
                    OnPropertyChanged("B462");
                }
             }
        }

        /// <summary>
        /// Quadratic coefficient of D458, reached through two levels of nesting. With E455 = 3 it
        /// is weighted by 9.
        /// </summary>
        public Variable D462
        {
            get
            {
                OnPropertyRead("D462");
                if (cache.ContainsKey("D462")) return cache["D462"];
                cache["D462"] =_D462;
                OnPropertyCached("D462");
                return _D462;
            }
             set
             {
                OnPropertyWrite("D462");
                if (_D462 != value)
                {
                    cache["D462"] =value;
                    OnPropertyCached("D462");
                    _D462 = value;
                    OnPropertyChanged("D462");
                }
             }
        }

        /// <summary>
        /// Quadratic coefficient of the E458 polynomial, weighted by the square of E455 before the
        /// factor of 1000.
        /// </summary>
        public Variable E462
        {
            get
            {
                OnPropertyRead("E462");
                if (cache.ContainsKey("E462")) return cache["E462"];
                cache["E462"] =_E462;
                OnPropertyCached("E462");
                return _E462;
            }
             set
             {
                OnPropertyWrite("E462");
                if (_E462 != value)
                {
                    cache["E462"] =value;
                    OnPropertyCached("E462");
                    _E462 = value;
                    OnPropertyChanged("E462");
                }
             }
        }

        /// <summary>
        /// Quadratic coefficient of the F458 polynomial.
        /// </summary>
        public Variable F462
        {
            get
            {
                OnPropertyRead("F462");
                if (cache.ContainsKey("F462")) return cache["F462"];
                cache["F462"] =_F462;
                OnPropertyCached("F462");
                return _F462;
            }
             set
             {
                OnPropertyWrite("F462");
                if (_F462 != value)
                {
                    cache["F462"] =value;
                    OnPropertyCached("F462");
                    _F462 = value;
                    OnPropertyChanged("F462");
                }
             }
        }

        public Variable G462
        {
            get
            {
                OnPropertyRead("G462");
                if (cache.ContainsKey("G462")) return cache["G462"];
                cache["G462"] =_G462;
                OnPropertyCached("G462");
                return _G462;
            }
             set
             {
                OnPropertyWrite("G462");
                if (_G462 != value)
                {
                    cache["G462"] =value;
                    OnPropertyCached("G462");
                    _G462 = value;
                    OnPropertyChanged("G462");
                }
             }
        }

        public Variable H462
        {
            get
            {
                OnPropertyRead("H462");
                if (cache.ContainsKey("H462")) return cache["H462"];
                cache["H462"] =_H462;
                OnPropertyCached("H462");
                return _H462;
            }
             set
             {
                OnPropertyWrite("H462");
                if (_H462 != value)
                {
                    cache["H462"] =value;
                    OnPropertyCached("H462");
                    _H462 = value;
                    OnPropertyChanged("H462");
                }
             }
        }

        /// <summary>
        /// Quadratic coefficient of the I458 polynomial.
        /// </summary>
        public Variable I462
        {
            get
            {
                OnPropertyRead("I462");
                if (cache.ContainsKey("I462")) return cache["I462"];
                cache["I462"] =_I462;
                OnPropertyCached("I462");
                return _I462;
            }
             set
             {
                OnPropertyWrite("I462");
                if (_I462 != value)
                {
                    cache["I462"] =value;
                    OnPropertyCached("I462");
                    _I462 = value;
                    OnPropertyChanged("I462");
                }
             }
        }

        /// <summary>
        /// Quadratic coefficient of the J458 polynomial.
        /// </summary>
        public Variable J462
        {
            get
            {
                OnPropertyRead("J462");
                if (cache.ContainsKey("J462")) return cache["J462"];
                cache["J462"] =_J462;
                OnPropertyCached("J462");
                return _J462;
            }
             set
             {
                OnPropertyWrite("J462");
                if (_J462 != value)
                {
                    cache["J462"] =value;
                    OnPropertyCached("J462");
                    _J462 = value;
                    OnPropertyChanged("J462");
                }
             }
        }

        /// <summary>
        /// Quadratic coefficient inside K458's exponent argument.
        /// </summary>
        public Variable K462
        {
            get
            {
                OnPropertyRead("K462");
                if (cache.ContainsKey("K462")) return cache["K462"];
                cache["K462"] =_K462;
                OnPropertyCached("K462");
                return _K462;
            }
             set
             {
                OnPropertyWrite("K462");
                if (_K462 != value)
                {
                    cache["K462"] =value;
                    OnPropertyCached("K462");
                    _K462 = value;
                    OnPropertyChanged("K462");
                }
             }
        }

        /// <summary>
        /// Quadratic coefficient of the M458 polynomial, applied before the division by 1000.
        /// </summary>
        public Variable M462
        {
            get
            {
                OnPropertyRead("M462");
                if (cache.ContainsKey("M462")) return cache["M462"];
                cache["M462"] =_M462;
                OnPropertyCached("M462");
                return _M462;
            }
             set
             {
                OnPropertyWrite("M462");
                if (_M462 != value)
                {
                    cache["M462"] =value;
                    OnPropertyCached("M462");
                    _M462 = value;
                    OnPropertyChanged("M462");
                }
             }
        }

        public Variable B463
        {
            get
            {
                OnPropertyRead("B463");
                if (cache.ContainsKey("B463")) return cache["B463"];
                cache["B463"] =_B463;
                OnPropertyCached("B463");
                return _B463;
            }
             set
             {
                OnPropertyWrite("B463");
                if (_B463 != value)
                {
                    cache["B463"] =value;
                    OnPropertyCached("B463");
                    _B463 = value;
                    OnPropertyChanged("B463");
                }
             }
        }

        /// <summary>
        /// Cubic coefficient of D458, reached through three levels of nesting. With E455 = 2 it is
        /// weighted by 8.
        /// </summary>
        public Variable D463
        {
            get
            {
                OnPropertyRead("D463");
                if (cache.ContainsKey("D463")) return cache["D463"];
                cache["D463"] =_D463;
                OnPropertyCached("D463");
                return _D463;
            }
             set
             {
                OnPropertyWrite("D463");
                if (_D463 != value)
                {
                    cache["D463"] =value;
                    OnPropertyCached("D463");
                    _D463 = value;
                    OnPropertyChanged("D463");
                }
             }
        }

        /// <summary>
        /// Cubic coefficient of the E458 polynomial.
        /// </summary>
        public Variable E463
        {
            get
            {
                OnPropertyRead("E463");
                if (cache.ContainsKey("E463")) return cache["E463"];
                cache["E463"] =_E463;
                OnPropertyCached("E463");
                return _E463;
            }
             set
             {
                OnPropertyWrite("E463");
                if (_E463 != value)
                {
                    cache["E463"] =value;
                    OnPropertyCached("E463");
                    _E463 = value;
                    OnPropertyChanged("E463");
                }
             }
        }

        /// <summary>
        /// Cubic coefficient of the F458 polynomial.
        /// </summary>
        public Variable F463
        {
            get
            {
                OnPropertyRead("F463");
                if (cache.ContainsKey("F463")) return cache["F463"];
                cache["F463"] =_F463;
                OnPropertyCached("F463");
                return _F463;
            }
             set
             {
                OnPropertyWrite("F463");
                if (_F463 != value)
                {
                    cache["F463"] =value;
                    OnPropertyCached("F463");
                    _F463 = value;
                    OnPropertyChanged("F463");
                }
             }
        }

        public Variable G463
        {
            get
            {
                OnPropertyRead("G463");
                if (cache.ContainsKey("G463")) return cache["G463"];
                cache["G463"] =_G463;
                OnPropertyCached("G463");
                return _G463;
            }
             set
             {
                OnPropertyWrite("G463");
                if (_G463 != value)
                {
                    cache["G463"] =value;
                    OnPropertyCached("G463");
                    _G463 = value;
                    OnPropertyChanged("G463");
                }
             }
        }

        public Variable H463
        {
            get
            {
                OnPropertyRead("H463");
                if (cache.ContainsKey("H463")) return cache["H463"];
                cache["H463"] =_H463;
                OnPropertyCached("H463");
                return _H463;
            }
             set
             {
                OnPropertyWrite("H463");
                if (_H463 != value)
                {
                    cache["H463"] =value;
                    OnPropertyCached("H463");
                    _H463 = value;
                    OnPropertyChanged("H463");
                }
             }
        }

        /// <summary>
        /// Cubic coefficient of the I458 polynomial. With E455 = 2, its weight of 8 is then
        /// multiplied by the 1000 scaling, giving 8000 per unit of this value.
        /// </summary>
        public Variable I463
        {
            get
            {
                OnPropertyRead("I463");
                if (cache.ContainsKey("I463")) return cache["I463"];
                cache["I463"] =_I463;
                OnPropertyCached("I463");
                return _I463;
            }
             set
             {
                OnPropertyWrite("I463");
                if (_I463 != value)
                {
                    // Like every setter here, this writes only the I463 key, so I458's cached
                    // result does not change with it.
                    cache["I463"] =value;
                    OnPropertyCached("I463");
                    _I463 = value;
                    OnPropertyChanged("I463");
                }
             }
        }

     }
}
