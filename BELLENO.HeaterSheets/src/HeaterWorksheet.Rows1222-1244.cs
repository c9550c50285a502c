/*
 * Models one block of a worksheet as properties named by cell address. Reading a formula cell
 * works out its expression from other cell properties and keeps the result in the shared cache
 * under the cell's name. Formula cells have getters only. Input cells pair a getter with a setter
 * over a protected backing field, so values enter through setters and move outward through reads.
 * A read of a formula cell pulls each cell it references through that cell's own getter, so one
 * read can fill cache entries along a whole chain, such as D1239 from D1238 from D1237 from F334.
 * Every getter reports OnPropertyRead before checking the cache and OnPropertyCached after
 * storing, and setters add OnPropertyWrite and OnPropertyChanged around their update.
 */
namespace BELLENO
{
	using System;
	using System.Linq;
	using BELLENO;
	using BELLENO.Data;
	
	/// <summary>
	/// A class representing the worksheet named 'Heater'.
	/// </summary>
	public partial class HeaterWorksheet : Spreadsheet
	{
		/// <summary>
		/// N1222 divides N1220 by the natural log of the reciprocal of N1221. With N1220 = 10 and
		/// N1221 = 0.5 the divisor is ln 2 ≈ 0.693, giving about 14.43. Since ln 1 is 0, an N1221
		/// of exactly 1 makes the divisor zero. An N1221 above 1 gives a negative logarithm and so
		/// a negative result.
		/// </summary>
		public Variable N1222
		{
			get
			{
				// The read is reported before the cache lookup, so a hit and a miss both raise it
				// exactly once.
				OnPropertyRead("N1222");
				// A hit returns the stored value without working it out again. Once cached, later
				// changes to N1220 or N1221 do not show here while the entry remains.
				if (cache.ContainsKey("N1222"))
				{
					return cache["N1222"];
				}
				else
				{
					// Reading N1220 and N1221 runs their getters, which cache those cells before
					// this result is stored.
					cache["N1222"] = N1220 / BELLENO.Data.Excel.Ln(1 / N1221) ;
					// Raised only after the entry exists, so a handler can already read the new
					// value from the cache.
					OnPropertyCached("N1222");
					// Returning the cache entry rather than a local keeps the value handed back
					// identical to what later hits return.
					return cache["N1222"];
				}
			}
		}

		/// <summary>
		/// O1222 applies the same formula to column O: O1220 divided by ln(1 / O1221). It has the
		/// same zero divisor when O1221 is 1 and feeds O1223 below.
		/// </summary>
		public Variable O1222
		{
			get
			{
				OnPropertyRead("O1222");
				if (cache.ContainsKey("O1222"))
				{
					return cache["O1222"];
				}
				else
				{
					cache["O1222"] = O1220 / BELLENO.Data.Excel.Ln(1 / O1221) ;
					OnPropertyCached("O1222");
					return cache["O1222"];
				}
			}
		}

		/// <summary>
		/// P1222 is the column P version, P1220 / ln(1 / P1221), and is read by P1223.
		/// </summary>
		public Variable P1222
		{
			get
			{
				OnPropertyRead("P1222");
				if (cache.ContainsKey("P1222"))
				{
					return cache["P1222"];
				}
				else
				{
					cache["P1222"] = P1220 / BELLENO.Data.Excel.Ln(1 / P1221) ;
					OnPropertyCached("P1222");
					return cache["P1222"];
				}
			}
		}

		/// <summary>
		/// Q1222 is the column Q version of the same logarithmic quotient and is read by Q1223, the
		/// last cell of D1223's range.
		/// </summary>
		public Variable Q1222
		{
			get
			{
				OnPropertyRead("Q1222");
				if (cache.ContainsKey("Q1222"))
				{
					return cache["Q1222"];
				}
				else
				{
					cache["Q1222"] = Q1220 / BELLENO.Data.Excel.Ln(1 / Q1221) ;
					OnPropertyCached("Q1222");
					return cache["Q1222"];
				}
			}
		}

		/// <summary>
		/// Backing field for input cell B1223. It starts at the type's default and changes only
		/// through the setter below.
		/// </summary>
		protected Variable _B1223;
		
		/// <summary>
		/// B1223 is an input cell: the getter serves the cache and falls back to the field, and the
		/// setter pushes new values into both.
		/// </summary>
		public Variable B1223
		{
			get
			{
				OnPropertyRead("B1223");
				if (cache.ContainsKey("B1223"))
				{
					return cache["B1223"];
				}
				else
				{
					// On a miss the field is copied into the cache so the next read is a hit.
					// Whatever the field holds at that moment, including its default, is what gets
					// cached.
					cache["B1223"] = _B1223;
					OnPropertyCached("B1223");
					// Returns the field, which at this point equals the entry just stored.
					return _B1223;
				}
			}
			set
			{
				// The write is reported even when the value turns out to be unchanged.
				OnPropertyWrite("B1223");
				// Relies on Variable's inequality operator. An equal value skips the cache update
				// and both later notifications.
				if (_B1223 != value)
				{
					// The cache entry is replaced before the field, so a handler of
					// OnPropertyCached still sees the old field value. Only this cell's own entry
					// is touched here; entries already cached for cells that read B1223 are left
					// as they were.
					cache["B1223"] = value;
					OnPropertyCached("B1223");
					_B1223 = value;
					// Raised last, once both the cache and the field hold the new value.
					OnPropertyChanged("B1223");
				}
			}
		}
		
		/// <summary>
		/// Backing field for input cell C1223. It has no initial value and is changed only by its
		/// setter.
		/// </summary>
		protected Variable _C1223;
		
