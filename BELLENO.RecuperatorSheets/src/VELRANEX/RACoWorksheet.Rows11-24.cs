/*
 * Lazily computes one block of worksheet cells, rows 11 to 24, as cached properties. Each
 * non-trivial getter evaluates its formula on first read, stores the result in its v field, sets
 * its b flag, and returns the stored value on every later read; no getter here clears a flag.
 * Values chain across rows: row 5 and row 8 differences feed the row 11 means, row 12 divides row
 * 10 by them, and BE12 and BE11 fold row 12 into one figure. Row 22 counts up column by column,
 * row 23 scales that count, and row 24 combines it with AO17 and AO18. Several cells copy values
 * from the VELRANEX_Wi sheet reached through mWorkbook.
 */
using System;
using System.Linq;
using BELLENO.Data;

namespace BELLENO.VELRANEX
{
    public partial class RACoWorksheet : FastSpreadsheet
    {
    #region FastSpreadsheet Members
        /// <summary>
        /// Takes the gap between row 5 and row 8 in column AR and in column AS, and returns their
        /// logarithmic mean (d1 - d2) / ln(d1 / d2). If either gap is zero or negative it returns
        /// 0.001. If the two gaps are exactly equal it returns that gap.
        /// </summary>
        public double AS11
        {
            get
            {
				if (!bAS11)
				{
					// The flag is set before the formula runs. If the formula leads back to this
					// cell through other getters, the nested read returns the current cached value
					// and does not recurse without end.
					bAS11 = true;
					// If evaluation throws, the catch leaves the field at its previous value.
					// Because the flag is already set, later reads return that value and do not
					// try again.
					try
					{
						// Example: AR5 = 100 and AR8 = 80 give d1 = 20, and AS5 = 60 and AS8 = 50
						// give d2 = 10, so the result is 10 / ln 2, about 14.43. C# evaluates
						// every argument before ExcelDouble.If is called, so the Ln and the
						// division run even when the 0.001 or equal-gap branch is chosen.
						vAS11 = ExcelDouble.If(ExcelDouble.Or(new double[] {(AR8 >= AR5) ? (1) : (0), (AS8 >= AS5) ? (1) : (0)}), 0.001, ExcelDouble.If((AR5 - AR8) == (AS5 - AS8), (AR5 - AR8), ((AR5 - AR8) - (AS5 - AS8)) / ExcelDouble.Ln((AR5 - AR8) / (AS5 - AS8))));
					}
					catch
					{
					}
				}
				// Later reads come straight from the cached field, even if the referenced cells
				// have changed since the first read.
				return vAS11;			   
			}
        }
		
        /// <summary>
        /// Same formula as AS11, shifted one column: it pairs the AS and AT gaps. The AS gap
        /// therefore feeds both AS11 and AT11.
        /// </summary>
        public double AT11
        {
            get
            {
				if (!bAT11)
				{
					bAT11 = true;
					try
					{
						// The equal-gap branch matters because equal gaps would make the ratio 1,
						// its Ln 0, and the general formula 0 / 0.
						vAT11 = ExcelDouble.If(ExcelDouble.Or(new double[] {(AS8 >= AS5) ? (1) : (0), (AT8 >= AT5) ? (1) : (0)}), 0.001, ExcelDouble.If((AS5 - AS8) == (AT5 - AT8), (AS5 - AS8), ((AS5 - AS8) - (AT5 - AT8)) / ExcelDouble.Ln((AS5 - AS8) / (AT5 - AT8))));
					}
					catch
					{
					}
				}
				return vAT11;			   
			}
        }
		
        /// <summary>
        /// Pairs the AT and AU gaps using the same guard, equal-gap case and logarithmic mean as
        /// the cells to its left.
        /// </summary>
        public double AU11
        {
            get
            {
				if (!bAU11)
				{
					bAU11 = true;
					try
					{
						vAU11 = ExcelDouble.If(ExcelDouble.Or(new double[] {(AT8 >= AT5) ? (1) : (0), (AU8 >= AU5) ? (1) : (0)}), 0.001, ExcelDouble.If((AT5 - AT8) == (AU5 - AU8), (AT5 - AT8), ((AT5 - AT8) - (AU5 - AU8)) / ExcelDouble.Ln((AT5 - AT8) / (AU5 - AU8))));
					}
					catch
					{
					}
				}
				return vAU11;			   
			}
        }
		
        /// <summary>
        /// Pairs the AU and AV gaps. Row 11 reads each column's gap together with the gap of the
        /// column to its left.
        /// </summary>
        public double AV11
        {
            get
            {
				if (!bAV11)
				{
					bAV11 = true;
					try
					{
						vAV11 = ExcelDouble.If(ExcelDouble.Or(new double[] {(AU8 >= AU5) ? (1) : (0), (AV8 >= AV5) ? (1) : (0)}), 0.001, ExcelDouble.If((AU5 - AU8) == (AV5 - AV8), (AU5 - AU8), ((AU5 - AU8) - (AV5 - AV8)) / ExcelDouble.Ln((AU5 - AU8) / (AV5 - AV8))));
					}
					catch
					{
					}
				}
				return vAV11;			   
			}
        }
		
        /// <summary>
        /// Pairs the AV and AW gaps using the same formula.
        /// </summary>
        public double AW11
        {
            get
            {
				if (!bAW11)
				{
					bAW11 = true;
					try
					{
						vAW11 = ExcelDouble.If(ExcelDouble.Or(new double[] {(AV8 >= AV5) ? (1) : (0), (AW8 >= AW5) ? (1) : (0)}), 0.001, ExcelDouble.If((AV5 - AV8) == (AW5 - AW8), (AV5 - AV8), ((AV5 - AV8) - (AW5 - AW8)) / ExcelDouble.Ln((AV5 - AV8) / (AW5 - AW8))));
					}
					catch
					{
					}
				}
				return vAW11;			   
			}
        }
		
