/*
 * Fits a quadratic through three points and evaluates it at one shared x, while also filling a
 * band of rows with gated or copied values from further down the sheet. Columns Q, R and S each
 * fit y = a·x² + b·x + c through the points (P122..P124, column 122..124); rows 127, 128 and 129
 * hold a, b and c, and row 131 evaluates the curve at row 130's x, which is F349. Column T does
 * the same on the natural logs in T133..T135 and exponentiates the result. Computed cells are lazy
 * getters that cache on first read and report through OnPropertyCached or OnPropertyError. Any
 * read order works, because each getter pulls its inputs on demand.
 */
namespace BELLENO
{
	using System;
	using BELLENO.Data;
	
	#pragma warning disable 109
	
	
	// Fast Spreadsheet	
	public partial class FastHeaterWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
	{

		// Rng: 127:127
		public double Q127
		{
			// Each computed cell follows this pattern: a b-prefixed flag marks that a computation
			// was attempted, and the v-prefixed field holds the result for later reads.
			get
			{
				if(!bQ127)   {
					// The flag is set before the formula runs. If the formula reads this cell
					// again, directly or through other cells, it gets the stored value instead of
					// recursing without end. After a failure, later reads return the stored value
					// and the formula is not retried.
					bQ127 = true;
					try   {
						
						// Leading coefficient a of the quadratic through (P122,Q122), (P123,Q123),
						// (P124,Q124). Example with points (1,2), (2,5), (3,10): numerator (1·8 −
						// 2·3) = 2, denominator (1·(9−1) − 2·(4−1)) = 2, so a = 1. If any two x
						// values in P122..P124 are equal, the denominator is 0 and double division
						// gives NaN or infinity rather than an exception, so the catch does not
						// see it.
						vQ127 = ((P123 - P122) * (Q124 - Q122) - (P124 - P122) * (Q123 - Q122)) / ((P123 - P122) * (Math.Pow(P124, 2) - Math.Pow(P122, 2)) - (P124 - P122) * (Math.Pow(P123, 2) - Math.Pow(P122, 2)));

						OnPropertyCached("Q127");
					} catch(Exception ex)   {
						// Only exceptions reach this point; the flag stays set, and the stored
						// value is whatever the field held before this attempt.
						OnPropertyError("Q127", ex);
					}
				}

				// Returns the cached coefficient on every read after the first. Q128, Q129 and
				// Q131 depend on it.
				return vQ127;
			}
		}

		// Rng: 127:127
		public double R127
		{
			get
			{
				if(!bR127)   {
					bR127 = true;
					try   {
						
						// Same leading-coefficient formula as Q127, with column R as the y values
						// and the same P122..P124 x values, so R shares Q's x points.
						vR127 = ((P123 - P122) * (R124 - R122) - (P124 - P122) * (R123 - R122)) / ((P123 - P122) * (Math.Pow(P124, 2) - Math.Pow(P122, 2)) - (P124 - P122) * (Math.Pow(P123, 2) - Math.Pow(P122, 2)));

						OnPropertyCached("R127");
					} catch(Exception ex)   {
						OnPropertyError("R127", ex);
					}
				}

				return vR127;
			}
		}

		// Rng: 127:127
		public double S127
		{
			get
			{
				if(!bS127)   {
					bS127 = true;
					try   {
						
						// Same leading-coefficient formula for column S, again over the x values
						// in P122..P124.
						vS127 = ((P123 - P122) * (S124 - S122) - (P124 - P122) * (S123 - S122)) / ((P123 - P122) * (Math.Pow(P124, 2) - Math.Pow(P122, 2)) - (P124 - P122) * (Math.Pow(P123, 2) - Math.Pow(P122, 2)));

						OnPropertyCached("S127");
					} catch(Exception ex)   {
						OnPropertyError("S127", ex);
					}
				}

				return vS127;
			}
		}

		// Rng: 127:127
		public double T127
		{
			get
			{
				if(!bT127)   {
					bT127 = true;
					try   {
						
						// The leading coefficient for column T uses the logs T133..T135 as y
						// values, not T122..T124. This fits ln(y) against x, and T131 undoes it
						// with Exp.
						vT127 = ((P123 - P122) * (T135 - T133) - (P124 - P122) * (T134 - T133)) / ((P123 - P122) * (Math.Pow(P124, 2) - Math.Pow(P122, 2)) - (P124 - P122) * (Math.Pow(P123, 2) - Math.Pow(P122, 2)));

						OnPropertyCached("T127");
					} catch(Exception ex)   {
						OnPropertyError("T127", ex);
					}
				}

				return vT127;
			}
		}

		// Rng: 127:127
		public double W127
		{
			get
			{
				// Plain pass-through with no cache: row 127's W..AA read the same columns of row
				// 955.
				return W955;
			}
		}

		// Rng: 127:127
		public double X127
		{
			get
			{
				return X955;
			}
		}

		// Rng: 127:127
		public double Y127
		{
			get
			{
				return Y955;
			}
		}

		// Rng: 127:127
		public double Z127
		{
			get
			{
				return Z955;
			}
		}

		// Rng: 127:127
		public double AA127
		{
			get
			{
				return AA955;
			}
		}

		// Rng: 127:127
		public double AC127
		{
			get
			{
				// Columns AC..AG of this row map to AQ..AU of the source row, which shifts the
				// column letters by fourteen.
				return AQ955;
			}
		}

