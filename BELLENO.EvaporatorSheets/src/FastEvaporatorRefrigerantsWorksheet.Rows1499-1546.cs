/*
 * Lazily evaluated worksheet cells, each exposed as a read-only property that computes its formula
 * on first read, caches the result in a backing field and returns that cache afterwards. One
 * section starts from O1499 and its exponential Q1499 and evaluates rational-function fits whose
 * coefficients sit in rows 1467 to 1494. It then picks a value band of O1497 through a MATCH over
 * 0/1 flags followed by a VLOOKUP. A second section repeats that pattern from M1536 (read from
 * D9), banding on O1534, and combines its fits into products, differences and the sum S1537. Cells
 * depend on each other only through property reads, so evaluation order follows those
 * dependencies, not declaration order.
 */
using System; 
using BELLENO.Data;
using math = System.Math;
using static BELLENO.Data.ExcelDouble;

namespace BELLENO
{
    public partial class FastEvaporatorRefrigerantsWorksheet : Spreadsheet
    { 
    	/// <summary>
    	/// Every cached getter here has the same shape: a b-flag records that the cell was
    	/// evaluated and a v-field holds its value, so each formula runs at most once per flag
    	/// state.
    	/// </summary>
    	public double Q1499 {
    		get {
	    		if(!bQ1499) {
	    			// The flag is set before the formula runs, so a read that loops back to this
	    			// cell while it is evaluating returns the current field value instead of
	    			// recursing forever; it also means a failed evaluation is never retried.
	    			bQ1499 = true;
	    			// Only exceptions thrown by helpers are swallowed here, leaving the field at
	    			// whatever it held; plain double arithmetic such as division by zero does not
	    			// throw and yields infinity or NaN instead.
	    			try {
	    				vQ1499 = Exp(O1499);
	    			}
    				catch {
    				}
    			}
    			return vQ1499;
    		}
    	}
    
    	public double S1499 {
    		get {
	    		if(!bS1499) {
	    			bS1499 = true;
	    			try {
	    				// Distance of O1501 above U1465, used as the numerator of the fraction in
	    				// U1499 and added into S1500.
	    				vS1499 = O1501-U1465;
	    			}
    				catch {
    				}
    			}
    			return vS1499;
    		}
    	}
    
    	public double U1499 {
    		get {
	    		if(!bU1499) {
	    			bU1499 = true;
	    			try {
	    				// Algebraically this equals (U1465-O1518)/(O1501-O1518), the position of
	    				// U1465 between O1518 and O1501; for O1501=400, O1518=200, U1465=250:
	    				// S1499=150, so 1-150/200 = 0.25.
	    				vU1499 = 1-S1499/(O1501-O1518);
	    			}
    				catch {
    				}
    			}
    			return vU1499;
    		}
    	}
    
    	public double O1500 {
    		get {
	    		if(!bO1500) {
	    			bO1500 = true;
	    			try {
	    				// Rational cubic in Ln(O1499), not Ln(Q1499): numerator coefficients
	    				// A,C,E,G and denominator B,D,F of row 1467, with the denominator's
	    				// constant term fixed at 1.
	    				vO1500 = (A1467+C1467*Ln(O1499)+E1467*math.Pow(Ln(O1499),2)+G1467*math.Pow(Ln(O1499),3))/((1+B1467*Ln(O1499)+D1467*math.Pow(Ln(O1499),2)+F1467*math.Pow(Ln(O1499),3)));
	    			}
    				catch {
    				}
    			}
    			return vO1500;
    		}
    	}
    
    	public double S1500 {
    		get {
	    		if(!bS1500) {
	    			bS1500 = true;
	    			try {
	    				// Accumulates S1499 onto S1497; the sum feeds O1527.
	    				vS1500 = S1497+S1499;
	    			}
    				catch {
    				}
    			}
    			return vS1500;
    		}
    	}
    
    	public double O1501 {
    		get {
	    		if(!bO1501) {
	    			bO1501 = true;
	    			try {
	    				// Rational fit in even powers of O1499 (up to the 8th above, 10th below)
	    				// using row 1468; it is the upper end of the O1518-to-O1501 span used by
	    				// S1499, U1499 and Q1501.
	    				vO1501 = (A1468+C1468*math.Pow(O1499,2)+E1468*math.Pow(O1499,4)+G1468*math.Pow(O1499,6)+I1468*math.Pow(O1499,8))/((1+B1468*math.Pow(O1499,2)+D1468*math.Pow(O1499,4)+F1468*math.Pow(O1499,6)+H1468*math.Pow(O1499,8)+J1468*math.Pow(O1499,10)));
	    			}
    				catch {
    				}
    			}
    			return vO1501;
    		}
    	}
    
