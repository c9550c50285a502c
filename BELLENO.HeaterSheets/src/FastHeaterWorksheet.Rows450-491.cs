/*
 * Computes one block of FastHeaterWorksheet's cells as read-only double properties named by column
 * and row. Formula cells are computed lazily on first read: a boolean flag is set, the expression
 * is evaluated from other cell properties, OnPropertyCached is raised on success or
 * OnPropertyError on an exception, and the stored value is returned on later reads. The remaining
 * cells either alias another cell or return a constant NaN. Row 450 scales row 447 by a
 * fifth-degree polynomial, rows 470 and 471 form products and quotients of cells further down the
 * sheet, and rows 475 to 491 evaluate rational functions of each row's input, with coefficients
 * shared within a block.
 */
using System;
using BELLENO.Data;
namespace BELLENO
{
	public partial class FastHeaterWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
	{
		/// <summary>
		/// Backing store for T450. As a double field it starts at 0.0, which is what T450 returns
		/// if its first evaluation throws before any assignment.
		/// </summary>
		private double vT450;

		/// <summary>
		/// Computes the value only while the flag bT450 is false. After the first read, T450
		/// returns the stored value even if its inputs would now give a different result.
		/// Recomputation happens only when bT450 is false again.
		/// </summary>
		public double T450
		{
			get
			{
				if (!bT450)
				{
					// The flag is set before evaluating, not after. If a chain of references leads
					// back to T450, that read gets the stored value instead of recursing without
					// end. A throwing evaluation is also not retried on every read.
					bT450 = true;
					try
					{
						// Scales the row 447 value by the shared factor D458: with T447 = 2 and
						// D458 = 1.5, T450 is 3. D458 is itself cached, so the fourteen cells T450
						// through AG450 evaluate it at most once while its flag stays set.
						this.vT450 = (this.T447 * this.D458);
						// Called only after the assignment succeeds, so OnPropertyCached is never
						// called for a value that was not stored.
						this.OnPropertyCached("T450");
					}
					catch (Exception ex)
					{
						// The exception is reported and swallowed. vT450 keeps its previous
						// content (0.0 if never assigned), and because the flag stays set, later
						// reads return that content without another attempt. Double division by
						// zero does not throw; it yields infinity or NaN instead of arriving here.
						this.OnPropertyError("T450", ex);
					}
				}
				// Returns the stored value, whether it was just computed, computed earlier, or
				// left unchanged by a failed evaluation.
				return this.vT450;
			}
		}

		private double vU450;

		/// <summary>
		/// U450 through AG450 repeat the T450 scheme column for column. Each multiplies its own row
		/// 447 cell by the same D458 and keeps its own flag and backing field.
		/// </summary>
		public double U450
		{
			get
			{
				if (!bU450)
				{
					bU450 = true;
					try
					{
						this.vU450 = (this.U447 * this.D458);
						this.OnPropertyCached("U450");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("U450", ex);
					}
				}
				return this.vU450;
			}
		}

		private double vV450;

		public double V450
		{
			get
			{
				if (!bV450)
				{
					bV450 = true;
					try
					{
						this.vV450 = (this.V447 * this.D458);
						this.OnPropertyCached("V450");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("V450", ex);
					}
				}
				return this.vV450;
			}
		}

		private double vW450;

		public double W450
		{
			get
			{
				if (!bW450)
				{
					bW450 = true;
					try
					{
						this.vW450 = (this.W447 * this.D458);
						this.OnPropertyCached("W450");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("W450", ex);
					}
				}
				return this.vW450;
			}
		}

		private double vX450;

		public double X450
		{
			get
			{
				if (!bX450)
				{
					bX450 = true;
					try
					{
						this.vX450 = (this.X447 * this.D458);
						this.OnPropertyCached("X450");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("X450", ex);
					}
				}
				return this.vX450;
			}
		}

		private double vY450;

		public double Y450
		{
			get
			{
				if (!bY450)
				{
					bY450 = true;
					try
					{
						this.vY450 = (this.Y447 * this.D458);
						this.OnPropertyCached("Y450");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("Y450", ex);
					}
				}
				return this.vY450;
			}
		}

		private double vZ450;

		public double Z450
		{
			get
			{
				if (!bZ450)
				{
					bZ450 = true;
					try
					{
						this.vZ450 = (this.Z447 * this.D458);
						this.OnPropertyCached("Z450");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("Z450", ex);
					}
				}
				return this.vZ450;
			}
		}

		private double vAA450;

		public double AA450
		{
			get
			{
				if (!bAA450)
				{
					bAA450 = true;
					try
					{
						this.vAA450 = (this.AA447 * this.D458);
						this.OnPropertyCached("AA450");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AA450", ex);
					}
				}
				return this.vAA450;
			}
		}

		private double vAB450;

		public double AB450
		{
			get
			{
				if (!bAB450)
				{
					bAB450 = true;
					try
					{
						this.vAB450 = (this.AB447 * this.D458);
						this.OnPropertyCached("AB450");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AB450", ex);
					}
				}
				return this.vAB450;
			}
		}

		private double vAC450;

		public double AC450
		{
			get
			{
				if (!bAC450)
				{
					bAC450 = true;
					try
					{
						this.vAC450 = (this.AC447 * this.D458);
						this.OnPropertyCached("AC450");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AC450", ex);
					}
				}
				return this.vAC450;
			}
		}

		private double vAD450;

		public double AD450
		{
			get
			{
				if (!bAD450)
				{
					bAD450 = true;
					try
					{
						this.vAD450 = (this.AD447 * this.D458);
						this.OnPropertyCached("AD450");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AD450", ex);
					}
				}
				return this.vAD450;
			}
		}

