/*
 * Adds rows 1536 to 1544 of the HeaterWorksheet model as Variable properties, each named after its
 * cell. Input cells pair a backing field with a settable property, while formula cells have only a
 * getter that evaluates a spreadsheet-style formula over other cells. Both kinds share the cache
 * dictionary keyed by cell name. A getter returns the cached entry when present; otherwise it
 * stores a value, calls OnPropertyCached and returns it, so reading one formula cell also fills
 * the entries of every cell it reads. The M cells compare row results against the shared threshold
 * E1545, and nullable override fields can turn a true result into false.
 */
namespace BELLENO
{
    using System;
    using System.Linq;
    using BELLENO.Data;
   
    public partial class HeaterWorksheet : Spreadsheet
    {
        /// <summary>
        /// A1536 is a stored input cell, and every other property here with both get and set
        /// follows the same pattern.
        /// </summary>
        public Variable A1536
        {
            // A cache hit calls only OnPropertyRead and returns the entry. On a miss the getter
            // copies _A1536 into cache["A1536"] and calls OnPropertyCached. Because the key is
            // then present, later reads skip the field and return whatever the cache holds, even a
            // value put there by other code.
            get { OnPropertyRead("A1536"); if (cache.ContainsKey("A1536")) { return cache["A1536"]; } cache["A1536"] = _A1536; OnPropertyCached("A1536"); return _A1536; }
            // OnPropertyWrite is called on every assignment, even one equal to the current value
            // under Variable's != operator. Only a different value goes on to update the cache
            // entry, call OnPropertyCached, store the field and call OnPropertyChanged, in that
            // order. The cache therefore already holds the new value by the time OnPropertyChanged
            // runs.
            set { OnPropertyWrite("A1536"); if (_A1536 != value) { cache["A1536"] = value; OnPropertyCached("A1536"); _A1536 = value; OnPropertyChanged("A1536");} }
        }
        
        /// <summary>
        /// B1536 and C1536 are plain inputs like A1536, and no formula in this file reads them.
        /// </summary>
        public Variable B1536
        {
            get { OnPropertyRead("B1536"); if (cache.ContainsKey("B1536")) { return cache["B1536"]; } cache["B1536"] = _B1536; OnPropertyCached("B1536"); return _B1536; }
            set { OnPropertyWrite("B1536"); if (_B1536 != value) { cache["B1536"] = value; OnPropertyCached("B1536"); _B1536 = value; OnPropertyChanged("B1536");} }
        }
        
        public Variable C1536
        {
            get { OnPropertyRead("C1536"); if (cache.ContainsKey("C1536")) { return cache["C1536"]; } cache["C1536"] = _C1536; OnPropertyCached("C1536"); return _C1536; }
            set { OnPropertyWrite("C1536"); if (_C1536 != value) { cache["C1536"] = value; OnPropertyCached("C1536"); _C1536 = value; OnPropertyChanged("C1536");} }
        }
        
        /// <summary>
        /// D1536 has no setter, so its value comes only from the formula below. While "D1536" stays
        /// in the cache, this getter does not evaluate the formula again.
        /// </summary>
        public Variable D1536
        {
            get 
			{ 
				OnPropertyRead("D1536"); 
				if (cache.ContainsKey("D1536")) 
				{ 
					return cache["D1536"]; 
				} 
				// The chain picks E1536 when the lookup of B171 against C171:D173 at column 1
				// equals 1, F1536 when it equals 2, and G1536 otherwise. For example, if the
				// lookup yields 2, the first test fails, Excel.Vlookup is called a second time,
				// the result matches 2, and F1536 is read. Because ?: evaluates only the chosen
				// branch, only that one getter runs and fills its cache entry on this read.
				cache["D1536"] = Excel.Vlookup(B171,Range("C171:D173"),(Variable)1,null)==(Variable)1?E1536:Excel.Vlookup(B171,Range("C171:D173"),(Variable)1,null)==(Variable)2?F1536:G1536; 
				OnPropertyCached("D1536"); 
				// This returns the stored entry rather than a separate local, so the first read
				// and later cache hits go through the same value.
				return cache["D1536"]; 
			}
        }
        