        /// <summary>
        /// Pairs the AW and AX gaps. The equality test is exact, so gaps that differ only by
        /// rounding still go through the Ln formula.
        /// </summary>
        public double AX11
        {
            get
            {
				if (!bAX11)
				{
					bAX11 = true;
					try
					{
						vAX11 = ExcelDouble.If(ExcelDouble.Or(new double[] {(AW8 >= AW5) ? (1) : (0), (AX8 >= AX5) ? (1) : (0)}), 0.001, ExcelDouble.If((AW5 - AW8) == (AX5 - AX8), (AW5 - AW8), ((AW5 - AW8) - (AX5 - AX8)) / ExcelDouble.Ln((AW5 - AW8) / (AX5 - AX8))));
					}
					catch
					{
					}
				}
				return vAX11;			   
			}
        }
		
        /// <summary>
        /// Pairs the AX and AY gaps. The order of the two gaps does not change the result, because
        /// swapping them flips the sign of both the difference and the Ln.
        /// </summary>
        public double AY11
        {
            get
            {
				if (!bAY11)
				{
					bAY11 = true;
					try
					{
						vAY11 = ExcelDouble.If(ExcelDouble.Or(new double[] {(AX8 >= AX5) ? (1) : (0), (AY8 >= AY5) ? (1) : (0)}), 0.001, ExcelDouble.If((AX5 - AX8) == (AY5 - AY8), (AX5 - AX8), ((AX5 - AX8) - (AY5 - AY8)) / ExcelDouble.Ln((AX5 - AX8) / (AY5 - AY8))));
					}
					catch
					{
					}
				}
				return vAY11;			   
			}
        }
		
        /// <summary>
        /// Pairs the AY and AZ gaps using the same formula.
        /// </summary>
        public double AZ11
        {
            get
            {
				if (!bAZ11)
				{
					bAZ11 = true;
					try
					{
						vAZ11 = ExcelDouble.If(ExcelDouble.Or(new double[] {(AY8 >= AY5) ? (1) : (0), (AZ8 >= AZ5) ? (1) : (0)}), 0.001, ExcelDouble.If((AY5 - AY8) == (AZ5 - AZ8), (AY5 - AY8), ((AY5 - AY8) - (AZ5 - AZ8)) / ExcelDouble.Ln((AY5 - AY8) / (AZ5 - AZ8))));
					}
					catch
					{
					}
				}
				return vAZ11;			   
			}
        }
		
        /// <summary>
        /// Pairs the AZ and BA gaps using the same formula.
        /// </summary>
        public double BA11
        {
            get
            {
				if (!bBA11)
				{
					bBA11 = true;
					try
					{
						vBA11 = ExcelDouble.If(ExcelDouble.Or(new double[] {(AZ8 >= AZ5) ? (1) : (0), (BA8 >= BA5) ? (1) : (0)}), 0.001, ExcelDouble.If((AZ5 - AZ8) == (BA5 - BA8), (AZ5 - AZ8), ((AZ5 - AZ8) - (BA5 - BA8)) / ExcelDouble.Ln((AZ5 - AZ8) / (BA5 - BA8))));
					}
					catch
					{
					}
				}
				return vBA11;			   
			}
        }
		
        /// <summary>
        /// Pairs the BA and BB gaps using the same formula.
        /// </summary>
        public double BB11
        {
            get
            {
				if (!bBB11)
				{
					bBB11 = true;
					try
					{
						vBB11 = ExcelDouble.If(ExcelDouble.Or(new double[] {(BA8 >= BA5) ? (1) : (0), (BB8 >= BB5) ? (1) : (0)}), 0.001, ExcelDouble.If((BA5 - BA8) == (BB5 - BB8), (BA5 - BA8), ((BA5 - BA8) - (BB5 - BB8)) / ExcelDouble.Ln((BA5 - BA8) / (BB5 - BB8))));
					}
					catch
					{
					}
				}
				return vBB11;			   
			}
        }
		
        /// <summary>
        /// Pairs the BB and BC gaps using the same formula.
        /// </summary>
        public double BC11
        {
            get
            {
				if (!bBC11)
				{
					bBC11 = true;
					try
					{
						vBC11 = ExcelDouble.If(ExcelDouble.Or(new double[] {(BB8 >= BB5) ? (1) : (0), (BC8 >= BC5) ? (1) : (0)}), 0.001, ExcelDouble.If((BB5 - BB8) == (BC5 - BC8), (BB5 - BB8), ((BB5 - BB8) - (BC5 - BC8)) / ExcelDouble.Ln((BB5 - BB8) / (BC5 - BC8))));
					}
					catch
					{
					}
				}
				return vBC11;			   
			}
        }
		
        /// <summary>
        /// Pairs the BC and BD gaps. It is the last log-mean cell in row 11 and feeds BD12.
        /// </summary>
        public double BD11
        {
            get
            {
				if (!bBD11)
				{
					bBD11 = true;
					try
					{
						vBD11 = ExcelDouble.If(ExcelDouble.Or(new double[] {(BC8 >= BC5) ? (1) : (0), (BD8 >= BD5) ? (1) : (0)}), 0.001, ExcelDouble.If((BC5 - BC8) == (BD5 - BD8), (BC5 - BC8), ((BC5 - BC8) - (BD5 - BD8)) / ExcelDouble.Ln((BC5 - BC8) / (BD5 - BD8))));
					}
					catch
					{
					}
				}
				return vBD11;			   
			}
        }
		
        /// <summary>
        /// Caps the ratio of BE10 to the row 12 total (BE12) at D312 by taking the smaller of the
        /// two.
        /// </summary>
        public double BE11
        {
            get
            {
				if (!bBE11)
				{
					bBE11 = true;
					try
					{
						// Example: D312 = 30, BE10 = 1000 and BE12 = 40 give a ratio of 25, so
						// BE11 is 25. If BE12 is 0, the double division gives infinity or NaN
						// rather than throwing, and that value goes into Min.
						vBE11 = ExcelDouble.Min(new double[] {D312, BE10 / BE12});
					}
					catch
					{
					}
				}
				return vBE11;			   
			}
        }
		
