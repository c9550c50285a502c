/*
 * Computes a chain of spreadsheet cells as read-only, cached properties on one partial worksheet
 * class. Each getter follows the same pattern: it checks its b flag, sets the flag, evaluates one
 * formula into its v field inside a try with an empty catch, and returns that field, so later
 * reads skip recomputation while the flag stays set. Rows 1204 to 1214 evaluate coefficient fits
 * at O1186, and rows 1219 to 1244 evaluate the same or neighbouring coefficient rows again at
 * O1219. Two selector blocks (1207 to 1210 and 1223 to 1231) pick one candidate fit from a column
 * of threshold flags. Rows 1247, 1254 and 1255 combine these results. Inputs are pulled on demand,
 * so the order in which callers read properties does not change the values.
 */
namespace BELLENO
{
	using System;
	
	using BELLENO.Data;
	
	
	public partial class FastCondenserRefrigerantsWorksheet : Spreadsheet
	{
		public double O1204
		{
			get
			{
				// The flag is set before the formula runs, so a re-entrant read during this
				// evaluation returns the current field instead of recursing again. If the formula
				// throws, the field keeps the value it held before, and the flag stays set, so
				// later reads do not retry. Every getter below works the same way.
				if ( ! this.bO1204)
				{
					this.bO1204 = true;
					try
					{
						// Math.Sqrt of a negative ratio returns NaN rather than throwing, so such
						// a NaN is stored and returned, not caught.
						this.vO1204 = Math.Sqrt((this.A1204 + (this.C1204 * Math.Pow(O1186, 2.0)) + (this.E1204 * Math.Pow(O1186, 4.0)) + (this.G1204 * Math.Pow(O1186, 6.0)) + (this.I1204 * Math.Pow(O1186, 8.0))) / (1.0 + (this.B1204 * Math.Pow(O1186, 2.0)) + (this.D1204 * Math.Pow(O1186, 4.0)) + (this.F1204 * Math.Pow(O1186, 6.0)) + (this.H1204 * Math.Pow(O1186, 8.0))));
					}
					catch
					{
					}
				}
				return this.vO1204;
			}
		}
		
		/// <summary>
		/// Difference M1186 minus O1204. Reading it forces O1204 to be computed and cached first.
		/// </summary>
		public double Q1204
		{
			get
			{
				if ( ! this.bQ1204)
				{
					this.bQ1204 = true;
					try
					{
						this.vQ1204 = M1186 - O1204;
					}
					catch
					{
					}
				}
				return this.vQ1204;
			}
		}
		
		/// <summary>
		/// Ratio of polynomials in half-integer powers of O1186, from 0.5 up to 2.5, with K1205 as
		/// the extra numerator term. Math.Pow of a negative base with a fractional exponent gives
		/// NaN, which then propagates. O1238 evaluates the same coefficients at O1219.
		/// </summary>
		public double O1205
		{
			get
			{
				if ( ! this.bO1205)
				{
					this.bO1205 = true;
					try
					{
						this.vO1205 = (this.A1205 + (this.C1205 * Math.Pow(O1186, 0.5)) + (this.E1205 * O1186) + (this.G1205 * Math.Pow(O1186, 1.5)) + (this.I1205 * Math.Pow(O1186, 2.0)) + (this.K1205 * Math.Pow(O1186, 2.5))) / (1.0 + (this.B1205 * Math.Pow(O1186, 0.5)) + (this.D1205 * O1186) + (this.F1205 * Math.Pow(O1186, 1.5)) + (this.H1205 * Math.Pow(O1186, 2.0)) + (this.J1205 * Math.Pow(O1186, 2.5)));
					}
					catch
					{
					}
				}
				return this.vO1205;
			}
		}
		
		/// <summary>
		/// Even-power rational fit in O1186, up to the sixth power, using row 1206 coefficients.
		/// Q1213 uses it as a multiplier, and O1239 mirrors it at O1219.
		/// </summary>
		public double O1206
		{
			get
			{
				if ( ! this.bO1206)
				{
					this.bO1206 = true;
					try
					{
						this.vO1206 = (this.A1206 + (this.C1206 * Math.Pow(O1186, 2.0)) + (this.E1206 * Math.Pow(O1186, 4.0)) + (this.G1206 * Math.Pow(O1186, 6.0))) / (1.0 + (this.B1206 * Math.Pow(O1186, 2.0)) + (this.D1206 * Math.Pow(O1186, 4.0)) + (this.F1206 * Math.Pow(O1186, 6.0)));
					}
					catch
					{
					}
				}
				return this.vO1206;
			}
		}
		
		/// <summary>
		/// Selects one of the candidate fits O1208 to O1210. Reading it first reads Q1207, which
		/// searches the flag column Q1208 to Q1210. That position is passed as the key to the
		/// lookup over N1208 to O1210, with column index 2.0 and 0.0 as the last argument.
		/// </summary>
		public double O1207
		{
			get
			{
				if ( ! this.bO1207)
				{
					this.bO1207 = true;
					try
					{
						this.vO1207 = Vlookup_Range_N1208_O1210(Q1207, 2.0, 0.0);
					}
					catch
					{
					}
				}
				return this.vO1207;
			}
		}
		
		/// <summary>
		/// Passes 1.0 and 0.0 to the match helper over Q1208 to Q1210. Because Q1210 is fixed at
		/// 1.0, that column always contains at least one 1.0 flag. Example: O1185 = 15 gives the
		/// flags 0.0, 1.0, 1.0.
		/// </summary>
		public double Q1207
		{
			get
			{
				if ( ! this.bQ1207)
				{
					this.bQ1207 = true;
					try
					{
						this.vQ1207 = Match_Range_Q1208_Q1210(1.0, 0.0);
					}
					catch
					{
					}
				}
				return this.vQ1207;
			}
		}
		
