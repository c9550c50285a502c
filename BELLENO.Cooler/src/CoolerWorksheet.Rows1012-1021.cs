/*
 * Defines rows 1012 to 1021 of a worksheet as Variable properties backed by a shared string-keyed
 * cache, with read, cached, write and changed notices. Input cells in columns A, B, C and F, plus
 * D1019 and E1018, keep a backing field and a cache entry that their setters update together. The
 * other D cells copy or compute values. D1014 and D1015 copy D43 and D45, D1020 turns them into a
 * possibly fractional table key, and D1021 interpolates the third column of F1010:H1044 at that
 * key. The G and H cells copy cells further down the sheet into that table. Each formula cell
 * computes on its first read and is then served from the cache, so every input it reaches must be
 * in place before that read.
 */
using System;
using System.Linq;
using BELLENO.Data;

namespace BELLENO
{
    public partial class CoolerWorksheet : BELLENO.Data.Spreadsheet
    {
        /// <summary>
        /// Input cell. The getter raises a read notice on every access, even when the value comes
        /// from the cache. On a miss it stores the backing field in the cache before returning it,
        /// so later reads take the cached copy.
        /// </summary>
        public BELLENO.Data.Variable B1012
        {
            get
            {
                OnPropertyRead("B1012");
                if (cache.ContainsKey("B1012"))
                {
                    // A hit returns the cache entry, not the backing field. The setter writes
                    // both, so the two agree for any value set through it.
                    return cache["B1012"];
                }

                // On a miss the field's current value is copied into the cache. A later change
                // made directly to _B1012, without the setter, would therefore not be seen by this
                // getter.
                cache["B1012"] = _B1012;
				
				OnPropertyCached("B1012");

        		// Returning the field gives the same value that was just stored under this key.
        		return _B1012;
            }

            // The write notice is raised for every assignment, including one that repeats the
            // current value. Cache, cached and changed notices follow only when the value differs.
            set
            {
				OnPropertyWrite("B1012");
				
				// Equality is decided by the != operator of Variable. When it reports no change,
				// only the write notice is raised and the cache keeps its entry.
				if (_B1012 != value)
				{
                    // The cache entry is written before the backing field. A handler of the cached
                    // notice therefore already sees the new value through the getter. This setter
                    // updates only this cell's own cache key and leaves entries of formula cells
                    // built from it alone.
                    cache["B1012"] = value;
                    OnPropertyCached("B1012");
					
					_B1012 = value;

					// The changed notice comes last, after both the cache entry and the field hold
					// the new value, so a handler that reads B1012 from it sees that value.
					OnPropertyChanged("B1012");
				}
            }

        }

        public BELLENO.Data.Variable C1012
        {
            get
            {
                OnPropertyRead("C1012");
                if (cache.ContainsKey("C1012"))
                {
                    return cache["C1012"];
                }

                // C1012 follows the same input pattern as B1012: the first read caches the field,
                // and each differing write updates the cache before the field.
                cache["C1012"] = _C1012;
				
				OnPropertyCached("C1012");

        		return _C1012;
            }

            set
            {
				OnPropertyWrite("C1012");
				
				if (_C1012 != value)
				{
                    cache["C1012"] = value;
                    OnPropertyCached("C1012");
					
					_C1012 = value;

					OnPropertyChanged("C1012");
				}
            }

        }

        /// <summary>
        /// Formula cell with no setter. It copies another cell on first read and keeps that copy in
        /// the cache from then on.
        /// </summary>
        public BELLENO.Data.Variable D1012
        {
            get
            {
                OnPropertyRead("D1012");
                if (cache.ContainsKey("D1012"))
                {
                    return cache["D1012"];
                }

                // The value is read through the other cell's getter. That read raises its own
                // notices and may fill its cache entry first.
                cache["D1012"] = B107;
				
				// D1018 returns 0 and D1020 takes its plain minimum branch whenever D1012 equals
				// 2, so this value copied from B107 decides their branches.
				OnPropertyCached("D1012");

        		// A formula cell has no backing field, so it returns the cache entry just written.
        		return cache["D1012"];
            }
        }

        public BELLENO.Data.Variable F1012
        {
            get
            {
                OnPropertyRead("F1012");
                if (cache.ContainsKey("F1012"))
                {
                    return cache["F1012"];
                }

                // The F cells are the key column that D1021 matches D1020 against, so the value
                // set here decides which table row the lookup lands on.
                cache["F1012"] = _F1012;
				
				OnPropertyCached("F1012");

        		return _F1012;
            }

            set
            {
				OnPropertyWrite("F1012");
				
				if (_F1012 != value)
				{
                    cache["F1012"] = value;
                    OnPropertyCached("F1012");
					
					_F1012 = value;

					OnPropertyChanged("F1012");
				}
            }

        }

        /// <summary>
        /// The G and H cells of this block mirror the D and E cells of rows further down. The
        /// source row steps by 11 for each row here: 1054, 1065, 1076 and so on.
        /// </summary>
        public BELLENO.Data.Variable G1012
        {
            get
            {
                OnPropertyRead("G1012");
                if (cache.ContainsKey("G1012"))
                {
                    return cache["G1012"];
                }

                // G1012 to G1021 and H1012 to H1021 fall inside F1010:H1044, the table that D1021
                // looks up. These copies therefore supply the lookup's third column.
                cache["G1012"] = D1054;
				
				// D1054 is the first source of the step-11 pattern. The H cell on this row copies
				// E1054 from the same source row.
				OnPropertyCached("G1012");

        		return cache["G1012"];
            }
        }

