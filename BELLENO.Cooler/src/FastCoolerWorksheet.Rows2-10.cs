/*
 * Computes worksheet cells as read-only double properties, each named after its cell and worked
 * out on demand from other cells of the same partial class. A cached cell keeps a flag bXX and a
 * value vXX. The first read sets the flag, then runs the formula inside a try, and later reads
 * return vXX without recalculating. Row 2 counts up from AO2, and row 3 scales that count. Rows 5
 * and 7 run cumulative differences and sums across columns AO to BD, and rows 8 to 10 spread a
 * total over those same columns.
 */
using System.Linq;
using BELLENO.Data;

namespace BELLENO
{
    public partial class FastCoolerWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
    {
			
		#region Q2
		/// <summary>
		/// Q2 is not cached; each read goes through D5, which itself just returns D327.
		/// </summary>
		public double Q2 {get{
			return D5;
			}}
		#endregion

		#region AP2
		public double AP2
		{
			get {
				// The flag is set before the formula runs, so a read that cycles back into AP2
				// while it is still being computed returns the current vAP2 instead of recursing
				// without end. If the formula throws, the catch leaves vAP2 unchanged and the flag
				// stays set, so the failed formula is not retried. Nothing in these getters clears
				// a flag, so each cell is computed at most once per instance.
				if(!bAP2) {
					bAP2 = true;
					try {
						// Row 2 from AP to BD is a counter: each cell is its left neighbour plus
						// 1, so BD2 equals AO2 + 15. Reading BD2 first recurses through all
						// fifteen cells down to AO2.
						vAP2 = AO2 + (double)1;
					} catch {
					}
				}
				return vAP2;
			}
		}
		
		#endregion

		#region AQ2
		public double AQ2
		{
			get {
				if(!bAQ2) {
					bAQ2 = true;
					try {
						vAQ2 = AP2 + (double)1;
					} catch {
					}
				}
				return vAQ2;
			}
		}
		
		#endregion

		#region AR2
		public double AR2
		{
			get {
				if(!bAR2) {
					bAR2 = true;
					try {
						vAR2 = AQ2 + (double)1;
					} catch {
					}
				}
				return vAR2;
			}
		}
		
		#endregion

		#region AS2
		public double AS2
		{
			get {
				if(!bAS2) {
					bAS2 = true;
					try {
						vAS2 = AR2 + (double)1;
					} catch {
					}
				}
				return vAS2;
			}
		}
		
		#endregion

		#region AT2
		public double AT2
		{
			get {
				if(!bAT2) {
					bAT2 = true;
					try {
						vAT2 = AS2 + (double)1;
					} catch {
					}
				}
				return vAT2;
			}
		}
		
		#endregion

		#region AU2
		public double AU2
		{
			get {
				if(!bAU2) {
					bAU2 = true;
					try {
						vAU2 = AT2 + (double)1;
					} catch {
					}
				}
				return vAU2;
			}
		}
		
		#endregion

		#region AV2
		public double AV2
		{
			get {
				if(!bAV2) {
					bAV2 = true;
					try {
						vAV2 = AU2 + (double)1;
					} catch {
					}
				}
				return vAV2;
			}
		}
		
		#endregion

		#region AW2
		public double AW2
		{
			get {
				if(!bAW2) {
					bAW2 = true;
					try {
						vAW2 = AV2 + (double)1;
					} catch {
					}
				}
				return vAW2;
			}
		}
		
		#endregion

		#region AX2
		public double AX2
		{
			get {
				if(!bAX2) {
					bAX2 = true;
					try {
						vAX2 = AW2 + (double)1;
					} catch {
					}
				}
				return vAX2;
			}
		}
		
		#endregion

		#region AY2
		public double AY2
		{
			get {
				if(!bAY2) {
					bAY2 = true;
					try {
						vAY2 = AX2 + (double)1;
					} catch {
					}
				}
				return vAY2;
			}
		}
		
		#endregion

		#region AZ2
		public double AZ2
		{
			get {
				if(!bAZ2) {
					bAZ2 = true;
					try {
						vAZ2 = AY2 + (double)1;
					} catch {
					}
				}
				return vAZ2;
			}
		}
		
		#endregion

		#region BA2
		public double BA2
		{
			get {
				if(!bBA2) {
					bBA2 = true;
					try {
						vBA2 = AZ2 + (double)1;
					} catch {
					}
				}
				return vBA2;
			}
		}
		
		#endregion

		#region BB2
		public double BB2
		{
			get {
				if(!bBB2) {
					bBB2 = true;
					try {
						vBB2 = BA2 + (double)1;
					} catch {
					}
				}
				return vBB2;
			}
		}
		
		#endregion

		#region BC2
		public double BC2
		{
			get {
				if(!bBC2) {
					bBC2 = true;
					try {
						vBC2 = BB2 + (double)1;
					} catch {
					}
				}
				return vBC2;
			}
		}
		
		#endregion

		#region BD2
		public double BD2
		{
			get {
				if(!bBD2) {
					bBD2 = true;
					try {
						vBD2 = BC2 + (double)1;
					} catch {
					}
				}
				return vBD2;
			}
		}
		
		#endregion

		#region D3
		public double D3
		{
			get {
				if(!bD3) {
					bD3 = true;
					try {
						// J17 is compared with 1 by exact double equality, so the condition is 1
						// only when J17 is exactly 1, and 0 for anything else such as 0.999 or 2.
						// C# evaluates every argument before the call, so both AD3 and AN20 are
						// read and cached whatever J17 is.
						vD3 = ExcelDouble.If( (J17==(double)1)?(double)1:(double)0,AD3,AN20);
					} catch {
					}
				}
				return vD3;
			}
		}
		
