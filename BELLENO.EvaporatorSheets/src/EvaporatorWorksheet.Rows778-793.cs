/*
 * Exposes one block of worksheet rows as Variable properties. Cells with a backing field are
 * settable inputs; the rest are read-only formulas written in terms of other cells. Every getter
 * raises OnPropertyRead, then returns the entry for its address in the shared cache dictionary if
 * there is one; otherwise it stores the field or computed value under that key and raises
 * OnPropertyCached. D781 to D786 turn table lookups and D433 into one combined value, D785, and
 * D789 to D791 give an area ratio. Columns E and F then run two parallel chains (a geometric
 * ratio, a tanh(x)/x factor, a weighted correction) that end in E793 and F793. A formula reads its
 * inputs through their own getters, so the first read of a result also reads and caches every cell
 * it depends on.
 */
using System;
using BELLENO;
using BELLENO.Data;

namespace BELLENO {
    public partial class EvaporatorWorksheet : Data.Spreadsheet {
		#region Variables

		#region Range("B778")

		/// <summary>
		/// Input cell. After the first read the getter returns the cache entry, not the field, so
		/// the cache is the value that counts. The setter keeps both in step by writing the same
		/// value to each.
		/// </summary>
		public Variable B778 {
			get {
				OnPropertyRead("B778");
				// The key is the cell's own address string, the same one passed to the events, so
				// the dictionary holds at most one entry per cell.
				if (cache.ContainsKey("B778"))
					return cache["B778"];
				// On a miss the field is copied into the cache before returning. Later reads take
				// the early return above: they still raise OnPropertyRead but not
				// OnPropertyCached.
				cache["B778"] = _B778; OnPropertyCached("B778");
				return _B778;
			}

			// OnPropertyWrite is raised for every assignment, even one the equality test then
			// rejects. Only a value that differs by Variable's == updates the cache and the field
			// and raises OnPropertyChanged.
			set {
				OnPropertyWrite("B778");
				if (this._B778 == value)
					return;

				// The cache is updated before OnPropertyChanged is raised, so a handler that reads
				// B778 gets the new value. Only this cell's key is replaced; cached results of
				// formulas that used the old value are not touched here.
				cache["B778"] = value; OnPropertyCached("B778");
				this._B778 = value;
				OnPropertyChanged("B778");
			}
		}

		#endregion
		#region Range("C778")

		public Variable C778 {
			get {
				OnPropertyRead("C778");
				if (cache.ContainsKey("C778"))
					return cache["C778"];
				cache["C778"] = _C778; OnPropertyCached("C778");
				return _C778;
			}

			set {
				OnPropertyWrite("C778");
				if (this._C778 == value)
					return;

				cache["C778"] = value; OnPropertyCached("C778");
				this._C778 = value;
				OnPropertyChanged("C778");
			}
		}

		#endregion
		#region Range("F778")

		/// <summary>
		/// Formula cell with no setter: the hypotenuse of a right triangle with legs D703/2 and
		/// D704. For D703 = 50 and D704 = 30 it is sqrt(25² + 30²) = sqrt(1525) ≈ 39.05. F779 reads
		/// it.
		/// </summary>
		public Variable F778 {
			get {
				OnPropertyRead("F778");
				if (cache.ContainsKey("F778"))
					return cache["F778"];
				cache["F778"] = (Variable) Math.Sqrt(Math.Pow((D703 / 2.0), 2.0) + Math.Pow(D704, 2.0)); OnPropertyCached("F778");
				// Returns the cache entry rather than a local, so the caller gets the value as
				// stored after the (Variable) conversion.
				return cache["F778"];
			}
		}

		#endregion
		#region Range("A779")

		public Variable A779 {
			get {
				OnPropertyRead("A779");
				if (cache.ContainsKey("A779"))
					return cache["A779"];
				cache["A779"] = _A779; OnPropertyCached("A779");
				return _A779;
			}

			set {
				OnPropertyWrite("A779");
				if (this._A779 == value)
					return;

				cache["A779"] = value; OnPropertyCached("A779");
				this._A779 = value;
				OnPropertyChanged("A779");
			}
		}

		#endregion
		#region Range("B779")

		public Variable B779 {
			get {
				OnPropertyRead("B779");
				if (cache.ContainsKey("B779"))
					return cache["B779"];
				cache["B779"] = _B779; OnPropertyCached("B779");
				return _B779;
			}

			set {
				OnPropertyWrite("B779");
				if (this._B779 == value)
					return;

				cache["B779"] = value; OnPropertyCached("B779");
				this._B779 = value;
				OnPropertyChanged("B779");
			}
		}

		#endregion
		#region Range("C779")

		public Variable C779 {
			get {
				OnPropertyRead("C779");
				if (cache.ContainsKey("C779"))
					return cache["C779"];
				cache["C779"] = _C779; OnPropertyCached("C779");
				return _C779;
			}

			set {
				OnPropertyWrite("C779");
				if (this._C779 == value)
					return;

				cache["C779"] = value; OnPropertyCached("C779");
				this._C779 = value;
				OnPropertyChanged("C779");
			}
		}

