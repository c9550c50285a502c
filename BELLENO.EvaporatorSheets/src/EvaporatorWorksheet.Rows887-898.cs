/*
 * Models rows 887 to 898 of a worksheet as properties that share one cache dictionary keyed by
 * cell name. Every A, B and C cell here, and E894, is a stored value with a setter. Every D cell,
 * and the E to S cells of rows 887 and 889, is a read-only formula. Rows 887 and 889 each solve an
 * implicit equation for a factor f by fixed-point iteration laid out across the columns: column E
 * starts from 0.03, each cell feeds the next, and the fifteenth iterate in column S is copied into
 * column D. Row 888 gives an explicit value, D890 takes the largest of D884 to D889, rows 891 to
 * 896 build a multiplier from other cells chosen by the flags in J45 and K57, and D897 combines
 * these as D890·D896/D877 + 2.5. Formula results are worked out on first read and then returned
 * from the cache, so the chain of reads through the iterates runs only once while those entries
 * stay cached.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class EvaporatorWorksheet : Spreadsheet
    {
        /// <summary>
        /// Stored input cell: the getter hands back the backing field, and the setter is the only
        /// way its value changes. Every settable cell in this file follows the same pattern.
        /// </summary>
        public Variable C887
        {
            get
            {
                // The read notification comes before the cache lookup, so it is raised on every
                // read, cache hit or not.
                OnPropertyRead("C887");
                if (cache.ContainsKey("C887"))
                {
                    return cache["C887"];
                }
                // On the first read, the backing field's value is copied into the cache so later
                // reads take the cache branch. The value returned is the same either way.
                cache["C887"] = _C887;
                OnPropertyCached("C887");
                return _C887;
            }
            set
            {
                // The write notification is raised for every assignment, even when the value turns
                // out to be equal and nothing else happens.
                OnPropertyWrite("C887");
                // An assignment equal to the current backing value is a no-op apart from the write
                // notification: the cache is not touched and no change notification is raised.
                if (_C887 != value)
                {
                    // The cache entry is replaced before the field is updated and before the
                    // change notification is raised. Anything reading this cell from a change
                    // handler therefore already sees the new value. This setter replaces only this
                    // cell's own cache entry.
                    cache["C887"] = value;
                    OnPropertyCached("C887");
                    _C887 = value;
                    OnPropertyChanged("C887");
                }
            }
        }
        /// <summary>
        /// Formula cell with no setter: it holds the final iterate of row 887, taken from S887.
        /// </summary>
        public Variable D887
        {
            get
            {
                OnPropertyRead("D887");
                if (cache.ContainsKey("D887"))
                {
                    return cache["D887"];
                }
                // Reading S887 on a cold cache sets off nested reads back to E887, fifteen getter
                // calls deep. Each level stores its result on the way out, so a second read of any
                // cell in the row is a single cache lookup.
                cache["D887"] = S887;
                OnPropertyCached("D887");
                return cache["D887"];
            }
        }
        /// <summary>
        /// First iterate of the row-887 fixed-point scheme f_next = (2·log10(D882·√f))^-2, seeded
        /// with f = 0.03 rather than with another cell.
        /// </summary>
        public Variable E887
        {
            get
            {
                OnPropertyRead("E887");
                if (cache.ContainsKey("E887"))
                {
                    return cache["E887"];
                }
                // Example with D882 = 100000: √0.03 ≈ 0.17321, so the log argument is ≈ 17320.5
                // and its log10 ≈ 4.2386. Doubling gives 8.4771, and the −2 power gives ≈
                // 0.013916. If the doubled log is exactly zero, Math.Pow(0, -2) yields positive
                // infinity, and that value then feeds F887.
                cache["E887"] = (Variable)Math.Pow((double)(2d * Excel.Log10(D882 * Math.Sqrt(0.03))), -2d);
                OnPropertyCached("E887");
                return cache["E887"];
            }
        }
        /// <summary>
        /// Second iterate: the same formula as E887, with the previous cell's result in place of
        /// the 0.03 seed.
        /// </summary>
        public Variable F887
        {
            get
            {
                OnPropertyRead("F887");
                if (cache.ContainsKey("F887"))
                {
                    return cache["F887"];
                }
                // Continuing the D882 = 100000 example: √0.013916 ≈ 0.11797, giving log10(11797) ≈
                // 4.0718, then 8.1436 after doubling, and f ≈ 0.015079. Successive cells move
                // toward the value where f_next equals f.
                cache["F887"] = (Variable)Math.Pow((double)(2d * Excel.Log10(D882 * Math.Sqrt((double)E887))), -2d);
                OnPropertyCached("F887");
                return cache["F887"];
            }
        }
        /// <summary>
        /// Third iterate; it reads F887, which in turn pulls in E887 if neither is cached yet.
        /// </summary>
        public Variable G887
        {
            get
            {
                OnPropertyRead("G887");
                if (cache.ContainsKey("G887"))
                {
                    return cache["G887"];
                }
                // The cast to double is needed because Math.Sqrt and Math.Pow take doubles. The
                // result is cast back to Variable before it is stored.
                cache["G887"] = (Variable)Math.Pow((double)(2d * Excel.Log10(D882 * Math.Sqrt((double)F887))), -2d);
                OnPropertyCached("G887");
                return cache["G887"];
            }
        }
        /// <summary>
        /// Fourth iterate of row 887, computed from G887.
        /// </summary>
        public Variable H887
        {
            get
            {
                OnPropertyRead("H887");
                if (cache.ContainsKey("H887"))
                {
                    return cache["H887"];
                }
                cache["H887"] = (Variable)Math.Pow((double)(2d * Excel.Log10(D882 * Math.Sqrt((double)G887))), -2d);
                OnPropertyCached("H887");
                return cache["H887"];
            }
        }
        /// <summary>
        /// Fifth iterate of row 887, computed from H887.
        /// </summary>
        public Variable I887
        {
            get
            {
                OnPropertyRead("I887");
                if (cache.ContainsKey("I887"))
                {
                    return cache["I887"];
                }
                cache["I887"] = (Variable)Math.Pow((double)(2d * Excel.Log10(D882 * Math.Sqrt((double)H887))), -2d);
                OnPropertyCached("I887");
                return cache["I887"];
            }
        }
        /// <summary>
        /// Sixth iterate of row 887, computed from I887.
        /// </summary>
        public Variable J887
        {
            get
            {
                OnPropertyRead("J887");
                if (cache.ContainsKey("J887"))
                {
                    return cache["J887"];
                }
                cache["J887"] = (Variable)Math.Pow((double)(2d * Excel.Log10(D882 * Math.Sqrt((double)I887))), -2d);
                OnPropertyCached("J887");
                return cache["J887"];
            }
        }
        /// <summary>
        /// Seventh iterate of row 887, computed from J887.
        /// </summary>
        public Variable K887
        {
            get
            {
                OnPropertyRead("K887");
                if (cache.ContainsKey("K887"))
                {
                    return cache["K887"];
                }
                cache["K887"] = (Variable)Math.Pow((double)(2d * Excel.Log10(D882 * Math.Sqrt((double)J887))), -2d);
                OnPropertyCached("K887");
                return cache["K887"];
            }
        }
        /// <summary>
        /// Eighth iterate of row 887, computed from K887.
        /// </summary>
        public Variable L887
        {
            get
            {
                OnPropertyRead("L887");
                if (cache.ContainsKey("L887"))
                {
                    return cache["L887"];
                }
                cache["L887"] = (Variable)Math.Pow((double)(2d * Excel.Log10(D882 * Math.Sqrt((double)K887))), -2d);
                OnPropertyCached("L887");
                return cache["L887"];
            }
        }
        /// <summary>
        /// Ninth iterate of row 887, computed from L887.
        /// </summary>
        public Variable M887
        {
            get
            {
                OnPropertyRead("M887");
                if (cache.ContainsKey("M887"))
                {
                    return cache["M887"];
                }
                cache["M887"] = (Variable)Math.Pow((double)(2d * Excel.Log10(D882 * Math.Sqrt((double)L887))), -2d);
                OnPropertyCached("M887");
                return cache["M887"];
            }
        }
        /// <summary>
        /// Tenth iterate of row 887, computed from M887.
        /// </summary>
        public Variable N887
        {
            get
            {
                OnPropertyRead("N887");
                if (cache.ContainsKey("N887"))
                {
                    return cache["N887"];
                }
                cache["N887"] = (Variable)Math.Pow((double)(2d * Excel.Log10(D882 * Math.Sqrt((double)M887))), -2d);
                OnPropertyCached("N887");
                return cache["N887"];
            }
        }
        /// <summary>
        /// Eleventh iterate of row 887, computed from N887.
        /// </summary>
        public Variable O887
        {
            get
            {
                OnPropertyRead("O887");
                if (cache.ContainsKey("O887"))
                {
                    return cache["O887"];
                }
                cache["O887"] = (Variable)Math.Pow((double)(2d * Excel.Log10(D882 * Math.Sqrt((double)N887))), -2d);
                OnPropertyCached("O887");
                return cache["O887"];
            }
        }
        /// <summary>
        /// Twelfth iterate of row 887, computed from O887.
        /// </summary>
        public Variable P887
        {
            get
            {
                OnPropertyRead("P887");
                if (cache.ContainsKey("P887"))
                {
                    return cache["P887"];
                }
                cache["P887"] = (Variable)Math.Pow((double)(2d * Excel.Log10(D882 * Math.Sqrt((double)O887))), -2d);
                OnPropertyCached("P887");
                return cache["P887"];
            }
        }
        /// <summary>
        /// Thirteenth iterate of row 887, computed from P887.
        /// </summary>
        public Variable Q887
        {
            get
            {
                OnPropertyRead("Q887");
                if (cache.ContainsKey("Q887"))
                {
                    return cache["Q887"];
                }
                cache["Q887"] = (Variable)Math.Pow((double)(2d * Excel.Log10(D882 * Math.Sqrt((double)P887))), -2d);
                OnPropertyCached("Q887");
                return cache["Q887"];
            }
        }
        /// <summary>
        /// Fourteenth iterate of row 887, computed from Q887.
        /// </summary>
        public Variable R887
        {
            get
            {
                OnPropertyRead("R887");
                if (cache.ContainsKey("R887"))
                {
                    return cache["R887"];
                }
                cache["R887"] = (Variable)Math.Pow((double)(2d * Excel.Log10(D882 * Math.Sqrt((double)Q887))), -2d);
                OnPropertyCached("R887");
                return cache["R887"];
            }
        }
        /// <summary>
        /// Fifteenth and last iterate of row 887; D887 copies it. The iteration count is fixed by
        /// the number of columns, with no convergence test, so D887 is whatever the fifteenth step
        /// reaches.
        /// </summary>
        public Variable S887
        {
            get
            {
                OnPropertyRead("S887");
                if (cache.ContainsKey("S887"))
                {
                    return cache["S887"];
                }
                cache["S887"] = (Variable)Math.Pow((double)(2d * Excel.Log10(D882 * Math.Sqrt((double)R887))), -2d);
                OnPropertyCached("S887");
                return cache["S887"];
            }
        }
        /// <summary>
        /// Stored input cell; follows the same read, cache and notify pattern as C887.
        /// </summary>
        public Variable A888
        {
            get
            {
                OnPropertyRead("A888");
                if (cache.ContainsKey("A888"))
                {
                    return cache["A888"];
                }
                cache["A888"] = _A888;
                OnPropertyCached("A888");
                return _A888;
            }
            set
            {
                OnPropertyWrite("A888");
                if (_A888 != value)
                {
                    cache["A888"] = value;
                    OnPropertyCached("A888");
                    _A888 = value;
                    OnPropertyChanged("A888");
                }
            }
        }
        /// <summary>
        /// Stored input cell in column B; equal assignments leave the cache and the change
        /// notification untouched.
        /// </summary>
        public Variable B888
        {
            get
            {
                OnPropertyRead("B888");
                if (cache.ContainsKey("B888"))
                {
                    return cache["B888"];
                }
                cache["B888"] = _B888;
                OnPropertyCached("B888");
                return _B888;
            }
            set
            {
                OnPropertyWrite("B888");
                if (_B888 != value)
                {
                    cache["B888"] = value;
                    OnPropertyCached("B888");
                    _B888 = value;
                    OnPropertyChanged("B888");
                }
            }
        }
        /// <summary>
        /// Stored input cell in column C; its first read seeds the cache from the backing field.
        /// </summary>
        public Variable C888
        {
            get
            {
                OnPropertyRead("C888");
                if (cache.ContainsKey("C888"))
                {
                    return cache["C888"];
                }
                cache["C888"] = _C888;
                OnPropertyCached("C888");
                return _C888;
            }
            set
            {
                OnPropertyWrite("C888");
                if (_C888 != value)
                {
                    cache["C888"] = value;
                    OnPropertyCached("C888");
                    _C888 = value;
                    OnPropertyChanged("C888");
                }
            }
        }
        /// <summary>
        /// Explicit closed form f = (2·log10(D877/D883) + 1.14)^-2, with no iteration; only the
        /// ratio D877/D883 matters.
        /// </summary>
        public Variable D888
        {
            get
            {
                OnPropertyRead("D888");
                if (cache.ContainsKey("D888"))
                {
                    return cache["D888"];
                }
                // Example: D877/D883 = 10000 gives log10 = 4, so 2·4 + 1.14 = 9.14. Squaring gives
                // ≈ 83.54, so f ≈ 0.011970.
                cache["D888"] = (Variable)Math.Pow((double)(2d * Excel.Log10(D877 / D883) + (Variable)1.14), -2d);
                OnPropertyCached("D888");
                return cache["D888"];
            }
        }
        /// <summary>
        /// Stored input cell for row 889; same pattern as the other A-column cells.
        /// </summary>
        public Variable A889
        {
            get
            {
                OnPropertyRead("A889");
                if (cache.ContainsKey("A889"))
                {
                    return cache["A889"];
                }
                cache["A889"] = _A889;
                OnPropertyCached("A889");
                return _A889;
            }
            set
            {
                OnPropertyWrite("A889");
                if (_A889 != value)
                {
                    cache["A889"] = value;
                    OnPropertyCached("A889");
                    _A889 = value;
                    OnPropertyChanged("A889");
                }
            }
        }
        /// <summary>
        /// Stored input cell in column B of row 889.
        /// </summary>
        public Variable B889
        {
            get
            {
                OnPropertyRead("B889");
                if (cache.ContainsKey("B889"))
                {
                    return cache["B889"];
                }
                cache["B889"] = _B889;
                OnPropertyCached("B889");
                return _B889;
            }
            set
            {
                OnPropertyWrite("B889");
                if (_B889 != value)
                {
                    cache["B889"] = value;
                    OnPropertyCached("B889");
                    _B889 = value;
                    OnPropertyChanged("B889");
                }
            }
        }
        /// <summary>
        /// Stored input cell in column C of row 889.
        /// </summary>
        public Variable C889
        {
            get
            {
                OnPropertyRead("C889");
                if (cache.ContainsKey("C889"))
                {
                    return cache["C889"];
                }
                cache["C889"] = _C889;
                OnPropertyCached("C889");
                return _C889;
            }
            set
            {
                OnPropertyWrite("C889");
                if (_C889 != value)
                {
                    cache["C889"] = value;
                    OnPropertyCached("C889");
                    _C889 = value;
                    OnPropertyChanged("C889");
                }
            }
        }
        /// <summary>
        /// Final result of the row-889 iteration, copied from S889 the same way D887 copies S887.
        /// </summary>
        public Variable D889
        {
            get
            {
                OnPropertyRead("D889");
                if (cache.ContainsKey("D889"))
                {
                    return cache["D889"];
                }
                // As with D887, the first read of this cell walks the whole E889–S889 chain and
                // caches every iterate along the way.
                cache["D889"] = S889;
                OnPropertyCached("D889");
                return cache["D889"];
            }
        }
        /// <summary>
        /// First iterate of the Colebrook–White form 1/√f = −2·log10(2.51/(D882·√f) +
        /// D883/(3.71·D877)), seeded with f = 0.03. D882 sits in the Reynolds-number position and
        /// D883/D877 in the relative-roughness position.
        /// </summary>
        public Variable E889
        {
            get
            {
                OnPropertyRead("E889");
                if (cache.ContainsKey("E889"))
                {
                    return cache["E889"];
                }
                // Example with D882 = 100000 and D883/D877 = 0.0001: the first term is
                // 2.51e-5/0.17321 ≈ 1.4492e-4 and the second is ≈ 2.695e-5. Their sum ≈ 1.7187e-4
                // has log10 ≈ −3.7648, so −2 times it gives 7.5296, and f ≈ 0.017638.
                cache["E889"] = (Variable)Math.Pow((double)(-2d * Excel.Log10(2.51 / D882 / Math.Sqrt(0.03) + D883 / 3.71 / D877)), -2d);
                OnPropertyCached("E889");
                return cache["E889"];
            }
        }
        /// <summary>
        /// Second iterate of row 889: E889 replaces the 0.03 seed under the square root.
        /// </summary>
        public Variable F889
        {
            get
            {
                OnPropertyRead("F889");
                if (cache.ContainsKey("F889"))
                {
                    return cache["F889"];
                }
                // The roughness term D883/3.71/D877 is the same in every cell of the row; only the
                // 2.51/D882/√f term changes from one iterate to the next.
                cache["F889"] = (Variable)Math.Pow((double)(-2d * Excel.Log10(2.51 / D882 / Math.Sqrt((double)E889) + D883 / 3.71 / D877)), -2d);
                OnPropertyCached("F889");
                return cache["F889"];
            }
        }
        /// <summary>
        /// Third iterate of row 889, computed from F889.
        /// </summary>
        public Variable G889
        {
            get
            {
                OnPropertyRead("G889");
                if (cache.ContainsKey("G889"))
                {
                    return cache["G889"];
                }
                cache["G889"] = (Variable)Math.Pow((double)(-2d * Excel.Log10(2.51 / D882 / Math.Sqrt((double)F889) + D883 / 3.71 / D877)), -2d);
                OnPropertyCached("G889");
                return cache["G889"];
            }
        }
        /// <summary>
        /// Fourth iterate of row 889, computed from G889.
        /// </summary>
        public Variable H889
        {
            get
            {
                OnPropertyRead("H889");
                if (cache.ContainsKey("H889"))
                {
                    return cache["H889"];
                }
                cache["H889"] = (Variable)Math.Pow((double)(-2d * Excel.Log10(2.51 / D882 / Math.Sqrt((double)G889) + D883 / 3.71 / D877)), -2d);
                OnPropertyCached("H889");
                return cache["H889"];
            }
        }
        /// <summary>
        /// Fifth iterate of row 889, computed from H889.
        /// </summary>
        public Variable I889
        {
            get
            {
                OnPropertyRead("I889");
                if (cache.ContainsKey("I889"))
                {
                    return cache["I889"];
                }
                cache["I889"] = (Variable)Math.Pow((double)(-2d * Excel.Log10(2.51 / D882 / Math.Sqrt((double)H889) + D883 / 3.71 / D877)), -2d);
                OnPropertyCached("I889");
                return cache["I889"];
            }
        }
        /// <summary>
        /// Sixth iterate of row 889, computed from I889.
        /// </summary>
        public Variable J889
        {
            get
            {
                OnPropertyRead("J889");
                if (cache.ContainsKey("J889"))
                {
                    return cache["J889"];
                }
                cache["J889"] = (Variable)Math.Pow((double)(-2d * Excel.Log10(2.51 / D882 / Math.Sqrt((double)I889) + D883 / 3.71 / D877)), -2d);
                OnPropertyCached("J889");
                return cache["J889"];
            }
        }
        /// <summary>
        /// Seventh iterate of row 889, computed from J889.
        /// </summary>
        public Variable K889
        {
            get
            {
                OnPropertyRead("K889");
                if (cache.ContainsKey("K889"))
                {
                    return cache["K889"];
                }
                cache["K889"] = (Variable)Math.Pow((double)(-2d * Excel.Log10(2.51 / D882 / Math.Sqrt((double)J889) + D883 / 3.71 / D877)), -2d);
                OnPropertyCached("K889");
                return cache["K889"];
            }
        }
        /// <summary>
        /// Eighth iterate of row 889, computed from K889.
        /// </summary>
        public Variable L889
        {
            get
            {
                OnPropertyRead("L889");
                if (cache.ContainsKey("L889"))
                {
                    return cache["L889"];
                }
                cache["L889"] = (Variable)Math.Pow((double)(-2d * Excel.Log10(2.51 / D882 / Math.Sqrt((double)K889) + D883 / 3.71 / D877)), -2d);
                OnPropertyCached("L889");
                return cache["L889"];
            }
        }
        /// <summary>
        /// Ninth iterate of row 889, computed from L889.
        /// </summary>
        public Variable M889
        {
            get
            {
                OnPropertyRead("M889");
                if (cache.ContainsKey("M889"))
                {
                    return cache["M889"];
                }
                cache["M889"] = (Variable)Math.Pow((double)(-2d * Excel.Log10(2.51 / D882 / Math.Sqrt((double)L889) + D883 / 3.71 / D877)), -2d);
                OnPropertyCached("M889");
                return cache["M889"];
            }
        }
        /// <summary>
        /// Tenth iterate of row 889, computed from M889.
        /// </summary>
        public Variable N889
        {
            get
            {
                OnPropertyRead("N889");
                if (cache.ContainsKey("N889"))
                {
                    return cache["N889"];
                }
                cache["N889"] = (Variable)Math.Pow((double)(-2d * Excel.Log10(2.51 / D882 / Math.Sqrt((double)M889) + D883 / 3.71 / D877)), -2d);
                OnPropertyCached("N889");
                return cache["N889"];
            }
        }
        /// <summary>
        /// Eleventh iterate of row 889, computed from N889.
        /// </summary>
        public Variable O889
        {
            get
            {
                OnPropertyRead("O889");
                if (cache.ContainsKey("O889"))
                {
                    return cache["O889"];
                }
                cache["O889"] = (Variable)Math.Pow((double)(-2d * Excel.Log10(2.51 / D882 / Math.Sqrt((double)N889) + D883 / 3.71 / D877)), -2d);
                OnPropertyCached("O889");
                return cache["O889"];
            }
        }
        /// <summary>
        /// Twelfth iterate of row 889, computed from O889.
        /// </summary>
        public Variable P889
        {
            get
            {
                OnPropertyRead("P889");
                if (cache.ContainsKey("P889"))
                {
                    return cache["P889"];
                }
                cache["P889"] = (Variable)Math.Pow((double)(-2d * Excel.Log10(2.51 / D882 / Math.Sqrt((double)O889) + D883 / 3.71 / D877)), -2d);
                OnPropertyCached("P889");
                return cache["P889"];
            }
        }
        /// <summary>
        /// Thirteenth iterate of row 889, computed from P889.
        /// </summary>
        public Variable Q889
        {
            get
            {
                OnPropertyRead("Q889");
                if (cache.ContainsKey("Q889"))
                {
                    return cache["Q889"];
                }
                cache["Q889"] = (Variable)Math.Pow((double)(-2d * Excel.Log10(2.51 / D882 / Math.Sqrt((double)P889) + D883 / 3.71 / D877)), -2d);
                OnPropertyCached("Q889");
                return cache["Q889"];
            }
        }
        /// <summary>
        /// Fourteenth iterate of row 889, computed from Q889.
        /// </summary>
        public Variable R889
        {
            get
            {
                OnPropertyRead("R889");
                if (cache.ContainsKey("R889"))
                {
                    return cache["R889"];
                }
                cache["R889"] = (Variable)Math.Pow((double)(-2d * Excel.Log10(2.51 / D882 / Math.Sqrt((double)Q889) + D883 / 3.71 / D877)), -2d);
                OnPropertyCached("R889");
                return cache["R889"];
            }
        }
        /// <summary>
        /// Fifteenth and last iterate of row 889, read by D889. Like row 887, it stops after a
        /// fixed count with no convergence check.
        /// </summary>
        public Variable S889
        {
            get
            {
                OnPropertyRead("S889");
                if (cache.ContainsKey("S889"))
                {
                    return cache["S889"];
                }
                cache["S889"] = (Variable)Math.Pow((double)(-2d * Excel.Log10(2.51 / D882 / Math.Sqrt((double)R889) + D883 / 3.71 / D877)), -2d);
                OnPropertyCached("S889");
                return cache["S889"];
            }
        }
        /// <summary>
        /// Stored input cell opening row 890.
        /// </summary>
        public Variable A890
        {
            get
            {
                OnPropertyRead("A890");
                if (cache.ContainsKey("A890"))
                {
                    return cache["A890"];
                }
                cache["A890"] = _A890;
                OnPropertyCached("A890");
                return _A890;
            }
            set
            {
                OnPropertyWrite("A890");
                if (_A890 != value)
                {
                    cache["A890"] = value;
                    OnPropertyCached("A890");
                    _A890 = value;
                    OnPropertyChanged("A890");
                }
            }
        }
        /// <summary>
        /// Stored input cell in column B of row 890.
        /// </summary>
        public Variable B890
        {
            get
            {
                OnPropertyRead("B890");
                if (cache.ContainsKey("B890"))
                {
                    return cache["B890"];
                }
                cache["B890"] = _B890;
                OnPropertyCached("B890");
                return _B890;
            }
            set
            {
                OnPropertyWrite("B890");
                if (_B890 != value)
                {
                    cache["B890"] = value;
                    OnPropertyCached("B890");
                    _B890 = value;
                    OnPropertyChanged("B890");
                }
            }
        }
        /// <summary>
        /// Stored input cell in column C of row 890.
        /// </summary>
        public Variable C890
        {
            get
            {
                OnPropertyRead("C890");
                if (cache.ContainsKey("C890"))
                {
                    return cache["C890"];
                }
                cache["C890"] = _C890;
                OnPropertyCached("C890");
                return _C890;
            }
            set
            {
                OnPropertyWrite("C890");
                if (_C890 != value)
                {
                    cache["C890"] = value;
                    OnPropertyCached("C890");
                    _C890 = value;
                    OnPropertyChanged("C890");
                }
            }
        }
        /// <summary>
        /// Largest of the six candidate values in D884 to D889; this is the factor that D897 uses.
        /// </summary>
        public Variable D890
        {
            get
            {
                OnPropertyRead("D890");
                if (cache.ContainsKey("D890"))
                {
                    return cache["D890"];
                }
                // Reading this cell forces every one of D884 to D889 to be evaluated and cached,
                // including both fifteen-step chains. Example: if D887 ≈ 0.0151, D888 ≈ 0.0120 and
                // D889 ≈ 0.0176, and D884 to D886 are lower, the result is 0.0176.
                cache["D890"] = Excel.Max(new Variable[] { D884, D885, D886, D887, D888, D889 });
                OnPropertyCached("D890");
                return cache["D890"];
            }
        }
        /// <summary>
        /// Stored input cell opening row 891.
        /// </summary>
        public Variable A891
        {
            get
            {
                OnPropertyRead("A891");
                if (cache.ContainsKey("A891"))
                {
                    return cache["A891"];
                }
                cache["A891"] = _A891;
                OnPropertyCached("A891");
                return _A891;
            }
            set
            {
                OnPropertyWrite("A891");
                if (_A891 != value)
                {
                    cache["A891"] = value;
                    OnPropertyCached("A891");
                    _A891 = value;
                    OnPropertyChanged("A891");
                }
            }
        }
        /// <summary>
        /// Stored input cell in column B of row 891.
        /// </summary>
        public Variable B891
        {
            get
            {
                OnPropertyRead("B891");
                if (cache.ContainsKey("B891"))
                {
                    return cache["B891"];
                }
                cache["B891"] = _B891;
                OnPropertyCached("B891");
                return _B891;
            }
            set
            {
                OnPropertyWrite("B891");
                if (_B891 != value)
                {
                    cache["B891"] = value;
                    OnPropertyCached("B891");
                    _B891 = value;
                    OnPropertyChanged("B891");
                }
            }
        }
        /// <summary>
        /// Stored input cell in column C of row 891.
        /// </summary>
        public Variable C891
        {
            get
            {
                OnPropertyRead("C891");
                if (cache.ContainsKey("C891"))
                {
                    return cache["C891"];
                }
                cache["C891"] = _C891;
                OnPropertyCached("C891");
                return _C891;
            }
            set
            {
                OnPropertyWrite("C891");
                if (_C891 != value)
                {
                    cache["C891"] = value;
                    OnPropertyCached("C891");
                    _C891 = value;
                    OnPropertyChanged("C891");
                }
            }
        }
        /// <summary>
        /// Copies D423 unchanged; a change to D423 reaches this cell only if this cell's cache
        /// entry is absent when it is read.
        /// </summary>
        public Variable D891
        {
            get
            {
                OnPropertyRead("D891");
                if (cache.ContainsKey("D891"))
                {
                    return cache["D891"];
                }
                cache["D891"] = D423;
                OnPropertyCached("D891");
                return cache["D891"];
            }
        }
        /// <summary>
        /// Stored input cell opening row 892.
        /// </summary>
        public Variable A892
        {
            get
            {
                OnPropertyRead("A892");
                if (cache.ContainsKey("A892"))
                {
                    return cache["A892"];
                }
                cache["A892"] = _A892;
                OnPropertyCached("A892");
                return _A892;
            }
            set
            {
                OnPropertyWrite("A892");
                if (_A892 != value)
                {
                    cache["A892"] = value;
                    OnPropertyCached("A892");
                    _A892 = value;
                    OnPropertyChanged("A892");
                }
            }
        }
        /// <summary>
        /// Stored input cell in column B of row 892.
        /// </summary>
        public Variable B892
        {
            get
            {
                OnPropertyRead("B892");
                if (cache.ContainsKey("B892"))
                {
                    return cache["B892"];
                }
                cache["B892"] = _B892;
                OnPropertyCached("B892");
                return _B892;
            }
            set
            {
                OnPropertyWrite("B892");
                if (_B892 != value)
                {
                    cache["B892"] = value;
                    OnPropertyCached("B892");
                    _B892 = value;
                    OnPropertyChanged("B892");
                }
            }
        }
        /// <summary>
        /// Stored input cell in column C of row 892.
        /// </summary>
        public Variable C892
        {
            get
            {
                OnPropertyRead("C892");
                if (cache.ContainsKey("C892"))
                {
                    return cache["C892"];
                }
                cache["C892"] = _C892;
                OnPropertyCached("C892");
                return _C892;
            }
            set
            {
                OnPropertyWrite("C892");
                if (_C892 != value)
                {
                    cache["C892"] = value;
                    OnPropertyCached("C892");
                    _C892 = value;
                    OnPropertyChanged("C892");
                }
            }
        }
        /// <summary>
        /// D891 plus a fixed 0.2, used by D896 in its K57 = 1 branch.
        /// </summary>
        public Variable D892
        {
            get
            {
                OnPropertyRead("D892");
                if (cache.ContainsKey("D892"))
                {
                    return cache["D892"];
                }
                // Example: D891 = 3.0 gives 3.2.
                cache["D892"] = D891 + (Variable)0.2;
                OnPropertyCached("D892");
                return cache["D892"];
            }
        }
        /// <summary>
        /// Stored input cell opening row 893.
        /// </summary>
        public Variable A893
        {
            get
            {
                OnPropertyRead("A893");
                if (cache.ContainsKey("A893"))
                {
                    return cache["A893"];
                }
                cache["A893"] = _A893;
                OnPropertyCached("A893");
                return _A893;
            }
            set
            {
                OnPropertyWrite("A893");
                if (_A893 != value)
                {
                    cache["A893"] = value;
                    OnPropertyCached("A893");
                    _A893 = value;
                    OnPropertyChanged("A893");
                }
            }
        }
        /// <summary>
        /// Stored input cell in column C of row 893.
        /// </summary>
        public Variable C893
        {
            get
            {
                OnPropertyRead("C893");
                if (cache.ContainsKey("C893"))
                {
                    return cache["C893"];
                }
                cache["C893"] = _C893;
                OnPropertyCached("C893");
                return _C893;
            }
            set
            {
                OnPropertyWrite("C893");
                if (_C893 != value)
                {
                    cache["C893"] = value;
                    OnPropertyCached("C893");
                    _C893 = value;
                    OnPropertyChanged("C893");
                }
            }
        }
        /// <summary>
        /// Copies G45; D895 uses it as a divisor when D894 is 2.
        /// </summary>
        public Variable D893
        {
            get
            {
                OnPropertyRead("D893");
                if (cache.ContainsKey("D893"))
                {
                    return cache["D893"];
                }
                cache["D893"] = G45;
                OnPropertyCached("D893");
                return cache["D893"];
            }
        }
        /// <summary>
        /// Stored input cell opening row 894.
        /// </summary>
        public Variable A894
        {
            get
            {
                OnPropertyRead("A894");
                if (cache.ContainsKey("A894"))
                {
                    return cache["A894"];
                }
                cache["A894"] = _A894;
                OnPropertyCached("A894");
                return _A894;
            }
            set
            {
                OnPropertyWrite("A894");
                if (_A894 != value)
                {
                    cache["A894"] = value;
                    OnPropertyCached("A894");
                    _A894 = value;
                    OnPropertyChanged("A894");
                }
            }
        }
        /// <summary>
        /// Stored input cell in column C of row 894.
        /// </summary>
        public Variable C894
        {
            get
            {
                OnPropertyRead("C894");
                if (cache.ContainsKey("C894"))
                {
                    return cache["C894"];
                }
                cache["C894"] = _C894;
                OnPropertyCached("C894");
                return _C894;
            }
            set
            {
                OnPropertyWrite("C894");
                if (_C894 != value)
                {
                    cache["C894"] = value;
                    OnPropertyCached("C894");
                    _C894 = value;
                    OnPropertyChanged("C894");
                }
            }
        }
        /// <summary>
        /// Copies J45, the selector that D895 tests against 1 and 2.
        /// </summary>
        public Variable D894
        {
            get
            {
                OnPropertyRead("D894");
                if (cache.ContainsKey("D894"))
                {
                    return cache["D894"];
                }
                cache["D894"] = J45;
                OnPropertyCached("D894");
                return cache["D894"];
            }
        }
        /// <summary>
        /// Stored input cell, and the only E-column cell in these rows with a setter.
        /// </summary>
        public Variable E894
        {
            get
            {
                OnPropertyRead("E894");
                if (cache.ContainsKey("E894"))
                {
                    return cache["E894"];
                }
                cache["E894"] = _E894;
                OnPropertyCached("E894");
                return _E894;
            }
            set
            {
                OnPropertyWrite("E894");
                if (_E894 != value)
                {
                    cache["E894"] = value;
                    OnPropertyCached("E894");
                    _E894 = value;
                    OnPropertyChanged("E894");
                }
            }
        }
        /// <summary>
        /// Stored input cell opening row 895.
        /// </summary>
        public Variable A895
        {
            get
            {
                OnPropertyRead("A895");
                if (cache.ContainsKey("A895"))
                {
                    return cache["A895"];
                }
                cache["A895"] = _A895;
                OnPropertyCached("A895");
                return _A895;
            }
            set
            {
                OnPropertyWrite("A895");
                if (_A895 != value)
                {
                    cache["A895"] = value;
                    OnPropertyCached("A895");
                    _A895 = value;
                    OnPropertyChanged("A895");
                }
            }
        }
        /// <summary>
        /// Stored input cell in column C of row 895.
        /// </summary>
        public Variable C895
        {
            get
            {
                OnPropertyRead("C895");
                if (cache.ContainsKey("C895"))
                {
                    return cache["C895"];
                }
                cache["C895"] = _C895;
                OnPropertyCached("C895");
                return _C895;
            }
            set
            {
                OnPropertyWrite("C895");
                if (_C895 != value)
                {
                    cache["C895"] = value;
                    OnPropertyCached("C895");
                    _C895 = value;
                    OnPropertyChanged("C895");
                }
            }
        }
        /// <summary>
        /// Factor chosen by D894: when D894 is 2 it is the reciprocal of D893, and for 1 and every
        /// other value it is 1.
        /// </summary>
        public Variable D895
        {
            get
            {
                OnPropertyRead("D895");
                if (cache.ContainsKey("D895"))
                {
                    return cache["D895"];
                }
                // Example: D894 = 2 and D893 = 4 give 0.25, while D894 = 1, 0 or 3 gives 1. D893
                // is read only on the branch where D894 is 2.
                cache["D895"] = D894 == (Variable)1d ? (Variable)1d : D894 == (Variable)2d ? 1d / D893 : (Variable)1d;
                OnPropertyCached("D895");
                return cache["D895"];
            }
        }
        /// <summary>
        /// Stored input cell opening row 896.
        /// </summary>
        public Variable A896
        {
            get
            {
                OnPropertyRead("A896");
                if (cache.ContainsKey("A896"))
                {
                    return cache["A896"];
                }
                cache["A896"] = _A896;
                OnPropertyCached("A896");
                return _A896;
            }
            set
            {
                OnPropertyWrite("A896");
                if (_A896 != value)
                {
                    cache["A896"] = value;
                    OnPropertyCached("A896");
                    _A896 = value;
                    OnPropertyChanged("A896");
                }
            }
        }
        /// <summary>
        /// Stored input cell in column B of row 896.
        /// </summary>
        public Variable B896
        {
            get
            {
                OnPropertyRead("B896");
                if (cache.ContainsKey("B896"))
                {
                    return cache["B896"];
                }
                cache["B896"] = _B896;
                OnPropertyCached("B896");
                return _B896;
            }
            set
            {
                OnPropertyWrite("B896");
                if (_B896 != value)
                {
                    cache["B896"] = value;
                    OnPropertyCached("B896");
                    _B896 = value;
                    OnPropertyChanged("B896");
                }
            }
        }
        /// <summary>
        /// Stored input cell in column C of row 896.
        /// </summary>
        public Variable C896
        {
            get
            {
                OnPropertyRead("C896");
                if (cache.ContainsKey("C896"))
                {
                    return cache["C896"];
                }
                cache["C896"] = _C896;
                OnPropertyCached("C896");
                return _C896;
            }
            set
            {
                OnPropertyWrite("C896");
                if (_C896 != value)
                {
                    cache["C896"] = value;
                    OnPropertyCached("C896");
                    _C896 = value;
                    OnPropertyChanged("C896");
                }
            }
        }
        /// <summary>
        /// Chosen by K57: when it equals 1, the result is D892 scaled by D895; for any other K57 it
        /// is K59 divided by 1000.
        /// </summary>
        public Variable D896
        {
            get
            {
                OnPropertyRead("D896");
                if (cache.ContainsKey("D896"))
                {
                    return cache["D896"];
                }
                // Example: K57 = 1, D892 = 3.2 and D895 = 0.25 give 0.8. K57 = 0 with K59 = 1500
                // gives 1.5. Only the chosen branch's cells are read.
                cache["D896"] = K57 == (Variable)1d ? D892 * D895 : K59 / 1000d;
                OnPropertyCached("D896");
                return cache["D896"];
            }
        }
        /// <summary>
        /// Stored input cell opening row 897.
        /// </summary>
        public Variable A897
        {
            get
            {
                OnPropertyRead("A897");
                if (cache.ContainsKey("A897"))
                {
                    return cache["A897"];
                }
                cache["A897"] = _A897;
                OnPropertyCached("A897");
                return _A897;
            }
            set
            {
                OnPropertyWrite("A897");
                if (_A897 != value)
                {
                    cache["A897"] = value;
                    OnPropertyCached("A897");
                    _A897 = value;
                    OnPropertyChanged("A897");
                }
            }
        }
        /// <summary>
        /// Stored input cell in column B of row 897.
        /// </summary>
        public Variable B897
        {
            get
            {
                OnPropertyRead("B897");
                if (cache.ContainsKey("B897"))
                {
                    return cache["B897"];
                }
                cache["B897"] = _B897;
                OnPropertyCached("B897");
                return _B897;
            }
            set
            {
                OnPropertyWrite("B897");
                if (_B897 != value)
                {
                    cache["B897"] = value;
                    OnPropertyCached("B897");
                    _B897 = value;
                    OnPropertyChanged("B897");
                }
            }
        }
        /// <summary>
        /// Stored input cell in column C of row 897.
        /// </summary>
        public Variable C897
        {
            get
            {
                OnPropertyRead("C897");
                if (cache.ContainsKey("C897"))
                {
                    return cache["C897"];
                }
                cache["C897"] = _C897;
                OnPropertyCached("C897");
                return _C897;
            }
            set
            {
                OnPropertyWrite("C897");
                if (_C897 != value)
                {
                    cache["C897"] = value;
                    OnPropertyCached("C897");
                    _C897 = value;
                    OnPropertyChanged("C897");
                }
            }
        }
        /// <summary>
        /// Final result of these rows: the largest factor D890, times D896 over D877, plus a fixed
        /// 2.5.
        /// </summary>
        public Variable D897
        {
            get
            {
                OnPropertyRead("D897");
                if (cache.ContainsKey("D897"))
                {
                    return cache["D897"];
                }
                // Example: D890 = 0.02, D896 = 10 and D877 = 0.05 give 0.02·10/0.05 = 4, so the
                // result is 6.5. D877 is also the divisor in rows 888 and 889, so it enters this
                // result more than once.
                cache["D897"] = D890 * D896 / D877 + (Variable)2.5;
                OnPropertyCached("D897");
                return cache["D897"];
            }
        }
        /// <summary>
        /// Stored input cell opening row 898; uses the same cache-then-field read path as every
        /// other settable cell here.
        /// </summary>
        public Variable A898
        {
            get
            {
                OnPropertyRead("A898");
                if (cache.ContainsKey("A898"))
                {
                    return cache["A898"];
                }
                cache["A898"] = _A898;
                OnPropertyCached("A898");
                return _A898;
            }
            set
            {
                OnPropertyWrite("A898");
                if (_A898 != value)
                {
                    cache["A898"] = value;
                    OnPropertyCached("A898");
                    _A898 = value;
                    OnPropertyChanged("A898");
                }
            }
        }
        /// <summary>
        /// Stored input cell in column B of row 898; an equal assignment raises only the write
        /// notification.
        /// </summary>
        public Variable B898
        {
            get
            {
                OnPropertyRead("B898");
                if (cache.ContainsKey("B898"))
                {
                    return cache["B898"];
                }
                cache["B898"] = _B898;
                OnPropertyCached("B898");
                return _B898;
            }
            set
            {
                OnPropertyWrite("B898");
                if (_B898 != value)
                {
                    cache["B898"] = value;
                    OnPropertyCached("B898");
                    _B898 = value;
                    OnPropertyChanged("B898");
                }
            }
        }
    }
}
