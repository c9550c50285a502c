/*
 * Defines one block of worksheet rows as properties of the partial CoolerWorksheet class, each
 * stored in the shared cache dictionary under its own cell name. Cells with a setter are inputs: a
 * backing field holds the value, and the cache receives a copy on the first read or on a write
 * that changes it. Cells with only a getter are formulas: the first read evaluates the expression,
 * stores the result in cache, and later reads return that entry. Formulas read other cells through
 * their getters, so reading D1461 can pull in D1452, D1451, D1450 and the lookups in D1446 to
 * D1449. Every access raises OnPropertyRead, OnPropertyWrite, OnPropertyCached or
 * OnPropertyChanged, and no property here ever removes a cache entry.
 */
using BELLENO.Data;

namespace BELLENO
{
	public partial class CoolerWorksheet : Spreadsheet
	{
		/// <summary>
		/// Input cell. The getter copies _A1439 into the cache on the first read. After that it
		/// returns the cache entry, so a value stored under "A1439" by any other code is what
		/// callers see, not the field.
		/// </summary>
		public Variable A1439
		{
			get
			{
				OnPropertyRead("A1439");
				// A cache hit returns at once without raising OnPropertyCached. That event fires
				// only on a cache miss or on a write that changes the value.
				if(cache.ContainsKey("A1439")) { return cache["A1439"]; }
				cache["A1439"] = _A1439;
				OnPropertyCached("A1439");
				// Returns the field rather than reading the cache again; at this point both hold
				// the same value.
				return _A1439;
			}
			set
			{
				// OnPropertyWrite is raised for every assignment, including one that turns out to
				// equal the current value.
				OnPropertyWrite("A1439");
				// The comparison uses Variable's != operator. Assigning an equal value stops here,
				// so the cache, the field and OnPropertyChanged are all left untouched.
				if(_A1439 != value)
				{
					// The cache is updated before the field and before OnPropertyChanged. A
					// listener reacting to the change therefore already gets the new value through
					// the getter.
					cache["A1439"] = value;
					OnPropertyCached("A1439");
					_A1439 = value;
					OnPropertyChanged("A1439");
				}
			}
		}

		/// <summary>
		/// Same input pattern as A1439, with its own backing field and cache key.
		/// </summary>
		public Variable B1439
		{
			get
			{
				OnPropertyRead("B1439");
				if(cache.ContainsKey("B1439")) { return cache["B1439"]; }
				cache["B1439"] = _B1439;
				OnPropertyCached("B1439");
				return _B1439;
			}
			set
			{
				OnPropertyWrite("B1439");
				if(_B1439 != value)
				{
					cache["B1439"] = value;
					OnPropertyCached("B1439");
					_B1439 = value;
					OnPropertyChanged("B1439");
				}
			}
		}

		/// <summary>
		/// Same input pattern as A1439; the getter serves the cache entry once it has been stored.
		/// </summary>
		public Variable C1439
		{
			get
			{
				OnPropertyRead("C1439");
				if(cache.ContainsKey("C1439")) { return cache["C1439"]; }
				cache["C1439"] = _C1439;
				OnPropertyCached("C1439");
				return _C1439;
			}
			set
			{
				OnPropertyWrite("C1439");
				if(_C1439 != value)
				{
					cache["C1439"] = value;
					OnPropertyCached("C1439");
					_C1439 = value;
					OnPropertyChanged("C1439");
				}
			}
		}

		/// <summary>
		/// Formula cell with no setter. Its value is whatever E1431's getter returns, so the first
		/// read here also evaluates and caches E1431 if it was not cached yet.
		/// </summary>
		public Variable E1439
		{
			get
			{
				OnPropertyRead("E1439");
				if(cache.ContainsKey("E1439")) { return cache["E1439"]; }
				cache["E1439"] = E1431;
				OnPropertyCached("E1439");
				// Returns the entry just stored, so the first read and every later cache hit give
				// the same value.
				return cache["E1439"];
			}
		}

		/// <summary>
		/// Mirrors F1431 in the way E1439 mirrors E1431. Both feed the third term of the weighted
		/// averages in F1440 and E1440.
		/// </summary>
		public Variable F1439
		{
			get
			{
				OnPropertyRead("F1439");
				if(cache.ContainsKey("F1439")) { return cache["F1439"]; }
				cache["F1439"] = F1431;
				OnPropertyCached("F1439");
				return cache["F1439"];
			}
		}

		/// <summary>
		/// Takes C115 as the third weight used by E1440 and F1440, next to G1437 and G1438.
		/// </summary>
		public Variable G1439
		{
			get
			{
				OnPropertyRead("G1439");
				if(cache.ContainsKey("G1439")) { return cache["G1439"]; }
				cache["G1439"] = C115;
				OnPropertyCached("G1439");
				return cache["G1439"];
			}
		}

