/*
 * Cells A to G of rows 1518 to 1535 of the heater worksheet are exposed as Variable properties
 * named by column letter and row number. Cells backed by a private field can be assigned through a
 * setter. The other cells have only a getter, whose expression reads other cells on this or
 * earlier rows, or calls Excel helpers such as Sum, Vlookup and Fixed. Every getter calls
 * OnPropertyRead, returns the entry from the shared cache dictionary when one exists, and
 * otherwise stores the field or computed result there and calls OnPropertyCached. Reading one
 * computed cell therefore pulls each dependency through its own getter and fills the cache along
 * the chain.
 */
namespace BELLENO
{
	using BELLENO.Data;
	using System;
	using System.Linq;
	
	public partial class HeaterWorksheet : Spreadsheet
	{
		/// <summary>
		/// Input cell whose value lives in _A1518 and can be replaced through the setter. Every
		/// property below that has a setter repeats these read, cache and write steps word for
		/// word, so a change to the pattern needs the same edit in each of them, including the
		/// string keys.
		/// </summary>
		public Variable A1518
		{
			get
			{
				// The read hook fires on every access, whether the cache hits or misses, and
				// always before the cache is consulted.
				OnPropertyRead("A1518");
				// Once an entry exists, the cached Variable is what callers get, not the field; a
				// hit returns it without touching _A1518 at all.
				if (cache.ContainsKey("A1518")) { return cache["A1518"]; }
				// On a miss the field value is stored under the same literal key the setter uses,
				// so the next read is a hit. Getter and setter must agree on this string for the
				// cache to work.
				cache["A1518"] = _A1518;
				OnPropertyCached("A1518");
				return _A1518;
			}
			set
			{
				// The write hook fires for every assignment, including one that turns out equal to
				// the current value and changes nothing else.
				OnPropertyWrite("A1518");
				// Equality is decided by Variable's != operator. When it reports the values equal,
				// the cache, the field and both remaining hooks are left untouched.
				if (_A1518 != value)
				{
					// The cache is written before the field. A handler of the cached hook that
					// reads A1518 gets the new value from the cache even though _A1518 still holds
					// the old one at that moment.
					cache["A1518"] = value;
					OnPropertyCached("A1518");
					_A1518 = value;
					// The changed hook runs last, after both cache and field hold the new value.
					// Only this cell's own cache entry is rewritten here. A computed cell that
					// already cached a result derived from this one keeps that result until its
					// own entry is replaced.
					OnPropertyChanged("A1518");
				}
			}
		}
		
		public Variable B1518
		{
			get
			{
				OnPropertyRead("B1518");
				if (cache.ContainsKey("B1518")) { return cache["B1518"]; }
				cache["B1518"] = _B1518;
				OnPropertyCached("B1518");
				return _B1518;
			}
			set
			{
				OnPropertyWrite("B1518");
				if (_B1518 != value)
				{
					cache["B1518"] = value;
					OnPropertyCached("B1518");
					_B1518 = value;
					OnPropertyChanged("B1518");
				}
			}
		}
		
		public Variable C1518
		{
			get
			{
				OnPropertyRead("C1518");
				if (cache.ContainsKey("C1518")) { return cache["C1518"]; }
				cache["C1518"] = _C1518;
				OnPropertyCached("C1518");
				return _C1518;
			}
			set
			{
				OnPropertyWrite("C1518");
				if (_C1518 != value)
				{
					cache["C1518"] = value;
					OnPropertyCached("C1518");
					_C1518 = value;
					OnPropertyChanged("C1518");
				}
			}
		}
		
		/// <summary>
		/// Computed cell with no setter and no backing field: it mirrors F330 and cannot be
		/// assigned directly.
		/// </summary>
		public Variable D1518
		{
			get
			{
				OnPropertyRead("D1518");
				if (cache.ContainsKey("D1518")) { return cache["D1518"]; }
				// F330 is read through its own getter, which may fill further cache entries before
				// this one is stored.
				cache["D1518"] = F330;
				OnPropertyCached("D1518");
				return cache["D1518"];
			}
		}
		
		/// <summary>
		/// Copies D1518 through its getter. On a first read with an empty cache, the read hooks
		/// fire for E1518 and then D1518, and the cached hooks fire for D1518 and then E1518.
		/// </summary>
		public Variable E1518
		{
			get
			{
				OnPropertyRead("E1518");
				if (cache.ContainsKey("E1518")) { return cache["E1518"]; }
				cache["E1518"] = D1518;
				OnPropertyCached("E1518");
				return cache["E1518"];
			}
		}
		
