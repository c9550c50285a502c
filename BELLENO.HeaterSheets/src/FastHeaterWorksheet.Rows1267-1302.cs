/*
 * Lazily evaluates a block of spreadsheet-style cells. Each cell is a read-only double property
 * whose getter computes its formula on first read, stores the result in a paired v-field, sets a
 * paired b-flag and reports through OnPropertyCached or OnPropertyError. Rows 1267 to 1270 build,
 * per column, a log-based correlation, a quadratic in that result and a scaled power of ten. Rows
 * 1271 to 1277 turn those into ratios and a single value taken from column G that every column
 * shares. Rows 1282 to 1297 divide that by values read from rows 15, 165-168, 337-368 to give one
 * number per column. Rows 1299 to 1302 apply the correlations named in their comments, ending in
 * an iterative chain across columns E to R.
 */
namespace BELLENO
{
	public partial class FastHeaterWorksheet
	{
		///WELL, . . .
		public double H1267 {
			get {
				if(!bH1267)
				{
					// The flag is set before the try block, so a formula that throws is reported
					// once and later reads return whatever the v-field holds without retrying.
					// Nothing in these getters clears a flag. Inputs are pulled through other
					// getters on demand, so read order does not matter. The result is H1264 plus
					// 273.16: for example, 20 gives 293.16.
					bH1267 = true;
					try {
						vH1267 = ( ( H1264 ) + ( 273.16 ) );
						OnPropertyCached("H1267");
					}
					catch (System.Exception ex) {
						OnPropertyError("H1267", ex);
					}
				}
				return vH1267;
			}
		}
		
		///WELL, . . .
		public double D1268 {
			get {
				if(!bD1268)
				{
					bD1268 = true;
					try {
						// With T = D1267, subtracts (F1254 - F1255·log10 T)·0.001 and
						// F1256·T·0.000001 from 1/T. F1254 to F1256 are shared by all five
						// columns. For T = 100 the three terms are 0.01, (F1254 - 2·F1255)·0.001
						// and F1256·0.0001. Double division by zero yields infinity instead of
						// throwing, so T = 0 is not reported through OnPropertyError.
						vD1268 = ( ( ( 1 ) / ( D1267 ) ) - ( ( ( F1254 ) - ( ( F1255 ) * ( global::BELLENO.Data.ExcelDouble.Log10(D1267) ) ) ) * ( 0.001 ) ) - ( ( F1256 ) * ( D1267 ) * ( 0.000001 ) ) );
						OnPropertyCached("D1268");
					}
					catch (System.Exception ex) {
						OnPropertyError("D1268", ex);
					}
				}
				return vD1268;
			}
		}
		
		///WELL, . . .
		public double E1268 {
			get {
				if(!bE1268)
				{
					bE1268 = true;
					try {
						// Same correlation as D1268, applied to this column's row-1267 value with
						// the same shared coefficients.
						vE1268 = ( ( ( 1 ) / ( E1267 ) ) - ( ( ( F1254 ) - ( ( F1255 ) * ( global::BELLENO.Data.ExcelDouble.Log10(E1267) ) ) ) * ( 0.001 ) ) - ( ( F1256 ) * ( E1267 ) * ( 0.000001 ) ) );
						OnPropertyCached("E1268");
					}
					catch (System.Exception ex) {
						OnPropertyError("E1268", ex);
					}
				}
				return vE1268;
			}
		}
		
		///WELL, . . .
		public double F1268 {
			get {
				if(!bF1268)
				{
					bF1268 = true;
					try {
						// Same correlation, using F1267.
						vF1268 = ( ( ( 1 ) / ( F1267 ) ) - ( ( ( F1254 ) - ( ( F1255 ) * ( global::BELLENO.Data.ExcelDouble.Log10(F1267) ) ) ) * ( 0.001 ) ) - ( ( F1256 ) * ( F1267 ) * ( 0.000001 ) ) );
						OnPropertyCached("F1268");
					}
					catch (System.Exception ex) {
						OnPropertyError("F1268", ex);
					}
				}
				return vF1268;
			}
		}
		
		///WELL, . . .
		public double G1268 {
			get {
				if(!bG1268)
				{
					bG1268 = true;
					try {
						// Same correlation, using G1267.
						vG1268 = ( ( ( 1 ) / ( G1267 ) ) - ( ( ( F1254 ) - ( ( F1255 ) * ( global::BELLENO.Data.ExcelDouble.Log10(G1267) ) ) ) * ( 0.001 ) ) - ( ( F1256 ) * ( G1267 ) * ( 0.000001 ) ) );
						OnPropertyCached("G1268");
					}
					catch (System.Exception ex) {
						OnPropertyError("G1268", ex);
					}
				}
				return vG1268;
			}
		}
		
		///WELL, . . .
		public double H1268 {
			get {
				if(!bH1268)
				{
					bH1268 = true;
					try {
						// Same correlation, using H1267, which is H1264 plus 273.16.
						vH1268 = ( ( ( 1 ) / ( H1267 ) ) - ( ( ( F1254 ) - ( ( F1255 ) * ( global::BELLENO.Data.ExcelDouble.Log10(H1267) ) ) ) * ( 0.001 ) ) - ( ( F1256 ) * ( H1267 ) * ( 0.000001 ) ) );
						OnPropertyCached("H1268");
					}
					catch (System.Exception ex) {
						OnPropertyError("H1268", ex);
					}
				}
				return vH1268;
			}
		}
		
		///WELL, . . .
		public double D1269 {
			get {
				if(!bD1269)
				{
					bD1269 = true;
					try {
						// Both quadratics, G1254 + x·(G1255 + x·G1256) and H1254 + x·(H1255 +
						// x·H1256) with x = D1268, are evaluated in Horner form before
						// ExcelDouble.If is called. They are passed with a flag that is 1 when
						// D1264 is zero or negative and 0 otherwise. Because both arguments are
						// computed first, a failure in either branch reaches the catch whichever
						// one is selected. Example: x = 0.5 makes the first branch G1254 +
						// 0.5·G1255 + 0.25·G1256.
						vD1269 = ( global::BELLENO.Data.ExcelDouble.If(( ( ( D1264 ) <= ( 0 ) ) ? 1d : 0d ), ( ( G1254 ) + ( ( D1268 ) * ( ( ( G1255 ) + ( ( D1268 ) * ( G1256 ) ) ) ) ) ), ( ( H1254 ) + ( ( D1268 ) * ( ( ( H1255 ) + ( ( D1268 ) * ( H1256 ) ) ) ) ) ) ) );
						OnPropertyCached("D1269");
					}
					catch (System.Exception ex) {
						OnPropertyError("D1269", ex);
					}
				}
				return vD1269;
			}
		}
		
