/*
 * Models part of a worksheet as properties named after cells, with a shared cache dictionary that
 * each cell getter checks before doing any work. Input cells keep a backing field, and their
 * setter acts only on a real change: it writes the new value into the cache and raises write,
 * cached and changed notifications. Formula cells have only a getter, which evaluates an
 * Excel-style expression over other cell properties and stores the result under the cell's own
 * name. Reading a formula cell therefore reads, and caches, the cells it depends on, and later
 * reads return the stored result as long as the entry stays in the cache. The formulas build label
 * and summary strings, copy or rescale values from rows further down, take ratios, or pick an
 * index from 1 to 12 from E49 or E50, falling back to a lookup.
 */
using System;
using System.Linq;
using BELLENO.Data;

namespace BELLENO
{
    public partial class CondenserWorksheet : Spreadsheet
    {
        /// <summary>
        /// Plain nullable auto-properties, outside the cache and notification pattern. They form
        /// four blocks of twelve, numbered 986–997, 1001–1012, 1016–1027 and 1031–1042, which are
        /// the same row spans that G986, G1001, G1016 and G1031 pass to Range.
        /// </summary>
        public Boolean? M986U { get; set; }

        public Boolean? M987U { get; set; }

        public Boolean? M988U { get; set; }

        public Boolean? M989U { get; set; }

        public Boolean? M990U { get; set; }

        public Boolean? M991U { get; set; }

        public Boolean? M992U { get; set; }

        public Boolean? M993U { get; set; }

        public Boolean? M994U { get; set; }

        public Boolean? M995U { get; set; }

        public Boolean? M996U { get; set; }

        public Boolean? M997U { get; set; }

        public Boolean? M1001U { get; set; }

        public Boolean? M1002U { get; set; }

        public Boolean? M1003U { get; set; }

        public Boolean? M1004U { get; set; }

        public Boolean? M1005U { get; set; }

        public Boolean? M1006U { get; set; }

        public Boolean? M1007U { get; set; }

        public Boolean? M1008U { get; set; }

        public Boolean? M1009U { get; set; }

        public Boolean? M1010U { get; set; }

        public Boolean? M1011U { get; set; }

        public Boolean? M1012U { get; set; }

        public Boolean? M1016U { get; set; }

        public Boolean? M1017U { get; set; }

        public Boolean? M1018U { get; set; }

        public Boolean? M1019U { get; set; }

        public Boolean? M1020U { get; set; }

        public Boolean? M1021U { get; set; }

        public Boolean? M1022U { get; set; }

        public Boolean? M1023U { get; set; }

        public Boolean? M1024U { get; set; }

        public Boolean? M1025U { get; set; }

        public Boolean? M1026U { get; set; }

        public Boolean? M1027U { get; set; }

        public Boolean? M1031U { get; set; }

        public Boolean? M1032U { get; set; }

        public Boolean? M1033U { get; set; }

        public Boolean? M1034U { get; set; }

        public Boolean? M1035U { get; set; }

        public Boolean? M1036U { get; set; }

        public Boolean? M1037U { get; set; }

        public Boolean? M1038U { get; set; }

        public Boolean? M1039U { get; set; }

        public Boolean? M1040U { get; set; }

        public Boolean? M1041U { get; set; }

        public Boolean? M1042U { get; set; }

