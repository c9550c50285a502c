/*
 * Holds the worksheet cells of rows 485 to 493 as Variable properties that share the inherited
 * cache dictionary, keyed by the cell name. Stored cells keep a backing field and a setter. On the
 * first read they copy that field into cache, and later reads return the cache entry. Three
 * read-only alias cells copy values from row 393. The row-491 cells evaluate rational polynomials
 * in those aliases, with coefficients from rows 493 upward, and then combine three of those
 * results into a fourth. Every getter reports through OnPropertyRead, so reading a formula cell
 * also reads, and may cache, each cell it depends on.
 */
using System;

using BELLENO;
using BELLENO.Data;

namespace BELLENO
{
	public partial class CoolerWorksheet : Spreadsheet
	{
		#region Variable Definitions

		/// <summary>
		/// Stored cell. The value lives in _G485 and is mirrored into cache under "G485". The
		/// literal string passed to each call must match that key, or reads and writes will not
		/// find each other.
		/// </summary>
		public Variable G485
		{
			get
			{
				// This is reported before the cache lookup, so a read is signalled even when the
				// value comes straight from cache.
				OnPropertyRead("G485");
				// Once the key is present, the getter never looks at _G485 again. The setter keeps
				// the two in step by writing the cache entry as well as the field.
				if (cache.ContainsKey("G485"))
				{
					return cache["G485"];
				}
				// On the first read the backing field is copied into cache, so later reads take
				// the early return above. OnPropertyCached fires only on this miss path, never on
				// a hit.
				cache["G485"] = _G485; // Getter
				OnPropertyCached("G485");
				return _G485;
			}
			set
			{
				// Every assignment is reported here, even one that turns out to change nothing.
				OnPropertyWrite("G485");
				// This uses Variable's != operator. Assigning a value equal to the current field
				// skips the cache update and both notifications below.
				if (_G485 != value) // Setter
				{
					// The cache is updated before the field. A read made from an OnPropertyCached
					// handler therefore already returns the new value from cache, while _G485
					// still holds the old one.
					cache["G485"] = value;
					OnPropertyCached("G485");
					_G485 = value;
					// Raised last, once the cache entry and the field agree.
					OnPropertyChanged("G485");
				}
			}
		}

		/// <summary>
		/// Uses the same stored-cell pattern as G485, under the key "U485".
		/// </summary>
		public Variable U485
		{
			get
			{
				OnPropertyRead("U485");
				if (cache.ContainsKey("U485"))
				{
					return cache["U485"];
				}
				cache["U485"] = _U485; // Getter
				OnPropertyCached("U485");
				return _U485;
			}
			set
			{
				OnPropertyWrite("U485");
				if (_U485 != value) // Setter
				{
					cache["U485"] = value;
					OnPropertyCached("U485");
					_U485 = value;
					OnPropertyChanged("U485");
				}
			}
		}

		public Variable W485
		{
			get
			{
				OnPropertyRead("W485");
				if (cache.ContainsKey("W485"))
				{
					return cache["W485"];
				}
				cache["W485"] = _W485; // Getter
				OnPropertyCached("W485");
				return _W485;
			}
			set
			{
				OnPropertyWrite("W485");
				if (_W485 != value) // Setter
				{
					cache["W485"] = value;
					OnPropertyCached("W485");
					_W485 = value;
					OnPropertyChanged("W485");
				}
			}
		}

		/// <summary>
		/// This stored cell and the rest of row 485 follow the same getter and setter steps as
		/// G485. Only the key and the backing field differ.
		/// </summary>
		public Variable X485
		{
			get
			{
				OnPropertyRead("X485");
				if (cache.ContainsKey("X485"))
				{
					return cache["X485"];
				}
				cache["X485"] = _X485; // Getter
				OnPropertyCached("X485");
				return _X485;
			}
			set
			{
				OnPropertyWrite("X485");
				if (_X485 != value) // Setter
				{
					cache["X485"] = value;
					OnPropertyCached("X485");
					_X485 = value;
					OnPropertyChanged("X485");
				}
			}
		}

		public Variable Y485
		{
			get
			{
				OnPropertyRead("Y485");
				if (cache.ContainsKey("Y485"))
				{
					return cache["Y485"];
				}
				cache["Y485"] = _Y485; // Getter
				OnPropertyCached("Y485");
				return _Y485;
			}
			set
			{
				OnPropertyWrite("Y485");
				if (_Y485 != value) // Setter
				{
					cache["Y485"] = value;
					OnPropertyCached("Y485");
					_Y485 = value;
					OnPropertyChanged("Y485");
				}
			}
		}

		public Variable Z485
		{
			get
			{
				OnPropertyRead("Z485");
				if (cache.ContainsKey("Z485"))
				{
					return cache["Z485"];
				}
				cache["Z485"] = _Z485; // Getter
				OnPropertyCached("Z485");
				return _Z485;
			}
			set
			{
				OnPropertyWrite("Z485");
				if (_Z485 != value) // Setter
				{
					cache["Z485"] = value;
					OnPropertyCached("Z485");
					_Z485 = value;
					OnPropertyChanged("Z485");
				}
			}
		}

