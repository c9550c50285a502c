/*
 * Exposes rows 865 to 875 of the worksheet as Variable properties of two kinds: input cells, which
 * have a backing field and a setter, and read-only formula cells, which are computed from other
 * cells. Every getter first raises OnPropertyRead and then returns the entry in the shared cache
 * if the cell's name is a key there. Otherwise it stores a value under that key, raises
 * OnPropertyCached and returns it, so a formula is evaluated again only when its key is absent.
 * Formulas read their inputs through other cell properties, so evaluation follows dependencies
 * rather than row order; D870, for example, reaches forward to D895. Rows 873 and 875 lay out two
 * fixed-point iterations across columns starting at G, each cell feeding the next from a seed of
 * 0.03. Setters write the cache before the backing field and raise OnPropertyCached, then
 * OnPropertyChanged, only when the value differs.
 */
using System;

using BELLENO.Data;

namespace BELLENO
{
    public partial class CondenserWorksheet : Spreadsheet
    {
        #region Misc
        /// <summary>
        /// Input cell: its value lives in the backing field _C865 and is mirrored into the shared
        /// cache under the key "C865". Every input cell in this region (columns A, B, C, G and H)
        /// repeats this exact getter and setter shape, differing only in the name string and the
        /// field. A change to the pattern has to be made in each copy, and each key string must
        /// keep matching its property name.
        /// </summary>
        public Variable C865
        {
            get
            {
                // The read notification is raised before the cache lookup, so it fires on every
                // access, cache hits included. OnPropertyCached below fires only when a value is
                // newly stored.
                OnPropertyRead("C865");
                if (cache.ContainsKey("C865"))
                    return cache["C865"];
                // On the first read the backing field's value is stored in the cache; later reads
                // return the cached entry and never look at _C865 again. Assigning the field
                // directly, without the setter, would therefore leave reads returning the earlier
                // cached value.
                cache["C865"] = _C865;
                OnPropertyCached("C865");
                return _C865;
            }
            set
            {
                // OnPropertyWrite is raised for every assignment, including one that turns out to
                // equal the current value and so changes nothing else.
                OnPropertyWrite("C865");
                // Equality here is whatever the != operator of Variable defines; when it reports
                // no difference, there is no cache write and no cached or changed notification.
                if (_C865 != value)
                {
                    // The cache entry is replaced before the field, and OnPropertyCached comes
                    // before OnPropertyChanged, so a handler of either event that reads C865
                    // already gets the new value from the cache. Only this cell's own key is
                    // written; the cache entries of formula cells computed from it are not touched
                    // in this setter.
                    cache["C865"] = value;
                    OnPropertyCached("C865");

                    _C865 = value;
                    OnPropertyChanged("C865");
                }
            }
        }

        /// <summary>
        /// Formula cell: read-only, computed the first time its key is absent from the cache and
        /// then served from the cache. It combines column D of rows 855 and 860, using the column-H
        /// values of rows 856 and 861 as weights. F865 and rows 866 and 867 repeat the same two
        /// weights over the following rows.
        /// </summary>
        public Variable D865
        {
            get
            {
                OnPropertyRead("D865");
                // A cached entry is returned as it is, even if the cells it was computed from have
                // since been set. Only removing this key makes the formula run again.
                if (cache.ContainsKey("D865"))
                    return cache["D865"];
                // Example: with H856 = 0.6, D855 = 10, H861 = 0.4 and D860 = 20, the cell holds
                // 0.6·10 + 0.4·20 = 14. The weights are not divided out, so the sum is a true
                // average only when they add up to 1. Reading H856 and the other inputs here may
                // in turn compute and cache those cells.
                cache["D865"] = H856 * D855 + H861 * D860;
                OnPropertyCached("D865");
                // The result is returned from the cache entry just written, so the caller gets the
                // same value that later reads will see.
                return cache["D865"];
            }
        }

        public Variable F865
        {
            get
            {
                OnPropertyRead("F865");
                if (cache.ContainsKey("F865"))
                    return cache["F865"];
                // Same weighting as D865, applied to column F; the weights still come from column
                // H, not from column F.
                cache["F865"] = H856 * F855 + H861 * F860;
                OnPropertyCached("F865");
                return cache["F865"];
            }
        }

        public Variable A866
        {
            get
            {
                OnPropertyRead("A866");
                if (cache.ContainsKey("A866"))
                    return cache["A866"];
                cache["A866"] = _A866;
                OnPropertyCached("A866");
                return _A866;
            }
            set
            {
                OnPropertyWrite("A866");
                if (_A866 != value)
                {
                    cache["A866"] = value;
                    OnPropertyCached("A866");

                    _A866 = value;
                    OnPropertyChanged("A866");
                }
            }
        }