		/// <summary>
		/// Bilinear blend of the two weights S1208 and T1208, using row 1208 coefficients. With S =
		/// T = 0.5 the value is A1208 + 0.5·B1208 + 0.5·E1208 + 0.25·H1208.
		/// </summary>
		public double O1208
		{
			get
			{
				if ( ! this.bO1208)
				{
					this.bO1208 = true;
					try
					{
						this.vO1208 = this.A1208 + (this.B1208 * S1208) + (this.E1208 * T1208) + this.H1208 * S1208 * T1208;
					}
					catch
					{
					}
				}
				return this.vO1208;
			}
		}
		
		public double Q1208
		{
			get
			{
				if ( ! this.bQ1208)
				{
					this.bQ1208 = true;
					try
					{
						// The array holds a single element: 1.0 when O1185 < 10, otherwise 0.0.
						// O1185 exactly 10 gives 0.0, and a NaN O1185 also gives 0.0 because the
						// comparison is false.
						this.vQ1208 = ExcelDouble.And(new double[] { O1185 < 10.0 ? 1.0 : 0.0 });
					}
					catch
					{
					}
				}
				return this.vQ1208;
			}
		}
		
		/// <summary>
		/// Smooth step in Q1186, centred on C1208 with width D1208. Dividing the arctangent by pi
		/// and adding 0.5 keeps a standard arctangent strictly between 0 and 1. Q1186 = C1208 gives
		/// 0.5, and a difference equal to D1208 gives 0.5 + (pi/4)/pi = 0.75. D1208 = 0 makes the
		/// quotient infinite or NaN rather than throwing.
		/// </summary>
		public double S1208
		{
			get
			{
				if ( ! this.bS1208)
				{
					this.bS1208 = true;
					try
					{
						this.vS1208 = 0.5 + ExcelDouble.Atan((Q1186 - this.C1208) / this.D1208) / ExcelDouble.Pi();
					}
					catch
					{
					}
				}
				return this.vS1208;
			}
		}
		
		/// <summary>
		/// Same step shape as S1208, but over O1185, centred on F1208 with width G1208.
		/// </summary>
		public double T1208
		{
			get
			{
				if ( ! this.bT1208)
				{
					this.bT1208 = true;
					try
					{
						this.vT1208 = 0.5 + ExcelDouble.Atan((O1185 - this.F1208) / this.G1208) / ExcelDouble.Pi();
					}
					catch
					{
					}
				}
				return this.vT1208;
			}
		}
		
		/// <summary>
		/// Candidate fit: cubic in Q1186 plus quadratic in O1185, divided by a cubic in Q1186 plus
		/// a linear O1185 term. O1210 has the same shape with row 1210 coefficients.
		/// </summary>
		public double O1209
		{
			get
			{
				if ( ! this.bO1209)
				{
					this.bO1209 = true;
					try
					{
						this.vO1209 = ((this.A1209 + (this.B1209 * Q1186) + (this.C1209 * Math.Pow(Q1186, 2.0)) + (this.D1209 * Math.Pow(Q1186, 3.0)) + (this.E1209 * O1185) + (this.F1209 * Math.Pow(O1185, 2.0))) / (1.0 + (this.G1209 * Q1186) + (this.H1209 * Math.Pow(Q1186, 2.0)) + (this.I1209 * Math.Pow(Q1186, 3.0)) + (this.J1209 * O1185)));
					}
					catch
					{
					}
				}
				return this.vO1209;
			}
		}
		
		public double Q1209
		{
			get
			{
				if ( ! this.bQ1209)
				{
					this.bQ1209 = true;
					try
					{
						// The threshold is 20 against Q1208's 10, so whenever Q1208 is 1.0, Q1209
						// is also 1.0. The flags are nested, not exclusive.
						this.vQ1209 = ExcelDouble.And(new double[] { O1185 < 20.0 ? 1.0 : 0.0 });
					}
					catch
					{
					}
				}
				return this.vQ1209;
			}
		}
		
		public double O1210
		{
			get
			{
				if ( ! this.bO1210)
				{
					this.bO1210 = true;
					try
					{
						this.vO1210 = ((this.A1210 + (this.B1210 * Q1186) + (this.C1210 * Math.Pow(Q1186, 2.0)) + (this.D1210 * Math.Pow(Q1186, 3.0)) + (this.E1210 * O1185) + (this.F1210 * Math.Pow(O1185, 2.0))) / (1.0 + (this.G1210 * Q1186) + (this.H1210 * Math.Pow(Q1186, 2.0)) + (this.I1210 * Math.Pow(Q1186, 3.0)) + (this.J1210 * O1185)));
					}
					catch
					{
					}
				}
				return this.vO1210;
			}
		}
		
		/// <summary>
		/// Constant 1.0, so the last candidate row always carries a set flag, even for O1185 of 20
		/// or more.
		/// </summary>
		public double Q1210
		{
			get
			{
				if ( ! this.bQ1210)
				{
					this.bQ1210 = true;
					try
					{
						this.vQ1210 = 1.0;
					}
					catch
					{
					}
				}
				return this.vQ1210;
			}
		}
		
		/// <summary>
		/// Rational fit in O1186, cubic over quartic, using row 1211 coefficients. O1241 mirrors it
		/// at O1219.
		/// </summary>
		public double O1211
		{
			get
			{
				if ( ! this.bO1211)
				{
					this.bO1211 = true;
					try
					{
						this.vO1211 = ((this.A1211 + (this.C1211 * O1186) + (this.E1211 * Math.Pow(O1186, 2.0)) + (this.G1211 * Math.Pow(O1186, 3.0))) / (1.0 + (this.B1211 * O1186) + (this.D1211 * Math.Pow(O1186, 2.0)) + (this.F1211 * Math.Pow(O1186, 3.0)) + (this.H1211 * Math.Pow(O1186, 4.0))));
					}
					catch
					{
					}
				}
				return this.vO1211;
			}
		}
		