        /// <summary>
        /// E1536 is one of the three candidates that D1536 chooses between, and it is computed from
        /// D1535 in the row above.
        /// </summary>
        public Variable E1536
        {
            get 
			{ 
				OnPropertyRead("E1536"); 
				if (cache.ContainsKey("E1536")) 
				{ 
					return cache["E1536"]; 
				} 
				// This computes ROUNDUP(3.2 × D1535, 3). For example, with D1535 = 0.1234 the
				// product is 0.39488, which rounds up at three decimals to 0.395. Reading this
				// cell triggers D1535's getter first.
				cache["E1536"] = Excel.Roundup((Variable)3.2*(Variable)D1535,(Variable)3); 
				OnPropertyCached("E1536"); 
				return cache["E1536"]; 
			}
        }
        
        public Variable F1536
        {
            get 
			{ 
				OnPropertyRead("F1536"); 
				if (cache.ContainsKey("F1536")) 
				{ 
					return cache["F1536"]; 
				} 
				// The same rule uses a factor of 4.2. With D1535 = 0.1234 the product is 0.51828,
				// which rounds up to 0.519.
				cache["F1536"] = Excel.Roundup((Variable)4.2*(Variable)D1535,(Variable)3); 
				OnPropertyCached("F1536"); 
				return cache["F1536"]; 
			}
        }
        
        public Variable G1536
        {
            get 
			{ 
				OnPropertyRead("G1536"); 
				if (cache.ContainsKey("G1536")) 
				{ 
					return cache["G1536"]; 
				} 
				// The formula matches F1536's, so for the same D1535 both give the same number,
				// but each cell keeps its own cache entry. D1536 reads G1536 only when the lookup
				// result is neither 1 nor 2.
				cache["G1536"] = Excel.Roundup((Variable)4.2*(Variable)D1535,(Variable)3); 
				OnPropertyCached("G1536"); 
				return cache["G1536"]; 
			}
        }
        
        public Variable A1537
        {
            get { OnPropertyRead("A1537"); if (cache.ContainsKey("A1537")) { return cache["A1537"]; } cache["A1537"] = _A1537; OnPropertyCached("A1537"); return _A1537; }
            set { OnPropertyWrite("A1537"); if (_A1537 != value) { cache["A1537"] = value; OnPropertyCached("A1537"); _A1537 = value; OnPropertyChanged("A1537");} }
        }
        
        public Variable B1537
        {
            get { OnPropertyRead("B1537"); if (cache.ContainsKey("B1537")) { return cache["B1537"]; } cache["B1537"] = _B1537; OnPropertyCached("B1537"); return _B1537; }
            set { OnPropertyWrite("B1537"); if (_B1537 != value) { cache["B1537"] = value; OnPropertyCached("B1537"); _B1537 = value; OnPropertyChanged("B1537");} }
        }
        
        public Variable C1537
        {
            get { OnPropertyRead("C1537"); if (cache.ContainsKey("C1537")) { return cache["C1537"]; } cache["C1537"] = _C1537; OnPropertyCached("C1537"); return _C1537; }
            set { OnPropertyWrite("C1537"); if (_C1537 != value) { cache["C1537"] = value; OnPropertyCached("C1537"); _C1537 = value; OnPropertyChanged("C1537");} }
        }
        
        /// <summary>
        /// D1537 is a read-only formula cell that mirrors another cell.
        /// </summary>
        public Variable D1537
        {
            get 
			{ 
				OnPropertyRead("D1537"); 
				if (cache.ContainsKey("D1537")) 
				{ 
					return cache["D1537"]; 
				} 
				// This copies D381 on the first read. Once cached, this getter keeps returning
				// that copy even if D381 later changes, unless the "D1537" entry is removed.
				cache["D1537"] = D381; 
				OnPropertyCached("D1537"); 
				return cache["D1537"]; 
			}
        }
        
        public Variable A1538
        {
            get { OnPropertyRead("A1538"); if (cache.ContainsKey("A1538")) { return cache["A1538"]; } cache["A1538"] = _A1538; OnPropertyCached("A1538"); return _A1538; }
            set { OnPropertyWrite("A1538"); if (_A1538 != value) { cache["A1538"] = value; OnPropertyCached("A1538"); _A1538 = value; OnPropertyChanged("A1538");} }
        }
        
        public Variable B1538
        {
            get { OnPropertyRead("B1538"); if (cache.ContainsKey("B1538")) { return cache["B1538"]; } cache["B1538"] = _B1538; OnPropertyCached("B1538"); return _B1538; }
            set { OnPropertyWrite("B1538"); if (_B1538 != value) { cache["B1538"] = value; OnPropertyCached("B1538"); _B1538 = value; OnPropertyChanged("B1538");} }
        }
        
