/*
 * Serves the cells of rows 124 to 128 of a worksheet as properties, each named by its column
 * letters and row number and stored in the shared cache under that same name. Every getter reports
 * the read through OnPropertyRead and then returns the cached entry if one exists. On a miss, an
 * input cell copies its backing field into the cache, and a derived cell evaluates a formula over
 * other cell properties and caches the result. Formula getters read their inputs through those
 * properties, so one read can fill a whole chain of cache entries. Input setters update the cache
 * and the backing field together and notify only when the value really changes. Nothing here
 * removes a cached formula result, so a derived cell is computed again only once its key is gone
 * from the cache.
 */
using System;

namespace BELLENO
{
    public partial class CoolerWorksheet : BELLENO.Data.Spreadsheet
    {
        /// <summary>
        /// T124 is an input cell. Its value lives in _T124 and can be replaced through the setter,
        /// and U124 reads it as the multiplier in its formula.
        /// </summary>
        public BELLENO.Data.Variable T124
        {
            get
            {
                // The read is reported before the cache lookup, so the hook fires on hits and
                // misses alike.
                OnPropertyRead("T124");
                // On a hit the cached entry is returned and _T124 is not consulted at all.
                if (cache.ContainsKey("T124"))
                    return cache["T124"];
                else // if no cached value is available
                {
                    // Seeding the cache from the field sends later reads down the hit path. The
                    // object stored here is the same one returned on this first read.
                    cache["T124"] = _T124;
                    OnPropertyCached("T124");
                    return _T124;
                }
            }
            set
            {
                // The write is reported even when the value turns out to be equal and nothing else
                // happens.
                OnPropertyWrite("T124");
                // Equality comes from the Variable type's != operator. An equal value leaves the
                // cache, the field and the change notification untouched.
                if (_T124 != value)
                {
                    // store the current value in the cache
                    cache["T124"] = value;
                    // The cache is written before the field. By the time OnPropertyChanged runs,
                    // both hold the new value, so a handler that reads T124 while the entry is
                    // present sees the new value.
                    OnPropertyCached("T124");
                    _T124 = value;
                    OnPropertyChanged("T124");
                }
            }
        }

        /// <summary>
        /// U124 is derived and read-only. It is T124 times R124 divided by S124, computed on the
        /// first read that finds no "U124" entry.
        /// </summary>
        public BELLENO.Data.Variable U124
        {
            get
            {
                OnPropertyRead("U124");
                if (cache.ContainsKey("U124"))
                    return cache["U124"];
                else // if no cached value is available
                {
                    // The expression evaluates left to right as (T124 * R124) / S124. For example,
                    // T124 = 6, R124 = 2 and S124 = 3 give 12 / 3 = 4. Each operand is read
                    // through its own getter, so those cells are cached too. The outcome when S124
                    // is zero is left to the Variable division operator.
                    cache["U124"] = T124 * R124 / S124;
                    OnPropertyCached("U124");
                    // Returns the entry just stored rather than recomputing, so this first result
                    // matches what later cache hits hand out.
                    return cache["U124"];
                }
            }
        }

        /// <summary>
        /// Y124 is an input cell backed by _Y124 and follows the same read and write protocol as
        /// T124.
        /// </summary>
        public BELLENO.Data.Variable Y124
        {
            get
            {
                OnPropertyRead("Y124");
                if (cache.ContainsKey("Y124"))
                    return cache["Y124"];
                else // if no cached value is available
                {
                    // A cache miss here means no entry exists for "Y124" yet, so the field's
                    // current value becomes the cached one.
                    cache["Y124"] = _Y124;
                    OnPropertyCached("Y124");
                    return _Y124;
                }
            }
            set
            {
                OnPropertyWrite("Y124");
                // Assigning a value equal to the current one does nothing beyond the write report
                // above.
                if (_Y124 != value)
                {
                    // store the current value in the cache
                    cache["Y124"] = value;
                    OnPropertyCached("Y124");
                    _Y124 = value;
                    // The notification is raised last, after both the cache and _Y124 already hold
                    // the new value.
                    OnPropertyChanged("Y124");
                }
            }
        }

        /// <summary>
        /// Z124 copies W843. Columns Z through AD of row 124 take columns W through AA of row 843,
        /// each three columns to the left of its target.
        /// </summary>
        public BELLENO.Data.Variable Z124
        {
            get
            {
                OnPropertyRead("Z124");
                if (cache.ContainsKey("Z124"))
                    return cache["Z124"];
                else // if no cached value is available
                {
                    // This is a copy, not a link. While "Z124" stays in the cache, this getter
                    // keeps returning the stored entry even if W843 is later given a different
                    // value.
                    cache["Z124"] = W843;
                    OnPropertyCached("Z124");
                    return cache["Z124"];
                }
            }
        }

        /// <summary>
        /// AA124 copies X843, the second cell of the block taken from row 843.
        /// </summary>
        public BELLENO.Data.Variable AA124
        {
            get
            {
                OnPropertyRead("AA124");
                if (cache.ContainsKey("AA124"))
                    return cache["AA124"];
                else // if no cached value is available
                {
                    // Reading X843 goes through that cell's own getter, which may itself fill
                    // further cache entries before this one is stored.
                    cache["AA124"] = X843;
                    OnPropertyCached("AA124");
                    return cache["AA124"];
                }
            }
        }

        /// <summary>
        /// AB124 copies Y843. Here Y843 is a different cell from the input Y124 above it.
        /// </summary>
        public BELLENO.Data.Variable AB124
        {
            get
            {
                OnPropertyRead("AB124");
                if (cache.ContainsKey("AB124"))
                    return cache["AB124"];
                else // if no cached value is available
                {
                    // The value stored here is whatever Y843 yields at the moment of this first
                    // uncached read.
                    cache["AB124"] = Y843;
                    OnPropertyCached("AB124");
                    return cache["AB124"];
                }
            }
        }

        /// <summary>
        /// AC124 copies Z843, a row-843 cell distinct from Z124, which itself copies W843.
        /// </summary>
        public BELLENO.Data.Variable AC124
        {
            get
            {
                OnPropertyRead("AC124");
                if (cache.ContainsKey("AC124"))
                    return cache["AC124"];
                else // if no cached value is available
                {
                    // Like the other copies in this row, it is stored once and then served from
                    // the cache.
                    cache["AC124"] = Z843;
                    OnPropertyCached("AC124");
                    return cache["AC124"];
                }
            }
        }

        /// <summary>
        /// AD124 copies AA843 and closes the five-column block that starts at Z124.
        /// </summary>
        public BELLENO.Data.Variable AD124
        {
            get
            {
                OnPropertyRead("AD124");
                if (cache.ContainsKey("AD124"))
                    return cache["AD124"];
                else // if no cached value is available
                {
                    // AA843 is read through its property, so its own cache entry is created if it
                    // is missing.
                    cache["AD124"] = AA843;
                    OnPropertyCached("AD124");
                    return cache["AD124"];
                }
            }
        }

