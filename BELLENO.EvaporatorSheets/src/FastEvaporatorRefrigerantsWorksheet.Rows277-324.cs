/*
 * Evaluates a block of worksheet cells as read-only properties that each compute their value once,
 * from other cells and from the coefficient cells A–K of their row. Rows 276–304 apply rational,
 * power, logarithmic and exponential fits to the inputs O274, O275, O276 and Q276. Two selectors
 * each pick one fit from a group by testing O274 or O275 against rising bounds. Rows 307–324 apply
 * the same fits again, with the same row 276–291 coefficients, to the state read from D12 and D13,
 * and then combine the results into products and differences. Every getter checks its flag, sets
 * it, computes inside a try, and returns the cached field.
 */
namespace BELLENO
{

	using System;

	public partial class FastEvaporatorRefrigerantsWorksheet : BELLENO.Data.Spreadsheet
	{

		/// <summary>
		/// Sum of the three cells above. Like every cached getter here, it sets its flag before
		/// computing. The value is therefore worked out at most once, and a circular reference back
		/// into this cell returns the field as it stands instead of recursing without end.
		/// </summary>
		public double S277
		{
			get
			{
				if (!bS277)
				{
					bS277 = true;
					// An exception from a referenced getter or helper is swallowed and leaves the
					// field as it was. The flag is already set, so later reads do not retry the
					// computation. Plain double arithmetic does not throw on a zero divisor or
					// NaN, so those cases pass through as Infinity or NaN.
					try
					{
						vS277 = S274 + S275 + S276;
					}
					catch
					{
					}
				}
				return vS277;
			}
		}

		/// <summary>
		/// Rational fit in the square root of O276, with the denominator's constant fixed at 1.
		/// Math.Pow of a negative O276 to a fractional power returns NaN rather than throwing, so a
		/// negative input yields NaN that the catch does not intercept.
		/// </summary>
		public double O278
		{
			get
			{
				if (!bO278)
				{
					bO278 = true;
					try
					{
						// Example: O276 = 4 gives a square root of 2. The numerator becomes A + 2C
						// + 4E + 8G and the denominator 1 + 2B + 4D + 8F + 16H.
						vO278 = (A278 + C278 * Math.Pow(O276, 0.5) + E278 * O276 + G278 * Math.Pow(O276, 1.5)) / (1 + B278 * Math.Pow(O276, 0.5) + D278 * O276 + F278 * Math.Pow(O276, 1.5) + H278 * Math.Pow(O276, 2));
					}
					catch
					{
					}
				}
				return vO278;
			}
		}

		/// <summary>
		/// Uses only even powers of O276, up to 8 above and 10 below. The sign of O276 therefore
		/// makes no difference to the result.
		/// </summary>
		public double O279
		{
			get
			{
				if (!bO279)
				{
					bO279 = true;
					try
					{
						vO279 = (A279 + C279 * Math.Pow(O276, 2) + E279 * Math.Pow(O276, 4) + G279 * Math.Pow(O276, 6) + I279 * Math.Pow(O276, 8)) / (1 + B279 * Math.Pow(O276, 2) + D279 * Math.Pow(O276, 4) + F279 * Math.Pow(O276, 6) + H279 * Math.Pow(O276, 8) + J279 * Math.Pow(O276, 10));
					}
					catch
					{
					}
				}
				return vO279;
			}
		}

		/// <summary>
		/// Returns the chosen fit from rows 281–288. Q280 is the key looked up in column N of that
		/// range; the 2 selects the column-O value and the 0 asks for an exact match.
		/// </summary>
		public double O280
		{
			get
			{
				if (!bO280)
				{
					bO280 = true;
					try
					{
						vO280 = Vlookup_Range_N281_O288(Q280, 2, 0);
					}
					catch
					{
					}
				}
				return vO280;
			}
		}

		/// <summary>
		/// Position of the first 1 among the flags Q281–Q288, whose bounds on O274 rise from 10 to
		/// 70 and end with a constant 1. Example: O274 = 25 gives the flags 0, 0, 1, 1, 1, 1, 1, 1,
		/// so the position is 3. O274 of 70 or more, or NaN where every comparison is false, leaves
		/// only Q288 and gives position 8.
		/// </summary>
		public double Q280
		{
			get
			{
				if (!bQ280)
				{
					bQ280 = true;
					try
					{
						vQ280 = Match_Range_Q281_Q288(1, 0);
					}
					catch
					{
					}
				}
				return vQ280;
			}
		}

		/// <summary>
		/// Bilinear blend of two smooth steps, S281 in Q276 and T281 in O274, plus their product.
		/// Columns C, D, F and G of row 281 serve as the step centres and widths rather than as
		/// terms here.
		/// </summary>
		public double O281
		{
			get
			{
				if (!bO281)
				{
					bO281 = true;
					try
					{
						vO281 = A281 + B281 * S281 + E281 * T281 + H281 * S281 * T281;
					}
					catch
					{
					}
				}
				return vO281;
			}
		}

		/// <summary>
		/// 1 when O274 is below 10, else 0. The single-element And only converts the comparison
		/// into the sheet's 1/0 form.
		/// </summary>
		public double Q281
		{
			get
			{
				if (!bQ281)
				{
					bQ281 = true;
					try
					{
						vQ281 = BELLENO.Data.ExcelDouble.And(new double[] { O274 < 10 ? 1 : 0 });
					}
					catch
					{
					}
				}
				return vQ281;
			}
		}

