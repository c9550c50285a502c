/*
 * Holds a block of worksheet cells as Variable properties, all memoized in the shared cache
 * dictionary under the cell's own name. Input cells keep a backing field and a setter. Computed
 * cells have only a getter that derives the value from other cells on first read and stores it.
 * Row 792 copies values from rows 780 to 787 into alternating columns and averages neighbouring
 * pairs between them. Row 793 copies more row 780 to 787 values and evaluates quadratics whose
 * coefficients come from rows 798 to 800. Every getter raises OnPropertyRead first, every cache
 * fill raises OnPropertyCached, and value-changing writes raise OnPropertyChanged.
 */
using BELLENO.Data;

namespace BELLENO
{
	public partial class CoolerWorksheet : Spreadsheet
	{
		/// <summary>
		/// Input cell. Its value lives in _AJ791 and is mirrored into cache under the key "AJ791".
		/// This getter and setter are the template repeated by every settable cell in this file,
		/// differing only in the key and the field.
		/// </summary>
		public Variable AJ791
		{
			get
			{
				// Raised on every read before the cache lookup, so hits and misses alike are
				// reported.
				OnPropertyRead("AJ791");
				// While the key stays in cache, the cached entry is returned and the backing field
				// is not consulted.
				if (cache.ContainsKey("AJ791")) return cache["AJ791"];
				// On the first read the cache is seeded from the field, so later reads of this
				// cell, including those made inside computed cells, hit the dictionary.
				cache["AJ791"] = _AJ791;
				// Raised only on a miss, after the entry exists.
				OnPropertyCached("AJ791");
				return _AJ791;
			}
			set
			{
				// Raised for every assignment, even one that turns out to change nothing.
				OnPropertyWrite("AJ791");
				// Assigning a value that Variable's != operator judges equal leaves cache and
				// field untouched and raises no change notice.
				if (_AJ791 != value)
				{
					// The cache is updated first, then the field, then OnPropertyChanged. A
					// handler reacting to the change therefore already sees the new value through
					// the getter's cache hit.
					cache["AJ791"] = value;
					OnPropertyCached("AJ791");
					_AJ791 = value;
					OnPropertyChanged("AJ791");
				}
			}
		}
		
		/// <summary>
		/// Input cell AK791, with the same cache-backed getter and setter as AJ791.
		/// </summary>
		public Variable AK791
		{
			get
			{
				OnPropertyRead("AK791");
				if (cache.ContainsKey("AK791")) return cache["AK791"];
				cache["AK791"] = _AK791;
				OnPropertyCached("AK791");
				return _AK791;
			}
			set
			{
				OnPropertyWrite("AK791");
				if (_AK791 != value)
				{
					cache["AK791"] = value;
					OnPropertyCached("AK791");
					_AK791 = value;
					OnPropertyChanged("AK791");
				}
			}
		}
		
		/// <summary>
		/// Input cell AN791. The first read seeds cache from _AN791.
		/// </summary>
		public Variable AN791
		{
			get
			{
				OnPropertyRead("AN791");
				if (cache.ContainsKey("AN791")) return cache["AN791"];
				cache["AN791"] = _AN791;
				OnPropertyCached("AN791");
				return _AN791;
			}
			set
			{
				OnPropertyWrite("AN791");
				if (_AN791 != value)
				{
					cache["AN791"] = value;
					OnPropertyCached("AN791");
					_AN791 = value;
					OnPropertyChanged("AN791");
				}
			}
		}
		
		/// <summary>
		/// Input cell AQ791, following the same read, seed and write order.
		/// </summary>
		public Variable AQ791
		{
			get
			{
				OnPropertyRead("AQ791");
				if (cache.ContainsKey("AQ791")) return cache["AQ791"];
				cache["AQ791"] = _AQ791;
				OnPropertyCached("AQ791");
				return _AQ791;
			}
			set
			{
				OnPropertyWrite("AQ791");
				if (_AQ791 != value)
				{
					cache["AQ791"] = value;
					OnPropertyCached("AQ791");
					_AQ791 = value;
					OnPropertyChanged("AQ791");
				}
			}
		}
		
		/// <summary>
		/// Input cell AR791, settable through the same guarded setter.
		/// </summary>
		public Variable AR791
		{
			get
			{
				OnPropertyRead("AR791");
				if (cache.ContainsKey("AR791")) return cache["AR791"];
				cache["AR791"] = _AR791;
				OnPropertyCached("AR791");
				return _AR791;
			}
			set
			{
				OnPropertyWrite("AR791");
				if (_AR791 != value)
				{
					cache["AR791"] = value;
					OnPropertyCached("AR791");
					_AR791 = value;
					OnPropertyChanged("AR791");
				}
			}
		}
		
		/// <summary>
		/// Input cell AS791, with the same template.
		/// </summary>
		public Variable AS791
		{
			get
			{
				OnPropertyRead("AS791");
				if (cache.ContainsKey("AS791")) return cache["AS791"];
				cache["AS791"] = _AS791;
				OnPropertyCached("AS791");
				return _AS791;
			}
			set
			{
				OnPropertyWrite("AS791");
				if (_AS791 != value)
				{
					cache["AS791"] = value;
					OnPropertyCached("AS791");
					_AS791 = value;
					OnPropertyChanged("AS791");
				}
			}
		}
		
