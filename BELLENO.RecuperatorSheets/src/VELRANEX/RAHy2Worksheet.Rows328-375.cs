/*
 * Lazily evaluated spreadsheet cells, each a read-only double property. On first read a getter
 * sets its b-flag, computes its formula into the matching v-field and returns that cached value on
 * every later read; an exception leaves the v-field unchanged with the flag still set. From D326,
 * D327, D328 and E255 (read through D329), the D column forms differences, the ratios D330 and
 * D331, and the logarithmic mean D338 of the end differences D336 and D337. It then derives D342
 * and D347, which E342 and E347 divide by D338. Rows 350 to 375 split both value ranges into 3, 4
 * and 5 segments along an exponential profile set by D334, repeat the ratio chain per segment
 * column and average the results into D358 and D369. Column H is a separate chain of repeated 0.8
 * powers from H327, and column G scales each of its values by D338.
 */
namespace BELLENO.VELRANEX {
    using BELLENO.Data;
    
    
    public partial class RAHy2Worksheet : FastSpreadsheet {
        /// <summary>
        /// Each cached getter sets its flag before running the formula. A reference cycle back to
        /// the cell therefore returns the current v-field instead of recursing, and a formula that
        /// throws is not retried.
        /// </summary>
        public double H328 {
            get {
                if ((bH328 == false)) {
					bH328 = true;
					try {
						// Raises H327 to 0.8. H329 to H348 repeat this on the row above, so row n
						// holds H327 to the power 0.8^(n−327). Example: H327 = 2 gives H328 ≈
						// 1.741 and H329 ≈ 1.558. A negative base gives NaN from Math.Pow, not an
						// exception.
						vH328 = System.Math.Pow(H327, 0.8);
					}
					catch {
					}
				}
                
                return vH328;
            }
        }
        
        /// <summary>
        /// Uncached pass-through of E255, so each read goes back to E255. It serves as the fourth
        /// input beside D326, D327 and D328.
        /// </summary>
        public double D329 {
            get {
                return E255;
            }
        }
        
        public double G329 {
            get {
                if ((bG329 == false)) {
					bG329 = true;
					try {
						// Multiplies this row's H value by the logarithmic mean D338. Every G row
						// from 329 to 348 forms the same product with its own H row, so they all
						// move together when D338 changes.
						vG329 = D338 * H329;
					}
					catch {
					}
				}
                
                return vG329;
            }
        }
        
        public double H329 {
            get {
                if ((bH329 == false)) {
					bH329 = true;
					try {
						// Depends on H328, so a first read of a deep row such as H348 walks the
						// chain back to H327 and caches every step on the way.
						vH329 = System.Math.Pow(H328, 0.8);
					}
					catch {
					}
				}
                
                return vH329;
            }
        }
        
        public double D330 {
            get {
                if ((bD330 == false)) {
					bD330 = true;
					try {
						// Ratio of the D326 to D327 drop to the full span D326 − D328. Example:
						// D326 = 100, D327 = 60, D328 = 20 gives 40/80 = 0.5. If D326 equals D328,
						// double division yields an infinity or NaN rather than throwing.
						vD330 = ((D326 - D327) 
									/ (D326 - D328));
					}
					catch {
					}
				}
                
                return vD330;
            }
        }
        
        public double G330 {
            get {
                if ((bG330 == false)) {
					bG330 = true;
					try {
						vG330 = D338 * H330;
					}
					catch {
					}
				}
                
                return vG330;
            }
        }
        
        public double H330 {
            get {
                if ((bH330 == false)) {
					bH330 = true;
					try {
						vH330 = System.Math.Pow(H329, 0.8);
					}
					catch {
					}
				}
                
                return vH330;
            }
        }
        
        public double D331 {
            get {
                if ((bD331 == false)) {
					bD331 = true;
					try {
						// Uses the same span as D330 but puts the D328 to D329 rise on top. With
						// D329 = 50 the example gives 30/80 = 0.375. D330, D331 and the span D326
						// − D328 feed the D340 to D347 chain.
						vD331 = ((D329 - D328) 
									/ (D326 - D328));
					}
					catch {
					}
				}
                
                return vD331;
            }
        }
        
        public double G331 {
            get {
                if ((bG331 == false)) {
					bG331 = true;
					try {
						vG331 = D338 * H331;
					}
					catch {
					}
				}
                
                return vG331;
            }
        }
        
        public double H331 {
            get {
                if ((bH331 == false)) {
					bH331 = true;
					try {
						vH331 = System.Math.Pow(H330, 0.8);
					}
					catch {
					}
				}
                
                return vH331;
            }
        }
        
        public double D332 {
            get {
                if ((bD332 == false)) {
					bD332 = true;
					try {
						// Total drop from D326 to D327. The segment rows place their intermediate
						// points at fractions of it.
						vD332 = (D326 - D327);
					}
					catch {
					}
				}
                
                return vD332;
            }
        }
        
        public double G332 {
            get {
                if ((bG332 == false)) {
					bG332 = true;
					try {
						vG332 = D338 * H332;
					}
					catch {
					}
				}
                
                return vG332;
            }
        }
        
        public double H332 {
            get {
                if ((bH332 == false)) {
					bH332 = true;
					try {
						vH332 = System.Math.Pow(H331, 0.8);
					}
					catch {
					}
				}
                
                return vH332;
            }
        }
        
        public double D333 {
            get {
                if ((bD333 == false)) {
					bD333 = true;
					try {
						// Total rise from D328 to D329. Rows 352, 363 and 374 use it the way the
						// first-range rows use D332.
						vD333 = (D329 - D328);
					}
					catch {
					}
				}
                
                return vD333;
            }
        }
        
