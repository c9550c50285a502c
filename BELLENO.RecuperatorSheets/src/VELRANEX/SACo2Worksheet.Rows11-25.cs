/*
 * Each getter evaluates one cell of a spreadsheet formula graph on first read, stores the result
 * in a paired field, and sets a paired flag so later reads return the stored value. Some cells
 * mirror values from the linked VELRANEX_2_point and RA_Co sheets through mWorkbook. Others scale
 * a local cell by 100, 1000 or 3600. The column block works through four stages: from the row 5
 * and row 8 readings, row 11 builds logarithmic means between neighbouring columns and row 12
 * divides row 10 by them. Cells AO14 to AO20 then reduce AL4 to AL7 to a ratio, a decay constant
 * and two scale factors. Rows 22 to 25 build a fifteen-step position scale, an exponential profile
 * over it, and that profile multiplied by AO19. Nothing here clears the flags, so a cell keeps its
 * first result for the life of the object.
 */
namespace BELLENO.VELRANEX
{
	using Data;

    public partial class SACo2Worksheet : FastSpreadsheet
    {
		/// <summary>
		/// AT11 through BD11 each pair a column with the one to its left and take the drop from row
		/// 5 to row 8 in both. AT11 uses AS and AT. With drops of 20 and 10 it returns (20 - 10) /
		/// ln(20 / 10) = 10 / 0.693 ≈ 14.43.
		/// </summary>
		public double AT11 
		{
			get{ 
				// This check-flag, set-flag, compute, return shape is shared by every cached
				// getter in the file.
				if (!bAT11)
				{
					// The flag is set before the formula runs. A cell that reaches back to itself
					// through a chain of references therefore reads the stored field instead of
					// recursing without end. A formula that throws is also never retried.
					bAT11 = true;
					// Exceptions are swallowed, and the getter then returns whatever the field
					// already held. Division by zero on doubles does not throw, so infinity or NaN
					// passes through this catch to dependent cells.
					try {
						// If either column has its row 8 at or above its row 5, the Or guard
						// returns the fixed 0.001, so the logarithm only ever sees a ratio of two
						// positive drops. Equal drops return the shared drop directly, because
						// ln(1) is 0 and the general branch would compute 0 / 0.
						vAT11 = ExcelDouble.If(ExcelDouble.Or(new double[] { AS8 >= AS5 ? 1 : 0, AT8 >= AT5 ? 1 : 0 }), 0.001, ExcelDouble.If((AS5 - AS8) == (AT5 - AT8), AS5 - AS8, (((AS5 - AS8) - (AT5 - AT8)) / ExcelDouble.Ln((AS5 - AS8) / (AT5 - AT8))))); ;
					}
					catch{}
				}
				return vAT11;
			}
		}
        
        
		public double AU11 
		{
			get{ 
				if (!bAU11)
				{
					bAU11 = true;
					try {
						// AU11 applies the same rule to columns AT and AU. With drops of 15 and 15
						// the equality branch returns 15 without calling Ln.
						vAU11 = ExcelDouble.If(ExcelDouble.Or(new double[] { AT8 >= AT5 ? 1 : 0, AU8 >= AU5 ? 1 : 0 }), 0.001, ExcelDouble.If((AT5 - AT8) == (AU5 - AU8), AT5 - AT8, (((AT5 - AT8) - (AU5 - AU8)) / ExcelDouble.Ln((AT5 - AT8) / (AU5 - AU8))))); ;
					}
					catch{}
				}
				return vAU11;
			}
		}
        
        
		public double AV11 
		{
			get{ 
				if (!bAV11)
				{
					bAV11 = true;
					try {
						// AV11 covers the AU–AV pair. If AU8 is 50 and AU5 is 40, the guard fires
						// and the result is 0.001 whatever AV holds.
						vAV11 = ExcelDouble.If(ExcelDouble.Or(new double[] { AU8 >= AU5 ? 1 : 0, AV8 >= AV5 ? 1 : 0 }), 0.001, ExcelDouble.If((AU5 - AU8) == (AV5 - AV8), AU5 - AU8, (((AU5 - AU8) - (AV5 - AV8)) / ExcelDouble.Ln((AU5 - AU8) / (AV5 - AV8))))); ;
					}
					catch{}
				}
				return vAV11;
			}
		}
        
        
		public double AW11 
		{
			get{ 
				if (!bAW11)
				{
					bAW11 = true;
					try {
						// AW11 covers the AV–AW pair. The order of the drops does not change the
						// result: 10 and 20 give (-10) / ln(0.5) ≈ 14.43, the same as 20 and 10.
						vAW11 = ExcelDouble.If(ExcelDouble.Or(new double[] { AV8 >= AV5 ? 1 : 0, AW8 >= AW5 ? 1 : 0 }), 0.001, ExcelDouble.If((AV5 - AV8) == (AW5 - AW8), AV5 - AV8, (((AV5 - AV8) - (AW5 - AW8)) / ExcelDouble.Ln((AV5 - AV8) / (AW5 - AW8))))); ;
					}
					catch{}
				}
				return vAW11;
			}
		}
        
        
		public double AX11 
		{
			get{ 
				if (!bAX11)
				{
					bAX11 = true;
					try {
						// AX11 covers the AW–AX pair under the same guard and equal-drop branch.
						vAX11 = ExcelDouble.If(ExcelDouble.Or(new double[] { AW8 >= AW5 ? 1 : 0, AX8 >= AX5 ? 1 : 0 }), 0.001, ExcelDouble.If((AW5 - AW8) == (AX5 - AX8), AW5 - AW8, (((AW5 - AW8) - (AX5 - AX8)) / ExcelDouble.Ln((AW5 - AW8) / (AX5 - AX8))))); ;
					}
					catch{}
				}
				return vAX11;
			}
		}
        
        
		public double AY11 
		{
			get{ 
				if (!bAY11)
				{
					bAY11 = true;
					try {
						// AY11 covers the AX–AY pair.
						vAY11 = ExcelDouble.If(ExcelDouble.Or(new double[] { AX8 >= AX5 ? 1 : 0, AY8 >= AY5 ? 1 : 0 }), 0.001, ExcelDouble.If((AX5 - AX8) == (AY5 - AY8), AX5 - AX8, (((AX5 - AX8) - (AY5 - AY8)) / ExcelDouble.Ln((AX5 - AX8) / (AY5 - AY8))))); ;
					}
					catch{}
				}
				return vAY11;
			}
		}
        
        
		public double AZ11 
		{
			get{ 
				if (!bAZ11)
				{
					bAZ11 = true;
					try {
						// AZ11 covers the AY–AZ pair.
						vAZ11 = ExcelDouble.If(ExcelDouble.Or(new double[] { AY8 >= AY5 ? 1 : 0, AZ8 >= AZ5 ? 1 : 0 }), 0.001, ExcelDouble.If((AY5 - AY8) == (AZ5 - AZ8), AY5 - AY8, (((AY5 - AY8) - (AZ5 - AZ8)) / ExcelDouble.Ln((AY5 - AY8) / (AZ5 - AZ8))))); ;
					}
					catch{}
				}
				return vAZ11;
			}
		}
        
        
		public double BA11 
		{
			get{ 
				if (!bBA11)
				{
					bBA11 = true;
					try {
						// BA11 covers the AZ–BA pair.
						vBA11 = ExcelDouble.If(ExcelDouble.Or(new double[] { AZ8 >= AZ5 ? 1 : 0, BA8 >= BA5 ? 1 : 0 }), 0.001, ExcelDouble.If((AZ5 - AZ8) == (BA5 - BA8), AZ5 - AZ8, (((AZ5 - AZ8) - (BA5 - BA8)) / ExcelDouble.Ln((AZ5 - AZ8) / (BA5 - BA8))))); ;
					}
					catch{}
				}
				return vBA11;
			}
		}
        
        
		public double BB11 
		{
			get{ 
				if (!bBB11)
				{
					bBB11 = true;
					try {
						// BB11 covers the BA–BB pair.
						vBB11 = ExcelDouble.If(ExcelDouble.Or(new double[] { BA8 >= BA5 ? 1 : 0, BB8 >= BB5 ? 1 : 0 }), 0.001, ExcelDouble.If((BA5 - BA8) == (BB5 - BB8), BA5 - BA8, (((BA5 - BA8) - (BB5 - BB8)) / ExcelDouble.Ln((BA5 - BA8) / (BB5 - BB8))))); ;
					}
					catch{}
				}
				return vBB11;
			}
		}
        
        
		public double BC11 
		{
			get{ 
				if (!bBC11)
				{
					bBC11 = true;
					try {
						// BC11 covers the BB–BC pair.
						vBC11 = ExcelDouble.If(ExcelDouble.Or(new double[] { BB8 >= BB5 ? 1 : 0, BC8 >= BC5 ? 1 : 0 }), 0.001, ExcelDouble.If((BB5 - BB8) == (BC5 - BC8), BB5 - BB8, (((BB5 - BB8) - (BC5 - BC8)) / ExcelDouble.Ln((BB5 - BB8) / (BC5 - BC8))))); ;
					}
					catch{}
				}
				return vBC11;
			}
		}
        
        
		public double BD11 
		{
			get{ 
				if (!bBD11)
				{
					bBD11 = true;
					try {
						// BD11 covers the BC–BD pair. It is the last logarithmic mean feeding the
						// row 12 ratios.
						vBD11 = ExcelDouble.If(ExcelDouble.Or(new double[] { BC8 >= BC5 ? 1 : 0, BD8 >= BD5 ? 1 : 0 }), 0.001, ExcelDouble.If((BC5 - BC8) == (BD5 - BD8), BC5 - BC8, (((BC5 - BC8) - (BD5 - BD8)) / ExcelDouble.Ln((BC5 - BC8) / (BD5 - BD8))))); ;
					}
					catch{}
				}
				return vBD11;
			}
		}
        
        
		public double BE11 
		{
			get{ 
				if (!bBE11)
				{
					bBE11 = true;
					try {
						// BE11 caps BE10 divided by the BE12 total at D312. With BE10 = 300, BE12
						// = 4 and D312 = 50, the quotient 75 loses to 50. A zero BE12 makes the
						// quotient infinite or NaN rather than raising an exception.
						vBE11 =  ExcelDouble.Min(new double[] { D312,(BE10 / BE12) });
					}
					catch{}
				}
				return vBE11;
			}
		}
        
        
		public double F12 
		{
			get{ 
				if (!bF12)
				{
					bF12 = true;
					try {
						// F12 takes cell F3 of the linked sheet, while G12 below takes the linked
						// sheet's cell at its own address.
						vF12 =  mWorkbook.VELRANEX_2_point.F3;
					}
					catch{}
				}
				return vF12;
			}
		}
        
        
		public double G12 
		{
			get{ 
				if (!bG12)
				{
					bG12 = true;
					try {
						// G12 copies G12 of the linked sheet and is cached like the computed
						// cells.
						vG12 =  mWorkbook.VELRANEX_2_point.G12;
					}
					catch{}
				}
				return vG12;
			}
		}
        /// <summary>
		///AP10/AP11
		///</summary>
        