		#endregion

		#region F3
		public double F3
		{
			get {
				if(!bF3) {
					bF3 = true;
					try {
						// F3 pairs AF3 with AN21; F4 and F5 follow with AF4/AN22 and AF5/AN23, one
						// AN row lower each time, all behind the same J17 test.
						vF3 = ExcelDouble.If( (J17==(double)1)?(double)1:(double)0,AF3,AN21);
					} catch {
					}
				}
				return vF3;
			}
		}
		
		#endregion

		#region L3
		public double L3 {get{
			// L3 and L4 both read C75 directly, uncached.
			return C75;
			}}
		#endregion

		#region AD3
		public double AD3
		{
			get {
				if(!bAD3) {
					bAD3 = true;
					try {
						// Values from rows 325 to 327 are divided by 1000 to fill AD3, AF3, AF4
						// and AF5; for example D325 = 2500 gives AD3 = 2.5.
						vAD3 = D325 / (double)1000;
					} catch {
					}
				}
				return vAD3;
			}
		}
		
		#endregion

		#region AF3
		public double AF3
		{
			get {
				if(!bAF3) {
					bAF3 = true;
					try {
						vAF3 = F325 / (double)1000;
					} catch {
					}
				}
				return vAF3;
			}
		}
		
		#endregion

		#region AJ3
		public double AJ3 {get{
			// AJ3 yields NaN on every read. Double arithmetic on NaN gives NaN without raising an
			// exception, so the catch blocks of cells that use such a value do not see it.
			return (double.NaN);
			}}
		#endregion

		#region AL3
		public double AL3
		{
			get {
				if(!bAL3) {
					bAL3 = true;
					try {
						// AL3 = -1 / ln((AL5 - AL6) / (AL4 - AL6)), where AL4 = D14, AL5 = E14 and
						// AL6 = D28. With AL4 = 80, AL5 = 40 and AL6 = 20, the ratio is 20 / 60,
						// its log is about -1.0986, and AL3 is about 0.910.
						vAL3 = (double)-1 / ExcelDouble.Ln( (AL5-AL6) / (AL4-AL6) );
					} catch {
					}
				}
				return vAL3;
			}
		}
		
		#endregion

		#region AO3
		public double AO3
		{
			get {
				if(!bAO3) {
					bAO3 = true;
					try {
						// AO3 applies to AO2 the same (count - 1) / 15 rule that the rest of row 3
						// applies to its own row-2 counter cell.
						vAO3 = (AO2-1)/15;
					} catch {
					}
				}
				return vAO3;
			}
		}
		
		#endregion

		#region AP3
		public double AP3
		{
			get {
				if(!bAP3) {
					bAP3 = true;
					try {
						// AP2 is a double, so from AP3 on this is floating-point division. If AO2
						// is 1, AP3 to BD3 run 1/15, 2/15 and so on up to 15/15.
						vAP3 = (AP2-1)/15;
					} catch {
					}
				}
				return vAP3;
			}
		}
		
		#endregion

		#region AQ3
		public double AQ3
		{
			get {
				if(!bAQ3) {
					bAQ3 = true;
					try {
						vAQ3 = (AQ2-1)/15;
					} catch {
					}
				}
				return vAQ3;
			}
		}
		
		#endregion

		#region AR3
		public double AR3
		{
			get {
				if(!bAR3) {
					bAR3 = true;
					try {
						vAR3 = (AR2-1)/15;
					} catch {
					}
				}
				return vAR3;
			}
		}
		
		#endregion

		#region AS3
		public double AS3
		{
			get {
				if(!bAS3) {
					bAS3 = true;
					try {
						vAS3 = (AS2-1)/15;
					} catch {
					}
				}
				return vAS3;
			}
		}
		
		#endregion

		#region AT3
		public double AT3
		{
			get {
				if(!bAT3) {
					bAT3 = true;
					try {
						vAT3 = (AT2-1)/15;
					} catch {
					}
				}
				return vAT3;
			}
		}
		
		#endregion

		#region AU3
		public double AU3
		{
			get {
				if(!bAU3) {
					bAU3 = true;
					try {
						vAU3 = (AU2-1)/15;
					} catch {
					}
				}
				return vAU3;
			}
		}
		
		#endregion

		#region AV3
		public double AV3
		{
			get {
				if(!bAV3) {
					bAV3 = true;
					try {
						vAV3 = (AV2-1)/15;
					} catch {
					}
				}
				return vAV3;
			}
		}
		
		#endregion

		#region AW3
		public double AW3
		{
			get {
				if(!bAW3) {
					bAW3 = true;
					try {
						vAW3 = (AW2-1)/15;
					} catch {
					}
				}
				return vAW3;
			}
		}
		
		#endregion

		#region AX3
		public double AX3
		{
			get {
				if(!bAX3) {
					bAX3 = true;
					try {
						vAX3 = (AX2-1)/15;
					} catch {
					}
				}
				return vAX3;
			}
		}
		
		#endregion

		#region AY3
		public double AY3
		{
			get {
				if(!bAY3) {
					bAY3 = true;
					try {
						vAY3 = (AY2-1)/15;
					} catch {
					}
				}
				return vAY3;
			}
		}
		
		#endregion

		#region AZ3
		public double AZ3
		{
			get {
				if(!bAZ3) {
					bAZ3 = true;
					try {
						vAZ3 = (AZ2-1)/15;
					} catch {
					}
				}
				return vAZ3;
			}
		}
		
		#endregion

		#region BA3
		public double BA3
		{
			get {
				if(!bBA3) {
					bBA3 = true;
					try {
						vBA3 = (BA2-1)/15;
					} catch {
					}
				}
				return vBA3;
			}
		}
		