		#endregion
		#region Range("E779")

		/// <summary>
		/// Takes the smaller of D703 and D704 as the base, so the ratio under the square root is at
		/// least 1 and the root's argument at least 0.8 for positive inputs. For D702 = 10, D703 =
		/// 50, D704 = 30 the first branch gives 1.28 × 3 × sqrt(50/30 − 0.2) ≈ 3.84 × 1.211 ≈ 4.65.
		/// D702 is a divisor in both branches.
		/// </summary>
		public Variable E779 {
			get {
				OnPropertyRead("E779");
				if (cache.ContainsKey("E779"))
					return cache["E779"];
				cache["E779"] = (D703 >= D704 ? 1.28 * (D704 / D702) * Math.Sqrt(((D703 / D704) - 0.2)) : 1.28 * (D703 / D702) * Math.Sqrt(((D704 / D703) - 0.2))); OnPropertyCached("E779");
				return cache["E779"];
			}
		}

		#endregion
		#region Range("F779")

		/// <summary>
		/// Compares D704 with half of D703, so the base is the smaller of D703 and 2·D704, and F778
		/// is divided by that same base. With D703 = 50, D704 = 30, D702 = 10, the test 30 ≥ 25
		/// picks the first branch: 1.27 × 5 × sqrt(39.05/50 − 0.3) ≈ 6.35 × 0.694 ≈ 4.40. Reading
		/// this cell also reads and caches F778.
		/// </summary>
		public Variable F779 {
			get {
				OnPropertyRead("F779");
				if (cache.ContainsKey("F779"))
					return cache["F779"];
				cache["F779"] = (D704 >= D703 / 2.0 ? 1.27 * (D703 / D702) * Math.Sqrt(((F778 / D703) - 0.3)) : 1.27 * ((2.0 * D704) / D702) * Math.Sqrt(((F778 / 2.0 / D704) - 0.3))); OnPropertyCached("F779");
				return cache["F779"];
			}
		}

		#endregion
		#region Range("A780")

		public Variable A780 {
			get {
				OnPropertyRead("A780");
				if (cache.ContainsKey("A780"))
					return cache["A780"];
				cache["A780"] = _A780; OnPropertyCached("A780");
				return _A780;
			}

			set {
				OnPropertyWrite("A780");
				if (this._A780 == value)
					return;

				cache["A780"] = value; OnPropertyCached("A780");
				this._A780 = value;
				OnPropertyChanged("A780");
			}
		}

		#endregion
		#region Range("B780")

		public Variable B780 {
			get {
				OnPropertyRead("B780");
				if (cache.ContainsKey("B780"))
					return cache["B780"];
				cache["B780"] = _B780; OnPropertyCached("B780");
				return _B780;
			}

			set {
				OnPropertyWrite("B780");
				if (this._B780 == value)
					return;

				cache["B780"] = value; OnPropertyCached("B780");
				this._B780 = value;
				OnPropertyChanged("B780");
			}
		}

		#endregion
		#region Range("C780")

		public Variable C780 {
			get {
				OnPropertyRead("C780");
				if (cache.ContainsKey("C780"))
					return cache["C780"];
				cache["C780"] = _C780; OnPropertyCached("C780");
				return _C780;
			}

			set {
				OnPropertyWrite("C780");
				if (this._C780 == value)
					return;

				cache["C780"] = value; OnPropertyCached("C780");
				this._C780 = value;
				OnPropertyChanged("C780");
			}
		}

		#endregion
		#region Range("E780")

		/// <summary>
		/// Scales half of D702 by (E779 − 1) and by 1 + 0.35·ln(E779); a ratio of exactly 1 gives
		/// 0. In the running example this is 5 × 3.65 × (1 + 0.35 × 1.537) ≈ 28.1.
		/// </summary>
		public Variable E780 {
			get {
				OnPropertyRead("E780");
				if (cache.ContainsKey("E780"))
					return cache["E780"];
				cache["E780"] = ((D702 / 2.0) * (E779 - 1.0) * (1.0 + 0.35 * Excel.Ln(E779))); OnPropertyCached("E780");
				return cache["E780"];
			}
		}

		#endregion
		#region Range("F780")

		/// <summary>
		/// Column F counterpart of E780 with the same coefficients, fed by F779, so the two columns
		/// differ here only through E779 versus F779.
		/// </summary>
		public Variable F780 {
			get {
				OnPropertyRead("F780");
				if (cache.ContainsKey("F780"))
					return cache["F780"];
				cache["F780"] = ((D702 / 2.0) * (F779 - 1.0) * (1.0 + 0.35 * Excel.Ln(F779))); OnPropertyCached("F780");
				return cache["F780"];
			}
		}

		#endregion
		#region Range("A781")