		public double AP12 
		{
			get{ 
				if (!bAP12)
				{
					bAP12 = true;
					try {
						// AP12 through BD12 each divide row 10 by row 11 of the same column. When
						// row 11 holds the 0.001 guard value, the ratio becomes row 10 times 1000,
						// so a row 10 of 5 yields 5000 and outweighs the other columns in BE12.
						vAP12 = (AP10 / AP11);;
					}
					catch{}
				}
				return vAP12;
			}
		}
        /// <summary>
		///AQ10/AQ11
		///</summary>
        
		public double AQ12 
		{
			get{ 
				if (!bAQ12)
				{
					bAQ12 = true;
					try {
						// AQ12 uses AQ10 and AQ11. A zero AQ11 gives infinity, not a caught
						// exception.
						vAQ12 = (AQ10 / AQ11);;
					}
					catch{}
				}
				return vAQ12;
			}
		}
        /// <summary>
		///AR10/AR11
		///</summary>
        
		public double AR12 
		{
			get{ 
				if (!bAR12)
				{
					bAR12 = true;
					try {
						vAR12 = (AR10 / AR11);;
					}
					catch{}
				}
				return vAR12;
			}
		}
        /// <summary>
		///AS10/AS11
		///</summary>
        
		public double AS12 
		{
			get{ 
				if (!bAS12)
				{
					bAS12 = true;
					try {
						vAS12 = (AS10 / AS11);;
					}
					catch{}
				}
				return vAS12;
			}
		}
        /// <summary>
		///AT10/AT11
		///</summary>
        
