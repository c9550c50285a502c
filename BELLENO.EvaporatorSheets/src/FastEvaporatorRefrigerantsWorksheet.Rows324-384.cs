/*
 * Computes a block of spreadsheet-style cells as read-only double properties of this partial
 * worksheet class, with each cell formula turned into a getter. Most getters are lazy: they set a
 * b-prefixed flag, evaluate the formula once into a v-prefixed backing field, and return that
 * field on later reads. Input cells D7, D9, D12 and D13, together with O309, feed
 * rational-function fits. Two MATCH/VLOOKUP pairs over banded flags each pick one of several fits.
 * Rows 344 to 347 and 377 to 380 combine the fitted values into products, differences and a ratio.
 */
#pragma warning disable 1591

namespace BELLENO
{

	using System;
	using BELLENO.Data;

	public partial class FastEvaporatorRefrigerantsWorksheet : Spreadsheet 
	{
		#region Public Properties

		/// <summary>
		/// Multiplies O324 by O312 and divides by O323. The flag is set before the formula runs, so
		/// a cell that reaches itself through a cycle reads the current backing field instead of
		/// recursing. If evaluation throws, the empty catch leaves the backing field as it was, and
		/// because the flag is already set the formula is not retried.
		/// </summary>
		public double Q324
		{
			get
			{
				if (!bQ324)
				{bQ324 = true;
					try{vQ324 = O324 * O312 / O323;}catch{}
				}
				return vQ324;
			}
		}

		/// <summary>
		/// Exponential of a rational quadratic in O309 with row-293 coefficients: numerator
		/// A+C·x+E·x², denominator 1+B·x+D·x². Most rational fits below follow the same pattern,
		/// with odd letters in the numerator and even letters in the denominator.
		/// </summary>
		public double O326
		{
			get
			{
				if (!bO326)
				{bO326 = true;
					try{vO326 = ExcelDouble.Exp(( A293 + C293 * O309 + E293 * Math.Pow(O309, 2) )/( 1 + B293 * O309 + D293 * Math.Pow(O309, 2) ));}catch{}
				}
				return vO326;
			}
		}

		/// <summary>
		/// Subtracts O327 from M309. S327 then adds U309 times O327 back. For example, M309=10,
		/// O327=2 and U309=0.5 give Q327=8 and S327=9.
		/// </summary>
		public double Q327
		{
			get
			{
				if (!bQ327)
				{bQ327 = true;
					try{vQ327 = M309 - O327;}catch{}
				}
				return vQ327;
			}
		}

		public double S327
		{
			get
			{
				if (!bS327)
				{bS327 = true;
					try{vS327 = Q327 + U309 * O327;}catch{}
				}
				return vS327;
			}
		}

		/// <summary>
		/// Rational fit in half-integer powers of O309. A negative O309 makes Math.Pow return NaN
		/// rather than throw, so the catch does not intercept it and NaN is cached.
		/// </summary>
		public double O328
		{
			get
			{
				if (!bO328)
				{bO328 = true;
					try{vO328 = ( A295 + C295 * Math.Pow(O309, 0.5) + E295 * O309 + G295 * Math.Pow(O309, 1.5) )/( 1 + B295 * Math.Pow(O309, 0.5) + D295 * O309 + F295 * Math.Pow(O309, 1.5) );}catch{}
				}
				return vO328;
			}
		}

		/// <summary>
		/// Degree-5 rational in O309. The numerator uses A296, C296, E296, G296, I296 and K296; the
		/// denominator is 1 plus B296 through J296 terms.
		/// </summary>
		public double O329
		{
			get
			{
				if (!bO329)
				{bO329 = true;
					try{vO329 = ( A296 + C296 * O309 + E296 * Math.Pow(O309, 2) + G296 * Math.Pow(O309, 3) + I296 * Math.Pow(O309, 4) + K296 * Math.Pow(O309, 5) )/( 1 + B296 * O309 + D296 * Math.Pow(O309, 2) + F296 * Math.Pow(O309, 3) + H296 * Math.Pow(O309, 4) + J296 * Math.Pow(O309, 5) );}catch{}
				}
				return vO329;
			}
		}

		/// <summary>
		/// The denominator here goes one step further than the numerator, reaching O309^2.5 through
		/// J301.
		/// </summary>
		public double O331
		{
			get
			{
				if (!bO331)
				{bO331 = true;
					try{vO331 = ( A301 + C301 * Math.Pow(O309, 0.5) + E301 * O309 + G301 * Math.Pow(O309, 1.5) + I301 * Math.Pow(O309, 2) )/( 1 + B301 * Math.Pow(O309, 0.5) + D301 * O309 + F301 * Math.Pow(O309, 1.5) + H301 * Math.Pow(O309, 2) + J301 * Math.Pow(O309, 2.5) );}catch{}
				}
				return vO331;
			}
		}