        /// <summary>
        /// Backing store for the input cell E49; it is read through the getter only on the first
        /// access, while the cache has no E49 entry.
        /// </summary>
        private Variable _E49;
        /// <summary>
        /// Input cell that G986 and G1001 use as an index. The getter raises OnPropertyRead on
        /// every access, including those answered from the cache, so read tracking sees cached
        /// reads too.
        /// </summary>
        public Variable E49 {
            get {
                OnPropertyRead("E49");
                // A cache entry takes precedence over the field, so whatever was last stored under
                // "E49" is returned, even if it differs from _E49.
                if (cache.ContainsKey("E49"))
                    return cache["E49"];
                // First read: the field value is copied into the cache and OnPropertyCached fires,
                // after which reads skip this branch.
                cache["E49"] = _E49;
                OnPropertyCached("E49");
                return _E49;
            }
            set {
                OnPropertyWrite("E49");
                // Compares with the Variable inequality operator. Assigning an equal value raises
                // only OnPropertyWrite: the cache, the field and the change notification are left
                // alone.
                if (_E49 != value) {
                    // The cache is updated before the field and before OnPropertyChanged, so a
                    // listener that reads E49 from either notification already gets the new value
                    // through the cache branch. This setter replaces only the E49 entry and does
                    // not itself clear anything already cached for G986 or G1001.
                    cache["E49"] = value;
                    OnPropertyCached("E49");
                    _E49 = value;
                    OnPropertyChanged("E49");
                }
            }
        }
        /// <summary>
        /// Index from 1 to 12 for the block that starts at row 986. When E49 is a whole or
        /// fractional number within 1..12 it is used as is; otherwise the code searches the
        /// twelve-row range M986:M997 for true.
        /// </summary>
        public Variable G986 {
            get {
                OnPropertyRead("G986");
                if (cache.ContainsKey("G986"))                    return cache["G986"];
                // The bounds are inclusive. E49 = 7 gives 7, and E49 = 12 gives 12. With E49 = 0
                // or 13, the index comes from Excel.Match with match type 0, which in Excel's
                // MATCH means the first exact match as a 1-based position, so true in the third
                // row (M988) gives 3.
                cache["G986"] = (E49 >= 1 && E49 <= 12 ? E49 : BELLENO.Data.Excel.Match(true,Range("M986:M997"),0));
                OnPropertyCached("G986");
                return cache["G986"];
            }
        }
        /// <summary>
        /// Same rule as G986 and also driven by E49, but the fallback searches M1001:M1012. Because
        /// both cells share E49, any E49 from 1 to 12 gives them the same value; they can differ
        /// only when the fallback runs.
        /// </summary>
        public Variable G1001 {
            get {
                OnPropertyRead("G1001");
                if (cache.ContainsKey("G1001"))                    return cache["G1001"];
                cache["G1001"] = (E49 >= 1 && E49 <= 12 ? E49 : BELLENO.Data.Excel.Match(true,Range("M1001:M1012"),0));
                OnPropertyCached("G1001");
                return cache["G1001"];
            }
        }
        /// <summary>
        /// Backing store for input cell E50, the index source for G1016 and G1031, with the same
        /// cache-first getter and change-guarded setter as E49.
        /// </summary>
        private Variable _E50;
        public Variable E50 {
            get {
                OnPropertyRead("E50");
                if (cache.ContainsKey("E50"))
                    return cache["E50"];
                cache["E50"] = _E50;
                OnPropertyCached("E50");
                return _E50;
            }
            set {
                OnPropertyWrite("E50");
                if (_E50 != value) {
                    cache["E50"] = value;
                    OnPropertyCached("E50");
                    _E50 = value;
                    OnPropertyChanged("E50");
                }
            }
        }
        /// <summary>
        /// Uses E50 when it lies in 1..12 inclusive, for example E50 = 4 gives 4; otherwise it
        /// looks for the first true in the twelve rows M1016:M1027.
        /// </summary>
        public Variable G1016 {
            get {
                OnPropertyRead("G1016");
                if (cache.ContainsKey("G1016"))                    return cache["G1016"];
                cache["G1016"] = (E50 >= 1 && E50 <= 12 ? E50 : BELLENO.Data.Excel.Match(true,Range("M1016:M1027"),0));
                OnPropertyCached("G1016");
                return cache["G1016"];
            }
        }
        /// <summary>
        /// Same rule as G1016 with the same E50 input, but the fallback range is M1031:M1042, so
        /// the two agree whenever E50 is in range.
        /// </summary>
        public Variable G1031 {
            get {
                OnPropertyRead("G1031");
                if (cache.ContainsKey("G1031"))                    return cache["G1031"];
                cache["G1031"] = (E50 >= 1 && E50 <= 12 ? E50 : BELLENO.Data.Excel.Match(true,Range("M1031:M1042"),0));
                OnPropertyCached("G1031");
                return cache["G1031"];
            }
        }
        public Variable A1 {
            get {
                OnPropertyRead("A1");
                if (cache.ContainsKey("A1"))                    return cache["A1"];
                // The prefix is "ST " only when B120 equals 22, and "CD " otherwise. D65, D67 and
                // D68 are rounded to whole numbers, with no separator between D67 and D68. The
                // count after "C" is D43·D44/D46 rounded down, so 4·10/3 = 13.33 gives 13. D66 and
                // D64 are scaled by 100, and D974·10 is rounded down, so 2.57 gives 25. D55, G45
                // and others are inserted without formatting.
                cache["A1"] = BELLENO.Data.Excel.Concatenate((B120 == 22 ? "ST " : "CD "),BELLENO.Data.Excel.Round(D65,0)," ",BELLENO.Data.Excel.Round(D67,0),BELLENO.Data.Excel.Round(D68,0),"S",BELLENO.Data.Excel.Fixed(D63,1,BELLENO.Data.Variable.Default)," ",BELLENO.Data.Excel.Fixed(D44,0,null),"T",D55," ",BELLENO.Data.Excel.Fixed(D43,0,BELLENO.Data.Variable.Default),"R ",BELLENO.Data.Excel.Fixed(D46,0,BELLENO.Data.Variable.Default),"C",BELLENO.Data.Excel.Rounddown(D43 * D44 / D46,0),"X",G45," ",I166,H261," V1 ",D49,G203,D50," ",D57,D60,G291,D53," ",D66 * 100,".",D64 * 100,".",BELLENO.Data.Excel.Rounddown(D974 * 10,0)," KSH--00- P.",E247," - - -");
                OnPropertyCached("A1");
                return cache["A1"];
            }
        }
        /// <summary>
        /// Summary string: a translated label followed by inputs that Fixed formats to whole
        /// numbers or one decimal, joined with slashes and letter-tagged dashes, and ending with
        /// H39/H43/H44.
        /// </summary>
        public Variable Q1 {
            get {
                OnPropertyRead("Q1");
                if (cache.ContainsKey("Q1"))                    return cache["Q1"];
                // The values mostly match A1 but come in a different order: D67/D68/D65 first,
                // then D43 "R", D44 "T", D55 "A", D63 "PA" with one decimal, and D46 "C". Unlike
                // A1, D55 goes through Fixed here. The third Fixed argument varies, being 1 for
                // D55 and Default for the rest.
                cache["Q1"] = BELLENO.Data.Excel.Concatenate(BELLENO.Data.Excel.Translate(497),": ",BELLENO.Data.Excel.Fixed(D67,0,BELLENO.Data.Variable.Default),"/",BELLENO.Data.Excel.Fixed(D68,0,BELLENO.Data.Variable.Default),"/",BELLENO.Data.Excel.Fixed(D65,0,BELLENO.Data.Variable.Default),"-",BELLENO.Data.Excel.Fixed(D43,0,BELLENO.Data.Variable.Default),"R-",BELLENO.Data.Excel.Fixed(D44,0,BELLENO.Data.Variable.Default),"T-",BELLENO.Data.Excel.Fixed(D55,0,1),"A-",BELLENO.Data.Excel.Fixed(D63,1,BELLENO.Data.Variable.Default),"PA-",BELLENO.Data.Excel.Fixed(D46,0,BELLENO.Data.Variable.Default),"C-",H39,"/",H43,"/",H44);
                OnPropertyCached("Q1");
                return cache["Q1"];
            }
        }
        /// <summary>
        /// Input cell that reads and writes the field _M2 through the cache-first getter and the
        /// change-guarded setter.
        /// </summary>
        public Variable M2 {
            get {
                OnPropertyRead("M2");
                if (cache.ContainsKey("M2"))
                    return cache["M2"];
                cache["M2"] = _M2;
                OnPropertyCached("M2");
                return _M2;
            }
            set {
                OnPropertyWrite("M2");
                if (_M2 != value) {
                    cache["M2"] = value;
                    OnPropertyCached("M2");
                    _M2 = value;
                    OnPropertyChanged("M2");
                }
            }
        }
        /// <summary>
        /// Ratio of F829 to G829. What a zero G829 produces is left to Variable's division
        /// operator.
        /// </summary>
        public Variable N2 {
            get {
                OnPropertyRead("N2");
                if (cache.ContainsKey("N2"))                    return cache["N2"];
                cache["N2"] = F829 / G829;
                OnPropertyCached("N2");
                return cache["N2"];
            }
        }
        /// <summary>
        /// Shares the denominator with N2, so O2 − N2 = E829/G829. For example, E829 = 2, F829 = 3
        /// and G829 = 5 give N2 = 0.6 and O2 = 1.0.
        /// </summary>
        public Variable O2 {
            get {
                OnPropertyRead("O2");
                if (cache.ContainsKey("O2"))                    return cache["O2"];
                cache["O2"] = (E829 + F829) / G829;
                OnPropertyCached("O2");
                return cache["O2"];
            }
        }
        /// <summary>
        /// Input cell backed by _P2, in the same pattern as M2.
        /// </summary>
        public Variable P2 {
            get {
                OnPropertyRead("P2");
                if (cache.ContainsKey("P2"))
                    return cache["P2"];
                cache["P2"] = _P2;
                OnPropertyCached("P2");
                return _P2;
            }
            set {
                OnPropertyWrite("P2");
                if (_P2 != value) {
                    cache["P2"] = value;
                    OnPropertyCached("P2");
                    _P2 = value;
                    OnPropertyChanged("P2");
                }
            }
        }
        /// <summary>
        /// Label cell: the text returned by Translate for the given key. It is cached on the first
        /// read, so later reads do not call Translate again while the entry remains.
        /// </summary>
        public Variable A3 {
            get {
                OnPropertyRead("A3");
                if (cache.ContainsKey("A3"))                    return cache["A3"];
                cache["A3"] = BELLENO.Data.Excel.Translate(565);
                OnPropertyCached("A3");
                return cache["A3"];
            }
        }
        /// <summary>
        /// Input cell backed by _C3. The C column in rows 3–8 holds only input cells.
        /// </summary>
        public Variable C3 {
            get {
                OnPropertyRead("C3");
                if (cache.ContainsKey("C3"))
                    return cache["C3"];
                cache["C3"] = _C3;
                OnPropertyCached("C3");
                return _C3;
            }
            set {
                OnPropertyWrite("C3");
                if (_C3 != value) {
                    cache["C3"] = value;
                    OnPropertyCached("C3");
                    _C3 = value;
                    OnPropertyChanged("C3");
                }
            }
        }
        /// <summary>
        /// Divides D374 by 1000, so D374 = 2500 gives D3 = 2.5.
        /// </summary>
        public Variable D3 {
            get {
                OnPropertyRead("D3");
                if (cache.ContainsKey("D3"))                    return cache["D3"];
                cache["D3"] = D374 / 1000;
                OnPropertyCached("D3");
                return cache["D3"];
            }
        }
        /// <summary>
        /// Copies F831. The other cells in this row copy row 830 (F, E, D), so only M3 draws from
        /// row 831.
        /// </summary>
        public Variable M3 {
            get {
                OnPropertyRead("M3");
                if (cache.ContainsKey("M3"))                    return cache["M3"];
                cache["M3"] = F831;
                OnPropertyCached("M3");
                return cache["M3"];
            }
        }
        /// <summary>
        /// Copies F830 unchanged.
        /// </summary>
        public Variable N3 {
            get {
                OnPropertyRead("N3");
                if (cache.ContainsKey("N3"))                    return cache["N3"];
                cache["N3"] = F830;
                OnPropertyCached("N3");
                return cache["N3"];
            }
        }
        /// <summary>
        /// Copies E830 unchanged.
        /// </summary>
        public Variable O3 {
            get {
                OnPropertyRead("O3");
                if (cache.ContainsKey("O3"))                    return cache["O3"];
                cache["O3"] = E830;
                OnPropertyCached("O3");
                return cache["O3"];
            }
        }
        /// <summary>
        /// Copies D830 unchanged; O3 and P3 keep the E and D values of row 830 in reverse column
        /// order.
        /// </summary>
        public Variable P3 {
            get {
                OnPropertyRead("P3");
                if (cache.ContainsKey("P3"))                    return cache["P3"];
                cache["P3"] = D830;
                OnPropertyCached("P3");
                return cache["P3"];
            }
        }
        /// <summary>
        /// Translated label cell, cached on the first read like A3.
        /// </summary>
        public Variable A4 {
            get {
                OnPropertyRead("A4");
                if (cache.ContainsKey("A4"))                    return cache["A4"];
                cache["A4"] = BELLENO.Data.Excel.Translate(307);
                OnPropertyCached("A4");
                return cache["A4"];
            }
        }
        /// <summary>
        /// Input cell backed by _C4.
        /// </summary>
        public Variable C4 {
            get {
                OnPropertyRead("C4");
                if (cache.ContainsKey("C4"))
                    return cache["C4"];
                cache["C4"] = _C4;
                OnPropertyCached("C4");
                return _C4;
            }
            set {
                OnPropertyWrite("C4");
                if (_C4 != value) {
                    cache["C4"] = value;
                    OnPropertyCached("C4");
                    _C4 = value;
                    OnPropertyChanged("C4");
                }
            }
        }
        /// <summary>
        /// Scales D375 by 100, so 0.35 gives 35 and −0.05 gives −5.
        /// </summary>
        public Variable D4 {
            get {
                OnPropertyRead("D4");
                if (cache.ContainsKey("D4"))                    return cache["D4"];
                cache["D4"] = D375 * 100;
                OnPropertyCached("D4");
                return cache["D4"];
            }
        }
        /// <summary>
        /// Flag that is true when D4 is zero or more, converted to Variable. Reading it reads D4,
        /// which reads D375, so all three end up cached. With D375 = −0.05, D4 is −5 and I4 is
        /// false.
        /// </summary>
        public Variable I4 {
            get {
                OnPropertyRead("I4");
                if (cache.ContainsKey("I4"))                    return cache["I4"];
                cache["I4"] = (Variable)(D4 >= 0);
                OnPropertyCached("I4");
                return cache["I4"];
            }
        }
        /// <summary>
        /// Copies F832. The rest of row 4 copies row 833, so only M4 uses row 832.
        /// </summary>
        public Variable M4 {
            get {
                OnPropertyRead("M4");
                if (cache.ContainsKey("M4"))                    return cache["M4"];
                cache["M4"] = F832;
                OnPropertyCached("M4");
                return cache["M4"];
            }
        }
        /// <summary>
        /// Copies F833 unchanged.
        /// </summary>
        public Variable N4 {
            get {
                OnPropertyRead("N4");
                if (cache.ContainsKey("N4"))                    return cache["N4"];
                cache["N4"] = F833;
                OnPropertyCached("N4");
                return cache["N4"];
            }
        }
        /// <summary>
        /// Copies E833 unchanged.
        /// </summary>
        public Variable O4 {
            get {
                OnPropertyRead("O4");
                if (cache.ContainsKey("O4"))                    return cache["O4"];
                cache["O4"] = E833;
                OnPropertyCached("O4");
                return cache["O4"];
            }
        }
        /// <summary>
        /// Copies D833 unchanged.
        /// </summary>
        public Variable P4 {
            get {
                OnPropertyRead("P4");
                if (cache.ContainsKey("P4"))                    return cache["P4"];
                cache["P4"] = D833;
                OnPropertyCached("P4");
                return cache["P4"];
            }
        }
        /// <summary>
        /// Translated label cell for row 5.
        /// </summary>
        public Variable A5 {
            get {
                OnPropertyRead("A5");
                if (cache.ContainsKey("A5"))                    return cache["A5"];
                cache["A5"] = BELLENO.Data.Excel.Translate(1032);
                OnPropertyCached("A5");
                return cache["A5"];
            }
        }
        /// <summary>
        /// Input cell backed by _C5.
        /// </summary>
        public Variable C5 {
            get {
                OnPropertyRead("C5");
                if (cache.ContainsKey("C5"))
                    return cache["C5"];
                cache["C5"] = _C5;
                OnPropertyCached("C5");
                return _C5;
            }
            set {
                OnPropertyWrite("C5");
                if (_C5 != value) {
                    cache["C5"] = value;
                    OnPropertyCached("C5");
                    _C5 = value;
                    OnPropertyChanged("C5");
                }
            }
        }
        /// <summary>
        /// Copies D376. Rows 3–8 of column D take their values from D374–D379, one row each.
        /// </summary>
        public Variable D5 {
            get {
                OnPropertyRead("D5");
                if (cache.ContainsKey("D5"))                    return cache["D5"];
                cache["D5"] = D376;
                OnPropertyCached("D5");
                return cache["D5"];
            }
        }
        /// <summary>
        /// Input cell backed by _G5. Column G in rows 5–8 holds input cells only.
        /// </summary>
        public Variable G5 {
            get {
                OnPropertyRead("G5");
                if (cache.ContainsKey("G5"))
                    return cache["G5"];
                cache["G5"] = _G5;
                OnPropertyCached("G5");
                return _G5;
            }
            set {
                OnPropertyWrite("G5");
                if (_G5 != value) {
                    cache["G5"] = value;
                    OnPropertyCached("G5");
                    _G5 = value;
                    OnPropertyChanged("G5");
                }
            }
        }
        /// <summary>
        /// Translated label cell for row 6.
        /// </summary>
        public Variable A6 {
            get {
                OnPropertyRead("A6");
                if (cache.ContainsKey("A6"))                    return cache["A6"];
                cache["A6"] = BELLENO.Data.Excel.Translate(278);
                OnPropertyCached("A6");
                return cache["A6"];
            }
        }
        /// <summary>
        /// Input cell backed by _C6.
        /// </summary>
        public Variable C6 {
            get {
                OnPropertyRead("C6");
                if (cache.ContainsKey("C6"))
                    return cache["C6"];
                cache["C6"] = _C6;
                OnPropertyCached("C6");
                return _C6;
            }
            set {
                OnPropertyWrite("C6");
                if (_C6 != value) {
                    cache["C6"] = value;
                    OnPropertyCached("C6");
                    _C6 = value;
                    OnPropertyChanged("C6");
                }
            }
        }
        /// <summary>
        /// Copies D377 unchanged.
        /// </summary>
        public Variable D6 {
            get {
                OnPropertyRead("D6");
                if (cache.ContainsKey("D6"))                    return cache["D6"];
                cache["D6"] = D377;
                OnPropertyCached("D6");
                return cache["D6"];
            }
        }
        /// <summary>
        /// Copies F377, the F-column twin of D6, so both come from row 377.
        /// </summary>
        public Variable F6 {
            get {
                OnPropertyRead("F6");
                if (cache.ContainsKey("F6"))                    return cache["F6"];
                cache["F6"] = F377;
                OnPropertyCached("F6");
                return cache["F6"];
            }
        }
        /// <summary>
        /// Input cell backed by _G6.
        /// </summary>
        public Variable G6 {
            get {
                OnPropertyRead("G6");
                if (cache.ContainsKey("G6"))
                    return cache["G6"];
                cache["G6"] = _G6;
                OnPropertyCached("G6");
                return _G6;
            }
            set {
                OnPropertyWrite("G6");
                if (_G6 != value) {
                    cache["G6"] = value;
                    OnPropertyCached("G6");
                    _G6 = value;
                    OnPropertyChanged("G6");
                }
            }
        }
        /// <summary>
        /// Translated label cell for row 7.
        /// </summary>
        public Variable A7 {
            get {
                OnPropertyRead("A7");
                if (cache.ContainsKey("A7"))                    return cache["A7"];
                cache["A7"] = BELLENO.Data.Excel.Translate(524);
                OnPropertyCached("A7");
                return cache["A7"];
            }
        }
        /// <summary>
        /// Input cell backed by _C7.
        /// </summary>
        public Variable C7 {
            get {
                OnPropertyRead("C7");
                if (cache.ContainsKey("C7"))
                    return cache["C7"];
                cache["C7"] = _C7;
                OnPropertyCached("C7");
                return _C7;
            }
            set {
                OnPropertyWrite("C7");
                if (_C7 != value) {
                    cache["C7"] = value;
                    OnPropertyCached("C7");
                    _C7 = value;
                    OnPropertyChanged("C7");
                }
            }
        }
        /// <summary>
        /// Copies D378 unchanged.
        /// </summary>
        public Variable D7 {
            get {
                OnPropertyRead("D7");
                if (cache.ContainsKey("D7"))                    return cache["D7"];
                cache["D7"] = D378;
                OnPropertyCached("D7");
                return cache["D7"];
            }
        }
        /// <summary>
        /// Input cell backed by _E7. E7 and E8 are the only inputs in column E of this block.
        /// </summary>
        public Variable E7 {
            get {
                OnPropertyRead("E7");
                if (cache.ContainsKey("E7"))
                    return cache["E7"];
                cache["E7"] = _E7;
                OnPropertyCached("E7");
                return _E7;
            }
            set {
                OnPropertyWrite("E7");
                if (_E7 != value) {
                    cache["E7"] = value;
                    OnPropertyCached("E7");
                    _E7 = value;
                    OnPropertyChanged("E7");
                }
            }
        }
        /// <summary>
        /// Copies F378, pairing with D7 from the same row 378.
        /// </summary>
        public Variable F7 {
            get {
                OnPropertyRead("F7");
                if (cache.ContainsKey("F7"))                    return cache["F7"];
                cache["F7"] = F378;
                OnPropertyCached("F7");
                return cache["F7"];
            }
        }
        /// <summary>
        /// Input cell backed by _G7.
        /// </summary>
        public Variable G7 {
            get {
                OnPropertyRead("G7");
                if (cache.ContainsKey("G7"))
                    return cache["G7"];
                cache["G7"] = _G7;
                OnPropertyCached("G7");
                return _G7;
            }
            set {
                OnPropertyWrite("G7");
                if (_G7 != value) {
                    cache["G7"] = value;
                    OnPropertyCached("G7");
                    _G7 = value;
                    OnPropertyChanged("G7");
                }
            }
        }
        /// <summary>
        /// Label with a percentage in brackets: 100·G845 capped at 100 and shown with two decimals.
        /// G845 = 0.734 gives "73.40", and G845 = 1.2 gives 120, which is capped to "100.00".
        /// </summary>
        public Variable A8 {
            get {
                OnPropertyRead("A8");
                if (cache.ContainsKey("A8"))                    return cache["A8"];
                // Min applies only an upper cap, so a negative G845 passes through as a negative
                // percentage.
                cache["A8"] = BELLENO.Data.Excel.Concatenate(BELLENO.Data.Excel.Translate(648)," ( ",BELLENO.Data.Excel.Fixed(BELLENO.Data.Excel.Min(100 * G845,100),2,1)," % )");
                OnPropertyCached("A8");
                return cache["A8"];
            }
        }
        /// <summary>
        /// Input cell backed by _C8.
        /// </summary>
        public Variable C8 {
            get {
                OnPropertyRead("C8");
                if (cache.ContainsKey("C8"))
                    return cache["C8"];
                cache["C8"] = _C8;
                OnPropertyCached("C8");
                return _C8;
            }
            set {
                OnPropertyWrite("C8");
                if (_C8 != value) {
                    cache["C8"] = value;
                    OnPropertyCached("C8");
                    _C8 = value;
                    OnPropertyChanged("C8");
                }
            }
        }
        /// <summary>
        /// Copies D379 unchanged.
        /// </summary>
        public Variable D8 {
            get {
                OnPropertyRead("D8");
                if (cache.ContainsKey("D8"))                    return cache["D8"];
                cache["D8"] = D379;
                OnPropertyCached("D8");
                return cache["D8"];
            }
        }
        /// <summary>
        /// Input cell backed by _E8.
        /// </summary>
        public Variable E8 {
            get {
                OnPropertyRead("E8");
                if (cache.ContainsKey("E8"))
                    return cache["E8"];
                cache["E8"] = _E8;
                OnPropertyCached("E8");
                return _E8;
            }
            set {
                OnPropertyWrite("E8");
                if (_E8 != value) {
                    cache["E8"] = value;
                    OnPropertyCached("E8");
                    _E8 = value;
                    OnPropertyChanged("E8");
                }
            }
        }
        /// <summary>
        /// Copies F379, pairing with D8 from row 379.
        /// </summary>
        public Variable F8 {
            get {
                OnPropertyRead("F8");
                if (cache.ContainsKey("F8"))                    return cache["F8"];
                cache["F8"] = F379;
                OnPropertyCached("F8");
                return cache["F8"];
            }
        }
        /// <summary>
        /// Input cell backed by _G8.
        /// </summary>
        public Variable G8 {
            get {
                OnPropertyRead("G8");
                if (cache.ContainsKey("G8"))
                    return cache["G8"];
                cache["G8"] = _G8;
                OnPropertyCached("G8");
                return _G8;
            }
            set {
                OnPropertyWrite("G8");
                if (_G8 != value) {
                    cache["G8"] = value;
                    OnPropertyCached("G8");
                    _G8 = value;
                    OnPropertyChanged("G8");
                }
            }
        }
        /// <summary>
        /// Raw G845 as a fraction, without the ×100 scaling or the cap used in A8's label, so G845
        /// = 1.2 stays 1.2 here.
        /// </summary>
        public Variable I8 {
            get {
                OnPropertyRead("I8");
                if (cache.ContainsKey("I8"))                    return cache["I8"];
                cache["I8"] = G845;
                OnPropertyCached("I8");
                return cache["I8"];
            }
        }
        /// <summary>
        /// Translated heading cell for row 10.
        /// </summary>
        public Variable A10 {
            get {
                OnPropertyRead("A10");
                if (cache.ContainsKey("A10"))                    return cache["A10"];
                cache["A10"] = BELLENO.Data.Excel.Translate(294);
                OnPropertyCached("A10");
                return cache["A10"];
            }
        }
        /// <summary>
        /// Translated column heading; E10 and F10 follow the same one-call pattern with other keys.
        /// </summary>
        public Variable D10 {
            get {
                OnPropertyRead("D10");
                if (cache.ContainsKey("D10"))                    return cache["D10"];
                cache["D10"] = BELLENO.Data.Excel.Translate(254);
                OnPropertyCached("D10");
                return cache["D10"];
            }
        }
        /// <summary>
        /// Translated column heading.
        /// </summary>
        public Variable E10 {
            get {
                OnPropertyRead("E10");
                if (cache.ContainsKey("E10"))                    return cache["E10"];
                cache["E10"] = BELLENO.Data.Excel.Translate(116);
                OnPropertyCached("E10");
                return cache["E10"];
            }
        }
        /// <summary>
        /// Translated column heading.
        /// </summary>
        public Variable F10 {
            get {
                OnPropertyRead("F10");
                if (cache.ContainsKey("F10"))                    return cache["F10"];
                cache["F10"] = BELLENO.Data.Excel.Translate(193);
                OnPropertyCached("F10");
                return cache["F10"];
            }
        }
        /// <summary>
        /// Translated text with the literal " Phone" appended by Concatenate.
        /// </summary>
        public Variable G10 {
            get {
                OnPropertyRead("G10");
                if (cache.ContainsKey("G10"))                    return cache["G10"];
                cache["G10"] = BELLENO.Data.Excel.Concatenate(BELLENO.Data.Excel.Translate(926)," Phone");
                OnPropertyCached("G10");
                return cache["G10"];
            }
        }
        /// <summary>
        /// Translated text followed by a fixed literal suffix. Both parts are constant apart from
        /// the translation, so the cached value changes only if the entry is cleared.
        /// </summary>
        public Variable G11 {
            get {
                OnPropertyRead("G11");
                if (cache.ContainsKey("G11"))                    return cache["G11"];
                cache["G11"] = BELLENO.Data.Excel.Concatenate(BELLENO.Data.Excel.Translate(289)," +15550100000");
                OnPropertyCached("G11");
                return cache["G11"];
            }
        }
        /// <summary>
        /// Translated label cell for row 12.
        /// </summary>
        public Variable A12 {
            get {
                OnPropertyRead("A12");
                if (cache.ContainsKey("A12"))                    return cache["A12"];
                cache["A12"] = BELLENO.Data.Excel.Translate(406);
                OnPropertyCached("A12");
                return cache["A12"];
            }
        }
        /// <summary>
        /// Input cell backed by _C12. Row 12 holds the label plus three inputs: C12, F12 and G12.
        /// </summary>
        public Variable C12 {
            get {
                OnPropertyRead("C12");
                if (cache.ContainsKey("C12"))
                    return cache["C12"];
                cache["C12"] = _C12;
                OnPropertyCached("C12");
                return _C12;
            }
            set {
                OnPropertyWrite("C12");
                if (_C12 != value) {
                    cache["C12"] = value;
                    OnPropertyCached("C12");
                    _C12 = value;
                    OnPropertyChanged("C12");
                }
            }
        }
        /// <summary>
        /// Input cell backed by _F12.
        /// </summary>
        public Variable F12 {
            get {
                OnPropertyRead("F12");
                if (cache.ContainsKey("F12"))
                    return cache["F12"];
                cache["F12"] = _F12;
                OnPropertyCached("F12");
                return _F12;
            }
            set {
                OnPropertyWrite("F12");
                if (_F12 != value) {
                    cache["F12"] = value;
                    OnPropertyCached("F12");
                    _F12 = value;
                    OnPropertyChanged("F12");
                }
            }
        }
        /// <summary>
        /// Input cell backed by _G12.
        /// </summary>
        public Variable G12 {
            get {
                OnPropertyRead("G12");
                if (cache.ContainsKey("G12"))
                    return cache["G12"];
                cache["G12"] = _G12;
                OnPropertyCached("G12");
                return _G12;
            }
            set {
                OnPropertyWrite("G12");
                if (_G12 != value) {
                    cache["G12"] = value;
                    OnPropertyCached("G12");
                    _G12 = value;
                    OnPropertyChanged("G12");
                }
            }
        }
        /// <summary>
        /// Translated label cell for row 13.
        /// </summary>
        public Variable A13 {
            get {
                OnPropertyRead("A13");
                if (cache.ContainsKey("A13"))                    return cache["A13"];
                cache["A13"] = BELLENO.Data.Excel.Translate(221);
                OnPropertyCached("A13");
                return cache["A13"];
            }
        }
        /// <summary>
        /// Input cell backed by _C13.
        /// </summary>
        public Variable C13 {
            get {
                OnPropertyRead("C13");
                if (cache.ContainsKey("C13"))
                    return cache["C13"];
                cache["C13"] = _C13;
                OnPropertyCached("C13");
                return _C13;
            }
            set {
                OnPropertyWrite("C13");
                if (_C13 != value) {
                    cache["C13"] = value;
                    OnPropertyCached("C13");
                    _C13 = value;
                    OnPropertyChanged("C13");
                }
            }
        }
        /// <summary>
        /// Divides F384 by 100, so F384 = 250 gives 2.5. The row-12 cell above it, F12, is an input
        /// instead.
        /// </summary>
        public Variable F13 {
            get {
                OnPropertyRead("F13");
                if (cache.ContainsKey("F13"))                    return cache["F13"];
                cache["F13"] = F384 / 100;
                OnPropertyCached("F13");
                return cache["F13"];
            }
        }
        /// <summary>
        /// Input cell backed by _G13.
        /// </summary>
        public Variable G13 {
            get {
                OnPropertyRead("G13");
                if (cache.ContainsKey("G13"))
                    return cache["G13"];
                cache["G13"] = _G13;
                OnPropertyCached("G13");
                return _G13;
            }
            set {
                OnPropertyWrite("G13");
                if (_G13 != value) {
                    cache["G13"] = value;
                    OnPropertyCached("G13");
                    _G13 = value;
                    OnPropertyChanged("G13");
                }
            }
        }
        /// <summary>
        /// Input cell backed by _I13. Unlike I4 and I8, which are formulas, this I-column cell is
        /// set directly.
        /// </summary>
        public Variable I13 {
            get {
                OnPropertyRead("I13");
                if (cache.ContainsKey("I13"))
                    return cache["I13"];
                cache["I13"] = _I13;
                OnPropertyCached("I13");
                return _I13;
            }
            set {
                OnPropertyWrite("I13");
                if (_I13 != value) {
                    cache["I13"] = value;
                    OnPropertyCached("I13");
                    _I13 = value;
                    OnPropertyChanged("I13");
                }
            }
        }
        /// <summary>
        /// Translated text that ends row 13; like the other label cells, it is cached on the first
        /// read.
        /// </summary>
        public Variable J13 {
            get {
                OnPropertyRead("J13");
                if (cache.ContainsKey("J13"))                    return cache["J13"];
                cache["J13"] = BELLENO.Data.Excel.Translate(19);
                OnPropertyCached("J13");
                return cache["J13"];
            }
        }
    }
}