		public double AT12 
		{
			get{ 
				if (!bAT12)
				{
					bAT12 = true;
					try {
						// AT12 is the first ratio whose divisor, AT11, is built in this file.
						vAT12 = (AT10 / AT11);;
					}
					catch{}
				}
				return vAT12;
			}
		}
        /// <summary>
		///AU10/AU11
		///</summary>
        
		public double AU12 
		{
			get{ 
				if (!bAU12)
				{
					bAU12 = true;
					try {
						vAU12 = (AU10 / AU11);;
					}
					catch{}
				}
				return vAU12;
			}
		}
        /// <summary>
		///AV10/AV11
		///</summary>
        
		public double AV12 
		{
			get{ 
				if (!bAV12)
				{
					bAV12 = true;
					try {
						vAV12 = (AV10 / AV11);;
					}
					catch{}
				}
				return vAV12;
			}
		}
        /// <summary>
		///AW10/AW11
		///</summary>
        
		public double AW12 
		{
			get{ 
				if (!bAW12)
				{
					bAW12 = true;
					try {
						vAW12 = (AW10 / AW11);;
					}
					catch{}
				}
				return vAW12;
			}
		}
        /// <summary>
		///AX10/AX11
		///</summary>
        
		public double AX12 
		{
			get{ 
				if (!bAX12)
				{
					bAX12 = true;
					try {
						vAX12 = (AX10 / AX11);;
					}
					catch{}
				}
				return vAX12;
			}
		}
        /// <summary>
		///AY10/AY11
		///</summary>
        
		public double AY12 
		{
			get{ 
				if (!bAY12)
				{
					bAY12 = true;
					try {
						vAY12 = (AY10 / AY11);;
					}
					catch{}
				}
				return vAY12;
			}
		}
        /// <summary>
		///AZ10/AZ11
		///</summary>
        
		public double AZ12 
		{
			get{ 
				if (!bAZ12)
				{
					bAZ12 = true;
					try {
						vAZ12 = (AZ10 / AZ11);;
					}
					catch{}
				}
				return vAZ12;
			}
		}
        /// <summary>
		///BA10/BA11
		///</summary>
        
		public double BA12 
		{
			get{ 
				if (!bBA12)
				{
					bBA12 = true;
					try {
						// BA12 divides BA10 by the BA–AZ logarithmic mean in BA11.
						vBA12 = (BA10 / BA11);;
					}
					catch{}
				}
				return vBA12;
			}
		}
        /// <summary>
		///BB10/BB11
		///</summary>
        
		public double BB12 
		{
			get{ 
				if (!bBB12)
				{
					bBB12 = true;
					try {
						vBB12 = (BB10 / BB11);;
					}
					catch{}
				}
				return vBB12;
			}
		}
        /// <summary>
		///BC10/BC11
		///</summary>
        
		public double BC12 
		{
			get{ 
				if (!bBC12)
				{
					bBC12 = true;
					try {
						vBC12 = (BC10 / BC11);;
					}
					catch{}
				}
				return vBC12;
			}
		}
        /// <summary>
		///BD10/BD11
		///</summary>
        
		public double BD12 
		{
			get{ 
				if (!bBD12)
				{
					bBD12 = true;
					try {
						// BD12 is the last ratio in the range summed by BE12.
						vBD12 = (BD10 / BD11);;
					}
					catch{}
				}
				return vBD12;
			}
		}
        /// <summary>
		///SUM(AP12:BD12)
		///</summary>
        
		public double BE12 
		{
			get{ 
				if (!bBE12)
				{
					bBE12 = true;
					try {
						// BE12 is the divisor in BE11, so every ratio in AP12:BD12 affects that
						// cap. One 0.001 guard in row 11 can swing the total by three orders of
						// magnitude.
						vBE12 =  Sum_Range_AP12_BD12();
					}
					catch{}
				}
				return vBE12;
			}
		}
        
        
		public double F13 
		{
			get{ 
				if (!bF13)
				{
					bF13 = true;
					try {
						// F13 divides F254 by 100, so 45 becomes 0.45.
						vF13 = (F254 / 100);;
					}
					catch{}
				}
				return vF13;
			}
		}
        
        
		public double G13 
		{
			get{ 
				if (!bG13)
				{
					bG13 = true;
					try {
						// G13 copies G13 of the linked sheet.
						vG13 =  mWorkbook.VELRANEX_2_point.G13;
					}
					catch{}
				}
				return vG13;
			}
		}
        /// <summary>
		///VELRANEX!D20
		///</summary>
        
		public double D14 
		{
			get{ 
				if (!bD14)
				{
					bD14 = true;
					try {
						// D14, E14 and F14 copy row 20 of the linked sheet in columns D, E and F.
						vD14 =  mWorkbook.VELRANEX_2_point.D20;
					}
					catch{}
				}
				return vD14;
			}
		}
        /// <summary>
		///VELRANEX!E20
		///</summary>
        
		public double E14 
		{
			get{ 
				if (!bE14)
				{
					bE14 = true;
					try {
						vE14 =  mWorkbook.VELRANEX_2_point.E20;
					}
					catch{}
				}
				return vE14;
			}
		}
        /// <summary>
		///VELRANEX!F20
		///</summary>
        
		public double F14 
		{
			get{ 
				if (!bF14)
				{
					bF14 = true;
					try {
						vF14 =  mWorkbook.VELRANEX_2_point.F20;
					}
					catch{}
				}
				return vF14;
			}
		}
        
        
		public double AO14 
		{
			get{ 
				if (!bAO14)
				{
					bAO14 = true;
					try {
						// AO14 is AL4 - AL7 and forms the numerator of AO17. With AL4 = 80 and AL7
						// = 20 it is 60.
						vAO14 = (AL4 - AL7);;
					}
					catch{}
				}
				return vAO14;
			}
		}
        /// <summary>
		///VELRANEX!D21
		///</summary>
        