		/// <summary>
		/// Input cell of this row; no formula in this block reads it.
		/// </summary>
		public Variable H1439
		{
			get
			{
				OnPropertyRead("H1439");
				if(cache.ContainsKey("H1439")) { return cache["H1439"]; }
				cache["H1439"] = _H1439;
				OnPropertyCached("H1439");
				return _H1439;
			}
			set
			{
				OnPropertyWrite("H1439");
				if(_H1439 != value)
				{
					cache["H1439"] = value;
					OnPropertyCached("H1439");
					_H1439 = value;
					OnPropertyChanged("H1439");
				}
			}
		}

		/// <summary>
		/// Input cells A1440 to C1440 follow the same field, cache and change pattern as A1439.
		/// </summary>
		public Variable A1440
		{
			get
			{
				OnPropertyRead("A1440");
				if(cache.ContainsKey("A1440")) { return cache["A1440"]; }
				cache["A1440"] = _A1440;
				OnPropertyCached("A1440");
				return _A1440;
			}
			set
			{
				OnPropertyWrite("A1440");
				if(_A1440 != value)
				{
					cache["A1440"] = value;
					OnPropertyCached("A1440");
					_A1440 = value;
					OnPropertyChanged("A1440");
				}
			}
		}

		public Variable B1440
		{
			get
			{
				OnPropertyRead("B1440");
				if(cache.ContainsKey("B1440")) { return cache["B1440"]; }
				cache["B1440"] = _B1440;
				OnPropertyCached("B1440");
				return _B1440;
			}
			set
			{
				OnPropertyWrite("B1440");
				if(_B1440 != value)
				{
					cache["B1440"] = value;
					OnPropertyCached("B1440");
					_B1440 = value;
					OnPropertyChanged("B1440");
				}
			}
		}

		public Variable C1440
		{
			get
			{
				OnPropertyRead("C1440");
				if(cache.ContainsKey("C1440")) { return cache["C1440"]; }
				cache["C1440"] = _C1440;
				OnPropertyCached("C1440");
				return _C1440;
			}
			set
			{
				OnPropertyWrite("C1440");
				if(_C1440 != value)
				{
					cache["C1440"] = value;
					OnPropertyCached("C1440");
					_C1440 = value;
					OnPropertyChanged("C1440");
				}
			}
		}

		/// <summary>
		/// Chooses between the two averages. When B103 equals 1 it takes F1440, otherwise E1440.
		/// The conditional operator evaluates only the chosen branch, so a read with B103 = 2
		/// computes and caches E1440 and leaves F1440 unevaluated.
		/// </summary>
		public Variable D1440
		{
			get
			{
				OnPropertyRead("D1440");
				if(cache.ContainsKey("D1440")) { return cache["D1440"]; }
				cache["D1440"] = B103 == (Variable)1d ? F1440 : E1440;
				OnPropertyCached("D1440");
				return cache["D1440"];
			}
		}

		public Variable E1440
		{
			get
			{
				OnPropertyRead("E1440");
				if(cache.ContainsKey("E1440")) { return cache["E1440"]; }
				// Weighted average of E1437, E1438 and E1439, with weights G1437, G1438 and G1439.
				// Example: E values 10, 20 and 30 with weights 1, 1 and 2 give (10 + 20 + 60) / 4
				// = 22.5.
				cache["E1440"] = (E1437 * G1437 + E1438 * G1438 + E1439 * G1439) / (G1437 + G1438 + G1439);
				OnPropertyCached("E1440");
				return cache["E1440"];
			}
		}

		public Variable F1440
		{
			get
			{
				OnPropertyRead("F1440");
				if(cache.ContainsKey("F1440")) { return cache["F1440"]; }
				// Same weights as E1440, applied to the F values. With F values 4, 6 and 8 and
				// weights 1, 1 and 2 it gives (4 + 6 + 16) / 4 = 6.5.
				cache["F1440"] = (F1437 * G1437 + F1438 * G1438 + F1439 * G1439) / (G1437 + G1438 + G1439);
				OnPropertyCached("F1440");
				return cache["F1440"];
			}
		}

		/// <summary>
		/// Input cells of row 1441, each with the usual setter that writes only on a changed value.
		/// </summary>
		public Variable A1441
		{
			get
			{
				OnPropertyRead("A1441");
				if(cache.ContainsKey("A1441")) { return cache["A1441"]; }
				cache["A1441"] = _A1441;
				OnPropertyCached("A1441");
				return _A1441;
			}
			set
			{
				OnPropertyWrite("A1441");
				if(_A1441 != value)
				{
					cache["A1441"] = value;
					OnPropertyCached("A1441");
					_A1441 = value;
					OnPropertyChanged("A1441");
				}
			}
		}