        public Variable C866
        {
            get
            {
                OnPropertyRead("C866");
                if (cache.ContainsKey("C866"))
                    return cache["C866"];
                cache["C866"] = _C866;
                OnPropertyCached("C866");
                return _C866;
            }
            set
            {
                OnPropertyWrite("C866");
                if (_C866 != value)
                {
                    cache["C866"] = value;
                    OnPropertyCached("C866");

                    _C866 = value;
                    OnPropertyChanged("C866");
                }
            }
        }

        public Variable D866
        {
            get
            {
                OnPropertyRead("D866");
                if (cache.ContainsKey("D866"))
                    return cache["D866"];
                // Shifts the D865 pattern down one row on both sides, to rows 856 and 861, with
                // the same two weights; D867 continues with rows 857 and 862.
                cache["D866"] = H856 * D856 + H861 * D861;
                OnPropertyCached("D866");
                return cache["D866"];
            }
        }

        public Variable E866
        {
            get
            {
                OnPropertyRead("E866");
                if (cache.ContainsKey("E866"))
                    return cache["E866"];
                // Unlike its neighbours in this row, E866 has only one term: E856 scaled by H856,
                // with no contribution from row 861. For E856 = 5 and H856 = 0.6 it holds 3.
                cache["E866"] = E856 * H856;
                OnPropertyCached("E866");
                return cache["E866"];
            }
        }

        public Variable F866
        {
            get
            {
                OnPropertyRead("F866");
                if (cache.ContainsKey("F866"))
                    return cache["F866"];
                cache["F866"] = H856 * F856 + H861 * F861;
                OnPropertyCached("F866");
                return cache["F866"];
            }
        }

        public Variable G866
        {
            get
            {
                OnPropertyRead("G866");
                if (cache.ContainsKey("G866"))
                    return cache["G866"];
                cache["G866"] = _G866;
                OnPropertyCached("G866");
                return _G866;
            }
            set
            {
                OnPropertyWrite("G866");
                if (_G866 != value)
                {
                    cache["G866"] = value;
                    OnPropertyCached("G866");

                    _G866 = value;
                    OnPropertyChanged("G866");
                }
            }
        }

        public Variable H866
        {
            get
            {
                OnPropertyRead("H866");
                if (cache.ContainsKey("H866"))
                    return cache["H866"];
                cache["H866"] = _H866;
                OnPropertyCached("H866");
                return _H866;
            }
            set
            {
                OnPropertyWrite("H866");
                if (_H866 != value)
                {
                    cache["H866"] = value;
                    OnPropertyCached("H866");

                    _H866 = value;
                    OnPropertyChanged("H866");
                }
            }
        }

        public Variable A867
        {
            get
            {
                OnPropertyRead("A867");
                if (cache.ContainsKey("A867"))
                    return cache["A867"];
                cache["A867"] = _A867;
                OnPropertyCached("A867");
                return _A867;
            }
            set
            {
                OnPropertyWrite("A867");
                if (_A867 != value)
                {
                    cache["A867"] = value;
                    OnPropertyCached("A867");

                    _A867 = value;
                    OnPropertyChanged("A867");
                }
            }
        }

        public Variable C867
        {
            get
            {
                OnPropertyRead("C867");
                if (cache.ContainsKey("C867"))
                    return cache["C867"];
                cache["C867"] = _C867;
                OnPropertyCached("C867");
                return _C867;
            }
            set
            {
                OnPropertyWrite("C867");
                if (_C867 != value)
                {
                    cache["C867"] = value;
                    OnPropertyCached("C867");

                    _C867 = value;
                    OnPropertyChanged("C867");
                }
            }
        }

        public Variable D867
        {
            get
            {
                OnPropertyRead("D867");
                if (cache.ContainsKey("D867"))
                    return cache["D867"];
                cache["D867"] = H856 * D857 + H861 * D862;
                OnPropertyCached("D867");
                return cache["D867"];
            }
        }

        public Variable F867
        {
            get
            {
                OnPropertyRead("F867");
                if (cache.ContainsKey("F867"))
                    return cache["F867"];
                cache["F867"] = H856 * F857 + H861 * F862;
                OnPropertyCached("F867");
                return cache["F867"];
            }
        }

        public Variable A868
        {
            get
            {
                OnPropertyRead("A868");
                if (cache.ContainsKey("A868"))
                    return cache["A868"];
                cache["A868"] = _A868;
                OnPropertyCached("A868");
                return _A868;
            }
            set
            {
                OnPropertyWrite("A868");
                if (_A868 != value)
                {
                    cache["A868"] = value;
                    OnPropertyCached("A868");

                    _A868 = value;
                    OnPropertyChanged("A868");
                }
            }
        }