        /// <summary>
        /// AF124 is an input cell backed by _AF124. It sits between the two copied blocks, AD and
        /// AG, of this row.
        /// </summary>
        public BELLENO.Data.Variable AF124
        {
            get
            {
                OnPropertyRead("AF124");
                if (cache.ContainsKey("AF124"))
                    return cache["AF124"];
                else // if no cached value is available
                {
                    // The first read stores the field's current value, and later reads return that
                    // entry until it is replaced by the setter.
                    cache["AF124"] = _AF124;
                    OnPropertyCached("AF124");
                    return _AF124;
                }
            }
            set
            {
                OnPropertyWrite("AF124");
                // The change check uses the Variable != operator. Only an unequal value updates
                // the cache and the field and raises OnPropertyChanged.
                if (_AF124 != value)
                {
                    // store the current value in the cache
                    cache["AF124"] = value;
                    OnPropertyCached("AF124");
                    _AF124 = value;
                    OnPropertyChanged("AF124");
                }
            }
        }

        /// <summary>
        /// AG124 copies AQ843. Columns AG through AK of row 124 take columns AQ through AU of row
        /// 843, each ten columns to the left.
        /// </summary>
        public BELLENO.Data.Variable AG124
        {
            get
            {
                OnPropertyRead("AG124");
                if (cache.ContainsKey("AG124"))
                    return cache["AG124"];
                else // if no cached value is available
                {
                    // The value is captured into the cache on first read and is not refreshed by
                    // later changes to AQ843 while the entry remains.
                    cache["AG124"] = AQ843;
                    OnPropertyCached("AG124");
                    return cache["AG124"];
                }
            }
        }

        /// <summary>
        /// AH124 copies AR843, the second cell of the ten-column-offset block.
        /// </summary>
        public BELLENO.Data.Variable AH124
        {
            get
            {
                OnPropertyRead("AH124");
                if (cache.ContainsKey("AH124"))
                    return cache["AH124"];
                else // if no cached value is available
                {
                    cache["AH124"] = AR843;
                    OnPropertyCached("AH124");
                    return cache["AH124"];
                }
            }
        }

        /// <summary>
        /// AI124 copies AS843.
        /// </summary>
        public BELLENO.Data.Variable AI124
        {
            get
            {
                OnPropertyRead("AI124");
                if (cache.ContainsKey("AI124"))
                    return cache["AI124"];
                else // if no cached value is available
                {
                    cache["AI124"] = AS843;
                    OnPropertyCached("AI124");
                    return cache["AI124"];
                }
            }
        }

        /// <summary>
        /// AJ124 copies AT843.
        /// </summary>
        public BELLENO.Data.Variable AJ124
        {
            get
            {
                OnPropertyRead("AJ124");
                if (cache.ContainsKey("AJ124"))
                    return cache["AJ124"];
                else // if no cached value is available
                {
                    cache["AJ124"] = AT843;
                    OnPropertyCached("AJ124");
                    return cache["AJ124"];
                }
            }
        }

        /// <summary>
        /// AK124 copies AU843, the last cell of the block that starts at AG124.
        /// </summary>
        public BELLENO.Data.Variable AK124
        {
            get
            {
                OnPropertyRead("AK124");
                if (cache.ContainsKey("AK124"))
                    return cache["AK124"];
                else // if no cached value is available
                {
                    // After this, every derived cell of row 124 shown here resolves to a single
                    // cell of row 843 except U124, which has its own formula.
                    cache["AK124"] = AU843;
                    OnPropertyCached("AK124");
                    return cache["AK124"];
                }
            }
        }

        /// <summary>
        /// C125 is an input cell backed by _C125 and is settable like T124.
        /// </summary>
        public BELLENO.Data.Variable C125
        {
            get
            {
                OnPropertyRead("C125");
                if (cache.ContainsKey("C125"))
                    return cache["C125"];
                else // if no cached value is available
                {
                    // The field value goes into the cache unchanged, with no conversion or
                    // validation.
                    cache["C125"] = _C125;
                    OnPropertyCached("C125");
                    return _C125;
                }
            }
            set
            {
                // Reported before the equality test, so the hook sees every write attempt on C125.
                OnPropertyWrite("C125");
                if (_C125 != value)
                {
                    // store the current value in the cache
                    cache["C125"] = value;
                    OnPropertyCached("C125");
                    _C125 = value;
                    OnPropertyChanged("C125");
                }
            }
        }

        /// <summary>
        /// D125 is an input cell backed by _D125.
        /// </summary>
        public BELLENO.Data.Variable D125
        {
            get
            {
                OnPropertyRead("D125");
                if (cache.ContainsKey("D125"))
                    return cache["D125"];
                else // if no cached value is available
                {
                    cache["D125"] = _D125;
                    OnPropertyCached("D125");
                    return _D125;
                }
            }
            set
            {
                OnPropertyWrite("D125");
                // An equal value skips the rest of the setter, so no OnPropertyCached or
                // OnPropertyChanged is raised for it.
                if (_D125 != value)
                {
                    // store the current value in the cache
                    cache["D125"] = value;
                    OnPropertyCached("D125");
                    _D125 = value;
                    OnPropertyChanged("D125");
                }
            }
        }

        /// <summary>
        /// F125 shows D857 when M125 is true and the text "---" otherwise. G125 to J125 do the same
        /// with E857 to H857, so F through J of row 125 take D through H of row 857, two columns to
        /// the left. Row 125 reads row 857, fourteen rows past row 124's source of 843.
        /// </summary>
        public BELLENO.Data.Variable F125
        {
            get
            {
                OnPropertyRead("F125");
                if (cache.ContainsKey("F125"))
                    return cache["F125"];
                else // if no cached value is available
                {
                    // M125 is evaluated first and cached as a side effect. The conditional
                    // operator evaluates only the chosen branch, so when M125 is false, D857 is
                    // not read at all. The cast gives both branches the Variable type.
                    cache["F125"] = M125 ? D857 : (BELLENO.Data.Variable)"---";
                    OnPropertyCached("F125");
                    return cache["F125"];
                }
            }
        }

        /// <summary>
        /// G125 is gated by M125 in the same way and takes E857.
        /// </summary>
        public BELLENO.Data.Variable G125
        {
            get
            {
                OnPropertyRead("G125");
                if (cache.ContainsKey("G125"))
                    return cache["G125"];
                else // if no cached value is available
                {
                    // When M125 is false the cached entry becomes "---", and it stays so while
                    // "G125" remains in the cache, even if M125 later turns true.
                    cache["G125"] = M125 ? E857 : (BELLENO.Data.Variable)"---";
                    OnPropertyCached("G125");
                    return cache["G125"];
                }
            }
        }

