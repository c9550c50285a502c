/*
 * Computes the cells of rows 904 to 910 of the condenser worksheet as typed properties, each named
 * by its column letter and row number. Columns A, B, C and G hold input cells: a backing field
 * with a setter that raises write, cache and change notifications. The other columns hold formula
 * cells: each getter computes its value once, stores it in the shared cache dictionary under the
 * cell name, and returns the stored value on later reads. Formula cells read other cell
 * properties, so one read can pull in a whole chain of dependent cells. For example, E905 reads
 * S909, which reaches back through every column from H to S.
 */
namespace BELLENO
{
	using System;
	using BELLENO.Data;

	public partial class CondenserWorksheet : Spreadsheet
	{
		/// <summary>
		/// Formula cell: H900 times the fourth root of M903. For example, H900 = 2 and M903 = 16
		/// gives 2 * 2 = 4. The other columns from N to S follow the same pattern, each with its
		/// own row-903 cell.
		/// </summary>
		public Variable M904
		{
			get
			{
				// Fires the read notification on every access, whether or not the value is already
				// cached.
				OnPropertyRead("M904");
				// A cache hit returns the stored value without recomputing. None of these getters
				// ever removes an entry, so a stale value stays until code outside these getters
				// clears it.
				if( cache.ContainsKey("M904") )
				{
					return cache["M904"];
				}
				// Math.Pow returns NaN for a negative M903 with a fractional exponent, and that
				// NaN is cached like any other value. The value is stored before OnPropertyCached
				// runs, so handlers see it already in the cache.
				cache["M904"] = H900 * Math.Pow( M903, 0.25 );
				OnPropertyCached("M904");
				return cache["M904"];
			}
		}

		/// <summary>
		/// Same fourth-root form as M904, using N903.
		/// </summary>
		public Variable N904
		{
			get
			{
				OnPropertyRead("N904");
				if( cache.ContainsKey("N904") )
				{
					return cache["N904"];
				}
				cache["N904"] = H900 * Math.Pow( N903, 0.25 );
				OnPropertyCached("N904");
				return cache["N904"];
			}
		}

		public Variable O904
		{
			get
			{
				OnPropertyRead("O904");
				if( cache.ContainsKey("O904") )
				{
					return cache["O904"];
				}
				cache["O904"] = H900 * Math.Pow( O903, 0.25 );
				OnPropertyCached("O904");
				return cache["O904"];
			}
		}

		public Variable P904
		{
			get
			{
				OnPropertyRead("P904");
				if( cache.ContainsKey("P904") )
				{
					return cache["P904"];
				}
				cache["P904"] = H900 * Math.Pow( P903, 0.25 );
				OnPropertyCached("P904");
				return cache["P904"];
			}
		}

		public Variable Q904
		{
			get
			{
				OnPropertyRead("Q904");
				if( cache.ContainsKey("Q904") )
				{
					return cache["Q904"];
				}
				cache["Q904"] = H900 * Math.Pow( Q903, 0.25 );
				OnPropertyCached("Q904");
				return cache["Q904"];
			}
		}

		public Variable R904
		{
			get
			{
				OnPropertyRead("R904");
				if( cache.ContainsKey("R904") )
				{
					return cache["R904"];
				}
				cache["R904"] = H900 * Math.Pow( R903, 0.25 );
				OnPropertyCached("R904");
				return cache["R904"];
			}
		}

		/// <summary>
		/// S904 is read by S905 and also by E905, which compares it with S909.
		/// </summary>
		public Variable S904
		{
			get
			{
				OnPropertyRead("S904");
				if( cache.ContainsKey("S904") )
				{
					return cache["S904"];
				}
				cache["S904"] = H900 * Math.Pow( S903, 0.25 );
				OnPropertyCached("S904");
				return cache["S904"];
			}
		}

		/// <summary>
		/// Input cell. Its value lives in _A905 and only changes through the setter. The getter
		/// mirrors that value into the cache the first time it is read.
		/// </summary>
		public Variable A905
		{
			get
			{
				OnPropertyRead("A905");
				if( cache.ContainsKey("A905") )
				{
					return cache["A905"];
				}
				// On a miss, the backing field is copied into the cache and the field itself is
				// returned. If the entry already exists, the cached value is what the caller gets.
				cache["A905"] = _A905;
				OnPropertyCached("A905");
				return _A905;
			}

			set
			{
				// The write notification fires before the comparison, so it is raised even when
				// the new value equals the old one.
				OnPropertyWrite("A905");

				// An equal value changes nothing: no cache update, no cached notification and no
				// change notification.
				if( _A905 != value )
				{
					// The cache is updated before the field and before OnPropertyChanged. A
					// handler that reads A905 during the change notification therefore gets the
					// new value from the cache.
					cache["A905"] = value;
					OnPropertyCached("A905");

					_A905 = value;
					OnPropertyChanged("A905");
				}
			}
		}

