/*
 * Holds one block of heater-worksheet cells as Variable properties, each keyed by its cell address
 * in the shared cache dictionary. Every property reports through the OnPropertyRead,
 * OnPropertyCached, OnPropertyWrite and OnPropertyChanged hooks. Input cells keep a backing field
 * and copy it into the cache on first read. Their setters put a differing value into the cache
 * before the field and raise the change hook last. Read-only cells compute their value from other
 * cells on a cache miss and store the result, so each formula runs at most once per cache entry.
 * The row 969 cells are rational functions of E966, X966 or AR966 with coefficients from rows 971
 * to 976, and H969, AA969 and AU969 each combine three of them.
 */
namespace BELLENO
{
    using BELLENO.Data;

    public partial class HeaterWorksheet : Spreadsheet
    {
        /// <summary>
        /// Input cell whose value lives in _E963 and is mirrored into the cache under the key
        /// "E963". Every input property in this file repeats this read and write sequence with only
        /// the key and field changed.
        /// </summary>
        public Variable E963
        {
            get
            {
                // The read hook fires on every access, hit or miss, before the cache is consulted.
                OnPropertyRead("E963");
                // On a hit the getter returns whatever the cache holds for this key, which may
                // have been put there by the setter, and _E963 is not looked at again.
                if (cache.ContainsKey("E963"))
                {
                    return cache["E963"];
                }
                else
                {
                    // On a miss the field is copied into the cache and the same object is
                    // returned, so later reads take the hit path for as long as the "E963" entry
                    // stays in the cache.
                    cache["E963"] = _E963;
                    OnPropertyCached("E963");
                    return _E963;
                }
            }
            set
            {
                // The write hook runs before the comparison, so it sees every assignment,
                // including ones that change nothing.
                OnPropertyWrite("E963");
                // This uses Variable's != operator. When it reports the values equal, the cache,
                // the field and the change hook are all left alone.
                if (_E963 != value)
                {
                    // The cache is updated before the field. A handler reached from
                    // OnPropertyCached that reads E963 therefore gets the new value through the
                    // cache-hit path, even though _E963 still holds the old one at that moment.
                    cache["E963"] = value;
                    OnPropertyCached("E963");
                    _E963 = value;
                    // Change notification comes last, once cache and field hold the same value, so
                    // listeners never see them disagree.
                    OnPropertyChanged("E963");
                }
            }
        }

        /// <summary>
        /// Input cell F963, stored in _F963 and read and written exactly as E963 is, under the key
        /// "F963".
        /// </summary>
        public Variable F963
        {
            get
            {
                OnPropertyRead("F963");
                if (cache.ContainsKey("F963"))
                {
                    return cache["F963"];
                }
                else
                {
                    cache["F963"] = _F963;
                    OnPropertyCached("F963");
                    return _F963;
                }
            }
            set
            {
                OnPropertyWrite("F963");
                // If Variable's != finds the new value equal to _F963, the assignment ends after
                // the write hook, with no cached or changed notification.
                if (_F963 != value)
                {
                    cache["F963"] = value;
                    OnPropertyCached("F963");
                    _F963 = value;
                    OnPropertyChanged("F963");
                }
            }
        }

        /// <summary>
        /// Input cell G963, with the same cached read and change-guarded write.
        /// </summary>
        public Variable G963
        {
            get
            {
                OnPropertyRead("G963");
                if (cache.ContainsKey("G963"))
                {
                    return cache["G963"];
                }
                else
                {
                    // A first read seeds the cache from _G963. Until then the cache has no "G963"
                    // entry, and the read goes through this branch.
                    cache["G963"] = _G963;
                    OnPropertyCached("G963");
                    return _G963;
                }
            }
            set
            {
                OnPropertyWrite("G963");
                if (_G963 != value)
                {
                    cache["G963"] = value;
                    OnPropertyCached("G963");
                    _G963 = value;
                    OnPropertyChanged("G963");
                }
            }
        }

        /// <summary>
        /// Input cell U963, backed by _U963 and cached under "U963".
        /// </summary>
        public Variable U963
        {
            get
            {
                OnPropertyRead("U963");
                if (cache.ContainsKey("U963"))
                {
                    return cache["U963"];
                }
                else
                {
                    cache["U963"] = _U963;
                    OnPropertyCached("U963");
                    return _U963;
                }
            }
            set
            {
                OnPropertyWrite("U963");
                if (_U963 != value)
                {
                    cache["U963"] = value;
                    OnPropertyCached("U963");
                    _U963 = value;
                    OnPropertyChanged("U963");
                }
            }
        }

        /// <summary>
        /// Input cell W963, backed by _W963 and cached under "W963".
        /// </summary>
        public Variable W963
        {
            get
            {
                OnPropertyRead("W963");
                if (cache.ContainsKey("W963"))
                {
                    return cache["W963"];
                }
                else
                {
                    cache["W963"] = _W963;
                    OnPropertyCached("W963");
                    return _W963;
                }
            }
            set
            {
                OnPropertyWrite("W963");
                if (_W963 != value)
                {
                    cache["W963"] = value;
                    OnPropertyCached("W963");
                    _W963 = value;
                    OnPropertyChanged("W963");
                }
            }
        }

        /// <summary>
        /// Input cell X963, following the same field-plus-cache pattern.
        /// </summary>
        public Variable X963
        {
            get
            {
                OnPropertyRead("X963");
                if (cache.ContainsKey("X963"))
                {
                    return cache["X963"];
                }
                else
                {
                    cache["X963"] = _X963;
                    OnPropertyCached("X963");
                    return _X963;
                }
            }
            set
            {
                OnPropertyWrite("X963");
                if (_X963 != value)
                {
                    // The cache entry is replaced before _X963, so any reader triggered by the
                    // cached hook already sees the assigned value.
                    cache["X963"] = value;
                    OnPropertyCached("X963");
                    _X963 = value;
                    OnPropertyChanged("X963");
                }
            }
        }

