/*
 * Defines cells of worksheet rows 469, 470, 471 and 474 as Variable properties of HeaterWorksheet,
 * with every value held in the shared cache dictionary under the cell's own name. Input cells keep
 * a backing field and have a setter. Formula cells are read-only: they compute their value from
 * other cells on the first read and return the cached result after that. A formula cell reads the
 * cells it depends on through their own getters, so one read can fill the cache along a chain such
 * as AN470, T470, A470. Each access is reported through OnPropertyRead, OnPropertyCached,
 * OnPropertyWrite and OnPropertyChanged.
 */
using BELLENO.Data;

namespace BELLENO
{
	public partial class HeaterWorksheet : Spreadsheet
	{
		/// <summary>
		/// Input cell. The getter serves the cache entry when one exists; otherwise it seeds the
		/// cache from the backing field. The setter updates both the cache and the field. Every
		/// other input property in this file follows the same pattern.
		/// </summary>
		public Variable F469
		{
			get
			{
				OnPropertyRead("F469");
				// OnPropertyRead fires on every read, whether or not the value is cached.
				// OnPropertyCached fires only on a cache miss, so a second read of the same cell
				// raises only the read notification.
				if (cache.ContainsKey("F469")) return cache["F469"];
				// On a miss, the backing field is copied into the cache before it is returned, so
				// later reads return the cache entry. While no setter call intervenes, that entry
				// holds the same value as the field.
				cache["F469"] = _F469;
				OnPropertyCached("F469");
				return _F469;
			}
			set
			{
				OnPropertyWrite("F469");
				// The comparison uses Variable's != operator. When the new value equals the old
				// one, only OnPropertyWrite has fired: the cache, the field and OnPropertyChanged
				// are all left alone.
				if (_F469 != value)
				{
					// The cache is written before the field, and OnPropertyChanged is raised last,
					// so a change handler sees the new value through either path. Only this cell's
					// own entry is replaced. Cached results of formula cells computed from it keep
					// their earlier values while their entries remain in the cache.
					cache["F469"] = value;
					OnPropertyCached("F469");
					_F469 = value;
					OnPropertyChanged("F469");
				}
			}
		}

		public Variable G469
		{
			get
			{
				OnPropertyRead("G469");
				if (cache.ContainsKey("G469")) return cache["G469"];
				cache["G469"] = _G469;
				OnPropertyCached("G469");
				return _G469;
			}
			set
			{
				OnPropertyWrite("G469");
				if (_G469 != value)
				{
					cache["G469"] = value;
					OnPropertyCached("G469");
					_G469 = value;
					OnPropertyChanged("G469");
				}
			}
		}

		public Variable H469
		{
			get
			{
				OnPropertyRead("H469");
				if (cache.ContainsKey("H469")) return cache["H469"];
				cache["H469"] = _H469;
				OnPropertyCached("H469");
				return _H469;
			}
			set
			{
				OnPropertyWrite("H469");
				if (_H469 != value)
				{
					cache["H469"] = value;
					OnPropertyCached("H469");
					_H469 = value;
					OnPropertyChanged("H469");
				}
			}
		}

		/// <summary>
		/// Formula cell: the text Translate returns for id 931, followed by the literal unit " °C".
		/// The result is built once and then served from the cache.
		/// </summary>
		public Variable I469
		{
			get
			{
				OnPropertyRead("I469");
				if (cache.ContainsKey("I469")) return cache["I469"];
				cache["I469"] = Excel.Concatenate((Excel.Translate((Variable)931))
												  , (Variable)" °C");
				OnPropertyCached("I469");
				return cache["I469"];
			}
		}

		/// <summary>
		/// Same formula as I469, but it is evaluated and cached under its own key. Each of the two
		/// cells therefore performs its own Translate call on first read.
		/// </summary>
		public Variable J469
		{
			get 
			{
				OnPropertyRead("J469");
				if (cache.ContainsKey("J469")) return cache["J469"];
				cache["J469"] = Excel.Concatenate((Excel.Translate((Variable)931))
												  , (Variable)" °C");
				OnPropertyCached("J469");
				return cache["J469"];
			}
		}

		/// <summary>
		/// Copies A469 by value on first read. Reading this cell also triggers A469's getter, so
		/// A469 ends up cached too.
		/// </summary>
		public Variable T469
		{
			get 
			{
				OnPropertyRead("T469");
				if (cache.ContainsKey("T469")) return cache["T469"];
				cache["T469"] = A469;
				OnPropertyCached("T469");
				return cache["T469"];
			}
		}

