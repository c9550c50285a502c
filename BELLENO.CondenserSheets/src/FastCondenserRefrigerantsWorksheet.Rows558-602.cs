/*
 * Evaluates a chain of worksheet cells as lazily cached properties. On first read, each getter
 * computes its formula, stores it in a paired value field and sets a paired flag, so later reads
 * return the stored number while that flag stays set. Rows 558–584 evaluate rational fits in O556,
 * Q556, O554 and O555, using per-row coefficient cells in columns A to K. Two banded blocks pick
 * one fit through flag columns and lookup helpers. Rows 587–602 reapply the row 557–569
 * coefficients with O589, Q589 and O587 in place of O556, Q556 and O554, then combine the results
 * into sums, differences and a fraction. Reads may come in any order because each cell pulls in
 * the cells it names, but inputs must be set before the first read, since the getters never
 * refresh a cached result.
 */
namespace BELLENO
{
	using BELLENO;

	public partial class FastCondenserRefrigerantsWorksheet : BELLENO.Data.Spreadsheet
	{
		/// <summary>
		/// Rational function in the square root of O556, with half-integer powers up to 2.5 and row
		/// 558's coefficients: A/C/E/G/I/K above and B/D/F/H/J below, with a fixed 1 as the
		/// constant below. For O556 = 4 the root is 2, giving (A + 2C + 4E + 8G + 16I + 32K) / (1 +
		/// 2B + 4D + 8F + 16H + 32J).
		/// </summary>
		public double O558
		{
			get
			{
				if (!bO558)
				{
					// The flag is set before the formula runs. A cell that reaches itself again
					// through its inputs therefore reads the value already stored instead of
					// recursing without end, and a thrown exception still leaves the cell marked
					// as done with vO558 unchanged.
					bO558 = true;
					try
					{
						// Math.Pow with exponent 0.5 on a negative O556 yields NaN, and a zero
						// denominator yields an infinity or NaN; neither throws, so such values
						// bypass the catch and are stored as the result.
						vO558 = (A558 + C558 * System.Math.Pow(O556, 0.5) + E558 * O556 + G558 * System.Math.Pow(O556, 1.5) + I558 * System.Math.Pow(O556, 2d) + K558 * System.Math.Pow(O556, 2.5)) / (1d + B558 * System.Math.Pow(O556, 0.5) + D558 * O556 + F558 * System.Math.Pow(O556, 1.5) + H558 * System.Math.Pow(O556, 2d) + J558 * System.Math.Pow(O556, 2.5));
					}
					catch
					{
					}
				}
				// While bO558 stays set, this returns the first result even if O556 or a
				// coefficient changes later; nothing in the getter clears the flag.
				return vO558;
			}
		}

		/// <summary>
		/// Same rational shape as O558 but in even powers of O556 up to the tenth, so the sign of
		/// O556 does not change the result; with O556 = 2 the powers are 4, 16, 64, 256 and 1024.
		/// O592 applies these coefficients to O589.
		/// </summary>
		public double O559
		{
			get
			{
				if (!bO559)
				{
					bO559 = true;
					try
					{
						vO559 = (A559 + C559 * System.Math.Pow(O556, 2d) + E559 * System.Math.Pow(O556, 4d) + G559 * System.Math.Pow(O556, 6d) + I559 * System.Math.Pow(O556, 8d) + K559 * System.Math.Pow(O556, 10d)) / (1d + B559 * System.Math.Pow(O556, 2d) + D559 * System.Math.Pow(O556, 4d) + F559 * System.Math.Pow(O556, 6d) + H559 * System.Math.Pow(O556, 8d) + J559 * System.Math.Pow(O556, 10d));
					}
					catch
					{
					}
				}
				return vO559;
			}
		}

		/// <summary>
		/// Passes the position Q560 to the lookup helper for the N561:O568 block, together with 2
		/// and 0; column O, whose cells O561 to O568 hold the band fits, is the second column of
		/// that block.
		/// </summary>
		public double O560
		{
			get
			{
				if (!bO560)
				{
					bO560 = true;
					try
					{
						vO560 = Vlookup_Range_N561_O568(Q560, 2d, 0d);
					}
					catch
					{
					}
				}
				return vO560;
			}
		}

		/// <summary>
		/// Hands 1 and 0 to the match helper for Q561:Q568, the column of 0/1 band flags computed
		/// below; because Q568 is fixed at 1, that column always holds at least one 1.
		/// </summary>
		public double Q560
		{
			get
			{
				if (!bQ560)
				{
					bQ560 = true;
					try
					{
						vQ560 = Match_Range_Q561_Q568(1d, 0d);
					}
					catch
					{
					}
				}
				return vQ560;
			}
		}

		/// <summary>
		/// First band fit: a rational function of Q556 and O554 with linear, squared and cross
		/// terms above and below, using row 561's coefficients. O594 recomputes it with Q589 and
		/// O587.
		/// </summary>
		public double O561
		{
			get
			{
				if (!bO561)
				{
					bO561 = true;
					try
					{
						vO561 = (A561 + C561 * Q556 + E561 * O554 + G561 * System.Math.Pow(Q556, 2d) + I561 * System.Math.Pow(O554, 2d) + K561 * Q556 * O554) / (1d + B561 * Q556 + D561 * O554 + F561 * System.Math.Pow(Q556, 2d) + H561 * System.Math.Pow(O554, 2d) + J561 * Q556 * O554);
					}
					catch
					{
					}
				}
				return vO561;
			}
		}

