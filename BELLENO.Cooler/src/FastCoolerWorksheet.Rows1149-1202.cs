using System;
using System.Linq;
using BELLENO.Data;
namespace BELLENO
{
    public partial class FastCoolerWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
    {
        /// <summary>
		///  Area ratio - (not ksi units)
		///Determine the area ratio using Isentropic Flow conditions and the Mach numbers on the upstream and downstream side of each specific valve loss.
		///Note - this calculation is only done at the very end (vapor condensation)
		///Refac: M1149
        /// </summary>
		/// <value></value>
		/// <summary>
		/// Each cell is computed once and cached behind its flag. The flag is set before the
		/// formula runs, so a cell that reads itself through a cycle sees the default 0 instead of
		/// recursing, and a formula that throws leaves the last value (0 at first) in place. The
		/// cache is never reset, so a changed input is not picked up by a cell already read.
		/// </summary>
		private double vM1149 ;
        public double M1149 { get
            {

            if (!bM1149)
            {
                bM1149 = true;

			 // A double division by zero yields Infinity or NaN rather than throwing, so the empty
			 // catch does not cover the case M1145==M1147. Example: 10, 6 and 2 give
			 // (10-6)/(10-2)=0.5.
			 try { vM1149 = (M1145- M1146)/(M1145- M1147);
}
			 catch  {}

            }
			return vM1149;

            } }
                                                                                                      
        /// <summary>
		///  Area ratio - (not ksi units)
		///Determine the area ratio using Isentropic Flow conditions and the Mach numbers on the upstream and downstream side of each specific valve loss.
		///Note - this calculation is only done at the very end (vapor condensation)
		///Refac: N1149
        /// </summary>
		/// <value></value>
		private double vN1149 ;
        public double N1149 { get
            {

            if (!bN1149)
            {
                bN1149 = true;

			 try { vN1149 = (N1145- N1146)/(N1145- N1147);
}
			 catch  {}

            }
			return vN1149;

            } }
                                                                                                      
        /// <summary>
		///  Area ratio - (not ksi units)
		///Determine the area ratio using Isentropic Flow conditions and the Mach numbers on the upstream and downstream side of each specific valve loss.
		///Note - this calculation is only done at the very end (vapor condensation)
		///Refac: O1149
        /// </summary>
		/// <value></value>
		private double vO1149 ;
        public double O1149 { get
            {

            if (!bO1149)
            {
                bO1149 = true;

			 try { vO1149 = (O1145- O1146)/(O1145- O1147);
}
			 catch  {}

            }
			return vO1149;

            } }
                                                                                                      
        /// <summary>
		///  Area ratio - (not ksi units)
		///Determine the area ratio using Isentropic Flow conditions and the Mach numbers on the upstream and downstream side of each specific valve loss.
		///Note - this calculation is only done at the very end (vapor condensation)
		///Refac: P1149
        /// </summary>
		/// <value></value>
		private double vP1149 ;
        public double P1149 { get
            {

            if (!bP1149)
            {
                bP1149 = true;

			 try { vP1149 = (P1145- P1146)/(P1145- P1147);
}
			 catch  {}

            }
			return vP1149;

            } }
                                                                                                      
        /// <summary>
		///  Area ratio - (not ksi units)
		///Determine the area ratio using Isentropic Flow conditions and the Mach numbers on the upstream and downstream side of each specific valve loss.
		///Note - this calculation is only done at the very end (vapor condensation)
		///Refac: Q1149
        /// </summary>
		/// <value></value>
		private double vQ1149 ;
        public double Q1149 { get
            {

            if (!bQ1149)
            {
                bQ1149 = true;

			 try { vQ1149 = (Q1145- Q1146)/(Q1145- Q1147);
}
			 catch  {}

            }
			return vQ1149;

            } }
                                                                                                      
        /// <summary>
		///Raw Valve Determination using Isentropic Relations for adjusting the isentropic loss. (not US units)
		///Note - this calc is only done at the end
		///Refac: F1150
        /// </summary>
		/// <value></value>
		private double vF1150 ;
        public double F1150 { get
            {

            if (!bF1150)
            {
                bF1150 = true;

			 // This is the fraction of the span from 1147 to 1145 that lies at or above 1148.
			 // Example: with 1145=10, 1147=2 and 1148=6 the result is 0.5.
			 try { vF1150 = (F1148- F1147)/(F1145- F1147);
}
			 catch  {}

            }
			return vF1150;

            } }
                                                                                                      
        /// <summary>
		///Raw Valve Determination using Isentropic Relations for adjusting the isentropic loss. (not US units)
		///Note - this calc is only done at the end
		///Refac: G1150
        /// </summary>
		/// <value></value>
		private double vG1150 ;
        public double G1150 { get
            {

            if (!bG1150)
            {
                bG1150 = true;

			 try { vG1150 = (G1148- G1147)/(G1145- G1147);
}
			 catch  {}

            }
			return vG1150;

            } }
                                                                                                      
        /// <summary>
		///Raw Valve Determination using Isentropic Relations for adjusting the isentropic loss. (not US units)
		///Note - this calc is only done at the end
		///Refac: H1150
        /// </summary>
		/// <value></value>
		private double vH1150 ;
        public double H1150 { get
            {

            if (!bH1150)
            {
                bH1150 = true;

			 try { vH1150 = (H1148- H1147)/(H1145- H1147);
}
			 catch  {}

            }
			return vH1150;

            } }
                                                                                                      
        /// <summary>
		///Raw Valve Determination using Isentropic Relations for adjusting the isentropic loss. (not US units)
		///Note - this calc is only done at the end
		///Refac: I1150
        /// </summary>
		/// <value></value>
		private double vI1150 ;
        public double I1150 { get
            {

            if (!bI1150)
            {
                bI1150 = true;

			 try { vI1150 = (I1148- I1147)/(I1145- I1147);
}
			 catch  {}

            }
			return vI1150;

            } }
                                                                                                      
        /// <summary>
		///Raw Valve Determination using Isentropic Relations for adjusting the isentropic loss. (not US units)
		///Note - this calc is only done at the end
		///Refac: J1150
        /// </summary>
		/// <value></value>
		private double vJ1150 ;
        public double J1150 { get
            {

            if (!bJ1150)
            {
                bJ1150 = true;

			 try { vJ1150 = (J1148- J1147)/(J1145- J1147);
}
			 catch  {}

            }
			return vJ1150;

            } }
                                                                                                      
        /// <summary>
		///Raw Valve Determination using Isentropic Relations for adjusting the isentropic loss. (not US units)
		///Note - this calc is only done at the end
		///Refac: K1150
        /// </summary>
		/// <value></value>
		private double vK1150 ;
        public double K1150 { get
            {

            if (!bK1150)
            {
                bK1150 = true;

			 try { vK1150 = (K1148- K1147)/(K1145- K1147);
}
			 catch  {}

            }
			return vK1150;

            } }
                                                                                                      
        /// <summary>
		///Raw Valve Determination using Isentropic Relations for adjusting the isentropic loss. (not US units)
		///Note - this calc is only done at the end
		///Refac: L1150
        /// </summary>
		/// <value></value>
		private double vL1150 ;
        public double L1150 { get
            {

            if (!bL1150)
            {
                bL1150 = true;

			 try { vL1150 = (L1148- L1147)/(L1145- L1147);
}
			 catch  {}

            }
			return vL1150;

            } }
                                                                                                      
