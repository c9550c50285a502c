/*
 * Exposes rows 1462 to 1481 of a worksheet model as Variable properties, one per cell, in two
 * kinds. Input cells keep a private backing field and have a getter and a setter. Formula cells
 * have only a getter, which works out the value from other cells' properties or from Excel-style
 * helpers. Both kinds share a single cache dictionary keyed by the cell address string, so each
 * value is worked out at most once until its entry is replaced. Reading a formula cell reads its
 * source cells through their properties, which fills their cache entries in turn. Every access
 * goes through the OnPropertyRead, OnPropertyWrite, OnPropertyCached and OnPropertyChanged hooks.
 */
using System;
using BELLENO;
using BELLENO.Data;

namespace BELLENO
{
	public partial class CoolerWorksheet : Spreadsheet
	{
		/// <summary>
		/// Input cell: reads come from the shared cache once it is filled, and writes go through
		/// the setter below. The other plain input cells in this file follow the same pattern with
		/// their own address and backing field.
		/// </summary>
		public Variable B1462
		{
			get
			{
				// This runs before the cache check, so the read hook fires on every access, cache
				// hits included.
				OnPropertyRead("B1462");
				// A hit may return a value the setter stored, not only one copied here from the
				// backing field.
				if (cache.ContainsKey("B1462")) return cache["B1462"];
				// The first read copies the backing field into the cache, so later reads skip the
				// field until the setter replaces the entry.
				cache["B1462"] = _B1462;
				OnPropertyCached("B1462");
				return _B1462;
			}
			set
			{
				// The write hook fires even when the new value equals the current one and nothing
				// else happens.
				OnPropertyWrite("B1462");
				// If the value is unchanged, the cache, the field and the cached and changed hooks
				// are all left alone.
				if (_B1462 != value)
				{
					// The cache is written before the field, so an OnPropertyCached handler that
					// reads the property gets the new value, while _B1462 still holds the old one.
					cache["B1462"] = value;
					OnPropertyCached("B1462");
					_B1462 = value;
					// Raised only after both the cache and the field hold the new value. This
					// setter removes no cache entries of formula cells computed from this cell.
					OnPropertyChanged("B1462");
				}
			}
		}
		
		public Variable C1462
		{
			get
			{
				OnPropertyRead("C1462");
				if (cache.ContainsKey("C1462")) return cache["C1462"];
				cache["C1462"] = _C1462;
				OnPropertyCached("C1462");
				return _C1462;
			}
			set
			{
				OnPropertyWrite("C1462");
				if (_C1462 != value)
				{
					cache["C1462"] = value;
					OnPropertyCached("C1462");
					_C1462 = value;
					OnPropertyChanged("C1462");
				}
			}
		}
		
		/// <summary>
		/// Formula cell with no setter: it mirrors D1319 and fixes the result in the cache on first
		/// read.
		/// </summary>
		public Variable D1462
		{
			get
			{
				OnPropertyRead("D1462");
				if (cache.ContainsKey("D1462")) return cache["D1462"];
				// Reading D1319 runs that cell's own getter, which fills D1319's cache entry
				// before this one is stored.
				cache["D1462"] = D1319;
				OnPropertyCached("D1462");
				// The value is returned through the cache entry just written, the same path a
				// later cache hit takes.
				return cache["D1462"];
			}
		}
		
		public Variable A1463
		{
			get
			{
				OnPropertyRead("A1463");
				if (cache.ContainsKey("A1463")) return cache["A1463"];
				cache["A1463"] = _A1463;
				OnPropertyCached("A1463");
				return _A1463;
			}
			set
			{
				OnPropertyWrite("A1463");
				if (_A1463 != value)
				{
					cache["A1463"] = value;
					OnPropertyCached("A1463");
					_A1463 = value;
					OnPropertyChanged("A1463");
				}
			}
		}
		
		public Variable B1463
		{
			get
			{
				OnPropertyRead("B1463");
				if (cache.ContainsKey("B1463")) return cache["B1463"];
				cache["B1463"] = _B1463;
				OnPropertyCached("B1463");
				return _B1463;
			}
			set
			{
				OnPropertyWrite("B1463");
				if (_B1463 != value)
				{
					cache["B1463"] = value;
					OnPropertyCached("B1463");
					_B1463 = value;
					OnPropertyChanged("B1463");
				}
			}
		}
		
		public Variable C1463
		{
			get
			{
				OnPropertyRead("C1463");
				if (cache.ContainsKey("C1463")) return cache["C1463"];
				cache["C1463"] = _C1463;
				OnPropertyCached("C1463");
				return _C1463;
			}
			set
			{
				OnPropertyWrite("C1463");
				if (_C1463 != value)
				{
					cache["C1463"] = value;
					OnPropertyCached("C1463");
					_C1463 = value;
					OnPropertyChanged("C1463");
				}
			}
		}
		
