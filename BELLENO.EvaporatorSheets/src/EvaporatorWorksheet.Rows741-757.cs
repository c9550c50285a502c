/*
 * Lazily evaluates one block of worksheet cells, each exposed as a Variable property named by its
 * column and row. Cells with a setter hold input values in private backing fields; getter-only
 * cells compute a formula from other cell properties, some of them in rows outside this block,
 * whose getters are called recursively on demand. Every getter raises OnPropertyRead first, then
 * returns the entry for its own name in the shared cache dictionary if one exists, and otherwise
 * stores the value there and raises OnPropertyCached. A cached formula result is returned as is on
 * later reads until its key leaves the cache. Setters write the cache and then the field,
 * bracketed by OnPropertyWrite and OnPropertyChanged.
 */
using System;
using System.Linq;

namespace BELLENO
{
	public partial class EvaporatorWorksheet : BELLENO.Data.Spreadsheet
	{
		/// <summary>
		/// C741
		/// </summary>
		public BELLENO.Data.Variable C741
		{
			// OnPropertyRead fires on every read, hit or miss, while OnPropertyCached fires only
			// on a miss, after the backing field has been copied into the cache; a second read of
			// an unchanged cell therefore raises only the read hook.
			get
			{
				OnPropertyRead("C741");
				if (cache.ContainsKey("C741"))
				{
					return cache["C741"];
				}
				// The entry is seeded from _C741, and returning the field afterwards gives the
				// same value that was just stored under the key.
				cache["C741"] = _C741;
				OnPropertyCached("C741");
				return _C741;
			}
			// When != reports no difference, only OnPropertyWrite fires: nothing is cached, the
			// field keeps its value and no change event is raised.
			set
			{
				OnPropertyWrite("C741");
				if (_C741 != value)
				{
					// The cache is rewritten before the field and before OnPropertyChanged, so a
					// handler that reads C741 during the change event gets a cache hit on the new
					// value. Only this cell's own key is rewritten here; formula entries that
					// already cached a result built from it are not touched by this setter.
					cache["C741"] = value;
					OnPropertyCached("C741");
					_C741 = value;
					OnPropertyChanged("C741");
				}
			}
		}
		
		/// <summary>
		/// D741
		/// </summary>
		public BELLENO.Data.Variable D741
		{
			// Formula cell with no backing field and no setter: its value exists only as the cache
			// entry, and later reads return that entry without recomputing.
			get
			{
				OnPropertyRead("D741");
				if (cache.ContainsKey("D741"))
				{
					return cache["D741"];
				}
				// Evaluated left to right as (D696 × D694) / D695 in Variable arithmetic; with
				// D696 = 2, D694 = 3 and D695 = 4 the cell caches 1.5. D695 is read again as a
				// multiplier in E746 and F746.
				cache["D741"] = D696 * D694 / D695;
				OnPropertyCached("D741");
				return cache["D741"];
			}
		}
		
		/// <summary>
		/// A742
		/// </summary>
		public BELLENO.Data.Variable A742
		{
			get
			{
				OnPropertyRead("A742");
				if (cache.ContainsKey("A742"))
				{
					return cache["A742"];
				}
				cache["A742"] = _A742;
				OnPropertyCached("A742");
				return _A742;
			}
			set
			{
				OnPropertyWrite("A742");
				if (_A742 != value)
				{
					cache["A742"] = value;
					OnPropertyCached("A742");
					_A742 = value;
					OnPropertyChanged("A742");
				}
			}
		}
		
		/// <summary>
		/// B742
		/// </summary>
		public BELLENO.Data.Variable B742
		{
			get
			{
				OnPropertyRead("B742");
				if (cache.ContainsKey("B742"))
				{
					return cache["B742"];
				}
				cache["B742"] = _B742;
				OnPropertyCached("B742");
				return _B742;
			}
			set
			{
				OnPropertyWrite("B742");
				if (_B742 != value)
				{
					cache["B742"] = value;
					OnPropertyCached("B742");
					_B742 = value;
					OnPropertyChanged("B742");
				}
			}
		}
		
		/// <summary>
		/// C742
		/// </summary>
		public BELLENO.Data.Variable C742
		{
			get
			{
				OnPropertyRead("C742");
				if (cache.ContainsKey("C742"))
				{
					return cache["C742"];
				}
				cache["C742"] = _C742;
				OnPropertyCached("C742");
				return _C742;
			}
			set
			{
				OnPropertyWrite("C742");
				if (_C742 != value)
				{
					cache["C742"] = value;
					OnPropertyCached("C742");
					_C742 = value;
					OnPropertyChanged("C742");
				}
			}
		}
		
		/// <summary>
		/// D742
		/// </summary>
		public BELLENO.Data.Variable D742
		{
			get
			{
				OnPropertyRead("D742");
				if (cache.ContainsKey("D742"))
				{
					return cache["D742"];
				}
				// Both powers are taken on doubles, so D740 and D741 are converted to Double and
				// the whole product is cast back to Variable once. With D740 = 10000 and D741 =
				// 0.7: the square root gives 100, 0.7^(1/3) ≈ 0.888, and 0.664 × 100 × 0.888 ≈
				// 58.96.
				cache["D742"] = (BELLENO.Data.Variable)(0.664D * Math.Pow((Double)D740, 0.5D) * Math.Pow((Double)D741, 0.3333333333333333D));
				OnPropertyCached("D742");
				return cache["D742"];
			}
		}
		