		private double vAE450;

		public double AE450
		{
			get
			{
				if (!bAE450)
				{
					bAE450 = true;
					try
					{
						this.vAE450 = (this.AE447 * this.D458);
						this.OnPropertyCached("AE450");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AE450", ex);
					}
				}
				return this.vAE450;
			}
		}

		private double vAF450;

		public double AF450
		{
			get
			{
				if (!bAF450)
				{
					bAF450 = true;
					try
					{
						this.vAF450 = (this.AF447 * this.D458);
						this.OnPropertyCached("AF450");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AF450", ex);
					}
				}
				return this.vAF450;
			}
		}

		private double vAG450;

		public double AG450
		{
			get
			{
				if (!bAG450)
				{
					bAG450 = true;
					try
					{
						this.vAG450 = (this.AG447 * this.D458);
						this.OnPropertyCached("AG450");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AG450", ex);
					}
				}
				return this.vAG450;
			}
		}

		/// <summary>
		/// Aliases I18 and has no caching of its own. It is the variable x of the polynomial in
		/// D458 and is read five times per evaluation there.
		/// </summary>
		public double D457
		{
			get
			{
				return this.I18;
			}
		}

		private double vD458;

		/// <summary>
		/// Computes the polynomial F455 + F456·x + F457·x² + F458·x³ + F459·x⁴ + F460·x⁵ with x =
		/// D457, cached the same way as T450.
		/// </summary>
		public double D458
		{
			get
			{
				if (!bD458)
				{
					bD458 = true;
					try
					{
						// Uses the nested (Horner) form, evaluated from the innermost bracket
						// outward. Example with x = 2, F455 = 1, F456 = 2, F457 = F458 = F459 = 0
						// and F460 = 1: 0 + 2·1 = 2, 0 + 2·2 = 4, 0 + 2·4 = 8, 2 + 2·8 = 18, 1 +
						// 2·18 = 37, which matches 1 + 4 + 32. A NaN in x or in any coefficient
						// makes the result NaN.
						this.vD458 = (this.F455 + this.D457 * (this.F456 + this.D457 * (this.F457 + this.D457 * (this.F458 + this.D457 * (this.F459 + this.D457 * this.F460)))));
						this.OnPropertyCached("D458");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("D458", ex);
					}
				}
				return this.vD458;
			}
		}

		/// <summary>
		/// Row 463 copies three cells of row 349: E463 is F349, X463 is D349 and AR463 is E349.
		/// C470 and C471 read E463, V470 and V471 read X463, and AP470 and AP471 read AR463.
		/// </summary>
		public double E463
		{
			get
			{
				return this.F349;
			}
		}

		/// <summary>
		/// Returns a constant NaN, and AN463 forwards it, so both read NaN. Any formula that uses a
		/// NaN cell gets NaN back, because double arithmetic does not throw on NaN.
		/// </summary>
		public double T463
		{
			get
			{
				return double.NaN;
			}
		}

		public double V463
		{
			get
			{
				return double.NaN;
			}
		}

		public double X463
		{
			get
			{
				return this.D349;
			}
		}

		public double AN463
		{
			get
			{
				return this.T463;
			}
		}

		public double AP463
		{
			get
			{
				return double.NaN;
			}
		}

		public double AR463
		{
			get
			{
				return this.E349;
			}
		}

		/// <summary>
		/// A464 is a constant NaN. T464 forwards it in one hop and AN464 in two, so all three read
		/// NaN. The same chain holds for A465, T465 and AN465.
		/// </summary>
		public double A464
		{
			get
			{
				return double.NaN;
			}
		}

		/// <summary>
		/// E464 is E121. X464 and AR464 copy it, and C483, V483 and AP483 copy those, so D483, W483
		/// and AQ483 all evaluate their rational functions at the value of E121.
		/// </summary>
		public double E464
		{
			get
			{
				return this.E121;
			}
		}

		public double T464
		{
			get
			{
				return this.A464;
			}
		}

		public double V464
		{
			get
			{
				return double.NaN;
			}
		}

		public double X464
		{
			get
			{
				return this.E464;
			}
		}

		public double AN464
		{
			get
			{
				return this.T464;
			}
		}

		public double AP464
		{
			get
			{
				return double.NaN;
			}
		}

		public double AR464
		{
			get
			{
				return this.E464;
			}
		}

		public double A465
		{
			get
			{
				return double.NaN;
			}
		}

		/// <summary>
		/// Mirrors E464 one row lower, taking E122, with X465 and AR465 copying it.
		/// </summary>
		public double E465
		{
			get
			{
				return this.E122;
			}
		}

		public double T465
		{
			get
			{
				return this.A465;
			}
		}

		public double V465
		{
			get
			{
				return double.NaN;
			}
		}

		public double X465
		{
			get
			{
				return this.E465;
			}
		}

		public double AN465
		{
			get
			{
				return this.T465;
			}
		}

		public double AP465
		{
			get
			{
				return double.NaN;
			}
		}

		public double AR465
		{
			get
			{
				return this.E465;
			}
		}

		/// <summary>
		/// Row 468 is mostly constant NaN. AA468 and AU468 both return H468, and AN468 forwards
		/// T468, which is NaN.
		/// </summary>
		public double T468
		{
			get
			{
				return double.NaN;
			}
		}

		public double V468
		{
			get
			{
				return double.NaN;
			}
		}

		public double W468
		{
			get
			{
				return double.NaN;
			}
		}

		public double X468
		{
			get
			{
				return double.NaN;
			}
		}

		public double Y468
		{
			get
			{
				return double.NaN;
			}
		}

