/*
 * Presents one block of worksheet cells as properties of the spreadsheet class, and every read
 * goes through a cache dictionary keyed by the cell name. Input cells keep their value in a
 * backing field behind a setter. Formula cells have only a getter, which evaluates an expression
 * over other cells on the first read and stores the result. Reading a formula cell therefore pulls
 * in each cell it depends on, and each of those also caches itself, so the chain D336, D1195,
 * D1198, D1199, D1200 is computed once and then served from the cache. Rows 1196, 1197 and 1199
 * apply one expression to each column's row-1195 value, using coefficients held in rows 1184 to
 * 1188.
 */
using BELLENO.Data;

namespace BELLENO
{
	public partial class CoolerWorksheet:Spreadsheet
	{
		#region B1191

		/// <summary>Variable B1191</summary>
		public BELLENO.Data.Variable B1191
		{
			// The cache is checked before the backing field, so once the key B1191 is present,
			// _B1191 is no longer read and a value stored in the cache under that name wins. On a
			// miss, the field value is stored and OnPropertyCached is raised. The first read and
			// later reads return the same value, but only the first read fires the cached
			// notification. OnPropertyRead fires on every read, hit or miss.
			get
			{
				OnPropertyRead(@"B1191");
				if (cache.ContainsKey(@"B1191")) return cache[@"B1191"];
				else
				{
					var result_ = _B1191;
					cache[@"B1191"] = result_;
					OnPropertyCached(@"B1191");
					return result_;
				}
			}
			// OnPropertyWrite fires on every assignment, including one equal to the current value.
			// The remaining steps run only when the != comparison on Variable reports a
			// difference. The cache entry is overwritten before the field, so an OnPropertyCached
			// handler already sees the new value through the getter while _B1191 still holds the
			// old one. OnPropertyChanged comes last, once cache and field agree.
			set
			{
				OnPropertyWrite(@"B1191");
				if (_B1191 != value)
				{
					cache[@"B1191"] = value;
					OnPropertyCached(@"B1191");
					_B1191 = value;
					OnPropertyChanged(@"B1191");
				}
			}
		} // end property B1191

		#endregion // end B1191

		#region C1191

		/// <summary>Variable C1191</summary>
		public BELLENO.Data.Variable C1191
		{
			// The cache key and the event arguments are string literals equal to the property
			// name. A rename has to change every literal in both accessors, or the value would be
			// cached and announced under the old name.
			get
			{
				OnPropertyRead(@"C1191");
				if (cache.ContainsKey(@"C1191")) return cache[@"C1191"];
				else
				{
					var result_ = _C1191;
					cache[@"C1191"] = result_;
					OnPropertyCached(@"C1191");
					return result_;
				}
			}
			// Assigning the value C1191 already holds leaves the cache, the field and the change
			// notification untouched. Only the write notification is raised.
			set
			{
				OnPropertyWrite(@"C1191");
				if (_C1191 != value)
				{
					cache[@"C1191"] = value;
					OnPropertyCached(@"C1191");
					_C1191 = value;
					OnPropertyChanged(@"C1191");
				}
			}
		} // end property C1191

		#endregion // end C1191

		#region D1191

		/// <summary>Variable D1191</summary>
		public BELLENO.Data.Variable D1191
		{
			// F1191 compares E1191 against this input and then caches the difference. Reading
			// D1191 again later does not recompute F1191.
			get
			{
				OnPropertyRead(@"D1191");
				if (cache.ContainsKey(@"D1191")) return cache[@"D1191"];
				else
				{
					var result_ = _D1191;
					cache[@"D1191"] = result_;
					OnPropertyCached(@"D1191");
					return result_;
				}
			}
			// A new D1191 replaces only its own cache entry. The stored F1191 result, computed
			// from the earlier D1191, is not touched here, so F1191 keeps returning the old
			// difference while its key stays in the cache.
			set
			{
				OnPropertyWrite(@"D1191");
				if (_D1191 != value)
				{
					cache[@"D1191"] = value;
					OnPropertyCached(@"D1191");
					_D1191 = value;
					OnPropertyChanged(@"D1191");
				}
			}
		} // end property D1191

		#endregion // end D1191

		#region E1191

		/// <summary>The formula for E1191</summary>
		public BELLENO.Data.Variable E1191
		{
			// Has no setter, so the only way this cell gets a value is the formula below. The
			// cached result stands until the key E1191 leaves the cache.
			get
			{
				OnPropertyRead(@"E1191");
				if (cache.ContainsKey(@"E1191")) return cache[@"E1191"];
				else
				{
					// When Iserror reports an error for D1459 || D1464, the cell falls back to
					// 0.001 and J24 is not read. Otherwise the ratio (D1464 - D1459) / D1464 is
					// raised to J24 to the fourth power. Max floors the numerator at 1.0e-06, so
					// for a positive D1464 the base stays above zero even when D1459 reaches or
					// passes D1464. Example: D1464 = 10, D1459 = 8, J24 = 1 gives 0.2. J24 = 2
					// makes the exponent 16, giving about 6.55e-12. D1459 = 12 turns the base into
					// 1.0e-07.
					var result_ = BELLENO.Data.Excel.Iserror(D1459 || D1464) ? (BELLENO.Data.Variable)0.001 : (BELLENO.Data.Variable)System.Math.Pow((double)(BELLENO.Data.Excel.Max(1.0e-06, (D1464 - D1459)) / D1464), System.Math.Pow((double)J24, 4.0));
					cache[@"E1191"] = result_;
					OnPropertyCached(@"E1191");
					return result_;
				}
			}
		} // end property E1191

		#endregion // end E1191

		#region F1191

		/// <summary>The formula for F1191</summary>
		public BELLENO.Data.Variable F1191
		{
			get
			{
				OnPropertyRead(@"F1191");
				if (cache.ContainsKey(@"F1191")) return cache[@"F1191"];
				else
				{
					// The absolute gap between the computed E1191 and the input D1191 is never
					// negative: E1191 = 0.2 and D1191 = 0.25 give 0.05. If E1191 is not yet
					// cached, reading this cell evaluates it first, which in turn reads D1459,
					// D1464 and possibly J24.
					var result_ = BELLENO.Data.Excel.Abs(E1191 - D1191);
					cache[@"F1191"] = result_;
					OnPropertyCached(@"F1191");
					return result_;
				}
			}
		} // end property F1191

		#endregion // end F1191

		#region G1191