		// Rng: 127:127
		public double AD127
		{
			get
			{
				return AR955;
			}
		}

		// Rng: 127:127
		public double AE127
		{
			get
			{
				return AS955;
			}
		}

		// Rng: 127:127
		public double AF127
		{
			get
			{
				return AT955;
			}
		}

		// Rng: 127:127
		public double AG127
		{
			get
			{
				return AU955;
			}
		}

		// Rng: 128:128
		public double F128
		{
			get
			{
				if(!bF128)   {
					bF128 = true;
					try   {
						
						// The M128 flag acts as the condition, D969 as the chosen value and NaN as
						// the alternative. F..J on this row mirror D..H of row 969 under the same
						// test.
						vF128 = ExcelDouble.If(M128, D969, double.NaN);

						OnPropertyCached("F128");
					} catch(Exception ex)   {
						OnPropertyError("F128", ex);
					}
				}

				return vF128;
			}
		}

		// Rng: 128:128
		public double G128
		{
			get
			{
				if(!bG128)   {
					bG128 = true;
					try   {
						
						vG128 = ExcelDouble.If(M128, E969, double.NaN);

						OnPropertyCached("G128");
					} catch(Exception ex)   {
						OnPropertyError("G128", ex);
					}
				}

				return vG128;
			}
		}

		// Rng: 128:128
		public double H128
		{
			get
			{
				if(!bH128)   {
					bH128 = true;
					try   {
						
						vH128 = ExcelDouble.If(M128, F969, double.NaN);

						OnPropertyCached("H128");
					} catch(Exception ex)   {
						OnPropertyError("H128", ex);
					}
				}

				return vH128;
			}
		}

		// Rng: 128:128
		public double I128
		{
			get
			{
				if(!bI128)   {
					bI128 = true;
					try   {
						
						vI128 = ExcelDouble.If(M128, G969, double.NaN);

						OnPropertyCached("I128");
					} catch(Exception ex)   {
						OnPropertyError("I128", ex);
					}
				}

				return vI128;
			}
		}

		// Rng: 128:128
		public double J128
		{
			get
			{
				if(!bJ128)   {
					bJ128 = true;
					try   {
						
						vJ128 = ExcelDouble.If(M128, H969, double.NaN);

						OnPropertyCached("J128");
					} catch(Exception ex)   {
						OnPropertyError("J128", ex);
					}
				}

				return vJ128;
			}
		}

		// Rng: 128:128
		public double M128
		{
			get
			{
				if(!bM128)   {
					bM128 = true;
					try   {
						
						// Builds two 0/1 flags: K119 ≤ K128 and L119 ≥ L128. These tell whether
						// this row's K and L lie within the limits held in row 119, and
						// ExcelDouble.And combines them. Any NaN operand makes its comparison
						// false, so that flag becomes 0.
						vM128 = ExcelDouble.And(new double[] {
							(K119 <= K128) ? 1 : 0, (L119 >= L128) ? 1 : 0
						});

						OnPropertyCached("M128");
					} catch(Exception ex)   {
						OnPropertyError("M128", ex);
					}
				}

				return vM128;
			}
		}

		// Rng: 128:128
		public double Q128
		{
			get
			{
				if(!bQ128)   {
					bQ128 = true;
					try   {
						
						// Linear coefficient b, taken from the first two points once a is known: b
						// = (y2 − y1 − a·(x2² − x1²)) / (x2 − x1). Example with points (1,2),
						// (2,5) and a = 1: b = (5 − 2 − 1·3) / 1 = 0. Equal P122 and P123 give a
						// zero divisor.
						vQ128 = (Q123 - Q122 - Q127 * (Math.Pow(P123, 2) - Math.Pow(P122, 2))) / (P123 - P122);

						OnPropertyCached("Q128");
					} catch(Exception ex)   {
						OnPropertyError("Q128", ex);
					}
				}

				return vQ128;
			}
		}

		// Rng: 128:128
		public double R128
		{
			get
			{
				if(!bR128)   {
					bR128 = true;
					try   {
						
						// Linear coefficient for column R, using R127 as a and the same P122/P123
						// x values.
						vR128 = (R123 - R122 - R127 * (Math.Pow(P123, 2) - Math.Pow(P122, 2))) / (P123 - P122);

						OnPropertyCached("R128");
					} catch(Exception ex)   {
						OnPropertyError("R128", ex);
					}
				}

				return vR128;
			}
		}

		// Rng: 128:128
		public double S128
		{
			get
			{
				if(!bS128)   {
					bS128 = true;
					try   {
						
						// Linear coefficient for column S, using S127 as a.
						vS128 = (S123 - S122 - S127 * (Math.Pow(P123, 2) - Math.Pow(P122, 2))) / (P123 - P122);

						OnPropertyCached("S128");
					} catch(Exception ex)   {
						OnPropertyError("S128", ex);
					}
				}

				return vS128;
			}
		}

		// Rng: 128:128
		public double T128
		{
			get
			{
				if(!bT128)   {
					bT128 = true;
					try   {
						
						// The log-space linear coefficient uses T134 − T133 as the y difference,
						// matching the log values used by T127.
						vT128 = (T134 - T133 - T127 * (Math.Pow(P123, 2) - Math.Pow(P122, 2))) / (P123 - P122);

						OnPropertyCached("T128");
					} catch(Exception ex)   {
						OnPropertyError("T128", ex);
					}
				}

				return vT128;
			}
		}