		/// <summary>
		/// Even-power fit in O1186, up to the sixth power, using row 1212 coefficients. It is the
		/// divisor in Q1213.
		/// </summary>
		public double O1212
		{
			get
			{
				if ( ! this.bO1212)
				{
					this.bO1212 = true;
					try
					{
						this.vO1212 = ((this.A1212 + (this.C1212 * Math.Pow(O1186, 2.0)) + (this.E1212 * Math.Pow(O1186, 4.0)) + (this.G1212 * Math.Pow(O1186, 6.0))) / (1.0 + ((this.B1212 * Math.Pow(O1186, 2.0))) + ((this.D1212 * Math.Pow(O1186, 4.0))) + ((this.F1212 * Math.Pow(O1186, 6.0)))));
					}
					catch
					{
					}
				}
				return this.vO1212;
			}
		}
		
		/// <summary>
		/// Same square-root form as O1204, but the denominator extends to the tenth power through
		/// J1213.
		/// </summary>
		public double O1213
		{
			get
			{
				if ( ! this.bO1213)
				{
					this.bO1213 = true;
					try
					{
						this.vO1213 = Math.Sqrt((this.A1213 + (this.C1213 * Math.Pow(O1186, 2.0)) + (this.E1213 * Math.Pow(O1186, 4.0)) + (this.G1213 * Math.Pow(O1186, 6.0)) + (this.I1213 * Math.Pow(O1186, 8.0))) / (1.0 + (this.B1213 * Math.Pow(O1186, 2.0)) + (this.D1213 * Math.Pow(O1186, 4.0)) + (this.F1213 * Math.Pow(O1186, 6.0)) + (this.H1213 * Math.Pow(O1186, 8.0)) + (this.J1213 * Math.Pow(O1186, 10.0))));
					}
					catch
					{
					}
				}
				return this.vO1213;
			}
		}
		
		/// <summary>
		/// Example: O1213 = 2, O1206 = 3 and O1212 = 4 give 1.5. O1212 = 0 yields infinity or NaN
		/// in double arithmetic, not an exception.
		/// </summary>
		public double Q1213
		{
			get
			{
				if ( ! this.bQ1213)
				{
					this.bQ1213 = true;
					try
					{
						this.vQ1213 = O1213 * O1206 / O1212;
					}
					catch
					{
					}
				}
				return this.vQ1213;
			}
		}
		
		public double O1214
		{
			get
			{
				if ( ! this.bO1214)
				{
					this.bO1214 = true;
					try
					{
						this.vO1214 = Math.Sqrt((this.A1214 + (this.C1214 * Math.Pow(O1186, 2.0)) + (this.E1214 * Math.Pow(O1186, 4.0)) + (this.G1214 * Math.Pow(O1186, 6.0)) + (this.I1214 * Math.Pow(O1186, 8.0))) / (1.0 + (this.B1214 * Math.Pow(O1186, 2.0)) + (this.D1214 * Math.Pow(O1186, 4.0)) + (this.F1214 * Math.Pow(O1186, 6.0)) + (this.H1214 * Math.Pow(O1186, 8.0))));
					}
					catch
					{
					}
				}
				return this.vO1214;
			}
		}
		
		/// <summary>
		/// The difference of Variable.Default with itself, converted to double. The thresholds
		/// Q1224 to Q1230, the step T1224 and the O1217 power terms in O1225 to O1231 all read this
		/// value.
		/// </summary>
		public double O1217
		{
			get
			{
				if ( ! this.bO1217)
				{
					this.bO1217 = true;
					try
					{
						this.vO1217 = (double)(Variable.Default - Variable.Default);
					}
					catch
					{
					}
				}
				return this.vO1217;
			}
		}
		
		/// <summary>
		/// Product of the selected fit O1223 and O1222.
		/// </summary>
		public double Q1217
		{
			get
			{
				if ( ! this.bQ1217)
				{
					this.bQ1217 = true;
					try
					{
						this.vQ1217 = O1223 * O1222;
					}
					catch
					{
					}
				}
				return this.vQ1217;
			}
		}
		
		/// <summary>
		/// S1217 scales Q1217 by O1217, and U1217 then adds O1221. Row 1254 repeats this
		/// difference, product and sum pattern.
		/// </summary>
		public double S1217
		{
			get
			{
				if ( ! this.bS1217)
				{
					this.bS1217 = true;
					try
					{
						this.vS1217 = Q1217 * O1217;
					}
					catch
					{
					}
				}
				return this.vS1217;
			}
		}
		
		public double U1217
		{
			get
			{
				if ( ! this.bU1217)
				{
					this.bU1217 = true;
					try
					{
						this.vU1217 = O1221 + S1217;
					}
					catch
					{
					}
				}
				return this.vU1217;
			}
		}
		
		/// <summary>
		/// Ratio of two polynomials of degree five, using row 1186 coefficients, evaluated at
		/// Variable.Default. The sums are built as Variable and converted to double once at the
		/// end. Every fit in rows 1220 to 1244 takes this result as its argument.
		/// </summary>
		public double O1219
		{
			get
			{
				if ( ! this.bO1219)
				{
					this.bO1219 = true;
					try
					{
						this.vO1219 = (double)(((Variable)this.A1186 + this.C1186 * Variable.Default + (Variable)(this.E1186 * Math.Pow((double)Variable.Default, 2.0)) + (Variable)(this.G1186 * Math.Pow((double)Variable.Default, 3.0)) + (Variable)(this.I1186 * Math.Pow((double)Variable.Default, 4.0)) + (Variable)(this.K1186 * Math.Pow((double)Variable.Default, 5.0))) / ((Variable)1.0 + this.B1186 * Variable.Default + (Variable)(this.D1186 * Math.Pow((double)Variable.Default, 2.0)) + (Variable)(this.F1186 * Math.Pow((double)Variable.Default, 3.0)) + (Variable)(this.H1186 * Math.Pow((double)Variable.Default, 4.0)) + (Variable)(this.J1186 * Math.Pow((double)Variable.Default, 5.0))));
					}
					catch
					{
					}
				}
				return this.vO1219;
			}
		}
		