		/// <summary>Variable G1191</summary>
		public BELLENO.Data.Variable G1191
		{
			// G1191 follows the same input-cell pattern, with its own backing field and cache key.
			// No formula in this file reads it.
			get
			{
				OnPropertyRead(@"G1191");
				if (cache.ContainsKey(@"G1191")) return cache[@"G1191"];
				else
				{
					var result_ = _G1191;
					cache[@"G1191"] = result_;
					OnPropertyCached(@"G1191");
					return result_;
				}
			}
			set
			{
				OnPropertyWrite(@"G1191");
				if (_G1191 != value)
				{
					cache[@"G1191"] = value;
					OnPropertyCached(@"G1191");
					_G1191 = value;
					OnPropertyChanged(@"G1191");
				}
			}
		} // end property G1191

		#endregion // end G1191

		#region L1191

		/// <summary>Variable L1191</summary>
		public BELLENO.Data.Variable L1191
		{
			// L1191, M1191 and N1191, and after them L1192 and M1192, are input cells outside the
			// D to J columns that the formulas of this block use.
			get
			{
				OnPropertyRead(@"L1191");
				if (cache.ContainsKey(@"L1191")) return cache[@"L1191"];
				else
				{
					var result_ = _L1191;
					cache[@"L1191"] = result_;
					OnPropertyCached(@"L1191");
					return result_;
				}
			}
			// The setter stores the new value under L1191 in the same dictionary that holds the
			// formula results.
			set
			{
				OnPropertyWrite(@"L1191");
				if (_L1191 != value)
				{
					cache[@"L1191"] = value;
					OnPropertyCached(@"L1191");
					_L1191 = value;
					OnPropertyChanged(@"L1191");
				}
			}
		} // end property L1191

		#endregion // end L1191

		#region M1191

		/// <summary>Variable M1191</summary>
		public BELLENO.Data.Variable M1191
		{
			get
			{
				OnPropertyRead(@"M1191");
				if (cache.ContainsKey(@"M1191")) return cache[@"M1191"];
				else
				{
					var result_ = _M1191;
					cache[@"M1191"] = result_;
					OnPropertyCached(@"M1191");
					return result_;
				}
			}
			set
			{
				OnPropertyWrite(@"M1191");
				if (_M1191 != value)
				{
					cache[@"M1191"] = value;
					OnPropertyCached(@"M1191");
					_M1191 = value;
					OnPropertyChanged(@"M1191");
				}
			}
		} // end property M1191

		#endregion // end M1191

		#region N1191

		/// <summary>Variable N1191</summary>
		public BELLENO.Data.Variable N1191
		{
			get
			{
				OnPropertyRead(@"N1191");
				if (cache.ContainsKey(@"N1191")) return cache[@"N1191"];
				else
				{
					var result_ = _N1191;
					cache[@"N1191"] = result_;
					OnPropertyCached(@"N1191");
					return result_;
				}
			}
			set
			{
				OnPropertyWrite(@"N1191");
				if (_N1191 != value)
				{
					cache[@"N1191"] = value;
					OnPropertyCached(@"N1191");
					_N1191 = value;
					OnPropertyChanged(@"N1191");
				}
			}
		} // end property N1191

		#endregion // end N1191

		#region L1192

		/// <summary>Variable L1192</summary>
		public BELLENO.Data.Variable L1192
		{
			// Row 1192 has only the two input cells L1192 and M1192.
			get
			{
				OnPropertyRead(@"L1192");
				if (cache.ContainsKey(@"L1192")) return cache[@"L1192"];
				else
				{
					var result_ = _L1192;
					cache[@"L1192"] = result_;
					OnPropertyCached(@"L1192");
					return result_;
				}
			}
			// A write equal to the current L1192 value raises only OnPropertyWrite.
			set
			{
				OnPropertyWrite(@"L1192");
				if (_L1192 != value)
				{
					cache[@"L1192"] = value;
					OnPropertyCached(@"L1192");
					_L1192 = value;
					OnPropertyChanged(@"L1192");
				}
			}
		} // end property L1192

		#endregion // end L1192

		#region M1192

		/// <summary>Variable M1192</summary>
		public BELLENO.Data.Variable M1192
		{
			get
			{
				OnPropertyRead(@"M1192");
				if (cache.ContainsKey(@"M1192")) return cache[@"M1192"];
				else
				{
					var result_ = _M1192;
					cache[@"M1192"] = result_;
					OnPropertyCached(@"M1192");
					return result_;
				}
			}
			set
			{
				OnPropertyWrite(@"M1192");
				if (_M1192 != value)
				{
					cache[@"M1192"] = value;
					OnPropertyCached(@"M1192");
					_M1192 = value;
					OnPropertyChanged(@"M1192");
				}
			}
		} // end property M1192

		#endregion // end M1192

		#region D1194

		/// <summary>Variable D1194</summary>
		public BELLENO.Data.Variable D1194
		{
			// Row 1194 holds input cells in columns D to J, the same columns that row 1195 fills
			// by formula. Each cell has its own backing field and cache key, and none of them is
			// read by the formulas here.
			get
			{
				OnPropertyRead(@"D1194");
				if (cache.ContainsKey(@"D1194")) return cache[@"D1194"];
				else
				{
					var result_ = _D1194;
					cache[@"D1194"] = result_;
					OnPropertyCached(@"D1194");
					return result_;
				}
			}
			set
			{
				OnPropertyWrite(@"D1194");
				if (_D1194 != value)
				{
					cache[@"D1194"] = value;
					OnPropertyCached(@"D1194");
					_D1194 = value;
					OnPropertyChanged(@"D1194");
				}
			}
		} // end property D1194

		#endregion // end D1194

		#region E1194

		/// <summary>Variable E1194</summary>
		public BELLENO.Data.Variable E1194
		{
			get
			{
				OnPropertyRead(@"E1194");
				if (cache.ContainsKey(@"E1194")) return cache[@"E1194"];
				else
				{
					var result_ = _E1194;
					cache[@"E1194"] = result_;
					OnPropertyCached(@"E1194");
					return result_;
				}
			}
			set
			{
				OnPropertyWrite(@"E1194");
				if (_E1194 != value)
				{
					cache[@"E1194"] = value;
					OnPropertyCached(@"E1194");
					_E1194 = value;
					OnPropertyChanged(@"E1194");
				}
			}
		} // end property E1194

		#endregion // end E1194

		#region F1194

		/// <summary>Variable F1194</summary>
		public BELLENO.Data.Variable F1194
		{
			get
			{
				OnPropertyRead(@"F1194");
				if (cache.ContainsKey(@"F1194")) return cache[@"F1194"];
				else
				{
					var result_ = _F1194;
					cache[@"F1194"] = result_;
					OnPropertyCached(@"F1194");
					return result_;
				}
			}
			set
			{
				OnPropertyWrite(@"F1194");
				if (_F1194 != value)
				{
					cache[@"F1194"] = value;
					OnPropertyCached(@"F1194");
					_F1194 = value;
					OnPropertyChanged(@"F1194");
				}
			}
		} // end property F1194

