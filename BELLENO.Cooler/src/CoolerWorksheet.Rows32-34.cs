/*
 * Models rows 32 to 34 of a worksheet as Variable properties named after cells. Settable cells are
 * backed by private fields; read-only cells have a getter that evaluates a formula over other cell
 * properties, or returns text from Excel.Translate. Every getter first calls OnPropertyRead. It
 * then answers from the inherited cache dictionary when the cell name is already a key; otherwise
 * it stores the value under that name and calls OnPropertyCached. Formula getters read their
 * operands through the other properties, so one first read can fill the cache for a whole chain of
 * cells. A setter refreshes only its own cache entry, so a formula cell cached earlier keeps its
 * old result when an operand is set later.
 */
#region Using directives

using System;

using Spreadsheet = global::BELLENO.Data.Spreadsheet;
using Variable = global::BELLENO.Data.Variable;


using Double = System.Double;


using Excel = global::BELLENO.Data.Excel;

#endregion

namespace BELLENO
{
	public partial class CoolerWorksheet : Spreadsheet
	{
		/// <summary>
		/// Backing fields for the settable cells of row 32, columns AX to BC. Until a setter runs
		/// they hold their default value, and a first read caches that default under the cell name.
		/// </summary>
		private Variable _AX32;
		private Variable _AY32;
		private Variable _AZ32;
		private Variable _BA32;
		private Variable _BB32;
		private Variable _BC32;
		/// <summary>
		/// Settable cell. The getter caches the field value on first read and afterwards returns
		/// the cached entry; in this class only this property's setter rewrites that entry.
		/// </summary>
		public Variable AX32
		{
		 get
		 {
		  // OnPropertyRead fires on every read, whether or not the value is already cached, and
		  // always before the cache lookup.
		  OnPropertyRead("AX32");
		  // On a cache hit the getter returns at once and skips OnPropertyCached; the field is not
		  // consulted again while the key stays in the cache.
		  if (cache.ContainsKey("AX32")) return cache["AX32"];
		  // The entry is stored before OnPropertyCached is called, so anything the hook reads
		  // under this key finds the value just stored.
		  cache["AX32"] = _AX32;
		  OnPropertyCached("AX32");
		  return _AX32;
		 }
		 set
		 {
		  // OnPropertyWrite fires for every assignment, including one that leaves the value
		  // unchanged.
		  OnPropertyWrite("AX32");
		  // Uses Variable's != comparison. An equal value skips the cache update, OnPropertyCached
		  // and OnPropertyChanged, so only the write hook has run.
		  if (_AX32 != value)
		  {
		   // The cache is updated first, then the field, then OnPropertyChanged, so a change
		   // handler that reads AX32 already gets the new value from the cache.
		   cache["AX32"] = value;
		   OnPropertyCached("AX32");
		   _AX32 = value;
		   OnPropertyChanged("AX32");
		  }
		 }
		}
		
		/// <summary>
		/// Same cache-first getter and change-checked setter as AX32. Only the key and the backing
		/// field differ, so both must stay in step if either is renamed.
		/// </summary>
		public Variable AY32
		{
		 get
		 {
		  OnPropertyRead("AY32");
		  if (cache.ContainsKey("AY32")) return cache["AY32"];
		  cache["AY32"] = _AY32;
		  OnPropertyCached("AY32");
		  return _AY32;
		 }
		 set
		 {
		  OnPropertyWrite("AY32");
		  if (_AY32 != value)
		  {
		   cache["AY32"] = value;
		   OnPropertyCached("AY32");
		   _AY32 = value;
		   OnPropertyChanged("AY32");
		  }
		 }
		}
		
		public Variable AZ32
		{
		 get
		 {
		  OnPropertyRead("AZ32");
		  if (cache.ContainsKey("AZ32")) return cache["AZ32"];
		  cache["AZ32"] = _AZ32;
		  OnPropertyCached("AZ32");
		  return _AZ32;
		 }
		 set
		 {
		  OnPropertyWrite("AZ32");
		  if (_AZ32 != value)
		  {
		   cache["AZ32"] = value;
		   OnPropertyCached("AZ32");
		   _AZ32 = value;
		   OnPropertyChanged("AZ32");
		  }
		 }
		}
		
		public Variable BA32
		{
		 get
		 {
		  OnPropertyRead("BA32");
		  if (cache.ContainsKey("BA32")) return cache["BA32"];
		  cache["BA32"] = _BA32;
		  OnPropertyCached("BA32");
		  return _BA32;
		 }
		 set
		 {
		  OnPropertyWrite("BA32");
		  if (_BA32 != value)
		  {
		   cache["BA32"] = value;
		   OnPropertyCached("BA32");
		   _BA32 = value;
		   OnPropertyChanged("BA32");
		  }
		 }
		}
		
		public Variable BB32
		{
		 get
		 {
		  OnPropertyRead("BB32");
		  if (cache.ContainsKey("BB32")) return cache["BB32"];
		  cache["BB32"] = _BB32;
		  OnPropertyCached("BB32");
		  return _BB32;
		 }
		 set
		 {
		  OnPropertyWrite("BB32");
		  if (_BB32 != value)
		  {
		   cache["BB32"] = value;
		   OnPropertyCached("BB32");
		   _BB32 = value;
		   OnPropertyChanged("BB32");
		  }
		 }
		}
		