		/// <summary>
		/// Smooth step in Q276. Atan lies strictly between −π/2 and π/2, so dividing by π and
		/// adding 0.5 keeps the result between 0 and 1. At Q276 = C281 it is exactly 0.5. D281 sets
		/// the width, and a negative D281 reverses the direction.
		/// </summary>
		public double S281
		{
			get
			{
				if (!bS281)
				{
					bS281 = true;
					try
					{
						vS281 = 0.5 + (BELLENO.Data.ExcelDouble.Atan((Q276 - C281) / D281) / BELLENO.Data.ExcelDouble.Pi());
					}
					catch
					{
					}
				}
				return vS281;
			}
		}

		/// <summary>
		/// Same step in O274, centred on F281 with width G281. A G281 of zero makes the ratio
		/// infinite or NaN instead of throwing.
		/// </summary>
		public double T281
		{
			get
			{
				if (!bT281)
				{
					bT281 = true;
					try
					{
						vT281 = 0.5 + (BELLENO.Data.ExcelDouble.Atan((O274 - F281) / G281) / BELLENO.Data.ExcelDouble.Pi());
					}
					catch
					{
					}
				}
				return vT281;
			}
		}

		/// <summary>
		/// Fit for the row paired with the bound-20 flag: a cubic in O274 with a linear Q276 term,
		/// over a cubic in Q276 with a linear O274 term.
		/// </summary>
		public double O282
		{
			get
			{
				if (!bO282)
				{
					bO282 = true;
					try
					{
						vO282 = (A282 + B282 * Q276 + C282 * O274 + D282 * Math.Pow(O274, 2) + E282 * Math.Pow(O274, 3)) / (1 + F282 * Q276 + G282 * Math.Pow(Q276, 2) + H282 * Math.Pow(Q276, 3) + I282 * O274);
					}
					catch
					{
					}
				}
				return vO282;
			}
		}

		public double Q282
		{
			get
			{
				if (!bQ282)
				{
					bQ282 = true;
					try
					{
						vQ282 = BELLENO.Data.ExcelDouble.And(new double[] { O274 < 20 ? 1 : 0 });
					}
					catch
					{
					}
				}
				return vQ282;
			}
		}

		/// <summary>
		/// Cubic in Q276 and quadratic in O274, over a denominator linear in both. This fit is
		/// paired with the bound-30 flag Q283.
		/// </summary>
		public double O283
		{
			get
			{
				if (!bO283)
				{
					bO283 = true;
					try
					{
						vO283 = (A283 + B283 * Q276 + C283 * Math.Pow(Q276, 2) + D283 * Math.Pow(Q276, 3) + E283 * O274 + F283 * Math.Pow(O274, 2)) / (1 + G283 * Q276 + H283 * O274);
					}
					catch
					{
					}
				}
				return vO283;
			}
		}

		public double Q283
		{
			get
			{
				if (!bQ283)
				{
					bQ283 = true;
					try
					{
						vQ283 = BELLENO.Data.ExcelDouble.And(new double[] { O274 < 30 ? 1 : 0 });
					}
					catch
					{
					}
				}
				return vQ283;
			}
		}

		/// <summary>
		/// Series in Q276 with Q276·ln Q276 and Q276²·ln Q276 terms, plus O274 to the powers 2.5
		/// and 3. Q276 must be positive for the logarithms. O274 must not be negative, since
		/// Math.Pow then returns NaN for the 2.5 power.
		/// </summary>
		public double O284
		{
			get
			{
				if (!bO284)
				{
					bO284 = true;
					try
					{
						vO284 = A284 + B284 * Q276 * BELLENO.Data.ExcelDouble.Ln(Q276) + C284 * Math.Pow(Q276, 1.5) + D284 * Math.Pow(Q276, 2) + E284 * Math.Pow(Q276, 2) * BELLENO.Data.ExcelDouble.Ln(Q276) + F284 * Math.Pow(Q276, 2.5) + G284 * Math.Pow(Q276, 3) + H284 * Math.Pow(O274, 2.5) + I284 * Math.Pow(O274, 3);
					}
					catch
					{
					}
				}
				return vO284;
			}
		}

		public double Q284
		{
			get
			{
				if (!bQ284)
				{
					bQ284 = true;
					try
					{
						vQ284 = BELLENO.Data.ExcelDouble.And(new double[] { O274 < 40 ? 1 : 0 });
					}
					catch
					{
					}
				}
				return vQ284;
			}
		}

		/// <summary>
		/// Same term set as O284, with the row-285 coefficients, paired with the bound-50 flag.
		/// </summary>
		public double O285
		{
			get
			{
				if (!bO285)
				{
					bO285 = true;
					try
					{
						vO285 = A285 + B285 * Q276 * BELLENO.Data.ExcelDouble.Ln(Q276) + C285 * Math.Pow(Q276, 1.5) + D285 * Math.Pow(Q276, 2) + E285 * Math.Pow(Q276, 2) * BELLENO.Data.ExcelDouble.Ln(Q276) + F285 * Math.Pow(Q276, 2.5) + G285 * Math.Pow(Q276, 3) + H285 * Math.Pow(O274, 2.5) + I285 * Math.Pow(O274, 3);
					}
					catch
					{
					}
				}
				return vO285;
			}
		}

		public double Q285
		{
			get
			{
				if (!bQ285)
				{
					bQ285 = true;
					try
					{
						vQ285 = BELLENO.Data.ExcelDouble.And(new double[] { O274 < 50 ? 1 : 0 });
					}
					catch
					{
					}
				}
				return vQ285;
			}
		}