		/// <summary>
		/// Rows 561–567 flag whether O554 is below 10, 20, and so on up to 70, each passed to
		/// ExcelDouble.And as a single 1-or-0 entry. With O554 = 25, the flags for 10 and 20 are 0
		/// and those from 30 up are 1, so the first flagged row is 563.
		/// </summary>
		public double Q561
		{
			get
			{
				if (!bQ561)
				{
					bQ561 = true;
					try
					{
						vQ561 = BELLENO.Data.ExcelDouble.And(new double[] { O554 < 10d ? 1d : 0d });
					}
					catch
					{
					}
				}
				return vQ561;
			}
		}

		/// <summary>
		/// Second band fit blends the two smoothed steps S562 and T562 bilinearly; with S562 = 0.5
		/// and T562 = 0.75 it gives A562 + 0.5·B562 + 0.75·E562 + 0.375·H562.
		/// </summary>
		public double O562
		{
			get
			{
				if (!bO562)
				{
					bO562 = true;
					try
					{
						vO562 = A562 + B562 * S562 + E562 * T562 + H562 * S562 * T562;
					}
					catch
					{
					}
				}
				return vO562;
			}
		}

		public double Q562
		{
			get
			{
				if (!bQ562)
				{
					bQ562 = true;
					try
					{
						vQ562 = BELLENO.Data.ExcelDouble.And(new double[] { O554 < 20d ? 1d : 0d });
					}
					catch
					{
					}
				}
				return vQ562;
			}
		}

		/// <summary>
		/// Smoothed step in Q556, centred on C562 with width D562: 0.5 plus an arctangent divided
		/// by Pi. A ratio of 0 gives 0.5 and a ratio of 1 gives 0.75, and any finite ratio keeps
		/// the value between 0 and 1.
		/// </summary>
		public double S562
		{
			get
			{
				if (!bS562)
				{
					bS562 = true;
					try
					{
						vS562 = 0.5 + BELLENO.Data.ExcelDouble.Atan((Q556 - C562) / D562) / BELLENO.Data.ExcelDouble.Pi();
					}
					catch
					{
					}
				}
				return vS562;
			}
		}

		/// <summary>
		/// Same step for O554, centred on F562 with width G562; this is why row 562 keeps C, D, F
		/// and G for the steps, while O562 itself uses only columns A, B, E and H.
		/// </summary>
		public double T562
		{
			get
			{
				if (!bT562)
				{
					bT562 = true;
					try
					{
						vT562 = 0.5 + BELLENO.Data.ExcelDouble.Atan((O554 - F562) / G562) / BELLENO.Data.ExcelDouble.Pi();
					}
					catch
					{
					}
				}
				return vT562;
			}
		}

		/// <summary>
		/// Rows 563–567 share one form: a cubic in Q556 plus a quadratic in O554, over a
		/// denominator linear in both. Each row has its own coefficients, so editing the form in
		/// one row leaves the other rows and their twins in rows 596–600 as they were.
		/// </summary>
		public double O563
		{
			get
			{
				if (!bO563)
				{
					bO563 = true;
					try
					{
						vO563 = (A563 + B563 * Q556 + C563 * System.Math.Pow(Q556, 2d) + D563 * System.Math.Pow(Q556, 3d) + E563 * O554 + F563 * System.Math.Pow(O554, 2d)) / (1d + G563 * Q556 + H563 * O554);
					}
					catch
					{
					}
				}
				return vO563;
			}
		}

		public double Q563
		{
			get
			{
				if (!bQ563)
				{
					bQ563 = true;
					try
					{
						vQ563 = BELLENO.Data.ExcelDouble.And(new double[] { O554 < 30d ? 1d : 0d });
					}
					catch
					{
					}
				}
				return vQ563;
			}
		}

		public double O564
		{
			get
			{
				if (!bO564)
				{
					bO564 = true;
					try
					{
						vO564 = (A564 + B564 * Q556 + C564 * System.Math.Pow(Q556, 2d) + D564 * System.Math.Pow(Q556, 3d) + E564 * O554 + F564 * System.Math.Pow(O554, 2d)) / (1d + G564 * Q556 + H564 * O554);
					}
					catch
					{
					}
				}
				return vO564;
			}
		}

		public double Q564
		{
			get
			{
				if (!bQ564)
				{
					bQ564 = true;
					try
					{
						vQ564 = BELLENO.Data.ExcelDouble.And(new double[] { O554 < 40d ? 1d : 0d });
					}
					catch
					{
					}
				}
				return vQ564;
			}
		}

		public double O565
		{
			get
			{
				if (!bO565)
				{
					bO565 = true;
					try
					{
						vO565 = (A565 + B565 * Q556 + C565 * System.Math.Pow(Q556, 2d) + D565 * System.Math.Pow(Q556, 3d) + E565 * O554 + F565 * System.Math.Pow(O554, 2d)) / (1d + G565 * Q556 + H565 * O554);
					}
					catch
					{
					}
				}
				return vO565;
			}
		}