		public double D15 
		{
			get{ 
				if (!bD15)
				{
					bD15 = true;
					try {
						vD15 =  mWorkbook.VELRANEX_2_point.D21;
					}
					catch{}
				}
				return vD15;
			}
		}
        
        
		public double E15 
		{
			get{ 
				if (!bE15)
				{
					bE15 = true;
					try {
						// E15 multiplies E256 by 100, so 0.35 becomes 35.
						vE15 =  (E256 * 100);;
					}
					catch{}
				}
				return vE15;
			}
		}
        /// <summary>
		///VELRANEX!F21
		///</summary>
        
		public double F15 
		{
			get{ 
				if (!bF15)
				{
					bF15 = true;
					try {
						// F15 copies F21 of the linked sheet.
						vF15 =  mWorkbook.VELRANEX_2_point.F21;
					}
					catch{}
				}
				return vF15;
			}
		}
        
        
		public double G15 
		{
			get{ 
				if (!bG15)
				{
					bG15 = true;
					try {
						// G15 and H15 copy G15 and H15 of the linked sheet.
						vG15 =  mWorkbook.VELRANEX_2_point.G15;
					}
					catch{}
				}
				return vG15;
			}
		}
        
        
		public double H15 
		{
			get{ 
				if (!bH15)
				{
					bH15 = true;
					try {
						vH15 =  mWorkbook.VELRANEX_2_point.H15;
					}
					catch{}
				}
				return vH15;
			}
		}
        
        
		public double AO15 
		{
			get{ 
				if (!bAO15)
				{
					bAO15 = true;
					try {
						// AO15 is AL5 - AL6, the denominator of AO17. If AL5 equals AL6, AO17
						// becomes infinite or NaN, and that value spreads into AO18 and every row
						// 24 cell.
						vAO15 = (AL5 - AL6);;
					}
					catch{}
				}
				return vAO15;
			}
		}
        /// <summary>
		///VELRANEX!D17*1000
		///</summary>
        
		public double D16 
		{
			get{ 
				if (!bD16)
				{
					bD16 = true;
					try {
						// D16 multiplies D257 by 1000, so 1.2 becomes 1200.
						vD16 =  (D257 * 1000);;
					}
					catch{}
				}
				return vD16;
			}
		}
        /// <summary>
		///VELRANEX!E17*1000
		///</summary>
        
		public double E16 
		{
			get{ 
				if (!bE16)
				{
					bE16 = true;
					try {
						// E16 applies the same factor of 1000 to E257.
						vE16 =  (E257 * 1000);;
					}
					catch{}
				}
				return vE16;
			}
		}
        
        
		public double G16 
		{
			get{ 
				if (!bG16)
				{
					bG16 = true;
					try {
						// G16 copies G16 of the linked sheet.
						vG16 =  mWorkbook.VELRANEX_2_point.G16;
					}
					catch{}
				}
				return vG16;
			}
		}
        
        
		public double D17 
		{
			get{ 
				// D17 and E17 have no flag or field, so every read evaluates D258 or E258 again.
				return D258 ;
			}
		}
        
        
		public double E17 
		{
			get{ 
				return E258 ;
			}
		}
        
        
		public double AO17 
		{
			get{ 
				if (!bAO17)
				{
					bAO17 = true;
					try {
						// AO17 is the ratio of the two spans. With AL4 = 80, AL7 = 20, AL5 = 60
						// and AL6 = 30, it is 60 / 30 = 2. Row 24 reads it through fixed
						// references in every column.
						vAO17 = (AO14 / AO15);;
					}
					catch{}
				}
				return vAO17;
			}
		}
        /// <summary>
		///VELRANEX!D19/1000
		///</summary>
        
		public double D18 
		{
			get{ 
				if (!bD18)
				{
					bD18 = true;
					try {
						// D18 and E18 divide D259 and E259 by 1000, so 2500 becomes 2.5.
						vD18 =  (D259 / 1000);;
					}
					catch{}
				}
				return vD18;
			}
		}
        /// <summary>
		///VELRANEX!E19/1000
		///</summary>
        
		public double E18 
		{
			get{ 
				if (!bE18)
				{
					bE18 = true;
					try {
						vE18 =  (E259 / 1000);;
					}
					catch{}
				}
				return vE18;
			}
		}
        
        
		public double AO18 
		{
			get{ 
				if (!bAO18)
				{
					bAO18 = true;
					try {
						// AO18 equals -1 / ln(1 / AO17), which is 1 / ln(AO17). For AO17 = 2 that
						// gives 1 / 0.693 ≈ 1.443. An AO17 of exactly 1 returns 1 directly, since
						// ln(1) = 0 would leave a zero divisor. Ratios near but not equal to 1
						// pass the exact comparison and give a large AO18.
						vAO18 = ExcelDouble.If((AO17 == 1) ? 1 : 0, 1, (-1 / ExcelDouble.Ln((1 / AO17))));;
					}
					catch{}
				}
				return vAO18;
			}
		}
        /// <summary>
		///VELRANEX!D20*3600
		///</summary>
        
		public double D19 
		{
			get{ 
				if (!bD19)
				{
					bD19 = true;
					try {
						// D19, E19, D20, E20 and E21 each multiply a local cell by 3600. For
						// example, 0.5 becomes 1800.
						vD19 =  (D260 * 3600);;
					}
					catch{}
				}
				return vD19;
			}
		}
        /// <summary>
		///VELRANEX!E20*3600
		///</summary>
        
		public double E19 
		{
			get{ 
				if (!bE19)
				{
					bE19 = true;
					try {
						vE19 =  (E260 * 3600);;
					}
					catch{}
				}
				return vE19;
			}
		}
        /// <summary>
		///VELRANEX!F22
		///</summary>
        