		/// <summary>
		/// C1223 follows the same input pattern as B1223: a cache-first getter and a setter that
		/// updates only when the value differs.
		/// </summary>
		public Variable C1223
		{
			get
			{
				OnPropertyRead("C1223");
				if (cache.ContainsKey("C1223"))
				{
					return cache["C1223"];
				}
				else
				{
					cache["C1223"] = _C1223;
					OnPropertyCached("C1223");
					return _C1223;
				}
			}
			set
			{
				// As with B1223, the write is reported before the equality check, so an unchanged
				// assignment still raises OnPropertyWrite.
				OnPropertyWrite("C1223");
				if (_C1223 != value)
				{
					cache["C1223"] = value;
					OnPropertyCached("C1223");
					_C1223 = value;
					OnPropertyChanged("C1223");
				}
			}
		}

		/// <summary>
		/// D1223 sums the twelve cells F1223 through Q1223 and divides by a fixed 12. With every
		/// cell at 5 the result is 60 / 12 = 5. The divisor stays 12 whatever the range yields, so
		/// the figure is a plain mean only when all twelve columns contribute.
		/// </summary>
		public Variable D1223
		{
			get
			{
				OnPropertyRead("D1223");
				if (cache.ContainsKey("D1223"))
				{
					return cache["D1223"];
				}
				else
				{
					// The address is plain text, so the compiler does not check it against the
					// F1223 to Q1223 properties below.
					cache["D1223"] = BELLENO.Data.Excel.Sum(Range("F1223:Q1223")) / 12 ;
					OnPropertyCached("D1223");
					return cache["D1223"];
				}
			}
		}

		/// <summary>
		/// E1223 divides D1223 by D1104. For example, D1223 = 5 and D1104 = 20 give 0.25, and a
		/// D1104 of zero makes the divisor zero.
		/// </summary>
		public Variable E1223
		{
			get
			{
				OnPropertyRead("E1223");
				if (cache.ContainsKey("E1223"))
				{
					return cache["E1223"];
				}
				else
				{
					cache["E1223"] = D1223 / D1104 ;
					OnPropertyCached("E1223");
					return cache["E1223"];
				}
			}
		}

		/// <summary>
		/// F1223 multiplies F1222 by the difference F1215 − F1217. With F1222 = 2, F1215 = 80 and
		/// F1217 = 30 it is 2 × 50 = 100. The result turns negative when F1217 exceeds F1215.
		/// </summary>
		public Variable F1223
		{
			get
			{
				OnPropertyRead("F1223");
				if (cache.ContainsKey("F1223"))
				{
					return cache["F1223"];
				}
				else
				{
					// The parentheses make the subtraction happen before the product. F1222 is
					// read through its getter, so its cached value is used if present.
					cache["F1223"] = F1222 * (F1215 - F1217) ;
					OnPropertyCached("F1223");
					return cache["F1223"];
				}
			}
		}

		/// <summary>
		/// G1223 is the same product for column G: G1222 × (G1215 − G1217). It is one of the twelve
		/// terms D1223 sums.
		/// </summary>
		public Variable G1223
		{
			get
			{
				OnPropertyRead("G1223");
				if (cache.ContainsKey("G1223"))
				{
					return cache["G1223"];
				}
				else
				{
					cache["G1223"] = G1222 * (G1215 - G1217) ;
					OnPropertyCached("G1223");
					return cache["G1223"];
				}
			}
		}

		/// <summary>
		/// H1223 repeats the pattern for column H; swapping the operand order would flip the sign
		/// of the result.
		/// </summary>
		public Variable H1223
		{
			get
			{
				OnPropertyRead("H1223");
				if (cache.ContainsKey("H1223"))
				{
					return cache["H1223"];
				}
				else
				{
					cache["H1223"] = H1222 * (H1215 - H1217) ;
					OnPropertyCached("H1223");
					return cache["H1223"];
				}
			}
		}

		/// <summary>
		/// I1223 is I1222 × (I1215 − I1217), feeding the same D1223 total.
		/// </summary>
		public Variable I1223
		{
			get
			{
				OnPropertyRead("I1223");
				if (cache.ContainsKey("I1223"))
				{
					return cache["I1223"];
				}
				else
				{
					cache["I1223"] = I1222 * (I1215 - I1217) ;
					OnPropertyCached("I1223");
					return cache["I1223"];
				}
			}
		}

		public Variable J1223
		{
			get
			{
				OnPropertyRead("J1223");
				if (cache.ContainsKey("J1223"))
				{
					return cache["J1223"];
				}
				else
				{
					cache["J1223"] = J1222 * (J1215 - J1217) ;
					OnPropertyCached("J1223");
					return cache["J1223"];
				}
			}
		}

		/// <summary>
		/// K1223 applies the column K values to the shared product-of-difference formula.
		/// </summary>
		public Variable K1223
		{
			get
			{
				OnPropertyRead("K1223");
				if (cache.ContainsKey("K1223"))
				{
					return cache["K1223"];
				}
				else
				{
					cache["K1223"] = K1222 * (K1215 - K1217) ;
					OnPropertyCached("K1223");
					return cache["K1223"];
				}
			}
		}

		public Variable L1223
		{
			get
			{
				OnPropertyRead("L1223");
				if (cache.ContainsKey("L1223"))
				{
					return cache["L1223"];
				}
				else
				{
					cache["L1223"] = L1222 * (L1215 - L1217) ;
					OnPropertyCached("L1223");
					return cache["L1223"];
				}
			}
		}

		/// <summary>
		/// M1223 is M1222 × (M1215 − M1217) and is read by D1223 through its range.
		/// </summary>
		public Variable M1223
		{
			get
			{
				OnPropertyRead("M1223");
				if (cache.ContainsKey("M1223"))
				{
					return cache["M1223"];
				}
				else
				{
					cache["M1223"] = M1222 * (M1215 - M1217) ;
					OnPropertyCached("M1223");
					return cache["M1223"];
				}
			}
		}