		public Variable A781 {
			get {
				OnPropertyRead("A781");
				if (cache.ContainsKey("A781"))
					return cache["A781"];
				cache["A781"] = _A781; OnPropertyCached("A781");
				return _A781;
			}

			set {
				OnPropertyWrite("A781");
				if (this._A781 == value)
					return;

				cache["A781"] = value; OnPropertyCached("A781");
				this._A781 = value;
				OnPropertyChanged("A781");
			}
		}

		#endregion
		#region Range("B781")

		public Variable B781 {
			get {
				OnPropertyRead("B781");
				if (cache.ContainsKey("B781"))
					return cache["B781"];
				cache["B781"] = _B781; OnPropertyCached("B781");
				return _B781;
			}

			set {
				OnPropertyWrite("B781");
				if (this._B781 == value)
					return;

				cache["B781"] = value; OnPropertyCached("B781");
				this._B781 = value;
				OnPropertyChanged("B781");
			}
		}

		#endregion
		#region Range("C781")

		public Variable C781 {
			get {
				OnPropertyRead("C781");
				if (cache.ContainsKey("C781"))
					return cache["C781"];
				cache["C781"] = _C781; OnPropertyCached("C781");
				return _C781;
			}

			set {
				OnPropertyWrite("C781");
				if (this._C781 == value)
					return;

				cache["C781"] = value; OnPropertyCached("C781");
				this._C781 = value;
				OnPropertyChanged("C781");
			}
		}

		#endregion
		#region Range("D781")

		/// <summary>
		/// VLOOKUP of B260 in C260:G269, returning the range's fourth column, F. It divides D782 in
		/// D785's first term and is squared inside that formula's cube root.
		/// </summary>
		public Variable D781 {
			get {
				OnPropertyRead("D781");
				if (cache.ContainsKey("D781"))
					return cache["D781"];
				cache["D781"] = Excel.Vlookup(B260, Range("C260:G269"), 4.0, Variable.Default); OnPropertyCached("D781");
				return cache["D781"];
			}
		}

		#endregion
		#region Range("A782")

		public Variable A782 {
			get {
				OnPropertyRead("A782");
				if (cache.ContainsKey("A782"))
					return cache["A782"];
				cache["A782"] = _A782; OnPropertyCached("A782");
				return _A782;
			}

			set {
				OnPropertyWrite("A782");
				if (this._A782 == value)
					return;

				cache["A782"] = value; OnPropertyCached("A782");
				this._A782 = value;
				OnPropertyChanged("A782");
			}
		}

		#endregion
		#region Range("B782")

		public Variable B782 {
			get {
				OnPropertyRead("B782");
				if (cache.ContainsKey("B782"))
					return cache["B782"];
				cache["B782"] = _B782; OnPropertyCached("B782");
				return _B782;
			}

			set {
				OnPropertyWrite("B782");
				if (this._B782 == value)
					return;

				cache["B782"] = value; OnPropertyCached("B782");
				this._B782 = value;
				OnPropertyChanged("B782");
			}
		}

		#endregion
		#region Range("C782")

		public Variable C782 {
			get {
				OnPropertyRead("C782");
				if (cache.ContainsKey("C782"))
					return cache["C782"];
				cache["C782"] = _C782; OnPropertyCached("C782");
				return _C782;
			}

			set {
				OnPropertyWrite("C782");
				if (this._C782 == value)
					return;

				cache["C782"] = value; OnPropertyCached("C782");
				this._C782 = value;
				OnPropertyChanged("C782");
			}
		}

		#endregion
		#region Range("D782")

		/// <summary>
		/// Plain reference that gives D433 an address in these rows; D785 and D786 read it.
		/// </summary>
		public Variable D782 {
			get {
				OnPropertyRead("D782");
				if (cache.ContainsKey("D782"))
					return cache["D782"];
				cache["D782"] = D433; OnPropertyCached("D782");
				return cache["D782"];
			}
		}

		#endregion
		#region Range("A783")

		public Variable A783 {
			get {
				OnPropertyRead("A783");
				if (cache.ContainsKey("A783"))
					return cache["A783"];
				cache["A783"] = _A783; OnPropertyCached("A783");
				return _A783;
			}

			set {
				OnPropertyWrite("A783");
				if (this._A783 == value)
					return;

				cache["A783"] = value; OnPropertyCached("A783");
				this._A783 = value;
				OnPropertyChanged("A783");
			}
		}

		#endregion
		#region Range("B783")

		public Variable B783 {
			get {
				OnPropertyRead("B783");
				if (cache.ContainsKey("B783"))
					return cache["B783"];
				cache["B783"] = _B783; OnPropertyCached("B783");
				return _B783;
			}

			set {
				OnPropertyWrite("B783");
				if (this._B783 == value)
					return;

				cache["B783"] = value; OnPropertyCached("B783");
				this._B783 = value;
				OnPropertyChanged("B783");
			}
		}

		#endregion
		#region Range("C783")

