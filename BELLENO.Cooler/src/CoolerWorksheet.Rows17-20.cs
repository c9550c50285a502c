/*
 * Rows 17 to 20 of a cooler worksheet model are exposed as one property per cell, and every
 * property shares the cache dictionary and the read, cache, write and change hooks. A formula
 * cell's getter reports the read and returns the cache entry if there is one. Otherwise it
 * evaluates its formula by reading other cell properties, stores the result and reports the
 * caching, so one read fills the cache along the whole chain of cells it depends on. An input cell
 * keeps its value in a backing field and copies it into the cache on first read; its setter
 * reports every write, but updates the cache and field and raises a change only when the new value
 * differs. Columns AO through BC of rows 17 to 19 multiply row 24 by rows 27, 28 and 29
 * respectively, and column AN totals each row.
 */
using System;
using System.Linq;
using BELLENO.Data;

namespace BELLENO
{
    public partial class CoolerWorksheet : Spreadsheet
    {
        #region CoolerWorksheet fields
        public Variable AL17
        {
            // On a cache miss the getter copies the backing field into the cache and returns the
            // field itself, which holds the same value. From then on reads come from the cache,
            // and the setter keeps cache and field in step.
            get { OnPropertyRead("AL17"); if (cache.ContainsKey("AL17")) return cache["AL17"]; cache["AL17"] = _AL17; OnPropertyCached("AL17"); return _AL17; }
            set
            {
                // The write is reported before the comparison, so assigning the value the cell
                // already holds still triggers OnPropertyWrite, though nothing else happens.
                OnPropertyWrite("AL17");
                // Comparing with != on Variable stops a repeated assignment of an equal value from
                // touching the cache or raising OnPropertyChanged.
                if (_AL17 != value)
                {
                    // The cache is updated before the backing field and before OnPropertyChanged.
                    // Any handler that reads AL17 during the change notification therefore gets
                    // the new value from the cache rather than a stale cached one.
                    cache["AL17"] = value; OnPropertyCached("AL17");
                    _AL17 = value;
                    OnPropertyChanged("AL17");
                }
            }
        }

        public Variable AN17
        {
            // AN17 totals the 15 cells AO17 through BC17, each the product of that column's row-24
            // and row-27 cells, so it is a sum of column-wise products. For example, with AO24 =
            // 2, AO27 = 3 and every other product zero, AN17 = 6. The total is cached on first
            // read, and, as with every formula cell here, nothing in the getter recomputes it
            // afterwards.
            get { OnPropertyRead("AN17"); if (cache.ContainsKey("AN17")) return cache["AN17"]; cache["AN17"] = Excel.Sum(Range("AO17:BC17")); OnPropertyCached("AN17"); return cache["AN17"]; }
        }

        public Variable AO17
        {
            // Each of AO17 through BC17 multiplies the same column's row-24 cell by its row-27
            // cell. Reading it reads both operands through their own getters, which caches them
            // too.
            get { OnPropertyRead("AO17"); if (cache.ContainsKey("AO17")) return cache["AO17"]; cache["AO17"] = AO24 * AO27; OnPropertyCached("AO17"); return cache["AO17"]; }
        }

        public Variable AP17
        {
            get { OnPropertyRead("AP17"); if (cache.ContainsKey("AP17")) return cache["AP17"]; cache["AP17"] = AP24 * AP27; OnPropertyCached("AP17"); return cache["AP17"]; }
        }

        public Variable AQ17
        {
            get { OnPropertyRead("AQ17"); if (cache.ContainsKey("AQ17")) return cache["AQ17"]; cache["AQ17"] = AQ24 * AQ27; OnPropertyCached("AQ17"); return cache["AQ17"]; }
        }

        public Variable AR17
        {
            get { OnPropertyRead("AR17"); if (cache.ContainsKey("AR17")) return cache["AR17"]; cache["AR17"] = AR24 * AR27; OnPropertyCached("AR17"); return cache["AR17"]; }
        }

        public Variable AS17
        {
            get { OnPropertyRead("AS17"); if (cache.ContainsKey("AS17")) return cache["AS17"]; cache["AS17"] = AS24 * AS27; OnPropertyCached("AS17"); return cache["AS17"]; }
        }