        public Variable C1538
        {
            get { OnPropertyRead("C1538"); if (cache.ContainsKey("C1538")) { return cache["C1538"]; } cache["C1538"] = _C1538; OnPropertyCached("C1538"); return _C1538; }
            set { OnPropertyWrite("C1538"); if (_C1538 != value) { cache["C1538"] = value; OnPropertyCached("C1538"); _C1538 = value; OnPropertyChanged("C1538");} }
        }
        
        /// <summary>
        /// D1538 takes the larger of two candidate sums and rounds the result up to two decimals.
        /// </summary>
        public Variable D1538
        {
            get 
			{ 
				OnPropertyRead("D1538"); 
				if (cache.ContainsKey("D1538")) 
				{ 
					return cache["D1538"]; 
				} 
				// This computes ROUNDUP(MAX(D1549 + D1547 + 2×D1532 + 0.02, D377 + 0.02), 2). For
				// example, with D1549 = 0.5, D1547 = 0.3 and D1532 = 0.1 the first term is 1.02.
				// With D377 = 1.105 the second is 1.125, so the max is 1.125, which rounds up to
				// 1.13. Both terms are always evaluated, so all four source getters run.
				cache["D1538"] = Excel.Roundup(Excel.Max(new Variable[] { (Variable)D1549 + (Variable)D1547 + 2*(Variable)D1532 + (Variable)0.02,((Variable)D377 + (Variable)0.02) }),(Variable)2); 
				OnPropertyCached("D1538"); 
				return cache["D1538"]; 
			}
        }
        
        public Variable A1540
        {
            get { OnPropertyRead("A1540"); if (cache.ContainsKey("A1540")) { return cache["A1540"]; } cache["A1540"] = _A1540; OnPropertyCached("A1540"); return _A1540; }
            set { OnPropertyWrite("A1540"); if (_A1540 != value) { cache["A1540"] = value; OnPropertyCached("A1540"); _A1540 = value; OnPropertyChanged("A1540");} }
        }
        
        public Variable H1540
        {
            get { OnPropertyRead("H1540"); if (cache.ContainsKey("H1540")) { return cache["H1540"]; } cache["H1540"] = _H1540; OnPropertyCached("H1540"); return _H1540; }
            set { OnPropertyWrite("H1540"); if (_H1540 != value) { cache["H1540"] = value; OnPropertyCached("H1540"); _H1540 = value; OnPropertyChanged("H1540");} }
        }
        
        public Variable I1540
        {
            get { OnPropertyRead("I1540"); if (cache.ContainsKey("I1540")) { return cache["I1540"]; } cache["I1540"] = _I1540; OnPropertyCached("I1540"); return _I1540; }
            set { OnPropertyWrite("I1540"); if (_I1540 != value) { cache["I1540"] = value; OnPropertyCached("I1540"); _I1540 = value; OnPropertyChanged("I1540");} }
        }
        
        public Variable J1540
        {
            get { OnPropertyRead("J1540"); if (cache.ContainsKey("J1540")) { return cache["J1540"]; } cache["J1540"] = _J1540; OnPropertyCached("J1540"); return _J1540; }
            set { OnPropertyWrite("J1540"); if (_J1540 != value) { cache["J1540"] = value; OnPropertyCached("J1540"); _J1540 = value; OnPropertyChanged("J1540");} }
        }
        
        public Variable K1540
        {
            get { OnPropertyRead("K1540"); if (cache.ContainsKey("K1540")) { return cache["K1540"]; } cache["K1540"] = _K1540; OnPropertyCached("K1540"); return _K1540; }
            set { OnPropertyWrite("K1540"); if (_K1540 != value) { cache["K1540"] = value; OnPropertyCached("K1540"); _K1540 = value; OnPropertyChanged("K1540");} }
        }
        
        public Variable L1540
        {
            get { OnPropertyRead("L1540"); if (cache.ContainsKey("L1540")) { return cache["L1540"]; } cache["L1540"] = _L1540; OnPropertyCached("L1540"); return _L1540; }
            set { OnPropertyWrite("L1540"); if (_L1540 != value) { cache["L1540"] = value; OnPropertyCached("L1540"); _L1540 = value; OnPropertyChanged("L1540");} }
        }
        
