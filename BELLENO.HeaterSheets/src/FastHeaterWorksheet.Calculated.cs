/*
 * Lazily computed, cached spreadsheet cells on the partial FastHeaterWorksheet, arranged as a
 * piecewise-quadratic curve toolkit. Rows 753 to 755 derive the a, b and c coefficients of
 * quadratic segments, each from a point, a slope and a neighbouring point in rows 747 to 749. Rows
 * 758 to 765 and 770 forward values from other rows and build interval breakpoints and midpoints.
 * Row 767 picks the interval that holds an input and evaluates that interval's quadratic. Every
 * computed getter pulls its inputs through other getters on demand, so no call order is needed,
 * and each keeps a flag and value field pair as its per-instance cache.
 */
namespace BELLENO
{
	using System;

	using BELLENO.Data;

	public partial class FastHeaterWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
	{
		/// <summary>
		/// Quadratic coefficient a of a segment that passes through (BA747, BA748) with slope BA749
		/// there and also passes through (BC747, BC748). It comes from y2 = y1 + s(x2 - x1) + a(x2
		/// - x1)^2 solved for a. For example, x1 = 1, y1 = 2, s = 3, x2 = 3 and y2 = 10 give d = -2
		/// and a chord slope of 4, so a = (3 - 4) / -2 = 0.5.
		/// </summary>
		public double BB753
		{
			get
			{
				// The flag field records that this cell has been evaluated, so later reads return
				// the stored value without recomputing. Nothing in this getter clears the flag.
				if (!this.bBB753)
				{
					// The flag is set before the formula runs, so a dependency cycle that reads
					// this cell again gets the current stored value instead of recursing without
					// end. A failed evaluation is not retried either.
					this.bBB753 = true;
					try
					{
						// Double division never throws. If BA747 equals BC747 the result is
						// infinity or NaN, not an exception, and that value is cached and returned
						// as normal.
						this.vBB753 = (this.BA749 - (this.BA748 - this.BC748) / (this.BA747 - this.BC747))
							/ (this.BA747 - this.BC747);

						// This is reached only after the value is stored, so a notification always
						// refers to a finished result.
						this.OnPropertyCached(nameof(this.BB753));
					}
					catch (Exception ex)
					{
						// On an exception the value field keeps whatever it held before, and the
						// flag stays set, so every later read returns that value unchanged.
						this.OnPropertyError(nameof(this.BB753), ex);
					}
				}

				return this.vBB753;
			}
		}

		/// <summary>
		/// This is the same construction as BB753, one segment to the right, using point (BC747,
		/// BC748), slope BC749 and the following point (BE747, BE748).
		/// </summary>
		public double BD753
		{
			get
			{
				if (!this.bBD753)
				{
					this.bBD753 = true;
					try
					{
						this.vBD753 = (this.BC749 - (this.BC748 - this.BE748) / (this.BC747 - this.BE747))
							/ (this.BC747 - this.BE747);

						this.OnPropertyCached(nameof(this.BD753));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.BD753), ex);
					}
				}

