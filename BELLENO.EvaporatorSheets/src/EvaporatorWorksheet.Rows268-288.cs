/*
 * Models a block of worksheet rows as properties over a shared string-keyed cache. Input cells are
 * read-write properties backed by fields, while label and formula cells are read-only properties
 * that compute their value on first read. Each getter raises OnPropertyRead, returns the cache
 * entry if one exists, and otherwise evaluates, stores the result, raises OnPropertyCached and
 * returns it, so a formula pulls its inputs through their getters and fills the cache along the
 * whole chain. Rows 276 to 285 derive an angle from F276, F278 and F273 and build a chain of
 * factors on it, ending in G284, I284 and the verdict in J284. Once an entry exists, a getter
 * never recomputes it; only removing that entry does.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
	public partial class EvaporatorWorksheet : Spreadsheet
	{
		/// <summary>
		/// Only input cells have backing fields. Label and formula cells exist only as cache
		/// entries.
		/// </summary>
		private Variable _F268 = 15;
		/// <summary>
		/// Fields without an initializer start at Variable's default value. The initialized ones
		/// give their cells a starting input; for example, B272 = 1 selects the first branch in
		/// F272, F283 and F285.
		/// </summary>
		private Variable _H268;
		private Variable _C269 = 10;
		private Variable _D269;
		private Variable _E269 = 7900;
		private Variable _F269 = 15;
		private Variable _G269 = 6;
		private Variable _B272 = 1;
		private Variable _C272;
		private Variable _G272;
		private Variable _C273;
		/// <summary>
		/// F273 together with F276 = .8 and F278 = 5 feeds the angle in F277. With these starting
		/// values, that angle is atan(0.8 * 4 / 28.868), about 6.33 degrees.
		/// </summary>
		private Variable _F273 = 28.868;
		private Variable _G273;
		private Variable _C274;
		private Variable _G274;
		private Variable _C275;
		private Variable _G275;
		private Variable _C276;
		private Variable _F276 = .8;
		private Variable _G276;
		private Variable _C277;
		private Variable _G277;
		private Variable _C278;
		private Variable _F278 = 5;
		private Variable _C279;
		private Variable _G279;
		private Variable _C280;
		private Variable _G280;
		private Variable _C281;
		private Variable _G281;
		private Variable _C282;
		private Variable _G282;
		private Variable _C283;
		private Variable _C284;
		private Variable _C285;

		/// <summary>
		/// This is an input cell. The first read stores the field in the cache, and every later
		/// read returns the cache entry. The cache entry, not the field, is therefore what
		/// dependent formulas see.
		/// </summary>
		public Variable F268
		{
			get
			{
				// OnPropertyRead fires before the cache lookup, so every read is reported whether
				// it hits or misses. OnPropertyCached fires only when a new entry is stored.
				OnPropertyRead("F268");
				if (cache.ContainsKey("F268"))
				{
					return cache["F268"];
				}
				cache["F268"] = _F268;
				OnPropertyCached("F268");
				return _F268;
			}
			set
			{
				// Assigning a value equal to the current one is ignored, so no cached or changed
				// notification fires. On a real change the cache entry is replaced before the
				// field and before OnPropertyChanged, so a handler reading the property gets the
				// new value.
				OnPropertyWrite("F268");
				// OnPropertyWrite has already fired at this point, so an assignment that this
				// check drops is still reported as a write.
				if (_F268 != value)
				{
					cache["F268"] = value;
					OnPropertyCached("F268");
					_F268 = value;
					OnPropertyChanged("F268");
				}
			}
		}

		/// <summary>
		/// Multiplies the result of Excel.Price for the argument 43 by D74, which lives in another
		/// part of the worksheet. Both are read only on a cache miss, so a later change to D74
		/// reaches G268 only after G268's own entry is removed.
		/// </summary>
		public Variable G268
		{
			get
			{
				OnPropertyRead("G268");
				if (cache.ContainsKey("G268"))
				{
					return cache["G268"];
				}
				cache["G268"] = Excel.Price((Variable)43d) * D74;
				OnPropertyCached("G268");
				return cache["G268"];
			}
		}

		/// <summary>
		/// Same read-through pattern as F268, with no starting value. In the rows shown, no formula
		/// reads this cell.
		/// </summary>
		public Variable H268
		{
			get
			{
				OnPropertyRead("H268");
				if (cache.ContainsKey("H268"))
				{
					return cache["H268"];
				}
				cache["H268"] = _H268;
				OnPropertyCached("H268");
				return _H268;
			}
			set
			{
				OnPropertyWrite("H268");
				if (_H268 != value)
				{
					cache["H268"] = value;
					OnPropertyCached("H268");
					_H268 = value;
					OnPropertyChanged("H268");
				}
			}
		}

		public Variable C269
		{
			get
			{
				OnPropertyRead("C269");
				if (cache.ContainsKey("C269"))
				{
					return cache["C269"];
				}
				cache["C269"] = _C269;
				OnPropertyCached("C269");
				return _C269;
			}
			set
			{
				OnPropertyWrite("C269");
				if (_C269 != value)
				{
					cache["C269"] = value;
					OnPropertyCached("C269");
					_C269 = value;
					OnPropertyChanged("C269");
				}
			}
		}

		/// <summary>
		/// D269 has no starting value and is the only source of H269.
		/// </summary>
		public Variable D269
		{
			get
			{
				OnPropertyRead("D269");
				if (cache.ContainsKey("D269"))
				{
					return cache["D269"];
				}
				cache["D269"] = _D269;
				OnPropertyCached("D269");
				return _D269;
			}
			set
			{
				OnPropertyWrite("D269");
				if (_D269 != value)
				{
					cache["D269"] = value;
					OnPropertyCached("D269");
					_D269 = value;
					OnPropertyChanged("D269");
				}
			}
		}

		public Variable E269
		{
			get
			{
				OnPropertyRead("E269");
				if (cache.ContainsKey("E269"))
				{
					return cache["E269"];
				}
				cache["E269"] = _E269;
				OnPropertyCached("E269");
				return _E269;
			}
			set
			{
				OnPropertyWrite("E269");
				if (_E269 != value)
				{
					cache["E269"] = value;
					OnPropertyCached("E269");
					_E269 = value;
					OnPropertyChanged("E269");
				}
			}
		}

		public Variable F269
		{
			get
			{
				OnPropertyRead("F269");
				if (cache.ContainsKey("F269"))
				{
					return cache["F269"];
				}
				cache["F269"] = _F269;
				OnPropertyCached("F269");
				return _F269;
			}
			set
			{
				OnPropertyWrite("F269");
				if (_F269 != value)
				{
					cache["F269"] = value;
					OnPropertyCached("F269");
					_F269 = value;
					OnPropertyChanged("F269");
				}
			}
		}

		public Variable G269
		{
			get
			{
				OnPropertyRead("G269");
				if (cache.ContainsKey("G269"))
				{
					return cache["G269"];
				}
				cache["G269"] = _G269;
				OnPropertyCached("G269");
				return _G269;
			}
			set
			{
				OnPropertyWrite("G269");
				if (_G269 != value)
				{
					cache["G269"] = value;
					OnPropertyCached("G269");
					_G269 = value;
					OnPropertyChanged("G269");
				}
			}
		}

		public Variable H269
		{
			get
			{
				OnPropertyRead("H269");
				if (cache.ContainsKey("H269"))
				{
					return cache["H269"];
				}
				// Reads D269 through its property rather than its field, so this also caches D269
				// if it was not cached yet. The copy then stays fixed until H269's entry is
				// removed.
				cache["H269"] = D269;
				OnPropertyCached("H269");
				return cache["H269"];
			}
		}

		public Variable A272
		{
			get
			{
				OnPropertyRead("A272");
				if (cache.ContainsKey("A272"))
				{
					return cache["A272"];
				}
				// Label cells pass a fixed number to Excel.Translate and cache the resulting text
				// like any formula result, so each label is looked up once per cache lifetime.
				cache["A272"] = Excel.Translate((Variable)545d);
				OnPropertyCached("A272");
				return cache["A272"];
			}
		}

		/// <summary>
		/// B272 acts as a switch. The value 1 selects D68 in F272 and turns on the exponent chain
		/// in F283 and F285. Any other value selects D67 and collapses F283 and F285 to 1.
		/// </summary>
		public Variable B272
		{
			get
			{
				OnPropertyRead("B272");
				if (cache.ContainsKey("B272"))
				{
					return cache["B272"];
				}
				cache["B272"] = _B272;
				OnPropertyCached("B272");
				return _B272;
			}
			set
			{
				OnPropertyWrite("B272");
				if (_B272 != value)
				{
					cache["B272"] = value;
					OnPropertyCached("B272");
					_B272 = value;
					OnPropertyChanged("B272");
				}
			}
		}

		public Variable C272
		{
			get
			{
				OnPropertyRead("C272");
				if (cache.ContainsKey("C272"))
				{
					return cache["C272"];
				}
				cache["C272"] = _C272;
				OnPropertyCached("C272");
				return _C272;
			}
			set
			{
				OnPropertyWrite("C272");
				if (_C272 != value)
				{
					cache["C272"] = value;
					OnPropertyCached("C272");
					_C272 = value;
					OnPropertyChanged("C272");
				}
			}
		}

		public Variable D272
		{
			get
			{
				OnPropertyRead("D272");
				if (cache.ContainsKey("D272"))
				{
					return cache["D272"];
				}
				cache["D272"] = Excel.Translate((Variable)949d);
				OnPropertyCached("D272");
				return cache["D272"];
			}
		}

		public Variable F272
		{
			get
			{
				OnPropertyRead("F272");
				if (cache.ContainsKey("F272"))
				{
					return cache["F272"];
				}
				// B272 equal to 1 takes D68, and every other value takes D67; with the starting
				// B272 of 1, this is D68. F272 is the base that K272, F284, I281 and I283 build
				// on.
				cache["F272"] = B272 == (Variable)1d ? D68 : D67;
				OnPropertyCached("F272");
				return cache["F272"];
			}
		}

		public Variable G272
		{
			get
			{
				OnPropertyRead("G272");
				if (cache.ContainsKey("G272"))
				{
					return cache["G272"];
				}
				cache["G272"] = _G272;
				OnPropertyCached("G272");
				return _G272;
			}
			set
			{
				OnPropertyWrite("G272");
				if (_G272 != value)
				{
					cache["G272"] = value;
					OnPropertyCached("G272");
					_G272 = value;
					OnPropertyChanged("G272");
				}
			}
		}

		public Variable K272
		{
			get
			{
				OnPropertyRead("K272");
				if (cache.ContainsKey("K272"))
				{
					return cache["K272"];
				}
				// Yields true only when F272 is positive and at least F273. The bool is wrapped in
				// a Variable so it can sit in the cache alongside numeric cells. With F273 at
				// 28.868, an F272 of 30 passes and 20 fails.
				cache["K272"] = (Variable)(F272 > (Variable)0d && F272 >= F273);
				OnPropertyCached("K272");
				return cache["K272"];
			}
		}

		public Variable C273
		{
			get
			{
				OnPropertyRead("C273");
				if (cache.ContainsKey("C273"))
				{
					return cache["C273"];
				}
				cache["C273"] = _C273;
				OnPropertyCached("C273");
				return _C273;
			}
			set
			{
				OnPropertyWrite("C273");
				if (_C273 != value)
				{
					cache["C273"] = value;
					OnPropertyCached("C273");
					_C273 = value;
					OnPropertyChanged("C273");
				}
			}
		}

		public Variable D273
		{
			get
			{
				OnPropertyRead("D273");
				if (cache.ContainsKey("D273"))
				{
					return cache["D273"];
				}
				cache["D273"] = Excel.Translate((Variable)532d);
				OnPropertyCached("D273");
				return cache["D273"];
			}
		}

		public Variable F273
		{
			get
			{
				OnPropertyRead("F273");
				if (cache.ContainsKey("F273"))
				{
					return cache["F273"];
				}
				cache["F273"] = _F273;
				OnPropertyCached("F273");
				return _F273;
			}
			set
			{
				OnPropertyWrite("F273");
				if (_F273 != value)
				{
					cache["F273"] = value;
					OnPropertyCached("F273");
					_F273 = value;
					OnPropertyChanged("F273");
				}
			}
		}

		public Variable G273
		{
			get
			{
				OnPropertyRead("G273");
				if (cache.ContainsKey("G273"))
				{
					return cache["G273"];
				}
				cache["G273"] = _G273;
				OnPropertyCached("G273");
				return _G273;
			}
			set
			{
				OnPropertyWrite("G273");
				if (_G273 != value)
				{
					cache["G273"] = value;
					OnPropertyCached("G273");
					_G273 = value;
					OnPropertyChanged("G273");
				}
			}
		}

		public Variable C274
		{
			get
			{
				OnPropertyRead("C274");
				if (cache.ContainsKey("C274"))
				{
					return cache["C274"];
				}
				cache["C274"] = _C274;
				OnPropertyCached("C274");
				return _C274;
			}
			set
			{
				OnPropertyWrite("C274");
				if (_C274 != value)
				{
					cache["C274"] = value;
					OnPropertyCached("C274");
					_C274 = value;
					OnPropertyChanged("C274");
				}
			}
		}

		public Variable D274
		{
			get
			{
				OnPropertyRead("D274");
				if (cache.ContainsKey("D274"))
				{
					return cache["D274"];
				}
				cache["D274"] = Excel.Translate((Variable)541d);
				OnPropertyCached("D274");
				return cache["D274"];
			}
		}

		public Variable F274
		{
			get
			{
				OnPropertyRead("F274");
				if (cache.ContainsKey("F274"))
				{
					return cache["F274"];
				}
				// Copies D64. F274 is subtracted from F275 in F282 and I281 and scaled by F284 in
				// I282.
				cache["F274"] = D64;
				OnPropertyCached("F274");
				return cache["F274"];
			}
		}

		public Variable G274
		{
			get
			{
				OnPropertyRead("G274");
				if (cache.ContainsKey("G274"))
				{
					return cache["G274"];
				}
				cache["G274"] = _G274;
				OnPropertyCached("G274");
				return _G274;
			}
			set
			{
				OnPropertyWrite("G274");
				if (_G274 != value)
				{
					cache["G274"] = value;
					OnPropertyCached("G274");
					_G274 = value;
					OnPropertyChanged("G274");
				}
			}
		}

		public Variable C275
		{
			get
			{
				OnPropertyRead("C275");
				if (cache.ContainsKey("C275"))
				{
					return cache["C275"];
				}
				cache["C275"] = _C275;
				OnPropertyCached("C275");
				return _C275;
			}
			set
			{
				OnPropertyWrite("C275");
				if (_C275 != value)
				{
					cache["C275"] = value;
					OnPropertyCached("C275");
					_C275 = value;
					OnPropertyChanged("C275");
				}
			}
		}

		public Variable D275
		{
			get
			{
				OnPropertyRead("D275");
				if (cache.ContainsKey("D275"))
				{
					return cache["D275"];
				}
				cache["D275"] = Excel.Translate((Variable)547d);
				OnPropertyCached("D275");
				return cache["D275"];
			}
		}

		public Variable F275
		{
			get
			{
				OnPropertyRead("F275");
				if (cache.ContainsKey("F275"))
				{
					return cache["F275"];
				}
				// Copies D63. The difference F275 - F274 is the denominator of F282, and I284
				// divides it by F275 - F274 * F284.
				cache["F275"] = D63;
				OnPropertyCached("F275");
				return cache["F275"];
			}
		}

		public Variable G275
		{
			get
			{
				OnPropertyRead("G275");
				if (cache.ContainsKey("G275"))
				{
					return cache["G275"];
				}
				cache["G275"] = _G275;
				OnPropertyCached("G275");
				return _G275;
			}
			set
			{
				OnPropertyWrite("G275");
				if (_G275 != value)
				{
					cache["G275"] = value;
					OnPropertyCached("G275");
					_G275 = value;
					OnPropertyChanged("G275");
				}
			}
		}

		public Variable C276
		{
			get
			{
				OnPropertyRead("C276");
				if (cache.ContainsKey("C276"))
				{
					return cache["C276"];
				}
				cache["C276"] = _C276;
				OnPropertyCached("C276");
				return _C276;
			}
			set
			{
				OnPropertyWrite("C276");
				if (_C276 != value)
				{
					cache["C276"] = value;
					OnPropertyCached("C276");
					_C276 = value;
					OnPropertyChanged("C276");
				}
			}
		}

		public Variable D276
		{
			get
			{
				OnPropertyRead("D276");
				if (cache.ContainsKey("D276"))
				{
					return cache["D276"];
				}
				cache["D276"] = Excel.Translate((Variable)533d);
				OnPropertyCached("D276");
				return cache["D276"];
			}
		}

		public Variable F276
		{
			get
			{
				OnPropertyRead("F276");
				if (cache.ContainsKey("F276"))
				{
					return cache["F276"];
				}
				cache["F276"] = _F276;
				OnPropertyCached("F276");
				return _F276;
			}
			set
			{
				OnPropertyWrite("F276");
				if (_F276 != value)
				{
					cache["F276"] = value;
					OnPropertyCached("F276");
					_F276 = value;
					OnPropertyChanged("F276");
				}
			}
		}

		public Variable G276
		{
			get
			{
				OnPropertyRead("G276");
				if (cache.ContainsKey("G276"))
				{
					return cache["G276"];
				}
				cache["G276"] = _G276;
				OnPropertyCached("G276");
				return _G276;
			}
			set
			{
				OnPropertyWrite("G276");
				if (_G276 != value)
				{
					cache["G276"] = value;
					OnPropertyCached("G276");
					_G276 = value;
					OnPropertyChanged("G276");
				}
			}
		}

		public Variable K276
		{
			get
			{
				OnPropertyRead("K276");
				if (cache.ContainsKey("K276"))
				{
					return cache["K276"];
				}
				// The rule depends on whether F276 is zero. When it is zero, F277 must also be
				// zero, which always holds because atan(0) is 0, so in effect F278 must be 0. When
				// it is nonzero, the angle must be positive and F278 at least 3. With the starting
				// values, F276 = 0.8, F277 ≈ 6.33 and F278 = 5 satisfy the second branch.
				Variable angleCheck = F276 == (Variable)0d
					? (Variable)(F277 == (Variable)0d && F278 == (Variable)0d)
					: (Variable)(F277 > (Variable)0d && F278 >= (Variable)3d);
				// The angle check is combined with the range 0 to 5 for F276. With the starting
				// values, 0.8 lies inside that range, so K276 is true. An F276 of 6 fails here
				// even when the angle check passes.
				cache["K276"] = (Variable)((bool)angleCheck && F276 >= (Variable)0d && F276 <= (Variable)5d);
				OnPropertyCached("K276");
				return cache["K276"];
			}
		}

		public Variable L276
		{
			get
			{
				OnPropertyRead("L276");
				if (cache.ContainsKey("L276"))
				{
					return cache["L276"];
				}
				// Builds the range text shown next to K276: the translated word goes between "0 "
				// and " 5", matching the bounds tested in K276.
				cache["L276"] = Excel.Concatenate(new Variable[] { (Variable)"0 ", Excel.Translate((Variable)164d), (Variable)" 5" });
				OnPropertyCached("L276");
				return cache["L276"];
			}
		}

		public Variable C277
		{
			get
			{
				OnPropertyRead("C277");
				if (cache.ContainsKey("C277"))
				{
					return cache["C277"];
				}
				cache["C277"] = _C277;
				OnPropertyCached("C277");
				return _C277;
			}
			set
			{
				OnPropertyWrite("C277");
				if (_C277 != value)
				{
					cache["C277"] = value;
					OnPropertyCached("C277");
					_C277 = value;
					OnPropertyChanged("C277");
				}
			}
		}

		public Variable D277
		{
			get
			{
				OnPropertyRead("D277");
				if (cache.ContainsKey("D277"))
				{
					return cache["D277"];
				}
				cache["D277"] = Excel.Translate((Variable)544d);
				OnPropertyCached("D277");
				return cache["D277"];
			}
		}

		public Variable F277
		{
			get
			{
				OnPropertyRead("F277");
				if (cache.ContainsKey("F277"))
				{
					return cache["F277"];
				}
				// A zero F273 gives an angle of 0 instead of dividing by it. Otherwise the result
				// is the arctangent of F276 * (F278 - 1) / F273, converted from radians to
				// degrees. With 0.8, 5 and 28.868: atan(3.2 / 28.868) = atan(0.1108) ≈ 0.1104 rad
				// ≈ 6.33 degrees. An F278 of 1 also gives 0, and an F278 below 1 with a positive
				// F276 gives a negative angle.
				cache["F277"] = F273 == (Variable)0d ? (Variable)0d : Excel.Atan(F276 * (F278 - (Variable)1d) / F273) * 180d / Excel.Pi();
				OnPropertyCached("F277");
				return cache["F277"];
			}
		}

		public Variable G277
		{
			get
			{
				OnPropertyRead("G277");
				if (cache.ContainsKey("G277"))
				{
					return cache["G277"];
				}
				cache["G277"] = _G277;
				OnPropertyCached("G277");
				return _G277;
			}
			set
			{
				OnPropertyWrite("G277");
				if (_G277 != value)
				{
					cache["G277"] = value;
					OnPropertyCached("G277");
					_G277 = value;
					OnPropertyChanged("G277");
				}
			}
		}

		public Variable C278
		{
			get
			{
				OnPropertyRead("C278");
				if (cache.ContainsKey("C278"))
				{
					return cache["C278"];
				}
				cache["C278"] = _C278;
				OnPropertyCached("C278");
				return _C278;
			}
			set
			{
				OnPropertyWrite("C278");
				if (_C278 != value)
				{
					cache["C278"] = value;
					OnPropertyCached("C278");
					_C278 = value;
					OnPropertyChanged("C278");
				}
			}
		}

		public Variable D278
		{
			get
			{
				OnPropertyRead("D278");
				if (cache.ContainsKey("D278"))
				{
					return cache["D278"];
				}
				cache["D278"] = Excel.Translate((Variable)543d);
				OnPropertyCached("D278");
				return cache["D278"];
			}
		}

		/// <summary>
		/// F278 is read in four places: inside the F277 angle, in the F280 power, as the exponent
		/// in F285, and in the K276 and K278 checks.
		/// </summary>
		public Variable F278
		{
			get
			{
				OnPropertyRead("F278");
				if (cache.ContainsKey("F278"))
				{
					return cache["F278"];
				}
				cache["F278"] = _F278;
				OnPropertyCached("F278");
				return _F278;
			}
			set
			{
				OnPropertyWrite("F278");
				if (_F278 != value)
				{
					cache["F278"] = value;
					OnPropertyCached("F278");
					_F278 = value;
					OnPropertyChanged("F278");
				}
			}
		}

		public Variable G278
		{
			get
			{
				OnPropertyRead("G278");
				if (cache.ContainsKey("G278"))
				{
					return cache["G278"];
				}
				cache["G278"] = Excel.Translate((Variable)902d);
				OnPropertyCached("G278");
				return cache["G278"];
			}
		}

		public Variable K278
		{
			get
			{
				OnPropertyRead("K278");
				if (cache.ContainsKey("K278"))
				{
					return cache["K278"];
				}
				// True for F278 from 0 through 15 inclusive, so the starting value 5 passes. K276
				// additionally requires at least 3 whenever F276 is nonzero.
				cache["K278"] = (Variable)(F278 >= (Variable)0d && F278 <= (Variable)15d);
				OnPropertyCached("K278");
				return cache["K278"];
			}
		}

		public Variable L278
		{
			get
			{
				OnPropertyRead("L278");
				if (cache.ContainsKey("L278"))
				{
					return cache["L278"];
				}
				// Range text for K278, built the same way as L276 but with the upper bound 15.
				cache["L278"] = Excel.Concatenate(new Variable[] { (Variable)"0 ", Excel.Translate((Variable)164d), (Variable)" 15" });
				OnPropertyCached("L278");
				return cache["L278"];
			}
		}

		public Variable C279
		{
			get
			{
				OnPropertyRead("C279");
				if (cache.ContainsKey("C279"))
				{
					return cache["C279"];
				}
				cache["C279"] = _C279;
				OnPropertyCached("C279");
				return _C279;
			}
			set
			{
				OnPropertyWrite("C279");
				if (_C279 != value)
				{
					cache["C279"] = value;
					OnPropertyCached("C279");
					_C279 = value;
					OnPropertyChanged("C279");
				}
			}
		}

		public Variable D279
		{
			get
			{
				OnPropertyRead("D279");
				if (cache.ContainsKey("D279"))
				{
					return cache["D279"];
				}
				cache["D279"] = Excel.Translate((Variable)480d);
				OnPropertyCached("D279");
				return cache["D279"];
			}
		}

		public Variable F279
		{
			get
			{
				OnPropertyRead("F279");
				if (cache.ContainsKey("F279"))
				{
					return cache["F279"];
				}
				// F277 is in degrees, so it is converted back to radians before Excel.Sin. The
				// sine is kept in a local so that F277 is read once for both terms.
				Variable sine = Excel.Sin(F277 * Excel.Pi() / 180d);
				// Evaluates 1 + 0.3s + 0.2s², where s is the sine. With the angle of about 6.33
				// degrees, s ≈ 0.1102, giving 1 + 0.0331 + 0.0024 ≈ 1.0355. An angle of 0 gives
				// exactly 1.
				cache["F279"] = (Variable)1d + 0.3 * sine + 0.2 * sine * sine;
				OnPropertyCached("F279");
				return cache["F279"];
			}
		}

		public Variable G279
		{
			get
			{
				OnPropertyRead("G279");
				if (cache.ContainsKey("G279"))
				{
					return cache["G279"];
				}
				cache["G279"] = _G279;
				OnPropertyCached("G279");
				return _G279;
			}
			set
			{
				OnPropertyWrite("G279");
				if (_G279 != value)
				{
					cache["G279"] = value;
					OnPropertyCached("G279");
					_G279 = value;
					OnPropertyChanged("G279");
				}
			}
		}

		public Variable C280
		{
			get
			{
				OnPropertyRead("C280");
				if (cache.ContainsKey("C280"))
				{
					return cache["C280"];
				}
				cache["C280"] = _C280;
				OnPropertyCached("C280");
				return _C280;
			}
			set
			{
				OnPropertyWrite("C280");
				if (_C280 != value)
				{
					cache["C280"] = value;
					OnPropertyCached("C280");
					_C280 = value;
					OnPropertyChanged("C280");
				}
			}
		}

		public Variable D280
		{
			get
			{
				OnPropertyRead("D280");
				if (cache.ContainsKey("D280"))
				{
					return cache["D280"];
				}
				cache["D280"] = Excel.Translate((Variable)479d);
				OnPropertyCached("D280");
				return cache["D280"];
			}
		}

		public Variable F280
		{
			get
			{
				OnPropertyRead("F280");
				if (cache.ContainsKey("F280"))
				{
					return cache["F280"];
				}
				// Evaluated in double through Math.Pow as (F278 + 1)^0.05, then wrapped back into
				// a Variable. With F278 = 5, this is 6^0.05 ≈ 1.0937, and F278 = 0 gives 1.
				// Math.Pow returns NaN when F278 + 1 is negative, because the exponent is not a
				// whole number.
				cache["F280"] = (Variable)Math.Pow((double)(F278 + (Variable)1d), 0.05);
				OnPropertyCached("F280");
				return cache["F280"];
			}
		}

		public Variable G280
		{
			get
			{
				OnPropertyRead("G280");
				if (cache.ContainsKey("G280"))
				{
					return cache["G280"];
				}
				cache["G280"] = _G280;
				OnPropertyCached("G280");
				return _G280;
			}
			set
			{
				OnPropertyWrite("G280");
				if (_G280 != value)
				{
					cache["G280"] = value;
					OnPropertyCached("G280");
					_G280 = value;
					OnPropertyChanged("G280");
				}
			}
		}

		public Variable C281
		{
			get
			{
				OnPropertyRead("C281");
				if (cache.ContainsKey("C281"))
				{
					return cache["C281"];
				}
				cache["C281"] = _C281;
				OnPropertyCached("C281");
				return _C281;
			}
			set
			{
				OnPropertyWrite("C281");
				if (_C281 != value)
				{
					cache["C281"] = value;
					OnPropertyCached("C281");
					_C281 = value;
					OnPropertyChanged("C281");
				}
			}
		}

		public Variable D281
		{
			get
			{
				OnPropertyRead("D281");
				if (cache.ContainsKey("D281"))
				{
					return cache["D281"];
				}
				cache["D281"] = Excel.Translate((Variable)125d);
				OnPropertyCached("D281");
				return cache["D281"];
			}
		}

		public Variable F281
		{
			get
			{
				OnPropertyRead("F281");
				if (cache.ContainsKey("F281"))
				{
					return cache["F281"];
				}
				// The combined factor; with the starting values, 1.0355 * 1.0937 ≈ 1.1325. F283
				// raises it to the power F282 when B272 is 1.
				cache["F281"] = F279 * F280;
				OnPropertyCached("F281");
				return cache["F281"];
			}
		}

		public Variable G281
		{
			get
			{
				OnPropertyRead("G281");
				if (cache.ContainsKey("G281"))
				{
					return cache["G281"];
				}
				cache["G281"] = _G281;
				OnPropertyCached("G281");
				return _G281;
			}
			set
			{
				OnPropertyWrite("G281");
				if (_G281 != value)
				{
					cache["G281"] = value;
					OnPropertyCached("G281");
					_G281 = value;
					OnPropertyChanged("G281");
				}
			}
		}

		public Variable I281
		{
			get
			{
				OnPropertyRead("I281");
				if (cache.ContainsKey("I281"))
				{
					return cache["I281"];
				}
				// F272 scaled by the span F275 - F274. I284 divides this by I283, so the two share
				// the factor F272.
				cache["I281"] = F272 * (F275 - F274);
				OnPropertyCached("I281");
				return cache["I281"];
			}
		}

		public Variable C282
		{
			get
			{
				OnPropertyRead("C282");
				if (cache.ContainsKey("C282"))
				{
					return cache["C282"];
				}
				cache["C282"] = _C282;
				OnPropertyCached("C282");
				return _C282;
			}
			set
			{
				OnPropertyWrite("C282");
				if (_C282 != value)
				{
					cache["C282"] = value;
					OnPropertyCached("C282");
					_C282 = value;
					OnPropertyChanged("C282");
				}
			}
		}

		public Variable D282
		{
			get
			{
				OnPropertyRead("D282");
				if (cache.ContainsKey("D282"))
				{
					return cache["D282"];
				}
				cache["D282"] = Excel.Translate((Variable)281d);
				OnPropertyCached("D282");
				return cache["D282"];
			}
		}

		public Variable F282
		{
			get
			{
				OnPropertyRead("F282");
				if (cache.ContainsKey("F282"))
				{
					return cache["F282"];
				}
				// Divides F276 by the span F275 - F274, which also appears in I281. The result
				// becomes the exponent applied to F281 in F283.
				cache["F282"] = F276 / (F275 - F274);
				OnPropertyCached("F282");
				return cache["F282"];
			}
		}

		public Variable G282
		{
			get
			{
				OnPropertyRead("G282");
				if (cache.ContainsKey("G282"))
				{
					return cache["G282"];
				}
				cache["G282"] = _G282;
				OnPropertyCached("G282");
				return _G282;
			}
			set
			{
				OnPropertyWrite("G282");
				if (_G282 != value)
				{
					cache["G282"] = value;
					OnPropertyCached("G282");
					_G282 = value;
					OnPropertyChanged("G282");
				}
			}
		}

		public Variable I282
		{
			get
			{
				OnPropertyRead("I282");
				if (cache.ContainsKey("I282"))
				{
					return cache["I282"];
				}
				// Scales F274 by F284. Because F284 is 1 when the angle is 0, this then equals
				// F274, making I283 equal to I281.
				cache["I282"] = F274 * F284;
				OnPropertyCached("I282");
				return cache["I282"];
			}
		}

		public Variable C283
		{
			get
			{
				OnPropertyRead("C283");
				if (cache.ContainsKey("C283"))
				{
					return cache["C283"];
				}
				cache["C283"] = _C283;
				OnPropertyCached("C283");
				return _C283;
			}
			set
			{
				OnPropertyWrite("C283");
				if (_C283 != value)
				{
					cache["C283"] = value;
					OnPropertyCached("C283");
					_C283 = value;
					OnPropertyChanged("C283");
				}
			}
		}

		public Variable D283
		{
			get
			{
				OnPropertyRead("D283");
				if (cache.ContainsKey("D283"))
				{
					return cache["D283"];
				}
				cache["D283"] = Excel.Translate((Variable)1054d);
				OnPropertyCached("D283");
				return cache["D283"];
			}
		}

		public Variable F283
		{
			get
			{
				OnPropertyRead("F283");
				if (cache.ContainsKey("F283"))
				{
					return cache["F283"];
				}
				// With B272 equal to 1, the result is F281^F282. Otherwise the inner
				// Math.Pow(F281, 0) is 1 for any F281, and 1^F282 is 1 for any finite F282, so the
				// cell becomes 1. All the arithmetic runs in double and is wrapped back into a
				// Variable.
				cache["F283"] = (Variable)(B272 == (Variable)1d ? Math.Pow((double)F281, (double)F282) : Math.Pow(Math.Pow((double)F281, 0d), (double)F282));
				OnPropertyCached("F283");
				return cache["F283"];
			}
		}

		public Variable I283
		{
			get
			{
				OnPropertyRead("I283");
				if (cache.ContainsKey("I283"))
				{
					return cache["I283"];
				}
				// F272 * (F275 - F274 * F284). It differs from I281 only in that F274 is scaled by
				// F284.
				cache["I283"] = F272 * (F275 - I282);
				OnPropertyCached("I283");
				return cache["I283"];
			}
		}

		public Variable C284
		{
			get
			{
				OnPropertyRead("C284");
				if (cache.ContainsKey("C284"))
				{
					return cache["C284"];
				}
				cache["C284"] = _C284;
				OnPropertyCached("C284");
				return _C284;
			}
			set
			{
				OnPropertyWrite("C284");
				if (_C284 != value)
				{
					cache["C284"] = value;
					OnPropertyCached("C284");
					_C284 = value;
					OnPropertyChanged("C284");
				}
			}
		}

		public Variable D284
		{
			get
			{
				OnPropertyRead("D284");
				if (cache.ContainsKey("D284"))
				{
					return cache["D284"];
				}
				cache["D284"] = Excel.Translate((Variable)542d);
				OnPropertyCached("D284");
				return cache["D284"];
			}
		}

		public Variable F284
		{
			get
			{
				OnPropertyRead("F284");
				if (cache.ContainsKey("F284"))
				{
					return cache["F284"];
				}
				// Rearranges to 1 + F273 * (1 / cos(F277) - 1) / F272, with the angle converted to
				// radians first. With the starting angle, 1 / cos ≈ 1.0061, so F284 ≈ 1 + 0.177 /
				// F272. A zero angle gives exactly 1, and F272 = F273 gives 1 / cos(F277) ≈
				// 1.0061.
				cache["F284"] = (F272 - F273 + F273 / Excel.Cos(F277 * Excel.Pi() / 180d)) / F272;
				OnPropertyCached("F284");
				return cache["F284"];
			}
		}

		public Variable G284
		{
			get
			{
				OnPropertyRead("G284");
				if (cache.ContainsKey("G284"))
				{
					return cache["G284"];
				}
				// Divides from left to right: F285, then by F284, then by F283. With B272 equal to
				// 1, F285 is F283^F278, so the value is F283^(F278 - 1) / F284. With any other
				// B272, both F285 and F283 are 1, and the value is 1 / F284.
				cache["G284"] = F285 / F284 / F283;
				OnPropertyCached("G284");
				return cache["G284"];
			}
		}

		public Variable H284
		{
			get
			{
				OnPropertyRead("H284");
				if (cache.ContainsKey("H284"))
				{
					return cache["H284"];
				}
				cache["H284"] = Excel.Translate((Variable)358d);
				OnPropertyCached("H284");
				return cache["H284"];
			}
		}

		public Variable I284
		{
			get
			{
				OnPropertyRead("I284");
				if (cache.ContainsKey("I284"))
				{
					return cache["I284"];
				}
				// When F272 is nonzero it cancels, leaving (F275 - F274) / (F275 - F274 * F284).
				// With F284 = 1 the ratio is 1, and a larger F284 raises it when F274 and the span
				// are positive.
				cache["I284"] = I281 / I283;
				OnPropertyCached("I284");
				return cache["I284"];
			}
		}

		public Variable J284
		{
			get
			{
				OnPropertyRead("J284");
				if (cache.ContainsKey("J284"))
				{
					return cache["J284"];
				}
				// Picks between two fixed strings. A G284 strictly above 1.25 gives the first
				// string, and 1.25 or below gives "OK". With B272 not equal to 1 and a zero angle,
				// G284 is 1 / 1, so the result is "OK".
				cache["J284"] = G284 > (Variable)1.25 ? (Variable)"Shit" : (Variable)"OK";
				OnPropertyCached("J284");
				return cache["J284"];
			}
		}

		public Variable C285
		{
			get
			{
				OnPropertyRead("C285");
				if (cache.ContainsKey("C285"))
				{
					return cache["C285"];
				}
				cache["C285"] = _C285;
				OnPropertyCached("C285");
				return _C285;
			}
			set
			{
				OnPropertyWrite("C285");
				if (_C285 != value)
				{
					cache["C285"] = value;
					OnPropertyCached("C285");
					_C285 = value;
					OnPropertyChanged("C285");
				}
			}
		}

		public Variable D285
		{
			get
			{
				OnPropertyRead("D285");
				if (cache.ContainsKey("D285"))
				{
					return cache["D285"];
				}
				cache["D285"] = Excel.Translate((Variable)228d);
				OnPropertyCached("D285");
				return cache["D285"];
			}
		}

		public Variable F285
		{
			get
			{
				OnPropertyRead("F285");
				if (cache.ContainsKey("F285"))
				{
					return cache["F285"];
				}
				// With B272 equal to 1, F283 is raised to the power F278. With F278 = 5, this is
				// F283^5. With any other B272, Math.Pow(F283, 0) is 1 for every F283. G284 divides
				// this value by F284 and F283.
				cache["F285"] = (Variable)(B272 == (Variable)1d ? Math.Pow((double)F283, (double)F278) : Math.Pow((double)F283, 0d));
				OnPropertyCached("F285");
				return cache["F285"];
			}
		}

		public Variable E288
		{
			get
			{
				OnPropertyRead("E288");
				if (cache.ContainsKey("E288"))
				{
					return cache["E288"];
				}
				// A label cell like the ones in column D, cached on first read from its fixed
				// Excel.Translate argument.
				cache["E288"] = Excel.Translate((Variable)204d);
				OnPropertyCached("E288");
				return cache["E288"];
			}
		}
	}
}
