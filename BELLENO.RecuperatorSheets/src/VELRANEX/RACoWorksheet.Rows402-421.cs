/*
 * Computes cells of rows 402 to 421 as lazily cached double properties of RACoWorksheet, each
 * getter standing for one spreadsheet cell and reading other cells by property name. A computed
 * getter sets its b flag before evaluating, stores the result in its v field and returns that
 * field on later reads, so a cell is evaluated at most once while its flag stays set, and a
 * formula that throws leaves the field as it was. Rows 405 to 413 split the span from two start
 * values, D326 and D329, into eight steps across columns F to M, and rows 416 to 421 repeat the
 * same steps with nine columns F to N. In each block a row of step-end values feeds a row shifted
 * one column right that holds the step starts. Two ratios built from those rows feed a logarithmic
 * expression floored at 1e-300, and row 413 turns the result back into a per-column value that
 * D413 averages.
 */
using BELLENO.Data;
namespace BELLENO.VELRANEX
{
	public partial class RACoWorksheet :FastSpreadsheet
	{

		/// <summary>
		/// Divides D402 by D338. With doubles, a zero D338 yields an infinity or NaN rather than an
		/// exception, so the catch is not reached in that case and that value is cached.
		/// </summary>
		public double E402
		{
			get
			{
				// The flag is set before the formula runs, so a cell that reads itself back
				// through its dependencies gets the field's current value instead of recursing,
				// and a formula that throws is not run again on the next read.
				if( ! bE402)
				{
					bE402 = true;
					// The empty catch discards any exception from the formula or from a cell it
					// reads, leaving vE402 unchanged.
					try
					{
						vE402 = D402 / D338;
					}
					catch
					{
					}
				}
				return vE402;
			}
		 }	
		

		/// <summary>
		/// F402 to L402 each multiply row 401 of the same column by row 394 minus row 396 of that
		/// column; for example 0.5 * (80 - 60) gives 10.
		/// </summary>
		public double F402
		{
			get
			{
				if( ! bF402)
				{
					bF402 = true;
					try
					{
						vF402 = F401 * (F394 - F396);
					}
					catch
					{
					}
				}
				return vF402;
			}
		 }	
		

		/// <summary>
		/// Column G repeats F402's formula. Each column of row 402 reads only its own column's rows
		/// 394, 396 and 401.
		/// </summary>
		public double G402
		{
			get
			{
				if( ! bG402)
				{
					bG402 = true;
					try
					{
						vG402 = G401 * (G394 - G396);
					}
					catch
					{
					}
				}
				return vG402;
			}
		 }	
		

		public double H402
		{
			get
			{
				if( ! bH402)
				{
					bH402 = true;
					try
					{
						vH402 = H401 * (H394 - H396);
					}
					catch
					{
					}
				}
				return vH402;
			}
		 }	
		

		public double I402
		{
			get
			{
				if( ! bI402)
				{
					bI402 = true;
					try
					{
						vI402 = I401 * (I394 - I396);
					}
					catch
					{
					}
				}
				return vI402;
			}
		 }	
		

		public double J402
		{
			get
			{
				if( ! bJ402)
				{
					bJ402 = true;
					try
					{
						vJ402 = J401 * (J394 - J396);
					}
					catch
					{
					}
				}
				return vJ402;
			}
		 }	
		

		public double K402
		{
			get
			{
				if( ! bK402)
				{
					bK402 = true;
					try
					{
						vK402 = K401 * (K394 - K396);
					}
					catch
					{
					}
				}
				return vK402;
			}
		 }	
		

		/// <summary>
		/// L402 is the last column of row 402; columns M and N get no value in this row.
		/// </summary>
		public double L402
		{
			get
			{
				if( ! bL402)
				{
					bL402 = true;
					try
					{
						vL402 = L401 * (L394 - L396);
					}
					catch
					{
					}
				}
				return vL402;
			}
		 }	
		

		/// <summary>
		/// Row 405 holds the start value of each of the eight steps. Column F starts at D326
		/// itself, and each later column takes the end value that its left neighbour computed in
		/// row 406.
		/// </summary>
		public double F405
		{
			get
			{
				return D326;
			}
		 }	
		

		/// <summary>
		/// Returns F406 without caching of its own; the cached value lives in F406, so G405 and
		/// F406 always agree.
		/// </summary>
		public double G405
		{
			get
			{
				return F406;
			}
		 }	
		

		public double H405
		{
			get
			{
				return G406;
			}
		 }	
		

		public double I405
		{
			get
			{
				return H406;
			}
		 }	
		

		public double J405
		{
			get
			{
				return I406;
			}
		 }	
		

		public double K405
		{
			get
			{
				return J406;
			}
		 }	
		

		public double L405
		{
			get
			{
				return K406;
			}
		 }	
		

		/// <summary>
		/// The last step's start comes from L406, the last point row 406 computes by formula.
		/// </summary>
		public double M405
		{
			get
			{
				return L406;
			}
		 }	
		

