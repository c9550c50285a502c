/*
 * Models rows 4 to 7 of a worksheet, one Variable property per cell, with every cell stored in a
 * shared cache dictionary keyed by its cell name. Three kinds of cell appear. Input cells have a
 * backing field and a setter. Formula cells are computed from other cells on first read and then
 * kept. Text cells come from Excel.Translate applied to a numeric key. Every getter reports the
 * read through OnPropertyRead and returns the cached entry when the key exists; otherwise it fills
 * the entry and reports OnPropertyCached. Formula getters read other cells through their getters,
 * so one read can compute and cache a whole dependency chain, such as the row 5 subtraction run
 * from AO5 to BD5.
 */
namespace BELLENO
{
	using BELLENO.Data;

	public partial class CoolerWorksheet : Spreadsheet
	{
		/// <summary>
		///     V4
		/// </summary>
		public Variable V4
		{
			// Input-cell getter. The backing field supplies the value, and the cache entry is
			// seeded from it on the first read. From then on, reads return the cache entry and not
			// the field.
			get
			{
				// Reported before the cache lookup, so every read of V4 is announced, whether it
				// is a cache hit or a miss.
				this.OnPropertyRead("V4");
				// Tests whether the key is present, not what it holds, so a stored entry counts as
				// a hit whatever its value.
				if (this.cache.ContainsKey("V4"))
				{
					// Cache hit: the stored entry is returned and _V4 is not consulted at all.
					return this.cache["V4"];
				}

				// First read: the field value is stored under the cell name, and later reads
				// return that stored entry.
				this.cache["V4"] = this._V4;
				this.OnPropertyCached("V4");
				// Returns the field rather than the entry just stored; at this point both hold the
				// same value.
				return this._V4;
			}

			set
			{
				// Announced for every assignment, including one that leaves the value unchanged.
				this.OnPropertyWrite("V4");
				// Compares with Variable's != operator. An equal value skips the cache update, the
				// field assignment and the change notification.
				if (this._V4 != value)
				{
					// The cache is written before the field. So when OnPropertyCached runs, the
					// entry already holds the new value while _V4 still holds the old one.
					this.cache["V4"] = value;
					this.OnPropertyCached("V4");
					this._V4 = value;
					// Raised last, after both the cache entry and the field hold the new value.
					// Only V4's own key is written here; cache entries of cells computed from V4
					// are left as they are.
					this.OnPropertyChanged("V4");
				}
			}
		}

		/// <summary>
		///     W4
		/// </summary>
		public Variable W4
		{
			get
			{
				this.OnPropertyRead("W4");
				if (this.cache.ContainsKey("W4"))
				{
					return this.cache["W4"];
				}

				this.cache["W4"] = this._W4;
				this.OnPropertyCached("W4");
				return this._W4;
			}

			set
			{
				this.OnPropertyWrite("W4");
				if (this._W4 != value)
				{
					this.cache["W4"] = value;
					this.OnPropertyCached("W4");
					this._W4 = value;
					this.OnPropertyChanged("W4");
				}
			}
		}

		/// <summary>
		///     AF4
		/// </summary>
		public Variable AF4
		{
			get
			{
				this.OnPropertyRead("AF4");
				if (this.cache.ContainsKey("AF4"))
				{
					return this.cache["AF4"];
				}

				// Formula cell: F326 divided by 1000, computed once and memoized under AF4. With
				// numeric division, an F326 of 2500 gives 2.5. The read of F326 goes through its
				// getter, which runs its own caching.
				this.cache["AF4"] = this.F326 / 1000;
				this.OnPropertyCached("AF4");
				// Formula getters return the cache entry, whereas input getters return their field
				// after seeding the cache.
				return this.cache["AF4"];
			}
		}

		/// <summary>
		///     AI4
		/// </summary>
		public Variable AI4
		{
			get
			{
				this.OnPropertyRead("AI4");
				if (this.cache.ContainsKey("AI4"))
				{
					return this.cache["AI4"];
				}

				this.cache["AI4"] = this._AI4;
				this.OnPropertyCached("AI4");
				return this._AI4;
			}

			set
			{
				this.OnPropertyWrite("AI4");
				if (this._AI4 != value)
				{
					this.cache["AI4"] = value;
					this.OnPropertyCached("AI4");
					this._AI4 = value;
					this.OnPropertyChanged("AI4");
				}
			}
		}

		/// <summary>
		///     AJ4
		/// </summary>
		public Variable AJ4
		{
			get
			{
				this.OnPropertyRead("AJ4");
				if (this.cache.ContainsKey("AJ4"))
				{
					return this.cache["AJ4"];
				}

				this.cache["AJ4"] = this._AJ4;
				this.OnPropertyCached("AJ4");
				return this._AJ4;
			}

			set
			{
				this.OnPropertyWrite("AJ4");
				if (this._AJ4 != value)
				{
					this.cache["AJ4"] = value;
					this.OnPropertyCached("AJ4");
					this._AJ4 = value;
					this.OnPropertyChanged("AJ4");
				}
			}
		}

		/// <summary>
		///     AK4
		/// </summary>
		public Variable AK4
		{
			get
			{
				this.OnPropertyRead("AK4");
				if (this.cache.ContainsKey("AK4"))
				{
					return this.cache["AK4"];
				}

				this.cache["AK4"] = this._AK4;
				this.OnPropertyCached("AK4");
				return this._AK4;
			}

			set
			{
				this.OnPropertyWrite("AK4");
				if (this._AK4 != value)
				{
					this.cache["AK4"] = value;
					this.OnPropertyCached("AK4");
					this._AK4 = value;
					this.OnPropertyChanged("AK4");
				}
			}
		}

		/// <summary>
		///     AL4
		/// </summary>
		public Variable AL4
		{
			get
			{
				this.OnPropertyRead("AL4");
				if (this.cache.ContainsKey("AL4"))
				{
					return this.cache["AL4"];
				}

				// Plain reference to D14. AL4 keeps whatever D14's getter yielded on its first
				// read for as long as the AL4 entry stays in the cache. AO5 reads this value to
				// start the row 5 chain.
				this.cache["AL4"] = this.D14;
				this.OnPropertyCached("AL4");
				return this.cache["AL4"];
			}
		}

