/*
 * Exposes one block of worksheet cells as properties whose values live in the shared cache
 * dictionary, keyed by the cell's own name. Every A, B and C cell here, plus E644 and F644, is an
 * input: a private backing field, a getter that copies the field into the cache on first read, and
 * a setter that raises write, cached and changed notifications. Every D cell and E635, F635, E636,
 * F636 and E646 has only a getter that evaluates a formula over other cells once and keeps the
 * result. The formulas chain, D630 and D631 feeding D632 to D634, then E635 to F636, and with
 * D638, D639 and D640 to D645, finally E646.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class CondenserWorksheet : Spreadsheet
    {
        /// <summary>
        /// Process Output B630
        /// </summary>
        public Variable B630
        {
            // OnPropertyRead fires on every read, cache hit or miss, so observers see reads served
            // from the cache too. On a miss the current _B630 is copied into the cache and
            // OnPropertyCached fires; after that, reads return the cached entry and no longer
            // consult the field directly.
            get
            {
                OnPropertyRead("B630");
                // The getter never removes the key, so a miss can happen only while no entry named
                // "B630" exists yet.
                if (cache.ContainsKey("B630")) return cache["B630"];
                else
                {
                    cache["B630"] = _B630;
                    OnPropertyCached("B630");
                    return _B630;
                }
            }
            // OnPropertyWrite fires for every assignment, even one that repeats the current value;
            // the rest runs only when Variable's != reports a difference from the backing field.
            set
            {
                OnPropertyWrite("B630");
                if (this._B630 != value)
                {
                    // Updating the cache here keeps the getter's fast path in step with the write;
                    // without it a later read would find the old key and return the previously
                    // cached value.
                    cache["B630"] = value;
                    OnPropertyCached("B630");
                    // The cache is written before _B630, so a handler reacting to OnPropertyCached
                    // still sees the old field value; OnPropertyChanged fires only after both hold
                    // the new value.
                    this._B630 = value;
                    OnPropertyChanged("B630");
                }
            }
        }
        /// <summary>
        /// Process Output C630
        /// </summary>
        public Variable C630
        {
            // Getter and setter share state only through the literal key "C630", so both must use
            // the same string for a write to be seen by the next read.
            get
            {
                OnPropertyRead("C630");
                if (cache.ContainsKey("C630")) return cache["C630"];
                else
                {
                    cache["C630"] = _C630;
                    OnPropertyCached("C630");
                    return _C630;
                }
            }
            // Assigning the same value twice raises OnPropertyWrite twice but OnPropertyChanged at
            // most once, because the second call finds _C630 already equal and skips the branch.
            set
            {
                OnPropertyWrite("C630");
                if (this._C630 != value)
                {
                    cache["C630"] = value;
                    OnPropertyCached("C630");
                    this._C630 = value;
                    OnPropertyChanged("C630");
                }
            }
        }
        /// <summary>
        /// Process Output D630
        /// </summary>
        public Variable D630
        {
            get
            {
                // D630 has no setter and no backing field; its value exists only as the cache
                // entry produced by the formula on the first read.
                OnPropertyRead("D630");
                if (cache.ContainsKey("D630")) return cache["D630"];
                else
                {
                    // Evaluated left to right: with D629 = 2, D628 = 3, D935 = 10, D625 = 4 and
                    // D938 = 5, the product 2 * 3 * 10 = 60 is divided by 4 to give 15 and then by
                    // 5 to give 3. D630 feeds D632, D633 and so everything down to E646.
                    cache["D630"] = D629 * D628 * D935 / D625 / D938;
                    OnPropertyCached("D630");
                    // Returns the entry just stored rather than recomputing, so the caller
                    // receives exactly what later reads will receive.
                    return cache["D630"];
                }
            }
        }
        /// <summary>
        /// Process Output A631
        /// </summary>
        public Variable A631
        {
            get
            {
                OnPropertyRead("A631");
                if (cache.ContainsKey("A631")) return cache["A631"];
                else
                {
                    cache["A631"] = _A631;
                    OnPropertyCached("A631");
                    return _A631;
                }
            }
            // No formula in these rows reads any A, B or C cell, so writing one of them changes no
            // computed value defined here.
            set
            {
                OnPropertyWrite("A631");
                if (this._A631 != value)
                {
                    cache["A631"] = value;
                    OnPropertyCached("A631");
                    this._A631 = value;
                    OnPropertyChanged("A631");
                }
            }
        }
        /// <summary>
        /// Process Output B631
        /// </summary>
        public Variable B631
        {
            // The first read stores whatever _B631 holds at that moment; a later direct change to
            // the field without the setter would not be seen, because reads then hit the cache.
            get
            {
                OnPropertyRead("B631");
                if (cache.ContainsKey("B631")) return cache["B631"];
                else
                {
                    cache["B631"] = _B631;
                    OnPropertyCached("B631");
                    return _B631;
                }
            }
            // Only this setter keeps _B631 and the cache entry together; the comparison uses the
            // field, which every path in this property sets to the same value as the cache.
            set
            {
                OnPropertyWrite("B631");
                if (this._B631 != value)
                {
                    cache["B631"] = value;
                    OnPropertyCached("B631");
                    this._B631 = value;
                    OnPropertyChanged("B631");
                }
            }
        }
        /// <summary>
        /// Process Output C631
        /// </summary>
        public Variable C631
        {
            get
            {
                OnPropertyRead("C631");
                if (cache.ContainsKey("C631")) return cache["C631"];
                else
                {
                    cache["C631"] = _C631;
                    OnPropertyCached("C631");
                    return _C631;
                }
            }
            set
            {
                OnPropertyWrite("C631");
                if (this._C631 != value)
                {
                    cache["C631"] = value;
                    OnPropertyCached("C631");
                    this._C631 = value;
                    OnPropertyChanged("C631");
                }
            }
        }
        /// <summary>
        /// Process Output D631
        /// </summary>
        public Variable D631
        {
            get
            {
                // The cache entry is written only after the formula below finishes, so a formula
                // that reached back to its own cell would call this getter again instead of
                // finding a cached value.
                OnPropertyRead("D631");
                if (cache.ContainsKey("D631")) return cache["D631"];
                else
                {
                    // With D938 = 5, D936 = 4 and D937 = 2, the result is 5 * 4 = 20 divided by 2,
                    // giving 10. D938 is also a divisor of D630 and D937 is reused by E636 and
                    // F636.
                    cache["D631"] = D938 * D936 / D937;
                    OnPropertyCached("D631");
                    return cache["D631"];
                }
            }
        }
        /// <summary>
        /// Process Output A632
        /// </summary>
        public Variable A632
        {
            get
            {
                OnPropertyRead("A632");
                if (cache.ContainsKey("A632")) return cache["A632"];
                else
                {
                    cache["A632"] = _A632;
                    OnPropertyCached("A632");
                    return _A632;
                }
            }
            // OnPropertyCached fires here as well as on a first read, so a handler counting it
            // sees one call per initial read plus one per write that changes the value.
            set
            {
                OnPropertyWrite("A632");
                if (this._A632 != value)
                {
                    cache["A632"] = value;
                    OnPropertyCached("A632");
                    this._A632 = value;
                    OnPropertyChanged("A632");
                }
            }
        }
        /// <summary>
        /// Process Output B632
        /// </summary>
        public Variable B632
        {
            get
            {
                OnPropertyRead("B632");
                if (cache.ContainsKey("B632")) return cache["B632"];
                else
                {
                    cache["B632"] = _B632;
                    OnPropertyCached("B632");
                    return _B632;
                }
            }
            // Like every input setter here, a changed write replaces only the B632 entry; cached
            // entries of other cells are left as they are.
            set
            {
                OnPropertyWrite("B632");
                if (this._B632 != value)
                {
                    cache["B632"] = value;
                    OnPropertyCached("B632");
                    this._B632 = value;
                    OnPropertyChanged("B632");
                }
            }
        }
        /// <summary>
        /// Process Output C632
        /// </summary>
        public Variable C632
        {
            get
            {
                OnPropertyRead("C632");
                if (cache.ContainsKey("C632")) return cache["C632"];
                else
                {
                    cache["C632"] = _C632;
                    OnPropertyCached("C632");
                    return _C632;
                }
            }
            set
            {
                OnPropertyWrite("C632");
                if (this._C632 != value)
                {
                    cache["C632"] = value;
                    OnPropertyCached("C632");
                    this._C632 = value;
                    OnPropertyChanged("C632");
                }
            }
        }
        /// <summary>
        /// Process Output D632
        /// </summary>
        public Variable D632
        {
            get
            {
                // Reading D632 forces D630 and D631 to be evaluated first if they are not yet
                // cached, since the formula reads both.
                OnPropertyRead("D632");
                if (cache.ContainsKey("D632")) return cache["D632"];
                else
                {
                    // Computes 0.664 times the square root of D630 times the cube root of D631 in
                    // double and casts back to Variable: D630 = 100 and D631 = 8 give 0.664 * 10 *
                    // about 2 = 13.28. Math.Pow returns NaN for a negative base with these
                    // fractional exponents, so a negative D630 or D631 makes D632 NaN rather than
                    // throwing.
                    cache["D632"] = (Variable)(0.664 * Math.Pow((double)D630, 0.5) * Math.Pow((double)D631, 0.3333333333333333)); ;
                    OnPropertyCached("D632");
                    return cache["D632"];
                }
            }
        }
        /// <summary>
        /// Process Output A633
        /// </summary>
        public Variable A633
        {
            get
            {
                OnPropertyRead("A633");
                if (cache.ContainsKey("A633")) return cache["A633"];
                else
                {
                    cache["A633"] = _A633;
                    OnPropertyCached("A633");
                    return _A633;
                }
            }
            // OnPropertyChanged is raised only after both the cache entry and _A633 hold the new
            // value, so a handler that reads A633 from that event gets the new value through the
            // cache.
            set
            {
                OnPropertyWrite("A633");
                if (this._A633 != value)
                {
                    cache["A633"] = value;
                    OnPropertyCached("A633");
                    this._A633 = value;
                    OnPropertyChanged("A633");
                }
            }
        }
        /// <summary>
        /// Process Output B633
        /// </summary>
        public Variable B633
        {
            get
            {
                OnPropertyRead("B633");
                if (cache.ContainsKey("B633")) return cache["B633"];
                else
                {
                    cache["B633"] = _B633;
                    OnPropertyCached("B633");
                    return _B633;
                }
            }
            set
            {
                OnPropertyWrite("B633");
                if (this._B633 != value)
                {
                    cache["B633"] = value;
                    OnPropertyCached("B633");
                    this._B633 = value;
                    OnPropertyChanged("B633");
                }
            }
        }
        /// <summary>
        /// Process Output C633
        /// </summary>
        public Variable C633
        {
            get
            {
                OnPropertyRead("C633");
                if (cache.ContainsKey("C633")) return cache["C633"];
                else
                {
                    cache["C633"] = _C633;
                    OnPropertyCached("C633");
                    return _C633;
                }
            }
            set
            {
                OnPropertyWrite("C633");
                if (this._C633 != value)
                {
                    cache["C633"] = value;
                    OnPropertyCached("C633");
                    this._C633 = value;
                    OnPropertyChanged("C633");
                }
            }
        }
        /// <summary>
        /// Process Output D633
        /// </summary>
        public Variable D633
        {
            get
            {
                // Reuses the same D630 and D631 entries as D632, so both cells see identical
                // inputs even if those inputs' sources change between the two reads.
                OnPropertyRead("D633");
                if (cache.ContainsKey("D633")) return cache["D633"];
                else
                {
                    // When D631 = 1 the term D631^(2/3) - 1 is zero, the denominator is 1 and the
                    // result is 0.037 * D630^0.8; with D630 = 1 that is 0.037. With D630 = 1 and
                    // D631 = 8: 8^(2/3) - 1 = 3, the denominator is 1 + 2.443 * 3 = 8.329, the
                    // numerator 0.037 * 8 = 0.296, giving about 0.0355. D630 = 0 makes
                    // Math.Pow(D630, -0.1) infinite, and with D631 = 1 the product infinity * 0
                    // gives NaN.
                    cache["D633"] = 0.037 * Math.Pow((double)D630, 0.8) * D631 / (1 + 2.443 * Math.Pow((double)D630, -0.1) * (Math.Pow((double)D631, 0.6666666666666666) - 1)); ;
                    OnPropertyCached("D633");
                    return cache["D633"];
                }
            }
        }
        /// <summary>
        /// Process Output A634
        /// </summary>
        public Variable A634
        {
            get
            {
                OnPropertyRead("A634");
                if (cache.ContainsKey("A634")) return cache["A634"];
                else
                {
                    cache["A634"] = _A634;
                    OnPropertyCached("A634");
                    return _A634;
                }
            }
            // A write that leaves the value unchanged raises no OnPropertyCached, so the cache
            // entry for A634 is touched only when the value actually differs.
            set
            {
                OnPropertyWrite("A634");
                if (this._A634 != value)
                {
                    cache["A634"] = value;
                    OnPropertyCached("A634");
                    this._A634 = value;
                    OnPropertyChanged("A634");
                }
            }
        }
        /// <summary>
        /// Process Output B634
        /// </summary>
        public Variable B634
        {
            get
            {
                OnPropertyRead("B634");
                if (cache.ContainsKey("B634")) return cache["B634"];
                else
                {
                    cache["B634"] = _B634;
                    OnPropertyCached("B634");
                    return _B634;
                }
            }
            set
            {
                OnPropertyWrite("B634");
                if (this._B634 != value)
                {
                    cache["B634"] = value;
                    OnPropertyCached("B634");
                    this._B634 = value;
                    OnPropertyChanged("B634");
                }
            }
        }
        /// <summary>
        /// Process Output C634
        /// </summary>
        public Variable C634
        {
            get
            {
                OnPropertyRead("C634");
                if (cache.ContainsKey("C634")) return cache["C634"];
                else
                {
                    cache["C634"] = _C634;
                    OnPropertyCached("C634");
                    return _C634;
                }
            }
            set
            {
                OnPropertyWrite("C634");
                if (this._C634 != value)
                {
                    cache["C634"] = value;
                    OnPropertyCached("C634");
                    this._C634 = value;
                    OnPropertyChanged("C634");
                }
            }
        }
        /// <summary>
        /// Process Output D634
        /// </summary>
        public Variable D634
        {
            get
            {
                // Depends on D632 and D633, which in turn need D630 and D631, so one read of D634
                // can fill up to four other cache entries first.
                OnPropertyRead("D634");
                if (cache.ContainsKey("D634")) return cache["D634"];
                else
                {
                    // Adds 0.3 to the length of the vector (D632, D633): D632 = 3 and D633 = 4
                    // give 0.3 + 5 = 5.3. For finite inputs the result is never below 0.3; a NaN
                    // from either input passes straight through.
                    cache["D634"] = (Variable)(0.3 + Math.Sqrt(Math.Pow((double)D632, 2) + Math.Pow((double)D633, 2))); ;
                    OnPropertyCached("D634");
                    return cache["D634"];
                }
            }
        }
        /// <summary>
        /// Process Output A635
        /// </summary>
        public Variable A635
        {
            get
            {
                OnPropertyRead("A635");
                if (cache.ContainsKey("A635")) return cache["A635"];
                else
                {
                    cache["A635"] = _A635;
                    OnPropertyCached("A635");
                    return _A635;
                }
            }
            // The setter never checks its input for range or null; whatever Variable value arrives
            // is stored as long as != reports a difference.
            set
            {
                OnPropertyWrite("A635");
                if (this._A635 != value)
                {
                    cache["A635"] = value;
                    OnPropertyCached("A635");
                    this._A635 = value;
                    OnPropertyChanged("A635");
                }
            }
        }
        /// <summary>
        /// Process Output B635
        /// </summary>
        public Variable B635
        {
            get
            {
                OnPropertyRead("B635");
                if (cache.ContainsKey("B635")) return cache["B635"];
                else
                {
                    cache["B635"] = _B635;
                    OnPropertyCached("B635");
                    return _B635;
                }
            }
            set
            {
                OnPropertyWrite("B635");
                if (this._B635 != value)
                {
                    cache["B635"] = value;
                    OnPropertyCached("B635");
                    this._B635 = value;
                    OnPropertyChanged("B635");
                }
            }
        }
        /// <summary>
        /// Process Output C635
        /// </summary>
        public Variable C635
        {
            get
            {
                OnPropertyRead("C635");
                if (cache.ContainsKey("C635")) return cache["C635"];
                else
                {
                    cache["C635"] = _C635;
                    OnPropertyCached("C635");
                    return _C635;
                }
            }
            set
            {
                OnPropertyWrite("C635");
                if (this._C635 != value)
                {
                    cache["C635"] = value;
                    OnPropertyCached("C635");
                    this._C635 = value;
                    OnPropertyChanged("C635");
                }
            }
        }
        /// <summary>
        /// Process Output E635
        /// </summary>
        public Variable E635
        {
            get
            {
                // E635 and F635 apply the same D634 factor to two different sources, E627 and
                // F627, so both columns scale together when D634 changes before their first read.
                OnPropertyRead("E635");
                if (cache.ContainsKey("E635")) return cache["E635"];
                else
                {
                    // With E627 = 2 and D634 = 5.3 the stored value is 10.6.
                    cache["E635"] = E627 * D634;
                    OnPropertyCached("E635");
                    return cache["E635"];
                }
            }
        }
        /// <summary>
        /// Process Output F635
        /// </summary>
        public Variable F635
        {
            get
            {
                OnPropertyRead("F635");
                if (cache.ContainsKey("F635")) return cache["F635"];
                else
                {
                    // Same rule as E635 on the F column: F627 = 1 with D634 = 5.3 stores 5.3.
                    cache["F635"] = F627 * D634;
                    OnPropertyCached("F635");
                    return cache["F635"];
                }
            }
        }
        /// <summary>
        /// Process Output A636
        /// </summary>
        public Variable A636
        {
            get
            {
                OnPropertyRead("A636");
                if (cache.ContainsKey("A636")) return cache["A636"];
                else
                {
                    cache["A636"] = _A636;
                    OnPropertyCached("A636");
                    return _A636;
                }
            }
            // Each input cell repeats the same read, write and notification sequence; only the key
            // string and the backing field differ, so they must match each other in every copy.
            set
            {
                OnPropertyWrite("A636");
                if (this._A636 != value)
                {
                    cache["A636"] = value;
                    OnPropertyCached("A636");
                    this._A636 = value;
                    OnPropertyChanged("A636");
                }
            }
        }
        /// <summary>
        /// Process Output B636
        /// </summary>
        public Variable B636
        {
            get
            {
                OnPropertyRead("B636");
                if (cache.ContainsKey("B636")) return cache["B636"];
                else
                {
                    cache["B636"] = _B636;
                    OnPropertyCached("B636");
                    return _B636;
                }
            }
            set
            {
                OnPropertyWrite("B636");
                if (this._B636 != value)
                {
                    cache["B636"] = value;
                    OnPropertyCached("B636");
                    this._B636 = value;
                    OnPropertyChanged("B636");
                }
            }
        }
        /// <summary>
        /// Process Output C636
        /// </summary>
        public Variable C636
        {
            get
            {
                OnPropertyRead("C636");
                if (cache.ContainsKey("C636")) return cache["C636"];
                else
                {
                    cache["C636"] = _C636;
                    OnPropertyCached("C636");
                    return _C636;
                }
            }
            set
            {
                OnPropertyWrite("C636");
                if (this._C636 != value)
                {
                    cache["C636"] = value;
                    OnPropertyCached("C636");
                    this._C636 = value;
                    OnPropertyChanged("C636");
                }
            }
        }
        /// <summary>
        /// Process Output E636
        /// </summary>
        public Variable E636
        {
            get
            {
                // Reads E635 and therefore the whole chain from D630 through D634 on first use.
                OnPropertyRead("E636");
                if (cache.ContainsKey("E636")) return cache["E636"];
                else
                {
                    // Multiplies E635 by D937, divides by D628 and multiplies by F285, left to
                    // right: E635 = 10.6, D937 = 2, D628 = 4 and F285 = 1 give 21.2 / 4 * 1 = 5.3.
                    // D937 and D628 are also inputs to D631 and D630.
                    cache["E636"] = E635 * D937 / D628 * F285;
                    OnPropertyCached("E636");
                    return cache["E636"];
                }
            }
        }
        /// <summary>
        /// Process Output F636
        /// </summary>
        public Variable F636
        {
            get
            {
                OnPropertyRead("F636");
                if (cache.ContainsKey("F636")) return cache["F636"];
                else
                {
                    // Mirrors E636 for the F column with the same D937, D628 and F285 factors:
                    // F635 = 5.3 with those values gives 10.6 / 4 = 2.65.
                    cache["F636"] = F635 * D937 / D628 * F285;
                    OnPropertyCached("F636");
                    return cache["F636"];
                }
            }
        }
        /// <summary>
        /// Process Output A637
        /// </summary>
        public Variable A637
        {
            get
            {
                OnPropertyRead("A637");
                if (cache.ContainsKey("A637")) return cache["A637"];
                else
                {
                    cache["A637"] = _A637;
                    OnPropertyCached("A637");
                    return _A637;
                }
            }
            // The setter keeps no history; only the latest changed value of A637 is held in the
            // field and cache.
            set
            {
                OnPropertyWrite("A637");
                if (this._A637 != value)
                {
                    cache["A637"] = value;
                    OnPropertyCached("A637");
                    this._A637 = value;
                    OnPropertyChanged("A637");
                }
            }
        }
        /// <summary>
        /// Process Output B637
        /// </summary>
        public Variable B637
        {
            get
            {
                OnPropertyRead("B637");
                if (cache.ContainsKey("B637")) return cache["B637"];
                else
                {
                    cache["B637"] = _B637;
                    OnPropertyCached("B637");
                    return _B637;
                }
            }
            set
            {
                OnPropertyWrite("B637");
                if (this._B637 != value)
                {
                    cache["B637"] = value;
                    OnPropertyCached("B637");
                    this._B637 = value;
                    OnPropertyChanged("B637");
                }
            }
        }
        /// <summary>
        /// Process Output C637
        /// </summary>
        public Variable C637
        {
            get
            {
                OnPropertyRead("C637");
                if (cache.ContainsKey("C637")) return cache["C637"];
                else
                {
                    cache["C637"] = _C637;
                    OnPropertyCached("C637");
                    return _C637;
                }
            }
            set
            {
                OnPropertyWrite("C637");
                if (this._C637 != value)
                {
                    cache["C637"] = value;
                    OnPropertyCached("C637");
                    this._C637 = value;
                    OnPropertyChanged("C637");
                }
            }
        }
        /// <summary>
        /// Process Output D637
        /// </summary>
        public Variable D637
        {
            get
            {
                // D637 carries no formula of its own beyond the copy below, yet it is cached like
                // every computed cell.
                OnPropertyRead("D637");
                if (cache.ContainsKey("D637")) return cache["D637"];
                else
                {
                    // Copies J21 at the moment of the first read; once stored, later changes to
                    // J21 do not reach D637 through this getter while the key remains.
                    cache["D637"] = J21;
                    OnPropertyCached("D637");
                    return cache["D637"];
                }
            }
        }
        /// <summary>
        /// Process Output A638
        /// </summary>
        public Variable A638
        {
            get
            {
                OnPropertyRead("A638");
                if (cache.ContainsKey("A638")) return cache["A638"];
                else
                {
                    cache["A638"] = _A638;
                    OnPropertyCached("A638");
                    return _A638;
                }
            }
            // OnPropertyWrite fires before the comparison, so it also reports writes that end up
            // being ignored as unchanged.
            set
            {
                OnPropertyWrite("A638");
                if (this._A638 != value)
                {
                    cache["A638"] = value;
                    OnPropertyCached("A638");
                    this._A638 = value;
                    OnPropertyChanged("A638");
                }
            }
        }
        /// <summary>
        /// Process Output B638
        /// </summary>
        public Variable B638
        {
            get
            {
                OnPropertyRead("B638");
                if (cache.ContainsKey("B638")) return cache["B638"];
                else
                {
                    cache["B638"] = _B638;
                    OnPropertyCached("B638");
                    return _B638;
                }
            }
            set
            {
                OnPropertyWrite("B638");
                if (this._B638 != value)
                {
                    cache["B638"] = value;
                    OnPropertyCached("B638");
                    this._B638 = value;
                    OnPropertyChanged("B638");
                }
            }
        }
        /// <summary>
        /// Process Output C638
        /// </summary>
        public Variable C638
        {
            get
            {
                OnPropertyRead("C638");
                if (cache.ContainsKey("C638")) return cache["C638"];
                else
                {
                    cache["C638"] = _C638;
                    OnPropertyCached("C638");
                    return _C638;
                }
            }
            set
            {
                OnPropertyWrite("C638");
                if (this._C638 != value)
                {
                    cache["C638"] = value;
                    OnPropertyCached("C638");
                    this._C638 = value;
                    OnPropertyChanged("C638");
                }
            }
        }
        /// <summary>
        /// Process Output D638
        /// </summary>
        public Variable D638
        {
            get
            {
                // D944, D945 and D946 are all read on the first evaluation; D944 is used again in
                // D639.
                OnPropertyRead("D638");
                if (cache.ContainsKey("D638")) return cache["D638"];
                else
                {
                    // Computes 1.28 * (D946 / D944) * sqrt(D945 / D946 - 0.2): D946 = 2, D944 = 4
                    // and D945 = 2.4 give 2.4 / 2 - 0.2 = 1, sqrt 1 = 1, and 1.28 * 0.5 * 1 =
                    // 0.64. When D945 / D946 falls below 0.2 the argument to Math.Sqrt is negative
                    // and the result is NaN.
                    cache["D638"] = 1.28 * (D946 / D944) * Math.Sqrt((double)(D945 / D946 - (Variable)0.2)); ;
                    OnPropertyCached("D638");
                    return cache["D638"];
                }
            }
        }
        /// <summary>
        /// Process Output A639
        /// </summary>
        public Variable A639
        {
            get
            {
                OnPropertyRead("A639");
                if (cache.ContainsKey("A639")) return cache["A639"];
                else
                {
                    cache["A639"] = _A639;
                    OnPropertyCached("A639");
                    return _A639;
                }
            }
            // After a changed write, readers of A639 get the new value at once through the cache;
            // nothing in this setter waits for or depends on other cells.
            set
            {
                OnPropertyWrite("A639");
                if (this._A639 != value)
                {
                    cache["A639"] = value;
                    OnPropertyCached("A639");
                    this._A639 = value;
                    OnPropertyChanged("A639");
                }
            }
        }
        /// <summary>
        /// Process Output B639
        /// </summary>
        public Variable B639
        {
            get
            {
                OnPropertyRead("B639");
                if (cache.ContainsKey("B639")) return cache["B639"];
                else
                {
                    cache["B639"] = _B639;
                    OnPropertyCached("B639");
                    return _B639;
                }
            }
            set
            {
                OnPropertyWrite("B639");
                if (this._B639 != value)
                {
                    cache["B639"] = value;
                    OnPropertyCached("B639");
                    this._B639 = value;
                    OnPropertyChanged("B639");
                }
            }
        }
        /// <summary>
        /// Process Output C639
        /// </summary>
        public Variable C639
        {
            get
            {
                OnPropertyRead("C639");
                if (cache.ContainsKey("C639")) return cache["C639"];
                else
                {
                    cache["C639"] = _C639;
                    OnPropertyCached("C639");
                    return _C639;
                }
            }
            set
            {
                OnPropertyWrite("C639");
                if (this._C639 != value)
                {
                    cache["C639"] = value;
                    OnPropertyCached("C639");
                    this._C639 = value;
                    OnPropertyChanged("C639");
                }
            }
        }
        /// <summary>
        /// Process Output D639
        /// </summary>
        public Variable D639
        {
            get
            {
                // Needs D638, so a first read of D639 also evaluates D638 and caches it.
                OnPropertyRead("D639");
                if (cache.ContainsKey("D639")) return cache["D639"];
                else
                {
                    // Halves D944 and multiplies by (D638 - 1) and by (1 + 0.35 * Excel.Ln(D638));
                    // when D638 = 1 the middle factor is zero and D639 is zero for any D944. With
                    // D944 = 4 the leading factor is 2. D639 scales E646 directly.
                    cache["D639"] = D944 / 2 * (D638 - (Variable)1) * ((Variable)1 + 0.35 * Excel.Ln(D638)); ;
                    OnPropertyCached("D639");
                    return cache["D639"];
                }
            }
        }
        /// <summary>
        /// Process Output A640
        /// </summary>
        public Variable A640
        {
            get
            {
                OnPropertyRead("A640");
                if (cache.ContainsKey("A640")) return cache["A640"];
                else
                {
                    cache["A640"] = _A640;
                    OnPropertyCached("A640");
                    return _A640;
                }
            }
            // Like all input cells in these rows, A640 has no formula; its value comes only from
            // the backing field or from this setter.
            set
            {
                OnPropertyWrite("A640");
                if (this._A640 != value)
                {
                    cache["A640"] = value;
                    OnPropertyCached("A640");
                    this._A640 = value;
                    OnPropertyChanged("A640");
                }
            }
        }
        /// <summary>
        /// Process Output B640
        /// </summary>
        public Variable B640
        {
            get
            {
                OnPropertyRead("B640");
                if (cache.ContainsKey("B640")) return cache["B640"];
                else
                {
                    cache["B640"] = _B640;
                    OnPropertyCached("B640");
                    return _B640;
                }
            }
            set
            {
                OnPropertyWrite("B640");
                if (this._B640 != value)
                {
                    cache["B640"] = value;
                    OnPropertyCached("B640");
                    this._B640 = value;
                    OnPropertyChanged("B640");
                }
            }
        }
        /// <summary>
        /// Process Output C640
        /// </summary>
        public Variable C640
        {
            get
            {
                OnPropertyRead("C640");
                if (cache.ContainsKey("C640")) return cache["C640"];
                else
                {
                    cache["C640"] = _C640;
                    OnPropertyCached("C640");
                    return _C640;
                }
            }
            set
            {
                OnPropertyWrite("C640");
                if (this._C640 != value)
                {
                    cache["C640"] = value;
                    OnPropertyCached("C640");
                    this._C640 = value;
                    OnPropertyChanged("C640");
                }
            }
        }
        /// <summary>
        /// Process Output D640
        /// </summary>
        public Variable D640
        {
            get
            {
                // D640 is both a divisor in D644 and, squared, part of the cube-root term there,
                // so its lookup result reaches E646.
                OnPropertyRead("D640");
                if (cache.ContainsKey("D640")) return cache["D640"];
                else
                {
                    // Passes key B262, the range C262:G271 and column index 4 to Excel.Vlookup;
                    // that range spans five columns and ten rows, and index 4 counted from C is
                    // column F.
                    cache["D640"] = Excel.Vlookup(B262, Range("C262:G271"), (Variable)4, BELLENO.Data.Variable.Default);
                    OnPropertyCached("D640");
                    return cache["D640"];
                }
            }
        }
        /// <summary>
        /// Process Output A641
        /// </summary>
        public Variable A641
        {
            get
            {
                OnPropertyRead("A641");
                if (cache.ContainsKey("A641")) return cache["A641"];
                else
                {
                    cache["A641"] = _A641;
                    OnPropertyCached("A641");
                    return _A641;
                }
            }
            // Even when the value is unchanged, the setter still calls OnPropertyWrite, so
            // observers cannot tell from that event alone whether anything changed.
            set
            {
                OnPropertyWrite("A641");
                if (this._A641 != value)
                {
                    cache["A641"] = value;
                    OnPropertyCached("A641");
                    this._A641 = value;
                    OnPropertyChanged("A641");
                }
            }
        }
        /// <summary>
        /// Process Output B641
        /// </summary>
        public Variable B641
        {
            get
            {
                OnPropertyRead("B641");
                if (cache.ContainsKey("B641")) return cache["B641"];
                else
                {
                    cache["B641"] = _B641;
                    OnPropertyCached("B641");
                    return _B641;
                }
            }
            set
            {
                OnPropertyWrite("B641");
                if (this._B641 != value)
                {
                    cache["B641"] = value;
                    OnPropertyCached("B641");
                    this._B641 = value;
                    OnPropertyChanged("B641");
                }
            }
        }
        /// <summary>
        /// Process Output C641
        /// </summary>
        public Variable C641
        {
            get
            {
                OnPropertyRead("C641");
                if (cache.ContainsKey("C641")) return cache["C641"];
                else
                {
                    cache["C641"] = _C641;
                    OnPropertyCached("C641");
                    return _C641;
                }
            }
            set
            {
                OnPropertyWrite("C641");
                if (this._C641 != value)
                {
                    cache["C641"] = value;
                    OnPropertyCached("C641");
                    this._C641 = value;
                    OnPropertyChanged("C641");
                }
            }
        }
        /// <summary>
        /// Process Output D641
        /// </summary>
        public Variable D641
        {
            get
            {
                // D641 appears in D644's denominator and in D645, so it is read twice on the path
                // to E646 but evaluated once thanks to the cache.
                OnPropertyRead("D641");
                if (cache.ContainsKey("D641")) return cache["D641"];
                else
                {
                    // Copies D435 on first read and keeps that value afterwards while the key
                    // remains in the cache.
                    cache["D641"] = D435;
                    OnPropertyCached("D641");
                    return cache["D641"];
                }
            }
        }
        /// <summary>
        /// Process Output A642
        /// </summary>
        public Variable A642
        {
            get
            {
                OnPropertyRead("A642");
                if (cache.ContainsKey("A642")) return cache["A642"];
                else
                {
                    cache["A642"] = _A642;
                    OnPropertyCached("A642");
                    return _A642;
                }
            }
            // Input cells here do not validate or convert their values; the Variable is stored as
            // given.
            set
            {
                OnPropertyWrite("A642");
                if (this._A642 != value)
                {
                    cache["A642"] = value;
                    OnPropertyCached("A642");
                    this._A642 = value;
                    OnPropertyChanged("A642");
                }
            }
        }
        /// <summary>
        /// Process Output B642
        /// </summary>
        public Variable B642
        {
            get
            {
                OnPropertyRead("B642");
                if (cache.ContainsKey("B642")) return cache["B642"];
                else
                {
                    cache["B642"] = _B642;
                    OnPropertyCached("B642");
                    return _B642;
                }
            }
            set
            {
                OnPropertyWrite("B642");
                if (this._B642 != value)
                {
                    cache["B642"] = value;
                    OnPropertyCached("B642");
                    this._B642 = value;
                    OnPropertyChanged("B642");
                }
            }
        }
        /// <summary>
        /// Process Output C642
        /// </summary>
        public Variable C642
        {
            get
            {
                OnPropertyRead("C642");
                if (cache.ContainsKey("C642")) return cache["C642"];
                else
                {
                    cache["C642"] = _C642;
                    OnPropertyCached("C642");
                    return _C642;
                }
            }
            set
            {
                OnPropertyWrite("C642");
                if (this._C642 != value)
                {
                    cache["C642"] = value;
                    OnPropertyCached("C642");
                    this._C642 = value;
                    OnPropertyChanged("C642");
                }
            }
        }
        /// <summary>
        /// Process Output D642
        /// </summary>
        public Variable D642
        {
            get
            {
                // D642 and D643 use the same key B313 and range, so they look up values from one
                // row of C313:K319.
                OnPropertyRead("D642");
                if (cache.ContainsKey("D642")) return cache["D642"];
                else
                {
                    // Takes Excel.Max of the looked-up column 8 value and 0.01; C313:K319 spans
                    // nine columns and seven rows, and index 8 from C is column J. If Max returns
                    // the larger argument, a lookup of 0 yields 0.01 while 0.5 stays 0.5. That
                    // floor keeps D642 * D640 * D640 in D644 positive for any nonzero D640, so its
                    // cube root is not NaN.
                    cache["D642"] = Excel.Max(new Variable[] { Excel.Vlookup(B313, Range("C313:K319"), (Variable)8, BELLENO.Data.Variable.Default), (Variable)0.01 });
                    OnPropertyCached("D642");
                    return cache["D642"];
                }
            }
        }
        /// <summary>
        /// Process Output A643
        /// </summary>
        public Variable A643
        {
            get
            {
                OnPropertyRead("A643");
                if (cache.ContainsKey("A643")) return cache["A643"];
                else
                {
                    cache["A643"] = _A643;
                    OnPropertyCached("A643");
                    return _A643;
                }
            }
            // OnPropertyCached and OnPropertyChanged fire as a pair on every changed write, cached
            // first.
            set
            {
                OnPropertyWrite("A643");
                if (this._A643 != value)
                {
                    cache["A643"] = value;
                    OnPropertyCached("A643");
                    this._A643 = value;
                    OnPropertyChanged("A643");
                }
            }
        }
        /// <summary>
        /// Process Output B643
        /// </summary>
        public Variable B643
        {
            get
            {
                OnPropertyRead("B643");
                if (cache.ContainsKey("B643")) return cache["B643"];
                else
                {
                    cache["B643"] = _B643;
                    OnPropertyCached("B643");
                    return _B643;
                }
            }
            set
            {
                OnPropertyWrite("B643");
                if (this._B643 != value)
                {
                    cache["B643"] = value;
                    OnPropertyCached("B643");
                    this._B643 = value;
                    OnPropertyChanged("B643");
                }
            }
        }
        /// <summary>
        /// Process Output C643
        /// </summary>
        public Variable C643
        {
            get
            {
                OnPropertyRead("C643");
                if (cache.ContainsKey("C643")) return cache["C643"];
                else
                {
                    cache["C643"] = _C643;
                    OnPropertyCached("C643");
                    return _C643;
                }
            }
            set
            {
                OnPropertyWrite("C643");
                if (this._C643 != value)
                {
                    cache["C643"] = value;
                    OnPropertyCached("C643");
                    this._C643 = value;
                    OnPropertyChanged("C643");
                }
            }
        }
        /// <summary>
        /// Process Output D643
        /// </summary>
        public Variable D643
        {
            get
            {
                // D643 is counted twice in D645 and appears doubled in the second term of D644's
                // denominator.
                OnPropertyRead("D643");
                if (cache.ContainsKey("D643")) return cache["D643"];
                else
                {
                    // Uses the same B313 key and C313:K319 range as D642 but column index 6, which
                    // counted from C is column H.
                    cache["D643"] = Excel.Vlookup(B313, Range("C313:K319"), (Variable)6, BELLENO.Data.Variable.Default);
                    OnPropertyCached("D643");
                    return cache["D643"];
                }
            }
        }
        /// <summary>
        /// Process Output A644
        /// </summary>
        public Variable A644
        {
            get
            {
                OnPropertyRead("A644");
                if (cache.ContainsKey("A644")) return cache["A644"];
                else
                {
                    cache["A644"] = _A644;
                    OnPropertyCached("A644");
                    return _A644;
                }
            }
            // Writing A644 leaves D644 untouched; the two share a row but not a formula.
            set
            {
                OnPropertyWrite("A644");
                if (this._A644 != value)
                {
                    cache["A644"] = value;
                    OnPropertyCached("A644");
                    this._A644 = value;
                    OnPropertyChanged("A644");
                }
            }
        }
        /// <summary>
        /// Process Output B644
        /// </summary>
        public Variable B644
        {
            get
            {
                OnPropertyRead("B644");
                if (cache.ContainsKey("B644")) return cache["B644"];
                else
                {
                    cache["B644"] = _B644;
                    OnPropertyCached("B644");
                    return _B644;
                }
            }
            set
            {
                OnPropertyWrite("B644");
                if (this._B644 != value)
                {
                    cache["B644"] = value;
                    OnPropertyCached("B644");
                    this._B644 = value;
                    OnPropertyChanged("B644");
                }
            }
        }
        /// <summary>
        /// Process Output C644
        /// </summary>
        public Variable C644
        {
            get
            {
                OnPropertyRead("C644");
                if (cache.ContainsKey("C644")) return cache["C644"];
                else
                {
                    cache["C644"] = _C644;
                    OnPropertyCached("C644");
                    return _C644;
                }
            }
            set
            {
                OnPropertyWrite("C644");
                if (this._C644 != value)
                {
                    cache["C644"] = value;
                    OnPropertyCached("C644");
                    this._C644 = value;
                    OnPropertyChanged("C644");
                }
            }
        }
        /// <summary>
        /// Process Output D644
        /// </summary>
        public Variable D644
        {
            get
            {
                // Reading D644 evaluates D645, D640, D641, D642 and D643 if they are not yet
                // cached; the order in which the properties are declared does not matter because
                // each is evaluated only when read.
                OnPropertyRead("D644");
                if (cache.ContainsKey("D644")) return cache["D644"];
                else
                {
                    // Divides D645 by D641 / D640 plus 2 * D643 over the cube root of D642 * D640
                    // * D640. With D641 = 2, D643 = 1, D640 = 1 and D642 = 8: D645 = 4, the cube
                    // root of 8 is about 2, so the second term is 2 * 1 / 2 = 1, the denominator
                    // is 2 + 1 = 3 and D644 is about 1.333. A negative product under Math.Pow
                    // gives NaN.
                    cache["D644"] = D645 / (D641 / D640 + 2 * D643 / Math.Pow((double)(D642 * D640 * D640), 0.3333333333333333)); ;
                    OnPropertyCached("D644");
                    return cache["D644"];
                }
            }
        }
        /// <summary>
        /// Process Output E644
        /// </summary>
        public Variable E644
        {
            get
            {
                OnPropertyRead("E644");
                if (cache.ContainsKey("E644")) return cache["E644"];
                else
                {
                    cache["E644"] = _E644;
                    OnPropertyCached("E644");
                    return _E644;
                }
            }
            // E644 and F644 are the only E or F input cells in these rows, and no formula here
            // reads either of them.
            set
            {
                OnPropertyWrite("E644");
                if (this._E644 != value)
                {
                    cache["E644"] = value;
                    OnPropertyCached("E644");
                    this._E644 = value;
                    OnPropertyChanged("E644");
                }
            }
        }
        /// <summary>
        /// Process Output F644
        /// </summary>
        public Variable F644
        {
            get
            {
                OnPropertyRead("F644");
                if (cache.ContainsKey("F644")) return cache["F644"];
                else
                {
                    cache["F644"] = _F644;
                    OnPropertyCached("F644");
                    return _F644;
                }
            }
            set
            {
                OnPropertyWrite("F644");
                if (this._F644 != value)
                {
                    cache["F644"] = value;
                    OnPropertyCached("F644");
                    this._F644 = value;
                    OnPropertyChanged("F644");
                }
            }
        }
        /// <summary>
        /// Process Output A645
        /// </summary>
        public Variable A645
        {
            get
            {
                OnPropertyRead("A645");
                if (cache.ContainsKey("A645")) return cache["A645"];
                else
                {
                    cache["A645"] = _A645;
                    OnPropertyCached("A645");
                    return _A645;
                }
            }
            // After the first read or a changed write, the cache entry and _A645 hold the same
            // value, which is what the != test in this setter relies on.
            set
            {
                OnPropertyWrite("A645");
                if (this._A645 != value)
                {
                    cache["A645"] = value;
                    OnPropertyCached("A645");
                    this._A645 = value;
                    OnPropertyChanged("A645");
                }
            }
        }
        /// <summary>
        /// Process Output B645
        /// </summary>
        public Variable B645
        {
            get
            {
                OnPropertyRead("B645");
                if (cache.ContainsKey("B645")) return cache["B645"];
                else
                {
                    cache["B645"] = _B645;
                    OnPropertyCached("B645");
                    return _B645;
                }
            }
            set
            {
                OnPropertyWrite("B645");
                if (this._B645 != value)
                {
                    cache["B645"] = value;
                    OnPropertyCached("B645");
                    this._B645 = value;
                    OnPropertyChanged("B645");
                }
            }
        }
        /// <summary>
        /// Process Output C645
        /// </summary>
        public Variable C645
        {
            get
            {
                OnPropertyRead("C645");
                if (cache.ContainsKey("C645")) return cache["C645"];
                else
                {
                    cache["C645"] = _C645;
                    OnPropertyCached("C645");
                    return _C645;
                }
            }
            set
            {
                OnPropertyWrite("C645");
                if (this._C645 != value)
                {
                    cache["C645"] = value;
                    OnPropertyCached("C645");
                    this._C645 = value;
                    OnPropertyChanged("C645");
                }
            }
        }
        /// <summary>
        /// Process Output D645
        /// </summary>
        public Variable D645
        {
            get
            {
                // D645 is read by both D644 and E646; caching it means both see the same value and
                // it is computed only once.
                OnPropertyRead("D645");
                if (cache.ContainsKey("D645")) return cache["D645"];
                else
                {
                    // Adds D641 and twice D643: D641 = 2 and D643 = 1 give 4.
                    cache["D645"] = D641 + 2 * D643;
                    OnPropertyCached("D645");
                    return cache["D645"];
                }
            }
        }
        /// <summary>
        /// Process Output A646
        /// </summary>
        public Variable A646
        {
            get
            {
                OnPropertyRead("A646");
                if (cache.ContainsKey("A646")) return cache["A646"];
                else
                {
                    cache["A646"] = _A646;
                    OnPropertyCached("A646");
                    return _A646;
                }
            }
            // Writes to A646 do not touch E646 or any other computed entry in the cache.
            set
            {
                OnPropertyWrite("A646");
                if (this._A646 != value)
                {
                    cache["A646"] = value;
                    OnPropertyCached("A646");
                    this._A646 = value;
                    OnPropertyChanged("A646");
                }
            }
        }
        /// <summary>
        /// Process Output B646
        /// </summary>
        public Variable B646
        {
            get
            {
                OnPropertyRead("B646");
                if (cache.ContainsKey("B646")) return cache["B646"];
                else
                {
                    cache["B646"] = _B646;
                    OnPropertyCached("B646");
                    return _B646;
                }
            }
            set
            {
                OnPropertyWrite("B646");
                if (this._B646 != value)
                {
                    cache["B646"] = value;
                    OnPropertyCached("B646");
                    this._B646 = value;
                    OnPropertyChanged("B646");
                }
            }
        }
        /// <summary>
        /// Process Output C646
        /// </summary>
        public Variable C646
        {
            get
            {
                OnPropertyRead("C646");
                if (cache.ContainsKey("C646")) return cache["C646"];
                else
                {
                    cache["C646"] = _C646;
                    OnPropertyCached("C646");
                    return _C646;
                }
            }
            // As with the other input cells, OnPropertyWrite precedes the comparison and
            // OnPropertyChanged follows the cache and field updates.
            set
            {
                OnPropertyWrite("C646");
                if (this._C646 != value)
                {
                    cache["C646"] = value;
                    OnPropertyCached("C646");
                    this._C646 = value;
                    OnPropertyChanged("C646");
                }
            }
        }
        /// <summary>
        /// Process Output E646
        /// </summary>
        public Variable E646
        {
            get
            {
                // The last cell of the chain: a first read of E646 can trigger every computed cell
                // in these rows except D637, F635 and F636.
                OnPropertyRead("E646");
                if (cache.ContainsKey("E646")) return cache["E646"];
                else
                {
                    // Multiplies D639 by the square root of 2 * E636 / D644 / D645: E636 = 8, D644
                    // = 1 and D645 = 4 give 16 / 1 / 4 = 4, whose square root 2 doubles D639. A
                    // negative ratio makes Math.Sqrt return NaN, and a zero D639, as when D638 =
                    // 1, makes E646 zero for any finite ratio.
                    cache["E646"] = D639 * Math.Sqrt((double)(2 * E636 / D644 / D645));
                    OnPropertyCached("E646");
                    return cache["E646"];
                }
            }
        }
    }
}