        public double F12
        {
            get
            {
				if (!bF12)
				{
					bF12 = true;
					try
					{
						// Reads a different address (F3) in the VELRANEX_Wi sheet. The row on the two
						// sheets does not correspond, so keep this mapping as written.
						vF12 = mWorkbook.VELRANEX_Wi.F3;
					}
					catch
					{
					}
				}
				return vF12;			   
			}
        }
		
        /// <summary>
        /// Copies the same address, G12, from the VELRANEX_Wi sheet. Reading it evaluates that
        /// sheet's getter if it has not been read yet.
        /// </summary>
        public double G12
        {
            get
            {
				if (!bG12)
				{
					bG12 = true;
					try
					{
						vG12 = mWorkbook.VELRANEX_Wi.G12;
					}
					catch
					{
					}
				}
				return vG12;			   
			}
        }
		
        /// <summary>
        /// Divides the row 10 value by the row 11 mean for column AP. Rows 12 from AP to BD all
        /// follow this pattern.
        /// </summary>
        public double AP12
        {
            get
            {
				if (!bAP12)
				{
					bAP12 = true;
					try
					{
						// Example: AP10 = 500 and AP11 = 14.43 give about 34.66. When row 11 falls
						// back to 0.001, the ratio becomes one thousand times row 10.
						vAP12 = AP10 / AP11;
					}
					catch
					{
					}
				}
				return vAP12;			   
			}
        }
		
        public double AQ12
        {
            get
            {
				if (!bAQ12)
				{
					bAQ12 = true;
					try
					{
						vAQ12 = AQ10 / AQ11;
					}
					catch
					{
					}
				}
				return vAQ12;			   
			}
        }
		
        public double AR12
        {
            get
            {
				if (!bAR12)
				{
					bAR12 = true;
					try
					{
						vAR12 = AR10 / AR11;
					}
					catch
					{
					}
				}
				return vAR12;			   
			}
        }
		
        /// <summary>
        /// Reading AS11 here runs the AS11 log-mean calculation on first use. Reading any row 12
        /// cell therefore pulls in its row 11 cell and the row 5 and row 8 cells behind it.
        /// </summary>
        public double AS12
        {
            get
            {
				if (!bAS12)
				{
					bAS12 = true;
					try
					{
						vAS12 = AS10 / AS11;
					}
					catch
					{
					}
				}
				return vAS12;			   
			}
        }
		
        public double AT12
        {
            get
            {
				if (!bAT12)
				{
					bAT12 = true;
					try
					{
						vAT12 = AT10 / AT11;
					}
					catch
					{
					}
				}
				return vAT12;			   
			}
        }
		
        public double AU12
        {
            get
            {
				if (!bAU12)
				{
					bAU12 = true;
					try
					{
						vAU12 = AU10 / AU11;
					}
					catch
					{
					}
				}
				return vAU12;			   
			}
        }
		
        public double AV12
        {
            get
            {
				if (!bAV12)
				{
					bAV12 = true;
					try
					{
						vAV12 = AV10 / AV11;
					}
					catch
					{
					}
				}
				return vAV12;			   
			}
        }
		
        public double AW12
        {
            get
            {
				if (!bAW12)
				{
					bAW12 = true;
					try
					{
						vAW12 = AW10 / AW11;
					}
					catch
					{
					}
				}
				return vAW12;			   
			}
        }
		
        public double AX12
        {
            get
            {
				if (!bAX12)
				{
					bAX12 = true;
					try
					{
						vAX12 = AX10 / AX11;
					}
					catch
					{
					}
				}
				return vAX12;			   
			}
        }
		
        public double AY12
        {
            get
            {
				if (!bAY12)
				{
					bAY12 = true;
					try
					{
						vAY12 = AY10 / AY11;
					}
					catch
					{
					}
				}
				return vAY12;			   
			}
        }
		
        public double AZ12
        {
            get
            {
				if (!bAZ12)
				{
					bAZ12 = true;
					try
					{
						vAZ12 = AZ10 / AZ11;
					}
					catch
					{
					}
				}
				return vAZ12;			   
			}
        }
		
        public double BA12
        {
            get
            {
				if (!bBA12)
				{
					bBA12 = true;
					try
					{
						vBA12 = BA10 / BA11;
					}
					catch
					{
					}
				}
				return vBA12;			   
			}
        }
		
        public double BB12
        {
            get
            {
				if (!bBB12)
				{
					bBB12 = true;
					try
					{
						vBB12 = BB10 / BB11;
					}
					catch
					{
					}
				}
				return vBB12;			   
			}
        }
		
        public double BC12
        {
            get
            {
				if (!bBC12)
				{
					bBC12 = true;
					try
					{
						vBC12 = BC10 / BC11;
					}
					catch
					{
					}
				}
				return vBC12;			   
			}
        }
		
        public double BD12
        {
            get
            {
				if (!bBD12)
				{
					bBD12 = true;
					try
					{
						vBD12 = BD10 / BD11;
					}
					catch
					{
					}
				}
				return vBD12;			   
			}
        }
		
        /// <summary>
        /// Holds the result of Sum_Range_AP12_BD12, which BE11 uses as its divisor. Reading BE12
        /// evaluates the row 12 cells through that helper.
        /// </summary>
        public double BE12
        {
            get
            {
				if (!bBE12)
				{
					bBE12 = true;
					try
					{
						vBE12 = Sum_Range_AP12_BD12();
					}
					catch
					{
					}
				}
				return vBE12;			   
			}
        }
		