		/// <summary>
		///     AM4
		/// </summary>
		public Variable AM4
		{
			get
			{
				this.OnPropertyRead("AM4");
				if (this.cache.ContainsKey("AM4"))
				{
					return this.cache["AM4"];
				}

				// Reference to A55. AM5 and AM6 take A10 and A22, so the AM column does not follow
				// column A in order.
				this.cache["AM4"] = this.A55;
				this.OnPropertyCached("AM4");
				return this.cache["AM4"];
			}
		}

		/// <summary>
		///     A5
		/// </summary>
		public Variable A5
		{
			get
			{
				this.OnPropertyRead("A5");
				if (this.cache.ContainsKey("A5"))
				{
					return this.cache["A5"];
				}

				// Text cell: Excel.Translate resolves the numeric key cast to Variable. The result
				// is cached like a formula, so Translate runs only on a cache miss for A5.
				this.cache["A5"] = Excel.Translate((Variable)1032);
				this.OnPropertyCached("A5");
				return this.cache["A5"];
			}
		}

		/// <summary>
		///     C5
		/// </summary>
		public Variable C5
		{
			get
			{
				this.OnPropertyRead("C5");
				if (this.cache.ContainsKey("C5"))
				{
					return this.cache["C5"];
				}

				this.cache["C5"] = this._C5;
				this.OnPropertyCached("C5");
				return this._C5;
			}

			set
			{
				this.OnPropertyWrite("C5");
				if (this._C5 != value)
				{
					this.cache["C5"] = value;
					this.OnPropertyCached("C5");
					this._C5 = value;
					this.OnPropertyChanged("C5");
				}
			}
		}

		/// <summary>
		///     D5
		/// </summary>
		public Variable D5
		{
			get
			{
				this.OnPropertyRead("D5");
				if (this.cache.ContainsKey("D5"))
				{
					return this.cache["D5"];
				}

				// One-to-one reference to D327. AD6, AD7 and F7 take D328, D329 and F329 in the
				// same plain form.
				this.cache["D5"] = this.D327;
				this.OnPropertyCached("D5");
				return this.cache["D5"];
			}
		}

		/// <summary>
		///     E5
		/// </summary>
		public Variable E5
		{
			get
			{
				this.OnPropertyRead("E5");
				if (this.cache.ContainsKey("E5"))
				{
					return this.cache["E5"];
				}

				// Translates key 330. I5 uses key 329, and each result is cached under its own
				// cell name independently.
				this.cache["E5"] = Excel.Translate((Variable)330);
				this.OnPropertyCached("E5");
				return this.cache["E5"];
			}
		}

		/// <summary>
		///     F5
		/// </summary>
		public Variable F5
		{
			get
			{
				this.OnPropertyRead("F5");
				if (this.cache.ContainsKey("F5"))
				{
					return this.cache["F5"];
				}

				// Chooses the source by J17. When J17 equals 1, F5 takes AF5 (F327 / 1000);
				// otherwise it takes AN23. For example, J17 = 1 and F327 = 4200 give 4.2, while
				// J17 = 0 gives AN23 as it is. The conditional operator runs only the chosen
				// branch, so this read neither computes nor caches the other source.
				this.cache["F5"] = this.J17 == 1 ? this.AF5 : this.AN23;
				this.OnPropertyCached("F5");
				return this.cache["F5"];
			}
		}

		/// <summary>
		///     G5
		/// </summary>
		public Variable G5
		{
			get
			{
				this.OnPropertyRead("G5");
				if (this.cache.ContainsKey("G5"))
				{
					return this.cache["G5"];
				}

				this.cache["G5"] = this._G5;
				this.OnPropertyCached("G5");
				return this._G5;
			}

			set
			{
				this.OnPropertyWrite("G5");
				if (this._G5 != value)
				{
					this.cache["G5"] = value;
					this.OnPropertyCached("G5");
					this._G5 = value;
					this.OnPropertyChanged("G5");
				}
			}
		}

		/// <summary>
		///     I5
		/// </summary>
		public Variable I5
		{
			get
			{
				this.OnPropertyRead("I5");
				if (this.cache.ContainsKey("I5"))
				{
					return this.cache["I5"];
				}

				// Yields the boolean true when F5 is zero or negative, otherwise the translated
				// text for key 329, so I5 holds either a flag or text. With J17 = 1 and F327 =
				// 4200, F5 is 4.2 and I5 is the text; with F327 = 0, F5 is 0 and I5 is true. A
				// first read of I5 forces F5 and its chosen source to compute.
				this.cache["I5"] = this.F5 <= 0 ? true : Excel.Translate((Variable)329);
				this.OnPropertyCached("I5");
				return this.cache["I5"];
			}
		}

		/// <summary>
		///     J5
		/// </summary>
		public Variable J5
		{
			get
			{
				this.OnPropertyRead("J5");
				if (this.cache.ContainsKey("J5"))
				{
					return this.cache["J5"];
				}

				this.cache["J5"] = this._J5;
				this.OnPropertyCached("J5");
				return this._J5;
			}

			set
			{
				this.OnPropertyWrite("J5");
				if (this._J5 != value)
				{
					this.cache["J5"] = value;
					this.OnPropertyCached("J5");
					this._J5 = value;
					this.OnPropertyChanged("J5");
				}
			}
		}

		/// <summary>
		///     O5
		/// </summary>
		public Variable O5
		{
			get
			{
				this.OnPropertyRead("O5");
				if (this.cache.ContainsKey("O5"))
				{
					return this.cache["O5"];
				}

				this.cache["O5"] = Excel.Translate((Variable)257);
				this.OnPropertyCached("O5");
				return this.cache["O5"];
			}
		}