        /// <summary>
        /// H125 takes F857 when M125 holds.
        /// </summary>
        public BELLENO.Data.Variable H125
        {
            get
            {
                OnPropertyRead("H125");
                if (cache.ContainsKey("H125"))
                    return cache["H125"];
                else // if no cached value is available
                {
                    cache["H125"] = M125 ? F857 : (BELLENO.Data.Variable)"---";
                    OnPropertyCached("H125");
                    return cache["H125"];
                }
            }
        }

        /// <summary>
        /// I125 takes G857 when M125 holds.
        /// </summary>
        public BELLENO.Data.Variable I125
        {
            get
            {
                OnPropertyRead("I125");
                if (cache.ContainsKey("I125"))
                    return cache["I125"];
                else // if no cached value is available
                {
                    cache["I125"] = M125 ? G857 : (BELLENO.Data.Variable)"---";
                    OnPropertyCached("I125");
                    return cache["I125"];
                }
            }
        }

        /// <summary>
        /// J125 takes H857 when M125 holds. It is the last of the five gated cells in this row.
        /// </summary>
        public BELLENO.Data.Variable J125
        {
            get
            {
                OnPropertyRead("J125");
                if (cache.ContainsKey("J125"))
                    return cache["J125"];
                else // if no cached value is available
                {
                    cache["J125"] = M125 ? H857 : (BELLENO.Data.Variable)"---";
                    OnPropertyCached("J125");
                    return cache["J125"];
                }
            }
        }

        /// <summary>
        /// K125 is an input cell backed by _K125. M125 compares it with K119.
        /// </summary>
        public BELLENO.Data.Variable K125
        {
            get
            {
                OnPropertyRead("K125");
                if (cache.ContainsKey("K125"))
                    return cache["K125"];
                else // if no cached value is available
                {
                    cache["K125"] = _K125;
                    OnPropertyCached("K125");
                    return _K125;
                }
            }
            set
            {
                OnPropertyWrite("K125");
                // A changed K125 updates only its own cache entry here. A cached M125 is not
                // touched by this setter.
                if (_K125 != value)
                {
                    // store the current value in the cache
                    cache["K125"] = value;
                    OnPropertyCached("K125");
                    _K125 = value;
                    OnPropertyChanged("K125");
                }
            }
        }

        /// <summary>
        /// L125 is an input cell backed by _L125. M125 compares it with L119.
        /// </summary>
        public BELLENO.Data.Variable L125
        {
            get
            {
                OnPropertyRead("L125");
                if (cache.ContainsKey("L125"))
                    return cache["L125"];
                else // if no cached value is available
                {
                    cache["L125"] = _L125;
                    OnPropertyCached("L125");
                    return _L125;
                }
            }
            set
            {
                OnPropertyWrite("L125");
                // As with K125, a real change updates the "L125" entry and field and leaves any
                // cached "M125" as it is.
                if (_L125 != value)
                {
                    // store the current value in the cache
                    cache["L125"] = value;
                    OnPropertyCached("L125");
                    _L125 = value;
                    OnPropertyChanged("L125");
                }
            }
        }

        /// <summary>
        /// M125 is the condition that gates F125 through J125.
        /// </summary>
        public BELLENO.Data.Variable M125
        {
            get
            {
                OnPropertyRead("M125");
                if (cache.ContainsKey("M125"))
                    return cache["M125"];
                else // if no cached value is available
                {
                    // True only when K119 is at least K125 and L119 is at most L125. For example,
                    // with K125 = 10 and L125 = 50, K119 = 20 and L119 = 40 give true, while L119
                    // = 60 fails the second test and gives false, so F125 to J125 show "---". The
                    // combined comparison result is stored as a Variable.
                    cache["M125"] = K119 >= K125 && L119 <= L125;
                    OnPropertyCached("M125");
                    // Later reads of M125 from F125 through J125 hit this entry, so all five see
                    // the same flag.
                    return cache["M125"];
                }
            }
        }

        /// <summary>
        /// Y125 is an input cell backed by _Y125, in the same column as the input Y124.
        /// </summary>
        public BELLENO.Data.Variable Y125
        {
            get
            {
                OnPropertyRead("Y125");
                if (cache.ContainsKey("Y125"))
                    return cache["Y125"];
                else // if no cached value is available
                {
                    cache["Y125"] = _Y125;
                    OnPropertyCached("Y125");
                    return _Y125;
                }
            }
            set
            {
                OnPropertyWrite("Y125");
                // Replacement happens only for an unequal value, and the cache is written before
                // the field.
                if (_Y125 != value)
                {
                    // store the current value in the cache
                    cache["Y125"] = value;
                    OnPropertyCached("Y125");
                    _Y125 = value;
                    OnPropertyChanged("Y125");
                }
            }
        }

        /// <summary>
        /// Z125 copies W857. Columns Z through AD of row 125 take W through AA of row 857.
        /// </summary>
        public BELLENO.Data.Variable Z125
        {
            get
            {
                OnPropertyRead("Z125");
                if (cache.ContainsKey("Z125"))
                    return cache["Z125"];
                else // if no cached value is available
                {
                    // Taken once on the first uncached read and then served from the cache.
                    cache["Z125"] = W857;
                    OnPropertyCached("Z125");
                    return cache["Z125"];
                }
            }
        }

        /// <summary>
        /// AA125 copies X857.
        /// </summary>
        public BELLENO.Data.Variable AA125
        {
            get
            {
                OnPropertyRead("AA125");
                if (cache.ContainsKey("AA125"))
                    return cache["AA125"];
                else // if no cached value is available
                {
                    cache["AA125"] = X857;
                    OnPropertyCached("AA125");
                    return cache["AA125"];
                }
            }
        }

        /// <summary>
        /// AB125 copies Y857.
        /// </summary>
        public BELLENO.Data.Variable AB125
        {
            get
            {
                OnPropertyRead("AB125");
                if (cache.ContainsKey("AB125"))
                    return cache["AB125"];
                else // if no cached value is available
                {
                    cache["AB125"] = Y857;
                    OnPropertyCached("AB125");
                    return cache["AB125"];
                }
            }
        }

        /// <summary>
        /// AC125 copies Z857.
        /// </summary>
        public BELLENO.Data.Variable AC125
        {
            get
            {
                OnPropertyRead("AC125");
                if (cache.ContainsKey("AC125"))
                    return cache["AC125"];
                else // if no cached value is available
                {
                    cache["AC125"] = Z857;
                    OnPropertyCached("AC125");
                    return cache["AC125"];
                }
            }
        }