        /// <summary>
		///Raw Valve Determination using Isentropic Relations for adjusting the isentropic loss. (not US units)
		///Note - this calc is only done at the end
		///Refac: M1150
        /// </summary>
		/// <value></value>
		private double vM1150 ;
        public double M1150 { get
            {

            if (!bM1150)
            {
                bM1150 = true;

			 try { vM1150 = (M1148- M1147)/(M1145- M1147);
}
			 catch  {}

            }
			return vM1150;

            } }
                                                                                                      
        /// <summary>
		///Raw Valve Determination using Isentropic Relations for adjusting the isentropic loss. (not US units)
		///Note - this calc is only done at the end
		///Refac: N1150
        /// </summary>
		/// <value></value>
		private double vN1150 ;
        public double N1150 { get
            {

            if (!bN1150)
            {
                bN1150 = true;

			 try { vN1150 = (N1148- N1147)/(N1145- N1147);
}
			 catch  {}

            }
			return vN1150;

            } }
                                                                                                      
        /// <summary>
		///Raw Valve Determination using Isentropic Relations for adjusting the isentropic loss. (not US units)
		///Note - this calc is only done at the end
		///Refac: O1150
        /// </summary>
		/// <value></value>
		private double vO1150 ;
        public double O1150 { get
            {

            if (!bO1150)
            {
                bO1150 = true;

			 try { vO1150 = (O1148- O1147)/(O1145- O1147);
}
			 catch  {}

            }
			return vO1150;

            } }
                                                                                                      
        /// <summary>
		///Raw Valve Determination using Isentropic Relations for adjusting the isentropic loss. (not US units)
		///Note - this calc is only done at the end
		///Refac: P1150
        /// </summary>
		/// <value></value>
		private double vP1150 ;
        public double P1150 { get
            {

            if (!bP1150)
            {
                bP1150 = true;

			 try { vP1150 = (P1148- P1147)/(P1145- P1147);
}
			 catch  {}

            }
			return vP1150;

            } }
                                                                                                      
        /// <summary>
		///Raw Valve Determination using Isentropic Relations for adjusting the isentropic loss. (not US units)
		///Note - this calc is only done at the end
		///Refac: Q1150
        /// </summary>
		/// <value></value>
		private double vQ1150 ;
        public double Q1150 { get
            {

            if (!bQ1150)
            {
                bQ1150 = true;

			 try { vQ1150 = (Q1148- Q1147)/(Q1145- Q1147);
}
			 catch  {}

            }
			return vQ1150;

            } }
                                                                                                      
        /// <summary>
		///Raw Valve Determination using Isentropic Relations for adjusting the isentropic loss. (US units)
		///Note - this calc is only done at the end
		///Refac: F1151
        /// </summary>
		/// <value></value>
		private double vF1151 ;
        public double F1151 { get
            {

            if (!bF1151)
            {
                bF1151 = true;

			 // The Max with 1e-300 keeps the value strictly positive, so the Ln(1/F1151) in F1152
			 // never sees zero or a negative number. The Ln(1/(1-F1149)) term needs F1149<1; at
			 // F1149=1 the division by zero throws and the catch keeps the old value.
			 try { vF1151 = ExcelDouble.Max(new double[] { (1 - F1150/F1149 * ExcelDouble.Ln(1/(1 - F1149))), 1e-300});
}
			 catch  {}

            }
			return vF1151;

            } }
                                                                                                      
        /// <summary>
		///Raw Valve Determination using Isentropic Relations for adjusting the isentropic loss. (US units)
		///Note - this calc is only done at the end
		///Refac: G1151
        /// </summary>
		/// <value></value>
		private double vG1151 ;
        public double G1151 { get
            {

            if (!bG1151)
            {
                bG1151 = true;

			 // The 1e-300 floor keeps G1152's logarithm finite; G1149 must stay below 1.
			 try { vG1151 = ExcelDouble.Max(new double[] { (1 - G1150/G1149 * ExcelDouble.Ln(1/(1 - G1149))), 1e-300});
}
			 catch  {}

            }
			return vG1151;

            } }
                                                                                                      
        /// <summary>
		///Raw Valve Determination using Isentropic Relations for adjusting the isentropic loss. (US units)
		///Note - this calc is only done at the end
		///Refac: H1151
        /// </summary>
		/// <value></value>
		private double vH1151 ;
        public double H1151 { get
            {

            if (!bH1151)
            {
                bH1151 = true;

			 // The 1e-300 floor keeps H1152's logarithm finite; H1149 must stay below 1.
			 try { vH1151 = ExcelDouble.Max(new double[] { (1 - H1150/H1149 * ExcelDouble.Ln(1/(1 - H1149))), 1e-300});
}
			 catch  {}

            }
			return vH1151;

            } }
                                                                                                      
        /// <summary>
		///Raw Valve Determination using Isentropic Relations for adjusting the isentropic loss. (US units)
		///Note - this calc is only done at the end
		///Refac: I1151
        /// </summary>
		/// <value></value>
		private double vI1151 ;
        public double I1151 { get
            {

            if (!bI1151)
            {
                bI1151 = true;

			 // The 1e-300 floor keeps I1152's logarithm finite; I1149 must stay below 1.
			 try { vI1151 = ExcelDouble.Max(new double[] { (1 - I1150/I1149 * ExcelDouble.Ln(1/(1 - I1149))), 1e-300});
}
			 catch  {}

            }
			return vI1151;

            } }
                                                                                                      
        /// <summary>
		///Raw Valve Determination using Isentropic Relations for adjusting the isentropic loss. (US units)
		///Note - this calc is only done at the end
		///Refac: J1151
        /// </summary>
		/// <value></value>
		private double vJ1151 ;
        public double J1151 { get
            {

            if (!bJ1151)
            {
                bJ1151 = true;

			 // The 1e-300 floor keeps J1152's logarithm finite; J1149 must stay below 1.
			 try { vJ1151 = ExcelDouble.Max(new double[] { (1 - J1150/J1149 * ExcelDouble.Ln(1/(1 - J1149))), 1e-300});
}
			 catch  {}

            }
			return vJ1151;

            } }
                                                                                                      
        /// <summary>
		///Raw Valve Determination using Isentropic Relations for adjusting the isentropic loss. (US units)
		///Note - this calc is only done at the end
		///Refac: K1151
        /// </summary>
		/// <value></value>
		private double vK1151 ;
        public double K1151 { get
            {

            if (!bK1151)
            {
                bK1151 = true;

			 // The 1e-300 floor keeps K1152's logarithm finite; K1149 must stay below 1.
			 try { vK1151 = ExcelDouble.Max(new double[] { (1 - K1150/K1149 * ExcelDouble.Ln(1/(1 - K1149))), 1e-300});
}
			 catch  {}

            }
			return vK1151;

            } }
                                                                                                      