		#endregion // end F1194

		#region G1194

		/// <summary>Variable G1194</summary>
		public BELLENO.Data.Variable G1194
		{
			get
			{
				OnPropertyRead(@"G1194");
				if (cache.ContainsKey(@"G1194")) return cache[@"G1194"];
				else
				{
					var result_ = _G1194;
					cache[@"G1194"] = result_;
					OnPropertyCached(@"G1194");
					return result_;
				}
			}
			set
			{
				OnPropertyWrite(@"G1194");
				if (_G1194 != value)
				{
					cache[@"G1194"] = value;
					OnPropertyCached(@"G1194");
					_G1194 = value;
					OnPropertyChanged(@"G1194");
				}
			}
		} // end property G1194

		#endregion // end G1194

		#region H1194

		/// <summary>Variable H1194</summary>
		public BELLENO.Data.Variable H1194
		{
			get
			{
				OnPropertyRead(@"H1194");
				if (cache.ContainsKey(@"H1194")) return cache[@"H1194"];
				else
				{
					var result_ = _H1194;
					cache[@"H1194"] = result_;
					OnPropertyCached(@"H1194");
					return result_;
				}
			}
			set
			{
				OnPropertyWrite(@"H1194");
				if (_H1194 != value)
				{
					cache[@"H1194"] = value;
					OnPropertyCached(@"H1194");
					_H1194 = value;
					OnPropertyChanged(@"H1194");
				}
			}
		} // end property H1194

		#endregion // end H1194

		#region I1194

		/// <summary>Variable I1194</summary>
		public BELLENO.Data.Variable I1194
		{
			get
			{
				OnPropertyRead(@"I1194");
				if (cache.ContainsKey(@"I1194")) return cache[@"I1194"];
				else
				{
					var result_ = _I1194;
					cache[@"I1194"] = result_;
					OnPropertyCached(@"I1194");
					return result_;
				}
			}
			set
			{
				OnPropertyWrite(@"I1194");
				if (_I1194 != value)
				{
					cache[@"I1194"] = value;
					OnPropertyCached(@"I1194");
					_I1194 = value;
					OnPropertyChanged(@"I1194");
				}
			}
		} // end property I1194

		#endregion // end I1194

		#region J1194

		/// <summary>Variable J1194</summary>
		public BELLENO.Data.Variable J1194
		{
			// J1194 is the last input of row 1194, and it follows the same compare-then-store
			// setter.
			get
			{
				OnPropertyRead(@"J1194");
				if (cache.ContainsKey(@"J1194")) return cache[@"J1194"];
				else
				{
					var result_ = _J1194;
					cache[@"J1194"] = result_;
					OnPropertyCached(@"J1194");
					return result_;
				}
			}
			set
			{
				OnPropertyWrite(@"J1194");
				if (_J1194 != value)
				{
					cache[@"J1194"] = value;
					OnPropertyCached(@"J1194");
					_J1194 = value;
					OnPropertyChanged(@"J1194");
				}
			}
		} // end property J1194

		#endregion // end J1194

		#region A1195

		/// <summary>Variable A1195</summary>
		public BELLENO.Data.Variable A1195
		{
			// Columns A to C of rows 1195 through 1200 are input cells only. The formulas in these
			// rows start at column D.
			get
			{
				OnPropertyRead(@"A1195");
				if (cache.ContainsKey(@"A1195")) return cache[@"A1195"];
				else
				{
					var result_ = _A1195;
					cache[@"A1195"] = result_;
					OnPropertyCached(@"A1195");
					return result_;
				}
			}
			set
			{
				OnPropertyWrite(@"A1195");
				if (_A1195 != value)
				{
					cache[@"A1195"] = value;
					OnPropertyCached(@"A1195");
					_A1195 = value;
					OnPropertyChanged(@"A1195");
				}
			}
		} // end property A1195

		#endregion // end A1195

		#region B1195

		/// <summary>Variable B1195</summary>
		public BELLENO.Data.Variable B1195
		{
			get
			{
				OnPropertyRead(@"B1195");
				if (cache.ContainsKey(@"B1195")) return cache[@"B1195"];
				else
				{
					var result_ = _B1195;
					cache[@"B1195"] = result_;
					OnPropertyCached(@"B1195");
					return result_;
				}
			}
			set
			{
				OnPropertyWrite(@"B1195");
				if (_B1195 != value)
				{
					cache[@"B1195"] = value;
					OnPropertyCached(@"B1195");
					_B1195 = value;
					OnPropertyChanged(@"B1195");
				}
			}
		} // end property B1195

		#endregion // end B1195

		#region C1195

		/// <summary>Variable C1195</summary>
		public BELLENO.Data.Variable C1195
		{
			get
			{
				OnPropertyRead(@"C1195");
				if (cache.ContainsKey(@"C1195")) return cache[@"C1195"];
				else
				{
					var result_ = _C1195;
					cache[@"C1195"] = result_;
					OnPropertyCached(@"C1195");
					return result_;
				}
			}
			set
			{
				OnPropertyWrite(@"C1195");
				if (_C1195 != value)
				{
					cache[@"C1195"] = value;
					OnPropertyCached(@"C1195");
					_C1195 = value;
					OnPropertyChanged(@"C1195");
				}
			}
		} // end property C1195

		#endregion // end C1195

		#region D1195

		/// <summary>The formula for D1195</summary>
		public BELLENO.Data.Variable D1195
		{
			// Row 1195 copies or derives the seven values that rows 1196 to 1200 work on, one per
			// column D to J.
			get
			{
				OnPropertyRead(@"D1195");
				if (cache.ContainsKey(@"D1195")) return cache[@"D1195"];
				else
				{
					// Copies D336 without conversion. D1196, D1197, D1198, F1195 and D1200 all
					// read D1195, and after the first read they get the cached copy rather than
					// going back to D336.
					var result_ = D336;
					cache[@"D1195"] = result_;
					OnPropertyCached(@"D1195");
					return result_;
				}
			}
		} // end property D1195

		#endregion // end D1195

		#region E1195

		/// <summary>The formula for E1195</summary>
		public BELLENO.Data.Variable E1195
		{
			get
			{
				OnPropertyRead(@"E1195");
				if (cache.ContainsKey(@"E1195")) return cache[@"E1195"];
				else
				{
					// Copies E336 for column E. F1195 averages it with D1195.
					var result_ = E336;
					cache[@"E1195"] = result_;
					OnPropertyCached(@"E1195");
					return result_;
				}
			}
		} // end property E1195

