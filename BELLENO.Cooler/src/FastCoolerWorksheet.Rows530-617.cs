/*
 * Computes a grid of derived worksheet cells, each a property named by column and row, as lazily
 * cached ratios of polynomials in one input value per column group. Each block re-exposes the
 * row-393 inputs in columns E, X and AR under its own row number. It then evaluates fitted ratios
 * whose coefficients sit in the rows just below, and combines three of them as second × first ÷
 * third in columns H, AA and AU. Cells D to H read the E input, W to AA read X, and AQ to AU read
 * AR. Each computed getter caches into a v field guarded by a b flag and swallows exceptions
 * raised while evaluating its formula.
 */
using System;
using System.Runtime.CompilerServices;
using BELLENO.Data;
namespace BELLENO
{
	public partial class FastCoolerWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
	{
		#region DF1 C

		#region Connection to inputs on sheets

		/// <summary>
		/// Aliases the row-393 input under this block's row number, so the formulas below read E530
		/// the way a spreadsheet reads a local reference; nothing is stored here, so each read goes
		/// straight to E393.
		/// </summary>
		public double E530 => E393;

		/// <summary>
		/// Same forwarding for the input of the W to AA column group.
		/// </summary>
		public double X530 => X393;

		/// <summary>
		/// Same forwarding for the input of the AQ to AU column group.
		/// </summary>
		public double AR530 => AR393;

		#endregion

		#region Output on Hand calculator

		#region ton

		/// <summary>
		/// The b flag is set before the formula runs, so the value is computed at most once while
		/// the flag stays true, and a cycle back into this getter returns the stored v field
		/// instead of recursing. The formula is (c0 + c2·x + c4·x²)/(1 + c1·x + c3·x²) with x =
		/// E530 and c0..c4 taken from rows 535..539 of the same column; for example x = 2, D535 =
		/// 1, D537 = 3, D539 = 0.5, D536 = 0.1, D538 = 0.05 gives 9 / 1.4 ≈ 6.43.
		/// </summary>
		public double 																	D533 { get { if (!bD533 ) { bD533 = true;  try { vD533  = (D535 + D537 * E530 + D539 *System.Math.Pow(E530,2) )  / (1 + D536 * E530 + D538 * System.Math.Pow(E530,2) );} catch {}} return vD533 ;  } }

		/// <summary>
		/// Lower-order form of the same pattern: linear numerator over linear denominator, reading
		/// only rows 535 to 537. A zero denominator does not throw in double arithmetic; it yields
		/// infinity or NaN, which is cached like any other value.
		/// </summary>
		public double 																	E533 { get { if (!bE533 ) { bE533 = true;  try { vE533  = (E535 + E537 * E530 )  / (1 + E536 * E530 );} catch {}} return vE533 ;  } }

		/// <summary>
		/// Same quadratic-over-quadratic form as D533 with column F coefficients; H533 divides by
		/// this result.
		/// </summary>
		public double 																	F533 { get { if (!bF533 ) { bF533 = true;  try { vF533  = (F535 + F537 * E530 + F539 *System.Math.Pow(E530,2) )  / (1 + F536 * E530 + F538 * System.Math.Pow(E530,2) );} catch {}} return vF533 ;  } }

		public double 																	G533 { get { if (!bG533 ) { bG533 = true;  try { vG533  = (G535 + G537 * E530 + G539 *System.Math.Pow(E530,2) )  / (1 + G536 * E530 + G538 * System.Math.Pow(E530,2) );} catch {}} return vG533 ;  } }

		/// <summary>
		/// Combines three fitted cells as G × E ÷ F, and reading them triggers their own lazy
		/// computation in that order. With G533 = 4, E533 = 3 and F533 = 2 the result is 6. If F533
		/// is zero the division gives infinity or NaN rather than an exception, so the empty catch
		/// leaves that value in place.
		/// </summary>
		public double 																	H533 { get { if (!bH533 ) { bH533 = true;  try { vH533  = G533 * E533 / F533;} catch {}} return vH533 ;  } }

		/// <summary>
		/// Second column group: repeats the D to H pattern with X530 as the variable and
		/// coefficients from columns W to Z in rows 535 to 539.
		/// </summary>
		public double 																	W533 { get { if (!bW533 ) { bW533 = true;  try { vW533  = (W535 + W537 * X530 + W539 *System.Math.Pow(X530,2) )  / (1 + W536 * X530 + W538 * System.Math.Pow(X530,2) );} catch {}} return vW533 ;  } }

