/*
 * Exposes the worksheet cells in rows 550 to 566 as Variable properties named by cell address, so
 * code can read a calculation the way the sheet would evaluate it. There are two kinds of cell.
 * Input cells are backed by a field and have a getter and a setter. Formula cells have only a
 * getter and compute their value from other cells. Every getter raises OnPropertyRead and then
 * returns the cell's entry from the shared cache, keyed by its address; on the first read it fills
 * that entry and raises OnPropertyCached. Reading a formula cell therefore pulls its whole chain
 * of inputs into the cache, and later reads return the stored result without recomputing it.
 */
using BELLENO.Data;

namespace BELLENO
{
	
	/// <summary>
	/// Represents an Excel Spreadsheet
	/// </summary>
	public partial class EvaporatorWorksheet : Spreadsheet
	{
		/// <summary>
		/// Input cell whose value lives in the _B550 field and is assigned from outside. Every
		/// settable cell in this class repeats the same getter and setter shape, so these notes
		/// hold for the others too. Reads and writes both use the cache key "B550", so the key
		/// string must match the property name exactly. A mismatch would store the value under one
		/// name and look it up under another.
		/// </summary>
		public Variable B550
		{
			get
			{
				// The read notification fires on every access, cache hits included, and it fires
				// before the lookup.
				OnPropertyRead("B550");
				// A cache hit returns at once, so OnPropertyCached is raised only when an entry is
				// first created.
				if ( cache.ContainsKey("B550")) return cache["B550"];
				// On a miss, the field value is stored under the cell's key before it is returned,
				// so the next read is a hit and yields the same value.
				cache["B550"] = _B550;
				OnPropertyCached("B550");
				// Returns the field, which at this point holds the same value that was just
				// cached.
				return _B550; 
			}			
			set
			{
				// OnPropertyWrite is raised for every assignment, even when the value turns out to
				// be unchanged.
				OnPropertyWrite("B550");
				// A value that compares equal under Variable's != operator leads to nothing beyond
				// the write notification: the cache entry, the field and OnPropertyChanged are all
				// left untouched.
				if ( _B550 != value )
				{
					// The cache is updated and OnPropertyCached is raised before the field is
					// assigned. A handler that reads _B550 directly at that moment still sees the
					// old value, while one that reads B550 gets the new value from the cache. The
					// setter replaces only this cell's own key and does not touch the cached
					// result of any formula cell.
					cache["B550"] = value;
					OnPropertyCached("B550");
					_B550 = value;
					// OnPropertyChanged comes last, once the cache and the field agree on the new
					// value.
					OnPropertyChanged("B550");
				}
			}
		} // End of B550
		
		/// <summary>
		/// Input cell stored in _C550, with the same cached getter and change-checked setter as
		/// B550.
		/// </summary>
		public Variable C550
		{
			get
			{
				OnPropertyRead("C550");
				if ( cache.ContainsKey("C550")) return cache["C550"];
				cache["C550"] = _C550;
				OnPropertyCached("C550");
				return _C550; 
			}			
			set
			{
				OnPropertyWrite("C550");
				if ( _C550 != value )
				{
					cache["C550"] = value;
					OnPropertyCached("C550");
					_C550 = value;
					OnPropertyChanged("C550");
				}
			}
		} // End of C550
		
		/// <summary>
		/// Formula cell with no setter that takes its value from G550. It reads G550 through G550's
		/// own getter, so G550 is computed and cached first if needed. D550 keeps its own cache
		/// entry, so once both are cached they are looked up separately.
		/// </summary>
		public Variable D550
		{
			get
			{
				OnPropertyRead("D550");
				if ( cache.ContainsKey("D550")) return cache["D550"];
				cache["D550"] = G550;
				OnPropertyCached("D550");
				// Returns the cache entry rather than a local variable; on this path it is the
				// value just stored.
				return cache["D550"];
			}
		} // End of D550
		
		/// <summary>
		/// Like D550, this is another copy of G550 under its own key. D550, E550 and F550 each take
		/// G550's value at their first read.
		/// </summary>
		public Variable E550
		{
			get
			{
				OnPropertyRead("E550");
				if ( cache.ContainsKey("E550")) return cache["E550"];
				cache["E550"] = G550;
				OnPropertyCached("E550");
				return cache["E550"];
			}
		} // End of E550
		
		public Variable F550
		{
			get
			{
				OnPropertyRead("F550");
				if ( cache.ContainsKey("F550")) return cache["F550"];
				cache["F550"] = G550;
				OnPropertyCached("F550");
				return cache["F550"];
			}
		} // End of F550
		
		/// <summary>
		/// Formula cell computed as G549 * G547 / (1 + G545) in Variable arithmetic, with the
		/// constant written as a double. The multiplication runs before the division, left to
		/// right, and the parentheses add 1 to G545 before dividing. For example, G549 = 10, G547 =
		/// 2 and G545 = 0.25 give 20 / 1.25 = 16.
		/// </summary>
		public Variable G550
		{
			get
			{
				OnPropertyRead("G550");
				if ( cache.ContainsKey("G550")) return cache["G550"];
				// When G545 is -1 the divisor is zero. The result then depends on how Variable
				// handles division by zero, and whatever comes out is cached like any other value.
				cache["G550"] = G549 * G547 / (1d + G545);
				OnPropertyCached("G550");
				return cache["G550"];
			}
		} // End of G550
		