		#endregion // end E1195

		#region F1195

		/// <summary>The formula for F1195</summary>
		public BELLENO.Data.Variable F1195
		{
			get
			{
				OnPropertyRead(@"F1195");
				if (cache.ContainsKey(@"F1195")) return cache[@"F1195"];
				else
				{
					// The mean of the two copied values always lies between them: D336 = 10 and
					// E336 = 30 give 20. This column is derived rather than copied; F336 feeds
					// G1195 instead.
					var result_ = (D1195 + E1195) / 2.0;
					cache[@"F1195"] = result_;
					OnPropertyCached(@"F1195");
					return result_;
				}
			}
		} // end property F1195

		#endregion // end F1195

		#region G1195

		/// <summary>The formula for G1195</summary>
		public BELLENO.Data.Variable G1195
		{
			get
			{
				OnPropertyRead(@"G1195");
				if (cache.ContainsKey(@"G1195")) return cache[@"G1195"];
				else
				{
					// Takes F336, so columns D, E and F of row 336 land in D, E and G of this row.
					var result_ = F336;
					cache[@"G1195"] = result_;
					OnPropertyCached(@"G1195");
					return result_;
				}
			}
		} // end property G1195

		#endregion // end G1195

		#region H1195

		/// <summary>The formula for H1195</summary>
		public BELLENO.Data.Variable H1195
		{
			get
			{
				OnPropertyRead(@"H1195");
				if (cache.ContainsKey(@"H1195")) return cache[@"H1195"];
				else
				{
					// The last three values of the row come from other rows: E14 here, then AO47
					// and BD47.
					var result_ = E14;
					cache[@"H1195"] = result_;
					OnPropertyCached(@"H1195");
					return result_;
				}
			}
		} // end property H1195

		#endregion // end H1195

		#region I1195

		/// <summary>The formula for I1195</summary>
		public BELLENO.Data.Variable I1195
		{
			get
			{
				OnPropertyRead(@"I1195");
				if (cache.ContainsKey(@"I1195")) return cache[@"I1195"];
				else
				{
					// Copies AO47 for column I.
					var result_ = AO47;
					cache[@"I1195"] = result_;
					OnPropertyCached(@"I1195");
					return result_;
				}
			}
		} // end property I1195

		#endregion // end I1195

		#region J1195

		/// <summary>The formula for J1195</summary>
		public BELLENO.Data.Variable J1195
		{
			get
			{
				OnPropertyRead(@"J1195");
				if (cache.ContainsKey(@"J1195")) return cache[@"J1195"];
				else
				{
					// Copies BD47 for column J, so J1196 through J1199 follow BD47 through cached
					// steps.
					var result_ = BD47;
					cache[@"J1195"] = result_;
					OnPropertyCached(@"J1195");
					return result_;
				}
			}
		} // end property J1195

		#endregion // end J1195

		#region A1196

		/// <summary>Variable A1196</summary>
		public BELLENO.Data.Variable A1196
		{
			get
			{
				OnPropertyRead(@"A1196");
				if (cache.ContainsKey(@"A1196")) return cache[@"A1196"];
				else
				{
					var result_ = _A1196;
					cache[@"A1196"] = result_;
					OnPropertyCached(@"A1196");
					return result_;
				}
			}
			set
			{
				OnPropertyWrite(@"A1196");
				if (_A1196 != value)
				{
					cache[@"A1196"] = value;
					OnPropertyCached(@"A1196");
					_A1196 = value;
					OnPropertyChanged(@"A1196");
				}
			}
		} // end property A1196

		#endregion // end A1196

		#region B1196

		/// <summary>Variable B1196</summary>
		public BELLENO.Data.Variable B1196
		{
			get
			{
				OnPropertyRead(@"B1196");
				if (cache.ContainsKey(@"B1196")) return cache[@"B1196"];
				else
				{
					var result_ = _B1196;
					cache[@"B1196"] = result_;
					OnPropertyCached(@"B1196");
					return result_;
				}
			}
			set
			{
				OnPropertyWrite(@"B1196");
				if (_B1196 != value)
				{
					cache[@"B1196"] = value;
					OnPropertyCached(@"B1196");
					_B1196 = value;
					OnPropertyChanged(@"B1196");
				}
			}
		} // end property B1196

		#endregion // end B1196

		#region C1196

		/// <summary>Variable C1196</summary>
		public BELLENO.Data.Variable C1196
		{
			get
			{
				OnPropertyRead(@"C1196");
				if (cache.ContainsKey(@"C1196")) return cache[@"C1196"];
				else
				{
					var result_ = _C1196;
					cache[@"C1196"] = result_;
					OnPropertyCached(@"C1196");
					return result_;
				}
			}
			set
			{
				OnPropertyWrite(@"C1196");
				if (_C1196 != value)
				{
					cache[@"C1196"] = value;
					OnPropertyCached(@"C1196");
					_C1196 = value;
					OnPropertyChanged(@"C1196");
				}
			}
		} // end property C1196

		#endregion // end C1196

		#region D1196

		/// <summary>The formula for D1196</summary>
		public BELLENO.Data.Variable D1196
		{
			get
			{
				OnPropertyRead(@"D1196");
				if (cache.ContainsKey(@"D1196")) return cache[@"D1196"];
				else
				{
					// A fourth-degree polynomial in D1195 in nested form, c0 + x(c1 + x(c2 + x(c3
					// + x c4))), with coefficients D1184 to D1188, multiplied by 1000. Nesting
					// avoids computing each power separately. Example: x = 2, D1184 = 1, D1185 =
					// 2, D1186 = 3, D1187 = D1188 = 0. The nesting gives 0, then 3, then 2 + 2*3 =
					// 8, then 1 + 2*8 = 17, times 1000 = 17000.
					var result_ = (D1184 + (D1195 * (D1185 + (D1195 * (D1186 + (D1195 * (D1187 + (D1195 * D1188))))))))* 1000.0;
					cache[@"D1196"] = result_;
					OnPropertyCached(@"D1196");
					return result_;
				}
			}
		} // end property D1196

		#endregion // end D1196

		#region E1196

		/// <summary>The formula for E1196</summary>
		public BELLENO.Data.Variable E1196
		{
			get
			{
				OnPropertyRead(@"E1196");
				if (cache.ContainsKey(@"E1196")) return cache[@"E1196"];
				else
				{
					// Same polynomial as D1196, with E1195 as the variable. Columns D to J of this
					// row differ only in which row-1195 value they use, and all seven share the
					// coefficients in D1184 to D1188.
					var result_ = (D1184 + (E1195 * (D1185 + (E1195 * (D1186 + (E1195 * (D1187 + (E1195 * D1188))))))))* 1000.0;
					cache[@"E1196"] = result_;
					OnPropertyCached(@"E1196");
					return result_;
				}
			}
		} // end property E1196