		public Variable B1441
		{
			get
			{
				OnPropertyRead("B1441");
				if(cache.ContainsKey("B1441")) { return cache["B1441"]; }
				cache["B1441"] = _B1441;
				OnPropertyCached("B1441");
				return _B1441;
			}
			set
			{
				OnPropertyWrite("B1441");
				if(_B1441 != value)
				{
					cache["B1441"] = value;
					OnPropertyCached("B1441");
					_B1441 = value;
					OnPropertyChanged("B1441");
				}
			}
		}

		public Variable C1441
		{
			get
			{
				OnPropertyRead("C1441");
				if(cache.ContainsKey("C1441")) { return cache["C1441"]; }
				cache["C1441"] = _C1441;
				OnPropertyCached("C1441");
				return _C1441;
			}
			set
			{
				OnPropertyWrite("C1441");
				if(_C1441 != value)
				{
					cache["C1441"] = value;
					OnPropertyCached("C1441");
					_C1441 = value;
					OnPropertyChanged("C1441");
				}
			}
		}

		public Variable D1441
		{
			get
			{
				OnPropertyRead("D1441");
				if(cache.ContainsKey("D1441")) { return cache["D1441"]; }
				// Reciprocal of D1440: with D1440 = 22.5 the result is 1 / 22.5, about 0.0444. A
				// first read here also runs the D1440 choice and whichever average B103 selects,
				// if those are not cached yet.
				cache["D1441"] = 1d / D1440;
				OnPropertyCached("D1441");
				return cache["D1441"];
			}
		}

		/// <summary>
		/// Row 1444 has only this input cell in the block.
		/// </summary>
		public Variable A1444
		{
			get
			{
				OnPropertyRead("A1444");
				if(cache.ContainsKey("A1444")) { return cache["A1444"]; }
				cache["A1444"] = _A1444;
				OnPropertyCached("A1444");
				return _A1444;
			}
			set
			{
				OnPropertyWrite("A1444");
				if(_A1444 != value)
				{
					cache["A1444"] = value;
					OnPropertyCached("A1444");
					_A1444 = value;
					OnPropertyChanged("A1444");
				}
			}
		}

		/// <summary>
		/// Input cells of row 1446; the formula in D1446 does not read them.
		/// </summary>
		public Variable A1446
		{
			get
			{
				OnPropertyRead("A1446");
				if(cache.ContainsKey("A1446")) { return cache["A1446"]; }
				cache["A1446"] = _A1446;
				OnPropertyCached("A1446");
				return _A1446;
			}
			set
			{
				OnPropertyWrite("A1446");
				if(_A1446 != value)
				{
					cache["A1446"] = value;
					OnPropertyCached("A1446");
					_A1446 = value;
					OnPropertyChanged("A1446");
				}
			}
		}

		public Variable B1446
		{
			get
			{
				OnPropertyRead("B1446");
				if(cache.ContainsKey("B1446")) { return cache["B1446"]; }
				cache["B1446"] = _B1446;
				OnPropertyCached("B1446");
				return _B1446;
			}
			set
			{
				OnPropertyWrite("B1446");
				if(_B1446 != value)
				{
					cache["B1446"] = value;
					OnPropertyCached("B1446");
					_B1446 = value;
					OnPropertyChanged("B1446");
				}
			}
		}

		public Variable C1446
		{
			get
			{
				OnPropertyRead("C1446");
				if(cache.ContainsKey("C1446")) { return cache["C1446"]; }
				cache["C1446"] = _C1446;
				OnPropertyCached("C1446");
				return _C1446;
			}
			set
			{
				OnPropertyWrite("C1446");
				if(_C1446 != value)
				{
					cache["C1446"] = value;
					OnPropertyCached("C1446");
					_C1446 = value;
					OnPropertyChanged("C1446");
				}
			}
		}

		public Variable D1446
		{
			get
			{
				OnPropertyRead("D1446");
				if(cache.ContainsKey("D1446")) { return cache["D1446"]; }
				// Looks B141 up in the first column of C141:H150 and returns the fourth column of
				// that range, which is column F. Variable.Default is passed as the range-lookup
				// argument. The result serves as the first rate divided into D1447 in D1450.
				cache["D1446"] = Excel.Vlookup(B141, Range("C141:H150"), (Variable)4d, Variable.Default);
				OnPropertyCached("D1446");
				return cache["D1446"];
			}
		}