    	public double Q1501 {
    		get {
	    		if(!bQ1501) {
	    			bQ1501 = true;
	    			try {
	    				// The same span that forms the denominator in U1499; when O1501 equals
	    				// O1518 that fraction becomes infinite or NaN rather than throwing.
	    				vQ1501 = O1501-O1518;
	    			}
    				catch {
    				}
    			}
    			return vQ1501;
    		}
    	}
    
    	public double O1502 {
    		get {
	    		if(!bO1502) {
	    			bO1502 = true;
	    			try {
	    				// Even-power rational fit from row 1469, consumed as a factor in Q1514.
	    				vO1502 = (A1469+C1469*math.Pow(O1499,2)+E1469*math.Pow(O1499,4)+G1469*math.Pow(O1499,6)+I1469*math.Pow(O1499,8)+K1469*math.Pow(O1499,10))/((1+B1469*math.Pow(O1499,2)+D1469*math.Pow(O1499,4)+F1469*math.Pow(O1499,6)+H1469*math.Pow(O1499,8)+J1469*math.Pow(O1499,10)));
	    			}
    				catch {
    				}
    			}
    			return vO1502;
    		}
    	}
    
    	public double O1503 {
    		get {
	    		if(!bO1503) {
	    			bO1503 = true;
	    			try {
	    				// Looks Q1503 up in the first column of N1504:O1511 and returns the second
	    				// column, with 0 asking for an exact match; the result is the banded value
	    				// chosen for the current O1497.
	    				vO1503 = Vlookup_Range_N1504_O1511(Q1503,2,0);
	    			}
    				catch {
    				}
    			}
    			return vO1503;
    		}
    	}
    
    	public double Q1503 {
    		get {
	    		if(!bQ1503) {
	    			bQ1503 = true;
	    			try {
	    				// Finds the first cell equal to 1 in the flags Q1504 to Q1511 (match type
	    				// 0 is exact); since flags turn on from the lowest threshold O1497 is
	    				// below, this picks the narrowest band.
	    				vQ1503 = Match_Range_Q1504_Q1511(1,0);
	    			}
    				catch {
    				}
    			}
    			return vQ1503;
    		}
    	}
    
    	public double O1504 {
    		get {
	    		if(!bO1504) {
	    			bO1504 = true;
	    			try {
	    				// Bilinear blend of two smooth switches: with S1504 and T1504 both at 0.5
	    				// the result is A+0.5B+0.5E+0.25H of row 1471.
	    				vO1504 = A1471+B1471*S1504+E1471*T1504+H1471*S1504*T1504;
	    			}
    				catch {
    				}
    			}
    			return vO1504;
    		}
    	}
    
    	public double Q1504 {
    		get {
	    		if(!bQ1504) {
	    			bQ1504 = true;
	    			try {
	    				// Flag is 1 when O1497 is below 10; the rows below repeat this at 20, 30
	    				// up to 70, so O1497=25 leaves 1504 and 1505 at 0 and the first 1 falls on
	    				// the 1506 row.
	    				vQ1504 = And(new double[]{(O1497 < 10 ? 1 : 0)});
	    			}
    				catch {
    				}
    			}
    			return vQ1504;
    		}
    	}
    
    	public double S1504 {
    		get {
	    		if(!bS1504) {
	    			bS1504 = true;
	    			try {
	    				// 0.5+atan(x)/pi maps any x into the open range (0,1): x=0 gives 0.5,
	    				// large positive x approaches 1 and large negative x approaches 0, with
	    				// D1471 setting how sharp the step around C1471 is.
	    				vS1504 = 0.5+Atan((Q1499-C1471)/D1471)/Pi();
	    			}
    				catch {
    				}
    			}
    			return vS1504;
    		}
    	}
    
    	public double T1504 {
    		get {
	    		if(!bT1504) {
	    			bT1504 = true;
	    			try {
	    				// Same arctangent switch as S1504, but on O1497, centred at F1471 and
	    				// scaled by G1471.
	    				vT1504 = 0.5+Atan((O1497-F1471)/G1471)/Pi();
	    			}
    				catch {
    				}
    			}
    			return vT1504;
    		}
    	}
    
    	public double O1505 {
    		get {
	    		if(!bO1505) {
	    			bO1505 = true;
	    			try {
	    				// Rational fit in Ln(Q1499) and O1497 for the band below 20; Q1499 is
	    				// Exp(O1499), so Ln(Q1499) returns O1499 up to rounding.
	    				vO1505 = (A1472+B1472*Ln(Q1499)+C1472*O1497+D1472*math.Pow(O1497,2))/((1+E1472*Ln(Q1499)+F1472*O1497+G1472*math.Pow(O1497,2)));
	    			}
    				catch {
    				}
    			}
    			return vO1505;
    		}
    	}
    