		/// <summary>
		/// Input cell AT791, with the same template.
		/// </summary>
		public Variable AT791
		{
			get
			{
				OnPropertyRead("AT791");
				if (cache.ContainsKey("AT791")) return cache["AT791"];
				cache["AT791"] = _AT791;
				OnPropertyCached("AT791");
				return _AT791;
			}
			set
			{
				OnPropertyWrite("AT791");
				if (_AT791 != value)
				{
					cache["AT791"] = value;
					OnPropertyCached("AT791");
					_AT791 = value;
					OnPropertyChanged("AT791");
				}
			}
		}
		
		/// <summary>
		/// Input cell AU791, with the same template.
		/// </summary>
		public Variable AU791
		{
			get
			{
				OnPropertyRead("AU791");
				if (cache.ContainsKey("AU791")) return cache["AU791"];
				cache["AU791"] = _AU791;
				OnPropertyCached("AU791");
				return _AU791;
			}
			set
			{
				OnPropertyWrite("AU791");
				if (_AU791 != value)
				{
					cache["AU791"] = value;
					OnPropertyCached("AU791");
					_AU791 = value;
					OnPropertyChanged("AU791");
				}
			}
		}
		
		/// <summary>
		/// Input cell AV791, with the same template.
		/// </summary>
		public Variable AV791
		{
			get
			{
				OnPropertyRead("AV791");
				if (cache.ContainsKey("AV791")) return cache["AV791"];
				cache["AV791"] = _AV791;
				OnPropertyCached("AV791");
				return _AV791;
			}
			set
			{
				OnPropertyWrite("AV791");
				if (_AV791 != value)
				{
					cache["AV791"] = value;
					OnPropertyCached("AV791");
					_AV791 = value;
					OnPropertyChanged("AV791");
				}
			}
		}
		
		/// <summary>
		/// Input cell AW791, with the same template.
		/// </summary>
		public Variable AW791
		{
			get
			{
				OnPropertyRead("AW791");
				if (cache.ContainsKey("AW791")) return cache["AW791"];
				cache["AW791"] = _AW791;
				OnPropertyCached("AW791");
				return _AW791;
			}
			set
			{
				OnPropertyWrite("AW791");
				if (_AW791 != value)
				{
					cache["AW791"] = value;
					OnPropertyCached("AW791");
					_AW791 = value;
					OnPropertyChanged("AW791");
				}
			}
		}
		
		/// <summary>
		/// Input cell AX791, with the same template.
		/// </summary>
		public Variable AX791
		{
			get
			{
				OnPropertyRead("AX791");
				if (cache.ContainsKey("AX791")) return cache["AX791"];
				cache["AX791"] = _AX791;
				OnPropertyCached("AX791");
				return _AX791;
			}
			set
			{
				OnPropertyWrite("AX791");
				if (_AX791 != value)
				{
					cache["AX791"] = value;
					OnPropertyCached("AX791");
					_AX791 = value;
					OnPropertyChanged("AX791");
				}
			}
		}
		
		/// <summary>
		/// Input cell AY791, with the same template.
		/// </summary>
		public Variable AY791
		{
			get
			{
				OnPropertyRead("AY791");
				if (cache.ContainsKey("AY791")) return cache["AY791"];
				cache["AY791"] = _AY791;
				OnPropertyCached("AY791");
				return _AY791;
			}
			set
			{
				OnPropertyWrite("AY791");
				if (_AY791 != value)
				{
					cache["AY791"] = value;
					OnPropertyCached("AY791");
					_AY791 = value;
					OnPropertyChanged("AY791");
				}
			}
		}
		
		/// <summary>
		/// Input cell AZ791, with the same template.
		/// </summary>
		public Variable AZ791
		{
			get
			{
				OnPropertyRead("AZ791");
				if (cache.ContainsKey("AZ791")) return cache["AZ791"];
				cache["AZ791"] = _AZ791;
				OnPropertyCached("AZ791");
				return _AZ791;
			}
			set
			{
				OnPropertyWrite("AZ791");
				if (_AZ791 != value)
				{
					cache["AZ791"] = value;
					OnPropertyCached("AZ791");
					_AZ791 = value;
					OnPropertyChanged("AZ791");
				}
			}
		}
		
		/// <summary>
		/// Input cell BA791, with the same template.
		/// </summary>
		public Variable BA791
		{
			get
			{
				OnPropertyRead("BA791");
				if (cache.ContainsKey("BA791")) return cache["BA791"];
				cache["BA791"] = _BA791;
				OnPropertyCached("BA791");
				return _BA791;
			}
			set
			{
				OnPropertyWrite("BA791");
				if (_BA791 != value)
				{
					cache["BA791"] = value;
					OnPropertyCached("BA791");
					_BA791 = value;
					OnPropertyChanged("BA791");
				}
			}
		}
		
		/// <summary>
		/// Input cell BB791, with the same template.
		/// </summary>
		public Variable BB791
		{
			get
			{
				OnPropertyRead("BB791");
				if (cache.ContainsKey("BB791")) return cache["BB791"];
				cache["BB791"] = _BB791;
				OnPropertyCached("BB791");
				return _BB791;
			}
			set
			{
				OnPropertyWrite("BB791");
				if (_BB791 != value)
				{
					cache["BB791"] = value;
					OnPropertyCached("BB791");
					_BB791 = value;
					OnPropertyChanged("BB791");
				}
			}
		}
		