		// Rng: 128:128
		public double W128
		{
			get
			{
				// Row 128's W..AA and AC..AG copy row 969, the same source row that feeds
				// F128..J128.
				return W969;
			}
		}

		// Rng: 128:128
		public double X128
		{
			get
			{
				return X969;
			}
		}

		// Rng: 128:128
		public double Y128
		{
			get
			{
				return Y969;
			}
		}

		// Rng: 128:128
		public double Z128
		{
			get
			{
				return Z969;
			}
		}

		// Rng: 128:128
		public double AA128
		{
			get
			{
				return AA969;
			}
		}

		// Rng: 128:128
		public double AC128
		{
			get
			{
				return AQ969;
			}
		}

		// Rng: 128:128
		public double AD128
		{
			get
			{
				return AR969;
			}
		}

		// Rng: 128:128
		public double AE128
		{
			get
			{
				return AS969;
			}
		}

		// Rng: 128:128
		public double AF128
		{
			get
			{
				return AT969;
			}
		}

		// Rng: 128:128
		public double AG128
		{
			get
			{
				return AU969;
			}
		}

		// Rng: 129:129
		public double F129
		{
			get
			{
				if(!bF129)   {
					bF129 = true;
					try   {
						
						// Same gated copy as row 128, but reads row 984. Rows 128 to 135 take
						// their sources from rows 969, 984, 998, 1012, 1026, 1040, 1054 and 1068.
						vF129 = ExcelDouble.If(M129, D984, double.NaN);

						OnPropertyCached("F129");
					} catch(Exception ex)   {
						OnPropertyError("F129", ex);
					}
				}

				return vF129;
			}
		}

		// Rng: 129:129
		public double G129
		{
			get
			{
				if(!bG129)   {
					bG129 = true;
					try   {
						
						vG129 = ExcelDouble.If(M129, E984, double.NaN);

						OnPropertyCached("G129");
					} catch(Exception ex)   {
						OnPropertyError("G129", ex);
					}
				}

				return vG129;
			}
		}

		// Rng: 129:129
		public double H129
		{
			get
			{
				if(!bH129)   {
					bH129 = true;
					try   {
						
						vH129 = ExcelDouble.If(M129, F984, double.NaN);

						OnPropertyCached("H129");
					} catch(Exception ex)   {
						OnPropertyError("H129", ex);
					}
				}

				return vH129;
			}
		}

		// Rng: 129:129
		public double I129
		{
			get
			{
				if(!bI129)   {
					bI129 = true;
					try   {
						
						vI129 = ExcelDouble.If(M129, G984, double.NaN);

						OnPropertyCached("I129");
					} catch(Exception ex)   {
						OnPropertyError("I129", ex);
					}
				}

				return vI129;
			}
		}

		// Rng: 129:129
		public double J129
		{
			get
			{
				if(!bJ129)   {
					bJ129 = true;
					try   {
						
						vJ129 = ExcelDouble.If(M129, H984, double.NaN);

						OnPropertyCached("J129");
					} catch(Exception ex)   {
						OnPropertyError("J129", ex);
					}
				}

				return vJ129;
			}
		}

		// Rng: 129:129
		public double M129
		{
			get
			{
				if(!bM129)   {
					bM129 = true;
					try   {
						
						// Same two-sided test as M128, against this row's K and L. The limits stay
						// fixed at K119 and L119 for every row in the band.
						vM129 = ExcelDouble.And(new double[] {
							(K119 <= K129) ? 1 : 0, (L119 >= L129) ? 1 : 0
						});

						OnPropertyCached("M129");
					} catch(Exception ex)   {
						OnPropertyError("M129", ex);
					}
				}

				return vM129;
			}
		}

		// Rng: 129:129
		public double Q129
		{
			get
			{
				if(!bQ129)   {
					bQ129 = true;
					try   {
						
						// Constant term c, so that the curve passes through the first point: c =
						// y1 − a·x1² − b·x1. Example with (1,2), a = 1, b = 0: c = 2 − 1 − 0 = 1,
						// which gives y = x² + 1.
						vQ129 = Q122 - Q127 * Math.Pow(P122, 2) - Q128 * P122;

						OnPropertyCached("Q129");
					} catch(Exception ex)   {
						OnPropertyError("Q129", ex);
					}
				}

				return vQ129;
			}
		}

		// Rng: 129:129
		public double R129
		{
			get
			{
				if(!bR129)   {
					bR129 = true;
					try   {
						
						// Constant term for column R, from R122, R127 and R128.
						vR129 = R122 - R127 * Math.Pow(P122, 2) - R128 * P122;

						OnPropertyCached("R129");
					} catch(Exception ex)   {
						OnPropertyError("R129", ex);
					}
				}

				return vR129;
			}
		}

		// Rng: 129:129
		public double S129
		{
			get
			{
				if(!bS129)   {
					bS129 = true;
					try   {
						
						// Constant term for column S, from S122, S127 and S128.
						vS129 = S122 - S127 * Math.Pow(P122, 2) - S128 * P122;

						OnPropertyCached("S129");
					} catch(Exception ex)   {
						OnPropertyError("S129", ex);
					}
				}

				return vS129;
			}
		}