		public double 																	X533 { get { if (!bX533 ) { bX533 = true;  try { vX533  = (X535 + X537 * X530 )  / (1 + X536 * X530 );} catch {}} return vX533 ;  } }

		public double 																	Y533 { get { if (!bY533 ) { bY533 = true;  try { vY533  = (Y535 + Y537 * X530 + Y539 *System.Math.Pow(X530,2) )  / (1 + Y536 * X530 + Y538 * System.Math.Pow(X530,2) );} catch {}} return vY533 ;  } }

		public double 																	Z533 { get { if (!bZ533 ) { bZ533 = true;  try { vZ533  = (Z535 + Z537 * X530 + Z539 *System.Math.Pow(X530,2) )  / (1 + Z536 * X530 + Z538 * System.Math.Pow(X530,2) );} catch {}} return vZ533 ;  } }

		/// <summary>
		/// Same second × first ÷ third combination for the X group: Z533 × X533 ÷ Y533.
		/// </summary>
		public double 																	AA533 { get { if (!bAA533 ) { bAA533 = true;  try { vAA533  = Z533 * X533 / Y533;} catch {}} return vAA533 ;  } }

		/// <summary>
		/// Third column group, driven by AR530, with coefficients from columns AQ to AT.
		/// </summary>
		public double 																	AQ533 { get { if (!bAQ533 ) { bAQ533 = true;  try { vAQ533  = (AQ535 + AQ537 * AR530 + AQ539 *System.Math.Pow(AR530,2) )  / (1 + AQ536 * AR530 + AQ538 * System.Math.Pow(AR530,2) );} catch {}} return vAQ533 ;  } }

		public double 																	AR533 { get { if (!bAR533 ) { bAR533 = true;  try { vAR533  = (AR535 + AR537 * AR530 )  / (1 + AR536 * AR530 );} catch {}} return vAR533 ;  } }

		public double 																	AS533 { get { if (!bAS533 ) { bAS533 = true;  try { vAS533  = (AS535 + AS537 * AR530 + AS539 *System.Math.Pow(AR530,2) )  / (1 + AS536 * AR530 + AS538 * System.Math.Pow(AR530,2) );} catch {}} return vAS533 ;  } }

		public double 																	AT533 { get { if (!bAT533 ) { bAT533 = true;  try { vAT533  = (AT535 + AT537 * AR530 + AT539 *System.Math.Pow(AR530,2) )  / (1 + AT536 * AR530 + AT538 * System.Math.Pow(AR530,2) );} catch {}} return vAT533 ;  } }

		/// <summary>
		/// AT533 × AR533 ÷ AS533, the last cell of the first block.
		/// </summary>
		public double 																	AU533 { get { if (!bAU533 ) { bAU533 = true;  try { vAU533  = AT533 * AR533 / AS533;} catch {}} return vAU533 ;  } }

		/// <summary>
		/// Next block: fresh aliases of the same row-393 inputs, so each block here is evaluated at
		/// the same three variable values and differs only in its coefficient rows.
		/// </summary>
		public double 																	E544 => E393;

		public double 																	X544 => X393;

		public double 																	AR544 => AR393;

		/// <summary>
		/// Same quadratic-over-quadratic form as D533, with coefficients shifted to rows 549 to
		/// 553.
		/// </summary>
		public double 																	D547 { get { if (!bD547 ) { bD547 = true;  try { vD547  = (D549 + D551 * E544 + D553 *System.Math.Pow(E544,2) )  / (1 + D550 * E544 + D552 * System.Math.Pow(E544,2) );} catch {}} return vD547 ;  } }

		/// <summary>
		/// Unlike E533, the numerator stays linear while the denominator gains a squared term from
		/// row 552, so row 553 of column E is not read.
		/// </summary>
		public double 																	E547 { get { if (!bE547 ) { bE547 = true;  try { vE547  = (E549 + E551 * E544 )  / (1 + E550 * E544 + E552 * System.Math.Pow(E544,2) );} catch {}} return vE547 ;  } }

		/// <summary>
		/// Cubic over cubic: numerator rows 549, 551, 553, 555 and denominator rows 550, 552, 554.
		/// With x = 1, numerator coefficients 2, 1, 1, 1 and denominator coefficients 0.5, 0.5, 0
		/// give 5 / 2 = 2.5.
		/// </summary>
		public double 																	F547 { get { if (!bF547 ) { bF547 = true;  try { vF547  = (F549 + F551 * E544 + F553 *System.Math.Pow(E544,2) + F555 * System.Math.Pow(E544,3) )  / (1 + F550 * E544 + F552 * System.Math.Pow(E544,2) + F554 * System.Math.Pow(E544,3) );} catch {}} return vF547 ;  } }