		/// <summary>
		/// Input cell BC791, with the same template.
		/// </summary>
		public Variable BC791
		{
			get
			{
				OnPropertyRead("BC791");
				if (cache.ContainsKey("BC791")) return cache["BC791"];
				cache["BC791"] = _BC791;
				OnPropertyCached("BC791");
				return _BC791;
			}
			set
			{
				OnPropertyWrite("BC791");
				if (_BC791 != value)
				{
					cache["BC791"] = value;
					OnPropertyCached("BC791");
					_BC791 = value;
					OnPropertyChanged("BC791");
				}
			}
		}
		
		/// <summary>
		/// Input cell BD791, with the same template.
		/// </summary>
		public Variable BD791
		{
			get
			{
				OnPropertyRead("BD791");
				if (cache.ContainsKey("BD791")) return cache["BD791"];
				cache["BD791"] = _BD791;
				OnPropertyCached("BD791");
				return _BD791;
			}
			set
			{
				OnPropertyWrite("BD791");
				if (_BD791 != value)
				{
					cache["BD791"] = value;
					OnPropertyCached("BD791");
					_BD791 = value;
					OnPropertyChanged("BD791");
				}
			}
		}
		
		/// <summary>
		/// Input cell BE791, the last settable cell of row 791 here.
		/// </summary>
		public Variable BE791
		{
			get
			{
				OnPropertyRead("BE791");
				if (cache.ContainsKey("BE791")) return cache["BE791"];
				cache["BE791"] = _BE791;
				OnPropertyCached("BE791");
				return _BE791;
			}
			set
			{
				OnPropertyWrite("BE791");
				if (_BE791 != value)
				{
					cache["BE791"] = value;
					OnPropertyCached("BE791");
					_BE791 = value;
					OnPropertyChanged("BE791");
				}
			}
		}
		
		/// <summary>
		/// Input cell opening row 792. Unlike the computed cells after it, it has a setter and its
		/// own field _C792.
		/// </summary>
		public Variable C792
		{
			get
			{
				OnPropertyRead("C792");
				if (cache.ContainsKey("C792")) return cache["C792"];
				cache["C792"] = _C792;
				OnPropertyCached("C792");
				return _C792;
			}
			set
			{
				OnPropertyWrite("C792");
				if (_C792 != value)
				{
					cache["C792"] = value;
					OnPropertyCached("C792");
					_C792 = value;
					OnPropertyChanged("C792");
				}
			}
		}
		
		/// <summary>
		/// Computed cell that copies C780 on first read. Later reads return the cached copy,
		/// without re-reading C780, while the entry remains in cache.
		/// </summary>
		public Variable D792
		{
			get
			{
				OnPropertyRead("D792");
				if (cache.ContainsKey("D792")) return cache["D792"];
				// Reading C780 may itself fill C780's cache entry, so one read here can add more
				// than one key.
				cache["D792"] = C780;
				OnPropertyCached("D792");
				// Returns the stored entry rather than the expression, so every caller gets the
				// cached object.
				return cache["D792"];
			}
		}
		
		/// <summary>
		/// Midpoint of D792 and F792, which hold C780 and C781. For example, D792 = 10 and F792 =
		/// 14 give (10 + 14) / 2 = 12.
		/// </summary>
		public Variable E792
		{
			get
			{
				OnPropertyRead("E792");
				if (cache.ContainsKey("E792")) return cache["E792"];
				// The (double)2 makes the divisor a double, so the halving goes through Variable's
				// arithmetic with a double operand. Reading D792 and F792 here caches both before
				// E792 itself is cached.
				cache["E792"] = (D792 + F792) / (double)2;
				OnPropertyCached("E792");
				return cache["E792"];
			}
		}
		
		/// <summary>
		/// Copies C781. Both E792 and G792 read it, so it is computed once and reused by both
		/// averages.
		/// </summary>
		public Variable F792
		{
			get
			{
				OnPropertyRead("F792");
				if (cache.ContainsKey("F792")) return cache["F792"];
				cache["F792"] = C781;
				OnPropertyCached("F792");
				return cache["F792"];
			}
		}
		
		/// <summary>
		/// Midpoint of F792 and H792, which hold C781 and C782. It is the x of the G793 quadratic.
		/// </summary>
		public Variable G792
		{
			get
			{
				OnPropertyRead("G792");
				if (cache.ContainsKey("G792")) return cache["G792"];
				cache["G792"] = (F792 + H792) / (double)2;
				OnPropertyCached("G792");
				return cache["G792"];
			}
		}
		
		/// <summary>
		/// Copies C782 and is shared by the G792 and I792 averages.
		/// </summary>
		public Variable H792
		{
			get
			{
				OnPropertyRead("H792");
				if (cache.ContainsKey("H792")) return cache["H792"];
				cache["H792"] = C782;
				OnPropertyCached("H792");
				return cache["H792"];
			}
		}
		
		/// <summary>
		/// Midpoint of H792 and J792.
		/// </summary>
		public Variable I792
		{
			get
			{
				OnPropertyRead("I792");
				if (cache.ContainsKey("I792")) return cache["I792"];
				cache["I792"] = (H792 + J792) / (double)2;
				OnPropertyCached("I792");
				return cache["I792"];
			}
		}
		