		#endregion

		#region BB3
		public double BB3
		{
			get {
				if(!bBB3) {
					bBB3 = true;
					try {
						vBB3 = (BB2-1)/15;
					} catch {
					}
				}
				return vBB3;
			}
		}
		
		#endregion

		#region BC3
		public double BC3
		{
			get {
				if(!bBC3) {
					bBC3 = true;
					try {
						vBC3 = (BC2-1)/15;
					} catch {
					}
				}
				return vBC3;
			}
		}
		
		#endregion

		#region BD3
		public double BD3
		{
			get {
				if(!bBD3) {
					bBD3 = true;
					try {
						// BD3 ends the run; with AO2 = 1, BD2 is 16 and BD3 is 1.
						vBD3 = (BD2-1)/15;
					} catch {
					}
				}
				return vBD3;
			}
		}
		
		#endregion

		#region D4
		public double D4
		{
			get {
				if(!bD4) {
					bD4 = true;
					try {
						// D4 is the percentage by which D5 exceeds D6: D5 = 110 and D6 = 100 give
						// 100 * (1.1 - 1), about 10. D6 = 0 gives infinity or NaN rather than an
						// exception, because double division does not throw.
						vD4 = 100 * (D5/D6 - 1);
					} catch {
					}
				}
				return vD4;
			}
		}
		
		#endregion

		#region F4
		public double F4
		{
			get {
				if(!bF4) {
					bF4 = true;
					try {
						vF4 = ExcelDouble.If( (J17==(double)1)?(double)1:(double)0,AF4,AN22);
					} catch {
					}
				}
				return vF4;
			}
		}
		
		#endregion

		#region I4
		public double I4
		{
			get {
				if(!bI4) {
					bI4 = true;
					try {
						// The D4 >= 0 test becomes 1 or 0 before ExcelDouble.And receives it. A
						// NaN D4 fails the comparison and passes 0.
						vI4 = ExcelDouble.And( ((D4 >= (double)0 )?(double)1:(double)0));
					} catch {
					}
				}
				return vI4;
			}
		}
		
		#endregion

		#region L4
		public double L4 {get{
			return C75;
			}}
		#endregion

		#region M4
		public double M4 {get{
			// M4 reads Q16 on every access, with no caching.
			return Q16;
			}}
		#endregion

		#region Q4
		public double Q4
		{
			get {
				if(!bQ4) {
					bQ4 = true;
					try {
						// Q4 multiplies Q2, which is D5 and so D327, by Q3. Q6 later divides this
						// product by Q5, and Q8 divides Q6 by Q7 and by pi.
						vQ4 = Q2 * Q3;
					} catch {
					}
				}
				return vQ4;
			}
		}
		
		#endregion

		#region AF4
		public double AF4
		{
			get {
				if(!bAF4) {
					bAF4 = true;
					try {
						vAF4 = F326 / (double)1000;
					} catch {
					}
				}
				return vAF4;
			}
		}
		
		#endregion

		#region AL4
		public double AL4 {get{
			return D14;
			}}
		#endregion

		#region AM4
		public double AM4 {get{
			// AM4, AM5 and AM6 are fixed NaN cells, like AJ3.
			return (double.NaN);
			}}
		#endregion

		#region D5
		public double D5 {get{
			// D5 reads D327 on each access; both Q2 and the numerator of D4 come through here.
			return D327;
			}}
		#endregion

		#region F5
		public double F5
		{
			get {
				if(!bF5) {
					bF5 = true;
					try {
						vF5 = ExcelDouble.If( (J17==(double)1)?(double)1:(double)0,AF5,AN23);
					} catch {
					}
				}
				return vF5;
			}
		}
		
		#endregion

		#region AF5
		public double AF5
		{
			get {
				if(!bAF5) {
					bAF5 = true;
					try {
						vAF5 = F327 / (double)1000;
					} catch {
					}
				}
				return vAF5;
			}
		}
		
		#endregion

		#region AL5
		public double AL5 {get{
			return E14;
			}}
		#endregion

		#region AM5
		public double AM5 {get{
			return (double.NaN);
			}}
		#endregion

		#region AO5
		public double AO5 {get{
			// Row 5 starts at AL4 (D14), and each later column subtracts the row-56 value of the
			// column to its left. So AP5 = AL4 - AO56, and BD5 = AL4 minus the sum of AO56 through
			// BC56.
			return AL4;
			}}
		#endregion

		#region AP5
		public double AP5
		{
			get {
				if(!bAP5) {
					bAP5 = true;
					try {
						// A NaN or infinity in row 56 carries into every row-5 cell to its right,
						// and from there into row 9.
						vAP5 = AO5 - AO56;
					} catch {
					}
				}
				return vAP5;
			}
		}
		
		#endregion

		#region AQ5
		public double AQ5
		{
			get {
				if(!bAQ5) {
					bAQ5 = true;
					try {
						vAQ5 = AP5 - AP56;
					} catch {
					}
				}
				return vAQ5;
			}
		}
		
		#endregion

		#region AR5
		public double AR5
		{
			get {
				if(!bAR5) {
					bAR5 = true;
					try {
						vAR5 = AQ5 - AQ56;
					} catch {
					}
				}
				return vAR5;
			}
		}
		
		#endregion

		#region AS5
		public double AS5
		{
			get {
				if(!bAS5) {
					bAS5 = true;
					try {
						vAS5 = AR5 - AR56;
					} catch {
					}
				}
				return vAS5;
			}
		}
		
		#endregion