		/// <summary>
		/// Input cell with the same get and set rules as A905.
		/// </summary>
		public Variable B905
		{
			get
			{
				OnPropertyRead("B905");
				if( cache.ContainsKey("B905") )
				{
					return cache["B905"];
				}
				cache["B905"] = _B905;
				OnPropertyCached("B905");
				return _B905;
			}

			set
			{
				OnPropertyWrite("B905");

				if( _B905 != value )
				{
					cache["B905"] = value;
					OnPropertyCached("B905");

					_B905 = value;
					OnPropertyChanged("B905");
				}
			}
		}

		/// <summary>
		/// Input cell with the same get and set rules as A905.
		/// </summary>
		public Variable C905
		{
			get
			{
				OnPropertyRead("C905");
				if( cache.ContainsKey("C905") )
				{
					return cache["C905"];
				}
				cache["C905"] = _C905;
				OnPropertyCached("C905");
				return _C905;
			}

			set
			{
				OnPropertyWrite("C905");

				if( _C905 != value )
				{
					cache["C905"] = value;
					OnPropertyCached("C905");

					_C905 = value;
					OnPropertyChanged("C905");
				}
			}
		}

		/// <summary>
		/// Formula cell: D904 times D867 divided by D871. D908 reads it as the numerator term
		/// inside its square root.
		/// </summary>
		public Variable D905
		{
			get
			{
				OnPropertyRead("D905");
				if( cache.ContainsKey("D905") )
				{
					return cache["D905"];
				}
				cache["D905"] = D904 * D867 / D871; // =D$904*D$867/D$871
				OnPropertyCached("D905");
				return cache["D905"];
			}
		}

		public Variable E905
		{
			get
			{
				OnPropertyRead("E905");
				if( cache.ContainsKey("E905") )
				{
					return cache["E905"];
				}
				// Formula cell: the larger of S904 and S909, both taken from the last column of
				// the H-to-S block. S909 depends on S908, which depends on R910 and R911, so one
				// read here can evaluate much of that chain. For example, S904 = 3 and S909 = 5
				// gives 5. E908 reads this value.
				cache["E905"] = Excel.Max( S904, S909 ); // =MAX(S$904,S$909)
				OnPropertyCached("E905");
				return cache["E905"];
			}
		}

		public Variable F905
		{
			get
			{
				OnPropertyRead("F905");
				if( cache.ContainsKey("F905") )
				{
					return cache["F905"];
				}
				// Same form as D905, using the F-column cells. F908 reads it.
				cache["F905"] = F904 * F867 / F871; // =F$904*F$867/F$871
				OnPropertyCached("F905");
				return cache["F905"];
			}
		}

		/// <summary>
		/// Input cell with the same get and set rules as A905.
		/// </summary>
		public Variable G905
		{
			get
			{
				OnPropertyRead("G905");
				if( cache.ContainsKey("G905") )
				{
					return cache["G905"];
				}
				cache["G905"] = _G905;
				OnPropertyCached("G905");
				return _G905;
			}

			set
			{
				OnPropertyWrite("G905");

				if( _G905 != value )
				{
					cache["G905"] = value;
					OnPropertyCached("G905");

					_G905 = value;
					OnPropertyChanged("G905");
				}
			}
		}

		public Variable H905
		{
			get
			{
				OnPropertyRead("H905");
				if( cache.ContainsKey("H905") )
				{
					return cache["H905"];
				}
				// Formula cell: D574 divided by H904. For example, D574 = 10 and H904 = 4 gives
				// 2.5. Every column from H to S divides the same D574 by its own row-904 cell.
				cache["H905"] = D574 / H904; // =D$574/H$904
				OnPropertyCached("H905");
				return cache["H905"];
			}
		}

		public Variable I905
		{
			get
			{
				OnPropertyRead("I905");
				if( cache.ContainsKey("I905") )
				{
					return cache["I905"];
				}
				cache["I905"] = D574 / I904; // =D$574/I$904
				OnPropertyCached("I905");
				return cache["I905"];
			}
		}

		public Variable J905
		{
			get
			{
				OnPropertyRead("J905");
				if( cache.ContainsKey("J905") )
				{
					return cache["J905"];
				}
				cache["J905"] = D574 / J904; // =D$574/J$904
				OnPropertyCached("J905");
				return cache["J905"];
			}
		}

		public Variable K905
		{
			get
			{
				OnPropertyRead("K905");
				if( cache.ContainsKey("K905") )
				{
					return cache["K905"];
				}
				cache["K905"] = D574 / K904; // =D$574/K$904
				OnPropertyCached("K905");
				return cache["K905"];
			}
		}

		public Variable L905
		{
			get
			{
				OnPropertyRead("L905");
				if( cache.ContainsKey("L905") )
				{
					return cache["L905"];
				}
				cache["L905"] = D574 / L904; // =D$574/L$904
				OnPropertyCached("L905");
				return cache["L905"];
			}
		}

		public Variable M905
		{
			get
			{
				OnPropertyRead("M905");
				if( cache.ContainsKey("M905") )
				{
					return cache["M905"];
				}
				cache["M905"] = D574 / M904; // =D$574/M$904
				OnPropertyCached("M905");
				return cache["M905"];
			}
		}