		public Variable AO485
		{
			get
			{
				OnPropertyRead("AO485");
				if (cache.ContainsKey("AO485"))
				{
					return cache["AO485"];
				}
				cache["AO485"] = _AO485; // Getter
				OnPropertyCached("AO485");
				return _AO485;
			}
			set
			{
				OnPropertyWrite("AO485");
				if (_AO485 != value) // Setter
				{
					cache["AO485"] = value;
					OnPropertyCached("AO485");
					_AO485 = value;
					OnPropertyChanged("AO485");
				}
			}
		}

		public Variable AQ485
		{
			get
			{
				OnPropertyRead("AQ485");
				if (cache.ContainsKey("AQ485"))
				{
					return cache["AQ485"];
				}
				cache["AQ485"] = _AQ485; // Getter
				OnPropertyCached("AQ485");
				return _AQ485;
			}
			set
			{
				OnPropertyWrite("AQ485");
				if (_AQ485 != value) // Setter
				{
					cache["AQ485"] = value;
					OnPropertyCached("AQ485");
					_AQ485 = value;
					OnPropertyChanged("AQ485");
				}
			}
		}

		public Variable AR485
		{
			get
			{
				OnPropertyRead("AR485");
				if (cache.ContainsKey("AR485"))
				{
					return cache["AR485"];
				}
				cache["AR485"] = _AR485; // Getter
				OnPropertyCached("AR485");
				return _AR485;
			}
			set
			{
				OnPropertyWrite("AR485");
				if (_AR485 != value) // Setter
				{
					cache["AR485"] = value;
					OnPropertyCached("AR485");
					_AR485 = value;
					OnPropertyChanged("AR485");
				}
			}
		}

		public Variable AS485
		{
			get
			{
				OnPropertyRead("AS485");
				if (cache.ContainsKey("AS485"))
				{
					return cache["AS485"];
				}
				cache["AS485"] = _AS485; // Getter
				OnPropertyCached("AS485");
				return _AS485;
			}
			set
			{
				OnPropertyWrite("AS485");
				if (_AS485 != value) // Setter
				{
					cache["AS485"] = value;
					OnPropertyCached("AS485");
					_AS485 = value;
					OnPropertyChanged("AS485");
				}
			}
		}

		public Variable AT485
		{
			get
			{
				OnPropertyRead("AT485");
				if (cache.ContainsKey("AT485"))
				{
					return cache["AT485"];
				}
				cache["AT485"] = _AT485; // Getter
				OnPropertyCached("AT485");
				return _AT485;
			}
			set
			{
				OnPropertyWrite("AT485");
				if (_AT485 != value) // Setter
				{
					cache["AT485"] = value;
					OnPropertyCached("AT485");
					_AT485 = value;
					OnPropertyChanged("AT485");
				}
			}
		}

		/// <summary>
		/// First stored cell of row 488. In this row, E488, X488 and AR488 are computed aliases
		/// without setters, and the other cells are stored.
		/// </summary>
		public Variable A488
		{
			get
			{
				OnPropertyRead("A488");
				if (cache.ContainsKey("A488"))
				{
					return cache["A488"];
				}
				cache["A488"] = _A488; // Getter
				OnPropertyCached("A488");
				return _A488;
			}
			set
			{
				OnPropertyWrite("A488");
				if (_A488 != value) // Setter
				{
					cache["A488"] = value;
					OnPropertyCached("A488");
					_A488 = value;
					OnPropertyChanged("A488");
				}
			}
		}

		public Variable D488
		{
			get
			{
				OnPropertyRead("D488");
				if (cache.ContainsKey("D488"))
				{
					return cache["D488"];
				}
				cache["D488"] = _D488; // Getter
				OnPropertyCached("D488");
				return _D488;
			}
			set
			{
				OnPropertyWrite("D488");
				if (_D488 != value) // Setter
				{
					cache["D488"] = value;
					OnPropertyCached("D488");
					_D488 = value;
					OnPropertyChanged("D488");
				}
			}
		}

		/// <summary>
		/// Read-only alias of E393. It is the variable x in the D491 to H491 formulas.
		/// </summary>
		public Variable E488
		{
			get
			{
				OnPropertyRead("E488");
				if (cache.ContainsKey("E488"))
				{
					return cache["E488"];
				}
				// Reading E393 fires E393's own hooks and may cache it. The result is then kept
				// under "E488". With no setter, later reads return this cached copy, even after
				// E393 changes, for as long as the "E488" entry stays in cache.
				cache["E488"] = E393; // Getter
				OnPropertyCached("E488");
				// Returns the cache entry rather than a backing field, because an alias has no
				// field of its own.
				return cache["E488"];
			}
		}

		public Variable T488
		{
			get
			{
				OnPropertyRead("T488");
				if (cache.ContainsKey("T488"))
				{
					return cache["T488"];
				}
				cache["T488"] = _T488; // Getter
				OnPropertyCached("T488");
				return _T488;
			}
			set
			{
				OnPropertyWrite("T488");
				if (_T488 != value) // Setter
				{
					cache["T488"] = value;
					OnPropertyCached("T488");
					_T488 = value;
					OnPropertyChanged("T488");
				}
			}
		}