		/// <summary>
		/// A743
		/// </summary>
		public BELLENO.Data.Variable A743
		{
			get
			{
				OnPropertyRead("A743");
				if (cache.ContainsKey("A743"))
				{
					return cache["A743"];
				}
				cache["A743"] = _A743;
				OnPropertyCached("A743");
				return _A743;
			}
			set
			{
				OnPropertyWrite("A743");
				if (_A743 != value)
				{
					cache["A743"] = value;
					OnPropertyCached("A743");
					_A743 = value;
					OnPropertyChanged("A743");
				}
			}
		}
		
		/// <summary>
		/// B743
		/// </summary>
		public BELLENO.Data.Variable B743
		{
			get
			{
				OnPropertyRead("B743");
				if (cache.ContainsKey("B743"))
				{
					return cache["B743"];
				}
				cache["B743"] = _B743;
				OnPropertyCached("B743");
				return _B743;
			}
			set
			{
				OnPropertyWrite("B743");
				if (_B743 != value)
				{
					cache["B743"] = value;
					OnPropertyCached("B743");
					_B743 = value;
					OnPropertyChanged("B743");
				}
			}
		}
		
		/// <summary>
		/// C743
		/// </summary>
		public BELLENO.Data.Variable C743
		{
			get
			{
				OnPropertyRead("C743");
				if (cache.ContainsKey("C743"))
				{
					return cache["C743"];
				}
				cache["C743"] = _C743;
				OnPropertyCached("C743");
				return _C743;
			}
			set
			{
				OnPropertyWrite("C743");
				if (_C743 != value)
				{
					cache["C743"] = value;
					OnPropertyCached("C743");
					_C743 = value;
					OnPropertyChanged("C743");
				}
			}
		}
		
		/// <summary>
		/// D743
		/// </summary>
		public BELLENO.Data.Variable D743
		{
			get
			{
				OnPropertyRead("D743");
				if (cache.ContainsKey("D743"))
				{
					return cache["D743"];
				}
				// D740 is raised to 0.8 and to −0.1, so D740 = 0 makes the −0.1 power infinite.
				// With D740 = 10000 and D741 = 1 the bracket D741^(2/3) − 1 is 0, the denominator
				// collapses to 1, and the result is 0.037 × 10000^0.8 ≈ 0.037 × 1584.9 ≈ 58.64.
				// The numerator multiplies by D741 itself, so this line mixes double and Variable
				// arithmetic instead of casting once at the end as D742 does.
				cache["D743"] = 0.037 * Math.Pow((Double)D740, 0.8D) * D741 / (1D + 2.443 * Math.Pow((Double)D740, -0.1D) * (Math.Pow((Double)D741, 0.6666666666666666D) - 1D));
				OnPropertyCached("D743");
				return cache["D743"];
			}
		}
		
		/// <summary>
		/// A744
		/// </summary>
		public BELLENO.Data.Variable A744
		{
			get
			{
				OnPropertyRead("A744");
				if (cache.ContainsKey("A744"))
				{
					return cache["A744"];
				}
				cache["A744"] = _A744;
				OnPropertyCached("A744");
				return _A744;
			}
			set
			{
				OnPropertyWrite("A744");
				if (_A744 != value)
				{
					cache["A744"] = value;
					OnPropertyCached("A744");
					_A744 = value;
					OnPropertyChanged("A744");
				}
			}
		}
		
		/// <summary>
		/// B744
		/// </summary>
		public BELLENO.Data.Variable B744
		{
			get
			{
				OnPropertyRead("B744");
				if (cache.ContainsKey("B744"))
				{
					return cache["B744"];
				}
				cache["B744"] = _B744;
				OnPropertyCached("B744");
				return _B744;
			}
			set
			{
				OnPropertyWrite("B744");
				if (_B744 != value)
				{
					cache["B744"] = value;
					OnPropertyCached("B744");
					_B744 = value;
					OnPropertyChanged("B744");
				}
			}
		}
		
		/// <summary>
		/// C744
		/// </summary>
		public BELLENO.Data.Variable C744
		{
			get
			{
				OnPropertyRead("C744");
				if (cache.ContainsKey("C744"))
				{
					return cache["C744"];
				}
				cache["C744"] = _C744;
				OnPropertyCached("C744");
				return _C744;
			}
			set
			{
				OnPropertyWrite("C744");
				if (_C744 != value)
				{
					cache["C744"] = value;
					OnPropertyCached("C744");
					_C744 = value;
					OnPropertyChanged("C744");
				}
			}
		}
		
		/// <summary>
		/// D744
		/// </summary>
		public BELLENO.Data.Variable D744
		{
			get
			{
				OnPropertyRead("D744");
				if (cache.ContainsKey("D744"))
				{
					return cache["D744"];
				}
				// Combines D742 and D743 as the square root of the sum of their squares plus a
				// fixed 0.3; D742 = 3 and D743 = 4 give 0.3 + 5 = 5.3. Squaring makes the sign of
				// either term irrelevant, and for finite inputs the result is never below 0.3.
				cache["D744"] = (BELLENO.Data.Variable)(0.3D + Math.Sqrt(Math.Pow((Double)D742, 2D) + Math.Pow((Double)D743, 2D)));
				OnPropertyCached("D744");
				return cache["D744"];
			}
		}
		
		/// <summary>
		/// A745
		/// </summary>
		public BELLENO.Data.Variable A745
		{
			get
			{
				OnPropertyRead("A745");
				if (cache.ContainsKey("A745"))
				{
					return cache["A745"];
				}
				cache["A745"] = _A745;
				OnPropertyCached("A745");
				return _A745;
			}
			set
			{
				OnPropertyWrite("A745");
				if (_A745 != value)
				{
					cache["A745"] = value;
					OnPropertyCached("A745");
					_A745 = value;
					OnPropertyChanged("A745");
				}
			}
		}
		