		/// <summary>
		/// Copies C783.
		/// </summary>
		public Variable J792
		{
			get
			{
				OnPropertyRead("J792");
				if (cache.ContainsKey("J792")) return cache["J792"];
				cache["J792"] = C783;
				OnPropertyCached("J792");
				return cache["J792"];
			}
		}
		
		/// <summary>
		/// Midpoint of J792 and L792, which hold C783 and C784.
		/// </summary>
		public Variable K792
		{
			get
			{
				OnPropertyRead("K792");
				if (cache.ContainsKey("K792")) return cache["K792"];
				cache["K792"] = (J792 + L792) / (double)2;
				OnPropertyCached("K792");
				return cache["K792"];
			}
		}
		
		/// <summary>
		/// Copies C784.
		/// </summary>
		public Variable L792
		{
			get
			{
				OnPropertyRead("L792");
				if (cache.ContainsKey("L792")) return cache["L792"];
				cache["L792"] = C784;
				OnPropertyCached("L792");
				return cache["L792"];
			}
		}
		
		/// <summary>
		/// Midpoint of L792 and N792.
		/// </summary>
		public Variable M792
		{
			get
			{
				OnPropertyRead("M792");
				if (cache.ContainsKey("M792")) return cache["M792"];
				cache["M792"] = (L792 + N792) / (double)2;
				OnPropertyCached("M792");
				return cache["M792"];
			}
		}
		
		/// <summary>
		/// Copies C785.
		/// </summary>
		public Variable N792
		{
			get
			{
				OnPropertyRead("N792");
				if (cache.ContainsKey("N792")) return cache["N792"];
				cache["N792"] = C785;
				OnPropertyCached("N792");
				return cache["N792"];
			}
		}
		
		/// <summary>
		/// Midpoint of N792 and P792, which hold C785 and C786.
		/// </summary>
		public Variable O792
		{
			get
			{
				OnPropertyRead("O792");
				if (cache.ContainsKey("O792")) return cache["O792"];
				cache["O792"] = (N792 + P792) / (double)2;
				OnPropertyCached("O792");
				return cache["O792"];
			}
		}
		
		/// <summary>
		/// Copies C786.
		/// </summary>
		public Variable P792
		{
			get
			{
				OnPropertyRead("P792");
				if (cache.ContainsKey("P792")) return cache["P792"];
				cache["P792"] = C786;
				OnPropertyCached("P792");
				return cache["P792"];
			}
		}
		
		/// <summary>
		/// Averages AH792 with R792, so its left operand comes from the V-sourced part of the row.
		/// A first read also pulls AG792 and AI792 (V785 and V786) into the cache.
		/// </summary>
		public Variable Q792
		{
			get
			{
				OnPropertyRead("Q792");
				if (cache.ContainsKey("Q792")) return cache["Q792"];
				cache["Q792"] = (AH792 + R792) / (double)2;
				OnPropertyCached("Q792");
				return cache["Q792"];
			}
		}
		
		/// <summary>
		/// Copies C787. It is read by Q792.
		/// </summary>
		public Variable R792
		{
			get
			{
				OnPropertyRead("R792");
				if (cache.ContainsKey("R792")) return cache["R792"];
				cache["R792"] = C787;
				OnPropertyCached("R792");
				return cache["R792"];
			}
		}
		
		/// <summary>
		/// Input cell that starts the V-sourced part of row 792, with the standard cache-backed
		/// setter.
		/// </summary>
		public Variable V792
		{
			get
			{
				OnPropertyRead("V792");
				if (cache.ContainsKey("V792")) return cache["V792"];
				cache["V792"] = _V792;
				OnPropertyCached("V792");
				return _V792;
			}
			set
			{
				OnPropertyWrite("V792");
				if (_V792 != value)
				{
					cache["V792"] = value;
					OnPropertyCached("V792");
					_V792 = value;
					OnPropertyChanged("V792");
				}
			}
		}
		
		/// <summary>
		/// Copies V780.
		/// </summary>
		public Variable W792
		{
			get
			{
				OnPropertyRead("W792");
				if (cache.ContainsKey("W792")) return cache["W792"];
				cache["W792"] = V780;
				OnPropertyCached("W792");
				return cache["W792"];
			}
		}
		
		/// <summary>
		/// Midpoint of W792 and Y792, which hold V780 and V781. It also serves as the x of the X793
		/// quadratic.
		/// </summary>
		public Variable X792
		{
			get
			{
				OnPropertyRead("X792");
				if (cache.ContainsKey("X792")) return cache["X792"];
				cache["X792"] = (W792 + Y792) / (double)2;
				OnPropertyCached("X792");
				return cache["X792"];
			}
		}
		
		/// <summary>
		/// Copies V781.
		/// </summary>
		public Variable Y792
		{
			get
			{
				OnPropertyRead("Y792");
				if (cache.ContainsKey("Y792")) return cache["Y792"];
				cache["Y792"] = V781;
				OnPropertyCached("Y792");
				return cache["Y792"];
			}
		}
		
		/// <summary>
		/// Midpoint of Y792 and AA792. It feeds the Z793 quadratic.
		/// </summary>
		public Variable Z792
		{
			get
			{
				OnPropertyRead("Z792");
				if (cache.ContainsKey("Z792")) return cache["Z792"];
				cache["Z792"] = (Y792 + AA792) / (double)2;
				OnPropertyCached("Z792");
				return cache["Z792"];
			}
		}
		