		#endregion // end E1196

		#region F1196

		/// <summary>The formula for F1196</summary>
		public BELLENO.Data.Variable F1196
		{
			get
			{
				OnPropertyRead(@"F1196");
				if (cache.ContainsKey(@"F1196")) return cache[@"F1196"];
				else
				{
					// Evaluates the polynomial at the mean F1195. The result is the value at the
					// midpoint of D1195 and E1195, which in general differs from the mean of D1196
					// and E1196.
					var result_ = (D1184 + (F1195 * (D1185 + (F1195 * (D1186 + (F1195 * (D1187 + (F1195 * D1188))))))))* 1000.0;
					cache[@"F1196"] = result_;
					OnPropertyCached(@"F1196");
					return result_;
				}
			}
		} // end property F1196

		#endregion // end F1196

		#region G1196

		/// <summary>The formula for G1196</summary>
		public BELLENO.Data.Variable G1196
		{
			get
			{
				OnPropertyRead(@"G1196");
				if (cache.ContainsKey(@"G1196")) return cache[@"G1196"];
				else
				{
					// Column G uses G1195, which carries F336.
					var result_ = (D1184 + (G1195 * (D1185 + (G1195 * (D1186 + (G1195 * (D1187 + (G1195 * D1188))))))))* 1000.0;
					cache[@"G1196"] = result_;
					OnPropertyCached(@"G1196");
					return result_;
				}
			}
		} // end property G1196

		#endregion // end G1196

		#region H1196

		/// <summary>The formula for H1196</summary>
		public BELLENO.Data.Variable H1196
		{
			get
			{
				OnPropertyRead(@"H1196");
				if (cache.ContainsKey(@"H1196")) return cache[@"H1196"];
				else
				{
					// Column H evaluates the polynomial at the copy of E14.
					var result_ = (D1184 + (H1195 * (D1185 + (H1195 * (D1186 + (H1195 * (D1187 + (H1195 * D1188))))))))* 1000.0;
					cache[@"H1196"] = result_;
					OnPropertyCached(@"H1196");
					return result_;
				}
			}
		} // end property H1196

		#endregion // end H1196

		#region I1196

		/// <summary>The formula for I1196</summary>
		public BELLENO.Data.Variable I1196
		{
			get
			{
				OnPropertyRead(@"I1196");
				if (cache.ContainsKey(@"I1196")) return cache[@"I1196"];
				else
				{
					var result_ = (D1184 + (I1195 * (D1185 + (I1195 * (D1186 + (I1195 * (D1187 + (I1195 * D1188))))))))* 1000.0;
					cache[@"I1196"] = result_;
					OnPropertyCached(@"I1196");
					return result_;
				}
			}
		} // end property I1196

		#endregion // end I1196

		#region J1196

		/// <summary>The formula for J1196</summary>
		public BELLENO.Data.Variable J1196
		{
			get
			{
				OnPropertyRead(@"J1196");
				if (cache.ContainsKey(@"J1196")) return cache[@"J1196"];
				else
				{
					// Column J evaluates it at the copy of BD47, again scaled by 1000.
					var result_ = (D1184 + (J1195 * (D1185 + (J1195 * (D1186 + (J1195 * (D1187 + (J1195 * D1188))))))))* 1000.0;
					cache[@"J1196"] = result_;
					OnPropertyCached(@"J1196");
					return result_;
				}
			}
		} // end property J1196

		#endregion // end J1196

		#region A1197

		/// <summary>Variable A1197</summary>
		public BELLENO.Data.Variable A1197
		{
			get
			{
				OnPropertyRead(@"A1197");
				if (cache.ContainsKey(@"A1197")) return cache[@"A1197"];
				else
				{
					var result_ = _A1197;
					cache[@"A1197"] = result_;
					OnPropertyCached(@"A1197");
					return result_;
				}
			}
			set
			{
				OnPropertyWrite(@"A1197");
				if (_A1197 != value)
				{
					cache[@"A1197"] = value;
					OnPropertyCached(@"A1197");
					_A1197 = value;
					OnPropertyChanged(@"A1197");
				}
			}
		} // end property A1197

		#endregion // end A1197

		#region B1197

		/// <summary>Variable B1197</summary>
		public BELLENO.Data.Variable B1197
		{
			get
			{
				OnPropertyRead(@"B1197");
				if (cache.ContainsKey(@"B1197")) return cache[@"B1197"];
				else
				{
					var result_ = _B1197;
					cache[@"B1197"] = result_;
					OnPropertyCached(@"B1197");
					return result_;
				}
			}
			set
			{
				OnPropertyWrite(@"B1197");
				if (_B1197 != value)
				{
					cache[@"B1197"] = value;
					OnPropertyCached(@"B1197");
					_B1197 = value;
					OnPropertyChanged(@"B1197");
				}
			}
		} // end property B1197

		#endregion // end B1197

		#region C1197

		/// <summary>Variable C1197</summary>
		public BELLENO.Data.Variable C1197
		{
			get
			{
				OnPropertyRead(@"C1197");
				if (cache.ContainsKey(@"C1197")) return cache[@"C1197"];
				else
				{
					var result_ = _C1197;
					cache[@"C1197"] = result_;
					OnPropertyCached(@"C1197");
					return result_;
				}
			}
			set
			{
				OnPropertyWrite(@"C1197");
				if (_C1197 != value)
				{
					cache[@"C1197"] = value;
					OnPropertyCached(@"C1197");
					_C1197 = value;
					OnPropertyChanged(@"C1197");
				}
			}
		} // end property C1197

		#endregion // end C1197

		#region D1197

		/// <summary>The formula for D1197</summary>
		public BELLENO.Data.Variable D1197
		{
			get
			{
				OnPropertyRead(@"D1197");
				if (cache.ContainsKey(@"D1197")) return cache[@"D1197"];
				else
				{
					// A quadratic in D1195 in the same nested form, with coefficients E1184, E1185
					// and E1186, scaled by 1000. Example: D1195 = 10, E1184 = 1, E1185 = 0.1,
					// E1186 = 0.01. This gives 0.1 + 10*0.01 = 0.2, then 1 + 10*0.2 = 3, then
					// 3000.
					var result_ = (E1184 + (D1195 * (E1185 + (D1195 * E1186))))* 1000.0;
					cache[@"D1197"] = result_;
					OnPropertyCached(@"D1197");
					return result_;
				}
			}
		} // end property D1197

		#endregion // end D1197

		#region E1197