		/// <summary>
		/// B745
		/// </summary>
		public BELLENO.Data.Variable B745
		{
			get
			{
				OnPropertyRead("B745");
				if (cache.ContainsKey("B745"))
				{
					return cache["B745"];
				}
				cache["B745"] = _B745;
				OnPropertyCached("B745");
				return _B745;
			}
			set
			{
				OnPropertyWrite("B745");
				if (_B745 != value)
				{
					cache["B745"] = value;
					OnPropertyCached("B745");
					_B745 = value;
					OnPropertyChanged("B745");
				}
			}
		}
		
		/// <summary>
		/// C745
		/// </summary>
		public BELLENO.Data.Variable C745
		{
			get
			{
				OnPropertyRead("C745");
				if (cache.ContainsKey("C745"))
				{
					return cache["C745"];
				}
				cache["C745"] = _C745;
				OnPropertyCached("C745");
				return _C745;
			}
			set
			{
				OnPropertyWrite("C745");
				if (_C745 != value)
				{
					cache["C745"] = value;
					OnPropertyCached("C745");
					_C745 = value;
					OnPropertyChanged("C745");
				}
			}
		}
		
		/// <summary>
		/// E745
		/// </summary>
		public BELLENO.Data.Variable E745
		{
			get
			{
				OnPropertyRead("E745");
				if (cache.ContainsKey("E745"))
				{
					return cache["E745"];
				}
				// Scales E737 by D744; with E737 = 2 and D744 = 5.3 this caches 10.6. Reading this
				// cell first pulls D744 and, through it, D742, D743 and D741 into the cache.
				cache["E745"] = E737 * D744;
				OnPropertyCached("E745");
				return cache["E745"];
			}
		}
		
		/// <summary>
		/// F745
		/// </summary>
		public BELLENO.Data.Variable F745
		{
			get
			{
				OnPropertyRead("F745");
				if (cache.ContainsKey("F745"))
				{
					return cache["F745"];
				}
				// Same factor as E745 applied to the F column; both columns share the cached D744,
				// so it is computed only once for the pair.
				cache["F745"] = F737 * D744;
				OnPropertyCached("F745");
				return cache["F745"];
			}
		}
		
		/// <summary>
		/// A746
		/// </summary>
		public BELLENO.Data.Variable A746
		{
			get
			{
				OnPropertyRead("A746");
				if (cache.ContainsKey("A746"))
				{
					return cache["A746"];
				}
				cache["A746"] = _A746;
				OnPropertyCached("A746");
				return _A746;
			}
			set
			{
				OnPropertyWrite("A746");
				if (_A746 != value)
				{
					cache["A746"] = value;
					OnPropertyCached("A746");
					_A746 = value;
					OnPropertyChanged("A746");
				}
			}
		}
		
		/// <summary>
		/// B746
		/// </summary>
		public BELLENO.Data.Variable B746
		{
			get
			{
				OnPropertyRead("B746");
				if (cache.ContainsKey("B746"))
				{
					return cache["B746"];
				}
				cache["B746"] = _B746;
				OnPropertyCached("B746");
				return _B746;
			}
			set
			{
				OnPropertyWrite("B746");
				if (_B746 != value)
				{
					cache["B746"] = value;
					OnPropertyCached("B746");
					_B746 = value;
					OnPropertyChanged("B746");
				}
			}
		}
		
		/// <summary>
		/// C746
		/// </summary>
		public BELLENO.Data.Variable C746
		{
			get
			{
				OnPropertyRead("C746");
				if (cache.ContainsKey("C746"))
				{
					return cache["C746"];
				}
				cache["C746"] = _C746;
				OnPropertyCached("C746");
				return _C746;
			}
			set
			{
				OnPropertyWrite("C746");
				if (_C746 != value)
				{
					cache["C746"] = value;
					OnPropertyCached("C746");
					_C746 = value;
					OnPropertyChanged("C746");
				}
			}
		}
		
		/// <summary>
		/// E746
		/// </summary>
		public BELLENO.Data.Variable E746
		{
			get
			{
				OnPropertyRead("E746");
				if (cache.ContainsKey("E746"))
				{
					return cache["E746"];
				}
				// Left to right this is ((E745 × D695) / D738) × F283, so D738 divides only the
				// first product. With E745 = 10.6, D695 = 4, D738 = 2 and F283 = 1 the cell caches
				// 21.2. F746 repeats the expression on F745, and E756 and F756 take these results
				// under a square root.
				cache["E746"] = E745 * D695 / D738 * F283;
				OnPropertyCached("E746");
				return cache["E746"];
			}
		}
		
		/// <summary>
		/// F746
		/// </summary>
		public BELLENO.Data.Variable F746
		{
			get
			{
				OnPropertyRead("F746");
				if (cache.ContainsKey("F746"))
				{
					return cache["F746"];
				}
				cache["F746"] = F745 * D695 / D738 * F283;
				OnPropertyCached("F746");
				return cache["F746"];
			}
		}
		
		/// <summary>
		/// A747
		/// </summary>
		public BELLENO.Data.Variable A747
		{
			get
			{
				OnPropertyRead("A747");
				if (cache.ContainsKey("A747"))
				{
					return cache["A747"];
				}
				cache["A747"] = _A747;
				OnPropertyCached("A747");
				return _A747;
			}
			set
			{
				OnPropertyWrite("A747");
				if (_A747 != value)
				{
					cache["A747"] = value;
					OnPropertyCached("A747");
					_A747 = value;
					OnPropertyChanged("A747");
				}
			}
		}
		