		/// <summary>
		/// Same term set again, with the row-286 coefficients, paired with the bound-60 flag.
		/// </summary>
		public double O286
		{
			get
			{
				if (!bO286)
				{
					bO286 = true;
					try
					{
						vO286 = A286 + B286 * Q276 * BELLENO.Data.ExcelDouble.Ln(Q276) + C286 * Math.Pow(Q276, 1.5) + D286 * Math.Pow(Q276, 2) + E286 * Math.Pow(Q276, 2) * BELLENO.Data.ExcelDouble.Ln(Q276) + F286 * Math.Pow(Q276, 2.5) + G286 * Math.Pow(Q276, 3) + H286 * Math.Pow(O274, 2.5) + I286 * Math.Pow(O274, 3);
					}
					catch
					{
					}
				}
				return vO286;
			}
		}

		public double Q286
		{
			get
			{
				if (!bQ286)
				{
					bQ286 = true;
					try
					{
						vQ286 = BELLENO.Data.ExcelDouble.And(new double[] { O274 < 60 ? 1 : 0 });
					}
					catch
					{
					}
				}
				return vQ286;
			}
		}

		/// <summary>
		/// Drops the Q276·ln Q276 term, so the letters shift: B287 multiplies Q276^1.5, and G287
		/// and H287 multiply the O274 powers.
		/// </summary>
		public double O287
		{
			get
			{
				if (!bO287)
				{
					bO287 = true;
					try
					{
						vO287 = A287 + B287 * Math.Pow(Q276, 1.5) + C287 * Math.Pow(Q276, 2) + D287 * Math.Pow(Q276, 2) * BELLENO.Data.ExcelDouble.Ln(Q276) + E287 * Math.Pow(Q276, 2.5) + F287 * Math.Pow(Q276, 3) + G287 * Math.Pow(O274, 2.5) + H287 * Math.Pow(O274, 3);
					}
					catch
					{
					}
				}
				return vO287;
			}
		}

		public double Q287
		{
			get
			{
				if (!bQ287)
				{
					bQ287 = true;
					try
					{
						vQ287 = BELLENO.Data.ExcelDouble.And(new double[] { O274 < 70 ? 1 : 0 });
					}
					catch
					{
					}
				}
				return vQ287;
			}
		}

		/// <summary>
		/// Fit used when no bounded flag is 1. It drops the 1.5 power of Q276, so C288 multiplies
		/// Q276² and G288 and H288 the O274 powers.
		/// </summary>
		public double O288
		{
			get
			{
				if (!bO288)
				{
					bO288 = true;
					try
					{
						vO288 = A288 + B288 * Q276 * BELLENO.Data.ExcelDouble.Ln(Q276) + C288 * Math.Pow(Q276, 2) + D288 * Math.Pow(Q276, 2) * BELLENO.Data.ExcelDouble.Ln(Q276) + E288 * Math.Pow(Q276, 2.5) + F288 * Math.Pow(Q276, 3) + G288 * Math.Pow(O274, 2.5) + H288 * Math.Pow(O274, 3);
					}
					catch
					{
					}
				}
				return vO288;
			}
		}

		/// <summary>
		/// Constant 1, so the match in Q280 always has an entry to find.
		/// </summary>
		public double Q288
		{
			get
			{
				if (!bQ288)
				{
					bQ288 = true;
					try
					{
						vQ288 = 1;
					}
					catch
					{
					}
				}
				return vQ288;
			}
		}

		/// <summary>
		/// Even powers of O276 up to 10 in both numerator and denominator, whereas O279's numerator
		/// stops at 8.
		/// </summary>
		public double O289
		{
			get
			{
				if (!bO289)
				{
					bO289 = true;
					try
					{
						vO289 = (A289 + C289 * Math.Pow(O276, 2) + E289 * Math.Pow(O276, 4) + G289 * Math.Pow(O276, 6) + I289 * Math.Pow(O276, 8) + K289 * Math.Pow(O276, 10)) / (1 + B289 * Math.Pow(O276, 2) + D289 * Math.Pow(O276, 4) + F289 * Math.Pow(O276, 6) + H289 * Math.Pow(O276, 8) + J289 * Math.Pow(O276, 10));
					}
					catch
					{
					}
				}
				return vO289;
			}
		}

		/// <summary>
		/// Same layout as O278, with the row-290 coefficients.
		/// </summary>
		public double O290
		{
			get
			{
				if (!bO290)
				{
					bO290 = true;
					try
					{
						vO290 = (A290 + C290 * Math.Pow(O276, 0.5) + E290 * O276 + G290 * Math.Pow(O276, 1.5)) / (1 + B290 * Math.Pow(O276, 0.5) + D290 * O276 + F290 * Math.Pow(O276, 1.5) + H290 * Math.Pow(O276, 2));
					}
					catch
					{
					}
				}
				return vO290;
			}
		}

		/// <summary>
		/// Quartic over quintic in integer powers of O276.
		/// </summary>
		public double O291
		{
			get
			{
				if (!bO291)
				{
					bO291 = true;
					try
					{
						vO291 = (A291 + C291 * O276 + E291 * Math.Pow(O276, 2) + G291 * Math.Pow(O276, 3) + I291 * Math.Pow(O276, 4)) / (1 + B291 * O276 + D291 * Math.Pow(O276, 2) + F291 * Math.Pow(O276, 3) + H291 * Math.Pow(O276, 4) + J291 * Math.Pow(O276, 5));
					}
					catch
					{
					}
				}
				return vO291;
			}
		}