        public Variable C868
        {
            get
            {
                OnPropertyRead("C868");
                if (cache.ContainsKey("C868"))
                    return cache["C868"];
                cache["C868"] = _C868;
                OnPropertyCached("C868");
                return _C868;
            }
            set
            {
                OnPropertyWrite("C868");
                if (_C868 != value)
                {
                    cache["C868"] = value;
                    OnPropertyCached("C868");

                    _C868 = value;
                    OnPropertyChanged("C868");
                }
            }
        }

        public Variable D868
        {
            get
            {
                OnPropertyRead("D868");
                if (cache.ContainsKey("D868"))
                    return cache["D868"];
                // Weighted mean of D858 and D863, with the squares of H856 and H861 as weights,
                // normalised by their sum. The weights' signs therefore do not matter, and the
                // result lies between the two inputs, inclusive, whenever at least one weight is
                // nonzero. Example: H856 = 1, H861 = 2, D858 = 10 and D863 = 20 give (1·10 +
                // 4·20)/(1 + 4) = 90/5 = 18. Equal weights give the plain average; if both weights
                // are zero, the denominator is zero. Math.Pow takes doubles, so H856 and H861 are
                // converted to double here.
                cache["D868"] = ((Math.Pow(H856, 2)) * D858 + (Math.Pow(H861, 2)) * D863) / ((Math.Pow(H856, 2)) + (Math.Pow(H861, 2)));
                OnPropertyCached("D868");
                return cache["D868"];
            }
        }

        public Variable F868
        {
            get
            {
                OnPropertyRead("F868");
                if (cache.ContainsKey("F868"))
                    return cache["F868"];
                // Column F version of D868, over F858 and F863 with the same squared weights; F869
                // applies it one row lower, to F859 and F864.
                cache["F868"] = ((Math.Pow(H856, 2)) * F858 + (Math.Pow(H861, 2)) * F863) / ((Math.Pow(H856, 2)) + (Math.Pow(H861, 2)));
                OnPropertyCached("F868");
                return cache["F868"];
            }
        }

        public Variable A869
        {
            get
            {
                OnPropertyRead("A869");
                if (cache.ContainsKey("A869"))
                    return cache["A869"];
                cache["A869"] = _A869;
                OnPropertyCached("A869");
                return _A869;
            }
            set
            {
                OnPropertyWrite("A869");
                if (_A869 != value)
                {
                    cache["A869"] = value;
                    OnPropertyCached("A869");

                    _A869 = value;
                    OnPropertyChanged("A869");
                }
            }
        }

        public Variable C869
        {
            get
            {
                OnPropertyRead("C869");
                if (cache.ContainsKey("C869"))
                    return cache["C869"];
                cache["C869"] = _C869;
                OnPropertyCached("C869");
                return _C869;
            }
            set
            {
                OnPropertyWrite("C869");
                if (_C869 != value)
                {
                    cache["C869"] = value;
                    OnPropertyCached("C869");

                    _C869 = value;
                    OnPropertyChanged("C869");
                }
            }
        }

        public Variable F869
        {
            get
            {
                OnPropertyRead("F869");
                if (cache.ContainsKey("F869"))
                    return cache["F869"];
                // The squared weights are rebuilt from H856 and H861 inside each of D868, F868 and
                // F869 separately, so changing the weighting scheme means editing all three
                // formulas alike.
                cache["F869"] = ((Math.Pow(H856, 2)) * F859 + (Math.Pow(H861, 2)) * F864) / ((Math.Pow(H856, 2)) + (Math.Pow(H861, 2)));
                OnPropertyCached("F869");
                return cache["F869"];
            }
        }

        public Variable A870
        {
            get
            {
                OnPropertyRead("A870");
                if (cache.ContainsKey("A870"))
                    return cache["A870"];
                cache["A870"] = _A870;
                OnPropertyCached("A870");
                return _A870;
            }
            set
            {
                OnPropertyWrite("A870");
                if (_A870 != value)
                {
                    cache["A870"] = value;
                    OnPropertyCached("A870");

                    _A870 = value;
                    OnPropertyChanged("A870");
                }
            }
        }

        /// <summary>
        /// From row 870 onward, each row has input cells in columns A, B and C beside its formula
        /// cells; the rows above have no input in column B.
        /// </summary>
        public Variable B870
        {
            get
            {
                OnPropertyRead("B870");
                if (cache.ContainsKey("B870"))
                    return cache["B870"];
                cache["B870"] = _B870;
                OnPropertyCached("B870");
                return _B870;
            }
            set
            {
                OnPropertyWrite("B870");
                if (_B870 != value)
                {
                    cache["B870"] = value;
                    OnPropertyCached("B870");

                    _B870 = value;
                    OnPropertyChanged("B870");
                }
            }
        }

        public Variable C870
        {
            get
            {
                OnPropertyRead("C870");
                if (cache.ContainsKey("C870"))
                    return cache["C870"];
                cache["C870"] = _C870;
                OnPropertyCached("C870");
                return _C870;
            }
            set
            {
                OnPropertyWrite("C870");
                if (_C870 != value)
                {
                    cache["C870"] = value;
                    OnPropertyCached("C870");

                    _C870 = value;
                    OnPropertyChanged("C870");
                }
            }
        }