		public double 																	G547 { get { if (!bG547 ) { bG547 = true;  try { vG547  = (G549 + G551 * E544 + G553 *System.Math.Pow(E544,2) )  / (1 + G550 * E544 + G552 * System.Math.Pow(E544,2) );} catch {}} return vG547 ;  } }

		/// <summary>
		/// Divides by the cubic F547; a zero denominator inside F547 makes it infinite or NaN,
		/// which turns this quotient into zero or NaN.
		/// </summary>
		public double 																	H547 { get { if (!bH547 ) { bH547 = true;  try { vH547  = G547 * E547 / F547;} catch {}} return vH547 ;  } }

		public double 																	W547 { get { if (!bW547 ) { bW547 = true;  try { vW547  = (W549 + W551 * X544 + W553 *System.Math.Pow(X544,2) )  / (1 + W550 * X544 + W552 * System.Math.Pow(X544,2) );} catch {}} return vW547 ;  } }

		/// <summary>
		/// Linear over quadratic, mirroring E547 for the X input.
		/// </summary>
		public double 																	X547 { get { if (!bX547 ) { bX547 = true;  try { vX547  = (X549 + X551 * X544 )  / (1 + X550 * X544 + X552 * System.Math.Pow(X544,2) );} catch {}} return vX547 ;  } }

		/// <summary>
		/// Cubic over cubic, mirroring F547; AA547 divides by this value.
		/// </summary>
		public double 																	Y547 { get { if (!bY547 ) { bY547 = true;  try { vY547  = (Y549 + Y551 * X544 + Y553 *System.Math.Pow(X544,2) + Y555 * System.Math.Pow(X544,3) )  / (1 + Y550 * X544 + Y552 * System.Math.Pow(X544,2) + Y554 * System.Math.Pow(X544,3) );} catch {}} return vY547 ;  } }

		public double 																	Z547 { get { if (!bZ547 ) { bZ547 = true;  try { vZ547  = (Z549 + Z551 * X544 + Z553 *System.Math.Pow(X544,2) )  / (1 + Z550 * X544 + Z552 * System.Math.Pow(X544,2) );} catch {}} return vZ547 ;  } }

		/// <summary>
		/// Z547 × X547 ÷ Y547.
		/// </summary>
		public double 																	AA547 { get { if (!bAA547 ) { bAA547 = true;  try { vAA547  = Z547 * X547 / Y547;} catch {}} return vAA547 ;  } }

		public double 																	AQ547 { get { if (!bAQ547 ) { bAQ547 = true;  try { vAQ547  = (AQ549 + AQ551 * AR544 + AQ553 *System.Math.Pow(AR544,2) )  / (1 + AQ550 * AR544 + AQ552 * System.Math.Pow(AR544,2) );} catch {}} return vAQ547 ;  } }

		/// <summary>
		/// Linear over quadratic for the AR input, as in E547.
		/// </summary>
		public double 																	AR547 { get { if (!bAR547 ) { bAR547 = true;  try { vAR547  = (AR549 + AR551 * AR544 )  / (1 + AR550 * AR544 + AR552 * System.Math.Pow(AR544,2) );} catch {}} return vAR547 ;  } }

		/// <summary>
		/// Cubic over cubic for the AR input; AU547 divides by this value.
		/// </summary>
		public double 																	AS547 { get { if (!bAS547 ) { bAS547 = true;  try { vAS547  = (AS549 + AS551 * AR544 + AS553 *System.Math.Pow(AR544,2) + AS555 * System.Math.Pow(AR544,3) )  / (1 + AS550 * AR544 + AS552 * System.Math.Pow(AR544,2) + AS554 * System.Math.Pow(AR544,3) );} catch {}} return vAS547 ;  } }

		public double 																	AT547 { get { if (!bAT547 ) { bAT547 = true;  try { vAT547  = (AT549 + AT551 * AR544 + AT553 *System.Math.Pow(AR544,2) )  / (1 + AT550 * AR544 + AT552 * System.Math.Pow(AR544,2) );} catch {}} return vAT547 ;  } }