		public double O332
		{
			get
			{
				if (!bO332)
				{bO332 = true;
					try{vO332 = ( A302 + C302 * Math.Pow(O309, 0.5) + E302 * O309 )/( 1 + B302 * Math.Pow(O309, 0.5) + D302 * O309 );}catch{}
				}
				return vO332;
			}
		}

		/// <summary>
		/// Square root of a rational in even powers of O309, so the sign of O309 does not affect
		/// the result. A negative quotient makes Math.Sqrt return NaN without throwing.
		/// </summary>
		public double O333
		{
			get
			{
				if (!bO333)
				{bO333 = true;
					try{vO333 = Math.Sqrt(( A303 + C303 * Math.Pow(O309, 2) + E303 * Math.Pow(O309, 4) + G303 * Math.Pow(O309, 6) + I303 * Math.Pow(O309, 8) )/( 1 + B303 * Math.Pow(O309, 2) + D303 * Math.Pow(O309, 4) + F303 * Math.Pow(O309, 6) + H303 * Math.Pow(O309, 8) + J303 * Math.Pow(O309, 10) ));}catch{}
				}
				return vO333;
			}
		}

		/// <summary>
		/// Scales O333 by the ratio O329/O332. Q361 and Q373 apply the same product-over-quotient
		/// shape to their own fits.
		/// </summary>
		public double Q333
		{
			get
			{
				if (!bQ333)
				{bQ333 = true;
					try{vQ333 = O333 * O329 / O332;}catch{}
				}
				return vQ333;
			}
		}

		public double O334
		{
			get
			{
				if (!bO334)
				{bO334 = true;
					try{vO334 = Math.Sqrt(( A304 + C304 * Math.Pow(O309, 2) + E304 * Math.Pow(O309, 4) + G304 * Math.Pow(O309, 6) + I304 * Math.Pow(O309, 8) + K304 * Math.Pow(O309, 10) )/( 1 + B304 * Math.Pow(O309, 2) + D304 * Math.Pow(O309, 4) + F304 * Math.Pow(O309, 6) + H304 * Math.Pow(O309, 8) + J304 * Math.Pow(O309, 10) ));}catch{}
				}
				return vO334;
			}
		}

		/// <summary>
		/// Ratio of S310 to the gap between S277 and S310. For example, S310=2 and S277=10 give
		/// 0.25. Equal inputs give an infinite or NaN double rather than an exception.
		/// </summary>
		public double O337
		{
			get
			{
				if (!bO337)
				{bO337 = true;
					try{vO337 = S310 / (S277 - S310);}catch{}
				}
				return vO337;
			}
		}

		/// <summary>
		/// Subtracts M346 (D9) from Variable.Default. This difference drives the band flags Q351 to
		/// Q357 and the second variable in the fits O351 to O358.
		/// </summary>
		public double O344
		{
			get
			{
				if (!bO344)
				{bO344 = true;
					try{vO344 = Variable.Default - ( M346 );}catch{}
				}
				return vO344;
			}
		}

		/// <summary>
		/// Multiplies the band value chosen by O350 by O349.
		/// </summary>
		public double Q344
		{
			get
			{
				if (!bQ344)
				{bQ344 = true;
					try{vQ344 = O350 * O349;}catch{}
				}
				return vQ344;
			}
		}

		public double S344
		{
			get
			{
				if (!bS344)
				{bS344 = true;
					try{vS344 = Q344 * O344;}catch{}
				}
				return vS344;
			}
		}

		/// <summary>
		/// Adds O348 to S344, where S344 is the band product Q344 scaled by O344.
		/// </summary>
		public double U344
		{
			get
			{
				if (!bU344)
				{bU344 = true;
					try{vU344 = O348 + S344;}catch{}
				}
				return vU344;
			}
		}

		/// <summary>
		/// Returns D7 directly, with no caching flag.
		/// </summary>
		public double M345
		{
			get
			{
				return D7;
			}
		}

		/// <summary>
		/// Subtracts M345 from Q364, which is itself M346 minus O364. The result selects the O367
		/// band and feeds the fits O368 to O370.
		/// </summary>
		public double O345
		{
			get
			{
				if (!bO345)
				{bO345 = true;
					try{vO345 = Q364 - M345;}catch{}
				}
				return vO345;
			}
		}

		public double Q345
		{
			get
			{
				if (!bQ345)
				{bQ345 = true;
					try{vQ345 = O367 * O366;}catch{}
				}
				return vQ345;
			}
		}

		public double S345
		{
			get
			{
				if (!bS345)
				{bS345 = true;
					try{vS345 = Q345 * O345;}catch{}
				}
				return vS345;
			}
		}

		/// <summary>
		/// Subtracts S345 from O365. S379 later subtracts this value from O381.
		/// </summary>
		public double U345
		{
			get
			{
				if (!bU345)
				{bU345 = true;
					try{vU345 = O365 - S345;}catch{}
				}
				return vU345;
			}
		}