        /// <summary>
        /// Scales F254 down by 100. For example, 85 becomes 0.85.
        /// </summary>
        public double F13
        {
            get
            {
				if (!bF13)
				{
					bF13 = true;
					try
					{
						vF13 = F254 / 100.0;
					}
					catch
					{
					}
				}
				return vF13;			   
			}
        }
		
        /// <summary>
        /// Copies G13 from the VELRANEX_Wi sheet at the same address.
        /// </summary>
        public double G13
        {
            get
            {
				if (!bG13)
				{
					bG13 = true;
					try
					{
						vG13 = mWorkbook.VELRANEX_Wi.G13;
					}
					catch
					{
					}
				}
				return vG13;			   
			}
        }
		
        public double D14
        {
            get
            {
				if (!bD14)
				{
					bD14 = true;
					try
					{
						// Reads row 20 of VELRANEX_Wi into row 14 here. Rows 15 and 19 are offset in
						// the same way, to rows 21 and 22.
						vD14 = mWorkbook.VELRANEX_Wi.D20;
					}
					catch
					{
					}
				}
				return vD14;			   
			}
        }
		
        /// <summary>
        /// Copies E20 from VELRANEX_Wi, keeping the row offset described at D14.
        /// </summary>
        public double E14
        {
            get
            {
				if (!bE14)
				{
					bE14 = true;
					try
					{
						vE14 = mWorkbook.VELRANEX_Wi.E20;
					}
					catch
					{
					}
				}
				return vE14;			   
			}
        }
		
        public double F14
        {
            get
            {
				if (!bF14)
				{
					bF14 = true;
					try
					{
						vF14 = mWorkbook.VELRANEX_Wi.F20;
					}
					catch
					{
					}
				}
				return vF14;			   
			}
        }
		
        /// <summary>
        /// Takes the difference between AL4 and AL7. AO17 uses it as its numerator.
        /// </summary>
        public double AO14
        {
            get
            {
				if (!bAO14)
				{
					bAO14 = true;
					try
					{
						vAO14 = AL4 - AL7;
					}
					catch
					{
					}
				}
				return vAO14;			   
			}
        }
		
        public double D15
        {
            get
            {
				if (!bD15)
				{
					bD15 = true;
					try
					{
						vD15 = mWorkbook.VELRANEX_Wi.D21;
					}
					catch
					{
					}
				}
				return vD15;			   
			}
        }
		
        /// <summary>
        /// Scales E256 up by 100. For example, 0.25 becomes 25.
        /// </summary>
        public double E15
        {
            get
            {
				if (!bE15)
				{
					bE15 = true;
					try
					{
						vE15 = E256 * 100.0;
					}
					catch
					{
					}
				}
				return vE15;			   
			}
        }
		
        public double F15
        {
            get
            {
				if (!bF15)
				{
					bF15 = true;
					try
					{
						vF15 = mWorkbook.VELRANEX_Wi.F21;
					}
					catch
					{
					}
				}
				return vF15;			   
			}
        }
		
        /// <summary>
        /// Copies G15 and H15 from VELRANEX_Wi at the same addresses. Only columns F and D in this
        /// row are offset.
        /// </summary>
        public double G15
        {
            get
            {
				if (!bG15)
				{
					bG15 = true;
					try
					{
						vG15 = mWorkbook.VELRANEX_Wi.G15;
					}
					catch
					{
					}
				}
				return vG15;			   
			}
        }
		
        public double H15
        {
            get
            {
				if (!bH15)
				{
					bH15 = true;
					try
					{
						vH15 = mWorkbook.VELRANEX_Wi.H15;
					}
					catch
					{
					}
				}
				return vH15;			   
			}
        }
		
        /// <summary>
        /// Takes the difference between AL5 and AL6. AO17 uses it as its denominator.
        /// </summary>
        public double AO15
        {
            get
            {
				if (!bAO15)
				{
					bAO15 = true;
					try
					{
						vAO15 = AL5 - AL6;
					}
					catch
					{
					}
				}
				return vAO15;			   
			}
        }
		
        /// <summary>
        /// Scales D257 up by 1000. E16 does the same for E257.
        /// </summary>
        public double D16
        {
            get
            {
				if (!bD16)
				{
					bD16 = true;
					try
					{
						vD16 = D257 * 1000.0;
					}
					catch
					{
					}
				}
				return vD16;			   
			}
        }
		
        public double E16
        {
            get
            {
				if (!bE16)
				{
					bE16 = true;
					try
					{
						vE16 = E257 * 1000.0;
					}
					catch
					{
					}
				}
				return vE16;			   
			}
        }
		
        public double G16
        {
            get
            {
				if (!bG16)
				{
					bG16 = true;
					try
					{
						vG16 = mWorkbook.VELRANEX_Wi.G16;
					}
					catch
					{
					}
				}
				return vG16;			   
			}
        }
		
        /// <summary>
        /// Has no flag or cached field. Every read passes straight through to D258, whatever that
        /// getter does.
        /// </summary>
        public double D17
        {
            get
            {
				return D258;			   
			}
        }
		
        public double E17
        {
            get
            {
				return E258;			   
			}
        }
		
        /// <summary>
        /// Ratio of the AL4 to AL7 difference to the AL5 to AL6 difference. AO18 and every row 24
        /// cell branch on whether it is exactly 1.
        /// </summary>
        public double AO17
        {
            get
            {
				if (!bAO17)
				{
					bAO17 = true;
					try
					{
						// Example: AL4 = 90, AL7 = 50, AL5 = 70 and AL6 = 50 give AO14 = 40 and
						// AO15 = 20, so AO17 = 2. If AO15 is 0, the result is infinity or NaN, not
						// an exception.
						vAO17 = AO14 / AO15;
					}
					catch
					{
					}
				}
				return vAO17;			   
			}
        }
		