        /// <summary>
		///Raw Valve Determination using Isentropic Relations for adjusting the isentropic loss. (US units)
		///Note - this calc is only done at the end
		///Refac: L1151
        /// </summary>
		/// <value></value>
		private double vL1151 ;
        public double L1151 { get
            {

            if (!bL1151)
            {
                bL1151 = true;

			 // The 1e-300 floor keeps L1152's logarithm finite; L1149 must stay below 1.
			 try { vL1151 = ExcelDouble.Max(new double[] { (1 - L1150/L1149 * ExcelDouble.Ln(1/(1 - L1149))), 1e-300});
}
			 catch  {}

            }
			return vL1151;

            } }
                                                                                                      
        /// <summary>
		///Raw Valve Determination using Isentropic Relations for adjusting the isentropic loss. (US units)
		///Note - this calc is only done at the end
		///Refac: M1151
        /// </summary>
		/// <value></value>
		private double vM1151 ;
        public double M1151 { get
            {

            if (!bM1151)
            {
                bM1151 = true;

			 // The 1e-300 floor keeps M1152's logarithm finite; M1149 must stay below 1.
			 try { vM1151 = ExcelDouble.Max(new double[] { (1 - M1150/M1149 * ExcelDouble.Ln(1/(1 - M1149))), 1e-300});
}
			 catch  {}

            }
			return vM1151;

            } }
                                                                                                      
        /// <summary>
		///Raw Valve Determination using Isentropic Relations for adjusting the isentropic loss. (US units)
		///Note - this calc is only done at the end
		///Refac: N1151
        /// </summary>
		/// <value></value>
		private double vN1151 ;
        public double N1151 { get
            {

            if (!bN1151)
            {
                bN1151 = true;

			 // The 1e-300 floor keeps N1152's logarithm finite; N1149 must stay below 1.
			 try { vN1151 = ExcelDouble.Max(new double[] { (1 - N1150/N1149 * ExcelDouble.Ln(1/(1 - N1149))), 1e-300});
}
			 catch  {}

            }
			return vN1151;

            } }
                                                                                                      
        /// <summary>
		///Raw Valve Determination using Isentropic Relations for adjusting the isentropic loss. (US units)
		///Note - this calc is only done at the end
		///Refac: O1151
        /// </summary>
		/// <value></value>
		private double vO1151 ;
        public double O1151 { get
            {

            if (!bO1151)
            {
                bO1151 = true;

			 // The 1e-300 floor keeps O1152's logarithm finite; O1149 must stay below 1.
			 try { vO1151 = ExcelDouble.Max(new double[] { (1 - O1150/O1149 * ExcelDouble.Ln(1/(1 - O1149))), 1e-300});
}
			 catch  {}

            }
			return vO1151;

            } }
                                                                                                      
        /// <summary>
		///Raw Valve Determination using Isentropic Relations for adjusting the isentropic loss. (US units)
		///Note - this calc is only done at the end
		///Refac: P1151
        /// </summary>
		/// <value></value>
		private double vP1151 ;
        public double P1151 { get
            {

            if (!bP1151)
            {
                bP1151 = true;

			 // The 1e-300 floor keeps P1152's logarithm finite; P1149 must stay below 1.
			 try { vP1151 = ExcelDouble.Max(new double[] { (1 - P1150/P1149 * ExcelDouble.Ln(1/(1 - P1149))), 1e-300});
}
			 catch  {}

            }
			return vP1151;

            } }
                                                                                                      
        /// <summary>
		///Raw Valve Determination using Isentropic Relations for adjusting the isentropic loss. (US units)
		///Note - this calc is only done at the end
		///Refac: Q1151
        /// </summary>
		/// <value></value>
		private double vQ1151 ;
        public double Q1151 { get
            {

            if (!bQ1151)
            {
                bQ1151 = true;

			 // The 1e-300 floor keeps Q1152's logarithm finite; Q1149 must stay below 1.
			 try { vQ1151 = ExcelDouble.Max(new double[] { (1 - Q1150/Q1149 * ExcelDouble.Ln(1/(1 - Q1149))), 1e-300});
}
			 catch  {}

            }
			return vQ1151;

            } }
                                                                                                      
        /// <summary>
		///Raw Valve Determination using Isentropic Relations for adjusting the isentropic loss.
		///Note - this calc is only done at the end
		///Refac: F1152
        /// </summary>
		/// <value></value>
		private double vF1152 ;
        public double F1152 { get
            {

            if (!bF1152)
            {
                bF1152 = true;

			 // When F1151 equals 1 the logarithm is 0 and the division gives infinity. Example:
			 // F1150=0.5 and F1151=0.5 give 0.5/0.693, about 0.721.
			 try { vF1152 = F1150/ExcelDouble.Ln(1/F1151);
}
			 catch  {}

            }
			return vF1152;

            } }
                                                                                                      
        /// <summary>
		///Raw Valve Determination using Isentropic Relations for adjusting the isentropic loss.
		///Note - this calc is only done at the end
		///Refac: G1152
        /// </summary>
		/// <value></value>
		private double vG1152 ;
        public double G1152 { get
            {

            if (!bG1152)
            {
                bG1152 = true;

			 try { vG1152 = G1150/ExcelDouble.Ln(1/G1151);
}
			 catch  {}

            }
			return vG1152;

            } }
                                                                                                      
        /// <summary>
		///Raw Valve Determination using Isentropic Relations for adjusting the isentropic loss.
		///Note - this calc is only done at the end
		///Refac: H1152
        /// </summary>
		/// <value></value>
		private double vH1152 ;
        public double H1152 { get
            {

            if (!bH1152)
            {
                bH1152 = true;

			 try { vH1152 = H1150/ExcelDouble.Ln(1/H1151);
}
			 catch  {}

            }
			return vH1152;

            } }
                                                                                                      
        /// <summary>
		///Raw Valve Determination using Isentropic Relations for adjusting the isentropic loss.
		///Note - this calc is only done at the end
		///Refac: I1152
        /// </summary>
		/// <value></value>
		private double vI1152 ;
        public double I1152 { get
            {

            if (!bI1152)
            {
                bI1152 = true;

			 try { vI1152 = I1150/ExcelDouble.Ln(1/I1151);
}
			 catch  {}

            }
			return vI1152;

            } }
                                                                                                      
        /// <summary>
		///Raw Valve Determination using Isentropic Relations for adjusting the isentropic loss.
		///Note - this calc is only done at the end
		///Refac: J1152
        /// </summary>
		/// <value></value>
		private double vJ1152 ;
        public double J1152 { get
            {

            if (!bJ1152)
            {
                bJ1152 = true;

			 try { vJ1152 = J1150/ExcelDouble.Ln(1/J1151);
}
			 catch  {}

            }
			return vJ1152;

            } }
                                                                                                      
        /// <summary>
		///Raw Valve Determination using Isentropic Relations for adjusting the isentropic loss.
		///Note - this calc is only done at the end
		///Refac: K1152
        /// </summary>
		/// <value></value>
		private double vK1152 ;
        public double K1152 { get
            {

            if (!bK1152)
            {
                bK1152 = true;

			 try { vK1152 = K1150/ExcelDouble.Ln(1/K1151);
}
			 catch  {}

            }
			return vK1152;

            } }
                                                                                                      