		/// <summary>
		/// Returns D9 directly. O346 and O344 are derived from it.
		/// </summary>
		public double M346
		{
			get
			{
				return D9;
			}
		}

		/// <summary>
		/// Degree-5 rational in M346 with row-346 coefficients. O379 uses the same coefficients
		/// with M379, so editing A346 through K346 changes both cells.
		/// </summary>
		public double O346
		{
			get
			{
				if (!bO346)
				{bO346 = true;
					try{vO346 = ( A346 + C346 * M346 + E346 * Math.Pow(M346, 2) + G346 * Math.Pow(M346, 3) + I346 * Math.Pow(M346, 4) + K346 * Math.Pow(M346, 5) )/( 1 + B346 * M346 + D346 * Math.Pow(M346, 2) + F346 * Math.Pow(M346, 3) + H346 * Math.Pow(M346, 4) + J346 * Math.Pow(M346, 5) );}catch{}
				}
				return vO346;
			}
		}

		/// <summary>
		/// Exponential of O346. This is the first variable of the banded fits in rows 351 to 358
		/// and 368 to 370.
		/// </summary>
		public double Q346
		{
			get
			{
				if (!bQ346)
				{bQ346 = true;
					try{vQ346 = ExcelDouble.Exp(O346);}catch{}
				}
				return vQ346;
			}
		}

		public double S346
		{
			get
			{
				if (!bS346)
				{bS346 = true;
					try{vS346 = O348 - O365;}catch{}
				}
				return vS346;
			}
		}

		/// <summary>
		/// Rational in even powers of O346. O380 reuses these row-347 coefficients with O379.
		/// </summary>
		public double O347
		{
			get
			{
				if (!bO347)
				{bO347 = true;
					try{vO347 = ( A347 + C347 * Math.Pow(O346, 2) + E347 * Math.Pow(O346, 4) + G347 * Math.Pow(O346, 6) + I347 * Math.Pow(O346, 8) )/( 1 + B347 * Math.Pow(O346, 2) + D347 * Math.Pow(O346, 4) + F347 * Math.Pow(O346, 6) + H347 * Math.Pow(O346, 8) );}catch{}
				}
				return vO347;
			}
		}

		/// <summary>
		/// Sums S344, S345 and S346, which equals U344 minus U345 algebraically: (O348+S344) −
		/// (O365−S345). For example, O348=5, S344=1, O365=3 and S345=2 give 5 both ways.
		/// </summary>
		public double S347
		{
			get
			{
				if (!bS347)
				{bS347 = true;
					try{vS347 = S344 + S345 + S346;}catch{}
				}
				return vS347;
			}
		}

		/// <summary>
		/// O381 reuses these row-348 coefficients with O379. O348 itself enters U344 and S346.
		/// </summary>
		public double O348
		{
			get
			{
				if (!bO348)
				{bO348 = true;
					try{vO348 = ( A348 + C348 * Math.Pow(O346, 2) + E348 * Math.Pow(O346, 4) + G348 * Math.Pow(O346, 6) )/( 1 + B348 * Math.Pow(O346, 2) + D348 * Math.Pow(O346, 4) + F348 * Math.Pow(O346, 6) + H348 * Math.Pow(O346, 8) );}catch{}
				}
				return vO348;
			}
		}

		/// <summary>
		/// O382 reuses these row-349 coefficients. O349 multiplies into both Q344 and Q361.
		/// </summary>
		public double O349
		{
			get
			{
				if (!bO349)
				{bO349 = true;
					try{vO349 = ( A349 + C349 * Math.Pow(O346, 2) + E349 * Math.Pow(O346, 4) + G349 * Math.Pow(O346, 6) + I349 * Math.Pow(O346, 8) )/( 1 + B349 * Math.Pow(O346, 2) + D349 * Math.Pow(O346, 4) + F349 * Math.Pow(O346, 6) + H349 * Math.Pow(O346, 8) );}catch{}
				}
				return vO349;
			}
		}

		/// <summary>
		/// Looks up Q350 as an exact match (last argument 0) in the first column of N351:O358 and
		/// returns the second column.
		/// </summary>
		public double O350
		{
			get
			{
				if (!bO350)
				{bO350 = true;
					try{vO350 = Vlookup_Range_N351_O358(Q350, 2, 0);}catch{}
				}
				return vO350;
			}
		}

		/// <summary>
		/// Finds an exact match of 1 among the flags Q351 to Q358. The thresholds rise in steps of
		/// 10, so the first flag equal to 1 marks the lowest band above O344. For example, O344=25
		/// leaves Q351 and Q352 at 0 and makes Q353, the third flag, equal 1. Q358 is fixed at 1,
		/// so values of 70 or more still match.
		/// </summary>
		public double Q350
		{
			get
			{
				if (!bQ350)
				{bQ350 = true;
					try{vQ350 = Match_Range_Q351_Q358(1, 0);}catch{}
				}
				return vQ350;
			}
		}