		public double F19 
		{
			get{ 
				if (!bF19)
				{
					bF19 = true;
					try {
						// F19 copies F22 of the linked sheet.
						vF19 =  mWorkbook.VELRANEX_2_point.F22;
					}
					catch{}
				}
				return vF19;
			}
		}
        
        
		public double AO19 
		{
			get{ 
				if (!bAO19)
				{
					bAO19 = true;
					try {
						// AO19 divides AL4 - AL5 by the total of row 24 from AO24 to BD24, so it
						// depends on AO17, AO18 and row 23 through that total. With AL4 - AL5 = 30
						// and a row 24 total of 15, AO19 is 2. Row 25 cells built as row 24 times
						// AO19 then add up to AL4 - AL5 across the columns of that sum.
						vAO19 = ((AL4 - AL5) / Sum_Range_AO24_BD24());;
					}
					catch{}
				}
				return vAO19;
			}
		}
        /// <summary>
		///VELRANEX!D21*3600
		///</summary>
        
		public double D20 
		{
			get{ 
				if (!bD20)
				{
					bD20 = true;
					try {
						vD20 =  (D261 * 3600);;
					}
					catch{}
				}
				return vD20;
			}
		}
        /// <summary>
		///VELRANEX!E21*3600
		///</summary>
        
		public double E20 
		{
			get{ 
				if (!bE20)
				{
					bE20 = true;
					try {
						vE20 =  (E261 * 3600);;
					}
					catch{}
				}
				return vE20;
			}
		}
        
        
		public double AO20 
		{
			get{ 
				if (!bAO20)
				{
					bAO20 = true;
					try {
						// AO20 divides AL6 - AL7 by the same row 24 total. A zero total makes both
						// AO19 and AO20 infinite or NaN together.
						vAO20 = ((AL6 - AL7) / Sum_Range_AO24_BD24());;
					}
					catch{}
				}
				return vAO20;
			}
		}
        /// <summary>
		///VELRANEX!E22*3600
		///</summary>
        
		public double E21 
		{
			get{ 
				if (!bE21)
				{
					bE21 = true;
					try {
						vE21 =  (E262 * 3600);;
					}
					catch{}
				}
				return vE21;
			}
		}
        
        
		public double J21 
		{
			get{ 
				if (!bJ21)
				{
					bJ21 = true;
					try {
						// J21 copies J21 of the RA_Co sheet. J22, J23 and J24 below do the same
						// for their own addresses.
						vJ21 =  mWorkbook.RA_Co.J21;
					}
					catch{}
				}
				return vJ21;
			}
		}
        /// <summary>
		///VELRANEX!D24
		///</summary>
        
		public double D22 
		{
			get{ 
				// D22 and E22 are uncached pass-throughs to D263 and E263.
				return D263 ;
			}
		}
        /// <summary>
		///VELRANEX!E24
		///</summary>
        
		public double E22 
		{
			get{ 
				return E263 ;
			}
		}
        
        
		public double G22 
		{
			get{ 
				if (!bG22)
				{
					bG22 = true;
					try {
						// G22 copies G22 of the linked sheet.
						vG22 =  mWorkbook.VELRANEX_2_point.G22;
					}
					catch{}
				}
				return vG22;
			}
		}
        
        
		public double J22 
		{
			get{ 
				if (!bJ22)
				{
					bJ22 = true;
					try {
						vJ22 =  mWorkbook.RA_Co.J22;
					}
					catch{}
				}
				return vJ22;
			}
		}
        /// <summary>
		///AO22+1
		///</summary>
        
		public double AP22 
		{
			get{ 
				if (!bAP22)
				{
					bAP22 = true;
					try {
						// AP22 through BC22 each add 1 to the cell on their left. The first read
						// of BC22 walks the chain back to AO22, and each link is cached after
						// that. If AO22 is 1, BC22 is 15.
						vAP22 = (AO22 + 1);;
					}
					catch{}
				}
				return vAP22;
			}
		}
        /// <summary>
		///AP22+1
		///</summary>
        
		public double AQ22 
		{
			get{ 
				if (!bAQ22)
				{
					bAQ22 = true;
					try {
						// AQ22 is AO22 + 2 once AP22 resolves.
						vAQ22 = (AP22 + 1);;
					}
					catch{}
				}
				return vAQ22;
			}
		}
        /// <summary>
		///AQ22+1
		///</summary>
        
		public double AR22 
		{
			get{ 
				if (!bAR22)
				{
					bAR22 = true;
					try {
						vAR22 = (AQ22 + 1);;
					}
					catch{}
				}
				return vAR22;
			}
		}
        /// <summary>
		///AR22+1
		///</summary>
        
		public double AS22 
		{
			get{ 
				if (!bAS22)
				{
					bAS22 = true;
					try {
						vAS22 = (AR22 + 1);;
					}
					catch{}
				}
				return vAS22;
			}
		}
        /// <summary>
		///AS22+1
		///</summary>
        
		public double AT22 
		{
			get{ 
				if (!bAT22)
				{
					bAT22 = true;
					try {
						vAT22 = (AS22 + 1);;
					}
					catch{}
				}
				return vAT22;
			}
		}
        /// <summary>
		///AT22+1
		///</summary>
        
		public double AU22 
		{
			get{ 
				if (!bAU22)
				{
					bAU22 = true;
					try {
						vAU22 = (AT22 + 1);;
					}
					catch{}
				}
				return vAU22;
			}
		}
        /// <summary>
		///AU22+1
		///</summary>
        
		public double AV22 
		{
			get{ 
				if (!bAV22)
				{
					bAV22 = true;
					try {
						vAV22 = (AU22 + 1);;
					}
					catch{}
				}
				return vAV22;
			}
		}
        /// <summary>
		///AV22+1
		///</summary>
        
		public double AW22 
		{
			get{ 
				if (!bAW22)
				{
					bAW22 = true;
					try {
						vAW22 = (AV22 + 1);;
					}
					catch{}
				}
				return vAW22;
			}
		}
        /// <summary>
		///AW22+1
		///</summary>
        