		public Variable C783 {
			get {
				OnPropertyRead("C783");
				if (cache.ContainsKey("C783"))
					return cache["C783"];
				cache["C783"] = _C783; OnPropertyCached("C783");
				return _C783;
			}

			set {
				OnPropertyWrite("C783");
				if (this._C783 == value)
					return;

				cache["C783"] = value; OnPropertyCached("C783");
				this._C783 = value;
				OnPropertyChanged("C783");
			}
		}

		#endregion
		#region Range("D783")

		/// <summary>
		/// Looks up B311 in C311:K317, takes the eighth column, J, and floors the result at 0.01.
		/// So D783 is never below 0.01 when it enters the product under D785's cube root.
		/// </summary>
		public Variable D783 {
			get {
				OnPropertyRead("D783");
				if (cache.ContainsKey("D783"))
					return cache["D783"];
				cache["D783"] = Excel.Max(Excel.Vlookup(B311, Range("C311:K317"), 8.0, Variable.Default), 0.01); OnPropertyCached("D783");
				return cache["D783"];
			}
		}

		#endregion
		#region Range("A784")

		public Variable A784 {
			get {
				OnPropertyRead("A784");
				if (cache.ContainsKey("A784"))
					return cache["A784"];
				cache["A784"] = _A784; OnPropertyCached("A784");
				return _A784;
			}

			set {
				OnPropertyWrite("A784");
				if (this._A784 == value)
					return;

				cache["A784"] = value; OnPropertyCached("A784");
				this._A784 = value;
				OnPropertyChanged("A784");
			}
		}

		#endregion
		#region Range("B784")

		public Variable B784 {
			get {
				OnPropertyRead("B784");
				if (cache.ContainsKey("B784"))
					return cache["B784"];
				cache["B784"] = _B784; OnPropertyCached("B784");
				return _B784;
			}

			set {
				OnPropertyWrite("B784");
				if (this._B784 == value)
					return;

				cache["B784"] = value; OnPropertyCached("B784");
				this._B784 = value;
				OnPropertyChanged("B784");
			}
		}

		#endregion
		#region Range("C784")

		public Variable C784 {
			get {
				OnPropertyRead("C784");
				if (cache.ContainsKey("C784"))
					return cache["C784"];
				cache["C784"] = _C784; OnPropertyCached("C784");
				return _C784;
			}

			set {
				OnPropertyWrite("C784");
				if (this._C784 == value)
					return;

				cache["C784"] = value; OnPropertyCached("C784");
				this._C784 = value;
				OnPropertyChanged("C784");
			}
		}

		#endregion
		#region Range("D784")

		/// <summary>
		/// Same key and range as D783 but the sixth column, H, and no floor. D784 is doubled both
		/// in D786 and in the second term of D785.
		/// </summary>
		public Variable D784 {
			get {
				OnPropertyRead("D784");
				if (cache.ContainsKey("D784"))
					return cache["D784"];
				cache["D784"] = Excel.Vlookup(B311, Range("C311:K317"), 6.0, Variable.Default); OnPropertyCached("D784");
				return cache["D784"];
			}
		}

		#endregion
		#region Range("A785")

		public Variable A785 {
			get {
				OnPropertyRead("A785");
				if (cache.ContainsKey("A785"))
					return cache["A785"];
				cache["A785"] = _A785; OnPropertyCached("A785");
				return _A785;
			}

			set {
				OnPropertyWrite("A785");
				if (this._A785 == value)
					return;

				cache["A785"] = value; OnPropertyCached("A785");
				this._A785 = value;
				OnPropertyChanged("A785");
			}
		}

		#endregion
		#region Range("B785")

		public Variable B785 {
			get {
				OnPropertyRead("B785");
				if (cache.ContainsKey("B785"))
					return cache["B785"];
				cache["B785"] = _B785; OnPropertyCached("B785");
				return _B785;
			}

			set {
				OnPropertyWrite("B785");
				if (this._B785 == value)
					return;

				cache["B785"] = value; OnPropertyCached("B785");
				this._B785 = value;
				OnPropertyChanged("B785");
			}
		}

		#endregion
		#region Range("C785")

		public Variable C785 {
			get {
				OnPropertyRead("C785");
				if (cache.ContainsKey("C785"))
					return cache["C785"];
				cache["C785"] = _C785; OnPropertyCached("C785");
				return _C785;
			}

			set {
				OnPropertyWrite("C785");
				if (this._C785 == value)
					return;

				cache["C785"] = value; OnPropertyCached("C785");
				this._C785 = value;
				OnPropertyChanged("C785");
			}
		}

		#endregion
		#region Range("D785")

		/// <summary>
		/// Divides D786 by the sum D782/D781 + 2·D784 / cube root(D783·D781²). For D782 = 1, D781 =
		/// 200, D784 = 0.05, D783 = 0.5: D786 = 1.1, the terms are 0.005 and 0.1/27.14 ≈ 0.00368,
		/// so D785 ≈ 1.1/0.00868 ≈ 127. The exponent is written 1 / 3.0 because integer 1/3 would
		/// be 0.
		/// </summary>
		public Variable D785 {
			get {
				OnPropertyRead("D785");
				if (cache.ContainsKey("D785"))
					return cache["D785"];
				cache["D785"] = D786 / (D782 / D781 + (2.0 * D784) / Math.Pow(D783 * D781 * D781, 1 / 3.0)); OnPropertyCached("D785");
				return cache["D785"];
			}
		}