		public double Z468
		{
			get
			{
				return double.NaN;
			}
		}

		public double AA468
		{
			get
			{
				return this.H468;
			}
		}

		public double AB468
		{
			get
			{
				return double.NaN;
			}
		}

		public double AC468
		{
			get
			{
				return double.NaN;
			}
		}

		public double AN468
		{
			get
			{
				return this.T468;
			}
		}

		public double AP468
		{
			get
			{
				return double.NaN;
			}
		}

		public double AQ468
		{
			get
			{
				return double.NaN;
			}
		}

		public double AR468
		{
			get
			{
				return double.NaN;
			}
		}

		public double AS468
		{
			get
			{
				return double.NaN;
			}
		}

		public double AT468
		{
			get
			{
				return double.NaN;
			}
		}

		public double AU468
		{
			get
			{
				return this.H468;
			}
		}

		public double AV468
		{
			get
			{
				return double.NaN;
			}
		}

		public double AW468
		{
			get
			{
				return double.NaN;
			}
		}

		/// <summary>
		/// T469 is A469 and AN469 is T469, so both follow A469. The other row 469 cells here return
		/// NaN.
		/// </summary>
		public double T469
		{
			get
			{
				return this.A469;
			}
		}

		public double AB469
		{
			get
			{
				return double.NaN;
			}
		}

		public double AC469
		{
			get
			{
				return double.NaN;
			}
		}

		public double AN469
		{
			get
			{
				return this.T469;
			}
		}

		public double AV469
		{
			get
			{
				return double.NaN;
			}
		}

		public double AW469
		{
			get
			{
				return double.NaN;
			}
		}

		/// <summary>
		/// Row 470 gathers cells from rows 721, 744, 767 and 790 into three groups: D to G from
		/// column E, W to Z from column X, and AQ to AT from column AR. C, V and AP take row 463
		/// values. I, AB and AV take the row 483 results D483, W483 and AQ483.
		/// </summary>
		public double C470
		{
			get
			{
				return this.E463;
			}
		}

		public double D470
		{
			get
			{
				return this.E721;
			}
		}

		public double E470
		{
			get
			{
				return this.E744;
			}
		}

		public double F470
		{
			get
			{
				return this.E767;
			}
		}

		public double G470
		{
			get
			{
				return this.E790;
			}
		}

		private double vH470;

		/// <summary>
		/// Computes H470 = G470 · E470 / F470, that is E790 · E744 / E767. With E744 = 4, E767 = 2
		/// and E790 = 3 the result is 3 · 4 / 2 = 6.
		/// </summary>
		public double H470
		{
			get
			{
				if (!bH470)
				{
					bH470 = true;
					try
					{
						// Evaluated left to right, so the product is formed before the division.
						// F470 = 0 gives positive or negative infinity, or NaN when the product is
						// also 0. That result is stored as a normal value because no exception
						// occurs.
						this.vH470 = (this.G470 * this.E470 / this.F470);
						this.OnPropertyCached("H470");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("H470", ex);
					}
				}
				return this.vH470;
			}
		}

		/// <summary>
		/// Aliases D483, the E-group rational function at E121. I470 does not enter H470.
		/// </summary>
		public double I470
		{
			get
			{
				return this.D483;
			}
		}

		public double T470
		{
			get
			{
				return double.NaN;
			}
		}

		public double V470
		{
			get
			{
				return this.X463;
			}
		}

		/// <summary>
		/// The X-column group of row 470, read from the same four rows as D470 to G470.
		/// </summary>
		public double W470
		{
			get
			{
				return this.X721;
			}
		}

		public double X470
		{
			get
			{
				return this.X744;
			}
		}

		public double Y470
		{
			get
			{
				return this.X767;
			}
		}

		public double Z470
		{
			get
			{
				return this.X790;
			}
		}

		private double vAA470;

		/// <summary>
		/// Applies the same product-over-quotient as H470 to the X group: X790 · X744 / X767, with
		/// the same zero-divisor behavior.
		/// </summary>
		public double AA470
		{
			get
			{
				if (!bAA470)
				{
					bAA470 = true;
					try
					{
						this.vAA470 = (this.Z470 * this.X470 / this.Y470);
						this.OnPropertyCached("AA470");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AA470", ex);
					}
				}
				return this.vAA470;
			}
		}

		/// <summary>
		/// AB470 and AV470 give the W and AR columns the same link to row 483 that I470 gives
		/// column D.
		/// </summary>
		public double AB470
		{
			get
			{
				return this.W483;
			}
		}

		public double AN470
		{
			get
			{
				return this.T470;
			}
		}

		public double AP470
		{
			get
			{
				return this.AR463;
			}
		}

		public double AQ470
		{
			get
			{
				return this.AR721;
			}
		}

		public double AR470
		{
			get
			{
				return this.AR744;
			}
		}

		public double AS470
		{
			get
			{
				return this.AR767;
			}
		}

		public double AT470
		{
			get
			{
				return this.AR790;
			}
		}

		private double vAU470;

		/// <summary>
		/// Computes the AR-group version, AR790 · AR744 / AR767. The AR470 used here is the row 470
		/// cell that reads AR744, not a coefficient from row 475.
		/// </summary>
		public double AU470
		{
			get
			{
				if (!bAU470)
				{
					bAU470 = true;
					try
					{
						this.vAU470 = (this.AT470 * this.AR470 / this.AS470);
						this.OnPropertyCached("AU470");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AU470", ex);
					}
				}
				return this.vAU470;
			}
		}

		public double AV470
		{
			get
			{
				return this.AQ483;
			}
		}