        /// <summary>
        /// AD125 copies AA857.
        /// </summary>
        public BELLENO.Data.Variable AD125
        {
            get
            {
                OnPropertyRead("AD125");
                if (cache.ContainsKey("AD125"))
                    return cache["AD125"];
                else // if no cached value is available
                {
                    cache["AD125"] = AA857;
                    OnPropertyCached("AD125");
                    return cache["AD125"];
                }
            }
        }

        /// <summary>
        /// AF125 is an input cell backed by _AF125.
        /// </summary>
        public BELLENO.Data.Variable AF125
        {
            get
            {
                OnPropertyRead("AF125");
                if (cache.ContainsKey("AF125"))
                    return cache["AF125"];
                else // if no cached value is available
                {
                    cache["AF125"] = _AF125;
                    OnPropertyCached("AF125");
                    return _AF125;
                }
            }
            set
            {
                OnPropertyWrite("AF125");
                // Only a changed value reaches the cache, the field and the change notification.
                if (_AF125 != value)
                {
                    // store the current value in the cache
                    cache["AF125"] = value;
                    OnPropertyCached("AF125");
                    _AF125 = value;
                    OnPropertyChanged("AF125");
                }
            }
        }

        /// <summary>
        /// AG125 copies AQ857. AG through AK of row 125 take AQ through AU of row 857.
        /// </summary>
        public BELLENO.Data.Variable AG125
        {
            get
            {
                OnPropertyRead("AG125");
                if (cache.ContainsKey("AG125"))
                    return cache["AG125"];
                else // if no cached value is available
                {
                    cache["AG125"] = AQ857;
                    OnPropertyCached("AG125");
                    return cache["AG125"];
                }
            }
        }

        /// <summary>
        /// AH125 copies AR857.
        /// </summary>
        public BELLENO.Data.Variable AH125
        {
            get
            {
                OnPropertyRead("AH125");
                if (cache.ContainsKey("AH125"))
                    return cache["AH125"];
                else // if no cached value is available
                {
                    cache["AH125"] = AR857;
                    OnPropertyCached("AH125");
                    return cache["AH125"];
                }
            }
        }

        /// <summary>
        /// AI125 copies AS857.
        /// </summary>
        public BELLENO.Data.Variable AI125
        {
            get
            {
                OnPropertyRead("AI125");
                if (cache.ContainsKey("AI125"))
                    return cache["AI125"];
                else // if no cached value is available
                {
                    cache["AI125"] = AS857;
                    OnPropertyCached("AI125");
                    return cache["AI125"];
                }
            }
        }

        /// <summary>
        /// AJ125 copies AT857.
        /// </summary>
        public BELLENO.Data.Variable AJ125
        {
            get
            {
                OnPropertyRead("AJ125");
                if (cache.ContainsKey("AJ125"))
                    return cache["AJ125"];
                else // if no cached value is available
                {
                    cache["AJ125"] = AT857;
                    OnPropertyCached("AJ125");
                    return cache["AJ125"];
                }
            }
        }

        /// <summary>
        /// AK125 copies AU857.
        /// </summary>
        public BELLENO.Data.Variable AK125
        {
            get
            {
                OnPropertyRead("AK125");
                if (cache.ContainsKey("AK125"))
                    return cache["AK125"];
                else // if no cached value is available
                {
                    cache["AK125"] = AU857;
                    OnPropertyCached("AK125");
                    return cache["AK125"];
                }
            }
        }

        /// <summary>
        /// C126 is an input cell backed by _C126.
        /// </summary>
        public BELLENO.Data.Variable C126
        {
            get
            {
                OnPropertyRead("C126");
                if (cache.ContainsKey("C126"))
                    return cache["C126"];
                else // if no cached value is available
                {
                    cache["C126"] = _C126;
                    OnPropertyCached("C126");
                    return _C126;
                }
            }
            set
            {
                OnPropertyWrite("C126");
                // The equality test guards all the side effects that follow.
                if (_C126 != value)
                {
                    // store the current value in the cache
                    cache["C126"] = value;
                    OnPropertyCached("C126");
                    _C126 = value;
                    OnPropertyChanged("C126");
                }
            }
        }

        /// <summary>
        /// D126 is an input cell backed by _D126.
        /// </summary>
        public BELLENO.Data.Variable D126
        {
            get
            {
                OnPropertyRead("D126");
                if (cache.ContainsKey("D126"))
                    return cache["D126"];
                else // if no cached value is available
                {
                    cache["D126"] = _D126;
                    OnPropertyCached("D126");
                    return _D126;
                }
            }
            set
            {
                OnPropertyWrite("D126");
                if (_D126 != value)
                {
                    // store the current value in the cache
                    cache["D126"] = value;
                    OnPropertyCached("D126");
                    _D126 = value;
                    OnPropertyChanged("D126");
                }
            }
        }

        /// <summary>
        /// F126 shows D871 when M126 is true and "---" otherwise. G126 to J126 take E871 to H871 in
        /// the same way, following the fourteen-row step from row 857.
        /// </summary>
        public BELLENO.Data.Variable F126
        {
            get
            {
                OnPropertyRead("F126");
                if (cache.ContainsKey("F126"))
                    return cache["F126"];
                else // if no cached value is available
                {
                    // M126 is read and cached first. Only the selected branch is evaluated, so
                    // D871 is read only when the flag holds.
                    cache["F126"] = M126 ? D871 : (BELLENO.Data.Variable)"---";
                    OnPropertyCached("F126");
                    return cache["F126"];
                }
            }
        }

        /// <summary>
        /// G126 takes E871 under M126.
        /// </summary>
        public BELLENO.Data.Variable G126
        {
            get
            {
                OnPropertyRead("G126");
                if (cache.ContainsKey("G126"))
                    return cache["G126"];
                else // if no cached value is available
                {
                    cache["G126"] = M126 ? E871 : (BELLENO.Data.Variable)"---";
                    OnPropertyCached("G126");
                    return cache["G126"];
                }
            }
        }

        /// <summary>
        /// H126 takes F871 under M126.
        /// </summary>
        public BELLENO.Data.Variable H126
        {
            get
            {
                OnPropertyRead("H126");
                if (cache.ContainsKey("H126"))
                    return cache["H126"];
                else // if no cached value is available
                {
                    cache["H126"] = M126 ? F871 : (BELLENO.Data.Variable)"---";
                    OnPropertyCached("H126");
                    return cache["H126"];
                }
            }
        }

        /// <summary>
        /// I126 takes G871 under M126.
        /// </summary>
        public BELLENO.Data.Variable I126
        {
            get
            {
                OnPropertyRead("I126");
                if (cache.ContainsKey("I126"))
                    return cache["I126"];
                else // if no cached value is available
                {
                    cache["I126"] = M126 ? G871 : (BELLENO.Data.Variable)"---";
                    OnPropertyCached("I126");
                    return cache["I126"];
                }
            }
        }