		/// <summary>
		/// Combines three fits as O291·O279/O290. An O290 of zero gives Infinity or NaN rather than
		/// an exception.
		/// </summary>
		public double Q291
		{
			get
			{
				if (!bQ291)
				{
					bQ291 = true;
					try
					{
						vQ291 = O291 * O279 / O290;
					}
					catch
					{
					}
				}
				return vQ291;
			}
		}

		/// <summary>
		/// Exponential of a quadratic-over-quadratic rational in O276, so the result is positive
		/// whenever it is finite.
		/// </summary>
		public double O293
		{
			get
			{
				if (!bO293)
				{
					bO293 = true;
					try
					{
						vO293 = BELLENO.Data.ExcelDouble.Exp((A293 + C293 * O276 + E293 * Math.Pow(O276, 2)) / (1 + B293 * O276 + D293 * Math.Pow(O276, 2)));
					}
					catch
					{
					}
				}
				return vO293;
			}
		}

		/// <summary>
		/// Difference of M276 and O294.
		/// </summary>
		public double Q294
		{
			get
			{
				if (!bQ294)
				{
					bQ294 = true;
					try
					{
						vQ294 = M276 - O294;
					}
					catch
					{
					}
				}
				return vQ294;
			}
		}

		/// <summary>
		/// Like O278, but without the square term in the denominator.
		/// </summary>
		public double O295
		{
			get
			{
				if (!bO295)
				{
					bO295 = true;
					try
					{
						vO295 = (A295 + C295 * Math.Pow(O276, 0.5) + E295 * O276 + G295 * Math.Pow(O276, 1.5)) / (1 + B295 * Math.Pow(O276, 0.5) + D295 * O276 + F295 * Math.Pow(O276, 1.5));
					}
					catch
					{
					}
				}
				return vO295;
			}
		}

		/// <summary>
		/// Quintic over quintic in O276.
		/// </summary>
		public double O296
		{
			get
			{
				if (!bO296)
				{
					bO296 = true;
					try
					{
						vO296 = (A296 + C296 * O276 + E296 * Math.Pow(O276, 2) + G296 * Math.Pow(O276, 3) + I296 * Math.Pow(O276, 4) + K296 * Math.Pow(O276, 5)) / (1 + B296 * O276 + D296 * Math.Pow(O276, 2) + F296 * Math.Pow(O276, 3) + H296 * Math.Pow(O276, 4) + J296 * Math.Pow(O276, 5));
					}
					catch
					{
					}
				}
				return vO296;
			}
		}

		/// <summary>
		/// Second selector, built like O280, over the three fits in rows 298–300 keyed by Q297.
		/// </summary>
		public double O297
		{
			get
			{
				if (!bO297)
				{
					bO297 = true;
					try
					{
						vO297 = Vlookup_Range_N298_O300(Q297, 2, 0);
					}
					catch
					{
					}
				}
				return vO297;
			}
		}

		/// <summary>
		/// Flags on O275 with bounds 10 and 20, followed by the constant Q300. Example: O275 = 15
		/// gives 0, 1, 1, so the position is 2.
		/// </summary>
		public double Q297
		{
			get
			{
				if (!bQ297)
				{
					bQ297 = true;
					try
					{
						vQ297 = Match_Range_Q298_Q300(1, 0);
					}
					catch
					{
					}
				}
				return vQ297;
			}
		}

		/// <summary>
		/// Cubic in Q276 and quadratic in O275, over a quadratic in Q276 with a linear O275 term.
		/// </summary>
		public double O298
		{
			get
			{
				if (!bO298)
				{
					bO298 = true;
					try
					{
						vO298 = (A298 + B298 * Q276 + C298 * Math.Pow(Q276, 2) + D298 * Math.Pow(Q276, 3) + E298 * O275 + F298 * Math.Pow(O275, 2)) / (1 + G298 * Q276 + H298 * Math.Pow(Q276, 2) + I298 * O275);
					}
					catch
					{
					}
				}
				return vO298;
			}
		}

		public double Q298
		{
			get
			{
				if (!bQ298)
				{
					bQ298 = true;
					try
					{
						vQ298 = BELLENO.Data.ExcelDouble.And(new double[] { O275 < 10 ? 1 : 0 });
					}
					catch
					{
					}
				}
				return vQ298;
			}
		}

		/// <summary>
		/// As O298 but with a cubic Q276 term in the denominator, so J299 rather than I299
		/// multiplies O275.
		/// </summary>
		public double O299
		{
			get
			{
				if (!bO299)
				{
					bO299 = true;
					try
					{
						vO299 = (A299 + B299 * Q276 + C299 * Math.Pow(Q276, 2) + D299 * Math.Pow(Q276, 3) + E299 * O275 + F299 * Math.Pow(O275, 2)) / (1 + G299 * Q276 + H299 * Math.Pow(Q276, 2) + I299 * Math.Pow(Q276, 3) + J299 * O275);
					}
					catch
					{
					}
				}
				return vO299;
			}
		}

		public double Q299
		{
			get
			{
				if (!bQ299)
				{
					bQ299 = true;
					try
					{
						vQ299 = BELLENO.Data.ExcelDouble.And(new double[] { O275 < 20 ? 1 : 0 });
					}
					catch
					{
					}
				}
				return vQ299;
			}
		}

