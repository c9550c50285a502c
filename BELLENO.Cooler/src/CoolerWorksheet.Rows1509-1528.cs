/*
 * Exposes one block of a spreadsheet-style model as properties of CoolerWorksheet, one per cell,
 * each named by its column letter and row number. Cells in columns A, B and C hold stored values
 * in backing fields and can be set. Cells in column D are read-only and compute their value from
 * other cells, table lookups or rounding helpers. Every getter and setter goes through a shared
 * cache keyed by cell name and calls the OnPropertyRead, OnPropertyCached, OnPropertyWrite and
 * OnPropertyChanged hooks of the Spreadsheet base. Reading a D cell pulls its inputs on demand, so
 * one read can cascade through many cells, each computed at most once while its cache entry stays.
 */
namespace BELLENO
{
    using BELLENO.Data;

    public partial class CoolerWorksheet : Data.Spreadsheet
    {
        /// <summary>
        /// Stored input cell. Its getter serves the cache when it can and otherwise seeds the cache
        /// from _B1509. Its setter keeps the cache, the field and the change notice in step. Every
        /// A, B and C cell below repeats this same shape, so these notes hold for each of them.
        /// </summary>
        public Variable B1509
        {
            get
            {
                // The read hook runs before the cache check, so every read is reported. That
                // includes cache hits and reads made while another cell's formula pulls in its
                // inputs.
                OnPropertyRead("B1509");
                // The key must match the property name exactly. A cached entry wins over the
                // backing field, so whatever is stored under this key is what callers see.
                if (cache.ContainsKey("B1509")) return cache["B1509"];
 
                // On a miss the field's current value becomes the cache entry. Later reads skip
                // the field until the key is removed or the setter overwrites it.
                cache["B1509"] = _B1509;
                OnPropertyCached("B1509");
                // Returns the field, which holds the same value just stored under the key.
                return this._B1509;
            }
            set
            {
                // The write hook fires before the comparison, so a write of the value already held
                // is still reported even though nothing else changes.
                OnPropertyWrite("B1509");
                // When the values compare equal, the cache, the field and the change notice are
                // all left alone. If the key was never cached, it stays absent until the next
                // read.
                if (this._B1509 != value) 
                {
                    // The cache is written before the field, so any handler reached through the
                    // hooks below already reads the new value. A setter called before any read
                    // creates the key here.
                    cache["B1509"] = value;
                    OnPropertyCached("B1509");
 
                    this._B1509 = value;
                    // The change notice comes last, once cache and field agree. Only this cell's
                    // own key is updated: cached D results in this file are not cleared here, and
                    // none of their formulas reads an A, B or C cell declared in this file.
                    this.OnPropertyChanged("B1509");
                }
            }
        }
        /// <summary>
        /// Stored input beside the formula D1509; nothing in this file reads it, so setting it
        /// changes no computed cell here.
        /// </summary>
        public Variable C1509
        {
            get
            {
                OnPropertyRead("C1509");
                if (cache.ContainsKey("C1509")) return cache["C1509"];
 
                cache["C1509"] = _C1509;
                OnPropertyCached("C1509");
                return this._C1509;
            }
            set
            {
                OnPropertyWrite("C1509");
                if (this._C1509 != value) 
                {
                    cache["C1509"] = value;
                    OnPropertyCached("C1509");
 
                    this._C1509 = value;
                    this.OnPropertyChanged("C1509");
                }
            }
        }
        /// <summary>
        /// Read-only formula cell with no backing field: its value exists only as its cache entry,
        /// and it mirrors D376. D1522 copies D376 as well, and D1512 uses this cell once as the
        /// first term of its sum.
        /// </summary>
        public Variable D1509
        {
            get
            {
                OnPropertyRead("D1509");
                if (cache.ContainsKey("D1509")) return cache["D1509"];
 
                // Reading D376 may itself compute and cache that cell first. Whatever it yields at
                // this moment is stored for D1509 and stays there, even if D376's entry later
                // changes, until the D1509 key is removed.
                cache["D1509"] = this.D376;
                OnPropertyCached("D1509");
                // Returns the cache entry rather than a local, so the caller gets exactly what was
                // stored under the key.
                return cache["D1509"];
            }
        }
        public Variable A1510
        {
            get
            {
                OnPropertyRead("A1510");
                if (cache.ContainsKey("A1510")) return cache["A1510"];
 
                cache["A1510"] = _A1510;
                OnPropertyCached("A1510");
                return this._A1510;
            }
            set
            {
                OnPropertyWrite("A1510");
                if (this._A1510 != value) 
                {
                    cache["A1510"] = value;
                    OnPropertyCached("A1510");
 
                    this._A1510 = value;
                    this.OnPropertyChanged("A1510");
                }
            }
        }
        public Variable B1510
        {
            get
            {
                OnPropertyRead("B1510");
                if (cache.ContainsKey("B1510")) return cache["B1510"];
 
                cache["B1510"] = _B1510;
                OnPropertyCached("B1510");
                return this._B1510;
            }
            set
            {
                OnPropertyWrite("B1510");
                if (this._B1510 != value) 
                {
                    cache["B1510"] = value;
                    OnPropertyCached("B1510");
 
                    this._B1510 = value;
                    this.OnPropertyChanged("B1510");
                }
            }
        }
        public Variable C1510
        {
            get
            {
                OnPropertyRead("C1510");
                if (cache.ContainsKey("C1510")) return cache["C1510"];
 
                cache["C1510"] = _C1510;
                OnPropertyCached("C1510");
                return this._C1510;
            }
            set
            {
                OnPropertyWrite("C1510");
                if (this._C1510 != value) 
                {
                    cache["C1510"] = value;
                    OnPropertyCached("C1510");
 
                    this._C1510 = value;
                    this.OnPropertyChanged("C1510");
                }
            }
        }
        /// <summary>
        /// Copies D1477. D1512 adds it to D1509 as 2.0 * D1510, so a change of 1 here moves that
        /// sum by 2.
        /// </summary>
        public Variable D1510
        {
            get
            {
                OnPropertyRead("D1510");
                if (cache.ContainsKey("D1510")) return cache["D1510"];
 
                cache["D1510"] = this.D1477;
                OnPropertyCached("D1510");
                return cache["D1510"];
            }
        }
        public Variable A1511
        {
            get
            {
                OnPropertyRead("A1511");
                if (cache.ContainsKey("A1511")) return cache["A1511"];
 
                cache["A1511"] = _A1511;
                OnPropertyCached("A1511");
                return this._A1511;
            }
            set
            {
                OnPropertyWrite("A1511");
                if (this._A1511 != value) 
                {
                    cache["A1511"] = value;
                    OnPropertyCached("A1511");
 
                    this._A1511 = value;
                    this.OnPropertyChanged("A1511");
                }
            }
        }
        /// <summary>
        /// Writing this input leaves D1511 unchanged. D1511 takes its value from a lookup keyed by
        /// B141 over rows 141 to 150, not from this row.
        /// </summary>
        public Variable B1511
        {
            get
            {
                OnPropertyRead("B1511");
                if (cache.ContainsKey("B1511")) return cache["B1511"];
 
                cache["B1511"] = _B1511;
                OnPropertyCached("B1511");
                return this._B1511;
            }
            set
            {
                OnPropertyWrite("B1511");
                if (this._B1511 != value) 
                {
                    cache["B1511"] = value;
                    OnPropertyCached("B1511");
 
                    this._B1511 = value;
                    this.OnPropertyChanged("B1511");
                }
            }
        }
        public Variable C1511
        {
            get
            {
                OnPropertyRead("C1511");
                if (cache.ContainsKey("C1511")) return cache["C1511"];
 
                cache["C1511"] = _C1511;
                OnPropertyCached("C1511");
                return this._C1511;
            }
            set
            {
                OnPropertyWrite("C1511");
                if (this._C1511 != value) 
                {
                    cache["C1511"] = value;
                    OnPropertyCached("C1511");
 
                    this._C1511 = value;
                    this.OnPropertyChanged("C1511");
                }
            }
        }
        /// <summary>
        /// Table lookup: returns the entry from the third column of C141:H150 in the row matched by
        /// B141. The range starts at column C, so the third column is E.
        /// </summary>
        public Variable D1511
        {
            get
            {
                OnPropertyRead("D1511");
                if (cache.ContainsKey("D1511")) return cache["D1511"];
 
                // The fourth argument is passed as null rather than a true or false flag. How a
                // missing match is reported is up to Excel.Vlookup, and that result feeds straight
                // into D1512, which multiplies by this value.
                cache["D1511"] = Excel.Vlookup(
                            this.B141, 
                            this.Range("C141:H150"), 
                            3.0, 
                            null);
                OnPropertyCached("D1511");
                return cache["D1511"];
            }
        }
        public Variable A1512
        {
            get
            {
                OnPropertyRead("A1512");
                if (cache.ContainsKey("A1512")) return cache["A1512"];
 
                cache["A1512"] = _A1512;
                OnPropertyCached("A1512");
                return this._A1512;
            }
            set
            {
                OnPropertyWrite("A1512");
                if (this._A1512 != value) 
                {
                    cache["A1512"] = value;
                    OnPropertyCached("A1512");
 
                    this._A1512 = value;
                    this.OnPropertyChanged("A1512");
                }
            }
        }
        public Variable B1512
        {
            get
            {
                OnPropertyRead("B1512");
                if (cache.ContainsKey("B1512")) return cache["B1512"];
 
                cache["B1512"] = _B1512;
                OnPropertyCached("B1512");
                return this._B1512;
            }
            set
            {
                OnPropertyWrite("B1512");
                if (this._B1512 != value) 
                {
                    cache["B1512"] = value;
                    OnPropertyCached("B1512");
 
                    this._B1512 = value;
                    this.OnPropertyChanged("B1512");
                }
            }
        }
        /// <summary>
        /// Setting this cell has no effect on D1512, whose product reads only D1506 to D1511.
        /// </summary>
        public Variable C1512
        {
            get
            {
                OnPropertyRead("C1512");
                if (cache.ContainsKey("C1512")) return cache["C1512"];
 
                cache["C1512"] = _C1512;
                OnPropertyCached("C1512");
                return this._C1512;
            }
            set
            {
                OnPropertyWrite("C1512");
                if (this._C1512 != value) 
                {
                    cache["C1512"] = value;
                    OnPropertyCached("C1512");
 
                    this._C1512 = value;
                    this.OnPropertyChanged("C1512");
                }
            }
        }
        /// <summary>
        /// Product formula over D1506 to D1511. The first factor, (D1506² − D1507²)·π/4, is the
        /// area of a ring between diameters D1506 and D1507. It is then scaled by (D1509 +
        /// 2·D1510), by D1508 and by D1511. If D1507 is larger in size than D1506, the result turns
        /// negative.
        /// </summary>
        public Variable D1512
        {
            get
            {
                OnPropertyRead("D1512");
                if (cache.ContainsKey("D1512")) return cache["D1512"];
 
                // Operands are read left to right. D1506 and D1507 are each read twice but
                // computed at most once, because the second read hits the cache. Example: D1506 =
                // 10 and D1507 = 8 give 100 − 64 = 36, and times π/4 ≈ 28.27. D1509 = 3 and D1510
                // = 1 make the sum 5, giving ≈ 141.37. D1508 = 2 gives ≈ 282.74, and D1511 = 0.5
                // brings it to ≈ 141.37.
                cache["D1512"] = (
                            (this.D1506 * this.D1506) 
                                    - (this.D1507 * this.D1507)) * (Excel.Pi() / 4) 
                            * (this.D1509 + 2.0 * this.D1510) 
                            * this.D1508 
                            * this.D1511;
                OnPropertyCached("D1512");
                return cache["D1512"];
            }
        }
        public Variable A1514
        {
            get
            {
                OnPropertyRead("A1514");
                if (cache.ContainsKey("A1514")) return cache["A1514"];
 
                cache["A1514"] = _A1514;
                OnPropertyCached("A1514");
                return this._A1514;
            }
            set
            {
                OnPropertyWrite("A1514");
                if (this._A1514 != value) 
                {
                    cache["A1514"] = value;
                    OnPropertyCached("A1514");
 
                    this._A1514 = value;
                    this.OnPropertyChanged("A1514");
                }
            }
        }
        public Variable B1514
        {
            get
            {
                OnPropertyRead("B1514");
                if (cache.ContainsKey("B1514")) return cache["B1514"];
 
                cache["B1514"] = _B1514;
                OnPropertyCached("B1514");
                return this._B1514;
            }
            set
            {
                OnPropertyWrite("B1514");
                if (this._B1514 != value) 
                {
                    cache["B1514"] = value;
                    OnPropertyCached("B1514");
 
                    this._B1514 = value;
                    this.OnPropertyChanged("B1514");
                }
            }
        }
        public Variable C1514
        {
            get
            {
                OnPropertyRead("C1514");
                if (cache.ContainsKey("C1514")) return cache["C1514"];
 
                cache["C1514"] = _C1514;
                OnPropertyCached("C1514");
                return this._C1514;
            }
            set
            {
                OnPropertyWrite("C1514");
                if (this._C1514 != value) 
                {
                    cache["C1514"] = value;
                    OnPropertyCached("C1514");
 
                    this._C1514 = value;
                    this.OnPropertyChanged("C1514");
                }
            }
        }
        /// <summary>
        /// Copies D1487 and serves as the first squared term of D1518. D1518 turns negative if
        /// D1515 is larger in size than this cell.
        /// </summary>
        public Variable D1514
        {
            get
            {
                OnPropertyRead("D1514");
                if (cache.ContainsKey("D1514")) return cache["D1514"];
 
                cache["D1514"] = this.D1487;
                OnPropertyCached("D1514");
                return cache["D1514"];
            }
        }
        public Variable A1515
        {
            get
            {
                OnPropertyRead("A1515");
                if (cache.ContainsKey("A1515")) return cache["A1515"];
 
                cache["A1515"] = _A1515;
                OnPropertyCached("A1515");
                return this._A1515;
            }
            set
            {
                OnPropertyWrite("A1515");
                if (this._A1515 != value) 
                {
                    cache["A1515"] = value;
                    OnPropertyCached("A1515");
 
                    this._A1515 = value;
                    this.OnPropertyChanged("A1515");
                }
            }
        }
        public Variable B1515
        {
            get
            {
                OnPropertyRead("B1515");
                if (cache.ContainsKey("B1515")) return cache["B1515"];
 
                cache["B1515"] = _B1515;
                OnPropertyCached("B1515");
                return this._B1515;
            }
            set
            {
                OnPropertyWrite("B1515");
                if (this._B1515 != value) 
                {
                    cache["B1515"] = value;
                    OnPropertyCached("B1515");
 
                    this._B1515 = value;
                    this.OnPropertyChanged("B1515");
                }
            }
        }
        public Variable C1515
        {
            get
            {
                OnPropertyRead("C1515");
                if (cache.ContainsKey("C1515")) return cache["C1515"];
 
                cache["C1515"] = _C1515;
                OnPropertyCached("C1515");
                return this._C1515;
            }
            set
            {
                OnPropertyWrite("C1515");
                if (this._C1515 != value) 
                {
                    cache["C1515"] = value;
                    OnPropertyCached("C1515");
 
                    this._C1515 = value;
                    this.OnPropertyChanged("C1515");
                }
            }
        }
        /// <summary>
        /// Copies D1485, the squared term that D1518 subtracts. If it equals D1514, D1518 is zero
        /// whatever the other factors are.
        /// </summary>
        public Variable D1515
        {
            get
            {
                OnPropertyRead("D1515");
                if (cache.ContainsKey("D1515")) return cache["D1515"];
 
                cache["D1515"] = this.D1485;
                OnPropertyCached("D1515");
                return cache["D1515"];
            }
        }
        public Variable A1516
        {
            get
            {
                OnPropertyRead("A1516");
                if (cache.ContainsKey("A1516")) return cache["A1516"];
 
                cache["A1516"] = _A1516;
                OnPropertyCached("A1516");
                return this._A1516;
            }
            set
            {
                OnPropertyWrite("A1516");
                if (this._A1516 != value) 
                {
                    cache["A1516"] = value;
                    OnPropertyCached("A1516");
 
                    this._A1516 = value;
                    this.OnPropertyChanged("A1516");
                }
            }
        }
        public Variable B1516
        {
            get
            {
                OnPropertyRead("B1516");
                if (cache.ContainsKey("B1516")) return cache["B1516"];
 
                cache["B1516"] = _B1516;
                OnPropertyCached("B1516");
                return this._B1516;
            }
            set
            {
                OnPropertyWrite("B1516");
                if (this._B1516 != value) 
                {
                    cache["B1516"] = value;
                    OnPropertyCached("B1516");
 
                    this._B1516 = value;
                    this.OnPropertyChanged("B1516");
                }
            }
        }
        public Variable C1516
        {
            get
            {
                OnPropertyRead("C1516");
                if (cache.ContainsKey("C1516")) return cache["C1516"];
 
                cache["C1516"] = _C1516;
                OnPropertyCached("C1516");
                return this._C1516;
            }
            set
            {
                OnPropertyWrite("C1516");
                if (this._C1516 != value) 
                {
                    cache["C1516"] = value;
                    OnPropertyCached("C1516");
 
                    this._C1516 = value;
                    this.OnPropertyChanged("C1516");
                }
            }
        }
        /// <summary>
        /// Copies D375. D1520 also starts from D375, so the two cells agree whenever B225 equals
        /// 1.0.
        /// </summary>
        public Variable D1516
        {
            get
            {
                OnPropertyRead("D1516");
                if (cache.ContainsKey("D1516")) return cache["D1516"];
 
                cache["D1516"] = this.D375;
                OnPropertyCached("D1516");
                return cache["D1516"];
            }
        }
        public Variable A1517
        {
            get
            {
                OnPropertyRead("A1517");
                if (cache.ContainsKey("A1517")) return cache["A1517"];
 
                cache["A1517"] = _A1517;
                OnPropertyCached("A1517");
                return this._A1517;
            }
            set
            {
                OnPropertyWrite("A1517");
                if (this._A1517 != value) 
                {
                    cache["A1517"] = value;
                    OnPropertyCached("A1517");
 
                    this._A1517 = value;
                    this.OnPropertyChanged("A1517");
                }
            }
        }
        public Variable B1517
        {
            get
            {
                OnPropertyRead("B1517");
                if (cache.ContainsKey("B1517")) return cache["B1517"];
 
                cache["B1517"] = _B1517;
                OnPropertyCached("B1517");
                return this._B1517;
            }
            set
            {
                OnPropertyWrite("B1517");
                if (this._B1517 != value) 
                {
                    cache["B1517"] = value;
                    OnPropertyCached("B1517");
 
                    this._B1517 = value;
                    this.OnPropertyChanged("B1517");
                }
            }
        }
        /// <summary>
        /// D1517 draws its value from a lookup over rows 178 to 187, so this stored cell of the
        /// same row plays no part in it.
        /// </summary>
        public Variable C1517
        {
            get
            {
                OnPropertyRead("C1517");
                if (cache.ContainsKey("C1517")) return cache["C1517"];
 
                cache["C1517"] = _C1517;
                OnPropertyCached("C1517");
                return this._C1517;
            }
            set
            {
                OnPropertyWrite("C1517");
                if (this._C1517 != value) 
                {
                    cache["C1517"] = value;
                    OnPropertyCached("C1517");
 
                    this._C1517 = value;
                    this.OnPropertyChanged("C1517");
                }
            }
        }
        /// <summary>
        /// Lookup in C178:F187 keyed by B178, returning the third column of that range, which is
        /// column E. It is the last factor of D1518.
        /// </summary>
        public Variable D1517
        {
            get
            {
                OnPropertyRead("D1517");
                if (cache.ContainsKey("D1517")) return cache["D1517"];
 
                cache["D1517"] = Excel.Vlookup(
                            this.B178, 
                            this.Range("C178:F187"), 
                            3.0, 
                            null);
                OnPropertyCached("D1517");
                return cache["D1517"];
            }
        }
        public Variable A1518
        {
            get
            {
                OnPropertyRead("A1518");
                if (cache.ContainsKey("A1518")) return cache["A1518"];
 
                cache["A1518"] = _A1518;
                OnPropertyCached("A1518");
                return this._A1518;
            }
            set
            {
                OnPropertyWrite("A1518");
                if (this._A1518 != value) 
                {
                    cache["A1518"] = value;
                    OnPropertyCached("A1518");
 
                    this._A1518 = value;
                    this.OnPropertyChanged("A1518");
                }
            }
        }
        public Variable B1518
        {
            get
            {
                OnPropertyRead("B1518");
                if (cache.ContainsKey("B1518")) return cache["B1518"];
 
                cache["B1518"] = _B1518;
                OnPropertyCached("B1518");
                return this._B1518;
            }
            set
            {
                OnPropertyWrite("B1518");
                if (this._B1518 != value) 
                {
                    cache["B1518"] = value;
                    OnPropertyCached("B1518");
 
                    this._B1518 = value;
                    this.OnPropertyChanged("B1518");
                }
            }
        }
        public Variable C1518
        {
            get
            {
                OnPropertyRead("C1518");
                if (cache.ContainsKey("C1518")) return cache["C1518"];
 
                cache["C1518"] = _C1518;
                OnPropertyCached("C1518");
                return this._C1518;
            }
            set
            {
                OnPropertyWrite("C1518");
                if (this._C1518 != value) 
                {
                    cache["C1518"] = value;
                    OnPropertyCached("C1518");
 
                    this._C1518 = value;
                    this.OnPropertyChanged("C1518");
                }
            }
        }
        /// <summary>
        /// Ring-area product: (D1514² − D1515²)·π/4, doubled, then scaled by D1516 plus a fixed
        /// 0.15 and by the looked-up D1517.
        /// </summary>
        public Variable D1518
        {
            get
            {
                OnPropertyRead("D1518");
                if (cache.ContainsKey("D1518")) return cache["D1518"];
 
                // Example: D1514 = 6 and D1515 = 4 give 36 − 16 = 20, times π/4 ≈ 15.71, times 2.0
                // ≈ 31.42. D1516 = 1 plus 0.15 gives 1.15, so ≈ 36.13, and D1517 = 0.5 gives ≈
                // 18.06. With D1516 = 0 the result does not vanish, because the 0.15 remains.
                cache["D1518"] = (
                            (this.D1514 * this.D1514) 
                                    - (this.D1515 * this.D1515)) 
                            * (Excel.Pi() / 4) 
                            * 2.0 
                            * (this.D1516 + 0.15) 
                            * this.D1517;
                OnPropertyCached("D1518");
                return cache["D1518"];
            }
        }
        public Variable A1520
        {
            get
            {
                OnPropertyRead("A1520");
                if (cache.ContainsKey("A1520")) return cache["A1520"];
 
                cache["A1520"] = _A1520;
                OnPropertyCached("A1520");
                return this._A1520;
            }
            set
            {
                OnPropertyWrite("A1520");
                if (this._A1520 != value) 
                {
                    cache["A1520"] = value;
                    OnPropertyCached("A1520");
 
                    this._A1520 = value;
                    this.OnPropertyChanged("A1520");
                }
            }
        }
        /// <summary>
        /// D1520 tests B225, not this cell, so writing B1520 leaves that formula alone.
        /// </summary>
        public Variable B1520
        {
            get
            {
                OnPropertyRead("B1520");
                if (cache.ContainsKey("B1520")) return cache["B1520"];
 
                cache["B1520"] = _B1520;
                OnPropertyCached("B1520");
                return this._B1520;
            }
            set
            {
                OnPropertyWrite("B1520");
                if (this._B1520 != value) 
                {
                    cache["B1520"] = value;
                    OnPropertyCached("B1520");
 
                    this._B1520 = value;
                    this.OnPropertyChanged("B1520");
                }
            }
        }
        public Variable C1520
        {
            get
            {
                OnPropertyRead("C1520");
                if (cache.ContainsKey("C1520")) return cache["C1520"];
 
                cache["C1520"] = _C1520;
                OnPropertyCached("C1520");
                return this._C1520;
            }
            set
            {
                OnPropertyWrite("C1520");
                if (this._C1520 != value) 
                {
                    cache["C1520"] = value;
                    OnPropertyCached("C1520");
 
                    this._C1520 = value;
                    this.OnPropertyChanged("C1520");
                }
            }
        }
        /// <summary>
        /// Conditional copy of D375: the value is scaled by F237 unless B225 is exactly 1.0.
        /// </summary>
        public Variable D1520
        {
            get
            {
                OnPropertyRead("D1520");
                if (cache.ContainsKey("D1520")) return cache["D1520"];
 
                // The test is an exact comparison with 1.0, so a value such as 1.0000001 takes the
                // scaled branch. Only the chosen branch is evaluated, so when B225 is 1.0, F237 is
                // never read and its read hook does not fire. Example: B225 = 2, D375 = 4 and F237
                // = 1.1 give 4.4; B225 = 1 gives 4.
                cache["D1520"] = this.B225 == 1.0 
                            ? this.D375 : 
                            this.D375 * this.F237;
                OnPropertyCached("D1520");
                return cache["D1520"];
            }
        }
        public Variable A1521
        {
            get
            {
                OnPropertyRead("A1521");
                if (cache.ContainsKey("A1521")) return cache["A1521"];
 
                cache["A1521"] = _A1521;
                OnPropertyCached("A1521");
                return this._A1521;
            }
            set
            {
                OnPropertyWrite("A1521");
                if (this._A1521 != value) 
                {
                    cache["A1521"] = value;
                    OnPropertyCached("A1521");
 
                    this._A1521 = value;
                    this.OnPropertyChanged("A1521");
                }
            }
        }
        public Variable B1521
        {
            get
            {
                OnPropertyRead("B1521");
                if (cache.ContainsKey("B1521")) return cache["B1521"];
 
                cache["B1521"] = _B1521;
                OnPropertyCached("B1521");
                return this._B1521;
            }
            set
            {
                OnPropertyWrite("B1521");
                if (this._B1521 != value) 
                {
                    cache["B1521"] = value;
                    OnPropertyCached("B1521");
 
                    this._B1521 = value;
                    this.OnPropertyChanged("B1521");
                }
            }
        }
        public Variable C1521
        {
            get
            {
                OnPropertyRead("C1521");
                if (cache.ContainsKey("C1521")) return cache["C1521"];
 
                cache["C1521"] = _C1521;
                OnPropertyCached("C1521");
                return this._C1521;
            }
            set
            {
                OnPropertyWrite("C1521");
                if (this._C1521 != value) 
                {
                    cache["C1521"] = value;
                    OnPropertyCached("C1521");
 
                    this._C1521 = value;
                    this.OnPropertyChanged("C1521");
                }
            }
        }
        /// <summary>
        /// Copies D377, the first factor of D1527.
        /// </summary>
        public Variable D1521
        {
            get
            {
                OnPropertyRead("D1521");
                if (cache.ContainsKey("D1521")) return cache["D1521"];
 
                cache["D1521"] = this.D377;
                OnPropertyCached("D1521");
                return cache["D1521"];
            }
        }
        public Variable A1522
        {
            get
            {
                OnPropertyRead("A1522");
                if (cache.ContainsKey("A1522")) return cache["A1522"];
 
                cache["A1522"] = _A1522;
                OnPropertyCached("A1522");
                return this._A1522;
            }
            set
            {
                OnPropertyWrite("A1522");
                if (this._A1522 != value) 
                {
                    cache["A1522"] = value;
                    OnPropertyCached("A1522");
 
                    this._A1522 = value;
                    this.OnPropertyChanged("A1522");
                }
            }
        }
        public Variable B1522
        {
            get
            {
                OnPropertyRead("B1522");
                if (cache.ContainsKey("B1522")) return cache["B1522"];
 
                cache["B1522"] = _B1522;
                OnPropertyCached("B1522");
                return this._B1522;
            }
            set
            {
                OnPropertyWrite("B1522");
                if (this._B1522 != value) 
                {
                    cache["B1522"] = value;
                    OnPropertyCached("B1522");
 
                    this._B1522 = value;
                    this.OnPropertyChanged("B1522");
                }
            }
        }
        public Variable C1522
        {
            get
            {
                OnPropertyRead("C1522");
                if (cache.ContainsKey("C1522")) return cache["C1522"];
 
                cache["C1522"] = _C1522;
                OnPropertyCached("C1522");
                return this._C1522;
            }
            set
            {
                OnPropertyWrite("C1522");
                if (this._C1522 != value) 
                {
                    cache["C1522"] = value;
                    OnPropertyCached("C1522");
 
                    this._C1522 = value;
                    this.OnPropertyChanged("C1522");
                }
            }
        }
        /// <summary>
        /// Copies D376, so it holds the same value as D1509 but under its own cache key. Each of
        /// the two is cached separately on its first read.
        /// </summary>
        public Variable D1522
        {
            get
            {
                OnPropertyRead("D1522");
                if (cache.ContainsKey("D1522")) return cache["D1522"];
 
                cache["D1522"] = this.D376;
                OnPropertyCached("D1522");
                return cache["D1522"];
            }
        }
        public Variable A1523
        {
            get
            {
                OnPropertyRead("A1523");
                if (cache.ContainsKey("A1523")) return cache["A1523"];
 
                cache["A1523"] = _A1523;
                OnPropertyCached("A1523");
                return this._A1523;
            }
            set
            {
                OnPropertyWrite("A1523");
                if (this._A1523 != value) 
                {
                    cache["A1523"] = value;
                    OnPropertyCached("A1523");
 
                    this._A1523 = value;
                    this.OnPropertyChanged("A1523");
                }
            }
        }
        public Variable B1523
        {
            get
            {
                OnPropertyRead("B1523");
                if (cache.ContainsKey("B1523")) return cache["B1523"];
 
                cache["B1523"] = _B1523;
                OnPropertyCached("B1523");
                return this._B1523;
            }
            set
            {
                OnPropertyWrite("B1523");
                if (this._B1523 != value) 
                {
                    cache["B1523"] = value;
                    OnPropertyCached("B1523");
 
                    this._B1523 = value;
                    this.OnPropertyChanged("B1523");
                }
            }
        }
        public Variable C1523
        {
            get
            {
                OnPropertyRead("C1523");
                if (cache.ContainsKey("C1523")) return cache["C1523"];
 
                cache["C1523"] = _C1523;
                OnPropertyCached("C1523");
                return this._C1523;
            }
            set
            {
                OnPropertyWrite("C1523");
                if (this._C1523 != value) 
                {
                    cache["C1523"] = value;
                    OnPropertyCached("C1523");
 
                    this._C1523 = value;
                    this.OnPropertyChanged("C1523");
                }
            }
        }
        /// <summary>
        /// Copies D385, the divisor used in D1525. D1525 reads D385 directly rather than through
        /// this cell, so a value cached here does not feed that division.
        /// </summary>
        public Variable D1523
        {
            get
            {
                OnPropertyRead("D1523");
                if (cache.ContainsKey("D1523")) return cache["D1523"];
 
                cache["D1523"] = this.D385;
                OnPropertyCached("D1523");
                return cache["D1523"];
            }
        }
        public Variable A1524
        {
            get
            {
                OnPropertyRead("A1524");
                if (cache.ContainsKey("A1524")) return cache["A1524"];
 
                cache["A1524"] = _A1524;
                OnPropertyCached("A1524");
                return this._A1524;
            }
            set
            {
                OnPropertyWrite("A1524");
                if (this._A1524 != value) 
                {
                    cache["A1524"] = value;
                    OnPropertyCached("A1524");
 
                    this._A1524 = value;
                    this.OnPropertyChanged("A1524");
                }
            }
        }
        public Variable B1524
        {
            get
            {
                OnPropertyRead("B1524");
                if (cache.ContainsKey("B1524")) return cache["B1524"];
 
                cache["B1524"] = _B1524;
                OnPropertyCached("B1524");
                return this._B1524;
            }
            set
            {
                OnPropertyWrite("B1524");
                if (this._B1524 != value) 
                {
                    cache["B1524"] = value;
                    OnPropertyCached("B1524");
 
                    this._B1524 = value;
                    this.OnPropertyChanged("B1524");
                }
            }
        }
        public Variable C1524
        {
            get
            {
                OnPropertyRead("C1524");
                if (cache.ContainsKey("C1524")) return cache["C1524"];
 
                cache["C1524"] = _C1524;
                OnPropertyCached("C1524");
                return this._C1524;
            }
            set
            {
                OnPropertyWrite("C1524");
                if (this._C1524 != value) 
                {
                    cache["C1524"] = value;
                    OnPropertyCached("C1524");
 
                    this._C1524 = value;
                    this.OnPropertyChanged("C1524");
                }
            }
        }
        /// <summary>
        /// Copies D386 for use as a factor of D1527.
        /// </summary>
        public Variable D1524
        {
            get
            {
                OnPropertyRead("D1524");
                if (cache.ContainsKey("D1524")) return cache["D1524"];
 
                cache["D1524"] = this.D386;
                OnPropertyCached("D1524");
                return cache["D1524"];
            }
        }
        public Variable A1525
        {
            get
            {
                OnPropertyRead("A1525");
                if (cache.ContainsKey("A1525")) return cache["A1525"];
 
                cache["A1525"] = _A1525;
                OnPropertyCached("A1525");
                return this._A1525;
            }
            set
            {
                OnPropertyWrite("A1525");
                if (this._A1525 != value) 
                {
                    cache["A1525"] = value;
                    OnPropertyCached("A1525");
 
                    this._A1525 = value;
                    this.OnPropertyChanged("A1525");
                }
            }
        }
        /// <summary>
        /// Stored input beside D1525; that formula reads only D376 and D385, so setting this cell
        /// does not change it.
        /// </summary>
        public Variable C1525
        {
            get
            {
                OnPropertyRead("C1525");
                if (cache.ContainsKey("C1525")) return cache["C1525"];
 
                cache["C1525"] = _C1525;
                OnPropertyCached("C1525");
                return this._C1525;
            }
            set
            {
                OnPropertyWrite("C1525");
                if (this._C1525 != value) 
                {
                    cache["C1525"] = value;
                    OnPropertyCached("C1525");
 
                    this._C1525 = value;
                    this.OnPropertyChanged("C1525");
                }
            }
        }
        /// <summary>
        /// Whole-number count derived from D376 and D385: the quotient is rounded down to zero
        /// decimal places and then reduced by one.
        /// </summary>
        public Variable D1525
        {
            get
            {
                OnPropertyRead("D1525");
                if (cache.ContainsKey("D1525")) return cache["D1525"];
 
                // Example: D376 = 10 and D385 = 3 give 3.33, rounded down to 3, minus 1 = 2. An
                // exact quotient such as 9 / 3 = 3 also gives 2. A quotient between 0 and 1 rounds
                // to 0 and yields −1, and that value then enters D1527 as a factor.
                cache["D1525"] = Excel.Rounddown(this.D376 / this.D385, 0.0) 
                                            - 1.0;
                OnPropertyCached("D1525");
                return cache["D1525"];
            }
        }
        public Variable A1526
        {
            get
            {
                OnPropertyRead("A1526");
                if (cache.ContainsKey("A1526")) return cache["A1526"];
 
                cache["A1526"] = _A1526;
                OnPropertyCached("A1526");
                return this._A1526;
            }
            set
            {
                OnPropertyWrite("A1526");
                if (this._A1526 != value) 
                {
                    cache["A1526"] = value;
                    OnPropertyCached("A1526");
 
                    this._A1526 = value;
                    this.OnPropertyChanged("A1526");
                }
            }
        }
        /// <summary>
        /// B213, not B1526, keys the lookup in D1526, so changing this cell leaves D1526 untouched.
        /// </summary>
        public Variable B1526
        {
            get
            {
                OnPropertyRead("B1526");
                if (cache.ContainsKey("B1526")) return cache["B1526"];
 
                cache["B1526"] = _B1526;
                OnPropertyCached("B1526");
                return this._B1526;
            }
            set
            {
                OnPropertyWrite("B1526");
                if (this._B1526 != value) 
                {
                    cache["B1526"] = value;
                    OnPropertyCached("B1526");
 
                    this._B1526 = value;
                    this.OnPropertyChanged("B1526");
                }
            }
        }
        public Variable C1526
        {
            get
            {
                OnPropertyRead("C1526");
                if (cache.ContainsKey("C1526")) return cache["C1526"];
 
                cache["C1526"] = _C1526;
                OnPropertyCached("C1526");
                return this._C1526;
            }
            set
            {
                OnPropertyWrite("C1526");
                if (this._C1526 != value) 
                {
                    cache["C1526"] = value;
                    OnPropertyCached("C1526");
 
                    this._C1526 = value;
                    this.OnPropertyChanged("C1526");
                }
            }
        }
        /// <summary>
        /// Lookup in C213:G222 keyed by B213, returning the third column of the range, which is
        /// column E. It is the last factor of D1527.
        /// </summary>
        public Variable D1526
        {
            get
            {
                OnPropertyRead("D1526");
                if (cache.ContainsKey("D1526")) return cache["D1526"];
 
                cache["D1526"] = Excel.Vlookup(
                            this.B213, 
                            this.Range("C213:G222"), 
                            3.0, 
                            null);
                OnPropertyCached("D1526");
                return cache["D1526"];
            }
        }
        public Variable A1527
        {
            get
            {
                OnPropertyRead("A1527");
                if (cache.ContainsKey("A1527")) return cache["A1527"];
 
                cache["A1527"] = _A1527;
                OnPropertyCached("A1527");
                return this._A1527;
            }
            set
            {
                OnPropertyWrite("A1527");
                if (this._A1527 != value) 
                {
                    cache["A1527"] = value;
                    OnPropertyCached("A1527");
 
                    this._A1527 = value;
                    this.OnPropertyChanged("A1527");
                }
            }
        }
        public Variable B1527
        {
            get
            {
                OnPropertyRead("B1527");
                if (cache.ContainsKey("B1527")) return cache["B1527"];
 
                cache["B1527"] = _B1527;
                OnPropertyCached("B1527");
                return this._B1527;
            }
            set
            {
                OnPropertyWrite("B1527");
                if (this._B1527 != value) 
                {
                    cache["B1527"] = value;
                    OnPropertyCached("B1527");
 
                    this._B1527 = value;
                    this.OnPropertyChanged("B1527");
                }
            }
        }
        public Variable C1527
        {
            get
            {
                OnPropertyRead("C1527");
                if (cache.ContainsKey("C1527")) return cache["C1527"];
 
                cache["C1527"] = _C1527;
                OnPropertyCached("C1527");
                return this._C1527;
            }
            set
            {
                OnPropertyWrite("C1527");
                if (this._C1527 != value) 
                {
                    cache["C1527"] = value;
                    OnPropertyCached("C1527");
 
                    this._C1527 = value;
                    this.OnPropertyChanged("C1527");
                }
            }
        }
        /// <summary>
        /// Product of five cells. Any one of them being zero makes the result zero, and D1525 can
        /// make it zero or flip its sign when its quotient falls below 2.
        /// </summary>
        public Variable D1527
        {
            get
            {
                OnPropertyRead("D1527");
                if (cache.ContainsKey("D1527")) return cache["D1527"];
 
                // Operands are read in the order written, so D1521 is computed first and D1526
                // last, and each read may cascade into its own sources. Example: D1521 = 2, D1520
                // = 4.4, D1524 = 0.5, D1525 = 2 and D1526 = 1.5 give 2·4.4 = 8.8, then ·0.5 = 4.4,
                // ·2 = 8.8, and ·1.5 = 13.2.
                cache["D1527"] = this.D1521 * this.D1520 * this.D1524 
                                            * this.D1525 * this.D1526;
                OnPropertyCached("D1527");
                return cache["D1527"];
            }
        }
        /// <summary>
        /// Last stored cell of this block; nothing in this file reads it.
        /// </summary>
        public Variable A1528
        {
            get
            {
                OnPropertyRead("A1528");
                if (cache.ContainsKey("A1528")) return cache["A1528"];
 
                cache["A1528"] = _A1528;
                OnPropertyCached("A1528");
                return this._A1528;
            }
            set
            {
                OnPropertyWrite("A1528");
                if (this._A1528 != value) 
                {
                    cache["A1528"] = value;
                    OnPropertyCached("A1528");
 
                    this._A1528 = value;
                    this.OnPropertyChanged("A1528");
                }
            }
        }
    }
}