        public double G333 {
            get {
                if ((bG333 == false)) {
					bG333 = true;
					try {
						vG333 = D338 * H333;
					}
					catch {
					}
				}
                
                return vG333;
            }
        }
        
        public double H333 {
            get {
                if ((bH333 == false)) {
					bH333 = true;
					try {
						vH333 = System.Math.Pow(H332, 0.8);
					}
					catch {
					}
				}
                
                return vH333;
            }
        }
        
        public double D334 {
            get {
                if ((bD334 == false)) {
					bD334 = true;
					try {
						// D332 − D333 equals D336 − D337, so this is D338/(D336 − D337), which
						// reduces to 1/ln(D336/D337). The example gives 44.81/10 ≈ 4.481, and
						// Exp(−1/D334) then equals D337/D336 (0.8 here). When D336 equals D337 the
						// denominator is zero and D334 is not finite, which is why every segment
						// formula tests that case.
						vD334 = (D338 
									/ (D332 - D333));
					}
					catch {
					}
				}
                
                return vD334;
            }
        }
        
        public double G334 {
            get {
                if ((bG334 == false)) {
					bG334 = true;
					try {
						vG334 = D338 * H334;
					}
					catch {
					}
				}
                
                return vG334;
            }
        }
        
        public double H334 {
            get {
                if ((bH334 == false)) {
					bH334 = true;
					try {
						vH334 = System.Math.Pow(H333, 0.8);
					}
					catch {
					}
				}
                
                return vH334;
            }
        }
        
        public double G335 {
            get {
                if ((bG335 == false)) {
					bG335 = true;
					try {
						vG335 = D338 * H335;
					}
					catch {
					}
				}
                
                return vG335;
            }
        }
        
        public double H335 {
            get {
                if ((bH335 == false)) {
					bH335 = true;
					try {
						vH335 = System.Math.Pow(H334, 0.8);
					}
					catch {
					}
				}
                
                return vH335;
            }
        }
        
        public double D336 {
            get {
                if ((bD336 == false)) {
					bD336 = true;
					try {
						// First end difference, D326 minus D329; in the example 100 − 50 = 50.
						vD336 = (D326 - D329);
					}
					catch {
					}
				}
                
                return vD336;
            }
        }
        
        public double G336 {
            get {
                if ((bG336 == false)) {
					bG336 = true;
					try {
						vG336 = D338 * H336;
					}
					catch {
					}
				}
                
                return vG336;
            }
        }
        
        public double H336 {
            get {
                if ((bH336 == false)) {
					bH336 = true;
					try {
						vH336 = System.Math.Pow(H335, 0.8);
					}
					catch {
					}
				}
                
                return vH336;
            }
        }
        
        public double D337 {
            get {
                if ((bD337 == false)) {
					bD337 = true;
					try {
						// Second end difference, D327 minus D328; in the example 60 − 20 = 40.
						vD337 = (D327 - D328);
					}
					catch {
					}
				}
                
                return vD337;
            }
        }
        
        public double G337 {
            get {
                if ((bG337 == false)) {
					bG337 = true;
					try {
						vG337 = D338 * H337;
					}
					catch {
					}
				}
                
                return vG337;
            }
        }
        
        public double H337 {
            get {
                if ((bH337 == false)) {
					bH337 = true;
					try {
						vH337 = System.Math.Pow(H336, 0.8);
					}
					catch {
					}
				}
                
                return vH337;
            }
        }
        
        /// <summary>
        /// Read by every G row, by D334 and by E342, E347, E358 and E369, so this single cached
        /// value sets the scale for most of the sheet section.
        /// </summary>
        public double D338 {
            get {
                if ((bD338 == false)) {
					bD338 = true;
					try {
						// Computes the logarithmic mean of D336 and D337. Example: 10/ln(1.25) ≈
						// 10/0.2231 ≈ 44.81. When the two are equal the general formula is 0/ln 1
						// = 0/0, so flag 1 selects D336 itself, the limit of the mean. Both
						// branches are evaluated as ordinary arguments before If chooses, so the
						// division still runs in that case and its result is only discarded.
						vD338 = ExcelDouble.If(((D336 == D337) 
										? 1 
										: 0), D336, ((D336 - D337) 
										/ ExcelDouble.Ln(D336 / D337)));
					}
					catch {
					}
				}
                
                return vD338;
            }
        }
        
        public double G338 {
            get {
                if ((bG338 == false)) {
					bG338 = true;
					try {
						vG338 = D338 * H338;
					}
					catch {
					}
				}
                
                return vG338;
            }
        }
        
        public double H338 {
            get {
                if ((bH338 == false)) {
					bH338 = true;
					try {
						vH338 = System.Math.Pow(H337, 0.8);
					}
					catch {
					}
				}
                
                return vH338;
            }
        }
        
        public double G339 {
            get {
                if ((bG339 == false)) {
					bG339 = true;
					try {
						vG339 = D338 * H339;
					}
					catch {
					}
				}
                
                return vG339;
            }
        }
        
        public double H339 {
            get {
                if ((bH339 == false)) {
					bH339 = true;
					try {
						vH339 = System.Math.Pow(H338, 0.8);
					}
					catch {
					}
				}
                
                return vH339;
            }
        }
        
        public double D340 {
            get {
                if ((bD340 == false)) {
					bD340 = true;
					try {
						// The 1E-300 floor keeps the later ln(1/D340) finite. If the bracket is
						// zero or negative, ln(1/1E-300) ≈ 690.8 is used instead. Example: 1 −
						// (0.375/0.5)·ln(1/(1 − 0.5)) = 1 − 0.75 × 0.6931 ≈ 0.4801.
						vD340 = ExcelDouble.Max((1 
										- ((D331 / D330) 
										* ExcelDouble.Ln((1 / (1 - D330))))), 1E-300);
					}
					catch {
					}
				}
                
                return vD340;
            }
        }
        