        public BELLENO.Data.Variable H1012
        {
            get
            {
                OnPropertyRead("H1012");
                if (cache.ContainsKey("H1012"))
                {
                    return cache["H1012"];
                }

                // Column H is the third column of F1010:H1044, the column D1021 reads, so this
                // copy of E1054 is a value D1021 can return. The G copy on the same row fills the
                // second column.
                cache["H1012"] = E1054;
				
				OnPropertyCached("H1012");

        		return cache["H1012"];
            }
        }

        public BELLENO.Data.Variable A1013
        {
            get
            {
                OnPropertyRead("A1013");
                if (cache.ContainsKey("A1013"))
                {
                    return cache["A1013"];
                }

                // An A cell that is never written is cached at whatever its backing field holds
                // when it is first read.
                cache["A1013"] = _A1013;
				
				OnPropertyCached("A1013");

        		return _A1013;
            }

            set
            {
				OnPropertyWrite("A1013");
				
				if (_A1013 != value)
				{
                    // The key string must be the property's own name, because the getter looks the
                    // entry up under that same text.
                    cache["A1013"] = value;
                    OnPropertyCached("A1013");
					
					_A1013 = value;

					OnPropertyChanged("A1013");
				}
            }

        }

        public BELLENO.Data.Variable B1013
        {
            get
            {
                OnPropertyRead("B1013");
                if (cache.ContainsKey("B1013"))
                {
                    return cache["B1013"];
                }

                cache["B1013"] = _B1013;
				
				OnPropertyCached("B1013");

        		return _B1013;
            }

            set
            {
				OnPropertyWrite("B1013");
				
				if (_B1013 != value)
				{
                    cache["B1013"] = value;
                    OnPropertyCached("B1013");
					
					_B1013 = value;

					OnPropertyChanged("B1013");
				}
            }

        }

        public BELLENO.Data.Variable C1013
        {
            get
            {
                OnPropertyRead("C1013");
                if (cache.ContainsKey("C1013"))
                {
                    return cache["C1013"];
                }

                cache["C1013"] = _C1013;
				
				OnPropertyCached("C1013");

        		return _C1013;
            }

            set
            {
				OnPropertyWrite("C1013");
				
				if (_C1013 != value)
				{
                    cache["C1013"] = value;
                    OnPropertyCached("C1013");
					
					_C1013 = value;

					OnPropertyChanged("C1013");
				}
            }

        }

        public BELLENO.Data.Variable D1013
        {
            get
            {
                OnPropertyRead("D1013");
                if (cache.ContainsKey("D1013"))
                {
                    return cache["D1013"];
                }

                // D1020 tests D1013 == 1 to choose between its two min-based branches, so this
                // copy of B103 selects the r^r form or the squared form.
                cache["D1013"] = B103;
				
				OnPropertyCached("D1013");

        		return cache["D1013"];
            }
        }

        public BELLENO.Data.Variable F1013
        {
            get
            {
                OnPropertyRead("F1013");
                if (cache.ContainsKey("F1013"))
                {
                    return cache["F1013"];
                }

                cache["F1013"] = _F1013;
				
				OnPropertyCached("F1013");

        		return _F1013;
            }

            set
            {
				OnPropertyWrite("F1013");
				
				if (_F1013 != value)
				{
                    cache["F1013"] = value;
                    OnPropertyCached("F1013");
					
					_F1013 = value;

					OnPropertyChanged("F1013");
				}
            }

        }

        public BELLENO.Data.Variable G1013
        {
            get
            {
                OnPropertyRead("G1013");
                if (cache.ContainsKey("G1013"))
                {
                    return cache["G1013"];
                }

                // D1065 = 1054 + 11. Each G and H pair sits on the same row as its F key, so this
                // source decides which value the key in F1013 maps to.
                cache["G1013"] = D1065;
				
				OnPropertyCached("G1013");

        		return cache["G1013"];
            }
        }

        public BELLENO.Data.Variable H1013
        {
            get
            {
                OnPropertyRead("H1013");
                if (cache.ContainsKey("H1013"))
                {
                    return cache["H1013"];
                }

                // E1065 comes from the same source row as D1065, which keeps the G and H cells of
                // row 1013 in step.
                cache["H1013"] = E1065;
				
				OnPropertyCached("H1013");

        		return cache["H1013"];
            }
        }

        public BELLENO.Data.Variable A1014
        {
            get
            {
                OnPropertyRead("A1014");
                if (cache.ContainsKey("A1014"))
                {
                    return cache["A1014"];
                }

                // The getter's miss path and the setter both write this key, so either the first
                // read or the first differing write creates the cache entry.
                cache["A1014"] = _A1014;
				
				OnPropertyCached("A1014");

        		return _A1014;
            }

            set
            {
				OnPropertyWrite("A1014");
				
				if (_A1014 != value)
				{
                    cache["A1014"] = value;
                    OnPropertyCached("A1014");
					
					_A1014 = value;

					OnPropertyChanged("A1014");
				}
            }

        }

        public BELLENO.Data.Variable B1014
        {
            get
            {
                OnPropertyRead("B1014");
                if (cache.ContainsKey("B1014"))
                {
                    return cache["B1014"];
                }

                cache["B1014"] = _B1014;
				
				OnPropertyCached("B1014");

        		return _B1014;
            }

            set
            {
				OnPropertyWrite("B1014");
				
				if (_B1014 != value)
				{
                    cache["B1014"] = value;
                    OnPropertyCached("B1014");
					
					_B1014 = value;

					OnPropertyChanged("B1014");
				}
            }

        }