		#region AT5
		public double AT5
		{
			get {
				if(!bAT5) {
					bAT5 = true;
					try {
						vAT5 = AS5 - AS56;
					} catch {
					}
				}
				return vAT5;
			}
		}
		
		#endregion

		#region AU5
		public double AU5
		{
			get {
				if(!bAU5) {
					bAU5 = true;
					try {
						vAU5 = AT5 - AT56;
					} catch {
					}
				}
				return vAU5;
			}
		}
		
		#endregion

		#region AV5
		public double AV5
		{
			get {
				if(!bAV5) {
					bAV5 = true;
					try {
						vAV5 = AU5 - AU56;
					} catch {
					}
				}
				return vAV5;
			}
		}
		
		#endregion

		#region AW5
		public double AW5
		{
			get {
				if(!bAW5) {
					bAW5 = true;
					try {
						vAW5 = AV5 - AV56;
					} catch {
					}
				}
				return vAW5;
			}
		}
		
		#endregion

		#region AX5
		public double AX5
		{
			get {
				if(!bAX5) {
					bAX5 = true;
					try {
						vAX5 = AW5 - AW56;
					} catch {
					}
				}
				return vAX5;
			}
		}
		
		#endregion

		#region AY5
		public double AY5
		{
			get {
				if(!bAY5) {
					bAY5 = true;
					try {
						vAY5 = AX5 - AX56;
					} catch {
					}
				}
				return vAY5;
			}
		}
		
		#endregion

		#region AZ5
		public double AZ5
		{
			get {
				if(!bAZ5) {
					bAZ5 = true;
					try {
						vAZ5 = AY5 - AY56;
					} catch {
					}
				}
				return vAZ5;
			}
		}
		
		#endregion

		#region BA5
		public double BA5
		{
			get {
				if(!bBA5) {
					bBA5 = true;
					try {
						vBA5 = AZ5 - AZ56;
					} catch {
					}
				}
				return vBA5;
			}
		}
		
		#endregion

		#region BB5
		public double BB5
		{
			get {
				if(!bBB5) {
					bBB5 = true;
					try {
						vBB5 = BA5 - BA56;
					} catch {
					}
				}
				return vBB5;
			}
		}
		
		#endregion

		#region BC5
		public double BC5
		{
			get {
				if(!bBC5) {
					bBC5 = true;
					try {
						vBC5 = BB5 - BB56;
					} catch {
					}
				}
				return vBC5;
			}
		}
		
		#endregion

		#region BD5
		public double BD5
		{
			get {
				if(!bBD5) {
					bBD5 = true;
					try {
						vBD5 = BC5 - BC56;
					} catch {
					}
				}
				return vBD5;
			}
		}
		
		#endregion

		#region D6
		public double D6
		{
			get {
				if(!bD6) {
					bD6 = true;
					try {
						// D6 = 1000 * D3 / D7 / D8, evaluated left to right; D3 = 2, D7 = 4 and D8
						// = 0.5 give 2000 / 4 / 0.5 = 1000. D6 is the divisor in D4, so a zero D7
						// or D8 reaches D4 as infinity or NaN.
						vD6 = (double)1000 * D3 / D7 / D8;
					} catch {
					}
				}
				return vD6;
			}
		}
		
		#endregion

		#region Q6
		public double Q6
		{
			get {
				if(!bQ6) {
					bQ6 = true;
					try {
						// Q6 = Q4 / Q5; a zero Q5 gives infinity or NaN, which then flows into Q8.
						vQ6 = Q4 / Q5;
					} catch {
					}
				}
				return vQ6;
			}
		}
		
		#endregion

		#region AD6
		public double AD6 {get{
			// AD6, AD7 and AD8 read D328, D329 and D330 directly, without caching.
			return D328;
			}}
		#endregion

		#region AL6
		public double AL6 {get{
			return D28;
			}}
		#endregion

		#region AM6
		public double AM6 {get{
			return (double.NaN);
			}}
		#endregion

		#region AO6
		public double AO6 {get{
			// Row 6 copies row 1235 one column at a time: AO6 takes D1235, AP6 takes E1235, and so
			// on to BD6, which takes S1235.
			return D1235;
			}}
		#endregion

		#region AP6
		public double AP6 {get{
			return E1235;
			}}
		#endregion

		#region AQ6
		public double AQ6 {get{
			return F1235;
			}}
		#endregion

		#region AR6
		public double AR6 {get{
			return G1235;
			}}
		#endregion

		#region AS6
		public double AS6 {get{
			return H1235;
			}}
		#endregion

		#region AT6
		public double AT6 {get{
			return I1235;
			}}
		#endregion

		#region AU6
		public double AU6 {get{
			return J1235;
			}}
		#endregion

		#region AV6
		public double AV6 {get{
			return K1235;
			}}
		#endregion

		#region AW6
		public double AW6 {get{
			return L1235;
			}}
		#endregion

		#region AX6
		public double AX6 {get{
			return M1235;
			}}
		#endregion

		#region AY6
		public double AY6 {get{
			return N1235;
			}}
		#endregion

		#region AZ6
		public double AZ6 {get{
			return O1235;
			}}
		#endregion

		#region BA6
		public double BA6 {get{
			return P1235;
			}}
		#endregion

		#region BB6
		public double BB6 {get{
			return Q1235;
			}}
		#endregion

		#region BC6
		public double BC6 {get{
			return R1235;
			}}
		#endregion

		#region BD6
		public double BD6 {get{
			return S1235;
			}}
		#endregion

		#region D7
		public double D7
		{
			get {
				if(!bD7) {
					bD7 = true;
					try {
						// D7 passes AD7 (D329) and AN25 on the same J17 test as D3, and both are
						// read before the call.
						vD7 = ExcelDouble.If( (J17==(double)1)?(double)1:(double)0,AD7,AN25);
					} catch {
					}
				}
				return vD7;
			}
		}
		