		public Variable N905
		{
			get
			{
				OnPropertyRead("N905");
				if( cache.ContainsKey("N905") )
				{
					return cache["N905"];
				}
				cache["N905"] = D574 / N904; // =D$574/N$904
				OnPropertyCached("N905");
				return cache["N905"];
			}
		}

		public Variable O905
		{
			get
			{
				OnPropertyRead("O905");
				if( cache.ContainsKey("O905") )
				{
					return cache["O905"];
				}
				cache["O905"] = D574 / O904; // =D$574/O$904
				OnPropertyCached("O905");
				return cache["O905"];
			}
		}

		public Variable P905
		{
			get
			{
				OnPropertyRead("P905");
				if( cache.ContainsKey("P905") )
				{
					return cache["P905"];
				}
				cache["P905"] = D574 / P904; // =D$574/P$904
				OnPropertyCached("P905");
				return cache["P905"];
			}
		}

		public Variable Q905
		{
			get
			{
				OnPropertyRead("Q905");
				if( cache.ContainsKey("Q905") )
				{
					return cache["Q905"];
				}
				cache["Q905"] = D574 / Q904; // =D$574/Q$904
				OnPropertyCached("Q905");
				return cache["Q905"];
			}
		}

		public Variable R905
		{
			get
			{
				OnPropertyRead("R905");
				if( cache.ContainsKey("R905") )
				{
					return cache["R905"];
				}
				cache["R905"] = D574 / R904; // =D$574/R$904
				OnPropertyCached("R905");
				return cache["R905"];
			}
		}

		public Variable S905
		{
			get
			{
				OnPropertyRead("S905");
				if( cache.ContainsKey("S905") )
				{
					return cache["S905"];
				}
				// Last of the D574 quotients. S906 reads it.
				cache["S905"] = D574 / S904; // =D$574/S$904
				OnPropertyCached("S905");
				return cache["S905"];
			}
		}

		public Variable A906
		{
			get
			{
				OnPropertyRead("A906");
				if( cache.ContainsKey("A906") )
				{
					return cache["A906"];
				}
				cache["A906"] = _A906;
				OnPropertyCached("A906");
				return _A906;
			}

			set
			{
				OnPropertyWrite("A906");

				if( _A906 != value )
				{
					cache["A906"] = value;
					OnPropertyCached("A906");

					_A906 = value;
					OnPropertyChanged("A906");
				}
			}
		}

		public Variable B906
		{
			get
			{
				OnPropertyRead("B906");
				if( cache.ContainsKey("B906") )
				{
					return cache["B906"];
				}
				cache["B906"] = _B906;
				OnPropertyCached("B906");
				return _B906;
			}

			set
			{
				OnPropertyWrite("B906");

				if( _B906 != value )
				{
					cache["B906"] = value;
					OnPropertyCached("B906");

					_B906 = value;
					OnPropertyChanged("B906");
				}
			}
		}

		/// <summary>
		/// Input cell with the same get and set rules as A905.
		/// </summary>
		public Variable C906
		{
			get
			{
				OnPropertyRead("C906");
				if( cache.ContainsKey("C906") )
				{
					return cache["C906"];
				}
				cache["C906"] = _C906;
				OnPropertyCached("C906");
				return _C906;
			}

			set
			{
				OnPropertyWrite("C906");

				if( _C906 != value )
				{
					cache["C906"] = value;
					OnPropertyCached("C906");

					_C906 = value;
					OnPropertyChanged("C906");
				}
			}
		}

		public Variable D906
		{
			get
			{
				OnPropertyRead("D906");
				if( cache.ContainsKey("D906") )
				{
					return cache["D906"];
				}
				// D906, E906 and F906 all copy D704 unchanged. They are the denominators inside
				// the square roots of D908 to F908.
				cache["D906"] = D704; // =D704
				OnPropertyCached("D906");
				return cache["D906"];
			}
		}

		public Variable E906
		{
			get
			{
				OnPropertyRead("E906");
				if( cache.ContainsKey("E906") )
				{
					return cache["E906"];
				}
				cache["E906"] = D704; // =D704
				OnPropertyCached("E906");
				return cache["E906"];
			}
		}

		public Variable F906
		{
			get
			{
				OnPropertyRead("F906");
				if( cache.ContainsKey("F906") )
				{
					return cache["F906"];
				}
				cache["F906"] = D704; // =D704
				OnPropertyCached("F906");
				return cache["F906"];
			}
		}

		public Variable G906
		{
			get
			{
				OnPropertyRead("G906");
				if( cache.ContainsKey("G906") )
				{
					return cache["G906"];
				}
				// Input cell with the same get and set rules as A905.
				cache["G906"] = _G906;
				OnPropertyCached("G906");
				return _G906;
			}

			set
			{
				OnPropertyWrite("G906");

				if( _G906 != value )
				{
					cache["G906"] = value;
					OnPropertyCached("G906");

					_G906 = value;
					OnPropertyChanged("G906");
				}
			}
		}