		public Variable A1447
		{
			get
			{
				OnPropertyRead("A1447");
				if(cache.ContainsKey("A1447")) { return cache["A1447"]; }
				cache["A1447"] = _A1447;
				OnPropertyCached("A1447");
				return _A1447;
			}
			set
			{
				OnPropertyWrite("A1447");
				if(_A1447 != value)
				{
					cache["A1447"] = value;
					OnPropertyCached("A1447");
					_A1447 = value;
					OnPropertyChanged("A1447");
				}
			}
		}

		public Variable B1447
		{
			get
			{
				OnPropertyRead("B1447");
				if(cache.ContainsKey("B1447")) { return cache["B1447"]; }
				cache["B1447"] = _B1447;
				OnPropertyCached("B1447");
				return _B1447;
			}
			set
			{
				OnPropertyWrite("B1447");
				if(_B1447 != value)
				{
					cache["B1447"] = value;
					OnPropertyCached("B1447");
					_B1447 = value;
					OnPropertyChanged("B1447");
				}
			}
		}

		public Variable C1447
		{
			get
			{
				OnPropertyRead("C1447");
				if(cache.ContainsKey("C1447")) { return cache["C1447"]; }
				cache["C1447"] = _C1447;
				OnPropertyCached("C1447");
				return _C1447;
			}
			set
			{
				OnPropertyWrite("C1447");
				if(_C1447 != value)
				{
					cache["C1447"] = value;
					OnPropertyCached("C1447");
					_C1447 = value;
					OnPropertyChanged("C1447");
				}
			}
		}

		public Variable D1447
		{
			get
			{
				OnPropertyRead("D1447");
				if(cache.ContainsKey("D1447")) { return cache["D1447"]; }
				// Copies D388. It is used as a weight in D1450 and as one term of the total in
				// D1451.
				cache["D1447"] = D388;
				OnPropertyCached("D1447");
				return cache["D1447"];
			}
		}

		public Variable A1448
		{
			get
			{
				OnPropertyRead("A1448");
				if(cache.ContainsKey("A1448")) { return cache["A1448"]; }
				cache["A1448"] = _A1448;
				OnPropertyCached("A1448");
				return _A1448;
			}
			set
			{
				OnPropertyWrite("A1448");
				if(_A1448 != value)
				{
					cache["A1448"] = value;
					OnPropertyCached("A1448");
					_A1448 = value;
					OnPropertyChanged("A1448");
				}
			}
		}

		public Variable B1448
		{
			get
			{
				OnPropertyRead("B1448");
				if(cache.ContainsKey("B1448")) { return cache["B1448"]; }
				cache["B1448"] = _B1448;
				OnPropertyCached("B1448");
				return _B1448;
			}
			set
			{
				OnPropertyWrite("B1448");
				if(_B1448 != value)
				{
					cache["B1448"] = value;
					OnPropertyCached("B1448");
					_B1448 = value;
					OnPropertyChanged("B1448");
				}
			}
		}

		public Variable C1448
		{
			get
			{
				OnPropertyRead("C1448");
				if(cache.ContainsKey("C1448")) { return cache["C1448"]; }
				cache["C1448"] = _C1448;
				OnPropertyCached("C1448");
				return _C1448;
			}
			set
			{
				OnPropertyWrite("C1448");
				if(_C1448 != value)
				{
					cache["C1448"] = value;
					OnPropertyCached("C1448");
					_C1448 = value;
					OnPropertyChanged("C1448");
				}
			}
		}

		public Variable D1448
		{
			get
			{
				OnPropertyRead("D1448");
				if(cache.ContainsKey("D1448")) { return cache["D1448"]; }
				// Looks B264 up in C264:K270 and takes the eighth column, which is column J.
				// Excel.Max with 0.01 then raises anything smaller to 0.01, so a looked-up 0 or -3
				// becomes 0.01. This floor keeps D1448 nonzero where D1450 divides D1449 by it.
				cache["D1448"] = Excel.Max(Excel.Vlookup(B264, Range("C264:K270"), (Variable)8d, Variable.Default), (Variable)0.01);
				OnPropertyCached("D1448");
				return cache["D1448"];
			}
		}

		public Variable A1449
		{
			get
			{
				OnPropertyRead("A1449");
				if(cache.ContainsKey("A1449")) { return cache["A1449"]; }
				cache["A1449"] = _A1449;
				OnPropertyCached("A1449");
				return _A1449;
			}
			set
			{
				OnPropertyWrite("A1449");
				if(_A1449 != value)
				{
					cache["A1449"] = value;
					OnPropertyCached("A1449");
					_A1449 = value;
					OnPropertyChanged("A1449");
				}
			}
		}