		/// <summary>The formula for E1197</summary>
		public BELLENO.Data.Variable E1197
		{
			get
			{
				OnPropertyRead(@"E1197");
				if (cache.ContainsKey(@"E1197")) return cache[@"E1197"];
				else
				{
					// Column E of the quadratic uses E1195 with the same three coefficients.
					var result_ = (E1184 + (E1195 * (E1185 + (E1195 * E1186))))* 1000.0;
					cache[@"E1197"] = result_;
					OnPropertyCached(@"E1197");
					return result_;
				}
			}
		} // end property E1197

		#endregion // end E1197

		#region F1197

		/// <summary>The formula for F1197</summary>
		public BELLENO.Data.Variable F1197
		{
			get
			{
				OnPropertyRead(@"F1197");
				if (cache.ContainsKey(@"F1197")) return cache[@"F1197"];
				else
				{
					// Evaluates the quadratic at the mean F1195, not at the average of D1197 and
					// E1197.
					var result_ = (E1184 + (F1195 * (E1185 + (F1195 * E1186))))* 1000.0;
					cache[@"F1197"] = result_;
					OnPropertyCached(@"F1197");
					return result_;
				}
			}
		} // end property F1197

		#endregion // end F1197

		#region G1197

		/// <summary>The formula for G1197</summary>
		public BELLENO.Data.Variable G1197
		{
			get
			{
				OnPropertyRead(@"G1197");
				if (cache.ContainsKey(@"G1197")) return cache[@"G1197"];
				else
				{
					var result_ = (E1184 + (G1195 * (E1185 + (G1195 * E1186))))* 1000.0;
					cache[@"G1197"] = result_;
					OnPropertyCached(@"G1197");
					return result_;
				}
			}
		} // end property G1197

		#endregion // end G1197

		#region H1197

		/// <summary>The formula for H1197</summary>
		public BELLENO.Data.Variable H1197
		{
			get
			{
				OnPropertyRead(@"H1197");
				if (cache.ContainsKey(@"H1197")) return cache[@"H1197"];
				else
				{
					// Columns H to J of this row evaluate the quadratic at E14, AO47 and BD47
					// through their row-1195 copies.
					var result_ = (E1184 + (H1195 * (E1185 + (H1195 * E1186))))* 1000.0;
					cache[@"H1197"] = result_;
					OnPropertyCached(@"H1197");
					return result_;
				}
			}
		} // end property H1197

		#endregion // end H1197

		#region I1197

		/// <summary>The formula for I1197</summary>
		public BELLENO.Data.Variable I1197
		{
			get
			{
				OnPropertyRead(@"I1197");
				if (cache.ContainsKey(@"I1197")) return cache[@"I1197"];
				else
				{
					var result_ = (E1184 + (I1195 * (E1185 + (I1195 * E1186))))* 1000.0;
					cache[@"I1197"] = result_;
					OnPropertyCached(@"I1197");
					return result_;
				}
			}
		} // end property I1197

		#endregion // end I1197

		#region J1197

		/// <summary>The formula for J1197</summary>
		public BELLENO.Data.Variable J1197
		{
			get
			{
				OnPropertyRead(@"J1197");
				if (cache.ContainsKey(@"J1197")) return cache[@"J1197"];
				else
				{
					var result_ = (E1184 + (J1195 * (E1185 + (J1195 * E1186))))* 1000.0;
					cache[@"J1197"] = result_;
					OnPropertyCached(@"J1197");
					return result_;
				}
			}
		} // end property J1197

		#endregion // end J1197

		#region A1198

		/// <summary>Variable A1198</summary>
		public BELLENO.Data.Variable A1198
		{
			get
			{
				OnPropertyRead(@"A1198");
				if (cache.ContainsKey(@"A1198")) return cache[@"A1198"];
				else
				{
					var result_ = _A1198;
					cache[@"A1198"] = result_;
					OnPropertyCached(@"A1198");
					return result_;
				}
			}
			set
			{
				OnPropertyWrite(@"A1198");
				if (_A1198 != value)
				{
					cache[@"A1198"] = value;
					OnPropertyCached(@"A1198");
					_A1198 = value;
					OnPropertyChanged(@"A1198");
				}
			}
		} // end property A1198

		#endregion // end A1198

		#region B1198

		/// <summary>Variable B1198</summary>
		public BELLENO.Data.Variable B1198
		{
			get
			{
				OnPropertyRead(@"B1198");
				if (cache.ContainsKey(@"B1198")) return cache[@"B1198"];
				else
				{
					var result_ = _B1198;
					cache[@"B1198"] = result_;
					OnPropertyCached(@"B1198");
					return result_;
				}
			}
			set
			{
				OnPropertyWrite(@"B1198");
				if (_B1198 != value)
				{
					cache[@"B1198"] = value;
					OnPropertyCached(@"B1198");
					_B1198 = value;
					OnPropertyChanged(@"B1198");
				}
			}
		} // end property B1198

		#endregion // end B1198

		#region C1198

		/// <summary>Variable C1198</summary>
		public BELLENO.Data.Variable C1198
		{
			get
			{
				OnPropertyRead(@"C1198");
				if (cache.ContainsKey(@"C1198")) return cache[@"C1198"];
				else
				{
					var result_ = _C1198;
					cache[@"C1198"] = result_;
					OnPropertyCached(@"C1198");
					return result_;
				}
			}
			set
			{
				OnPropertyWrite(@"C1198");
				if (_C1198 != value)
				{
					cache[@"C1198"] = value;
					OnPropertyCached(@"C1198");
					_C1198 = value;
					OnPropertyChanged(@"C1198");
				}
			}
		} // end property C1198

		#endregion // end C1198

		#region D1198

		/// <summary>The formula for D1198</summary>
		public BELLENO.Data.Variable D1198
		{
			get
			{
				OnPropertyRead(@"D1198");
				if (cache.ContainsKey(@"D1198")) return cache[@"D1198"];
				else
				{
					// Adds the fixed offset 273.16 to D1195, so 20 becomes 293.16. D1199 divides
					// by this shifted value and takes its base-10 logarithm. A D1195 of -273.16
					// makes that divisor zero.
					var result_ = D1195 + 273.16;
					cache[@"D1198"] = result_;
					OnPropertyCached(@"D1198");
					return result_;
				}
			}
		} // end property D1198

		#endregion // end D1198

		#region E1198

		/// <summary>The formula for E1198</summary>
		public BELLENO.Data.Variable E1198
		{
			get
			{
				OnPropertyRead(@"E1198");
				if (cache.ContainsKey(@"E1198")) return cache[@"E1198"];
				else
				{
					// Applies the same 273.16 offset to E1195.
					var result_ = E1195 + 273.16;
					cache[@"E1198"] = result_;
					OnPropertyCached(@"E1198");
					return result_;
				}
			}
		} // end property E1198