		/// <summary>
		/// AT547 × AR547 ÷ AS547.
		/// </summary>
		public double 																	AU547 { get { if (!bAU547 ) { bAU547 = true;  try { vAU547  = AT547 * AR547 / AS547;} catch {}} return vAU547 ;  } }

		/// <summary>
		/// Third block: same inputs, coefficients in rows 563 to 569.
		/// </summary>
		public double 																	E558 => E393;

		public double 																	X558 => X393;

		public double 																	AR558 => AR393;

		public double 																	D561 { get { if (!bD561 ) { bD561 = true;  try { vD561  = (D563 + D565 * E558 + D567 *System.Math.Pow(E558,2) )  / (1 + D564 * E558 + D566 * System.Math.Pow(E558,2) );} catch {}} return vD561 ;  } }

		/// <summary>
		/// Linear over quadratic; row 566 supplies the squared denominator term.
		/// </summary>
		public double 																	E561 { get { if (!bE561 ) { bE561 = true;  try { vE561  = (E563 + E565 * E558 )  / (1 + E564 * E558 + E566 * System.Math.Pow(E558,2) );} catch {}} return vE561 ;  } }

		/// <summary>
		/// Cubic over cubic, rows 563 to 569 alternating between numerator and denominator.
		/// </summary>
		public double 																	F561 { get { if (!bF561 ) { bF561 = true;  try { vF561  = (F563 + F565 * E558 + F567 *System.Math.Pow(E558,2) + F569 * System.Math.Pow(E558,3) )  / (1 + F564 * E558 + F566 * System.Math.Pow(E558,2) + F568 * System.Math.Pow(E558,3) );} catch {}} return vF561 ;  } }

		public double 																	G561 { get { if (!bG561 ) { bG561 = true;  try { vG561  = (G563 + G565 * E558 + G567 *System.Math.Pow(E558,2) )  / (1 + G564 * E558 + G566 * System.Math.Pow(E558,2) );} catch {}} return vG561 ;  } }

		/// <summary>
		/// G561 × E561 ÷ F561, as in the blocks above.
		/// </summary>
		public double 																	H561 { get { if (!bH561 ) { bH561 = true;  try { vH561  = G561 * E561 / F561;} catch {}} return vH561 ;  } }

		public double 																	W561 { get { if (!bW561 ) { bW561 = true;  try { vW561  = (W563 + W565 * X558 + W567 *System.Math.Pow(X558,2) )  / (1 + W564 * X558 + W566 * System.Math.Pow(X558,2) );} catch {}} return vW561 ;  } }

		public double 																	X561 { get { if (!bX561 ) { bX561 = true;  try { vX561  = (X563 + X565 * X558 )  / (1 + X564 * X558 + X566 * System.Math.Pow(X558,2) );} catch {}} return vX561 ;  } }

		public double 																	Y561 { get { if (!bY561 ) { bY561 = true;  try { vY561  = (Y563 + Y565 * X558 + Y567 *System.Math.Pow(X558,2) + Y569 * System.Math.Pow(X558,3) )  / (1 + Y564 * X558 + Y566 * System.Math.Pow(X558,2) + Y568 * System.Math.Pow(X558,3) );} catch {}} return vY561 ;  } }

		public double 																	Z561 { get { if (!bZ561 ) { bZ561 = true;  try { vZ561  = (Z563 + Z565 * X558 + Z567 *System.Math.Pow(X558,2) )  / (1 + Z564 * X558 + Z566 * System.Math.Pow(X558,2) );} catch {}} return vZ561 ;  } }

		public double 																	AA561 { get { if (!bAA561 ) { bAA561 = true;  try { vAA561  = Z561 * X561 / Y561;} catch {}} return vAA561 ;  } }

		/// <summary>
		/// AR-driven group of the third block, same forms as the AR group of the second block.
		/// </summary>
		public double 																	AQ561 { get { if (!bAQ561 ) { bAQ561 = true;  try { vAQ561  = (AQ563 + AQ565 * AR558 + AQ567 *System.Math.Pow(AR558,2) )  / (1 + AQ564 * AR558 + AQ566 * System.Math.Pow(AR558,2) );} catch {}} return vAQ561 ;  } }

		public double 																	AR561 { get { if (!bAR561 ) { bAR561 = true;  try { vAR561  = (AR563 + AR565 * AR558 )  / (1 + AR564 * AR558 + AR566 * System.Math.Pow(AR558,2) );} catch {}} return vAR561 ;  } }