		public double Q1219
		{
			get
			{
				if ( ! this.bQ1219)
				{
					this.bQ1219 = true;
					try
					{
						// Passes O1219 to ExcelDouble.Exp. The step S1224, the fits O1225 and
						// O1226, and the log terms of O1227 to O1231 read this value directly.
						this.vQ1219 = ExcelDouble.Exp(O1219);
					}
					catch
					{
					}
				}
				return this.vQ1219;
			}
		}
		
		public double S1219
		{
			get
			{
				if ( ! this.bS1219)
				{
					this.bS1219 = true;
					try
					{
						// Numerator of U1219's fraction: O1221 minus U1185.
						this.vS1219 = O1221 - U1185;
					}
					catch
					{
					}
				}
				return this.vS1219;
			}
		}
		
		/// <summary>
		/// Algebraically equal to (U1185 − O1238) / (O1221 − O1238). Example: O1221 = 100, O1238 =
		/// 20 and U1185 = 60 give S1219 = 40 and U1219 = 1 − 40/80 = 0.5. Equal O1221 and O1238
		/// give infinity or NaN.
		/// </summary>
		public double U1219
		{
			get
			{
				if ( ! this.bU1219)
				{
					this.bU1219 = true;
					try
					{
						this.vU1219 = 1.0 - S1219 / (O1221 - O1238);
					}
					catch
					{
					}
				}
				return this.vU1219;
			}
		}
		
		public double O1220
		{
			get
			{
				if ( ! this.bO1220)
				{
					this.bO1220 = true;
					try
					{
						// Half-integer powers of O1219 with row 1187 coefficients. A negative
						// O1219 makes these powers NaN.
						this.vO1220 = ((this.A1187 + (this.C1187 * Math.Pow(O1219, 0.5)) + (this.E1187 * O1219) + (this.G1187 * Math.Pow(O1219, 1.5)))) / (1.0 + (this.B1187 * Math.Pow(O1219, 0.5)) + (this.D1187 * O1219) + (this.F1187 * Math.Pow(O1219, 1.5)));
					}
					catch
					{
					}
				}
				return this.vO1220;
			}
		}
		
		public double S1220
		{
			get
			{
				if ( ! this.bS1220)
				{
					this.bS1220 = true;
					try
					{
						// Sum of S1217 and S1219. It is the numerator of O1247 and also part of
						// its divisor.
						this.vS1220 = S1217 + S1219;
					}
					catch
					{
					}
				}
				return this.vS1220;
			}
		}
		
		public double O1221
		{
			get
			{
				if ( ! this.bO1221)
				{
					this.bO1221 = true;
					try
					{
						// Even-power fit in O1219 using row 1188 coefficients. S1219, U1219, Q1221
						// and U1217 all depend on it.
						this.vO1221 = ((this.A1188 + (this.C1188 * Math.Pow(O1219, 2.0)) + (this.E1188 * Math.Pow(O1219, 4.0)) + (this.G1188 * Math.Pow(O1219, 6.0))) / (1.0 + (this.B1188 * Math.Pow(O1219, 2.0)) + (this.D1188 * Math.Pow(O1219, 4.0)) + (this.F1188 * Math.Pow(O1219, 6.0))));
					}
					catch
					{
					}
				}
				return this.vO1221;
			}
		}
		
		public double Q1221
		{
			get
			{
				if ( ! this.bQ1221)
				{
					this.bQ1221 = true;
					try
					{
						// The same difference that U1219 recomputes inline as its denominator.
						this.vQ1221 = O1221 - O1238;
					}
					catch
					{
					}
				}
				return this.vQ1221;
			}
		}
		
		public double O1222
		{
			get
			{
				if ( ! this.bO1222)
				{
					this.bO1222 = true;
					try
					{
						// Row 1189 fit in O1219. Q1217 and Q1234 multiply by it.
						this.vO1222 = ((this.A1189 + (this.C1189 * Math.Pow(O1219, 0.5)))) / (1.0 + (this.B1189 * Math.Pow(O1219, 0.5)) + (this.D1189 * O1219));
					}
					catch
					{
					}
				}
				return this.vO1222;
			}
		}
		
		public double O1223
		{
			get
			{
				if ( ! this.bO1223)
				{
					this.bO1223 = true;
					try
					{
						// Same selection scheme as O1207, but over eight candidate rows N1224 to
						// O1231, keyed by the position from Q1223.
						this.vO1223 = Vlookup_Range_N1224_O1231(Q1223, 2.0, 0.0);
					}
					catch
					{
					}
				}
				return this.vO1223;
			}
		}
		
		public double Q1223
		{
			get
			{
				if ( ! this.bQ1223)
				{
					this.bQ1223 = true;
					try
					{
						// The flag column Q1224 to Q1231 tests O1217 against 10 through 70, and
						// its last entry is fixed at 1.0. Example: O1217 = 35 leaves Q1224 to
						// Q1226 at 0.0, so Q1227 is the first 1.0.
						this.vQ1223 = Match_Range_Q1224_Q1231(1.0, 0.0);
					}
					catch
					{
					}
				}
				return this.vQ1223;
			}
		}
		
		public double O1224
		{
			get
			{
				if ( ! this.bO1224)
				{
					this.bO1224 = true;
					try
					{
						// Bilinear blend of S1224 and T1224 with row 1191 coefficients; same form
						// as O1208.
						this.vO1224 = this.A1191 + (this.B1191 * S1224) + (this.E1191 * T1224) + this.H1191 * S1224 * T1224;
					}
					catch
					{
					}
				}
				return this.vO1224;
			}
		}
		
		public double Q1224
		{
			get
			{
				if ( ! this.bQ1224)
				{
					this.bQ1224 = true;
					try
					{
						this.vQ1224 = ExcelDouble.And(new double[] { O1217 < 10.0 ? 1.0 : 0.0 });
					}
					catch
					{
					}
				}
				return this.vQ1224;
			}
		}
		