		/// <summary>
		///     P5
		/// </summary>
		public Variable P5
		{
			get
			{
				this.OnPropertyRead("P5");
				if (this.cache.ContainsKey("P5"))
				{
					return this.cache["P5"];
				}

				this.cache["P5"] = this._P5;
				this.OnPropertyCached("P5");
				return this._P5;
			}

			set
			{
				this.OnPropertyWrite("P5");
				if (this._P5 != value)
				{
					this.cache["P5"] = value;
					this.OnPropertyCached("P5");
					this._P5 = value;
					this.OnPropertyChanged("P5");
				}
			}
		}

		/// <summary>
		///     Q5
		/// </summary>
		public Variable Q5
		{
			get
			{
				this.OnPropertyRead("Q5");
				if (this.cache.ContainsKey("Q5"))
				{
					return this.cache["Q5"];
				}

				this.cache["Q5"] = this._Q5;
				this.OnPropertyCached("Q5");
				return this._Q5;
			}

			set
			{
				this.OnPropertyWrite("Q5");
				if (this._Q5 != value)
				{
					this.cache["Q5"] = value;
					this.OnPropertyCached("Q5");
					this._Q5 = value;
					this.OnPropertyChanged("Q5");
				}
			}
		}

		/// <summary>
		///     V5
		/// </summary>
		public Variable V5
		{
			get
			{
				this.OnPropertyRead("V5");
				if (this.cache.ContainsKey("V5"))
				{
					return this.cache["V5"];
				}

				this.cache["V5"] = this._V5;
				this.OnPropertyCached("V5");
				return this._V5;
			}

			set
			{
				this.OnPropertyWrite("V5");
				if (this._V5 != value)
				{
					this.cache["V5"] = value;
					this.OnPropertyCached("V5");
					this._V5 = value;
					this.OnPropertyChanged("V5");
				}
			}
		}

		/// <summary>
		///     W5
		/// </summary>
		public Variable W5
		{
			get
			{
				this.OnPropertyRead("W5");
				if (this.cache.ContainsKey("W5"))
				{
					return this.cache["W5"];
				}

				this.cache["W5"] = this._W5;
				this.OnPropertyCached("W5");
				return this._W5;
			}

			set
			{
				this.OnPropertyWrite("W5");
				if (this._W5 != value)
				{
					this.cache["W5"] = value;
					this.OnPropertyCached("W5");
					this._W5 = value;
					this.OnPropertyChanged("W5");
				}
			}
		}

		/// <summary>
		///     AF5
		/// </summary>
		public Variable AF5
		{
			get
			{
				this.OnPropertyRead("AF5");
				if (this.cache.ContainsKey("AF5"))
				{
					return this.cache["AF5"];
				}

				// Divides F327 by 1000, as AF4 does for F326. F5 reads this value only when J17
				// equals 1.
				this.cache["AF5"] = this.F327 / 1000;
				this.OnPropertyCached("AF5");
				return this.cache["AF5"];
			}
		}

		/// <summary>
		///     AI5
		/// </summary>
		public Variable AI5
		{
			get
			{
				this.OnPropertyRead("AI5");
				if (this.cache.ContainsKey("AI5"))
				{
					return this.cache["AI5"];
				}

				this.cache["AI5"] = this._AI5;
				this.OnPropertyCached("AI5");
				return this._AI5;
			}

			set
			{
				this.OnPropertyWrite("AI5");
				if (this._AI5 != value)
				{
					this.cache["AI5"] = value;
					this.OnPropertyCached("AI5");
					this._AI5 = value;
					this.OnPropertyChanged("AI5");
				}
			}
		}

		/// <summary>
		///     AJ5
		/// </summary>
		public Variable AJ5
		{
			get
			{
				this.OnPropertyRead("AJ5");
				if (this.cache.ContainsKey("AJ5"))
				{
					return this.cache["AJ5"];
				}

				this.cache["AJ5"] = this._AJ5;
				this.OnPropertyCached("AJ5");
				return this._AJ5;
			}

			set
			{
				this.OnPropertyWrite("AJ5");
				if (this._AJ5 != value)
				{
					this.cache["AJ5"] = value;
					this.OnPropertyCached("AJ5");
					this._AJ5 = value;
					this.OnPropertyChanged("AJ5");
				}
			}
		}

		/// <summary>
		///     AK5
		/// </summary>
		public Variable AK5
		{
			get
			{
				this.OnPropertyRead("AK5");
				if (this.cache.ContainsKey("AK5"))
				{
					return this.cache["AK5"];
				}

				this.cache["AK5"] = this._AK5;
				this.OnPropertyCached("AK5");
				return this._AK5;
			}

			set
			{
				this.OnPropertyWrite("AK5");
				if (this._AK5 != value)
				{
					this.cache["AK5"] = value;
					this.OnPropertyCached("AK5");
					this._AK5 = value;
					this.OnPropertyChanged("AK5");
				}
			}
		}

		/// <summary>
		///     AL5
		/// </summary>
		public Variable AL5
		{
			get
			{
				this.OnPropertyRead("AL5");
				if (this.cache.ContainsKey("AL5"))
				{
					return this.cache["AL5"];
				}

				// Reference to E14, the column neighbour of the D14 taken by AL4.
				this.cache["AL5"] = this.E14;
				this.OnPropertyCached("AL5");
				return this.cache["AL5"];
			}
		}

		/// <summary>
		///     AM5
		/// </summary>
		public Variable AM5
		{
			get
			{
				this.OnPropertyRead("AM5");
				if (this.cache.ContainsKey("AM5"))
				{
					return this.cache["AM5"];
				}

				// Reference to A10, which sits between AM4's A55 and AM6's A22 in row order only
				// by position here.
				this.cache["AM5"] = this.A10;
				this.OnPropertyCached("AM5");
				return this.cache["AM5"];
			}
		}