		/// <summary>
		/// Bilinear blend A+B·S+E·T+H·S·T of the two smooth steps S351 and T351. O384 reuses these
		/// row-351 coefficients with S384 and T384.
		/// </summary>
		public double O351
		{
			get
			{
				if (!bO351)
				{bO351 = true;
					try{vO351 = A351 + B351 * S351 + E351 * T351 + H351 * S351 * T351;}catch{}
				}
				return vO351;
			}
		}

		/// <summary>
		/// Wraps the single comparison O344&lt;10 in And, giving 1 below 10 and 0 otherwise.
		/// </summary>
		public double Q351
		{
			get
			{
				if (!bQ351)
				{bQ351 = true;
					try{vQ351 = ExcelDouble.And(new double[]{(O344 < 10 ? 1 : 0)});}catch{}
				}
				return vQ351;
			}
		}

		/// <summary>
		/// Adds 0.5 to atan divided by π, giving a step that lies strictly between 0 and 1. It
		/// passes 0.5 at Q346=C351, and D351 sets its width. For example, Q346=C351+D351 gives
		/// 0.5+(π/4)/π=0.75.
		/// </summary>
		public double S351
		{
			get
			{
				if (!bS351)
				{bS351 = true;
					try{vS351 = 0.5 + ExcelDouble.Atan((Q346 - C351) / D351) / ExcelDouble.Pi();}catch{}
				}
				return vS351;
			}
		}

		/// <summary>
		/// The same smooth step applied to O344, centred on F351 with width G351.
		/// </summary>
		public double T351
		{
			get
			{
				if (!bT351)
				{bT351 = true;
					try{vT351 = 0.5 + ExcelDouble.Atan((O344 - F351) / G351) / ExcelDouble.Pi();}catch{}
				}
				return vT351;
			}
		}

		/// <summary>
		/// Same bilinear form as O351, with row-352 coefficients and steps.
		/// </summary>
		public double O352
		{
			get
			{
				if (!bO352)
				{bO352 = true;
					try{vO352 = A352 + B352 * S352 + E352 * T352 + H352 * S352 * T352;}catch{}
				}
				return vO352;
			}
		}

		public double Q352
		{
			get
			{
				if (!bQ352)
				{bQ352 = true;
					try{vQ352 = ExcelDouble.And(new double[]{(O344 < 20 ? 1 : 0)});}catch{}
				}
				return vQ352;
			}
		}

		public double S352
		{
			get
			{
				if (!bS352)
				{bS352 = true;
					try{vS352 = 0.5 + ExcelDouble.Atan((Q346 - C352) / D352) / ExcelDouble.Pi();}catch{}
				}
				return vS352;
			}
		}

		public double T352
		{
			get
			{
				if (!bT352)
				{bT352 = true;
					try{vT352 = 0.5 + ExcelDouble.Atan((O344 - F352) / G352) / ExcelDouble.Pi();}catch{}
				}
				return vT352;
			}
		}

		/// <summary>
		/// Differs from its neighbours: a polynomial in Q346 up to cubic and in O344 up to square,
		/// divided by a denominator linear in both.
		/// </summary>
		public double O353
		{
			get
			{
				if (!bO353)
				{bO353 = true;
					try{vO353 = ( A353 + B353 * Q346 + C353 * Math.Pow(Q346, 2) + D353 * Math.Pow(Q346, 3) + E353 * O344 + F353 * Math.Pow(O344, 2) )/( 1 + G353 * Q346 + H353 * O344 );}catch{}
				}
				return vO353;
			}
		}

		public double Q353
		{
			get
			{
				if (!bQ353)
				{bQ353 = true;
					try{vQ353 = ExcelDouble.And(new double[]{(O344 < 30 ? 1 : 0)});}catch{}
				}
				return vQ353;
			}
		}

		/// <summary>
		/// Mixes Q346 terms (x·ln x, x^1.5, x², x²·ln x, x^2.5, x³) with O344·ln O344 and O344².
		/// The O344 logarithm is undefined at or below zero. If ExcelDouble.Ln throws, the catch
		/// keeps the previous backing value.
		/// </summary>
		public double O354
		{
			get
			{
				if (!bO354)
				{bO354 = true;
					try{vO354 = A354 + B354 * Q346 * ExcelDouble.Ln(Q346) + C354 * Math.Pow(Q346, 1.5) + D354 * Math.Pow(Q346, 2) + E354 * Math.Pow(Q346, 2) * ExcelDouble.Ln(Q346) + F354 * Math.Pow(Q346, 2.5) + G354 * Math.Pow(Q346, 3) + H354 * O344 * ExcelDouble.Ln(O344) + I354 * Math.Pow(O344, 2);}catch{}
				}
				return vO354;
			}
		}