        public Variable D870
        {
            get
            {
                OnPropertyRead("D870");
                if (cache.ContainsKey("D870"))
                    return cache["D870"];
                // Ratio of D895, a cell from a later row, to D865. Reading this cell evaluates
                // D895 on demand through its own getter, so rows need not be computed in sheet
                // order. Example: D895 = 28 and D865 = 14 give 2. D865 must be nonzero for a
                // finite ratio. D875 divides this result further by D874.
                cache["D870"] = D895 / D865;
                OnPropertyCached("D870");
                return cache["D870"];
            }
        }

        public Variable F870
        {
            get
            {
                OnPropertyRead("F870");
                if (cache.ContainsKey("F870"))
                    return cache["F870"];
                // Column F counterpart of D870: F895 divided by F865, later divided again in F875.
                cache["F870"] = F895 / F865;
                OnPropertyCached("F870");
                return cache["F870"];
            }
        }

        public Variable A871
        {
            get
            {
                OnPropertyRead("A871");
                if (cache.ContainsKey("A871"))
                    return cache["A871"];
                cache["A871"] = _A871;
                OnPropertyCached("A871");
                return _A871;
            }
            set
            {
                OnPropertyWrite("A871");
                if (_A871 != value)
                {
                    cache["A871"] = value;
                    OnPropertyCached("A871");

                    _A871 = value;
                    OnPropertyChanged("A871");
                }
            }
        }

        public Variable B871
        {
            get
            {
                OnPropertyRead("B871");
                if (cache.ContainsKey("B871"))
                    return cache["B871"];
                cache["B871"] = _B871;
                OnPropertyCached("B871");
                return _B871;
            }
            set
            {
                OnPropertyWrite("B871");
                if (_B871 != value)
                {
                    cache["B871"] = value;
                    OnPropertyCached("B871");

                    _B871 = value;
                    OnPropertyChanged("B871");
                }
            }
        }

        public Variable C871
        {
            get
            {
                OnPropertyRead("C871");
                if (cache.ContainsKey("C871"))
                    return cache["C871"];
                cache["C871"] = _C871;
                OnPropertyCached("C871");
                return _C871;
            }
            set
            {
                OnPropertyWrite("C871");
                if (_C871 != value)
                {
                    cache["C871"] = value;
                    OnPropertyCached("C871");

                    _C871 = value;
                    OnPropertyChanged("C871");
                }
            }
        }

        public Variable D871
        {
            get
            {
                OnPropertyRead("D871");
                if (cache.ContainsKey("D871"))
                    return cache["D871"];
                // Scales F192 down by a factor of 1000. E871 and F871 repeat the identical formula
                // on the same F192, so all three columns of row 871 always agree. Example: F192 =
                // 150 gives 0.15. D871 is the divisor of D877 in every step of the row-875
                // iteration, so it must be nonzero there.
                cache["D871"] = F192 / 1000;
                OnPropertyCached("D871");
                return cache["D871"];
            }
        }

        public Variable E871
        {
            get
            {
                OnPropertyRead("E871");
                if (cache.ContainsKey("E871"))
                    return cache["E871"];
                cache["E871"] = F192 / 1000;
                OnPropertyCached("E871");
                return cache["E871"];
            }
        }

        public Variable F871
        {
            get
            {
                OnPropertyRead("F871");
                if (cache.ContainsKey("F871"))
                    return cache["F871"];
                cache["F871"] = F192 / 1000;
                OnPropertyCached("F871");
                return cache["F871"];
            }
        }

        public Variable A872
        {
            get
            {
                OnPropertyRead("A872");
                if (cache.ContainsKey("A872"))
                    return cache["A872"];
                cache["A872"] = _A872;
                OnPropertyCached("A872");
                return _A872;
            }
            set
            {
                OnPropertyWrite("A872");
                if (_A872 != value)
                {
                    cache["A872"] = value;
                    OnPropertyCached("A872");

                    _A872 = value;
                    OnPropertyChanged("A872");
                }
            }
        }

        public Variable B872
        {
            get
            {
                OnPropertyRead("B872");
                if (cache.ContainsKey("B872"))
                    return cache["B872"];
                cache["B872"] = _B872;
                OnPropertyCached("B872");
                return _B872;
            }
            set
            {
                OnPropertyWrite("B872");
                if (_B872 != value)
                {
                    cache["B872"] = value;
                    OnPropertyCached("B872");

                    _B872 = value;
                    OnPropertyChanged("B872");
                }
            }
        }