		public Variable H906
		{
			get
			{
				OnPropertyRead("H906");
				if( cache.ContainsKey("H906") )
				{
					return cache["H906"];
				}
				// Formula cell: the fixed sum E920 + E921 + E922 + E924 plus this column's row-905
				// cell. E923 is not in the sum. For example, if those four cells total 3 and H905
				// = 2.5, the result is 5.5. Each column from H to S adds the same four cells.
				cache["H906"] = E920 + E921 + E922 + E924 + H905; // =E$920+ E$921+ E$922+ E$924+ H$905
				OnPropertyCached("H906");
				return cache["H906"];
			}
		}

		public Variable I906
		{
			get
			{
				OnPropertyRead("I906");
				if( cache.ContainsKey("I906") )
				{
					return cache["I906"];
				}
				cache["I906"] = E920 + E921 + E922 + E924 + I905; // =E$920+ E$921+ E$922+ E$924+ I$905
				OnPropertyCached("I906");
				return cache["I906"];
			}
		}

		public Variable J906
		{
			get
			{
				OnPropertyRead("J906");
				if( cache.ContainsKey("J906") )
				{
					return cache["J906"];
				}
				cache["J906"] = E920 + E921 + E922 + E924 + J905; // =E$920+ E$921+ E$922+ E$924+ J$905
				OnPropertyCached("J906");
				return cache["J906"];
			}
		}

		public Variable K906
		{
			get
			{
				OnPropertyRead("K906");
				if( cache.ContainsKey("K906") )
				{
					return cache["K906"];
				}
				cache["K906"] = E920 + E921 + E922 + E924 + K905; // =E$920+ E$921+ E$922+ E$924+ K$905
				OnPropertyCached("K906");
				return cache["K906"];
			}
		}

		public Variable L906
		{
			get
			{
				OnPropertyRead("L906");
				if( cache.ContainsKey("L906") )
				{
					return cache["L906"];
				}
				cache["L906"] = E920 + E921 + E922 + E924 + L905; // =E$920+ E$921+ E$922+ E$924+ L$905
				OnPropertyCached("L906");
				return cache["L906"];
			}
		}

		public Variable M906
		{
			get
			{
				OnPropertyRead("M906");
				if( cache.ContainsKey("M906") )
				{
					return cache["M906"];
				}
				cache["M906"] = E920 + E921 + E922 + E924 + M905; // =E$920+ E$921+ E$922+ E$924+ M$905
				OnPropertyCached("M906");
				return cache["M906"];
			}
		}

		public Variable N906
		{
			get
			{
				OnPropertyRead("N906");
				if( cache.ContainsKey("N906") )
				{
					return cache["N906"];
				}
				cache["N906"] = E920 + E921 + E922 + E924 + N905; // =E$920+ E$921+ E$922+ E$924+ N$905
				OnPropertyCached("N906");
				return cache["N906"];
			}
		}

		public Variable O906
		{
			get
			{
				OnPropertyRead("O906");
				if( cache.ContainsKey("O906") )
				{
					return cache["O906"];
				}
				cache["O906"] = E920 + E921 + E922 + E924 + O905; // =E$920+ E$921+ E$922+ E$924+ O$905
				OnPropertyCached("O906");
				return cache["O906"];
			}
		}

		public Variable P906
		{
			get
			{
				OnPropertyRead("P906");
				if( cache.ContainsKey("P906") )
				{
					return cache["P906"];
				}
				cache["P906"] = E920 + E921 + E922 + E924 + P905; // =E$920+ E$921+ E$922+ E$924+ P$905
				OnPropertyCached("P906");
				return cache["P906"];
			}
		}

		public Variable Q906
		{
			get
			{
				OnPropertyRead("Q906");
				if( cache.ContainsKey("Q906") )
				{
					return cache["Q906"];
				}
				cache["Q906"] = E920 + E921 + E922 + E924 + Q905; // =E$920+ E$921+ E$922+ E$924+ Q$905
				OnPropertyCached("Q906");
				return cache["Q906"];
			}
		}

		public Variable R906
		{
			get
			{
				OnPropertyRead("R906");
				if( cache.ContainsKey("R906") )
				{
					return cache["R906"];
				}
				cache["R906"] = E920 + E921 + E922 + E924 + R905; // =E$920+ E$921+ E$922+ E$924+ R$905
				OnPropertyCached("R906");
				return cache["R906"];
			}
		}

		public Variable S906
		{
			get
			{
				OnPropertyRead("S906");
				if( cache.ContainsKey("S906") )
				{
					return cache["S906"];
				}
				// Last of the row-906 sums. It adds S905 to the same four fixed cells.
				cache["S906"] = E920 + E921 + E922 + E924 + S905; // =E$920+ E$921+ E$922+ E$924+ S$905
				OnPropertyCached("S906");
				return cache["S906"];
			}
		}