		/// <summary>
		/// A stored cell, unlike its neighbour X488, which is a computed alias.
		/// </summary>
		public Variable W488
		{
			get
			{
				OnPropertyRead("W488");
				if (cache.ContainsKey("W488"))
				{
					return cache["W488"];
				}
				cache["W488"] = _W488; // Getter
				OnPropertyCached("W488");
				return _W488;
			}
			set
			{
				OnPropertyWrite("W488");
				if (_W488 != value) // Setter
				{
					cache["W488"] = value;
					OnPropertyCached("W488");
					_W488 = value;
					OnPropertyChanged("W488");
				}
			}
		}

		/// <summary>
		/// Read-only alias of X393. It is the variable x for W491 to AA491, and it caches under the
		/// same rules as E488.
		/// </summary>
		public Variable X488
		{
			get
			{
				OnPropertyRead("X488");
				if (cache.ContainsKey("X488"))
				{
					return cache["X488"];
				}
				cache["X488"] = X393; // Getter
				OnPropertyCached("X488");
				return cache["X488"];
			}
		}

		public Variable AN488
		{
			get
			{
				OnPropertyRead("AN488");
				if (cache.ContainsKey("AN488"))
				{
					return cache["AN488"];
				}
				cache["AN488"] = _AN488; // Getter
				OnPropertyCached("AN488");
				return _AN488;
			}
			set
			{
				OnPropertyWrite("AN488");
				if (_AN488 != value) // Setter
				{
					cache["AN488"] = value;
					OnPropertyCached("AN488");
					_AN488 = value;
					OnPropertyChanged("AN488");
				}
			}
		}

		public Variable AQ488
		{
			get
			{
				OnPropertyRead("AQ488");
				if (cache.ContainsKey("AQ488"))
				{
					return cache["AQ488"];
				}
				cache["AQ488"] = _AQ488; // Getter
				OnPropertyCached("AQ488");
				return _AQ488;
			}
			set
			{
				OnPropertyWrite("AQ488");
				if (_AQ488 != value) // Setter
				{
					cache["AQ488"] = value;
					OnPropertyCached("AQ488");
					_AQ488 = value;
					OnPropertyChanged("AQ488");
				}
			}
		}

		/// <summary>
		/// Read-only alias of AR393. It is the variable x for AQ491 to AU491. It depends on AR393,
		/// not on the stored AR493 that AR491 also reads.
		/// </summary>
		public Variable AR488
		{
			get
			{
				OnPropertyRead("AR488");
				if (cache.ContainsKey("AR488"))
				{
					return cache["AR488"];
				}
				cache["AR488"] = AR393; // Getter
				OnPropertyCached("AR488");
				return cache["AR488"];
			}
		}

		/// <summary>
		/// Stored cell in the same column as the computed D491. It has a setter, so it can be
		/// assigned directly.
		/// </summary>
		public Variable D490
		{
			get
			{
				OnPropertyRead("D490");
				if (cache.ContainsKey("D490"))
				{
					return cache["D490"];
				}
				cache["D490"] = _D490; // Getter
				OnPropertyCached("D490");
				return _D490;
			}
			set
			{
				OnPropertyWrite("D490");
				if (_D490 != value) // Setter
				{
					cache["D490"] = value;
					OnPropertyCached("D490");
					_D490 = value;
					OnPropertyChanged("D490");
				}
			}
		}

		public Variable E490
		{
			get
			{
				OnPropertyRead("E490");
				if (cache.ContainsKey("E490"))
				{
					return cache["E490"];
				}
				cache["E490"] = _E490; // Getter
				OnPropertyCached("E490");
				return _E490;
			}
			set
			{
				OnPropertyWrite("E490");
				if (_E490 != value) // Setter
				{
					cache["E490"] = value;
					OnPropertyCached("E490");
					_E490 = value;
					OnPropertyChanged("E490");
				}
			}
		}

		public Variable F490
		{
			get
			{
				OnPropertyRead("F490");
				if (cache.ContainsKey("F490"))
				{
					return cache["F490"];
				}
				cache["F490"] = _F490; // Getter
				OnPropertyCached("F490");
				return _F490;
			}
			set
			{
				OnPropertyWrite("F490");
				if (_F490 != value) // Setter
				{
					cache["F490"] = value;
					OnPropertyCached("F490");
					_F490 = value;
					OnPropertyChanged("F490");
				}
			}
		}

		public Variable G490
		{
			get
			{
				OnPropertyRead("G490");
				if (cache.ContainsKey("G490"))
				{
					return cache["G490"];
				}
				cache["G490"] = _G490; // Getter
				OnPropertyCached("G490");
				return _G490;
			}
			set
			{
				OnPropertyWrite("G490");
				if (_G490 != value) // Setter
				{
					cache["G490"] = value;
					OnPropertyCached("G490");
					_G490 = value;
					OnPropertyChanged("G490");
				}
			}
		}

