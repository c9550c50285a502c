// ReSharper disable All
namespace BELLENO
{
	public partial class FastHeaterWorksheet : BELLENO.Data.FastSpreadsheet, IUnifiedConnectorSizeWorksheet
	{
		/// <summary>
		/// Rational function of AR670 with a quadratic numerator and a quadratic denominator whose
		/// constant term is fixed at 1. The coefficients come from the AQ cells of rows 675 to 679.
		/// For example, with AQ675=1, AQ677=2, AQ676=AQ678=AQ679=0 and AR670=3, the result is
		/// (1+2·3)/1 = 7.
		/// </summary>
		public double AQ673
		{
			get
			{
				// Memoized: once the flag is set, the cached field is returned and the formula is
				// not evaluated again. Inputs that change later do not show here unless the flag
				// is cleared elsewhere.
				if (bAQ673) return vAQ673;
				// The flag is set before evaluation. A re-entrant read during the formula, from a
				// cell that depends on itself through other cells, therefore gets the current
				// field value instead of recursing without end. A failed evaluation is also not
				// retried on the next read.
				bAQ673 = true;
		
				try
				{
					// Double division never throws. A zero denominator yields an infinity or NaN,
					// which is cached and returned like any other value.
					vAQ673 = (AQ675 + AQ677 * AR670 + AQ679 * System.Math.Pow(AR670, (double) 2)) / (1 + AQ676 * AR670 + AQ678 * System.Math.Pow(AR670, (double) 2));
					// Reached only after the assignment has completed, so an exception while
					// evaluating the right-hand side skips this notification.
					OnPropertyCached("AQ673");
				}
				catch (System.Exception ex)
				{
					// The exception is reported and swallowed. The getter still returns the field,
					// which keeps whatever it held before, because the assignment never happened.
					OnPropertyError("AQ673", ex);
				}
									
				return vAQ673;
			}
		}
		
		/// <summary>
		/// First-order rational form (AR675 + AR677·x)/(1 + AR676·x) with x = AR670. For example,
		/// AR675=2, AR677=1, AR676=1 and x=1 give 3/2 = 1.5.
		/// </summary>
		public double AR673
		{
			get
			{
				if (bAR673) return vAR673;
				bAR673 = true;
		
				try
				{
					vAR673 = (AR675 + AR677 * AR670) / (1 + AR676 * AR670);
					OnPropertyCached("AR673");
				}
				catch (System.Exception ex)
				{
					OnPropertyError("AR673", ex);
				}
									
				return vAR673;
			}
		}
		
		/// <summary>
		/// The only cubic-over-cubic formula in the file, again in AR670. The odd rows 675, 677,
		/// 679 and 681 feed the numerator; the even rows 676, 678 and 680 feed the denominator,
		/// whose constant term is 1.
		/// </summary>
		public double AS673
		{
			get
			{
				if (bAS673) return vAS673;
				bAS673 = true;
		
				try
				{
					vAS673 = (AS675 + AS677 * AR670 + AS679 * System.Math.Pow(AR670, (double) 2) + AS681 * System.Math.Pow(AR670, (double) 3)) / (1 + AS676 * AR670 + AS678 * System.Math.Pow(AR670, (double) 2) + AS680 * System.Math.Pow(AR670, (double) 3));
					OnPropertyCached("AS673");
				}
				catch (System.Exception ex)
				{
					OnPropertyError("AS673", ex);
				}
									
				return vAS673;
			}
		}
		
		/// <summary>
		/// Same quadratic-over-quadratic shape as AQ673, using the AT coefficients of rows 675 to
		/// 679.
		/// </summary>
		public double AT673
		{
			get
			{
				if (bAT673) return vAT673;
				bAT673 = true;
		
				try
				{
					vAT673 = (AT675 + AT677 * AR670 + AT679 * System.Math.Pow(AR670, (double) 2)) / (1 + AT676 * AR670 + AT678 * System.Math.Pow(AR670, (double) 2));
					OnPropertyCached("AT673");
				}
				catch (System.Exception ex)
				{
					OnPropertyError("AT673", ex);
				}
									
				return vAT673;
			}
		}
		
		/// <summary>
		/// Combines the three fits of row 673 as AT673·AR673/AS673, reading each one through its
		/// cached getter; for example, 4·3/2 = 6. If AS673 is 0, the result is an infinity or NaN
		/// rather than an exception.
		/// </summary>
		public double AU673
		{
			get
			{
				if (bAU673) return vAU673;
				bAU673 = true;
		
				try
				{
					vAU673 = AT673 * AR673 / AS673;
					OnPropertyCached("AU673");
				}
				catch (System.Exception ex)
				{
					OnPropertyError("AU673", ex);
				}
									
				return vAU673;
			}
		}
		
		/// <summary>
		/// The row 684 inputs are plain pass-throughs of row 463. They are evaluated on every read
		/// and have no cache of their own.
		/// </summary>
		public double E684
		{
			get { return E463; }
		}
		
		public double X684
		{
			get { return X463; }
		}
		