		///WELL, . . .
		public double E1269 {
			get {
				if(!bE1269)
				{
					bE1269 = true;
					try {
						// Same pair of quadratics, here in E1268. The sign test uses E1264 from
						// this column, while the G and H coefficient rows are shared.
						vE1269 = ( global::BELLENO.Data.ExcelDouble.If(( ( ( E1264 ) <= ( 0 ) ) ? 1d : 0d ), ( ( G1254 ) + ( ( E1268 ) * ( ( ( G1255 ) + ( ( E1268 ) * ( G1256 ) ) ) ) ) ), ( ( H1254 ) + ( ( E1268 ) * ( ( ( H1255 ) + ( ( E1268 ) * ( H1256 ) ) ) ) ) ) ) );
						OnPropertyCached("E1269");
					}
					catch (System.Exception ex) {
						OnPropertyError("E1269", ex);
					}
				}
				return vE1269;
			}
		}
		
		///WELL, . . .
		public double F1269 {
			get {
				if(!bF1269)
				{
					bF1269 = true;
					try {
						// Same pair of quadratics, in F1268, with the sign test on F1264.
						vF1269 = ( global::BELLENO.Data.ExcelDouble.If(( ( ( F1264 ) <= ( 0 ) ) ? 1d : 0d ), ( ( G1254 ) + ( ( F1268 ) * ( ( ( G1255 ) + ( ( F1268 ) * ( G1256 ) ) ) ) ) ), ( ( H1254 ) + ( ( F1268 ) * ( ( ( H1255 ) + ( ( F1268 ) * ( H1256 ) ) ) ) ) ) ) );
						OnPropertyCached("F1269");
					}
					catch (System.Exception ex) {
						OnPropertyError("F1269", ex);
					}
				}
				return vF1269;
			}
		}
		
		///WELL, . . .
		public double G1269 {
			get {
				if(!bG1269)
				{
					bG1269 = true;
					try {
						// Same pair of quadratics, in G1268, with the sign test on G1264.
						vG1269 = ( global::BELLENO.Data.ExcelDouble.If(( ( ( G1264 ) <= ( 0 ) ) ? 1d : 0d ), ( ( G1254 ) + ( ( G1268 ) * ( ( ( G1255 ) + ( ( G1268 ) * ( G1256 ) ) ) ) ) ), ( ( H1254 ) + ( ( G1268 ) * ( ( ( H1255 ) + ( ( G1268 ) * ( H1256 ) ) ) ) ) ) ) );
						OnPropertyCached("G1269");
					}
					catch (System.Exception ex) {
						OnPropertyError("G1269", ex);
					}
				}
				return vG1269;
			}
		}
		
		///WELL, . . .
		public double H1269 {
			get {
				if(!bH1269)
				{
					bH1269 = true;
					try {
						// Same pair of quadratics, in H1268, with the sign test on H1264.
						vH1269 = ( global::BELLENO.Data.ExcelDouble.If(( ( ( H1264 ) <= ( 0 ) ) ? 1d : 0d ), ( ( G1254 ) + ( ( H1268 ) * ( ( ( G1255 ) + ( ( H1268 ) * ( G1256 ) ) ) ) ) ), ( ( H1254 ) + ( ( H1268 ) * ( ( ( H1255 ) + ( ( H1268 ) * ( H1256 ) ) ) ) ) ) ) );
						OnPropertyCached("H1269");
					}
					catch (System.Exception ex) {
						OnPropertyError("H1269", ex);
					}
				}
				return vH1269;
			}
		}
		
		///WELL, . . .
		public double D1270 {
			get {
				if(!bD1270)
				{
					bD1270 = true;
					try {
						// Raises 10 to D1269 and multiplies by 100000, so D1269 = 0 gives 100000
						// and D1269 = -1 gives 10000. Math.Pow returns infinity or zero on
						// overflow or underflow rather than throwing.
						vD1270 = ( ( global::System.Math.Pow(10, D1269) ) * ( 100000 ) );
						OnPropertyCached("D1270");
					}
					catch (System.Exception ex) {
						OnPropertyError("D1270", ex);
					}
				}
				return vD1270;
			}
		}
		
		///WELL, . . .
		public double E1270 {
			get {
				if(!bE1270)
				{
					bE1270 = true;
					try {
						// Same scaling, applied to E1269.
						vE1270 = ( ( global::System.Math.Pow(10, E1269) ) * ( 100000 ) );
						OnPropertyCached("E1270");
					}
					catch (System.Exception ex) {
						OnPropertyError("E1270", ex);
					}
				}
				return vE1270;
			}
		}
		
		///WELL, . . .
		public double F1270 {
			get {
				if(!bF1270)
				{
					bF1270 = true;
					try {
						// Same scaling, applied to F1269.
						vF1270 = ( ( global::System.Math.Pow(10, F1269) ) * ( 100000 ) );
						OnPropertyCached("F1270");
					}
					catch (System.Exception ex) {
						OnPropertyError("F1270", ex);
					}
				}
				return vF1270;
			}
		}
		
		///WELL, . . .
		public double G1270 {
			get {
				if(!bG1270)
				{
					bG1270 = true;
					try {
						// Same scaling, applied to G1269.
						vG1270 = ( ( global::System.Math.Pow(10, G1269) ) * ( 100000 ) );
						OnPropertyCached("G1270");
					}
					catch (System.Exception ex) {
						OnPropertyError("G1270", ex);
					}
				}
				return vG1270;
			}
		}
		
		///WELL, . . .
		public double H1270 {
			get {
				if(!bH1270)
				{
					bH1270 = true;
					try {
						// Same scaling, applied to H1269.
						vH1270 = ( ( global::System.Math.Pow(10, H1269) ) * ( 100000 ) );
						OnPropertyCached("H1270");
					}
					catch (System.Exception ex) {
						OnPropertyError("H1270", ex);
					}
				}
				return vH1270;
			}
		}
		
		///WELL, . . .
		public double D1271 {
			get {
				// Not cached here; each read goes through D337's own getter.
				return D337;
			}
		}
		
		///WELL, . . .
		public double E1271 {
			get {
				if(!bE1271)
				{
					bE1271 = true;
					try {
						// Inverts the rule of D1272. With k = E1272·D1240/D1241, it returns
						// D1245·k / (E1270·(1 + k)). That is the row-1271 value which, at this
						// column's row-1270 value, reproduces the row-1272 value E1272, itself a
						// copy of D1272. Example: D1245 = 3, k = 2 and E1270 = 1 give 3·2/3 = 2.
						vE1271 = ( ( ( ( D1245 ) * ( E1272 ) * ( D1240 ) ) / ( D1241 ) ) / ( ( E1270 ) * ( ( 1 ) + ( ( E1272 ) * ( D1240 ) / ( D1241 ) ) ) ) );
						OnPropertyCached("E1271");
					}
					catch (System.Exception ex) {
						OnPropertyError("E1271", ex);
					}
				}
				return vE1271;
			}
		}
		
		///WELL, . . .
		public double F1271 {
			get {
				if(!bF1271)
				{
					bF1271 = true;
					try {
						// Same inversion as E1271, using F1270 and F1272, which is also a copy of
						// D1272.
						vF1271 = ( ( ( ( D1245 ) * ( F1272 ) * ( D1240 ) ) / ( D1241 ) ) / ( ( F1270 ) * ( ( 1 ) + ( ( F1272 ) * ( D1240 ) / ( D1241 ) ) ) ) );
						OnPropertyCached("F1271");
					}
					catch (System.Exception ex) {
						OnPropertyError("F1271", ex);
					}
				}
				return vF1271;
			}
		}
		