        /// <summary>
        /// Input cell Y963, backed by _Y963.
        /// </summary>
        public Variable Y963
        {
            get
            {
                OnPropertyRead("Y963");
                if (cache.ContainsKey("Y963"))
                {
                    return cache["Y963"];
                }
                else
                {
                    cache["Y963"] = _Y963;
                    OnPropertyCached("Y963");
                    return _Y963;
                }
            }
            set
            {
                OnPropertyWrite("Y963");
                if (_Y963 != value)
                {
                    cache["Y963"] = value;
                    OnPropertyCached("Y963");
                    _Y963 = value;
                    OnPropertyChanged("Y963");
                }
            }
        }

        /// <summary>
        /// Input cell Z963, backed by _Z963.
        /// </summary>
        public Variable Z963
        {
            get
            {
                OnPropertyRead("Z963");
                if (cache.ContainsKey("Z963"))
                {
                    return cache["Z963"];
                }
                else
                {
                    cache["Z963"] = _Z963;
                    OnPropertyCached("Z963");
                    return _Z963;
                }
            }
            set
            {
                OnPropertyWrite("Z963");
                if (_Z963 != value)
                {
                    cache["Z963"] = value;
                    OnPropertyCached("Z963");
                    _Z963 = value;
                    OnPropertyChanged("Z963");
                }
            }
        }

        /// <summary>
        /// Input cell AO963, backed by _AO963 and cached under "AO963".
        /// </summary>
        public Variable AO963
        {
            get
            {
                OnPropertyRead("AO963");
                if (cache.ContainsKey("AO963"))
                {
                    return cache["AO963"];
                }
                else
                {
                    cache["AO963"] = _AO963;
                    OnPropertyCached("AO963");
                    return _AO963;
                }
            }
            set
            {
                OnPropertyWrite("AO963");
                if (_AO963 != value)
                {
                    cache["AO963"] = value;
                    OnPropertyCached("AO963");
                    _AO963 = value;
                    OnPropertyChanged("AO963");
                }
            }
        }

        /// <summary>
        /// Input cell AQ963. It is a separate cell from AQ966, AQ968 and AQ971, each with its own
        /// field and cache key.
        /// </summary>
        public Variable AQ963
        {
            get
            {
                OnPropertyRead("AQ963");
                if (cache.ContainsKey("AQ963"))
                {
                    return cache["AQ963"];
                }
                else
                {
                    cache["AQ963"] = _AQ963;
                    OnPropertyCached("AQ963");
                    return _AQ963;
                }
            }
            set
            {
                OnPropertyWrite("AQ963");
                if (_AQ963 != value)
                {
                    cache["AQ963"] = value;
                    OnPropertyCached("AQ963");
                    _AQ963 = value;
                    OnPropertyChanged("AQ963");
                }
            }
        }

        /// <summary>
        /// Input cell AR963, backed by _AR963.
        /// </summary>
        public Variable AR963
        {
            get
            {
                OnPropertyRead("AR963");
                if (cache.ContainsKey("AR963"))
                {
                    return cache["AR963"];
                }
                else
                {
                    cache["AR963"] = _AR963;
                    OnPropertyCached("AR963");
                    return _AR963;
                }
            }
            set
            {
                OnPropertyWrite("AR963");
                if (_AR963 != value)
                {
                    cache["AR963"] = value;
                    OnPropertyCached("AR963");
                    _AR963 = value;
                    OnPropertyChanged("AR963");
                }
            }
        }

        /// <summary>
        /// Input cell AS963, backed by _AS963.
        /// </summary>
        public Variable AS963
        {
            get
            {
                OnPropertyRead("AS963");
                if (cache.ContainsKey("AS963"))
                {
                    return cache["AS963"];
                }
                else
                {
                    cache["AS963"] = _AS963;
                    OnPropertyCached("AS963");
                    return _AS963;
                }
            }
            set
            {
                OnPropertyWrite("AS963");
                if (_AS963 != value)
                {
                    cache["AS963"] = value;
                    OnPropertyCached("AS963");
                    _AS963 = value;
                    OnPropertyChanged("AS963");
                }
            }
        }

        /// <summary>
        /// Input cell AT963, backed by _AT963, the last row 963 cell in this block.
        /// </summary>
        public Variable AT963
        {
            get
            {
                OnPropertyRead("AT963");
                if (cache.ContainsKey("AT963"))
                {
                    return cache["AT963"];
                }
                else
                {
                    cache["AT963"] = _AT963;
                    OnPropertyCached("AT963");
                    return _AT963;
                }
            }
            set
            {
                OnPropertyWrite("AT963");
                if (_AT963 != value)
                {
                    cache["AT963"] = value;
                    OnPropertyCached("AT963");
                    _AT963 = value;
                    OnPropertyChanged("AT963");
                }
            }
        }

        /// <summary>
        /// Input cell A966, backed by _A966 and cached under "A966".
        /// </summary>
        public Variable A966
        {
            get
            {
                OnPropertyRead("A966");
                if (cache.ContainsKey("A966"))
                {
                    return cache["A966"];
                }
                else
                {
                    cache["A966"] = _A966;
                    OnPropertyCached("A966");
                    return _A966;
                }
            }
            set
            {
                OnPropertyWrite("A966");
                if (_A966 != value)
                {
                    cache["A966"] = value;
                    OnPropertyCached("A966");
                    _A966 = value;
                    OnPropertyChanged("A966");
                }
            }
        }

        /// <summary>
        /// Input cell D966, backed by _D966.
        /// </summary>
        public Variable D966
        {
            get
            {
                OnPropertyRead("D966");
                if (cache.ContainsKey("D966"))
                {
                    return cache["D966"];
                }
                else
                {
                    cache["D966"] = _D966;
                    OnPropertyCached("D966");
                    return _D966;
                }
            }
            set
            {
                OnPropertyWrite("D966");
                if (_D966 != value)
                {
                    cache["D966"] = value;
                    OnPropertyCached("D966");
                    _D966 = value;
                    OnPropertyChanged("D966");
                }
            }
        }