        public Variable C872
        {
            get
            {
                OnPropertyRead("C872");
                if (cache.ContainsKey("C872"))
                    return cache["C872"];
                cache["C872"] = _C872;
                OnPropertyCached("C872");
                return _C872;
            }
            set
            {
                OnPropertyWrite("C872");
                if (_C872 != value)
                {
                    cache["C872"] = value;
                    OnPropertyCached("C872");

                    _C872 = value;
                    OnPropertyChanged("C872");
                }
            }
        }

        public Variable D872
        {
            get
            {
                OnPropertyRead("D872");
                if (cache.ContainsKey("D872"))
                    return cache["D872"];
                // Row 872 republishes D417 in columns D, E and F. Each column keeps its own cache
                // entry, but all three read the same source cell.
                cache["D872"] = D417;
                OnPropertyCached("D872");
                return cache["D872"];
            }
        }

        public Variable E872
        {
            get
            {
                OnPropertyRead("E872");
                if (cache.ContainsKey("E872"))
                    return cache["E872"];
                cache["E872"] = D417;
                OnPropertyCached("E872");
                return cache["E872"];
            }
        }

        public Variable F872
        {
            get
            {
                OnPropertyRead("F872");
                if (cache.ContainsKey("F872"))
                    return cache["F872"];
                cache["F872"] = D417;
                OnPropertyCached("F872");
                return cache["F872"];
            }
        }

        public Variable A873
        {
            get
            {
                OnPropertyRead("A873");
                if (cache.ContainsKey("A873"))
                    return cache["A873"];
                cache["A873"] = _A873;
                OnPropertyCached("A873");
                return _A873;
            }
            set
            {
                OnPropertyWrite("A873");
                if (_A873 != value)
                {
                    cache["A873"] = value;
                    OnPropertyCached("A873");

                    _A873 = value;
                    OnPropertyChanged("A873");
                }
            }
        }

        public Variable B873
        {
            get
            {
                OnPropertyRead("B873");
                if (cache.ContainsKey("B873"))
                    return cache["B873"];
                cache["B873"] = _B873;
                OnPropertyCached("B873");
                return _B873;
            }
            set
            {
                OnPropertyWrite("B873");
                if (_B873 != value)
                {
                    cache["B873"] = value;
                    OnPropertyCached("B873");

                    _B873 = value;
                    OnPropertyChanged("B873");
                }
            }
        }

        public Variable C873
        {
            get
            {
                OnPropertyRead("C873");
                if (cache.ContainsKey("C873"))
                    return cache["C873"];
                cache["C873"] = _C873;
                OnPropertyCached("C873");
                return _C873;
            }
            set
            {
                OnPropertyWrite("C873");
                if (_C873 != value)
                {
                    cache["C873"] = value;
                    OnPropertyCached("C873");

                    _C873 = value;
                    OnPropertyChanged("C873");
                }
            }
        }

        public Variable D873
        {
            get
            {
                OnPropertyRead("D873");
                if (cache.ContainsKey("D873"))
                    return cache["D873"];
                // Scales F191 down by a factor of one million; E873 and F873 repeat this
                // unchanged. Example: F191 = 2,500,000 gives 2.5.
                cache["D873"] = F191 / 1000000;
                OnPropertyCached("D873");
                return cache["D873"];
            }
        }

        public Variable E873
        {
            get
            {
                OnPropertyRead("E873");
                if (cache.ContainsKey("E873"))
                    return cache["E873"];
                cache["E873"] = F191 / 1000000;
                OnPropertyCached("E873");
                return cache["E873"];
            }
        }

        public Variable F873
        {
            get
            {
                OnPropertyRead("F873");
                if (cache.ContainsKey("F873"))
                    return cache["F873"];
                cache["F873"] = F191 / 1000000;
                OnPropertyCached("F873");
                return cache["F873"];
            }
        }

        public Variable G873
        {
            get
            {
                OnPropertyRead("G873");
                if (cache.ContainsKey("G873"))
                    return cache["G873"];
                // First step of a fixed-point iteration laid out across row 873. Each cell
                // computes (2·log10(D876·√f))^-2, where f is the previous cell; this first step
                // uses the seed 0.03. Taking Excel.Log10 as a base-10 logarithm and D876 =
                // 100,000: √0.03 ≈ 0.1732, the product ≈ 17,320, its log ≈ 4.2386, doubled ≈
                // 8.477, and 8.477^-2 ≈ 0.0139. The exponent −2 gives the reciprocal of the
                // square, so the sign of the logarithm term does not affect the result.
                cache["G873"] = Math.Pow(2 * Excel.Log10(D876 * (Math.Sqrt(.03))), -2);
                OnPropertyCached("G873");
                return cache["G873"];
            }
        }