		#endregion
		#region Range("E785")

		/// <summary>
		/// Settable cell in column E, using the same cache-and-notify pattern as the inputs in
		/// columns A to C.
		/// </summary>
		public Variable E785 {
			get {
				OnPropertyRead("E785");
				if (cache.ContainsKey("E785"))
					return cache["E785"];
				cache["E785"] = _E785; OnPropertyCached("E785");
				return _E785;
			}

			set {
				OnPropertyWrite("E785");
				if (this._E785 == value)
					return;

				cache["E785"] = value; OnPropertyCached("E785");
				this._E785 = value;
				OnPropertyChanged("E785");
			}
		}

		#endregion
		#region Range("F785")

		public Variable F785 {
			get {
				OnPropertyRead("F785");
				if (cache.ContainsKey("F785"))
					return cache["F785"];
				cache["F785"] = _F785; OnPropertyCached("F785");
				return _F785;
			}

			set {
				OnPropertyWrite("F785");
				if (this._F785 == value)
					return;

				cache["F785"] = value; OnPropertyCached("F785");
				this._F785 = value;
				OnPropertyChanged("F785");
			}
		}

		#endregion
		#region Range("A786")

		public Variable A786 {
			get {
				OnPropertyRead("A786");
				if (cache.ContainsKey("A786"))
					return cache["A786"];
				cache["A786"] = _A786; OnPropertyCached("A786");
				return _A786;
			}

			set {
				OnPropertyWrite("A786");
				if (this._A786 == value)
					return;

				cache["A786"] = value; OnPropertyCached("A786");
				this._A786 = value;
				OnPropertyChanged("A786");
			}
		}

		#endregion
		#region Range("B786")

		public Variable B786 {
			get {
				OnPropertyRead("B786");
				if (cache.ContainsKey("B786"))
					return cache["B786"];
				cache["B786"] = _B786; OnPropertyCached("B786");
				return _B786;
			}

			set {
				OnPropertyWrite("B786");
				if (this._B786 == value)
					return;

				cache["B786"] = value; OnPropertyCached("B786");
				this._B786 = value;
				OnPropertyChanged("B786");
			}
		}

		#endregion
		#region Range("C786")

		public Variable C786 {
			get {
				OnPropertyRead("C786");
				if (cache.ContainsKey("C786"))
					return cache["C786"];
				cache["C786"] = _C786; OnPropertyCached("C786");
				return _C786;
			}

			set {
				OnPropertyWrite("C786");
				if (this._C786 == value)
					return;

				cache["C786"] = value; OnPropertyCached("C786");
				this._C786 = value;
				OnPropertyChanged("C786");
			}
		}

		#endregion
		#region Range("D786")

		/// <summary>
		/// Sum D782 + 2·D784, which is 1.1 in the running example. It is the numerator of D785 and
		/// a divisor inside E787 and F787.
		/// </summary>
		public Variable D786 {
			get {
				OnPropertyRead("D786");
				if (cache.ContainsKey("D786"))
					return cache["D786"];
				cache["D786"] = D782 + 2.0 * D784; OnPropertyCached("D786");
				return cache["D786"];
			}
		}

		#endregion
		#region Range("A787")

		public Variable A787 {
			get {
				OnPropertyRead("A787");
				if (cache.ContainsKey("A787"))
					return cache["A787"];
				cache["A787"] = _A787; OnPropertyCached("A787");
				return _A787;
			}

			set {
				OnPropertyWrite("A787");
				if (this._A787 == value)
					return;

				cache["A787"] = value; OnPropertyCached("A787");
				this._A787 = value;
				OnPropertyChanged("A787");
			}
		}

		#endregion
		#region Range("B787")

		public Variable B787 {
			get {
				OnPropertyRead("B787");
				if (cache.ContainsKey("B787"))
					return cache["B787"];
				cache["B787"] = _B787; OnPropertyCached("B787");
				return _B787;
			}

			set {
				OnPropertyWrite("B787");
				if (this._B787 == value)
					return;

				cache["B787"] = value; OnPropertyCached("B787");
				this._B787 = value;
				OnPropertyChanged("B787");
			}
		}

		#endregion
		#region Range("C787")

		public Variable C787 {
			get {
				OnPropertyRead("C787");
				if (cache.ContainsKey("C787"))
					return cache["C787"];
				cache["C787"] = _C787; OnPropertyCached("C787");
				return _C787;
			}

			set {
				OnPropertyWrite("C787");
				if (this._C787 == value)
					return;

				cache["C787"] = value; OnPropertyCached("C787");
				this._C787 = value;
				OnPropertyChanged("C787");
			}
		}

		#endregion
		#region Range("E787")