		// Rng: 129:129
		public double T129
		{
			get
			{
				if(!bT129)   {
					bT129 = true;
					try   {
						
						// The log-space constant term starts from T133, the log of T122, not from
						// T122 itself.
						vT129 = T133 - T127 * Math.Pow(P122, 2) - T128 * P122;

						OnPropertyCached("T129");
					} catch(Exception ex)   {
						OnPropertyError("T129", ex);
					}
				}

				return vT129;
			}
		}

		// Rng: 129:129
		public double W129
		{
			get
			{
				return W984;
			}
		}

		// Rng: 129:129
		public double X129
		{
			get
			{
				return X984;
			}
		}

		// Rng: 129:129
		public double Y129
		{
			get
			{
				return Y984;
			}
		}

		// Rng: 129:129
		public double Z129
		{
			get
			{
				return Z984;
			}
		}

		// Rng: 129:129
		public double AA129
		{
			get
			{
				return AA984;
			}
		}

		// Rng: 129:129
		public double AC129
		{
			get
			{
				return AQ984;
			}
		}

		// Rng: 129:129
		public double AD129
		{
			get
			{
				return AR984;
			}
		}

		// Rng: 129:129
		public double AE129
		{
			get
			{
				return AS984;
			}
		}

		// Rng: 129:129
		public double AF129
		{
			get
			{
				return AT984;
			}
		}

		// Rng: 129:129
		public double AG129
		{
			get
			{
				return AU984;
			}
		}

		// Rng: 130:130
		public double F130
		{
			get
			{
				if(!bF130)   {
					bF130 = true;
					try   {
						
						// Gated copy from row 998 under M130.
						vF130 = ExcelDouble.If(M130, D998, double.NaN);

						OnPropertyCached("F130");
					} catch(Exception ex)   {
						OnPropertyError("F130", ex);
					}
				}

				return vF130;
			}
		}

		// Rng: 130:130
		public double G130
		{
			get
			{
				if(!bG130)   {
					bG130 = true;
					try   {
						
						vG130 = ExcelDouble.If(M130, E998, double.NaN);

						OnPropertyCached("G130");
					} catch(Exception ex)   {
						OnPropertyError("G130", ex);
					}
				}

				return vG130;
			}
		}

		// Rng: 130:130
		public double H130
		{
			get
			{
				if(!bH130)   {
					bH130 = true;
					try   {
						
						vH130 = ExcelDouble.If(M130, F998, double.NaN);

						OnPropertyCached("H130");
					} catch(Exception ex)   {
						OnPropertyError("H130", ex);
					}
				}

				return vH130;
			}
		}

		// Rng: 130:130
		public double I130
		{
			get
			{
				if(!bI130)   {
					bI130 = true;
					try   {
						
						vI130 = ExcelDouble.If(M130, G998, double.NaN);

						OnPropertyCached("I130");
					} catch(Exception ex)   {
						OnPropertyError("I130", ex);
					}
				}

				return vI130;
			}
		}

		// Rng: 130:130
		public double J130
		{
			get
			{
				if(!bJ130)   {
					bJ130 = true;
					try   {
						
						vJ130 = ExcelDouble.If(M130, H998, double.NaN);

						OnPropertyCached("J130");
					} catch(Exception ex)   {
						OnPropertyError("J130", ex);
					}
				}

				return vJ130;
			}
		}

		// Rng: 130:130
		public double M130
		{
			get
			{
				if(!bM130)   {
					bM130 = true;
					try   {
						
						vM130 = ExcelDouble.And(new double[] {
							(K119 <= K130) ? 1 : 0, (L119 >= L130) ? 1 : 0
						});

						OnPropertyCached("M130");
					} catch(Exception ex)   {
						OnPropertyError("M130", ex);
					}
				}

				return vM130;
			}
		}

		// Rng: 130:130
		public double Q130
		{
			get
			{
				// The x at which the Q fit is evaluated. Q130, R130, S130 and T130 all return
				// F349, so all four fits are read at the same x.
				return F349;
			}
		}

		// Rng: 130:130
		public double R130
		{
			get
			{
				// Same shared x, F349, used for the R evaluation.
				return F349;
			}
		}

		// Rng: 130:130
		public double S130
		{
			get
			{
				// Same shared x, F349, used for the S evaluation.
				return F349;
			}
		}

		// Rng: 130:130
		public double T130
		{
			get
			{
				// Same shared x, F349, used for the T evaluation in log space.
				return F349;
			}
		}

		// Rng: 130:130
		public double W130
		{
			get
			{
				return W998;
			}
		}

		// Rng: 130:130
		public double X130
		{
			get
			{
				return X998;
			}
		}

		// Rng: 130:130
		public double Y130
		{
			get
			{
				return Y998;
			}
		}

		// Rng: 130:130
		public double Z130
		{
			get
			{
				return Z998;
			}
		}

		// Rng: 130:130
		public double AA130
		{
			get
			{
				return AA998;
			}
		}

		// Rng: 130:130
		public double AC130
		{
			get
			{
				return AQ998;
			}
		}

		// Rng: 130:130
		public double AD130
		{
			get
			{
				return AR998;
			}
		}

		// Rng: 130:130
		public double AE130
		{
			get
			{
				return AS998;
			}
		}

		// Rng: 130:130
		public double AF130
		{
			get
			{
				return AT998;
			}
		}

		// Rng: 130:130
		public double AG130
		{
			get
			{
				return AU998;
			}
		}