		///WELL, . . .
		public double G1271 {
			get {
				// Column G reads its row-1271 value from F337 and computes row 1272 from it, the
				// reverse of columns E and F.
				return F337;
			}
		}
		
		///WELL, . . .
		public double H1271 {
			get {
				if(!bH1271)
				{
					bH1271 = true;
					try {
						// Divides E15 by 100, so 85 becomes 0.85. This feeds H1272.
						vH1271 = ( ( E15 ) / ( 100 ) );
						OnPropertyCached("H1271");
					}
					catch (System.Exception ex) {
						OnPropertyError("H1271", ex);
					}
				}
				return vH1271;
			}
		}
		
		///WELL, . . .
		public double D1272 {
			get {
				if(!bD1272)
				{
					bD1272 = true;
					try {
						// Let y = D1271·D1270. The condition D1245 ≥ y is passed with the quotient
						// D1241·y / (D1240·(D1245 - y)) and the constant 1000. The quotient is
						// computed even when it is not used, so at D1245 = y it becomes infinity
						// or NaN rather than throwing. Example: D1245 = 3, y = 2 and D1240 = D1241
						// give 2 / 1 = 2.
						vD1272 = ( global::BELLENO.Data.ExcelDouble.If(( ( D1245 ) >= ( ( D1271 ) * ( D1270 ) ) ), ( ( ( ( ( D1241 ) * ( D1271 ) * ( D1270 ) ) ) / ( D1240 ) )
									/ ( ( D1245 ) - ( ( D1271 ) * ( D1270 ) ) ) ), 1000 ) );
						OnPropertyCached("D1272");
					}
					catch (System.Exception ex) {
						OnPropertyError("D1272", ex);
					}
				}
				return vD1272;
			}
		}
		
		///WELL, . . .
		public double E1272 {
			get {
				// Columns E and F reuse D1272 instead of computing their own; E1271 and F1271
				// depend on this copy.
				return D1272;
			}
		}
		
		///WELL, . . .
		public double F1272 {
			get {
				return D1272;
			}
		}
		
		///WELL, . . .
		public double G1272 {
			get {
				if(!bG1272)
				{
					bG1272 = true;
					try {
						// Same rule as D1272, using G1271 (read from F337) and G1270. G1273 and
						// G1276 read this value.
						vG1272 = ( global::BELLENO.Data.ExcelDouble.If(( ( D1245 ) >= ( ( G1271 ) * ( G1270 ) ) ), ( ( ( ( ( D1241 ) * ( G1271 ) * ( G1270 ) ) ) / ( D1240 ) )
									/ ( ( D1245 ) - ( ( G1271 ) * ( G1270 ) ) ) ), 1000 ) );
						OnPropertyCached("G1272");
					}
					catch (System.Exception ex) {
						OnPropertyError("G1272", ex);
					}
				}
				return vG1272;
			}
		}
		
		///WELL, . . .
		public double H1272 {
			get {
				if(!bH1272)
				{
					bH1272 = true;
					try {
						// Same rule, using H1271 (E15/100) and H1270.
						vH1272 = ( global::BELLENO.Data.ExcelDouble.If(( ( D1245 ) >= ( ( H1271 ) * ( H1270 ) ) ), ( ( ( ( ( D1241 ) * ( H1271 ) * ( H1270 ) ) ) / ( D1240 ) )
									/ ( ( D1245 ) - ( ( H1271 ) * ( H1270 ) ) ) ), 1000 ) );
						OnPropertyCached("H1272");
					}
					catch (System.Exception ex) {
						OnPropertyError("H1272", ex);
					}
				}
				return vH1272;
			}
		}
		
		///WELL, . . .
		public double D1273 {
			get {
				if(!bD1273)
				{
					bD1273 = true;
					try {
						// Computes (D1240·D1245/D1244)/D1267 multiplied by (1 + D1272)/(1 +
						// D1272·D1240/D1241). When D1240 equals D1241 the second factor is 1. As
						// the row-1272 value grows, that factor tends toward D1241/D1240.
						vD1273 = ( ( ( ( ( D1240 ) * ( D1245 ) ) / ( D1244 ) ) / ( D1267 ) ) * ( ( ( 1 ) + ( D1272 ) ) / ( ( 1 ) + ( ( D1272 ) * ( D1240 ) / ( D1241 ) ) ) ) );
						OnPropertyCached("D1273");
					}
					catch (System.Exception ex) {
						OnPropertyError("D1273", ex);
					}
				}
				return vD1273;
			}
		}
		
		///WELL, . . .
		public double E1273 {
			get {
				if(!bE1273)
				{
					bE1273 = true;
					try {
						// Same formula, with E1267 and E1272 (the copy of D1272).
						vE1273 = ( ( ( ( ( D1240 ) * ( D1245 ) ) / ( D1244 ) ) / ( E1267 ) ) * ( ( ( 1 ) + ( E1272 ) ) / ( ( 1 ) + ( ( E1272 ) * ( D1240 ) / ( D1241 ) ) ) ) );
						OnPropertyCached("E1273");
					}
					catch (System.Exception ex) {
						OnPropertyError("E1273", ex);
					}
				}
				return vE1273;
			}
		}
		
		///WELL, . . .
		public double F1273 {
			get {
				if(!bF1273)
				{
					bF1273 = true;
					try {
						// Same formula, with F1267 and F1272.
						vF1273 = ( ( ( ( ( D1240 ) * ( D1245 ) ) / ( D1244 ) ) / ( F1267 ) ) * ( ( ( 1 ) + ( F1272 ) ) / ( ( 1 ) + ( ( F1272 ) * ( D1240 ) / ( D1241 ) ) ) ) );
						OnPropertyCached("F1273");
					}
					catch (System.Exception ex) {
						OnPropertyError("F1273", ex);
					}
				}
				return vF1273;
			}
		}
		
		///WELL, . . .
		public double G1273 {
			get {
				if(!bG1273)
				{
					bG1273 = true;
					try {
						// Same formula, with G1267 and G1272. G1276 reads this value.
						vG1273 = ( ( ( ( ( D1240 ) * ( D1245 ) ) / ( D1244 ) ) / ( G1267 ) ) * ( ( ( 1 ) + ( G1272 ) ) / ( ( 1 ) + ( ( G1272 ) * ( D1240 ) / ( D1241 ) ) ) ) );
						OnPropertyCached("G1273");
					}
					catch (System.Exception ex) {
						OnPropertyError("G1273", ex);
					}
				}
				return vG1273;
			}
		}
		