		/// <summary>
		/// Copies V782.
		/// </summary>
		public Variable AA792
		{
			get
			{
				OnPropertyRead("AA792");
				if (cache.ContainsKey("AA792")) return cache["AA792"];
				cache["AA792"] = V782;
				OnPropertyCached("AA792");
				return cache["AA792"];
			}
		}
		
		/// <summary>
		/// Midpoint of AA792 and AC792. It feeds AB793.
		/// </summary>
		public Variable AB792
		{
			get
			{
				OnPropertyRead("AB792");
				if (cache.ContainsKey("AB792")) return cache["AB792"];
				cache["AB792"] = (AA792 + AC792) / (double)2;
				OnPropertyCached("AB792");
				return cache["AB792"];
			}
		}
		
		/// <summary>
		/// Copies V783.
		/// </summary>
		public Variable AC792
		{
			get
			{
				OnPropertyRead("AC792");
				if (cache.ContainsKey("AC792")) return cache["AC792"];
				cache["AC792"] = V783;
				OnPropertyCached("AC792");
				return cache["AC792"];
			}
		}
		
		/// <summary>
		/// Midpoint of AC792 and AE792, which hold V783 and V784. It feeds AD793.
		/// </summary>
		public Variable AD792
		{
			get
			{
				OnPropertyRead("AD792");
				if (cache.ContainsKey("AD792")) return cache["AD792"];
				cache["AD792"] = (AC792 + AE792) / (double)2;
				OnPropertyCached("AD792");
				return cache["AD792"];
			}
		}
		
		/// <summary>
		/// Copies V784.
		/// </summary>
		public Variable AE792
		{
			get
			{
				OnPropertyRead("AE792");
				if (cache.ContainsKey("AE792")) return cache["AE792"];
				cache["AE792"] = V784;
				OnPropertyCached("AE792");
				return cache["AE792"];
			}
		}
		
		/// <summary>
		/// Midpoint of AE792 and AG792.
		/// </summary>
		public Variable AF792
		{
			get
			{
				OnPropertyRead("AF792");
				if (cache.ContainsKey("AF792")) return cache["AF792"];
				cache["AF792"] = (AE792 + AG792) / (double)2;
				OnPropertyCached("AF792");
				return cache["AF792"];
			}
		}
		
		/// <summary>
		/// Copies V785.
		/// </summary>
		public Variable AG792
		{
			get
			{
				OnPropertyRead("AG792");
				if (cache.ContainsKey("AG792")) return cache["AG792"];
				cache["AG792"] = V785;
				OnPropertyCached("AG792");
				return cache["AG792"];
			}
		}
		
		/// <summary>
		/// Midpoint of AG792 and AI792. Besides its own readers, Q792 reads it.
		/// </summary>
		public Variable AH792
		{
			get
			{
				OnPropertyRead("AH792");
				if (cache.ContainsKey("AH792")) return cache["AH792"];
				cache["AH792"] = (AG792 + AI792) / (double)2;
				OnPropertyCached("AH792");
				return cache["AH792"];
			}
		}
		
		/// <summary>
		/// Copies V786.
		/// </summary>
		public Variable AI792
		{
			get
			{
				OnPropertyRead("AI792");
				if (cache.ContainsKey("AI792")) return cache["AI792"];
				cache["AI792"] = V786;
				OnPropertyCached("AI792");
				return cache["AI792"];
			}
		}
		
		/// <summary>
		/// Averages BA792 (copied from AP785) with AK792 (copied from V787), combining the
		/// AP-sourced and V-sourced parts of the row.
		/// </summary>
		public Variable AJ792
		{
			get
			{
				OnPropertyRead("AJ792");
				if (cache.ContainsKey("AJ792")) return cache["AJ792"];
				cache["AJ792"] = (BA792 + AK792) / (double)2;
				OnPropertyCached("AJ792");
				return cache["AJ792"];
			}
		}
		
		/// <summary>
		/// Copies V787.
		/// </summary>
		public Variable AK792
		{
			get
			{
				OnPropertyRead("AK792");
				if (cache.ContainsKey("AK792")) return cache["AK792"];
				cache["AK792"] = V787;
				OnPropertyCached("AK792");
				return cache["AK792"];
			}
		}
		
		/// <summary>
		/// Input cell that starts the AP-sourced part of row 792.
		/// </summary>
		public Variable AP792
		{
			get
			{
				OnPropertyRead("AP792");
				if (cache.ContainsKey("AP792")) return cache["AP792"];
				cache["AP792"] = _AP792;
				OnPropertyCached("AP792");
				return _AP792;
			}
			set
			{
				OnPropertyWrite("AP792");
				if (_AP792 != value)
				{
					cache["AP792"] = value;
					OnPropertyCached("AP792");
					_AP792 = value;
					OnPropertyChanged("AP792");
				}
			}
		}
		
		/// <summary>
		/// Copies AP780.
		/// </summary>
		public Variable AQ792
		{
			get
			{
				OnPropertyRead("AQ792");
				if (cache.ContainsKey("AQ792")) return cache["AQ792"];
				cache["AQ792"] = AP780;
				OnPropertyCached("AQ792");
				return cache["AQ792"];
			}
		}
		
