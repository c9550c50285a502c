/*
 * Computes a block of worksheet cells as double properties named by column letter and row number,
 * reading D-column and earlier-row cells of the same partial class. Each computed getter sets its
 * b-flag, evaluates its formula into its v-field and returns that field, so a cell is evaluated at
 * most once. Rows 406/407 split two values into eight steps across F to M, and rows 417/418 into
 * nine steps across F to N. Rows 405, 408, 416 and 419 forward a neighbour's cached value, so each
 * column sees one step's start and end. Rows 409 to 413 and 420 to 421 turn each column's values
 * into ratios, and for the eight-step block into a per-step amount that D413 averages.
 */
using BELLENO.Data;

namespace BELLENO.VELRANEX
{
	public partial class SACoWorksheet
	{
		/// <summary>
		/// Multiplies row 401 by the difference of rows 394 and 396 in the same column, and H
		/// through L repeat this for their own columns.
		/// </summary>
		public double G402 {
			get {
				if( !bG402 ) {
					// The flag is set before the formula runs, so a read that re-enters this
					// getter while it is still computing gets the v-field's current value instead
					// of recursing. If the formula throws, the empty catch leaves the v-field as
					// it was, and because the flag is already set that value is returned from then
					// on.
					bG402 = true;
					try {
						// Example: G401=2, G394=10 and G396=4 give 2*(10-4)=12.
						vG402 = G401*(G394-G396);
					} catch {}
				}
				// Every call after the first returns the stored value, so a later change to G401,
				// G394 or G396 is not seen while bG402 stays set.
				return vG402;
			}
		}
		public double H402 {
			get {
				if( !bH402 ) {
					bH402 = true;
					try {
						vH402 = H401*(H394-H396);
					} catch {}
				}
				return vH402;
			}
		}
		public double I402 {
			get {
				if( !bI402 ) {
					bI402 = true;
					try {
						vI402 = I401*(I394-I396);
					} catch {}
				}
				return vI402;
			}
		}
		public double J402 {
			get {
				if( !bJ402 ) {
					bJ402 = true;
					try {
						vJ402 = J401*(J394-J396);
					} catch {}
				}
				return vJ402;
			}
		}
		public double K402 {
			get {
				if( !bK402 ) {
					bK402 = true;
					try {
						vK402 = K401*(K394-K396);
					} catch {}
				}
				return vK402;
			}
		}
		public double L402 {
			get {
				if( !bL402 ) {
					bL402 = true;
					try {
						vL402 = L401*(L394-L396);
					} catch {}
				}
				return vL402;
			}
		}

		// 6x5 B 405 to 410 (r/+30
        public double F405 { get { return D326; } }
        /// <summary>
        /// Row 405 is row 406 moved one column right, so each column's start value is the previous
        /// column's end value, with F405 starting from D326. These forwards have no flag of their
        /// own and read the cached getter on each call.
        /// </summary>
        public double G405 { get { return F406; } }
        public double H405 { get { return G406; } }
        public double I405 { get { return H406; } }
        public double J405 { get { return I406; } }
        public double K405 { get { return J406; } }
        public double L405 { get { return K406; } }
        public double M405 { get { return L406; } }

