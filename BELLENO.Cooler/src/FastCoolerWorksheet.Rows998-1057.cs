namespace BELLENO
{
	using System;
	using BELLENO.Data;
	
	public partial class FastCoolerWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
	{
		#region Exposed spreadsheet members.
		/// <summary>
		/// G998 PMOComputer
		/// </summary>
		public double G998
		{
			// Each cached cell sets its flag before evaluating. A formula that throws is therefore
			// never retried, and the getter keeps returning whatever the backing field already
			// held. The whole worksheet relies on this compute-once pattern, so a cell's inputs
			// must be final before it is first read.
			get {
				if (!bG998) {
					bG998 = true;
					// Sum of two exponential terms in E995, divided by 1000. Each term has the
					// form a*exp((b-T)/c), with its coefficients in rows 1000 to 1005. A zero
					// divisor in G1002 or G1005 gives an infinite exponent rather than a caught
					// exception.
					try{vG998=(G1000*ExcelDouble.Exp((G1001-E995)/G1002)
				+G1003*ExcelDouble.Exp((G1004-E995)/G1005))/1000;}catch{}
				}
				return vG998;
			}
		}
		
		/// <summary>
		/// H998 PMOComputer
		/// </summary>
		public double H998
		{
			get {
				if (!bH998) {
					bH998 = true;
					// Product of the two cells over F998. This getter forces G998 to be evaluated
					// first.
					try{vH998=G998*E998/F998;}catch{}
				}
				return vH998;
			}
		}
		
		/// <summary>
		/// W998 PMOComputer
		/// </summary>
		public double W998
		{
			get {
				if (!bW998) {
					bW998 = true;
					// Fifth-degree polynomial in X995, written in Horner form with coefficients
					// W1000 (constant) through W1005 (highest power). For example, coefficients
					// 1,2,0,0,0,0 at X995=10 give 1+2*10=21.
					try{vW998=W1000+X995*(W1001+X995*(W1002+X995*(W1003
				+X995*(W1004+X995*W1005))));}catch{}
				}
				return vW998;
			}
		}
		
		/// <summary>
		/// X998 PMOComputer
		/// </summary>
		public double X998
		{
			get {
				if (!bX998) {
					bX998 = true;
					// Same Horner polynomial as W998, scaled by 1000. The result is 1000 times the
					// polynomial, not the raw value.
					try{vX998=1000*(X1000+X995*(X1001+X995*(X1002
				+X995*(X1003+X995*(X1004+X995*X1005)))));}catch{}
				}
				return vX998;
			}
		}
		
		/// <summary>
		/// Y998 PMOComputer
		/// </summary>
		public double Y998
		{
			get {
				if (!bY998) {
					bY998 = true;
					try{vY998=Y1000+Y995*(Y1001+Y995*(Y1002+Y995*(Y1003
				+Y995*(Y1004+Y995*Y1005))));}catch{}
				}
				return vY998;
			}
		}
		
		/// <summary>
		/// Z998 PMOComputer
		/// </summary>
		public double Z998
		{
			get {
				if (!bZ998) {
					bZ998 = true;
					// Same two-exponential form as G998, but driven by X995 instead of E995.
					try{vZ998=(Z1000*ExcelDouble.Exp((Z1001-X995)/Z1002)
				+Z1003*ExcelDouble.Exp((Z1004-X995)/Z1005))/1000;}catch{}
				}
				return vZ998;
			}
		}
		
		/// <summary>
		/// AA998 PMOComputer
		/// </summary>
		public double AA998
		{
			get {
				if (!bAA998) {
					bAA998 = true;
					// Same combination as H998, built from the X995-based cells.
					try{vAA998=Z998*X998/Y998;}catch{}
				}
				return vAA998;
			}
		}
		
		/// <summary>
		/// AQ998 PMOComputer
		/// </summary>
		public double AQ998
		{
			get {
				if (!bAQ998) {
					bAQ998 = true;
					// Same Horner polynomial layout as W998, evaluated at AR995.
					try{vAQ998=AQ1000+AR995*(AQ1001+AR995*(AQ1002+AR995*(AQ1003
				+AR995*(AQ1004+AR995*AQ1005))));}catch{}
				}
				return vAQ998;
			}
		}
		
		/// <summary>
		/// AR998 PMOComputer
		/// </summary>
		public double AR998
		{
			get {
				if (!bAR998) {
					bAR998 = true;
					// Horner polynomial in AR995, scaled by 1000 like X998.
					try{vAR998=1000*(AR1000+AR995*(AR1001+AR995*(AR1002
				+AR995*(AR1003+AR995*(AR1004+AR995*AR1005)))));}catch{}
				}
				return vAR998;
			}
		}
		
		/// <summary>
		/// AS998 PMOComputer
		/// </summary>
		public double AS998
		{
			get {
				if (!bAS998) {
					bAS998 = true;
					try{vAS998=AS1000+AS995*(AS1001+AS995*(AS1002+AS995*(AS1003
				+AS995*(AS1004+AS995*AS1005))));}catch{}
				}
				return vAS998;
			}
		}
		
		/// <summary>
		/// AT998 PMOComputer
		/// </summary>
		public double AT998
		{
			get {
				if (!bAT998) {
					bAT998 = true;
					// Two-exponential form in AR995, divided by 1000, matching G998.
					try{vAT998=(AT1000*ExcelDouble.Exp((AT1001-AR995)/
				AT1002)+AT1003*ExcelDouble.Exp((AT1004-AR995)/AT1005))/1000;}catch{}
				}
				return vAT998;
			}
		}
		
		/// <summary>
		/// AU998 PMOComputer
		/// </summary>
		public double AU998
		{
			get {
				if (!bAU998) {
					bAU998 = true;
					// Same combination as H998 and AA998, built from the AR995-based cells.
					try{vAU998=AT998*AR998/AS998;}catch{}
				}
				return vAU998;
			}
		}
		
		/// <summary>
		/// D1008 PMOComputer
		/// </summary>
		public double D1008
		{
			get {
				if (!bD1008) {
					bD1008 = true;
					// Looked-up factor D1009 times the log-mean difference D1034.
					try{vD1008=D1009*D1034;}catch{}
				}
				return vD1008;
			}
		}
		
		/// <summary>
		/// D1009 PMOComputer
		/// </summary>
		public double D1009
		{
			get {
				if (!bD1009) {
					bD1009 = true;
					// Linear interpolation between the table rows at D1016 and D1016+1 in column
					// 3, weighted by the fractional part of D1016. For example, D1016=2.4 gives
					// row(2.4)+0.4*(row(3.4)-row(2.4)). Match mode 0 is exact, so both keys must
					// exist in F1010:H1044.
					try{vD1009=
				Vlookup_Range_F1010_H1044(D1016,3,0)+(D1016-ExcelDouble.Int(D1016))*
				(Vlookup_Range_F1010_H1044(D1016+1,3,0)-Vlookup_Range_F1010_H1044(D1016,3,0));}catch{}
				}
				return vD1009;
			}
		}
		
		/// <summary>
		/// D1010 PMOComputer
		/// </summary>
		public double D1010
		{
			get {
				if (!bD1010) {
					bD1010 = true;
					// Chooses D1019 when the interpolated value D1021 reaches the threshold J8,
					// and otherwise chooses D1018.
					try{vD1010=ExcelDouble.If(D1021>=D1011?1:0,D1019,D1018);}catch{}
				}
				return vD1010;
			}
		}
		
		/// <summary>
		/// G1010 PMOComputer
		/// </summary>
		public double G1010
		{
			get {
				// Cells G1010 to H1021 mirror the duty and ratio results from rows 1038 to 1153
				// into the lookup range F1010:H1044.
				return D1038;
				
			}
		}
		
		/// <summary>
		/// H1010 PMOComputer
		/// </summary>
		public double H1010
		{
			get {
				return E1038;
				
			}
		}
		
		/// <summary>
		/// D1011 PMOComputer
		/// </summary>
		public double D1011
		{
			get {
				return J8;
				
			}
		}
		
		/// <summary>
		/// G1011 PMOComputer
		/// </summary>
		public double G1011
		{
			get {
				return D1043;
				
			}
		}
		
		/// <summary>
		/// H1011 PMOComputer
		/// </summary>
		public double H1011
		{
			get {
				return E1043;
				
			}
		}
		
		/// <summary>
		/// D1012 PMOComputer
		/// </summary>
		public double D1012
		{
			get {
				return B107;
				
			}
		}
		
		/// <summary>
		/// G1012 PMOComputer
		/// </summary>
		public double G1012
		{
			get {
				return D1054;
				
			}
		}
		
		/// <summary>
		/// H1012 PMOComputer
		/// </summary>
		public double H1012
		{
			get {
				return E1054;
				
			}
		}
		
		/// <summary>
		/// D1013 PMOComputer
		/// </summary>
		public double D1013
		{
			get {
				return B103;
				
			}
		}
		
		/// <summary>
		/// G1013 PMOComputer
		/// </summary>
		public double G1013
		{
			get {
				return D1065;
				
			}
		}
		
		/// <summary>
		/// H1013 PMOComputer
		/// </summary>
		public double H1013
		{
			get {
				return E1065;
				
			}
		}
		
		/// <summary>
		/// D1014 PMOComputer
		/// </summary>
		public double D1014
		{
			get {
				return D43;
				
			}
		}
		
		/// <summary>
		/// G1014 PMOComputer
		/// </summary>
		public double G1014
		{
			get {
				return D1076;
				
			}
		}
		
		/// <summary>
		/// H1014 PMOComputer
		/// </summary>
		public double H1014
		{
			get {
				return E1076;
				
			}
		}
		
		/// <summary>
		/// D1015 PMOComputer
		/// </summary>
		public double D1015
		{
			get {
				return D45;
				
			}
		}
		
		/// <summary>
		/// G1015 PMOComputer
		/// </summary>
		public double G1015
		{
			get {
				return D1087;
				
			}
		}
		
		/// <summary>
		/// H1015 PMOComputer
		/// </summary>
		public double H1015
		{
			get {
				return E1087;
				
			}
		}
		
		/// <summary>
		/// D1016 PMOComputer
		/// </summary>
		public double D1016
		{
			get {
				if (!bD1016) {
					bD1016 = true;
					// When D1010 is zero, the D1020 count is used. Otherwise half of D1014 is
					// used.
					try{vD1016=ExcelDouble.If(D1010==0?1:0,
				D1020,D1014/2);}catch{}
				}
				return vD1016;
			}
		}
		
		/// <summary>
		/// G1016 PMOComputer
		/// </summary>
		public double G1016
		{
			get {
				return D1098;
				
			}
		}
		
		/// <summary>
		/// H1016 PMOComputer
		/// </summary>
		public double H1016
		{
			get {
				return E1098;
				
			}
		}
		
		/// <summary>
		/// D1017 PMOComputer
		/// </summary>
		public double D1017
		{
			get {
				return D368;
				
			}
		}
		
		/// <summary>
		/// G1017 PMOComputer
		/// </summary>
		public double G1017
		{
			get {
				return D1109;
				
			}
		}
		
		/// <summary>
		/// H1017 PMOComputer
		/// </summary>
		public double H1017
		{
			get {
				return E1109;
				
			}
		}
		
		/// <summary>
		/// D1018 PMOComputer
		/// </summary>
		public double D1018
		{
			get {
				if (!bD1018) {
					bD1018 = true;
					// Yields a value only when the even-floored D1014 and D1015 equal their Even()
					// values, D1012 is not 2, and D1015>=D1014. Otherwise the result is 0. D1014
					// below 3 also gives 0. For example, D1014=7 floors to 6, and 6/2-1 gives 2.
					try{vD1018=ExcelDouble.If(ExcelDouble.And(
				ExcelDouble.Even(ExcelDouble.Floor(D1014,2))==ExcelDouble.Floor(D1014,2),ExcelDouble.Even
				(ExcelDouble.Floor(D1015,2))==ExcelDouble.Floor(D1015,2),new double[]{D1012!=2?1:0,D1015>=
				D1014?1:0}),ExcelDouble.If(D1014<3?1:0,0,
				ExcelDouble.Floor(D1014,2)/
				2-1),0);}catch{}
				}
				return vD1018;
			}
		}
		
		/// <summary>
		/// G1018 PMOComputer
		/// </summary>
		public double G1018
		{
			get {
				return D1120;
				
			}
		}
		
		/// <summary>
		/// H1018 PMOComputer
		/// </summary>
		public double H1018
		{
			get {
				return E1120;
				
			}
		}
		
		/// <summary>
		/// G1019 PMOComputer
		/// </summary>
		public double G1019
		{
			get {
				return D1131;
				
			}
		}
		
		/// <summary>
		/// H1019 PMOComputer
		/// </summary>
		public double H1019
		{
			get {
				return E1131;
				
			}
		}
		
		/// <summary>
		/// D1020 PMOComputer
		/// </summary>
		public double D1020
		{
			get {
				if (!bD1020) {
					bD1020 = true;
					// When D1012 is 2, the result is min(D1014,D1015). Otherwise a clamped value
					// is built from m=min(D1015,D1014,max(1,D1014²/D1015)). For example, with
					// D1014=4 and D1015=8, m=2. When D1013 is 1, the power term is
					// 0.25^0.25≈0.707, giving max(1,1.414)=1.414. In the other branch the result
					// is max(1,2*2/4)=1. Because the result is never below 1, the interpolation
					// key is at least 1.
					try{vD1020=ExcelDouble.If(D1012==2?1:0,
				ExcelDouble.Min(new double[]{D1014,D1015}),
				ExcelDouble.If(D1013==1?1:0,ExcelDouble.Max(new double[]{1,
				ExcelDouble.Min(new double[]{D1015,D1014,ExcelDouble.Max
				(new double[]{1,D1014*D1014/D1015})})*
				ExcelDouble.Min(new double[]{1,System.Math.Pow(D1014/D1015/2,D1014/D1015/2)})}),ExcelDouble.Max(new double[]{1,
				ExcelDouble.Min(new double[]{D1015,D1014,ExcelDouble.Max(new double[]{1,D1014*D1014/D1015})})
				*ExcelDouble.Min(new double[]{D1015,D1014,ExcelDouble.Max(new double[]{1,D1014*D1014/D1015})})/
				D1014})));}catch{}
				}
				return vD1020;
			}
		}
		
		/// <summary>
		/// G1020 PMOComputer
		/// </summary>
		public double G1020
		{
			get {
				return D1142;
				
			}
		}
		
		/// <summary>
		/// H1020 PMOComputer
		/// </summary>
		public double H1020
		{
			get {
				return E1142;
				
			}
		}
		
		/// <summary>
		/// D1021 PMOComputer
		/// </summary>
		public double D1021
		{
			get {
				if (!bD1021) {
					bD1021 = true;
					// Same interpolation as D1009, keyed by D1020 instead of D1016.
					try{vD1021=
				Vlookup_Range_F1010_H1044(D1020,3,0)+(D1020-ExcelDouble.Int(D1020))*
				(Vlookup_Range_F1010_H1044(D1020+1,3,0)-Vlookup_Range_F1010_H1044(D1020,3,0));}catch{}
				}
				return vD1021;
			}
		}
		
		/// <summary>
		/// G1021 PMOComputer
		/// </summary>
		public double G1021
		{
			get {
				return D1153;
				
			}
		}
		
		/// <summary>
		/// H1021 PMOComputer
		/// </summary>
		public double H1021
		{
			get {
				return E1153;
				
			}
		}
		
		/// <summary>
		/// D1022 PMOComputer
		/// </summary>
		public double D1022
		{
			get {
				return D336;
				
			}
		}
		
		/// <summary>
		/// G1022 PMOComputer
		/// </summary>
		public double G1022
		{
			get {
				if (!bG1022) {
					bG1022 = true;
					// Each G row is D1034 times the H value in the same row.
					try{vG1022=D1034*H1022;}catch{}
				}
				return vG1022;
			}
		}
		
		/// <summary>
		/// H1022 PMOComputer
		/// </summary>
		public double H1022
		{
			get {
				if (!bH1022) {
					bH1022 = true;
					// Each H row raises the row above it to the power 0.8, so the exponents
					// compound down the column. For example, H1021=2 gives H1022≈1.741 and
					// H1023≈1.558. A negative base gives NaN rather than an exception.
					try{vH1022=System.Math.Pow(H1021,0.8);}catch{}
				}
				return vH1022;
			}
		}
		
		/// <summary>
		/// D1023 PMOComputer
		/// </summary>
		public double D1023
		{
			get {
				return E336;
				
			}
		}
		
		/// <summary>
		/// G1023 PMOComputer
		/// </summary>
		public double G1023
		{
			get {
				if (!bG1023) {
					bG1023 = true;
					try{vG1023=D1034*H1023;}catch{}
				}
				return vG1023;
			}
		}
		
		/// <summary>
		/// H1023 PMOComputer
		/// </summary>
		public double H1023
		{
			get {
				if (!bH1023) {
					bH1023 = true;
					try{vH1023=System.Math.Pow(H1022,0.8);}catch{}
				}
				return vH1023;
			}
		}
		
		/// <summary>
		/// D1024 PMOComputer
		/// </summary>
		public double D1024
		{
			get {
				return D350;
				
			}
		}
		
		/// <summary>
		/// G1024 PMOComputer
		/// </summary>
		public double G1024
		{
			get {
				if (!bG1024) {
					bG1024 = true;
					try{vG1024=D1034*H1024;}catch{}
				}
				return vG1024;
			}
		}
		
		/// <summary>
		/// H1024 PMOComputer
		/// </summary>
		public double H1024
		{
			get {
				if (!bH1024) {
					bH1024 = true;
					try{vH1024=System.Math.Pow(H1023,0.8);}catch{}
				}
				return vH1024;
			}
		}
		
		/// <summary>
		/// D1025 PMOComputer
		/// </summary>
		public double D1025
		{
			get {
				return E350;
				
			}
		}
		
		/// <summary>
		/// G1025 PMOComputer
		/// </summary>
		public double G1025
		{
			get {
				if (!bG1025) {
					bG1025 = true;
					try{vG1025=D1034*H1025;}catch{}
				}
				return vG1025;
			}
		}
		
		/// <summary>
		/// H1025 PMOComputer
		/// </summary>
		public double H1025
		{
			get {
				if (!bH1025) {
					bH1025 = true;
					try{vH1025=System.Math.Pow(H1024,0.8);}catch{}
				}
				return vH1025;
			}
		}
		
		/// <summary>
		/// D1026 PMOComputer
		/// </summary>
		public double D1026
		{
			get {
				if (!bD1026) {
					bD1026 = true;
					// Ratio (D1022-D1023)/(D1022-D1024). It uses the same denominator as D1027, so
					// D1022 equal to D1024 makes both ratios non-finite.
					try{vD1026=(D1022-D1023)/
				(D1022-D1024);}catch{}
				}
				return vD1026;
			}
		}
		
		/// <summary>
		/// G1026 PMOComputer
		/// </summary>
		public double G1026
		{
			get {
				if (!bG1026) {
					bG1026 = true;
					try{vG1026=D1034*H1026;}catch{}
				}
				return vG1026;
			}
		}
		
		/// <summary>
		/// H1026 PMOComputer
		/// </summary>
		public double H1026
		{
			get {
				if (!bH1026) {
					bH1026 = true;
					try{vH1026=System.Math.Pow(H1025,0.8);}catch{}
				}
				return vH1026;
			}
		}
		
		/// <summary>
		/// D1027 PMOComputer
		/// </summary>
		public double D1027
		{
			get {
				if (!bD1027) {
					bD1027 = true;
					// Ratio (D1025-D1024)/(D1022-D1024), the second of the two ratios used by the
					// correction formulas.
					try{vD1027=(D1025-D1024)/
				(D1022-D1024);}catch{}
				}
				return vD1027;
			}
		}
		
		/// <summary>
		/// G1027 PMOComputer
		/// </summary>
		public double G1027
		{
			get {
				if (!bG1027) {
					bG1027 = true;
					try{vG1027=D1034*H1027;}catch{}
				}
				return vG1027;
			}
		}
		
		/// <summary>
		/// H1027 PMOComputer
		/// </summary>
		public double H1027
		{
			get {
				if (!bH1027) {
					bH1027 = true;
					try{vH1027=System.Math.Pow(H1026,0.8);}catch{}
				}
				return vH1027;
			}
		}
		
		/// <summary>
		/// D1028 PMOComputer
		/// </summary>
		public double D1028
		{
			get {
				if (!bD1028) {
					bD1028 = true;
					// End-to-end change D1022-D1023, which the profile cells in rows 1047 and 1048
					// reuse.
					try{vD1028=D1022-D1023;}catch{}
				}
				return vD1028;
			}
		}
		
		/// <summary>
		/// G1028 PMOComputer
		/// </summary>
		public double G1028
		{
			get {
				if (!bG1028) {
					bG1028 = true;
					try{vG1028=D1034*H1028;}catch{}
				}
				return vG1028;
			}
		}
		
		/// <summary>
		/// H1028 PMOComputer
		/// </summary>
		public double H1028
		{
			get {
				if (!bH1028) {
					bH1028 = true;
					try{vH1028=System.Math.Pow(H1027,0.8);}catch{}
				}
				return vH1028;
			}
		}
		
		/// <summary>
		/// D1029 PMOComputer
		/// </summary>
		public double D1029
		{
			get {
				if (!bD1029) {
					bD1029 = true;
					try{vD1029=D1025-D1024;}catch{}
				}
				return vD1029;
			}
		}
		
		/// <summary>
		/// G1029 PMOComputer
		/// </summary>
		public double G1029
		{
			get {
				if (!bG1029) {
					bG1029 = true;
					try{vG1029=D1034*H1029;}catch{}
				}
				return vG1029;
			}
		}
		
		/// <summary>
		/// H1029 PMOComputer
		/// </summary>
		public double H1029
		{
			get {
				if (!bH1029) {
					bH1029 = true;
					try{vH1029=System.Math.Pow(H1028,0.8);}catch{}
				}
				return vH1029;
			}
		}
		
		/// <summary>
		/// D1030 PMOComputer
		/// </summary>
		public double D1030
		{
			get {
				if (!bD1030) {
					bD1030 = true;
					// Log-mean difference over the difference between the two changes. F1047 to
					// G1048 read this value only when D1032 and D1033 differ.
					try{vD1030=D1034/(D1028-
				D1029);}catch{}
				}
				return vD1030;
			}
		}
		
		/// <summary>
		/// G1030 PMOComputer
		/// </summary>
		public double G1030
		{
			get {
				if (!bG1030) {
					bG1030 = true;
					try{vG1030=D1034*H1030;}catch{}
				}
				return vG1030;
			}
		}
		
		/// <summary>
		/// H1030 PMOComputer
		/// </summary>
		public double H1030
		{
			get {
				if (!bH1030) {
					bH1030 = true;
					try{vH1030=System.Math.Pow(H1029,0.8);}catch{}
				}
				return vH1030;
			}
		}
		
		/// <summary>
		/// G1031 PMOComputer
		/// </summary>
		public double G1031
		{
			get {
				if (!bG1031) {
					bG1031 = true;
					try{vG1031=D1034*H1031;}catch{}
				}
				return vG1031;
			}
		}
		
		/// <summary>
		/// H1031 PMOComputer
		/// </summary>
		public double H1031
		{
			get {
				if (!bH1031) {
					bH1031 = true;
					try{vH1031=System.Math.Pow(H1030,0.8);}catch{}
				}
				return vH1031;
			}
		}
		
		/// <summary>
		/// D1032 PMOComputer
		/// </summary>
		public double D1032
		{
			get {
				if (!bD1032) {
					bD1032 = true;
					// D1032 and D1033 are the two end differences fed to the log mean D1034.
					try{vD1032=D1022-D1025;}catch{}
				}
				return vD1032;
			}
		}
		
		/// <summary>
		/// G1032 PMOComputer
		/// </summary>
		public double G1032
		{
			get {
				if (!bG1032) {
					bG1032 = true;
					try{vG1032=D1034*H1032;}catch{}
				}
				return vG1032;
			}
		}
		
		/// <summary>
		/// H1032 PMOComputer
		/// </summary>
		public double H1032
		{
			get {
				if (!bH1032) {
					bH1032 = true;
					try{vH1032=System.Math.Pow(H1031,0.8);}catch{}
				}
				return vH1032;
			}
		}
		
		/// <summary>
		/// D1033 PMOComputer
		/// </summary>
		public double D1033
		{
			get {
				if (!bD1033) {
					bD1033 = true;
					try{vD1033=D1023-D1024;}catch{}
				}
				return vD1033;
			}
		}
		
		/// <summary>
		/// G1033 PMOComputer
		/// </summary>
		public double G1033
		{
			get {
				if (!bG1033) {
					bG1033 = true;
					try{vG1033=D1034*H1033;}catch{}
				}
				return vG1033;
			}
		}
		
		/// <summary>
		/// H1033 PMOComputer
		/// </summary>
		public double H1033
		{
			get {
				if (!bH1033) {
					bH1033 = true;
					try{vH1033=System.Math.Pow(H1032,0.8);}catch{}
				}
				return vH1033;
			}
		}
		
		/// <summary>
		/// D1034 PMOComputer
		/// </summary>
		public double D1034
		{
			get {
				if (!bD1034) {
					bD1034 = true;
					// Log-mean difference (a-b)/ln(a/b). Equal ends are handled separately because
					// the general form would give 0/0. For example, a=30 and b=10 give
					// 20/ln3≈18.2. Ends of opposite sign make Ln undefined.
					try{vD1034=
				ExcelDouble.If(D1032==D1033?1:0,D1032,(D1032-D1033)/
				ExcelDouble.Ln(D1032/D1033));}catch{}
				}
				return vD1034;
			}
		}
		
		/// <summary>
		/// G1034 PMOComputer
		/// </summary>
		public double G1034
		{
			get {
				if (!bG1034) {
					bG1034 = true;
					try{vG1034=D1034*H1034;}catch{}
				}
				return vG1034;
			}
		}
		
		/// <summary>
		/// H1034 PMOComputer
		/// </summary>
		public double H1034
		{
			get {
				if (!bH1034) {
					bH1034 = true;
					try{vH1034=System.Math.Pow(H1033,0.8);}catch{}
				}
				return vH1034;
			}
		}
		
		/// <summary>
		/// G1035 PMOComputer
		/// </summary>
		public double G1035
		{
			get {
				if (!bG1035) {
					bG1035 = true;
					try{vG1035=D1034*H1035;}catch{}
				}
				return vG1035;
			}
		}
		
		/// <summary>
		/// H1035 PMOComputer
		/// </summary>
		public double H1035
		{
			get {
				if (!bH1035) {
					bH1035 = true;
					try{vH1035=System.Math.Pow(H1034,0.8);}catch{}
				}
				return vH1035;
			}
		}
		
		/// <summary>
		/// D1036 PMOComputer
		/// </summary>
		public double D1036
		{
			get {
				if (!bD1036) {
					bD1036 = true;
					// Clamped to at least 1E-300 so that Ln(1/x) in D1037 stays finite.
					try{vD1036=ExcelDouble.Max(new double[]{1-D1027/
				D1026*ExcelDouble.Ln(1/(1-D1026)),1E-300});}catch{}
				}
				return vD1036;
			}
		}
		
		/// <summary>
		/// G1036 PMOComputer
		/// </summary>
		public double G1036
		{
			get {
				if (!bG1036) {
					bG1036 = true;
					try{vG1036=D1034*H1036;}catch{}
				}
				return vG1036;
			}
		}
		
		/// <summary>
		/// H1036 PMOComputer
		/// </summary>
		public double H1036
		{
			get {
				if (!bH1036) {
					bH1036 = true;
					try{vH1036=System.Math.Pow(H1035,0.8);}catch{}
				}
				return vH1036;
			}
		}
		
		/// <summary>
		/// D1037 PMOComputer
		/// </summary>
		public double D1037
		{
			get {
				if (!bD1037) {
					bD1037 = true;
					// D1027 divided by ln(1/D1036). Because of the clamp, a zero argument cannot
					// reach Ln here.
					try{vD1037=D1027/
				ExcelDouble.Ln(1/D1036);}catch{}
				}
				return vD1037;
			}
		}
		
		/// <summary>
		/// G1037 PMOComputer
		/// </summary>
		public double G1037
		{
			get {
				if (!bG1037) {
					bG1037 = true;
					try{vG1037=D1034*H1037;}catch{}
				}
				return vG1037;
			}
		}
		
		/// <summary>
		/// H1037 PMOComputer
		/// </summary>
		public double H1037
		{
			get {
				if (!bH1037) {
					bH1037 = true;
					try{vH1037=System.Math.Pow(H1036,0.8);}catch{}
				}
				return vH1037;
			}
		}
		
		/// <summary>
		/// D1038 PMOComputer
		/// </summary>
		public double D1038
		{
			get {
				if (!bD1038) {
					bD1038 = true;
					// Scales the ratio back by the overall span D1022-D1024.
					try{vD1038=D1037*(D1022-D1024);}catch{}
				}
				return vD1038;
			}
		}
		
		/// <summary>
		/// E1038 PMOComputer
		/// </summary>
		public double E1038
		{
			get {
				if (!bE1038) {
					bE1038 = true;
					// Result relative to the log mean D1034.
					try{vE1038=D1038/D1034;}catch{}
				}
				return vE1038;
			}
		}
		
		/// <summary>
		/// G1038 PMOComputer
		/// </summary>
		public double G1038
		{
			get {
				if (!bG1038) {
					bG1038 = true;
					try{vG1038=D1034*H1038;}catch{}
				}
				return vG1038;
			}
		}
		
		/// <summary>
		/// H1038 PMOComputer
		/// </summary>
		public double H1038
		{
			get {
				if (!bH1038) {
					bH1038 = true;
					try{vH1038=System.Math.Pow(H1037,0.8);}catch{}
				}
				return vH1038;
			}
		}
		
		/// <summary>
		/// G1039 PMOComputer
		/// </summary>
		public double G1039
		{
			get {
				if (!bG1039) {
					bG1039 = true;
					try{vG1039=D1034*H1039;}catch{}
				}
				return vG1039;
			}
		}
		
		/// <summary>
		/// H1039 PMOComputer
		/// </summary>
		public double H1039
		{
			get {
				if (!bH1039) {
					bH1039 = true;
					try{vH1039=System.Math.Pow(H1038,0.8);}catch{}
				}
				return vH1039;
			}
		}
		
		/// <summary>
		/// D1040 PMOComputer
		/// </summary>
		public double D1040
		{
			get {
				if (!bD1040) {
					bD1040 = true;
					// Equal ratios take the closed form 1-P/2/(P-1), because the general form
					// divides by 1-D1027/D1026, which is 0 when the ratios are equal. The general
					// form also needs (1-D1027)/(1-D1026) to be non-negative for Sqrt.
					try{vD1040=
				ExcelDouble.If(D1026==D1027?1:0,1-D1026/2/(D1026-1),(System.Math.Sqrt
				((1-D1027)/(1-D1026))-D1027/D1026)/(1-D1027/D1026));}catch{}
				}
				return vD1040;
			}
		}
		
		/// <summary>
		/// G1040 PMOComputer
		/// </summary>
		public double G1040
		{
			get {
				if (!bG1040) {
					bG1040 = true;
					try{vG1040=D1034*H1040;}catch{}
				}
				return vG1040;
			}
		}
		
		/// <summary>
		/// H1040 PMOComputer
		/// </summary>
		public double H1040
		{
			get {
				if (!bH1040) {
					bH1040 = true;
					try{vH1040=System.Math.Pow(H1039,0.8);}catch{}
				}
				return vH1040;
			}
		}
		
		/// <summary>
		/// D1041 PMOComputer
		/// </summary>
		public double D1041
		{
			get {
				if (!bD1041) {
					bD1041 = true;
					// Same 1E-300 floor as D1036, so that Ln(1/x) in D1042 stays finite.
					try{vD1041=ExcelDouble.Max(new double[]{1-ExcelDouble.Ln
				(D1040)*D1027/D1026,1E-300});}catch{}
				}
				return vD1041;
			}
		}
		
		/// <summary>
		/// G1041 PMOComputer
		/// </summary>
		public double G1041
		{
			get {
				if (!bG1041) {
					bG1041 = true;
					try{vG1041=D1034*H1041;}catch{}
				}
				return vG1041;
			}
		}
		
		/// <summary>
		/// H1041 PMOComputer
		/// </summary>
		public double H1041
		{
			get {
				if (!bH1041) {
					bH1041 = true;
					try{vH1041=System.Math.Pow(H1040,0.8);}catch{}
				}
				return vH1041;
			}
		}
		
		/// <summary>
		/// D1042 PMOComputer
		/// </summary>
		public double D1042
		{
			get {
				if (!bD1042) {
					bD1042 = true;
					// Uses half of D1027, unlike D1037.
					try{vD1042=D1027/2/
				ExcelDouble.Ln(1/D1041);}catch{}
				}
				return vD1042;
			}
		}
		
		/// <summary>
		/// G1042 PMOComputer
		/// </summary>
		public double G1042
		{
			get {
				if (!bG1042) {
					bG1042 = true;
					try{vG1042=D1034*H1042;}catch{}
				}
				return vG1042;
			}
		}
		
		/// <summary>
		/// H1042 PMOComputer
		/// </summary>
		public double H1042
		{
			get {
				if (!bH1042) {
					bH1042 = true;
					try{vH1042=System.Math.Pow(H1041,0.8);}catch{}
				}
				return vH1042;
			}
		}
		
		/// <summary>
		/// D1043 PMOComputer
		/// </summary>
		public double D1043
		{
			get {
				if (!bD1043) {
					bD1043 = true;
					try{vD1043=D1042*(D1022-
				D1024);}catch{}
				}
				return vD1043;
			}
		}
		
		/// <summary>
		/// E1043 PMOComputer
		/// </summary>
		public double E1043
		{
			get {
				if (!bE1043) {
					bE1043 = true;
					try{vE1043=D1043/D1034;}catch{}
				}
				return vE1043;
			}
		}
		
		/// <summary>
		/// G1043 PMOComputer
		/// </summary>
		public double G1043
		{
			get {
				if (!bG1043) {
					bG1043 = true;
					try{vG1043=D1034*H1043;}catch{}
				}
				return vG1043;
			}
		}
		
		/// <summary>
		/// H1043 PMOComputer
		/// </summary>
		public double H1043
		{
			get {
				if (!bH1043) {
					bH1043 = true;
					try{vH1043=System.Math.Pow(H1042,0.8);}catch{}
				}
				return vH1043;
			}
		}
		
		/// <summary>
		/// G1044 PMOComputer
		/// </summary>
		public double G1044
		{
			get {
				if (!bG1044) {
					bG1044 = true;
					try{vG1044=D1034*H1044;}catch{}
				}
				return vG1044;
			}
		}
		
		/// <summary>
		/// H1044 PMOComputer
		/// </summary>
		public double H1044
		{
			get {
				if (!bH1044) {
					bH1044 = true;
					try{vH1044=System.Math.Pow(H1043,0.8);}catch{}
				}
				return vH1044;
			}
		}
		
		/// <summary>
		/// F1046 PMOComputer
		/// </summary>
		public double F1046
		{
			get {
				return D1022;
				
			}
		}
		
		/// <summary>
		/// G1046 PMOComputer
		/// </summary>
		public double G1046
		{
			get {
				return F1047;
				
			}
		}
		
		/// <summary>
		/// H1046 PMOComputer
		/// </summary>
		public double H1046
		{
			get {
				return G1047;
				
			}
		}
		
		/// <summary>
		/// F1047 PMOComputer
		/// </summary>
		public double F1047
		{
			get {
				if (!bF1047) {
					bF1047 = true;
					// Intermediate value one third of the way along the first stream. Equal end
					// differences use a straight line, and otherwise an exponential profile is
					// used. For example, the linear case with D1022=90 and D1028=30 gives 80 here
					// and 70 in G1047.
					try{vF1047=
				ExcelDouble.If(D1032==D1033?1:0,D1022-D1028/3,D1022-D1028*(1-ExcelDouble.Exp(-1.0/3/D1030))/
				(1-ExcelDouble.Exp(-1/D1030)));}catch{}
				}
				return vF1047;
			}
		}
		
		/// <summary>
		/// G1047 PMOComputer
		/// </summary>
		public double G1047
		{
			get {
				if (!bG1047) {
					bG1047 = true;
					// Same profile at two thirds of the way along.
					try{vG1047=
				ExcelDouble.If(D1032==D1033?1:0,D1022-D1028*2/3,D1022-D1028*(1-ExcelDouble.Exp(-2.0/3/D1030))/
				(1-ExcelDouble.Exp(-1/D1030)));}catch{}
				}
				return vG1047;
			}
		}
		
		/// <summary>
		/// H1047 PMOComputer
		/// </summary>
		public double H1047
		{
			get {
				return D1023;
				
			}
		}
		
		/// <summary>
		/// F1048 PMOComputer
		/// </summary>
		public double F1048
		{
			get {
				if (!bF1048) {
					bF1048 = true;
					// Matching one-third point on the second stream, starting from D1025 and using
					// the change D1029.
					try{vF1048=
				ExcelDouble.If(D1032==D1033?1:0,D1025-D1029/3,D1025-D1029*(1-ExcelDouble.Exp(-1.0/3/D1030))/
				(1-ExcelDouble.Exp(-1/D1030)));}catch{}
				}
				return vF1048;
			}
		}
		
		/// <summary>
		/// G1048 PMOComputer
		/// </summary>
		public double G1048
		{
			get {
				if (!bG1048) {
					bG1048 = true;
					try{vG1048=
				ExcelDouble.If(D1032==D1033?1:0,D1025-D1029*2/3,D1025-D1029*(1-ExcelDouble.Exp(-2.0/3/D1030))/
				(1-ExcelDouble.Exp(-1/D1030)));}catch{}
				}
				return vG1048;
			}
		}
		
		/// <summary>
		/// H1048 PMOComputer
		/// </summary>
		public double H1048
		{
			get {
				return D1024;
				
			}
		}
		
		/// <summary>
		/// F1049 PMOComputer
		/// </summary>
		public double F1049
		{
			get {
				return D1025;
				
			}
		}
		
		/// <summary>
		/// G1049 PMOComputer
		/// </summary>
		public double G1049
		{
			get {
				return F1048;
				
			}
		}
		
		/// <summary>
		/// H1049 PMOComputer
		/// </summary>
		public double H1049
		{
			get {
				return G1048;
				
			}
		}
		
		/// <summary>
		/// F1050 PMOComputer
		/// </summary>
		public double F1050
		{
			get {
				if (!bF1050) {
					bF1050 = true;
					// Columns F, G and H each repeat the D1026 and D1027 calculation for one third
					// of the exchanger, using the local end values from rows 1046 to 1049.
					try{vF1050=(F1046-F1047)/
				(F1046-F1048);}catch{}
				}
				return vF1050;
			}
		}
		
		/// <summary>
		/// G1050 PMOComputer
		/// </summary>
		public double G1050
		{
			get {
				if (!bG1050) {
					bG1050 = true;
					try{vG1050=(G1046-G1047)/
				(G1046-G1048);}catch{}
				}
				return vG1050;
			}
		}
		
		/// <summary>
		/// H1050 PMOComputer
		/// </summary>
		public double H1050
		{
			get {
				if (!bH1050) {
					bH1050 = true;
					try{vH1050=(H1046-H1047)/
				(H1046-H1048);}catch{}
				}
				return vH1050;
			}
		}
		
		/// <summary>
		/// F1051 PMOComputer
		/// </summary>
		public double F1051
		{
			get {
				if (!bF1051) {
					bF1051 = true;
					try{vF1051=(F1049-F1048)/
				(F1046-F1048);}catch{}
				}
				return vF1051;
			}
		}
		
		/// <summary>
		/// G1051 PMOComputer
		/// </summary>
		public double G1051
		{
			get {
				if (!bG1051) {
					bG1051 = true;
					try{vG1051=(G1049-G1048)/
				(G1046-G1048);}catch{}
				}
				return vG1051;
			}
		}
		
		/// <summary>
		/// H1051 PMOComputer
		/// </summary>
		public double H1051
		{
			get {
				if (!bH1051) {
					bH1051 = true;
					try{vH1051=(H1049-H1048)/
				(H1046-H1048);}catch{}
				}
				return vH1051;
			}
		}
		
		/// <summary>
		/// F1052 PMOComputer
		/// </summary>
		public double F1052
		{
			get {
				if (!bF1052) {
					bF1052 = true;
					// Per-segment version of D1036, with the same 1E-300 floor.
					try{vF1052=ExcelDouble.Max(new double[]{1-F1051/
				F1050*ExcelDouble.Ln(1/(1-F1050)),1E-300});}catch{}
				}
				return vF1052;
			}
		}
		
		/// <summary>
		/// G1052 PMOComputer
		/// </summary>
		public double G1052
		{
			get {
				if (!bG1052) {
					bG1052 = true;
					try{vG1052=ExcelDouble.Max(new double[]{1-G1051/
				G1050*ExcelDouble.Ln(1/(1-G1050)),1E-300});}catch{}
				}
				return vG1052;
			}
		}
		
		/// <summary>
		/// H1052 PMOComputer
		/// </summary>
		public double H1052
		{
			get {
				if (!bH1052) {
					bH1052 = true;
					try{vH1052=ExcelDouble.Max(new double[]{1-H1051/
				H1050*ExcelDouble.Ln(1/(1-H1050)),1E-300});}catch{}
				}
				return vH1052;
			}
		}
		
		/// <summary>
		/// F1053 PMOComputer
		/// </summary>
		public double F1053
		{
			get {
				if (!bF1053) {
					bF1053 = true;
					try{vF1053=F1051/
				ExcelDouble.Ln(1/F1052);}catch{}
				}
				return vF1053;
			}
		}
		
		/// <summary>
		/// G1053 PMOComputer
		/// </summary>
		public double G1053
		{
			get {
				if (!bG1053) {
					bG1053 = true;
					try{vG1053=G1051/
				ExcelDouble.Ln(1/G1052);}catch{}
				}
				return vG1053;
			}
		}
		
		/// <summary>
		/// H1053 PMOComputer
		/// </summary>
		public double H1053
		{
			get {
				if (!bH1053) {
					bH1053 = true;
					try{vH1053=H1051/
				ExcelDouble.Ln(1/H1052);}catch{}
				}
				return vH1053;
			}
		}
		
		/// <summary>
		/// D1054 PMOComputer
		/// </summary>
		public double D1054
		{
			get {
				if (!bD1054) {
					bD1054 = true;
					// Average of the three segment results F1054:H1054. The divisor is fixed at 3.
					try{vD1054=Sum_Range_F1054_H1054()/3;}catch{}
				}
				return vD1054;
			}
		}
		
		/// <summary>
		/// E1054 PMOComputer
		/// </summary>
		public double E1054
		{
			get {
				if (!bE1054) {
					bE1054 = true;
					// Segment average relative to the log mean D1034.
					try{vE1054=D1054/D1034;}catch{}
				}
				return vE1054;
			}
		}
		
		/// <summary>
		/// F1054 PMOComputer
		/// </summary>
		public double F1054
		{
			get {
				if (!bF1054) {
					bF1054 = true;
					try{vF1054=F1053*(F1046-
				F1048);}catch{}
				}
				return vF1054;
			}
		}
		
		/// <summary>
		/// G1054 PMOComputer
		/// </summary>
		public double G1054
		{
			get {
				if (!bG1054) {
					bG1054 = true;
					try{vG1054=G1053*(G1046-
				G1048);}catch{}
				}
				return vG1054;
			}
		}
		
		/// <summary>
		/// H1054 PMOComputer
		/// </summary>
		public double H1054
		{
			get {
				if (!bH1054) {
					bH1054 = true;
					try{vH1054=H1053*(H1046-
				H1048);}catch{}
				}
				return vH1054;
			}
		}
		
		/// <summary>
		/// F1057 PMOComputer
		/// </summary>
		public double F1057
		{
			get {
				// Rows 1057 onward start a second profile table from the same inlet D1022, chained
				// through row 1058.
				return D1022;
				
			}
		}
		
		/// <summary>
		/// G1057 PMOComputer
		/// </summary>
		public double G1057
		{
			get {
				return F1058;
				
			}
		}
		
		/// <summary>
		/// H1057 PMOComputer
		/// </summary>
		public double H1057
		{
			get {
				return G1058;
				
			}
		}
		
		/// <summary>
		/// I1057 PMOComputer
		/// </summary>
		public double I1057
		{
			get {
				return H1058;
				
			}
		}
		
		#endregion
	}
}