		/// <summary>
		/// Formula cell holding the product of D1162 and D1457.
		/// </summary>
		public Variable D1463
		{
			get
			{
				OnPropertyRead("D1463");
				if (cache.ContainsKey("D1463")) return cache["D1463"];
				// For example, D1162 = 2.5 and D1457 = 4 give 10. Both factors are cached as a
				// side effect of this read.
				cache["D1463"] = D1162*D1457;
				OnPropertyCached("D1463");
				return cache["D1463"];
			}
		}
		
		public Variable A1464
		{
			get
			{
				OnPropertyRead("A1464");
				if (cache.ContainsKey("A1464")) return cache["A1464"];
				cache["A1464"] = _A1464;
				OnPropertyCached("A1464");
				return _A1464;
			}
			set
			{
				OnPropertyWrite("A1464");
				if (_A1464 != value)
				{
					cache["A1464"] = value;
					OnPropertyCached("A1464");
					_A1464 = value;
					OnPropertyChanged("A1464");
				}
			}
		}
		
		public Variable B1464
		{
			get
			{
				OnPropertyRead("B1464");
				if (cache.ContainsKey("B1464")) return cache["B1464"];
				cache["B1464"] = _B1464;
				OnPropertyCached("B1464");
				return _B1464;
			}
			set
			{
				OnPropertyWrite("B1464");
				if (_B1464 != value)
				{
					cache["B1464"] = value;
					OnPropertyCached("B1464");
					_B1464 = value;
					OnPropertyChanged("B1464");
				}
			}
		}
		
		public Variable C1464
		{
			get
			{
				OnPropertyRead("C1464");
				if (cache.ContainsKey("C1464")) return cache["C1464"];
				cache["C1464"] = _C1464;
				OnPropertyCached("C1464");
				return _C1464;
			}
			set
			{
				OnPropertyWrite("C1464");
				if (_C1464 != value)
				{
					cache["C1464"] = value;
					OnPropertyCached("C1464");
					_C1464 = value;
					OnPropertyChanged("C1464");
				}
			}
		}
		
		/// <summary>
		/// Formula cell summing column D over rows 1459 to 1463. The range includes D1462 and D1463
		/// from this file.
		/// </summary>
		public Variable D1464
		{
			get
			{
				OnPropertyRead("D1464");
				if (cache.ContainsKey("D1464")) return cache["D1464"];
				// Excel.Sum over the Range object. For example, cells holding 1, 2, 3, 10 and 4
				// give 20.
				cache["D1464"] = Excel.Sum(Range("D1459:D1463"));
				OnPropertyCached("D1464");
				return cache["D1464"];
			}
		}
		
		public Variable A1465
		{
			get
			{
				OnPropertyRead("A1465");
				if (cache.ContainsKey("A1465")) return cache["A1465"];
				cache["A1465"] = _A1465;
				OnPropertyCached("A1465");
				return _A1465;
			}
			set
			{
				OnPropertyWrite("A1465");
				if (_A1465 != value)
				{
					cache["A1465"] = value;
					OnPropertyCached("A1465");
					_A1465 = value;
					OnPropertyChanged("A1465");
				}
			}
		}
		
		public Variable B1465
		{
			get
			{
				OnPropertyRead("B1465");
				if (cache.ContainsKey("B1465")) return cache["B1465"];
				cache["B1465"] = _B1465;
				OnPropertyCached("B1465");
				return _B1465;
			}
			set
			{
				OnPropertyWrite("B1465");
				if (_B1465 != value)
				{
					cache["B1465"] = value;
					OnPropertyCached("B1465");
					_B1465 = value;
					OnPropertyChanged("B1465");
				}
			}
		}
		
		public Variable C1465
		{
			get
			{
				OnPropertyRead("C1465");
				if (cache.ContainsKey("C1465")) return cache["C1465"];
				cache["C1465"] = _C1465;
				OnPropertyCached("C1465");
				return _C1465;
			}
			set
			{
				OnPropertyWrite("C1465");
				if (_C1465 != value)
				{
					cache["C1465"] = value;
					OnPropertyCached("C1465");
					_C1465 = value;
					OnPropertyChanged("C1465");
				}
			}
		}
		