		public double Q354
		{
			get
			{
				if (!bQ354)
				{bQ354 = true;
					try{vQ354 = ExcelDouble.And(new double[]{(O344 < 40 ? 1 : 0)});}catch{}
				}
				return vQ354;
			}
		}

		public double O355
		{
			get
			{
				if (!bO355)
				{bO355 = true;
					try{vO355 = A355 + B355 * Q346 * ExcelDouble.Ln(Q346) + C355 * Math.Pow(Q346, 1.5) + D355 * Math.Pow(Q346, 2) + E355 * Math.Pow(Q346, 2) * ExcelDouble.Ln(Q346) + F355 * Math.Pow(Q346, 2.5) + G355 * Math.Pow(Q346, 3) + H355 * O344 * ExcelDouble.Ln(O344) + I355 * Math.Pow(O344, 1.5);}catch{}
				}
				return vO355;
			}
		}

		public double Q355
		{
			get
			{
				if (!bQ355)
				{bQ355 = true;
					try{vQ355 = ExcelDouble.And(new double[]{(O344 < 50 ? 1 : 0)});}catch{}
				}
				return vQ355;
			}
		}

		/// <summary>
		/// The last term divides by ln O344, so O344=1 also gives a zero divisor.
		/// </summary>
		public double O356
		{
			get
			{
				if (!bO356)
				{bO356 = true;
					try{vO356 = A356 + B356 * Q346 * ExcelDouble.Ln(Q346) + C356 * Math.Pow(Q346, 1.5) + D356 * Math.Pow(Q346, 2) + E356 * Math.Pow(Q346, 2) * ExcelDouble.Ln(Q346) + F356 * Math.Pow(Q346, 2.5) + G356 * Math.Pow(Q346, 3) + H356 * Math.Pow(O344, 2) + I356 / ExcelDouble.Ln(O344);}catch{}
				}
				return vO356;
			}
		}

		public double Q356
		{
			get
			{
				if (!bQ356)
				{bQ356 = true;
					try{vQ356 = ExcelDouble.And(new double[]{(O344 < 60 ? 1 : 0)});}catch{}
				}
				return vQ356;
			}
		}

		public double O357
		{
			get
			{
				if (!bO357)
				{bO357 = true;
					try{vO357 = A357 + B357 * Q346 * ExcelDouble.Ln(Q346) + C357 * Math.Pow(Q346, 1.5) + D357 * Math.Pow(Q346, 2) + E357 * Math.Pow(Q346, 2) * ExcelDouble.Ln(Q346) + F357 * Math.Pow(Q346, 2.5) + G357 * Math.Pow(Q346, 3) + H357 * O344 * ExcelDouble.Ln(O344) + I357 * Math.Pow(O344, 1.5);}catch{}
				}
				return vO357;
			}
		}

		public double Q357
		{
			get
			{
				if (!bQ357)
				{bQ357 = true;
					try{vQ357 = ExcelDouble.And(new double[]{(O344 < 70 ? 1 : 0)});}catch{}
				}
				return vQ357;
			}
		}

		/// <summary>
		/// The coefficient layout shifts here: D358 pairs with x²·ln x, and the O344 terms are
		/// x²·ln x, x^2.5 and x³.
		/// </summary>
		public double O358
		{
			get
			{
				if (!bO358)
				{bO358 = true;
					try{vO358 = A358 + B358 * Q346 * ExcelDouble.Ln(Q346) + C358 * Math.Pow(Q346, 1.5) + D358 * Math.Pow(Q346, 2) * ExcelDouble.Ln(Q346) + E358 * Math.Pow(Q346, 2.5) + F358 * Math.Pow(Q346, 3) + G358 * Math.Pow(O344, 2) * ExcelDouble.Ln(O344) + H358 * Math.Pow(O344, 2.5) + I358 * Math.Pow(O344, 3);}catch{}
				}
				return vO358;
			}
		}

		/// <summary>
		/// This constant 1 closes the band list, so the match in Q350 always finds a flag.
		/// </summary>
		public double Q358
		{
			get
			{
				if (!bQ358)
				{bQ358 = true;
					try{vQ358 = 1;}catch{}
				}
				return vQ358;
			}
		}

		/// <summary>
		/// Even-power rational in O346 up to the tenth power in both numerator and denominator.
		/// </summary>
		public double O359
		{
			get
			{
				if (!bO359)
				{bO359 = true;
					try{vO359 = ( A359 + C359 * Math.Pow(O346, 2) + E359 * Math.Pow(O346, 4) + G359 * Math.Pow(O346, 6) + I359 * Math.Pow(O346, 8) + K359 * Math.Pow(O346, 10) )/( 1 + B359 * Math.Pow(O346, 2) + D359 * Math.Pow(O346, 4) + F359 * Math.Pow(O346, 6) + H359 * Math.Pow(O346, 8) + J359 * Math.Pow(O346, 10) );}catch{}
				}
				return vO359;
			}
		}