    	public double Q1505 {
    		get {
	    		if(!bQ1505) {
	    			bQ1505 = true;
	    			try {
	    				vQ1505 = And(new double[]{(O1497 < 20 ? 1 : 0)});
	    			}
    				catch {
    				}
    			}
    			return vQ1505;
    		}
    	}
    
    	public double O1506 {
    		get {
	    		if(!bO1506) {
	    			bO1506 = true;
	    			try {
	    				// Cubic in Ln(Q1499) plus quadratic in O1497 over a denominator linear in
	    				// O1497, with coefficients from row 1473; the row 1474 fit below has the
	    				// same form.
	    				vO1506 = (A1473+B1473*Ln(Q1499)+C1473*math.Pow(Ln(Q1499),2)+D1473*math.Pow(Ln(Q1499),3)+E1473*O1497+F1473*math.Pow(O1497,2))/((1+G1473*Ln(Q1499)+H1473*math.Pow(Ln(Q1499),2)+I1473*math.Pow(Ln(Q1499),3)+J1473*O1497));
	    			}
    				catch {
    				}
    			}
    			return vO1506;
    		}
    	}
    
    	public double Q1506 {
    		get {
	    		if(!bQ1506) {
	    			bQ1506 = true;
	    			try {
	    				vQ1506 = And(new double[]{(O1497 < 30 ? 1 : 0)});
	    			}
    				catch {
    				}
    			}
    			return vQ1506;
    		}
    	}
    
    	public double O1507 {
    		get {
	    		if(!bO1507) {
	    			bO1507 = true;
	    			try {
	    				vO1507 = (A1474+B1474*Ln(Q1499)+C1474*math.Pow(Ln(Q1499),2)+D1474*math.Pow(Ln(Q1499),3)+E1474*O1497+F1474*math.Pow(O1497,2))/((1+G1474*Ln(Q1499)+H1474*math.Pow(Ln(Q1499),2)+I1474*math.Pow(Ln(Q1499),3)+J1474*O1497));
	    			}
    				catch {
    				}
    			}
    			return vO1507;
    		}
    	}
    
    	public double Q1507 {
    		get {
	    		if(!bQ1507) {
	    			bQ1507 = true;
	    			try {
	    				vQ1507 = And(new double[]{(O1497 < 40 ? 1 : 0)});
	    			}
    				catch {
    				}
    			}
    			return vQ1507;
    		}
    	}
    
    	public double O1508 {
    		get {
	    		if(!bO1508) {
	    			bO1508 = true;
	    			try {
	    				// Unlike its neighbours this band fit takes Ln(O1497), so it needs O1497
	    				// greater than zero to give a finite result.
	    				vO1508 = (A1475+B1475*Ln(Q1499)+C1475*math.Pow(Ln(Q1499),2)+D1475*math.Pow(Ln(Q1499),3)+E1475*Ln(O1497)+F1475*math.Pow(Ln(O1497),2))/((1+G1475*Ln(Q1499)+H1475*math.Pow(Ln(Q1499),2)+I1475*math.Pow(Ln(Q1499),3)+J1475*Ln(O1497)));
	    			}
    				catch {
    				}
    			}
    			return vO1508;
    		}
    	}
    
    	public double Q1508 {
    		get {
	    		if(!bQ1508) {
	    			bQ1508 = true;
	    			try {
	    				vQ1508 = And(new double[]{(O1497 < 50 ? 1 : 0)});
	    			}
    				catch {
    				}
    			}
    			return vQ1508;
    		}
    	}
    
    	public double O1509 {
    		get {
	    		if(!bO1509) {
	    			bO1509 = true;
	    			try {
	    				// Lower-order form: cubic in Ln(Q1499) and linear in O1497 over a
	    				// denominator linear in both; O1510 repeats it with row 1477.
	    				vO1509 = (A1476+B1476*Ln(Q1499)+C1476*math.Pow(Ln(Q1499),2)+D1476*math.Pow(Ln(Q1499),3)+E1476*O1497)/((1+F1476*Ln(Q1499)+G1476*O1497));
	    			}
    				catch {
    				}
    			}
    			return vO1509;
    		}
    	}
    
    	public double Q1509 {
    		get {
	    		if(!bQ1509) {
	    			bQ1509 = true;
	    			try {
	    				vQ1509 = And(new double[]{(O1497 < 60 ? 1 : 0)});
	    			}
    				catch {
    				}
    			}
    			return vQ1509;
    		}
    	}
    