        public double G340 {
            get {
                if ((bG340 == false)) {
					bG340 = true;
					try {
						vG340 = D338 * H340;
					}
					catch {
					}
				}
                
                return vG340;
            }
        }
        
        public double H340 {
            get {
                if ((bH340 == false)) {
					bH340 = true;
					try {
						// For a base above 1 each 0.8 power moves the value down toward 1, and for
						// a base between 0 and 1 it moves up toward 1. The chain therefore settles
						// near 1 as the rows go on.
						vH340 = System.Math.Pow(H339, 0.8);
					}
					catch {
					}
				}
                
                return vH340;
            }
        }
        
        public double D341 {
            get {
                if ((bD341 == false)) {
					bD341 = true;
					try {
						// Divides D331 by ln(1/D340). Example: 0.375/ln(2.083) ≈ 0.375/0.7338 ≈
						// 0.511. While the floor is active this becomes D331/690.8, small but
						// finite.
						vD341 = (D331 
									/ ExcelDouble.Ln((1 / D340)));
					}
					catch {
					}
				}
                
                return vD341;
            }
        }
        
        public double G341 {
            get {
                if ((bG341 == false)) {
					bG341 = true;
					try {
						vG341 = D338 * H341;
					}
					catch {
					}
				}
                
                return vG341;
            }
        }
        
        public double H341 {
            get {
                if ((bH341 == false)) {
					bH341 = true;
					try {
						vH341 = System.Math.Pow(H340, 0.8);
					}
					catch {
					}
				}
                
                return vH341;
            }
        }
        
        public double D342 {
            get {
                if ((bD342 == false)) {
					bD342 = true;
					try {
						// Scales the dimensionless D341 back up by the span D326 − D328; example
						// 0.511 × 80 ≈ 40.9.
						vD342 = (D341 
									* (D326 - D328));
					}
					catch {
					}
				}
                
                return vD342;
            }
        }
        
        public double E342 {
            get {
                if ((bE342 == false)) {
					bE342 = true;
					try {
						// Ratio of D342 to the logarithmic mean; example 40.9/44.81 ≈ 0.912. E347,
						// E358 and E369 divide by the same D338, which makes all four directly
						// comparable.
						vE342 = (D342 / D338);
					}
					catch {
					}
				}
                
                return vE342;
            }
        }
        
        public double G342 {
            get {
                if ((bG342 == false)) {
					bG342 = true;
					try {
						vG342 = D338 * H342;
					}
					catch {
					}
				}
                
                return vG342;
            }
        }
        
        public double H342 {
            get {
                if ((bH342 == false)) {
					bH342 = true;
					try {
						vH342 = System.Math.Pow(H341, 0.8);
					}
					catch {
					}
				}
                
                return vH342;
            }
        }
        
        public double G343 {
            get {
                if ((bG343 == false)) {
					bG343 = true;
					try {
						vG343 = D338 * H343;
					}
					catch {
					}
				}
                
                return vG343;
            }
        }
        
        public double H343 {
            get {
                if ((bH343 == false)) {
					bH343 = true;
					try {
						vH343 = System.Math.Pow(H342, 0.8);
					}
					catch {
					}
				}
                
                return vH343;
            }
        }
        
        public double D344 {
            get {
                if ((bD344 == false)) {
					bD344 = true;
					try {
						// When D330 equals D331, 1 − D331/D330 is zero and the general branch
						// would be 0/0, so 1 − (D330/2)/(D330 − 1) is used instead. General
						// example: sqrt((1 − 0.375)/(1 − 0.5)) = sqrt(1.25) ≈ 1.118; minus 0.75
						// gives 0.368; divided by 0.25 gives ≈ 1.472. D330 = 1 puts a zero in a
						// denominator in both branches.
						vD344 = ExcelDouble.If(((D330 == D331) 
										? 1 
										: 0), (1 
										- ((D330 / 2) 
										/ (D330 - 1))), ((System.Math.Sqrt(((1 - D331) 
										/ (1 - D330))) - (D331 / D330)) 
										/ (1 - (D331 / D330))));
					}
					catch {
					}
				}
                
                return vD344;
            }
        }
        
        public double G344 {
            get {
                if ((bG344 == false)) {
					bG344 = true;
					try {
						vG344 = D338 * H344;
					}
					catch {
					}
				}
                
                return vG344;
            }
        }
        
        public double H344 {
            get {
                if ((bH344 == false)) {
					bH344 = true;
					try {
						vH344 = System.Math.Pow(H343, 0.8);
					}
					catch {
					}
				}
                
                return vH344;
            }
        }
        
        public double D345 {
            get {
                if ((bD345 == false)) {
					bD345 = true;
					try {
						// Applies the same 1E-300 floor as D340, here to 1 − ln(D344)·D331/D330.
						// Example: 1 − 0.3867 × 0.75 ≈ 0.710.
						vD345 = ExcelDouble.Max((1 
										- ((ExcelDouble.Ln(D344) 
										* D331) / D330)), 1E-300);
					}
					catch {
					}
				}
                
                return vD345;
            }
        }
        
        public double G345 {
            get {
                if ((bG345 == false)) {
					bG345 = true;
					try {
						vG345 = D338 * H345;
					}
					catch {
					}
				}
                
                return vG345;
            }
        }
        
        public double H345 {
            get {
                if ((bH345 == false)) {
					bH345 = true;
					try {
						vH345 = System.Math.Pow(H344, 0.8);
					}
					catch {
					}
				}
                
                return vH345;
            }
        }
        