		/// <summary>
		/// Formula cell holding the reciprocal of the D1464 total.
		/// </summary>
		public Variable D1465
		{
			get
			{
				OnPropertyRead("D1465");
				if (cache.ContainsKey("D1465")) return cache["D1465"];
				// For example, D1464 = 20 gives 0.05. The division follows the operators defined
				// on Variable.
				cache["D1465"] = 1/D1464;
				OnPropertyCached("D1465");
				return cache["D1465"];
			}
		}
		
		public Variable A1468
		{
			get
			{
				OnPropertyRead("A1468");
				if (cache.ContainsKey("A1468")) return cache["A1468"];
				cache["A1468"] = _A1468;
				OnPropertyCached("A1468");
				return _A1468;
			}
			set
			{
				OnPropertyWrite("A1468");
				if (_A1468 != value)
				{
					cache["A1468"] = value;
					OnPropertyCached("A1468");
					_A1468 = value;
					OnPropertyChanged("A1468");
				}
			}
		}
		
		public Variable A1470
		{
			get
			{
				OnPropertyRead("A1470");
				if (cache.ContainsKey("A1470")) return cache["A1470"];
				cache["A1470"] = _A1470;
				OnPropertyCached("A1470");
				return _A1470;
			}
			set
			{
				OnPropertyWrite("A1470");
				if (_A1470 != value)
				{
					cache["A1470"] = value;
					OnPropertyCached("A1470");
					_A1470 = value;
					OnPropertyChanged("A1470");
				}
			}
		}
		
		public Variable C1470
		{
			get
			{
				OnPropertyRead("C1470");
				if (cache.ContainsKey("C1470")) return cache["C1470"];
				cache["C1470"] = _C1470;
				OnPropertyCached("C1470");
				return _C1470;
			}
			set
			{
				OnPropertyWrite("C1470");
				if (_C1470 != value)
				{
					cache["C1470"] = value;
					OnPropertyCached("C1470");
					_C1470 = value;
					OnPropertyChanged("C1470");
				}
			}
		}
		
		/// <summary>
		/// Formula cell that looks up B256 in the table C256:D259 and takes the value in that
		/// table's second column, D.
		/// </summary>
		public Variable D1470
		{
			get
			{
				OnPropertyRead("D1470");
				if (cache.ContainsKey("D1470")) return cache["D1470"];
				// The key is matched against column C of rows 256 to 259, and column D of the
				// matching row is returned. The null last argument is passed as the match mode.
				cache["D1470"] = Excel.Vlookup(B256, Range("C256:D259"), 2, null);
				OnPropertyCached("D1470");
				return cache["D1470"];
			}
		}
		
		public Variable A1471
		{
			get
			{
				OnPropertyRead("A1471");
				if (cache.ContainsKey("A1471")) return cache["A1471"];
				cache["A1471"] = _A1471;
				OnPropertyCached("A1471");
				return _A1471;
			}
			set
			{
				OnPropertyWrite("A1471");
				if (_A1471 != value)
				{
					cache["A1471"] = value;
					OnPropertyCached("A1471");
					_A1471 = value;
					OnPropertyChanged("A1471");
				}
			}
		}
		
		public Variable C1471
		{
			get
			{
				OnPropertyRead("C1471");
				if (cache.ContainsKey("C1471")) return cache["C1471"];
				cache["C1471"] = _C1471;
				OnPropertyCached("C1471");
				return _C1471;
			}
			set
			{
				OnPropertyWrite("C1471");
				if (_C1471 != value)
				{
					cache["C1471"] = value;
					OnPropertyCached("C1471");
					_C1471 = value;
					OnPropertyChanged("C1471");
				}
			}
		}
		
		/// <summary>
		/// Formula cell that formats D1470 as text for display.
		/// </summary>
		public Variable D1471
		{
			get
			{
				OnPropertyRead("D1471");
				if (cache.ContainsKey("D1471")) return cache["D1471"];
				// Excel.Fixed with 2 decimals and a true third argument gives a fixed two-decimal
				// string without thousands separators. For example, 1234.5 becomes "1234.50", and
				// the suffix makes it "1234.50 mm".
				cache["D1471"] = Excel.Concatenate(Excel.Fixed(D1470, 2, 1), " mm");
				OnPropertyCached("D1471");
				return cache["D1471"];
			}
		}
		
		public Variable A1472
		{
			get
			{
				OnPropertyRead("A1472");
				if (cache.ContainsKey("A1472")) return cache["A1472"];
				cache["A1472"] = _A1472;
				OnPropertyCached("A1472");
				return _A1472;
			}
			set
			{
				OnPropertyWrite("A1472");
				if (_A1472 != value)
				{
					cache["A1472"] = value;
					OnPropertyCached("A1472");
					_A1472 = value;
					OnPropertyChanged("A1472");
				}
			}
		}
		