		#endregion // end E1198

		#region F1198

		/// <summary>The formula for F1198</summary>
		public BELLENO.Data.Variable F1198
		{
			get
			{
				OnPropertyRead(@"F1198");
				if (cache.ContainsKey(@"F1198")) return cache[@"F1198"];
				else
				{
					// Shifts the mean F1195, so F1199 works on the shifted midpoint.
					var result_ = F1195 + 273.16;
					cache[@"F1198"] = result_;
					OnPropertyCached(@"F1198");
					return result_;
				}
			}
		} // end property F1198

		#endregion // end F1198

		#region G1198

		/// <summary>The formula for G1198</summary>
		public BELLENO.Data.Variable G1198
		{
			get
			{
				OnPropertyRead(@"G1198");
				if (cache.ContainsKey(@"G1198")) return cache[@"G1198"];
				else
				{
					var result_ = G1195 + 273.16;
					cache[@"G1198"] = result_;
					OnPropertyCached(@"G1198");
					return result_;
				}
			}
		} // end property G1198

		#endregion // end G1198

		#region H1198

		/// <summary>The formula for H1198</summary>
		public BELLENO.Data.Variable H1198
		{
			get
			{
				OnPropertyRead(@"H1198");
				if (cache.ContainsKey(@"H1198")) return cache[@"H1198"];
				else
				{
					var result_ = H1195 + 273.16;
					cache[@"H1198"] = result_;
					OnPropertyCached(@"H1198");
					return result_;
				}
			}
		} // end property H1198

		#endregion // end H1198

		#region I1198

		/// <summary>The formula for I1198</summary>
		public BELLENO.Data.Variable I1198
		{
			get
			{
				OnPropertyRead(@"I1198");
				if (cache.ContainsKey(@"I1198")) return cache[@"I1198"];
				else
				{
					var result_ = I1195 + 273.16;
					cache[@"I1198"] = result_;
					OnPropertyCached(@"I1198");
					return result_;
				}
			}
		} // end property I1198

		#endregion // end I1198

		#region J1198

		/// <summary>The formula for J1198</summary>
		public BELLENO.Data.Variable J1198
		{
			get
			{
				OnPropertyRead(@"J1198");
				if (cache.ContainsKey(@"J1198")) return cache[@"J1198"];
				else
				{
					// Column J applies the offset to the copy of BD47.
					var result_ = J1195 + 273.16;
					cache[@"J1198"] = result_;
					OnPropertyCached(@"J1198");
					return result_;
				}
			}
		} // end property J1198

		#endregion // end J1198

		#region A1199

		/// <summary>Variable A1199</summary>
		public BELLENO.Data.Variable A1199
		{
			get
			{
				OnPropertyRead(@"A1199");
				if (cache.ContainsKey(@"A1199")) return cache[@"A1199"];
				else
				{
					var result_ = _A1199;
					cache[@"A1199"] = result_;
					OnPropertyCached(@"A1199");
					return result_;
				}
			}
			set
			{
				OnPropertyWrite(@"A1199");
				if (_A1199 != value)
				{
					cache[@"A1199"] = value;
					OnPropertyCached(@"A1199");
					_A1199 = value;
					OnPropertyChanged(@"A1199");
				}
			}
		} // end property A1199

		#endregion // end A1199

		#region B1199

		/// <summary>Variable B1199</summary>
		public BELLENO.Data.Variable B1199
		{
			get
			{
				OnPropertyRead(@"B1199");
				if (cache.ContainsKey(@"B1199")) return cache[@"B1199"];
				else
				{
					var result_ = _B1199;
					cache[@"B1199"] = result_;
					OnPropertyCached(@"B1199");
					return result_;
				}
			}
			set
			{
				OnPropertyWrite(@"B1199");
				if (_B1199 != value)
				{
					cache[@"B1199"] = value;
					OnPropertyCached(@"B1199");
					_B1199 = value;
					OnPropertyChanged(@"B1199");
				}
			}
		} // end property B1199

		#endregion // end B1199

		#region C1199

		/// <summary>Variable C1199</summary>
		public BELLENO.Data.Variable C1199
		{
			get
			{
				OnPropertyRead(@"C1199");
				if (cache.ContainsKey(@"C1199")) return cache[@"C1199"];
				else
				{
					var result_ = _C1199;
					cache[@"C1199"] = result_;
					OnPropertyCached(@"C1199");
					return result_;
				}
			}
			set
			{
				OnPropertyWrite(@"C1199");
				if (_C1199 != value)
				{
					cache[@"C1199"] = value;
					OnPropertyCached(@"C1199");
					_C1199 = value;
					OnPropertyChanged(@"C1199");
				}
			}
		} // end property C1199

		#endregion // end C1199

		#region D1199

		/// <summary>The formula for D1199</summary>
		public BELLENO.Data.Variable D1199
		{
			get
			{
				OnPropertyRead(@"D1199");
				if (cache.ContainsKey(@"D1199")) return cache[@"D1199"];
				else
				{
					// Three terms built from T = D1198: 1/T, minus (F1184 - F1185*log10 T) times
					// 0.001, minus F1186*T times 1.0e-06. Example: T = 100, F1184 = 5, F1185 = 1,
					// F1186 = 2 give 0.01 - 0.003 - 0.0002 = 0.0068. Only this column's result
					// feeds D1200.
					var result_ = (1.0 / D1198) - ((F1184 - (F1185 * BELLENO.Data.Excel.Log10(D1198))) * 0.001) - (F1186 * D1198 * 1.0e-06);
					cache[@"D1199"] = result_;
					OnPropertyCached(@"D1199");
					return result_;
				}
			}
		} // end property D1199

		#endregion // end D1199

		#region E1199

		/// <summary>The formula for E1199</summary>
		public BELLENO.Data.Variable E1199
		{
			get
			{
				OnPropertyRead(@"E1199");
				if (cache.ContainsKey(@"E1199")) return cache[@"E1199"];
				else
				{
					// Same three terms over E1198. Columns E to J all share the coefficients F1184
					// to F1186.
					var result_ = (1.0 / E1198) - ((F1184 - (F1185 * BELLENO.Data.Excel.Log10(E1198))) * 0.001) - (F1186 * E1198 * 1.0e-06);
					cache[@"E1199"] = result_;
					OnPropertyCached(@"E1199");
					return result_;
				}
			}
		} // end property E1199

		#endregion // end E1199

		#region F1199