		/// <summary>
		/// B747
		/// </summary>
		public BELLENO.Data.Variable B747
		{
			get
			{
				OnPropertyRead("B747");
				if (cache.ContainsKey("B747"))
				{
					return cache["B747"];
				}
				cache["B747"] = _B747;
				OnPropertyCached("B747");
				return _B747;
			}
			set
			{
				OnPropertyWrite("B747");
				if (_B747 != value)
				{
					cache["B747"] = value;
					OnPropertyCached("B747");
					_B747 = value;
					OnPropertyChanged("B747");
				}
			}
		}
		
		/// <summary>
		/// C747
		/// </summary>
		public BELLENO.Data.Variable C747
		{
			get
			{
				OnPropertyRead("C747");
				if (cache.ContainsKey("C747"))
				{
					return cache["C747"];
				}
				cache["C747"] = _C747;
				OnPropertyCached("C747");
				return _C747;
			}
			set
			{
				OnPropertyWrite("C747");
				if (_C747 != value)
				{
					cache["C747"] = value;
					OnPropertyCached("C747");
					_C747 = value;
					OnPropertyChanged("C747");
				}
			}
		}
		
		/// <summary>
		/// D747
		/// </summary>
		public BELLENO.Data.Variable D747
		{
			get
			{
				OnPropertyRead("D747");
				if (cache.ContainsKey("D747"))
				{
					return cache["D747"];
				}
				// Copies J9 unchanged; because the copy is cached, a later change to J9 reaches
				// D747 only once the D747 entry is gone from the cache. E757 scales its result by
				// this value.
				cache["D747"] = J9;
				OnPropertyCached("D747");
				return cache["D747"];
			}
		}
		
		/// <summary>
		/// A748
		/// </summary>
		public BELLENO.Data.Variable A748
		{
			get
			{
				OnPropertyRead("A748");
				if (cache.ContainsKey("A748"))
				{
					return cache["A748"];
				}
				cache["A748"] = _A748;
				OnPropertyCached("A748");
				return _A748;
			}
			set
			{
				OnPropertyWrite("A748");
				if (_A748 != value)
				{
					cache["A748"] = value;
					OnPropertyCached("A748");
					_A748 = value;
					OnPropertyChanged("A748");
				}
			}
		}
		
		/// <summary>
		/// B748
		/// </summary>
		public BELLENO.Data.Variable B748
		{
			get
			{
				OnPropertyRead("B748");
				if (cache.ContainsKey("B748"))
				{
					return cache["B748"];
				}
				cache["B748"] = _B748;
				OnPropertyCached("B748");
				return _B748;
			}
			set
			{
				OnPropertyWrite("B748");
				if (_B748 != value)
				{
					cache["B748"] = value;
					OnPropertyCached("B748");
					_B748 = value;
					OnPropertyChanged("B748");
				}
			}
		}
		
		/// <summary>
		/// C748
		/// </summary>
		public BELLENO.Data.Variable C748
		{
			get
			{
				OnPropertyRead("C748");
				if (cache.ContainsKey("C748"))
				{
					return cache["C748"];
				}
				cache["C748"] = _C748;
				OnPropertyCached("C748");
				return _C748;
			}
			set
			{
				OnPropertyWrite("C748");
				if (_C748 != value)
				{
					cache["C748"] = value;
					OnPropertyCached("C748");
					_C748 = value;
					OnPropertyChanged("C748");
				}
			}
		}
		
		/// <summary>
		/// D748
		/// </summary>
		public BELLENO.Data.Variable D748
		{
			get
			{
				OnPropertyRead("D748");
				if (cache.ContainsKey("D748"))
				{
					return cache["D748"];
				}
				// The square root is taken in double on D703 / D704 − 0.2, so a ratio below 0.2
				// gives NaN from Math.Sqrt. With D704 = 2, D702 = 1 and D703 = 4.4 the ratio is
				// 2.2, minus 0.2 is 2.0, the root is ≈ 1.414, and 1.28 × 2 × 1.414 ≈ 3.62. D749
				// reads this cell twice, once directly and once through Ln.
				cache["D748"] = 1.28D * (D704 / D702) * Math.Sqrt((Double)(D703 / D704 - (BELLENO.Data.Variable)0.2D));
				OnPropertyCached("D748");
				return cache["D748"];
			}
		}
		
		/// <summary>
		/// A749
		/// </summary>
		public BELLENO.Data.Variable A749
		{
			get
			{
				OnPropertyRead("A749");
				if (cache.ContainsKey("A749"))
				{
					return cache["A749"];
				}
				cache["A749"] = _A749;
				OnPropertyCached("A749");
				return _A749;
			}
			set
			{
				OnPropertyWrite("A749");
				if (_A749 != value)
				{
					cache["A749"] = value;
					OnPropertyCached("A749");
					_A749 = value;
					OnPropertyChanged("A749");
				}
			}
		}
		
		/// <summary>
		/// B749
		/// </summary>
		public BELLENO.Data.Variable B749
		{
			get
			{
				OnPropertyRead("B749");
				if (cache.ContainsKey("B749"))
				{
					return cache["B749"];
				}
				cache["B749"] = _B749;
				OnPropertyCached("B749");
				return _B749;
			}
			set
			{
				OnPropertyWrite("B749");
				if (_B749 != value)
				{
					cache["B749"] = value;
					OnPropertyCached("B749");
					_B749 = value;
					OnPropertyChanged("B749");
				}
			}
		}
		