		public Variable A907
		{
			get
			{
				OnPropertyRead("A907");
				if( cache.ContainsKey("A907") )
				{
					return cache["A907"];
				}
				// Input cell with the same get and set rules as A905.
				cache["A907"] = _A907;
				OnPropertyCached("A907");
				return _A907;
			}

			set
			{
				OnPropertyWrite("A907");

				if( _A907 != value )
				{
					cache["A907"] = value;
					OnPropertyCached("A907");

					_A907 = value;
					OnPropertyChanged("A907");
				}
			}
		}

		public Variable B907
		{
			get
			{
				OnPropertyRead("B907");
				if( cache.ContainsKey("B907") )
				{
					return cache["B907"];
				}
				cache["B907"] = _B907;
				OnPropertyCached("B907");
				return _B907;
			}

			set
			{
				OnPropertyWrite("B907");

				if( _B907 != value )
				{
					cache["B907"] = value;
					OnPropertyCached("B907");

					_B907 = value;
					OnPropertyChanged("B907");
				}
			}
		}

		public Variable C907
		{
			get
			{
				OnPropertyRead("C907");
				if( cache.ContainsKey("C907") )
				{
					return cache["C907"];
				}
				cache["C907"] = _C907;
				OnPropertyCached("C907");
				return _C907;
			}

			set
			{
				OnPropertyWrite("C907");

				if( _C907 != value )
				{
					cache["C907"] = value;
					OnPropertyCached("C907");

					_C907 = value;
					OnPropertyChanged("C907");
				}
			}
		}

		public Variable D907
		{
			get
			{
				OnPropertyRead("D907");
				if( cache.ContainsKey("D907") )
				{
					return cache["D907"];
				}
				// Weighted blend that takes three quarters of F187 and one quarter of F188, then
				// divides by 1000. For example, F187 = 2 and F188 = 6 gives (1.5 + 1.5) / 1000 =
				// 0.003. D907, E907 and F907 all compute this same value.
				cache["D907"] = ( F187 * 3.0 / 4.0 + F188 / 4.0 ) / 1000.0; // =(F187*3/4+F188/4)/1000
				OnPropertyCached("D907");
				return cache["D907"];
			}
		}

		public Variable E907
		{
			get
			{
				OnPropertyRead("E907");
				if( cache.ContainsKey("E907") )
				{
					return cache["E907"];
				}
				cache["E907"] = ( F187 * 3.0 / 4.0 + F188 / 4.0 ) / 1000.0; // =(F187*3/4+F188/4)/1000
				OnPropertyCached("E907");
				return cache["E907"];
			}
		}

		public Variable F907
		{
			get
			{
				OnPropertyRead("F907");
				if( cache.ContainsKey("F907") )
				{
					return cache["F907"];
				}
				cache["F907"] = ( F187 * 3.0 / 4.0 + F188 / 4.0 ) / 1000.0; // =(F187*3/4+F188/4)/1000
				OnPropertyCached("F907");
				return cache["F907"];
			}
		}

		public Variable A908
		{
			get
			{
				OnPropertyRead("A908");
				if( cache.ContainsKey("A908") )
				{
					return cache["A908"];
				}
				// Input cell with the same get and set rules as A905.
				cache["A908"] = _A908;
				OnPropertyCached("A908");
				return _A908;
			}

			set
			{
				OnPropertyWrite("A908");

				if( _A908 != value )
				{
					cache["A908"] = value;
					OnPropertyCached("A908");

					_A908 = value;
					OnPropertyChanged("A908");
				}
			}
		}

		public Variable B908
		{
			get
			{
				OnPropertyRead("B908");
				if( cache.ContainsKey("B908") )
				{
					return cache["B908"];
				}
				cache["B908"] = _B908;
				OnPropertyCached("B908");
				return _B908;
			}

			set
			{
				OnPropertyWrite("B908");

				if( _B908 != value )
				{
					cache["B908"] = value;
					OnPropertyCached("B908");

					_B908 = value;
					OnPropertyChanged("B908");
				}
			}
		}

		public Variable C908
		{
			get
			{
				OnPropertyRead("C908");
				if( cache.ContainsKey("C908") )
				{
					return cache["C908"];
				}
				cache["C908"] = _C908;
				OnPropertyCached("C908");
				return _C908;
			}

			set
			{
				OnPropertyWrite("C908");

				if( _C908 != value )
				{
					cache["C908"] = value;
					OnPropertyCached("C908");

					_C908 = value;
					OnPropertyChanged("C908");
				}
			}
		}

		public Variable D908
		{
			get
			{
				OnPropertyRead("D908");
				if( cache.ContainsKey("D908") )
				{
					return cache["D908"];
				}
				// When D907 is exactly zero, the result is forced to 1e-7 instead of zero. This
				// keeps D909, which divides by D908, from computing 0/0. Otherwise the result is
				// D907 times the square root of 2 * D905 / D906 / D907. For example, D907 = 0.002,
				// D905 = 50 and D906 = 200 give 2 * 50 / 200 / 0.002 = 250, whose square root is
				// about 15.81; times 0.002 that is about 0.0316.
				cache["D908"] = D907 == 0.0 ? 1e-007 : D907 * Math.Sqrt( 2.0 * D905 / D906 / D907 ); // =IF(D907=0,0.0000001,D907*SQRT(2*D$905/D$906/D907))
				OnPropertyCached("D908");
				return cache["D908"];
			}
		}