		// Rng: 131:131
		public double F131
		{
			get
			{
				if(!bF131)   {
					bF131 = true;
					try   {
						
						// Gated copy from row 1012 under M131.
						vF131 = ExcelDouble.If(M131, D1012, double.NaN);

						OnPropertyCached("F131");
					} catch(Exception ex)   {
						OnPropertyError("F131", ex);
					}
				}

				return vF131;
			}
		}

		// Rng: 131:131
		public double G131
		{
			get
			{
				if(!bG131)   {
					bG131 = true;
					try   {
						
						vG131 = ExcelDouble.If(M131, E1012, double.NaN);

						OnPropertyCached("G131");
					} catch(Exception ex)   {
						OnPropertyError("G131", ex);
					}
				}

				return vG131;
			}
		}

		// Rng: 131:131
		public double H131
		{
			get
			{
				if(!bH131)   {
					bH131 = true;
					try   {
						
						vH131 = ExcelDouble.If(M131, F1012, double.NaN);

						OnPropertyCached("H131");
					} catch(Exception ex)   {
						OnPropertyError("H131", ex);
					}
				}

				return vH131;
			}
		}

		// Rng: 131:131
		public double I131
		{
			get
			{
				if(!bI131)   {
					bI131 = true;
					try   {
						
						vI131 = ExcelDouble.If(M131, G1012, double.NaN);

						OnPropertyCached("I131");
					} catch(Exception ex)   {
						OnPropertyError("I131", ex);
					}
				}

				return vI131;
			}
		}

		// Rng: 131:131
		public double J131
		{
			get
			{
				if(!bJ131)   {
					bJ131 = true;
					try   {
						
						vJ131 = ExcelDouble.If(M131, H1012, double.NaN);

						OnPropertyCached("J131");
					} catch(Exception ex)   {
						OnPropertyError("J131", ex);
					}
				}

				return vJ131;
			}
		}

		// Rng: 131:131
		public double M131
		{
			get
			{
				if(!bM131)   {
					bM131 = true;
					try   {
						
						vM131 = ExcelDouble.And(new double[] {
							(K119 <= K131) ? 1 : 0, (L119 >= L131) ? 1 : 0
						});

						OnPropertyCached("M131");
					} catch(Exception ex)   {
						OnPropertyError("M131", ex);
					}
				}

				return vM131;
			}
		}

		// Rng: 131:131
		public double Q131
		{
			get
			{
				if(!bQ131)   {
					bQ131 = true;
					try   {
						
						// Evaluates the Q quadratic at x = Q130, the shared F349. With a = 1, b =
						// 0, c = 1 and x = 4 the result is 16 + 0 + 1 = 17. Reading this cell
						// first triggers Q127, Q128, Q129 and Q130 in turn through their getters.
						vQ131 = Q127 * Math.Pow(Q130, 2) + Q128 * Q130 + Q129;

						OnPropertyCached("Q131");
					} catch(Exception ex)   {
						OnPropertyError("Q131", ex);
					}
				}

				return vQ131;
			}
		}

		// Rng: 131:131
		public double R131
		{
			get
			{
				if(!bR131)   {
					bR131 = true;
					try   {
						
						// Evaluates the R quadratic at R130, which is also F349.
						vR131 = R127 * Math.Pow(R130, 2) + R128 * R130 + R129;

						OnPropertyCached("R131");
					} catch(Exception ex)   {
						OnPropertyError("R131", ex);
					}
				}

				return vR131;
			}
		}

		// Rng: 131:131
		public double S131
		{
			get
			{
				if(!bS131)   {
					bS131 = true;
					try   {
						
						// Evaluates the S quadratic at S130, which is also F349.
						vS131 = S127 * Math.Pow(S130, 2) + S128 * S130 + S129;

						OnPropertyCached("S131");
					} catch(Exception ex)   {
						OnPropertyError("S131", ex);
					}
				}

				return vS131;
			}
		}

		// Rng: 131:131
		public double T131
		{
			get
			{
				if(!bT131)   {
					bT131 = true;
					try   {
						
						// The quadratic in x gives ln(y) here, and Exp turns it back into y.
						// Example: if T122..T124 equal e², e⁵ and e¹⁰ at x = 1, 2, 3, the log fit
						// is x² + 1, and at x = 4 this cell yields e¹⁷.
						vT131 = ExcelDouble.Exp(T127 * Math.Pow(T130, 2) + T128 * T130 + T129);

						OnPropertyCached("T131");
					} catch(Exception ex)   {
						OnPropertyError("T131", ex);
					}
				}

				return vT131;
			}
		}

		// Rng: 131:131
		public double W131
		{
			get
			{
				return W1012;
			}
		}

		// Rng: 131:131
		public double X131
		{
			get
			{
				return X1012;
			}
		}

		// Rng: 131:131
		public double Y131
		{
			get
			{
				return Y1012;
			}
		}

		// Rng: 131:131
		public double Z131
		{
			get
			{
				return Z1012;
			}
		}

		// Rng: 131:131
		public double AA131
		{
			get
			{
				return AA1012;
			}
		}

		// Rng: 131:131
		public double AC131
		{
			get
			{
				return AQ1012;
			}
		}

		// Rng: 131:131
		public double AD131
		{
			get
			{
				return AR1012;
			}
		}