        public Variable H1541
        {
            get { OnPropertyRead("H1541"); if (cache.ContainsKey("H1541")) { return cache["H1541"]; } cache["H1541"] = _H1541; OnPropertyCached("H1541"); return _H1541; }
            set { OnPropertyWrite("H1541"); if (_H1541 != value) { cache["H1541"] = value; OnPropertyCached("H1541"); _H1541 = value; OnPropertyChanged("H1541");} }
        }
        
        /// <summary>
        /// I1541 is the row's derived value: the J input minus twice the K input.
        /// </summary>
        public Variable I1541
        {
            get 
			{ 
				OnPropertyRead("I1541"); 
				if (cache.ContainsKey("I1541")) 
				{ 
					return cache["I1541"]; 
				} 
				// For example, with J1541 = 100 and K1541 = 5 the result is 100 − 10 = 90. Only
				// J1541 is cast explicitly, and the rest relies on Variable's operators.
				cache["I1541"] = (Variable)J1541-2*K1541; 
				OnPropertyCached("I1541"); 
				return cache["I1541"]; 
			}
        }
        
        /// <summary>
        /// Setting J1541 or K1541 updates only its own cache entry. Nothing in this setter
        /// refreshes a cached I1541 or M1541 that was computed from the old value.
        /// </summary>
        public Variable J1541
        {
            get { OnPropertyRead("J1541"); if (cache.ContainsKey("J1541")) { return cache["J1541"]; } cache["J1541"] = _J1541; OnPropertyCached("J1541"); return _J1541; }
            set { OnPropertyWrite("J1541"); if (_J1541 != value) { cache["J1541"] = value; OnPropertyCached("J1541"); _J1541 = value; OnPropertyChanged("J1541");} }
        }
        
        public Variable K1541
        {
            get { OnPropertyRead("K1541"); if (cache.ContainsKey("K1541")) { return cache["K1541"]; } cache["K1541"] = _K1541; OnPropertyCached("K1541"); return _K1541; }
            set { OnPropertyWrite("K1541"); if (_K1541 != value) { cache["K1541"] = value; OnPropertyCached("K1541"); _K1541 = value; OnPropertyChanged("K1541");} }
        }
        
        public Variable L1541
        {
            get { OnPropertyRead("L1541"); if (cache.ContainsKey("L1541")) { return cache["L1541"]; } cache["L1541"] = _L1541; OnPropertyCached("L1541"); return _L1541; }
            set { OnPropertyWrite("L1541"); if (_L1541 != value) { cache["L1541"] = value; OnPropertyCached("L1541"); _L1541 = value; OnPropertyChanged("L1541");} }
        }
        
        /// <summary>
        /// M1541 is a flag that checks whether I1541 reaches the shared limit E1545. M1542 to M1544
        /// apply the same check to their own rows.
        /// </summary>
        public Variable M1541
        {
            get 
			{ 
				OnPropertyRead("M1541"); 
				if (cache.ContainsKey("M1541")) 
				{ 
					// The cached comparison is cast to bool and then combined with the nullable
					// M1541U. When the cached value is true and M1541U has a value, the result is
					// M1541U.Value. Otherwise the result is the cached value itself, so an
					// override can turn true into false but never false into true. For example,
					// cached true with M1541U = false returns false, and cached false returns
					// false whatever M1541U holds.
					return (Variable)((bool)cache["M1541"] && M1541U.HasValue?(bool)cache["M1541"] && M1541U.Value:(bool)cache["M1541"]); 
				} 
				// The cache stores the raw comparison without the override, so changing M1541U
				// changes later results without recomputing. For example, I1541 = 90 with E1545 =
				// 80 stores true.
				cache["M1541"] =(I1541>=E1545); 
				OnPropertyCached("M1541"); 
				// On a miss the same override rule is applied to the value just stored, so the
				// first read and cached reads agree.
				return (Variable)((bool)cache["M1541"] && M1541U.HasValue?(bool)cache["M1541"] && M1541U.Value:(bool)cache["M1541"]); 
			}
        }
        