        public Variable H873
        {
            get
            {
                OnPropertyRead("H873");
                if (cache.ContainsKey("H873"))
                    return cache["H873"];
                // Second step: the same formula with the seed replaced by G873, which is read, and
                // so computed and cached, first. Continuing the example: √0.0139 ≈ 0.118, the
                // product ≈ 11,800, the log ≈ 4.072, and the result ≈ 0.0151. The next step gives
                // about 0.0150, so the values settle after a few columns.
                cache["H873"] = Math.Pow(2 * Excel.Log10(D876 * (Math.Sqrt(G873))), -2);
                OnPropertyCached("H873");
                return cache["H873"];
            }
        }

        public Variable I873
        {
            get
            {
                OnPropertyRead("I873");
                if (cache.ContainsKey("I873"))
                    return cache["I873"];
                cache["I873"] = Math.Pow(2 * Excel.Log10(D876 * (Math.Sqrt(H873))), -2);
                OnPropertyCached("I873");
                return cache["I873"];
            }
        }

        public Variable J873
        {
            get
            {
                OnPropertyRead("J873");
                if (cache.ContainsKey("J873"))
                    return cache["J873"];
                // For every step, D876·√f must be positive for the logarithm to be defined over
                // the reals. A product of exactly 1 makes the log zero, and Math.Pow of zero to
                // the power −2 is positive infinity, which then feeds every later column.
                cache["J873"] = Math.Pow(2 * Excel.Log10(D876 * (Math.Sqrt(I873))), -2);
                OnPropertyCached("J873");
                return cache["J873"];
            }
        }

        public Variable K873
        {
            get
            {
                OnPropertyRead("K873");
                if (cache.ContainsKey("K873"))
                    return cache["K873"];
                cache["K873"] = Math.Pow(2 * Excel.Log10(D876 * (Math.Sqrt(J873))), -2);
                OnPropertyCached("K873");
                return cache["K873"];
            }
        }

        public Variable L873
        {
            get
            {
                OnPropertyRead("L873");
                if (cache.ContainsKey("L873"))
                    return cache["L873"];
                cache["L873"] = Math.Pow(2 * Excel.Log10(D876 * (Math.Sqrt(K873))), -2);
                OnPropertyCached("L873");
                return cache["L873"];
            }
        }

        public Variable M873
        {
            get
            {
                OnPropertyRead("M873");
                if (cache.ContainsKey("M873"))
                    return cache["M873"];
                cache["M873"] = Math.Pow(2 * Excel.Log10(D876 * (Math.Sqrt(L873))), -2);
                OnPropertyCached("M873");
                return cache["M873"];
            }
        }

        public Variable N873
        {
            get
            {
                OnPropertyRead("N873");
                if (cache.ContainsKey("N873"))
                    return cache["N873"];
                // Each cell of the chain keeps its result in the cache. Asking for a later column
                // recurses back only to the first uncached step, and each step is computed once,
                // with recursion at most as deep as the 15 cells of the row.
                cache["N873"] = Math.Pow(2 * Excel.Log10(D876 * (Math.Sqrt(M873))), -2);
                OnPropertyCached("N873");
                return cache["N873"];
            }
        }

        public Variable O873
        {
            get
            {
                OnPropertyRead("O873");
                if (cache.ContainsKey("O873"))
                    return cache["O873"];
                cache["O873"] = Math.Pow(2 * Excel.Log10(D876 * (Math.Sqrt(N873))), -2);
                OnPropertyCached("O873");
                return cache["O873"];
            }
        }

        public Variable P873
        {
            get
            {
                OnPropertyRead("P873");
                if (cache.ContainsKey("P873"))
                    return cache["P873"];
                cache["P873"] = Math.Pow(2 * Excel.Log10(D876 * (Math.Sqrt(O873))), -2);
                OnPropertyCached("P873");
                return cache["P873"];
            }
        }

        public Variable Q873
        {
            get
            {
                OnPropertyRead("Q873");
                if (cache.ContainsKey("Q873"))
                    return cache["Q873"];
                cache["Q873"] = Math.Pow(2 * Excel.Log10(D876 * (Math.Sqrt(P873))), -2);
                OnPropertyCached("Q873");
                return cache["Q873"];
            }
        }

        public Variable R873
        {
            get
            {
                OnPropertyRead("R873");
                if (cache.ContainsKey("R873"))
                    return cache["R873"];
                cache["R873"] = Math.Pow(2 * Excel.Log10(D876 * (Math.Sqrt(Q873))), -2);
                OnPropertyCached("R873");
                return cache["R873"];
            }
        }

        public Variable S873
        {
            get
            {
                OnPropertyRead("S873");
                if (cache.ContainsKey("S873"))
                    return cache["S873"];
                cache["S873"] = Math.Pow(2 * Excel.Log10(D876 * (Math.Sqrt(R873))), -2);
                OnPropertyCached("S873");
                return cache["S873"];
            }
        }

        public Variable T873
        {
            get
            {
                OnPropertyRead("T873");
                if (cache.ContainsKey("T873"))
                    return cache["T873"];
                cache["T873"] = Math.Pow(2 * Excel.Log10(D876 * (Math.Sqrt(S873))), -2);
                OnPropertyCached("T873");
                return cache["T873"];
            }
        }