        /// <summary>
		///Raw Valve Determination using Isentropic Relations for adjusting the isentropic loss.
		///Note - this calc is only done at the end
		///Refac: L1152
        /// </summary>
		/// <value></value>
		private double vL1152 ;
        public double L1152 { get
            {

            if (!bL1152)
            {
                bL1152 = true;

			 try { vL1152 = L1150/ExcelDouble.Ln(1/L1151);
}
			 catch  {}

            }
			return vL1152;

            } }
                                                                                                      
        /// <summary>
		///Raw Valve Determination using Isentropic Relations for adjusting the isentropic loss.
		///Note - this calc is only done at the end
		///Refac: M1152
        /// </summary>
		/// <value></value>
		private double vM1152 ;
        public double M1152 { get
            {

            if (!bM1152)
            {
                bM1152 = true;

			 try { vM1152 = M1150/ExcelDouble.Ln(1/M1151);
}
			 catch  {}

            }
			return vM1152;

            } }
                                                                                                      
        /// <summary>
		///Raw Valve Determination using Isentropic Relations for adjusting the isentropic loss.
		///Note - this calc is only done at the end
		///Refac: N1152
        /// </summary>
		/// <value></value>
		private double vN1152 ;
        public double N1152 { get
            {

            if (!bN1152)
            {
                bN1152 = true;

			 try { vN1152 = N1150/ExcelDouble.Ln(1/N1151);
}
			 catch  {}

            }
			return vN1152;

            } }
                                                                                                      
        /// <summary>
		///Raw Valve Determination using Isentropic Relations for adjusting the isentropic loss.
		///Note - this calc is only done at the end
		///Refac: O1152
        /// </summary>
		/// <value></value>
		private double vO1152 ;
        public double O1152 { get
            {

            if (!bO1152)
            {
                bO1152 = true;

			 try { vO1152 = O1150/ExcelDouble.Ln(1/O1151);
}
			 catch  {}

            }
			return vO1152;

            } }
                                                                                                      
        /// <summary>
		///Raw Valve Determination using Isentropic Relations for adjusting the isentropic loss.
		///Note - this calc is only done at the end
		///Refac: P1152
        /// </summary>
		/// <value></value>
		private double vP1152 ;
        public double P1152 { get
            {

            if (!bP1152)
            {
                bP1152 = true;

			 try { vP1152 = P1150/ExcelDouble.Ln(1/P1151);
}
			 catch  {}

            }
			return vP1152;

            } }
                                                                                                      
        /// <summary>
		///Raw Valve Determination using Isentropic Relations for adjusting the isentropic loss.
		///Note - this calc is only done at the end
		///Refac: Q1152
        /// </summary>
		/// <value></value>
		private double vQ1152 ;
        public double Q1152 { get
            {

            if (!bQ1152)
            {
                bQ1152 = true;

			 try { vQ1152 = Q1150/ExcelDouble.Ln(1/Q1151);
}
			 catch  {}

            }
			return vQ1152;

            } }
                                                                                                      
        /// <summary>
		///Pressure drop (in psi) through a device that approximates an isentropic loss. Average - multiply by 2500/D (in inches)
		///Taken from column 12 in my spreadsheet - 'Comparison of   Valve Sizing with Isentropic and CD Method 4-25-06'
		///Refac: D1153
        /// </summary>
		/// <value></value>
		private double vD1153 ;
        public double D1153 { get
            {

            if (!bD1153)
            {
                bD1153 = true;

			 // Mean of the twelve columns F through Q of row 1153. The divisor is fixed at 12, so
			 // a column left at 0 still counts in the average.
			 try { vD1153 = Sum_Range_F1153_Q1153()/12;
}
			 catch  {}

            }
			return vD1153;

            } }
                                                                                                      
        /// <summary>
		///Pressure drop (in psi) through a device that approximates an isentropic loss. Average - multiply by 2500/D (in inches)
		///Refac: E1153
        /// </summary>
		/// <value></value>
		private double vE1153 ;
        public double E1153 { get
            {

            if (!bE1153)
            {
                bE1153 = true;

			 // Result of D1153 scaled by D1034; when D1034 is 0 the division gives infinity rather
			 // than throwing.
			 try { vE1153 = D1153/D1034;
}
			 catch  {}

            }
			return vE1153;

            } }
                                                                                                      
        /// <summary>
		///Pressure drop (in psi) through a device that approximates an isentropic loss
		///Refac: F1153
        /// </summary>
		/// <value></value>
		private double vF1153 ;
        public double F1153 { get
            {

            if (!bF1153)
            {
                bF1153 = true;

			 // The loss coefficient F1152 is scaled by the overall drop F1145-F1147. Example:
			 // 0.721*8 is about 5.77.
			 try { vF1153 = F1152* (F1145-F1147);
}
			 catch  {}

            }
			return vF1153;

            } }
                                                                                                      
        /// <summary>
		///Pressure drop (in psi) through a device that approximates an isentropic loss
		///Refac: G1153
        /// </summary>
		/// <value></value>
		private double vG1153 ;
        public double G1153 { get
            {

            if (!bG1153)
            {
                bG1153 = true;

			 try { vG1153 = G1152* (G1145-G1147);
}
			 catch  {}

            }
			return vG1153;

            } }
                                                                                                      
        /// <summary>
		///Pressure drop (in psi) through a device that approximates an isentropic loss
		///Refac: H1153
        /// </summary>
		/// <value></value>
		private double vH1153 ;
        public double H1153 { get
            {

            if (!bH1153)
            {
                bH1153 = true;

			 try { vH1153 = H1152* (H1145-H1147);
}
			 catch  {}

            }
			return vH1153;

            } }
                                                                                                      
        /// <summary>
		///Pressure drop (in psi) through a device that approximates an isentropic loss
		///Refac: I1153
        /// </summary>
		/// <value></value>
		private double vI1153 ;
        public double I1153 { get
            {

            if (!bI1153)
            {
                bI1153 = true;

			 try { vI1153 = I1152* (I1145-I1147);
}
			 catch  {}

            }
			return vI1153;

            } }
                                                                                                      
        /// <summary>
		///Pressure drop (in psi) through a device that approximates an isentropic loss
		///Refac: J1153
        /// </summary>
		/// <value></value>
		private double vJ1153 ;
        public double J1153 { get
            {

            if (!bJ1153)
            {
                bJ1153 = true;

			 try { vJ1153 = J1152* (J1145-J1147);
}
			 catch  {}

            }
			return vJ1153;

            } }
                                                                                                      
        /// <summary>
		///Pressure drop (in psi) through a device that approximates an isentropic loss
		///Refac: K1153
        /// </summary>
		/// <value></value>
		private double vK1153 ;
        public double K1153 { get
            {

            if (!bK1153)
            {
                bK1153 = true;

			 try { vK1153 = K1152* (K1145-K1147);
}
			 catch  {}

            }
			return vK1153;

            } }
                                                                                                      
        /// <summary>
		///Pressure drop (in psi) through a device that approximates an isentropic loss
		///Refac: L1153
        /// </summary>
		/// <value></value>
		private double vL1153 ;
        public double L1153 { get
            {

            if (!bL1153)
            {
                bL1153 = true;

			 try { vL1153 = L1152* (L1145-L1147);
}
			 catch  {}

            }
			return vL1153;

            } }
                                                                                                      