		/// <summary>
		/// Takes D1518 as well, so D, E and F of row 1518 hold the same value as long as their
		/// cache entries were filled from the same D1518.
		/// </summary>
		public Variable F1518
		{
			get
			{
				OnPropertyRead("F1518");
				if (cache.ContainsKey("F1518")) { return cache["F1518"]; }
				cache["F1518"] = D1518;
				OnPropertyCached("F1518");
				return cache["F1518"];
			}
		}
		
		/// <summary>
		/// Rows 1518 to 1525 share one layout: A, B and C are input cells, while D, E and F are
		/// formulas.
		/// </summary>
		public Variable A1519
		{
			get
			{
				OnPropertyRead("A1519");
				if (cache.ContainsKey("A1519")) { return cache["A1519"]; }
				cache["A1519"] = _A1519;
				OnPropertyCached("A1519");
				return _A1519;
			}
			set
			{
				OnPropertyWrite("A1519");
				if (_A1519 != value)
				{
					cache["A1519"] = value;
					OnPropertyCached("A1519");
					_A1519 = value;
					OnPropertyChanged("A1519");
				}
			}
		}
		
		public Variable B1519
		{
			get
			{
				OnPropertyRead("B1519");
				if (cache.ContainsKey("B1519")) { return cache["B1519"]; }
				cache["B1519"] = _B1519;
				OnPropertyCached("B1519");
				return _B1519;
			}
			set
			{
				OnPropertyWrite("B1519");
				if (_B1519 != value)
				{
					cache["B1519"] = value;
					OnPropertyCached("B1519");
					_B1519 = value;
					OnPropertyChanged("B1519");
				}
			}
		}
		
		public Variable C1519
		{
			get
			{
				OnPropertyRead("C1519");
				if (cache.ContainsKey("C1519")) { return cache["C1519"]; }
				cache["C1519"] = _C1519;
				OnPropertyCached("C1519");
				return _C1519;
			}
			set
			{
				OnPropertyWrite("C1519");
				if (_C1519 != value)
				{
					cache["C1519"] = value;
					OnPropertyCached("C1519");
					_C1519 = value;
					OnPropertyChanged("C1519");
				}
			}
		}
		
		/// <summary>
		/// First term of the row 1524 totals. It copies D1501, and E1519 and F1519 copy it in turn,
		/// so the same value enters all three column sums.
		/// </summary>
		public Variable D1519
		{
			get
			{
				OnPropertyRead("D1519");
				if (cache.ContainsKey("D1519")) { return cache["D1519"]; }
				cache["D1519"] = D1501;
				OnPropertyCached("D1519");
				return cache["D1519"];
			}
		}
		
		public Variable E1519
		{
			get
			{
				OnPropertyRead("E1519");
				if (cache.ContainsKey("E1519")) { return cache["E1519"]; }
				cache["E1519"] = D1519;
				OnPropertyCached("E1519");
				return cache["E1519"];
			}
		}
		
		public Variable F1519
		{
			get
			{
				OnPropertyRead("F1519");
				if (cache.ContainsKey("F1519")) { return cache["F1519"]; }
				cache["F1519"] = D1519;
				OnPropertyCached("F1519");
				return cache["F1519"];
			}
		}
		
		public Variable A1520
		{
			get
			{
				OnPropertyRead("A1520");
				if (cache.ContainsKey("A1520")) { return cache["A1520"]; }
				cache["A1520"] = _A1520;
				OnPropertyCached("A1520");
				return _A1520;
			}
			set
			{
				OnPropertyWrite("A1520");
				if (_A1520 != value)
				{
					cache["A1520"] = value;
					OnPropertyCached("A1520");
					_A1520 = value;
					OnPropertyChanged("A1520");
				}
			}
		}
		
		public Variable B1520
		{
			get
			{
				OnPropertyRead("B1520");
				if (cache.ContainsKey("B1520")) { return cache["B1520"]; }
				cache["B1520"] = _B1520;
				OnPropertyCached("B1520");
				return _B1520;
			}
			set
			{
				OnPropertyWrite("B1520");
				if (_B1520 != value)
				{
					cache["B1520"] = value;
					OnPropertyCached("B1520");
					_B1520 = value;
					OnPropertyChanged("B1520");
				}
			}
		}
		
		public Variable C1520
		{
			get
			{
				OnPropertyRead("C1520");
				if (cache.ContainsKey("C1520")) { return cache["C1520"]; }
				cache["C1520"] = _C1520;
				OnPropertyCached("C1520");
				return _C1520;
			}
			set
			{
				OnPropertyWrite("C1520");
				if (_C1520 != value)
				{
					cache["C1520"] = value;
					OnPropertyCached("C1520");
					_C1520 = value;
					OnPropertyChanged("C1520");
				}
			}
		}
		
