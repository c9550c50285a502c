/*
 * Defines the cells of rows 20 to 22 of the worksheet as Variable properties that share the
 * inherited cache dictionary, keyed by cell name. Input cells keep a backing field and a setter.
 * Formula cells have only a getter, which computes a value from other cells, Excel helper
 * functions or Excel.Translate and stores it on the first read. Every read raises OnPropertyRead,
 * every store raises OnPropertyCached, and every set raises OnPropertyWrite, then
 * OnPropertyChanged when the value differs. Reading a formula cell also reads the cells it names,
 * so a single read can fill several cache entries. A stored formula entry stays until something
 * removes it from cache.
 */
using System;
using System.Linq;
using BELLENO.Data;

namespace BELLENO {
    public partial class CoolerWorksheet : Spreadsheet {
        #region Declared Properties
        /// <summary>
        /// Input cell. The getter puts the backing field into the cache on first read, and later
        /// reads return the cached entry while it is there. The setter returns early when the value
        /// is equal, so no cache write or change notification happens. Otherwise it writes the
        /// cache before the field and raises the change only after both are updated. Every input
        /// cell below follows this pattern.
        /// </summary>
        public Variable AV20 {
            // OnPropertyRead fires on every read, whether or not the entry is already cached.
            // OnPropertyCached fires only when an entry is actually stored, which happens once per
            // entry lifetime in the getter.
            get { OnPropertyRead("AV20");
                  // Once the key is present, the getter never looks at _AV20 again. A value
                  // assigned straight to the field, bypassing the setter, stays hidden until the
                  // AV20 entry leaves the cache.
                  if (cache.ContainsKey("AV20")) return cache["AV20"];
                  cache["AV20"] = _AV20; OnPropertyCached("AV20"); return _AV20;
            }
            // OnPropertyWrite fires before the equality test. It is therefore raised even for a
            // set that turns out to be a no-op and leaves both the cache and the field untouched.
            set { OnPropertyWrite("AV20");
                  // If this check is removed, setting the same value again would raise
                  // OnPropertyChanged each time.
                  if (_AV20  == value) return;
                  // The cache is written before the field, so a handler reacting to the change
                  // reads the new value through the getter.
                  cache["AV20"] = value; OnPropertyCached("AV20"); _AV20 = value; OnPropertyChanged("AV20");
            }
        }
        /// <summary>
        /// AW20 through BC20 repeat the AV20 input pattern. The string passed to each hook and used
        /// as the cache key must match its own cell. A copied key left unchanged would make two
        /// properties read and overwrite the same entry.
        /// </summary>
        public Variable AW20 {
            get { OnPropertyRead("AW20");
                  if (cache.ContainsKey("AW20")) return cache["AW20"];
                  cache["AW20"] = _AW20; OnPropertyCached("AW20"); return _AW20;
            }
            set { OnPropertyWrite("AW20");
                  if (_AW20  == value) return;
                  cache["AW20"] = value; OnPropertyCached("AW20"); _AW20 = value; OnPropertyChanged("AW20");
            }
        }
        /// <summary>
        /// Before the first read or set, AX20 holds whatever _AX20 was initialised to. The first
        /// read copies that value into the cache as it stands.
        /// </summary>
        public Variable AX20 {
            get { OnPropertyRead("AX20");
                  if (cache.ContainsKey("AX20")) return cache["AX20"];
                  cache["AX20"] = _AX20; OnPropertyCached("AX20"); return _AX20;
            }
            set { OnPropertyWrite("AX20");
                  if (_AX20  == value) return;
                  cache["AX20"] = value; OnPropertyCached("AX20"); _AX20 = value; OnPropertyChanged("AX20");
            }
        }
        public Variable AY20 {
            get { OnPropertyRead("AY20");
                  if (cache.ContainsKey("AY20")) return cache["AY20"];
                  cache["AY20"] = _AY20; OnPropertyCached("AY20"); return _AY20;
            }
            set { OnPropertyWrite("AY20");
                  if (_AY20  == value) return;
                  cache["AY20"] = value; OnPropertyCached("AY20"); _AY20 = value; OnPropertyChanged("AY20");
            }
        }
        /// <summary>
        /// A set that comes before any read still creates the cache entry. The first later read is
        /// then a hit and raises no OnPropertyCached.
        /// </summary>
        public Variable AZ20 {
            get { OnPropertyRead("AZ20");
                  if (cache.ContainsKey("AZ20")) return cache["AZ20"];
                  cache["AZ20"] = _AZ20; OnPropertyCached("AZ20"); return _AZ20;
            }
            set { OnPropertyWrite("AZ20");
                  if (_AZ20  == value) return;
                  cache["AZ20"] = value; OnPropertyCached("AZ20"); _AZ20 = value; OnPropertyChanged("AZ20");
            }
        }
        public Variable BA20 {
            get { OnPropertyRead("BA20");
                  if (cache.ContainsKey("BA20")) return cache["BA20"];
                  cache["BA20"] = _BA20; OnPropertyCached("BA20"); return _BA20;
            }
            set { OnPropertyWrite("BA20");
                  if (_BA20  == value) return;
                  cache["BA20"] = value; OnPropertyCached("BA20"); _BA20 = value; OnPropertyChanged("BA20");
            }
        }
        public Variable BB20 {
            get { OnPropertyRead("BB20");
                  if (cache.ContainsKey("BB20")) return cache["BB20"];
                  cache["BB20"] = _BB20; OnPropertyCached("BB20"); return _BB20;
            }
            set { OnPropertyWrite("BB20");
                  if (_BB20  == value) return;
                  cache["BB20"] = value; OnPropertyCached("BB20"); _BB20 = value; OnPropertyChanged("BB20");
            }
        }
        public Variable BC20 {
            get { OnPropertyRead("BC20");
                  if (cache.ContainsKey("BC20")) return cache["BC20"];
                  cache["BC20"] = _BC20; OnPropertyCached("BC20"); return _BC20;
            }
            set { OnPropertyWrite("BC20");
                  if (_BC20  == value) return;
                  cache["BC20"] = value; OnPropertyCached("BC20"); _BC20 = value; OnPropertyChanged("BC20");
            }
        }
        /// <summary>
        /// A21 holds whatever Excel.Translate returns for 496 and reads no other cell. Clearing its
        /// entry only makes the next read call Excel.Translate again.
        /// </summary>
        public Variable A21 {
            get { OnPropertyRead("A21");
                  if (cache.ContainsKey("A21")) return cache["A21"];
                  // Formula cell with no setter. Its value is computed on the first read and
                  // stored. Later reads return the stored entry without computing it again.
                  cache["A21"] = Excel.Translate(496d); OnPropertyCached("A21"); return cache["A21"];
            }
        }
        public Variable C21 {
            get { OnPropertyRead("C21");
                  if (cache.ContainsKey("C21")) return cache["C21"];
                  // The cache entry holds the value from the first read. A later set replaces both
                  // the cache entry and the field together.
                  cache["C21"] = _C21; OnPropertyCached("C21"); return _C21;
            }
            // The setter overwrites the cache entry instead of removing it. The next read is
            // therefore a hit that returns the new value straight from cache.
            set { OnPropertyWrite("C21");
                  if (_C21  == value) return;
                  cache["C21"] = value; OnPropertyCached("C21"); _C21 = value; OnPropertyChanged("C21");
            }
        }
        /// <summary>
        /// AE22 is E343 times 3600, so both branches end up scaled by 3600. J17 = 1 gives 3600*E343
        /// and any other J17 gives 3600*H1209. E343 = 0.5 with J17 = 1 also gives 1800.
        /// </summary>
        public Variable E21 {
            get { OnPropertyRead("E21");
                  // The conditional operator evaluates only the chosen branch. With J17 = 1, H1209
                  // is never read here. Otherwise this getter neither reads nor caches AE22.
                  if (cache.ContainsKey("E21")) return cache["E21"];
                  // J17 acts as a switch: exactly 1 takes the value from AE22, and any other
                  // value, including 0 or 2, takes 3600 times H1209. For example, H1209 = 0.5
                  // gives 1800.
                  cache["E21"] = J17 == 1d ? AE22 : 3600d*H1209; OnPropertyCached("E21"); return cache["E21"];
            }
        }
        public Variable G21 {
            get { OnPropertyRead("G21");
                  if (cache.ContainsKey("G21")) return cache["G21"];
                  cache["G21"] = _G21; OnPropertyCached("G21"); return _G21;
            }
            // The setter raises OnPropertyCached after writing the cache but before assigning
            // _G21. A handler on that hook therefore sees the new cache entry while the field
            // still holds the old value. OnPropertyChanged comes only after both are updated.
            set { OnPropertyWrite("G21");
                  if (_G21  == value) return;
                  cache["G21"] = value; OnPropertyCached("G21"); _G21 = value; OnPropertyChanged("G21");
            }
        }
        /// <summary>
        /// The comparison yields a bool that is stored in the Variable cache. I21 keeps the J21
        /// value seen when I21 was first computed. A later set on J21 replaces J21's own entry but
        /// not this one.
        /// </summary>
        public Variable I21 {
            get { OnPropertyRead("I21");
                  if (cache.ContainsKey("I21")) return cache["I21"];
                  // This range check is open at 0 and closed at 1. For example, 0 gives false, 0.5
                  // and 1 give true, and 1.2 gives false.
                  cache["I21"] = J21 > 0d && J21 <= 1d; OnPropertyCached("I21"); return cache["I21"];
            }
        }
        /// <summary>
        /// J21 is an input, so its value comes only from its setter or its initial field value. It
        /// is the value I21 tests against the range above 0 and up to 1.
        /// </summary>
        public Variable J21 {
            get { OnPropertyRead("J21");
                  if (cache.ContainsKey("J21")) return cache["J21"];
                  cache["J21"] = _J21; OnPropertyCached("J21"); return _J21;
            }
            set { OnPropertyWrite("J21");
                  if (_J21  == value) return;
                  cache["J21"] = value; OnPropertyCached("J21"); _J21 = value; OnPropertyChanged("J21");
            }
        }
        public Variable K21 {
            // The two string literals sit in the Variable array next to the translated texts, so
            // they are converted to Variable elements. The three Excel.Translate calls and
            // Excel.Concatenate run only while K21 is not cached.
            get { OnPropertyRead("K21");
                  if (cache.ContainsKey("K21")) return cache["K21"];
                  // The label is built in a fixed order: text 1082, then ": ", then text 807, a
                  // hyphen, and text 534. Changing this order changes the displayed label.
                  cache["K21"] = Excel.Concatenate(new Variable[]{Excel.Translate(1082d), ": ", Excel.Translate(807d), "-", Excel.Translate(534d)}); OnPropertyCached("K21"); return cache["K21"];
            }
        }
        /// <summary>
        /// Like A21, AJ21, A22, O22 and AJ22, O21 depends only on one Excel.Translate call and on
        /// no other cell. Its entry never has to be cleared because of an input change.
        /// </summary>
        public Variable O21 {
            get { OnPropertyRead("O21");
                  if (cache.ContainsKey("O21")) return cache["O21"];
                  cache["O21"] = Excel.Translate(54d); OnPropertyCached("O21"); return cache["O21"];
            }
        }
        public Variable P21 {
            get { OnPropertyRead("P21");
                  if (cache.ContainsKey("P21")) return cache["P21"];
                  cache["P21"] = _P21; OnPropertyCached("P21"); return _P21;
            }
            set { OnPropertyWrite("P21");
                  if (_P21  == value) return;
                  cache["P21"] = value; OnPropertyCached("P21"); _P21 = value; OnPropertyChanged("P21");
            }
        }
        /// <summary>
        /// Q21 reads Q14 only when it is first computed. Q14 = 0 gives 0. Because the divisor is a
        /// positive constant, a negative Q14 gives a negative result, for example -500 gives -0.5.
        /// </summary>
        public Variable Q21 {
            get { OnPropertyRead("Q21");
                  if (cache.ContainsKey("Q21")) return cache["Q21"];
                  // This divides Q14 by 1000. For example, Q14 = 2500 gives 2.5.
                  cache["Q21"] = Q14/1000d; OnPropertyCached("Q21"); return cache["Q21"];
            }
        }
        public Variable V21 {
            get { OnPropertyRead("V21");
                  if (cache.ContainsKey("V21")) return cache["V21"];
                  cache["V21"] = _V21; OnPropertyCached("V21"); return _V21;
            }
            set { OnPropertyWrite("V21");
                  if (_V21  == value) return;
                  cache["V21"] = value; OnPropertyCached("V21"); _V21 = value; OnPropertyChanged("V21");
            }
        }
        /// <summary>
        /// W22 multiplies this cell by the square root of W20. A change to this formula therefore
        /// carries into W22 the next time W22 is computed.
        /// </summary>
        public Variable W21 {
            get { OnPropertyRead("W21");
                  if (cache.ContainsKey("W21")) return cache["W21"];
                  // This is 10 times Q7 plus 0.4, then divided by 1000. For example, Q7 = 2 gives
                  // (20 + 0.4) / 1000 = 0.0204. The 0.4 is added before the division, so Q7 = 0
                  // still gives 0.0004.
                  cache["W21"] = (10d*Q7 + 0.4)/1000d; OnPropertyCached("W21"); return cache["W21"];
            }
        }
        /// <summary>
        /// Among the cells here, nothing reads AE21. AE22 is built the same way and does feed E21.
        /// </summary>
        public Variable AE21 {
            get { OnPropertyRead("AE21");
                  if (cache.ContainsKey("AE21")) return cache["AE21"];
                  // This multiplies E342 by 3600. For example, 0.25 becomes 900.
                  cache["AE21"] = E342*3600d; OnPropertyCached("AE21"); return cache["AE21"];
            }
        }
        public Variable AJ21 {
            get { OnPropertyRead("AJ21");
                  if (cache.ContainsKey("AJ21")) return cache["AJ21"];
                  cache["AJ21"] = Excel.Translate(569d); OnPropertyCached("AJ21"); return cache["AJ21"];
            }
        }
        /// <summary>
        /// AL21 and AL22 sit beside the row totals but lie outside the AO to BC ranges that AN21
        /// and AN22 add up. Setting them never changes those totals.
        /// </summary>
        public Variable AL21 {
            get { OnPropertyRead("AL21");
                  if (cache.ContainsKey("AL21")) return cache["AL21"];
                  cache["AL21"] = _AL21; OnPropertyCached("AL21"); return _AL21;
            }
            set { OnPropertyWrite("AL21");
                  if (_AL21  == value) return;
                  cache["AL21"] = value; OnPropertyCached("AL21"); _AL21 = value; OnPropertyChanged("AL21");
            }
        }
        /// <summary>
        /// Range returns a single Variable covering all fifteen cells, and that Variable is the
        /// only element of the array passed to Excel.Sum. For example, AO21 = 2, AP21 = 3 and the
        /// other thirteen at 0 give a total of 5.
        /// </summary>
        public Variable AN21 {
            get { OnPropertyRead("AN21");
                  if (cache.ContainsKey("AN21")) return cache["AN21"];
                  // The row total covers AO21 through BC21, which is 15 input cells. Once this
                  // value is cached, a change to one of those inputs shows up here only after the
                  // AN21 entry is gone from the cache.
                  cache["AN21"] = Excel.Sum(new Variable[]{Range("AO21:BC21")}); OnPropertyCached("AN21"); return cache["AN21"];
            }
        }
        /// <summary>
        /// AO21 through BC21 are the inputs that AN21 adds up. Setting any one of them updates only
        /// its own field and cache entry, not the stored total.
        /// </summary>
        public Variable AO21 {
            get { OnPropertyRead("AO21");
                  if (cache.ContainsKey("AO21")) return cache["AO21"];
                  cache["AO21"] = _AO21; OnPropertyCached("AO21"); return _AO21;
            }
            set { OnPropertyWrite("AO21");
                  if (_AO21  == value) return;
                  cache["AO21"] = value; OnPropertyCached("AO21"); _AO21 = value; OnPropertyChanged("AO21");
            }
        }
        public Variable AP21 {
            get { OnPropertyRead("AP21");
                  if (cache.ContainsKey("AP21")) return cache["AP21"];
                  cache["AP21"] = _AP21; OnPropertyCached("AP21"); return _AP21;
            }
            set { OnPropertyWrite("AP21");
                  if (_AP21  == value) return;
                  cache["AP21"] = value; OnPropertyCached("AP21"); _AP21 = value; OnPropertyChanged("AP21");
            }
        }
        public Variable AQ21 {
            get { OnPropertyRead("AQ21");
                  if (cache.ContainsKey("AQ21")) return cache["AQ21"];
                  cache["AQ21"] = _AQ21; OnPropertyCached("AQ21"); return _AQ21;
            }
            set { OnPropertyWrite("AQ21");
                  if (_AQ21  == value) return;
                  cache["AQ21"] = value; OnPropertyCached("AQ21"); _AQ21 = value; OnPropertyChanged("AQ21");
            }
        }
        public Variable AR21 {
            get { OnPropertyRead("AR21");
                  if (cache.ContainsKey("AR21")) return cache["AR21"];
                  cache["AR21"] = _AR21; OnPropertyCached("AR21"); return _AR21;
            }
            set { OnPropertyWrite("AR21");
                  if (_AR21  == value) return;
                  cache["AR21"] = value; OnPropertyCached("AR21"); _AR21 = value; OnPropertyChanged("AR21");
            }
        }
        public Variable AS21 {
            get { OnPropertyRead("AS21");
                  if (cache.ContainsKey("AS21")) return cache["AS21"];
                  cache["AS21"] = _AS21; OnPropertyCached("AS21"); return _AS21;
            }
            set { OnPropertyWrite("AS21");
                  if (_AS21  == value) return;
                  cache["AS21"] = value; OnPropertyCached("AS21"); _AS21 = value; OnPropertyChanged("AS21");
            }
        }
        public Variable AT21 {
            get { OnPropertyRead("AT21");
                  if (cache.ContainsKey("AT21")) return cache["AT21"];
                  cache["AT21"] = _AT21; OnPropertyCached("AT21"); return _AT21;
            }
            set { OnPropertyWrite("AT21");
                  if (_AT21  == value) return;
                  cache["AT21"] = value; OnPropertyCached("AT21"); _AT21 = value; OnPropertyChanged("AT21");
            }
        }
        public Variable AU21 {
            get { OnPropertyRead("AU21");
                  if (cache.ContainsKey("AU21")) return cache["AU21"];
                  cache["AU21"] = _AU21; OnPropertyCached("AU21"); return _AU21;
            }
            set { OnPropertyWrite("AU21");
                  if (_AU21  == value) return;
                  cache["AU21"] = value; OnPropertyCached("AU21"); _AU21 = value; OnPropertyChanged("AU21");
            }
        }
        public Variable AV21 {
            get { OnPropertyRead("AV21");
                  if (cache.ContainsKey("AV21")) return cache["AV21"];
                  cache["AV21"] = _AV21; OnPropertyCached("AV21"); return _AV21;
            }
            set { OnPropertyWrite("AV21");
                  if (_AV21  == value) return;
                  cache["AV21"] = value; OnPropertyCached("AV21"); _AV21 = value; OnPropertyChanged("AV21");
            }
        }
        public Variable AW21 {
            get { OnPropertyRead("AW21");
                  if (cache.ContainsKey("AW21")) return cache["AW21"];
                  cache["AW21"] = _AW21; OnPropertyCached("AW21"); return _AW21;
            }
            set { OnPropertyWrite("AW21");
                  if (_AW21  == value) return;
                  cache["AW21"] = value; OnPropertyCached("AW21"); _AW21 = value; OnPropertyChanged("AW21");
            }
        }
        public Variable AX21 {
            get { OnPropertyRead("AX21");
                  if (cache.ContainsKey("AX21")) return cache["AX21"];
                  cache["AX21"] = _AX21; OnPropertyCached("AX21"); return _AX21;
            }
            set { OnPropertyWrite("AX21");
                  if (_AX21  == value) return;
                  cache["AX21"] = value; OnPropertyCached("AX21"); _AX21 = value; OnPropertyChanged("AX21");
            }
        }
        public Variable AY21 {
            get { OnPropertyRead("AY21");
                  if (cache.ContainsKey("AY21")) return cache["AY21"];
                  cache["AY21"] = _AY21; OnPropertyCached("AY21"); return _AY21;
            }
            set { OnPropertyWrite("AY21");
                  if (_AY21  == value) return;
                  cache["AY21"] = value; OnPropertyCached("AY21"); _AY21 = value; OnPropertyChanged("AY21");
            }
        }
        public Variable AZ21 {
            get { OnPropertyRead("AZ21");
                  if (cache.ContainsKey("AZ21")) return cache["AZ21"];
                  cache["AZ21"] = _AZ21; OnPropertyCached("AZ21"); return _AZ21;
            }
            set { OnPropertyWrite("AZ21");
                  if (_AZ21  == value) return;
                  cache["AZ21"] = value; OnPropertyCached("AZ21"); _AZ21 = value; OnPropertyChanged("AZ21");
            }
        }
        public Variable BA21 {
            get { OnPropertyRead("BA21");
                  if (cache.ContainsKey("BA21")) return cache["BA21"];
                  cache["BA21"] = _BA21; OnPropertyCached("BA21"); return _BA21;
            }
            set { OnPropertyWrite("BA21");
                  if (_BA21  == value) return;
                  cache["BA21"] = value; OnPropertyCached("BA21"); _BA21 = value; OnPropertyChanged("BA21");
            }
        }
        public Variable BB21 {
            get { OnPropertyRead("BB21");
                  if (cache.ContainsKey("BB21")) return cache["BB21"];
                  cache["BB21"] = _BB21; OnPropertyCached("BB21"); return _BB21;
            }
            set { OnPropertyWrite("BB21");
                  if (_BB21  == value) return;
                  cache["BB21"] = value; OnPropertyCached("BB21"); _BB21 = value; OnPropertyChanged("BB21");
            }
        }
        /// <summary>
        /// BC21 is the last cell in the AN21 range. An input added after it in this row stays out
        /// of the total unless the range string in AN21 is widened.
        /// </summary>
        public Variable BC21 {
            get { OnPropertyRead("BC21");
                  if (cache.ContainsKey("BC21")) return cache["BC21"];
                  cache["BC21"] = _BC21; OnPropertyCached("BC21"); return _BC21;
            }
            set { OnPropertyWrite("BC21");
                  if (_BC21  == value) return;
                  cache["BC21"] = value; OnPropertyCached("BC21"); _BC21 = value; OnPropertyChanged("BC21");
            }
        }
        /// <summary>
        /// A22 caches the result of Excel.Translate for 700 and, like A21, takes part in no
        /// arithmetic here.
        /// </summary>
        public Variable A22 {
            get { OnPropertyRead("A22");
                  if (cache.ContainsKey("A22")) return cache["A22"];
                  cache["A22"] = Excel.Translate(700d); OnPropertyCached("A22"); return cache["A22"];
            }
        }
        public Variable C22 {
            get { OnPropertyRead("C22");
                  if (cache.ContainsKey("C22")) return cache["C22"];
                  cache["C22"] = _C22; OnPropertyCached("C22"); return _C22;
            }
            set { OnPropertyWrite("C22");
                  if (_C22  == value) return;
                  cache["C22"] = value; OnPropertyCached("C22"); _C22 = value; OnPropertyChanged("C22");
            }
        }
        /// <summary>
        /// Only one of AO6 or AO47 is read, so the other is not cached by this getter. J17 must
        /// equal 1 exactly to pick AO6. A J17 of 0.999 picks AO47.
        /// </summary>
        public Variable D22 {
            get { OnPropertyRead("D22");
                  if (cache.ContainsKey("D22")) return cache["D22"];
                  // J17 == 1 picks AO6, and any other value picks AO47. E22 below uses the same
                  // test, so the two cells always take their values from the same block.
                  cache["D22"] = J17 == 1d ? AO6 : AO47; OnPropertyCached("D22"); return cache["D22"];
            }
        }
        /// <summary>
        /// E21 uses the same J17 test. With J17 = 1, E21, D22 and E22 all draw on AO6, BD6 and
        /// E343. Any other J17 sends them to AO47, BD47 and H1209 instead.
        /// </summary>
        public Variable E22 {
            get { OnPropertyRead("E22");
                  if (cache.ContainsKey("E22")) return cache["E22"];
                  // The same J17 test as D22 applies here, choosing between BD6 and BD47.
                  cache["E22"] = J17 == 1d ? BD6 : BD47; OnPropertyCached("E22"); return cache["E22"];
            }
        }
        /// <summary>
        /// Reading I22 before J22 is cached also computes J22. That in turn reads D64, B213, the
        /// lookup range C213:G222 and D1162, so one read of I22 can cache a whole chain of cells.
        /// </summary>
        public Variable I22 {
            get { OnPropertyRead("I22");
                  if (cache.ContainsKey("I22")) return cache["I22"];
                  // This flag is true only for 0 < J22 <= 1. A J22 of exactly 0 gives false and
                  // exactly 1 gives true. Since J22 is a formula cell, the flag follows whatever
                  // the formula above yields.
                  cache["I22"] = J22 > 0d && J22 <= 1d; OnPropertyCached("I22"); return cache["I22"];
            }
        }
        /// <summary>
        /// The exponent is written 1d/4d so that it stays 0.25. Integer 1/4 would be 0, and
        /// Math.Pow would then return 1 for every input.
        /// </summary>
        public Variable J22 {
            get { OnPropertyRead("J22");
                  // D64 is cast to double before the minus sign is applied. If the exponent term
                  // turns out negative, the base drops below zero, for example D64 = -2, k = 0.5
                  // and D1162 = 1 give 1 - 2.718 ≈ -1.718. Math.Pow with 0.25 then returns NaN,
                  // and that NaN is cached.
                  if (cache.ContainsKey("J22")) return cache["J22"];
                  // This is the fourth root of 1 - exp(-n*k/D1162), with n = D64 and k the 4th
                  // column of C213:G222 on the row matched by B213. Example: n = 2, k = 0.5,
                  // D1162 = 1 gives exp(-1) ≈ 0.368, then 1 - 0.368 = 0.632, and its fourth root ≈
                  // 0.892.
                  cache["J22"] = Math.Pow((1d - Excel.Exp(-(double)D64*Excel.Vlookup(B213, Range("C213:G222"), 4d, null)/D1162)), 1d/4d); OnPropertyCached("J22"); return cache["J22"];
            }
        }
        /// <summary>
        /// K22 shares the two trailing translated texts and both literal separators with K21.
        /// Changing the separators in one label without the other makes the pair display
        /// differently.
        /// </summary>
        public Variable K22 {
            get { OnPropertyRead("K22");
                  if (cache.ContainsKey("K22")) return cache["K22"];
                  // The layout is the same as K21, with only the leading text id differing (1054
                  // instead of 1082).
                  cache["K22"] = Excel.Concatenate(new Variable[]{Excel.Translate(1054d), ": ", Excel.Translate(807d), "-", Excel.Translate(534d)}); OnPropertyCached("K22"); return cache["K22"];
            }
        }
        /// <summary>
        /// O22 is computed only from Excel.Translate for 782 and is stored on first read like the
        /// other text cells.
        /// </summary>
        public Variable O22 {
            get { OnPropertyRead("O22");
                  if (cache.ContainsKey("O22")) return cache["O22"];
                  cache["O22"] = Excel.Translate(782d); OnPropertyCached("O22"); return cache["O22"];
            }
        }
        public Variable P22 {
            get { OnPropertyRead("P22");
                  if (cache.ContainsKey("P22")) return cache["P22"];
                  cache["P22"] = _P22; OnPropertyCached("P22"); return _P22;
            }
            set { OnPropertyWrite("P22");
                  if (_P22  == value) return;
                  cache["P22"] = value; OnPropertyCached("P22"); _P22 = value; OnPropertyChanged("P22");
            }
        }
        /// <summary>
        /// Q22 is read from E1210 only when it is first computed. E1210 = 0 gives 0, and a negative
        /// value stays negative after scaling, for example -0.5 becomes -1800.
        /// </summary>
        public Variable Q22 {
            get { OnPropertyRead("Q22");
                  if (cache.ContainsKey("Q22")) return cache["Q22"];
                  // This multiplies E1210 by 3600. For example, 2 becomes 7200.
                  cache["Q22"] = E1210*3600d; OnPropertyCached("Q22"); return cache["Q22"];
            }
        }
        public Variable V22 {
            get { OnPropertyRead("V22");
                  if (cache.ContainsKey("V22")) return cache["V22"];
                  cache["V22"] = _V22; OnPropertyCached("V22"); return _V22;
            }
            set { OnPropertyWrite("V22");
                  if (_V22  == value) return;
                  cache["V22"] = value; OnPropertyCached("V22"); _V22 = value; OnPropertyChanged("V22");
            }
        }
        /// <summary>
        /// Math.Sqrt(W20) is the left operand, and C# evaluates operands left to right.
        /// OnPropertyRead therefore fires for W20 before W21 whenever W22 is first computed.
        /// </summary>
        public Variable W22 {
            get { OnPropertyRead("W22");
                  if (cache.ContainsKey("W22")) return cache["W22"];
                  // The result scales W21 by the square root of W20. For example, W20 = 4 and W21
                  // = 0.0204 give 2 * 0.0204 = 0.0408. A negative W20 makes Math.Sqrt return NaN,
                  // and that NaN is then cached.
                  cache["W22"] = Math.Sqrt(W20)*W21; OnPropertyCached("W22"); return cache["W22"];
            }
        }
        /// <summary>
        /// When J17 is 1, E21 is exactly this cell's value. For example, E343 = 0.25 makes both
        /// AE22 and E21 equal to 900.
        /// </summary>
        public Variable AE22 {
            get { OnPropertyRead("AE22");
                  if (cache.ContainsKey("AE22")) return cache["AE22"];
                  // This multiplies E343 by 3600, in the same way as AE21. E21 reads this cell
                  // when J17 is 1.
                  cache["AE22"] = E343*3600d; OnPropertyCached("AE22"); return cache["AE22"];
            }
        }
        /// <summary>
        /// AJ22 is the text for 567, the row 22 counterpart of AJ21, and it is cached on first read
        /// without reading other cells.
        /// </summary>
        public Variable AJ22 {
            get { OnPropertyRead("AJ22");
                  if (cache.ContainsKey("AJ22")) return cache["AJ22"];
                  cache["AJ22"] = Excel.Translate(567d); OnPropertyCached("AJ22"); return cache["AJ22"];
            }
        }
        public Variable AL22 {
            get { OnPropertyRead("AL22");
                  if (cache.ContainsKey("AL22")) return cache["AL22"];
                  cache["AL22"] = _AL22; OnPropertyCached("AL22"); return _AL22;
            }
            set { OnPropertyWrite("AL22");
                  if (_AL22  == value) return;
                  cache["AL22"] = value; OnPropertyCached("AL22"); _AL22 = value; OnPropertyChanged("AL22");
            }
        }
        /// <summary>
        /// AN22 gets its total the same way as AN21. If all of AO22 through BC22 are 0 except AO22
        /// = 4, it yields 4.
        /// </summary>
        public Variable AN22 {
            get { OnPropertyRead("AN22");
                  if (cache.ContainsKey("AN22")) return cache["AN22"];
                  // This covers the same span of columns as AN21, here over row 22 from AO22 to
                  // BC22.
                  cache["AN22"] = Excel.Sum(new Variable[]{Range("AO22:BC22")}); OnPropertyCached("AN22"); return cache["AN22"];
            }
        }
        /// <summary>
        /// AO22 onward are the inputs that AN22 adds up. A set on any of them leaves a cached AN22
        /// unchanged until that entry is removed.
        /// </summary>
        public Variable AO22 {
            get { OnPropertyRead("AO22");
                  if (cache.ContainsKey("AO22")) return cache["AO22"];
                  cache["AO22"] = _AO22; OnPropertyCached("AO22"); return _AO22;
            }
            set { OnPropertyWrite("AO22");
                  if (_AO22  == value) return;
                  cache["AO22"] = value; OnPropertyCached("AO22"); _AO22 = value; OnPropertyChanged("AO22");
            }
        }
        public Variable AP22 {
            get { OnPropertyRead("AP22");
                  if (cache.ContainsKey("AP22")) return cache["AP22"];
                  cache["AP22"] = _AP22; OnPropertyCached("AP22"); return _AP22;
            }
            set { OnPropertyWrite("AP22");
                  if (_AP22  == value) return;
                  cache["AP22"] = value; OnPropertyCached("AP22"); _AP22 = value; OnPropertyChanged("AP22");
            }
        }
        public Variable AQ22 {
            get { OnPropertyRead("AQ22");
                  if (cache.ContainsKey("AQ22")) return cache["AQ22"];
                  cache["AQ22"] = _AQ22; OnPropertyCached("AQ22"); return _AQ22;
            }
            set { OnPropertyWrite("AQ22");
                  if (_AQ22  == value) return;
                  cache["AQ22"] = value; OnPropertyCached("AQ22"); _AQ22 = value; OnPropertyChanged("AQ22");
            }
        }
        public Variable AR22 {
            get { OnPropertyRead("AR22");
                  if (cache.ContainsKey("AR22")) return cache["AR22"];
                  cache["AR22"] = _AR22; OnPropertyCached("AR22"); return _AR22;
            }
            set { OnPropertyWrite("AR22");
                  if (_AR22  == value) return;
                  cache["AR22"] = value; OnPropertyCached("AR22"); _AR22 = value; OnPropertyChanged("AR22");
            }
        }
        public Variable AS22 {
            get { OnPropertyRead("AS22");
                  if (cache.ContainsKey("AS22")) return cache["AS22"];
                  cache["AS22"] = _AS22; OnPropertyCached("AS22"); return _AS22;
            }
            set { OnPropertyWrite("AS22");
                  if (_AS22  == value) return;
                  cache["AS22"] = value; OnPropertyCached("AS22"); _AS22 = value; OnPropertyChanged("AS22");
            }
        }
        public Variable AT22 {
            get { OnPropertyRead("AT22");
                  if (cache.ContainsKey("AT22")) return cache["AT22"];
                  cache["AT22"] = _AT22; OnPropertyCached("AT22"); return _AT22;
            }
            set { OnPropertyWrite("AT22");
                  if (_AT22  == value) return;
                  cache["AT22"] = value; OnPropertyCached("AT22"); _AT22 = value; OnPropertyChanged("AT22");
            }
        }
        public Variable AU22 {
            get { OnPropertyRead("AU22");
                  if (cache.ContainsKey("AU22")) return cache["AU22"];
                  cache["AU22"] = _AU22; OnPropertyCached("AU22"); return _AU22;
            }
            set { OnPropertyWrite("AU22");
                  if (_AU22  == value) return;
                  cache["AU22"] = value; OnPropertyCached("AU22"); _AU22 = value; OnPropertyChanged("AU22");
            }
        }
        public Variable AV22 {
            get { OnPropertyRead("AV22");
                  if (cache.ContainsKey("AV22")) return cache["AV22"];
                  cache["AV22"] = _AV22; OnPropertyCached("AV22"); return _AV22;
            }
            set { OnPropertyWrite("AV22");
                  if (_AV22  == value) return;
                  cache["AV22"] = value; OnPropertyCached("AV22"); _AV22 = value; OnPropertyChanged("AV22");
            }
        }
        public Variable AW22 {
            get { OnPropertyRead("AW22");
                  if (cache.ContainsKey("AW22")) return cache["AW22"];
                  cache["AW22"] = _AW22; OnPropertyCached("AW22"); return _AW22;
            }
            set { OnPropertyWrite("AW22");
                  if (_AW22  == value) return;
                  cache["AW22"] = value; OnPropertyCached("AW22"); _AW22 = value; OnPropertyChanged("AW22");
            }
        }
        public Variable AX22 {
            get { OnPropertyRead("AX22");
                  if (cache.ContainsKey("AX22")) return cache["AX22"];
                  cache["AX22"] = _AX22; OnPropertyCached("AX22"); return _AX22;
            }
            set { OnPropertyWrite("AX22");
                  if (_AX22  == value) return;
                  cache["AX22"] = value; OnPropertyCached("AX22"); _AX22 = value; OnPropertyChanged("AX22");
            }
        }
        public Variable AY22 {
            get { OnPropertyRead("AY22");
                  if (cache.ContainsKey("AY22")) return cache["AY22"];
                  cache["AY22"] = _AY22; OnPropertyCached("AY22"); return _AY22;
            }
            set { OnPropertyWrite("AY22");
                  if (_AY22  == value) return;
                  cache["AY22"] = value; OnPropertyCached("AY22"); _AY22 = value; OnPropertyChanged("AY22");
            }
        }
        public Variable AZ22 {
            get { OnPropertyRead("AZ22");
                  if (cache.ContainsKey("AZ22")) return cache["AZ22"];
                  cache["AZ22"] = _AZ22; OnPropertyCached("AZ22"); return _AZ22;
            }
            set { OnPropertyWrite("AZ22");
                  if (_AZ22  == value) return;
                  cache["AZ22"] = value; OnPropertyCached("AZ22"); _AZ22 = value; OnPropertyChanged("AZ22");
            }
        }
        /// <summary>
        /// BA22 writes the cache before the field like every setter above it. The two therefore
        /// agree once a set completes, and only a hook running mid-set can see them differ.
        /// </summary>
        public Variable BA22 {
            get { OnPropertyRead("BA22");
                  if (cache.ContainsKey("BA22")) return cache["BA22"];
                  cache["BA22"] = _BA22; OnPropertyCached("BA22"); return _BA22;
            }
            set { OnPropertyWrite("BA22");
                  if (_BA22  == value) return;
                  cache["BA22"] = value; OnPropertyCached("BA22"); _BA22 = value; OnPropertyChanged("BA22");
            }
        }
        #endregion
        
    }
}