		/// <summary>
		/// Multiplies E780 by the square root of 2·E776 / D785 / D786; the product is the argument
		/// E788 passes to tanh. If E776 is negative while D785 and D786 are positive, the root's
		/// argument is negative and Math.Sqrt returns NaN.
		/// </summary>
		public Variable E787 {
			get {
				OnPropertyRead("E787");
				if (cache.ContainsKey("E787"))
					return cache["E787"];
				cache["E787"] = E780 * Math.Sqrt((2 * E776 / D785) / D786); OnPropertyCached("E787");
				return cache["E787"];
			}
		}

		#endregion
		#region Range("F787")

		/// <summary>
		/// Same expression as E787 with F780 and F776 in place of E780 and E776, sharing D785 and
		/// D786.
		/// </summary>
		public Variable F787 {
			get {
				OnPropertyRead("F787");
				if (cache.ContainsKey("F787"))
					return cache["F787"];
				cache["F787"] = F780 * Math.Sqrt((2 * F776 / D785) / D786); OnPropertyCached("F787");
				return cache["F787"];
			}
		}

		#endregion
		#region Range("A788")

		public Variable A788 {
			get {
				OnPropertyRead("A788");
				if (cache.ContainsKey("A788"))
					return cache["A788"];
				cache["A788"] = _A788; OnPropertyCached("A788");
				return _A788;
			}

			set {
				OnPropertyWrite("A788");
				if (this._A788 == value)
					return;

				cache["A788"] = value; OnPropertyCached("A788");
				this._A788 = value;
				OnPropertyChanged("A788");
			}
		}

		#endregion
		#region Range("B788")

		public Variable B788 {
			get {
				OnPropertyRead("B788");
				if (cache.ContainsKey("B788"))
					return cache["B788"];
				cache["B788"] = _B788; OnPropertyCached("B788");
				return _B788;
			}

			set {
				OnPropertyWrite("B788");
				if (this._B788 == value)
					return;

				cache["B788"] = value; OnPropertyCached("B788");
				this._B788 = value;
				OnPropertyChanged("B788");
			}
		}

		#endregion
		#region Range("C788")

		public Variable C788 {
			get {
				OnPropertyRead("C788");
				if (cache.ContainsKey("C788"))
					return cache["C788"];
				cache["C788"] = _C788; OnPropertyCached("C788");
				return _C788;
			}

			set {
				OnPropertyWrite("C788");
				if (this._C788 == value)
					return;

				cache["C788"] = value; OnPropertyCached("C788");
				this._C788 = value;
				OnPropertyChanged("C788");
			}
		}

		#endregion
		#region Range("E788")

		/// <summary>
		/// D777 times tanh(x)/x with x = E787. The quotient tends to 1 as x shrinks, and x = 1
		/// gives tanh(1) ≈ 0.762. At x = 0 the divisor is zero.
		/// </summary>
		public Variable E788 {
			get {
				OnPropertyRead("E788");
				if (cache.ContainsKey("E788"))
					return cache["E788"];
				cache["E788"] = D777 * Excel.Tanh(E787) / E787; OnPropertyCached("E788");
				return cache["E788"];
			}
		}

		#endregion
		#region Range("F788")

		/// <summary>
		/// Column F version of E788, evaluated at F787 and scaled by the same D777.
		/// </summary>
		public Variable F788 {
			get {
				OnPropertyRead("F788");
				if (cache.ContainsKey("F788"))
					return cache["F788"];
				cache["F788"] = D777 * Excel.Tanh(F787) / F787; OnPropertyCached("F788");
				return cache["F788"];
			}
		}

		#endregion
		#region Range("A789")

		public Variable A789 {
			get {
				OnPropertyRead("A789");
				if (cache.ContainsKey("A789"))
					return cache["A789"];
				cache["A789"] = _A789; OnPropertyCached("A789");
				return _A789;
			}

			set {
				OnPropertyWrite("A789");
				if (this._A789 == value)
					return;

				cache["A789"] = value; OnPropertyCached("A789");
				this._A789 = value;
				OnPropertyChanged("A789");
			}
		}

		#endregion
		#region Range("B789")

		public Variable B789 {
			get {
				OnPropertyRead("B789");
				if (cache.ContainsKey("B789"))
					return cache["B789"];
				cache["B789"] = _B789; OnPropertyCached("B789");
				return _B789;
			}

			set {
				OnPropertyWrite("B789");
				if (this._B789 == value)
					return;

				cache["B789"] = value; OnPropertyCached("B789");
				this._B789 = value;
				OnPropertyChanged("B789");
			}
		}

		#endregion
		#region Range("C789")

		public Variable C789 {
			get {
				OnPropertyRead("C789");
				if (cache.ContainsKey("C789"))
					return cache["C789"];
				cache["C789"] = _C789; OnPropertyCached("C789");
				return _C789;
			}

			set {
				OnPropertyWrite("C789");
				if (this._C789 == value)
					return;

				cache["C789"] = value; OnPropertyCached("C789");
				this._C789 = value;
				OnPropertyChanged("C789");
			}
		}

