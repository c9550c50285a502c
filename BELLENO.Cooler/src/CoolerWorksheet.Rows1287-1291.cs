/*
 * Models one block of a worksheet as named cells: input cells with private backing fields and
 * setters, and derived cells whose getters compute a value from other cells. Every getter raises
 * OnPropertyRead and then looks up its own name in the shared cache. On a miss it stores the field
 * or the formula result there and raises OnPropertyCached, so each cell is evaluated once while
 * its entry remains. Derived cells read other cells through their getters, so evaluation runs
 * depth-first and fills the cache on the way back. The D, U and AL column groups apply the same
 * friction-factor formulas to their own inputs, including a 15-step iteration laid out across row
 * 1289. Setters touch only their own cache entry and never recompute the derived cells.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class CoolerWorksheet : Spreadsheet
    {
        /// <summary>
        /// Backing field for an editable input cell. It is left as the default until it is set, so
        /// the first read caches that default.
        /// </summary>
        private Variable _B1287;
        /// <summary>
        /// The literal "B1287" serves as the cache key and as the name passed to every hook. Every
        /// use must stay identical, or reads and writes would land on different cache entries.
        /// </summary>
        public Variable B1287
        {
            // On the first read, the backing field is copied into the cache, so later reads come
            // from the cache rather than the field. A null field is cached as null and still
            // counts as present.
            get
            {
                // OnPropertyRead is raised on every read, whether or not the value comes from the
                // cache.
                OnPropertyRead("B1287");
                // A hit skips both the field and OnPropertyCached, so that hook fires once per
                // entry rather than once per read.
                if (cache.ContainsKey("B1287"))
                {
                    // Before any set, this entry holds what _B1287 held at the first read. After a
                    // set, it holds the assigned value.
                    return cache["B1287"];
                }
                // The entry is stored before OnPropertyCached runs. A handler of that hook that
                // reads B1287 therefore takes the cached branch instead of entering this path
                // again.
                cache["B1287"] = _B1287;
                OnPropertyCached("B1287");
                // Returns the field rather than the new entry. Both hold the value that was just
                // stored.
                return _B1287;
            }
            // The setter is the only path that changes an input cell. The cache entry is written
            // before the field and before OnPropertyChanged, so any listener that reads the
            // property during the notification gets the new value. Assigning a value equal to the
            // current one, as judged by Variable's != operator, records the write and does nothing
            // more: no cache update and no change event.
            set
            {
                // The write hook fires before the equality check, so even an assignment that
                // changes nothing is reported.
                OnPropertyWrite("B1287");
                // The check compares against the field, not the cache. In this code the entry is
                // either copied from the field or written together with it, so the two agree
                // whenever the entry exists.
                if (_B1287 != value)
                {
                    // The cache is updated even if it already holds an entry, because a value
                    // cached by an earlier read would otherwise hide the new one.
                    cache["B1287"] = value;
                    OnPropertyCached("B1287");
                    // Field and cache now hold the same value, and the != check on the next
                    // assignment relies on that.
                    _B1287 = value;
                    OnPropertyChanged("B1287");
                }
            }
        }
        /// <summary>
        /// Backing value for C1287. In this code only the C1287 setter assigns it. A direct
        /// assignment would leave the cache untouched, so reads would keep returning the old entry.
        /// </summary>
        private Variable _C1287;
        /// <summary>
        /// Same read, cache and notify pattern as B1287, under the key "C1287".
        /// </summary>
        public Variable C1287
        {
            get
            {
                OnPropertyRead("C1287");
                if (cache.ContainsKey("C1287"))
                {
                    return cache["C1287"];
                }
                cache["C1287"] = _C1287;
                OnPropertyCached("C1287");
                return _C1287;
            }
            set
            {
                OnPropertyWrite("C1287");
                if (_C1287 != value)
                {
                    cache["C1287"] = value;
                    OnPropertyCached("C1287");
                    _C1287 = value;
                    OnPropertyChanged("C1287");
                }
            }
        }
        /// <summary>
        /// Derived cells have no setter. The value is computed on the first read and kept in the
        /// cache under its own name, and later reads return that stored value until the entry is
        /// removed from the cache. A change to D1284 therefore does not reach this cell while the
        /// old entry is present.
        /// </summary>
        public Variable D1287
        {
            // Derived getters raise OnPropertyRead before the lookup, so the read is reported on
            // cache hits too, and before any input cell is read.
            get
            {
                OnPropertyRead("D1287");
                if (cache.ContainsKey("D1287"))
                {
                    return cache["D1287"];
                }
                // Blasius-form smooth-pipe friction factor, f = 0.3164·Re^-0.25, with D1284 as Re.
                // Example: Re = 10000 gives 10000^0.25 = 10, so f = 0.03164. A Re of 0 makes
                // Math.Pow return infinity, and a negative Re makes it return NaN.
                cache["D1287"] = (0.3164 * System.Math.Pow(D1284, -0.25));
                // Raised only after the formula has finished. The cells it read, D1284 here, have
                // already raised their own hooks.
                OnPropertyCached("D1287");
                // Returns the stored entry rather than the computed expression, so this call and
                // every later hit return the same cached value.
                return cache["D1287"];
            }
        }

        /// <summary>
        /// Blasius form on the U column. Example: U1284 = 160000 has a fourth root of 20, so f =
        /// 0.3164 / 20 = 0.01582.
        /// </summary>
        public Variable U1287
        {
            get
            {
                OnPropertyRead("U1287");
                if (cache.ContainsKey("U1287"))
                {
                    return cache["U1287"];
                }
                // Same correlation as D1287, applied to the U case through U1284.
                cache["U1287"] = (0.3164 * System.Math.Pow(U1284, -0.25));
                OnPropertyCached("U1287");
                return cache["U1287"];
            }
        }

        /// <summary>
        /// Blasius form on the AL column. Example: AL1284 = 100000000 has a fourth root of 100,
        /// giving f = 0.003164. The result keeps falling as the Reynolds number grows.
        /// </summary>
        public Variable AL1287
        {
            get
            {
                OnPropertyRead("AL1287");
                if (cache.ContainsKey("AL1287"))
                {
                    return cache["AL1287"];
                }
                // Same correlation as D1287, applied to the AL case through AL1284.
                cache["AL1287"] = (0.3164 * System.Math.Pow(AL1284, -0.25));
                OnPropertyCached("AL1287");
                return cache["AL1287"];
            }
        }
        /// <summary>
        /// Input cell with the same read, cache and notify pattern as B1287.
        /// </summary>
        private Variable _A1288;
        /// <summary>
        /// Row 1288 opens with three input cells, A1288 to C1288. None of the derived cells in this
        /// row reads them.
        /// </summary>
        public Variable A1288
        {
            get
            {
                OnPropertyRead("A1288");
                if (cache.ContainsKey("A1288"))
                {
                    return cache["A1288"];
                }
                cache["A1288"] = _A1288;
                OnPropertyCached("A1288");
                return _A1288;
            }
            set
            {
                OnPropertyWrite("A1288");
                if (_A1288 != value)
                {
                    cache["A1288"] = value;
                    OnPropertyCached("A1288");
                    _A1288 = value;
                    OnPropertyChanged("A1288");
                }
            }
        }
        /// <summary>
        /// Backing value for B1288. It is copied into the cache on the first get and is changed
        /// only through the setter below.
        /// </summary>
        private Variable _B1288;
        public Variable B1288
        {
            get
            {
                OnPropertyRead("B1288");
                if (cache.ContainsKey("B1288"))
                {
                    return cache["B1288"];
                }
                cache["B1288"] = _B1288;
                OnPropertyCached("B1288");
                return _B1288;
            }
            set
            {
                // OnPropertyWrite fires on every assignment. OnPropertyChanged fires only when the
                // != check finds a different value.
                OnPropertyWrite("B1288");
                if (_B1288 != value)
                {
                    cache["B1288"] = value;
                    OnPropertyCached("B1288");
                    _B1288 = value;
                    OnPropertyChanged("B1288");
                }
            }
        }
        /// <summary>
        /// Backing value for C1288, with the same lifecycle as the other input fields.
        /// </summary>
        private Variable _C1288;
        public Variable C1288
        {
            get
            {
                OnPropertyRead("C1288");
                if (cache.ContainsKey("C1288"))
                {
                    return cache["C1288"];
                }
                cache["C1288"] = _C1288;
                OnPropertyCached("C1288");
                return _C1288;
            }
            set
            {
                OnPropertyWrite("C1288");
                if (_C1288 != value)
                {
                    cache["C1288"] = value;
                    OnPropertyCached("C1288");
                    _C1288 = value;
                    OnPropertyChanged("C1288");
                }
            }
        }
        /// <summary>
        /// Reads the same D1284 as D1287, so rows 1287 and 1288 give two friction factors for one
        /// Reynolds number.
        /// </summary>
        public Variable D1288
        {
            get
            {
                OnPropertyRead("D1288");
                if (cache.ContainsKey("D1288"))
                {
                    return cache["D1288"];
                }
                // Smooth-pipe correlation f = 0.0054 + 0.3964·Re^-0.3. Example: Re = 10000 gives
                // 10000^-0.3 ≈ 0.0631, so f ≈ 0.0054 + 0.0250 = 0.0304. This sits close to the
                // Blasius value in the row above at that Re.
                cache["D1288"] = (0.0054 + (0.3964 * System.Math.Pow(D1284, -0.3)));
                OnPropertyCached("D1288");
                return cache["D1288"];
            }
        }

        /// <summary>
        /// U-column counterpart of D1288. Example: U1284 = 100000 gives 100000^-0.3 ≈ 0.0316, so f
        /// ≈ 0.0054 + 0.0125 = 0.0179, against 0.0178 from U1287.
        /// </summary>
        public Variable U1288
        {
            get
            {
                OnPropertyRead("U1288");
                if (cache.ContainsKey("U1288"))
                {
                    return cache["U1288"];
                }
                // Same correlation as D1288 for the U case.
                cache["U1288"] = (0.0054 + (0.3964 * System.Math.Pow(U1284, -0.3)));
                OnPropertyCached("U1288");
                return cache["U1288"];
            }
        }

        /// <summary>
        /// For any positive AL1284 this form stays above 0.0054, while the Blasius form in AL1287
        /// keeps shrinking. At 100000000 the power term adds about 0.0016, giving roughly 0.0070
        /// against 0.0032.
        /// </summary>
        public Variable AL1288
        {
            get
            {
                OnPropertyRead("AL1288");
                if (cache.ContainsKey("AL1288"))
                {
                    return cache["AL1288"];
                }
                // Same correlation as D1288 for the AL case.
                cache["AL1288"] = (0.0054 + (0.3964 * System.Math.Pow(AL1284, -0.3)));
                OnPropertyCached("AL1288");
                return cache["AL1288"];
            }
        }
        /// <summary>
        /// Backing value for input cell A1289. No formula in this file reads A1289, B1289 or C1289.
        /// </summary>
        private Variable _A1289;
        public Variable A1289
        {
            get
            {
                OnPropertyRead("A1289");
                if (cache.ContainsKey("A1289"))
                {
                    return cache["A1289"];
                }
                cache["A1289"] = _A1289;
                OnPropertyCached("A1289");
                return _A1289;
            }
            set
            {
                OnPropertyWrite("A1289");
                if (_A1289 != value)
                {
                    cache["A1289"] = value;
                    OnPropertyCached("A1289");
                    _A1289 = value;
                    OnPropertyChanged("A1289");
                }
            }
        }
        /// <summary>
        /// Backing value for B1289, changed only by its setter.
        /// </summary>
        private Variable _B1289;
        public Variable B1289
        {
            get
            {
                OnPropertyRead("B1289");
                if (cache.ContainsKey("B1289"))
                {
                    return cache["B1289"];
                }
                cache["B1289"] = _B1289;
                OnPropertyCached("B1289");
                return _B1289;
            }
            set
            {
                OnPropertyWrite("B1289");
                if (_B1289 != value)
                {
                    cache["B1289"] = value;
                    OnPropertyCached("B1289");
                    _B1289 = value;
                    OnPropertyChanged("B1289");
                }
            }
        }
        /// <summary>
        /// Backing value for C1289, changed only by its setter.
        /// </summary>
        private Variable _C1289;
        public Variable C1289
        {
            get
            {
                OnPropertyRead("C1289");
                if (cache.ContainsKey("C1289"))
                {
                    return cache["C1289"];
                }
                cache["C1289"] = _C1289;
                OnPropertyCached("C1289");
                return _C1289;
            }
            set
            {
                OnPropertyWrite("C1289");
                if (_C1289 != value)
                {
                    cache["C1289"] = value;
                    OnPropertyCached("C1289");
                    _C1289 = value;
                    OnPropertyChanged("C1289");
                }
            }
        }
        /// <summary>
        /// On a first read with no entries cached, this getter evaluates S1289, which evaluates
        /// R1289 and so on down to E1289. OnPropertyRead therefore fires for D, S, R and down to E.
        /// OnPropertyCached then fires for E, F and up to S, and finally D.
        /// </summary>
        public Variable D1289
        {
            get
            {
                OnPropertyRead("D1289");
                if (cache.ContainsKey("D1289"))
                {
                    return cache["D1289"];
                }
                // Reports the last step of the fixed-length smooth-pipe iteration. No convergence
                // test exists, so the answer is whatever the 15th step yields. If Re·√f equals 1
                // at any step, the log is zero and Math.Pow returns infinity, which then
                // propagates through the chain.
                cache["D1289"] = S1289;
                // A step is recomputed only if its own entry is absent. A present entry at any
                // step stops the recursion there, and its stored value feeds the steps to its
                // right.
                OnPropertyCached("D1289");
                return cache["D1289"];
            }
        }

        /// <summary>
        /// The seed is a literal, not a cell, so no input changes the starting guess. Only D1284
        /// changes the result of the D chain.
        /// </summary>
        public Variable E1289
        {
            get
            {
                OnPropertyRead("E1289");
                if (cache.ContainsKey("E1289"))
                {
                    return cache["E1289"];
                }
                // Seed of the iterated smooth-pipe friction factor for the D column. It applies
                // one step of f_next = (2·log10(Re·√f))^-2 to a fixed guess of f = 0.03. E1289
                // through S1289 repeat the step 15 times, each cell feeding the one to its right,
                // and S1289 is the final result. Example with Re = 10000: the guess 0.03 gives
                // 2·log10(1732) ≈ 6.48, so f ≈ 0.0238. The next step gives about 0.0246, and later
                // steps settle near that value.
                cache["E1289"] = System.Math.Pow((2 * Excel.Log10((D1284 * System.Math.Sqrt(0.03)))), -2.0);
                OnPropertyCached("E1289");
                return cache["E1289"];
            }
        }

        public Variable F1289
        {
            get
            {
                OnPropertyRead("F1289");
                if (cache.ContainsKey("F1289"))
                {
                    return cache["F1289"];
                }
                // One iteration step. It reads only the previous cell in the chain and the
                // Reynolds number, so reading S1289 recursively pulls every earlier step into the
                // cache. Inserting or removing a step changes how close the result gets to
                // convergence.
                cache["F1289"] = System.Math.Pow((2 * Excel.Log10((D1284 * System.Math.Sqrt(E1289)))), -2.0);
                OnPropertyCached("F1289");
                return cache["F1289"];
            }
        }

        /// <summary>
        /// Third step. With Re = 10000 the previous value of about 0.0246 gives √f ≈ 0.1568 and
        /// Re·√f ≈ 1568. Then 2·log10 ≈ 6.391, so f ≈ 0.02448.
        /// </summary>
        public Variable G1289
        {
            get
            {
                OnPropertyRead("G1289");
                if (cache.ContainsKey("G1289"))
                {
                    return cache["G1289"];
                }
                // Math.Pow with exponent -2 returns a positive result for any finite nonzero base,
                // so a bracket below zero still gives a positive f; a bracket of -2 gives 0.25.
                // Each step after the first therefore passes a non-negative value, possibly
                // infinity, to the next Math.Sqrt unless it is NaN.
                cache["G1289"] = System.Math.Pow((2 * Excel.Log10((D1284 * System.Math.Sqrt(F1289)))), -2.0);
                OnPropertyCached("G1289");
                return cache["G1289"];
            }
        }

        /// <summary>
        /// Fourth step. At Re = 10000 it gives about 0.02450, within 0.0001 of the step before. The
        /// values so far alternate around their limit: 0.0238, 0.0246, 0.02448, 0.02450.
        /// </summary>
        public Variable H1289
        {
            get
            {
                OnPropertyRead("H1289");
                if (cache.ContainsKey("H1289"))
                {
                    return cache["H1289"];
                }
                cache["H1289"] = System.Math.Pow((2 * Excel.Log10((D1284 * System.Math.Sqrt(G1289)))), -2.0);
                OnPropertyCached("H1289");
                return cache["H1289"];
            }
        }

        public Variable I1289
        {
            get
            {
                OnPropertyRead("I1289");
                if (cache.ContainsKey("I1289"))
                {
                    return cache["I1289"];
                }
                // Every step in this column reads D1284 as the Reynolds number. The steps differ
                // only in which earlier cell feeds Math.Sqrt.
                cache["I1289"] = System.Math.Pow((2 * Excel.Log10((D1284 * System.Math.Sqrt(H1289)))), -2.0);
                OnPropertyCached("I1289");
                return cache["I1289"];
            }
        }

        public Variable J1289
        {
            get
            {
                OnPropertyRead("J1289");
                if (cache.ContainsKey("J1289"))
                {
                    return cache["J1289"];
                }
                cache["J1289"] = System.Math.Pow((2 * Excel.Log10((D1284 * System.Math.Sqrt(I1289)))), -2.0);
                OnPropertyCached("J1289");
                return cache["J1289"];
            }
        }

        public Variable K1289
        {
            get
            {
                OnPropertyRead("K1289");
                if (cache.ContainsKey("K1289"))
                {
                    return cache["K1289"];
                }
                // At Re = 10000 the values from H1289 onward agree to four figures at about
                // 0.0245, so the later steps change the result only in its smaller digits.
                cache["K1289"] = System.Math.Pow((2 * Excel.Log10((D1284 * System.Math.Sqrt(J1289)))), -2.0);
                OnPropertyCached("K1289");
                return cache["K1289"];
            }
        }

        public Variable L1289
        {
            get
            {
                OnPropertyRead("L1289");
                if (cache.ContainsKey("L1289"))
                {
                    return cache["L1289"];
                }
                cache["L1289"] = System.Math.Pow((2 * Excel.Log10((D1284 * System.Math.Sqrt(K1289)))), -2.0);
                OnPropertyCached("L1289");
                return cache["L1289"];
            }
        }

        public Variable M1289
        {
            get
            {
                OnPropertyRead("M1289");
                if (cache.ContainsKey("M1289"))
                {
                    return cache["M1289"];
                }
                cache["M1289"] = System.Math.Pow((2 * Excel.Log10((D1284 * System.Math.Sqrt(L1289)))), -2.0);
                OnPropertyCached("M1289");
                return cache["M1289"];
            }
        }

        public Variable N1289
        {
            get
            {
                OnPropertyRead("N1289");
                if (cache.ContainsKey("N1289"))
                {
                    return cache["N1289"];
                }
                // Reading S1289 with nothing cached nests fifteen getter calls, one per step from
                // S1289 back to E1289, before the first value is stored.
                cache["N1289"] = System.Math.Pow((2 * Excel.Log10((D1284 * System.Math.Sqrt(M1289)))), -2.0);
                OnPropertyCached("N1289");
                return cache["N1289"];
            }
        }

        public Variable O1289
        {
            get
            {
                OnPropertyRead("O1289");
                if (cache.ContainsKey("O1289"))
                {
                    return cache["O1289"];
                }
                cache["O1289"] = System.Math.Pow((2 * Excel.Log10((D1284 * System.Math.Sqrt(N1289)))), -2.0);
                OnPropertyCached("O1289");
                return cache["O1289"];
            }
        }

        public Variable P1289
        {
            get
            {
                OnPropertyRead("P1289");
                if (cache.ContainsKey("P1289"))
                {
                    return cache["P1289"];
                }
                cache["P1289"] = System.Math.Pow((2 * Excel.Log10((D1284 * System.Math.Sqrt(O1289)))), -2.0);
                OnPropertyCached("P1289");
                return cache["P1289"];
            }
        }

        public Variable Q1289
        {
            get
            {
                OnPropertyRead("Q1289");
                if (cache.ContainsKey("Q1289"))
                {
                    return cache["Q1289"];
                }
                cache["Q1289"] = System.Math.Pow((2 * Excel.Log10((D1284 * System.Math.Sqrt(P1289)))), -2.0);
                OnPropertyCached("Q1289");
                return cache["Q1289"];
            }
        }

        public Variable R1289
        {
            get
            {
                OnPropertyRead("R1289");
                if (cache.ContainsKey("R1289"))
                {
                    return cache["R1289"];
                }
                cache["R1289"] = System.Math.Pow((2 * Excel.Log10((D1284 * System.Math.Sqrt(Q1289)))), -2.0);
                OnPropertyCached("R1289");
                return cache["R1289"];
            }
        }

        /// <summary>
        /// Last step of the D chain. D1289 copies its value, and it is the only step read by a cell
        /// outside the chain.
        /// </summary>
        public Variable S1289
        {
            get
            {
                OnPropertyRead("S1289");
                if (cache.ContainsKey("S1289"))
                {
                    return cache["S1289"];
                }
                cache["S1289"] = System.Math.Pow((2 * Excel.Log10((D1284 * System.Math.Sqrt(R1289)))), -2.0);
                OnPropertyCached("S1289");
                return cache["S1289"];
            }
        }

        /// <summary>
        /// A first read pulls the whole U chain into the cache, from V1289 up to AJ1289, before
        /// this entry is stored and its OnPropertyCached fires.
        /// </summary>
        public Variable U1289
        {
            get
            {
                OnPropertyRead("U1289");
                if (cache.ContainsKey("U1289"))
                {
                    return cache["U1289"];
                }
                // U-column counterpart of D1289. It reads the end of the chain V1289 to AJ1289,
                // which is driven by U1284 and the same 0.03 seed.
                cache["U1289"] = AJ1289;
                OnPropertyCached("U1289");
                return cache["U1289"];
            }
        }

        /// <summary>
        /// V1289 to AJ1289 match E1289 to S1289 one for one. Each reads U1284 and never D1284.
        /// </summary>
        public Variable V1289
        {
            get
            {
                OnPropertyRead("V1289");
                if (cache.ContainsKey("V1289"))
                {
                    return cache["V1289"];
                }
                // Seed step of the U-column iteration. It has the same formula and step count as
                // E1289 to S1289, with U1284 as the Reynolds number.
                cache["V1289"] = System.Math.Pow((2 * Excel.Log10((U1284 * System.Math.Sqrt(0.03)))), -2.0);
                OnPropertyCached("V1289");
                return cache["V1289"];
            }
        }

        public Variable W1289
        {
            get
            {
                OnPropertyRead("W1289");
                if (cache.ContainsKey("W1289"))
                {
                    return cache["W1289"];
                }
                // Example: U1284 = 100000 with the 0.03 seed gives Re·√f ≈ 17321, so V1289 ≈
                // (2·4.2386)^-2 ≈ 0.0139. This step then has √f ≈ 0.118, Re·√f ≈ 11797 and 2·log10
                // ≈ 8.144, giving about 0.0151.
                cache["W1289"] = System.Math.Pow((2 * Excel.Log10((U1284 * System.Math.Sqrt(V1289)))), -2.0);
                OnPropertyCached("W1289");
                return cache["W1289"];
            }
        }

        public Variable X1289
        {
            get
            {
                OnPropertyRead("X1289");
                if (cache.ContainsKey("X1289"))
                {
                    return cache["X1289"];
                }
                // Continuing the example, this step gives about 0.0150. Each change is smaller
                // than the one before.
                cache["X1289"] = System.Math.Pow((2 * Excel.Log10((U1284 * System.Math.Sqrt(W1289)))), -2.0);
                OnPropertyCached("X1289");
                return cache["X1289"];
            }
        }

        public Variable Y1289
        {
            get
            {
                OnPropertyRead("Y1289");
                if (cache.ContainsKey("Y1289"))
                {
                    return cache["Y1289"];
                }
                cache["Y1289"] = System.Math.Pow((2 * Excel.Log10((U1284 * System.Math.Sqrt(X1289)))), -2.0);
                OnPropertyCached("Y1289");
                return cache["Y1289"];
            }
        }

        public Variable Z1289
        {
            get
            {
                OnPropertyRead("Z1289");
                if (cache.ContainsKey("Z1289"))
                {
                    return cache["Z1289"];
                }
                cache["Z1289"] = System.Math.Pow((2 * Excel.Log10((U1284 * System.Math.Sqrt(Y1289)))), -2.0);
                OnPropertyCached("Z1289");
                return cache["Z1289"];
            }
        }

        public Variable AA1289
        {
            get
            {
                OnPropertyRead("AA1289");
                if (cache.ContainsKey("AA1289"))
                {
                    return cache["AA1289"];
                }
                cache["AA1289"] = System.Math.Pow((2 * Excel.Log10((U1284 * System.Math.Sqrt(Z1289)))), -2.0);
                OnPropertyCached("AA1289");
                return cache["AA1289"];
            }
        }

        public Variable AB1289
        {
            get
            {
                OnPropertyRead("AB1289");
                if (cache.ContainsKey("AB1289"))
                {
                    return cache["AB1289"];
                }
                cache["AB1289"] = System.Math.Pow((2 * Excel.Log10((U1284 * System.Math.Sqrt(AA1289)))), -2.0);
                OnPropertyCached("AB1289");
                return cache["AB1289"];
            }
        }

        public Variable AC1289
        {
            get
            {
                OnPropertyRead("AC1289");
                if (cache.ContainsKey("AC1289"))
                {
                    return cache["AC1289"];
                }
                cache["AC1289"] = System.Math.Pow((2 * Excel.Log10((U1284 * System.Math.Sqrt(AB1289)))), -2.0);
                OnPropertyCached("AC1289");
                return cache["AC1289"];
            }
        }

        public Variable AD1289
        {
            get
            {
                OnPropertyRead("AD1289");
                if (cache.ContainsKey("AD1289"))
                {
                    return cache["AD1289"];
                }
                // The step count matches the D chain, so with an equal Reynolds number the U and D
                // results agree once both are computed.
                cache["AD1289"] = System.Math.Pow((2 * Excel.Log10((U1284 * System.Math.Sqrt(AC1289)))), -2.0);
                OnPropertyCached("AD1289");
                return cache["AD1289"];
            }
        }

        public Variable AE1289
        {
            get
            {
                OnPropertyRead("AE1289");
                if (cache.ContainsKey("AE1289"))
                {
                    return cache["AE1289"];
                }
                cache["AE1289"] = System.Math.Pow((2 * Excel.Log10((U1284 * System.Math.Sqrt(AD1289)))), -2.0);
                OnPropertyCached("AE1289");
                return cache["AE1289"];
            }
        }

        public Variable AF1289
        {
            get
            {
                OnPropertyRead("AF1289");
                if (cache.ContainsKey("AF1289"))
                {
                    return cache["AF1289"];
                }
                cache["AF1289"] = System.Math.Pow((2 * Excel.Log10((U1284 * System.Math.Sqrt(AE1289)))), -2.0);
                OnPropertyCached("AF1289");
                return cache["AF1289"];
            }
        }

        public Variable AG1289
        {
            get
            {
                OnPropertyRead("AG1289");
                if (cache.ContainsKey("AG1289"))
                {
                    return cache["AG1289"];
                }
                cache["AG1289"] = System.Math.Pow((2 * Excel.Log10((U1284 * System.Math.Sqrt(AF1289)))), -2.0);
                OnPropertyCached("AG1289");
                return cache["AG1289"];
            }
        }

        public Variable AH1289
        {
            get
            {
                OnPropertyRead("AH1289");
                if (cache.ContainsKey("AH1289"))
                {
                    return cache["AH1289"];
                }
                cache["AH1289"] = System.Math.Pow((2 * Excel.Log10((U1284 * System.Math.Sqrt(AG1289)))), -2.0);
                OnPropertyCached("AH1289");
                return cache["AH1289"];
            }
        }

        public Variable AI1289
        {
            get
            {
                OnPropertyRead("AI1289");
                if (cache.ContainsKey("AI1289"))
                {
                    return cache["AI1289"];
                }
                cache["AI1289"] = System.Math.Pow((2 * Excel.Log10((U1284 * System.Math.Sqrt(AH1289)))), -2.0);
                OnPropertyCached("AI1289");
                return cache["AI1289"];
            }
        }

        public Variable AJ1289
        {
            get
            {
                OnPropertyRead("AJ1289");
                if (cache.ContainsKey("AJ1289"))
                {
                    return cache["AJ1289"];
                }
                // Final U step, read by U1289. With U1284 = 100000 the chain ends near 0.0150.
                cache["AJ1289"] = System.Math.Pow((2 * Excel.Log10((U1284 * System.Math.Sqrt(AI1289)))), -2.0);
                OnPropertyCached("AJ1289");
                return cache["AJ1289"];
            }
        }

        /// <summary>
        /// Reading this cell evaluates the AL chain in the same depth-first order as D1289. The
        /// hooks for BA1289 back to AM1289 fire before this cell's OnPropertyCached.
        /// </summary>
        public Variable AL1289
        {
            get
            {
                OnPropertyRead("AL1289");
                if (cache.ContainsKey("AL1289"))
                {
                    return cache["AL1289"];
                }
                // AL-column counterpart of D1289. It reads the end of the chain AM1289 to BA1289,
                // which is driven by AL1284.
                cache["AL1289"] = BA1289;
                OnPropertyCached("AL1289");
                return cache["AL1289"];
            }
        }

        /// <summary>
        /// The AL chain shares only the formula and the 0.03 seed with the D and U chains. Its keys
        /// AM1289 to BA1289 are separate, so the three chains are cached independently.
        /// </summary>
        public Variable AM1289
        {
            get
            {
                OnPropertyRead("AM1289");
                if (cache.ContainsKey("AM1289"))
                {
                    return cache["AM1289"];
                }
                // Seed step of the AL-column iteration. It has the same formula and step count as
                // the D chain, with AL1284 as the Reynolds number.
                cache["AM1289"] = System.Math.Pow((2 * Excel.Log10((AL1284 * System.Math.Sqrt(0.03)))), -2.0);
                OnPropertyCached("AM1289");
                return cache["AM1289"];
            }
        }

        public Variable AN1289
        {
            get
            {
                OnPropertyRead("AN1289");
                if (cache.ContainsKey("AN1289"))
                {
                    return cache["AN1289"];
                }
                // Example: AL1284 = 1000 with seed 0.03 gives Re·√f ≈ 173.2 and AM1289 ≈
                // (2·2.2386)^-2 ≈ 0.0499. This step has √f ≈ 0.2234, Re·√f ≈ 223.4 and 2·log10 ≈
                // 4.698, giving about 0.0453.
                cache["AN1289"] = System.Math.Pow((2 * Excel.Log10((AL1284 * System.Math.Sqrt(AM1289)))), -2.0);
                OnPropertyCached("AN1289");
                return cache["AN1289"];
            }
        }

        public Variable AO1289
        {
            get
            {
                OnPropertyRead("AO1289");
                if (cache.ContainsKey("AO1289"))
                {
                    return cache["AO1289"];
                }
                cache["AO1289"] = System.Math.Pow((2 * Excel.Log10((AL1284 * System.Math.Sqrt(AN1289)))), -2.0);
                OnPropertyCached("AO1289");
                return cache["AO1289"];
            }
        }

        public Variable AP1289
        {
            get
            {
                OnPropertyRead("AP1289");
                if (cache.ContainsKey("AP1289"))
                {
                    return cache["AP1289"];
                }
                // Continuing the AL1284 = 1000 example, AN1289 to AQ1289 run about 0.0453, 0.0461,
                // 0.0460 and 0.0460, so the values swing above and below their limit while closing
                // in.
                cache["AP1289"] = System.Math.Pow((2 * Excel.Log10((AL1284 * System.Math.Sqrt(AO1289)))), -2.0);
                OnPropertyCached("AP1289");
                return cache["AP1289"];
            }
        }

        public Variable AQ1289
        {
            get
            {
                OnPropertyRead("AQ1289");
                if (cache.ContainsKey("AQ1289"))
                {
                    return cache["AQ1289"];
                }
                cache["AQ1289"] = System.Math.Pow((2 * Excel.Log10((AL1284 * System.Math.Sqrt(AP1289)))), -2.0);
                OnPropertyCached("AQ1289");
                return cache["AQ1289"];
            }
        }

        public Variable AR1289
        {
            get
            {
                OnPropertyRead("AR1289");
                if (cache.ContainsKey("AR1289"))
                {
                    return cache["AR1289"];
                }
                cache["AR1289"] = System.Math.Pow((2 * Excel.Log10((AL1284 * System.Math.Sqrt(AQ1289)))), -2.0);
                OnPropertyCached("AR1289");
                return cache["AR1289"];
            }
        }

        public Variable AS1289
        {
            get
            {
                OnPropertyRead("AS1289");
                if (cache.ContainsKey("AS1289"))
                {
                    return cache["AS1289"];
                }
                cache["AS1289"] = System.Math.Pow((2 * Excel.Log10((AL1284 * System.Math.Sqrt(AR1289)))), -2.0);
                OnPropertyCached("AS1289");
                return cache["AS1289"];
            }
        }

        public Variable AT1289
        {
            get
            {
                OnPropertyRead("AT1289");
                if (cache.ContainsKey("AT1289"))
                {
                    return cache["AT1289"];
                }
                cache["AT1289"] = System.Math.Pow((2 * Excel.Log10((AL1284 * System.Math.Sqrt(AS1289)))), -2.0);
                OnPropertyCached("AT1289");
                return cache["AT1289"];
            }
        }

        public Variable AU1289
        {
            get
            {
                OnPropertyRead("AU1289");
                if (cache.ContainsKey("AU1289"))
                {
                    return cache["AU1289"];
                }
                cache["AU1289"] = System.Math.Pow((2 * Excel.Log10((AL1284 * System.Math.Sqrt(AT1289)))), -2.0);
                OnPropertyCached("AU1289");
                return cache["AU1289"];
            }
        }

        public Variable AV1289
        {
            get
            {
                OnPropertyRead("AV1289");
                if (cache.ContainsKey("AV1289"))
                {
                    return cache["AV1289"];
                }
                cache["AV1289"] = System.Math.Pow((2 * Excel.Log10((AL1284 * System.Math.Sqrt(AU1289)))), -2.0);
                OnPropertyCached("AV1289");
                return cache["AV1289"];
            }
        }

        public Variable AW1289
        {
            get
            {
                OnPropertyRead("AW1289");
                if (cache.ContainsKey("AW1289"))
                {
                    return cache["AW1289"];
                }
                cache["AW1289"] = System.Math.Pow((2 * Excel.Log10((AL1284 * System.Math.Sqrt(AV1289)))), -2.0);
                OnPropertyCached("AW1289");
                return cache["AW1289"];
            }
        }

        public Variable AX1289
        {
            get
            {
                OnPropertyRead("AX1289");
                if (cache.ContainsKey("AX1289"))
                {
                    return cache["AX1289"];
                }
                // Later steps repeat the same formula on the previous cell. At low Reynolds
                // numbers, as in the example, they alter only the smaller digits.
                cache["AX1289"] = System.Math.Pow((2 * Excel.Log10((AL1284 * System.Math.Sqrt(AW1289)))), -2.0);
                OnPropertyCached("AX1289");
                return cache["AX1289"];
            }
        }

        public Variable AY1289
        {
            get
            {
                OnPropertyRead("AY1289");
                if (cache.ContainsKey("AY1289"))
                {
                    return cache["AY1289"];
                }
                cache["AY1289"] = System.Math.Pow((2 * Excel.Log10((AL1284 * System.Math.Sqrt(AX1289)))), -2.0);
                OnPropertyCached("AY1289");
                return cache["AY1289"];
            }
        }

        public Variable AZ1289
        {
            get
            {
                OnPropertyRead("AZ1289");
                if (cache.ContainsKey("AZ1289"))
                {
                    return cache["AZ1289"];
                }
                cache["AZ1289"] = System.Math.Pow((2 * Excel.Log10((AL1284 * System.Math.Sqrt(AY1289)))), -2.0);
                OnPropertyCached("AZ1289");
                return cache["AZ1289"];
            }
        }

        public Variable BA1289
        {
            get
            {
                OnPropertyRead("BA1289");
                if (cache.ContainsKey("BA1289"))
                {
                    return cache["BA1289"];
                }
                // Last AL step. Its value is copied into AL1289.
                cache["BA1289"] = System.Math.Pow((2 * Excel.Log10((AL1284 * System.Math.Sqrt(AZ1289)))), -2.0);
                OnPropertyCached("BA1289");
                return cache["BA1289"];
            }
        }
        /// <summary>
        /// Input cell with the same read, cache and notify pattern as B1287.
        /// </summary>
        private Variable _A1290;
        /// <summary>
        /// Input cell of row 1290. The derived cells in this row read rows 1281 and 1285, not these
        /// inputs.
        /// </summary>
        public Variable A1290
        {
            get
            {
                OnPropertyRead("A1290");
                if (cache.ContainsKey("A1290"))
                {
                    return cache["A1290"];
                }
                cache["A1290"] = _A1290;
                OnPropertyCached("A1290");
                return _A1290;
            }
            set
            {
                OnPropertyWrite("A1290");
                if (_A1290 != value)
                {
                    cache["A1290"] = value;
                    OnPropertyCached("A1290");
                    _A1290 = value;
                    OnPropertyChanged("A1290");
                }
            }
        }
        /// <summary>
        /// Backing value for B1290, changed only by its setter.
        /// </summary>
        private Variable _B1290;
        public Variable B1290
        {
            get
            {
                OnPropertyRead("B1290");
                if (cache.ContainsKey("B1290"))
                {
                    return cache["B1290"];
                }
                cache["B1290"] = _B1290;
                OnPropertyCached("B1290");
                return _B1290;
            }
            set
            {
                OnPropertyWrite("B1290");
                if (_B1290 != value)
                {
                    cache["B1290"] = value;
                    OnPropertyCached("B1290");
                    _B1290 = value;
                    OnPropertyChanged("B1290");
                }
            }
        }
        /// <summary>
        /// Backing value for C1290, changed only by its setter.
        /// </summary>
        private Variable _C1290;
        public Variable C1290
        {
            get
            {
                OnPropertyRead("C1290");
                if (cache.ContainsKey("C1290"))
                {
                    return cache["C1290"];
                }
                cache["C1290"] = _C1290;
                OnPropertyCached("C1290");
                return _C1290;
            }
            set
            {
                OnPropertyWrite("C1290");
                if (_C1290 != value)
                {
                    cache["C1290"] = value;
                    OnPropertyCached("C1290");
                    _C1290 = value;
                    OnPropertyChanged("C1290");
                }
            }
        }
        /// <summary>
        /// D1281 and D1285 are read through their own getters, each raising its own hooks and
        /// possibly caching, before this cell's value is stored.
        /// </summary>
        public Variable D1290
        {
            get
            {
                OnPropertyRead("D1290");
                if (cache.ContainsKey("D1290"))
                {
                    return cache["D1290"];
                }
                // Rough-pipe friction factor, f = (2·log10(D1281/D1285) + 1.14)^-2. It depends
                // only on the ratio D1281/D1285 and never reads the Reynolds number D1284.
                // Example: a ratio of 1000 gives 2·3 + 1.14 = 7.14, so f = 1/50.98 ≈ 0.0196. If
                // the ratio makes the bracket zero, Math.Pow(0, -2) returns positive infinity. The
                // U and AL columns use the same formula with their own cells.
                cache["D1290"] = System.Math.Pow((2 * Excel.Log10((D1281 / D1285)) + 1.14), -2.0);
                OnPropertyCached("D1290");
                return cache["D1290"];
            }
        }

        /// <summary>
        /// U-column rough-pipe factor. Example: U1281 / U1285 = 100 gives 2·2 + 1.14 = 5.14, so f =
        /// 1 / 26.42 ≈ 0.0379.
        /// </summary>
        public Variable U1290
        {
            get
            {
                OnPropertyRead("U1290");
                if (cache.ContainsKey("U1290"))
                {
                    return cache["U1290"];
                }
                cache["U1290"] = System.Math.Pow((2 * Excel.Log10((U1281 / U1285)) + 1.14), -2.0);
                OnPropertyCached("U1290");
                return cache["U1290"];
            }
        }

        /// <summary>
        /// AL-column rough-pipe factor. Example: AL1281 / AL1285 = 10000 gives 2·4 + 1.14 = 9.14,
        /// so f = 1 / 83.54 ≈ 0.0120. A larger ratio gives a smaller f.
        /// </summary>
        public Variable AL1290
        {
            get
            {
                OnPropertyRead("AL1290");
                if (cache.ContainsKey("AL1290"))
                {
                    return cache["AL1290"];
                }
                cache["AL1290"] = System.Math.Pow((2 * Excel.Log10((AL1281 / AL1285)) + 1.14), -2.0);
                OnPropertyCached("AL1290");
                return cache["AL1290"];
            }
        }
        /// <summary>
        /// Input cell with the same read, cache and notify pattern as B1287.
        /// </summary>
        private Variable _A1291;
        /// <summary>
        /// Row 1291 holds only input cells, A1291 and B1291, with no derived cell in this block.
        /// </summary>
        public Variable A1291
        {
            get
            {
                OnPropertyRead("A1291");
                if (cache.ContainsKey("A1291"))
                {
                    return cache["A1291"];
                }
                cache["A1291"] = _A1291;
                OnPropertyCached("A1291");
                return _A1291;
            }
            set
            {
                OnPropertyWrite("A1291");
                if (_A1291 != value)
                {
                    cache["A1291"] = value;
                    OnPropertyCached("A1291");
                    _A1291 = value;
                    OnPropertyChanged("A1291");
                }
            }
        }
        /// <summary>
        /// Backing value for B1291, changed only by its setter.
        /// </summary>
        private Variable _B1291;
        public Variable B1291
        {
            get
            {
                OnPropertyRead("B1291");
                if (cache.ContainsKey("B1291"))
                {
                    return cache["B1291"];
                }
                cache["B1291"] = _B1291;
                OnPropertyCached("B1291");
                return _B1291;
            }
            set
            {
                OnPropertyWrite("B1291");
                if (_B1291 != value)
                {
                    // Only this cell's own entry is replaced. The setter removes and recomputes no
                    // other cache entry.
                    cache["B1291"] = value;
                    OnPropertyCached("B1291");
                    _B1291 = value;
                    // Raised last, after cache and field agree, as in every setter in this block.
                    OnPropertyChanged("B1291");
                }
            }
        }
    }
}