        /// <summary>
		///Pressure drop (in psi) through a device that approximates an isentropic loss
		///Refac: M1153
        /// </summary>
		/// <value></value>
		private double vM1153 ;
        public double M1153 { get
            {

            if (!bM1153)
            {
                bM1153 = true;

			 try { vM1153 = M1152* (M1145-M1147);
}
			 catch  {}

            }
			return vM1153;

            } }
                                                                                                      
        /// <summary>
		///Pressure drop (in psi) through a device that approximates an isentropic loss
		///Refac: N1153
        /// </summary>
		/// <value></value>
		private double vN1153 ;
        public double N1153 { get
            {

            if (!bN1153)
            {
                bN1153 = true;

			 try { vN1153 = N1152* (N1145-N1147);
}
			 catch  {}

            }
			return vN1153;

            } }
                                                                                                      
        /// <summary>
		///Pressure drop (in psi) through a device that approximates an isentropic loss
		///Refac: O1153
        /// </summary>
		/// <value></value>
		private double vO1153 ;
        public double O1153 { get
            {

            if (!bO1153)
            {
                bO1153 = true;

			 try { vO1153 = O1152* (O1145-O1147);
}
			 catch  {}

            }
			return vO1153;

            } }
                                                                                                      
        /// <summary>
		///Pressure drop (in psi) through a device that approximates an isentropic loss
		///Refac: P1153
        /// </summary>
		/// <value></value>
		private double vP1153 ;
        public double P1153 { get
            {

            if (!bP1153)
            {
                bP1153 = true;

			 try { vP1153 = P1152* (P1145-P1147);
}
			 catch  {}

            }
			return vP1153;

            } }
                                                                                                      
        /// <summary>
		///Pressure drop (in psi) through a device that approximates an isentropic loss
		///Refac: Q1153
        /// </summary>
		/// <value></value>
		private double vQ1153 ;
        public double Q1153 { get
            {

            if (!bQ1153)
            {
                bQ1153 = true;

			 try { vQ1153 = Q1152* (Q1145-Q1147);
}
			 catch  {}

            }
			return vQ1153;

            } }
                                                                                                      
        /// <summary>
		///Refac: D1158
        /// </summary>
		/// <value></value>
		private double vD1158 ;
        public double D1158 { get
            {

            if (!bD1158)
            {
                bD1158 = true;

			 // Wetted area built from geometry cells: twice F237 times (D389*D390 minus two
			 // circular areas pi*d^2/4, one of diameter D387 and one of W22), plus the cylindrical
			 // side D387*pi*(D385-D386). Example: D387=0.1, W22=0 and D389*D390=0.02 make the
			 // bracket 0.02-0.00785=0.01215 per face.
			 try { vD1158 = 2*F237* (D389*D390-D387*D387*ExcelDouble.Pi()/4-W22*W22*ExcelDouble.Pi()/4)+D387*ExcelDouble.Pi()* (D385-D386);
}
			 catch  {}

            }
			return vD1158;

            } }
                                                                                                      
        /// <summary>
		///Refac: D1159
        /// </summary>
		/// <value></value>
		private double vD1159 ;
        public double D1159 { get
            {

            if (!bD1159)
            {
                bD1159 = true;

			 // Wetted area scaled by D361*D376 and divided by the length D385.
			 try { vD1159 = D1158*D361*D376/D385;
}
			 catch  {}

            }
			return vD1159;

            } }
                                                                                                      
        /// <summary>
		///Refac: D1160
        /// </summary>
		/// <value></value>
		private double vD1160 ;
        public double D1160 { get
            {

            if (!bD1160)
            {
                bD1160 = true;

			 // Bore as the outer diameter D387 less two walls of D388. Example: 0.1-2*0.005=0.09.
			 try { vD1160 = D387-2*D388;
}
			 catch  {}

            }
			return vD1160;

            } }
                                                                                                      
        /// <summary>
		///Refac: D1161
        /// </summary>
		/// <value></value>
		private double vD1161 ;
        public double D1161 { get
            {

            if (!bD1161)
            {
                bD1161 = true;

			 // F164*D385 divided by 1000. Example: F164=50 and D385=2 give 0.1.
			 try { vD1161 = F164*D385/1000;
}
			 catch  {}

            }
			return vD1161;

            } }
                                                                                                      
        /// <summary>
		///Refac: D1162
        /// </summary>
		/// <value></value>
		private double vD1162 ;
        public double D1162 { get
            {

            if (!bD1162)
            {
                bD1162 = true;

			 try { vD1162 = D1158/D1161;
}
			 catch  {}

            }
			return vD1162;

            } }
                                                 /// <summary>
		///Refac: D1167
        /// </summary>
		/// <value></value>
		public double D1167 { get { return F334; } }
                                                                                                /// <summary>
		///Refac: D1168
        /// </summary>
		/// <value></value>
		private double vD1168 ;
        public double D1168 { get
            {

            if (!bD1168)
            {
                bD1168 = true;

			 // Temperature in degrees Celsius falls at 0.0065 per metre of altitude D1167 from 15
			 // at sea level. Example: 1000 m gives 8.5.
			 try { vD1168 = 15-0.0065*D1167;
}
			 catch  {}

            }
			return vD1168;

            } }
                                                                                                      
        /// <summary>
		///Refac: D1169
        /// </summary>
		/// <value></value>
		private double vD1169 ;
        public double D1169 { get
            {

            if (!bD1169)
            {
                bD1169 = true;

			 // Adds 273.16, not 273.15, to turn degrees Celsius into kelvin; the same offset is
			 // used at D1198.
			 try { vD1169 = 273.16+D1168;
}
			 catch  {}

            }
			return vD1169;

            } }
                                                                                                      
        /// <summary>
		///Refac: D1175
        /// </summary>
		/// <value></value>
		private double vD1175 ;
        public double D1175 { get
            {

            if (!bD1175)
            {
                bD1175 = true;

			 // Barometric pressure in Pa as 101325*exp(-D1170*D1173*h/(D1174*T)). With h=0 it
			 // returns exactly 101325.
			 try { vD1175 = 101325*ExcelDouble.Exp(-D1170*D1173*D1167/D1174/D1169);
}
			 catch  {}

            }
			return vD1175;

            } }
                                                                                                      
        /// <summary>
		///Refac: E1191
        /// </summary>
		/// <value></value>
		private double vE1191 ;
        public double E1191 { get
            {

            if (!bE1191)
            {
                bE1191 = true;

			 // The exponent is J24 raised to the fourth power, not J24 itself. Example: J24=1.1
			 // gives an exponent of about 1.4641.
			 try { vE1191 = ExcelDouble.If(ExcelDouble.Iserror(ExcelDouble.Or(new double[] { D1459, D1464})), 0.001, Math.Pow(ExcelDouble.Max(new double[] { 0.000001, D1464-D1459})/D1464, Math.Pow(J24, 4)));
}
			 catch  {}

            }
			return vE1191;

            } }
                                                                                                      
