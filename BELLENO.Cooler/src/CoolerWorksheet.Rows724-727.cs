/*
 * Computes a band of worksheet cells as read-only or settable properties. Row 723 supplies
 * abscissas and row 724 supplies ordinates; rows 725 to 727 derive slopes and parabola
 * coefficients from them. Each computed getter raises OnPropertyRead and returns the shared cache
 * entry if one exists. Otherwise it evaluates its formula by reading other cell properties, which
 * compute and cache their own values recursively, then stores the result and raises
 * OnPropertyCached. Cells in columns C, V and AP are field-backed inputs whose setters update the
 * field, the cache entry and the notifications. Once stored, a cached result keeps the inputs it
 * saw at its first read until its entry is removed.
 */
using BELLENO.Data;

namespace BELLENO
{
	public partial class CoolerWorksheet: Spreadsheet
	{
		/// <summary>
		/// Even columns of row 724 copy values from elsewhere: AE724 to AK724 take X715 to X718 in
		/// order, and AQ724 to BE724 take AR711 to AR718. The slopes in row 725 use these copies as
		/// ordinates.
		/// </summary>
		public BELLENO.Data.Variable AE724 {
			get {
				// The read notification is raised on every access, including cache hits, and comes
				// before the lookup.
				OnPropertyRead("AE724");
				// On a hit the stored value is returned without re-evaluating X715. A value cached
				// here therefore stays fixed even if X715 would now yield something else, until
				// the "AE724" entry is cleared.
				if (cache.ContainsKey("AE724")) return cache["AE724"];
				// Reading X715 runs that cell's own getter, which may compute and cache it first.
				// The result is then stored under this cell's key.
				cache["AE724"] = (this. X715);
				// OnPropertyCached comes only after the entry exists, so a handler reading the
				// cache sees the new value.
				OnPropertyCached("AE724");
				return cache["AE724"];
			}
		}
		/// <summary>
		/// Odd columns of row 724 evaluate a quadratic at the column's row-723 value, with
		/// coefficients from rows 729, 730 and 731 of the same column. For example, AF729=2,
		/// AF730=3, AF731=1 and AF723=4 give 2·16 + 3·4 + 1 = 45.
		/// </summary>
		public BELLENO.Data.Variable AF724 {
			get {
				OnPropertyRead("AF724");
				if (cache.ContainsKey("AF724")) return cache["AF724"];
				// The square is formed as AF723*AF723. Each operand is read through its property,
				// so each read raises its own OnPropertyRead.
				cache["AF724"] = (this. AF729 * this. AF723 * this. AF723 + this. AF730 * this. AF723 + this. AF731);
				OnPropertyCached("AF724");
				return cache["AF724"];
			}
		}
		/// <summary>
		/// Second copied ordinate in this block, taken from X716 and used by the slopes AF725 and
		/// AH725.
		/// </summary>
		public BELLENO.Data.Variable AG724 {
			get {
				OnPropertyRead("AG724");
				if (cache.ContainsKey("AG724")) return cache["AG724"];
				cache["AG724"] = (this. X716);
				OnPropertyCached("AG724");
				return cache["AG724"];
			}
		}
		/// <summary>
		/// Same quadratic pattern as AF724, using column AH's rows 729 to 731 and AH723.
		/// </summary>
		public BELLENO.Data.Variable AH724 {
			get {
				OnPropertyRead("AH724");
				if (cache.ContainsKey("AH724")) return cache["AH724"];
				cache["AH724"] = (this. AH729 * this. AH723 * this. AH723 + this. AH730 * this. AH723 + this. AH731);
				OnPropertyCached("AH724");
				return cache["AH724"];
			}
		}
		/// <summary>
		/// Copies X717; the slopes AH725 and AJ725 read it.
		/// </summary>
		public BELLENO.Data.Variable AI724 {
			get {
				OnPropertyRead("AI724");
				if (cache.ContainsKey("AI724")) return cache["AI724"];
				cache["AI724"] = (this. X717);
				OnPropertyCached("AI724");
				return cache["AI724"];
			}
		}
		/// <summary>
		/// Quadratic in AJ723 with coefficients from AJ729, AJ730 and AJ731.
		/// </summary>
		public BELLENO.Data.Variable AJ724 {
			get {
				OnPropertyRead("AJ724");
				if (cache.ContainsKey("AJ724")) return cache["AJ724"];
				cache["AJ724"] = (this. AJ729 * this. AJ723 * this. AJ723 + this. AJ730 * this. AJ723 + this. AJ731);
				OnPropertyCached("AJ724");
				return cache["AJ724"];
			}
		}
		/// <summary>
		/// Copies X718, the last ordinate of the X-sourced block. AJ725 is the only slope here that
		/// reads it.
		/// </summary>
		public BELLENO.Data.Variable AK724 {
			get {
				OnPropertyRead("AK724");
				if (cache.ContainsKey("AK724")) return cache["AK724"];
				cache["AK724"] = (this. X718);
				OnPropertyCached("AK724");
				return cache["AK724"];
			}
		}
		/// <summary>
		/// Input cell: the getter serves the backing field _AP724 through the cache, and the setter
		/// is the only way to change it.
		/// </summary>
		public BELLENO.Data.Variable AP724 {
			get {
				OnPropertyRead("AP724");
				if (cache.ContainsKey("AP724")) return cache["AP724"];
				// On a miss the field value is copied into the cache, so later reads take the hit
				// path.
				cache["AP724"] = _AP724;
				OnPropertyCached("AP724");
				// Returns the field, which at this point equals the value just cached.
				return _AP724;
			}
			set {
				// The write notification is raised even when the assigned value equals the current
				// one.
				OnPropertyWrite("AP724");
				// Uses Variable's != operator. An equal value skips the cache update and the
				// cached and changed notifications.
				if (_AP724 != value) {
					// Only this cell's own entry is overwritten. Entries already cached for cells
					// whose formulas read it are not removed by this setter.
					cache["AP724"] = value;
					// The cached notification fires before the field is assigned, so a handler
					// reading _AP724 at that moment still sees the old value.
					OnPropertyCached("AP724");
					_AP724 = value;
					// The changed notification comes last, after both the cache and the field hold
					// the new value.
					OnPropertyChanged("AP724");
				}
			}
		}
		/// <summary>
		/// Third block's first ordinate, copied from AR711. AR725 pairs it with AS724.
		/// </summary>
		public BELLENO.Data.Variable AQ724 {
			get {
				OnPropertyRead("AQ724");
				if (cache.ContainsKey("AQ724")) return cache["AQ724"];
				cache["AQ724"] = (this. AR711);
				OnPropertyCached("AQ724");
				return cache["AQ724"];
			}
		}
		/// <summary>
		/// Quadratic in AR723 with coefficients from AR729, AR730 and AR731.
		/// </summary>
		public BELLENO.Data.Variable AR724 {
			get {
				OnPropertyRead("AR724");
				if (cache.ContainsKey("AR724")) return cache["AR724"];
				cache["AR724"] = (this. AR729 * this. AR723 * this. AR723 + this. AR730 * this. AR723 + this. AR731);
				OnPropertyCached("AR724");
				return cache["AR724"];
			}
		}
		/// <summary>
		/// Copies AR712; the slopes AR725 and AT725 read it.
		/// </summary>
		public BELLENO.Data.Variable AS724 {
			get {
				OnPropertyRead("AS724");
				if (cache.ContainsKey("AS724")) return cache["AS724"];
				cache["AS724"] = (this. AR712);
				OnPropertyCached("AS724");
				return cache["AS724"];
			}
		}
		/// <summary>
		/// Quadratic in AT723 using rows 729 to 731 of column AT.
		/// </summary>
		public BELLENO.Data.Variable AT724 {
			get {
				OnPropertyRead("AT724");
				if (cache.ContainsKey("AT724")) return cache["AT724"];
				cache["AT724"] = (this. AT729 * this. AT723 * this. AT723 + this. AT730 * this. AT723 + this. AT731);
				OnPropertyCached("AT724");
				return cache["AT724"];
			}
		}
		/// <summary>
		/// Copies AR713.
		/// </summary>
		public BELLENO.Data.Variable AU724 {
			get {
				OnPropertyRead("AU724");
				if (cache.ContainsKey("AU724")) return cache["AU724"];
				cache["AU724"] = (this. AR713);
				OnPropertyCached("AU724");
				return cache["AU724"];
			}
		}
		/// <summary>
		/// Quadratic in AV723 using column AV's rows 729 to 731.
		/// </summary>
		public BELLENO.Data.Variable AV724 {
			get {
				OnPropertyRead("AV724");
				if (cache.ContainsKey("AV724")) return cache["AV724"];
				cache["AV724"] = (this. AV729 * this. AV723 * this. AV723 + this. AV730 * this. AV723 + this. AV731);
				OnPropertyCached("AV724");
				return cache["AV724"];
			}
		}
		/// <summary>
		/// Copies AR714.
		/// </summary>
		public BELLENO.Data.Variable AW724 {
			get {
				OnPropertyRead("AW724");
				if (cache.ContainsKey("AW724")) return cache["AW724"];
				cache["AW724"] = (this. AR714);
				OnPropertyCached("AW724");
				return cache["AW724"];
			}
		}
		/// <summary>
		/// Quadratic in AX723 using column AX's rows 729 to 731.
		/// </summary>
		public BELLENO.Data.Variable AX724 {
			get {
				OnPropertyRead("AX724");
				if (cache.ContainsKey("AX724")) return cache["AX724"];
				cache["AX724"] = (this. AX729 * this. AX723 * this. AX723 + this. AX730 * this. AX723 + this. AX731);
				OnPropertyCached("AX724");
				return cache["AX724"];
			}
		}
		/// <summary>
		/// Copies AR715.
		/// </summary>
		public BELLENO.Data.Variable AY724 {
			get {
				OnPropertyRead("AY724");
				if (cache.ContainsKey("AY724")) return cache["AY724"];
				cache["AY724"] = (this. AR715);
				OnPropertyCached("AY724");
				return cache["AY724"];
			}
		}
		/// <summary>
		/// Quadratic in AZ723 using column AZ's rows 729 to 731.
		/// </summary>
		public BELLENO.Data.Variable AZ724 {
			get {
				OnPropertyRead("AZ724");
				if (cache.ContainsKey("AZ724")) return cache["AZ724"];
				cache["AZ724"] = (this. AZ729 * this. AZ723 * this. AZ723 + this. AZ730 * this. AZ723 + this. AZ731);
				OnPropertyCached("AZ724");
				return cache["AZ724"];
			}
		}
		/// <summary>
		/// Copies AR716.
		/// </summary>
		public BELLENO.Data.Variable BA724 {
			get {
				OnPropertyRead("BA724");
				if (cache.ContainsKey("BA724")) return cache["BA724"];
				cache["BA724"] = (this. AR716);
				OnPropertyCached("BA724");
				return cache["BA724"];
			}
		}
		/// <summary>
		/// Quadratic in BB723 using column BB's rows 729 to 731.
		/// </summary>
		public BELLENO.Data.Variable BB724 {
			get {
				OnPropertyRead("BB724");
				if (cache.ContainsKey("BB724")) return cache["BB724"];
				cache["BB724"] = (this. BB729 * this. BB723 * this. BB723 + this. BB730 * this. BB723 + this. BB731);
				OnPropertyCached("BB724");
				return cache["BB724"];
			}
		}
		/// <summary>
		/// Copies AR717.
		/// </summary>
		public BELLENO.Data.Variable BC724 {
			get {
				OnPropertyRead("BC724");
				if (cache.ContainsKey("BC724")) return cache["BC724"];
				cache["BC724"] = (this. AR717);
				OnPropertyCached("BC724");
				return cache["BC724"];
			}
		}
		/// <summary>
		/// Quadratic in BD723 using column BD's rows 729 to 731.
		/// </summary>
		public BELLENO.Data.Variable BD724 {
			get {
				OnPropertyRead("BD724");
				if (cache.ContainsKey("BD724")) return cache["BD724"];
				cache["BD724"] = (this. BD729 * this. BD723 * this. BD723 + this. BD730 * this. BD723 + this. BD731);
				OnPropertyCached("BD724");
				return cache["BD724"];
			}
		}
		/// <summary>
		/// Copies AR718, the last ordinate; BD725 reads it.
		/// </summary>
		public BELLENO.Data.Variable BE724 {
			get {
				OnPropertyRead("BE724");
				if (cache.ContainsKey("BE724")) return cache["BE724"];
				cache["BE724"] = (this. AR718);
				OnPropertyCached("BE724");
				return cache["BE724"];
			}
		}
		/// <summary>
		/// Field-backed input with the same get and set rules as AP724.
		/// </summary>
		public BELLENO.Data.Variable C725 {
			get {
				OnPropertyRead("C725");
				if (cache.ContainsKey("C725")) return cache["C725"];
				cache["C725"] = _C725;
				OnPropertyCached("C725");
				return _C725;
			}
			set {
				OnPropertyWrite("C725");
				if (_C725 != value) {
					cache["C725"] = value;
					OnPropertyCached("C725");
					_C725 = value;
					OnPropertyChanged("C725");
				}
			}
		}
		/// <summary>
		/// Even columns of row 725 hold the slope between the points two columns apart, with
		/// ordinates from row 724 and abscissas from row 723. For example, D723=1, D724=2, F723=3
		/// and F724=8 give (8−2)/(3−1) = 3. Equal abscissas make the divisor zero.
		/// </summary>
		public BELLENO.Data.Variable E725 {
			get {
				OnPropertyRead("E725");
				if (cache.ContainsKey("E725")) return cache["E725"];
				cache["E725"] = ((this. F724 - this. D724) / (this. F723 - this. D723));
				OnPropertyCached("E725");
				return cache["E725"];
			}
		}
		/// <summary>
		/// Odd columns of row 725 evaluate a parabola at this column's row-723 value. Its
		/// coefficients are rows 726, 727 and 728 of the next column to the right, here G. Those
		/// coefficients are fitted through the slopes E725, G725 and I725 placed at E723, G723 and
		/// I723, so the result interpolates the slope at F723.
		/// </summary>
		public BELLENO.Data.Variable F725 {
			get {
				OnPropertyRead("F725");
				if (cache.ContainsKey("F725")) return cache["F725"];
				cache["F725"] = (this. G726 * this. F723 * this. F723 + this. G727 * this. F723 + this. G728);
				OnPropertyCached("F725");
				return cache["F725"];
			}
		}
		/// <summary>
		/// Slope between F and H in rows 723 and 724. It serves as the middle point of the fit in
		/// G726 and as a neighbour in I726.
		/// </summary>
		public BELLENO.Data.Variable G725 {
			get {
				OnPropertyRead("G725");
				if (cache.ContainsKey("G725")) return cache["G725"];
				cache["G725"] = ((this. H724 - this. F724) / (this. H723 - this. F723));
				OnPropertyCached("G725");
				return cache["G725"];
			}
		}
		/// <summary>
		/// Evaluates the parabola fitted in column I (rows 726 to 728) at H723.
		/// </summary>
		public BELLENO.Data.Variable H725 {
			get {
				OnPropertyRead("H725");
				if (cache.ContainsKey("H725")) return cache["H725"];
				cache["H725"] = (this. I726 * this. H723 * this. H723 + this. I727 * this. H723 + this. I728);
				OnPropertyCached("H725");
				return cache["H725"];
			}
		}
		/// <summary>
		/// Slope between H and J; it is an input to G726, I726 and K726.
		/// </summary>
		public BELLENO.Data.Variable I725 {
			get {
				OnPropertyRead("I725");
				if (cache.ContainsKey("I725")) return cache["I725"];
				cache["I725"] = ((this. J724 - this. H724) / (this. J723 - this. H723));
				OnPropertyCached("I725");
				return cache["I725"];
			}
		}
		/// <summary>
		/// Parabola from column K's coefficients, evaluated at J723.
		/// </summary>
		public BELLENO.Data.Variable J725 {
			get {
				OnPropertyRead("J725");
				if (cache.ContainsKey("J725")) return cache["J725"];
				cache["J725"] = (this. K726 * this. J723 * this. J723 + this. K727 * this. J723 + this. K728);
				OnPropertyCached("J725");
				return cache["J725"];
			}
		}
		/// <summary>
		/// Slope between J and L.
		/// </summary>
		public BELLENO.Data.Variable K725 {
			get {
				OnPropertyRead("K725");
				if (cache.ContainsKey("K725")) return cache["K725"];
				cache["K725"] = ((this. L724 - this. J724) / (this. L723 - this. J723));
				OnPropertyCached("K725");
				return cache["K725"];
			}
		}
		/// <summary>
		/// Parabola from column M's coefficients, evaluated at L723.
		/// </summary>
		public BELLENO.Data.Variable L725 {
			get {
				OnPropertyRead("L725");
				if (cache.ContainsKey("L725")) return cache["L725"];
				cache["L725"] = (this. M726 * this. L723 * this. L723 + this. M727 * this. L723 + this. M728);
				OnPropertyCached("L725");
				return cache["L725"];
			}
		}
		/// <summary>
		/// Slope between L and N.
		/// </summary>
		public BELLENO.Data.Variable M725 {
			get {
				OnPropertyRead("M725");
				if (cache.ContainsKey("M725")) return cache["M725"];
				cache["M725"] = ((this. N724 - this. L724) / (this. N723 - this. L723));
				OnPropertyCached("M725");
				return cache["M725"];
			}
		}
		/// <summary>
		/// Parabola from column O's coefficients, evaluated at N723.
		/// </summary>
		public BELLENO.Data.Variable N725 {
			get {
				OnPropertyRead("N725");
				if (cache.ContainsKey("N725")) return cache["N725"];
				cache["N725"] = (this. O726 * this. N723 * this. N723 + this. O727 * this. N723 + this. O728);
				OnPropertyCached("N725");
				return cache["N725"];
			}
		}
		/// <summary>
		/// Slope between N and P.
		/// </summary>
		public BELLENO.Data.Variable O725 {
			get {
				OnPropertyRead("O725");
				if (cache.ContainsKey("O725")) return cache["O725"];
				cache["O725"] = ((this. P724 - this. N724) / (this. P723 - this. N723));
				OnPropertyCached("O725");
				return cache["O725"];
			}
		}
		/// <summary>
		/// Reads O726, O727 and O728, the same coefficients as N725, and evaluates them at P723.
		/// </summary>
		public BELLENO.Data.Variable P725 {
			get {
				OnPropertyRead("P725");
				if (cache.ContainsKey("P725")) return cache["P725"];
				cache["P725"] = (this. O726 * this. P723 * this. P723 + this. O727 * this. P723 + this. O728);
				OnPropertyCached("P725");
				return cache["P725"];
			}
		}
		/// <summary>
		/// Slope between P and R, the last one in this block. O726 and O727 use it as the third fit
		/// point.
		/// </summary>
		public BELLENO.Data.Variable Q725 {
			get {
				OnPropertyRead("Q725");
				if (cache.ContainsKey("Q725")) return cache["Q725"];
				cache["Q725"] = ((this. R724 - this. P724) / (this. R723 - this. P723));
				OnPropertyCached("Q725");
				return cache["Q725"];
			}
		}
		/// <summary>
		/// Field-backed input with the same get and set rules as AP724.
		/// </summary>
		public BELLENO.Data.Variable V725 {
			get {
				OnPropertyRead("V725");
				if (cache.ContainsKey("V725")) return cache["V725"];
				cache["V725"] = _V725;
				OnPropertyCached("V725");
				return _V725;
			}
			set {
				OnPropertyWrite("V725");
				if (_V725 != value) {
					cache["V725"] = value;
					OnPropertyCached("V725");
					_V725 = value;
					OnPropertyChanged("V725");
				}
			}
		}
		/// <summary>
		/// Slope between W and Y, which starts the block whose slopes are fitted in Z726 to AH726.
		/// </summary>
		public BELLENO.Data.Variable X725 {
			get {
				OnPropertyRead("X725");
				if (cache.ContainsKey("X725")) return cache["X725"];
				cache["X725"] = ((this. Y724 - this. W724) / (this. Y723 - this. W723));
				OnPropertyCached("X725");
				return cache["X725"];
			}
		}
		/// <summary>
		/// Parabola from column Z's coefficients, evaluated at Y723.
		/// </summary>
		public BELLENO.Data.Variable Y725 {
			get {
				OnPropertyRead("Y725");
				if (cache.ContainsKey("Y725")) return cache["Y725"];
				cache["Y725"] = (this. Z726 * this. Y723 * this. Y723 + this. Z727 * this. Y723 + this. Z728);
				OnPropertyCached("Y725");
				return cache["Y725"];
			}
		}
		/// <summary>
		/// Slope between Y and AA.
		/// </summary>
		public BELLENO.Data.Variable Z725 {
			get {
				OnPropertyRead("Z725");
				if (cache.ContainsKey("Z725")) return cache["Z725"];
				cache["Z725"] = ((this. AA724 - this. Y724) / (this. AA723 - this. Y723));
				OnPropertyCached("Z725");
				return cache["Z725"];
			}
		}
		/// <summary>
		/// Parabola from column AB's coefficients, evaluated at AA723.
		/// </summary>
		public BELLENO.Data.Variable AA725 {
			get {
				OnPropertyRead("AA725");
				if (cache.ContainsKey("AA725")) return cache["AA725"];
				cache["AA725"] = (this. AB726 * this. AA723 * this. AA723 + this. AB727 * this. AA723 + this. AB728);
				OnPropertyCached("AA725");
				return cache["AA725"];
			}
		}
		/// <summary>
		/// Slope between AA and AC.
		/// </summary>
		public BELLENO.Data.Variable AB725 {
			get {
				OnPropertyRead("AB725");
				if (cache.ContainsKey("AB725")) return cache["AB725"];
				cache["AB725"] = ((this. AC724 - this. AA724) / (this. AC723 - this. AA723));
				OnPropertyCached("AB725");
				return cache["AB725"];
			}
		}
		/// <summary>
		/// Parabola from column AD's coefficients, evaluated at AC723.
		/// </summary>
		public BELLENO.Data.Variable AC725 {
			get {
				OnPropertyRead("AC725");
				if (cache.ContainsKey("AC725")) return cache["AC725"];
				cache["AC725"] = (this. AD726 * this. AC723 * this. AC723 + this. AD727 * this. AC723 + this. AD728);
				OnPropertyCached("AC725");
				return cache["AC725"];
			}
		}
		/// <summary>
		/// Slope whose right ordinate is AE724, which is the copy of X715.
		/// </summary>
		public BELLENO.Data.Variable AD725 {
			get {
				OnPropertyRead("AD725");
				if (cache.ContainsKey("AD725")) return cache["AD725"];
				cache["AD725"] = ((this. AE724 - this. AC724) / (this. AE723 - this. AC723));
				OnPropertyCached("AD725");
				return cache["AD725"];
			}
		}
		/// <summary>
		/// Parabola from column AF's coefficients, evaluated at AE723.
		/// </summary>
		public BELLENO.Data.Variable AE725 {
			get {
				OnPropertyRead("AE725");
				if (cache.ContainsKey("AE725")) return cache["AE725"];
				cache["AE725"] = (this. AF726 * this. AE723 * this. AE723 + this. AF727 * this. AE723 + this. AF728);
				OnPropertyCached("AE725");
				return cache["AE725"];
			}
		}
		/// <summary>
		/// Slope between the copied ordinates AE724 and AG724, which are X715 and X716.
		/// </summary>
		public BELLENO.Data.Variable AF725 {
			get {
				OnPropertyRead("AF725");
				if (cache.ContainsKey("AF725")) return cache["AF725"];
				cache["AF725"] = ((this. AG724 - this. AE724) / (this. AG723 - this. AE723));
				OnPropertyCached("AF725");
				return cache["AF725"];
			}
		}
		/// <summary>
		/// Parabola from column AH's coefficients, evaluated at AG723.
		/// </summary>
		public BELLENO.Data.Variable AG725 {
			get {
				OnPropertyRead("AG725");
				if (cache.ContainsKey("AG725")) return cache["AG725"];
				cache["AG725"] = (this. AH726 * this. AG723 * this. AG723 + this. AH727 * this. AG723 + this. AH728);
				OnPropertyCached("AG725");
				return cache["AG725"];
			}
		}
		/// <summary>
		/// Slope between AG724 and AI724, which are X716 and X717.
		/// </summary>
		public BELLENO.Data.Variable AH725 {
			get {
				OnPropertyRead("AH725");
				if (cache.ContainsKey("AH725")) return cache["AH725"];
				cache["AH725"] = ((this. AI724 - this. AG724) / (this. AI723 - this. AG723));
				OnPropertyCached("AH725");
				return cache["AH725"];
			}
		}
		/// <summary>
		/// Reads AH726, AH727 and AH728, the same coefficients as AG725, and evaluates them at
		/// AI723.
		/// </summary>
		public BELLENO.Data.Variable AI725 {
			get {
				OnPropertyRead("AI725");
				if (cache.ContainsKey("AI725")) return cache["AI725"];
				cache["AI725"] = (this. AH726 * this. AI723 * this. AI723 + this. AH727 * this. AI723 + this. AH728);
				OnPropertyCached("AI725");
				return cache["AI725"];
			}
		}
		/// <summary>
		/// Slope between AI724 and AK724, which are X717 and X718. It is the third fit point for
		/// AH726.
		/// </summary>
		public BELLENO.Data.Variable AJ725 {
			get {
				OnPropertyRead("AJ725");
				if (cache.ContainsKey("AJ725")) return cache["AJ725"];
				cache["AJ725"] = ((this. AK724 - this. AI724) / (this. AK723 - this. AI723));
				OnPropertyCached("AJ725");
				return cache["AJ725"];
			}
		}
		/// <summary>
		/// Field-backed input with the same get and set rules as AP724.
		/// </summary>
		public BELLENO.Data.Variable AP725 {
			get {
				OnPropertyRead("AP725");
				if (cache.ContainsKey("AP725")) return cache["AP725"];
				cache["AP725"] = _AP725;
				OnPropertyCached("AP725");
				return _AP725;
			}
			set {
				OnPropertyWrite("AP725");
				if (_AP725 != value) {
					cache["AP725"] = value;
					OnPropertyCached("AP725");
					_AP725 = value;
					OnPropertyChanged("AP725");
				}
			}
		}
		/// <summary>
		/// First slope of the block built on AR711 to AR718, taken between AQ724 and AS724.
		/// </summary>
		public BELLENO.Data.Variable AR725 {
			get {
				OnPropertyRead("AR725");
				if (cache.ContainsKey("AR725")) return cache["AR725"];
				cache["AR725"] = ((this. AS724 - this. AQ724) / (this. AS723 - this. AQ723));
				OnPropertyCached("AR725");
				return cache["AR725"];
			}
		}
		/// <summary>
		/// Parabola from column AT's coefficients, evaluated at AS723.
		/// </summary>
		public BELLENO.Data.Variable AS725 {
			get {
				OnPropertyRead("AS725");
				if (cache.ContainsKey("AS725")) return cache["AS725"];
				cache["AS725"] = (this. AT726 * this. AS723 * this. AS723 + this. AT727 * this. AS723 + this. AT728);
				OnPropertyCached("AS725");
				return cache["AS725"];
			}
		}
		/// <summary>
		/// Slope between AS and AU.
		/// </summary>
		public BELLENO.Data.Variable AT725 {
			get {
				OnPropertyRead("AT725");
				if (cache.ContainsKey("AT725")) return cache["AT725"];
				cache["AT725"] = ((this. AU724 - this. AS724) / (this. AU723 - this. AS723));
				OnPropertyCached("AT725");
				return cache["AT725"];
			}
		}
		/// <summary>
		/// Parabola from column AV's coefficients, evaluated at AU723.
		/// </summary>
		public BELLENO.Data.Variable AU725 {
			get {
				OnPropertyRead("AU725");
				if (cache.ContainsKey("AU725")) return cache["AU725"];
				cache["AU725"] = (this. AV726 * this. AU723 * this. AU723 + this. AV727 * this. AU723 + this. AV728);
				OnPropertyCached("AU725");
				return cache["AU725"];
			}
		}
		/// <summary>
		/// Slope between AU and AW.
		/// </summary>
		public BELLENO.Data.Variable AV725 {
			get {
				OnPropertyRead("AV725");
				if (cache.ContainsKey("AV725")) return cache["AV725"];
				cache["AV725"] = ((this. AW724 - this. AU724) / (this. AW723 - this. AU723));
				OnPropertyCached("AV725");
				return cache["AV725"];
			}
		}
		/// <summary>
		/// Parabola from column AX's coefficients, evaluated at AW723.
		/// </summary>
		public BELLENO.Data.Variable AW725 {
			get {
				OnPropertyRead("AW725");
				if (cache.ContainsKey("AW725")) return cache["AW725"];
				cache["AW725"] = (this. AX726 * this. AW723 * this. AW723 + this. AX727 * this. AW723 + this. AX728);
				OnPropertyCached("AW725");
				return cache["AW725"];
			}
		}
		/// <summary>
		/// Slope between AW and AY.
		/// </summary>
		public BELLENO.Data.Variable AX725 {
			get {
				OnPropertyRead("AX725");
				if (cache.ContainsKey("AX725")) return cache["AX725"];
				cache["AX725"] = ((this. AY724 - this. AW724) / (this. AY723 - this. AW723));
				OnPropertyCached("AX725");
				return cache["AX725"];
			}
		}
		/// <summary>
		/// Parabola from column AZ's coefficients, evaluated at AY723.
		/// </summary>
		public BELLENO.Data.Variable AY725 {
			get {
				OnPropertyRead("AY725");
				if (cache.ContainsKey("AY725")) return cache["AY725"];
				cache["AY725"] = (this. AZ726 * this. AY723 * this. AY723 + this. AZ727 * this. AY723 + this. AZ728);
				OnPropertyCached("AY725");
				return cache["AY725"];
			}
		}
		/// <summary>
		/// Slope between AY and BA.
		/// </summary>
		public BELLENO.Data.Variable AZ725 {
			get {
				OnPropertyRead("AZ725");
				if (cache.ContainsKey("AZ725")) return cache["AZ725"];
				cache["AZ725"] = ((this. BA724 - this. AY724) / (this. BA723 - this. AY723));
				OnPropertyCached("AZ725");
				return cache["AZ725"];
			}
		}
		/// <summary>
		/// Parabola from column BB's coefficients, evaluated at BA723.
		/// </summary>
		public BELLENO.Data.Variable BA725 {
			get {
				OnPropertyRead("BA725");
				if (cache.ContainsKey("BA725")) return cache["BA725"];
				cache["BA725"] = (this. BB726 * this. BA723 * this. BA723 + this. BB727 * this. BA723 + this. BB728);
				OnPropertyCached("BA725");
				return cache["BA725"];
			}
		}
		/// <summary>
		/// Slope between BA and BC.
		/// </summary>
		public BELLENO.Data.Variable BB725 {
			get {
				OnPropertyRead("BB725");
				if (cache.ContainsKey("BB725")) return cache["BB725"];
				cache["BB725"] = ((this. BC724 - this. BA724) / (this. BC723 - this. BA723));
				OnPropertyCached("BB725");
				return cache["BB725"];
			}
		}
		/// <summary>
		/// Reads BB726, BB727 and BB728, the same coefficients as BA725, and evaluates them at
		/// BC723.
		/// </summary>
		public BELLENO.Data.Variable BC725 {
			get {
				OnPropertyRead("BC725");
				if (cache.ContainsKey("BC725")) return cache["BC725"];
				cache["BC725"] = (this. BB726 * this. BC723 * this. BC723 + this. BB727 * this. BC723 + this. BB728);
				OnPropertyCached("BC725");
				return cache["BC725"];
			}
		}
		/// <summary>
		/// Slope between BC724 and BE724, the last copied ordinate. It is the third fit point for
		/// BB726.
		/// </summary>
		public BELLENO.Data.Variable BD725 {
			get {
				OnPropertyRead("BD725");
				if (cache.ContainsKey("BD725")) return cache["BD725"];
				cache["BD725"] = ((this. BE724 - this. BC724) / (this. BE723 - this. BC723));
				OnPropertyCached("BD725");
				return cache["BD725"];
			}
		}
		/// <summary>
		/// Field-backed input with the same get and set rules as AP724.
		/// </summary>
		public BELLENO.Data.Variable C726 {
			get {
				OnPropertyRead("C726");
				if (cache.ContainsKey("C726")) return cache["C726"];
				cache["C726"] = _C726;
				OnPropertyCached("C726");
				return _C726;
			}
			set {
				OnPropertyWrite("C726");
				if (_C726 != value) {
					cache["C726"] = value;
					OnPropertyCached("C726");
					_C726 = value;
					OnPropertyChanged("C726");
				}
			}
		}
		/// <summary>
		/// Leading coefficient a of the parabola through three slopes: abscissas E723, G723 and
		/// I723, ordinates E725, G725 and I725. The formula is a = [(y1−y2)/(x1−x2) −
		/// (y1−y3)/(x1−x3)] / (x2−x3). For the points (0,0), (1,1) and (2,4), this gives [1 − 2] /
		/// (−1) = 1.
		/// </summary>
		public BELLENO.Data.Variable G726 {
			get {
				OnPropertyRead("G726");
				if (cache.ContainsKey("G726")) return cache["G726"];
				// All three abscissas must differ, or one of the three divisors is zero.
				cache["G726"] = (((this. E725 - this. G725) / (this. E723 - this. G723) - (this. E725 - this. I725) / (this. E723 - this. I723)) / (this. G723 - this. I723));
				OnPropertyCached("G726");
				return cache["G726"];
			}
		}
		public BELLENO.Data.Variable I726 {
			get {
				OnPropertyRead("I726");
				if (cache.ContainsKey("I726")) return cache["I726"];
				cache["I726"] = (((this. G725 - this. I725) / (this. G723 - this. I723) - (this. G725 - this. K725) / (this. G723 - this. K723)) / (this. I723 - this. K723));
				OnPropertyCached("I726");
				return cache["I726"];
			}
		}
		/// <summary>
		/// Window of slopes at I, K and M.
		/// </summary>
		public BELLENO.Data.Variable K726 {
			get {
				OnPropertyRead("K726");
				if (cache.ContainsKey("K726")) return cache["K726"];
				cache["K726"] = (((this. I725 - this. K725) / (this. I723 - this. K723) - (this. I725 - this. M725) / (this. I723 - this. M723)) / (this. K723 - this. M723));
				OnPropertyCached("K726");
				return cache["K726"];
			}
		}
		/// <summary>
		/// Window of slopes at K, M and O.
		/// </summary>
		public BELLENO.Data.Variable M726 {
			get {
				OnPropertyRead("M726");
				if (cache.ContainsKey("M726")) return cache["M726"];
				cache["M726"] = (((this. K725 - this. M725) / (this. K723 - this. M723) - (this. K725 - this. O725) / (this. K723 - this. O723)) / (this. M723 - this. O723));
				OnPropertyCached("M726");
				return cache["M726"];
			}
		}
		/// <summary>
		/// Window of slopes at M, O and Q, which includes the last slope of this block.
		/// </summary>
		public BELLENO.Data.Variable O726 {
			get {
				OnPropertyRead("O726");
				if (cache.ContainsKey("O726")) return cache["O726"];
				cache["O726"] = (((this. M725 - this. O725) / (this. M723 - this. O723) - (this. M725 - this. Q725) / (this. M723 - this. Q723)) / (this. O723 - this. Q723));
				OnPropertyCached("O726");
				return cache["O726"];
			}
		}
		/// <summary>
		/// Field-backed input with the same get and set rules as AP724.
		/// </summary>
		public BELLENO.Data.Variable V726 {
			get {
				OnPropertyRead("V726");
				if (cache.ContainsKey("V726")) return cache["V726"];
				cache["V726"] = _V726;
				OnPropertyCached("V726");
				return _V726;
			}
			set {
				OnPropertyWrite("V726");
				if (_V726 != value) {
					cache["V726"] = value;
					OnPropertyCached("V726");
					_V726 = value;
					OnPropertyChanged("V726");
				}
			}
		}
		/// <summary>
		/// Leading coefficient for the block's first window, the slopes at X, Z and AB.
		/// </summary>
		public BELLENO.Data.Variable Z726 {
			get {
				OnPropertyRead("Z726");
				if (cache.ContainsKey("Z726")) return cache["Z726"];
				cache["Z726"] = (((this. X725 - this. Z725) / (this. X723 - this. Z723) - (this. X725 - this. AB725) / (this. X723 - this. AB723)) / (this. Z723 - this. AB723));
				OnPropertyCached("Z726");
				return cache["Z726"];
			}
		}
		/// <summary>
		/// Window of slopes at Z, AB and AD.
		/// </summary>
		public BELLENO.Data.Variable AB726 {
			get {
				OnPropertyRead("AB726");
				if (cache.ContainsKey("AB726")) return cache["AB726"];
				cache["AB726"] = (((this. Z725 - this. AB725) / (this. Z723 - this. AB723) - (this. Z725 - this. AD725) / (this. Z723 - this. AD723)) / (this. AB723 - this. AD723));
				OnPropertyCached("AB726");
				return cache["AB726"];
			}
		}
		/// <summary>
		/// Window of slopes at AB, AD and AF.
		/// </summary>
		public BELLENO.Data.Variable AD726 {
			get {
				OnPropertyRead("AD726");
				if (cache.ContainsKey("AD726")) return cache["AD726"];
				cache["AD726"] = (((this. AB725 - this. AD725) / (this. AB723 - this. AD723) - (this. AB725 - this. AF725) / (this. AB723 - this. AF723)) / (this. AD723 - this. AF723));
				OnPropertyCached("AD726");
				return cache["AD726"];
			}
		}
		/// <summary>
		/// Window of slopes at AD, AF and AH.
		/// </summary>
		public BELLENO.Data.Variable AF726 {
			get {
				OnPropertyRead("AF726");
				if (cache.ContainsKey("AF726")) return cache["AF726"];
				cache["AF726"] = (((this. AD725 - this. AF725) / (this. AD723 - this. AF723) - (this. AD725 - this. AH725) / (this. AD723 - this. AH723)) / (this. AF723 - this. AH723));
				OnPropertyCached("AF726");
				return cache["AF726"];
			}
		}
		/// <summary>
		/// Window of slopes at AF, AH and AJ. AG725 and AI725 both evaluate with its result.
		/// </summary>
		public BELLENO.Data.Variable AH726 {
			get {
				OnPropertyRead("AH726");
				if (cache.ContainsKey("AH726")) return cache["AH726"];
				cache["AH726"] = (((this. AF725 - this. AH725) / (this. AF723 - this. AH723) - (this. AF725 - this. AJ725) / (this. AF723 - this. AJ723)) / (this. AH723 - this. AJ723));
				OnPropertyCached("AH726");
				return cache["AH726"];
			}
		}
		/// <summary>
		/// Field-backed input with the same get and set rules as AP724.
		/// </summary>
		public BELLENO.Data.Variable AP726 {
			get {
				OnPropertyRead("AP726");
				if (cache.ContainsKey("AP726")) return cache["AP726"];
				cache["AP726"] = _AP726;
				OnPropertyCached("AP726");
				return _AP726;
			}
			set {
				OnPropertyWrite("AP726");
				if (_AP726 != value) {
					cache["AP726"] = value;
					OnPropertyCached("AP726");
					_AP726 = value;
					OnPropertyChanged("AP726");
				}
			}
		}
		/// <summary>
		/// Leading coefficient for the block's first window, the slopes at AR, AT and AV.
		/// </summary>
		public BELLENO.Data.Variable AT726 {
			get {
				OnPropertyRead("AT726");
				if (cache.ContainsKey("AT726")) return cache["AT726"];
				cache["AT726"] = (((this. AR725 - this. AT725) / (this. AR723 - this. AT723) - (this. AR725 - this. AV725) / (this. AR723 - this. AV723)) / (this. AT723 - this. AV723));
				OnPropertyCached("AT726");
				return cache["AT726"];
			}
		}
		/// <summary>
		/// Window of slopes at AT, AV and AX.
		/// </summary>
		public BELLENO.Data.Variable AV726 {
			get {
				OnPropertyRead("AV726");
				if (cache.ContainsKey("AV726")) return cache["AV726"];
				cache["AV726"] = (((this. AT725 - this. AV725) / (this. AT723 - this. AV723) - (this. AT725 - this. AX725) / (this. AT723 - this. AX723)) / (this. AV723 - this. AX723));
				OnPropertyCached("AV726");
				return cache["AV726"];
			}
		}
		/// <summary>
		/// Window of slopes at AV, AX and AZ.
		/// </summary>
		public BELLENO.Data.Variable AX726 {
			get {
				OnPropertyRead("AX726");
				if (cache.ContainsKey("AX726")) return cache["AX726"];
				cache["AX726"] = (((this. AV725 - this. AX725) / (this. AV723 - this. AX723) - (this. AV725 - this. AZ725) / (this. AV723 - this. AZ723)) / (this. AX723 - this. AZ723));
				OnPropertyCached("AX726");
				return cache["AX726"];
			}
		}
		/// <summary>
		/// Window of slopes at AX, AZ and BB.
		/// </summary>
		public BELLENO.Data.Variable AZ726 {
			get {
				OnPropertyRead("AZ726");
				if (cache.ContainsKey("AZ726")) return cache["AZ726"];
				cache["AZ726"] = (((this. AX725 - this. AZ725) / (this. AX723 - this. AZ723) - (this. AX725 - this. BB725) / (this. AX723 - this. BB723)) / (this. AZ723 - this. BB723));
				OnPropertyCached("AZ726");
				return cache["AZ726"];
			}
		}
		/// <summary>
		/// Window of slopes at AZ, BB and BD. BA725 and BC725 both evaluate with its result.
		/// </summary>
		public BELLENO.Data.Variable BB726 {
			get {
				OnPropertyRead("BB726");
				if (cache.ContainsKey("BB726")) return cache["BB726"];
				cache["BB726"] = (((this. AZ725 - this. BB725) / (this. AZ723 - this. BB723) - (this. AZ725 - this. BD725) / (this. AZ723 - this. BD723)) / (this. BB723 - this. BD723));
				OnPropertyCached("BB726");
				return cache["BB726"];
			}
		}
		/// <summary>
		/// Field-backed input with the same get and set rules as AP724.
		/// </summary>
		public BELLENO.Data.Variable C727 {
			get {
				OnPropertyRead("C727");
				if (cache.ContainsKey("C727")) return cache["C727"];
				cache["C727"] = _C727;
				OnPropertyCached("C727");
				return _C727;
			}
			set {
				OnPropertyWrite("C727");
				if (_C727 != value) {
					cache["C727"] = value;
					OnPropertyCached("C727");
					_C727 = value;
					OnPropertyChanged("C727");
				}
			}
		}
		/// <summary>
		/// Linear coefficient b = (y1−y2)/(x1−x2) − a·(x1+x2), where a is G726 for the same three
		/// points. For the points (0,0), (1,1) and (2,4) with a=1: b = 1 − 1·1 = 0. Reading G726
		/// here computes and caches it if it is not cached yet.
		/// </summary>
		public BELLENO.Data.Variable G727 {
			get {
				OnPropertyRead("G727");
				if (cache.ContainsKey("G727")) return cache["G727"];
				cache["G727"] = ((this. E725 - this. G725) / (this. E723 - this. G723) - this. G726 * (this. E723 + this. G723));
				OnPropertyCached("G727");
				return cache["G727"];
			}
		}
		public BELLENO.Data.Variable I727 {
			get {
				OnPropertyRead("I727");
				if (cache.ContainsKey("I727")) return cache["I727"];
				cache["I727"] = ((this. G725 - this. I725) / (this. G723 - this. I723) - this. I726 * (this. G723 + this. I723));
				OnPropertyCached("I727");
				return cache["I727"];
			}
		}
		/// <summary>
		/// Linear coefficient for the window at I, K and M, using K726.
		/// </summary>
		public BELLENO.Data.Variable K727 {
			get {
				OnPropertyRead("K727");
				if (cache.ContainsKey("K727")) return cache["K727"];
				cache["K727"] = ((this. I725 - this. K725) / (this. I723 - this. K723) - this. K726 * (this. I723 + this. K723));
				OnPropertyCached("K727");
				return cache["K727"];
			}
		}
		/// <summary>
		/// Linear coefficient for the window at K, M and O, using M726.
		/// </summary>
		public BELLENO.Data.Variable M727 {
			get {
				OnPropertyRead("M727");
				if (cache.ContainsKey("M727")) return cache["M727"];
				cache["M727"] = ((this. K725 - this. M725) / (this. K723 - this. M723) - this. M726 * (this. K723 + this. M723));
				OnPropertyCached("M727");
				return cache["M727"];
			}
		}
		/// <summary>
		/// Linear coefficient for the window at M, O and Q, using O726. N725 and P725 read it.
		/// </summary>
		public BELLENO.Data.Variable O727 {
			get {
				OnPropertyRead("O727");
				if (cache.ContainsKey("O727")) return cache["O727"];
				cache["O727"] = ((this. M725 - this. O725) / (this. M723 - this. O723) - this. O726 * (this. M723 + this. O723));
				OnPropertyCached("O727");
				return cache["O727"];
			}
		}
		/// <summary>
		/// Field-backed input with the same get and set rules as AP724.
		/// </summary>
		public BELLENO.Data.Variable V727 {
			get {
				OnPropertyRead("V727");
				if (cache.ContainsKey("V727")) return cache["V727"];
				cache["V727"] = _V727;
				OnPropertyCached("V727");
				return _V727;
			}
			set {
				OnPropertyWrite("V727");
				if (_V727 != value) {
					cache["V727"] = value;
					OnPropertyCached("V727");
					_V727 = value;
					OnPropertyChanged("V727");
				}
			}
		}
	}
}