		public double O360
		{
			get
			{
				if (!bO360)
				{bO360 = true;
					try{vO360 = ( A360 + C360 * Math.Pow(O346, 0.5) + E360 * O346 + G360 * Math.Pow(O346, 1.5) + I360 * Math.Pow(O346, 2) )/( 1 + B360 * Math.Pow(O346, 0.5) + D360 * O346 + F360 * Math.Pow(O346, 1.5) + H360 * Math.Pow(O346, 2) + J360 * Math.Pow(O346, 2.5) );}catch{}
				}
				return vO360;
			}
		}

		public double O361
		{
			get
			{
				if (!bO361)
				{bO361 = true;
					try{vO361 = ( A361 + C361 * Math.Pow(O346, 0.5) + E361 * O346 + G361 * Math.Pow(O346, 1.5) + I361 * Math.Pow(O346, 2) )/( 1 + B361 * Math.Pow(O346, 0.5) + D361 * O346 + F361 * Math.Pow(O346, 1.5) + H361 * Math.Pow(O346, 2) );}catch{}
				}
				return vO361;
			}
		}

		/// <summary>
		/// Scales O361 by the ratio O349/O360.
		/// </summary>
		public double Q361
		{
			get
			{
				if (!bQ361)
				{bQ361 = true;
					try{vQ361 = O361 * O349 / O360;}catch{}
				}
				return vQ361;
			}
		}

		public double O363
		{
			get
			{
				if (!bO363)
				{bO363 = true;
					try{vO363 = ExcelDouble.Exp(( A363 + C363 * O346 + E363 * Math.Pow(O346, 2) )/( 1 + B363 * O346 + D363 * Math.Pow(O346, 2) ));}catch{}
				}
				return vO363;
			}
		}

		/// <summary>
		/// Subtracts O364 from M346. O345 subtracts M345 from this value.
		/// </summary>
		public double Q364
		{
			get
			{
				if (!bQ364)
				{bQ364 = true;
					try{vQ364 = M346 - O364;}catch{}
				}
				return vQ364;
			}
		}

		/// <summary>
		/// Subtracted in both U345 and S346.
		/// </summary>
		public double O365
		{
			get
			{
				if (!bO365)
				{bO365 = true;
					try{vO365 = ( A365 + C365 * Math.Pow(O346, 0.5) + E365 * O346 + G365 * Math.Pow(O346, 1.5) )/( 1 + B365 * Math.Pow(O346, 0.5) + D365 * O346 + F365 * Math.Pow(O346, 1.5) );}catch{}
				}
				return vO365;
			}
		}

		public double O366
		{
			get
			{
				if (!bO366)
				{bO366 = true;
					try{vO366 = ( A366 + C366 * Math.Pow(O346, 2) + E366 * Math.Pow(O346, 4) + G366 * Math.Pow(O346, 6) + I366 * Math.Pow(O346, 8) )/( 1 + B366 * Math.Pow(O346, 2) + D366 * Math.Pow(O346, 4) + F366 * Math.Pow(O346, 6) + H366 * Math.Pow(O346, 8) );}catch{}
				}
				return vO366;
			}
		}

		/// <summary>
		/// Same lookup pattern as O350, over N368:O370 with the position taken from Q367.
		/// </summary>
		public double O367
		{
			get
			{
				if (!bO367)
				{bO367 = true;
					try{vO367 = Vlookup_Range_N368_O370(Q367, 2, 0);}catch{}
				}
				return vO367;
			}
		}

		/// <summary>
		/// Three bands: Q368 is 1 when O345&lt;10, Q369 is 1 when O345&lt;20, and Q370 is always 1.
		/// For example, O345=15 makes Q369, the second flag, the first match.
		/// </summary>
		public double Q367
		{
			get
			{
				if (!bQ367)
				{bQ367 = true;
					try{vQ367 = Match_Range_Q368_Q370(1, 0);}catch{}
				}
				return vQ367;
			}
		}

		/// <summary>
		/// Rational in Q346 and O345, with a quadratic O345 term only in the denominator.
		/// </summary>
		public double O368
		{
			get
			{
				if (!bO368)
				{bO368 = true;
					try{vO368 = ( A368 + B368 * Q346 + C368 * Math.Pow(Q346, 2) + D368 * Math.Pow(Q346, 3) + E368 * O345 )/( 1 + F368 * Q346 + G368 * Math.Pow(Q346, 2) + H368 * O345 + I368 * Math.Pow(O345, 2) );}catch{}
				}
				return vO368;
			}
		}

		public double Q368
		{
			get
			{
				if (!bQ368)
				{bQ368 = true;
					try{vQ368 = ExcelDouble.And(new double[]{(O345 < 10 ? 1 : 0)});}catch{}
				}
				return vQ368;
			}
		}