		/// <summary>
		/// V469 to AA469 and AP469 to AU469 are plain inputs with the same get/set pattern as F469.
		/// </summary>
		public Variable V469
		{
			get
			{
				OnPropertyRead("V469");
				if (cache.ContainsKey("V469")) return cache["V469"];
				cache["V469"] = _V469;
				OnPropertyCached("V469");
				return _V469;
			}
			set
			{
				OnPropertyWrite("V469");
				if (_V469 != value)
				{
					cache["V469"] = value;
					OnPropertyCached("V469");
					_V469 = value;
					OnPropertyChanged("V469");
				}
			}
		}

		public Variable W469
		{
			get
			{
				OnPropertyRead("W469");
				if (cache.ContainsKey("W469")) return cache["W469"];
				cache["W469"] = _W469;
				OnPropertyCached("W469");
				return _W469;
			}
			set
			{
				OnPropertyWrite("W469");
				if (_W469 != value)
				{
					cache["W469"] = value;
					OnPropertyCached("W469");
					_W469 = value;
					OnPropertyChanged("W469");
				}
			}
		}

		public Variable X469
		{
			get
			{
				OnPropertyRead("X469");
				if (cache.ContainsKey("X469")) return cache["X469"];
				cache["X469"] = _X469;
				OnPropertyCached("X469");
				return _X469;
			}
			set
			{
				OnPropertyWrite("X469");
				if (_X469 != value)
				{
					cache["X469"] = value;
					OnPropertyCached("X469");
					_X469 = value;
					OnPropertyChanged("X469");
				}
			}
		}

		public Variable Y469
		{
			get
			{
				OnPropertyRead("Y469");
				if (cache.ContainsKey("Y469")) return cache["Y469"];
				cache["Y469"] = _Y469;
				OnPropertyCached("Y469");
				return _Y469;
			}
			set
			{
				OnPropertyWrite("Y469");
				if (_Y469 != value)
				{
					cache["Y469"] = value;
					OnPropertyCached("Y469");
					_Y469 = value;
					OnPropertyChanged("Y469");
				}
			}
		}

		public Variable Z469
		{
			get
			{
				OnPropertyRead("Z469");
				if (cache.ContainsKey("Z469")) return cache["Z469"];
				cache["Z469"] = _Z469;
				OnPropertyCached("Z469");
				return _Z469;
			}
			set
			{
				OnPropertyWrite("Z469");
				if (_Z469 != value)
				{
					cache["Z469"] = value;
					OnPropertyCached("Z469");
					_Z469 = value;
					OnPropertyChanged("Z469");
				}
			}
		}

		public Variable AA469
		{
			get
			{
				OnPropertyRead("AA469");
				if (cache.ContainsKey("AA469")) return cache["AA469"];
				cache["AA469"] = _AA469;
				OnPropertyCached("AA469");
				return _AA469;
			}
			set
			{
				OnPropertyWrite("AA469");
				if (_AA469 != value)
				{
					cache["AA469"] = value;
					OnPropertyCached("AA469");
					_AA469 = value;
					OnPropertyChanged("AA469");
				}
			}
		}

		/// <summary>
		/// Mirrors I469. If I469 has not been read yet, reading this cell computes I469 first and
		/// caches both entries.
		/// </summary>
		public Variable AB469
		{
			get 
			{
				OnPropertyRead("AB469");
				if (cache.ContainsKey("AB469")) return cache["AB469"];
				cache["AB469"] = I469;
				OnPropertyCached("AB469");
				return cache["AB469"];
			}
		}

		/// <summary>
		/// Mirrors J469, not I469. It pairs with AB469 in the same way that AW469 pairs with AV469.
		/// </summary>
		public Variable AC469
		{
			get 
			{
				OnPropertyRead("AC469");
				if (cache.ContainsKey("AC469")) return cache["AC469"];
				cache["AC469"] = J469;
				OnPropertyCached("AC469");
				return cache["AC469"];
			}
		}

		/// <summary>
		/// Two-step mirror: AN469 reads T469, which reads A469. On a cold cache one read fills all
		/// three entries, innermost first.
		/// </summary>
		public Variable AN469
		{
			get 
			{
				OnPropertyRead("AN469");
				if (cache.ContainsKey("AN469")) return cache["AN469"];
				cache["AN469"] = T469;
				OnPropertyCached("AN469");
				return cache["AN469"];
			}
		}

		public Variable AP469
		{
			get
			{
				OnPropertyRead("AP469");
				if (cache.ContainsKey("AP469")) return cache["AP469"];
				cache["AP469"] = _AP469;
				OnPropertyCached("AP469");
				return _AP469;
			}
			set
			{
				OnPropertyWrite("AP469");
				if (_AP469 != value)
				{
					cache["AP469"] = value;
					OnPropertyCached("AP469");
					_AP469 = value;
					OnPropertyChanged("AP469");
				}
			}
		}