        /// <summary>
        /// Scales D259 down by 1000. For example, 2500 becomes 2.5.
        /// </summary>
        public double D18
        {
            get
            {
				if (!bD18)
				{
					bD18 = true;
					try
					{
						vD18 = D259 / 1000.0;
					}
					catch
					{
					}
				}
				return vD18;			   
			}
        }
		
        public double E18
        {
            get
            {
				if (!bE18)
				{
					bE18 = true;
					try
					{
						vE18 = E259 / 1000.0;
					}
					catch
					{
					}
				}
				return vE18;			   
			}
        }
		
        /// <summary>
        /// Computes -1 / ln(1 / AO17), which equals 1 / ln(AO17). When AO17 is exactly 1, the Ln
        /// would be 0, so the If substitutes 1.
        /// </summary>
        public double AO18
        {
            get
            {
				if (!bAO18)
				{
					bAO18 = true;
					try
					{
						// Example: AO17 = 2 gives -1 / ln(0.5), about 1.4427. Values near 1 that
						// are not exactly 1 take the formula branch and give very large results.
						vAO18 = ExcelDouble.If((AO17 == 1.0) ? (1) : (0), 1.0, -1.0 / ExcelDouble.Ln(1.0 / AO17));
					}
					catch
					{
					}
				}
				return vAO18;			   
			}
        }
		
        /// <summary>
        /// Scales D260 up by 3600. For example, 0.5 becomes 1800. E19, D20, E20 and E21 apply the
        /// same factor to their own row 260 to 262 cells.
        /// </summary>
        public double D19
        {
            get
            {
				if (!bD19)
				{
					bD19 = true;
					try
					{
						vD19 = D260 * 3600.0;
					}
					catch
					{
					}
				}
				return vD19;			   
			}
        }
		
        public double E19
        {
            get
            {
				if (!bE19)
				{
					bE19 = true;
					try
					{
						vE19 = E260 * 3600.0;
					}
					catch
					{
					}
				}
				return vE19;			   
			}
        }
		
        public double F19
        {
            get
            {
				if (!bF19)
				{
					bF19 = true;
					try
					{
						vF19 = mWorkbook.VELRANEX_Wi.F22;
					}
					catch
					{
					}
				}
				return vF19;			   
			}
        }
		
        /// <summary>
        /// Divides the AL4 to AL5 difference by the value returned by Sum_Range_AO24_BD24. AO20
        /// uses the same divisor, so the two cells are on a common scale.
        /// </summary>
        public double AO19
        {
            get
            {
				if (!bAO19)
				{
					bAO19 = true;
					try
					{
						// Example: AL4 = 90 and AL5 = 70 with a helper result of 8 give 2.5. A
						// zero helper result gives infinity or NaN.
						vAO19 = ((AL4 - AL5) / (Sum_Range_AO24_BD24()));
					}
					catch
					{
					}
				}
				return vAO19;			   
			}
        }
		
        public double D20
        {
            get
            {
				if (!bD20)
				{
					bD20 = true;
					try
					{
						vD20 = D261 * 3600.0;
					}
					catch
					{
					}
				}
				return vD20;			   
			}
        }
		
        public double E20
        {
            get
            {
				if (!bE20)
				{
					bE20 = true;
					try
					{
						vE20 = E261 * 3600.0;
					}
					catch
					{
					}
				}
				return vE20;			   
			}
        }
		
        /// <summary>
        /// Divides the AL6 to AL7 difference by the same row 24 helper result as AO19.
        /// </summary>
        public double AO20
        {
            get
            {
				if (!bAO20)
				{
					bAO20 = true;
					try
					{
						vAO20 = ((AL6 - AL7) / (Sum_Range_AO24_BD24()));
					}
					catch
					{
					}
				}
				return vAO20;			   
			}
        }
		
        public double E21
        {
            get
            {
				if (!bE21)
				{
					bE21 = true;
					try
					{
						vE21 = E262 * 3600.0;
					}
					catch
					{
					}
				}
				return vE21;			   
			}
        }
		
        /// <summary>
        /// Turns J21 into two 1-or-0 tests, greater than 0 and at most 1, and passes them to
        /// ExcelDouble.And. J21 = 0 fails the first test; exactly 1 passes the second.
        /// </summary>
        public double I21
        {
            get
            {
				if (!bI21)
				{
					bI21 = true;
					try
					{
						vI21 = ExcelDouble.And(new double[] {(J21 > 0.0) ? (1) : (0), (J21 <= 1.0) ? (1) : (0)});
					}
					catch
					{
					}
				}
				return vI21;			   
			}
        }
		
        /// <summary>
        /// Passes straight through to D263 with no caching. E22 does the same for E263.
        /// </summary>
        public double D22
        {
            get
            {
				return D263;			   
			}
        }
		
        public double E22
        {
            get
            {
				return E263;			   
			}
        }
		
        public double G22
        {
            get
            {
				if (!bG22)
				{
					bG22 = true;
					try
					{
						vG22 = mWorkbook.VELRANEX_Wi.G22;
					}
					catch
					{
					}
				}
				return vG22;			   
			}
        }
		
        /// <summary>
        /// Applies the same two range tests as I21, to J22.
        /// </summary>
        public double I22
        {
            get
            {
				if (!bI22)
				{
					bI22 = true;
					try
					{
						vI22 = ExcelDouble.And(new double[] {(J22 > 0.0) ? (1) : (0), (J22 <= 1.0) ? (1) : (0)});
					}
					catch
					{
					}
				}
				return vI22;			   
			}
        }
		