		/// <summary>
		///     AN5
		/// </summary>
		public Variable AN5
		{
			get
			{
				this.OnPropertyRead("AN5");
				if (this.cache.ContainsKey("AN5"))
				{
					return this.cache["AN5"];
				}

				this.cache["AN5"] = this._AN5;
				this.OnPropertyCached("AN5");
				return this._AN5;
			}

			set
			{
				this.OnPropertyWrite("AN5");
				if (this._AN5 != value)
				{
					this.cache["AN5"] = value;
					this.OnPropertyCached("AN5");
					this._AN5 = value;
					this.OnPropertyChanged("AN5");
				}
			}
		}

		/// <summary>
		///     AO5
		/// </summary>
		public Variable AO5
		{
			get
			{
				this.OnPropertyRead("AO5");
				if (this.cache.ContainsKey("AO5"))
				{
					return this.cache["AO5"];
				}

				// Seeds the row 5 chain with AL4, which is D14. Each cell from AP5 to BD5
				// subtracts row 56 of the previous column from the previous cell.
				this.cache["AO5"] = this.AL4;
				this.OnPropertyCached("AO5");
				return this.cache["AO5"];
			}
		}

		/// <summary>
		///     AP5
		/// </summary>
		public Variable AP5
		{
			get
			{
				this.OnPropertyRead("AP5");
				if (this.cache.ContainsKey("AP5"))
				{
					return this.cache["AP5"];
				}

				// AO5 minus AO56. Example: D14 = 100 and AO56 = 10 give AP5 = 90; with AP56 = 20,
				// AQ5 is then 70.
				this.cache["AP5"] = this.AO5 - this.AO56;
				this.OnPropertyCached("AP5");
				return this.cache["AP5"];
			}
		}

		/// <summary>
		///     AQ5
		/// </summary>
		public Variable AQ5
		{
			get
			{
				this.OnPropertyRead("AQ5");
				if (this.cache.ContainsKey("AQ5"))
				{
					return this.cache["AQ5"];
				}

				// Each cell in this run equals D14 minus the row 56 values from column AO up to
				// the column before its own. For example, AQ5 = D14 - AO56 - AP56.
				this.cache["AQ5"] = this.AP5 - this.AP56;
				this.OnPropertyCached("AQ5");
				return this.cache["AQ5"];
			}
		}

		/// <summary>
		///     AR5
		/// </summary>
		public Variable AR5
		{
			get
			{
				this.OnPropertyRead("AR5");
				if (this.cache.ContainsKey("AR5"))
				{
					return this.cache["AR5"];
				}

				// On a cold cache, a read anywhere in the chain recurses back through AO5 and
				// caches every step it passes. A later read of any of those earlier cells is then
				// a hit.
				this.cache["AR5"] = this.AQ5 - this.AQ56;
				this.OnPropertyCached("AR5");
				return this.cache["AR5"];
			}
		}

		/// <summary>
		///     AS5
		/// </summary>
		public Variable AS5
		{
			get
			{
				this.OnPropertyRead("AS5");
				if (this.cache.ContainsKey("AS5"))
				{
					return this.cache["AS5"];
				}

				this.cache["AS5"] = this.AR5 - this.AR56;
				this.OnPropertyCached("AS5");
				return this.cache["AS5"];
			}
		}

		/// <summary>
		///     AT5
		/// </summary>
		public Variable AT5
		{
			get
			{
				this.OnPropertyRead("AT5");
				if (this.cache.ContainsKey("AT5"))
				{
					return this.cache["AT5"];
				}

				this.cache["AT5"] = this.AS5 - this.AS56;
				this.OnPropertyCached("AT5");
				return this.cache["AT5"];
			}
		}

		/// <summary>
		///     AU5
		/// </summary>
		public Variable AU5
		{
			get
			{
				this.OnPropertyRead("AU5");
				if (this.cache.ContainsKey("AU5"))
				{
					return this.cache["AU5"];
				}

				// The recursion grows one level per column. A first read of AU5 runs the getters
				// of AT5, AS5, AR5, AQ5, AP5, AO5 and AL4 before it reaches D14.
				this.cache["AU5"] = this.AT5 - this.AT56;
				this.OnPropertyCached("AU5");
				return this.cache["AU5"];
			}
		}

		/// <summary>
		///     AV5
		/// </summary>
		public Variable AV5
		{
			get
			{
				this.OnPropertyRead("AV5");
				if (this.cache.ContainsKey("AV5"))
				{
					return this.cache["AV5"];
				}

				this.cache["AV5"] = this.AU5 - this.AU56;
				this.OnPropertyCached("AV5");
				return this.cache["AV5"];
			}
		}

		/// <summary>
		///     AW5
		/// </summary>
		public Variable AW5
		{
			get
			{
				this.OnPropertyRead("AW5");
				if (this.cache.ContainsKey("AW5"))
				{
					return this.cache["AW5"];
				}

				this.cache["AW5"] = this.AV5 - this.AV56;
				this.OnPropertyCached("AW5");
				return this.cache["AW5"];
			}
		}

		/// <summary>
		///     AX5
		/// </summary>
		public Variable AX5
		{
			get
			{
				this.OnPropertyRead("AX5");
				if (this.cache.ContainsKey("AX5"))
				{
					return this.cache["AX5"];
				}

				this.cache["AX5"] = this.AW5 - this.AW56;
				this.OnPropertyCached("AX5");
				return this.cache["AX5"];
			}
		}

		/// <summary>
		///     AY5
		/// </summary>
		public Variable AY5
		{
			get
			{
				this.OnPropertyRead("AY5");
				if (this.cache.ContainsKey("AY5"))
				{
					return this.cache["AY5"];
				}

				// C# evaluates the left operand first, so on a cold cache the whole chain to the
				// left resolves before AX56 is read. The row 56 cells are therefore read in column
				// order, from AO56 up to AX56.
				this.cache["AY5"] = this.AX5 - this.AX56;
				this.OnPropertyCached("AY5");
				return this.cache["AY5"];
			}
		}