        /// <summary>
        /// End value of the first of eight steps for the value that starts at D326 and changes by
        /// D332 in total. G406 to L406 use the fractions 2/8 to 7/8, and M406 returns D327 instead
        /// of the formula at 8/8.
        /// </summary>
        public double F406 {
			get {
				if (!bF406) {
					bF406 = true;
					try {
						// When D336 equals D337 the change is linear in k/8. Otherwise the share
						// of D332 taken is (1-e^(-k/8/D334))/(1-e^(-1/D334)), which is 0 at k=0
						// and 1 at k=8. Example: D326=100 and D332=40 give 100-40/8=95 in the
						// linear case. With D334=1 the share is 0.1175/0.6321≈0.186, which gives
						// about 92.56.
						vF406 = D336 == D337 ? D326-D332/8 : D326-D332*(1-ExcelDouble.Exp(-1d/8/D334))/(1-ExcelDouble.Exp(-1/D334));
					} catch {}
				}
				return vF406;
			}
		}
		public double G406 {
			get {
				if (!bG406) {
					bG406 = true;
					try {
						// With the same inputs the linear branch gives 100-40*2/8=90.
						vG406 = D336 == D337 ? D326-D332*2/8 : D326-D332*(1-ExcelDouble.Exp(-2d/8/D334))/(1-ExcelDouble.Exp(-1/D334));
					} catch {}
				}
				return vG406;
			}
		}
		public double H406 {
			get {
				if (!bH406) {
					bH406 = true;
					try {
                        vH406 = D336 == D337 ? D326 - D332 * 3 / 8 : D326 - D332 * (1 - ExcelDouble.Exp(-3d / 8 / D334)) / (1 - ExcelDouble.Exp(-1d / D334));
					} catch {}
				}
				return vH406;
			}
		}
		public double I406 {
			get {
				if (!bI406) {
					bI406 = true;
					try {
                        vI406 = D336 == D337 ? D326-D332*4/8 : D326-D332*(1-ExcelDouble.Exp(-4d/8/D334))/(1-ExcelDouble.Exp(-1/D334));
					} catch {}
				}
				return vI406;
			}
		}
		public double J406 {
			get {
				if (!bJ406) {
					bJ406 = true;
					try {
                        vJ406 = D336 == D337 ? D326 - D332 * 5 / 8 : D326 - D332 * (1 - ExcelDouble.Exp(-5d / 8 / D334)) / (1 - ExcelDouble.Exp(-1d / D334));
					} catch {}
				}
				return vJ406;
			}
		}
		public double K406 {
			get {
				if (!bK406) {
					bK406 = true;
					try {
                        vK406 = D336 == D337 ? D326 - D332 * 6 / 8 : D326 - D332 * (1 - ExcelDouble.Exp(-6d / 8 / D334)) / (1 - ExcelDouble.Exp(-1d / D334));
					} catch {}
				}
				return vK406;
			}
		}
		public double L406 {
			get {
				if (!bL406) {
					bL406 = true;
					try {
                        vL406 = D336 == D337 ? D326 - D332 * 7 / 8 : D326 - D332 * (1 - ExcelDouble.Exp(-7d / 8 / D334)) / (1 - ExcelDouble.Exp(-1d / D334));
					} catch {}
				}
				return vL406;
			}
		}
        /// <summary>
        /// The formula at k=8 would give D326-D332 in either branch, so the last step ends on that
        /// value only if D327 holds it.
        /// </summary>
        public double M406 { get { return D327; } }

		// 6x5 B 405 to 410 (r/+30
		public double F407 {
			// Second value's step ends, built like row 406 but starting from D329 with total
			// change D333, with the same D336/D337 switch and D334 divisor. M407 returns D328
			// instead of the formula at 8/8.
			get {
				if (!bF407) {
					bF407 = true;
					try {
                        vF407 = D336 == D337 ? D329-D333/8 : D329-D333*(1-ExcelDouble.Exp(-1d/8/D334))/(1-ExcelDouble.Exp(-1/D334));
					} catch {}
				}
				return vF407;
			}
		}
		public double G407 {
			get {
				if (!bG407) {
					bG407 = true;
					try {
                        // Example: D329=20 and D333=-40 give 20-(-40)*2/8=30 in the linear branch,
                        // so a negative D333 makes this row rise from column to column.
                        vG407 = D336 == D337 ? D329 - D333 * 2 / 8 : D329 - D333 * (1 - ExcelDouble.Exp(-2d / 8 / D334)) / (1 - ExcelDouble.Exp(-1d / D334));
					} catch {}
				}
				return vG407;
			}
		}
		public double H407 {
			get {
				if (!bH407) {
					bH407 = true;
					try {
                        vH407 = D336 == D337 ? D329 - D333 * 3 / 8 : D329 - D333 * (1 - ExcelDouble.Exp(-3d / 8 / D334)) / (1 - ExcelDouble.Exp(-1d / D334));
					} catch {}
				}
				return vH407;
			}
		}
		public double I407 {
			get {
				if (!bI407) {
					bI407 = true;
					try {
                        vI407 = D336 == D337 ? D329-D333*4/8 : D329-D333*(1-ExcelDouble.Exp(-4d/8/D334))/(1-ExcelDouble.Exp(-1/D334));
					} catch {}
				}
				return vI407;
			}
		}
		public double J407 {
			get {
				if (!bJ407) {
					bJ407 = true;
					try {
                        vJ407 = D336 == D337 ? D329 - D333 * 5 / 8 : D329 - D333 * (1 - ExcelDouble.Exp(-5d / 8 / D334)) / (1 - ExcelDouble.Exp(-1d / D334));
					} catch {}
				}
				return vJ407;
			}
		}
		public double K407 {
			get {
				if (!bK407) {
					bK407 = true;
					try {
                        vK407 = D336 == D337 ? D329 - D333 * 6 / 8 : D329 - D333 * (1 - ExcelDouble.Exp(-6d / 8 / D334)) / (1 - ExcelDouble.Exp(-1d / D334));
					} catch {}
				}
				return vK407;
			}
		}
		public double L407 {
			get {
				if (!bL407) {
					bL407 = true;
					try {
                        vL407 = D336 == D337 ? D329 - D333 * 7 / 8 : D329 - D333 * (1 - ExcelDouble.Exp(-7d / 8 / D334)) / (1 - ExcelDouble.Exp(-1d / D334));
					} catch {}
				}
				return vL407;
			}
		}
        /// <summary>
        /// The formula at k=8 would give D329-D333, so this cell matches it only if D328 holds that
        /// value.
        /// </summary>
        public double M407 { get { return D328; } }