		public Variable H490
		{
			get
			{
				OnPropertyRead("H490");
				if (cache.ContainsKey("H490"))
				{
					return cache["H490"];
				}
				cache["H490"] = _H490; // Getter
				OnPropertyCached("H490");
				return _H490;
			}
			set
			{
				OnPropertyWrite("H490");
				if (_H490 != value) // Setter
				{
					cache["H490"] = value;
					OnPropertyCached("H490");
					_H490 = value;
					OnPropertyChanged("H490");
				}
			}
		}

		/// <summary>
		/// Row 490 repeats the stored-cell pattern for the columns that hold computed cells in row
		/// 491.
		/// </summary>
		public Variable W490
		{
			get
			{
				OnPropertyRead("W490");
				if (cache.ContainsKey("W490"))
				{
					return cache["W490"];
				}
				cache["W490"] = _W490; // Getter
				OnPropertyCached("W490");
				return _W490;
			}
			set
			{
				OnPropertyWrite("W490");
				if (_W490 != value) // Setter
				{
					cache["W490"] = value;
					OnPropertyCached("W490");
					_W490 = value;
					OnPropertyChanged("W490");
				}
			}
		}

		public Variable X490
		{
			get
			{
				OnPropertyRead("X490");
				if (cache.ContainsKey("X490"))
				{
					return cache["X490"];
				}
				cache["X490"] = _X490; // Getter
				OnPropertyCached("X490");
				return _X490;
			}
			set
			{
				OnPropertyWrite("X490");
				if (_X490 != value) // Setter
				{
					cache["X490"] = value;
					OnPropertyCached("X490");
					_X490 = value;
					OnPropertyChanged("X490");
				}
			}
		}

		public Variable Y490
		{
			get
			{
				OnPropertyRead("Y490");
				if (cache.ContainsKey("Y490"))
				{
					return cache["Y490"];
				}
				cache["Y490"] = _Y490; // Getter
				OnPropertyCached("Y490");
				return _Y490;
			}
			set
			{
				OnPropertyWrite("Y490");
				if (_Y490 != value) // Setter
				{
					cache["Y490"] = value;
					OnPropertyCached("Y490");
					_Y490 = value;
					OnPropertyChanged("Y490");
				}
			}
		}

		public Variable Z490
		{
			get
			{
				OnPropertyRead("Z490");
				if (cache.ContainsKey("Z490"))
				{
					return cache["Z490"];
				}
				cache["Z490"] = _Z490; // Getter
				OnPropertyCached("Z490");
				return _Z490;
			}
			set
			{
				OnPropertyWrite("Z490");
				if (_Z490 != value) // Setter
				{
					cache["Z490"] = value;
					OnPropertyCached("Z490");
					_Z490 = value;
					OnPropertyChanged("Z490");
				}
			}
		}

		public Variable AA490
		{
			get
			{
				OnPropertyRead("AA490");
				if (cache.ContainsKey("AA490"))
				{
					return cache["AA490"];
				}
				cache["AA490"] = _AA490; // Getter
				OnPropertyCached("AA490");
				return _AA490;
			}
			set
			{
				OnPropertyWrite("AA490");
				if (_AA490 != value) // Setter
				{
					cache["AA490"] = value;
					OnPropertyCached("AA490");
					_AA490 = value;
					OnPropertyChanged("AA490");
				}
			}
		}

		/// <summary>
		/// Stored cell, which can be assigned directly, unlike the computed AQ491.
		/// </summary>
		public Variable AQ490
		{
			get
			{
				OnPropertyRead("AQ490");
				if (cache.ContainsKey("AQ490"))
				{
					return cache["AQ490"];
				}
				cache["AQ490"] = _AQ490; // Getter
				OnPropertyCached("AQ490");
				return _AQ490;
			}
			set
			{
				OnPropertyWrite("AQ490");
				if (_AQ490 != value) // Setter
				{
					cache["AQ490"] = value;
					OnPropertyCached("AQ490");
					_AQ490 = value;
					OnPropertyChanged("AQ490");
				}
			}
		}

		public Variable AR490
		{
			get
			{
				OnPropertyRead("AR490");
				if (cache.ContainsKey("AR490"))
				{
					return cache["AR490"];
				}
				cache["AR490"] = _AR490; // Getter
				OnPropertyCached("AR490");
				return _AR490;
			}
			set
			{
				OnPropertyWrite("AR490");
				if (_AR490 != value) // Setter
				{
					cache["AR490"] = value;
					OnPropertyCached("AR490");
					_AR490 = value;
					OnPropertyChanged("AR490");
				}
			}
		}

		public Variable AS490
		{
			get
			{
				OnPropertyRead("AS490");
				if (cache.ContainsKey("AS490"))
				{
					return cache["AS490"];
				}
				cache["AS490"] = _AS490; // Getter
				OnPropertyCached("AS490");
				return _AS490;
			}
			set
			{
				OnPropertyWrite("AS490");
				if (_AS490 != value) // Setter
				{
					cache["AS490"] = value;
					OnPropertyCached("AS490");
					_AS490 = value;
					OnPropertyChanged("AS490");
				}
			}
		}