		public Variable E908
		{
			get
			{
				OnPropertyRead("E908");
				if( cache.ContainsKey("E908") )
				{
					return cache["E908"];
				}
				// Same guarded formula as D908, using the E column. Its E905 input is the MAX of
				// S904 and S909.
				cache["E908"] = E907 == 0.0 ? 1e-007 : E907 * Math.Sqrt( 2.0 * E905 / E906 / E907 ); // =IF(E907=0,0.0000001,E907*SQRT(2*E$905/E$906/E907))
				OnPropertyCached("E908");
				return cache["E908"];
			}
		}

		public Variable F908
		{
			get
			{
				OnPropertyRead("F908");
				if( cache.ContainsKey("F908") )
				{
					return cache["F908"];
				}
				// Same guarded formula as D908, using the F column.
				cache["F908"] = F907 == 0.0 ? 1e-007 : F907 * Math.Sqrt( 2.0 * F905 / F906 / F907 ); // =IF(F907=0,0.0000001,F907*SQRT(2*F$905/F$906/F907))
				OnPropertyCached("F908");
				return cache["F908"];
			}
		}

		public Variable G908
		{
			get
			{
				OnPropertyRead("G908");
				if( cache.ContainsKey("G908") )
				{
					return cache["G908"];
				}
				cache["G908"] = _G908;
				OnPropertyCached("G908");
				return _G908;
			}

			set
			{
				OnPropertyWrite("G908");

				if( _G908 != value )
				{
					cache["G908"] = value;
					OnPropertyCached("G908");

					_G908 = value;
					OnPropertyChanged("G908");
				}
			}
		}

		public Variable H908
		{
			get
			{
				OnPropertyRead("H908");
				if( cache.ContainsKey("H908") )
				{
					return cache["H908"];
				}
				// Seeds the row-908 chain: column H is simply one tenth of E843. For example, E843
				// = 100 gives 10.
				cache["H908"] = 0.1 * E843; // =0.1*E$843
				OnPropertyCached("H908");
				return cache["H908"];
			}
		}

		public Variable I908
		{
			get
			{
				OnPropertyRead("I908");
				if( cache.ContainsKey("I908") )
				{
					return cache["I908"];
				}
				cache["I908"] = E843 * H910 / H911; // =E$843*H$910/H$911
				OnPropertyCached("I908");
				return cache["I908"];
			}
		}

		public Variable J908
		{
			get
			{
				OnPropertyRead("J908");
				if( cache.ContainsKey("J908") )
				{
					return cache["J908"];
				}
				cache["J908"] = E843 * I910 / I911; // =E$843*I$910/I$911
				OnPropertyCached("J908");
				return cache["J908"];
			}
		}

		public Variable K908
		{
			get
			{
				OnPropertyRead("K908");
				if( cache.ContainsKey("K908") )
				{
					return cache["K908"];
				}
				cache["K908"] = E843 * J910 / J911; // =E$843*J$910/J$911
				OnPropertyCached("K908");
				return cache["K908"];
			}
		}

		public Variable L908
		{
			get
			{
				OnPropertyRead("L908");
				if( cache.ContainsKey("L908") )
				{
					return cache["L908"];
				}
				cache["L908"] = E843 * K910 / K911; // =E$843*K$910/K$911
				OnPropertyCached("L908");
				return cache["L908"];
			}
		}

		public Variable M908
		{
			get
			{
				OnPropertyRead("M908");
				if( cache.ContainsKey("M908") )
				{
					return cache["M908"];
				}
				cache["M908"] = E843 * L910 / L911; // =E$843*L$910/L$911
				OnPropertyCached("M908");
				return cache["M908"];
			}
		}

		public Variable N908
		{
			get
			{
				OnPropertyRead("N908");
				if( cache.ContainsKey("N908") )
				{
					return cache["N908"];
				}
				cache["N908"] = E843 * M910 / M911; // =E$843*M$910/M$911
				OnPropertyCached("N908");
				return cache["N908"];
			}
		}

		public Variable O908
		{
			get
			{
				OnPropertyRead("O908");
				if( cache.ContainsKey("O908") )
				{
					return cache["O908"];
				}
				cache["O908"] = E843 * N910 / N911; // =E$843*N$910/N$911
				OnPropertyCached("O908");
				return cache["O908"];
			}
		}

		public Variable P908
		{
			get
			{
				OnPropertyRead("P908");
				if( cache.ContainsKey("P908") )
				{
					return cache["P908"];
				}
				cache["P908"] = E843 * O910 / O911; // =E$843*O$910/O$911
				OnPropertyCached("P908");
				return cache["P908"];
			}
		}