		public Variable C1472
		{
			get
			{
				OnPropertyRead("C1472");
				if (cache.ContainsKey("C1472")) return cache["C1472"];
				cache["C1472"] = _C1472;
				OnPropertyCached("C1472");
				return _C1472;
			}
			set
			{
				OnPropertyWrite("C1472");
				if (_C1472 != value)
				{
					cache["C1472"] = value;
					OnPropertyCached("C1472");
					_C1472 = value;
					OnPropertyChanged("C1472");
				}
			}
		}
		
		/// <summary>
		/// Formula cell holding D1470 scaled down by 1000. Since D1471 labels D1470 in mm, this is
		/// the same length in metres.
		/// </summary>
		public Variable D1472
		{
			get
			{
				OnPropertyRead("D1472");
				if (cache.ContainsKey("D1472")) return cache["D1472"];
				// For example, D1470 = 3 gives 0.003. D1478 adds this value twice.
				cache["D1472"] = D1470/1000;
				OnPropertyCached("D1472");
				return cache["D1472"];
			}
		}
		
		public Variable A1473
		{
			get
			{
				OnPropertyRead("A1473");
				if (cache.ContainsKey("A1473")) return cache["A1473"];
				cache["A1473"] = _A1473;
				OnPropertyCached("A1473");
				return _A1473;
			}
			set
			{
				OnPropertyWrite("A1473");
				if (_A1473 != value)
				{
					cache["A1473"] = value;
					OnPropertyCached("A1473");
					_A1473 = value;
					OnPropertyChanged("A1473");
				}
			}
		}
		
		public Variable B1473
		{
			get
			{
				OnPropertyRead("B1473");
				if (cache.ContainsKey("B1473")) return cache["B1473"];
				cache["B1473"] = _B1473;
				OnPropertyCached("B1473");
				return _B1473;
			}
			set
			{
				OnPropertyWrite("B1473");
				if (_B1473 != value)
				{
					cache["B1473"] = value;
					OnPropertyCached("B1473");
					_B1473 = value;
					OnPropertyChanged("B1473");
				}
			}
		}
		
		public Variable C1473
		{
			get
			{
				OnPropertyRead("C1473");
				if (cache.ContainsKey("C1473")) return cache["C1473"];
				cache["C1473"] = _C1473;
				OnPropertyCached("C1473");
				return _C1473;
			}
			set
			{
				OnPropertyWrite("C1473");
				if (_C1473 != value)
				{
					cache["C1473"] = value;
					OnPropertyCached("C1473");
					_C1473 = value;
					OnPropertyChanged("C1473");
				}
			}
		}
		
		/// <summary>
		/// Formula cell mirroring D389.
		/// </summary>
		public Variable D1473
		{
			get
			{
				OnPropertyRead("D1473");
				if (cache.ContainsKey("D1473")) return cache["D1473"];
				cache["D1473"] = D389;
				OnPropertyCached("D1473");
				return cache["D1473"];
			}
		}
		
		public Variable A1474
		{
			get
			{
				OnPropertyRead("A1474");
				if (cache.ContainsKey("A1474")) return cache["A1474"];
				cache["A1474"] = _A1474;
				OnPropertyCached("A1474");
				return _A1474;
			}
			set
			{
				OnPropertyWrite("A1474");
				if (_A1474 != value)
				{
					cache["A1474"] = value;
					OnPropertyCached("A1474");
					_A1474 = value;
					OnPropertyChanged("A1474");
				}
			}
		}
		
		public Variable B1474
		{
			get
			{
				OnPropertyRead("B1474");
				if (cache.ContainsKey("B1474")) return cache["B1474"];
				cache["B1474"] = _B1474;
				OnPropertyCached("B1474");
				return _B1474;
			}
			set
			{
				OnPropertyWrite("B1474");
				if (_B1474 != value)
				{
					cache["B1474"] = value;
					OnPropertyCached("B1474");
					_B1474 = value;
					OnPropertyChanged("B1474");
				}
			}
		}
		
		public Variable C1474
		{
			get
			{
				OnPropertyRead("C1474");
				if (cache.ContainsKey("C1474")) return cache["C1474"];
				cache["C1474"] = _C1474;
				OnPropertyCached("C1474");
				return _C1474;
			}
			set
			{
				OnPropertyWrite("C1474");
				if (_C1474 != value)
				{
					cache["C1474"] = value;
					OnPropertyCached("C1474");
					_C1474 = value;
					OnPropertyChanged("C1474");
				}
			}
		}
		