        public BELLENO.Data.Variable C1014
        {
            get
            {
                OnPropertyRead("C1014");
                if (cache.ContainsKey("C1014"))
                {
                    return cache["C1014"];
                }

                cache["C1014"] = _C1014;
				
				OnPropertyCached("C1014");

        		return _C1014;
            }

            set
            {
				OnPropertyWrite("C1014");
				
				if (_C1014 != value)
				{
                    cache["C1014"] = value;
                    OnPropertyCached("C1014");
					
					_C1014 = value;

					OnPropertyChanged("C1014");
				}
            }

        }

        public BELLENO.Data.Variable D1014
        {
            get
            {
                OnPropertyRead("D1014");
                if (cache.ContainsKey("D1014"))
                {
                    return cache["D1014"];
                }

                // D1014 feeds D1016, D1018 and D1020, and each of them caches on its first read.
                // D43 must therefore hold its final value before any of them is read.
                cache["D1014"] = D43;
				
				OnPropertyCached("D1014");

        		return cache["D1014"];
            }
        }

        public BELLENO.Data.Variable F1014
        {
            get
            {
                OnPropertyRead("F1014");
                if (cache.ContainsKey("F1014"))
                {
                    return cache["F1014"];
                }

                // F1014 keys the table row whose third column is H1014, the copy of E1076.
                cache["F1014"] = _F1014;
				
				OnPropertyCached("F1014");

        		return _F1014;
            }

            set
            {
				OnPropertyWrite("F1014");
				
				if (_F1014 != value)
				{
                    cache["F1014"] = value;
                    OnPropertyCached("F1014");
					
					_F1014 = value;

					OnPropertyChanged("F1014");
				}
            }

        }

        public BELLENO.Data.Variable G1014
        {
            get
            {
                OnPropertyRead("G1014");
                if (cache.ContainsKey("G1014"))
                {
                    return cache["G1014"];
                }

                // D1076 = 1054 + 2*11.
                cache["G1014"] = D1076;
				
				OnPropertyCached("G1014");

        		return cache["G1014"];
            }
        }

        public BELLENO.Data.Variable H1014
        {
            get
            {
                OnPropertyRead("H1014");
                if (cache.ContainsKey("H1014"))
                {
                    return cache["H1014"];
                }

                cache["H1014"] = E1076;
				
				OnPropertyCached("H1014");

        		return cache["H1014"];
            }
        }

        public BELLENO.Data.Variable A1015
        {
            get
            {
                OnPropertyRead("A1015");
                if (cache.ContainsKey("A1015"))
                {
                    return cache["A1015"];
                }

                cache["A1015"] = _A1015;
				
				OnPropertyCached("A1015");

        		return _A1015;
            }

            set
            {
				OnPropertyWrite("A1015");
				
				if (_A1015 != value)
				{
                    cache["A1015"] = value;
                    OnPropertyCached("A1015");
					
					_A1015 = value;

					OnPropertyChanged("A1015");
				}
            }

        }

        public BELLENO.Data.Variable B1015
        {
            get
            {
                OnPropertyRead("B1015");
                if (cache.ContainsKey("B1015"))
                {
                    return cache["B1015"];
                }

                cache["B1015"] = _B1015;
				
				OnPropertyCached("B1015");

        		return _B1015;
            }

            set
            {
				OnPropertyWrite("B1015");
				
				if (_B1015 != value)
				{
                    cache["B1015"] = value;
                    OnPropertyCached("B1015");
					
					_B1015 = value;

					OnPropertyChanged("B1015");
				}
            }

        }

        public BELLENO.Data.Variable C1015
        {
            get
            {
                OnPropertyRead("C1015");
                if (cache.ContainsKey("C1015"))
                {
                    return cache["C1015"];
                }

                cache["C1015"] = _C1015;
				
				OnPropertyCached("C1015");

        		return _C1015;
            }

            set
            {
				OnPropertyWrite("C1015");
				
				if (_C1015 != value)
				{
                    cache["C1015"] = value;
                    OnPropertyCached("C1015");
					
					_C1015 = value;

					OnPropertyChanged("C1015");
				}
            }

        }

        public BELLENO.Data.Variable D1015
        {
            get
            {
                OnPropertyRead("D1015");
                if (cache.ContainsKey("D1015"))
                {
                    return cache["D1015"];
                }

                // D1015 is the right-hand side of D1018's D1015 >= D1014 test and the divisor of
                // D1014 in D1020. A copy of D45 smaller than D1014 makes D1018 return 0.
                cache["D1015"] = D45;
				
				OnPropertyCached("D1015");

        		return cache["D1015"];
            }
        }

        public BELLENO.Data.Variable F1015
        {
            get
            {
                OnPropertyRead("F1015");
                if (cache.ContainsKey("F1015"))
                {
                    return cache["F1015"];
                }

                cache["F1015"] = _F1015;
				
				OnPropertyCached("F1015");

        		return _F1015;
            }

            set
            {
				OnPropertyWrite("F1015");
				
				if (_F1015 != value)
				{
                    cache["F1015"] = value;
                    OnPropertyCached("F1015");
					
					_F1015 = value;

					OnPropertyChanged("F1015");
				}
            }

        }