		public double O369
		{
			get
			{
				if (!bO369)
				{bO369 = true;
					try{vO369 = ( A369 + B369 * Q346 + C369 * Math.Pow(Q346, 2) + D369 * Math.Pow(Q346, 3) + E369 * O345 + F369 * Math.Pow(O345, 2) )/( 1 + G369 * Q346 + H369 * Math.Pow(Q346, 2) + I369 * Math.Pow(Q346, 3) + J369 * O345 );}catch{}
				}
				return vO369;
			}
		}

		public double Q369
		{
			get
			{
				if (!bQ369)
				{bQ369 = true;
					try{vQ369 = ExcelDouble.And(new double[]{(O345 < 20 ? 1 : 0)});}catch{}
				}
				return vQ369;
			}
		}

		public double O370
		{
			get
			{
				if (!bO370)
				{bO370 = true;
					try{vO370 = ( A370 + B370 * Q346 + C370 * Math.Pow(Q346, 2) + D370 * Math.Pow(Q346, 3) + E370 * O345 + F370 * Math.Pow(O345, 2) )/( 1 + G370 * Q346 + H370 * Math.Pow(Q346, 2) + I370 * Math.Pow(Q346, 3) + J370 * O345 );}catch{}
				}
				return vO370;
			}
		}

		public double Q370
		{
			get
			{
				if (!bQ370)
				{bQ370 = true;
					try{vQ370 = 1;}catch{}
				}
				return vQ370;
			}
		}

		public double O371
		{
			get
			{
				if (!bO371)
				{bO371 = true;
					try{vO371 = ( A371 + C371 * O346 + E371 * Math.Pow(O346, 2) + G371 * Math.Pow(O346, 3) )/( 1 + B371 * O346 + D371 * Math.Pow(O346, 2) + F371 * Math.Pow(O346, 3) + H371 * Math.Pow(O346, 4) );}catch{}
				}
				return vO371;
			}
		}

		public double O372
		{
			get
			{
				if (!bO372)
				{bO372 = true;
					try{vO372 = ( A372 + C372 * Math.Pow(O346, 0.5) + E372 * O346 + G372 * Math.Pow(O346, 1.5) )/( 1 + B372 * Math.Pow(O346, 0.5) + D372 * O346 + F372 * Math.Pow(O346, 1.5) + H372 * Math.Pow(O346, 2) );}catch{}
				}
				return vO372;
			}
		}

		public double O373
		{
			get
			{
				if (!bO373)
				{bO373 = true;
					try{vO373 = ( A373 + C373 * Math.Pow(O346, 0.5) + E373 * O346 + G373 * Math.Pow(O346, 1.5) + I373 * Math.Pow(O346, 2) )/( 1 + B373 * Math.Pow(O346, 0.5) + D373 * O346 + F373 * Math.Pow(O346, 1.5) + H373 * Math.Pow(O346, 2) );}catch{}
				}
				return vO373;
			}
		}

		/// <summary>
		/// Scales O373 by the ratio O366/O372.
		/// </summary>
		public double Q373
		{
			get
			{
				if (!bQ373)
				{bQ373 = true;
					try{vQ373 = O373 * O366 / O372;}catch{}
				}
				return vQ373;
			}
		}

		public double O374
		{
			get
			{
				if (!bO374)
				{bO374 = true;
					try{vO374 = ( A374 + C374 * Math.Pow(O346, 0.5) + E374 * O346 + G374 * Math.Pow(O346, 1.5) )/( 1 + B374 * Math.Pow(O346, 0.5) + D374 * O346 + F374 * Math.Pow(O346, 1.5) + H374 * Math.Pow(O346, 2) );}catch{}
				}
				return vO374;
			}
		}

		/// <summary>
		/// Returns D13 directly; M379 returns D12.
		/// </summary>
		public double M377
		{
			get
			{
				return D13;
			}
		}

		/// <summary>
		/// Subtracts M379 from M377. S377 uses this difference to scale Q377.
		/// </summary>
		public double O377
		{
			get
			{
				if (!bO377)
				{bO377 = true;
					try{vO377 = M377 - M379;}catch{}
				}
				return vO377;
			}
		}

		/// <summary>
		/// Multiplies the band value chosen by O383 by O382.
		/// </summary>
		public double Q377
		{
			get
			{
				if (!bQ377)
				{bQ377 = true;
					try{vQ377 = O383 * O382;}catch{}
				}
				return vQ377;
			}
		}

		public double S377
		{
			get
			{
				if (!bS377)
				{bS377 = true;
					try{vS377 = Q377 * O377;}catch{}
				}
				return vS377;
			}
		}

		public double U377
		{
			get
			{
				if (!bU377)
				{bU377 = true;
					try{vU377 = O381 + S377;}catch{}
				}
				return vU377;
			}
		}

		public double M379
		{
			get
			{
				return D12;
			}
		}

