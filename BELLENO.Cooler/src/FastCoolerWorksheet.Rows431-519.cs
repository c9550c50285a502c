/*
 * Lazily evaluates a block of spreadsheet formula cells as read-only double properties, each
 * computed value cached behind a boolean flag and a backing field on first read. Rows 446, 460,
 * 474, 488, 502 and 516 copy the three inputs E393, X393 and AR393. The rows three below each of
 * them evaluate rational functions of those inputs, with coefficients taken from the rows beneath,
 * in columns D–G, W–Z and AQ–AT. Each column group ends in a combined cell (H, AA, AU): the fourth
 * result times the second, divided by the third. Row 431 completes a similar AS–AU group driven by
 * AR428. Reading any cell pulls its dependencies on demand, so no call order is required.
 */
using System;

namespace BELLENO {
	public partial class FastCoolerWorksheet : BELLENO.Data.FastSpreadsheet, IUnifiedConnectorSizeWorksheet {
		/// <summary>
		/// The flag is set before the formula runs. A read that loops back into this cell while it
		/// is being computed therefore returns the backing field's current value instead of
		/// recursing without end. Every later read returns the cached result without re-reading the
		/// inputs. If the formula throws, the catch leaves the field at whatever it held before.
		/// The same pattern repeats in every cached property below.
		/// </summary>
		public double AS431 { 
			get { 
				if (!bAS431) 
				{ 
					bAS431 = true;
					// Rational function of AR428. The numerator coefficients come from the odd
					// rows AS433–AS441 (constant through fourth power). The denominator
					// coefficients come from the even rows AS434–AS442 (first through fifth power)
					// after a fixed leading 1. Double division by a zero denominator produces
					// infinity or NaN rather than an exception, so the catch does not keep such a
					// value from being cached.
					try{vAS431 = (AS433 + AS435 * AR428 + AS437 * Math.Pow(AR428, 2) + AS439 * Math.Pow(AR428, 3) + AS441 * Math.Pow(AR428, 4)) / (1 + AS434 * AR428 + AS436 * Math.Pow(AR428, 2) + AS438 * Math.Pow(AR428, 3) + AS440 * Math.Pow(AR428, 4) + AS442 * Math.Pow(AR428, 5));}catch{} 
				}
				return vAS431; 
			} 
		}
		public double AT431 { 
			get { 
				if (!bAT431) 
				{ 
					bAT431 = true;
					// Uses the same interleaved layout one degree lower: AT433, AT435, AT437 and
					// AT439 form a cubic numerator, and AT434–AT440 a quartic denominator, both in
					// AR428.
					try{vAT431 = (AT433 + AT435 * AR428 + AT437 * Math.Pow(AR428, 2) + AT439 * Math.Pow(AR428, 3)) / (1 + AT434 * AR428 + AT436 * Math.Pow(AR428, 2) + AT438 * Math.Pow(AR428, 3) + AT440 * Math.Pow(AR428, 4));}catch{} 
				}
				return vAT431; 
			} 
		}
		public double AU431 { 
			get { 
				if (!bAU431) 
				{ 
					bAU431 = true;
					// Scales AR431 by the ratio AT431 / AS431, evaluating the two rational
					// functions above on first use. Example: AT431 = 4, AR431 = 3 and AS431 = 2
					// give 4 * 3 / 2 = 6. AS431 = 0 gives positive or negative infinity, or NaN
					// when the numerator is also 0.
					try{vAU431 = AT431 * AR431 / AS431;}catch{} 
				}
				return vAU431; 
			} 
		}
		/// <summary>
		/// E446, X446 and AR446 are uncached pass-throughs of E393, X393 and AR393, so each read
		/// re-reads the source cell. They supply the row-449 formulas with their variables: D–H use
		/// E, W–AA use X, and AQ–AU use AR.
		/// </summary>
		public double E446 { 
			get { 
				return E393;
			} 
		}
		public double X446 { 
			get { 
				return X393;
			} 
		}
		public double AR446 { 
			get { 
				return AR393;
			} 
		}
		public double D449 { 
			get { 
				if (!bD449) 
				{ 
					bD449 = true;
					// Quadratic over quadratic in E446, with the denominator's constant term fixed
					// at 1. Example: D451 = 2, D453 = 3, D455 = 0, D452 = 1, D454 = 0 and E446 = 2
					// give (2 + 3 * 2 + 0) / (1 + 1 * 2 + 0) = 8 / 3 ≈ 2.667.
					try{vD449 = (D451 + D453 * E446 + D455 * Math.Pow(E446, 2)) / (1 + D452 * E446 + D454 * Math.Pow(E446, 2));}catch{} 
				}
				return vD449; 
			} 
		}
		public double E449 { 
			get { 
				if (!bE449) 
				{ 
					bE449 = true;
					// Linear numerator (E451 + E453 * x) over a quadratic denominator (1 + E452 *
					// x + E454 * x²), with x = E446. For large x this tends toward zero whenever
					// E454 is nonzero.
					try{vE449 = (E451 + E453 * E446) / (1 + E452 * E446 + E454 * Math.Pow(E446, 2));}catch{} 
				}
				return vE449; 
			} 
		}
		public double F449 { 
			get { 
				if (!bF449) 
				{ 
					bF449 = true;
					// Cubic over cubic in E446. The coefficients alternate between numerator and
					// denominator from F451 to F457, so shifting or inserting a coefficient row
					// changes which power every later row multiplies.
					try{vF449 = (F451 + F453 * E446 + F455 * Math.Pow(E446, 2) + F457 * Math.Pow(E446, 3)) / (1 + F452 * E446 + F454 * Math.Pow(E446, 2) + F456 * Math.Pow(E446, 3));}catch{} 
				}
				return vF449; 
			} 
		}
		public double G449 { 
			get { 
				if (!bG449) 
				{ 
					bG449 = true;
					try{vG449 = (G451 + G453 * E446 + G455 * Math.Pow(E446, 2)) / (1 + G452 * E446 + G454 * Math.Pow(E446, 2));}catch{} 
				}
				return vG449; 
			} 
		}
		public double H449 { 
			get { 
				if (!bH449) 
				{ 
					bH449 = true;
					// Combines three of the row-449 results: G449 times E449 divided by F449, each
					// evaluated and cached on first use. With G449 = 5, E449 = 2 and F449 = 4, the
					// result is 2.5.
					try{vH449 = G449 * E449 / F449;}catch{} 
				}
				return vH449; 
			} 
		}
		public double W449 { 
			get { 
				if (!bW449) 
				{ 
					bW449 = true;
					// The W–AA group mirrors D–H column for column but takes X446 as its variable.
					try{vW449 = (W451 + W453 * X446 + W455 * Math.Pow(X446, 2)) / (1 + W452 * X446 + W454 * Math.Pow(X446, 2));}catch{} 
				}
				return vW449; 
			} 
		}
		public double X449 { 
			get { 
				if (!bX449) 
				{ 
					bX449 = true;
					try{vX449 = (X451 + X453 * X446) / (1 + X452 * X446 + X454 * Math.Pow(X446, 2));}catch{} 
				}
				return vX449; 
			} 
		}
		public double Y449 { 
			get { 
				if (!bY449) 
				{ 
					bY449 = true;
					try{vY449 = (Y451 + Y453 * X446 + Y455 * Math.Pow(X446, 2) + Y457 * Math.Pow(X446, 3)) / (1 + Y452 * X446 + Y454 * Math.Pow(X446, 2) + Y456 * Math.Pow(X446, 3));}catch{} 
				}
				return vY449; 
			} 
		}
		public double Z449 { 
			get { 
				if (!bZ449) 
				{ 
					bZ449 = true;
					try{vZ449 = (Z451 + Z453 * X446 + Z455 * Math.Pow(X446, 2)) / (1 + Z452 * X446 + Z454 * Math.Pow(X446, 2));}catch{} 
				}
				return vZ449; 
			} 
		}
		public double AA449 { 
			get { 
				if (!bAA449) 
				{ 
					bAA449 = true;
					// Z449 * X449 / Y449, the X-driven counterpart of H449.
					try{vAA449 = Z449 * X449 / Y449;}catch{} 
				}
				return vAA449; 
			} 
		}
		public double AQ449 { 
			get { 
				if (!bAQ449) 
				{ 
					bAQ449 = true;
					// The AQ–AU group mirrors D–H with AR446 as its variable.
					try{vAQ449 = (AQ451 + AQ453 * AR446 + AQ455 * Math.Pow(AR446, 2)) / (1 + AQ452 * AR446 + AQ454 * Math.Pow(AR446, 2));}catch{} 
				}
				return vAQ449; 
			} 
		}
		public double AR449 { 
			get { 
				if (!bAR449) 
				{ 
					bAR449 = true;
					try{vAR449 = (AR451 + AR453 * AR446) / (1 + AR452 * AR446 + AR454 * Math.Pow(AR446, 2));}catch{} 
				}
				return vAR449; 
			} 
		}
		public double AS449 { 
			get { 
				if (!bAS449) 
				{ 
					bAS449 = true;
					// Cubic over cubic in AR446; it is the AR-driven counterpart of F449 and the
					// divisor in AU449.
					try{vAS449 = (AS451 + AS453 * AR446 + AS455 * Math.Pow(AR446, 2) + AS457 * Math.Pow(AR446, 3)) / (1 + AS452 * AR446 + AS454 * Math.Pow(AR446, 2) + AS456 * Math.Pow(AR446, 3));}catch{} 
				}
				return vAS449; 
			} 
		}
		public double AT449 { 
			get { 
				if (!bAT449) 
				{ 
					bAT449 = true;
					try{vAT449 = (AT451 + AT453 * AR446 + AT455 * Math.Pow(AR446, 2)) / (1 + AT452 * AR446 + AT454 * Math.Pow(AR446, 2));}catch{} 
				}
				return vAT449; 
			} 
		}
		public double AU449 { 
			get { 
				if (!bAU449) 
				{ 
					bAU449 = true;
					// AT449 * AR449 / AS449. A zero AS449 yields infinity or NaN, which is then
					// cached like any other result.
					try{vAU449 = AT449 * AR449 / AS449;}catch{} 
				}
				return vAU449; 
			} 
		}
		/// <summary>
		/// Row 460 again takes the same three inputs from row 393. The row-463 formulas below
		/// therefore evaluate at the same points as row 449, but with their own coefficients from
		/// rows 465–471.
		/// </summary>
		public double E460 { 
			get { 
				return E393;
			} 
		}
		public double X460 { 
			get { 
				return X393;
			} 
		}
		public double AR460 { 
			get { 
				return AR393;
			} 
		}
		public double D463 { 
			get { 
				if (!bD463) 
				{ 
					bD463 = true;
					try{vD463 = (D465 + D467 * E460 + D469 * Math.Pow(E460, 2)) / (1 + D466 * E460 + D468 * Math.Pow(E460, 2));}catch{} 
				}
				return vD463; 
			} 
		}
		public double E463 { 
			get { 
				if (!bE463) 
				{ 
					bE463 = true;
					try{vE463 = (E465 + E467 * E460) / (1 + E466 * E460 + E468 * Math.Pow(E460, 2));}catch{} 
				}
				return vE463; 
			} 
		}
		public double F463 { 
			get { 
				if (!bF463) 
				{ 
					bF463 = true;
					try{vF463 = (F465 + F467 * E460 + F469 * Math.Pow(E460, 2) + F471 * Math.Pow(E460, 3)) / (1 + F466 * E460 + F468 * Math.Pow(E460, 2) + F470 * Math.Pow(E460, 3));}catch{} 
				}
				return vF463; 
			} 
		}
		public double G463 { 
			get { 
				if (!bG463) 
				{ 
					bG463 = true;
					try{vG463 = (G465 + G467 * E460 + G469 * Math.Pow(E460, 2)) / (1 + G466 * E460 + G468 * Math.Pow(E460, 2));}catch{} 
				}
				return vG463; 
			} 
		}
		public double H463 { 
			get { 
				if (!bH463) 
				{ 
					bH463 = true;
					// Same combination as H449, applied to the row-463 results.
					try{vH463 = G463 * E463 / F463;}catch{} 
				}
				return vH463; 
			} 
		}
		public double W463 { 
			get { 
				if (!bW463) 
				{ 
					bW463 = true;
					try{vW463 = (W465 + W467 * X460 + W469 * Math.Pow(X460, 2)) / (1 + W466 * X460 + W468 * Math.Pow(X460, 2));}catch{} 
				}
				return vW463; 
			} 
		}
		public double X463 { 
			get { 
				if (!bX463) 
				{ 
					bX463 = true;
					try{vX463 = (X465 + X467 * X460) / (1 + X466 * X460 + X468 * Math.Pow(X460, 2));}catch{} 
				}
				return vX463; 
			} 
		}
		public double Y463 { 
			get { 
				if (!bY463) 
				{ 
					bY463 = true;
					try{vY463 = (Y465 + Y467 * X460 + Y469 * Math.Pow(X460, 2) + Y471 * Math.Pow(X460, 3)) / (1 + Y466 * X460 + Y468 * Math.Pow(X460, 2) + Y470 * Math.Pow(X460, 3));}catch{} 
				}
				return vY463; 
			} 
		}
		public double Z463 { 
			get { 
				if (!bZ463) 
				{ 
					bZ463 = true;
					try{vZ463 = (Z465 + Z467 * X460 + Z469 * Math.Pow(X460, 2)) / (1 + Z466 * X460 + Z468 * Math.Pow(X460, 2));}catch{} 
				}
				return vZ463; 
			} 
		}
		public double AA463 { 
			get { 
				if (!bAA463) 
				{ 
					bAA463 = true;
					// Z463 * X463 / Y463, evaluated from the row-463 W–Z results on first read.
					try{vAA463 = Z463 * X463 / Y463;}catch{} 
				}
				return vAA463; 
			} 
		}
		public double AQ463 { 
			get { 
				if (!bAQ463) 
				{ 
					bAQ463 = true;
					try{vAQ463 = (AQ465 + AQ467 * AR460 + AQ469 * Math.Pow(AR460, 2)) / (1 + AQ466 * AR460 + AQ468 * Math.Pow(AR460, 2));}catch{} 
				}
				return vAQ463; 
			} 
		}
		public double AR463 { 
			get { 
				if (!bAR463) 
				{ 
					bAR463 = true;
					try{vAR463 = (AR465 + AR467 * AR460) / (1 + AR466 * AR460 + AR468 * Math.Pow(AR460, 2));}catch{} 
				}
				return vAR463; 
			} 
		}
		public double AS463 { 
			get { 
				if (!bAS463) 
				{ 
					bAS463 = true;
					try{vAS463 = (AS465 + AS467 * AR460 + AS469 * Math.Pow(AR460, 2) + AS471 * Math.Pow(AR460, 3)) / (1 + AS466 * AR460 + AS468 * Math.Pow(AR460, 2) + AS470 * Math.Pow(AR460, 3));}catch{} 
				}
				return vAS463; 
			} 
		}
		public double AT463 { 
			get { 
				if (!bAT463) 
				{ 
					bAT463 = true;
					try{vAT463 = (AT465 + AT467 * AR460 + AT469 * Math.Pow(AR460, 2)) / (1 + AT466 * AR460 + AT468 * Math.Pow(AR460, 2));}catch{} 
				}
				return vAT463; 
			} 
		}
		public double AU463 { 
			get { 
				if (!bAU463) 
				{ 
					bAU463 = true;
					// AT463 * AR463 / AS463. As with the other combined cells, a throw from any
					// operand leaves the cached field unchanged.
					try{vAU463 = AT463 * AR463 / AS463;}catch{} 
				}
				return vAU463; 
			} 
		}
		/// <summary>
		/// Row 474 again aliases E393, X393 and AR393 for the row-477 formulas, whose coefficients
		/// come from rows 479–485.
		/// </summary>
		public double E474 { 
			get { 
				return E393;
			} 
		}
		public double X474 { 
			get { 
				return X393;
			} 
		}
		public double AR474 { 
			get { 
				return AR393;
			} 
		}
		public double D477 { 
			get { 
				if (!bD477) 
				{ 
					bD477 = true;
					try{vD477 = (D479 + D481 * E474 + D483 * Math.Pow(E474, 2)) / (1 + D480 * E474 + D482 * Math.Pow(E474, 2));}catch{} 
				}
				return vD477; 
			} 
		}
		public double E477 { 
			get { 
				if (!bE477) 
				{ 
					bE477 = true;
					try{vE477 = (E479 + E481 * E474) / (1 + E480 * E474 + E482 * Math.Pow(E474, 2));}catch{} 
				}
				return vE477; 
			} 
		}
		public double F477 { 
			get { 
				if (!bF477) 
				{ 
					bF477 = true;
					try{vF477 = (F479 + F481 * E474 + F483 * Math.Pow(E474, 2) + F485 * Math.Pow(E474, 3)) / (1 + F480 * E474 + F482 * Math.Pow(E474, 2) + F484 * Math.Pow(E474, 3));}catch{} 
				}
				return vF477; 
			} 
		}
		public double G477 { 
			get { 
				if (!bG477) 
				{ 
					bG477 = true;
					try{vG477 = (G479 + G481 * E474 + G483 * Math.Pow(E474, 2)) / (1 + G480 * E474 + G482 * Math.Pow(E474, 2));}catch{} 
				}
				return vG477; 
			} 
		}
		public double H477 { 
			get { 
				if (!bH477) 
				{ 
					bH477 = true;
					// Combined result for the row-477 D–G formulas: G477 * E477 / F477.
					try{vH477 = G477 * E477 / F477;}catch{} 
				}
				return vH477; 
			} 
		}
		public double W477 { 
			get { 
				if (!bW477) 
				{ 
					bW477 = true;
					try{vW477 = (W479 + W481 * X474 + W483 * Math.Pow(X474, 2)) / (1 + W480 * X474 + W482 * Math.Pow(X474, 2));}catch{} 
				}
				return vW477; 
			} 
		}
		public double X477 { 
			get { 
				if (!bX477) 
				{ 
					bX477 = true;
					try{vX477 = (X479 + X481 * X474) / (1 + X480 * X474 + X482 * Math.Pow(X474, 2));}catch{} 
				}
				return vX477; 
			} 
		}
		public double Y477 { 
			get { 
				if (!bY477) 
				{ 
					bY477 = true;
					try{vY477 = (Y479 + Y481 * X474 + Y483 * Math.Pow(X474, 2) + Y485 * Math.Pow(X474, 3)) / (1 + Y480 * X474 + Y482 * Math.Pow(X474, 2) + Y484 * Math.Pow(X474, 3));}catch{} 
				}
				return vY477; 
			} 
		}
		public double Z477 { 
			get { 
				if (!bZ477) 
				{ 
					bZ477 = true;
					try{vZ477 = (Z479 + Z481 * X474 + Z483 * Math.Pow(X474, 2)) / (1 + Z480 * X474 + Z482 * Math.Pow(X474, 2));}catch{} 
				}
				return vZ477; 
			} 
		}
		public double AA477 { 
			get { 
				if (!bAA477) 
				{ 
					bAA477 = true;
					// Z477 * X477 / Y477, the X-driven combination for row 477.
					try{vAA477 = Z477 * X477 / Y477;}catch{} 
				}
				return vAA477; 
			} 
		}
		public double AQ477 { 
			get { 
				if (!bAQ477) 
				{ 
					bAQ477 = true;
					try{vAQ477 = (AQ479 + AQ481 * AR474 + AQ483 * Math.Pow(AR474, 2)) / (1 + AQ480 * AR474 + AQ482 * Math.Pow(AR474, 2));}catch{} 
				}
				return vAQ477; 
			} 
		}
		public double AR477 { 
			get { 
				if (!bAR477) 
				{ 
					bAR477 = true;
					try{vAR477 = (AR479 + AR481 * AR474) / (1 + AR480 * AR474 + AR482 * Math.Pow(AR474, 2));}catch{} 
				}
				return vAR477; 
			} 
		}
		public double AS477 { 
			get { 
				if (!bAS477) 
				{ 
					bAS477 = true;
					try{vAS477 = (AS479 + AS481 * AR474 + AS483 * Math.Pow(AR474, 2) + AS485 * Math.Pow(AR474, 3)) / (1 + AS480 * AR474 + AS482 * Math.Pow(AR474, 2) + AS484 * Math.Pow(AR474, 3));}catch{} 
				}
				return vAS477; 
			} 
		}
		public double AT477 { 
			get { 
				if (!bAT477) 
				{ 
					bAT477 = true;
					try{vAT477 = (AT479 + AT481 * AR474 + AT483 * Math.Pow(AR474, 2)) / (1 + AT480 * AR474 + AT482 * Math.Pow(AR474, 2));}catch{} 
				}
				return vAT477; 
			} 
		}
		public double AU477 { 
			get { 
				if (!bAU477) 
				{ 
					bAU477 = true;
					try{vAU477 = AT477 * AR477 / AS477;}catch{} 
				}
				return vAU477; 
			} 
		}
		/// <summary>
		/// Row 488 aliases the same three inputs for row 491, with coefficients in rows 493–499.
		/// </summary>
		public double E488 { 
			get { 
				return E393;
			} 
		}
		public double X488 { 
			get { 
				return X393;
			} 
		}
		public double AR488 { 
			get { 
				return AR393;
			} 
		}
		public double D491 { 
			get { 
				if (!bD491) 
				{ 
					bD491 = true;
					try{vD491 = (D493 + D495 * E488 + D497 * Math.Pow(E488, 2)) / (1 + D494 * E488 + D496 * Math.Pow(E488, 2));}catch{} 
				}
				return vD491; 
			} 
		}
		public double E491 { 
			get { 
				if (!bE491) 
				{ 
					bE491 = true;
					try{vE491 = (E493 + E495 * E488) / (1 + E494 * E488 + E496 * Math.Pow(E488, 2));}catch{} 
				}
				return vE491; 
			} 
		}
		public double F491 { 
			get { 
				if (!bF491) 
				{ 
					bF491 = true;
					try{vF491 = (F493 + F495 * E488 + F497 * Math.Pow(E488, 2) + F499 * Math.Pow(E488, 3)) / (1 + F494 * E488 + F496 * Math.Pow(E488, 2) + F498 * Math.Pow(E488, 3));}catch{} 
				}
				return vF491; 
			} 
		}
		public double G491 { 
			get { 
				if (!bG491) 
				{ 
					bG491 = true;
					try{vG491 = (G493 + G495 * E488 + G497 * Math.Pow(E488, 2)) / (1 + G494 * E488 + G496 * Math.Pow(E488, 2));}catch{} 
				}
				return vG491; 
			} 
		}
		public double H491 { 
			get { 
				if (!bH491) 
				{ 
					bH491 = true;
					// Combined D–G result for row 491, computed as G491 * E491 / F491.
					try{vH491 = G491 * E491 / F491;}catch{} 
				}
				return vH491; 
			} 
		}
		public double W491 { 
			get { 
				if (!bW491) 
				{ 
					bW491 = true;
					try{vW491 = (W493 + W495 * X488 + W497 * Math.Pow(X488, 2)) / (1 + W494 * X488 + W496 * Math.Pow(X488, 2));}catch{} 
				}
				return vW491; 
			} 
		}
		public double X491 { 
			get { 
				if (!bX491) 
				{ 
					bX491 = true;
					try{vX491 = (X493 + X495 * X488) / (1 + X494 * X488 + X496 * Math.Pow(X488, 2));}catch{} 
				}
				return vX491; 
			} 
		}
		public double Y491 { 
			get { 
				if (!bY491) 
				{ 
					bY491 = true;
					try{vY491 = (Y493 + Y495 * X488 + Y497 * Math.Pow(X488, 2) + Y499 * Math.Pow(X488, 3)) / (1 + Y494 * X488 + Y496 * Math.Pow(X488, 2) + Y498 * Math.Pow(X488, 3));}catch{} 
				}
				return vY491; 
			} 
		}
		public double Z491 { 
			get { 
				if (!bZ491) 
				{ 
					bZ491 = true;
					try{vZ491 = (Z493 + Z495 * X488 + Z497 * Math.Pow(X488, 2)) / (1 + Z494 * X488 + Z496 * Math.Pow(X488, 2));}catch{} 
				}
				return vZ491; 
			} 
		}
		public double AA491 { 
			get { 
				if (!bAA491) 
				{ 
					bAA491 = true;
					try{vAA491 = Z491 * X491 / Y491;}catch{} 
				}
				return vAA491; 
			} 
		}
		public double AQ491 { 
			get { 
				if (!bAQ491) 
				{ 
					bAQ491 = true;
					try{vAQ491 = (AQ493 + AQ495 * AR488 + AQ497 * Math.Pow(AR488, 2)) / (1 + AQ494 * AR488 + AQ496 * Math.Pow(AR488, 2));}catch{} 
				}
				return vAQ491; 
			} 
		}
		public double AR491 { 
			get { 
				if (!bAR491) 
				{ 
					bAR491 = true;
					try{vAR491 = (AR493 + AR495 * AR488) / (1 + AR494 * AR488 + AR496 * Math.Pow(AR488, 2));}catch{} 
				}
				return vAR491; 
			} 
		}
		public double AS491 { 
			get { 
				if (!bAS491) 
				{ 
					bAS491 = true;
					try{vAS491 = (AS493 + AS495 * AR488 + AS497 * Math.Pow(AR488, 2) + AS499 * Math.Pow(AR488, 3)) / (1 + AS494 * AR488 + AS496 * Math.Pow(AR488, 2) + AS498 * Math.Pow(AR488, 3));}catch{} 
				}
				return vAS491; 
			} 
		}
		public double AT491 { 
			get { 
				if (!bAT491) 
				{ 
					bAT491 = true;
					try{vAT491 = (AT493 + AT495 * AR488 + AT497 * Math.Pow(AR488, 2)) / (1 + AT494 * AR488 + AT496 * Math.Pow(AR488, 2));}catch{} 
				}
				return vAT491; 
			} 
		}
		public double AU491 { 
			get { 
				if (!bAU491) 
				{ 
					bAU491 = true;
					// AT491 * AR491 / AS491 for the AR-driven group of row 491.
					try{vAU491 = AT491 * AR491 / AS491;}catch{} 
				}
				return vAU491; 
			} 
		}
		/// <summary>
		/// Row 502 aliases the inputs for row 505. Unlike rows 449–491, the E, X and AR formulas in
		/// row 505 use a first-degree denominator.
		/// </summary>
		public double E502 { 
			get { 
				return E393;
			} 
		}
		public double X502 { 
			get { 
				return X393;
			} 
		}
		public double AR502 { 
			get { 
				return AR393;
			} 
		}
		public double D505 { 
			get { 
				if (!bD505) 
				{ 
					bD505 = true;
					try{vD505 = (D507 + D509 * E502 + D511 * Math.Pow(E502, 2)) / (1 + D508 * E502 + D510 * Math.Pow(E502, 2));}catch{} 
				}
				return vD505; 
			} 
		}
		public double E505 { 
			get { 
				if (!bE505) 
				{ 
					bE505 = true;
					// Linear over linear: (E507 + E509 * x) / (1 + E508 * x), with x = E502.
					// Example: E507 = 1, E509 = 2, E508 = 1 and x = 3 give 7 / 4 = 1.75. The
					// denominator is zero at x = -1 / E508.
					try{vE505 = (E507 + E509 * E502) / (1 + E508 * E502);}catch{} 
				}
				return vE505; 
			} 
		}
		public double F505 { 
			get { 
				if (!bF505) 
				{ 
					bF505 = true;
					try{vF505 = (F507 + F509 * E502 + F511 * Math.Pow(E502, 2) + F513 * Math.Pow(E502, 3)) / (1 + F508 * E502 + F510 * Math.Pow(E502, 2) + F512 * Math.Pow(E502, 3));}catch{} 
				}
				return vF505; 
			} 
		}
		public double G505 { 
			get { 
				if (!bG505) 
				{ 
					bG505 = true;
					try{vG505 = (G507 + G509 * E502 + G511 * Math.Pow(E502, 2)) / (1 + G508 * E502 + G510 * Math.Pow(E502, 2));}catch{} 
				}
				return vG505; 
			} 
		}
		public double H505 { 
			get { 
				if (!bH505) 
				{ 
					bH505 = true;
					try{vH505 = G505 * E505 / F505;}catch{} 
				}
				return vH505; 
			} 
		}
		public double W505 { 
			get { 
				if (!bW505) 
				{ 
					bW505 = true;
					try{vW505 = (W507 + W509 * X502 + W511 * Math.Pow(X502, 2)) / (1 + W508 * X502 + W510 * Math.Pow(X502, 2));}catch{} 
				}
				return vW505; 
			} 
		}
		public double X505 { 
			get { 
				if (!bX505) 
				{ 
					bX505 = true;
					// Linear over linear in X502, like E505. The denominator is zero at X502 = -1
					// / X508 when X508 is nonzero.
					try{vX505 = (X507 + X509 * X502) / (1 + X508 * X502);}catch{} 
				}
				return vX505; 
			} 
		}
		public double Y505 { 
			get { 
				if (!bY505) 
				{ 
					bY505 = true;
					try{vY505 = (Y507 + Y509 * X502 + Y511 * Math.Pow(X502, 2) + Y513 * Math.Pow(X502, 3)) / (1 + Y508 * X502 + Y510 * Math.Pow(X502, 2) + Y512 * Math.Pow(X502, 3));}catch{} 
				}
				return vY505; 
			} 
		}
		public double Z505 { 
			get { 
				if (!bZ505) 
				{ 
					bZ505 = true;
					try{vZ505 = (Z507 + Z509 * X502 + Z511 * Math.Pow(X502, 2)) / (1 + Z508 * X502 + Z510 * Math.Pow(X502, 2));}catch{} 
				}
				return vZ505; 
			} 
		}
		public double AA505 { 
			get { 
				if (!bAA505) 
				{ 
					bAA505 = true;
					// Z505 * X505 / Y505, where X505 comes from the linear-over-linear form above.
					try{vAA505 = Z505 * X505 / Y505;}catch{} 
				}
				return vAA505; 
			} 
		}
		public double AQ505 { 
			get { 
				if (!bAQ505) 
				{ 
					bAQ505 = true;
					try{vAQ505 = (AQ507 + AQ509 * AR502 + AQ511 * Math.Pow(AR502, 2)) / (1 + AQ508 * AR502 + AQ510 * Math.Pow(AR502, 2));}catch{} 
				}
				return vAQ505; 
			} 
		}
		public double AR505 { 
			get { 
				if (!bAR505) 
				{ 
					bAR505 = true;
					try{vAR505 = (AR507 + AR509 * AR502) / (1 + AR508 * AR502);}catch{} 
				}
				return vAR505; 
			} 
		}
		public double AS505 { 
			get { 
				if (!bAS505) 
				{ 
					bAS505 = true;
					try{vAS505 = (AS507 + AS509 * AR502 + AS511 * Math.Pow(AR502, 2) + AS513 * Math.Pow(AR502, 3)) / (1 + AS508 * AR502 + AS510 * Math.Pow(AR502, 2) + AS512 * Math.Pow(AR502, 3));}catch{} 
				}
				return vAS505; 
			} 
		}
		public double AT505 { 
			get { 
				if (!bAT505) 
				{ 
					bAT505 = true;
					try{vAT505 = (AT507 + AT509 * AR502 + AT511 * Math.Pow(AR502, 2)) / (1 + AT508 * AR502 + AT510 * Math.Pow(AR502, 2));}catch{} 
				}
				return vAT505; 
			} 
		}
		public double AU505 { 
			get { 
				if (!bAU505) 
				{ 
					bAU505 = true;
					// AT505 * AR505 / AS505, where AR505 comes from the linear-over-linear form.
					try{vAU505 = AT505 * AR505 / AS505;}catch{} 
				}
				return vAU505; 
			} 
		}
		/// <summary>
		/// Row 516 aliases the inputs for row 519, the last group here. In row 519 the F, Y and AS
		/// formulas drop to quadratic over quadratic, and E, X and AR are linear over linear.
		/// </summary>
		public double E516 { 
			get { 
				return E393;
			} 
		}
		public double X516 { 
			get { 
				return X393;
			} 
		}
		public double AR516 { 
			get { 
				return AR393;
			} 
		}
		public double D519 { 
			get { 
				if (!bD519) 
				{ 
					bD519 = true;
					try{vD519 = (D521 + D523 * E516 + D525 * Math.Pow(E516, 2)) / (1 + D522 * E516 + D524 * Math.Pow(E516, 2));}catch{} 
				}
				return vD519; 
			} 
		}
		public double E519 { 
			get { 
				if (!bE519) 
				{ 
					bE519 = true;
					try{vE519 = (E521 + E523 * E516) / (1 + E522 * E516);}catch{} 
				}
				return vE519; 
			} 
		}
		public double F519 { 
			get { 
				if (!bF519) 
				{ 
					bF519 = true;
					// Quadratic over quadratic in E516 using F521–F525, one degree lower than
					// F505.
					try{vF519 = (F521 + F523 * E516 + F525 * Math.Pow(E516, 2)) / (1 + F522 * E516 + F524 * Math.Pow(E516, 2));}catch{} 
				}
				return vF519; 
			} 
		}
		public double G519 { 
			get { 
				if (!bG519) 
				{ 
					bG519 = true;
					try{vG519 = (G521 + G523 * E516 + G525 * Math.Pow(E516, 2)) / (1 + G522 * E516 + G524 * Math.Pow(E516, 2));}catch{} 
				}
				return vG519; 
			} 
		}
		public double H519 { 
			get { 
				if (!bH519) 
				{ 
					bH519 = true;
					try{vH519 = G519 * E519 / F519;}catch{} 
				}
				return vH519; 
			} 
		}
		public double W519 { 
			get { 
				if (!bW519) 
				{ 
					bW519 = true;
					try{vW519 = (W521 + W523 * X516 + W525 * Math.Pow(X516, 2)) / (1 + W522 * X516 + W524 * Math.Pow(X516, 2));}catch{} 
				}
				return vW519; 
			} 
		}
		public double X519 { 
			get { 
				if (!bX519) 
				{ 
					bX519 = true;
					// Linear over linear in X516 using X521–X523, as in row 505.
					try{vX519 = (X521 + X523 * X516) / (1 + X522 * X516);}catch{} 
				}
				return vX519; 
			} 
		}
		public double Y519 { 
			get { 
				if (!bY519) 
				{ 
					bY519 = true;
					try{vY519 = (Y521 + Y523 * X516 + Y525 * Math.Pow(X516, 2)) / (1 + Y522 * X516 + Y524 * Math.Pow(X516, 2));}catch{} 
				}
				return vY519; 
			} 
		}
		public double Z519 { 
			get { 
				if (!bZ519) 
				{ 
					bZ519 = true;
					try{vZ519 = (Z521 + Z523 * X516 + Z525 * Math.Pow(X516, 2)) / (1 + Z522 * X516 + Z524 * Math.Pow(X516, 2));}catch{} 
				}
				return vZ519; 
			} 
		}
		public double AA519 { 
			get { 
				if (!bAA519) 
				{ 
					bAA519 = true;
					// Z519 * X519 / Y519, where Y519 is quadratic over quadratic rather than the
					// cubic form of the earlier rows.
					try{vAA519 = Z519 * X519 / Y519;}catch{} 
				}
				return vAA519; 
			} 
		}
		public double AQ519 { 
			get { 
				if (!bAQ519) 
				{ 
					bAQ519 = true;
					try{vAQ519 = (AQ521 + AQ523 * AR516 + AQ525 * Math.Pow(AR516, 2)) / (1 + AQ522 * AR516 + AQ524 * Math.Pow(AR516, 2));}catch{} 
				}
				return vAQ519; 
			} 
		}
		public double AR519 { 
			get { 
				if (!bAR519) 
				{ 
					bAR519 = true;
					try{vAR519 = (AR521 + AR523 * AR516) / (1 + AR522 * AR516);}catch{} 
				}
				return vAR519; 
			} 
		}
		public double AS519 { 
			get { 
				if (!bAS519) 
				{ 
					bAS519 = true;
					try{vAS519 = (AS521 + AS523 * AR516 + AS525 * Math.Pow(AR516, 2)) / (1 + AS522 * AR516 + AS524 * Math.Pow(AR516, 2));}catch{} 
				}
				return vAS519; 
			} 
		}
		public double AT519 { 
			get { 
				if (!bAT519) 
				{ 
					bAT519 = true;
					try{vAT519 = (AT521 + AT523 * AR516 + AT525 * Math.Pow(AR516, 2)) / (1 + AT522 * AR516 + AT524 * Math.Pow(AR516, 2));}catch{} 
				}
				return vAT519; 
			} 
		}
		public double AU519 { 
			get { 
				if (!bAU519) 
				{ 
					bAU519 = true;
					// Final combined cell: AT519 * AR519 / AS519, evaluated once and cached like
					// the others.
					try{vAU519 = AT519 * AR519 / AS519;}catch{} 
				}
				return vAU519; 
			} 
		}
	}
}