        /// <summary>
        /// Read-only cell with no backing field or setter. On a miss it takes the current E463
        /// value and stores it under "E966". Because the result stays cached, a later change to
        /// E463 does not reach E966 until the "E966" entry leaves the cache.
        /// </summary>
        public Variable E966
        {
            get
            {
                OnPropertyRead("E966");
                if (cache.ContainsKey("E966"))
                {
                    return cache["E966"];
                }
                else
                {
                    cache["E966"] = E463;
                    OnPropertyCached("E966");
                    // The value is returned from the cache entry just written, since this cell has
                    // no field to return.
                    return cache["E966"];
                }
            }
        }

        /// <summary>
        /// Input cell T966, backed by _T966.
        /// </summary>
        public Variable T966
        {
            get
            {
                OnPropertyRead("T966");
                if (cache.ContainsKey("T966"))
                {
                    return cache["T966"];
                }
                else
                {
                    cache["T966"] = _T966;
                    OnPropertyCached("T966");
                    return _T966;
                }
            }
            set
            {
                OnPropertyWrite("T966");
                if (_T966 != value)
                {
                    cache["T966"] = value;
                    OnPropertyCached("T966");
                    _T966 = value;
                    OnPropertyChanged("T966");
                }
            }
        }

        /// <summary>
        /// Input cell W966, backed by _W966. It is a separate cell from X966, which the W-to-AA
        /// formulas below use.
        /// </summary>
        public Variable W966
        {
            get
            {
                OnPropertyRead("W966");
                if (cache.ContainsKey("W966"))
                {
                    return cache["W966"];
                }
                else
                {
                    cache["W966"] = _W966;
                    OnPropertyCached("W966");
                    return _W966;
                }
            }
            set
            {
                OnPropertyWrite("W966");
                if (_W966 != value)
                {
                    cache["W966"] = value;
                    OnPropertyCached("W966");
                    _W966 = value;
                    OnPropertyChanged("W966");
                }
            }
        }

        /// <summary>
        /// Read-only cell that copies X463 into the cache under "X966" on first read. It is the
        /// variable x for W969, X969, Y969 and Z969.
        /// </summary>
        public Variable X966
        {
            get
            {
                OnPropertyRead("X966");
                if (cache.ContainsKey("X966"))
                {
                    return cache["X966"];
                }
                else
                {
                    cache["X966"] = X463;
                    OnPropertyCached("X966");
                    return cache["X966"];
                }
            }
        }

        /// <summary>
        /// Input cell AN966, backed by _AN966.
        /// </summary>
        public Variable AN966
        {
            get
            {
                OnPropertyRead("AN966");
                if (cache.ContainsKey("AN966"))
                {
                    return cache["AN966"];
                }
                else
                {
                    cache["AN966"] = _AN966;
                    OnPropertyCached("AN966");
                    return _AN966;
                }
            }
            set
            {
                OnPropertyWrite("AN966");
                if (_AN966 != value)
                {
                    cache["AN966"] = value;
                    OnPropertyCached("AN966");
                    _AN966 = value;
                    OnPropertyChanged("AN966");
                }
            }
        }

        /// <summary>
        /// Input cell AQ966, backed by _AQ966.
        /// </summary>
        public Variable AQ966
        {
            get
            {
                OnPropertyRead("AQ966");
                if (cache.ContainsKey("AQ966"))
                {
                    return cache["AQ966"];
                }
                else
                {
                    cache["AQ966"] = _AQ966;
                    OnPropertyCached("AQ966");
                    return _AQ966;
                }
            }
            set
            {
                OnPropertyWrite("AQ966");
                if (_AQ966 != value)
                {
                    cache["AQ966"] = value;
                    OnPropertyCached("AQ966");
                    _AQ966 = value;
                    OnPropertyChanged("AQ966");
                }
            }
        }

        /// <summary>
        /// Read-only cell that copies AR463 into the cache under "AR966" on first read. It is the
        /// variable x for AQ969, AR969, AS969 and AT969, and like E966 it keeps its first value
        /// while its cache entry remains.
        /// </summary>
        public Variable AR966
        {
            get
            {
                OnPropertyRead("AR966");
                if (cache.ContainsKey("AR966"))
                {
                    return cache["AR966"];
                }
                else
                {
                    cache["AR966"] = AR463;
                    OnPropertyCached("AR966");
                    return cache["AR966"];
                }
            }
        }

        /// <summary>
        /// Input cell D968, backed by _D968 and cached under "D968".
        /// </summary>
        public Variable D968
        {
            get
            {
                OnPropertyRead("D968");
                if (cache.ContainsKey("D968"))
                {
                    return cache["D968"];
                }
                else
                {
                    cache["D968"] = _D968;
                    OnPropertyCached("D968");
                    return _D968;
                }
            }
            set
            {
                OnPropertyWrite("D968");
                if (_D968 != value)
                {
                    cache["D968"] = value;
                    OnPropertyCached("D968");
                    _D968 = value;
                    OnPropertyChanged("D968");
                }
            }
        }

        /// <summary>
        /// Input cell E968, backed by _E968.
        /// </summary>
        public Variable E968
        {
            get
            {
                OnPropertyRead("E968");
                if (cache.ContainsKey("E968"))
                {
                    return cache["E968"];
                }
                else
                {
                    cache["E968"] = _E968;
                    OnPropertyCached("E968");
                    return _E968;
                }
            }
            set
            {
                OnPropertyWrite("E968");
                if (_E968 != value)
                {
                    cache["E968"] = value;
                    OnPropertyCached("E968");
                    _E968 = value;
                    OnPropertyChanged("E968");
                }
            }
        }

