namespace BELLENO
{
	public partial class HeaterWorksheet : BELLENO.Data.Spreadsheet
	{
		
		/// <summary>
		/// Input cell: the value lives in _U1294 and is mirrored in cache under "U1294". The same
		/// string serves as the cache key and as the name passed to every notification. A cell
		/// copied from this one needs all of these renamed together, or two cells would share one
		/// entry.
		/// </summary>
		public BELLENO.Data.Variable U1294
		{
			get
			{
				// Fires on every read, cache hit or miss, and before any lookup, so listeners see
				// reads of cells that are already cached as well.
				OnPropertyRead("U1294");
					// ContainsKey followed by the indexer looks the key up twice. The entry is
					// read back from the cache rather than from _U1294, which may differ from it.
					if (cache.ContainsKey("U1294"))  //don't re-cache if we are in the middle of calculating
					{
						return cache["U1294"];

					}
					// The first read copies the backing field into the cache, and every later read
					// returns that entry. A value put into _U1294 without going through the setter
					// is not seen until the "U1294" entry is removed from the cache.
					cache["U1294"] = _U1294;  //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("U1294");
					return _U1294;
			}
			set
			{
				OnPropertyWrite("U1294");
				// Comparison goes through the != operator of Variable. When it reports no
				// difference, nothing is cached or changed, but OnPropertyWrite above has already
				// fired, so write notifications can outnumber change notifications.
				if (_U1294 != value)
				{
					// The cache is written before the backing field. During OnPropertyCached, a
					// handler reading U1294 gets the new value from the cache while _U1294 still
					// holds the old one. Only this cell's own entry is replaced; entries already
					// cached for cells derived from it are left as they were.
					cache["U1294"] = value;							//cache it first so we won't recalculate in recursive calls
					OnPropertyCached("U1294");

					_U1294 = value;
					// Fires last, after the cache entry and the backing field hold the same value.
					OnPropertyChanged("U1294");
				}
			}
		}
	
	
		/// <summary>
		/// Input cell following the U1294 pattern with its own key; reads fire notifications on
		/// every call, and writes fire them only when the value differs.
		/// </summary>
		public BELLENO.Data.Variable V1294
		{
			get
			{
				OnPropertyRead("V1294");
					if (cache.ContainsKey("V1294"))  //don't re-cache if we are in the middle of calculating
					{
						return cache["V1294"];

					}
					cache["V1294"] = _V1294;  //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("V1294");
					return _V1294;
			}
			set
			{
				OnPropertyWrite("V1294");
				if (_V1294 != value)
				{
					cache["V1294"] = value;							//cache it first so we won't recalculate in recursive calls
					OnPropertyCached("V1294");

					_V1294 = value;
					OnPropertyChanged("V1294");
				}
			}
		}
	
	
		public BELLENO.Data.Variable W1294
		{
			get
			{
				OnPropertyRead("W1294");
					if (cache.ContainsKey("W1294"))  //don't re-cache if we are in the middle of calculating
					{
						return cache["W1294"];

					}
					cache["W1294"] = _W1294;  //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("W1294");
					return _W1294;
			}
			set
			{
				OnPropertyWrite("W1294");
				if (_W1294 != value)
				{
					cache["W1294"] = value;							//cache it first so we won't recalculate in recursive calls
					OnPropertyCached("W1294");

					_W1294 = value;
					OnPropertyChanged("W1294");
				}
			}
		}
	
	
		/// <summary>
		/// Formula cell with no setter. Its value comes only from D1294 and, once cached, stays
		/// until the "X1294" entry is removed from the cache. Changing an input through its setter
		/// does not clear this entry.
		/// </summary>
		public BELLENO.Data.Variable X1294
		{
			get
			{
				OnPropertyRead("X1294");
				// OnPropertyCached fires only on a miss. A hit returns the stored entry with no
				// notification other than the read.
				if (!cache.ContainsKey("X1294")) //calculate cache	
				{
					// The right-hand side is evaluated before the key is stored, so the entry only
					// appears after D1294 returns. Reads of X1294 made while D1294 is being
					// evaluated miss the cache. Reads made after it has returned hit the cache.
					cache["X1294"] = D1294; //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("X1294");
					return  cache["X1294"];
				}
				else
				{					
					return cache["X1294"];
				}
			}
		}
	
	
		/// <summary>
		/// Input cell following the U1294 pattern. AO, AP and AQ cells in each row hold values set
		/// from outside, while AR in the same row is a formula cell.
		/// </summary>
		public BELLENO.Data.Variable AO1294
		{
			get
			{
				OnPropertyRead("AO1294");
					if (cache.ContainsKey("AO1294"))  //don't re-cache if we are in the middle of calculating
					{
						return cache["AO1294"];

					}
					cache["AO1294"] = _AO1294;  //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("AO1294");
					return _AO1294;
			}
			set
			{
				OnPropertyWrite("AO1294");
				if (_AO1294 != value)
				{
					cache["AO1294"] = value;							//cache it first so we won't recalculate in recursive calls
					OnPropertyCached("AO1294");

					_AO1294 = value;
					OnPropertyChanged("AO1294");
				}
			}
		}
	
	
		public BELLENO.Data.Variable AP1294
		{
			get
			{
				OnPropertyRead("AP1294");
					if (cache.ContainsKey("AP1294"))  //don't re-cache if we are in the middle of calculating
					{
						return cache["AP1294"];

					}
					cache["AP1294"] = _AP1294;  //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("AP1294");
					return _AP1294;
			}
			set
			{
				OnPropertyWrite("AP1294");
				if (_AP1294 != value)
				{
					cache["AP1294"] = value;							//cache it first so we won't recalculate in recursive calls
					OnPropertyCached("AP1294");

					_AP1294 = value;
					OnPropertyChanged("AP1294");
				}
			}
		}
	
	
		public BELLENO.Data.Variable AQ1294
		{
			get
			{
				OnPropertyRead("AQ1294");
					if (cache.ContainsKey("AQ1294"))  //don't re-cache if we are in the middle of calculating
					{
						return cache["AQ1294"];

					}
					cache["AQ1294"] = _AQ1294;  //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("AQ1294");
					return _AQ1294;
			}
			set
			{
				OnPropertyWrite("AQ1294");
				if (_AQ1294 != value)
				{
					cache["AQ1294"] = value;							//cache it first so we won't recalculate in recursive calls
					OnPropertyCached("AQ1294");

					_AQ1294 = value;
					OnPropertyChanged("AQ1294");
				}
			}
		}
	
	
		/// <summary>
		/// Copy of D1294 in the AR column, built the same way as X1294. Both cache their own entry,
		/// so they can only disagree with D1294 if one entry is cleared without the others.
		/// </summary>
		public BELLENO.Data.Variable AR1294
		{
			get
			{
				OnPropertyRead("AR1294");
				if (!cache.ContainsKey("AR1294")) //calculate cache	
				{
					cache["AR1294"] = D1294; //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("AR1294");
					return  cache["AR1294"];
				}
				else
				{					
					return cache["AR1294"];
				}
			}
		}
	
	
		/// <summary>
		/// Input cell of the A column following the U1294 pattern. The A, B and C cells of rows
		/// 1295 to 1299 are read and written the same way.
		/// </summary>
		public BELLENO.Data.Variable A1295
		{
			get
			{
				OnPropertyRead("A1295");
					if (cache.ContainsKey("A1295"))  //don't re-cache if we are in the middle of calculating
					{
						return cache["A1295"];

					}
					cache["A1295"] = _A1295;  //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("A1295");
					return _A1295;
			}
			set
			{
				OnPropertyWrite("A1295");
				if (_A1295 != value)
				{
					cache["A1295"] = value;							//cache it first so we won't recalculate in recursive calls
					OnPropertyCached("A1295");

					_A1295 = value;
					OnPropertyChanged("A1295");
				}
			}
		}
	
	
		public BELLENO.Data.Variable B1295
		{
			get
			{
				OnPropertyRead("B1295");
					if (cache.ContainsKey("B1295"))  //don't re-cache if we are in the middle of calculating
					{
						return cache["B1295"];

					}
					cache["B1295"] = _B1295;  //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("B1295");
					return _B1295;
			}
			set
			{
				OnPropertyWrite("B1295");
				if (_B1295 != value)
				{
					cache["B1295"] = value;							//cache it first so we won't recalculate in recursive calls
					OnPropertyCached("B1295");

					_B1295 = value;
					OnPropertyChanged("B1295");
				}
			}
		}
	
	
		public BELLENO.Data.Variable C1295
		{
			get
			{
				OnPropertyRead("C1295");
					if (cache.ContainsKey("C1295"))  //don't re-cache if we are in the middle of calculating
					{
						return cache["C1295"];

					}
					cache["C1295"] = _C1295;  //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("C1295");
					return _C1295;
			}
			set
			{
				OnPropertyWrite("C1295");
				if (_C1295 != value)
				{
					cache["C1295"] = value;							//cache it first so we won't recalculate in recursive calls
					OnPropertyCached("C1295");

					_C1295 = value;
					OnPropertyChanged("C1295");
				}
			}
		}
	
	
		/// <summary>
		/// Formula cell; X1295, AR1295, D1296, X1296 and AR1296 all read it, so it is usually
		/// cached by the first of them to be read.
		/// </summary>
		public BELLENO.Data.Variable D1295
		{
			get
			{
				OnPropertyRead("D1295");
				if (!cache.ContainsKey("D1295")) //calculate cache	
				{
					// Product of D1293 and D1294; 4 * 2.5 gives 10. X1295 and AR1295 copy this
					// value, and D1296, X1296 and AR1296 divide by it.
					cache["D1295"] = D1293 * D1294; //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("D1295");
					return  cache["D1295"];
				}
				else
				{					
					return cache["D1295"];
				}
			}
		}
	
	
		public BELLENO.Data.Variable U1295
		{
			get
			{
				OnPropertyRead("U1295");
					if (cache.ContainsKey("U1295"))  //don't re-cache if we are in the middle of calculating
					{
						return cache["U1295"];

					}
					cache["U1295"] = _U1295;  //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("U1295");
					return _U1295;
			}
			set
			{
				OnPropertyWrite("U1295");
				if (_U1295 != value)
				{
					cache["U1295"] = value;							//cache it first so we won't recalculate in recursive calls
					OnPropertyCached("U1295");

					_U1295 = value;
					OnPropertyChanged("U1295");
				}
			}
		}
	
	
		public BELLENO.Data.Variable V1295
		{
			get
			{
				OnPropertyRead("V1295");
					if (cache.ContainsKey("V1295"))  //don't re-cache if we are in the middle of calculating
					{
						return cache["V1295"];

					}
					cache["V1295"] = _V1295;  //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("V1295");
					return _V1295;
			}
			set
			{
				OnPropertyWrite("V1295");
				if (_V1295 != value)
				{
					cache["V1295"] = value;							//cache it first so we won't recalculate in recursive calls
					OnPropertyCached("V1295");

					_V1295 = value;
					OnPropertyChanged("V1295");
				}
			}
		}
	
	
		public BELLENO.Data.Variable W1295
		{
			get
			{
				OnPropertyRead("W1295");
					if (cache.ContainsKey("W1295"))  //don't re-cache if we are in the middle of calculating
					{
						return cache["W1295"];

					}
					cache["W1295"] = _W1295;  //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("W1295");
					return _W1295;
			}
			set
			{
				OnPropertyWrite("W1295");
				if (_W1295 != value)
				{
					cache["W1295"] = value;							//cache it first so we won't recalculate in recursive calls
					OnPropertyCached("W1295");

					_W1295 = value;
					OnPropertyChanged("W1295");
				}
			}
		}
	
	
		public BELLENO.Data.Variable X1295
		{
			get
			{
				OnPropertyRead("X1295");
				if (!cache.ContainsKey("X1295")) //calculate cache	
				{
					// Copy of D1295; the same caching rules as X1294 apply.
					cache["X1295"] = D1295; //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("X1295");
					return  cache["X1295"];
				}
				else
				{					
					return cache["X1295"];
				}
			}
		}
	
	
		public BELLENO.Data.Variable AO1295
		{
			get
			{
				OnPropertyRead("AO1295");
					if (cache.ContainsKey("AO1295"))  //don't re-cache if we are in the middle of calculating
					{
						return cache["AO1295"];

					}
					cache["AO1295"] = _AO1295;  //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("AO1295");
					return _AO1295;
			}
			set
			{
				OnPropertyWrite("AO1295");
				if (_AO1295 != value)
				{
					cache["AO1295"] = value;							//cache it first so we won't recalculate in recursive calls
					OnPropertyCached("AO1295");

					_AO1295 = value;
					OnPropertyChanged("AO1295");
				}
			}
		}
	
	
		public BELLENO.Data.Variable AP1295
		{
			get
			{
				OnPropertyRead("AP1295");
					if (cache.ContainsKey("AP1295"))  //don't re-cache if we are in the middle of calculating
					{
						return cache["AP1295"];

					}
					cache["AP1295"] = _AP1295;  //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("AP1295");
					return _AP1295;
			}
			set
			{
				OnPropertyWrite("AP1295");
				if (_AP1295 != value)
				{
					cache["AP1295"] = value;							//cache it first so we won't recalculate in recursive calls
					OnPropertyCached("AP1295");

					_AP1295 = value;
					OnPropertyChanged("AP1295");
				}
			}
		}
	
	
		public BELLENO.Data.Variable AQ1295
		{
			get
			{
				OnPropertyRead("AQ1295");
					if (cache.ContainsKey("AQ1295"))  //don't re-cache if we are in the middle of calculating
					{
						return cache["AQ1295"];

					}
					cache["AQ1295"] = _AQ1295;  //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("AQ1295");
					return _AQ1295;
			}
			set
			{
				OnPropertyWrite("AQ1295");
				if (_AQ1295 != value)
				{
					cache["AQ1295"] = value;							//cache it first so we won't recalculate in recursive calls
					OnPropertyCached("AQ1295");

					_AQ1295 = value;
					OnPropertyChanged("AQ1295");
				}
			}
		}
	
	
		public BELLENO.Data.Variable AR1295
		{
			get
			{
				OnPropertyRead("AR1295");
				if (!cache.ContainsKey("AR1295")) //calculate cache	
				{
					// Copy of D1295 in the AR column.
					cache["AR1295"] = D1295; //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("AR1295");
					return  cache["AR1295"];
				}
				else
				{					
					return cache["AR1295"];
				}
			}
		}
	
	
		public BELLENO.Data.Variable A1296
		{
			get
			{
				OnPropertyRead("A1296");
					if (cache.ContainsKey("A1296"))  //don't re-cache if we are in the middle of calculating
					{
						return cache["A1296"];

					}
					cache["A1296"] = _A1296;  //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("A1296");
					return _A1296;
			}
			set
			{
				OnPropertyWrite("A1296");
				if (_A1296 != value)
				{
					cache["A1296"] = value;							//cache it first so we won't recalculate in recursive calls
					OnPropertyCached("A1296");

					_A1296 = value;
					OnPropertyChanged("A1296");
				}
			}
		}
	
	
		public BELLENO.Data.Variable B1296
		{
			get
			{
				OnPropertyRead("B1296");
					if (cache.ContainsKey("B1296"))  //don't re-cache if we are in the middle of calculating
					{
						return cache["B1296"];

					}
					cache["B1296"] = _B1296;  //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("B1296");
					return _B1296;
			}
			set
			{
				OnPropertyWrite("B1296");
				if (_B1296 != value)
				{
					cache["B1296"] = value;							//cache it first so we won't recalculate in recursive calls
					OnPropertyCached("B1296");

					_B1296 = value;
					OnPropertyChanged("B1296");
				}
			}
		}
	
	
		public BELLENO.Data.Variable C1296
		{
			get
			{
				OnPropertyRead("C1296");
					if (cache.ContainsKey("C1296"))  //don't re-cache if we are in the middle of calculating
					{
						return cache["C1296"];

					}
					cache["C1296"] = _C1296;  //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("C1296");
					return _C1296;
			}
			set
			{
				OnPropertyWrite("C1296");
				if (_C1296 != value)
				{
					cache["C1296"] = value;							//cache it first so we won't recalculate in recursive calls
					OnPropertyCached("C1296");

					_C1296 = value;
					OnPropertyChanged("C1296");
				}
			}
		}
	
	
		/// <summary>
		/// Formula cell with no setter. Its cached value is kept even if D1291 is later set to
		/// something else, unless the "D1296" entry is removed.
		/// </summary>
		public BELLENO.Data.Variable D1296
		{
			get
			{
				OnPropertyRead("D1296");
				if (!cache.ContainsKey("D1296")) //calculate cache	
				{
					// D1296 depends on D1291 and, through D1295, on D1293 and D1294. With D1291 =
					// 30 and D1295 = 10 the result is 3. What a zero D1295 produces is left to the
					// Variable division operator.
					cache["D1296"] = D1291 / D1295; //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("D1296");
					return  cache["D1296"];
				}
				else
				{					
					return cache["D1296"];
				}
			}
		}
	
	
		public BELLENO.Data.Variable U1296
		{
			get
			{
				OnPropertyRead("U1296");
					if (cache.ContainsKey("U1296"))  //don't re-cache if we are in the middle of calculating
					{
						return cache["U1296"];

					}
					cache["U1296"] = _U1296;  //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("U1296");
					return _U1296;
			}
			set
			{
				OnPropertyWrite("U1296");
				if (_U1296 != value)
				{
					cache["U1296"] = value;							//cache it first so we won't recalculate in recursive calls
					OnPropertyCached("U1296");

					_U1296 = value;
					OnPropertyChanged("U1296");
				}
			}
		}
	
	
		public BELLENO.Data.Variable V1296
		{
			get
			{
				OnPropertyRead("V1296");
					if (cache.ContainsKey("V1296"))  //don't re-cache if we are in the middle of calculating
					{
						return cache["V1296"];

					}
					cache["V1296"] = _V1296;  //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("V1296");
					return _V1296;
			}
			set
			{
				OnPropertyWrite("V1296");
				if (_V1296 != value)
				{
					cache["V1296"] = value;							//cache it first so we won't recalculate in recursive calls
					OnPropertyCached("V1296");

					_V1296 = value;
					OnPropertyChanged("V1296");
				}
			}
		}
	
	
		public BELLENO.Data.Variable W1296
		{
			get
			{
				OnPropertyRead("W1296");
					if (cache.ContainsKey("W1296"))  //don't re-cache if we are in the middle of calculating
					{
						return cache["W1296"];

					}
					cache["W1296"] = _W1296;  //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("W1296");
					return _W1296;
			}
			set
			{
				OnPropertyWrite("W1296");
				if (_W1296 != value)
				{
					cache["W1296"] = value;							//cache it first so we won't recalculate in recursive calls
					OnPropertyCached("W1296");

					_W1296 = value;
					OnPropertyChanged("W1296");
				}
			}
		}
	
	
		public BELLENO.Data.Variable X1296
		{
			get
			{
				OnPropertyRead("X1296");
				if (!cache.ContainsKey("X1296")) //calculate cache	
				{
					// Divides X1291 by X1295, and X1295 is a copy of D1295. The only input that
					// can make X1296 differ from D1296 is X1291. With X1291 = 45 and X1295 = 10
					// the result is 4.5.
					cache["X1296"] = X1291 / X1295; //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("X1296");
					return  cache["X1296"];
				}
				else
				{					
					return cache["X1296"];
				}
			}
		}
	
	
		public BELLENO.Data.Variable AO1296
		{
			get
			{
				OnPropertyRead("AO1296");
					if (cache.ContainsKey("AO1296"))  //don't re-cache if we are in the middle of calculating
					{
						return cache["AO1296"];

					}
					cache["AO1296"] = _AO1296;  //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("AO1296");
					return _AO1296;
			}
			set
			{
				OnPropertyWrite("AO1296");
				if (_AO1296 != value)
				{
					cache["AO1296"] = value;							//cache it first so we won't recalculate in recursive calls
					OnPropertyCached("AO1296");

					_AO1296 = value;
					OnPropertyChanged("AO1296");
				}
			}
		}
	
	
		public BELLENO.Data.Variable AP1296
		{
			get
			{
				OnPropertyRead("AP1296");
					if (cache.ContainsKey("AP1296"))  //don't re-cache if we are in the middle of calculating
					{
						return cache["AP1296"];

					}
					cache["AP1296"] = _AP1296;  //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("AP1296");
					return _AP1296;
			}
			set
			{
				OnPropertyWrite("AP1296");
				if (_AP1296 != value)
				{
					cache["AP1296"] = value;							//cache it first so we won't recalculate in recursive calls
					OnPropertyCached("AP1296");

					_AP1296 = value;
					OnPropertyChanged("AP1296");
				}
			}
		}
	
	
		public BELLENO.Data.Variable AQ1296
		{
			get
			{
				OnPropertyRead("AQ1296");
					if (cache.ContainsKey("AQ1296"))  //don't re-cache if we are in the middle of calculating
					{
						return cache["AQ1296"];

					}
					cache["AQ1296"] = _AQ1296;  //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("AQ1296");
					return _AQ1296;
			}
			set
			{
				OnPropertyWrite("AQ1296");
				if (_AQ1296 != value)
				{
					cache["AQ1296"] = value;							//cache it first so we won't recalculate in recursive calls
					OnPropertyCached("AQ1296");

					_AQ1296 = value;
					OnPropertyChanged("AQ1296");
				}
			}
		}
	
	
		public BELLENO.Data.Variable AR1296
		{
			get
			{
				OnPropertyRead("AR1296");
				if (!cache.ContainsKey("AR1296")) //calculate cache	
				{
					// Same shape as X1296: AR1295 copies D1295, so AR1296 differs from D1296 only
					// through AR1291.
					cache["AR1296"] = AR1291 / AR1295; //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("AR1296");
					return  cache["AR1296"];
				}
				else
				{					
					return cache["AR1296"];
				}
			}
		}
	
	
		public BELLENO.Data.Variable A1297
		{
			get
			{
				OnPropertyRead("A1297");
					if (cache.ContainsKey("A1297"))  //don't re-cache if we are in the middle of calculating
					{
						return cache["A1297"];

					}
					cache["A1297"] = _A1297;  //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("A1297");
					return _A1297;
			}
			set
			{
				OnPropertyWrite("A1297");
				if (_A1297 != value)
				{
					cache["A1297"] = value;							//cache it first so we won't recalculate in recursive calls
					OnPropertyCached("A1297");

					_A1297 = value;
					OnPropertyChanged("A1297");
				}
			}
		}
	
	
		public BELLENO.Data.Variable B1297
		{
			get
			{
				OnPropertyRead("B1297");
					if (cache.ContainsKey("B1297"))  //don't re-cache if we are in the middle of calculating
					{
						return cache["B1297"];

					}
					cache["B1297"] = _B1297;  //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("B1297");
					return _B1297;
			}
			set
			{
				OnPropertyWrite("B1297");
				if (_B1297 != value)
				{
					cache["B1297"] = value;							//cache it first so we won't recalculate in recursive calls
					OnPropertyCached("B1297");

					_B1297 = value;
					OnPropertyChanged("B1297");
				}
			}
		}
	
	
		public BELLENO.Data.Variable C1297
		{
			get
			{
				OnPropertyRead("C1297");
					if (cache.ContainsKey("C1297"))  //don't re-cache if we are in the middle of calculating
					{
						return cache["C1297"];

					}
					cache["C1297"] = _C1297;  //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("C1297");
					return _C1297;
			}
			set
			{
				OnPropertyWrite("C1297");
				if (_C1297 != value)
				{
					cache["C1297"] = value;							//cache it first so we won't recalculate in recursive calls
					OnPropertyCached("C1297");

					_C1297 = value;
					OnPropertyChanged("C1297");
				}
			}
		}
	
	
		/// <summary>
		/// Formula cell; its first read may evaluate a chain several cells deep, and each cell
		/// reached is cached on the way back, so later reads of those cells skip the work.
		/// </summary>
		public BELLENO.Data.Variable D1297
		{
			get
			{
				OnPropertyRead("D1297");
				if (!cache.ContainsKey("D1297")) //calculate cache	
				{
					// Evaluated left to right as ((D1296 * D1292) * D1286) / D1289, so the single
					// division comes last. For example, 3 * 2 * 8 / 4 gives 12. Reading this cell
					// pulls in D1296 and through it D1291, D1293 and D1294.
					cache["D1297"] = D1296 * D1292 * D1286 / D1289; //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("D1297");
					return  cache["D1297"];
				}
				else
				{					
					return cache["D1297"];
				}
			}
		}
	
	
		public BELLENO.Data.Variable U1297
		{
			get
			{
				OnPropertyRead("U1297");
					if (cache.ContainsKey("U1297"))  //don't re-cache if we are in the middle of calculating
					{
						return cache["U1297"];

					}
					cache["U1297"] = _U1297;  //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("U1297");
					return _U1297;
			}
			set
			{
				OnPropertyWrite("U1297");
				if (_U1297 != value)
				{
					cache["U1297"] = value;							//cache it first so we won't recalculate in recursive calls
					OnPropertyCached("U1297");

					_U1297 = value;
					OnPropertyChanged("U1297");
				}
			}
		}
	
	
		public BELLENO.Data.Variable V1297
		{
			get
			{
				OnPropertyRead("V1297");
					if (cache.ContainsKey("V1297"))  //don't re-cache if we are in the middle of calculating
					{
						return cache["V1297"];

					}
					cache["V1297"] = _V1297;  //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("V1297");
					return _V1297;
			}
			set
			{
				OnPropertyWrite("V1297");
				if (_V1297 != value)
				{
					cache["V1297"] = value;							//cache it first so we won't recalculate in recursive calls
					OnPropertyCached("V1297");

					_V1297 = value;
					OnPropertyChanged("V1297");
				}
			}
		}
	
	
		public BELLENO.Data.Variable W1297
		{
			get
			{
				OnPropertyRead("W1297");
					if (cache.ContainsKey("W1297"))  //don't re-cache if we are in the middle of calculating
					{
						return cache["W1297"];

					}
					cache["W1297"] = _W1297;  //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("W1297");
					return _W1297;
			}
			set
			{
				OnPropertyWrite("W1297");
				if (_W1297 != value)
				{
					cache["W1297"] = value;							//cache it first so we won't recalculate in recursive calls
					OnPropertyCached("W1297");

					_W1297 = value;
					OnPropertyChanged("W1297");
				}
			}
		}
	
	
		public BELLENO.Data.Variable X1297
		{
			get
			{
				OnPropertyRead("X1297");
				if (!cache.ContainsKey("X1297")) //calculate cache	
				{
					// Unlike rows 1294, 1295 and 1298, this row is worked out per column. It uses
					// X1296 together with the X-column cells X1292, X1286 and X1289, so it can
					// differ from D1297.
					cache["X1297"] = X1296 * X1292 * X1286 / X1289; //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("X1297");
					return  cache["X1297"];
				}
				else
				{					
					return cache["X1297"];
				}
			}
		}
	
	
		public BELLENO.Data.Variable AO1297
		{
			get
			{
				OnPropertyRead("AO1297");
					if (cache.ContainsKey("AO1297"))  //don't re-cache if we are in the middle of calculating
					{
						return cache["AO1297"];

					}
					cache["AO1297"] = _AO1297;  //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("AO1297");
					return _AO1297;
			}
			set
			{
				OnPropertyWrite("AO1297");
				if (_AO1297 != value)
				{
					cache["AO1297"] = value;							//cache it first so we won't recalculate in recursive calls
					OnPropertyCached("AO1297");

					_AO1297 = value;
					OnPropertyChanged("AO1297");
				}
			}
		}
	
	
		public BELLENO.Data.Variable AP1297
		{
			get
			{
				OnPropertyRead("AP1297");
					if (cache.ContainsKey("AP1297"))  //don't re-cache if we are in the middle of calculating
					{
						return cache["AP1297"];

					}
					cache["AP1297"] = _AP1297;  //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("AP1297");
					return _AP1297;
			}
			set
			{
				OnPropertyWrite("AP1297");
				if (_AP1297 != value)
				{
					cache["AP1297"] = value;							//cache it first so we won't recalculate in recursive calls
					OnPropertyCached("AP1297");

					_AP1297 = value;
					OnPropertyChanged("AP1297");
				}
			}
		}
	
	
		public BELLENO.Data.Variable AQ1297
		{
			get
			{
				OnPropertyRead("AQ1297");
					if (cache.ContainsKey("AQ1297"))  //don't re-cache if we are in the middle of calculating
					{
						return cache["AQ1297"];

					}
					cache["AQ1297"] = _AQ1297;  //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("AQ1297");
					return _AQ1297;
			}
			set
			{
				OnPropertyWrite("AQ1297");
				if (_AQ1297 != value)
				{
					cache["AQ1297"] = value;							//cache it first so we won't recalculate in recursive calls
					OnPropertyCached("AQ1297");

					_AQ1297 = value;
					OnPropertyChanged("AQ1297");
				}
			}
		}
	
	
		public BELLENO.Data.Variable AR1297
		{
			get
			{
				OnPropertyRead("AR1297");
				if (!cache.ContainsKey("AR1297")) //calculate cache	
				{
					// Same per-column form as X1297, using the AR-column cells AR1296, AR1292,
					// AR1286 and AR1289.
					cache["AR1297"] = AR1296 * AR1292 * AR1286 / AR1289; //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("AR1297");
					return  cache["AR1297"];
				}
				else
				{					
					return cache["AR1297"];
				}
			}
		}
	
	
		public BELLENO.Data.Variable A1298
		{
			get
			{
				OnPropertyRead("A1298");
					if (cache.ContainsKey("A1298"))  //don't re-cache if we are in the middle of calculating
					{
						return cache["A1298"];

					}
					cache["A1298"] = _A1298;  //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("A1298");
					return _A1298;
			}
			set
			{
				OnPropertyWrite("A1298");
				if (_A1298 != value)
				{
					cache["A1298"] = value;							//cache it first so we won't recalculate in recursive calls
					OnPropertyCached("A1298");

					_A1298 = value;
					OnPropertyChanged("A1298");
				}
			}
		}
	
	
		public BELLENO.Data.Variable B1298
		{
			get
			{
				OnPropertyRead("B1298");
					if (cache.ContainsKey("B1298"))  //don't re-cache if we are in the middle of calculating
					{
						return cache["B1298"];

					}
					cache["B1298"] = _B1298;  //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("B1298");
					return _B1298;
			}
			set
			{
				OnPropertyWrite("B1298");
				if (_B1298 != value)
				{
					cache["B1298"] = value;							//cache it first so we won't recalculate in recursive calls
					OnPropertyCached("B1298");

					_B1298 = value;
					OnPropertyChanged("B1298");
				}
			}
		}
	
	
		public BELLENO.Data.Variable C1298
		{
			get
			{
				OnPropertyRead("C1298");
					if (cache.ContainsKey("C1298"))  //don't re-cache if we are in the middle of calculating
					{
						return cache["C1298"];

					}
					cache["C1298"] = _C1298;  //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("C1298");
					return _C1298;
			}
			set
			{
				OnPropertyWrite("C1298");
				if (_C1298 != value)
				{
					cache["C1298"] = value;							//cache it first so we won't recalculate in recursive calls
					OnPropertyCached("C1298");

					_C1298 = value;
					OnPropertyChanged("C1298");
				}
			}
		}
	
	
		/// <summary>
		/// Formula cell reaching outside this row block: it reads F167, so its value depends on a
		/// cell well away from the 1286 to 1299 range the other formulas use.
		/// </summary>
		public BELLENO.Data.Variable D1298
		{
			get
			{
				OnPropertyRead("D1298");
				if (!cache.ContainsKey("D1298")) //calculate cache	
				{
					// Scales F167 down by a factor of 1000, so F167 = 2500 gives 2.5. X1298 and
					// AR1298 take this result unchanged.
					cache["D1298"] = F167 / 1000d; //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("D1298");
					return  cache["D1298"];
				}
				else
				{					
					return cache["D1298"];
				}
			}
		}
	
	
		public BELLENO.Data.Variable U1298
		{
			get
			{
				OnPropertyRead("U1298");
					if (cache.ContainsKey("U1298"))  //don't re-cache if we are in the middle of calculating
					{
						return cache["U1298"];

					}
					cache["U1298"] = _U1298;  //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("U1298");
					return _U1298;
			}
			set
			{
				OnPropertyWrite("U1298");
				if (_U1298 != value)
				{
					cache["U1298"] = value;							//cache it first so we won't recalculate in recursive calls
					OnPropertyCached("U1298");

					_U1298 = value;
					OnPropertyChanged("U1298");
				}
			}
		}
	
	
		public BELLENO.Data.Variable V1298
		{
			get
			{
				OnPropertyRead("V1298");
					if (cache.ContainsKey("V1298"))  //don't re-cache if we are in the middle of calculating
					{
						return cache["V1298"];

					}
					cache["V1298"] = _V1298;  //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("V1298");
					return _V1298;
			}
			set
			{
				OnPropertyWrite("V1298");
				if (_V1298 != value)
				{
					cache["V1298"] = value;							//cache it first so we won't recalculate in recursive calls
					OnPropertyCached("V1298");

					_V1298 = value;
					OnPropertyChanged("V1298");
				}
			}
		}
	
	
		public BELLENO.Data.Variable W1298
		{
			get
			{
				OnPropertyRead("W1298");
					if (cache.ContainsKey("W1298"))  //don't re-cache if we are in the middle of calculating
					{
						return cache["W1298"];

					}
					cache["W1298"] = _W1298;  //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("W1298");
					return _W1298;
			}
			set
			{
				OnPropertyWrite("W1298");
				if (_W1298 != value)
				{
					cache["W1298"] = value;							//cache it first so we won't recalculate in recursive calls
					OnPropertyCached("W1298");

					_W1298 = value;
					OnPropertyChanged("W1298");
				}
			}
		}
	
	
		public BELLENO.Data.Variable X1298
		{
			get
			{
				OnPropertyRead("X1298");
				if (!cache.ContainsKey("X1298")) //calculate cache	
				{
					// Takes D1298 as it stands. This row has no X-column formula of its own, so
					// X1298 carries whatever D1298 held when X1298 was first cached.
					cache["X1298"] = D1298; //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("X1298");
					return  cache["X1298"];
				}
				else
				{					
					return cache["X1298"];
				}
			}
		}
	
	
		public BELLENO.Data.Variable AO1298
		{
			get
			{
				OnPropertyRead("AO1298");
					if (cache.ContainsKey("AO1298"))  //don't re-cache if we are in the middle of calculating
					{
						return cache["AO1298"];

					}
					cache["AO1298"] = _AO1298;  //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("AO1298");
					return _AO1298;
			}
			set
			{
				OnPropertyWrite("AO1298");
				if (_AO1298 != value)
				{
					cache["AO1298"] = value;							//cache it first so we won't recalculate in recursive calls
					OnPropertyCached("AO1298");

					_AO1298 = value;
					OnPropertyChanged("AO1298");
				}
			}
		}
	
	
		public BELLENO.Data.Variable AP1298
		{
			get
			{
				OnPropertyRead("AP1298");
					if (cache.ContainsKey("AP1298"))  //don't re-cache if we are in the middle of calculating
					{
						return cache["AP1298"];

					}
					cache["AP1298"] = _AP1298;  //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("AP1298");
					return _AP1298;
			}
			set
			{
				OnPropertyWrite("AP1298");
				if (_AP1298 != value)
				{
					cache["AP1298"] = value;							//cache it first so we won't recalculate in recursive calls
					OnPropertyCached("AP1298");

					_AP1298 = value;
					OnPropertyChanged("AP1298");
				}
			}
		}
	
	
		public BELLENO.Data.Variable AQ1298
		{
			get
			{
				OnPropertyRead("AQ1298");
					if (cache.ContainsKey("AQ1298"))  //don't re-cache if we are in the middle of calculating
					{
						return cache["AQ1298"];

					}
					cache["AQ1298"] = _AQ1298;  //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("AQ1298");
					return _AQ1298;
			}
			set
			{
				OnPropertyWrite("AQ1298");
				if (_AQ1298 != value)
				{
					cache["AQ1298"] = value;							//cache it first so we won't recalculate in recursive calls
					OnPropertyCached("AQ1298");

					_AQ1298 = value;
					OnPropertyChanged("AQ1298");
				}
			}
		}
	
	
		public BELLENO.Data.Variable AR1298
		{
			get
			{
				OnPropertyRead("AR1298");
				if (!cache.ContainsKey("AR1298")) //calculate cache	
				{
					// Same as X1298: a copy of D1298 rather than an AR-column formula.
					cache["AR1298"] = D1298; //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("AR1298");
					return  cache["AR1298"];
				}
				else
				{					
					return cache["AR1298"];
				}
			}
		}
	
	
		public BELLENO.Data.Variable A1299
		{
			get
			{
				OnPropertyRead("A1299");
					if (cache.ContainsKey("A1299"))  //don't re-cache if we are in the middle of calculating
					{
						return cache["A1299"];

					}
					cache["A1299"] = _A1299;  //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("A1299");
					return _A1299;
			}
			set
			{
				OnPropertyWrite("A1299");
				if (_A1299 != value)
				{
					cache["A1299"] = value;							//cache it first so we won't recalculate in recursive calls
					OnPropertyCached("A1299");

					_A1299 = value;
					OnPropertyChanged("A1299");
				}
			}
		}
	
	
		public BELLENO.Data.Variable B1299
		{
			get
			{
				OnPropertyRead("B1299");
					if (cache.ContainsKey("B1299"))  //don't re-cache if we are in the middle of calculating
					{
						return cache["B1299"];

					}
					cache["B1299"] = _B1299;  //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("B1299");
					return _B1299;
			}
			set
			{
				OnPropertyWrite("B1299");
				if (_B1299 != value)
				{
					cache["B1299"] = value;							//cache it first so we won't recalculate in recursive calls
					OnPropertyCached("B1299");

					_B1299 = value;
					OnPropertyChanged("B1299");
				}
			}
		}
	
	
		public BELLENO.Data.Variable C1299
		{
			get
			{
				OnPropertyRead("C1299");
					if (cache.ContainsKey("C1299"))  //don't re-cache if we are in the middle of calculating
					{
						return cache["C1299"];

					}
					cache["C1299"] = _C1299;  //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("C1299");
					return _C1299;
			}
			set
			{
				OnPropertyWrite("C1299");
				if (_C1299 != value)
				{
					cache["C1299"] = value;							//cache it first so we won't recalculate in recursive calls
					OnPropertyCached("C1299");

					_C1299 = value;
					OnPropertyChanged("C1299");
				}
			}
		}
	
	
		/// <summary>
		/// Formula cell with no setter; D1299 is cached only after D1297 and everything it depends
		/// on have returned.
		/// </summary>
		public BELLENO.Data.Variable D1299
		{
			get
			{
				OnPropertyRead("D1299");
				if (!cache.ContainsKey("D1299")) //calculate cache	
				{
					// 64 is divided by D1297, so D1299 falls as D1297 rises: D1297 = 16 gives 4,
					// and 32 gives 2. Reading this cell evaluates the whole D1297 chain if it is
					// not cached yet.
					cache["D1299"] = 64d / D1297; //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("D1299");
					return  cache["D1299"];
				}
				else
				{					
					return cache["D1299"];
				}
			}
		}
	
	
		public BELLENO.Data.Variable U1299
		{
			get
			{
				OnPropertyRead("U1299");
					if (cache.ContainsKey("U1299"))  //don't re-cache if we are in the middle of calculating
					{
						return cache["U1299"];

					}
					cache["U1299"] = _U1299;  //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("U1299");
					return _U1299;
			}
			set
			{
				OnPropertyWrite("U1299");
				if (_U1299 != value)
				{
					cache["U1299"] = value;							//cache it first so we won't recalculate in recursive calls
					OnPropertyCached("U1299");

					_U1299 = value;
					OnPropertyChanged("U1299");
				}
			}
		}
	
	
		public BELLENO.Data.Variable V1299
		{
			get
			{
				OnPropertyRead("V1299");
					if (cache.ContainsKey("V1299"))  //don't re-cache if we are in the middle of calculating
					{
						return cache["V1299"];

					}
					cache["V1299"] = _V1299;  //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("V1299");
					return _V1299;
			}
			set
			{
				OnPropertyWrite("V1299");
				if (_V1299 != value)
				{
					cache["V1299"] = value;							//cache it first so we won't recalculate in recursive calls
					OnPropertyCached("V1299");

					_V1299 = value;
					OnPropertyChanged("V1299");
				}
			}
		}
	
	
		public BELLENO.Data.Variable W1299
		{
			get
			{
				OnPropertyRead("W1299");
					if (cache.ContainsKey("W1299"))  //don't re-cache if we are in the middle of calculating
					{
						return cache["W1299"];

					}
					cache["W1299"] = _W1299;  //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("W1299");
					return _W1299;
			}
			set
			{
				OnPropertyWrite("W1299");
				if (_W1299 != value)
				{
					cache["W1299"] = value;							//cache it first so we won't recalculate in recursive calls
					OnPropertyCached("W1299");

					_W1299 = value;
					OnPropertyChanged("W1299");
				}
			}
		}
	
	
		public BELLENO.Data.Variable X1299
		{
			get
			{
				OnPropertyRead("X1299");
				if (!cache.ContainsKey("X1299")) //calculate cache	
				{
					// Same constant over the X column's own X1297; X1297 = 8 gives 8.
					cache["X1299"] = 64d / X1297; //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("X1299");
					return  cache["X1299"];
				}
				else
				{					
					return cache["X1299"];
				}
			}
		}
	
	
		/// <summary>
		/// Input cell following the U1294 pattern; its cached entry is replaced only through the
		/// setter.
		/// </summary>
		public BELLENO.Data.Variable AO1299
		{
			get
			{
				OnPropertyRead("AO1299");
					if (cache.ContainsKey("AO1299"))  //don't re-cache if we are in the middle of calculating
					{
						return cache["AO1299"];

					}
					cache["AO1299"] = _AO1299;  //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("AO1299");
					return _AO1299;
			}
			set
			{
				OnPropertyWrite("AO1299");
				if (_AO1299 != value)
				{
					cache["AO1299"] = value;							//cache it first so we won't recalculate in recursive calls
					OnPropertyCached("AO1299");

					_AO1299 = value;
					OnPropertyChanged("AO1299");
				}
			}
		}
	
	
		/// <summary>
		/// Input cell following the U1294 pattern, the last one in this block.
		/// </summary>
		public BELLENO.Data.Variable AP1299
		{
			get
			{
				OnPropertyRead("AP1299");
					if (cache.ContainsKey("AP1299"))  //don't re-cache if we are in the middle of calculating
					{
						return cache["AP1299"];

					}
					cache["AP1299"] = _AP1299;  //cache it first so we won't recalculate in recursive calls
					OnPropertyCached("AP1299");
					return _AP1299;
			}
			set
			{
				OnPropertyWrite("AP1299");
				if (_AP1299 != value)
				{
					cache["AP1299"] = value;							//cache it first so we won't recalculate in recursive calls
					OnPropertyCached("AP1299");

					_AP1299 = value;
					OnPropertyChanged("AP1299");
				}
			}
		}
	
	
	
	}
}