		public double S1224
		{
			get
			{
				if ( ! this.bS1224)
				{
					this.bS1224 = true;
					try
					{
						// Step over Q1219, centred on C1191 with width D1191.
						this.vS1224 = 0.5 + ExcelDouble.Atan((Q1219 - this.C1191) / this.D1191) / ExcelDouble.Pi();
					}
					catch
					{
					}
				}
				return this.vS1224;
			}
		}
		
		public double T1224
		{
			get
			{
				if ( ! this.bT1224)
				{
					this.bT1224 = true;
					try
					{
						// Step over O1217, centred on F1191 with width G1191.
						this.vT1224 = 0.5 + ExcelDouble.Atan((O1217 - this.F1191) / this.G1191) / ExcelDouble.Pi();
					}
					catch
					{
					}
				}
				return this.vT1224;
			}
		}
		
		public double O1225
		{
			get
			{
				if ( ! this.bO1225)
				{
					this.bO1225 = true;
					try
					{
						// Row 1192 fit: linear in Q1219 plus cubic in O1217, divided by a cubic in
						// Q1219 plus a linear O1217 term.
						this.vO1225 = ((this.A1192 + (this.B1192 * Q1219) + (this.C1192 * O1217) + (this.D1192 * Math.Pow(O1217, 2.0)) + (this.E1192 * Math.Pow(O1217, 3.0))) / (1.0 + (this.F1192 * Q1219) + (this.G1192 * Math.Pow(Q1219, 2.0)) + (this.H1192 * Math.Pow(Q1219, 3.0)) + (this.I1192 * O1217)));
					}
					catch
					{
					}
				}
				return this.vO1225;
			}
		}
		
		public double Q1225
		{
			get
			{
				if ( ! this.bQ1225)
				{
					this.bQ1225 = true;
					try
					{
						this.vQ1225 = ExcelDouble.And(new double[] { O1217 < 20.0 ? 1.0 : 0.0 });
					}
					catch
					{
					}
				}
				return this.vQ1225;
			}
		}
		
		public double O1226
		{
			get
			{
				if ( ! this.bO1226)
				{
					this.bO1226 = true;
					try
					{
						// Row 1193 fit: cubic in Q1219 plus quadratic in O1217, divided by a
						// linear term in each.
						this.vO1226 = ((this.A1193 + (this.B1193 * Q1219) + (this.C1193 * Math.Pow(Q1219, 2.0)) + (this.D1193 * Math.Pow(Q1219, 3.0)) + (this.E1193 * O1217) + (this.F1193 * Math.Pow(O1217, 2.0))) / (1.0 + (this.G1193 * Q1219) + (this.H1193 * O1217)));
					}
					catch
					{
					}
				}
				return this.vO1226;
			}
		}
		
		public double Q1226
		{
			get
			{
				if ( ! this.bQ1226)
				{
					this.bQ1226 = true;
					try
					{
						this.vQ1226 = ExcelDouble.And(new double[] { O1217 < 30.0 ? 1.0 : 0.0 });
					}
					catch
					{
					}
				}
				return this.vQ1226;
			}
		}
		
		public double O1227
		{
			get
			{
				if ( ! this.bO1227)
				{
					this.bO1227 = true;
					try
					{
						// A plain sum, not a ratio, including the terms Q1219·ln Q1219 and
						// Q1219²·ln Q1219. Q1219 comes from Exp, so the log receives a positive
						// argument in the usual case. The powers 2.5 of a negative O1217 give NaN.
						// O1228 and O1229 share this shape with rows 1195 and 1196.
						this.vO1227 = this.A1194 + (this.B1194 * Q1219 * ExcelDouble.Ln(Q1219)) + (this.C1194 * Math.Pow(Q1219, 1.5)) + (this.D1194 * Math.Pow(Q1219, 2.0)) + (this.E1194 * Math.Pow(Q1219, 2.0) * ExcelDouble.Ln(Q1219)) + (this.F1194 * Math.Pow(Q1219, 2.5)) + (this.G1194 * Math.Pow(Q1219, 3.0)) + (this.H1194 * Math.Pow(O1217, 2.5)) + (this.I1194 * Math.Pow(O1217, 3.0));
					}
					catch
					{
					}
				}
				return this.vO1227;
			}
		}
		
		public double Q1227
		{
			get
			{
				if ( ! this.bQ1227)
				{
					this.bQ1227 = true;
					try
					{
						this.vQ1227 = ExcelDouble.And(new double[] { O1217 < 40.0 ? 1.0 : 0.0 });
					}
					catch
					{
					}
				}
				return this.vQ1227;
			}
		}
		
		public double O1228
		{
			get
			{
				if ( ! this.bO1228)
				{
					this.bO1228 = true;
					try
					{
						this.vO1228 = this.A1195 + this.B1195 * Q1219 * ExcelDouble.Ln(Q1219) + (this.C1195 * Math.Pow(Q1219, 1.5)) + (this.D1195 * Math.Pow(Q1219, 2.0)) + this.E1195 * Math.Pow(Q1219, 2.0) * ExcelDouble.Ln(Q1219) + (this.F1195 * Math.Pow(Q1219, 2.5)) + (this.G1195 * Math.Pow(Q1219, 3.0)) + (this.H1195 * Math.Pow(O1217, 2.5)) + (this.I1195 * Math.Pow(O1217, 3.0));
					}
					catch
					{
					}
				}
				return this.vO1228;
			}
		}
		
		public double Q1228
		{
			get
			{
				if ( ! this.bQ1228)
				{
					this.bQ1228 = true;
					try
					{
						this.vQ1228 = ExcelDouble.And(new double[] { O1217 < 50.0 ? 1.0 : 0.0 });
					}
					catch
					{
					}
				}
				return this.vQ1228;
			}
		}
		