		/// <summary>
		/// Row 471 repeats row 470, using rows 813, 836, 859 and 882 in place of 721, 744, 767 and
		/// 790. I471, AB471 and AV471 read D495, W495 and AQ495 instead of row 483.
		/// </summary>
		public double C471
		{
			get
			{
				return this.E463;
			}
		}

		public double D471
		{
			get
			{
				return this.E813;
			}
		}

		public double E471
		{
			get
			{
				return this.E836;
			}
		}

		public double F471
		{
			get
			{
				return this.E859;
			}
		}

		public double G471
		{
			get
			{
				return this.E882;
			}
		}

		private double vH471;

		/// <summary>
		/// Computes E882 · E836 / E859, with the same order of operations and zero handling as
		/// H470.
		/// </summary>
		public double H471
		{
			get
			{
				if (!bH471)
				{
					bH471 = true;
					try
					{
						this.vH471 = (this.G471 * this.E471 / this.F471);
						this.OnPropertyCached("H471");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("H471", ex);
					}
				}
				return this.vH471;
			}
		}

		public double I471
		{
			get
			{
				return this.D495;
			}
		}

		public double T471
		{
			get
			{
				return double.NaN;
			}
		}

		public double V471
		{
			get
			{
				return this.X463;
			}
		}

		public double W471
		{
			get
			{
				return this.X813;
			}
		}

		public double X471
		{
			get
			{
				return this.X836;
			}
		}

		public double Y471
		{
			get
			{
				return this.X859;
			}
		}

		public double Z471
		{
			get
			{
				return this.X882;
			}
		}

		private double vAA471;

		/// <summary>
		/// Computes X882 · X836 / X859, mirroring AA470.
		/// </summary>
		public double AA471
		{
			get
			{
				if (!bAA471)
				{
					bAA471 = true;
					try
					{
						this.vAA471 = (this.Z471 * this.X471 / this.Y471);
						this.OnPropertyCached("AA471");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AA471", ex);
					}
				}
				return this.vAA471;
			}
		}

		public double AB471
		{
			get
			{
				return this.W495;
			}
		}

		public double AN471
		{
			get
			{
				return this.T471;
			}
		}

		public double AP471
		{
			get
			{
				return this.AR463;
			}
		}

		public double AQ471
		{
			get
			{
				return this.AR813;
			}
		}

		public double AR471
		{
			get
			{
				return this.AR836;
			}
		}

		public double AS471
		{
			get
			{
				return this.AR859;
			}
		}

		public double AT471
		{
			get
			{
				return this.AR882;
			}
		}

		private double vAU471;

		/// <summary>
		/// Computes AR882 · AR836 / AR859, mirroring AU470.
		/// </summary>
		public double AU471
		{
			get
			{
				if (!bAU471)
				{
					bAU471 = true;
					try
					{
						this.vAU471 = (this.AT471 * this.AR471 / this.AS471);
						this.OnPropertyCached("AU471");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AU471", ex);
					}
				}
				return this.vAU471;
			}
		}

		public double AV471
		{
			get
			{
				return this.AQ495;
			}
		}

		private double vD475;

		/// <summary>
		/// Computes a rational function of the row input C475: (E475 + E477·x + E479·x²) / (1 +
		/// E476·x + E478·x²). Odd rows 475, 477 and 479 of column E hold the numerator
		/// coefficients, and even rows 476 and 478 hold the denominator ones. The denominator's
		/// constant term is fixed at 1, so x = 0 gives E475. Rows 475 to 483 reuse these five
		/// coefficients, each with its own input.
		/// </summary>
		public double D475
		{
			get
			{
				if (!bD475)
				{
					bD475 = true;
					try
					{
						// Example: E475 = 1, E477 = 2, E479 = 0, E476 = 1, E478 = 0 and C475 = 3
						// give (1 + 6 + 0) / (1 + 3 + 0) = 1.75. Math.Pow(x, 2.0) squares negative
						// x as well. A zero denominator yields infinity or NaN, not an exception.
						this.vD475 = ((this.E475 + this.E477 * this.C475 + this.E479 * Math.Pow(this.C475, 2.0)) / (1.0 + this.E476 * this.C475 + this.E478 * Math.Pow(this.C475, 2.0)));
						this.OnPropertyCached("D475");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("D475", ex);
					}
				}
				return this.vD475;
			}
		}

		private double vW475;

		/// <summary>
		/// Second coefficient group: applies X475 to X479 to the input in column V, with the same
		/// formula and caching as D475.
		/// </summary>
		public double W475
		{
			get
			{
				if (!bW475)
				{
					bW475 = true;
					try
					{
						this.vW475 = ((this.X475 + this.X477 * this.V475 + this.X479 * Math.Pow(this.V475, 2.0)) / (1.0 + this.X476 * this.V475 + this.X478 * Math.Pow(this.V475, 2.0)));
						this.OnPropertyCached("W475");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("W475", ex);
					}
				}
				return this.vW475;
			}
		}

		private double vAQ475;

		/// <summary>
		/// Third coefficient group: applies AR475 to AR479 to the input in column AP.
		/// </summary>
		public double AQ475
		{
			get
			{
				if (!bAQ475)
				{
					bAQ475 = true;
					try
					{
						this.vAQ475 = ((this.AR475 + this.AR477 * this.AP475 + this.AR479 * Math.Pow(this.AP475, 2.0)) / (1.0 + this.AR476 * this.AP475 + this.AR478 * Math.Pow(this.AP475, 2.0)));
						this.OnPropertyCached("AQ475");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AQ475", ex);
					}
				}
				return this.vAQ475;
			}
		}

