/*
 * Computes one block of a heater sheet's cells as read-only double properties. Each property runs
 * its cell's spreadsheet formula once and keeps the result in a nullable field, with a matching
 * flag recording that the cell has been evaluated. Inputs from rows 15, 17 and 19 and from rows
 * 398 to 425 feed rows 426 to 433. These in turn feed a chain in rows 438 to 440 that moves step
 * by step across columns D to AG. No call order is needed: each getter reads its inputs through
 * other cell getters, so reading any cell evaluates its whole dependency chain on demand.
 * OnPropertyCached and OnPropertyError report each computation to the base sheet.
 */
using System;
using System.Collections.Generic;

using BELLENO.Data;

namespace BELLENO
{
	public partial class FastHeaterWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
	{
		
		
		#region E-129	E-426	=IF(E421<=0,G412+E425*(G413+E425*G414),H412+E425*(H413+E425*H414))
		/// <summary>
		/// Holds the computed E426 value. It stays null until the formula succeeds, and the getter
		/// reports null as 0.
		/// </summary>
		double? vE426;
		public double E426
		{
			get
			{
				if (!bE426) {	// not yet cached
					// The flag is raised before the formula runs. A read that loops back to this
					// cell during its own evaluation therefore returns the field's current value
					// instead of recursing. A failed evaluation is also not retried on later
					// reads.
					bE426 = true;
					try	{
						// The test E421 <= 0 becomes 1 or 0 for ExcelDouble.If, and it picks
						// between two quadratics in E425 written in Horner form: row 412 to 414
						// coefficients from column G when the test holds, from column H otherwise.
						// C# evaluates both branch arguments before the call. Example: E425 = 2,
						// G412 = 1, G413 = 3, G414 = 0.5 gives 1 + 2*(3 + 2*0.5) = 9.
						vE426 = ExcelDouble.If(E421 <= 0d ? 1d : 0d, G412 + E425 * (G413 + E425 * G414), H412 + E425 * (H413 + E425 * H414));	// E426
						OnPropertyCached("E426");
					}
					catch (Exception e)
					{
						// The field is not assigned on failure, so it keeps the value it held. On
						// a first computation that is null, and the cell reads as 0 from then on.
						OnPropertyError("E426", e);
					}
				}
				// Returns 0 while no value has been stored, whether the cell failed or is being
				// read re-entrantly.
				return vE426.GetValueOrDefault();
			}
		}
		#endregion
		#region F-129	F-426	=IF(F421<=0,G412+F425*(G413+F425*G414),H412+F425*(H413+F425*H414))
		double? vF426;
		public double F426
		{
			get
			{
				if (!bF426) {	// not yet cached
					bF426 = true;
					try	{
						// Same shape as E426, with the test on F421 and the variable F425. It
						// shares the G and H coefficients of rows 412 to 414 with E426, so
						// changing those rows moves both cells.
						vF426 = ExcelDouble.If(F421 <= 0d ? 1d : 0d, G412 + F425 * (G413 + F425 * G414), H412 + F425 * (H413 + F425 * H414));	// F426
						OnPropertyCached("F426");
					}
					catch (Exception e)
					{
						OnPropertyError("F426", e);
					}
				}
				return vF426.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	D-427	=10^D426*100000
		double? vD427;
		public double D427
		{
			get
			{
				if (!bD427) {	// not yet cached
					bD427 = true;
					try	{
						// Scales 10 raised to D426 by 100000. Example: D426 = 0 gives 100000, and
						// D426 = -1 gives 10000. A large D426 makes Math.Pow return Infinity
						// rather than throw, so the error path is not taken and Infinity flows
						// into rows 429 and 430.
						vD427 = Math.Pow(10d, D426) * 100000d;	// D427
						OnPropertyCached("D427");
					}
					catch (Exception e)
					{
						OnPropertyError("D427", e);
					}
				}
				return vD427.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	E-427	=10^E426*100000
		double? vE427;
		public double E427
		{
			get
			{
				if (!bE427) {	// not yet cached
					bE427 = true;
					try	{
						// Same conversion applied to E426, the G/H-selected quadratic. Example:
						// E426 = 0.5 gives about 316228.
						vE427 = Math.Pow(10d, E426) * 100000d;	// E427
						OnPropertyCached("E427");
					}
					catch (Exception e)
					{
						OnPropertyError("E427", e);
					}
				}
				return vE427.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	F-427	=10^F426*100000
		double? vF427;
		public double F427
		{
			get
			{
				if (!bF427) {	// not yet cached
					bF427 = true;
					try	{
						// Same conversion for F426. The result feeds F429 and, through it, F430
						// and F433.
						vF427 = Math.Pow(10d, F426) * 100000d;	// F427
						OnPropertyCached("F427");
					}
					catch (Exception e)
					{
						OnPropertyError("F427", e);
					}
				}
				return vF427.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	D-428	=I15/100
		double? vD428;
		public double D428
		{
			get
			{
				if (!bD428) {	// not yet cached
					bD428 = true;
					try	{
						// Divides a row 15 percentage by 100 to get a fraction. Example: I15 = 25
						// gives 0.25, which D429 multiplies with D427.
						vD428 = I15 / 100d;	// D428
						OnPropertyCached("D428");
					}
					catch (Exception e)
					{
						OnPropertyError("D428", e);
					}
				}
				return vD428.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	E-428	=I17/100
		double? vE428;
		public double E428
		{
			get
			{
				if (!bE428) {	// not yet cached
					bE428 = true;
					try	{
						// Reads I17 rather than an E-column cell, so this column's fraction comes
						// from a different input than D428 does.
						vE428 = I17 / 100d;	// E428
						OnPropertyCached("E428");
					}
					catch (Exception e)
					{
						OnPropertyError("E428", e);
					}
				}
				return vE428.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	F-428	=F15/100
		double? vF428;
		public double F428
		{
			get
			{
				if (!bF428) {	// not yet cached
					bF428 = true;
					try	{
						// Takes its percentage from F15, while D428 uses I15 from the same row.
						vF428 = F15 / 100d;	// F428
						OnPropertyCached("F428");
					}
					catch (Exception e)
					{
						OnPropertyError("F428", e);
					}
				}
				return vF428.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	D-429	=IF((D403>=D428*D427),D399*D428*D427/D398/(D403-D428*D427),1000 )
		double? vD429;
		public double D429
		{
			get
			{
				if (!bD429) {	// not yet cached
					bD429 = true;
					try	{
						// If D403 is at least D428*D427, returns D399*D428*D427/D398/(D403 -
						// D428*D427); otherwise returns 1000. Example: D428 = 0.5, D427 = 100000,
						// D403 = 150000, D399 = 2, D398 = 1 gives 2*50000/1/100000 = 1. When D403
						// equals the product exactly, the divisor is 0, and double division yields
						// Infinity or NaN instead of an exception.
						vD429 = ExcelDouble.If((D403 >= D428 * D427), D399 * D428 * D427 / D398 / (D403 - D428 * D427), 1000d);	// D429
						OnPropertyCached("D429");
					}
					catch (Exception e)
					{
						OnPropertyError("D429", e);
					}
				}
				return vD429.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	E-429	=IF((D403>=E428*E427),D399*E428*E427/D398/(D403-E428*E427),1000 )
		double? vE429;
		public double E429
		{
			get
			{
				if (!bE429) {	// not yet cached
					bE429 = true;
					try	{
						// Only the row 427 and 428 values come from column E. D403, D399 and D398
						// stay in column D, so all three columns of row 429 compare against the
						// same D403.
						vE429 = ExcelDouble.If((D403 >= E428 * E427), D399 * E428 * E427 / D398 / (D403 - E428 * E427), 1000d);	// E429
						OnPropertyCached("E429");
					}
					catch (Exception e)
					{
						OnPropertyError("E429", e);
					}
				}
				return vE429.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	F-429	=IF((D403>=F428*F427),D399*F428*F427/D398/(D403-F428*F427),1000 )
		double? vF429;
		public double F429
		{
			get
			{
				if (!bF429) {	// not yet cached
					bF429 = true;
					try	{
						// Same as D429 with F428 and F427. Its result feeds F430, F431 and F433,
						// and F433 is the value every row 433 cell reports.
						vF429 = ExcelDouble.If((D403 >= F428 * F427), D399 * F428 * F427 / D398 / (D403 - F428 * F427), 1000d);	// F429
						OnPropertyCached("F429");
					}
					catch (Exception e)
					{
						OnPropertyError("F429", e);
					}
				}
				return vF429.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	D-430	=D398*D403/D402/D424*((1+D429)/(1+D429*D398/D399))
		double? vD430;
		public double D430
		{
			get
			{
				if (!bD430) {	// not yet cached
					bD430 = true;
					try	{
						// Multiplies D398*D403/D402/D424 by (1 + D429)/(1 + D429*D398/D399).
						// Example: D429 = 1, D398 = 1, D399 = 2 makes the factor 2/1.5, about
						// 1.333. When D429 falls back to 1000, the factor tends toward D399/D398.
						vD430 = D398 * D403 / D402 / D424 * ((1 + D429) / (1 + D429 * D398 / D399));	// D430
						OnPropertyCached("D430");
					}
					catch (Exception e)
					{
						OnPropertyError("D430", e);
					}
				}
				return vD430.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	E-430	=D398*D403/D402/E424*((1+E429)/(1+E429*D398/D399))
		double? vE430;
		public double E430
		{
			get
			{
				if (!bE430) {	// not yet cached
					bE430 = true;
					try	{
						// Only E424 and E429 come from column E. The leading D398*D403/D402 term
						// and the D398/D399 ratio stay in column D.
						vE430 = D398 * D403 / D402 / E424 * ((1 + E429) / (1 + E429 * D398 / D399));	// E430
						OnPropertyCached("E430");
					}
					catch (Exception e)
					{
						OnPropertyError("E430", e);
					}
				}
				return vE430.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	F-430	=D398*D403/D402/F424*((1+F429)/(1+F429*D398/D399))
		double? vF430;
		public double F430
		{
			get
			{
				if (!bF430) {	// not yet cached
					bF430 = true;
					try	{
						// Uses F424 and F429 with the shared column D terms. F433 reads this cell,
						// so it drives every row 433 value and, through D433 and E433, the row 432
						// results.
						vF430 = D398 * D403 / D402 / F424 * ((1 + F429) / (1 + F429 * D398 / D399));	// F430
						OnPropertyCached("F430");
					}
					catch (Exception e)
					{
						OnPropertyError("F430", e);
					}
				}
				return vF430.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	D-431	=D422*D421+D429*(D400+D423*D421)
		double? vD431;
		public double D431
		{
			get
			{
				if (!bD431) {	// not yet cached
					bD431 = true;
					try	{
						// Adds D422*D421 to D429 times (D400 + D423*D421). Example: D421 = 2, D422
						// = 3, D423 = 1, D400 = 4, D429 = 1 gives 6 + 1*(4 + 2) = 12. Every step
						// of the row 438 chain reads this column D value only.
						vD431 = D422 * D421 + D429 * (D400 + D423 * D421);	// D431
						OnPropertyCached("D431");
					}
					catch (Exception e)
					{
						OnPropertyError("D431", e);
					}
				}
				return vD431.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	E-431	=E422*E421+E429*(D400+E423*E421)
		double? vE431;
		public double E431
		{
			get
			{
				if (!bE431) {	// not yet cached
					bE431 = true;
					try	{
						// Same shape as D431 with column E inputs, but still adds the shared D400
						// term.
						vE431 = E422 * E421 + E429 * (D400 + E423 * E421);	// E431
						OnPropertyCached("E431");
					}
					catch (Exception e)
					{
						OnPropertyError("E431", e);
					}
				}
				return vE431.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	F-431	=F422*F421+F429*(D400+F423*F421)
		double? vF431;
		public double F431
		{
			get
			{
				if (!bF431) {	// not yet cached
					bF431 = true;
					try	{
						// Same shape with column F inputs and the shared D400.
						vF431 = F422 * F421 + F429 * (D400 + F423 * F421);	// F431
						OnPropertyCached("F431");
					}
					catch (Exception e)
					{
						OnPropertyError("F431", e);
					}
				}
				return vF431.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	D-432	=D433*(1+D429)/D430
		double? vD432;
		public double D432
		{
			get
			{
				if (!bD432) {	// not yet cached
					bD432 = true;
					try	{
						// Computes D433*(1 + D429)/D430. D433 is a copy of F433, so the F column
						// value is rescaled by column D's own 429 and 430 cells. A zero D430 gives
						// Infinity or NaN, not an error.
						vD432 = D433 * (1 + D429) / D430;	// D432
						OnPropertyCached("D432");
					}
					catch (Exception e)
					{
						OnPropertyError("D432", e);
					}
				}
				return vD432.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	E-432	=E433*(1+E429)/E430
		double? vE432;
		public double E432
		{
			get
			{
				if (!bE432) {	// not yet cached
					bE432 = true;
					try	{
						// Scales the same F433 value by column E's 429 and 430 cells.
						vE432 = E433 * (1 + E429) / E430;	// E432
						OnPropertyCached("E432");
					}
					catch (Exception e)
					{
						OnPropertyError("E432", e);
					}
				}
				return vE432.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	F-432	=F19/3600
		double? vF432;
		public double F432
		{
			get
			{
				if (!bF432) {	// not yet cached
					bF432 = true;
					try	{
						// Breaks the row pattern. F432 is not built from F433; it comes from F19
						// divided by 3600 (for example 7200 gives 2). It is the starting value
						// that F433, and then D433 and E433, derive from.
						vF432 = F19 / 3600d;	// F432
						OnPropertyCached("F432");
					}
					catch (Exception e)
					{
						OnPropertyError("F432", e);
					}
				}
				return vF432.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	D-433	=F433
		/// <summary>
		/// Has no cache field or error handling of its own. It returns F433 on every read, and F433
		/// does its own caching and error reporting.
		/// </summary>
		public double D433	// D433
		{
			get
			{
				return F433;	// D433
			}
		}
		#endregion
		#region E-129	E-433	=F433
		/// <summary>
		/// Another copy of F433, read by E432.
		/// </summary>
		public double E433	// E433
		{
			get
			{
				return F433;	// E433
			}
		}
		#endregion
		#region F-129	F-433	=F432*F430/(1+F429)
		double? vF433;
		public double F433
		{
			get
			{
				if (!bF433) {	// not yet cached
					bF433 = true;
					try	{
						// Computes F432*F430/(1 + F429). Example: F432 = 2, F430 = 3, F429 = 0.5
						// gives 4. D432 then becomes 4*(1 + D429)/D430. Algebraically, F433*(1 +
						// F429)/F430 gives back F432, so the F column matches the pattern of D432
						// and E432.
						vF433 = F432 * F430 / (1 + F429);	// F433
						OnPropertyCached("F433");
					}
					catch (Exception e)
					{
						OnPropertyError("F433", e);
					}
				}
				return vF433.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	D-438	=D421*(D428/E428)^0.25
		double? vD438;
		public double D438
		{
			get
			{
				if (!bD438) {	// not yet cached
					bD438 = true;
					try	{
						// Scales D421 by the fourth root of D428/E428. Example: the ratio 16 gives
						// a root of 2, so D438 = 2*D421. A negative ratio makes Math.Pow return
						// NaN, and that NaN then spreads through the whole row 438 chain.
						vD438 = D421 * Math.Pow(D428 / E428, 0.25d);	// D438
						OnPropertyCached("D438");
					}
					catch (Exception e)
					{
						OnPropertyError("D438", e);
					}
				}
				return vD438.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	E-438	=(9*D438+(D431+D450-D446*D400)/(D439+D446*D440))/10
		double? vE438;
		public double E438
		{
			get
			{
				if (!bE438) {	// not yet cached
					bE438 = true;
					try	{
						// Starts a damped fixed-point iteration. The new value is nine parts of
						// the previous column's value plus one part of a fresh estimate: (D431 +
						// D450 - D446*D400)/(D439 + D446*D440). The estimate uses the previous
						// column's rows 439, 440, 446 and 450, which are themselves built from
						// that column's 438 value. Example: previous 10 and estimate 20 give (90 +
						// 20)/10 = 11, a move of 10% toward the estimate.
						vE438 = (9d * D438 + (D431 + D450 - D446 * D400) / (D439 + D446 * D440)) / 10d;	// E438
						OnPropertyCached("E438");
					}
					catch (Exception e)
					{
						OnPropertyError("E438", e);
					}
				}
				return vE438.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	F-438	=(9*E438+(D431+E450-E446*D400)/(E439+E446*E440))/10
		double? vF438;
		public double F438
		{
			get
			{
				if (!bF438) {	// not yet cached
					bF438 = true;
					try	{
						// Second step. It damps toward an estimate built from E438's own rows 439,
						// 440, 446 and 450.
						vF438 = (9d * E438 + (D431 + E450 - E446 * D400) / (E439 + E446 * E440)) / 10d;	// F438
						OnPropertyCached("F438");
					}
					catch (Exception e)
					{
						OnPropertyError("F438", e);
					}
				}
				return vF438.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	G-438	=(9*F438+(D431+F450-F446*D400)/(F439+F446*F440))/10
		double? vG438;
		public double G438
		{
			get
			{
				if (!bG438) {	// not yet cached
					bG438 = true;
					try	{
						// Each step reads the one before it, so the first read of a late column
						// such as AG438 evaluates every earlier column in nested getter calls.
						// Later reads hit the cached values.
						vG438 = (9d * F438 + (D431 + F450 - F446 * D400) / (F439 + F446 * F440)) / 10d;	// G438
						OnPropertyCached("G438");
					}
					catch (Exception e)
					{
						OnPropertyError("G438", e);
					}
				}
				return vG438.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	H-438	=(9*G438+(D431+G450-G446*D400)/(G439+G446*G440))/10
		double? vH438;
		public double H438
		{
			get
			{
				if (!bH438) {	// not yet cached
					bH438 = true;
					try	{
						// Same damped step using column G's rows 439 to 450.
						vH438 = (9d * G438 + (D431 + G450 - G446 * D400) / (G439 + G446 * G440)) / 10d;	// H438
						OnPropertyCached("H438");
					}
					catch (Exception e)
					{
						OnPropertyError("H438", e);
					}
				}
				return vH438.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	I-438	=(9*H438+(D431+H450-H446*D400)/(H439+H446*H440))/10
		double? vI438;
		public double I438
		{
			get
			{
				if (!bI438) {	// not yet cached
					bI438 = true;
					try	{
						// Same damped step using column H's rows 439 to 450.
						vI438 = (9d * H438 + (D431 + H450 - H446 * D400) / (H439 + H446 * H440)) / 10d;	// I438
						OnPropertyCached("I438");
					}
					catch (Exception e)
					{
						OnPropertyError("I438", e);
					}
				}
				return vI438.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	J-438	=(9*I438+(D431+I450-I446*D400)/(I439+I446*I440))/10
		double? vJ438;
		public double J438
		{
			get
			{
				if (!bJ438) {	// not yet cached
					bJ438 = true;
					try	{
						// Same damped step using column I's rows. The numerator still takes the
						// shared D431 and D400.
						vJ438 = (9d * I438 + (D431 + I450 - I446 * D400) / (I439 + I446 * I440)) / 10d;	// J438
						OnPropertyCached("J438");
					}
					catch (Exception e)
					{
						OnPropertyError("J438", e);
					}
				}
				return vJ438.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	K-438	=(9*J438+(D431+J450-J446*D400)/(J439+J446*J440))/10
		double? vK438;
		public double K438
		{
			get
			{
				if (!bK438) {	// not yet cached
					bK438 = true;
					try	{
						vK438 = (9d * J438 + (D431 + J450 - J446 * D400) / (J439 + J446 * J440)) / 10d;	// K438
						OnPropertyCached("K438");
					}
					catch (Exception e)
					{
						OnPropertyError("K438", e);
					}
				}
				return vK438.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	L-438	=(9*K438+(D431+K450-K446*D400)/(K439+K446*K440))/10
		double? vL438;
		public double L438
		{
			get
			{
				if (!bL438) {	// not yet cached
					bL438 = true;
					try	{
						// Each step closes one tenth of the gap to its estimate. If the estimate
						// held fixed, the gap after n steps would shrink by a factor of 0.9 to the
						// power n.
						vL438 = (9d * K438 + (D431 + K450 - K446 * D400) / (K439 + K446 * K440)) / 10d;	// L438
						OnPropertyCached("L438");
					}
					catch (Exception e)
					{
						OnPropertyError("L438", e);
					}
				}
				return vL438.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	M-438	=(9*L438+(D431+L450-L446*D400)/(L439+L446*L440))/10
		double? vM438;
		public double M438
		{
			get
			{
				if (!bM438) {	// not yet cached
					bM438 = true;
					try	{
						vM438 = (9d * L438 + (D431 + L450 - L446 * D400) / (L439 + L446 * L440)) / 10d;	// M438
						OnPropertyCached("M438");
					}
					catch (Exception e)
					{
						OnPropertyError("M438", e);
					}
				}
				return vM438.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	N-438	=(9*M438+(D431+M450-M446*D400)/(M439+M446*M440))/10
		double? vN438;
		public double N438
		{
			get
			{
				if (!bN438) {	// not yet cached
					bN438 = true;
					try	{
						vN438 = (9d * M438 + (D431 + M450 - M446 * D400) / (M439 + M446 * M440)) / 10d;	// N438
						OnPropertyCached("N438");
					}
					catch (Exception e)
					{
						OnPropertyError("N438", e);
					}
				}
				return vN438.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	O-438	=(9*N438+(D431+N450-N446*D400)/(N439+N446*N440))/10
		double? vO438;
		public double O438
		{
			get
			{
				if (!bO438) {	// not yet cached
					bO438 = true;
					try	{
						vO438 = (9d * N438 + (D431 + N450 - N446 * D400) / (N439 + N446 * N440)) / 10d;	// O438
						OnPropertyCached("O438");
					}
					catch (Exception e)
					{
						OnPropertyError("O438", e);
					}
				}
				return vO438.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	P-438	=(9*O438+(D431+O450-O446*D400)/(O439+O446*O440))/10
		double? vP438;
		public double P438
		{
			get
			{
				if (!bP438) {	// not yet cached
					bP438 = true;
					try	{
						// Same damped step using column O's rows 439 to 450.
						vP438 = (9d * O438 + (D431 + O450 - O446 * D400) / (O439 + O446 * O440)) / 10d;	// P438
						OnPropertyCached("P438");
					}
					catch (Exception e)
					{
						OnPropertyError("P438", e);
					}
				}
				return vP438.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	Q-438	=(9*P438+(D431+P450-P446*D400)/(P439+P446*P440))/10
		double? vQ438;
		public double Q438
		{
			get
			{
				if (!bQ438) {	// not yet cached
					bQ438 = true;
					try	{
						vQ438 = (9d * P438 + (D431 + P450 - P446 * D400) / (P439 + P446 * P440)) / 10d;	// Q438
						OnPropertyCached("Q438");
					}
					catch (Exception e)
					{
						OnPropertyError("Q438", e);
					}
				}
				return vQ438.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	R-438	=(9*Q438+(D431+Q450-Q446*D400)/(Q439+Q446*Q440))/10
		double? vR438;
		public double R438
		{
			get
			{
				if (!bR438) {	// not yet cached
					bR438 = true;
					try	{
						vR438 = (9d * Q438 + (D431 + Q450 - Q446 * D400) / (Q439 + Q446 * Q440)) / 10d;	// R438
						OnPropertyCached("R438");
					}
					catch (Exception e)
					{
						OnPropertyError("R438", e);
					}
				}
				return vR438.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	S-438	=(9*R438+(D431+R450-R446*D400)/(R439+R446*R440))/10
		double? vS438;
		public double S438
		{
			get
			{
				if (!bS438) {	// not yet cached
					bS438 = true;
					try	{
						// Same damped step using column R's rows 439 to 450.
						vS438 = (9d * R438 + (D431 + R450 - R446 * D400) / (R439 + R446 * R440)) / 10d;	// S438
						OnPropertyCached("S438");
					}
					catch (Exception e)
					{
						OnPropertyError("S438", e);
					}
				}
				return vS438.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	T-438	=(9*S438+(D431+S450-S446*D400)/(S439+S446*S440))/10
		double? vT438;
		public double T438
		{
			get
			{
				if (!bT438) {	// not yet cached
					bT438 = true;
					try	{
						vT438 = (9d * S438 + (D431 + S450 - S446 * D400) / (S439 + S446 * S440)) / 10d;	// T438
						OnPropertyCached("T438");
					}
					catch (Exception e)
					{
						OnPropertyError("T438", e);
					}
				}
				return vT438.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	U-438	=(9*T438+(D431+T450-T446*D400)/(T439+T446*T440))/10
		double? vU438;
		public double U438
		{
			get
			{
				if (!bU438) {	// not yet cached
					bU438 = true;
					try	{
						vU438 = (9d * T438 + (D431 + T450 - T446 * D400) / (T439 + T446 * T440)) / 10d;	// U438
						OnPropertyCached("U438");
					}
					catch (Exception e)
					{
						OnPropertyError("U438", e);
					}
				}
				return vU438.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	V-438	=(9*U438+(D431+U450-U446*D400)/(U439+U446*U440))/10
		double? vV438;
		public double V438
		{
			get
			{
				if (!bV438) {	// not yet cached
					bV438 = true;
					try	{
						// Same damped step using column U's rows 439 to 450.
						vV438 = (9d * U438 + (D431 + U450 - U446 * D400) / (U439 + U446 * U440)) / 10d;	// V438
						OnPropertyCached("V438");
					}
					catch (Exception e)
					{
						OnPropertyError("V438", e);
					}
				}
				return vV438.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	W-438	=(9*V438+(D431+V450-V446*D400)/(V439+V446*V440))/10
		double? vW438;
		public double W438
		{
			get
			{
				if (!bW438) {	// not yet cached
					bW438 = true;
					try	{
						vW438 = (9d * V438 + (D431 + V450 - V446 * D400) / (V439 + V446 * V440)) / 10d;	// W438
						OnPropertyCached("W438");
					}
					catch (Exception e)
					{
						OnPropertyError("W438", e);
					}
				}
				return vW438.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	X-438	=(9*W438+(D431+W450-W446*D400)/(W439+W446*W440))/10
		double? vX438;
		public double X438
		{
			get
			{
				if (!bX438) {	// not yet cached
					bX438 = true;
					try	{
						vX438 = (9d * W438 + (D431 + W450 - W446 * D400) / (W439 + W446 * W440)) / 10d;	// X438
						OnPropertyCached("X438");
					}
					catch (Exception e)
					{
						OnPropertyError("X438", e);
					}
				}
				return vX438.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	Y-438	=(9*X438+(D431+X450-X446*D400)/(X439+X446*X440))/10
		double? vY438;
		public double Y438
		{
			get
			{
				if (!bY438) {	// not yet cached
					bY438 = true;
					try	{
						vY438 = (9d * X438 + (D431 + X450 - X446 * D400) / (X439 + X446 * X440)) / 10d;	// Y438
						OnPropertyCached("Y438");
					}
					catch (Exception e)
					{
						OnPropertyError("Y438", e);
					}
				}
				return vY438.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	Z-438	=(9*Y438+(D431+Y450-Y446*D400)/(Y439+Y446*Y440))/10
		double? vZ438;
		public double Z438
		{
			get
			{
				if (!bZ438) {	// not yet cached
					bZ438 = true;
					try	{
						// Same damped step using column Y's rows 439 to 450. The chain continues
						// into the two-letter columns AA to AG.
						vZ438 = (9d * Y438 + (D431 + Y450 - Y446 * D400) / (Y439 + Y446 * Y440)) / 10d;	// Z438
						OnPropertyCached("Z438");
					}
					catch (Exception e)
					{
						OnPropertyError("Z438", e);
					}
				}
				return vZ438.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	AA-438	=(9*Z438+(D431+Z450-Z446*D400)/(Z439+Z446*Z440))/10
		double? vAA438;
		public double AA438
		{
			get
			{
				if (!bAA438) {	// not yet cached
					bAA438 = true;
					try	{
						vAA438 = (9d * Z438 + (D431 + Z450 - Z446 * D400) / (Z439 + Z446 * Z440)) / 10d;	// AA438
						OnPropertyCached("AA438");
					}
					catch (Exception e)
					{
						OnPropertyError("AA438", e);
					}
				}
				return vAA438.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	AB-438	=(9*AA438+(D431+AA450-AA446*D400)/(AA439+AA446*AA440))/10
		double? vAB438;
		public double AB438
		{
			get
			{
				if (!bAB438) {	// not yet cached
					bAB438 = true;
					try	{
						// Same damped step using column AA's rows 439 to 450.
						vAB438 = (9d * AA438 + (D431 + AA450 - AA446 * D400) / (AA439 + AA446 * AA440)) / 10d;	// AB438
						OnPropertyCached("AB438");
					}
					catch (Exception e)
					{
						OnPropertyError("AB438", e);
					}
				}
				return vAB438.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	AC-438	=(9*AB438+(D431+AB450-AB446*D400)/(AB439+AB446*AB440))/10
		double? vAC438;
		public double AC438
		{
			get
			{
				if (!bAC438) {	// not yet cached
					bAC438 = true;
					try	{
						vAC438 = (9d * AB438 + (D431 + AB450 - AB446 * D400) / (AB439 + AB446 * AB440)) / 10d;	// AC438
						OnPropertyCached("AC438");
					}
					catch (Exception e)
					{
						OnPropertyError("AC438", e);
					}
				}
				return vAC438.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	AD-438	=(9*AC438+(D431+AC450-AC446*D400)/(AC439+AC446*AC440))/10
		double? vAD438;
		public double AD438
		{
			get
			{
				if (!bAD438) {	// not yet cached
					bAD438 = true;
					try	{
						vAD438 = (9d * AC438 + (D431 + AC450 - AC446 * D400) / (AC439 + AC446 * AC440)) / 10d;	// AD438
						OnPropertyCached("AD438");
					}
					catch (Exception e)
					{
						OnPropertyError("AD438", e);
					}
				}
				return vAD438.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	AE-438	=(9*AD438+(D431+AD450-AD446*D400)/(AD439+AD446*AD440))/10
		double? vAE438;
		public double AE438
		{
			get
			{
				if (!bAE438) {	// not yet cached
					bAE438 = true;
					try	{
						// Same damped step using column AD's rows 439 to 450.
						vAE438 = (9d * AD438 + (D431 + AD450 - AD446 * D400) / (AD439 + AD446 * AD440)) / 10d;	// AE438
						OnPropertyCached("AE438");
					}
					catch (Exception e)
					{
						OnPropertyError("AE438", e);
					}
				}
				return vAE438.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	AF-438	=(9*AE438+(D431+AE450-AE446*D400)/(AE439+AE446*AE440))/10
		double? vAF438;
		public double AF438
		{
			get
			{
				if (!bAF438) {	// not yet cached
					bAF438 = true;
					try	{
						vAF438 = (9d * AE438 + (D431 + AE450 - AE446 * D400) / (AE439 + AE446 * AE440)) / 10d;	// AF438
						OnPropertyCached("AF438");
					}
					catch (Exception e)
					{
						OnPropertyError("AF438", e);
					}
				}
				return vAF438.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	AG-438	=(9*AF438+(D431+AF450-AF446*D400)/(AF439+AF446*AF440))/10
		double? vAG438;
		public double AG438
		{
			get
			{
				if (!bAG438) {	// not yet cached
					bAG438 = true;
					try	{
						// Last damped step of row 438, giving the 29th value after D438, counting
						// E through AG. No later column in this block reads AG438.
						vAG438 = (9d * AF438 + (D431 + AF450 - AF446 * D400) / (AF439 + AF446 * AF440)) / 10d;	// AG438
						OnPropertyCached("AG438");
					}
					catch (Exception e)
					{
						OnPropertyError("AG438", e);
					}
				}
				return vAG438.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	D-439	=(D412+D438*(D413+D438*(D414+D438*(D415+D438*D416))))*1000
		double? vD439;
		public double D439
		{
			get
			{
				if (!bD439) {	// not yet cached
					bD439 = true;
					try	{
						// Evaluates a quartic in D438 in Horner form with the coefficients D412 to
						// D416, then multiplies by 1000. Example: D438 = 2, D412 = 1, D413 = 0.5,
						// higher terms 0 gives (1 + 2*0.5)*1000 = 2000. The result is part of the
						// denominator of E438's estimate.
						vD439 = (D412 + D438 * (D413 + D438 * (D414 + D438 * (D415 + D438 * D416)))) * 1000d;	// D439
						OnPropertyCached("D439");
					}
					catch (Exception e)
					{
						OnPropertyError("D439", e);
					}
				}
				return vD439.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	E-439	=(D412+E438*(D413+E438*(D414+E438*(D415+E438*D416))))*1000
		double? vE439;
		public double E439
		{
			get
			{
				if (!bE439) {	// not yet cached
					bE439 = true;
					try	{
						// Same quartic with the shared D412 to D416 coefficients, evaluated at
						// E438. It feeds F438's estimate.
						vE439 = (D412 + E438 * (D413 + E438 * (D414 + E438 * (D415 + E438 * D416)))) * 1000d;	// E439
						OnPropertyCached("E439");
					}
					catch (Exception e)
					{
						OnPropertyError("E439", e);
					}
				}
				return vE439.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	F-439	=(D412+F438*(D413+F438*(D414+F438*(D415+F438*D416))))*1000
		double? vF439;
		public double F439
		{
			get
			{
				if (!bF439) {	// not yet cached
					bF439 = true;
					try	{
						// Evaluated at F438 and used in G438's estimate.
						vF439 = (D412 + F438 * (D413 + F438 * (D414 + F438 * (D415 + F438 * D416)))) * 1000d;	// F439
						OnPropertyCached("F439");
					}
					catch (Exception e)
					{
						OnPropertyError("F439", e);
					}
				}
				return vF439.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	G-439	=(D412+G438*(D413+G438*(D414+G438*(D415+G438*D416))))*1000
		double? vG439;
		public double G439
		{
			get
			{
				if (!bG439) {	// not yet cached
					bG439 = true;
					try	{
						vG439 = (D412 + G438 * (D413 + G438 * (D414 + G438 * (D415 + G438 * D416)))) * 1000d;	// G439
						OnPropertyCached("G439");
					}
					catch (Exception e)
					{
						OnPropertyError("G439", e);
					}
				}
				return vG439.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	H-439	=(D412+H438*(D413+H438*(D414+H438*(D415+H438*D416))))*1000
		double? vH439;
		public double H439
		{
			get
			{
				if (!bH439) {	// not yet cached
					bH439 = true;
					try	{
						// Evaluated at H438. Every column of row 439 uses the same column D
						// coefficients; only the point changes.
						vH439 = (D412 + H438 * (D413 + H438 * (D414 + H438 * (D415 + H438 * D416)))) * 1000d;	// H439
						OnPropertyCached("H439");
					}
					catch (Exception e)
					{
						OnPropertyError("H439", e);
					}
				}
				return vH439.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	I-439	=(D412+I438*(D413+I438*(D414+I438*(D415+I438*D416))))*1000
		double? vI439;
		public double I439
		{
			get
			{
				if (!bI439) {	// not yet cached
					bI439 = true;
					try	{
						vI439 = (D412 + I438 * (D413 + I438 * (D414 + I438 * (D415 + I438 * D416)))) * 1000d;	// I439
						OnPropertyCached("I439");
					}
					catch (Exception e)
					{
						OnPropertyError("I439", e);
					}
				}
				return vI439.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	J-439	=(D412+J438*(D413+J438*(D414+J438*(D415+J438*D416))))*1000
		double? vJ439;
		public double J439
		{
			get
			{
				if (!bJ439) {	// not yet cached
					bJ439 = true;
					try	{
						vJ439 = (D412 + J438 * (D413 + J438 * (D414 + J438 * (D415 + J438 * D416)))) * 1000d;	// J439
						OnPropertyCached("J439");
					}
					catch (Exception e)
					{
						OnPropertyError("J439", e);
					}
				}
				return vJ439.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	K-439	=(D412+K438*(D413+K438*(D414+K438*(D415+K438*D416))))*1000
		double? vK439;
		public double K439
		{
			get
			{
				if (!bK439) {	// not yet cached
					bK439 = true;
					try	{
						vK439 = (D412 + K438 * (D413 + K438 * (D414 + K438 * (D415 + K438 * D416)))) * 1000d;	// K439
						OnPropertyCached("K439");
					}
					catch (Exception e)
					{
						OnPropertyError("K439", e);
					}
				}
				return vK439.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	L-439	=(D412+L438*(D413+L438*(D414+L438*(D415+L438*D416))))*1000
		double? vL439;
		public double L439
		{
			get
			{
				if (!bL439) {	// not yet cached
					bL439 = true;
					try	{
						// Evaluated at L438 and used in M438's estimate.
						vL439 = (D412 + L438 * (D413 + L438 * (D414 + L438 * (D415 + L438 * D416)))) * 1000d;	// L439
						OnPropertyCached("L439");
					}
					catch (Exception e)
					{
						OnPropertyError("L439", e);
					}
				}
				return vL439.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	M-439	=(D412+M438*(D413+M438*(D414+M438*(D415+M438*D416))))*1000
		double? vM439;
		public double M439
		{
			get
			{
				if (!bM439) {	// not yet cached
					bM439 = true;
					try	{
						vM439 = (D412 + M438 * (D413 + M438 * (D414 + M438 * (D415 + M438 * D416)))) * 1000d;	// M439
						OnPropertyCached("M439");
					}
					catch (Exception e)
					{
						OnPropertyError("M439", e);
					}
				}
				return vM439.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	N-439	=(D412+N438*(D413+N438*(D414+N438*(D415+N438*D416))))*1000
		double? vN439;
		public double N439
		{
			get
			{
				if (!bN439) {	// not yet cached
					bN439 = true;
					try	{
						vN439 = (D412 + N438 * (D413 + N438 * (D414 + N438 * (D415 + N438 * D416)))) * 1000d;	// N439
						OnPropertyCached("N439");
					}
					catch (Exception e)
					{
						OnPropertyError("N439", e);
					}
				}
				return vN439.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	O-439	=(D412+O438*(D413+O438*(D414+O438*(D415+O438*D416))))*1000
		double? vO439;
		public double O439
		{
			get
			{
				if (!bO439) {	// not yet cached
					bO439 = true;
					try	{
						vO439 = (D412 + O438 * (D413 + O438 * (D414 + O438 * (D415 + O438 * D416)))) * 1000d;	// O439
						OnPropertyCached("O439");
					}
					catch (Exception e)
					{
						OnPropertyError("O439", e);
					}
				}
				return vO439.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	P-439	=(D412+P438*(D413+P438*(D414+P438*(D415+P438*D416))))*1000
		double? vP439;
		public double P439
		{
			get
			{
				if (!bP439) {	// not yet cached
					bP439 = true;
					try	{
						// Evaluated at P438 and used in Q438's estimate.
						vP439 = (D412 + P438 * (D413 + P438 * (D414 + P438 * (D415 + P438 * D416)))) * 1000d;	// P439
						OnPropertyCached("P439");
					}
					catch (Exception e)
					{
						OnPropertyError("P439", e);
					}
				}
				return vP439.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	Q-439	=(D412+Q438*(D413+Q438*(D414+Q438*(D415+Q438*D416))))*1000
		double? vQ439;
		public double Q439
		{
			get
			{
				if (!bQ439) {	// not yet cached
					bQ439 = true;
					try	{
						vQ439 = (D412 + Q438 * (D413 + Q438 * (D414 + Q438 * (D415 + Q438 * D416)))) * 1000d;	// Q439
						OnPropertyCached("Q439");
					}
					catch (Exception e)
					{
						OnPropertyError("Q439", e);
					}
				}
				return vQ439.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	R-439	=(D412+R438*(D413+R438*(D414+R438*(D415+R438*D416))))*1000
		double? vR439;
		public double R439
		{
			get
			{
				if (!bR439) {	// not yet cached
					bR439 = true;
					try	{
						vR439 = (D412 + R438 * (D413 + R438 * (D414 + R438 * (D415 + R438 * D416)))) * 1000d;	// R439
						OnPropertyCached("R439");
					}
					catch (Exception e)
					{
						OnPropertyError("R439", e);
					}
				}
				return vR439.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	S-439	=(D412+S438*(D413+S438*(D414+S438*(D415+S438*D416))))*1000
		double? vS439;
		public double S439
		{
			get
			{
				if (!bS439) {	// not yet cached
					bS439 = true;
					try	{
						vS439 = (D412 + S438 * (D413 + S438 * (D414 + S438 * (D415 + S438 * D416)))) * 1000d;	// S439
						OnPropertyCached("S439");
					}
					catch (Exception e)
					{
						OnPropertyError("S439", e);
					}
				}
				return vS439.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	T-439	=(D412+T438*(D413+T438*(D414+T438*(D415+T438*D416))))*1000
		double? vT439;
		public double T439
		{
			get
			{
				if (!bT439) {	// not yet cached
					bT439 = true;
					try	{
						// Evaluated at T438 and used in U438's estimate.
						vT439 = (D412 + T438 * (D413 + T438 * (D414 + T438 * (D415 + T438 * D416)))) * 1000d;	// T439
						OnPropertyCached("T439");
					}
					catch (Exception e)
					{
						OnPropertyError("T439", e);
					}
				}
				return vT439.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	U-439	=(D412+U438*(D413+U438*(D414+U438*(D415+U438*D416))))*1000
		double? vU439;
		public double U439
		{
			get
			{
				if (!bU439) {	// not yet cached
					bU439 = true;
					try	{
						vU439 = (D412 + U438 * (D413 + U438 * (D414 + U438 * (D415 + U438 * D416)))) * 1000d;	// U439
						OnPropertyCached("U439");
					}
					catch (Exception e)
					{
						OnPropertyError("U439", e);
					}
				}
				return vU439.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	V-439	=(D412+V438*(D413+V438*(D414+V438*(D415+V438*D416))))*1000
		double? vV439;
		public double V439
		{
			get
			{
				if (!bV439) {	// not yet cached
					bV439 = true;
					try	{
						vV439 = (D412 + V438 * (D413 + V438 * (D414 + V438 * (D415 + V438 * D416)))) * 1000d;	// V439
						OnPropertyCached("V439");
					}
					catch (Exception e)
					{
						OnPropertyError("V439", e);
					}
				}
				return vV439.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	W-439	=(D412+W438*(D413+W438*(D414+W438*(D415+W438*D416))))*1000
		double? vW439;
		public double W439
		{
			get
			{
				if (!bW439) {	// not yet cached
					bW439 = true;
					try	{
						vW439 = (D412 + W438 * (D413 + W438 * (D414 + W438 * (D415 + W438 * D416)))) * 1000d;	// W439
						OnPropertyCached("W439");
					}
					catch (Exception e)
					{
						OnPropertyError("W439", e);
					}
				}
				return vW439.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	X-439	=(D412+X438*(D413+X438*(D414+X438*(D415+X438*D416))))*1000
		double? vX439;
		public double X439
		{
			get
			{
				if (!bX439) {	// not yet cached
					bX439 = true;
					try	{
						// Evaluated at X438 and used in Y438's estimate.
						vX439 = (D412 + X438 * (D413 + X438 * (D414 + X438 * (D415 + X438 * D416)))) * 1000d;	// X439
						OnPropertyCached("X439");
					}
					catch (Exception e)
					{
						OnPropertyError("X439", e);
					}
				}
				return vX439.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	Y-439	=(D412+Y438*(D413+Y438*(D414+Y438*(D415+Y438*D416))))*1000
		double? vY439;
		public double Y439
		{
			get
			{
				if (!bY439) {	// not yet cached
					bY439 = true;
					try	{
						vY439 = (D412 + Y438 * (D413 + Y438 * (D414 + Y438 * (D415 + Y438 * D416)))) * 1000d;	// Y439
						OnPropertyCached("Y439");
					}
					catch (Exception e)
					{
						OnPropertyError("Y439", e);
					}
				}
				return vY439.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	Z-439	=(D412+Z438*(D413+Z438*(D414+Z438*(D415+Z438*D416))))*1000
		double? vZ439;
		public double Z439
		{
			get
			{
				if (!bZ439) {	// not yet cached
					bZ439 = true;
					try	{
						vZ439 = (D412 + Z438 * (D413 + Z438 * (D414 + Z438 * (D415 + Z438 * D416)))) * 1000d;	// Z439
						OnPropertyCached("Z439");
					}
					catch (Exception e)
					{
						OnPropertyError("Z439", e);
					}
				}
				return vZ439.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	AA-439	=(D412+AA438*(D413+AA438*(D414+AA438*(D415+AA438*D416))))*1000
		double? vAA439;
		public double AA439
		{
			get
			{
				if (!bAA439) {	// not yet cached
					bAA439 = true;
					try	{
						vAA439 = (D412 + AA438 * (D413 + AA438 * (D414 + AA438 * (D415 + AA438 * D416)))) * 1000d;	// AA439
						OnPropertyCached("AA439");
					}
					catch (Exception e)
					{
						OnPropertyError("AA439", e);
					}
				}
				return vAA439.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	AB-439	=(D412+AB438*(D413+AB438*(D414+AB438*(D415+AB438*D416))))*1000
		double? vAB439;
		public double AB439
		{
			get
			{
				if (!bAB439) {	// not yet cached
					bAB439 = true;
					try	{
						// Evaluated at AB438 and used in AC438's estimate.
						vAB439 = (D412 + AB438 * (D413 + AB438 * (D414 + AB438 * (D415 + AB438 * D416)))) * 1000d;	// AB439
						OnPropertyCached("AB439");
					}
					catch (Exception e)
					{
						OnPropertyError("AB439", e);
					}
				}
				return vAB439.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	AC-439	=(D412+AC438*(D413+AC438*(D414+AC438*(D415+AC438*D416))))*1000
		double? vAC439;
		public double AC439
		{
			get
			{
				if (!bAC439) {	// not yet cached
					bAC439 = true;
					try	{
						vAC439 = (D412 + AC438 * (D413 + AC438 * (D414 + AC438 * (D415 + AC438 * D416)))) * 1000d;	// AC439
						OnPropertyCached("AC439");
					}
					catch (Exception e)
					{
						OnPropertyError("AC439", e);
					}
				}
				return vAC439.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	AD-439	=(D412+AD438*(D413+AD438*(D414+AD438*(D415+AD438*D416))))*1000
		double? vAD439;
		public double AD439
		{
			get
			{
				if (!bAD439) {	// not yet cached
					bAD439 = true;
					try	{
						vAD439 = (D412 + AD438 * (D413 + AD438 * (D414 + AD438 * (D415 + AD438 * D416)))) * 1000d;	// AD439
						OnPropertyCached("AD439");
					}
					catch (Exception e)
					{
						OnPropertyError("AD439", e);
					}
				}
				return vAD439.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	AE-439	=(D412+AE438*(D413+AE438*(D414+AE438*(D415+AE438*D416))))*1000
		double? vAE439;
		public double AE439
		{
			get
			{
				if (!bAE439) {	// not yet cached
					bAE439 = true;
					try	{
						vAE439 = (D412 + AE438 * (D413 + AE438 * (D414 + AE438 * (D415 + AE438 * D416)))) * 1000d;	// AE439
						OnPropertyCached("AE439");
					}
					catch (Exception e)
					{
						OnPropertyError("AE439", e);
					}
				}
				return vAE439.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	AF-439	=(D412+AF438*(D413+AF438*(D414+AF438*(D415+AF438*D416))))*1000
		double? vAF439;
		public double AF439
		{
			get
			{
				if (!bAF439) {	// not yet cached
					bAF439 = true;
					try	{
						vAF439 = (D412 + AF438 * (D413 + AF438 * (D414 + AF438 * (D415 + AF438 * D416)))) * 1000d;	// AF439
						OnPropertyCached("AF439");
					}
					catch (Exception e)
					{
						OnPropertyError("AF439", e);
					}
				}
				return vAF439.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	AG-439	=(D412+AG438*(D413+AG438*(D414+AG438*(D415+AG438*D416))))*1000
		double? vAG439;
		public double AG439
		{
			get
			{
				if (!bAG439) {	// not yet cached
					bAG439 = true;
					try	{
						// Same quartic evaluated at AG438, the last value of the row 438 chain.
						vAG439 = (D412 + AG438 * (D413 + AG438 * (D414 + AG438 * (D415 + AG438 * D416)))) * 1000d;	// AG439
						OnPropertyCached("AG439");
					}
					catch (Exception e)
					{
						OnPropertyError("AG439", e);
					}
				}
				return vAG439.GetValueOrDefault();
			}
		}
		#endregion
		#region D-129	D-440	=(E412+D438*(E413+D438*E414))*1000
		double? vD440;
		public double D440
		{
			get
			{
				if (!bD440) {	// not yet cached
					bD440 = true;
					try	{
						// Evaluates a quadratic in D438 with the coefficients E412 to E414, times
						// 1000. Example: D438 = 2, E412 = 1, E413 = 0.5, E414 = 0 gives 2000. In
						// E438's estimate it is multiplied by D446 and added to D439.
						vD440 = (E412 + D438 * (E413 + D438 * E414)) * 1000d;	// D440
						OnPropertyCached("D440");
					}
					catch (Exception e)
					{
						OnPropertyError("D440", e);
					}
				}
				return vD440.GetValueOrDefault();
			}
		}
		#endregion
		#region E-129	E-440	=(E412+E438*(E413+E438*E414))*1000
		double? vE440;
		public double E440
		{
			get
			{
				if (!bE440) {	// not yet cached
					bE440 = true;
					try	{
						// Same quadratic evaluated at E438. Through the E446 term it enters the
						// denominator of F438's estimate.
						vE440 = (E412 + E438 * (E413 + E438 * E414)) * 1000d;	// E440
						OnPropertyCached("E440");
					}
					catch (Exception e)
					{
						OnPropertyError("E440", e);
					}
				}
				return vE440.GetValueOrDefault();
			}
		}
		#endregion
	}
}