        /// <summary>
		///Refac: F1191
        /// </summary>
		/// <value></value>
		private double vF1191 ;
        public double F1191 { get
            {

            if (!bF1191)
            {
                bF1191 = true;

			 // Absolute gap between the new estimate E1191 and the previous value D1191, usable as
			 // a convergence check.
			 try { vF1191 = ExcelDouble.Abs(E1191-D1191);
}
			 catch  {}

            }
			return vF1191;

            } }
                 /// <summary>
		///Refac: D1195
        /// </summary>
		/// <value></value>
		public double D1195 { get { return D336; } }
                            /// <summary>
		///Refac: E1195
        /// </summary>
		/// <value></value>
		public double E1195 { get { return E336; } }
                                                                                                /// <summary>
		///Refac: F1195
        /// </summary>
		/// <value></value>
		private double vF1195 ;
        public double F1195 { get
            {

            if (!bF1195)
            {
                bF1195 = true;

			 // Midpoint of D336 and E336. Example: 20 and 40 give 30.
			 try { vF1195 = (D1195+E1195)/2;
}
			 catch  {}

            }
			return vF1195;

            } }
                 /// <summary>
		///Refac: G1195
        /// </summary>
		/// <value></value>
		public double G1195 { get { return F336; } }
                            /// <summary>
		///Refac: H1195
        /// </summary>
		/// <value></value>
		public double H1195 { get { return E14; } }
                            /// <summary>
		///Refac: I1195
        /// </summary>
		/// <value></value>
		public double I1195 { get { return AO47; } }
                            /// <summary>
		///Refac: J1195
        /// </summary>
		/// <value></value>
		public double J1195 { get { return BD47; } }
                                                                                                /// <summary>
		///Refac: D1196
        /// </summary>
		/// <value></value>
		private double vD1196 ;
        public double D1196 { get
            {

            if (!bD1196)
            {
                bD1196 = true;

			 // A fourth-order polynomial in the temperature, written in Horner form with
			 // coefficients D1184 to D1188, then multiplied by 1000. The E through J cells use the
			 // same coefficients.
			 try { vD1196 = (D1184+D1195* (D1185+D1195* (D1186+D1195* (D1187+D1195*D1188))))*1000;
}
			 catch  {}

            }
			return vD1196;

            } }
                                                                                                      
        /// <summary>
		///Refac: E1196
        /// </summary>
		/// <value></value>
		private double vE1196 ;
        public double E1196 { get
            {

            if (!bE1196)
            {
                bE1196 = true;

			 try { vE1196 = (D1184+E1195* (D1185+E1195* (D1186+E1195* (D1187+E1195*D1188))))*1000;
}
			 catch  {}

            }
			return vE1196;

            } }
                                                                                                      
        /// <summary>
		///Refac: F1196
        /// </summary>
		/// <value></value>
		private double vF1196 ;
        public double F1196 { get
            {

            if (!bF1196)
            {
                bF1196 = true;

			 try { vF1196 = (D1184+F1195* (D1185+F1195* (D1186+F1195* (D1187+F1195*D1188))))*1000;
}
			 catch  {}

            }
			return vF1196;

            } }
                                                                                                      
        /// <summary>
		///Refac: G1196
        /// </summary>
		/// <value></value>
		private double vG1196 ;
        public double G1196 { get
            {

            if (!bG1196)
            {
                bG1196 = true;

			 try { vG1196 = (D1184+G1195* (D1185+G1195* (D1186+G1195* (D1187+G1195*D1188))))*1000;
}
			 catch  {}

            }
			return vG1196;

            } }
                                                                                                      
        /// <summary>
		///Refac: H1196
        /// </summary>
		/// <value></value>
		private double vH1196 ;
        public double H1196 { get
            {

            if (!bH1196)
            {
                bH1196 = true;

			 try { vH1196 = (D1184+H1195* (D1185+H1195* (D1186+H1195* (D1187+H1195*D1188))))*1000;
}
			 catch  {}

            }
			return vH1196;

            } }
                                                                                                      
        /// <summary>
		///Refac: I1196
        /// </summary>
		/// <value></value>
		private double vI1196 ;
        public double I1196 { get
            {

            if (!bI1196)
            {
                bI1196 = true;

			 try { vI1196 = (D1184+I1195* (D1185+I1195* (D1186+I1195* (D1187+I1195*D1188))))*1000;
}
			 catch  {}

            }
			return vI1196;

            } }
                                                                                                      
        /// <summary>
		///Refac: J1196
        /// </summary>
		/// <value></value>
		private double vJ1196 ;
        public double J1196 { get
            {

            if (!bJ1196)
            {
                bJ1196 = true;

			 try { vJ1196 = (D1184+J1195* (D1185+J1195* (D1186+J1195* (D1187+J1195*D1188))))*1000;
}
			 catch  {}

            }
			return vJ1196;

            } }
                                                                                                      
        /// <summary>
		///Refac: D1197
        /// </summary>
		/// <value></value>
		private double vD1197 ;
        public double D1197 { get
            {

            if (!bD1197)
            {
                bD1197 = true;

			 // A quadratic in the temperature with coefficients E1184 to E1186, multiplied by
			 // 1000.
			 try { vD1197 = (E1184+D1195* (E1185+D1195*E1186))*1000;
}
			 catch  {}

            }
			return vD1197;

            } }
                                                                                                      
        /// <summary>
		///Refac: E1197
        /// </summary>
		/// <value></value>
		private double vE1197 ;
        public double E1197 { get
            {

            if (!bE1197)
            {
                bE1197 = true;

			 try { vE1197 = (E1184+E1195* (E1185+E1195*E1186))*1000;
}
			 catch  {}

            }
			return vE1197;

            } }
                                                                                                      
        /// <summary>
		///Refac: F1197
        /// </summary>
		/// <value></value>
		private double vF1197 ;
        public double F1197 { get
            {

            if (!bF1197)
            {
                bF1197 = true;

			 try { vF1197 = (E1184+F1195* (E1185+F1195*E1186))*1000;
}
			 catch  {}

            }
			return vF1197;

            } }
                                                                                                      
        /// <summary>
		///Refac: G1197
        /// </summary>
		/// <value></value>
		private double vG1197 ;
        public double G1197 { get
            {

            if (!bG1197)
            {
                bG1197 = true;

			 try { vG1197 = (E1184+G1195* (E1185+G1195*E1186))*1000;
}
			 catch  {}

            }
			return vG1197;

            } }
                                                                                                      
        /// <summary>
		///Refac: H1197
        /// </summary>
		/// <value></value>
		private double vH1197 ;
        public double H1197 { get
            {

            if (!bH1197)
            {
                bH1197 = true;

			 try { vH1197 = (E1184+H1195* (E1185+H1195*E1186))*1000;
}
			 catch  {}

            }
			return vH1197;

            } }
                                                                                                      
        /// <summary>
		///Refac: I1197
        /// </summary>
		/// <value></value>
		private double vI1197 ;
        public double I1197 { get
            {

            if (!bI1197)
            {
                bI1197 = true;

			 try { vI1197 = (E1184+I1195* (E1185+I1195*E1186))*1000;
}
			 catch  {}

            }
			return vI1197;

            } }
                                                                                                      