		public double AR684
		{
			get { return AR463; }
		}
		
		/// <summary>
		/// Row 687 repeats the row 673 pattern three times. The D–H block uses E684 as its
		/// variable, the W–AA block uses X684, and the AQ–AU block uses AR684. Each block takes its
		/// coefficients from rows 689 to 693 of its own columns.
		/// </summary>
		public double D687
		{
			get
			{
				if (bD687) return vD687;
				bD687 = true;
		
				try
				{
					// Quadratic over quadratic in E684. The odd coefficient rows 689, 691 and 693
					// feed the numerator, and the even rows 690 and 692 feed the denominator,
					// whose constant term is 1.
					vD687 = (D689 + D691 * E684 + D693 * System.Math.Pow(E684, (double) 2)) / (1 + D690 * E684 + D692 * System.Math.Pow(E684, (double) 2));
					OnPropertyCached("D687");
				}
				catch (System.Exception ex)
				{
					OnPropertyError("D687", ex);
				}
									
				return vD687;
			}
		}
		
		public double E687
		{
			get
			{
				if (bE687) return vE687;
				bE687 = true;
		
				try
				{
					// Linear-over-linear form. It is the only first-order fit of the D–H block,
					// with the same shape as AR673.
					vE687 = (E689 + E691 * E684) / (1 + E690 * E684);
					OnPropertyCached("E687");
				}
				catch (System.Exception ex)
				{
					OnPropertyError("E687", ex);
				}
									
				return vE687;
			}
		}
		
		public double F687
		{
			get
			{
				if (bF687) return vF687;
				bF687 = true;
		
				try
				{
					// Quadratic, like D687, so the divisor used by H687 is second order here,
					// whereas AS673 is cubic in row 673.
					vF687 = (F689 + F691 * E684 + F693 * System.Math.Pow(E684, (double) 2)) / (1 + F690 * E684 + F692 * System.Math.Pow(E684, (double) 2));
					OnPropertyCached("F687");
				}
				catch (System.Exception ex)
				{
					OnPropertyError("F687", ex);
				}
									
				return vF687;
			}
		}
		
		public double G687
		{
			get
			{
				if (bG687) return vG687;
				bG687 = true;
		
				try
				{
					vG687 = (G689 + G691 * E684 + G693 * System.Math.Pow(E684, (double) 2)) / (1 + G690 * E684 + G692 * System.Math.Pow(E684, (double) 2));
					OnPropertyCached("G687");
				}
				catch (System.Exception ex)
				{
					OnPropertyError("G687", ex);
				}
									
				return vG687;
			}
		}
		
		public double H687
		{
			get
			{
				if (bH687) return vH687;
				bH687 = true;
		
				try
				{
					// Result of the D–H block, G687·E687/F687. Forcing G687, E687 and F687 here
					// fills their caches as a side effect.
					vH687 = G687 * E687 / F687;
					OnPropertyCached("H687");
				}
				catch (System.Exception ex)
				{
					OnPropertyError("H687", ex);
				}
									
				return vH687;
			}
		}
		
		public double W687
		{
			get
			{
				if (bW687) return vW687;
				bW687 = true;
		
				try
				{
					// The W–AA block mirrors the D–H block column for column, with X684 in place
					// of E684.
					vW687 = (W689 + W691 * X684 + W693 * System.Math.Pow(X684, (double) 2)) / (1 + W690 * X684 + W692 * System.Math.Pow(X684, (double) 2));
					OnPropertyCached("W687");
				}
				catch (System.Exception ex)
				{
					OnPropertyError("W687", ex);
				}
									
				return vW687;
			}
		}
		
		public double X687
		{
			get
			{
				if (bX687) return vX687;
				bX687 = true;
		
				try
				{
					// Linear-over-linear fit of the W–AA block, with coefficients from rows 689 to
					// 691 of column X.
					vX687 = (X689 + X691 * X684) / (1 + X690 * X684);
					OnPropertyCached("X687");
				}
				catch (System.Exception ex)
				{
					OnPropertyError("X687", ex);
				}
									
				return vX687;
			}
		}
		
		public double Y687
		{
			get
			{
				if (bY687) return vY687;
				bY687 = true;
		
				try
				{
					vY687 = (Y689 + Y691 * X684 + Y693 * System.Math.Pow(X684, (double) 2)) / (1 + Y690 * X684 + Y692 * System.Math.Pow(X684, (double) 2));
					OnPropertyCached("Y687");
				}
				catch (System.Exception ex)
				{
					OnPropertyError("Y687", ex);
				}
									
				return vY687;
			}
		}
		
		public double Z687
		{
			get
			{
				if (bZ687) return vZ687;
				bZ687 = true;
		
				try
				{
					vZ687 = (Z689 + Z691 * X684 + Z693 * System.Math.Pow(X684, (double) 2)) / (1 + Z690 * X684 + Z692 * System.Math.Pow(X684, (double) 2));
					OnPropertyCached("Z687");
				}
				catch (System.Exception ex)
				{
					OnPropertyError("Z687", ex);
				}
									
				return vZ687;
			}
		}
		