        /// <summary>
        /// Row 408 is row 407 moved one column right and starts from D329, so each column holds the
        /// second value before the step whose end is in row 407.
        /// </summary>
        public double F408 { get { return D329; } }
        public double G408 { get { return F407; } }
        public double H408 { get { return G407; } }
        public double I408 { get { return H407; } }
        public double J408 { get { return I407; } }
        public double K408 { get { return J407; } }
        public double L408 { get { return K407; } }
        public double M408 { get { return L407; } }

        /// <summary>
        /// Divides the first value's change over the step (405 minus 406) by the gap between its
        /// start value in row 405 and the second value in row 407. Example: F405=100, F406=90 and
        /// F407=50 give 10/50=0.2. These are doubles, so a zero gap yields infinity or NaN rather
        /// than an exception, and the catch does not fire.
        /// </summary>
        public double F409 {
			get {
				if (!bF409) {
					bF409 = true;
					try {
						vF409 = (F405-F406)/(F405-F407);
					} catch {}
				}
				return vF409;
			}
		}
		public double G409 {
			get {
				if (!bG409) {
					bG409 = true;
					try {
						vG409 = (G405-G406)/(G405-G407);
					} catch {}
				}
				return vG409;
			}
		}
		public double H409 {
			get {
				if (!bH409) {
					bH409 = true;
					try {
						vH409 = (H405-H406)/(H405-H407);
					} catch {}
				}
				return vH409;
			}
		}
		public double I409 {
			get {
				if (!bI409) {
					bI409 = true;
					try {
						vI409 = (I405-I406)/(I405-I407);
					} catch {}
				}
				return vI409;
			}
		}
		public double J409 {
			get {
				if (!bJ409) {
					bJ409 = true;
					try {
						vJ409 = (J405-J406)/(J405-J407);
					} catch {}
				}
				return vJ409;
			}
		}
		public double K409 {
			get {
				if (!bK409) {
					bK409 = true;
					try {
						vK409 = (K405-K406)/(K405-K407);
					} catch {}
				}
				return vK409;
			}
		}
		public double L409 {
			get {
				if (!bL409) {
					bL409 = true;
					try {
						vL409 = (L405-L406)/(L405-L407);
					} catch {}
				}
				return vL409;
			}
		}
		/// <summary>
		/// Column M reads M405 = L406 and the fixed ends M406 = D327 and M407 = D328.
		/// </summary>
		public double M409 {
			get {
				if (!bM409) {
					bM409 = true;
					try {
						vM409 = (M405-M406)/(M405-M407);
					} catch {}
				}
				return vM409;
			}
		}