        public BELLENO.Data.Variable G1015
        {
            get
            {
                OnPropertyRead("G1015");
                if (cache.ContainsKey("G1015"))
                {
                    return cache["G1015"];
                }

                // D1087 is three steps of 11 past D1054.
                cache["G1015"] = D1087;
				
				OnPropertyCached("G1015");

        		return cache["G1015"];
            }
        }

        public BELLENO.Data.Variable H1015
        {
            get
            {
                OnPropertyRead("H1015");
                if (cache.ContainsKey("H1015"))
                {
                    return cache["H1015"];
                }

                cache["H1015"] = E1087;
				
				// E1087 comes from the same source row as D1087.
				OnPropertyCached("H1015");

        		return cache["H1015"];
            }
        }

        public BELLENO.Data.Variable A1016
        {
            get
            {
                OnPropertyRead("A1016");
                if (cache.ContainsKey("A1016"))
                {
                    return cache["A1016"];
                }

                cache["A1016"] = _A1016;
				
				OnPropertyCached("A1016");

        		return _A1016;
            }

            set
            {
				OnPropertyWrite("A1016");
				
				if (_A1016 != value)
				{
                    cache["A1016"] = value;
                    OnPropertyCached("A1016");
					
					_A1016 = value;

					OnPropertyChanged("A1016");
				}
            }

        }

        public BELLENO.Data.Variable B1016
        {
            get
            {
                OnPropertyRead("B1016");
                if (cache.ContainsKey("B1016"))
                {
                    return cache["B1016"];
                }

                cache["B1016"] = _B1016;
				
				OnPropertyCached("B1016");

        		return _B1016;
            }

            set
            {
				OnPropertyWrite("B1016");
				
				if (_B1016 != value)
				{
                    cache["B1016"] = value;
                    OnPropertyCached("B1016");
					
					_B1016 = value;

					OnPropertyChanged("B1016");
				}
            }

        }

        public BELLENO.Data.Variable C1016
        {
            get
            {
                OnPropertyRead("C1016");
                if (cache.ContainsKey("C1016"))
                {
                    return cache["C1016"];
                }

                cache["C1016"] = _C1016;
				
				OnPropertyCached("C1016");

        		return _C1016;
            }

            set
            {
				OnPropertyWrite("C1016");
				
				if (_C1016 != value)
				{
                    cache["C1016"] = value;
                    OnPropertyCached("C1016");
					
					_C1016 = value;

					OnPropertyChanged("C1016");
				}
            }

        }

        /// <summary>
        /// Formula cell with two branches.
        /// </summary>
        public BELLENO.Data.Variable D1016
        {
            get
            {
                OnPropertyRead("D1016");
                if (cache.ContainsKey("D1016"))
                {
                    return cache["D1016"];
                }

                // When D1010 is 0 this takes D1020. Otherwise it is half of D1014; for example,
                // D1014 = 7 gives 3.5.
                cache["D1016"] = D1010 == 0 ? D1020 : D1014 / 2;
				
				// Only the chosen branch is evaluated, so with D1010 nonzero this getter does not
				// read D1020 or create its cache entry. With D1010 = 0 and D1020 ≈ 1.414, as in
				// D1020's example, the cell holds about 1.414.
				OnPropertyCached("D1016");

        		return cache["D1016"];
            }
        }

        public BELLENO.Data.Variable F1016
        {
            get
            {
                OnPropertyRead("F1016");
                if (cache.ContainsKey("F1016"))
                {
                    return cache["F1016"];
                }

                cache["F1016"] = _F1016;
				
				OnPropertyCached("F1016");

        		return _F1016;
            }

            set
            {
				OnPropertyWrite("F1016");
				
				if (_F1016 != value)
				{
                    cache["F1016"] = value;
                    OnPropertyCached("F1016");
					
					_F1016 = value;

					OnPropertyChanged("F1016");
				}
            }

        }

        public BELLENO.Data.Variable G1016
        {
            get
            {
                OnPropertyRead("G1016");
                if (cache.ContainsKey("G1016"))
                {
                    return cache["G1016"];
                }

                // D1098 = 1054 + 4*11. H1016 takes E1098 from the same source row.
                cache["G1016"] = D1098;
				
				OnPropertyCached("G1016");

        		return cache["G1016"];
            }
        }

        public BELLENO.Data.Variable H1016
        {
            get
            {
                OnPropertyRead("H1016");
                if (cache.ContainsKey("H1016"))
                {
                    return cache["H1016"];
                }

                cache["H1016"] = E1098;
				
				OnPropertyCached("H1016");

        		return cache["H1016"];
            }
        }

        public BELLENO.Data.Variable A1017
        {
            get
            {
                OnPropertyRead("A1017");
                if (cache.ContainsKey("A1017"))
                {
                    return cache["A1017"];
                }

                cache["A1017"] = _A1017;
				
				OnPropertyCached("A1017");

        		return _A1017;
            }

            set
            {
				OnPropertyWrite("A1017");
				
				if (_A1017 != value)
				{
                    cache["A1017"] = value;
                    OnPropertyCached("A1017");
					
					_A1017 = value;

					OnPropertyChanged("A1017");
				}
            }

        }

        public BELLENO.Data.Variable C1017
        {
            get
            {
                OnPropertyRead("C1017");
                if (cache.ContainsKey("C1017"))
                {
                    return cache["C1017"];
                }

                cache["C1017"] = _C1017;
				
				OnPropertyCached("C1017");

        		return _C1017;
            }

            set
            {
				OnPropertyWrite("C1017");
				
				if (_C1017 != value)
				{
                    cache["C1017"] = value;
                    OnPropertyCached("C1017");
					
					_C1017 = value;

					OnPropertyChanged("C1017");
				}
            }

        }