        /// <summary>
        /// Input cell F968, backed by _F968.
        /// </summary>
        public Variable F968
        {
            get
            {
                OnPropertyRead("F968");
                if (cache.ContainsKey("F968"))
                {
                    return cache["F968"];
                }
                else
                {
                    cache["F968"] = _F968;
                    OnPropertyCached("F968");
                    return _F968;
                }
            }
            set
            {
                OnPropertyWrite("F968");
                if (_F968 != value)
                {
                    cache["F968"] = value;
                    OnPropertyCached("F968");
                    _F968 = value;
                    OnPropertyChanged("F968");
                }
            }
        }

        /// <summary>
        /// Input cell G968, backed by _G968.
        /// </summary>
        public Variable G968
        {
            get
            {
                OnPropertyRead("G968");
                if (cache.ContainsKey("G968"))
                {
                    return cache["G968"];
                }
                else
                {
                    cache["G968"] = _G968;
                    OnPropertyCached("G968");
                    return _G968;
                }
            }
            set
            {
                OnPropertyWrite("G968");
                if (_G968 != value)
                {
                    cache["G968"] = value;
                    OnPropertyCached("G968");
                    _G968 = value;
                    OnPropertyChanged("G968");
                }
            }
        }

        /// <summary>
        /// Input cell H968. It is stored in its own field and is independent of the computed H969.
        /// </summary>
        public Variable H968
        {
            get
            {
                OnPropertyRead("H968");
                if (cache.ContainsKey("H968"))
                {
                    return cache["H968"];
                }
                else
                {
                    cache["H968"] = _H968;
                    OnPropertyCached("H968");
                    return _H968;
                }
            }
            set
            {
                OnPropertyWrite("H968");
                if (_H968 != value)
                {
                    cache["H968"] = value;
                    OnPropertyCached("H968");
                    _H968 = value;
                    OnPropertyChanged("H968");
                }
            }
        }

        /// <summary>
        /// Input cell W968, backed by _W968.
        /// </summary>
        public Variable W968
        {
            get
            {
                OnPropertyRead("W968");
                if (cache.ContainsKey("W968"))
                {
                    return cache["W968"];
                }
                else
                {
                    cache["W968"] = _W968;
                    OnPropertyCached("W968");
                    return _W968;
                }
            }
            set
            {
                OnPropertyWrite("W968");
                if (_W968 != value)
                {
                    cache["W968"] = value;
                    OnPropertyCached("W968");
                    _W968 = value;
                    OnPropertyChanged("W968");
                }
            }
        }

        /// <summary>
        /// Input cell X968, backed by _X968.
        /// </summary>
        public Variable X968
        {
            get
            {
                OnPropertyRead("X968");
                if (cache.ContainsKey("X968"))
                {
                    return cache["X968"];
                }
                else
                {
                    cache["X968"] = _X968;
                    OnPropertyCached("X968");
                    return _X968;
                }
            }
            set
            {
                OnPropertyWrite("X968");
                if (_X968 != value)
                {
                    cache["X968"] = value;
                    OnPropertyCached("X968");
                    _X968 = value;
                    OnPropertyChanged("X968");
                }
            }
        }

        /// <summary>
        /// Input cell Y968, backed by _Y968.
        /// </summary>
        public Variable Y968
        {
            get
            {
                OnPropertyRead("Y968");
                if (cache.ContainsKey("Y968"))
                {
                    return cache["Y968"];
                }
                else
                {
                    cache["Y968"] = _Y968;
                    OnPropertyCached("Y968");
                    return _Y968;
                }
            }
            set
            {
                OnPropertyWrite("Y968");
                if (_Y968 != value)
                {
                    cache["Y968"] = value;
                    OnPropertyCached("Y968");
                    _Y968 = value;
                    OnPropertyChanged("Y968");
                }
            }
        }

        /// <summary>
        /// Input cell Z968, backed by _Z968.
        /// </summary>
        public Variable Z968
        {
            get
            {
                OnPropertyRead("Z968");
                if (cache.ContainsKey("Z968"))
                {
                    return cache["Z968"];
                }
                else
                {
                    cache["Z968"] = _Z968;
                    OnPropertyCached("Z968");
                    return _Z968;
                }
            }
            set
            {
                OnPropertyWrite("Z968");
                if (_Z968 != value)
                {
                    cache["Z968"] = value;
                    OnPropertyCached("Z968");
                    _Z968 = value;
                    OnPropertyChanged("Z968");
                }
            }
        }

        /// <summary>
        /// Input cell AA968, backed by _AA968.
        /// </summary>
        public Variable AA968
        {
            get
            {
                OnPropertyRead("AA968");
                if (cache.ContainsKey("AA968"))
                {
                    return cache["AA968"];
                }
                else
                {
                    cache["AA968"] = _AA968;
                    OnPropertyCached("AA968");
                    return _AA968;
                }
            }
            set
            {
                OnPropertyWrite("AA968");
                if (_AA968 != value)
                {
                    cache["AA968"] = value;
                    OnPropertyCached("AA968");
                    _AA968 = value;
                    OnPropertyChanged("AA968");
                }
            }
        }

        /// <summary>
        /// Input cell AQ968, backed by _AQ968.
        /// </summary>
        public Variable AQ968
        {
            get
            {
                OnPropertyRead("AQ968");
                if (cache.ContainsKey("AQ968"))
                {
                    return cache["AQ968"];
                }
                else
                {
                    cache["AQ968"] = _AQ968;
                    OnPropertyCached("AQ968");
                    return _AQ968;
                }
            }
            set
            {
                OnPropertyWrite("AQ968");
                if (_AQ968 != value)
                {
                    cache["AQ968"] = value;
                    OnPropertyCached("AQ968");
                    _AQ968 = value;
                    OnPropertyChanged("AQ968");
                }
            }
        }