		#endregion

		#region F7
		public double F7 {get{
			// F7 and F8 are plain uncached reads of F329 and F330.
			return F329;
			}}
		#endregion

		#region AD7
		public double AD7 {get{
			return D329;
			}}
		#endregion

		#region AL7
		public double AL7 {get{
			return E28;
			}}
		#endregion

		#region AM7
		public double AM7 {get{
			// AM7 reads A26 uncached.
			return A26;
			}}
		#endregion

		#region AO7
		public double AO7 {get{
			// Row 7 starts from AL7, which is E28, and at each step adds the row-57 value of the
			// column to the left. So BD7 = E28 + AO57 + ... + BC57.
			return AL7;
			}}
		#endregion

		#region AP7
		public double AP7
		{
			get {
				if(!bAP7) {
					bAP7 = true;
					try {
						vAP7 = AO7 + AO57;
					} catch {
					}
				}
				return vAP7;
			}
		}
		
		#endregion

		#region AQ7
		public double AQ7
		{
			get {
				if(!bAQ7) {
					bAQ7 = true;
					try {
						vAQ7 = AP7 + AP57;
					} catch {
					}
				}
				return vAQ7;
			}
		}
		
		#endregion

		#region AR7
		public double AR7
		{
			get {
				if(!bAR7) {
					bAR7 = true;
					try {
						vAR7 = AQ7 + AQ57;
					} catch {
					}
				}
				return vAR7;
			}
		}
		
		#endregion

		#region AS7
		public double AS7
		{
			get {
				if(!bAS7) {
					bAS7 = true;
					try {
						vAS7 = AR7 + AR57;
					} catch {
					}
				}
				return vAS7;
			}
		}
		
		#endregion

		#region AT7
		public double AT7
		{
			get {
				if(!bAT7) {
					bAT7 = true;
					try {
						vAT7 = AS7 + AS57;
					} catch {
					}
				}
				return vAT7;
			}
		}
		
		#endregion

		#region AU7
		public double AU7
		{
			get {
				if(!bAU7) {
					bAU7 = true;
					try {
						vAU7 = AT7 + AT57;
					} catch {
					}
				}
				return vAU7;
			}
		}
		
		#endregion

		#region AV7
		public double AV7
		{
			get {
				if(!bAV7) {
					bAV7 = true;
					try {
						vAV7 = AU7 + AU57;
					} catch {
					}
				}
				return vAV7;
			}
		}
		
		#endregion

		#region AW7
		public double AW7
		{
			get {
				if(!bAW7) {
					bAW7 = true;
					try {
						vAW7 = AV7 + AV57;
					} catch {
					}
				}
				return vAW7;
			}
		}
		
		#endregion

		#region AX7
		public double AX7
		{
			get {
				if(!bAX7) {
					bAX7 = true;
					try {
						vAX7 = AW7 + AW57;
					} catch {
					}
				}
				return vAX7;
			}
		}
		
		#endregion

		#region AY7
		public double AY7
		{
			get {
				if(!bAY7) {
					bAY7 = true;
					try {
						vAY7 = AX7 + AX57;
					} catch {
					}
				}
				return vAY7;
			}
		}
		
		#endregion

		#region AZ7
		public double AZ7
		{
			get {
				if(!bAZ7) {
					bAZ7 = true;
					try {
						vAZ7 = AY7 + AY57;
					} catch {
					}
				}
				return vAZ7;
			}
		}
		
		#endregion

		#region BA7
		public double BA7
		{
			get {
				if(!bBA7) {
					bBA7 = true;
					try {
						vBA7 = AZ7 + AZ57;
					} catch {
					}
				}
				return vBA7;
			}
		}
		
		#endregion

		#region BB7
		public double BB7
		{
			get {
				if(!bBB7) {
					bBB7 = true;
					try {
						vBB7 = BA7 + BA57;
					} catch {
					}
				}
				return vBB7;
			}
		}
		
		#endregion

		#region BC7
		public double BC7
		{
			get {
				if(!bBC7) {
					bBC7 = true;
					try {
						vBC7 = BB7 + BB57;
					} catch {
					}
				}
				return vBC7;
			}
		}
		
		#endregion

		#region BD7
		public double BD7
		{
			get {
				if(!bBD7) {
					bBD7 = true;
					try {
						vBD7 = BC7 + BC57;
					} catch {
					}
				}
				return vBD7;
			}
		}
		
		#endregion

		#region BE7
		public double BE7
		{
			get {
				if(!bBE7) {
					bBE7 = true;
					try {
						// BD7 is AO7 plus the row-57 values AO57 to BC57, so BE7 = AO7 - BD7
						// equals minus that sum. With row-57 values 1, 2 and 3 and the rest 0, BE7
						// is -6.
						vBE7 = AO7 - BD7;
					} catch {
					}
				}
				return vBE7;
			}
		}
		
		#endregion

		#region D8
		public double D8
		{
			get {
				if(!bD8) {
					bD8 = true;
					try {
						// The J17 = 1 candidate is built from ExcelDouble.Min over BE11 * D1009
						// and D1008. That call, and the read of AN26, both run before
						// ExcelDouble.If is entered, whichever way J17 falls.
						vD8 = ExcelDouble.If( (J17==(double)1)?(double)1:(double)0,ExcelDouble.Min(BE11 * D1009,D1008),AN26);
					} catch {
					}
				}
				return vD8;
			}
		}
		
		#endregion

		#region F8
		public double F8 {get{
			return F330;
			}}
		#endregion

