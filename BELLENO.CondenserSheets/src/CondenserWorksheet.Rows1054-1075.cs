/*
 * Exposes rows 1054 to 1075 of a worksheet as properties of a partial spreadsheet class, mixing
 * input cells with formula cells. Input cells keep their value in a backing field and copy it into
 * the shared cache dictionary on the first read or on a change. Formula cells have no setter: they
 * compute from other cells on the first read and store the result in the same cache, and later
 * reads return that entry. Every access reports through OnPropertyRead, and misses, writes and
 * changes report through OnPropertyCached, OnPropertyWrite and OnPropertyChanged. A setter only
 * touches its own cache key, so a formula result already cached stays as it is until its own entry
 * is removed.
 */
using System;
using System.Linq;

namespace BELLENO
{
    // ReSharper disable UnusedParameter.Local
    // ReSharper disable InconsistentNaming
    public partial class CondenserWorksheet : BELLENO.Data.Spreadsheet
    {
        /// <summary>
        /// Input cell. Its value lives in _A1054 and is mirrored into the cache under the key
        /// "A1054", which is the same string passed to every notification hook it raises.
        /// </summary>
        public BELLENO.Data.Variable A1054
        {
            get
            {
                // Raised on every read, before the cache is checked, so read tracking sees cache
                // hits as well as first reads.
                OnPropertyRead("A1054");
                // On a hit the cached entry is returned, not the field. After a set the two hold
                // the same value, because the setter writes both.
                if (cache.ContainsKey("A1054"))
                {
                    return cache["A1054"];
                }
                // The first read copies the backing field into the cache, so later reads take the
                // hit path above.
                cache["A1054"] = _A1054;
                // OnPropertyCached is raised only on this miss path, never on a hit.
                OnPropertyCached("A1054");
                return _A1054;
            }
            // Writing updates the cache and the field together, so reads that follow return the
            // new value.
            set
            {
                // Raised before the comparison, so a write is reported even when the value passed
                // in equals the current one.
                OnPropertyWrite("A1054");
                // Uses the inequality operator of Variable. An equal value skips the cache update
                // and both notifications that follow.
                if (_A1054 != value)
                {
                    // The cache is written before the field, so a handler of OnPropertyCached sees
                    // the new cache entry while _A1054 still holds the old value.
                    cache["A1054"] = value;
                    OnPropertyCached("A1054");
                    _A1054 = value;
                    // Raised last, once the cache entry and the field agree.
                    OnPropertyChanged("A1054");
                }
            }
        }
        /// <summary>
        /// Input cell in column C of row 1054. It uses the same read-through and write-through
        /// pattern as A1054, keyed "C1054".
        /// </summary>
        public BELLENO.Data.Variable C1054
        {
            get
            {
                OnPropertyRead("C1054");
                if (cache.ContainsKey("C1054"))
                {
                    return cache["C1054"];
                }
                cache["C1054"] = _C1054;
                OnPropertyCached("C1054");
                return _C1054;
            }
            set
            {
                // A rejected equal value still counts as a write here, because this call comes
                // before the inequality test.
                OnPropertyWrite("C1054");
                if (_C1054 != value)
                {
                    cache["C1054"] = value;
                    OnPropertyCached("C1054");
                    _C1054 = value;
                    OnPropertyChanged("C1054");
                }
            }
        }
        /// <summary>
        /// Read-only formula cell that rounds a sum of two products of squared values with pi / 4
        /// to 4 digits using Excel.Roundup. It reads D1048 through D1053, and the setters of those
        /// cells do not remove this entry.
        /// </summary>
        public BELLENO.Data.Variable D1054
        {
            get
            {
                OnPropertyRead("D1054");
                if (cache.ContainsKey("D1054"))
                {
                    return cache["D1054"];
                }
                // The operators are applied left to right, so D1048 * D1048 * pi / 4 is formed
                // first and then scaled. Example: D1048 = 1, D1050 = 2, D1051 = 0.5 and D1049 = 10
                // give pi / 4 * 3 * 10 ≈ 23.5619. D1052 = 0.2 and D1053 = 1 add 0.04 * pi / 4 * 2
                // * 1.15 ≈ 0.0723. The unrounded total is about 23.6342 before Roundup is applied
                // with 4.
                cache["D1054"] = BELLENO.Data.Excel.Roundup(D1048 * D1048 * BELLENO.Data.Excel.Pi() / 4 * (D1050 + 2 * D1051) * D1049 + D1052 * D1052 * BELLENO.Data.Excel.Pi() / 4 * 2 * (D1053 + 0.15), 4);
                OnPropertyCached("D1054");
                // Returns the cache entry just stored, not a local copy, unlike input cells, which
                // return their backing field on a miss.
                return cache["D1054"];
            }
        }
        /// <summary>
        /// Input cell A1057. It is the only cell of row 1057 in this class, and no formula here
        /// reads it.
        /// </summary>
        public BELLENO.Data.Variable A1057
        {
            get
            {
                OnPropertyRead("A1057");
                if (cache.ContainsKey("A1057"))
                {
                    return cache["A1057"];
                }
                cache["A1057"] = _A1057;
                OnPropertyCached("A1057");
                return _A1057;
            }
            set
            {
                OnPropertyWrite("A1057");
                if (_A1057 != value)
                {
                    cache["A1057"] = value;
                    OnPropertyCached("A1057");
                    _A1057 = value;
                    OnPropertyChanged("A1057");
                }
            }
        }
        /// <summary>
        /// Input cell A1059, which opens row 1059. Columns A to C of this row are inputs and column
        /// D is a formula.
        /// </summary>
        public BELLENO.Data.Variable A1059
        {
            get
            {
                OnPropertyRead("A1059");
                if (cache.ContainsKey("A1059"))
                {
                    return cache["A1059"];
                }
                cache["A1059"] = _A1059;
                OnPropertyCached("A1059");
                return _A1059;
            }
            set
            {
                // As in every setter here, a write is reported before the value is compared.
                OnPropertyWrite("A1059");
                if (_A1059 != value)
                {
                    cache["A1059"] = value;
                    OnPropertyCached("A1059");
                    _A1059 = value;
                    OnPropertyChanged("A1059");
                }
            }
        }
        /// <summary>
        /// Input cell B1059, keyed "B1059" in the cache and in the notifications.
        /// </summary>
        public BELLENO.Data.Variable B1059
        {
            get
            {
                OnPropertyRead("B1059");
                if (cache.ContainsKey("B1059"))
                {
                    return cache["B1059"];
                }
                cache["B1059"] = _B1059;
                OnPropertyCached("B1059");
                return _B1059;
            }
            set
            {
                OnPropertyWrite("B1059");
                if (_B1059 != value)
                {
                    cache["B1059"] = value;
                    OnPropertyCached("B1059");
                    _B1059 = value;
                    OnPropertyChanged("B1059");
                }
            }
        }
        /// <summary>
        /// Input cell C1059. It uses the same pattern, and no formula in this row reads it.
        /// </summary>
        public BELLENO.Data.Variable C1059
        {
            get
            {
                OnPropertyRead("C1059");
                if (cache.ContainsKey("C1059"))
                {
                    return cache["C1059"];
                }
                cache["C1059"] = _C1059;
                OnPropertyCached("C1059");
                return _C1059;
            }
            set
            {
                OnPropertyWrite("C1059");
                if (_C1059 != value)
                {
                    cache["C1059"] = value;
                    OnPropertyCached("C1059");
                    _C1059 = value;
                    OnPropertyChanged("C1059");
                }
            }
        }
        /// <summary>
        /// Formula cell that takes the value of D436. D1065 squares it as the first term of its
        /// difference of squares.
        /// </summary>
        public BELLENO.Data.Variable D1059
        {
            get
            {
                OnPropertyRead("D1059");
                if (cache.ContainsKey("D1059"))
                {
                    return cache["D1059"];
                }
                // Reading D436 can itself compute and cache that cell first, so one read here may
                // raise notifications for two keys.
                cache["D1059"] = D436;
                OnPropertyCached("D1059");
                return cache["D1059"];
            }
        }
        /// <summary>
        /// Input cell A1060, which starts row 1060.
        /// </summary>
        public BELLENO.Data.Variable A1060
        {
            get
            {
                OnPropertyRead("A1060");
                if (cache.ContainsKey("A1060"))
                {
                    return cache["A1060"];
                }
                cache["A1060"] = _A1060;
                OnPropertyCached("A1060");
                return _A1060;
            }
            set
            {
                // Writes to A1060 do not touch the cached D1060, which reads D572 and not this
                // cell.
                OnPropertyWrite("A1060");
                if (_A1060 != value)
                {
                    cache["A1060"] = value;
                    OnPropertyCached("A1060");
                    _A1060 = value;
                    OnPropertyChanged("A1060");
                }
            }
        }
        /// <summary>
        /// Input cell B1060, cached under "B1060".
        /// </summary>
        public BELLENO.Data.Variable B1060
        {
            get
            {
                OnPropertyRead("B1060");
                if (cache.ContainsKey("B1060"))
                {
                    return cache["B1060"];
                }
                cache["B1060"] = _B1060;
                OnPropertyCached("B1060");
                return _B1060;
            }
            set
            {
                OnPropertyWrite("B1060");
                if (_B1060 != value)
                {
                    cache["B1060"] = value;
                    OnPropertyCached("B1060");
                    _B1060 = value;
                    OnPropertyChanged("B1060");
                }
            }
        }
        /// <summary>
        /// Input cell C1060, cached under "C1060".
        /// </summary>
        public BELLENO.Data.Variable C1060
        {
            get
            {
                OnPropertyRead("C1060");
                if (cache.ContainsKey("C1060"))
                {
                    return cache["C1060"];
                }
                cache["C1060"] = _C1060;
                OnPropertyCached("C1060");
                return _C1060;
            }
            set
            {
                OnPropertyWrite("C1060");
                if (_C1060 != value)
                {
                    cache["C1060"] = value;
                    OnPropertyCached("C1060");
                    _C1060 = value;
                    OnPropertyChanged("C1060");
                }
            }
        }
        /// <summary>
        /// Formula cell that takes the value of D572. D1065 squares it and subtracts it from D1059
        /// squared, so a value larger than D1059 makes D1065 negative.
        /// </summary>
        public BELLENO.Data.Variable D1060
        {
            get
            {
                OnPropertyRead("D1060");
                if (cache.ContainsKey("D1060"))
                {
                    return cache["D1060"];
                }
                // Copied once on the first read. A later change to D572 is not seen here while the
                // "D1060" entry stays in the cache.
                cache["D1060"] = D572;
                OnPropertyCached("D1060");
                return cache["D1060"];
            }
        }
        /// <summary>
        /// Input cell A1061. Row 1061 has no B cell, only A, C and the formula in D.
        /// </summary>
        public BELLENO.Data.Variable A1061
        {
            get
            {
                OnPropertyRead("A1061");
                if (cache.ContainsKey("A1061"))
                {
                    return cache["A1061"];
                }
                cache["A1061"] = _A1061;
                OnPropertyCached("A1061");
                return _A1061;
            }
            set
            {
                OnPropertyWrite("A1061");
                if (_A1061 != value)
                {
                    cache["A1061"] = value;
                    OnPropertyCached("A1061");
                    _A1061 = value;
                    OnPropertyChanged("A1061");
                }
            }
        }
        /// <summary>
        /// Input cell C1061, which follows the same cache-mirroring pattern.
        /// </summary>
        public BELLENO.Data.Variable C1061
        {
            get
            {
                OnPropertyRead("C1061");
                if (cache.ContainsKey("C1061"))
                {
                    return cache["C1061"];
                }
                cache["C1061"] = _C1061;
                OnPropertyCached("C1061");
                return _C1061;
            }
            set
            {
                OnPropertyWrite("C1061");
                if (_C1061 != value)
                {
                    cache["C1061"] = value;
                    OnPropertyCached("C1061");
                    _C1061 = value;
                    OnPropertyChanged("C1061");
                }
            }
        }
        /// <summary>
        /// Formula cell that takes the value of D410. D1065 uses it as a plain multiplier.
        /// </summary>
        public BELLENO.Data.Variable D1061
        {
            get
            {
                OnPropertyRead("D1061");
                if (cache.ContainsKey("D1061"))
                {
                    return cache["D1061"];
                }
                cache["D1061"] = D410;
                OnPropertyCached("D1061");
                return cache["D1061"];
            }
        }
        /// <summary>
        /// Input cell A1062, which starts row 1062.
        /// </summary>
        public BELLENO.Data.Variable A1062
        {
            get
            {
                OnPropertyRead("A1062");
                if (cache.ContainsKey("A1062"))
                {
                    return cache["A1062"];
                }
                cache["A1062"] = _A1062;
                OnPropertyCached("A1062");
                return _A1062;
            }
            set
            {
                OnPropertyWrite("A1062");
                if (_A1062 != value)
                {
                    cache["A1062"] = value;
                    OnPropertyCached("A1062");
                    _A1062 = value;
                    OnPropertyChanged("A1062");
                }
            }
        }
        /// <summary>
        /// Input cell B1062.
        /// </summary>
        public BELLENO.Data.Variable B1062
        {
            get
            {
                OnPropertyRead("B1062");
                if (cache.ContainsKey("B1062"))
                {
                    return cache["B1062"];
                }
                cache["B1062"] = _B1062;
                OnPropertyCached("B1062");
                return _B1062;
            }
            set
            {
                OnPropertyWrite("B1062");
                if (_B1062 != value)
                {
                    cache["B1062"] = value;
                    OnPropertyCached("B1062");
                    _B1062 = value;
                    OnPropertyChanged("B1062");
                }
            }
        }
        /// <summary>
        /// Input cell C1062.
        /// </summary>
        public BELLENO.Data.Variable C1062
        {
            get
            {
                OnPropertyRead("C1062");
                if (cache.ContainsKey("C1062"))
                {
                    return cache["C1062"];
                }
                cache["C1062"] = _C1062;
                OnPropertyCached("C1062");
                return _C1062;
            }
            set
            {
                OnPropertyWrite("C1062");
                if (_C1062 != value)
                {
                    cache["C1062"] = value;
                    OnPropertyCached("C1062");
                    _C1062 = value;
                    OnPropertyChanged("C1062");
                }
            }
        }
        /// <summary>
        /// Formula cell that takes the value of D426. It is the first term inside (D1062 + 2 *
        /// D1063) in D1065.
        /// </summary>
        public BELLENO.Data.Variable D1062
        {
            get
            {
                OnPropertyRead("D1062");
                if (cache.ContainsKey("D1062"))
                {
                    return cache["D1062"];
                }
                cache["D1062"] = D426;
                OnPropertyCached("D1062");
                return cache["D1062"];
            }
        }
        /// <summary>
        /// Input cell A1063.
        /// </summary>
        public BELLENO.Data.Variable A1063
        {
            get
            {
                OnPropertyRead("A1063");
                if (cache.ContainsKey("A1063"))
                {
                    return cache["A1063"];
                }
                cache["A1063"] = _A1063;
                OnPropertyCached("A1063");
                return _A1063;
            }
            set
            {
                OnPropertyWrite("A1063");
                if (_A1063 != value)
                {
                    cache["A1063"] = value;
                    OnPropertyCached("A1063");
                    _A1063 = value;
                    OnPropertyChanged("A1063");
                }
            }
        }
        /// <summary>
        /// Input cell B1063.
        /// </summary>
        public BELLENO.Data.Variable B1063
        {
            get
            {
                OnPropertyRead("B1063");
                if (cache.ContainsKey("B1063"))
                {
                    return cache["B1063"];
                }
                cache["B1063"] = _B1063;
                OnPropertyCached("B1063");
                return _B1063;
            }
            set
            {
                OnPropertyWrite("B1063");
                if (_B1063 != value)
                {
                    cache["B1063"] = value;
                    OnPropertyCached("B1063");
                    _B1063 = value;
                    OnPropertyChanged("B1063");
                }
            }
        }
        /// <summary>
        /// Input cell C1063.
        /// </summary>
        public BELLENO.Data.Variable C1063
        {
            get
            {
                OnPropertyRead("C1063");
                if (cache.ContainsKey("C1063"))
                {
                    return cache["C1063"];
                }
                cache["C1063"] = _C1063;
                OnPropertyCached("C1063");
                return _C1063;
            }
            set
            {
                OnPropertyWrite("C1063");
                if (_C1063 != value)
                {
                    cache["C1063"] = value;
                    OnPropertyCached("C1063");
                    _C1063 = value;
                    OnPropertyChanged("C1063");
                }
            }
        }
        /// <summary>
        /// Formula cell that takes the value of D981. D1065 doubles it before adding D1062.
        /// </summary>
        public BELLENO.Data.Variable D1063
        {
            get
            {
                OnPropertyRead("D1063");
                if (cache.ContainsKey("D1063"))
                {
                    return cache["D1063"];
                }
                cache["D1063"] = D981;
                OnPropertyCached("D1063");
                return cache["D1063"];
            }
        }
        /// <summary>
        /// Input cell A1064, which starts row 1064.
        /// </summary>
        public BELLENO.Data.Variable A1064
        {
            get
            {
                OnPropertyRead("A1064");
                if (cache.ContainsKey("A1064"))
                {
                    return cache["A1064"];
                }
                cache["A1064"] = _A1064;
                OnPropertyCached("A1064");
                return _A1064;
            }
            set
            {
                OnPropertyWrite("A1064");
                if (_A1064 != value)
                {
                    cache["A1064"] = value;
                    OnPropertyCached("A1064");
                    _A1064 = value;
                    OnPropertyChanged("A1064");
                }
            }
        }
        /// <summary>
        /// Input cell B1064. It is not the lookup key for D1064, which reads B167.
        /// </summary>
        public BELLENO.Data.Variable B1064
        {
            get
            {
                OnPropertyRead("B1064");
                if (cache.ContainsKey("B1064"))
                {
                    return cache["B1064"];
                }
                cache["B1064"] = _B1064;
                OnPropertyCached("B1064");
                return _B1064;
            }
            set
            {
                OnPropertyWrite("B1064");
                if (_B1064 != value)
                {
                    cache["B1064"] = value;
                    OnPropertyCached("B1064");
                    _B1064 = value;
                    OnPropertyChanged("B1064");
                }
            }
        }
        /// <summary>
        /// Input cell C1064.
        /// </summary>
        public BELLENO.Data.Variable C1064
        {
            get
            {
                OnPropertyRead("C1064");
                if (cache.ContainsKey("C1064"))
                {
                    return cache["C1064"];
                }
                cache["C1064"] = _C1064;
                OnPropertyCached("C1064");
                return _C1064;
            }
            set
            {
                OnPropertyWrite("C1064");
                if (_C1064 != value)
                {
                    cache["C1064"] = value;
                    OnPropertyCached("C1064");
                    _C1064 = value;
                    OnPropertyChanged("C1064");
                }
            }
        }
        /// <summary>
        /// Formula cell filled by Excel.Vlookup over the table C167:H176. The key comes from B167,
        /// not from this row.
        /// </summary>
        public BELLENO.Data.Variable D1064
        {
            get
            {
                OnPropertyRead("D1064");
                if (cache.ContainsKey("D1064"))
                {
                    return cache["D1064"];
                }
                // Passes 3 as the column index and null as the last argument. The lookup result
                // becomes the final multiplier of D1065.
                cache["D1064"] = BELLENO.Data.Excel.Vlookup(B167, Range("C167:H176"), 3, null);
                OnPropertyCached("D1064");
                return cache["D1064"];
            }
        }
        /// <summary>
        /// Input cell A1065, which starts row 1065.
        /// </summary>
        public BELLENO.Data.Variable A1065
        {
            get
            {
                OnPropertyRead("A1065");
                if (cache.ContainsKey("A1065"))
                {
                    return cache["A1065"];
                }
                cache["A1065"] = _A1065;
                OnPropertyCached("A1065");
                return _A1065;
            }
            set
            {
                OnPropertyWrite("A1065");
                if (_A1065 != value)
                {
                    cache["A1065"] = value;
                    OnPropertyCached("A1065");
                    _A1065 = value;
                    OnPropertyChanged("A1065");
                }
            }
        }
        /// <summary>
        /// Input cell B1065.
        /// </summary>
        public BELLENO.Data.Variable B1065
        {
            get
            {
                OnPropertyRead("B1065");
                if (cache.ContainsKey("B1065"))
                {
                    return cache["B1065"];
                }
                cache["B1065"] = _B1065;
                OnPropertyCached("B1065");
                return _B1065;
            }
            set
            {
                OnPropertyWrite("B1065");
                if (_B1065 != value)
                {
                    cache["B1065"] = value;
                    OnPropertyCached("B1065");
                    _B1065 = value;
                    OnPropertyChanged("B1065");
                }
            }
        }
        /// <summary>
        /// Input cell C1065.
        /// </summary>
        public BELLENO.Data.Variable C1065
        {
            get
            {
                OnPropertyRead("C1065");
                if (cache.ContainsKey("C1065"))
                {
                    return cache["C1065"];
                }
                cache["C1065"] = _C1065;
                OnPropertyCached("C1065");
                return _C1065;
            }
            set
            {
                OnPropertyWrite("C1065");
                if (_C1065 != value)
                {
                    cache["C1065"] = value;
                    OnPropertyCached("C1065");
                    _C1065 = value;
                    OnPropertyChanged("C1065");
                }
            }
        }
        /// <summary>
        /// Formula cell that combines D1059 through D1064. Reading it can trigger the first
        /// computation of all six of those cells, each cached on its way.
        /// </summary>
        public BELLENO.Data.Variable D1065
        {
            get
            {
                OnPropertyRead("D1065");
                if (cache.ContainsKey("D1065"))
                {
                    return cache["D1065"];
                }
                // Example: D1059 = 1.2 and D1060 = 1.0 give 0.44 * pi / 4 ≈ 0.3456. D1062 = 2 and
                // D1063 = 0.5 give a factor of 3, for ≈ 1.0367. D1061 = 4 gives ≈ 4.1469, and
                // D1064 = 7.85 gives ≈ 32.553.
                cache["D1065"] = (D1059 * D1059 - D1060 * D1060) * BELLENO.Data.Excel.Pi() / 4 * (D1062 + 2 * D1063) * D1061 * D1064;
                OnPropertyCached("D1065");
                return cache["D1065"];
            }
        }
        /// <summary>
        /// Input cell E1066. Row 1066 has only the two input cells E and F.
        /// </summary>
        public BELLENO.Data.Variable E1066
        {
            get
            {
                OnPropertyRead("E1066");
                if (cache.ContainsKey("E1066"))
                {
                    return cache["E1066"];
                }
                cache["E1066"] = _E1066;
                OnPropertyCached("E1066");
                return _E1066;
            }
            set
            {
                OnPropertyWrite("E1066");
                if (_E1066 != value)
                {
                    cache["E1066"] = value;
                    OnPropertyCached("E1066");
                    _E1066 = value;
                    OnPropertyChanged("E1066");
                }
            }
        }
        /// <summary>
        /// Input cell F1066, cached under "F1066".
        /// </summary>
        public BELLENO.Data.Variable F1066
        {
            get
            {
                OnPropertyRead("F1066");
                if (cache.ContainsKey("F1066"))
                {
                    return cache["F1066"];
                }
                cache["F1066"] = _F1066;
                OnPropertyCached("F1066");
                return _F1066;
            }
            set
            {
                OnPropertyWrite("F1066");
                if (_F1066 != value)
                {
                    cache["F1066"] = value;
                    OnPropertyCached("F1066");
                    _F1066 = value;
                    OnPropertyChanged("F1066");
                }
            }
        }
        /// <summary>
        /// Input cell A1067, which starts row 1067. Columns E and F of this row are formulas.
        /// </summary>
        public BELLENO.Data.Variable A1067
        {
            get
            {
                OnPropertyRead("A1067");
                if (cache.ContainsKey("A1067"))
                {
                    return cache["A1067"];
                }
                cache["A1067"] = _A1067;
                OnPropertyCached("A1067");
                return _A1067;
            }
            set
            {
                OnPropertyWrite("A1067");
                if (_A1067 != value)
                {
                    cache["A1067"] = value;
                    OnPropertyCached("A1067");
                    _A1067 = value;
                    OnPropertyChanged("A1067");
                }
            }
        }
        /// <summary>
        /// Input cell B1067.
        /// </summary>
        public BELLENO.Data.Variable B1067
        {
            get
            {
                OnPropertyRead("B1067");
                if (cache.ContainsKey("B1067"))
                {
                    return cache["B1067"];
                }
                cache["B1067"] = _B1067;
                OnPropertyCached("B1067");
                return _B1067;
            }
            set
            {
                OnPropertyWrite("B1067");
                if (_B1067 != value)
                {
                    cache["B1067"] = value;
                    OnPropertyCached("B1067");
                    _B1067 = value;
                    OnPropertyChanged("B1067");
                }
            }
        }
        /// <summary>
        /// Input cell C1067.
        /// </summary>
        public BELLENO.Data.Variable C1067
        {
            get
            {
                OnPropertyRead("C1067");
                if (cache.ContainsKey("C1067"))
                {
                    return cache["C1067"];
                }
                cache["C1067"] = _C1067;
                OnPropertyCached("C1067");
                return _C1067;
            }
            set
            {
                OnPropertyWrite("C1067");
                if (_C1067 != value)
                {
                    cache["C1067"] = value;
                    OnPropertyCached("C1067");
                    _C1067 = value;
                    OnPropertyChanged("C1067");
                }
            }
        }
        /// <summary>
        /// Formula cell holding the mean of E1067 and F1067.
        /// </summary>
        public BELLENO.Data.Variable D1067
        {
            get
            {
                OnPropertyRead("D1067");
                if (cache.ContainsKey("D1067"))
                {
                    return cache["D1067"];
                }
                // Example: E1067 = 2 and F1067 = 3 give (2 + 3) / 2 = 2.5. Both operands are
                // cached on their first read, so this sum sees the same values as E1071 and F1071.
                cache["D1067"] = (E1067 + F1067) / 2;
                OnPropertyCached("D1067");
                return cache["D1067"];
            }
        }
        /// <summary>
        /// Formula cell that takes the value of D992. D1067 averages it, and E1071 squares it.
        /// </summary>
        public BELLENO.Data.Variable E1067
        {
            get
            {
                OnPropertyRead("E1067");
                if (cache.ContainsKey("E1067"))
                {
                    return cache["E1067"];
                }
                cache["E1067"] = D992;
                OnPropertyCached("E1067");
                return cache["E1067"];
            }
        }
        /// <summary>
        /// Formula cell that takes the value of D1022. D1067 averages it, and F1071 squares it.
        /// </summary>
        public BELLENO.Data.Variable F1067
        {
            get
            {
                OnPropertyRead("F1067");
                if (cache.ContainsKey("F1067"))
                {
                    return cache["F1067"];
                }
                cache["F1067"] = D1022;
                OnPropertyCached("F1067");
                return cache["F1067"];
            }
        }
        /// <summary>
        /// Input cell A1068. Row 1068 has no D cell, and E and F are formulas.
        /// </summary>
        public BELLENO.Data.Variable A1068
        {
            get
            {
                OnPropertyRead("A1068");
                if (cache.ContainsKey("A1068"))
                {
                    return cache["A1068"];
                }
                cache["A1068"] = _A1068;
                OnPropertyCached("A1068");
                return _A1068;
            }
            set
            {
                OnPropertyWrite("A1068");
                if (_A1068 != value)
                {
                    cache["A1068"] = value;
                    OnPropertyCached("A1068");
                    _A1068 = value;
                    OnPropertyChanged("A1068");
                }
            }
        }
        /// <summary>
        /// Input cell B1068.
        /// </summary>
        public BELLENO.Data.Variable B1068
        {
            get
            {
                OnPropertyRead("B1068");
                if (cache.ContainsKey("B1068"))
                {
                    return cache["B1068"];
                }
                cache["B1068"] = _B1068;
                OnPropertyCached("B1068");
                return _B1068;
            }
            set
            {
                OnPropertyWrite("B1068");
                if (_B1068 != value)
                {
                    cache["B1068"] = value;
                    OnPropertyCached("B1068");
                    _B1068 = value;
                    OnPropertyChanged("B1068");
                }
            }
        }
        /// <summary>
        /// Input cell C1068.
        /// </summary>
        public BELLENO.Data.Variable C1068
        {
            get
            {
                OnPropertyRead("C1068");
                if (cache.ContainsKey("C1068"))
                {
                    return cache["C1068"];
                }
                cache["C1068"] = _C1068;
                OnPropertyCached("C1068");
                return _C1068;
            }
            set
            {
                OnPropertyWrite("C1068");
                if (_C1068 != value)
                {
                    cache["C1068"] = value;
                    OnPropertyCached("C1068");
                    _C1068 = value;
                    OnPropertyChanged("C1068");
                }
            }
        }
        /// <summary>
        /// Formula cell that takes the value of D990. E1071 subtracts its square from the square of
        /// E1067.
        /// </summary>
        public BELLENO.Data.Variable E1068
        {
            get
            {
                OnPropertyRead("E1068");
                if (cache.ContainsKey("E1068"))
                {
                    return cache["E1068"];
                }
                cache["E1068"] = D990;
                OnPropertyCached("E1068");
                return cache["E1068"];
            }
        }
        /// <summary>
        /// Formula cell that takes the value of D1020. It plays the same part for F1071 that E1068
        /// plays for E1071.
        /// </summary>
        public BELLENO.Data.Variable F1068
        {
            get
            {
                OnPropertyRead("F1068");
                if (cache.ContainsKey("F1068"))
                {
                    return cache["F1068"];
                }
                cache["F1068"] = D1020;
                OnPropertyCached("F1068");
                return cache["F1068"];
            }
        }
        /// <summary>
        /// Input cell A1069.
        /// </summary>
        public BELLENO.Data.Variable A1069
        {
            get
            {
                OnPropertyRead("A1069");
                if (cache.ContainsKey("A1069"))
                {
                    return cache["A1069"];
                }
                cache["A1069"] = _A1069;
                OnPropertyCached("A1069");
                return _A1069;
            }
            set
            {
                OnPropertyWrite("A1069");
                if (_A1069 != value)
                {
                    cache["A1069"] = value;
                    OnPropertyCached("A1069");
                    _A1069 = value;
                    OnPropertyChanged("A1069");
                }
            }
        }
        /// <summary>
        /// Input cell B1069.
        /// </summary>
        public BELLENO.Data.Variable B1069
        {
            get
            {
                OnPropertyRead("B1069");
                if (cache.ContainsKey("B1069"))
                {
                    return cache["B1069"];
                }
                cache["B1069"] = _B1069;
                OnPropertyCached("B1069");
                return _B1069;
            }
            set
            {
                OnPropertyWrite("B1069");
                if (_B1069 != value)
                {
                    cache["B1069"] = value;
                    OnPropertyCached("B1069");
                    _B1069 = value;
                    OnPropertyChanged("B1069");
                }
            }
        }
        /// <summary>
        /// Input cell C1069.
        /// </summary>
        public BELLENO.Data.Variable C1069
        {
            get
            {
                OnPropertyRead("C1069");
                if (cache.ContainsKey("C1069"))
                {
                    return cache["C1069"];
                }
                cache["C1069"] = _C1069;
                OnPropertyCached("C1069");
                return _C1069;
            }
            set
            {
                OnPropertyWrite("C1069");
                if (_C1069 != value)
                {
                    cache["C1069"] = value;
                    OnPropertyCached("C1069");
                    _C1069 = value;
                    OnPropertyChanged("C1069");
                }
            }
        }
        /// <summary>
        /// Formula cell that takes the value of D425. E1071 and F1071 both add 0.15 to it, and
        /// D1073 reads the same D425.
        /// </summary>
        public BELLENO.Data.Variable D1069
        {
            get
            {
                OnPropertyRead("D1069");
                if (cache.ContainsKey("D1069"))
                {
                    return cache["D1069"];
                }
                cache["D1069"] = D425;
                OnPropertyCached("D1069");
                return cache["D1069"];
            }
        }
        /// <summary>
        /// Input cell A1070.
        /// </summary>
        public BELLENO.Data.Variable A1070
        {
            get
            {
                OnPropertyRead("A1070");
                if (cache.ContainsKey("A1070"))
                {
                    return cache["A1070"];
                }
                cache["A1070"] = _A1070;
                OnPropertyCached("A1070");
                return _A1070;
            }
            set
            {
                OnPropertyWrite("A1070");
                if (_A1070 != value)
                {
                    cache["A1070"] = value;
                    OnPropertyCached("A1070");
                    _A1070 = value;
                    OnPropertyChanged("A1070");
                }
            }
        }
        /// <summary>
        /// Input cell B1070. The lookup in D1070 uses B204, not this cell.
        /// </summary>
        public BELLENO.Data.Variable B1070
        {
            get
            {
                OnPropertyRead("B1070");
                if (cache.ContainsKey("B1070"))
                {
                    return cache["B1070"];
                }
                cache["B1070"] = _B1070;
                OnPropertyCached("B1070");
                return _B1070;
            }
            set
            {
                OnPropertyWrite("B1070");
                if (_B1070 != value)
                {
                    cache["B1070"] = value;
                    OnPropertyCached("B1070");
                    _B1070 = value;
                    OnPropertyChanged("B1070");
                }
            }
        }
        /// <summary>
        /// Input cell C1070.
        /// </summary>
        public BELLENO.Data.Variable C1070
        {
            get
            {
                OnPropertyRead("C1070");
                if (cache.ContainsKey("C1070"))
                {
                    return cache["C1070"];
                }
                cache["C1070"] = _C1070;
                OnPropertyCached("C1070");
                return _C1070;
            }
            set
            {
                OnPropertyWrite("C1070");
                if (_C1070 != value)
                {
                    cache["C1070"] = value;
                    OnPropertyCached("C1070");
                    _C1070 = value;
                    OnPropertyChanged("C1070");
                }
            }
        }
        /// <summary>
        /// Formula cell filled by Excel.Vlookup on the key in B204 over the table C204:F213. E1071
        /// and F1071 both multiply by it.
        /// </summary>
        public BELLENO.Data.Variable D1070
        {
            get
            {
                OnPropertyRead("D1070");
                if (cache.ContainsKey("D1070"))
                {
                    return cache["D1070"];
                }
                // Uses column index 3 and a null last argument, the same call shape as D1064 but
                // on a narrower table of four columns.
                cache["D1070"] = BELLENO.Data.Excel.Vlookup(B204, Range("C204:F213"), 3, null);
                OnPropertyCached("D1070");
                return cache["D1070"];
            }
        }
        /// <summary>
        /// Input cell A1071.
        /// </summary>
        public BELLENO.Data.Variable A1071
        {
            get
            {
                OnPropertyRead("A1071");
                if (cache.ContainsKey("A1071"))
                {
                    return cache["A1071"];
                }
                cache["A1071"] = _A1071;
                OnPropertyCached("A1071");
                return _A1071;
            }
            set
            {
                OnPropertyWrite("A1071");
                if (_A1071 != value)
                {
                    cache["A1071"] = value;
                    OnPropertyCached("A1071");
                    _A1071 = value;
                    OnPropertyChanged("A1071");
                }
            }
        }
        /// <summary>
        /// Input cell B1071.
        /// </summary>
        public BELLENO.Data.Variable B1071
        {
            get
            {
                OnPropertyRead("B1071");
                if (cache.ContainsKey("B1071"))
                {
                    return cache["B1071"];
                }
                cache["B1071"] = _B1071;
                OnPropertyCached("B1071");
                return _B1071;
            }
            set
            {
                OnPropertyWrite("B1071");
                if (_B1071 != value)
                {
                    cache["B1071"] = value;
                    OnPropertyCached("B1071");
                    _B1071 = value;
                    OnPropertyChanged("B1071");
                }
            }
        }
        /// <summary>
        /// Input cell C1071.
        /// </summary>
        public BELLENO.Data.Variable C1071
        {
            get
            {
                OnPropertyRead("C1071");
                if (cache.ContainsKey("C1071"))
                {
                    return cache["C1071"];
                }
                cache["C1071"] = _C1071;
                OnPropertyCached("C1071");
                return _C1071;
            }
            set
            {
                OnPropertyWrite("C1071");
                if (_C1071 != value)
                {
                    cache["C1071"] = value;
                    OnPropertyCached("C1071");
                    _C1071 = value;
                    OnPropertyChanged("C1071");
                }
            }
        }
        /// <summary>
        /// Formula cell that totals the two formula cells to its right.
        /// </summary>
        public BELLENO.Data.Variable D1071
        {
            get
            {
                OnPropertyRead("D1071");
                if (cache.ContainsKey("D1071"))
                {
                    return cache["D1071"];
                }
                // Passes the range E1071:F1071 as a single element of the argument array. Example:
                // E1071 ≈ 14.760 and F1071 = 5.24 give about 20.0 when Sum adds the cells of the
                // range.
                cache["D1071"] = BELLENO.Data.Excel.Sum(new BELLENO.Data.Variable[] { Range("E1071:F1071") });
                OnPropertyCached("D1071");
                return cache["D1071"];
            }
        }
        /// <summary>
        /// Formula cell that multiplies a difference of squares in column E by pi / 4, by D1069 +
        /// 0.15 and by the lookup in D1070.
        /// </summary>
        public BELLENO.Data.Variable E1071
        {
            get
            {
                OnPropertyRead("E1071");
                if (cache.ContainsKey("E1071"))
                {
                    return cache["E1071"];
                }
                // Example: E1067 = 2 and E1068 = 1.8 give 0.76 * pi / 4 ≈ 0.5969. D1069 = 3 adds
                // 0.15 for a factor of 3.15, giving ≈ 1.8802. D1070 = 7.85 gives ≈ 14.760.
                cache["E1071"] = (E1067 * E1067 - E1068 * E1068) * BELLENO.Data.Excel.Pi() / 4 * (D1069 + 0.15) * D1070;
                OnPropertyCached("E1071");
                return cache["E1071"];
            }
        }
        /// <summary>
        /// Formula cell that matches E1071 but uses column F. It shares the same D1069 and D1070
        /// values.
        /// </summary>
        public BELLENO.Data.Variable F1071
        {
            get
            {
                OnPropertyRead("F1071");
                if (cache.ContainsKey("F1071"))
                {
                    return cache["F1071"];
                }
                // Only the squared operands differ from E1071, so identical E and F inputs give
                // identical results.
                cache["F1071"] = (F1067 * F1067 - F1068 * F1068) * BELLENO.Data.Excel.Pi() / 4 * (D1069 + 0.15) * D1070;
                OnPropertyCached("F1071");
                return cache["F1071"];
            }
        }
        /// <summary>
        /// Input cell A1073.
        /// </summary>
        public BELLENO.Data.Variable A1073
        {
            get
            {
                OnPropertyRead("A1073");
                if (cache.ContainsKey("A1073"))
                {
                    return cache["A1073"];
                }
                cache["A1073"] = _A1073;
                OnPropertyCached("A1073");
                return _A1073;
            }
            set
            {
                OnPropertyWrite("A1073");
                if (_A1073 != value)
                {
                    cache["A1073"] = value;
                    OnPropertyCached("A1073");
                    _A1073 = value;
                    OnPropertyChanged("A1073");
                }
            }
        }
        /// <summary>
        /// Input cell B1073.
        /// </summary>
        public BELLENO.Data.Variable B1073
        {
            get
            {
                OnPropertyRead("B1073");
                if (cache.ContainsKey("B1073"))
                {
                    return cache["B1073"];
                }
                cache["B1073"] = _B1073;
                OnPropertyCached("B1073");
                return _B1073;
            }
            set
            {
                OnPropertyWrite("B1073");
                if (_B1073 != value)
                {
                    cache["B1073"] = value;
                    OnPropertyCached("B1073");
                    _B1073 = value;
                    OnPropertyChanged("B1073");
                }
            }
        }
        /// <summary>
        /// Input cell C1073.
        /// </summary>
        public BELLENO.Data.Variable C1073
        {
            get
            {
                OnPropertyRead("C1073");
                if (cache.ContainsKey("C1073"))
                {
                    return cache["C1073"];
                }
                cache["C1073"] = _C1073;
                OnPropertyCached("C1073");
                return _C1073;
            }
            set
            {
                OnPropertyWrite("C1073");
                if (_C1073 != value)
                {
                    cache["C1073"] = value;
                    OnPropertyCached("C1073");
                    _C1073 = value;
                    OnPropertyChanged("C1073");
                }
            }
        }
        /// <summary>
        /// Formula cell whose value depends on whether B274 equals 1.
        /// </summary>
        public BELLENO.Data.Variable D1073
        {
            get
            {
                OnPropertyRead("D1073");
                if (cache.ContainsKey("D1073"))
                {
                    return cache["D1073"];
                }
                // Example: when B274 is 1 the result is D425 unchanged. When B274 is 2, with D425
                // = 3 and F286 = 1.1, the result is 3.3. F286 is read only on the second branch,
                // so it is never computed or cached when B274 is 1.
                cache["D1073"] = B274 == 1 ? D425 : D425 * F286;
                OnPropertyCached("D1073");
                return cache["D1073"];
            }
        }
        /// <summary>
        /// Input cell A1074.
        /// </summary>
        public BELLENO.Data.Variable A1074
        {
            get
            {
                OnPropertyRead("A1074");
                if (cache.ContainsKey("A1074"))
                {
                    return cache["A1074"];
                }
                cache["A1074"] = _A1074;
                OnPropertyCached("A1074");
                return _A1074;
            }
            set
            {
                OnPropertyWrite("A1074");
                if (_A1074 != value)
                {
                    cache["A1074"] = value;
                    OnPropertyCached("A1074");
                    _A1074 = value;
                    OnPropertyChanged("A1074");
                }
            }
        }
        /// <summary>
        /// Input cell B1074.
        /// </summary>
        public BELLENO.Data.Variable B1074
        {
            get
            {
                OnPropertyRead("B1074");
                if (cache.ContainsKey("B1074"))
                {
                    return cache["B1074"];
                }
                cache["B1074"] = _B1074;
                OnPropertyCached("B1074");
                return _B1074;
            }
            set
            {
                OnPropertyWrite("B1074");
                if (_B1074 != value)
                {
                    cache["B1074"] = value;
                    OnPropertyCached("B1074");
                    _B1074 = value;
                    OnPropertyChanged("B1074");
                }
            }
        }
        /// <summary>
        /// Input cell C1074.
        /// </summary>
        public BELLENO.Data.Variable C1074
        {
            get
            {
                OnPropertyRead("C1074");
                if (cache.ContainsKey("C1074"))
                {
                    return cache["C1074"];
                }
                cache["C1074"] = _C1074;
                OnPropertyCached("C1074");
                return _C1074;
            }
            set
            {
                OnPropertyWrite("C1074");
                if (_C1074 != value)
                {
                    cache["C1074"] = value;
                    OnPropertyCached("C1074");
                    _C1074 = value;
                    OnPropertyChanged("C1074");
                }
            }
        }
        /// <summary>
        /// Formula cell that takes the value of D427 and caches it on the first read.
        /// </summary>
        public BELLENO.Data.Variable D1074
        {
            get
            {
                OnPropertyRead("D1074");
                if (cache.ContainsKey("D1074"))
                {
                    return cache["D1074"];
                }
                cache["D1074"] = D427;
                OnPropertyCached("D1074");
                return cache["D1074"];
            }
        }
        /// <summary>
        /// Input cell A1075.
        /// </summary>
        public BELLENO.Data.Variable A1075
        {
            get
            {
                OnPropertyRead("A1075");
                if (cache.ContainsKey("A1075"))
                {
                    return cache["A1075"];
                }
                cache["A1075"] = _A1075;
                OnPropertyCached("A1075");
                return _A1075;
            }
            set
            {
                OnPropertyWrite("A1075");
                if (_A1075 != value)
                {
                    // The cache is updated before the field, the same order as in every other
                    // setter here.
                    cache["A1075"] = value;
                    OnPropertyCached("A1075");
                    _A1075 = value;
                    OnPropertyChanged("A1075");
                }
            }
        }
        /// <summary>
        /// Input cell B1075, the last property of these rows.
        /// </summary>
        public BELLENO.Data.Variable B1075
        {
            get
            {
                OnPropertyRead("B1075");
                if (cache.ContainsKey("B1075"))
                {
                    return cache["B1075"];
                }
                cache["B1075"] = _B1075;
                OnPropertyCached("B1075");
                return _B1075;
            }
            set
            {
                // Reported before the comparison, so an unchanged value still produces a write
                // notification.
                OnPropertyWrite("B1075");
                if (_B1075 != value)
                {
                    cache["B1075"] = value;
                    OnPropertyCached("B1075");
                    // The field is assigned only after the cache entry and the OnPropertyCached
                    // call, and OnPropertyChanged follows it.
                    _B1075 = value;
                    OnPropertyChanged("B1075");
                }
            }
        }
    }
    // ReSharper restore InconsistentNaming
    // ReSharper restore UnusedParameter.Local
}
