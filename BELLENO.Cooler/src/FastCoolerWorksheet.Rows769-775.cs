/*
 * Builds a lazily cached piecewise quadratic fit over three groups of eight points each, with y
 * values from rows 757 to 764 of columns E, X and AR and with row 769 as the x axis. In row 769,
 * the columns D, F, H through R (and their counterparts W to AK and AQ to BE) hold the points, and
 * the columns between them hold in-between x positions such as BB769, the average of BA769 and
 * BC769. Row 770 repeats each point's y value and, at each in-between column, evaluates that
 * segment's quadratic. Row 771 gives each segment's secant slope at its in-between column and, at
 * interior points, a slope read off a parabola that rows 772 to 774 fit through three neighbouring
 * secants. Row 775 turns the end values and one end slope of each segment into that segment's x²
 * coefficient, which row 770 reads back. Each computing getter sets its flag before evaluating,
 * caches into its v field and swallows exceptions, so cells can be read in any order and each is
 * computed at most once while its flag stays true.
 */
using BELLENO.Data;
namespace BELLENO
{
	public partial class FastCoolerWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
	{
		/// <summary>
		/// Takes its x position straight from AP762, just as BC769 and BE769 read AP763 and AP764,
		/// so the last points of the AQ to BE group sit at x values held in column AP.
		/// </summary>
		public double BA769
		{
			get
			{
				return this.AP762;
			}
		}
		/// <summary>
		/// Caches the midpoint of the x positions on either side: with BA769 = 2 and BC769 = 4 it
		/// is 3. BB770 evaluates the BA–BC segment's quadratic at this x.
		/// </summary>
		public double BB769
		{
			get
			{
				if (!this.bBB769)
				{
					// The flag is set before the sum is evaluated. A cell reached again through
					// its own dependencies therefore returns the value cached so far instead of
					// recursing without end. If a neighbour's read throws, the catch leaves vBB769
					// as it was, and it is not retried while the flag stays true.
					this.bBB769 = true;
					try
					{
						this.vBB769 = (this.BA769 + this.BC769) / 2;
					}
					catch
					{
					}
				}
				return this.vBB769;
			}
		}
		public double BC769
		{
			get
			{
				return this.AP763;
			}
		}
		/// <summary>
		/// Unlike BB769, this averages BE769 with Variable.Default rather than with a neighbouring
		/// x. The sum and the halving go through the Variable type's operators, and the result is
		/// converted back to double. Any exception from those operators is swallowed and leaves
		/// vBD769 unchanged.
		/// </summary>
		public double BD769
		{
			get
			{
				if (!this.bBD769)
				{
					this.bBD769 = true;
					try
					{
						this.vBD769 = (double)((Variable.Default + (Variable)this.BE769) / 2d);
					}
					catch
					{
					}
				}
				return this.vBD769;
			}
		}
		public double BE769
		{
			get
			{
				return this.AP764;
			}
		}
		/// <summary>
		/// The point columns of row 770 copy y values from E757 to E764 in order, D through R.
		/// Their x positions are the same columns of row 769.
		/// </summary>
		public double D770
		{
			get
			{
				return this.E757;
			}
		}
		/// <summary>
		/// Evaluates the D–F segment's quadratic, E775·x² + E776·x + E777, at E769, giving an
		/// interpolated y between the two points. For example, coefficients 0.5, −1 and 1 at x = 1
		/// give 0.5. E775 depends on F771, which rests on the row 772 to 774 fit, so the first read
		/// here pulls in most of the chain.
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
						// No division happens here, so a NaN or infinity in the result can only
						// come from a coefficient or x that already holds one.
						this.vE770 = this.E775 * this.E769 * this.E769 + this.E776 * this.E769 + this.E777;
					}
					catch
					{
					}
				}
				return this.vE770;
			}
		}
		public double F770
		{
			get
			{
				return this.E758;
			}
		}
		/// <summary>
		/// Same evaluation for the F–H segment at G769. Each computing cell in row 770 follows this
		/// pattern with its own column's 775 to 777 coefficients and 769 x.
		/// </summary>
		public double G770
		{
			get
			{
				if (!this.bG770)
				{
					this.bG770 = true;
					try
					{
						this.vG770 = this.G775 * this.G769 * this.G769 + this.G776 * this.G769 + this.G777;
					}
					catch
					{
					}
				}
				return this.vG770;
			}
		}
		public double H770
		{
			get
			{
				return this.E759;
			}
		}
		public double I770
		{
			get
			{
				if (!this.bI770)
				{
					this.bI770 = true;
					try
					{
						this.vI770 = this.I775 * this.I769 * this.I769 + this.I776 * this.I769 + this.I777;
					}
					catch
					{
					}
				}
				return this.vI770;
			}
		}
		public double J770
		{
			get
			{
				return this.E760;
			}
		}
		/// <summary>
		/// Interpolated value for the J–L segment at K769. Its x² coefficient K775 takes its slope
		/// from J771, the point at the segment's left end.
		/// </summary>
		public double K770
		{
			get
			{
				if (!this.bK770)
				{
					this.bK770 = true;
					try
					{
						this.vK770 = this.K775 * this.K769 * this.K769 + this.K776 * this.K769 + this.K777;
					}
					catch
					{
					}
				}
				return this.vK770;
			}
		}
		public double L770
		{
			get
			{
				return this.E761;
			}
		}
		public double M770
		{
			get
			{
				if (!this.bM770)
				{
					this.bM770 = true;
					try
					{
						this.vM770 = this.M775 * this.M769 * this.M769 + this.M776 * this.M769 + this.M777;
					}
					catch
					{
					}
				}
				return this.vM770;
			}
		}
		public double N770
		{
			get
			{
				return this.E762;
			}
		}
		public double O770
		{
			get
			{
				if (!this.bO770)
				{
					this.bO770 = true;
					try
					{
						this.vO770 = this.O775 * this.O769 * this.O769 + this.O776 * this.O769 + this.O777;
					}
					catch
					{
					}
				}
				return this.vO770;
			}
		}
		public double P770
		{
			get
			{
				return this.E763;
			}
		}
		/// <summary>
		/// Evaluates the last segment of the first group, P–R, at Q769. Its x² coefficient Q775
		/// depends on P771.
		/// </summary>
		public double Q770
		{
			get
			{
				if (!this.bQ770)
				{
					this.bQ770 = true;
					try
					{
						this.vQ770 = this.Q775 * this.Q769 * this.Q769 + this.Q776 * this.Q769 + this.Q777;
					}
					catch
					{
					}
				}
				return this.vQ770;
			}
		}
		/// <summary>
		/// Closes the first group with E764. The second group starts at W770 with X757.
		/// </summary>
		public double R770
		{
			get
			{
				return this.E764;
			}
		}
		/// <summary>
		/// The second group mirrors the first, shifted to columns W to AK, with y values taken in
		/// order from X757 to X764.
		/// </summary>
		public double W770
		{
			get
			{
				return this.X757;
			}
		}
		/// <summary>
		/// Evaluates the W–Y segment's quadratic at X769 with X775 to X777, the first interpolated
		/// value of the second group.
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
						this.vX770 = this.X775 * this.X769 * this.X769 + this.X776 * this.X769 + this.X777;
					}
					catch
					{
					}
				}
				return this.vX770;
			}
		}
		public double Y770
		{
			get
			{
				return this.X758;
			}
		}
		public double Z770
		{
			get
			{
				if (!this.bZ770)
				{
					this.bZ770 = true;
					try
					{
						this.vZ770 = this.Z775 * this.Z769 * this.Z769 + this.Z776 * this.Z769 + this.Z777;
					}
					catch
					{
					}
				}
				return this.vZ770;
			}
		}
		public double AA770
		{
			get
			{
				return this.X759;
			}
		}
		public double AB770
		{
			get
			{
				if (!this.bAB770)
				{
					this.bAB770 = true;
					try
					{
						this.vAB770 = this.AB775 * this.AB769 * this.AB769 + this.AB776 * this.AB769 + this.AB777;
					}
					catch
					{
					}
				}
				return this.vAB770;
			}
		}
		public double AC770
		{
			get
			{
				return this.X760;
			}
		}
		public double AD770
		{
			get
			{
				if (!this.bAD770)
				{
					this.bAD770 = true;
					try
					{
						this.vAD770 = this.AD775 * this.AD769 * this.AD769 + this.AD776 * this.AD769 + this.AD777;
					}
					catch
					{
					}
				}
				return this.vAD770;
			}
		}
		public double AE770
		{
			get
			{
				return this.X761;
			}
		}
		public double AF770
		{
			get
			{
				if (!this.bAF770)
				{
					this.bAF770 = true;
					try
					{
						this.vAF770 = this.AF775 * this.AF769 * this.AF769 + this.AF776 * this.AF769 + this.AF777;
					}
					catch
					{
					}
				}
				return this.vAF770;
			}
		}
		public double AG770
		{
			get
			{
				return this.X762;
			}
		}
		public double AH770
		{
			get
			{
				if (!this.bAH770)
				{
					this.bAH770 = true;
					try
					{
						this.vAH770 = this.AH775 * this.AH769 * this.AH769 + this.AH776 * this.AH769 + this.AH777;
					}
					catch
					{
					}
				}
				return this.vAH770;
			}
		}
		public double AI770
		{
			get
			{
				return this.X763;
			}
		}
		public double AJ770
		{
			get
			{
				if (!this.bAJ770)
				{
					this.bAJ770 = true;
					try
					{
						this.vAJ770 = this.AJ775 * this.AJ769 * this.AJ769 + this.AJ776 * this.AJ769 + this.AJ777;
					}
					catch
					{
					}
				}
				return this.vAJ770;
			}
		}
		public double AK770
		{
			get
			{
				return this.X764;
			}
		}
		/// <summary>
		/// The third group runs from AQ to BE with y values from AR757 to AR764. Its x positions at
		/// BA, BC and BE come from AP762 to AP764.
		/// </summary>
		public double AQ770
		{
			get
			{
				return this.AR757;
			}
		}
		/// <summary>
		/// Evaluates the AQ–AS segment's quadratic at AR769 with AR775 to AR777.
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
						this.vAR770 = this.AR775 * this.AR769 * this.AR769 + this.AR776 * this.AR769 + this.AR777;
					}
					catch
					{
					}
				}
				return this.vAR770;
			}
		}
		public double AS770
		{
			get
			{
				return this.AR758;
			}
		}
		public double AT770
		{
			get
			{
				if (!this.bAT770)
				{
					this.bAT770 = true;
					try
					{
						this.vAT770 = this.AT775 * this.AT769 * this.AT769 + this.AT776 * this.AT769 + this.AT777;
					}
					catch
					{
					}
				}
				return this.vAT770;
			}
		}
		public double AU770
		{
			get
			{
				return this.AR759;
			}
		}
		public double AV770
		{
			get
			{
				if (!this.bAV770)
				{
					this.bAV770 = true;
					try
					{
						this.vAV770 = this.AV775 * this.AV769 * this.AV769 + this.AV776 * this.AV769 + this.AV777;
					}
					catch
					{
					}
				}
				return this.vAV770;
			}
		}
		public double AW770
		{
			get
			{
				return this.AR760;
			}
		}
		public double AX770
		{
			get
			{
				if (!this.bAX770)
				{
					this.bAX770 = true;
					try
					{
						this.vAX770 = this.AX775 * this.AX769 * this.AX769 + this.AX776 * this.AX769 + this.AX777;
					}
					catch
					{
					}
				}
				return this.vAX770;
			}
		}
		public double AY770
		{
			get
			{
				return this.AR761;
			}
		}
		public double AZ770
		{
			get
			{
				if (!this.bAZ770)
				{
					this.bAZ770 = true;
					try
					{
						this.vAZ770 = this.AZ775 * this.AZ769 * this.AZ769 + this.AZ776 * this.AZ769 + this.AZ777;
					}
					catch
					{
					}
				}
				return this.vAZ770;
			}
		}
		public double BA770
		{
			get
			{
				return this.AR762;
			}
		}
		/// <summary>
		/// Evaluated at BB769, the midpoint of BA769 and BC769. With those at 2 and 4, the BA–BC
		/// quadratic is read at x = 3.
		/// </summary>
		public double BB770
		{
			get
			{
				if (!this.bBB770)
				{
					this.bBB770 = true;
					try
					{
						this.vBB770 = this.BB775 * this.BB769 * this.BB769 + this.BB776 * this.BB769 + this.BB777;
					}
					catch
					{
					}
				}
				return this.vBB770;
			}
		}
		public double BC770
		{
			get
			{
				return this.AR763;
			}
		}
		/// <summary>
		/// Evaluated at BD769, which, unlike the other in-between x values here, is built from
		/// Variable.Default and BE769.
		/// </summary>
		public double BD770
		{
			get
			{
				if (!this.bBD770)
				{
					this.bBD770 = true;
					try
					{
						this.vBD770 = this.BD775 * this.BD769 * this.BD769 + this.BD776 * this.BD769 + this.BD777;
					}
					catch
					{
					}
				}
				return this.vBD770;
			}
		}
		public double BE770
		{
			get
			{
				return this.AR764;
			}
		}
		/// <summary>
		/// Secant slope of the D–F segment, that is rise over run between the two neighbouring
		/// points. With D at (0, 1) and F at (2, 5), it is 4 / 2 = 2. Equal x values make the run
		/// zero; double division does not throw, so the cell caches infinity or NaN instead of
		/// reaching the catch.
		/// </summary>
		public double E771
		{
			get
			{
				if (!this.bE771)
				{
					this.bE771 = true;
					try
					{
						this.vE771 = (this.F770 - this.D770) / (this.F769 - this.D769);
					}
					catch
					{
					}
				}
				return this.vE771;
			}
		}
		/// <summary>
		/// Slope estimate at point F. It evaluates, at F769, the parabola whose coefficients G772,
		/// G773 and G774 were fitted through the secant slopes at E769, G769 and I769. E775 and
		/// G775 both read this value, so the D–F and F–H quadratics share one slope at F.
		/// </summary>
		public double F771
		{
			get
			{
				if (!this.bF771)
				{
					this.bF771 = true;
					try
					{
						this.vF771 = this.G772 * this.F769 * this.F769 + this.G773 * this.F769 + this.G774;
					}
					catch
					{
					}
				}
				return this.vF771;
			}
		}
		/// <summary>
		/// Secant of the F–H segment: with F at (2, 5) and H at (4, 9), it is 2. G772, I772, G773,
		/// I773 and I774 all read it.
		/// </summary>
		public double G771
		{
			get
			{
				if (!this.bG771)
				{
					this.bG771 = true;
					try
					{
						this.vG771 = (this.H770 - this.F770) / (this.H769 - this.F769);
					}
					catch
					{
					}
				}
				return this.vG771;
			}
		}
		public double H771
		{
			get
			{
				if (!this.bH771)
				{
					this.bH771 = true;
					try
					{
						this.vH771 = this.I772 * this.H769 * this.H769 + this.I773 * this.H769 + this.I774;
					}
					catch
					{
					}
				}
				return this.vH771;
			}
		}
		public double I771
		{
			get
			{
				if (!this.bI771)
				{
					this.bI771 = true;
					try
					{
						this.vI771 = (this.J770 - this.H770) / (this.J769 - this.H769);
					}
					catch
					{
					}
				}
				return this.vI771;
			}
		}
		public double J771
		{
			get
			{
				if (!this.bJ771)
				{
					this.bJ771 = true;
					try
					{
						this.vJ771 = this.K772 * this.J769 * this.J769 + this.K773 * this.J769 + this.K774;
					}
					catch
					{
					}
				}
				return this.vJ771;
			}
		}
		public double K771
		{
			get
			{
				if (!this.bK771)
				{
					this.bK771 = true;
					try
					{
						this.vK771 = (this.L770 - this.J770) / (this.L769 - this.J769);
					}
					catch
					{
					}
				}
				return this.vK771;
			}
		}
		public double L771
		{
			get
			{
				if (!this.bL771)
				{
					this.bL771 = true;
					try
					{
						this.vL771 = this.M772 * this.L769 * this.L769 + this.M773 * this.L769 + this.M774;
					}
					catch
					{
					}
				}
				return this.vL771;
			}
		}
		public double M771
		{
			get
			{
				if (!this.bM771)
				{
					this.bM771 = true;
					try
					{
						this.vM771 = (this.N770 - this.L770) / (this.N769 - this.L769);
					}
					catch
					{
					}
				}
				return this.vM771;
			}
		}
		public double N771
		{
			get
			{
				if (!this.bN771)
				{
					this.bN771 = true;
					try
					{
						this.vN771 = this.O772 * this.N769 * this.N769 + this.O773 * this.N769 + this.O774;
					}
					catch
					{
					}
				}
				return this.vN771;
			}
		}
		public double O771
		{
			get
			{
				if (!this.bO771)
				{
					this.bO771 = true;
					try
					{
						this.vO771 = (this.P770 - this.N770) / (this.P769 - this.N769);
					}
					catch
					{
					}
				}
				return this.vO771;
			}
		}
		/// <summary>
		/// Reuses O772 to O774, the same parabola as N771, evaluated at P769. In the same way,
		/// AI771 reuses column AH and BC771 reuses column BB, so the last interior point of each
		/// group shares its neighbour's fit.
		/// </summary>
		public double P771
		{
			get
			{
				if (!this.bP771)
				{
					this.bP771 = true;
					try
					{
						this.vP771 = this.O772 * this.P769 * this.P769 + this.O773 * this.P769 + this.O774;
					}
					catch
					{
					}
				}
				return this.vP771;
			}
		}
		/// <summary>
		/// Last secant of the first group, between P and R. It is the third slope in the O772 fit.
		/// </summary>
		public double Q771
		{
			get
			{
				if (!this.bQ771)
				{
					this.bQ771 = true;
					try
					{
						this.vQ771 = (this.R770 - this.P770) / (this.R769 - this.P769);
					}
					catch
					{
					}
				}
				return this.vQ771;
			}
		}
		/// <summary>
		/// Secant of the W–Y segment, the first of the three slopes in the Z772 fit.
		/// </summary>
		public double X771
		{
			get
			{
				if (!this.bX771)
				{
					this.bX771 = true;
					try
					{
						this.vX771 = (this.Y770 - this.W770) / (this.Y769 - this.W769);
					}
					catch
					{
					}
				}
				return this.vX771;
			}
		}
		/// <summary>
		/// Slope estimate at Y from the Z772 to Z774 parabola. Both X775 and Z775 read it.
		/// </summary>
		public double Y771
		{
			get
			{
				if (!this.bY771)
				{
					this.bY771 = true;
					try
					{
						this.vY771 = this.Z772 * this.Y769 * this.Y769 + this.Z773 * this.Y769 + this.Z774;
					}
					catch
					{
					}
				}
				return this.vY771;
			}
		}
		public double Z771
		{
			get
			{
				if (!this.bZ771)
				{
					this.bZ771 = true;
					try
					{
						this.vZ771 = (this.AA770 - this.Y770) / (this.AA769 - this.Y769);
					}
					catch
					{
					}
				}
				return this.vZ771;
			}
		}
		public double AA771
		{
			get
			{
				if (!this.bAA771)
				{
					this.bAA771 = true;
					try
					{
						this.vAA771 = this.AB772 * this.AA769 * this.AA769 + this.AB773 * this.AA769 + this.AB774;
					}
					catch
					{
					}
				}
				return this.vAA771;
			}
		}
		public double AB771
		{
			get
			{
				if (!this.bAB771)
				{
					this.bAB771 = true;
					try
					{
						this.vAB771 = (this.AC770 - this.AA770) / (this.AC769 - this.AA769);
					}
					catch
					{
					}
				}
				return this.vAB771;
			}
		}
		public double AC771
		{
			get
			{
				if (!this.bAC771)
				{
					this.bAC771 = true;
					try
					{
						this.vAC771 = this.AD772 * this.AC769 * this.AC769 + this.AD773 * this.AC769 + this.AD774;
					}
					catch
					{
					}
				}
				return this.vAC771;
			}
		}
		public double AD771
		{
			get
			{
				if (!this.bAD771)
				{
					this.bAD771 = true;
					try
					{
						this.vAD771 = (this.AE770 - this.AC770) / (this.AE769 - this.AC769);
					}
					catch
					{
					}
				}
				return this.vAD771;
			}
		}
		public double AE771
		{
			get
			{
				if (!this.bAE771)
				{
					this.bAE771 = true;
					try
					{
						this.vAE771 = this.AF772 * this.AE769 * this.AE769 + this.AF773 * this.AE769 + this.AF774;
					}
					catch
					{
					}
				}
				return this.vAE771;
			}
		}
		public double AF771
		{
			get
			{
				if (!this.bAF771)
				{
					this.bAF771 = true;
					try
					{
						this.vAF771 = (this.AG770 - this.AE770) / (this.AG769 - this.AE769);
					}
					catch
					{
					}
				}
				return this.vAF771;
			}
		}
		public double AG771
		{
			get
			{
				if (!this.bAG771)
				{
					this.bAG771 = true;
					try
					{
						this.vAG771 = this.AH772 * this.AG769 * this.AG769 + this.AH773 * this.AG769 + this.AH774;
					}
					catch
					{
					}
				}
				return this.vAG771;
			}
		}
		public double AH771
		{
			get
			{
				if (!this.bAH771)
				{
					this.bAH771 = true;
					try
					{
						this.vAH771 = (this.AI770 - this.AG770) / (this.AI769 - this.AG769);
					}
					catch
					{
					}
				}
				return this.vAH771;
			}
		}
		public double AI771
		{
			get
			{
				if (!this.bAI771)
				{
					this.bAI771 = true;
					try
					{
						this.vAI771 = this.AH772 * this.AI769 * this.AI769 + this.AH773 * this.AI769 + this.AH774;
					}
					catch
					{
					}
				}
				return this.vAI771;
			}
		}
		/// <summary>
		/// Last secant of the second group, between AI and AK. It is the third slope in the AH772
		/// fit.
		/// </summary>
		public double AJ771
		{
			get
			{
				if (!this.bAJ771)
				{
					this.bAJ771 = true;
					try
					{
						this.vAJ771 = (this.AK770 - this.AI770) / (this.AK769 - this.AI769);
					}
					catch
					{
					}
				}
				return this.vAJ771;
			}
		}
		/// <summary>
		/// Secant of the AQ–AS segment of the third group, with run AS769 − AQ769.
		/// </summary>
		public double AR771
		{
			get
			{
				if (!this.bAR771)
				{
					this.bAR771 = true;
					try
					{
						this.vAR771 = (this.AS770 - this.AQ770) / (this.AS769 - this.AQ769);
					}
					catch
					{
					}
				}
				return this.vAR771;
			}
		}
		public double AS771
		{
			get
			{
				if (!this.bAS771)
				{
					this.bAS771 = true;
					try
					{
						this.vAS771 = this.AT772 * this.AS769 * this.AS769 + this.AT773 * this.AS769 + this.AT774;
					}
					catch
					{
					}
				}
				return this.vAS771;
			}
		}
		public double AT771
		{
			get
			{
				if (!this.bAT771)
				{
					this.bAT771 = true;
					try
					{
						this.vAT771 = (this.AU770 - this.AS770) / (this.AU769 - this.AS769);
					}
					catch
					{
					}
				}
				return this.vAT771;
			}
		}
		public double AU771
		{
			get
			{
				if (!this.bAU771)
				{
					this.bAU771 = true;
					try
					{
						this.vAU771 = this.AV772 * this.AU769 * this.AU769 + this.AV773 * this.AU769 + this.AV774;
					}
					catch
					{
					}
				}
				return this.vAU771;
			}
		}
		public double AV771
		{
			get
			{
				if (!this.bAV771)
				{
					this.bAV771 = true;
					try
					{
						this.vAV771 = (this.AW770 - this.AU770) / (this.AW769 - this.AU769);
					}
					catch
					{
					}
				}
				return this.vAV771;
			}
		}
		public double AW771
		{
			get
			{
				if (!this.bAW771)
				{
					this.bAW771 = true;
					try
					{
						this.vAW771 = this.AX772 * this.AW769 * this.AW769 + this.AX773 * this.AW769 + this.AX774;
					}
					catch
					{
					}
				}
				return this.vAW771;
			}
		}
		public double AX771
		{
			get
			{
				if (!this.bAX771)
				{
					this.bAX771 = true;
					try
					{
						this.vAX771 = (this.AY770 - this.AW770) / (this.AY769 - this.AW769);
					}
					catch
					{
					}
				}
				return this.vAX771;
			}
		}
		public double AY771
		{
			get
			{
				if (!this.bAY771)
				{
					this.bAY771 = true;
					try
					{
						this.vAY771 = this.AZ772 * this.AY769 * this.AY769 + this.AZ773 * this.AY769 + this.AZ774;
					}
					catch
					{
					}
				}
				return this.vAY771;
			}
		}
		public double AZ771
		{
			get
			{
				if (!this.bAZ771)
				{
					this.bAZ771 = true;
					try
					{
						this.vAZ771 = (this.BA770 - this.AY770) / (this.BA769 - this.AY769);
					}
					catch
					{
					}
				}
				return this.vAZ771;
			}
		}
		/// <summary>
		/// Slope estimate at BA from the BB772 to BB774 parabola. BA769 is AP762, so this cell and
		/// its neighbours depend on column AP.
		/// </summary>
		public double BA771
		{
			get
			{
				if (!this.bBA771)
				{
					this.bBA771 = true;
					try
					{
						this.vBA771 = this.BB772 * this.BA769 * this.BA769 + this.BB773 * this.BA769 + this.BB774;
					}
					catch
					{
					}
				}
				return this.vBA771;
			}
		}
		public double BB771
		{
			get
			{
				if (!this.bBB771)
				{
					this.bBB771 = true;
					try
					{
						this.vBB771 = (this.BC770 - this.BA770) / (this.BC769 - this.BA769);
					}
					catch
					{
					}
				}
				return this.vBB771;
			}
		}
		public double BC771
		{
			get
			{
				if (!this.bBC771)
				{
					this.bBC771 = true;
					try
					{
						this.vBC771 = this.BB772 * this.BC769 * this.BC769 + this.BB773 * this.BC769 + this.BB774;
					}
					catch
					{
					}
				}
				return this.vBC771;
			}
		}
		/// <summary>
		/// Last secant of the third group. Its run BE769 − BC769 is AP764 − AP763, so a zero run
		/// yields infinity or NaN, which BB772 and BB773 then carry.
		/// </summary>
		public double BD771
		{
			get
			{
				if (!this.bBD771)
				{
					this.bBD771 = true;
					try
					{
						this.vBD771 = (this.BE770 - this.BC770) / (this.BE769 - this.BC769);
					}
					catch
					{
					}
				}
				return this.vBD771;
			}
		}
		/// <summary>
		/// x² coefficient of the parabola through the secant points (E769, E771), (G769, G771) and
		/// (I769, I771), computed by divided differences: the change between two first-order slopes
		/// over the spread of their x values. For (1, 2), (2, 3) and (3, 6), the slopes are 1 and
		/// 2, and the result is (1 − 2) / (2 − 3) = 1. Any two equal x values among the three give
		/// infinity or NaN.
		/// </summary>
		public double G772
		{
			get
			{
				if (!this.bG772)
				{
					this.bG772 = true;
					try
					{
						// Both inner slopes start from the E point, so their difference removes
						// the constant and linear terms and leaves the x² coefficient times (G769
						// − I769).
						this.vG772 = ((this.E771 - this.G771) / (this.E769 - this.G769) - (this.E771 - this.I771) / (this.E769 - this.I769)) / (this.G769 - this.I769);
					}
					catch
					{
					}
				}
				return this.vG772;
			}
		}
		public double I772
		{
			get
			{
				if (!this.bI772)
				{
					this.bI772 = true;
					try
					{
						this.vI772 = ((this.G771 - this.I771) / (this.G769 - this.I769) - (this.G771 - this.K771) / (this.G769 - this.K769)) / (this.I769 - this.K769);
					}
					catch
					{
					}
				}
				return this.vI772;
			}
		}
		public double K772
		{
			get
			{
				if (!this.bK772)
				{
					this.bK772 = true;
					try
					{
						this.vK772 = ((this.I771 - this.K771) / (this.I769 - this.K769) - (this.I771 - this.M771) / (this.I769 - this.M769)) / (this.K769 - this.M769);
					}
					catch
					{
					}
				}
				return this.vK772;
			}
		}
		public double M772
		{
			get
			{
				if (!this.bM772)
				{
					this.bM772 = true;
					try
					{
						this.vM772 = ((this.K771 - this.M771) / (this.K769 - this.M769) - (this.K771 - this.O771) / (this.K769 - this.O769)) / (this.M769 - this.O769);
					}
					catch
					{
					}
				}
				return this.vM772;
			}
		}
		/// <summary>
		/// Last fit of the first group, through the secants at M, O and Q. Both N771 and P771
		/// evaluate it.
		/// </summary>
		public double O772
		{
			get
			{
				if (!this.bO772)
				{
					this.bO772 = true;
					try
					{
						this.vO772 = ((this.M771 - this.O771) / (this.M769 - this.O769) - (this.M771 - this.Q771) / (this.M769 - this.Q769)) / (this.O769 - this.Q769);
					}
					catch
					{
					}
				}
				return this.vO772;
			}
		}
		/// <summary>
		/// Second-group counterpart of G772, through the secants at X, Z and AB.
		/// </summary>
		public double Z772
		{
			get
			{
				if (!this.bZ772)
				{
					this.bZ772 = true;
					try
					{
						this.vZ772 = ((this.X771 - this.Z771) / (this.X769 - this.Z769) - (this.X771 - this.AB771) / (this.X769 - this.AB769)) / (this.Z769 - this.AB769);
					}
					catch
					{
					}
				}
				return this.vZ772;
			}
		}
		public double AB772
		{
			get
			{
				if (!this.bAB772)
				{
					this.bAB772 = true;
					try
					{
						this.vAB772 = ((this.Z771 - this.AB771) / (this.Z769 - this.AB769) - (this.Z771 - this.AD771) / (this.Z769 - this.AD769)) / (this.AB769 - this.AD769);
					}
					catch
					{
					}
				}
				return this.vAB772;
			}
		}
		public double AD772
		{
			get
			{
				if (!this.bAD772)
				{
					this.bAD772 = true;
					try
					{
						this.vAD772 = ((this.AB771 - this.AD771) / (this.AB769 - this.AD769) - (this.AB771 - this.AF771) / (this.AB769 - this.AF769)) / (this.AD769 - this.AF769);
					}
					catch
					{
					}
				}
				return this.vAD772;
			}
		}
		public double AF772
		{
			get
			{
				if (!this.bAF772)
				{
					this.bAF772 = true;
					try
					{
						this.vAF772 = ((this.AD771 - this.AF771) / (this.AD769 - this.AF769) - (this.AD771 - this.AH771) / (this.AD769 - this.AH769)) / (this.AF769 - this.AH769);
					}
					catch
					{
					}
				}
				return this.vAF772;
			}
		}
		public double AH772
		{
			get
			{
				if (!this.bAH772)
				{
					this.bAH772 = true;
					try
					{
						this.vAH772 = ((this.AF771 - this.AH771) / (this.AF769 - this.AH769) - (this.AF771 - this.AJ771) / (this.AF769 - this.AJ769)) / (this.AH769 - this.AJ769);
					}
					catch
					{
					}
				}
				return this.vAH772;
			}
		}
		/// <summary>
		/// Third-group counterpart, through the secants at AR, AT and AV.
		/// </summary>
		public double AT772
		{
			get
			{
				if (!this.bAT772)
				{
					this.bAT772 = true;
					try
					{
						this.vAT772 = ((this.AR771 - this.AT771) / (this.AR769 - this.AT769) - (this.AR771 - this.AV771) / (this.AR769 - this.AV769)) / (this.AT769 - this.AV769);
					}
					catch
					{
					}
				}
				return this.vAT772;
			}
		}
		public double AV772
		{
			get
			{
				if (!this.bAV772)
				{
					this.bAV772 = true;
					try
					{
						this.vAV772 = ((this.AT771 - this.AV771) / (this.AT769 - this.AV769) - (this.AT771 - this.AX771) / (this.AT769 - this.AX769)) / (this.AV769 - this.AX769);
					}
					catch
					{
					}
				}
				return this.vAV772;
			}
		}
		public double AX772
		{
			get
			{
				if (!this.bAX772)
				{
					this.bAX772 = true;
					try
					{
						this.vAX772 = ((this.AV771 - this.AX771) / (this.AV769 - this.AX769) - (this.AV771 - this.AZ771) / (this.AV769 - this.AZ769)) / (this.AX769 - this.AZ769);
					}
					catch
					{
					}
				}
				return this.vAX772;
			}
		}
		public double AZ772
		{
			get
			{
				if (!this.bAZ772)
				{
					this.bAZ772 = true;
					try
					{
						this.vAZ772 = ((this.AX771 - this.AZ771) / (this.AX769 - this.AZ769) - (this.AX771 - this.BB771) / (this.AX769 - this.BB769)) / (this.AZ769 - this.BB769);
					}
					catch
					{
					}
				}
				return this.vAZ772;
			}
		}
		/// <summary>
		/// Through the secants at AZ, BB and BD. Both BA771 and BC771 evaluate the resulting
		/// parabola.
		/// </summary>
		public double BB772
		{
			get
			{
				if (!this.bBB772)
				{
					this.bBB772 = true;
					try
					{
						this.vBB772 = ((this.AZ771 - this.BB771) / (this.AZ769 - this.BB769) - (this.AZ771 - this.BD771) / (this.AZ769 - this.BD769)) / (this.BB769 - this.BD769);
					}
					catch
					{
					}
				}
				return this.vBB772;
			}
		}
		/// <summary>
		/// x coefficient of the same parabola: the slope between the first two points minus the x²
		/// coefficient times the sum of their x values. Continuing the example (1, 2), (2, 3), (3,
		/// 6) with G772 = 1, it gives 1 − 1 × 3 = −2. It reads G772, whose lazy getter computes it
		/// first if needed.
		/// </summary>
		public double G773
		{
			get
			{
				if (!this.bG773)
				{
					this.bG773 = true;
					try
					{
						this.vG773 = (this.E771 - this.G771) / (this.E769 - this.G769) - this.G772 * (this.E769 + this.G769);
					}
					catch
					{
					}
				}
				return this.vG773;
			}
		}
		public double I773
		{
			get
			{
				if (!this.bI773)
				{
					this.bI773 = true;
					try
					{
						this.vI773 = (this.G771 - this.I771) / (this.G769 - this.I769) - this.I772 * (this.G769 + this.I769);
					}
					catch
					{
					}
				}
				return this.vI773;
			}
		}
		public double K773
		{
			get
			{
				if (!this.bK773)
				{
					this.bK773 = true;
					try
					{
						this.vK773 = (this.I771 - this.K771) / (this.I769 - this.K769) - this.K772 * (this.I769 + this.K769);
					}
					catch
					{
					}
				}
				return this.vK773;
			}
		}
		public double M773
		{
			get
			{
				if (!this.bM773)
				{
					this.bM773 = true;
					try
					{
						this.vM773 = (this.K771 - this.M771) / (this.K769 - this.M769) - this.M772 * (this.K769 + this.M769);
					}
					catch
					{
					}
				}
				return this.vM773;
			}
		}
		public double O773
		{
			get
			{
				if (!this.bO773)
				{
					this.bO773 = true;
					try
					{
						this.vO773 = (this.M771 - this.O771) / (this.M769 - this.O769) - this.O772 * (this.M769 + this.O769);
					}
					catch
					{
					}
				}
				return this.vO773;
			}
		}
		public double Z773
		{
			get
			{
				if (!this.bZ773)
				{
					this.bZ773 = true;
					try
					{
						this.vZ773 = (this.X771 - this.Z771) / (this.X769 - this.Z769) - this.Z772 * (this.X769 + this.Z769);
					}
					catch
					{
					}
				}
				return this.vZ773;
			}
		}
		public double AB773
		{
			get
			{
				if (!this.bAB773)
				{
					this.bAB773 = true;
					try
					{
						this.vAB773 = (this.Z771 - this.AB771) / (this.Z769 - this.AB769) - this.AB772 * (this.Z769 + this.AB769);
					}
					catch
					{
					}
				}
				return this.vAB773;
			}
		}
		public double AD773
		{
			get
			{
				if (!this.bAD773)
				{
					this.bAD773 = true;
					try
					{
						this.vAD773 = (this.AB771 - this.AD771) / (this.AB769 - this.AD769) - this.AD772 * (this.AB769 + this.AD769);
					}
					catch
					{
					}
				}
				return this.vAD773;
			}
		}
		public double AF773
		{
			get
			{
				if (!this.bAF773)
				{
					this.bAF773 = true;
					try
					{
						this.vAF773 = (this.AD771 - this.AF771) / (this.AD769 - this.AF769) - this.AF772 * (this.AD769 + this.AF769);
					}
					catch
					{
					}
				}
				return this.vAF773;
			}
		}
		public double AH773
		{
			get
			{
				if (!this.bAH773)
				{
					this.bAH773 = true;
					try
					{
						this.vAH773 = (this.AF771 - this.AH771) / (this.AF769 - this.AH769) - this.AH772 * (this.AF769 + this.AH769);
					}
					catch
					{
					}
				}
				return this.vAH773;
			}
		}
		public double AT773
		{
			get
			{
				if (!this.bAT773)
				{
					this.bAT773 = true;
					try
					{
						this.vAT773 = (this.AR771 - this.AT771) / (this.AR769 - this.AT769) - this.AT772 * (this.AR769 + this.AT769);
					}
					catch
					{
					}
				}
				return this.vAT773;
			}
		}
		public double AV773
		{
			get
			{
				if (!this.bAV773)
				{
					this.bAV773 = true;
					try
					{
						this.vAV773 = (this.AT771 - this.AV771) / (this.AT769 - this.AV769) - this.AV772 * (this.AT769 + this.AV769);
					}
					catch
					{
					}
				}
				return this.vAV773;
			}
		}
		public double AX773
		{
			get
			{
				if (!this.bAX773)
				{
					this.bAX773 = true;
					try
					{
						this.vAX773 = (this.AV771 - this.AX771) / (this.AV769 - this.AX769) - this.AX772 * (this.AV769 + this.AX769);
					}
					catch
					{
					}
				}
				return this.vAX773;
			}
		}
		public double AZ773
		{
			get
			{
				if (!this.bAZ773)
				{
					this.bAZ773 = true;
					try
					{
						this.vAZ773 = (this.AX771 - this.AZ771) / (this.AX769 - this.AZ769) - this.AZ772 * (this.AX769 + this.AZ769);
					}
					catch
					{
					}
				}
				return this.vAZ773;
			}
		}
		public double BB773
		{
			get
			{
				if (!this.bBB773)
				{
					this.bBB773 = true;
					try
					{
						this.vBB773 = (this.AZ771 - this.BB771) / (this.AZ769 - this.BB769) - this.BB772 * (this.AZ769 + this.BB769);
					}
					catch
					{
					}
				}
				return this.vBB773;
			}
		}
		/// <summary>
		/// Constant term, chosen so the parabola passes through the first point (E769, E771). In
		/// the example, 2 − 1 × 1 − (−2) × 1 = 3, and x² − 2x + 3 indeed gives 3 at x = 2 and 6 at
		/// x = 3.
		/// </summary>
		public double G774
		{
			get
			{
				if (!this.bG774)
				{
					this.bG774 = true;
					try
					{
						this.vG774 = this.E771 - this.G772 * this.E769 * this.E769 - this.G773 * this.E769;
					}
					catch
					{
					}
				}
				return this.vG774;
			}
		}
		public double I774
		{
			get
			{
				if (!this.bI774)
				{
					this.bI774 = true;
					try
					{
						this.vI774 = this.G771 - this.I772 * this.G769 * this.G769 - this.I773 * this.G769;
					}
					catch
					{
					}
				}
				return this.vI774;
			}
		}
		public double K774
		{
			get
			{
				if (!this.bK774)
				{
					this.bK774 = true;
					try
					{
						this.vK774 = this.I771 - this.K772 * this.I769 * this.I769 - this.K773 * this.I769;
					}
					catch
					{
					}
				}
				return this.vK774;
			}
		}
		public double M774
		{
			get
			{
				if (!this.bM774)
				{
					this.bM774 = true;
					try
					{
						this.vM774 = this.K771 - this.M772 * this.K769 * this.K769 - this.M773 * this.K769;
					}
					catch
					{
					}
				}
				return this.vM774;
			}
		}
		public double O774
		{
			get
			{
				if (!this.bO774)
				{
					this.bO774 = true;
					try
					{
						this.vO774 = this.M771 - this.O772 * this.M769 * this.M769 - this.O773 * this.M769;
					}
					catch
					{
					}
				}
				return this.vO774;
			}
		}
		/// <summary>
		/// Anchors the Z parabola at (X769, X771), completing the coefficients Y771 evaluates.
		/// </summary>
		public double Z774
		{
			get
			{
				if (!this.bZ774)
				{
					this.bZ774 = true;
					try
					{
						this.vZ774 = this.X771 - this.Z772 * this.X769 * this.X769 - this.Z773 * this.X769;
					}
					catch
					{
					}
				}
				return this.vZ774;
			}
		}
		public double AB774
		{
			get
			{
				if (!this.bAB774)
				{
					this.bAB774 = true;
					try
					{
						this.vAB774 = this.Z771 - this.AB772 * this.Z769 * this.Z769 - this.AB773 * this.Z769;
					}
					catch
					{
					}
				}
				return this.vAB774;
			}
		}
		public double AD774
		{
			get
			{
				if (!this.bAD774)
				{
					this.bAD774 = true;
					try
					{
						this.vAD774 = this.AB771 - this.AD772 * this.AB769 * this.AB769 - this.AD773 * this.AB769;
					}
					catch
					{
					}
				}
				return this.vAD774;
			}
		}
		public double AF774
		{
			get
			{
				if (!this.bAF774)
				{
					this.bAF774 = true;
					try
					{
						this.vAF774 = this.AD771 - this.AF772 * this.AD769 * this.AD769 - this.AF773 * this.AD769;
					}
					catch
					{
					}
				}
				return this.vAF774;
			}
		}
		public double AH774
		{
			get
			{
				if (!this.bAH774)
				{
					this.bAH774 = true;
					try
					{
						this.vAH774 = this.AF771 - this.AH772 * this.AF769 * this.AF769 - this.AH773 * this.AF769;
					}
					catch
					{
					}
				}
				return this.vAH774;
			}
		}
		/// <summary>
		/// Third-group constant term, anchored at (AR769, AR771), completing the parabola AS771
		/// evaluates.
		/// </summary>
		public double AT774
		{
			get
			{
				if (!this.bAT774)
				{
					this.bAT774 = true;
					try
					{
						this.vAT774 = this.AR771 - this.AT772 * this.AR769 * this.AR769 - this.AT773 * this.AR769;
					}
					catch
					{
					}
				}
				return this.vAT774;
			}
		}
		public double AV774
		{
			get
			{
				if (!this.bAV774)
				{
					this.bAV774 = true;
					try
					{
						this.vAV774 = this.AT771 - this.AV772 * this.AT769 * this.AT769 - this.AV773 * this.AT769;
					}
					catch
					{
					}
				}
				return this.vAV774;
			}
		}
		public double AX774
		{
			get
			{
				if (!this.bAX774)
				{
					this.bAX774 = true;
					try
					{
						this.vAX774 = this.AV771 - this.AX772 * this.AV769 * this.AV769 - this.AX773 * this.AV769;
					}
					catch
					{
					}
				}
				return this.vAX774;
			}
		}
		public double AZ774
		{
			get
			{
				if (!this.bAZ774)
				{
					this.bAZ774 = true;
					try
					{
						this.vAZ774 = this.AX771 - this.AZ772 * this.AX769 * this.AX769 - this.AZ773 * this.AX769;
					}
					catch
					{
					}
				}
				return this.vAZ774;
			}
		}
		/// <summary>
		/// Anchored at (AZ769, AZ771), completing the parabola that BA771 and BC771 both evaluate.
		/// </summary>
		public double BB774
		{
			get
			{
				if (!this.bBB774)
				{
					this.bBB774 = true;
					try
					{
						this.vBB774 = this.AZ771 - this.BB772 * this.AZ769 * this.AZ769 - this.BB773 * this.AZ769;
					}
					catch
					{
					}
				}
				return this.vBB774;
			}
		}
		/// <summary>
		/// x² coefficient of the D–F quadratic that passes through both points and has slope F771
		/// at F: the gap between that slope and the secant, divided by the run. With D at (0, 1), F
		/// at (2, 5) and F771 = 3, it is (3 − 2) / 2 = 0.5, and 5 + 3(x − 2) + 0.5(x − 2)² does
		/// give 1 at x = 0. The secant is recomputed inline rather than read from E771.
		/// </summary>
		public double E775
		{
			get
			{
				if (!this.bE775)
				{
					this.bE775 = true;
					try
					{
						this.vE775 = (this.F771 - (this.F770 - this.D770) / (this.F769 - this.D769)) / (this.F769 - this.D769);
					}
					catch
					{
					}
				}
				return this.vE775;
			}
		}
		/// <summary>
		/// F–H segment, using the same slope F771 but at its left end. Writing the secant as (F770
		/// − H770) / (F769 − H769) and dividing by F769 − H769 keeps the sign right. With F at (2,
		/// 5), H at (4, 9) and slope 3, it gives (3 − 2) / (2 − 4) = −0.5, and 5 + 3(x − 2) − 0.5(x
		/// − 2)² gives 9 at x = 4.
		/// </summary>
		public double G775
		{
			get
			{
				if (!this.bG775)
				{
					this.bG775 = true;
					try
					{
						this.vG775 = (this.F771 - (this.F770 - this.H770) / (this.F769 - this.H769)) / (this.F769 - this.H769);
					}
					catch
					{
					}
				}
				return this.vG775;
			}
		}
		/// <summary>
		/// H–J segment, using the slope H771 at its left end. Every segment from F onwards takes
		/// its slope from its left point, while D–F takes its slope from F, its right point.
		/// </summary>
		public double I775
		{
			get
			{
				if (!this.bI775)
				{
					this.bI775 = true;
					try
					{
						this.vI775 = (this.H771 - (this.H770 - this.J770) / (this.H769 - this.J769)) / (this.H769 - this.J769);
					}
					catch
					{
					}
				}
				return this.vI775;
			}
		}
		public double K775
		{
			get
			{
				if (!this.bK775)
				{
					this.bK775 = true;
					try
					{
						this.vK775 = (this.J771 - (this.J770 - this.L770) / (this.J769 - this.L769)) / (this.J769 - this.L769);
					}
					catch
					{
					}
				}
				return this.vK775;
			}
		}
		public double M775
		{
			get
			{
				if (!this.bM775)
				{
					this.bM775 = true;
					try
					{
						this.vM775 = (this.L771 - (this.L770 - this.N770) / (this.L769 - this.N769)) / (this.L769 - this.N769);
					}
					catch
					{
					}
				}
				return this.vM775;
			}
		}
		/// <summary>
		/// N–P segment, using N771, which comes from the O parabola, the same one P771 uses.
		/// </summary>
		public double O775
		{
			get
			{
				if (!this.bO775)
				{
					this.bO775 = true;
					try
					{
						this.vO775 = (this.N771 - (this.N770 - this.P770) / (this.N769 - this.P769)) / (this.N769 - this.P769);
					}
					catch
					{
					}
				}
				return this.vO775;
			}
		}
		/// <summary>
		/// Last segment of the first group, P–R, using P771 at its left end.
		/// </summary>
		public double Q775
		{
			get
			{
				if (!this.bQ775)
				{
					this.bQ775 = true;
					try
					{
						this.vQ775 = (this.P771 - (this.P770 - this.R770) / (this.P769 - this.R769)) / (this.P769 - this.R769);
					}
					catch
					{
					}
				}
				return this.vQ775;
			}
		}
		/// <summary>
		/// First segment of the second group, W–Y, which, like E775, takes its slope from its right
		/// point, Y771.
		/// </summary>
		public double X775
		{
			get
			{
				if (!this.bX775)
				{
					this.bX775 = true;
					try
					{
						this.vX775 = (this.Y771 - (this.Y770 - this.W770) / (this.Y769 - this.W769)) / (this.Y769 - this.W769);
					}
					catch
					{
					}
				}
				return this.vX775;
			}
		}
		/// <summary>
		/// Y–AA segment, using Y771 at its left end, so the W–Y and Y–AA quadratics share the slope
		/// at Y.
		/// </summary>
		public double Z775
		{
			get
			{
				if (!this.bZ775)
				{
					this.bZ775 = true;
					try
					{
						this.vZ775 = (this.Y771 - (this.Y770 - this.AA770) / (this.Y769 - this.AA769)) / (this.Y769 - this.AA769);
					}
					catch
					{
					}
				}
				return this.vZ775;
			}
		}
		public double AB775
		{
			get
			{
				if (!this.bAB775)
				{
					this.bAB775 = true;
					try
					{
						this.vAB775 = (this.AA771 - (this.AA770 - this.AC770) / (this.AA769 - this.AC769)) / (this.AA769 - this.AC769);
					}
					catch
					{
					}
				}
				return this.vAB775;
			}
		}
		/// <summary>
		/// AC–AE segment, using AC771 at its left end. A zero run AC769 − AE769 makes this cell
		/// infinity or NaN, and AD770, which reads it, inherits that value.
		/// </summary>
		public double AD775
		{
			get
			{
				if (!this.bAD775)
				{
					this.bAD775 = true;
					try
					{
						this.vAD775 = (this.AC771 - (this.AC770 - this.AE770) / (this.AC769 - this.AE769)) / (this.AC769 - this.AE769);
					}
					catch
					{
					}
				}
				return this.vAD775;
			}
		}
	}
}
