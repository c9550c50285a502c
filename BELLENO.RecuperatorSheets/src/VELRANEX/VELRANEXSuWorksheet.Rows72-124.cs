/*
 * Computes a block of spreadsheet cells as lazily cached properties. Each getter evaluates its
 * formula once, stores the result in its v-field and sets its b-field, so later reads return the
 * stored value, and reading one cell pulls in every cell its formula names. Rows 72 to 93 derive
 * the D, E and G columns from one another and from the VELRANEX_Wi, RA_Co and SA_He sheets reached
 * through mWorkbook. They end in a logarithmic mean in row 75 and percentage ratios in rows 82 and
 * 89. Rows 110 to 124 test this sheet's D20 and D12 against per-row bounds in K and L, and copy
 * five cells from a distant source row into F to J where a row passes, or NaN where it fails.
 */
using BELLENO.Data;

namespace BELLENO.VELRANEX {
	public partial class VELRANEXSuWorksheet : FastSpreadsheet, ICommonMacroWorksheet, IRecuperatorAgentWorksheet {
		public           double F72  {
			get {
				// The flag is set before the formula runs, so a chain of cells that leads back to
				// F72 gets the current vF72 instead of recursing forever. Any exception in the
				// formula is swallowed and vF72 keeps whatever it already held. Division by zero
				// on doubles does not throw in C#; it gives infinity or NaN, which is stored like
				// any other result. Every cached getter below follows this pattern.
				if (!bF72) {
					bF72 = true;
					try {
						// Multiplies I10 by E87 and 2.5005E+06, then divides by 1000. With I10 =
						// 0.01 and E87 = 1.2 this is 25005 × 1.2 / 1000 = 30.006. E87 resolves to
						// D80, which is RA_Co.G768.
						vF72 = (2.5005E+06 * I10 * E87 / 1000.0);
					} catch { }
				}
				return vF72;
			}
		}
		public           double G72  {
			get {
				if (!bG72) {
					bG72 = true;
					try {
						// G72 is E72 reduced by F72. It is the numerator of G86, so the G column
						// repeats the E-column rise with this reduced amount.
						vG72 = E72 - F72;
					} catch { }
				}
				return vG72;
			}
		}
		public           double D73  {
			get {
				if (!bD73) {
					bD73 = true;
					try {
						// Adds two cells of VELRANEX_Wi. D74 divides by the sum, and E73 returns
						// the same value, so both columns share it.
						vD73 = mWorkbook.VELRANEX_Wi.D8 + mWorkbook.VELRANEX_Wi.E8;
					} catch { }
				}
				return vD73;
			}
		}
		public           double E73  {
			get {
				return D73;
			}
		}
		public           double D74  {
			get {
				if (!bD74) {
					bD74 = true;
					try {
						// Divides D72 by D73 and then by the log mean D75. With D72 = 1000, D73 =
						// 50 and D75 = 10 the result is 2. Reading D74 evaluates D75, which pulls
						// in D91 and D92 and, through them, most cells from row 77 to row 86.
						vD74 = D72 / D73 / D75;
					} catch { }
				}
				return vD74;
			}
		}
		public           double E74  {
			get {
				return D74;
			}
		}
		public           double D75  {
			get {
				if (!bD75) {
					bD75 = true;
					try {
						// Logarithmic mean of the end differences D91 and D92. For D91 = 20 and
						// D92 = 10 it is 10 / ln 2 ≈ 14.43. When the two are equal, their ratio is
						// 1, its logarithm is zero and the quotient would be 0/0, so If returns
						// D91 itself. C# evaluates every argument before the call, so the quotient
						// is still computed in that case; If only chooses which value to keep.
						vD75 = ExcelDouble.If((D91 == D92) ? 1 : 0, D91, (D91 - D92) / ExcelDouble.Ln(D91 / D92));
					} catch { }
				}
				return vD75;
			}
		}
		public           double E75  {
			get {
				if (!bE75) {
					bE75 = true;
					try {
						// Same log mean for the E column, built from E91 and E92.
						vE75 = ExcelDouble.If((E91 == E92) ? 1 : 0, E91, (E91 - E92) / ExcelDouble.Ln(E91 / E92));
					} catch { }
				}
				return vE75;
			}
		}
		public           double D77  {
			get {
				if (!bD77) {
					bD77 = true;
					try {
						// D77 is the VELRANEX_Wi value of D20. It is the upper end from which D78,
						// D91 and D93 are measured.
						vD77 = mWorkbook.VELRANEX_Wi.D20;
					} catch { }
				}
				return vD77;
			}
		}
		/// <summary>
		/// Reads D20 of this sheet, whereas D77 reads D20 of VELRANEX_Wi. The two columns differ
		/// whenever those cells do.
		/// </summary>
		public           double E77  {
			get {
				return D20;
			}
		}
		public           double D78  {
			get {
				if (!bD78) {
					bD78 = true;
					try {
						// D78 is D77 lowered by the drop D79. D92 then measures from D78 down to
						// D84.
						vD78 = D77 - D79;
					} catch { }
				}
				return vD78;
			}
		}
		public           double E78  {
			get {
				if (!bE78) {
					bE78 = true;
					try {
						vE78 = E77 - E79;
					} catch { }
				}
				return vE78;
			}
		}
		public           double D79  {
			get {
				if (!bD79) {
					bD79 = true;
					try {
						// Divides D72 by D80 and then by D81. For D72 = 1000, D80 = 2 and D81 = 4
						// the drop is 125.
						vD79 = D72 / D80 / D81;
					} catch { }
				}
				return vD79;
			}
		}
		public           double E79  {
			get {
				if (!bE79) {
					bE79 = true;
					try {
						// E-column counterpart of D79. Its divisor E80 is D87 from SA_He, whereas
						// D79 divides by D80 from RA_Co.
						vE79 = E72 / E80 / E81;
					} catch { }
				}
				return vE79;
			}
		}
		public           double D80  {
			get {
				if (!bD80) {
					bD80 = true;
					try {
						// Source cell on RA_Co. Besides dividing in D79, it reaches the E and G
						// columns as E87 and G87, and it is a factor of F72.
						vD80 = mWorkbook.RA_Co.G768;
					} catch { }
				}
				return vD80;
			}
		}
		public           double E80  {
			get {
				// The E column swaps the two sources: E80 takes D87 (SA_He.G510), while E87 takes
				// D80 (RA_Co.G768).
				return D87;
			}
		}
		public           double D82  {
			get {
				if (!bD82) {
					bD82 = true;
					try {
						// Expresses the drop D79 as a percentage of the span D93 = D77 − D84. With
						// D77 = 30, D84 = 10 and D79 = 5 it is 100 × 5 / 20 = 25. A zero span
						// gives infinity or NaN rather than an exception.
						vD82 = 100.0 * D79 / D93;
					} catch { }
				}
				return vD82;
			}
		}
		public           double E82  {
			get {
				if (!bE82) {
					bE82 = true;
					try {
						// Same percentage for the E column, measured against E93.
						vE82 = 100.0 * E79 / E93;
					} catch { }
				}
				return vE82;
			}
		}
		public           double D84  {
			get {
				if (!bD84) {
					bD84 = true;
					try {
						// D84 is the VELRANEX_Wi value of D12 and forms the lower end of the span.
						// E84 and G84 read this sheet's own D12 instead.
						vD84 = mWorkbook.VELRANEX_Wi.D12;
					} catch { }
				}
				return vD84;
			}
		}
		public           double E84  {
			get {
				return D12;
			}
		}
		public           double G84  {
			get {
				// The G column starts from the same lower end as the E column, so G85 differs from
				// E85 only through G86.
				return E84;
			}
		}
		public           double D85  {
			get {
				if (!bD85) {
					bD85 = true;
					try {
						// Raises the lower end D84 by the rise D86. D91 then measures the gap from
						// D77 down to this result.
						vD85 = D84 + D86;
					} catch { }
				}
				return vD85;
			}
		}
		public           double E85  {
			get {
				if (!bE85) {
					bE85 = true;
					try {
						vE85 = E84 + E86;
					} catch { }
				}
				return vE85;
			}
		}
		public           double G85  {
			get {
				if (!bG85) {
					bG85 = true;
					try {
						// Adds G86 to the shared lower end, so G85 is E85 recomputed with G72 in
						// place of E72.
						vG85 = G84 + G86;
					} catch { }
				}
				return vG85;
			}
		}
		public           double D86  {
			get {
				if (!bD86) {
					bD86 = true;
					try {
						// The rise has the same shape as the drop in D79, but divides D72 by D87
						// and D88 instead of D80 and D81.
						vD86 = D72 / D87 / D88;
					} catch { }
				}
				return vD86;
			}
		}
		public           double E86  {
			get {
				if (!bE86) {
					bE86 = true;
					try {
						vE86 = E72 / E87 / E88;
					} catch { }
				}
				return vE86;
			}
		}
		public           double G86  {
			get {
				if (!bG86) {
					bG86 = true;
					try {
						// G87 and G88 return E87 and E88, so only the numerator differs from E86.
						// When F72 is zero, G86 equals E86.
						vG86 = G72 / G87 / G88;
					} catch { }
				}
				return vG86;
			}
		}
		public           double D87  {
			get {
				if (!bD87) {
					bD87 = true;
					try {
						// Source cell on SA_He. It divides in D86 here and reaches the E column
						// through E80.
						vD87 = mWorkbook.SA_He.G510;
					} catch { }
				}
				return vD87;
			}
		}
		public           double E87  {
			get {
				return D80;
			}
		}
		public           double G87  {
			get {
				return E87;
			}
		}
		public           double G88  {
			get {
				return E88;
			}
		}
		public           double D89  {
			get {
				if (!bD89) {
					bD89 = true;
					try {
						// Rise D86 as a percentage of the span D93. For D86 = 4 and D93 = 20 it is
						// 20.
						vD89 = 100.0 * D86 / D93;
					} catch { }
				}
				return vD89;
			}
		}
		public           double E89  {
			get {
				if (!bE89) {
					bE89 = true;
					try {
						vE89 = 100.0 * E86 / E93;
					} catch { }
				}
				return vE89;
			}
		}
		public           double G89  {
			get {
				if (!bG89) {
					bG89 = true;
					try {
						// G93 returns E93, so the G percentage is taken against the same span as
						// the E column.
						vG89 = 100.0 * G86 / G93;
					} catch { }
				}
				return vG89;
			}
		}
		public           double D91  {
			get {
				if (!bD91) {
					bD91 = true;
					try {
						// First end difference for D75: D77 minus D85. With D77 = 30, D84 = 10 and
						// D86 = 4, D85 is 14 and D91 is 16.
						vD91 = D77 - D85;
					} catch { }
				}
				return vD91;
			}
		}
		public           double E91  {
			get {
				if (!bE91) {
					bE91 = true;
					try {
						vE91 = E77 - E85;
					} catch { }
				}
				return vE91;
			}
		}
		public           double D92  {
			get {
				if (!bD92) {
					bD92 = true;
					try {
						// Second end difference: D78 minus D84. With D77 = 30, D79 = 5 and D84 =
						// 10, D78 is 25 and D92 is 15. D75 for 16 and 15 is then 1 / ln(16/15) ≈
						// 15.50.
						vD92 = D78 - D84;
					} catch { }
				}
				return vD92;
			}
		}
		public           double E92  {
			get {
				if (!bE92) {
					bE92 = true;
					try {
						vE92 = E78 - E84;
					} catch { }
				}
				return vE92;
			}
		}
		public           double D93  {
			get {
				if (!bD93) {
					bD93 = true;
					try {
						// Span between the two ends. It is the denominator of both D82 and D89, so
						// the drop and the rise are compared against the same value.
						vD93 = D77 - D84;
					} catch { }
				}
				return vD93;
			}
		}
		public           double E93  {
			get {
				if (!bE93) {
					bE93 = true;
					try {
						vE93 = E77 - E84;
					} catch { }
				}
				return vE93;
			}
		}
		public           double G93  {
			get {
				return E93;
			}
		}
		public           double D102  {
			get {
				if (!bD102) {
					bD102 = true;
					try {
						// Copied from VELRANEX_Wi. D103 to D106 all return this same value.
						vD102 = mWorkbook.VELRANEX_Wi.D102;
					} catch { }
				}
				return vD102;
			}
		}
		public           double C103  {
			get {
				if (!bC103) {
					bC103 = true;
					try {
						vC103 = mWorkbook.VELRANEX_Wi.C103;
					} catch { }
				}
				return vC103;
			}
		}
		public           double D103  {
			get {
				return D102;
			}
		}
		public           double D104  {
			get {
				return D102;
			}
		}
		public           double D105  {
			get {
				return D102;
			}
		}
		public           double D106  {
			get {
				return D102;
			}
		}
		public           double K110  {
			get {
				// K110 and L110 are this sheet's D20 and D12. These are the two values that every
				// M cell from row 111 to row 124 tests against that row's K and L bounds.
				return D20;
			}
		}
		public           double L110  {
			get {
				return D12;
			}
		}
		public           double B111  {
			get {
				if (!bB111) {
					bB111 = true;
					try {
						vB111 = mWorkbook.VELRANEX_Wi.B111;
					} catch { }
				}
				return vB111;
			}
		}
		public           double F111  {
			get {
				if (!bF111) {
					bF111 = true;
					try {
						// Passes D232 through when M111 holds and gives NaN otherwise. G111 to
						// J111 do the same with E232 to H232, so a row yields either all five
						// values or five NaNs. D232 is evaluated even when M111 fails, because the
						// argument is computed before If runs.
						vF111 = ExcelDouble.If(M111, D232, double.NaN);
					} catch { }
				}
				return vF111;
			}
		}
		public           double G111  {
			get {
				if (!bG111) {
					bG111 = true;
					try {
						vG111 = ExcelDouble.If(M111, E232, double.NaN);
					} catch { }
				}
				return vG111;
			}
		}
		public           double H111  {
			get {
				if (!bH111) {
					bH111 = true;
					try {
						vH111 = ExcelDouble.If(M111, F232, double.NaN);
					} catch { }
				}
				return vH111;
			}
		}
		public           double I111  {
			get {
				if (!bI111) {
					bI111 = true;
					try {
						vI111 = ExcelDouble.If(M111, G232, double.NaN);
					} catch { }
				}
				return vI111;
			}
		}
		public           double J111  {
			get {
				if (!bJ111) {
					bJ111 = true;
					try {
						vJ111 = ExcelDouble.If(M111, H232, double.NaN);
					} catch { }
				}
				return vJ111;
			}
		}
		public           double M111  {
			get {
				if (!bM111) {
					bM111 = true;
					try {
						// Excel-style AND of two 0/1 tests: D20 (K110) must not exceed K111, and
						// D12 (L110) must be at least L111. Both bounds are inclusive, so D20 =
						// K111 still passes.
						vM111 = ExcelDouble.And(((K110 <= K111) ? 1 : 0), ((L110 >= L111) ? 1 : 0));
					} catch { }
				}
				return vM111;
			}
		}
		public           double A112  {
			get {
				if (!bA112) {
					bA112 = true;
					try {
						// Combines two conditions. The first is the value found by looking up B111
						// in C111:M127 and returning its eleventh column, which is M, with the
						// last argument 0. The second is that C111 is one of the whole numbers 1
						// to 17. The 17 equality tests match the 17 rows of C111:M127, and a
						// fractional C111 such as 3.5 matches none of them.
						vA112 = ExcelDouble.And(Vlookup_Range_C111_M127(B111, 11, 0), ExcelDouble.Or(((C111 == 1) ? 1 : 0), ((C111 == 2) ? 1 : 0), ((C111 == 3) ? 1 : 0), ((C111 == 4) ? 1 : 0), ((C111 == 5) ? 1 : 0), ((C111 == 6) ? 1 : 0), ((C111 == 7) ? 1 : 0), ((C111 == 8) ? 1 : 0), ((C111 == 9) ? 1 : 0), ((C111 == 10) ? 1 : 0), ((C111 == 11) ? 1 : 0), ((C111 == 12) ? 1 : 0), ((C111 == 13) ? 1 : 0), ((C111 == 14) ? 1 : 0), ((C111 == 15) ? 1 : 0), ((C111 == 16) ? 1 : 0), ((C111 == 17) ? 1 : 0)));
					} catch { }
				}
				return vA112;
			}
		}
		public           double E112  {
			get {
				if (!bE112) {
					bE112 = true;
					try {
						// Copied from VELRANEX_Wi. M112 requires it to lie between 0 and 50
						// inclusive.
						vE112 = mWorkbook.VELRANEX_Wi.E112;
					} catch { }
				}
				return vE112;
			}
		}
		public           double F112  {
			get {
				if (!bF112) {
					bF112 = true;
					try {
						// Row 112 takes its five values from D201 to H201, gated by M112.
						vF112 = ExcelDouble.If(M112, D201, double.NaN);
					} catch { }
				}
				return vF112;
			}
		}
		public           double G112  {
			get {
				if (!bG112) {
					bG112 = true;
					try {
						vG112 = ExcelDouble.If(M112, E201, double.NaN);
					} catch { }
				}
				return vG112;
			}
		}
		public           double H112  {
			get {
				if (!bH112) {
					bH112 = true;
					try {
						vH112 = ExcelDouble.If(M112, F201, double.NaN);
					} catch { }
				}
				return vH112;
			}
		}
		public           double I112  {
			get {
				if (!bI112) {
					bI112 = true;
					try {
						vI112 = ExcelDouble.If(M112, G201, double.NaN);
					} catch { }
				}
				return vI112;
			}
		}
		public           double J112  {
			get {
				if (!bJ112) {
					bJ112 = true;
					try {
						vJ112 = ExcelDouble.If(M112, H201, double.NaN);
					} catch { }
				}
				return vJ112;
			}
		}
		public           double L112  {
			get {
				// The lower bound for row 112 is I201, the cell next to H201 in the same source
				// row, so that row's own data sets how small D12 may be.
				return I201;
			}
		}
		public           double M112  {
			get {
				if (!bM112) {
					bM112 = true;
					try {
						// Adds to the K and L tests a window of 0 to 50 on E112. E112 = 50 passes
						// and 50.1 fails, and NaN fails both comparisons, so the row drops out.
						vM112 = ExcelDouble.And(((K110 <= K112) ? 1 : 0), ((L110 >= L112) ? 1 : 0), ((E112 >= 0) ? 1 : 0), ((E112 <= 50) ? 1 : 0));
					} catch { }
				}
				return vM112;
			}
		}
		public           double A113  {
			get {
				if (!bA113) {
					bA113 = true;
					try {
						// Maps the A112 condition to 1 when it holds and to 2 otherwise.
						vA113 = ExcelDouble.If(A112, 1, 2);
					} catch { }
				}
				return vA113;
			}
		}
		public           double E113  {
			get {
				if (!bE113) {
					bE113 = true;
					try {
						// Copied from VELRANEX_Wi. M113 applies the same 0 to 50 window to it as
						// M112 applies to E112.
						vE113 = mWorkbook.VELRANEX_Wi.E113;
					} catch { }
				}
				return vE113;
			}
		}
		public           double F113  {
			get {
				if (!bF113) {
					bF113 = true;
					try {
						// Row 113 reads D202 to H202, the row after row 112's source, and takes
						// I202 as its L bound.
						vF113 = ExcelDouble.If(M113, D202, double.NaN);
					} catch { }
				}
				return vF113;
			}
		}
		public           double G113  {
			get {
				if (!bG113) {
					bG113 = true;
					try {
						vG113 = ExcelDouble.If(M113, E202, double.NaN);
					} catch { }
				}
				return vG113;
			}
		}
		public           double H113  {
			get {
				if (!bH113) {
					bH113 = true;
					try {
						vH113 = ExcelDouble.If(M113, F202, double.NaN);
					} catch { }
				}
				return vH113;
			}
		}
		public           double I113  {
			get {
				if (!bI113) {
					bI113 = true;
					try {
						vI113 = ExcelDouble.If(M113, G202, double.NaN);
					} catch { }
				}
				return vI113;
			}
		}
		public           double J113  {
			get {
				if (!bJ113) {
					bJ113 = true;
					try {
						vJ113 = ExcelDouble.If(M113, H202, double.NaN);
					} catch { }
				}
				return vJ113;
			}
		}
		public           double L113  {
			get {
				return I202;
			}
		}
		public           double M113  {
			get {
				if (!bM113) {
					bM113 = true;
					try {
						vM113 = ExcelDouble.And(((K110 <= K113) ? 1 : 0), ((L110 >= L113) ? 1 : 0), ((E113 >= 0) ? 1 : 0), ((E113 <= 50) ? 1 : 0));
					} catch { }
				}
				return vM113;
			}
		}
		public           double F114  {
			get {
				if (!bF114) {
					bF114 = true;
					try {
						// From row 114 on, each row copies D to H of its own source row: 542, 556,
						// 570, 584, 598, 612, 627, 644, 661, 675 and 689 for rows 114 to 124.
						vF114 = ExcelDouble.If(M114, D542, double.NaN);
					} catch { }
				}
				return vF114;
			}
		}
		public           double G114  {
			get {
				if (!bG114) {
					bG114 = true;
					try {
						vG114 = ExcelDouble.If(M114, E542, double.NaN);
					} catch { }
				}
				return vG114;
			}
		}
		public           double H114  {
			get {
				if (!bH114) {
					bH114 = true;
					try {
						vH114 = ExcelDouble.If(M114, F542, double.NaN);
					} catch { }
				}
				return vH114;
			}
		}
		public           double I114  {
			get {
				if (!bI114) {
					bI114 = true;
					try {
						vI114 = ExcelDouble.If(M114, G542, double.NaN);
					} catch { }
				}
				return vI114;
			}
		}
		public           double J114  {
			get {
				if (!bJ114) {
					bJ114 = true;
					try {
						vJ114 = ExcelDouble.If(M114, H542, double.NaN);
					} catch { }
				}
				return vJ114;
			}
		}
		public           double M114  {
			get {
				if (!bM114) {
					bM114 = true;
					try {
						// Rows 114 to 124 test only the K and L bounds, without the E-column
						// window that rows 112 and 113 apply.
						vM114 = ExcelDouble.And(((K110 <= K114) ? 1 : 0), ((L110 >= L114) ? 1 : 0));
					} catch { }
				}
				return vM114;
			}
		}
		public           double F115  {
			get {
				if (!bF115) {
					bF115 = true;
					try {
						// Row 115 takes its values from row 556, 14 rows after row 114's source.
						vF115 = ExcelDouble.If(M115, D556, double.NaN);
					} catch { }
				}
				return vF115;
			}
		}
		public           double G115  {
			get {
				if (!bG115) {
					bG115 = true;
					try {
						vG115 = ExcelDouble.If(M115, E556, double.NaN);
					} catch { }
				}
				return vG115;
			}
		}
		public           double H115  {
			get {
				if (!bH115) {
					bH115 = true;
					try {
						vH115 = ExcelDouble.If(M115, F556, double.NaN);
					} catch { }
				}
				return vH115;
			}
		}
		public           double I115  {
			get {
				if (!bI115) {
					bI115 = true;
					try {
						vI115 = ExcelDouble.If(M115, G556, double.NaN);
					} catch { }
				}
				return vI115;
			}
		}
		public           double J115  {
			get {
				if (!bJ115) {
					bJ115 = true;
					try {
						vJ115 = ExcelDouble.If(M115, H556, double.NaN);
					} catch { }
				}
				return vJ115;
			}
		}
		public           double M115  {
			get {
				if (!bM115) {
					bM115 = true;
					try {
						// Same inclusive pair of bounds, read from K115 and L115.
						vM115 = ExcelDouble.And(((K110 <= K115) ? 1 : 0), ((L110 >= L115) ? 1 : 0));
					} catch { }
				}
				return vM115;
			}
		}
		public           double F116  {
			get {
				if (!bF116) {
					bF116 = true;
					try {
						// Row 116 copies row 570 under the M116 test.
						vF116 = ExcelDouble.If(M116, D570, double.NaN);
					} catch { }
				}
				return vF116;
			}
		}
		public           double G116  {
			get {
				if (!bG116) {
					bG116 = true;
					try {
						vG116 = ExcelDouble.If(M116, E570, double.NaN);
					} catch { }
				}
				return vG116;
			}
		}
		public           double H116  {
			get {
				if (!bH116) {
					bH116 = true;
					try {
						vH116 = ExcelDouble.If(M116, F570, double.NaN);
					} catch { }
				}
				return vH116;
			}
		}
		public           double I116  {
			get {
				if (!bI116) {
					bI116 = true;
					try {
						vI116 = ExcelDouble.If(M116, G570, double.NaN);
					} catch { }
				}
				return vI116;
			}
		}
		public           double J116  {
			get {
				if (!bJ116) {
					bJ116 = true;
					try {
						vJ116 = ExcelDouble.If(M116, H570, double.NaN);
					} catch { }
				}
				return vJ116;
			}
		}
		public           double M116  {
			get {
				if (!bM116) {
					bM116 = true;
					try {
						vM116 = ExcelDouble.And(((K110 <= K116) ? 1 : 0), ((L110 >= L116) ? 1 : 0));
					} catch { }
				}
				return vM116;
			}
		}
		public           double F117  {
			get {
				if (!bF117) {
					bF117 = true;
					try {
						// Row 117 copies row 584 under the M117 test.
						vF117 = ExcelDouble.If(M117, D584, double.NaN);
					} catch { }
				}
				return vF117;
			}
		}
		public           double G117  {
			get {
				if (!bG117) {
					bG117 = true;
					try {
						vG117 = ExcelDouble.If(M117, E584, double.NaN);
					} catch { }
				}
				return vG117;
			}
		}
		public           double H117  {
			get {
				if (!bH117) {
					bH117 = true;
					try {
						vH117 = ExcelDouble.If(M117, F584, double.NaN);
					} catch { }
				}
				return vH117;
			}
		}
		public           double I117  {
			get {
				if (!bI117) {
					bI117 = true;
					try {
						vI117 = ExcelDouble.If(M117, G584, double.NaN);
					} catch { }
				}
				return vI117;
			}
		}
		public           double J117  {
			get {
				if (!bJ117) {
					bJ117 = true;
					try {
						vJ117 = ExcelDouble.If(M117, H584, double.NaN);
					} catch { }
				}
				return vJ117;
			}
		}
		public           double M117  {
			get {
				if (!bM117) {
					bM117 = true;
					try {
						vM117 = ExcelDouble.And(((K110 <= K117) ? 1 : 0), ((L110 >= L117) ? 1 : 0));
					} catch { }
				}
				return vM117;
			}
		}
		public           double F118  {
			get {
				if (!bF118) {
					bF118 = true;
					try {
						// Row 118 copies row 598 under the M118 test.
						vF118 = ExcelDouble.If(M118, D598, double.NaN);
					} catch { }
				}
				return vF118;
			}
		}
		public           double G118  {
			get {
				if (!bG118) {
					bG118 = true;
					try {
						vG118 = ExcelDouble.If(M118, E598, double.NaN);
					} catch { }
				}
				return vG118;
			}
		}
		public           double H118  {
			get {
				if (!bH118) {
					bH118 = true;
					try {
						vH118 = ExcelDouble.If(M118, F598, double.NaN);
					} catch { }
				}
				return vH118;
			}
		}
		public           double I118  {
			get {
				if (!bI118) {
					bI118 = true;
					try {
						vI118 = ExcelDouble.If(M118, G598, double.NaN);
					} catch { }
				}
				return vI118;
			}
		}
		public           double J118  {
			get {
				if (!bJ118) {
					bJ118 = true;
					try {
						vJ118 = ExcelDouble.If(M118, H598, double.NaN);
					} catch { }
				}
				return vJ118;
			}
		}
		public           double M118  {
			get {
				if (!bM118) {
					bM118 = true;
					try {
						vM118 = ExcelDouble.And(((K110 <= K118) ? 1 : 0), ((L110 >= L118) ? 1 : 0));
					} catch { }
				}
				return vM118;
			}
		}
		public           double F119  {
			get {
				if (!bF119) {
					bF119 = true;
					try {
						// Row 119 copies row 612, the last source row reached by a step of 14.
						vF119 = ExcelDouble.If(M119, D612, double.NaN);
					} catch { }
				}
				return vF119;
			}
		}
		public           double G119  {
			get {
				if (!bG119) {
					bG119 = true;
					try {
						vG119 = ExcelDouble.If(M119, E612, double.NaN);
					} catch { }
				}
				return vG119;
			}
		}
		public           double H119  {
			get {
				if (!bH119) {
					bH119 = true;
					try {
						vH119 = ExcelDouble.If(M119, F612, double.NaN);
					} catch { }
				}
				return vH119;
			}
		}
		public           double I119  {
			get {
				if (!bI119) {
					bI119 = true;
					try {
						vI119 = ExcelDouble.If(M119, G612, double.NaN);
					} catch { }
				}
				return vI119;
			}
		}
		public           double J119  {
			get {
				if (!bJ119) {
					bJ119 = true;
					try {
						vJ119 = ExcelDouble.If(M119, H612, double.NaN);
					} catch { }
				}
				return vJ119;
			}
		}
		public           double M119  {
			get {
				if (!bM119) {
					bM119 = true;
					try {
						vM119 = ExcelDouble.And(((K110 <= K119) ? 1 : 0), ((L110 >= L119) ? 1 : 0));
					} catch { }
				}
				return vM119;
			}
		}
		public           double F120  {
			get {
				if (!bF120) {
					bF120 = true;
					try {
						// Source row 627 is 15 rows after row 119's 612, and rows 121 and 122 step
						// by 17, so the source rows do not follow a fixed stride.
						vF120 = ExcelDouble.If(M120, D627, double.NaN);
					} catch { }
				}
				return vF120;
			}
		}
		public           double G120  {
			get {
				if (!bG120) {
					bG120 = true;
					try {
						vG120 = ExcelDouble.If(M120, E627, double.NaN);
					} catch { }
				}
				return vG120;
			}
		}
		public           double H120  {
			get {
				if (!bH120) {
					bH120 = true;
					try {
						vH120 = ExcelDouble.If(M120, F627, double.NaN);
					} catch { }
				}
				return vH120;
			}
		}
		public           double I120  {
			get {
				if (!bI120) {
					bI120 = true;
					try {
						vI120 = ExcelDouble.If(M120, G627, double.NaN);
					} catch { }
				}
				return vI120;
			}
		}
		public           double J120  {
			get {
				if (!bJ120) {
					bJ120 = true;
					try {
						vJ120 = ExcelDouble.If(M120, H627, double.NaN);
					} catch { }
				}
				return vJ120;
			}
		}
		public           double M120  {
			get {
				if (!bM120) {
					bM120 = true;
					try {
						vM120 = ExcelDouble.And(((K110 <= K120) ? 1 : 0), ((L110 >= L120) ? 1 : 0));
					} catch { }
				}
				return vM120;
			}
		}
		public           double F121  {
			get {
				if (!bF121) {
					bF121 = true;
					try {
						// Row 121 copies row 644.
						vF121 = ExcelDouble.If(M121, D644, double.NaN);
					} catch { }
				}
				return vF121;
			}
		}
		public           double G121  {
			get {
				if (!bG121) {
					bG121 = true;
					try {
						vG121 = ExcelDouble.If(M121, E644, double.NaN);
					} catch { }
				}
				return vG121;
			}
		}
		public           double H121  {
			get {
				if (!bH121) {
					bH121 = true;
					try {
						vH121 = ExcelDouble.If(M121, F644, double.NaN);
					} catch { }
				}
				return vH121;
			}
		}
		public           double I121  {
			get {
				if (!bI121) {
					bI121 = true;
					try {
						vI121 = ExcelDouble.If(M121, G644, double.NaN);
					} catch { }
				}
				return vI121;
			}
		}
		public           double J121  {
			get {
				if (!bJ121) {
					bJ121 = true;
					try {
						vJ121 = ExcelDouble.If(M121, H644, double.NaN);
					} catch { }
				}
				return vJ121;
			}
		}
		public           double M121  {
			get {
				if (!bM121) {
					bM121 = true;
					try {
						vM121 = ExcelDouble.And(((K110 <= K121) ? 1 : 0), ((L110 >= L121) ? 1 : 0));
					} catch { }
				}
				return vM121;
			}
		}
		public           double F122  {
			get {
				if (!bF122) {
					bF122 = true;
					try {
						// Row 122 copies row 661.
						vF122 = ExcelDouble.If(M122, D661, double.NaN);
					} catch { }
				}
				return vF122;
			}
		}
		public           double G122  {
			get {
				if (!bG122) {
					bG122 = true;
					try {
						vG122 = ExcelDouble.If(M122, E661, double.NaN);
					} catch { }
				}
				return vG122;
			}
		}
		public           double H122  {
			get {
				if (!bH122) {
					bH122 = true;
					try {
						vH122 = ExcelDouble.If(M122, F661, double.NaN);
					} catch { }
				}
				return vH122;
			}
		}
		public           double I122  {
			get {
				if (!bI122) {
					bI122 = true;
					try {
						vI122 = ExcelDouble.If(M122, G661, double.NaN);
					} catch { }
				}
				return vI122;
			}
		}
		public           double J122  {
			get {
				if (!bJ122) {
					bJ122 = true;
					try {
						vJ122 = ExcelDouble.If(M122, H661, double.NaN);
					} catch { }
				}
				return vJ122;
			}
		}
		public           double M122  {
			get {
				if (!bM122) {
					bM122 = true;
					try {
						vM122 = ExcelDouble.And(((K110 <= K122) ? 1 : 0), ((L110 >= L122) ? 1 : 0));
					} catch { }
				}
				return vM122;
			}
		}
		public           double F123  {
			get {
				if (!bF123) {
					bF123 = true;
					try {
						// Row 123 copies row 675, a step of 14 again.
						vF123 = ExcelDouble.If(M123, D675, double.NaN);
					} catch { }
				}
				return vF123;
			}
		}
		public           double G123  {
			get {
				if (!bG123) {
					bG123 = true;
					try {
						vG123 = ExcelDouble.If(M123, E675, double.NaN);
					} catch { }
				}
				return vG123;
			}
		}
		public           double H123  {
			get {
				if (!bH123) {
					bH123 = true;
					try {
						vH123 = ExcelDouble.If(M123, F675, double.NaN);
					} catch { }
				}
				return vH123;
			}
		}
		public           double I123  {
			get {
				if (!bI123) {
					bI123 = true;
					try {
						vI123 = ExcelDouble.If(M123, G675, double.NaN);
					} catch { }
				}
				return vI123;
			}
		}
		public           double J123  {
			get {
				if (!bJ123) {
					bJ123 = true;
					try {
						vJ123 = ExcelDouble.If(M123, H675, double.NaN);
					} catch { }
				}
				return vJ123;
			}
		}
		public           double M123  {
			get {
				if (!bM123) {
					bM123 = true;
					try {
						vM123 = ExcelDouble.And(((K110 <= K123) ? 1 : 0), ((L110 >= L123) ? 1 : 0));
					} catch { }
				}
				return vM123;
			}
		}
		public           double F124  {
			get {
				if (!bF124) {
					bF124 = true;
					try {
						// Row 124 copies row 689, the last source row in this block.
						vF124 = ExcelDouble.If(M124, D689, double.NaN);
					} catch { }
				}
				return vF124;
			}
		}
		public           double G124  {
			get {
				if (!bG124) {
					bG124 = true;
					try {
						vG124 = ExcelDouble.If(M124, E689, double.NaN);
					} catch { }
				}
				return vG124;
			}
		}
		public           double H124  {
			get {
				if (!bH124) {
					bH124 = true;
					try {
						vH124 = ExcelDouble.If(M124, F689, double.NaN);
					} catch { }
				}
				return vH124;
			}
		}
		public           double I124  {
			get {
				if (!bI124) {
					bI124 = true;
					try {
						vI124 = ExcelDouble.If(M124, G689, double.NaN);
					} catch { }
				}
				return vI124;
			}
		}
		public           double J124  {
			get {
				if (!bJ124) {
					bJ124 = true;
					try {
						vJ124 = ExcelDouble.If(M124, H689, double.NaN);
					} catch { }
				}
				return vJ124;
			}
		}
		public           double M124  {
			get {
				if (!bM124) {
					bM124 = true;
					try {
						// Last of the row tests. With D20 = 40 and D12 = 5, a row with K124 = 45
						// and L124 = 3 passes. With K124 = 35 it fails, and F124 to J124 become
						// NaN.
						vM124 = ExcelDouble.And(((K110 <= K124) ? 1 : 0), ((L110 >= L124) ? 1 : 0));
					} catch { }
				}
				return vM124;
			}
		}
	}
}