		public double O1229
		{
			get
			{
				if ( ! this.bO1229)
				{
					this.bO1229 = true;
					try
					{
						this.vO1229 = this.A1196 + this.B1196 * Q1219 * ExcelDouble.Ln(Q1219) + (this.C1196 * Math.Pow(Q1219, 1.5)) + (this.D1196 * Math.Pow(Q1219, 2.0)) + this.E1196 * Math.Pow(Q1219, 2.0) * ExcelDouble.Ln(Q1219) + (this.F1196 * Math.Pow(Q1219, 2.5)) + (this.G1196 * Math.Pow(Q1219, 3.0)) + (this.H1196 * Math.Pow(O1217, 2.5)) + (this.I1196 * Math.Pow(O1217, 3.0));
					}
					catch
					{
					}
				}
				return this.vO1229;
			}
		}
		
		public double Q1229
		{
			get
			{
				if ( ! this.bQ1229)
				{
					this.bQ1229 = true;
					try
					{
						this.vQ1229 = ExcelDouble.And(new double[] { O1217 < 60.0 ? 1.0 : 0.0 });
					}
					catch
					{
					}
				}
				return this.vQ1229;
			}
		}
		
		public double O1230
		{
			get
			{
				if ( ! this.bO1230)
				{
					this.bO1230 = true;
					try
					{
						// Replaces the cubic O1217 term with O1217²·ln O1217, so this candidate
						// needs a positive O1217 for a real value.
						this.vO1230 = this.A1197 + this.B1197 * Q1219 * ExcelDouble.Ln(Q1219) + (this.C1197 * Math.Pow(Q1219, 1.5)) + (this.D1197 * Math.Pow(Q1219, 2.0)) + this.E1197 * Math.Pow(Q1219, 2.0) * ExcelDouble.Ln(Q1219) + (this.F1197 * Math.Pow(Q1219, 2.5)) + (this.G1197 * Math.Pow(Q1219, 3.0)) + this.H1197 * Math.Pow(O1217, 2.0) * ExcelDouble.Ln(O1217) + (this.I1197 * Math.Pow(O1217, 2.5));
					}
					catch
					{
					}
				}
				return this.vO1230;
			}
		}
		
		public double Q1230
		{
			get
			{
				if ( ! this.bQ1230)
				{
					this.bQ1230 = true;
					try
					{
						this.vQ1230 = ExcelDouble.And(new double[] { O1217 < 70.0 ? 1.0 : 0.0 });
					}
					catch
					{
					}
				}
				return this.vQ1230;
			}
		}
		
		public double O1231
		{
			get
			{
				if ( ! this.bO1231)
				{
					this.bO1231 = true;
					try
					{
						// Drops the 1.5-power term and keeps the O1217 log term. It is the final
						// candidate row.
						this.vO1231 = this.A1198 + this.B1198 * Q1219 * ExcelDouble.Ln(Q1219) + (this.C1198 * Math.Pow(Q1219, 2.0)) + this.D1198 * Math.Pow(Q1219, 2.0) * ExcelDouble.Ln(Q1219) + (this.E1198 * Math.Pow(Q1219, 2.5)) + (this.F1198 * Math.Pow(Q1219, 3.0)) + this.G1198 * Math.Pow(O1217, 2.0) * ExcelDouble.Ln(O1217) + (this.H1198 * Math.Pow(O1217, 2.5)) + (this.I1198 * Math.Pow(O1217, 3.0));
					}
					catch
					{
					}
				}
				return this.vO1231;
			}
		}
		
		public double Q1231
		{
			get
			{
				if ( ! this.bQ1231)
				{
					this.bQ1231 = true;
					try
					{
						// Constant 1.0, so the flag column still holds a set entry when O1217 is
						// 70 or more.
						this.vQ1231 = 1.0;
					}
					catch
					{
					}
				}
				return this.vQ1231;
			}
		}
		
		public double O1232
		{
			get
			{
				if ( ! this.bO1232)
				{
					this.bO1232 = true;
					try
					{
						// Even-power fit in O1219 up to the tenth power in both numerator and
						// denominator, using row 1199 coefficients.
						this.vO1232 = ((this.A1199 + (this.C1199 * Math.Pow(O1219, 2.0)) + (this.E1199 * Math.Pow(O1219, 4.0)) + (this.G1199 * Math.Pow(O1219, 6.0)) + (this.I1199 * Math.Pow(O1219, 8.0)) + (this.K1199 * Math.Pow(O1219, 10.0))) / ((1.0 + (this.B1199 * Math.Pow(O1219, 2.0))) + ((this.D1199 * Math.Pow(O1219, 4.0))) + ((this.F1199 * Math.Pow(O1219, 6.0))) + ((this.H1199 * Math.Pow(O1219, 8.0))) + ((this.J1199 * Math.Pow(O1219, 10.0)))));
					}
					catch
					{
					}
				}
				return this.vO1232;
			}
		}
		
		public double O1233
		{
			get
			{
				if ( ! this.bO1233)
				{
					this.bO1233 = true;
					try
					{
						// Row 1200 half-power fit. It is the divisor in Q1234.
						this.vO1233 = ((this.A1200 + (this.C1200 * Math.Pow(O1219, 0.5)) + (this.E1200 * O1219) + (this.G1200 * Math.Pow(O1219, 1.5)) + (this.I1200 * Math.Pow(O1219, 2.0))) / (1.0 + (this.B1200 * Math.Pow(O1219, 0.5)) + (this.D1200 * O1219) + (this.F1200 * Math.Pow(O1219, 1.5)) + (this.H1200 * Math.Pow(O1219, 2.0))));
					}
					catch
					{
					}
				}
				return this.vO1233;
			}
		}
		
		public double O1234
		{
			get
			{
				if ( ! this.bO1234)
				{
					this.bO1234 = true;
					try
					{
						this.vO1234 = ((this.A1201 + (this.C1201 * O1219) + (this.E1201 * Math.Pow(O1219, 2.0)) + (this.G1201 * Math.Pow(O1219, 3.0)) + (this.I1201 * Math.Pow(O1219, 4.0))) / (1.0 + (this.B1201 * O1219) + (this.D1201 * Math.Pow(O1219, 2.0)) + (this.F1201 * Math.Pow(O1219, 3.0)) + (this.H1201 * Math.Pow(O1219, 4.0)) + (this.J1201 * Math.Pow(O1219, 5.0))));
					}
					catch
					{
					}
				}
				return this.vO1234;
			}
		}
		