		public Variable AT490
		{
			get
			{
				OnPropertyRead("AT490");
				if (cache.ContainsKey("AT490"))
				{
					return cache["AT490"];
				}
				cache["AT490"] = _AT490; // Getter
				OnPropertyCached("AT490");
				return _AT490;
			}
			set
			{
				OnPropertyWrite("AT490");
				if (_AT490 != value) // Setter
				{
					cache["AT490"] = value;
					OnPropertyCached("AT490");
					_AT490 = value;
					OnPropertyChanged("AT490");
				}
			}
		}

		public Variable AU490
		{
			get
			{
				OnPropertyRead("AU490");
				if (cache.ContainsKey("AU490"))
				{
					return cache["AU490"];
				}
				cache["AU490"] = _AU490; // Getter
				OnPropertyCached("AU490");
				return _AU490;
			}
			set
			{
				OnPropertyWrite("AU490");
				if (_AU490 != value) // Setter
				{
					cache["AU490"] = value;
					OnPropertyCached("AU490");
					_AU490 = value;
					OnPropertyChanged("AU490");
				}
			}
		}

		/// <summary>
		/// Computed, read-only cell. The first read evaluates the formula from the current
		/// coefficient cells and E488. After that, reads return the cached result until the "D491"
		/// entry leaves cache.
		/// </summary>
		public Variable D491
		{
			get
			{
				OnPropertyRead("D491");
				if (cache.ContainsKey("D491"))
				{
					return cache["D491"];
				}
				// Quadratic over quadratic in x = E488: (D493 + D495·x + D497·x²) / (1 + D494·x +
				// D496·x²), with the denominator's constant fixed at 1. x is cast to double for
				// Math.Pow, so each power term is a Variable times a double. With x = 2, D493 = 1,
				// D495 = 0.5, D497 = 0.25, D494 = 0.1 and D496 = 0.05, this gives (1 + 1 + 1) / (1
				// + 0.2 + 0.2) = 3 / 1.4 ≈ 2.1429.
				cache["D491"] = (D493 + D495 * E488 + D497 * Math.Pow((double)E488, 2)) / (1 + D494 * E488 + D496 * Math.Pow((double)E488, 2));
				OnPropertyCached("D491");
				return cache["D491"];
			}
		}

		public Variable E491
		{
			get
			{
				OnPropertyRead("E491");
				if (cache.ContainsKey("E491"))
				{
					return cache["E491"];
				}
				// Linear over quadratic: (E493 + E495·x) / (1 + E494·x + E496·x²), with x = E488.
				// At x = 0 every term in x drops out, and the result is E493 itself.
				cache["E491"] = (E493 + E495 * E488) / (1 + E494 * E488 + E496 * Math.Pow((double)E488, 2));
				OnPropertyCached("E491");
				return cache["E491"];
			}
		}

		public Variable F491
		{
			get
			{
				OnPropertyRead("F491");
				if (cache.ContainsKey("F491"))
				{
					return cache["F491"];
				}
				// Cubic over cubic in x = E488, using the coefficients F493 to F499. At x = 1 it
				// reduces to (F493 + F495 + F497 + F499) / (1 + F494 + F496 + F498).
				cache["F491"] = (F493 + F495 * E488 + F497 * Math.Pow((double)E488, 2) + F499 * Math.Pow((double)E488, 3)) / (1 + F494 * E488 + F496 * Math.Pow((double)E488, 2) + F498 * Math.Pow((double)E488, 3));
				OnPropertyCached("F491");
				return cache["F491"];
			}
		}

		public Variable G491
		{
			get
			{
				OnPropertyRead("G491");
				if (cache.ContainsKey("G491"))
				{
					return cache["G491"];
				}
				// Has the same quadratic-over-quadratic shape as D491, with G-column coefficients
				// and the same x = E488.
				cache["G491"] = (G493 + G495 * E488 + G497 * Math.Pow((double)E488, 2)) / (1 + G494 * E488 + G496 * Math.Pow((double)E488, 2));
				OnPropertyCached("G491");
				return cache["G491"];
			}
		}

		public Variable H491
		{
			get
			{
				OnPropertyRead("H491");
				if (cache.ContainsKey("H491"))
				{
					return cache["H491"];
				}
				// Evaluated left to right as (G491 · E491) / F491. For example, G491 = 2, E491 = 3
				// and F491 = 4 give 6 / 4 = 1.5. The first read pulls in and caches G491, E491 and
				// F491, and through them E488, so each of those fires its own hooks.
				cache["H491"] = G491 * E491 / F491;
				OnPropertyCached("H491");
				return cache["H491"];
			}
		}

		public Variable W491
		{
			get
			{
				OnPropertyRead("W491");
				if (cache.ContainsKey("W491"))
				{
					return cache["W491"];
				}
				// Has the same form as D491, but uses x = X488 and W-column coefficients: (W493 +
				// W495·x + W497·x²) / (1 + W494·x + W496·x²).
				cache["W491"] = (W493 + W495 * X488 + W497 * Math.Pow((double)X488, 2)) / (1 + W494 * X488 + W496 * Math.Pow((double)X488, 2));
				OnPropertyCached("W491");
				return cache["W491"];
			}
		}