		/// <summary>
		/// N1223 uses N1222 from this file, so its first read also evaluates and caches N1222,
		/// N1220 and N1221 before this product is stored.
		/// </summary>
		public Variable N1223
		{
			get
			{
				OnPropertyRead("N1223");
				if (cache.ContainsKey("N1223"))
				{
					return cache["N1223"];
				}
				else
				{
					cache["N1223"] = N1222 * (N1215 - N1217) ;
					OnPropertyCached("N1223");
					return cache["N1223"];
				}
			}
		}

		/// <summary>
		/// O1223 multiplies the logarithmic quotient O1222 by O1215 − O1217. With O1222 ≈ 14.43 and
		/// a difference of 10, the result is about 144.3.
		/// </summary>
		public Variable O1223
		{
			get
			{
				OnPropertyRead("O1223");
				if (cache.ContainsKey("O1223"))
				{
					return cache["O1223"];
				}
				else
				{
					cache["O1223"] = O1222 * (O1215 - O1217) ;
					OnPropertyCached("O1223");
					return cache["O1223"];
				}
			}
		}

		public Variable P1223
		{
			get
			{
				OnPropertyRead("P1223");
				if (cache.ContainsKey("P1223"))
				{
					return cache["P1223"];
				}
				else
				{
					cache["P1223"] = P1222 * (P1215 - P1217) ;
					OnPropertyCached("P1223");
					return cache["P1223"];
				}
			}
		}

		/// <summary>
		/// Q1223 closes the range F1223:Q1223; adding a further column would also need the fixed
		/// divisor in D1223 changed.
		/// </summary>
		public Variable Q1223
		{
			get
			{
				OnPropertyRead("Q1223");
				if (cache.ContainsKey("Q1223"))
				{
					return cache["Q1223"];
				}
				else
				{
					cache["Q1223"] = Q1222 * (Q1215 - Q1217) ;
					OnPropertyCached("Q1223");
					return cache["Q1223"];
				}
			}
		}

		/// <summary>
		/// Backing field for input cell A1226. No formula cell in this file reads it.
		/// </summary>
		protected Variable _A1226;
		
		/// <summary>
		/// A1226 holds only what is assigned through its setter; its getter has no expression to
		/// fall back on beyond the field.
		/// </summary>
		public Variable A1226
		{
			get
			{
				OnPropertyRead("A1226");
				if (cache.ContainsKey("A1226"))
				{
					return cache["A1226"];
				}
				else
				{
					cache["A1226"] = _A1226;
					OnPropertyCached("A1226");
					return _A1226;
				}
			}
			set
			{
				OnPropertyWrite("A1226");
				if (_A1226 != value)
				{
					cache["A1226"] = value;
					OnPropertyCached("A1226");
					_A1226 = value;
					OnPropertyChanged("A1226");
				}
			}
		}
		
		/// <summary>
		/// Backing field for input A1228, first of the A, B and C inputs that sit beside the D1228
		/// formula.
		/// </summary>
		protected Variable _A1228;
		
		public Variable A1228
		{
			get
			{
				OnPropertyRead("A1228");
				if (cache.ContainsKey("A1228"))
				{
					return cache["A1228"];
				}
				else
				{
					cache["A1228"] = _A1228;
					OnPropertyCached("A1228");
					return _A1228;
				}
			}
			set
			{
				OnPropertyWrite("A1228");
				if (_A1228 != value)
				{
					cache["A1228"] = value;
					OnPropertyCached("A1228");
					_A1228 = value;
					OnPropertyChanged("A1228");
				}
			}
		}
		
		protected Variable _B1228;
		
		public Variable B1228
		{
			get
			{
				OnPropertyRead("B1228");
				if (cache.ContainsKey("B1228"))
				{
					return cache["B1228"];
				}
				else
				{
					cache["B1228"] = _B1228;
					OnPropertyCached("B1228");
					return _B1228;
				}
			}
			set
			{
				OnPropertyWrite("B1228");
				if (_B1228 != value)
				{
					cache["B1228"] = value;
					OnPropertyCached("B1228");
					_B1228 = value;
					OnPropertyChanged("B1228");
				}
			}
		}
		
		protected Variable _C1228;
		
		public Variable C1228
		{
			get
			{
				OnPropertyRead("C1228");
				if (cache.ContainsKey("C1228"))
				{
					return cache["C1228"];
				}
				else
				{
					cache["C1228"] = _C1228;
					OnPropertyCached("C1228");
					return _C1228;
				}
			}
			set
			{
				OnPropertyWrite("C1228");
				if (_C1228 != value)
				{
					cache["C1228"] = value;
					OnPropertyCached("C1228");
					_C1228 = value;
					OnPropertyChanged("C1228");
				}
			}
		}

		/// <summary>
		/// D1228 adds two terms: 2 × F237 × (D389 × D390 − π × D387² / 4) and π × D387 × (D385 −
		/// D386). With F237 = 1, D389 = D390 = 10, D387 = 2 and D385 − D386 = 5, the first term is
		/// 2 × (100 − 3.14) ≈ 193.72 and the second ≈ 31.42, for a total of about 225.14.
		/// </summary>
		public Variable D1228
		{
			get
			{
				OnPropertyRead("D1228");
				if (cache.ContainsKey("D1228"))
				{
					return cache["D1228"];
				}
				else
				{
					// Left-to-right evaluation multiplies D387 by itself and by π before dividing
					// by 4. That quotient is subtracted inside the bracket before the doubling by
					// F237.
					cache["D1228"] = 2 * F237 * (D389 * D390 - D387 * D387 * BELLENO.Data.Excel.Pi() / 4) + D387 * BELLENO.Data.Excel.Pi() * (D385 - D386) ;
					OnPropertyCached("D1228");
					return cache["D1228"];
				}
			}
		}