		public Variable B1449
		{
			get
			{
				OnPropertyRead("B1449");
				if(cache.ContainsKey("B1449")) { return cache["B1449"]; }
				cache["B1449"] = _B1449;
				OnPropertyCached("B1449");
				return _B1449;
			}
			set
			{
				OnPropertyWrite("B1449");
				if(_B1449 != value)
				{
					cache["B1449"] = value;
					OnPropertyCached("B1449");
					_B1449 = value;
					OnPropertyChanged("B1449");
				}
			}
		}

		public Variable C1449
		{
			get
			{
				OnPropertyRead("C1449");
				if(cache.ContainsKey("C1449")) { return cache["C1449"]; }
				cache["C1449"] = _C1449;
				OnPropertyCached("C1449");
				return _C1449;
			}
			set
			{
				OnPropertyWrite("C1449");
				if(_C1449 != value)
				{
					cache["C1449"] = value;
					OnPropertyCached("C1449");
					_C1449 = value;
					OnPropertyChanged("C1449");
				}
			}
		}

		public Variable D1449
		{
			get
			{
				OnPropertyRead("D1449");
				if(cache.ContainsKey("D1449")) { return cache["D1449"]; }
				// Uses the same key and table as D1448 but takes the sixth column, which is column
				// H, with no lower bound. It is the second weight in D1450 and D1451.
				cache["D1449"] = Excel.Vlookup(B264, Range("C264:K270"), (Variable)6d, Variable.Default);
				OnPropertyCached("D1449");
				return cache["D1449"];
			}
		}

		public Variable A1450
		{
			get
			{
				OnPropertyRead("A1450");
				if(cache.ContainsKey("A1450")) { return cache["A1450"]; }
				cache["A1450"] = _A1450;
				OnPropertyCached("A1450");
				return _A1450;
			}
			set
			{
				OnPropertyWrite("A1450");
				if(_A1450 != value)
				{
					cache["A1450"] = value;
					OnPropertyCached("A1450");
					_A1450 = value;
					OnPropertyChanged("A1450");
				}
			}
		}

		public Variable B1450
		{
			get
			{
				OnPropertyRead("B1450");
				if(cache.ContainsKey("B1450")) { return cache["B1450"]; }
				cache["B1450"] = _B1450;
				OnPropertyCached("B1450");
				return _B1450;
			}
			set
			{
				OnPropertyWrite("B1450");
				if(_B1450 != value)
				{
					cache["B1450"] = value;
					OnPropertyCached("B1450");
					_B1450 = value;
					OnPropertyChanged("B1450");
				}
			}
		}

		public Variable C1450
		{
			get
			{
				OnPropertyRead("C1450");
				if(cache.ContainsKey("C1450")) { return cache["C1450"]; }
				cache["C1450"] = _C1450;
				OnPropertyCached("C1450");
				return _C1450;
			}
			set
			{
				OnPropertyWrite("C1450");
				if(_C1450 != value)
				{
					cache["C1450"] = value;
					OnPropertyCached("C1450");
					_C1450 = value;
					OnPropertyChanged("C1450");
				}
			}
		}

		public Variable D1450
		{
			get
			{
				OnPropertyRead("D1450");
				if(cache.ContainsKey("D1450")) { return cache["D1450"]; }
				// Divides the total D1451 by the sum of D1447 / D1446 and D1449 / D1448. This is
				// the harmonic mean of D1446 and D1448, weighted by D1447 and D1449. Example:
				// D1447 = 2, D1446 = 4, D1449 = 3 and D1448 = 6 give 5 / (0.5 + 0.5) = 5.
				cache["D1450"] = D1451 / (D1447 / D1446 + D1449 / D1448);
				OnPropertyCached("D1450");
				return cache["D1450"];
			}
		}

		public Variable A1451
		{
			get
			{
				OnPropertyRead("A1451");
				if(cache.ContainsKey("A1451")) { return cache["A1451"]; }
				cache["A1451"] = _A1451;
				OnPropertyCached("A1451");
				return _A1451;
			}
			set
			{
				OnPropertyWrite("A1451");
				if(_A1451 != value)
				{
					cache["A1451"] = value;
					OnPropertyCached("A1451");
					_A1451 = value;
					OnPropertyChanged("A1451");
				}
			}
		}

		public Variable B1451
		{
			get
			{
				OnPropertyRead("B1451");
				if(cache.ContainsKey("B1451")) { return cache["B1451"]; }
				cache["B1451"] = _B1451;
				OnPropertyCached("B1451");
				return _B1451;
			}
			set
			{
				OnPropertyWrite("B1451");
				if(_B1451 != value)
				{
					cache["B1451"] = value;
					OnPropertyCached("B1451");
					_B1451 = value;
					OnPropertyChanged("B1451");
				}
			}
		}