		/// <summary>
		/// C749
		/// </summary>
		public BELLENO.Data.Variable C749
		{
			get
			{
				OnPropertyRead("C749");
				if (cache.ContainsKey("C749"))
				{
					return cache["C749"];
				}
				cache["C749"] = _C749;
				OnPropertyCached("C749");
				return _C749;
			}
			set
			{
				OnPropertyWrite("C749");
				if (_C749 != value)
				{
					cache["C749"] = value;
					OnPropertyCached("C749");
					_C749 = value;
					OnPropertyChanged("C749");
				}
			}
		}
		
		/// <summary>
		/// D749
		/// </summary>
		public BELLENO.Data.Variable D749
		{
			get
			{
				OnPropertyRead("D749");
				if (cache.ContainsKey("D749"))
				{
					return cache["D749"];
				}
				// Computes (D702 / 2) × (D748 − 1) × (1 + 0.35 × ln D748) with the library's Ln.
				// At D748 = 1 the (D748 − 1) factor makes the result 0 whatever D702 is.
				// Continuing the example with D748 ≈ 3.62 and D702 = 1: 0.5 × 2.62 × (1 + 0.35 ×
				// 1.287) ≈ 0.5 × 2.62 × 1.450 ≈ 1.90. E756 and F756 both scale by this value.
				cache["D749"] = D702 / 2D * (D748 - (BELLENO.Data.Variable)1D) * ((BELLENO.Data.Variable)1D + 0.35D * BELLENO.Data.Excel.Ln(D748));
				OnPropertyCached("D749");
				return cache["D749"];
			}
		}
		
		/// <summary>
		/// A750
		/// </summary>
		public BELLENO.Data.Variable A750
		{
			get
			{
				OnPropertyRead("A750");
				if (cache.ContainsKey("A750"))
				{
					return cache["A750"];
				}
				cache["A750"] = _A750;
				OnPropertyCached("A750");
				return _A750;
			}
			set
			{
				OnPropertyWrite("A750");
				if (_A750 != value)
				{
					cache["A750"] = value;
					OnPropertyCached("A750");
					_A750 = value;
					OnPropertyChanged("A750");
				}
			}
		}
		
		/// <summary>
		/// B750
		/// </summary>
		public BELLENO.Data.Variable B750
		{
			get
			{
				OnPropertyRead("B750");
				if (cache.ContainsKey("B750"))
				{
					return cache["B750"];
				}
				cache["B750"] = _B750;
				OnPropertyCached("B750");
				return _B750;
			}
			set
			{
				OnPropertyWrite("B750");
				if (_B750 != value)
				{
					cache["B750"] = value;
					OnPropertyCached("B750");
					_B750 = value;
					OnPropertyChanged("B750");
				}
			}
		}
		
		/// <summary>
		/// C750
		/// </summary>
		public BELLENO.Data.Variable C750
		{
			get
			{
				OnPropertyRead("C750");
				if (cache.ContainsKey("C750"))
				{
					return cache["C750"];
				}
				cache["C750"] = _C750;
				OnPropertyCached("C750");
				return _C750;
			}
			set
			{
				OnPropertyWrite("C750");
				if (_C750 != value)
				{
					cache["C750"] = value;
					OnPropertyCached("C750");
					_C750 = value;
					OnPropertyChanged("C750");
				}
			}
		}
		
		/// <summary>
		/// D750
		/// </summary>
		public BELLENO.Data.Variable D750
		{
			get
			{
				OnPropertyRead("D750");
				if (cache.ContainsKey("D750"))
				{
					return cache["D750"];
				}
				// Looks up B260 in the first column of C260:G269 and returns the fourth column of
				// that range, column F, passing Variable.Default as the final argument. D754
				// divides by this value and also squares it inside a cube root, so a lookup result
				// of zero leaves zero divisors there.
				cache["D750"] = BELLENO.Data.Excel.Vlookup(B260, Range("C260:G269"), (BELLENO.Data.Variable)4D, BELLENO.Data.Variable.Default);
				OnPropertyCached("D750");
				return cache["D750"];
			}
		}
		
		/// <summary>
		/// A751
		/// </summary>
		public BELLENO.Data.Variable A751
		{
			get
			{
				OnPropertyRead("A751");
				if (cache.ContainsKey("A751"))
				{
					return cache["A751"];
				}
				cache["A751"] = _A751;
				OnPropertyCached("A751");
				return _A751;
			}
			set
			{
				OnPropertyWrite("A751");
				if (_A751 != value)
				{
					cache["A751"] = value;
					OnPropertyCached("A751");
					_A751 = value;
					OnPropertyChanged("A751");
				}
			}
		}
		
		/// <summary>
		/// B751
		/// </summary>
		public BELLENO.Data.Variable B751
		{
			get
			{
				OnPropertyRead("B751");
				if (cache.ContainsKey("B751"))
				{
					return cache["B751"];
				}
				cache["B751"] = _B751;
				OnPropertyCached("B751");
				return _B751;
			}
			set
			{
				OnPropertyWrite("B751");
				if (_B751 != value)
				{
					cache["B751"] = value;
					OnPropertyCached("B751");
					_B751 = value;
					OnPropertyChanged("B751");
				}
			}
		}
		
		/// <summary>
		/// C751
		/// </summary>
		public BELLENO.Data.Variable C751
		{
			get
			{
				OnPropertyRead("C751");
				if (cache.ContainsKey("C751"))
				{
					return cache["C751"];
				}
				cache["C751"] = _C751;
				OnPropertyCached("C751");
				return _C751;
			}
			set
			{
				OnPropertyWrite("C751");
				if (_C751 != value)
				{
					cache["C751"] = value;
					OnPropertyCached("C751");
					_C751 = value;
					OnPropertyChanged("C751");
				}
			}
		}
		