		///WELL, . . .
		public double H1273 {
			get {
				if(!bH1273)
				{
					bH1273 = true;
					try {
						// Same formula, with H1267 and H1272.
						vH1273 = ( ( ( ( ( D1240 ) * ( D1245 ) ) / ( D1244 ) ) / ( H1267 ) ) * ( ( ( 1 ) + ( H1272 ) ) / ( ( 1 ) + ( ( H1272 ) * ( D1240 ) / ( D1241 ) ) ) ) );
						OnPropertyCached("H1273");
					}
					catch (System.Exception ex) {
						OnPropertyError("H1273", ex);
					}
				}
				return vH1273;
			}
		}
		
		///WELL, . . .
		public double D1274 {
			get {
				if(!bD1274)
				{
					bD1274 = true;
					try {
						// Adds D1265·D1264 to D1272·(D1242 + D1266·D1264); D1242 is shared by
						// every column. Example: D1264 = 10, D1265 = 1, D1266 = 2, D1242 = 5 and
						// D1272 = 0.5 give 10 + 0.5·25 = 22.5.
						vD1274 = ( ( ( D1265 ) * ( D1264 ) ) + ( ( D1272 ) * ( ( ( D1242 ) + ( ( D1266 ) * ( D1264 ) ) ) ) ) );
						OnPropertyCached("D1274");
					}
					catch (System.Exception ex) {
						OnPropertyError("D1274", ex);
					}
				}
				return vD1274;
			}
		}
		
		///WELL, . . .
		public double E1274 {
			get {
				if(!bE1274)
				{
					bE1274 = true;
					try {
						// Same sum, from column E inputs; F1277 subtracts D1274 from this.
						vE1274 = ( ( ( E1265 ) * ( E1264 ) ) + ( ( E1272 ) * ( ( ( D1242 ) + ( ( E1266 ) * ( E1264 ) ) ) ) ) );
						OnPropertyCached("E1274");
					}
					catch (System.Exception ex) {
						OnPropertyError("E1274", ex);
					}
				}
				return vE1274;
			}
		}
		
		///WELL, . . .
		public double F1274 {
			get {
				if(!bF1274)
				{
					bF1274 = true;
					try {
						// Same sum, from column F inputs.
						vF1274 = ( ( ( F1265 ) * ( F1264 ) ) + ( ( F1272 ) * ( ( ( D1242 ) + ( ( F1266 ) * ( F1264 ) ) ) ) ) );
						OnPropertyCached("F1274");
					}
					catch (System.Exception ex) {
						OnPropertyError("F1274", ex);
					}
				}
				return vF1274;
			}
		}
		
		///WELL, . . .
		public double H1274 {
			get {
				if(!bH1274)
				{
					bH1274 = true;
					try {
						// Same sum, from column H inputs.
						vH1274 = ( ( ( H1265 ) * ( H1264 ) ) + ( ( H1272 ) * ( ( ( D1242 ) + ( ( H1266 ) * ( H1264 ) ) ) ) ) );
						OnPropertyCached("H1274");
					}
					catch (System.Exception ex) {
						OnPropertyError("H1274", ex);
					}
				}
				return vH1274;
			}
		}
		
		///WELL, . . .
		public double D1275 {
			get {
				if(!bD1275)
				{
					bD1275 = true;
					try {
						// Multiplies D1276, the copy of G1276, by (1 + D1272) and divides by
						// D1273. This is G1276's formula solved for row 1275, so applied to column
						// G it would return G1275 again.
						vD1275 = ( ( ( D1276 ) * ( ( 1 ) + ( D1272 ) ) ) / ( D1273 ) );
						OnPropertyCached("D1275");
					}
					catch (System.Exception ex) {
						OnPropertyError("D1275", ex);
					}
				}
				return vD1275;
			}
		}
		
		///WELL, . . .
		public double E1275 {
			get {
				if(!bE1275)
				{
					bE1275 = true;
					try {
						// Same inverse, with E1272 and E1273.
						vE1275 = ( ( ( E1276 ) * ( ( 1 ) + ( E1272 ) ) ) / ( E1273 ) );
						OnPropertyCached("E1275");
					}
					catch (System.Exception ex) {
						OnPropertyError("E1275", ex);
					}
				}
				return vE1275;
			}
		}
		
		///WELL, . . .
		public double F1275 {
			get {
				if(!bF1275)
				{
					bF1275 = true;
					try {
						// Same inverse, with F1272 and F1273.
						vF1275 = ( ( ( F1276 ) * ( ( 1 ) + ( F1272 ) ) ) / ( F1273 ) );
						OnPropertyCached("F1275");
					}
					catch (System.Exception ex) {
						OnPropertyError("F1275", ex);
					}
				}
				return vF1275;
			}
		}
		
		///WELL, . . .
		public double G1275 {
			get {
				// Column G reads row 1275 from F341 instead of computing it. That makes it the
				// source for G1276, and through G1276 for every other row-1275 value.
				return F341;
			}
		}
		
		///WELL, . . .
		public double H1275 {
			get {
				if(!bH1275)
				{
					bH1275 = true;
					try {
						// Same inverse, with H1272 and H1273.
						vH1275 = ( ( ( H1276 ) * ( ( 1 ) + ( H1272 ) ) ) / ( H1273 ) );
						OnPropertyCached("H1275");
					}
					catch (System.Exception ex) {
						OnPropertyError("H1275", ex);
					}
				}
				return vH1275;
			}
		}
		
		///MDOT, . . .
		public double D1276 {
			get {
				// Columns D, E, F and H of row 1276 all return G1276, so one value computed in
				// column G is shared across the row.
				return G1276;
			}
		}
		
		///MDOT, . . .
		public double E1276 {
			get {
				return G1276;
			}
		}
		
		///MDOT, . . .
		public double F1276 {
			get {
				return G1276;
			}
		}
		
		///MDOT, . . .
		public double G1276 {
			get {
				if(!bG1276)
				{
					bG1276 = true;
					try {
						// Computes G1275·G1273 / (1 + G1272). Example: G1275 = 4, G1273 = 3 and
						// G1272 = 1 give 6. G1272 = -1 makes the denominator zero, which gives
						// infinity or NaN, not an exception.
						vG1276 = ( ( ( ( G1275 ) * ( G1273 ) ) / ( ( 1 ) + ( G1272 ) ) ) );
						OnPropertyCached("G1276");
					}
					catch (System.Exception ex) {
						OnPropertyError("G1276", ex);
					}
				}
				return vG1276;
			}
		}
		
		///MDOT, . . .
		public double H1276 {
			get {
				return G1276;
			}
		}
		
		///WELL, . . .
		public double F1277 {
			get {
				if(!bF1277)
				{
					bF1277 = true;
					try {
						// Multiplies the shared row-1276 value by E1274 - D1274. A negative
						// difference passes unchanged into D1282 and on into rows 1290 to 1297.
						vF1277 = ( ( ( F1276 ) * ( ( ( E1274 ) - ( D1274 ) ) ) ) );
						OnPropertyCached("F1277");
					}
					catch (System.Exception ex) {
						OnPropertyError("F1277", ex);
					}
				}
				return vF1277;
			}
		}
		