		/// <summary>
		/// Copies D1518 and so carries F330 into the row 1524 totals. Row 1518 itself lies outside
		/// the summed range.
		/// </summary>
		public Variable D1520
		{
			get
			{
				OnPropertyRead("D1520");
				if (cache.ContainsKey("D1520")) { return cache["D1520"]; }
				cache["D1520"] = D1518;
				OnPropertyCached("D1520");
				return cache["D1520"];
			}
		}
		
		public Variable E1520
		{
			get
			{
				OnPropertyRead("E1520");
				if (cache.ContainsKey("E1520")) { return cache["E1520"]; }
				cache["E1520"] = D1520;
				OnPropertyCached("E1520");
				return cache["E1520"];
			}
		}
		
		public Variable F1520
		{
			get
			{
				OnPropertyRead("F1520");
				if (cache.ContainsKey("F1520")) { return cache["F1520"]; }
				cache["F1520"] = D1520;
				OnPropertyCached("F1520");
				return cache["F1520"];
			}
		}
		
		public Variable A1521
		{
			get
			{
				OnPropertyRead("A1521");
				if (cache.ContainsKey("A1521")) { return cache["A1521"]; }
				cache["A1521"] = _A1521;
				OnPropertyCached("A1521");
				return _A1521;
			}
			set
			{
				OnPropertyWrite("A1521");
				if (_A1521 != value)
				{
					cache["A1521"] = value;
					OnPropertyCached("A1521");
					_A1521 = value;
					OnPropertyChanged("A1521");
				}
			}
		}
		
		public Variable B1521
		{
			get
			{
				OnPropertyRead("B1521");
				if (cache.ContainsKey("B1521")) { return cache["B1521"]; }
				cache["B1521"] = _B1521;
				OnPropertyCached("B1521");
				return _B1521;
			}
			set
			{
				OnPropertyWrite("B1521");
				if (_B1521 != value)
				{
					cache["B1521"] = value;
					OnPropertyCached("B1521");
					_B1521 = value;
					OnPropertyChanged("B1521");
				}
			}
		}
		
		public Variable C1521
		{
			get
			{
				OnPropertyRead("C1521");
				if (cache.ContainsKey("C1521")) { return cache["C1521"]; }
				cache["C1521"] = _C1521;
				OnPropertyCached("C1521");
				return _C1521;
			}
			set
			{
				OnPropertyWrite("C1521");
				if (_C1521 != value)
				{
					cache["C1521"] = value;
					OnPropertyCached("C1521");
					_C1521 = value;
					OnPropertyChanged("C1521");
				}
			}
		}
		
		/// <summary>
		/// Copies D1512. E1521 and F1521 repeat it, as on the rows above.
		/// </summary>
		public Variable D1521
		{
			get
			{
				OnPropertyRead("D1521");
				if (cache.ContainsKey("D1521")) { return cache["D1521"]; }
				cache["D1521"] = D1512;
				OnPropertyCached("D1521");
				return cache["D1521"];
			}
		}
		
		public Variable E1521
		{
			get
			{
				OnPropertyRead("E1521");
				if (cache.ContainsKey("E1521")) { return cache["E1521"]; }
				cache["E1521"] = D1521;
				OnPropertyCached("E1521");
				return cache["E1521"];
			}
		}
		
		public Variable F1521
		{
			get
			{
				OnPropertyRead("F1521");
				if (cache.ContainsKey("F1521")) { return cache["F1521"]; }
				cache["F1521"] = D1521;
				OnPropertyCached("F1521");
				return cache["F1521"];
			}
		}
		
		public Variable A1522
		{
			get
			{
				OnPropertyRead("A1522");
				if (cache.ContainsKey("A1522")) { return cache["A1522"]; }
				cache["A1522"] = _A1522;
				OnPropertyCached("A1522");
				return _A1522;
			}
			set
			{
				OnPropertyWrite("A1522");
				if (_A1522 != value)
				{
					cache["A1522"] = value;
					OnPropertyCached("A1522");
					_A1522 = value;
					OnPropertyChanged("A1522");
				}
			}
		}
		
		public Variable B1522
		{
			get
			{
				OnPropertyRead("B1522");
				if (cache.ContainsKey("B1522")) { return cache["B1522"]; }
				cache["B1522"] = _B1522;
				OnPropertyCached("B1522");
				return _B1522;
			}
			set
			{
				OnPropertyWrite("B1522");
				if (_B1522 != value)
				{
					cache["B1522"] = value;
					OnPropertyCached("B1522");
					_B1522 = value;
					OnPropertyChanged("B1522");
				}
			}
		}
		