		public Variable X491
		{
			get
			{
				OnPropertyRead("X491");
				if (cache.ContainsKey("X491"))
				{
					return cache["X491"];
				}
				// Linear over quadratic in X488, like E491. At X488 = 0 it returns X493.
				cache["X491"] = (X493 + X495 * X488) / (1 + X494 * X488 + X496 * Math.Pow((double)X488, 2));
				OnPropertyCached("X491");
				return cache["X491"];
			}
		}

		public Variable Y491
		{
			get
			{
				OnPropertyRead("Y491");
				if (cache.ContainsKey("Y491"))
				{
					return cache["Y491"];
				}
				// Cubic over cubic in X488, like F491, using the coefficients Y493 to Y499.
				cache["Y491"] = (Y493 + Y495 * X488 + Y497 * Math.Pow((double)X488, 2) + Y499 * Math.Pow((double)X488, 3)) / (1 + Y494 * X488 + Y496 * Math.Pow((double)X488, 2) + Y498 * Math.Pow((double)X488, 3));
				OnPropertyCached("Y491");
				return cache["Y491"];
			}
		}

		public Variable Z491
		{
			get
			{
				OnPropertyRead("Z491");
				if (cache.ContainsKey("Z491"))
				{
					return cache["Z491"];
				}
				// Quadratic over quadratic in X488, like G491, with Z-column coefficients.
				cache["Z491"] = (Z493 + Z495 * X488 + Z497 * Math.Pow((double)X488, 2)) / (1 + Z494 * X488 + Z496 * Math.Pow((double)X488, 2));
				OnPropertyCached("Z491");
				return cache["Z491"];
			}
		}

		public Variable AA491
		{
			get
			{
				OnPropertyRead("AA491");
				if (cache.ContainsKey("AA491"))
				{
					return cache["AA491"];
				}
				// Computed as (Z491 · X491) / Y491, mirroring H491. Reading it triggers the W-to-Z
				// chain back to X393 through X488.
				cache["AA491"] = Z491 * X491 / Y491;
				OnPropertyCached("AA491");
				return cache["AA491"];
			}
		}

		public Variable AQ491
		{
			get
			{
				OnPropertyRead("AQ491");
				if (cache.ContainsKey("AQ491"))
				{
					return cache["AQ491"];
				}
				// Quadratic over quadratic in x = AR488: (AQ493 + AQ495·x + AQ497·x²) / (1 +
				// AQ494·x + AQ496·x²).
				cache["AQ491"] = (AQ493 + AQ495 * AR488 + AQ497 * Math.Pow((double)AR488, 2)) / (1 + AQ494 * AR488 + AQ496 * Math.Pow((double)AR488, 2));
				OnPropertyCached("AQ491");
				return cache["AQ491"];
			}
		}

		public Variable AR491
		{
			get
			{
				OnPropertyRead("AR491");
				if (cache.ContainsKey("AR491"))
				{
					return cache["AR491"];
				}
				// Linear over quadratic in AR488. Here the stored AR493 is the constant numerator
				// term, while AR488 (the alias of AR393) is the variable.
				cache["AR491"] = (AR493 + AR495 * AR488) / (1 + AR494 * AR488 + AR496 * Math.Pow((double)AR488, 2));
				OnPropertyCached("AR491");
				return cache["AR491"];
			}
		}

		public Variable AS491
		{
			get
			{
				OnPropertyRead("AS491");
				if (cache.ContainsKey("AS491"))
				{
					return cache["AS491"];
				}
				// Cubic over cubic in AR488, using the coefficients AS493 to AS499. At AR488 = 1
				// it becomes the sum of the numerator coefficients over 1 plus the sum of the
				// denominator coefficients.
				cache["AS491"] = (AS493 + AS495 * AR488 + AS497 * Math.Pow((double)AR488, 2) + AS499 * Math.Pow((double)AR488, 3)) / (1 + AS494 * AR488 + AS496 * Math.Pow((double)AR488, 2) + AS498 * Math.Pow((double)AR488, 3));
				OnPropertyCached("AS491");
				return cache["AS491"];
			}
		}

		public Variable AT491
		{
			get
			{
				OnPropertyRead("AT491");
				if (cache.ContainsKey("AT491"))
				{
					return cache["AT491"];
				}
				// Quadratic over quadratic in AR488, with AT-column coefficients.
				cache["AT491"] = (AT493 + AT495 * AR488 + AT497 * Math.Pow((double)AR488, 2)) / (1 + AT494 * AR488 + AT496 * Math.Pow((double)AR488, 2));
				OnPropertyCached("AT491");
				return cache["AT491"];
			}
		}

