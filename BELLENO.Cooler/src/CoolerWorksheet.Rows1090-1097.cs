/*
 * Models two value series sampled at eight evenly spaced points as spreadsheet cells, and derives
 * a per-step ratio chain from them. Columns A, B and C of each row are stored inputs, each with a
 * backing field. Columns F to L are computed on read. Row 1091 interpolates from D1022 by D1028,
 * and row 1092 from D1025 by D1029, either linearly or along an exponential curve. Rows 1090 and
 * 1093 repeat those series one column to the right, so each column can pair a point with the point
 * before it. Rows 1094 to 1097 then build ratios from those pairs, column by column, and every
 * getter stores its result in the inherited cache dictionary keyed by property name.
 */
using BELLENO.Data;

namespace BELLENO
{
	public partial class CoolerWorksheet : Spreadsheet
	{
		/// <summary>
		/// Backing fields for the settable cells, one per stored A, B or C cell. Getters return
		/// them on a first read, and setters replace them only when the new value compares unequal.
		/// </summary>
		private Variable _A1090;
		private Variable _B1090;
		private Variable _C1090;
		private Variable _A1091;
		private Variable _B1091;
		private Variable _C1091;
		private Variable _A1092;
		private Variable _B1092;
		private Variable _C1092;
		private Variable _A1093;
		private Variable _B1093;
		private Variable _C1093;
		private Variable _A1094;
		private Variable _B1094;
		private Variable _C1094;
		private Variable _A1095;
		private Variable _B1095;
		private Variable _C1095;
		/// <summary>
		/// Rows 1096 and 1097 have backing fields only for columns B and C. Their F to L cells are
		/// computed, and there is no A cell for them here.
		/// </summary>
		private Variable _B1096;
		private Variable _C1096;
		private Variable _B1097;
		private Variable _C1097;
		/// <summary>
		/// etc
		/// </summary>
		public Variable A1090
		{
			// Every stored cell reads the same way. OnPropertyRead fires first. If the cache
			// already holds the cell's name, that entry is returned without touching the field.
			// Otherwise the field is copied into the cache, OnPropertyCached fires and the field
			// is returned.
			get
			{
				OnPropertyRead(nameof(A1090));
				// Once a key is present, later reads return the cached entry and ignore the field.
				// The setter below keeps the two in step, so they differ only if the cache is
				// written from elsewhere.
				if (cache.ContainsKey(nameof(A1090)))
					return cache[nameof(A1090)];
				cache[nameof(A1090)] = _A1090;
				OnPropertyCached(nameof(A1090));
				return _A1090;
			}
			// OnPropertyWrite fires on every assignment, even when nothing changes. The other
			// hooks fire only when the value actually changes.
			set
			{
				OnPropertyWrite(nameof(A1090));
				// The comparison uses Variable's != operator. An equal value leaves the cache and
				// field untouched and raises no cached or changed notification.
				if (_A1090 != value)
				{
					// The cache is written and OnPropertyCached raised before the field is
					// assigned. A handler of that hook therefore sees the new cache entry while
					// the field still holds the old value. This setter changes only its own cache
					// key, not the keys of cells computed from it.
					cache[nameof(A1090)] = value;
					OnPropertyCached(nameof(A1090));
					_A1090 = value;
					// OnPropertyChanged comes last, after both the cache and the field hold the
					// new value.
					OnPropertyChanged(nameof(A1090));
				}
			}
		}
		/// <summary>
		/// etc
		/// </summary>
		public Variable B1090
		{
			get
			{
				OnPropertyRead(nameof(B1090));
				if (cache.ContainsKey(nameof(B1090)))
					return cache[nameof(B1090)];
				cache[nameof(B1090)] = _B1090;
				OnPropertyCached(nameof(B1090));
				return _B1090;
			}
			set
			{
				OnPropertyWrite(nameof(B1090));
				if (_B1090 != value)
				{
					cache[nameof(B1090)] = value;
					OnPropertyCached(nameof(B1090));
					_B1090 = value;
					OnPropertyChanged(nameof(B1090));
				}
			}
		}
		/// <summary>
		/// time; min
		/// </summary>
		public Variable C1090
		{
			get
			{
				OnPropertyRead(nameof(C1090));
				if (cache.ContainsKey(nameof(C1090)))
					return cache[nameof(C1090)];
				cache[nameof(C1090)] = _C1090;
				OnPropertyCached(nameof(C1090));
				return _C1090;
			}
			set
			{
				OnPropertyWrite(nameof(C1090));
				if (_C1090 != value)
				{
					cache[nameof(C1090)] = value;
					OnPropertyCached(nameof(C1090));
					_C1090 = value;
					OnPropertyChanged(nameof(C1090));
				}
			}
		}
		/// <summary>
		/// temp of part, T1; &amp;deg;C
		/// </summary>
		public Variable F1090
		{
			// F1090 is the starting value D1022, which is also the start of the row 1091 series.
			// Each later cell in row 1090 holds the row 1091 value from one column to its left.
			// Column X of row 1090 is therefore the point before column X of row 1091.
			get
			{
				OnPropertyRead(nameof(F1090));
				if (cache.ContainsKey(nameof(F1090)))
					return cache[nameof(F1090)];
				// Computed cells cache the result of their expression and return it from the
				// cache. Reading this getter evaluates D1022, and through it any cells that D1022
				// depends on, only on the first read.
				cache[nameof(F1090)] = D1022;
				OnPropertyCached(nameof(F1090));
				return cache[nameof(F1090)];
			}
		}
		/// <summary>
		/// etc
		/// </summary>
		public Variable G1090
		{
			get
			{
				OnPropertyRead(nameof(G1090));
				if (cache.ContainsKey(nameof(G1090)))
					return cache[nameof(G1090)];
				// Shift by one column: G1090 is F1091, H1090 is G1091, and so on up to L1090,
				// which is K1091.
				cache[nameof(G1090)] = F1091;
				OnPropertyCached(nameof(G1090));
				return cache[nameof(G1090)];
			}
		}
		/// <summary>
		/// etc
		/// </summary>
		public Variable H1090
		{
			get
			{
				OnPropertyRead(nameof(H1090));
				if (cache.ContainsKey(nameof(H1090)))
					return cache[nameof(H1090)];
				cache[nameof(H1090)] = G1091;
				OnPropertyCached(nameof(H1090));
				return cache[nameof(H1090)];
			}
		}
		/// <summary>
		/// etc
		/// </summary>
		public Variable I1090
		{
			get
			{
				OnPropertyRead(nameof(I1090));
				if (cache.ContainsKey(nameof(I1090)))
					return cache[nameof(I1090)];
				// Continues the one-column shift, giving the row 1091 value at the fourth step as
				// the starting point for the fifth column.
				cache[nameof(I1090)] = H1091;
				OnPropertyCached(nameof(I1090));
				return cache[nameof(I1090)];
			}
		}
		/// <summary>
		/// etc
		/// </summary>
		public Variable J1090
		{
			get
			{
				OnPropertyRead(nameof(J1090));
				if (cache.ContainsKey(nameof(J1090)))
					return cache[nameof(J1090)];
				cache[nameof(J1090)] = I1091;
				OnPropertyCached(nameof(J1090));
				return cache[nameof(J1090)];
			}
		}
		/// <summary>
		/// etc
		/// </summary>
		public Variable K1090
		{
			get
			{
				OnPropertyRead(nameof(K1090));
				if (cache.ContainsKey(nameof(K1090)))
					return cache[nameof(K1090)];
				cache[nameof(K1090)] = J1091;
				OnPropertyCached(nameof(K1090));
				return cache[nameof(K1090)];
			}
		}
		/// <summary>
		/// etc
		/// </summary>
		public Variable L1090
		{
			get
			{
				OnPropertyRead(nameof(L1090));
				if (cache.ContainsKey(nameof(L1090)))
					return cache[nameof(L1090)];
				// L1090 is K1091, the sixth step, so that L1094 can compare the last step of row
				// 1091 with its predecessor.
				cache[nameof(L1090)] = K1091;
				OnPropertyCached(nameof(L1090));
				return cache[nameof(L1090)];
			}
		}
		/// <summary>
		/// etc
		/// </summary>
		public Variable A1091
		{
			// Stored input with the same cache-then-field read and guarded write as A1090.
			get
			{
				OnPropertyRead(nameof(A1091));
				if (cache.ContainsKey(nameof(A1091)))
					return cache[nameof(A1091)];
				cache[nameof(A1091)] = _A1091;
				OnPropertyCached(nameof(A1091));
				return _A1091;
			}
			set
			{
				OnPropertyWrite(nameof(A1091));
				if (_A1091 != value)
				{
					cache[nameof(A1091)] = value;
					OnPropertyCached(nameof(A1091));
					_A1091 = value;
					OnPropertyChanged(nameof(A1091));
				}
			}
		}
		/// <summary>
		/// etc
		/// </summary>
		public Variable B1091
		{
			get
			{
				OnPropertyRead(nameof(B1091));
				if (cache.ContainsKey(nameof(B1091)))
					return cache[nameof(B1091)];
				cache[nameof(B1091)] = _B1091;
				OnPropertyCached(nameof(B1091));
				return _B1091;
			}
			set
			{
				OnPropertyWrite(nameof(B1091));
				if (_B1091 != value)
				{
					cache[nameof(B1091)] = value;
					OnPropertyCached(nameof(B1091));
					_B1091 = value;
					OnPropertyChanged(nameof(B1091));
				}
			}
		}
		/// <summary>
		/// temp dist; &amp;deg;C
		/// </summary>
		public Variable C1091
		{
			// C-column cells are plain stored inputs like A and B. Nothing computed in this file
			// reads them.
			get
			{
				OnPropertyRead(nameof(C1091));
				if (cache.ContainsKey(nameof(C1091)))
					return cache[nameof(C1091)];
				cache[nameof(C1091)] = _C1091;
				OnPropertyCached(nameof(C1091));
				return _C1091;
			}
			set
			{
				OnPropertyWrite(nameof(C1091));
				if (_C1091 != value)
				{
					cache[nameof(C1091)] = value;
					OnPropertyCached(nameof(C1091));
					_C1091 = value;
					OnPropertyChanged(nameof(C1091));
				}
			}
		}
		/// <summary>
		/// 0.14286 min
		/// </summary>
		public Variable F1091
		{
			// The first of six interpolated points from D1022 toward D1022 minus D1028. If D1032
			// equals D1033, the drop is linear in k/7 for k from 1 to 6. Otherwise the drop at
			// fraction x is D1028*(1-e^(-x/D1030))/(1-e^(-1/D1030)), a factor that is 0 at x=0 and
			// 1 at x=1. D1030 sets how strongly the curve bends.
			get
			{
				OnPropertyRead(nameof(F1091));
				if (cache.ContainsKey(nameof(F1091)))
					return cache[nameof(F1091)];
				// The constant 0.142857… is 1/7, matching the linear branch's D1028/7. As an
				// example, take D1022=100 and D1028=70. The linear branch gives 100-10=90. The
				// exponential branch with D1030=1 gives 100-70*(0.13312/0.63212)=100-14.74≈85.26.
				cache[nameof(F1091)] = D1032 == D1033 ? D1022 - D1028 / 7 : D1022 - D1028 * (1 - Excel.Exp(-0.14285714285714285/D1030)) / (1 - Excel.Exp(-1/D1030));
				OnPropertyCached(nameof(F1091));
				return cache[nameof(F1091)];
			}
		}
		/// <summary>
		/// 0.28571 min
		/// </summary>
		public Variable G1091
		{
			get
			{
				OnPropertyRead(nameof(G1091));
				if (cache.ContainsKey(nameof(G1091)))
					return cache[nameof(G1091)];
				// Same curve at x=2/7. In the linear example above, this is 100-70*2/7=80.
				cache[nameof(G1091)] = D1032 == D1033 ? D1022 - D1028 * 2 / 7 : D1022 - D1028 * (1 - Excel.Exp(-0.2857142857142857/D1030)) / (1 - Excel.Exp(-1/D1030));
				OnPropertyCached(nameof(G1091));
				return cache[nameof(G1091)];
			}
		}
		/// <summary>
		/// 0.42857 min
		/// </summary>
		public Variable H1091
		{
			get
			{
				OnPropertyRead(nameof(H1091));
				if (cache.ContainsKey(nameof(H1091)))
					return cache[nameof(H1091)];
				// Same curve at x=3/7. The numerator exponent changes with the column, while the
				// denominator 1-e^(-1/D1030) is the same in every column.
				cache[nameof(H1091)] = D1032 == D1033 ? D1022 - D1028 * 3 / 7 : D1022 - D1028 * (1 - Excel.Exp(-0.42857142857142855/D1030)) / (1 - Excel.Exp(-1/D1030));
				OnPropertyCached(nameof(H1091));
				return cache[nameof(H1091)];
			}
		}
		/// <summary>
		/// 0.57143
		/// </summary>
		public Variable I1091
		{
			get
			{
				OnPropertyRead(nameof(I1091));
				if (cache.ContainsKey(nameof(I1091)))
					return cache[nameof(I1091)];
				// Same curve at x=4/7. Linear example: 100-40=60.
				cache[nameof(I1091)] = D1032 == D1033 ? D1022 - D1028 * 4 / 7 : D1022 - D1028 * (1 - Excel.Exp(-0.5714285714285714/D1030)) / (1 - Excel.Exp(-1/D1030));
				OnPropertyCached(nameof(I1091));
				return cache[nameof(I1091)];
			}
		}
		/// <summary>
		/// 0.71429 min
		/// </summary>
		public Variable J1091
		{
			get
			{
				OnPropertyRead(nameof(J1091));
				if (cache.ContainsKey(nameof(J1091)))
					return cache[nameof(J1091)];
				cache[nameof(J1091)] = D1032 == D1033 ? D1022 - D1028 * 5 / 7 : D1022 - D1028 * (1 - Excel.Exp(-0.7142857142857143/D1030)) / (1 - Excel.Exp(-1/D1030));
				OnPropertyCached(nameof(J1091));
				return cache[nameof(J1091)];
			}
		}
		/// <summary>
		/// 0.85714 min
		/// </summary>
		public Variable K1091
		{
			get
			{
				OnPropertyRead(nameof(K1091));
				if (cache.ContainsKey(nameof(K1091)))
					return cache[nameof(K1091)];
				// The last interpolated point, at x=6/7. Linear example: 100-60=40.
				cache[nameof(K1091)] = D1032 == D1033 ? D1022 - D1028 * 6 / 7 : D1022 - D1028 * (1 - Excel.Exp(-0.8571428571428571/D1030)) / (1 - Excel.Exp(-1/D1030));
				OnPropertyCached(nameof(K1091));
				return cache[nameof(K1091)];
			}
		}
		/// <summary>
		/// 1 min
		/// </summary>
		public Variable L1091
		{
			get
			{
				OnPropertyRead(nameof(L1091));
				if (cache.ContainsKey(nameof(L1091)))
					return cache[nameof(L1091)];
				// The end point is taken directly from D1023, not from the formula at x=1. That
				// formula would give D1022-D1028.
				cache[nameof(L1091)] = D1023;
				OnPropertyCached(nameof(L1091));
				return cache[nameof(L1091)];
			}
		}
		/// <summary>
		/// etc
		/// </summary>
		public Variable A1092
		{
			get
			{
				OnPropertyRead(nameof(A1092));
				if (cache.ContainsKey(nameof(A1092)))
					return cache[nameof(A1092)];
				cache[nameof(A1092)] = _A1092;
				OnPropertyCached(nameof(A1092));
				return _A1092;
			}
			set
			{
				OnPropertyWrite(nameof(A1092));
				if (_A1092 != value)
				{
					cache[nameof(A1092)] = value;
					OnPropertyCached(nameof(A1092));
					_A1092 = value;
					OnPropertyChanged(nameof(A1092));
				}
			}
		}
		/// <summary>
		/// etc
		/// </summary>
		public Variable B1092
		{
			get
			{
				OnPropertyRead(nameof(B1092));
				if (cache.ContainsKey(nameof(B1092)))
					return cache[nameof(B1092)];
				cache[nameof(B1092)] = _B1092;
				OnPropertyCached(nameof(B1092));
				return _B1092;
			}
			set
			{
				OnPropertyWrite(nameof(B1092));
				if (_B1092 != value)
				{
					cache[nameof(B1092)] = value;
					OnPropertyCached(nameof(B1092));
					_B1092 = value;
					OnPropertyChanged(nameof(B1092));
				}
			}
		}
		/// <summary>
		/// temp dist; &amp;deg;C
		/// </summary>
		public Variable C1092
		{
			get
			{
				OnPropertyRead(nameof(C1092));
				if (cache.ContainsKey(nameof(C1092)))
					return cache[nameof(C1092)];
				cache[nameof(C1092)] = _C1092;
				OnPropertyCached(nameof(C1092));
				return _C1092;
			}
			set
			{
				OnPropertyWrite(nameof(C1092));
				if (_C1092 != value)
				{
					cache[nameof(C1092)] = value;
					OnPropertyCached(nameof(C1092));
					_C1092 = value;
					OnPropertyChanged(nameof(C1092));
				}
			}
		}
		/// <summary>
		/// 0.14286 min
		/// </summary>
		public Variable F1092
		{
			get
			{
				OnPropertyRead(nameof(F1092));
				if (cache.ContainsKey(nameof(F1092)))
					return cache[nameof(F1092)];
				// Second series, built the same way as row 1091 but starting at D1025 and dropping
				// by D1029. It uses the same branch test on D1032 and D1033 and the same shape
				// value D1030. Example: D1025=30 and D1029=7 on the linear branch give 30-1=29.
				cache[nameof(F1092)] = D1032 == D1033 ? D1025 - D1029 / 7 : D1025 - D1029 * (1 - Excel.Exp(-0.14285714285714285/D1030)) / (1 - Excel.Exp(-1/D1030));
				OnPropertyCached(nameof(F1092));
				return cache[nameof(F1092)];
			}
		}
		/// <summary>
		/// 0.28571 min
		/// </summary>
		public Variable G1092
		{
			get
			{
				OnPropertyRead(nameof(G1092));
				if (cache.ContainsKey(nameof(G1092)))
					return cache[nameof(G1092)];
				// x=2/7 on the second series. In the example from F1092, this is 30-2=28.
				cache[nameof(G1092)] = D1032 == D1033 ? D1025 - D1029 * 2 / 7 : D1025 - D1029 * (1 - Excel.Exp(-0.2857142857142857/D1030)) / (1 - Excel.Exp(-1/D1030));
				OnPropertyCached(nameof(G1092));
				return cache[nameof(G1092)];
			}
		}
		/// <summary>
		/// 0.42857 min
		/// </summary>
		public Variable H1092
		{
			get
			{
				OnPropertyRead(nameof(H1092));
				if (cache.ContainsKey(nameof(H1092)))
					return cache[nameof(H1092)];
				cache[nameof(H1092)] = D1032 == D1033 ? D1025 - D1029 * 3 / 7 : D1025 - D1029 * (1 - Excel.Exp(-0.42857142857142855/D1030)) / (1 - Excel.Exp(-1/D1030));
				OnPropertyCached(nameof(H1092));
				return cache[nameof(H1092)];
			}
		}
		/// <summary>
		/// 0.57143 min
		/// </summary>
		public Variable I1092
		{
			get
			{
				OnPropertyRead(nameof(I1092));
				if (cache.ContainsKey(nameof(I1092)))
					return cache[nameof(I1092)];
				cache[nameof(I1092)] = D1032 == D1033 ? D1025 - D1029 * 4 / 7 : D1025 - D1029 * (1 - Excel.Exp(-0.5714285714285714/D1030)) / (1 - Excel.Exp(-1/D1030));
				OnPropertyCached(nameof(I1092));
				return cache[nameof(I1092)];
			}
		}
		/// <summary>
		/// 0.71429 min
		/// </summary>
		public Variable J1092
		{
			get
			{
				OnPropertyRead(nameof(J1092));
				if (cache.ContainsKey(nameof(J1092)))
					return cache[nameof(J1092)];
				cache[nameof(J1092)] = D1032 == D1033 ? D1025 - D1029 * 5 / 7 : D1025 - D1029 * (1 - Excel.Exp(-0.7142857142857143/D1030)) / (1 - Excel.Exp(-1/D1030));
				OnPropertyCached(nameof(J1092));
				return cache[nameof(J1092)];
			}
		}
		/// <summary>
		/// 0.85714 min
		/// </summary>
		public Variable K1092
		{
			get
			{
				OnPropertyRead(nameof(K1092));
				if (cache.ContainsKey(nameof(K1092)))
					return cache[nameof(K1092)];
				// x=6/7 on the second series.
				cache[nameof(K1092)] = D1032 == D1033 ? D1025 - D1029 * 6 / 7 : D1025 - D1029 * (1 - Excel.Exp(-0.8571428571428571/D1030)) / (1 - Excel.Exp(-1/D1030));
				OnPropertyCached(nameof(K1092));
				return cache[nameof(K1092)];
			}
		}
		/// <summary>
		/// 1 min
		/// </summary>
		public Variable L1092
		{
			get
			{
				OnPropertyRead(nameof(L1092));
				if (cache.ContainsKey(nameof(L1092)))
					return cache[nameof(L1092)];
				// As with L1091, the end point comes from a separate cell, D1024, rather than from
				// the formula.
				cache[nameof(L1092)] = D1024;
				OnPropertyCached(nameof(L1092));
				return cache[nameof(L1092)];
			}
		}
		/// <summary>
		/// etc
		/// </summary>
		public Variable A1093
		{
			get
			{
				OnPropertyRead(nameof(A1093));
				if (cache.ContainsKey(nameof(A1093)))
					return cache[nameof(A1093)];
				cache[nameof(A1093)] = _A1093;
				OnPropertyCached(nameof(A1093));
				return _A1093;
			}
			set
			{
				OnPropertyWrite(nameof(A1093));
				if (_A1093 != value)
				{
					cache[nameof(A1093)] = value;
					OnPropertyCached(nameof(A1093));
					_A1093 = value;
					OnPropertyChanged(nameof(A1093));
				}
			}
		}
		/// <summary>
		/// etc
		/// </summary>
		public Variable B1093
		{
			get
			{
				OnPropertyRead(nameof(B1093));
				if (cache.ContainsKey(nameof(B1093)))
					return cache[nameof(B1093)];
				cache[nameof(B1093)] = _B1093;
				OnPropertyCached(nameof(B1093));
				return _B1093;
			}
			set
			{
				OnPropertyWrite(nameof(B1093));
				if (_B1093 != value)
				{
					cache[nameof(B1093)] = value;
					OnPropertyCached(nameof(B1093));
					_B1093 = value;
					OnPropertyChanged(nameof(B1093));
				}
			}
		}
		/// <summary>
		/// surf temp; &amp;deg;C
		/// </summary>
		public Variable C1093
		{
			get
			{
				OnPropertyRead(nameof(C1093));
				if (cache.ContainsKey(nameof(C1093)))
					return cache[nameof(C1093)];
				cache[nameof(C1093)] = _C1093;
				OnPropertyCached(nameof(C1093));
				return _C1093;
			}
			set
			{
				OnPropertyWrite(nameof(C1093));
				if (_C1093 != value)
				{
					cache[nameof(C1093)] = value;
					OnPropertyCached(nameof(C1093));
					_C1093 = value;
					OnPropertyChanged(nameof(C1093));
				}
			}
		}
		/// <summary>
		/// etc
		/// </summary>
		public Variable F1093
		{
			get
			{
				OnPropertyRead(nameof(F1093));
				if (cache.ContainsKey(nameof(F1093)))
					return cache[nameof(F1093)];
				// Row 1093 is the row 1092 series shifted one column right, starting from D1025.
				// Column X of row 1093 holds the row 1092 point before column X.
				cache[nameof(F1093)] = D1025;
				OnPropertyCached(nameof(F1093));
				return cache[nameof(F1093)];
			}
		}
		/// <summary>
		/// etc
		/// </summary>
		public Variable G1093
		{
			get
			{
				OnPropertyRead(nameof(G1093));
				if (cache.ContainsKey(nameof(G1093)))
					return cache[nameof(G1093)];
				// G1093 is F1092. In the running example, that is 29.
				cache[nameof(G1093)] = F1092;
				OnPropertyCached(nameof(G1093));
				return cache[nameof(G1093)];
			}
		}
		/// <summary>
		/// etc
		/// </summary>
		public Variable H1093
		{
			get
			{
				OnPropertyRead(nameof(H1093));
				if (cache.ContainsKey(nameof(H1093)))
					return cache[nameof(H1093)];
				cache[nameof(H1093)] = G1092;
				OnPropertyCached(nameof(H1093));
				return cache[nameof(H1093)];
			}
		}
		/// <summary>
		/// etc
		/// </summary>
		public Variable I1093
		{
			get
			{
				OnPropertyRead(nameof(I1093));
				if (cache.ContainsKey(nameof(I1093)))
					return cache[nameof(I1093)];
				cache[nameof(I1093)] = H1092;
				OnPropertyCached(nameof(I1093));
				return cache[nameof(I1093)];
			}
		}
		/// <summary>
		/// etc
		/// </summary>
		public Variable J1093
		{
			get
			{
				OnPropertyRead(nameof(J1093));
				if (cache.ContainsKey(nameof(J1093)))
					return cache[nameof(J1093)];
				cache[nameof(J1093)] = I1092;
				OnPropertyCached(nameof(J1093));
				return cache[nameof(J1093)];
			}
		}
		/// <summary>
		/// etc
		/// </summary>
		public Variable K1093
		{
			get
			{
				OnPropertyRead(nameof(K1093));
				if (cache.ContainsKey(nameof(K1093)))
					return cache[nameof(K1093)];
				cache[nameof(K1093)] = J1092;
				OnPropertyCached(nameof(K1093));
				return cache[nameof(K1093)];
			}
		}
		/// <summary>
		/// etc
		/// </summary>
		public Variable L1093
		{
			get
			{
				OnPropertyRead(nameof(L1093));
				if (cache.ContainsKey(nameof(L1093)))
					return cache[nameof(L1093)];
				// L1093 is K1092, so L1095 compares the end point D1024 with the step before it.
				cache[nameof(L1093)] = K1092;
				OnPropertyCached(nameof(L1093));
				return cache[nameof(L1093)];
			}
		}
		/// <summary>
		/// etc
		/// </summary>
		public Variable A1094
		{
			get
			{
				OnPropertyRead(nameof(A1094));
				if (cache.ContainsKey(nameof(A1094)))
					return cache[nameof(A1094)];
				cache[nameof(A1094)] = _A1094;
				OnPropertyCached(nameof(A1094));
				return _A1094;
			}
			set
			{
				OnPropertyWrite(nameof(A1094));
				if (_A1094 != value)
				{
					cache[nameof(A1094)] = value;
					OnPropertyCached(nameof(A1094));
					_A1094 = value;
					OnPropertyChanged(nameof(A1094));
				}
			}
		}
		/// <summary>
		/// etc
		/// </summary>
		public Variable B1094
		{
			get
			{
				OnPropertyRead(nameof(B1094));
				if (cache.ContainsKey(nameof(B1094)))
					return cache[nameof(B1094)];
				cache[nameof(B1094)] = _B1094;
				OnPropertyCached(nameof(B1094));
				return _B1094;
			}
			set
			{
				OnPropertyWrite(nameof(B1094));
				if (_B1094 != value)
				{
					cache[nameof(B1094)] = value;
					OnPropertyCached(nameof(B1094));
					_B1094 = value;
					OnPropertyChanged(nameof(B1094));
				}
			}
		}
		/// <summary>
		/// Stored input with the same cached read and guarded write as the other A to C cells. It
		/// has no summary text.
		/// </summary>
		public Variable C1094
		{
			get
			{
				OnPropertyRead(nameof(C1094));
				if (cache.ContainsKey(nameof(C1094)))
					return cache[nameof(C1094)];
				cache[nameof(C1094)] = _C1094;
				OnPropertyCached(nameof(C1094));
				return _C1094;
			}
			set
			{
				OnPropertyWrite(nameof(C1094));
				if (_C1094 != value)
				{
					cache[nameof(C1094)] = value;
					OnPropertyCached(nameof(C1094));
					_C1094 = value;
					OnPropertyChanged(nameof(C1094));
				}
			}
		}
		/// <summary>
		/// 0.143 min
		/// </summary>
		public Variable F1094
		{
			get
			{
				OnPropertyRead(nameof(F1094));
				if (cache.ContainsKey(nameof(F1094)))
					return cache[nameof(F1094)];
				// The drop of the first series over this column's step, divided by the gap between
				// the first series' previous point and the second series' current point. Example:
				// F1090=100, F1091=90 and F1092=29 give 10/71≈0.14085. A zero gap leaves the
				// result to Variable's division.
				cache[nameof(F1094)] = (F1090 - F1091) / (F1090 - F1092);
				OnPropertyCached(nameof(F1094));
				return cache[nameof(F1094)];
			}
		}
		/// <summary>
		/// 0.286 min
		/// </summary>
		public Variable G1094
		{
			get
			{
				OnPropertyRead(nameof(G1094));
				if (cache.ContainsKey(nameof(G1094)))
					return cache[nameof(G1094)];
				// Same ratio for the second step: (F1091-G1091)/(F1091-G1092), because G1090 is
				// F1091.
				cache[nameof(G1094)] = (G1090 - G1091) / (G1090 - G1092);
				OnPropertyCached(nameof(G1094));
				return cache[nameof(G1094)];
			}
		}
		/// <summary>
		/// 0.429 min
		/// </summary>
		public Variable H1094
		{
			get
			{
				OnPropertyRead(nameof(H1094));
				if (cache.ContainsKey(nameof(H1094)))
					return cache[nameof(H1094)];
				cache[nameof(H1094)] = (H1090 - H1091) / (H1090 - H1092);
				OnPropertyCached(nameof(H1094));
				return cache[nameof(H1094)];
			}
		}
		/// <summary>
		/// 0.571 min
		/// </summary>
		public Variable I1094
		{
			get
			{
				OnPropertyRead(nameof(I1094));
				if (cache.ContainsKey(nameof(I1094)))
					return cache[nameof(I1094)];
				cache[nameof(I1094)] = (I1090 - I1091) / (I1090 - I1092);
				OnPropertyCached(nameof(I1094));
				return cache[nameof(I1094)];
			}
		}
		/// <summary>
		/// 0.714 min
		/// </summary>
		public Variable J1094
		{
			get
			{
				OnPropertyRead(nameof(J1094));
				if (cache.ContainsKey(nameof(J1094)))
					return cache[nameof(J1094)];
				cache[nameof(J1094)] = (J1090 - J1091) / (J1090 - J1092);
				OnPropertyCached(nameof(J1094));
				return cache[nameof(J1094)];
			}
		}
		/// <summary>
		/// 0.857 min
		/// </summary>
		public Variable K1094
		{
			get
			{
				OnPropertyRead(nameof(K1094));
				if (cache.ContainsKey(nameof(K1094)))
					return cache[nameof(K1094)];
				cache[nameof(K1094)] = (K1090 - K1091) / (K1090 - K1092);
				OnPropertyCached(nameof(K1094));
				return cache[nameof(K1094)];
			}
		}
		/// <summary>
		/// 1 min
		/// </summary>
		public Variable L1094
		{
			get
			{
				OnPropertyRead(nameof(L1094));
				if (cache.ContainsKey(nameof(L1094)))
					return cache[nameof(L1094)];
				// Last step: (K1091-D1023)/(K1091-D1024), since L1090 is K1091, L1091 is D1023 and
				// L1092 is D1024.
				cache[nameof(L1094)] = (L1090 - L1091) / (L1090 - L1092);
				OnPropertyCached(nameof(L1094));
				return cache[nameof(L1094)];
			}
		}
		/// <summary>
		/// etc
		/// </summary>
		public Variable A1095
		{
			get
			{
				OnPropertyRead(nameof(A1095));
				if (cache.ContainsKey(nameof(A1095)))
					return cache[nameof(A1095)];
				cache[nameof(A1095)] = _A1095;
				OnPropertyCached(nameof(A1095));
				return _A1095;
			}
			set
			{
				OnPropertyWrite(nameof(A1095));
				if (_A1095 != value)
				{
					cache[nameof(A1095)] = value;
					OnPropertyCached(nameof(A1095));
					_A1095 = value;
					OnPropertyChanged(nameof(A1095));
				}
			}
		}
		/// <summary>
		/// etc
		/// </summary>
		public Variable B1095
		{
			get
			{
				OnPropertyRead(nameof(B1095));
				if (cache.ContainsKey(nameof(B1095)))
					return cache[nameof(B1095)];
				cache[nameof(B1095)] = _B1095;
				OnPropertyCached(nameof(B1095));
				return _B1095;
			}
			set
			{
				OnPropertyWrite(nameof(B1095));
				if (_B1095 != value)
				{
					cache[nameof(B1095)] = value;
					OnPropertyCached(nameof(B1095));
					_B1095 = value;
					OnPropertyChanged(nameof(B1095));
				}
			}
		}
		/// <summary>
		/// Stored input like C1094. No computed cell in this file reads it.
		/// </summary>
		public Variable C1095
		{
			get
			{
				OnPropertyRead(nameof(C1095));
				if (cache.ContainsKey(nameof(C1095)))
					return cache[nameof(C1095)];
				cache[nameof(C1095)] = _C1095;
				OnPropertyCached(nameof(C1095));
				return _C1095;
			}
			set
			{
				OnPropertyWrite(nameof(C1095));
				if (_C1095 != value)
				{
					cache[nameof(C1095)] = value;
					OnPropertyCached(nameof(C1095));
					_C1095 = value;
					OnPropertyChanged(nameof(C1095));
				}
			}
		}
		/// <summary>
		/// 0.143 min
		/// </summary>
		public Variable F1095
		{
			get
			{
				OnPropertyRead(nameof(F1095));
				if (cache.ContainsKey(nameof(F1095)))
					return cache[nameof(F1095)];
				// The rise of the second series over this step, measured against the same
				// denominator as F1094. Example: F1093=30 and F1092=29 over 71 give 1/71≈0.014085.
				// Because the denominators match, F1095/F1094 equals (F1093-F1092)/(F1090-F1091),
				// which is 0.1 here.
				cache[nameof(F1095)] = (F1093 - F1092) / (F1090 - F1092);
				OnPropertyCached(nameof(F1095));
				return cache[nameof(F1095)];
			}
		}
		/// <summary>
		/// 0.286 min
		/// </summary>
		public Variable G1095
		{
			get
			{
				OnPropertyRead(nameof(G1095));
				if (cache.ContainsKey(nameof(G1095)))
					return cache[nameof(G1095)];
				cache[nameof(G1095)] = (G1093 - G1092) / (G1090 - G1092);
				OnPropertyCached(nameof(G1095));
				return cache[nameof(G1095)];
			}
		}
		/// <summary>
		/// 0.429 min
		/// </summary>
		public Variable H1095
		{
			get
			{
				OnPropertyRead(nameof(H1095));
				if (cache.ContainsKey(nameof(H1095)))
					return cache[nameof(H1095)];
				// Same ratio at the third step, using H1093 (which is G1092) and H1090 (which is
				// G1091).
				cache[nameof(H1095)] = (H1093 - H1092) / (H1090 - H1092);
				OnPropertyCached(nameof(H1095));
				return cache[nameof(H1095)];
			}
		}
		/// <summary>
		/// 0.571 min
		/// </summary>
		public Variable I1095
		{
			get
			{
				OnPropertyRead(nameof(I1095));
				if (cache.ContainsKey(nameof(I1095)))
					return cache[nameof(I1095)];
				cache[nameof(I1095)] = (I1093 - I1092) / (I1090 - I1092);
				OnPropertyCached(nameof(I1095));
				return cache[nameof(I1095)];
			}
		}
		/// <summary>
		/// 0.714 min
		/// </summary>
		public Variable J1095
		{
			get
			{
				OnPropertyRead(nameof(J1095));
				if (cache.ContainsKey(nameof(J1095)))
					return cache[nameof(J1095)];
				cache[nameof(J1095)] = (J1093 - J1092) / (J1090 - J1092);
				OnPropertyCached(nameof(J1095));
				return cache[nameof(J1095)];
			}
		}
		/// <summary>
		/// 0.857 min
		/// </summary>
		public Variable K1095
		{
			get
			{
				OnPropertyRead(nameof(K1095));
				if (cache.ContainsKey(nameof(K1095)))
					return cache[nameof(K1095)];
				cache[nameof(K1095)] = (K1093 - K1092) / (K1090 - K1092);
				OnPropertyCached(nameof(K1095));
				return cache[nameof(K1095)];
			}
		}
		/// <summary>
		/// 1 min
		/// </summary>
		public Variable L1095
		{
			get
			{
				OnPropertyRead(nameof(L1095));
				if (cache.ContainsKey(nameof(L1095)))
					return cache[nameof(L1095)];
				// Last step: (K1092-D1024)/(K1091-D1024).
				cache[nameof(L1095)] = (L1093 - L1092) / (L1090 - L1092);
				OnPropertyCached(nameof(L1095));
				return cache[nameof(L1095)];
			}
		}
		/// <summary>
		/// etc
		/// </summary>
		public Variable B1096
		{
			get
			{
				OnPropertyRead(nameof(B1096));
				if (cache.ContainsKey(nameof(B1096)))
					return cache[nameof(B1096)];
				cache[nameof(B1096)] = _B1096;
				OnPropertyCached(nameof(B1096));
				return _B1096;
			}
			set
			{
				OnPropertyWrite(nameof(B1096));
				if (_B1096 != value)
				{
					cache[nameof(B1096)] = value;
					OnPropertyCached(nameof(B1096));
					_B1096 = value;
					OnPropertyChanged(nameof(B1096));
				}
			}
		}
		/// <summary>
		/// Stored input with the same pattern as the other C cells.
		/// </summary>
		public Variable C1096
		{
			get
			{
				OnPropertyRead(nameof(C1096));
				if (cache.ContainsKey(nameof(C1096)))
					return cache[nameof(C1096)];
				cache[nameof(C1096)] = _C1096;
				OnPropertyCached(nameof(C1096));
				return _C1096;
			}
			set
			{
				OnPropertyWrite(nameof(C1096));
				if (_C1096 != value)
				{
					cache[nameof(C1096)] = value;
					OnPropertyCached(nameof(C1096));
					_C1096 = value;
					OnPropertyChanged(nameof(C1096));
				}
			}
		}
		/// <summary>
		/// 0.143 min
		/// </summary>
		public Variable F1096
		{
			get
			{
				OnPropertyRead(nameof(F1096));
				if (cache.ContainsKey(nameof(F1096)))
					return cache[nameof(F1096)];
				// Computes 1 - (F1095/F1094)*ln(1/(1-F1094)), with a floor of 1E-300 so the value
				// stays positive for the ln(1/F1096) in F1097. Example: the ratio 0.1 and
				// ln(1/0.85915)=0.15181 give 1-0.015181≈0.98482. A result at or below zero becomes
				// 1E-300, for which ln(1/F1096) is about 690.8.
				cache[nameof(F1096)] = Excel.Max(1 - F1095 / F1094 * Excel.Ln(1 / (1 - F1094)), 1E-300);
				OnPropertyCached(nameof(F1096));
				return cache[nameof(F1096)];
			}
		}
		/// <summary>
		/// 0.286 min
		/// </summary>
		public Variable G1096
		{
			get
			{
				OnPropertyRead(nameof(G1096));
				if (cache.ContainsKey(nameof(G1096)))
					return cache[nameof(G1096)];
				// Same expression for the second step, built from G1094 and G1095.
				cache[nameof(G1096)] = Excel.Max(1 - G1095 / G1094 * Excel.Ln(1 / (1 - G1094)), 1E-300);
				OnPropertyCached(nameof(G1096));
				return cache[nameof(G1096)];
			}
		}
		/// <summary>
		/// 0.429 min
		/// </summary>
		public Variable H1096
		{
			get
			{
				OnPropertyRead(nameof(H1096));
				if (cache.ContainsKey(nameof(H1096)))
					return cache[nameof(H1096)];
				cache[nameof(H1096)] = Excel.Max(1 - H1095 / H1094 * Excel.Ln(1 / (1 - H1094)), 1E-300);
				OnPropertyCached(nameof(H1096));
				return cache[nameof(H1096)];
			}
		}
		/// <summary>
		/// 0.571 min
		/// </summary>
		public Variable I1096
		{
			get
			{
				OnPropertyRead(nameof(I1096));
				if (cache.ContainsKey(nameof(I1096)))
					return cache[nameof(I1096)];
				cache[nameof(I1096)] = Excel.Max(1 - I1095 / I1094 * Excel.Ln(1 / (1 - I1094)), 1E-300);
				OnPropertyCached(nameof(I1096));
				return cache[nameof(I1096)];
			}
		}
		/// <summary>
		/// 0.714 min
		/// </summary>
		public Variable J1096
		{
			get
			{
				OnPropertyRead(nameof(J1096));
				if (cache.ContainsKey(nameof(J1096)))
					return cache[nameof(J1096)];
				cache[nameof(J1096)] = Excel.Max(1 - J1095 / J1094 * Excel.Ln(1 / (1 - J1094)), 1E-300);
				OnPropertyCached(nameof(J1096));
				return cache[nameof(J1096)];
			}
		}
		/// <summary>
		/// 0.857 min
		/// </summary>
		public Variable K1096
		{
			get
			{
				OnPropertyRead(nameof(K1096));
				if (cache.ContainsKey(nameof(K1096)))
					return cache[nameof(K1096)];
				cache[nameof(K1096)] = Excel.Max(1 - K1095 / K1094 * Excel.Ln(1 / (1 - K1094)), 1E-300);
				OnPropertyCached(nameof(K1096));
				return cache[nameof(K1096)];
			}
		}
		/// <summary>
		/// 1 min
		/// </summary>
		public Variable L1096
		{
			get
			{
				OnPropertyRead(nameof(L1096));
				if (cache.ContainsKey(nameof(L1096)))
					return cache[nameof(L1096)];
				// Same expression for the final step, built from the L-column ratios that use
				// D1023 and D1024.
				cache[nameof(L1096)] = Excel.Max(1 - L1095 / L1094 * Excel.Ln(1 / (1 - L1094)), 1E-300);
				OnPropertyCached(nameof(L1096));
				return cache[nameof(L1096)];
			}
		}
		/// <summary>
		/// etc
		/// </summary>
		public Variable B1097
		{
			get
			{
				OnPropertyRead(nameof(B1097));
				if (cache.ContainsKey(nameof(B1097)))
					return cache[nameof(B1097)];
				// Stored input like B1096. The row's computed cells do not read it.
				cache[nameof(B1097)] = _B1097;
				OnPropertyCached(nameof(B1097));
				return _B1097;
			}
			set
			{
				OnPropertyWrite(nameof(B1097));
				if (_B1097 != value)
				{
					cache[nameof(B1097)] = value;
					OnPropertyCached(nameof(B1097));
					_B1097 = value;
					OnPropertyChanged(nameof(B1097));
				}
			}
		}
		/// <summary>
		/// bulk cool frac; %
		/// </summary>
		public Variable C1097
		{
			get
			{
				OnPropertyRead(nameof(C1097));
				if (cache.ContainsKey(nameof(C1097)))
					return cache[nameof(C1097)];
				// Stored input with the same cached read and guarded write. Nothing in this file
				// reads it.
				cache[nameof(C1097)] = _C1097;
				OnPropertyCached(nameof(C1097));
				return _C1097;
			}
			set
			{
				OnPropertyWrite(nameof(C1097));
				if (_C1097 != value)
				{
					cache[nameof(C1097)] = value;
					OnPropertyCached(nameof(C1097));
					_C1097 = value;
					OnPropertyChanged(nameof(C1097));
				}
			}
		}
		/// <summary>
		/// 0.143 min
		/// </summary>
		public Variable F1097
		{
			get
			{
				OnPropertyRead(nameof(F1097));
				if (cache.ContainsKey(nameof(F1097)))
					return cache[nameof(F1097)];
				// Divides F1095 by ln(1/F1096). Example: 0.014085/ln(1/0.98482) =
				// 0.014085/0.015296 ≈ 0.921. When F1096 was floored to 1E-300, the divisor is
				// about 690.8 and the result is near zero.
				cache[nameof(F1097)] = F1095 / Excel.Ln(1 / F1096);
				OnPropertyCached(nameof(F1097));
				return cache[nameof(F1097)];
			}
		}
		/// <summary>
		/// 0.286 min
		/// </summary>
		public Variable G1097
		{
			get
			{
				OnPropertyRead(nameof(G1097));
				if (cache.ContainsKey(nameof(G1097)))
					return cache[nameof(G1097)];
				// Same quotient for the second step, built from G1095 and G1096.
				cache[nameof(G1097)] = G1095 / Excel.Ln(1 / G1096);
				OnPropertyCached(nameof(G1097));
				return cache[nameof(G1097)];
			}
		}
	}
}