		/// <summary>
		/// Divides the second value's change over the step (408 minus 407) by the same gap that row
		/// 409 divides by. Example: F408=60, F407=50 and F405=100 give 10/50=0.2.
		/// </summary>
		public double F410 {
			get {
				if (!bF410) {
					bF410 = true;
					try {
						vF410 = (F408-F407)/(F405-F407);
					} catch {}
				}
				return vF410;
			}
		}
		public double G410 {
			get {
				if (!bG410) {
					bG410 = true;
					try {
						vG410 = (G408-G407)/(G405-G407);
					} catch {}
				}
				return vG410;
			}
		}
		public double H410 {
			get {
				if (!bH410) {
					bH410 = true;
					try {
						vH410 = (H408-H407)/(H405-H407);
					} catch {}
				}
				return vH410;
			}
		}
		public double I410 {
			get {
				if (!bI410) {
					bI410 = true;
					try {
						vI410 = (I408-I407)/(I405-I407);
					} catch {}
				}
				return vI410;
			}
		}
		public double J410 {
			get {
				if (!bJ410) {
					bJ410 = true;
					try {
						vJ410 = (J408-J407)/(J405-J407);
					} catch {}
				}
				return vJ410;
			}
		}
		public double K410 {
			get {
				if (!bK410) {
					bK410 = true;
					try {
						vK410 = (K408-K407)/(K405-K407);
					} catch {}
				}
				return vK410;
			}
		}
		public double L410 {
			get {
				if (!bL410) {
					bL410 = true;
					try {
						vL410 = (L408-L407)/(L405-L407);
					} catch {}
				}
				return vL410;
			}
		}
		public double M410 {
			get {
				if (!bM410) {
					bM410 = true;
					try {
						vM410 = (M408-M407)/(M405-M407);
					} catch {}
				}
				return vM410;
			}
		}

		/// <summary>
		/// Combines the two ratios as 1-(410/409)*ln(1/(1-409)), and the 1e-300 floor keeps the
		/// result positive for the Ln(1/F411) in row 412. Example: 409=0.2 and 410=0.2 give
		/// 1-1*ln(1.25)=1-0.2231≈0.7769.
		/// </summary>
		public double F411 {
			get {
				if (!bF411) {
					bF411 = true;
					try {
						// If the expression is zero or negative the floor gives 1e-300, so row 412
						// takes the log of 1e300, about 690.8, and stays small instead of dividing
						// by a log of zero or less.
						vF411 = ExcelDouble.Max( new double[] {  1-F410/F409*ExcelDouble.Ln(1/(1-F409)), 1e-300 } );
					} catch {}
				}
				return vF411;
			}
		}
		public double G411 {
			get {
				if (!bG411) {
					bG411 = true;
					try {
						vG411 = ExcelDouble.Max( new double[] {  1-G410/G409*ExcelDouble.Ln(1/(1-G409)), 1e-300 } );
					} catch {}
				}
				return vG411;
			}
		}
		public double H411 {
			get {
				if (!bH411) {
					bH411 = true;
					try {
						vH411 = ExcelDouble.Max( new double[] {  1-H410/H409*ExcelDouble.Ln(1/(1-H409)), 1e-300 } );
					} catch {}
				}
				return vH411;
			}
		}
		public double I411 {
			get {
				if (!bI411) {
					bI411 = true;
					try {
						vI411 = ExcelDouble.Max( new double[] {  1-I410/I409*ExcelDouble.Ln(1/(1-I409)), 1e-300 } );
					} catch {}
				}
				return vI411;
			}
		}
		public double J411 {
			get {
				if (!bJ411) {
					bJ411 = true;
					try {
						vJ411 = ExcelDouble.Max( new double[] {  1-J410/J409*ExcelDouble.Ln(1/(1-J409)), 1e-300 } );
					} catch {}
				}
				return vJ411;
			}
		}
		public double K411 {
			get {
				if (!bK411) {
					bK411 = true;
					try {
						vK411 = ExcelDouble.Max( new double[] {  1-K410/K409*ExcelDouble.Ln(1/(1-K409)), 1e-300 } );
					} catch {}
				}
				return vK411;
			}
		}
		public double L411 {
			get {
				if (!bL411) {
					bL411 = true;
					try {
						vL411 = ExcelDouble.Max( new double[] {  1-L410/L409*ExcelDouble.Ln(1/(1-L409)), 1e-300 } );
					} catch {}
				}
				return vL411;
			}
		}
		public double M411 {
			get {
				if (!bM411) {
					bM411 = true;
					try {
						vM411 = ExcelDouble.Max( new double[] {  1-M410/M409*ExcelDouble.Ln(1/(1-M409)), 1e-300 } );
					} catch {}
				}
				return vM411;
			}
		}