		/// <summary>
		/// Midpoint of AQ792 and AS792, which hold AP780 and AP781.
		/// </summary>
		public Variable AR792
		{
			get
			{
				OnPropertyRead("AR792");
				if (cache.ContainsKey("AR792")) return cache["AR792"];
				cache["AR792"] = (AQ792 + AS792) / (double)2;
				OnPropertyCached("AR792");
				return cache["AR792"];
			}
		}
		
		/// <summary>
		/// Copies AP781.
		/// </summary>
		public Variable AS792
		{
			get
			{
				OnPropertyRead("AS792");
				if (cache.ContainsKey("AS792")) return cache["AS792"];
				cache["AS792"] = AP781;
				OnPropertyCached("AS792");
				return cache["AS792"];
			}
		}
		
		/// <summary>
		/// Midpoint of AS792 and AU792.
		/// </summary>
		public Variable AT792
		{
			get
			{
				OnPropertyRead("AT792");
				if (cache.ContainsKey("AT792")) return cache["AT792"];
				cache["AT792"] = (AS792 + AU792) / (double)2;
				OnPropertyCached("AT792");
				return cache["AT792"];
			}
		}
		
		/// <summary>
		/// Copies AP782.
		/// </summary>
		public Variable AU792
		{
			get
			{
				OnPropertyRead("AU792");
				if (cache.ContainsKey("AU792")) return cache["AU792"];
				cache["AU792"] = AP782;
				OnPropertyCached("AU792");
				return cache["AU792"];
			}
		}
		
		/// <summary>
		/// Midpoint of AU792 and AW792.
		/// </summary>
		public Variable AV792
		{
			get
			{
				OnPropertyRead("AV792");
				if (cache.ContainsKey("AV792")) return cache["AV792"];
				cache["AV792"] = (AU792 + AW792) / (double)2;
				OnPropertyCached("AV792");
				return cache["AV792"];
			}
		}
		
		/// <summary>
		/// Copies AP783.
		/// </summary>
		public Variable AW792
		{
			get
			{
				OnPropertyRead("AW792");
				if (cache.ContainsKey("AW792")) return cache["AW792"];
				cache["AW792"] = AP783;
				OnPropertyCached("AW792");
				return cache["AW792"];
			}
		}
		
		/// <summary>
		/// Midpoint of AW792 and AY792.
		/// </summary>
		public Variable AX792
		{
			get
			{
				OnPropertyRead("AX792");
				if (cache.ContainsKey("AX792")) return cache["AX792"];
				cache["AX792"] = (AW792 + AY792) / (double)2;
				OnPropertyCached("AX792");
				return cache["AX792"];
			}
		}
		
		/// <summary>
		/// Copies AP784.
		/// </summary>
		public Variable AY792
		{
			get
			{
				OnPropertyRead("AY792");
				if (cache.ContainsKey("AY792")) return cache["AY792"];
				cache["AY792"] = AP784;
				OnPropertyCached("AY792");
				return cache["AY792"];
			}
		}
		
		/// <summary>
		/// Midpoint of AY792 and BA792.
		/// </summary>
		public Variable AZ792
		{
			get
			{
				OnPropertyRead("AZ792");
				if (cache.ContainsKey("AZ792")) return cache["AZ792"];
				cache["AZ792"] = (AY792 + BA792) / (double)2;
				OnPropertyCached("AZ792");
				return cache["AZ792"];
			}
		}
		
		/// <summary>
		/// Copies AP785. AZ792, BB792 and AJ792 all read it, and the first of them fills the cache
		/// entry the others reuse.
		/// </summary>
		public Variable BA792
		{
			get
			{
				OnPropertyRead("BA792");
				if (cache.ContainsKey("BA792")) return cache["BA792"];
				cache["BA792"] = AP785;
				OnPropertyCached("BA792");
				return cache["BA792"];
			}
		}
		
		/// <summary>
		/// Midpoint of BA792 and BC792, which hold AP785 and AP786.
		/// </summary>
		public Variable BB792
		{
			get
			{
				OnPropertyRead("BB792");
				if (cache.ContainsKey("BB792")) return cache["BB792"];
				cache["BB792"] = (BA792 + BC792) / (double)2;
				OnPropertyCached("BB792");
				return cache["BB792"];
			}
		}
		
		/// <summary>
		/// Copies AP786.
		/// </summary>
		public Variable BC792
		{
			get
			{
				OnPropertyRead("BC792");
				if (cache.ContainsKey("BC792")) return cache["BC792"];
				cache["BC792"] = AP786;
				OnPropertyCached("BC792");
				return cache["BC792"];
			}
		}
		
		/// <summary>
		/// Averages Variable.Default with BE792 instead of with a neighbouring cell of this row, so
		/// the result depends on whatever Variable.Default holds.
		/// </summary>
		public Variable BD792
		{
			get
			{
				OnPropertyRead("BD792");
				if (cache.ContainsKey("BD792")) return cache["BD792"];
				cache["BD792"] = (Variable.Default + BE792) / (double)2;
				OnPropertyCached("BD792");
				return cache["BD792"];
			}
		}
		