		public Variable C1522
		{
			get
			{
				OnPropertyRead("C1522");
				if (cache.ContainsKey("C1522")) { return cache["C1522"]; }
				cache["C1522"] = _C1522;
				OnPropertyCached("C1522");
				return _C1522;
			}
			set
			{
				OnPropertyWrite("C1522");
				if (_C1522 != value)
				{
					cache["C1522"] = value;
					OnPropertyCached("C1522");
					_C1522 = value;
					OnPropertyChanged("C1522");
				}
			}
		}
		
		/// <summary>
		/// Among rows 1519 to 1523, row 1522 alone takes each column from the matching column of
		/// row 1381, D, E and F separately. It is therefore the only summed row where the three
		/// columns can differ.
		/// </summary>
		public Variable D1522
		{
			get
			{
				OnPropertyRead("D1522");
				if (cache.ContainsKey("D1522")) { return cache["D1522"]; }
				cache["D1522"] = D1381;
				OnPropertyCached("D1522");
				return cache["D1522"];
			}
		}
		
		/// <summary>
		/// Reads E1381, not D1522. The E total in row 1524 therefore exceeds the D total by E1381
		/// minus D1381: with D1381 = 1 and E1381 = 3, E1524 is 2 above D1524.
		/// </summary>
		public Variable E1522
		{
			get
			{
				OnPropertyRead("E1522");
				if (cache.ContainsKey("E1522")) { return cache["E1522"]; }
				cache["E1522"] = E1381;
				OnPropertyCached("E1522");
				return cache["E1522"];
			}
		}
		
		public Variable F1522
		{
			get
			{
				OnPropertyRead("F1522");
				if (cache.ContainsKey("F1522")) { return cache["F1522"]; }
				// Same for column F: F1524 minus D1524 equals F1381 minus D1381 while the entries
				// are cached from the same inputs.
				cache["F1522"] = F1381;
				OnPropertyCached("F1522");
				return cache["F1522"];
			}
		}
		
		public Variable A1523
		{
			get
			{
				OnPropertyRead("A1523");
				if (cache.ContainsKey("A1523")) { return cache["A1523"]; }
				cache["A1523"] = _A1523;
				OnPropertyCached("A1523");
				return _A1523;
			}
			set
			{
				OnPropertyWrite("A1523");
				if (_A1523 != value)
				{
					cache["A1523"] = value;
					OnPropertyCached("A1523");
					_A1523 = value;
					OnPropertyChanged("A1523");
				}
			}
		}
		
		public Variable B1523
		{
			get
			{
				OnPropertyRead("B1523");
				if (cache.ContainsKey("B1523")) { return cache["B1523"]; }
				cache["B1523"] = _B1523;
				OnPropertyCached("B1523");
				return _B1523;
			}
			set
			{
				OnPropertyWrite("B1523");
				if (_B1523 != value)
				{
					cache["B1523"] = value;
					OnPropertyCached("B1523");
					_B1523 = value;
					OnPropertyChanged("B1523");
				}
			}
		}
		
		public Variable C1523
		{
			get
			{
				OnPropertyRead("C1523");
				if (cache.ContainsKey("C1523")) { return cache["C1523"]; }
				cache["C1523"] = _C1523;
				OnPropertyCached("C1523");
				return _C1523;
			}
			set
			{
				OnPropertyWrite("C1523");
				if (_C1523 != value)
				{
					cache["C1523"] = value;
					OnPropertyCached("C1523");
					_C1523 = value;
					OnPropertyChanged("C1523");
				}
			}
		}
		
		public Variable D1523
		{
			get
			{
				OnPropertyRead("D1523");
				if (cache.ContainsKey("D1523")) { return cache["D1523"]; }
				// Product of two cells from elsewhere on the sheet, formed with Variable's *
				// operator. For example, D1232 = 2 and D1517 = 0.5 give 1, which E1523 and F1523
				// then copy.
				cache["D1523"] = D1232 * D1517;
				OnPropertyCached("D1523");
				return cache["D1523"];
			}
		}
		
		public Variable E1523
		{
			get
			{
				OnPropertyRead("E1523");
				if (cache.ContainsKey("E1523")) { return cache["E1523"]; }
				cache["E1523"] = D1523;
				OnPropertyCached("E1523");
				return cache["E1523"];
			}
		}
		
		public Variable F1523
		{
			get
			{
				OnPropertyRead("F1523");
				if (cache.ContainsKey("F1523")) { return cache["F1523"]; }
				cache["F1523"] = D1523;
				OnPropertyCached("F1523");
				return cache["F1523"];
			}
		}
		