		public Variable BC32
		{
		 get
		 {
		  OnPropertyRead("BC32");
		  if (cache.ContainsKey("BC32")) return cache["BC32"];
		  cache["BC32"] = _BC32;
		  OnPropertyCached("BC32");
		  return _BC32;
		 }
		 set
		 {
		  OnPropertyWrite("BC32");
		  if (_BC32 != value)
		  {
		   cache["BC32"] = value;
		   OnPropertyCached("BC32");
		   _BC32 = value;
		   OnPropertyChanged("BC32");
		  }
		 }
		}
		
		/// <summary>
		/// Read-only text cell whose value is what Excel.Translate returns for the fixed index
		/// 1030. It is computed on the first read and then served from the cache.
		/// </summary>
		public Variable A33
		{
		 get
		 {
		  OnPropertyRead("A33");
		  if (cache.ContainsKey("A33")) return cache["A33"];
		  cache["A33"] = Excel.Translate(1030);
		  OnPropertyCached("A33");
		  // A formula cell has no backing field, so the getter returns the entry it has just
		  // stored.
		  return cache["A33"];
		 }
		}
		
		/// <summary>
		/// C33 is a settable cell with its own backing field, handled like the row 32 cells.
		/// </summary>
		private Variable _C33;
		public Variable C33
		{
		 get
		 {
		  OnPropertyRead("C33");
		  if (cache.ContainsKey("C33")) return cache["C33"];
		  cache["C33"] = _C33;
		  OnPropertyCached("C33");
		  return _C33;
		 }
		 set
		 {
		  OnPropertyWrite("C33");
		  if (_C33 != value)
		  {
		   cache["C33"] = value;
		   OnPropertyCached("C33");
		   _C33 = value;
		   OnPropertyChanged("C33");
		  }
		 }
		}
		
		public Variable D33
		{
		 get
		 {
		  OnPropertyRead("D33");
		  if (cache.ContainsKey("D33")) return cache["D33"];
		  // Scales D355, read through its property, by 3600 using Variable's arithmetic. For
		  // example, D355 = 2.5 gives 9000. The product is fixed once cached, even if D355 changes
		  // later.
		  cache["D33"] = 3600 * D355;
		  OnPropertyCached("D33");
		  return cache["D33"];
		 }
		}
		
		public Variable E33
		{
		 get
		 {
		  OnPropertyRead("E33");
		  if (cache.ContainsKey("E33")) return cache["E33"];
		  // Same scaling for column E: E355 = 0.5 gives 1800.
		  cache["E33"] = 3600 * E355;
		  OnPropertyCached("E33");
		  return cache["E33"];
		 }
		}
		
		public Variable F33
		{
		 get
		 {
		  OnPropertyRead("F33");
		  if (cache.ContainsKey("F33")) return cache["F33"];
		  // Same scaling for column F. AF33 computes the same product under its own cache key.
		  cache["F33"] = 3600 * F355;
		  OnPropertyCached("F33");
		  return cache["F33"];
		 }
		}
		
		/// <summary>
		/// J33 is settable and follows the same field, cache and hook pattern as AX32.
		/// </summary>
		private Variable _J33;
		public Variable J33
		{
		 get
		 {
		  OnPropertyRead("J33");
		  if (cache.ContainsKey("J33")) return cache["J33"];
		  cache["J33"] = _J33;
		  OnPropertyCached("J33");
		  return _J33;
		 }
		 set
		 {
		  OnPropertyWrite("J33");
		  if (_J33 != value)
		  {
		   cache["J33"] = value;
		   OnPropertyCached("J33");
		   _J33 = value;
		   OnPropertyChanged("J33");
		  }
		 }
		}
		
		public Variable K33
		{
		 get
		 {
		  OnPropertyRead("K33");
		  if (cache.ContainsKey("K33")) return cache["K33"];
		  // Copies G39 on the first read. The copy does not follow later changes to G39 unless the
		  // K33 entry is removed from the cache.
		  cache["K33"] = G39;
		  OnPropertyCached("K33");
		  return cache["K33"];
		 }
		}
		
		public Variable L33
		{
		 get
		 {
		  OnPropertyRead("L33");
		  if (cache.ContainsKey("L33")) return cache["L33"];
		  // Text cell for index 254 of Excel.Translate; M33 below does the same with index 116.
		  cache["L33"] = Excel.Translate(254);
		  OnPropertyCached("L33");
		  return cache["L33"];
		 }
		}
		
		public Variable M33
		{
		 get
		 {
		  OnPropertyRead("M33");
		  if (cache.ContainsKey("M33")) return cache["M33"];
		  cache["M33"] = Excel.Translate(116);
		  OnPropertyCached("M33");
		  return cache["M33"];
		 }
		}
		
		/// <summary>
		/// N33 is settable with the usual pattern.
		/// </summary>
		private Variable _N33;
		public Variable N33
		{
		 get
		 {
		  OnPropertyRead("N33");
		  if (cache.ContainsKey("N33")) return cache["N33"];
		  cache["N33"] = _N33;
		  OnPropertyCached("N33");
		  return _N33;
		 }
		 set
		 {
		  OnPropertyWrite("N33");
		  if (_N33 != value)
		  {
		   cache["N33"] = value;
		   OnPropertyCached("N33");
		   _N33 = value;
		   OnPropertyChanged("N33");
		  }
		 }
		}
		