		public Variable AU491
		{
			get
			{
				OnPropertyRead("AU491");
				if (cache.ContainsKey("AU491"))
				{
					return cache["AU491"];
				}
				// Computed as (AT491 · AR491) / AS491, the third product-and-ratio cell of row
				// 491, like H491 and AA491.
				cache["AU491"] = AT491 * AR491 / AS491;
				OnPropertyCached("AU491");
				return cache["AU491"];
			}
		}

		/// <summary>
		/// Row 493 holds stored cells. Those in formula columns supply the constant numerator terms
		/// for row 491.
		/// </summary>
		public Variable A493
		{
			get
			{
				OnPropertyRead("A493");
				if (cache.ContainsKey("A493"))
				{
					return cache["A493"];
				}
				cache["A493"] = _A493; // Getter
				OnPropertyCached("A493");
				return _A493;
			}
			set
			{
				OnPropertyWrite("A493");
				if (_A493 != value) // Setter
				{
					cache["A493"] = value;
					OnPropertyCached("A493");
					_A493 = value;
					OnPropertyChanged("A493");
				}
			}
		}

		public Variable B493
		{
			get
			{
				OnPropertyRead("B493");
				if (cache.ContainsKey("B493"))
				{
					return cache["B493"];
				}
				cache["B493"] = _B493; // Getter
				OnPropertyCached("B493");
				return _B493;
			}
			set
			{
				OnPropertyWrite("B493");
				if (_B493 != value) // Setter
				{
					cache["B493"] = value;
					OnPropertyCached("B493");
					_B493 = value;
					OnPropertyChanged("B493");
				}
			}
		}

		/// <summary>
		/// Constant numerator term of D491, and D491's value whenever E488 is 0.
		/// </summary>
		public Variable D493
		{
			get
			{
				OnPropertyRead("D493");
				if (cache.ContainsKey("D493"))
				{
					return cache["D493"];
				}
				cache["D493"] = _D493; // Getter
				OnPropertyCached("D493");
				return _D493;
			}
			set
			{
				OnPropertyWrite("D493");
				if (_D493 != value) // Setter
				{
					cache["D493"] = value;
					OnPropertyCached("D493");
					_D493 = value;
					OnPropertyChanged("D493");
				}
			}
		}

		/// <summary>
		/// Constant numerator term of E491. Setting it updates "E493" in cache, but a D491-style
		/// cached result built from the old value is not recomputed by this setter.
		/// </summary>
		public Variable E493
		{
			get
			{
				OnPropertyRead("E493");
				if (cache.ContainsKey("E493"))
				{
					return cache["E493"];
				}
				cache["E493"] = _E493; // Getter
				OnPropertyCached("E493");
				return _E493;
			}
			set
			{
				OnPropertyWrite("E493");
				if (_E493 != value) // Setter
				{
					cache["E493"] = value;
					OnPropertyCached("E493");
					_E493 = value;
					OnPropertyChanged("E493");
				}
			}
		}

		/// <summary>
		/// Constant numerator term of F491's cubic.
		/// </summary>
		public Variable F493
		{
			get
			{
				OnPropertyRead("F493");
				if (cache.ContainsKey("F493"))
				{
					return cache["F493"];
				}
				cache["F493"] = _F493; // Getter
				OnPropertyCached("F493");
				return _F493;
			}
			set
			{
				OnPropertyWrite("F493");
				if (_F493 != value) // Setter
				{
					cache["F493"] = value;
					OnPropertyCached("F493");
					_F493 = value;
					OnPropertyChanged("F493");
				}
			}
		}

		/// <summary>
		/// Constant numerator term of G491's quadratic.
		/// </summary>
		public Variable G493
		{
			get
			{
				OnPropertyRead("G493");
				if (cache.ContainsKey("G493"))
				{
					return cache["G493"];
				}
				cache["G493"] = _G493; // Getter
				OnPropertyCached("G493");
				return _G493;
			}
			set
			{
				OnPropertyWrite("G493");
				if (_G493 != value) // Setter
				{
					cache["G493"] = value;
					OnPropertyCached("G493");
					_G493 = value;
					OnPropertyChanged("G493");
				}
			}
		}

		public Variable T493
		{
			get
			{
				OnPropertyRead("T493");
				if (cache.ContainsKey("T493"))
				{
					return cache["T493"];
				}
				cache["T493"] = _T493; // Getter
				OnPropertyCached("T493");
				return _T493;
			}
			set
			{
				OnPropertyWrite("T493");
				if (_T493 != value) // Setter
				{
					cache["T493"] = value;
					OnPropertyCached("T493");
					_T493 = value;
					OnPropertyChanged("T493");
				}
			}
		}

		public Variable U493
		{
			get
			{
				OnPropertyRead("U493");
				if (cache.ContainsKey("U493"))
				{
					return cache["U493"];
				}
				cache["U493"] = _U493; // Getter
				OnPropertyCached("U493");
				return _U493;
			}
			set
			{
				OnPropertyWrite("U493");
				if (_U493 != value) // Setter
				{
					cache["U493"] = value;
					OnPropertyCached("U493");
					_U493 = value;
					OnPropertyChanged("U493");
				}
			}
		}