    	public double O1510 {
    		get {
	    		if(!bO1510) {
	    			bO1510 = true;
	    			try {
	    				vO1510 = (A1477+B1477*Ln(Q1499)+C1477*math.Pow(Ln(Q1499),2)+D1477*math.Pow(Ln(Q1499),3)+E1477*O1497)/((1+F1477*Ln(Q1499)+G1477*O1497));
	    			}
    				catch {
    				}
    			}
    			return vO1510;
    		}
    	}
    
    	public double Q1510 {
    		get {
	    		if(!bQ1510) {
	    			bQ1510 = true;
	    			try {
	    				vQ1510 = And(new double[]{(O1497 < 70 ? 1 : 0)});
	    			}
    				catch {
    				}
    			}
    			return vQ1510;
    		}
    	}
    
    	public double O1511 {
    		get {
	    		if(!bO1511) {
	    			bO1511 = true;
	    			try {
	    				// Fit for the highest band; its denominator adds a squared O1497 term that
	    				// O1509 and O1510 lack.
	    				vO1511 = (A1478+B1478*Ln(Q1499)+C1478*math.Pow(Ln(Q1499),2)+D1478*math.Pow(Ln(Q1499),3)+E1478*O1497)/((1+F1478*Ln(Q1499)+G1478*O1497+H1478*math.Pow(O1497,2)));
	    			}
    				catch {
    				}
    			}
    			return vO1511;
    		}
    	}
    
    	public double Q1511 {
    		get {
	    		if(!bQ1511) {
	    			bQ1511 = true;
	    			try {
	    				// Constant 1 so the MATCH in Q1503 finds a row even when O1497 is 70 or
	    				// more, or when every comparison above fails, as with NaN.
	    				vQ1511 = 1;
	    			}
    				catch {
    				}
    			}
    			return vQ1511;
    		}
    	}
    
    	public double O1512 {
    		get {
	    		if(!bO1512) {
	    			bO1512 = true;
	    			try {
	    				// Quintic rational fit in Ln(O1499) with alternating coefficients from row
	    				// 1479 (A,C,E,G,I,K above, B,D,F,H,J below).
	    				vO1512 = (A1479+C1479*Ln(O1499)+E1479*math.Pow(Ln(O1499),2)+G1479*math.Pow(Ln(O1499),3)+I1479*math.Pow(Ln(O1499),4)+K1479*math.Pow(Ln(O1499),5))/((1+B1479*Ln(O1499)+D1479*math.Pow(Ln(O1499),2)+F1479*math.Pow(Ln(O1499),3)+H1479*math.Pow(Ln(O1499),4)+J1479*math.Pow(Ln(O1499),5)));
	    			}
    				catch {
    				}
    			}
    			return vO1512;
    		}
    	}
    
    	public double O1513 {
    		get {
	    		if(!bO1513) {
	    			bO1513 = true;
	    			try {
	    				// Half-integer powers of O1499: Math.Pow with a negative base and a
	    				// fractional exponent returns NaN, so O1499 below zero yields NaN here,
	    				// not an exception.
	    				vO1513 = (A1480+C1480*math.Pow(O1499,0.5)+E1480*O1499+G1480*math.Pow(O1499,1.5)+I1480*math.Pow(O1499,2))/((1+B1480*math.Pow(O1499,0.5)+D1480*O1499+F1480*math.Pow(O1499,1.5)+H1480*math.Pow(O1499,2)+J1480*math.Pow(O1499,2.5)));
	    			}
    				catch {
    				}
    			}
    			return vO1513;
    		}
    	}
    
    	public double O1514 {
    		get {
	    		if(!bO1514) {
	    			bO1514 = true;
	    			try {
	    				vO1514 = (A1481+C1481*math.Pow(O1499,2)+E1481*math.Pow(O1499,4)+G1481*math.Pow(O1499,6)+I1481*math.Pow(O1499,8))/((1+B1481*math.Pow(O1499,2)+D1481*math.Pow(O1499,4)+F1481*math.Pow(O1499,6)+H1481*math.Pow(O1499,8)));
	    			}
    				catch {
    				}
    			}
    			return vO1514;
    		}
    	}
    
    	public double Q1514 {
    		get {
	    		if(!bQ1514) {
	    			bQ1514 = true;
	    			try {
	    				// Product of the fits O1514 and O1502 divided by O1513; a zero O1513 gives
	    				// infinity or NaN.
	    				vQ1514 = O1514*O1502/O1513;
	    			}
    				catch {
    				}
    			}
    			return vQ1514;
    		}
    	}
    