        /// <summary>
        /// Input cell AR968, backed by _AR968.
        /// </summary>
        public Variable AR968
        {
            get
            {
                OnPropertyRead("AR968");
                if (cache.ContainsKey("AR968"))
                {
                    return cache["AR968"];
                }
                else
                {
                    cache["AR968"] = _AR968;
                    OnPropertyCached("AR968");
                    return _AR968;
                }
            }
            set
            {
                OnPropertyWrite("AR968");
                if (_AR968 != value)
                {
                    cache["AR968"] = value;
                    OnPropertyCached("AR968");
                    _AR968 = value;
                    OnPropertyChanged("AR968");
                }
            }
        }

        /// <summary>
        /// Input cell AS968, backed by _AS968.
        /// </summary>
        public Variable AS968
        {
            get
            {
                OnPropertyRead("AS968");
                if (cache.ContainsKey("AS968"))
                {
                    return cache["AS968"];
                }
                else
                {
                    cache["AS968"] = _AS968;
                    OnPropertyCached("AS968");
                    return _AS968;
                }
            }
            set
            {
                OnPropertyWrite("AS968");
                if (_AS968 != value)
                {
                    cache["AS968"] = value;
                    OnPropertyCached("AS968");
                    _AS968 = value;
                    OnPropertyChanged("AS968");
                }
            }
        }

        /// <summary>
        /// Input cell AT968, backed by _AT968.
        /// </summary>
        public Variable AT968
        {
            get
            {
                OnPropertyRead("AT968");
                if (cache.ContainsKey("AT968"))
                {
                    return cache["AT968"];
                }
                else
                {
                    cache["AT968"] = _AT968;
                    OnPropertyCached("AT968");
                    return _AT968;
                }
            }
            set
            {
                OnPropertyWrite("AT968");
                if (_AT968 != value)
                {
                    cache["AT968"] = value;
                    OnPropertyCached("AT968");
                    _AT968 = value;
                    OnPropertyChanged("AT968");
                }
            }
        }

        /// <summary>
        /// Input cell AU968, backed by _AU968, the last row 968 cell here.
        /// </summary>
        public Variable AU968
        {
            get
            {
                OnPropertyRead("AU968");
                if (cache.ContainsKey("AU968"))
                {
                    return cache["AU968"];
                }
                else
                {
                    cache["AU968"] = _AU968;
                    OnPropertyCached("AU968");
                    return _AU968;
                }
            }
            set
            {
                OnPropertyWrite("AU968");
                if (_AU968 != value)
                {
                    cache["AU968"] = value;
                    OnPropertyCached("AU968");
                    _AU968 = value;
                    OnPropertyChanged("AU968");
                }
            }
        }

        /// <summary>
        /// Linear-over-linear function of x = E966: (D971 + D973*x) / (1 + D972*x). For example,
        /// D971 = 1, D973 = 2, D972 = 0.5 and E966 = 4 give (1 + 8) / (1 + 2) = 3.
        /// </summary>
        public Variable D969
        {
            get
            {
                OnPropertyRead("D969");
                if (cache.ContainsKey("D969"))
                {
                    return cache["D969"];
                }
                else
                {
                    // Because the denominator's constant term is fixed at 1.0, E966 = 0 reduces
                    // the result to D971. Reading D969 also fills the E966 cache entry if it was
                    // empty.
                    cache["D969"] = (D971 + (D973 * E966)) / (1.0 + (D972 * E966));
                    OnPropertyCached("D969");
                    return cache["D969"];
                }
            }
        }

        /// <summary>
        /// Quadratic-over-cubic function of x = E966: (E971 + E973*x + E975*x^2) / (1 + E972*x +
        /// E974*x^2 + E976*x^3). For example, x = 2, E971 = E973 = E975 = 1, E972 = 1 and E974 =
        /// E976 = 0 give 7 / 3.
        /// </summary>
        public Variable E969
        {
            get
            {
                OnPropertyRead("E969");
                if (cache.ContainsKey("E969"))
                {
                    return cache["E969"];
                }
                else
                {
                    // The powers are taken with System.Math.Pow using exponents 2.0 and 3.0. E966
                    // is read several times in this line, but only the first read can miss the
                    // cache.
                    cache["E969"] = (E971 + (E973 * E966) + (E975 * System.Math.Pow(E966, 2.0))) / ((1.0 + (E972 * E966)) + (E974 * System.Math.Pow(E966, 2.0)) + (E976 * System.Math.Pow(E966, 3.0)));
                    OnPropertyCached("E969");
                    return cache["E969"];
                }
            }
        }

        /// <summary>
        /// Linear-over-quadratic function of x = E966: (F971 + F973*x) / (1 + F972*x + F974*x^2).
        /// For example, x = 1, F971 = 3, F973 = 1, F972 = 1 and F974 = 2 give 4 / 4 = 1.
        /// </summary>
        public Variable F969
        {
            get
            {
                OnPropertyRead("F969");
                if (cache.ContainsKey("F969"))
                {
                    return cache["F969"];
                }
                else
                {
                    cache["F969"] = (F971 + (F973 * E966)) / ((1.0 + (F972 * E966)) + (F974 * System.Math.Pow(E966, 2.0)));
                    OnPropertyCached("F969");
                    return cache["F969"];
                }
            }
        }

        /// <summary>
        /// Same quadratic-over-cubic form as E969 but with the G971 to G976 coefficients. For
        /// example, x = 1, G971 = 1, G973 = 2, G975 = 3, G972 = G974 = 1 and G976 = 0 give 6 / 3 =
        /// 2.
        /// </summary>
        public Variable G969
        {
            get
            {
                OnPropertyRead("G969");
                if (cache.ContainsKey("G969"))
                {
                    return cache["G969"];
                }
                else
                {
                    cache["G969"] = (G971 + (G973 * E966) + (G975 * System.Math.Pow(E966, 2.0))) / ((1.0 + (G972 * E966)) + (G974 * System.Math.Pow(E966, 2.0)) + (G976 * System.Math.Pow(E966, 3.0)));
                    OnPropertyCached("G969");
                    return cache["G969"];
                }
            }
        }

