/*
 * Maps one block of worksheet rows (1403 to 1417) onto properties of the partial CoolerWorksheet,
 * each property standing for a cell named by column and row. The A, B and C cells and E1417 are
 * input cells backed by a field, while the D, E and F cells are read-only and compute an
 * Excel-style formula from other cell properties, some declared elsewhere in the class. Every
 * getter raises OnPropertyRead and then consults the shared cache dictionary keyed by cell name,
 * computing or reading the field only on a miss and storing the result so later reads reuse it.
 * Reading a formula cell therefore walks its inputs' getters recursively and fills the cache for
 * the whole dependency chain, raising OnPropertyCached for each entry it adds.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
	public partial class CoolerWorksheet : Spreadsheet
	{
		/// <summary>
		/// Input cell: a read returns the cached entry if present, otherwise stores the backing
		/// field _B1403 in the cache under its own name, raises OnPropertyCached and returns the
		/// field. The other A, B and C cells and E1417 repeat this getter and setter shape under
		/// their own names.
		/// </summary>
		public Variable B1403
		{ 
			get
			{
				OnPropertyRead("B1403");
				// A cache hit returns at once, so OnPropertyCached fires only on the read that
				// fills the entry.
				if (cache.ContainsKey("B1403") == true) return cache["B1403"];
				cache["B1403"] = _B1403;
				OnPropertyCached("B1403");
				return _B1403;
			}
			set
			{
				OnPropertyWrite("B1403");
				// Assigning a value equal to the current field, as judged by the Variable !=
				// operator, raises only OnPropertyWrite and leaves the cache, the field and the
				// change notification alone.
				if (_B1403 != value)
				{
					// The cache entry is updated and OnPropertyCached raised before the field
					// changes, so a handler on that hook still sees the old _B1403, while
					// OnPropertyChanged runs only once the field holds the new value. These lines
					// write only this cell's own cache key, so a formula cell that already cached
					// a result from the old value is not changed by them.
					cache["B1403"] = value;
					OnPropertyCached("B1403");
					_B1403 = value;
					OnPropertyChanged("B1403");
				}
			} 
		}

		public Variable C1403
		{ 
			get
			{
				OnPropertyRead("C1403");
				if (cache.ContainsKey("C1403") == true) return cache["C1403"];
				cache["C1403"] = _C1403;
				OnPropertyCached("C1403");
				return _C1403;
			}
			set
			{
				OnPropertyWrite("C1403");
				if (_C1403 != value)
				{
					cache["C1403"] = value;
					OnPropertyCached("C1403");
					_C1403 = value;
					OnPropertyChanged("C1403");
				}
			} 
		}

		/// <summary>
		/// Formula cell D1402*D1401*D1325/D1328, evaluated left to right: with D1402=2, D1401=3,
		/// D1325=4 and D1328=8 the result is 2*3*4/8 = 3. Each operand is read through its own
		/// property, so it is served from or added to the cache first, and with no setter this
		/// formula is the only source of the value.
		/// </summary>
		public Variable D1403	// F<- "=D1402*D1401*D1325/D1328" 
		{ 
			get
			{
				OnPropertyRead("D1403");
				if (cache.ContainsKey("D1403") == true) return cache["D1403"];
				// On a miss the result is stored before OnPropertyCached fires, and the getter
				// returns the cache entry because formula cells have no backing field.
				cache["D1403"] = D1402 * D1401 * D1325 / D1328;
				OnPropertyCached("D1403");
				return cache["D1403"];
			}
		}

		/// <summary>
		/// Input cell with the same cached getter and guarded setter as B1403.
		/// </summary>
		public Variable A1404
		{ 
			get
			{
				OnPropertyRead("A1404");
				if (cache.ContainsKey("A1404") == true) return cache["A1404"];
				cache["A1404"] = _A1404;
				OnPropertyCached("A1404");
				return _A1404;
			}
			set
			{
				OnPropertyWrite("A1404");
				if (_A1404 != value)
				{
					cache["A1404"] = value;
					OnPropertyCached("A1404");
					_A1404 = value;
					OnPropertyChanged("A1404");
				}
			} 
		}

		public Variable B1404
		{ 
			get
			{
				OnPropertyRead("B1404");
				if (cache.ContainsKey("B1404") == true) return cache["B1404"];
				cache["B1404"] = _B1404;
				OnPropertyCached("B1404");
				return _B1404;
			}
			set
			{
				OnPropertyWrite("B1404");
				if (_B1404 != value)
				{
					cache["B1404"] = value;
					OnPropertyCached("B1404");
					_B1404 = value;
					OnPropertyChanged("B1404");
				}
			} 
		}

		public Variable C1404
		{ 
			get
			{
				OnPropertyRead("C1404");
				if (cache.ContainsKey("C1404") == true) return cache["C1404"];
				cache["C1404"] = _C1404;
				OnPropertyCached("C1404");
				return _C1404;
			}
			set
			{
				OnPropertyWrite("C1404");
				if (_C1404 != value)
				{
					cache["C1404"] = value;
					OnPropertyCached("C1404");
					_C1404 = value;
					OnPropertyChanged("C1404");
				}
			} 
		}

		/// <summary>
		/// Formula cell D1328*D1326/D1327; D1328 is also the divisor in D1403, so both read the
		/// same cached value. Example: D1328=8, D1326=3, D1327=4 gives 8*3/4 = 6.
		/// </summary>
		public Variable D1404	// F<- "=D1328*D1326/D1327" 
		{ 
			get
			{
				OnPropertyRead("D1404");
				if (cache.ContainsKey("D1404") == true) return cache["D1404"];
				cache["D1404"] = D1328 * D1326 / D1327;
				OnPropertyCached("D1404");
				return cache["D1404"];
			}
		}

		public Variable A1405
		{ 
			get
			{
				OnPropertyRead("A1405");
				if (cache.ContainsKey("A1405") == true) return cache["A1405"];
				cache["A1405"] = _A1405;
				OnPropertyCached("A1405");
				return _A1405;
			}
			set
			{
				OnPropertyWrite("A1405");
				if (_A1405 != value)
				{
					cache["A1405"] = value;
					OnPropertyCached("A1405");
					_A1405 = value;
					OnPropertyChanged("A1405");
				}
			} 
		}

		public Variable B1405
		{ 
			get
			{
				OnPropertyRead("B1405");
				if (cache.ContainsKey("B1405") == true) return cache["B1405"];
				cache["B1405"] = _B1405;
				OnPropertyCached("B1405");
				return _B1405;
			}
			set
			{
				OnPropertyWrite("B1405");
				if (_B1405 != value)
				{
					cache["B1405"] = value;
					OnPropertyCached("B1405");
					_B1405 = value;
					OnPropertyChanged("B1405");
				}
			} 
		}

		public Variable C1405
		{ 
			get
			{
				OnPropertyRead("C1405");
				if (cache.ContainsKey("C1405") == true) return cache["C1405"];
				cache["C1405"] = _C1405;
				OnPropertyCached("C1405");
				return _C1405;
			}
			set
			{
				OnPropertyWrite("C1405");
				if (_C1405 != value)
				{
					cache["C1405"] = value;
					OnPropertyCached("C1405");
					_C1405 = value;
					OnPropertyChanged("C1405");
				}
			} 
		}

		/// <summary>
		/// Computes (2*(D1335*D1336 - D1334²·π/4) + D1334·π·(D1332 - D1333)) / (D1334·π·D1332),
		/// with the square written as D1334*D1334. Example: D1334=1, D1335=D1336=1, D1332=2,
		/// D1333=1 gives (2*(1 - 0.7854) + 3.1416) / 6.2832 = 3.5708 / 6.2832 ≈ 0.568. The result
		/// feeds both E1407 and F1407 through a power of -0.15.
		/// </summary>
		public Variable D1405	// F<- "=(2*(D1335*D1336-D1334^2*Pi()/4)+D1334*Pi()*(D1332-D1333))/(D1334*Pi()*D1332)" 
		{ 
			get
			{
				OnPropertyRead("D1405");
				if (cache.ContainsKey("D1405") == true) return cache["D1405"];
				cache["D1405"] = (2 * (D1335 * D1336 - D1334 * D1334 * Excel.Pi() / 4) + D1334 * Excel.Pi() * (D1332 - D1333)) / (D1334 * Excel.Pi() * D1332);
				OnPropertyCached("D1405");
				return cache["D1405"];
			}
		}

		/// <summary>
		/// Input cell with the same cached getter and guarded setter as B1403.
		/// </summary>
		public Variable A1406
		{ 
			get
			{
				OnPropertyRead("A1406");
				if (cache.ContainsKey("A1406") == true) return cache["A1406"];
				cache["A1406"] = _A1406;
				OnPropertyCached("A1406");
				return _A1406;
			}
			set
			{
				OnPropertyWrite("A1406");
				if (_A1406 != value)
				{
					cache["A1406"] = value;
					OnPropertyCached("A1406");
					_A1406 = value;
					OnPropertyChanged("A1406");
				}
			} 
		}

		public Variable B1406
		{ 
			get
			{
				OnPropertyRead("B1406");
				if (cache.ContainsKey("B1406") == true) return cache["B1406"];
				cache["B1406"] = _B1406;
				OnPropertyCached("B1406");
				return _B1406;
			}
			set
			{
				OnPropertyWrite("B1406");
				if (_B1406 != value)
				{
					cache["B1406"] = value;
					OnPropertyCached("B1406");
					_B1406 = value;
					OnPropertyChanged("B1406");
				}
			} 
		}

		public Variable C1406
		{ 
			get
			{
				OnPropertyRead("C1406");
				if (cache.ContainsKey("C1406") == true) return cache["C1406"];
				cache["C1406"] = _C1406;
				OnPropertyCached("C1406");
				return _C1406;
			}
			set
			{
				OnPropertyWrite("C1406");
				if (_C1406 != value)
				{
					cache["C1406"] = value;
					OnPropertyCached("C1406");
					_C1406 = value;
					OnPropertyChanged("C1406");
				}
			} 
		}

		/// <summary>
		/// Picks 0.2 when D1331 is at most 3 and 0.22 otherwise, so D1331=3 gives 0.2 and D1331=4
		/// gives 0.22. Both literals are cast to Variable so the two branches of the conditional
		/// share one type.
		/// </summary>
		public Variable E1406	// F<- "=IF(D1331<=3,0.2,0.22)" 
		{ 
			get
			{
				OnPropertyRead("E1406");
				if (cache.ContainsKey("E1406") == true) return cache["E1406"];
				cache["E1406"] = D1331 <= 3 ? (Variable) 0.2 : (Variable) 0.22;
				OnPropertyCached("E1406");
				return cache["E1406"];
			}
		}

		/// <summary>
		/// Three-way choice on D1331: at most 2 gives 0.33, exactly 3 gives 0.36, and anything else
		/// gives 0.38. A value strictly between 2 and 3, such as 2.5, fails both tests and so also
		/// gets 0.38, as does any value above 3.
		/// </summary>
		public Variable F1406	// F<- "=IF(D1331<=2,0.33,IF(D1331=3,0.36,0.38))" 
		{ 
			get
			{
				OnPropertyRead("F1406");
				if (cache.ContainsKey("F1406") == true) return cache["F1406"];
				cache["F1406"] = D1331 <= 2 ? (Variable) 0.33 : D1331 == 3 ? (Variable) 0.36 : (Variable) 0.38;
				OnPropertyCached("F1406");
				return cache["F1406"];
			}
		}

		public Variable A1407
		{ 
			get
			{
				OnPropertyRead("A1407");
				if (cache.ContainsKey("A1407") == true) return cache["A1407"];
				cache["A1407"] = _A1407;
				OnPropertyCached("A1407");
				return _A1407;
			}
			set
			{
				OnPropertyWrite("A1407");
				if (_A1407 != value)
				{
					cache["A1407"] = value;
					OnPropertyCached("A1407");
					_A1407 = value;
					OnPropertyChanged("A1407");
				}
			} 
		}

		public Variable B1407
		{ 
			get
			{
				OnPropertyRead("B1407");
				if (cache.ContainsKey("B1407") == true) return cache["B1407"];
				cache["B1407"] = _B1407;
				OnPropertyCached("B1407");
				return _B1407;
			}
			set
			{
				OnPropertyWrite("B1407");
				if (_B1407 != value)
				{
					cache["B1407"] = value;
					OnPropertyCached("B1407");
					_B1407 = value;
					OnPropertyChanged("B1407");
				}
			} 
		}

		public Variable C1407
		{ 
			get
			{
				OnPropertyRead("C1407");
				if (cache.ContainsKey("C1407") == true) return cache["C1407"];
				cache["C1407"] = _C1407;
				OnPropertyCached("C1407");
				return _C1407;
			}
			set
			{
				OnPropertyWrite("C1407");
				if (_C1407 != value)
				{
					cache["C1407"] = value;
					OnPropertyCached("C1407");
					_C1407 = value;
					OnPropertyChanged("C1407");
				}
			} 
		}

		/// <summary>
		/// Multiplies E1406 by D1403^0.6, D1405^-0.15 and D1404^(1/3), each power taken by Math.Pow
		/// on operands cast to double. Example: E1406=0.2, D1403=1, D1405=1, D1404=8 gives
		/// 0.2*1*1*2 = 0.4. Math.Pow returns NaN for a negative base with these fractional
		/// exponents, and a D1405 of 0 raised to -0.15 gives positive infinity.
		/// </summary>
		public Variable E1407	// F<- "=\$E\$1406*(D1403)^0.6*(D1405)^-0.15*(D1404)^0.33333" 
		{ 
			get
			{
				OnPropertyRead("E1407");
				if (cache.ContainsKey("E1407") == true) return cache["E1407"];
				cache["E1407"] = E1406 * Math.Pow((double)D1403, 0.6) * Math.Pow((double)D1405, -0.15) * Math.Pow((double)D1404, 0.3333333333333333);
				OnPropertyCached("E1407");
				return cache["E1407"];
			}
		}

		/// <summary>
		/// Same product as E1407 with F1406 as the leading factor, so the two differ only by the
		/// ratio F1406/E1406; with E1406=0.2 and F1406=0.33, F1407 is 1.65 times E1407. The three
		/// powers are evaluated again here rather than shared with E1407.
		/// </summary>
		public Variable F1407	// F<- "=\$F\$1406*(D1403)^0.6*(D1405)^-0.15*(D1404)^0.33333" 
		{ 
			get
			{
				OnPropertyRead("F1407");
				if (cache.ContainsKey("F1407") == true) return cache["F1407"];
				cache["F1407"] = F1406 * Math.Pow((double)D1403, 0.6) * Math.Pow((double)D1405, -0.15) * Math.Pow((double)D1404, 0.3333333333333333);
				OnPropertyCached("F1407");
				return cache["F1407"];
			}
		}

		public Variable A1408
		{ 
			get
			{
				OnPropertyRead("A1408");
				if (cache.ContainsKey("A1408") == true) return cache["A1408"];
				cache["A1408"] = _A1408;
				OnPropertyCached("A1408");
				return _A1408;
			}
			set
			{
				OnPropertyWrite("A1408");
				if (_A1408 != value)
				{
					cache["A1408"] = value;
					OnPropertyCached("A1408");
					_A1408 = value;
					OnPropertyChanged("A1408");
				}
			} 
		}

		public Variable B1408
		{ 
			get
			{
				OnPropertyRead("B1408");
				if (cache.ContainsKey("B1408") == true) return cache["B1408"];
				cache["B1408"] = _B1408;
				OnPropertyCached("B1408");
				return _B1408;
			}
			set
			{
				OnPropertyWrite("B1408");
				if (_B1408 != value)
				{
					cache["B1408"] = value;
					OnPropertyCached("B1408");
					_B1408 = value;
					OnPropertyChanged("B1408");
				}
			} 
		}

		public Variable C1408
		{ 
			get
			{
				OnPropertyRead("C1408");
				if (cache.ContainsKey("C1408") == true) return cache["C1408"];
				cache["C1408"] = _C1408;
				OnPropertyCached("C1408");
				return _C1408;
			}
			set
			{
				OnPropertyWrite("C1408");
				if (_C1408 != value)
				{
					cache["C1408"] = value;
					OnPropertyCached("C1408");
					_C1408 = value;
					OnPropertyChanged("C1408");
				}
			} 
		}

		/// <summary>
		/// Evaluated left to right as ((E1407*D1327)/D1401)*F236. Example: E1407=0.4, D1327=4,
		/// D1401=2, F236=1.5 gives 0.4*4/2*1.5 = 1.2. D1401 also reaches E1407 through D1403, so it
		/// enters this value twice, once under the 0.6 power and once here as a plain divisor.
		/// </summary>
		public Variable E1408	// F<- "=E1407*D1327/D1401*F236" 
		{ 
			get
			{
				OnPropertyRead("E1408");
				if (cache.ContainsKey("E1408") == true) return cache["E1408"];
				cache["E1408"] = E1407 * D1327 / D1401 * F236;
				OnPropertyCached("E1408");
				return cache["E1408"];
			}
		}

		/// <summary>
		/// Mirror of E1408 built on F1407, using the same D1327, D1401 and F236 factors.
		/// </summary>
		public Variable F1408	// F<- "=F1407*D1327/D1401*F236" 
		{ 
			get
			{
				OnPropertyRead("F1408");
				if (cache.ContainsKey("F1408") == true) return cache["F1408"];
				cache["F1408"] = F1407 * D1327 / D1401 * F236;
				OnPropertyCached("F1408");
				return cache["F1408"];
			}
		}

		public Variable A1409
		{ 
			get
			{
				OnPropertyRead("A1409");
				if (cache.ContainsKey("A1409") == true) return cache["A1409"];
				cache["A1409"] = _A1409;
				OnPropertyCached("A1409");
				return _A1409;
			}
			set
			{
				OnPropertyWrite("A1409");
				if (_A1409 != value)
				{
					cache["A1409"] = value;
					OnPropertyCached("A1409");
					_A1409 = value;
					OnPropertyChanged("A1409");
				}
			} 
		}

		public Variable B1409
		{ 
			get
			{
				OnPropertyRead("B1409");
				if (cache.ContainsKey("B1409") == true) return cache["B1409"];
				cache["B1409"] = _B1409;
				OnPropertyCached("B1409");
				return _B1409;
			}
			set
			{
				OnPropertyWrite("B1409");
				if (_B1409 != value)
				{
					cache["B1409"] = value;
					OnPropertyCached("B1409");
					_B1409 = value;
					OnPropertyChanged("B1409");
				}
			} 
		}

		public Variable C1409
		{ 
			get
			{
				OnPropertyRead("C1409");
				if (cache.ContainsKey("C1409") == true) return cache["C1409"];
				cache["C1409"] = _C1409;
				OnPropertyCached("C1409");
				return _C1409;
			}
			set
			{
				OnPropertyWrite("C1409");
				if (_C1409 != value)
				{
					cache["C1409"] = value;
					OnPropertyCached("C1409");
					_C1409 = value;
					OnPropertyChanged("C1409");
				}
			} 
		}

		/// <summary>
		/// Alias of J21: the first read caches J21's current value under D1409, and later reads
		/// return that cached copy without reading J21 again while the entry remains.
		/// </summary>
		public Variable D1409	// F<- "=J21" 
		{ 
			get
			{
				OnPropertyRead("D1409");
				if (cache.ContainsKey("D1409") == true) return cache["D1409"];
				cache["D1409"] = J21;
				OnPropertyCached("D1409");
				return cache["D1409"];
			}
		}

		/// <summary>
		/// Input cell with the same cached getter and guarded setter as B1403.
		/// </summary>
		public Variable A1410
		{ 
			get
			{
				OnPropertyRead("A1410");
				if (cache.ContainsKey("A1410") == true) return cache["A1410"];
				cache["A1410"] = _A1410;
				OnPropertyCached("A1410");
				return _A1410;
			}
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

		public Variable B1410
		{ 
			get
			{
				OnPropertyRead("B1410");
				if (cache.ContainsKey("B1410") == true) return cache["B1410"];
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

		public Variable C1410
		{ 
			get
			{
				OnPropertyRead("C1410");
				if (cache.ContainsKey("C1410") == true) return cache["C1410"];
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

		/// <summary>
		/// Hypotenuse of legs D1335/2 and D1336, squared with Math.Pow and rooted with Math.Sqrt in
		/// double precision, then cast back to Variable. Example: D1335=6, D1336=4 gives sqrt(3² +
		/// 4²) = 5. F1411 reads this result.
		/// </summary>
		public Variable F1410	// F<- "=SQRT((D1335/2)^2+(D1336)^2)" 
		{ 
			get
			{
				OnPropertyRead("F1410");
				if (cache.ContainsKey("F1410") == true) return cache["F1410"];
				cache["F1410"] = (Variable) Math.Sqrt(Math.Pow((double)(D1335 / 2), 2) + Math.Pow((double)D1336, 2));
				OnPropertyCached("F1410");
				return cache["F1410"];
			}
		}

		public Variable A1411
		{ 
			get
			{
				OnPropertyRead("A1411");
				if (cache.ContainsKey("A1411") == true) return cache["A1411"];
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

		public Variable B1411
		{ 
			get
			{
				OnPropertyRead("B1411");
				if (cache.ContainsKey("B1411") == true) return cache["B1411"];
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

		public Variable C1411
		{ 
			get
			{
				OnPropertyRead("C1411");
				if (cache.ContainsKey("C1411") == true) return cache["C1411"];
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

		/// <summary>
		/// Branches on which of D1335 and D1336 is larger, so the square root always sees the
		/// larger divided by the smaller. Example: D1334=1, D1335=4, D1336=2 takes the first branch
		/// and gives 1.28*2*sqrt(2 - 0.2) ≈ 1.28*2*1.342 ≈ 3.43. Because that ratio is at least 1
		/// for positive inputs, the argument to Math.Sqrt stays at or above 0.8.
		/// </summary>
		public Variable E1411	// F<- "=IF(D1335>=D1336,1.28*(D1336/D1334)*SQRT((D1335/D1336)-0.2),1.28*(D1335/D1334)*SQRT((D1336/D1335)-0.2))" 
		{ 
			get
			{
				OnPropertyRead("E1411");
				if (cache.ContainsKey("E1411") == true) return cache["E1411"];
				cache["E1411"] = D1335 >= D1336 ? 1.28 * (D1336 / D1334) * Math.Sqrt((double)((D1335 / D1336) - (Variable)0.2)) : 1.28 * (D1335 / D1334) * Math.Sqrt((double)((D1336 / D1335) - (Variable)0.2));
				OnPropertyCached("E1411");
				return cache["E1411"];
			}
		}

		/// <summary>
		/// Branches on whether D1336 reaches half of D1335. Example: D1335=6, D1336=4, D1334=1
		/// takes the first branch since 4 &gt;= 3, and with F1410=5 gives 1.27*6*sqrt(5/6 - 0.3) ≈
		/// 1.27*6*0.730 ≈ 5.57. F1410 is at least D1335/2 and at least D1336, so for positive
		/// inputs the ratio under the root is at least 0.5 in either branch and the Math.Sqrt
		/// argument stays at or above 0.2.
		/// </summary>
		public Variable F1411	// F<- "=IF(D1336>=D1335/2,1.27*(D1335/D1334)*SQRT((F1410/D1335)-0.3),1.27*(2*D1336/D1334)*SQRT((F1410/2/D1336)-0.3))" 
		{ 
			get
			{
				OnPropertyRead("F1411");
				if (cache.ContainsKey("F1411") == true) return cache["F1411"];
				cache["F1411"] = D1336 >= D1335 / 2 ? 1.27 * (D1335 / D1334) * Math.Sqrt((double)((F1410 / D1335) - (Variable)0.3)) : 1.27 * (2 * D1336 / D1334) * Math.Sqrt((double)((F1410 / 2 / D1336) - (Variable)0.3));
				OnPropertyCached("F1411");
				return cache["F1411"];
			}
		}

		public Variable A1412
		{ 
			get
			{
				OnPropertyRead("A1412");
				if (cache.ContainsKey("A1412") == true) return cache["A1412"];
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

		public Variable B1412
		{ 
			get
			{
				OnPropertyRead("B1412");
				if (cache.ContainsKey("B1412") == true) return cache["B1412"];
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

		public Variable C1412
		{ 
			get
			{
				OnPropertyRead("C1412");
				if (cache.ContainsKey("C1412") == true) return cache["C1412"];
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

		/// <summary>
		/// Computes D1334/2*(E1411 - 1)*(1 + 0.35*ln E1411), with Excel.Ln supplying the logarithm.
		/// E1411 = 1 zeroes the (E1411 - 1) factor and so the whole result. With D1334=1 and
		/// E1411≈3.43 it gives 0.5*2.43*(1 + 0.35*1.233) ≈ 0.5*2.43*1.43 ≈ 1.74.
		/// </summary>
		public Variable E1412	// F<- "=\$D\$1334/2*(E1411-1)*(1+0.35*LN(E1411))" 
		{ 
			get
			{
				OnPropertyRead("E1412");
				if (cache.ContainsKey("E1412") == true) return cache["E1412"];
				cache["E1412"] = D1334 / 2 * (E1411 - (Variable)1) * ((Variable)1 + 0.35 * Excel.Ln(E1411));
				OnPropertyCached("E1412");
				return cache["E1412"];
			}
		}

		/// <summary>
		/// Same expression as E1412 applied to F1411 and sharing the cached D1334. With D1334=1 and
		/// F1411≈5.57 it gives 0.5*4.57*(1 + 0.35*1.717) ≈ 3.66.
		/// </summary>
		public Variable F1412	// F<- "=\$D\$1334/2*(F1411-1)*(1+0.35*LN(F1411))" 
		{ 
			get
			{
				OnPropertyRead("F1412");
				if (cache.ContainsKey("F1412") == true) return cache["F1412"];
				cache["F1412"] = D1334 / 2 * (F1411 - (Variable)1) * ((Variable)1 + 0.35 * Excel.Ln(F1411));
				OnPropertyCached("F1412");
				return cache["F1412"];
			}
		}

		public Variable A1413
		{ 
			get
			{
				OnPropertyRead("A1413");
				if (cache.ContainsKey("A1413") == true) return cache["A1413"];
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

		public Variable B1413
		{ 
			get
			{
				OnPropertyRead("B1413");
				if (cache.ContainsKey("B1413") == true) return cache["B1413"];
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

		public Variable C1413
		{ 
			get
			{
				OnPropertyRead("C1413");
				if (cache.ContainsKey("C1413") == true) return cache["C1413"];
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

		/// <summary>
		/// Looks up B213 in the table C213:G222 and returns its fourth column, which is column F of
		/// that range, with Variable.Default passed as the fourth Vlookup argument. D1413 is used
		/// twice in D1417, once as a divisor and once squared under the cube root.
		/// </summary>
		public Variable D1413	// F<- "=VLOOKUP(B213,C213:G222,4)" 
		{ 
			get
			{
				OnPropertyRead("D1413");
				if (cache.ContainsKey("D1413") == true) return cache["D1413"];
				cache["D1413"] = Excel.Vlookup(B213, Range("C213:G222"), (Variable)4, Variable.Default);
				OnPropertyCached("D1413");
				return cache["D1413"];
			}
		}

		public Variable A1414
		{ 
			get
			{
				OnPropertyRead("A1414");
				if (cache.ContainsKey("A1414") == true) return cache["A1414"];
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

		public Variable B1414
		{ 
			get
			{
				OnPropertyRead("B1414");
				if (cache.ContainsKey("B1414") == true) return cache["B1414"];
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

		public Variable C1414
		{ 
			get
			{
				OnPropertyRead("C1414");
				if (cache.ContainsKey("C1414") == true) return cache["C1414"];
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

		/// <summary>
		/// Alias of D386, cached under D1414 on first read as D1409 is; it is the numerator of the
		/// first term in D1417's denominator.
		/// </summary>
		public Variable D1414	// F<- "=D386" 
		{ 
			get
			{
				OnPropertyRead("D1414");
				if (cache.ContainsKey("D1414") == true) return cache["D1414"];
				cache["D1414"] = D386;
				OnPropertyCached("D1414");
				return cache["D1414"];
			}
		}

		public Variable A1415
		{ 
			get
			{
				OnPropertyRead("A1415");
				if (cache.ContainsKey("A1415") == true) return cache["A1415"];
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

		public Variable B1415
		{ 
			get
			{
				OnPropertyRead("B1415");
				if (cache.ContainsKey("B1415") == true) return cache["B1415"];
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

		public Variable C1415
		{ 
			get
			{
				OnPropertyRead("C1415");
				if (cache.ContainsKey("C1415") == true) return cache["C1415"];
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

		/// <summary>
		/// Reads the eighth column of C264:K270, column J, for key B264 and passes it with 0.01 to
		/// Excel.Max as the formula's MAX, so a looked-up 0.004 becomes 0.01 while 0.05 stays 0.05.
		/// The lower bound keeps D1415 from being zero or negative inside the cube root of D1417.
		/// </summary>
		public Variable D1415	// F<- "=MAX(VLOOKUP(B264,C264:K270,8),0.01)" 
		{ 
			get
			{
				OnPropertyRead("D1415");
				if (cache.ContainsKey("D1415") == true) return cache["D1415"];
				cache["D1415"] = Excel.Max(new Variable[]{Excel.Vlookup(B264, Range("C264:K270"), (Variable)8, Variable.Default), (Variable)0.01});
				OnPropertyCached("D1415");
				return cache["D1415"];
			}
		}

		/// <summary>
		/// Input cell with the same cached getter and guarded setter as B1403.
		/// </summary>
		public Variable A1416
		{ 
			get
			{
				OnPropertyRead("A1416");
				if (cache.ContainsKey("A1416") == true) return cache["A1416"];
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

		public Variable B1416
		{ 
			get
			{
				OnPropertyRead("B1416");
				if (cache.ContainsKey("B1416") == true) return cache["B1416"];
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

		public Variable C1416
		{ 
			get
			{
				OnPropertyRead("C1416");
				if (cache.ContainsKey("C1416") == true) return cache["C1416"];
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

		/// <summary>
		/// Same lookup key and table as D1415, but takes the sixth column, column H, with no lower
		/// bound applied.
		/// </summary>
		public Variable D1416	// F<- "=VLOOKUP(B264,C264:K270,6)" 
		{ 
			get
			{
				OnPropertyRead("D1416");
				if (cache.ContainsKey("D1416") == true) return cache["D1416"];
				cache["D1416"] = Excel.Vlookup(B264, Range("C264:K270"), (Variable)6, Variable.Default);
				OnPropertyCached("D1416");
				return cache["D1416"];
			}
		}

		public Variable A1417
		{ 
			get
			{
				OnPropertyRead("A1417");
				if (cache.ContainsKey("A1417") == true) return cache["A1417"];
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

		public Variable B1417
		{ 
			get
			{
				OnPropertyRead("B1417");
				if (cache.ContainsKey("B1417") == true) return cache["B1417"];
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

		public Variable C1417
		{ 
			get
			{
				OnPropertyRead("C1417");
				if (cache.ContainsKey("C1417") == true) return cache["C1417"];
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

		/// <summary>
		/// Divides D1418 by D1414/D1413 + 2*D1416/(D1415*D1413²)^(1/3), with the square written as
		/// D1413*D1413 and the cube root taken by Math.Pow in double precision. Example: D1418=10,
		/// D1414=4, D1413=2, D1416=3, D1415=0.5 gives (0.5*4)^(1/3) ≈ 1.26, a denominator of 2 +
		/// 6/1.26 ≈ 6.76 and a result ≈ 1.48. D1418 is read through its own property, so its getter
		/// runs before this formula finishes.
		/// </summary>
		public Variable D1417	// F<- "=D1418/(D1414/D1413+2*D1416/(D1415*D1413^2)^0.33333)" 
		{ 
			get
			{
				OnPropertyRead("D1417");
				if (cache.ContainsKey("D1417") == true) return cache["D1417"];
				cache["D1417"] = D1418 / (D1414 / D1413 + 2 * D1416 / Math.Pow((double)(D1415 * D1413 * D1413), 0.3333333333333333));
				OnPropertyCached("D1417");
				return cache["D1417"];
			}
		}

		/// <summary>
		/// Unlike the other E cells in this block, E1417 is an input cell with a backing field and
		/// a setter, following the same cached getter and guarded setter as B1403.
		/// </summary>
		public Variable E1417
		{ 
			get
			{
				OnPropertyRead("E1417");
				if (cache.ContainsKey("E1417") == true) return cache["E1417"];
				cache["E1417"] = _E1417;
				OnPropertyCached("E1417");
				return _E1417;
			}
			set
			{
				OnPropertyWrite("E1417");
				if (_E1417 != value)
				{
					cache["E1417"] = value;
					OnPropertyCached("E1417");
					_E1417 = value;
					OnPropertyChanged("E1417");
				}
			} 
		}
	}
}