        /// <summary>
        /// J126 takes H871 under M126.
        /// </summary>
        public BELLENO.Data.Variable J126
        {
            get
            {
                OnPropertyRead("J126");
                if (cache.ContainsKey("J126"))
                    return cache["J126"];
                else // if no cached value is available
                {
                    cache["J126"] = M126 ? H871 : (BELLENO.Data.Variable)"---";
                    OnPropertyCached("J126");
                    return cache["J126"];
                }
            }
        }

        /// <summary>
        /// K126 is an input cell that M126 compares with K119.
        /// </summary>
        public BELLENO.Data.Variable K126
        {
            get
            {
                OnPropertyRead("K126");
                if (cache.ContainsKey("K126"))
                    return cache["K126"];
                else // if no cached value is available
                {
                    cache["K126"] = _K126;
                    OnPropertyCached("K126");
                    return _K126;
                }
            }
            set
            {
                OnPropertyWrite("K126");
                if (_K126 != value)
                {
                    // store the current value in the cache
                    cache["K126"] = value;
                    OnPropertyCached("K126");
                    _K126 = value;
                    OnPropertyChanged("K126");
                }
            }
        }

        /// <summary>
        /// L126 is an input cell that M126 compares with L119.
        /// </summary>
        public BELLENO.Data.Variable L126
        {
            get
            {
                OnPropertyRead("L126");
                if (cache.ContainsKey("L126"))
                    return cache["L126"];
                else // if no cached value is available
                {
                    cache["L126"] = _L126;
                    OnPropertyCached("L126");
                    return _L126;
                }
            }
            set
            {
                OnPropertyWrite("L126");
                if (_L126 != value)
                {
                    // store the current value in the cache
                    cache["L126"] = value;
                    OnPropertyCached("L126");
                    _L126 = value;
                    OnPropertyChanged("L126");
                }
            }
        }

        /// <summary>
        /// M126 applies the same test as M125, using row 126's K and L cells against the same K119
        /// and L119.
        /// </summary>
        public BELLENO.Data.Variable M126
        {
            get
            {
                OnPropertyRead("M126");
                if (cache.ContainsKey("M126"))
                    return cache["M126"];
                else // if no cached value is available
                {
                    // For example, K126 = 0 and L126 = 100 with K119 = 20 and L119 = 40 give true.
                    // K119 = -5 fails the first test, since -5 is below K126.
                    cache["M126"] = K119 >= K126 && L119 <= L126;
                    OnPropertyCached("M126");
                    return cache["M126"];
                }
            }
        }

        /// <summary>
        /// P126 is a derived flag built only from column P, rows 120 to 124. P122, P123 and P124
        /// are also the x positions used by Q127 to T127.
        /// </summary>
        public BELLENO.Data.Variable P126
        {
            get
            {
                OnPropertyRead("P126");
                if (cache.ContainsKey("P126"))
                    return cache["P126"];
                else // if no cached value is available
                {
                    // All four tests must hold: P122 at or below P120, P123 strictly between P120
                    // and P121, and P124 at or above P121. For example, P120 = 10, P121 = 20, P122
                    // = 5, P123 = 15 and P124 = 25 give true. Setting P123 = 20 fails P123 < P121.
                    // If P120 is not below P121, no P123 can pass both strict tests, so the flag
                    // is false.
                    cache["P126"] = P122 <= P120 && P123 > P120 && P123 < P121 && P124 >= P121;
                    OnPropertyCached("P126");
                    return cache["P126"];
                }
            }
        }

        /// <summary>
        /// Y126 is an input cell backed by _Y126.
        /// </summary>
        public BELLENO.Data.Variable Y126
        {
            get
            {
                OnPropertyRead("Y126");
                if (cache.ContainsKey("Y126"))
                    return cache["Y126"];
                else // if no cached value is available
                {
                    // The field value becomes the cached value on the first read.
                    cache["Y126"] = _Y126;
                    OnPropertyCached("Y126");
                    return _Y126;
                }
            }
            set
            {
                OnPropertyWrite("Y126");
                if (_Y126 != value)
                {
                    // store the current value in the cache
                    cache["Y126"] = value;
                    OnPropertyCached("Y126");
                    _Y126 = value;
                    OnPropertyChanged("Y126");
                }
            }
        }

        /// <summary>
        /// Z126 copies W871. Columns Z through AD of row 126 take W through AA of row 871.
        /// </summary>
        public BELLENO.Data.Variable Z126
        {
            get
            {
                OnPropertyRead("Z126");
                if (cache.ContainsKey("Z126"))
                    return cache["Z126"];
                else // if no cached value is available
                {
                    cache["Z126"] = W871;
                    OnPropertyCached("Z126");
                    return cache["Z126"];
                }
            }
        }

        /// <summary>
        /// AA126 copies X871.
        /// </summary>
        public BELLENO.Data.Variable AA126
        {
            get
            {
                OnPropertyRead("AA126");
                if (cache.ContainsKey("AA126"))
                    return cache["AA126"];
                else // if no cached value is available
                {
                    cache["AA126"] = X871;
                    OnPropertyCached("AA126");
                    return cache["AA126"];
                }
            }
        }

        /// <summary>
        /// AB126 copies Y871.
        /// </summary>
        public BELLENO.Data.Variable AB126
        {
            get
            {
                OnPropertyRead("AB126");
                if (cache.ContainsKey("AB126"))
                    return cache["AB126"];
                else // if no cached value is available
                {
                    cache["AB126"] = Y871;
                    OnPropertyCached("AB126");
                    return cache["AB126"];
                }
            }
        }

        /// <summary>
        /// AC126 copies Z871.
        /// </summary>
        public BELLENO.Data.Variable AC126
        {
            get
            {
                OnPropertyRead("AC126");
                if (cache.ContainsKey("AC126"))
                    return cache["AC126"];
                else // if no cached value is available
                {
                    cache["AC126"] = Z871;
                    OnPropertyCached("AC126");
                    return cache["AC126"];
                }
            }
        }

        /// <summary>
        /// AD126 copies AA871.
        /// </summary>
        public BELLENO.Data.Variable AD126
        {
            get
            {
                OnPropertyRead("AD126");
                if (cache.ContainsKey("AD126"))
                    return cache["AD126"];
                else // if no cached value is available
                {
                    cache["AD126"] = AA871;
                    OnPropertyCached("AD126");
                    return cache["AD126"];
                }
            }
        }