        public Variable N1541
        {
            get { OnPropertyRead("N1541"); if (cache.ContainsKey("N1541")) { return cache["N1541"]; } cache["N1541"] = _N1541; OnPropertyCached("N1541"); return _N1541; }
            set { OnPropertyWrite("N1541"); if (_N1541 != value) { cache["N1541"] = value; OnPropertyCached("N1541"); _N1541 = value; OnPropertyChanged("N1541");} }
        }
        
        public Variable A1542
        {
            get { OnPropertyRead("A1542"); if (cache.ContainsKey("A1542")) { return cache["A1542"]; } cache["A1542"] = _A1542; OnPropertyCached("A1542"); return _A1542; }
            set { OnPropertyWrite("A1542"); if (_A1542 != value) { cache["A1542"] = value; OnPropertyCached("A1542"); _A1542 = value; OnPropertyChanged("A1542");} }
        }
        
        public Variable B1542
        {
            get { OnPropertyRead("B1542"); if (cache.ContainsKey("B1542")) { return cache["B1542"]; } cache["B1542"] = _B1542; OnPropertyCached("B1542"); return _B1542; }
            set { OnPropertyWrite("B1542"); if (_B1542 != value) { cache["B1542"] = value; OnPropertyCached("B1542"); _B1542 = value; OnPropertyChanged("B1542");} }
        }
        
        public Variable C1542
        {
            get { OnPropertyRead("C1542"); if (cache.ContainsKey("C1542")) { return cache["C1542"]; } cache["C1542"] = _C1542; OnPropertyCached("C1542"); return _C1542; }
            set { OnPropertyWrite("C1542"); if (_C1542 != value) { cache["C1542"] = value; OnPropertyCached("C1542"); _C1542 = value; OnPropertyChanged("C1542");} }
        }
        
        public Variable D1542
        {
            get 
			{ 
				OnPropertyRead("D1542"); 
				if (cache.ContainsKey("D1542")) 
				{ 
					return cache["D1542"]; 
				} 
				// This divides D1291 by G45. For example, D1291 = 12 and G45 = 4 give 3, and that
				// 3 feeds D1544 as its numerator.
				cache["D1542"] = (Variable)D1291/G45; 
				OnPropertyCached("D1542"); 
				return cache["D1542"]; 
			}
        }
        
        public Variable H1542
        {
            get { OnPropertyRead("H1542"); if (cache.ContainsKey("H1542")) { return cache["H1542"]; } cache["H1542"] = _H1542; OnPropertyCached("H1542"); return _H1542; }
            set { OnPropertyWrite("H1542"); if (_H1542 != value) { cache["H1542"] = value; OnPropertyCached("H1542"); _H1542 = value; OnPropertyChanged("H1542");} }
        }
        
        public Variable I1542
        {
            get 
			{ 
				OnPropertyRead("I1542"); 
				if (cache.ContainsKey("I1542")) 
				{ 
					return cache["I1542"]; 
				} 
				// This is the row 1542 form of J − 2×K, for example J1542 = 50 and K1542 = 4 give
				// 42.
				cache["I1542"] = (Variable)J1542-2*K1542; 
				OnPropertyCached("I1542"); 
				return cache["I1542"]; 
			}
        }
        
        /// <summary>
        /// J1542 and K1542 are the inputs for I1542, and setting them does not clear a cached
        /// I1542.
        /// </summary>
        public Variable J1542
        {
            get { OnPropertyRead("J1542"); if (cache.ContainsKey("J1542")) { return cache["J1542"]; } cache["J1542"] = _J1542; OnPropertyCached("J1542"); return _J1542; }
            set { OnPropertyWrite("J1542"); if (_J1542 != value) { cache["J1542"] = value; OnPropertyCached("J1542"); _J1542 = value; OnPropertyChanged("J1542");} }
        }
        
        public Variable K1542
        {
            get { OnPropertyRead("K1542"); if (cache.ContainsKey("K1542")) { return cache["K1542"]; } cache["K1542"] = _K1542; OnPropertyCached("K1542"); return _K1542; }
            set { OnPropertyWrite("K1542"); if (_K1542 != value) { cache["K1542"] = value; OnPropertyCached("K1542"); _K1542 = value; OnPropertyChanged("K1542");} }
        }
        
        public Variable L1542
        {
            get { OnPropertyRead("L1542"); if (cache.ContainsKey("L1542")) { return cache["L1542"]; } cache["L1542"] = _L1542; OnPropertyCached("L1542"); return _L1542; }
            set { OnPropertyWrite("L1542"); if (_L1542 != value) { cache["L1542"] = value; OnPropertyCached("L1542"); _L1542 = value; OnPropertyChanged("L1542");} }
        }
        