		/// <summary>
		/// Divides the 410 ratio by ln(1/411). Example: 0.2/ln(1/0.7769)=0.2/0.2524≈0.792. A 410
		/// value of zero makes 411 equal 1, which leaves this divisor at ln(1)=0.
		/// </summary>
		public double F412 {
			get {
				if (!bF412) {
					bF412 = true;
					try {
						vF412 = F410/ExcelDouble.Ln(1/F411);
					} catch {}
				}
				return vF412;
			}
		}
		public double G412 {
			get {
				if (!bG412) {
					bG412 = true;
					try {
						vG412 = G410/ExcelDouble.Ln(1/G411);
					} catch {}
				}
				return vG412;
			}
		}
		public double H412 {
			get {
				if (!bH412) {
					bH412 = true;
					try {
						vH412 = H410/ExcelDouble.Ln(1/H411);
					} catch {}
				}
				return vH412;
			}
		}
		public double I412 {
			get {
				if (!bI412) {
					bI412 = true;
					try {
						vI412 = I410/ExcelDouble.Ln(1/I411);
					} catch {}
				}
				return vI412;
			}
		}
		public double J412 {
			get {
				if (!bJ412) {
					bJ412 = true;
					try {
						vJ412 = J410/ExcelDouble.Ln(1/J411);
					} catch {}
				}
				return vJ412;
			}
		}
		public double K412 {
			get {
				if (!bK412) {
					bK412 = true;
					try {
						vK412 = K410/ExcelDouble.Ln(1/K411);
					} catch {}
				}
				return vK412;
			}
		}
		public double L412 {
			get {
				if (!bL412) {
					bL412 = true;
					try {
						vL412 = L410/ExcelDouble.Ln(1/L411);
					} catch {}
				}
				return vL412;
			}
		}
		public double M412 {
			get {
				if (!bM412) {
					bM412 = true;
					try {
						vM412 = M410/ExcelDouble.Ln(1/M411);
					} catch {}
				}
				return vM412;
			}
		}

		/// <summary>
		/// Divides the total of F413 to M413 by 8, the number of step columns F to M, so eight
		/// steps of about 39.6 each give a mean of about 39.6.
		/// </summary>
		public double D413 {
			get {
				if (!bD413) {
					bD413 = true;
					try {
						vD413 = Sum_Range_F413_M413( )/8d;
					} catch {}
				}
				return vD413;
			}
		}
		/// <summary>
		/// Scales the step mean by D338. Because D413 is a double, a zero D338 gives infinity or
		/// NaN and not an exception.
		/// </summary>
		public double E413 {
			get {
				if (!bE413) {
					bE413 = true;
					try {
						vE413 = D413/D338;
					} catch {}
				}
				return vE413;
			}
		}

		/// <summary>
		/// Multiplies the 412 value by the same gap that rows 409 and 410 divide by. With the
		/// running example this is 0.792*(100-50)≈39.6.
		/// </summary>
		public double F413 {
			get {
				if (!bF413) {
					bF413 = true;
					try {
						vF413 = F412*(F405-F407);
					} catch {}
				}
				return vF413;
			}
		}
		public double G413 {
			get {
				if (!bG413) {
					bG413 = true;
					try {
						vG413 = G412*(G405-G407);
					} catch {}
				}
				return vG413;
			}
		}
		public double H413 {
			get {
				if (!bH413) {
					bH413 = true;
					try {
						vH413 = H412*(H405-H407);
					} catch {}
				}
				return vH413;
			}
		}
		public double I413 {
			get {
				if (!bI413) {
					bI413 = true;
					try {
						vI413 = I412*(I405-I407);
					} catch {}
				}
				return vI413;
			}
		}
		public double J413 {
			get {
				if (!bJ413) {
					bJ413 = true;
					try {
						vJ413 = J412*(J405-J407);
					} catch {}
				}
				return vJ413;
			}
		}
		public double K413 {
			get {
				if (!bK413) {
					bK413 = true;
					try {
						vK413 = K412*(K405-K407);
					} catch {}
				}
				return vK413;
			}
		}
		public double L413 {
			get {
				if (!bL413) {
					bL413 = true;
					try {
						vL413 = L412*(L405-L407);
					} catch {}
				}
				return vL413;
			}
		}
		public double M413 {
			get {
				if (!bM413) {
					bM413 = true;
					try {
						vM413 = M412*(M405-M407);
					} catch {}
				}
				return vM413;
			}
		}