		/// <summary>
		///     AZ5
		/// </summary>
		public Variable AZ5
		{
			get
			{
				this.OnPropertyRead("AZ5");
				if (this.cache.ContainsKey("AZ5"))
				{
					return this.cache["AZ5"];
				}

				this.cache["AZ5"] = this.AY5 - this.AY56;
				this.OnPropertyCached("AZ5");
				return this.cache["AZ5"];
			}
		}

		/// <summary>
		///     BA5
		/// </summary>
		public Variable BA5
		{
			get
			{
				this.OnPropertyRead("BA5");
				if (this.cache.ContainsKey("BA5"))
				{
					return this.cache["BA5"];
				}

				this.cache["BA5"] = this.AZ5 - this.AZ56;
				this.OnPropertyCached("BA5");
				return this.cache["BA5"];
			}
		}

		/// <summary>
		///     BB5
		/// </summary>
		public Variable BB5
		{
			get
			{
				this.OnPropertyRead("BB5");
				if (this.cache.ContainsKey("BB5"))
				{
					return this.cache["BB5"];
				}

				this.cache["BB5"] = this.BA5 - this.BA56;
				this.OnPropertyCached("BB5");
				return this.cache["BB5"];
			}
		}

		/// <summary>
		///     BC5
		/// </summary>
		public Variable BC5
		{
			get
			{
				this.OnPropertyRead("BC5");
				if (this.cache.ContainsKey("BC5"))
				{
					return this.cache["BC5"];
				}

				this.cache["BC5"] = this.BB5 - this.BB56;
				this.OnPropertyCached("BC5");
				return this.cache["BC5"];
			}
		}

		/// <summary>
		///     BD5
		/// </summary>
		public Variable BD5
		{
			get
			{
				this.OnPropertyRead("BD5");
				if (this.cache.ContainsKey("BD5"))
				{
					return this.cache["BD5"];
				}

				// Last cell of the chain: BD5 = D14 - (AO56 + AP56 + ... + BC56), which is fifteen
				// row 56 terms. With D14 = 100 and every row 56 value at 5, BD5 is 25.
				this.cache["BD5"] = this.BC5 - this.BC56;
				this.OnPropertyCached("BD5");
				return this.cache["BD5"];
			}
		}

		/// <summary>
		///     BF5
		/// </summary>
		public Variable BF5
		{
			get
			{
				this.OnPropertyRead("BF5");
				if (this.cache.ContainsKey("BF5"))
				{
					return this.cache["BF5"];
				}

				this.cache["BF5"] = this._BF5;
				this.OnPropertyCached("BF5");
				return this._BF5;
			}

			set
			{
				this.OnPropertyWrite("BF5");
				if (this._BF5 != value)
				{
					this.cache["BF5"] = value;
					this.OnPropertyCached("BF5");
					this._BF5 = value;
					this.OnPropertyChanged("BF5");
				}
			}
		}

		/// <summary>
		///     A6
		/// </summary>
		public Variable A6
		{
			get
			{
				this.OnPropertyRead("A6");
				if (this.cache.ContainsKey("A6"))
				{
					return this.cache["A6"];
				}

				// Text cell keyed 278; like the other text cells, it does not depend on any cell
				// value.
				this.cache["A6"] = Excel.Translate((Variable)278);
				this.OnPropertyCached("A6");
				return this.cache["A6"];
			}
		}

		/// <summary>
		///     C6
		/// </summary>
		public Variable C6
		{
			get
			{
				this.OnPropertyRead("C6");
				if (this.cache.ContainsKey("C6"))
				{
					return this.cache["C6"];
				}

				this.cache["C6"] = this._C6;
				this.OnPropertyCached("C6");
				return this._C6;
			}

			set
			{
				this.OnPropertyWrite("C6");
				if (this._C6 != value)
				{
					this.cache["C6"] = value;
					this.OnPropertyCached("C6");
					this._C6 = value;
					this.OnPropertyChanged("C6");
				}
			}
		}

		/// <summary>
		///     D6
		/// </summary>
		public Variable D6
		{
			get
			{
				this.OnPropertyRead("D6");
				if (this.cache.ContainsKey("D6"))
				{
					return this.cache["D6"];
				}

				// Evaluated left to right: 1000 * D3, then divided by D7, then by D8. Example: D3
				// = 5, D7 = 2 and D8 = 10 give 5000 / 2 / 10 = 250. D7 itself switches on J17, so
				// the branch D7 picks feeds straight into D6.
				this.cache["D6"] = 1000 * this.D3 / this.D7 / this.D8;
				this.OnPropertyCached("D6");
				return this.cache["D6"];
			}
		}

		/// <summary>
		///     G6
		/// </summary>
		public Variable G6
		{
			get
			{
				this.OnPropertyRead("G6");
				if (this.cache.ContainsKey("G6"))
				{
					return this.cache["G6"];
				}

				this.cache["G6"] = this._G6;
				this.OnPropertyCached("G6");
				return this._G6;
			}

			set
			{
				this.OnPropertyWrite("G6");
				if (this._G6 != value)
				{
					this.cache["G6"] = value;
					this.OnPropertyCached("G6");
					this._G6 = value;
					this.OnPropertyChanged("G6");
				}
			}
		}

		/// <summary>
		///     O6
		/// </summary>
		public Variable O6
		{
			get
			{
				this.OnPropertyRead("O6");
				if (this.cache.ContainsKey("O6"))
				{
					return this.cache["O6"];
				}

				this.cache["O6"] = Excel.Translate((Variable)306);
				this.OnPropertyCached("O6");
				return this.cache["O6"];
			}
		}

		/// <summary>
		///     P6
		/// </summary>
		public Variable P6
		{
			get
			{
				this.OnPropertyRead("P6");
				if (this.cache.ContainsKey("P6"))
				{
					return this.cache["P6"];
				}

				this.cache["P6"] = this._P6;
				this.OnPropertyCached("P6");
				return this._P6;
			}

			set
			{
				this.OnPropertyWrite("P6");
				if (this._P6 != value)
				{
					this.cache["P6"] = value;
					this.OnPropertyCached("P6");
					this._P6 = value;
					this.OnPropertyChanged("P6");
				}
			}
		}