		public double Q565
		{
			get
			{
				if (!bQ565)
				{
					bQ565 = true;
					try
					{
						vQ565 = BELLENO.Data.ExcelDouble.And(new double[] { O554 < 50d ? 1d : 0d });
					}
					catch
					{
					}
				}
				return vQ565;
			}
		}

		public double O566
		{
			get
			{
				if (!bO566)
				{
					bO566 = true;
					try
					{
						vO566 = (A566 + B566 * Q556 + C566 * System.Math.Pow(Q556, 2d) + D566 * System.Math.Pow(Q556, 3d) + E566 * O554 + F566 * System.Math.Pow(O554, 2d)) / (1d + G566 * Q556 + H566 * O554);
					}
					catch
					{
					}
				}
				return vO566;
			}
		}

		public double Q566
		{
			get
			{
				if (!bQ566)
				{
					bQ566 = true;
					try
					{
						vQ566 = BELLENO.Data.ExcelDouble.And(new double[] { O554 < 60d ? 1d : 0d });
					}
					catch
					{
					}
				}
				return vQ566;
			}
		}

		public double O567
		{
			get
			{
				if (!bO567)
				{
					bO567 = true;
					try
					{
						vO567 = (A567 + B567 * Q556 + C567 * System.Math.Pow(Q556, 2d) + D567 * System.Math.Pow(Q556, 3d) + E567 * O554 + F567 * System.Math.Pow(O554, 2d)) / (1d + G567 * Q556 + H567 * O554);
					}
					catch
					{
					}
				}
				return vO567;
			}
		}

		public double Q567
		{
			get
			{
				if (!bQ567)
				{
					bQ567 = true;
					try
					{
						vQ567 = BELLENO.Data.ExcelDouble.And(new double[] { O554 < 70d ? 1d : 0d });
					}
					catch
					{
					}
				}
				return vQ567;
			}
		}