        /// <summary>
        /// Takes the fourth root of 1 minus an exponential. The exponent multiplies -D64 by the
        /// value from Vlookup_Range_C182_G191, called with B182, 4.0 and 0.0, and divides by D466.
        /// </summary>
        public double J22
        {
            get
            {
				if (!bJ22)
				{
					bJ22 = true;
					try
					{
						// Example: if the Exp call returns 0.9375, the base is 0.0625 and its
						// fourth root is 0.5. A positive exponent makes the base negative, and
						// Math.Pow then returns NaN.
						vJ22 = Math.Pow(1.0 - ExcelDouble.Exp((-D64 * (Vlookup_Range_C182_G191(B182, 4.0, 0.0))) / D466), 0.25);
					}
					catch
					{
					}
				}
				return vJ22;			   
			}
        }
		
        /// <summary>
        /// Adds 1 to AO22. Each row 22 cell from AQ to BC adds 1 to its left neighbour, so BC22
        /// equals AO22 plus 14.
        /// </summary>
        public double AP22
        {
            get
            {
				if (!bAP22)
				{
					bAP22 = true;
					try
					{
						// Example: AO22 = 1 gives AP22 = 2, and so on up to BC22 = 15.
						vAP22 = AO22 + 1.0;
					}
					catch
					{
					}
				}
				return vAP22;			   
			}
        }
		
        public double AQ22
        {
            get
            {
				if (!bAQ22)
				{
					bAQ22 = true;
					try
					{
						vAQ22 = AP22 + 1.0;
					}
					catch
					{
					}
				}
				return vAQ22;			   
			}
        }
		
        /// <summary>
        /// Reading a cell further right, such as BC22, reads each cell to its left in turn on first
        /// use, then caches them all.
        /// </summary>
        public double AR22
        {
            get
            {
				if (!bAR22)
				{
					bAR22 = true;
					try
					{
						vAR22 = AQ22 + 1.0;
					}
					catch
					{
					}
				}
				return vAR22;			   
			}
        }
		
        public double AS22
        {
            get
            {
				if (!bAS22)
				{
					bAS22 = true;
					try
					{
						vAS22 = AR22 + 1.0;
					}
					catch
					{
					}
				}
				return vAS22;			   
			}
        }
		
        public double AT22
        {
            get
            {
				if (!bAT22)
				{
					bAT22 = true;
					try
					{
						vAT22 = AS22 + 1.0;
					}
					catch
					{
					}
				}
				return vAT22;			   
			}
        }
		
        public double AU22
        {
            get
            {
				if (!bAU22)
				{
					bAU22 = true;
					try
					{
						vAU22 = AT22 + 1.0;
					}
					catch
					{
					}
				}
				return vAU22;			   
			}
        }
		
        public double AV22
        {
            get
            {
				if (!bAV22)
				{
					bAV22 = true;
					try
					{
						vAV22 = AU22 + 1.0;
					}
					catch
					{
					}
				}
				return vAV22;			   
			}
        }
		
        public double AW22
        {
            get
            {
				if (!bAW22)
				{
					bAW22 = true;
					try
					{
						vAW22 = AV22 + 1.0;
					}
					catch
					{
					}
				}
				return vAW22;			   
			}
        }
		
        public double AX22
        {
            get
            {
				if (!bAX22)
				{
					bAX22 = true;
					try
					{
						vAX22 = AW22 + 1.0;
					}
					catch
					{
					}
				}
				return vAX22;			   
			}
        }
		
        public double AY22
        {
            get
            {
				if (!bAY22)
				{
					bAY22 = true;
					try
					{
						vAY22 = AX22 + 1.0;
					}
					catch
					{
					}
				}
				return vAY22;			   
			}
        }
		
        public double AZ22
        {
            get
            {
				if (!bAZ22)
				{
					bAZ22 = true;
					try
					{
						vAZ22 = AY22 + 1.0;
					}
					catch
					{
					}
				}
				return vAZ22;			   
			}
        }
		
        public double BA22
        {
            get
            {
				if (!bBA22)
				{
					bBA22 = true;
					try
					{
						vBA22 = AZ22 + 1.0;
					}
					catch
					{
					}
				}
				return vBA22;			   
			}
        }
		
        public double BB22
        {
            get
            {
				if (!bBB22)
				{
					bBB22 = true;
					try
					{
						vBB22 = BA22 + 1.0;
					}
					catch
					{
					}
				}
				return vBB22;			   
			}
        }
		
        /// <summary>
        /// Last counter cell shown in row 22, 14 steps to the right of AO22.
        /// </summary>
        public double BC22
        {
            get
            {
				if (!bBC22)
				{
					bBC22 = true;
					try
					{
						vBC22 = BB22 + 1.0;
					}
					catch
					{
					}
				}
				return vBC22;			   
			}
        }
		
        /// <summary>
        /// Passes straight through to D264. E23 does the same for E264.
        /// </summary>
        public double D23
        {
            get
            {
				return D264;			   
			}
        }
		
        public double E23
        {
            get
            {
				return E264;			   
			}
        }
		
        public double G23
        {
            get
            {
				if (!bG23)
				{
					bG23 = true;
					try
					{
						vG23 = mWorkbook.VELRANEX_Wi.G23;
					}
					catch
					{
					}
				}
				return vG23;			   
			}
        }
		
        /// <summary>
        /// Applies the same greater-than-0, at-most-1 range tests to J23.
        /// </summary>
        public double I23
        {
            get
            {
				if (!bI23)
				{
					bI23 = true;
					try
					{
						vI23 = ExcelDouble.And(new double[] {(J23 > 0.0) ? (1) : (0), (J23 <= 1.0) ? (1) : (0)});
					}
					catch
					{
					}
				}
				return vI23;			   
			}
        }
		
        /// <summary>
        /// Fourth root of 1 minus an exponential. The exponent is -4 times D43 times the sum of
        /// (D63 - D64) * D65 * pi and 2 * D64 * D67 * D68, all divided by D63 * D67 * D68.
        /// </summary>
        public double J23
        {
            get
            {
				if (!bJ23)
				{
					bJ23 = true;
					try
					{
						// If D63, D67 or D68 is 0, the division gives infinity or NaN instead of
						// throwing, and the result is stored as is.
						vJ23 = Math.Pow(1.0 - ExcelDouble.Exp((-4.0 * D43 * (((D63 - D64) * D65 * ExcelDouble.Pi()) + (2.0 * D64 * D67 * D68))) / (D63 * D67 * D68)), 0.25);
					}
					catch
					{
					}
				}
				return vJ23;			   
			}
        }
		