		/// <summary>
		/// The row 551 inputs A, B and C use the same field-backed, cached pattern as B550.
		/// </summary>
		public Variable A551
		{
			get
			{
				OnPropertyRead("A551");
				if ( cache.ContainsKey("A551")) return cache["A551"];
				cache["A551"] = _A551;
				OnPropertyCached("A551");
				return _A551; 
			}			
			set
			{
				OnPropertyWrite("A551");
				if ( _A551 != value )
				{
					cache["A551"] = value;
					OnPropertyCached("A551");
					_A551 = value;
					OnPropertyChanged("A551");
				}
			}
		} // End of A551
		
		public Variable B551
		{
			get
			{
				OnPropertyRead("B551");
				if ( cache.ContainsKey("B551")) return cache["B551"];
				cache["B551"] = _B551;
				OnPropertyCached("B551");
				return _B551; 
			}			
			set
			{
				OnPropertyWrite("B551");
				if ( _B551 != value )
				{
					cache["B551"] = value;
					OnPropertyCached("B551");
					_B551 = value;
					OnPropertyChanged("B551");
				}
			}
		} // End of B551
		
		public Variable C551
		{
			get
			{
				OnPropertyRead("C551");
				if ( cache.ContainsKey("C551")) return cache["C551"];
				cache["C551"] = _C551;
				OnPropertyCached("C551");
				return _C551; 
			}			
			set
			{
				OnPropertyWrite("C551");
				if ( _C551 != value )
				{
					cache["C551"] = value;
					OnPropertyCached("C551");
					_C551 = value;
					OnPropertyChanged("C551");
				}
			}
		} // End of C551
		
		/// <summary>
		/// Formula cell: the difference D545 - E545 scaled by D550, which carries G550's value.
		/// With D545 = 5, E545 = 3 and D550 = 16 the result is 2 * 16 = 32. A first read also reads
		/// D550 and, through it, G550 and its inputs.
		/// </summary>
		public Variable E551
		{
			get
			{
				OnPropertyRead("E551");
				if ( cache.ContainsKey("E551")) return cache["E551"];
				cache["E551"] = ( D545 - E545 ) * D550;
				OnPropertyCached("E551");
				return cache["E551"];
			}
		} // End of E551
		
		public Variable A552
		{
			get
			{
				OnPropertyRead("A552");
				if ( cache.ContainsKey("A552")) return cache["A552"];
				cache["A552"] = _A552;
				OnPropertyCached("A552");
				return _A552; 
			}			
			set
			{
				OnPropertyWrite("A552");
				if ( _A552 != value )
				{
					cache["A552"] = value;
					OnPropertyCached("A552");
					_A552 = value;
					OnPropertyChanged("A552");
				}
			}
		} // End of A552
		
		public Variable B552
		{
			get
			{
				OnPropertyRead("B552");
				if ( cache.ContainsKey("B552")) return cache["B552"];
				cache["B552"] = _B552;
				OnPropertyCached("B552");
				return _B552; 
			}			
			set
			{
				OnPropertyWrite("B552");
				if ( _B552 != value )
				{
					cache["B552"] = value;
					OnPropertyCached("B552");
					_B552 = value;
					OnPropertyChanged("B552");
				}
			}
		} // End of B552
		
		public Variable C552
		{
			get
			{
				OnPropertyRead("C552");
				if ( cache.ContainsKey("C552")) return cache["C552"];
				cache["C552"] = _C552;
				OnPropertyCached("C552");
				return _C552; 
			}			
			set
			{
				OnPropertyWrite("C552");
				if ( _C552 != value )
				{
					cache["C552"] = value;
					OnPropertyCached("C552");
					_C552 = value;
					OnPropertyChanged("C552");
				}
			}
		} // End of C552
		
		/// <summary>
		/// Formula cell: D587 times D550, so this cell depends on a cell in row 587. With D587 =
		/// 0.5 and D550 = 16 the result is 8. E552 in turn feeds F560.
		/// </summary>
		public Variable E552
		{
			get
			{
				OnPropertyRead("E552");
				if ( cache.ContainsKey("E552")) return cache["E552"];
				cache["E552"] = D587 * D550;
				OnPropertyCached("E552");
				return cache["E552"];
			}
		} // End of E552
		
		public Variable A554
		{
			get
			{
				OnPropertyRead("A554");
				if ( cache.ContainsKey("A554")) return cache["A554"];
				cache["A554"] = _A554;
				OnPropertyCached("A554");
				return _A554; 
			}			
			set
			{
				OnPropertyWrite("A554");
				if ( _A554 != value )
				{
					cache["A554"] = value;
					OnPropertyCached("A554");
					_A554 = value;
					OnPropertyChanged("A554");
				}
			}
		} // End of A554
		