		public Variable Q908
		{
			get
			{
				OnPropertyRead("Q908");
				if( cache.ContainsKey("Q908") )
				{
					return cache["Q908"];
				}
				cache["Q908"] = E843 * P910 / P911; // =E$843*P$910/P$911
				OnPropertyCached("Q908");
				return cache["Q908"];
			}
		}

		public Variable R908
		{
			get
			{
				OnPropertyRead("R908");
				if( cache.ContainsKey("R908") )
				{
					return cache["R908"];
				}
				cache["R908"] = E843 * Q910 / Q911; // =E$843*Q$910/Q$911
				OnPropertyCached("R908");
				return cache["R908"];
			}
		}

		public Variable S908
		{
			get
			{
				OnPropertyRead("S908");
				if( cache.ContainsKey("S908") )
				{
					return cache["S908"];
				}
				// End of the shifted chain: it reads R910 and R911. S909 is computed from this
				// value, and E905 reads S909.
				cache["S908"] = E843 * R910 / R911; // =E$843*R$910/R$911
				OnPropertyCached("S908");
				return cache["S908"];
			}
		}

		public Variable A909
		{
			get
			{
				OnPropertyRead("A909");
				if( cache.ContainsKey("A909") )
				{
					return cache["A909"];
				}
				// Input cell with the same get and set rules as A905.
				cache["A909"] = _A909;
				OnPropertyCached("A909");
				return _A909;
			}

			set
			{
				OnPropertyWrite("A909");

				if( _A909 != value )
				{
					cache["A909"] = value;
					OnPropertyCached("A909");

					_A909 = value;
					OnPropertyChanged("A909");
				}
			}
		}

		public Variable B909
		{
			get
			{
				OnPropertyRead("B909");
				if( cache.ContainsKey("B909") )
				{
					return cache["B909"];
				}
				cache["B909"] = _B909;
				OnPropertyCached("B909");
				return _B909;
			}

			set
			{
				OnPropertyWrite("B909");

				if( _B909 != value )
				{
					cache["B909"] = value;
					OnPropertyCached("B909");

					_B909 = value;
					OnPropertyChanged("B909");
				}
			}
		}

		public Variable C909
		{
			get
			{
				OnPropertyRead("C909");
				if( cache.ContainsKey("C909") )
				{
					return cache["C909"];
				}
				cache["C909"] = _C909;
				OnPropertyCached("C909");
				return _C909;
			}

			set
			{
				OnPropertyWrite("C909");

				if( _C909 != value )
				{
					cache["C909"] = value;
					OnPropertyCached("C909");

					_C909 = value;
					OnPropertyChanged("C909");
				}
			}
		}

		public Variable D909
		{
			get
			{
				OnPropertyRead("D909");
				if( cache.ContainsKey("D909") )
				{
					return cache["D909"];
				}
				// tanh(x)/x of D908. This ratio tends to 1 as x shrinks. With x of about 0.0316 it
				// gives about 0.99967. If D907 was zero, x is the 1e-7 floor and the ratio is
				// effectively 1.
				cache["D909"] = Excel.Tanh( D908 ) / D908; // =TANH(D908)/D908
				OnPropertyCached("D909");
				return cache["D909"];
			}
		}

		public Variable E909
		{
			get
			{
				OnPropertyRead("E909");
				if( cache.ContainsKey("E909") )
				{
					return cache["E909"];
				}
				// Same tanh(x)/x ratio as D909, applied to E908.
				cache["E909"] = Excel.Tanh( E908 ) / E908; // =TANH(E908)/E908
				OnPropertyCached("E909");
				return cache["E909"];
			}
		}

		public Variable F909
		{
			get
			{
				OnPropertyRead("F909");
				if( cache.ContainsKey("F909") )
				{
					return cache["F909"];
				}
				// Same tanh(x)/x ratio as D909, applied to F908.
				cache["F909"] = Excel.Tanh( F908 ) / F908; // =TANH(F908)/F908
				OnPropertyCached("F909");
				return cache["F909"];
			}
		}

		public Variable G909
		{
			get
			{
				OnPropertyRead("G909");
				if( cache.ContainsKey("G909") )
				{
					return cache["G909"];
				}
				// Input cell with the same get and set rules as A905.
				cache["G909"] = _G909;
				OnPropertyCached("G909");
				return _G909;
			}

			set
			{
				OnPropertyWrite("G909");

				if( _G909 != value )
				{
					cache["G909"] = value;
					OnPropertyCached("G909");

					_G909 = value;
					OnPropertyChanged("G909");
				}
			}
		}

		public Variable H909
		{
			get
			{
				OnPropertyRead("H909");
				if( cache.ContainsKey("H909") )
				{
					return cache["H909"];
				}
				// H901 times the square root of H908. For example, H901 = 3 and H908 = 4 give 6. A
				// negative H908 makes Math.Pow return NaN. Every column from H to S uses the same
				// H901 multiplier.
				cache["H909"] = H901 * Math.Pow( H908, 0.5 ); // =H$901*H908^0.5
				OnPropertyCached("H909");
				return cache["H909"];
			}
		}