        /// <summary>
		///Refac: J1197
        /// </summary>
		/// <value></value>
		private double vJ1197 ;
        public double J1197 { get
            {

            if (!bJ1197)
            {
                bJ1197 = true;

			 try { vJ1197 = (E1184+J1195* (E1185+J1195*E1186))*1000;
}
			 catch  {}

            }
			return vJ1197;

            } }
                                                                                                      
        /// <summary>
		///Refac: D1198
        /// </summary>
		/// <value></value>
		private double vD1198 ;
        public double D1198 { get
            {

            if (!bD1198)
            {
                bD1198 = true;

			 // Converts the temperature to kelvin for the saturation fit below.
			 try { vD1198 = D1195+273.16;
}
			 catch  {}

            }
			return vD1198;

            } }
                                                                                                      
        /// <summary>
		///Refac: E1198
        /// </summary>
		/// <value></value>
		private double vE1198 ;
        public double E1198 { get
            {

            if (!bE1198)
            {
                bE1198 = true;

			 try { vE1198 = E1195+273.16;
}
			 catch  {}

            }
			return vE1198;

            } }
                                                                                                      
        /// <summary>
		///Refac: F1198
        /// </summary>
		/// <value></value>
		private double vF1198 ;
        public double F1198 { get
            {

            if (!bF1198)
            {
                bF1198 = true;

			 try { vF1198 = F1195+273.16;
}
			 catch  {}

            }
			return vF1198;

            } }
                                                                                                      
        /// <summary>
		///Refac: G1198
        /// </summary>
		/// <value></value>
		private double vG1198 ;
        public double G1198 { get
            {

            if (!bG1198)
            {
                bG1198 = true;

			 try { vG1198 = G1195+273.16;
}
			 catch  {}

            }
			return vG1198;

            } }
                                                                                                      
        /// <summary>
		///Refac: H1198
        /// </summary>
		/// <value></value>
		private double vH1198 ;
        public double H1198 { get
            {

            if (!bH1198)
            {
                bH1198 = true;

			 try { vH1198 = H1195+273.16;
}
			 catch  {}

            }
			return vH1198;

            } }
                                                                                                      
        /// <summary>
		///Refac: I1198
        /// </summary>
		/// <value></value>
		private double vI1198 ;
        public double I1198 { get
            {

            if (!bI1198)
            {
                bI1198 = true;

			 try { vI1198 = I1195+273.16;
}
			 catch  {}

            }
			return vI1198;

            } }
                                                                                                      
        /// <summary>
		///Refac: J1198
        /// </summary>
		/// <value></value>
		private double vJ1198 ;
        public double J1198 { get
            {

            if (!bJ1198)
            {
                bJ1198 = true;

			 try { vJ1198 = J1195+273.16;
}
			 catch  {}

            }
			return vJ1198;

            } }
                                                                                                      
        /// <summary>
		///Refac: D1199
        /// </summary>
		/// <value></value>
		private double vD1199 ;
        public double D1199 { get
            {

            if (!bD1199)
            {
                bD1199 = true;

			 // Reduced temperature term 1/T - (F1184 - F1185*log10 T)/1000 - F1186*T/1e6. T must
			 // be positive or Log10 fails.
			 try { vD1199 = 1/D1198- (F1184-F1185*ExcelDouble.Log10(D1198))*0.001-F1186*D1198*0.000001;
}
			 catch  {}

            }
			return vD1199;

            } }
                                                                                                      
        /// <summary>
		///Refac: E1199
        /// </summary>
		/// <value></value>
		private double vE1199 ;
        public double E1199 { get
            {

            if (!bE1199)
            {
                bE1199 = true;

			 try { vE1199 = 1/E1198- (F1184-F1185*ExcelDouble.Log10(E1198))*0.001-F1186*E1198*0.000001;
}
			 catch  {}

            }
			return vE1199;

            } }
                                                                                                      
        /// <summary>
		///Refac: F1199
        /// </summary>
		/// <value></value>
		private double vF1199 ;
        public double F1199 { get
            {

            if (!bF1199)
            {
                bF1199 = true;

			 try { vF1199 = 1/F1198- (F1184-F1185*ExcelDouble.Log10(F1198))*0.001-F1186*F1198*0.000001;
}
			 catch  {}

            }
			return vF1199;

            } }
                                                                                                      
        /// <summary>
		///Refac: G1199
        /// </summary>
		/// <value></value>
		private double vG1199 ;
        public double G1199 { get
            {

            if (!bG1199)
            {
                bG1199 = true;

			 try { vG1199 = 1/G1198- (F1184-F1185*ExcelDouble.Log10(G1198))*0.001-F1186*G1198*0.000001;
}
			 catch  {}

            }
			return vG1199;

            } }
                                                                                                      
        /// <summary>
		///Refac: H1199
        /// </summary>
		/// <value></value>
		private double vH1199 ;
        public double H1199 { get
            {

            if (!bH1199)
            {
                bH1199 = true;

			 try { vH1199 = 1/H1198- (F1184-F1185*ExcelDouble.Log10(H1198))*0.001-F1186*H1198*0.000001;
}
			 catch  {}

            }
			return vH1199;

            } }
                                                                                                      
        /// <summary>
		///Refac: I1199
        /// </summary>
		/// <value></value>
		private double vI1199 ;
        public double I1199 { get
            {

            if (!bI1199)
            {
                bI1199 = true;

			 try { vI1199 = 1/I1198- (F1184-F1185*ExcelDouble.Log10(I1198))*0.001-F1186*I1198*0.000001;
}
			 catch  {}

            }
			return vI1199;

            } }
                                                                                                      
        /// <summary>
		///Refac: J1199
        /// </summary>
		/// <value></value>
		private double vJ1199 ;
        public double J1199 { get
            {

            if (!bJ1199)
            {
                bJ1199 = true;

			 try { vJ1199 = 1/J1198- (F1184-F1185*ExcelDouble.Log10(J1198))*0.001-F1186*J1198*0.000001;
}
			 catch  {}

            }
			return vJ1199;

            } }
                                                                                                      
        /// <summary>
		///Refac: D1200
        /// </summary>
		/// <value></value>
		private double vD1200 ;
        public double D1200 { get
            {

            if (!bD1200)
            {
                bD1200 = true;

			 // At or below 0 degrees the fit uses the G1184 to G1186 coefficients, and above 0 it
			 // uses H1184 to H1186, so the curve can jump at 0.
			 try { vD1200 = ExcelDouble.If(D1195<=0 ? 1 : 0, G1184+D1199* (G1185+D1199*G1186), H1184+D1199* (H1185+D1199*H1186));
}
			 catch  {}

            }
			return vD1200;

            } }
                                                                                                      
        /// <summary>
		///Refac: E1200
        /// </summary>
		/// <value></value>
		private double vE1200 ;
        public double E1200 { get
            {

            if (!bE1200)
            {
                bE1200 = true;

			 try { vE1200 = ExcelDouble.If(E1195<=0 ? 1 : 0, G1184+E1199* (G1185+E1199*G1186), H1184+E1199* (H1185+E1199*H1186));
}
			 catch  {}

            }
			return vE1200;

            } }
                                                                                                      