		public Variable B554
		{
			get
			{
				OnPropertyRead("B554");
				if ( cache.ContainsKey("B554")) return cache["B554"];
				cache["B554"] = _B554;
				OnPropertyCached("B554");
				return _B554; 
			}			
			set
			{
				OnPropertyWrite("B554");
				if ( _B554 != value )
				{
					cache["B554"] = value;
					OnPropertyCached("B554");
					_B554 = value;
					OnPropertyChanged("B554");
				}
			}
		} // End of B554
		
		public Variable C554
		{
			get
			{
				OnPropertyRead("C554");
				if ( cache.ContainsKey("C554")) return cache["C554"];
				cache["C554"] = _C554;
				OnPropertyCached("C554");
				return _C554; 
			}			
			set
			{
				OnPropertyWrite("C554");
				if ( _C554 != value )
				{
					cache["C554"] = value;
					OnPropertyCached("C554");
					_C554 = value;
					OnPropertyChanged("C554");
				}
			}
		} // End of C554
		
		/// <summary>
		/// Formula cell: D538 * D537 + E545 * (D513 + D539 * D537). Both products are evaluated
		/// first, and the bracketed sum is formed before it is scaled by E545. With D538 = 2, D537
		/// = 3, E545 = 0.5, D513 = 4 and D539 = 1, the result is 6 + 0.5 * (4 + 3) = 9.5.
		/// </summary>
		public Variable D554
		{
			get
			{
				OnPropertyRead("D554");
				if ( cache.ContainsKey("D554")) return cache["D554"];
				cache["D554"] = D538 * D537 + E545 * ( D513 + D539 * D537 );
				OnPropertyCached("D554");
				return cache["D554"];
			}
		} // End of D554
		
		/// <summary>
		/// Formula cell that copies E548 under its own key. F555 and F557 subtract it from D554.
		/// </summary>
		public Variable E554
		{
			get
			{
				OnPropertyRead("E554");
				if ( cache.ContainsKey("E554")) return cache["E554"];
				cache["E554"] = E548;
				OnPropertyCached("E554");
				return cache["E554"];
			}
		} // End of E554
		
		public Variable A555
		{
			get
			{
				OnPropertyRead("A555");
				if ( cache.ContainsKey("A555")) return cache["A555"];
				cache["A555"] = _A555;
				OnPropertyCached("A555");
				return _A555; 
			}			
			set
			{
				OnPropertyWrite("A555");
				if ( _A555 != value )
				{
					cache["A555"] = value;
					OnPropertyCached("A555");
					_A555 = value;
					OnPropertyChanged("A555");
				}
			}
		} // End of A555
		
		public Variable B555
		{
			get
			{
				OnPropertyRead("B555");
				if ( cache.ContainsKey("B555")) return cache["B555"];
				cache["B555"] = _B555;
				OnPropertyCached("B555");
				return _B555; 
			}			
			set
			{
				OnPropertyWrite("B555");
				if ( _B555 != value )
				{
					cache["B555"] = value;
					OnPropertyCached("B555");
					_B555 = value;
					OnPropertyChanged("B555");
				}
			}
		} // End of B555
		
		public Variable C555
		{
			get
			{
				OnPropertyRead("C555");
				if ( cache.ContainsKey("C555")) return cache["C555"];
				cache["C555"] = _C555;
				OnPropertyCached("C555");
				return _C555; 
			}			
			set
			{
				OnPropertyWrite("C555");
				if ( _C555 != value )
				{
					cache["C555"] = value;
					OnPropertyCached("C555");
					_C555 = value;
					OnPropertyChanged("C555");
				}
			}
		} // End of C555
		
		/// <summary>
		/// Formula cell: the ratio (D554 - E554) / (D537 - E537). With D554 = 9.5, E554 = 7.5, D537
		/// = 3 and E537 = 2 the result is 2 / 1 = 2. If D537 equals E537 the divisor is zero, and
		/// the outcome depends on Variable's division.
		/// </summary>
		public Variable F555
		{
			get
			{
				OnPropertyRead("F555");
				if ( cache.ContainsKey("F555")) return cache["F555"];
				cache["F555"] = ( D554 - E554 ) / ( D537 - E537 );
				OnPropertyCached("F555");
				return cache["F555"];
			}
		} // End of F555
		
		public Variable A557
		{
			get
			{
				OnPropertyRead("A557");
				if ( cache.ContainsKey("A557")) return cache["A557"];
				cache["A557"] = _A557;
				OnPropertyCached("A557");
				return _A557; 
			}			
			set
			{
				OnPropertyWrite("A557");
				if ( _A557 != value )
				{
					cache["A557"] = value;
					OnPropertyCached("A557");
					_A557 = value;
					OnPropertyChanged("A557");
				}
			}
		} // End of A557
		