        /// <summary>
        /// AF126 is an input cell backed by _AF126.
        /// </summary>
        public BELLENO.Data.Variable AF126
        {
            get
            {
                OnPropertyRead("AF126");
                if (cache.ContainsKey("AF126"))
                    return cache["AF126"];
                else // if no cached value is available
                {
                    cache["AF126"] = _AF126;
                    OnPropertyCached("AF126");
                    return _AF126;
                }
            }
            set
            {
                OnPropertyWrite("AF126");
                // An equal assignment changes nothing apart from the write report.
                if (_AF126 != value)
                {
                    // store the current value in the cache
                    cache["AF126"] = value;
                    OnPropertyCached("AF126");
                    _AF126 = value;
                    OnPropertyChanged("AF126");
                }
            }
        }

        /// <summary>
        /// AG126 copies AQ871. AG through AK of row 126 take AQ through AU of row 871.
        /// </summary>
        public BELLENO.Data.Variable AG126
        {
            get
            {
                OnPropertyRead("AG126");
                if (cache.ContainsKey("AG126"))
                    return cache["AG126"];
                else // if no cached value is available
                {
                    cache["AG126"] = AQ871;
                    OnPropertyCached("AG126");
                    return cache["AG126"];
                }
            }
        }

        /// <summary>
        /// AH126 copies AR871.
        /// </summary>
        public BELLENO.Data.Variable AH126
        {
            get
            {
                OnPropertyRead("AH126");
                if (cache.ContainsKey("AH126"))
                    return cache["AH126"];
                else // if no cached value is available
                {
                    cache["AH126"] = AR871;
                    OnPropertyCached("AH126");
                    return cache["AH126"];
                }
            }
        }

        /// <summary>
        /// AI126 copies AS871.
        /// </summary>
        public BELLENO.Data.Variable AI126
        {
            get
            {
                OnPropertyRead("AI126");
                if (cache.ContainsKey("AI126"))
                    return cache["AI126"];
                else // if no cached value is available
                {
                    cache["AI126"] = AS871;
                    OnPropertyCached("AI126");
                    return cache["AI126"];
                }
            }
        }

        /// <summary>
        /// AJ126 copies AT871.
        /// </summary>
        public BELLENO.Data.Variable AJ126
        {
            get
            {
                OnPropertyRead("AJ126");
                if (cache.ContainsKey("AJ126"))
                    return cache["AJ126"];
                else // if no cached value is available
                {
                    cache["AJ126"] = AT871;
                    OnPropertyCached("AJ126");
                    return cache["AJ126"];
                }
            }
        }

        /// <summary>
        /// AK126 copies AU871.
        /// </summary>
        public BELLENO.Data.Variable AK126
        {
            get
            {
                OnPropertyRead("AK126");
                if (cache.ContainsKey("AK126"))
                    return cache["AK126"];
                else // if no cached value is available
                {
                    cache["AK126"] = AU871;
                    OnPropertyCached("AK126");
                    return cache["AK126"];
                }
            }
        }

        /// <summary>
        /// C127 is an input cell backed by _C127.
        /// </summary>
        public BELLENO.Data.Variable C127
        {
            get
            {
                OnPropertyRead("C127");
                if (cache.ContainsKey("C127"))
                    return cache["C127"];
                else // if no cached value is available
                {
                    cache["C127"] = _C127;
                    OnPropertyCached("C127");
                    return _C127;
                }
            }
            set
            {
                OnPropertyWrite("C127");
                if (_C127 != value)
                {
                    // store the current value in the cache
                    cache["C127"] = value;
                    OnPropertyCached("C127");
                    _C127 = value;
                    OnPropertyChanged("C127");
                }
            }
        }

        /// <summary>
        /// D127 is an input cell backed by _D127.
        /// </summary>
        public BELLENO.Data.Variable D127
        {
            get
            {
                OnPropertyRead("D127");
                if (cache.ContainsKey("D127"))
                    return cache["D127"];
                else // if no cached value is available
                {
                    cache["D127"] = _D127;
                    OnPropertyCached("D127");
                    return _D127;
                }
            }
            set
            {
                OnPropertyWrite("D127");
                if (_D127 != value)
                {
                    // store the current value in the cache
                    cache["D127"] = value;
                    OnPropertyCached("D127");
                    _D127 = value;
                    OnPropertyChanged("D127");
                }
            }
        }

        /// <summary>
        /// F127 shows D885 when M127 is true and "---" otherwise. G127 to J127 take E885 to H885,
        /// from the next source row fourteen past 871.
        /// </summary>
        public BELLENO.Data.Variable F127
        {
            get
            {
                OnPropertyRead("F127");
                if (cache.ContainsKey("F127"))
                    return cache["F127"];
                else // if no cached value is available
                {
                    // M127 is evaluated and cached before the branch is chosen, and D885 is read
                    // only when M127 holds.
                    cache["F127"] = M127 ? D885 : (BELLENO.Data.Variable)"---";
                    OnPropertyCached("F127");
                    return cache["F127"];
                }
            }
        }

        /// <summary>
        /// G127 takes E885 under M127.
        /// </summary>
        public BELLENO.Data.Variable G127
        {
            get
            {
                OnPropertyRead("G127");
                if (cache.ContainsKey("G127"))
                    return cache["G127"];
                else // if no cached value is available
                {
                    cache["G127"] = M127 ? E885 : (BELLENO.Data.Variable)"---";
                    OnPropertyCached("G127");
                    return cache["G127"];
                }
            }
        }

        /// <summary>
        /// H127 takes F885 under M127.
        /// </summary>
        public BELLENO.Data.Variable H127
        {
            get
            {
                OnPropertyRead("H127");
                if (cache.ContainsKey("H127"))
                    return cache["H127"];
                else // if no cached value is available
                {
                    cache["H127"] = M127 ? F885 : (BELLENO.Data.Variable)"---";
                    OnPropertyCached("H127");
                    return cache["H127"];
                }
            }
        }

        /// <summary>
        /// I127 takes G885 under M127.
        /// </summary>
        public BELLENO.Data.Variable I127
        {
            get
            {
                OnPropertyRead("I127");
                if (cache.ContainsKey("I127"))
                    return cache["I127"];
                else // if no cached value is available
                {
                    cache["I127"] = M127 ? G885 : (BELLENO.Data.Variable)"---";
                    OnPropertyCached("I127");
                    return cache["I127"];
                }
            }
        }

        /// <summary>
        /// J127 takes H885 under M127.
        /// </summary>
        public BELLENO.Data.Variable J127
        {
            get
            {
                OnPropertyRead("J127");
                if (cache.ContainsKey("J127"))
                    return cache["J127"];
                else // if no cached value is available
                {
                    cache["J127"] = M127 ? H885 : (BELLENO.Data.Variable)"---";
                    OnPropertyCached("J127");
                    return cache["J127"];
                }
            }
        }