		private double vD476;

		/// <summary>
		/// Uses the same five E coefficients as D475 but takes C476 as input. Rows 477 to 482
		/// continue this pattern, each with its own C cell, and the W and AQ columns do the same
		/// for their groups.
		/// </summary>
		public double D476
		{
			get
			{
				if (!bD476)
				{
					bD476 = true;
					try
					{
						this.vD476 = ((this.E475 + this.E477 * this.C476 + this.E479 * Math.Pow(this.C476, 2.0)) / (1.0 + this.E476 * this.C476 + this.E478 * Math.Pow(this.C476, 2.0)));
						this.OnPropertyCached("D476");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("D476", ex);
					}
				}
				return this.vD476;
			}
		}

		private double vW476;

		public double W476
		{
			get
			{
				if (!bW476)
				{
					bW476 = true;
					try
					{
						this.vW476 = ((this.X475 + this.X477 * this.V476 + this.X479 * Math.Pow(this.V476, 2.0)) / (1.0 + this.X476 * this.V476 + this.X478 * Math.Pow(this.V476, 2.0)));
						this.OnPropertyCached("W476");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("W476", ex);
					}
				}
				return this.vW476;
			}
		}

		private double vAQ476;

		public double AQ476
		{
			get
			{
				if (!bAQ476)
				{
					bAQ476 = true;
					try
					{
						this.vAQ476 = ((this.AR475 + this.AR477 * this.AP476 + this.AR479 * Math.Pow(this.AP476, 2.0)) / (1.0 + this.AR476 * this.AP476 + this.AR478 * Math.Pow(this.AP476, 2.0)));
						this.OnPropertyCached("AQ476");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AQ476", ex);
					}
				}
				return this.vAQ476;
			}
		}

		private double vD477;

		public double D477
		{
			get
			{
				if (!bD477)
				{
					bD477 = true;
					try
					{
						this.vD477 = ((this.E475 + this.E477 * this.C477 + this.E479 * Math.Pow(this.C477, 2.0)) / (1.0 + this.E476 * this.C477 + this.E478 * Math.Pow(this.C477, 2.0)));
						this.OnPropertyCached("D477");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("D477", ex);
					}
				}
				return this.vD477;
			}
		}

		private double vW477;

		public double W477
		{
			get
			{
				if (!bW477)
				{
					bW477 = true;
					try
					{
						this.vW477 = ((this.X475 + this.X477 * this.V477 + this.X479 * Math.Pow(this.V477, 2.0)) / (1.0 + this.X476 * this.V477 + this.X478 * Math.Pow(this.V477, 2.0)));
						this.OnPropertyCached("W477");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("W477", ex);
					}
				}
				return this.vW477;
			}
		}

		private double vAQ477;

		public double AQ477
		{
			get
			{
				if (!bAQ477)
				{
					bAQ477 = true;
					try
					{
						this.vAQ477 = ((this.AR475 + this.AR477 * this.AP477 + this.AR479 * Math.Pow(this.AP477, 2.0)) / (1.0 + this.AR476 * this.AP477 + this.AR478 * Math.Pow(this.AP477, 2.0)));
						this.OnPropertyCached("AQ477");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AQ477", ex);
					}
				}
				return this.vAQ477;
			}
		}

		private double vD478;

		public double D478
		{
			get
			{
				if (!bD478)
				{
					bD478 = true;
					try
					{
						this.vD478 = ((this.E475 + this.E477 * this.C478 + this.E479 * Math.Pow(this.C478, 2.0)) / (1.0 + this.E476 * this.C478 + this.E478 * Math.Pow(this.C478, 2.0)));
						this.OnPropertyCached("D478");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("D478", ex);
					}
				}
				return this.vD478;
			}
		}

		private double vW478;

		public double W478
		{
			get
			{
				if (!bW478)
				{
					bW478 = true;
					try
					{
						this.vW478 = ((this.X475 + this.X477 * this.V478 + this.X479 * Math.Pow(this.V478, 2.0)) / (1.0 + this.X476 * this.V478 + this.X478 * Math.Pow(this.V478, 2.0)));
						this.OnPropertyCached("W478");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("W478", ex);
					}
				}
				return this.vW478;
			}
		}

		private double vAQ478;

		public double AQ478
		{
			get
			{
				if (!bAQ478)
				{
					bAQ478 = true;
					try
					{
						this.vAQ478 = ((this.AR475 + this.AR477 * this.AP478 + this.AR479 * Math.Pow(this.AP478, 2.0)) / (1.0 + this.AR476 * this.AP478 + this.AR478 * Math.Pow(this.AP478, 2.0)));
						this.OnPropertyCached("AQ478");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AQ478", ex);
					}
				}
				return this.vAQ478;
			}
		}

		private double vD479;

		public double D479
		{
			get
			{
				if (!bD479)
				{
					bD479 = true;
					try
					{
						this.vD479 = ((this.E475 + this.E477 * this.C479 + this.E479 * Math.Pow(this.C479, 2.0)) / (1.0 + this.E476 * this.C479 + this.E478 * Math.Pow(this.C479, 2.0)));
						this.OnPropertyCached("D479");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("D479", ex);
					}
				}
				return this.vD479;
			}
		}

		private double vW479;

		public double W479
		{
			get
			{
				if (!bW479)
				{
					bW479 = true;
					try
					{
						this.vW479 = ((this.X475 + this.X477 * this.V479 + this.X479 * Math.Pow(this.V479, 2.0)) / (1.0 + this.X476 * this.V479 + this.X478 * Math.Pow(this.V479, 2.0)));
						this.OnPropertyCached("W479");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("W479", ex);
					}
				}
				return this.vW479;
			}
		}

