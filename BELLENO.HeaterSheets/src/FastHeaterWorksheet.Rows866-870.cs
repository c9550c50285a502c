/*
 * Computes the coefficients of quadratic curves fitted to neighbouring points in rows 862 to 865,
 * one cell per read-only double property, each computed on first read and then cached. Rows 866
 * and 867 take the quadratic term a from row 865. They derive the linear term b from the secant
 * between two columns of rows 862 and 864, then the constant c at the left point. Rows 868 to 870
 * fit a, b and c from two points in rows 862 and 863, using the row 864 value at an anchor column
 * as the slope there. Every getter uses the same pattern: a b-prefixed flag, a v-prefixed backing
 * value, a try that stores the result and calls OnPropertyCached with the cell name, and a catch
 * that passes the exception to OnPropertyError. Getters read their inputs through other cells, so
 * callers may read any cell in any order and dependencies are computed on first use.
 */
#pragma warning disable 1591

namespace BELLENO
{

	public partial class FastHeaterWorksheet
		: global::BELLENO.Data.FastSpreadsheet, IUnifiedConnectorSizeWorksheet
	{

		#region Properties

		public double I866
		{
			get
			{
				// While bI866 is true the getter returns vI866 without evaluating the formula or
				// calling OnPropertyCached again.
				if (!bI866)
				{
					// The flag is set before the formula runs, so a failed evaluation is not
					// retried on later reads, which return whatever vI866 then holds. A formula
					// chain that leads back to this cell also reads vI866 instead of recursing
					// without end.
					bI866 = true;
					try
					{
						// Double division never throws in C#. Equal G862 and I862 give an infinite
						// or NaN result that is cached and reported through OnPropertyCached, not
						// OnPropertyError. The catch therefore sees only exceptions raised while
						// reading the input cells or by OnPropertyCached.
						vI866 = (G864 - I864) / (G862 - I862) - (I865 * (G862 + I862));
						// Reached only after vI866 has been assigned, with the cell name spelled
						// as in the property.
						OnPropertyCached("I866");
					}
					catch (global::System.Exception ex)
					{
						// The exception is handed on with the cell name and not rethrown, so the
						// getter still returns vI866 to its caller.
						OnPropertyError("I866", ex);
					}
				}
				return vI866;
			}
		}

		public double K866
		{
			get
			{
				if (!bK866)
				{
					bK866 = true;
					try
					{
						vK866 = (I864 - K864) / (I862 - K862) - (K865 * (I862 + K862));
						OnPropertyCached("K866");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("K866", ex);
					}
				}
				return vK866;
			}
		}

		/// <summary>
		/// Uses row 865 of its own column, M, and never of the left column K, so each cell's b
		/// belongs to the a stored under the same column.
		/// </summary>
		public double M866
		{
			get
			{
				if (!bM866)
				{
					bM866 = true;
					try
					{
						vM866 = (K864 - M864) / (K862 - M862) - (M865 * (K862 + M862));
						OnPropertyCached("M866");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("M866", ex);
					}
				}
				return vM866;
			}
		}

		public double O866
		{
			get
			{
				if (!bO866)
				{
					bO866 = true;
					try
					{
						vO866 = (M864 - O864) / (M862 - O862) - (O865 * (M862 + O862));
						OnPropertyCached("O866");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("O866", ex);
					}
				}
				return vO866;
			}
		}

		/// <summary>
		/// The second block of this row begins here and pairs Z with X. X862 and X864 act as its
		/// leftmost point, and the block runs through AH in steps of two columns.
		/// </summary>
		public double Z866
		{
			get
			{
				if (!bZ866)
				{
					bZ866 = true;
					try
					{
						vZ866 = (X864 - Z864) / (X862 - Z862) - (Z865 * (X862 + Z862));
						OnPropertyCached("Z866");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("Z866", ex);
					}
				}
				return vZ866;
			}
		}

		public double AB866
		{
			get
			{
				if (!bAB866)
				{
					bAB866 = true;
					try
					{
						vAB866 = (Z864 - AB864) / (Z862 - AB862) - (AB865 * (Z862 + AB862));
						OnPropertyCached("AB866");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("AB866", ex);
					}
				}
				return vAB866;
			}
		}

		public double AD866
		{
			get
			{
				if (!bAD866)
				{
					bAD866 = true;
					try
					{
						vAD866 = (AB864 - AD864) / (AB862 - AD862) - (AD865 * (AB862 + AD862));
						OnPropertyCached("AD866");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("AD866", ex);
					}
				}
				return vAD866;
			}
		}

		public double AF866
		{
			get
			{
				if (!bAF866)
				{
					bAF866 = true;
					try
					{
						vAF866 = (AD864 - AF864) / (AD862 - AF862) - (AF865 * (AD862 + AF862));
						OnPropertyCached("AF866");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("AF866", ex);
					}
				}
				return vAF866;
			}
		}

		public double AH866
		{
			get
			{
				if (!bAH866)
				{
					bAH866 = true;
					try
					{
						vAH866 = (AF864 - AH864) / (AF862 - AH862) - (AH865 * (AF862 + AH862));
						OnPropertyCached("AH866");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("AH866", ex);
					}
				}
				return vAH866;
			}
		}

		/// <summary>
		/// The third block pairs AT with AR and continues in steps of two up to BB, keeping the
		/// rule b = secant − a·(x1 + x2).
		/// </summary>
		public double AT866
		{
			get
			{
				if (!bAT866)
				{
					bAT866 = true;
					try
					{
						vAT866 = (AR864 - AT864) / (AR862 - AT862) - (AT865 * (AR862 + AT862));
						OnPropertyCached("AT866");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("AT866", ex);
					}
				}
				return vAT866;
			}
		}

		public double AV866
		{
			get
			{
				if (!bAV866)
				{
					bAV866 = true;
					try
					{
						vAV866 = (AT864 - AV864) / (AT862 - AV862) - (AV865 * (AT862 + AV862));
						OnPropertyCached("AV866");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("AV866", ex);
					}
				}
				return vAV866;
			}
		}

		public double AX866
		{
			get
			{
				if (!bAX866)
				{
					bAX866 = true;
					try
					{
						vAX866 = (AV864 - AX864) / (AV862 - AX862) - (AX865 * (AV862 + AX862));
						OnPropertyCached("AX866");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("AX866", ex);
					}
				}
				return vAX866;
			}
		}

		public double AZ866
		{
			get
			{
				if (!bAZ866)
				{
					bAZ866 = true;
					try
					{
						vAZ866 = (AX864 - AZ864) / (AX862 - AZ862) - (AZ865 * (AX862 + AZ862));
						OnPropertyCached("AZ866");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("AZ866", ex);
					}
				}
				return vAZ866;
			}
		}

		/// <summary>
		/// Last cell of row 866. It pairs AZ with BB, and BB867 reads it back when fitting the
		/// constant term.
		/// </summary>
		public double BB866
		{
			get
			{
				if (!bBB866)
				{
					bBB866 = true;
					try
					{
						vBB866 = (AZ864 - BB864) / (AZ862 - BB862) - (BB865 * (AZ862 + BB862));
						OnPropertyCached("BB866");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("BB866", ex);
					}
				}
				return vBB866;
			}
		}

		/// <summary>
		/// Constant term c of the quadratic, found at the left point by removing the a and b parts:
		/// c = y − a·x² − b·x, with x from E862 and y from E864, using G865 and G866 as a and b.
		/// </summary>
		public double G867
		{
			get
			{
				if (!bG867)
				{
					bG867 = true;
					try
					{
						vG867 = E864 - (G865 * E862 * E862) - (G866 * E862);
						OnPropertyCached("G867");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("G867", ex);
					}
				}
				return vG867;
			}
		}

		/// <summary>
		/// Continuing the I866 example (G862=1, G864=2, I865=1, I866=0): 2 − 1·1·1 − 0·1 = 1. The
		/// curve is y = x² + 1, which also passes through (3, 10). Reading this property computes
		/// I866 first if it has not been cached.
		/// </summary>
		public double I867
		{
			get
			{
				if (!bI867)
				{
					bI867 = true;
					try
					{
						// The left point is enough. With b taken from the secant, y1 − a·x1² −
						// b·x1 equals y2 − a·x2² − b·x2 for any a, so both points give the same c
						// in exact arithmetic.
						vI867 = G864 - (I865 * G862 * G862) - (I866 * G862);
						OnPropertyCached("I867");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("I867", ex);
					}
				}
				return vI867;
			}
		}

		public double K867
		{
			get
			{
				if (!bK867)
				{
					bK867 = true;
					try
					{
						vK867 = I864 - (K865 * I862 * I862) - (K866 * I862);
						OnPropertyCached("K867");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("K867", ex);
					}
				}
				return vK867;
			}
		}

		public double M867
		{
			get
			{
				if (!bM867)
				{
					bM867 = true;
					try
					{
						vM867 = K864 - (M865 * K862 * K862) - (M866 * K862);
						OnPropertyCached("M867");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("M867", ex);
					}
				}
				return vM867;
			}
		}

		public double O867
		{
			get
			{
				if (!bO867)
				{
					bO867 = true;
					try
					{
						vO867 = M864 - (O865 * M862 * M862) - (O866 * M862);
						OnPropertyCached("O867");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("O867", ex);
					}
				}
				return vO867;
			}
		}

		/// <summary>
		/// As in the other blocks, the first pair of this block is evaluated at its left point, the
		/// X column.
		/// </summary>
		public double Z867
		{
			get
			{
				if (!bZ867)
				{
					bZ867 = true;
					try
					{
						vZ867 = X864 - (Z865 * X862 * X862) - (Z866 * X862);
						OnPropertyCached("Z867");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("Z867", ex);
					}
				}
				return vZ867;
			}
		}

		public double AB867
		{
			get
			{
				if (!bAB867)
				{
					bAB867 = true;
					try
					{
						vAB867 = Z864 - (AB865 * Z862 * Z862) - (AB866 * Z862);
						OnPropertyCached("AB867");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("AB867", ex);
					}
				}
				return vAB867;
			}
		}

		public double AD867
		{
			get
			{
				if (!bAD867)
				{
					bAD867 = true;
					try
					{
						vAD867 = AB864 - (AD865 * AB862 * AB862) - (AD866 * AB862);
						OnPropertyCached("AD867");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("AD867", ex);
					}
				}
				return vAD867;
			}
		}

		public double AF867
		{
			get
			{
				if (!bAF867)
				{
					bAF867 = true;
					try
					{
						vAF867 = AD864 - (AF865 * AD862 * AD862) - (AF866 * AD862);
						OnPropertyCached("AF867");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("AF867", ex);
					}
				}
				return vAF867;
			}
		}

		public double AH867
		{
			get
			{
				if (!bAH867)
				{
					bAH867 = true;
					try
					{
						vAH867 = AF864 - (AH865 * AF862 * AF862) - (AH866 * AF862);
						OnPropertyCached("AH867");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("AH867", ex);
					}
				}
				return vAH867;
			}
		}

		/// <summary>
		/// Constant term for the AR–AT pair of the third block, evaluated at AR with AT865 and
		/// AT866 as a and b.
		/// </summary>
		public double AT867
		{
			get
			{
				if (!bAT867)
				{
					bAT867 = true;
					try
					{
						vAT867 = AR864 - (AT865 * AR862 * AR862) - (AT866 * AR862);
						OnPropertyCached("AT867");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("AT867", ex);
					}
				}
				return vAT867;
			}
		}

		public double AV867
		{
			get
			{
				if (!bAV867)
				{
					bAV867 = true;
					try
					{
						vAV867 = AT864 - (AV865 * AT862 * AT862) - (AV866 * AT862);
						OnPropertyCached("AV867");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("AV867", ex);
					}
				}
				return vAV867;
			}
		}

		public double AX867
		{
			get
			{
				if (!bAX867)
				{
					bAX867 = true;
					try
					{
						vAX867 = AV864 - (AX865 * AV862 * AV862) - (AX866 * AV862);
						OnPropertyCached("AX867");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("AX867", ex);
					}
				}
				return vAX867;
			}
		}

		public double AZ867
		{
			get
			{
				if (!bAZ867)
				{
					bAZ867 = true;
					try
					{
						vAZ867 = AX864 - (AZ865 * AX862 * AX862) - (AZ866 * AX862);
						OnPropertyCached("AZ867");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("AZ867", ex);
					}
				}
				return vAZ867;
			}
		}

		/// <summary>
		/// Last cell of row 867. It evaluates at the AZ point with the BB coefficients, so BB866
		/// and BB865 are read before any BB value from rows 862 or 864 is needed.
		/// </summary>
		public double BB867
		{
			get
			{
				if (!bBB867)
				{
					bBB867 = true;
					try
					{
						vBB867 = AZ864 - (BB865 * AZ862 * AZ862) - (BB866 * AZ862);
						OnPropertyCached("BB867");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("BB867", ex);
					}
				}
				return vBB867;
			}
		}

		/// <summary>
		/// Quadratic term a from two points and one slope. F864 is used as the slope at x = F862,
		/// and (F863 − D863)/(F862 − D862) is the secant to the D point. For a quadratic, slope at
		/// x1 minus secant equals a·(x1 − x2), so dividing by (F862 − D862) leaves a. Example:
		/// D862=0, F862=2, D863=1, F863=5, F864=6 give a secant of 2 and a result of (6 − 2)/2 = 2.
		/// </summary>
		public double E868
		{
			get
			{
				if (!bE868)
				{
					bE868 = true;
					try
					{
						// Both divisions share the denominator F862 − D862. Equal x values give an
						// infinite or NaN a, which flows on into E869 and E870 without an
						// exception.
						vE868 = (F864 - ((F863 - D863) / (F862 - D862))) / (F862 - D862);
						OnPropertyCached("E868");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("E868", ex);
					}
				}
				return vE868;
			}
		}

		/// <summary>
		/// Shares the F anchor with E868 but pairs it with the H point on the right instead of D on
		/// the left. From I868 on, each cell takes the column just left of it as anchor and the
		/// column just right of it as the second point.
		/// </summary>
		public double G868
		{
			get
			{
				if (!bG868)
				{
					bG868 = true;
					try
					{
						vG868 = (F864 - ((F863 - H863) / (F862 - H862))) / (F862 - H862);
						OnPropertyCached("G868");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("G868", ex);
					}
				}
				return vG868;
			}
		}

		/// <summary>
		/// Anchor H and partner J. The slope at H862 is read from H864, and the secant runs from H
		/// to J.
		/// </summary>
		public double I868
		{
			get
			{
				if (!bI868)
				{
					bI868 = true;
					try
					{
						vI868 = (H864 - ((H863 - J863) / (H862 - J862))) / (H862 - J862);
						OnPropertyCached("I868");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("I868", ex);
					}
				}
				return vI868;
			}
		}

		public double K868
		{
			get
			{
				if (!bK868)
				{
					bK868 = true;
					try
					{
						vK868 = (J864 - ((J863 - L863) / (J862 - L862))) / (J862 - L862);
						OnPropertyCached("K868");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("K868", ex);
					}
				}
				return vK868;
			}
		}

		public double M868
		{
			get
			{
				if (!bM868)
				{
					bM868 = true;
					try
					{
						vM868 = (L864 - ((L863 - N863) / (L862 - N862))) / (L862 - N862);
						OnPropertyCached("M868");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("M868", ex);
					}
				}
				return vM868;
			}
		}

		public double O868
		{
			get
			{
				if (!bO868)
				{
					bO868 = true;
					try
					{
						vO868 = (N864 - ((N863 - P863) / (N862 - P862))) / (N862 - P862);
						OnPropertyCached("O868");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("O868", ex);
					}
				}
				return vO868;
			}
		}

		public double Q868
		{
			get
			{
				if (!bQ868)
				{
					bQ868 = true;
					try
					{
						vQ868 = (P864 - ((P863 - R863) / (P862 - R862))) / (P862 - R862);
						OnPropertyCached("Q868");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("Q868", ex);
					}
				}
				return vQ868;
			}
		}

		/// <summary>
		/// The second block repeats the pattern around anchor Y: X868 pairs Y with W, and Z868
		/// pairs Y with AA.
		/// </summary>
		public double X868
		{
			get
			{
				if (!bX868)
				{
					bX868 = true;
					try
					{
						vX868 = (Y864 - ((Y863 - W863) / (Y862 - W862))) / (Y862 - W862);
						OnPropertyCached("X868");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("X868", ex);
					}
				}
				return vX868;
			}
		}

		public double Z868
		{
			get
			{
				if (!bZ868)
				{
					bZ868 = true;
					try
					{
						vZ868 = (Y864 - ((Y863 - AA863) / (Y862 - AA862))) / (Y862 - AA862);
						OnPropertyCached("Z868");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("Z868", ex);
					}
				}
				return vZ868;
			}
		}

		/// <summary>
		/// From here the block anchors one column left of each cell again, here AA with partner AC,
		/// and ends at AJ868 with AI and AK.
		/// </summary>
		public double AB868
		{
			get
			{
				if (!bAB868)
				{
					bAB868 = true;
					try
					{
						vAB868 = (AA864 - ((AA863 - AC863) / (AA862 - AC862))) / (AA862 - AC862);
						OnPropertyCached("AB868");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("AB868", ex);
					}
				}
				return vAB868;
			}
		}

		public double AD868
		{
			get
			{
				if (!bAD868)
				{
					bAD868 = true;
					try
					{
						vAD868 = (AC864 - ((AC863 - AE863) / (AC862 - AE862))) / (AC862 - AE862);
						OnPropertyCached("AD868");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("AD868", ex);
					}
				}
				return vAD868;
			}
		}

		public double AF868
		{
			get
			{
				if (!bAF868)
				{
					bAF868 = true;
					try
					{
						vAF868 = (AE864 - ((AE863 - AG863) / (AE862 - AG862))) / (AE862 - AG862);
						OnPropertyCached("AF868");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("AF868", ex);
					}
				}
				return vAF868;
			}
		}

		public double AH868
		{
			get
			{
				if (!bAH868)
				{
					bAH868 = true;
					try
					{
						vAH868 = (AG864 - ((AG863 - AI863) / (AG862 - AI862))) / (AG862 - AI862);
						OnPropertyCached("AH868");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("AH868", ex);
					}
				}
				return vAH868;
			}
		}

		public double AJ868
		{
			get
			{
				if (!bAJ868)
				{
					bAJ868 = true;
					try
					{
						vAJ868 = (AI864 - ((AI863 - AK863) / (AI862 - AK862))) / (AI862 - AK862);
						OnPropertyCached("AJ868");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("AJ868", ex);
					}
				}
				return vAJ868;
			}
		}

		/// <summary>
		/// The third block is anchored at AS. AR868 pairs AS with AQ and AT868 pairs AS with AU.
		/// From AV868 the anchor moves right by two columns per cell up to BD868.
		/// </summary>
		public double AR868
		{
			get
			{
				if (!bAR868)
				{
					bAR868 = true;
					try
					{
						vAR868 = (AS864 - ((AS863 - AQ863) / (AS862 - AQ862))) / (AS862 - AQ862);
						OnPropertyCached("AR868");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("AR868", ex);
					}
				}
				return vAR868;
			}
		}

		public double AT868
		{
			get
			{
				if (!bAT868)
				{
					bAT868 = true;
					try
					{
						vAT868 = (AS864 - ((AS863 - AU863) / (AS862 - AU862))) / (AS862 - AU862);
						OnPropertyCached("AT868");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("AT868", ex);
					}
				}
				return vAT868;
			}
		}

		public double AV868
		{
			get
			{
				if (!bAV868)
				{
					bAV868 = true;
					try
					{
						vAV868 = (AU864 - ((AU863 - AW863) / (AU862 - AW862))) / (AU862 - AW862);
						OnPropertyCached("AV868");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("AV868", ex);
					}
				}
				return vAV868;
			}
		}

		public double AX868
		{
			get
			{
				if (!bAX868)
				{
					bAX868 = true;
					try
					{
						vAX868 = (AW864 - ((AW863 - AY863) / (AW862 - AY862))) / (AW862 - AY862);
						OnPropertyCached("AX868");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("AX868", ex);
					}
				}
				return vAX868;
			}
		}

		public double AZ868
		{
			get
			{
				if (!bAZ868)
				{
					bAZ868 = true;
					try
					{
						vAZ868 = (AY864 - ((AY863 - BA863) / (AY862 - BA862))) / (AY862 - BA862);
						OnPropertyCached("AZ868");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("AZ868", ex);
					}
				}
				return vAZ868;
			}
		}

		public double BB868
		{
			get
			{
				if (!bBB868)
				{
					bBB868 = true;
					try
					{
						vBB868 = (BA864 - ((BA863 - BC863) / (BA862 - BC862))) / (BA862 - BC862);
						OnPropertyCached("BB868");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("BB868", ex);
					}
				}
				return vBB868;
			}
		}

		/// <summary>
		/// Last cell of row 868. Its anchor BC and partner BE lie one column either side of it.
		/// </summary>
		public double BD868
		{
			get
			{
				if (!bBD868)
				{
					bBD868 = true;
					try
					{
						vBD868 = (BC864 - ((BC863 - BE863) / (BC862 - BE862))) / (BC862 - BE862);
						OnPropertyCached("BD868");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("BD868", ex);
					}
				}
				return vBD868;
			}
		}

		/// <summary>
		/// Linear coefficient b from the anchor slope. Since y′ = 2·a·x + b, b = F864 −
		/// 2·E868·F862. Continuing the E868 example: 6 − 2·2·2 = −2. Reading this property computes
		/// E868 first if needed.
		/// </summary>
		public double E869
		{
			get
			{
				if (!bE869)
				{
					bE869 = true;
					try
					{
						// If E868 failed, its getter has already reported the error and returned
						// its stored value, so this formula still runs with that value and reports
						// only its own exceptions.
						vE869 = F864 - (2d * (E868 * F862));
						OnPropertyCached("E869");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("E869", ex);
					}
				}
				return vE869;
			}
		}

		/// <summary>
		/// Uses the same anchor slope F864 and x value F862 as E869 but takes a from G868. E869 and
		/// G869 differ only through the second point each fit was given.
		/// </summary>
		public double G869
		{
			get
			{
				if (!bG869)
				{
					bG869 = true;
					try
					{
						vG869 = F864 - (2d * (G868 * F862));
						OnPropertyCached("G869");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("G869", ex);
					}
				}
				return vG869;
			}
		}

		public double I869
		{
			get
			{
				if (!bI869)
				{
					bI869 = true;
					try
					{
						vI869 = H864 - (2d * (I868 * H862));
						OnPropertyCached("I869");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("I869", ex);
					}
				}
				return vI869;
			}
		}

		public double K869
		{
			get
			{
				if (!bK869)
				{
					bK869 = true;
					try
					{
						vK869 = J864 - (2d * (K868 * J862));
						OnPropertyCached("K869");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("K869", ex);
					}
				}
				return vK869;
			}
		}

		public double M869
		{
			get
			{
				if (!bM869)
				{
					bM869 = true;
					try
					{
						vM869 = L864 - (2d * (M868 * L862));
						OnPropertyCached("M869");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("M869", ex);
					}
				}
				return vM869;
			}
		}

		public double O869
		{
			get
			{
				if (!bO869)
				{
					bO869 = true;
					try
					{
						vO869 = N864 - (2d * (O868 * N862));
						OnPropertyCached("O869");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("O869", ex);
					}
				}
				return vO869;
			}
		}

		public double Q869
		{
			get
			{
				if (!bQ869)
				{
					bQ869 = true;
					try
					{
						vQ869 = P864 - (2d * (Q868 * P862));
						OnPropertyCached("Q869");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("Q869", ex);
					}
				}
				return vQ869;
			}
		}

		/// <summary>
		/// Each cell in this row uses the same anchor as its row 868 cell: Y for X869 and Z869, and
		/// AS for AR869 and AT869.
		/// </summary>
		public double X869
		{
			get
			{
				if (!bX869)
				{
					bX869 = true;
					try
					{
						vX869 = Y864 - (2d * (X868 * Y862));
						OnPropertyCached("X869");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("X869", ex);
					}
				}
				return vX869;
			}
		}

		public double Z869
		{
			get
			{
				if (!bZ869)
				{
					bZ869 = true;
					try
					{
						vZ869 = Y864 - (2d * (Z868 * Y862));
						OnPropertyCached("Z869");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("Z869", ex);
					}
				}
				return vZ869;
			}
		}

		public double AB869
		{
			get
			{
				if (!bAB869)
				{
					bAB869 = true;
					try
					{
						vAB869 = AA864 - (2d * (AB868 * AA862));
						OnPropertyCached("AB869");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("AB869", ex);
					}
				}
				return vAB869;
			}
		}

		public double AD869
		{
			get
			{
				if (!bAD869)
				{
					bAD869 = true;
					try
					{
						vAD869 = AC864 - (2d * (AD868 * AC862));
						OnPropertyCached("AD869");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("AD869", ex);
					}
				}
				return vAD869;
			}
		}

		public double AF869
		{
			get
			{
				if (!bAF869)
				{
					bAF869 = true;
					try
					{
						vAF869 = AE864 - (2d * (AF868 * AE862));
						OnPropertyCached("AF869");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("AF869", ex);
					}
				}
				return vAF869;
			}
		}

		public double AH869
		{
			get
			{
				if (!bAH869)
				{
					bAH869 = true;
					try
					{
						vAH869 = AG864 - (2d * (AH868 * AG862));
						OnPropertyCached("AH869");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("AH869", ex);
					}
				}
				return vAH869;
			}
		}

		public double AJ869
		{
			get
			{
				if (!bAJ869)
				{
					bAJ869 = true;
					try
					{
						vAJ869 = AI864 - (2d * (AJ868 * AI862));
						OnPropertyCached("AJ869");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("AJ869", ex);
					}
				}
				return vAJ869;
			}
		}

		public double AR869
		{
			get
			{
				if (!bAR869)
				{
					bAR869 = true;
					try
					{
						vAR869 = AS864 - (2d * (AR868 * AS862));
						OnPropertyCached("AR869");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("AR869", ex);
					}
				}
				return vAR869;
			}
		}

		public double AT869
		{
			get
			{
				if (!bAT869)
				{
					bAT869 = true;
					try
					{
						vAT869 = AS864 - (2d * (AT868 * AS862));
						OnPropertyCached("AT869");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("AT869", ex);
					}
				}
				return vAT869;
			}
		}

		public double AV869
		{
			get
			{
				if (!bAV869)
				{
					bAV869 = true;
					try
					{
						vAV869 = AU864 - (2d * (AV868 * AU862));
						OnPropertyCached("AV869");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("AV869", ex);
					}
				}
				return vAV869;
			}
		}

		public double AX869
		{
			get
			{
				if (!bAX869)
				{
					bAX869 = true;
					try
					{
						vAX869 = AW864 - (2d * (AX868 * AW862));
						OnPropertyCached("AX869");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("AX869", ex);
					}
				}
				return vAX869;
			}
		}

		public double AZ869
		{
			get
			{
				if (!bAZ869)
				{
					bAZ869 = true;
					try
					{
						vAZ869 = AY864 - (2d * (AZ868 * AY862));
						OnPropertyCached("AZ869");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("AZ869", ex);
					}
				}
				return vAZ869;
			}
		}

		public double BB869
		{
			get
			{
				if (!bBB869)
				{
					bBB869 = true;
					try
					{
						vBB869 = BA864 - (2d * (BB868 * BA862));
						OnPropertyCached("BB869");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("BB869", ex);
					}
				}
				return vBB869;
			}
		}

		/// <summary>
		/// Depends on BD868, which in turn reads the BC and BE columns of rows 862 to 864, so the
		/// first read of this cell can cascade through all of them.
		/// </summary>
		public double BD869
		{
			get
			{
				if (!bBD869)
				{
					bBD869 = true;
					try
					{
						vBD869 = BC864 - (2d * (BD868 * BC862));
						OnPropertyCached("BD869");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("BD869", ex);
					}
				}
				return vBD869;
			}
		}

		/// <summary>
		/// Constant term from the anchor point: c = F863 − a·F862² − b·F862. With the E868 example
		/// (a=2, b=−2, F862=2, F863=5) this is 5 − 8 + 4 = 1, so y = 2x² − 2x + 1, which gives 1 at
		/// D862 = 0 as D863 requires.
		/// </summary>
		public double E870
		{
			get
			{
				if (!bE870)
				{
					bE870 = true;
					try
					{
						// Reading this property pulls in E868 and E869 first if they have not been
						// computed, so the three cells of a column can be read in any order.
						vE870 = F863 - (E868 * F862 * F862) - (E869 * F862);
						OnPropertyCached("E870");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("E870", ex);
					}
				}
				return vE870;
			}
		}

		/// <summary>
		/// Fits through the F and H points with slope F864 at F. It can therefore differ from E870
		/// even though both evaluate at F863 and F862.
		/// </summary>
		public double G870
		{
			get
			{
				if (!bG870)
				{
					bG870 = true;
					try
					{
						vG870 = F863 - (G868 * F862 * F862) - (G869 * F862);
						OnPropertyCached("G870");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("G870", ex);
					}
				}
				return vG870;
			}
		}

		public double I870
		{
			get
			{
				if (!bI870)
				{
					bI870 = true;
					try
					{
						vI870 = H863 - (I868 * H862 * H862) - (I869 * H862);
						OnPropertyCached("I870");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("I870", ex);
					}
				}
				return vI870;
			}
		}

		public double K870
		{
			get
			{
				if (!bK870)
				{
					bK870 = true;
					try
					{
						vK870 = J863 - (K868 * J862 * J862) - (K869 * J862);
						OnPropertyCached("K870");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("K870", ex);
					}
				}
				return vK870;
			}
		}

		public double M870
		{
			get
			{
				if (!bM870)
				{
					bM870 = true;
					try
					{
						vM870 = L863 - (M868 * L862 * L862) - (M869 * L862);
						OnPropertyCached("M870");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("M870", ex);
					}
				}
				return vM870;
			}
		}

		public double O870
		{
			get
			{
				if (!bO870)
				{
					bO870 = true;
					try
					{
						vO870 = N863 - (O868 * N862 * N862) - (O869 * N862);
						OnPropertyCached("O870");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("O870", ex);
					}
				}
				return vO870;
			}
		}

		public double Q870
		{
			get
			{
				if (!bQ870)
				{
					bQ870 = true;
					try
					{
						vQ870 = P863 - (Q868 * P862 * P862) - (Q869 * P862);
						OnPropertyCached("Q870");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("Q870", ex);
					}
				}
				return vQ870;
			}
		}

		/// <summary>
		/// First cell of the second block. Like Z870, it evaluates at the Y anchor but with its own
		/// a and b from X868 and X869.
		/// </summary>
		public double X870
		{
			get
			{
				if (!bX870)
				{
					bX870 = true;
					try
					{
						vX870 = Y863 - (X868 * Y862 * Y862) - (X869 * Y862);
						OnPropertyCached("X870");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("X870", ex);
					}
				}
				return vX870;
			}
		}

		public double Z870
		{
			get
			{
				if (!bZ870)
				{
					bZ870 = true;
					try
					{
						vZ870 = Y863 - (Z868 * Y862 * Y862) - (Z869 * Y862);
						OnPropertyCached("Z870");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("Z870", ex);
					}
				}
				return vZ870;
			}
		}

		public double AB870
		{
			get
			{
				if (!bAB870)
				{
					bAB870 = true;
					try
					{
						vAB870 = AA863 - (AB868 * AA862 * AA862) - (AB869 * AA862);
						OnPropertyCached("AB870");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("AB870", ex);
					}
				}
				return vAB870;
			}
		}

		public double AD870
		{
			get
			{
				if (!bAD870)
				{
					bAD870 = true;
					try
					{
						vAD870 = AC863 - (AD868 * AC862 * AC862) - (AD869 * AC862);
						OnPropertyCached("AD870");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("AD870", ex);
					}
				}
				return vAD870;
			}
		}

		public double AF870
		{
			get
			{
				if (!bAF870)
				{
					bAF870 = true;
					try
					{
						vAF870 = AE863 - (AF868 * AE862 * AE862) - (AF869 * AE862);
						OnPropertyCached("AF870");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("AF870", ex);
					}
				}
				return vAF870;
			}
		}

		public double AH870
		{
			get
			{
				if (!bAH870)
				{
					bAH870 = true;
					try
					{
						vAH870 = AG863 - (AH868 * AG862 * AG862) - (AH869 * AG862);
						OnPropertyCached("AH870");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("AH870", ex);
					}
				}
				return vAH870;
			}
		}

		public double AJ870
		{
			get
			{
				if (!bAJ870)
				{
					bAJ870 = true;
					try
					{
						vAJ870 = AI863 - (AJ868 * AI862 * AI862) - (AJ869 * AI862);
						OnPropertyCached("AJ870");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("AJ870", ex);
					}
				}
				return vAJ870;
			}
		}

		/// <summary>
		/// The third block starts here with the AS anchor, which AT870 shares.
		/// </summary>
		public double AR870
		{
			get
			{
				if (!bAR870)
				{
					bAR870 = true;
					try
					{
						vAR870 = AS863 - (AR868 * AS862 * AS862) - (AR869 * AS862);
						OnPropertyCached("AR870");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("AR870", ex);
					}
				}
				return vAR870;
			}
		}

		public double AT870
		{
			get
			{
				if (!bAT870)
				{
					bAT870 = true;
					try
					{
						vAT870 = AS863 - (AT868 * AS862 * AS862) - (AT869 * AS862);
						OnPropertyCached("AT870");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("AT870", ex);
					}
				}
				return vAT870;
			}
		}

		public double AV870
		{
			get
			{
				if (!bAV870)
				{
					bAV870 = true;
					try
					{
						vAV870 = AU863 - (AV868 * AU862 * AU862) - (AV869 * AU862);
						OnPropertyCached("AV870");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("AV870", ex);
					}
				}
				return vAV870;
			}
		}

		/// <summary>
		/// Evaluates at the AW anchor, whose AY neighbour was the second point in AX868. AX868 and
		/// AX869 are computed first if not cached.
		/// </summary>
		public double AX870
		{
			get
			{
				if (!bAX870)
				{
					bAX870 = true;
					try
					{
						vAX870 = AW863 - (AX868 * AW862 * AW862) - (AX869 * AW862);
						OnPropertyCached("AX870");
					}
					catch (global::System.Exception ex)
					{
						OnPropertyError("AX870", ex);
					}
				}
				return vAX870;
			}
		}

		#endregion

	}

}
