/*
 * Holds one block of worksheet rows as lazily evaluated properties that share the base class's
 * cache dictionary. Label and input cells keep a backing field, copy it into the cache on first
 * read, and update both on a change. Formula cells compute from other cells on first read and
 * store the result in the same cache. Reading a formula cell pulls every cell it names through
 * their own getters, so evaluation follows the dependency chain rather than declaration order. The
 * rows build three friction estimates, take the largest, derive two loss coefficients from it, and
 * end in two totals, with B103 choosing between them.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
	public partial class HeaterWorksheet : Spreadsheet
	{
		/// <summary>
		/// Input cell. Every read raises OnPropertyRead, and a cached value is returned if one
		/// exists. Otherwise the getter seeds the cache from the backing field and raises
		/// OnPropertyCached, so that event fires only on reads that find no entry. Every settable
		/// cell in this block, including D1414, follows this same getter and setter pattern.
		/// </summary>
		public Variable A1410
		{
			get
			{
				OnPropertyRead("A1410");
				
				// The key string must match the property name exactly, or the cell would read or
				// overwrite another cell's entry.
				if (cache.ContainsKey("A1410"))
					return cache["A1410"];
				else
					cache["A1410"] = _A1410;
				
				OnPropertyCached("A1410");
				
				return _A1410;
			}
			// OnPropertyWrite fires on every assignment. A value equal to the current one under
			// the Variable != operator changes nothing and raises neither later event. On a change
			// the cache entry is replaced before the field, so an OnPropertyCached handler sees
			// the new cached value while the field still holds the old one. OnPropertyChanged
			// comes last, once both agree. Only this cell's own cache entry is replaced here.
			set
			{
				OnPropertyWrite("A1410");
				
				if (_A1410 != value)
				{
					cache["A1410"] = value;
					
					OnPropertyCached("A1410");
					
					_A1410 = value;
					
					OnPropertyChanged("A1410");
				}
			}
		}
		
		private Variable _A1410 = "Fountain.Types";
		
		
		
		
		public Variable B1410
		{
			get
			{
				OnPropertyRead("B1410");
				
				if (cache.ContainsKey("B1410"))
					return cache["B1410"];
				else
					cache["B1410"] = _B1410;
				
				OnPropertyCached("B1410");
				
				return _B1410;
			}
			set
			{
				OnPropertyWrite("B1410");
				
				if (_B1410 != value)
				{
					cache["B1410"] = value;
					
					OnPropertyCached("B1410");
					
					_B1410 = value;
					
					OnPropertyChanged("B1410");
				}
			}
		}
		
		private Variable _B1410 = "";
		
		
		
		
		public Variable C1410
		{
			get
			{
				OnPropertyRead("C1410");
				
				if (cache.ContainsKey("C1410"))
					return cache["C1410"];
				else
					cache["C1410"] = _C1410;
				
				OnPropertyCached("C1410");
				
				return _C1410;
			}
			set
			{
				OnPropertyWrite("C1410");
				
				if (_C1410 != value)
				{
					cache["C1410"] = value;
					
					OnPropertyCached("C1410");
					
					_C1410 = value;
					
					OnPropertyChanged("C1410");
				}
			}
		}
		
		private Variable _C1410 = "rename";
		
		
		
		
		/// <summary>
		/// Formula cell with no setter: 1.8 times (D1394 − D1395) plus 0.1 times D1396, computed
		/// once and then served from the cache. For example, D1394 = 10, D1395 = 4 and D1396 = 2
		/// give 1.8 × 6 + 0.2 = 11.0. The value multiplies into D1411, is the numerator of D1416's
		/// ratio, and divides in every Colebrook step and in E1419 and F1419.
		/// </summary>
		public Variable D1410
		{
			get
			{
				OnPropertyRead("D1410");
				
				if (cache.ContainsKey("D1410"))
					return cache["D1410"];
				
				// Reading D1394, D1395 and D1396 runs their getters, which may compute and cache
				// further cells before this result is stored.
				cache["D1410"] = 1.8 * (D1394 - D1395) + 0.1 * D1396;
				
				OnPropertyCached("D1410");
				
				return cache["D1410"];
			}
		}
		
		
		
		
		public Variable A1411
		{
			get
			{
				OnPropertyRead("A1411");
				
				if (cache.ContainsKey("A1411"))
					return cache["A1411"];
				else
					cache["A1411"] = _A1411;
				
				OnPropertyCached("A1411");
				
				return _A1411;
			}
			set
			{
				OnPropertyWrite("A1411");
				
				if (_A1411 != value)
				{
					cache["A1411"] = value;
					
					OnPropertyCached("A1411");
					
					_A1411 = value;
					
					OnPropertyChanged("A1411");
				}
			}
		}
		
		/// <summary>
		/// No initializer, so the first read copies the field's default Variable value into the
		/// cache.
		/// </summary>
		private Variable _A1411;
		
		
		
		
		public Variable B1411
		{
			get
			{
				OnPropertyRead("B1411");
				
				if (cache.ContainsKey("B1411"))
					return cache["B1411"];
				else
					cache["B1411"] = _B1411;
				
				OnPropertyCached("B1411");
				
				return _B1411;
			}
			set
			{
				OnPropertyWrite("B1411");
				
				if (_B1411 != value)
				{
					cache["B1411"] = value;
					
					OnPropertyCached("B1411");
					
					_B1411 = value;
					
					OnPropertyChanged("B1411");
				}
			}
		}
		
		private Variable _B1411 = "";
		
		
		
		
		public Variable C1411
		{
			get
			{
				OnPropertyRead("C1411");
				
				if (cache.ContainsKey("C1411"))
					return cache["C1411"];
				else
					cache["C1411"] = _C1411;
				
				OnPropertyCached("C1411");
				
				return _C1411;
			}
			set
			{
				OnPropertyWrite("C1411");
				
				if (_C1411 != value)
				{
					cache["C1411"] = value;
					
					OnPropertyCached("C1411");
					
					_C1411 = value;
					
					OnPropertyChanged("C1411");
				}
			}
		}
		
		private Variable _C1411 = "Re";
		
		
		
		
		/// <summary>
		/// D1392 × D1410 × D1387 is divided by D1401 and then by D1390. Because the operations run
		/// left to right, this equals the product over D1401 × D1390. With D1392 = 2, D1410 = 0.5,
		/// D1387 = 1000, D1401 = 0.001 and D1390 = 1, the result is 1,000,000. D1411 is the divisor
		/// in D1415 and in the 2.51/D1411 term of every Colebrook step, where that formula places
		/// the Reynolds number.
		/// </summary>
		public Variable D1411
		{
			get
			{
				OnPropertyRead("D1411");
				
				if (cache.ContainsKey("D1411"))
					return cache["D1411"];
				
				// The product is formed first, so any zero among D1392, D1410 or D1387 gives zero
				// whatever the divisors are.
				cache["D1411"] = D1392 * D1410 * D1387 / D1401 / D1390;
				
				OnPropertyCached("D1411");
				
				return cache["D1411"];
			}
		}
		
		
		
		
		public Variable A1412
		{
			get
			{
				OnPropertyRead("A1412");
				
				if (cache.ContainsKey("A1412"))
					return cache["A1412"];
				else
					cache["A1412"] = _A1412;
				
				OnPropertyCached("A1412");
				
				return _A1412;
			}
			set
			{
				OnPropertyWrite("A1412");
				
				if (_A1412 != value)
				{
					cache["A1412"] = value;
					
					OnPropertyCached("A1412");
					
					_A1412 = value;
					
					OnPropertyChanged("A1412");
				}
			}
		}
		
		private Variable _A1412;
		
		
		
		
		public Variable B1412
		{
			get
			{
				OnPropertyRead("B1412");
				
				if (cache.ContainsKey("B1412"))
					return cache["B1412"];
				else
					cache["B1412"] = _B1412;
				
				OnPropertyCached("B1412");
				
				return _B1412;
			}
			set
			{
				OnPropertyWrite("B1412");
				
				if (_B1412 != value)
				{
					cache["B1412"] = value;
					
					OnPropertyCached("B1412");
					
					_B1412 = value;
					
					OnPropertyChanged("B1412");
				}
			}
		}
		
		private Variable _B1412 = "Pr";
		
		
		
		
		public Variable C1412
		{
			get
			{
				OnPropertyRead("C1412");
				
				if (cache.ContainsKey("C1412"))
					return cache["C1412"];
				else
					cache["C1412"] = _C1412;
				
				OnPropertyCached("C1412");
				
				return _C1412;
			}
			set
			{
				OnPropertyWrite("C1412");
				
				if (_C1412 != value)
				{
					cache["C1412"] = value;
					
					OnPropertyCached("C1412");
					
					_C1412 = value;
					
					OnPropertyChanged("C1412");
				}
			}
		}
		
		private Variable _C1412 = "rename";
		
		
		
		
		/// <summary>
		/// Ratio of D1394 − D1395 to D1397 − D1396. The denominator is zero whenever D1397 equals
		/// D1396. For example, (10 − 4) / (8 − 2) = 1. This ratio feeds only the exponential in
		/// D1413.
		/// </summary>
		public Variable D1412
		{
			get
			{
				OnPropertyRead("D1412");
				
				if (cache.ContainsKey("D1412"))
					return cache["D1412"];
				
				cache["D1412"] = (D1394 - D1395) / (D1397 - D1396);
				
				OnPropertyCached("D1412");
				
				return cache["D1412"];
			}
		}
		
		
		
		
		public Variable A1413
		{
			get
			{
				OnPropertyRead("A1413");
				
				if (cache.ContainsKey("A1413"))
					return cache["A1413"];
				else
					cache["A1413"] = _A1413;
				
				OnPropertyCached("A1413");
				
				return _A1413;
			}
			set
			{
				OnPropertyWrite("A1413");
				
				if (_A1413 != value)
				{
					cache["A1413"] = value;
					
					OnPropertyCached("A1413");
					
					_A1413 = value;
					
					OnPropertyChanged("A1413");
				}
			}
		}
		
		private Variable _A1413;
		
		
		
		
		public Variable B1413
		{
			get
			{
				OnPropertyRead("B1413");
				
				if (cache.ContainsKey("B1413"))
					return cache["B1413"];
				else
					cache["B1413"] = _B1413;
				
				OnPropertyCached("B1413");
				
				return _B1413;
			}
			set
			{
				OnPropertyWrite("B1413");
				
				if (_B1413 != value)
				{
					cache["B1413"] = value;
					
					OnPropertyCached("B1413");
					
					_B1413 = value;
					
					OnPropertyChanged("B1413");
				}
			}
		}
		
		private Variable _B1413 = "";
		
		
		
		
		public Variable C1413
		{
			get
			{
				OnPropertyRead("C1413");
				
				if (cache.ContainsKey("C1413"))
					return cache["C1413"];
				else
					cache["C1413"] = _C1413;
				
				OnPropertyCached("C1413");
				
				return _C1413;
			}
			set
			{
				OnPropertyWrite("C1413");
				
				if (_C1413 != value)
				{
					cache["C1413"] = value;
					
					OnPropertyCached("C1413");
					
					_C1413 = value;
					
					OnPropertyChanged("C1413");
				}
			}
		}
		
		private Variable _C1413 = "";
		
		
		
		
		/// <summary>
		/// Computes 0.84 + 0.66·e^(−D1412/0.33). The value is 1.5 at D1412 = 0 and falls toward
		/// 0.84 as D1412 grows. At D1412 = 0.33 it is 0.84 + 0.66/e ≈ 1.083, and a negative D1412
		/// pushes it above 1.5.
		/// </summary>
		public Variable D1413
		{
			get
			{
				OnPropertyRead("D1413");
				
				if (cache.ContainsKey("D1413"))
					return cache["D1413"];
				
				// D1412 is cast to double before it is negated and divided, so Excel.Exp receives
				// a plain number.
				cache["D1413"] = 0.84 + 0.66 * Excel.Exp(-(double)D1412 / 0.33);
				
				OnPropertyCached("D1413");
				
				return cache["D1413"];
			}
		}
		
		
		
		
		public Variable A1414
		{
			get
			{
				OnPropertyRead("A1414");
				
				if (cache.ContainsKey("A1414"))
					return cache["A1414"];
				else
					cache["A1414"] = _A1414;
				
				OnPropertyCached("A1414");
				
				return _A1414;
			}
			set
			{
				OnPropertyWrite("A1414");
				
				if (_A1414 != value)
				{
					cache["A1414"] = value;
					
					OnPropertyCached("A1414");
					
					_A1414 = value;
					
					OnPropertyChanged("A1414");
				}
			}
		}
		
		private Variable _A1414;
		
		
		
		
		public Variable B1414
		{
			get
			{
				OnPropertyRead("B1414");
				
				if (cache.ContainsKey("B1414"))
					return cache["B1414"];
				else
					cache["B1414"] = _B1414;
				
				OnPropertyCached("B1414");
				
				return _B1414;
			}
			set
			{
				OnPropertyWrite("B1414");
				
				if (_B1414 != value)
				{
					cache["B1414"] = value;
					
					OnPropertyCached("B1414");
					
					_B1414 = value;
					
					OnPropertyChanged("B1414");
				}
			}
		}
		
		private Variable _B1414 = "";
		
		
		
		
		public Variable C1414
		{
			get
			{
				OnPropertyRead("C1414");
				
				if (cache.ContainsKey("C1414"))
					return cache["C1414"];
				else
					cache["C1414"] = _C1414;
				
				OnPropertyCached("C1414");
				
				return _C1414;
			}
			set
			{
				OnPropertyWrite("C1414");
				
				if (_C1414 != value)
				{
					cache["C1414"] = value;
					
					OnPropertyCached("C1414");
					
					_C1414 = value;
					
					OnPropertyChanged("C1414");
				}
			}
		}
		
		private Variable _C1414 = "rename";
		
		
		
		
		/// <summary>
		/// Settable numeric input with default 0.000078. It is the divisor in D1416's ratio and the
		/// numerator of the D1414/3.71/D1410 term in every Colebrook step. A new value therefore
		/// reaches D1416 and E1417 through S1417 whenever those are next computed.
		/// </summary>
		public Variable D1414
		{
			get
			{
				OnPropertyRead("D1414");
				
				if (cache.ContainsKey("D1414"))
					return cache["D1414"];
				else
					cache["D1414"] = _D1414;
				
				OnPropertyCached("D1414");
				
				return _D1414;
			}
			set
			{
				OnPropertyWrite("D1414");
				
				if (_D1414 != value)
				{
					cache["D1414"] = value;
					
					OnPropertyCached("D1414");
					
					_D1414 = value;
					
					OnPropertyChanged("D1414");
				}
			}
		}
		
		private Variable _D1414 = 0.000078;
		
		
		
		
		public Variable A1415
		{
			get
			{
				OnPropertyRead("A1415");
				
				if (cache.ContainsKey("A1415"))
					return cache["A1415"];
				else
					cache["A1415"] = _A1415;
				
				OnPropertyCached("A1415");
				
				return _A1415;
			}
			set
			{
				OnPropertyWrite("A1415");
				
				if (_A1415 != value)
				{
					cache["A1415"] = value;
					
					OnPropertyCached("A1415");
					
					_A1415 = value;
					
					OnPropertyChanged("A1415");
				}
			}
		}
		
		private Variable _A1415;
		
		
		
		
		public Variable B1415
		{
			get
			{
				OnPropertyRead("B1415");
				
				if (cache.ContainsKey("B1415"))
					return cache["B1415"];
				else
					cache["B1415"] = _B1415;
				
				OnPropertyCached("B1415");
				
				return _B1415;
			}
			set
			{
				OnPropertyWrite("B1415");
				
				if (_B1415 != value)
				{
					cache["B1415"] = value;
					
					OnPropertyCached("B1415");
					
					_B1415 = value;
					
					OnPropertyChanged("B1415");
				}
			}
		}
		
		private Variable _B1415 = "";
		
		
		
		
		public Variable C1415
		{
			get
			{
				OnPropertyRead("C1415");
				
				if (cache.ContainsKey("C1415"))
					return cache["C1415"];
				else
					cache["C1415"] = _C1415;
				
				OnPropertyCached("C1415");
				
				return _C1415;
			}
			set
			{
				OnPropertyWrite("C1415");
				
				if (_C1415 != value)
				{
					cache["C1415"] = value;
					
					OnPropertyCached("C1415");
					
					_C1415 = value;
					
					OnPropertyChanged("C1415");
				}
			}
		}
		
		private Variable _C1415 = "(Re4.(Pr/((64/D1411)@1/3.-0.7))-1.2/Re0.5.\n(/1+2.3/(Pr0.33.(Re4.+1.4E7)0.02)$)@1/3.Nu0";
		
		
		
		
		/// <summary>
		/// The first friction candidate for D1418: 64 divided by D1411, scaled by the D1413 factor.
		/// With D1413 = 1.5 and D1411 = 2000 it gives 1.5 × 64 / 2000 = 0.048.
		/// </summary>
		public Variable D1415
		{
			get
			{
				OnPropertyRead("D1415");
				
				if (cache.ContainsKey("D1415"))
					return cache["D1415"];
				
				// The multiplication by 64 comes before the division, so D1413 × 64 is formed
				// first.
				cache["D1415"] = D1413 * 64 / D1411;
				
				OnPropertyCached("D1415");
				
				return cache["D1415"];
			}
		}
		
		
		
		
		public Variable A1416
		{
			get
			{
				OnPropertyRead("A1416");
				
				if (cache.ContainsKey("A1416"))
					return cache["A1416"];
				else
					cache["A1416"] = _A1416;
				
				OnPropertyCached("A1416");
				
				return _A1416;
			}
			set
			{
				OnPropertyWrite("A1416");
				
				if (_A1416 != value)
				{
					cache["A1416"] = value;
					
					OnPropertyCached("A1416");
					
					_A1416 = value;
					
					OnPropertyChanged("A1416");
				}
			}
		}
		
		private Variable _A1416;
		
		
		
		
		public Variable B1416
		{
			get
			{
				OnPropertyRead("B1416");
				
				if (cache.ContainsKey("B1416"))
					return cache["B1416"];
				else
					cache["B1416"] = _B1416;
				
				OnPropertyCached("B1416");
				
				return _B1416;
			}
			set
			{
				OnPropertyWrite("B1416");
				
				if (_B1416 != value)
				{
					cache["B1416"] = value;
					
					OnPropertyCached("B1416");
					
					_B1416 = value;
					
					OnPropertyChanged("B1416");
				}
			}
		}
		
		private Variable _B1416 = "";
		
		
		
		
		public Variable C1416
		{
			get
			{
				OnPropertyRead("C1416");
				
				if (cache.ContainsKey("C1416"))
					return cache["C1416"];
				else
					cache["C1416"] = _C1416;
				
				OnPropertyCached("C1416");
				
				return _C1416;
			}
			set
			{
				OnPropertyWrite("C1416");
				
				if (_C1416 != value)
				{
					cache["C1416"] = value;
					
					OnPropertyCached("C1416");
					
					_C1416 = value;
					
					OnPropertyChanged("C1416");
				}
			}
		}
		
		private Variable _C1416 = "(Colebrook equation for the flat_x000a_region";
		
		
		
		
		/// <summary>
		/// The second friction candidate for D1418: (2·log10(D1410/D1414) + 1.14)^−2. It depends
		/// only on the ratio D1410/D1414, not on D1411. For a ratio of 1000: 2 × 3 + 1.14 = 7.14,
		/// and 7.14^−2 ≈ 0.0196.
		/// </summary>
		public Variable D1416
		{
			get
			{
				OnPropertyRead("D1416");
				
				if (cache.ContainsKey("D1416"))
					return cache["D1416"];
				
				// An exponent of −2.0 gives the reciprocal of the square, so a bracket near zero
				// produces a very large value.
				cache["D1416"] = Math.Pow(2 * Excel.Log10(D1410 / D1414) + 1.14, -2.0);
				
				OnPropertyCached("D1416");
				
				return cache["D1416"];
			}
		}
		
		
		
		
		public Variable A1417
		{
			get
			{
				OnPropertyRead("A1417");
				
				if (cache.ContainsKey("A1417"))
					return cache["A1417"];
				else
					cache["A1417"] = _A1417;
				
				OnPropertyCached("A1417");
				
				return _A1417;
			}
			set
			{
				OnPropertyWrite("A1417");
				
				if (_A1417 != value)
				{
					cache["A1417"] = value;
					
					OnPropertyCached("A1417");
					
					_A1417 = value;
					
					OnPropertyChanged("A1417");
				}
			}
		}
		
		private Variable _A1417 = "";
		
		
		
		
		public Variable B1417
		{
			get
			{
				OnPropertyRead("B1417");
				
				if (cache.ContainsKey("B1417"))
					return cache["B1417"];
				else
					cache["B1417"] = _B1417;
				
				OnPropertyCached("B1417");
				
				return _B1417;
			}
			set
			{
				OnPropertyWrite("B1417");
				
				if (_B1417 != value)
				{
					cache["B1417"] = value;
					
					OnPropertyCached("B1417");
					
					_B1417 = value;
					
					OnPropertyChanged("B1417");
				}
			}
		}
		
		private Variable _B1417 = "";
		
		
		
		
		public Variable C1417
		{
			get
			{
				OnPropertyRead("C1417");
				
				if (cache.ContainsKey("C1417"))
					return cache["C1417"];
				else
					cache["C1417"] = _C1417;
				
				OnPropertyCached("C1417");
				
				return _C1417;
			}
			set
			{
				OnPropertyWrite("C1417");
				
				if (_C1417 != value)
				{
					cache["C1417"] = value;
					
					OnPropertyCached("C1417");
					
					_C1417 = value;
					
					OnPropertyChanged("C1417");
				}
			}
		}
		
		private Variable _C1417 = "Re";
		
		
		
		
		/// <summary>
		/// The third friction candidate for D1418 is the last value of the chain E1417 through
		/// S1417. The first read triggers fifteen nested getter calls, from S1417 down to E1417,
		/// and each step caches its value on the way back out.
		/// </summary>
		public Variable D1417
		{
			get
			{
				OnPropertyRead("D1417");
				
				if (cache.ContainsKey("D1417"))
					return cache["D1417"];
				
				cache["D1417"] = S1417;
				
				OnPropertyCached("D1417");
				
				return cache["D1417"];
			}
		}
		
		
		
		
		/// <summary>
		/// First step of a fixed-point iteration of the Colebrook-White relation f =
		/// (−2·log10(2.51/(D1411·√f) + D1414/(3.71·D1410)))^−2. This step seeds √f with the
		/// constant 0.03, and each later column substitutes the previous column's result, so the
		/// relation is applied fifteen times in all. With D1411 = 100,000 and D1414/D1410 = 0.0001,
		/// the chain gives E1417 ≈ 0.0176, F1417 ≈ 0.0186 and G1417 ≈ 0.0185, after which it stays
		/// near 0.0185.
		/// </summary>
		public Variable E1417
		{
			get
			{
				OnPropertyRead("E1417");
				
				if (cache.ContainsKey("E1417"))
					return cache["E1417"];
				
				// The −2 factor is squared by the −2 exponent, so its sign does not affect the
				// result.
				cache["E1417"] = Math.Pow(-2 * Excel.Log10(2.51 / D1411 / Math.Sqrt(0.03) + D1414 / 3.71 / D1410), -2.0);
				
				OnPropertyCached("E1417");
				
				return cache["E1417"];
			}
		}
		
		
		
		
		/// <summary>
		/// The second step matches E1417 except that the square root reads E1417 in place of the
		/// 0.03 seed.
		/// </summary>
		public Variable F1417
		{
			get
			{
				OnPropertyRead("F1417");
				
				if (cache.ContainsKey("F1417"))
					return cache["F1417"];
				
				cache["F1417"] = Math.Pow(-2 * Excel.Log10(2.51 / D1411 / Math.Sqrt(E1417) + D1414 / 3.71 / D1410), -2.0);
				
				OnPropertyCached("F1417");
				
				return cache["F1417"];
			}
		}
		
		
		
		
		/// <summary>
		/// The third step reads F1417. Each step names only its immediate predecessor, so the
		/// chain's order is fixed by these references rather than by declaration order.
		/// </summary>
		public Variable G1417
		{
			get
			{
				OnPropertyRead("G1417");
				
				if (cache.ContainsKey("G1417"))
					return cache["G1417"];
				
				cache["G1417"] = Math.Pow(-2 * Excel.Log10(2.51 / D1411 / Math.Sqrt(F1417) + D1414 / 3.71 / D1410), -2.0);
				
				OnPropertyCached("G1417");
				
				return cache["G1417"];
			}
		}
		
		
		
		
		public Variable H1417
		{
			get
			{
				OnPropertyRead("H1417");
				
				if (cache.ContainsKey("H1417"))
					return cache["H1417"];
				
				cache["H1417"] = Math.Pow(-2 * Excel.Log10(2.51 / D1411 / Math.Sqrt(G1417) + D1414 / 3.71 / D1410), -2.0);
				
				OnPropertyCached("H1417");
				
				return cache["H1417"];
			}
		}
		
		
		
		
		public Variable I1417
		{
			get
			{
				OnPropertyRead("I1417");
				
				if (cache.ContainsKey("I1417"))
					return cache["I1417"];
				
				cache["I1417"] = Math.Pow(-2 * Excel.Log10(2.51 / D1411 / Math.Sqrt(H1417) + D1414 / 3.71 / D1410), -2.0);
				
				OnPropertyCached("I1417");
				
				return cache["I1417"];
			}
		}
		
		
		
		
		public Variable J1417
		{
			get
			{
				OnPropertyRead("J1417");
				
				if (cache.ContainsKey("J1417"))
					return cache["J1417"];
				
				cache["J1417"] = Math.Pow(-2 * Excel.Log10(2.51 / D1411 / Math.Sqrt(I1417) + D1414 / 3.71 / D1410), -2.0);
				
				OnPropertyCached("J1417");
				
				return cache["J1417"];
			}
		}
		
		
		
		
		public Variable K1417
		{
			get
			{
				OnPropertyRead("K1417");
				
				if (cache.ContainsKey("K1417"))
					return cache["K1417"];
				
				cache["K1417"] = Math.Pow(-2 * Excel.Log10(2.51 / D1411 / Math.Sqrt(J1417) + D1414 / 3.71 / D1410), -2.0);
				
				OnPropertyCached("K1417");
				
				return cache["K1417"];
			}
		}
		
		
		
		
		/// <summary>
		/// The eighth step reads K1417. By this point, typical inputs have already settled to
		/// several significant figures.
		/// </summary>
		public Variable L1417
		{
			get
			{
				OnPropertyRead("L1417");
				
				if (cache.ContainsKey("L1417"))
					return cache["L1417"];
				
				cache["L1417"] = Math.Pow(-2 * Excel.Log10(2.51 / D1411 / Math.Sqrt(K1417) + D1414 / 3.71 / D1410), -2.0);
				
				OnPropertyCached("L1417");
				
				return cache["L1417"];
			}
		}
		
		
		
		
		public Variable M1417
		{
			get
			{
				OnPropertyRead("M1417");
				
				if (cache.ContainsKey("M1417"))
					return cache["M1417"];
				
				cache["M1417"] = Math.Pow(-2 * Excel.Log10(2.51 / D1411 / Math.Sqrt(L1417) + D1414 / 3.71 / D1410), -2.0);
				
				OnPropertyCached("M1417");
				
				return cache["M1417"];
			}
		}
		
		
		
		
		public Variable N1417
		{
			get
			{
				OnPropertyRead("N1417");
				
				if (cache.ContainsKey("N1417"))
					return cache["N1417"];
				
				cache["N1417"] = Math.Pow(-2 * Excel.Log10(2.51 / D1411 / Math.Sqrt(M1417) + D1414 / 3.71 / D1410), -2.0);
				
				OnPropertyCached("N1417");
				
				return cache["N1417"];
			}
		}
		
		
		
		
		public Variable O1417
		{
			get
			{
				OnPropertyRead("O1417");
				
				if (cache.ContainsKey("O1417"))
					return cache["O1417"];
				
				cache["O1417"] = Math.Pow(-2 * Excel.Log10(2.51 / D1411 / Math.Sqrt(N1417) + D1414 / 3.71 / D1410), -2.0);
				
				OnPropertyCached("O1417");
				
				return cache["O1417"];
			}
		}
		
		
		
		
		public Variable P1417
		{
			get
			{
				OnPropertyRead("P1417");
				
				if (cache.ContainsKey("P1417"))
					return cache["P1417"];
				
				cache["P1417"] = Math.Pow(-2 * Excel.Log10(2.51 / D1411 / Math.Sqrt(O1417) + D1414 / 3.71 / D1410), -2.0);
				
				OnPropertyCached("P1417");
				
				return cache["P1417"];
			}
		}
		
		
		
		
		public Variable Q1417
		{
			get
			{
				OnPropertyRead("Q1417");
				
				if (cache.ContainsKey("Q1417"))
					return cache["Q1417"];
				
				cache["Q1417"] = Math.Pow(-2 * Excel.Log10(2.51 / D1411 / Math.Sqrt(P1417) + D1414 / 3.71 / D1410), -2.0);
				
				OnPropertyCached("Q1417");
				
				return cache["Q1417"];
			}
		}
		
		
		
		
		public Variable R1417
		{
			get
			{
				OnPropertyRead("R1417");
				
				if (cache.ContainsKey("R1417"))
					return cache["R1417"];
				
				cache["R1417"] = Math.Pow(-2 * Excel.Log10(2.51 / D1411 / Math.Sqrt(Q1417) + D1414 / 3.71 / D1410), -2.0);
				
				OnPropertyCached("R1417");
				
				return cache["R1417"];
			}
		}
		
		
		
		
		/// <summary>
		/// The fifteenth and last step, and the value D1417 copies. Lengthening or shortening the
		/// chain means changing which column D1417 reads and which column the following step's
		/// square root reads.
		/// </summary>
		public Variable S1417
		{
			get
			{
				OnPropertyRead("S1417");
				
				if (cache.ContainsKey("S1417"))
					return cache["S1417"];
				
				cache["S1417"] = Math.Pow(-2 * Excel.Log10(2.51 / D1411 / Math.Sqrt(R1417) + D1414 / 3.71 / D1410), -2.0);
				
				OnPropertyCached("S1417");
				
				return cache["S1417"];
			}
		}
		
		
		
		
		public Variable A1418
		{
			get
			{
				OnPropertyRead("A1418");
				
				if (cache.ContainsKey("A1418"))
					return cache["A1418"];
				else
					cache["A1418"] = _A1418;
				
				OnPropertyCached("A1418");
				
				return _A1418;
			}
			set
			{
				OnPropertyWrite("A1418");
				
				if (_A1418 != value)
				{
					cache["A1418"] = value;
					
					OnPropertyCached("A1418");
					
					_A1418 = value;
					
					OnPropertyChanged("A1418");
				}
			}
		}
		
		private Variable _A1418 = "";
		
		
		
		
		public Variable B1418
		{
			get
			{
				OnPropertyRead("B1418");
				
				if (cache.ContainsKey("B1418"))
					return cache["B1418"];
				else
					cache["B1418"] = _B1418;
				
				OnPropertyCached("B1418");
				
				return _B1418;
			}
			set
			{
				OnPropertyWrite("B1418");
				
				if (_B1418 != value)
				{
					cache["B1418"] = value;
					
					OnPropertyCached("B1418");
					
					_B1418 = value;
					
					OnPropertyChanged("B1418");
				}
			}
		}
		
		private Variable _B1418 = "";
		
		
		
		
		public Variable C1418
		{
			get
			{
				OnPropertyRead("C1418");
				
				if (cache.ContainsKey("C1418"))
					return cache["C1418"];
				else
					cache["C1418"] = _C1418;
				
				OnPropertyCached("C1418");
				
				return _C1418;
			}
			set
			{
				OnPropertyWrite("C1418");
				
				if (_C1418 != value)
				{
					cache["C1418"] = value;
					
					OnPropertyCached("C1418");
					
					_C1418 = value;
					
					OnPropertyChanged("C1418");
				}
			}
		}
		
		private Variable _C1418 = "f details can be obtained from";
		
		
		
		
		/// <summary>
		/// Takes the largest of the three friction estimates D1415, D1416 and D1417, so whichever
		/// formula gives the highest value drives both loss coefficients. For example, max(0.048,
		/// 0.0196, 0.0185) selects 0.048.
		/// </summary>
		public Variable D1418
		{
			get
			{
				OnPropertyRead("D1418");
				
				if (cache.ContainsKey("D1418"))
					return cache["D1418"];
				
				// All three candidates are read here, so the first read of D1418 also computes the
				// full fifteen-step chain.
				cache["D1418"] = Excel.Max(D1415, D1416, D1417);
				
				OnPropertyCached("D1418");
				
				return cache["D1418"];
			}
		}
		
		
		
		
		public Variable A1419
		{
			get
			{
				OnPropertyRead("A1419");
				
				if (cache.ContainsKey("A1419"))
					return cache["A1419"];
				else
					cache["A1419"] = _A1419;
				
				OnPropertyCached("A1419");
				
				return _A1419;
			}
			set
			{
				OnPropertyWrite("A1419");
				
				if (_A1419 != value)
				{
					cache["A1419"] = value;
					
					OnPropertyCached("A1419");
					
					_A1419 = value;
					
					OnPropertyChanged("A1419");
				}
			}
		}
		
		private Variable _A1419 = "";
		
		
		
		
		public Variable B1419
		{
			get
			{
				OnPropertyRead("B1419");
				
				if (cache.ContainsKey("B1419"))
					return cache["B1419"];
				else
					cache["B1419"] = _B1419;
				
				OnPropertyCached("B1419");
				
				return _B1419;
			}
			set
			{
				OnPropertyWrite("B1419");
				
				if (_B1419 != value)
				{
					cache["B1419"] = value;
					
					OnPropertyCached("B1419");
					
					_B1419 = value;
					
					OnPropertyChanged("B1419");
				}
			}
		}
		
		private Variable _B1419 = "";
		
		
		
		
		public Variable C1419
		{
			get
			{
				OnPropertyRead("C1419");
				
				if (cache.ContainsKey("C1419"))
					return cache["C1419"];
				else
					cache["C1419"] = _C1419;
				
				OnPropertyCached("C1419");
				
				return _C1419;
			}
			set
			{
				OnPropertyWrite("C1419");
				
				if (_C1419 != value)
				{
					cache["C1419"] = value;
					
					OnPropertyCached("C1419");
					
					_C1419 = value;
					
					OnPropertyChanged("C1419");
				}
			}
		}
		
		private Variable _C1419 = "renes.Values for other combinations of X and (";
		
		
		
		
		/// <summary>
		/// Computes 0.25 + D1418 × D1398 / D1410. With D1418 = 0.02, D1398 = 10 and D1410 = 0.5,
		/// this gives 0.25 + 0.4 = 0.65.
		/// </summary>
		public Variable E1419
		{
			get
			{
				OnPropertyRead("E1419");
				
				if (cache.ContainsKey("E1419"))
					return cache["E1419"];
				
				cache["E1419"] = 0.25 + D1418 * D1398 / D1410;
				
				OnPropertyCached("E1419");
				
				return cache["E1419"];
			}
		}
		
		
		
		
		/// <summary>
		/// Same as E1419 except the friction term is scaled by 2/√3 ≈ 1.1547. The same inputs give
		/// 0.25 + 1.1547 × 0.4 ≈ 0.712, so F1419 exceeds E1419 whenever that term is positive.
		/// </summary>
		public Variable F1419
		{
			get
			{
				OnPropertyRead("F1419");
				
				if (cache.ContainsKey("F1419"))
					return cache["F1419"];
				
				cache["F1419"] = 0.25 + 2 / Math.Sqrt(3) * (D1418 * D1398 / D1410);
				
				OnPropertyCached("F1419");
				
				return cache["F1419"];
			}
		}
		
		
		
		
		public Variable A1420
		{
			get
			{
				OnPropertyRead("A1420");
				
				if (cache.ContainsKey("A1420"))
					return cache["A1420"];
				else
					cache["A1420"] = _A1420;
				
				OnPropertyCached("A1420");
				
				return _A1420;
			}
			set
			{
				OnPropertyWrite("A1420");
				
				if (_A1420 != value)
				{
					cache["A1420"] = value;
					
					OnPropertyCached("A1420");
					
					_A1420 = value;
					
					OnPropertyChanged("A1420");
				}
			}
		}
		
		private Variable _A1420 = "";
		
		
		
		
		public Variable B1420
		{
			get
			{
				OnPropertyRead("B1420");
				
				if (cache.ContainsKey("B1420"))
					return cache["B1420"];
				else
					cache["B1420"] = _B1420;
				
				OnPropertyCached("B1420");
				
				return _B1420;
			}
			set
			{
				OnPropertyWrite("B1420");
				
				if (_B1420 != value)
				{
					cache["B1420"] = value;
					
					OnPropertyCached("B1420");
					
					_B1420 = value;
					
					OnPropertyChanged("B1420");
				}
			}
		}
		
		private Variable _B1420 = "";
		
		
		
		
		public Variable C1420
		{
			get
			{
				OnPropertyRead("C1420");
				
				if (cache.ContainsKey("C1420"))
					return cache["C1420"];
				else
					cache["C1420"] = _C1420;
				
				OnPropertyCached("C1420");
				
				return _C1420;
			}
			set
			{
				OnPropertyWrite("C1420");
				
				if (_C1420 != value)
				{
					cache["C1420"] = value;
					
					OnPropertyCached("C1420");
					
					_C1420 = value;
					
					OnPropertyChanged("C1420");
				}
			}
		}
		
		private Variable _C1420 = "H.T. Charts. Chicago: The Institute of Mechanical_x000a_Engineers, 1960.";
		
		
		
		
		/// <summary>
		/// Computes E1419 × D1393 × D1387 × D1392² / 2, divides by D1401 twice, then multiplies by
		/// F238. The two sequential divisions equal one division by D1401². With E1419 = 0.65,
		/// D1393 = 2, D1387 = 1, D1392 = 3, D1401 = 0.5 and F238 = 1: 0.65 × 2 × 9 / 2 = 5.85, and
		/// 5.85 / 0.25 = 23.4.
		/// </summary>
		public Variable E1420
		{
			get
			{
				OnPropertyRead("E1420");
				
				if (cache.ContainsKey("E1420"))
					return cache["E1420"];
				
				// D1392 is multiplied in twice rather than passed to Math.Pow, so the whole
				// expression stays in Variable arithmetic.
				cache["E1420"] = E1419 * D1393 * D1387 * D1392 * D1392 / 2 / D1401 / D1401 * F238;
				
				OnPropertyCached("E1420");
				
				return cache["E1420"];
			}
		}
		
		
		
		
		/// <summary>
		/// The same expression with F1419 in place of E1419. All other factors are shared, so
		/// F1420/E1420 equals F1419/E1419.
		/// </summary>
		public Variable F1420
		{
			get
			{
				OnPropertyRead("F1420");
				
				if (cache.ContainsKey("F1420"))
					return cache["F1420"];
				
				cache["F1420"] = F1419 * D1393 * D1387 * D1392 * D1392 / 2 / D1401 / D1401 * F238;
				
				OnPropertyCached("F1420");
				
				return cache["F1420"];
			}
		}
		
		
		
		
		public Variable A1421
		{
			get
			{
				OnPropertyRead("A1421");
				
				if (cache.ContainsKey("A1421"))
					return cache["A1421"];
				else
					cache["A1421"] = _A1421;
				
				OnPropertyCached("A1421");
				
				return _A1421;
			}
			set
			{
				OnPropertyWrite("A1421");
				
				if (_A1421 != value)
				{
					cache["A1421"] = value;
					
					OnPropertyCached("A1421");
					
					_A1421 = value;
					
					OnPropertyChanged("A1421");
				}
			}
		}
		
		private Variable _A1421 = "";
		
		
		
		
		public Variable B1421
		{
			get
			{
				OnPropertyRead("B1421");
				
				if (cache.ContainsKey("B1421"))
					return cache["B1421"];
				else
					cache["B1421"] = _B1421;
				
				OnPropertyCached("B1421");
				
				return _B1421;
			}
			set
			{
				OnPropertyWrite("B1421");
				
				if (_B1421 != value)
				{
					cache["B1421"] = value;
					
					OnPropertyCached("B1421");
					
					_B1421 = value;
					
					OnPropertyChanged("B1421");
				}
			}
		}
		
		private Variable _B1421 = "";
		
		
		
		
		public Variable C1421
		{
			get
			{
				OnPropertyRead("C1421");
				
				if (cache.ContainsKey("C1421"))
					return cache["C1421"];
				else
					cache["C1421"] = _C1421;
				
				OnPropertyCached("C1421");
				
				return _C1421;
			}
			set
			{
				OnPropertyWrite("C1421");
				
				if (_C1421 != value)
				{
					cache["C1421"] = value;
					
					OnPropertyCached("C1421");
					
					_C1421 = value;
					
					OnPropertyChanged("C1421");
				}
			}
		}
		
		private Variable _C1421 = "Total pressure drop (psf)";
		
		
		
		
		/// <summary>
		/// Selects F1421 when B103 equals 1 and E1421 for any other B103 value.
		/// </summary>
		public Variable D1421
		{
			get
			{
				OnPropertyRead("D1421");
				
				if (cache.ContainsKey("D1421"))
					return cache["D1421"];
				
				// The conditional operator evaluates only the chosen branch, so the other total
				// and its E1409 or F1409 input are not computed by this getter.
				cache["D1421"] = B103 == 1 ? F1421 : E1421;
				
				OnPropertyCached("D1421");
				
				return cache["D1421"];
			}
		}
		
		
		
		
		public Variable E1421
		{
			get
			{
				OnPropertyRead("E1421");
				
				if (cache.ContainsKey("E1421"))
					return cache["E1421"];
				
				// Adds E1409 to E1420, so this total uses the E1419 coefficient.
				cache["E1421"] = E1409 + E1420;
				
				OnPropertyCached("E1421");
				
				return cache["E1421"];
			}
		}
		
		
		
		
		public Variable F1421
		{
			get
			{
				OnPropertyRead("F1421");
				
				if (cache.ContainsKey("F1421"))
					return cache["F1421"];
				
				// Adds F1409 to F1420, so this total uses the 2/√3-scaled F1419 coefficient.
				cache["F1421"] = F1409 + F1420;
				
				OnPropertyCached("F1421");
				
				return cache["F1421"];
			}
		}
		
		
	}
}