		/// <summary>
		///     Q6
		/// </summary>
		public Variable Q6
		{
			get
			{
				this.OnPropertyRead("Q6");
				if (this.cache.ContainsKey("Q6"))
				{
					return this.cache["Q6"];
				}

				// Ratio of Q4 to the input cell Q5; for example, Q4 = 12 and Q5 = 4 give 3. Q5's
				// setter writes only the Q5 key, so a Q6 that is already cached keeps its ratio
				// until its own entry is recomputed.
				this.cache["Q6"] = this.Q4 / this.Q5;
				this.OnPropertyCached("Q6");
				return this.cache["Q6"];
			}
		}

		/// <summary>
		///     AD6
		/// </summary>
		public Variable AD6
		{
			get
			{
				this.OnPropertyRead("AD6");
				if (this.cache.ContainsKey("AD6"))
				{
					return this.cache["AD6"];
				}

				// Reference to D328, between the D327 used by D5 and the D329 used by AD7.
				this.cache["AD6"] = this.D328;
				this.OnPropertyCached("AD6");
				return this.cache["AD6"];
			}
		}

		/// <summary>
		///     AI6
		/// </summary>
		public Variable AI6
		{
			get
			{
				this.OnPropertyRead("AI6");
				if (this.cache.ContainsKey("AI6"))
				{
					return this.cache["AI6"];
				}

				this.cache["AI6"] = this._AI6;
				this.OnPropertyCached("AI6");
				return this._AI6;
			}

			set
			{
				this.OnPropertyWrite("AI6");
				if (this._AI6 != value)
				{
					this.cache["AI6"] = value;
					this.OnPropertyCached("AI6");
					this._AI6 = value;
					this.OnPropertyChanged("AI6");
				}
			}
		}

		/// <summary>
		///     AJ6
		/// </summary>
		public Variable AJ6
		{
			get
			{
				this.OnPropertyRead("AJ6");
				if (this.cache.ContainsKey("AJ6"))
				{
					return this.cache["AJ6"];
				}

				this.cache["AJ6"] = this._AJ6;
				this.OnPropertyCached("AJ6");
				return this._AJ6;
			}

			set
			{
				this.OnPropertyWrite("AJ6");
				if (this._AJ6 != value)
				{
					this.cache["AJ6"] = value;
					this.OnPropertyCached("AJ6");
					this._AJ6 = value;
					this.OnPropertyChanged("AJ6");
				}
			}
		}

		/// <summary>
		///     AK6
		/// </summary>
		public Variable AK6
		{
			get
			{
				this.OnPropertyRead("AK6");
				if (this.cache.ContainsKey("AK6"))
				{
					return this.cache["AK6"];
				}

				this.cache["AK6"] = this._AK6;
				this.OnPropertyCached("AK6");
				return this._AK6;
			}

			set
			{
				this.OnPropertyWrite("AK6");
				if (this._AK6 != value)
				{
					this.cache["AK6"] = value;
					this.OnPropertyCached("AK6");
					this._AK6 = value;
					this.OnPropertyChanged("AK6");
				}
			}
		}

		/// <summary>
		///     AL6
		/// </summary>
		public Variable AL6
		{
			get
			{
				this.OnPropertyRead("AL6");
				if (this.cache.ContainsKey("AL6"))
				{
					return this.cache["AL6"];
				}

				// Reference to D28 in the AL column, after D14 for AL4 and E14 for AL5.
				this.cache["AL6"] = this.D28;
				this.OnPropertyCached("AL6");
				return this.cache["AL6"];
			}
		}

		/// <summary>
		///     AM6
		/// </summary>
		public Variable AM6
		{
			get
			{
				this.OnPropertyRead("AM6");
				if (this.cache.ContainsKey("AM6"))
				{
					return this.cache["AM6"];
				}

				// Reference to A22, the third of the AM column links.
				this.cache["AM6"] = this.A22;
				this.OnPropertyCached("AM6");
				return this.cache["AM6"];
			}
		}

		/// <summary>
		///     AO6
		/// </summary>
		public Variable AO6
		{
			get
			{
				this.OnPropertyRead("AO6");
				if (this.cache.ContainsKey("AO6"))
				{
					return this.cache["AO6"];
				}

				// Row 6 from AO to BD mirrors row 1235, column D through column S. These are
				// sixteen plain references with no arithmetic, each offset by the same number of
				// columns.
				this.cache["AO6"] = this.D1235;
				this.OnPropertyCached("AO6");
				return this.cache["AO6"];
			}
		}

		/// <summary>
		///     AP6
		/// </summary>
		public Variable AP6
		{
			get
			{
				this.OnPropertyRead("AP6");
				if (this.cache.ContainsKey("AP6"))
				{
					return this.cache["AP6"];
				}

				// Reference to E1235, one column to the right of the D1235 behind AO6.
				this.cache["AP6"] = this.E1235;
				this.OnPropertyCached("AP6");
				return this.cache["AP6"];
			}
		}

		/// <summary>
		///     AQ6
		/// </summary>
		public Variable AQ6
		{
			get
			{
				this.OnPropertyRead("AQ6");
				if (this.cache.ContainsKey("AQ6"))
				{
					return this.cache["AQ6"];
				}

				this.cache["AQ6"] = this.F1235;
				this.OnPropertyCached("AQ6");
				return this.cache["AQ6"];
			}
		}

		/// <summary>
		///     AR6
		/// </summary>
		public Variable AR6
		{
			get
			{
				this.OnPropertyRead("AR6");
				if (this.cache.ContainsKey("AR6"))
				{
					return this.cache["AR6"];
				}

				this.cache["AR6"] = this.G1235;
				this.OnPropertyCached("AR6");
				return this.cache["AR6"];
			}
		}