        public Variable U873
        {
            get
            {
                OnPropertyRead("U873");
                if (cache.ContainsKey("U873"))
                    return cache["U873"];
                // Last of the 15 cells from G873 to U873: the seed step followed by 14
                // refinements, giving the most refined value of the row. The step count is fixed
                // by the cells written out here, with no convergence test. Changing the number of
                // iterations means adding or removing cells and re-pointing each cell at its
                // previous column.
                cache["U873"] = Math.Pow(2 * Excel.Log10(D876 * (Math.Sqrt(T873))), -2);
                OnPropertyCached("U873");
                return cache["U873"];
            }
        }

        public Variable A874
        {
            get
            {
                OnPropertyRead("A874");
                if (cache.ContainsKey("A874"))
                    return cache["A874"];
                cache["A874"] = _A874;
                OnPropertyCached("A874");
                return _A874;
            }
            set
            {
                OnPropertyWrite("A874");
                if (_A874 != value)
                {
                    cache["A874"] = value;
                    OnPropertyCached("A874");

                    _A874 = value;
                    OnPropertyChanged("A874");
                }
            }
        }

        public Variable B874
        {
            get
            {
                OnPropertyRead("B874");
                if (cache.ContainsKey("B874"))
                    return cache["B874"];
                cache["B874"] = _B874;
                OnPropertyCached("B874");
                return _B874;
            }
            set
            {
                OnPropertyWrite("B874");
                if (_B874 != value)
                {
                    cache["B874"] = value;
                    OnPropertyCached("B874");

                    _B874 = value;
                    OnPropertyChanged("B874");
                }
            }
        }

        public Variable C874
        {
            get
            {
                OnPropertyRead("C874");
                if (cache.ContainsKey("C874"))
                    return cache["C874"];
                cache["C874"] = _C874;
                OnPropertyCached("C874");
                return _C874;
            }
            set
            {
                OnPropertyWrite("C874");
                if (_C874 != value)
                {
                    cache["C874"] = value;
                    OnPropertyCached("C874");

                    _C874 = value;
                    OnPropertyChanged("C874");
                }
            }
        }

        public Variable D874
        {
            get
            {
                OnPropertyRead("D874");
                if (cache.ContainsKey("D874"))
                    return cache["D874"];
                // Product of rows 872 and 873 in column D. D872, E872 and F872 all equal D417, and
                // row 873's D, E and F all equal F191/1,000,000, so E874 and F874 always hold the
                // same value as D874. Example: D417 = 3 and F191 = 2,000,000 give 3·2 = 6.
                cache["D874"] = D872 * D873;
                OnPropertyCached("D874");
                return cache["D874"];
            }
        }

        public Variable E874
        {
            get
            {
                OnPropertyRead("E874");
                if (cache.ContainsKey("E874"))
                    return cache["E874"];
                cache["E874"] = E872 * E873;
                OnPropertyCached("E874");
                return cache["E874"];
            }
        }

        public Variable F874
        {
            get
            {
                OnPropertyRead("F874");
                if (cache.ContainsKey("F874"))
                    return cache["F874"];
                cache["F874"] = F872 * F873;
                OnPropertyCached("F874");
                return cache["F874"];
            }
        }

        public Variable A875
        {
            get
            {
                OnPropertyRead("A875");
                if (cache.ContainsKey("A875"))
                    return cache["A875"];
                cache["A875"] = _A875;
                OnPropertyCached("A875");
                return _A875;
            }
            set
            {
                OnPropertyWrite("A875");
                if (_A875 != value)
                {
                    cache["A875"] = value;
                    OnPropertyCached("A875");

                    _A875 = value;
                    OnPropertyChanged("A875");
                }
            }
        }

        public Variable B875
        {
            get
            {
                OnPropertyRead("B875");
                if (cache.ContainsKey("B875"))
                    return cache["B875"];
                cache["B875"] = _B875;
                OnPropertyCached("B875");
                return _B875;
            }
            set
            {
                OnPropertyWrite("B875");
                if (_B875 != value)
                {
                    cache["B875"] = value;
                    OnPropertyCached("B875");

                    _B875 = value;
                    OnPropertyChanged("B875");
                }
            }
        }

        public Variable C875
        {
            get
            {
                OnPropertyRead("C875");
                if (cache.ContainsKey("C875"))
                    return cache["C875"];
                cache["C875"] = _C875;
                OnPropertyCached("C875");
                return _C875;
            }
            set
            {
                OnPropertyWrite("C875");
                if (_C875 != value)
                {
                    cache["C875"] = value;
                    OnPropertyCached("C875");

                    _C875 = value;
                    OnPropertyChanged("C875");
                }
            }
        }