		public double AX22 
		{
			get{ 
				if (!bAX22)
				{
					bAX22 = true;
					try {
						vAX22 = (AW22 + 1);;
					}
					catch{}
				}
				return vAX22;
			}
		}
        /// <summary>
		///AX22+1
		///</summary>
        
		public double AY22 
		{
			get{ 
				if (!bAY22)
				{
					bAY22 = true;
					try {
						vAY22 = (AX22 + 1);;
					}
					catch{}
				}
				return vAY22;
			}
		}
        /// <summary>
		///AY22+1
		///</summary>
        
		public double AZ22 
		{
			get{ 
				if (!bAZ22)
				{
					bAZ22 = true;
					try {
						vAZ22 = (AY22 + 1);;
					}
					catch{}
				}
				return vAZ22;
			}
		}
        /// <summary>
		///AZ22+1
		///</summary>
        
		public double BA22 
		{
			get{ 
				if (!bBA22)
				{
					bBA22 = true;
					try {
						vBA22 = (AZ22 + 1);;
					}
					catch{}
				}
				return vBA22;
			}
		}
        /// <summary>
		///BA22+1
		///</summary>
        
		public double BB22 
		{
			get{ 
				if (!bBB22)
				{
					bBB22 = true;
					try {
						vBB22 = (BA22 + 1);;
					}
					catch{}
				}
				return vBB22;
			}
		}
        /// <summary>
		///BB22+1
		///</summary>
        
		public double BC22 
		{
			get{ 
				if (!bBC22)
				{
					bBC22 = true;
					try {
						// BC22 closes the fifteen-column chain from AO to BC.
						vBC22 = (BB22 + 1);;
					}
					catch{}
				}
				return vBC22;
			}
		}
        /// <summary>
		///VELRANEX!D25
		///</summary>
        
		public double D23 
		{
			get{ 
				// D23 and E23 are uncached pass-throughs to D264 and E264.
				return D264 ;
			}
		}
        /// <summary>
		///VELRANEX!E25
		///</summary>
        
		public double E23 
		{
			get{ 
				return E264 ;
			}
		}
        
        
		public double G23 
		{
			get{ 
				if (!bG23)
				{
					bG23 = true;
					try {
						// G23 copies G23 of the linked sheet.
						vG23 =  mWorkbook.VELRANEX_2_point.G23;
					}
					catch{}
				}
				return vG23;
			}
		}
        
        
		public double J23 
		{
			get{ 
				if (!bJ23)
				{
					bJ23 = true;
					try {
						vJ23 =  mWorkbook.RA_Co.J23;
					}
					catch{}
				}
				return vJ23;
			}
		}
        /// <summary>
		///(AO22-1)/14
		///</summary>
        
		public double AO23 
		{
			get{ 
				if (!bAO23)
				{
					bAO23 = true;
					try {
						// AO23 through BC23 map each row 22 value n to (n - 1) / 14. If AO22 is 1,
						// the fifteen columns run from 0 to 1 in steps of about 0.0714. For
						// example, AR22 = 4 gives 3 / 14 ≈ 0.214. The divisor 14 matches the
						// fourteen steps between AO and BC.
						vAO23 = ((AO22 - 1) / 14);;
					}
					catch{}
				}
				return vAO23;
			}
		}
        /// <summary>
		///(AP22-1)/14
		///</summary>
        
		public double AP23 
		{
			get{ 
				if (!bAP23)
				{
					bAP23 = true;
					try {
						// AP23 is 1 / 14 ≈ 0.0714 when AP22 is 2.
						vAP23 = ((AP22 - 1) / 14);;
					}
					catch{}
				}
				return vAP23;
			}
		}
        /// <summary>
		///(AQ22-1)/14
		///</summary>
        
		public double AQ23 
		{
			get{ 
				if (!bAQ23)
				{
					bAQ23 = true;
					try {
						vAQ23 = ((AQ22 - 1) / 14);;
					}
					catch{}
				}
				return vAQ23;
			}
		}
        /// <summary>
		///(AR22-1)/14
		///</summary>
        
		public double AR23 
		{
			get{ 
				if (!bAR23)
				{
					bAR23 = true;
					try {
						vAR23 = ((AR22 - 1) / 14);;
					}
					catch{}
				}
				return vAR23;
			}
		}
        /// <summary>
		///(AS22-1)/14
		///</summary>
        
		public double AS23 
		{
			get{ 
				if (!bAS23)
				{
					bAS23 = true;
					try {
						vAS23 = ((AS22 - 1) / 14);;
					}
					catch{}
				}
				return vAS23;
			}
		}
        /// <summary>
		///(AT22-1)/14
		///</summary>
        
		public double AT23 
		{
			get{ 
				if (!bAT23)
				{
					bAT23 = true;
					try {
						vAT23 = ((AT22 - 1) / 14);;
					}
					catch{}
				}
				return vAT23;
			}
		}
        /// <summary>
		///(AU22-1)/14
		///</summary>
        
		public double AU23 
		{
			get{ 
				if (!bAU23)
				{
					bAU23 = true;
					try {
						vAU23 = ((AU22 - 1) / 14);;
					}
					catch{}
				}
				return vAU23;
			}
		}
        /// <summary>
		///(AV22-1)/14
		///</summary>
        
		public double AV23 
		{
			get{ 
				if (!bAV23)
				{
					bAV23 = true;
					try {
						vAV23 = ((AV22 - 1) / 14);;
					}
					catch{}
				}
				return vAV23;
			}
		}
        /// <summary>
		///(AW22-1)/14
		///</summary>
        
		public double AW23 
		{
			get{ 
				if (!bAW23)
				{
					bAW23 = true;
					try {
						vAW23 = ((AW22 - 1) / 14);;
					}
					catch{}
				}
				return vAW23;
			}
		}
        /// <summary>
		///(AX22-1)/14
		///</summary>
        
		public double AX23 
		{
			get{ 
				if (!bAX23)
				{
					bAX23 = true;
					try {
						vAX23 = ((AX22 - 1) / 14);;
					}
					catch{}
				}
				return vAX23;
			}
		}
        /// <summary>
		///(AY22-1)/14
		///</summary>
        