        public Variable AT17
        {
            get { OnPropertyRead("AT17"); if (cache.ContainsKey("AT17")) return cache["AT17"]; cache["AT17"] = AT24 * AT27; OnPropertyCached("AT17"); return cache["AT17"]; }
        }

        public Variable AU17
        {
            get { OnPropertyRead("AU17"); if (cache.ContainsKey("AU17")) return cache["AU17"]; cache["AU17"] = AU24 * AU27; OnPropertyCached("AU17"); return cache["AU17"]; }
        }

        public Variable AV17
        {
            get { OnPropertyRead("AV17"); if (cache.ContainsKey("AV17")) return cache["AV17"]; cache["AV17"] = AV24 * AV27; OnPropertyCached("AV17"); return cache["AV17"]; }
        }

        public Variable AW17
        {
            get { OnPropertyRead("AW17"); if (cache.ContainsKey("AW17")) return cache["AW17"]; cache["AW17"] = AW24 * AW27; OnPropertyCached("AW17"); return cache["AW17"]; }
        }

        public Variable AX17
        {
            get { OnPropertyRead("AX17"); if (cache.ContainsKey("AX17")) return cache["AX17"]; cache["AX17"] = AX24 * AX27; OnPropertyCached("AX17"); return cache["AX17"]; }
        }

        public Variable AY17
        {
            get { OnPropertyRead("AY17"); if (cache.ContainsKey("AY17")) return cache["AY17"]; cache["AY17"] = AY24 * AY27; OnPropertyCached("AY17"); return cache["AY17"]; }
        }

        public Variable AZ17
        {
            get { OnPropertyRead("AZ17"); if (cache.ContainsKey("AZ17")) return cache["AZ17"]; cache["AZ17"] = AZ24 * AZ27; OnPropertyCached("AZ17"); return cache["AZ17"]; }
        }

        public Variable BA17
        {
            get { OnPropertyRead("BA17"); if (cache.ContainsKey("BA17")) return cache["BA17"]; cache["BA17"] = BA24 * BA27; OnPropertyCached("BA17"); return cache["BA17"]; }
        }

        public Variable BB17
        {
            get { OnPropertyRead("BB17"); if (cache.ContainsKey("BB17")) return cache["BB17"]; cache["BB17"] = BB24 * BB27; OnPropertyCached("BB17"); return cache["BB17"]; }
        }

        public Variable BC17
        {
            // BC17 is the last column in the AO17:BC17 range summed by AN17. A column added to
            // this row is counted only if that range string is widened to match.
            get { OnPropertyRead("BC17"); if (cache.ContainsKey("BC17")) return cache["BC17"]; cache["BC17"] = BC24 * BC27; OnPropertyCached("BC17"); return cache["BC17"]; }
        }

        public Variable A18
        {
            // A18 has no setter and no cell inputs: it holds the result of Excel.Translate on a
            // fixed argument and is cached on first read like any formula. A19, A20, O19, O20 and
            // AJ20 follow the same form.
            get { OnPropertyRead("A18"); if (cache.ContainsKey("A18")) return cache["A18"]; cache["A18"] = Excel.Translate(276.000000); OnPropertyCached("A18"); return cache["A18"]; }
        }

        public Variable C18
        {
            // Input cell C18 follows the AL17 pattern: the field is copied into the cache on first
            // read, and the setter writes the cache, then the field, and signals a change only
            // when the value differs.
            get { OnPropertyRead("C18"); if (cache.ContainsKey("C18")) return cache["C18"]; cache["C18"] = _C18; OnPropertyCached("C18"); return _C18; }
            set
            {
                OnPropertyWrite("C18");
                if (_C18 != value)
                {
                    cache["C18"] = value; OnPropertyCached("C18");
                    _C18 = value;
                    OnPropertyChanged("C18");
                }
            }
        }

        public Variable D18
        {
            // D18 scales D340 down by 1000; for example D340 = 2500 gives D18 = 2.5.
            get { OnPropertyRead("D18"); if (cache.ContainsKey("D18")) return cache["D18"]; cache["D18"] = D340 / 1000; OnPropertyCached("D18"); return cache["D18"]; }
        }