		public double AA687
		{
			get
			{
				if (bAA687) return vAA687;
				bAA687 = true;
		
				try
				{
					// Result of the W–AA block, Z687·X687/Y687. A zero Y687 gives an infinity or
					// NaN.
					vAA687 = Z687 * X687 / Y687;
					OnPropertyCached("AA687");
				}
				catch (System.Exception ex)
				{
					OnPropertyError("AA687", ex);
				}
									
				return vAA687;
			}
		}
		
		public double AQ687
		{
			get
			{
				if (bAQ687) return vAQ687;
				bAQ687 = true;
		
				try
				{
					// The AQ–AU block of row 687 takes AR684 as its variable. Every fit in this
					// block is quadratic except the linear AR687.
					vAQ687 = (AQ689 + AQ691 * AR684 + AQ693 * System.Math.Pow(AR684, (double) 2)) / (1 + AQ690 * AR684 + AQ692 * System.Math.Pow(AR684, (double) 2));
					OnPropertyCached("AQ687");
				}
				catch (System.Exception ex)
				{
					OnPropertyError("AQ687", ex);
				}
									
				return vAQ687;
			}
		}
		
		public double AR687
		{
			get
			{
				if (bAR687) return vAR687;
				bAR687 = true;
		
				try
				{
					vAR687 = (AR689 + AR691 * AR684) / (1 + AR690 * AR684);
					OnPropertyCached("AR687");
				}
				catch (System.Exception ex)
				{
					OnPropertyError("AR687", ex);
				}
									
				return vAR687;
			}
		}
		
		public double AS687
		{
			get
			{
				if (bAS687) return vAS687;
				bAS687 = true;
		
				try
				{
					vAS687 = (AS689 + AS691 * AR684 + AS693 * System.Math.Pow(AR684, (double) 2)) / (1 + AS690 * AR684 + AS692 * System.Math.Pow(AR684, (double) 2));
					OnPropertyCached("AS687");
				}
				catch (System.Exception ex)
				{
					OnPropertyError("AS687", ex);
				}
									
				return vAS687;
			}
		}
		
		public double AT687
		{
			get
			{
				if (bAT687) return vAT687;
				bAT687 = true;
		
				try
				{
					vAT687 = (AT689 + AT691 * AR684 + AT693 * System.Math.Pow(AR684, (double) 2)) / (1 + AT690 * AR684 + AT692 * System.Math.Pow(AR684, (double) 2));
					OnPropertyCached("AT687");
				}
				catch (System.Exception ex)
				{
					OnPropertyError("AT687", ex);
				}
									
				return vAT687;
			}
		}
		
		public double AU687
		{
			get
			{
				if (bAU687) return vAU687;
				bAU687 = true;
		
				try
				{
					// Result of the AQ–AU block, AT687·AR687/AS687, with the same division
					// behaviour as AU673.
					vAU687 = AT687 * AR687 / AS687;
					OnPropertyCached("AU687");
				}
				catch (System.Exception ex)
				{
					OnPropertyError("AU687", ex);
				}
									
				return vAU687;
			}
		}
		
		/// <summary>
		/// Row 698 also aliases row 463. Rows 687 and 701 therefore evaluate their fits at the same
		/// input values and differ only in their coefficient rows, 689–693 versus 703–707.
		/// </summary>
		public double E698
		{
			get { return E463; }
		}
		
		public double X698
		{
			get { return X463; }
		}
		
		public double AR698
		{
			get { return AR463; }
		}
		
		public double D701
		{
			get
			{
				if (bD701) return vD701;
				bD701 = true;
		
				try
				{
					// Row 701 block D–H: quadratic over quadratic in E698, with coefficients from
					// rows 703 to 707.
					vD701 = (D703 + D705 * E698 + D707 * System.Math.Pow(E698, (double) 2)) / (1 + D704 * E698 + D706 * System.Math.Pow(E698, (double) 2));
					OnPropertyCached("D701");
				}
				catch (System.Exception ex)
				{
					OnPropertyError("D701", ex);
				}
									
				return vD701;
			}
		}
		
		public double E701
		{
			get
			{
				if (bE701) return vE701;
				bE701 = true;
		
				try
				{
					// Linear fit of the row 701 D–H block.
					vE701 = (E703 + E705 * E698) / (1 + E704 * E698);
					OnPropertyCached("E701");
				}
				catch (System.Exception ex)
				{
					OnPropertyError("E701", ex);
				}
									
				return vE701;
			}
		}
		
		public double F701
		{
			get
			{
				if (bF701) return vF701;
				bF701 = true;
		
				try
				{
					vF701 = (F703 + F705 * E698 + F707 * System.Math.Pow(E698, (double) 2)) / (1 + F704 * E698 + F706 * System.Math.Pow(E698, (double) 2));
					OnPropertyCached("F701");
				}
				catch (System.Exception ex)
				{
					OnPropertyError("F701", ex);
				}
									
				return vF701;
			}
		}
		