		/// <summary>
		/// Copies AP787. It is read only by BD792 here.
		/// </summary>
		public Variable BE792
		{
			get
			{
				OnPropertyRead("BE792");
				if (cache.ContainsKey("BE792")) return cache["BE792"];
				cache["BE792"] = AP787;
				OnPropertyCached("BE792");
				return cache["BE792"];
			}
		}
		
		/// <summary>
		/// Input cell opening row 793, with its own field _C793.
		/// </summary>
		public Variable C793
		{
			get
			{
				OnPropertyRead("C793");
				if (cache.ContainsKey("C793")) return cache["C793"];
				cache["C793"] = _C793;
				OnPropertyCached("C793");
				return _C793;
			}
			set
			{
				OnPropertyWrite("C793");
				if (_C793 != value)
				{
					cache["C793"] = value;
					OnPropertyCached("C793");
					_C793 = value;
					OnPropertyChanged("C793");
				}
			}
		}
		
		/// <summary>
		/// Copies E780, taken from column E of row 780.
		/// </summary>
		public Variable D793
		{
			get
			{
				OnPropertyRead("D793");
				if (cache.ContainsKey("D793")) return cache["D793"];
				cache["D793"] = E780;
				OnPropertyCached("D793");
				return cache["D793"];
			}
		}
		
		/// <summary>
		/// Quadratic in x = E792 with coefficients E798, E799 and E800, giving E798·x² + E799·x +
		/// E800. For example, E798 = 2, E799 = 3, E800 = 1 and E792 = 4 give 2·16 + 3·4 + 1 = 45.
		/// </summary>
		public Variable E793
		{
			get
			{
				OnPropertyRead("E793");
				if (cache.ContainsKey("E793")) return cache["E793"];
				// E792 is read three times but only the first read computes it. The other two are
				// cache hits, though each still raises OnPropertyRead.
				cache["E793"] = E798 * E792 * E792 + E799 * E792 + E800;
				OnPropertyCached("E793");
				return cache["E793"];
			}
		}
		
		/// <summary>
		/// Copies E781.
		/// </summary>
		public Variable F793
		{
			get
			{
				OnPropertyRead("F793");
				if (cache.ContainsKey("F793")) return cache["F793"];
				cache["F793"] = E781;
				OnPropertyCached("F793");
				return cache["F793"];
			}
		}
		
		/// <summary>
		/// Quadratic in G792, the C781–C782 midpoint, with coefficients from G798, G799 and G800.
		/// </summary>
		public Variable G793
		{
			get
			{
				OnPropertyRead("G793");
				if (cache.ContainsKey("G793")) return cache["G793"];
				cache["G793"] = G798 * G792 * G792 + G799 * G792 + G800;
				OnPropertyCached("G793");
				return cache["G793"];
			}
		}
		
		/// <summary>
		/// Copies E782.
		/// </summary>
		public Variable H793
		{
			get
			{
				OnPropertyRead("H793");
				if (cache.ContainsKey("H793")) return cache["H793"];
				cache["H793"] = E782;
				OnPropertyCached("H793");
				return cache["H793"];
			}
		}
		
		/// <summary>
		/// Quadratic in I792 using I798, I799 and I800.
		/// </summary>
		public Variable I793
		{
			get
			{
				OnPropertyRead("I793");
				if (cache.ContainsKey("I793")) return cache["I793"];
				cache["I793"] = I798 * I792 * I792 + I799 * I792 + I800;
				OnPropertyCached("I793");
				return cache["I793"];
			}
		}
		
		/// <summary>
		/// Copies E783.
		/// </summary>
		public Variable J793
		{
			get
			{
				OnPropertyRead("J793");
				if (cache.ContainsKey("J793")) return cache["J793"];
				cache["J793"] = E783;
				OnPropertyCached("J793");
				return cache["J793"];
			}
		}
		
		/// <summary>
		/// Quadratic in K792 using K798, K799 and K800.
		/// </summary>
		public Variable K793
		{
			get
			{
				OnPropertyRead("K793");
				if (cache.ContainsKey("K793")) return cache["K793"];
				cache["K793"] = K798 * K792 * K792 + K799 * K792 + K800;
				OnPropertyCached("K793");
				return cache["K793"];
			}
		}
		
		/// <summary>
		/// Copies E784.
		/// </summary>
		public Variable L793
		{
			get
			{
				OnPropertyRead("L793");
				if (cache.ContainsKey("L793")) return cache["L793"];
				cache["L793"] = E784;
				OnPropertyCached("L793");
				return cache["L793"];
			}
		}
		
		/// <summary>
		/// Quadratic in M792 using M798, M799 and M800.
		/// </summary>
		public Variable M793
		{
			get
			{
				OnPropertyRead("M793");
				if (cache.ContainsKey("M793")) return cache["M793"];
				cache["M793"] = M798 * M792 * M792 + M799 * M792 + M800;
				OnPropertyCached("M793");
				return cache["M793"];
			}
		}
		
		/// <summary>
		/// Copies E785.
		/// </summary>
		public Variable N793
		{
			get
			{
				OnPropertyRead("N793");
				if (cache.ContainsKey("N793")) return cache["N793"];
				cache["N793"] = E785;
				OnPropertyCached("N793");
				return cache["N793"];
			}
		}
		