				return this.vBD753;
			}
		}

		/// <summary>
		/// Linear coefficient b, chosen so the derivative 2ax + b equals the slope in F749 at x =
		/// F747; it reads a from E753. In the example under BB753, b = 3 - 2 * 0.5 * 1 = 2.
		/// </summary>
		public double E754
		{
			get
			{
				if (!this.bE754)
				{
					this.bE754 = true;
					try
					{
						// Reading E753 triggers its own lazy evaluation if it has not run yet, so
						// this getter never depends on the order in which cells are first read.
						this.vE754 = this.F749 - 2.0 * this.E753 * this.F747;

						this.OnPropertyCached(nameof(this.E754));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.E754), ex);
					}
				}

				return this.vE754;
			}
		}

		public double G754
		{
			get
			{
				if (!this.bG754)
				{
					this.bG754 = true;
					try
					{
						// G754 reads the same F747 and F749 inputs as E754 and differs only in
						// taking its a coefficient from G753.
						this.vG754 = this.F749 - 2.0 * this.G753 * this.F747;

						this.OnPropertyCached(nameof(this.G754));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.G754), ex);
					}
				}

				return this.vG754;
			}
		}

		public double I754
		{
			get
			{
				if (!this.bI754)
				{
					this.bI754 = true;
					try
					{
						// Each cell in row 754 pairs its own column's row 753 coefficient with the
						// row 747 and 749 values of the column to its left, except where two cells
						// share one input column.
						this.vI754 = this.H749 - 2.0 * this.I753 * this.H747;

						this.OnPropertyCached(nameof(this.I754));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.I754), ex);
					}
				}

				return this.vI754;
			}
		}

		public double K754
		{
			get
			{
				if (!this.bK754)
				{
					this.bK754 = true;
					try
					{
						this.vK754 = this.J749 - 2.0 * this.K753 * this.J747;

						this.OnPropertyCached(nameof(this.K754));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.K754), ex);
					}
				}

				return this.vK754;
			}
		}

		public double M754
		{
			get
			{
				if (!this.bM754)
				{
					this.bM754 = true;
					try
					{
						this.vM754 = this.L749 - 2.0 * this.M753 * this.L747;

						this.OnPropertyCached(nameof(this.M754));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.M754), ex);
					}
				}

				return this.vM754;
			}
		}

		public double O754
		{
			get
			{
				if (!this.bO754)
				{
					this.bO754 = true;
					try
					{
						this.vO754 = this.N749 - 2.0 * this.O753 * this.N747;

						this.OnPropertyCached(nameof(this.O754));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.O754), ex);
					}
				}

				return this.vO754;
			}
		}

		public double Q754
		{
			get
			{
				if (!this.bQ754)
				{
					this.bQ754 = true;
					try
					{
						this.vQ754 = this.P749 - 2.0 * this.Q753 * this.P747;

						this.OnPropertyCached(nameof(this.Q754));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.Q754), ex);
					}
				}

				return this.vQ754;
			}
		}

		public double X754
		{
			get
			{
				if (!this.bX754)
				{
					this.bX754 = true;
					try
					{
						// X754 reads the slope and x value from column Y, the column to its right,
						// and Z754 below reads the same Y column.
						this.vX754 = this.Y749 - 2.0 * this.X753 * this.Y747;

						this.OnPropertyCached(nameof(this.X754));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.X754), ex);
					}
				}

				return this.vX754;
			}
		}

		public double Z754
		{
			get
			{
				if (!this.bZ754)
				{
					this.bZ754 = true;
					try
					{
						this.vZ754 = this.Y749 - 2.0 * this.Z753 * this.Y747;

						this.OnPropertyCached(nameof(this.Z754));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.Z754), ex);
					}
				}

				return this.vZ754;
			}
		}

		public double AB754
		{
			get
			{
				if (!this.bAB754)
				{
					this.bAB754 = true;
					try
					{
						this.vAB754 = this.AA749 - 2.0 * this.AB753 * this.AA747;

						this.OnPropertyCached(nameof(this.AB754));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.AB754), ex);
					}
				}

				return this.vAB754;
			}
		}

		public double AD754
		{
			get
			{
				if (!this.bAD754)
				{
					this.bAD754 = true;
					try
					{
						this.vAD754 = this.AC749 - 2.0 * this.AD753 * this.AC747;

						this.OnPropertyCached(nameof(this.AD754));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.AD754), ex);
					}
				}

				return this.vAD754;
			}
		}

		public double AF754
		{
			get
			{
				if (!this.bAF754)
				{
					this.bAF754 = true;
					try
					{
						this.vAF754 = this.AE749 - 2.0 * this.AF753 * this.AE747;

						this.OnPropertyCached(nameof(this.AF754));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.AF754), ex);
					}
				}

				return this.vAF754;
			}
		}

		public double AH754
		{
			get
			{
				if (!this.bAH754)
				{
					this.bAH754 = true;
					try
					{
						this.vAH754 = this.AG749 - 2.0 * this.AH753 * this.AG747;

						this.OnPropertyCached(nameof(this.AH754));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.AH754), ex);
					}
				}

				return this.vAH754;
			}
		}

		public double AJ754
		{
			get
			{
				if (!this.bAJ754)
				{
					this.bAJ754 = true;
					try
					{
						this.vAJ754 = this.AI749 - 2.0 * this.AJ753 * this.AI747;

						this.OnPropertyCached(nameof(this.AJ754));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.AJ754), ex);
					}
				}

				return this.vAJ754;
			}
		}

		public double AR754
		{
			get
			{
				if (!this.bAR754)
				{
					this.bAR754 = true;
					try
					{
						// AR754 and AT754 both take their x value and slope from column AS.
						this.vAR754 = this.AS749 - 2.0 * this.AR753 * this.AS747;

						this.OnPropertyCached(nameof(this.AR754));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.AR754), ex);
					}
				}

				return this.vAR754;
			}
		}

		public double AT754
		{
			get
			{
				if (!this.bAT754)
				{
					this.bAT754 = true;
					try
					{
						this.vAT754 = this.AS749 - 2.0 * this.AT753 * this.AS747;

						this.OnPropertyCached(nameof(this.AT754));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.AT754), ex);
					}
				}

				return this.vAT754;
			}
		}

		public double AV754
		{
			get
			{
				if (!this.bAV754)
				{
					this.bAV754 = true;
					try
					{
						this.vAV754 = this.AU749 - 2.0 * this.AV753 * this.AU747;

						this.OnPropertyCached(nameof(this.AV754));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.AV754), ex);
					}
				}

				return this.vAV754;
			}
		}

		public double AX754
		{
			get
			{
				if (!this.bAX754)
				{
					this.bAX754 = true;
					try
					{
						this.vAX754 = this.AW749 - 2.0 * this.AX753 * this.AW747;

						this.OnPropertyCached(nameof(this.AX754));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.AX754), ex);
					}
				}

				return this.vAX754;
			}
		}

		public double AZ754
		{
			get
			{
				if (!this.bAZ754)
				{
					this.bAZ754 = true;
					try
					{
						this.vAZ754 = this.AY749 - 2.0 * this.AZ753 * this.AY747;

						this.OnPropertyCached(nameof(this.AZ754));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.AZ754), ex);
					}
				}

				return this.vAZ754;
			}
		}

		public double BB754
		{
			get
			{
				if (!this.bBB754)
				{
					this.bBB754 = true;
					try
					{
						// Reading BB753 here may start that cell's evaluation, which in turn reads
						// the BA and BC cells of rows 747 to 749.
						this.vBB754 = this.BA749 - 2.0 * this.BB753 * this.BA747;

						this.OnPropertyCached(nameof(this.BB754));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.BB754), ex);
					}
				}

				return this.vBB754;
			}
		}

		public double BD754
		{
			get
			{
				if (!this.bBD754)
				{
					this.bBD754 = true;
					try
					{
						this.vBD754 = this.BC749 - 2.0 * this.BD753 * this.BC747;

						this.OnPropertyCached(nameof(this.BD754));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.BD754), ex);
					}
				}

				return this.vBD754;
			}
		}

		/// <summary>
		/// Constant term c, chosen so the quadratic passes through (F747, F748): c = y - a x^2 - b
		/// x. With the BB753 example, c = 2 - 0.5 * 1 - 2 * 1 = -0.5, and checking at x = 3 gives
		/// 0.5 * 9 + 2 * 3 - 0.5 = 10, the second point.
		/// </summary>
		public double E755
		{
			get
			{
				if (!this.bE755)
				{
					this.bE755 = true;
					try
					{
						// Both E753 and E754 are read here, and E754 reads E753 again, which
						// returns the cached value on that second read.
						this.vE755 = this.F748 - this.E753 * this.F747 * this.F747 - this.E754 * this.F747;

						this.OnPropertyCached(nameof(this.E755));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.E755), ex);
					}
				}

				return this.vE755;
			}
		}

		public double G755
		{
			get
			{
				if (!this.bG755)
				{
					this.bG755 = true;
					try
					{
						// G755 shares the F column point with E755 and differs only in its own a
						// and b coefficients.
						this.vG755 = this.F748 - this.G753 * this.F747 * this.F747 - this.G754 * this.F747;

						this.OnPropertyCached(nameof(this.G755));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.G755), ex);
					}
				}

				return this.vG755;
			}
		}

		public double I755
		{
			get
			{
				if (!this.bI755)
				{
					this.bI755 = true;
					try
					{
						this.vI755 = this.H748 - this.I753 * this.H747 * this.H747 - this.I754 * this.H747;

						this.OnPropertyCached(nameof(this.I755));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.I755), ex);
					}
				}

				return this.vI755;
			}
		}

		public double K755
		{
			get
			{
				if (!this.bK755)
				{
					this.bK755 = true;
					try
					{
						this.vK755 = this.J748 - this.K753 * this.J747 * this.J747 - this.K754 * this.J747;

						this.OnPropertyCached(nameof(this.K755));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.K755), ex);
					}
				}

				return this.vK755;
			}
		}

		public double M755
		{
			get
			{
				if (!this.bM755)
				{
					this.bM755 = true;
					try
					{
						this.vM755 = this.L748 - this.M753 * this.L747 * this.L747 - this.M754 * this.L747;

						this.OnPropertyCached(nameof(this.M755));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.M755), ex);
					}
				}

				return this.vM755;
			}
		}

		public double O755
		{
			get
			{
				if (!this.bO755)
				{
					this.bO755 = true;
					try
					{
						this.vO755 = this.N748 - this.O753 * this.N747 * this.N747 - this.O754 * this.N747;

						this.OnPropertyCached(nameof(this.O755));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.O755), ex);
					}
				}

				return this.vO755;
			}
		}

		public double Q755
		{
			get
			{
				if (!this.bQ755)
				{
					this.bQ755 = true;
					try
					{
						this.vQ755 = this.P748 - this.Q753 * this.P747 * this.P747 - this.Q754 * this.P747;

						this.OnPropertyCached(nameof(this.Q755));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.Q755), ex);
					}
				}

				return this.vQ755;
			}
		}

		public double X755
		{
			get
			{
				if (!this.bX755)
				{
					this.bX755 = true;
					try
					{
						// X755 and Z755 both anchor on the Y column point, matching their row 754
						// cells.
						this.vX755 = this.Y748 - this.X753 * this.Y747 * this.Y747 - this.X754 * this.Y747;

						this.OnPropertyCached(nameof(this.X755));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.X755), ex);
					}
				}

				return this.vX755;
			}
		}

		public double Z755
		{
			get
			{
				if (!this.bZ755)
				{
					this.bZ755 = true;
					try
					{
						this.vZ755 = this.Y748 - this.Z753 * this.Y747 * this.Y747 - this.Z754 * this.Y747;

						this.OnPropertyCached(nameof(this.Z755));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.Z755), ex);
					}
				}

				return this.vZ755;
			}
		}

		public double AB755
		{
			get
			{
				if (!this.bAB755)
				{
					this.bAB755 = true;
					try
					{
						this.vAB755 = this.AA748 - this.AB753 * this.AA747 * this.AA747 - this.AB754 * this.AA747;

						this.OnPropertyCached(nameof(this.AB755));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.AB755), ex);
					}
				}

				return this.vAB755;
			}
		}

		public double AD755
		{
			get
			{
				if (!this.bAD755)
				{
					this.bAD755 = true;
					try
					{
						this.vAD755 = this.AC748 - this.AD753 * this.AC747 * this.AC747 - this.AD754 * this.AC747;

						this.OnPropertyCached(nameof(this.AD755));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.AD755), ex);
					}
				}

				return this.vAD755;
			}
		}

		public double AF755
		{
			get
			{
				if (!this.bAF755)
				{
					this.bAF755 = true;
					try
					{
						this.vAF755 = this.AE748 - this.AF753 * this.AE747 * this.AE747 - this.AF754 * this.AE747;

						this.OnPropertyCached(nameof(this.AF755));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.AF755), ex);
					}
				}

				return this.vAF755;
			}
		}

		public double AH755
		{
			get
			{
				if (!this.bAH755)
				{
					this.bAH755 = true;
					try
					{
						this.vAH755 = this.AG748 - this.AH753 * this.AG747 * this.AG747 - this.AH754 * this.AG747;

						this.OnPropertyCached(nameof(this.AH755));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.AH755), ex);
					}
				}

				return this.vAH755;
			}
		}

		public double AJ755
		{
			get
			{
				if (!this.bAJ755)
				{
					this.bAJ755 = true;
					try
					{
						this.vAJ755 = this.AI748 - this.AJ753 * this.AI747 * this.AI747 - this.AJ754 * this.AI747;

						this.OnPropertyCached(nameof(this.AJ755));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.AJ755), ex);
					}
				}

				return this.vAJ755;
			}
		}

		public double AR755
		{
			get
			{
				if (!this.bAR755)
				{
					this.bAR755 = true;
					try
					{
						// AR755 and AT755 both anchor on the AS column point.
						this.vAR755 = this.AS748 - this.AR753 * this.AS747 * this.AS747 - this.AR754 * this.AS747;

						this.OnPropertyCached(nameof(this.AR755));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.AR755), ex);
					}
				}

				return this.vAR755;
			}
		}

		public double AT755
		{
			get
			{
				if (!this.bAT755)
				{
					this.bAT755 = true;
					try
					{
						this.vAT755 = this.AS748 - this.AT753 * this.AS747 * this.AS747 - this.AT754 * this.AS747;

						this.OnPropertyCached(nameof(this.AT755));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.AT755), ex);
					}
				}

				return this.vAT755;
			}
		}

		public double AV755
		{
			get
			{
				if (!this.bAV755)
				{
					this.bAV755 = true;
					try
					{
						this.vAV755 = this.AU748 - this.AV753 * this.AU747 * this.AU747 - this.AV754 * this.AU747;

						this.OnPropertyCached(nameof(this.AV755));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.AV755), ex);
					}
				}

				return this.vAV755;
			}
		}

		public double AX755
		{
			get
			{
				if (!this.bAX755)
				{
					this.bAX755 = true;
					try
					{
						this.vAX755 = this.AW748 - this.AX753 * this.AW747 * this.AW747 - this.AX754 * this.AW747;

						this.OnPropertyCached(nameof(this.AX755));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.AX755), ex);
					}
				}

				return this.vAX755;
			}
		}

		public double AZ755
		{
			get
			{
				if (!this.bAZ755)
				{
					this.bAZ755 = true;
					try
					{
						this.vAZ755 = this.AY748 - this.AZ753 * this.AY747 * this.AY747 - this.AZ754 * this.AY747;

						this.OnPropertyCached(nameof(this.AZ755));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.AZ755), ex);
					}
				}

				return this.vAZ755;
			}
		}

		public double BB755
		{
			get
			{
				if (!this.bBB755)
				{
					this.bBB755 = true;
					try
					{
						// Any NaN or infinity cached in BB753 or BB754 flows straight into this
						// result, because double arithmetic does not throw.
						this.vBB755 = this.BA748 - this.BB753 * this.BA747 * this.BA747 - this.BB754 * this.BA747;

						this.OnPropertyCached(nameof(this.BB755));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.BB755), ex);
					}
				}

				return this.vBB755;
			}
		}

		public double BD755
		{
			get
			{
				if (!this.bBD755)
				{
					this.bBD755 = true;
					try
					{
						this.vBD755 = this.BC748 - this.BD753 * this.BC747 * this.BC747 - this.BD754 * this.BC747;

						this.OnPropertyCached(nameof(this.BD755));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.BD755), ex);
					}
				}

				return this.vBD755;
			}
		}

		/// <summary>
		/// Column A in rows 758 to 767 always yields NaN.
		/// </summary>
		public double A758 => double.NaN;

		/// <summary>
		/// Rows 758 to 765 are plain pass-throughs with no caching: each read goes straight to the
		/// source cell's getter. Columns E and AR read source rows 501, 519, 533, 547, 561, 575,
		/// 589 and 603 in turn, and columns T and AN read rows 712 to 719.
		/// </summary>
		public double E758 => this.F501;

		public double T758 => this.T712;

		/// <summary>
		/// X758 reads column Y, and AR758 reads column AS, of the same source row.
		/// </summary>
		public double X758 => this.Y501;

		public double AN758 => this.AN712;

		public double AR758 => this.AS501;

		/// <summary>
		/// Row 759 repeats the row 758 pattern with source rows 519 and 713.
		/// </summary>
		public double A759 => double.NaN;

		public double E759 => this.F519;

		public double T759 => this.T713;

		public double X759 => this.Y519;

		public double AN759 => this.AN713;

		public double AR759 => this.AS519;

		/// <summary>
		/// Row 760 uses source rows 533 and 714.
		/// </summary>
		public double A760 => double.NaN;

		public double E760 => this.F533;

		public double T760 => this.T714;

		public double X760 => this.Y533;

		public double AN760 => this.AN714;

		public double AR760 => this.AS533;

		/// <summary>
		/// Row 761 uses source rows 547 and 715.
		/// </summary>
		public double A761 => double.NaN;

		public double E761 => this.F547;

		public double T761 => this.T715;

		public double X761 => this.Y547;

		public double AN761 => this.AN715;

		public double AR761 => this.AS547;

		/// <summary>
		/// Row 762 uses source rows 561 and 716.
		/// </summary>
		public double A762 => double.NaN;

		public double E762 => this.F561;

		public double T762 => this.T716;

		public double X762 => this.Y561;

		public double AN762 => this.AN716;

		public double AR762 => this.AS561;

		/// <summary>
		/// Row 763 uses source rows 575 and 717.
		/// </summary>
		public double A763 => double.NaN;

		public double E763 => this.F575;

		public double T763 => this.T717;

		public double X763 => this.Y575;

		public double AN763 => this.AN717;

		public double AR763 => this.AS575;

		/// <summary>
		/// Row 764 uses source rows 589 and 718.
		/// </summary>
		public double A764 => double.NaN;

		public double E764 => this.F589;

		public double T764 => this.T718;

		public double X764 => this.Y589;

		public double AN764 => this.AN718;

		public double AR764 => this.AS589;

		/// <summary>
		/// Row 765 uses source rows 603 and 719, the last row of the pattern.
		/// </summary>
		public double A765 => double.NaN;

		public double E765 => this.F603;

		public double T765 => this.T719;

		public double X765 => this.Y603;

		public double AN765 => this.AN719;

		public double AR765 => this.AS603;

		public double A767 => double.NaN;

		/// <summary>
		/// The input that E767 locates among the row 770 breakpoints, forwarded from E464.
		/// </summary>
		public double C767 => this.E464;

		/// <summary>
		/// Evaluates a piecewise quadratic at C767. The breakpoints are D770, F770, H770, J770,
		/// L770, N770, P770 and R770, and the segment between two breakpoints uses the coefficients
		/// in rows 776 to 778 of the column between them (E, G, I, K, M, O or Q). For example, with
		/// D770 = 0 and F770 = 10, an input of 10 fails 10 &lt; 10, so it uses the G segment, not
		/// E.
		/// </summary>
		public double E767
		{
			get
			{
				if (!this.bE767)
				{
					this.bE767 = true;
					try
					{
						// Each comparison becomes a 1.0 or 0.0 flag for ExcelDouble.And. Intervals
						// are half-open [low, high) except the last, which is closed [P770, R770]
						// so the top breakpoint still matches. An input below D770, above R770, or
						// NaN (every comparison false) falls through to 0.0. All seven quadratics
						// are method arguments, so C# evaluates every one of them, and every
						// coefficient getter they read, before any If runs.
						this.vE767 = ExcelDouble.If(ExcelDouble.And(this.C767 >= this.D770 ? 1.0 : 0.0, this.C767 < this.F770 ? 1.0 : 0.0), this.E776 * this.C767 * this.C767 + this.E777 * this.C767 + this.E778, ExcelDouble.If(ExcelDouble.And(this.C767 >= this.F770 ? 1.0 : 0.0, this.C767 < this.H770 ? 1.0 : 0.0), this.G776 * this.C767 * this.C767 + this.G777 * this.C767 + this.G778, ExcelDouble.If(ExcelDouble.And(this.C767 >= this.H770 ? 1.0 : 0.0, this.C767 < this.J770 ? 1.0 : 0.0), this.I776 * this.C767 * this.C767 + this.I777 * this.C767 + this.I778, ExcelDouble.If(ExcelDouble.And(this.C767 >= this.J770 ? 1.0 : 0.0, this.C767 < this.L770 ? 1.0 : 0.0), this.K776 * this.C767 * this.C767 + this.K777 * this.C767 + this.K778, ExcelDouble.If(ExcelDouble.And(this.C767 >= this.L770 ? 1.0 : 0.0, this.C767 < this.N770 ? 1.0 : 0.0), this.M776 * this.C767 * this.C767 + this.M777 * this.C767 + this.M778, ExcelDouble.If(ExcelDouble.And(this.C767 >= this.N770 ? 1.0 : 0.0, this.C767 < this.P770 ? 1.0 : 0.0), this.O776 * this.C767 * this.C767 + this.O777 * this.C767 + this.O778, ExcelDouble.If(ExcelDouble.And(this.C767 >= this.P770 ? 1.0 : 0.0, this.C767 <= this.R770 ? 1.0 : 0.0), this.Q776 * this.C767 * this.C767 + this.Q777 * this.C767 + this.Q778, 0.0)))))));

						this.OnPropertyCached(nameof(this.E767));
					}
					catch (Exception ex)
					{
						// An exception from any coefficient or breakpoint read, even for a segment
						// that is not selected, lands here and leaves the previous value in place.
						this.OnPropertyError(nameof(this.E767), ex);
					}
				}

				return this.vE767;
			}
		}

		/// <summary>
		/// T767 and AN767 forward row 470 values and take no part in the interval lookup.
		/// </summary>
		public double T767 => this.T470;

		/// <summary>
		/// The input for X767, forwarded from X464.
		/// </summary>
		public double V767 => this.X464;

		/// <summary>
		/// Same piecewise-quadratic lookup as E767 for the second block. It places V767 among
		/// breakpoints W770 to AK770 and takes coefficients from columns X to AJ of rows 776 to
		/// 778.
		/// </summary>
		public double X767
		{
			get
			{
				if (!this.bX767)
				{
					this.bX767 = true;
					try
					{
						// The last interval [AI770, AK770] is closed and the others are half-open;
						// an input outside every interval yields 0.0.
						this.vX767 = ExcelDouble.If(ExcelDouble.And(this.V767 >= this.W770 ? 1.0 : 0.0, this.V767 < this.Y770 ? 1.0 : 0.0), this.X776 * this.V767 * this.V767 + this.X777 * this.V767 + this.X778, ExcelDouble.If(ExcelDouble.And(this.V767 >= this.Y770 ? 1.0 : 0.0, this.V767 < this.AA770 ? 1.0 : 0.0), this.Z776 * this.V767 * this.V767 + this.Z777 * this.V767 + this.Z778, ExcelDouble.If(ExcelDouble.And(this.V767 >= this.AA770 ? 1.0 : 0.0, this.V767 < this.AC770 ? 1.0 : 0.0), this.AB776 * this.V767 * this.V767 + this.AB777 * this.V767 + this.AB778, ExcelDouble.If(ExcelDouble.And(this.V767 >= this.AC770 ? 1.0 : 0.0, this.V767 < this.AE770 ? 1.0 : 0.0), this.AD776 * this.V767 * this.V767 + this.AD777 * this.V767 + this.AD778, ExcelDouble.If(ExcelDouble.And(this.V767 >= this.AE770 ? 1.0 : 0.0, this.V767 < this.AG770 ? 1.0 : 0.0), this.AF776 * this.V767 * this.V767 + this.AF777 * this.V767 + this.AF778, ExcelDouble.If(ExcelDouble.And(this.V767 >= this.AG770 ? 1.0 : 0.0, this.V767 < this.AI770 ? 1.0 : 0.0), this.AH776 * this.V767 * this.V767 + this.AH777 * this.V767 + this.AH778, ExcelDouble.If(ExcelDouble.And(this.V767 >= this.AI770 ? 1.0 : 0.0, this.V767 <= this.AK770 ? 1.0 : 0.0), this.AJ776 * this.V767 * this.V767 + this.AJ777 * this.V767 + this.AJ778, 0.0)))))));

						this.OnPropertyCached(nameof(this.X767));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.X767), ex);
					}
				}

				return this.vX767;
			}
		}

		public double AN767 => this.AN470;

		/// <summary>
		/// The input for AR767, forwarded from AR464.
		/// </summary>
		public double AP767 => this.AR464;

		/// <summary>
		/// Third block of the same lookup. It places AP767 among breakpoints AQ770 to BE770 and
		/// uses the coefficient columns AR to BD.
		/// </summary>
		public double AR767
		{
			get
			{
				if (!this.bAR767)
				{
					this.bAR767 = true;
					try
					{
						// As in E767, every segment's quadratic is computed before selection. The
						// closed upper bound applies only to the [BC770, BE770] interval.
						this.vAR767 = ExcelDouble.If(ExcelDouble.And(this.AP767 >= this.AQ770 ? 1.0 : 0.0, this.AP767 < this.AS770 ? 1.0 : 0.0), this.AR776 * this.AP767 * this.AP767 + this.AR777 * this.AP767 + this.AR778, ExcelDouble.If(ExcelDouble.And(this.AP767 >= this.AS770 ? 1.0 : 0.0, this.AP767 < this.AU770 ? 1.0 : 0.0), this.AT776 * this.AP767 * this.AP767 + this.AT777 * this.AP767 + this.AT778, ExcelDouble.If(ExcelDouble.And(this.AP767 >= this.AU770 ? 1.0 : 0.0, this.AP767 < this.AW770 ? 1.0 : 0.0), this.AV776 * this.AP767 * this.AP767 + this.AV777 * this.AP767 + this.AV778, ExcelDouble.If(ExcelDouble.And(this.AP767 >= this.AW770 ? 1.0 : 0.0, this.AP767 < this.AY770 ? 1.0 : 0.0), this.AX776 * this.AP767 * this.AP767 + this.AX777 * this.AP767 + this.AX778, ExcelDouble.If(ExcelDouble.And(this.AP767 >= this.AY770 ? 1.0 : 0.0, this.AP767 < this.BA770 ? 1.0 : 0.0), this.AZ776 * this.AP767 * this.AP767 + this.AZ777 * this.AP767 + this.AZ778, ExcelDouble.If(ExcelDouble.And(this.AP767 >= this.BA770 ? 1.0 : 0.0, this.AP767 < this.BC770 ? 1.0 : 0.0), this.BB776 * this.AP767 * this.AP767 + this.BB777 * this.AP767 + this.BB778, ExcelDouble.If(ExcelDouble.And(this.AP767 >= this.BC770 ? 1.0 : 0.0, this.AP767 <= this.BE770 ? 1.0 : 0.0), this.BD776 * this.AP767 * this.AP767 + this.BD777 * this.AP767 + this.BD778, 0.0)))))));

						this.OnPropertyCached(nameof(this.AR767));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.AR767), ex);
					}
				}

				return this.vAR767;
			}
		}

		/// <summary>
		/// In row 770, the odd-offset columns D, F, H, J, L, N, P and R hold breakpoints copied
		/// from column C of rows 758 to 765. The lookups in row 767 assume they ascend, because
		/// each interval test uses the next breakpoint as its upper bound.
		/// </summary>
		public double D770 => this.C758;

		/// <summary>
		/// The cell between two breakpoints holds their average. For example, D770 = 0 and F770 =
		/// 10 give E770 = 5, in the same column as the E coefficients of that segment.
		/// </summary>
		public double E770
		{
			get
			{
				if (!this.bE770)
				{
					this.bE770 = true;
					try
					{
						// Breakpoints are forwarding getters with no caching, so they are read
						// fresh here. The average itself is cached after the first successful
						// read.
						this.vE770 = (this.D770 + this.F770) / 2.0;

						this.OnPropertyCached(nameof(this.E770));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.E770), ex);
					}
				}

				return this.vE770;
			}
		}

		/// <summary>
		/// These are the remaining first-block breakpoints, taken in order from C759 to C765.
		/// </summary>
		public double F770 => this.C759;

		public double G770
		{
			get
			{
				if (!this.bG770)
				{
					this.bG770 = true;
					try
					{
						this.vG770 = (this.F770 + this.H770) / 2.0;

						this.OnPropertyCached(nameof(this.G770));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.G770), ex);
					}
				}

				return this.vG770;
			}
		}

		public double H770 => this.C760;

		public double I770
		{
			get
			{
				if (!this.bI770)
				{
					this.bI770 = true;
					try
					{
						this.vI770 = (this.H770 + this.J770) / 2.0;

						this.OnPropertyCached(nameof(this.I770));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.I770), ex);
					}
				}

				return this.vI770;
			}
		}

		public double J770 => this.C761;

		public double K770
		{
			get
			{
				if (!this.bK770)
				{
					this.bK770 = true;
					try
					{
						this.vK770 = (this.J770 + this.L770) / 2.0;

						this.OnPropertyCached(nameof(this.K770));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.K770), ex);
					}
				}

				return this.vK770;
			}
		}

		public double L770 => this.C762;

		public double M770
		{
			get
			{
				if (!this.bM770)
				{
					this.bM770 = true;
					try
					{
						this.vM770 = (this.L770 + this.N770) / 2.0;

						this.OnPropertyCached(nameof(this.M770));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.M770), ex);
					}
				}

				return this.vM770;
			}
		}

		public double N770 => this.C763;

		public double O770
		{
			get
			{
				if (!this.bO770)
				{
					this.bO770 = true;
					try
					{
						this.vO770 = (this.N770 + this.P770) / 2.0;

						this.OnPropertyCached(nameof(this.O770));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.O770), ex);
					}
				}

				return this.vO770;
			}
		}

		public double P770 => this.C764;

		public double Q770
		{
			get
			{
				if (!this.bQ770)
				{
					this.bQ770 = true;
					try
					{
						this.vQ770 = (this.AH770 + this.R770) / 2.0;

						this.OnPropertyCached(nameof(this.Q770));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.Q770), ex);
					}
				}

				return this.vQ770;
			}
		}

		public double R770 => this.C765;

		/// <summary>
		/// Second-block breakpoints: W770 to AK770 take column V of rows 758 to 765, with averaged
		/// cells between them.
		/// </summary>
		public double W770 => this.V758;

		/// <summary>
		/// Midpoint of W770 and Y770, built the same way as E770.
		/// </summary>
		public double X770
		{
			get
			{
				if (!this.bX770)
				{
					this.bX770 = true;
					try
					{
						this.vX770 = (this.W770 + this.Y770) / 2.0;

						this.OnPropertyCached(nameof(this.X770));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.X770), ex);
					}
				}

				return this.vX770;
			}
		}

		public double Y770 => this.V759;

		public double Z770
		{
			get
			{
				if (!this.bZ770)
				{
					this.bZ770 = true;
					try
					{
						this.vZ770 = (this.Y770 + this.AA770) / 2.0;

						this.OnPropertyCached(nameof(this.Z770));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.Z770), ex);
					}
				}

				return this.vZ770;
			}
		}

		public double AA770 => this.V760;

		public double AB770
		{
			get
			{
				if (!this.bAB770)
				{
					this.bAB770 = true;
					try
					{
						this.vAB770 = (this.AA770 + this.AC770) / 2.0;

						this.OnPropertyCached(nameof(this.AB770));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.AB770), ex);
					}
				}

				return this.vAB770;
			}
		}

		public double AC770 => this.V761;

		public double AD770
		{
			get
			{
				if (!this.bAD770)
				{
					this.bAD770 = true;
					try
					{
						this.vAD770 = (this.AC770 + this.AE770) / 2.0;

						this.OnPropertyCached(nameof(this.AD770));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.AD770), ex);
					}
				}

				return this.vAD770;
			}
		}

		public double AE770 => this.V762;

		public double AF770
		{
			get
			{
				if (!this.bAF770)
				{
					this.bAF770 = true;
					try
					{
						this.vAF770 = (this.AE770 + this.AG770) / 2.0;

						this.OnPropertyCached(nameof(this.AF770));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.AF770), ex);
					}
				}

				return this.vAF770;
			}
		}

		public double AG770 => this.V763;

		public double AH770
		{
			get
			{
				if (!this.bAH770)
				{
					this.bAH770 = true;
					try
					{
						this.vAH770 = (this.AG770 + this.AI770) / 2.0;

						this.OnPropertyCached(nameof(this.AH770));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.AH770), ex);
					}
				}

				return this.vAH770;
			}
		}

		public double AI770 => this.V764;

		public double AJ770
		{
			get
			{
				if (!this.bAJ770)
				{
					this.bAJ770 = true;
					try
					{
						this.vAJ770 = (this.BA770 + this.AK770) / 2.0;

						this.OnPropertyCached(nameof(this.AJ770));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.AJ770), ex);
					}
				}

				return this.vAJ770;
			}
		}

		public double AK770 => this.V765;

		/// <summary>
		/// Third-block breakpoints: AQ770 onward take column AP of rows 758 and later, with
		/// averaged cells between them.
		/// </summary>
		public double AQ770 => this.AP758;

		/// <summary>
		/// Midpoint of AQ770 and AS770. For example, breakpoints 2 and 6 give 4.
		/// </summary>
		public double AR770
		{
			get
			{
				if (!this.bAR770)
				{
					this.bAR770 = true;
					try
					{
						this.vAR770 = (this.AQ770 + this.AS770) / 2.0;

						this.OnPropertyCached(nameof(this.AR770));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.AR770), ex);
					}
				}

				return this.vAR770;
			}
		}

		public double AS770 => this.AP759;

		public double AT770
		{
			get
			{
				if (!this.bAT770)
				{
					this.bAT770 = true;
					try
					{
						this.vAT770 = (this.AS770 + this.AU770) / 2.0;

						this.OnPropertyCached(nameof(this.AT770));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.AT770), ex);
					}
				}

				return this.vAT770;
			}
		}

		public double AU770 => this.AP760;

		public double AV770
		{
			get
			{
				if (!this.bAV770)
				{
					this.bAV770 = true;
					try
					{
						this.vAV770 = (this.AU770 + this.AW770) / 2.0;

						this.OnPropertyCached(nameof(this.AV770));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.AV770), ex);
					}
				}

				return this.vAV770;
			}
		}

		public double AW770 => this.AP761;

		public double AX770
		{
			get
			{
				if (!this.bAX770)
				{
					this.bAX770 = true;
					try
					{
						this.vAX770 = (this.AW770 + this.AY770) / 2.0;

						this.OnPropertyCached(nameof(this.AX770));
					}
					catch (Exception ex)
					{
						this.OnPropertyError(nameof(this.AX770), ex);
					}
				}

				return this.vAX770;
			}
		}

		/// <summary>
		/// Forwards AP762 as a breakpoint for the AR767 lookup.
		/// </summary>
		public double AY770 => this.AP762;
	}
}