    	public double O1516 {
    		get {
	    		if(!bO1516) {
	    			bO1516 = true;
	    			try {
	    				// Rational cubic in O1499 itself from row 1483.
	    				vO1516 = (A1483+C1483*O1499+E1483*math.Pow(O1499,2)+G1483*math.Pow(O1499,3))/((1+B1483*O1499+D1483*math.Pow(O1499,2)+F1483*math.Pow(O1499,3)));
	    			}
    				catch {
    				}
    			}
    			return vO1516;
    		}
    	}
    
    	public double Q1517 {
    		get {
	    		if(!bQ1517) {
	    			bQ1517 = true;
	    			try {
	    				// Q1517 and S1517 together give M1499-(1-U1499)*O1517; with U1499=0.25
	    				// three quarters of O1517 is taken off M1499.
	    				vQ1517 = M1499-O1517;
	    			}
    				catch {
    				}
    			}
    			return vQ1517;
    		}
    	}
    
    	public double S1517 {
    		get {
	    		if(!bS1517) {
	    			bS1517 = true;
	    			try {
	    				// U1499 of O1517 is added back onto Q1517.
	    				vS1517 = Q1517+U1499*O1517;
	    			}
    				catch {
    				}
    			}
    			return vS1517;
    		}
    	}
    
    	public double O1518 {
    		get {
	    		if(!bO1518) {
	    			bO1518 = true;
	    			try {
	    				// Same half-power form as O1513 with row 1485; this is the lower end of
	    				// the span Q1501.
	    				vO1518 = (A1485+C1485*math.Pow(O1499,0.5)+E1485*O1499+G1485*math.Pow(O1499,1.5)+I1485*math.Pow(O1499,2))/((1+B1485*math.Pow(O1499,0.5)+D1485*O1499+F1485*math.Pow(O1499,1.5)+H1485*math.Pow(O1499,2)+J1485*math.Pow(O1499,2.5)));
	    			}
    				catch {
    				}
    			}
    			return vO1518;
    		}
    	}
    
    	public double O1519 {
    		get {
	    		if(!bO1519) {
	    			bO1519 = true;
	    			try {
	    				vO1519 = (A1486+C1486*math.Pow(O1499,2)+E1486*math.Pow(O1499,4)+G1486*math.Pow(O1499,6)+I1486*math.Pow(O1499,8)+K1486*math.Pow(O1499,10))/((1+B1486*math.Pow(O1499,2)+D1486*math.Pow(O1499,4)+F1486*math.Pow(O1499,6)+H1486*math.Pow(O1499,8)+J1486*math.Pow(O1499,10)));
	    			}
    				catch {
    				}
    			}
    			return vO1519;
    		}
    	}
    
    	public double O1521 {
    		get {
	    		if(!bO1521) {
	    			bO1521 = true;
	    			try {
	    				// Square root of an even-power fit; a negative ratio makes Math.Sqrt
	    				// return NaN rather than throw.
	    				vO1521 = math.Sqrt((A1491+C1491*math.Pow(O1499,2)+E1491*math.Pow(O1499,4)+G1491*math.Pow(O1499,6))/((1+B1491*math.Pow(O1499,2)+D1491*math.Pow(O1499,4)+F1491*math.Pow(O1499,6)+H1491*math.Pow(O1499,8))));
	    			}
    				catch {
    				}
    			}
    			return vO1521;
    		}
    	}
    
    	public double O1522 {
    		get {
	    		if(!bO1522) {
	    			bO1522 = true;
	    			try {
	    				vO1522 = (A1492+C1492*math.Pow(O1499,0.5)+E1492*O1499+G1492*math.Pow(O1499,1.5))/((1+B1492*math.Pow(O1499,0.5)+D1492*O1499+F1492*math.Pow(O1499,1.5)+H1492*math.Pow(O1499,2)));
	    			}
    				catch {
    				}
    			}
    			return vO1522;
    		}
    	}
    
    	public double O1523 {
    		get {
	    		if(!bO1523) {
	    			bO1523 = true;
	    			try {
	    				vO1523 = math.Sqrt((A1493+C1493*math.Pow(O1499,2)+E1493*math.Pow(O1499,4)+G1493*math.Pow(O1499,6)+I1493*math.Pow(O1499,8))/((1+B1493*math.Pow(O1499,2)+D1493*math.Pow(O1499,4)+F1493*math.Pow(O1499,6)+H1493*math.Pow(O1499,8)+J1493*math.Pow(O1499,10))));
	    			}
    				catch {
    				}
    			}
    			return vO1523;
    		}
    	}
    
    	public double Q1523 {
    		get {
	    		if(!bQ1523) {
	    			bQ1523 = true;
	    			try {
	    				// Same product-over-quotient shape as Q1514, using O1523, O1519 and O1522.
	    				vQ1523 = O1523*O1519/O1522;
	    			}
    				catch {
    				}
    			}
    			return vQ1523;
    		}
    	}
    