		///WELL, . . .
		public double D1282 {
			get {
				// Pass-through of F1277; read by D1290 and D1291.
				return F1277;
			}
		}
		
		///WELL, . . .
		public double D1283 {
			get {
				// Rows 1283 to 1285 pass through D349, E349 and F349. Rows 1290 and 1291 use only
				// the difference D1283 - D1284.
				return D349;
			}
		}
		
		///WELL, . . .
		public double D1284 {
			get {
				return E349;
			}
		}
		
		///WELL, . . .
		public double D1285 {
			get {
				return F349;
			}
		}
		
		///WELL, TUBECOUNT/WBAFF, . . .
		public double D1286 {
			get {
				// Column letters are permuted here: D reads F350, X reads D350 and AR reads E350.
				// Rows 1287 to 1289 follow the same mapping.
				return F350;
			}
		}
		
		///WELL, TUBECOUNT/WBAFF, . . .
		public double X1286 {
			get {
				return D350;
			}
		}
		
		///WELL, TUBECOUNT/WBAFF, . . .
		public double AR1286 {
			get {
				return E350;
			}
		}
		
		///WELL, TUBEROWS/WBLL, . . .
		public double D1287 {
			// Only the D-column value of this row is used, as the divisor in D1290.
			get {
				return F351;
			}
		}
		
		///WELL, TUBEROWS/WBLL, . . .
		public double X1287 {
			get {
				return D351;
			}
		}
		
		///WELL, TUBEROWS/WBLL, . . .
		public double AR1287 {
			get {
				return E351;
			}
		}
		
		///WELL, SPANP / WBFF, . . .
		public double D1288 {
			get {
				return F352;
			}
		}
		
		///WELL, SPANP / WBFF, . . .
		public double X1288 {
			get {
				return D352;
			}
		}
		
		///WELL, SPANP / WBFF, . . .
		public double AR1288 {
			get {
				return E352;
			}
		}
		
		///WELL, SPANN/WBLL, . . .
		public double D1289 {
			// Row 1289 is the divisor in row 1297 for each column, so a zero value there yields
			// infinity.
			get {
				return F353;
			}
		}
		
		///WELL, SPANN/WBLL, . . .
		public double X1289 {
			get {
				return D353;
			}
		}
		
		///WELL, SPANN/WBLL, . . .
		public double AR1289 {
			get {
				return E353;
			}
		}
		
		///WELL, SEG/NOPATH / TUBEROWS/WBLL, . . .
		public double D1290 {
			get {
				if(!bD1290)
				{
					bD1290 = true;
					try {
						// Divides D1282 by (D1283 - D1284), then by D1287. Example: 1200 / (50 -
						// 20) / 4 = 10. Equal D1283 and D1284 give infinity or NaN without an
						// exception.
						vD1290 = ( ( ( D1282 ) / ( ( ( D1283 ) - ( D1284 ) ) ) ) / ( D1287 ) );
						OnPropertyCached("D1290");
					}
					catch (System.Exception ex) {
						OnPropertyError("D1290", ex);
					}
				}
				return vD1290;
			}
		}
		
		///WELL, SEG/NOPATH / TUBEROWS/WBLL, . . .
		public double X1290 {
			get {
				// The X and AR columns reuse D1290, so from here on they differ from D only
				// through their row-1286 and row-1289 values.
				return D1290;
			}
		}
		
		///WELL, SEG/NOPATH / TUBEROWS/WBLL, . . .
		public double AR1290 {
			get {
				return D1290;
			}
		}
		
		///WELL, SEG/NOPATH / (TUBECOUNT/WBAFF) / TUBEROWS/WBLL, . . .
		public double D1291 {
			get {
				if(!bD1291)
				{
					bD1291 = true;
					try {
						// Equals D1290 divided by D1286, written out in full. Example: D1290 = 10
						// and D1286 = 5 give 2.
						vD1291 = ( ( ( ( D1282 ) / ( ( ( D1283 ) - ( D1284 ) ) ) ) / ( D1286 ) ) / ( D1287 ) );
						OnPropertyCached("D1291");
					}
					catch (System.Exception ex) {
						OnPropertyError("D1291", ex);
					}
				}
				return vD1291;
			}
		}
		
		///WELL, SEG/NOPATH / (TUBECOUNT/WBAFF) / TUBEROWS/WBLL, . . .
		public double X1291 {
			get {
				if(!bX1291)
				{
					bX1291 = true;
					try {
						// Divides the shared D1290 value by X1286, which is D350.
						vX1291 = ( ( X1290 ) / ( ( X1286 ) ) );
						OnPropertyCached("X1291");
					}
					catch (System.Exception ex) {
						OnPropertyError("X1291", ex);
					}
				}
				return vX1291;
			}
		}
		
		///WELL, SEG/NOPATH / (TUBECOUNT/WBAFF) / TUBEROWS/WBLL, . . .
		public double AR1291 {
			get {
				if(!bAR1291)
				{
					bAR1291 = true;
					try {
						// Divides the shared D1290 value by AR1286, which is E350.
						vAR1291 = ( ( AR1290 ) / ( ( AR1286 ) ) );
						OnPropertyCached("AR1291");
					}
					catch (System.Exception ex) {
						OnPropertyError("AR1291", ex);
					}
				}
				return vAR1291;
			}
		}
		
		///TUBES, NOM. TUBE DIAMETER (MM) / 1000, . . .
		public double D1292 {
			get {
				if(!bD1292)
				{
					bD1292 = true;
					try {
						// Divides F166 by 1000, so 25 becomes 0.025. All three columns share this
						// value.
						vD1292 = ( ( F166 ) / ( 1000 ) );
						OnPropertyCached("D1292");
					}
					catch (System.Exception ex) {
						OnPropertyError("D1292", ex);
					}
				}
				return vD1292;
			}
		}
		
		///TUBES, NOM. TUBE DIAMETER (MM) / 1000, . . .
		public double X1292 {
			get {
				return D1292;
			}
		}
		
		///TUBES, NOM. TUBE DIAMETER (MM) / 1000, . . .
		public double AR1292 {
			get {
				return D1292;
			}
		}
		
		///FNTUBE, THERMHEADERSEG, . . .
		public double D1293 {
			get {
				// Pass-through of D368; the X and AR columns copy it.
				return D368;
			}
		}
		
		///FNTUBE, THERMHEADERSEG, . . .
		public double X1293 {
			get {
				return D1293;
			}
		}
		
		///FNTUBE, THERMHEADERSEG, . . .
		public double AR1293 {
			get {
				return D1293;
			}
		}
		
		///TUBES, Material, THERMHEADERSEG, . . .
		public double D1294 {
			get {
				if(!bD1294)
				{
					bD1294 = true;
					try {
						// Divides F165 by 1000000, so 2.5 becomes 0.0000025.
						vD1294 = ( ( F165 ) / ( 1000000 ) );
						OnPropertyCached("D1294");
					}
					catch (System.Exception ex) {
						OnPropertyError("D1294", ex);
					}
				}
				return vD1294;
			}
		}
		