        public Variable M1542
        {
            get 
			{ 
				OnPropertyRead("M1542"); 
				if (cache.ContainsKey("M1542")) 
				{ 
					// This follows the same override rule as M1541, using M1542U.
					return (Variable)((bool)cache["M1542"] && M1542U.HasValue?(bool)cache["M1542"] && M1542U.Value:(bool)cache["M1542"]); 
				} 
				// The row 1542 result is compared against the same E1545 threshold used by every M
				// cell in this file.
				cache["M1542"] =(I1542>=E1545); 
				OnPropertyCached("M1542"); 
				return (Variable)((bool)cache["M1542"] && M1542U.HasValue?(bool)cache["M1542"] && M1542U.Value:(bool)cache["M1542"]); 
			}
        }
        
        public Variable N1542
        {
            get { OnPropertyRead("N1542"); if (cache.ContainsKey("N1542")) { return cache["N1542"]; } cache["N1542"] = _N1542; OnPropertyCached("N1542"); return _N1542; }
            set { OnPropertyWrite("N1542"); if (_N1542 != value) { cache["N1542"] = value; OnPropertyCached("N1542"); _N1542 = value; OnPropertyChanged("N1542");} }
        }
        
        public Variable A1543
        {
            get { OnPropertyRead("A1543"); if (cache.ContainsKey("A1543")) { return cache["A1543"]; } cache["A1543"] = _A1543; OnPropertyCached("A1543"); return _A1543; }
            set { OnPropertyWrite("A1543"); if (_A1543 != value) { cache["A1543"] = value; OnPropertyCached("A1543"); _A1543 = value; OnPropertyChanged("A1543");} }
        }
        
        public Variable B1543
        {
            get { OnPropertyRead("B1543"); if (cache.ContainsKey("B1543")) { return cache["B1543"]; } cache["B1543"] = _B1543; OnPropertyCached("B1543"); return _B1543; }
            set { OnPropertyWrite("B1543"); if (_B1543 != value) { cache["B1543"] = value; OnPropertyCached("B1543"); _B1543 = value; OnPropertyChanged("B1543");} }
        }
        
        public Variable C1543
        {
            get { OnPropertyRead("C1543"); if (cache.ContainsKey("C1543")) { return cache["C1543"]; } cache["C1543"] = _C1543; OnPropertyCached("C1543"); return _C1543; }
            set { OnPropertyWrite("C1543"); if (_C1543 != value) { cache["C1543"] = value; OnPropertyCached("C1543"); _C1543 = value; OnPropertyChanged("C1543");} }
        }
        
        public Variable D1543
        {
            get 
			{ 
				OnPropertyRead("D1543"); 
				if (cache.ContainsKey("D1543")) 
				{ 
					return cache["D1543"]; 
				} 
				// This looks up B192 in C192:D196 and takes column 2, so D1543 comes from the
				// second column of that table. The value becomes the divisor in D1544.
				cache["D1543"] = Excel.Vlookup(B192, Range("C192:D196"), (Variable)2, null); 
				OnPropertyCached("D1543"); 
				return cache["D1543"]; 
			}
        }
        
        public Variable H1543
        {
            get { OnPropertyRead("H1543"); if (cache.ContainsKey("H1543")) { return cache["H1543"]; } cache["H1543"] = _H1543; OnPropertyCached("H1543"); return _H1543; }
            set { OnPropertyWrite("H1543"); if (_H1543 != value) { cache["H1543"] = value; OnPropertyCached("H1543"); _H1543 = value; OnPropertyChanged("H1543");} }
        }
        
        public Variable I1543
        {
            get 
			{ 
				OnPropertyRead("I1543"); 
				if (cache.ContainsKey("I1543")) 
				{ 
					return cache["I1543"]; 
				} 
				// I1543 is J1543 − 2×K1543. For example, 30 and 2.5 give 25.
				cache["I1543"] = (Variable)J1543-2*K1543; 
				OnPropertyCached("I1543"); 
				return cache["I1543"]; 
			}
        }
        
