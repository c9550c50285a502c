/*
 * Models a block of worksheet cells as properties of the partial CoolerWorksheet class, each named
 * by column and row and each yielding a Variable. Every getter first checks the shared cache
 * dictionary under the cell's own name, so a value is produced on the first read and served from
 * the cache on later reads. Input cells keep their value in a backing field and have a setter that
 * refreshes the cache and raises notifications. Formula cells have only a getter and build their
 * value from other cell properties, from Excel.Vlookup over a Range, or from Excel.Price, so
 * reading one pulls in and caches every cell it depends on. Rows 1553 to 1571 repeat a copy,
 * lookup and product pattern that D1573 totals, and rows 1576 to 1580 derive column D from a Price
 * in column B and a value in column H.
 */
using System;
using BELLENO;
using BELLENO.Data;

namespace BELLENO
{
	public partial class CoolerWorksheet : Spreadsheet
	{
		/// <summary>
		/// Input cell: the value lives in the backing field _C1548, and the cache entry under the
		/// key "C1548" mirrors it once the cell has been read or set.
		/// </summary>
		public Variable C1548
		{
			get
			{
				// OnPropertyRead fires before the cache check, so every read is reported,
				// including reads served from the cache.
				OnPropertyRead("C1548");
				if (cache.ContainsKey("C1548"))
				{
					return cache["C1548"];
				}
				// On a miss the backing field is copied into the cache and OnPropertyCached fires;
				// the field itself is returned, which holds the same value just stored.
				cache["C1548"] = _C1548;
				OnPropertyCached("C1548");
				return _C1548;
			}
			set
			{
				// OnPropertyWrite fires on every assignment, even one that leaves the value
				// unchanged.
				OnPropertyWrite("C1548");
				// Assigning an equal value does nothing more: cache, field and OnPropertyChanged
				// are all skipped. Otherwise the cache is updated before the field, so a handler
				// reached from OnPropertyCached already reads the new value through the getter,
				// since the getter returns the cache entry whenever one exists.
				if (_C1548 != value)
				{
					cache["C1548"] = value;
					OnPropertyCached("C1548");
					_C1548 = value;
					OnPropertyChanged("C1548");
				}
			}
		}
		/// <summary>
		/// Formula cell without a setter: its value exists only as a cache entry, built on the
		/// first read from the cells it names.
		/// </summary>
		public Variable D1548
		{
			get
			{
				OnPropertyRead("D1548");
				if (cache.ContainsKey("D1548"))
				{
					return cache["D1548"];
				}
				// Reading the five D cells runs their getters, so each of them is computed and
				// cached before this sum is stored. Example: D1512 = 10, D1518 = 20, D1528 = 5,
				// D1538 = 0 and D1546 = 15 give 50.
				cache["D1548"] = D1512 + D1518 + D1528 + D1538 + D1546;
				OnPropertyCached("D1548");
				return cache["D1548"];
			}
		}
		/// <summary>
		/// A1551, A1553 and C1553 below follow the same input-cell pattern as C1548.
		/// </summary>
		public Variable A1551
		{
			get
			{
				OnPropertyRead("A1551");
				if (cache.ContainsKey("A1551"))
				{
					return cache["A1551"];
				}
				cache["A1551"] = _A1551;
				OnPropertyCached("A1551");
				return _A1551;
			}
			set
			{
				OnPropertyWrite("A1551");
				if (_A1551 != value)
				{
					cache["A1551"] = value;
					OnPropertyCached("A1551");
					_A1551 = value;
					OnPropertyChanged("A1551");
				}
			}
		}
		public Variable A1553
		{
			get
			{
				OnPropertyRead("A1553");
				if (cache.ContainsKey("A1553"))
				{
					return cache["A1553"];
				}
				cache["A1553"] = _A1553;
				OnPropertyCached("A1553");
				return _A1553;
			}
			set
			{
				OnPropertyWrite("A1553");
				if (_A1553 != value)
				{
					cache["A1553"] = value;
					OnPropertyCached("A1553");
					_A1553 = value;
					OnPropertyChanged("A1553");
				}
			}
		}
		public Variable C1553
		{
			get
			{
				OnPropertyRead("C1553");
				if (cache.ContainsKey("C1553"))
				{
					return cache["C1553"];
				}
				cache["C1553"] = _C1553;
				OnPropertyCached("C1553");
				return _C1553;
			}
			set
			{
				OnPropertyWrite("C1553");
				if (_C1553 != value)
				{
					cache["C1553"] = value;
					OnPropertyCached("C1553");
					_C1553 = value;
					OnPropertyChanged("C1553");
				}
			}
		}
		/// <summary>
		/// Opens the first of five four-row blocks starting at rows 1553, 1557, 1561, 1565 and
		/// 1569. In each, column D of the first row copies an amount from above, D of the second
		/// row looks up a factor, and D of the third row multiplies the two.
		/// </summary>
		public Variable D1553
		{
			get
			{
				OnPropertyRead("D1553");
				if (cache.ContainsKey("D1553"))
				{
					return cache["D1553"];
				}
				// Copies D1512, one of the five amounts D1548 also adds.
				cache["D1553"] = D1512;
				OnPropertyCached("D1553");
				return cache["D1553"];
			}
		}
		/// <summary>
		/// The C cell of each block's second row copies C76, except C1570, which copies C77.
		/// </summary>
		public Variable C1554
		{
			get
			{
				OnPropertyRead("C1554");
				if (cache.ContainsKey("C1554"))
				{
					return cache["C1554"];
				}
				cache["C1554"] = C76;
				OnPropertyCached("C1554");
				return cache["C1554"];
			}
		}
		public Variable D1554
		{
			get
			{
				OnPropertyRead("D1554");
				if (cache.ContainsKey("D1554"))
				{
					return cache["D1554"];
				}
				// Looks up B141 in the table C141:H150; column index 6 counted from C lands on H,
				// the rightmost column of that range. The null fourth argument is handed to
				// Excel.Vlookup as it stands.
				cache["D1554"] = Excel.Vlookup(B141, Range("C141:H150"), 6, null);
				OnPropertyCached("D1554");
				return cache["D1554"];
			}
		}
		/// <summary>
		/// The C cell of each block's third row copies C75.
		/// </summary>
		public Variable C1555
		{
			get
			{
				OnPropertyRead("C1555");
				if (cache.ContainsKey("C1555"))
				{
					return cache["C1555"];
				}
				cache["C1555"] = C75;
				OnPropertyCached("C1555");
				return cache["C1555"];
			}
		}
		public Variable D1555
		{
			get
			{
				OnPropertyRead("D1555");
				if (cache.ContainsKey("D1555"))
				{
					return cache["D1555"];
				}
				// Reading this computes and caches D1553 and D1554 first. Example: D1553 = 200 and
				// D1554 = 0.3 give 60, which D1573 later adds to the other four block products.
				cache["D1555"] = D1553 * D1554;
				OnPropertyCached("D1555");
				return cache["D1555"];
			}
		}
		public Variable A1557
		{
			get
			{
				OnPropertyRead("A1557");
				if (cache.ContainsKey("A1557"))
				{
					return cache["A1557"];
				}
				cache["A1557"] = _A1557;
				OnPropertyCached("A1557");
				return _A1557;
			}
			set
			{
				OnPropertyWrite("A1557");
				if (_A1557 != value)
				{
					cache["A1557"] = value;
					OnPropertyCached("A1557");
					_A1557 = value;
					OnPropertyChanged("A1557");
				}
			}
		}
		public Variable C1557
		{
			get
			{
				OnPropertyRead("C1557");
				if (cache.ContainsKey("C1557"))
				{
					return cache["C1557"];
				}
				cache["C1557"] = _C1557;
				OnPropertyCached("C1557");
				return _C1557;
			}
			set
			{
				OnPropertyWrite("C1557");
				if (_C1557 != value)
				{
					cache["C1557"] = value;
					OnPropertyCached("C1557");
					_C1557 = value;
					OnPropertyChanged("C1557");
				}
			}
		}
		public Variable D1557
		{
			get
			{
				OnPropertyRead("D1557");
				if (cache.ContainsKey("D1557"))
				{
					return cache["D1557"];
				}
				// Same shape as D1553, here copying D1518.
				cache["D1557"] = D1518;
				OnPropertyCached("D1557");
				return cache["D1557"];
			}
		}
		public Variable C1558
		{
			get
			{
				OnPropertyRead("C1558");
				if (cache.ContainsKey("C1558"))
				{
					return cache["C1558"];
				}
				cache["C1558"] = C76;
				OnPropertyCached("C1558");
				return cache["C1558"];
			}
		}
		public Variable D1558
		{
			get
			{
				OnPropertyRead("D1558");
				if (cache.ContainsKey("D1558"))
				{
					return cache["D1558"];
				}
				// Looks up B178 in C178:F187; index 4 counted from C is F, the last column of that
				// range.
				cache["D1558"] = Excel.Vlookup(B178, Range("C178:F187"), 4, null);
				OnPropertyCached("D1558");
				return cache["D1558"];
			}
		}
		public Variable C1559
		{
			get
			{
				OnPropertyRead("C1559");
				if (cache.ContainsKey("C1559"))
				{
					return cache["C1559"];
				}
				cache["C1559"] = C75;
				OnPropertyCached("C1559");
				return cache["C1559"];
			}
		}
		public Variable D1559
		{
			get
			{
				OnPropertyRead("D1559");
				if (cache.ContainsKey("D1559"))
				{
					return cache["D1559"];
				}
				// Second block product, one of the five addends of D1573.
				cache["D1559"] = D1557 * D1558;
				OnPropertyCached("D1559");
				return cache["D1559"];
			}
		}
		public Variable A1561
		{
			get
			{
				OnPropertyRead("A1561");
				if (cache.ContainsKey("A1561"))
				{
					return cache["A1561"];
				}
				cache["A1561"] = _A1561;
				OnPropertyCached("A1561");
				return _A1561;
			}
			set
			{
				OnPropertyWrite("A1561");
				if (_A1561 != value)
				{
					cache["A1561"] = value;
					OnPropertyCached("A1561");
					_A1561 = value;
					OnPropertyChanged("A1561");
				}
			}
		}
		public Variable C1561
		{
			get
			{
				OnPropertyRead("C1561");
				if (cache.ContainsKey("C1561"))
				{
					return cache["C1561"];
				}
				cache["C1561"] = _C1561;
				OnPropertyCached("C1561");
				return _C1561;
			}
			set
			{
				OnPropertyWrite("C1561");
				if (_C1561 != value)
				{
					cache["C1561"] = value;
					OnPropertyCached("C1561");
					_C1561 = value;
					OnPropertyChanged("C1561");
				}
			}
		}
		public Variable D1561
		{
			get
			{
				OnPropertyRead("D1561");
				if (cache.ContainsKey("D1561"))
				{
					return cache["D1561"];
				}
				// Takes its amount from D1527, a different cell from the D1528 that D1548 sums.
				cache["D1561"] = D1527;
				OnPropertyCached("D1561");
				return cache["D1561"];
			}
		}
		public Variable C1562
		{
			get
			{
				OnPropertyRead("C1562");
				if (cache.ContainsKey("C1562"))
				{
					return cache["C1562"];
				}
				cache["C1562"] = C76;
				OnPropertyCached("C1562");
				return cache["C1562"];
			}
		}
		public Variable D1562
		{
			get
			{
				OnPropertyRead("D1562");
				if (cache.ContainsKey("D1562"))
				{
					return cache["D1562"];
				}
				// Looks up B213 in C213:G222; index 5 counted from C is G, the rightmost column.
				cache["D1562"] = Excel.Vlookup(B213, Range("C213:G222"), 5, null);
				OnPropertyCached("D1562");
				return cache["D1562"];
			}
		}
		public Variable C1563
		{
			get
			{
				OnPropertyRead("C1563");
				if (cache.ContainsKey("C1563"))
				{
					return cache["C1563"];
				}
				cache["C1563"] = C75;
				OnPropertyCached("C1563");
				return cache["C1563"];
			}
		}
		public Variable D1563
		{
			get
			{
				OnPropertyRead("D1563");
				if (cache.ContainsKey("D1563"))
				{
					return cache["D1563"];
				}
				// Third block product, one of the five addends of D1573.
				cache["D1563"] = D1561 * D1562;
				OnPropertyCached("D1563");
				return cache["D1563"];
			}
		}
		public Variable A1565
		{
			get
			{
				OnPropertyRead("A1565");
				if (cache.ContainsKey("A1565"))
				{
					return cache["A1565"];
				}
				cache["A1565"] = _A1565;
				OnPropertyCached("A1565");
				return _A1565;
			}
			set
			{
				OnPropertyWrite("A1565");
				if (_A1565 != value)
				{
					cache["A1565"] = value;
					OnPropertyCached("A1565");
					_A1565 = value;
					OnPropertyChanged("A1565");
				}
			}
		}
		public Variable C1565
		{
			get
			{
				OnPropertyRead("C1565");
				if (cache.ContainsKey("C1565"))
				{
					return cache["C1565"];
				}
				cache["C1565"] = _C1565;
				OnPropertyCached("C1565");
				return _C1565;
			}
			set
			{
				OnPropertyWrite("C1565");
				if (_C1565 != value)
				{
					cache["C1565"] = value;
					OnPropertyCached("C1565");
					_C1565 = value;
					OnPropertyChanged("C1565");
				}
			}
		}
		public Variable D1565
		{
			get
			{
				OnPropertyRead("D1565");
				if (cache.ContainsKey("D1565"))
				{
					return cache["D1565"];
				}
				// Copies D1538, the same cell H1580 copies, so D1567 and D1580 both scale that one
				// amount.
				cache["D1565"] = D1538;
				OnPropertyCached("D1565");
				return cache["D1565"];
			}
		}
		public Variable C1566
		{
			get
			{
				OnPropertyRead("C1566");
				if (cache.ContainsKey("C1566"))
				{
					return cache["C1566"];
				}
				cache["C1566"] = C76;
				OnPropertyCached("C1566");
				return cache["C1566"];
			}
		}
		public Variable D1566
		{
			get
			{
				OnPropertyRead("D1566");
				if (cache.ContainsKey("D1566"))
				{
					return cache["D1566"];
				}
				// Looks up B243 in C243:F252; index 4 counted from C is F, the last column.
				cache["D1566"] = Excel.Vlookup(B243, Range("C243:F252"), 4, null);
				OnPropertyCached("D1566");
				return cache["D1566"];
			}
		}
		public Variable C1567
		{
			get
			{
				OnPropertyRead("C1567");
				if (cache.ContainsKey("C1567"))
				{
					return cache["C1567"];
				}
				cache["C1567"] = C75;
				OnPropertyCached("C1567");
				return cache["C1567"];
			}
		}
		public Variable D1567
		{
			get
			{
				OnPropertyRead("D1567");
				if (cache.ContainsKey("D1567"))
				{
					return cache["D1567"];
				}
				// Fourth block product, one of the five addends of D1573.
				cache["D1567"] = D1565 * D1566;
				OnPropertyCached("D1567");
				return cache["D1567"];
			}
		}
		public Variable A1569
		{
			get
			{
				OnPropertyRead("A1569");
				if (cache.ContainsKey("A1569"))
				{
					return cache["A1569"];
				}
				cache["A1569"] = _A1569;
				OnPropertyCached("A1569");
				return _A1569;
			}
			set
			{
				OnPropertyWrite("A1569");
				if (_A1569 != value)
				{
					cache["A1569"] = value;
					OnPropertyCached("A1569");
					_A1569 = value;
					OnPropertyChanged("A1569");
				}
			}
		}
		public Variable C1569
		{
			get
			{
				OnPropertyRead("C1569");
				if (cache.ContainsKey("C1569"))
				{
					return cache["C1569"];
				}
				cache["C1569"] = _C1569;
				OnPropertyCached("C1569");
				return _C1569;
			}
			set
			{
				OnPropertyWrite("C1569");
				if (_C1569 != value)
				{
					cache["C1569"] = value;
					OnPropertyCached("C1569");
					_C1569 = value;
					OnPropertyChanged("C1569");
				}
			}
		}
		public Variable D1569
		{
			get
			{
				OnPropertyRead("D1569");
				if (cache.ContainsKey("D1569"))
				{
					return cache["D1569"];
				}
				// The fifth block copies D1543, a cell that D1548 does not include.
				cache["D1569"] = D1543;
				OnPropertyCached("D1569");
				return cache["D1569"];
			}
		}
		public Variable C1570
		{
			get
			{
				OnPropertyRead("C1570");
				if (cache.ContainsKey("C1570"))
				{
					return cache["C1570"];
				}
				// Unlike the other blocks, whose second-row C cell copies C76, this one copies
				// C77.
				cache["C1570"] = C77;
				OnPropertyCached("C1570");
				return cache["C1570"];
			}
		}
		public Variable D1570
		{
			get
			{
				OnPropertyRead("D1570");
				if (cache.ContainsKey("D1570"))
				{
					return cache["D1570"];
				}
				// Looks up B264 in C264:K270, a table of only seven rows; index 9 counted from C
				// is K, the rightmost column.
				cache["D1570"] = Excel.Vlookup(B264, Range("C264:K270"), 9, null);
				OnPropertyCached("D1570");
				return cache["D1570"];
			}
		}
		public Variable C1571
		{
			get
			{
				OnPropertyRead("C1571");
				if (cache.ContainsKey("C1571"))
				{
					return cache["C1571"];
				}
				cache["C1571"] = C75;
				OnPropertyCached("C1571");
				return cache["C1571"];
			}
		}
		public Variable D1571
		{
			get
			{
				OnPropertyRead("D1571");
				if (cache.ContainsKey("D1571"))
				{
					return cache["D1571"];
				}
				// Fifth block product, one of the five addends of D1573.
				cache["D1571"] = D1569 * D1570;
				OnPropertyCached("D1571");
				return cache["D1571"];
			}
		}
		public Variable A1573
		{
			get
			{
				OnPropertyRead("A1573");
				if (cache.ContainsKey("A1573"))
				{
					return cache["A1573"];
				}
				cache["A1573"] = _A1573;
				OnPropertyCached("A1573");
				return _A1573;
			}
			set
			{
				OnPropertyWrite("A1573");
				if (_A1573 != value)
				{
					cache["A1573"] = value;
					OnPropertyCached("A1573");
					_A1573 = value;
					OnPropertyChanged("A1573");
				}
			}
		}
		public Variable C1573
		{
			get
			{
				OnPropertyRead("C1573");
				if (cache.ContainsKey("C1573"))
				{
					return cache["C1573"];
				}
				cache["C1573"] = C75;
				OnPropertyCached("C1573");
				return cache["C1573"];
			}
		}
		public Variable D1573
		{
			get
			{
				OnPropertyRead("D1573");
				if (cache.ContainsKey("D1573"))
				{
					return cache["D1573"];
				}
				// Adds the five block products; one read of D1573 walks every block above and
				// caches each cell on the way. Example: products 60, 40, 0, 25 and 10 give 135.
				cache["D1573"] = D1555 + D1559 + D1563 + D1567 + D1571;
				OnPropertyCached("D1573");
				return cache["D1573"];
			}
		}
		public Variable A1576
		{
			get
			{
				OnPropertyRead("A1576");
				if (cache.ContainsKey("A1576"))
				{
					return cache["A1576"];
				}
				cache["A1576"] = _A1576;
				OnPropertyCached("A1576");
				return _A1576;
			}
			set
			{
				OnPropertyWrite("A1576");
				if (_A1576 != value)
				{
					cache["A1576"] = value;
					OnPropertyCached("A1576");
					_A1576 = value;
					OnPropertyChanged("A1576");
				}
			}
		}
		public Variable B1576
		{
			get
			{
				OnPropertyRead("B1576");
				if (cache.ContainsKey("B1576"))
				{
					return cache["B1576"];
				}
				// Excel.Price is called with a fixed integer, and rows 1576 to 1581 use
				// consecutive arguments 73 to 78. The result is cached like any other formula
				// cell.
				cache["B1576"] = Excel.Price(73);
				OnPropertyCached("B1576");
				return cache["B1576"];
			}
		}
		public Variable C1576
		{
			get
			{
				OnPropertyRead("C1576");
				if (cache.ContainsKey("C1576"))
				{
					return cache["C1576"];
				}
				cache["C1576"] = _C1576;
				OnPropertyCached("C1576");
				return _C1576;
			}
			set
			{
				OnPropertyWrite("C1576");
				if (_C1576 != value)
				{
					cache["C1576"] = value;
					OnPropertyCached("C1576");
					_C1576 = value;
					OnPropertyChanged("C1576");
				}
			}
		}
		public Variable D1576
		{
			get
			{
				OnPropertyRead("D1576");
				if (cache.ContainsKey("D1576"))
				{
					return cache["D1576"];
				}
				// Example: B1576 = 120 and H1576 = 10 give 120 × 10 × 0.45 / 60 = 9.
				cache["D1576"] = B1576 * H1576 * 0.45 / 60d;
				OnPropertyCached("D1576");
				return cache["D1576"];
			}
		}
		public Variable G1576
		{
			get
			{
				OnPropertyRead("G1576");
				if (cache.ContainsKey("G1576"))
				{
					return cache["G1576"];
				}
				cache["G1576"] = _G1576;
				OnPropertyCached("G1576");
				return _G1576;
			}
			set
			{
				OnPropertyWrite("G1576");
				if (_G1576 != value)
				{
					cache["G1576"] = value;
					OnPropertyCached("G1576");
					_G1576 = value;
					OnPropertyChanged("G1576");
				}
			}
		}
		public Variable H1576
		{
			get
			{
				OnPropertyRead("H1576");
				if (cache.ContainsKey("H1576"))
				{
					return cache["H1576"];
				}
				// Copies D361. H1576 is read by D1576, D1577 and D1579, and after the first of
				// those reads the rest get it from the cache.
				cache["H1576"] = D361;
				OnPropertyCached("H1576");
				return cache["H1576"];
			}
		}
		public Variable I1576
		{
			get
			{
				OnPropertyRead("I1576");
				if (cache.ContainsKey("I1576"))
				{
					return cache["I1576"];
				}
				cache["I1576"] = _I1576;
				OnPropertyCached("I1576");
				return _I1576;
			}
			set
			{
				OnPropertyWrite("I1576");
				if (_I1576 != value)
				{
					cache["I1576"] = value;
					OnPropertyCached("I1576");
					_I1576 = value;
					OnPropertyChanged("I1576");
				}
			}
		}
		public Variable A1577
		{
			get
			{
				OnPropertyRead("A1577");
				if (cache.ContainsKey("A1577"))
				{
					return cache["A1577"];
				}
				cache["A1577"] = _A1577;
				OnPropertyCached("A1577");
				return _A1577;
			}
			set
			{
				OnPropertyWrite("A1577");
				if (_A1577 != value)
				{
					cache["A1577"] = value;
					OnPropertyCached("A1577");
					_A1577 = value;
					OnPropertyChanged("A1577");
				}
			}
		}
		public Variable B1577
		{
			get
			{
				OnPropertyRead("B1577");
				if (cache.ContainsKey("B1577"))
				{
					return cache["B1577"];
				}
				cache["B1577"] = Excel.Price(74);
				OnPropertyCached("B1577");
				return cache["B1577"];
			}
		}
		public Variable C1577
		{
			get
			{
				OnPropertyRead("C1577");
				if (cache.ContainsKey("C1577"))
				{
					return cache["C1577"];
				}
				cache["C1577"] = _C1577;
				OnPropertyCached("C1577");
				return _C1577;
			}
			set
			{
				OnPropertyWrite("C1577");
				if (_C1577 != value)
				{
					cache["C1577"] = value;
					OnPropertyCached("C1577");
					_C1577 = value;
					OnPropertyChanged("C1577");
				}
			}
		}
		public Variable D1577
		{
			get
			{
				OnPropertyRead("D1577");
				if (cache.ContainsKey("D1577"))
				{
					return cache["D1577"];
				}
				// Uses H1576, not H1577, with a factor of 0.15 in place of the 0.45 in D1576.
				// Example: B1577 = 120 and H1576 = 10 give 120 × 10 × 0.15 / 60 = 3.
				cache["D1577"] = B1577 * H1576 * 0.15 / 60d;
				OnPropertyCached("D1577");
				return cache["D1577"];
			}
		}
		public Variable G1577
		{
			get
			{
				OnPropertyRead("G1577");
				if (cache.ContainsKey("G1577"))
				{
					return cache["G1577"];
				}
				cache["G1577"] = _G1577;
				OnPropertyCached("G1577");
				return _G1577;
			}
			set
			{
				OnPropertyWrite("G1577");
				if (_G1577 != value)
				{
					cache["G1577"] = value;
					OnPropertyCached("G1577");
					_G1577 = value;
					OnPropertyChanged("G1577");
				}
			}
		}
		public Variable H1577
		{
			get
			{
				OnPropertyRead("H1577");
				if (cache.ContainsKey("H1577"))
				{
					return cache["H1577"];
				}
				// Copies D1525. Among these cells it is read only by D1579.
				cache["H1577"] = D1525;
				OnPropertyCached("H1577");
				return cache["H1577"];
			}
		}
		public Variable I1577
		{
			get
			{
				OnPropertyRead("I1577");
				if (cache.ContainsKey("I1577"))
				{
					return cache["I1577"];
				}
				cache["I1577"] = _I1577;
				OnPropertyCached("I1577");
				return _I1577;
			}
			set
			{
				OnPropertyWrite("I1577");
				if (_I1577 != value)
				{
					cache["I1577"] = value;
					OnPropertyCached("I1577");
					_I1577 = value;
					OnPropertyChanged("I1577");
				}
			}
		}
		public Variable A1578
		{
			get
			{
				OnPropertyRead("A1578");
				if (cache.ContainsKey("A1578"))
				{
					return cache["A1578"];
				}
				cache["A1578"] = _A1578;
				OnPropertyCached("A1578");
				return _A1578;
			}
			set
			{
				OnPropertyWrite("A1578");
				if (_A1578 != value)
				{
					cache["A1578"] = value;
					OnPropertyCached("A1578");
					_A1578 = value;
					OnPropertyChanged("A1578");
				}
			}
		}
		public Variable B1578
		{
			get
			{
				OnPropertyRead("B1578");
				if (cache.ContainsKey("B1578"))
				{
					return cache["B1578"];
				}
				cache["B1578"] = Excel.Price(75);
				OnPropertyCached("B1578");
				return cache["B1578"];
			}
		}
		public Variable C1578
		{
			get
			{
				OnPropertyRead("C1578");
				if (cache.ContainsKey("C1578"))
				{
					return cache["C1578"];
				}
				cache["C1578"] = _C1578;
				OnPropertyCached("C1578");
				return _C1578;
			}
			set
			{
				OnPropertyWrite("C1578");
				if (_C1578 != value)
				{
					cache["C1578"] = value;
					OnPropertyCached("C1578");
					_C1578 = value;
					OnPropertyChanged("C1578");
				}
			}
		}
		public Variable D1578
		{
			get
			{
				OnPropertyRead("D1578");
				if (cache.ContainsKey("D1578"))
				{
					return cache["D1578"];
				}
				// Doubles B1578 and scales it by H1578 × 3.5 plus H1579 × 0.25 plus a fixed 5,
				// then divides by 60. Example: B1578 = 60, H1578 = 2 and H1579 = 4 give 60 × 2 ×
				// (7 + 1 + 5) / 60 = 26. Reading it pulls in H1578 and, through H1579, D1487.
				cache["D1578"] = B1578 * 2d * (H1578 * 3.5 + H1579 * 0.25 + 5) / 60d;
				OnPropertyCached("D1578");
				return cache["D1578"];
			}
		}
		public Variable G1578
		{
			get
			{
				OnPropertyRead("G1578");
				if (cache.ContainsKey("G1578"))
				{
					return cache["G1578"];
				}
				cache["G1578"] = _G1578;
				OnPropertyCached("G1578");
				return _G1578;
			}
			set
			{
				OnPropertyWrite("G1578");
				if (_G1578 != value)
				{
					cache["G1578"] = value;
					OnPropertyCached("G1578");
					_G1578 = value;
					OnPropertyChanged("G1578");
				}
			}
		}
		public Variable H1578
		{
			get
			{
				OnPropertyRead("H1578");
				if (cache.ContainsKey("H1578"))
				{
					return cache["H1578"];
				}
				// Copies D46 for use in D1578.
				cache["H1578"] = D46;
				OnPropertyCached("H1578");
				return cache["H1578"];
			}
		}
		public Variable I1578
		{
			get
			{
				OnPropertyRead("I1578");
				if (cache.ContainsKey("I1578"))
				{
					return cache["I1578"];
				}
				cache["I1578"] = _I1578;
				OnPropertyCached("I1578");
				return _I1578;
			}
			set
			{
				OnPropertyWrite("I1578");
				if (_I1578 != value)
				{
					cache["I1578"] = value;
					OnPropertyCached("I1578");
					_I1578 = value;
					OnPropertyChanged("I1578");
				}
			}
		}
		public Variable A1579
		{
			get
			{
				OnPropertyRead("A1579");
				if (cache.ContainsKey("A1579"))
				{
					return cache["A1579"];
				}
				cache["A1579"] = _A1579;
				OnPropertyCached("A1579");
				return _A1579;
			}
			set
			{
				OnPropertyWrite("A1579");
				if (_A1579 != value)
				{
					cache["A1579"] = value;
					OnPropertyCached("A1579");
					_A1579 = value;
					OnPropertyChanged("A1579");
				}
			}
		}
		public Variable B1579
		{
			get
			{
				OnPropertyRead("B1579");
				if (cache.ContainsKey("B1579"))
				{
					return cache["B1579"];
				}
				cache["B1579"] = Excel.Price(76);
				OnPropertyCached("B1579");
				return cache["B1579"];
			}
		}
		public Variable C1579
		{
			get
			{
				OnPropertyRead("C1579");
				if (cache.ContainsKey("C1579"))
				{
					return cache["C1579"];
				}
				cache["C1579"] = _C1579;
				OnPropertyCached("C1579");
				return _C1579;
			}
			set
			{
				OnPropertyWrite("C1579");
				if (_C1579 != value)
				{
					cache["C1579"] = value;
					OnPropertyCached("C1579");
					_C1579 = value;
					OnPropertyChanged("C1579");
				}
			}
		}
		public Variable D1579
		{
			get
			{
				OnPropertyRead("D1579");
				if (cache.ContainsKey("D1579"))
				{
					return cache["D1579"];
				}
				// Divides by 9, 200 and 60 in turn, 108000 in all, and reads H1576 and H1577 from
				// the rows above rather than an H value of its own row. Example: B1579 = 10800,
				// H1576 = 2 and H1577 = 5 give 10800 × 2 × 5 / 108000 = 1.
				cache["D1579"] = B1579 * H1576 * H1577 / 9d / 200d / 60d;
				OnPropertyCached("D1579");
				return cache["D1579"];
			}
		}
		public Variable G1579
		{
			get
			{
				OnPropertyRead("G1579");
				if (cache.ContainsKey("G1579"))
				{
					return cache["G1579"];
				}
				cache["G1579"] = _G1579;
				OnPropertyCached("G1579");
				return _G1579;
			}
			set
			{
				OnPropertyWrite("G1579");
				if (_G1579 != value)
				{
					cache["G1579"] = value;
					OnPropertyCached("G1579");
					_G1579 = value;
					OnPropertyChanged("G1579");
				}
			}
		}
		public Variable H1579
		{
			get
			{
				OnPropertyRead("H1579");
				if (cache.ContainsKey("H1579"))
				{
					return cache["H1579"];
				}
				// Scales D1487 by 1000, so 0.25 becomes 250. Among these cells only D1578 reads
				// it.
				cache["H1579"] = D1487 * 1000;
				OnPropertyCached("H1579");
				return cache["H1579"];
			}
		}
		public Variable I1579
		{
			get
			{
				OnPropertyRead("I1579");
				if (cache.ContainsKey("I1579"))
				{
					return cache["I1579"];
				}
				cache["I1579"] = _I1579;
				OnPropertyCached("I1579");
				return _I1579;
			}
			set
			{
				OnPropertyWrite("I1579");
				if (_I1579 != value)
				{
					cache["I1579"] = value;
					OnPropertyCached("I1579");
					_I1579 = value;
					OnPropertyChanged("I1579");
				}
			}
		}
		public Variable A1580
		{
			get
			{
				OnPropertyRead("A1580");
				if (cache.ContainsKey("A1580"))
				{
					return cache["A1580"];
				}
				cache["A1580"] = _A1580;
				OnPropertyCached("A1580");
				return _A1580;
			}
			set
			{
				OnPropertyWrite("A1580");
				if (_A1580 != value)
				{
					cache["A1580"] = value;
					OnPropertyCached("A1580");
					_A1580 = value;
					OnPropertyChanged("A1580");
				}
			}
		}
		public Variable B1580
		{
			get
			{
				OnPropertyRead("B1580");
				if (cache.ContainsKey("B1580"))
				{
					return cache["B1580"];
				}
				cache["B1580"] = Excel.Price(77);
				OnPropertyCached("B1580");
				return cache["B1580"];
			}
		}
		public Variable C1580
		{
			get
			{
				OnPropertyRead("C1580");
				if (cache.ContainsKey("C1580"))
				{
					return cache["C1580"];
				}
				cache["C1580"] = _C1580;
				OnPropertyCached("C1580");
				return _C1580;
			}
			set
			{
				OnPropertyWrite("C1580");
				if (_C1580 != value)
				{
					cache["C1580"] = value;
					OnPropertyCached("C1580");
					_C1580 = value;
					OnPropertyChanged("C1580");
				}
			}
		}
		public Variable D1580
		{
			get
			{
				OnPropertyRead("D1580");
				if (cache.ContainsKey("D1580"))
				{
					return cache["D1580"];
				}
				// Example: B1580 = 50 and H1580 = 4 give 50 × 4 / 100 = 2.
				cache["D1580"] = B1580 * H1580 / 100d;
				OnPropertyCached("D1580");
				return cache["D1580"];
			}
		}
		public Variable G1580
		{
			get
			{
				OnPropertyRead("G1580");
				if (cache.ContainsKey("G1580"))
				{
					return cache["G1580"];
				}
				cache["G1580"] = _G1580;
				OnPropertyCached("G1580");
				return _G1580;
			}
			set
			{
				OnPropertyWrite("G1580");
				if (_G1580 != value)
				{
					cache["G1580"] = value;
					OnPropertyCached("G1580");
					_G1580 = value;
					OnPropertyChanged("G1580");
				}
			}
		}
		public Variable H1580
		{
			get
			{
				OnPropertyRead("H1580");
				if (cache.ContainsKey("H1580"))
				{
					return cache["H1580"];
				}
				// Copies D1538, the same amount D1565 copies for the fourth block.
				cache["H1580"] = D1538;
				OnPropertyCached("H1580");
				return cache["H1580"];
			}
		}
		public Variable I1580
		{
			get
			{
				OnPropertyRead("I1580");
				if (cache.ContainsKey("I1580"))
				{
					return cache["I1580"];
				}
				cache["I1580"] = _I1580;
				OnPropertyCached("I1580");
				return _I1580;
			}
			set
			{
				OnPropertyWrite("I1580");
				if (_I1580 != value)
				{
					cache["I1580"] = value;
					OnPropertyCached("I1580");
					_I1580 = value;
					OnPropertyChanged("I1580");
				}
			}
		}
		public Variable A1581
		{
			get
			{
				OnPropertyRead("A1581");
				if (cache.ContainsKey("A1581"))
				{
					return cache["A1581"];
				}
				cache["A1581"] = _A1581;
				OnPropertyCached("A1581");
				return _A1581;
			}
			set
			{
				OnPropertyWrite("A1581");
				if (_A1581 != value)
				{
					cache["A1581"] = value;
					OnPropertyCached("A1581");
					_A1581 = value;
					OnPropertyChanged("A1581");
				}
			}
		}
		/// <summary>
		/// Price lookup with argument 78, cached on the first read like B1576 to B1580.
		/// </summary>
		public Variable B1581
		{
			get
			{
				OnPropertyRead("B1581");
				if (cache.ContainsKey("B1581"))
				{
					return cache["B1581"];
				}
				cache["B1581"] = Excel.Price(78);
				OnPropertyCached("B1581");
				return cache["B1581"];
			}
		}
	}
}
