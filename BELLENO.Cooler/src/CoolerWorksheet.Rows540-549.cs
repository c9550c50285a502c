/*
 * Exposes a block of Variable-valued members of CoolerWorksheet. Each one is memoised in the
 * shared cache under a key equal to its own name and reports to the OnPropertyRead,
 * OnPropertyCached, OnPropertyWrite and OnPropertyChanged hooks. Settable members keep their value
 * in a private backing field and copy it into the cache on first read or on a real change. Three
 * read-only members copy E393, X393 and AR393, and the read-only 547 members evaluate ratios of
 * polynomials in those copies, with coefficients read from other members. Each computed member is
 * evaluated on its first read and served from the cache afterwards, so one read of H547, AA547 or
 * AU547 pulls its whole chain of inputs into the cache.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
   public partial class CoolerWorksheet : Spreadsheet
   {
        /// <summary>
        /// AT540 is a settable member whose value lives in the field _AT540 and is mirrored into
        /// the cache under the key "AT540", so the getter's cache path and field path hand back the
        /// same value.
        /// </summary>
        public Variable AT540

        {
            get
            {
                // The read hook fires on every access, hit or miss, so a listener sees each read
                // even when nothing is copied or computed.
                OnPropertyRead("AT540");
                // A hit returns the stored entry without touching the field; after a set both
                // agree because the setter writes the entry and the field together.
                if (cache.ContainsKey("AT540"))
                {
                    return cache["AT540"];
                }
                // On a miss the field is copied into the cache before the hook runs, and
                // OnPropertyCached fires only on this path, so it fires once per fill rather than
                // once per read.
                cache["AT540"] = _AT540;
                OnPropertyCached("AT540");

                // Returning the field gives the same value as the entry just stored from it.
                return _AT540;
            }
            set
            {
                // The write hook fires for every assignment, even one that passes the current
                // value and then changes nothing.
                OnPropertyWrite("AT540");
                // An equal value stops here: no cache write and no cached or changed notification,
                // so assigning the same value twice raises OnPropertyChanged at most once.
                if (_AT540 != value)
                {
                    // The entry is written before the field, so a handler run by OnPropertyCached
                    // already reads the new value through the getter while _AT540 still holds the
                    // old one.
                    cache["AT540"] = value;
                    OnPropertyCached("AT540");
                    _AT540 = value;
                    // The change notification comes last, when both the cache entry and the field
                    // hold the new value, so a handler reading AT540 by either path gets the same
                    // answer.
                    OnPropertyChanged("AT540");
                }
            }
        }



        #region B541 Variable
        /// <summary>
        /// B541 is a settable member that follows the same read-and-cache and guarded-write steps
        /// as AT540, keyed "B541" and backed by _B541.
        /// </summary>
        public Variable B541

        {
            get
            {
                OnPropertyRead("B541");
                if (cache.ContainsKey("B541"))
                {
                    return cache["B541"];
                }
                // The first read copies _B541 into the cache. Later reads return that entry until
                // a real change through the setter replaces it.
                cache["B541"] = _B541;
                OnPropertyCached("B541");

                return _B541;
            }
            set
            {
                OnPropertyWrite("B541");
                // Only a differing value reaches the cache, field and notifications. A repeat
                // assignment still triggers OnPropertyWrite but leaves everything else as it was.
                if (_B541 != value)
                {
                    cache["B541"] = value;
                    OnPropertyCached("B541");
                    _B541 = value;
                    OnPropertyChanged("B541");
                }
            }
        }
        #endregion

        #region D541 Variable
        /// <summary>
        /// D541 is a settable member keyed "D541"; its getter and setter run in the same order as
        /// AT540's.
        /// </summary>
        public Variable D541

        {
            get
            {
                OnPropertyRead("D541");
                if (cache.ContainsKey("D541"))
                {
                    return cache["D541"];
                }
                cache["D541"] = _D541;
                OnPropertyCached("D541");

                return _D541;
            }
            set
            {
                OnPropertyWrite("D541");
                if (_D541 != value)
                {
                    // Cache first, then field, then OnPropertyChanged: reordering these would let
                    // a change handler see a stale cache entry or field.
                    cache["D541"] = value;
                    OnPropertyCached("D541");
                    _D541 = value;
                    OnPropertyChanged("D541");
                }
            }
        }
        #endregion

        #region E541 Variable
        /// <summary>
        /// E541 is a settable member keyed "E541" and backed by _E541.
        /// </summary>
        public Variable E541

        {
            get
            {
                OnPropertyRead("E541");
                if (cache.ContainsKey("E541"))
                {
                    return cache["E541"];
                }
                cache["E541"] = _E541;
                OnPropertyCached("E541");

                return _E541;
            }
            set
            {
                OnPropertyWrite("E541");
                // If the new value equals _E541, only the write hook has run and the cached entry
                // stays as it is.
                if (_E541 != value)
                {
                    cache["E541"] = value;
                    OnPropertyCached("E541");
                    _E541 = value;
                    OnPropertyChanged("E541");
                }
            }
        }
        #endregion

        #region F541 Variable
        /// <summary>
        /// F541 is a settable member keyed "F541", with the same guarded write.
        /// </summary>
        public Variable F541

        {
            get
            {
                OnPropertyRead("F541");
                if (cache.ContainsKey("F541"))
                {
                    return cache["F541"];
                }
                cache["F541"] = _F541;
                OnPropertyCached("F541");

                return _F541;
            }
            set
            {
                OnPropertyWrite("F541");
                if (_F541 != value)
                {
                    cache["F541"] = value;
                    OnPropertyCached("F541");
                    _F541 = value;
                    OnPropertyChanged("F541");
                }
            }
        }
        #endregion

        #region G541 Variable
        /// <summary>
        /// G541 is a settable member keyed "G541", backed by _G541.
        /// </summary>
        public Variable G541

        {
            get
            {
                OnPropertyRead("G541");
                if (cache.ContainsKey("G541"))
                {
                    return cache["G541"];
                }
                cache["G541"] = _G541;
                OnPropertyCached("G541");

                return _G541;
            }
            set
            {
                OnPropertyWrite("G541");
                if (_G541 != value)
                {
                    cache["G541"] = value;
                    OnPropertyCached("G541");
                    _G541 = value;
                    OnPropertyChanged("G541");
                }
            }
        }
        #endregion

        #region U541 Variable
        /// <summary>
        /// U541 is a settable member keyed "U541", backed by _U541.
        /// </summary>
        public Variable U541

        {
            get
            {
                OnPropertyRead("U541");
                if (cache.ContainsKey("U541"))
                {
                    return cache["U541"];
                }
                cache["U541"] = _U541;
                OnPropertyCached("U541");

                return _U541;
            }
            set
            {
                OnPropertyWrite("U541");
                if (_U541 != value)
                {
                    cache["U541"] = value;
                    OnPropertyCached("U541");
                    _U541 = value;
                    OnPropertyChanged("U541");
                }
            }
        }
        #endregion

        #region W541 Variable
        /// <summary>
        /// W541 is a settable member keyed "W541"; a read before any set caches whatever _W541
        /// holds at that moment.
        /// </summary>
        public Variable W541

        {
            get
            {
                OnPropertyRead("W541");
                if (cache.ContainsKey("W541"))
                {
                    return cache["W541"];
                }
                cache["W541"] = _W541;
                OnPropertyCached("W541");

                return _W541;
            }
            set
            {
                OnPropertyWrite("W541");
                if (_W541 != value)
                {
                    cache["W541"] = value;
                    OnPropertyCached("W541");
                    _W541 = value;
                    OnPropertyChanged("W541");
                }
            }
        }
        #endregion

        #region X541 Variable
        /// <summary>
        /// X541 is a settable member keyed "X541", backed by _X541.
        /// </summary>
        public Variable X541

        {
            get
            {
                OnPropertyRead("X541");
                if (cache.ContainsKey("X541"))
                {
                    return cache["X541"];
                }
                cache["X541"] = _X541;
                OnPropertyCached("X541");

                return _X541;
            }
            set
            {
                OnPropertyWrite("X541");
                if (_X541 != value)
                {
                    cache["X541"] = value;
                    OnPropertyCached("X541");
                    _X541 = value;
                    OnPropertyChanged("X541");
                }
            }
        }
        #endregion

        #region Y541 Variable
        /// <summary>
        /// Y541 is a settable member keyed "Y541", backed by _Y541.
        /// </summary>
        public Variable Y541

        {
            get
            {
                OnPropertyRead("Y541");
                if (cache.ContainsKey("Y541"))
                {
                    return cache["Y541"];
                }
                cache["Y541"] = _Y541;
                OnPropertyCached("Y541");

                return _Y541;
            }
            set
            {
                OnPropertyWrite("Y541");
                if (_Y541 != value)
                {
                    cache["Y541"] = value;
                    OnPropertyCached("Y541");
                    _Y541 = value;
                    OnPropertyChanged("Y541");
                }
            }
        }
        #endregion

        #region Z541 Variable
        /// <summary>
        /// Z541 is a settable member keyed "Z541", backed by _Z541.
        /// </summary>
        public Variable Z541

        {
            get
            {
                OnPropertyRead("Z541");
                if (cache.ContainsKey("Z541"))
                {
                    return cache["Z541"];
                }
                cache["Z541"] = _Z541;
                OnPropertyCached("Z541");

                return _Z541;
            }
            set
            {
                OnPropertyWrite("Z541");
                if (_Z541 != value)
                {
                    cache["Z541"] = value;
                    OnPropertyCached("Z541");
                    _Z541 = value;
                    OnPropertyChanged("Z541");
                }
            }
        }
        #endregion

        #region AO541 Variable
        /// <summary>
        /// AO541 is a settable member keyed "AO541", backed by _AO541.
        /// </summary>
        public Variable AO541

        {
            get
            {
                OnPropertyRead("AO541");
                if (cache.ContainsKey("AO541"))
                {
                    return cache["AO541"];
                }
                cache["AO541"] = _AO541;
                OnPropertyCached("AO541");

                return _AO541;
            }
            set
            {
                OnPropertyWrite("AO541");
                if (_AO541 != value)
                {
                    cache["AO541"] = value;
                    OnPropertyCached("AO541");
                    _AO541 = value;
                    OnPropertyChanged("AO541");
                }
            }
        }
        #endregion

        #region AQ541 Variable
        /// <summary>
        /// AQ541 is a settable member keyed "AQ541", backed by _AQ541.
        /// </summary>
        public Variable AQ541

        {
            get
            {
                OnPropertyRead("AQ541");
                if (cache.ContainsKey("AQ541"))
                {
                    return cache["AQ541"];
                }
                cache["AQ541"] = _AQ541;
                OnPropertyCached("AQ541");

                return _AQ541;
            }
            set
            {
                OnPropertyWrite("AQ541");
                if (_AQ541 != value)
                {
                    cache["AQ541"] = value;
                    OnPropertyCached("AQ541");
                    _AQ541 = value;
                    OnPropertyChanged("AQ541");
                }
            }
        }
        #endregion

        #region AR541 Variable
        /// <summary>
        /// AR541 is a settable member keyed "AR541", backed by _AR541.
        /// </summary>
        public Variable AR541

        {
            get
            {
                OnPropertyRead("AR541");
                if (cache.ContainsKey("AR541"))
                {
                    return cache["AR541"];
                }
                cache["AR541"] = _AR541;
                OnPropertyCached("AR541");

                return _AR541;
            }
            set
            {
                OnPropertyWrite("AR541");
                if (_AR541 != value)
                {
                    cache["AR541"] = value;
                    OnPropertyCached("AR541");
                    _AR541 = value;
                    OnPropertyChanged("AR541");
                }
            }
        }
        #endregion

        #region AS541 Variable
        /// <summary>
        /// AS541 is a settable member keyed "AS541", backed by _AS541.
        /// </summary>
        public Variable AS541

        {
            get
            {
                OnPropertyRead("AS541");
                if (cache.ContainsKey("AS541"))
                {
                    return cache["AS541"];
                }
                cache["AS541"] = _AS541;
                OnPropertyCached("AS541");

                return _AS541;
            }
            set
            {
                OnPropertyWrite("AS541");
                if (_AS541 != value)
                {
                    cache["AS541"] = value;
                    OnPropertyCached("AS541");
                    _AS541 = value;
                    OnPropertyChanged("AS541");
                }
            }
        }
        #endregion

        #region AT541 Variable
        /// <summary>
        /// AT541 is a settable member keyed "AT541"; its notifications carry the name "AT541", not
        /// "AT540".
        /// </summary>
        public Variable AT541

        {
            get
            {
                OnPropertyRead("AT541");
                if (cache.ContainsKey("AT541"))
                {
                    return cache["AT541"];
                }
                cache["AT541"] = _AT541;
                OnPropertyCached("AT541");

                return _AT541;
            }
            set
            {
                OnPropertyWrite("AT541");
                if (_AT541 != value)
                {
                    cache["AT541"] = value;
                    OnPropertyCached("AT541");
                    _AT541 = value;
                    OnPropertyChanged("AT541");
                }
            }
        }
        #endregion

        #region A544 Variable
        /// <summary>
        /// A544 is a settable member keyed "A544", backed by _A544.
        /// </summary>
        public Variable A544

        {
            get
            {
                OnPropertyRead("A544");
                if (cache.ContainsKey("A544"))
                {
                    return cache["A544"];
                }
                cache["A544"] = _A544;
                OnPropertyCached("A544");

                return _A544;
            }
            set
            {
                OnPropertyWrite("A544");
                if (_A544 != value)
                {
                    cache["A544"] = value;
                    OnPropertyCached("A544");
                    _A544 = value;
                    OnPropertyChanged("A544");
                }
            }
        }
        #endregion

        #region D544 Variable
        /// <summary>
        /// D544 is a settable member keyed "D544", backed by _D544.
        /// </summary>
        public Variable D544

        {
            get
            {
                OnPropertyRead("D544");
                if (cache.ContainsKey("D544"))
                {
                    return cache["D544"];
                }
                cache["D544"] = _D544;
                OnPropertyCached("D544");

                return _D544;
            }
            set
            {
                OnPropertyWrite("D544");
                if (_D544 != value)
                {
                    cache["D544"] = value;
                    OnPropertyCached("D544");
                    _D544 = value;
                    OnPropertyChanged("D544");
                }
            }
        }
        #endregion

        #region E544 Variable
        /// <summary>
        /// E544 has neither a setter nor a backing field: it is read-only and takes its value from
        /// E393, and it serves as the x of every polynomial in D547 through H547.
        /// </summary>
        public Variable E544
        {
            get
            {
                OnPropertyRead("E544");
                if (cache.ContainsKey("E544"))
                {
                    return cache["E544"];
                }
                // E393 is read through its own member, so that read runs E393's hooks too. The
                // copy is stored under "E544", and later reads return it even if E393 changes, as
                // long as the "E544" entry remains.
                cache["E544"] = E393;
                OnPropertyCached("E544");

                // Returning the cache entry hands back exactly the value that was stored and
                // announced by OnPropertyCached.
                return cache["E544"];
            }
        }
        #endregion

        #region T544 Variable
        /// <summary>
        /// T544 is a settable member keyed "T544", backed by _T544.
        /// </summary>
        public Variable T544

        {
            get
            {
                OnPropertyRead("T544");
                if (cache.ContainsKey("T544"))
                {
                    return cache["T544"];
                }
                cache["T544"] = _T544;
                OnPropertyCached("T544");

                return _T544;
            }
            set
            {
                OnPropertyWrite("T544");
                if (_T544 != value)
                {
                    cache["T544"] = value;
                    OnPropertyCached("T544");
                    _T544 = value;
                    OnPropertyChanged("T544");
                }
            }
        }
        #endregion

        #region W544 Variable
        /// <summary>
        /// W544 is a settable member keyed "W544", backed by _W544.
        /// </summary>
        public Variable W544
        {
            get
            {
                OnPropertyRead("W544");
                if (cache.ContainsKey("W544"))
                {
                    return cache["W544"];
                }
                cache["W544"] = _W544;
                OnPropertyCached("W544");

                return _W544;
            }
            set
            {
                OnPropertyWrite("W544");
                if (_W544 != value)
                {
                    cache["W544"] = value;
                    OnPropertyCached("W544");
                    _W544 = value;
                    OnPropertyChanged("W544");
                }
            }
        }
        #endregion

        #region X544 Variable
        /// <summary>
        /// X544 is read-only and copies X393. It plays for W547 through AA547 the role that E544
        /// plays for D547 through H547.
        /// </summary>
        public Variable X544
        {
            get
            {
                OnPropertyRead("X544");
                if (cache.ContainsKey("X544"))
                {
                    return cache["X544"];
                }
                // The copy of X393 is fixed in the cache on first read, so later changes to X393
                // do not reach X544 while the "X544" entry exists.
                cache["X544"] = X393;
                OnPropertyCached("X544");

                return cache["X544"];
            }
        }
        #endregion

        #region AN544 Variable
        /// <summary>
        /// AN544 is a settable member keyed "AN544", backed by _AN544.
        /// </summary>
        public Variable AN544

        {
            get
            {
                OnPropertyRead("AN544");
                if (cache.ContainsKey("AN544"))
                {
                    return cache["AN544"];
                }
                cache["AN544"] = _AN544;
                OnPropertyCached("AN544");

                return _AN544;
            }
            set
            {
                OnPropertyWrite("AN544");
                if (_AN544 != value)
                {
                    cache["AN544"] = value;
                    OnPropertyCached("AN544");
                    _AN544 = value;
                    OnPropertyChanged("AN544");
                }
            }
        }
        #endregion

        #region AQ544 Variable
        /// <summary>
        /// AQ544 is a settable member keyed "AQ544", backed by _AQ544.
        /// </summary>
        public Variable AQ544

        {
            get
            {
                OnPropertyRead("AQ544");
                if (cache.ContainsKey("AQ544"))
                {
                    return cache["AQ544"];
                }
                cache["AQ544"] = _AQ544;
                OnPropertyCached("AQ544");

                return _AQ544;
            }
            set
            {
                OnPropertyWrite("AQ544");
                if (_AQ544 != value)
                {
                    cache["AQ544"] = value;
                    OnPropertyCached("AQ544");
                    _AQ544 = value;
                    OnPropertyChanged("AQ544");
                }
            }
        }
        #endregion

        #region AR544 Variable
        /// <summary>
        /// AR544 is read-only and copies AR393. It is the x used by AQ547 through AU547.
        /// </summary>
        public Variable AR544
        {
            get
            {
                OnPropertyRead("AR544");
                if (cache.ContainsKey("AR544"))
                {
                    return cache["AR544"];
                }
                // The value is taken once from AR393 and then served from "AR544" on every later
                // read.
                cache["AR544"] = AR393;
                OnPropertyCached("AR544");

                return cache["AR544"];
            }
        }
        #endregion

        #region D546 Variable
        /// <summary>
        /// D546 is a settable member keyed "D546", backed by _D546.
        /// </summary>
        public Variable D546

        {
            get
            {
                OnPropertyRead("D546");
                if (cache.ContainsKey("D546"))
                {
                    return cache["D546"];
                }
                cache["D546"] = _D546;
                OnPropertyCached("D546");

                return _D546;
            }
            set
            {
                OnPropertyWrite("D546");
                if (_D546 != value)
                {
                    cache["D546"] = value;
                    OnPropertyCached("D546");
                    _D546 = value;
                    OnPropertyChanged("D546");
                }
            }
        }
        #endregion

        #region E546 Variable
        /// <summary>
        /// E546 is a settable member keyed "E546", backed by _E546.
        /// </summary>
        public Variable E546

        {
            get
            {
                OnPropertyRead("E546");
                if (cache.ContainsKey("E546"))
                {
                    return cache["E546"];
                }
                cache["E546"] = _E546;
                OnPropertyCached("E546");

                return _E546;
            }
            set
            {
                OnPropertyWrite("E546");
                if (_E546 != value)
                {
                    cache["E546"] = value;
                    OnPropertyCached("E546");
                    _E546 = value;
                    OnPropertyChanged("E546");
                }
            }
        }
        #endregion

        #region F546 Variable
        /// <summary>
        /// F546 is a settable member keyed "F546", backed by _F546.
        /// </summary>
        public Variable F546

        {
            get
            {
                OnPropertyRead("F546");
                if (cache.ContainsKey("F546"))
                {
                    return cache["F546"];
                }
                cache["F546"] = _F546;
                OnPropertyCached("F546");

                return _F546;
            }
            set
            {
                OnPropertyWrite("F546");
                if (_F546 != value)
                {
                    cache["F546"] = value;
                    OnPropertyCached("F546");
                    _F546 = value;
                    OnPropertyChanged("F546");
                }
            }
        }
        #endregion

        #region G546 Variable
        /// <summary>
        /// G546 is a settable member keyed "G546", backed by _G546.
        /// </summary>
        public Variable G546

        {
            get
            {
                OnPropertyRead("G546");
                if (cache.ContainsKey("G546"))
                {
                    return cache["G546"];
                }
                cache["G546"] = _G546;
                OnPropertyCached("G546");

                return _G546;
            }
            set
            {
                OnPropertyWrite("G546");
                if (_G546 != value)
                {
                    cache["G546"] = value;
                    OnPropertyCached("G546");
                    _G546 = value;
                    OnPropertyChanged("G546");
                }
            }
        }
        #endregion

        #region H546 Variable
        /// <summary>
        /// H546 is a settable member keyed "H546", backed by _H546.
        /// </summary>
        public Variable H546

        {
            get
            {
                OnPropertyRead("H546");
                if (cache.ContainsKey("H546"))
                {
                    return cache["H546"];
                }
                cache["H546"] = _H546;
                OnPropertyCached("H546");

                return _H546;
            }
            set
            {
                OnPropertyWrite("H546");
                if (_H546 != value)
                {
                    cache["H546"] = value;
                    OnPropertyCached("H546");
                    _H546 = value;
                    OnPropertyChanged("H546");
                }
            }
        }
        #endregion

        #region W546 Variable
        /// <summary>
        /// W546 is a settable member keyed "W546", backed by _W546.
        /// </summary>
        public Variable W546

        {
            get
            {
                OnPropertyRead("W546");
                if (cache.ContainsKey("W546"))
                {
                    return cache["W546"];
                }
                cache["W546"] = _W546;
                OnPropertyCached("W546");

                return _W546;
            }
            set
            {
                OnPropertyWrite("W546");
                if (_W546 != value)
                {
                    cache["W546"] = value;
                    OnPropertyCached("W546");
                    _W546 = value;
                    OnPropertyChanged("W546");
                }
            }
        }
        #endregion

        #region X546 Variable
        /// <summary>
        /// X546 is a settable member keyed "X546", backed by _X546.
        /// </summary>
        public Variable X546

        {
            get
            {
                OnPropertyRead("X546");
                if (cache.ContainsKey("X546"))
                {
                    return cache["X546"];
                }
                cache["X546"] = _X546;
                OnPropertyCached("X546");

                return _X546;
            }
            set
            {
                OnPropertyWrite("X546");
                if (_X546 != value)
                {
                    cache["X546"] = value;
                    OnPropertyCached("X546");
                    _X546 = value;
                    OnPropertyChanged("X546");
                }
            }
        }
        #endregion

        #region Y546 Variable
        /// <summary>
        /// Y546 is a settable member keyed "Y546", backed by _Y546.
        /// </summary>
        public Variable Y546

        {
            get
            {
                OnPropertyRead("Y546");
                if (cache.ContainsKey("Y546"))
                {
                    return cache["Y546"];
                }
                cache["Y546"] = _Y546;
                OnPropertyCached("Y546");

                return _Y546;
            }
            set
            {
                OnPropertyWrite("Y546");
                if (_Y546 != value)
                {
                    cache["Y546"] = value;
                    OnPropertyCached("Y546");
                    _Y546 = value;
                    OnPropertyChanged("Y546");
                }
            }
        }
        #endregion

        #region Z546 Variable
        /// <summary>
        /// Z546 is a settable member keyed "Z546", backed by _Z546.
        /// </summary>
        public Variable Z546

        {
            get
            {
                OnPropertyRead("Z546");
                if (cache.ContainsKey("Z546"))
                {
                    return cache["Z546"];
                }
                cache["Z546"] = _Z546;
                OnPropertyCached("Z546");

                return _Z546;
            }
            set
            {
                OnPropertyWrite("Z546");
                if (_Z546 != value)
                {
                    cache["Z546"] = value;
                    OnPropertyCached("Z546");
                    _Z546 = value;
                    OnPropertyChanged("Z546");
                }
            }
        }
        #endregion

        #region AA546 Variable
        /// <summary>
        /// AA546 is a settable member keyed "AA546", backed by _AA546.
        /// </summary>
        public Variable AA546

        {
            get
            {
                OnPropertyRead("AA546");
                if (cache.ContainsKey("AA546"))
                {
                    return cache["AA546"];
                }
                cache["AA546"] = _AA546;
                OnPropertyCached("AA546");

                return _AA546;
            }
            set
            {
                OnPropertyWrite("AA546");
                if (_AA546 != value)
                {
                    cache["AA546"] = value;
                    OnPropertyCached("AA546");
                    _AA546 = value;
                    OnPropertyChanged("AA546");
                }
            }
        }
        #endregion

        #region AQ546 Variable
        /// <summary>
        /// AQ546 is a settable member keyed "AQ546", backed by _AQ546.
        /// </summary>
        public Variable AQ546

        {
            get
            {
                OnPropertyRead("AQ546");
                if (cache.ContainsKey("AQ546"))
                {
                    return cache["AQ546"];
                }
                cache["AQ546"] = _AQ546;
                OnPropertyCached("AQ546");

                return _AQ546;
            }
            set
            {
                OnPropertyWrite("AQ546");
                if (_AQ546 != value)
                {
                    cache["AQ546"] = value;
                    OnPropertyCached("AQ546");
                    _AQ546 = value;
                    OnPropertyChanged("AQ546");
                }
            }
        }
        #endregion

        #region AR546 Variable
        /// <summary>
        /// AR546 is a settable member keyed "AR546", backed by _AR546.
        /// </summary>
        public Variable AR546

        {
            get
            {
                OnPropertyRead("AR546");
                if (cache.ContainsKey("AR546"))
                {
                    return cache["AR546"];
                }
                cache["AR546"] = _AR546;
                OnPropertyCached("AR546");

                return _AR546;
            }
            set
            {
                OnPropertyWrite("AR546");
                if (_AR546 != value)
                {
                    cache["AR546"] = value;
                    OnPropertyCached("AR546");
                    _AR546 = value;
                    OnPropertyChanged("AR546");
                }
            }
        }
        #endregion

        #region AS546 Variable
        /// <summary>
        /// AS546 is a settable member keyed "AS546", backed by _AS546.
        /// </summary>
        public Variable AS546

        {
            get
            {
                OnPropertyRead("AS546");
                if (cache.ContainsKey("AS546"))
                {
                    return cache["AS546"];
                }
                cache["AS546"] = _AS546;
                OnPropertyCached("AS546");

                return _AS546;
            }
            set
            {
                OnPropertyWrite("AS546");
                if (_AS546 != value)
                {
                    cache["AS546"] = value;
                    OnPropertyCached("AS546");
                    _AS546 = value;
                    OnPropertyChanged("AS546");
                }
            }
        }
        #endregion

        #region AT546 Variable
        /// <summary>
        /// AT546 is a settable member keyed "AT546", backed by _AT546.
        /// </summary>
        public Variable AT546

        {
            get
            {
                OnPropertyRead("AT546");
                if (cache.ContainsKey("AT546"))
                {
                    return cache["AT546"];
                }
                cache["AT546"] = _AT546;
                OnPropertyCached("AT546");

                return _AT546;
            }
            set
            {
                OnPropertyWrite("AT546");
                if (_AT546 != value)
                {
                    cache["AT546"] = value;
                    OnPropertyCached("AT546");
                    _AT546 = value;
                    OnPropertyChanged("AT546");
                }
            }
        }
        #endregion

        #region AU546 Variable
        /// <summary>
        /// AU546 is a settable member keyed "AU546", backed by _AU546.
        /// </summary>
        public Variable AU546

        {
            get
            {
                OnPropertyRead("AU546");
                if (cache.ContainsKey("AU546"))
                {
                    return cache["AU546"];
                }
                cache["AU546"] = _AU546;
                OnPropertyCached("AU546");

                return _AU546;
            }
            set
            {
                OnPropertyWrite("AU546");
                if (_AU546 != value)
                {
                    cache["AU546"] = value;
                    OnPropertyCached("AU546");
                    _AU546 = value;
                    OnPropertyChanged("AU546");
                }
            }
        }
        #endregion

        #region D547 Variable
        /// <summary>
        /// D547 is read-only: a quadratic-over-quadratic ratio in E544, with coefficients taken
        /// from the D549 to D553 members.
        /// </summary>
        public Variable D547

        {
            get
            {
                OnPropertyRead("D547");
                if (cache.ContainsKey("D547"))
                {
                    return cache["D547"];
                }
                // The numerator is D549 + D551·x + D553·x² and the denominator is 1 + D550·x +
                // D552·x², with x = E544. With x = 2, D549 = 1, D551 = 0.5, D553 = 0.25, D550 =
                // 0.1 and D552 = 0.05, this gives (1 + 1 + 1) / (1 + 0.2 + 0.2) = 3 / 1.4 ≈
                // 2.1429. At x = 0 the result is just D549. E544 is passed to Math.Pow as a
                // double.
                cache["D547"] = ( D549 + D551 * E544 + D553 * Math.Pow( E544, 2 ) ) / ( 1 + D550 * E544 + D552 * Math.Pow( E544, 2 ) );
                OnPropertyCached("D547");

                // Once stored under "D547", the result is not recomputed, so new values for
                // D549–D553 or E544 only show up after that entry is gone.
                return cache["D547"];
            }
        }
        #endregion

        #region E547 Variable
        /// <summary>
        /// E547 is read-only and has a linear numerator over a quadratic denominator in E544.
        /// Unlike D547, it has no x² term on top.
        /// </summary>
        public Variable E547

        {
            get
            {
                OnPropertyRead("E547");
                if (cache.ContainsKey("E547"))
                {
                    return cache["E547"];
                }
                // E549 + E551·x over 1 + E550·x + E552·x². With x = 2, E549 = 3, E551 = 1, E550 =
                // 0.5 and E552 = 0.25, this gives (3 + 2) / (1 + 1 + 1) = 5 / 3 ≈ 1.6667.
                cache["E547"] = ( E549 + E551 * E544 ) / ( 1 + E550 * E544 + E552 * Math.Pow( E544, 2 ) );
                OnPropertyCached("E547");

                return cache["E547"];
            }
        }
        #endregion

        #region F547 Variable
        /// <summary>
        /// F547 is read-only: a cubic-over-cubic ratio in E544 that uses coefficients F549 through
        /// F555.
        /// </summary>
        public Variable F547

        {
            get
            {
                OnPropertyRead("F547");
                if (cache.ContainsKey("F547"))
                {
                    return cache["F547"];
                }
                // At x = 1 every power is 1, so the result is the sum of the numerator
                // coefficients over 1 plus the sum of the denominator coefficients. With F549 = 1,
                // F551 = 2, F553 = 3 and F555 = 4, the numerator is 10; with F550 = 1, F552 = 1
                // and F554 = 2, the denominator is 5, giving 2.
                cache["F547"] = ( F549 + F551 * E544 + F553 * Math.Pow( E544, 2 ) + F555 * Math.Pow( E544, 3 ) ) / ( 1 + F550 * E544 + F552 * Math.Pow( E544, 2 ) + F554 * Math.Pow( E544, 3 ) );
                OnPropertyCached("F547");

                // F547 is the divisor in H547, so its cached value feeds straight into that
                // quotient.
                return cache["F547"];
            }
        }
        #endregion

        #region G547 Variable
        /// <summary>
        /// G547 is read-only and has the same quadratic-over-quadratic shape as D547, with G
        /// coefficients and E544 as x.
        /// </summary>
        public Variable G547

        {
            get
            {
                OnPropertyRead("G547");
                if (cache.ContainsKey("G547"))
                {
                    return cache["G547"];
                }
                // At x = 0 this reduces to G549; at x = 1 it is (G549 + G551 + G553) / (1 + G550 +
                // G552).
                cache["G547"] = ( G549 + G551 * E544 + G553 * Math.Pow( E544, 2 ) ) / ( 1 + G550 * E544 + G552 * Math.Pow( E544, 2 ) );
                OnPropertyCached("G547");

                return cache["G547"];
            }
        }
        #endregion

        #region H547 Variable
        /// <summary>
        /// H547 is read-only and combines the three ratios above as G547 times E547 divided by
        /// F547.
        /// </summary>
        public Variable H547

        {
            get
            {
                OnPropertyRead("H547");
                if (cache.ContainsKey("H547"))
                {
                    return cache["H547"];
                }
                // The operands are read left to right, G547 then E547 then F547. Each is computed
                // and cached on first use, and E544 is filled on the first of those reads, so one
                // read of H547 caches the whole chain. With G547 = 2, E547 = 3 and F547 = 4, this
                // gives 6 / 4 = 1.5.
                cache["H547"] = ( G547 * E547 ) / F547;
                OnPropertyCached("H547");

                return cache["H547"];
            }
        }
        #endregion

        #region W547 Variable
        /// <summary>
        /// W547 is read-only and mirrors D547, with W coefficients and X544 as x.
        /// </summary>
        public Variable W547

        {
            get
            {
                OnPropertyRead("W547");
                if (cache.ContainsKey("W547"))
                {
                    return cache["W547"];
                }
                // W549 + W551·x + W553·x² over 1 + W550·x + W552·x², with x = X544; at x = 0 the
                // result is W549.
                cache["W547"] = ( W549 + W551 * X544 + W553 * Math.Pow( X544, 2 ) ) / ( 1 + W550 * X544 + W552 * Math.Pow( X544, 2 ) );
                OnPropertyCached("W547");

                return cache["W547"];
            }
        }
        #endregion

        #region X547 Variable
        /// <summary>
        /// X547 is read-only and mirrors E547: a linear numerator over a quadratic denominator in
        /// X544.
        /// </summary>
        public Variable X547

        {
            get
            {
                OnPropertyRead("X547");
                if (cache.ContainsKey("X547"))
                {
                    return cache["X547"];
                }
                // With x = 0 the denominator is 1 and the result equals X549.
                cache["X547"] = ( X549 + X551 * X544 ) / ( 1 + X550 * X544 + X552 * Math.Pow( X544, 2 ) );
                OnPropertyCached("X547");

                return cache["X547"];
            }
        }
        #endregion

        #region Y547 Variable
        /// <summary>
        /// Y547 is read-only and mirrors F547: a cubic-over-cubic ratio in X544.
        /// </summary>
        public Variable Y547

        {
            get
            {
                OnPropertyRead("Y547");
                if (cache.ContainsKey("Y547"))
                {
                    return cache["Y547"];
                }
                // The numerator uses the odd-numbered Y coefficients 549 to 555, and the
                // denominator starts at 1 and uses Y550, Y552 and Y554 with powers one to three.
                cache["Y547"] = ( Y549 + Y551 * X544 + Y553 * Math.Pow( X544, 2 ) + Y555 * Math.Pow( X544, 3 ) ) / ( 1 + Y550 * X544 + Y552 * Math.Pow( X544, 2 ) + Y554 * Math.Pow( X544, 3 ) );
                OnPropertyCached("Y547");

                return cache["Y547"];
            }
        }
        #endregion

        #region Z547 Variable
        /// <summary>
        /// Z547 is read-only: a quadratic-over-quadratic ratio in X544 with Z coefficients.
        /// </summary>
        public Variable Z547

        {
            get
            {
                OnPropertyRead("Z547");
                if (cache.ContainsKey("Z547"))
                {
                    return cache["Z547"];
                }
                cache["Z547"] = ( Z549 + Z551 * X544 + Z553 * Math.Pow( X544, 2 ) ) / ( 1 + Z550 * X544 + Z552 * Math.Pow( X544, 2 ) );
                OnPropertyCached("Z547");

                return cache["Z547"];
            }
        }
        #endregion

        #region AA547 Variable
        /// <summary>
        /// AA547 is read-only and combines Z547 times X547 divided by Y547, the same layout as
        /// H547.
        /// </summary>
        public Variable AA547

        {
            get
            {
                OnPropertyRead("AA547");
                if (cache.ContainsKey("AA547"))
                {
                    return cache["AA547"];
                }
                // Z547, X547 and Y547 are read in that order, each caching itself and reading X544
                // through the cache. With Z547 = 4, X547 = 1.5 and Y547 = 2, this gives 6 / 2 = 3.
                cache["AA547"] = ( Z547 * X547 ) / Y547;
                OnPropertyCached("AA547");

                return cache["AA547"];
            }
        }
        #endregion

        #region AQ547 Variable
        /// <summary>
        /// AQ547 is read-only: a quadratic-over-quadratic ratio in AR544 with AQ coefficients,
        /// matching D547 and W547.
        /// </summary>
        public Variable AQ547

        {
            get
            {
                OnPropertyRead("AQ547");
                if (cache.ContainsKey("AQ547"))
                {
                    return cache["AQ547"];
                }
                // With AR544 = 0 both polynomials drop to their constant terms and the value is
                // AQ549.
                cache["AQ547"] = ( AQ549 + AQ551 * AR544 + AQ553 * Math.Pow( AR544, 2 ) ) / ( 1 + AQ550 * AR544 + AQ552 * Math.Pow( AR544, 2 ) );
                OnPropertyCached("AQ547");

                return cache["AQ547"];
            }
        }
        #endregion

        #region AR547 Variable
        /// <summary>
        /// AR547 is read-only: a linear numerator over a quadratic denominator in AR544, matching
        /// E547 and X547.
        /// </summary>
        public Variable AR547

        {
            get
            {
                OnPropertyRead("AR547");
                if (cache.ContainsKey("AR547"))
                {
                    return cache["AR547"];
                }
                cache["AR547"] = ( AR549 + AR551 * AR544 ) / ( 1 + AR550 * AR544 + AR552 * Math.Pow( AR544, 2 ) );
                OnPropertyCached("AR547");

                return cache["AR547"];
            }
        }
        #endregion

        #region AS547 Variable
        /// <summary>
        /// AS547 is read-only: a cubic-over-cubic ratio in AR544, matching F547 and Y547, and it is
        /// the divisor in AU547.
        /// </summary>
        public Variable AS547

        {
            get
            {
                OnPropertyRead("AS547");
                if (cache.ContainsKey("AS547"))
                {
                    return cache["AS547"];
                }
                cache["AS547"] = ( AS549 + AS551 * AR544 + AS553 * Math.Pow( AR544, 2 ) + AS555 * Math.Pow( AR544, 3 ) ) / ( 1 + AS550 * AR544 + AS552 * Math.Pow( AR544, 2 ) + AS554 * Math.Pow( AR544, 3 ) );
                OnPropertyCached("AS547");

                return cache["AS547"];
            }
        }
        #endregion

        #region AT547 Variable
        /// <summary>
        /// AT547 is read-only: a quadratic-over-quadratic ratio in AR544 with AT coefficients.
        /// </summary>
        public Variable AT547

        {
            get
            {
                OnPropertyRead("AT547");
                if (cache.ContainsKey("AT547"))
                {
                    return cache["AT547"];
                }
                cache["AT547"] = ( AT549 + AT551 * AR544 + AT553 * Math.Pow( AR544, 2 ) ) / ( 1 + AT550 * AR544 + AT552 * Math.Pow( AR544, 2 ) );
                OnPropertyCached("AT547");

                return cache["AT547"];
            }
        }
        #endregion

        #region AU547 Variable
        /// <summary>
        /// AU547 is read-only and takes AT547 times AR547 divided by AS547, completing the third
        /// chain.
        /// </summary>
        public Variable AU547

        {
            get
            {
                OnPropertyRead("AU547");
                if (cache.ContainsKey("AU547"))
                {
                    return cache["AU547"];
                }
                // Operands are read in the order AT547, AR547, AS547. With AT547 = 3, AR547 = 2
                // and AS547 = 1.5, this gives 6 / 1.5 = 4.
                cache["AU547"] = ( AT547 * AR547 ) / AS547;
                OnPropertyCached("AU547");

                return cache["AU547"];
            }
        }
        #endregion

        #region A549 Variable
        /// <summary>
        /// A549 is a settable member keyed "A549", backed by _A549.
        /// </summary>
        public Variable A549

        {
            get
            {
                OnPropertyRead("A549");
                if (cache.ContainsKey("A549"))
                {
                    return cache["A549"];
                }
                cache["A549"] = _A549;
                OnPropertyCached("A549");

                return _A549;
            }
            set
            {
                OnPropertyWrite("A549");
                if (_A549 != value)
                {
                    cache["A549"] = value;
                    OnPropertyCached("A549");
                    _A549 = value;
                    OnPropertyChanged("A549");
                }
            }
        }
        #endregion

        #region B549 Variable
        /// <summary>
        /// B549 is a settable member keyed "B549", backed by _B549.
        /// </summary>
        public Variable B549

        {
            get
            {
                OnPropertyRead("B549");
                if (cache.ContainsKey("B549"))
                {
                    return cache["B549"];
                }
                cache["B549"] = _B549;
                OnPropertyCached("B549");

                return _B549;
            }
            set
            {
                OnPropertyWrite("B549");
                if (_B549 != value)
                {
                    cache["B549"] = value;
                    OnPropertyCached("B549");
                    _B549 = value;
                    OnPropertyChanged("B549");
                }
            }
        }
        #endregion

        #region D549 Variable
        /// <summary>
        /// D549 is settable and is the constant numerator term of D547. Setting it refreshes only
        /// the "D549" entry; D547 keeps its own cached result until the "D547" entry is gone.
        /// </summary>
        public Variable D549

        {
            get
            {
                OnPropertyRead("D549");
                if (cache.ContainsKey("D549"))
                {
                    return cache["D549"];
                }
                cache["D549"] = _D549;
                OnPropertyCached("D549");

                return _D549;
            }
            set
            {
                OnPropertyWrite("D549");
                if (_D549 != value)
                {
                    cache["D549"] = value;
                    OnPropertyCached("D549");
                    _D549 = value;
                    OnPropertyChanged("D549");
                }
            }
        }
        #endregion

        #region E549 Variable
        /// <summary>
        /// E549 is settable and is the constant numerator term of E547, so E547 equals E549 when
        /// E544 is 0.
        /// </summary>
        public Variable E549

        {
            get
            {
                OnPropertyRead("E549");
                if (cache.ContainsKey("E549"))
                {
                    return cache["E549"];
                }
                cache["E549"] = _E549;
                OnPropertyCached("E549");

                return _E549;
            }
            set
            {
                OnPropertyWrite("E549");
                if (_E549 != value)
                {
                    cache["E549"] = value;
                    OnPropertyCached("E549");
                    _E549 = value;
                    OnPropertyChanged("E549");
                }
            }
        }
        #endregion

        #region F549 Variable
        /// <summary>
        /// F549 is settable and is the constant numerator term of F547.
        /// </summary>
        public Variable F549

        {
            get
            {
                OnPropertyRead("F549");
                if (cache.ContainsKey("F549"))
                {
                    return cache["F549"];
                }
                cache["F549"] = _F549;
                OnPropertyCached("F549");

                return _F549;
            }
            set
            {
                OnPropertyWrite("F549");
                if (_F549 != value)
                {
                    cache["F549"] = value;
                    OnPropertyCached("F549");
                    _F549 = value;
                    OnPropertyChanged("F549");
                }
            }
        }
        #endregion

        #region G549 Variable
        /// <summary>
        /// G549 is settable and is the constant numerator term of G547.
        /// </summary>
        public Variable G549

        {
            get
            {
                OnPropertyRead("G549");
                if (cache.ContainsKey("G549"))
                {
                    return cache["G549"];
                }
                cache["G549"] = _G549;
                OnPropertyCached("G549");

                return _G549;
            }
            set
            {
                OnPropertyWrite("G549");
                if (_G549 != value)
                {
                    cache["G549"] = value;
                    OnPropertyCached("G549");
                    _G549 = value;
                    OnPropertyChanged("G549");
                }
            }
        }
        #endregion

        #region T549 Variable
        /// <summary>
        /// T549 is a settable member keyed "T549", backed by _T549.
        /// </summary>
        public Variable T549

        {
            get
            {
                OnPropertyRead("T549");
                if (cache.ContainsKey("T549"))
                {
                    return cache["T549"];
                }
                cache["T549"] = _T549;
                OnPropertyCached("T549");

                return _T549;
            }
            set
            {
                OnPropertyWrite("T549");
                if (_T549 != value)
                {
                    cache["T549"] = value;
                    OnPropertyCached("T549");
                    _T549 = value;
                    OnPropertyChanged("T549");
                }
            }
        }
        #endregion

        #region U549 Variable
        /// <summary>
        /// U549 is a settable member keyed "U549", backed by _U549.
        /// </summary>
        public Variable U549

        {
            get
            {
                OnPropertyRead("U549");
                if (cache.ContainsKey("U549"))
                {
                    return cache["U549"];
                }
                cache["U549"] = _U549;
                OnPropertyCached("U549");

                return _U549;
            }
            set
            {
                OnPropertyWrite("U549");
                if (_U549 != value)
                {
                    cache["U549"] = value;
                    OnPropertyCached("U549");
                    _U549 = value;
                    OnPropertyChanged("U549");
                }
            }
        }
        #endregion

        #region W549 Variable
        /// <summary>
        /// W549 is settable and is the constant numerator term of W547, read there with X544 as x.
        /// </summary>
        public Variable W549

        {
            get
            {
                OnPropertyRead("W549");
                if (cache.ContainsKey("W549"))
                {
                    return cache["W549"];
                }
                cache["W549"] = _W549;
                OnPropertyCached("W549");

                return _W549;
            }
            set
            {
                OnPropertyWrite("W549");
                if (_W549 != value)
                {
                    cache["W549"] = value;
                    OnPropertyCached("W549");
                    _W549 = value;
                    OnPropertyChanged("W549");
                }
            }
        }
        #endregion

        #region X549 Variable
        /// <summary>
        /// X549 is settable and is the constant numerator term of X547.
        /// </summary>
        public Variable X549

        {
            get
            {
                OnPropertyRead("X549");
                if (cache.ContainsKey("X549"))
                {
                    return cache["X549"];
                }
                cache["X549"] = _X549;
                OnPropertyCached("X549");

                return _X549;
            }
            set
            {
                OnPropertyWrite("X549");
                if (_X549 != value)
                {
                    cache["X549"] = value;
                    OnPropertyCached("X549");
                    _X549 = value;
                    OnPropertyChanged("X549");
                }
            }
        }
        #endregion

        #region Y549 Variable
        /// <summary>
        /// Y549 is settable and is the constant numerator term of Y547's cubic.
        /// </summary>
        public Variable Y549

        {
            get
            {
                OnPropertyRead("Y549");
                if (cache.ContainsKey("Y549"))
                {
                    return cache["Y549"];
                }
                cache["Y549"] = _Y549;
                OnPropertyCached("Y549");

                return _Y549;
            }
            set
            {
                OnPropertyWrite("Y549");
                if (_Y549 != value)
                {
                    // As in every setter here, the entry is written before the field and the
                    // change notification comes after both.
                    cache["Y549"] = value;
                    OnPropertyCached("Y549");
                    _Y549 = value;
                    OnPropertyChanged("Y549");
                }
            }
        }
        #endregion

    }
}