		/// <summary>
		/// Formula cell mirroring D390.
		/// </summary>
		public Variable D1474
		{
			get
			{
				OnPropertyRead("D1474");
				if (cache.ContainsKey("D1474")) return cache["D1474"];
				cache["D1474"] = D390;
				OnPropertyCached("D1474");
				return cache["D1474"];
			}
		}
		
		public Variable A1475
		{
			get
			{
				OnPropertyRead("A1475");
				if (cache.ContainsKey("A1475")) return cache["A1475"];
				cache["A1475"] = _A1475;
				OnPropertyCached("A1475");
				return _A1475;
			}
			set
			{
				OnPropertyWrite("A1475");
				if (_A1475 != value)
				{
					cache["A1475"] = value;
					OnPropertyCached("A1475");
					_A1475 = value;
					OnPropertyChanged("A1475");
				}
			}
		}
		
		public Variable B1475
		{
			get
			{
				OnPropertyRead("B1475");
				if (cache.ContainsKey("B1475")) return cache["B1475"];
				cache["B1475"] = _B1475;
				OnPropertyCached("B1475");
				return _B1475;
			}
			set
			{
				OnPropertyWrite("B1475");
				if (_B1475 != value)
				{
					cache["B1475"] = value;
					OnPropertyCached("B1475");
					_B1475 = value;
					OnPropertyChanged("B1475");
				}
			}
		}
		
		public Variable C1475
		{
			get
			{
				OnPropertyRead("C1475");
				if (cache.ContainsKey("C1475")) return cache["C1475"];
				cache["C1475"] = _C1475;
				OnPropertyCached("C1475");
				return _C1475;
			}
			set
			{
				OnPropertyWrite("C1475");
				if (_C1475 != value)
				{
					cache["C1475"] = value;
					OnPropertyCached("C1475");
					_C1475 = value;
					OnPropertyChanged("C1475");
				}
			}
		}
		
		/// <summary>
		/// Formula cell mirroring D387. E1476, F1476 and G1476 all scale this value.
		/// </summary>
		public Variable D1475
		{
			get
			{
				OnPropertyRead("D1475");
				if (cache.ContainsKey("D1475")) return cache["D1475"];
				cache["D1475"] = D387;
				OnPropertyCached("D1475");
				return cache["D1475"];
			}
		}
		
		/// <summary>
		/// Input cells E1475, F1475 and G1475 are set directly. They are separate from the computed
		/// E1476 to G1476 below.
		/// </summary>
		public Variable E1475
		{
			get
			{
				OnPropertyRead("E1475");
				if (cache.ContainsKey("E1475")) return cache["E1475"];
				cache["E1475"] = _E1475;
				OnPropertyCached("E1475");
				return _E1475;
			}
			set
			{
				OnPropertyWrite("E1475");
				if (_E1475 != value)
				{
					cache["E1475"] = value;
					OnPropertyCached("E1475");
					_E1475 = value;
					OnPropertyChanged("E1475");
				}
			}
		}
		
		public Variable F1475
		{
			get
			{
				OnPropertyRead("F1475");
				if (cache.ContainsKey("F1475")) return cache["F1475"];
				cache["F1475"] = _F1475;
				OnPropertyCached("F1475");
				return _F1475;
			}
			set
			{
				OnPropertyWrite("F1475");
				if (_F1475 != value)
				{
					cache["F1475"] = value;
					OnPropertyCached("F1475");
					_F1475 = value;
					OnPropertyChanged("F1475");
				}
			}
		}
		
		public Variable G1475
		{
			get
			{
				OnPropertyRead("G1475");
				if (cache.ContainsKey("G1475")) return cache["G1475"];
				cache["G1475"] = _G1475;
				OnPropertyCached("G1475");
				return _G1475;
			}
			set
			{
				OnPropertyWrite("G1475");
				if (_G1475 != value)
				{
					cache["G1475"] = value;
					OnPropertyCached("G1475");
					_G1475 = value;
					OnPropertyChanged("G1475");
				}
			}
		}
		
		public Variable A1476
		{
			get
			{
				OnPropertyRead("A1476");
				if (cache.ContainsKey("A1476")) return cache["A1476"];
				cache["A1476"] = _A1476;
				OnPropertyCached("A1476");
				return _A1476;
			}
			set
			{
				OnPropertyWrite("A1476");
				if (_A1476 != value)
				{
					cache["A1476"] = value;
					OnPropertyCached("A1476");
					_A1476 = value;
					OnPropertyChanged("A1476");
				}
			}
		}
		