		public Variable AQ469
		{
			get
			{
				OnPropertyRead("AQ469");
				if (cache.ContainsKey("AQ469")) return cache["AQ469"];
				cache["AQ469"] = _AQ469;
				OnPropertyCached("AQ469");
				return _AQ469;
			}
			set
			{
				OnPropertyWrite("AQ469");
				if (_AQ469 != value)
				{
					cache["AQ469"] = value;
					OnPropertyCached("AQ469");
					_AQ469 = value;
					OnPropertyChanged("AQ469");
				}
			}
		}

		public Variable AR469
		{
			get
			{
				OnPropertyRead("AR469");
				if (cache.ContainsKey("AR469")) return cache["AR469"];
				cache["AR469"] = _AR469;
				OnPropertyCached("AR469");
				return _AR469;
			}
			set
			{
				OnPropertyWrite("AR469");
				if (_AR469 != value)
				{
					cache["AR469"] = value;
					OnPropertyCached("AR469");
					_AR469 = value;
					OnPropertyChanged("AR469");
				}
			}
		}

		public Variable AS469
		{
			get
			{
				OnPropertyRead("AS469");
				if (cache.ContainsKey("AS469")) return cache["AS469"];
				cache["AS469"] = _AS469;
				OnPropertyCached("AS469");
				return _AS469;
			}
			set
			{
				OnPropertyWrite("AS469");
				if (_AS469 != value)
				{
					cache["AS469"] = value;
					OnPropertyCached("AS469");
					_AS469 = value;
					OnPropertyChanged("AS469");
				}
			}
		}

		public Variable AT469
		{
			get
			{
				OnPropertyRead("AT469");
				if (cache.ContainsKey("AT469")) return cache["AT469"];
				cache["AT469"] = _AT469;
				OnPropertyCached("AT469");
				return _AT469;
			}
			set
			{
				OnPropertyWrite("AT469");
				if (_AT469 != value)
				{
					cache["AT469"] = value;
					OnPropertyCached("AT469");
					_AT469 = value;
					OnPropertyChanged("AT469");
				}
			}
		}

		public Variable AU469
		{
			get
			{
				OnPropertyRead("AU469");
				if (cache.ContainsKey("AU469")) return cache["AU469"];
				cache["AU469"] = _AU469;
				OnPropertyCached("AU469");
				return _AU469;
			}
			set
			{
				OnPropertyWrite("AU469");
				if (_AU469 != value)
				{
					cache["AU469"] = value;
					OnPropertyCached("AU469");
					_AU469 = value;
					OnPropertyChanged("AU469");
				}
			}
		}

		/// <summary>
		/// AV469 and AW469 repeat the I469 and J469 mirrors of AB469 and AC469 in the block
		/// starting at column AN.
		/// </summary>
		public Variable AV469
		{
			get 
			{
				OnPropertyRead("AV469");
				if (cache.ContainsKey("AV469")) return cache["AV469"];
				cache["AV469"] = I469;
				OnPropertyCached("AV469");
				return cache["AV469"];
			}
		}

		public Variable AW469
		{
			get
			{
				OnPropertyRead("AW469");
				if (cache.ContainsKey("AW469")) return cache["AW469"];
				cache["AW469"] = J469;
				OnPropertyCached("AW469");
				return cache["AW469"];
			}
		}

		/// <summary>
		/// Formats E464 with Fixed using 0 and 1 as its extra arguments; in the spreadsheet
		/// function FIXED these mean no decimals and no thousands separators. The text for id 1339
		/// is then appended. Under those FIXED rules, E464 = 1234.6 gives "1235" followed by that
		/// text.
		/// </summary>
		public Variable A470
		{
			get 
			{
				OnPropertyRead("A470");
				if (cache.ContainsKey("A470")) return cache["A470"];
				cache["A470"] = Excel.Concatenate(Excel.Fixed(E464, (Variable)0, (Variable)1)
												  , Excel.Translate((Variable)1339));
				OnPropertyCached("A470");
				return cache["A470"];
			}
		}

		/// <summary>
		/// Row 470 gathers values from other rows. C470 takes E463, and D470 to G470 take column E
		/// of rows 721, 744, 767 and 790, which are 23 rows apart.
		/// </summary>
		public Variable C470
		{
			get 
			{
				OnPropertyRead("C470");
				if (cache.ContainsKey("C470")) return cache["C470"];
				cache["C470"] = E463;
				OnPropertyCached("C470");
				return cache["C470"];
			}
		}

