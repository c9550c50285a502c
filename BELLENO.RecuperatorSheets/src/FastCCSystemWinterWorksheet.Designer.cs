namespace BELLENO {
    using System;
    
    
    public partial class FastCCSystemWinterWorksheet : BELLENO.Data.FastSpreadsheet {

		public double C25 {
			get {
				if ((this.bC25 == false)) {
					this.bC25 = true;
					try {
						this.vC25 = this.RA_Co.C20;
					}
					catch (Exception) {
					}
				}
				return this.vC25;
			}
		}
		
		public double E25 {
			get {
				if ((this.bE25 == false)) {
					this.bE25 = true;
					try {
						this.vE25 = this.RA_Co.E21;
					}
					catch (Exception) {
					}
				}
				return this.vE25;
			}
		}
		
		public double A26 {
			get {
				return this.D180;
			}
		}
		
		public double E28 {
			get {
				return this.D29;
			}
		}
		
		public double E29 {
			get {
				return this.D28;
			}
		}
		
		public double M29 {
			get {
				return double.NaN;
			}
		}
		
		public double D30 {
			get {
				if ((this.bD30 == false)) {
					this.bD30 = true;
					try {
						this.vD30 = this.SA_He.F32;
					}
					catch (Exception) {
					}
				}
				return this.vD30;
			}
		}
		
		public double E30 {
			get {
				if ((this.bE30 == false)) {
					this.bE30 = true;
					try {
						this.vE30 = this.RA_Co.F33;
					}
					catch (Exception) {
					}
				}
				return this.vE30;
			}
		}
		
		public double M30 {
			get {
				return double.NaN;
			}
		}
		
		public double D31 {
			get {
				if ((this.bD31 == false)) {
					this.bD31 = true;
					try {
						this.vD31 = this.SA_He.F34;
					}
					catch (Exception) {
					}
				}
				return this.vD31;
			}
		}
		
		public double E31 {
			get {
				if ((this.bE31 == false)) {
					this.bE31 = true;
					try {
						this.vE31 = this.RA_Co.F34;
					}
					catch (Exception) {
					}
				}
				return this.vE31;
			}
		}
		
		public double M31 {
			get {
				return double.NaN;
			}
		}
		
		public double D32 {
			get {
				if ((this.bD32 == false)) {
					this.bD32 = true;
					try {
						this.vD32 = this.SA_He.D1297;
					}
					catch (Exception) {
					}
				}
				return this.vD32;
			}
		}
		
		public double E32 {
			get {
				if ((this.bE32 == false)) {
					this.bE32 = true;
					try {
						this.vE32 = this.RA_Co.D1265;
					}
					catch (Exception) {
					}
				}
				return this.vE32;
			}
		}
		
		public double I32 {
			get {
				if ((this.bI32 == false)) {
					this.bI32 = true;
					try {
						this.vI32 = BELLENO.Data.ExcelDouble.And(new double[] {
                                (this.D32 > 2320) ? (1) : (0), 
                                (this.E32 > 2320) ? (1) : (0)});
					}
					catch (Exception) {
					}
				}
				return this.vI32;
			}
		}
		
		public double M32 {
			get {
				return double.NaN;
			}
		}
		
		public double D33 {
			get {
				if ((this.bD33 == false)) {
					this.bD33 = true;
					try {
						this.vD33 = this.SA_He.F35;
					}
					catch (Exception) {
					}
				}
				return this.vD33;
			}
		}
		
		public double E33 {
			get {
				if ((this.bE33 == false)) {
					this.bE33 = true;
					try {
						this.vE33 = this.RA_Co.F35;
					}
					catch (Exception) {
					}
				}
				return this.vE33;
			}
		}
		
		public double D37 {
			get {
				if ((this.bD37 == false)) {
					this.bD37 = true;
					try {
						this.vD37 = this.SA_He.D39;
					}
					catch (Exception) {
					}
				}
				return this.vD37;
			}
		}
		
		public double E37 {
			get {
				if ((this.bE37 == false)) {
					this.bE37 = true;
					try {
						this.vE37 = this.RA_Co.D39;
					}
					catch (Exception) {
					}
				}
				return this.vE37;
			}
		}
		
		public double G37 {
			get {
				if ((this.bG37 == false)) {
					this.bG37 = true;
					try {
						this.vG37 = this.SA_He.H39;
					}
					catch (Exception) {
					}
				}
				return this.vG37;
			}
		}
		
		public double H37 {
			get {
				if ((this.bH37 == false)) {
					this.bH37 = true;
					try {
						this.vH37 = this.RA_Co.H39;
					}
					catch (Exception) {
					}
				}
				return this.vH37;
			}
		}
		
		public double D38 {
			get {
				if ((this.bD38 == false)) {
					this.bD38 = true;
					try {
						this.vD38 = this.SA_He.D40;
					}
					catch (Exception) {
					}
				}
				return this.vD38;
			}
		}
		
		public double E38 {
			get {
				if ((this.bE38 == false)) {
					this.bE38 = true;
					try {
						this.vE38 = this.RA_Co.D40;
					}
					catch (Exception) {
					}
				}
				return this.vE38;
			}
		}
		
		public double G38 {
			get {
				if ((this.bG38 == false)) {
					this.bG38 = true;
					try {
						this.vG38 = this.SA_He.G39;
					}
					catch (Exception) {
					}
				}
				return this.vG38;
			}
		}
		
		public double H38 {
			get {
				if ((this.bH38 == false)) {
					this.bH38 = true;
					try {
						this.vH38 = this.RA_Co.G39;
					}
					catch (Exception) {
					}
				}
				return this.vH38;
			}
		}
		
		public double I38 {
			get {
				if ((this.bI38 == false)) {
					this.bI38 = true;
					try {
						this.vI38 = BELLENO.Data.ExcelDouble.And(new double[] {
                                (this.D38 <= this.J38) ? (1) : (0), 
                                (this.E38 <= this.K38) ? (1) : (0)});
					}
					catch (Exception) {
					}
				}
				return this.vI38;
			}
		}
		
		public double J38 {
			get {
				if ((this.bJ38 == false)) {
					this.bJ38 = true;
					try {
						this.vJ38 = (this.D37 
									* System.Math.Sqrt((0.0025 + ((4.040099982 / this.D37) / this.D37))));
					}
					catch (Exception) {
					}
				}
				return this.vJ38;
			}
		}
		
		public double K38 {
			get {
				if ((this.bK38 == false)) {
					this.bK38 = true;
					try {
						this.vK38 = (this.E37 
									* System.Math.Sqrt((0.0025 + ((4.040099982 / this.E37) / this.E37))));
					}
					catch (Exception) {
					}
				}
				return this.vK38;
			}
		}
		
		public double M38 {
			get {
				return double.NaN;
			}
		}
		
		public double D39 {
			get {
				if ((this.bD39 == false)) {
					this.bD39 = true;
					try {
						this.vD39 = this.SA_He.D42;
					}
					catch (Exception) {
					}
				}
				return this.vD39;
			}
		}
		
		public double E39 {
			get {
				if ((this.bE39 == false)) {
					this.bE39 = true;
					try {
						this.vE39 = this.RA_Co.D42;
					}
					catch (Exception) {
					}
				}
				return this.vE39;
			}
		}
		
		public double G39 {
			get {
				if ((this.bG39 == false)) {
					this.bG39 = true;
					try {
						this.vG39 = this.SA_He.H41;
					}
					catch (Exception) {
					}
				}
				return this.vG39;
			}
		}
		
		public double H39 {
			get {
				if ((this.bH39 == false)) {
					this.bH39 = true;
					try {
						this.vH39 = this.RA_Co.H41;
					}
					catch (Exception) {
					}
				}
				return this.vH39;
			}
		}
		
		public double M39 {
			get {
				return double.NaN;
			}
		}
		
		public double G40 {
			get {
				if ((this.bG40 == false)) {
					this.bG40 = true;
					try {
						this.vG40 = this.SA_He.H42;
					}
					catch (Exception) {
					}
				}
				return this.vG40;
			}
		}
		
		public double H40 {
			get {
				if ((this.bH40 == false)) {
					this.bH40 = true;
					try {
						this.vH40 = this.RA_Co.H42;
					}
					catch (Exception) {
					}
				}
				return this.vH40;
			}
		}
		
		public double M40 {
			get {
				return double.NaN;
			}
		}
		
		public double G41 {
			get {
				if ((this.bG41 == false)) {
					this.bG41 = true;
					try {
						this.vG41 = this.SA_He.H43;
					}
					catch (Exception) {
					}
				}
				return this.vG41;
			}
		}
		
		public double H41 {
			get {
				if ((this.bH41 == false)) {
					this.bH41 = true;
					try {
						this.vH41 = this.RA_Co.H43;
					}
					catch (Exception) {
					}
				}
				return this.vH41;
			}
		}
		
		public double M41 {
			get {
				return double.NaN;
			}
		}
		
		public double D42 {
			get {
				if ((this.bD42 == false)) {
					this.bD42 = true;
					try {
						this.vD42 = this.SA_He.D45;
					}
					catch (Exception) {
					}
				}
				return this.vD42;
			}
		}
		
		public double E42 {
			get {
				if ((this.bE42 == false)) {
					this.bE42 = true;
					try {
						this.vE42 = this.RA_Co.D45;
					}
					catch (Exception) {
					}
				}
				return this.vE42;
			}
		}
		
		public double G42 {
			get {
				if ((this.bG42 == false)) {
					this.bG42 = true;
					try {
						this.vG42 = this.SA_He.G43;
					}
					catch (Exception) {
					}
				}
				return this.vG42;
			}
		}
		
		public double H42 {
			get {
				if ((this.bH42 == false)) {
					this.bH42 = true;
					try {
						this.vH42 = this.RA_Co.G43;
					}
					catch (Exception) {
					}
				}
				return this.vH42;
			}
		}
		
		public double J42 {
			get {
				if ((this.bJ42 == false)) {
					this.bJ42 = true;
					try {
						this.vJ42 = (this.D43 
									- BELLENO.Data.ExcelDouble.Int(this.D43));
					}
					catch (Exception) {
					}
				}
				return this.vJ42;
			}
		}
		
		public double K42 {
			get {
				if ((this.bK42 == false)) {
					this.bK42 = true;
					try {
						this.vK42 = (this.E43 
									- BELLENO.Data.ExcelDouble.Int(this.E43));
					}
					catch (Exception) {
					}
				}
				return this.vK42;
			}
		}
		
		public double G43 {
			get {
				if ((this.bG43 == false)) {
					this.bG43 = true;
					try {
						this.vG43 = this.SA_He.H44;
					}
					catch (Exception) {
					}
				}
				return this.vG43;
			}
		}
		
		public double H43 {
			get {
				if ((this.bH43 == false)) {
					this.bH43 = true;
					try {
						this.vH43 = this.RA_Co.H44;
					}
					catch (Exception) {
					}
				}
				return this.vH43;
			}
		}
		
		public double I43 {
			get {
				if ((this.bI43 == false)) {
					this.bI43 = true;
					try {
						this.vI43 = BELLENO.Data.ExcelDouble.And(new double[] {
                                (this.J42 == 0) ? (1) : (0), 
                                (this.K42 == 0) ? (1) : (0)});
					}
					catch (Exception) {
					}
				}
				return this.vI43;
			}
		}
		
		public double D44 {
			get {
				if ((this.bD44 == false)) {
					this.bD44 = true;
					try {
						this.vD44 = this.SA_He.D47;
					}
					catch (Exception) {
					}
				}
				return this.vD44;
			}
		}
		
		public double E44 {
			get {
				if ((this.bE44 == false)) {
					this.bE44 = true;
					try {
						this.vE44 = this.RA_Co.D47;
					}
					catch (Exception) {
					}
				}
				return this.vE44;
			}
		}
		
		public double D45 {
			get {
				if ((this.bD45 == false)) {
					this.bD45 = true;
					try {
						this.vD45 = this.SA_He.D48;
					}
					catch (Exception) {
					}
				}
				return this.vD45;
			}
		}
		
		public double E45 {
			get {
				if ((this.bE45 == false)) {
					this.bE45 = true;
					try {
						this.vE45 = this.RA_Co.D48;
					}
					catch (Exception) {
					}
				}
				return this.vE45;
			}
		}
		
		public double P45 {
			get {
				return this.D20;
			}
		}
		
		public double Q45 {
			get {
				return this.E20;
			}
		}
		
		public double D46 {
			get {
				if ((this.bD46 == false)) {
					this.bD46 = true;
					try {
						this.vD46 = this.SA_He.D49;
					}
					catch (Exception) {
					}
				}
				return this.vD46;
			}
		}
		
		public double E46 {
			get {
				if ((this.bE46 == false)) {
					this.bE46 = true;
					try {
						this.vE46 = this.RA_Co.D49;
					}
					catch (Exception) {
					}
				}
				return this.vE46;
			}
		}
		
		public double G46 {
			get {
				if ((this.bG46 == false)) {
					this.bG46 = true;
					try {
						this.vG46 = this.SA_He.H46;
					}
					catch (Exception) {
					}
				}
				return this.vG46;
			}
		}
		
		public double P46 {
			get {
				if ((this.bP46 == false)) {
					this.bP46 = true;
					try {
						this.vP46 = (this.P45 
									- (((this.P45 - this.P48) 
												* this.R52) 
												/ this.R53));
					}
					catch (Exception) {
					}
				}
				return this.vP46;
			}
		}
		
		public double Q46 {
			get {
				if ((this.bQ46 == false)) {
					this.bQ46 = true;
					try {
						this.vQ46 = (this.Q45 
									- (((this.Q45 - this.Q48) 
												* this.R52) 
												/ this.R53));
					}
					catch (Exception) {
					}
				}
				return this.vQ46;
			}
		}
		
		public double D47 {
			get {
				if ((this.bD47 == false)) {
					this.bD47 = true;
					try {
						this.vD47 = this.SA_He.D50;
					}
					catch (Exception) {
					}
				}
				return this.vD47;
			}
		}
		
		public double E47 {
			get {
				if ((this.bE47 == false)) {
					this.bE47 = true;
					try {
						this.vE47 = this.RA_Co.D50;
					}
					catch (Exception) {
					}
				}
				return this.vE47;
			}
		}
		
		public double G47 {
			get {
				if ((this.bG47 == false)) {
					this.bG47 = true;
					try {
						this.vG47 = this.SA_He.H47;
					}
					catch (Exception) {
					}
				}
				return this.vG47;
			}
		}
		
		public double P47 {
			get {
				return this.D28;
			}
		}
		
		public double Q47 {
			get {
				return this.D29;
			}
		}
		
		public double D48 {
			get {
				if ((this.bD48 == false)) {
					this.bD48 = true;
					try {
						this.vD48 = this.SA_He.D51;
					}
					catch (Exception) {
					}
				}
				return this.vD48;
			}
		}
		
		public double E48 {
			get {
				if ((this.bE48 == false)) {
					this.bE48 = true;
					try {
						this.vE48 = this.RA_Co.D51;
					}
					catch (Exception) {
					}
				}
				return this.vE48;
			}
		}
		
		public double H48 {
			get {
				if ((this.bH48 == false)) {
					this.bH48 = true;
					try {
						this.vH48 = this.RA_Co.H46;
					}
					catch (Exception) {
					}
				}
				return this.vH48;
			}
		}

		public double P48 {
			get {
				return this.E12;
			}
		}
		
		public double Q48 {
			get {
				return this.D12;
			}
		}

		public double D49 {
			get {
				if ((this.bD49 == false)) {
					this.bD49 = true;
					try {
						this.vD49 = this.SA_He.D52;
					}
					catch (Exception) {
					}
				}
				return this.vD49;
			}
		}
		
		public double E49 {
			get {
				if ((this.bE49 == false)) {
					this.bE49 = true;
					try {
						this.vE49 = this.RA_Co.D52;
					}
					catch (Exception) {
					}
				}
				return this.vE49;
			}
		}
		
		public double H49 {
			get {
				if ((this.bH49 == false)) {
					this.bH49 = true;
					try {
						this.vH49 = this.RA_Co.H47;
					}
					catch (Exception) {
					}
				}
				return this.vH49;
			}
		}
		
		public double D50 {
			get {
				if ((this.bD50 == false)) {
					this.bD50 = true;
					try {
						this.vD50 = this.SA_He.D53;
					}
					catch (Exception) {
					}
				}
				return this.vD50;
			}
		}
		
		public double E50 {
			get {
				if ((this.bE50 == false)) {
					this.bE50 = true;
					try {
						this.vE50 = this.RA_Co.D53;
					}
					catch (Exception) {
					}
				}
				return this.vE50;
			}
		}
		
		public double R51 {
			get {
				if ((this.bR51 == false)) {
					this.bR51 = true;
					try {
						this.vR51 = (((this.D6 * 1000) 
									/ this.D8) 
									/ this.SA_He.D7);
					}
					catch (Exception) {
					}
				}
				return this.vR51;
			}
		}
		
		public double D52 {
			get {
				if ((this.bD52 == false)) {
					this.bD52 = true;
					try {
						this.vD52 = this.SA_He.D55;
					}
					catch (Exception) {
					}
				}
				return this.vD52;
			}
		}
		
		public double E52 {
			get {
				if ((this.bE52 == false)) {
					this.bE52 = true;
					try {
						this.vE52 = this.RA_Co.D55;
					}
					catch (Exception) {
					}
				}
				return this.vE52;
			}
		}
		
		public double R52 {
			get {
				if ((this.bR52 == false)) {
					this.bR52 = true;
					try {
						this.vR52 = (((this.D6 * 1000) 
									/ this.E8) 
									/ this.RA_Co.D7);
					}
					catch (Exception) {
					}
				}
				return this.vR52;
			}
		}
		
		public double R53 {
			get {
				if ((this.bR53 == false)) {
					this.bR53 = true;
					try {
						this.vR53 = (this.R51 + this.R52);
					}
					catch (Exception) {
					}
				}
				return this.vR53;
			}
		}
		
		public double D57 {
			get {
				if ((this.bD57 == false)) {
					this.bD57 = true;
					try {
						this.vD57 = this.SA_He.D60;
					}
					catch (Exception) {
					}
				}
				return this.vD57;
			}
		}
		
		public double E57 {
			get {
				if ((this.bE57 == false)) {
					this.bE57 = true;
					try {
						this.vE57 = this.RA_Co.D60;
					}
					catch (Exception) {
					}
				}
				return this.vE57;
			}
		}
		
		public double D58 {
			get {
				if ((this.bD58 == false)) {
					this.bD58 = true;
					try {
						this.vD58 = this.SA_He.D61;
					}
					catch (Exception) {
					}
				}
				return this.vD58;
			}
		}
		
		public double E58 {
			get {
				if ((this.bE58 == false)) {
					this.bE58 = true;
					try {
						this.vE58 = this.RA_Co.D61;
					}
					catch (Exception) {
					}
				}
				return this.vE58;
			}
		}
		
		public double D59 {
			get {
				if ((this.bD59 == false)) {
					this.bD59 = true;
					try {
						this.vD59 = this.SA_He.D62;
					}
					catch (Exception) {
					}
				}
				return this.vD59;
			}
		}
		
		public double E59 {
			get {
				if ((this.bE59 == false)) {
					this.bE59 = true;
					try {
						this.vE59 = this.RA_Co.D62;
					}
					catch (Exception) {
					}
				}
				return this.vE59;
			}
		}
		
		public double H62 {
			get {
				if ((this.bH62 == false)) {
					this.bH62 = true;
					try {
						this.vH62 = this.Vlookup_Range_C130_D135(this.B130, 2, 0);
					}
					catch (Exception) {
					}
				}
				return this.vH62;
			}
		}
		
		public double H63 {
			get {
				if ((this.bH63 == false)) {
					this.bH63 = true;
					try {
						this.vH63 = this.Vlookup_Range_C138_D141(this.B138, 2, 0);
					}
					catch (Exception) {
					}
				}
				return this.vH63;
			}
		}
		
		public double H64 {
			get {
				if ((this.bH64 == false)) {
					this.bH64 = true;
					try {
						this.vH64 = this.Vlookup_Range_C144_D146(this.B144, 2, 0);
					}
					catch (Exception) {
					}
				}
				return this.vH64;
			}
		}
		
		public double H65 {
			get {
				if ((this.bH65 == false)) {
					this.bH65 = true;
					try {
						this.vH65 = this.Vlookup_Range_C149_D153(this.B149, 2, 0);
					}
					catch (Exception) {
					}
				}
				return this.vH65;
			}
		}
		
		public double L65 {
			get {
				if ((this.bL65 == false)) {
					this.bL65 = true;
					try {
						this.vL65 = System.Math.Sqrt(
                                (System.Math.Pow(40, 2) - System.Math.Pow(20, 2)));
					}
					catch (Exception) {
					}
				}
				return this.vL65;
			}
		}
		
		public double A67 {
			get {
				if ((this.bA67 == false)) {
					this.bA67 = true;
					try {
						this.vA67 = this.SA_He.A1;
					}
					catch (Exception) {
					}
				}
				return this.vA67;
			}
		}
		
		public double G67 {
			get {
				return this.C103;
			}
		}
		
		public double I67 {
			get {
				if ((this.bI67 == false)) {
					this.bI67 = true;
					try {
						this.vI67 = double.NaN;
					}
					catch (Exception) {
					}
				}
				return this.vI67;
			}
		}
		
		public double A68 {
			get {
				if ((this.bA68 == false)) {
					this.bA68 = true;
					try {
						this.vA68 = this.RA_Co.A1;
					}
					catch (Exception) {
					}
				}
				return this.vA68;
			}
		}
		
		public double G68 {
			get {
				return this.C103;
			}
		}
		
		public double I68 {
			get {
				if ((this.bI68 == false)) {
					this.bI68 = true;
					try {
						this.vI68 = this.RA_Co.H68;
					}
					catch (Exception) {
					}
				}
				return this.vI68;
			}
		}
		
		public double D103 {
			get {
				return this.D102;
			}
		}
		
		public double D104 {
			get {
				return this.D102;
			}
		}
		
		public double D105 {
			get {
				return this.D102;
			}
		}
		
		public double D106 {
			get {
				return this.D102;
			}
		}
		
		public double K110 {
			get {
				return this.D28;
			}
		}
		
		public double L110 {
			get {
				return this.D29;
			}
		}
		
		public double F111 {
			get {
				if ((this.bF111 == false)) {
					this.bF111 = true;
					try {
						this.vF111 = BELLENO.Data.ExcelDouble.If(this.M111, this.D638, double.NaN);
					}
					catch (Exception) {
					}
				}
				return this.vF111;
			}
		}
		
		public double G111 {
			get {
				if ((this.bG111 == false)) {
					this.bG111 = true;
					try {
						this.vG111 = BELLENO.Data.ExcelDouble.If(this.M111, this.E638, double.NaN);
					}
					catch (Exception) {
					}
				}
				return this.vG111;
			}
		}
		
		public double H111 {
			get {
				if ((this.bH111 == false)) {
					this.bH111 = true;
					try {
						this.vH111 = BELLENO.Data.ExcelDouble.If(this.M111, this.F638, double.NaN);
					}
					catch (Exception) {
					}
				}
				return this.vH111;
			}
		}
		
		public double I111 {
			get {
				if ((this.bI111 == false)) {
					this.bI111 = true;
					try {
						this.vI111 = BELLENO.Data.ExcelDouble.If(this.M111, this.G638, double.NaN);
					}
					catch (Exception) {
					}
				}
				return this.vI111;
			}
		}
		
		public double J111 {
			get {
				if ((this.bJ111 == false)) {
					this.bJ111 = true;
					try {
						this.vJ111 = BELLENO.Data.ExcelDouble.If(this.M111, this.H638, double.NaN);
					}
					catch (Exception) {
					}
				}
				return this.vJ111;
			}
		}
		
		public double M111 {
			get {
				if ((this.bM111 == false)) {
					this.bM111 = true;
					try {
						this.vM111 = BELLENO.Data.ExcelDouble.And(new double[] {
                                (this.K110 <= this.K111) ? (1) : (0), 
                                (this.L110 >= this.L111) ? (1) : (0)});
					}
					catch (Exception) {
					}
				}
				return this.vM111;
			}
		}
		
		public double A112 {
			get {
				if ((this.bA112 == false)) {
					this.bA112 = true;
					try {
						this.vA112 = BELLENO.Data.ExcelDouble.And(new double[] {
                                this.Vlookup_Range_C111_M127(this.B111, 11, 0), 
                                BELLENO.Data.ExcelDouble.Or(new double[] {
                                        (this.C111 == 1) ? (1) : (0), 
                                        (this.C111 == 2) ? (1) : (0), 
                                        (this.C111 == 3) ? (1) : (0), 
                                        (this.C111 == 4) ? (1) : (0), 
                                        (this.C111 == 5) ? (1) : (0), 
                                        (this.C111 == 6) ? (1) : (0), 
                                        (this.C111 == 7) ? (1) : (0), 
                                        (this.C111 == 8) ? (1) : (0), 
                                        (this.C111 == 9) ? (1) : (0), 
                                        (this.C111 == 10) ? (1) : (0), 
                                        (this.C111 == 11) ? (1) : (0), 
                                        (this.C111 == 12) ? (1) : (0), 
                                        (this.C111 == 13) ? (1) : (0), 
                                        (this.C111 == 14) ? (1) : (0), 
                                        (this.C111 == 15) ? (1) : (0), 
                                        (this.C111 == 16) ? (1) : (0), 
                                        (this.C111 == 17) ? (1) : (0)})});
					}
					catch (Exception) {
					}
				}
				return this.vA112;
			}
		}
		
		public double F112 {
			get {
				if ((this.bF112 == false)) {
					this.bF112 = true;
					try {
						this.vF112 = BELLENO.Data.ExcelDouble.If(this.M112, this.D607, double.NaN);
					}
					catch (Exception) {
					}
				}
				return this.vF112;
			}
		}
		
		public double G112 {
			get {
				if ((this.bG112 == false)) {
					this.bG112 = true;
					try {
						this.vG112 = BELLENO.Data.ExcelDouble.If(this.M112, this.E607, double.NaN);
					}
					catch (Exception) {
					}
				}
				return this.vG112;
			}
		}
		
		public double H112 {
			get {
				if ((this.bH112 == false)) {
					this.bH112 = true;
					try {
						this.vH112 = BELLENO.Data.ExcelDouble.If(this.M112, this.F607, double.NaN);
					}
					catch (Exception) {
					}
				}
				return this.vH112;
			}
		}
		
		public double I112 {
			get {
				if ((this.bI112 == false)) {
					this.bI112 = true;
					try {
						this.vI112 = BELLENO.Data.ExcelDouble.If(this.M112, this.G607, double.NaN);
					}
					catch (Exception) {
					}
				}
				return this.vI112;
			}
		}
		
		public double J112 {
			get {
				if ((this.bJ112 == false)) {
					this.bJ112 = true;
					try {
						this.vJ112 = BELLENO.Data.ExcelDouble.If(this.M112, this.H607, double.NaN);
					}
					catch (Exception) {
					}
				}
				return this.vJ112;
			}
		}
		
		public double L112 {
			get {
				return this.I607;
			}
		}
		
		public double M112 {
			get {
				if ((this.bM112 == false)) {
					this.bM112 = true;
					try {
						this.vM112 = BELLENO.Data.ExcelDouble.And(new double[] {
                                (this.K110 <= this.K112) ? (1) : (0), 
                                (this.L110 >= this.L112) ? (1) : (0), 
                                (this.E112 >= 0) ? (1) : (0), 
                                (this.E112 <= 50) ? (1) : (0)});
					}
					catch (Exception) {
					}
				}
				return this.vM112;
			}
		}
		
		public double A113 {
			get {
				if ((this.bA113 == false)) {
					this.bA113 = true;
					try {
						this.vA113 = BELLENO.Data.ExcelDouble.If(this.A112, 1, 2);
					}
					catch (Exception) {
					}
				}
				return this.vA113;
			}
		}
		
		public double F113 {
			get {
				if ((this.bF113 == false)) {
					this.bF113 = true;
					try {
						this.vF113 = BELLENO.Data.ExcelDouble.If(this.M113, this.D608, double.NaN);
					}
					catch (Exception) {
					}
				}
				return this.vF113;
			}
		}
		
		public double G113 {
			get {
				if ((this.bG113 == false)) {
					this.bG113 = true;
					try {
						this.vG113 = BELLENO.Data.ExcelDouble.If(this.M113, this.E608, double.NaN);
					}
					catch (Exception) {
					}
				}
				return this.vG113;
			}
		}
		
		public double H113 {
			get {
				if ((this.bH113 == false)) {
					this.bH113 = true;
					try {
						this.vH113 = BELLENO.Data.ExcelDouble.If(this.M113, this.F608, double.NaN);
					}
					catch (Exception) {
					}
				}
				return this.vH113;
			}
		}
		
		public double I113 {
			get {
				if ((this.bI113 == false)) {
					this.bI113 = true;
					try {
						this.vI113 = BELLENO.Data.ExcelDouble.If(this.M113, this.G608, double.NaN);
					}
					catch (Exception) {
					}
				}
				return this.vI113;
			}
		}
		
		public double J113 {
			get {
				if ((this.bJ113 == false)) {
					this.bJ113 = true;
					try {
						this.vJ113 = BELLENO.Data.ExcelDouble.If(this.M113, this.H608, double.NaN);
					}
					catch (Exception) {
					}
				}
				return this.vJ113;
			}
		}
		
		public double L113 {
			get {
				return this.I608;
			}
		}
		
		public double M113 {
			get {
				if ((this.bM113 == false)) {
					this.bM113 = true;
					try {
						this.vM113 = BELLENO.Data.ExcelDouble.And(new double[] {
                                (this.K110 <= this.K113) ? (1) : (0), 
                                (this.L110 >= this.L113) ? (1) : (0), 
                                (this.E113 >= 0) ? (1) : (0), 
                                (this.E113 <= 50) ? (1) : (0)});
					}
					catch (Exception) {
					}
				}
				return this.vM113;
			}
		}
		
		public double F114 {
			get {
				if ((this.bF114 == false)) {
					this.bF114 = true;
					try {
						this.vF114 = BELLENO.Data.ExcelDouble.If(this.M114, this.D948, double.NaN);
					}
					catch (Exception) {
					}
				}
				return this.vF114;
			}
		}
		
		public double G114 {
			get {
				if ((this.bG114 == false)) {
					this.bG114 = true;
					try {
						this.vG114 = BELLENO.Data.ExcelDouble.If(this.M114, this.E948, double.NaN);
					}
					catch (Exception) {
					}
				}
				return this.vG114;
			}
		}
		
		public double H114 {
			get {
				if ((this.bH114 == false)) {
					this.bH114 = true;
					try {
						this.vH114 = BELLENO.Data.ExcelDouble.If(this.M114, this.F948, double.NaN);
					}
					catch (Exception) {
					}
				}
				return this.vH114;
			}
		}
		
		public double I114 {
			get {
				if ((this.bI114 == false)) {
					this.bI114 = true;
					try {
						this.vI114 = BELLENO.Data.ExcelDouble.If(this.M114, this.G948, double.NaN);
					}
					catch (Exception) {
					}
				}
				return this.vI114;
			}
		}
		
		public double J114 {
			get {
				if ((this.bJ114 == false)) {
					this.bJ114 = true;
					try {
						this.vJ114 = BELLENO.Data.ExcelDouble.If(this.M114, this.H948, double.NaN);
					}
					catch (Exception) {
					}
				}
				return this.vJ114;
			}
		}
		
		public double M114 {
			get {
				if ((this.bM114 == false)) {
					this.bM114 = true;
					try {
						this.vM114 = BELLENO.Data.ExcelDouble.And(new double[] {
                                (this.K110 <= this.K114) ? (1) : (0), 
                                (this.L110 >= this.L114) ? (1) : (0)});
					}
					catch (Exception) {
					}
				}
				return this.vM114;
			}
		}
		
		public double F115 {
			get {
				if ((this.bF115 == false)) {
					this.bF115 = true;
					try {
						this.vF115 = BELLENO.Data.ExcelDouble.If(this.M115, this.D962, double.NaN);
					}
					catch (Exception) {
					}
				}
				return this.vF115;
			}
		}
		
		public double G115 {
			get {
				if ((this.bG115 == false)) {
					this.bG115 = true;
					try {
						this.vG115 = BELLENO.Data.ExcelDouble.If(this.M115, this.E962, double.NaN);
					}
					catch (Exception) {
					}
				}
				return this.vG115;
			}
		}
		
		public double H115 {
			get {
				if ((this.bH115 == false)) {
					this.bH115 = true;
					try {
						this.vH115 = BELLENO.Data.ExcelDouble.If(this.M115, this.F962, double.NaN);
					}
					catch (Exception) {
					}
				}
				return this.vH115;
			}
		}
		
		public double I115 {
			get {
				if ((this.bI115 == false)) {
					this.bI115 = true;
					try {
						this.vI115 = BELLENO.Data.ExcelDouble.If(this.M115, this.G962, double.NaN);
					}
					catch (Exception) {
					}
				}
				return this.vI115;
			}
		}
		
		public double J115 {
			get {
				if ((this.bJ115 == false)) {
					this.bJ115 = true;
					try {
						this.vJ115 = BELLENO.Data.ExcelDouble.If(this.M115, this.H962, double.NaN);
					}
					catch (Exception) {
					}
				}
				return this.vJ115;
			}
		}
		
		public double M115 {
			get {
				if ((this.bM115 == false)) {
					this.bM115 = true;
					try {
						this.vM115 = BELLENO.Data.ExcelDouble.And(new double[] {
                                (this.K110 <= this.K115) ? (1) : (0), 
                                (this.L110 >= this.L115) ? (1) : (0)});
					}
					catch (Exception) {
					}
				}
				return this.vM115;
			}
		}
		
		public double F116 {
			get {
				if ((this.bF116 == false)) {
					this.bF116 = true;
					try {
						this.vF116 = BELLENO.Data.ExcelDouble.If(this.M116, this.D976, double.NaN);
					}
					catch (Exception) {
					}
				}
				return this.vF116;
			}
		}
		
		public double G116 {
			get {
				if ((this.bG116 == false)) {
					this.bG116 = true;
					try {
						this.vG116 = BELLENO.Data.ExcelDouble.If(this.M116, this.E976, double.NaN);
					}
					catch (Exception) {
					}
				}
				return this.vG116;
			}
		}
		
		public double H116 {
			get {
				if ((this.bH116 == false)) {
					this.bH116 = true;
					try {
						this.vH116 = BELLENO.Data.ExcelDouble.If(this.M116, this.F976, double.NaN);
					}
					catch (Exception) {
					}
				}
				return this.vH116;
			}
		}
		
		public double I116 {
			get {
				if ((this.bI116 == false)) {
					this.bI116 = true;
					try {
						this.vI116 = BELLENO.Data.ExcelDouble.If(this.M116, this.G976, double.NaN);
					}
					catch (Exception) {
					}
				}
				return this.vI116;
			}
		}
		
		public double J116 {
			get {
				if ((this.bJ116 == false)) {
					this.bJ116 = true;
					try {
						this.vJ116 = BELLENO.Data.ExcelDouble.If(this.M116, this.H976, double.NaN);
					}
					catch (Exception) {
					}
				}
				return this.vJ116;
			}
		}
		
		public double M116 {
			get {
				if ((this.bM116 == false)) {
					this.bM116 = true;
					try {
						this.vM116 = BELLENO.Data.ExcelDouble.And(new double[] {
                                (this.K110 <= this.K116) ? (1) : (0), 
                                (this.L110 >= this.L116) ? (1) : (0)});
					}
					catch (Exception) {
					}
				}
				return this.vM116;
			}
		}
		
		public double F117 {
			get {
				if ((this.bF117 == false)) {
					this.bF117 = true;
					try {
						this.vF117 = BELLENO.Data.ExcelDouble.If(this.M117, this.D990, double.NaN);
					}
					catch (Exception) {
					}
				}
				return this.vF117;
			}
		}
		
		public double G117 {
			get {
				if ((this.bG117 == false)) {
					this.bG117 = true;
					try {
						this.vG117 = BELLENO.Data.ExcelDouble.If(this.M117, this.E990, double.NaN);
					}
					catch (Exception) {
					}
				}
				return this.vG117;
			}
		}
		
		public double H117 {
			get {
				if ((this.bH117 == false)) {
					this.bH117 = true;
					try {
						this.vH117 = BELLENO.Data.ExcelDouble.If(this.M117, this.F990, double.NaN);
					}
					catch (Exception) {
					}
				}
				return this.vH117;
			}
		}
		
		public double I117 {
			get {
				if ((this.bI117 == false)) {
					this.bI117 = true;
					try {
						this.vI117 = BELLENO.Data.ExcelDouble.If(this.M117, this.G990, double.NaN);
					}
					catch (Exception) {
					}
				}
				return this.vI117;
			}
		}
		
		public double J117 {
			get {
				if ((this.bJ117 == false)) {
					this.bJ117 = true;
					try {
						this.vJ117 = BELLENO.Data.ExcelDouble.If(this.M117, this.H990, double.NaN);
					}
					catch (Exception) {
					}
				}
				return this.vJ117;
			}
		}
		
		public double M117 {
			get {
				if ((this.bM117 == false)) {
					this.bM117 = true;
					try {
						this.vM117 = BELLENO.Data.ExcelDouble.And(new double[] {
                                (this.K110 <= this.K117) ? (1) : (0), 
                                (this.L110 >= this.L117) ? (1) : (0)});
					}
					catch (Exception) {
					}
				}
				return this.vM117;
			}
		}
		
		public double F118 {
			get {
				if ((this.bF118 == false)) {
					this.bF118 = true;
					try {
						this.vF118 = BELLENO.Data.ExcelDouble.If(this.M118, this.D1004, double.NaN);
					}
					catch (Exception) {
					}
				}
				return this.vF118;
			}
		}
		
		public double G118 {
			get {
				if ((this.bG118 == false)) {
					this.bG118 = true;
					try {
						this.vG118 = BELLENO.Data.ExcelDouble.If(this.M118, this.E1004, double.NaN);
					}
					catch (Exception) {
					}
				}
				return this.vG118;
			}
		}
		
		public double H118 {
			get {
				if ((this.bH118 == false)) {
					this.bH118 = true;
					try {
						this.vH118 = BELLENO.Data.ExcelDouble.If(this.M118, this.F1004, double.NaN);
					}
					catch (Exception) {
					}
				}
				return this.vH118;
			}
		}
		
		public double I118 {
			get {
				if ((this.bI118 == false)) {
					this.bI118 = true;
					try {
						this.vI118 = BELLENO.Data.ExcelDouble.If(this.M118, this.G1004, double.NaN);
					}
					catch (Exception) {
					}
				}
				return this.vI118;
			}
		}
		
		public double J118 {
			get {
				if ((this.bJ118 == false)) {
					this.bJ118 = true;
					try {
						this.vJ118 = BELLENO.Data.ExcelDouble.If(this.M118, this.H1004, double.NaN);
					}
					catch (Exception) {
					}
				}
				return this.vJ118;
			}
		}
		
		public double M118 {
			get {
				if ((this.bM118 == false)) {
					this.bM118 = true;
					try {
						this.vM118 = BELLENO.Data.ExcelDouble.And(new double[] {
                                (this.K110 <= this.K118) ? (1) : (0), 
                                (this.L110 >= this.L118) ? (1) : (0)});
					}
					catch (Exception) {
					}
				}
				return this.vM118;
			}
		}
	}
}