        public Variable E18
        {
            // J17 selects the source. When J17 equals 1, E18 takes AE19, which is E340 / 1000; for
            // any other J17 it takes H1206 / 1000. With J17 = 1 and E340 = 1500, E18 = 1.5; with
            // J17 = 2 and H1206 = 800, E18 = 0.8. Both branches divide by 1000, so the switch
            // changes only which cell is read.
            get { OnPropertyRead("E18"); if (cache.ContainsKey("E18")) return cache["E18"]; cache["E18"] = J17 == 1 ? AE19 : H1206 / 1000; OnPropertyCached("E18"); return cache["E18"]; }
        }

        public Variable K18
        {
            // K18 is an input cell with the same cache and hook sequence as the other input cells;
            // reading it before any assignment returns whatever the backing field starts with.
            get { OnPropertyRead("K18"); if (cache.ContainsKey("K18")) return cache["K18"]; cache["K18"] = _K18; OnPropertyCached("K18"); return _K18; }
            set
            {
                OnPropertyWrite("K18");
                if (_K18 != value)
                {
                    cache["K18"] = value; OnPropertyCached("K18");
                    _K18 = value;
                    OnPropertyChanged("K18");
                }
            }
        }

        public Variable AE18
        {
            // AE18 mirrors E339 with no conversion, unlike AE19 and AE20, which rescale E340 and
            // E341.
            get { OnPropertyRead("AE18"); if (cache.ContainsKey("AE18")) return cache["AE18"]; cache["AE18"] = E339; OnPropertyCached("AE18"); return cache["AE18"]; }
        }

        public Variable AL18
        {
            get { OnPropertyRead("AL18"); if (cache.ContainsKey("AL18")) return cache["AL18"]; cache["AL18"] = _AL18; OnPropertyCached("AL18"); return _AL18; }
            set
            {
                OnPropertyWrite("AL18");
                if (_AL18 != value)
                {
                    cache["AL18"] = value; OnPropertyCached("AL18");
                    _AL18 = value;
                    OnPropertyChanged("AL18");
                }
            }
        }

        public Variable AN18
        {
            // AN18 totals AO18 through BC18, the products of row 24 and row 28, in the same way
            // AN17 totals the row-27 products.
            get { OnPropertyRead("AN18"); if (cache.ContainsKey("AN18")) return cache["AN18"]; cache["AN18"] = Excel.Sum(Range("AO18:BC18")); OnPropertyCached("AN18"); return cache["AN18"]; }
        }

        public Variable AO18
        {
            // Row 18 reuses each column's row-24 factor and pairs it with row 28 instead of row
            // 27. A change to AO24 therefore affects AO17, AO18 and AO19 alike.
            get { OnPropertyRead("AO18"); if (cache.ContainsKey("AO18")) return cache["AO18"]; cache["AO18"] = AO24 * AO28; OnPropertyCached("AO18"); return cache["AO18"]; }
        }

        public Variable AP18
        {
            get { OnPropertyRead("AP18"); if (cache.ContainsKey("AP18")) return cache["AP18"]; cache["AP18"] = AP24 * AP28; OnPropertyCached("AP18"); return cache["AP18"]; }
        }

        public Variable AQ18
        {
            get { OnPropertyRead("AQ18"); if (cache.ContainsKey("AQ18")) return cache["AQ18"]; cache["AQ18"] = AQ24 * AQ28; OnPropertyCached("AQ18"); return cache["AQ18"]; }
        }

        public Variable AR18
        {
            get { OnPropertyRead("AR18"); if (cache.ContainsKey("AR18")) return cache["AR18"]; cache["AR18"] = AR24 * AR28; OnPropertyCached("AR18"); return cache["AR18"]; }
        }

        public Variable AS18
        {
            get { OnPropertyRead("AS18"); if (cache.ContainsKey("AS18")) return cache["AS18"]; cache["AS18"] = AS24 * AS28; OnPropertyCached("AS18"); return cache["AS18"]; }
        }

        public Variable AT18
        {
            get { OnPropertyRead("AT18"); if (cache.ContainsKey("AT18")) return cache["AT18"]; cache["AT18"] = AT24 * AT28; OnPropertyCached("AT18"); return cache["AT18"]; }
        }