		public Variable D470
		{
			get 
			{
				OnPropertyRead("D470");
				if (cache.ContainsKey("D470")) return cache["D470"];
				cache["D470"] = E721;
				OnPropertyCached("D470");
				return cache["D470"];
			}
		}

		public Variable E470
		{
			get 
			{
				OnPropertyRead("E470");
				if (cache.ContainsKey("E470")) return cache["E470"];
				cache["E470"] = E744;
				OnPropertyCached("E470");
				return cache["E470"];
			}
		}

		public Variable F470
		{
			get 
			{
				OnPropertyRead("F470");
				if (cache.ContainsKey("F470")) return cache["F470"];
				cache["F470"] = E767;
				OnPropertyCached("F470");
				return cache["F470"];
			}
		}

		public Variable G470
		{
			get 
			{
				OnPropertyRead("G470");
				if (cache.ContainsKey("G470")) return cache["G470"];
				cache["G470"] = E790;
				OnPropertyCached("G470");
				return cache["G470"];
			}
		}

		/// <summary>
		/// Ratio of gathered values: G470 times E470, then divided by F470. For example, G470 = 6,
		/// E470 = 4 and F470 = 3 give 24 / 3 = 8. Operands are read left to right, so G470 is
		/// evaluated and cached first.
		/// </summary>
		public Variable H470
		{
			get 
			{
				OnPropertyRead("H470");
				if (cache.ContainsKey("H470")) return cache["H470"];
				cache["H470"] = (G470 * E470) / F470;
				OnPropertyCached("H470");
				return cache["H470"];
			}
		}

		/// <summary>
		/// Takes D483 directly. The next cell, J470, is an input set by the caller rather than
		/// computed.
		/// </summary>
		public Variable I470
		{
			get 
			{
				OnPropertyRead("I470");
				if (cache.ContainsKey("I470")) return cache["I470"];
				cache["I470"] = D483;
				OnPropertyCached("I470");
				return cache["I470"];
			}
		}

		public Variable J470
		{
			get
			{
				OnPropertyRead("J470");
				if (cache.ContainsKey("J470")) return cache["J470"];
				cache["J470"] = _J470;
				OnPropertyCached("J470");
				return _J470;
			}
			set
			{
				OnPropertyWrite("J470");
				if (_J470 != value)
				{
					cache["J470"] = value;
					OnPropertyCached("J470");
					_J470 = value;
					OnPropertyChanged("J470");
				}
			}
		}

		public Variable T470
		{
			get 
			{
				OnPropertyRead("T470");
				if (cache.ContainsKey("T470")) return cache["T470"];
				cache["T470"] = A470;
				OnPropertyCached("T470");
				return cache["T470"];
			}
		}

		/// <summary>
		/// V470 to AB470 repeat the C470 to I470 layout using column X: X463, then X721, X744,
		/// X767, X790 and W483.
		/// </summary>
		public Variable V470
		{
			get 
			{
				OnPropertyRead("V470");
				if (cache.ContainsKey("V470")) return cache["V470"];
				cache["V470"] = X463;
				OnPropertyCached("V470");
				return cache["V470"];
			}
		}

		public Variable W470
		{
			get 
			{
				OnPropertyRead("W470");
				if (cache.ContainsKey("W470")) return cache["W470"];
				cache["W470"] = X721;
				OnPropertyCached("W470");
				return cache["W470"];
			}
		}

		public Variable X470
		{
			get 
			{
				OnPropertyRead("X470");
				if (cache.ContainsKey("X470")) return cache["X470"];
				cache["X470"] = X744;
				OnPropertyCached("X470");
				return cache["X470"];
			}
		}

		public Variable Y470
		{
			get 
			{
				OnPropertyRead("Y470");
				if (cache.ContainsKey("Y470")) return cache["Y470"];
				cache["Y470"] = X767;
				OnPropertyCached("Y470");
				return cache["Y470"];
			}
		}

		public Variable Z470
		{
			get 
			{
				OnPropertyRead("Z470");
				if (cache.ContainsKey("Z470")) return cache["Z470"];
				cache["Z470"] = X790;
				OnPropertyCached("Z470");
				return cache["Z470"];
			}
		}

		/// <summary>
		/// Same ratio as H470 on the X-column values: Z470 times X470, divided by Y470. For
		/// example, 10, 3 and 5 give 30 / 5 = 6.
		/// </summary>
		public Variable AA470
		{
			get 
			{
				OnPropertyRead("AA470");
				if (cache.ContainsKey("AA470")) return cache["AA470"];
				cache["AA470"] = (Z470 * X470) / Y470;
				OnPropertyCached("AA470");
				return cache["AA470"];
			}
		}