		private double vAQ479;

		public double AQ479
		{
			get
			{
				if (!bAQ479)
				{
					bAQ479 = true;
					try
					{
						this.vAQ479 = ((this.AR475 + this.AR477 * this.AP479 + this.AR479 * Math.Pow(this.AP479, 2.0)) / (1.0 + this.AR476 * this.AP479 + this.AR478 * Math.Pow(this.AP479, 2.0)));
						this.OnPropertyCached("AQ479");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AQ479", ex);
					}
				}
				return this.vAQ479;
			}
		}

		private double vD480;

		public double D480
		{
			get
			{
				if (!bD480)
				{
					bD480 = true;
					try
					{
						this.vD480 = ((this.E475 + this.E477 * this.C480 + this.E479 * Math.Pow(this.C480, 2.0)) / (1.0 + this.E476 * this.C480 + this.E478 * Math.Pow(this.C480, 2.0)));
						this.OnPropertyCached("D480");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("D480", ex);
					}
				}
				return this.vD480;
			}
		}

		private double vW480;

		public double W480
		{
			get
			{
				if (!bW480)
				{
					bW480 = true;
					try
					{
						this.vW480 = ((this.X475 + this.X477 * this.V480 + this.X479 * Math.Pow(this.V480, 2.0)) / (1.0 + this.X476 * this.V480 + this.X478 * Math.Pow(this.V480, 2.0)));
						this.OnPropertyCached("W480");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("W480", ex);
					}
				}
				return this.vW480;
			}
		}

		private double vAQ480;

		public double AQ480
		{
			get
			{
				if (!bAQ480)
				{
					bAQ480 = true;
					try
					{
						this.vAQ480 = ((this.AR475 + this.AR477 * this.AP480 + this.AR479 * Math.Pow(this.AP480, 2.0)) / (1.0 + this.AR476 * this.AP480 + this.AR478 * Math.Pow(this.AP480, 2.0)));
						this.OnPropertyCached("AQ480");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AQ480", ex);
					}
				}
				return this.vAQ480;
			}
		}

		private double vD481;

		public double D481
		{
			get
			{
				if (!bD481)
				{
					bD481 = true;
					try
					{
						this.vD481 = ((this.E475 + this.E477 * this.C481 + this.E479 * Math.Pow(this.C481, 2.0)) / (1.0 + this.E476 * this.C481 + this.E478 * Math.Pow(this.C481, 2.0)));
						this.OnPropertyCached("D481");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("D481", ex);
					}
				}
				return this.vD481;
			}
		}

		private double vW481;

		public double W481
		{
			get
			{
				if (!bW481)
				{
					bW481 = true;
					try
					{
						this.vW481 = ((this.X475 + this.X477 * this.V481 + this.X479 * Math.Pow(this.V481, 2.0)) / (1.0 + this.X476 * this.V481 + this.X478 * Math.Pow(this.V481, 2.0)));
						this.OnPropertyCached("W481");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("W481", ex);
					}
				}
				return this.vW481;
			}
		}

		private double vAQ481;

		public double AQ481
		{
			get
			{
				if (!bAQ481)
				{
					bAQ481 = true;
					try
					{
						this.vAQ481 = ((this.AR475 + this.AR477 * this.AP481 + this.AR479 * Math.Pow(this.AP481, 2.0)) / (1.0 + this.AR476 * this.AP481 + this.AR478 * Math.Pow(this.AP481, 2.0)));
						this.OnPropertyCached("AQ481");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AQ481", ex);
					}
				}
				return this.vAQ481;
			}
		}

		private double vD482;

		public double D482
		{
			get
			{
				if (!bD482)
				{
					bD482 = true;
					try
					{
						this.vD482 = ((this.E475 + this.E477 * this.C482 + this.E479 * Math.Pow(this.C482, 2.0)) / (1.0 + this.E476 * this.C482 + this.E478 * Math.Pow(this.C482, 2.0)));
						this.OnPropertyCached("D482");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("D482", ex);
					}
				}
				return this.vD482;
			}
		}

		private double vW482;

		public double W482
		{
			get
			{
				if (!bW482)
				{
					bW482 = true;
					try
					{
						this.vW482 = ((this.X475 + this.X477 * this.V482 + this.X479 * Math.Pow(this.V482, 2.0)) / (1.0 + this.X476 * this.V482 + this.X478 * Math.Pow(this.V482, 2.0)));
						this.OnPropertyCached("W482");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("W482", ex);
					}
				}
				return this.vW482;
			}
		}

		private double vAQ482;

		public double AQ482
		{
			get
			{
				if (!bAQ482)
				{
					bAQ482 = true;
					try
					{
						this.vAQ482 = ((this.AR475 + this.AR477 * this.AP482 + this.AR479 * Math.Pow(this.AP482, 2.0)) / (1.0 + this.AR476 * this.AP482 + this.AR478 * Math.Pow(this.AP482, 2.0)));
						this.OnPropertyCached("AQ482");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AQ482", ex);
					}
				}
				return this.vAQ482;
			}
		}

		/// <summary>
		/// The input for row 483 is E464 (that is, E121) rather than a cell of its own, which ties
		/// D483 to that earlier cell.
		/// </summary>
		public double C483
		{
			get
			{
				return this.E464;
			}
		}

		private double vD483;