		public Variable A1524
		{
			get
			{
				OnPropertyRead("A1524");
				if (cache.ContainsKey("A1524")) { return cache["A1524"]; }
				cache["A1524"] = _A1524;
				OnPropertyCached("A1524");
				return _A1524;
			}
			set
			{
				OnPropertyWrite("A1524");
				if (_A1524 != value)
				{
					cache["A1524"] = value;
					OnPropertyCached("A1524");
					_A1524 = value;
					OnPropertyChanged("A1524");
				}
			}
		}
		
		public Variable B1524
		{
			get
			{
				OnPropertyRead("B1524");
				if (cache.ContainsKey("B1524")) { return cache["B1524"]; }
				cache["B1524"] = _B1524;
				OnPropertyCached("B1524");
				return _B1524;
			}
			set
			{
				OnPropertyWrite("B1524");
				if (_B1524 != value)
				{
					cache["B1524"] = value;
					OnPropertyCached("B1524");
					_B1524 = value;
					OnPropertyChanged("B1524");
				}
			}
		}
		
		public Variable C1524
		{
			get
			{
				OnPropertyRead("C1524");
				if (cache.ContainsKey("C1524")) { return cache["C1524"]; }
				cache["C1524"] = _C1524;
				OnPropertyCached("C1524");
				return _C1524;
			}
			set
			{
				OnPropertyWrite("C1524");
				if (_C1524 != value)
				{
					cache["C1524"] = value;
					OnPropertyCached("C1524");
					_C1524 = value;
					OnPropertyChanged("C1524");
				}
			}
		}
		
		public Variable D1524
		{
			get
			{
				OnPropertyRead("D1524");
				if (cache.ContainsKey("D1524")) { return cache["D1524"]; }
				// Sums the five D cells of rows 1519 to 1523 named by the range string. With
				// values 2, 3, 0, 1 and 4 the total is 10. The range is a literal string, so it
				// does not follow renamed or moved properties and must be edited along with them.
				cache["D1524"] = Excel.Sum(Range("D1519:D1523"));
				OnPropertyCached("D1524");
				return cache["D1524"];
			}
		}
		
		public Variable E1524
		{
			get
			{
				OnPropertyRead("E1524");
				if (cache.ContainsKey("E1524")) { return cache["E1524"]; }
				// Same five rows in column E. They match the D cells except E1522, so this total
				// can differ from D1524 only through row 1522.
				cache["E1524"] = Excel.Sum(Range("E1519:E1523"));
				OnPropertyCached("E1524");
				return cache["E1524"];
			}
		}
		
		public Variable F1524
		{
			get
			{
				OnPropertyRead("F1524");
				if (cache.ContainsKey("F1524")) { return cache["F1524"]; }
				// Column F counterpart, again differing from D1524 only through F1522.
				cache["F1524"] = Excel.Sum(Range("F1519:F1523"));
				OnPropertyCached("F1524");
				return cache["F1524"];
			}
		}
		
		public Variable A1525
		{
			get
			{
				OnPropertyRead("A1525");
				if (cache.ContainsKey("A1525")) { return cache["A1525"]; }
				cache["A1525"] = _A1525;
				OnPropertyCached("A1525");
				return _A1525;
			}
			set
			{
				OnPropertyWrite("A1525");
				if (_A1525 != value)
				{
					cache["A1525"] = value;
					OnPropertyCached("A1525");
					_A1525 = value;
					OnPropertyChanged("A1525");
				}
			}
		}
		
		public Variable B1525
		{
			get
			{
				OnPropertyRead("B1525");
				if (cache.ContainsKey("B1525")) { return cache["B1525"]; }
				cache["B1525"] = _B1525;
				OnPropertyCached("B1525");
				return _B1525;
			}
			set
			{
				OnPropertyWrite("B1525");
				if (_B1525 != value)
				{
					cache["B1525"] = value;
					OnPropertyCached("B1525");
					_B1525 = value;
					OnPropertyChanged("B1525");
				}
			}
		}
		
		public Variable C1525
		{
			get
			{
				OnPropertyRead("C1525");
				if (cache.ContainsKey("C1525")) { return cache["C1525"]; }
				cache["C1525"] = _C1525;
				OnPropertyCached("C1525");
				return _C1525;
			}
			set
			{
				OnPropertyWrite("C1525");
				if (_C1525 != value)
				{
					cache["C1525"] = value;
					OnPropertyCached("C1525");
					_C1525 = value;
					OnPropertyChanged("C1525");
				}
			}
		}
		
		public Variable D1525
		{
			get
			{
				OnPropertyRead("D1525");
				if (cache.ContainsKey("D1525")) { return cache["D1525"]; }
				// Reciprocal of the column total: D1524 = 10 gives 0.1. The int literal 1 is
				// divided by a Variable, so the result comes from Variable's division operator,
				// and first reading it also fills the cache entries for D1524 and the five summed
				// cells.
				cache["D1525"] = (1 / D1524);
				OnPropertyCached("D1525");
				return cache["D1525"];
			}
		}
		
