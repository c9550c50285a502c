/*
 * Defines the worksheet cells of rows 1022 to 1033 as properties of the partial CoolerWorksheet,
 * all read through a shared cache keyed by the cell's name. Cells in columns A, B, C and F are
 * inputs, each held in a private backing field and given a setter. Cells in columns D, G and H are
 * read-only formulas that are computed on first read and then kept in the cache. Reading a formula
 * cell pulls its operands through their own getters, so one read can fill the cache along a whole
 * chain, such as H1032 back through H1022 to H1021. The string literal in each accessor is both
 * the cache key and the hook argument, so two cells using the same literal would share one cache
 * entry.
 */
using System;
using System.ComponentModel;

using BELLENO.Data;

namespace BELLENO
{
    public partial class CoolerWorksheet : Spreadsheet
    {
        /// <summary>
        /// Browsable(false) hides the cell from designers and property grids. A1022 shows the input
        /// pattern used in columns A, B, C and F: a private field, plus a copy of it in the cache
        /// under the cell's name.
        /// </summary>
        [Browsable(false)]
        public Variable A1022
        {
            get
            {
                // The read hook runs before the cache lookup, so it fires on cache hits and misses
                // alike.
                this.OnPropertyRead("A1022");
                // On a hit, the stored entry is returned and _A1022 is not consulted, so whatever
                // sits under the key wins over the field.
                if (cache.ContainsKey("A1022")) return cache["A1022"];
                // On a miss, the field is copied into the cache first, so the next read takes the
                // hit path above.
                cache["A1022"] = _A1022;
                OnPropertyCached("A1022");
                // Returns the field rather than reading the cache again; right after the store
                // above, both hold the same value.
                return _A1022;
            }
            set
            {
                // The write hook fires before the comparison, so it runs even when the assignment
                // changes nothing.
                this.OnPropertyWrite("A1022");
                // Uses Variable's != operator. When it reports the two values as equal, the cache,
                // the field and the change hook are all left as they were.
                if (_A1022 != value)
                {
                    // The cache entry is replaced before the field, so a read made from inside
                    // OnPropertyCached takes the cache hit and sees the new value while _A1022
                    // still holds the old one.
                    cache["A1022"] = value;
                    this.OnPropertyCached("A1022");
                    _A1022 = value;
                    // The change hook is raised last, after both the cache and the field hold the
                    // new value. Only this cell's own entry is updated here; no formula entry is
                    // touched.
                    this.OnPropertyChanged("A1022");
                }
            }
        }
        /// <summary>
        /// Input cell under the key "B1022", with the same cache-then-field getter and
        /// compare-then-store setter as A1022.
        /// </summary>
        [Browsable(false)]
        public Variable B1022
        {
            get
            {
                this.OnPropertyRead("B1022");
                if (cache.ContainsKey("B1022")) return cache["B1022"];
                cache["B1022"] = _B1022;
                OnPropertyCached("B1022");
                return _B1022;
            }
            set
            {
                this.OnPropertyWrite("B1022");
                if (_B1022 != value)
                {
                    cache["B1022"] = value;
                    this.OnPropertyCached("B1022");
                    _B1022 = value;
                    this.OnPropertyChanged("B1022");
                }
            }
        }
        /// <summary>
        /// Input cell under the key "C1022". Its setter, like A1022's, writes the cache before the
        /// field _C1022.
        /// </summary>
        [Browsable(false)]
        public Variable C1022
        {
            get
            {
                this.OnPropertyRead("C1022");
                if (cache.ContainsKey("C1022")) return cache["C1022"];
                cache["C1022"] = _C1022;
                OnPropertyCached("C1022");
                return _C1022;
            }
            set
            {
                this.OnPropertyWrite("C1022");
                if (_C1022 != value)
                {
                    cache["C1022"] = value;
                    this.OnPropertyCached("C1022");
                    _C1022 = value;
                    this.OnPropertyChanged("C1022");
                }
            }
        }
        /// <summary>
        /// Formula cell with no setter. Its value is a copy of D336, taken on first read and then
        /// kept in the cache.
        /// </summary>
        [Browsable(false)]
        public Variable D1022
        {
            get
            {
                this.OnPropertyRead("D1022");
                if (cache.ContainsKey("D1022")) return cache["D1022"];
                // Reading D336 runs that cell's own getter, which may fill its cache entry too.
                // Once "D1022" is cached, a later change to D336 reaches this cell only if the
                // "D1022" entry is removed from the cache.
                cache["D1022"] = D336;
                OnPropertyCached("D1022");
                // Formula getters return the cache entry itself, because there is no backing field
                // to return.
                return cache["D1022"];
            }
        }
        /// <summary>
        /// Input cell in column F, with its own field _F1022 and the same accessors as A1022.
        /// </summary>
        [Browsable(false)]
        public Variable F1022
        {
            get
            {
                this.OnPropertyRead("F1022");
                if (cache.ContainsKey("F1022")) return cache["F1022"];
                cache["F1022"] = _F1022;
                OnPropertyCached("F1022");
                return _F1022;
            }
            set
            {
                this.OnPropertyWrite("F1022");
                if (_F1022 != value)
                {
                    cache["F1022"] = value;
                    this.OnPropertyCached("F1022");
                    _F1022 = value;
                    this.OnPropertyChanged("F1022");
                }
            }
        }
        /// <summary>
        /// Product of D1034 and the H cell on the same row. For example, D1034 = 100 and H1022 ≈
        /// 1.741 give G1022 ≈ 174.1.
        /// </summary>
        [Browsable(false)]
        public Variable G1022
        {
            get
            {
                this.OnPropertyRead("G1022");
                if (cache.ContainsKey("G1022")) return cache["G1022"];
                // C# evaluates the left operand first, so on an empty cache this read fills
                // D1034's entry before it walks the H chain from H1022 down to H1021. D1034 is the
                // factor for every G cell in rows 1022 to 1032, and D1030 reads it as well.
                cache["G1022"] = (D1034 * H1022);
                OnPropertyCached("G1022");
                return cache["G1022"];
            }
        }
        /// <summary>
        /// First link of a chain in which each H cell is the previous row's H raised to the power
        /// 0.8, so H(1021+k) equals H1021 to the power 0.8^k.
        /// </summary>
        [Browsable(false)]
        public Variable H1022
        {
            get
            {
                this.OnPropertyRead("H1022");
                if (cache.ContainsKey("H1022")) return cache["H1022"];
                // Math.Pow works on doubles, so H1021 is converted to double and the result is
                // converted back for the cache. With H1021 = 2, the result is 2^0.8 ≈ 1.741.
                // Math.Pow returns NaN for a negative H1021 with this non-integer exponent, and
                // returns 0 for 0.
                cache["H1022"] = Math.Pow(H1021, 0.8);
                OnPropertyCached("H1022");
                return cache["H1022"];
            }
        }
        /// <summary>
        /// Input cell under the key "A1023"; its getter and setter follow A1022.
        /// </summary>
        [Browsable(false)]
        public Variable A1023
        {
            get
            {
                this.OnPropertyRead("A1023");
                if (cache.ContainsKey("A1023")) return cache["A1023"];
                cache["A1023"] = _A1023;
                OnPropertyCached("A1023");
                return _A1023;
            }
            set
            {
                this.OnPropertyWrite("A1023");
                if (_A1023 != value)
                {
                    cache["A1023"] = value;
                    this.OnPropertyCached("A1023");
                    _A1023 = value;
                    this.OnPropertyChanged("A1023");
                }
            }
        }
        [Browsable(false)]
        public Variable B1023
        {
            get
            {
                this.OnPropertyRead("B1023");
                if (cache.ContainsKey("B1023")) return cache["B1023"];
                cache["B1023"] = _B1023;
                OnPropertyCached("B1023");
                return _B1023;
            }
            set
            {
                this.OnPropertyWrite("B1023");
                if (_B1023 != value)
                {
                    cache["B1023"] = value;
                    this.OnPropertyCached("B1023");
                    _B1023 = value;
                    this.OnPropertyChanged("B1023");
                }
            }
        }
        [Browsable(false)]
        public Variable C1023
        {
            get
            {
                this.OnPropertyRead("C1023");
                if (cache.ContainsKey("C1023")) return cache["C1023"];
                cache["C1023"] = _C1023;
                OnPropertyCached("C1023");
                return _C1023;
            }
            set
            {
                this.OnPropertyWrite("C1023");
                if (_C1023 != value)
                {
                    cache["C1023"] = value;
                    this.OnPropertyCached("C1023");
                    _C1023 = value;
                    this.OnPropertyChanged("C1023");
                }
            }
        }
        /// <summary>
        /// Formula cell that copies E336, the partner of D336 copied by D1022. D1026 and D1028
        /// subtract this value from D1022.
        /// </summary>
        [Browsable(false)]
        public Variable D1023
        {
            get
            {
                this.OnPropertyRead("D1023");
                if (cache.ContainsKey("D1023")) return cache["D1023"];
                // The copy is made on first read only, like D1022's copy of D336. With E336 = 60
                // it holds 60 in the example used below.
                cache["D1023"] = E336;
                OnPropertyCached("D1023");
                return cache["D1023"];
            }
        }
        [Browsable(false)]
        public Variable F1023
        {
            get
            {
                this.OnPropertyRead("F1023");
                if (cache.ContainsKey("F1023")) return cache["F1023"];
                cache["F1023"] = _F1023;
                OnPropertyCached("F1023");
                return _F1023;
            }
            set
            {
                this.OnPropertyWrite("F1023");
                if (_F1023 != value)
                {
                    cache["F1023"] = value;
                    this.OnPropertyCached("F1023");
                    _F1023 = value;
                    this.OnPropertyChanged("F1023");
                }
            }
        }
        /// <summary>
        /// G cell for row 1023. With D1034 = 100 and H1023 ≈ 1.558, it gives about 155.8.
        /// </summary>
        [Browsable(false)]
        public Variable G1023
        {
            get
            {
                this.OnPropertyRead("G1023");
                if (cache.ContainsKey("G1023")) return cache["G1023"];
                cache["G1023"] = (D1034 * H1023);
                OnPropertyCached("G1023");
                return cache["G1023"];
            }
        }
        /// <summary>
        /// Second link of the H chain: H1023 = H1022^0.8 = H1021^0.64.
        /// </summary>
        [Browsable(false)]
        public Variable H1023
        {
            get
            {
                this.OnPropertyRead("H1023");
                if (cache.ContainsKey("H1023")) return cache["H1023"];
                // With H1021 = 2, this gives 2^0.64 ≈ 1.558. Reading this cell first recurses
                // through H1022 to H1021 and caches each result on the way back up.
                cache["H1023"] = Math.Pow(H1022, 0.8);
                OnPropertyCached("H1023");
                return cache["H1023"];
            }
        }
        [Browsable(false)]
        public Variable A1024
        {
            get
            {
                this.OnPropertyRead("A1024");
                if (cache.ContainsKey("A1024")) return cache["A1024"];
                cache["A1024"] = _A1024;
                OnPropertyCached("A1024");
                return _A1024;
            }
            set
            {
                this.OnPropertyWrite("A1024");
                if (_A1024 != value)
                {
                    cache["A1024"] = value;
                    this.OnPropertyCached("A1024");
                    _A1024 = value;
                    this.OnPropertyChanged("A1024");
                }
            }
        }
        [Browsable(false)]
        public Variable B1024
        {
            get
            {
                this.OnPropertyRead("B1024");
                if (cache.ContainsKey("B1024")) return cache["B1024"];
                cache["B1024"] = _B1024;
                OnPropertyCached("B1024");
                return _B1024;
            }
            set
            {
                this.OnPropertyWrite("B1024");
                if (_B1024 != value)
                {
                    cache["B1024"] = value;
                    this.OnPropertyCached("B1024");
                    _B1024 = value;
                    this.OnPropertyChanged("B1024");
                }
            }
        }
        [Browsable(false)]
        public Variable C1024
        {
            get
            {
                this.OnPropertyRead("C1024");
                if (cache.ContainsKey("C1024")) return cache["C1024"];
                cache["C1024"] = _C1024;
                OnPropertyCached("C1024");
                return _C1024;
            }
            set
            {
                this.OnPropertyWrite("C1024");
                if (_C1024 != value)
                {
                    cache["C1024"] = value;
                    this.OnPropertyCached("C1024");
                    _C1024 = value;
                    this.OnPropertyChanged("C1024");
                }
            }
        }
        /// <summary>
        /// Formula cell that copies D350. It is the shared reference in the denominators of D1026
        /// and D1027, (D1022 - D1024), and it is subtracted in D1029.
        /// </summary>
        [Browsable(false)]
        public Variable D1024
        {
            get
            {
                this.OnPropertyRead("D1024");
                if (cache.ContainsKey("D1024")) return cache["D1024"];
                // In the running example, D350 = 30, so D1024 caches 30 on first read.
                cache["D1024"] = D350;
                OnPropertyCached("D1024");
                return cache["D1024"];
            }
        }
        [Browsable(false)]
        public Variable F1024
        {
            get
            {
                this.OnPropertyRead("F1024");
                if (cache.ContainsKey("F1024")) return cache["F1024"];
                cache["F1024"] = _F1024;
                OnPropertyCached("F1024");
                return _F1024;
            }
            set
            {
                this.OnPropertyWrite("F1024");
                if (_F1024 != value)
                {
                    cache["F1024"] = value;
                    this.OnPropertyCached("F1024");
                    _F1024 = value;
                    this.OnPropertyChanged("F1024");
                }
            }
        }
        /// <summary>
        /// G cell for row 1024. With D1034 = 100 and H1024 ≈ 1.426, it gives about 142.6.
        /// </summary>
        [Browsable(false)]
        public Variable G1024
        {
            get
            {
                this.OnPropertyRead("G1024");
                if (cache.ContainsKey("G1024")) return cache["G1024"];
                cache["G1024"] = (D1034 * H1024);
                OnPropertyCached("G1024");
                return cache["G1024"];
            }
        }
        [Browsable(false)]
        public Variable H1024
        {
            get
            {
                this.OnPropertyRead("H1024");
                if (cache.ContainsKey("H1024")) return cache["H1024"];
                // H1024 = H1021^(0.8^3) = H1021^0.512. With H1021 = 2, that is about 1.426.
                cache["H1024"] = Math.Pow(H1023, 0.8);
                OnPropertyCached("H1024");
                return cache["H1024"];
            }
        }
        [Browsable(false)]
        public Variable A1025
        {
            get
            {
                this.OnPropertyRead("A1025");
                if (cache.ContainsKey("A1025")) return cache["A1025"];
                cache["A1025"] = _A1025;
                OnPropertyCached("A1025");
                return _A1025;
            }
            set
            {
                this.OnPropertyWrite("A1025");
                if (_A1025 != value)
                {
                    cache["A1025"] = value;
                    this.OnPropertyCached("A1025");
                    _A1025 = value;
                    this.OnPropertyChanged("A1025");
                }
            }
        }
        [Browsable(false)]
        public Variable B1025
        {
            get
            {
                this.OnPropertyRead("B1025");
                if (cache.ContainsKey("B1025")) return cache["B1025"];
                cache["B1025"] = _B1025;
                OnPropertyCached("B1025");
                return _B1025;
            }
            set
            {
                this.OnPropertyWrite("B1025");
                if (_B1025 != value)
                {
                    cache["B1025"] = value;
                    this.OnPropertyCached("B1025");
                    _B1025 = value;
                    this.OnPropertyChanged("B1025");
                }
            }
        }
        [Browsable(false)]
        public Variable C1025
        {
            get
            {
                this.OnPropertyRead("C1025");
                if (cache.ContainsKey("C1025")) return cache["C1025"];
                cache["C1025"] = _C1025;
                OnPropertyCached("C1025");
                return _C1025;
            }
            set
            {
                this.OnPropertyWrite("C1025");
                if (_C1025 != value)
                {
                    cache["C1025"] = value;
                    this.OnPropertyCached("C1025");
                    _C1025 = value;
                    this.OnPropertyChanged("C1025");
                }
            }
        }
        /// <summary>
        /// Formula cell that copies E350. D1027, D1029 and D1032 read it.
        /// </summary>
        [Browsable(false)]
        public Variable D1025
        {
            get
            {
                this.OnPropertyRead("D1025");
                if (cache.ContainsKey("D1025")) return cache["D1025"];
                // In the running example, E350 = 50, so D1025 caches 50.
                cache["D1025"] = E350;
                OnPropertyCached("D1025");
                return cache["D1025"];
            }
        }
        [Browsable(false)]
        public Variable F1025
        {
            get
            {
                this.OnPropertyRead("F1025");
                if (cache.ContainsKey("F1025")) return cache["F1025"];
                cache["F1025"] = _F1025;
                OnPropertyCached("F1025");
                return _F1025;
            }
            set
            {
                this.OnPropertyWrite("F1025");
                if (_F1025 != value)
                {
                    cache["F1025"] = value;
                    this.OnPropertyCached("F1025");
                    _F1025 = value;
                    this.OnPropertyChanged("F1025");
                }
            }
        }
        /// <summary>
        /// G cell for row 1025. With D1034 = 100 and H1025 ≈ 1.328, it gives about 132.8.
        /// </summary>
        [Browsable(false)]
        public Variable G1025
        {
            get
            {
                this.OnPropertyRead("G1025");
                if (cache.ContainsKey("G1025")) return cache["G1025"];
                cache["G1025"] = (D1034 * H1025);
                OnPropertyCached("G1025");
                return cache["G1025"];
            }
        }
        [Browsable(false)]
        public Variable H1025
        {
            get
            {
                this.OnPropertyRead("H1025");
                if (cache.ContainsKey("H1025")) return cache["H1025"];
                // H1025 = H1021^0.4096, so H1021 = 2 gives about 1.328.
                cache["H1025"] = Math.Pow(H1024, 0.8);
                OnPropertyCached("H1025");
                return cache["H1025"];
            }
        }
        [Browsable(false)]
        public Variable A1026
        {
            get
            {
                this.OnPropertyRead("A1026");
                if (cache.ContainsKey("A1026")) return cache["A1026"];
                cache["A1026"] = _A1026;
                OnPropertyCached("A1026");
                return _A1026;
            }
            set
            {
                this.OnPropertyWrite("A1026");
                if (_A1026 != value)
                {
                    cache["A1026"] = value;
                    this.OnPropertyCached("A1026");
                    _A1026 = value;
                    this.OnPropertyChanged("A1026");
                }
            }
        }
        [Browsable(false)]
        public Variable B1026
        {
            get
            {
                this.OnPropertyRead("B1026");
                if (cache.ContainsKey("B1026")) return cache["B1026"];
                cache["B1026"] = _B1026;
                OnPropertyCached("B1026");
                return _B1026;
            }
            set
            {
                this.OnPropertyWrite("B1026");
                if (_B1026 != value)
                {
                    cache["B1026"] = value;
                    this.OnPropertyCached("B1026");
                    _B1026 = value;
                    this.OnPropertyChanged("B1026");
                }
            }
        }
        [Browsable(false)]
        public Variable C1026
        {
            get
            {
                this.OnPropertyRead("C1026");
                if (cache.ContainsKey("C1026")) return cache["C1026"];
                cache["C1026"] = _C1026;
                OnPropertyCached("C1026");
                return _C1026;
            }
            set
            {
                this.OnPropertyWrite("C1026");
                if (_C1026 != value)
                {
                    cache["C1026"] = value;
                    this.OnPropertyCached("C1026");
                    _C1026 = value;
                    this.OnPropertyChanged("C1026");
                }
            }
        }
        /// <summary>
        /// Ratio (D1022 - D1023) / (D1022 - D1024), built only from the copied cells above.
        /// </summary>
        [Browsable(false)]
        public Variable D1026
        {
            get
            {
                this.OnPropertyRead("D1026");
                if (cache.ContainsKey("D1026")) return cache["D1026"];
                // With D336 = 90, E336 = 60 and D350 = 30: (90 - 60) / (90 - 30) = 30 / 60 = 0.5.
                // D1022 is read twice, and the second read is a cache hit. The denominator is zero
                // when D1022 equals D1024, and the result is then whatever Variable's division
                // gives.
                cache["D1026"] = ((D1022 - D1023) / (D1022 - D1024));
                OnPropertyCached("D1026");
                return cache["D1026"];
            }
        }
        [Browsable(false)]
        public Variable F1026
        {
            get
            {
                this.OnPropertyRead("F1026");
                if (cache.ContainsKey("F1026")) return cache["F1026"];
                cache["F1026"] = _F1026;
                OnPropertyCached("F1026");
                return _F1026;
            }
            set
            {
                this.OnPropertyWrite("F1026");
                if (_F1026 != value)
                {
                    cache["F1026"] = value;
                    this.OnPropertyCached("F1026");
                    _F1026 = value;
                    this.OnPropertyChanged("F1026");
                }
            }
        }
        /// <summary>
        /// G cell for row 1026. With D1034 = 100 and H1026 ≈ 1.255, it gives about 125.5.
        /// </summary>
        [Browsable(false)]
        public Variable G1026
        {
            get
            {
                this.OnPropertyRead("G1026");
                if (cache.ContainsKey("G1026")) return cache["G1026"];
                cache["G1026"] = (D1034 * H1026);
                OnPropertyCached("G1026");
                return cache["G1026"];
            }
        }
        [Browsable(false)]
        public Variable H1026
        {
            get
            {
                this.OnPropertyRead("H1026");
                if (cache.ContainsKey("H1026")) return cache["H1026"];
                // H1026 = H1021^0.32768, so H1021 = 2 gives about 1.255.
                cache["H1026"] = Math.Pow(H1025, 0.8);
                OnPropertyCached("H1026");
                return cache["H1026"];
            }
        }
        [Browsable(false)]
        public Variable A1027
        {
            get
            {
                this.OnPropertyRead("A1027");
                if (cache.ContainsKey("A1027")) return cache["A1027"];
                cache["A1027"] = _A1027;
                OnPropertyCached("A1027");
                return _A1027;
            }
            set
            {
                this.OnPropertyWrite("A1027");
                if (_A1027 != value)
                {
                    cache["A1027"] = value;
                    this.OnPropertyCached("A1027");
                    _A1027 = value;
                    this.OnPropertyChanged("A1027");
                }
            }
        }
        [Browsable(false)]
        public Variable B1027
        {
            get
            {
                this.OnPropertyRead("B1027");
                if (cache.ContainsKey("B1027")) return cache["B1027"];
                cache["B1027"] = _B1027;
                OnPropertyCached("B1027");
                return _B1027;
            }
            set
            {
                this.OnPropertyWrite("B1027");
                if (_B1027 != value)
                {
                    cache["B1027"] = value;
                    this.OnPropertyCached("B1027");
                    _B1027 = value;
                    this.OnPropertyChanged("B1027");
                }
            }
        }
        [Browsable(false)]
        public Variable C1027
        {
            get
            {
                this.OnPropertyRead("C1027");
                if (cache.ContainsKey("C1027")) return cache["C1027"];
                cache["C1027"] = _C1027;
                OnPropertyCached("C1027");
                return _C1027;
            }
            set
            {
                this.OnPropertyWrite("C1027");
                if (_C1027 != value)
                {
                    cache["C1027"] = value;
                    this.OnPropertyCached("C1027");
                    _C1027 = value;
                    this.OnPropertyChanged("C1027");
                }
            }
        }
        /// <summary>
        /// Ratio (D1025 - D1024) / (D1022 - D1024), which shares its denominator with D1026.
        /// </summary>
        [Browsable(false)]
        public Variable D1027
        {
            get
            {
                this.OnPropertyRead("D1027");
                if (cache.ContainsKey("D1027")) return cache["D1027"];
                // With E350 = 50, D350 = 30 and D336 = 90: (50 - 30) / (90 - 30) = 20 / 60 ≈
                // 0.333. The denominator is zero in the same case as D1026, when D1022 equals
                // D1024.
                cache["D1027"] = ((D1025 - D1024) / (D1022 - D1024));
                OnPropertyCached("D1027");
                return cache["D1027"];
            }
        }
        [Browsable(false)]
        public Variable F1027
        {
            get
            {
                this.OnPropertyRead("F1027");
                if (cache.ContainsKey("F1027")) return cache["F1027"];
                cache["F1027"] = _F1027;
                OnPropertyCached("F1027");
                return _F1027;
            }
            set
            {
                this.OnPropertyWrite("F1027");
                if (_F1027 != value)
                {
                    cache["F1027"] = value;
                    this.OnPropertyCached("F1027");
                    _F1027 = value;
                    this.OnPropertyChanged("F1027");
                }
            }
        }
        /// <summary>
        /// G cell for row 1027. With D1034 = 100 and H1027 ≈ 1.199, it gives about 119.9.
        /// </summary>
        [Browsable(false)]
        public Variable G1027
        {
            get
            {
                this.OnPropertyRead("G1027");
                if (cache.ContainsKey("G1027")) return cache["G1027"];
                cache["G1027"] = (D1034 * H1027);
                OnPropertyCached("G1027");
                return cache["G1027"];
            }
        }
        [Browsable(false)]
        public Variable H1027
        {
            get
            {
                this.OnPropertyRead("H1027");
                if (cache.ContainsKey("H1027")) return cache["H1027"];
                // H1027 = H1021^0.262144, so H1021 = 2 gives about 1.199.
                cache["H1027"] = Math.Pow(H1026, 0.8);
                OnPropertyCached("H1027");
                return cache["H1027"];
            }
        }
        [Browsable(false)]
        public Variable A1028
        {
            get
            {
                this.OnPropertyRead("A1028");
                if (cache.ContainsKey("A1028")) return cache["A1028"];
                cache["A1028"] = _A1028;
                OnPropertyCached("A1028");
                return _A1028;
            }
            set
            {
                this.OnPropertyWrite("A1028");
                if (_A1028 != value)
                {
                    cache["A1028"] = value;
                    this.OnPropertyCached("A1028");
                    _A1028 = value;
                    this.OnPropertyChanged("A1028");
                }
            }
        }
        [Browsable(false)]
        public Variable B1028
        {
            get
            {
                this.OnPropertyRead("B1028");
                if (cache.ContainsKey("B1028")) return cache["B1028"];
                cache["B1028"] = _B1028;
                OnPropertyCached("B1028");
                return _B1028;
            }
            set
            {
                this.OnPropertyWrite("B1028");
                if (_B1028 != value)
                {
                    cache["B1028"] = value;
                    this.OnPropertyCached("B1028");
                    _B1028 = value;
                    this.OnPropertyChanged("B1028");
                }
            }
        }
        [Browsable(false)]
        public Variable C1028
        {
            get
            {
                this.OnPropertyRead("C1028");
                if (cache.ContainsKey("C1028")) return cache["C1028"];
                cache["C1028"] = _C1028;
                OnPropertyCached("C1028");
                return _C1028;
            }
            set
            {
                this.OnPropertyWrite("C1028");
                if (_C1028 != value)
                {
                    cache["C1028"] = value;
                    this.OnPropertyCached("C1028");
                    _C1028 = value;
                    this.OnPropertyChanged("C1028");
                }
            }
        }
        /// <summary>
        /// Plain difference D1022 - D1023, the same quantity as D1026's numerator, cached under its
        /// own key.
        /// </summary>
        [Browsable(false)]
        public Variable D1028
        {
            get
            {
                this.OnPropertyRead("D1028");
                if (cache.ContainsKey("D1028")) return cache["D1028"];
                // In the running example, 90 - 60 = 30. D1030 reads this value as the first term
                // of its denominator.
                cache["D1028"] = (D1022 - D1023);
                OnPropertyCached("D1028");
                return cache["D1028"];
            }
        }
        [Browsable(false)]
        public Variable F1028
        {
            get
            {
                this.OnPropertyRead("F1028");
                if (cache.ContainsKey("F1028")) return cache["F1028"];
                cache["F1028"] = _F1028;
                OnPropertyCached("F1028");
                return _F1028;
            }
            set
            {
                this.OnPropertyWrite("F1028");
                if (_F1028 != value)
                {
                    cache["F1028"] = value;
                    this.OnPropertyCached("F1028");
                    _F1028 = value;
                    this.OnPropertyChanged("F1028");
                }
            }
        }
        /// <summary>
        /// G cell for row 1028. With D1034 = 100 and H1028 ≈ 1.157, it gives about 115.7.
        /// </summary>
        [Browsable(false)]
        public Variable G1028
        {
            get
            {
                this.OnPropertyRead("G1028");
                if (cache.ContainsKey("G1028")) return cache["G1028"];
                cache["G1028"] = (D1034 * H1028);
                OnPropertyCached("G1028");
                return cache["G1028"];
            }
        }
        [Browsable(false)]
        public Variable H1028
        {
            get
            {
                this.OnPropertyRead("H1028");
                if (cache.ContainsKey("H1028")) return cache["H1028"];
                // H1028 = H1021^0.2097152, so H1021 = 2 gives about 1.157.
                cache["H1028"] = Math.Pow(H1027, 0.8);
                OnPropertyCached("H1028");
                return cache["H1028"];
            }
        }
        [Browsable(false)]
        public Variable A1029
        {
            get
            {
                this.OnPropertyRead("A1029");
                if (cache.ContainsKey("A1029")) return cache["A1029"];
                cache["A1029"] = _A1029;
                OnPropertyCached("A1029");
                return _A1029;
            }
            set
            {
                this.OnPropertyWrite("A1029");
                if (_A1029 != value)
                {
                    cache["A1029"] = value;
                    this.OnPropertyCached("A1029");
                    _A1029 = value;
                    this.OnPropertyChanged("A1029");
                }
            }
        }
        [Browsable(false)]
        public Variable B1029
        {
            get
            {
                this.OnPropertyRead("B1029");
                if (cache.ContainsKey("B1029")) return cache["B1029"];
                cache["B1029"] = _B1029;
                OnPropertyCached("B1029");
                return _B1029;
            }
            set
            {
                this.OnPropertyWrite("B1029");
                if (_B1029 != value)
                {
                    cache["B1029"] = value;
                    this.OnPropertyCached("B1029");
                    _B1029 = value;
                    this.OnPropertyChanged("B1029");
                }
            }
        }
        [Browsable(false)]
        public Variable C1029
        {
            get
            {
                this.OnPropertyRead("C1029");
                if (cache.ContainsKey("C1029")) return cache["C1029"];
                cache["C1029"] = _C1029;
                OnPropertyCached("C1029");
                return _C1029;
            }
            set
            {
                this.OnPropertyWrite("C1029");
                if (_C1029 != value)
                {
                    cache["C1029"] = value;
                    this.OnPropertyCached("C1029");
                    _C1029 = value;
                    this.OnPropertyChanged("C1029");
                }
            }
        }
        /// <summary>
        /// Plain difference D1025 - D1024, the same quantity as D1027's numerator.
        /// </summary>
        [Browsable(false)]
        public Variable D1029
        {
            get
            {
                this.OnPropertyRead("D1029");
                if (cache.ContainsKey("D1029")) return cache["D1029"];
                // In the running example, 50 - 30 = 20. D1030 subtracts this value from D1028.
                cache["D1029"] = (D1025 - D1024);
                OnPropertyCached("D1029");
                return cache["D1029"];
            }
        }
        [Browsable(false)]
        public Variable F1029
        {
            get
            {
                this.OnPropertyRead("F1029");
                if (cache.ContainsKey("F1029")) return cache["F1029"];
                cache["F1029"] = _F1029;
                OnPropertyCached("F1029");
                return _F1029;
            }
            set
            {
                this.OnPropertyWrite("F1029");
                if (_F1029 != value)
                {
                    cache["F1029"] = value;
                    this.OnPropertyCached("F1029");
                    _F1029 = value;
                    this.OnPropertyChanged("F1029");
                }
            }
        }
        /// <summary>
        /// G cell for row 1029. With D1034 = 100 and H1029 ≈ 1.123, it gives about 112.3.
        /// </summary>
        [Browsable(false)]
        public Variable G1029
        {
            get
            {
                this.OnPropertyRead("G1029");
                if (cache.ContainsKey("G1029")) return cache["G1029"];
                cache["G1029"] = (D1034 * H1029);
                OnPropertyCached("G1029");
                return cache["G1029"];
            }
        }
        [Browsable(false)]
        public Variable H1029
        {
            get
            {
                this.OnPropertyRead("H1029");
                if (cache.ContainsKey("H1029")) return cache["H1029"];
                // H1029 = H1021^0.16777216, so H1021 = 2 gives about 1.123.
                cache["H1029"] = Math.Pow(H1028, 0.8);
                OnPropertyCached("H1029");
                return cache["H1029"];
            }
        }
        [Browsable(false)]
        public Variable A1030
        {
            get
            {
                this.OnPropertyRead("A1030");
                if (cache.ContainsKey("A1030")) return cache["A1030"];
                cache["A1030"] = _A1030;
                OnPropertyCached("A1030");
                return _A1030;
            }
            set
            {
                this.OnPropertyWrite("A1030");
                if (_A1030 != value)
                {
                    cache["A1030"] = value;
                    this.OnPropertyCached("A1030");
                    _A1030 = value;
                    this.OnPropertyChanged("A1030");
                }
            }
        }
        [Browsable(false)]
        public Variable B1030
        {
            get
            {
                this.OnPropertyRead("B1030");
                if (cache.ContainsKey("B1030")) return cache["B1030"];
                cache["B1030"] = _B1030;
                OnPropertyCached("B1030");
                return _B1030;
            }
            set
            {
                this.OnPropertyWrite("B1030");
                if (_B1030 != value)
                {
                    cache["B1030"] = value;
                    this.OnPropertyCached("B1030");
                    _B1030 = value;
                    this.OnPropertyChanged("B1030");
                }
            }
        }
        [Browsable(false)]
        public Variable C1030
        {
            get
            {
                this.OnPropertyRead("C1030");
                if (cache.ContainsKey("C1030")) return cache["C1030"];
                cache["C1030"] = _C1030;
                OnPropertyCached("C1030");
                return _C1030;
            }
            set
            {
                this.OnPropertyWrite("C1030");
                if (_C1030 != value)
                {
                    cache["C1030"] = value;
                    this.OnPropertyCached("C1030");
                    _C1030 = value;
                    this.OnPropertyChanged("C1030");
                }
            }
        }
        /// <summary>
        /// Quotient of D1034 by the gap between the two differences D1028 and D1029.
        /// </summary>
        [Browsable(false)]
        public Variable D1030
        {
            get
            {
                this.OnPropertyRead("D1030");
                if (cache.ContainsKey("D1030")) return cache["D1030"];
                // With D1034 = 100, D1028 = 30 and D1029 = 20: 100 / (30 - 20) = 10. Expanded, the
                // denominator is (D1022 - D1023) - (D1025 - D1024), so it is zero whenever the two
                // differences are equal, for example 90 - 60 and 50 - 20.
                cache["D1030"] = (D1034 / (D1028 - D1029));
                OnPropertyCached("D1030");
                return cache["D1030"];
            }
        }
        [Browsable(false)]
        public Variable F1030
        {
            get
            {
                this.OnPropertyRead("F1030");
                if (cache.ContainsKey("F1030")) return cache["F1030"];
                cache["F1030"] = _F1030;
                OnPropertyCached("F1030");
                return _F1030;
            }
            set
            {
                this.OnPropertyWrite("F1030");
                if (_F1030 != value)
                {
                    cache["F1030"] = value;
                    this.OnPropertyCached("F1030");
                    _F1030 = value;
                    this.OnPropertyChanged("F1030");
                }
            }
        }
        /// <summary>
        /// G cell for row 1030. With D1034 = 100 and H1030 ≈ 1.098, it gives about 109.8.
        /// </summary>
        [Browsable(false)]
        public Variable G1030
        {
            get
            {
                this.OnPropertyRead("G1030");
                if (cache.ContainsKey("G1030")) return cache["G1030"];
                cache["G1030"] = (D1034 * H1030);
                OnPropertyCached("G1030");
                return cache["G1030"];
            }
        }
        [Browsable(false)]
        public Variable H1030
        {
            get
            {
                this.OnPropertyRead("H1030");
                if (cache.ContainsKey("H1030")) return cache["H1030"];
                // H1030 = H1021^0.134217728, so H1021 = 2 gives about 1.098.
                cache["H1030"] = Math.Pow(H1029, 0.8);
                OnPropertyCached("H1030");
                return cache["H1030"];
            }
        }
        /// <summary>
        /// In this file, row 1031 holds only this F input and the G and H formulas. F1031 uses the
        /// same field-and-cache accessors as A1022.
        /// </summary>
        [Browsable(false)]
        public Variable F1031
        {
            get
            {
                this.OnPropertyRead("F1031");
                if (cache.ContainsKey("F1031")) return cache["F1031"];
                cache["F1031"] = _F1031;
                OnPropertyCached("F1031");
                return _F1031;
            }
            set
            {
                this.OnPropertyWrite("F1031");
                if (_F1031 != value)
                {
                    cache["F1031"] = value;
                    this.OnPropertyCached("F1031");
                    _F1031 = value;
                    this.OnPropertyChanged("F1031");
                }
            }
        }
        /// <summary>
        /// G cell for row 1031. With D1034 = 100 and H1031 ≈ 1.077, it gives about 107.7.
        /// </summary>
        [Browsable(false)]
        public Variable G1031
        {
            get
            {
                this.OnPropertyRead("G1031");
                if (cache.ContainsKey("G1031")) return cache["G1031"];
                cache["G1031"] = (D1034 * H1031);
                OnPropertyCached("G1031");
                return cache["G1031"];
            }
        }
        [Browsable(false)]
        public Variable H1031
        {
            get
            {
                this.OnPropertyRead("H1031");
                if (cache.ContainsKey("H1031")) return cache["H1031"];
                // H1031 = H1021^0.1073741824, so H1021 = 2 gives about 1.077.
                cache["H1031"] = Math.Pow(H1030, 0.8);
                OnPropertyCached("H1031");
                return cache["H1031"];
            }
        }
        [Browsable(false)]
        public Variable A1032
        {
            get
            {
                this.OnPropertyRead("A1032");
                if (cache.ContainsKey("A1032")) return cache["A1032"];
                cache["A1032"] = _A1032;
                OnPropertyCached("A1032");
                return _A1032;
            }
            set
            {
                this.OnPropertyWrite("A1032");
                if (_A1032 != value)
                {
                    cache["A1032"] = value;
                    this.OnPropertyCached("A1032");
                    _A1032 = value;
                    this.OnPropertyChanged("A1032");
                }
            }
        }
        [Browsable(false)]
        public Variable B1032
        {
            get
            {
                this.OnPropertyRead("B1032");
                if (cache.ContainsKey("B1032")) return cache["B1032"];
                cache["B1032"] = _B1032;
                OnPropertyCached("B1032");
                return _B1032;
            }
            set
            {
                this.OnPropertyWrite("B1032");
                if (_B1032 != value)
                {
                    cache["B1032"] = value;
                    this.OnPropertyCached("B1032");
                    _B1032 = value;
                    this.OnPropertyChanged("B1032");
                }
            }
        }
        [Browsable(false)]
        public Variable C1032
        {
            get
            {
                this.OnPropertyRead("C1032");
                if (cache.ContainsKey("C1032")) return cache["C1032"];
                cache["C1032"] = _C1032;
                OnPropertyCached("C1032");
                return _C1032;
            }
            set
            {
                this.OnPropertyWrite("C1032");
                if (_C1032 != value)
                {
                    cache["C1032"] = value;
                    this.OnPropertyCached("C1032");
                    _C1032 = value;
                    this.OnPropertyChanged("C1032");
                }
            }
        }
        /// <summary>
        /// Difference D1022 - D1025, which pairs D336's copy with E350's copy rather than with
        /// E336's or D350's.
        /// </summary>
        [Browsable(false)]
        public Variable D1032
        {
            get
            {
                this.OnPropertyRead("D1032");
                if (cache.ContainsKey("D1032")) return cache["D1032"];
                // In the running example, 90 - 50 = 40.
                cache["D1032"] = (D1022 - D1025);
                OnPropertyCached("D1032");
                return cache["D1032"];
            }
        }
        [Browsable(false)]
        public Variable F1032
        {
            get
            {
                this.OnPropertyRead("F1032");
                if (cache.ContainsKey("F1032")) return cache["F1032"];
                cache["F1032"] = _F1032;
                OnPropertyCached("F1032");
                return _F1032;
            }
            set
            {
                this.OnPropertyWrite("F1032");
                if (_F1032 != value)
                {
                    cache["F1032"] = value;
                    this.OnPropertyCached("F1032");
                    _F1032 = value;
                    this.OnPropertyChanged("F1032");
                }
            }
        }
        /// <summary>
        /// G cell for row 1032. With D1034 = 100 and H1032 ≈ 1.061, it gives about 106.1.
        /// </summary>
        [Browsable(false)]
        public Variable G1032
        {
            get
            {
                this.OnPropertyRead("G1032");
                if (cache.ContainsKey("G1032")) return cache["G1032"];
                cache["G1032"] = (D1034 * H1032);
                OnPropertyCached("G1032");
                return cache["G1032"];
            }
        }
        /// <summary>
        /// Last H cell in this file. For a positive H1021, each step moves the value toward 1: from
        /// above when H1021 &gt; 1, and from below when it lies between 0 and 1.
        /// </summary>
        [Browsable(false)]
        public Variable H1032
        {
            get
            {
                this.OnPropertyRead("H1032");
                if (cache.ContainsKey("H1032")) return cache["H1032"];
                // H1032 = H1021^(0.8^11) ≈ H1021^0.0859, so H1021 = 2 gives about 1.061. On an
                // empty cache this read passes through eleven H getters here before reaching
                // H1021.
                cache["H1032"] = Math.Pow(H1031, 0.8);
                OnPropertyCached("H1032");
                return cache["H1032"];
            }
        }
        /// <summary>
        /// Last cell of the block: an input under the key "B1033", using A1022's getter and setter
        /// pattern with the field _B1033.
        /// </summary>
        [Browsable(false)]
        public Variable B1033
        {
            get
            {
                this.OnPropertyRead("B1033");
                if (cache.ContainsKey("B1033")) return cache["B1033"];
                cache["B1033"] = _B1033;
                OnPropertyCached("B1033");
                return _B1033;
            }
            set
            {
                this.OnPropertyWrite("B1033");
                if (_B1033 != value)
                {
                    cache["B1033"] = value;
                    this.OnPropertyCached("B1033");
                    _B1033 = value;
                    this.OnPropertyChanged("B1033");
                }
            }
        }
    }
}