		/// <summary>
		/// Same row-346 coefficients as O346, evaluated at M379 instead of M346.
		/// </summary>
		public double O379
		{
			get
			{
				if (!bO379)
				{bO379 = true;
					try{vO379 = ( A346 + C346 * M379 + E346 * Math.Pow(M379, 2) + G346 * Math.Pow(M379, 3) + I346 * Math.Pow(M379, 4) + K346 * Math.Pow(M379, 5) )/( 1 + B346 * M379 + D346 * Math.Pow(M379, 2) + F346 * Math.Pow(M379, 3) + H346 * Math.Pow(M379, 4) + J346 * Math.Pow(M379, 5) );}catch{}
				}
				return vO379;
			}
		}

		public double Q379
		{
			get
			{
				if (!bQ379)
				{bQ379 = true;
					try{vQ379 = ExcelDouble.Exp(O379);}catch{}
				}
				return vQ379;
			}
		}

		/// <summary>
		/// Subtracts U345 from O381, linking this block to the row-345 result.
		/// </summary>
		public double S379
		{
			get
			{
				if (!bS379)
				{bS379 = true;
					try{vS379 = O381 - U345;}catch{}
				}
				return vS379;
			}
		}

		/// <summary>
		/// Computes one minus S379 over O381−O398, recomputing the same denominator as Q381 inline.
		/// For example, O381=400, U345=280 and O398=250 give S379=120, a denominator of 150, and
		/// 1−0.8=0.2.
		/// </summary>
		public double U379
		{
			get
			{
				if (!bU379)
				{bU379 = true;
					try{vU379 = 1 - S379 / (O381 - O398);}catch{}
				}
				return vU379;
			}
		}

		public double O380
		{
			get
			{
				if (!bO380)
				{bO380 = true;
					try{vO380 = ( A347 + C347 * Math.Pow(O379, 2) + E347 * Math.Pow(O379, 4) + G347 * Math.Pow(O379, 6) + I347 * Math.Pow(O379, 8) )/( 1 + B347 * Math.Pow(O379, 2) + D347 * Math.Pow(O379, 4) + F347 * Math.Pow(O379, 6) + H347 * Math.Pow(O379, 8) );}catch{}
				}
				return vO380;
			}
		}

		/// <summary>
		/// Sums S377 and S379, which equals U377 minus U345 algebraically.
		/// </summary>
		public double S380
		{
			get
			{
				if (!bS380)
				{bS380 = true;
					try{vS380 = S377 + S379;}catch{}
				}
				return vS380;
			}
		}

		public double O381
		{
			get
			{
				if (!bO381)
				{bO381 = true;
					try{vO381 = ( A348 + C348 * Math.Pow(O379, 2) + E348 * Math.Pow(O379, 4) + G348 * Math.Pow(O379, 6) )/( 1 + B348 * Math.Pow(O379, 2) + D348 * Math.Pow(O379, 4) + F348 * Math.Pow(O379, 6) + H348 * Math.Pow(O379, 8) );}catch{}
				}
				return vO381;
			}
		}

		public double Q381
		{
			get
			{
				if (!bQ381)
				{bQ381 = true;
					try{vQ381 = O381 - O398;}catch{}
				}
				return vQ381;
			}
		}

		public double O382
		{
			get
			{
				if (!bO382)
				{bO382 = true;
					try{vO382 = ( A349 + C349 * Math.Pow(O379, 2) + E349 * Math.Pow(O379, 4) + G349 * Math.Pow(O379, 6) + I349 * Math.Pow(O379, 8) )/( 1 + B349 * Math.Pow(O379, 2) + D349 * Math.Pow(O379, 4) + F349 * Math.Pow(O379, 6) + H349 * Math.Pow(O379, 8) );}catch{}
				}
				return vO382;
			}
		}

		public double O383
		{
			get
			{
				if (!bO383)
				{bO383 = true;
					try{vO383 = Vlookup_Range_N384_O391(Q383, 2, 0);}catch{}
				}
				return vO383;
			}
		}

		/// <summary>
		/// Exact match of 1 among the band flags Q384 to Q391. O383 uses the position to read
		/// N384:O391.
		/// </summary>
		public double Q383
		{
			get
			{
				if (!bQ383)
				{bQ383 = true;
					try{vQ383 = Match_Range_Q384_Q391(1, 0);}catch{}
				}
				return vQ383;
			}
		}

		/// <summary>
		/// Reuses the row-351 coefficients with the steps S384 and T384.
		/// </summary>
		public double O384
		{
			get
			{
				if (!bO384)
				{bO384 = true;
					try{vO384 = A351 + B351 * S384 + E351 * T384 + H351 * S384 * T384;}catch{}
				}
				return vO384;
			}
		}

		#endregion //Public Properties

	}//FastEvaporatorRefrigerantsWorksheet
}//BELLENO