		protected Variable _A1229;
		
		public Variable A1229
		{
			get
			{
				OnPropertyRead("A1229");
				if (cache.ContainsKey("A1229"))
				{
					return cache["A1229"];
				}
				else
				{
					cache["A1229"] = _A1229;
					OnPropertyCached("A1229");
					return _A1229;
				}
			}
			set
			{
				OnPropertyWrite("A1229");
				if (_A1229 != value)
				{
					cache["A1229"] = value;
					OnPropertyCached("A1229");
					_A1229 = value;
					OnPropertyChanged("A1229");
				}
			}
		}
		
		protected Variable _B1229;
		
		public Variable B1229
		{
			get
			{
				OnPropertyRead("B1229");
				if (cache.ContainsKey("B1229"))
				{
					return cache["B1229"];
				}
				else
				{
					cache["B1229"] = _B1229;
					OnPropertyCached("B1229");
					return _B1229;
				}
			}
			set
			{
				OnPropertyWrite("B1229");
				if (_B1229 != value)
				{
					cache["B1229"] = value;
					OnPropertyCached("B1229");
					_B1229 = value;
					OnPropertyChanged("B1229");
				}
			}
		}
		
		protected Variable _C1229;
		
		public Variable C1229
		{
			get
			{
				OnPropertyRead("C1229");
				if (cache.ContainsKey("C1229"))
				{
					return cache["C1229"];
				}
				else
				{
					cache["C1229"] = _C1229;
					OnPropertyCached("C1229");
					return _C1229;
				}
			}
			set
			{
				OnPropertyWrite("C1229");
				if (_C1229 != value)
				{
					cache["C1229"] = value;
					OnPropertyCached("C1229");
					_C1229 = value;
					OnPropertyChanged("C1229");
				}
			}
		}

		/// <summary>
		/// D1229 scales D1228 by D361 and D376 and divides by D385. A D385 of zero makes the
		/// divisor zero. D385 also appears in D1228 and D1231, so all three shift together when it
		/// changes.
		/// </summary>
		public Variable D1229
		{
			get
			{
				OnPropertyRead("D1229");
				if (cache.ContainsKey("D1229"))
				{
					return cache["D1229"];
				}
				else
				{
					// Both products are formed before the single division. With D1228 ≈ 225.14,
					// D361 = 2, D376 = 3 and D385 = 10, the result is about 135.08.
					cache["D1229"] = D1228 * D361 * D376 / D385 ;
					OnPropertyCached("D1229");
					return cache["D1229"];
				}
			}
		}

		protected Variable _A1230;
		
		public Variable A1230
		{
			get
			{
				OnPropertyRead("A1230");
				if (cache.ContainsKey("A1230"))
				{
					return cache["A1230"];
				}
				else
				{
					cache["A1230"] = _A1230;
					OnPropertyCached("A1230");
					return _A1230;
				}
			}
			set
			{
				OnPropertyWrite("A1230");
				if (_A1230 != value)
				{
					cache["A1230"] = value;
					OnPropertyCached("A1230");
					_A1230 = value;
					OnPropertyChanged("A1230");
				}
			}
		}
		
		protected Variable _B1230;
		
		public Variable B1230
		{
			get
			{
				OnPropertyRead("B1230");
				if (cache.ContainsKey("B1230"))
				{
					return cache["B1230"];
				}
				else
				{
					cache["B1230"] = _B1230;
					OnPropertyCached("B1230");
					return _B1230;
				}
			}
			set
			{
				OnPropertyWrite("B1230");
				if (_B1230 != value)
				{
					cache["B1230"] = value;
					OnPropertyCached("B1230");
					_B1230 = value;
					OnPropertyChanged("B1230");
				}
			}
		}
		
		protected Variable _C1230;
		
		public Variable C1230
		{
			get
			{
				OnPropertyRead("C1230");
				if (cache.ContainsKey("C1230"))
				{
					return cache["C1230"];
				}
				else
				{
					cache["C1230"] = _C1230;
					OnPropertyCached("C1230");
					return _C1230;
				}
			}
			set
			{
				OnPropertyWrite("C1230");
				if (_C1230 != value)
				{
					cache["C1230"] = value;
					OnPropertyCached("C1230");
					_C1230 = value;
					OnPropertyChanged("C1230");
				}
			}
		}

		/// <summary>
		/// D1230 subtracts twice D388 from D387. For example, D387 = 2 and D388 = 0.1 give 1.8, and
		/// it goes negative once D388 exceeds half of D387.
		/// </summary>
		public Variable D1230
		{
			get
			{
				OnPropertyRead("D1230");
				if (cache.ContainsKey("D1230"))
				{
					return cache["D1230"];
				}
				else
				{
					cache["D1230"] = D387 - 2 * D388 ;
					OnPropertyCached("D1230");
					return cache["D1230"];
				}
			}
		}

		protected Variable _A1231;
		
		public Variable A1231
		{
			get
			{
				OnPropertyRead("A1231");
				if (cache.ContainsKey("A1231"))
				{
					return cache["A1231"];
				}
				else
				{
					cache["A1231"] = _A1231;
					OnPropertyCached("A1231");
					return _A1231;
				}
			}
			set
			{
				OnPropertyWrite("A1231");
				if (_A1231 != value)
				{
					cache["A1231"] = value;
					OnPropertyCached("A1231");
					_A1231 = value;
					OnPropertyChanged("A1231");
				}
			}
		}
		
		protected Variable _B1231;
		