		public double AY23 
		{
			get{ 
				if (!bAY23)
				{
					bAY23 = true;
					try {
						vAY23 = ((AY22 - 1) / 14);;
					}
					catch{}
				}
				return vAY23;
			}
		}
        /// <summary>
		///(AZ22-1)/14
		///</summary>
        
		public double AZ23 
		{
			get{ 
				if (!bAZ23)
				{
					bAZ23 = true;
					try {
						vAZ23 = ((AZ22 - 1) / 14);;
					}
					catch{}
				}
				return vAZ23;
			}
		}
        /// <summary>
		///(BA22-1)/14
		///</summary>
        
		public double BA23 
		{
			get{ 
				if (!bBA23)
				{
					bBA23 = true;
					try {
						vBA23 = ((BA22 - 1) / 14);;
					}
					catch{}
				}
				return vBA23;
			}
		}
        /// <summary>
		///(BB22-1)/14
		///</summary>
        
		public double BB23 
		{
			get{ 
				if (!bBB23)
				{
					bBB23 = true;
					try {
						vBB23 = ((BB22 - 1) / 14);;
					}
					catch{}
				}
				return vBB23;
			}
		}
        /// <summary>
		///(BC22-1)/14
		///</summary>
        
		public double BC23 
		{
			get{ 
				if (!bBC23)
				{
					bBC23 = true;
					try {
						// BC23 reaches 1 when BC22 is 15.
						vBC23 = ((BC22 - 1) / 14);;
					}
					catch{}
				}
				return vBC23;
			}
		}
        /// <summary>
		///VELRANEX!A27
		///</summary>
        
		public double A24 
		{
			get{ 
				// A24 and E24 are uncached pass-throughs to A265 and E265.
				return A265 ;
			}
		}
        /// <summary>
		///VELRANEX!E27
		///</summary>
        
		public double E24 
		{
			get{ 
				return E265 ;
			}
		}
        
        
		public double G24 
		{
			get{ 
				if (!bG24)
				{
					bG24 = true;
					try {
						// G24 copies G24 of the linked sheet.
						vG24 =  mWorkbook.VELRANEX_2_point.G24;
					}
					catch{}
				}
				return vG24;
			}
		}
        
        
		public double J24 
		{
			get{ 
				if (!bJ24)
				{
					bJ24 = true;
					try {
						vJ24 =  mWorkbook.RA_Co.J24;
					}
					catch{}
				}
				return vJ24;
			}
		}
        /// <summary>
		///IF(AO$17=1,1,AO$17*EXP(-$AO23/AO$18))
		///</summary>
        
		public double AO24 
		{
			get{ 
				if (!bAO24)
				{
					bAO24 = true;
					try {
						// AO24 through BC24 evaluate AO17 * exp(-x / AO18), with x taken from row
						// 23 of the same column. Since AO18 = 1 / ln(AO17), for a positive AO17
						// other than 1 this equals AO17 raised to the power (1 - x). With AO17 = 2
						// the profile falls from 2 at x = 0 to about 1.414 at x = 0.5 and 1 at x =
						// 1. An AO17 of exactly 1 returns 1 in every column, matching AO18's
						// special case.
						vAO24 = ExcelDouble.If((AO17 == 1) ? 1 : 0, 1, (AO17 * ExcelDouble.Exp((-AO23 / AO18))));;
					}
					catch{}
				}
				return vAO24;
			}
		}
        /// <summary>
		///IF(AO$17=1,1,AO$17*EXP(-AP23/AO$18))
		///</summary>
        
		public double AP24 
		{
			get{ 
				if (!bAP24)
				{
					bAP24 = true;
					try {
						// AP24 uses AP23 as x, with the same fixed AO17 and AO18. With AO17 = 2
						// and x = 1 / 14, it gives about 1.906.
						vAP24 = ExcelDouble.If((AO17 == 1) ? 1 : 0, 1, (AO17 * ExcelDouble.Exp((-AP23 / AO18))));;
					}
					catch{}
				}
				return vAP24;
			}
		}
        /// <summary>
		///IF(AO$17=1,1,AO$17*EXP(-AQ23/AO$18))
		///</summary>
        
		public double AQ24 
		{
			get{ 
				if (!bAQ24)
				{
					bAQ24 = true;
					try {
						// AQ24 uses AQ23 as x.
						vAQ24 = ExcelDouble.If((AO17 == 1) ? 1 : 0, 1, (AO17 * ExcelDouble.Exp((-AQ23 / AO18))));;
					}
					catch{}
				}
				return vAQ24;
			}
		}
        /// <summary>
		///IF(AO$17=1,1,AO$17*EXP(-AR23/AO$18))
		///</summary>
        
		public double AR24 
		{
			get{ 
				if (!bAR24)
				{
					bAR24 = true;
					try {
						vAR24 = ExcelDouble.If((AO17 == 1) ? 1 : 0, 1, (AO17 * ExcelDouble.Exp((-AR23 / AO18))));;
					}
					catch{}
				}
				return vAR24;
			}
		}
        /// <summary>
		///IF(AO$17=1,1,AO$17*EXP(-AS23/AO$18))
		///</summary>
        
		public double AS24 
		{
			get{ 
				if (!bAS24)
				{
					bAS24 = true;
					try {
						vAS24 = ExcelDouble.If((AO17 == 1) ? 1 : 0, 1, (AO17 * ExcelDouble.Exp((-AS23 / AO18))));;
					}
					catch{}
				}
				return vAS24;
			}
		}
        /// <summary>
		///IF(AO$17=1,1,AO$17*EXP(-AT23/AO$18))
		///</summary>
        
		public double AT24 
		{
			get{ 
				if (!bAT24)
				{
					bAT24 = true;
					try {
						vAT24 = ExcelDouble.If((AO17 == 1) ? 1 : 0, 1, (AO17 * ExcelDouble.Exp((-AT23 / AO18))));;
					}
					catch{}
				}
				return vAT24;
			}
		}
        /// <summary>
		///IF(AO$17=1,1,AO$17*EXP(-AU23/AO$18))
		///</summary>
        