		public Variable B1476
		{
			get
			{
				OnPropertyRead("B1476");
				if (cache.ContainsKey("B1476")) return cache["B1476"];
				cache["B1476"] = _B1476;
				OnPropertyCached("B1476");
				return _B1476;
			}
			set
			{
				OnPropertyWrite("B1476");
				if (_B1476 != value)
				{
					cache["B1476"] = value;
					OnPropertyCached("B1476");
					_B1476 = value;
					OnPropertyChanged("B1476");
				}
			}
		}
		
		public Variable C1476
		{
			get
			{
				OnPropertyRead("C1476");
				if (cache.ContainsKey("C1476")) return cache["C1476"];
				cache["C1476"] = _C1476;
				OnPropertyCached("C1476");
				return _C1476;
			}
			set
			{
				OnPropertyWrite("C1476");
				if (_C1476 != value)
				{
					cache["C1476"] = value;
					OnPropertyCached("C1476");
					_C1476 = value;
					OnPropertyChanged("C1476");
				}
			}
		}
		
		/// <summary>
		/// Formula cell that picks one of E1476, F1476 or G1476 using a lookup on B171.
		/// </summary>
		public Variable D1476
		{
			get
			{
				OnPropertyRead("D1476");
				if (cache.ContainsKey("D1476")) return cache["D1476"];
				// Vlookup with column index 1 returns the first-column value of the matched row in
				// C171:D173. If that value is 1, the cell takes E1476. If it is 2, it takes F1476.
				// Any other value gives G1476. The lookup can run twice, and only the chosen
				// branch's getter runs, so only that cell gets cached here.
				cache["D1476"] = Excel.Vlookup(B171, Range("C171:D173"), 1, null)==1 ? E1476 : Excel.Vlookup(B171, Range("C171:D173"), 1, null)==2 ? F1476 : G1476;
				OnPropertyCached("D1476");
				return cache["D1476"];
			}
		}
		
		/// <summary>
		/// First candidate for D1476, chosen when the lookup yields 1.
		/// </summary>
		public Variable E1476
		{
			get
			{
				OnPropertyRead("E1476");
				if (cache.ContainsKey("E1476")) return cache["E1476"];
				// Roundup to 3 decimals rounds away from zero. For example, D1475 = 0.1234 gives
				// 3.2 × 0.1234 = 0.39488, which rounds up to 0.395.
				cache["E1476"] = Excel.Roundup(3.2*D1475, 3);
				OnPropertyCached("E1476");
				return cache["E1476"];
			}
		}
		
		/// <summary>
		/// Second candidate for D1476, chosen when the lookup yields 2.
		/// </summary>
		public Variable F1476
		{
			get
			{
				OnPropertyRead("F1476");
				if (cache.ContainsKey("F1476")) return cache["F1476"];
				// For example, D1475 = 0.1234 gives 4.2 × 0.1234 = 0.51828, which rounds up to
				// 0.519.
				cache["F1476"] = Excel.Roundup(4.2*D1475, 3);
				OnPropertyCached("F1476");
				return cache["F1476"];
			}
		}
		
		/// <summary>
		/// Fallback candidate for D1476. It uses the same 4.2 factor and rounding as F1476, so both
		/// give the same value for a given D1475.
		/// </summary>
		public Variable G1476
		{
			get
			{
				OnPropertyRead("G1476");
				if (cache.ContainsKey("G1476")) return cache["G1476"];
				cache["G1476"] = Excel.Roundup(4.2*D1475, 3);
				OnPropertyCached("G1476");
				return cache["G1476"];
			}
		}
		
		public Variable A1477
		{
			get
			{
				OnPropertyRead("A1477");
				if (cache.ContainsKey("A1477")) return cache["A1477"];
				cache["A1477"] = _A1477;
				OnPropertyCached("A1477");
				return _A1477;
			}
			set
			{
				OnPropertyWrite("A1477");
				if (_A1477 != value)
				{
					cache["A1477"] = value;
					OnPropertyCached("A1477");
					_A1477 = value;
					OnPropertyChanged("A1477");
				}
			}
		}
		
		public Variable B1477
		{
			get
			{
				OnPropertyRead("B1477");
				if (cache.ContainsKey("B1477")) return cache["B1477"];
				cache["B1477"] = _B1477;
				OnPropertyCached("B1477");
				return _B1477;
			}
			set
			{
				OnPropertyWrite("B1477");
				if (_B1477 != value)
				{
					cache["B1477"] = value;
					OnPropertyCached("B1477");
					_B1477 = value;
					OnPropertyChanged("B1477");
				}
			}
		}
		