		/// <summary>
		/// D751
		/// </summary>
		public BELLENO.Data.Variable D751
		{
			get
			{
				OnPropertyRead("D751");
				if (cache.ContainsKey("D751"))
				{
					return cache["D751"];
				}
				// Mirrors D433 unchanged; D754 divides it by D750, and D755 adds twice D753 to it.
				cache["D751"] = D433;
				OnPropertyCached("D751");
				return cache["D751"];
			}
		}
		
		/// <summary>
		/// A752
		/// </summary>
		public BELLENO.Data.Variable A752
		{
			get
			{
				OnPropertyRead("A752");
				if (cache.ContainsKey("A752"))
				{
					return cache["A752"];
				}
				cache["A752"] = _A752;
				OnPropertyCached("A752");
				return _A752;
			}
			set
			{
				OnPropertyWrite("A752");
				if (_A752 != value)
				{
					cache["A752"] = value;
					OnPropertyCached("A752");
					_A752 = value;
					OnPropertyChanged("A752");
				}
			}
		}
		
		/// <summary>
		/// B752
		/// </summary>
		public BELLENO.Data.Variable B752
		{
			get
			{
				OnPropertyRead("B752");
				if (cache.ContainsKey("B752"))
				{
					return cache["B752"];
				}
				cache["B752"] = _B752;
				OnPropertyCached("B752");
				return _B752;
			}
			set
			{
				OnPropertyWrite("B752");
				if (_B752 != value)
				{
					cache["B752"] = value;
					OnPropertyCached("B752");
					_B752 = value;
					OnPropertyChanged("B752");
				}
			}
		}
		
		/// <summary>
		/// C752
		/// </summary>
		public BELLENO.Data.Variable C752
		{
			get
			{
				OnPropertyRead("C752");
				if (cache.ContainsKey("C752"))
				{
					return cache["C752"];
				}
				cache["C752"] = _C752;
				OnPropertyCached("C752");
				return _C752;
			}
			set
			{
				OnPropertyWrite("C752");
				if (_C752 != value)
				{
					cache["C752"] = value;
					OnPropertyCached("C752");
					_C752 = value;
					OnPropertyChanged("C752");
				}
			}
		}
		
		/// <summary>
		/// D752
		/// </summary>
		public BELLENO.Data.Variable D752
		{
			get
			{
				OnPropertyRead("D752");
				if (cache.ContainsKey("D752"))
				{
					return cache["D752"];
				}
				// Same key and table as D753 but the eighth column of C311:K317, column J, floored
				// at 0.01 by Max; a table value of 0.005 becomes 0.01. The floor keeps this cell's
				// factor inside the cube root of D754 from being zero or negative.
				cache["D752"] = BELLENO.Data.Excel.Max(new [] { BELLENO.Data.Excel.Vlookup(B311, Range("C311:K317"), (BELLENO.Data.Variable)8D, BELLENO.Data.Variable.Default), (BELLENO.Data.Variable)0.01D });
				OnPropertyCached("D752");
				return cache["D752"];
			}
		}
		
		/// <summary>
		/// A753
		/// </summary>
		public BELLENO.Data.Variable A753
		{
			get
			{
				OnPropertyRead("A753");
				if (cache.ContainsKey("A753"))
				{
					return cache["A753"];
				}
				cache["A753"] = _A753;
				OnPropertyCached("A753");
				return _A753;
			}
			set
			{
				OnPropertyWrite("A753");
				if (_A753 != value)
				{
					cache["A753"] = value;
					OnPropertyCached("A753");
					_A753 = value;
					OnPropertyChanged("A753");
				}
			}
		}
		
		/// <summary>
		/// B753
		/// </summary>
		public BELLENO.Data.Variable B753
		{
			get
			{
				OnPropertyRead("B753");
				if (cache.ContainsKey("B753"))
				{
					return cache["B753"];
				}
				cache["B753"] = _B753;
				OnPropertyCached("B753");
				return _B753;
			}
			set
			{
				OnPropertyWrite("B753");
				if (_B753 != value)
				{
					cache["B753"] = value;
					OnPropertyCached("B753");
					_B753 = value;
					OnPropertyChanged("B753");
				}
			}
		}
		
		/// <summary>
		/// C753
		/// </summary>
		public BELLENO.Data.Variable C753
		{
			get
			{
				OnPropertyRead("C753");
				if (cache.ContainsKey("C753"))
				{
					return cache["C753"];
				}
				cache["C753"] = _C753;
				OnPropertyCached("C753");
				return _C753;
			}
			set
			{
				OnPropertyWrite("C753");
				if (_C753 != value)
				{
					cache["C753"] = value;
					OnPropertyCached("C753");
					_C753 = value;
					OnPropertyChanged("C753");
				}
			}
		}
		
		/// <summary>
		/// D753
		/// </summary>
		public BELLENO.Data.Variable D753
		{
			get
			{
				OnPropertyRead("D753");
				if (cache.ContainsKey("D753"))
				{
					return cache["D753"];
				}
				// Sixth column of C311:K317, column H, for the same key B311 that D752 uses; no
				// floor is applied here, and both D755 and D754 read the result.
				cache["D753"] = BELLENO.Data.Excel.Vlookup(B311, Range("C311:K317"), (BELLENO.Data.Variable)6D, BELLENO.Data.Variable.Default);
				OnPropertyCached("D753");
				return cache["D753"];
			}
		}
		
		/// <summary>
		/// A754
		/// </summary>
		public BELLENO.Data.Variable A754
		{
			get
			{
				OnPropertyRead("A754");
				if (cache.ContainsKey("A754"))
				{
					return cache["A754"];
				}
				cache["A754"] = _A754;
				OnPropertyCached("A754");
				return _A754;
			}
			set
			{
				OnPropertyWrite("A754");
				if (_A754 != value)
				{
					cache["A754"] = value;
					OnPropertyCached("A754");
					_A754 = value;
					OnPropertyChanged("A754");
				}
			}
		}
		