		/// <summary>
		/// Evaluates the E-group rational function at E121. The result reaches row 470 through
		/// I470.
		/// </summary>
		public double D483
		{
			get
			{
				if (!bD483)
				{
					bD483 = true;
					try
					{
						this.vD483 = ((this.E475 + this.E477 * this.C483 + this.E479 * Math.Pow(this.C483, 2.0)) / (1.0 + this.E476 * this.C483 + this.E478 * Math.Pow(this.C483, 2.0)));
						this.OnPropertyCached("D483");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("D483", ex);
					}
				}
				return this.vD483;
			}
		}

		/// <summary>
		/// Returns X464, which is E464 and therefore also E121.
		/// </summary>
		public double V483
		{
			get
			{
				return this.X464;
			}
		}

		private double vW483;

		/// <summary>
		/// Evaluates the X-group rational function at E121. AB470 reads the result.
		/// </summary>
		public double W483
		{
			get
			{
				if (!bW483)
				{
					bW483 = true;
					try
					{
						this.vW483 = ((this.X475 + this.X477 * this.V483 + this.X479 * Math.Pow(this.V483, 2.0)) / (1.0 + this.X476 * this.V483 + this.X478 * Math.Pow(this.V483, 2.0)));
						this.OnPropertyCached("W483");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("W483", ex);
					}
				}
				return this.vW483;
			}
		}

		/// <summary>
		/// Returns AR464, again E121.
		/// </summary>
		public double AP483
		{
			get
			{
				return this.AR464;
			}
		}

		private double vAQ483;

		/// <summary>
		/// Evaluates the AR-group rational function at E121. AV470 reads the result.
		/// </summary>
		public double AQ483
		{
			get
			{
				if (!bAQ483)
				{
					bAQ483 = true;
					try
					{
						this.vAQ483 = ((this.AR475 + this.AR477 * this.AP483 + this.AR479 * Math.Pow(this.AP483, 2.0)) / (1.0 + this.AR476 * this.AP483 + this.AR478 * Math.Pow(this.AP483, 2.0)));
						this.OnPropertyCached("AQ483");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AQ483", ex);
					}
				}
				return this.vAQ483;
			}
		}

		private double vD487;

		/// <summary>
		/// Computes a cubic-over-cubic rational function of C487: (E487 + E489·x + E491·x² +
		/// E493·x³) / (1 + E488·x + E490·x² + E492·x³). Coefficients again alternate between
		/// numerator (odd rows) and denominator (even rows), with the denominator constant fixed at
		/// 1. Rows 487 onward share them.
		/// </summary>
		public double D487
		{
			get
			{
				if (!bD487)
				{
					bD487 = true;
					try
					{
						// Example: E487 = 2, E489 = 1, E491 = 0, E493 = 1, E488 = 0, E490 = 1,
						// E492 = 0 and x = 2 give (2 + 2 + 0 + 8) / (1 + 0 + 4 + 0) = 12 / 5 =
						// 2.4. Math.Pow(x, 3.0) keeps the sign of a negative x, so x = −1 flips
						// the sign of the odd-power terms.
						this.vD487 = ((this.E487 + this.E489 * this.C487 + this.E491 * Math.Pow(this.C487, 2.0) + this.E493 * Math.Pow(this.C487, 3.0)) / (1.0 + this.E488 * this.C487 + this.E490 * Math.Pow(this.C487, 2.0) + this.E492 * Math.Pow(this.C487, 3.0)));
						this.OnPropertyCached("D487");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("D487", ex);
					}
				}
				return this.vD487;
			}
		}

		private double vW487;

		/// <summary>
		/// Applies X487 to X493 to the input V487, using the same cubic formula.
		/// </summary>
		public double W487
		{
			get
			{
				if (!bW487)
				{
					bW487 = true;
					try
					{
						this.vW487 = ((this.X487 + this.X489 * this.V487 + this.X491 * Math.Pow(this.V487, 2.0) + this.X493 * Math.Pow(this.V487, 3.0)) / (1.0 + this.X488 * this.V487 + this.X490 * Math.Pow(this.V487, 2.0) + this.X492 * Math.Pow(this.V487, 3.0)));
						this.OnPropertyCached("W487");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("W487", ex);
					}
				}
				return this.vW487;
			}
		}

		private double vAQ487;

		/// <summary>
		/// Applies AR487 to AR493 to the input AP487, using the same cubic formula.
		/// </summary>
		public double AQ487
		{
			get
			{
				if (!bAQ487)
				{
					bAQ487 = true;
					try
					{
						this.vAQ487 = ((this.AR487 + this.AR489 * this.AP487 + this.AR491 * Math.Pow(this.AP487, 2.0) + this.AR493 * Math.Pow(this.AP487, 3.0)) / (1.0 + this.AR488 * this.AP487 + this.AR490 * Math.Pow(this.AP487, 2.0) + this.AR492 * Math.Pow(this.AP487, 3.0)));
						this.OnPropertyCached("AQ487");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AQ487", ex);
					}
				}
				return this.vAQ487;
			}
		}

		private double vD488;

		/// <summary>
		/// Evaluates the same E-group cubic with C488 as input.
		/// </summary>
		public double D488
		{
			get
			{
				if (!bD488)
				{
					bD488 = true;
					try
					{
						this.vD488 = ((this.E487 + this.E489 * this.C488 + this.E491 * Math.Pow(this.C488, 2.0) + this.E493 * Math.Pow(this.C488, 3.0)) / (1.0 + this.E488 * this.C488 + this.E490 * Math.Pow(this.C488, 2.0) + this.E492 * Math.Pow(this.C488, 3.0)));
						this.OnPropertyCached("D488");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("D488", ex);
					}
				}
				return this.vD488;
			}
		}

		private double vW488;

