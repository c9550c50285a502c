/*
 * Rows 18 to 23 of the evaporator worksheet as Variable properties that are computed on first read
 * and then remembered in the shared cache dictionary, keyed by cell address. Formula cells build
 * their value from other cell properties, so reading one can recurse through many getters; the
 * result is stored under the cell's own key and returned from the cache on every later read. Input
 * cells keep a private backing field. Their setters update both the cache entry and the field, and
 * raise change notification only when the value differs. Every getter calls OnPropertyRead first,
 * and OnPropertyCached follows each store into the cache, so the hooks always fire in the same
 * order.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    /// <summary>
    /// Definition of the Evaporator Excel Worksheet
    /// </summary>
    public partial class EvaporatorWorksheet : Spreadsheet
    {
        /// <summary>
        /// AN18: =AN16*AA12
         /// </summary>
        public Variable AN18
        {
            // Computed on first read as AN16 times AA12 and cached under "AN18"; later reads
            // return the stored product without touching AN16 or AA12. For example, AN16 = 4 and
            // AA12 = 2.5 give 10.
            get
            {
                // The read hook fires on every access, hit or miss, and before any dependency
                // getter runs, so the read hooks for AN16 and AA12 come after this one.
                OnPropertyRead("AN18");
                // A hit returns early and skips OnPropertyCached, so that hook fires once per
                // computed value rather than once per read.
                if (cache.ContainsKey("AN18"))
                    return cache["AN18"];
                // Evaluating the right side calls the AN16 and AA12 getters, which may compute and
                // cache their own entries before this key is stored.
                cache["AN18"] = AN16 * AA12;
                OnPropertyCached("AN18");
                // Returning the stored entry rather than a local product makes the first read
                // return the same object that later cache hits return.
                return cache["AN18"];
            }
        }
        /// <summary>
        /// AO18: =AO16*AA12
         /// </summary>
        public Variable AO18
        {
            // Same pattern as AN18 one column to the right, scaling AO16 by the same AA12. Because
            // AA12 goes through its own cached getter, both products share one evaluation of it.
            get
            {
                OnPropertyRead("AO18");
                if (cache.ContainsKey("AO18"))
                    return cache["AO18"];
                // AA12 is named separately here and in AN18, so changing the factor cell means
                // editing both getters.
                cache["AO18"] = AO16 * AA12;
                OnPropertyCached("AO18");
                return cache["AO18"];
            }
        }
        /// <summary>
        /// A19: Enthalpy, h=1031Btu/lb
         /// </summary>
        public Variable A19
        {
            // The value stored is whatever Excel.Translate returns for the constant 1031; the
            // label text in the summary is not produced by this code.
            get
            {
                OnPropertyRead("A19");
                if (cache.ContainsKey("A19"))
                    return cache["A19"];
                // The input is a constant, so after the first read the cached result of
                // Excel.Translate is simply reused.
                cache["A19"] = Excel.Translate((Variable)1031d);
                OnPropertyCached("A19");
                return cache["A19"];
            }
        }
        /// <summary>
        /// C19: Input cell
         /// </summary>
        public Variable C19
        {
            // Input cells have no formula. On a miss, the backing field _C19 is copied into the
            // cache so that later reads take the same cache path as formula cells.
            get
            {
                OnPropertyRead("C19");
                if (cache.ContainsKey("C19"))
                    return cache["C19"];
                // Until the setter has run, this stores whatever _C19 was initialised to.
                cache["C19"] = _C19;
                OnPropertyCached("C19");
                // On a miss the field itself is returned; at this point it equals the entry just
                // stored.
                return _C19;
            }
            // OnPropertyWrite fires for every assignment, including one that repeats the current
            // value.
            set
            {
                OnPropertyWrite("C19");
                // The comparison uses the Variable != operator, so assigning an equal value leaves
                // the cache, the field and change notification untouched.
                if (_C19 != value)
                {
                    // The cache entry is written before the field, so when OnPropertyCached runs
                    // the cache already holds the new value while _C19 still holds the old one.
                    cache["C19"] = value;
                    OnPropertyCached("C19");
                    // Updating the field keeps the getter's miss path consistent with the cache if
                    // this key is ever absent again.
                    _C19 = value;
                    // Change notification comes last, after cache and field agree. Only this key
                    // is written, so formula cells that read C19 keep any value they cached
                    // earlier unless their own entries are cleared by other code.
                    OnPropertyChanged("C19");
                }
            }
        }
        /// <summary>
        /// D19: =$D$388*3600
         /// </summary>
        public Variable D19
        {
            // Scales D388 by 3600; D388 = 0.5 caches 1800. The absolute reference $D$388 in the
            // formula makes no difference here, because the getter always names D388.
            get
            {
                OnPropertyRead("D19");
                if (cache.ContainsKey("D19"))
                    return cache["D19"];
                // The first read of D19 can recurse into the D388 getter and its dependencies
                // before anything is stored under "D19".
                cache["D19"] = D388 * 3600d;
                OnPropertyCached("D19");
                return cache["D19"];
            }
        }
        /// <summary>
        /// E19: =$E$388*3600
         /// </summary>
        public Variable E19
        {
            // Column E counterpart of D19: reads E388 and applies the same factor 3600, so E388 =
            // 2 caches 7200.
            get
            {
                OnPropertyRead("E19");
                if (cache.ContainsKey("E19"))
                    return cache["E19"];
                cache["E19"] = E388 * 3600d;
                OnPropertyCached("E19");
                return cache["E19"];
            }
        }
        /// <summary>
        /// F19: Input cell
         /// </summary>
        public Variable F19
        {
            // Input cell backed by _F19, with the same copy-on-miss read as C19.
            get
            {
                OnPropertyRead("F19");
                if (cache.ContainsKey("F19"))
                    return cache["F19"];
                cache["F19"] = _F19;
                OnPropertyCached("F19");
                return _F19;
            }
            // Same order as the C19 setter: write hook, inequality check, cache entry, cached
            // hook, backing field, changed hook.
            set
            {
                OnPropertyWrite("F19");
                if (_F19 != value)
                {
                    cache["F19"] = value;
                    OnPropertyCached("F19");
                    _F19 = value;
                    OnPropertyChanged("F19");
                }
            }
        }
        /// <summary>
        /// G19: Name
         /// </summary>
        public Variable G19
        {
            // A text cell: the string "Name" converted to a Variable and cached. No arithmetic
            // cell here reads it.
            get
            {
                OnPropertyRead("G19");
                if (cache.ContainsKey("G19"))
                    return cache["G19"];
                cache["G19"] = (Variable)"Name";
                OnPropertyCached("G19");
                return cache["G19"];
            }
        }
        /// <summary>
        /// O19: h=332Btu/lb
         /// </summary>
        public Variable O19
        {
            // Excel.Translate applied to 332 and cached under "O19", in the same form as the
            // A-column constants.
            get
            {
                OnPropertyRead("O19");
                if (cache.ContainsKey("O19"))
                    return cache["O19"];
                cache["O19"] = Excel.Translate((Variable)332d);
                OnPropertyCached("O19");
                return cache["O19"];
            }
        }
        /// <summary>
        /// P19: Input cell
         /// </summary>
        public Variable P19
        {
            // Input cell backed by _P19; reads and writes behave as described for C19.
            get
            {
                OnPropertyRead("P19");
                if (cache.ContainsKey("P19"))
                    return cache["P19"];
                cache["P19"] = _P19;
                OnPropertyCached("P19");
                return _P19;
            }
            set
            {
                OnPropertyWrite("P19");
                // An equal assignment stops here after OnPropertyWrite, without touching the cache
                // or raising a change.
                if (_P19 != value)
                {
                    cache["P19"] = value;
                    OnPropertyCached("P19");
                    _P19 = value;
                    OnPropertyChanged("P19");
                }
            }
        }
        /// <summary>
        /// Q19: =F5
         /// </summary>
        public Variable Q19
        {
            // Alias of F5. The first read caches F5's current value under "Q19", and nothing in
            // this getter refreshes that copy when F5 later changes.
            get
            {
                OnPropertyRead("Q19");
                if (cache.ContainsKey("Q19"))
                    return cache["Q19"];
                cache["Q19"] = F5;
                OnPropertyCached("Q19");
                return cache["Q19"];
            }
        }
        /// <summary>
        /// A20: Enthalpy, h=611Btu/lb
         /// </summary>
        public Variable A20
        {
            // Excel.Translate result for 611, cached like A19.
            get
            {
                OnPropertyRead("A20");
                if (cache.ContainsKey("A20"))
                    return cache["A20"];
                cache["A20"] = Excel.Translate((Variable)611d);
                OnPropertyCached("A20");
                return cache["A20"];
            }
        }
        /// <summary>
        /// C20: Input cell
         /// </summary>
        public Variable C20
        {
            // Input cell backed by _C20; a miss copies the field into the cache.
            get
            {
                OnPropertyRead("C20");
                if (cache.ContainsKey("C20"))
                    return cache["C20"];
                cache["C20"] = _C20;
                OnPropertyCached("C20");
                return _C20;
            }
            set
            {
                OnPropertyWrite("C20");
                // Only a differing value reaches the cache update and the change hook below.
                if (_C20 != value)
                {
                    cache["C20"] = value;
                    OnPropertyCached("C20");
                    _C20 = value;
                    OnPropertyChanged("C20");
                }
            }
        }
        /// <summary>
        /// D20: =$D$389*3600
         /// </summary>
        public Variable D20
        {
            // Scales D389, the row after D19's source, by 3600; D389 = 0.25 gives 900.
            get
            {
                OnPropertyRead("D20");
                if (cache.ContainsKey("D20"))
                    return cache["D20"];
                cache["D20"] = D389 * 3600d;
                OnPropertyCached("D20");
                return cache["D20"];
            }
        }
        /// <summary>
        /// E20: =$E$389*3600
         /// </summary>
        public Variable E20
        {
            // Scales E389 by 3600, the E-column partner of D20.
            get
            {
                OnPropertyRead("E20");
                if (cache.ContainsKey("E20"))
                    return cache["E20"];
                cache["E20"] = E389 * 3600d;
                OnPropertyCached("E20");
                return cache["E20"];
            }
        }
        /// <summary>
        /// G20: Input cell
         /// </summary>
        public Variable G20
        {
            // Input cell backed by _G20; a read on a miss caches the field's current value.
            get
            {
                OnPropertyRead("G20");
                if (cache.ContainsKey("G20"))
                    return cache["G20"];
                cache["G20"] = _G20;
                OnPropertyCached("G20");
                return _G20;
            }
            set
            {
                OnPropertyWrite("G20");
                if (_G20 != value)
                {
                    cache["G20"] = value;
                    OnPropertyCached("G20");
                    _G20 = value;
                    OnPropertyChanged("G20");
                }
            }
        }
        /// <summary>
        /// O20: h=331Btu/lb
         /// </summary>
        public Variable O20
        {
            // Excel.Translate result for 331, cached under "O20".
            get
            {
                OnPropertyRead("O20");
                if (cache.ContainsKey("O20"))
                    return cache["O20"];
                cache["O20"] = Excel.Translate((Variable)331d);
                OnPropertyCached("O20");
                return cache["O20"];
            }
        }
        /// <summary>
        /// P20: Input cell
         /// </summary>
        public Variable P20
        {
            // Input cell backed by _P20, handled like the other input cells in column P.
            get
            {
                OnPropertyRead("P20");
                if (cache.ContainsKey("P20"))
                    return cache["P20"];
                cache["P20"] = _P20;
                OnPropertyCached("P20");
                return _P20;
            }
            set
            {
                OnPropertyWrite("P20");
                if (_P20 != value)
                {
                    cache["P20"] = value;
                    OnPropertyCached("P20");
                    _P20 = value;
                    OnPropertyChanged("P20");
                }
            }
        }
        /// <summary>
        /// Q20: =Q31*Q19
         /// </summary>
        public Variable Q20
        {
            // Multiplies Q31 by Q19. Q19 is itself an alias of F5, so the first read can evaluate
            // and cache Q31, Q19 and F5 in turn. With Q31 = 0.8 and F5 = 50 the result is 40.
            get
            {
                OnPropertyRead("Q20");
                if (cache.ContainsKey("Q20"))
                    return cache["Q20"];
                cache["Q20"] = Q31 * Q19;
                OnPropertyCached("Q20");
                return cache["Q20"];
            }
        }
        /// <summary>
        /// V20: Input cell
         /// </summary>
        public Variable V20
        {
            // Input cell backed by _V20; the same read and write rules as C19 apply.
            get
            {
                OnPropertyRead("V20");
                if (cache.ContainsKey("V20"))
                    return cache["V20"];
                cache["V20"] = _V20;
                OnPropertyCached("V20");
                return _V20;
            }
            set
            {
                OnPropertyWrite("V20");
                if (_V20 != value)
                {
                    cache["V20"] = value;
                    OnPropertyCached("V20");
                    _V20 = value;
                    OnPropertyChanged("V20");
                }
            }
        }
        /// <summary>
        /// W20: =IF(J5=1,0,IF(J5=2,(D43-1)/D43,FALSE))
         /// </summary>
        public Variable W20
        {
            // Mirrors the nested IF. J5 = 1 yields 0, J5 = 2 yields (D43 - 1) / D43, and any other
            // J5 yields the Variable false, matching the formula's FALSE branch.
            get
            {
                OnPropertyRead("W20");
                if (cache.ContainsKey("W20"))
                    return cache["W20"];
                // The conditional operator evaluates D43 only when J5 equals 2, so otherwise this
                // cell adds no D43 entry to the cache. For D43 = 4: (4 - 1) / 4 = 0.75; for D43 =
                // 10: 0.9.
                cache["W20"] = J5 == (Variable)1d ? (Variable)0d : J5 == (Variable)2d ? (D43 - (Variable)1d) / D43 : (Variable)false;
                OnPropertyCached("W20");
                return cache["W20"];
            }
        }
        /// <summary>
        /// AA20: Input cell
         /// </summary>
        public Variable AA20
        {
            // Input cell that seeds row 20: every cell from AB20 to AP20 is derived from it by
            // repeated +1.
            get
            {
                OnPropertyRead("AA20");
                if (cache.ContainsKey("AA20"))
                    return cache["AA20"];
                cache["AA20"] = _AA20;
                OnPropertyCached("AA20");
                return _AA20;
            }
            // Setting AA20 writes only "AA20". Cells AB20 to AP20, and the row-21 cells built on
            // them, keep their cached values unless those entries are cleared by other code.
            set
            {
                OnPropertyWrite("AA20");
                if (_AA20 != value)
                {
                    cache["AA20"] = value;
                    OnPropertyCached("AA20");
                    _AA20 = value;
                    OnPropertyChanged("AA20");
                }
            }
        }
        /// <summary>
        /// AB20: =AA20+1
         /// </summary>
        public Variable AB20
        {
            // Adds one to AA20. From AB to AP, each row-20 cell reads its left neighbour, so AP20
            // = AA20 + 15; with AA20 = 1 the row runs 1, 2, …, 16.
            get
            {
                OnPropertyRead("AB20");
                if (cache.ContainsKey("AB20"))
                    return cache["AB20"];
                // Reading AB20 forces AA20 through its getter, which caches AA20 too if it was not
                // yet cached.
                cache["AB20"] = AA20 + (Variable)1d;
                OnPropertyCached("AB20");
                return cache["AB20"];
            }
        }
        /// <summary>
        /// AC20: =AB20+1
         /// </summary>
        public Variable AC20
        {
            // Two links from the seed: AC20 = AA20 + 2, so AA20 = 1 gives 3.
            get
            {
                OnPropertyRead("AC20");
                if (cache.ContainsKey("AC20"))
                    return cache["AC20"];
                cache["AC20"] = AB20 + (Variable)1d;
                OnPropertyCached("AC20");
                return cache["AC20"];
            }
        }
        /// <summary>
        /// AD20: =AC20+1
         /// </summary>
        public Variable AD20
        {
            // Three links from the seed: AD20 = AA20 + 3, which is 4 when AA20 is 1.
            get
            {
                OnPropertyRead("AD20");
                if (cache.ContainsKey("AD20"))
                    return cache["AD20"];
                cache["AD20"] = AC20 + (Variable)1d;
                OnPropertyCached("AD20");
                return cache["AD20"];
            }
        }
        /// <summary>
        /// AE20: =AD20+1
         /// </summary>
        public Variable AE20
        {
            // AE20 = AA20 + 4; with AA20 = 1 this is 5.
            get
            {
                OnPropertyRead("AE20");
                if (cache.ContainsKey("AE20"))
                    return cache["AE20"];
                cache["AE20"] = AD20 + (Variable)1d;
                OnPropertyCached("AE20");
                return cache["AE20"];
            }
        }
        /// <summary>
        /// AF20: =AE20+1
         /// </summary>
        public Variable AF20
        {
            // AF20 = AA20 + 5, reached through AE20's cached value when that cell was read
            // earlier.
            get
            {
                OnPropertyRead("AF20");
                if (cache.ContainsKey("AF20"))
                    return cache["AF20"];
                cache["AF20"] = AE20 + (Variable)1d;
                OnPropertyCached("AF20");
                return cache["AF20"];
            }
        }
        /// <summary>
        /// AG20: =AF20+1
         /// </summary>
        public Variable AG20
        {
            // AG20 = AA20 + 6; a seed of 1 gives 7.
            get
            {
                OnPropertyRead("AG20");
                if (cache.ContainsKey("AG20"))
                    return cache["AG20"];
                cache["AG20"] = AF20 + (Variable)1d;
                OnPropertyCached("AG20");
                return cache["AG20"];
            }
        }
        /// <summary>
        /// AH20: =AG20+1
         /// </summary>
        public Variable AH20
        {
            // AH20 = AA20 + 7; a seed of 1 gives 8.
            get
            {
                OnPropertyRead("AH20");
                if (cache.ContainsKey("AH20"))
                    return cache["AH20"];
                cache["AH20"] = AG20 + (Variable)1d;
                OnPropertyCached("AH20");
                return cache["AH20"];
            }
        }
        /// <summary>
        /// AI20: =AH20+1
         /// </summary>
        public Variable AI20
        {
            // AI20 = AA20 + 8; a seed of 1 gives 9.
            get
            {
                OnPropertyRead("AI20");
                if (cache.ContainsKey("AI20"))
                    return cache["AI20"];
                cache["AI20"] = AH20 + (Variable)1d;
                OnPropertyCached("AI20");
                return cache["AI20"];
            }
        }
        /// <summary>
        /// AJ20: =AI20+1
         /// </summary>
        public Variable AJ20
        {
            // AJ20 = AA20 + 9; a seed of 1 gives 10.
            get
            {
                OnPropertyRead("AJ20");
                if (cache.ContainsKey("AJ20"))
                    return cache["AJ20"];
                cache["AJ20"] = AI20 + (Variable)1d;
                OnPropertyCached("AJ20");
                return cache["AJ20"];
            }
        }
        /// <summary>
        /// AK20: =AJ20+1
         /// </summary>
        public Variable AK20
        {
            // AK20 = AA20 + 10; a seed of 1 gives 11.
            get
            {
                OnPropertyRead("AK20");
                if (cache.ContainsKey("AK20"))
                    return cache["AK20"];
                cache["AK20"] = AJ20 + (Variable)1d;
                OnPropertyCached("AK20");
                return cache["AK20"];
            }
        }
        /// <summary>
        /// AL20: =AK20+1
         /// </summary>
        public Variable AL20
        {
            // AL20 = AA20 + 11; a seed of 1 gives 12.
            get
            {
                OnPropertyRead("AL20");
                if (cache.ContainsKey("AL20"))
                    return cache["AL20"];
                cache["AL20"] = AK20 + (Variable)1d;
                OnPropertyCached("AL20");
                return cache["AL20"];
            }
        }
        /// <summary>
        /// AM20: =AL20+1
         /// </summary>
        public Variable AM20
        {
            // AM20 = AA20 + 12; a seed of 1 gives 13.
            get
            {
                OnPropertyRead("AM20");
                if (cache.ContainsKey("AM20"))
                    return cache["AM20"];
                cache["AM20"] = AL20 + (Variable)1d;
                OnPropertyCached("AM20");
                return cache["AM20"];
            }
        }
        /// <summary>
        /// AN20: =AM20+1
         /// </summary>
        public Variable AN20
        {
            // AN20 = AA20 + 13; a seed of 1 gives 14.
            get
            {
                OnPropertyRead("AN20");
                if (cache.ContainsKey("AN20"))
                    return cache["AN20"];
                cache["AN20"] = AM20 + (Variable)1d;
                OnPropertyCached("AN20");
                return cache["AN20"];
            }
        }
        /// <summary>
        /// AO20: =AN20+1
         /// </summary>
        public Variable AO20
        {
            // AO20 = AA20 + 14; a seed of 1 gives 15.
            get
            {
                OnPropertyRead("AO20");
                if (cache.ContainsKey("AO20"))
                    return cache["AO20"];
                cache["AO20"] = AN20 + (Variable)1d;
                OnPropertyCached("AO20");
                return cache["AO20"];
            }
        }
        /// <summary>
        /// AP20: =AO20+1
         /// </summary>
        public Variable AP20
        {
            // Last link, AP20 = AA20 + 15. A first read with an empty cache recurses through
            // fifteen getters, AO20 back to AA20, caching each one on the way out, so later reads
            // of any of them are hits.
            get
            {
                OnPropertyRead("AP20");
                if (cache.ContainsKey("AP20"))
                    return cache["AP20"];
                cache["AP20"] = AO20 + (Variable)1d;
                OnPropertyCached("AP20");
                return cache["AP20"];
            }
        }
        /// <summary>
        /// A21: Enthalpy, h=496Btu/lb
         /// </summary>
        public Variable A21
        {
            // Excel.Translate result for 496, cached under "A21".
            get
            {
                OnPropertyRead("A21");
                if (cache.ContainsKey("A21"))
                    return cache["A21"];
                cache["A21"] = Excel.Translate((Variable)496d);
                OnPropertyCached("A21");
                return cache["A21"];
            }
        }
        /// <summary>
        /// C21: Input cell
         /// </summary>
        public Variable C21
        {
            // Input cell backed by _C21; a miss caches the field's current value.
            get
            {
                OnPropertyRead("C21");
                if (cache.ContainsKey("C21"))
                    return cache["C21"];
                cache["C21"] = _C21;
                OnPropertyCached("C21");
                return _C21;
            }
            set
            {
                OnPropertyWrite("C21");
                if (_C21 != value)
                {
                    cache["C21"] = value;
                    OnPropertyCached("C21");
                    _C21 = value;
                    OnPropertyChanged("C21");
                }
            }
        }
        /// <summary>
        /// E21: =E390*3600
         /// </summary>
        public Variable E21
        {
            // Scales E390 by 3600; E390 = 2 gives 7200.
            get
            {
                OnPropertyRead("E21");
                if (cache.ContainsKey("E21"))
                    return cache["E21"];
                cache["E21"] = E390 * 3600d;
                OnPropertyCached("E21");
                return cache["E21"];
            }
        }
        /// <summary>
        /// G21: Input cell
         /// </summary>
        public Variable G21
        {
            // Input cell backed by _G21, with the same setter guard and hook order as C19.
            get
            {
                OnPropertyRead("G21");
                if (cache.ContainsKey("G21"))
                    return cache["G21"];
                cache["G21"] = _G21;
                OnPropertyCached("G21");
                return _G21;
            }
            set
            {
                OnPropertyWrite("G21");
                if (_G21 != value)
                {
                    cache["G21"] = value;
                    OnPropertyCached("G21");
                    _G21 = value;
                    OnPropertyChanged("G21");
                }
            }
        }
        /// <summary>
        /// I21: =FIXED(VLOOKUP($B$122,$C$120:$X$144,22),3,TRUE)&" bar >>>"
         /// </summary>
        public Variable I21
        {
            // Looks up B122 in the first column of C120:X144 and takes column 22 of that range.
            // That is column X: C is the 3rd sheet column and X the 24th, and 24 - 3 + 1 = 22.
            // Excel.Fixed formats the result to 3 decimals, with 1 standing for the formula's
            // TRUE, and " bar >>>" is appended.
            get
            {
                OnPropertyRead("I21");
                if (cache.ContainsKey("I21"))
                    return cache["I21"];
                // null stands for the match argument the formula leaves out. In Excel,
                // FIXED(1.23456,3,TRUE) gives "1.235", so this cell would read "1.235 bar >>>".
                // The lookup is repeated here rather than read from I22, so either cell can be
                // evaluated without the other.
                cache["I21"] = Excel.Concatenate(new Variable[]{Excel.Fixed(Excel.Vlookup(B122, Range("C120:X144"), (Variable)22d, (Variable)null), (Variable)3d, (Variable)1d), (Variable)" bar >>>"});
                OnPropertyCached("I21");
                return cache["I21"];
            }
        }
        /// <summary>
        /// O21: h=54Btu/lb
         /// </summary>
        public Variable O21
        {
            // Excel.Translate result for 54, cached under "O21".
            get
            {
                OnPropertyRead("O21");
                if (cache.ContainsKey("O21"))
                    return cache["O21"];
                cache["O21"] = Excel.Translate((Variable)54d);
                OnPropertyCached("O21");
                return cache["O21"];
            }
        }
        /// <summary>
        /// P21: Input cell
         /// </summary>
        public Variable P21
        {
            // Input cell backed by _P21; equal assignments only fire the write hook.
            get
            {
                OnPropertyRead("P21");
                if (cache.ContainsKey("P21"))
                    return cache["P21"];
                cache["P21"] = _P21;
                OnPropertyCached("P21");
                return _P21;
            }
            set
            {
                OnPropertyWrite("P21");
                if (_P21 != value)
                {
                    cache["P21"] = value;
                    OnPropertyCached("P21");
                    _P21 = value;
                    OnPropertyChanged("P21");
                }
            }
        }
        /// <summary>
        /// Q21: =Q14/1000
         /// </summary>
        public Variable Q21
        {
            // Divides Q14 by 1000; Q14 = 2500 gives 2.5.
            get
            {
                OnPropertyRead("Q21");
                if (cache.ContainsKey("Q21"))
                    return cache["Q21"];
                cache["Q21"] = Q14 / 1000d;
                OnPropertyCached("Q21");
                return cache["Q21"];
            }
        }
        /// <summary>
        /// V21: Input cell
         /// </summary>
        public Variable V21
        {
            // Input cell backed by _V21.
            get
            {
                OnPropertyRead("V21");
                if (cache.ContainsKey("V21"))
                    return cache["V21"];
                cache["V21"] = _V21;
                OnPropertyCached("V21");
                return _V21;
            }
            set
            {
                OnPropertyWrite("V21");
                if (_V21 != value)
                {
                    cache["V21"] = value;
                    OnPropertyCached("V21");
                    _V21 = value;
                    OnPropertyChanged("V21");
                }
            }
        }
        /// <summary>
        /// W21: =(10*Q7+0.4)/1000
         /// </summary>
        public Variable W21
        {
            // Computes (10·Q7 + 0.4) / 1000; Q7 = 2 gives (20 + 0.4) / 1000 = 0.0204. W22
            // multiplies this value in.
            get
            {
                OnPropertyRead("W21");
                if (cache.ContainsKey("W21"))
                    return cache["W21"];
                // The literal 0.4 is cast to Variable while 10 and 1000 stay doubles, so the
                // expression relies on Variable operators that accept mixed operands.
                cache["W21"] = (10d * Q7 + (Variable)0.4) / 1000d;
                OnPropertyCached("W21");
                return cache["W21"];
            }
        }
        /// <summary>
        /// AA21: =(AA20-1)/15
         /// </summary>
        public Variable AA21
        {
            // Maps the row-20 counter onto a fraction: (AA20 - 1) / 15. With AA20 = 1 the result
            // is 0.
            get
            {
                OnPropertyRead("AA21");
                if (cache.ContainsKey("AA21"))
                    return cache["AA21"];
                cache["AA21"] = (AA20 - (Variable)1d) / 15d;
                OnPropertyCached("AA21");
                return cache["AA21"];
            }
        }
        /// <summary>
        /// AB21: =(AB20-1)/15
         /// </summary>
        public Variable AB21
        {
            // (AB20 - 1) / 15; with AA20 = 1, AB20 = 2 and this is 1/15 ≈ 0.0667.
            get
            {
                OnPropertyRead("AB21");
                if (cache.ContainsKey("AB21"))
                    return cache["AB21"];
                cache["AB21"] = (AB20 - (Variable)1d) / 15d;
                OnPropertyCached("AB21");
                return cache["AB21"];
            }
        }
        /// <summary>
        /// AC21: =(AC20-1)/15
         /// </summary>
        public Variable AC21
        {
            // With AA20 = 1, AC20 = 3 and this is 2/15 ≈ 0.1333.
            get
            {
                OnPropertyRead("AC21");
                if (cache.ContainsKey("AC21"))
                    return cache["AC21"];
                cache["AC21"] = (AC20 - (Variable)1d) / 15d;
                OnPropertyCached("AC21");
                return cache["AC21"];
            }
        }
        /// <summary>
        /// AD21: =(AD20-1)/15
         /// </summary>
        public Variable AD21
        {
            // With AA20 = 1, AD20 = 4 and this is 3/15 = 0.2.
            get
            {
                OnPropertyRead("AD21");
                if (cache.ContainsKey("AD21"))
                    return cache["AD21"];
                cache["AD21"] = (AD20 - (Variable)1d) / 15d;
                OnPropertyCached("AD21");
                return cache["AD21"];
            }
        }
        /// <summary>
        /// AE21: =(AE20-1)/15
         /// </summary>
        public Variable AE21
        {
            // With AA20 = 1, AE20 = 5 and this is 4/15 ≈ 0.2667.
            get
            {
                OnPropertyRead("AE21");
                if (cache.ContainsKey("AE21"))
                    return cache["AE21"];
                cache["AE21"] = (AE20 - (Variable)1d) / 15d;
                OnPropertyCached("AE21");
                return cache["AE21"];
            }
        }
        /// <summary>
        /// AF21: =(AF20-1)/15
         /// </summary>
        public Variable AF21
        {
            // With AA20 = 1, AF20 = 6 and this is 5/15 ≈ 0.3333.
            get
            {
                OnPropertyRead("AF21");
                if (cache.ContainsKey("AF21"))
                    return cache["AF21"];
                cache["AF21"] = (AF20 - (Variable)1d) / 15d;
                OnPropertyCached("AF21");
                return cache["AF21"];
            }
        }
        /// <summary>
        /// AG21: =(AG20-1)/15
         /// </summary>
        public Variable AG21
        {
            // With AA20 = 1, AG20 = 7 and this is 6/15 = 0.4.
            get
            {
                OnPropertyRead("AG21");
                if (cache.ContainsKey("AG21"))
                    return cache["AG21"];
                cache["AG21"] = (AG20 - (Variable)1d) / 15d;
                OnPropertyCached("AG21");
                return cache["AG21"];
            }
        }
        /// <summary>
        /// AH21: =(AH20-1)/15
         /// </summary>
        public Variable AH21
        {
            // With AA20 = 1, AH20 = 8 and this is 7/15 ≈ 0.4667.
            get
            {
                OnPropertyRead("AH21");
                if (cache.ContainsKey("AH21"))
                    return cache["AH21"];
                cache["AH21"] = (AH20 - (Variable)1d) / 15d;
                OnPropertyCached("AH21");
                return cache["AH21"];
            }
        }
        /// <summary>
        /// AI21: =(AI20-1)/15
         /// </summary>
        public Variable AI21
        {
            // With AA20 = 1, AI20 = 9 and this is 8/15 ≈ 0.5333.
            get
            {
                OnPropertyRead("AI21");
                if (cache.ContainsKey("AI21"))
                    return cache["AI21"];
                cache["AI21"] = (AI20 - (Variable)1d) / 15d;
                OnPropertyCached("AI21");
                return cache["AI21"];
            }
        }
        /// <summary>
        /// AJ21: =(AJ20-1)/15
         /// </summary>
        public Variable AJ21
        {
            // With AA20 = 1, AJ20 = 10 and this is 9/15 = 0.6.
            get
            {
                OnPropertyRead("AJ21");
                if (cache.ContainsKey("AJ21"))
                    return cache["AJ21"];
                cache["AJ21"] = (AJ20 - (Variable)1d) / 15d;
                OnPropertyCached("AJ21");
                return cache["AJ21"];
            }
        }
        /// <summary>
        /// AK21: =(AK20-1)/15
         /// </summary>
        public Variable AK21
        {
            // With AA20 = 1, AK20 = 11 and this is 10/15 ≈ 0.6667.
            get
            {
                OnPropertyRead("AK21");
                if (cache.ContainsKey("AK21"))
                    return cache["AK21"];
                cache["AK21"] = (AK20 - (Variable)1d) / 15d;
                OnPropertyCached("AK21");
                return cache["AK21"];
            }
        }
        /// <summary>
        /// AL21: =(AL20-1)/15
         /// </summary>
        public Variable AL21
        {
            // With AA20 = 1, AL20 = 12 and this is 11/15 ≈ 0.7333.
            get
            {
                OnPropertyRead("AL21");
                if (cache.ContainsKey("AL21"))
                    return cache["AL21"];
                cache["AL21"] = (AL20 - (Variable)1d) / 15d;
                OnPropertyCached("AL21");
                return cache["AL21"];
            }
        }
        /// <summary>
        /// AM21: =(AM20-1)/15
         /// </summary>
        public Variable AM21
        {
            // With AA20 = 1, AM20 = 13 and this is 12/15 = 0.8.
            get
            {
                OnPropertyRead("AM21");
                if (cache.ContainsKey("AM21"))
                    return cache["AM21"];
                cache["AM21"] = (AM20 - (Variable)1d) / 15d;
                OnPropertyCached("AM21");
                return cache["AM21"];
            }
        }
        /// <summary>
        /// AN21: =(AN20-1)/15
         /// </summary>
        public Variable AN21
        {
            // With AA20 = 1, AN20 = 14 and this is 13/15 ≈ 0.8667.
            get
            {
                OnPropertyRead("AN21");
                if (cache.ContainsKey("AN21"))
                    return cache["AN21"];
                cache["AN21"] = (AN20 - (Variable)1d) / 15d;
                OnPropertyCached("AN21");
                return cache["AN21"];
            }
        }
        /// <summary>
        /// AO21: =(AO20-1)/15
         /// </summary>
        public Variable AO21
        {
            // With AA20 = 1, AO20 = 15 and this is 14/15 ≈ 0.9333.
            get
            {
                OnPropertyRead("AO21");
                if (cache.ContainsKey("AO21"))
                    return cache["AO21"];
                cache["AO21"] = (AO20 - (Variable)1d) / 15d;
                OnPropertyCached("AO21");
                return cache["AO21"];
            }
        }
        /// <summary>
        /// AP21: =(AP20-1)/15
         /// </summary>
        public Variable AP21
        {
            // With AA20 = 1, AP20 = 16 and this is (16 - 1) / 15 = 1, so row 21 holds sixteen
            // values 1/15 apart from 0 to 1. Another seed shifts the whole row by (AA20 - 1) / 15;
            // for example, AA20 = 16 starts it at 1.
            get
            {
                OnPropertyRead("AP21");
                if (cache.ContainsKey("AP21"))
                    return cache["AP21"];
                cache["AP21"] = (AP20 - (Variable)1d) / 15d;
                OnPropertyCached("AP21");
                return cache["AP21"];
            }
        }
        /// <summary>
        /// A22: Enthalpy, h=700Btu/lb
         /// </summary>
        public Variable A22
        {
            // Excel.Translate result for 700, cached under "A22".
            get
            {
                OnPropertyRead("A22");
                if (cache.ContainsKey("A22"))
                    return cache["A22"];
                cache["A22"] = Excel.Translate((Variable)700d);
                OnPropertyCached("A22");
                return cache["A22"];
            }
        }
        /// <summary>
        /// C22: Input cell
         /// </summary>
        public Variable C22
        {
            // Input cell backed by _C22.
            get
            {
                OnPropertyRead("C22");
                if (cache.ContainsKey("C22"))
                    return cache["C22"];
                cache["C22"] = _C22;
                OnPropertyCached("C22");
                return _C22;
            }
            set
            {
                OnPropertyWrite("C22");
                if (_C22 != value)
                {
                    cache["C22"] = value;
                    OnPropertyCached("C22");
                    _C22 = value;
                    OnPropertyChanged("C22");
                }
            }
        }
        /// <summary>
        /// D22: =D391
         /// </summary>
        public Variable D22
        {
            // Alias of D391, cached on first read and not refreshed here when D391 changes.
            get
            {
                OnPropertyRead("D22");
                if (cache.ContainsKey("D22"))
                    return cache["D22"];
                cache["D22"] = D391;
                OnPropertyCached("D22");
                return cache["D22"];
            }
        }
        /// <summary>
        /// E22: =E391
         /// </summary>
        public Variable E22
        {
            // Alias of E391, cached the same way as D22.
            get
            {
                OnPropertyRead("E22");
                if (cache.ContainsKey("E22"))
                    return cache["E22"];
                cache["E22"] = E391;
                OnPropertyCached("E22");
                return cache["E22"];
            }
        }
        /// <summary>
        /// I22: =VLOOKUP($B$122,$C$120:$X$144,22)
         /// </summary>
        public Variable I22
        {
            // The same lookup as I21 without formatting: the raw value from column X of the row
            // matched for B122.
            get
            {
                OnPropertyRead("I22");
                if (cache.ContainsKey("I22"))
                    return cache["I22"];
                cache["I22"] = Excel.Vlookup(B122, Range("C120:X144"), (Variable)22d, (Variable)null);
                OnPropertyCached("I22");
                return cache["I22"];
            }
        }
        /// <summary>
        /// O22: h=782Btu/lb
         /// </summary>
        public Variable O22
        {
            // Excel.Translate result for 782, cached under "O22".
            get
            {
                OnPropertyRead("O22");
                if (cache.ContainsKey("O22"))
                    return cache["O22"];
                cache["O22"] = Excel.Translate((Variable)782d);
                OnPropertyCached("O22");
                return cache["O22"];
            }
        }
        /// <summary>
        /// P22: Input cell
         /// </summary>
        public Variable P22
        {
            // Input cell backed by _P22.
            get
            {
                OnPropertyRead("P22");
                if (cache.ContainsKey("P22"))
                    return cache["P22"];
                cache["P22"] = _P22;
                OnPropertyCached("P22");
                return _P22;
            }
            set
            {
                OnPropertyWrite("P22");
                if (_P22 != value)
                {
                    cache["P22"] = value;
                    OnPropertyCached("P22");
                    _P22 = value;
                    OnPropertyChanged("P22");
                }
            }
        }
        /// <summary>
        /// Q22: =E552*3600
         /// </summary>
        public Variable Q22
        {
            // E552 scaled by 3600; E552 = 0.1 gives 360.
            get
            {
                OnPropertyRead("Q22");
                if (cache.ContainsKey("Q22"))
                    return cache["Q22"];
                cache["Q22"] = E552 * 3600d;
                OnPropertyCached("Q22");
                return cache["Q22"];
            }
        }
        /// <summary>
        /// V22: Input cell
         /// </summary>
        public Variable V22
        {
            // Input cell backed by _V22.
            get
            {
                OnPropertyRead("V22");
                if (cache.ContainsKey("V22"))
                    return cache["V22"];
                cache["V22"] = _V22;
                OnPropertyCached("V22");
                return _V22;
            }
            set
            {
                OnPropertyWrite("V22");
                if (_V22 != value)
                {
                    cache["V22"] = value;
                    OnPropertyCached("V22");
                    _V22 = value;
                    OnPropertyChanged("V22");
                }
            }
        }
        /// <summary>
        /// W22: =SQRT(W20)*W21
         /// </summary>
        public Variable W22
        {
            // Square root of W20 times W21. With the earlier examples, W20 = 0.75 and W21 = 0.0204
            // give about 0.866 × 0.0204 ≈ 0.01767.
            get
            {
                OnPropertyRead("W22");
                if (cache.ContainsKey("W22"))
                    return cache["W22"];
                // W20 is cast to double for System.Math.Sqrt, and the double result is combined
                // with W21 through the Variable operators. Math.Sqrt returns NaN for negative
                // input, which W20 produces when J5 = 2 and D43 = 0.5: (0.5 - 1) / 0.5 = -1.
                cache["W22"] = System.Math.Sqrt((double)W20) * W21;
                OnPropertyCached("W22");
                return cache["W22"];
            }
        }
        /// <summary>
        /// AA22: =AA1
         /// </summary>
        public Variable AA22
        {
            // Starting balance for row 22's running difference, copied from AA1.
            get
            {
                OnPropertyRead("AA22");
                if (cache.ContainsKey("AA22"))
                    return cache["AA22"];
                cache["AA22"] = AA1;
                OnPropertyCached("AA22");
                return cache["AA22"];
            }
        }
        /// <summary>
        /// AB22: =AA22-AA17
         /// </summary>
        public Variable AB22
        {
            // Subtracts AA17 from the cell to its left. Each row-22 cell from AB on takes its left
            // neighbour minus the row-17 cell in that neighbour's column, so AP22 = AA1 - (AA17 +
            // AB17 + … + AO17). With AA1 = 100, AA17 = 10 and AB17 = 5: AB22 = 90 and AC22 = 85.
            get
            {
                OnPropertyRead("AB22");
                if (cache.ContainsKey("AB22"))
                    return cache["AB22"];
                cache["AB22"] = AA22 - AA17;
                OnPropertyCached("AB22");
                return cache["AB22"];
            }
        }
        /// <summary>
        /// AC22: =AB22-AB17
         /// </summary>
        public Variable AC22
        {
            // Continues the running difference: AB22 minus AB17.
            get
            {
                OnPropertyRead("AC22");
                if (cache.ContainsKey("AC22"))
                    return cache["AC22"];
                cache["AC22"] = AB22 - AB17;
                OnPropertyCached("AC22");
                return cache["AC22"];
            }
        }
        /// <summary>
        /// AD22: =AC22-AC17
         /// </summary>
        public Variable AD22
        {
            // AC22 minus AC17, so AD22 = AA1 minus the sum AA17 to AC17.
            get
            {
                OnPropertyRead("AD22");
                if (cache.ContainsKey("AD22"))
                    return cache["AD22"];
                cache["AD22"] = AC22 - AC17;
                OnPropertyCached("AD22");
                return cache["AD22"];
            }
        }
        /// <summary>
        /// AE22: =AD22-AD17
         /// </summary>
        public Variable AE22
        {
            // AD22 minus AD17.
            get
            {
                OnPropertyRead("AE22");
                if (cache.ContainsKey("AE22"))
                    return cache["AE22"];
                cache["AE22"] = AD22 - AD17;
                OnPropertyCached("AE22");
                return cache["AE22"];
            }
        }
        /// <summary>
        /// AF22: =AE22-AE17
         /// </summary>
        public Variable AF22
        {
            // AE22 minus AE17.
            get
            {
                OnPropertyRead("AF22");
                if (cache.ContainsKey("AF22"))
                    return cache["AF22"];
                cache["AF22"] = AE22 - AE17;
                OnPropertyCached("AF22");
                return cache["AF22"];
            }
        }
        /// <summary>
        /// AG22: =AF22-AF17
         /// </summary>
        public Variable AG22
        {
            // AF22 minus AF17.
            get
            {
                OnPropertyRead("AG22");
                if (cache.ContainsKey("AG22"))
                    return cache["AG22"];
                cache["AG22"] = AF22 - AF17;
                OnPropertyCached("AG22");
                return cache["AG22"];
            }
        }
        /// <summary>
        /// AH22: =AG22-AG17
         /// </summary>
        public Variable AH22
        {
            // AG22 minus AG17.
            get
            {
                OnPropertyRead("AH22");
                if (cache.ContainsKey("AH22"))
                    return cache["AH22"];
                cache["AH22"] = AG22 - AG17;
                OnPropertyCached("AH22");
                return cache["AH22"];
            }
        }
        /// <summary>
        /// AI22: =AH22-AH17
         /// </summary>
        public Variable AI22
        {
            // AH22 minus AH17.
            get
            {
                OnPropertyRead("AI22");
                if (cache.ContainsKey("AI22"))
                    return cache["AI22"];
                cache["AI22"] = AH22 - AH17;
                OnPropertyCached("AI22");
                return cache["AI22"];
            }
        }
        /// <summary>
        /// AJ22: =AI22-AI17
         /// </summary>
        public Variable AJ22
        {
            // AI22 minus AI17.
            get
            {
                OnPropertyRead("AJ22");
                if (cache.ContainsKey("AJ22"))
                    return cache["AJ22"];
                cache["AJ22"] = AI22 - AI17;
                OnPropertyCached("AJ22");
                return cache["AJ22"];
            }
        }
        /// <summary>
        /// AK22: =AJ22-AJ17
         /// </summary>
        public Variable AK22
        {
            // AJ22 minus AJ17.
            get
            {
                OnPropertyRead("AK22");
                if (cache.ContainsKey("AK22"))
                    return cache["AK22"];
                cache["AK22"] = AJ22 - AJ17;
                OnPropertyCached("AK22");
                return cache["AK22"];
            }
        }
        /// <summary>
        /// AL22: =AK22-AK17
         /// </summary>
        public Variable AL22
        {
            // AK22 minus AK17.
            get
            {
                OnPropertyRead("AL22");
                if (cache.ContainsKey("AL22"))
                    return cache["AL22"];
                cache["AL22"] = AK22 - AK17;
                OnPropertyCached("AL22");
                return cache["AL22"];
            }
        }
        /// <summary>
        /// AM22: =AL22-AL17
         /// </summary>
        public Variable AM22
        {
            // AL22 minus AL17.
            get
            {
                OnPropertyRead("AM22");
                if (cache.ContainsKey("AM22"))
                    return cache["AM22"];
                cache["AM22"] = AL22 - AL17;
                OnPropertyCached("AM22");
                return cache["AM22"];
            }
        }
        /// <summary>
        /// AN22: =AM22-AM17
         /// </summary>
        public Variable AN22
        {
            // AM22 minus AM17.
            get
            {
                OnPropertyRead("AN22");
                if (cache.ContainsKey("AN22"))
                    return cache["AN22"];
                cache["AN22"] = AM22 - AM17;
                OnPropertyCached("AN22");
                return cache["AN22"];
            }
        }
        /// <summary>
        /// AO22: =AN22-AN17
         /// </summary>
        public Variable AO22
        {
            // AN22 minus AN17, leaving AA1 minus fourteen row-17 values, AA17 to AN17.
            get
            {
                OnPropertyRead("AO22");
                if (cache.ContainsKey("AO22"))
                    return cache["AO22"];
                cache["AO22"] = AN22 - AN17;
                OnPropertyCached("AO22");
                return cache["AO22"];
            }
        }
        /// <summary>
        /// AP22: =AO22-AO17
         /// </summary>
        public Variable AP22
        {
            // Subtracts AO17, so AP17 never enters the row. A first read walks back through AO22
            // to AA22 and AA1, caching every intermediate balance on the way out.
            get
            {
                OnPropertyRead("AP22");
                if (cache.ContainsKey("AP22"))
                    return cache["AP22"];
                cache["AP22"] = AO22 - AO17;
                OnPropertyCached("AP22");
                return cache["AP22"];
            }
        }
        /// <summary>
        /// A23: Enthalpy, h=361Btu/lb
         /// </summary>
        public Variable A23
        {
            // Excel.Translate result for 361, cached under "A23" like the other A-column
            // constants.
            get
            {
                OnPropertyRead("A23");
                if (cache.ContainsKey("A23"))
                    return cache["A23"];
                cache["A23"] = Excel.Translate((Variable)361d);
                OnPropertyCached("A23");
                return cache["A23"];
            }
        }
    }
}