        public BELLENO.Data.Variable D1017
        {
            get
            {
                OnPropertyRead("D1017");
                if (cache.ContainsKey("D1017"))
                {
                    return cache["D1017"];
                }

                // D368 is read only on the miss path. After that, this cell keeps its first value
                // even if D368 changes.
                cache["D1017"] = D368;
				
				OnPropertyCached("D1017");

        		return cache["D1017"];
            }
        }

        public BELLENO.Data.Variable F1017
        {
            get
            {
                OnPropertyRead("F1017");
                if (cache.ContainsKey("F1017"))
                {
                    return cache["F1017"];
                }

                cache["F1017"] = _F1017;
				
				OnPropertyCached("F1017");

        		return _F1017;
            }

            set
            {
				OnPropertyWrite("F1017");
				
				if (_F1017 != value)
				{
                    cache["F1017"] = value;
                    OnPropertyCached("F1017");
					
					_F1017 = value;

					OnPropertyChanged("F1017");
				}
            }

        }

        public BELLENO.Data.Variable G1017
        {
            get
            {
                OnPropertyRead("G1017");
                if (cache.ContainsKey("G1017"))
                {
                    return cache["G1017"];
                }

                // D1109 is the fifth step of 11 past D1054.
                cache["G1017"] = D1109;
				
				OnPropertyCached("G1017");

        		return cache["G1017"];
            }
        }

        public BELLENO.Data.Variable H1017
        {
            get
            {
                OnPropertyRead("H1017");
                if (cache.ContainsKey("H1017"))
                {
                    return cache["H1017"];
                }

                cache["H1017"] = E1109;
				
				// E1109 pairs with D1109 on the same source row, as in the rows above.
				OnPropertyCached("H1017");

        		return cache["H1017"];
            }
        }

        public BELLENO.Data.Variable A1018
        {
            get
            {
                OnPropertyRead("A1018");
                if (cache.ContainsKey("A1018"))
                {
                    return cache["A1018"];
                }

                cache["A1018"] = _A1018;
				
				OnPropertyCached("A1018");

        		return _A1018;
            }

            set
            {
				OnPropertyWrite("A1018");
				
				if (_A1018 != value)
				{
                    cache["A1018"] = value;
                    OnPropertyCached("A1018");
					
					_A1018 = value;

					OnPropertyChanged("A1018");
				}
            }

        }

        public BELLENO.Data.Variable B1018
        {
            get
            {
                OnPropertyRead("B1018");
                if (cache.ContainsKey("B1018"))
                {
                    return cache["B1018"];
                }

                cache["B1018"] = _B1018;
				
				OnPropertyCached("B1018");

        		return _B1018;
            }

            set
            {
				OnPropertyWrite("B1018");
				
				if (_B1018 != value)
				{
                    cache["B1018"] = value;
                    OnPropertyCached("B1018");
					
					_B1018 = value;

					OnPropertyChanged("B1018");
				}
            }

        }

        public BELLENO.Data.Variable C1018
        {
            get
            {
                OnPropertyRead("C1018");
                if (cache.ContainsKey("C1018"))
                {
                    return cache["C1018"];
                }

                cache["C1018"] = _C1018;
				
				OnPropertyCached("C1018");

        		return _C1018;
            }

            set
            {
				OnPropertyWrite("C1018");
				
				if (_C1018 != value)
				{
                    cache["C1018"] = value;
                    OnPropertyCached("C1018");
					
					_C1018 = value;

					OnPropertyChanged("C1018");
				}
            }

        }

        /// <summary>
        /// Formula cell that yields either 0 or a count derived from D1014.
        /// </summary>
        public BELLENO.Data.Variable D1018
        {
            get
            {
                OnPropertyRead("D1018");
                if (cache.ContainsKey("D1018"))
                {
                    return cache["D1018"];
                }

                // Every condition must hold for a nonzero result: the even checks on the floored
                // D1014 and D1015, D1012 not equal to 2, and D1015 >= D1014. If any fails, or
                // D1014 < 3, the result is 0. Otherwise D1014 is floored to a multiple of 2,
                // halved, and reduced by 1. For example, D1014 = 7, D1015 = 8 and D1012 = 1 give 6
                // / 2 - 1 = 2.
                cache["D1018"] = BELLENO.Data.Excel.Even(BELLENO.Data.Excel.Floor(D1014, 2)) == BELLENO.Data.Excel.Floor(D1014, 2) && BELLENO.Data.Excel.Even(BELLENO.Data.Excel.Floor(D1015, 2)) == BELLENO.Data.Excel.Floor(D1015, 2) && D1012 != 2 && D1015 >= D1014 ? D1014 < 3 ? 0 : BELLENO.Data.Excel.Floor(D1014, 2) / 2 - 1 : 0;
				
				// More cases: D1014 = 2 takes the D1014 < 3 branch and gives 0 even when every
				// check holds. D1014 = 8 with D1015 = 6 fails D1015 >= D1014 and gives 0. D1014 =
				// 9 with D1015 = 9 and D1012 = 1 floors to 8 and gives 8 / 2 - 1 = 3.
				OnPropertyCached("D1018");

        		return cache["D1018"];
            }
        }