		/// <summary>
		/// Fallback fit of this group. It uses ln O275 where the other two use O275 itself, so O275
		/// must be positive here.
		/// </summary>
		public double O300
		{
			get
			{
				if (!bO300)
				{
					bO300 = true;
					try
					{
						vO300 = (A300 + B300 * Q276 + C300 * Math.Pow(Q276, 2) + D300 * Math.Pow(Q276, 3) + E300 * BELLENO.Data.ExcelDouble.Ln(O275)) / (1 + F300 * Q276 + G300 * Math.Pow(Q276, 2) + H300 * Math.Pow(Q276, 3) + I300 * BELLENO.Data.ExcelDouble.Ln(O275));
					}
					catch
					{
					}
				}
				return vO300;
			}
		}

		/// <summary>
		/// Constant 1, so Q297 always has a match.
		/// </summary>
		public double Q300
		{
			get
			{
				if (!bQ300)
				{
					bQ300 = true;
					try
					{
						vQ300 = 1;
					}
					catch
					{
					}
				}
				return vQ300;
			}
		}

		/// <summary>
		/// Half-integer powers of O276, up to 2 above and 2.5 below, so O276 must not be negative.
		/// </summary>
		public double O301
		{
			get
			{
				if (!bO301)
				{
					bO301 = true;
					try
					{
						vO301 = (A301 + C301 * Math.Pow(O276, 0.5) + E301 * O276 + G301 * Math.Pow(O276, 1.5) + I301 * Math.Pow(O276, 2)) / (1 + B301 * Math.Pow(O276, 0.5) + D301 * O276 + F301 * Math.Pow(O276, 1.5) + H301 * Math.Pow(O276, 2) + J301 * Math.Pow(O276, 2.5));
					}
					catch
					{
					}
				}
				return vO301;
			}
		}

		public double O302
		{
			get
			{
				if (!bO302)
				{
					bO302 = true;
					try
					{
						vO302 = (A302 + C302 * Math.Pow(O276, 0.5) + E302 * O276) / (1 + B302 * Math.Pow(O276, 0.5) + D302 * O276);
					}
					catch
					{
					}
				}
				return vO302;
			}
		}

		/// <summary>
		/// Square root of an even-power rational in O276. A negative ratio makes Math.Sqrt return
		/// NaN, which the catch does not intercept.
		/// </summary>
		public double O303
		{
			get
			{
				if (!bO303)
				{
					bO303 = true;
					try
					{
						vO303 = Math.Sqrt((A303 + C303 * Math.Pow(O276, 2) + E303 * Math.Pow(O276, 4) + G303 * Math.Pow(O276, 6) + I303 * Math.Pow(O276, 8)) / (1 + B303 * Math.Pow(O276, 2) + D303 * Math.Pow(O276, 4) + F303 * Math.Pow(O276, 6) + H303 * Math.Pow(O276, 8) + J303 * Math.Pow(O276, 10)));
					}
					catch
					{
					}
				}
				return vO303;
			}
		}

		/// <summary>
		/// O303·O296/O302. An O302 of zero yields Infinity or NaN.
		/// </summary>
		public double Q303
		{
			get
			{
				if (!bQ303)
				{
					bQ303 = true;
					try
					{
						vQ303 = O303 * O296 / O302;
					}
					catch
					{
					}
				}
				return vQ303;
			}
		}

		/// <summary>
		/// Square root, with powers up to 10 in both parts. Same NaN case as O303.
		/// </summary>
		public double O304
		{
			get
			{
				if (!bO304)
				{
					bO304 = true;
					try
					{
						vO304 = Math.Sqrt((A304 + C304 * Math.Pow(O276, 2) + E304 * Math.Pow(O276, 4) + G304 * Math.Pow(O276, 6) + I304 * Math.Pow(O276, 8) + K304 * Math.Pow(O276, 10)) / (1 + B304 * Math.Pow(O276, 2) + D304 * Math.Pow(O276, 4) + F304 * Math.Pow(O276, 6) + H304 * Math.Pow(O276, 8) + J304 * Math.Pow(O276, 10)));
					}
					catch
					{
					}
				}
				return vO304;
			}
		}

		/// <summary>
		/// Passes D13 through on every read, with no flag of its own.
		/// </summary>
		public double M307
		{
			get
			{
				return D13;
			}
		}

		/// <summary>
		/// D13 minus D12. Rows 314–321 test and use this value where rows 281–288 use O274.
		/// Example: D13 = 30 and D12 = 5 give 25, so Q313 returns position 3.
		/// </summary>
		public double O307
		{
			get
			{
				if (!bO307)
				{
					bO307 = true;
					try
					{
						vO307 = M307 - M309;
					}
					catch
					{
					}
				}
				return vO307;
			}
		}

		/// <summary>
		/// Selected fit O313 times O312, the row-279 form evaluated at O309.
		/// </summary>
		public double Q307
		{
			get
			{
				if (!bQ307)
				{
					bQ307 = true;
					try
					{
						vQ307 = O313 * O312;
					}
					catch
					{
					}
				}
				return vQ307;
			}
		}

		/// <summary>
		/// Scales Q307 by the difference O307.
		/// </summary>
		public double S307
		{
			get
			{
				if (!bS307)
				{
					bS307 = true;
					try
					{
						vS307 = Q307 * O307;
					}
					catch
					{
					}
				}
				return vS307;
			}
		}

		/// <summary>
		/// Adds S307 to O311, the row-278 form evaluated at O309.
		/// </summary>
		public double U307
		{
			get
			{
				if (!bU307)
				{
					bU307 = true;
					try
					{
						vU307 = O311 + S307;
					}
					catch
					{
					}
				}
				return vU307;
			}
		}

		/// <summary>
		/// Passes D12 through without caching. It is the input to O309 and the subtrahend in O307.
		/// </summary>
		public double M309
		{
			get
			{
				return D12;
			}
		}