        public Variable J1543
        {
            get { OnPropertyRead("J1543"); if (cache.ContainsKey("J1543")) { return cache["J1543"]; } cache["J1543"] = _J1543; OnPropertyCached("J1543"); return _J1543; }
            set { OnPropertyWrite("J1543"); if (_J1543 != value) { cache["J1543"] = value; OnPropertyCached("J1543"); _J1543 = value; OnPropertyChanged("J1543");} }
        }
        
        public Variable K1543
        {
            get { OnPropertyRead("K1543"); if (cache.ContainsKey("K1543")) { return cache["K1543"]; } cache["K1543"] = _K1543; OnPropertyCached("K1543"); return _K1543; }
            set { OnPropertyWrite("K1543"); if (_K1543 != value) { cache["K1543"] = value; OnPropertyCached("K1543"); _K1543 = value; OnPropertyChanged("K1543");} }
        }
        
        public Variable L1543
        {
            get { OnPropertyRead("L1543"); if (cache.ContainsKey("L1543")) { return cache["L1543"]; } cache["L1543"] = _L1543; OnPropertyCached("L1543"); return _L1543; }
            set { OnPropertyWrite("L1543"); if (_L1543 != value) { cache["L1543"] = value; OnPropertyCached("L1543"); _L1543 = value; OnPropertyChanged("L1543");} }
        }
        
        public Variable M1543
        {
            get 
			{ 
				OnPropertyRead("M1543"); 
				if (cache.ContainsKey("M1543")) 
				{ 
					// M1543U can only narrow a true comparison to its own value, the same rule as
					// in the other M cells.
					return (Variable)((bool)cache["M1543"] && M1543U.HasValue?(bool)cache["M1543"] && M1543U.Value:(bool)cache["M1543"]); 
				} 
				// For example, I1543 = 25 against E1545 = 80 stores false, and no override value
				// can make this cell read true.
				cache["M1543"] =(I1543>=E1545); 
				OnPropertyCached("M1543"); 
				return (Variable)((bool)cache["M1543"] && M1543U.HasValue?(bool)cache["M1543"] && M1543U.Value:(bool)cache["M1543"]); 
			}
        }
        
        public Variable N1543
        {
            get { OnPropertyRead("N1543"); if (cache.ContainsKey("N1543")) { return cache["N1543"]; } cache["N1543"] = _N1543; OnPropertyCached("N1543"); return _N1543; }
            set { OnPropertyWrite("N1543"); if (_N1543 != value) { cache["N1543"] = value; OnPropertyCached("N1543"); _N1543 = value; OnPropertyChanged("N1543");} }
        }
        
        public Variable A1544
        {
            get { OnPropertyRead("A1544"); if (cache.ContainsKey("A1544")) { return cache["A1544"]; } cache["A1544"] = _A1544; OnPropertyCached("A1544"); return _A1544; }
            set { OnPropertyWrite("A1544"); if (_A1544 != value) { cache["A1544"] = value; OnPropertyCached("A1544"); _A1544 = value; OnPropertyChanged("A1544");} }
        }
        
        public Variable B1544
        {
            get { OnPropertyRead("B1544"); if (cache.ContainsKey("B1544")) { return cache["B1544"]; } cache["B1544"] = _B1544; OnPropertyCached("B1544"); return _B1544; }
            set { OnPropertyWrite("B1544"); if (_B1544 != value) { cache["B1544"] = value; OnPropertyCached("B1544"); _B1544 = value; OnPropertyChanged("B1544");} }
        }
        
        public Variable C1544
        {
            get { OnPropertyRead("C1544"); if (cache.ContainsKey("C1544")) { return cache["C1544"]; } cache["C1544"] = _C1544; OnPropertyCached("C1544"); return _C1544; }
            set { OnPropertyWrite("C1544"); if (_C1544 != value) { cache["C1544"] = value; OnPropertyCached("C1544"); _C1544 = value; OnPropertyChanged("C1544");} }
        }
        
        /// <summary>
        /// D1544 is the ratio of the two D cells computed above.
        /// </summary>
        public Variable D1544
        {
            get 
			{ 
				OnPropertyRead("D1544"); 
				if (cache.ContainsKey("D1544")) 
				{ 
					return cache["D1544"]; 
				} 
				// This divides D1542 by D1543. For example, D1542 = 3 and D1543 = 1.5 give 2. The
				// first read resolves D1291, G45, B192 and the lookup table through those getters.
				cache["D1544"] = D1542/D1543; 
				OnPropertyCached("D1544"); 
				return cache["D1544"]; 
			}
        }
        