        public BELLENO.Data.Variable E1018
        {
            get
            {
                OnPropertyRead("E1018");
                if (cache.ContainsKey("E1018"))
                {
                    return cache["E1018"];
                }

                // E1018 is the only E cell in this block and is an input. Its write order matches
                // the other inputs: write notice, cache entry, cached notice, field, changed
                // notice.
                cache["E1018"] = _E1018;
				
				OnPropertyCached("E1018");

        		return _E1018;
            }

            set
            {
				OnPropertyWrite("E1018");
				
				if (_E1018 != value)
				{
                    cache["E1018"] = value;
                    OnPropertyCached("E1018");
					
					_E1018 = value;

					OnPropertyChanged("E1018");
				}
            }

        }

        public BELLENO.Data.Variable F1018
        {
            get
            {
                OnPropertyRead("F1018");
                if (cache.ContainsKey("F1018"))
                {
                    return cache["F1018"];
                }

                cache["F1018"] = _F1018;
				
				OnPropertyCached("F1018");

        		return _F1018;
            }

            set
            {
				OnPropertyWrite("F1018");
				
				if (_F1018 != value)
				{
                    cache["F1018"] = value;
                    OnPropertyCached("F1018");
					
					_F1018 = value;

					OnPropertyChanged("F1018");
				}
            }

        }

        public BELLENO.Data.Variable G1018
        {
            get
            {
                OnPropertyRead("G1018");
                if (cache.ContainsKey("G1018"))
                {
                    return cache["G1018"];
                }

                // D1120 = 1054 + 6*11.
                cache["G1018"] = D1120;
				
				OnPropertyCached("G1018");

        		return cache["G1018"];
            }
        }

        public BELLENO.Data.Variable H1018
        {
            get
            {
                OnPropertyRead("H1018");
                if (cache.ContainsKey("H1018"))
                {
                    return cache["H1018"];
                }

                cache["H1018"] = E1120;
				
				// E1120 comes from the same source row as D1120.
				OnPropertyCached("H1018");

        		return cache["H1018"];
            }
        }

        public BELLENO.Data.Variable A1019
        {
            get
            {
                OnPropertyRead("A1019");
                if (cache.ContainsKey("A1019"))
                {
                    return cache["A1019"];
                }

                cache["A1019"] = _A1019;
				
				OnPropertyCached("A1019");

        		return _A1019;
            }

            set
            {
				OnPropertyWrite("A1019");
				
				if (_A1019 != value)
				{
                    cache["A1019"] = value;
                    OnPropertyCached("A1019");
					
					_A1019 = value;

					OnPropertyChanged("A1019");
				}
            }

        }

        public BELLENO.Data.Variable B1019
        {
            get
            {
                OnPropertyRead("B1019");
                if (cache.ContainsKey("B1019"))
                {
                    return cache["B1019"];
                }

                cache["B1019"] = _B1019;
				
				OnPropertyCached("B1019");

        		return _B1019;
            }

            set
            {
				OnPropertyWrite("B1019");
				
				if (_B1019 != value)
				{
                    cache["B1019"] = value;
                    OnPropertyCached("B1019");
					
					_B1019 = value;

					OnPropertyChanged("B1019");
				}
            }

        }

        public BELLENO.Data.Variable C1019
        {
            get
            {
                OnPropertyRead("C1019");
                if (cache.ContainsKey("C1019"))
                {
                    return cache["C1019"];
                }

                cache["C1019"] = _C1019;
				
				OnPropertyCached("C1019");

        		return _C1019;
            }

            set
            {
				OnPropertyWrite("C1019");
				
				if (_C1019 != value)
				{
                    cache["C1019"] = value;
                    OnPropertyCached("C1019");
					
					_C1019 = value;

					OnPropertyChanged("C1019");
				}
            }

        }

        public BELLENO.Data.Variable D1019
        {
            get
            {
                OnPropertyRead("D1019");
                if (cache.ContainsKey("D1019"))
                {
                    return cache["D1019"];
                }

                // Unlike the other D cells in this block, D1019 is an input with a setter, so its
                // value is assigned directly rather than derived from other cells.
                cache["D1019"] = _D1019;
				
				OnPropertyCached("D1019");

        		return _D1019;
            }

            set
            {
				OnPropertyWrite("D1019");
				
				if (_D1019 != value)
				{
                    cache["D1019"] = value;
                    OnPropertyCached("D1019");
					
					_D1019 = value;

					OnPropertyChanged("D1019");
				}
            }

        }

        public BELLENO.Data.Variable F1019
        {
            get
            {
                OnPropertyRead("F1019");
                if (cache.ContainsKey("F1019"))
                {
                    return cache["F1019"];
                }

                cache["F1019"] = _F1019;
				
				OnPropertyCached("F1019");

        		return _F1019;
            }

            set
            {
				OnPropertyWrite("F1019");
				
				if (_F1019 != value)
				{
                    cache["F1019"] = value;
                    OnPropertyCached("F1019");
					
					_F1019 = value;

					OnPropertyChanged("F1019");
				}
            }

        }

        public BELLENO.Data.Variable G1019
        {
            get
            {
                OnPropertyRead("G1019");
                if (cache.ContainsKey("G1019"))
                {
                    return cache["G1019"];
                }

                // D1131 = 1054 + 7*11.
                cache["G1019"] = D1131;
				
				OnPropertyCached("G1019");

        		return cache["G1019"];
            }
        }

        public BELLENO.Data.Variable H1019
        {
            get
            {
                OnPropertyRead("H1019");
                if (cache.ContainsKey("H1019"))
                {
                    return cache["H1019"];
                }

                cache["H1019"] = E1131;
				
				// E1131 comes from the same source row as D1131.
				OnPropertyCached("H1019");

        		return cache["H1019"];
            }
        }