		public Variable AB470
		{
			get 
			{
				OnPropertyRead("AB470");
				if (cache.ContainsKey("AB470")) return cache["AB470"];
				cache["AB470"] = W483;
				OnPropertyCached("AB470");
				return cache["AB470"];
			}
		}

		public Variable AC470
		{
			get
			{
				OnPropertyRead("AC470");
				if (cache.ContainsKey("AC470")) return cache["AC470"];
				cache["AC470"] = _AC470;
				OnPropertyCached("AC470");
				return _AC470;
			}
			set
			{
				OnPropertyWrite("AC470");
				if (_AC470 != value)
				{
					cache["AC470"] = value;
					OnPropertyCached("AC470");
					_AC470 = value;
					OnPropertyChanged("AC470");
				}
			}
		}

		/// <summary>
		/// Mirrors T470, which mirrors A470, so reading AN470 on a cold cache formats E464 and
		/// caches A470, T470 and AN470.
		/// </summary>
		public Variable AN470
		{
			get 
			{
				OnPropertyRead("AN470");
				if (cache.ContainsKey("AN470")) return cache["AN470"];
				cache["AN470"] = T470;
				OnPropertyCached("AN470");
				return cache["AN470"];
			}
		}

		/// <summary>
		/// AP470 to AV470 repeat the same layout a third time using column AR, with AQ483 feeding
		/// AV470.
		/// </summary>
		public Variable AP470
		{
			get 
			{
				OnPropertyRead("AP470");
				if (cache.ContainsKey("AP470")) return cache["AP470"];
				cache["AP470"] = AR463;
				OnPropertyCached("AP470");
				return cache["AP470"];
			}
		}

		public Variable AQ470
		{
			get 
			{
				OnPropertyRead("AQ470");
				if (cache.ContainsKey("AQ470")) return cache["AQ470"];
				cache["AQ470"] = AR721;
				OnPropertyCached("AQ470");
				return cache["AQ470"];
			}
		}

		public Variable AR470
		{
			get 
			{
				OnPropertyRead("AR470");
				if (cache.ContainsKey("AR470")) return cache["AR470"];
				cache["AR470"] = AR744;
				OnPropertyCached("AR470");
				return cache["AR470"];
			}
		}

		public Variable AS470
		{
			get 
			{
				OnPropertyRead("AS470");
				if (cache.ContainsKey("AS470")) return cache["AS470"];
				cache["AS470"] = AR767;
				OnPropertyCached("AS470");
				return cache["AS470"];
			}
		}

		public Variable AT470
		{
			get 
			{
				OnPropertyRead("AT470");
				if (cache.ContainsKey("AT470")) return cache["AT470"];
				cache["AT470"] = AR790;
				OnPropertyCached("AT470");
				return cache["AT470"];
			}
		}

		/// <summary>
		/// Third copy of the ratio: AT470 times AR470, divided by AS470. With 2, 9 and 3 the result
		/// is 18 / 3 = 6.
		/// </summary>
		public Variable AU470
		{
			get 
			{
				OnPropertyRead("AU470");
				if (cache.ContainsKey("AU470")) return cache["AU470"];
				cache["AU470"] = (AT470 * AR470) / AS470;
				OnPropertyCached("AU470");
				return cache["AU470"];
			}
		}

		public Variable AV470
		{
			get 
			{
				OnPropertyRead("AV470");
				if (cache.ContainsKey("AV470")) return cache["AV470"];
				cache["AV470"] = AQ483;
				OnPropertyCached("AV470");
				return cache["AV470"];
			}
		}

		/// <summary>
		/// Input cell closing the third block of row 470, like J470 and AC470 in the first two
		/// blocks.
		/// </summary>
		public Variable AW470
		{
			get
			{
				OnPropertyRead("AW470");
				if (cache.ContainsKey("AW470")) return cache["AW470"];
				cache["AW470"] = _AW470;
				OnPropertyCached("AW470");
				return _AW470;
			}
			set
			{
				OnPropertyWrite("AW470");
				if (_AW470 != value)
				{
					cache["AW470"] = value;
					OnPropertyCached("AW470");
					_AW470 = value;
					OnPropertyChanged("AW470");
				}
			}
		}

		/// <summary>
		/// Same shape as A470, but it formats E465 and appends the text for id 1340.
		/// </summary>
		public Variable A471
		{
			get 
			{
				OnPropertyRead("A471");
				if (cache.ContainsKey("A471")) return cache["A471"];
				cache["A471"] = Excel.Concatenate(Excel.Fixed(E465, (Variable)0, (Variable)1)
												  , Excel.Translate((Variable)1340));
				OnPropertyCached("A471");
				return cache["A471"];
			}
		}