		#region I8
		public double I8
		{
			get {
				if(!bI8) {
					bI8 = true;
					try {
						// I8 passes D1009 and D8 / D1034 under the J17 test; D8 / D1034 is
						// computed before the call even when J17 is 1.
						vI8 = ExcelDouble.If( (J17==(double)1)?(double)1:(double)0,D1009,D8 / D1034);
					} catch {
					}
				}
				return vI8;
			}
		}
		
		#endregion

		#region Q8
		public double Q8
		{
			get {
				if(!bQ8) {
					bQ8 = true;
					try {
						// Q8 = Q6 / Q7 / pi, evaluated left to right; Q6 = 31.4 and Q7 = 10 give
						// about 1.0.
						vQ8 = Q6 / Q7 / ExcelDouble.Pi();
					} catch {
					}
				}
				return vQ8;
			}
		}
		
		#endregion

		#region AD8
		public double AD8 {get{
			return D330;
			}}
		#endregion

		#region AL8
		public double AL8
		{
			get {
				if(!bAL8) {
					bAL8 = true;
					try {
						// AL8 is AL4 - AL7, that is D14 - E28, and AL9 is AL5 - AL6, that is E14 -
						// D28. AL10 divides the first by the second.
						vAL8 = AL4 - AL7;
					} catch {
					}
				}
				return vAL8;
			}
		}
		
		#endregion

		#region AO8
		public double AO8 {get{
			// Row 8 starts at AO7 and in each column subtracts a share of BE7, weighted by that
			// column's row-10 value over BE10, so AP8 = AO7 - BE7 * AP10 / BE10. By BD, BD8 = AO7
			// - BE7 * (AP10 + ... + BD10) / BE10. If BE10 holds that same row-10 sum, BD8 comes
			// out at AO7 - BE7, which is BD7.
			return AO7;
			}}
		#endregion

		#region AP8
		public double AP8
		{
			get {
				if(!bAP8) {
					bAP8 = true;
					try {
						// BE10 = 0 makes each step infinite or NaN rather than throwing, so the
						// catch does not intercept it.
						vAP8 = AO8 - BE7 * AP10 / BE10;
					} catch {
					}
				}
				return vAP8;
			}
		}
		
		#endregion

		#region AQ8
		public double AQ8
		{
			get {
				if(!bAQ8) {
					bAQ8 = true;
					try {
						vAQ8 = AP8 - BE7 * AQ10 / BE10;
					} catch {
					}
				}
				return vAQ8;
			}
		}
		
		#endregion

		#region AR8
		public double AR8
		{
			get {
				if(!bAR8) {
					bAR8 = true;
					try {
						vAR8 = AQ8 - BE7 * AR10 / BE10;
					} catch {
					}
				}
				return vAR8;
			}
		}
		
		#endregion

		#region AS8
		public double AS8
		{
			get {
				if(!bAS8) {
					bAS8 = true;
					try {
						vAS8 = AR8 - BE7 * AS10 / BE10;
					} catch {
					}
				}
				return vAS8;
			}
		}
		
		#endregion

		#region AT8
		public double AT8
		{
			get {
				if(!bAT8) {
					bAT8 = true;
					try {
						vAT8 = AS8 - BE7 * AT10 / BE10;
					} catch {
					}
				}
				return vAT8;
			}
		}
		
		#endregion

		#region AU8
		public double AU8
		{
			get {
				if(!bAU8) {
					bAU8 = true;
					try {
						vAU8 = AT8 - BE7 * AU10 / BE10;
					} catch {
					}
				}
				return vAU8;
			}
		}
		
		#endregion

		#region AV8
		public double AV8
		{
			get {
				if(!bAV8) {
					bAV8 = true;
					try {
						vAV8 = AU8 - BE7 * AV10 / BE10;
					} catch {
					}
				}
				return vAV8;
			}
		}
		
		#endregion

		#region AW8
		public double AW8
		{
			get {
				if(!bAW8) {
					bAW8 = true;
					try {
						vAW8 = AV8 - BE7 * AW10 / BE10;
					} catch {
					}
				}
				return vAW8;
			}
		}
		
		#endregion

		#region AX8
		public double AX8
		{
			get {
				if(!bAX8) {
					bAX8 = true;
					try {
						vAX8 = AW8 - BE7 * AX10 / BE10;
					} catch {
					}
				}
				return vAX8;
			}
		}
		
		#endregion

		#region AY8
		public double AY8
		{
			get {
				if(!bAY8) {
					bAY8 = true;
					try {
						vAY8 = AX8 - BE7 * AY10 / BE10;
					} catch {
					}
				}
				return vAY8;
			}
		}
		
		#endregion

		#region AZ8
		public double AZ8
		{
			get {
				if(!bAZ8) {
					bAZ8 = true;
					try {
						vAZ8 = AY8 - BE7 * AZ10 / BE10;
					} catch {
					}
				}
				return vAZ8;
			}
		}
		
		#endregion

		#region BA8
		public double BA8
		{
			get {
				if(!bBA8) {
					bBA8 = true;
					try {
						vBA8 = AZ8 - BE7 * BA10 / BE10;
					} catch {
					}
				}
				return vBA8;
			}
		}
		
		#endregion

		#region BB8
		public double BB8
		{
			get {
				if(!bBB8) {
					bBB8 = true;
					try {
						vBB8 = BA8 - BE7 * BB10 / BE10;
					} catch {
					}
				}
				return vBB8;
			}
		}
		
		#endregion

		#region BC8
		public double BC8
		{
			get {
				if(!bBC8) {
					bBC8 = true;
					try {
						vBC8 = BB8 - BE7 * BC10 / BE10;
					} catch {
					}
				}
				return vBC8;
			}
		}
		