		public Variable B557
		{
			get
			{
				OnPropertyRead("B557");
				if ( cache.ContainsKey("B557")) return cache["B557"];
				cache["B557"] = _B557;
				OnPropertyCached("B557");
				return _B557; 
			}			
			set
			{
				OnPropertyWrite("B557");
				if ( _B557 != value )
				{
					cache["B557"] = value;
					OnPropertyCached("B557");
					_B557 = value;
					OnPropertyChanged("B557");
				}
			}
		} // End of B557
		
		public Variable C557
		{
			get
			{
				OnPropertyRead("C557");
				if ( cache.ContainsKey("C557")) return cache["C557"];
				cache["C557"] = _C557;
				OnPropertyCached("C557");
				return _C557; 
			}			
			set
			{
				OnPropertyWrite("C557");
				if ( _C557 != value )
				{
					cache["C557"] = value;
					OnPropertyCached("C557");
					_C557 = value;
					OnPropertyChanged("C557");
				}
			}
		} // End of C557
		
		/// <summary>
		/// Formula cell: the same difference D554 - E554 as in F555, but multiplied by D550 instead
		/// of divided. With 9.5 - 7.5 = 2 and D550 = 16 it gives 32.
		/// </summary>
		public Variable F557
		{
			get
			{
				OnPropertyRead("F557");
				if ( cache.ContainsKey("F557")) return cache["F557"];
				cache["F557"] = ( D554 - E554 ) * D550;
				OnPropertyCached("F557");
				return cache["F557"];
			}
		} // End of F557
		
		public Variable A558
		{
			get
			{
				OnPropertyRead("A558");
				if ( cache.ContainsKey("A558")) return cache["A558"];
				cache["A558"] = _A558;
				OnPropertyCached("A558");
				return _A558; 
			}			
			set
			{
				OnPropertyWrite("A558");
				if ( _A558 != value )
				{
					cache["A558"] = value;
					OnPropertyCached("A558");
					_A558 = value;
					OnPropertyChanged("A558");
				}
			}
		} // End of A558
		
		public Variable B558
		{
			get
			{
				OnPropertyRead("B558");
				if ( cache.ContainsKey("B558")) return cache["B558"];
				cache["B558"] = _B558;
				OnPropertyCached("B558");
				return _B558; 
			}			
			set
			{
				OnPropertyWrite("B558");
				if ( _B558 != value )
				{
					cache["B558"] = value;
					OnPropertyCached("B558");
					_B558 = value;
					OnPropertyChanged("B558");
				}
			}
		} // End of B558
		
		public Variable C558
		{
			get
			{
				OnPropertyRead("C558");
				if ( cache.ContainsKey("C558")) return cache["C558"];
				cache["C558"] = _C558;
				OnPropertyCached("C558");
				return _C558; 
			}			
			set
			{
				OnPropertyWrite("C558");
				if ( _C558 != value )
				{
					cache["C558"] = value;
					OnPropertyCached("C558");
					_C558 = value;
					OnPropertyChanged("C558");
				}
			}
		} // End of C558
		
		/// <summary>
		/// Formula cell: (D548 - D554) * D550. With D548 = 12, D554 = 9.5 and D550 = 16 the result
		/// is 2.5 * 16 = 40.
		/// </summary>
		public Variable F558
		{
			get
			{
				OnPropertyRead("F558");
				if ( cache.ContainsKey("F558")) return cache["F558"];
				cache["F558"] = ( D548 - D554 ) * D550;
				OnPropertyCached("F558");
				return cache["F558"];
			}
		} // End of F558
		
		public Variable A559
		{
			get
			{
				OnPropertyRead("A559");
				if ( cache.ContainsKey("A559")) return cache["A559"];
				cache["A559"] = _A559;
				OnPropertyCached("A559");
				return _A559; 
			}			
			set
			{
				OnPropertyWrite("A559");
				if ( _A559 != value )
				{
					cache["A559"] = value;
					OnPropertyCached("A559");
					_A559 = value;
					OnPropertyChanged("A559");
				}
			}
		} // End of A559
		
		public Variable B559
		{
			get
			{
				OnPropertyRead("B559");
				if ( cache.ContainsKey("B559")) return cache["B559"];
				cache["B559"] = _B559;
				OnPropertyCached("B559");
				return _B559; 
			}			
			set
			{
				OnPropertyWrite("B559");
				if ( _B559 != value )
				{
					cache["B559"] = value;
					OnPropertyCached("B559");
					_B559 = value;
					OnPropertyChanged("B559");
				}
			}
		} // End of B559
		
		public Variable C559
		{
			get
			{
				OnPropertyRead("C559");
				if ( cache.ContainsKey("C559")) return cache["C559"];
				cache["C559"] = _C559;
				OnPropertyCached("C559");
				return _C559; 
			}			
			set
			{
				OnPropertyWrite("C559");
				if ( _C559 != value )
				{
					cache["C559"] = value;
					OnPropertyCached("C559");
					_C559 = value;
					OnPropertyChanged("C559");
				}
			}
		} // End of C559
		