        /// <summary>
        /// K127 is an input cell that M127 compares with K119.
        /// </summary>
        public BELLENO.Data.Variable K127
        {
            get
            {
                OnPropertyRead("K127");
                if (cache.ContainsKey("K127"))
                    return cache["K127"];
                else // if no cached value is available
                {
                    cache["K127"] = _K127;
                    OnPropertyCached("K127");
                    return _K127;
                }
            }
            set
            {
                OnPropertyWrite("K127");
                if (_K127 != value)
                {
                    // store the current value in the cache
                    cache["K127"] = value;
                    OnPropertyCached("K127");
                    _K127 = value;
                    OnPropertyChanged("K127");
                }
            }
        }

        /// <summary>
        /// L127 is an input cell that M127 compares with L119.
        /// </summary>
        public BELLENO.Data.Variable L127
        {
            get
            {
                OnPropertyRead("L127");
                if (cache.ContainsKey("L127"))
                    return cache["L127"];
                else // if no cached value is available
                {
                    cache["L127"] = _L127;
                    OnPropertyCached("L127");
                    return _L127;
                }
            }
            set
            {
                OnPropertyWrite("L127");
                if (_L127 != value)
                {
                    // store the current value in the cache
                    cache["L127"] = value;
                    OnPropertyCached("L127");
                    _L127 = value;
                    OnPropertyChanged("L127");
                }
            }
        }

        /// <summary>
        /// M127 uses the same interval test as M125 and M126, applied to K127 and L127.
        /// </summary>
        public BELLENO.Data.Variable M127
        {
            get
            {
                OnPropertyRead("M127");
                if (cache.ContainsKey("M127"))
                    return cache["M127"];
                else // if no cached value is available
                {
                    // Example: K127 = 5 and L127 = 45 with K119 = 20 and L119 = 40 give true. L127
                    // = 30 makes L119 <= L127 false.
                    cache["M127"] = K119 >= K127 && L119 <= L127;
                    OnPropertyCached("M127");
                    return cache["M127"];
                }
            }
        }

        /// <summary>
        /// P127 is an input cell backed by _P127, unlike P126 just above it, which is computed.
        /// </summary>
        public BELLENO.Data.Variable P127
        {
            get
            {
                OnPropertyRead("P127");
                if (cache.ContainsKey("P127"))
                    return cache["P127"];
                else // if no cached value is available
                {
                    cache["P127"] = _P127;
                    OnPropertyCached("P127");
                    return _P127;
                }
            }
            set
            {
                OnPropertyWrite("P127");
                // A changed P127 updates its cache entry and field and then raises
                // OnPropertyChanged.
                if (_P127 != value)
                {
                    // store the current value in the cache
                    cache["P127"] = value;
                    OnPropertyCached("P127");
                    _P127 = value;
                    OnPropertyChanged("P127");
                }
            }
        }

        /// <summary>
        /// Q127 is the coefficient a of the parabola y = a*x^2 + b*x + c through the three points
        /// (P122, Q122), (P123, Q123) and (P124, Q124).
        /// </summary>
        public BELLENO.Data.Variable Q127
        {
            get
            {
                OnPropertyRead("Q127");
                if (cache.ContainsKey("Q127"))
                    return cache["Q127"];
                else // if no cached value is available
                {
                    // Subtracting the first point's equation from the other two removes c.
                    // Weighting those differences by (P123 - P122) and (P124 - P122) then cancels
                    // b, leaving a. Example: x = 1, 2, 3 with y = 1, 4, 9 (y = x^2) gives
                    // numerator 1*8 - 2*3 = 2 and denominator 1*8 - 2*3 = 2, so a = 1.
                    cache["Q127"] = ((P123 - P122) * (Q124 - Q122) - (P124 - P122) * (Q123 - Q122)) / ((P123 - P122) * (Math.Pow(P124, 2) - Math.Pow(P122, 2)) - (P124 - P122) * (Math.Pow(P123, 2) - Math.Pow(P122, 2)));
                    OnPropertyCached("Q127");
                    return cache["Q127"];
                }
            }
        }

        /// <summary>
        /// R127 is the same leading coefficient, fitted to R122, R123 and R124 over the same P
        /// positions.
        /// </summary>
        public BELLENO.Data.Variable R127
        {
            get
            {
                OnPropertyRead("R127");
                if (cache.ContainsKey("R127"))
                    return cache["R127"];
                else // if no cached value is available
                {
                    // The denominator depends only on P122, P123 and P124 and is zero when any two
                    // of them are equal. The result in that case is left to the Variable division
                    // operator.
                    cache["R127"] = ((P123 - P122) * (R124 - R122) - (P124 - P122) * (R123 - R122)) / ((P123 - P122) * (Math.Pow(P124, 2) - Math.Pow(P122, 2)) - (P124 - P122) * (Math.Pow(P123, 2) - Math.Pow(P122, 2)));
                    OnPropertyCached("R127");
                    return cache["R127"];
                }
            }
        }

        /// <summary>
        /// S127 is the same leading coefficient, fitted to S122, S123 and S124.
        /// </summary>
        public BELLENO.Data.Variable S127
        {
            get
            {
                OnPropertyRead("S127");
                if (cache.ContainsKey("S127"))
                    return cache["S127"];
                else // if no cached value is available
                {
                    // Math.Pow takes and returns double, so each squared P term is converted out
                    // of Variable and computed as a double. Example: y = 2x^2 + 3 at x = 1, 2, 3
                    // gives y = 5, 11, 21, numerator 1*16 - 2*6 = 4 and denominator 2, so the
                    // coefficient is 2.
                    cache["S127"] = ((P123 - P122) * (S124 - S122) - (P124 - P122) * (S123 - S122)) / ((P123 - P122) * (Math.Pow(P124, 2) - Math.Pow(P122, 2)) - (P124 - P122) * (Math.Pow(P123, 2) - Math.Pow(P122, 2)));
                    OnPropertyCached("S127");
                    return cache["S127"];
                }
            }
        }

        /// <summary>
        /// T127 applies the same formula, with T133, T134 and T135 as the y values paired with
        /// P122, P123 and P124.
        /// </summary>
        public BELLENO.Data.Variable T127
        {
            get
            {
                OnPropertyRead("T127");
                if (cache.ContainsKey("T127"))
                    return cache["T127"];
                else // if no cached value is available
                {
                    // Reading P122 to P124 here hits the entries that Q127 to S127 may already
                    // have cached, so all four coefficients share the same denominator.
                    cache["T127"] = ((P123 - P122) * (T135 - T133) - (P124 - P122) * (T134 - T133)) / ((P123 - P122) * (Math.Pow(P124, 2) - Math.Pow(P122, 2)) - (P124 - P122) * (Math.Pow(P123, 2) - Math.Pow(P122, 2)));
                    OnPropertyCached("T127");
                    return cache["T127"];
                }
            }
        }