		public Variable E1525
		{
			get
			{
				OnPropertyRead("E1525");
				if (cache.ContainsKey("E1525")) { return cache["E1525"]; }
				// Reciprocal of the column E total, built from the same rows as D1525 but with
				// E1522 in place of D1522.
				cache["E1525"] = (1 / E1524);
				OnPropertyCached("E1525");
				return cache["E1525"];
			}
		}
		
		public Variable F1525
		{
			get
			{
				OnPropertyRead("F1525");
				if (cache.ContainsKey("F1525")) { return cache["F1525"]; }
				// Reciprocal of the column F total, following the same path as E1525.
				cache["F1525"] = (1 / F1524);
				OnPropertyCached("F1525");
				return cache["F1525"];
			}
		}
		
		public Variable A1528
		{
			get
			{
				OnPropertyRead("A1528");
				if (cache.ContainsKey("A1528")) { return cache["A1528"]; }
				cache["A1528"] = _A1528;
				OnPropertyCached("A1528");
				return _A1528;
			}
			set
			{
				OnPropertyWrite("A1528");
				if (_A1528 != value)
				{
					cache["A1528"] = value;
					OnPropertyCached("A1528");
					_A1528 = value;
					OnPropertyChanged("A1528");
				}
			}
		}
		
		public Variable A1530
		{
			get
			{
				OnPropertyRead("A1530");
				if (cache.ContainsKey("A1530")) { return cache["A1530"]; }
				cache["A1530"] = _A1530;
				OnPropertyCached("A1530");
				return _A1530;
			}
			set
			{
				OnPropertyWrite("A1530");
				if (_A1530 != value)
				{
					cache["A1530"] = value;
					OnPropertyCached("A1530");
					_A1530 = value;
					OnPropertyChanged("A1530");
				}
			}
		}
		
		public Variable C1530
		{
			get
			{
				OnPropertyRead("C1530");
				if (cache.ContainsKey("C1530")) { return cache["C1530"]; }
				cache["C1530"] = _C1530;
				OnPropertyCached("C1530");
				return _C1530;
			}
			set
			{
				OnPropertyWrite("C1530");
				if (_C1530 != value)
				{
					cache["C1530"] = value;
					OnPropertyCached("C1530");
					_C1530 = value;
					OnPropertyChanged("C1530");
				}
			}
		}
		
		public Variable D1530
		{
			get
			{
				OnPropertyRead("D1530");
				if (cache.ContainsKey("D1530")) { return cache["D1530"]; }
				// Finds B256 in the first column of C256:D259 and returns the entry beside it from
				// column D, the second column of that range. The fourth argument is passed as
				// null, so the matching mode is whatever Excel.Vlookup applies to null.
				cache["D1530"] = Excel.Vlookup(B256, Range("C256:D259"), 2, null);
				OnPropertyCached("D1530");
				return cache["D1530"];
			}
		}
		
		public Variable A1531
		{
			get
			{
				OnPropertyRead("A1531");
				if (cache.ContainsKey("A1531")) { return cache["A1531"]; }
				cache["A1531"] = _A1531;
				OnPropertyCached("A1531");
				return _A1531;
			}
			set
			{
				OnPropertyWrite("A1531");
				if (_A1531 != value)
				{
					cache["A1531"] = value;
					OnPropertyCached("A1531");
					_A1531 = value;
					OnPropertyChanged("A1531");
				}
			}
		}
		
		public Variable C1531
		{
			get
			{
				OnPropertyRead("C1531");
				if (cache.ContainsKey("C1531")) { return cache["C1531"]; }
				cache["C1531"] = _C1531;
				OnPropertyCached("C1531");
				return _C1531;
			}
			set
			{
				OnPropertyWrite("C1531");
				if (_C1531 != value)
				{
					cache["C1531"] = value;
					OnPropertyCached("C1531");
					_C1531 = value;
					OnPropertyChanged("C1531");
				}
			}
		}
		
		public Variable D1531
		{
			get
			{
				OnPropertyRead("D1531");
				if (cache.ContainsKey("D1531")) { return cache["D1531"]; }
				// Formats the looked-up D1530 to two decimal places with Excel.Fixed and appends
				// the unit text, so 12.5 becomes "12.50 mm". The explicit cast turns the string
				// literal into a Variable that Concatenate accepts.
				cache["D1531"] = Excel.Concatenate(Excel.Fixed(D1530, 2, 1), (Variable) " mm");
				OnPropertyCached("D1531");
				return cache["D1531"];
			}
		}
		