		public double 																	AS561 { get { if (!bAS561 ) { bAS561 = true;  try { vAS561  = (AS563 + AS565 * AR558 + AS567 *System.Math.Pow(AR558,2) + AS569 * System.Math.Pow(AR558,3) )  / (1 + AS564 * AR558 + AS566 * System.Math.Pow(AR558,2) + AS568 * System.Math.Pow(AR558,3) );} catch {}} return vAS561 ;  } }

		public double 																	AT561 { get { if (!bAT561 ) { bAT561 = true;  try { vAT561  = (AT563 + AT565 * AR558 + AT567 *System.Math.Pow(AR558,2) )  / (1 + AT564 * AR558 + AT566 * System.Math.Pow(AR558,2) );} catch {}} return vAT561 ;  } }

		/// <summary>
		/// AT561 × AR561 ÷ AS561.
		/// </summary>
		public double 																	AU561 { get { if (!bAU561 ) { bAU561 = true;  try { vAU561  = AT561 * AR561 / AS561;} catch {}} return vAU561 ;  } }

		#endregion

		#region kW

		/// <summary>
		/// This region repeats the same block structure under row 572, again fed by the row-393
		/// inputs; coefficients sit in rows 577 to 583.
		/// </summary>
		public double 																	E572 => E393;

		public double 																	X572 => X393;

		public double 																	AR572 => AR393;

		public double 																	D575 { get { if (!bD575 ) { bD575 = true;  try { vD575  = (D577 + D579 * E572 + D581 *System.Math.Pow(E572,2) )  / (1 + D578 * E572 + D580 * System.Math.Pow(E572,2) );} catch {}} return vD575 ;  } }

		/// <summary>
		/// Linear over quadratic, rows 577 to 580.
		/// </summary>
		public double 																	E575 { get { if (!bE575 ) { bE575 = true;  try { vE575  = (E577 + E579 * E572 )  / (1 + E578 * E572 + E580 * System.Math.Pow(E572,2) );} catch {}} return vE575 ;  } }

		/// <summary>
		/// Cubic over cubic, using rows 577 through 583.
		/// </summary>
		public double 																	F575 { get { if (!bF575 ) { bF575 = true;  try { vF575  = (F577 + F579 * E572 + F581 *System.Math.Pow(E572,2) + F583 * System.Math.Pow(E572,3) )  / (1 + F578 * E572 + F580 * System.Math.Pow(E572,2) + F582 * System.Math.Pow(E572,3) );} catch {}} return vF575 ;  } }

		public double 																	G575 { get { if (!bG575 ) { bG575 = true;  try { vG575  = (G577 + G579 * E572 + G581 *System.Math.Pow(E572,2) )  / (1 + G578 * E572 + G580 * System.Math.Pow(E572,2) );} catch {}} return vG575 ;  } }

		/// <summary>
		/// G575 × E575 ÷ F575.
		/// </summary>
		public double 																	H575 { get { if (!bH575 ) { bH575 = true;  try { vH575  = G575 * E575 / F575;} catch {}} return vH575 ;  } }

		public double 																	W575 { get { if (!bW575 ) { bW575 = true;  try { vW575  = (W577 + W579 * X572 + W581 *System.Math.Pow(X572,2) )  / (1 + W578 * X572 + W580 * System.Math.Pow(X572,2) );} catch {}} return vW575 ;  } }

		public double 																	X575 { get { if (!bX575 ) { bX575 = true;  try { vX575  = (X577 + X579 * X572 )  / (1 + X578 * X572 + X580 * System.Math.Pow(X572,2) );} catch {}} return vX575 ;  } }

		public double 																	Y575 { get { if (!bY575 ) { bY575 = true;  try { vY575  = (Y577 + Y579 * X572 + Y581 *System.Math.Pow(X572,2) + Y583 * System.Math.Pow(X572,3) )  / (1 + Y578 * X572 + Y580 * System.Math.Pow(X572,2) + Y582 * System.Math.Pow(X572,3) );} catch {}} return vY575 ;  } }

		public double 																	Z575 { get { if (!bZ575 ) { bZ575 = true;  try { vZ575  = (Z577 + Z579 * X572 + Z581 *System.Math.Pow(X572,2) )  / (1 + Z578 * X572 + Z580 * System.Math.Pow(X572,2) );} catch {}} return vZ575 ;  } }

		/// <summary>
		/// Z575 × X575 ÷ Y575.
		/// </summary>
		public double 																	AA575 { get { if (!bAA575 ) { bAA575 = true;  try { vAA575  = Z575 * X575 / Y575;} catch {}} return vAA575 ;  } }