		///TUBES, Material, THERMHEADERSEG, . . .
		public double X1294 {
			get {
				return D1294;
			}
		}
		
		///TUBES, Material, THERMHEADERSEG, . . .
		public double AR1294 {
			get {
				return D1294;
			}
		}
		
		///TUBE, THERMHEADERSEG, . . .
		public double D1295 {
			get {
				if(!bD1295)
				{
					bD1295 = true;
					try {
						// Product of D1293 and D1294. The X and AR copies make this one value the
						// row-1296 divisor for every column.
						vD1295 = ( ( D1293 ) * ( D1294 ) );
						OnPropertyCached("D1295");
					}
					catch (System.Exception ex) {
						OnPropertyError("D1295", ex);
					}
				}
				return vD1295;
			}
		}
		
		///TUBE, THERMHEADERSEG, . . .
		public double X1295 {
			get {
				return D1295;
			}
		}
		
		///TUBE, THERMHEADERSEG, . . .
		public double AR1295 {
			get {
				return D1295;
			}
		}
		
		///SIGMA Q,MIXING FACTOR / HEADER / TUBE, . . .
		public double D1296 {
			get {
				if(!bD1296)
				{
					bD1296 = true;
					try {
						// Divides row 1291 by row 1295. A zero row-1295 value gives infinity
						// rather than an exception.
						vD1296 = ( ( D1291 ) / ( D1295 ) );
						OnPropertyCached("D1296");
					}
					catch (System.Exception ex) {
						OnPropertyError("D1296", ex);
					}
				}
				return vD1296;
			}
		}
		
		///SIGMA Q,MIXING FACTOR / HEADER / TUBE, . . .
		public double X1296 {
			get {
				if(!bX1296)
				{
					bX1296 = true;
					try {
						vX1296 = ( ( X1291 ) / ( X1295 ) );
						OnPropertyCached("X1296");
					}
					catch (System.Exception ex) {
						OnPropertyError("X1296", ex);
					}
				}
				return vX1296;
			}
		}
		
		///SIGMA Q,MIXING FACTOR / HEADER / TUBE, . . .
		public double AR1296 {
			get {
				if(!bAR1296)
				{
					bAR1296 = true;
					try {
						vAR1296 = ( ( AR1291 ) / ( AR1295 ) );
						OnPropertyCached("AR1296");
					}
					catch (System.Exception ex) {
						OnPropertyError("AR1296", ex);
					}
				}
				return vAR1296;
			}
		}
		
		///TUBE ID, HEADLEN/SEGLEN, . . .
		public double D1297 {
			get {
				if(!bD1297)
				{
					bD1297 = true;
					try {
						// Computes D1296·D1292·D1286/D1289. Example: D1296 = 50000, D1292 = 0.025,
						// D1286 = 2 and D1289 = 2 give 1250. Rows 1299 to 1301 use each column's
						// own row-1297 value, while the row-1302 chain reads only this D value.
						vD1297 = ( ( ( ( D1296 ) * ( D1292 ) * ( D1286 ) ) / ( D1289 ) ) );
						OnPropertyCached("D1297");
					}
					catch (System.Exception ex) {
						OnPropertyError("D1297", ex);
					}
				}
				return vD1297;
			}
		}
		
		///TUBE ID, HEADLEN/SEGLEN, . . .
		public double X1297 {
			get {
				if(!bX1297)
				{
					bX1297 = true;
					try {
						// Uses X1286 and X1289, which are D350 and D353, together with the shared
						// X1292 and the column's own X1296.
						vX1297 = ( ( ( ( X1296 ) * ( X1292 ) * ( X1286 ) ) / ( X1289 ) ) );
						OnPropertyCached("X1297");
					}
					catch (System.Exception ex) {
						OnPropertyError("X1297", ex);
					}
				}
				return vX1297;
			}
		}
		
		///TUBE ID, HEADLEN/SEGLEN, . . .
		public double AR1297 {
			get {
				if(!bAR1297)
				{
					bAR1297 = true;
					try {
						// Uses AR1286 and AR1289, which are E350 and E353.
						vAR1297 = ( ( ( ( AR1296 ) * ( AR1292 ) * ( AR1286 ) ) / ( AR1289 ) ) );
						OnPropertyCached("AR1297");
					}
					catch (System.Exception ex) {
						OnPropertyError("AR1297", ex);
					}
				}
				return vAR1297;
			}
		}
		
		///TUBES, ROUGHNESS (mm) / 1000, . . .
		public double D1298 {
			get {
				if(!bD1298)
				{
					bD1298 = true;
					try {
						// Divides F167 by 1000; the X and AR columns copy this value.
						vD1298 = ( ( F167 ) / ( 1000 ) );
						OnPropertyCached("D1298");
					}
					catch (System.Exception ex) {
						OnPropertyError("D1298", ex);
					}
				}
				return vD1298;
			}
		}
		
		///TUBES, ROUGHNESS (mm) / 1000, . . .
		public double X1298 {
			get {
				return D1298;
			}
		}
		
		///TUBES, ROUGHNESS (mm) / 1000, . . .
		public double AR1298 {
			get {
				return D1298;
			}
		}
		
		///64 / TUBE RE, . . .
		public double D1299 {
			get {
				if(!bD1299)
				{
					bD1299 = true;
					try {
						// Divides 64 by D1297, so 1250 gives 0.0512. Zero gives infinity rather
						// than an exception.
						vD1299 = ( ( 64 ) / ( D1297 ) );
						OnPropertyCached("D1299");
					}
					catch (System.Exception ex) {
						OnPropertyError("D1299", ex);
					}
				}
				return vD1299;
			}
		}
		
		///64 / TUBE RE, . . .
		public double X1299 {
			get {
				if(!bX1299)
				{
					bX1299 = true;
					try {
						// Same quotient, using X1297.
						vX1299 = ( ( 64 ) / ( X1297 ) );
						OnPropertyCached("X1299");
					}
					catch (System.Exception ex) {
						OnPropertyError("X1299", ex);
					}
				}
				return vX1299;
			}
		}
		
		///64 / TUBE RE, . . .
		public double AR1299 {
			get {
				if(!bAR1299)
				{
					bAR1299 = true;
					try {
						// Same quotient, using AR1297.
						vAR1299 = ( ( 64 ) / ( AR1297 ) );
						OnPropertyCached("AR1299");
					}
					catch (System.Exception ex) {
						OnPropertyError("AR1299", ex);
					}
				}
				return vAR1299;
			}
		}
		
		///0.3164 * TUBE RE ^ -0.25, Blasius, . . .
		public double D1300 {
			get {
				if(!bD1300)
				{
					bD1300 = true;
					try {
						// For 10000, 10000^-0.25 = 0.1, so the result is 0.03164. Math.Pow of a
						// negative base with a fractional exponent returns NaN rather than
						// throwing.
						vD1300 = ( ( 0.3164 ) * ( global::System.Math.Pow(D1297, -0.25) ) );
						OnPropertyCached("D1300");
					}
					catch (System.Exception ex) {
						OnPropertyError("D1300", ex);
					}
				}
				return vD1300;
			}
		}
		