		public Variable C1451
		{
			get
			{
				OnPropertyRead("C1451");
				if(cache.ContainsKey("C1451")) { return cache["C1451"]; }
				cache["C1451"] = _C1451;
				OnPropertyCached("C1451");
				return _C1451;
			}
			set
			{
				OnPropertyWrite("C1451");
				if(_C1451 != value)
				{
					cache["C1451"] = value;
					OnPropertyCached("C1451");
					_C1451 = value;
					OnPropertyChanged("C1451");
				}
			}
		}

		public Variable D1451
		{
			get
			{
				OnPropertyRead("D1451");
				if(cache.ContainsKey("D1451")) { return cache["D1451"]; }
				// Sum of the two weights D1447 and D1449: 2 and 3 give 5. D1450 and D1452 both
				// read it, and the cache means it is evaluated only once for both.
				cache["D1451"] = D1447 + D1449;
				OnPropertyCached("D1451");
				return cache["D1451"];
			}
		}

		public Variable A1452
		{
			get
			{
				OnPropertyRead("A1452");
				if(cache.ContainsKey("A1452")) { return cache["A1452"]; }
				cache["A1452"] = _A1452;
				OnPropertyCached("A1452");
				return _A1452;
			}
			set
			{
				OnPropertyWrite("A1452");
				if(_A1452 != value)
				{
					cache["A1452"] = value;
					OnPropertyCached("A1452");
					_A1452 = value;
					OnPropertyChanged("A1452");
				}
			}
		}

		public Variable B1452
		{
			get
			{
				OnPropertyRead("B1452");
				if(cache.ContainsKey("B1452")) { return cache["B1452"]; }
				cache["B1452"] = _B1452;
				OnPropertyCached("B1452");
				return _B1452;
			}
			set
			{
				OnPropertyWrite("B1452");
				if(_B1452 != value)
				{
					cache["B1452"] = value;
					OnPropertyCached("B1452");
					_B1452 = value;
					OnPropertyChanged("B1452");
				}
			}
		}

		public Variable C1452
		{
			get
			{
				OnPropertyRead("C1452");
				if(cache.ContainsKey("C1452")) { return cache["C1452"]; }
				cache["C1452"] = _C1452;
				OnPropertyCached("C1452");
				return _C1452;
			}
			set
			{
				OnPropertyWrite("C1452");
				if(_C1452 != value)
				{
					cache["C1452"] = value;
					OnPropertyCached("C1452");
					_C1452 = value;
					OnPropertyChanged("C1452");
				}
			}
		}

		public Variable D1452
		{
			get
			{
				OnPropertyRead("D1452");
				if(cache.ContainsKey("D1452")) { return cache["D1452"]; }
				// Scales D1162 by the ratio of D1451 to D1450. Continuing the D1450 example, D1451
				// = 5 and D1450 = 5 give a ratio of 1, so D1162 = 10 yields 10. The expression is
				// evaluated left to right, so D1162 * D1451 is formed before the division.
				cache["D1452"] = D1162 * D1451 / D1450;
				OnPropertyCached("D1452");
				return cache["D1452"];
			}
		}

		/// <summary>
		/// Row 1455 has only this input cell in the block.
		/// </summary>
		public Variable A1455
		{
			get
			{
				OnPropertyRead("A1455");
				if(cache.ContainsKey("A1455")) { return cache["A1455"]; }
				cache["A1455"] = _A1455;
				OnPropertyCached("A1455");
				return _A1455;
			}
			set
			{
				OnPropertyWrite("A1455");
				if(_A1455 != value)
				{
					cache["A1455"] = value;
					OnPropertyCached("A1455");
					_A1455 = value;
					OnPropertyChanged("A1455");
				}
			}
		}

		public Variable A1457
		{
			get
			{
				OnPropertyRead("A1457");
				if(cache.ContainsKey("A1457")) { return cache["A1457"]; }
				cache["A1457"] = _A1457;
				OnPropertyCached("A1457");
				return _A1457;
			}
			set
			{
				OnPropertyWrite("A1457");
				if(_A1457 != value)
				{
					cache["A1457"] = value;
					OnPropertyCached("A1457");
					_A1457 = value;
					OnPropertyChanged("A1457");
				}
			}
		}

		public Variable B1457
		{
			get
			{
				OnPropertyRead("B1457");
				if(cache.ContainsKey("B1457")) { return cache["B1457"]; }
				cache["B1457"] = _B1457;
				OnPropertyCached("B1457");
				return _B1457;
			}
			set
			{
				OnPropertyWrite("B1457");
				if(_B1457 != value)
				{
					cache["B1457"] = value;
					OnPropertyCached("B1457");
					_B1457 = value;
					OnPropertyChanged("B1457");
				}
			}
		}