		public double Q1234
		{
			get
			{
				if ( ! this.bQ1234)
				{
					this.bQ1234 = true;
					try
					{
						// O1234 times O1222 over O1233. A zero O1233 gives infinity or NaN.
						this.vQ1234 = O1234 * O1222 / O1233;
					}
					catch
					{
					}
				}
				return this.vQ1234;
			}
		}
		
		public double O1235
		{
			get
			{
				if ( ! this.bO1235)
				{
					this.bO1235 = true;
					try
					{
						// Square-root fit in even powers of O1219, using row 1202 coefficients.
						this.vO1235 = Math.Sqrt((this.A1202 + (this.C1202 * Math.Pow(O1219, 2.0)) + (this.E1202 * Math.Pow(O1219, 4.0)) + (this.G1202 * Math.Pow(O1219, 6.0)) + (this.I1202 * Math.Pow(O1219, 8.0))) / (1.0 + (this.B1202 * Math.Pow(O1219, 2.0)) + (this.D1202 * Math.Pow(O1219, 4.0)) + (this.F1202 * Math.Pow(O1219, 6.0)) + (this.H1202 * Math.Pow(O1219, 8.0))));
					}
					catch
					{
					}
				}
				return this.vO1235;
			}
		}
		
		public double O1236
		{
			get
			{
				if ( ! this.bO1236)
				{
					this.bO1236 = true;
					try
					{
						this.vO1236 = ((this.A1203 + (this.C1203 * Math.Pow(O1219, 0.5)) + (this.E1203 * O1219) + (this.G1203 * Math.Pow(O1219, 1.5))) / (1.0 + (this.B1203 * Math.Pow(O1219, 0.5)) + (this.D1203 * O1219) + (this.F1203 * Math.Pow(O1219, 1.5)) + (this.H1203 * Math.Pow(O1219, 2.0))));
					}
					catch
					{
					}
				}
				return this.vO1236;
			}
		}
		
		public double O1237
		{
			get
			{
				if ( ! this.bO1237)
				{
					this.bO1237 = true;
					try
					{
						// Same formula and coefficients as O1204, evaluated at O1219 instead of
						// O1186.
						this.vO1237 = Math.Sqrt((this.A1204 + (this.C1204 * Math.Pow(O1219, 2.0)) + (this.E1204 * Math.Pow(O1219, 4.0)) + (this.G1204 * Math.Pow(O1219, 6.0)) + (this.I1204 * Math.Pow(O1219, 8.0))) / (1.0 + (this.B1204 * Math.Pow(O1219, 2.0)) + (this.D1204 * Math.Pow(O1219, 4.0)) + (this.F1204 * Math.Pow(O1219, 6.0)) + (this.H1204 * Math.Pow(O1219, 8.0))));
					}
					catch
					{
					}
				}
				return this.vO1237;
			}
		}
		
		public double Q1237
		{
			get
			{
				if ( ! this.bQ1237)
				{
					this.bQ1237 = true;
					try
					{
						// Variable.Default minus O1237, computed as Variable and then converted to
						// double.
						this.vQ1237 = (double)(Variable.Default - (Variable)O1237);
					}
					catch
					{
					}
				}
				return this.vQ1237;
			}
		}
		
		public double S1237
		{
			get
			{
				if ( ! this.bS1237)
				{
					this.bS1237 = true;
					try
					{
						// Adds U1219 times O1237 to Q1237, so it depends on both O1238 and O1221
						// through U1219.
						this.vS1237 = Q1237 + U1219 * O1237;
					}
					catch
					{
					}
				}
				return this.vS1237;
			}
		}
		
		public double O1238
		{
			get
			{
				if ( ! this.bO1238)
				{
					this.bO1238 = true;
					try
					{
						// Mirrors O1205 at O1219. U1219 and Q1221 both read it, so a NaN here
						// reaches both of them.
						this.vO1238 = ((this.A1205 + (this.C1205 * Math.Pow(O1219, 0.5)) + (this.E1205 * O1219) + (this.G1205 * Math.Pow(O1219, 1.5)) + (this.I1205 * Math.Pow(O1219, 2.0)) + (this.K1205 * Math.Pow(O1219, 2.5))) / (1.0 + (this.B1205 * Math.Pow(O1219, 0.5)) + (this.D1205 * O1219) + (this.F1205 * Math.Pow(O1219, 1.5)) + (this.H1205 * Math.Pow(O1219, 2.0)) + (this.J1205 * Math.Pow(O1219, 2.5))));
					}
					catch
					{
					}
				}
				return this.vO1238;
			}
		}
		
		public double O1239
		{
			get
			{
				if ( ! this.bO1239)
				{
					this.bO1239 = true;
					try
					{
						// Mirrors O1206 at O1219 and feeds Q1243.
						this.vO1239 = ((this.A1206 + (this.C1206 * Math.Pow(O1219, 2.0)) + (this.E1206 * Math.Pow(O1219, 4.0)) + (this.G1206 * Math.Pow(O1219, 6.0))) / (1.0 + (this.B1206 * Math.Pow(O1219, 2.0)) + (this.D1206 * Math.Pow(O1219, 4.0)) + (this.F1206 * Math.Pow(O1219, 6.0))));
					}
					catch
					{
					}
				}
				return this.vO1239;
			}
		}
		