		public double 																	AQ575 { get { if (!bAQ575 ) { bAQ575 = true;  try { vAQ575  = (AQ577 + AQ579 * AR572 + AQ581 *System.Math.Pow(AR572,2) )  / (1 + AQ578 * AR572 + AQ580 * System.Math.Pow(AR572,2) );} catch {}} return vAQ575 ;  } }

		public double 																	AR575 { get { if (!bAR575 ) { bAR575 = true;  try { vAR575  = (AR577 + AR579 * AR572 )  / (1 + AR578 * AR572 + AR580 * System.Math.Pow(AR572,2) );} catch {}} return vAR575 ;  } }

		public double 																	AS575 { get { if (!bAS575 ) { bAS575 = true;  try { vAS575  = (AS577 + AS579 * AR572 + AS581 *System.Math.Pow(AR572,2) + AS583 * System.Math.Pow(AR572,3) )  / (1 + AS578 * AR572 + AS580 * System.Math.Pow(AR572,2) + AS582 * System.Math.Pow(AR572,3) );} catch {}} return vAS575 ;  } }

		public double 																	AT575 { get { if (!bAT575 ) { bAT575 = true;  try { vAT575  = (AT577 + AT579 * AR572 + AT581 *System.Math.Pow(AR572,2) )  / (1 + AT578 * AR572 + AT580 * System.Math.Pow(AR572,2) );} catch {}} return vAT575 ;  } }

		/// <summary>
		/// AT575 × AR575 ÷ AS575.
		/// </summary>
		public double 																	AU575 { get { if (!bAU575 ) { bAU575 = true;  try { vAU575  = AT575 * AR575 / AS575;} catch {}} return vAU575 ;  } }

		/// <summary>
		/// Block at row 586, coefficients in rows 591 to 597.
		/// </summary>
		public double 																	E586 => E393;

		public double 																	X586 => X393;

		public double 																	AR586 => AR393;

		public double 																	D589 { get { if (!bD589 ) { bD589 = true;  try { vD589  = (D591 + D593 * E586 + D595 *System.Math.Pow(E586,2) )  / (1 + D592 * E586 + D594 * System.Math.Pow(E586,2) );} catch {}} return vD589 ;  } }

		public double 																	E589 { get { if (!bE589 ) { bE589 = true;  try { vE589  = (E591 + E593 * E586 )  / (1 + E592 * E586 + E594 * System.Math.Pow(E586,2) );} catch {}} return vE589 ;  } }

		/// <summary>
		/// Cubic over cubic, rows 591 through 597.
		/// </summary>
		public double 																	F589 { get { if (!bF589 ) { bF589 = true;  try { vF589  = (F591 + F593 * E586 + F595 *System.Math.Pow(E586,2) + F597 * System.Math.Pow(E586,3) )  / (1 + F592 * E586 + F594 * System.Math.Pow(E586,2) + F596 * System.Math.Pow(E586,3) );} catch {}} return vF589 ;  } }

		public double 																	G589 { get { if (!bG589 ) { bG589 = true;  try { vG589  = (G591 + G593 * E586 + G595 *System.Math.Pow(E586,2) )  / (1 + G592 * E586 + G594 * System.Math.Pow(E586,2) );} catch {}} return vG589 ;  } }

		/// <summary>
		/// G589 × E589 ÷ F589.
		/// </summary>
		public double 																	H589 { get { if (!bH589 ) { bH589 = true;  try { vH589  = G589 * E589 / F589;} catch {}} return vH589 ;  } }

		public double 																	W589 { get { if (!bW589 ) { bW589 = true;  try { vW589  = (W591 + W593 * X586 + W595 *System.Math.Pow(X586,2) )  / (1 + W592 * X586 + W594 * System.Math.Pow(X586,2) );} catch {}} return vW589 ;  } }

		public double 																	X589 { get { if (!bX589 ) { bX589 = true;  try { vX589  = (X591 + X593 * X586 )  / (1 + X592 * X586 + X594 * System.Math.Pow(X586,2) );} catch {}} return vX589 ;  } }

		public double 																	Y589 { get { if (!bY589 ) { bY589 = true;  try { vY589  = (Y591 + Y593 * X586 + Y595 *System.Math.Pow(X586,2) + Y597 * System.Math.Pow(X586,3) )  / (1 + Y592 * X586 + Y594 * System.Math.Pow(X586,2) + Y596 * System.Math.Pow(X586,3) );} catch {}} return vY589 ;  } }