		public Variable C1457
		{
			get
			{
				OnPropertyRead("C1457");
				if(cache.ContainsKey("C1457")) { return cache["C1457"]; }
				cache["C1457"] = _C1457;
				OnPropertyCached("C1457");
				return _C1457;
			}
			set
			{
				OnPropertyWrite("C1457");
				if(_C1457 != value)
				{
					cache["C1457"] = value;
					OnPropertyCached("C1457");
					_C1457 = value;
					OnPropertyChanged("C1457");
				}
			}
		}

		public Variable D1457
		{
			get
			{
				OnPropertyRead("D1457");
				if(cache.ContainsKey("D1457")) { return cache["D1457"]; }
				// Copies F329 into this row without any calculation.
				cache["D1457"] = F329;
				OnPropertyCached("D1457");
				return cache["D1457"];
			}
		}

		public Variable A1458
		{
			get
			{
				OnPropertyRead("A1458");
				if(cache.ContainsKey("A1458")) { return cache["A1458"]; }
				cache["A1458"] = _A1458;
				OnPropertyCached("A1458");
				return _A1458;
			}
			set
			{
				OnPropertyWrite("A1458");
				if(_A1458 != value)
				{
					cache["A1458"] = value;
					OnPropertyCached("A1458");
					_A1458 = value;
					OnPropertyChanged("A1458");
				}
			}
		}

		public Variable B1458
		{
			get
			{
				OnPropertyRead("B1458");
				if(cache.ContainsKey("B1458")) { return cache["B1458"]; }
				cache["B1458"] = _B1458;
				OnPropertyCached("B1458");
				return _B1458;
			}
			set
			{
				OnPropertyWrite("B1458");
				if(_B1458 != value)
				{
					cache["B1458"] = value;
					OnPropertyCached("B1458");
					_B1458 = value;
					OnPropertyChanged("B1458");
				}
			}
		}

		public Variable C1458
		{
			get
			{
				OnPropertyRead("C1458");
				if(cache.ContainsKey("C1458")) { return cache["C1458"]; }
				cache["C1458"] = _C1458;
				OnPropertyCached("C1458");
				return _C1458;
			}
			set
			{
				OnPropertyWrite("C1458");
				if(_C1458 != value)
				{
					cache["C1458"] = value;
					OnPropertyCached("C1458");
					_C1458 = value;
					OnPropertyChanged("C1458");
				}
			}
		}

		public Variable D1458
		{
			get
			{
				OnPropertyRead("D1458");
				if(cache.ContainsKey("D1458")) { return cache["D1458"]; }
				// Copies F330. D1460 reads this cell rather than F330, so both cells share the
				// value cached under "D1458".
				cache["D1458"] = F330;
				OnPropertyCached("D1458");
				return cache["D1458"];
			}
		}

		public Variable A1459
		{
			get
			{
				OnPropertyRead("A1459");
				if(cache.ContainsKey("A1459")) { return cache["A1459"]; }
				cache["A1459"] = _A1459;
				OnPropertyCached("A1459");
				return _A1459;
			}
			set
			{
				OnPropertyWrite("A1459");
				if(_A1459 != value)
				{
					cache["A1459"] = value;
					OnPropertyCached("A1459");
					_A1459 = value;
					OnPropertyChanged("A1459");
				}
			}
		}

		public Variable B1459
		{
			get
			{
				OnPropertyRead("B1459");
				if(cache.ContainsKey("B1459")) { return cache["B1459"]; }
				cache["B1459"] = _B1459;
				OnPropertyCached("B1459");
				return _B1459;
			}
			set
			{
				OnPropertyWrite("B1459");
				if(_B1459 != value)
				{
					cache["B1459"] = value;
					OnPropertyCached("B1459");
					_B1459 = value;
					OnPropertyChanged("B1459");
				}
			}
		}

		/// <summary>
		/// Input cell; same pattern as the other C-column inputs.
		/// </summary>
		public Variable C1459
		{
			get
			{
				OnPropertyRead("C1459");
				if(cache.ContainsKey("C1459")) { return cache["C1459"]; }
				cache["C1459"] = _C1459;
				OnPropertyCached("C1459");
				return _C1459;
			}
			set
			{
				OnPropertyWrite("C1459");
				if(_C1459 != value)
				{
					cache["C1459"] = value;
					OnPropertyCached("C1459");
					_C1459 = value;
					OnPropertyChanged("C1459");
				}
			}
		}

		public Variable D1459
		{
			get
			{
				OnPropertyRead("D1459");
				if(cache.ContainsKey("D1459")) { return cache["D1459"]; }
				// Repeats D1441, the reciprocal of D1440. The first read of either cell fills the
				// cache for the whole D1440 to D1441 chain.
				cache["D1459"] = D1441;
				OnPropertyCached("D1459");
				return cache["D1459"];
			}
		}