		/// <summary>
		/// C471 reuses E463, as C470 does. D471 to G471 move on to column E of rows 813, 836, 859
		/// and 882, which are again 23 rows apart.
		/// </summary>
		public Variable C471
		{
			get 
			{
				OnPropertyRead("C471");
				if (cache.ContainsKey("C471")) return cache["C471"];
				cache["C471"] = E463;
				OnPropertyCached("C471");
				return cache["C471"];
			}
		}

		public Variable D471
		{
			get 
			{
				OnPropertyRead("D471");
				if (cache.ContainsKey("D471")) return cache["D471"];
				cache["D471"] = E813;
				OnPropertyCached("D471");
				return cache["D471"];
			}
		}

		public Variable E471
		{
			get 
			{
				OnPropertyRead("E471");
				if (cache.ContainsKey("E471")) return cache["E471"];
				cache["E471"] = E836;
				OnPropertyCached("E471");
				return cache["E471"];
			}
		}

		public Variable F471
		{
			get 
			{
				OnPropertyRead("F471");
				if (cache.ContainsKey("F471")) return cache["F471"];
				cache["F471"] = E859;
				OnPropertyCached("F471");
				return cache["F471"];
			}
		}

		public Variable G471
		{
			get 
			{
				OnPropertyRead("G471");
				if (cache.ContainsKey("G471")) return cache["G471"];
				cache["G471"] = E882;
				OnPropertyCached("G471");
				return cache["G471"];
			}
		}

		/// <summary>
		/// Same ratio as H470 on row 471's values: G471 times E471, divided by F471. For example,
		/// 8, 5 and 4 give 40 / 4 = 10.
		/// </summary>
		public Variable H471
		{
			get 
			{
				OnPropertyRead("H471");
				if (cache.ContainsKey("H471")) return cache["H471"];
				cache["H471"] = (G471 * E471) / F471;
				OnPropertyCached("H471");
				return cache["H471"];
			}
		}

		/// <summary>
		/// Takes D495, where row 470 took D483.
		/// </summary>
		public Variable I471
		{
			get 
			{
				OnPropertyRead("I471");
				if (cache.ContainsKey("I471")) return cache["I471"];
				cache["I471"] = D495;
				OnPropertyCached("I471");
				return cache["I471"];
			}
		}

		public Variable J471
		{
			get
			{
				OnPropertyRead("J471");
				if (cache.ContainsKey("J471")) return cache["J471"];
				cache["J471"] = _J471;
				OnPropertyCached("J471");
				return _J471;
			}
			set
			{
				OnPropertyWrite("J471");
				if (_J471 != value)
				{
					cache["J471"] = value;
					OnPropertyCached("J471");
					_J471 = value;
					OnPropertyChanged("J471");
				}
			}
		}

		public Variable T471
		{
			get 
			{
				OnPropertyRead("T471");
				if (cache.ContainsKey("T471")) return cache["T471"];
				cache["T471"] = A471;
				OnPropertyCached("T471");
				return cache["T471"];
			}
		}

		/// <summary>
		/// V471 reuses X463, as V470 does. W471 to Z471 take X813, X836, X859 and X882.
		/// </summary>
		public Variable V471
		{
			get 
			{
				OnPropertyRead("V471");
				if (cache.ContainsKey("V471")) return cache["V471"];
				cache["V471"] = X463;
				OnPropertyCached("V471");
				return cache["V471"];
			}
		}

		public Variable W471
		{
			get 
			{
				OnPropertyRead("W471");
				if (cache.ContainsKey("W471")) return cache["W471"];
				cache["W471"] = X813;
				OnPropertyCached("W471");
				return cache["W471"];
			}
		}

		public Variable X471
		{
			get 
			{
				OnPropertyRead("X471");
				if (cache.ContainsKey("X471")) return cache["X471"];
				cache["X471"] = X836;
				OnPropertyCached("X471");
				return cache["X471"];
			}
		}

		public Variable Y471
		{
			get 
			{
				OnPropertyRead("Y471");
				if (cache.ContainsKey("Y471")) return cache["Y471"];
				cache["Y471"] = X859;
				OnPropertyCached("Y471");
				return cache["Y471"];
			}
		}

		public Variable Z471
		{
			get 
			{
				OnPropertyRead("Z471");
				if (cache.ContainsKey("Z471")) return cache["Z471"];
				cache["Z471"] = X882;
				OnPropertyCached("Z471");
				return cache["Z471"];
			}
		}