		public Variable O33
		{
		 get
		 {
		  OnPropertyRead("O33");
		  if (cache.ContainsKey("O33")) return cache["O33"];
		  // Text cell for index 1014 of Excel.Translate.
		  cache["O33"] = Excel.Translate(1014);
		  OnPropertyCached("O33");
		  return cache["O33"];
		 }
		}
		
		/// <summary>
		/// P33 is settable with the usual pattern.
		/// </summary>
		private Variable _P33;
		public Variable P33
		{
		 get
		 {
		  OnPropertyRead("P33");
		  if (cache.ContainsKey("P33")) return cache["P33"];
		  cache["P33"] = _P33;
		  OnPropertyCached("P33");
		  return _P33;
		 }
		 set
		 {
		  OnPropertyWrite("P33");
		  if (_P33 != value)
		  {
		   cache["P33"] = value;
		   OnPropertyCached("P33");
		   _P33 = value;
		   OnPropertyChanged("P33");
		  }
		 }
		}
		
		public Variable Q33
		{
		 get
		 {
		  OnPropertyRead("Q33");
		  if (cache.ContainsKey("Q33")) return cache["Q33"];
		  // Gives the drop from Q31 to Q32 as a percentage of Q31. With Q31 = 200 and Q32 = 150:
		  // 100 * 50 / 200 = 25. A Q32 above Q31 gives a negative result. Multiplying by 100 comes
		  // before the division.
		  cache["Q33"] = 100 * (Q31 - Q32) / Q31;
		  OnPropertyCached("Q33");
		  return cache["Q33"];
		 }
		}
		
		/// <summary>
		/// U33 is settable and is the value W33 subtracts from V33.
		/// </summary>
		private Variable _U33;
		public Variable U33
		{
		 get
		 {
		  OnPropertyRead("U33");
		  if (cache.ContainsKey("U33")) return cache["U33"];
		  cache["U33"] = _U33;
		  OnPropertyCached("U33");
		  return _U33;
		 }
		 set
		 {
		  OnPropertyWrite("U33");
		  if (_U33 != value)
		  {
		   cache["U33"] = value;
		   OnPropertyCached("U33");
		   _U33 = value;
		   OnPropertyChanged("U33");
		  }
		 }
		}
		
		public Variable V33
		{
		 get
		 {
		  OnPropertyRead("V33");
		  if (cache.ContainsKey("V33")) return cache["V33"];
		  // Copies D1258 as it is on the first read of V33.
		  cache["V33"] = D1258;
		  OnPropertyCached("V33");
		  return cache["V33"];
		 }
		}
		
		public Variable W33
		{
		 get
		 {
		  OnPropertyRead("W33");
		  if (cache.ContainsKey("W33")) return cache["W33"];
		  // Both operands are read through their shown getters, so a first read of W33 also caches
		  // V33 and U33. With V33 = 10 and U33 = 4 it stores 6. Setting U33 afterwards leaves W33
		  // at 6 until its entry is cleared.
		  cache["W33"] = V33 - U33;
		  OnPropertyCached("W33");
		  return cache["W33"];
		 }
		}
		
		public Variable X33
		{
		 get
		 {
		  OnPropertyRead("X33");
		  if (cache.ContainsKey("X33")) return cache["X33"];
		  // Slope of the line through (AM36, AN36) and (AM37, AN37). For example, AN going from 10
		  // to 30 while AM goes from 1 to 5 gives 20 / 4 = 5.
		  cache["X33"] = (AN37 - AN36) / (AM37 - AM36);
		  OnPropertyCached("X33");
		  return cache["X33"];
		 }
		}
		
		public Variable Y33
		{
		 get
		 {
		  OnPropertyRead("Y33");
		  if (cache.ContainsKey("Y33")) return cache["Y33"];
		  // Eighth root of X33. The value is cast to double for Math.Pow and the result is cast
		  // back to Variable. X33 = 256 gives 2, and a negative X33 gives NaN from Math.Pow.
		  cache["Y33"] = (Variable)Math.Pow((double)X33, 0.125);
		  OnPropertyCached("Y33");
		  return cache["Y33"];
		 }
		}
		
		/// <summary>
		/// Z33 is settable with the usual pattern.
		/// </summary>
		private Variable _Z33;
		public Variable Z33
		{
		 get
		 {
		  OnPropertyRead("Z33");
		  if (cache.ContainsKey("Z33")) return cache["Z33"];
		  cache["Z33"] = _Z33;
		  OnPropertyCached("Z33");
		  return _Z33;
		 }
		 set
		 {
		  OnPropertyWrite("Z33");
		  if (_Z33 != value)
		  {
		   cache["Z33"] = value;
		   OnPropertyCached("Z33");
		   _Z33 = value;
		   OnPropertyChanged("Z33");
		  }
		 }
		}
		