		public Variable C1477
		{
			get
			{
				OnPropertyRead("C1477");
				if (cache.ContainsKey("C1477")) return cache["C1477"];
				cache["C1477"] = _C1477;
				OnPropertyCached("C1477");
				return _C1477;
			}
			set
			{
				OnPropertyWrite("C1477");
				if (_C1477 != value)
				{
					cache["C1477"] = value;
					OnPropertyCached("C1477");
					_C1477 = value;
					OnPropertyChanged("C1477");
				}
			}
		}
		
		/// <summary>
		/// Formula cell mirroring D381.
		/// </summary>
		public Variable D1477
		{
			get
			{
				OnPropertyRead("D1477");
				if (cache.ContainsKey("D1477")) return cache["D1477"];
				cache["D1477"] = D381;
				OnPropertyCached("D1477");
				return cache["D1477"];
			}
		}
		
		public Variable A1478
		{
			get
			{
				OnPropertyRead("A1478");
				if (cache.ContainsKey("A1478")) return cache["A1478"];
				cache["A1478"] = _A1478;
				OnPropertyCached("A1478");
				return _A1478;
			}
			set
			{
				OnPropertyWrite("A1478");
				if (_A1478 != value)
				{
					cache["A1478"] = value;
					OnPropertyCached("A1478");
					_A1478 = value;
					OnPropertyChanged("A1478");
				}
			}
		}
		
		public Variable B1478
		{
			get
			{
				OnPropertyRead("B1478");
				if (cache.ContainsKey("B1478")) return cache["B1478"];
				cache["B1478"] = _B1478;
				OnPropertyCached("B1478");
				return _B1478;
			}
			set
			{
				OnPropertyWrite("B1478");
				if (_B1478 != value)
				{
					cache["B1478"] = value;
					OnPropertyCached("B1478");
					_B1478 = value;
					OnPropertyChanged("B1478");
				}
			}
		}
		
		public Variable C1478
		{
			get
			{
				OnPropertyRead("C1478");
				if (cache.ContainsKey("C1478")) return cache["C1478"];
				cache["C1478"] = _C1478;
				OnPropertyCached("C1478");
				return _C1478;
			}
			set
			{
				OnPropertyWrite("C1478");
				if (_C1478 != value)
				{
					cache["C1478"] = value;
					OnPropertyCached("C1478");
					_C1478 = value;
					OnPropertyChanged("C1478");
				}
			}
		}
		
		/// <summary>
		/// Formula cell taking the larger of two sums, each with a 0.02 margin, rounded up to two
		/// decimals.
		/// </summary>
		public Variable D1478
		{
			get
			{
				OnPropertyRead("D1478");
				if (cache.ContainsKey("D1478")) return cache["D1478"];
				// For example, D1489 = 0.3, D1487 = 0.1, D1472 = 0.004 and D377 = 0.4 give 0.3 +
				// 0.1 + 0.008 + 0.02 = 0.428 against 0.42. Max picks 0.428, and Roundup to 2
				// places gives 0.43.
				cache["D1478"] = Excel.Roundup(Excel.Max(D1489+D1487+2*D1472+0.02, D377+0.02), 2);
				OnPropertyCached("D1478");
				return cache["D1478"];
			}
		}
		
		/// <summary>
		/// Row 1480 holds only input cells, A and H through L, each with the standard cached getter
		/// and change-checking setter.
		/// </summary>
		public Variable A1480
		{
			get
			{
				OnPropertyRead("A1480");
				if (cache.ContainsKey("A1480")) return cache["A1480"];
				cache["A1480"] = _A1480;
				OnPropertyCached("A1480");
				return _A1480;
			}
			set
			{
				OnPropertyWrite("A1480");
				if (_A1480 != value)
				{
					cache["A1480"] = value;
					OnPropertyCached("A1480");
					_A1480 = value;
					OnPropertyChanged("A1480");
				}
			}
		}
		
		public Variable H1480
		{
			get
			{
				OnPropertyRead("H1480");
				if (cache.ContainsKey("H1480")) return cache["H1480"];
				cache["H1480"] = _H1480;
				OnPropertyCached("H1480");
				return _H1480;
			}
			set
			{
				OnPropertyWrite("H1480");
				if (_H1480 != value)
				{
					cache["H1480"] = value;
					OnPropertyCached("H1480");
					_H1480 = value;
					OnPropertyChanged("H1480");
				}
			}
		}
		
		public Variable I1480
		{
			get
			{
				OnPropertyRead("I1480");
				if (cache.ContainsKey("I1480")) return cache["I1480"];
				cache["I1480"] = _I1480;
				OnPropertyCached("I1480");
				return _I1480;
			}
			set
			{
				OnPropertyWrite("I1480");
				if (_I1480 != value)
				{
					cache["I1480"] = value;
					OnPropertyCached("I1480");
					_I1480 = value;
					OnPropertyChanged("I1480");
				}
			}
		}
		