		/// <summary>
		/// Formula cell summing F557 and F558. Both terms are multiplied by D550, so in ordinary
		/// arithmetic D554 cancels and the sum equals (D548 - E554) * D550. The example values give
		/// 32 + 40 = 72, which matches (12 - 7.5) * 16. The code still computes both terms, so D554
		/// and its inputs are read and cached.
		/// </summary>
		public Variable F559
		{
			get
			{
				OnPropertyRead("F559");
				if ( cache.ContainsKey("F559")) return cache["F559"];
				// F557 is evaluated before F558, so its chain of cells is cached first.
				cache["F559"] = F557 + F558;
				OnPropertyCached("F559");
				return cache["F559"];
			}
		} // End of F559
		
		public Variable A560
		{
			get
			{
				OnPropertyRead("A560");
				if ( cache.ContainsKey("A560")) return cache["A560"];
				cache["A560"] = _A560;
				OnPropertyCached("A560");
				return _A560; 
			}			
			set
			{
				OnPropertyWrite("A560");
				if ( _A560 != value )
				{
					cache["A560"] = value;
					OnPropertyCached("A560");
					_A560 = value;
					OnPropertyChanged("A560");
				}
			}
		} // End of A560
		
		public Variable B560
		{
			get
			{
				OnPropertyRead("B560");
				if ( cache.ContainsKey("B560")) return cache["B560"];
				cache["B560"] = _B560;
				OnPropertyCached("B560");
				return _B560; 
			}			
			set
			{
				OnPropertyWrite("B560");
				if ( _B560 != value )
				{
					cache["B560"] = value;
					OnPropertyCached("B560");
					_B560 = value;
					OnPropertyChanged("B560");
				}
			}
		} // End of B560
		
		public Variable C560
		{
			get
			{
				OnPropertyRead("C560");
				if ( cache.ContainsKey("C560")) return cache["C560"];
				cache["C560"] = _C560;
				OnPropertyCached("C560");
				return _C560; 
			}			
			set
			{
				OnPropertyWrite("C560");
				if ( _C560 != value )
				{
					cache["C560"] = value;
					OnPropertyCached("C560");
					_C560 = value;
					OnPropertyChanged("C560");
				}
			}
		} // End of C560
		
		/// <summary>
		/// Formula cell: E552 * (333100 - G28 * 2060), with both constants held as doubles. The
		/// product G28 * 2060 is taken first and then subtracted from 333100. For G28 = 50 that
		/// gives 333100 - 103000 = 230100, and with E552 = 8 the result is 1840800.
		/// </summary>
		public Variable F560
		{
			get
			{
				OnPropertyRead("F560");
				if ( cache.ContainsKey("F560")) return cache["F560"];
				cache["F560"] = E552 * ( 333100d - G28 * 2060d );
				OnPropertyCached("F560");
				return cache["F560"];
			}
		} // End of F560
		
		public Variable A561
		{
			get
			{
				OnPropertyRead("A561");
				if ( cache.ContainsKey("A561")) return cache["A561"];
				cache["A561"] = _A561;
				OnPropertyCached("A561");
				return _A561; 
			}			
			set
			{
				OnPropertyWrite("A561");
				if ( _A561 != value )
				{
					cache["A561"] = value;
					OnPropertyCached("A561");
					_A561 = value;
					OnPropertyChanged("A561");
				}
			}
		} // End of A561
		
		public Variable B561
		{
			get
			{
				OnPropertyRead("B561");
				if ( cache.ContainsKey("B561")) return cache["B561"];
				cache["B561"] = _B561;
				OnPropertyCached("B561");
				return _B561; 
			}			
			set
			{
				OnPropertyWrite("B561");
				if ( _B561 != value )
				{
					cache["B561"] = value;
					OnPropertyCached("B561");
					_B561 = value;
					OnPropertyChanged("B561");
				}
			}
		} // End of B561
		
		public Variable C561
		{
			get
			{
				OnPropertyRead("C561");
				if ( cache.ContainsKey("C561")) return cache["C561"];
				cache["C561"] = _C561;
				OnPropertyCached("C561");
				return _C561; 
			}			
			set
			{
				OnPropertyWrite("C561");
				if ( _C561 != value )
				{
					cache["C561"] = value;
					OnPropertyCached("C561");
					_C561 = value;
					OnPropertyChanged("C561");
				}
			}
		} // End of C561
		
		/// <summary>
		/// Formula cell adding F559 and F560; the example values give 72 + 1840800 = 1840872. A
		/// first read fans out through F559, F557, F558, F560, D554, E554, E552, D550 and G550 and
		/// leaves all of them cached. While F561's own entry stays in the cache, reads return the
		/// stored sum even if an input cell is later set.
		/// </summary>
		public Variable F561
		{
			get
			{
				OnPropertyRead("F561");
				if ( cache.ContainsKey("F561")) return cache["F561"];
				cache["F561"] = F559 + F560;
				OnPropertyCached("F561");
				return cache["F561"];
			}
		} // End of F561
		