		public double G701
		{
			get
			{
				if (bG701) return vG701;
				bG701 = true;
		
				try
				{
					vG701 = (G703 + G705 * E698 + G707 * System.Math.Pow(E698, (double) 2)) / (1 + G704 * E698 + G706 * System.Math.Pow(E698, (double) 2));
					OnPropertyCached("G701");
				}
				catch (System.Exception ex)
				{
					OnPropertyError("G701", ex);
				}
									
				return vG701;
			}
		}
		
		public double H701
		{
			get
			{
				if (bH701) return vH701;
				bH701 = true;
		
				try
				{
					// Result of the row 701 D–H block, G701·E701/F701.
					vH701 = G701 * E701 / F701;
					OnPropertyCached("H701");
				}
				catch (System.Exception ex)
				{
					OnPropertyError("H701", ex);
				}
									
				return vH701;
			}
		}
		
		public double W701
		{
			get
			{
				if (bW701) return vW701;
				bW701 = true;
		
				try
				{
					// The row 701 W–AA block uses X698 as its variable.
					vW701 = (W703 + W705 * X698 + W707 * System.Math.Pow(X698, (double) 2)) / (1 + W704 * X698 + W706 * System.Math.Pow(X698, (double) 2));
					OnPropertyCached("W701");
				}
				catch (System.Exception ex)
				{
					OnPropertyError("W701", ex);
				}
									
				return vW701;
			}
		}
		
		public double X701
		{
			get
			{
				if (bX701) return vX701;
				bX701 = true;
		
				try
				{
					vX701 = (X703 + X705 * X698) / (1 + X704 * X698);
					OnPropertyCached("X701");
				}
				catch (System.Exception ex)
				{
					OnPropertyError("X701", ex);
				}
									
				return vX701;
			}
		}
		
		public double Y701
		{
			get
			{
				if (bY701) return vY701;
				bY701 = true;
		
				try
				{
					vY701 = (Y703 + Y705 * X698 + Y707 * System.Math.Pow(X698, (double) 2)) / (1 + Y704 * X698 + Y706 * System.Math.Pow(X698, (double) 2));
					OnPropertyCached("Y701");
				}
				catch (System.Exception ex)
				{
					OnPropertyError("Y701", ex);
				}
									
				return vY701;
			}
		}
		
		public double Z701
		{
			get
			{
				if (bZ701) return vZ701;
				bZ701 = true;
		
				try
				{
					vZ701 = (Z703 + Z705 * X698 + Z707 * System.Math.Pow(X698, (double) 2)) / (1 + Z704 * X698 + Z706 * System.Math.Pow(X698, (double) 2));
					OnPropertyCached("Z701");
				}
				catch (System.Exception ex)
				{
					OnPropertyError("Z701", ex);
				}
									
				return vZ701;
			}
		}
		
		public double AA701
		{
			get
			{
				if (bAA701) return vAA701;
				bAA701 = true;
		
				try
				{
					// Result of the row 701 W–AA block, Z701·X701/Y701.
					vAA701 = Z701 * X701 / Y701;
					OnPropertyCached("AA701");
				}
				catch (System.Exception ex)
				{
					OnPropertyError("AA701", ex);
				}
									
				return vAA701;
			}
		}
		
		public double AQ701
		{
			get
			{
				if (bAQ701) return vAQ701;
				bAQ701 = true;
		
				try
				{
					// The row 701 AQ–AU block uses AR698 as its variable.
					vAQ701 = (AQ703 + AQ705 * AR698 + AQ707 * System.Math.Pow(AR698, (double) 2)) / (1 + AQ704 * AR698 + AQ706 * System.Math.Pow(AR698, (double) 2));
					OnPropertyCached("AQ701");
				}
				catch (System.Exception ex)
				{
					OnPropertyError("AQ701", ex);
				}
									
				return vAQ701;
			}
		}
		
		public double AR701
		{
			get
			{
				if (bAR701) return vAR701;
				bAR701 = true;
		
				try
				{
					vAR701 = (AR703 + AR705 * AR698) / (1 + AR704 * AR698);
					OnPropertyCached("AR701");
				}
				catch (System.Exception ex)
				{
					OnPropertyError("AR701", ex);
				}
									
				return vAR701;
			}
		}
		
		public double AS701
		{
			get
			{
				if (bAS701) return vAS701;
				bAS701 = true;
		
				try
				{
					vAS701 = (AS703 + AS705 * AR698 + AS707 * System.Math.Pow(AR698, (double) 2)) / (1 + AS704 * AR698 + AS706 * System.Math.Pow(AR698, (double) 2));
					OnPropertyCached("AS701");
				}
				catch (System.Exception ex)
				{
					OnPropertyError("AS701", ex);
				}
									
				return vAS701;
			}
		}
		
		public double AT701
		{
			get
			{
				if (bAT701) return vAT701;
				bAT701 = true;
		
				try
				{
					vAT701 = (AT703 + AT705 * AR698 + AT707 * System.Math.Pow(AR698, (double) 2)) / (1 + AT704 * AR698 + AT706 * System.Math.Pow(AR698, (double) 2));
					OnPropertyCached("AT701");
				}
				catch (System.Exception ex)
				{
					OnPropertyError("AT701", ex);
				}
									
				return vAT701;
			}
		}
		