        /// <summary>
        /// This is evaluated left to right as (G969 * E969) / F969. For example, G969 = 2, E969 = 3
        /// and F969 = 4 give 6 / 4 = 1.5.
        /// </summary>
        public Variable H969
        {
            get
            {
                OnPropertyRead("H969");
                if (cache.ContainsKey("H969"))
                {
                    return cache["H969"];
                }
                else
                {
                    // Each operand goes through its own getter, so a first read of H969 also fills
                    // the E969, F969, G969 and E966 cache entries.
                    cache["H969"] = G969 * E969 / F969;
                    OnPropertyCached("H969");
                    return cache["H969"];
                }
            }
        }

        /// <summary>
        /// Same shape as D969 but over x = X966: (W971 + W973*x) / (1 + W972*x). For example, W971
        /// = 2, W973 = 1, W972 = 1 and X966 = 3 give 5 / 4 = 1.25.
        /// </summary>
        public Variable W969
        {
            get
            {
                OnPropertyRead("W969");
                if (cache.ContainsKey("W969"))
                {
                    return cache["W969"];
                }
                else
                {
                    cache["W969"] = (W971 + (W973 * X966)) / (1.0 + (W972 * X966));
                    OnPropertyCached("W969");
                    return cache["W969"];
                }
            }
        }

        /// <summary>
        /// Quadratic over cubic in x = X966 with the X971 to X976 coefficients. With X966 = 0 every
        /// power term vanishes and the result is X971.
        /// </summary>
        public Variable X969
        {
            get
            {
                OnPropertyRead("X969");
                if (cache.ContainsKey("X969"))
                {
                    return cache["X969"];
                }
                else
                {
                    cache["X969"] = (X971 + (X973 * X966) + (X975 * System.Math.Pow(X966, 2.0))) / ((1.0 + (X972 * X966)) + (X974 * System.Math.Pow(X966, 2.0)) + (X976 * System.Math.Pow(X966, 3.0)));
                    OnPropertyCached("X969");
                    return cache["X969"];
                }
            }
        }

        /// <summary>
        /// Linear over quadratic in x = X966, the counterpart of F969. For example, x = 2, Y971 =
        /// 1, Y973 = 1, Y972 = 0 and Y974 = 1 give 3 / 5 = 0.6.
        /// </summary>
        public Variable Y969
        {
            get
            {
                OnPropertyRead("Y969");
                if (cache.ContainsKey("Y969"))
                {
                    return cache["Y969"];
                }
                else
                {
                    cache["Y969"] = (Y971 + (Y973 * X966)) / ((1.0 + (Y972 * X966)) + (Y974 * System.Math.Pow(X966, 2.0)));
                    OnPropertyCached("Y969");
                    return cache["Y969"];
                }
            }
        }

        /// <summary>
        /// Quadratic over cubic in x = X966 with the Z971 to Z976 coefficients, the counterpart of
        /// G969.
        /// </summary>
        public Variable Z969
        {
            get
            {
                OnPropertyRead("Z969");
                if (cache.ContainsKey("Z969"))
                {
                    return cache["Z969"];
                }
                else
                {
                    cache["Z969"] = (Z971 + (Z973 * X966) + (Z975 * System.Math.Pow(X966, 2.0))) / ((1.0 + (Z972 * X966)) + (Z974 * System.Math.Pow(X966, 2.0)) + (Z976 * System.Math.Pow(X966, 3.0)));
                    OnPropertyCached("Z969");
                    return cache["Z969"];
                }
            }
        }

        /// <summary>
        /// Computed as (Z969 * X969) / Y969, mirroring H969 for the W-to-Z group. For example, Z969
        /// = 4, X969 = 1.5 and Y969 = 2 give 3.
        /// </summary>
        public Variable AA969
        {
            get
            {
                OnPropertyRead("AA969");
                if (cache.ContainsKey("AA969"))
                {
                    return cache["AA969"];
                }
                else
                {
                    cache["AA969"] = Z969 * X969 / Y969;
                    OnPropertyCached("AA969");
                    return cache["AA969"];
                }
            }
        }

        /// <summary>
        /// Linear over linear in x = AR966: (AQ971 + AQ973*x) / (1 + AQ972*x). For example, AQ971 =
        /// 0, AQ973 = 2, AQ972 = 1 and x = 1 give 2 / 2 = 1.
        /// </summary>
        public Variable AQ969
        {
            get
            {
                OnPropertyRead("AQ969");
                if (cache.ContainsKey("AQ969"))
                {
                    return cache["AQ969"];
                }
                else
                {
                    cache["AQ969"] = (AQ971 + (AQ973 * AR966)) / (1.0 + (AQ972 * AR966));
                    OnPropertyCached("AQ969");
                    return cache["AQ969"];
                }
            }
        }

        /// <summary>
        /// Quadratic over cubic in x = AR966 with the AR971 to AR976 coefficients. Its cache key
        /// "AR969" is separate from the input cells AR963 and AR968.
        /// </summary>
        public Variable AR969
        {
            get
            {
                OnPropertyRead("AR969");
                if (cache.ContainsKey("AR969"))
                {
                    return cache["AR969"];
                }
                else
                {
                    cache["AR969"] = (AR971 + (AR973 * AR966) + (AR975 * System.Math.Pow(AR966, 2.0))) / ((1.0 + (AR972 * AR966)) + (AR974 * System.Math.Pow(AR966, 2.0)) + (AR976 * System.Math.Pow(AR966, 3.0)));
                    OnPropertyCached("AR969");
                    return cache["AR969"];
                }
            }
        }