        public Variable D875
        {
            get
            {
                OnPropertyRead("D875");
                if (cache.ContainsKey("D875"))
                    return cache["D875"];
                // Divides D870 by D874, so overall it equals D895 / (D865 · D417 ·
                // F191/1,000,000). Example: D895 = 30 and D865 = 2 give D870 = 15; with D874 = 6
                // the cell holds 2.5. The first read pulls the whole chain through D895, D865,
                // D417 and F191; later reads come from the cache.
                cache["D875"] = D870 / D874;
                OnPropertyCached("D875");
                return cache["D875"];
            }
        }

        public Variable F875
        {
            get
            {
                OnPropertyRead("F875");
                if (cache.ContainsKey("F875"))
                    return cache["F875"];
                // Column F version of D875: F870 over F874. F874 equals D874 numerically, so F875
                // and D875 differ only through F895 and F865.
                cache["F875"] = F870 / F874;
                OnPropertyCached("F875");
                return cache["F875"];
            }
        }

        public Variable G875
        {
            get
            {
                OnPropertyRead("G875");
                if (cache.ContainsKey("G875"))
                    return cache["G875"];
                // First step of a second fixed-point iteration, across row 875: f becomes
                // (−2·log10((2.51/D876)/√f + D877/3.71/D871))^-2, starting from f = 0.03. Every
                // step reads D876, D877 and D871 from column D, so D876 and D871 must be nonzero.
                // Example with D876 = 100,000 and D877 = 0: 2.51/17,320 ≈ 0.000145, log ≈ −3.839,
                // times −2 ≈ 7.678, and 7.678^-2 ≈ 0.0170.
                cache["G875"] = Math.Pow(-2 * Excel.Log10((2.51 / D876) / Math.Sqrt(.03) + D877 / 3.71 / D871), -2);
                OnPropertyCached("G875");
                return cache["G875"];
            }
        }

        public Variable H875
        {
            get
            {
                OnPropertyRead("H875");
                if (cache.ContainsKey("H875"))
                    return cache["H875"];
                // Second step, feeding G875 back in as f. Continuing the example: √0.0170 ≈ 0.130,
                // the first term ≈ 0.000193, its log ≈ −3.715, and the result ≈ 0.0181. While the
                // log argument stays below 1, a positive D877/D871 term enlarges it and so raises
                // each result.
                cache["H875"] = Math.Pow(-2 * Excel.Log10((2.51 / D876) / Math.Sqrt(G875) + D877 / 3.71 / D871), -2);
                OnPropertyCached("H875");
                return cache["H875"];
            }
        }

        public Variable I875
        {
            get
            {
                OnPropertyRead("I875");
                if (cache.ContainsKey("I875"))
                    return cache["I875"];
                cache["I875"] = Math.Pow(-2 * Excel.Log10((2.51 / D876) / Math.Sqrt(H875) + D877 / 3.71 / D871), -2);
                OnPropertyCached("I875");
                return cache["I875"];
            }
        }

        public Variable J875
        {
            get
            {
                OnPropertyRead("J875");
                if (cache.ContainsKey("J875"))
                    return cache["J875"];
                cache["J875"] = Math.Pow(-2 * Excel.Log10((2.51 / D876) / Math.Sqrt(I875) + D877 / 3.71 / D871), -2);
                OnPropertyCached("J875");
                return cache["J875"];
            }
        }

        public Variable K875
        {
            get
            {
                OnPropertyRead("K875");
                if (cache.ContainsKey("K875"))
                    return cache["K875"];
                cache["K875"] = Math.Pow(-2 * Excel.Log10((2.51 / D876) / Math.Sqrt(J875) + D877 / 3.71 / D871), -2);
                OnPropertyCached("K875");
                return cache["K875"];
            }
        }

        public Variable L875
        {
            get
            {
                OnPropertyRead("L875");
                if (cache.ContainsKey("L875"))
                    return cache["L875"];
                cache["L875"] = Math.Pow(-2 * Excel.Log10((2.51 / D876) / Math.Sqrt(K875) + D877 / 3.71 / D871), -2);
                OnPropertyCached("L875");
                return cache["L875"];
            }
        }

        public Variable M875
        {
            get
            {
                OnPropertyRead("M875");
                if (cache.ContainsKey("M875"))
                    return cache["M875"];
                // Last of the seven cells from G875 to M875: the seed step plus six refinements,
                // fewer than the 14 of row 873. As there, the step count is set by the cells
                // written out, and the cache keeps each step to one computation. Changing the
                // count means adding or removing cells and re-pointing the previous-column
                // reference.
                cache["M875"] = Math.Pow(-2 * Excel.Log10((2.51 / D876) / Math.Sqrt(L875) + D877 / 3.71 / D871), -2);
                OnPropertyCached("M875");
                return cache["M875"];
            }
        }

        #endregion
    }
}