		/// <summary>
		/// Row 406 gives the value after k of eight steps down from D326 by the total D332, with k
		/// = 1 in column F up to k = 7 in column L. When D336 equals D337, 1.0 is passed to
		/// ExcelDouble.If and the second argument is the linear form D326 - D332*k/8. Otherwise 0.0
		/// is passed, and the third argument scales D332 by (1 - exp(-k/8/D334)) / (1 -
		/// exp(-1/D334)).
		/// </summary>
		public double F406
		{
			get
			{
				if( ! bF406)
				{
					bF406 = true;
					try
					{
						// Both forms are evaluated before ExcelDouble.If is called, as for any C#
						// method arguments, so the exponential form runs even when the test passes
						// 1.0. With D326 = 100 and D332 = 40 the linear form gives 95. With D334 =
						// 1 the factor is 0.1175 / 0.6321, about 0.186, which gives about 92.6.
						vF406 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D326 - D332 / 8.0, D326 - D332 * (1.0 - 
                    ExcelDouble.Exp(-0.125 / D334)) / (1.0 - ExcelDouble.Exp(-1.0 / D334)));
					}
					catch
					{
					}
				}
				return vF406;
			}
		 }	
		

		public double G406
		{
			get
			{
				if( ! bG406)
				{
					bG406 = true;
					try
					{
						// k = 2, so the exponent is -2/8 = -0.25; the linear form gives 90 in the
						// example above.
						vG406 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D326 - D332 * 2.0 / 8.0, D326 - D332 * (1.0 
                    - ExcelDouble.Exp(-0.25 / D334)) / (1.0 - ExcelDouble.Exp(-1.0 / D334)));
					}
					catch
					{
					}
				}
				return vG406;
			}
		 }	
		

		public double H406
		{
			get
			{
				if( ! bH406)
				{
					bH406 = true;
					try
					{
						// k = 3, exponent -3/8 = -0.375.
						vH406 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D326 - D332 * 3.0 / 8.0, D326 - D332 * (1.0 
                    - ExcelDouble.Exp(-0.375 / D334)) / (1.0 - ExcelDouble.Exp(-1.0 / D334)));
					}
					catch
					{
					}
				}
				return vH406;
			}
		 }	
		

		public double I406
		{
			get
			{
				if( ! bI406)
				{
					bI406 = true;
					try
					{
						// k = 4, the midpoint. With D326 = 100, D332 = 40 and D334 = 1, the factor
						// is 0.3935 / 0.6321, about 0.622, giving about 75.1 against 80 for the
						// linear form.
						vI406 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D326 - D332 * 4.0 / 8.0, D326 - D332 * (1.0 
                    - ExcelDouble.Exp(-0.5 / D334)) / (1.0 - ExcelDouble.Exp(-1.0 / D334)));
					}
					catch
					{
					}
				}
				return vI406;
			}
		 }	
		

		public double J406
		{
			get
			{
				if( ! bJ406)
				{
					bJ406 = true;
					try
					{
						// k = 5, exponent -5/8 = -0.625.
						vJ406 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D326 - D332 * 5.0 / 8.0, D326 - D332 * (1.0 
                    - ExcelDouble.Exp(-0.625 / D334)) / (1.0 - ExcelDouble.Exp(-1.0 / D334)));
					}
					catch
					{
					}
				}
				return vJ406;
			}
		 }	
		

		public double K406
		{
			get
			{
				if( ! bK406)
				{
					bK406 = true;
					try
					{
						// k = 6, exponent -6/8 = -0.75.
						vK406 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D326 - D332 * 6.0 / 8.0, D326 - D332 * (1.0 
                    - ExcelDouble.Exp(-0.75 / D334)) / (1.0 - ExcelDouble.Exp(-1.0 / D334)));
					}
					catch
					{
					}
				}
				return vK406;
			}
		 }	
		

		public double L406
		{
			get
			{
				if( ! bL406)
				{
					bL406 = true;
					try
					{
						// k = 7. For k = 8 the factor would be exactly 1 and give D326 - D332, but
						// column M does not use this formula.
						vL406 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D326 - D332 * 7.0 / 8.0, D326 - D332 * (1.0 
                    - ExcelDouble.Exp(-0.875 / D334)) / (1.0 - ExcelDouble.Exp(-1.0 / D334)));
					}
					catch
					{
					}
				}
				return vL406;
			}
		 }	
		

		/// <summary>
		/// The eighth step's end is D327 directly. It matches D326 - D332 only if the inputs make
		/// it so.
		/// </summary>
		public double M406
		{
			get
			{
				return D327;
			}
		 }	
		

		/// <summary>
		/// Row 407 is the same eight-step profile as row 406, but it starts at D329 and spans D333,
		/// with the same D336 and D337 test and the same D334 in the exponent.
		/// </summary>
		public double F407
		{
			get
			{
				if( ! bF407)
				{
					bF407 = true;
					try
					{
						// With D329 = 40 and D333 = 40, the linear form gives 35 here.
						vF407 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D329 - D333 / 8.0, D329 - D333 * (1.0 - 
                    ExcelDouble.Exp(-0.125 / D334)) / (1.0 - ExcelDouble.Exp(-1.0 / D334)));
					}
					catch
					{
					}
				}
				return vF407;
			}
		 }	
		

		public double G407
		{
			get
			{
				if( ! bG407)
				{
					bG407 = true;
					try
					{
						// k = 2 for the second profile, exponent -0.25.
						vG407 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D329 - D333 * 2.0 / 8.0, D329 - D333 * (1.0 
                    - ExcelDouble.Exp(-0.25 / D334)) / (1.0 - ExcelDouble.Exp(-1.0 / D334)));
					}
					catch
					{
					}
				}
				return vG407;
			}
		 }	
		

		public double H407
		{
			get
			{
				if( ! bH407)
				{
					bH407 = true;
					try
					{
						vH407 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D329 - D333 * 3.0 / 8.0, D329 - D333 * (1.0 
                    - ExcelDouble.Exp(-0.375 / D334)) / (1.0 - ExcelDouble.Exp(-1.0 / D334)));
					}
					catch
					{
					}
				}
				return vH407;
			}
		 }	
		

		public double I407
		{
			get
			{
				if( ! bI407)
				{
					bI407 = true;
					try
					{
						// k = 4 for the second profile, exponent -0.5.
						vI407 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D329 - D333 * 4.0 / 8.0, D329 - D333 * (1.0 
                    - ExcelDouble.Exp(-0.5 / D334)) / (1.0 - ExcelDouble.Exp(-1.0 / D334)));
					}
					catch
					{
					}
				}
				return vI407;
			}
		 }	
		

		public double J407
		{
			get
			{
				if( ! bJ407)
				{
					bJ407 = true;
					try
					{
						vJ407 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D329 - D333 * 5.0 / 8.0, D329 - D333 * (1.0 
                    - ExcelDouble.Exp(-0.625 / D334)) / (1.0 - ExcelDouble.Exp(-1.0 / D334)));
					}
					catch
					{
					}
				}
				return vJ407;
			}
		 }	
		

		public double K407
		{
			get
			{
				if( ! bK407)
				{
					bK407 = true;
					try
					{
						vK407 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D329 - D333 * 6.0 / 8.0, D329 - D333 * (1.0 
                    - ExcelDouble.Exp(-0.75 / D334)) / (1.0 - ExcelDouble.Exp(-1.0 / D334)));
					}
					catch
					{
					}
				}
				return vK407;
			}
		 }	
		

		public double L407
		{
			get
			{
				if( ! bL407)
				{
					bL407 = true;
					try
					{
						// k = 7. The end point for column M comes from D328, not from this
						// formula.
						vL407 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D329 - D333 * 7.0 / 8.0, D329 - D333 * (1.0 
                    - ExcelDouble.Exp(-0.875 / D334)) / (1.0 - ExcelDouble.Exp(-1.0 / D334)));
					}
					catch
					{
					}
				}
				return vL407;
			}
		 }	
		

		/// <summary>
		/// The eighth end point of row 407 is D328 directly, as M406 takes D327 for row 406.
		/// </summary>
		public double M407
		{
			get
			{
				return D328;
			}
		 }	
		

		/// <summary>
		/// Row 408 plays the role of row 405 for the second profile. F408 is the start D329, and
		/// each later column reads the row 407 value one column to its left, so row 408 holds the
		/// start and row 407 the end of each step.
		/// </summary>
		public double F408
		{
			get
			{
				return D329;
			}
		 }	
		

		/// <summary>
		/// Returns F407 without caching, so it always equals the first step's end in row 407.
		/// </summary>
		public double G408
		{
			get
			{
				return F407;
			}
		 }	
		

		public double H408
		{
			get
			{
				return G407;
			}
		 }	
		

		public double I408
		{
			get
			{
				return H407;
			}
		 }	
		

		public double J408
		{
			get
			{
				return I407;
			}
		 }	
		

		public double K408
		{
			get
			{
				return J407;
			}
		 }	
		

		public double L408
		{
			get
			{
				return K407;
			}
		 }	
		

		public double M408
		{
			get
			{
				return L407;
			}
		 }	
		

		/// <summary>
		/// Divides the first profile's drop over the step (start minus end) by the gap between the
		/// first profile's start and the second profile's end in the same column. With F405 = 100,
		/// F406 = 95 and F407 = 35 this is 5 / 65, about 0.0769. If F405 equals F407 the
		/// denominator is zero, and the infinity or NaN that results is cached rather than caught.
		/// </summary>
		public double F409
		{
			get
			{
				if( ! bF409)
				{
					bF409 = true;
					try
					{
						vF409 = (F405 - F406) / (F405 - F407);
					}
					catch
					{
					}
				}
				return vF409;
			}
		 }	
		

		/// <summary>
		/// G405 is F406, so each column measures only its own step and not the span from D326.
		/// </summary>
		public double G409
		{
			get
			{
				if( ! bG409)
				{
					bG409 = true;
					try
					{
						vG409 = (G405 - G406) / (G405 - G407);
					}
					catch
					{
					}
				}
				return vG409;
			}
		 }	
		

		public double H409
		{
			get
			{
				if( ! bH409)
				{
					bH409 = true;
					try
					{
						vH409 = (H405 - H406) / (H405 - H407);
					}
					catch
					{
					}
				}
				return vH409;
			}
		 }	
		

		public double I409
		{
			get
			{
				if( ! bI409)
				{
					bI409 = true;
					try
					{
						vI409 = (I405 - I406) / (I405 - I407);
					}
					catch
					{
					}
				}
				return vI409;
			}
		 }	
		

		public double J409
		{
			get
			{
				if( ! bJ409)
				{
					bJ409 = true;
					try
					{
						vJ409 = (J405 - J406) / (J405 - J407);
					}
					catch
					{
					}
				}
				return vJ409;
			}
		 }	
		

		public double K409
		{
			get
			{
				if( ! bK409)
				{
					bK409 = true;
					try
					{
						vK409 = (K405 - K406) / (K405 - K407);
					}
					catch
					{
					}
				}
				return vK409;
			}
		 }	
		

		public double L409
		{
			get
			{
				if( ! bL409)
				{
					bL409 = true;
					try
					{
						vL409 = (L405 - L406) / (L405 - L407);
					}
					catch
					{
					}
				}
				return vL409;
			}
		 }	
		

		/// <summary>
		/// M409 reaches the end points D327 and D328 through M406 and M407.
		/// </summary>
		public double M409
		{
			get
			{
				if( ! bM409)
				{
					bM409 = true;
					try
					{
						vM409 = (M405 - M406) / (M405 - M407);
					}
					catch
					{
					}
				}
				return vM409;
			}
		 }	
		

		/// <summary>
		/// Companion ratio for the second profile: its change over the step, row 408 minus row 407,
		/// over the same denominator as row 409. With F408 = 40 and F407 = 35 this is 5 / 65, about
		/// 0.0769.
		/// </summary>
		public double F410
		{
			get
			{
				if( ! bF410)
				{
					bF410 = true;
					try
					{
						vF410 = (F408 - F407) / (F405 - F407);
					}
					catch
					{
					}
				}
				return vF410;
			}
		 }	
		

		public double G410
		{
			get
			{
				if( ! bG410)
				{
					bG410 = true;
					try
					{
						vG410 = (G408 - G407) / (G405 - G407);
					}
					catch
					{
					}
				}
				return vG410;
			}
		 }	
		

		public double H410
		{
			get
			{
				if( ! bH410)
				{
					bH410 = true;
					try
					{
						vH410 = (H408 - H407) / (H405 - H407);
					}
					catch
					{
					}
				}
				return vH410;
			}
		 }	
		

		public double I410
		{
			get
			{
				if( ! bI410)
				{
					bI410 = true;
					try
					{
						vI410 = (I408 - I407) / (I405 - I407);
					}
					catch
					{
					}
				}
				return vI410;
			}
		 }	
		

		public double J410
		{
			get
			{
				if( ! bJ410)
				{
					bJ410 = true;
					try
					{
						vJ410 = (J408 - J407) / (J405 - J407);
					}
					catch
					{
					}
				}
				return vJ410;
			}
		 }	
		

		public double K410
		{
			get
			{
				if( ! bK410)
				{
					bK410 = true;
					try
					{
						vK410 = (K408 - K407) / (K405 - K407);
					}
					catch
					{
					}
				}
				return vK410;
			}
		 }	
		

		public double L410
		{
			get
			{
				if( ! bL410)
				{
					bL410 = true;
					try
					{
						vL410 = (L408 - L407) / (L405 - L407);
					}
					catch
					{
					}
				}
				return vL410;
			}
		 }	
		

		public double M410
		{
			get
			{
				if( ! bM410)
				{
					bM410 = true;
					try
					{
						vM410 = (M408 - M407) / (M405 - M407);
					}
					catch
					{
					}
				}
				return vM410;
			}
		 }	
		

		/// <summary>
		/// Computes 1 - (F410 / F409) * ln(1 / (1 - F409)) and keeps the larger of that and 1e-300.
		/// The floor keeps the result positive, so ln(1 / F411) in row 412 stays finite, at most
		/// about 690.8. Traced with both ratios at 5/65: ln(1 / 0.923077) is about 0.0800, which
		/// leaves about 0.9200.
		/// </summary>
		public double F411
		{
			get
			{
				if( ! bF411)
				{
					bF411 = true;
					try
					{
						// When F409 is zero, F410 / F409 is an infinity or NaN, because double
						// division does not throw.
						vF411 = ExcelDouble.Max(new double[] { 1.0 - F410 / F409 * ExcelDouble.Ln(1.0 / (1.0 - F409)), 1.0E-300 });
					}
					catch
					{
					}
				}
				return vF411;
			}
		 }	
		

		public double G411
		{
			get
			{
				if( ! bG411)
				{
					bG411 = true;
					try
					{
						vG411 = ExcelDouble.Max(new double[] { 1.0 - G410 / G409 * ExcelDouble.Ln(1.0 / (1.0 - G409)), 1.0E-300 });
					}
					catch
					{
					}
				}
				return vG411;
			}
		 }	
		

		public double H411
		{
			get
			{
				if( ! bH411)
				{
					bH411 = true;
					try
					{
						vH411 = ExcelDouble.Max(new double[] { 1.0 - H410 / H409 * ExcelDouble.Ln(1.0 / (1.0 - H409)), 1.0E-300 });
					}
					catch
					{
					}
				}
				return vH411;
			}
		 }	
		

		public double I411
		{
			get
			{
				if( ! bI411)
				{
					bI411 = true;
					try
					{
						vI411 = ExcelDouble.Max(new double[] { 1.0 - I410 / I409 * ExcelDouble.Ln(1.0 / (1.0 - I409)), 1.0E-300 });
					}
					catch
					{
					}
				}
				return vI411;
			}
		 }	
		

		public double J411
		{
			get
			{
				if( ! bJ411)
				{
					bJ411 = true;
					try
					{
						vJ411 = ExcelDouble.Max(new double[] { 1.0 - J410 / J409 * ExcelDouble.Ln(1.0 / (1.0 - J409)), 1.0E-300 });
					}
					catch
					{
					}
				}
				return vJ411;
			}
		 }	
		

		public double K411
		{
			get
			{
				if( ! bK411)
				{
					bK411 = true;
					try
					{
						vK411 = ExcelDouble.Max(new double[] { 1.0 - K410 / K409 * ExcelDouble.Ln(1.0 / (1.0 - K409)), 1.0E-300 });
					}
					catch
					{
					}
				}
				return vK411;
			}
		 }	
		

		public double L411
		{
			get
			{
				if( ! bL411)
				{
					bL411 = true;
					try
					{
						vL411 = ExcelDouble.Max(new double[] { 1.0 - L410 / L409 * ExcelDouble.Ln(1.0 / (1.0 - L409)), 1.0E-300 });
					}
					catch
					{
					}
				}
				return vL411;
			}
		 }	
		

		public double M411
		{
			get
			{
				if( ! bM411)
				{
					bM411 = true;
					try
					{
						// M411 follows the same formula and floor, using the ratios that M409 and
						// M410 get from the D327 and D328 end points.
						vM411 = ExcelDouble.Max(new double[] { 1.0 - M410 / M409 * ExcelDouble.Ln(1.0 / (1.0 - M409)), 1.0E-300 });
					}
					catch
					{
					}
				}
				return vM411;
			}
		 }	
		

		/// <summary>
		/// Divides row 410 by ln(1 / F411). Continuing the trace, ln(1 / 0.92) is about 0.0834, and
		/// 0.0769 / 0.0834 is about 0.922. If F411 is exactly 1, which happens when F410 is zero,
		/// the logarithm is 0 and the quotient becomes NaN.
		/// </summary>
		public double F412
		{
			get
			{
				if( ! bF412)
				{
					bF412 = true;
					try
					{
						vF412 = F410 / ExcelDouble.Ln(1.0 / F411);
					}
					catch
					{
					}
				}
				return vF412;
			}
		 }	
		

		public double G412
		{
			get
			{
				if( ! bG412)
				{
					bG412 = true;
					try
					{
						vG412 = G410 / ExcelDouble.Ln(1.0 / G411);
					}
					catch
					{
					}
				}
				return vG412;
			}
		 }	
		

		public double H412
		{
			get
			{
				if( ! bH412)
				{
					bH412 = true;
					try
					{
						vH412 = H410 / ExcelDouble.Ln(1.0 / H411);
					}
					catch
					{
					}
				}
				return vH412;
			}
		 }	
		

		public double I412
		{
			get
			{
				if( ! bI412)
				{
					bI412 = true;
					try
					{
						vI412 = I410 / ExcelDouble.Ln(1.0 / I411);
					}
					catch
					{
					}
				}
				return vI412;
			}
		 }	
		

		public double J412
		{
			get
			{
				if( ! bJ412)
				{
					bJ412 = true;
					try
					{
						vJ412 = J410 / ExcelDouble.Ln(1.0 / J411);
					}
					catch
					{
					}
				}
				return vJ412;
			}
		 }	
		

		public double K412
		{
			get
			{
				if( ! bK412)
				{
					bK412 = true;
					try
					{
						vK412 = K410 / ExcelDouble.Ln(1.0 / K411);
					}
					catch
					{
					}
				}
				return vK412;
			}
		 }	
		

		public double L412
		{
			get
			{
				if( ! bL412)
				{
					bL412 = true;
					try
					{
						vL412 = L410 / ExcelDouble.Ln(1.0 / L411);
					}
					catch
					{
					}
				}
				return vL412;
			}
		 }	
		

		public double M412
		{
			get
			{
				if( ! bM412)
				{
					bM412 = true;
					try
					{
						vM412 = M410 / ExcelDouble.Ln(1.0 / M411);
					}
					catch
					{
					}
				}
				return vM412;
			}
		 }	
		

		/// <summary>
		/// Divides the value that Sum_Range_F413_M413 returns by 8.0, the number of columns F
		/// through M that row 413 fills.
		/// </summary>
		public double D413
		{
			get
			{
				if( ! bD413)
				{
					bD413 = true;
					try
					{
						vD413 = Sum_Range_F413_M413() / 8.0;
					}
					catch
					{
					}
				}
				return vD413;
			}
		 }	
		

		/// <summary>
		/// Divides D413 by D338, the same divisor that E402 applies to D402.
		/// </summary>
		public double E413
		{
			get
			{
				if( ! bE413)
				{
					bE413 = true;
					try
					{
						vE413 = D413 / D338;
					}
					catch
					{
					}
				}
				return vE413;
			}
		 }	
		

		/// <summary>
		/// Multiplies row 412 by the start-to-end gap that rows 409 and 410 use as their
		/// denominator. In the trace above this gives about 0.922 * 65 = 59.9.
		/// </summary>
		public double F413
		{
			get
			{
				if( ! bF413)
				{
					bF413 = true;
					try
					{
						vF413 = F412 * (F405 - F407);
					}
					catch
					{
					}
				}
				return vF413;
			}
		 }	
		

		public double G413
		{
			get
			{
				if( ! bG413)
				{
					bG413 = true;
					try
					{
						vG413 = G412 * (G405 - G407);
					}
					catch
					{
					}
				}
				return vG413;
			}
		 }	
		

		public double H413
		{
			get
			{
				if( ! bH413)
				{
					bH413 = true;
					try
					{
						vH413 = H412 * (H405 - H407);
					}
					catch
					{
					}
				}
				return vH413;
			}
		 }	
		

		public double I413
		{
			get
			{
				if( ! bI413)
				{
					bI413 = true;
					try
					{
						vI413 = I412 * (I405 - I407);
					}
					catch
					{
					}
				}
				return vI413;
			}
		 }	
		

		public double J413
		{
			get
			{
				if( ! bJ413)
				{
					bJ413 = true;
					try
					{
						vJ413 = J412 * (J405 - J407);
					}
					catch
					{
					}
				}
				return vJ413;
			}
		 }	
		

		public double K413
		{
			get
			{
				if( ! bK413)
				{
					bK413 = true;
					try
					{
						vK413 = K412 * (K405 - K407);
					}
					catch
					{
					}
				}
				return vK413;
			}
		 }	
		

		public double L413
		{
			get
			{
				if( ! bL413)
				{
					bL413 = true;
					try
					{
						vL413 = L412 * (L405 - L407);
					}
					catch
					{
					}
				}
				return vL413;
			}
		 }	
		

		public double M413
		{
			get
			{
				if( ! bM413)
				{
					bM413 = true;
					try
					{
						vM413 = M412 * (M405 - M407);
					}
					catch
					{
					}
				}
				return vM413;
			}
		 }	
		

		/// <summary>
		/// Row 416 starts the nine-step block. Like row 405 it begins at D326 and takes each later
		/// column from the row 417 value one column to its left, now running through column N.
		/// </summary>
		public double F416
		{
			get
			{
				return D326;
			}
		 }	
		

		public double G416
		{
			get
			{
				return F417;
			}
		 }	
		

		public double H416
		{
			get
			{
				return G417;
			}
		 }	
		

		public double I416
		{
			get
			{
				return H417;
			}
		 }	
		

		public double J416
		{
			get
			{
				return I417;
			}
		 }	
		

		public double K416
		{
			get
			{
				return J417;
			}
		 }	
		

		public double L416
		{
			get
			{
				return K417;
			}
		 }	
		

		public double M416
		{
			get
			{
				return L417;
			}
		 }	
		

		/// <summary>
		/// N416 reads M417, the last point computed by formula, because the nine-step rows run one
		/// column further than the eight-step rows.
		/// </summary>
		public double N416
		{
			get
			{
				return M417;
			}
		 }	
		

		/// <summary>
		/// Same profile as F406 with ninths instead of eighths. The exponent constants are k/9
		/// written out as decimals, from k = 1 in column F to k = 8 in column M, and the linear
		/// form subtracts D332*k/9.
		/// </summary>
		public double F417
		{
			get
			{
				if( ! bF417)
				{
					bF417 = true;
					try
					{
						// With D326 = 100 and D332 = 40 the linear form gives about 95.56. With
						// D334 = 1 the factor (1 - exp(-1/9)) / (1 - exp(-1)) is about 0.1664,
						// giving about 93.35.
						vF417 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D326 - D332 / 9.0, D326 - D332 * (1.0 - 
                    ExcelDouble.Exp(-0.1111111111111111 / D334)) / (1.0 - ExcelDouble.Exp(-1.0 / D334)));
					}
					catch
					{
					}
				}
				return vF417;
			}
		 }	
		

		public double G417
		{
			get
			{
				if( ! bG417)
				{
					bG417 = true;
					try
					{
						vG417 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D326 - D332 * 2.0 / 9.0, D326 - D332 * (1.0 
                    - ExcelDouble.Exp(-0.2222222222222222 / D334)) / (1.0 - ExcelDouble.Exp(-1.0 / D334)));
					}
					catch
					{
					}
				}
				return vG417;
			}
		 }	
		

		public double H417
		{
			get
			{
				if( ! bH417)
				{
					bH417 = true;
					try
					{
						vH417 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D326 - D332 * 3.0 / 9.0, D326 - D332 * (1.0 
                    - ExcelDouble.Exp(-0.3333333333333333 / D334)) / (1.0 - ExcelDouble.Exp(-1.0 / D334)));
					}
					catch
					{
					}
				}
				return vH417;
			}
		 }	
		

		public double I417
		{
			get
			{
				if( ! bI417)
				{
					bI417 = true;
					try
					{
						// k = 4 of nine, so this point lies just short of the midpoint that I406
						// reaches with k = 4 of eight.
						vI417 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D326 - D332 * 4.0 / 9.0, D326 - D332 * (1.0 
                    - ExcelDouble.Exp(-0.4444444444444444 / D334)) / (1.0 - ExcelDouble.Exp(-1.0 / D334)));
					}
					catch
					{
					}
				}
				return vI417;
			}
		 }	
		

		public double J417
		{
			get
			{
				if( ! bJ417)
				{
					bJ417 = true;
					try
					{
						vJ417 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D326 - D332 * 5.0 / 9.0, D326 - D332 * (1.0 
                    - ExcelDouble.Exp(-0.5555555555555556 / D334)) / (1.0 - ExcelDouble.Exp(-1.0 / D334)));
					}
					catch
					{
					}
				}
				return vJ417;
			}
		 }	
		

		public double K417
		{
			get
			{
				if( ! bK417)
				{
					bK417 = true;
					try
					{
						vK417 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D326 - D332 * 6.0 / 9.0, D326 - D332 * (1.0 
                    - ExcelDouble.Exp(-0.6666666666666666 / D334)) / (1.0 - ExcelDouble.Exp(-1.0 / D334)));
					}
					catch
					{
					}
				}
				return vK417;
			}
		 }	
		

		public double L417
		{
			get
			{
				if( ! bL417)
				{
					bL417 = true;
					try
					{
						vL417 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D326 - D332 * 7.0 / 9.0, D326 - D332 * (1.0 
                    - ExcelDouble.Exp(-0.7777777777777778 / D334)) / (1.0 - ExcelDouble.Exp(-1.0 / D334)));
					}
					catch
					{
					}
				}
				return vL417;
			}
		 }	
		

		public double M417
		{
			get
			{
				if( ! bM417)
				{
					bM417 = true;
					try
					{
						// k = 8, the last point computed by formula. The ninth end point is N417,
						// which takes D327.
						vM417 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D326 - D332 * 8.0 / 9.0, D326 - D332 * (1.0 
                    - ExcelDouble.Exp(-0.8888888888888888 / D334)) / (1.0 - ExcelDouble.Exp(-1.0 / D334)));
					}
					catch
					{
					}
				}
				return vM417;
			}
		 }	
		

		/// <summary>
		/// The ninth end point is D327 directly, matching M406 in the eight-step block.
		/// </summary>
		public double N417
		{
			get
			{
				return D327;
			}
		 }	
		

		/// <summary>
		/// The second profile in ninths, from D329 across D333, in the same form as row 407.
		/// </summary>
		public double F418
		{
			get
			{
				if( ! bF418)
				{
					bF418 = true;
					try
					{
						vF418 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D329 - D333 / 9.0, D329 - D333 * (1.0 - 
                    ExcelDouble.Exp(-0.1111111111111111 / D334)) / (1.0 - ExcelDouble.Exp(-1.0 / D334)));
					}
					catch
					{
					}
				}
				return vF418;
			}
		 }	
		

		public double G418
		{
			get
			{
				if( ! bG418)
				{
					bG418 = true;
					try
					{
						vG418 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D329 - D333 * 2.0 / 9.0, D329 - D333 * (1.0 
                    - ExcelDouble.Exp(-0.2222222222222222 / D334)) / (1.0 - ExcelDouble.Exp(-1.0 / D334)));
					}
					catch
					{
					}
				}
				return vG418;
			}
		 }	
		

		public double H418
		{
			get
			{
				if( ! bH418)
				{
					bH418 = true;
					try
					{
						vH418 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D329 - D333 * 3.0 / 9.0, D329 - D333 * (1.0 
                    - ExcelDouble.Exp(-0.3333333333333333 / D334)) / (1.0 - ExcelDouble.Exp(-1.0 / D334)));
					}
					catch
					{
					}
				}
				return vH418;
			}
		 }	
		

		public double I418
		{
			get
			{
				if( ! bI418)
				{
					bI418 = true;
					try
					{
						vI418 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D329 - D333 * 4.0 / 9.0, D329 - D333 * (1.0 
                    - ExcelDouble.Exp(-0.4444444444444444 / D334)) / (1.0 - ExcelDouble.Exp(-1.0 / D334)));
					}
					catch
					{
					}
				}
				return vI418;
			}
		 }	
		

		public double J418
		{
			get
			{
				if( ! bJ418)
				{
					bJ418 = true;
					try
					{
						vJ418 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D329 - D333 * 5.0 / 9.0, D329 - D333 * (1.0 
                    - ExcelDouble.Exp(-0.5555555555555556 / D334)) / (1.0 - ExcelDouble.Exp(-1.0 / D334)));
					}
					catch
					{
					}
				}
				return vJ418;
			}
		 }	
		

		public double K418
		{
			get
			{
				if( ! bK418)
				{
					bK418 = true;
					try
					{
						vK418 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D329 - D333 * 6.0 / 9.0, D329 - D333 * (1.0 
                    - ExcelDouble.Exp(-0.6666666666666666 / D334)) / (1.0 - ExcelDouble.Exp(-1.0 / D334)));
					}
					catch
					{
					}
				}
				return vK418;
			}
		 }	
		

		public double L418
		{
			get
			{
				if( ! bL418)
				{
					bL418 = true;
					try
					{
						vL418 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D329 - D333 * 7.0 / 9.0, D329 - D333 * (1.0 
                    - ExcelDouble.Exp(-0.7777777777777778 / D334)) / (1.0 - ExcelDouble.Exp(-1.0 / D334)));
					}
					catch
					{
					}
				}
				return vL418;
			}
		 }	
		

		public double M418
		{
			get
			{
				if( ! bM418)
				{
					bM418 = true;
					try
					{
						vM418 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D329 - D333 * 8.0 / 9.0, D329 - D333 * (1.0 
                    - ExcelDouble.Exp(-0.8888888888888888 / D334)) / (1.0 - ExcelDouble.Exp(-1.0 / D334)));
					}
					catch
					{
					}
				}
				return vM418;
			}
		 }	
		

		/// <summary>
		/// The ninth end point of the second profile is D328, as M407 is in the eight-step block.
		/// </summary>
		public double N418
		{
			get
			{
				return D328;
			}
		 }	
		

		/// <summary>
		/// Row 419 plays the role of row 408: D329 in column F, then each column takes the row 418
		/// value from its left.
		/// </summary>
		public double F419
		{
			get
			{
				return D329;
			}
		 }	
		

		public double G419
		{
			get
			{
				return F418;
			}
		 }	
		

		public double H419
		{
			get
			{
				return G418;
			}
		 }	
		

		public double I419
		{
			get
			{
				return H418;
			}
		 }	
		

		public double J419
		{
			get
			{
				return I418;
			}
		 }	
		

		public double K419
		{
			get
			{
				return J418;
			}
		 }	
		

		public double L419
		{
			get
			{
				return K418;
			}
		 }	
		

		public double M419
		{
			get
			{
				return L418;
			}
		 }	
		

		public double N419
		{
			get
			{
				return M418;
			}
		 }	
		

		/// <summary>
		/// Same ratio as row 409, built from rows 416, 417 and 418 of the nine-step block. A zero
		/// denominator gives an infinity or NaN here as well.
		/// </summary>
		public double F420
		{
			get
			{
				if( ! bF420)
				{
					bF420 = true;
					try
					{
						vF420 = (F416 - F417) / (F416 - F418);
					}
					catch
					{
					}
				}
				return vF420;
			}
		 }	
		

		public double G420
		{
			get
			{
				if( ! bG420)
				{
					bG420 = true;
					try
					{
						vG420 = (G416 - G417) / (G416 - G418);
					}
					catch
					{
					}
				}
				return vG420;
			}
		 }	
		

		public double H420
		{
			get
			{
				if( ! bH420)
				{
					bH420 = true;
					try
					{
						vH420 = (H416 - H417) / (H416 - H418);
					}
					catch
					{
					}
				}
				return vH420;
			}
		 }	
		

		public double I420
		{
			get
			{
				if( ! bI420)
				{
					bI420 = true;
					try
					{
						vI420 = (I416 - I417) / (I416 - I418);
					}
					catch
					{
					}
				}
				return vI420;
			}
		 }	
		

		public double J420
		{
			get
			{
				if( ! bJ420)
				{
					bJ420 = true;
					try
					{
						vJ420 = (J416 - J417) / (J416 - J418);
					}
					catch
					{
					}
				}
				return vJ420;
			}
		 }	
		

		public double K420
		{
			get
			{
				if( ! bK420)
				{
					bK420 = true;
					try
					{
						vK420 = (K416 - K417) / (K416 - K418);
					}
					catch
					{
					}
				}
				return vK420;
			}
		 }	
		

		public double L420
		{
			get
			{
				if( ! bL420)
				{
					bL420 = true;
					try
					{
						vL420 = (L416 - L417) / (L416 - L418);
					}
					catch
					{
					}
				}
				return vL420;
			}
		 }	
		

		public double M420
		{
			get
			{
				if( ! bM420)
				{
					bM420 = true;
					try
					{
						vM420 = (M416 - M417) / (M416 - M418);
					}
					catch
					{
					}
				}
				return vM420;
			}
		 }	
		

		/// <summary>
		/// N420 reaches D327 and D328 through N417 and N418.
		/// </summary>
		public double N420
		{
			get
			{
				if( ! bN420)
				{
					bN420 = true;
					try
					{
						vN420 = (N416 - N417) / (N416 - N418);
					}
					catch
					{
					}
				}
				return vN420;
			}
		 }	
		

		/// <summary>
		/// Same ratio as row 410 for the nine-step block: the second profile's change over the
		/// step, row 419 minus row 418, divided by the same denominator that row 420 uses.
		/// </summary>
		public double F421
		{
			get
			{
				if( ! bF421)
				{
					bF421 = true;
					try
					{
						vF421 = (F419 - F418) / (F416 - F418);
					}
					catch
					{
					}
				}
				return vF421;
			}
		 }	
		

		public double G421
		{
			get
			{
				if( ! bG421)
				{
					bG421 = true;
					try
					{
						vG421 = (G419 - G418) / (G416 - G418);
					}
					catch
					{
					}
				}
				return vG421;
			}
		 }	
		

		public double H421
		{
			get
			{
				if( ! bH421)
				{
					bH421 = true;
					try
					{
						vH421 = (H419 - H418) / (H416 - H418);
					}
					catch
					{
					}
				}
				return vH421;
			}
		 }	
		

		public double I421
		{
			get
			{
				if( ! bI421)
				{
					bI421 = true;
					try
					{
						vI421 = (I419 - I418) / (I416 - I418);
					}
					catch
					{
					}
				}
				return vI421;
			}
		 }	
		

		public double J421
		{
			get
			{
				if( ! bJ421)
				{
					bJ421 = true;
					try
					{
						vJ421 = (J419 - J418) / (J416 - J418);
					}
					catch
					{
					}
				}
				return vJ421;
			}
		 }	
		

		public double K421
		{
			get
			{
				if( ! bK421)
				{
					bK421 = true;
					try
					{
						vK421 = (K419 - K418) / (K416 - K418);
					}
					catch
					{
					}
				}
				return vK421;
			}
		 }	
		

		/// <summary>
		/// Column L of row 421 uses the same formula as F421 through K421.
		/// </summary>
		public double L421
		{
			get
			{
				if( ! bL421)
				{
					bL421 = true;
					try
					{
						vL421 = (L419 - L418) / (L416 - L418);
					}
					catch
					{
					}
				}
				return vL421;
			}
		 }	

	}
}