		public Variable AF33
		{
		 get
		 {
		  OnPropertyRead("AF33");
		  if (cache.ContainsKey("AF33")) return cache["AF33"];
		  // Same product as F33 with the factors swapped. The two cells are cached under separate
		  // keys, so each is computed once on its own first read.
		  cache["AF33"] = F355 * 3600;
		  OnPropertyCached("AF33");
		  return cache["AF33"];
		 }
		}
		
		public Variable AJ33
		{
		 get
		 {
		  OnPropertyRead("AJ33");
		  if (cache.ContainsKey("AJ33")) return cache["AJ33"];
		  // Text cell for index 931 of Excel.Translate.
		  cache["AJ33"] = Excel.Translate(931);
		  OnPropertyCached("AJ33");
		  return cache["AJ33"];
		 }
		}
		
		/// <summary>
		/// AL33 is settable with the usual pattern.
		/// </summary>
		private Variable _AL33;
		public Variable AL33
		{
		 get
		 {
		  OnPropertyRead("AL33");
		  if (cache.ContainsKey("AL33")) return cache["AL33"];
		  cache["AL33"] = _AL33;
		  OnPropertyCached("AL33");
		  return _AL33;
		 }
		 set
		 {
		  OnPropertyWrite("AL33");
		  if (_AL33 != value)
		  {
		   cache["AL33"] = value;
		   OnPropertyCached("AL33");
		   _AL33 = value;
		   OnPropertyChanged("AL33");
		  }
		 }
		}
		
		public Variable AN33
		{
		 get
		 {
		  OnPropertyRead("AN33");
		  if (cache.ContainsKey("AN33")) return cache["AN33"];
		  // Copies BC33 on the first read. BC33's setter updates only the BC33 entry, so AN33
		  // keeps the earlier value after BC33 changes.
		  cache["AN33"] = BC33;
		  OnPropertyCached("AN33");
		  return cache["AN33"];
		 }
		}
		
		/// <summary>
		/// Columns AO to BC of row 33 are settable cells. Each has its own backing field and the
		/// same getter and setter pattern as AX32.
		/// </summary>
		private Variable _AO33;
		public Variable AO33
		{
		 get
		 {
		  OnPropertyRead("AO33");
		  if (cache.ContainsKey("AO33")) return cache["AO33"];
		  cache["AO33"] = _AO33;
		  OnPropertyCached("AO33");
		  return _AO33;
		 }
		 set
		 {
		  OnPropertyWrite("AO33");
		  if (_AO33 != value)
		  {
		   cache["AO33"] = value;
		   OnPropertyCached("AO33");
		   _AO33 = value;
		   OnPropertyChanged("AO33");
		  }
		 }
		}
		
		/// <summary>
		/// The setter's equality check means assigning AP33 its current value fires OnPropertyWrite
		/// and nothing else.
		/// </summary>
		private Variable _AP33;
		public Variable AP33
		{
		 get
		 {
		  OnPropertyRead("AP33");
		  if (cache.ContainsKey("AP33")) return cache["AP33"];
		  cache["AP33"] = _AP33;
		  OnPropertyCached("AP33");
		  return _AP33;
		 }
		 set
		 {
		  OnPropertyWrite("AP33");
		  if (_AP33 != value)
		  {
		   cache["AP33"] = value;
		   OnPropertyCached("AP33");
		   _AP33 = value;
		   OnPropertyChanged("AP33");
		  }
		 }
		}
		
		private Variable _AQ33;
		public Variable AQ33
		{
		 get
		 {
		  OnPropertyRead("AQ33");
		  if (cache.ContainsKey("AQ33")) return cache["AQ33"];
		  cache["AQ33"] = _AQ33;
		  OnPropertyCached("AQ33");
		  return _AQ33;
		 }
		 set
		 {
		  OnPropertyWrite("AQ33");
		  if (_AQ33 != value)
		  {
		   cache["AQ33"] = value;
		   OnPropertyCached("AQ33");
		   _AQ33 = value;
		   OnPropertyChanged("AQ33");
		  }
		 }
		}
		
		private Variable _AR33;
		public Variable AR33
		{
		 get
		 {
		  OnPropertyRead("AR33");
		  if (cache.ContainsKey("AR33")) return cache["AR33"];
		  cache["AR33"] = _AR33;
		  OnPropertyCached("AR33");
		  return _AR33;
		 }
		 set
		 {
		  OnPropertyWrite("AR33");
		  if (_AR33 != value)
		  {
		   cache["AR33"] = value;
		   OnPropertyCached("AR33");
		   _AR33 = value;
		   OnPropertyChanged("AR33");
		  }
		 }
		}
		
		private Variable _AS33;
		public Variable AS33
		{
		 get
		 {
		  OnPropertyRead("AS33");
		  if (cache.ContainsKey("AS33")) return cache["AS33"];
		  cache["AS33"] = _AS33;
		  OnPropertyCached("AS33");
		  return _AS33;
		 }
		 set
		 {
		  OnPropertyWrite("AS33");
		  if (_AS33 != value)
		  {
		   cache["AS33"] = value;
		   OnPropertyCached("AS33");
		   _AS33 = value;
		   OnPropertyChanged("AS33");
		  }
		 }
		}
		