		public double AU701
		{
			get
			{
				if (bAU701) return vAU701;
				bAU701 = true;
		
				try
				{
					// Result of the row 701 AQ–AU block, AT701·AR701/AS701.
					vAU701 = AT701 * AR701 / AS701;
					OnPropertyCached("AU701");
				}
				catch (System.Exception ex)
				{
					OnPropertyError("AU701", ex);
				}
									
				return vAU701;
			}
		}
		
		/// <summary>
		/// Rows 712 to 719 form an eight-entry table. Its rows are read from rows 501, 519 and then
		/// every fourteenth row up to 603. The E, X and AR columns copy the D, W and AQ columns of
		/// those rows, again without caching.
		/// </summary>
		public double E712
		{
			get { return D501; }
		}
		
		/// <summary>
		/// The T and AN columns of the table hold no value and return NaN. Any arithmetic on them
		/// yields NaN, and any comparison against them is false.
		/// </summary>
		public double T712
		{
			get { return System.Double.NaN; }
		}
		
		public double X712
		{
			get { return W501; }
		}
		
		public double AN712
		{
			get { return System.Double.NaN; }
		}
		
		public double AR712
		{
			get { return AQ501; }
		}
		
		public double E713
		{
			get { return D519; }
		}
		
		public double T713
		{
			get { return System.Double.NaN; }
		}
		
		public double X713
		{
			get { return W519; }
		}
		
		public double AN713
		{
			get { return System.Double.NaN; }
		}
		
		public double AR713
		{
			get { return AQ519; }
		}
		
		public double E714
		{
			get { return D533; }
		}
		
		public double T714
		{
			get { return System.Double.NaN; }
		}
		
		public double X714
		{
			get { return W533; }
		}
		
		public double AN714
		{
			get { return System.Double.NaN; }
		}
		
		public double AR714
		{
			get { return AQ533; }
		}
		
		public double E715
		{
			get { return D547; }
		}
		
		public double T715
		{
			get { return System.Double.NaN; }
		}
		
		public double X715
		{
			get { return W547; }
		}
		
		public double AN715
		{
			get { return System.Double.NaN; }
		}
		
		public double AR715
		{
			get { return AQ547; }
		}
		
		public double E716
		{
			get { return D561; }
		}
		
		public double T716
		{
			get { return System.Double.NaN; }
		}
		
		public double X716
		{
			get { return W561; }
		}
		
		public double AN716
		{
			get { return System.Double.NaN; }
		}
		
		public double AR716
		{
			get { return AQ561; }
		}
		
		public double E717
		{
			get { return D575; }
		}
		
		public double T717
		{
			get { return System.Double.NaN; }
		}
		
		public double X717
		{
			get { return W575; }
		}
		
		public double AN717
		{
			get { return System.Double.NaN; }
		}
		
		public double AR717
		{
			get { return AQ575; }
		}
		
		public double E718
		{
			get { return D589; }
		}
		
		public double T718
		{
			get { return System.Double.NaN; }
		}
		
		public double X718
		{
			get { return W589; }
		}
		
		public double AN718
		{
			get { return System.Double.NaN; }
		}
		
		public double AR718
		{
			get { return AQ589; }
		}
		
		public double E719
		{
			get { return D603; }
		}
		
		public double T719
		{
			get { return System.Double.NaN; }
		}
		
		public double X719
		{
			get { return W603; }
		}
		
		public double AN719
		{
			get { return System.Double.NaN; }
		}
		
		public double AR719
		{
			get { return AQ603; }
		}
		
		/// <summary>
		/// A721 is empty in the same way and returns NaN.
		/// </summary>
		public double A721
		{
			get { return System.Double.NaN; }
		}
		
		/// <summary>
		/// C721, V721 and AP721 are the points at which the three piecewise fits of row 721 are
		/// evaluated. They are read from row 464.
		/// </summary>
		public double C721
		{
			get { return E464; }
		}
		