		public double AU24 
		{
			get{ 
				if (!bAU24)
				{
					bAU24 = true;
					try {
						vAU24 = ExcelDouble.If((AO17 == 1) ? 1 : 0, 1, (AO17 * ExcelDouble.Exp((-AU23 / AO18))));;
					}
					catch{}
				}
				return vAU24;
			}
		}
        /// <summary>
		///IF(AO$17=1,1,AO$17*EXP(-AV23/AO$18))
		///</summary>
        
		public double AV24 
		{
			get{ 
				if (!bAV24)
				{
					bAV24 = true;
					try {
						vAV24 = ExcelDouble.If((AO17 == 1) ? 1 : 0, 1, (AO17 * ExcelDouble.Exp((-AV23 / AO18))));;
					}
					catch{}
				}
				return vAV24;
			}
		}
        /// <summary>
		///IF(AO$17=1,1,AO$17*EXP(-AW23/AO$18))
		///</summary>
        
		public double AW24 
		{
			get{ 
				if (!bAW24)
				{
					bAW24 = true;
					try {
						vAW24 = ExcelDouble.If((AO17 == 1) ? 1 : 0, 1, (AO17 * ExcelDouble.Exp((-AW23 / AO18))));;
					}
					catch{}
				}
				return vAW24;
			}
		}
        /// <summary>
		///IF(AO$17=1,1,AO$17*EXP(-AX23/AO$18))
		///</summary>
        
		public double AX24 
		{
			get{ 
				if (!bAX24)
				{
					bAX24 = true;
					try {
						// AX24 uses AX23 as x. With AO22 = 1 that is 9 / 14, giving about 1.281
						// when AO17 = 2.
						vAX24 = ExcelDouble.If((AO17 == 1) ? 1 : 0, 1, (AO17 * ExcelDouble.Exp((-AX23 / AO18))));;
					}
					catch{}
				}
				return vAX24;
			}
		}
        /// <summary>
		///IF(AO$17=1,1,AO$17*EXP(-AY23/AO$18))
		///</summary>
        
		public double AY24 
		{
			get{ 
				if (!bAY24)
				{
					bAY24 = true;
					try {
						vAY24 = ExcelDouble.If((AO17 == 1) ? 1 : 0, 1, (AO17 * ExcelDouble.Exp((-AY23 / AO18))));;
					}
					catch{}
				}
				return vAY24;
			}
		}
        /// <summary>
		///IF(AO$17=1,1,AO$17*EXP(-AZ23/AO$18))
		///</summary>
        
		public double AZ24 
		{
			get{ 
				if (!bAZ24)
				{
					bAZ24 = true;
					try {
						vAZ24 = ExcelDouble.If((AO17 == 1) ? 1 : 0, 1, (AO17 * ExcelDouble.Exp((-AZ23 / AO18))));;
					}
					catch{}
				}
				return vAZ24;
			}
		}
        /// <summary>
		///IF(AO$17=1,1,AO$17*EXP(-BA23/AO$18))
		///</summary>
        
		public double BA24 
		{
			get{ 
				if (!bBA24)
				{
					bBA24 = true;
					try {
						vBA24 = ExcelDouble.If((AO17 == 1) ? 1 : 0, 1, (AO17 * ExcelDouble.Exp((-BA23 / AO18))));;
					}
					catch{}
				}
				return vBA24;
			}
		}
        /// <summary>
		///IF(AO$17=1,1,AO$17*EXP(-BB23/AO$18))
		///</summary>
        
		public double BB24 
		{
			get{ 
				if (!bBB24)
				{
					bBB24 = true;
					try {
						vBB24 = ExcelDouble.If((AO17 == 1) ? 1 : 0, 1, (AO17 * ExcelDouble.Exp((-BB23 / AO18))));;
					}
					catch{}
				}
				return vBB24;
			}
		}
        /// <summary>
		///IF(AO$17=1,1,AO$17*EXP(-BC23/AO$18))
		///</summary>
        
		public double BC24 
		{
			get{ 
				if (!bBC24)
				{
					bBC24 = true;
					try {
						// BC24 uses BC23 as x. It is the last profile cell shown and equals 1 when
						// BC23 is 1.
						vBC24 = ExcelDouble.If((AO17 == 1) ? 1 : 0, 1, (AO17 * ExcelDouble.Exp((-BC23 / AO18))));;
					}
					catch{}
				}
				return vBC24;
			}
		}
        /// <summary>
		///AO24*AO$19
		///</summary>
        
		public double AO25 
		{
			get{ 
				if (!bAO25)
				{
					bAO25 = true;
					try {
						// AO25 through AS25 multiply each row 24 value by the shared AO19. With
						// AO24 = 2 and AO19 = 2, AO25 is 4. AO19 itself divides by the row 24
						// total, so a change in AO17 or AO18 moves both factors.
						vAO25 = (AO24 * AO19);;
					}
					catch{}
				}
				return vAO25;
			}
		}
        /// <summary>
		///AP24*AO$19
		///</summary>
        
		public double AP25 
		{
			get{ 
				if (!bAP25)
				{
					bAP25 = true;
					try {
						// AP25 scales AP24 by AO19.
						vAP25 = (AP24 * AO19);;
					}
					catch{}
				}
				return vAP25;
			}
		}
        /// <summary>
		///AQ24*AO$19
		///</summary>
        
		public double AQ25 
		{
			get{ 
				if (!bAQ25)
				{
					bAQ25 = true;
					try {
						vAQ25 = (AQ24 * AO19);;
					}
					catch{}
				}
				return vAQ25;
			}
		}
        /// <summary>
		///AR24*AO$19
		///</summary>
        
		public double AR25 
		{
			get{ 
				if (!bAR25)
				{
					bAR25 = true;
					try {
						vAR25 = (AR24 * AO19);;
					}
					catch{}
				}
				return vAR25;
			}
		}
        /// <summary>
		///AS24*AO$19
		///</summary>
        
		public double AS25 
		{
			get{ 
				if (!bAS25)
				{
					bAS25 = true;
					try {
						// AS25 scales AS24 by the same fixed factor AO19.
						vAS25 = (AS24 * AO19);;
					}
					catch{}
				}
				return vAS25;
			}
		}
    }
}