		public Variable A1532
		{
			get
			{
				OnPropertyRead("A1532");
				if (cache.ContainsKey("A1532")) { return cache["A1532"]; }
				cache["A1532"] = _A1532;
				OnPropertyCached("A1532");
				return _A1532;
			}
			set
			{
				OnPropertyWrite("A1532");
				if (_A1532 != value)
				{
					cache["A1532"] = value;
					OnPropertyCached("A1532");
					_A1532 = value;
					OnPropertyChanged("A1532");
				}
			}
		}
		
		public Variable C1532
		{
			get
			{
				OnPropertyRead("C1532");
				if (cache.ContainsKey("C1532")) { return cache["C1532"]; }
				cache["C1532"] = _C1532;
				OnPropertyCached("C1532");
				return _C1532;
			}
			set
			{
				OnPropertyWrite("C1532");
				if (_C1532 != value)
				{
					cache["C1532"] = value;
					OnPropertyCached("C1532");
					_C1532 = value;
					OnPropertyChanged("C1532");
				}
			}
		}
		
		public Variable D1532
		{
			get
			{
				OnPropertyRead("D1532");
				if (cache.ContainsKey("D1532")) { return cache["D1532"]; }
				// Scales the looked-up D1530 down by 1000: a value of 25 gives 0.025. D1531 and
				// D1532 both read D1530, so whichever is read first fills its cache entry and the
				// lookup runs once while that entry stays cached.
				cache["D1532"] = (D1530 / 1000);
				OnPropertyCached("D1532");
				return cache["D1532"];
			}
		}
		
		public Variable A1533
		{
			get
			{
				OnPropertyRead("A1533");
				if (cache.ContainsKey("A1533")) { return cache["A1533"]; }
				cache["A1533"] = _A1533;
				OnPropertyCached("A1533");
				return _A1533;
			}
			set
			{
				OnPropertyWrite("A1533");
				if (_A1533 != value)
				{
					cache["A1533"] = value;
					OnPropertyCached("A1533");
					_A1533 = value;
					OnPropertyChanged("A1533");
				}
			}
		}
		
		public Variable B1533
		{
			get
			{
				OnPropertyRead("B1533");
				if (cache.ContainsKey("B1533")) { return cache["B1533"]; }
				cache["B1533"] = _B1533;
				OnPropertyCached("B1533");
				return _B1533;
			}
			set
			{
				OnPropertyWrite("B1533");
				if (_B1533 != value)
				{
					cache["B1533"] = value;
					OnPropertyCached("B1533");
					_B1533 = value;
					OnPropertyChanged("B1533");
				}
			}
		}
		
		public Variable C1533
		{
			get
			{
				OnPropertyRead("C1533");
				if (cache.ContainsKey("C1533")) { return cache["C1533"]; }
				cache["C1533"] = _C1533;
				OnPropertyCached("C1533");
				return _C1533;
			}
			set
			{
				OnPropertyWrite("C1533");
				if (_C1533 != value)
				{
					cache["C1533"] = value;
					OnPropertyCached("C1533");
					_C1533 = value;
					OnPropertyChanged("C1533");
				}
			}
		}
		
		public Variable D1533
		{
			get
			{
				OnPropertyRead("D1533");
				if (cache.ContainsKey("D1533")) { return cache["D1533"]; }
				// Rows 1533 to 1535 each copy one cell from column D of an earlier row: D389 here,
				// then D390 and D387.
				cache["D1533"] = D389;
				OnPropertyCached("D1533");
				return cache["D1533"];
			}
		}
		
		public Variable A1534
		{
			get
			{
				OnPropertyRead("A1534");
				if (cache.ContainsKey("A1534")) { return cache["A1534"]; }
				cache["A1534"] = _A1534;
				OnPropertyCached("A1534");
				return _A1534;
			}
			set
			{
				OnPropertyWrite("A1534");
				if (_A1534 != value)
				{
					cache["A1534"] = value;
					OnPropertyCached("A1534");
					_A1534 = value;
					OnPropertyChanged("A1534");
				}
			}
		}
		
		public Variable B1534
		{
			get
			{
				OnPropertyRead("B1534");
				if (cache.ContainsKey("B1534")) { return cache["B1534"]; }
				cache["B1534"] = _B1534;
				OnPropertyCached("B1534");
				return _B1534;
			}
			set
			{
				OnPropertyWrite("B1534");
				if (_B1534 != value)
				{
					cache["B1534"] = value;
					OnPropertyCached("B1534");
					_B1534 = value;
					OnPropertyChanged("B1534");
				}
			}
		}
		