		/// <summary>
		/// Last band row, log-based: a polynomial in Q556 and the natural log of O554 with all
		/// mixed terms up to third degree and no denominator.
		/// </summary>
		public double O568
		{
			get
			{
				if (!bO568)
				{
					bO568 = true;
					try
					{
						vO568 = A568 + B568 * Q556 + C568 * BELLENO.Data.ExcelDouble.Ln(O554) + D568 * System.Math.Pow(Q556, 2d) + E568 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O554), 2d) + F568 * Q556 * BELLENO.Data.ExcelDouble.Ln(O554) + G568 * System.Math.Pow(Q556, 3d) + H568 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O554), 3d) + I568 * Q556 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O554), 2d) + J568 * System.Math.Pow(Q556, 2d) * BELLENO.Data.ExcelDouble.Ln(O554);
					}
					catch
					{
					}
				}
				return vO568;
			}
		}

		/// <summary>
		/// This fixed 1 closes the flag column, so an O554 of 70 or more still has a flagged row,
		/// namely 568.
		/// </summary>
		public double Q568
		{
			get
			{
				if (!bQ568)
				{
					bQ568 = true;
					try
					{
						vQ568 = 1d;
					}
					catch
					{
					}
				}
				return vQ568;
			}
		}

		/// <summary>
		/// Even-power rational in O556 up to the tenth power with row 569's coefficients; O602
		/// repeats it on O589.
		/// </summary>
		public double O569
		{
			get
			{
				if (!bO569)
				{
					bO569 = true;
					try
					{
						vO569 = (A569 + C569 * System.Math.Pow(O556, 2d) + E569 * System.Math.Pow(O556, 4d) + G569 * System.Math.Pow(O556, 6d) + I569 * System.Math.Pow(O556, 8d) + K569 * System.Math.Pow(O556, 10d)) / (1d + B569 * System.Math.Pow(O556, 2d) + D569 * System.Math.Pow(O556, 4d) + F569 * System.Math.Pow(O556, 6d) + H569 * System.Math.Pow(O556, 8d) + J569 * System.Math.Pow(O556, 10d));
					}
					catch
					{
					}
				}
				return vO569;
			}
		}

		/// <summary>
		/// Rational cubic in the natural log of O556, used as the divisor of Q571.
		/// </summary>
		public double O570
		{
			get
			{
				if (!bO570)
				{
					bO570 = true;
					try
					{
						vO570 = (A570 + C570 * BELLENO.Data.ExcelDouble.Ln(O556) + E570 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O556), 2d) + G570 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O556), 3d)) / (1d + B570 * BELLENO.Data.ExcelDouble.Ln(O556) + D570 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O556), 2d) + F570 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O556), 3d));
					}
					catch
					{
					}
				}
				return vO570;
			}
		}

		/// <summary>
		/// Even-power rational with row 571's coefficients, used as the first factor of Q571.
		/// </summary>
		public double O571
		{
			get
			{
				if (!bO571)
				{
					bO571 = true;
					try
					{
						vO571 = (A571 + C571 * System.Math.Pow(O556, 2d) + E571 * System.Math.Pow(O556, 4d) + G571 * System.Math.Pow(O556, 6d) + I571 * System.Math.Pow(O556, 8d) + K571 * System.Math.Pow(O556, 10d)) / (1d + B571 * System.Math.Pow(O556, 2d) + D571 * System.Math.Pow(O556, 4d) + F571 * System.Math.Pow(O556, 6d) + H571 * System.Math.Pow(O556, 8d) + J571 * System.Math.Pow(O556, 10d));
					}
					catch
					{
					}
				}
				return vO571;
			}
		}

		/// <summary>
		/// Product O571·O559 divided by O570; for 2 and 3 over 1.5 this is 4. A zero O570 gives an
		/// infinity or NaN rather than an exception.
		/// </summary>
		public double Q571
		{
			get
			{
				if (!bQ571)
				{
					bQ571 = true;
					try
					{
						vQ571 = O571 * O559 / O570;
					}
					catch
					{
					}
				}
				return vQ571;
			}
		}

		/// <summary>
		/// Rational in powers 0.5, 1 and 1.5 of O556: a shorter form of O558 with row 573's
		/// coefficients.
		/// </summary>
		public double O573
		{
			get
			{
				if (!bO573)
				{
					bO573 = true;
					try
					{
						vO573 = (A573 + C573 * System.Math.Pow(O556, 0.5) + E573 * O556 + G573 * System.Math.Pow(O556, 1.5)) / (1d + B573 * System.Math.Pow(O556, 0.5) + D573 * O556 + F573 * System.Math.Pow(O556, 1.5));
					}
					catch
					{
					}
				}
				return vO573;
			}
		}

		public double Q574
		{
			get
			{
				if (!bQ574)
				{
					bQ574 = true;
					try
					{
						vQ574 = M556 - O574;
					}
					catch
					{
					}
				}
				return vQ574;
			}
		}

		/// <summary>
		/// The numerator stops at the eighth power while the denominator reaches the tenth, so with
		/// a nonzero J575 the ratio falls toward zero as O556 grows large.
		/// </summary>
		public double O575
		{
			get
			{
				if (!bO575)
				{
					bO575 = true;
					try
					{
						vO575 = (A575 + C575 * System.Math.Pow(O556, 2d) + E575 * System.Math.Pow(O556, 4d) + G575 * System.Math.Pow(O556, 6d) + I575 * System.Math.Pow(O556, 8d)) / (1d + B575 * System.Math.Pow(O556, 2d) + D575 * System.Math.Pow(O556, 4d) + F575 * System.Math.Pow(O556, 6d) + H575 * System.Math.Pow(O556, 8d) + J575 * System.Math.Pow(O556, 10d));
					}
					catch
					{
					}
				}
				return vO575;
			}
		}

		/// <summary>
		/// Numerator to the fourth power of O556, denominator to the sixth. At O556 = 1 every power
		/// is 1 and the value is (A576 + C576 + E576) / (1 + B576 + D576 + F576). It is the middle
		/// factor of Q583.
		/// </summary>
		public double O576
		{
			get
			{
				if (!bO576)
				{
					bO576 = true;
					try
					{
						vO576 = (A576 + C576 * System.Math.Pow(O556, 2d) + E576 * System.Math.Pow(O556, 4d)) / (1d + B576 * System.Math.Pow(O556, 2d) + D576 * System.Math.Pow(O556, 4d) + F576 * System.Math.Pow(O556, 6d));
					}
					catch
					{
					}
				}
				return vO576;
			}
		}

		/// <summary>
		/// Second banded choice, built like O560 but over N578:O580, with the position taken from
		/// Q577; its bands test O555 instead of O554.
		/// </summary>
		public double O577
		{
			get
			{
				if (!bO577)
				{
					bO577 = true;
					try
					{
						vO577 = Vlookup_Range_N578_O580(Q577, 2d, 0d);
					}
					catch
					{
					}
				}
				return vO577;
			}
		}

		/// <summary>
		/// Match over the flags Q578–Q580: O555 below 10, O555 below 20, then a fixed 1. O555 = 15
		/// leaves the first flag at 0 and sets the second.
		/// </summary>
		public double Q577
		{
			get
			{
				if (!bQ577)
				{
					bQ577 = true;
					try
					{
						vQ577 = Match_Range_Q578_Q580(1d, 0d);
					}
					catch
					{
					}
				}
				return vQ577;
			}
		}

		/// <summary>
		/// Fits for rows 578–580 are rational in Q556 and O555. O578 has squared terms of both
		/// inputs in its denominator, while O579 and O580 have a cubic in Q556 and a linear O555
		/// there.
		/// </summary>
		public double O578
		{
			get
			{
				if (!bO578)
				{
					bO578 = true;
					try
					{
						vO578 = (A578 + B578 * Q556 + C578 * System.Math.Pow(Q556, 2d) + D578 * System.Math.Pow(Q556, 3d) + E578 * O555 + F578 * System.Math.Pow(O555, 2d)) / (1d + G578 * Q556 + H578 * System.Math.Pow(Q556, 2d) + I578 * O555 + J578 * System.Math.Pow(O555, 2d));
					}
					catch
					{
					}
				}
				return vO578;
			}
		}

		public double Q578
		{
			get
			{
				if (!bQ578)
				{
					bQ578 = true;
					try
					{
						vQ578 = BELLENO.Data.ExcelDouble.And(new double[] { O555 < 10d ? 1d : 0d });
					}
					catch
					{
					}
				}
				return vQ578;
			}
		}

		public double O579
		{
			get
			{
				if (!bO579)
				{
					bO579 = true;
					try
					{
						vO579 = (A579 + B579 * Q556 + C579 * System.Math.Pow(Q556, 2d) + D579 * System.Math.Pow(Q556, 3d) + E579 * O555 + F579 * System.Math.Pow(O555, 2d)) / (1d + G579 * Q556 + H579 * System.Math.Pow(Q556, 2d) + I579 * System.Math.Pow(Q556, 3d) + J579 * O555);
					}
					catch
					{
					}
				}
				return vO579;
			}
		}

		public double Q579
		{
			get
			{
				if (!bQ579)
				{
					bQ579 = true;
					try
					{
						vQ579 = BELLENO.Data.ExcelDouble.And(new double[] { O555 < 20d ? 1d : 0d });
					}
					catch
					{
					}
				}
				return vQ579;
			}
		}

		public double O580
		{
			get
			{
				if (!bO580)
				{
					bO580 = true;
					try
					{
						vO580 = (A580 + B580 * Q556 + C580 * System.Math.Pow(Q556, 2d) + D580 * System.Math.Pow(Q556, 3d) + E580 * O555 + F580 * System.Math.Pow(O555, 2d)) / (1d + G580 * Q556 + H580 * System.Math.Pow(Q556, 2d) + I580 * System.Math.Pow(Q556, 3d) + J580 * O555);
					}
					catch
					{
					}
				}
				return vO580;
			}
		}

		public double Q580
		{
			get
			{
				if (!bQ580)
				{
					bQ580 = true;
					try
					{
						vQ580 = 1d;
					}
					catch
					{
					}
				}
				return vQ580;
			}
		}

		/// <summary>
		/// Rational in O556 with a cubic above and a quartic below.
		/// </summary>
		public double O581
		{
			get
			{
				if (!bO581)
				{
					bO581 = true;
					try
					{
						vO581 = (A581 + C581 * O556 + E581 * System.Math.Pow(O556, 2d) + G581 * System.Math.Pow(O556, 3d)) / (1d + B581 * O556 + D581 * System.Math.Pow(O556, 2d) + F581 * System.Math.Pow(O556, 3d) + H581 * System.Math.Pow(O556, 4d));
					}
					catch
					{
					}
				}
				return vO581;
			}
		}

		/// <summary>
		/// Rational in the natural log of O556, fourth degree above and fifth below; it is the
		/// divisor of Q583.
		/// </summary>
		public double O582
		{
			get
			{
				if (!bO582)
				{
					bO582 = true;
					try
					{
						vO582 = (A582 + C582 * BELLENO.Data.ExcelDouble.Ln(O556) + E582 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O556), 2d) + G582 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O556), 3d) + I582 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O556), 4d)) / (1d + B582 * BELLENO.Data.ExcelDouble.Ln(O556) + D582 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O556), 2d) + F582 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O556), 3d) + H582 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O556), 4d) + J582 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O556), 5d));
					}
					catch
					{
					}
				}
				return vO582;
			}
		}

		/// <summary>
		/// Rational in the natural log of O556, fifth degree on both sides; it is the first factor
		/// of Q583.
		/// </summary>
		public double O583
		{
			get
			{
				if (!bO583)
				{
					bO583 = true;
					try
					{
						vO583 = (A583 + C583 * BELLENO.Data.ExcelDouble.Ln(O556) + E583 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O556), 2d) + G583 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O556), 3d) + I583 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O556), 4d) + K583 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O556), 5d)) / (1d + B583 * BELLENO.Data.ExcelDouble.Ln(O556) + D583 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O556), 2d) + F583 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O556), 3d) + H583 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O556), 4d) + J583 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O556), 5d));
					}
					catch
					{
					}
				}
				return vO583;
			}
		}

		/// <summary>
		/// Same pattern as Q571: O583 times O576, divided by O582.
		/// </summary>
		public double Q583
		{
			get
			{
				if (!bQ583)
				{
					bQ583 = true;
					try
					{
						vQ583 = O583 * O576 / O582;
					}
					catch
					{
					}
				}
				return vQ583;
			}
		}

		/// <summary>
		/// Square root of an even-power rational in O556; a negative ratio makes Math.Sqrt return
		/// NaN, which is stored like any other result.
		/// </summary>
		public double O584
		{
			get
			{
				if (!bO584)
				{
					bO584 = true;
					try
					{
						vO584 = System.Math.Sqrt((A584 + C584 * System.Math.Pow(O556, 2d) + E584 * System.Math.Pow(O556, 4d) + G584 * System.Math.Pow(O556, 6d) + I584 * System.Math.Pow(O556, 8d)) / (1d + B584 * System.Math.Pow(O556, 2d) + D584 * System.Math.Pow(O556, 4d) + F584 * System.Math.Pow(O556, 6d) + H584 * System.Math.Pow(O556, 8d)));
					}
					catch
					{
					}
				}
				return vO584;
			}
		}

		/// <summary>
		/// Converts the difference of two Variable.Default values to double. The result feeds rows
		/// 594–601 in the place O554 holds in rows 561–568, and S587 scales by it.
		/// </summary>
		public double O587
		{
			get
			{
				if (!bO587)
				{
					bO587 = true;
					try
					{
						vO587 = (double)(BELLENO.Data.Variable.Default - BELLENO.Data.Variable.Default);
					}
					catch
					{
					}
				}
				return vO587;
			}
		}

		/// <summary>
		/// O593, the banded pick for the second block, times O592, the row 559 fit on O589.
		/// </summary>
		public double Q587
		{
			get
			{
				if (!bQ587)
				{
					bQ587 = true;
					try
					{
						vQ587 = O593 * O592;
					}
					catch
					{
					}
				}
				return vQ587;
			}
		}

		/// <summary>
		/// Scales Q587 by O587; the result is added to O591 in U587 and to S589 in S590.
		/// </summary>
		public double S587
		{
			get
			{
				if (!bS587)
				{
					bS587 = true;
					try
					{
						vS587 = Q587 * O587;
					}
					catch
					{
					}
				}
				return vS587;
			}
		}

		/// <summary>
		/// Sum of O591 and S587; for example, 100 and 12 give 112.
		/// </summary>
		public double U587
		{
			get
			{
				if (!bU587)
				{
					bU587 = true;
					try
					{
						vU587 = O591 + S587;
					}
					catch
					{
					}
				}
				return vU587;
			}
		}

		public double O589
		{
			get
			{
				if (!bO589)
				{
					bO589 = true;
					try
					{
						// This evaluates the row-556 coefficients on
						// BELLENO.Data.Variable.Default, converting between Variable and double
						// on each term. The result O589 then replaces O556 in the rows that
						// follow.
						vO589 = (double)(((BELLENO.Data.Variable)A556 + C556 * BELLENO.Data.Variable.Default + (BELLENO.Data.Variable)(E556 * System.Math.Pow((double)BELLENO.Data.Variable.Default, 2d)) + (BELLENO.Data.Variable)(G556 * System.Math.Pow((double)BELLENO.Data.Variable.Default, 3d)) + (BELLENO.Data.Variable)(I556 * System.Math.Pow((double)BELLENO.Data.Variable.Default, 4d))) / ((BELLENO.Data.Variable)1d + B556 * BELLENO.Data.Variable.Default + (BELLENO.Data.Variable)(D556 * System.Math.Pow((double)BELLENO.Data.Variable.Default, 2d)) + (BELLENO.Data.Variable)(F556 * System.Math.Pow((double)BELLENO.Data.Variable.Default, 3d)) + (BELLENO.Data.Variable)(H556 * System.Math.Pow((double)BELLENO.Data.Variable.Default, 4d)) + (BELLENO.Data.Variable)(J556 * System.Math.Pow((double)BELLENO.Data.Variable.Default, 5d))));
					}
					catch
					{
					}
				}
				return vO589;
			}
		}

		public double Q589
		{
			get
			{
				if (!bQ589)
				{
					bQ589 = true;
					try
					{
						// Exponential of O589. It takes the place of Q556 in rows 594–601, so
						// those fits see exp(O589) wherever rows 561–568 see Q556.
						vQ589 = BELLENO.Data.ExcelDouble.Exp(O589);
					}
					catch
					{
					}
				}
				return vQ589;
			}
		}

		/// <summary>
		/// Difference O591 − U555, which U589 turns into a fraction and S590 adds to S587.
		/// </summary>
		public double S589
		{
			get
			{
				if (!bS589)
				{
					bS589 = true;
					try
					{
						vS589 = O591 - U555;
					}
					catch
					{
					}
				}
				return vS589;
			}
		}

		public double U589
		{
			get
			{
				if (!bU589)
				{
					bU589 = true;
					try
					{
						// One minus S589 over the span O591 − O608, the same span as Q591. With
						// O591 = 100, U555 = 80 and O608 = 60: S589 = 20, the span is 40 and the
						// result is 0.5. Equal O591 and O608 divide by zero, giving an infinity or
						// NaN rather than an exception.
						vU589 = 1d - S589 / (O591 - O608);
					}
					catch
					{
					}
				}
				return vU589;
			}
		}

		/// <summary>
		/// Row 557's coefficients applied to O589: a cubic above and a quartic below.
		/// </summary>
		public double O590
		{
			get
			{
				if (!bO590)
				{
					bO590 = true;
					try
					{
						vO590 = (A557 + C557 * O589 + E557 * System.Math.Pow(O589, 2d) + G557 * System.Math.Pow(O589, 3d)) / (1d + B557 * O589 + D557 * System.Math.Pow(O589, 2d) + F557 * System.Math.Pow(O589, 3d) + H557 * System.Math.Pow(O589, 4d));
					}
					catch
					{
					}
				}
				return vO590;
			}
		}

		/// <summary>
		/// Sum of S587 and S589; with 12 and 20 it is 32.
		/// </summary>
		public double S590
		{
			get
			{
				if (!bS590)
				{
					bS590 = true;
					try
					{
						vS590 = S587 + S589;
					}
					catch
					{
					}
				}
				return vS590;
			}
		}

		/// <summary>
		/// Same formula as O558 with O589 in place of O556, so its square-root terms turn NaN when
		/// O589 is negative. U587, S589, U589 and Q591 all read it and reuse the cached value.
		/// </summary>
		public double O591
		{
			get
			{
				if (!bO591)
				{
					bO591 = true;
					try
					{
						vO591 = (A558 + C558 * System.Math.Pow(O589, 0.5) + E558 * O589 + G558 * System.Math.Pow(O589, 1.5) + I558 * System.Math.Pow(O589, 2d) + K558 * System.Math.Pow(O589, 2.5)) / (1d + B558 * System.Math.Pow(O589, 0.5) + D558 * O589 + F558 * System.Math.Pow(O589, 1.5) + H558 * System.Math.Pow(O589, 2d) + J558 * System.Math.Pow(O589, 2.5));
					}
					catch
					{
					}
				}
				return vO591;
			}
		}

		public double Q591
		{
			get
			{
				if (!bQ591)
				{
					bQ591 = true;
					try
					{
						vQ591 = O591 - O608;
					}
					catch
					{
					}
				}
				return vQ591;
			}
		}

		/// <summary>
		/// Row 559's even-power fit on O589, as O559 applies it to O556.
		/// </summary>
		public double O592
		{
			get
			{
				if (!bO592)
				{
					bO592 = true;
					try
					{
						vO592 = (A559 + C559 * System.Math.Pow(O589, 2d) + E559 * System.Math.Pow(O589, 4d) + G559 * System.Math.Pow(O589, 6d) + I559 * System.Math.Pow(O589, 8d) + K559 * System.Math.Pow(O589, 10d)) / (1d + B559 * System.Math.Pow(O589, 2d) + D559 * System.Math.Pow(O589, 4d) + F559 * System.Math.Pow(O589, 6d) + H559 * System.Math.Pow(O589, 8d) + J559 * System.Math.Pow(O589, 10d));
					}
					catch
					{
					}
				}
				return vO592;
			}
		}

		/// <summary>
		/// Banded pick for rows 594–601, mirroring O560 with the N594:O601 block and position Q593.
		/// </summary>
		public double O593
		{
			get
			{
				if (!bO593)
				{
					bO593 = true;
					try
					{
						vO593 = Vlookup_Range_N594_O601(Q593, 2d, 0d);
					}
					catch
					{
					}
				}
				return vO593;
			}
		}

		public double Q593
		{
			get
			{
				if (!bQ593)
				{
					bQ593 = true;
					try
					{
						vQ593 = Match_Range_Q594_Q601(1d, 0d);
					}
					catch
					{
					}
				}
				return vQ593;
			}
		}

		/// <summary>
		/// Rows 594–601 reuse the coefficients of rows 561–568 one for one, with Q589 in place of
		/// Q556 and O587 in place of O554; a coefficient change in rows 561–568 therefore affects
		/// both blocks.
		/// </summary>
		public double O594
		{
			get
			{
				if (!bO594)
				{
					bO594 = true;
					try
					{
						vO594 = (A561 + C561 * Q589 + E561 * O587 + G561 * System.Math.Pow(Q589, 2d) + I561 * System.Math.Pow(O587, 2d) + K561 * Q589 * O587) / (1d + B561 * Q589 + D561 * O587 + F561 * System.Math.Pow(Q589, 2d) + H561 * System.Math.Pow(O587, 2d) + J561 * Q589 * O587);
					}
					catch
					{
					}
				}
				return vO594;
			}
		}

		public double Q594
		{
			get
			{
				if (!bQ594)
				{
					bQ594 = true;
					try
					{
						// These flags compare O587 with the same thresholds, 10 through 70, that
						// Q561–Q567 apply to O554, and Q601 closes the column with a fixed 1.
						vQ594 = BELLENO.Data.ExcelDouble.And(new double[] { O587 < 10d ? 1d : 0d });
					}
					catch
					{
					}
				}
				return vQ594;
			}
		}

		public double O595
		{
			get
			{
				if (!bO595)
				{
					bO595 = true;
					try
					{
						// Bilinear blend of S595 and T595 with row 562's coefficients, mirroring
						// O562.
						vO595 = A562 + B562 * S595 + E562 * T595 + H562 * S595 * T595;
					}
					catch
					{
					}
				}
				return vO595;
			}
		}

		public double Q595
		{
			get
			{
				if (!bQ595)
				{
					bQ595 = true;
					try
					{
						vQ595 = BELLENO.Data.ExcelDouble.And(new double[] { O587 < 20d ? 1d : 0d });
					}
					catch
					{
					}
				}
				return vQ595;
			}
		}

		public double S595
		{
			get
			{
				if (!bS595)
				{
					bS595 = true;
					try
					{
						// Smoothed step in Q589 using C562 and D562, as S562 does for Q556.
						vS595 = 0.5 + BELLENO.Data.ExcelDouble.Atan((Q589 - C562) / D562) / BELLENO.Data.ExcelDouble.Pi();
					}
					catch
					{
					}
				}
				return vS595;
			}
		}

		public double T595
		{
			get
			{
				if (!bT595)
				{
					bT595 = true;
					try
					{
						// Smoothed step in O587 using F562 and G562, as T562 does for O554.
						vT595 = 0.5 + BELLENO.Data.ExcelDouble.Atan((O587 - F562) / G562) / BELLENO.Data.ExcelDouble.Pi();
					}
					catch
					{
					}
				}
				return vT595;
			}
		}

		public double O596
		{
			get
			{
				if (!bO596)
				{
					bO596 = true;
					try
					{
						vO596 = (A563 + B563 * Q589 + C563 * System.Math.Pow(Q589, 2d) + D563 * System.Math.Pow(Q589, 3d) + E563 * O587 + F563 * System.Math.Pow(O587, 2d)) / (1d + G563 * Q589 + H563 * O587);
					}
					catch
					{
					}
				}
				return vO596;
			}
		}

		public double Q596
		{
			get
			{
				if (!bQ596)
				{
					bQ596 = true;
					try
					{
						vQ596 = BELLENO.Data.ExcelDouble.And(new double[] { O587 < 30d ? 1d : 0d });
					}
					catch
					{
					}
				}
				return vQ596;
			}
		}

		public double O597
		{
			get
			{
				if (!bO597)
				{
					bO597 = true;
					try
					{
						vO597 = (A564 + B564 * Q589 + C564 * System.Math.Pow(Q589, 2d) + D564 * System.Math.Pow(Q589, 3d) + E564 * O587 + F564 * System.Math.Pow(O587, 2d)) / (1d + G564 * Q589 + H564 * O587);
					}
					catch
					{
					}
				}
				return vO597;
			}
		}

		public double Q597
		{
			get
			{
				if (!bQ597)
				{
					bQ597 = true;
					try
					{
						vQ597 = BELLENO.Data.ExcelDouble.And(new double[] { O587 < 40d ? 1d : 0d });
					}
					catch
					{
					}
				}
				return vQ597;
			}
		}

		public double O598
		{
			get
			{
				if (!bO598)
				{
					bO598 = true;
					try
					{
						vO598 = (A565 + B565 * Q589 + C565 * System.Math.Pow(Q589, 2d) + D565 * System.Math.Pow(Q589, 3d) + E565 * O587 + F565 * System.Math.Pow(O587, 2d)) / (1d + G565 * Q589 + H565 * O587);
					}
					catch
					{
					}
				}
				return vO598;
			}
		}

		public double Q598
		{
			get
			{
				if (!bQ598)
				{
					bQ598 = true;
					try
					{
						vQ598 = BELLENO.Data.ExcelDouble.And(new double[] { O587 < 50d ? 1d : 0d });
					}
					catch
					{
					}
				}
				return vQ598;
			}
		}

		public double O599
		{
			get
			{
				if (!bO599)
				{
					bO599 = true;
					try
					{
						vO599 = (A566 + B566 * Q589 + C566 * System.Math.Pow(Q589, 2d) + D566 * System.Math.Pow(Q589, 3d) + E566 * O587 + F566 * System.Math.Pow(O587, 2d)) / (1d + G566 * Q589 + H566 * O587);
					}
					catch
					{
					}
				}
				return vO599;
			}
		}

		public double Q599
		{
			get
			{
				if (!bQ599)
				{
					bQ599 = true;
					try
					{
						vQ599 = BELLENO.Data.ExcelDouble.And(new double[] { O587 < 60d ? 1d : 0d });
					}
					catch
					{
					}
				}
				return vQ599;
			}
		}

		public double O600
		{
			get
			{
				if (!bO600)
				{
					bO600 = true;
					try
					{
						vO600 = (A567 + B567 * Q589 + C567 * System.Math.Pow(Q589, 2d) + D567 * System.Math.Pow(Q589, 3d) + E567 * O587 + F567 * System.Math.Pow(O587, 2d)) / (1d + G567 * Q589 + H567 * O587);
					}
					catch
					{
					}
				}
				return vO600;
			}
		}

		public double Q600
		{
			get
			{
				if (!bQ600)
				{
					bQ600 = true;
					try
					{
						vQ600 = BELLENO.Data.ExcelDouble.And(new double[] { O587 < 70d ? 1d : 0d });
					}
					catch
					{
					}
				}
				return vQ600;
			}
		}

		public double O601
		{
			get
			{
				if (!bO601)
				{
					bO601 = true;
					try
					{
						// Log-based fit of row 568 on Q589 and the natural log of O587, mirroring
						// O568.
						vO601 = A568 + B568 * Q589 + C568 * BELLENO.Data.ExcelDouble.Ln(O587) + D568 * System.Math.Pow(Q589, 2d) + E568 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O587), 2d) + F568 * Q589 * BELLENO.Data.ExcelDouble.Ln(O587) + G568 * System.Math.Pow(Q589, 3d) + H568 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O587), 3d) + I568 * Q589 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O587), 2d) + J568 * System.Math.Pow(Q589, 2d) * BELLENO.Data.ExcelDouble.Ln(O587);
					}
					catch
					{
					}
				}
				return vO601;
			}
		}

		public double Q601
		{
			get
			{
				if (!bQ601)
				{
					bQ601 = true;
					try
					{
						// This fixed 1 closes the Q594–Q601 flag column, so an O587 of 70 or more
						// still has a flagged row, namely 601.
						vQ601 = 1d;
					}
					catch
					{
					}
				}
				return vQ601;
			}
		}

		public double O602
		{
			get
			{
				if (!bO602)
				{
					bO602 = true;
					try
					{
						// Row 569's even-power fit on O589, as O569 applies it to O556.
						vO602 = (A569 + C569 * System.Math.Pow(O589, 2d) + E569 * System.Math.Pow(O589, 4d) + G569 * System.Math.Pow(O589, 6d) + I569 * System.Math.Pow(O589, 8d) + K569 * System.Math.Pow(O589, 10d)) / (1d + B569 * System.Math.Pow(O589, 2d) + D569 * System.Math.Pow(O589, 4d) + F569 * System.Math.Pow(O589, 6d) + H569 * System.Math.Pow(O589, 8d) + J569 * System.Math.Pow(O589, 10d));
					}
					catch
					{
					}
				}
				return vO602;
			}
		}
	}
}