        /// <summary>
        /// Subtracts 1 from the row 22 value and divides by 14. Because row 22 rises by 1 per
        /// column, row 23 rises by 1/14 per column.
        /// </summary>
        public double AO23
        {
            get
            {
				if (!bAO23)
				{
					bAO23 = true;
					try
					{
						// Example: AO22 = 1 gives AO23 = 0, AP23 about 0.0714, and BC23 = 1.
						// Whatever AO22 is, BC23 - AO23 is exactly 1.
						vAO23 = (AO22 - 1.0) / 14.0;
					}
					catch
					{
					}
				}
				return vAO23;			   
			}
        }
		
        public double AP23
        {
            get
            {
				if (!bAP23)
				{
					bAP23 = true;
					try
					{
						vAP23 = (AP22 - 1.0) / 14.0;
					}
					catch
					{
					}
				}
				return vAP23;			   
			}
        }
		
        public double AQ23
        {
            get
            {
				if (!bAQ23)
				{
					bAQ23 = true;
					try
					{
						vAQ23 = (AQ22 - 1.0) / 14.0;
					}
					catch
					{
					}
				}
				return vAQ23;			   
			}
        }
		
        public double AR23
        {
            get
            {
				if (!bAR23)
				{
					bAR23 = true;
					try
					{
						vAR23 = (AR22 - 1.0) / 14.0;
					}
					catch
					{
					}
				}
				return vAR23;			   
			}
        }
		
        public double AS23
        {
            get
            {
				if (!bAS23)
				{
					bAS23 = true;
					try
					{
						vAS23 = (AS22 - 1.0) / 14.0;
					}
					catch
					{
					}
				}
				return vAS23;			   
			}
        }
		
        public double AT23
        {
            get
            {
				if (!bAT23)
				{
					bAT23 = true;
					try
					{
						vAT23 = (AT22 - 1.0) / 14.0;
					}
					catch
					{
					}
				}
				return vAT23;			   
			}
        }
		
        public double AU23
        {
            get
            {
				if (!bAU23)
				{
					bAU23 = true;
					try
					{
						vAU23 = (AU22 - 1.0) / 14.0;
					}
					catch
					{
					}
				}
				return vAU23;			   
			}
        }
		
        public double AV23
        {
            get
            {
				if (!bAV23)
				{
					bAV23 = true;
					try
					{
						vAV23 = (AV22 - 1.0) / 14.0;
					}
					catch
					{
					}
				}
				return vAV23;			   
			}
        }
		
        public double AW23
        {
            get
            {
				if (!bAW23)
				{
					bAW23 = true;
					try
					{
						vAW23 = (AW22 - 1.0) / 14.0;
					}
					catch
					{
					}
				}
				return vAW23;			   
			}
        }
		
        public double AX23
        {
            get
            {
				if (!bAX23)
				{
					bAX23 = true;
					try
					{
						vAX23 = (AX22 - 1.0) / 14.0;
					}
					catch
					{
					}
				}
				return vAX23;			   
			}
        }
		
        public double AY23
        {
            get
            {
				if (!bAY23)
				{
					bAY23 = true;
					try
					{
						vAY23 = (AY22 - 1.0) / 14.0;
					}
					catch
					{
					}
				}
				return vAY23;			   
			}
        }
		
        public double AZ23
        {
            get
            {
				if (!bAZ23)
				{
					bAZ23 = true;
					try
					{
						vAZ23 = (AZ22 - 1.0) / 14.0;
					}
					catch
					{
					}
				}
				return vAZ23;			   
			}
        }
		
        public double BA23
        {
            get
            {
				if (!bBA23)
				{
					bBA23 = true;
					try
					{
						vBA23 = (BA22 - 1.0) / 14.0;
					}
					catch
					{
					}
				}
				return vBA23;			   
			}
        }
		
        public double BB23
        {
            get
            {
				if (!bBB23)
				{
					bBB23 = true;
					try
					{
						vBB23 = (BB22 - 1.0) / 14.0;
					}
					catch
					{
					}
				}
				return vBB23;			   
			}
        }
		
        /// <summary>
        /// Row 23 ends here at AO23 + 1. The last row 24 cell that reads row 23 is AZ24.
        /// </summary>
        public double BC23
        {
            get
            {
				if (!bBC23)
				{
					bBC23 = true;
					try
					{
						vBC23 = (BC22 - 1.0) / 14.0;
					}
					catch
					{
					}
				}
				return vBC23;			   
			}
        }
		
        /// <summary>
        /// Passes straight through to A265. E24 does the same for E265.
        /// </summary>
        public double A24
        {
            get
            {
				return A265;			   
			}
        }
		
        public double E24
        {
            get
            {
				return E265;			   
			}
        }
		
        public double G24
        {
            get
            {
				if (!bG24)
				{
					bG24 = true;
					try
					{
						vG24 = mWorkbook.VELRANEX_Wi.G24;
					}
					catch
					{
					}
				}
				return vG24;			   
			}
        }
		
        /// <summary>
        /// Applies the same range tests to J24, the product of J21, J22 and J23.
        /// </summary>
        public double I24
        {
            get
            {
				if (!bI24)
				{
					bI24 = true;
					try
					{
						vI24 = ExcelDouble.And(new double[] {(J24 > 0.0) ? (1) : (0), (J24 <= 1.0) ? (1) : (0)});
					}
					catch
					{
					}
				}
				return vI24;			   
			}
        }
		