		/// <summary>
		/// B754
		/// </summary>
		public BELLENO.Data.Variable B754
		{
			get
			{
				OnPropertyRead("B754");
				if (cache.ContainsKey("B754"))
				{
					return cache["B754"];
				}
				cache["B754"] = _B754;
				OnPropertyCached("B754");
				return _B754;
			}
			set
			{
				OnPropertyWrite("B754");
				if (_B754 != value)
				{
					cache["B754"] = value;
					OnPropertyCached("B754");
					_B754 = value;
					OnPropertyChanged("B754");
				}
			}
		}
		
		/// <summary>
		/// C754
		/// </summary>
		public BELLENO.Data.Variable C754
		{
			get
			{
				OnPropertyRead("C754");
				if (cache.ContainsKey("C754"))
				{
					return cache["C754"];
				}
				cache["C754"] = _C754;
				OnPropertyCached("C754");
				return _C754;
			}
			set
			{
				OnPropertyWrite("C754");
				if (_C754 != value)
				{
					cache["C754"] = value;
					OnPropertyCached("C754");
					_C754 = value;
					OnPropertyChanged("C754");
				}
			}
		}
		
		/// <summary>
		/// D754
		/// </summary>
		public BELLENO.Data.Variable D754
		{
			get
			{
				OnPropertyRead("D754");
				if (cache.ContainsKey("D754"))
				{
					return cache["D754"];
				}
				// Reads D755, which is defined further down; file order does not matter because
				// every cell is evaluated on demand. The denominator is D751 / D750 plus 2 × D753
				// divided by the cube root of D752 × D750². Example: D751 = 1, D753 = 0.5, D750 =
				// 2 and D752 = 0.25 give D755 = 2, a cube root of 1, a denominator of 0.5 + 1 =
				// 1.5 and a result of about 1.333.
				cache["D754"] = D755 / (D751 / D750 + 2D * D753 / Math.Pow((Double)(D752 * D750 * D750), 0.3333333333333333D));
				OnPropertyCached("D754");
				return cache["D754"];
			}
		}
		
		/// <summary>
		/// E754
		/// </summary>
		public BELLENO.Data.Variable E754
		{
			get
			{
				OnPropertyRead("E754");
				if (cache.ContainsKey("E754"))
				{
					return cache["E754"];
				}
				// E754 and F754 are input cells with setters, unlike the computed E and F cells
				// around them; their getters only seed the cache from the backing field.
				cache["E754"] = _E754;
				OnPropertyCached("E754");
				return _E754;
			}
			set
			{
				OnPropertyWrite("E754");
				if (_E754 != value)
				{
					cache["E754"] = value;
					OnPropertyCached("E754");
					_E754 = value;
					OnPropertyChanged("E754");
				}
			}
		}
		
		/// <summary>
		/// F754
		/// </summary>
		public BELLENO.Data.Variable F754
		{
			get
			{
				OnPropertyRead("F754");
				if (cache.ContainsKey("F754"))
				{
					return cache["F754"];
				}
				cache["F754"] = _F754;
				OnPropertyCached("F754");
				return _F754;
			}
			set
			{
				OnPropertyWrite("F754");
				if (_F754 != value)
				{
					cache["F754"] = value;
					OnPropertyCached("F754");
					_F754 = value;
					OnPropertyChanged("F754");
				}
			}
		}
		
		/// <summary>
		/// A755
		/// </summary>
		public BELLENO.Data.Variable A755
		{
			get
			{
				OnPropertyRead("A755");
				if (cache.ContainsKey("A755"))
				{
					return cache["A755"];
				}
				cache["A755"] = _A755;
				OnPropertyCached("A755");
				return _A755;
			}
			set
			{
				OnPropertyWrite("A755");
				if (_A755 != value)
				{
					cache["A755"] = value;
					OnPropertyCached("A755");
					_A755 = value;
					OnPropertyChanged("A755");
				}
			}
		}
		
		/// <summary>
		/// B755
		/// </summary>
		public BELLENO.Data.Variable B755
		{
			get
			{
				OnPropertyRead("B755");
				if (cache.ContainsKey("B755"))
				{
					return cache["B755"];
				}
				cache["B755"] = _B755;
				OnPropertyCached("B755");
				return _B755;
			}
			set
			{
				OnPropertyWrite("B755");
				if (_B755 != value)
				{
					cache["B755"] = value;
					OnPropertyCached("B755");
					_B755 = value;
					OnPropertyChanged("B755");
				}
			}
		}
		
		/// <summary>
		/// C755
		/// </summary>
		public BELLENO.Data.Variable C755
		{
			get
			{
				OnPropertyRead("C755");
				if (cache.ContainsKey("C755"))
				{
					return cache["C755"];
				}
				cache["C755"] = _C755;
				OnPropertyCached("C755");
				return _C755;
			}
			set
			{
				OnPropertyWrite("C755");
				if (_C755 != value)
				{
					cache["C755"] = value;
					OnPropertyCached("C755");
					_C755 = value;
					OnPropertyChanged("C755");
				}
			}
		}
		
		/// <summary>
		/// D755
		/// </summary>
		public BELLENO.Data.Variable D755
		{
			get
			{
				OnPropertyRead("D755");
				if (cache.ContainsKey("D755"))
				{
					return cache["D755"];
				}
				// This sum is the numerator of D754 and a divisor inside E756 and F756; D751 = 1
				// and D753 = 0.5 give 2.
				cache["D755"] = D751 + 2D * D753;
				OnPropertyCached("D755");
				return cache["D755"];
			}
		}
		