        public double D346 {
            get {
                if ((bD346 == false)) {
					bD346 = true;
					try {
						// Divides half of D331 by ln(1/D345); example 0.1875/ln(1.4085) ≈
						// 0.1875/0.3425 ≈ 0.547. Apart from the clamp input, the halved numerator
						// is what sets this apart from D341.
						vD346 = ((D331 / 2) 
									/ ExcelDouble.Ln((1 / D345)));
					}
					catch {
					}
				}
                
                return vD346;
            }
        }
        
        public double G346 {
            get {
                if ((bG346 == false)) {
					bG346 = true;
					try {
						vG346 = D338 * H346;
					}
					catch {
					}
				}
                
                return vG346;
            }
        }
        
        public double H346 {
            get {
                if ((bH346 == false)) {
					bH346 = true;
					try {
						vH346 = System.Math.Pow(H345, 0.8);
					}
					catch {
					}
				}
                
                return vH346;
            }
        }
        
        public double D347 {
            get {
                if ((bD347 == false)) {
					bD347 = true;
					try {
						// Scales by the same span as D342; example 0.547 × 80 ≈ 43.8, and E347
						// then gives 43.8/44.81 ≈ 0.977.
						vD347 = (D346 
									* (D326 - D328));
					}
					catch {
					}
				}
                
                return vD347;
            }
        }
        
        public double E347 {
            get {
                if ((bE347 == false)) {
					bE347 = true;
					try {
						vE347 = (D347 / D338);
					}
					catch {
					}
				}
                
                return vE347;
            }
        }
        
        public double G347 {
            get {
                if ((bG347 == false)) {
					bG347 = true;
					try {
						vG347 = D338 * H347;
					}
					catch {
					}
				}
                
                return vG347;
            }
        }
        
        public double H347 {
            get {
                if ((bH347 == false)) {
					bH347 = true;
					try {
						vH347 = System.Math.Pow(H346, 0.8);
					}
					catch {
					}
				}
                
                return vH347;
            }
        }
        
        public double G348 {
            get {
                if ((bG348 == false)) {
					bG348 = true;
					try {
						vG348 = D338 * H348;
					}
					catch {
					}
				}
                
                return vG348;
            }
        }
        
        public double H348 {
            get {
                if ((bH348 == false)) {
					bH348 = true;
					try {
						// Last link of the 0.8-power chain in this range. G348 multiplies it by
						// D338 like every other G row.
						vH348 = System.Math.Pow(H347, 0.8);
					}
					catch {
					}
				}
                
                return vH348;
            }
        }
        
        /// <summary>
        /// Rows 350 to 353 lay out three segments in columns F, G and H. Each column holds four
        /// values in the roles D326, D327, D328 and D329 play in the D rows. The first segment
        /// starts at D326.
        /// </summary>
        public double F350 {
            get {
                return D326;
            }
        }
        
        /// <summary>
        /// Passes F351 through, so the second segment starts exactly where the first ends. H350
        /// does the same with G351.
        /// </summary>
        public double G350 {
            get {
                return F351;
            }
        }
        
        public double H350 {
            get {
                return G351;
            }
        }
        
        /// <summary>
        /// Like every segment point below, picks its branch with the D336 == D337 test that D338
        /// also uses. Both branch expressions are evaluated before If picks one.
        /// </summary>
        public double F351 {
            get {
                if ((bF351 == false)) {
					bF351 = true;
					try {
						// Finds the point one third along the D326 to D327 drop as D326 − D332·(1
						// − e^(−x/D334))/(1 − e^(−1/D334)) with x = 1/3; x = 0 would give D326 and
						// x = 1 gives D327. Example: e^(−1/D334) = 0.8 and e^(−1/(3·D334)) ≈
						// 0.9283, so the drop is 40 × 0.0717/0.2 ≈ 14.3 and F351 ≈ 85.7, where a
						// straight split gives 86.7. The equal case uses the straight split
						// because D334 is not finite there.
						vF351 = ExcelDouble.If(((D336 == D337) 
										? 1 
										: 0), (D326 - (D332 / 3)), (D326 
										- ((D332 
										* (1 - ExcelDouble.Exp((-(1d / 3) / D334)))) 
										/ (1 - ExcelDouble.Exp((-1 / D334))))));
					}
					catch {
					}
				}
                
                return vF351;
            }
        }
        
        public double G351 {
            get {
                if ((bG351 == false)) {
					bG351 = true;
					try {
						// Same profile at x = 2/3. Example: drop 40 × (1 − 0.8^(2/3))/0.2 ≈ 40 ×
						// 0.1382/0.2 ≈ 27.6, so G351 ≈ 72.4.
						vG351 = ExcelDouble.If(((D336 == D337) 
										? 1 
										: 0), (D326 - ((D332 * 2) / 3)), (D326 - ((D332 
										* (1 - ExcelDouble.Exp((-(2d / 3) / D334)))) 
										/ (1 - ExcelDouble.Exp((-1 / D334))))));
					}
					catch {
					}
				}
                
                return vG351;
            }
        }
        
        /// <summary>
        /// The last segment ends at the full D327, so row 351 steps from the D326 side to D327 in
        /// order across F, G and H.
        /// </summary>
        public double H351 {
            get {
                return D327;
            }
        }
        
        public double F352 {
            get {
                if ((bF352 == false)) {
					bF352 = true;
					try {
						// Applies the same profile to the second range, stepping down from D329 by
						// fractions of D333 toward D328. The shared 1/3 fraction keeps each
						// segment's two ranges aligned. Example: 50 − 30 × 0.3584 ≈ 39.2.
						vF352 = ExcelDouble.If(((D336 == D337) 
										? 1 
										: 0), (D329 - (D333 / 3)), (D329 
										- ((D333 
										* (1 - ExcelDouble.Exp((-(1d / 3) / D334)))) 
										/ (1 - ExcelDouble.Exp((-1 / D334))))));
					}
					catch {
					}
				}
                
                return vF352;
            }
        }
        