		// 7x5 B 416 to 421 (r/+36
        public double F416 { get { return D326; } }
        /// <summary>
        /// Row 416 does for the nine-step block what row 405 does for the eight-step one: it starts
        /// at D326 and then repeats the previous column's row 417 value through N416.
        /// </summary>
        public double G416 { get { return F417; } }
        public double H416 { get { return G417; } }
        public double I416 { get { return H417; } }
        public double J416 { get { return I417; } }
        public double K416 { get { return J417; } }
        public double L416 { get { return K417; } }
        public double M416 { get { return L417; } }
        public double N416 { get { return M417; } }

        /// <summary>
        /// First of nine steps for the value that starts at D326 and changes by D332. It uses the
        /// row 406 formula with k/9, G to M use 2/9 to 8/9, and N417 returns D327. Example:
        /// D326=100 and D332=45 give 100-45/9=95 in the linear case.
        /// </summary>
        public double F417 {
			get {
				if (!bF417) {
					bF417 = true;
					try {
                        vF417 = D336 == D337 ? D326 - D332 / 9.0 : D326 - D332 * (1 - ExcelDouble.Exp(-1 / 9d / D334)) / (1 - ExcelDouble.Exp(-1d / D334));
					} catch {}
				}
				return vF417;
			}
		}
		public double G417 {
			get {
				if (!bG417) {
					bG417 = true;
					try {
                        vG417 = D336 == D337 ? D326 - D332 * 2 / 9.0 : D326 - D332 * (1 - ExcelDouble.Exp(-2 / 9d / D334)) / (1 - ExcelDouble.Exp(-1d / D334));
					} catch {}
				}
				return vG417;
			}
		}
		public double H417 {
			get {
				if (!bH417) {
					bH417 = true;
					try {
                        // Example: with D326=100 and D332=45 the linear branch gives
                        // 100-45*3/9=85.
                        vH417 = D336 == D337 ? D326 - D332 * 3 / 9.0 : D326 - D332 * (1 - ExcelDouble.Exp(-3 / 9d / D334)) / (1 - ExcelDouble.Exp(-1d / D334));
					} catch {}
				}
				return vH417;
			}
		}
		public double I417 {
			get {
				if (!bI417) {
					bI417 = true;
					try {
                        vI417 = D336 == D337 ? D326 - D332 * 4 / 9.0 : D326 - D332 * (1 - ExcelDouble.Exp(-4 / 9d / D334)) / (1 - ExcelDouble.Exp(-1d / D334));
					} catch {}
				}
				return vI417;
			}
		}
		public double J417 {
			get {
				if (!bJ417) {
					bJ417 = true;
					try {
                        vJ417 = D336 == D337 ? D326 - D332 * 5 / 9.0 : D326 - D332 * (1 - ExcelDouble.Exp(-5 / 9d / D334)) / (1 - ExcelDouble.Exp(-1d / D334));
					} catch {}
				}
				return vJ417;
			}
		}
		public double K417 {
			get {
				if (!bK417) {
					bK417 = true;
					try {
                        vK417 = D336 == D337 ? D326 - D332 * 6 / 9.0 : D326 - D332 * (1 - ExcelDouble.Exp(-6 / 9d / D334)) / (1 - ExcelDouble.Exp(-1d / D334));
					} catch {}
				}
				return vK417;
			}
		}
		public double L417 {
			get {
				if (!bL417) {
					bL417 = true;
					try {
                        vL417 = D336 == D337 ? D326 - D332 * 7 / 9.0 : D326 - D332 * (1 - ExcelDouble.Exp(-7 / 9d / D334)) / (1 - ExcelDouble.Exp(-1d / D334));
					} catch {}
				}
				return vL417;
			}
		}
		public double M417 {
			get {
				if (!bM417) {
					bM417 = true;
					try {
                        vM417 = D336 == D337 ? D326 - D332 * 8 / 9.0 : D326 - D332 * (1 - ExcelDouble.Exp(-8 / 9d / D334)) / (1 - ExcelDouble.Exp(-1d / D334));
					} catch {}
				}
				return vM417;
			}
		}
        /// <summary>
        /// The formula at k=9 would give D326-D332, so this end matches it only if D327 holds that
        /// value.
        /// </summary>
        public double N417 { get { return D327; } }