		/// <summary>
		/// Row 564 holds only input cells, A564 and D564 through S564, each backed by its own
		/// field.
		/// </summary>
		public Variable A564
		{
			get
			{
				OnPropertyRead("A564");
				if ( cache.ContainsKey("A564")) return cache["A564"];
				cache["A564"] = _A564;
				OnPropertyCached("A564");
				return _A564; 
			}			
			set
			{
				OnPropertyWrite("A564");
				if ( _A564 != value )
				{
					cache["A564"] = value;
					OnPropertyCached("A564");
					_A564 = value;
					OnPropertyChanged("A564");
				}
			}
		} // End of A564
		
		/// <summary>
		/// First of the settable columns D to S in row 564, each using the same change-checked
		/// setter as B550.
		/// </summary>
		public Variable D564
		{
			get
			{
				OnPropertyRead("D564");
				if ( cache.ContainsKey("D564")) return cache["D564"];
				cache["D564"] = _D564;
				OnPropertyCached("D564");
				return _D564; 
			}			
			set
			{
				OnPropertyWrite("D564");
				if ( _D564 != value )
				{
					cache["D564"] = value;
					OnPropertyCached("D564");
					_D564 = value;
					OnPropertyChanged("D564");
				}
			}
		} // End of D564
		
		public Variable E564
		{
			get
			{
				OnPropertyRead("E564");
				if ( cache.ContainsKey("E564")) return cache["E564"];
				cache["E564"] = _E564;
				OnPropertyCached("E564");
				return _E564; 
			}			
			set
			{
				OnPropertyWrite("E564");
				if ( _E564 != value )
				{
					cache["E564"] = value;
					OnPropertyCached("E564");
					_E564 = value;
					OnPropertyChanged("E564");
				}
			}
		} // End of E564
		
		public Variable F564
		{
			get
			{
				OnPropertyRead("F564");
				if ( cache.ContainsKey("F564")) return cache["F564"];
				cache["F564"] = _F564;
				OnPropertyCached("F564");
				return _F564; 
			}			
			set
			{
				OnPropertyWrite("F564");
				if ( _F564 != value )
				{
					cache["F564"] = value;
					OnPropertyCached("F564");
					_F564 = value;
					OnPropertyChanged("F564");
				}
			}
		} // End of F564
		
		public Variable G564
		{
			get
			{
				OnPropertyRead("G564");
				if ( cache.ContainsKey("G564")) return cache["G564"];
				cache["G564"] = _G564;
				OnPropertyCached("G564");
				return _G564; 
			}			
			set
			{
				OnPropertyWrite("G564");
				if ( _G564 != value )
				{
					cache["G564"] = value;
					OnPropertyCached("G564");
					_G564 = value;
					OnPropertyChanged("G564");
				}
			}
		} // End of G564
		
		public Variable H564
		{
			get
			{
				OnPropertyRead("H564");
				if ( cache.ContainsKey("H564")) return cache["H564"];
				cache["H564"] = _H564;
				OnPropertyCached("H564");
				return _H564; 
			}			
			set
			{
				OnPropertyWrite("H564");
				if ( _H564 != value )
				{
					cache["H564"] = value;
					OnPropertyCached("H564");
					_H564 = value;
					OnPropertyChanged("H564");
				}
			}
		} // End of H564
		
		public Variable I564
		{
			get
			{
				OnPropertyRead("I564");
				if ( cache.ContainsKey("I564")) return cache["I564"];
				cache["I564"] = _I564;
				OnPropertyCached("I564");
				return _I564; 
			}			
			set
			{
				OnPropertyWrite("I564");
				if ( _I564 != value )
				{
					cache["I564"] = value;
					OnPropertyCached("I564");
					_I564 = value;
					OnPropertyChanged("I564");
				}
			}
		} // End of I564
		
		public Variable J564
		{
			get
			{
				OnPropertyRead("J564");
				if ( cache.ContainsKey("J564")) return cache["J564"];
				cache["J564"] = _J564;
				OnPropertyCached("J564");
				return _J564; 
			}			
			set
			{
				OnPropertyWrite("J564");
				if ( _J564 != value )
				{
					cache["J564"] = value;
					OnPropertyCached("J564");
					_J564 = value;
					OnPropertyChanged("J564");
				}
			}
		} // End of J564
		
		public Variable K564
		{
			get
			{
				OnPropertyRead("K564");
				if ( cache.ContainsKey("K564")) return cache["K564"];
				cache["K564"] = _K564;
				OnPropertyCached("K564");
				return _K564; 
			}			
			set
			{
				OnPropertyWrite("K564");
				if ( _K564 != value )
				{
					cache["K564"] = value;
					OnPropertyCached("K564");
					_K564 = value;
					OnPropertyChanged("K564");
				}
			}
		} // End of K564
		
		public Variable L564
		{
			get
			{
				OnPropertyRead("L564");
				if ( cache.ContainsKey("L564")) return cache["L564"];
				cache["L564"] = _L564;
				OnPropertyCached("L564");
				return _L564; 
			}			
			set
			{
				OnPropertyWrite("L564");
				if ( _L564 != value )
				{
					cache["L564"] = value;
					OnPropertyCached("L564");
					_L564 = value;
					OnPropertyChanged("L564");
				}
			}
		} // End of L564
		