		public double 																	Z589 { get { if (!bZ589 ) { bZ589 = true;  try { vZ589  = (Z591 + Z593 * X586 + Z595 *System.Math.Pow(X586,2) )  / (1 + Z592 * X586 + Z594 * System.Math.Pow(X586,2) );} catch {}} return vZ589 ;  } }

		/// <summary>
		/// Z589 × X589 ÷ Y589.
		/// </summary>
		public double 																	AA589 { get { if (!bAA589 ) { bAA589 = true;  try { vAA589  = Z589 * X589 / Y589;} catch {}} return vAA589 ;  } }

		public double 																	AQ589 { get { if (!bAQ589 ) { bAQ589 = true;  try { vAQ589  = (AQ591 + AQ593 * AR586 + AQ595 *System.Math.Pow(AR586,2) )  / (1 + AQ592 * AR586 + AQ594 * System.Math.Pow(AR586,2) );} catch {}} return vAQ589 ;  } }

		public double 																	AR589 { get { if (!bAR589 ) { bAR589 = true;  try { vAR589  = (AR591 + AR593 * AR586 )  / (1 + AR592 * AR586 + AR594 * System.Math.Pow(AR586,2) );} catch {}} return vAR589 ;  } }

		public double 																	AS589 { get { if (!bAS589 ) { bAS589 = true;  try { vAS589  = (AS591 + AS593 * AR586 + AS595 *System.Math.Pow(AR586,2) + AS597 * System.Math.Pow(AR586,3) )  / (1 + AS592 * AR586 + AS594 * System.Math.Pow(AR586,2) + AS596 * System.Math.Pow(AR586,3) );} catch {}} return vAS589 ;  } }

		public double 																	AT589 { get { if (!bAT589 ) { bAT589 = true;  try { vAT589  = (AT591 + AT593 * AR586 + AT595 *System.Math.Pow(AR586,2) )  / (1 + AT592 * AR586 + AT594 * System.Math.Pow(AR586,2) );} catch {}} return vAT589 ;  } }

		/// <summary>
		/// AT589 × AR589 ÷ AS589.
		/// </summary>
		public double 																	AU589 { get { if (!bAU589 ) { bAU589 = true;  try { vAU589  = AT589 * AR589 / AS589;} catch {}} return vAU589 ;  } }

		/// <summary>
		/// Block at row 600, coefficients in rows 605 to 611.
		/// </summary>
		public double 																	E600 => E393;

		public double 																	X600 => X393;

		public double 																	AR600 => AR393;

		public double 																	D603 { get { if (!bD603 ) { bD603 = true;  try { vD603  = (D605 + D607 * E600 + D609 *System.Math.Pow(E600,2) )  / (1 + D606 * E600 + D608 * System.Math.Pow(E600,2) );} catch {}} return vD603 ;  } }

		/// <summary>
		/// Back to linear over linear as in E533: row 606 only, with no squared denominator term.
		/// </summary>
		public double 																	E603 { get { if (!bE603 ) { bE603 = true;  try { vE603  = (E605 + E607 * E600 )  / (1 + E606 * E600 );} catch {}} return vE603 ;  } }

		/// <summary>
		/// Cubic over cubic, rows 605 through 611.
		/// </summary>
		public double 																	F603 { get { if (!bF603 ) { bF603 = true;  try { vF603  = (F605 + F607 * E600 + F609 *System.Math.Pow(E600,2) + F611 * System.Math.Pow(E600,3) )  / (1 + F606 * E600 + F608 * System.Math.Pow(E600,2) + F610 * System.Math.Pow(E600,3) );} catch {}} return vF603 ;  } }

		public double 																	G603 { get { if (!bG603 ) { bG603 = true;  try { vG603  = (G605 + G607 * E600 + G609 *System.Math.Pow(E600,2) )  / (1 + G606 * E600 + G608 * System.Math.Pow(E600,2) );} catch {}} return vG603 ;  } }

		/// <summary>
		/// G603 × E603 ÷ F603.
		/// </summary>
		public double 																	H603 { get { if (!bH603 ) { bH603 = true;  try { vH603  = G603 * E603 / F603;} catch {}} return vH603 ;  } }

		public double 																	W603 { get { if (!bW603 ) { bW603 = true;  try { vW603  = (W605 + W607 * X600 + W609 *System.Math.Pow(X600,2) )  / (1 + W606 * X600 + W608 * System.Math.Pow(X600,2) );} catch {}} return vW603 ;  } }