		// 7x5 B 416 to 421 (r/+36
		public double F418 {
			// Nine-step counterpart of row 407 for the value that starts at D329 and changes by
			// D333, ending with N418 = D328.
			get {
				if (!bF418) {
					bF418 = true;
					try {
						vF418 = D336 == D337 ? D329-D333/9 : D329-D333*(1-ExcelDouble.Exp(-1/9d/D334))/(1-ExcelDouble.Exp(-1/D334));
					} catch {}
				}
				return vF418;
			}
		}
		public double G418 {
			get {
				if (!bG418) {
					bG418 = true;
					try {
						vG418 = D336 == D337 ? D329-D333*2/9 : D329-D333*(1-ExcelDouble.Exp(-2/9d/D334))/(1-ExcelDouble.Exp(-1/D334));
					} catch {}
				}
				return vG418;
			}
		}
		public double H418 {
			get {
				if (!bH418) {
					bH418 = true;
					try {
						vH418 = D336 == D337 ? D329-D333*3/9 : D329-D333*(1-ExcelDouble.Exp(-3/9d/D334))/(1-ExcelDouble.Exp(-1/D334));
					} catch {}
				}
				return vH418;
			}
		}
		public double I418 {
			get {
				if (!bI418) {
					bI418 = true;
					try {
						vI418 = D336 == D337 ? D329-D333*4/9 : D329-D333*(1-ExcelDouble.Exp(-4/9d/D334))/(1-ExcelDouble.Exp(-1/D334));
					} catch {}
				}
				return vI418;
			}
		}
		public double J418 {
			get {
				if (!bJ418) {
					bJ418 = true;
					try {
						vJ418 = D336 == D337 ? D329-D333*5/9 : D329-D333*(1-ExcelDouble.Exp(-5/9d/D334))/(1-ExcelDouble.Exp(-1/D334));
					} catch {}
				}
				return vJ418;
			}
		}
		public double K418 {
			get {
				if (!bK418) {
					bK418 = true;
					try {
						vK418 = D336 == D337 ? D329-D333*6/9 : D329-D333*(1-ExcelDouble.Exp(-6/9d/D334))/(1-ExcelDouble.Exp(-1/D334));
					} catch {}
				}
				return vK418;
			}
		}
		public double L418 {
			get {
				if (!bL418) {
					bL418 = true;
					try {
						vL418 = D336 == D337 ? D329-D333*7/9 : D329-D333*(1-ExcelDouble.Exp(-7/9d/D334))/(1-ExcelDouble.Exp(-1/D334));
					} catch {}
				}
				return vL418;
			}
		}
		public double M418 {
			get {
				if (!bM418) {
					bM418 = true;
					try {
						vM418 = D336 == D337 ? D329-D333*8/9 : D329-D333*(1-ExcelDouble.Exp(-8/9d/D334))/(1-ExcelDouble.Exp(-1/D334));
					} catch {}
				}
				return vM418;
			}
		}
        /// <summary>
        /// Fixed end of the second value's ninth step, in place of the formula at 9/9.
        /// </summary>
        public double N418 { get { return D328; } }

        /// <summary>
        /// Row 419 is row 418 moved one column right and starts at D329, just as row 408 does for
        /// the eight-step block.
        /// </summary>
        public double F419 { get { return D329; } }
        public double G419 { get { return F418; } }
        public double H419 { get { return G418; } }
        public double I419 { get { return H418; } }
        public double J419 { get { return I418; } }
        public double K419 { get { return J418; } }
        public double L419 { get { return K418; } }
        public double M419 { get { return L418; } }
        public double N419 { get { return M418; } }