        public double G352 {
            get {
                if ((bG352 == false)) {
					bG352 = true;
					try {
						vG352 = ExcelDouble.If(((D336 == D337) 
										? 1 
										: 0), (D329 - ((D333 * 2) / 3)), (D329 - ((D333 
										* (1 - ExcelDouble.Exp((-(2d / 3) / D334)))) 
										/ (1 - ExcelDouble.Exp((-1 / D334))))));
					}
					catch {
					}
				}
                
                return vG352;
            }
        }
        
        /// <summary>
        /// The last segment's second range ends at D328.
        /// </summary>
        public double H352 {
            get {
                return D328;
            }
        }
        
        /// <summary>
        /// Row 353 mirrors row 350 for the second range. The first segment starts at D329, and G353
        /// and H353 start at the previous column's row 352 value.
        /// </summary>
        public double F353 {
            get {
                return D329;
            }
        }
        
        public double G353 {
            get {
                return F352;
            }
        }
        
        public double H353 {
            get {
                return G352;
            }
        }
        
        public double F354 {
            get {
                if ((bF354 == false)) {
					bF354 = true;
					try {
						// Segment version of D330, with rows 350, 351 and 352 in place of D326,
						// D327 and D328. A segment whose row 350 and row 352 values coincide
						// divides by zero.
						vF354 = ((F350 - F351) 
									/ (F350 - F352));
					}
					catch {
					}
				}
                
                return vF354;
            }
        }
        
        public double G354 {
            get {
                if ((bG354 == false)) {
					bG354 = true;
					try {
						vG354 = ((G350 - G351) 
									/ (G350 - G352));
					}
					catch {
					}
				}
                
                return vG354;
            }
        }
        
        public double H354 {
            get {
                if ((bH354 == false)) {
					bH354 = true;
					try {
						// Column H runs the same chain on the third segment, whose four values are
						// G351, D327, D328 and G352.
						vH354 = ((H350 - H351) 
									/ (H350 - H352));
					}
					catch {
					}
				}
                
                return vH354;
            }
        }
        
        public double F355 {
            get {
                if ((bF355 == false)) {
					bF355 = true;
					try {
						// Segment version of D331, with row 353 in the role of D329.
						vF355 = ((F353 - F352) 
									/ (F350 - F352));
					}
					catch {
					}
				}
                
                return vF355;
            }
        }
        
        public double G355 {
            get {
                if ((bG355 == false)) {
					bG355 = true;
					try {
						vG355 = ((G353 - G352) 
									/ (G350 - G352));
					}
					catch {
					}
				}
                
                return vG355;
            }
        }
        
        public double H355 {
            get {
                if ((bH355 == false)) {
					bH355 = true;
					try {
						vH355 = ((H353 - H352) 
									/ (H350 - H352));
					}
					catch {
					}
				}
                
                return vH355;
            }
        }
        
        public double F356 {
            get {
                if ((bF356 == false)) {
					bF356 = true;
					try {
						// Same formula and 1E-300 floor as D340, applied to this segment's ratios,
						// so F357's logarithm stays finite even for a degenerate segment.
						vF356 = ExcelDouble.Max((1 
										- ((F355 / F354) 
										* ExcelDouble.Ln((1 / (1 - F354))))), 1E-300);
					}
					catch {
					}
				}
                
                return vF356;
            }
        }
        
        public double G356 {
            get {
                if ((bG356 == false)) {
					bG356 = true;
					try {
						vG356 = ExcelDouble.Max((1 
										- ((G355 / G354) 
										* ExcelDouble.Ln((1 / (1 - G354))))), 1E-300);
					}
					catch {
					}
				}
                
                return vG356;
            }
        }
        
        public double H356 {
            get {
                if ((bH356 == false)) {
					bH356 = true;
					try {
						vH356 = ExcelDouble.Max((1 
										- ((H355 / H354) 
										* ExcelDouble.Ln((1 / (1 - H354))))), 1E-300);
					}
					catch {
					}
				}
                
                return vH356;
            }
        }
        
        public double F357 {
            get {
                if ((bF357 == false)) {
					bF357 = true;
					try {
						// Segment version of D341.
						vF357 = (F355 
									/ ExcelDouble.Ln((1 / F356)));
					}
					catch {
					}
				}
                
                return vF357;
            }
        }
        
        public double G357 {
            get {
                if ((bG357 == false)) {
					bG357 = true;
					try {
						vG357 = (G355 
									/ ExcelDouble.Ln((1 / G356)));
					}
					catch {
					}
				}
                
                return vG357;
            }
        }
        
        public double H357 {
            get {
                if ((bH357 == false)) {
					bH357 = true;
					try {
						vH357 = (H355 
									/ ExcelDouble.Ln((1 / H356)));
					}
					catch {
					}
				}
                
                return vH357;
            }
        }
        
        public double D358 {
            get {
                if ((bD358 == false)) {
					bD358 = true;
					try {
						// Divides the result of Sum_Range_F358_H358 by 3, one share per segment
						// column F to H. This gives their mean when the helper adds F358, G358 and
						// H358.
						vD358 = (Sum_Range_F358_H358() / 3);
					}
					catch {
					}
				}
                
                return vD358;
            }
        }
        
        public double E358 {
            get {
                if ((bE358 == false)) {
					bE358 = true;
					try {
						// Divides by D338 like E342, so the three-segment result can be set
						// against the single-range ones.
						vE358 = (D358 / D338);
					}
					catch {
					}
				}
                
                return vE358;
            }
        }
        
        public double F358 {
            get {
                if ((bF358 == false)) {
					bF358 = true;
					try {
						// Segment version of D342. It scales by this segment's own span F350 −
						// F352, not the full span.
						vF358 = (F357 
									* (F350 - F352));
					}
					catch {
					}
				}
                
                return vF358;
            }
        }
        