        /// <summary>
		///Refac: F1200
        /// </summary>
		/// <value></value>
		private double vF1200 ;
        public double F1200 { get
            {

            if (!bF1200)
            {
                bF1200 = true;

			 try { vF1200 = ExcelDouble.If(F1195<=0 ? 1 : 0, G1184+F1199* (G1185+F1199*G1186), H1184+F1199* (H1185+F1199*H1186));
}
			 catch  {}

            }
			return vF1200;

            } }
                                                                                                      
        /// <summary>
		///Refac: G1200
        /// </summary>
		/// <value></value>
		private double vG1200 ;
        public double G1200 { get
            {

            if (!bG1200)
            {
                bG1200 = true;

			 try { vG1200 = ExcelDouble.If(G1195<=0 ? 1 : 0, G1184+G1199* (G1185+G1199*G1186), H1184+G1199* (H1185+G1199*H1186));
}
			 catch  {}

            }
			return vG1200;

            } }
                                                                                                      
        /// <summary>
		///Refac: H1200
        /// </summary>
		/// <value></value>
		private double vH1200 ;
        public double H1200 { get
            {

            if (!bH1200)
            {
                bH1200 = true;

			 try { vH1200 = ExcelDouble.If(H1195<=0 ? 1 : 0, G1184+H1199* (G1185+H1199*G1186), H1184+H1199* (H1185+H1199*H1186));
}
			 catch  {}

            }
			return vH1200;

            } }
                                                                                                      
        /// <summary>
		///Refac: I1200
        /// </summary>
		/// <value></value>
		private double vI1200 ;
        public double I1200 { get
            {

            if (!bI1200)
            {
                bI1200 = true;

			 try { vI1200 = ExcelDouble.If(I1195<=0 ? 1 : 0, G1184+I1199* (G1185+I1199*G1186), H1184+I1199* (H1185+I1199*H1186));
}
			 catch  {}

            }
			return vI1200;

            } }
                                                                                                      
        /// <summary>
		///Refac: J1200
        /// </summary>
		/// <value></value>
		private double vJ1200 ;
        public double J1200 { get
            {

            if (!bJ1200)
            {
                bJ1200 = true;

			 try { vJ1200 = ExcelDouble.If(J1195<=0 ? 1 : 0, G1184+J1199* (G1185+J1199*G1186), H1184+J1199* (H1185+J1199*H1186));
}
			 catch  {}

            }
			return vJ1200;

            } }
                                                                                                      
        /// <summary>
		///Refac: D1201
        /// </summary>
		/// <value></value>
		private double vD1201 ;
        public double D1201 { get
            {

            if (!bD1201)
            {
                bD1201 = true;

			 // The fit gives log10 of the pressure; 10^x times 100000 turns it into Pa when x is
			 // in bar. Example: x=0 gives 100000.
			 try { vD1201 = Math.Pow(10, D1200)*100000;
}
			 catch  {}

            }
			return vD1201;

            } }
                                                                                                      
        /// <summary>
		///Refac: E1201
        /// </summary>
		/// <value></value>
		private double vE1201 ;
        public double E1201 { get
            {

            if (!bE1201)
            {
                bE1201 = true;

			 try { vE1201 = Math.Pow(10, E1200)*100000;
}
			 catch  {}

            }
			return vE1201;

            } }
                                                                                                      
        /// <summary>
		///Refac: F1201
        /// </summary>
		/// <value></value>
		private double vF1201 ;
        public double F1201 { get
            {

            if (!bF1201)
            {
                bF1201 = true;

			 try { vF1201 = Math.Pow(10, F1200)*100000;
}
			 catch  {}

            }
			return vF1201;

            } }
                                                                                                      
        /// <summary>
		///Refac: G1201
        /// </summary>
		/// <value></value>
		private double vG1201 ;
        public double G1201 { get
            {

            if (!bG1201)
            {
                bG1201 = true;

			 try { vG1201 = Math.Pow(10, G1200)*100000;
}
			 catch  {}

            }
			return vG1201;

            } }
                                                                                                      
        /// <summary>
		///Refac: H1201
        /// </summary>
		/// <value></value>
		private double vH1201 ;
        public double H1201 { get
            {

            if (!bH1201)
            {
                bH1201 = true;

			 try { vH1201 = Math.Pow(10, H1200)*100000;
}
			 catch  {}

            }
			return vH1201;

            } }
                                                                                                      
        /// <summary>
		///Refac: I1201
        /// </summary>
		/// <value></value>
		private double vI1201 ;
        public double I1201 { get
            {

            if (!bI1201)
            {
                bI1201 = true;

			 try { vI1201 = Math.Pow(10, I1200)*100000;
}
			 catch  {}

            }
			return vI1201;

            } }
                                                                                                      
        /// <summary>
		///Refac: J1201
        /// </summary>
		/// <value></value>
		private double vJ1201 ;
        public double J1201 { get
            {

            if (!bJ1201)
            {
                bJ1201 = true;

			 try { vJ1201 = Math.Pow(10, J1200)*100000;
}
			 catch  {}

            }
			return vJ1201;

            } }
             /// <summary>
		///Refac: D1202
        /// </summary>
		/// <value></value>
		public double D1202 { get { return D337; } }
                                                 /// <summary>
		///Refac: E1202
        /// </summary>
		/// <value></value>
		private double vE1202 ;
        public double E1202 { get
            {

            if (!bE1202)
            {
                bE1202 = true;

			 // This cell compares S1243 against E1204, whereas the sibling F1202 compares F1203
			 // against F1204. When the test holds the result is pinned at 1; otherwise it is a
			 // pressure ratio built from D1175 and E1201.
			 try { vE1202 = ExcelDouble.If(S1243>=E1204 ? 1 : 0, 1, D1175*E1203*D1170/D1171/ (E1201* (1+E1203*D1170/D1171)));
}
			 catch  {}

            }
			return vE1202;

            } }
                                                                                                      
        /// <summary>
		///Refac: F1202
        /// </summary>
		/// <value></value>
		private double vF1202 ;
        public double F1202 { get
            {

            if (!bF1202)
            {
                bF1202 = true;

			 // When F1203>=F1204 the result is pinned at 1. Otherwise it is D1175*x/(F1201*(1+x))
			 // with x=F1203*D1170/D1171, which stays below D1175/F1201 for any positive x.
			 try { vF1202 = ExcelDouble.If(F1203>=F1204 ? 1 : 0, 1, D1175*F1203*D1170/D1171/ (F1201* (1+F1203*D1170/D1171)));
}
			 catch  {}

            }
			return vF1202;

            } }
             /// <summary>
		///Refac: G1202
        /// </summary>
		/// <value></value>
		public double G1202 { get { return F337; } }
                                                 /// <summary>
		///Refac: H1202
        /// </summary>
		/// <value></value>
		private double vH1202 ;
        public double H1202 { get
            {

            if (!bH1202)
            {
                bH1202 = true;

			 // Input E15 given as a percent, turned into a fraction. Example: 85 becomes 0.85.
			 try { vH1202 = E15/100;
}
			 catch  {}

            }
			return vH1202;

            } }

    }
}