		/// <summary>
		/// Piecewise quadratic in x = C721 over seven consecutive bands. The band edges are D724,
		/// F724, H724, J724, L724, N724, P724 and R724. Band k takes its coefficients a, b and c
		/// from rows 730, 731 and 732 of column E, G, I, K, M, O or Q respectively, and evaluates
		/// a·x²+b·x+c.
		/// </summary>
		public double E721
		{
			get
			{
				if (bE721) return vE721;
				bE721 = true;
		
				try
				{
					// Each band includes its lower edge and excludes its upper edge, except the
					// last band, which also includes R724. Each comparison is turned into 1 or 0
					// for ExcelDouble.And, and the nested ExcelDouble.If chain falls through to
					// the next band when a test fails. When C721 is below D724, above R724 or NaN,
					// every test fails and 0 is returned. For example, C721=5, D724=0, F724=10,
					// E730=1, E731=2 and E732=3 give 25+10+3 = 38.
					vE721 = BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(
						C721 >= D724 ? 1 : 0, 
						C721 < F724 ? 1 : 0
					), E730 * C721 * C721 + E731 * C721 + E732, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(
						C721 >= F724 ? 1 : 0, 
						C721 < H724 ? 1 : 0
					), G730 * C721 * C721 + G731 * C721 + G732, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(
						C721 >= H724 ? 1 : 0, 
						C721 < J724 ? 1 : 0
					), I730 * C721 * C721 + I731 * C721 + I732, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(
						C721 >= J724 ? 1 : 0, 
						C721 < L724 ? 1 : 0
					), K730 * C721 * C721 + K731 * C721 + K732, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(
						C721 >= L724 ? 1 : 0, 
						C721 < N724 ? 1 : 0
					), M730 * C721 * C721 + M731 * C721 + M732, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(
						C721 >= N724 ? 1 : 0, 
						C721 < P724 ? 1 : 0
					), O730 * C721 * C721 + O731 * C721 + O732, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(
						C721 >= P724 ? 1 : 0, 
						C721 <= R724 ? 1 : 0
					), Q730 * C721 * C721 + Q731 * C721 + Q732, 0))))))) ;
					// Runs only if the whole nested chain, including every edge and coefficient
					// getter it touches, evaluates without throwing.
					OnPropertyCached("E721");
				}
				catch (System.Exception ex)
				{
					OnPropertyError("E721", ex);
				}
									
				return vE721;
			}
		}
		
		/// <summary>
		/// T721 and AN721 are pass-throughs of row 470.
		/// </summary>
		public double T721
		{
			get { return T470; }
		}
		
		public double V721
		{
			get { return X464; }
		}
		
		/// <summary>
		/// Same seven-band piecewise quadratic as E721, applied to V721. The band edges are W724,
		/// Y724, AA724, AC724, AE724, AG724, AI724 and AK724. The coefficients come from columns X,
		/// Z, AB, AD, AF, AH and AJ of rows 730 to 732. Out-of-range or NaN input gives 0.
		/// </summary>
		public double X721
		{
			get
			{
				if (bX721) return vX721;
				bX721 = true;
		
				try
				{
					vX721 = BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(
						V721 >= W724 ? 1 : 0, 
						V721 < Y724 ? 1 : 0
					), X730 * V721 * V721 + X731 * V721 + X732, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(
						V721 >= Y724 ? 1 : 0, 
						V721 < AA724 ? 1 : 0
					), Z730 * V721 * V721 + Z731 * V721 + Z732, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(
						V721 >= AA724 ? 1 : 0, 
						V721 < AC724 ? 1 : 0
					), AB730 * V721 * V721 + AB731 * V721 + AB732, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(
						V721 >= AC724 ? 1 : 0, 
						V721 < AE724 ? 1 : 0
					), AD730 * V721 * V721 + AD731 * V721 + AD732, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(
						V721 >= AE724 ? 1 : 0, 
						V721 < AG724 ? 1 : 0
					), AF730 * V721 * V721 + AF731 * V721 + AF732, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(
						V721 >= AG724 ? 1 : 0, 
						V721 < AI724 ? 1 : 0
					), AH730 * V721 * V721 + AH731 * V721 + AH732, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(
						V721 >= AI724 ? 1 : 0, 
						V721 <= AK724 ? 1 : 0
					), AJ730 * V721 * V721 + AJ731 * V721 + AJ732, 0))))))) ;
					OnPropertyCached("X721");
				}
				catch (System.Exception ex)
				{
					OnPropertyError("X721", ex);
				}
									
				return vX721;
			}
		}
		
		public double AN721
		{
			get { return AN470; }
		}
		
		public double AP721
		{
			get { return AR464; }
		}
		
		/// <summary>
		/// Third copy of the piecewise quadratic, for AP721. The band edges run from AQ724 to BE724
		/// in steps of two columns, and the coefficients come from columns AR through BD of rows
		/// 730 to 732. A value outside every band gives 0.
		/// </summary>
		public double AR721
		{
			get
			{
				if (bAR721) return vAR721;
				bAR721 = true;
		
				try
				{
					vAR721 = BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(
						AP721 >= AQ724 ? 1 : 0, 
						AP721 < AS724 ? 1 : 0
					), AR730 * AP721 * AP721 + AR731 * AP721 + AR732, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(
						AP721 >= AS724 ? 1 : 0, 
						AP721 < AU724 ? 1 : 0
					), AT730 * AP721 * AP721 + AT731 * AP721 + AT732, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(
						AP721 >= AU724 ? 1 : 0, 
						AP721 < AW724 ? 1 : 0
					), AV730 * AP721 * AP721 + AV731 * AP721 + AV732, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(
						AP721 >= AW724 ? 1 : 0, 
						AP721 < AY724 ? 1 : 0
					), AX730 * AP721 * AP721 + AX731 * AP721 + AX732, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(
						AP721 >= AY724 ? 1 : 0, 
						AP721 < BA724 ? 1 : 0
					), AZ730 * AP721 * AP721 + AZ731 * AP721 + AZ732, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(
						AP721 >= BA724 ? 1 : 0, 
						AP721 < BC724 ? 1 : 0
					), BB730 * AP721 * AP721 + BB731 * AP721 + BB732, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(
						AP721 >= BC724 ? 1 : 0, 
						AP721 <= BE724 ? 1 : 0
					), BD730 * AP721 * AP721 + BD731 * AP721 + BD732, 0))))))) ;
					OnPropertyCached("AR721");
				}
				catch (System.Exception ex)
				{
					OnPropertyError("AR721", ex);
				}
									
				return vAR721;
			}
		}
		
		/// <summary>
		/// Row 724 interleaves band edges with midpoints. The edge cells D724, F724 … R724 copy
		/// column C of table rows 712 to 719 in order, giving the eight boundaries tested by E721.
		/// </summary>
		public double D724
		{
			get { return C712; }
		}
		
		public double E724
		{
			get
			{
				if (bE724) return vE724;
				bE724 = true;
		
				try
				{
					// Midpoint of the first band. For example, edges 0 and 10 give 5. A NaN edge
					// makes the midpoint NaN.
					vE724 = (D724 + F724) / 2;
					OnPropertyCached("E724");
				}
				catch (System.Exception ex)
				{
					OnPropertyError("E724", ex);
				}
									
				return vE724;
			}
		}
		
		public double F724
		{
			get { return C713; }
		}
		
		public double G724
		{
			get
			{
				if (bG724) return vG724;
				bG724 = true;
		
				try
				{
					// Midpoint of the second band, between F724 and H724. It is computed like E724
					// and cached the same way.
					vG724 = (F724 + H724) / 2;
					OnPropertyCached("G724");
				}
				catch (System.Exception ex)
				{
					OnPropertyError("G724", ex);
				}
									
				return vG724;
			}
		}
		
		public double H724
		{
			get { return C714; }
		}
		
		public double I724
		{
			get
			{
				if (bI724) return vI724;
				bI724 = true;
		
				try
				{
					vI724 = (H724 + J724) / 2;
					OnPropertyCached("I724");
				}
				catch (System.Exception ex)
				{
					OnPropertyError("I724", ex);
				}
									
				return vI724;
			}
		}
		
		public double J724
		{
			get { return C715; }
		}
		
		public double K724
		{
			get
			{
				if (bK724) return vK724;
				bK724 = true;
		
				try
				{
					vK724 = (J724 + L724) / 2;
					OnPropertyCached("K724");
				}
				catch (System.Exception ex)
				{
					OnPropertyError("K724", ex);
				}
									
				return vK724;
			}
		}
		
		public double L724
		{
			get { return C716; }
		}
		
		public double M724
		{
			get
			{
				if (bM724) return vM724;
				bM724 = true;
		
				try
				{
					vM724 = (L724 + N724) / 2;
					OnPropertyCached("M724");
				}
				catch (System.Exception ex)
				{
					OnPropertyError("M724", ex);
				}
									
				return vM724;
			}
		}
		
		public double N724
		{
			get { return C717; }
		}
		
		public double O724
		{
			get
			{
				if (bO724) return vO724;
				bO724 = true;
		
				try
				{
					vO724 = (N724 + P724) / 2;
					OnPropertyCached("O724");
				}
				catch (System.Exception ex)
				{
					OnPropertyError("O724", ex);
				}
									
				return vO724;
			}
		}
		
		public double P724
		{
			get { return C718; }
		}
		
		public double Q724
		{
			get
			{
				if (bQ724) return vQ724;
				bQ724 = true;
		
				try
				{
					vQ724 = (AH724 + R724) / 2;
					OnPropertyCached("Q724");
				}
				catch (System.Exception ex)
				{
					OnPropertyError("Q724", ex);
				}
									
				return vQ724;
			}
		}
		
		public double R724
		{
			get { return C719; }
		}
		
		/// <summary>
		/// The edges for X721 come from column V of table rows 712 to 719, in the same alternating
		/// layout as the D–R edges.
		/// </summary>
		public double W724
		{
			get { return V712; }
		}
		
		public double X724
		{
			get
			{
				if (bX724) return vX724;
				bX724 = true;
		
				try
				{
					// Midpoint of the first band of the V721 fit; for example, edges 2 and 4 give
					// 3.
					vX724 = (W724 + Y724) / 2;
					OnPropertyCached("X724");
				}
				catch (System.Exception ex)
				{
					OnPropertyError("X724", ex);
				}
									
				return vX724;
			}
		}
		
		public double Y724
		{
			get { return V713; }
		}
		
		public double Z724
		{
			get
			{
				if (bZ724) return vZ724;
				bZ724 = true;
		
				try
				{
					vZ724 = (Y724 + AA724) / 2;
					OnPropertyCached("Z724");
				}
				catch (System.Exception ex)
				{
					OnPropertyError("Z724", ex);
				}
									
				return vZ724;
			}
		}
		
		public double AA724
		{
			get { return V714; }
		}
		
		public double AB724
		{
			get
			{
				if (bAB724) return vAB724;
				bAB724 = true;
		
				try
				{
					vAB724 = (AA724 + AC724) / 2;
					OnPropertyCached("AB724");
				}
				catch (System.Exception ex)
				{
					OnPropertyError("AB724", ex);
				}
									
				return vAB724;
			}
		}
		
		public double AC724
		{
			get { return V715; }
		}
		
		public double AD724
		{
			get
			{
				if (bAD724) return vAD724;
				bAD724 = true;
		
				try
				{
					vAD724 = (AC724 + AE724) / 2;
					OnPropertyCached("AD724");
				}
				catch (System.Exception ex)
				{
					OnPropertyError("AD724", ex);
				}
									
				return vAD724;
			}
		}
		
		public double AE724
		{
			get { return V716; }
		}
		
		public double AF724
		{
			get
			{
				if (bAF724) return vAF724;
				bAF724 = true;
		
				try
				{
					vAF724 = (AE724 + AG724) / 2;
					OnPropertyCached("AF724");
				}
				catch (System.Exception ex)
				{
					OnPropertyError("AF724", ex);
				}
									
				return vAF724;
			}
		}
		
		public double AG724
		{
			get { return V717; }
		}
		
		public double AH724
		{
			get
			{
				if (bAH724) return vAH724;
				bAH724 = true;
		
				try
				{
					vAH724 = (AG724 + AI724) / 2;
					OnPropertyCached("AH724");
				}
				catch (System.Exception ex)
				{
					OnPropertyError("AH724", ex);
				}
									
				return vAH724;
			}
		}
		
		public double AI724
		{
			get { return V718; }
		}
		
		public double AJ724
		{
			get
			{
				if (bAJ724) return vAJ724;
				bAJ724 = true;
		
				try
				{
					vAJ724 = (BA724 + AK724) / 2;
					OnPropertyCached("AJ724");
				}
				catch (System.Exception ex)
				{
					OnPropertyError("AJ724", ex);
				}
									
				return vAJ724;
			}
		}
		
		public double AK724
		{
			get { return V719; }
		}
		
		/// <summary>
		/// The edges for AR721 come from column AP of the table rows, starting at row 712, with
		/// midpoints cached between them.
		/// </summary>
		public double AQ724
		{
			get { return AP712; }
		}
		
		public double AR724
		{
			get
			{
				if (bAR724) return vAR724;
				bAR724 = true;
		
				try
				{
					// Midpoint of the first band of the AP721 fit, between AQ724 and AS724.
					vAR724 = (AQ724 + AS724) / 2;
					OnPropertyCached("AR724");
				}
				catch (System.Exception ex)
				{
					OnPropertyError("AR724", ex);
				}
									
				return vAR724;
			}
		}
		
		public double AS724
		{
			get { return AP713; }
		}
		
		public double AT724
		{
			get
			{
				if (bAT724) return vAT724;
				bAT724 = true;
		
				try
				{
					vAT724 = (AS724 + AU724) / 2;
					OnPropertyCached("AT724");
				}
				catch (System.Exception ex)
				{
					OnPropertyError("AT724", ex);
				}
									
				return vAT724;
			}
		}
		
		public double AU724
		{
			get { return AP714; }
		}
		
		public double AV724
		{
			get
			{
				if (bAV724) return vAV724;
				bAV724 = true;
		
				try
				{
					vAV724 = (AU724 + AW724) / 2;
					OnPropertyCached("AV724");
				}
				catch (System.Exception ex)
				{
					OnPropertyError("AV724", ex);
				}
									
				return vAV724;
			}
		}
		
		public double AW724
		{
			get { return AP715; }
		}
		
		public double AX724
		{
			get
			{
				if (bAX724) return vAX724;
				bAX724 = true;
		
				try
				{
					vAX724 = (AW724 + AY724) / 2;
					OnPropertyCached("AX724");
				}
				catch (System.Exception ex)
				{
					OnPropertyError("AX724", ex);
				}
									
				return vAX724;
			}
		}
		
		public double AY724
		{
			get { return AP716; }
		}
		
		public double AZ724
		{
			get
			{
				if (bAZ724) return vAZ724;
				bAZ724 = true;
		
				try
				{
					vAZ724 = (AY724 + BA724) / 2;
					OnPropertyCached("AZ724");
				}
				catch (System.Exception ex)
				{
					OnPropertyError("AZ724", ex);
				}
									
				return vAZ724;
			}
		}
		
		public double BA724
		{
			get { return AP717; }
		}
		
		public double BB724
		{
			get
			{
				if (bBB724) return vBB724;
				bBB724 = true;
		
				try
				{
					vBB724 = (BA724 + BC724) / 2;
					OnPropertyCached("BB724");
				}
				catch (System.Exception ex)
				{
					OnPropertyError("BB724", ex);
				}
									
				return vBB724;
			}
		}
		
		public double BC724
		{
			get { return AP718; }
		}
	}
}