		#endregion
		#region Range("D789")

		/// <summary>
		/// Twice F284 times the area of a D703 by D704 rectangle minus a circle of diameter D702.
		/// For D703 = 50, D704 = 30, D702 = 10, F284 = 2 it is 4 × (1500 − 78.54) ≈ 5685.8.
		/// </summary>
		public Variable D789 {
			get {
				OnPropertyRead("D789");
				if (cache.ContainsKey("D789"))
					return cache["D789"];
				cache["D789"] = 2 * F284 * (D703 * D704 - D702 * D702 * Excel.Pi() / 4); OnPropertyCached("D789");
				return cache["D789"];
			}
		}

		#endregion
		#region Range("A790")

		public Variable A790 {
			get {
				OnPropertyRead("A790");
				if (cache.ContainsKey("A790"))
					return cache["A790"];
				cache["A790"] = _A790; OnPropertyCached("A790");
				return _A790;
			}

			set {
				OnPropertyWrite("A790");
				if (this._A790 == value)
					return;

				cache["A790"] = value; OnPropertyCached("A790");
				this._A790 = value;
				OnPropertyChanged("A790");
			}
		}

		#endregion
		#region Range("B790")

		public Variable B790 {
			get {
				OnPropertyRead("B790");
				if (cache.ContainsKey("B790"))
					return cache["B790"];
				cache["B790"] = _B790; OnPropertyCached("B790");
				return _B790;
			}

			set {
				OnPropertyWrite("B790");
				if (this._B790 == value)
					return;

				cache["B790"] = value; OnPropertyCached("B790");
				this._B790 = value;
				OnPropertyChanged("B790");
			}
		}

		#endregion
		#region Range("C790")

		public Variable C790 {
			get {
				OnPropertyRead("C790");
				if (cache.ContainsKey("C790"))
					return cache["C790"];
				cache["C790"] = _C790; OnPropertyCached("C790");
				return _C790;
			}

			set {
				OnPropertyWrite("C790");
				if (this._C790 == value)
					return;

				cache["C790"] = value; OnPropertyCached("C790");
				this._C790 = value;
				OnPropertyChanged("C790");
			}
		}

		#endregion
		#region Range("D790")

		/// <summary>
		/// Repeats D789's expression inline instead of reading D789, so a change to one formula
		/// must be made in the other too. It then adds π·D702·(D700 − D701); with D700 − D701 = 20
		/// that is about 628.3, giving ≈ 6314.1.
		/// </summary>
		public Variable D790 {
			get {
				OnPropertyRead("D790");
				if (cache.ContainsKey("D790"))
					return cache["D790"];
				cache["D790"] = 2 * F284 * (D703 * D704 - D702 * D702 * Excel.Pi() / 4) + D702 * Excel.Pi() * (D700 - D701); OnPropertyCached("D790");
				return cache["D790"];
			}
		}

		#endregion
		#region Range("A791")

		public Variable A791 {
			get {
				OnPropertyRead("A791");
				if (cache.ContainsKey("A791"))
					return cache["A791"];
				cache["A791"] = _A791; OnPropertyCached("A791");
				return _A791;
			}

			set {
				OnPropertyWrite("A791");
				if (this._A791 == value)
					return;

				cache["A791"] = value; OnPropertyCached("A791");
				this._A791 = value;
				OnPropertyChanged("A791");
			}
		}

		#endregion
		#region Range("B791")

		public Variable B791 {
			get {
				OnPropertyRead("B791");
				if (cache.ContainsKey("B791"))
					return cache["B791"];
				cache["B791"] = _B791; OnPropertyCached("B791");
				return _B791;
			}

			set {
				OnPropertyWrite("B791");
				if (this._B791 == value)
					return;

				cache["B791"] = value; OnPropertyCached("B791");
				this._B791 = value;
				OnPropertyChanged("B791");
			}
		}

		#endregion
		#region Range("C791")

		public Variable C791 {
			get {
				OnPropertyRead("C791");
				if (cache.ContainsKey("C791"))
					return cache["C791"];
				cache["C791"] = _C791; OnPropertyCached("C791");
				return _C791;
			}

			set {
				OnPropertyWrite("C791");
				if (this._C791 == value)
					return;

				cache["C791"] = value; OnPropertyCached("C791");
				this._C791 = value;
				OnPropertyChanged("C791");
			}
		}

		#endregion
		#region Range("D791")

		/// <summary>
		/// The share of D790 that D789 makes up, about 0.90 in the running example. It lies between
		/// 0 and 1 when both parts of D790 are non-negative and D790 is non-zero. Both E792 and
		/// F792 use it.
		/// </summary>
		public Variable D791 {
			get {
				OnPropertyRead("D791");
				if (cache.ContainsKey("D791"))
					return cache["D791"];
				cache["D791"] = D789 / D790; OnPropertyCached("D791");
				return cache["D791"];
			}
		}

		#endregion
		#region Range("A792")

