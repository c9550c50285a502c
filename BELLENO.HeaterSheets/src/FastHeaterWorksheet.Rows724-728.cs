/*
 * Computes one block of worksheet cells as double properties on FastHeaterWorksheet, in three
 * column groups. In each group, row 725 takes eight input points from E712–E719, X712–X719 or
 * AR712–AR719, with their x positions in row 724, and the columns between them hold quadratics
 * evaluated from rows 730–732. Row 726 holds the slope between each pair of neighbouring points,
 * rows 727 and 728 fit a quadratic to three consecutive slopes, and the remaining row-726 cells
 * evaluate those fits at their own row-724 x. Computed cells follow one caching pattern: a flag is
 * set, the result is stored and announced through OnPropertyCached, and any thrown exception goes
 * to OnPropertyError. Dependencies are pulled on demand through other getters, so callers need no
 * set order of reads.
 */
using System;

namespace BELLENO
{
    public partial class FastHeaterWorksheet : BELLENO.Data.FastSpreadsheet, IUnifiedConnectorSizeWorksheet
    {
	    // BD724
		public double BD724
		{
			get
			{
				// The flag is set before the formula runs. A read of BD724 that loops back to it
				// during evaluation therefore returns the stored field instead of recursing. If
				// the formula throws, the flag stays set, so later reads return the field without
				// retrying.
				if (!this.bBD724)
				{
					this.bBD724 = true;
					try
					{
						// Averages Variable.Default with BE724. The arithmetic runs in
						// BELLENO.Data.Variable and is cast back to double, so a failure in the
						// Variable operators or the cast is reported through OnPropertyError.
						this.vBD724 = (double)((BELLENO.Data.Variable.Default + (BELLENO.Data.Variable)this.BE724) / 2d);
						// The cached notification is raised only after a successful assignment. A
						// thrown exception skips it and goes straight to the catch block.
						this.OnPropertyCached("BD724");
					}
					catch (Exception ex)
					{
						// The exception is passed to OnPropertyError with the cell name and is not
						// rethrown, so the getter still falls through and returns the field.
						this.OnPropertyError("BD724", ex);
					}
				}
				// The same field is returned whether it was computed on this call, on an earlier
				// call, or left unassigned by a failed evaluation.
				return vBD724;
			}
		}
	    // BE724
		public double BE724
		{
			get
			{
				// BE724 is not cached; every read goes through to AP719. It serves both as the
				// last x of the third group, used by BD726, and as the input averaged into BD724.
				return this.AP719;
			}
		}
	    // D725
		public double D725
		{
			get
			{
				// D725 is the first known point of the first group. D, F, H, J, L, N, P and R in
				// row 725 take E712 through E719 in that order, and each point's x is row 724 of
				// the same column.
				return this.E712;
			}
		}
	    // E725
		public double E725
		{
			get
			{
				if (!this.bE725)
				{
					this.bE725 = true;
					try
					{
						// This is a quadratic in E724 with coefficients from E730, E731 and E732
						// of the same column, not from the fits in rows 727–729. For example,
						// coefficients 2, 3, 1 with E724 = 4 give 2·16 + 3·4 + 1 = 45.
						this.vE725 = this.E730 * this.E724 * this.E724 + this.E731 * this.E724 + this.E732;
						this.OnPropertyCached("E725");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("E725", ex);
					}
				}
				return vE725;
			}
		}
	    // F725
		public double F725
		{
			get
			{
				return this.E713;
			}
		}
	    // G725
		public double G725
		{
			get
			{
				if (!this.bG725)
				{
					this.bG725 = true;
					try
					{
						// G725 uses the same quadratic form as E725, with G730–G732 as
						// coefficients and G724 as x. It fills the column between the F and H
						// points.
						this.vG725 = this.G730 * this.G724 * this.G724 + this.G731 * this.G724 + this.G732;
						this.OnPropertyCached("G725");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("G725", ex);
					}
				}
				return vG725;
			}
		}
	    // H725
		public double H725
		{
			get
			{
				// H725 is the third point of the first group, taken from E714.
				return this.E714;
			}
		}
	    // I725
		public double I725
		{
			get
			{
				if (!this.bI725)
				{
					this.bI725 = true;
					try
					{
						// I725 is the quadratic in I724 from I730–I732, sitting between the H and
						// J points.
						this.vI725 = this.I730 * this.I724 * this.I724 + this.I731 * this.I724 + this.I732;
						this.OnPropertyCached("I725");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("I725", ex);
					}
				}
				return vI725;
			}
		}
	    // J725
		public double J725
		{
			get
			{
				return this.E715;
			}
		}
	    // K725
		public double K725
		{
			get
			{
				if (!this.bK725)
				{
					this.bK725 = true;
					try
					{
						// K725 uses the same form as E725, with K730–K732 as coefficients and K724
						// as x.
						this.vK725 = this.K730 * this.K724 * this.K724 + this.K731 * this.K724 + this.K732;
						this.OnPropertyCached("K725");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("K725", ex);
					}
				}
				return vK725;
			}
		}
	    // L725
		public double L725
		{
			get
			{
				return this.E716;
			}
		}
	    // M725
		public double M725
		{
			get
			{
				if (!this.bM725)
				{
					this.bM725 = true;
					try
					{
						// M725 uses the same quadratic form, with M730–M732 as coefficients and
						// M724 as x.
						this.vM725 = this.M730 * this.M724 * this.M724 + this.M731 * this.M724 + this.M732;
						this.OnPropertyCached("M725");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("M725", ex);
					}
				}
				return vM725;
			}
		}
	    // N725
		public double N725
		{
			get
			{
				return this.E717;
			}
		}
	    // O725
		public double O725
		{
			get
			{
				if (!this.bO725)
				{
					this.bO725 = true;
					try
					{
						// O725 uses the same quadratic form, with O730–O732 as coefficients and
						// O724 as x.
						this.vO725 = this.O730 * this.O724 * this.O724 + this.O731 * this.O724 + this.O732;
						this.OnPropertyCached("O725");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("O725", ex);
					}
				}
				return vO725;
			}
		}
	    // P725
		public double P725
		{
			get
			{
				return this.E718;
			}
		}
	    // Q725
		public double Q725
		{
			get
			{
				if (!this.bQ725)
				{
					this.bQ725 = true;
					try
					{
						// Q725 is the last quadratic cell of the first group. It lies between the
						// P and R points.
						this.vQ725 = this.Q730 * this.Q724 * this.Q724 + this.Q731 * this.Q724 + this.Q732;
						this.OnPropertyCached("Q725");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("Q725", ex);
					}
				}
				return vQ725;
			}
		}
	    // R725
		public double R725
		{
			get
			{
				// R725 is the eighth and last point of the first group, from E719. Q726 pairs it
				// with P725.
				return this.E719;
			}
		}
	    // W725
		public double W725
		{
			get
			{
				// W725 opens the second group. W, Y, AA, AC, AE, AG, AI and AK in row 725 take
				// X712 through X719 in order. The columns between them (X, Z, AB and so on) are
				// quadratics from rows 730–732.
				return this.X712;
			}
		}
	    // X725
		public double X725
		{
			get
			{
				if (!this.bX725)
				{
					this.bX725 = true;
					try
					{
						// X725 uses the same quadratic form as E725, with X730–X732 as
						// coefficients and X724 as x.
						this.vX725 = this.X730 * this.X724 * this.X724 + this.X731 * this.X724 + this.X732;
						this.OnPropertyCached("X725");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("X725", ex);
					}
				}
				return vX725;
			}
		}
	    // Y725
		public double Y725
		{
			get
			{
				return this.X713;
			}
		}
	    // Z725
		public double Z725
		{
			get
			{
				if (!this.bZ725)
				{
					this.bZ725 = true;
					try
					{
						this.vZ725 = this.Z730 * this.Z724 * this.Z724 + this.Z731 * this.Z724 + this.Z732;
						this.OnPropertyCached("Z725");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("Z725", ex);
					}
				}
				return vZ725;
			}
		}
	    // AA725
		public double AA725
		{
			get
			{
				return this.X714;
			}
		}
	    // AB725
		public double AB725
		{
			get
			{
				if (!this.bAB725)
				{
					this.bAB725 = true;
					try
					{
						// AB725 uses the same quadratic form, with AB730–AB732 as coefficients and
						// AB724 as x.
						this.vAB725 = this.AB730 * this.AB724 * this.AB724 + this.AB731 * this.AB724 + this.AB732;
						this.OnPropertyCached("AB725");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AB725", ex);
					}
				}
				return vAB725;
			}
		}
	    // AC725
		public double AC725
		{
			get
			{
				return this.X715;
			}
		}
	    // AD725
		public double AD725
		{
			get
			{
				if (!this.bAD725)
				{
					this.bAD725 = true;
					try
					{
						this.vAD725 = this.AD730 * this.AD724 * this.AD724 + this.AD731 * this.AD724 + this.AD732;
						this.OnPropertyCached("AD725");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AD725", ex);
					}
				}
				return vAD725;
			}
		}
	    // AE725
		public double AE725
		{
			get
			{
				return this.X716;
			}
		}
	    // AF725
		public double AF725
		{
			get
			{
				if (!this.bAF725)
				{
					this.bAF725 = true;
					try
					{
						this.vAF725 = this.AF730 * this.AF724 * this.AF724 + this.AF731 * this.AF724 + this.AF732;
						this.OnPropertyCached("AF725");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AF725", ex);
					}
				}
				return vAF725;
			}
		}
	    // AG725
		public double AG725
		{
			get
			{
				return this.X717;
			}
		}
	    // AH725
		public double AH725
		{
			get
			{
				if (!this.bAH725)
				{
					this.bAH725 = true;
					try
					{
						// AH725 uses the same quadratic form, with AH730–AH732 as coefficients and
						// AH724 as x.
						this.vAH725 = this.AH730 * this.AH724 * this.AH724 + this.AH731 * this.AH724 + this.AH732;
						this.OnPropertyCached("AH725");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AH725", ex);
					}
				}
				return vAH725;
			}
		}
	    // AI725
		public double AI725
		{
			get
			{
				return this.X718;
			}
		}
	    // AJ725
		public double AJ725
		{
			get
			{
				if (!this.bAJ725)
				{
					this.bAJ725 = true;
					try
					{
						this.vAJ725 = this.AJ730 * this.AJ724 * this.AJ724 + this.AJ731 * this.AJ724 + this.AJ732;
						this.OnPropertyCached("AJ725");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AJ725", ex);
					}
				}
				return vAJ725;
			}
		}
	    // AK725
		public double AK725
		{
			get
			{
				// AK725 is the last point of the second group, from X719. AJ726 pairs it with
				// AI725.
				return this.X719;
			}
		}
	    // AQ725
		public double AQ725
		{
			get
			{
				// AQ725 opens the third group. AQ, AS, AU, AW, AY, BA, BC and BE in row 725 take
				// AR712 through AR719 in order.
				return this.AR712;
			}
		}
	    // AR725
		public double AR725
		{
			get
			{
				if (!this.bAR725)
				{
					this.bAR725 = true;
					try
					{
						// AR725 is the quadratic in AR724 from AR730–AR732. It is distinct from
						// the AR712–AR719 inputs the third group's points come from.
						this.vAR725 = this.AR730 * this.AR724 * this.AR724 + this.AR731 * this.AR724 + this.AR732;
						this.OnPropertyCached("AR725");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AR725", ex);
					}
				}
				return vAR725;
			}
		}
	    // AS725
		public double AS725
		{
			get
			{
				return this.AR713;
			}
		}
	    // AT725
		public double AT725
		{
			get
			{
				if (!this.bAT725)
				{
					this.bAT725 = true;
					try
					{
						this.vAT725 = this.AT730 * this.AT724 * this.AT724 + this.AT731 * this.AT724 + this.AT732;
						this.OnPropertyCached("AT725");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AT725", ex);
					}
				}
				return vAT725;
			}
		}
	    // AU725
		public double AU725
		{
			get
			{
				return this.AR714;
			}
		}
	    // AV725
		public double AV725
		{
			get
			{
				if (!this.bAV725)
				{
					this.bAV725 = true;
					try
					{
						this.vAV725 = this.AV730 * this.AV724 * this.AV724 + this.AV731 * this.AV724 + this.AV732;
						this.OnPropertyCached("AV725");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AV725", ex);
					}
				}
				return vAV725;
			}
		}
	    // AW725
		public double AW725
		{
			get
			{
				return this.AR715;
			}
		}
	    // AX725
		public double AX725
		{
			get
			{
				if (!this.bAX725)
				{
					this.bAX725 = true;
					try
					{
						// AX725 uses the same quadratic form, with AX730–AX732 as coefficients and
						// AX724 as x.
						this.vAX725 = this.AX730 * this.AX724 * this.AX724 + this.AX731 * this.AX724 + this.AX732;
						this.OnPropertyCached("AX725");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AX725", ex);
					}
				}
				return vAX725;
			}
		}
	    // AY725
		public double AY725
		{
			get
			{
				return this.AR716;
			}
		}
	    // AZ725
		public double AZ725
		{
			get
			{
				if (!this.bAZ725)
				{
					this.bAZ725 = true;
					try
					{
						this.vAZ725 = this.AZ730 * this.AZ724 * this.AZ724 + this.AZ731 * this.AZ724 + this.AZ732;
						this.OnPropertyCached("AZ725");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AZ725", ex);
					}
				}
				return vAZ725;
			}
		}
	    // BA725
		public double BA725
		{
			get
			{
				return this.AR717;
			}
		}
	    // BB725
		public double BB725
		{
			get
			{
				if (!this.bBB725)
				{
					this.bBB725 = true;
					try
					{
						this.vBB725 = this.BB730 * this.BB724 * this.BB724 + this.BB731 * this.BB724 + this.BB732;
						this.OnPropertyCached("BB725");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("BB725", ex);
					}
				}
				return vBB725;
			}
		}
	    // BC725
		public double BC725
		{
			get
			{
				return this.AR718;
			}
		}
	    // BD725
		public double BD725
		{
			get
			{
				if (!this.bBD725)
				{
					this.bBD725 = true;
					try
					{
						// BD725 is the last quadratic cell of the third group, between the BC and
						// BE points.
						this.vBD725 = this.BD730 * this.BD724 * this.BD724 + this.BD731 * this.BD724 + this.BD732;
						this.OnPropertyCached("BD725");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("BD725", ex);
					}
				}
				return vBD725;
			}
		}
	    // BE725
		public double BE725
		{
			get
			{
				// BE725 is the eighth point of the third group, from AR719. Its x is BE724, which
				// reads AP719.
				return this.AR719;
			}
		}
	    // E726
		public double E726
		{
			get
			{
				if (!this.bE726)
				{
					this.bE726 = true;
					try
					{
						// This is the slope between the D and F points. For example, D724 = 0,
						// D725 = 1, F724 = 2 and F725 = 5 give (5 − 1) / (2 − 0) = 2. If F724
						// equals D724, double division yields infinity or NaN rather than
						// throwing, so OnPropertyError is not called for that case.
						this.vE726 = (this.F725 - this.D725) / (this.F724 - this.D724);
						this.OnPropertyCached("E726");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("E726", ex);
					}
				}
				return vE726;
			}
		}
	    // F726
		public double F726
		{
			get
			{
				if (!this.bF726)
				{
					this.bF726 = true;
					try
					{
						// F726 evaluates, at F724, the quadratic whose leading and linear
						// coefficients G727 and G728 fit to the slopes in E726, G726 and I726.
						// G729 supplies the constant term.
						this.vF726 = this.G727 * this.F724 * this.F724 + this.G728 * this.F724 + this.G729;
						this.OnPropertyCached("F726");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("F726", ex);
					}
				}
				return vF726;
			}
		}
	    // G726
		public double G726
		{
			get
			{
				if (!this.bG726)
				{
					this.bG726 = true;
					try
					{
						// G726 is the slope between the F and H points, built the same way as
						// E726.
						this.vG726 = (this.H725 - this.F725) / (this.H724 - this.F724);
						this.OnPropertyCached("G726");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("G726", ex);
					}
				}
				return vG726;
			}
		}
	    // H726
		public double H726
		{
			get
			{
				if (!this.bH726)
				{
					this.bH726 = true;
					try
					{
						this.vH726 = this.I727 * this.H724 * this.H724 + this.I728 * this.H724 + this.I729;
						this.OnPropertyCached("H726");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("H726", ex);
					}
				}
				return vH726;
			}
		}
	    // I726
		public double I726
		{
			get
			{
				if (!this.bI726)
				{
					this.bI726 = true;
					try
					{
						// I726 is the slope between the H and J points.
						this.vI726 = (this.J725 - this.H725) / (this.J724 - this.H724);
						this.OnPropertyCached("I726");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("I726", ex);
					}
				}
				return vI726;
			}
		}
	    // J726
		public double J726
		{
			get
			{
				if (!this.bJ726)
				{
					this.bJ726 = true;
					try
					{
						// J726 evaluates the fit in K727–K729, built from the slopes at I, K and
						// M, at J724.
						this.vJ726 = this.K727 * this.J724 * this.J724 + this.K728 * this.J724 + this.K729;
						this.OnPropertyCached("J726");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("J726", ex);
					}
				}
				return vJ726;
			}
		}
	    // K726
		public double K726
		{
			get
			{
				if (!this.bK726)
				{
					this.bK726 = true;
					try
					{
						this.vK726 = (this.L725 - this.J725) / (this.L724 - this.J724);
						this.OnPropertyCached("K726");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("K726", ex);
					}
				}
				return vK726;
			}
		}
	    // L726
		public double L726
		{
			get
			{
				if (!this.bL726)
				{
					this.bL726 = true;
					try
					{
						// L726 evaluates the fit in M727–M729, built from the slopes at K, M and
						// O, at L724.
						this.vL726 = this.M727 * this.L724 * this.L724 + this.M728 * this.L724 + this.M729;
						this.OnPropertyCached("L726");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("L726", ex);
					}
				}
				return vL726;
			}
		}
	    // M726
		public double M726
		{
			get
			{
				if (!this.bM726)
				{
					this.bM726 = true;
					try
					{
						this.vM726 = (this.N725 - this.L725) / (this.N724 - this.L724);
						this.OnPropertyCached("M726");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("M726", ex);
					}
				}
				return vM726;
			}
		}
	    // N726
		public double N726
		{
			get
			{
				if (!this.bN726)
				{
					this.bN726 = true;
					try
					{
						// N726 evaluates the fit in O727–O729 at N724.
						this.vN726 = this.O727 * this.N724 * this.N724 + this.O728 * this.N724 + this.O729;
						this.OnPropertyCached("N726");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("N726", ex);
					}
				}
				return vN726;
			}
		}
	    // O726
		public double O726
		{
			get
			{
				if (!this.bO726)
				{
					this.bO726 = true;
					try
					{
						this.vO726 = (this.P725 - this.N725) / (this.P724 - this.N724);
						this.OnPropertyCached("O726");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("O726", ex);
					}
				}
				return vO726;
			}
		}
	    // P726
		public double P726
		{
			get
			{
				if (!this.bP726)
				{
					this.bP726 = true;
					try
					{
						// P726 uses the same O727–O729 coefficients as N726, so N724 and P724 are
						// both evaluated on one fitted quadratic, built from the slopes at M, O
						// and Q.
						this.vP726 = this.O727 * this.P724 * this.P724 + this.O728 * this.P724 + this.O729;
						this.OnPropertyCached("P726");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("P726", ex);
					}
				}
				return vP726;
			}
		}
	    // Q726
		public double Q726
		{
			get
			{
				if (!this.bQ726)
				{
					this.bQ726 = true;
					try
					{
						// Q726 is the seventh and last slope of the first group, between P725 and
						// R725. Only O727 and O728 read it.
						this.vQ726 = (this.R725 - this.P725) / (this.R724 - this.P724);
						this.OnPropertyCached("Q726");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("Q726", ex);
					}
				}
				return vQ726;
			}
		}
	    // X726
		public double X726
		{
			get
			{
				if (!this.bX726)
				{
					this.bX726 = true;
					try
					{
						// X726 is the first slope of the second group, between the W and Y points.
						// It enters only the Z727 and Z728 fits.
						this.vX726 = (this.Y725 - this.W725) / (this.Y724 - this.W724);
						this.OnPropertyCached("X726");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("X726", ex);
					}
				}
				return vX726;
			}
		}
	    // Y726
		public double Y726
		{
			get
			{
				if (!this.bY726)
				{
					this.bY726 = true;
					try
					{
						// Y726 evaluates the fit in Z727–Z729, built from the slopes at X, Z and
						// AB, at Y724.
						this.vY726 = this.Z727 * this.Y724 * this.Y724 + this.Z728 * this.Y724 + this.Z729;
						this.OnPropertyCached("Y726");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("Y726", ex);
					}
				}
				return vY726;
			}
		}
	    // Z726
		public double Z726
		{
			get
			{
				if (!this.bZ726)
				{
					this.bZ726 = true;
					try
					{
						this.vZ726 = (this.AA725 - this.Y725) / (this.AA724 - this.Y724);
						this.OnPropertyCached("Z726");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("Z726", ex);
					}
				}
				return vZ726;
			}
		}
	    // AA726
		public double AA726
		{
			get
			{
				if (!this.bAA726)
				{
					this.bAA726 = true;
					try
					{
						// AA726 evaluates the fit in AB727–AB729 at AA724.
						this.vAA726 = this.AB727 * this.AA724 * this.AA724 + this.AB728 * this.AA724 + this.AB729;
						this.OnPropertyCached("AA726");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AA726", ex);
					}
				}
				return vAA726;
			}
		}
	    // AB726
		public double AB726
		{
			get
			{
				if (!this.bAB726)
				{
					this.bAB726 = true;
					try
					{
						this.vAB726 = (this.AC725 - this.AA725) / (this.AC724 - this.AA724);
						this.OnPropertyCached("AB726");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AB726", ex);
					}
				}
				return vAB726;
			}
		}
	    // AC726
		public double AC726
		{
			get
			{
				if (!this.bAC726)
				{
					this.bAC726 = true;
					try
					{
						this.vAC726 = this.AD727 * this.AC724 * this.AC724 + this.AD728 * this.AC724 + this.AD729;
						this.OnPropertyCached("AC726");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AC726", ex);
					}
				}
				return vAC726;
			}
		}
	    // AD726
		public double AD726
		{
			get
			{
				if (!this.bAD726)
				{
					this.bAD726 = true;
					try
					{
						this.vAD726 = (this.AE725 - this.AC725) / (this.AE724 - this.AC724);
						this.OnPropertyCached("AD726");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AD726", ex);
					}
				}
				return vAD726;
			}
		}
	    // AE726
		public double AE726
		{
			get
			{
				if (!this.bAE726)
				{
					this.bAE726 = true;
					try
					{
						// AE726 evaluates the fit in AF727–AF729 at AE724.
						this.vAE726 = this.AF727 * this.AE724 * this.AE724 + this.AF728 * this.AE724 + this.AF729;
						this.OnPropertyCached("AE726");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AE726", ex);
					}
				}
				return vAE726;
			}
		}
	    // AF726
		public double AF726
		{
			get
			{
				if (!this.bAF726)
				{
					this.bAF726 = true;
					try
					{
						this.vAF726 = (this.AG725 - this.AE725) / (this.AG724 - this.AE724);
						this.OnPropertyCached("AF726");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AF726", ex);
					}
				}
				return vAF726;
			}
		}
	    // AG726
		public double AG726
		{
			get
			{
				if (!this.bAG726)
				{
					this.bAG726 = true;
					try
					{
						this.vAG726 = this.AH727 * this.AG724 * this.AG724 + this.AH728 * this.AG724 + this.AH729;
						this.OnPropertyCached("AG726");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AG726", ex);
					}
				}
				return vAG726;
			}
		}
	    // AH726
		public double AH726
		{
			get
			{
				if (!this.bAH726)
				{
					this.bAH726 = true;
					try
					{
						this.vAH726 = (this.AI725 - this.AG725) / (this.AI724 - this.AG724);
						this.OnPropertyCached("AH726");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AH726", ex);
					}
				}
				return vAH726;
			}
		}
	    // AI726
		public double AI726
		{
			get
			{
				if (!this.bAI726)
				{
					this.bAI726 = true;
					try
					{
						// AI726 reuses the AH727–AH729 coefficients, as AG726 does. The last
						// evaluation point of the second group therefore shares the fit built from
						// the slopes at AF, AH and AJ.
						this.vAI726 = this.AH727 * this.AI724 * this.AI724 + this.AH728 * this.AI724 + this.AH729;
						this.OnPropertyCached("AI726");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AI726", ex);
					}
				}
				return vAI726;
			}
		}
	    // AJ726
		public double AJ726
		{
			get
			{
				if (!this.bAJ726)
				{
					this.bAJ726 = true;
					try
					{
						// AJ726 is the last slope of the second group, between AI725 and AK725.
						this.vAJ726 = (this.AK725 - this.AI725) / (this.AK724 - this.AI724);
						this.OnPropertyCached("AJ726");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AJ726", ex);
					}
				}
				return vAJ726;
			}
		}
	    // AR726
		public double AR726
		{
			get
			{
				if (!this.bAR726)
				{
					this.bAR726 = true;
					try
					{
						// AR726 is the first slope of the third group, between the AQ and AS
						// points.
						this.vAR726 = (this.AS725 - this.AQ725) / (this.AS724 - this.AQ724);
						this.OnPropertyCached("AR726");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AR726", ex);
					}
				}
				return vAR726;
			}
		}
	    // AS726
		public double AS726
		{
			get
			{
				if (!this.bAS726)
				{
					this.bAS726 = true;
					try
					{
						// AS726 evaluates the fit in AT727–AT729, built from the slopes at AR, AT
						// and AV, at AS724.
						this.vAS726 = this.AT727 * this.AS724 * this.AS724 + this.AT728 * this.AS724 + this.AT729;
						this.OnPropertyCached("AS726");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AS726", ex);
					}
				}
				return vAS726;
			}
		}
	    // AT726
		public double AT726
		{
			get
			{
				if (!this.bAT726)
				{
					this.bAT726 = true;
					try
					{
						this.vAT726 = (this.AU725 - this.AS725) / (this.AU724 - this.AS724);
						this.OnPropertyCached("AT726");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AT726", ex);
					}
				}
				return vAT726;
			}
		}
	    // AU726
		public double AU726
		{
			get
			{
				if (!this.bAU726)
				{
					this.bAU726 = true;
					try
					{
						this.vAU726 = this.AV727 * this.AU724 * this.AU724 + this.AV728 * this.AU724 + this.AV729;
						this.OnPropertyCached("AU726");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AU726", ex);
					}
				}
				return vAU726;
			}
		}
	    // AV726
		public double AV726
		{
			get
			{
				if (!this.bAV726)
				{
					this.bAV726 = true;
					try
					{
						this.vAV726 = (this.AW725 - this.AU725) / (this.AW724 - this.AU724);
						this.OnPropertyCached("AV726");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AV726", ex);
					}
				}
				return vAV726;
			}
		}
	    // AW726
		public double AW726
		{
			get
			{
				if (!this.bAW726)
				{
					this.bAW726 = true;
					try
					{
						this.vAW726 = this.AX727 * this.AW724 * this.AW724 + this.AX728 * this.AW724 + this.AX729;
						this.OnPropertyCached("AW726");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AW726", ex);
					}
				}
				return vAW726;
			}
		}
	    // AX726
		public double AX726
		{
			get
			{
				if (!this.bAX726)
				{
					this.bAX726 = true;
					try
					{
						this.vAX726 = (this.AY725 - this.AW725) / (this.AY724 - this.AW724);
						this.OnPropertyCached("AX726");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AX726", ex);
					}
				}
				return vAX726;
			}
		}
	    // AY726
		public double AY726
		{
			get
			{
				if (!this.bAY726)
				{
					this.bAY726 = true;
					try
					{
						// AY726 evaluates the fit in AZ727–AZ729 at AY724.
						this.vAY726 = this.AZ727 * this.AY724 * this.AY724 + this.AZ728 * this.AY724 + this.AZ729;
						this.OnPropertyCached("AY726");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AY726", ex);
					}
				}
				return vAY726;
			}
		}
	    // AZ726
		public double AZ726
		{
			get
			{
				if (!this.bAZ726)
				{
					this.bAZ726 = true;
					try
					{
						this.vAZ726 = (this.BA725 - this.AY725) / (this.BA724 - this.AY724);
						this.OnPropertyCached("AZ726");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AZ726", ex);
					}
				}
				return vAZ726;
			}
		}
	    // BA726
		public double BA726
		{
			get
			{
				if (!this.bBA726)
				{
					this.bBA726 = true;
					try
					{
						this.vBA726 = this.BB727 * this.BA724 * this.BA724 + this.BB728 * this.BA724 + this.BB729;
						this.OnPropertyCached("BA726");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("BA726", ex);
					}
				}
				return vBA726;
			}
		}
	    // BB726
		public double BB726
		{
			get
			{
				if (!this.bBB726)
				{
					this.bBB726 = true;
					try
					{
						this.vBB726 = (this.BC725 - this.BA725) / (this.BC724 - this.BA724);
						this.OnPropertyCached("BB726");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("BB726", ex);
					}
				}
				return vBB726;
			}
		}
	    // BC726
		public double BC726
		{
			get
			{
				if (!this.bBC726)
				{
					this.bBC726 = true;
					try
					{
						// BC726 reuses the BB727–BB729 coefficients that BA726 uses, so the last
						// evaluation point of the third group shares the fit built from the slopes
						// at AZ, BB and BD.
						this.vBC726 = this.BB727 * this.BC724 * this.BC724 + this.BB728 * this.BC724 + this.BB729;
						this.OnPropertyCached("BC726");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("BC726", ex);
					}
				}
				return vBC726;
			}
		}
	    // BD726
		public double BD726
		{
			get
			{
				if (!this.bBD726)
				{
					this.bBD726 = true;
					try
					{
						// BD726 is the last slope of the third group. Its x difference uses BE724,
						// which comes from AP719, so a change there shifts this slope and the
						// BB727 fit built on it.
						this.vBD726 = (this.BE725 - this.BC725) / (this.BE724 - this.BC724);
						this.OnPropertyCached("BD726");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("BD726", ex);
					}
				}
				return vBD726;
			}
		}
	    // G727
		public double G727
		{
			get
			{
				if (!this.bG727)
				{
					this.bG727 = true;
					try
					{
						// This is the leading coefficient of the quadratic through (E724, E726),
						// (G724, G726) and (I724, I726). Two divided differences each equal a·(x1
						// + x2) + b, and their difference divided by (G724 − I724) leaves a. For
						// example, x = 1, 2, 3 with slopes 1, 4, 9 give (3 − 4) / (2 − 3) = 1. Any
						// repeated x makes a denominator zero and yields infinity or NaN.
						this.vG727 = ((this.E726 - this.G726) / (this.E724 - this.G724) - (this.E726 - this.I726) / (this.E724 - this.I724)) / (this.G724 - this.I724);
						this.OnPropertyCached("G727");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("G727", ex);
					}
				}
				return vG727;
			}
		}
	    // I727
		public double I727
		{
			get
			{
				if (!this.bI727)
				{
					this.bI727 = true;
					try
					{
						// I727 applies the same three-point formula to the window G, I, K.
						// Neighbouring windows overlap by two slopes.
						this.vI727 = ((this.G726 - this.I726) / (this.G724 - this.I724) - (this.G726 - this.K726) / (this.G724 - this.K724)) / (this.I724 - this.K724);
						this.OnPropertyCached("I727");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("I727", ex);
					}
				}
				return vI727;
			}
		}
	    // K727
		public double K727
		{
			get
			{
				if (!this.bK727)
				{
					this.bK727 = true;
					try
					{
						this.vK727 = ((this.I726 - this.K726) / (this.I724 - this.K724) - (this.I726 - this.M726) / (this.I724 - this.M724)) / (this.K724 - this.M724);
						this.OnPropertyCached("K727");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("K727", ex);
					}
				}
				return vK727;
			}
		}
	    // M727
		public double M727
		{
			get
			{
				if (!this.bM727)
				{
					this.bM727 = true;
					try
					{
						// M727 applies the same formula to the window K, M, O.
						this.vM727 = ((this.K726 - this.M726) / (this.K724 - this.M724) - (this.K726 - this.O726) / (this.K724 - this.O724)) / (this.M724 - this.O724);
						this.OnPropertyCached("M727");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("M727", ex);
					}
				}
				return vM727;
			}
		}
	    // O727
		public double O727
		{
			get
			{
				if (!this.bO727)
				{
					this.bO727 = true;
					try
					{
						// O727 applies the formula to the window M, O, Q, which ends at the last
						// slope of the first group.
						this.vO727 = ((this.M726 - this.O726) / (this.M724 - this.O724) - (this.M726 - this.Q726) / (this.M724 - this.Q724)) / (this.O724 - this.Q724);
						this.OnPropertyCached("O727");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("O727", ex);
					}
				}
				return vO727;
			}
		}
	    // Z727
		public double Z727
		{
			get
			{
				if (!this.bZ727)
				{
					this.bZ727 = true;
					try
					{
						// Z727 is the first fit of the second group, on the slopes at X, Z and AB.
						this.vZ727 = ((this.X726 - this.Z726) / (this.X724 - this.Z724) - (this.X726 - this.AB726) / (this.X724 - this.AB724)) / (this.Z724 - this.AB724);
						this.OnPropertyCached("Z727");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("Z727", ex);
					}
				}
				return vZ727;
			}
		}
	    // AB727
		public double AB727
		{
			get
			{
				if (!this.bAB727)
				{
					this.bAB727 = true;
					try
					{
						this.vAB727 = ((this.Z726 - this.AB726) / (this.Z724 - this.AB724) - (this.Z726 - this.AD726) / (this.Z724 - this.AD724)) / (this.AB724 - this.AD724);
						this.OnPropertyCached("AB727");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AB727", ex);
					}
				}
				return vAB727;
			}
		}
	    // AD727
		public double AD727
		{
			get
			{
				if (!this.bAD727)
				{
					this.bAD727 = true;
					try
					{
						this.vAD727 = ((this.AB726 - this.AD726) / (this.AB724 - this.AD724) - (this.AB726 - this.AF726) / (this.AB724 - this.AF724)) / (this.AD724 - this.AF724);
						this.OnPropertyCached("AD727");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AD727", ex);
					}
				}
				return vAD727;
			}
		}
	    // AF727
		public double AF727
		{
			get
			{
				if (!this.bAF727)
				{
					this.bAF727 = true;
					try
					{
						this.vAF727 = ((this.AD726 - this.AF726) / (this.AD724 - this.AF724) - (this.AD726 - this.AH726) / (this.AD724 - this.AH724)) / (this.AF724 - this.AH724);
						this.OnPropertyCached("AF727");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AF727", ex);
					}
				}
				return vAF727;
			}
		}
	    // AH727
		public double AH727
		{
			get
			{
				if (!this.bAH727)
				{
					this.bAH727 = true;
					try
					{
						// AH727 is the last fit of the second group, on the window AF, AH, AJ.
						// Both AG726 and AI726 read it.
						this.vAH727 = ((this.AF726 - this.AH726) / (this.AF724 - this.AH724) - (this.AF726 - this.AJ726) / (this.AF724 - this.AJ724)) / (this.AH724 - this.AJ724);
						this.OnPropertyCached("AH727");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AH727", ex);
					}
				}
				return vAH727;
			}
		}
	    // AT727
		public double AT727
		{
			get
			{
				if (!this.bAT727)
				{
					this.bAT727 = true;
					try
					{
						// AT727 is the first fit of the third group, on the slopes at AR, AT and
						// AV.
						this.vAT727 = ((this.AR726 - this.AT726) / (this.AR724 - this.AT724) - (this.AR726 - this.AV726) / (this.AR724 - this.AV724)) / (this.AT724 - this.AV724);
						this.OnPropertyCached("AT727");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AT727", ex);
					}
				}
				return vAT727;
			}
		}
	    // AV727
		public double AV727
		{
			get
			{
				if (!this.bAV727)
				{
					this.bAV727 = true;
					try
					{
						this.vAV727 = ((this.AT726 - this.AV726) / (this.AT724 - this.AV724) - (this.AT726 - this.AX726) / (this.AT724 - this.AX724)) / (this.AV724 - this.AX724);
						this.OnPropertyCached("AV727");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AV727", ex);
					}
				}
				return vAV727;
			}
		}
	    // AX727
		public double AX727
		{
			get
			{
				if (!this.bAX727)
				{
					this.bAX727 = true;
					try
					{
						this.vAX727 = ((this.AV726 - this.AX726) / (this.AV724 - this.AX724) - (this.AV726 - this.AZ726) / (this.AV724 - this.AZ724)) / (this.AX724 - this.AZ724);
						this.OnPropertyCached("AX727");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AX727", ex);
					}
				}
				return vAX727;
			}
		}
	    // AZ727
		public double AZ727
		{
			get
			{
				if (!this.bAZ727)
				{
					this.bAZ727 = true;
					try
					{
						this.vAZ727 = ((this.AX726 - this.AZ726) / (this.AX724 - this.AZ724) - (this.AX726 - this.BB726) / (this.AX724 - this.BB724)) / (this.AZ724 - this.BB724);
						this.OnPropertyCached("AZ727");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AZ727", ex);
					}
				}
				return vAZ727;
			}
		}
	    // BB727
		public double BB727
		{
			get
			{
				if (!this.bBB727)
				{
					this.bBB727 = true;
					try
					{
						// BB727 is the last fit of the third group, on the window AZ, BB, BD. Both
						// BA726 and BC726 read it.
						this.vBB727 = ((this.AZ726 - this.BB726) / (this.AZ724 - this.BB724) - (this.AZ726 - this.BD726) / (this.AZ724 - this.BD724)) / (this.BB724 - this.BD724);
						this.OnPropertyCached("BB727");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("BB727", ex);
					}
				}
				return vBB727;
			}
		}
	    // G728
		public double G728
		{
			get
			{
				if (!this.bG728)
				{
					this.bG728 = true;
					try
					{
						// With G727 as a, the first divided difference a·(E724 + G724) + b is
						// solved for b. Continuing the example, 3 − 1·(1 + 2) = 0, so the slopes
						// fit x² exactly. This getter reads G727, so computing it also computes
						// G727 if that is not yet cached.
						this.vG728 = (this.E726 - this.G726) / (this.E724 - this.G724) - this.G727 * (this.E724 + this.G724);
						this.OnPropertyCached("G728");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("G728", ex);
					}
				}
				return vG728;
			}
		}
	    // I728
		public double I728
		{
			get
			{
				if (!this.bI728)
				{
					this.bI728 = true;
					try
					{
						// I728 gives the linear coefficient of the G, I, K window, using the
						// cached I727.
						this.vI728 = (this.G726 - this.I726) / (this.G724 - this.I724) - this.I727 * (this.G724 + this.I724);
						this.OnPropertyCached("I728");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("I728", ex);
					}
				}
				return vI728;
			}
		}
	    // K728
		public double K728
		{
			get
			{
				if (!this.bK728)
				{
					this.bK728 = true;
					try
					{
						// K728 gives the linear coefficient for the I, K, M window, the same way
						// as G728.
						this.vK728 = (this.I726 - this.K726) / (this.I724 - this.K724) - this.K727 * (this.I724 + this.K724);
						this.OnPropertyCached("K728");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("K728", ex);
					}
				}
				return vK728;
			}
		}
	    // M728
		public double M728
		{
			get
			{
				if (!this.bM728)
				{
					this.bM728 = true;
					try
					{
						this.vM728 = (this.K726 - this.M726) / (this.K724 - this.M724) - this.M727 * (this.K724 + this.M724);
						this.OnPropertyCached("M728");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("M728", ex);
					}
				}
				return vM728;
			}
		}
	    // O728
		public double O728
		{
			get
			{
				if (!this.bO728)
				{
					this.bO728 = true;
					try
					{
						// O728 gives the linear coefficient of the M, O, Q window. N726 and P726
						// both use it.
						this.vO728 = (this.M726 - this.O726) / (this.M724 - this.O724) - this.O727 * (this.M724 + this.O724);
						this.OnPropertyCached("O728");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("O728", ex);
					}
				}
				return vO728;
			}
		}
	    // Z728
		public double Z728
		{
			get
			{
				if (!this.bZ728)
				{
					this.bZ728 = true;
					try
					{
						// Z728 gives the linear coefficient for the first window of the second
						// group, using Z727.
						this.vZ728 = (this.X726 - this.Z726) / (this.X724 - this.Z724) - this.Z727 * (this.X724 + this.Z724);
						this.OnPropertyCached("Z728");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("Z728", ex);
					}
				}
				return vZ728;
			}
		}
	    // AB728
		public double AB728
		{
			get
			{
				if (!this.bAB728)
				{
					this.bAB728 = true;
					try
					{
						// AB728 gives the linear coefficient for the Z, AB, AD window, which AA726
						// evaluates at AA724.
						this.vAB728 = (this.Z726 - this.AB726) / (this.Z724 - this.AB724) - this.AB727 * (this.Z724 + this.AB724);
						this.OnPropertyCached("AB728");
					}
					catch (Exception ex)
					{
						this.OnPropertyError("AB728", ex);
					}
				}
				return vAB728;
			}
		}
	}
}