        /// <summary>
        /// Same ratio as row 409 for the nine-step block, over columns F to N: the change from 416
        /// to 417 divided by the gap between 416 and 418.
        /// </summary>
        public double F420 {
			get {
				if (!bF420) {
					bF420 = true;
					try {
						vF420 = (F416-F417)/(F416-F418);
					} catch {}
				}
				return vF420;
			}
		}
		public double G420 {
			get {
				if (!bG420) {
					bG420 = true;
					try {
						vG420 = (G416-G417)/(G416-G418);
					} catch {}
				}
				return vG420;
			}
		}
		public double H420 {
			get {
				if (!bH420) {
					bH420 = true;
					try {
						vH420 = (H416-H417)/(H416-H418);
					} catch {}
				}
				return vH420;
			}
		}
		public double I420 {
			get {
				if (!bI420) {
					bI420 = true;
					try {
						vI420 = (I416-I417)/(I416-I418);
					} catch {}
				}
				return vI420;
			}
		}
		public double J420 {
			get {
				if (!bJ420) {
					bJ420 = true;
					try {
						vJ420 = (J416-J417)/(J416-J418);
					} catch {}
				}
				return vJ420;
			}
		}
		public double K420 {
			get {
				if (!bK420) {
					bK420 = true;
					try {
						vK420 = (K416-K417)/(K416-K418);
					} catch {}
				}
				return vK420;
			}
		}
		public double L420 {
			get {
				if (!bL420) {
					bL420 = true;
					try {
						vL420 = (L416-L417)/(L416-L418);
					} catch {}
				}
				return vL420;
			}
		}
		public double M420 {
			get {
				if (!bM420) {
					bM420 = true;
					try {
						vM420 = (M416-M417)/(M416-M418);
					} catch {}
				}
				return vM420;
			}
		}
		/// <summary>
		/// Column N reads N416 = M417 and the fixed ends N417 = D327 and N418 = D328.
		/// </summary>
		public double N420 {
			get {
				if (!bN420) {
					bN420 = true;
					try {
						vN420 = (N416-N417)/(N416-N418);
					} catch {}
				}
				return vN420;
			}
		}

		/// <summary>
		/// Same ratio as row 410 for the nine-step block. Example: F419=60, F418=50 and F416=100
		/// give 10/50=0.2.
		/// </summary>
		public double F421 {
			get {
				if (!bF421) {
					bF421 = true;
					try {
						vF421 = (F419-F418)/(F416-F418);
					} catch {}
				}
				return vF421;
			}
		}
		public double G421 {
			get {
				if (!bG421) {
					bG421 = true;
					try {
						vG421 = (G419-G418)/(G416-G418);
					} catch {}
				}
				return vG421;
			}
		}
		public double H421 {
			get {
				if (!bH421) {
					bH421 = true;
					try {
						vH421 = (H419-H418)/(H416-H418);
					} catch {}
				}
				return vH421;
			}
		}
		public double I421 {
			get {
				if (!bI421) {
					bI421 = true;
					try {
						vI421 = (I419-I418)/(I416-I418);
					} catch {}
				}
				return vI421;
			}
		}
		public double J421 {
			get {
				if (!bJ421) {
					bJ421 = true;
					try {
						vJ421 = (J419-J418)/(J416-J418);
					} catch {}
				}
				return vJ421;
			}
		}
		public double K421 {
			get {
				if (!bK421) {
					bK421 = true;
					try {
						vK421 = (K419-K418)/(K416-K418);
					} catch {}
				}
				return vK421;
			}
		}
		public double L421 {
			get {
				if (!bL421) {
					bL421 = true;
					try {
						vL421 = (L419-L418)/(L416-L418);
					} catch {}
				}
				return vL421;
			}
		}
		public double M421 {
			get {
				if (!bM421) {
					bM421 = true;
					try {
						vM421 = (M419-M418)/(M416-M418);
					} catch {}
				}
				return vM421;
			}
		}
		/// <summary>
		/// The last column divides by N416 minus D328, so it yields infinity or NaN, not an
		/// exception, when M417 equals D328.
		/// </summary>
		public double N421 {
			get {
				if (!bN421) {
					bN421 = true;
					try {
						vN421 = (N419-N418)/(N416-N418);
					} catch {}
				}
				return vN421;
			}
		}
	}



}