		public double O1241
		{
			get
			{
				if ( ! this.bO1241)
				{
					this.bO1241 = true;
					try
					{
						// Mirrors O1211 at O1219 with row 1211 coefficients.
						this.vO1241 = ((this.A1211 + (this.C1211 * O1219) + (this.E1211 * Math.Pow(O1219, 2.0)) + (this.G1211 * Math.Pow(O1219, 3.0))) / (1.0 + (this.B1211 * O1219) + (this.D1211 * Math.Pow(O1219, 2.0)) + (this.F1211 * Math.Pow(O1219, 3.0)) + (this.H1211 * Math.Pow(O1219, 4.0))));
					}
					catch
					{
					}
				}
				return this.vO1241;
			}
		}
		
		public double O1242
		{
			get
			{
				if ( ! this.bO1242)
				{
					this.bO1242 = true;
					try
					{
						// Mirrors O1212 at O1219. It is the divisor in Q1243.
						this.vO1242 = ((this.A1212 + (this.C1212 * Math.Pow(O1219, 2.0)) + (this.E1212 * Math.Pow(O1219, 4.0)) + (this.G1212 * Math.Pow(O1219, 6.0))) / (1.0 + ((this.B1212 * Math.Pow(O1219, 2.0))) + ((this.D1212 * Math.Pow(O1219, 4.0))) + ((this.F1212 * Math.Pow(O1219, 6.0)))));
					}
					catch
					{
					}
				}
				return this.vO1242;
			}
		}
		
		public double O1243
		{
			get
			{
				if ( ! this.bO1243)
				{
					this.bO1243 = true;
					try
					{
						// Mirrors O1213 at O1219, including the tenth-power J1213 term.
						this.vO1243 = Math.Sqrt((this.A1213 + (this.C1213 * Math.Pow(O1219, 2.0)) + (this.E1213 * Math.Pow(O1219, 4.0)) + (this.G1213 * Math.Pow(O1219, 6.0)) + (this.I1213 * Math.Pow(O1219, 8.0))) / (1.0 + (this.B1213 * Math.Pow(O1219, 2.0)) + (this.D1213 * Math.Pow(O1219, 4.0)) + (this.F1213 * Math.Pow(O1219, 6.0)) + (this.H1213 * Math.Pow(O1219, 8.0)) + (this.J1213 * Math.Pow(O1219, 10.0))));
					}
					catch
					{
					}
				}
				return this.vO1243;
			}
		}
		
		public double Q1243
		{
			get
			{
				if ( ! this.bQ1243)
				{
					this.bQ1243 = true;
					try
					{
						// Same combination as Q1213, built from the O1219-based cells.
						this.vQ1243 = O1243 * O1239 / O1242;
					}
					catch
					{
					}
				}
				return this.vQ1243;
			}
		}
		
		public double O1244
		{
			get
			{
				if ( ! this.bO1244)
				{
					this.bO1244 = true;
					try
					{
						// Mirrors O1214 at O1219 with row 1214 coefficients.
						this.vO1244 = Math.Sqrt((this.A1214 + (this.C1214 * Math.Pow(O1219, 2.0)) + (this.E1214 * Math.Pow(O1219, 4.0)) + (this.G1214 * Math.Pow(O1219, 6.0)) + (this.I1214 * Math.Pow(O1219, 8.0))) / (1.0 + (this.B1214 * Math.Pow(O1219, 2.0)) + (this.D1214 * Math.Pow(O1219, 4.0)) + (this.F1214 * Math.Pow(O1219, 6.0)) + (this.H1214 * Math.Pow(O1219, 8.0))));
					}
					catch
					{
					}
				}
				return this.vO1244;
			}
		}
		
		public double O1247
		{
			get
			{
				if ( ! this.bO1247)
				{
					this.bO1247 = true;
					try
					{
						// Example: S1220 = 2 and S1187 = 10 give 2 / 8 = 0.25. Equal values give
						// infinity or NaN.
						this.vO1247 = S1220 / (S1187 - S1220);
					}
					catch
					{
					}
				}
				return this.vO1247;
			}
		}
		
		/// <summary>
		/// Uncached pass-through, so every read returns the current D10.
		/// </summary>
		public double M1254 { get { return D10; } }
		
		public double O1254
		{
			get
			{
				if ( ! this.bO1254)
				{
					this.bO1254 = true;
					try
					{
						// The difference taken first in row 1254; S1254 multiplies by it.
						this.vO1254 = M1254 - M1256;
					}
					catch
					{
					}
				}
				return this.vO1254;
			}
		}
		
		public double Q1254
		{
			get
			{
				if ( ! this.bQ1254)
				{
					this.bQ1254 = true;
					try
					{
						// Product of O1260 and O1259, the same role Q1217 plays in row 1217.
						this.vQ1254 = O1260 * O1259;
					}
					catch
					{
					}
				}
				return this.vQ1254;
			}
		}
		
		public double S1254
		{
			get
			{
				if ( ! this.bS1254)
				{
					this.bS1254 = true;
					try
					{
						this.vS1254 = Q1254 * O1254;
					}
					catch
					{
					}
				}
				return this.vS1254;
			}
		}
		
		public double U1254
		{
			get
			{
				if ( ! this.bU1254)
				{
					this.bU1254 = true;
					try
					{
						// Adds O1258 to S1254, completing the same pattern as U1217.
						this.vU1254 = O1258 + S1254;
					}
					catch
					{
					}
				}
				return this.vU1254;
			}
		}
		
		/// <summary>
		/// Uncached pass-through of D7.
		/// </summary>
		public double M1255 { get { return D7; } }
		
		public double O1255
		{
			get
			{
				if ( ! this.bO1255)
				{
					this.bO1255 = true;
					try
					{
						// The operand order is reversed from O1254: here the referenced cell comes
						// first and the pass-through is subtracted.
						this.vO1255 = Q1274 - M1255;
					}
					catch
					{
					}
				}
				return this.vO1255;
			}
		}
		
		public double Q1255
		{
			get
			{
				if ( ! this.bQ1255)
				{
					this.bQ1255 = true;
					try
					{
						// Product of O1277 and O1276, following Q1254's product step.
						this.vQ1255 = O1277 * O1276;
					}
					catch
					{
					}
				}
				return this.vQ1255;
			}
		}
	}
}