    	public double O1524 {
    		get {
	    		if(!bO1524) {
	    			bO1524 = true;
	    			try {
	    				vO1524 = (A1494+C1494*math.Pow(O1499,0.5)+E1494*O1499+G1494*math.Pow(O1499,1.5))/((1+B1494*math.Pow(O1499,0.5)+D1494*O1499+F1494*math.Pow(O1499,1.5)));
	    			}
    				catch {
    				}
    			}
    			return vO1524;
    		}
    	}
    
    	public double O1527 {
    		get {
	    		if(!bO1527) {
	    			bO1527 = true;
	    			try {
	    				// Ratio of S1500 to what remains of S1467; for S1467=10 and S1500=2 this
	    				// is 2/8 = 0.25, and it becomes infinite when they are equal.
	    				vO1527 = S1500/(S1467-S1500);
	    			}
    				catch {
    				}
    			}
    			return vO1527;
    		}
    	}
    
    	public double O1534 {
    		get {
	    		if(!bO1534) {
	    			bO1534 = true;
	    			try {
	    				// Subtracts M1536 from Variable.Default through the Variable type and
	    				// converts back to double; this value bands the second lookup.
	    				vO1534 = (double)(Variable.Default-(Variable)M1536);
	    			}
    				catch {
    				}
    			}
    			return vO1534;
    		}
    	}
    
    	public double Q1534 {
    		get {
	    		if(!bQ1534) {
	    			bQ1534 = true;
	    			try {
	    				// Banded lookup value times the even-power fit O1539.
	    				vQ1534 = O1540*O1539;
	    			}
    				catch {
    				}
    			}
    			return vQ1534;
    		}
    	}
    
    	public double S1534 {
    		get {
	    		if(!bS1534) {
	    			bS1534 = true;
	    			try {
	    				// Scales Q1534 by the difference O1534.
	    				vS1534 = Q1534*O1534;
	    			}
    				catch {
    				}
    			}
    			return vS1534;
    		}
    	}
    
    	public double U1534 {
    		get {
	    		if(!bU1534) {
	    			bU1534 = true;
	    			try {
	    				// Adds the scaled term S1534 onto O1538.
	    				vU1534 = O1538+S1534;
	    			}
    				catch {
    				}
    			}
    			return vU1534;
    		}
    	}
    
    	public double M1535 {
    		get {
    			// Plain pass-through of D7 without caching, so it always reflects the current D7.
    			return D7;
    		}
    	}
    
    	public double O1535 {
    		get {
	    		if(!bO1535) {
	    			bO1535 = true;
	    			try {
	    				// Offset of Q1554 from D7, used as the multiplier in S1535.
	    				vO1535 = Q1554-M1535;
	    			}
    				catch {
    				}
    			}
    			return vO1535;
    		}
    	}
    
    	public double Q1535 {
    		get {
	    		if(!bQ1535) {
	    			bQ1535 = true;
	    			try {
	    				// Product of O1557 and O1556, scaled by O1535 in S1535.
	    				vQ1535 = O1557*O1556;
	    			}
    				catch {
    				}
    			}
    			return vQ1535;
    		}
    	}
    
    	public double S1535 {
    		get {
	    		if(!bS1535) {
	    			bS1535 = true;
	    			try {
	    				vS1535 = Q1535*O1535;
	    			}
    				catch {
    				}
    			}
    			return vS1535;
    		}
    	}
    
    	public double U1535 {
    		get {
	    		if(!bU1535) {
	    			bU1535 = true;
	    			try {
	    				// Subtracts S1535 from O1555, the counterpart of U1534 adding S1534 onto
	    				// O1538.
	    				vU1535 = O1555-S1535;
	    			}
    				catch {
    				}
    			}
    			return vU1535;
    		}
    	}
    
    	public double M1536 {
    		get {
    			// Uncached pass-through of D9; O1534 and the fits O1536 both read it.
    			return D9;
    		}
    	}
    
    	public double O1536 {
    		get {
	    		if(!bO1536) {
	    			bO1536 = true;
	    			try {
	    				// Rational fit in M1536 (quadratic over cubic) from row 1536; O1537, O1538
	    				// and O1539 use this as their variable.
	    				vO1536 = (A1536+C1536*M1536+E1536*math.Pow(M1536,2))/((1+B1536*M1536+D1536*math.Pow(M1536,2)+F1536*math.Pow(M1536,3)));
	    			}
    				catch {
    				}
    			}
    			return vO1536;
    		}
    	}
    
    	public double Q1536 {
    		get {
	    		if(!bQ1536) {
	    			bQ1536 = true;
	    			try {
	    				// Exponential of O1536, whose logarithm and powers drive the banded fits
	    				// below.
	    				vQ1536 = Exp(O1536);
	    			}
    				catch {
    				}
    			}
    			return vQ1536;
    		}
    	}
    
