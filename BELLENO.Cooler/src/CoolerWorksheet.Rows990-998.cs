/*
 * Holds one block of worksheet cells as Variable properties. Most are stored inputs, kept in a
 * backing field and mirrored into the shared cache dictionary; the rest are read-only formulas
 * computed from other cells. Every getter raises OnPropertyRead first and returns the cached entry
 * if one exists, so a cached value is what later reads see. The derived cells form a chain: E995,
 * X995 and AR995 copy row-393 cells, F995, Y995 and AS995 add 273.0 to them, and the row-998 cells
 * evaluate fifth-degree polynomials and paired Excel.Exp terms with coefficients from rows 1000 to
 * 1005. H998 and AA998 each combine three row-998 results, so reading one of them pulls its whole
 * chain into the cache.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class CoolerWorksheet : Spreadsheet
    {
        /// <summary>
        /// Stored input cell. Every property in this block that has a backing field repeats this
        /// getter and setter shape, with its own name as the cache key in each call. The key
        /// strings must match the property name exactly, or the cache and notification calls would
        /// refer to another cell's entry.
        /// </summary>
        public Variable W990
        {
            get
            {
                // Raised on every read before the cache check, so hooks see cache hits and misses
                // alike.
                OnPropertyRead("W990");
                // On a hit the cached entry is returned and _W990 is not read at all. The setter
                // writes both, so the two agree as long as the entry changes only through this
                // property.
                if (cache.ContainsKey("W990")) return cache["W990"];
                // On a miss the field is copied into the cache, so the next read becomes a hit.
                // OnPropertyCached is raised only after the store.
                cache["W990"] = _W990;
                OnPropertyCached("W990");
                return _W990;
            }
            set
            {
                // Raised on every assignment, even when the new value equals the current one.
                OnPropertyWrite("W990");
                // If Variable's != operator reports no difference, the write ends here: the cache
                // and field are untouched and neither OnPropertyCached nor OnPropertyChanged is
                // raised.
                if (_W990 != value)
                {
                    // The cache is updated and announced before the field is assigned. An
                    // OnPropertyCached handler that reads _W990 directly still sees the old value,
                    // while one that reads the W990 property gets the new one from the cache.
                    cache["W990"] = value;
                    OnPropertyCached("W990");
                    _W990 = value;
                    // Raised last, once the cache entry and the field both hold the new value.
                    OnPropertyChanged("W990");
                }
            }
        }

        /// <summary>
        /// Same stored-cell shape as W990, keyed as "X990". Its write updates only this key, not
        /// the entries of any cells computed from it.
        /// </summary>
        public Variable X990
        {
            get
            {
                OnPropertyRead("X990");
                if (cache.ContainsKey("X990")) return cache["X990"];
                cache["X990"] = _X990;
                OnPropertyCached("X990");
                return _X990;
            }
            set
            {
                OnPropertyWrite("X990");
                if (_X990 != value)
                {
                    cache["X990"] = value;
                    OnPropertyCached("X990");
                    _X990 = value;
                    OnPropertyChanged("X990");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "Y990". Reading it never recomputes anything; a miss only copies _Y990
        /// into the cache.
        /// </summary>
        public Variable Y990
        {
            get
            {
                OnPropertyRead("Y990");
                if (cache.ContainsKey("Y990")) return cache["Y990"];
                cache["Y990"] = _Y990;
                OnPropertyCached("Y990");
                return _Y990;
            }
            set
            {
                OnPropertyWrite("Y990");
                if (_Y990 != value)
                {
                    cache["Y990"] = value;
                    OnPropertyCached("Y990");
                    _Y990 = value;
                    OnPropertyChanged("Y990");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "Z990". The last W-to-Z column of row 990 before the columns jump to
        /// AO.
        /// </summary>
        public Variable Z990
        {
            get
            {
                OnPropertyRead("Z990");
                if (cache.ContainsKey("Z990")) return cache["Z990"];
                cache["Z990"] = _Z990;
                OnPropertyCached("Z990");
                return _Z990;
            }
            set
            {
                OnPropertyWrite("Z990");
                if (_Z990 != value)
                {
                    cache["Z990"] = value;
                    OnPropertyCached("Z990");
                    _Z990 = value;
                    OnPropertyChanged("Z990");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "AO990". Columns jump from Z to AO here, and each cell still owns a
        /// separate cache key and backing field.
        /// </summary>
        public Variable AO990
        {
            get
            {
                OnPropertyRead("AO990");
                if (cache.ContainsKey("AO990")) return cache["AO990"];
                cache["AO990"] = _AO990;
                OnPropertyCached("AO990");
                return _AO990;
            }
            set
            {
                OnPropertyWrite("AO990");
                if (_AO990 != value)
                {
                    cache["AO990"] = value;
                    OnPropertyCached("AO990");
                    _AO990 = value;
                    OnPropertyChanged("AO990");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "AQ990". It starts the AQ-to-AT run that row 991 repeats.
        /// </summary>
        public Variable AQ990
        {
            get
            {
                OnPropertyRead("AQ990");
                if (cache.ContainsKey("AQ990")) return cache["AQ990"];
                cache["AQ990"] = _AQ990;
                OnPropertyCached("AQ990");
                return _AQ990;
            }
            set
            {
                OnPropertyWrite("AQ990");
                if (_AQ990 != value)
                {
                    cache["AQ990"] = value;
                    OnPropertyCached("AQ990");
                    _AQ990 = value;
                    OnPropertyChanged("AQ990");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "AR990". Changing it raises OnPropertyChanged only for "AR990"; no
        /// formula in this block reads it.
        /// </summary>
        public Variable AR990
        {
            get
            {
                OnPropertyRead("AR990");
                if (cache.ContainsKey("AR990")) return cache["AR990"];
                cache["AR990"] = _AR990;
                OnPropertyCached("AR990");
                return _AR990;
            }
            set
            {
                OnPropertyWrite("AR990");
                if (_AR990 != value)
                {
                    cache["AR990"] = value;
                    OnPropertyCached("AR990");
                    _AR990 = value;
                    OnPropertyChanged("AR990");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "AS990", with the same write order as W990: cache entry,
        /// OnPropertyCached, field, OnPropertyChanged.
        /// </summary>
        public Variable AS990
        {
            get
            {
                OnPropertyRead("AS990");
                if (cache.ContainsKey("AS990")) return cache["AS990"];
                cache["AS990"] = _AS990;
                OnPropertyCached("AS990");
                return _AS990;
            }
            set
            {
                OnPropertyWrite("AS990");
                if (_AS990 != value)
                {
                    cache["AS990"] = value;
                    OnPropertyCached("AS990");
                    _AS990 = value;
                    OnPropertyChanged("AS990");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "AT990", the last cell of row 990 in this block.
        /// </summary>
        public Variable AT990
        {
            get
            {
                OnPropertyRead("AT990");
                if (cache.ContainsKey("AT990")) return cache["AT990"];
                cache["AT990"] = _AT990;
                OnPropertyCached("AT990");
                return _AT990;
            }
            set
            {
                OnPropertyWrite("AT990");
                if (_AT990 != value)
                {
                    cache["AT990"] = value;
                    OnPropertyCached("AT990");
                    _AT990 = value;
                    OnPropertyChanged("AT990");
                }
            }
        }

        /// <summary>
        /// First row-991 stored cell. Like the row-990 cells, it keeps only what it is given and
        /// derives nothing.
        /// </summary>
        public Variable B991
        {
            get
            {
                OnPropertyRead("B991");
                if (cache.ContainsKey("B991")) return cache["B991"];
                cache["B991"] = _B991;
                OnPropertyCached("B991");
                return _B991;
            }
            set
            {
                OnPropertyWrite("B991");
                if (_B991 != value)
                {
                    cache["B991"] = value;
                    OnPropertyCached("B991");
                    _B991 = value;
                    OnPropertyChanged("B991");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "D991". Assigning a value equal to the current one raises only
        /// OnPropertyWrite.
        /// </summary>
        public Variable D991
        {
            get
            {
                OnPropertyRead("D991");
                if (cache.ContainsKey("D991")) return cache["D991"];
                cache["D991"] = _D991;
                OnPropertyCached("D991");
                return _D991;
            }
            set
            {
                OnPropertyWrite("D991");
                if (_D991 != value)
                {
                    cache["D991"] = value;
                    OnPropertyCached("D991");
                    _D991 = value;
                    OnPropertyChanged("D991");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "E991". It is separate from the computed E995 and E998, which read row
        /// 393 and row 995 instead.
        /// </summary>
        public Variable E991
        {
            get
            {
                OnPropertyRead("E991");
                if (cache.ContainsKey("E991")) return cache["E991"];
                cache["E991"] = _E991;
                OnPropertyCached("E991");
                return _E991;
            }
            set
            {
                OnPropertyWrite("E991");
                if (_E991 != value)
                {
                    cache["E991"] = value;
                    OnPropertyCached("E991");
                    _E991 = value;
                    OnPropertyChanged("E991");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "F991".
        /// </summary>
        public Variable F991
        {
            get
            {
                OnPropertyRead("F991");
                if (cache.ContainsKey("F991")) return cache["F991"];
                cache["F991"] = _F991;
                OnPropertyCached("F991");
                return _F991;
            }
            set
            {
                OnPropertyWrite("F991");
                if (_F991 != value)
                {
                    cache["F991"] = value;
                    OnPropertyCached("F991");
                    _F991 = value;
                    OnPropertyChanged("F991");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "G991", the last of the D-to-G run in row 991.
        /// </summary>
        public Variable G991
        {
            get
            {
                OnPropertyRead("G991");
                if (cache.ContainsKey("G991")) return cache["G991"];
                cache["G991"] = _G991;
                OnPropertyCached("G991");
                return _G991;
            }
            set
            {
                OnPropertyWrite("G991");
                if (_G991 != value)
                {
                    cache["G991"] = value;
                    OnPropertyCached("G991");
                    _G991 = value;
                    OnPropertyChanged("G991");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "U991". It sits alone between the G and W columns of row 991.
        /// </summary>
        public Variable U991
        {
            get
            {
                OnPropertyRead("U991");
                if (cache.ContainsKey("U991")) return cache["U991"];
                cache["U991"] = _U991;
                OnPropertyCached("U991");
                return _U991;
            }
            set
            {
                OnPropertyWrite("U991");
                if (_U991 != value)
                {
                    cache["U991"] = value;
                    OnPropertyCached("U991");
                    _U991 = value;
                    OnPropertyChanged("U991");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "W991". It starts the W-to-Z run that repeats the row-990 layout.
        /// </summary>
        public Variable W991
        {
            get
            {
                OnPropertyRead("W991");
                if (cache.ContainsKey("W991")) return cache["W991"];
                cache["W991"] = _W991;
                OnPropertyCached("W991");
                return _W991;
            }
            set
            {
                OnPropertyWrite("W991");
                if (_W991 != value)
                {
                    cache["W991"] = value;
                    OnPropertyCached("W991");
                    _W991 = value;
                    OnPropertyChanged("W991");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "X991". Not to be confused with the computed X995 and X998.
        /// </summary>
        public Variable X991
        {
            get
            {
                OnPropertyRead("X991");
                if (cache.ContainsKey("X991")) return cache["X991"];
                cache["X991"] = _X991;
                OnPropertyCached("X991");
                return _X991;
            }
            set
            {
                OnPropertyWrite("X991");
                if (_X991 != value)
                {
                    cache["X991"] = value;
                    OnPropertyCached("X991");
                    _X991 = value;
                    OnPropertyChanged("X991");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "Y991".
        /// </summary>
        public Variable Y991
        {
            get
            {
                OnPropertyRead("Y991");
                if (cache.ContainsKey("Y991")) return cache["Y991"];
                cache["Y991"] = _Y991;
                OnPropertyCached("Y991");
                return _Y991;
            }
            set
            {
                OnPropertyWrite("Y991");
                if (_Y991 != value)
                {
                    cache["Y991"] = value;
                    OnPropertyCached("Y991");
                    _Y991 = value;
                    OnPropertyChanged("Y991");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "Z991".
        /// </summary>
        public Variable Z991
        {
            get
            {
                OnPropertyRead("Z991");
                if (cache.ContainsKey("Z991")) return cache["Z991"];
                cache["Z991"] = _Z991;
                OnPropertyCached("Z991");
                return _Z991;
            }
            set
            {
                OnPropertyWrite("Z991");
                if (_Z991 != value)
                {
                    cache["Z991"] = value;
                    OnPropertyCached("Z991");
                    _Z991 = value;
                    OnPropertyChanged("Z991");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "AO991". On a cache miss, the getter caches _AO991 before returning
        /// it.
        /// </summary>
        public Variable AO991
        {
            get
            {
                OnPropertyRead("AO991");
                if (cache.ContainsKey("AO991")) return cache["AO991"];
                cache["AO991"] = _AO991;
                OnPropertyCached("AO991");
                return _AO991;
            }
            set
            {
                OnPropertyWrite("AO991");
                if (_AO991 != value)
                {
                    cache["AO991"] = value;
                    OnPropertyCached("AO991");
                    _AO991 = value;
                    OnPropertyChanged("AO991");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "AQ991". It is independent of the computed AQ998.
        /// </summary>
        public Variable AQ991
        {
            get
            {
                OnPropertyRead("AQ991");
                if (cache.ContainsKey("AQ991")) return cache["AQ991"];
                cache["AQ991"] = _AQ991;
                OnPropertyCached("AQ991");
                return _AQ991;
            }
            set
            {
                OnPropertyWrite("AQ991");
                if (_AQ991 != value)
                {
                    cache["AQ991"] = value;
                    OnPropertyCached("AQ991");
                    _AQ991 = value;
                    OnPropertyChanged("AQ991");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "AR991".
        /// </summary>
        public Variable AR991
        {
            get
            {
                OnPropertyRead("AR991");
                if (cache.ContainsKey("AR991")) return cache["AR991"];
                cache["AR991"] = _AR991;
                OnPropertyCached("AR991");
                return _AR991;
            }
            set
            {
                OnPropertyWrite("AR991");
                if (_AR991 != value)
                {
                    cache["AR991"] = value;
                    OnPropertyCached("AR991");
                    _AR991 = value;
                    OnPropertyChanged("AR991");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "AS991".
        /// </summary>
        public Variable AS991
        {
            get
            {
                OnPropertyRead("AS991");
                if (cache.ContainsKey("AS991")) return cache["AS991"];
                cache["AS991"] = _AS991;
                OnPropertyCached("AS991");
                return _AS991;
            }
            set
            {
                OnPropertyWrite("AS991");
                if (_AS991 != value)
                {
                    cache["AS991"] = value;
                    OnPropertyCached("AS991");
                    _AS991 = value;
                    OnPropertyChanged("AS991");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "AT991", the last row-991 cell here.
        /// </summary>
        public Variable AT991
        {
            get
            {
                OnPropertyRead("AT991");
                if (cache.ContainsKey("AT991")) return cache["AT991"];
                cache["AT991"] = _AT991;
                OnPropertyCached("AT991");
                return _AT991;
            }
            set
            {
                OnPropertyWrite("AT991");
                if (_AT991 != value)
                {
                    cache["AT991"] = value;
                    OnPropertyCached("AT991");
                    _AT991 = value;
                    OnPropertyChanged("AT991");
                }
            }
        }

        /// <summary>
        /// First row-994 stored cell. Row-994 cells follow the W990 pattern, each with its own
        /// backing field and key.
        /// </summary>
        public Variable A994
        {
            get
            {
                OnPropertyRead("A994");
                if (cache.ContainsKey("A994")) return cache["A994"];
                cache["A994"] = _A994;
                OnPropertyCached("A994");
                return _A994;
            }
            set
            {
                OnPropertyWrite("A994");
                if (_A994 != value)
                {
                    cache["A994"] = value;
                    OnPropertyCached("A994");
                    _A994 = value;
                    OnPropertyChanged("A994");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "E994".
        /// </summary>
        public Variable E994
        {
            get
            {
                OnPropertyRead("E994");
                if (cache.ContainsKey("E994")) return cache["E994"];
                cache["E994"] = _E994;
                OnPropertyCached("E994");
                return _E994;
            }
            set
            {
                OnPropertyWrite("E994");
                if (_E994 != value)
                {
                    cache["E994"] = value;
                    OnPropertyCached("E994");
                    _E994 = value;
                    OnPropertyChanged("E994");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "F994".
        /// </summary>
        public Variable F994
        {
            get
            {
                OnPropertyRead("F994");
                if (cache.ContainsKey("F994")) return cache["F994"];
                cache["F994"] = _F994;
                OnPropertyCached("F994");
                return _F994;
            }
            set
            {
                OnPropertyWrite("F994");
                if (_F994 != value)
                {
                    cache["F994"] = value;
                    OnPropertyCached("F994");
                    _F994 = value;
                    OnPropertyChanged("F994");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "T994". No formula in this block reads it.
        /// </summary>
        public Variable T994
        {
            get
            {
                OnPropertyRead("T994");
                if (cache.ContainsKey("T994")) return cache["T994"];
                cache["T994"] = _T994;
                OnPropertyCached("T994");
                return _T994;
            }
            set
            {
                OnPropertyWrite("T994");
                if (_T994 != value)
                {
                    cache["T994"] = value;
                    OnPropertyCached("T994");
                    _T994 = value;
                    OnPropertyChanged("T994");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "X994".
        /// </summary>
        public Variable X994
        {
            get
            {
                OnPropertyRead("X994");
                if (cache.ContainsKey("X994")) return cache["X994"];
                cache["X994"] = _X994;
                OnPropertyCached("X994");
                return _X994;
            }
            set
            {
                OnPropertyWrite("X994");
                if (_X994 != value)
                {
                    cache["X994"] = value;
                    OnPropertyCached("X994");
                    _X994 = value;
                    OnPropertyChanged("X994");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "Y994".
        /// </summary>
        public Variable Y994
        {
            get
            {
                OnPropertyRead("Y994");
                if (cache.ContainsKey("Y994")) return cache["Y994"];
                cache["Y994"] = _Y994;
                OnPropertyCached("Y994");
                return _Y994;
            }
            set
            {
                OnPropertyWrite("Y994");
                if (_Y994 != value)
                {
                    cache["Y994"] = value;
                    OnPropertyCached("Y994");
                    _Y994 = value;
                    OnPropertyChanged("Y994");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "AN994". Its row-995 neighbour AN995 is also stored, not computed.
        /// </summary>
        public Variable AN994
        {
            get
            {
                OnPropertyRead("AN994");
                if (cache.ContainsKey("AN994")) return cache["AN994"];
                cache["AN994"] = _AN994;
                OnPropertyCached("AN994");
                return _AN994;
            }
            set
            {
                OnPropertyWrite("AN994");
                if (_AN994 != value)
                {
                    cache["AN994"] = value;
                    OnPropertyCached("AN994");
                    _AN994 = value;
                    OnPropertyChanged("AN994");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "AR994".
        /// </summary>
        public Variable AR994
        {
            get
            {
                OnPropertyRead("AR994");
                if (cache.ContainsKey("AR994")) return cache["AR994"];
                cache["AR994"] = _AR994;
                OnPropertyCached("AR994");
                return _AR994;
            }
            set
            {
                OnPropertyWrite("AR994");
                if (_AR994 != value)
                {
                    cache["AR994"] = value;
                    OnPropertyCached("AR994");
                    _AR994 = value;
                    OnPropertyChanged("AR994");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "AS994". Its row-995 neighbour AS995 is computed, not stored.
        /// </summary>
        public Variable AS994
        {
            get
            {
                OnPropertyRead("AS994");
                if (cache.ContainsKey("AS994")) return cache["AS994"];
                cache["AS994"] = _AS994;
                OnPropertyCached("AS994");
                return _AS994;
            }
            set
            {
                OnPropertyWrite("AS994");
                if (_AS994 != value)
                {
                    cache["AS994"] = value;
                    OnPropertyCached("AS994");
                    _AS994 = value;
                    OnPropertyChanged("AS994");
                }
            }
        }

        /// <summary>
        /// Stored cell in row 995. Apart from this cell, T995 and AN995, every row-995 cell here is
        /// read-only and computed.
        /// </summary>
        public Variable A995
        {
            get
            {
                OnPropertyRead("A995");
                if (cache.ContainsKey("A995")) return cache["A995"];
                cache["A995"] = _A995;
                OnPropertyCached("A995");
                return _A995;
            }
            set
            {
                OnPropertyWrite("A995");
                if (_A995 != value)
                {
                    cache["A995"] = value;
                    OnPropertyCached("A995");
                    _A995 = value;
                    OnPropertyChanged("A995");
                }
            }
        }

        /// <summary>
        /// Read-only copy of E393. On a miss it reads the E393 property, stores the result under
        /// "E995" and returns the cache entry. With no setter, it takes a new value only if the
        /// "E995" entry leaves the cache and the next read recomputes it.
        /// </summary>
        public Variable E995
        {
            get
            {
                OnPropertyRead("E995");
                if (cache.ContainsKey("E995")) return cache["E995"];
                // E393 is read only on a miss. While "E995" stays cached, later changes to E393 do
                // not reach this cell or the formulas built on it.
                cache["E995"] = E393;
                OnPropertyCached("E995");
                // Returns the cache entry rather than a local, so callers get exactly what the
                // cache holds.
                return cache["E995"];
            }
        }

        /// <summary>
        /// E995 plus 273.0. For example, E995 = 25 gives F995 = 298.0. A miss here reads E995
        /// first, so both entries end up cached.
        /// </summary>
        public Variable F995
        {
            get
            {
                OnPropertyRead("F995");
                if (cache.ContainsKey("F995")) return cache["F995"];
                // The addition is written with the double on the left, so it relies on Variable
                // supporting double + Variable.
                cache["F995"] = 273.0 + E995;
                OnPropertyCached("F995");
                return cache["F995"];
            }
        }

        /// <summary>
        /// Stored cell between computed ones. No formula in this block reads T995.
        /// </summary>
        public Variable T995
        {
            get
            {
                OnPropertyRead("T995");
                if (cache.ContainsKey("T995")) return cache["T995"];
                cache["T995"] = _T995;
                OnPropertyCached("T995");
                return _T995;
            }
            set
            {
                OnPropertyWrite("T995");
                if (_T995 != value)
                {
                    cache["T995"] = value;
                    OnPropertyCached("T995");
                    _T995 = value;
                    OnPropertyChanged("T995");
                }
            }
        }

        /// <summary>
        /// Read-only copy of X393, cached under "X995" the same way E995 caches E393. It drives the
        /// W998 to AA998 formulas.
        /// </summary>
        public Variable X995
        {
            get
            {
                OnPropertyRead("X995");
                if (cache.ContainsKey("X995")) return cache["X995"];
                cache["X995"] = X393;
                OnPropertyCached("X995");
                return cache["X995"];
            }
        }

        /// <summary>
        /// X995 plus 273.0. For example, X995 = -10 gives Y995 = 263.0. Y998 evaluates its
        /// polynomial in this offset value.
        /// </summary>
        public Variable Y995
        {
            get
            {
                OnPropertyRead("Y995");
                if (cache.ContainsKey("Y995")) return cache["Y995"];
                cache["Y995"] = 273.0 + X995;
                OnPropertyCached("Y995");
                return cache["Y995"];
            }
        }

        /// <summary>
        /// Stored cell. No formula in this block reads AN995.
        /// </summary>
        public Variable AN995
        {
            get
            {
                OnPropertyRead("AN995");
                if (cache.ContainsKey("AN995")) return cache["AN995"];
                cache["AN995"] = _AN995;
                OnPropertyCached("AN995");
                return _AN995;
            }
            set
            {
                OnPropertyWrite("AN995");
                if (_AN995 != value)
                {
                    cache["AN995"] = value;
                    OnPropertyCached("AN995");
                    _AN995 = value;
                    OnPropertyChanged("AN995");
                }
            }
        }

        /// <summary>
        /// Read-only copy of AR393, cached under "AR995". AQ998 uses it as its polynomial variable.
        /// </summary>
        public Variable AR995
        {
            get
            {
                OnPropertyRead("AR995");
                if (cache.ContainsKey("AR995")) return cache["AR995"];
                cache["AR995"] = AR393;
                OnPropertyCached("AR995");
                return cache["AR995"];
            }
        }

        /// <summary>
        /// AR995 plus 273.0. For example, AR995 = 40 gives AS995 = 313.0. No formula in this block
        /// reads AS995.
        /// </summary>
        public Variable AS995
        {
            get
            {
                OnPropertyRead("AS995");
                if (cache.ContainsKey("AS995")) return cache["AS995"];
                cache["AS995"] = 273.0 + AR995;
                OnPropertyCached("AS995");
                return cache["AS995"];
            }
        }

        /// <summary>
        /// First row-997 stored cell. The row-997 stored columns D to H, W to AA and AQ to AU match
        /// the row-998 formula columns, but no formula in this block reads them.
        /// </summary>
        public Variable D997
        {
            get
            {
                OnPropertyRead("D997");
                if (cache.ContainsKey("D997")) return cache["D997"];
                cache["D997"] = _D997;
                OnPropertyCached("D997");
                return _D997;
            }
            set
            {
                OnPropertyWrite("D997");
                if (_D997 != value)
                {
                    cache["D997"] = value;
                    OnPropertyCached("D997");
                    _D997 = value;
                    OnPropertyChanged("D997");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "E997".
        /// </summary>
        public Variable E997
        {
            get
            {
                OnPropertyRead("E997");
                if (cache.ContainsKey("E997")) return cache["E997"];
                cache["E997"] = _E997;
                OnPropertyCached("E997");
                return _E997;
            }
            set
            {
                OnPropertyWrite("E997");
                if (_E997 != value)
                {
                    cache["E997"] = value;
                    OnPropertyCached("E997");
                    _E997 = value;
                    OnPropertyChanged("E997");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "F997".
        /// </summary>
        public Variable F997
        {
            get
            {
                OnPropertyRead("F997");
                if (cache.ContainsKey("F997")) return cache["F997"];
                cache["F997"] = _F997;
                OnPropertyCached("F997");
                return _F997;
            }
            set
            {
                OnPropertyWrite("F997");
                if (_F997 != value)
                {
                    cache["F997"] = value;
                    OnPropertyCached("F997");
                    _F997 = value;
                    OnPropertyChanged("F997");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "G997".
        /// </summary>
        public Variable G997
        {
            get
            {
                OnPropertyRead("G997");
                if (cache.ContainsKey("G997")) return cache["G997"];
                cache["G997"] = _G997;
                OnPropertyCached("G997");
                return _G997;
            }
            set
            {
                OnPropertyWrite("G997");
                if (_G997 != value)
                {
                    cache["G997"] = value;
                    OnPropertyCached("G997");
                    _G997 = value;
                    OnPropertyChanged("G997");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "H997". It is independent of the computed H998.
        /// </summary>
        public Variable H997
        {
            get
            {
                OnPropertyRead("H997");
                if (cache.ContainsKey("H997")) return cache["H997"];
                cache["H997"] = _H997;
                OnPropertyCached("H997");
                return _H997;
            }
            set
            {
                OnPropertyWrite("H997");
                if (_H997 != value)
                {
                    cache["H997"] = value;
                    OnPropertyCached("H997");
                    _H997 = value;
                    OnPropertyChanged("H997");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "W997". It starts the W-to-AA run of row 997.
        /// </summary>
        public Variable W997
        {
            get
            {
                OnPropertyRead("W997");
                if (cache.ContainsKey("W997")) return cache["W997"];
                cache["W997"] = _W997;
                OnPropertyCached("W997");
                return _W997;
            }
            set
            {
                OnPropertyWrite("W997");
                if (_W997 != value)
                {
                    cache["W997"] = value;
                    OnPropertyCached("W997");
                    _W997 = value;
                    OnPropertyChanged("W997");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "X997".
        /// </summary>
        public Variable X997
        {
            get
            {
                OnPropertyRead("X997");
                if (cache.ContainsKey("X997")) return cache["X997"];
                cache["X997"] = _X997;
                OnPropertyCached("X997");
                return _X997;
            }
            set
            {
                OnPropertyWrite("X997");
                if (_X997 != value)
                {
                    cache["X997"] = value;
                    OnPropertyCached("X997");
                    _X997 = value;
                    OnPropertyChanged("X997");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "Y997".
        /// </summary>
        public Variable Y997
        {
            get
            {
                OnPropertyRead("Y997");
                if (cache.ContainsKey("Y997")) return cache["Y997"];
                cache["Y997"] = _Y997;
                OnPropertyCached("Y997");
                return _Y997;
            }
            set
            {
                OnPropertyWrite("Y997");
                if (_Y997 != value)
                {
                    cache["Y997"] = value;
                    OnPropertyCached("Y997");
                    _Y997 = value;
                    OnPropertyChanged("Y997");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "Z997".
        /// </summary>
        public Variable Z997
        {
            get
            {
                OnPropertyRead("Z997");
                if (cache.ContainsKey("Z997")) return cache["Z997"];
                cache["Z997"] = _Z997;
                OnPropertyCached("Z997");
                return _Z997;
            }
            set
            {
                OnPropertyWrite("Z997");
                if (_Z997 != value)
                {
                    cache["Z997"] = value;
                    OnPropertyCached("Z997");
                    _Z997 = value;
                    OnPropertyChanged("Z997");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "AA997". It is independent of the computed AA998.
        /// </summary>
        public Variable AA997
        {
            get
            {
                OnPropertyRead("AA997");
                if (cache.ContainsKey("AA997")) return cache["AA997"];
                cache["AA997"] = _AA997;
                OnPropertyCached("AA997");
                return _AA997;
            }
            set
            {
                OnPropertyWrite("AA997");
                if (_AA997 != value)
                {
                    cache["AA997"] = value;
                    OnPropertyCached("AA997");
                    _AA997 = value;
                    OnPropertyChanged("AA997");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "AQ997". It starts the AQ-to-AU run of row 997.
        /// </summary>
        public Variable AQ997
        {
            get
            {
                OnPropertyRead("AQ997");
                if (cache.ContainsKey("AQ997")) return cache["AQ997"];
                cache["AQ997"] = _AQ997;
                OnPropertyCached("AQ997");
                return _AQ997;
            }
            set
            {
                OnPropertyWrite("AQ997");
                if (_AQ997 != value)
                {
                    cache["AQ997"] = value;
                    OnPropertyCached("AQ997");
                    _AQ997 = value;
                    OnPropertyChanged("AQ997");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "AR997".
        /// </summary>
        public Variable AR997
        {
            get
            {
                OnPropertyRead("AR997");
                if (cache.ContainsKey("AR997")) return cache["AR997"];
                cache["AR997"] = _AR997;
                OnPropertyCached("AR997");
                return _AR997;
            }
            set
            {
                OnPropertyWrite("AR997");
                if (_AR997 != value)
                {
                    cache["AR997"] = value;
                    OnPropertyCached("AR997");
                    _AR997 = value;
                    OnPropertyChanged("AR997");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "AS997".
        /// </summary>
        public Variable AS997
        {
            get
            {
                OnPropertyRead("AS997");
                if (cache.ContainsKey("AS997")) return cache["AS997"];
                cache["AS997"] = _AS997;
                OnPropertyCached("AS997");
                return _AS997;
            }
            set
            {
                OnPropertyWrite("AS997");
                if (_AS997 != value)
                {
                    cache["AS997"] = value;
                    OnPropertyCached("AS997");
                    _AS997 = value;
                    OnPropertyChanged("AS997");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "AT997".
        /// </summary>
        public Variable AT997
        {
            get
            {
                OnPropertyRead("AT997");
                if (cache.ContainsKey("AT997")) return cache["AT997"];
                cache["AT997"] = _AT997;
                OnPropertyCached("AT997");
                return _AT997;
            }
            set
            {
                OnPropertyWrite("AT997");
                if (_AT997 != value)
                {
                    cache["AT997"] = value;
                    OnPropertyCached("AT997");
                    _AT997 = value;
                    OnPropertyChanged("AT997");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "AU997", the last stored cell of the block.
        /// </summary>
        public Variable AU997
        {
            get
            {
                OnPropertyRead("AU997");
                if (cache.ContainsKey("AU997")) return cache["AU997"];
                cache["AU997"] = _AU997;
                OnPropertyCached("AU997");
                return _AU997;
            }
            set
            {
                OnPropertyWrite("AU997");
                if (_AU997 != value)
                {
                    cache["AU997"] = value;
                    OnPropertyCached("AU997");
                    _AU997 = value;
                    OnPropertyChanged("AU997");
                }
            }
        }

        /// <summary>
        /// Fifth-degree polynomial in E995, with coefficients D1000 for the constant term up to
        /// D1005 for the fifth power. It is evaluated in nested (Horner) form, so the powers of
        /// E995 are never formed separately.
        /// </summary>
        public Variable D998
        {
            get
            {
                OnPropertyRead("D998");
                if (cache.ContainsKey("D998")) return cache["D998"];
                // Worked case: with E995 = 2 and all six coefficients equal to 1, the innermost
                // bracket is 1 + 2·1 = 3, then 7, 15, 31, and finally 1 + 2·31 = 63, the value of
                // 1+2+4+8+16+32.
                cache["D998"] = D1000 + E995 * (D1001 + E995 * (D1002 + E995 * (D1003 + E995 * (D1004 + E995 * D1005))));
                OnPropertyCached("D998");
                return cache["D998"];
            }
        }

        /// <summary>
        /// Same nested polynomial in E995 with coefficients E1000 to E1005, with the whole sum
        /// multiplied by 1000.0.
        /// </summary>
        public Variable E998
        {
            get
            {
                OnPropertyRead("E998");
                if (cache.ContainsKey("E998")) return cache["E998"];
                // The 1000.0 factor applies after the polynomial is complete. For example, a
                // polynomial value of 1.2 yields E998 = 1200.0.
                cache["E998"] = 1000.0 * (E1000 + E995 * (E1001 + E995 * (E1002 + E995 * (E1003 + E995 * (E1004 + E995 * E1005)))));
                OnPropertyCached("E998");
                return cache["E998"];
            }
        }

        /// <summary>
        /// Polynomial with coefficients F1000 to F1005, evaluated in F995 (the 273.0-offset value),
        /// whereas D998, E998 and G998 use E995.
        /// </summary>
        public Variable F998
        {
            get
            {
                OnPropertyRead("F998");
                if (cache.ContainsKey("F998")) return cache["F998"];
                // For example, with only F1001 = 1 and the other coefficients 0, F998 equals F995,
                // so E995 = 25 gives 298.0.
                cache["F998"] = F1000 + F995 * (F1001 + F995 * (F1002 + F995 * (F1003 + F995 * (F1004 + F995 * F1005))));
                OnPropertyCached("F998");
                return cache["F998"];
            }
        }

        /// <summary>
        /// Sum of two Excel.Exp terms in E995, divided by 1000.0. Each term scales Excel.Exp of
        /// (offset minus E995) over a divisor: G1000 with G1001 and G1002, and G1003 with G1004 and
        /// G1005.
        /// </summary>
        public Variable G998
        {
            get
            {
                OnPropertyRead("G998");
                if (cache.ContainsKey("G998")) return cache["G998"];
                // G1002 and G1005 are divisors, so they must be nonzero for finite arguments. The
                // division by 1000.0 applies to the sum of both terms, not to each term
                // separately.
                cache["G998"] = (G1000 * BELLENO.Data.Excel.Exp((G1001 - E995) / G1002) + G1003 * BELLENO.Data.Excel.Exp((G1004 - E995) / G1005)) / 1000.0;
                OnPropertyCached("G998");
                return cache["G998"];
            }
        }

        /// <summary>
        /// Combines the three column-G to F results as G998 times E998 divided by F998. Reading it
        /// resolves and caches G998, E998 and F998, and through them E995 and F995.
        /// </summary>
        public Variable H998
        {
            get
            {
                OnPropertyRead("H998");
                if (cache.ContainsKey("H998")) return cache["H998"];
                // Multiplication comes before division, so the result depends on F998 being
                // nonzero. For example, G998 = 2, E998 = 3000 and F998 = 4 give 6000 / 4 = 1500.
                cache["H998"] = G998 * E998 / F998;
                OnPropertyCached("H998");
                return cache["H998"];
            }
        }

        /// <summary>
        /// Counterpart of D998 for the X395 chain: a nested polynomial in X995 with coefficients
        /// W1000 to W1005.
        /// </summary>
        public Variable W998
        {
            get
            {
                OnPropertyRead("W998");
                if (cache.ContainsKey("W998")) return cache["W998"];
                // Same Horner nesting as D998. With X995 = 0 only the constant W1000 survives,
                // since every other term carries a factor of X995.
                cache["W998"] = W1000 + X995 * (W1001 + X995 * (W1002 + X995 * (W1003 + X995 * (W1004 + X995 * W1005))));
                OnPropertyCached("W998");
                return cache["W998"];
            }
        }

        /// <summary>
        /// Counterpart of E998: a polynomial in X995 with coefficients X1000 to X1005, scaled by
        /// 1000.0.
        /// </summary>
        public Variable X998
        {
            get
            {
                OnPropertyRead("X998");
                if (cache.ContainsKey("X998")) return cache["X998"];
                // For example, X995 = 0 gives 1000.0 × X1000.
                cache["X998"] = 1000.0 * (X1000 + X995 * (X1001 + X995 * (X1002 + X995 * (X1003 + X995 * (X1004 + X995 * X1005)))));
                OnPropertyCached("X998");
                return cache["X998"];
            }
        }

        /// <summary>
        /// Counterpart of F998: a polynomial in the offset value Y995, with coefficients Y1000 to
        /// Y1005.
        /// </summary>
        public Variable Y998
        {
            get
            {
                OnPropertyRead("Y998");
                if (cache.ContainsKey("Y998")) return cache["Y998"];
                // For example, X995 = 0 makes Y995 = 273.0, so every higher coefficient here is
                // weighted by powers of 273.0 rather than vanishing.
                cache["Y998"] = Y1000 + Y995 * (Y1001 + Y995 * (Y1002 + Y995 * (Y1003 + Y995 * (Y1004 + Y995 * Y1005))));
                OnPropertyCached("Y998");
                return cache["Y998"];
            }
        }

        /// <summary>
        /// Counterpart of G998: two Excel.Exp terms in X995 using Z1000 to Z1005, with the sum
        /// divided by 1000.0.
        /// </summary>
        public Variable Z998
        {
            get
            {
                OnPropertyRead("Z998");
                if (cache.ContainsKey("Z998")) return cache["Z998"];
                // Z1002 and Z1005 are divisors and must be nonzero. X995 enters each exponent
                // argument with a minus sign, as E995 does in G998.
                cache["Z998"] = (Z1000 * BELLENO.Data.Excel.Exp((Z1001 - X995) / Z1002) + Z1003 * BELLENO.Data.Excel.Exp((Z1004 - X995) / Z1005)) / 1000.0;
                OnPropertyCached("Z998");
                return cache["Z998"];
            }
        }

        /// <summary>
        /// Counterpart of H998 for this chain: Z998 times X998 divided by Y998. A first read caches
        /// Z998, X998, Y998, X995 and Y995 along the way.
        /// </summary>
        public Variable AA998
        {
            get
            {
                OnPropertyRead("AA998");
                if (cache.ContainsKey("AA998")) return cache["AA998"];
                // Y998 must be nonzero. For example, Z998 = 0.5, X998 = 800 and Y998 = 2 give 400
                // / 2 = 200.
                cache["AA998"] = Z998 * X998 / Y998;
                OnPropertyCached("AA998");
                return cache["AA998"];
            }
        }

        /// <summary>
        /// Nested polynomial in AR995 with coefficients AQ1000 to AQ1005. It uses AR995, not the
        /// offset AS995, and it has no scaling factor and no companion ratio here.
        /// </summary>
        public Variable AQ998
        {
            get
            {
                OnPropertyRead("AQ998");
                if (cache.ContainsKey("AQ998")) return cache["AQ998"];
                // As with the other polynomials, AR995 = 1 reduces it to the plain sum AQ1000 +
                // AQ1001 + … + AQ1005.
                cache["AQ998"] = AQ1000 + AR995 * (AQ1001 + AR995 * (AQ1002 + AR995 * (AQ1003 + AR995 * (AQ1004 + AR995 * AQ1005))));
                OnPropertyCached("AQ998");
                return cache["AQ998"];
            }
        }
    }
}