        public BELLENO.Data.Variable A1020
        {
            get
            {
                OnPropertyRead("A1020");
                if (cache.ContainsKey("A1020"))
                {
                    return cache["A1020"];
                }

                cache["A1020"] = _A1020;
				
				OnPropertyCached("A1020");

        		return _A1020;
            }

            set
            {
				OnPropertyWrite("A1020");
				
				if (_A1020 != value)
				{
                    cache["A1020"] = value;
                    OnPropertyCached("A1020");
					
					_A1020 = value;

					OnPropertyChanged("A1020");
				}
            }

        }

        public BELLENO.Data.Variable B1020
        {
            get
            {
                OnPropertyRead("B1020");
                if (cache.ContainsKey("B1020"))
                {
                    return cache["B1020"];
                }

                cache["B1020"] = _B1020;
				
				OnPropertyCached("B1020");

        		return _B1020;
            }

            set
            {
				OnPropertyWrite("B1020");
				
				if (_B1020 != value)
				{
                    cache["B1020"] = value;
                    OnPropertyCached("B1020");
					
					_B1020 = value;

					OnPropertyChanged("B1020");
				}
            }

        }

        public BELLENO.Data.Variable C1020
        {
            get
            {
                OnPropertyRead("C1020");
                if (cache.ContainsKey("C1020"))
                {
                    return cache["C1020"];
                }

                cache["C1020"] = _C1020;
				
				OnPropertyCached("C1020");

        		return _C1020;
            }

            set
            {
				OnPropertyWrite("C1020");
				
				if (_C1020 != value)
				{
                    cache["C1020"] = value;
                    OnPropertyCached("C1020");
					
					_C1020 = value;

					OnPropertyChanged("C1020");
				}
            }

        }

        /// <summary>
        /// Formula cell whose result picks the table row that D1021 interpolates from. It is at
        /// least 1 in the two branches taken when D1012 is not 2.
        /// </summary>
        public BELLENO.Data.Variable D1020
        {
            get
            {
                // In the two branches taken when D1012 is not 2, a result below 1 is raised to 1.
                // For example, D1014 = 1 and D1015 = 10 give m = min(10, 1, max(1, 0.1)) = 1, and
                // the squared branch gives 1*1/1 = 1.
                OnPropertyRead("D1020");
                if (cache.ContainsKey("D1020"))
                {
                    return cache["D1020"];
                }

                // With D1012 = 2 the result is simply the smaller of D1014 and D1015. The other
                // branches share m = min(D1015, D1014, max(1, D1014 * D1014 / D1015)). With D1013
                // = 1 the result is max(1, m * min(1, r^r)), where r = D1014 / D1015 / 2. For
                // example, D1014 = 4 and D1015 = 8 give m = 2 and r = 0.25, so 0.25^0.25 ≈ 0.707
                // and the result is ≈ 1.414. Otherwise the result is max(1, m * m / D1014); the
                // same inputs give 2 * 2 / 4 = 1. D1015 = 0 or D1014 = 0 divides by zero in these
                // branches.
                cache["D1020"] = D1012 == 2 ? BELLENO.Data.Excel.Min(D1014, D1015) : D1013 == 1 ? BELLENO.Data.Excel.Max(1, BELLENO.Data.Excel.Min(D1015, D1014, BELLENO.Data.Excel.Max(1, D1014 * D1014 / D1015)) * BELLENO.Data.Excel.Min(1, Math.Pow((double)(D1014 / D1015 / 2), (double)(D1014 / D1015 / 2)))) : BELLENO.Data.Excel.Max(1, BELLENO.Data.Excel.Min(D1015, D1014, BELLENO.Data.Excel.Max(1, D1014 * D1014 / D1015)) * BELLENO.Data.Excel.Min(D1015, D1014, BELLENO.Data.Excel.Max(1, D1014 * D1014 / D1015)) / D1014);
				
				// With D1014 = 6 and D1015 = 4, m = min(4, 6, max(1, 36/4)) = 4. D1013 = 1 gives r
				// = 0.75, and 0.75^0.75 ≈ 0.806, so the result is about 3.22. Any other D1013
				// gives 4*4/6 ≈ 2.67. With D1012 = 2 the same inputs give min(6, 4) = 4.
				OnPropertyCached("D1020");

        		// The r^r factor lowers the result only when r < 1, that is when D1014 < 2*D1015,
        		// because r^r ≥ 1 for r ≥ 1 and the Min then returns 1. A fractional result is
        		// what gives D1021 a nonzero interpolation share.
        		return cache["D1020"];
            }
        }

        public BELLENO.Data.Variable F1020
        {
            get
            {
                OnPropertyRead("F1020");
                if (cache.ContainsKey("F1020"))
                {
                    return cache["F1020"];
                }

                cache["F1020"] = _F1020;
				
				OnPropertyCached("F1020");

        		return _F1020;
            }

            set
            {
				OnPropertyWrite("F1020");
				
				if (_F1020 != value)
				{
                    cache["F1020"] = value;
                    OnPropertyCached("F1020");
					
					_F1020 = value;

					OnPropertyChanged("F1020");
				}
            }

        }