		public Variable C1534
		{
			get
			{
				OnPropertyRead("C1534");
				if (cache.ContainsKey("C1534")) { return cache["C1534"]; }
				cache["C1534"] = _C1534;
				OnPropertyCached("C1534");
				return _C1534;
			}
			set
			{
				OnPropertyWrite("C1534");
				if (_C1534 != value)
				{
					cache["C1534"] = value;
					OnPropertyCached("C1534");
					_C1534 = value;
					OnPropertyChanged("C1534");
				}
			}
		}
		
		public Variable D1534
		{
			get
			{
				OnPropertyRead("D1534");
				if (cache.ContainsKey("D1534")) { return cache["D1534"]; }
				// Copies D390 through its getter. A, B and C of this row remain independent
				// inputs.
				cache["D1534"] = D390;
				OnPropertyCached("D1534");
				return cache["D1534"];
			}
		}
		
		public Variable A1535
		{
			get
			{
				OnPropertyRead("A1535");
				if (cache.ContainsKey("A1535")) { return cache["A1535"]; }
				cache["A1535"] = _A1535;
				OnPropertyCached("A1535");
				return _A1535;
			}
			set
			{
				OnPropertyWrite("A1535");
				if (_A1535 != value)
				{
					cache["A1535"] = value;
					OnPropertyCached("A1535");
					_A1535 = value;
					OnPropertyChanged("A1535");
				}
			}
		}
		
		public Variable B1535
		{
			get
			{
				OnPropertyRead("B1535");
				if (cache.ContainsKey("B1535")) { return cache["B1535"]; }
				cache["B1535"] = _B1535;
				OnPropertyCached("B1535");
				return _B1535;
			}
			set
			{
				OnPropertyWrite("B1535");
				if (_B1535 != value)
				{
					cache["B1535"] = value;
					OnPropertyCached("B1535");
					_B1535 = value;
					OnPropertyChanged("B1535");
				}
			}
		}
		
		public Variable C1535
		{
			get
			{
				OnPropertyRead("C1535");
				if (cache.ContainsKey("C1535")) { return cache["C1535"]; }
				cache["C1535"] = _C1535;
				OnPropertyCached("C1535");
				return _C1535;
			}
			set
			{
				OnPropertyWrite("C1535");
				if (_C1535 != value)
				{
					cache["C1535"] = value;
					OnPropertyCached("C1535");
					_C1535 = value;
					OnPropertyChanged("C1535");
				}
			}
		}
		
		public Variable D1535
		{
			get
			{
				OnPropertyRead("D1535");
				if (cache.ContainsKey("D1535")) { return cache["D1535"]; }
				// Copies D387 through its getter, the last computed cell in this range.
				cache["D1535"] = D387;
				OnPropertyCached("D1535");
				return cache["D1535"];
			}
		}
		
		/// <summary>
		/// Row 1535 is the only row here whose E and F cells are inputs rather than formulas. They
		/// hold whatever was last assigned and take no part in the D1535 copy.
		/// </summary>
		public Variable E1535
		{
			get
			{
				OnPropertyRead("E1535");
				if (cache.ContainsKey("E1535")) { return cache["E1535"]; }
				cache["E1535"] = _E1535;
				OnPropertyCached("E1535");
				return _E1535;
			}
			set
			{
				OnPropertyWrite("E1535");
				if (_E1535 != value)
				{
					cache["E1535"] = value;
					OnPropertyCached("E1535");
					_E1535 = value;
					OnPropertyChanged("E1535");
				}
			}
		}
		
		public Variable F1535
		{
			get
			{
				OnPropertyRead("F1535");
				if (cache.ContainsKey("F1535")) { return cache["F1535"]; }
				cache["F1535"] = _F1535;
				OnPropertyCached("F1535");
				return _F1535;
			}
			set
			{
				OnPropertyWrite("F1535");
				if (_F1535 != value)
				{
					cache["F1535"] = value;
					OnPropertyCached("F1535");
					_F1535 = value;
					OnPropertyChanged("F1535");
				}
			}
		}
		
		public Variable G1535
		{
			get
			{
				OnPropertyRead("G1535");
				// Until a value is assigned, a read caches and returns whatever _G1535 currently
				// holds, and later reads return that cached entry.
				if (cache.ContainsKey("G1535")) { return cache["G1535"]; }
				cache["G1535"] = _G1535;
				OnPropertyCached("G1535");
				return _G1535;
			}
			set
			{
				OnPropertyWrite("G1535");
				if (_G1535 != value)
				{
					cache["G1535"] = value;
					OnPropertyCached("G1535");
					_G1535 = value;
					OnPropertyChanged("G1535");
				}
			}
		}
	}
}