    	public double S1536 {
    		get {
	    		if(!bS1536) {
	    			bS1536 = true;
	    			try {
	    				// Difference between O1538 and O1555, the last of the three terms summed
	    				// in S1537.
	    				vS1536 = O1538-O1555;
	    			}
    				catch {
    				}
    			}
    			return vS1536;
    		}
    	}
    
    	public double O1537 {
    		get {
	    		if(!bO1537) {
	    			bO1537 = true;
	    			try {
	    				// Uses the square root of O1536, so a negative O1536 gives NaN.
	    				vO1537 = (A1537+C1537*math.Pow(O1536,0.5)+E1537*O1536)/((1+B1537*math.Pow(O1536,0.5)+D1537*O1536));
	    			}
    				catch {
    				}
    			}
    			return vO1537;
    		}
    	}
    
    	public double S1537 {
    		get {
	    		if(!bS1537) {
	    			bS1537 = true;
	    			try {
	    				// Sums the three terms; if a term's evaluation threw, its cached value
	    				// takes part as it stands.
	    				vS1537 = S1534+S1535+S1536;
	    			}
    				catch {
    				}
    			}
    			return vS1537;
    		}
    	}
    
    	public double O1538 {
    		get {
	    		if(!bO1538) {
	    			bO1538 = true;
	    			try {
	    				// Even-power rational fit in O1536 from row 1538, the base of both U1534
	    				// and S1536.
	    				vO1538 = (A1538+C1538*math.Pow(O1536,2)+E1538*math.Pow(O1536,4))/((1+B1538*math.Pow(O1536,2)+D1538*math.Pow(O1536,4)));
	    			}
    				catch {
    				}
    			}
    			return vO1538;
    		}
    	}
    
    	public double O1539 {
    		get {
	    		if(!bO1539) {
	    			bO1539 = true;
	    			try {
	    				vO1539 = (A1539+C1539*math.Pow(O1536,2)+E1539*math.Pow(O1536,4)+G1539*math.Pow(O1536,6))/((1+B1539*math.Pow(O1536,2)+D1539*math.Pow(O1536,4)+F1539*math.Pow(O1536,6)+H1539*math.Pow(O1536,8)));
	    			}
    				catch {
    				}
    			}
    			return vO1539;
    		}
    	}
    
    	public double O1540 {
    		get {
	    		if(!bO1540) {
	    			bO1540 = true;
	    			try {
	    				// Exact-match lookup of Q1540 in N1541:O1548, returning the second column,
	    				// as O1503 does for the first section.
	    				vO1540 = Vlookup_Range_N1541_O1548(Q1540,2,0);
	    			}
    				catch {
    				}
    			}
    			return vO1540;
    		}
    	}
    
    	public double Q1540 {
    		get {
	    		if(!bQ1540) {
	    			bQ1540 = true;
	    			try {
	    				// Position of the first flag equal to 1 among Q1541 to Q1548, exact match.
	    				vQ1540 = Match_Range_Q1541_Q1548(1,0);
	    			}
    				catch {
    				}
    			}
    			return vQ1540;
    		}
    	}
    
    	public double O1541 {
    		get {
	    		if(!bO1541) {
	    			bO1541 = true;
	    			try {
	    				// Full cubic polynomial in Ln(Q1536) and O1534, including cross terms,
	    				// with no denominator, so it cannot divide by zero.
	    				vO1541 = A1541+B1541*Ln(Q1536)+C1541*O1534+D1541*math.Pow(Ln(Q1536),2)+E1541*math.Pow(O1534,2)+F1541*O1534*Ln(Q1536)+G1541*math.Pow(Ln(Q1536),3)+H1541*math.Pow(O1534,3)+I1541*math.Pow(O1534,2)*Ln(Q1536)+J1541*O1534*math.Pow(Ln(Q1536),2);
	    			}
    				catch {
    				}
    			}
    			return vO1541;
    		}
    	}
    
    	public double Q1541 {
    		get {
	    		if(!bQ1541) {
	    			bQ1541 = true;
	    			try {
	    				// 1 when O1534 is below 10; the following flags step this at 20, 30, 40,
	    				// 50 and 60.
	    				vQ1541 = And(new double[]{(O1534 < 10 ? 1 : 0)});
	    			}
    				catch {
    				}
    			}
    			return vQ1541;
    		}
    	}
    