		#endregion

		#region BD8
		public double BD8
		{
			get {
				if(!bBD8) {
					bBD8 = true;
					try {
						vBD8 = BC8 - BE7 * BD10 / BE10;
					} catch {
					}
				}
				return vBD8;
			}
		}
		
		#endregion

		#region Q9
		public double Q9
		{
			get {
				if(!bQ9) {
					bQ9 = true;
					try {
						// Q9 is D54 scaled down by 10; D54 = 250 gives 25.
						vQ9 = D54 / (double)10;
					} catch {
					}
				}
				return vQ9;
			}
		}
		
		#endregion

		#region AL9
		public double AL9
		{
			get {
				if(!bAL9) {
					bAL9 = true;
					try {
						vAL9 = AL5 - AL6;
					} catch {
					}
				}
				return vAL9;
			}
		}
		
		#endregion

		#region AO9
		public double AO9 {get{
			// Row 9 is fixed at both ends: AO9 reads D1206 and BD9 reads E1206, while AP9 to BC9
			// are computed from row 5.
			return D1206;
			}}
		#endregion

		#region AP9
		public double AP9
		{
			get {
				if(!bAP9) {
					bAP9 = true;
					try {
						// Each computed row-9 cell is F1196 * x + c * (D1172 + F1197 * x), where x
						// is the same column's row-5 value. The coefficient c walks along row
						// 1242, from E1242 for AP9 to R1242 for BC9. With F1196 = 2, F1197 = 0.5,
						// D1172 = 1, E1242 = 3 and AP5 = 4, the result is 8 + 3 * 3 = 17.
						vAP9 = F1196 * AP5 + E1242 * (D1172 + F1197 * AP5);
					} catch {
					}
				}
				return vAP9;
			}
		}
		
		#endregion

		#region AQ9
		public double AQ9
		{
			get {
				if(!bAQ9) {
					bAQ9 = true;
					try {
						vAQ9 = F1196 * AQ5 + F1242 * (D1172 + F1197 * AQ5);
					} catch {
					}
				}
				return vAQ9;
			}
		}
		
		#endregion

		#region AR9
		public double AR9
		{
			get {
				if(!bAR9) {
					bAR9 = true;
					try {
						vAR9 = F1196 * AR5 + G1242 * (D1172 + F1197 * AR5);
					} catch {
					}
				}
				return vAR9;
			}
		}
		
		#endregion

		#region AS9
		public double AS9
		{
			get {
				if(!bAS9) {
					bAS9 = true;
					try {
						vAS9 = F1196 * AS5 + H1242 * (D1172 + F1197 * AS5);
					} catch {
					}
				}
				return vAS9;
			}
		}
		
		#endregion

		#region AT9
		public double AT9
		{
			get {
				if(!bAT9) {
					bAT9 = true;
					try {
						vAT9 = F1196 * AT5 + I1242 * (D1172 + F1197 * AT5);
					} catch {
					}
				}
				return vAT9;
			}
		}
		
		#endregion

		#region AU9
		public double AU9
		{
			get {
				if(!bAU9) {
					bAU9 = true;
					try {
						vAU9 = F1196 * AU5 + J1242 * (D1172 + F1197 * AU5);
					} catch {
					}
				}
				return vAU9;
			}
		}
		
		#endregion

		#region AV9
		public double AV9
		{
			get {
				if(!bAV9) {
					bAV9 = true;
					try {
						vAV9 = F1196 * AV5 + K1242 * (D1172 + F1197 * AV5);
					} catch {
					}
				}
				return vAV9;
			}
		}
		
		#endregion

		#region AW9
		public double AW9
		{
			get {
				if(!bAW9) {
					bAW9 = true;
					try {
						vAW9 = F1196 * AW5 + L1242 * (D1172 + F1197 * AW5);
					} catch {
					}
				}
				return vAW9;
			}
		}
		
		#endregion

		#region AX9
		public double AX9
		{
			get {
				if(!bAX9) {
					bAX9 = true;
					try {
						vAX9 = F1196 * AX5 + M1242 * (D1172 + F1197 * AX5);
					} catch {
					}
				}
				return vAX9;
			}
		}
		
		#endregion

		#region AY9
		public double AY9
		{
			get {
				if(!bAY9) {
					bAY9 = true;
					try {
						vAY9 = F1196 * AY5 + N1242 * (D1172 + F1197 * AY5);
					} catch {
					}
				}
				return vAY9;
			}
		}
		
		#endregion

		#region AZ9
		public double AZ9
		{
			get {
				if(!bAZ9) {
					bAZ9 = true;
					try {
						vAZ9 = F1196 * AZ5 + O1242 * (D1172 + F1197 * AZ5);
					} catch {
					}
				}
				return vAZ9;
			}
		}
		
		#endregion

		#region BA9
		public double BA9
		{
			get {
				if(!bBA9) {
					bBA9 = true;
					try {
						vBA9 = F1196 * BA5 + P1242 * (D1172 + F1197 * BA5);
					} catch {
					}
				}
				return vBA9;
			}
		}
		
		#endregion

		#region BB9
		public double BB9
		{
			get {
				if(!bBB9) {
					bBB9 = true;
					try {
						vBB9 = F1196 * BB5 + Q1242 * (D1172 + F1197 * BB5);
					} catch {
					}
				}
				return vBB9;
			}
		}
		
		#endregion

		#region BC9
		public double BC9
		{
			get {
				if(!bBC9) {
					bBC9 = true;
					try {
						// BC9 uses R1242, the last coefficient of the row-1242 run that starts at
						// E1242.
						vBC9 = F1196 * BC5 + R1242 * (D1172 + F1197 * BC5);
					} catch {
					}
				}
				return vBC9;
			}
		}
		