		///0.3164 * TUBE RE ^ -0.25, Blasius, . . .
		public double X1300 {
			get {
				if(!bX1300)
				{
					bX1300 = true;
					try {
						// Same power law, applied to X1297.
						vX1300 = ( ( 0.3164 ) * ( global::System.Math.Pow(X1297, -0.25) ) );
						OnPropertyCached("X1300");
					}
					catch (System.Exception ex) {
						OnPropertyError("X1300", ex);
					}
				}
				return vX1300;
			}
		}
		
		///0.3164 * TUBE RE ^ -0.25, Blasius, . . .
		public double AR1300 {
			get {
				if(!bAR1300)
				{
					bAR1300 = true;
					try {
						// Same power law, applied to AR1297.
						vAR1300 = ( ( 0.3164 ) * ( global::System.Math.Pow(AR1297, -0.25) ) );
						OnPropertyCached("AR1300");
					}
					catch (System.Exception ex) {
						OnPropertyError("AR1300", ex);
					}
				}
				return vAR1300;
			}
		}
		
		///0.0054 + 0.3964 * TUBE RE ^ -0.3, Filonenko, . . .
		public double D1301 {
			get {
				if(!bD1301)
				{
					bD1301 = true;
					try {
						// For 10000, 10000^-0.3 ≈ 0.0631, so the result is about 0.0054 + 0.0250 =
						// 0.0304.
						vD1301 = ( ( 0.0054 ) + ( ( 0.3964 ) * ( global::System.Math.Pow(D1297, -0.3) ) ) );
						OnPropertyCached("D1301");
					}
					catch (System.Exception ex) {
						OnPropertyError("D1301", ex);
					}
				}
				return vD1301;
			}
		}
		
		///0.0054 + 0.3964 * TUBE RE ^ -0.3, Filonenko, . . .
		public double X1301 {
			get {
				if(!bX1301)
				{
					bX1301 = true;
					try {
						// Same expression, applied to X1297.
						vX1301 = ( ( 0.0054 ) + ( ( 0.3964 ) * ( global::System.Math.Pow(X1297, -0.3) ) ) );
						OnPropertyCached("X1301");
					}
					catch (System.Exception ex) {
						OnPropertyError("X1301", ex);
					}
				}
				return vX1301;
			}
		}
		
		///0.0054 + 0.3964 * TUBE RE ^ -0.3, Filonenko, . . .
		public double AR1301 {
			get {
				if(!bAR1301)
				{
					bAR1301 = true;
					try {
						// Same expression, applied to AR1297.
						vAR1301 = ( ( 0.0054 ) + ( ( 0.3964 ) * ( global::System.Math.Pow(AR1297, -0.3) ) ) );
						OnPropertyCached("AR1301");
					}
					catch (System.Exception ex) {
						OnPropertyError("AR1301", ex);
					}
				}
				return vAR1301;
			}
		}
		
		///SAME AS S1302 , . . .
		public double D1302 {
			get {
				// Pass-through of S1302. The chain in columns E to R below reads D1297, not this
				// value.
				return S1302;
			}
		}
		
		///MODIFIED FERIEDEL, CFD BAYESIAN OPT, . . .
		public double E1302 {
			get {
				if(!bE1302)
				{
					bE1302 = true;
					try {
						// Starts a chain of steps f = (2·log10(D1297·√g))^-2, where g is a seed of
						// 0.03 here. For D1297 = 10000 the argument is about 1732, its log10 about
						// 3.239 and the result about 0.0238. An argument of exactly 1 makes the
						// base zero, and Math.Pow(0, -2) returns infinity.
						vE1302 = ( ( global::System.Math.Pow(( ( 2 ) * ( global::BELLENO.Data.ExcelDouble.Log10(( ( D1297 ) * ( global::System.Math.Sqrt(0.03) ) )) ) ), -2) ) );
						OnPropertyCached("E1302");
					}
					catch (System.Exception ex) {
						OnPropertyError("E1302", ex);
					}
				}
				return vE1302;
			}
		}
		
		///MODIFIED FERIEDEL, CFD BAYESIAN OPT, . . .
		public double F1302 {
			get {
				if(!bF1302)
				{
					bF1302 = true;
					try {
						// From here each step uses, for g, the mean of the two previous estimates;
						// this one averages E1302 with the seed 0.03. Continuing the example,
						// (0.0238 + 0.03)/2 ≈ 0.0269 gives an argument near 1641 and a result near
						// 0.0242.
						vF1302 = ( ( global::System.Math.Pow(( ( 2 ) * ( global::BELLENO.Data.ExcelDouble.Log10(( ( D1297 ) * ( global::System.Math.Sqrt(( ( ( ( E1302 ) + ( 0.03 ) ) ) / ( 2 ) )) ) )) ) ), -2) ) );
						OnPropertyCached("F1302");
					}
					catch (System.Exception ex) {
						OnPropertyError("F1302", ex);
					}
				}
				return vF1302;
			}
		}
		
		///MODIFIED FERIEDEL, CFD BAYESIAN OPT, . . .
		public double G1302 {
			get {
				if(!bG1302)
				{
					bG1302 = true;
					try {
						// Averages E1302 and F1302. Each getter pulls its two predecessors, so
						// reading any later column evaluates the chain back to E1302.
						vG1302 = ( ( global::System.Math.Pow(( ( 2 ) * ( global::BELLENO.Data.ExcelDouble.Log10(( ( D1297 ) * ( global::System.Math.Sqrt(( ( ( ( E1302 ) + ( F1302 ) ) ) / ( 2 ) )) ) )) ) ), -2) ) );
						OnPropertyCached("G1302");
					}
					catch (System.Exception ex) {
						OnPropertyError("G1302", ex);
					}
				}
				return vG1302;
			}
		}
		
		///MODIFIED FERIEDEL, CFD BAYESIAN OPT, . . .
		public double H1302 {
			get {
				if(!bH1302)
				{
					bH1302 = true;
					try {
						// Averages F1302 and G1302.
						vH1302 = ( ( global::System.Math.Pow(( ( 2 ) * ( global::BELLENO.Data.ExcelDouble.Log10(( ( D1297 ) * ( global::System.Math.Sqrt(( ( ( ( F1302 ) + ( G1302 ) ) ) / ( 2 ) )) ) )) ) ), -2) ) );
						OnPropertyCached("H1302");
					}
					catch (System.Exception ex) {
						OnPropertyError("H1302", ex);
					}
				}
				return vH1302;
			}
		}
		
		///MODIFIED FERIEDEL, CFD BAYESIAN OPT, . . .
		public double I1302 {
			get {
				if(!bI1302)
				{
					bI1302 = true;
					try {
						// Averages G1302 and H1302.
						vI1302 = ( ( global::System.Math.Pow(( ( 2 ) * ( global::BELLENO.Data.ExcelDouble.Log10(( ( D1297 ) * ( global::System.Math.Sqrt(( ( ( ( G1302 ) + ( H1302 ) ) ) / ( 2 ) )) ) )) ) ), -2) ) );
						OnPropertyCached("I1302");
					}
					catch (System.Exception ex) {
						OnPropertyError("I1302", ex);
					}
				}
				return vI1302;
			}
		}
		