        public double G358 {
            get {
                if ((bG358 == false)) {
					bG358 = true;
					try {
						vG358 = (G357 
									* (G350 - G352));
					}
					catch {
					}
				}
                
                return vG358;
            }
        }
        
        public double H358 {
            get {
                if ((bH358 == false)) {
					bH358 = true;
					try {
						vH358 = (H357 
									* (H350 - H352));
					}
					catch {
					}
				}
                
                return vH358;
            }
        }
        
        /// <summary>
        /// Rows 361 to 364 repeat the layout with four segments in columns F to I. Row 361 holds
        /// first-range starts, row 362 points on the D326 to D327 drop, row 363 points on the D329
        /// to D328 drop, and row 364 the second-range starts.
        /// </summary>
        public double F361 {
            get {
                return D326;
            }
        }
        
        public double G361 {
            get {
                return F362;
            }
        }
        
        public double H361 {
            get {
                return G362;
            }
        }
        
        /// <summary>
        /// Continues the hand-off, so the fourth segment starts at H362.
        /// </summary>
        public double I361 {
            get {
                return H362;
            }
        }
        
        public double F362 {
            get {
                if ((bF362 == false)) {
					bF362 = true;
					try {
						// Uses x = 1/4 on the profile from row 351. Example: 1 − 0.8^(1/4) ≈
						// 0.0543, divided by 0.2 ≈ 0.271, so F362 ≈ 100 − 10.9 ≈ 89.1.
						vF362 = ExcelDouble.If(((D336 == D337) 
										? 1 
										: 0), (D326 - (D332 / 4)), (D326 
										- ((D332 
										* (1 - ExcelDouble.Exp((-(1d / 4) / D334)))) 
										/ (1 - ExcelDouble.Exp((-1 / D334))))));
					}
					catch {
					}
				}
                
                return vF362;
            }
        }
        
        public double G362 {
            get {
                if ((bG362 == false)) {
					bG362 = true;
					try {
						// Uses x = 2/4. The equal-case branch writes (D332·2)/4, which equals
						// D332/2.
						vG362 = ExcelDouble.If(((D336 == D337) 
										? 1 
										: 0), (D326 - ((D332 * 2) / 4)), (D326 
										- ((D332 
										* (1 - ExcelDouble.Exp((-(2d / 4) / D334)))) 
										/ (1 - ExcelDouble.Exp((-1 / D334))))));
					}
					catch {
					}
				}
                
                return vG362;
            }
        }
        
        public double H362 {
            get {
                if ((bH362 == false)) {
					bH362 = true;
					try {
						// Uses x = 3/4, the last interior point before I362 supplies the full
						// D327.
						vH362 = ExcelDouble.If(((D336 == D337) 
										? 1 
										: 0), (D326 - ((D332 * 3) / 4)), (D326 
										- ((D332 
										* (1 - ExcelDouble.Exp((-(3d / 4) / D334)))) 
										/ (1 - ExcelDouble.Exp((-1 / D334))))));
					}
					catch {
					}
				}
                
                return vH362;
            }
        }
        
        public double I362 {
            get {
                return D327;
            }
        }
        
        public double F363 {
            get {
                if ((bF363 == false)) {
					bF363 = true;
					try {
						// Second-range point at x = 1/4, stepping down from D329 on the same
						// profile.
						vF363 = ExcelDouble.If(((D336 == D337) 
										? 1 
										: 0), (D329 - (D333 / 4)), (D329 
										- ((D333 
										* (1 - ExcelDouble.Exp((-(1d / 4) / D334)))) 
										/ (1 - ExcelDouble.Exp((-1 / D334))))));
					}
					catch {
					}
				}
                
                return vF363;
            }
        }
        
        public double G363 {
            get {
                if ((bG363 == false)) {
					bG363 = true;
					try {
						vG363 = ExcelDouble.If(((D336 == D337) 
										? 1 
										: 0), (D329 - ((D333 * 2) / 4)), (D329 - ((D333 
										* (1 - ExcelDouble.Exp((-(2d / 4) / D334)))) 
										/ (1 - ExcelDouble.Exp((-1 / D334))))));
					}
					catch {
					}
				}
                
                return vG363;
            }
        }
        
        public double H363 {
            get {
                if ((bH363 == false)) {
					bH363 = true;
					try {
						vH363 = ExcelDouble.If(((D336 == D337) 
										? 1 
										: 0), (D329 - ((D333 * 3) / 4)), (D329 - ((D333 
										* (1 - ExcelDouble.Exp((-(3d / 4) / D334)))) 
										/ (1 - ExcelDouble.Exp((-1 / D334))))));
					}
					catch {
					}
				}
                
                return vH363;
            }
        }
        
        /// <summary>
        /// The fourth segment's second range ends at D328.
        /// </summary>
        public double I363 {
            get {
                return D328;
            }
        }
        
        public double F364 {
            get {
                return D329;
            }
        }
        
        public double G364 {
            get {
                return F363;
            }
        }
        
        public double H364 {
            get {
                return G363;
            }
        }
        
        /// <summary>
        /// Starts the fourth segment's second range at H363, where the third one ended.
        /// </summary>
        public double I364 {
            get {
                return H363;
            }
        }
        
        public double F365 {
            get {
                if ((bF365 == false)) {
					bF365 = true;
					try {
						// From row 365 down, each column repeats the D330 to D342 chain for its
						// segment. Rows 365 and 366 are the two ratios, 367 the floored term, 368
						// the quotient and 369 the scaled result.
						vF365 = ((F361 - F362) 
									/ (F361 - F363));
					}
					catch {
					}
				}
                
                return vF365;
            }
        }
        