		public Variable A1460
		{
			get
			{
				OnPropertyRead("A1460");
				if(cache.ContainsKey("A1460")) { return cache["A1460"]; }
				cache["A1460"] = _A1460;
				OnPropertyCached("A1460");
				return _A1460;
			}
			set
			{
				OnPropertyWrite("A1460");
				if(_A1460 != value)
				{
					cache["A1460"] = value;
					OnPropertyCached("A1460");
					_A1460 = value;
					OnPropertyChanged("A1460");
				}
			}
		}

		public Variable B1460
		{
			get
			{
				OnPropertyRead("B1460");
				if(cache.ContainsKey("B1460")) { return cache["B1460"]; }
				cache["B1460"] = _B1460;
				OnPropertyCached("B1460");
				return _B1460;
			}
			set
			{
				OnPropertyWrite("B1460");
				if(_B1460 != value)
				{
					cache["B1460"] = value;
					OnPropertyCached("B1460");
					_B1460 = value;
					OnPropertyChanged("B1460");
				}
			}
		}

		public Variable C1460
		{
			get
			{
				OnPropertyRead("C1460");
				if(cache.ContainsKey("C1460")) { return cache["C1460"]; }
				cache["C1460"] = _C1460;
				OnPropertyCached("C1460");
				return _C1460;
			}
			set
			{
				OnPropertyWrite("C1460");
				if(_C1460 != value)
				{
					cache["C1460"] = value;
					OnPropertyCached("C1460");
					_C1460 = value;
					OnPropertyChanged("C1460");
				}
			}
		}

		public Variable D1460
		{
			get
			{
				OnPropertyRead("D1460");
				if(cache.ContainsKey("D1460")) { return cache["D1460"]; }
				// Repeats D1458, and through it F330.
				cache["D1460"] = D1458;
				OnPropertyCached("D1460");
				return cache["D1460"];
			}
		}

		public Variable A1461
		{
			get
			{
				OnPropertyRead("A1461");
				if(cache.ContainsKey("A1461")) { return cache["A1461"]; }
				cache["A1461"] = _A1461;
				OnPropertyCached("A1461");
				return _A1461;
			}
			set
			{
				OnPropertyWrite("A1461");
				if(_A1461 != value)
				{
					cache["A1461"] = value;
					OnPropertyCached("A1461");
					_A1461 = value;
					OnPropertyChanged("A1461");
				}
			}
		}

		public Variable B1461
		{
			get
			{
				OnPropertyRead("B1461");
				if(cache.ContainsKey("B1461")) { return cache["B1461"]; }
				cache["B1461"] = _B1461;
				OnPropertyCached("B1461");
				return _B1461;
			}
			set
			{
				OnPropertyWrite("B1461");
				if(_B1461 != value)
				{
					cache["B1461"] = value;
					OnPropertyCached("B1461");
					_B1461 = value;
					OnPropertyChanged("B1461");
				}
			}
		}

		public Variable C1461
		{
			get
			{
				OnPropertyRead("C1461");
				if(cache.ContainsKey("C1461")) { return cache["C1461"]; }
				cache["C1461"] = _C1461;
				OnPropertyCached("C1461");
				return _C1461;
			}
			set
			{
				OnPropertyWrite("C1461");
				if(_C1461 != value)
				{
					cache["C1461"] = value;
					OnPropertyCached("C1461");
					_C1461 = value;
					OnPropertyChanged("C1461");
				}
			}
		}

		public Variable D1461
		{
			get
			{
				OnPropertyRead("D1461");
				if(cache.ContainsKey("D1461")) { return cache["D1461"]; }
				// Repeats D1452. On an empty cache, reading it evaluates D1162 and the full chain
				// from D1446 to D1452, and caches each cell along the way.
				cache["D1461"] = D1452;
				OnPropertyCached("D1461");
				return cache["D1461"];
			}
		}

		/// <summary>
		/// Last input cell of the block, using the same cache and change pattern as A1439.
		/// </summary>
		public Variable A1462
		{
			get
			{
				OnPropertyRead("A1462");
				if(cache.ContainsKey("A1462")) { return cache["A1462"]; }
				cache["A1462"] = _A1462;
				OnPropertyCached("A1462");
				return _A1462;
			}
			set
			{
				OnPropertyWrite("A1462");
				// An equal assignment still raised OnPropertyWrite above but skips everything in
				// this block.
				if(_A1462 != value)
				{
					cache["A1462"] = value;
					OnPropertyCached("A1462");
					_A1462 = value;
					OnPropertyChanged("A1462");
				}
			}
		}
	}
}
