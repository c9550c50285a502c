namespace BELLENO
{
	using System;
	using BELLENO.Data;

	/// <summary>
	/// Contains the translation of worksheet 'Fast Evaporator Refrigerants'.
	/// </summary>
	public partial class FastEvaporatorRefrigerantsWorksheet: Spreadsheet
	{

		/// <summary>
		/// Definition: O1299.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the O1299 cell.
		/// </value>
		public double O1299
		{
			get
			{
				if (!this.bO1299)
				{
					// The flag is set before the value is computed. A formula that throws is
					// therefore never retried: the cell keeps its default of zero from then on. A
					// chain of cells that loops back here also gets the current cached value
					// instead of recursing without end.
					this.bO1299 = true;
					try
					{
						// This is a rational fit in Q1289 (cubic numerator, quadratic denominator)
						// plus Ln(O1287) terms. It uses coefficient row 1266. O1287 must be
						// positive for the logarithm. If the expression throws, the empty catch
						// leaves this cell at zero. Double division by a zero denominator does not
						// throw; it yields infinity or NaN, and that is cached as the result.
						this.vO1299 = (((this.A1266 + (this.B1266 * this.Q1289)) + (this.C1266 * Math.Pow(this.Q1289, 2))) + (this.D1266 * Math.Pow(this.Q1289, 3)) + (this.E1266 * ExcelDouble.Ln(this.O1287)) + (this.F1266 * Math.Pow(
						ExcelDouble.Ln(this.O1287), 2))) / ((1 + (this.G1266 * this.Q1289)) + (this.H1266 * Math.Pow(this.Q1289, 2)) + (this.I1266 * ExcelDouble.Ln(this.O1287)));
					}
					catch
					{
					}
				}
				return this.vO1299;
			}
		}

		/// <summary>
		/// Definition: Q1299.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the Q1299 cell.
		/// </value>
		public double Q1299
		{
			get
			{
				if (!this.bQ1299)
				{
					this.bQ1299 = true;
					try
					{
						// This is the band flag for the O1299 fit: 1 while O1287 is below 60, else
						// 0. The flags are tested in row order, so the first row whose flag is 1
						// picks the fit. A value of 55 sets this flag and every later one, and the
						// first match wins.
						this.vQ1299 = ExcelDouble.And(new double[] { this.O1287 < 60 ? 1 : 0 });
					}
					catch
					{
					}
				}
				return this.vQ1299;
			}
		}

		/// <summary>
		/// Definition: O1300.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the O1300 cell.
		/// </value>
		public double O1300
		{
			get
			{
				if (!this.bO1300)
				{
					this.bO1300 = true;
					try
					{
						// This has the same form as O1299 but uses coefficient row 1267. Its flag
						// in Q1300 covers O1287 from 60 up to, but not including, 70.
						this.vO1300 = (((this.A1267 + (this.B1267 * this.Q1289)) + (this.C1267 * Math.Pow(this.Q1289, 2))) + (this.D1267 * Math.Pow(this.Q1289, 3)) + (this.E1267 * ExcelDouble.Ln(this.O1287)) + (this.F1267 * Math.Pow(
						ExcelDouble.Ln(this.O1287), 2))) / ((1 + (this.G1267 * this.Q1289)) + (this.H1267 * Math.Pow(this.Q1289, 2)) + (this.I1267 * ExcelDouble.Ln(this.O1287)));
					}
					catch
					{
					}
				}
				return this.vO1300;
			}
		}

		/// <summary>
		/// Definition: Q1300.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the Q1300 cell.
		/// </value>
		public double Q1300
		{
			get
			{
				if (!this.bQ1300)
				{
					this.bQ1300 = true;
					try
					{
						// This is the band flag for O1300. It only matters when Q1299 is 0,
						// meaning O1287 is at least 60 and below 70.
						this.vQ1300 = ExcelDouble.And(new double[] { this.O1287 < 70 ? 1 : 0 });
					}
					catch
					{
					}
				}
				return this.vQ1300;
			}
		}

		/// <summary>
		/// Definition: O1301.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the O1301 cell.
		/// </value>
		public double O1301
		{
			get
			{
				if (!this.bO1301)
				{
					this.bO1301 = true;
					try
					{
						// This has the same form as O1299 but uses coefficient row 1268. It is the
						// fit used when O1287 is 70 or more.
						this.vO1301 = (((this.A1268 + (this.B1268 * this.Q1289)) + (this.C1268 * Math.Pow(this.Q1289, 2))) + (this.D1268 * Math.Pow(this.Q1289, 3)) + (this.E1268 * ExcelDouble.Ln(this.O1287)) + (this.F1268 * Math.Pow(
						ExcelDouble.Ln(this.O1287), 2))) / ((1 + (this.G1268 * this.Q1289)) + (this.H1268 * Math.Pow(this.Q1289, 2)) + (this.I1268 * ExcelDouble.Ln(this.O1287)));
					}
					catch
					{
					}
				}
				return this.vO1301;
			}
		}

		/// <summary>
		/// Definition: Q1301.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the Q1301 cell.
		/// </value>
		public double Q1301
		{
			get
			{
				if (!this.bQ1301)
				{
					this.bQ1301 = true;
					try
					{
						// This is a constant 1 so the last band always matches. O1287 values at or
						// above 70 still find a row instead of failing the search.
						this.vQ1301 = 1;
					}
					catch
					{
					}
				}
				return this.vQ1301;
			}
		}

		/// <summary>
		/// Definition: O1302.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the O1302 cell.
		/// </value>
		public double O1302
		{
			get
			{
				if (!this.bO1302)
				{
					this.bO1302 = true;
					try
					{
						// This is a rational fit in Ln(O1289): a degree-4 numerator over a
						// degree-5 denominator, using row 1269. O1289 must be positive.
						this.vO1302 = ((((this.A1269 + (this.C1269 * ExcelDouble.Ln(this.O1289))) + (this.E1269 * Math.Pow(ExcelDouble.Ln(this.O1289), 2))) + (this.G1269 * Math.Pow(ExcelDouble.Ln(this.O1289), 3))) + (this.I1269 * Math.Pow(
						ExcelDouble.Ln(this.O1289), 4))) / (((((1 + (this.B1269 * ExcelDouble.Ln(this.O1289))) + (this.D1269 * Math.Pow(ExcelDouble.Ln(this.O1289), 2))) + (this.F1269 * Math.Pow(ExcelDouble.Ln(this.O1289), 3))) + (this.H1269 * Math
						.Pow(ExcelDouble.Ln(this.O1289), 4))) + (this.J1269 * Math.Pow(ExcelDouble.Ln(this.O1289), 5)));
					}
					catch
					{
					}
				}
				return this.vO1302;
			}
		}

		/// <summary>
		/// Definition: O1303.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the O1303 cell.
		/// </value>
		public double O1303
		{
			get
			{
				if (!this.bO1303)
				{
					this.bO1303 = true;
					try
					{
						// This has a degree-5 numerator over a degree-5 denominator in Ln(O1289),
						// using row 1270. The result is the divisor in Q1304, so a zero here gives
						// an infinite or NaN Q1304 rather than an exception.
						this.vO1303 = (((((this.A1270 + (this.C1270 * ExcelDouble.Ln(this.O1289))) + (this.E1270 * Math.Pow(ExcelDouble.Ln(this.O1289), 2))) + (this.G1270 * Math.Pow(ExcelDouble.Ln(this.O1289), 3))) + (this.I1270 * Math
						.Pow(ExcelDouble.Ln(this.O1289), 4))) + (this.K1270 * Math.Pow(ExcelDouble.Ln(this.O1289), 5))) / (((((1 + (this.B1270 * ExcelDouble.Ln(this.O1289))) + (this.D1270 * Math.Pow(ExcelDouble.Ln(this
						.O1289), 2))) + (this.F1270 * Math.Pow(ExcelDouble.Ln(this.O1289), 3))) + (this.H1270 * Math.Pow(ExcelDouble.Ln(this.O1289), 4))) + (this.J1270 * Math.Pow(ExcelDouble.Ln(this.O1289), 5)));
					}
					catch
					{
					}
				}
				return this.vO1303;
			}
		}

		/// <summary>
		/// Definition: O1304.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the O1304 cell.
		/// </value>
		public double O1304
		{
			get
			{
				if (!this.bO1304)
				{
					this.bO1304 = true;
					try
					{
						// Only even powers of O1289 appear, so the fit gives the same value for
						// O1289 and -O1289. It uses row 1271.
						this.vO1304 = ((((this.A1271 + (this.C1271 * Math.Pow(this.O1289, 2))) + (this.E1271 * Math.Pow(this.O1289, 4))) + (this.G1271 * Math.Pow(this.O1289, 6))) + (this.I1271 * Math.Pow(this.O1289, 8))) / (((((1
						 + (this.B1271 * Math.Pow(this.O1289, 2))) + (this.D1271 * Math.Pow(this.O1289, 4))) + (this.F1271 * Math.Pow(this.O1289, 6))) + (this.H1271 * Math.Pow(this.O1289, 8))));
					}
					catch
					{
					}
				}
				return this.vO1304;
			}
		}

		/// <summary>
		/// Definition: Q1304.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the Q1304 cell.
		/// </value>
		public double Q1304
		{
			get
			{
				if (!this.bQ1304)
				{
					this.bQ1304 = true;
					try
					{
						// This combines three cells as O1304 × O1292 / O1303. For example, 2 × 3 /
						// 4 = 1.5.
						this.vQ1304 = (this.O1304 * this.O1292) / this.O1303;
					}
					catch
					{
					}
				}
				return this.vQ1304;
			}
		}

		/// <summary>
		/// Definition: O1305.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the O1305 cell.
		/// </value>
		public double O1305
		{
			get
			{
				if (!this.bO1305)
				{
					this.bO1305 = true;
					try
					{
						// This is a rational fit in O1289 with a cubic numerator and a quartic
						// denominator, using row 1272.
						this.vO1305 = ((((this.A1272 + (this.C1272 * this.O1289)) + (this.E1272 * Math.Pow(this.O1289, 2))) + (this.G1272 * Math.Pow(this.O1289, 3))) / (((((1 + (this.B1272 * this.O1289)) + (this.D1272 * Math.Pow(this.O1289
						, 2))) + (this.F1272 * Math.Pow(this.O1289, 3))) + (this.H1272 * Math.Pow(this.O1289, 4)))));
					}
					catch
					{
					}
				}
				return this.vO1305;
			}
		}

		/// <summary>
		/// Definition: O1306.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the O1306 cell.
		/// </value>
		public double O1306
		{
			get
			{
				if (!this.bO1306)
				{
					this.bO1306 = true;
					try
					{
						// The rational fit from row 1273 is an exponent. The result is always
						// positive unless it is NaN, and a large exponent overflows to infinity
						// without throwing.
						this.vO1306 = ExcelDouble.Exp((((this.A1273 + (this.C1273 * this.O1289)) + (this.E1273 * Math.Pow(this.O1289, 2))) / ((1 + (this.B1273 * this.O1289)) + (this.D1273 * Math.Pow(this.O1289, 2)))));
					}
					catch
					{
					}
				}
				return this.vO1306;
			}
		}

		/// <summary>
		/// Definition: O1307.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the O1307 cell.
		/// </value>
		public double O1307
		{
			get
			{
				if (!this.bO1307)
				{
					this.bO1307 = true;
					try
					{
						// This is a plain even polynomial in O1289 up to the 18th power, with no
						// denominator. High powers grow quickly, so values of O1289 far outside
						// the fitted range can give very large results.
						this.vO1307 = ((((((((this.A1274 + (this.B1274 * Math.Pow(this.O1289, 2))) + (this.C1274 * Math.Pow(this.O1289, 4))) + (this.D1274 * Math.Pow(this.O1289, 6))) + (this.E1274 * Math.Pow(this.O1289, 8))) + (this.F1274 * Math
						.Pow(this.O1289, 10))) + (this.G1274 * Math.Pow(this.O1289, 12))) + (this.H1274 * Math.Pow(this.O1289, 14))) + (this.I1274 * Math.Pow(this.O1289, 16))) + (this.J1274 * Math.Pow(this.O1289, 18));
					}
					catch
					{
					}
				}
				return this.vO1307;
			}
		}

		/// <summary>
		/// Definition: Q1307.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the Q1307 cell.
		/// </value>
		public double Q1307
		{
			get
			{
				if (!this.bQ1307)
				{
					this.bQ1307 = true;
					try
					{
						// This subtracts the O1307 fit from M1289.
						this.vQ1307 = this.M1289 - this.O1307;
					}
					catch
					{
					}
				}
				return this.vQ1307;
			}
		}

		/// <summary>
		/// Definition: S1307.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the S1307 cell.
		/// </value>
		public double S1307
		{
			get
			{
				if (!this.bS1307)
				{
					this.bS1307 = true;
					try
					{
						// This equals M1289 + (U1289 − 1) × O1307. For example, with M1289 = 100,
						// O1307 = 20 and U1289 = 0.5, Q1307 is 80 and this cell is 90.
						this.vS1307 = this.Q1307 + (this.U1289 * this.O1307);
					}
					catch
					{
					}
				}
				return this.vS1307;
			}
		}

		/// <summary>
		/// Definition: O1308.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the O1308 cell.
		/// </value>
		public double O1308
		{
			get
			{
				if (!this.bO1308)
				{
					this.bO1308 = true;
					try
					{
						// This is an even rational fit in O1289 using row 1275: powers 0, 2 and 4
						// on top, and up to 6 below.
						this.vO1308 = ((((this.A1275 + (this.C1275 * Math.Pow(this.O1289, 2))) + (this.E1275 * Math.Pow(this.O1289, 4))) / ((((1 + (this.B1275 * Math.Pow(this.O1289, 2))) + (this.D1275 * Math.Pow(this.O1289, 4))
						 + (this.F1275 * Math.Pow(this.O1289, 6)))))));
					}
					catch
					{
					}
				}
				return this.vO1308;
			}
		}

		/// <summary>
		/// Definition: O1309.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the O1309 cell.
		/// </value>
		public double O1309
		{
			get
			{
				if (!this.bO1309)
				{
					this.bO1309 = true;
					try
					{
						// This uses half-integer powers of O1289, so O1289 must not be negative.
						// Math.Pow of a negative base with a fractional exponent returns NaN, not
						// an exception.
						this.vO1309 = (((((this.A1276 + (this.C1276 * Math.Pow(this.O1289, 0.5))) + (this.E1276 * this.O1289)) + (this.G1276 * Math.Pow(this.O1289, 1.5)))) / ((((((1 + (this.B1276 * Math.Pow(this.O1289, 0.5))) + (this.D1276 *
						 this.O1289)) + (this.F1276 * Math.Pow(this.O1289, 1.5))) + (this.H1276 * Math.Pow(this.O1289, 2))))));
					}
					catch
					{
					}
				}
				return this.vO1309;
			}
		}

		/// <summary>
		/// Definition: O1311.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the O1311 cell.
		/// </value>
		public double O1311
		{
			get
			{
				if (!this.bO1311)
				{
					this.bO1311 = true;
					try
					{
						// This is a cubic-over-cubic rational fit in Ln(O1289), using row 1281.
						this.vO1311 = ((((((this.A1281 + (this.C1281 * ExcelDouble.Ln(this.O1289))) + (this.E1281 * Math.Pow(ExcelDouble.Ln(this.O1289), 2))) + (this.G1281 * Math.Pow(ExcelDouble.Ln(this.O1289), 3)))) / ((((1 + (this
						.B1281 * ExcelDouble.Ln(this.O1289))) + (this.D1281 * Math.Pow(ExcelDouble.Ln(this.O1289), 2))) + (this.F1281 * Math.Pow(ExcelDouble.Ln(this.O1289), 3))))));
					}
					catch
					{
					}
				}
				return this.vO1311;
			}
		}

		/// <summary>
		/// Definition: O1312.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the O1312 cell.
		/// </value>
		public double O1312
		{
			get
			{
				if (!this.bO1312)
				{
					this.bO1312 = true;
					try
					{
						// This uses half-integer powers of O1289 up to 2.5 and needs O1289 ≥ 0.
						// The result is the divisor in Q1313.
						this.vO1312 = (((((((this.A1282 + (this.C1282 * Math.Pow(this.O1289, 0.5))) + (this.E1282 * this.O1289)) + (this.G1282 * Math.Pow(this.O1289, 1.5))) + (this.I1282 * Math.Pow(this.O1289, 2))) + (this.K1282 * Math
						.Pow(this.O1289, 2.5)))) / (((((((1 + (this.B1282 * Math.Pow(this.O1289, 0.5))) + (this.D1282 * this.O1289)) + (this.F1282 * Math.Pow(this.O1289, 1.5))) + (this.H1282 * Math.Pow(this.O1289, 2))) + (this.J1282 * Math
						.Pow(this.O1289, 2.5))))));
					}
					catch
					{
					}
				}
				return this.vO1312;
			}
		}

		/// <summary>
		/// Definition: O1313.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the O1313 cell.
		/// </value>
		public double O1313
		{
			get
			{
				if (!this.bO1313)
				{
					this.bO1313 = true;
					try
					{
						// This is an even rational fit in O1289 using row 1283.
						this.vO1313 = ((((this.A1283 + (this.C1283 * Math.Pow(this.O1289, 2))) + (this.E1283 * Math.Pow(this.O1289, 4))) + (this.G1283 * Math.Pow(this.O1289, 6))) / ((((1 + (this.B1283 * Math.Pow(this.O1289, 2))) + (this.D1283
						 * Math.Pow(this.O1289, 4))) + (this.F1283 * Math.Pow(this.O1289, 6))) + (this.H1283 * Math.Pow(this.O1289, 8))));
					}
					catch
					{
					}
				}
				return this.vO1313;
			}
		}

		/// <summary>
		/// Definition: Q1313.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the Q1313 cell.
		/// </value>
		public double Q1313
		{
			get
			{
				if (!this.bQ1313)
				{
					this.bQ1313 = true;
					try
					{
						// This is O1313 × O1309 / O1312, the same pattern as Q1304 and Q1341. For
						// example, 6 × 2 / 3 = 4.
						this.vQ1313 = (this.O1313 * this.O1309) / this.O1312;
					}
					catch
					{
					}
				}
				return this.vQ1313;
			}
		}

		/// <summary>
		/// Definition: O1314.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the O1314 cell.
		/// </value>
		public double O1314
		{
			get
			{
				if (!this.bO1314)
				{
					this.bO1314 = true;
					try
					{
						// This is the square root of an even rational fit. If the ratio is
						// negative, Math.Sqrt returns NaN rather than throwing, so the catch does
						// not trigger.
						this.vO1314 = Math.Sqrt(((((this.A1284 + (this.C1284 * Math.Pow(this.O1289, 2))) + (this.E1284 * Math.Pow(this.O1289, 4))) + (this.G1284 * Math.Pow(this.O1289, 6))) / (((((1 + (this.B1284 * Math.Pow(this.O1289, 2)
						)) + (this.D1284 * Math.Pow(this.O1289, 4))) + (this.F1284 * Math.Pow(this.O1289, 6))) + (this.H1284 * Math.Pow(this.O1289, 8))))));
					}
					catch
					{
					}
				}
				return this.vO1314;
			}
		}

		/// <summary>
		/// Definition: O1317.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the O1317 cell.
		/// </value>
		public double O1317
		{
			get
			{
				if (!this.bO1317)
				{
					this.bO1317 = true;
					try
					{
						// This is the ratio S1290 / (S1257 − S1290). For example, S1290 = 2 and
						// S1257 = 10 give 0.25. When S1257 equals S1290 the result is infinite or
						// NaN, not an exception.
						this.vO1317 = this.S1290 / (this.S1257 - this.S1290);
					}
					catch
					{
					}
				}
				return this.vO1317;
			}
		}

		/// <summary>
		/// Definition: O1324.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the O1324 cell.
		/// </value>
		public double O1324
		{
			get
			{
				if (!this.bO1324)
				{
					this.bO1324 = true;
					try
					{
						// The subtraction goes through Variable and is converted back to double.
						// This cell is the variable that the band flags Q1331 to Q1337 and the
						// fits O1331 to O1338 test against.
						this.vO1324 = (double)(Variable.Default - ((Variable)this.M1326));
					}
					catch
					{
					}
				}
				return this.vO1324;
			}
		}

		/// <summary>
		/// Definition: Q1324.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the Q1324 cell.
		/// </value>
		public double Q1324
		{
			get
			{
				if (!this.bQ1324)
				{
					this.bQ1324 = true;
					try
					{
						// This multiplies the band-selected value O1330 by O1329.
						this.vQ1324 = this.O1330 * this.O1329;
					}
					catch
					{
					}
				}
				return this.vQ1324;
			}
		}

		/// <summary>
		/// Definition: S1324.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the S1324 cell.
		/// </value>
		public double S1324
		{
			get
			{
				if (!this.bS1324)
				{
					this.bS1324 = true;
					try
					{
						// This is the product Q1324 × O1324.
						this.vS1324 = this.Q1324 * this.O1324;
					}
					catch
					{
					}
				}
				return this.vS1324;
			}
		}

		/// <summary>
		/// Definition: U1324.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the U1324 cell.
		/// </value>
		public double U1324
		{
			get
			{
				if (!this.bU1324)
				{
					this.bU1324 = true;
					try
					{
						// This adds S1324 to O1328. S1327 also uses S1324, so changing it affects
						// both cells.
						this.vU1324 = this.O1328 + this.S1324;
					}
					catch
					{
					}
				}
				return this.vU1324;
			}
		}

		/// <summary>
		/// Definition: D7.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the M1325 cell.
		/// </value>
		public double M1325
		{
			get
			{
				// Input cell
				return this.D7;
			}
		}

		/// <summary>
		/// Definition: O1325.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the O1325 cell.
		/// </value>
		public double O1325
		{
			get
			{
				if (!this.bO1325)
				{
					this.bO1325 = true;
					try
					{
						// This expands to M1326 − O1344 − D7. Its value chooses the band for O1347
						// through the flags Q1348 onward.
						this.vO1325 = this.Q1344 - this.M1325;
					}
					catch
					{
					}
				}
				return this.vO1325;
			}
		}

		/// <summary>
		/// Definition: Q1325.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the Q1325 cell.
		/// </value>
		public double Q1325
		{
			get
			{
				if (!this.bQ1325)
				{
					this.bQ1325 = true;
					try
					{
						// This multiplies the band-selected value O1347 by O1346.
						this.vQ1325 = this.O1347 * this.O1346;
					}
					catch
					{
					}
				}
				return this.vQ1325;
			}
		}

		/// <summary>
		/// Definition: S1325.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the S1325 cell.
		/// </value>
		public double S1325
		{
			get
			{
				if (!this.bS1325)
				{
					this.bS1325 = true;
					try
					{
						// This is the product Q1325 × O1325.
						this.vS1325 = this.Q1325 * this.O1325;
					}
					catch
					{
					}
				}
				return this.vS1325;
			}
		}

		/// <summary>
		/// Definition: U1325.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the U1325 cell.
		/// </value>
		public double U1325
		{
			get
			{
				if (!this.bU1325)
				{
					this.bU1325 = true;
					try
					{
						// This subtracts S1325 from O1345, the opposite sign to how S1324 enters
						// U1324.
						this.vU1325 = this.O1345 - this.S1325;
					}
					catch
					{
					}
				}
				return this.vU1325;
			}
		}

		/// <summary>
		/// Definition: D9.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the M1326 cell.
		/// </value>
		public double M1326
		{
			get
			{
				// Input cell
				return this.D9;
			}
		}

		/// <summary>
		/// Definition: O1326.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the O1326 cell.
		/// </value>
		public double O1326
		{
			get
			{
				if (!this.bO1326)
				{
					this.bO1326 = true;
					try
					{
						// This is a quartic-over-quartic rational fit in the input M1326. Its
						// result is used both directly and through Ln in several later fits, so
						// those later fits need it to be positive.
						this.vO1326 = ((((((this.A1326 + (this.C1326 * this.M1326)) + (this.E1326 * Math.Pow(this.M1326, 2))) + (this.G1326 * Math.Pow(this.M1326, 3))) + (this.I1326 * Math.Pow(this.M1326, 4)))) / (((((1 + (this.B1326 * 
						this.M1326)) + (this.D1326 * Math.Pow(this.M1326, 2))) + (this.F1326 * Math.Pow(this.M1326, 3))) + (this.H1326 * Math.Pow(this.M1326, 4)))));
					}
					catch
					{
					}
				}
				return this.vO1326;
			}
		}

		/// <summary>
		/// Definition: Q1326.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the Q1326 cell.
		/// </value>
		public double Q1326
		{
			get
			{
				if (!this.bQ1326)
				{
					this.bQ1326 = true;
					try
					{
						// The exponential of O1326 is the value that the band fits O1331 to O1338
						// and O1348 to O1349 use.
						this.vQ1326 = ExcelDouble.Exp(this.O1326);
					}
					catch
					{
					}
				}
				return this.vQ1326;
			}
		}

		/// <summary>
		/// Definition: S1326.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the S1326 cell.
		/// </value>
		public double S1326
		{
			get
			{
				if (!this.bS1326)
				{
					this.bS1326 = true;
					try
					{
						// This is the difference between the O1328 and O1345 fits.
						this.vS1326 = this.O1328 - this.O1345;
					}
					catch
					{
					}
				}
				return this.vS1326;
			}
		}

		/// <summary>
		/// Definition: O1327.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the O1327 cell.
		/// </value>
		public double O1327
		{
			get
			{
				if (!this.bO1327)
				{
					this.bO1327 = true;
					try
					{
						// This is a cubic-over-cubic rational fit in Ln(O1326). O1326 must be
						// positive, or the logarithm fails and the cell stays at zero.
						this.vO1327 = ((((((this.A1327 + (this.C1327 * ExcelDouble.Ln(this.O1326))) + (this.E1327 * Math.Pow(ExcelDouble.Ln(this.O1326), 2))) + (this.G1327 * Math.Pow(ExcelDouble.Ln(this.O1326), 3)))) / ((((1 + (this
						.B1327 * ExcelDouble.Ln(this.O1326))) + (this.D1327 * Math.Pow(ExcelDouble.Ln(this.O1326), 2))) + (this.F1327 * Math.Pow(ExcelDouble.Ln(this.O1326), 3))))));
					}
					catch
					{
					}
				}
				return this.vO1327;
			}
		}

		/// <summary>
		/// Definition: S1327.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the S1327 cell.
		/// </value>
		public double S1327
		{
			get
			{
				if (!this.bS1327)
				{
					this.bS1327 = true;
					try
					{
						// This is the sum of the three difference terms S1324, S1325 and S1326.
						this.vS1327 = ((this.S1324 + this.S1325) + this.S1326);
					}
					catch
					{
					}
				}
				return this.vS1327;
			}
		}

		/// <summary>
		/// Definition: O1328.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the O1328 cell.
		/// </value>
		public double O1328
		{
			get
			{
				if (!this.bO1328)
				{
					this.bO1328 = true;
					try
					{
						// This is a rational fit in O1326 with a cubic numerator and a quartic
						// denominator, using row 1328.
						this.vO1328 = ((((this.A1328 + (this.C1328 * this.O1326)) + (this.E1328 * Math.Pow(this.O1326, 2))) + (this.G1328 * Math.Pow(this.O1326, 3))) / ((((1 + (this.B1328 * this.O1326)) + (this.D1328 * Math.Pow(this.O1326,
						 2))) + (this.F1328 * Math.Pow(this.O1326, 3))) + (this.H1328 * Math.Pow(this.O1326, 4))));
					}
					catch
					{
					}
				}
				return this.vO1328;
			}
		}

		/// <summary>
		/// Definition: O1329.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the O1329 cell.
		/// </value>
		public double O1329
		{
			get
			{
				if (!this.bO1329)
				{
					this.bO1329 = true;
					try
					{
						// This has a quartic numerator and a quintic denominator in Ln(O1326),
						// using row 1329. It feeds both Q1324 and Q1341.
						this.vO1329 = ((((((this.A1329 + (this.C1329 * ExcelDouble.Ln(this.O1326))) + (this.E1329 * Math.Pow(ExcelDouble.Ln(this.O1326), 2))) + (this.G1329 * Math.Pow(ExcelDouble.Ln(this.O1326), 3))) + (this.I1329 * Math
						.Pow(ExcelDouble.Ln(this.O1326), 4)))) / ((((((1 + (this.B1329 * ExcelDouble.Ln(this.O1326))) + (this.D1329 * Math.Pow(ExcelDouble.Ln(this.O1326), 2))) + (this.F1329 * Math.Pow(ExcelDouble.Ln(this.O1326), 3))) + (
						this.H1329 * Math.Pow(ExcelDouble.Ln(this.O1326), 4))) + (this.J1329 * Math.Pow(ExcelDouble.Ln(this.O1326), 5)))));
					}
					catch
					{
					}
				}
				return this.vO1329;
			}
		}

		/// <summary>
		/// Definition: O1330.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the O1330 cell.
		/// </value>
		public double O1330
		{
			get
			{
				if (!this.bO1330)
				{
					this.bO1330 = true;
					try
					{
						// This takes column 2 of the N1331:O1338 table at the row found by Q1330,
						// which gives the fit for the first band whose flag is 1. If Q1330 is zero
						// because the search failed, the lookup may throw. The cell then stays at
						// zero.
						this.vO1330 = this.Vlookup_Range_N1331_O1338(this.Q1330, 2, 0);
					}
					catch
					{
					}
				}
				return this.vO1330;
			}
		}

		/// <summary>
		/// Definition: Q1330.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the Q1330 cell.
		/// </value>
		public double Q1330
		{
			get
			{
				if (!this.bQ1330)
				{
					this.bQ1330 = true;
					try
					{
						// This searches Q1331:Q1338 for the value 1 with match type 0 (exact), and
						// returns the position of the first match. For example, O1324 = 25 gives
						// flags 0, 0, 1, ..., so the position is 3 and the O1333 fit is chosen.
						this.vQ1330 = this.Match_Range_Q1331_Q1338(1, 0);
					}
					catch
					{
					}
				}
				return this.vQ1330;
			}
		}

		/// <summary>
		/// Definition: O1331.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the O1331 cell.
		/// </value>
		public double O1331
		{
			get
			{
				if (!this.bO1331)
				{
					this.bO1331 = true;
					try
					{
						// This is a rational fit in Q1326 and O1324 with a cross term. It is the
						// fit for the band where O1324 is below 10.
						this.vO1331 = (((((this.A1331 + (this.C1331 * this.Q1326)) + (this.E1331 * this.O1324)) + (this.G1331 * Math.Pow(this.Q1326, 2))) + (this.I1331 * Math.Pow(this.O1324, 2))) + ((this.K1331 * this.Q1326) * this.
						O1324)) / (((((1 + (this.B1331 * this.Q1326)) + (this.D1331 * this.O1324)) + (this.F1331 * Math.Pow(this.Q1326, 2))) + (this.H1331 * Math.Pow(this.O1324, 2))) + ((this.J1331 * this.Q1326) * this.O1324));
					}
					catch
					{
					}
				}
				return this.vO1331;
			}
		}

		/// <summary>
		/// Definition: Q1331.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the Q1331 cell.
		/// </value>
		public double Q1331
		{
			get
			{
				if (!this.bQ1331)
				{
					this.bQ1331 = true;
					try
					{
						// This flag is 1 when O1324 < 10. It is the first band, so every lower
						// value, including negative ones, lands here.
						this.vQ1331 = ExcelDouble.And(new double[] { this.O1324 < 10 ? 1 : 0 });
					}
					catch
					{
					}
				}
				return this.vQ1331;
			}
		}

		/// <summary>
		/// Definition: O1332.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the O1332 cell.
		/// </value>
		public double O1332
		{
			get
			{
				if (!this.bO1332)
				{
					this.bO1332 = true;
					try
					{
						// This blends coefficients with the two step weights S1332 and T1332, plus
						// their product. It is the fit for 10 ≤ O1324 < 20.
						this.vO1332 = (((this.A1332 + (this.B1332 * this.S1332)) + (this.E1332 * this.T1332)) + ((this.H1332 * this.S1332) * this.T1332));
					}
					catch
					{
					}
				}
				return this.vO1332;
			}
		}

		/// <summary>
		/// Definition: Q1332.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the Q1332 cell.
		/// </value>
		public double Q1332
		{
			get
			{
				if (!this.bQ1332)
				{
					this.bQ1332 = true;
					try
					{
						// This flag is only reached when Q1331 is 0, so it covers 10 ≤ O1324 < 20.
						this.vQ1332 = ExcelDouble.And(new double[] { this.O1324 < 20 ? 1 : 0 });
					}
					catch
					{
					}
				}
				return this.vQ1332;
			}
		}

		/// <summary>
		/// Definition: S1332.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the S1332 cell.
		/// </value>
		public double S1332
		{
			get
			{
				if (!this.bS1332)
				{
					this.bS1332 = true;
					try
					{
						// This is a smooth step from 0 to 1 in Q1326, equal to 0.5 at C1332. D1332
						// sets its width. For example, Q1326 − C1332 = D1332 gives 0.5 + atan(1)/π
						// = 0.75. If D1332 is zero, the double division yields infinity or NaN
						// instead of throwing.
						this.vS1332 = 0.5 + (ExcelDouble.Atan((this.Q1326 - this.C1332) / this.D1332) / ExcelDouble.Pi());
					}
					catch
					{
					}
				}
				return this.vS1332;
			}
		}

		/// <summary>
		/// Definition: T1332.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the T1332 cell.
		/// </value>
		public double T1332
		{
			get
			{
				if (!this.bT1332)
				{
					this.bT1332 = true;
					try
					{
						// This is the same smooth step for O1324, centred at F1332 with width
						// G1332.
						this.vT1332 = 0.5 + (ExcelDouble.Atan((this.O1324 - this.F1332) / this.G1332) / ExcelDouble.Pi());
					}
					catch
					{
					}
				}
				return this.vT1332;
			}
		}

		/// <summary>
		/// Definition: O1333.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the O1333 cell.
		/// </value>
		public double O1333
		{
			get
			{
				if (!this.bO1333)
				{
					this.bO1333 = true;
					try
					{
						// This is the fit for 20 ≤ O1324 < 30: a cubic in Q1326 and a quadratic in
						// O1324 over a linear denominator. O1334, O1335 and O1336 share this form
						// with their own rows.
						this.vO1333 = ((((((this.A1333 + (this.B1333 * this.Q1326)) + (this.C1333 * Math.Pow(this.Q1326, 2))) + (this.D1333 * Math.Pow(this.Q1326, 3))) + (this.E1333 * this.O1324)) + (this.F1333 * Math.Pow(this.O1324,
						 2)))) / ((((1 + (this.G1333 * this.Q1326)) + (this.H1333 * this.O1324))));
					}
					catch
					{
					}
				}
				return this.vO1333;
			}
		}

		/// <summary>
		/// Definition: Q1333.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the Q1333 cell.
		/// </value>
		public double Q1333
		{
			get
			{
				if (!this.bQ1333)
				{
					this.bQ1333 = true;
					try
					{
						// This flag covers 20 ≤ O1324 < 30 when the earlier flags are 0.
						this.vQ1333 = ExcelDouble.And(new double[] { this.O1324 < 30 ? 1 : 0 });
					}
					catch
					{
					}
				}
				return this.vQ1333;
			}
		}

		/// <summary>
		/// Definition: O1334.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the O1334 cell.
		/// </value>
		public double O1334
		{
			get
			{
				if (!this.bO1334)
				{
					this.bO1334 = true;
					try
					{
						this.vO1334 = ((((((this.A1334 + (this.B1334 * this.Q1326)) + (this.C1334 * Math.Pow(this.Q1326, 2))) + (this.D1334 * Math.Pow(this.Q1326, 3))) + (this.E1334 * this.O1324)) + (this.F1334 * Math.Pow(this.O1324,
						 2)))) / ((((1 + (this.G1334 * this.Q1326)) + (this.H1334 * this.O1324))));
					}
					catch
					{
					}
				}
				return this.vO1334;
			}
		}

		/// <summary>
		/// Definition: Q1334.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the Q1334 cell.
		/// </value>
		public double Q1334
		{
			get
			{
				if (!this.bQ1334)
				{
					this.bQ1334 = true;
					try
					{
						// This flag covers 30 ≤ O1324 < 40.
						this.vQ1334 = ExcelDouble.And(new double[] { this.O1324 < 40 ? 1 : 0 });
					}
					catch
					{
					}
				}
				return this.vQ1334;
			}
		}

		/// <summary>
		/// Definition: O1335.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the O1335 cell.
		/// </value>
		public double O1335
		{
			get
			{
				if (!this.bO1335)
				{
					this.bO1335 = true;
					try
					{
						this.vO1335 = ((((((this.A1335 + (this.B1335 * this.Q1326)) + (this.C1335 * Math.Pow(this.Q1326, 2))) + (this.D1335 * Math.Pow(this.Q1326, 3))) + (this.E1335 * this.O1324)) + (this.F1335 * Math.Pow(this.O1324,
						 2)))) / ((((1 + (this.G1335 * this.Q1326)) + (this.H1335 * this.O1324))));
					}
					catch
					{
					}
				}
				return this.vO1335;
			}
		}

		/// <summary>
		/// Definition: Q1335.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the Q1335 cell.
		/// </value>
		public double Q1335
		{
			get
			{
				if (!this.bQ1335)
				{
					this.bQ1335 = true;
					try
					{
						// This flag covers 40 ≤ O1324 < 50.
						this.vQ1335 = ExcelDouble.And(new double[] { this.O1324 < 50 ? 1 : 0 });
					}
					catch
					{
					}
				}
				return this.vQ1335;
			}
		}

		/// <summary>
		/// Definition: O1336.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the O1336 cell.
		/// </value>
		public double O1336
		{
			get
			{
				if (!this.bO1336)
				{
					this.bO1336 = true;
					try
					{
						this.vO1336 = ((((((this.A1336 + (this.B1336 * this.Q1326)) + (this.C1336 * Math.Pow(this.Q1326, 2))) + (this.D1336 * Math.Pow(this.Q1326, 3))) + (this.E1336 * this.O1324)) + (this.F1336 * Math.Pow(this.O1324,
						 2)))) / ((((1 + (this.G1336 * this.Q1326)) + (this.H1336 * this.O1324))));
					}
					catch
					{
					}
				}
				return this.vO1336;
			}
		}

		/// <summary>
		/// Definition: Q1336.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the Q1336 cell.
		/// </value>
		public double Q1336
		{
			get
			{
				if (!this.bQ1336)
				{
					this.bQ1336 = true;
					try
					{
						// This flag covers 50 ≤ O1324 < 60.
						this.vQ1336 = ExcelDouble.And(new double[] { this.O1324 < 60 ? 1 : 0 });
					}
					catch
					{
					}
				}
				return this.vQ1336;
			}
		}

		/// <summary>
		/// Definition: O1337.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the O1337 cell.
		/// </value>
		public double O1337
		{
			get
			{
				if (!this.bO1337)
				{
					this.bO1337 = true;
					try
					{
						// This fit switches to Ln(O1324), so O1324 must be positive. It applies to
						// 60 ≤ O1324 < 70.
						this.vO1337 = ((((((this.A1337 + (this.B1337 * this.Q1326)) + (this.C1337 * Math.Pow(this.Q1326, 2))) + (this.D1337 * Math.Pow(this.Q1326, 3))) + (this.E1337 * ExcelDouble.Ln(this.O1324))) + (this.F1337 * Math
						.Pow(ExcelDouble.Ln(this.O1324), 2)))) / (((((1 + (this.G1337 * this.Q1326)) + (this.H1337 * Math.Pow(this.Q1326, 2))) + (this.I1337 * ExcelDouble.Ln(this.O1324)))));
					}
					catch
					{
					}
				}
				return this.vO1337;
			}
		}

		/// <summary>
		/// Definition: Q1337.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the Q1337 cell.
		/// </value>
		public double Q1337
		{
			get
			{
				if (!this.bQ1337)
				{
					this.bQ1337 = true;
					try
					{
						// This flag covers 60 ≤ O1324 < 70.
						this.vQ1337 = ExcelDouble.And(new double[] { this.O1324 < 70 ? 1 : 0 });
					}
					catch
					{
					}
				}
				return this.vQ1337;
			}
		}

		/// <summary>
		/// Definition: O1338.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the O1338 cell.
		/// </value>
		public double O1338
		{
			get
			{
				if (!this.bO1338)
				{
					this.bO1338 = true;
					try
					{
						// This is the last band, for O1324 ≥ 70. It uses Ln(O1324) and adds a
						// cubic Q1326 term in the denominator.
						this.vO1338 = ((((((this.A1338 + (this.B1338 * this.Q1326)) + (this.C1338 * Math.Pow(this.Q1326, 2))) + (this.D1338 * Math.Pow(this.Q1326, 3))) + (this.E1338 * ExcelDouble.Ln(this.O1324))) + (this.F1338 * Math
						.Pow(ExcelDouble.Ln(this.O1324), 2)))) / ((((((1 + (this.G1338 * this.Q1326)) + (this.H1338 * Math.Pow(this.Q1326, 2))) + (this.I1338 * Math.Pow(this.Q1326, 3))) + (this.J1338 * ExcelDouble.Ln(this.O1324)))));
					}
					catch
					{
					}
				}
				return this.vO1338;
			}
		}

		/// <summary>
		/// Definition: Q1338.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the Q1338 cell.
		/// </value>
		public double Q1338
		{
			get
			{
				if (!this.bQ1338)
				{
					this.bQ1338 = true;
					try
					{
						// This is a constant 1 so the search in Q1330 always finds a row, even for
						// O1324 of 70 or more.
						this.vQ1338 = 1;
					}
					catch
					{
					}
				}
				return this.vQ1338;
			}
		}

		/// <summary>
		/// Definition: O1339.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the O1339 cell.
		/// </value>
		public double O1339
		{
			get
			{
				if (!this.bO1339)
				{
					this.bO1339 = true;
					try
					{
						// This is an even rational fit in O1326 up to the 10th power, using row
						// 1339. O1341 has the same form with row 1341.
						this.vO1339 = (((((this.A1339 + (this.C1339 * Math.Pow(this.O1326, 2))) + (this.E1339 * Math.Pow(this.O1326, 4))) + (this.G1339 * Math.Pow(this.O1326, 6))) + (this.I1339 * Math.Pow(this.O1326, 8))) + (this.K1339
						 * Math.Pow(this.O1326, 10))) / (((((1 + (this.B1339 * Math.Pow(this.O1326, 2))) + (this.D1339 * Math.Pow(this.O1326, 4))) + (this.F1339 * Math.Pow(this.O1326, 6))) + (this.H1339 * Math.Pow(this.O1326, 8))) + (this.
						J1339 * Math.Pow(this.O1326, 10)));
					}
					catch
					{
					}
				}
				return this.vO1339;
			}
		}

		/// <summary>
		/// Definition: O1340.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the O1340 cell.
		/// </value>
		public double O1340
		{
			get
			{
				if (!this.bO1340)
				{
					this.bO1340 = true;
					try
					{
						// This uses half-integer powers of O1326, so O1326 must be ≥ 0. It is the
						// divisor in Q1341.
						this.vO1340 = (((this.A1340 + (this.C1340 * Math.Pow(this.O1326, 0.5))) + (this.E1340 * this.O1326)) + (this.G1340 * Math.Pow(this.O1326, 1.5))) / (((1 + (this.B1340 * Math.Pow(this.O1326, 0.5)))
						 + (this.D1340 * this.O1326)) + (this.F1340 * Math.Pow(this.O1326, 1.5)));
					}
					catch
					{
					}
				}
				return this.vO1340;
			}
		}

		/// <summary>
		/// Definition: O1341.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the O1341 cell.
		/// </value>
		public double O1341
		{
			get
			{
				if (!this.bO1341)
				{
					this.bO1341 = true;
					try
					{
						this.vO1341 = (((((this.A1341 + (this.C1341 * Math.Pow(this.O1326, 2))) + (this.E1341 * Math.Pow(this.O1326, 4))) + (this.G1341 * Math.Pow(this.O1326, 6))) + (this.I1341 * Math.Pow(this.O1326, 8))) + (this.K1341
						 * Math.Pow(this.O1326, 10))) / (((((1 + (this.B1341 * Math.Pow(this.O1326, 2))) + (this.D1341 * Math.Pow(this.O1326, 4))) + (this.F1341 * Math.Pow(this.O1326, 6))) + (this.H1341 * Math.Pow(this.O1326, 8))) + (this.
						J1341 * Math.Pow(this.O1326, 10)));
					}
					catch
					{
					}
				}
				return this.vO1341;
			}
		}

		/// <summary>
		/// Definition: Q1341.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the Q1341 cell.
		/// </value>
		public double Q1341
		{
			get
			{
				if (!this.bQ1341)
				{
					this.bQ1341 = true;
					try
					{
						// This is O1341 × O1329 / O1340, the same pattern as Q1304 and Q1313.
						this.vQ1341 = (this.O1341 * this.O1329) / this.O1340;
					}
					catch
					{
					}
				}
				return this.vQ1341;
			}
		}

		/// <summary>
		/// Definition: O1343.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the O1343 cell.
		/// </value>
		public double O1343
		{
			get
			{
				if (!this.bO1343)
				{
					this.bO1343 = true;
					try
					{
						// This is a cubic-over-cubic rational fit in O1326, using row 1343.
						this.vO1343 = ((((this.A1343 + (this.C1343 * this.O1326)) + (this.E1343 * Math.Pow(this.O1326, 2))) + (this.G1343 * Math.Pow(this.O1326, 3))) / ((((1 + (this.B1343 * this.O1326)) + (this.D1343 * Math.Pow(this.O1326
						, 2))) + (this.F1343 * Math.Pow(this.O1326, 3)))));
					}
					catch
					{
					}
				}
				return this.vO1343;
			}
		}

		/// <summary>
		/// Definition: Q1344.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the Q1344 cell.
		/// </value>
		public double Q1344
		{
			get
			{
				if (!this.bQ1344)
				{
					this.bQ1344 = true;
					try
					{
						// This subtracts O1344 from the input M1326. The result feeds O1325.
						this.vQ1344 = this.M1326 - this.O1344;
					}
					catch
					{
					}
				}
				return this.vQ1344;
			}
		}

		/// <summary>
		/// Definition: O1345.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the O1345 cell.
		/// </value>
		public double O1345
		{
			get
			{
				if (!this.bO1345)
				{
					this.bO1345 = true;
					try
					{
						// This has an even numerator up to the 8th power over an even denominator
						// up to the 10th power in O1326. Its value enters U1325 and S1326.
						this.vO1345 = ((((this.A1345 + (this.C1345 * Math.Pow(this.O1326, 2))) + (this.E1345 * Math.Pow(this.O1326, 4))) + (this.G1345 * Math.Pow(this.O1326, 6))) + (this.I1345
						 * Math.Pow(this.O1326, 8))) / (((((1 + (this.B1345 * Math.Pow(this.O1326, 2))) + (this.D1345 * Math.Pow(this.O1326, 4))) + (this.F1345 * Math.Pow(this.O1326, 6))) + (this.H1345 * Math.Pow(this.O1326, 8))) + (this.
						J1345 * Math.Pow(this.O1326, 10)));
					}
					catch
					{
					}
				}
				return this.vO1345;
			}
		}

		/// <summary>
		/// Definition: O1346.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the O1346 cell.
		/// </value>
		public double O1346
		{
			get
			{
				if (!this.bO1346)
				{
					this.bO1346 = true;
					try
					{
						// This is a quartic-over-quintic rational fit in Ln(O1326). O1326 must be
						// positive.
						this.vO1346 = ((((this.A1346 + (this.C1346 * ExcelDouble.Ln(this.O1326))) + (this.E1346 * Math.Pow(ExcelDouble.Ln(this.O1326), 2))) + (this.G1346 * Math.Pow(ExcelDouble.Ln(this.O1326), 3))) + (this.I1346 * Math
						.Pow(ExcelDouble.Ln(this.O1326), 4))) / (((((1 + (this.B1346 * ExcelDouble.Ln(this.O1326))) + (this.D1346 * Math.Pow(ExcelDouble.Ln(this.O1326), 2))) + (this.F1346 * Math.Pow(ExcelDouble.Ln(this.O1326), 3))) + (this
						.H1346 * Math.Pow(ExcelDouble.Ln(this.O1326), 4))) + (this.J1346 * Math.Pow(ExcelDouble.Ln(this.O1326), 5)));
					}
					catch
					{
					}
				}
				return this.vO1346;
			}
		}

		/// <summary>
		/// Definition: O1347.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the O1347 cell.
		/// </value>
		public double O1347
		{
			get
			{
				if (!this.bO1347)
				{
					this.bO1347 = true;
					try
					{
						// This takes column 2 of the N1348:O1350 table at the row found by Q1347.
						// It selects the fit for the band of O1325.
						this.vO1347 = this.Vlookup_Range_N1348_O1350(this.Q1347, 2, 0);
					}
					catch
					{
					}
				}
				return this.vO1347;
			}
		}

		/// <summary>
		/// Definition: Q1347.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the Q1347 cell.
		/// </value>
		public double Q1347
		{
			get
			{
				if (!this.bQ1347)
				{
					this.bQ1347 = true;
					try
					{
						// This searches Q1348:Q1350 for the first flag equal to 1 with exact
						// matching. For example, O1325 = 5 sets Q1348, so the position is 1 and
						// the O1348 fit is chosen.
						this.vQ1347 = this.Match_Range_Q1348_Q1350(1, 0);
					}
					catch
					{
					}
				}
				return this.vQ1347;
			}
		}

		/// <summary>
		/// Definition: O1348.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the O1348 cell.
		/// </value>
		public double O1348
		{
			get
			{
				if (!this.bO1348)
				{
					this.bO1348 = true;
					try
					{
						// This is the fit for O1325 below 10: a quadratic in Q1326 and O1325 over
						// a denominator that is linear in O1325.
						this.vO1348 = ((((this.A1348 + (this.B1348 * this.Q1326)) + (this.C1348 * Math.Pow(this.Q1326, 2))) + (this.D1348 * this.O1325)) + (this.E1348 * Math.Pow(this.O1325, 2))) / (((1 + (this.F1348 * this.Q1326
						)) + (this.G1348 * Math.Pow(this.Q1326, 2))) + (this.H1348 * this.O1325));
					}
					catch
					{
					}
				}
				return this.vO1348;
			}
		}

		/// <summary>
		/// Definition: Q1348.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the Q1348 cell.
		/// </value>
		public double Q1348
		{
			get
			{
				if (!this.bQ1348)
				{
					this.bQ1348 = true;
					try
					{
						// This is the first band flag on O1325, so every value below 10, including
						// negative ones, selects O1348.
						this.vQ1348 = ExcelDouble.And(new double[] { this.O1325 < 10 ? 1 : 0 });
					}
					catch
					{
					}
				}
				return this.vQ1348;
			}
		}

		/// <summary>
		/// Definition: O1349.
		/// </summary>
		/// <value type="System.Double">
		/// The value for the O1349 cell.
		/// </value>
		public double O1349
		{
			get
			{
				if (!this.bO1349)
				{
					this.bO1349 = true;
					try
					{
						// This has the same form as O1348 but adds a cubic Q1326 term, using row
						// 1349.
						this.vO1349 = (((((this.A1349 + (this.B1349 * this.Q1326)) + (this.C1349 * Math.Pow(this.Q1326, 2))) + (this.D1349 * Math.Pow(this.Q1326, 3))) + (this.E1349 * this.O1325)) + (this.F1349 * Math.Pow(this.O1325,
						 2))) / (((1 + (this.G1349 * this.Q1326)) + (this.H1349 * Math.Pow(this.Q1326, 2))) + (this.I1349 * this.O1325));
					}
					catch
					{
					}
				}
				return this.vO1349;
			}
		}
	}
}