		/// <summary>
		/// Z471 times X471, divided by Y471. With 7, 4 and 2 the result is 28 / 2 = 14.
		/// </summary>
		public Variable AA471
		{
			get 
			{
				OnPropertyRead("AA471");
				if (cache.ContainsKey("AA471")) return cache["AA471"];
				cache["AA471"] = (Z471 * X471) / Y471;
				OnPropertyCached("AA471");
				return cache["AA471"];
			}
		}

		public Variable AB471
		{
			get 
			{
				OnPropertyRead("AB471");
				if (cache.ContainsKey("AB471")) return cache["AB471"];
				cache["AB471"] = W495;
				OnPropertyCached("AB471");
				return cache["AB471"];
			}
		}

		public Variable AC471
		{
			get
			{
				OnPropertyRead("AC471");
				if (cache.ContainsKey("AC471")) return cache["AC471"];
				cache["AC471"] = _AC471;
				OnPropertyCached("AC471");
				return _AC471;
			}
			set
			{
				OnPropertyWrite("AC471");
				if (_AC471 != value)
				{
					cache["AC471"] = value;
					OnPropertyCached("AC471");
					_AC471 = value;
					OnPropertyChanged("AC471");
				}
			}
		}

		public Variable AN471
		{
			get 
			{
				OnPropertyRead("AN471");
				if (cache.ContainsKey("AN471")) return cache["AN471"];
				cache["AN471"] = T471;
				OnPropertyCached("AN471");
				return cache["AN471"];
			}
		}

		/// <summary>
		/// AP471 reuses AR463. AQ471 to AT471 take column AR of rows 813, 836, 859 and 882, and
		/// AV471 takes AQ495.
		/// </summary>
		public Variable AP471
		{
			get 
			{
				OnPropertyRead("AP471");
				if (cache.ContainsKey("AP471")) return cache["AP471"];
				cache["AP471"] = AR463;
				OnPropertyCached("AP471");
				return cache["AP471"];
			}
		}

		public Variable AQ471
		{
			get 
			{
				OnPropertyRead("AQ471");
				if (cache.ContainsKey("AQ471")) return cache["AQ471"];
				cache["AQ471"] = AR813;
				OnPropertyCached("AQ471");
				return cache["AQ471"];
			}
		}

		public Variable AR471
		{
			get 
			{
				OnPropertyRead("AR471");
				if (cache.ContainsKey("AR471")) return cache["AR471"];
				cache["AR471"] = AR836;
				OnPropertyCached("AR471");
				return cache["AR471"];
			}
		}

		public Variable AS471
		{
			get 
			{
				OnPropertyRead("AS471");
				if (cache.ContainsKey("AS471")) return cache["AS471"];
				cache["AS471"] = AR859;
				OnPropertyCached("AS471");
				return cache["AS471"];
			}
		}

		public Variable AT471
		{
			get 
			{
				OnPropertyRead("AT471");
				if (cache.ContainsKey("AT471")) return cache["AT471"];
				cache["AT471"] = AR882;
				OnPropertyCached("AT471");
				return cache["AT471"];
			}
		}

		/// <summary>
		/// AT471 times AR471, divided by AS471, evaluated in that order. For example, 3, 6 and 9
		/// give 18 / 9 = 2.
		/// </summary>
		public Variable AU471
		{
			get 
			{
				OnPropertyRead("AU471");
				if (cache.ContainsKey("AU471")) return cache["AU471"];
				cache["AU471"] = (AT471 * AR471) / AS471;
				OnPropertyCached("AU471");
				return cache["AU471"];
			}
		}

		public Variable AV471
		{
			get 
			{
				OnPropertyRead("AV471");
				if (cache.ContainsKey("AV471")) return cache["AV471"];
				cache["AV471"] = AQ495;
				OnPropertyCached("AV471");
				return cache["AV471"];
			}
		}

		public Variable AW471
		{
			get
			{
				OnPropertyRead("AW471");
				if (cache.ContainsKey("AW471")) return cache["AW471"];
				cache["AW471"] = _AW471;
				OnPropertyCached("AW471");
				return _AW471;
			}
			set
			{
				OnPropertyWrite("AW471");
				if (_AW471 != value)
				{
					cache["AW471"] = value;
					OnPropertyCached("AW471");
					_AW471 = value;
					OnPropertyChanged("AW471");
				}
			}
		}