		// Rng: 131:131
		public double AE131
		{
			get
			{
				return AS1012;
			}
		}

		// Rng: 131:131
		public double AF131
		{
			get
			{
				return AT1012;
			}
		}

		// Rng: 131:131
		public double AG131
		{
			get
			{
				return AU1012;
			}
		}

		// Rng: 132:132
		public double F132
		{
			get
			{
				if(!bF132)   {
					bF132 = true;
					try   {
						
						// Gated copy from row 1026 under M132.
						vF132 = ExcelDouble.If(M132, D1026, double.NaN);

						OnPropertyCached("F132");
					} catch(Exception ex)   {
						OnPropertyError("F132", ex);
					}
				}

				return vF132;
			}
		}

		// Rng: 132:132
		public double G132
		{
			get
			{
				if(!bG132)   {
					bG132 = true;
					try   {
						
						vG132 = ExcelDouble.If(M132, E1026, double.NaN);

						OnPropertyCached("G132");
					} catch(Exception ex)   {
						OnPropertyError("G132", ex);
					}
				}

				return vG132;
			}
		}

		// Rng: 132:132
		public double H132
		{
			get
			{
				if(!bH132)   {
					bH132 = true;
					try   {
						
						vH132 = ExcelDouble.If(M132, F1026, double.NaN);

						OnPropertyCached("H132");
					} catch(Exception ex)   {
						OnPropertyError("H132", ex);
					}
				}

				return vH132;
			}
		}

		// Rng: 132:132
		public double I132
		{
			get
			{
				if(!bI132)   {
					bI132 = true;
					try   {
						
						vI132 = ExcelDouble.If(M132, G1026, double.NaN);

						OnPropertyCached("I132");
					} catch(Exception ex)   {
						OnPropertyError("I132", ex);
					}
				}

				return vI132;
			}
		}

		// Rng: 132:132
		public double J132
		{
			get
			{
				if(!bJ132)   {
					bJ132 = true;
					try   {
						
						vJ132 = ExcelDouble.If(M132, H1026, double.NaN);

						OnPropertyCached("J132");
					} catch(Exception ex)   {
						OnPropertyError("J132", ex);
					}
				}

				return vJ132;
			}
		}

		// Rng: 132:132
		public double M132
		{
			get
			{
				if(!bM132)   {
					bM132 = true;
					try   {
						
						vM132 = ExcelDouble.And(new double[] {
							(K119 <= K132) ? 1 : 0, (L119 >= L132) ? 1 : 0
						});

						OnPropertyCached("M132");
					} catch(Exception ex)   {
						OnPropertyError("M132", ex);
					}
				}

				return vM132;
			}
		}

		// Rng: 132:132
		public double W132
		{
			get
			{
				// Row 132's W..AA and AC..AG copy row 1026.
				return W1026;
			}
		}

		// Rng: 132:132
		public double X132
		{
			get
			{
				return X1026;
			}
		}

		// Rng: 132:132
		public double Y132
		{
			get
			{
				return Y1026;
			}
		}

		// Rng: 132:132
		public double Z132
		{
			get
			{
				return Z1026;
			}
		}

		// Rng: 132:132
		public double AA132
		{
			get
			{
				return AA1026;
			}
		}

		// Rng: 132:132
		public double AC132
		{
			get
			{
				return AQ1026;
			}
		}

		// Rng: 132:132
		public double AD132
		{
			get
			{
				return AR1026;
			}
		}

		// Rng: 132:132
		public double AE132
		{
			get
			{
				return AS1026;
			}
		}

		// Rng: 132:132
		public double AF132
		{
			get
			{
				return AT1026;
			}
		}

		// Rng: 132:132
		public double AG132
		{
			get
			{
				return AU1026;
			}
		}

		// Rng: 133:133
		public double F133
		{
			get
			{
				if(!bF133)   {
					bF133 = true;
					try   {
						
						// Gated copy from row 1040 under M133.
						vF133 = ExcelDouble.If(M133, D1040, double.NaN);

						OnPropertyCached("F133");
					} catch(Exception ex)   {
						OnPropertyError("F133", ex);
					}
				}

				return vF133;
			}
		}

		// Rng: 133:133
		public double G133
		{
			get
			{
				if(!bG133)   {
					bG133 = true;
					try   {
						
						vG133 = ExcelDouble.If(M133, E1040, double.NaN);

						OnPropertyCached("G133");
					} catch(Exception ex)   {
						OnPropertyError("G133", ex);
					}
				}

				return vG133;
			}
		}

		// Rng: 133:133
		public double H133
		{
			get
			{
				if(!bH133)   {
					bH133 = true;
					try   {
						
						vH133 = ExcelDouble.If(M133, F1040, double.NaN);

						OnPropertyCached("H133");
					} catch(Exception ex)   {
						OnPropertyError("H133", ex);
					}
				}

				return vH133;
			}
		}

		// Rng: 133:133
		public double I133
		{
			get
			{
				if(!bI133)   {
					bI133 = true;
					try   {
						
						vI133 = ExcelDouble.If(M133, G1040, double.NaN);

						OnPropertyCached("I133");
					} catch(Exception ex)   {
						OnPropertyError("I133", ex);
					}
				}

				return vI133;
			}
		}