		public Variable B1231
		{
			get
			{
				OnPropertyRead("B1231");
				if (cache.ContainsKey("B1231"))
				{
					return cache["B1231"];
				}
				else
				{
					cache["B1231"] = _B1231;
					OnPropertyCached("B1231");
					return _B1231;
				}
			}
			set
			{
				OnPropertyWrite("B1231");
				if (_B1231 != value)
				{
					cache["B1231"] = value;
					OnPropertyCached("B1231");
					_B1231 = value;
					OnPropertyChanged("B1231");
				}
			}
		}
		
		protected Variable _C1231;
		
		public Variable C1231
		{
			get
			{
				OnPropertyRead("C1231");
				if (cache.ContainsKey("C1231"))
				{
					return cache["C1231"];
				}
				else
				{
					cache["C1231"] = _C1231;
					OnPropertyCached("C1231");
					return _C1231;
				}
			}
			set
			{
				OnPropertyWrite("C1231");
				if (_C1231 != value)
				{
					cache["C1231"] = value;
					OnPropertyCached("C1231");
					_C1231 = value;
					OnPropertyChanged("C1231");
				}
			}
		}

		/// <summary>
		/// D1231 is F164 × D385 / 1000. For example, F164 = 50 and D385 = 2000 give 100.
		/// </summary>
		public Variable D1231
		{
			get
			{
				OnPropertyRead("D1231");
				if (cache.ContainsKey("D1231"))
				{
					return cache["D1231"];
				}
				else
				{
					cache["D1231"] = F164 * D385 / 1000 ;
					OnPropertyCached("D1231");
					return cache["D1231"];
				}
			}
		}

		protected Variable _A1232;
		
		public Variable A1232
		{
			get
			{
				OnPropertyRead("A1232");
				if (cache.ContainsKey("A1232"))
				{
					return cache["A1232"];
				}
				else
				{
					cache["A1232"] = _A1232;
					OnPropertyCached("A1232");
					return _A1232;
				}
			}
			set
			{
				OnPropertyWrite("A1232");
				if (_A1232 != value)
				{
					cache["A1232"] = value;
					OnPropertyCached("A1232");
					_A1232 = value;
					OnPropertyChanged("A1232");
				}
			}
		}
		
		protected Variable _B1232;
		
		public Variable B1232
		{
			get
			{
				OnPropertyRead("B1232");
				if (cache.ContainsKey("B1232"))
				{
					return cache["B1232"];
				}
				else
				{
					cache["B1232"] = _B1232;
					OnPropertyCached("B1232");
					return _B1232;
				}
			}
			set
			{
				OnPropertyWrite("B1232");
				if (_B1232 != value)
				{
					cache["B1232"] = value;
					OnPropertyCached("B1232");
					_B1232 = value;
					OnPropertyChanged("B1232");
				}
			}
		}
		
		protected Variable _C1232;
		
		public Variable C1232
		{
			get
			{
				OnPropertyRead("C1232");
				if (cache.ContainsKey("C1232"))
				{
					return cache["C1232"];
				}
				else
				{
					cache["C1232"] = _C1232;
					OnPropertyCached("C1232");
					return _C1232;
				}
			}
			set
			{
				OnPropertyWrite("C1232");
				if (_C1232 != value)
				{
					cache["C1232"] = value;
					OnPropertyCached("C1232");
					_C1232 = value;
					OnPropertyChanged("C1232");
				}
			}
		}

		/// <summary>
		/// D1232 divides D1228 by D1231, so a first read evaluates both and, through them, F237,
		/// D385 to D390 and F164. With D1228 ≈ 225.14 and D1231 = 100 it is about 2.25. A zero F164
		/// or D385 makes the divisor zero.
		/// </summary>
		public Variable D1232
		{
			get
			{
				OnPropertyRead("D1232");
				if (cache.ContainsKey("D1232"))
				{
					return cache["D1232"];
				}
				else
				{
					cache["D1232"] = D1228 / D1231 ;
					OnPropertyCached("D1232");
					return cache["D1232"];
				}
			}
		}

		/// <summary>
		/// Backing field for input cell A1235. It has no neighbouring formula cell in this file.
		/// </summary>
		protected Variable _A1235;
		
		public Variable A1235
		{
			get
			{
				OnPropertyRead("A1235");
				if (cache.ContainsKey("A1235"))
				{
					return cache["A1235"];
				}
				else
				{
					cache["A1235"] = _A1235;
					OnPropertyCached("A1235");
					return _A1235;
				}
			}
			set
			{
				OnPropertyWrite("A1235");
				if (_A1235 != value)
				{
					cache["A1235"] = value;
					OnPropertyCached("A1235");
					_A1235 = value;
					OnPropertyChanged("A1235");
				}
			}
		}
		
		/// <summary>
		/// Backing field for A1237, first of the inputs in the row whose D cell copies F334.
		/// </summary>
		protected Variable _A1237;
		
		public Variable A1237
		{
			get
			{
				OnPropertyRead("A1237");
				if (cache.ContainsKey("A1237"))
				{
					return cache["A1237"];
				}
				else
				{
					cache["A1237"] = _A1237;
					OnPropertyCached("A1237");
					return _A1237;
				}
			}
			set
			{
				OnPropertyWrite("A1237");
				if (_A1237 != value)
				{
					cache["A1237"] = value;
					OnPropertyCached("A1237");
					_A1237 = value;
					OnPropertyChanged("A1237");
				}
			}
		}
		
		protected Variable _B1237;
		
		public Variable B1237
		{
			get
			{
				OnPropertyRead("B1237");
				if (cache.ContainsKey("B1237"))
				{
					return cache["B1237"];
				}
				else
				{
					cache["B1237"] = _B1237;
					OnPropertyCached("B1237");
					return _B1237;
				}
			}
			set
			{
				OnPropertyWrite("B1237");
				if (_B1237 != value)
				{
					cache["B1237"] = value;
					OnPropertyCached("B1237");
					_B1237 = value;
					OnPropertyChanged("B1237");
				}
			}
		}
		