        public Variable AU18
        {
            get { OnPropertyRead("AU18"); if (cache.ContainsKey("AU18")) return cache["AU18"]; cache["AU18"] = AU24 * AU28; OnPropertyCached("AU18"); return cache["AU18"]; }
        }

        public Variable AV18
        {
            get { OnPropertyRead("AV18"); if (cache.ContainsKey("AV18")) return cache["AV18"]; cache["AV18"] = AV24 * AV28; OnPropertyCached("AV18"); return cache["AV18"]; }
        }

        public Variable AW18
        {
            get { OnPropertyRead("AW18"); if (cache.ContainsKey("AW18")) return cache["AW18"]; cache["AW18"] = AW24 * AW28; OnPropertyCached("AW18"); return cache["AW18"]; }
        }

        public Variable AX18
        {
            get { OnPropertyRead("AX18"); if (cache.ContainsKey("AX18")) return cache["AX18"]; cache["AX18"] = AX24 * AX28; OnPropertyCached("AX18"); return cache["AX18"]; }
        }

        public Variable AY18
        {
            get { OnPropertyRead("AY18"); if (cache.ContainsKey("AY18")) return cache["AY18"]; cache["AY18"] = AY24 * AY28; OnPropertyCached("AY18"); return cache["AY18"]; }
        }

        public Variable AZ18
        {
            get { OnPropertyRead("AZ18"); if (cache.ContainsKey("AZ18")) return cache["AZ18"]; cache["AZ18"] = AZ24 * AZ28; OnPropertyCached("AZ18"); return cache["AZ18"]; }
        }

        public Variable BA18
        {
            get { OnPropertyRead("BA18"); if (cache.ContainsKey("BA18")) return cache["BA18"]; cache["BA18"] = BA24 * BA28; OnPropertyCached("BA18"); return cache["BA18"]; }
        }

        public Variable BB18
        {
            get { OnPropertyRead("BB18"); if (cache.ContainsKey("BB18")) return cache["BB18"]; cache["BB18"] = BB24 * BB28; OnPropertyCached("BB18"); return cache["BB18"]; }
        }

        public Variable BC18
        {
            get { OnPropertyRead("BC18"); if (cache.ContainsKey("BC18")) return cache["BC18"]; cache["BC18"] = BC24 * BC28; OnPropertyCached("BC18"); return cache["BC18"]; }
        }

        public Variable A19
        {
            get { OnPropertyRead("A19"); if (cache.ContainsKey("A19")) return cache["A19"]; cache["A19"] = Excel.Translate(1031.000000); OnPropertyCached("A19"); return cache["A19"]; }
        }

        public Variable C19
        {
            // C19 is another input cell; its value changes only through the setter, which skips
            // identical values.
            get { OnPropertyRead("C19"); if (cache.ContainsKey("C19")) return cache["C19"]; cache["C19"] = _C19; OnPropertyCached("C19"); return _C19; }
            set
            {
                OnPropertyWrite("C19");
                if (_C19 != value)
                {
                    cache["C19"] = value; OnPropertyCached("C19");
                    _C19 = value;
                    OnPropertyChanged("C19");
                }
            }
        }

        public Variable D19
        {
            // D19 multiplies D341 by 3600; for example D341 = 0.5 gives D19 = 1800.
            get { OnPropertyRead("D19"); if (cache.ContainsKey("D19")) return cache["D19"]; cache["D19"] = D341 * 3600; OnPropertyCached("D19"); return cache["D19"]; }
        }

        public Variable E19
        {
            // As in E18, J17 = 1 picks the AE column: E19 then equals AE20, which is E341 * 3600,
            // while any other J17 gives 3600 * H1207. With J17 = 1 and E341 = 2, E19 = 7200. Both
            // branches apply the same factor of 3600.
            get { OnPropertyRead("E19"); if (cache.ContainsKey("E19")) return cache["E19"]; cache["E19"] = J17 == 1 ? AE20 : 3600 * H1207; OnPropertyCached("E19"); return cache["E19"]; }
        }

