/*
 * Builds one block of a spreadsheet model as properties. Each cell is a Variable and is one of two
 * kinds: an input, which has a backing field and a setter, or a read-only formula over other
 * cells. Every getter reports the read and then looks in the shared cache, keyed by the cell's
 * name; it computes and stores a value only on a miss, so later reads reuse the stored result,
 * including reads made by other formulas. Formulas get their operands through the same getters, so
 * reading one cell fills the cache for everything it depends on. Across the block these
 * dependencies reach rows 28, 385, 399, 574, 619, 704-707, 735, 758 and 818. A setter acts only
 * when the new value differs: it writes the cache entry first, then the field, and then raises the
 * change notification.
 */
using System;
using System.Linq;
using BELLENO.Data;

namespace BELLENO
{
    public partial class CondenserWorksheet : Spreadsheet
    {
        /// <summary>
        /// C708 shows the pattern every input cell in this block follows. The getter fills the
        /// cache from _C708 only on the first read, and the setter keeps the field and the cache
        /// entry in step.
        /// </summary>
        public Variable C708
        {
            get
            {
                // The read is reported on every access, whether or not the value is already
                // cached, and before the cache is checked.
                OnPropertyRead("C708");
                // A hit returns at once and raises no OnPropertyCached. The stored entry wins even
                // if _C708 was assigned directly after it was cached, because the field is not
                // consulted again while the key is present.
                if(cache.ContainsKey("C708")){return cache["C708"];}
                // On a miss the backing field is copied into the cache under the cell's own name,
                // so the next read takes the early return above.
                cache["C708"] = this._C708;
                // Raised only on the miss path, after the entry exists.
                OnPropertyCached("C708");
                // Returns the field rather than the cache entry; both hold the same value at this
                // point.
                return _C708;
            }
            set
            {
                // The write is reported even when the value turns out to be unchanged and nothing
                // else happens.
                OnPropertyWrite("C708");
                // Uses Variable's != operator. An equal value leaves the cache, the field and both
                // notifications untouched, so assigning the same value again raises no change.
                if( _C708 != value )
                {
                    // The cache entry is replaced before the field, so anything that reads C708
                    // during OnPropertyCached already gets the new value from the cache.
                    cache["C708"] = value;
                    // OnPropertyCached is raised by the setter as well, not only when a getter
                    // fills a miss.
                    OnPropertyCached("C708");
                    _C708 = value;
                    // Raised last, once cache and field both hold the new value. Only this cell's
                    // key is written here; cached formula cells such as D708 are not touched by
                    // this setter.
                    OnPropertyChanged("C708");
                }
            }
        }
        /// <summary>
        /// Read-only formula with no backing field. On a miss it computes D709 / (D705/D704 +
        /// D707/D706), stores the result and returns the cache entry. Example: with D705 = 10, D704
        /// = 2, D707 = 20 and D706 = 4, D709 is 30, the denominator is 5 + 5 = 10, and D708 = 3.
        /// </summary>
        public Variable D708
        {
            get
            {
                OnPropertyRead("D708");
                if(cache.ContainsKey("D708")){return cache["D708"];}
                // Each operand is read through its own getter, so this one evaluation also caches
                // D709 and D704 through D707. Nothing here checks for a zero D704, D706 or
                // denominator; what such a division yields is decided by Variable.
                cache["D708"] = D709 /(D705 / D704 + D707 / D706);
                OnPropertyCached("D708");
                // Formula cells return the cache entry they just wrote, unlike input cells, which
                // return their field.
                return cache["D708"];
            }
        }
        /// <summary>
        /// Columns A, B and C of this block are all inputs, and no formula in this block reads any
        /// of them. Changing them therefore alters no computed value here.
        /// </summary>
        public Variable A709
        {
            get
            {
                OnPropertyRead("A709");
                if(cache.ContainsKey("A709")){return cache["A709"];}
                cache["A709"] = this._A709;
                OnPropertyCached("A709");
                return _A709;
            }
            set
            {
                OnPropertyWrite("A709");
                if( _A709 != value )
                {
                    cache["A709"] = value;
                    OnPropertyCached("A709");
                    _A709 = value;
                    OnPropertyChanged("A709");
                }
            }
        }
        /// <summary>
        /// An input like C708. The early return means that once B709 is cached, only the setter can
        /// change what readers see.
        /// </summary>
        public Variable B709
        {
            get
            {
                OnPropertyRead("B709");
                if(cache.ContainsKey("B709")){return cache["B709"];}
                cache["B709"] = this._B709;
                OnPropertyCached("B709");
                return _B709;
            }
            set
            {
                OnPropertyWrite("B709");
                if( _B709 != value )
                {
                    cache["B709"] = value;
                    OnPropertyCached("B709");
                    _B709 = value;
                    OnPropertyChanged("B709");
                }
            }
        }
        public Variable C709
        {
            get
            {
                OnPropertyRead("C709");
                if(cache.ContainsKey("C709")){return cache["C709"];}
                cache["C709"] = this._C709;
                OnPropertyCached("C709");
                return _C709;
            }
            set
            {
                OnPropertyWrite("C709");
                if( _C709 != value )
                {
                    cache["C709"] = value;
                    OnPropertyCached("C709");
                    _C709 = value;
                    OnPropertyChanged("C709");
                }
            }
        }
        /// <summary>
        /// Sum of D705 and D707. It is the numerator of D708 and a factor in D710, and 30 in the
        /// D708 example.
        /// </summary>
        public Variable D709
        {
            get
            {
                OnPropertyRead("D709");
                if(cache.ContainsKey("D709")){return cache["D709"];}
                // Because it is cached, D708 and D710 share one evaluation of this sum instead of
                // each adding again.
                cache["D709"] = D705 + D707;
                OnPropertyCached("D709");
                return cache["D709"];
            }
        }
        public Variable A710
        {
            get
            {
                OnPropertyRead("A710");
                if(cache.ContainsKey("A710")){return cache["A710"];}
                cache["A710"] = this._A710;
                OnPropertyCached("A710");
                return _A710;
            }
            set
            {
                OnPropertyWrite("A710");
                if( _A710 != value )
                {
                    cache["A710"] = value;
                    OnPropertyCached("A710");
                    _A710 = value;
                    OnPropertyChanged("A710");
                }
            }
        }
        public Variable B710
        {
            get
            {
                OnPropertyRead("B710");
                if(cache.ContainsKey("B710")){return cache["B710"];}
                cache["B710"] = this._B710;
                OnPropertyCached("B710");
                return _B710;
            }
            set
            {
                OnPropertyWrite("B710");
                if( _B710 != value )
                {
                    cache["B710"] = value;
                    OnPropertyCached("B710");
                    _B710 = value;
                    OnPropertyChanged("B710");
                }
            }
        }
        public Variable C710
        {
            get
            {
                OnPropertyRead("C710");
                if(cache.ContainsKey("C710")){return cache["C710"];}
                cache["C710"] = this._C710;
                OnPropertyCached("C710");
                return _C710;
            }
            set
            {
                OnPropertyWrite("C710");
                if( _C710 != value )
                {
                    cache["C710"] = value;
                    OnPropertyCached("C710");
                    _C710 = value;
                    OnPropertyChanged("C710");
                }
            }
        }
        /// <summary>
        /// Computes D574 * D709 / D708. Since D708 = D709 / (D705/D704 + D707/D706), with ordinary
        /// arithmetic D709 / D708 equals D705/D704 + D707/D706, so D710 is D574 times that sum of
        /// ratios.
        /// </summary>
        public Variable D710
        {
            get
            {
                OnPropertyRead("D710");
                if(cache.ContainsKey("D710")){return cache["D710"];}
                // Evaluated left to right: D574 * D709 first, then divided by D708. Continuing the
                // D708 example, D709 / D708 = 30 / 3 = 10, so D574 = 0.5 gives D710 = 5. Reading
                // D710 first also caches D708 and D709 on the way.
                cache["D710"] = D574 * D709 / D708;
                OnPropertyCached("D710");
                return cache["D710"];
            }
        }
        /// <summary>
        /// An input cell and the only cell of its row in this block; no formula here reads it.
        /// </summary>
        public Variable A713
        {
            get
            {
                OnPropertyRead("A713");
                if(cache.ContainsKey("A713")){return cache["A713"];}
                cache["A713"] = this._A713;
                OnPropertyCached("A713");
                return _A713;
            }
            set
            {
                OnPropertyWrite("A713");
                if( _A713 != value )
                {
                    cache["A713"] = value;
                    OnPropertyCached("A713");
                    _A713 = value;
                    OnPropertyChanged("A713");
                }
            }
        }
        /// <summary>
        /// Row 716 holds inputs in columns A, D, E, F and G, and none of the formulas in this block
        /// read any of them.
        /// </summary>
        public Variable A716
        {
            get
            {
                OnPropertyRead("A716");
                if(cache.ContainsKey("A716")){return cache["A716"];}
                cache["A716"] = this._A716;
                OnPropertyCached("A716");
                return _A716;
            }
            set
            {
                OnPropertyWrite("A716");
                if( _A716 != value )
                {
                    cache["A716"] = value;
                    OnPropertyCached("A716");
                    _A716 = value;
                    OnPropertyChanged("A716");
                }
            }
        }
        /// <summary>
        /// Unlike the D cells of rows 708 to 727, D716 is settable rather than computed, backed by
        /// its own _D716 field.
        /// </summary>
        public Variable D716
        {
            get
            {
                OnPropertyRead("D716");
                if(cache.ContainsKey("D716")){return cache["D716"];}
                cache["D716"] = this._D716;
                OnPropertyCached("D716");
                return _D716;
            }
            set
            {
                OnPropertyWrite("D716");
                if( _D716 != value )
                {
                    cache["D716"] = value;
                    OnPropertyCached("D716");
                    _D716 = value;
                    OnPropertyChanged("D716");
                }
            }
        }
        public Variable E716
        {
            get
            {
                OnPropertyRead("E716");
                if(cache.ContainsKey("E716")){return cache["E716"];}
                cache["E716"] = this._E716;
                OnPropertyCached("E716");
                return _E716;
            }
            set
            {
                OnPropertyWrite("E716");
                if( _E716 != value )
                {
                    cache["E716"] = value;
                    OnPropertyCached("E716");
                    _E716 = value;
                    OnPropertyChanged("E716");
                }
            }
        }
        public Variable F716
        {
            get
            {
                OnPropertyRead("F716");
                if(cache.ContainsKey("F716")){return cache["F716"];}
                cache["F716"] = this._F716;
                OnPropertyCached("F716");
                return _F716;
            }
            set
            {
                OnPropertyWrite("F716");
                if( _F716 != value )
                {
                    cache["F716"] = value;
                    OnPropertyCached("F716");
                    _F716 = value;
                    OnPropertyChanged("F716");
                }
            }
        }
        /// <summary>
        /// G716 is an input, while every G cell from G718 to G721 below is a formula.
        /// </summary>
        public Variable G716
        {
            get
            {
                OnPropertyRead("G716");
                if(cache.ContainsKey("G716")){return cache["G716"];}
                cache["G716"] = this._G716;
                OnPropertyCached("G716");
                return _G716;
            }
            set
            {
                OnPropertyWrite("G716");
                if( _G716 != value )
                {
                    cache["G716"] = value;
                    OnPropertyCached("G716");
                    _G716 = value;
                    OnPropertyChanged("G716");
                }
            }
        }
        public Variable A718
        {
            get
            {
                OnPropertyRead("A718");
                if(cache.ContainsKey("A718")){return cache["A718"];}
                cache["A718"] = this._A718;
                OnPropertyCached("A718");
                return _A718;
            }
            set
            {
                OnPropertyWrite("A718");
                if( _A718 != value )
                {
                    cache["A718"] = value;
                    OnPropertyCached("A718");
                    _A718 = value;
                    OnPropertyChanged("A718");
                }
            }
        }
        public Variable B718
        {
            get
            {
                OnPropertyRead("B718");
                if(cache.ContainsKey("B718")){return cache["B718"];}
                cache["B718"] = this._B718;
                OnPropertyCached("B718");
                return _B718;
            }
            set
            {
                OnPropertyWrite("B718");
                if( _B718 != value )
                {
                    cache["B718"] = value;
                    OnPropertyCached("B718");
                    _B718 = value;
                    OnPropertyChanged("B718");
                }
            }
        }
        public Variable C718
        {
            get
            {
                OnPropertyRead("C718");
                if(cache.ContainsKey("C718")){return cache["C718"];}
                cache["C718"] = this._C718;
                OnPropertyCached("C718");
                return _C718;
            }
            set
            {
                OnPropertyWrite("C718");
                if( _C718 != value )
                {
                    cache["C718"] = value;
                    OnPropertyCached("C718");
                    _C718 = value;
                    OnPropertyChanged("C718");
                }
            }
        }
        /// <summary>
        /// Gives column D a share of G718 in proportion to D721's part of the row-721 total.
        /// Example: with G718 = 100 and D721, E721, F721 = 30, 50, 20 (so G721 = 100), D718, E718
        /// and F718 come out as 30, 50 and 20.
        /// </summary>
        public Variable D718
        {
            get
            {
                OnPropertyRead("D718");
                if(cache.ContainsKey("D718")){return cache["D718"];}
                // G721 is the sum of D721:F721, so D718 + E718 + F718 adds back up to G718
                // whenever G721 is not zero.
                cache["D718"] = G718 * D721 / G721;
                OnPropertyCached("D718");
                return cache["D718"];
            }
        }
        /// <summary>
        /// The same split for column E. E721 is E758 taken as is, while D721 and F721 scale their
        /// row-758 value by a difference of rows 722 and 723.
        /// </summary>
        public Variable E718
        {
            get
            {
                OnPropertyRead("E718");
                if(cache.ContainsKey("E718")){return cache["E718"];}
                cache["E718"] = G718 * E721 / G721;
                OnPropertyCached("E718");
                return cache["E718"];
            }
        }
        /// <summary>
        /// Column F's share of G718: in the D718 example, 100 * 20 / 100 = 20.
        /// </summary>
        public Variable F718
        {
            get
            {
                OnPropertyRead("F718");
                if(cache.ContainsKey("F718")){return cache["F718"];}
                cache["F718"] = G718 * F721 / G721;
                OnPropertyCached("F718");
                return cache["F718"];
            }
        }
        /// <summary>
        /// Copies F619. It is the total that D718:F718 divide up, and the numerator of G719.
        /// </summary>
        public Variable G718
        {
            get
            {
                OnPropertyRead("G718");
                if(cache.ContainsKey("G718")){return cache["G718"];}
                // The value is fetched from F619's getter once and then held under G718's own key.
                // Later changes reach it only if this key is cleared.
                cache["G718"] = F619;
                OnPropertyCached("G718");
                return cache["G718"];
            }
        }
        public Variable A719
        {
            get
            {
                OnPropertyRead("A719");
                if(cache.ContainsKey("A719")){return cache["A719"];}
                cache["A719"] = this._A719;
                OnPropertyCached("A719");
                return _A719;
            }
            set
            {
                OnPropertyWrite("A719");
                if( _A719 != value )
                {
                    cache["A719"] = value;
                    OnPropertyCached("A719");
                    _A719 = value;
                    OnPropertyChanged("A719");
                }
            }
        }
        public Variable B719
        {
            get
            {
                OnPropertyRead("B719");
                if(cache.ContainsKey("B719")){return cache["B719"];}
                cache["B719"] = this._B719;
                OnPropertyCached("B719");
                return _B719;
            }
            set
            {
                OnPropertyWrite("B719");
                if( _B719 != value )
                {
                    cache["B719"] = value;
                    OnPropertyCached("B719");
                    _B719 = value;
                    OnPropertyChanged("B719");
                }
            }
        }
        public Variable C719
        {
            get
            {
                OnPropertyRead("C719");
                if(cache.ContainsKey("C719")){return cache["C719"];}
                cache["C719"] = this._C719;
                OnPropertyCached("C719");
                return _C719;
            }
            set
            {
                OnPropertyWrite("C719");
                if( _C719 != value )
                {
                    cache["C719"] = value;
                    OnPropertyCached("C719");
                    _C719 = value;
                    OnPropertyChanged("C719");
                }
            }
        }
        /// <summary>
        /// Copies D818. It is the first divisor in D720.
        /// </summary>
        public Variable D719
        {
            get
            {
                OnPropertyRead("D719");
                if(cache.ContainsKey("D719")){return cache["D719"];}
                cache["D719"] = D818;
                OnPropertyCached("D719");
                return cache["D719"];
            }
        }
        /// <summary>
        /// Copies E818, the first divisor in E720.
        /// </summary>
        public Variable E719
        {
            get
            {
                OnPropertyRead("E719");
                if(cache.ContainsKey("E719")){return cache["E719"];}
                cache["E719"] = E818;
                OnPropertyCached("E719");
                return cache["E719"];
            }
        }
        /// <summary>
        /// Copies F818, the first divisor in F720.
        /// </summary>
        public Variable F719
        {
            get
            {
                OnPropertyRead("F719");
                if(cache.ContainsKey("F719")){return cache["F719"];}
                cache["F719"] = F818;
                OnPropertyCached("F719");
                return cache["F719"];
            }
        }
        /// <summary>
        /// Computes G718 / G720 / G735, evaluated as (G718 / G720) / G735. Example: G718 = 100,
        /// G720 = 4 and G735 = 5 give 100 / 4 / 5 = 5.
        /// </summary>
        public Variable G719
        {
            get
            {
                OnPropertyRead("G719");
                if(cache.ContainsKey("G719")){return cache["G719"];}
                // Reading G720 forces D720, E720 and F720, and through them D718:F718, D719:F719,
                // D735:F735 and all of row 721. A first read of G719 therefore fills much of this
                // block's cache.
                cache["G719"] = G718 / G720 / G735;
                OnPropertyCached("G719");
                return cache["G719"];
            }
        }
        public Variable A720
        {
            get
            {
                OnPropertyRead("A720");
                if(cache.ContainsKey("A720")){return cache["A720"];}
                cache["A720"] = this._A720;
                OnPropertyCached("A720");
                return _A720;
            }
            set
            {
                OnPropertyWrite("A720");
                if( _A720 != value )
                {
                    cache["A720"] = value;
                    OnPropertyCached("A720");
                    _A720 = value;
                    OnPropertyChanged("A720");
                }
            }
        }
        public Variable B720
        {
            get
            {
                OnPropertyRead("B720");
                if(cache.ContainsKey("B720")){return cache["B720"];}
                cache["B720"] = this._B720;
                OnPropertyCached("B720");
                return _B720;
            }
            set
            {
                OnPropertyWrite("B720");
                if( _B720 != value )
                {
                    cache["B720"] = value;
                    OnPropertyCached("B720");
                    _B720 = value;
                    OnPropertyChanged("B720");
                }
            }
        }
        public Variable C720
        {
            get
            {
                OnPropertyRead("C720");
                if(cache.ContainsKey("C720")){return cache["C720"];}
                cache["C720"] = this._C720;
                OnPropertyCached("C720");
                return _C720;
            }
            set
            {
                OnPropertyWrite("C720");
                if( _C720 != value )
                {
                    cache["C720"] = value;
                    OnPropertyCached("C720");
                    _C720 = value;
                    OnPropertyChanged("C720");
                }
            }
        }
        /// <summary>
        /// Computes D718 / D719 / D735 as (D718 / D719) / D735. With D718 = 30, D719 = 2 and D735 =
        /// 3 it gives 5.
        /// </summary>
        public Variable D720
        {
            get
            {
                OnPropertyRead("D720");
                if(cache.ContainsKey("D720")){return cache["D720"];}
                cache["D720"] = D718 / D719 / D735;
                OnPropertyCached("D720");
                return cache["D720"];
            }
        }
        /// <summary>
        /// E718 divided by E719, then by E735; the E counterpart of D720 and the second term of
        /// G720.
        /// </summary>
        public Variable E720
        {
            get
            {
                OnPropertyRead("E720");
                if(cache.ContainsKey("E720")){return cache["E720"];}
                cache["E720"] = E718 / E719 / E735;
                OnPropertyCached("E720");
                return cache["E720"];
            }
        }
        /// <summary>
        /// F718 divided by F719, then by F735; the last of the three terms summed in G720.
        /// </summary>
        public Variable F720
        {
            get
            {
                OnPropertyRead("F720");
                if(cache.ContainsKey("F720")){return cache["F720"];}
                cache["F720"] = F718 / F719 / F735;
                OnPropertyCached("F720");
                return cache["F720"];
            }
        }
        /// <summary>
        /// Adds D720, E720 and F720 by passing the range text D720:F720 to Range and summing the
        /// result with Excel.Sum. The total is the middle divisor of G719, so a zero sum carries
        /// straight into that division.
        /// </summary>
        public Variable G720
        {
            get
            {
                OnPropertyRead("G720");
                if(cache.ContainsKey("G720")){return cache["G720"];}
                cache["G720"] = BELLENO.Data.Excel.Sum(Range("D720:F720"));
                OnPropertyCached("G720");
                return cache["G720"];
            }
        }
        public Variable A721
        {
            get
            {
                OnPropertyRead("A721");
                if(cache.ContainsKey("A721")){return cache["A721"];}
                cache["A721"] = this._A721;
                OnPropertyCached("A721");
                return _A721;
            }
            set
            {
                OnPropertyWrite("A721");
                if( _A721 != value )
                {
                    cache["A721"] = value;
                    OnPropertyCached("A721");
                    _A721 = value;
                    OnPropertyChanged("A721");
                }
            }
        }
        public Variable B721
        {
            get
            {
                OnPropertyRead("B721");
                if(cache.ContainsKey("B721")){return cache["B721"];}
                cache["B721"] = this._B721;
                OnPropertyCached("B721");
                return _B721;
            }
            set
            {
                OnPropertyWrite("B721");
                if( _B721 != value )
                {
                    cache["B721"] = value;
                    OnPropertyCached("B721");
                    _B721 = value;
                    OnPropertyChanged("B721");
                }
            }
        }
        public Variable C721
        {
            get
            {
                OnPropertyRead("C721");
                if(cache.ContainsKey("C721")){return cache["C721"];}
                cache["C721"] = this._C721;
                OnPropertyCached("C721");
                return _C721;
            }
            set
            {
                OnPropertyWrite("C721");
                if( _C721 != value )
                {
                    cache["C721"] = value;
                    OnPropertyCached("C721");
                    _C721 = value;
                    OnPropertyChanged("C721");
                }
            }
        }
        /// <summary>
        /// Computes D758 times (D722 - D723). D722 reads D399 and D723 reads E399, so this is D758
        /// * (D399 - E399). Example: D758 = 3, D399 = 90 and E399 = 80 give 30.
        /// </summary>
        public Variable D721
        {
            get
            {
                OnPropertyRead("D721");
                if(cache.ContainsKey("D721")){return cache["D721"];}
                // The parentheses make the subtraction happen before the multiplication. If D399
                // equals E399 the result is zero, whatever D758 is.
                cache["D721"] = D758 *(D722 - D723);
                OnPropertyCached("D721");
                return cache["D721"];
            }
        }
        /// <summary>
        /// Takes E758 unchanged, with no difference factor, unlike its neighbors D721 and F721.
        /// </summary>
        public Variable E721
        {
            get
            {
                OnPropertyRead("E721");
                if(cache.ContainsKey("E721")){return cache["E721"];}
                cache["E721"] =E758;
                OnPropertyCached("E721");
                return cache["E721"];
            }
        }
        /// <summary>
        /// Computes F758 * (F722 - F723), which is F758 * (F28 - G399). Example: F758 = 2, F28 = 60
        /// and G399 = 50 give 20.
        /// </summary>
        public Variable F721
        {
            get
            {
                OnPropertyRead("F721");
                if(cache.ContainsKey("F721")){return cache["F721"];}
                cache["F721"] = F758 *(F722 - F723);
                OnPropertyCached("F721");
                return cache["F721"];
            }
        }
        /// <summary>
        /// Total of D721:F721 (100 for 30, 50 and 20). It is the shared divisor of D718, E718,
        /// F718, D724 and F725, and nothing here guards against it being zero.
        /// </summary>
        public Variable G721
        {
            get
            {
                OnPropertyRead("G721");
                if(cache.ContainsKey("G721")){return cache["G721"];}
                cache["G721"] = BELLENO.Data.Excel.Sum(Range("D721:F721"));
                OnPropertyCached("G721");
                return cache["G721"];
            }
        }
        public Variable A722
        {
            get
            {
                OnPropertyRead("A722");
                if(cache.ContainsKey("A722")){return cache["A722"];}
                cache["A722"] = this._A722;
                OnPropertyCached("A722");
                return _A722;
            }
            set
            {
                OnPropertyWrite("A722");
                if( _A722 != value )
                {
                    cache["A722"] = value;
                    OnPropertyCached("A722");
                    _A722 = value;
                    OnPropertyChanged("A722");
                }
            }
        }
        public Variable B722
        {
            get
            {
                OnPropertyRead("B722");
                if(cache.ContainsKey("B722")){return cache["B722"];}
                cache["B722"] = this._B722;
                OnPropertyCached("B722");
                return _B722;
            }
            set
            {
                OnPropertyWrite("B722");
                if( _B722 != value )
                {
                    cache["B722"] = value;
                    OnPropertyCached("B722");
                    _B722 = value;
                    OnPropertyChanged("B722");
                }
            }
        }
        public Variable C722
        {
            get
            {
                OnPropertyRead("C722");
                if(cache.ContainsKey("C722")){return cache["C722"];}
                cache["C722"] = this._C722;
                OnPropertyCached("C722");
                return _C722;
            }
            set
            {
                OnPropertyWrite("C722");
                if( _C722 != value )
                {
                    cache["C722"] = value;
                    OnPropertyCached("C722");
                    _C722 = value;
                    OnPropertyChanged("C722");
                }
            }
        }
        /// <summary>
        /// Copies D399, the minuend in D721, D726 and D727's denominator.
        /// </summary>
        public Variable D722
        {
            get
            {
                OnPropertyRead("D722");
                if(cache.ContainsKey("D722")){return cache["D722"];}
                cache["D722"] = D399;
                OnPropertyCached("D722");
                return cache["D722"];
            }
        }
        /// <summary>
        /// Copies E399. D723 reads the same cell, so E722 always equals D723.
        /// </summary>
        public Variable E722
        {
            get
            {
                OnPropertyRead("E722");
                if(cache.ContainsKey("E722")){return cache["E722"];}
                cache["E722"] = E399;
                OnPropertyCached("E722");
                return cache["E722"];
            }
        }
        /// <summary>
        /// Copies F28. E723 reads the same cell, so F722 always equals E723.
        /// </summary>
        public Variable F722
        {
            get
            {
                OnPropertyRead("F722");
                if(cache.ContainsKey("F722")){return cache["F722"];}
                cache["F722"] = F28;
                OnPropertyCached("F722");
                return cache["F722"];
            }
        }
        public Variable A723
        {
            get
            {
                OnPropertyRead("A723");
                if(cache.ContainsKey("A723")){return cache["A723"];}
                cache["A723"] = this._A723;
                OnPropertyCached("A723");
                return _A723;
            }
            set
            {
                OnPropertyWrite("A723");
                if( _A723 != value )
                {
                    cache["A723"] = value;
                    OnPropertyCached("A723");
                    _A723 = value;
                    OnPropertyChanged("A723");
                }
            }
        }
        public Variable B723
        {
            get
            {
                OnPropertyRead("B723");
                if(cache.ContainsKey("B723")){return cache["B723"];}
                cache["B723"] = this._B723;
                OnPropertyCached("B723");
                return _B723;
            }
            set
            {
                OnPropertyWrite("B723");
                if( _B723 != value )
                {
                    cache["B723"] = value;
                    OnPropertyCached("B723");
                    _B723 = value;
                    OnPropertyChanged("B723");
                }
            }
        }
        public Variable C723
        {
            get
            {
                OnPropertyRead("C723");
                if(cache.ContainsKey("C723")){return cache["C723"];}
                cache["C723"] = this._C723;
                OnPropertyCached("C723");
                return _C723;
            }
            set
            {
                OnPropertyWrite("C723");
                if( _C723 != value )
                {
                    cache["C723"] = value;
                    OnPropertyCached("C723");
                    _C723 = value;
                    OnPropertyChanged("C723");
                }
            }
        }
        /// <summary>
        /// Reads E399, the same source as E722. The row-722 value of column E therefore reappears
        /// as the row-723 value of column D.
        /// </summary>
        public Variable D723
        {
            get
            {
                OnPropertyRead("D723");
                if(cache.ContainsKey("D723")){return cache["D723"];}
                cache["D723"] = E399;
                OnPropertyCached("D723");
                return cache["D723"];
            }
        }
        /// <summary>
        /// Reads F28, the same source as F722, in the same shifted way as D723.
        /// </summary>
        public Variable E723
        {
            get
            {
                OnPropertyRead("E723");
                if(cache.ContainsKey("E723")){return cache["E723"];}
                cache["E723"] = F28;
                OnPropertyCached("E723");
                return cache["E723"];
            }
        }
        /// <summary>
        /// Copies G399. It is the only row-723 source here that does not match a row-722 cell in
        /// this block.
        /// </summary>
        public Variable F723
        {
            get
            {
                OnPropertyRead("F723");
                if(cache.ContainsKey("F723")){return cache["F723"];}
                cache["F723"] = G399;
                OnPropertyCached("F723");
                return cache["F723"];
            }
        }
        public Variable A724
        {
            get
            {
                OnPropertyRead("A724");
                if(cache.ContainsKey("A724")){return cache["A724"];}
                cache["A724"] = this._A724;
                OnPropertyCached("A724");
                return _A724;
            }
            set
            {
                OnPropertyWrite("A724");
                if( _A724 != value )
                {
                    cache["A724"] = value;
                    OnPropertyCached("A724");
                    _A724 = value;
                    OnPropertyChanged("A724");
                }
            }
        }
        public Variable B724
        {
            get
            {
                OnPropertyRead("B724");
                if(cache.ContainsKey("B724")){return cache["B724"];}
                cache["B724"] = this._B724;
                OnPropertyCached("B724");
                return _B724;
            }
            set
            {
                OnPropertyWrite("B724");
                if( _B724 != value )
                {
                    cache["B724"] = value;
                    OnPropertyCached("B724");
                    _B724 = value;
                    OnPropertyChanged("B724");
                }
            }
        }
        public Variable C724
        {
            get
            {
                OnPropertyRead("C724");
                if(cache.ContainsKey("C724")){return cache["C724"];}
                cache["C724"] = this._C724;
                OnPropertyCached("C724");
                return _C724;
            }
            set
            {
                OnPropertyWrite("C724");
                if( _C724 != value )
                {
                    cache["C724"] = value;
                    OnPropertyCached("C724");
                    _C724 = value;
                    OnPropertyChanged("C724");
                }
            }
        }
        /// <summary>
        /// Starts at D725 and moves toward F724 by column D's share of G721. Example: with D725 =
        /// 80, F724 = 20 and D721/G721 = 30/100, D724 = 80 - 60 * 0.3 = 62.
        /// </summary>
        public Variable D724
        {
            get
            {
                OnPropertyRead("D724");
                if(cache.ContainsKey("D724")){return cache["D724"];}
                // Multiplication and division run left to right after the parenthesised
                // difference: (D725 - F724) * D721 first, then divided by G721. D725 is read twice
                // but computed once, since the second read hits the cache.
                cache["D724"] = D725 -(D725 - F724) * D721 / G721;
                OnPropertyCached("D724");
                return cache["D724"];
            }
        }
        /// <summary>
        /// Column E starts where column F ends: E724 is F725, which is 32 in the worked example.
        /// </summary>
        public Variable E724
        {
            get
            {
                OnPropertyRead("E724");
                if(cache.ContainsKey("E724")){return cache["E724"];}
                cache["E724"] = F725;
                OnPropertyCached("E724");
                return cache["E724"];
            }
        }
        /// <summary>
        /// Copies D385, the lower end of the span that D724 and F725 divide up.
        /// </summary>
        public Variable F724
        {
            get
            {
                OnPropertyRead("F724");
                if(cache.ContainsKey("F724")){return cache["F724"];}
                // Both D724 and F725 measure from this value, so a change here shifts the E row
                // 724 and 725 cells as well.
                cache["F724"] = D385;
                OnPropertyCached("F724");
                return cache["F724"];
            }
        }
        public Variable A725
        {
            get
            {
                OnPropertyRead("A725");
                if(cache.ContainsKey("A725")){return cache["A725"];}
                cache["A725"] = this._A725;
                OnPropertyCached("A725");
                return _A725;
            }
            set
            {
                OnPropertyWrite("A725");
                if( _A725 != value )
                {
                    cache["A725"] = value;
                    OnPropertyCached("A725");
                    _A725 = value;
                    OnPropertyChanged("A725");
                }
            }
        }
        public Variable B725
        {
            get
            {
                OnPropertyRead("B725");
                if(cache.ContainsKey("B725")){return cache["B725"];}
                cache["B725"] = this._B725;
                OnPropertyCached("B725");
                return _B725;
            }
            set
            {
                OnPropertyWrite("B725");
                if( _B725 != value )
                {
                    cache["B725"] = value;
                    OnPropertyCached("B725");
                    _B725 = value;
                    OnPropertyChanged("B725");
                }
            }
        }
        public Variable C725
        {
            get
            {
                OnPropertyRead("C725");
                if(cache.ContainsKey("C725")){return cache["C725"];}
                cache["C725"] = this._C725;
                OnPropertyCached("C725");
                return _C725;
            }
            set
            {
                OnPropertyWrite("C725");
                if( _C725 != value )
                {
                    cache["C725"] = value;
                    OnPropertyCached("C725");
                    _C725 = value;
                    OnPropertyChanged("C725");
                }
            }
        }
        /// <summary>
        /// Copies E385, the upper end of the span. D724 and F725 both use the gap D725 - F724,
        /// which is 60 in the example.
        /// </summary>
        public Variable D725
        {
            get
            {
                OnPropertyRead("D725");
                if(cache.ContainsKey("D725")){return cache["D725"];}
                cache["D725"] = E385;
                OnPropertyCached("D725");
                return cache["D725"];
            }
        }
        /// <summary>
        /// Column E ends where column D starts, so E725 is D724 (62 in the example). Column E then
        /// covers 62 - 32 = 30, which equals 60 * 50/100, E's share of G721.
        /// </summary>
        public Variable E725
        {
            get
            {
                OnPropertyRead("E725");
                if(cache.ContainsKey("E725")){return cache["E725"];}
                cache["E725"] = D724;
                OnPropertyCached("E725");
                return cache["E725"];
            }
        }
        /// <summary>
        /// Rises from F724 by column F's share of G721. Example: 20 + 60 * 20/100 = 32. Together, D
        /// drops 18, E spans 30 and F rises 12, which totals D725 - F724 = 60 when G721 is the sum
        /// of its three parts.
        /// </summary>
        public Variable F725
        {
            get
            {
                OnPropertyRead("F725");
                if(cache.ContainsKey("F725")){return cache["F725"];}
                // The chain F725 then E724 is the only way E724 gets its value, so E724 depends on
                // F721 and G721 even though it names neither.
                cache["F725"] = F724 +(D725 - F724) * F721 / G721;
                OnPropertyCached("F725");
                return cache["F725"];
            }
        }
        public Variable A726
        {
            get
            {
                OnPropertyRead("A726");
                if(cache.ContainsKey("A726")){return cache["A726"];}
                cache["A726"] = this._A726;
                OnPropertyCached("A726");
                return _A726;
            }
            set
            {
                OnPropertyWrite("A726");
                if( _A726 != value )
                {
                    cache["A726"] = value;
                    OnPropertyCached("A726");
                    _A726 = value;
                    OnPropertyChanged("A726");
                }
            }
        }
        public Variable B726
        {
            get
            {
                OnPropertyRead("B726");
                if(cache.ContainsKey("B726")){return cache["B726"];}
                cache["B726"] = this._B726;
                OnPropertyCached("B726");
                return _B726;
            }
            set
            {
                OnPropertyWrite("B726");
                if( _B726 != value )
                {
                    cache["B726"] = value;
                    OnPropertyCached("B726");
                    _B726 = value;
                    OnPropertyChanged("B726");
                }
            }
        }
        public Variable C726
        {
            get
            {
                OnPropertyRead("C726");
                if(cache.ContainsKey("C726")){return cache["C726"];}
                cache["C726"] = this._C726;
                OnPropertyCached("C726");
                return _C726;
            }
            set
            {
                OnPropertyWrite("C726");
                if( _C726 != value )
                {
                    cache["C726"] = value;
                    OnPropertyCached("C726");
                    _C726 = value;
                    OnPropertyChanged("C726");
                }
            }
        }
        /// <summary>
        /// The row-722 to row-723 difference over the row-722 to row-724 difference. With D722 =
        /// 90, D723 = 80 and D724 = 62 it gives 10 / 28 ≈ 0.357.
        /// </summary>
        public Variable D726
        {
            get
            {
                OnPropertyRead("D726");
                if(cache.ContainsKey("D726")){return cache["D726"];}
                // Operands are fetched as D722, D723, D722 again (from the cache), then D724.
                // Reading D724 may in turn pull in D725, F724, D721 and G721. Nothing guards
                // against D722 equal to D724.
                cache["D726"] =(D722 - D723) /(D722 - D724);
                OnPropertyCached("D726");
                return cache["D726"];
            }
        }
        /// <summary>
        /// Expands to (E399 - F28) / (E399 - F725), because E723 reads F28 and E724 reads F725.
        /// </summary>
        public Variable E726
        {
            get
            {
                OnPropertyRead("E726");
                if(cache.ContainsKey("E726")){return cache["E726"];}
                cache["E726"] =(E722 - E723) /(E722 - E724);
                OnPropertyCached("E726");
                return cache["E726"];
            }
        }
        /// <summary>
        /// Expands to (F28 - G399) / (F28 - D385). It is one of the few cells in this block that
        /// does not depend on any row-721 value.
        /// </summary>
        public Variable F726
        {
            get
            {
                OnPropertyRead("F726");
                if(cache.ContainsKey("F726")){return cache["F726"];}
                cache["F726"] =(F722 - F723) /(F722 - F724);
                OnPropertyCached("F726");
                return cache["F726"];
            }
        }
        public Variable A727
        {
            get
            {
                OnPropertyRead("A727");
                if(cache.ContainsKey("A727")){return cache["A727"];}
                cache["A727"] = this._A727;
                OnPropertyCached("A727");
                return _A727;
            }
            set
            {
                OnPropertyWrite("A727");
                if( _A727 != value )
                {
                    cache["A727"] = value;
                    OnPropertyCached("A727");
                    _A727 = value;
                    OnPropertyChanged("A727");
                }
            }
        }
        public Variable B727
        {
            get
            {
                OnPropertyRead("B727");
                if(cache.ContainsKey("B727")){return cache["B727"];}
                cache["B727"] = this._B727;
                OnPropertyCached("B727");
                return _B727;
            }
            set
            {
                OnPropertyWrite("B727");
                if( _B727 != value )
                {
                    cache["B727"] = value;
                    OnPropertyCached("B727");
                    _B727 = value;
                    OnPropertyChanged("B727");
                }
            }
        }
        public Variable C727
        {
            get
            {
                OnPropertyRead("C727");
                if(cache.ContainsKey("C727")){return cache["C727"];}
                cache["C727"] = this._C727;
                OnPropertyCached("C727");
                return _C727;
            }
            set
            {
                OnPropertyWrite("C727");
                if( _C727 != value )
                {
                    cache["C727"] = value;
                    OnPropertyCached("C727");
                    _C727 = value;
                    OnPropertyChanged("C727");
                }
            }
        }
        /// <summary>
        /// (D725 - D724) / (D722 - D724), over the same denominator as D726. Example: (80 - 62) /
        /// (90 - 62) = 18/28 ≈ 0.643.
        /// </summary>
        public Variable D727
        {
            get
            {
                OnPropertyRead("D727");
                if(cache.ContainsKey("D727")){return cache["D727"];}
                // D726 + D727 equals 1 exactly when D723 equals D725, as in the example (10/28 +
                // 18/28). Otherwise the two ratios are independent.
                cache["D727"] =(D725 - D724) /(D722 - D724);
                OnPropertyCached("D727");
                return cache["D727"];
            }
        }
        /// <summary>
        /// Expands to (D724 - F725) / (E399 - F725), because E725 reads D724 and E724 reads F725.
        /// In the example the numerator is 62 - 32 = 30.
        /// </summary>
        public Variable E727
        {
            get
            {
                OnPropertyRead("E727");
                if(cache.ContainsKey("E727")){return cache["E727"];}
                cache["E727"] =(E725 - E724) /(E722 - E724);
                OnPropertyCached("E727");
                return cache["E727"];
            }
        }
        /// <summary>
        /// (F725 - F724) / (F722 - F724). In the example the numerator is 32 - 20 = 12, the rise
        /// that F725 adds to F724.
        /// </summary>
        public Variable F727
        {
            get
            {
                OnPropertyRead("F727");
                if(cache.ContainsKey("F727")){return cache["F727"];}
                cache["F727"] =(F725 - F724) /(F722 - F724);
                OnPropertyCached("F727");
                return cache["F727"];
            }
        }
        /// <summary>
        /// The last input of the block, following the C708 pattern; nothing in this block reads
        /// A729.
        /// </summary>
        public Variable A729
        {
            get
            {
                OnPropertyRead("A729");
                if(cache.ContainsKey("A729")){return cache["A729"];}
                cache["A729"] = this._A729;
                OnPropertyCached("A729");
                return _A729;
            }
            set
            {
                OnPropertyWrite("A729");
                if( _A729 != value )
                {
                    cache["A729"] = value;
                    OnPropertyCached("A729");
                    _A729 = value;
                    OnPropertyChanged("A729");
                }
            }
        }
    }
}