		protected Variable _C1237;
		
		public Variable C1237
		{
			get
			{
				OnPropertyRead("C1237");
				if (cache.ContainsKey("C1237"))
				{
					return cache["C1237"];
				}
				else
				{
					cache["C1237"] = _C1237;
					OnPropertyCached("C1237");
					return _C1237;
				}
			}
			set
			{
				OnPropertyWrite("C1237");
				if (_C1237 != value)
				{
					cache["C1237"] = value;
					OnPropertyCached("C1237");
					_C1237 = value;
					OnPropertyChanged("C1237");
				}
			}
		}

		/// <summary>
		/// D1237 copies F334 unchanged into this row and starts the chain that D1238 and D1239
		/// build on.
		/// </summary>
		public Variable D1237
		{
			get
			{
				OnPropertyRead("D1237");
				if (cache.ContainsKey("D1237"))
				{
					return cache["D1237"];
				}
				else
				{
					// Caching here keeps a separate copy. If F334's entry is later replaced, this
					// one stays as first read.
					cache["D1237"] = F334 ;
					OnPropertyCached("D1237");
					return cache["D1237"];
				}
			}
		}

		protected Variable _A1238;
		
		public Variable A1238
		{
			get
			{
				OnPropertyRead("A1238");
				if (cache.ContainsKey("A1238"))
				{
					return cache["A1238"];
				}
				else
				{
					cache["A1238"] = _A1238;
					OnPropertyCached("A1238");
					return _A1238;
				}
			}
			set
			{
				OnPropertyWrite("A1238");
				if (_A1238 != value)
				{
					cache["A1238"] = value;
					OnPropertyCached("A1238");
					_A1238 = value;
					OnPropertyChanged("A1238");
				}
			}
		}
		
		protected Variable _B1238;
		
		public Variable B1238
		{
			get
			{
				OnPropertyRead("B1238");
				if (cache.ContainsKey("B1238"))
				{
					return cache["B1238"];
				}
				else
				{
					cache["B1238"] = _B1238;
					OnPropertyCached("B1238");
					return _B1238;
				}
			}
			set
			{
				OnPropertyWrite("B1238");
				if (_B1238 != value)
				{
					cache["B1238"] = value;
					OnPropertyCached("B1238");
					_B1238 = value;
					OnPropertyChanged("B1238");
				}
			}
		}
		
		protected Variable _C1238;
		
		public Variable C1238
		{
			get
			{
				OnPropertyRead("C1238");
				if (cache.ContainsKey("C1238"))
				{
					return cache["C1238"];
				}
				else
				{
					cache["C1238"] = _C1238;
					OnPropertyCached("C1238");
					return _C1238;
				}
			}
			set
			{
				OnPropertyWrite("C1238");
				if (_C1238 != value)
				{
					cache["C1238"] = value;
					OnPropertyCached("C1238");
					_C1238 = value;
					OnPropertyChanged("C1238");
				}
			}
		}

		/// <summary>
		/// D1238 is 15 minus 0.0065 × D1237. For example, D1237 = 1000 gives 15 − 6.5 = 8.5, and a
		/// D1237 of about 2308 brings it to zero.
		/// </summary>
		public Variable D1238
		{
			get
			{
				OnPropertyRead("D1238");
				if (cache.ContainsKey("D1238"))
				{
					return cache["D1238"];
				}
				else
				{
					// The product is formed before the subtraction, so only D1237 is scaled by
					// 0.0065.
					cache["D1238"] = 15 - 0.0065 * D1237 ;
					OnPropertyCached("D1238");
					return cache["D1238"];
				}
			}
		}

		protected Variable _A1239;
		
		public Variable A1239
		{
			get
			{
				OnPropertyRead("A1239");
				if (cache.ContainsKey("A1239"))
				{
					return cache["A1239"];
				}
				else
				{
					cache["A1239"] = _A1239;
					OnPropertyCached("A1239");
					return _A1239;
				}
			}
			set
			{
				OnPropertyWrite("A1239");
				if (_A1239 != value)
				{
					cache["A1239"] = value;
					OnPropertyCached("A1239");
					_A1239 = value;
					OnPropertyChanged("A1239");
				}
			}
		}
		
		protected Variable _B1239;
		
		public Variable B1239
		{
			get
			{
				OnPropertyRead("B1239");
				if (cache.ContainsKey("B1239"))
				{
					return cache["B1239"];
				}
				else
				{
					cache["B1239"] = _B1239;
					OnPropertyCached("B1239");
					return _B1239;
				}
			}
			set
			{
				OnPropertyWrite("B1239");
				if (_B1239 != value)
				{
					cache["B1239"] = value;
					OnPropertyCached("B1239");
					_B1239 = value;
					OnPropertyChanged("B1239");
				}
			}
		}
		
		protected Variable _C1239;
		
		public Variable C1239
		{
			get
			{
				OnPropertyRead("C1239");
				if (cache.ContainsKey("C1239"))
				{
					return cache["C1239"];
				}
				else
				{
					cache["C1239"] = _C1239;
					OnPropertyCached("C1239");
					return _C1239;
				}
			}
			set
			{
				OnPropertyWrite("C1239");
				if (_C1239 != value)
				{
					cache["C1239"] = value;
					OnPropertyCached("C1239");
					_C1239 = value;
					OnPropertyChanged("C1239");
				}
			}
		}