		public Variable M564
		{
			get
			{
				OnPropertyRead("M564");
				if ( cache.ContainsKey("M564")) return cache["M564"];
				cache["M564"] = _M564;
				OnPropertyCached("M564");
				return _M564; 
			}			
			set
			{
				OnPropertyWrite("M564");
				if ( _M564 != value )
				{
					cache["M564"] = value;
					OnPropertyCached("M564");
					_M564 = value;
					OnPropertyChanged("M564");
				}
			}
		} // End of M564
		
		public Variable N564
		{
			get
			{
				OnPropertyRead("N564");
				if ( cache.ContainsKey("N564")) return cache["N564"];
				cache["N564"] = _N564;
				OnPropertyCached("N564");
				return _N564; 
			}			
			set
			{
				OnPropertyWrite("N564");
				if ( _N564 != value )
				{
					cache["N564"] = value;
					OnPropertyCached("N564");
					_N564 = value;
					OnPropertyChanged("N564");
				}
			}
		} // End of N564
		
		public Variable O564
		{
			get
			{
				OnPropertyRead("O564");
				if ( cache.ContainsKey("O564")) return cache["O564"];
				cache["O564"] = _O564;
				OnPropertyCached("O564");
				return _O564; 
			}			
			set
			{
				OnPropertyWrite("O564");
				if ( _O564 != value )
				{
					cache["O564"] = value;
					OnPropertyCached("O564");
					_O564 = value;
					OnPropertyChanged("O564");
				}
			}
		} // End of O564
		
		public Variable P564
		{
			get
			{
				OnPropertyRead("P564");
				if ( cache.ContainsKey("P564")) return cache["P564"];
				cache["P564"] = _P564;
				OnPropertyCached("P564");
				return _P564; 
			}			
			set
			{
				OnPropertyWrite("P564");
				if ( _P564 != value )
				{
					cache["P564"] = value;
					OnPropertyCached("P564");
					_P564 = value;
					OnPropertyChanged("P564");
				}
			}
		} // End of P564
		
		public Variable Q564
		{
			get
			{
				OnPropertyRead("Q564");
				if ( cache.ContainsKey("Q564")) return cache["Q564"];
				cache["Q564"] = _Q564;
				OnPropertyCached("Q564");
				return _Q564; 
			}			
			set
			{
				OnPropertyWrite("Q564");
				if ( _Q564 != value )
				{
					cache["Q564"] = value;
					OnPropertyCached("Q564");
					_Q564 = value;
					OnPropertyChanged("Q564");
				}
			}
		} // End of Q564
		
		public Variable R564
		{
			get
			{
				OnPropertyRead("R564");
				if ( cache.ContainsKey("R564")) return cache["R564"];
				cache["R564"] = _R564;
				OnPropertyCached("R564");
				return _R564; 
			}			
			set
			{
				OnPropertyWrite("R564");
				if ( _R564 != value )
				{
					cache["R564"] = value;
					OnPropertyCached("R564");
					_R564 = value;
					OnPropertyChanged("R564");
				}
			}
		} // End of R564
		
		public Variable S564
		{
			get
			{
				OnPropertyRead("S564");
				if ( cache.ContainsKey("S564")) return cache["S564"];
				cache["S564"] = _S564;
				OnPropertyCached("S564");
				return _S564; 
			}			
			set
			{
				OnPropertyWrite("S564");
				if ( _S564 != value )
				{
					cache["S564"] = value;
					OnPropertyCached("S564");
					_S564 = value;
					OnPropertyChanged("S564");
				}
			}
		} // End of S564
		
		/// <summary>
		/// Row 566 opens with three input cells, A566 to C566, followed by formula cells from
		/// column D onward.
		/// </summary>
		public Variable A566
		{
			get
			{
				OnPropertyRead("A566");
				if ( cache.ContainsKey("A566")) return cache["A566"];
				cache["A566"] = _A566;
				OnPropertyCached("A566");
				return _A566; 
			}			
			set
			{
				OnPropertyWrite("A566");
				if ( _A566 != value )
				{
					cache["A566"] = value;
					OnPropertyCached("A566");
					_A566 = value;
					OnPropertyChanged("A566");
				}
			}
		} // End of A566
		
		public Variable B566
		{
			get
			{
				OnPropertyRead("B566");
				if ( cache.ContainsKey("B566")) return cache["B566"];
				cache["B566"] = _B566;
				OnPropertyCached("B566");
				return _B566; 
			}			
			set
			{
				OnPropertyWrite("B566");
				if ( _B566 != value )
				{
					cache["B566"] = value;
					OnPropertyCached("B566");
					_B566 = value;
					OnPropertyChanged("B566");
				}
			}
		} // End of B566
		
		public Variable C566
		{
			get
			{
				OnPropertyRead("C566");
				if ( cache.ContainsKey("C566")) return cache["C566"];
				cache["C566"] = _C566;
				OnPropertyCached("C566");
				return _C566; 
			}			
			set
			{
				OnPropertyWrite("C566");
				if ( _C566 != value )
				{
					cache["C566"] = value;
					OnPropertyCached("C566");
					_C566 = value;
					OnPropertyChanged("C566");
				}
			}
		} // End of C566
		