        public BELLENO.Data.Variable G1020
        {
            get
            {
                OnPropertyRead("G1020");
                if (cache.ContainsKey("G1020"))
                {
                    return cache["G1020"];
                }

                // D1142 = 1054 + 8*11. H1020 copies E1142 from the same source row.
                cache["G1020"] = D1142;
				
				OnPropertyCached("G1020");

        		return cache["G1020"];
            }
        }

        public BELLENO.Data.Variable H1020
        {
            get
            {
                OnPropertyRead("H1020");
                if (cache.ContainsKey("H1020"))
                {
                    return cache["H1020"];
                }

                // E1142 comes from the same source row as D1142.
                cache["H1020"] = E1142;
				
				OnPropertyCached("H1020");

        		return cache["H1020"];
            }
        }

        public BELLENO.Data.Variable A1021
        {
            get
            {
                OnPropertyRead("A1021");
                if (cache.ContainsKey("A1021"))
                {
                    return cache["A1021"];
                }

                cache["A1021"] = _A1021;
				
				OnPropertyCached("A1021");

        		return _A1021;
            }

            set
            {
				OnPropertyWrite("A1021");
				
				if (_A1021 != value)
				{
                    cache["A1021"] = value;
                    OnPropertyCached("A1021");
					
					_A1021 = value;

					OnPropertyChanged("A1021");
				}
            }

        }

        public BELLENO.Data.Variable B1021
        {
            get
            {
                OnPropertyRead("B1021");
                if (cache.ContainsKey("B1021"))
                {
                    return cache["B1021"];
                }

                cache["B1021"] = _B1021;
				
				OnPropertyCached("B1021");

        		return _B1021;
            }

            set
            {
				OnPropertyWrite("B1021");
				
				if (_B1021 != value)
				{
                    cache["B1021"] = value;
                    OnPropertyCached("B1021");
					
					_B1021 = value;

					OnPropertyChanged("B1021");
				}
            }

        }

        public BELLENO.Data.Variable C1021
        {
            get
            {
                OnPropertyRead("C1021");
                if (cache.ContainsKey("C1021"))
                {
                    return cache["C1021"];
                }

                cache["C1021"] = _C1021;
				
				OnPropertyCached("C1021");

        		return _C1021;
            }

            set
            {
				OnPropertyWrite("C1021");
				
				if (_C1021 != value)
				{
                    cache["C1021"] = value;
                    OnPropertyCached("C1021");
					
					_C1021 = value;

					OnPropertyChanged("C1021");
				}
            }

        }

        /// <summary>
        /// Formula cell that interpolates linearly in the third column of F1010:H1044, keyed by
        /// D1020.
        /// </summary>
        public BELLENO.Data.Variable D1021
        {
            get
            {
                OnPropertyRead("D1021");
                if (cache.ContainsKey("D1021"))
                {
                    // A cached D1021 is returned without checking D1020 or the table again, even
                    // if their entries have since been replaced.
                    return cache["D1021"];
                }

                // The value at the whole part of D1020 is taken from the table. The fractional
                // part of D1020 then adds that share of the step to the next row. For example,
                // D1020 = 2.4, with 10 at key 2 and 13 at key 3, gives 10 + 0.4 * (13 - 10) =
                // 11.2. When D1020 is a whole number the fraction is 0 and the result is the
                // looked-up value itself. The lookup of D1020 + 1 is still evaluated, so the table
                // needs a row past D1020 even then. The F input cells make up the key column of
                // this table and must be set before this cell is first read, because the cached
                // result is not recomputed here when they change.
                cache["D1021"] = BELLENO.Data.Excel.Vlookup(D1020, base.Range("F1010:H1044"), 3, null) + (D1020 - BELLENO.Data.Excel.Int(D1020)) * (BELLENO.Data.Excel.Vlookup(D1020 + 1, base.Range("F1010:H1044"), 3, null) - BELLENO.Data.Excel.Vlookup(D1020, base.Range("F1010:H1044"), 3, null));
			
				// D1020 appears five times in the expression, but only the first of those reads
				// can compute it; the others take it from the cache.
				OnPropertyCached("D1021");

        		return cache["D1021"];
            }
        }

        public BELLENO.Data.Variable F1021
        {
            get
            {
                OnPropertyRead("F1021");
                if (cache.ContainsKey("F1021"))
                {
                    return cache["F1021"];
                }

                cache["F1021"] = _F1021;
				
				OnPropertyCached("F1021");

        		return _F1021;
            }

            set
            {
				OnPropertyWrite("F1021");
				
				if (_F1021 != value)
				{
                    // F1021 is the last key in this block; the lookup range continues below it
                    // down to row 1044.
                    cache["F1021"] = value;
                    OnPropertyCached("F1021");
					
					_F1021 = value;

					OnPropertyChanged("F1021");
				}
            }

        }

        public BELLENO.Data.Variable G1021
        {
            get
            {
                OnPropertyRead("G1021");
                if (cache.ContainsKey("G1021"))
                {
                    return cache["G1021"];
                }

                // D1153 = 1054 + 9*11, the last step of the pattern in this block.
                cache["G1021"] = D1153;
				
				OnPropertyCached("G1021");

        		return cache["G1021"];
            }
        }

        public BELLENO.Data.Variable H1021
        {
            get
            {
                OnPropertyRead("H1021");
                if (cache.ContainsKey("H1021"))
                {
                    return cache["H1021"];
                }

                // E1153 comes from the same source row as D1153, so H1021 fills the third column
                // of the table's row 1021.
                cache["H1021"] = E1153;
				
				OnPropertyCached("H1021");

        		return cache["H1021"];
            }
        }
    
    }
}