        public double G365 {
            get {
                if ((bG365 == false)) {
					bG365 = true;
					try {
						vG365 = ((G361 - G362) 
									/ (G361 - G363));
					}
					catch {
					}
				}
                
                return vG365;
            }
        }
        
        public double H365 {
            get {
                if ((bH365 == false)) {
					bH365 = true;
					try {
						vH365 = ((H361 - H362) 
									/ (H361 - H363));
					}
					catch {
					}
				}
                
                return vH365;
            }
        }
        
        public double I365 {
            get {
                if ((bI365 == false)) {
					bI365 = true;
					try {
						// Column I's four values are H362, D327, D328 and H363.
						vI365 = ((I361 - I362) 
									/ (I361 - I363));
					}
					catch {
					}
				}
                
                return vI365;
            }
        }
        
        public double F366 {
            get {
                if ((bF366 == false)) {
					bF366 = true;
					try {
						vF366 = ((F364 - F363) 
									/ (F361 - F363));
					}
					catch {
					}
				}
                
                return vF366;
            }
        }
        
        public double G366 {
            get {
                if ((bG366 == false)) {
					bG366 = true;
					try {
						vG366 = ((G364 - G363) 
									/ (G361 - G363));
					}
					catch {
					}
				}
                
                return vG366;
            }
        }
        
        public double H366 {
            get {
                if ((bH366 == false)) {
					bH366 = true;
					try {
						vH366 = ((H364 - H363) 
									/ (H361 - H363));
					}
					catch {
					}
				}
                
                return vH366;
            }
        }
        
        public double I366 {
            get {
                if ((bI366 == false)) {
					bI366 = true;
					try {
						vI366 = ((I364 - I363) 
									/ (I361 - I363));
					}
					catch {
					}
				}
                
                return vI366;
            }
        }
        
        public double F367 {
            get {
                if ((bF367 == false)) {
					bF367 = true;
					try {
						// The 1E-300 floor caps F368's ln(1/F367) at about 690.8.
						vF367 = ExcelDouble.Max((1 
										- ((F366 / F365) 
										* ExcelDouble.Ln((1 / (1 - F365))))), 1E-300);
					}
					catch {
					}
				}
                
                return vF367;
            }
        }
        
        public double G367 {
            get {
                if ((bG367 == false)) {
					bG367 = true;
					try {
						vG367 = ExcelDouble.Max((1 
										- ((G366 / G365) 
										* ExcelDouble.Ln((1 / (1 - G365))))), 1E-300);
					}
					catch {
					}
				}
                
                return vG367;
            }
        }
        
        public double H367 {
            get {
                if ((bH367 == false)) {
					bH367 = true;
					try {
						vH367 = ExcelDouble.Max((1 
										- ((H366 / H365) 
										* ExcelDouble.Ln((1 / (1 - H365))))), 1E-300);
					}
					catch {
					}
				}
                
                return vH367;
            }
        }
        
        public double I367 {
            get {
                if ((bI367 == false)) {
					bI367 = true;
					try {
						vI367 = ExcelDouble.Max((1 
										- ((I366 / I365) 
										* ExcelDouble.Ln((1 / (1 - I365))))), 1E-300);
					}
					catch {
					}
				}
                
                return vI367;
            }
        }
        
        public double F368 {
            get {
                if ((bF368 == false)) {
					bF368 = true;
					try {
						vF368 = (F366 
									/ ExcelDouble.Ln((1 / F367)));
					}
					catch {
					}
				}
                
                return vF368;
            }
        }
        
        public double G368 {
            get {
                if ((bG368 == false)) {
					bG368 = true;
					try {
						vG368 = (G366 
									/ ExcelDouble.Ln((1 / G367)));
					}
					catch {
					}
				}
                
                return vG368;
            }
        }
        
        public double H368 {
            get {
                if ((bH368 == false)) {
					bH368 = true;
					try {
						vH368 = (H366 
									/ ExcelDouble.Ln((1 / H367)));
					}
					catch {
					}
				}
                
                return vH368;
            }
        }
        
        public double I368 {
            get {
                if ((bI368 == false)) {
					bI368 = true;
					try {
						vI368 = (I366 
									/ ExcelDouble.Ln((1 / I367)));
					}
					catch {
					}
				}
                
                return vI368;
            }
        }
        
        public double D369 {
            get {
                if ((bD369 == false)) {
					bD369 = true;
					try {
						// Divides the result of Sum_Range_F369_I369 by 4, one share per segment
						// column F to I.
						vD369 = (Sum_Range_F369_I369() / 4);
					}
					catch {
					}
				}
                
                return vD369;
            }
        }
        
        public double E369 {
            get {
                if ((bE369 == false)) {
					bE369 = true;
					try {
						// Four-segment counterpart of E358, again divided by the full-range D338.
						vE369 = (D369 / D338);
					}
					catch {
					}
				}
                
                return vE369;
            }
        }
        
        public double F369 {
            get {
                if ((bF369 == false)) {
					bF369 = true;
					try {
						vF369 = (F368 
									* (F361 - F363));
					}
					catch {
					}
				}
                
                return vF369;
            }
        }
        
        public double G369 {
            get {
                if ((bG369 == false)) {
					bG369 = true;
					try {
						vG369 = (G368 
									* (G361 - G363));
					}
					catch {
					}
				}
                
                return vG369;
            }
        }
        
        public double H369 {
            get {
                if ((bH369 == false)) {
					bH369 = true;
					try {
						vH369 = (H368 
									* (H361 - H363));
					}
					catch {
					}
				}
                
                return vH369;
            }
        }
        
        public double I369 {
            get {
                if ((bI369 == false)) {
					bI369 = true;
					try {
						// Scales by column I's own span I361 − I363.
						vI369 = (I368 
									* (I361 - I363));
					}
					catch {
					}
				}
                
                return vI369;
            }
        }
        