		public Variable I909
		{
			get
			{
				OnPropertyRead("I909");
				if( cache.ContainsKey("I909") )
				{
					return cache["I909"];
				}
				cache["I909"] = H901 * Math.Pow( I908, 0.5 ); // =H$901*I908^0.5
				OnPropertyCached("I909");
				return cache["I909"];
			}
		}

		public Variable J909
		{
			get
			{
				OnPropertyRead("J909");
				if( cache.ContainsKey("J909") )
				{
					return cache["J909"];
				}
				cache["J909"] = H901 * Math.Pow( J908, 0.5 ); // =H$901*J908^0.5
				OnPropertyCached("J909");
				return cache["J909"];
			}
		}

		public Variable K909
		{
			get
			{
				OnPropertyRead("K909");
				if( cache.ContainsKey("K909") )
				{
					return cache["K909"];
				}
				cache["K909"] = H901 * Math.Pow( K908, 0.5 ); // =H$901*K908^0.5
				OnPropertyCached("K909");
				return cache["K909"];
			}
		}

		public Variable L909
		{
			get
			{
				OnPropertyRead("L909");
				if( cache.ContainsKey("L909") )
				{
					return cache["L909"];
				}
				cache["L909"] = H901 * Math.Pow( L908, 0.5 ); // =H$901*L908^0.5
				OnPropertyCached("L909");
				return cache["L909"];
			}
		}

		public Variable M909
		{
			get
			{
				OnPropertyRead("M909");
				if( cache.ContainsKey("M909") )
				{
					return cache["M909"];
				}
				cache["M909"] = H901 * Math.Pow( M908, 0.5 ); // =H$901*M908^0.5
				OnPropertyCached("M909");
				return cache["M909"];
			}
		}

		public Variable N909
		{
			get
			{
				OnPropertyRead("N909");
				if( cache.ContainsKey("N909") )
				{
					return cache["N909"];
				}
				cache["N909"] = H901 * Math.Pow( N908, 0.5 ); // =H$901*N908^0.5
				OnPropertyCached("N909");
				return cache["N909"];
			}
		}

		public Variable O909
		{
			get
			{
				OnPropertyRead("O909");
				if( cache.ContainsKey("O909") )
				{
					return cache["O909"];
				}
				cache["O909"] = H901 * Math.Pow( O908, 0.5 ); // =H$901*O908^0.5
				OnPropertyCached("O909");
				return cache["O909"];
			}
		}

		public Variable P909
		{
			get
			{
				OnPropertyRead("P909");
				if( cache.ContainsKey("P909") )
				{
					return cache["P909"];
				}
				cache["P909"] = H901 * Math.Pow( P908, 0.5 ); // =H$901*P908^0.5
				OnPropertyCached("P909");
				return cache["P909"];
			}
		}

		public Variable Q909
		{
			get
			{
				OnPropertyRead("Q909");
				if( cache.ContainsKey("Q909") )
				{
					return cache["Q909"];
				}
				cache["Q909"] = H901 * Math.Pow( Q908, 0.5 ); // =H$901*Q908^0.5
				OnPropertyCached("Q909");
				return cache["Q909"];
			}
		}

		public Variable R909
		{
			get
			{
				OnPropertyRead("R909");
				if( cache.ContainsKey("R909") )
				{
					return cache["R909"];
				}
				cache["R909"] = H901 * Math.Pow( R908, 0.5 ); // =H$901*R908^0.5
				OnPropertyCached("R909");
				return cache["R909"];
			}
		}

		public Variable S909
		{
			get
			{
				OnPropertyRead("S909");
				if( cache.ContainsKey("S909") )
				{
					return cache["S909"];
				}
				// Last of the square-root cells. E905 compares it with S904 and keeps the larger.
				cache["S909"] = H901 * Math.Pow( S908, 0.5 ); // =H$901*S908^0.5
				OnPropertyCached("S909");
				return cache["S909"];
			}
		}

		public Variable A910
		{
			get
			{
				OnPropertyRead("A910");
				if( cache.ContainsKey("A910") )
				{
					return cache["A910"];
				}
				// Input cell with the same get and set rules as A905.
				cache["A910"] = _A910;
				OnPropertyCached("A910");
				return _A910;
			}

			set
			{
				OnPropertyWrite("A910");

				if( _A910 != value )
				{
					cache["A910"] = value;
					OnPropertyCached("A910");

					_A910 = value;
					OnPropertyChanged("A910");
				}
			}
		}

		public Variable B910
		{
			get
			{
				OnPropertyRead("B910");
				if( cache.ContainsKey("B910") )
				{
					return cache["B910"];
				}
				// Input cell with the same get and set rules as A905.
				cache["B910"] = _B910;
				OnPropertyCached("B910");
				return _B910;
			}

			set
			{
				OnPropertyWrite("B910");

				if( _B910 != value )
				{
					cache["B910"] = value;
					OnPropertyCached("B910");

					_B910 = value;
					OnPropertyChanged("B910");
				}
			}
		}
	}
}