		private Variable _AT33;
		public Variable AT33
		{
		 get
		 {
		  OnPropertyRead("AT33");
		  if (cache.ContainsKey("AT33")) return cache["AT33"];
		  cache["AT33"] = _AT33;
		  OnPropertyCached("AT33");
		  return _AT33;
		 }
		 set
		 {
		  OnPropertyWrite("AT33");
		  if (_AT33 != value)
		  {
		   cache["AT33"] = value;
		   OnPropertyCached("AT33");
		   _AT33 = value;
		   OnPropertyChanged("AT33");
		  }
		 }
		}
		
		private Variable _AU33;
		public Variable AU33
		{
		 get
		 {
		  OnPropertyRead("AU33");
		  if (cache.ContainsKey("AU33")) return cache["AU33"];
		  cache["AU33"] = _AU33;
		  OnPropertyCached("AU33");
		  return _AU33;
		 }
		 set
		 {
		  OnPropertyWrite("AU33");
		  if (_AU33 != value)
		  {
		   cache["AU33"] = value;
		   OnPropertyCached("AU33");
		   _AU33 = value;
		   OnPropertyChanged("AU33");
		  }
		 }
		}
		
		private Variable _AV33;
		public Variable AV33
		{
		 get
		 {
		  OnPropertyRead("AV33");
		  if (cache.ContainsKey("AV33")) return cache["AV33"];
		  cache["AV33"] = _AV33;
		  OnPropertyCached("AV33");
		  return _AV33;
		 }
		 set
		 {
		  OnPropertyWrite("AV33");
		  if (_AV33 != value)
		  {
		   cache["AV33"] = value;
		   OnPropertyCached("AV33");
		   _AV33 = value;
		   OnPropertyChanged("AV33");
		  }
		 }
		}
		
		private Variable _AW33;
		public Variable AW33
		{
		 get
		 {
		  OnPropertyRead("AW33");
		  if (cache.ContainsKey("AW33")) return cache["AW33"];
		  cache["AW33"] = _AW33;
		  OnPropertyCached("AW33");
		  return _AW33;
		 }
		 set
		 {
		  OnPropertyWrite("AW33");
		  if (_AW33 != value)
		  {
		   cache["AW33"] = value;
		   OnPropertyCached("AW33");
		   _AW33 = value;
		   OnPropertyChanged("AW33");
		  }
		 }
		}
		
		private Variable _AX33;
		public Variable AX33
		{
		 get
		 {
		  OnPropertyRead("AX33");
		  if (cache.ContainsKey("AX33")) return cache["AX33"];
		  cache["AX33"] = _AX33;
		  OnPropertyCached("AX33");
		  return _AX33;
		 }
		 set
		 {
		  OnPropertyWrite("AX33");
		  if (_AX33 != value)
		  {
		   cache["AX33"] = value;
		   OnPropertyCached("AX33");
		   _AX33 = value;
		   OnPropertyChanged("AX33");
		  }
		 }
		}
		
		private Variable _AY33;
		public Variable AY33
		{
		 get
		 {
		  OnPropertyRead("AY33");
		  if (cache.ContainsKey("AY33")) return cache["AY33"];
		  cache["AY33"] = _AY33;
		  OnPropertyCached("AY33");
		  return _AY33;
		 }
		 set
		 {
		  OnPropertyWrite("AY33");
		  if (_AY33 != value)
		  {
		   cache["AY33"] = value;
		   OnPropertyCached("AY33");
		   _AY33 = value;
		   OnPropertyChanged("AY33");
		  }
		 }
		}
		
		private Variable _AZ33;
		public Variable AZ33
		{
		 get
		 {
		  OnPropertyRead("AZ33");
		  if (cache.ContainsKey("AZ33")) return cache["AZ33"];
		  cache["AZ33"] = _AZ33;
		  OnPropertyCached("AZ33");
		  return _AZ33;
		 }
		 set
		 {
		  OnPropertyWrite("AZ33");
		  if (_AZ33 != value)
		  {
		   cache["AZ33"] = value;
		   OnPropertyCached("AZ33");
		   _AZ33 = value;
		   OnPropertyChanged("AZ33");
		  }
		 }
		}
		
		private Variable _BA33;
		public Variable BA33
		{
		 get
		 {
		  OnPropertyRead("BA33");
		  if (cache.ContainsKey("BA33")) return cache["BA33"];
		  cache["BA33"] = _BA33;
		  OnPropertyCached("BA33");
		  return _BA33;
		 }
		 set
		 {
		  OnPropertyWrite("BA33");
		  if (_BA33 != value)
		  {
		   cache["BA33"] = value;
		   OnPropertyCached("BA33");
		   _BA33 = value;
		   OnPropertyChanged("BA33");
		  }
		 }
		}
		
		private Variable _BB33;
		public Variable BB33
		{
		 get
		 {
		  OnPropertyRead("BB33");
		  if (cache.ContainsKey("BB33")) return cache["BB33"];
		  cache["BB33"] = _BB33;
		  OnPropertyCached("BB33");
		  return _BB33;
		 }
		 set
		 {
		  OnPropertyWrite("BB33");
		  if (_BB33 != value)
		  {
		   cache["BB33"] = value;
		   OnPropertyCached("BB33");
		   _BB33 = value;
		   OnPropertyChanged("BB33");
		  }
		 }
		}
		