		///MODIFIED FERIEDEL, CFD BAYESIAN OPT, . . .
		public double J1302 {
			get {
				if(!bJ1302)
				{
					bJ1302 = true;
					try {
						// Averages H1302 and I1302.
						vJ1302 = ( ( global::System.Math.Pow(( ( 2 ) * ( global::BELLENO.Data.ExcelDouble.Log10(( ( D1297 ) * ( global::System.Math.Sqrt(( ( ( ( H1302 ) + ( I1302 ) ) ) / ( 2 ) )) ) )) ) ), -2) ) );
						OnPropertyCached("J1302");
					}
					catch (System.Exception ex) {
						OnPropertyError("J1302", ex);
					}
				}
				return vJ1302;
			}
		}
		
		///MODIFIED FERIEDEL, CFD BAYESIAN OPT, . . .
		public double K1302 {
			get {
				if(!bK1302)
				{
					bK1302 = true;
					try {
						// Averages I1302 and J1302.
						vK1302 = ( ( global::System.Math.Pow(( ( 2 ) * ( global::BELLENO.Data.ExcelDouble.Log10(( ( D1297 ) * ( global::System.Math.Sqrt(( ( ( ( I1302 ) + ( J1302 ) ) ) / ( 2 ) )) ) )) ) ), -2) ) );
						OnPropertyCached("K1302");
					}
					catch (System.Exception ex) {
						OnPropertyError("K1302", ex);
					}
				}
				return vK1302;
			}
		}
		
		///MODIFIED FERIEDEL, CFD BAYESIAN OPT, . . .
		public double L1302 {
			get {
				if(!bL1302)
				{
					bL1302 = true;
					try {
						// Averages J1302 and K1302.
						vL1302 = ( ( global::System.Math.Pow(( ( 2 ) * ( global::BELLENO.Data.ExcelDouble.Log10(( ( D1297 ) * ( global::System.Math.Sqrt(( ( ( ( J1302 ) + ( K1302 ) ) ) / ( 2 ) )) ) )) ) ), -2) ) );
						OnPropertyCached("L1302");
					}
					catch (System.Exception ex) {
						OnPropertyError("L1302", ex);
					}
				}
				return vL1302;
			}
		}
		
		///MODIFIED FERIEDEL, CFD BAYESIAN OPT, . . .
		public double M1302 {
			get {
				if(!bM1302)
				{
					bM1302 = true;
					try {
						// Averages K1302 and L1302.
						vM1302 = ( ( global::System.Math.Pow(( ( 2 ) * ( global::BELLENO.Data.ExcelDouble.Log10(( ( D1297 ) * ( global::System.Math.Sqrt(( ( ( ( K1302 ) + ( L1302 ) ) ) / ( 2 ) )) ) )) ) ), -2) ) );
						OnPropertyCached("M1302");
					}
					catch (System.Exception ex) {
						OnPropertyError("M1302", ex);
					}
				}
				return vM1302;
			}
		}
		
		///MODIFIED FERIEDEL, CFD BAYESIAN OPT, . . .
		public double N1302 {
			get {
				if(!bN1302)
				{
					bN1302 = true;
					try {
						// Averages L1302 and M1302.
						vN1302 = ( ( global::System.Math.Pow(( ( 2 ) * ( global::BELLENO.Data.ExcelDouble.Log10(( ( D1297 ) * ( global::System.Math.Sqrt(( ( ( ( L1302 ) + ( M1302 ) ) ) / ( 2 ) )) ) )) ) ), -2) ) );
						OnPropertyCached("N1302");
					}
					catch (System.Exception ex) {
						OnPropertyError("N1302", ex);
					}
				}
				return vN1302;
			}
		}
		
		///MODIFIED FERIEDEL, CFD BAYESIAN OPT, . . .
		public double O1302 {
			get {
				if(!bO1302)
				{
					bO1302 = true;
					try {
						// Averages M1302 and N1302.
						vO1302 = ( ( global::System.Math.Pow(( ( 2 ) * ( global::BELLENO.Data.ExcelDouble.Log10(( ( D1297 ) * ( global::System.Math.Sqrt(( ( ( ( M1302 ) + ( N1302 ) ) ) / ( 2 ) )) ) )) ) ), -2) ) );
						OnPropertyCached("O1302");
					}
					catch (System.Exception ex) {
						OnPropertyError("O1302", ex);
					}
				}
				return vO1302;
			}
		}
		
		///MODIFIED FERIEDEL, CFD BAYESIAN OPT, . . .
		public double P1302 {
			get {
				if(!bP1302)
				{
					bP1302 = true;
					try {
						// Averages N1302 and O1302.
						vP1302 = ( ( global::System.Math.Pow(( ( 2 ) * ( global::BELLENO.Data.ExcelDouble.Log10(( ( D1297 ) * ( global::System.Math.Sqrt(( ( ( ( N1302 ) + ( O1302 ) ) ) / ( 2 ) )) ) )) ) ), -2) ) );
						OnPropertyCached("P1302");
					}
					catch (System.Exception ex) {
						OnPropertyError("P1302", ex);
					}
				}
				return vP1302;
			}
		}
		
		///MODIFIED FERIEDEL, CFD BAYESIAN OPT, . . .
		public double Q1302 {
			get {
				if(!bQ1302)
				{
					bQ1302 = true;
					try {
						// Averages O1302 and P1302.
						vQ1302 = ( ( global::System.Math.Pow(( ( 2 ) * ( global::BELLENO.Data.ExcelDouble.Log10(( ( D1297 ) * ( global::System.Math.Sqrt(( ( ( ( O1302 ) + ( P1302 ) ) ) / ( 2 ) )) ) )) ) ), -2) ) );
						OnPropertyCached("Q1302");
					}
					catch (System.Exception ex) {
						OnPropertyError("Q1302", ex);
					}
				}
				return vQ1302;
			}
		}
		
		///MODIFIED FERIEDEL, CFD BAYESIAN OPT, . . .
		public double R1302 {
			get {
				if(!bR1302)
				{
					bR1302 = true;
					try {
						// Last step of the chain, averaging P1302 and Q1302. The chain runs a
						// fixed fourteen columns, E to R, with no convergence test.
						vR1302 = ( ( global::System.Math.Pow(( ( 2 ) * ( global::BELLENO.Data.ExcelDouble.Log10(( ( D1297 ) * ( global::System.Math.Sqrt(( ( ( ( P1302 ) + ( Q1302 ) ) ) / ( 2 ) )) ) )) ) ), -2) ) );
						OnPropertyCached("R1302");
					}
					catch (System.Exception ex) {
						OnPropertyError("R1302", ex);
					}
				}
				return vR1302;
			}
		}
	}
}