        public Variable F19
        {
            get { OnPropertyRead("F19"); if (cache.ContainsKey("F19")) return cache["F19"]; cache["F19"] = _F19; OnPropertyCached("F19"); return _F19; }
            set
            {
                OnPropertyWrite("F19");
                if (_F19 != value)
                {
                    cache["F19"] = value; OnPropertyCached("F19");
                    _F19 = value;
                    OnPropertyChanged("F19");
                }
            }
        }

        public Variable G19
        {
            // G19 is an input cell. Its setter raises OnPropertyChanged only after both the cache
            // and the field hold the new value.
            get { OnPropertyRead("G19"); if (cache.ContainsKey("G19")) return cache["G19"]; cache["G19"] = _G19; OnPropertyCached("G19"); return _G19; }
            set
            {
                OnPropertyWrite("G19");
                if (_G19 != value)
                {
                    cache["G19"] = value; OnPropertyCached("G19");
                    _G19 = value;
                    OnPropertyChanged("G19");
                }
            }
        }

        public Variable O19
        {
            // O19 holds a fixed Excel.Translate result and has no setter.
            get { OnPropertyRead("O19"); if (cache.ContainsKey("O19")) return cache["O19"]; cache["O19"] = Excel.Translate(332.000000); OnPropertyCached("O19"); return cache["O19"]; }
        }

        public Variable P19
        {
            get { OnPropertyRead("P19"); if (cache.ContainsKey("P19")) return cache["P19"]; cache["P19"] = _P19; OnPropertyCached("P19"); return _P19; }
            set
            {
                OnPropertyWrite("P19");
                if (_P19 != value)
                {
                    cache["P19"] = value; OnPropertyCached("P19");
                    _P19 = value;
                    OnPropertyChanged("P19");
                }
            }
        }

        public Variable Q19
        {
            // Q19 copies F5 unchanged, and Q20 reads Q19, so F5 reaches Q20 through this cell.
            get { OnPropertyRead("Q19"); if (cache.ContainsKey("Q19")) return cache["Q19"]; cache["Q19"] = F5; OnPropertyCached("Q19"); return cache["Q19"]; }
        }

        public Variable AE19
        {
            // AE19 is E340 / 1000; E18 uses this value when J17 equals 1.
            get { OnPropertyRead("AE19"); if (cache.ContainsKey("AE19")) return cache["AE19"]; cache["AE19"] = E340 / 1000; OnPropertyCached("AE19"); return cache["AE19"]; }
        }

        public Variable AL19
        {
            get { OnPropertyRead("AL19"); if (cache.ContainsKey("AL19")) return cache["AL19"]; cache["AL19"] = _AL19; OnPropertyCached("AL19"); return _AL19; }
            set
            {
                OnPropertyWrite("AL19");
                if (_AL19 != value)
                {
                    cache["AL19"] = value; OnPropertyCached("AL19");
                    _AL19 = value;
                    OnPropertyChanged("AL19");
                }
            }
        }

        public Variable AN19
        {
            // AN19 totals AO19 through BC19, the row-24 by row-29 products.
            get { OnPropertyRead("AN19"); if (cache.ContainsKey("AN19")) return cache["AN19"]; cache["AN19"] = Excel.Sum(Range("AO19:BC19")); OnPropertyCached("AN19"); return cache["AN19"]; }
        }

        public Variable AO19
        {
            // Row 19 pairs each column's row-24 cell with its row-29 cell, completing the three
            // product rows that share row 24.
            get { OnPropertyRead("AO19"); if (cache.ContainsKey("AO19")) return cache["AO19"]; cache["AO19"] = AO24 * AO29; OnPropertyCached("AO19"); return cache["AO19"]; }
        }

        public Variable AP19
        {
            get { OnPropertyRead("AP19"); if (cache.ContainsKey("AP19")) return cache["AP19"]; cache["AP19"] = AP24 * AP29; OnPropertyCached("AP19"); return cache["AP19"]; }
        }

        public Variable AQ19
        {
            get { OnPropertyRead("AQ19"); if (cache.ContainsKey("AQ19")) return cache["AQ19"]; cache["AQ19"] = AQ24 * AQ29; OnPropertyCached("AQ19"); return cache["AQ19"]; }
        }