    	public double O1542 {
    		get {
	    		if(!bO1542) {
	    			bO1542 = true;
	    			try {
	    				// Takes Q1536 itself rather than its logarithm, and Ln(O1534), which needs
	    				// O1534 above zero; O1543 to O1546 repeat this form with their own rows.
	    				vO1542 = (A1542+B1542*Q1536+C1542*math.Pow(Q1536,2)+D1542*math.Pow(Q1536,3)+E1542*Ln(O1534)+F1542*math.Pow(Ln(O1534),2))/((1+G1542*Q1536+H1542*math.Pow(Q1536,2)+I1542*math.Pow(Q1536,3)+J1542*Ln(O1534)));
	    			}
    				catch {
    				}
    			}
    			return vO1542;
    		}
    	}
    
    	public double Q1542 {
    		get {
	    		if(!bQ1542) {
	    			bQ1542 = true;
	    			try {
	    				vQ1542 = And(new double[]{(O1534 < 20 ? 1 : 0)});
	    			}
    				catch {
    				}
    			}
    			return vQ1542;
    		}
    	}
    
    	public double O1543 {
    		get {
	    		if(!bO1543) {
	    			bO1543 = true;
	    			try {
	    				vO1543 = (A1543+B1543*Q1536+C1543*math.Pow(Q1536,2)+D1543*math.Pow(Q1536,3)+E1543*Ln(O1534)+F1543*math.Pow(Ln(O1534),2))/((1+G1543*Q1536+H1543*math.Pow(Q1536,2)+I1543*math.Pow(Q1536,3)+J1543*Ln(O1534)));
	    			}
    				catch {
    				}
    			}
    			return vO1543;
    		}
    	}
    
    	public double Q1543 {
    		get {
	    		if(!bQ1543) {
	    			bQ1543 = true;
	    			try {
	    				vQ1543 = And(new double[]{(O1534 < 30 ? 1 : 0)});
	    			}
    				catch {
    				}
    			}
    			return vQ1543;
    		}
    	}
    
    	public double O1544 {
    		get {
	    		if(!bO1544) {
	    			bO1544 = true;
	    			try {
	    				vO1544 = (A1544+B1544*Q1536+C1544*math.Pow(Q1536,2)+D1544*math.Pow(Q1536,3)+E1544*Ln(O1534)+F1544*math.Pow(Ln(O1534),2))/((1+G1544*Q1536+H1544*math.Pow(Q1536,2)+I1544*math.Pow(Q1536,3)+J1544*Ln(O1534)));
	    			}
    				catch {
    				}
    			}
    			return vO1544;
    		}
    	}
    
    	public double Q1544 {
    		get {
	    		if(!bQ1544) {
	    			bQ1544 = true;
	    			try {
	    				vQ1544 = And(new double[]{(O1534 < 40 ? 1 : 0)});
	    			}
    				catch {
    				}
    			}
    			return vQ1544;
    		}
    	}
    
    	public double O1545 {
    		get {
	    		if(!bO1545) {
	    			bO1545 = true;
	    			try {
	    				vO1545 = (A1545+B1545*Q1536+C1545*math.Pow(Q1536,2)+D1545*math.Pow(Q1536,3)+E1545*Ln(O1534)+F1545*math.Pow(Ln(O1534),2))/((1+G1545*Q1536+H1545*math.Pow(Q1536,2)+I1545*math.Pow(Q1536,3)+J1545*Ln(O1534)));
	    			}
    				catch {
    				}
    			}
    			return vO1545;
    		}
    	}
    
    	public double Q1545 {
    		get {
	    		if(!bQ1545) {
	    			bQ1545 = true;
	    			try {
	    				vQ1545 = And(new double[]{(O1534 < 50 ? 1 : 0)});
	    			}
    				catch {
    				}
    			}
    			return vQ1545;
    		}
    	}
    
    	public double O1546 {
    		get {
	    		if(!bO1546) {
	    			bO1546 = true;
	    			try {
	    				vO1546 = (A1546+B1546*Q1536+C1546*math.Pow(Q1536,2)+D1546*math.Pow(Q1536,3)+E1546*Ln(O1534)+F1546*math.Pow(Ln(O1534),2))/((1+G1546*Q1536+H1546*math.Pow(Q1536,2)+I1546*math.Pow(Q1536,3)+J1546*Ln(O1534)));
	    			}
    				catch {
    				}
    			}
    			return vO1546;
    		}
    	}
    
    	public double Q1546 {
    		get {
	    		if(!bQ1546) {
	    			bQ1546 = true;
	    			try {
	    				// Flag for O1534 below 60; a lower O1534 also sets every earlier flag, and
	    				// MATCH keeps the first one.
	    				vQ1546 = And(new double[]{(O1534 < 60 ? 1 : 0)});
	    			}
    				catch {
    				}
    			}
    			return vQ1546;
    		}
    	}
    }
}