		/// <summary>
		/// Quadratic in O792 using O798, O799 and O800.
		/// </summary>
		public Variable O793
		{
			get
			{
				OnPropertyRead("O793");
				if (cache.ContainsKey("O793")) return cache["O793"];
				cache["O793"] = O798 * O792 * O792 + O799 * O792 + O800;
				OnPropertyCached("O793");
				return cache["O793"];
			}
		}
		
		/// <summary>
		/// Copies E786.
		/// </summary>
		public Variable P793
		{
			get
			{
				OnPropertyRead("P793");
				if (cache.ContainsKey("P793")) return cache["P793"];
				cache["P793"] = E786;
				OnPropertyCached("P793");
				return cache["P793"];
			}
		}
		
		/// <summary>
		/// Quadratic in Q792, the average of AH792 and R792, using Q798, Q799 and Q800. A first
		/// read can therefore cache cells from both the C-sourced and V-sourced parts of row 792.
		/// </summary>
		public Variable Q793
		{
			get
			{
				OnPropertyRead("Q793");
				if (cache.ContainsKey("Q793")) return cache["Q793"];
				cache["Q793"] = Q798 * Q792 * Q792 + Q799 * Q792 + Q800;
				OnPropertyCached("Q793");
				return cache["Q793"];
			}
		}
		
		/// <summary>
		/// Copies E787.
		/// </summary>
		public Variable R793
		{
			get
			{
				OnPropertyRead("R793");
				if (cache.ContainsKey("R793")) return cache["R793"];
				cache["R793"] = E787;
				OnPropertyCached("R793");
				return cache["R793"];
			}
		}
		
		/// <summary>
		/// Input cell for the V-side of row 793, with the standard guarded setter.
		/// </summary>
		public Variable V793
		{
			get
			{
				OnPropertyRead("V793");
				if (cache.ContainsKey("V793")) return cache["V793"];
				cache["V793"] = _V793;
				OnPropertyCached("V793");
				return _V793;
			}
			set
			{
				OnPropertyWrite("V793");
				if (_V793 != value)
				{
					cache["V793"] = value;
					OnPropertyCached("V793");
					_V793 = value;
					OnPropertyChanged("V793");
				}
			}
		}
		
		/// <summary>
		/// Copies X780.
		/// </summary>
		public Variable W793
		{
			get
			{
				OnPropertyRead("W793");
				if (cache.ContainsKey("W793")) return cache["W793"];
				cache["W793"] = X780;
				OnPropertyCached("W793");
				return cache["W793"];
			}
		}
		
		/// <summary>
		/// Quadratic in X792, the V780–V781 midpoint, with coefficients X798, X799 and X800.
		/// </summary>
		public Variable X793
		{
			get
			{
				OnPropertyRead("X793");
				if (cache.ContainsKey("X793")) return cache["X793"];
				cache["X793"] = X798 * X792 * X792 + X799 * X792 + X800;
				OnPropertyCached("X793");
				return cache["X793"];
			}
		}
		
		/// <summary>
		/// Copies X781.
		/// </summary>
		public Variable Y793
		{
			get
			{
				OnPropertyRead("Y793");
				if (cache.ContainsKey("Y793")) return cache["Y793"];
				cache["Y793"] = X781;
				OnPropertyCached("Y793");
				return cache["Y793"];
			}
		}
		
		/// <summary>
		/// Quadratic in Z792 using Z798, Z799 and Z800.
		/// </summary>
		public Variable Z793
		{
			get
			{
				OnPropertyRead("Z793");
				if (cache.ContainsKey("Z793")) return cache["Z793"];
				cache["Z793"] = Z798 * Z792 * Z792 + Z799 * Z792 + Z800;
				OnPropertyCached("Z793");
				return cache["Z793"];
			}
		}
		
		/// <summary>
		/// Copies X782.
		/// </summary>
		public Variable AA793
		{
			get
			{
				OnPropertyRead("AA793");
				if (cache.ContainsKey("AA793")) return cache["AA793"];
				cache["AA793"] = X782;
				OnPropertyCached("AA793");
				return cache["AA793"];
			}
		}
		
		/// <summary>
		/// Quadratic in AB792 using AB798, AB799 and AB800.
		/// </summary>
		public Variable AB793
		{
			get
			{
				OnPropertyRead("AB793");
				if (cache.ContainsKey("AB793")) return cache["AB793"];
				cache["AB793"] = AB798 * AB792 * AB792 + AB799 * AB792 + AB800;
				OnPropertyCached("AB793");
				return cache["AB793"];
			}
		}
		
		/// <summary>
		/// Copies X783.
		/// </summary>
		public Variable AC793
		{
			get
			{
				OnPropertyRead("AC793");
				if (cache.ContainsKey("AC793")) return cache["AC793"];
				cache["AC793"] = X783;
				OnPropertyCached("AC793");
				return cache["AC793"];
			}
		}
		
		/// <summary>
		/// Quadratic in AD792 using AD798, AD799 and AD800. Since AD792 averages V783 and V784, a
		/// first read here can cache AC792, AE792 and AD792 as well.
		/// </summary>
		public Variable AD793
		{
			get
			{
				OnPropertyRead("AD793");
				if (cache.ContainsKey("AD793")) return cache["AD793"];
				cache["AD793"] = AD798 * AD792 * AD792 + AD799 * AD792 + AD800;
				OnPropertyCached("AD793");
				return cache["AD793"];
			}
		}
	}
}