        /// <summary>
        /// E1544 is a stored input in column E; E1545, the threshold for the M cells, is a
        /// different cell.
        /// </summary>
        public Variable E1544
        {
            get { OnPropertyRead("E1544"); if (cache.ContainsKey("E1544")) { return cache["E1544"]; } cache["E1544"] = _E1544; OnPropertyCached("E1544"); return _E1544; }
            set { OnPropertyWrite("E1544"); if (_E1544 != value) { cache["E1544"] = value; OnPropertyCached("E1544"); _E1544 = value; OnPropertyChanged("E1544");} }
        }
        
        public Variable H1544
        {
            get { OnPropertyRead("H1544"); if (cache.ContainsKey("H1544")) { return cache["H1544"]; } cache["H1544"] = _H1544; OnPropertyCached("H1544"); return _H1544; }
            set { OnPropertyWrite("H1544"); if (_H1544 != value) { cache["H1544"] = value; OnPropertyCached("H1544"); _H1544 = value; OnPropertyChanged("H1544");} }
        }
        
        public Variable I1544
        {
            get 
			{ 
				OnPropertyRead("I1544"); 
				if (cache.ContainsKey("I1544")) 
				{ 
					return cache["I1544"]; 
				} 
				// This computes J1544 − 2×K1544 with no explicit cast, relying on the property
				// type being Variable. For example, 12 and 1 give 10.
				cache["I1544"] = J1544-2*K1544; 
				OnPropertyCached("I1544"); 
				return cache["I1544"]; 
			}
        }
        
        public Variable J1544
        {
            get { OnPropertyRead("J1544"); if (cache.ContainsKey("J1544")) { return cache["J1544"]; } cache["J1544"] = _J1544; OnPropertyCached("J1544"); return _J1544; }
            set { OnPropertyWrite("J1544"); if (_J1544 != value) { cache["J1544"] = value; OnPropertyCached("J1544"); _J1544 = value; OnPropertyChanged("J1544");} }
        }
        
        public Variable K1544
        {
            get { OnPropertyRead("K1544"); if (cache.ContainsKey("K1544")) { return cache["K1544"]; } cache["K1544"] = _K1544; OnPropertyCached("K1544"); return _K1544; }
            set { OnPropertyWrite("K1544"); if (_K1544 != value) { cache["K1544"] = value; OnPropertyCached("K1544"); _K1544 = value; OnPropertyChanged("K1544");} }
        }
        
        public Variable L1544
        {
            get { OnPropertyRead("L1544"); if (cache.ContainsKey("L1544")) { return cache["L1544"]; } cache["L1544"] = _L1544; OnPropertyCached("L1544"); return _L1544; }
            set { OnPropertyWrite("L1544"); if (_L1544 != value) { cache["L1544"] = value; OnPropertyCached("L1544"); _L1544 = value; OnPropertyChanged("L1544");} }
        }
        
        public Variable M1544
        {
            get 
			{ 
				OnPropertyRead("M1544"); 
				if (cache.ContainsKey("M1544")) 
				{ 
					// M1544U narrows the cached comparison in the same way as the other override
					// fields.
					return (Variable)((bool)cache["M1544"] && M1544U.HasValue?(bool)cache["M1544"] && M1544U.Value:(bool)cache["M1544"]); 
				} 
				// The result is true when I1544 is at least E1545. Equality counts as reaching the
				// threshold, so I1544 = 80 with E1545 = 80 stores true.
				cache["M1544"] =(I1544>=E1545); 
				OnPropertyCached("M1544"); 
				return (Variable)((bool)cache["M1544"] && M1544U.HasValue?(bool)cache["M1544"] && M1544U.Value:(bool)cache["M1544"]); 
			}
        }
        
        /// <summary>
        /// N1544 is a plain input like the other N cells, and no formula in this file reads it.
        /// </summary>
        public Variable N1544
        {
            get { OnPropertyRead("N1544"); if (cache.ContainsKey("N1544")) { return cache["N1544"]; } cache["N1544"] = _N1544; OnPropertyCached("N1544"); return _N1544; }
            set { OnPropertyWrite("N1544"); if (_N1544 != value) { cache["N1544"] = value; OnPropertyCached("N1544"); _N1544 = value; OnPropertyChanged("N1544");} }
        }
    }
}