        public Variable AR19
        {
            get { OnPropertyRead("AR19"); if (cache.ContainsKey("AR19")) return cache["AR19"]; cache["AR19"] = AR24 * AR29; OnPropertyCached("AR19"); return cache["AR19"]; }
        }

        public Variable AS19
        {
            get { OnPropertyRead("AS19"); if (cache.ContainsKey("AS19")) return cache["AS19"]; cache["AS19"] = AS24 * AS29; OnPropertyCached("AS19"); return cache["AS19"]; }
        }

        public Variable AT19
        {
            get { OnPropertyRead("AT19"); if (cache.ContainsKey("AT19")) return cache["AT19"]; cache["AT19"] = AT24 * AT29; OnPropertyCached("AT19"); return cache["AT19"]; }
        }

        public Variable AU19
        {
            get { OnPropertyRead("AU19"); if (cache.ContainsKey("AU19")) return cache["AU19"]; cache["AU19"] = AU24 * AU29; OnPropertyCached("AU19"); return cache["AU19"]; }
        }

        public Variable AV19
        {
            get { OnPropertyRead("AV19"); if (cache.ContainsKey("AV19")) return cache["AV19"]; cache["AV19"] = AV24 * AV29; OnPropertyCached("AV19"); return cache["AV19"]; }
        }

        public Variable AW19
        {
            get { OnPropertyRead("AW19"); if (cache.ContainsKey("AW19")) return cache["AW19"]; cache["AW19"] = AW24 * AW29; OnPropertyCached("AW19"); return cache["AW19"]; }
        }

        public Variable AX19
        {
            get { OnPropertyRead("AX19"); if (cache.ContainsKey("AX19")) return cache["AX19"]; cache["AX19"] = AX24 * AX29; OnPropertyCached("AX19"); return cache["AX19"]; }
        }

        public Variable AY19
        {
            get { OnPropertyRead("AY19"); if (cache.ContainsKey("AY19")) return cache["AY19"]; cache["AY19"] = AY24 * AY29; OnPropertyCached("AY19"); return cache["AY19"]; }
        }

        public Variable AZ19
        {
            get { OnPropertyRead("AZ19"); if (cache.ContainsKey("AZ19")) return cache["AZ19"]; cache["AZ19"] = AZ24 * AZ29; OnPropertyCached("AZ19"); return cache["AZ19"]; }
        }

        public Variable BA19
        {
            get { OnPropertyRead("BA19"); if (cache.ContainsKey("BA19")) return cache["BA19"]; cache["BA19"] = BA24 * BA29; OnPropertyCached("BA19"); return cache["BA19"]; }
        }

        public Variable BB19
        {
            get { OnPropertyRead("BB19"); if (cache.ContainsKey("BB19")) return cache["BB19"]; cache["BB19"] = BB24 * BB29; OnPropertyCached("BB19"); return cache["BB19"]; }
        }

        public Variable BC19
        {
            get { OnPropertyRead("BC19"); if (cache.ContainsKey("BC19")) return cache["BC19"]; cache["BC19"] = BC24 * BC29; OnPropertyCached("BC19"); return cache["BC19"]; }
        }

        public Variable A20
        {
            get { OnPropertyRead("A20"); if (cache.ContainsKey("A20")) return cache["A20"]; cache["A20"] = Excel.Translate(611.000000); OnPropertyCached("A20"); return cache["A20"]; }
        }

        public Variable C20
        {
            get { OnPropertyRead("C20"); if (cache.ContainsKey("C20")) return cache["C20"]; cache["C20"] = _C20; OnPropertyCached("C20"); return _C20; }
            set
            {
                OnPropertyWrite("C20");
                if (_C20 != value)
                {
                    cache["C20"] = value; OnPropertyCached("C20");
                    _C20 = value;
                    OnPropertyChanged("C20");
                }
            }
        }

        public Variable D20
        {
            // D20 multiplies D342 by 3600, the same scaling D19 applies to D341.
            get { OnPropertyRead("D20"); if (cache.ContainsKey("D20")) return cache["D20"]; cache["D20"] = D342 * 3600; OnPropertyCached("D20"); return cache["D20"]; }
        }