		public double W488
		{
			get
			{
				if (!bW488)
				{
					bW488 = true;
					try
					{
						this.vW488 = ((this.X487 + this.X489 * this.V488 + this.X491 * Math.Pow(this.V488, 2.0) + this.X493 * Math.Pow(this.V488, 3.0)) / (1.0 + this.X488 * this.V488 + this.X490 * Math.Pow(this.V488, 2.0) + this.X492 * Math.Pow(this.V488, 3.0)));
						this.OnPropertyCached("W488");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("W488", ex);
					}
				}
				return this.vW488;
			}
		}

		private double vAQ488;

		public double AQ488
		{
			get
			{
				if (!bAQ488)
				{
					bAQ488 = true;
					try
					{
						this.vAQ488 = ((this.AR487 + this.AR489 * this.AP488 + this.AR491 * Math.Pow(this.AP488, 2.0) + this.AR493 * Math.Pow(this.AP488, 3.0)) / (1.0 + this.AR488 * this.AP488 + this.AR490 * Math.Pow(this.AP488, 2.0) + this.AR492 * Math.Pow(this.AP488, 3.0)));
						this.OnPropertyCached("AQ488");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AQ488", ex);
					}
				}
				return this.vAQ488;
			}
		}

		private double vD489;

		public double D489
		{
			get
			{
				if (!bD489)
				{
					bD489 = true;
					try
					{
						this.vD489 = ((this.E487 + this.E489 * this.C489 + this.E491 * Math.Pow(this.C489, 2.0) + this.E493 * Math.Pow(this.C489, 3.0)) / (1.0 + this.E488 * this.C489 + this.E490 * Math.Pow(this.C489, 2.0) + this.E492 * Math.Pow(this.C489, 3.0)));
						this.OnPropertyCached("D489");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("D489", ex);
					}
				}
				return this.vD489;
			}
		}

		private double vW489;

		public double W489
		{
			get
			{
				if (!bW489)
				{
					bW489 = true;
					try
					{
						this.vW489 = ((this.X487 + this.X489 * this.V489 + this.X491 * Math.Pow(this.V489, 2.0) + this.X493 * Math.Pow(this.V489, 3.0)) / (1.0 + this.X488 * this.V489 + this.X490 * Math.Pow(this.V489, 2.0) + this.X492 * Math.Pow(this.V489, 3.0)));
						this.OnPropertyCached("W489");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("W489", ex);
					}
				}
				return this.vW489;
			}
		}

		private double vAQ489;

		public double AQ489
		{
			get
			{
				if (!bAQ489)
				{
					bAQ489 = true;
					try
					{
						this.vAQ489 = ((this.AR487 + this.AR489 * this.AP489 + this.AR491 * Math.Pow(this.AP489, 2.0) + this.AR493 * Math.Pow(this.AP489, 3.0)) / (1.0 + this.AR488 * this.AP489 + this.AR490 * Math.Pow(this.AP489, 2.0) + this.AR492 * Math.Pow(this.AP489, 3.0)));
						this.OnPropertyCached("AQ489");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AQ489", ex);
					}
				}
				return this.vAQ489;
			}
		}

		private double vD490;

		public double D490
		{
			get
			{
				if (!bD490)
				{
					bD490 = true;
					try
					{
						this.vD490 = ((this.E487 + this.E489 * this.C490 + this.E491 * Math.Pow(this.C490, 2.0) + this.E493 * Math.Pow(this.C490, 3.0)) / (1.0 + this.E488 * this.C490 + this.E490 * Math.Pow(this.C490, 2.0) + this.E492 * Math.Pow(this.C490, 3.0)));
						this.OnPropertyCached("D490");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("D490", ex);
					}
				}
				return this.vD490;
			}
		}

		private double vW490;

		public double W490
		{
			get
			{
				if (!bW490)
				{
					bW490 = true;
					try
					{
						this.vW490 = ((this.X487 + this.X489 * this.V490 + this.X491 * Math.Pow(this.V490, 2.0) + this.X493 * Math.Pow(this.V490, 3.0)) / (1.0 + this.X488 * this.V490 + this.X490 * Math.Pow(this.V490, 2.0) + this.X492 * Math.Pow(this.V490, 3.0)));
						this.OnPropertyCached("W490");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("W490", ex);
					}
				}
				return this.vW490;
			}
		}

		private double vAQ490;

		public double AQ490
		{
			get
			{
				if (!bAQ490)
				{
					bAQ490 = true;
					try
					{
						this.vAQ490 = ((this.AR487 + this.AR489 * this.AP490 + this.AR491 * Math.Pow(this.AP490, 2.0) + this.AR493 * Math.Pow(this.AP490, 3.0)) / (1.0 + this.AR488 * this.AP490 + this.AR490 * Math.Pow(this.AP490, 2.0) + this.AR492 * Math.Pow(this.AP490, 3.0)));
						this.OnPropertyCached("AQ490");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AQ490", ex);
					}
				}
				return this.vAQ490;
			}
		}

		private double vD491;

		/// <summary>
		/// Evaluates the same E-group cubic at C491, with the same zero-denominator and NaN
		/// behavior as D487.
		/// </summary>
		public double D491
		{
			get
			{
				if (!bD491)
				{
					bD491 = true;
					try
					{
						this.vD491 = ((this.E487 + this.E489 * this.C491 + this.E491 * Math.Pow(this.C491, 2.0) + this.E493 * Math.Pow(this.C491, 3.0)) / (1.0 + this.E488 * this.C491 + this.E490 * Math.Pow(this.C491, 2.0) + this.E492 * Math.Pow(this.C491, 3.0)));
						this.OnPropertyCached("D491");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("D491", ex);
					}
				}
				return this.vD491;
			}
		}
	}
}