		/// <summary>
		///     AS6
		/// </summary>
		public Variable AS6
		{
			get
			{
				this.OnPropertyRead("AS6");
				if (this.cache.ContainsKey("AS6"))
				{
					return this.cache["AS6"];
				}

				this.cache["AS6"] = this.H1235;
				this.OnPropertyCached("AS6");
				return this.cache["AS6"];
			}
		}

		/// <summary>
		///     AT6
		/// </summary>
		public Variable AT6
		{
			get
			{
				this.OnPropertyRead("AT6");
				if (this.cache.ContainsKey("AT6"))
				{
					return this.cache["AT6"];
				}

				this.cache["AT6"] = this.I1235;
				this.OnPropertyCached("AT6");
				return this.cache["AT6"];
			}
		}

		/// <summary>
		///     AU6
		/// </summary>
		public Variable AU6
		{
			get
			{
				this.OnPropertyRead("AU6");
				if (this.cache.ContainsKey("AU6"))
				{
					return this.cache["AU6"];
				}

				this.cache["AU6"] = this.J1235;
				this.OnPropertyCached("AU6");
				return this.cache["AU6"];
			}
		}

		/// <summary>
		///     AV6
		/// </summary>
		public Variable AV6
		{
			get
			{
				this.OnPropertyRead("AV6");
				if (this.cache.ContainsKey("AV6"))
				{
					return this.cache["AV6"];
				}

				this.cache["AV6"] = this.K1235;
				this.OnPropertyCached("AV6");
				return this.cache["AV6"];
			}
		}

		/// <summary>
		///     AW6
		/// </summary>
		public Variable AW6
		{
			get
			{
				this.OnPropertyRead("AW6");
				if (this.cache.ContainsKey("AW6"))
				{
					return this.cache["AW6"];
				}

				// Keeps the fixed offset: AW6 reads column L of row 1235, just as AO6 reads column
				// D.
				this.cache["AW6"] = this.L1235;
				this.OnPropertyCached("AW6");
				return this.cache["AW6"];
			}
		}

		/// <summary>
		///     AX6
		/// </summary>
		public Variable AX6
		{
			get
			{
				this.OnPropertyRead("AX6");
				if (this.cache.ContainsKey("AX6"))
				{
					return this.cache["AX6"];
				}

				this.cache["AX6"] = this.M1235;
				this.OnPropertyCached("AX6");
				return this.cache["AX6"];
			}
		}

		/// <summary>
		///     AY6
		/// </summary>
		public Variable AY6
		{
			get
			{
				this.OnPropertyRead("AY6");
				if (this.cache.ContainsKey("AY6"))
				{
					return this.cache["AY6"];
				}

				this.cache["AY6"] = this.N1235;
				this.OnPropertyCached("AY6");
				return this.cache["AY6"];
			}
		}

		/// <summary>
		///     AZ6
		/// </summary>
		public Variable AZ6
		{
			get
			{
				this.OnPropertyRead("AZ6");
				if (this.cache.ContainsKey("AZ6"))
				{
					return this.cache["AZ6"];
				}

				this.cache["AZ6"] = this.O1235;
				this.OnPropertyCached("AZ6");
				return this.cache["AZ6"];
			}
		}

		/// <summary>
		///     BA6
		/// </summary>
		public Variable BA6
		{
			get
			{
				this.OnPropertyRead("BA6");
				if (this.cache.ContainsKey("BA6"))
				{
					return this.cache["BA6"];
				}

				this.cache["BA6"] = this.P1235;
				this.OnPropertyCached("BA6");
				return this.cache["BA6"];
			}
		}

		/// <summary>
		///     BB6
		/// </summary>
		public Variable BB6
		{
			get
			{
				this.OnPropertyRead("BB6");
				if (this.cache.ContainsKey("BB6"))
				{
					return this.cache["BB6"];
				}

				this.cache["BB6"] = this.Q1235;
				this.OnPropertyCached("BB6");
				return this.cache["BB6"];
			}
		}

		/// <summary>
		///     BC6
		/// </summary>
		public Variable BC6
		{
			get
			{
				this.OnPropertyRead("BC6");
				if (this.cache.ContainsKey("BC6"))
				{
					return this.cache["BC6"];
				}

				this.cache["BC6"] = this.R1235;
				this.OnPropertyCached("BC6");
				return this.cache["BC6"];
			}
		}

		/// <summary>
		///     BD6
		/// </summary>
		public Variable BD6
		{
			get
			{
				this.OnPropertyRead("BD6");
				if (this.cache.ContainsKey("BD6"))
				{
					return this.cache["BD6"];
				}

				// Last mirrored cell. Unlike row 5, row 6 has no subtraction between neighbours,
				// so a first read of BD6 touches only S1235.
				this.cache["BD6"] = this.S1235;
				this.OnPropertyCached("BD6");
				return this.cache["BD6"];
			}
		}

		/// <summary>
		///     A7
		/// </summary>
		public Variable A7
		{
			get
			{
				this.OnPropertyRead("A7");
				if (this.cache.ContainsKey("A7"))
				{
					return this.cache["A7"];
				}

				// Text cell keyed 524, cached under A7 after the first Translate call.
				this.cache["A7"] = Excel.Translate((Variable)524);
				this.OnPropertyCached("A7");
				return this.cache["A7"];
			}
		}

		/// <summary>
		///     C7
		/// </summary>
		public Variable C7
		{
			// Input cells sit in the same columns across rows: C, G and P in rows 5 to 7, and AI
			// in rows 4 to 7. In column Q, Q5 and Q7 are inputs while Q6 is computed from Q4 and
			// Q5.
			get
			{
				this.OnPropertyRead("C7");
				if (this.cache.ContainsKey("C7"))
				{
					return this.cache["C7"];
				}

				this.cache["C7"] = this._C7;
				this.OnPropertyCached("C7");
				return this._C7;
			}

			set
			{
				this.OnPropertyWrite("C7");
				if (this._C7 != value)
				{
					this.cache["C7"] = value;
					this.OnPropertyCached("C7");
					this._C7 = value;
					this.OnPropertyChanged("C7");
				}
			}
		}