		// Rng: 133:133
		public double J133
		{
			get
			{
				if(!bJ133)   {
					bJ133 = true;
					try   {
						
						vJ133 = ExcelDouble.If(M133, H1040, double.NaN);

						OnPropertyCached("J133");
					} catch(Exception ex)   {
						OnPropertyError("J133", ex);
					}
				}

				return vJ133;
			}
		}

		// Rng: 133:133
		public double M133
		{
			get
			{
				if(!bM133)   {
					bM133 = true;
					try   {
						
						vM133 = ExcelDouble.And(new double[] {
							(K119 <= K133) ? 1 : 0, (L119 >= L133) ? 1 : 0
						});

						OnPropertyCached("M133");
					} catch(Exception ex)   {
						OnPropertyError("M133", ex);
					}
				}

				return vM133;
			}
		}

		// Rng: 133:133
		public double T133
		{
			get
			{
				if(!bT133)   {
					bT133 = true;
					try   {
						
						// Natural log of the first T point; T127, T128 and T129 use it as y1 of
						// the log-space fit.
						vT133 = ExcelDouble.Ln(T122);

						OnPropertyCached("T133");
					} catch(Exception ex)   {
						OnPropertyError("T133", ex);
					}
				}

				return vT133;
			}
		}

		// Rng: 133:133
		public double W133
		{
			get
			{
				return W1040;
			}
		}

		// Rng: 133:133
		public double X133
		{
			get
			{
				return X1040;
			}
		}

		// Rng: 133:133
		public double Y133
		{
			get
			{
				return Y1040;
			}
		}

		// Rng: 133:133
		public double Z133
		{
			get
			{
				return Z1040;
			}
		}

		// Rng: 133:133
		public double AA133
		{
			get
			{
				return AA1040;
			}
		}

		// Rng: 133:133
		public double AC133
		{
			get
			{
				return AQ1040;
			}
		}

		// Rng: 133:133
		public double AD133
		{
			get
			{
				return AR1040;
			}
		}

		// Rng: 133:133
		public double AE133
		{
			get
			{
				return AS1040;
			}
		}

		// Rng: 133:133
		public double AF133
		{
			get
			{
				return AT1040;
			}
		}

		// Rng: 133:133
		public double AG133
		{
			get
			{
				return AU1040;
			}
		}

		// Rng: 134:134
		public double F134
		{
			get
			{
				if(!bF134)   {
					bF134 = true;
					try   {
						
						// Gated copy from row 1054 under M134.
						vF134 = ExcelDouble.If(M134, D1054, double.NaN);

						OnPropertyCached("F134");
					} catch(Exception ex)   {
						OnPropertyError("F134", ex);
					}
				}

				return vF134;
			}
		}

		// Rng: 134:134
		public double G134
		{
			get
			{
				if(!bG134)   {
					bG134 = true;
					try   {
						
						vG134 = ExcelDouble.If(M134, E1054, double.NaN);

						OnPropertyCached("G134");
					} catch(Exception ex)   {
						OnPropertyError("G134", ex);
					}
				}

				return vG134;
			}
		}

		// Rng: 134:134
		public double H134
		{
			get
			{
				if(!bH134)   {
					bH134 = true;
					try   {
						
						vH134 = ExcelDouble.If(M134, F1054, double.NaN);

						OnPropertyCached("H134");
					} catch(Exception ex)   {
						OnPropertyError("H134", ex);
					}
				}

				return vH134;
			}
		}

		// Rng: 134:134
		public double I134
		{
			get
			{
				if(!bI134)   {
					bI134 = true;
					try   {
						
						vI134 = ExcelDouble.If(M134, G1054, double.NaN);

						OnPropertyCached("I134");
					} catch(Exception ex)   {
						OnPropertyError("I134", ex);
					}
				}

				return vI134;
			}
		}

		// Rng: 134:134
		public double J134
		{
			get
			{
				if(!bJ134)   {
					bJ134 = true;
					try   {
						
						vJ134 = ExcelDouble.If(M134, H1054, double.NaN);

						OnPropertyCached("J134");
					} catch(Exception ex)   {
						OnPropertyError("J134", ex);
					}
				}

				return vJ134;
			}
		}

		// Rng: 134:134
		public double M134
		{
			get
			{
				if(!bM134)   {
					bM134 = true;
					try   {
						
						vM134 = ExcelDouble.And(new double[] {
							(K119 <= K134) ? 1 : 0, (L119 >= L134) ? 1 : 0
						});

						OnPropertyCached("M134");
					} catch(Exception ex)   {
						OnPropertyError("M134", ex);
					}
				}

				return vM134;
			}
		}

		// Rng: 134:134
		public double T134
		{
			get
			{
				if(!bT134)   {
					bT134 = true;
					try   {
						
						// Natural log of the second T point, used as y2 of the log-space fit.
						vT134 = ExcelDouble.Ln(T123);

						OnPropertyCached("T134");
					} catch(Exception ex)   {
						OnPropertyError("T134", ex);
					}
				}

				return vT134;
			}
		}

		// Rng: 134:134
		public double W134
		{
			get
			{
				return W1054;
			}
		}

		// Rng: 134:134
		public double X134
		{
			get
			{
				return X1054;
			}
		}

		// Rng: 134:134
		public double Y134
		{
			get
			{
				return Y1054;
			}
		}

		// Rng: 134:134
		public double Z134
		{
			get
			{
				return Z1054;
			}
		}

		// Rng: 134:134
		public double AA134
		{
			get
			{
				return AA1054;
			}
		}