        /// <summary>
        /// Y127 is an input cell backed by _Y127.
        /// </summary>
        public BELLENO.Data.Variable Y127
        {
            get
            {
                OnPropertyRead("Y127");
                if (cache.ContainsKey("Y127"))
                    return cache["Y127"];
                else // if no cached value is available
                {
                    cache["Y127"] = _Y127;
                    OnPropertyCached("Y127");
                    return _Y127;
                }
            }
            set
            {
                OnPropertyWrite("Y127");
                // Only an unequal value replaces the cached entry and the field.
                if (_Y127 != value)
                {
                    // store the current value in the cache
                    cache["Y127"] = value;
                    OnPropertyCached("Y127");
                    _Y127 = value;
                    OnPropertyChanged("Y127");
                }
            }
        }

        /// <summary>
        /// Z127 copies W885. Columns Z through AD of row 127 take W through AA of row 885.
        /// </summary>
        public BELLENO.Data.Variable Z127
        {
            get
            {
                OnPropertyRead("Z127");
                if (cache.ContainsKey("Z127"))
                    return cache["Z127"];
                else // if no cached value is available
                {
                    cache["Z127"] = W885;
                    OnPropertyCached("Z127");
                    return cache["Z127"];
                }
            }
        }

        /// <summary>
        /// AA127 copies X885.
        /// </summary>
        public BELLENO.Data.Variable AA127
        {
            get
            {
                OnPropertyRead("AA127");
                if (cache.ContainsKey("AA127"))
                    return cache["AA127"];
                else // if no cached value is available
                {
                    cache["AA127"] = X885;
                    OnPropertyCached("AA127");
                    return cache["AA127"];
                }
            }
        }

        /// <summary>
        /// AB127 copies Y885.
        /// </summary>
        public BELLENO.Data.Variable AB127
        {
            get
            {
                OnPropertyRead("AB127");
                if (cache.ContainsKey("AB127"))
                    return cache["AB127"];
                else // if no cached value is available
                {
                    cache["AB127"] = Y885;
                    OnPropertyCached("AB127");
                    return cache["AB127"];
                }
            }
        }

        /// <summary>
        /// AC127 copies Z885.
        /// </summary>
        public BELLENO.Data.Variable AC127
        {
            get
            {
                OnPropertyRead("AC127");
                if (cache.ContainsKey("AC127"))
                    return cache["AC127"];
                else // if no cached value is available
                {
                    cache["AC127"] = Z885;
                    OnPropertyCached("AC127");
                    return cache["AC127"];
                }
            }
        }

        /// <summary>
        /// AD127 copies AA885.
        /// </summary>
        public BELLENO.Data.Variable AD127
        {
            get
            {
                OnPropertyRead("AD127");
                if (cache.ContainsKey("AD127"))
                    return cache["AD127"];
                else // if no cached value is available
                {
                    cache["AD127"] = AA885;
                    OnPropertyCached("AD127");
                    return cache["AD127"];
                }
            }
        }

        /// <summary>
        /// AF127 is an input cell backed by _AF127.
        /// </summary>
        public BELLENO.Data.Variable AF127
        {
            get
            {
                OnPropertyRead("AF127");
                if (cache.ContainsKey("AF127"))
                    return cache["AF127"];
                else // if no cached value is available
                {
                    cache["AF127"] = _AF127;
                    OnPropertyCached("AF127");
                    return _AF127;
                }
            }
            set
            {
                OnPropertyWrite("AF127");
                if (_AF127 != value)
                {
                    // store the current value in the cache
                    cache["AF127"] = value;
                    OnPropertyCached("AF127");
                    _AF127 = value;
                    OnPropertyChanged("AF127");
                }
            }
        }

        /// <summary>
        /// AG127 copies AQ885. AG through AK of row 127 take AQ through AU of row 885.
        /// </summary>
        public BELLENO.Data.Variable AG127
        {
            get
            {
                OnPropertyRead("AG127");
                if (cache.ContainsKey("AG127"))
                    return cache["AG127"];
                else // if no cached value is available
                {
                    cache["AG127"] = AQ885;
                    OnPropertyCached("AG127");
                    return cache["AG127"];
                }
            }
        }

        /// <summary>
        /// AH127 copies AR885.
        /// </summary>
        public BELLENO.Data.Variable AH127
        {
            get
            {
                OnPropertyRead("AH127");
                if (cache.ContainsKey("AH127"))
                    return cache["AH127"];
                else // if no cached value is available
                {
                    cache["AH127"] = AR885;
                    OnPropertyCached("AH127");
                    return cache["AH127"];
                }
            }
        }

        /// <summary>
        /// AI127 copies AS885.
        /// </summary>
        public BELLENO.Data.Variable AI127
        {
            get
            {
                OnPropertyRead("AI127");
                if (cache.ContainsKey("AI127"))
                    return cache["AI127"];
                else // if no cached value is available
                {
                    cache["AI127"] = AS885;
                    OnPropertyCached("AI127");
                    return cache["AI127"];
                }
            }
        }

        /// <summary>
        /// AJ127 copies AT885.
        /// </summary>
        public BELLENO.Data.Variable AJ127
        {
            get
            {
                OnPropertyRead("AJ127");
                if (cache.ContainsKey("AJ127"))
                    return cache["AJ127"];
                else // if no cached value is available
                {
                    cache["AJ127"] = AT885;
                    OnPropertyCached("AJ127");
                    return cache["AJ127"];
                }
            }
        }

        /// <summary>
        /// AK127 copies AU885.
        /// </summary>
        public BELLENO.Data.Variable AK127
        {
            get
            {
                OnPropertyRead("AK127");
                if (cache.ContainsKey("AK127"))
                    return cache["AK127"];
                else // if no cached value is available
                {
                    cache["AK127"] = AU885;
                    OnPropertyCached("AK127");
                    return cache["AK127"];
                }
            }
        }

        /// <summary>
        /// C128 is an input cell backed by _C128, with the same cache-then-field write order as the
        /// other inputs.
        /// </summary>
        public BELLENO.Data.Variable C128
        {
            get
            {
                OnPropertyRead("C128");
                if (cache.ContainsKey("C128"))
                    return cache["C128"];
                else // if no cached value is available
                {
                    // On a miss, the current _C128 value becomes the cached entry and is returned.
                    cache["C128"] = _C128;
                    OnPropertyCached("C128");
                    return _C128;
                }
            }
            set
            {
                OnPropertyWrite("C128");
                // The equality check guards the cache write, the field assignment and the
                // notification alike.
                if (_C128 != value)
                {
                    // store the current value in the cache
                    cache["C128"] = value;
                    OnPropertyCached("C128");
                    _C128 = value;
                    // Raised only after the cache and _C128 both hold the new value.
                    OnPropertyChanged("C128");
                }
            }
        }

    }
}