		/// <summary>
		/// Row-276 coefficients applied as a quartic-over-quartic rational in M309. Later formulas
		/// feed this result where the upper rows use O276, so rows 310–324 reuse those fits at this
		/// state.
		/// </summary>
		public double O309
		{
			get
			{
				if (!bO309)
				{
					bO309 = true;
					try
					{
						vO309 = (A276 + C276 * M309 + E276 * Math.Pow(M309, 2) + G276 * Math.Pow(M309, 3) + I276 * Math.Pow(M309, 4)) / (1 + B276 * M309 + D276 * Math.Pow(M309, 2) + F276 * Math.Pow(M309, 3) + H276 * Math.Pow(M309, 4));
					}
					catch
					{
					}
				}
				return vO309;
			}
		}

		/// <summary>
		/// Exponential of O309. It is used in rows 314–321 where those rows above use Q276. Exp is
		/// positive, so the logarithms there receive a valid argument unless O309 is negative
		/// enough for Exp to underflow to zero.
		/// </summary>
		public double Q309
		{
			get
			{
				if (!bQ309)
				{
					bQ309 = true;
					try
					{
						vQ309 = BELLENO.Data.ExcelDouble.Exp(O309);
					}
					catch
					{
					}
				}
				return vQ309;
			}
		}

		/// <summary>
		/// O311 minus U275.
		/// </summary>
		public double S309
		{
			get
			{
				if (!bS309)
				{
					bS309 = true;
					try
					{
						vS309 = O311 - U275;
					}
					catch
					{
					}
				}
				return vS309;
			}
		}

		/// <summary>
		/// Computes 1 − S309/(O311 − O328), recomputing the divisor instead of reading Q311.
		/// Example: O311 = 400, U275 = 250 and O328 = 200 give S309 = 150 and a ratio of 0.75, so
		/// the result is 0.25. O311 equal to O328 gives a zero divisor and an infinite or NaN
		/// result.
		/// </summary>
		public double U309
		{
			get
			{
				if (!bU309)
				{
					bU309 = true;
					try
					{
						vU309 = 1 - S309 / (O311 - O328);
					}
					catch
					{
					}
				}
				return vU309;
			}
		}

		/// <summary>
		/// Row-277 form, in even powers of O309 up to 8 in both parts.
		/// </summary>
		public double O310
		{
			get
			{
				if (!bO310)
				{
					bO310 = true;
					try
					{
						vO310 = (A277 + C277 * Math.Pow(O309, 2) + E277 * Math.Pow(O309, 4) + G277 * Math.Pow(O309, 6) + I277 * Math.Pow(O309, 8)) / (1 + B277 * Math.Pow(O309, 2) + D277 * Math.Pow(O309, 4) + F277 * Math.Pow(O309, 6) + H277 * Math.Pow(O309, 8));
					}
					catch
					{
					}
				}
				return vO310;
			}
		}

		/// <summary>
		/// Total of the scaled term S307 and the difference S309.
		/// </summary>
		public double S310
		{
			get
			{
				if (!bS310)
				{
					bS310 = true;
					try
					{
						vS310 = S307 + S309;
					}
					catch
					{
					}
				}
				return vS310;
			}
		}

		/// <summary>
		/// Row-278 form at O309. Its fractional powers give NaN if O309 is negative.
		/// </summary>
		public double O311
		{
			get
			{
				if (!bO311)
				{
					bO311 = true;
					try
					{
						vO311 = (A278 + C278 * Math.Pow(O309, 0.5) + E278 * O309 + G278 * Math.Pow(O309, 1.5)) / (1 + B278 * Math.Pow(O309, 0.5) + D278 * O309 + F278 * Math.Pow(O309, 1.5) + H278 * Math.Pow(O309, 2));
					}
					catch
					{
					}
				}
				return vO311;
			}
		}

		/// <summary>
		/// Same difference that U309 divides by.
		/// </summary>
		public double Q311
		{
			get
			{
				if (!bQ311)
				{
					bQ311 = true;
					try
					{
						vQ311 = O311 - O328;
					}
					catch
					{
					}
				}
				return vQ311;
			}
		}

		/// <summary>
		/// Row-279 form at O309. Even powers only, so the sign of O309 does not matter.
		/// </summary>
		public double O312
		{
			get
			{
				if (!bO312)
				{
					bO312 = true;
					try
					{
						vO312 = (A279 + C279 * Math.Pow(O309, 2) + E279 * Math.Pow(O309, 4) + G279 * Math.Pow(O309, 6) + I279 * Math.Pow(O309, 8)) / (1 + B279 * Math.Pow(O309, 2) + D279 * Math.Pow(O309, 4) + F279 * Math.Pow(O309, 6) + H279 * Math.Pow(O309, 8) + J279 * Math.Pow(O309, 10));
					}
					catch
					{
					}
				}
				return vO312;
			}
		}

		/// <summary>
		/// Selector built like O280, taking the value at key Q313 from rows 314–321.
		/// </summary>
		public double O313
		{
			get
			{
				if (!bO313)
				{
					bO313 = true;
					try
					{
						vO313 = Vlookup_Range_N314_O321(Q313, 2, 0);
					}
					catch
					{
					}
				}
				return vO313;
			}
		}

		/// <summary>
		/// First 1 among the flags on O307 with bounds 10 to 70, followed by the constant Q321.
		/// </summary>
		public double Q313
		{
			get
			{
				if (!bQ313)
				{
					bQ313 = true;
					try
					{
						vQ313 = Match_Range_Q314_Q321(1, 0);
					}
					catch
					{
					}
				}
				return vQ313;
			}
		}