		/// <summary>
		/// Formula cell that mirrors AA22. Columns D to R of row 566 each copy the row 22 cell 23
		/// columns to the right, so D566 reads AA22, E566 reads AB22 and R566 reads AO22. Each copy
		/// is cached under its own key at its first read.
		/// </summary>
		public Variable D566
		{
			get
			{
				OnPropertyRead("D566");
				if ( cache.ContainsKey("D566")) return cache["D566"];
				cache["D566"] = AA22;
				OnPropertyCached("D566");
				return cache["D566"];
			}
		} // End of D566
		
		/// <summary>
		/// Copies AB22, one column on from the source of D566.
		/// </summary>
		public Variable E566
		{
			get
			{
				OnPropertyRead("E566");
				if ( cache.ContainsKey("E566")) return cache["E566"];
				cache["E566"] = AB22;
				OnPropertyCached("E566");
				return cache["E566"];
			}
		} // End of E566
		
		public Variable F566
		{
			get
			{
				OnPropertyRead("F566");
				if ( cache.ContainsKey("F566")) return cache["F566"];
				cache["F566"] = AC22;
				OnPropertyCached("F566");
				return cache["F566"];
			}
		} // End of F566
		
		public Variable G566
		{
			get
			{
				OnPropertyRead("G566");
				if ( cache.ContainsKey("G566")) return cache["G566"];
				cache["G566"] = AD22;
				OnPropertyCached("G566");
				return cache["G566"];
			}
		} // End of G566
		
		public Variable H566
		{
			get
			{
				OnPropertyRead("H566");
				if ( cache.ContainsKey("H566")) return cache["H566"];
				cache["H566"] = AE22;
				OnPropertyCached("H566");
				return cache["H566"];
			}
		} // End of H566
		
		public Variable I566
		{
			get
			{
				OnPropertyRead("I566");
				if ( cache.ContainsKey("I566")) return cache["I566"];
				cache["I566"] = AF22;
				OnPropertyCached("I566");
				return cache["I566"];
			}
		} // End of I566
		
		public Variable J566
		{
			get
			{
				OnPropertyRead("J566");
				if ( cache.ContainsKey("J566")) return cache["J566"];
				cache["J566"] = AG22;
				OnPropertyCached("J566");
				return cache["J566"];
			}
		} // End of J566
		
		/// <summary>
		/// Copies AH22. Like every cell in this row, after its first access it is read from the
		/// cache.
		/// </summary>
		public Variable K566
		{
			get
			{
				OnPropertyRead("K566");
				if ( cache.ContainsKey("K566")) return cache["K566"];
				cache["K566"] = AH22;
				OnPropertyCached("K566");
				return cache["K566"];
			}
		} // End of K566
		
		public Variable L566
		{
			get
			{
				OnPropertyRead("L566");
				if ( cache.ContainsKey("L566")) return cache["L566"];
				cache["L566"] = AI22;
				OnPropertyCached("L566");
				return cache["L566"];
			}
		} // End of L566
		
		public Variable M566
		{
			get
			{
				OnPropertyRead("M566");
				if ( cache.ContainsKey("M566")) return cache["M566"];
				cache["M566"] = AJ22;
				OnPropertyCached("M566");
				return cache["M566"];
			}
		} // End of M566
		
		public Variable N566
		{
			get
			{
				OnPropertyRead("N566");
				if ( cache.ContainsKey("N566")) return cache["N566"];
				cache["N566"] = AK22;
				OnPropertyCached("N566");
				return cache["N566"];
			}
		} // End of N566
		
		public Variable O566
		{
			get
			{
				OnPropertyRead("O566");
				if ( cache.ContainsKey("O566")) return cache["O566"];
				cache["O566"] = AL22;
				OnPropertyCached("O566");
				return cache["O566"];
			}
		} // End of O566
		
		public Variable P566
		{
			get
			{
				OnPropertyRead("P566");
				if ( cache.ContainsKey("P566")) return cache["P566"];
				cache["P566"] = AM22;
				OnPropertyCached("P566");
				return cache["P566"];
			}
		} // End of P566
		
		public Variable Q566
		{
			get
			{
				OnPropertyRead("Q566");
				if ( cache.ContainsKey("Q566")) return cache["Q566"];
				cache["Q566"] = AN22;
				OnPropertyCached("Q566");
				return cache["Q566"];
			}
		} // End of Q566
		
		/// <summary>
		/// Last cell of the mirrored run, taking AO22; R is the rightmost column that row 566
		/// copies.
		/// </summary>
		public Variable R566
		{
			get
			{
				OnPropertyRead("R566");
				if ( cache.ContainsKey("R566")) return cache["R566"];
				cache["R566"] = AO22;
				OnPropertyCached("R566");
				return cache["R566"];
			}
		} // End of R566
	}
}
