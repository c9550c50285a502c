/*
 * Computes a block of worksheet cells in rows 701 to 704 as lazily evaluated, memoized properties
 * that read one another. Each getter raises OnPropertyRead, returns the shared cache entry for its
 * cell name when there is one, and otherwise evaluates its formula through other cell getters,
 * which compute and cache their own inputs first; it then stores the result and raises
 * OnPropertyCached. Row 701 either copies cells from rows 688 to 695 or evaluates a quadratic in
 * row 700. Row 702 alternates secant slopes between neighbouring row-701 points with values of a
 * quadratic in row 700 whose coefficients come from rows 703 to 705 of a nearby column. Rows 703
 * and 704 hold the x² and x coefficients of quadratics fitted through three (row 700, row 702)
 * points spaced two columns apart, and input cells change their backing field and cache only when
 * a setter receives a different value.
 */
using BELLENO.Data;

namespace BELLENO
{
	public partial class CoolerWorksheet : Spreadsheet
	{
		/// <summary>
		/// AE701 copies X692 through X692's own getter and caches the result under "AE701". AD702
		/// and AF702 read it as a y-value.
		/// </summary>
		public Variable AE701
		{
			get
			{
				// OnPropertyRead is raised on every access, before the cache lookup, so it fires
				// for cache hits as well as for the first computation.
				OnPropertyRead("AE701");

				// Once "AE701" is in the cache, later reads return that entry without reading X692
				// again. A new value in X692 only appears here after this entry leaves the cache.
				if (cache.ContainsKey("AE701"))
					return cache["AE701"];

				// The value is stored before OnPropertyCached is raised, so a handler of that
				// event already finds the entry in the cache.
				cache["AE701"] = this.X692;
				OnPropertyCached("AE701");
				return cache["AE701"];
			}
		}
		/// <summary>
		/// Quadratic in AF700. Rows 706, 707 and 708 of the same column supply the x², x and
		/// constant coefficients. Example: AF706 = 2, AF707 = -3, AF708 = 1 and AF700 = 4 give 2·16
		/// - 3·4 + 1 = 21.
		/// </summary>
		public Variable AF701
		{
			get
			{
				OnPropertyRead("AF701");

				if (cache.ContainsKey("AF701"))
					return cache["AF701"];

				// Evaluates a·x·x + b·x + c. Every operand is a cell getter, so the first read of
				// AF701 also computes and caches AF700 and rows 706 to 708 of column AF if they
				// are not cached yet.
				cache["AF701"] = (((this.AF706 * this.AF700) * this.AF700) + (this.AF707 * this.AF700)) + this.AF708;
				OnPropertyCached("AF701");
				return cache["AF701"];
			}
		}
		/// <summary>
		/// Copies X693. Columns AE, AG, AI and AK take X692 to X695 in that order, interleaved with
		/// the quadratic cells.
		/// </summary>
		public Variable AG701
		{
			get
			{
				OnPropertyRead("AG701");

				if (cache.ContainsKey("AG701"))
					return cache["AG701"];

				cache["AG701"] = this.X693;
				OnPropertyCached("AG701");
				return cache["AG701"];
			}
		}
		/// <summary>
		/// Same quadratic form as AF701, over column AH's rows 700 and 706 to 708.
		/// </summary>
		public Variable AH701
		{
			get
			{
				OnPropertyRead("AH701");

				if (cache.ContainsKey("AH701"))
					return cache["AH701"];

				cache["AH701"] = (((this.AH706 * this.AH700) * this.AH700) + (this.AH707 * this.AH700)) + this.AH708;
				OnPropertyCached("AH701");
				return cache["AH701"];
			}
		}
		public Variable AI701
		{
			get
			{
				OnPropertyRead("AI701");

				if (cache.ContainsKey("AI701"))
					return cache["AI701"];

				cache["AI701"] = this.X694;
				OnPropertyCached("AI701");
				return cache["AI701"];
			}
		}
		public Variable AJ701
		{
			get
			{
				OnPropertyRead("AJ701");

				if (cache.ContainsKey("AJ701"))
					return cache["AJ701"];

				cache["AJ701"] = (((this.AJ706 * this.AJ700) * this.AJ700) + (this.AJ707 * this.AJ700)) + this.AJ708;
				OnPropertyCached("AJ701");
				return cache["AJ701"];
			}
		}
		public Variable AK701
		{
			get
			{
				OnPropertyRead("AK701");

				if (cache.ContainsKey("AK701"))
					return cache["AK701"];

				cache["AK701"] = this.X695;
				OnPropertyCached("AK701");
				return cache["AK701"];
			}
		}
		/// <summary>
		/// Input cell. Its value lives in _AP701 and changes only through the setter below.
		/// </summary>
		public Variable AP701
		{
			get
			{
				OnPropertyRead("AP701");

				// A hit returns the cache entry. A miss copies _AP701 into the cache and returns
				// the field, so the two paths give the same value whenever the cache entry was
				// written from the field.
				if (cache.ContainsKey("AP701"))
					return cache["AP701"];

				cache["AP701"] = this._AP701;
				OnPropertyCached("AP701");
				return this._AP701;
			}
			set
			{
				// OnPropertyWrite is raised for every assignment, including one that leaves the
				// value unchanged.
				OnPropertyWrite("AP701");
				// The comparison uses Variable's != operator. An equal value skips all the steps
				// below, so a no-op write raises neither OnPropertyCached nor OnPropertyChanged.
				if (this._AP701 != value)
				{
					// The cache entry is replaced before the field, so anything that reacts to
					// OnPropertyCached reads the new value. This setter changes only this cell's
					// own cache entry and no other.
					cache["AP701"] = value;
					OnPropertyCached("AP701");
					this._AP701 = value;
					// OnPropertyChanged comes last, once both the cache and the field hold the new
					// value.
					OnPropertyChanged("AP701");
				}
			}
		}
		/// <summary>
		/// Copies AR688. AS701 to BE701 copy AR689 to AR695 on every second column, and these are
		/// the y-values for the slope cells AR702 to BD702.
		/// </summary>
		public Variable AQ701
		{
			get
			{
				OnPropertyRead("AQ701");

				if (cache.ContainsKey("AQ701"))
					return cache["AQ701"];

				cache["AQ701"] = this.AR688;
				OnPropertyCached("AQ701");
				return cache["AQ701"];
			}
		}
		/// <summary>
		/// Same quadratic form as AF701, over column AR.
		/// </summary>
		public Variable AR701
		{
			get
			{
				OnPropertyRead("AR701");

				if (cache.ContainsKey("AR701"))
					return cache["AR701"];

				cache["AR701"] = (((this.AR706 * this.AR700) * this.AR700) + (this.AR707 * this.AR700)) + this.AR708;
				OnPropertyCached("AR701");
				return cache["AR701"];
			}
		}
		public Variable AS701
		{
			get
			{
				OnPropertyRead("AS701");

				if (cache.ContainsKey("AS701"))
					return cache["AS701"];

				cache["AS701"] = this.AR689;
				OnPropertyCached("AS701");
				return cache["AS701"];
			}
		}
		/// <summary>
		/// Same quadratic form, over column AT.
		/// </summary>
		public Variable AT701
		{
			get
			{
				OnPropertyRead("AT701");

				if (cache.ContainsKey("AT701"))
					return cache["AT701"];

				cache["AT701"] = (((this.AT706 * this.AT700) * this.AT700) + (this.AT707 * this.AT700)) + this.AT708;
				OnPropertyCached("AT701");
				return cache["AT701"];
			}
		}
		public Variable AU701
		{
			get
			{
				OnPropertyRead("AU701");

				if (cache.ContainsKey("AU701"))
					return cache["AU701"];

				cache["AU701"] = this.AR690;
				OnPropertyCached("AU701");
				return cache["AU701"];
			}
		}
		public Variable AV701
		{
			get
			{
				OnPropertyRead("AV701");

				if (cache.ContainsKey("AV701"))
					return cache["AV701"];

				cache["AV701"] = (((this.AV706 * this.AV700) * this.AV700) + (this.AV707 * this.AV700)) + this.AV708;
				OnPropertyCached("AV701");
				return cache["AV701"];
			}
		}
		public Variable AW701
		{
			get
			{
				OnPropertyRead("AW701");

				if (cache.ContainsKey("AW701"))
					return cache["AW701"];

				cache["AW701"] = this.AR691;
				OnPropertyCached("AW701");
				return cache["AW701"];
			}
		}
		public Variable AX701
		{
			get
			{
				OnPropertyRead("AX701");

				if (cache.ContainsKey("AX701"))
					return cache["AX701"];

				cache["AX701"] = (((this.AX706 * this.AX700) * this.AX700) + (this.AX707 * this.AX700)) + this.AX708;
				OnPropertyCached("AX701");
				return cache["AX701"];
			}
		}
		public Variable AY701
		{
			get
			{
				OnPropertyRead("AY701");

				if (cache.ContainsKey("AY701"))
					return cache["AY701"];

				cache["AY701"] = this.AR692;
				OnPropertyCached("AY701");
				return cache["AY701"];
			}
		}
		public Variable AZ701
		{
			get
			{
				OnPropertyRead("AZ701");

				if (cache.ContainsKey("AZ701"))
					return cache["AZ701"];

				cache["AZ701"] = (((this.AZ706 * this.AZ700) * this.AZ700) + (this.AZ707 * this.AZ700)) + this.AZ708;
				OnPropertyCached("AZ701");
				return cache["AZ701"];
			}
		}
		public Variable BA701
		{
			get
			{
				OnPropertyRead("BA701");

				if (cache.ContainsKey("BA701"))
					return cache["BA701"];

				cache["BA701"] = this.AR693;
				OnPropertyCached("BA701");
				return cache["BA701"];
			}
		}
		public Variable BB701
		{
			get
			{
				OnPropertyRead("BB701");

				if (cache.ContainsKey("BB701"))
					return cache["BB701"];

				cache["BB701"] = (((this.BB706 * this.BB700) * this.BB700) + (this.BB707 * this.BB700)) + this.BB708;
				OnPropertyCached("BB701");
				return cache["BB701"];
			}
		}
		public Variable BC701
		{
			get
			{
				OnPropertyRead("BC701");

				if (cache.ContainsKey("BC701"))
					return cache["BC701"];

				cache["BC701"] = this.AR694;
				OnPropertyCached("BC701");
				return cache["BC701"];
			}
		}
		public Variable BD701
		{
			get
			{
				OnPropertyRead("BD701");

				if (cache.ContainsKey("BD701"))
					return cache["BD701"];

				cache["BD701"] = (((this.BD706 * this.BD700) * this.BD700) + (this.BD707 * this.BD700)) + this.BD708;
				OnPropertyCached("BD701");
				return cache["BD701"];
			}
		}
		public Variable BE701
		{
			get
			{
				OnPropertyRead("BE701");

				if (cache.ContainsKey("BE701"))
					return cache["BE701"];

				cache["BE701"] = this.AR695;
				OnPropertyCached("BE701");
				return cache["BE701"];
			}
		}
		/// <summary>
		/// Input cell with the same read, compare and notify pattern as AP701.
		/// </summary>
		public Variable C702
		{
			get
			{
				OnPropertyRead("C702");

				if (cache.ContainsKey("C702"))
					return cache["C702"];

				cache["C702"] = this._C702;
				OnPropertyCached("C702");
				return this._C702;
			}
			set
			{
				OnPropertyWrite("C702");
				if (this._C702 != value)
				{
					cache["C702"] = value;
					OnPropertyCached("C702");
					this._C702 = value;
					OnPropertyChanged("C702");
				}
			}
		}
		/// <summary>
		/// Secant slope between the points (D700, D701) and (F700, F701), the neighbours on each
		/// side of column E. Example: D700 = 1, D701 = 2, F700 = 3 and F701 = 8 give (8 - 2) / (3 -
		/// 1) = 3. When F700 equals D700 the divisor is zero, and the result depends on Variable's
		/// division operator.
		/// </summary>
		public Variable E702
		{
			get
			{
				OnPropertyRead("E702");

				if (cache.ContainsKey("E702"))
					return cache["E702"];

				cache["E702"] = ((this.F701 - this.D701) / (this.F700 - this.D700));
				OnPropertyCached("E702");
				return cache["E702"];
			}
		}
		/// <summary>
		/// Evaluates at F700 the quadratic whose coefficients sit one column to the right: G703 for
		/// x², G704 for x and G705 for the constant. G703 and G704 are fitted from E702, G702 and
		/// I702, so F702 takes its shape from the neighbouring slope cells instead of being a
		/// secant itself.
		/// </summary>
		public Variable F702
		{
			get
			{
				OnPropertyRead("F702");

				if (cache.ContainsKey("F702"))
					return cache["F702"];

				// With the fit from the G703 example (G703 = 1, G704 = -1), F700 = 1.5 and G705 =
				// 2 give 2.25 - 1.5 + 2 = 2.75.
				cache["F702"] = (((this.G703 * this.F700) * this.F700) + (this.G704 * this.F700)) + this.G705;
				OnPropertyCached("F702");
				return cache["F702"];
			}
		}
		/// <summary>
		/// Same secant form, between columns F and H. It reads the row-701 values F701 and H701,
		/// not F702.
		/// </summary>
		public Variable G702
		{
			get
			{
				OnPropertyRead("G702");

				if (cache.ContainsKey("G702"))
					return cache["G702"];

				cache["G702"] = ((this.H701 - this.F701) / (this.H700 - this.F700));
				OnPropertyCached("G702");
				return cache["G702"];
			}
		}
		/// <summary>
		/// Uses the coefficients I703 to I705, which are fitted around column I.
		/// </summary>
		public Variable H702
		{
			get
			{
				OnPropertyRead("H702");

				if (cache.ContainsKey("H702"))
					return cache["H702"];

				cache["H702"] = (((this.I703 * this.H700) * this.H700) + (this.I704 * this.H700)) + this.I705;
				OnPropertyCached("H702");
				return cache["H702"];
			}
		}
		public Variable I702
		{
			get
			{
				OnPropertyRead("I702");

				if (cache.ContainsKey("I702"))
					return cache["I702"];

				cache["I702"] = ((this.J701 - this.H701) / (this.J700 - this.H700));
				OnPropertyCached("I702");
				return cache["I702"];
			}
		}
		public Variable J702
		{
			get
			{
				OnPropertyRead("J702");

				if (cache.ContainsKey("J702"))
					return cache["J702"];

				cache["J702"] = (((this.K703 * this.J700) * this.J700) + (this.K704 * this.J700)) + this.K705;
				OnPropertyCached("J702");
				return cache["J702"];
			}
		}
		/// <summary>
		/// Secant between columns J and L. It is the third point of the I703 fit and the middle
		/// point of the K703 fit.
		/// </summary>
		public Variable K702
		{
			get
			{
				OnPropertyRead("K702");

				if (cache.ContainsKey("K702"))
					return cache["K702"];

				cache["K702"] = ((this.L701 - this.J701) / (this.L700 - this.J700));
				OnPropertyCached("K702");
				return cache["K702"];
			}
		}
		public Variable L702
		{
			get
			{
				OnPropertyRead("L702");

				if (cache.ContainsKey("L702"))
					return cache["L702"];

				cache["L702"] = (((this.M703 * this.L700) * this.L700) + (this.M704 * this.L700)) + this.M705;
				OnPropertyCached("L702");
				return cache["L702"];
			}
		}
		public Variable M702
		{
			get
			{
				OnPropertyRead("M702");

				if (cache.ContainsKey("M702"))
					return cache["M702"];

				cache["M702"] = ((this.N701 - this.L701) / (this.N700 - this.L700));
				OnPropertyCached("M702");
				return cache["M702"];
			}
		}
		public Variable N702
		{
			get
			{
				OnPropertyRead("N702");

				if (cache.ContainsKey("N702"))
					return cache["N702"];

				cache["N702"] = (((this.O703 * this.N700) * this.N700) + (this.O704 * this.N700)) + this.O705;
				OnPropertyCached("N702");
				return cache["N702"];
			}
		}
		public Variable O702
		{
			get
			{
				OnPropertyRead("O702");

				if (cache.ContainsKey("O702"))
					return cache["O702"];

				cache["O702"] = ((this.P701 - this.N701) / (this.P700 - this.N700));
				OnPropertyCached("O702");
				return cache["O702"];
			}
		}
		/// <summary>
		/// Takes its coefficients from O703 to O705, the same set N702 uses. N702 and P702 are
		/// therefore two points on one curve, evaluated at N700 and P700.
		/// </summary>
		public Variable P702
		{
			get
			{
				OnPropertyRead("P702");

				if (cache.ContainsKey("P702"))
					return cache["P702"];

				cache["P702"] = (((this.O703 * this.P700) * this.P700) + (this.O704 * this.P700)) + this.O705;
				OnPropertyCached("P702");
				return cache["P702"];
			}
		}
		/// <summary>
		/// Last secant of the C to Q band. Only O703 and O704 read it here.
		/// </summary>
		public Variable Q702
		{
			get
			{
				OnPropertyRead("Q702");

				if (cache.ContainsKey("Q702"))
					return cache["Q702"];

				cache["Q702"] = ((this.R701 - this.P701) / (this.R700 - this.P700));
				OnPropertyCached("Q702");
				return cache["Q702"];
			}
		}
		/// <summary>
		/// Input cell, same setter pattern as AP701.
		/// </summary>
		public Variable V702
		{
			get
			{
				OnPropertyRead("V702");

				if (cache.ContainsKey("V702"))
					return cache["V702"];

				cache["V702"] = this._V702;
				OnPropertyCached("V702");
				return this._V702;
			}
			set
			{
				OnPropertyWrite("V702");
				if (this._V702 != value)
				{
					cache["V702"] = value;
					OnPropertyCached("V702");
					this._V702 = value;
					OnPropertyChanged("V702");
				}
			}
		}
		/// <summary>
		/// Starts the W to AK band with a secant between columns W and Y, built like E702.
		/// </summary>
		public Variable X702
		{
			get
			{
				OnPropertyRead("X702");

				if (cache.ContainsKey("X702"))
					return cache["X702"];

				cache["X702"] = ((this.Y701 - this.W701) / (this.Y700 - this.W700));
				OnPropertyCached("X702");
				return cache["X702"];
			}
		}
		/// <summary>
		/// Evaluated with Z703 to Z705, the coefficients fitted over X, Z and AB.
		/// </summary>
		public Variable Y702
		{
			get
			{
				OnPropertyRead("Y702");

				if (cache.ContainsKey("Y702"))
					return cache["Y702"];

				cache["Y702"] = (((this.Z703 * this.Y700) * this.Y700) + (this.Z704 * this.Y700)) + this.Z705;
				OnPropertyCached("Y702");
				return cache["Y702"];
			}
		}
		public Variable Z702
		{
			get
			{
				OnPropertyRead("Z702");

				if (cache.ContainsKey("Z702"))
					return cache["Z702"];

				cache["Z702"] = ((this.AA701 - this.Y701) / (this.AA700 - this.Y700));
				OnPropertyCached("Z702");
				return cache["Z702"];
			}
		}
		public Variable AA702
		{
			get
			{
				OnPropertyRead("AA702");

				if (cache.ContainsKey("AA702"))
					return cache["AA702"];

				cache["AA702"] = (((this.AB703 * this.AA700) * this.AA700) + (this.AB704 * this.AA700)) + this.AB705;
				OnPropertyCached("AA702");
				return cache["AA702"];
			}
		}
		public Variable AB702
		{
			get
			{
				OnPropertyRead("AB702");

				if (cache.ContainsKey("AB702"))
					return cache["AB702"];

				cache["AB702"] = ((this.AC701 - this.AA701) / (this.AC700 - this.AA700));
				OnPropertyCached("AB702");
				return cache["AB702"];
			}
		}
		/// <summary>
		/// Same pattern as F702, with AD703 to AD705 as the coefficients and AC700 as x.
		/// </summary>
		public Variable AC702
		{
			get
			{
				OnPropertyRead("AC702");

				if (cache.ContainsKey("AC702"))
					return cache["AC702"];

				cache["AC702"] = (((this.AD703 * this.AC700) * 
					this.AC700) + (this.AD704 * this.AC700)) + this.AD705;
				OnPropertyCached("AC702");
				return cache["AC702"];
			}
		}
		/// <summary>
		/// The upper point is AE701, which copies X692, so this slope spans from the AC column
		/// values to row 692's value.
		/// </summary>
		public Variable AD702
		{
			get
			{
				OnPropertyRead("AD702");

				if (cache.ContainsKey("AD702"))
					return cache["AD702"];

				cache["AD702"] = ((this.AE701 - this.AC701) / (this.AE700 - this.AC700));
				OnPropertyCached("AD702");
				return cache["AD702"];
			}
		}
		public Variable AE702
		{
			get
			{
				OnPropertyRead("AE702");

				if (cache.ContainsKey("AE702"))
					return cache["AE702"];

				cache["AE702"] = (((this.AF703 * this.AE700) * this.AE700) + (this.AF704 * this.AE700)) + this.AF705;
				OnPropertyCached("AE702");
				return cache["AE702"];
			}
		}
		/// <summary>
		/// Secant between AE701 and AG701, which copy X692 and X693.
		/// </summary>
		public Variable AF702
		{
			get
			{
				OnPropertyRead("AF702");

				if (cache.ContainsKey("AF702"))
					return cache["AF702"];

				cache["AF702"] = ((this.AG701 - this.AE701) / (this.AG700 - this.AE700));
				OnPropertyCached("AF702");
				return cache["AF702"];
			}
		}
		public Variable AG702
		{
			get
			{
				OnPropertyRead("AG702");

				if (cache.ContainsKey("AG702"))
					return cache["AG702"];

				cache["AG702"] = (((this.AH703 * this.AG700) * this.AG700) + (this.AH704 * this.AG700)) + this.AH705;
				OnPropertyCached("AG702");
				return cache["AG702"];
			}
		}
		public Variable AH702
		{
			get
			{
				OnPropertyRead("AH702");

				if (cache.ContainsKey("AH702"))
					return cache["AH702"];

				cache["AH702"] = ((this.AI701 - this.AG701) / (this.AI700 - this.AG700));
				OnPropertyCached("AH702");
				return cache["AH702"];
			}
		}
		/// <summary>
		/// Reuses AH703 to AH705, the same coefficients as AG702, in the same way P702 reuses O703
		/// to O705.
		/// </summary>
		public Variable AI702
		{
			get
			{
				OnPropertyRead("AI702");

				if (cache.ContainsKey("AI702"))
					return cache["AI702"];

				cache["AI702"] = (((this.AH703 * this.AI700) * this.AI700) + (this.AH704 * this.AI700)) + this.AH705;
				OnPropertyCached("AI702");
				return cache["AI702"];
			}
		}
		/// <summary>
		/// Last secant of this band, between AI701 and AK701 (copies of X694 and X695). It feeds
		/// only AH703.
		/// </summary>
		public Variable AJ702
		{
			get
			{
				OnPropertyRead("AJ702");

				if (cache.ContainsKey("AJ702"))
					return cache["AJ702"];

				cache["AJ702"] = ((this.AK701 - this.AI701) / (this.AK700 - this.AI700));
				OnPropertyCached("AJ702");
				return cache["AJ702"];
			}
		}
		/// <summary>
		/// Input cell, same setter pattern as AP701.
		/// </summary>
		public Variable AP702
		{
			get
			{
				OnPropertyRead("AP702");

				if (cache.ContainsKey("AP702"))
					return cache["AP702"];

				cache["AP702"] = this._AP702;
				OnPropertyCached("AP702");
				return this._AP702;
			}
			set
			{
				OnPropertyWrite("AP702");
				if (this._AP702 != value)
				{
					cache["AP702"] = value;
					OnPropertyCached("AP702");
					this._AP702 = value;
					OnPropertyChanged("AP702");
				}
			}
		}
		/// <summary>
		/// Starts the AQ to BE band. The y-values AQ701 and AS701 copy AR688 and AR689.
		/// </summary>
		public Variable AR702
		{
			get
			{
				OnPropertyRead("AR702");

				if (cache.ContainsKey("AR702"))
					return cache["AR702"];

				cache["AR702"] = ((this.AS701 - this.AQ701) / (this.AS700 - this.AQ700));
				OnPropertyCached("AR702");
				return cache["AR702"];
			}
		}
		/// <summary>
		/// Evaluated with AT703 to AT705, fitted over AR, AT and AV.
		/// </summary>
		public Variable AS702
		{
			get
			{
				OnPropertyRead("AS702");

				if (cache.ContainsKey("AS702"))
					return cache["AS702"];

				cache["AS702"] = (((this.AT703 * this.AS700) * this.AS700) + (this.AT704 * this.AS700)) + this.AT705;
				OnPropertyCached("AS702");
				return cache["AS702"];
			}
		}
		public Variable AT702
		{
			get
			{
				OnPropertyRead("AT702");

				if (cache.ContainsKey("AT702"))
					return cache["AT702"];

				cache["AT702"] = ((this.AU701 - this.AS701) / (this.AU700 - this.AS700));
				OnPropertyCached("AT702");
				return cache["AT702"];
			}
		}
		public Variable AU702
		{
			get
			{
				OnPropertyRead("AU702");

				if (cache.ContainsKey("AU702"))
					return cache["AU702"];

				cache["AU702"] = (((this.AV703 * this.AU700) * this.AU700) + (this.AV704 * this.AU700)) + this.AV705;
				OnPropertyCached("AU702");
				return cache["AU702"];
			}
		}
		public Variable AV702
		{
			get
			{
				OnPropertyRead("AV702");

				if (cache.ContainsKey("AV702"))
					return cache["AV702"];

				cache["AV702"] = ((this.AW701 - this.AU701) / (this.AW700 - this.AU700));
				OnPropertyCached("AV702");
				return cache["AV702"];
			}
		}
		public Variable AW702
		{
			get
			{
				OnPropertyRead("AW702");

				if (cache.ContainsKey("AW702"))
					return cache["AW702"];

				cache["AW702"] = (((this.AX703 * this.AW700) * this.AW700) + (this.AX704 * this.AW700)) + this.AX705;
				OnPropertyCached("AW702");
				return cache["AW702"];
			}
		}
		public Variable AX702
		{
			get
			{
				OnPropertyRead("AX702");

				if (cache.ContainsKey("AX702"))
					return cache["AX702"];

				cache["AX702"] = ((this.AY701 - this.AW701) / (this.AY700 - this.AW700));
				OnPropertyCached("AX702");
				return cache["AX702"];
			}
		}
		public Variable AY702
		{
			get
			{
				OnPropertyRead("AY702");

				if (cache.ContainsKey("AY702"))
					return cache["AY702"];

				cache["AY702"] = (((this.AZ703 * this.AY700) * this.AY700) + (this.AZ704 * this.AY700)) + this.AZ705;
				OnPropertyCached("AY702");
				return cache["AY702"];
			}
		}
		public Variable AZ702
		{
			get
			{
				OnPropertyRead("AZ702");

				if (cache.ContainsKey("AZ702"))
					return cache["AZ702"];

				cache["AZ702"] = ((this.BA701 - this.AY701) / (this.BA700 - this.AY700));
				OnPropertyCached("AZ702");
				return cache["AZ702"];
			}
		}
		public Variable BA702
		{
			get
			{
				OnPropertyRead("BA702");

				if (cache.ContainsKey("BA702"))
					return cache["BA702"];

				cache["BA702"] = (((this.BB703 * this.BA700) * this.BA700) + (this.BB704 * this.BA700)) + this.BB705;
				OnPropertyCached("BA702");
				return cache["BA702"];
			}
		}
		public Variable BB702
		{
			get
			{
				OnPropertyRead("BB702");

				if (cache.ContainsKey("BB702"))
					return cache["BB702"];

				cache["BB702"] = ((this.BC701 - this.BA701) / (this.BC700 - this.BA700));
				OnPropertyCached("BB702");
				return cache["BB702"];
			}
		}
		/// <summary>
		/// Reuses BB703 to BB705, the same set as BA702, so the band's last interpolated value lies
		/// on the same curve as BA702.
		/// </summary>
		public Variable BC702
		{
			get
			{
				OnPropertyRead("BC702");

				if (cache.ContainsKey("BC702"))
					return cache["BC702"];

				cache["BC702"] = (((this.BB703 * this.BC700) * this.BC700) + (this.BB704 * this.BC700)) + this.BB705;
				OnPropertyCached("BC702");
				return cache["BC702"];
			}
		}
		/// <summary>
		/// Last secant of this band, between AR694 and AR695 as copied into BC701 and BE701.
		/// </summary>
		public Variable BD702
		{
			get
			{
				OnPropertyRead("BD702");

				if (cache.ContainsKey("BD702"))
					return cache["BD702"];

				cache["BD702"] = ((this.BE701 - this.BC701) / (this.BE700 - this.BC700));
				OnPropertyCached("BD702");
				return cache["BD702"];
			}
		}
		/// <summary>
		/// Input cell, same setter pattern as AP701.
		/// </summary>
		public Variable C703
		{
			get
			{
				OnPropertyRead("C703");

				if (cache.ContainsKey("C703"))
					return cache["C703"];

				cache["C703"] = this._C703;
				OnPropertyCached("C703");
				return this._C703;
			}
			set
			{
				OnPropertyWrite("C703");
				if (this._C703 != value)
				{
					cache["C703"] = value;
					OnPropertyCached("C703");
					this._C703 = value;
					OnPropertyChanged("C703");
				}
			}
		}
		/// <summary>
		/// x² coefficient of the quadratic through (E700, E702), (G700, G702) and (I700, I702). It
		/// takes the difference between two chord slopes from the first point and divides it by the
		/// distance between the other two x-values. Example: x = 1, 2, 3 with values 2, 4, 8 give
		/// chords (2-4)/(1-2) = 2 and (2-8)/(1-3) = 3, so G703 = (2 - 3) / (2 - 3) = 1.
		/// </summary>
		public Variable G703
		{
			get
			{
				OnPropertyRead("G703");

				if (cache.ContainsKey("G703"))
					return cache["G703"];

				// Any two equal x-values among E700, G700 and I700 make one of the three divisors
				// zero.
				cache["G703"] = ((((this.E702 - this.G702) / (this.E700 - this.G700)) - ((this.E702 - this.I702) / (this.E700 - this.I700))) / (this.G700 - this.I700));
				OnPropertyCached("G703");
				return cache["G703"];
			}
		}
		public Variable I703
		{
			get
			{
				OnPropertyRead("I703");

				if (cache.ContainsKey("I703"))
					return cache["I703"];

				cache["I703"] = ((((this.G702 - this.I702) / (this.G700 - this.I700)) - ((this.G702 - this.K702) / (this.G700 - this.K700))) / (this.I700 - this.K700));
				OnPropertyCached("I703");
				return cache["I703"];
			}
		}
		public Variable K703
		{
			get
			{
				OnPropertyRead("K703");

				if (cache.ContainsKey("K703"))
					return cache["K703"];

				cache["K703"] = ((((this.I702 - this.K702) / (this.I700 - this.K700)) - ((this.I702 - this.M702) / (this.I700 - this.M700))) / (this.K700 - this.M700));
				OnPropertyCached("K703");
				return cache["K703"];
			}
		}
		public Variable M703
		{
			get
			{
				OnPropertyRead("M703");

				if (cache.ContainsKey("M703"))
					return cache["M703"];

				cache["M703"] = ((((this.K702 - this.M702) / (this.K700 - this.M700)) - ((this.K702 - this.O702) / (this.K700 - this.O700))) / (this.M700 - this.O700));
				OnPropertyCached("M703");
				return cache["M703"];
			}
		}
		/// <summary>
		/// Last fit of the C to Q band, over M, O and Q. N702 and P702 both evaluate it.
		/// </summary>
		public Variable O703
		{
			get
			{
				OnPropertyRead("O703");

				if (cache.ContainsKey("O703"))
					return cache["O703"];

				cache["O703"] = ((((this.M702 - this.O702) / (this.M700 - this.O700)) - ((this.M702 - this.Q702) / (this.M700 - this.Q700))) / (this.O700 - this.Q700));
				OnPropertyCached("O703");
				return cache["O703"];
			}
		}
		public Variable V703
		{
			get
			{
				OnPropertyRead("V703");

				if (cache.ContainsKey("V703"))
					return cache["V703"];

				cache["V703"] = this._V703;
				OnPropertyCached("V703");
				return this._V703;
			}
			set
			{
				OnPropertyWrite("V703");
				if (this._V703 != value)
				{
					cache["V703"] = value;
					OnPropertyCached("V703");
					this._V703 = value;
					OnPropertyChanged("V703");
				}
			}
		}
		/// <summary>
		/// First fit of the W to AK band, over X, Z and AB.
		/// </summary>
		public Variable Z703
		{
			get
			{
				OnPropertyRead("Z703");

				if (cache.ContainsKey("Z703"))
					return cache["Z703"];

				cache["Z703"] = ((((this.X702 - this.Z702) / (this.X700 - this.Z700)) - ((this.X702 - this.AB702) / (this.X700 - this.AB700))) / (this.Z700 - this.AB700));
				OnPropertyCached("Z703");
				return cache["Z703"];
			}
		}
		public Variable AB703
		{
			get
			{
				OnPropertyRead("AB703");

				if (cache.ContainsKey("AB703"))
					return cache["AB703"];

				cache["AB703"] = ((((this.Z702 - this.AB702) / (this.Z700 - this.AB700)) - ((this.Z702 - this.AD702) / (this.Z700 - this.AD700))) / (this.AB700 - this.AD700));
				OnPropertyCached("AB703");
				return cache["AB703"];
			}
		}
		public Variable AD703
		{
			get
			{
				OnPropertyRead("AD703");

				if (cache.ContainsKey("AD703"))
					return cache["AD703"];

				cache["AD703"] = ((((this.AB702 - this.AD702) / (this.AB700 - this.AD700)) - ((this.AB702 - this.AF702) / (this.AB700 - this.AF700))) / (this.AD700 - this.AF700));
				OnPropertyCached("AD703");
				return cache["AD703"];
			}
		}
		public Variable AF703
		{
			get
			{
				OnPropertyRead("AF703");

				if (cache.ContainsKey("AF703"))
					return cache["AF703"];

				cache["AF703"] = ((((this.AD702 - this.AF702) / (this.AD700 - this.AF700)) - ((this.AD702 - this.AH702) / (this.AD700 - this.AH700))) / (this.AF700 - this.AH700));
				OnPropertyCached("AF703");
				return cache["AF703"];
			}
		}
		/// <summary>
		/// Last fit of this band, over AF, AH and AJ. AG702 and AI702 both evaluate it.
		/// </summary>
		public Variable AH703
		{
			get
			{
				OnPropertyRead("AH703");

				if (cache.ContainsKey("AH703"))
					return cache["AH703"];

				cache["AH703"] = ((((this.AF702 - this.AH702) / (this.AF700 - this.AH700)) - ((this.AF702 - this.AJ702) / (this.AF700 - this.AJ700))) / (this.AH700 - this.AJ700));
				OnPropertyCached("AH703");
				return cache["AH703"];
			}
		}
		public Variable AP703
		{
			get
			{
				OnPropertyRead("AP703");

				if (cache.ContainsKey("AP703"))
					return cache["AP703"];

				cache["AP703"] = this._AP703;
				OnPropertyCached("AP703");
				return this._AP703;
			}
			set
			{
				OnPropertyWrite("AP703");
				if (this._AP703 != value)
				{
					cache["AP703"] = value;
					OnPropertyCached("AP703");
					this._AP703 = value;
					OnPropertyChanged("AP703");
				}
			}
		}
		/// <summary>
		/// First fit of the AQ to BE band, over AR, AT and AV.
		/// </summary>
		public Variable AT703
		{
			get
			{
				OnPropertyRead("AT703");

				if (cache.ContainsKey("AT703"))
					return cache["AT703"];

				cache["AT703"] = ((((this.AR702 - this.AT702) / (this.AR700 - this.AT700)) - ((this.AR702 - this.AV702) / (this.AR700 - this.AV700))) / (this.AT700 - this.AV700));
				OnPropertyCached("AT703");
				return cache["AT703"];
			}
		}
		public Variable AV703
		{
			get
			{
				OnPropertyRead("AV703");

				if (cache.ContainsKey("AV703"))
					return cache["AV703"];

				cache["AV703"] = ((((this.AT702 - this.AV702) / (this.AT700 - this.AV700)) - ((this.AT702 - this.AX702) / (this.AT700 - this.AX700))) / (this.AV700 - this.AX700));
				OnPropertyCached("AV703");
				return cache["AV703"];
			}
		}
		public Variable AX703
		{
			get
			{
				OnPropertyRead("AX703");

				if (cache.ContainsKey("AX703"))
					return cache["AX703"];

				cache["AX703"] = ((((this.AV702 - this.AX702) / (this.AV700 - this.AX700)) - ((this.AV702 - this.AZ702) / (this.AV700 - this.AZ700))) / (this.AX700 - this.AZ700));
				OnPropertyCached("AX703");
				return cache["AX703"];
			}
		}
		public Variable AZ703
		{
			get
			{
				OnPropertyRead("AZ703");

				if (cache.ContainsKey("AZ703"))
					return cache["AZ703"];

				cache["AZ703"] = ((((this.AX702 - this.AZ702) / (this.AX700 - this.AZ700)) - ((this.AX702 - this.BB702) / (this.AX700 - this.BB700))) / (this.AZ700 - this.BB700));
				OnPropertyCached("AZ703");
				return cache["AZ703"];
			}
		}
		/// <summary>
		/// Last fit of this band, over AZ, BB and BD. BA702 and BC702 both evaluate it.
		/// </summary>
		public Variable BB703
		{
			get
			{
				OnPropertyRead("BB703");

				if (cache.ContainsKey("BB703"))
					return cache["BB703"];

				cache["BB703"] = ((((this.AZ702 - this.BB702) / (this.AZ700 - this.BB700)) - ((this.AZ702 - this.BD702) / (this.AZ700 - this.BD700))) / (this.BB700 - this.BD700));
				OnPropertyCached("BB703");
				return cache["BB703"];
			}
		}
		/// <summary>
		/// Input cell, same setter pattern as AP701.
		/// </summary>
		public Variable C704
		{
			get
			{
				OnPropertyRead("C704");

				if (cache.ContainsKey("C704"))
					return cache["C704"];

				cache["C704"] = this._C704;
				OnPropertyCached("C704");
				return this._C704;
			}
			set
			{
				OnPropertyWrite("C704");
				if (this._C704 != value)
				{
					cache["C704"] = value;
					OnPropertyCached("C704");
					this._C704 = value;
					OnPropertyChanged("C704");
				}
			}
		}
		/// <summary>
		/// x coefficient of the quadratic whose x² coefficient is G703. It subtracts G703·(x1 + x2)
		/// from the chord slope between the first two points. In the G703 example the chord is 2,
		/// so G704 = 2 - 1·(1 + 2) = -1, and the curve becomes x² - x plus a constant.
		/// </summary>
		public Variable G704
		{
			get
			{
				OnPropertyRead("G704");

				if (cache.ContainsKey("G704"))
					return cache["G704"];

				// Reading G703 here means the first read of G704 also computes and caches the
				// three-point fit if it is not cached yet.
				cache["G704"] = (((this.E702 - this.G702) / (this.E700 - this.G700)) - (this.G703 * (this.E700 + this.G700)));
				OnPropertyCached("G704");
				return cache["G704"];
			}
		}
		public Variable I704
		{
			get
			{
				OnPropertyRead("I704");

				if (cache.ContainsKey("I704"))
					return cache["I704"];

				cache["I704"] = (((this.G702 - this.I702) / (this.G700 - this.I700)) - (this.I703 * (this.G700 + this.I700)));
				OnPropertyCached("I704");
				return cache["I704"];
			}
		}
		public Variable K704
		{
			get
			{
				OnPropertyRead("K704");

				if (cache.ContainsKey("K704"))
					return cache["K704"];

				cache["K704"] = (((this.I702 - this.K702) / (this.I700 - this.K700)) - (this.K703 * (this.I700 + this.K700)));
				OnPropertyCached("K704");
				return cache["K704"];
			}
		}
		public Variable M704
		{
			get
			{
				OnPropertyRead("M704");

				if (cache.ContainsKey("M704"))
					return cache["M704"];

				cache["M704"] = (((this.K702 - this.M702) / (this.K700 - this.M700)) - (this.M703 * (this.K700 + this.M700)));
				OnPropertyCached("M704");
				return cache["M704"];
			}
		}
		/// <summary>
		/// Pairs with O703, and both N702 and P702 use it as their x coefficient.
		/// </summary>
		public Variable O704
		{
			get
			{
				OnPropertyRead("O704");

				if (cache.ContainsKey("O704"))
					return cache["O704"];

				cache["O704"] = (((this.M702 - this.O702) / (this.M700 - this.O700)) - (this.O703 * (this.M700 + this.O700)));
				OnPropertyCached("O704");
				return cache["O704"];
			}
		}
		/// <summary>
		/// Input cell. Like the other input cells, its getter caches the field on a miss.
		/// </summary>
		public Variable V704
		{
			get
			{
				OnPropertyRead("V704");

				if (cache.ContainsKey("V704"))
					return cache["V704"];

				cache["V704"] = this._V704;
				OnPropertyCached("V704");
				return this._V704;
			}
			set
			{
				OnPropertyWrite("V704");
				// An unchanged value returns here, after OnPropertyWrite, with both the cache and
				// the field left as they were.
				if (this._V704 != value)
				{
					cache["V704"] = value;
					OnPropertyCached("V704");
					this._V704 = value;
					OnPropertyChanged("V704");
				}
			}
		}
	}
}