        public Variable E20
        {
            // J17 = 1 selects AE21; any other J17 gives 3600 * H1208, following the pattern of
            // E19.
            get { OnPropertyRead("E20"); if (cache.ContainsKey("E20")) return cache["E20"]; cache["E20"] = J17 == 1 ? AE21 : 3600 * H1208; OnPropertyCached("E20"); return cache["E20"]; }
        }

        public Variable G20
        {
            get { OnPropertyRead("G20"); if (cache.ContainsKey("G20")) return cache["G20"]; cache["G20"] = _G20; OnPropertyCached("G20"); return _G20; }
            set
            {
                OnPropertyWrite("G20");
                if (_G20 != value)
                {
                    cache["G20"] = value; OnPropertyCached("G20");
                    _G20 = value;
                    OnPropertyChanged("G20");
                }
            }
        }

        public Variable O20
        {
            get { OnPropertyRead("O20"); if (cache.ContainsKey("O20")) return cache["O20"]; cache["O20"] = Excel.Translate(331.000000); OnPropertyCached("O20"); return cache["O20"]; }
        }

        public Variable P20
        {
            get { OnPropertyRead("P20"); if (cache.ContainsKey("P20")) return cache["P20"]; cache["P20"] = _P20; OnPropertyCached("P20"); return _P20; }
            set
            {
                OnPropertyWrite("P20");
                if (_P20 != value)
                {
                    cache["P20"] = value; OnPropertyCached("P20");
                    _P20 = value;
                    OnPropertyChanged("P20");
                }
            }
        }

        public Variable Q20
        {
            // Q20 is Q31 times Q19, and Q19 is F5. So with Q31 = 4 and F5 = 2.5, Q20 = 10.
            get { OnPropertyRead("Q20"); if (cache.ContainsKey("Q20")) return cache["Q20"]; cache["Q20"] = Q31 * Q19; OnPropertyCached("Q20"); return cache["Q20"]; }
        }

        public Variable V20
        {
            // V20 is an input cell whose setter follows the shared write, cache and change order.
            get { OnPropertyRead("V20"); if (cache.ContainsKey("V20")) return cache["V20"]; cache["V20"] = _V20; OnPropertyCached("V20"); return _V20; }
            set
            {
                OnPropertyWrite("V20");
                if (_V20 != value)
                {
                    cache["V20"] = value; OnPropertyCached("V20");
                    _V20 = value;
                    OnPropertyChanged("V20");
                }
            }
        }

        public Variable W20
        {
            // J5 picks one of three results: 0 when J5 is 1, (D43 - 1) / D43 when J5 is 2, and the
            // Boolean false for any other J5. With J5 = 2 and D43 = 4, W20 = 0.75. In the third
            // branch the cache stores a Boolean rather than a number.
            get { OnPropertyRead("W20"); if (cache.ContainsKey("W20")) return cache["W20"]; cache["W20"] = J5 == 1 ? 0 : J5 == 2 ? (D43 - 1) / D43 : false; OnPropertyCached("W20"); return cache["W20"]; }
        }

        public Variable AE20
        {
            // AE20 is E341 * 3600; E19 uses this value when J17 equals 1.
            get { OnPropertyRead("AE20"); if (cache.ContainsKey("AE20")) return cache["AE20"]; cache["AE20"] = E341 * 3600; OnPropertyCached("AE20"); return cache["AE20"]; }
        }

        public Variable AJ20
        {
            // AJ20 holds a fixed Excel.Translate result, cached on first read like A20.
            get { OnPropertyRead("AJ20"); if (cache.ContainsKey("AJ20")) return cache["AJ20"]; cache["AJ20"] = Excel.Translate(570.000000); OnPropertyCached("AJ20"); return cache["AJ20"]; }
        }

        public Variable AL20
        {
            get { OnPropertyRead("AL20"); if (cache.ContainsKey("AL20")) return cache["AL20"]; cache["AL20"] = _AL20; OnPropertyCached("AL20"); return _AL20; }
            set
            {
                OnPropertyWrite("AL20");
                if (_AL20 != value)
                {
                    cache["AL20"] = value; OnPropertyCached("AL20");
                    _AL20 = value;
                    OnPropertyChanged("AL20");
                }
            }
        }