		/// <summary>The formula for F1199</summary>
		public BELLENO.Data.Variable F1199
		{
			get
			{
				OnPropertyRead(@"F1199");
				if (cache.ContainsKey(@"F1199")) return cache[@"F1199"];
				else
				{
					// Works on the shifted mean F1198, not on the average of D1199 and E1199.
					var result_ = (1.0 / F1198) - ((F1184 - (F1185 * BELLENO.Data.Excel.Log10(F1198))) * 0.001) - (F1186 * F1198 * 1.0e-06);
					cache[@"F1199"] = result_;
					OnPropertyCached(@"F1199");
					return result_;
				}
			}
		} // end property F1199

		#endregion // end F1199

		#region G1199

		/// <summary>The formula for G1199</summary>
		public BELLENO.Data.Variable G1199
		{
			get
			{
				OnPropertyRead(@"G1199");
				if (cache.ContainsKey(@"G1199")) return cache[@"G1199"];
				else
				{
					var result_ = (1.0 / G1198) - ((F1184 - (F1185 * BELLENO.Data.Excel.Log10(G1198))) * 0.001) - (F1186 * G1198 * 1.0e-06);
					cache[@"G1199"] = result_;
					OnPropertyCached(@"G1199");
					return result_;
				}
			}
		} // end property G1199

		#endregion // end G1199

		#region H1199

		/// <summary>The formula for H1199</summary>
		public BELLENO.Data.Variable H1199
		{
			get
			{
				OnPropertyRead(@"H1199");
				if (cache.ContainsKey(@"H1199")) return cache[@"H1199"];
				else
				{
					var result_ = (1.0 / H1198) - ((F1184 - (F1185 * BELLENO.Data.Excel.Log10(H1198))) * 0.001) - (F1186 * H1198 * 1.0e-06);
					cache[@"H1199"] = result_;
					OnPropertyCached(@"H1199");
					return result_;
				}
			}
		} // end property H1199

		#endregion // end H1199

		#region I1199

		/// <summary>The formula for I1199</summary>
		public BELLENO.Data.Variable I1199
		{
			get
			{
				OnPropertyRead(@"I1199");
				if (cache.ContainsKey(@"I1199")) return cache[@"I1199"];
				else
				{
					var result_ = (1.0 / I1198) - ((F1184 - (F1185 * BELLENO.Data.Excel.Log10(I1198))) * 0.001) - (F1186 * I1198 * 1.0e-06);
					cache[@"I1199"] = result_;
					OnPropertyCached(@"I1199");
					return result_;
				}
			}
		} // end property I1199

		#endregion // end I1199

		#region J1199

		/// <summary>The formula for J1199</summary>
		public BELLENO.Data.Variable J1199
		{
			get
			{
				OnPropertyRead(@"J1199");
				if (cache.ContainsKey(@"J1199")) return cache[@"J1199"];
				else
				{
					// The last column of the row applies the expression to J1198, which traces
					// back to BD47.
					var result_ = (1.0 / J1198) - ((F1184 - (F1185 * BELLENO.Data.Excel.Log10(J1198))) * 0.001) - (F1186 * J1198 * 1.0e-06);
					cache[@"J1199"] = result_;
					OnPropertyCached(@"J1199");
					return result_;
				}
			}
		} // end property J1199

		#endregion // end J1199

		#region A1200

		/// <summary>Variable A1200</summary>
		public BELLENO.Data.Variable A1200
		{
			get
			{
				OnPropertyRead(@"A1200");
				if (cache.ContainsKey(@"A1200")) return cache[@"A1200"];
				else
				{
					var result_ = _A1200;
					cache[@"A1200"] = result_;
					OnPropertyCached(@"A1200");
					return result_;
				}
			}
			set
			{
				OnPropertyWrite(@"A1200");
				if (_A1200 != value)
				{
					cache[@"A1200"] = value;
					OnPropertyCached(@"A1200");
					_A1200 = value;
					OnPropertyChanged(@"A1200");
				}
			}
		} // end property A1200

		#endregion // end A1200

		#region B1200

		/// <summary>Variable B1200</summary>
		public BELLENO.Data.Variable B1200
		{
			get
			{
				OnPropertyRead(@"B1200");
				if (cache.ContainsKey(@"B1200")) return cache[@"B1200"];
				else
				{
					var result_ = _B1200;
					cache[@"B1200"] = result_;
					OnPropertyCached(@"B1200");
					return result_;
				}
			}
			set
			{
				OnPropertyWrite(@"B1200");
				if (_B1200 != value)
				{
					cache[@"B1200"] = value;
					OnPropertyCached(@"B1200");
					_B1200 = value;
					OnPropertyChanged(@"B1200");
				}
			}
		} // end property B1200

		#endregion // end B1200

		#region C1200

		/// <summary>Variable C1200</summary>
		public BELLENO.Data.Variable C1200
		{
			get
			{
				OnPropertyRead(@"C1200");
				if (cache.ContainsKey(@"C1200")) return cache[@"C1200"];
				else
				{
					var result_ = _C1200;
					cache[@"C1200"] = result_;
					OnPropertyCached(@"C1200");
					return result_;
				}
			}
			set
			{
				OnPropertyWrite(@"C1200");
				if (_C1200 != value)
				{
					cache[@"C1200"] = value;
					OnPropertyCached(@"C1200");
					_C1200 = value;
					OnPropertyChanged(@"C1200");
				}
			}
		} // end property C1200

		#endregion // end C1200

		#region D1200

		/// <summary>The formula for D1200</summary>
		public BELLENO.Data.Variable D1200
		{
			// A first read of this cell evaluates D1195 and then D1199, which reads D1198. After
			// that, the whole column-D chain is served from the cache.
			get
			{
				OnPropertyRead(@"D1200");
				if (cache.ContainsKey(@"D1200")) return cache[@"D1200"];
				else
				{
					// Chooses between two quadratics in D1199 by the sign of D1195. Zero or below
					// uses G1184 to G1186; anything above zero uses H1184 to H1186, so D1195 = 0
					// falls on the G side. Both quadratics take the nested form c0 + y(c1 + y c2).
					// Example: D1199 = 2 with G1184 = G1185 = G1186 = 1 and D1195 = -5 gives 1 +
					// 2*(1 + 2) = 7. Only the chosen branch is evaluated, so the other set of
					// coefficients is not read.
					var result_ = D1195 <= 0.0 ? G1184 + (D1199 * (G1185 + (D1199 * G1186))) : H1184 + (D1199 * (H1185 + (D1199 * H1186)));
					cache[@"D1200"] = result_;
					OnPropertyCached(@"D1200");
					return result_;
				}
			}
		} // end property D1200

		#endregion // end D1200

	} // end class CoolerWorksheet
} // end namespace