		/// <summary>
		/// Row-281 blend, using the steps S314 and T314 in place of S281 and T281.
		/// </summary>
		public double O314
		{
			get
			{
				if (!bO314)
				{
					bO314 = true;
					try
					{
						vO314 = A281 + B281 * S314 + E281 * T314 + H281 * S314 * T314;
					}
					catch
					{
					}
				}
				return vO314;
			}
		}

		/// <summary>
		/// 1 when O307 is below 10, else 0.
		/// </summary>
		public double Q314
		{
			get
			{
				if (!bQ314)
				{
					bQ314 = true;
					try
					{
						vQ314 = BELLENO.Data.ExcelDouble.And(new double[] { O307 < 10 ? 1 : 0 });
					}
					catch
					{
					}
				}
				return vQ314;
			}
		}

		/// <summary>
		/// Step in Q309, with the row-281 centre C281 and width D281.
		/// </summary>
		public double S314
		{
			get
			{
				if (!bS314)
				{
					bS314 = true;
					try
					{
						vS314 = 0.5 + (BELLENO.Data.ExcelDouble.Atan((Q309 - C281) / D281) / BELLENO.Data.ExcelDouble.Pi());
					}
					catch
					{
					}
				}
				return vS314;
			}
		}

		/// <summary>
		/// Step in O307, with centre F281 and width G281.
		/// </summary>
		public double T314
		{
			get
			{
				if (!bT314)
				{
					bT314 = true;
					try
					{
						vT314 = 0.5 + (BELLENO.Data.ExcelDouble.Atan((O307 - F281) / G281) / BELLENO.Data.ExcelDouble.Pi());
					}
					catch
					{
					}
				}
				return vT314;
			}
		}

		/// <summary>
		/// Row-282 form, with Q309 and O307 as its inputs.
		/// </summary>
		public double O315
		{
			get
			{
				if (!bO315)
				{
					bO315 = true;
					try
					{
						vO315 = (A282 + B282 * Q309 + C282 * O307 + D282 * Math.Pow(O307, 2) + E282 * Math.Pow(O307, 3)) / (1 + F282 * Q309 + G282 * Math.Pow(Q309, 2) + H282 * Math.Pow(Q309, 3) + I282 * O307);
					}
					catch
					{
					}
				}
				return vO315;
			}
		}

		public double Q315
		{
			get
			{
				if (!bQ315)
				{
					bQ315 = true;
					try
					{
						vQ315 = BELLENO.Data.ExcelDouble.And(new double[] { O307 < 20 ? 1 : 0 });
					}
					catch
					{
					}
				}
				return vQ315;
			}
		}

		/// <summary>
		/// Row-283 form, with Q309 and O307 as its inputs.
		/// </summary>
		public double O316
		{
			get
			{
				if (!bO316)
				{
					bO316 = true;
					try
					{
						vO316 = (A283 + B283 * Q309 + C283 * Math.Pow(Q309, 2) + D283 * Math.Pow(Q309, 3) + E283 * O307 + F283 * Math.Pow(O307, 2)) / (1 + G283 * Q309 + H283 * O307);
					}
					catch
					{
					}
				}
				return vO316;
			}
		}

		public double Q316
		{
			get
			{
				if (!bQ316)
				{
					bQ316 = true;
					try
					{
						vQ316 = BELLENO.Data.ExcelDouble.And(new double[] { O307 < 30 ? 1 : 0 });
					}
					catch
					{
					}
				}
				return vQ316;
			}
		}

		/// <summary>
		/// Row-284 form. Q309 must be positive for its logarithms.
		/// </summary>
		public double O317
		{
			get
			{
				if (!bO317)
				{
					bO317 = true;
					try
					{
						vO317 = A284 + B284 * Q309 * BELLENO.Data.ExcelDouble.Ln(Q309) + C284 * Math.Pow(Q309, 1.5) + D284 * Math.Pow(Q309, 2) + E284 * Math.Pow(Q309, 2) * BELLENO.Data.ExcelDouble.Ln(Q309) + F284 * Math.Pow(Q309, 2.5) + G284 * Math.Pow(Q309, 3) + H284 * Math.Pow(O307, 2.5) + I284 * Math.Pow(O307, 3);
					}
					catch
					{
					}
				}
				return vO317;
			}
		}

		public double Q317
		{
			get
			{
				if (!bQ317)
				{
					bQ317 = true;
					try
					{
						vQ317 = BELLENO.Data.ExcelDouble.And(new double[] { O307 < 40 ? 1 : 0 });
					}
					catch
					{
					}
				}
				return vQ317;
			}
		}

		/// <summary>
		/// Row-285 form, with Q309 and O307 as its inputs.
		/// </summary>
		public double O318
		{
			get
			{
				if (!bO318)
				{
					bO318 = true;
					try
					{
						vO318 = A285 + B285 * Q309 * BELLENO.Data.ExcelDouble.Ln(Q309) + C285 * Math.Pow(Q309, 1.5) + D285 * Math.Pow(Q309, 2) + E285 * Math.Pow(Q309, 2) * BELLENO.Data.ExcelDouble.Ln(Q309) + F285 * Math.Pow(Q309, 2.5) + G285 * Math.Pow(Q309, 3) + H285 * Math.Pow(O307, 2.5) + I285 * Math.Pow(O307, 3);
					}
					catch
					{
					}
				}
				return vO318;
			}
		}