		/// <summary>
		/// BC33 is also the source that AN33 copies on its first read.
		/// </summary>
		private Variable _BC33;
		public Variable BC33
		{
		 get
		 {
		  OnPropertyRead("BC33");
		  if (cache.ContainsKey("BC33")) return cache["BC33"];
		  cache["BC33"] = _BC33;
		  OnPropertyCached("BC33");
		  return _BC33;
		 }
		 set
		 {
		  OnPropertyWrite("BC33");
		  if (_BC33 != value)
		  {
		   cache["BC33"] = value;
		   OnPropertyCached("BC33");
		   _BC33 = value;
		   OnPropertyChanged("BC33");
		  }
		 }
		}
		
		/// <summary>
		/// Text cell for index 361 of Excel.Translate, cached on the first read.
		/// </summary>
		public Variable A34
		{
		 get
		 {
		  OnPropertyRead("A34");
		  if (cache.ContainsKey("A34")) return cache["A34"];
		  cache["A34"] = Excel.Translate(361);
		  OnPropertyCached("A34");
		  return cache["A34"];
		 }
		}
		
		/// <summary>
		/// C34 is settable with the usual pattern.
		/// </summary>
		private Variable _C34;
		public Variable C34
		{
		 get
		 {
		  OnPropertyRead("C34");
		  if (cache.ContainsKey("C34")) return cache["C34"];
		  cache["C34"] = _C34;
		  OnPropertyCached("C34");
		  return _C34;
		 }
		 set
		 {
		  OnPropertyWrite("C34");
		  if (_C34 != value)
		  {
		   cache["C34"] = value;
		   OnPropertyCached("C34");
		   _C34 = value;
		   OnPropertyChanged("C34");
		  }
		 }
		}
		
		public Variable D34
		{
		 get
		 {
		  OnPropertyRead("D34");
		  if (cache.ContainsKey("D34")) return cache["D34"];
		  // D34, E34 and F34 copy D356, E356 and F356 respectively, each as it is on its own first
		  // read.
		  cache["D34"] = D356;
		  OnPropertyCached("D34");
		  return cache["D34"];
		 }
		}
		
		public Variable E34
		{
		 get
		 {
		  OnPropertyRead("E34");
		  if (cache.ContainsKey("E34")) return cache["E34"];
		  cache["E34"] = E356;
		  OnPropertyCached("E34");
		  return cache["E34"];
		 }
		}
		
		public Variable F34
		{
		 get
		 {
		  OnPropertyRead("F34");
		  if (cache.ContainsKey("F34")) return cache["F34"];
		  cache["F34"] = F356;
		  OnPropertyCached("F34");
		  return cache["F34"];
		 }
		}
		
		/// <summary>
		/// J34 through M34 are settable cells with the usual field, cache and hook pattern.
		/// </summary>
		private Variable _J34;
		public Variable J34
		{
		 get
		 {
		  OnPropertyRead("J34");
		  if (cache.ContainsKey("J34")) return cache["J34"];
		  cache["J34"] = _J34;
		  OnPropertyCached("J34");
		  return _J34;
		 }
		 set
		 {
		  OnPropertyWrite("J34");
		  if (_J34 != value)
		  {
		   cache["J34"] = value;
		   OnPropertyCached("J34");
		   _J34 = value;
		   OnPropertyChanged("J34");
		  }
		 }
		}
		
		private Variable _K34;
		public Variable K34
		{
		 get
		 {
		  OnPropertyRead("K34");
		  if (cache.ContainsKey("K34")) return cache["K34"];
		  cache["K34"] = _K34;
		  OnPropertyCached("K34");
		  return _K34;
		 }
		 set
		 {
		  OnPropertyWrite("K34");
		  if (_K34 != value)
		  {
		   cache["K34"] = value;
		   OnPropertyCached("K34");
		   _K34 = value;
		   OnPropertyChanged("K34");
		  }
		 }
		}
		
		private Variable _L34;
		public Variable L34
		{
		 get
		 {
		  OnPropertyRead("L34");
		  if (cache.ContainsKey("L34")) return cache["L34"];
		  cache["L34"] = _L34;
		  OnPropertyCached("L34");
		  return _L34;
		 }
		 set
		 {
		  OnPropertyWrite("L34");
		  if (_L34 != value)
		  {
		   cache["L34"] = value;
		   OnPropertyCached("L34");
		   _L34 = value;
		   OnPropertyChanged("L34");
		  }
		 }
		}
		
		private Variable _M34;
		public Variable M34
		{
		 get
		 {
		  OnPropertyRead("M34");
		  if (cache.ContainsKey("M34")) return cache["M34"];
		  cache["M34"] = _M34;
		  OnPropertyCached("M34");
		  return _M34;
		 }
		 set
		 {
		  OnPropertyWrite("M34");
		  if (_M34 != value)
		  {
		   cache["M34"] = value;
		   OnPropertyCached("M34");
		   _M34 = value;
		   OnPropertyChanged("M34");
		  }
		 }
		}
		
		public Variable O34
		{
		 get
		 {
		  OnPropertyRead("O34");
		  if (cache.ContainsKey("O34")) return cache["O34"];
		  // Text cell for index 784 of Excel.Translate.
		  cache["O34"] = Excel.Translate(784);
		  OnPropertyCached("O34");
		  return cache["O34"];
		 }
		}
		