        public Variable AN20
        {
            // AN20 sums AO20 through BC20. Unlike rows 17 to 19, the cells AO20 to AU20 are input
            // cells set directly rather than products, so this total reflects entered values. For
            // example, AO20 = 1, AP20 = 2 and zeros elsewhere give AN20 = 3.
            get { OnPropertyRead("AN20"); if (cache.ContainsKey("AN20")) return cache["AN20"]; cache["AN20"] = Excel.Sum(Range("AO20:BC20")); OnPropertyCached("AN20"); return cache["AN20"]; }
        }

        public Variable AO20
        {
            // AO20 through AU20 are entered values, each kept in its own backing field and read by
            // AN20 through the AO20:BC20 range.
            get { OnPropertyRead("AO20"); if (cache.ContainsKey("AO20")) return cache["AO20"]; cache["AO20"] = _AO20; OnPropertyCached("AO20"); return _AO20; }
            set
            {
                OnPropertyWrite("AO20");
                if (_AO20 != value)
                {
                    cache["AO20"] = value; OnPropertyCached("AO20");
                    _AO20 = value;
                    OnPropertyChanged("AO20");
                }
            }
        }

        public Variable AP20
        {
            get { OnPropertyRead("AP20"); if (cache.ContainsKey("AP20")) return cache["AP20"]; cache["AP20"] = _AP20; OnPropertyCached("AP20"); return _AP20; }
            set
            {
                OnPropertyWrite("AP20");
                if (_AP20 != value)
                {
                    cache["AP20"] = value; OnPropertyCached("AP20");
                    _AP20 = value;
                    OnPropertyChanged("AP20");
                }
            }
        }

        public Variable AQ20
        {
            get { OnPropertyRead("AQ20"); if (cache.ContainsKey("AQ20")) return cache["AQ20"]; cache["AQ20"] = _AQ20; OnPropertyCached("AQ20"); return _AQ20; }
            set
            {
                OnPropertyWrite("AQ20");
                if (_AQ20 != value)
                {
                    cache["AQ20"] = value; OnPropertyCached("AQ20");
                    _AQ20 = value;
                    OnPropertyChanged("AQ20");
                }
            }
        }

        public Variable AR20
        {
            // AR20 is an input cell; assigning the value it already holds only reports the write.
            get { OnPropertyRead("AR20"); if (cache.ContainsKey("AR20")) return cache["AR20"]; cache["AR20"] = _AR20; OnPropertyCached("AR20"); return _AR20; }
            set
            {
                OnPropertyWrite("AR20");
                if (_AR20 != value)
                {
                    cache["AR20"] = value; OnPropertyCached("AR20");
                    _AR20 = value;
                    OnPropertyChanged("AR20");
                }
            }
        }

        public Variable AS20
        {
            get { OnPropertyRead("AS20"); if (cache.ContainsKey("AS20")) return cache["AS20"]; cache["AS20"] = _AS20; OnPropertyCached("AS20"); return _AS20; }
            set
            {
                OnPropertyWrite("AS20");
                if (_AS20 != value)
                {
                    cache["AS20"] = value; OnPropertyCached("AS20");
                    _AS20 = value;
                    OnPropertyChanged("AS20");
                }
            }
        }

        public Variable AT20
        {
            get { OnPropertyRead("AT20"); if (cache.ContainsKey("AT20")) return cache["AT20"]; cache["AT20"] = _AT20; OnPropertyCached("AT20"); return _AT20; }
            set
            {
                OnPropertyWrite("AT20");
                if (_AT20 != value)
                {
                    cache["AT20"] = value; OnPropertyCached("AT20");
                    _AT20 = value;
                    OnPropertyChanged("AT20");
                }
            }
        }

        public Variable AU20
        {
            // AU20 is the last of the entered row-20 cells; it uses the same getter and setter
            // sequence as AO20.
            get { OnPropertyRead("AU20"); if (cache.ContainsKey("AU20")) return cache["AU20"]; cache["AU20"] = _AU20; OnPropertyCached("AU20"); return _AU20; }
            set
            {
                OnPropertyWrite("AU20");
                if (_AU20 != value)
                {
                    cache["AU20"] = value; OnPropertyCached("AU20");
                    _AU20 = value;
                    OnPropertyChanged("AU20");
                }
            }
        }

        #endregion

    }

}