		#endregion

		#region BD9
		public double BD9 {get{
			// BD9 is not computed from BD5; it takes E1206, so BD10 measures the step from BC9 to
			// this fixed end value.
			return E1206;
			}}
		#endregion

		#region Q10
		public double Q10
		{
			get {
				if(!bQ10) {
					bQ10 = true;
					try {
						// Q10 passes D54 + D59 to ExcelDouble.Roundup with a digits argument of
						// -2, then divides by 10. Q9 applies the same division by 10 to D54 alone.
						vQ10 = ExcelDouble.Roundup(D54 + D59,(double)-2) / (double)10;
					} catch {
					}
				}
				return vQ10;
			}
		}
		
		#endregion

		#region AL10
		public double AL10
		{
			get {
				if(!bAL10) {
					bAL10 = true;
					try {
						// AL10 = (D14 - E28) / (E14 - D28); values 80, 30, 40 and 20 give 50 / 20
						// = 2.5. When E14 equals D28 the divisor is 0, and the result is infinity
						// or NaN.
						vAL10 = AL8 / AL9;
					} catch {
					}
				}
				return vAL10;
			}
		}
		
		#endregion

		#region AP10
		public double AP10
		{
			get {
				if(!bAP10) {
					bAP10 = true;
					try {
						// Row 10 is G1208 times the drop in row 9 from the previous column, so
						// AP10 = G1208 * (AO9 - AP9). The differences telescope: AP10 + ... + BD10
						// = G1208 * (D1206 - E1206), whatever the middle row-9 values are.
						vAP10 = G1208 * (AO9 - AP9);
					} catch {
					}
				}
				return vAP10;
			}
		}
		
		#endregion

		#region AQ10
		public double AQ10
		{
			get {
				if(!bAQ10) {
					bAQ10 = true;
					try {
						vAQ10 = G1208 * (AP9 - AQ9);
					} catch {
					}
				}
				return vAQ10;
			}
		}
		
		#endregion

		#region AR10
		public double AR10
		{
			get {
				if(!bAR10) {
					bAR10 = true;
					try {
						vAR10 = G1208 * (AQ9 - AR9);
					} catch {
					}
				}
				return vAR10;
			}
		}
		
		#endregion

		#region AS10
		public double AS10
		{
			get {
				if(!bAS10) {
					bAS10 = true;
					try {
						vAS10 = G1208 * (AR9 - AS9);
					} catch {
					}
				}
				return vAS10;
			}
		}
		
		#endregion

		#region AT10
		public double AT10
		{
			get {
				if(!bAT10) {
					bAT10 = true;
					try {
						vAT10 = G1208 * (AS9 - AT9);
					} catch {
					}
				}
				return vAT10;
			}
		}
		
		#endregion

		#region AU10
		public double AU10
		{
			get {
				if(!bAU10) {
					bAU10 = true;
					try {
						vAU10 = G1208 * (AT9 - AU9);
					} catch {
					}
				}
				return vAU10;
			}
		}
		
		#endregion

		#region AV10
		public double AV10
		{
			get {
				if(!bAV10) {
					bAV10 = true;
					try {
						vAV10 = G1208 * (AU9 - AV9);
					} catch {
					}
				}
				return vAV10;
			}
		}
		
		#endregion

		#region AW10
		public double AW10
		{
			get {
				if(!bAW10) {
					bAW10 = true;
					try {
						vAW10 = G1208 * (AV9 - AW9);
					} catch {
					}
				}
				return vAW10;
			}
		}
		
		#endregion

		#region AX10
		public double AX10
		{
			get {
				if(!bAX10) {
					bAX10 = true;
					try {
						vAX10 = G1208 * (AW9 - AX9);
					} catch {
					}
				}
				return vAX10;
			}
		}
		
		#endregion

		#region AY10
		public double AY10
		{
			get {
				if(!bAY10) {
					bAY10 = true;
					try {
						vAY10 = G1208 * (AX9 - AY9);
					} catch {
					}
				}
				return vAY10;
			}
		}
		
		#endregion

		#region AZ10
		public double AZ10
		{
			get {
				if(!bAZ10) {
					bAZ10 = true;
					try {
						vAZ10 = G1208 * (AY9 - AZ9);
					} catch {
					}
				}
				return vAZ10;
			}
		}
		
		#endregion

		#region BA10
		public double BA10
		{
			get {
				if(!bBA10) {
					bBA10 = true;
					try {
						vBA10 = G1208 * (AZ9 - BA9);
					} catch {
					}
				}
				return vBA10;
			}
		}
		
		#endregion

		#region BB10
		public double BB10
		{
			get {
				if(!bBB10) {
					bBB10 = true;
					try {
						vBB10 = G1208 * (BA9 - BB9);
					} catch {
					}
				}
				return vBB10;
			}
		}
		
		#endregion

		#region BC10
		public double BC10
		{
			get {
				if(!bBC10) {
					bBC10 = true;
					try {
						vBC10 = G1208 * (BB9 - BC9);
					} catch {
					}
				}
				return vBC10;
			}
		}
		
		#endregion

		#region BD10
		public double BD10
		{
			get {
				if(!bBD10) {
					bBD10 = true;
					try {
						// BD10 closes the run against the fixed BD9 (E1206); with G1208 = 2, BC9 =
						// 10 and E1206 = 7 it gives 6.
						vBD10 = G1208 * (BC9 - BD9);
					} catch {
					}
				}
				return vBD10;
			}
		}
		
		#endregion
    }
}
