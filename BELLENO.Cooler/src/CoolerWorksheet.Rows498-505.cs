/*
 * Exposes cells from rows 498 to 505 of the cooler worksheet as Variable properties, each keyed in
 * the shared cache dictionary by its own cell name. Input cells keep a backing field. The first
 * read copies the field into the cache, and the setter pushes a changed value into both. Formula
 * cells have no setter. E502, X502 and AR502 copy the matching row 393 cell, and row 505 evaluates
 * ratios of polynomials in those three values, using coefficients from rows 507 to 513 of the same
 * column. Reading a formula cell calls the getters of its inputs, so one read can fill many cache
 * entries in turn.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
	public partial class CoolerWorksheet : Spreadsheet
	{
		/// <summary>
		/// Input cell with a read and a write path that both go through cache["D498"]. After the
		/// first read, the cache entry rather than _D498 is what callers see. Values should
		/// therefore be assigned through this property and not by writing _D498 directly.
		/// </summary>
		public Variable D498
		{
			get
			{
				// The read hook fires before the cache lookup, so every read is reported, whether
				// or not the value was already stored.
				OnPropertyRead("D498");
				// On a hit the stored value is returned and _D498 is not consulted, so a later
				// direct change to the field stays invisible here.
				if (cache.ContainsKey("D498"))
				{
					return cache["D498"];
				}
				// On the first read the current field value becomes the cached value, and
				// OnPropertyCached then reports that the key was filled.
				cache["D498"] = this._D498;
				OnPropertyCached("D498");
				return this._D498;
			}
			set
			{
				// The write hook fires before the comparison, so it runs even when the assignment
				// turns out to change nothing.
				OnPropertyWrite("D498");
				// Uses Variable's != operator. When the new value compares equal, neither the
				// cache nor the field is touched and no further hook fires.
				if (this._D498 != value)
				{
					// The cache is written before the field. An OnPropertyCached handler that
					// looked at _D498 directly would therefore still see the old value at that
					// moment.
					cache["D498"] = value;
					OnPropertyCached("D498");
					this._D498 = value;
					// Change notification comes last, once both the cache entry and the field hold
					// the new value.
					OnPropertyChanged("D498");
				}
			}
		}

		/// <summary>
		/// Same pattern as D498. The key string appears in eight places and must equal the property
		/// name each time; a mismatch would make two cells share or miss a cache slot.
		/// </summary>
		public Variable E498
		{
			get
			{
				OnPropertyRead("E498");
				if (cache.ContainsKey("E498"))
				{
					return cache["E498"];
				}
				cache["E498"] = this._E498;
				OnPropertyCached("E498");
				return this._E498;
			}
			set
			{
				OnPropertyWrite("E498");
				if (this._E498 != value)
				{
					cache["E498"] = value;
					OnPropertyCached("E498");
					this._E498 = value;
					OnPropertyChanged("E498");
				}
			}
		}

		public Variable F498
		{
			get
			{
				OnPropertyRead("F498");
				if (cache.ContainsKey("F498"))
				{
					return cache["F498"];
				}
				cache["F498"] = this._F498;
				OnPropertyCached("F498");
				return this._F498;
			}
			set
			{
				OnPropertyWrite("F498");
				if (this._F498 != value)
				{
					cache["F498"] = value;
					OnPropertyCached("F498");
					this._F498 = value;
					OnPropertyChanged("F498");
				}
			}
		}

		public Variable G498
		{
			get
			{
				OnPropertyRead("G498");
				if (cache.ContainsKey("G498"))
				{
					return cache["G498"];
				}
				cache["G498"] = this._G498;
				OnPropertyCached("G498");
				return this._G498;
			}
			set
			{
				OnPropertyWrite("G498");
				if (this._G498 != value)
				{
					cache["G498"] = value;
					OnPropertyCached("G498");
					this._G498 = value;
					OnPropertyChanged("G498");
				}
			}
		}

		/// <summary>
		/// Apart from whatever the hooks do, this setter updates only the U498 entry. Cached
		/// formula results held under other keys are left as they are.
		/// </summary>
		public Variable U498
		{
			get
			{
				OnPropertyRead("U498");
				if (cache.ContainsKey("U498"))
				{
					return cache["U498"];
				}
				cache["U498"] = this._U498;
				OnPropertyCached("U498");
				return this._U498;
			}
			set
			{
				OnPropertyWrite("U498");
				if (this._U498 != value)
				{
					cache["U498"] = value;
					OnPropertyCached("U498");
					this._U498 = value;
					OnPropertyChanged("U498");
				}
			}
		}

		public Variable W498
		{
			get
			{
				OnPropertyRead("W498");
				if (cache.ContainsKey("W498"))
				{
					return cache["W498"];
				}
				cache["W498"] = this._W498;
				OnPropertyCached("W498");
				return this._W498;
			}
			set
			{
				OnPropertyWrite("W498");
				if (this._W498 != value)
				{
					cache["W498"] = value;
					OnPropertyCached("W498");
					this._W498 = value;
					OnPropertyChanged("W498");
				}
			}
		}

		public Variable X498
		{
			get
			{
				OnPropertyRead("X498");
				if (cache.ContainsKey("X498"))
				{
					return cache["X498"];
				}
				cache["X498"] = this._X498;
				OnPropertyCached("X498");
				return this._X498;
			}
			set
			{
				OnPropertyWrite("X498");
				if (this._X498 != value)
				{
					cache["X498"] = value;
					OnPropertyCached("X498");
					this._X498 = value;
					OnPropertyChanged("X498");
				}
			}
		}

		public Variable Y498
		{
			get
			{
				OnPropertyRead("Y498");
				if (cache.ContainsKey("Y498"))
				{
					return cache["Y498"];
				}
				cache["Y498"] = this._Y498;
				OnPropertyCached("Y498");
				return this._Y498;
			}
			set
			{
				OnPropertyWrite("Y498");
				if (this._Y498 != value)
				{
					cache["Y498"] = value;
					OnPropertyCached("Y498");
					this._Y498 = value;
					OnPropertyChanged("Y498");
				}
			}
		}

		public Variable Z498
		{
			get
			{
				OnPropertyRead("Z498");
				if (cache.ContainsKey("Z498"))
				{
					return cache["Z498"];
				}
				cache["Z498"] = this._Z498;
				OnPropertyCached("Z498");
				return this._Z498;
			}
			set
			{
				OnPropertyWrite("Z498");
				if (this._Z498 != value)
				{
					cache["Z498"] = value;
					OnPropertyCached("Z498");
					this._Z498 = value;
					OnPropertyChanged("Z498");
				}
			}
		}

		public Variable AO498
		{
			get
			{
				OnPropertyRead("AO498");
				if (cache.ContainsKey("AO498"))
				{
					return cache["AO498"];
				}
				cache["AO498"] = this._AO498;
				OnPropertyCached("AO498");
				return this._AO498;
			}
			set
			{
				OnPropertyWrite("AO498");
				if (this._AO498 != value)
				{
					cache["AO498"] = value;
					OnPropertyCached("AO498");
					this._AO498 = value;
					OnPropertyChanged("AO498");
				}
			}
		}

		public Variable AQ498
		{
			get
			{
				OnPropertyRead("AQ498");
				if (cache.ContainsKey("AQ498"))
				{
					return cache["AQ498"];
				}
				cache["AQ498"] = this._AQ498;
				OnPropertyCached("AQ498");
				return this._AQ498;
			}
			set
			{
				OnPropertyWrite("AQ498");
				if (this._AQ498 != value)
				{
					cache["AQ498"] = value;
					OnPropertyCached("AQ498");
					this._AQ498 = value;
					OnPropertyChanged("AQ498");
				}
			}
		}

		public Variable AR498
		{
			get
			{
				OnPropertyRead("AR498");
				if (cache.ContainsKey("AR498"))
				{
					return cache["AR498"];
				}
				cache["AR498"] = this._AR498;
				OnPropertyCached("AR498");
				return this._AR498;
			}
			set
			{
				OnPropertyWrite("AR498");
				if (this._AR498 != value)
				{
					cache["AR498"] = value;
					OnPropertyCached("AR498");
					this._AR498 = value;
					OnPropertyChanged("AR498");
				}
			}
		}

		public Variable AS498
		{
			get
			{
				OnPropertyRead("AS498");
				if (cache.ContainsKey("AS498"))
				{
					return cache["AS498"];
				}
				cache["AS498"] = this._AS498;
				OnPropertyCached("AS498");
				return this._AS498;
			}
			set
			{
				OnPropertyWrite("AS498");
				if (this._AS498 != value)
				{
					cache["AS498"] = value;
					OnPropertyCached("AS498");
					this._AS498 = value;
					OnPropertyChanged("AS498");
				}
			}
		}

		public Variable AT498
		{
			get
			{
				OnPropertyRead("AT498");
				if (cache.ContainsKey("AT498"))
				{
					return cache["AT498"];
				}
				cache["AT498"] = this._AT498;
				OnPropertyCached("AT498");
				return this._AT498;
			}
			set
			{
				OnPropertyWrite("AT498");
				if (this._AT498 != value)
				{
					cache["AT498"] = value;
					OnPropertyCached("AT498");
					this._AT498 = value;
					OnPropertyChanged("AT498");
				}
			}
		}

		/// <summary>
		/// Row 499 repeats the input-cell pattern of row 498, with its own backing fields and keys,
		/// and adds column B.
		/// </summary>
		public Variable B499
		{
			get
			{
				OnPropertyRead("B499");
				if (cache.ContainsKey("B499"))
				{
					return cache["B499"];
				}
				cache["B499"] = this._B499;
				OnPropertyCached("B499");
				return this._B499;
			}
			set
			{
				OnPropertyWrite("B499");
				if (this._B499 != value)
				{
					cache["B499"] = value;
					OnPropertyCached("B499");
					this._B499 = value;
					OnPropertyChanged("B499");
				}
			}
		}

		public Variable D499
		{
			get
			{
				OnPropertyRead("D499");
				if (cache.ContainsKey("D499"))
				{
					return cache["D499"];
				}
				cache["D499"] = this._D499;
				OnPropertyCached("D499");
				return this._D499;
			}
			set
			{
				OnPropertyWrite("D499");
				if (this._D499 != value)
				{
					cache["D499"] = value;
					OnPropertyCached("D499");
					this._D499 = value;
					OnPropertyChanged("D499");
				}
			}
		}

		public Variable E499
		{
			get
			{
				OnPropertyRead("E499");
				if (cache.ContainsKey("E499"))
				{
					return cache["E499"];
				}
				cache["E499"] = this._E499;
				OnPropertyCached("E499");
				return this._E499;
			}
			set
			{
				OnPropertyWrite("E499");
				if (this._E499 != value)
				{
					cache["E499"] = value;
					OnPropertyCached("E499");
					this._E499 = value;
					OnPropertyChanged("E499");
				}
			}
		}

		public Variable F499
		{
			get
			{
				OnPropertyRead("F499");
				if (cache.ContainsKey("F499"))
				{
					return cache["F499"];
				}
				cache["F499"] = this._F499;
				OnPropertyCached("F499");
				return this._F499;
			}
			set
			{
				OnPropertyWrite("F499");
				if (this._F499 != value)
				{
					cache["F499"] = value;
					OnPropertyCached("F499");
					this._F499 = value;
					OnPropertyChanged("F499");
				}
			}
		}

		public Variable G499
		{
			get
			{
				OnPropertyRead("G499");
				if (cache.ContainsKey("G499"))
				{
					return cache["G499"];
				}
				cache["G499"] = this._G499;
				OnPropertyCached("G499");
				return this._G499;
			}
			set
			{
				OnPropertyWrite("G499");
				if (this._G499 != value)
				{
					cache["G499"] = value;
					OnPropertyCached("G499");
					this._G499 = value;
					OnPropertyChanged("G499");
				}
			}
		}

		public Variable U499
		{
			get
			{
				OnPropertyRead("U499");
				if (cache.ContainsKey("U499"))
				{
					return cache["U499"];
				}
				cache["U499"] = this._U499;
				OnPropertyCached("U499");
				return this._U499;
			}
			set
			{
				OnPropertyWrite("U499");
				if (this._U499 != value)
				{
					cache["U499"] = value;
					OnPropertyCached("U499");
					this._U499 = value;
					OnPropertyChanged("U499");
				}
			}
		}

		public Variable W499
		{
			get
			{
				OnPropertyRead("W499");
				if (cache.ContainsKey("W499"))
				{
					return cache["W499"];
				}
				cache["W499"] = this._W499;
				OnPropertyCached("W499");
				return this._W499;
			}
			set
			{
				OnPropertyWrite("W499");
				if (this._W499 != value)
				{
					cache["W499"] = value;
					OnPropertyCached("W499");
					this._W499 = value;
					OnPropertyChanged("W499");
				}
			}
		}

		public Variable X499
		{
			get
			{
				OnPropertyRead("X499");
				if (cache.ContainsKey("X499"))
				{
					return cache["X499"];
				}
				cache["X499"] = this._X499;
				OnPropertyCached("X499");
				return this._X499;
			}
			set
			{
				OnPropertyWrite("X499");
				if (this._X499 != value)
				{
					cache["X499"] = value;
					OnPropertyCached("X499");
					this._X499 = value;
					OnPropertyChanged("X499");
				}
			}
		}

		public Variable Y499
		{
			get
			{
				OnPropertyRead("Y499");
				if (cache.ContainsKey("Y499"))
				{
					return cache["Y499"];
				}
				cache["Y499"] = this._Y499;
				OnPropertyCached("Y499");
				return this._Y499;
			}
			set
			{
				OnPropertyWrite("Y499");
				if (this._Y499 != value)
				{
					cache["Y499"] = value;
					OnPropertyCached("Y499");
					this._Y499 = value;
					OnPropertyChanged("Y499");
				}
			}
		}

		public Variable Z499
		{
			get
			{
				OnPropertyRead("Z499");
				if (cache.ContainsKey("Z499"))
				{
					return cache["Z499"];
				}
				cache["Z499"] = this._Z499;
				OnPropertyCached("Z499");
				return this._Z499;
			}
			set
			{
				OnPropertyWrite("Z499");
				if (this._Z499 != value)
				{
					cache["Z499"] = value;
					OnPropertyCached("Z499");
					this._Z499 = value;
					OnPropertyChanged("Z499");
				}
			}
		}

		public Variable AO499
		{
			get
			{
				OnPropertyRead("AO499");
				if (cache.ContainsKey("AO499"))
				{
					return cache["AO499"];
				}
				cache["AO499"] = this._AO499;
				OnPropertyCached("AO499");
				return this._AO499;
			}
			set
			{
				OnPropertyWrite("AO499");
				if (this._AO499 != value)
				{
					cache["AO499"] = value;
					OnPropertyCached("AO499");
					this._AO499 = value;
					OnPropertyChanged("AO499");
				}
			}
		}

		public Variable AQ499
		{
			get
			{
				OnPropertyRead("AQ499");
				if (cache.ContainsKey("AQ499"))
				{
					return cache["AQ499"];
				}
				cache["AQ499"] = this._AQ499;
				OnPropertyCached("AQ499");
				return this._AQ499;
			}
			set
			{
				OnPropertyWrite("AQ499");
				if (this._AQ499 != value)
				{
					cache["AQ499"] = value;
					OnPropertyCached("AQ499");
					this._AQ499 = value;
					OnPropertyChanged("AQ499");
				}
			}
		}

		public Variable AR499
		{
			get
			{
				OnPropertyRead("AR499");
				if (cache.ContainsKey("AR499"))
				{
					return cache["AR499"];
				}
				cache["AR499"] = this._AR499;
				OnPropertyCached("AR499");
				return this._AR499;
			}
			set
			{
				OnPropertyWrite("AR499");
				if (this._AR499 != value)
				{
					cache["AR499"] = value;
					OnPropertyCached("AR499");
					this._AR499 = value;
					OnPropertyChanged("AR499");
				}
			}
		}

		public Variable AS499
		{
			get
			{
				OnPropertyRead("AS499");
				if (cache.ContainsKey("AS499"))
				{
					return cache["AS499"];
				}
				cache["AS499"] = this._AS499;
				OnPropertyCached("AS499");
				return this._AS499;
			}
			set
			{
				OnPropertyWrite("AS499");
				if (this._AS499 != value)
				{
					cache["AS499"] = value;
					OnPropertyCached("AS499");
					this._AS499 = value;
					OnPropertyChanged("AS499");
				}
			}
		}

		public Variable AT499
		{
			get
			{
				OnPropertyRead("AT499");
				if (cache.ContainsKey("AT499"))
				{
					return cache["AT499"];
				}
				cache["AT499"] = this._AT499;
				OnPropertyCached("AT499");
				return this._AT499;
			}
			set
			{
				OnPropertyWrite("AT499");
				if (this._AT499 != value)
				{
					cache["AT499"] = value;
					OnPropertyCached("AT499");
					this._AT499 = value;
					OnPropertyChanged("AT499");
				}
			}
		}

		/// <summary>
		/// Row 502 mixes input cells, such as this one, with the read-only formula cells E502, X502
		/// and AR502.
		/// </summary>
		public Variable A502
		{
			get
			{
				OnPropertyRead("A502");
				if (cache.ContainsKey("A502"))
				{
					return cache["A502"];
				}
				cache["A502"] = this._A502;
				OnPropertyCached("A502");
				return this._A502;
			}
			set
			{
				OnPropertyWrite("A502");
				if (this._A502 != value)
				{
					cache["A502"] = value;
					OnPropertyCached("A502");
					this._A502 = value;
					OnPropertyChanged("A502");
				}
			}
		}

		public Variable D502
		{
			get
			{
				OnPropertyRead("D502");
				if (cache.ContainsKey("D502"))
				{
					return cache["D502"];
				}
				cache["D502"] = this._D502;
				OnPropertyCached("D502");
				return this._D502;
			}
			set
			{
				OnPropertyWrite("D502");
				if (this._D502 != value)
				{
					cache["D502"] = value;
					OnPropertyCached("D502");
					this._D502 = value;
					OnPropertyChanged("D502");
				}
			}
		}

		/// <summary>
		/// Read-only formula cell. Its value is taken from E393 through that property's getter,
		/// which fires its own read hook and may fill its own cache entry first. E502 is the
		/// variable x in the D505 to G505 formulas.
		/// </summary>
		public Variable E502
		{
			get
			{
				OnPropertyRead("E502");
				// The check is inverted compared with the input cells, so the value is computed at
				// most once and every path returns through the single lookup below.
				if (!cache.ContainsKey("E502"))
				{
					// Stores whatever E393 yields now. If E393 changes later, E502 keeps returning
					// this value for as long as its own cache entry exists.
					cache["E502"] = this.E393;
					OnPropertyCached("E502");
				}
				return cache["E502"];
			}
		}

		public Variable T502
		{
			get
			{
				OnPropertyRead("T502");
				if (cache.ContainsKey("T502"))
				{
					return cache["T502"];
				}
				cache["T502"] = this._T502;
				OnPropertyCached("T502");
				return this._T502;
			}
			set
			{
				OnPropertyWrite("T502");
				if (this._T502 != value)
				{
					cache["T502"] = value;
					OnPropertyCached("T502");
					this._T502 = value;
					OnPropertyChanged("T502");
				}
			}
		}

		public Variable W502
		{
			get
			{
				OnPropertyRead("W502");
				if (cache.ContainsKey("W502"))
				{
					return cache["W502"];
				}
				cache["W502"] = this._W502;
				OnPropertyCached("W502");
				return this._W502;
			}
			set
			{
				OnPropertyWrite("W502");
				if (this._W502 != value)
				{
					cache["W502"] = value;
					OnPropertyCached("W502");
					this._W502 = value;
					OnPropertyChanged("W502");
				}
			}
		}

		/// <summary>
		/// Copies X393 in the same way. It is the variable x for the W505 to Z505 formulas.
		/// </summary>
		public Variable X502
		{
			get
			{
				OnPropertyRead("X502");
				if (!cache.ContainsKey("X502"))
				{
					cache["X502"] = this.X393;
					OnPropertyCached("X502");
				}
				return cache["X502"];
			}
		}

		public Variable AN502
		{
			get
			{
				OnPropertyRead("AN502");
				if (cache.ContainsKey("AN502"))
				{
					return cache["AN502"];
				}
				cache["AN502"] = this._AN502;
				OnPropertyCached("AN502");
				return this._AN502;
			}
			set
			{
				OnPropertyWrite("AN502");
				if (this._AN502 != value)
				{
					cache["AN502"] = value;
					OnPropertyCached("AN502");
					this._AN502 = value;
					OnPropertyChanged("AN502");
				}
			}
		}

		public Variable AQ502
		{
			get
			{
				OnPropertyRead("AQ502");
				if (cache.ContainsKey("AQ502"))
				{
					return cache["AQ502"];
				}
				cache["AQ502"] = this._AQ502;
				OnPropertyCached("AQ502");
				return this._AQ502;
			}
			set
			{
				OnPropertyWrite("AQ502");
				if (this._AQ502 != value)
				{
					cache["AQ502"] = value;
					OnPropertyCached("AQ502");
					this._AQ502 = value;
					OnPropertyChanged("AQ502");
				}
			}
		}

		/// <summary>
		/// Copies AR393 in the same way. It is the variable x for the AQ505 to AS505 formulas.
		/// </summary>
		public Variable AR502
		{
			get
			{
				OnPropertyRead("AR502");
				if (!cache.ContainsKey("AR502"))
				{
					cache["AR502"] = this.AR393;
					OnPropertyCached("AR502");
				}
				return cache["AR502"];
			}
		}

		/// <summary>
		/// Row 504 holds plain input cells. None of the row 505 formulas in this file reads them.
		/// </summary>
		public Variable D504
		{
			get
			{
				OnPropertyRead("D504");
				if (cache.ContainsKey("D504"))
				{
					return cache["D504"];
				}
				cache["D504"] = this._D504;
				OnPropertyCached("D504");
				return this._D504;
			}
			set
			{
				OnPropertyWrite("D504");
				if (this._D504 != value)
				{
					cache["D504"] = value;
					OnPropertyCached("D504");
					this._D504 = value;
					OnPropertyChanged("D504");
				}
			}
		}

		public Variable E504
		{
			get
			{
				OnPropertyRead("E504");
				if (cache.ContainsKey("E504"))
				{
					return cache["E504"];
				}
				cache["E504"] = this._E504;
				OnPropertyCached("E504");
				return this._E504;
			}
			set
			{
				OnPropertyWrite("E504");
				if (this._E504 != value)
				{
					cache["E504"] = value;
					OnPropertyCached("E504");
					this._E504 = value;
					OnPropertyChanged("E504");
				}
			}
		}

		public Variable F504
		{
			get
			{
				OnPropertyRead("F504");
				if (cache.ContainsKey("F504"))
				{
					return cache["F504"];
				}
				cache["F504"] = this._F504;
				OnPropertyCached("F504");
				return this._F504;
			}
			set
			{
				OnPropertyWrite("F504");
				if (this._F504 != value)
				{
					cache["F504"] = value;
					OnPropertyCached("F504");
					this._F504 = value;
					OnPropertyChanged("F504");
				}
			}
		}

		public Variable G504
		{
			get
			{
				OnPropertyRead("G504");
				if (cache.ContainsKey("G504"))
				{
					return cache["G504"];
				}
				cache["G504"] = this._G504;
				OnPropertyCached("G504");
				return this._G504;
			}
			set
			{
				OnPropertyWrite("G504");
				if (this._G504 != value)
				{
					cache["G504"] = value;
					OnPropertyCached("G504");
					this._G504 = value;
					OnPropertyChanged("G504");
				}
			}
		}

		public Variable H504
		{
			get
			{
				OnPropertyRead("H504");
				if (cache.ContainsKey("H504"))
				{
					return cache["H504"];
				}
				cache["H504"] = this._H504;
				OnPropertyCached("H504");
				return this._H504;
			}
			set
			{
				OnPropertyWrite("H504");
				if (this._H504 != value)
				{
					cache["H504"] = value;
					OnPropertyCached("H504");
					this._H504 = value;
					OnPropertyChanged("H504");
				}
			}
		}

		public Variable W504
		{
			get
			{
				OnPropertyRead("W504");
				if (cache.ContainsKey("W504"))
				{
					return cache["W504"];
				}
				cache["W504"] = this._W504;
				OnPropertyCached("W504");
				return this._W504;
			}
			set
			{
				OnPropertyWrite("W504");
				if (this._W504 != value)
				{
					cache["W504"] = value;
					OnPropertyCached("W504");
					this._W504 = value;
					OnPropertyChanged("W504");
				}
			}
		}

		public Variable X504
		{
			get
			{
				OnPropertyRead("X504");
				if (cache.ContainsKey("X504"))
				{
					return cache["X504"];
				}
				cache["X504"] = this._X504;
				OnPropertyCached("X504");
				return this._X504;
			}
			set
			{
				OnPropertyWrite("X504");
				if (this._X504 != value)
				{
					cache["X504"] = value;
					OnPropertyCached("X504");
					this._X504 = value;
					OnPropertyChanged("X504");
				}
			}
		}

		public Variable Y504
		{
			get
			{
				OnPropertyRead("Y504");
				if (cache.ContainsKey("Y504"))
				{
					return cache["Y504"];
				}
				cache["Y504"] = this._Y504;
				OnPropertyCached("Y504");
				return this._Y504;
			}
			set
			{
				OnPropertyWrite("Y504");
				if (this._Y504 != value)
				{
					cache["Y504"] = value;
					OnPropertyCached("Y504");
					this._Y504 = value;
					OnPropertyChanged("Y504");
				}
			}
		}

		public Variable Z504
		{
			get
			{
				OnPropertyRead("Z504");
				if (cache.ContainsKey("Z504"))
				{
					return cache["Z504"];
				}
				cache["Z504"] = this._Z504;
				OnPropertyCached("Z504");
				return this._Z504;
			}
			set
			{
				OnPropertyWrite("Z504");
				if (this._Z504 != value)
				{
					cache["Z504"] = value;
					OnPropertyCached("Z504");
					this._Z504 = value;
					OnPropertyChanged("Z504");
				}
			}
		}

		public Variable AA504
		{
			get
			{
				OnPropertyRead("AA504");
				if (cache.ContainsKey("AA504"))
				{
					return cache["AA504"];
				}
				cache["AA504"] = this._AA504;
				OnPropertyCached("AA504");
				return this._AA504;
			}
			set
			{
				OnPropertyWrite("AA504");
				if (this._AA504 != value)
				{
					cache["AA504"] = value;
					OnPropertyCached("AA504");
					this._AA504 = value;
					OnPropertyChanged("AA504");
				}
			}
		}

		public Variable AQ504
		{
			get
			{
				OnPropertyRead("AQ504");
				if (cache.ContainsKey("AQ504"))
				{
					return cache["AQ504"];
				}
				cache["AQ504"] = this._AQ504;
				OnPropertyCached("AQ504");
				return this._AQ504;
			}
			set
			{
				OnPropertyWrite("AQ504");
				if (this._AQ504 != value)
				{
					cache["AQ504"] = value;
					OnPropertyCached("AQ504");
					this._AQ504 = value;
					OnPropertyChanged("AQ504");
				}
			}
		}

		public Variable AR504
		{
			get
			{
				OnPropertyRead("AR504");
				if (cache.ContainsKey("AR504"))
				{
					return cache["AR504"];
				}
				cache["AR504"] = this._AR504;
				OnPropertyCached("AR504");
				return this._AR504;
			}
			set
			{
				OnPropertyWrite("AR504");
				if (this._AR504 != value)
				{
					cache["AR504"] = value;
					OnPropertyCached("AR504");
					this._AR504 = value;
					OnPropertyChanged("AR504");
				}
			}
		}

		public Variable AS504
		{
			get
			{
				OnPropertyRead("AS504");
				if (cache.ContainsKey("AS504"))
				{
					return cache["AS504"];
				}
				cache["AS504"] = this._AS504;
				OnPropertyCached("AS504");
				return this._AS504;
			}
			set
			{
				OnPropertyWrite("AS504");
				if (this._AS504 != value)
				{
					cache["AS504"] = value;
					OnPropertyCached("AS504");
					this._AS504 = value;
					OnPropertyChanged("AS504");
				}
			}
		}

		public Variable AT504
		{
			get
			{
				OnPropertyRead("AT504");
				if (cache.ContainsKey("AT504"))
				{
					return cache["AT504"];
				}
				cache["AT504"] = this._AT504;
				OnPropertyCached("AT504");
				return this._AT504;
			}
			set
			{
				OnPropertyWrite("AT504");
				if (this._AT504 != value)
				{
					cache["AT504"] = value;
					OnPropertyCached("AT504");
					this._AT504 = value;
					OnPropertyChanged("AT504");
				}
			}
		}

		public Variable AU504
		{
			get
			{
				OnPropertyRead("AU504");
				if (cache.ContainsKey("AU504"))
				{
					return cache["AU504"];
				}
				cache["AU504"] = this._AU504;
				OnPropertyCached("AU504");
				return this._AU504;
			}
			set
			{
				OnPropertyWrite("AU504");
				if (this._AU504 != value)
				{
					cache["AU504"] = value;
					OnPropertyCached("AU504");
					this._AU504 = value;
					OnPropertyChanged("AU504");
				}
			}
		}

		/// <summary>
		/// Ratio of two quadratics in E502. The numerator coefficients come from D507, D509 and
		/// D511, and the denominator from D508 and D510, with its constant fixed at 1. When E502 is
		/// 0, the result reduces to D507.
		/// </summary>
		public Variable D505
		{
			get
			{
				OnPropertyRead("D505");
				if (!cache.ContainsKey("D505"))
				{
					// Math.Pow takes doubles, so E502 is converted for the squares. Example: with
					// D507=1, D509=2, D511=1, D508=1, D510=0 and E502=2, the numerator is 1+4+4=9
					// and the denominator is 1+2+0=3, giving 3.
					cache["D505"] = (this.D507 + this.D509 * this.E502 + this.D511 * Math.Pow(this.E502, 2.0)) / (1.0 + this.D508 * this.E502 + this.D510 * Math.Pow(this.E502, 2.0));
					OnPropertyCached("D505");
				}
				return cache["D505"];
			}
		}

		/// <summary>
		/// Ratio of two linear terms in E502, using E507 and E509 above and E508 below. Example:
		/// with E507=2, E509=3, E508=1 and E502=1, the result is (2+3)/(1+1)=2.5.
		/// </summary>
		public Variable E505
		{
			get
			{
				OnPropertyRead("E505");
				if (!cache.ContainsKey("E505"))
				{
					cache["E505"] = (this.E507 + this.E509 * this.E502) / (1.0 + this.E508 * this.E502);
					OnPropertyCached("E505");
				}
				return cache["E505"];
			}
		}

		/// <summary>
		/// Ratio of two cubics in E502. Odd rows 507 to 513 of column F give the numerator, and
		/// even rows 508 to 512 the denominator. When E502 is 1, every power is 1, so the result is
		/// (F507+F509+F511+F513)/(1+F508+F510+F512).
		/// </summary>
		public Variable F505
		{
			get
			{
				OnPropertyRead("F505");
				if (!cache.ContainsKey("F505"))
				{
					cache["F505"] = (this.F507 + this.F509 * this.E502 + this.F511 * Math.Pow(this.E502, 2.0) + this.F513 * Math.Pow(this.E502, 3.0)) / (1.0 + this.F508 * this.E502 + this.F510 * Math.Pow(this.E502, 2.0) + this.F512 * Math.Pow(this.E502, 3.0));
					OnPropertyCached("F505");
				}
				return cache["F505"];
			}
		}

		/// <summary>
		/// Same quadratic-over-quadratic form as D505, with the coefficients taken from column G.
		/// </summary>
		public Variable G505
		{
			get
			{
				OnPropertyRead("G505");
				if (!cache.ContainsKey("G505"))
				{
					cache["G505"] = (this.G507 + this.G509 * this.E502 + this.G511 * Math.Pow(this.E502, 2.0)) / (1.0 + this.G508 * this.E502 + this.G510 * Math.Pow(this.E502, 2.0));
					OnPropertyCached("G505");
				}
				return cache["G505"];
			}
		}

		/// <summary>
		/// Combines three row 505 cells. Reading H505 calls G505, E505 and F505 in that order, and
		/// each of them computes and caches itself, together with E502, if not already stored.
		/// </summary>
		public Variable H505
		{
			get
			{
				OnPropertyRead("H505");
				if (!cache.ContainsKey("H505"))
				{
					// Evaluated left to right as (G505*E505)/F505. Example: G505=4, E505=2.5 and
					// F505=5 give 10/5=2.
					cache["H505"] = this.G505 * this.E505 / this.F505;
					OnPropertyCached("H505");
				}
				return cache["H505"];
			}
		}

		/// <summary>
		/// Mirrors D505 for column W, with X502 as the variable instead of E502.
		/// </summary>
		public Variable W505
		{
			get
			{
				OnPropertyRead("W505");
				if (!cache.ContainsKey("W505"))
				{
					cache["W505"] = (this.W507 + this.W509 * this.X502 + this.W511 * Math.Pow(this.X502, 2.0)) / (1.0 + this.W508 * this.X502 + this.W510 * Math.Pow(this.X502, 2.0));
					OnPropertyCached("W505");
				}
				return cache["W505"];
			}
		}

		/// <summary>
		/// Linear ratio in X502, built like E505. When X502 is 0, the result is X507.
		/// </summary>
		public Variable X505
		{
			get
			{
				OnPropertyRead("X505");
				if (!cache.ContainsKey("X505"))
				{
					cache["X505"] = (this.X507 + this.X509 * this.X502) / (1.0 + this.X508 * this.X502);
					OnPropertyCached("X505");
				}
				return cache["X505"];
			}
		}

		/// <summary>
		/// Cubic ratio in X502, built like F505. Each power of X502 is computed separately through
		/// Math.Pow rather than reusing the lower powers.
		/// </summary>
		public Variable Y505
		{
			get
			{
				OnPropertyRead("Y505");
				if (!cache.ContainsKey("Y505"))
				{
					cache["Y505"] = (this.Y507 + this.Y509 * this.X502 + this.Y511 * Math.Pow(this.X502, 2.0) + this.Y513 * Math.Pow(this.X502, 3.0)) / (1.0 + this.Y508 * this.X502 + this.Y510 * Math.Pow(this.X502, 2.0) + this.Y512 * Math.Pow(this.X502, 3.0));
					OnPropertyCached("Y505");
				}
				return cache["Y505"];
			}
		}

		/// <summary>
		/// Quadratic ratio in X502, built like G505, with coefficients taken from column Z.
		/// </summary>
		public Variable Z505
		{
			get
			{
				OnPropertyRead("Z505");
				if (!cache.ContainsKey("Z505"))
				{
					cache["Z505"] = (this.Z507 + this.Z509 * this.X502 + this.Z511 * Math.Pow(this.X502, 2.0)) / (1.0 + this.Z508 * this.X502 + this.Z510 * Math.Pow(this.X502, 2.0));
					OnPropertyCached("Z505");
				}
				return cache["Z505"];
			}
		}

		/// <summary>
		/// Reads Z505, X505 and Y505 in that order, which fills their cache entries and that of
		/// X502. Example: Z505=6, X505=3 and Y505=9 give 18/9=2.
		/// </summary>
		public Variable AA505
		{
			get
			{
				OnPropertyRead("AA505");
				if (!cache.ContainsKey("AA505"))
				{
					cache["AA505"] = this.Z505 * this.X505 / this.Y505;
					OnPropertyCached("AA505");
				}
				return cache["AA505"];
			}
		}

		/// <summary>
		/// Quadratic ratio in AR502, built like D505, with coefficients taken from column AQ.
		/// </summary>
		public Variable AQ505
		{
			get
			{
				OnPropertyRead("AQ505");
				if (!cache.ContainsKey("AQ505"))
				{
					cache["AQ505"] = (this.AQ507 + this.AQ509 * this.AR502 + this.AQ511 * Math.Pow(this.AR502, 2.0)) / (1.0 + this.AQ508 * this.AR502 + this.AQ510 * Math.Pow(this.AR502, 2.0));
					OnPropertyCached("AQ505");
				}
				return cache["AQ505"];
			}
		}

		/// <summary>
		/// Linear ratio in AR502. Example: with AR507=1, AR509=0.5, AR508=0.25 and AR502=2, the
		/// result is (1+1)/(1+0.5), about 1.333.
		/// </summary>
		public Variable AR505
		{
			get
			{
				OnPropertyRead("AR505");
				if (!cache.ContainsKey("AR505"))
				{
					cache["AR505"] = (this.AR507 + this.AR509 * this.AR502) / (1.0 + this.AR508 * this.AR502);
					OnPropertyCached("AR505");
				}
				return cache["AR505"];
			}
		}

		/// <summary>
		/// Cubic ratio in AR502. For AR502=-1, Math.Pow yields 1 for the square and -1 for the
		/// cube, so the result is (AS507-AS509+AS511-AS513)/(1-AS508+AS510-AS512).
		/// </summary>
		public Variable AS505
		{
			get
			{
				OnPropertyRead("AS505");
				if (!cache.ContainsKey("AS505"))
				{
					cache["AS505"] = (this.AS507 + this.AS509 * this.AR502 + this.AS511 * Math.Pow(this.AR502, 2.0) + this.AS513 * Math.Pow(this.AR502, 3.0)) / (1.0 + this.AS508 * this.AR502 + this.AS510 * Math.Pow(this.AR502, 2.0) + this.AS512 * Math.Pow(this.AR502, 3.0));
					OnPropertyCached("AS505");
				}
				return cache["AS505"];
			}
		}
	}
}