		// Rng: 134:134
		public double AC134
		{
			get
			{
				return AQ1054;
			}
		}

		// Rng: 134:134
		public double AD134
		{
			get
			{
				return AR1054;
			}
		}

		// Rng: 134:134
		public double AE134
		{
			get
			{
				return AS1054;
			}
		}

		// Rng: 134:134
		public double AF134
		{
			get
			{
				return AT1054;
			}
		}

		// Rng: 134:134
		public double AG134
		{
			get
			{
				return AU1054;
			}
		}

		// Rng: 135:135
		public double F135
		{
			get
			{
				if(!bF135)   {
					bF135 = true;
					try   {
						
						// Gated copy from row 1068 under M135.
						vF135 = ExcelDouble.If(M135, D1068, double.NaN);

						OnPropertyCached("F135");
					} catch(Exception ex)   {
						OnPropertyError("F135", ex);
					}
				}

				return vF135;
			}
		}

		// Rng: 135:135
		public double G135
		{
			get
			{
				if(!bG135)   {
					bG135 = true;
					try   {
						
						vG135 = ExcelDouble.If(M135, E1068, double.NaN);

						OnPropertyCached("G135");
					} catch(Exception ex)   {
						OnPropertyError("G135", ex);
					}
				}

				return vG135;
			}
		}

		// Rng: 135:135
		public double H135
		{
			get
			{
				if(!bH135)   {
					bH135 = true;
					try   {
						
						vH135 = ExcelDouble.If(M135, F1068, double.NaN);

						OnPropertyCached("H135");
					} catch(Exception ex)   {
						OnPropertyError("H135", ex);
					}
				}

				return vH135;
			}
		}

		// Rng: 135:135
		public double I135
		{
			get
			{
				if(!bI135)   {
					bI135 = true;
					try   {
						
						vI135 = ExcelDouble.If(M135, G1068, double.NaN);

						OnPropertyCached("I135");
					} catch(Exception ex)   {
						OnPropertyError("I135", ex);
					}
				}

				return vI135;
			}
		}

		// Rng: 135:135
		public double J135
		{
			get
			{
				if(!bJ135)   {
					bJ135 = true;
					try   {
						
						vJ135 = ExcelDouble.If(M135, H1068, double.NaN);

						OnPropertyCached("J135");
					} catch(Exception ex)   {
						OnPropertyError("J135", ex);
					}
				}

				return vJ135;
			}
		}

		// Rng: 135:135
		public double M135
		{
			get
			{
				if(!bM135)   {
					bM135 = true;
					try   {
						
						// Last row of the K/L range test; like the rows above it, this test
						// compares against the row-119 limits.
						vM135 = ExcelDouble.And(new double[] {
							(K119 <= K135) ? 1 : 0, (L119 >= L135) ? 1 : 0
						});

						OnPropertyCached("M135");
					} catch(Exception ex)   {
						OnPropertyError("M135", ex);
					}
				}

				return vM135;
			}
		}

		// Rng: 135:135
		public double T135
		{
			get
			{
				if(!bT135)   {
					bT135 = true;
					try   {
						
						// Natural log of the third T point, used as y3 of the log-space fit in
						// T127.
						vT135 = ExcelDouble.Ln(T124);

						OnPropertyCached("T135");
					} catch(Exception ex)   {
						OnPropertyError("T135", ex);
					}
				}

				return vT135;
			}
		}

		// Rng: 135:135
		public double W135
		{
			get
			{
				return W1068;
			}
		}

		// Rng: 135:135
		public double X135
		{
			get
			{
				return X1068;
			}
		}

		// Rng: 135:135
		public double Y135
		{
			get
			{
				return Y1068;
			}
		}

		// Rng: 135:135
		public double Z135
		{
			get
			{
				return Z1068;
			}
		}

		// Rng: 135:135
		public double AA135
		{
			get
			{
				return AA1068;
			}
		}

		// Rng: 135:135
		public double AC135
		{
			get
			{
				return AQ1068;
			}
		}

		// Rng: 135:135
		public double AD135
		{
			get
			{
				return AR1068;
			}
		}

		// Rng: 135:135
		public double AE135
		{
			get
			{
				return AS1068;
			}
		}

		// Rng: 135:135
		public double AF135
		{
			get
			{
				return AT1068;
			}
		}

		// Rng: 135:135
		public double AG135
		{
			get
			{
				return AU1068;
			}
		}

		// Rng: 136:136
		public double M136
		{
			get
			{
				if(!bM136)   {
					bM136 = true;
					try   {
						
						// This row has no K/L test; its flag is the constant 1, and it is cached
						// like the computed cells.
						vM136 = 1;

						OnPropertyCached("M136");
					} catch(Exception ex)   {
						OnPropertyError("M136", ex);
					}
				}

				return vM136;
			}
		}

		// Rng: 136:136
		public double W136
		{
			get
			{
				// W136..Z136 return Q139..T139. Row 136's four columns map onto the Q..T columns
				// of row 139.
				return Q139;
			}
		}

		// Rng: 136:136
		public double X136
		{
			get
			{
				return R139;
			}
		}

		// Rng: 136:136
		public double Y136
		{
			get
			{
				return S139;
			}
		}

		// Rng: 136:136
		public double Z136
		{
			get
			{
				return T139;
			}
		}


	}
}

#pragma warning restore 109