		public Variable J1480
		{
			get
			{
				OnPropertyRead("J1480");
				if (cache.ContainsKey("J1480")) return cache["J1480"];
				cache["J1480"] = _J1480;
				OnPropertyCached("J1480");
				return _J1480;
			}
			set
			{
				OnPropertyWrite("J1480");
				if (_J1480 != value)
				{
					cache["J1480"] = value;
					OnPropertyCached("J1480");
					_J1480 = value;
					OnPropertyChanged("J1480");
				}
			}
		}
		
		public Variable K1480
		{
			get
			{
				OnPropertyRead("K1480");
				if (cache.ContainsKey("K1480")) return cache["K1480"];
				cache["K1480"] = _K1480;
				OnPropertyCached("K1480");
				return _K1480;
			}
			set
			{
				OnPropertyWrite("K1480");
				if (_K1480 != value)
				{
					cache["K1480"] = value;
					OnPropertyCached("K1480");
					_K1480 = value;
					OnPropertyChanged("K1480");
				}
			}
		}
		
		public Variable L1480
		{
			get
			{
				OnPropertyRead("L1480");
				if (cache.ContainsKey("L1480")) return cache["L1480"];
				cache["L1480"] = _L1480;
				OnPropertyCached("L1480");
				return _L1480;
			}
			set
			{
				OnPropertyWrite("L1480");
				if (_L1480 != value)
				{
					cache["L1480"] = value;
					OnPropertyCached("L1480");
					_L1480 = value;
					OnPropertyChanged("L1480");
				}
			}
		}
		
		/// <summary>
		/// Row 1481 mixes input cells F, H, J and K with the single formula cell I1481.
		/// </summary>
		public Variable F1481
		{
			get
			{
				OnPropertyRead("F1481");
				if (cache.ContainsKey("F1481")) return cache["F1481"];
				cache["F1481"] = _F1481;
				OnPropertyCached("F1481");
				return _F1481;
			}
			set
			{
				OnPropertyWrite("F1481");
				if (_F1481 != value)
				{
					cache["F1481"] = value;
					OnPropertyCached("F1481");
					_F1481 = value;
					OnPropertyChanged("F1481");
				}
			}
		}
		
		public Variable H1481
		{
			get
			{
				OnPropertyRead("H1481");
				if (cache.ContainsKey("H1481")) return cache["H1481"];
				cache["H1481"] = _H1481;
				OnPropertyCached("H1481");
				return _H1481;
			}
			set
			{
				OnPropertyWrite("H1481");
				if (_H1481 != value)
				{
					cache["H1481"] = value;
					OnPropertyCached("H1481");
					_H1481 = value;
					OnPropertyChanged("H1481");
				}
			}
		}
		
		/// <summary>
		/// Formula cell computed from the J1481 and K1481 inputs in the same row.
		/// </summary>
		public Variable I1481
		{
			get
			{
				OnPropertyRead("I1481");
				if (cache.ContainsKey("I1481")) return cache["I1481"];
				// For example, J1481 = 100 and K1481 = 5 give 100 − 2 × 5 = 90. The result stays
				// cached after the first read. The setters of J1481 and K1481 do not remove this
				// entry themselves.
				cache["I1481"] = J1481-2*K1481;
				OnPropertyCached("I1481");
				return cache["I1481"];
			}
		}
		
		/// <summary>
		/// Input cell read by I1481 as the value that is reduced.
		/// </summary>
		public Variable J1481
		{
			get
			{
				OnPropertyRead("J1481");
				if (cache.ContainsKey("J1481")) return cache["J1481"];
				cache["J1481"] = _J1481;
				OnPropertyCached("J1481");
				return _J1481;
			}
			set
			{
				OnPropertyWrite("J1481");
				if (_J1481 != value)
				{
					cache["J1481"] = value;
					OnPropertyCached("J1481");
					_J1481 = value;
					OnPropertyChanged("J1481");
				}
			}
		}
		
		/// <summary>
		/// Input cell read by I1481. It is subtracted twice from J1481.
		/// </summary>
		public Variable K1481
		{
			get
			{
				OnPropertyRead("K1481");
				if (cache.ContainsKey("K1481")) return cache["K1481"];
				cache["K1481"] = _K1481;
				OnPropertyCached("K1481");
				return _K1481;
			}
			set
			{
				OnPropertyWrite("K1481");
				if (_K1481 != value)
				{
					cache["K1481"] = value;
					OnPropertyCached("K1481");
					_K1481 = value;
					OnPropertyChanged("K1481");
				}
			}
		}
	}
}