		/// <summary>
		/// Constant numerator term of W491.
		/// </summary>
		public Variable W493
		{
			get
			{
				OnPropertyRead("W493");
				if (cache.ContainsKey("W493"))
				{
					return cache["W493"];
				}
				cache["W493"] = _W493; // Getter
				OnPropertyCached("W493");
				return _W493;
			}
			set
			{
				OnPropertyWrite("W493");
				if (_W493 != value) // Setter
				{
					cache["W493"] = value;
					OnPropertyCached("W493");
					_W493 = value;
					OnPropertyChanged("W493");
				}
			}
		}

		/// <summary>
		/// Constant numerator term of X491, and X491's value when X488 is 0. Despite the similar
		/// name, it is separate from X393, which X488 aliases.
		/// </summary>
		public Variable X493
		{
			get
			{
				OnPropertyRead("X493");
				if (cache.ContainsKey("X493"))
				{
					return cache["X493"];
				}
				cache["X493"] = _X493; // Getter
				OnPropertyCached("X493");
				return _X493;
			}
			set
			{
				OnPropertyWrite("X493");
				if (_X493 != value) // Setter
				{
					cache["X493"] = value;
					OnPropertyCached("X493");
					_X493 = value;
					OnPropertyChanged("X493");
				}
			}
		}

		/// <summary>
		/// Constant numerator term of Y491's cubic.
		/// </summary>
		public Variable Y493
		{
			get
			{
				OnPropertyRead("Y493");
				if (cache.ContainsKey("Y493"))
				{
					return cache["Y493"];
				}
				cache["Y493"] = _Y493; // Getter
				OnPropertyCached("Y493");
				return _Y493;
			}
			set
			{
				OnPropertyWrite("Y493");
				if (_Y493 != value) // Setter
				{
					cache["Y493"] = value;
					OnPropertyCached("Y493");
					_Y493 = value;
					OnPropertyChanged("Y493");
				}
			}
		}

		/// <summary>
		/// Constant numerator term of Z491.
		/// </summary>
		public Variable Z493
		{
			get
			{
				OnPropertyRead("Z493");
				if (cache.ContainsKey("Z493"))
				{
					return cache["Z493"];
				}
				cache["Z493"] = _Z493; // Getter
				OnPropertyCached("Z493");
				return _Z493;
			}
			set
			{
				OnPropertyWrite("Z493");
				if (_Z493 != value) // Setter
				{
					cache["Z493"] = value;
					OnPropertyCached("Z493");
					_Z493 = value;
					OnPropertyChanged("Z493");
				}
			}
		}

		public Variable AN493
		{
			get
			{
				OnPropertyRead("AN493");
				if (cache.ContainsKey("AN493"))
				{
					return cache["AN493"];
				}
				cache["AN493"] = _AN493; // Getter
				OnPropertyCached("AN493");
				return _AN493;
			}
			set
			{
				OnPropertyWrite("AN493");
				if (_AN493 != value) // Setter
				{
					cache["AN493"] = value;
					OnPropertyCached("AN493");
					_AN493 = value;
					OnPropertyChanged("AN493");
				}
			}
		}

		public Variable AO493
		{
			get
			{
				OnPropertyRead("AO493");
				if (cache.ContainsKey("AO493"))
				{
					return cache["AO493"];
				}
				cache["AO493"] = _AO493; // Getter
				OnPropertyCached("AO493");
				return _AO493;
			}
			set
			{
				OnPropertyWrite("AO493");
				if (_AO493 != value) // Setter
				{
					cache["AO493"] = value;
					OnPropertyCached("AO493");
					_AO493 = value;
					OnPropertyChanged("AO493");
				}
			}
		}

		/// <summary>
		/// Constant numerator term of AQ491.
		/// </summary>
		public Variable AQ493
		{
			get
			{
				OnPropertyRead("AQ493");
				if (cache.ContainsKey("AQ493"))
				{
					return cache["AQ493"];
				}
				cache["AQ493"] = _AQ493; // Getter
				OnPropertyCached("AQ493");
				return _AQ493;
			}
			set
			{
				OnPropertyWrite("AQ493");
				if (_AQ493 != value) // Setter
				{
					cache["AQ493"] = value;
					OnPropertyCached("AQ493");
					_AQ493 = value;
					OnPropertyChanged("AQ493");
				}
			}
		}

		/// <summary>
		/// Constant numerator term of AR491. This stored cell is distinct from AR488, which copies
		/// AR393 and serves as the variable in the AQ to AU formulas.
		/// </summary>
		public Variable AR493
		{
			get
			{
				OnPropertyRead("AR493");
				if (cache.ContainsKey("AR493"))
				{
					return cache["AR493"];
				}
				cache["AR493"] = _AR493; // Getter
				OnPropertyCached("AR493");
				return _AR493;
			}
			set
			{
				OnPropertyWrite("AR493");
				if (_AR493 != value) // Setter
				{
					cache["AR493"] = value;
					OnPropertyCached("AR493");
					_AR493 = value;
					OnPropertyChanged("AR493");
				}
			}
		}

		#endregion

	}
}