		/// <summary>
		///     D7
		/// </summary>
		public Variable D7
		{
			get
			{
				this.OnPropertyRead("D7");
				if (this.cache.ContainsKey("D7"))
				{
					return this.cache["D7"];
				}

				// Uses the same J17 switch as F5. When J17 equals 1, the value comes from AD7
				// (D329); otherwise it comes from AN25. D6 divides by this value, so whichever
				// source is chosen here scales D6.
				this.cache["D7"] = this.J17 == 1 ? this.AD7 : this.AN25;
				this.OnPropertyCached("D7");
				return this.cache["D7"];
			}
		}

		/// <summary>
		///     E7
		/// </summary>
		public Variable E7
		{
			get
			{
				this.OnPropertyRead("E7");
				if (this.cache.ContainsKey("E7"))
				{
					return this.cache["E7"];
				}

				this.cache["E7"] = this._E7;
				this.OnPropertyCached("E7");
				return this._E7;
			}

			set
			{
				this.OnPropertyWrite("E7");
				if (this._E7 != value)
				{
					this.cache["E7"] = value;
					this.OnPropertyCached("E7");
					this._E7 = value;
					this.OnPropertyChanged("E7");
				}
			}
		}

		/// <summary>
		///     F7
		/// </summary>
		public Variable F7
		{
			get
			{
				this.OnPropertyRead("F7");
				if (this.cache.ContainsKey("F7"))
				{
					return this.cache["F7"];
				}

				// Reference to F329, the F column counterpart of the D329 taken by AD7.
				this.cache["F7"] = this.F329;
				this.OnPropertyCached("F7");
				return this.cache["F7"];
			}
		}

		/// <summary>
		///     G7
		/// </summary>
		public Variable G7
		{
			get
			{
				this.OnPropertyRead("G7");
				if (this.cache.ContainsKey("G7"))
				{
					return this.cache["G7"];
				}

				this.cache["G7"] = this._G7;
				this.OnPropertyCached("G7");
				return this._G7;
			}

			set
			{
				this.OnPropertyWrite("G7");
				if (this._G7 != value)
				{
					this.cache["G7"] = value;
					this.OnPropertyCached("G7");
					this._G7 = value;
					this.OnPropertyChanged("G7");
				}
			}
		}

		/// <summary>
		///     O7
		/// </summary>
		public Variable O7
		{
			get
			{
				this.OnPropertyRead("O7");
				if (this.cache.ContainsKey("O7"))
				{
					return this.cache["O7"];
				}

				// Text cell keyed 234, resolved through Excel.Translate only on a cache miss.
				this.cache["O7"] = Excel.Translate((Variable)234);
				this.OnPropertyCached("O7");
				return this.cache["O7"];
			}
		}

		/// <summary>
		///     P7
		/// </summary>
		public Variable P7
		{
			get
			{
				this.OnPropertyRead("P7");
				if (this.cache.ContainsKey("P7"))
				{
					return this.cache["P7"];
				}

				this.cache["P7"] = this._P7;
				this.OnPropertyCached("P7");
				return this._P7;
			}

			set
			{
				this.OnPropertyWrite("P7");
				if (this._P7 != value)
				{
					this.cache["P7"] = value;
					this.OnPropertyCached("P7");
					this._P7 = value;
					this.OnPropertyChanged("P7");
				}
			}
		}

		/// <summary>
		///     Q7
		/// </summary>
		public Variable Q7
		{
			get
			{
				this.OnPropertyRead("Q7");
				if (this.cache.ContainsKey("Q7"))
				{
					return this.cache["Q7"];
				}

				this.cache["Q7"] = this._Q7;
				this.OnPropertyCached("Q7");
				return this._Q7;
			}

			set
			{
				this.OnPropertyWrite("Q7");
				if (this._Q7 != value)
				{
					this.cache["Q7"] = value;
					this.OnPropertyCached("Q7");
					this._Q7 = value;
					this.OnPropertyChanged("Q7");
				}
			}
		}

		/// <summary>
		///     R7
		/// </summary>
		public Variable R7
		{
			get
			{
				this.OnPropertyRead("R7");
				if (this.cache.ContainsKey("R7"))
				{
					return this.cache["R7"];
				}

				this.cache["R7"] = this._R7;
				this.OnPropertyCached("R7");
				return this._R7;
			}

			set
			{
				this.OnPropertyWrite("R7");
				if (this._R7 != value)
				{
					this.cache["R7"] = value;
					this.OnPropertyCached("R7");
					this._R7 = value;
					this.OnPropertyChanged("R7");
				}
			}
		}

		/// <summary>
		///     AD7
		/// </summary>
		public Variable AD7
		{
			get
			{
				this.OnPropertyRead("AD7");
				if (this.cache.ContainsKey("AD7"))
				{
					return this.cache["AD7"];
				}

				// Reference to D329. D7 reads it only when J17 equals 1, so with any other J17
				// value this entry is filled only by a direct read.
				this.cache["AD7"] = this.D329;
				this.OnPropertyCached("AD7");
				return this.cache["AD7"];
			}
		}

		/// <summary>
		///     AI7
		/// </summary>
		public Variable AI7
		{
			get
			{
				this.OnPropertyRead("AI7");
				if (this.cache.ContainsKey("AI7"))
				{
					return this.cache["AI7"];
				}

				this.cache["AI7"] = this._AI7;
				this.OnPropertyCached("AI7");
				return this._AI7;
			}

			set
			{
				// Last input cell here. As with the others, OnPropertyWrite fires even for an
				// equal value, while the cache update and OnPropertyChanged happen only when !=
				// holds.
				this.OnPropertyWrite("AI7");
				if (this._AI7 != value)
				{
					this.cache["AI7"] = value;
					this.OnPropertyCached("AI7");
					this._AI7 = value;
					this.OnPropertyChanged("AI7");
				}
			}
		}
	}
}