        /// <summary>
        /// Multiplies J21, J22 and J23.
        /// </summary>
        public double J24
        {
            get
            {
				if (!bJ24)
				{
					bJ24 = true;
					try
					{
						// Example: 0.9 * 0.8 * 0.5 gives 0.36. If each factor lies in the range
						// tested by I21 to I23, the product stays above 0 and at most 1.
						vJ24 = ((J21 * J22) * J23);
					}
					catch
					{
					}
				}
				return vJ24;			   
			}
        }
		
        /// <summary>
        /// When AO17 is exactly 1, the result is 1. Otherwise it is AO17 * exp(-AO23 / AO18). Since
        /// AO18 is 1 / ln(AO17), this works out to AO17 raised to the power 1 - AO23.
        /// </summary>
        public double AO24
        {
            get
            {
				if (!bAO24)
				{
					bAO24 = true;
					try
					{
						// Example: AO17 = 2 gives 2 when AO23 = 0, about 1.414 when AO23 = 0.5,
						// and 1 when AO23 = 1.
						vAO24 = ExcelDouble.If((AO17 == 1.0) ? (1) : (0), 1.0, AO17 * ExcelDouble.Exp(-AO23 / AO18));
					}
					catch
					{
					}
				}
				return vAO24;			   
			}
        }
		
        /// <summary>
        /// Every row 24 cell uses the fixed AO17 and AO18 but its own column's row 23 fraction.
        /// Only the exponent changes from column to column.
        /// </summary>
        public double AP24
        {
            get
            {
				if (!bAP24)
				{
					bAP24 = true;
					try
					{
						vAP24 = ExcelDouble.If((AO17 == 1.0) ? (1) : (0), 1.0, AO17 * ExcelDouble.Exp(-AP23 / AO18));
					}
					catch
					{
					}
				}
				return vAP24;			   
			}
        }
		
        public double AQ24
        {
            get
            {
				if (!bAQ24)
				{
					bAQ24 = true;
					try
					{
						vAQ24 = ExcelDouble.If((AO17 == 1.0) ? (1) : (0), 1.0, AO17 * ExcelDouble.Exp(-AQ23 / AO18));
					}
					catch
					{
					}
				}
				return vAQ24;			   
			}
        }
		
        public double AR24
        {
            get
            {
				if (!bAR24)
				{
					bAR24 = true;
					try
					{
						vAR24 = ExcelDouble.If((AO17 == 1.0) ? (1) : (0), 1.0, AO17 * ExcelDouble.Exp(-AR23 / AO18));
					}
					catch
					{
					}
				}
				return vAR24;			   
			}
        }
		
        public double AS24
        {
            get
            {
				if (!bAS24)
				{
					bAS24 = true;
					try
					{
						vAS24 = ExcelDouble.If((AO17 == 1.0) ? (1) : (0), 1.0, AO17 * ExcelDouble.Exp(-AS23 / AO18));
					}
					catch
					{
					}
				}
				return vAS24;			   
			}
        }
		
        public double AT24
        {
            get
            {
				if (!bAT24)
				{
					bAT24 = true;
					try
					{
						vAT24 = ExcelDouble.If((AO17 == 1.0) ? (1) : (0), 1.0, AO17 * ExcelDouble.Exp(-AT23 / AO18));
					}
					catch
					{
					}
				}
				return vAT24;			   
			}
        }
		
        public double AU24
        {
            get
            {
				if (!bAU24)
				{
					bAU24 = true;
					try
					{
						vAU24 = ExcelDouble.If((AO17 == 1.0) ? (1) : (0), 1.0, AO17 * ExcelDouble.Exp(-AU23 / AO18));
					}
					catch
					{
					}
				}
				return vAU24;			   
			}
        }
		
        public double AV24
        {
            get
            {
				if (!bAV24)
				{
					bAV24 = true;
					try
					{
						vAV24 = ExcelDouble.If((AO17 == 1.0) ? (1) : (0), 1.0, AO17 * ExcelDouble.Exp(-AV23 / AO18));
					}
					catch
					{
					}
				}
				return vAV24;			   
			}
        }
		
        public double AW24
        {
            get
            {
				if (!bAW24)
				{
					bAW24 = true;
					try
					{
						vAW24 = ExcelDouble.If((AO17 == 1.0) ? (1) : (0), 1.0, AO17 * ExcelDouble.Exp(-AW23 / AO18));
					}
					catch
					{
					}
				}
				return vAW24;			   
			}
        }
		
        public double AX24
        {
            get
            {
				if (!bAX24)
				{
					bAX24 = true;
					try
					{
						vAX24 = ExcelDouble.If((AO17 == 1.0) ? (1) : (0), 1.0, AO17 * ExcelDouble.Exp(-AX23 / AO18));
					}
					catch
					{
					}
				}
				return vAX24;			   
			}
        }
		
        public double AY24
        {
            get
            {
				if (!bAY24)
				{
					bAY24 = true;
					try
					{
						vAY24 = ExcelDouble.If((AO17 == 1.0) ? (1) : (0), 1.0, AO17 * ExcelDouble.Exp(-AY23 / AO18));
					}
					catch
					{
					}
				}
				return vAY24;			   
			}
        }
		
        /// <summary>
        /// Last row 24 cell shown. It uses AZ23 with the same fixed AO17 and AO18.
        /// </summary>
        public double AZ24
        {
            get
            {
				if (!bAZ24)
				{
					bAZ24 = true;
					try
					{
						vAZ24 = ExcelDouble.If((AO17 == 1.0) ? (1) : (0), 1.0, AO17 * ExcelDouble.Exp(-AZ23 / AO18));
					}
					catch
					{
					}
				}
				// Returns the cached value. Like the rest of row 24, this cell can feed
				// Sum_Range_AO24_BD24, which AO19 and AO20 use.
				return vAZ24;			   
			}
        }
		
        #endregion

    }
}