		public double Q318
		{
			get
			{
				if (!bQ318)
				{
					bQ318 = true;
					try
					{
						vQ318 = BELLENO.Data.ExcelDouble.And(new double[] { O307 < 50 ? 1 : 0 });
					}
					catch
					{
					}
				}
				return vQ318;
			}
		}

		/// <summary>
		/// Row-286 form, with Q309 and O307 as its inputs.
		/// </summary>
		public double O319
		{
			get
			{
				if (!bO319)
				{
					bO319 = true;
					try
					{
						vO319 = A286 + B286 * Q309 * BELLENO.Data.ExcelDouble.Ln(Q309) + C286 * Math.Pow(Q309, 1.5) + D286 * Math.Pow(Q309, 2) + E286 * Math.Pow(Q309, 2) * BELLENO.Data.ExcelDouble.Ln(Q309) + F286 * Math.Pow(Q309, 2.5) + G286 * Math.Pow(Q309, 3) + H286 * Math.Pow(O307, 2.5) + I286 * Math.Pow(O307, 3);
					}
					catch
					{
					}
				}
				return vO319;
			}
		}

		public double Q319
		{
			get
			{
				if (!bQ319)
				{
					bQ319 = true;
					try
					{
						vQ319 = BELLENO.Data.ExcelDouble.And(new double[] { O307 < 60 ? 1 : 0 });
					}
					catch
					{
					}
				}
				return vQ319;
			}
		}

		/// <summary>
		/// Row-287 form, which has no Q·ln Q term, so the coefficient letters shift as in O287.
		/// </summary>
		public double O320
		{
			get
			{
				if (!bO320)
				{
					bO320 = true;
					try
					{
						vO320 = A287 + B287 * Math.Pow(Q309, 1.5) + C287 * Math.Pow(Q309, 2) + D287 * Math.Pow(Q309, 2) * BELLENO.Data.ExcelDouble.Ln(Q309) + E287 * Math.Pow(Q309, 2.5) + F287 * Math.Pow(Q309, 3) + G287 * Math.Pow(O307, 2.5) + H287 * Math.Pow(O307, 3);
					}
					catch
					{
					}
				}
				return vO320;
			}
		}

		public double Q320
		{
			get
			{
				if (!bQ320)
				{
					bQ320 = true;
					try
					{
						vQ320 = BELLENO.Data.ExcelDouble.And(new double[] { O307 < 70 ? 1 : 0 });
					}
					catch
					{
					}
				}
				return vQ320;
			}
		}

		/// <summary>
		/// Fallback fit of this group, in the row-288 form.
		/// </summary>
		public double O321
		{
			get
			{
				if (!bO321)
				{
					bO321 = true;
					try
					{
						vO321 = A288 + B288 * Q309 * BELLENO.Data.ExcelDouble.Ln(Q309) + C288 * Math.Pow(Q309, 2) + D288 * Math.Pow(Q309, 2) * BELLENO.Data.ExcelDouble.Ln(Q309) + E288 * Math.Pow(Q309, 2.5) + F288 * Math.Pow(Q309, 3) + G288 * Math.Pow(O307, 2.5) + H288 * Math.Pow(O307, 3);
					}
					catch
					{
					}
				}
				return vO321;
			}
		}

		/// <summary>
		/// Constant 1, so Q313 always finds a position, even when O307 is NaN.
		/// </summary>
		public double Q321
		{
			get
			{
				if (!bQ321)
				{
					bQ321 = true;
					try
					{
						vQ321 = 1;
					}
					catch
					{
					}
				}
				return vQ321;
			}
		}

		/// <summary>
		/// Row-289 form, in even powers of O309 up to 10.
		/// </summary>
		public double O322
		{
			get
			{
				if (!bO322)
				{
					bO322 = true;
					try
					{
						vO322 = (A289 + C289 * Math.Pow(O309, 2) + E289 * Math.Pow(O309, 4) + G289 * Math.Pow(O309, 6) + I289 * Math.Pow(O309, 8) + K289 * Math.Pow(O309, 10)) / (1 + B289 * Math.Pow(O309, 2) + D289 * Math.Pow(O309, 4) + F289 * Math.Pow(O309, 6) + H289 * Math.Pow(O309, 8) + J289 * Math.Pow(O309, 10));
					}
					catch
					{
					}
				}
				return vO322;
			}
		}

		/// <summary>
		/// Row-290 form, with half-integer powers of O309.
		/// </summary>
		public double O323
		{
			get
			{
				if (!bO323)
				{
					bO323 = true;
					try
					{
						vO323 = (A290 + C290 * Math.Pow(O309, 0.5) + E290 * O309 + G290 * Math.Pow(O309, 1.5)) / (1 + B290 * Math.Pow(O309, 0.5) + D290 * O309 + F290 * Math.Pow(O309, 1.5) + H290 * Math.Pow(O309, 2));
					}
					catch
					{
					}
				}
				return vO323;
			}
		}

		/// <summary>
		/// Row-291 form, quartic over quintic in O309.
		/// </summary>
		public double O324
		{
			get
			{
				if (!bO324)
				{
					bO324 = true;
					try
					{
						vO324 = (A291 + C291 * O309 + E291 * Math.Pow(O309, 2) + G291 * Math.Pow(O309, 3) + I291 * Math.Pow(O309, 4)) / (1 + B291 * O309 + D291 * Math.Pow(O309, 2) + F291 * Math.Pow(O309, 3) + H291 * Math.Pow(O309, 4) + J291 * Math.Pow(O309, 5));
					}
					catch
					{
					}
				}
				return vO324;
			}
		}

	}

}