        /// <summary>
        /// Rows 372 to 375 set up five segments in columns F to J in the same roles as rows 361 to
        /// 364, using fractions 1/5 to 4/5.
        /// </summary>
        public double F372 {
            get {
                return D326;
            }
        }
        
        public double G372 {
            get {
                return F373;
            }
        }
        
        public double H372 {
            get {
                return G373;
            }
        }
        
        public double I372 {
            get {
                return H373;
            }
        }
        
        /// <summary>
        /// The fifth segment starts at I373.
        /// </summary>
        public double J372 {
            get {
                return I373;
            }
        }
        
        public double F373 {
            get {
                if ((bF373 == false)) {
					bF373 = true;
					try {
						// Uses x = 1/5. Example: 1 − 0.8^0.2 ≈ 0.0436, divided by 0.2 ≈ 0.218, so
						// F373 ≈ 100 − 8.7 ≈ 91.3.
						vF373 = ExcelDouble.If(((D336 == D337) 
										? 1 
										: 0), (D326 - (D332 / 5)), (D326 
										- ((D332 
										* (1 - ExcelDouble.Exp((-(1d / 5) / D334)))) 
										/ (1 - ExcelDouble.Exp((-1 / D334))))));
					}
					catch {
					}
				}
                
                return vF373;
            }
        }
        
        public double G373 {
            get {
                if ((bG373 == false)) {
					bG373 = true;
					try {
						vG373 = ExcelDouble.If(((D336 == D337) 
										? 1 
										: 0), (D326 - ((D332 * 2) / 5)), (D326 
										- ((D332 
										* (1 - ExcelDouble.Exp((-(2d / 5) / D334)))) 
										/ (1 - ExcelDouble.Exp((-1 / D334))))));
					}
					catch {
					}
				}
                
                return vG373;
            }
        }
        
        public double H373 {
            get {
                if ((bH373 == false)) {
					bH373 = true;
					try {
						vH373 = ExcelDouble.If(((D336 == D337) 
										? 1 
										: 0), (D326 - ((D332 * 3) / 5)), (D326 
										- ((D332 
										* (1 - ExcelDouble.Exp((-(3d / 5) / D334)))) 
										/ (1 - ExcelDouble.Exp((-1 / D334))))));
					}
					catch {
					}
				}
                
                return vH373;
            }
        }
        
        public double I373 {
            get {
                if ((bI373 == false)) {
					bI373 = true;
					try {
						// Uses x = 4/5, the last interior point on the first range; J373 then
						// supplies D327.
						vI373 = ExcelDouble.If(((D336 == D337) 
										? 1 
										: 0), (D326 - ((D332 * 4) / 5)), (D326 
										- ((D332 
										* (1 - ExcelDouble.Exp((-(4d / 5) / D334)))) 
										/ (1 - ExcelDouble.Exp((-1 / D334))))));
					}
					catch {
					}
				}
                
                return vI373;
            }
        }
        
        public double J373 {
            get {
                return D327;
            }
        }
        
        public double F374 {
            get {
                if ((bF374 == false)) {
					bF374 = true;
					try {
						// Second-range counterpart at x = 1/5, from D329 toward D328.
						vF374 = ExcelDouble.If(((D336 == D337) 
										? 1 
										: 0), (D329 - (D333 / 5)), (D329 
										- ((D333 
										* (1 - ExcelDouble.Exp((-(1d / 5) / D334)))) 
										/ (1 - ExcelDouble.Exp((-1 / D334))))));
					}
					catch {
					}
				}
                
                return vF374;
            }
        }
        
        public double G374 {
            get {
                if ((bG374 == false)) {
					bG374 = true;
					try {
						vG374 = ExcelDouble.If(((D336 == D337) 
										? 1 
										: 0), (D329 - ((D333 * 2) / 5)), (D329 - ((D333 
										* (1 - ExcelDouble.Exp((-(2d / 5) / D334)))) 
										/ (1 - ExcelDouble.Exp((-1 / D334))))));
					}
					catch {
					}
				}
                
                return vG374;
            }
        }
        
        public double H374 {
            get {
                if ((bH374 == false)) {
					bH374 = true;
					try {
						vH374 = ExcelDouble.If(((D336 == D337) 
										? 1 
										: 0), (D329 - ((D333 * 3) / 5)), (D329 - ((D333 
										* (1 - ExcelDouble.Exp((-(3d / 5) / D334)))) 
										/ (1 - ExcelDouble.Exp((-1 / D334))))));
					}
					catch {
					}
				}
                
                return vH374;
            }
        }
        
        public double I374 {
            get {
                if ((bI374 == false)) {
					bI374 = true;
					try {
						// Uses x = 4/5 on the second range; J374 closes it at D328.
						vI374 = ExcelDouble.If(((D336 == D337) 
										? 1 
										: 0), (D329 - ((D333 * 4) / 5)), (D329 - ((D333 
										* (1 - ExcelDouble.Exp((-(4d / 5) / D334)))) 
										/ (1 - ExcelDouble.Exp((-1 / D334))))));
					}
					catch {
					}
				}
                
                return vI374;
            }
        }
        
        public double J374 {
            get {
                return D328;
            }
        }
        
        /// <summary>
        /// Row 375 gives each five-segment column its second-range start. F starts at D329, and
        /// later columns start at the previous column's row 374 value.
        /// </summary>
        public double F375 {
            get {
                return D329;
            }
        }
        
        public double G375 {
            get {
                return F374;
            }
        }
        
        /// <summary>
        /// The third five-segment column starts its second range at G374.
        /// </summary>
        public double H375 {
            get {
                return G374;
            }
        }
    }
}