		/// <summary>
		/// A756
		/// </summary>
		public BELLENO.Data.Variable A756
		{
			get
			{
				OnPropertyRead("A756");
				if (cache.ContainsKey("A756"))
				{
					return cache["A756"];
				}
				cache["A756"] = _A756;
				OnPropertyCached("A756");
				return _A756;
			}
			set
			{
				OnPropertyWrite("A756");
				if (_A756 != value)
				{
					cache["A756"] = value;
					OnPropertyCached("A756");
					_A756 = value;
					OnPropertyChanged("A756");
				}
			}
		}
		
		/// <summary>
		/// B756
		/// </summary>
		public BELLENO.Data.Variable B756
		{
			get
			{
				OnPropertyRead("B756");
				if (cache.ContainsKey("B756"))
				{
					return cache["B756"];
				}
				cache["B756"] = _B756;
				OnPropertyCached("B756");
				return _B756;
			}
			set
			{
				OnPropertyWrite("B756");
				if (_B756 != value)
				{
					cache["B756"] = value;
					OnPropertyCached("B756");
					_B756 = value;
					OnPropertyChanged("B756");
				}
			}
		}
		
		/// <summary>
		/// C756
		/// </summary>
		public BELLENO.Data.Variable C756
		{
			get
			{
				OnPropertyRead("C756");
				if (cache.ContainsKey("C756"))
				{
					return cache["C756"];
				}
				cache["C756"] = _C756;
				OnPropertyCached("C756");
				return _C756;
			}
			set
			{
				OnPropertyWrite("C756");
				if (_C756 != value)
				{
					cache["C756"] = value;
					OnPropertyCached("C756");
					_C756 = value;
					OnPropertyChanged("C756");
				}
			}
		}
		
		/// <summary>
		/// E756
		/// </summary>
		public BELLENO.Data.Variable E756
		{
			get
			{
				OnPropertyRead("E756");
				if (cache.ContainsKey("E756"))
				{
					return cache["E756"];
				}
				// The argument of the square root is ((2 × E746) / D754) / D755, converted to
				// Double, so a negative argument gives NaN from Math.Sqrt. Continuing the examples
				// with E746 ≈ 1.333, D754 ≈ 1.333 and D755 = 2, the argument is 1 and E756 equals
				// D749.
				cache["E756"] = D749 * Math.Sqrt((Double)(2D * E746 / D754 / D755));
				OnPropertyCached("E756");
				return cache["E756"];
			}
		}
		
		/// <summary>
		/// F756
		/// </summary>
		public BELLENO.Data.Variable F756
		{
			get
			{
				OnPropertyRead("F756");
				if (cache.ContainsKey("F756"))
				{
					return cache["F756"];
				}
				// Same expression on F746; D749, D754 and D755 come from the cache shared with
				// E756, so only F746 differs between the two cells.
				cache["F756"] = D749 * Math.Sqrt((Double)(2D * F746 / D754 / D755));
				OnPropertyCached("F756");
				return cache["F756"];
			}
		}
		
		/// <summary>
		/// A757
		/// </summary>
		public BELLENO.Data.Variable A757
		{
			get
			{
				OnPropertyRead("A757");
				if (cache.ContainsKey("A757"))
				{
					return cache["A757"];
				}
				cache["A757"] = _A757;
				OnPropertyCached("A757");
				return _A757;
			}
			set
			{
				OnPropertyWrite("A757");
				if (_A757 != value)
				{
					cache["A757"] = value;
					OnPropertyCached("A757");
					_A757 = value;
					OnPropertyChanged("A757");
				}
			}
		}
		
		/// <summary>
		/// B757
		/// </summary>
		public BELLENO.Data.Variable B757
		{
			get
			{
				OnPropertyRead("B757");
				if (cache.ContainsKey("B757"))
				{
					return cache["B757"];
				}
				cache["B757"] = _B757;
				OnPropertyCached("B757");
				return _B757;
			}
			set
			{
				OnPropertyWrite("B757");
				if (_B757 != value)
				{
					cache["B757"] = value;
					OnPropertyCached("B757");
					_B757 = value;
					OnPropertyChanged("B757");
				}
			}
		}
		
		/// <summary>
		/// C757
		/// </summary>
		public BELLENO.Data.Variable C757
		{
			get
			{
				OnPropertyRead("C757");
				if (cache.ContainsKey("C757"))
				{
					return cache["C757"];
				}
				cache["C757"] = _C757;
				OnPropertyCached("C757");
				return _C757;
			}
			set
			{
				OnPropertyWrite("C757");
				if (_C757 != value)
				{
					cache["C757"] = value;
					OnPropertyCached("C757");
					_C757 = value;
					OnPropertyChanged("C757");
				}
			}
		}
		
		/// <summary>
		/// E757
		/// </summary>
		public BELLENO.Data.Variable E757
		{
			get
			{
				OnPropertyRead("E757");
				if (cache.ContainsKey("E757"))
				{
					return cache["E757"];
				}
				// Multiplies D747 by tanh(E756) / E756. With E756 = 1, tanh 1 ≈ 0.7616, so the
				// cell caches about 0.76 × D747; as E756 shrinks toward 0 the ratio approaches 1,
				// but an E756 of exactly 0 leaves a zero divisor.
				cache["E757"] = D747 * BELLENO.Data.Excel.Tanh(E756) / E756;
				OnPropertyCached("E757");
				return cache["E757"];
			}
		}
	}
}