        /// <summary>
        /// Linear over quadratic in x = AR966, the AQ-to-AU counterpart of F969 and Y969.
        /// </summary>
        public Variable AS969
        {
            get
            {
                OnPropertyRead("AS969");
                if (cache.ContainsKey("AS969"))
                {
                    return cache["AS969"];
                }
                else
                {
                    cache["AS969"] = (AS971 + (AS973 * AR966)) / ((1.0 + (AS972 * AR966)) + (AS974 * System.Math.Pow(AR966, 2.0)));
                    OnPropertyCached("AS969");
                    return cache["AS969"];
                }
            }
        }

        /// <summary>
        /// Quadratic over cubic in x = AR966 with the AT971 to AT976 coefficients.
        /// </summary>
        public Variable AT969
        {
            get
            {
                OnPropertyRead("AT969");
                if (cache.ContainsKey("AT969"))
                {
                    return cache["AT969"];
                }
                else
                {
                    cache["AT969"] = (AT971 + (AT973 * AR966) + (AT975 * System.Math.Pow(AR966, 2.0))) / ((1.0 + (AT972 * AR966)) + (AT974 * System.Math.Pow(AR966, 2.0)) + (AT976 * System.Math.Pow(AR966, 3.0)));
                    OnPropertyCached("AT969");
                    return cache["AT969"];
                }
            }
        }

        /// <summary>
        /// Computed as (AT969 * AR969) / AS969, the third product-and-quotient cell after H969 and
        /// AA969. For example, AT969 = 1, AR969 = 6 and AS969 = 3 give 2.
        /// </summary>
        public Variable AU969
        {
            get
            {
                OnPropertyRead("AU969");
                if (cache.ContainsKey("AU969"))
                {
                    return cache["AU969"];
                }
                else
                {
                    cache["AU969"] = AT969 * AR969 / AS969;
                    OnPropertyCached("AU969");
                    return cache["AU969"];
                }
            }
        }

        /// <summary>
        /// Input cell A971, backed by _A971 and cached under "A971".
        /// </summary>
        public Variable A971
        {
            get
            {
                OnPropertyRead("A971");
                if (cache.ContainsKey("A971"))
                {
                    return cache["A971"];
                }
                else
                {
                    cache["A971"] = _A971;
                    OnPropertyCached("A971");
                    return _A971;
                }
            }
            set
            {
                OnPropertyWrite("A971");
                if (_A971 != value)
                {
                    cache["A971"] = value;
                    OnPropertyCached("A971");
                    _A971 = value;
                    OnPropertyChanged("A971");
                }
            }
        }

        /// <summary>
        /// Input cell B971, backed by _B971.
        /// </summary>
        public Variable B971
        {
            get
            {
                OnPropertyRead("B971");
                if (cache.ContainsKey("B971"))
                {
                    return cache["B971"];
                }
                else
                {
                    cache["B971"] = _B971;
                    OnPropertyCached("B971");
                    return _B971;
                }
            }
            set
            {
                OnPropertyWrite("B971");
                if (_B971 != value)
                {
                    cache["B971"] = value;
                    OnPropertyCached("B971");
                    _B971 = value;
                    OnPropertyChanged("B971");
                }
            }
        }

        /// <summary>
        /// Constant term of D969's numerator. D969 is cached, so setting D971 leaves an already
        /// stored D969 unchanged until the "D969" entry is removed.
        /// </summary>
        public Variable D971
        {
            get
            {
                OnPropertyRead("D971");
                if (cache.ContainsKey("D971"))
                {
                    return cache["D971"];
                }
                else
                {
                    cache["D971"] = _D971;
                    OnPropertyCached("D971");
                    return _D971;
                }
            }
            set
            {
                OnPropertyWrite("D971");
                if (_D971 != value)
                {
                    cache["D971"] = value;
                    OnPropertyCached("D971");
                    _D971 = value;
                    OnPropertyChanged("D971");
                }
            }
        }

        /// <summary>
        /// Constant term of E969's numerator, which is the value E969 takes when E966 is 0.
        /// </summary>
        public Variable E971
        {
            get
            {
                OnPropertyRead("E971");
                if (cache.ContainsKey("E971"))
                {
                    return cache["E971"];
                }
                else
                {
                    cache["E971"] = _E971;
                    OnPropertyCached("E971");
                    return _E971;
                }
            }
            set
            {
                OnPropertyWrite("E971");
                if (_E971 != value)
                {
                    cache["E971"] = value;
                    OnPropertyCached("E971");
                    _E971 = value;
                    OnPropertyChanged("E971");
                }
            }
        }

        /// <summary>
        /// Constant term of F969's numerator.
        /// </summary>
        public Variable F971
        {
            get
            {
                OnPropertyRead("F971");
                if (cache.ContainsKey("F971"))
                {
                    return cache["F971"];
                }
                else
                {
                    cache["F971"] = _F971;
                    OnPropertyCached("F971");
                    return _F971;
                }
            }
            set
            {
                OnPropertyWrite("F971");
                if (_F971 != value)
                {
                    cache["F971"] = value;
                    OnPropertyCached("F971");
                    _F971 = value;
                    OnPropertyChanged("F971");
                }
            }
        }

        /// <summary>
        /// Constant term of G969's numerator, and through G969 it also feeds H969.
        /// </summary>
        public Variable G971
        {
            get
            {
                OnPropertyRead("G971");
                if (cache.ContainsKey("G971"))
                {
                    return cache["G971"];
                }
                else
                {
                    cache["G971"] = _G971;
                    OnPropertyCached("G971");
                    return _G971;
                }
            }
            set
            {
                OnPropertyWrite("G971");
                if (_G971 != value)
                {
                    cache["G971"] = value;
                    OnPropertyCached("G971");
                    _G971 = value;
                    OnPropertyChanged("G971");
                }
            }
        }