		public Variable A792 {
			get {
				OnPropertyRead("A792");
				if (cache.ContainsKey("A792"))
					return cache["A792"];
				cache["A792"] = _A792; OnPropertyCached("A792");
				return _A792;
			}

			set {
				OnPropertyWrite("A792");
				if (this._A792 == value)
					return;

				cache["A792"] = value; OnPropertyCached("A792");
				this._A792 = value;
				OnPropertyChanged("A792");
			}
		}

		#endregion
		#region Range("B792")

		public Variable B792 {
			get {
				OnPropertyRead("B792");
				if (cache.ContainsKey("B792"))
					return cache["B792"];
				cache["B792"] = _B792; OnPropertyCached("B792");
				return _B792;
			}

			set {
				OnPropertyWrite("B792");
				if (this._B792 == value)
					return;

				cache["B792"] = value; OnPropertyCached("B792");
				this._B792 = value;
				OnPropertyChanged("B792");
			}
		}

		#endregion
		#region Range("C792")

		public Variable C792 {
			get {
				OnPropertyRead("C792");
				if (cache.ContainsKey("C792"))
					return cache["C792"];
				cache["C792"] = _C792; OnPropertyCached("C792");
				return _C792;
			}

			set {
				OnPropertyWrite("C792");
				if (this._C792 == value)
					return;

				cache["C792"] = value; OnPropertyCached("C792");
				this._C792 = value;
				OnPropertyChanged("C792");
			}
		}

		#endregion
		#region Range("E792")

		/// <summary>
		/// Blends 1 with E788 using the weight D791: 1 − D791·(1 − E788). With D791 = 0.90 and E788
		/// = 0.76 this is 1 − 0.90 × 0.24 ≈ 0.784; D791 = 0 gives 1 whatever E788 is.
		/// </summary>
		public Variable E792 {
			get {
				OnPropertyRead("E792");
				if (cache.ContainsKey("E792"))
					return cache["E792"];
				cache["E792"] = 1.0 - D791 * (1.0 - E788); OnPropertyCached("E792");
				return cache["E792"];
			}
		}

		#endregion
		#region Range("F792")

		/// <summary>
		/// Same weighting as E792, applied to F788.
		/// </summary>
		public Variable F792 {
			get {
				OnPropertyRead("F792");
				if (cache.ContainsKey("F792"))
					return cache["F792"];
				cache["F792"] = 1.0 - D791 * (1.0 - F788); OnPropertyCached("F792");
				return cache["F792"];
			}
		}

		#endregion
		#region Range("A793")

		/// <summary>
		/// Settable cells such as this have no formula. Until assigned they return their backing
		/// field's initial value, which the first read then caches.
		/// </summary>
		public Variable A793 {
			get {
				OnPropertyRead("A793");
				if (cache.ContainsKey("A793"))
					return cache["A793"];
				cache["A793"] = _A793; OnPropertyCached("A793");
				return _A793;
			}

			set {
				OnPropertyWrite("A793");
				if (this._A793 == value)
					return;

				cache["A793"] = value; OnPropertyCached("A793");
				this._A793 = value;
				OnPropertyChanged("A793");
			}
		}

		#endregion
		#region Range("B793")

		public Variable B793 {
			get {
				OnPropertyRead("B793");
				if (cache.ContainsKey("B793"))
					return cache["B793"];
				cache["B793"] = _B793; OnPropertyCached("B793");
				return _B793;
			}

			set {
				OnPropertyWrite("B793");
				if (this._B793 == value)
					return;

				cache["B793"] = value; OnPropertyCached("B793");
				this._B793 = value;
				OnPropertyChanged("B793");
			}
		}

		#endregion
		#region Range("C793")

		public Variable C793 {
			get {
				OnPropertyRead("C793");
				if (cache.ContainsKey("C793"))
					return cache["C793"];
				cache["C793"] = _C793; OnPropertyCached("C793");
				return _C793;
			}

			set {
				OnPropertyWrite("C793");
				if (this._C793 == value)
					return;

				cache["C793"] = value; OnPropertyCached("C793");
				this._C793 = value;
				OnPropertyChanged("C793");
			}
		}

		#endregion
		#region Range("E793")

		/// <summary>
		/// Column E result: E792 scaled by E776, the cell that also fed E787.
		/// </summary>
		public Variable E793 {
			get {
				OnPropertyRead("E793");
				if (cache.ContainsKey("E793"))
					return cache["E793"];
				cache["E793"] = E792 * E776; OnPropertyCached("E793");
				return cache["E793"];
			}
		}

		#endregion
		#region Range("F793")

		/// <summary>
		/// Column F result: F792 times F776. Reading it first reads and caches F792, F788, F787,
		/// F780, F779 and F778, along with D791, D785, D786 and the cells they read.
		/// </summary>
		public Variable F793 {
			get {
				OnPropertyRead("F793");
				if (cache.ContainsKey("F793"))
					return cache["F793"];
				cache["F793"] = F792 * F776; OnPropertyCached("F793");
				return cache["F793"];
			}
		}

		#endregion

		#endregion
	}
}
