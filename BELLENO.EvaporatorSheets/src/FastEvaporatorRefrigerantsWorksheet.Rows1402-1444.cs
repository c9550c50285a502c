/*
 * Each property here is computed on its first read, cached in its v-field and guarded by its
 * b-flag. The first group turns O1394, O1395, O1396 and Q1396 into rational-function fits in
 * column O. Each fit is paired with a 0/1 flag in column Q set by rising thresholds, and one fit
 * is picked through the Match_Range and Vlookup_Range helpers. The second group, driven by M1427
 * and M1429 (which forward D13 and D12), reuses coefficient rows between 1396 and 1411 with O1429,
 * Q1429 and O1427 as inputs, then combines results in S1427, U1427, S1429, U1429 and S1430. No
 * call order is needed, because reading any property pulls its dependencies through their getters,
 * and an exception in a formula is swallowed so the v-field keeps its earlier value.
 */
using System;
using BELLENO;
using BELLENO.Data;
namespace BELLENO
{
	public partial class FastEvaporatorRefrigerantsWorksheet : Spreadsheet
	{
		public double O1402
		{
			get
			{
				if (!bO1402)
				{
					// The flag is set before the formula runs. A getter reached again through its
					// own dependencies therefore returns the current v-field instead of recursing,
					// and a formula that throws is not retried on later reads. Inputs that change
					// after the first read are not seen unless the flag is cleared. The same
					// pattern holds for every cached property below.
					bO1402 = true;
					//Evaporator Refrigerants
					try
					{
						// Bilinear blend of the two arctangent weights S1402 and T1402; when both
						// are 0.5 the result is A1402 + 0.5·B1402 + 0.5·E1402 + 0.25·H1402.
						vO1402 = A1402 + B1402 * S1402 + E1402 * T1402 + H1402 * S1402 * T1402;
					}
					catch { }
				}
				return vO1402;
			}
		}
		public double Q1402
		{
			get
			{
				if (!bQ1402)
				{
					bQ1402 = true;
					//Evaporator Refrigerants
					try
					{
						// Wraps one comparison in ExcelDouble.And to flag O1394 below 20. The
						// flags up to Q1408 use thresholds rising by 10, and Q1408 is fixed at 1,
						// so once one flag is set every later one is too; for O1394 = 35 the first
						// set flag is Q1404.
						vQ1402 = ExcelDouble.And(new double[] { O1394 < 20 ? 1.0 : 0.0 });
					}
					catch { }
				}
				return vQ1402;
			}
		}
		public double S1402
		{
			get
			{
				if (!bS1402)
				{
					bS1402 = true;
					//Evaporator Refrigerants
					try
					{
						// 0.5 + atan(x)/π maps any finite x into the open range 0 to 1 and gives
						// exactly 0.5 when Q1396 equals C1402, so D1402 sets how sharply the
						// weight changes around C1402. Dividing a double by a zero D1402 does not
						// throw, so the catch does not cover that case.
						vS1402 = 0.5 + ExcelDouble.Atan((Q1396 - C1402) / D1402) / ExcelDouble.Pi();
					}
					catch { }
				}
				return vS1402;
			}
		}
		public double T1402
		{
			get
			{
				if (!bT1402)
				{
					bT1402 = true;
					//Evaporator Refrigerants
					try
					{
						// Same weight as S1402 but driven by O1394 around F1402 with width G1402;
						// for O1394 = F1402 + G1402 the argument is 1, atan gives π/4 and the
						// weight is 0.75.
						vT1402 = 0.5 + ExcelDouble.Atan((O1394 - F1402) / G1402) / ExcelDouble.Pi();
					}
					catch { }
				}
				return vT1402;
			}
		}
		public double O1403
		{
			get
			{
				if (!bO1403)
				{
					bO1403 = true;
					//Evaporator Refrigerants
					try
					{
						// Cubic in Q1396 plus quadratic in O1394, divided by a denominator linear
						// in both that starts at 1.0, so with G1403 and H1403 both zero it reduces
						// to the numerator; O1404 and O1405 use this exact form with their own
						// rows' coefficients.
						vO1403 = (A1403 + B1403 * Q1396 + C1403 * Math.Pow(Q1396,2.0) + D1403 * Math.Pow(Q1396,3.0) + E1403 * O1394 + F1403 * Math.Pow(O1394,2.0))/(1.0 + G1403 * Q1396 + H1403 * O1394);
					}
					catch { }
				}
				return vO1403;
			}
		}
		public double Q1403
		{
			get
			{
				if (!bQ1403)
				{
					bQ1403 = true;
					//Evaporator Refrigerants
					try
					{
						vQ1403 = ExcelDouble.And(new double[] { O1394 < 30 ? 1.0 : 0.0 });
					}
					catch { }
				}
				return vQ1403;
			}
		}
		public double O1404
		{
			get
			{
				if (!bO1404)
				{
					bO1404 = true;
					//Evaporator Refrigerants
					try
					{
						vO1404 = (A1404 + B1404 * Q1396 + C1404 * Math.Pow(Q1396,2.0) + D1404 * Math.Pow(Q1396,3.0) + E1404 * O1394 + F1404 * Math.Pow(O1394,2.0))/(1.0 + G1404 * Q1396 + H1404 * O1394);
					}
					catch { }
				}
				return vO1404;
			}
		}
		public double Q1404
		{
			get
			{
				if (!bQ1404)
				{
					bQ1404 = true;
					//Evaporator Refrigerants
					try
					{
						vQ1404 = ExcelDouble.And(new double[] { O1394 < 40 ? 1.0 : 0.0 });
					}
					catch { }
				}
				return vQ1404;
			}
		}
		public double O1405
		{
			get
			{
				if (!bO1405)
				{
					bO1405 = true;
					//Evaporator Refrigerants
					try
					{
						vO1405 = (A1405 + B1405 * Q1396 + C1405 * Math.Pow(Q1396,2.0) + D1405 * Math.Pow(Q1396,3.0) + E1405 * O1394 + F1405 * Math.Pow(O1394,2.0))/(1.0 + G1405 * Q1396 + H1405 * O1394);
					}
					catch { }
				}
				return vO1405;
			}
		}
		public double Q1405
		{
			get
			{
				if (!bQ1405)
				{
					bQ1405 = true;
					//Evaporator Refrigerants
					try
					{
						vQ1405 = ExcelDouble.And(new double[] { O1394 < 50 ? 1.0 : 0.0 });
					}
					catch { }
				}
				return vQ1405;
			}
		}
		public double O1406
		{
			get
			{
				if (!bO1406)
				{
					bO1406 = true;
					//Evaporator Refrigerants
					try
					{
						// Like O1403, but O1394 enters through its natural logarithm and the
						// denominator is cubic in Q1396, so O1394 must be positive for the result
						// to be defined; O1408 repeats this exact form with row 1408 coefficients.
						vO1406 = (A1406 + B1406 * Q1396 + C1406 * Math.Pow(Q1396,2.0) + D1406 * Math.Pow(Q1396,3.0) + E1406 * ExcelDouble.Ln(O1394) + F1406 * Math.Pow(ExcelDouble.Ln(O1394),2.0))/(1.0 + G1406 * Q1396 + H1406 * Math.Pow(Q1396,2.0) + I1406 * Math.Pow(Q1396,3.0) + J1406 * ExcelDouble.Ln(O1394));
					}
					catch { }
				}
				return vO1406;
			}
		}
		public double Q1406
		{
			get
			{
				if (!bQ1406)
				{
					bQ1406 = true;
					//Evaporator Refrigerants
					try
					{
						vQ1406 = ExcelDouble.And(new double[] { O1394 < 60 ? 1.0 : 0.0 });
					}
					catch { }
				}
				return vQ1406;
			}
		}
		public double O1407
		{
			get
			{
				if (!bO1407)
				{
					bO1407 = true;
					//Evaporator Refrigerants
					try
					{
						// Drops the squared log term of O1406, so the denominator coefficients
						// shift down one letter, F1407 through I1407.
						vO1407 = (A1407 + B1407 * Q1396 + C1407 * Math.Pow(Q1396,2.0) + D1407 * Math.Pow(Q1396,3.0) + E1407 * ExcelDouble.Ln(O1394))/(1.0 + F1407 * Q1396 + G1407 * Math.Pow(Q1396,2.0) + H1407 * Math.Pow(Q1396,3.0) + I1407 * ExcelDouble.Ln(O1394));
					}
					catch { }
				}
				return vO1407;
			}
		}
		public double Q1407
		{
			get
			{
				if (!bQ1407)
				{
					bQ1407 = true;
					//Evaporator Refrigerants
					try
					{
						vQ1407 = ExcelDouble.And(new double[] { O1394 < 70 ? 1.0 : 0.0 });
					}
					catch { }
				}
				return vQ1407;
			}
		}
		public double O1408
		{
			get
			{
				if (!bO1408)
				{
					bO1408 = true;
					//Evaporator Refrigerants
					try
					{
						vO1408 = (A1408 + B1408 * Q1396 + C1408 * Math.Pow(Q1396,2.0) + D1408 * Math.Pow(Q1396,3.0) + E1408 * ExcelDouble.Ln(O1394) + F1408 * Math.Pow(ExcelDouble.Ln(O1394),2.0))/(1.0 + G1408 * Q1396 + H1408 * Math.Pow(Q1396,2.0) + I1408 * Math.Pow(Q1396,3.0) + J1408 * ExcelDouble.Ln(O1394));
					}
					catch { }
				}
				return vO1408;
			}
		}
		public double Q1408
		{
			get
			{
				if (!bQ1408)
				{
					bQ1408 = true;
					//Evaporator Refrigerants
					try
					{
						// Constant 1 closes the threshold run, so some flag in it is set even when
						// O1394 is 70 or more.
						vQ1408 = 1;
					}
					catch { }
				}
				return vQ1408;
			}
		}
		public double O1409
		{
			get
			{
				if (!bO1409)
				{
					bO1409 = true;
					//Evaporator Refrigerants
					try
					{
						// Only even powers of O1396 appear, numerator A, C, E, G, I, K and
						// denominator 1 plus B, D, F, H, J, so O1396 and −O1396 give the same
						// value; for O1396 = 2 the powers used are 4, 16, 64, 256 and 1024.
						vO1409 = (A1409 + C1409 * Math.Pow(O1396,2.0) + E1409 * Math.Pow(O1396,4.0) + G1409 * Math.Pow(O1396,6.0) + I1409 * Math.Pow(O1396,8.0) + K1409 * Math.Pow(O1396,10.0))/(1.0 + B1409 * Math.Pow(O1396,2.0) + D1409 * Math.Pow(O1396,4.0) + F1409 * Math.Pow(O1396,6.0) + H1409 * Math.Pow(O1396,8.0) + J1409 * Math.Pow(O1396,10.0));
					}
					catch { }
				}
				return vO1409;
			}
		}
		public double O1410
		{
			get
			{
				if (!bO1410)
				{
					bO1410 = true;
					//Evaporator Refrigerants
					try
					{
						// Quadratic over cubic in ln(O1396), so O1396 must be positive; at O1396 =
						// 1 every log term is zero and the result is A1410.
						vO1410 = (A1410 + C1410 * ExcelDouble.Ln(O1396) + E1410 * Math.Pow(ExcelDouble.Ln(O1396),2.0))/(1.0 + B1410 * ExcelDouble.Ln(O1396) + D1410 * Math.Pow(ExcelDouble.Ln(O1396),2.0) + F1410 * Math.Pow(ExcelDouble.Ln(O1396),3.0));
					}
					catch { }
				}
				return vO1410;
			}
		}
		public double O1411
		{
			get
			{
				if (!bO1411)
				{
					bO1411 = true;
					//Evaporator Refrigerants
					try
					{
						// Half-integer powers up to 2.5: Math.Pow returns NaN for a negative base
						// with a fractional exponent, so O1396 must be zero or positive, and at
						// O1396 = 0 the result is A1411.
						vO1411 = (A1411 + C1411 * Math.Pow(O1396,0.5) + E1411 * O1396 + G1411 * Math.Pow(O1396,1.5) + I1411 * Math.Pow(O1396,2.0) + K1411 * Math.Pow(O1396,2.5))/(1.0 + B1411 * Math.Pow(O1396,0.5) + D1411 * O1396 + F1411 * Math.Pow(O1396,1.5) + H1411 * Math.Pow(O1396,2.0) + J1411 * Math.Pow(O1396,2.5));
					}
					catch { }
				}
				return vO1411;
			}
		}
		public double Q1411
		{
			get
			{
				if (!bQ1411)
				{
					bQ1411 = true;
					//Evaporator Refrigerants
					try
					{
						// Scales O1411 by the ratio O1399 / O1410; a zero O1410 yields an infinite
						// or NaN double rather than an exception, so the catch does not act on
						// that case.
						vQ1411 = O1411 * O1399 / O1410;
					}
					catch { }
				}
				return vQ1411;
			}
		}
		public double O1413
		{
			get
			{
				if (!bO1413)
				{
					bO1413 = true;
					//Evaporator Refrigerants
					try
					{
						vO1413 = (A1413 + C1413 * O1396 + E1413 * Math.Pow(O1396,2.0) + G1413 * Math.Pow(O1396,3.0))/(1.0 + B1413 * O1396 + D1413 * Math.Pow(O1396,2.0) + F1413 * Math.Pow(O1396,3.0));
					}
					catch { }
				}
				return vO1413;
			}
		}
		public double Q1414
		{
			get
			{
				if (!bQ1414)
				{
					bQ1414 = true;
					//Evaporator Refrigerants
					try
					{
						vQ1414 = M1396 - O1414;
					}
					catch { }
				}
				return vQ1414;
			}
		}
		public double O1415
		{
			get
			{
				if (!bO1415)
				{
					bO1415 = true;
					//Evaporator Refrigerants
					try
					{
						// Same even-power form as O1409, but the numerator stops at the eighth
						// power while the denominator still runs to the tenth.
						vO1415 = (A1415 + C1415 * Math.Pow(O1396,2.0) + E1415 * Math.Pow(O1396,4.0) + G1415 * Math.Pow(O1396,6.0) + I1415 * Math.Pow(O1396,8.0))/(1.0 + B1415 * Math.Pow(O1396,2.0) + D1415 * Math.Pow(O1396,4.0) + F1415 * Math.Pow(O1396,6.0) + H1415 * Math.Pow(O1396,8.0) + J1415 * Math.Pow(O1396,10.0));
					}
					catch { }
				}
				return vO1415;
			}
		}
		public double O1416
		{
			get
			{
				if (!bO1416)
				{
					bO1416 = true;
					//Evaporator Refrigerants
					try
					{
						// Cubic over cubic in O1396 with the same layout as O1413; at O1396 = 0 it
						// returns A1416.
						vO1416 = (A1416 + C1416 * O1396 + E1416 * Math.Pow(O1396,2.0) + G1416 * Math.Pow(O1396,3.0))/(1.0 + B1416 * O1396 + D1416 * Math.Pow(O1396,2.0) + F1416 * Math.Pow(O1396,3.0));
					}
					catch { }
				}
				return vO1416;
			}
		}
		public double O1417
		{
			get
			{
				if (!bO1417)
				{
					bO1417 = true;
					//Evaporator Refrigerants
					try
					{
						// Passes the position from Q1417 and column 2 of the N1418 to O1420 range
						// to the lookup helper, so the result relies on Q1417 being a position
						// inside those three rows; a failure in the helper leaves O1417 at its
						// earlier value.
						vO1417 = Vlookup_Range_N1418_O1420(Q1417,2,0);
					}
					catch { }
				}
				return vO1417;
			}
		}
		public double Q1417
		{
			get
			{
				if (!bQ1417)
				{
					bQ1417 = true;
					//Evaporator Refrigerants
					try
					{
						// Passes 1 and 0 to the match helper over Q1418 to Q1420. Read as the
						// position of the first flag equal to 1, the rising thresholds 10 and 20
						// plus the constant Q1420 mark the band holding O1395: for O1395 = 15,
						// Q1418 is 0 and Q1419 is 1, so the position is 2.
						vQ1417 = Match_Range_Q1418_Q1420(1,0);
					}
					catch { }
				}
				return vQ1417;
			}
		}
		public double O1418
		{
			get
			{
				if (!bO1418)
				{
					bO1418 = true;
					//Evaporator Refrigerants
					try
					{
						// Two-variable quadratic in Q1396 and O1395 with a cross term;
						// coefficients alternate between numerator (A, C, E, G, I, K) and
						// denominator (B, D, F, H, J).
						vO1418 = (A1418 + C1418 * Q1396 + E1418 * O1395 + G1418 * Math.Pow(Q1396,2.0) + I1418 * Math.Pow(O1395,2.0) + K1418 * Q1396 * O1395)/(1.0 + B1418 * Q1396 + D1418 * O1395 + F1418 * Math.Pow(Q1396,2.0) + H1418 * Math.Pow(O1395,2.0) + J1418 * Q1396 * O1395);
					}
					catch { }
				}
				return vO1418;
			}
		}
		public double Q1418
		{
			get
			{
				if (!bQ1418)
				{
					bQ1418 = true;
					//Evaporator Refrigerants
					try
					{
						// Flag for O1395 below 10, the first position of the run searched by
						// Q1417.
						vQ1418 = ExcelDouble.And(new double[] { O1395 < 10 ? 1.0 : 0.0 });
					}
					catch { }
				}
				return vQ1418;
			}
		}
		public double O1419
		{
			get
			{
				if (!bO1419)
				{
					bO1419 = true;
					//Evaporator Refrigerants
					try
					{
						// Cubic in Q1396 plus linear in O1395, over a denominator cubic in Q1396
						// and linear in O1395; O1420 has the same shape with its own coefficients.
						vO1419 = (A1419 + B1419 * Q1396 + C1419 * Math.Pow(Q1396,2.0) + D1419 * Math.Pow(Q1396,3.0) + E1419 * O1395 + F1419 * Math.Pow(O1395,2.0))/(1.0 + G1419 * Q1396 + H1419 * Math.Pow(Q1396,2.0) + I1419 * Math.Pow(Q1396,3.0) + J1419 * O1395);
					}
					catch { }
				}
				return vO1419;
			}
		}
		public double Q1419
		{
			get
			{
				if (!bQ1419)
				{
					bQ1419 = true;
					//Evaporator Refrigerants
					try
					{
						vQ1419 = ExcelDouble.And(new double[] { O1395 < 20 ? 1.0 : 0.0 });
					}
					catch { }
				}
				return vQ1419;
			}
		}
		public double O1420
		{
			get
			{
				if (!bO1420)
				{
					bO1420 = true;
					//Evaporator Refrigerants
					try
					{
						vO1420 = (A1420 + B1420 * Q1396 + C1420 * Math.Pow(Q1396,2.0) + D1420 * Math.Pow(Q1396,3.0) + E1420 * O1395 + F1420 * Math.Pow(O1395,2.0))/(1.0 + G1420 * Q1396 + H1420 * Math.Pow(Q1396,2.0) + I1420 * Math.Pow(Q1396,3.0) + J1420 * O1395);
					}
					catch { }
				}
				return vO1420;
			}
		}
		public double Q1420
		{
			get
			{
				if (!bQ1420)
				{
					bQ1420 = true;
					//Evaporator Refrigerants
					try
					{
						// Constant 1 ends the Q1418 to Q1420 run, so O1395 of 20 or more still has
						// a set flag in the last position.
						vQ1420 = 1;
					}
					catch { }
				}
				return vQ1420;
			}
		}
		public double O1421
		{
			get
			{
				if (!bO1421)
				{
					bO1421 = true;
					//Evaporator Refrigerants
					try
					{
						// Same half-power form as O1411, but the numerator stops at O1396 squared
						// while the denominator reaches the 2.5 power; O1396 must not be negative.
						vO1421 = (A1421 + C1421 * Math.Pow(O1396,0.5) + E1421 * O1396 + G1421 * Math.Pow(O1396,1.5) + I1421 * Math.Pow(O1396,2.0))/(1.0 + B1421 * Math.Pow(O1396,0.5) + D1421 * O1396 + F1421 * Math.Pow(O1396,1.5) + H1421 * Math.Pow(O1396,2.0) + J1421 * Math.Pow(O1396,2.5));
					}
					catch { }
				}
				return vO1421;
			}
		}
		public double O1422
		{
			get
			{
				if (!bO1422)
				{
					bO1422 = true;
					//Evaporator Refrigerants
					try
					{
						// Even powers of O1396 up to the eighth on both sides; used as the divisor
						// in Q1423.
						vO1422 = (A1422 + C1422 * Math.Pow(O1396,2.0) + E1422 * Math.Pow(O1396,4.0) + G1422 * Math.Pow(O1396,6.0) + I1422 * Math.Pow(O1396,8.0))/(1.0 + B1422 * Math.Pow(O1396,2.0) + D1422 * Math.Pow(O1396,4.0) + F1422 * Math.Pow(O1396,6.0) + H1422 * Math.Pow(O1396,8.0));
					}
					catch { }
				}
				return vO1422;
			}
		}
		public double O1423
		{
			get
			{
				if (!bO1423)
				{
					bO1423 = true;
					//Evaporator Refrigerants
					try
					{
						// Square root of an even-power rational in O1396; Math.Sqrt returns NaN
						// for a negative ratio instead of throwing, so that value is not caught
						// and flows on into Q1423.
						vO1423 = Math.Sqrt((A1423 + C1423 * Math.Pow(O1396,2.0) + E1423 * Math.Pow(O1396,4.0) + G1423 * Math.Pow(O1396,6.0) + I1423 * Math.Pow(O1396,8.0))/(1.0 + B1423 * Math.Pow(O1396,2.0) + D1423 * Math.Pow(O1396,4.0) + F1423 * Math.Pow(O1396,6.0) + H1423 * Math.Pow(O1396,8.0)));
					}
					catch { }
				}
				return vO1423;
			}
		}
		public double Q1423
		{
			get
			{
				if (!bQ1423)
				{
					bQ1423 = true;
					//Evaporator Refrigerants
					try
					{
						// Scales O1423 by O1416 / O1422, the pattern of Q1411 with other rows; a
						// zero O1422 gives an infinite or NaN double.
						vQ1423 = O1423 * O1416 / O1422;
					}
					catch { }
				}
				return vQ1423;
			}
		}
		public double O1424
		{
			get
			{
				if (!bO1424)
				{
					bO1424 = true;
					//Evaporator Refrigerants
					try
					{
						vO1424 = Math.Sqrt((A1424 + C1424 * Math.Pow(O1396,2.0) + E1424 * Math.Pow(O1396,4.0) + G1424 * Math.Pow(O1396,6.0) + I1424 * Math.Pow(O1396,8.0))/(1.0 + B1424 * Math.Pow(O1396,2.0) + D1424 * Math.Pow(O1396,4.0) + F1424 * Math.Pow(O1396,6.0) + H1424 * Math.Pow(O1396,8.0)));
					}
					catch { }
				}
				return vO1424;
			}
		}
		public double M1427
		{
			get
			{
				// Not cached: it forwards D13 on every read, but O1427 keeps the difference from
				// its first computation.
				return D13;
			}
		}
		public double O1427
		{
			get
			{
				if (!bO1427)
				{
					bO1427 = true;
					//Evaporator Refrigerants
					try
					{
						// D13 − D12; this value stands in for O1394 in the second group's fits, in
						// the flags Q1434 to Q1440 and in the weight T1435.
						vO1427 = M1427 - M1429;
					}
					catch { }
				}
				return vO1427;
			}
		}
		public double Q1427
		{
			get
			{
				if (!bQ1427)
				{
					bQ1427 = true;
					//Evaporator Refrigerants
					try
					{
						// Product of the fit chosen through O1433 and the fit O1432; S1427
						// multiplies it by O1427.
						vQ1427 = O1433 * O1432;
					}
					catch { }
				}
				return vQ1427;
			}
		}
		public double S1427
		{
			get
			{
				if (!bS1427)
				{
					bS1427 = true;
					//Evaporator Refrigerants
					try
					{
						// With Q1427 = 2 and O1427 = 5, S1427 is 10; U1427 adds it to O1431, and
						// S1430 adds it to S1429.
						vS1427 = Q1427 * O1427;
					}
					catch { }
				}
				return vS1427;
			}
		}
		public double U1427
		{
			get
			{
				if (!bU1427)
				{
					bU1427 = true;
					//Evaporator Refrigerants
					try
					{
						vU1427 = O1431 + S1427;
					}
					catch { }
				}
				return vU1427;
			}
		}
		public double M1429
		{
			get
			{
				// Forwards D12 on every read without caching, like M1427.
				return D12;
			}
		}
		public double O1429
		{
			get
			{
				if (!bO1429)
				{
					bO1429 = true;
					//Evaporator Refrigerants
					try
					{
						// Quartic over quartic in M1429 using the row 1396 coefficients; the
						// result feeds the exponential in Q1429 and directly drives the fits O1430
						// to O1432 and O1442 to O1444.
						vO1429 = (A1396 + C1396 * M1429 + E1396 * Math.Pow(M1429,2.0) + G1396 * Math.Pow(M1429,3.0) + I1396 * Math.Pow(M1429,4.0))/(1.0 + B1396 * M1429 + D1396 * Math.Pow(M1429,2.0) + F1396 * Math.Pow(M1429,3.0) + H1396 * Math.Pow(M1429,4.0));
					}
					catch { }
				}
				return vO1429;
			}
		}
		public double Q1429
		{
			get
			{
				if (!bQ1429)
				{
					bQ1429 = true;
					//Evaporator Refrigerants
					try
					{
						// Exponential of O1429, so O1429 is the natural log of Q1429; Q1429 then
						// stands in for Q1396 in the fits O1434 to O1441 and in S1435.
						vQ1429 = ExcelDouble.Exp(O1429);
					}
					catch { }
				}
				return vQ1429;
			}
		}
		public double S1429
		{
			get
			{
				if (!bS1429)
				{
					bS1429 = true;
					//Evaporator Refrigerants
					try
					{
						// With O1431 = 100 and U1395 = 40, S1429 is 60.
						vS1429 = O1431 - U1395;
					}
					catch { }
				}
				return vS1429;
			}
		}
		public double U1429
		{
			get
			{
				if (!bU1429)
				{
					bU1429 = true;
					//Evaporator Refrigerants
					try
					{
						// Divides by the same expression Q1431 caches, written inline. With O1431
						// = 100, U1395 = 40 and O1448 = 20, S1429 is 60, the divisor 80 and U1429
						// = 1 − 0.75 = 0.25. When O1431 equals O1448 the double division gives an
						// infinite or NaN value instead of throwing.
						vU1429 = 1.0 - S1429 / (O1431 - O1448);
					}
					catch { }
				}
				return vU1429;
			}
		}
		public double O1430
		{
			get
			{
				if (!bO1430)
				{
					bO1430 = true;
					//Evaporator Refrigerants
					try
					{
						// Cubic over cubic in ln(O1429) with the row 1397 coefficients; O1429 must
						// be positive for the logarithm.
						vO1430 = (A1397 + C1397 * ExcelDouble.Ln(O1429) + E1397 * Math.Pow(ExcelDouble.Ln(O1429),2.0) + G1397 * Math.Pow(ExcelDouble.Ln(O1429),3.0))/(1.0 + B1397 * ExcelDouble.Ln(O1429) + D1397 * Math.Pow(ExcelDouble.Ln(O1429),2.0) + F1397 * Math.Pow(ExcelDouble.Ln(O1429),3.0));
					}
					catch { }
				}
				return vO1430;
			}
		}
		public double S1430
		{
			get
			{
				if (!bS1430)
				{
					bS1430 = true;
					//Evaporator Refrigerants
					try
					{
						// Reading this forces both chains, including the lookup behind O1433
						// through Q1427.
						vS1430 = S1427 + S1429;
					}
					catch { }
				}
				return vS1430;
			}
		}
		public double O1431
		{
			get
			{
				if (!bO1431)
				{
					bO1431 = true;
					//Evaporator Refrigerants
					try
					{
						// Half-power rational in O1429 with the row 1398 coefficients, so O1429
						// must be zero or positive; U1427, S1429, U1429 and Q1431 all read it.
						vO1431 = (A1398 + C1398 * Math.Pow(O1429,0.5) + E1398 * O1429 + G1398 * Math.Pow(O1429,1.5))/(1.0 + B1398 * Math.Pow(O1429,0.5) + D1398 * O1429 + F1398 * Math.Pow(O1429,1.5) + H1398 * Math.Pow(O1429,2.0));
					}
					catch { }
				}
				return vO1431;
			}
		}
		public double Q1431
		{
			get
			{
				if (!bQ1431)
				{
					bQ1431 = true;
					//Evaporator Refrigerants
					try
					{
						vQ1431 = O1431 - O1448;
					}
					catch { }
				}
				return vQ1431;
			}
		}
		public double O1432
		{
			get
			{
				if (!bO1432)
				{
					bO1432 = true;
					//Evaporator Refrigerants
					try
					{
						// Even powers of O1429 with the row 1399 coefficients, numerator to the
						// sixth and denominator to the eighth; it multiplies O1433 in Q1427 and
						// scales O1444 in Q1444.
						vO1432 = (A1399 + C1399 * Math.Pow(O1429,2.0) + E1399 * Math.Pow(O1429,4.0) + G1399 * Math.Pow(O1429,6.0))/(1.0 + B1399 * Math.Pow(O1429,2.0) + D1399 * Math.Pow(O1429,4.0) + F1399 * Math.Pow(O1429,6.0) + H1399 * Math.Pow(O1429,8.0));
					}
					catch { }
				}
				return vO1432;
			}
		}
		public double O1433
		{
			get
			{
				if (!bO1433)
				{
					bO1433 = true;
					//Evaporator Refrigerants
					try
					{
						// Same lookup pattern as O1417, over the eight rows N1434 to O1441 with
						// the position from Q1433 and column 2.
						vO1433 = Vlookup_Range_N1434_O1441(Q1433,2,0);
					}
					catch { }
				}
				return vO1433;
			}
		}
		public double Q1433
		{
			get
			{
				if (!bQ1433)
				{
					bQ1433 = true;
					//Evaporator Refrigerants
					try
					{
						// Same match call as Q1417, over Q1434 to Q1441. Thresholds on O1427 rise
						// 10, 20 … 70 and end in the constant 1, so for O1427 = 45 the first set
						// flag is Q1438, the fifth position.
						vQ1433 = Match_Range_Q1434_Q1441(1,0);
					}
					catch { }
				}
				return vQ1433;
			}
		}
		public double O1434
		{
			get
			{
				if (!bO1434)
				{
					bO1434 = true;
					//Evaporator Refrigerants
					try
					{
						// Reuses the row 1401 coefficients with Q1429 and O1427 as the two
						// variables, in the same two-variable quadratic layout as O1418.
						vO1434 = (A1401 + C1401 * Q1429 + E1401 * O1427 + G1401 * Math.Pow(Q1429,2.0) + I1401 * Math.Pow(O1427,2.0) + K1401 * Q1429 * O1427)/(1.0 + B1401 * Q1429 + D1401 * O1427 + F1401 * Math.Pow(Q1429,2.0) + H1401 * Math.Pow(O1427,2.0) + J1401 * Q1429 * O1427);
					}
					catch { }
				}
				return vO1434;
			}
		}
		public double Q1434
		{
			get
			{
				if (!bQ1434)
				{
					bQ1434 = true;
					//Evaporator Refrigerants
					try
					{
						vQ1434 = ExcelDouble.And(new double[] { O1427 < 10 ? 1.0 : 0.0 });
					}
					catch { }
				}
				return vQ1434;
			}
		}
		public double O1435
		{
			get
			{
				if (!bO1435)
				{
					bO1435 = true;
					//Evaporator Refrigerants
					try
					{
						// Reuses the row 1402 coefficients, blending S1435 and T1435 the same way
						// O1402 blends S1402 and T1402.
						vO1435 = A1402 + B1402 * S1435 + E1402 * T1435 + H1402 * S1435 * T1435;
					}
					catch { }
				}
				return vO1435;
			}
		}
		public double Q1435
		{
			get
			{
				if (!bQ1435)
				{
					bQ1435 = true;
					//Evaporator Refrigerants
					try
					{
						vQ1435 = ExcelDouble.And(new double[] { O1427 < 20 ? 1.0 : 0.0 });
					}
					catch { }
				}
				return vQ1435;
			}
		}
		public double S1435
		{
			get
			{
				if (!bS1435)
				{
					bS1435 = true;
					//Evaporator Refrigerants
					try
					{
						// Same weight as S1402 (centre C1402, width D1402) applied to Q1429
						// instead of Q1396.
						vS1435 = 0.5 + ExcelDouble.Atan((Q1429 - C1402) / D1402) / ExcelDouble.Pi();
					}
					catch { }
				}
				return vS1435;
			}
		}
		public double T1435
		{
			get
			{
				if (!bT1435)
				{
					bT1435 = true;
					//Evaporator Refrigerants
					try
					{
						// Same weight as T1402 applied to O1427; O1427 = F1402 gives 0.5.
						vT1435 = 0.5 + ExcelDouble.Atan((O1427 - F1402) / G1402) / ExcelDouble.Pi();
					}
					catch { }
				}
				return vT1435;
			}
		}
		public double O1436
		{
			get
			{
				if (!bO1436)
				{
					bO1436 = true;
					//Evaporator Refrigerants
					try
					{
						// Rows 1436 to 1441 each reuse the coefficients of the row 33 above (1403
						// to 1408), with Q1429 in place of Q1396 and O1427 in place of O1394.
						vO1436 = (A1403 + B1403 * Q1429 + C1403 * Math.Pow(Q1429,2.0) + D1403 * Math.Pow(Q1429,3.0) + E1403 * O1427 + F1403 * Math.Pow(O1427,2.0))/(1.0 + G1403 * Q1429 + H1403 * O1427);
					}
					catch { }
				}
				return vO1436;
			}
		}
		public double Q1436
		{
			get
			{
				if (!bQ1436)
				{
					bQ1436 = true;
					//Evaporator Refrigerants
					try
					{
						vQ1436 = ExcelDouble.And(new double[] { O1427 < 30 ? 1.0 : 0.0 });
					}
					catch { }
				}
				return vQ1436;
			}
		}
		public double O1437
		{
			get
			{
				if (!bO1437)
				{
					bO1437 = true;
					//Evaporator Refrigerants
					try
					{
						vO1437 = (A1404 + B1404 * Q1429 + C1404 * Math.Pow(Q1429,2.0) + D1404 * Math.Pow(Q1429,3.0) + E1404 * O1427 + F1404 * Math.Pow(O1427,2.0))/(1.0 + G1404 * Q1429 + H1404 * O1427);
					}
					catch { }
				}
				return vO1437;
			}
		}
		public double Q1437
		{
			get
			{
				if (!bQ1437)
				{
					bQ1437 = true;
					//Evaporator Refrigerants
					try
					{
						vQ1437 = ExcelDouble.And(new double[] { O1427 < 40 ? 1.0 : 0.0 });
					}
					catch { }
				}
				return vQ1437;
			}
		}
		public double O1438
		{
			get
			{
				if (!bO1438)
				{
					bO1438 = true;
					//Evaporator Refrigerants
					try
					{
						vO1438 = (A1405 + B1405 * Q1429 + C1405 * Math.Pow(Q1429,2.0) + D1405 * Math.Pow(Q1429,3.0) + E1405 * O1427 + F1405 * Math.Pow(O1427,2.0))/(1.0 + G1405 * Q1429 + H1405 * O1427);
					}
					catch { }
				}
				return vO1438;
			}
		}
		public double Q1438
		{
			get
			{
				if (!bQ1438)
				{
					bQ1438 = true;
					//Evaporator Refrigerants
					try
					{
						vQ1438 = ExcelDouble.And(new double[] { O1427 < 50 ? 1.0 : 0.0 });
					}
					catch { }
				}
				return vQ1438;
			}
		}
		public double O1439
		{
			get
			{
				if (!bO1439)
				{
					bO1439 = true;
					//Evaporator Refrigerants
					try
					{
						// O1427 enters through ln, so D13 must exceed D12 for this fit and for
						// O1440 and O1441 to be defined.
						vO1439 = (A1406 + B1406 * Q1429 + C1406 * Math.Pow(Q1429,2.0) + D1406 * Math.Pow(Q1429,3.0) + E1406 * ExcelDouble.Ln(O1427) + F1406 * Math.Pow(ExcelDouble.Ln(O1427),2.0))/(1.0 + G1406 * Q1429 + H1406 * Math.Pow(Q1429,2.0) + I1406 * Math.Pow(Q1429,3.0) + J1406 * ExcelDouble.Ln(O1427));
					}
					catch { }
				}
				return vO1439;
			}
		}
		public double Q1439
		{
			get
			{
				if (!bQ1439)
				{
					bQ1439 = true;
					//Evaporator Refrigerants
					try
					{
						vQ1439 = ExcelDouble.And(new double[] { O1427 < 60 ? 1.0 : 0.0 });
					}
					catch { }
				}
				return vQ1439;
			}
		}
		public double O1440
		{
			get
			{
				if (!bO1440)
				{
					bO1440 = true;
					//Evaporator Refrigerants
					try
					{
						vO1440 = (A1407 + B1407 * Q1429 + C1407 * Math.Pow(Q1429,2.0) + D1407 * Math.Pow(Q1429,3.0) + E1407 * ExcelDouble.Ln(O1427))/(1.0 + F1407 * Q1429 + G1407 * Math.Pow(Q1429,2.0) + H1407 * Math.Pow(Q1429,3.0) + I1407 * ExcelDouble.Ln(O1427));
					}
					catch { }
				}
				return vO1440;
			}
		}
		public double Q1440
		{
			get
			{
				if (!bQ1440)
				{
					bQ1440 = true;
					//Evaporator Refrigerants
					try
					{
						vQ1440 = ExcelDouble.And(new double[] { O1427 < 70 ? 1.0 : 0.0 });
					}
					catch { }
				}
				return vQ1440;
			}
		}
		public double O1441
		{
			get
			{
				if (!bO1441)
				{
					bO1441 = true;
					//Evaporator Refrigerants
					try
					{
						vO1441 = (A1408 + B1408 * Q1429 + C1408 * Math.Pow(Q1429,2.0) + D1408 * Math.Pow(Q1429,3.0) + E1408 * ExcelDouble.Ln(O1427) + F1408 * Math.Pow(ExcelDouble.Ln(O1427),2.0))/(1.0 + G1408 * Q1429 + H1408 * Math.Pow(Q1429,2.0) + I1408 * Math.Pow(Q1429,3.0) + J1408 * ExcelDouble.Ln(O1427));
					}
					catch { }
				}
				return vO1441;
			}
		}
		public double Q1441
		{
			get
			{
				if (!bQ1441)
				{
					bQ1441 = true;
					//Evaporator Refrigerants
					try
					{
						// Constant 1 ends the run Q1434 to Q1441, so when O1427 is 70 or more the
						// eighth position holds the only set flag.
						vQ1441 = 1;
					}
					catch { }
				}
				return vQ1441;
			}
		}
		public double O1442
		{
			get
			{
				if (!bO1442)
				{
					bO1442 = true;
					//Evaporator Refrigerants
					try
					{
						// Rows 1442 to 1444 reuse the coefficients of rows 1409 to 1411 with O1429
						// in place of O1396.
						vO1442 = (A1409 + C1409 * Math.Pow(O1429,2.0) + E1409 * Math.Pow(O1429,4.0) + G1409 * Math.Pow(O1429,6.0) + I1409 * Math.Pow(O1429,8.0) + K1409 * Math.Pow(O1429,10.0))/(1.0 + B1409 * Math.Pow(O1429,2.0) + D1409 * Math.Pow(O1429,4.0) + F1409 * Math.Pow(O1429,6.0) + H1409 * Math.Pow(O1429,8.0) + J1409 * Math.Pow(O1429,10.0));
					}
					catch { }
				}
				return vO1442;
			}
		}
		public double O1443
		{
			get
			{
				if (!bO1443)
				{
					bO1443 = true;
					//Evaporator Refrigerants
					try
					{
						// Needs a positive O1429 for its logarithms; at O1429 = 1 it reduces to
						// A1410.
						vO1443 = (A1410 + C1410 * ExcelDouble.Ln(O1429) + E1410 * Math.Pow(ExcelDouble.Ln(O1429),2.0))/(1.0 + B1410 * ExcelDouble.Ln(O1429) + D1410 * Math.Pow(ExcelDouble.Ln(O1429),2.0) + F1410 * Math.Pow(ExcelDouble.Ln(O1429),3.0));
					}
					catch { }
				}
				return vO1443;
			}
		}
		public double O1444
		{
			get
			{
				if (!bO1444)
				{
					bO1444 = true;
					//Evaporator Refrigerants
					try
					{
						// Fractional powers of O1429 require it to be zero or positive; at O1429 =
						// 0 the result is A1411.
						vO1444 = (A1411 + C1411 * Math.Pow(O1429,0.5) + E1411 * O1429 + G1411 * Math.Pow(O1429,1.5) + I1411 * Math.Pow(O1429,2.0) + K1411 * Math.Pow(O1429,2.5))/(1.0 + B1411 * Math.Pow(O1429,0.5) + D1411 * O1429 + F1411 * Math.Pow(O1429,1.5) + H1411 * Math.Pow(O1429,2.0) + J1411 * Math.Pow(O1429,2.5));
					}
					catch { }
				}
				return vO1444;
			}
		}
		public double Q1444
		{
			get
			{
				if (!bQ1444)
				{
					bQ1444 = true;
					//Evaporator Refrigerants
					try
					{
						// Mirrors Q1411, scaling O1444 by O1432 / O1443 where Q1411 used O1399 /
						// O1410; a zero O1443 gives an infinite or NaN double.
						vQ1444 = O1444 * O1432 / O1443;
					}
					catch { }
				}
				return vQ1444;
			}
		}
	}
}