		/// <summary>
		/// D1239 adds 273.16 to D1238, so the 8.5 from the example above becomes 281.66. Reading it
		/// evaluates D1238, D1237 and F334 in turn.
		/// </summary>
		public Variable D1239
		{
			get
			{
				OnPropertyRead("D1239");
				if (cache.ContainsKey("D1239"))
				{
					return cache["D1239"];
				}
				else
				{
					cache["D1239"] = 273.16 + D1238 ;
					OnPropertyCached("D1239");
					return cache["D1239"];
				}
			}
		}

		protected Variable _A1240;
		
		public Variable A1240
		{
			get
			{
				OnPropertyRead("A1240");
				if (cache.ContainsKey("A1240"))
				{
					return cache["A1240"];
				}
				else
				{
					cache["A1240"] = _A1240;
					OnPropertyCached("A1240");
					return _A1240;
				}
			}
			set
			{
				OnPropertyWrite("A1240");
				if (_A1240 != value)
				{
					cache["A1240"] = value;
					OnPropertyCached("A1240");
					_A1240 = value;
					OnPropertyChanged("A1240");
				}
			}
		}
		
		protected Variable _B1240;
		
		public Variable B1240
		{
			get
			{
				OnPropertyRead("B1240");
				if (cache.ContainsKey("B1240"))
				{
					return cache["B1240"];
				}
				else
				{
					cache["B1240"] = _B1240;
					OnPropertyCached("B1240");
					return _B1240;
				}
			}
			set
			{
				OnPropertyWrite("B1240");
				if (_B1240 != value)
				{
					cache["B1240"] = value;
					OnPropertyCached("B1240");
					_B1240 = value;
					OnPropertyChanged("B1240");
				}
			}
		}
		
		protected Variable _C1240;
		
		public Variable C1240
		{
			get
			{
				OnPropertyRead("C1240");
				if (cache.ContainsKey("C1240"))
				{
					return cache["C1240"];
				}
				else
				{
					cache["C1240"] = _C1240;
					OnPropertyCached("C1240");
					return _C1240;
				}
			}
			set
			{
				OnPropertyWrite("C1240");
				if (_C1240 != value)
				{
					cache["C1240"] = value;
					OnPropertyCached("C1240");
					_C1240 = value;
					OnPropertyChanged("C1240");
				}
			}
		}
		
		/// <summary>
		/// D1240 is an input with a starting value. Until the setter runs, its first read caches
		/// 28.96. The literal is converted to a Variable by the field initializer.
		/// </summary>
		protected Variable _D1240 = 28.96;
		
		public Variable D1240
		{
			get
			{
				OnPropertyRead("D1240");
				if (cache.ContainsKey("D1240"))
				{
					return cache["D1240"];
				}
				else
				{
					cache["D1240"] = _D1240;
					OnPropertyCached("D1240");
					return _D1240;
				}
			}
			set
			{
				// Setting D1240 to 28.96 again is an equal value, so only the write is reported
				// and neither the cache nor the field changes.
				OnPropertyWrite("D1240");
				if (_D1240 != value)
				{
					cache["D1240"] = value;
					OnPropertyCached("D1240");
					_D1240 = value;
					OnPropertyChanged("D1240");
				}
			}
		}
		
		protected Variable _A1241;
		
		public Variable A1241
		{
			get
			{
				OnPropertyRead("A1241");
				if (cache.ContainsKey("A1241"))
				{
					return cache["A1241"];
				}
				else
				{
					cache["A1241"] = _A1241;
					OnPropertyCached("A1241");
					return _A1241;
				}
			}
			set
			{
				OnPropertyWrite("A1241");
				if (_A1241 != value)
				{
					cache["A1241"] = value;
					OnPropertyCached("A1241");
					_A1241 = value;
					OnPropertyChanged("A1241");
				}
			}
		}
		
		protected Variable _B1241;
		
		public Variable B1241
		{
			get
			{
				OnPropertyRead("B1241");
				if (cache.ContainsKey("B1241"))
				{
					return cache["B1241"];
				}
				else
				{
					cache["B1241"] = _B1241;
					OnPropertyCached("B1241");
					return _B1241;
				}
			}
			set
			{
				OnPropertyWrite("B1241");
				if (_B1241 != value)
				{
					cache["B1241"] = value;
					OnPropertyCached("B1241");
					_B1241 = value;
					OnPropertyChanged("B1241");
				}
			}
		}
		
		protected Variable _C1241;
		
		public Variable C1241
		{
			get
			{
				OnPropertyRead("C1241");
				if (cache.ContainsKey("C1241"))
				{
					return cache["C1241"];
				}
				else
				{
					cache["C1241"] = _C1241;
					OnPropertyCached("C1241");
					return _C1241;
				}
			}
			set
			{
				OnPropertyWrite("C1241");
				if (_C1241 != value)
				{
					cache["C1241"] = value;
					OnPropertyCached("C1241");
					_C1241 = value;
					OnPropertyChanged("C1241");
				}
			}
		}
		
		/// <summary>
		/// D1241 is an input that starts at 18.02 and is replaced only through its setter.
		/// </summary>
		protected Variable _D1241 = 18.02;
		
		public Variable D1241
		{
			get
			{
				OnPropertyRead("D1241");
				if (cache.ContainsKey("D1241"))
				{
					return cache["D1241"];
				}
				else
				{
					cache["D1241"] = _D1241;
					OnPropertyCached("D1241");
					return _D1241;
				}
			}
			set
			{
				OnPropertyWrite("D1241");
				if (_D1241 != value)
				{
					cache["D1241"] = value;
					OnPropertyCached("D1241");
					_D1241 = value;
					OnPropertyChanged("D1241");
				}
			}
		}
		
		protected Variable _A1242;
		