        /// <summary>
        /// Input cell T971, backed by _T971.
        /// </summary>
        public Variable T971
        {
            get
            {
                OnPropertyRead("T971");
                if (cache.ContainsKey("T971"))
                {
                    return cache["T971"];
                }
                else
                {
                    cache["T971"] = _T971;
                    OnPropertyCached("T971");
                    return _T971;
                }
            }
            set
            {
                OnPropertyWrite("T971");
                if (_T971 != value)
                {
                    cache["T971"] = value;
                    OnPropertyCached("T971");
                    _T971 = value;
                    OnPropertyChanged("T971");
                }
            }
        }

        /// <summary>
        /// Input cell U971, backed by _U971.
        /// </summary>
        public Variable U971
        {
            get
            {
                OnPropertyRead("U971");
                if (cache.ContainsKey("U971"))
                {
                    return cache["U971"];
                }
                else
                {
                    cache["U971"] = _U971;
                    OnPropertyCached("U971");
                    return _U971;
                }
            }
            set
            {
                OnPropertyWrite("U971");
                if (_U971 != value)
                {
                    cache["U971"] = value;
                    OnPropertyCached("U971");
                    _U971 = value;
                    OnPropertyChanged("U971");
                }
            }
        }

        /// <summary>
        /// Constant term of W969's numerator.
        /// </summary>
        public Variable W971
        {
            get
            {
                OnPropertyRead("W971");
                if (cache.ContainsKey("W971"))
                {
                    return cache["W971"];
                }
                else
                {
                    cache["W971"] = _W971;
                    OnPropertyCached("W971");
                    return _W971;
                }
            }
            set
            {
                OnPropertyWrite("W971");
                if (_W971 != value)
                {
                    cache["W971"] = value;
                    OnPropertyCached("W971");
                    _W971 = value;
                    OnPropertyChanged("W971");
                }
            }
        }

        /// <summary>
        /// Constant term of X969's numerator, and through X969 it also feeds AA969.
        /// </summary>
        public Variable X971
        {
            get
            {
                OnPropertyRead("X971");
                if (cache.ContainsKey("X971"))
                {
                    return cache["X971"];
                }
                else
                {
                    cache["X971"] = _X971;
                    OnPropertyCached("X971");
                    return _X971;
                }
            }
            set
            {
                OnPropertyWrite("X971");
                if (_X971 != value)
                {
                    cache["X971"] = value;
                    OnPropertyCached("X971");
                    _X971 = value;
                    OnPropertyChanged("X971");
                }
            }
        }

        /// <summary>
        /// Constant term of Y969's numerator. Because Y969 is AA969's divisor, this value also
        /// affects AA969 through Y969.
        /// </summary>
        public Variable Y971
        {
            get
            {
                OnPropertyRead("Y971");
                if (cache.ContainsKey("Y971"))
                {
                    return cache["Y971"];
                }
                else
                {
                    cache["Y971"] = _Y971;
                    OnPropertyCached("Y971");
                    return _Y971;
                }
            }
            set
            {
                OnPropertyWrite("Y971");
                if (_Y971 != value)
                {
                    cache["Y971"] = value;
                    OnPropertyCached("Y971");
                    _Y971 = value;
                    OnPropertyChanged("Y971");
                }
            }
        }

        /// <summary>
        /// Constant term of Z969's numerator.
        /// </summary>
        public Variable Z971
        {
            get
            {
                OnPropertyRead("Z971");
                if (cache.ContainsKey("Z971"))
                {
                    return cache["Z971"];
                }
                else
                {
                    cache["Z971"] = _Z971;
                    OnPropertyCached("Z971");
                    return _Z971;
                }
            }
            set
            {
                OnPropertyWrite("Z971");
                if (_Z971 != value)
                {
                    cache["Z971"] = value;
                    OnPropertyCached("Z971");
                    _Z971 = value;
                    OnPropertyChanged("Z971");
                }
            }
        }

        /// <summary>
        /// Input cell AN971, backed by _AN971.
        /// </summary>
        public Variable AN971
        {
            get
            {
                OnPropertyRead("AN971");
                if (cache.ContainsKey("AN971"))
                {
                    return cache["AN971"];
                }
                else
                {
                    cache["AN971"] = _AN971;
                    OnPropertyCached("AN971");
                    return _AN971;
                }
            }
            set
            {
                OnPropertyWrite("AN971");
                if (_AN971 != value)
                {
                    cache["AN971"] = value;
                    OnPropertyCached("AN971");
                    _AN971 = value;
                    OnPropertyChanged("AN971");
                }
            }
        }

        /// <summary>
        /// Input cell AO971, backed by _AO971.
        /// </summary>
        public Variable AO971
        {
            get
            {
                OnPropertyRead("AO971");
                if (cache.ContainsKey("AO971"))
                {
                    return cache["AO971"];
                }
                else
                {
                    cache["AO971"] = _AO971;
                    OnPropertyCached("AO971");
                    return _AO971;
                }
            }
            set
            {
                OnPropertyWrite("AO971");
                if (_AO971 != value)
                {
                    cache["AO971"] = value;
                    OnPropertyCached("AO971");
                    _AO971 = value;
                    OnPropertyChanged("AO971");
                }
            }
        }

        /// <summary>
        /// Constant term of AQ969's numerator, the last input cell in this block.
        /// </summary>
        public Variable AQ971
        {
            get
            {
                OnPropertyRead("AQ971");
                if (cache.ContainsKey("AQ971"))
                {
                    return cache["AQ971"];
                }
                else
                {
                    cache["AQ971"] = _AQ971;
                    OnPropertyCached("AQ971");
                    return _AQ971;
                }
            }
            set
            {
                OnPropertyWrite("AQ971");
                if (_AQ971 != value)
                {
                    // As with every setter here, the cache entry is replaced before the field, and
                    // OnPropertyChanged runs only after both hold the new value.
                    cache["AQ971"] = value;
                    OnPropertyCached("AQ971");
                    _AQ971 = value;
                    OnPropertyChanged("AQ971");
                }
            }
        }
    }
}