		/// <summary>
		/// P34 is settable, like P33 in the row above.
		/// </summary>
		private Variable _P34;
		public Variable P34
		{
		 get
		 {
		  OnPropertyRead("P34");
		  if (cache.ContainsKey("P34")) return cache["P34"];
		  cache["P34"] = _P34;
		  OnPropertyCached("P34");
		  return _P34;
		 }
		 set
		 {
		  OnPropertyWrite("P34");
		  if (_P34 != value)
		  {
		   cache["P34"] = value;
		   OnPropertyCached("P34");
		   _P34 = value;
		   OnPropertyChanged("P34");
		  }
		 }
		}
		
		public Variable Q34
		{
		 get
		 {
		  OnPropertyRead("Q34");
		  if (cache.ContainsKey("Q34")) return cache["Q34"];
		  // Product of Q26 and Q31, both read through their properties. Q26 = 0.5 and Q31 = 200
		  // give 100. Q33 also reads Q31 as its base.
		  cache["Q34"] = Q26 * Q31;
		  OnPropertyCached("Q34");
		  return cache["Q34"];
		 }
		}
		
		public Variable AF34
		{
		 get
		 {
		  OnPropertyRead("AF34");
		  if (cache.ContainsKey("AF34")) return cache["AF34"];
		  // Same source as F34 but cached under its own key, so the two can differ once F356
		  // changes between their first reads.
		  cache["AF34"] = F356;
		  OnPropertyCached("AF34");
		  return cache["AF34"];
		 }
		}
		
		public Variable AJ34
		{
		 get
		 {
		  OnPropertyRead("AJ34");
		  if (cache.ContainsKey("AJ34")) return cache["AJ34"];
		  // Text cell for index 788 of Excel.Translate.
		  cache["AJ34"] = Excel.Translate(788);
		  OnPropertyCached("AJ34");
		  return cache["AJ34"];
		 }
		}
		
		/// <summary>
		/// AL34 is settable with the usual pattern.
		/// </summary>
		private Variable _AL34;
		public Variable AL34
		{
		 get
		 {
		  OnPropertyRead("AL34");
		  if (cache.ContainsKey("AL34")) return cache["AL34"];
		  cache["AL34"] = _AL34;
		  OnPropertyCached("AL34");
		  return _AL34;
		 }
		 set
		 {
		  OnPropertyWrite("AL34");
		  if (_AL34 != value)
		  {
		   cache["AL34"] = value;
		   OnPropertyCached("AL34");
		   _AL34 = value;
		   OnPropertyChanged("AL34");
		  }
		 }
		}
		
		public Variable AN34
		{
		 get
		 {
		  OnPropertyRead("AN34");
		  if (cache.ContainsKey("AN34")) return cache["AN34"];
		  // Copies BC34 on the first read, in the same way AN33 copies BC33, and likewise does not
		  // follow later writes to BC34.
		  cache["AN34"] = BC34;
		  OnPropertyCached("AN34");
		  return cache["AN34"];
		 }
		}
		
		/// <summary>
		/// Columns AO to AZ of row 34 are settable cells. Each has its own backing field and the
		/// same pattern as AX32.
		/// </summary>
		private Variable _AO34;
		public Variable AO34
		{
		 get
		 {
		  OnPropertyRead("AO34");
		  if (cache.ContainsKey("AO34")) return cache["AO34"];
		  cache["AO34"] = _AO34;
		  OnPropertyCached("AO34");
		  return _AO34;
		 }
		 set
		 {
		  OnPropertyWrite("AO34");
		  if (_AO34 != value)
		  {
		   cache["AO34"] = value;
		   OnPropertyCached("AO34");
		   _AO34 = value;
		   OnPropertyChanged("AO34");
		  }
		 }
		}
		
		private Variable _AP34;
		public Variable AP34
		{
		 get
		 {
		  OnPropertyRead("AP34");
		  if (cache.ContainsKey("AP34")) return cache["AP34"];
		  cache["AP34"] = _AP34;
		  OnPropertyCached("AP34");
		  return _AP34;
		 }
		 set
		 {
		  OnPropertyWrite("AP34");
		  if (_AP34 != value)
		  {
		   cache["AP34"] = value;
		   OnPropertyCached("AP34");
		   _AP34 = value;
		   OnPropertyChanged("AP34");
		  }
		 }
		}
		
		private Variable _AQ34;
		public Variable AQ34
		{
		 get
		 {
		  OnPropertyRead("AQ34");
		  if (cache.ContainsKey("AQ34")) return cache["AQ34"];
		  cache["AQ34"] = _AQ34;
		  OnPropertyCached("AQ34");
		  return _AQ34;
		 }
		 set
		 {
		  OnPropertyWrite("AQ34");
		  if (_AQ34 != value)
		  {
		   cache["AQ34"] = value;
		   OnPropertyCached("AQ34");
		   _AQ34 = value;
		   OnPropertyChanged("AQ34");
		  }
		 }
		}
		