		public Variable A1242
		{
			get
			{
				OnPropertyRead("A1242");
				if (cache.ContainsKey("A1242"))
				{
					return cache["A1242"];
				}
				else
				{
					cache["A1242"] = _A1242;
					OnPropertyCached("A1242");
					return _A1242;
				}
			}
			set
			{
				OnPropertyWrite("A1242");
				if (_A1242 != value)
				{
					cache["A1242"] = value;
					OnPropertyCached("A1242");
					_A1242 = value;
					OnPropertyChanged("A1242");
				}
			}
		}
		
		protected Variable _B1242;
		
		public Variable B1242
		{
			get
			{
				OnPropertyRead("B1242");
				if (cache.ContainsKey("B1242"))
				{
					return cache["B1242"];
				}
				else
				{
					cache["B1242"] = _B1242;
					OnPropertyCached("B1242");
					return _B1242;
				}
			}
			set
			{
				OnPropertyWrite("B1242");
				if (_B1242 != value)
				{
					cache["B1242"] = value;
					OnPropertyCached("B1242");
					_B1242 = value;
					OnPropertyChanged("B1242");
				}
			}
		}
		
		protected Variable _C1242;
		
		public Variable C1242
		{
			get
			{
				OnPropertyRead("C1242");
				if (cache.ContainsKey("C1242"))
				{
					return cache["C1242"];
				}
				else
				{
					cache["C1242"] = _C1242;
					OnPropertyCached("C1242");
					return _C1242;
				}
			}
			set
			{
				OnPropertyWrite("C1242");
				if (_C1242 != value)
				{
					cache["C1242"] = value;
					OnPropertyCached("C1242");
					_C1242 = value;
					OnPropertyChanged("C1242");
				}
			}
		}
		
		/// <summary>
		/// D1242 is an input that starts at 2500500.0. As with the other preset D inputs, the
		/// getter caches this value on first read if no set has happened.
		/// </summary>
		protected Variable _D1242 = 2500500.0;
		
		public Variable D1242
		{
			get
			{
				OnPropertyRead("D1242");
				if (cache.ContainsKey("D1242"))
				{
					return cache["D1242"];
				}
				else
				{
					cache["D1242"] = _D1242;
					OnPropertyCached("D1242");
					return _D1242;
				}
			}
			set
			{
				OnPropertyWrite("D1242");
				if (_D1242 != value)
				{
					cache["D1242"] = value;
					OnPropertyCached("D1242");
					_D1242 = value;
					OnPropertyChanged("D1242");
				}
			}
		}
		
		protected Variable _A1243;
		
		public Variable A1243
		{
			get
			{
				OnPropertyRead("A1243");
				if (cache.ContainsKey("A1243"))
				{
					return cache["A1243"];
				}
				else
				{
					cache["A1243"] = _A1243;
					OnPropertyCached("A1243");
					return _A1243;
				}
			}
			set
			{
				OnPropertyWrite("A1243");
				if (_A1243 != value)
				{
					cache["A1243"] = value;
					OnPropertyCached("A1243");
					_A1243 = value;
					OnPropertyChanged("A1243");
				}
			}
		}
		
		protected Variable _B1243;
		
		public Variable B1243
		{
			get
			{
				OnPropertyRead("B1243");
				if (cache.ContainsKey("B1243"))
				{
					return cache["B1243"];
				}
				else
				{
					cache["B1243"] = _B1243;
					OnPropertyCached("B1243");
					return _B1243;
				}
			}
			set
			{
				OnPropertyWrite("B1243");
				if (_B1243 != value)
				{
					cache["B1243"] = value;
					OnPropertyCached("B1243");
					_B1243 = value;
					OnPropertyChanged("B1243");
				}
			}
		}
		
		protected Variable _C1243;
		
		public Variable C1243
		{
			get
			{
				OnPropertyRead("C1243");
				if (cache.ContainsKey("C1243"))
				{
					return cache["C1243"];
				}
				else
				{
					cache["C1243"] = _C1243;
					OnPropertyCached("C1243");
					return _C1243;
				}
			}
			set
			{
				OnPropertyWrite("C1243");
				if (_C1243 != value)
				{
					cache["C1243"] = value;
					OnPropertyCached("C1243");
					_C1243 = value;
					OnPropertyChanged("C1243");
				}
			}
		}
		
		/// <summary>
		/// D1243 is an input that starts at 9.81. A set with a different value replaces both the
		/// cache entry and the field.
		/// </summary>
		protected Variable _D1243 = 9.81;
		
		public Variable D1243
		{
			get
			{
				OnPropertyRead("D1243");
				if (cache.ContainsKey("D1243"))
				{
					return cache["D1243"];
				}
				else
				{
					cache["D1243"] = _D1243;
					OnPropertyCached("D1243");
					return _D1243;
				}
			}
			set
			{
				OnPropertyWrite("D1243");
				if (_D1243 != value)
				{
					cache["D1243"] = value;
					OnPropertyCached("D1243");
					_D1243 = value;
					OnPropertyChanged("D1243");
				}
			}
		}
		
		/// <summary>
		/// Backing field for input cell A1244, the last cell in this block. It starts at the type's
		/// default.
		/// </summary>
		protected Variable _A1244;
		
		public Variable A1244
		{
			get
			{
				OnPropertyRead("A1244");
				if (cache.ContainsKey("A1244"))
				{
					return cache["A1244"];
				}
				else
				{
					cache["A1244"] = _A1244;
					OnPropertyCached("A1244");
					return _A1244;
				}
			}
			set
			{
				// As in every setter here, the write is reported first and the cache and field
				// change only when the new value differs.
				OnPropertyWrite("A1244");
				if (_A1244 != value)
				{
					cache["A1244"] = value;
					OnPropertyCached("A1244");
					_A1244 = value;
					OnPropertyChanged("A1244");
				}
			}
		}
	}
}