		/// <summary>
		/// Linear over linear for the X input, matching E603.
		/// </summary>
		public double 																	X603 { get { if (!bX603 ) { bX603 = true;  try { vX603  = (X605 + X607 * X600 )  / (1 + X606 * X600 );} catch {}} return vX603 ;  } }

		public double 																	Y603 { get { if (!bY603 ) { bY603 = true;  try { vY603  = (Y605 + Y607 * X600 + Y609 *System.Math.Pow(X600,2) + Y611 * System.Math.Pow(X600,3) )  / (1 + Y606 * X600 + Y608 * System.Math.Pow(X600,2) + Y610 * System.Math.Pow(X600,3) );} catch {}} return vY603 ;  } }

		public double 																	Z603 { get { if (!bZ603 ) { bZ603 = true;  try { vZ603  = (Z605 + Z607 * X600 + Z609 *System.Math.Pow(X600,2) )  / (1 + Z606 * X600 + Z608 * System.Math.Pow(X600,2) );} catch {}} return vZ603 ;  } }

		public double 																	AA603 { get { if (!bAA603 ) { bAA603 = true;  try { vAA603  = Z603 * X603 / Y603;} catch {}} return vAA603 ;  } }

		public double 																	AQ603 { get { if (!bAQ603 ) { bAQ603 = true;  try { vAQ603  = (AQ605 + AQ607 * AR600 + AQ609 *System.Math.Pow(AR600,2) )  / (1 + AQ606 * AR600 + AQ608 * System.Math.Pow(AR600,2) );} catch {}} return vAQ603 ;  } }

		/// <summary>
		/// Linear over linear for the AR input, matching E603.
		/// </summary>
		public double 																	AR603 { get { if (!bAR603 ) { bAR603 = true;  try { vAR603  = (AR605 + AR607 * AR600 )  / (1 + AR606 * AR600 );} catch {}} return vAR603 ;  } }

		public double 																	AS603 { get { if (!bAS603 ) { bAS603 = true;  try { vAS603  = (AS605 + AS607 * AR600 + AS609 *System.Math.Pow(AR600,2) + AS611 * System.Math.Pow(AR600,3) )  / (1 + AS606 * AR600 + AS608 * System.Math.Pow(AR600,2) + AS610 * System.Math.Pow(AR600,3) );} catch {}} return vAS603 ;  } }

		public double 																	AT603 { get { if (!bAT603 ) { bAT603 = true;  try { vAT603  = (AT605 + AT607 * AR600 + AT609 *System.Math.Pow(AR600,2) )  / (1 + AT606 * AR600 + AT608 * System.Math.Pow(AR600,2) );} catch {}} return vAT603 ;  } }

		/// <summary>
		/// AT603 × AR603 ÷ AS603.
		/// </summary>
		public double 																	AU603 { get { if (!bAU603 ) { bAU603 = true;  try { vAU603  = AT603 * AR603 / AS603;} catch {}} return vAU603 ;  } }

		#endregion

		#region SHR

		/// <summary>
		/// Last block: same inputs under row 614; it defines D617, E617 and F617 with no combining
		/// cell after them.
		/// </summary>
		public double 																	E614 => E393;

		public double 																	X614 => X393;

		public double 																	AR614 => AR393;

		/// <summary>
		/// Quadratic over quadratic, rows 619 to 623.
		/// </summary>
		public double 																	D617 { get { if (!bD617 ) { bD617 = true;  try { vD617  = (D619 + D621 * E614 + D623 *System.Math.Pow(E614,2) )  / (1 + D620 * E614 + D622 * System.Math.Pow(E614,2) );} catch {}} return vD617 ;  } }

		/// <summary>
		/// Linear over linear, rows 619 to 621.
		/// </summary>
		public double 																	E617 { get { if (!bE617 ) { bE617 = true;  try { vE617  = (E619 + E621 * E614 )  / (1 + E620 * E614 );} catch {}} return vE617 ;  } }

		/// <summary>
		/// Quadratic over quadratic rather than the cubic F cells of the previous blocks; rows 619
		/// to 623.
		/// </summary>
		public double 																	F617 { get { if (!bF617 ) { bF617 = true;  try { vF617  = (F619 + F621 * E614 + F623 *System.Math.Pow(E614,2) )  / (1 + F620 * E614 + F622 * System.Math.Pow(E614,2) );} catch {}} return vF617 ;  } }

		#endregion

		#endregion

		#endregion
	}
}