		private Variable _AR34;
		public Variable AR34
		{
		 get
		 {
		  OnPropertyRead("AR34");
		  if (cache.ContainsKey("AR34")) return cache["AR34"];
		  cache["AR34"] = _AR34;
		  OnPropertyCached("AR34");
		  return _AR34;
		 }
		 set
		 {
		  OnPropertyWrite("AR34");
		  if (_AR34 != value)
		  {
		   cache["AR34"] = value;
		   OnPropertyCached("AR34");
		   _AR34 = value;
		   OnPropertyChanged("AR34");
		  }
		 }
		}
		
		private Variable _AS34;
		public Variable AS34
		{
		 get
		 {
		  OnPropertyRead("AS34");
		  if (cache.ContainsKey("AS34")) return cache["AS34"];
		  cache["AS34"] = _AS34;
		  OnPropertyCached("AS34");
		  return _AS34;
		 }
		 set
		 {
		  OnPropertyWrite("AS34");
		  if (_AS34 != value)
		  {
		   cache["AS34"] = value;
		   OnPropertyCached("AS34");
		   _AS34 = value;
		   OnPropertyChanged("AS34");
		  }
		 }
		}
		
		private Variable _AT34;
		public Variable AT34
		{
		 get
		 {
		  OnPropertyRead("AT34");
		  if (cache.ContainsKey("AT34")) return cache["AT34"];
		  cache["AT34"] = _AT34;
		  OnPropertyCached("AT34");
		  return _AT34;
		 }
		 set
		 {
		  OnPropertyWrite("AT34");
		  if (_AT34 != value)
		  {
		   cache["AT34"] = value;
		   OnPropertyCached("AT34");
		   _AT34 = value;
		   OnPropertyChanged("AT34");
		  }
		 }
		}
		
		private Variable _AU34;
		public Variable AU34
		{
		 get
		 {
		  OnPropertyRead("AU34");
		  if (cache.ContainsKey("AU34")) return cache["AU34"];
		  cache["AU34"] = _AU34;
		  OnPropertyCached("AU34");
		  return _AU34;
		 }
		 set
		 {
		  OnPropertyWrite("AU34");
		  if (_AU34 != value)
		  {
		   cache["AU34"] = value;
		   OnPropertyCached("AU34");
		   _AU34 = value;
		   OnPropertyChanged("AU34");
		  }
		 }
		}
		
		private Variable _AV34;
		public Variable AV34
		{
		 get
		 {
		  OnPropertyRead("AV34");
		  if (cache.ContainsKey("AV34")) return cache["AV34"];
		  cache["AV34"] = _AV34;
		  OnPropertyCached("AV34");
		  return _AV34;
		 }
		 set
		 {
		  OnPropertyWrite("AV34");
		  if (_AV34 != value)
		  {
		   cache["AV34"] = value;
		   OnPropertyCached("AV34");
		   _AV34 = value;
		   OnPropertyChanged("AV34");
		  }
		 }
		}
		
		private Variable _AW34;
		public Variable AW34
		{
		 get
		 {
		  OnPropertyRead("AW34");
		  if (cache.ContainsKey("AW34")) return cache["AW34"];
		  cache["AW34"] = _AW34;
		  OnPropertyCached("AW34");
		  return _AW34;
		 }
		 set
		 {
		  OnPropertyWrite("AW34");
		  if (_AW34 != value)
		  {
		   cache["AW34"] = value;
		   OnPropertyCached("AW34");
		   _AW34 = value;
		   OnPropertyChanged("AW34");
		  }
		 }
		}
		
		private Variable _AX34;
		public Variable AX34
		{
		 get
		 {
		  OnPropertyRead("AX34");
		  if (cache.ContainsKey("AX34")) return cache["AX34"];
		  cache["AX34"] = _AX34;
		  OnPropertyCached("AX34");
		  return _AX34;
		 }
		 set
		 {
		  OnPropertyWrite("AX34");
		  if (_AX34 != value)
		  {
		   cache["AX34"] = value;
		   OnPropertyCached("AX34");
		   _AX34 = value;
		   OnPropertyChanged("AX34");
		  }
		 }
		}
		
		private Variable _AY34;
		public Variable AY34
		{
		 get
		 {
		  OnPropertyRead("AY34");
		  if (cache.ContainsKey("AY34")) return cache["AY34"];
		  cache["AY34"] = _AY34;
		  OnPropertyCached("AY34");
		  return _AY34;
		 }
		 set
		 {
		  OnPropertyWrite("AY34");
		  if (_AY34 != value)
		  {
		   cache["AY34"] = value;
		   OnPropertyCached("AY34");
		   _AY34 = value;
		   OnPropertyChanged("AY34");
		  }
		 }
		}
		
		/// <summary>
		/// AZ34 follows the same rules: a first read caches the field, and a changed value updates
		/// the cache before the field and before OnPropertyChanged.
		/// </summary>
		private Variable _AZ34;
		public Variable AZ34
		{
		 get
		 {
		  OnPropertyRead("AZ34");
		  if (cache.ContainsKey("AZ34")) return cache["AZ34"];
		  cache["AZ34"] = _AZ34;
		  OnPropertyCached("AZ34");
		  return _AZ34;
		 }
		 set
		 {
		  OnPropertyWrite("AZ34");
		  if (_AZ34 != value)
		  {
		   cache["AZ34"] = value;
		   OnPropertyCached("AZ34");
		   _AZ34 = value;
		   OnPropertyChanged("AZ34");
		  }
		 }
		}
		
	}
}