		/// <summary>
		/// Every cell of row 474 defined here is an input with a backing field and setter; none is
		/// computed from other cells.
		/// </summary>
		public Variable A474
		{
			get
			{
				OnPropertyRead("A474");
				if (cache.ContainsKey("A474")) return cache["A474"];
				cache["A474"] = _A474;
				OnPropertyCached("A474");
				return _A474;
			}
			set
			{
				OnPropertyWrite("A474");
				if (_A474 != value)
				{
					cache["A474"] = value;
					OnPropertyCached("A474");
					_A474 = value;
					OnPropertyChanged("A474");
				}
			}
		}

		public Variable C474
		{
			get
			{
				OnPropertyRead("C474");
				if (cache.ContainsKey("C474")) return cache["C474"];
				cache["C474"] = _C474;
				OnPropertyCached("C474");
				return _C474;
			}
			set
			{
				OnPropertyWrite("C474");
				if (_C474 != value)
				{
					cache["C474"] = value;
					OnPropertyCached("C474");
					_C474 = value;
					OnPropertyChanged("C474");
				}
			}
		}

		public Variable D474
		{
			get
			{
				OnPropertyRead("D474");
				if (cache.ContainsKey("D474")) return cache["D474"];
				cache["D474"] = _D474;
				OnPropertyCached("D474");
				return _D474;
			}
			set
			{
				OnPropertyWrite("D474");
				if (_D474 != value)
				{
					cache["D474"] = value;
					OnPropertyCached("D474");
					_D474 = value;
					OnPropertyChanged("D474");
				}
			}
		}

		public Variable E474
		{
			get
			{
				OnPropertyRead("E474");
				if (cache.ContainsKey("E474")) return cache["E474"];
				cache["E474"] = _E474;
				OnPropertyCached("E474");
				return _E474;
			}
			set
			{
				OnPropertyWrite("E474");
				if (_E474 != value)
				{
					cache["E474"] = value;
					OnPropertyCached("E474");
					_E474 = value;
					OnPropertyChanged("E474");
				}
			}
		}

		/// <summary>
		/// Unlike T469 to T471, which copy column A, T474 holds its own value. Setting A474 does
		/// not change it.
		/// </summary>
		public Variable T474
		{
			get
			{
				OnPropertyRead("T474");
				if (cache.ContainsKey("T474")) return cache["T474"];
				cache["T474"] = _T474;
				OnPropertyCached("T474");
				return _T474;
			}
			set
			{
				OnPropertyWrite("T474");
				if (_T474 != value)
				{
					cache["T474"] = value;
					OnPropertyCached("T474");
					_T474 = value;
					OnPropertyChanged("T474");
				}
			}
		}

		public Variable V474
		{
			get
			{
				OnPropertyRead("V474");
				if (cache.ContainsKey("V474")) return cache["V474"];
				cache["V474"] = _V474;
				OnPropertyCached("V474");
				return _V474;
			}
			set
			{
				OnPropertyWrite("V474");
				if (_V474 != value)
				{
					cache["V474"] = value;
					OnPropertyCached("V474");
					_V474 = value;
					OnPropertyChanged("V474");
				}
			}
		}

		public Variable W474
		{
			get
			{
				OnPropertyRead("W474");
				if (cache.ContainsKey("W474")) return cache["W474"];
				cache["W474"] = _W474;
				OnPropertyCached("W474");
				return _W474;
			}
			set
			{
				OnPropertyWrite("W474");
				if (_W474 != value)
				{
					cache["W474"] = value;
					OnPropertyCached("W474");
					_W474 = value;
					OnPropertyChanged("W474");
				}
			}
		}

		public Variable X474
		{
			get
			{
				OnPropertyRead("X474");
				if (cache.ContainsKey("X474")) return cache["X474"];
				cache["X474"] = _X474;
				OnPropertyCached("X474");
				return _X474;
			}
			set
			{
				OnPropertyWrite("X474");
				if (_X474 != value)
				{
					cache["X474"] = value;
					OnPropertyCached("X474");
					_X474 = value;
					OnPropertyChanged("X474");
				}
			}
		}

		/// <summary>
		/// AN474 is likewise a stored input rather than a mirror of T474, so the two can hold
		/// different values.
		/// </summary>
		public Variable AN474
		{
			get
			{
				OnPropertyRead("AN474");
				if (cache.ContainsKey("AN474")) return cache["AN474"];
				cache["AN474"] = _AN474;
				OnPropertyCached("AN474");
				return _AN474;
			}
			set
			{
				OnPropertyWrite("AN474");
				if (_AN474 != value)
				{
					cache["AN474"] = value;
					OnPropertyCached("AN474");
					_AN474 = value;
					OnPropertyChanged("AN474");
				}
			}
		}
	}
}
