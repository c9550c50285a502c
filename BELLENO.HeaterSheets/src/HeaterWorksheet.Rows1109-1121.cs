namespace BELLENO {
	using BELLENO.Data;

	public partial class HeaterWorksheet: BELLENO.Data.Spreadsheet {
  
     #region Variable Fields     
   
			private BELLENO.Data.Variable _F1109  = default(BELLENO.Data.Variable);

			public BELLENO.Data.Variable F1109 {
				get {
					OnPropertyRead("F1109");
					if (cache.ContainsKey("F1109")) {
					return cache["F1109"];
					}
					cache["F1109"] = _F1109;
					OnPropertyCached("F1109");
					return _F1109;
				}
				set {
					OnPropertyWrite("F1109");
					if (this._F1109 != value) {
					cache["F1109"] = value;
					OnPropertyCached("F1109");
						_F1109 = value;
						OnPropertyChanged("F1109");
					}
				}
			}
				
			public BELLENO.Data.Variable G1109   {
				get {
					OnPropertyRead("G1109");
					if (cache.ContainsKey("G1109")) {
					  return cache["G1109"];
					}
            cache["G1109"] = D1104 * H1109;
					OnPropertyCached("G1109");
					return cache["G1109"];
				}
			}

			public BELLENO.Data.Variable H1109   {
				get {
					OnPropertyRead("H1109");
					if (cache.ContainsKey("H1109")) {
					  return cache["H1109"];
					}
            cache["H1109"] = (BELLENO.Data.Variable)System.Math.Pow(
	(double)H1108, 
	(double)0.8
);
					OnPropertyCached("H1109");
					return cache["H1109"];
				}
			}

			private BELLENO.Data.Variable _A1110  = default(BELLENO.Data.Variable);

			public BELLENO.Data.Variable A1110 {
				get {
					OnPropertyRead("A1110");
					if (cache.ContainsKey("A1110")) {
					return cache["A1110"];
					}
					cache["A1110"] = _A1110;
					OnPropertyCached("A1110");
					return _A1110;
				}
				set {
					OnPropertyWrite("A1110");
					if (this._A1110 != value) {
					cache["A1110"] = value;
					OnPropertyCached("A1110");
						_A1110 = value;
						OnPropertyChanged("A1110");
					}
				}
			}
				
			private BELLENO.Data.Variable _B1110  = default(BELLENO.Data.Variable);

			public BELLENO.Data.Variable B1110 {
				get {
					OnPropertyRead("B1110");
					if (cache.ContainsKey("B1110")) {
					return cache["B1110"];
					}
					cache["B1110"] = _B1110;
					OnPropertyCached("B1110");
					return _B1110;
				}
				set {
					OnPropertyWrite("B1110");
					if (this._B1110 != value) {
					cache["B1110"] = value;
					OnPropertyCached("B1110");
						_B1110 = value;
						OnPropertyChanged("B1110");
					}
				}
			}
				
			private BELLENO.Data.Variable _C1110  = default(BELLENO.Data.Variable);

			public BELLENO.Data.Variable C1110 {
				get {
					OnPropertyRead("C1110");
					if (cache.ContainsKey("C1110")) {
					return cache["C1110"];
					}
					cache["C1110"] = _C1110;
					OnPropertyCached("C1110");
					return _C1110;
				}
				set {
					OnPropertyWrite("C1110");
					if (this._C1110 != value) {
					cache["C1110"] = value;
					OnPropertyCached("C1110");
						_C1110 = value;
						OnPropertyChanged("C1110");
					}
				}
			}
				
			public BELLENO.Data.Variable D1110   {
				get {
					OnPropertyRead("D1110");
					if (cache.ContainsKey("D1110")) {
					  return cache["D1110"];
					}
            cache["D1110"] = D1096 == D1097 ? 1 - D1096 / 2 / (D1096 - 1) : ((BELLENO.Data.Variable)System.Math.Sqrt((double)((1 - D1097) / (1 - D1096))) - D1097 / D1096) / (1 - D1097 / D1096);
					OnPropertyCached("D1110");
					return cache["D1110"];
				}
			}

			private BELLENO.Data.Variable _F1110  = default(BELLENO.Data.Variable);

			public BELLENO.Data.Variable F1110 {
				get {
					OnPropertyRead("F1110");
					if (cache.ContainsKey("F1110")) {
					return cache["F1110"];
					}
					cache["F1110"] = _F1110;
					OnPropertyCached("F1110");
					return _F1110;
				}
				set {
					OnPropertyWrite("F1110");
					if (this._F1110 != value) {
					cache["F1110"] = value;
					OnPropertyCached("F1110");
						_F1110 = value;
						OnPropertyChanged("F1110");
					}
				}
			}
				
			public BELLENO.Data.Variable G1110   {
				get {
					OnPropertyRead("G1110");
					if (cache.ContainsKey("G1110")) {
					  return cache["G1110"];
					}
            cache["G1110"] = D1104 * H1110;
					OnPropertyCached("G1110");
					return cache["G1110"];
				}
			}

			public BELLENO.Data.Variable H1110   {
				get {
					OnPropertyRead("H1110");
					if (cache.ContainsKey("H1110")) {
					  return cache["H1110"];
					}
            cache["H1110"] = (BELLENO.Data.Variable)System.Math.Pow(
	(double)H1109, 
	(double)0.8
);
					OnPropertyCached("H1110");
					return cache["H1110"];
				}
			}

			private BELLENO.Data.Variable _B1111  = default(BELLENO.Data.Variable);

			public BELLENO.Data.Variable B1111 {
				get {
					OnPropertyRead("B1111");
					if (cache.ContainsKey("B1111")) {
					return cache["B1111"];
					}
					cache["B1111"] = _B1111;
					OnPropertyCached("B1111");
					return _B1111;
				}
				set {
					OnPropertyWrite("B1111");
					if (this._B1111 != value) {
					cache["B1111"] = value;
					OnPropertyCached("B1111");
						_B1111 = value;
						OnPropertyChanged("B1111");
					}
				}
			}
				
			private BELLENO.Data.Variable _C1111  = default(BELLENO.Data.Variable);

			public BELLENO.Data.Variable C1111 {
				get {
					OnPropertyRead("C1111");
					if (cache.ContainsKey("C1111")) {
					return cache["C1111"];
					}
					cache["C1111"] = _C1111;
					OnPropertyCached("C1111");
					return _C1111;
				}
				set {
					OnPropertyWrite("C1111");
					if (this._C1111 != value) {
					cache["C1111"] = value;
					OnPropertyCached("C1111");
						_C1111 = value;
						OnPropertyChanged("C1111");
					}
				}
			}
				
			public BELLENO.Data.Variable D1111   {
				get {
					OnPropertyRead("D1111");
					if (cache.ContainsKey("D1111")) {
					  return cache["D1111"];
					}
            cache["D1111"] = BELLENO.Data.Excel.Max(
	1 - BELLENO.Data.Excel.Ln(D1110) * D1097 / D1096, 
	1E-300
);
					OnPropertyCached("D1111");
					return cache["D1111"];
				}
			}

			private BELLENO.Data.Variable _F1111  = default(BELLENO.Data.Variable);

			public BELLENO.Data.Variable F1111 {
				get {
					OnPropertyRead("F1111");
					if (cache.ContainsKey("F1111")) {
					return cache["F1111"];
					}
					cache["F1111"] = _F1111;
					OnPropertyCached("F1111");
					return _F1111;
				}
				set {
					OnPropertyWrite("F1111");
					if (this._F1111 != value) {
					cache["F1111"] = value;
					OnPropertyCached("F1111");
						_F1111 = value;
						OnPropertyChanged("F1111");
					}
				}
			}
				
			public BELLENO.Data.Variable G1111   {
				get {
					OnPropertyRead("G1111");
					if (cache.ContainsKey("G1111")) {
					  return cache["G1111"];
					}
            cache["G1111"] = D1104 * H1111;
					OnPropertyCached("G1111");
					return cache["G1111"];
				}
			}

			public BELLENO.Data.Variable H1111   {
				get {
					OnPropertyRead("H1111");
					if (cache.ContainsKey("H1111")) {
					  return cache["H1111"];
					}
            cache["H1111"] = (BELLENO.Data.Variable)System.Math.Pow(
	(double)H1110, 
	(double)0.8
);
					OnPropertyCached("H1111");
					return cache["H1111"];
				}
			}

			private BELLENO.Data.Variable _B1112  = default(BELLENO.Data.Variable);

			public BELLENO.Data.Variable B1112 {
				get {
					OnPropertyRead("B1112");
					if (cache.ContainsKey("B1112")) {
					return cache["B1112"];
					}
					cache["B1112"] = _B1112;
					OnPropertyCached("B1112");
					return _B1112;
				}
				set {
					OnPropertyWrite("B1112");
					if (this._B1112 != value) {
					cache["B1112"] = value;
					OnPropertyCached("B1112");
						_B1112 = value;
						OnPropertyChanged("B1112");
					}
				}
			}
				
			private BELLENO.Data.Variable _C1112  = default(BELLENO.Data.Variable);

			public BELLENO.Data.Variable C1112 {
				get {
					OnPropertyRead("C1112");
					if (cache.ContainsKey("C1112")) {
					return cache["C1112"];
					}
					cache["C1112"] = _C1112;
					OnPropertyCached("C1112");
					return _C1112;
				}
				set {
					OnPropertyWrite("C1112");
					if (this._C1112 != value) {
					cache["C1112"] = value;
					OnPropertyCached("C1112");
						_C1112 = value;
						OnPropertyChanged("C1112");
					}
				}
			}
				
			public BELLENO.Data.Variable D1112   {
				get {
					OnPropertyRead("D1112");
					if (cache.ContainsKey("D1112")) {
					  return cache["D1112"];
					}
            cache["D1112"] = D1097 / 2 / BELLENO.Data.Excel.Ln(
	1 / D1111
);
					OnPropertyCached("D1112");
					return cache["D1112"];
				}
			}

			private BELLENO.Data.Variable _F1112  = default(BELLENO.Data.Variable);

			public BELLENO.Data.Variable F1112 {
				get {
					OnPropertyRead("F1112");
					if (cache.ContainsKey("F1112")) {
					return cache["F1112"];
					}
					cache["F1112"] = _F1112;
					OnPropertyCached("F1112");
					return _F1112;
				}
				set {
					OnPropertyWrite("F1112");
					if (this._F1112 != value) {
					cache["F1112"] = value;
					OnPropertyCached("F1112");
						_F1112 = value;
						OnPropertyChanged("F1112");
					}
				}
			}
				
			public BELLENO.Data.Variable G1112   {
				get {
					OnPropertyRead("G1112");
					if (cache.ContainsKey("G1112")) {
					  return cache["G1112"];
					}
            cache["G1112"] = D1104 * H1112;
					OnPropertyCached("G1112");
					return cache["G1112"];
				}
			}

			public BELLENO.Data.Variable H1112   {
				get {
					OnPropertyRead("H1112");
					if (cache.ContainsKey("H1112")) {
					  return cache["H1112"];
					}
            cache["H1112"] = (BELLENO.Data.Variable)System.Math.Pow(
	(double)H1111, 
	(double)0.8
);
					OnPropertyCached("H1112");
					return cache["H1112"];
				}
			}

			private BELLENO.Data.Variable _B1113  = default(BELLENO.Data.Variable);

			public BELLENO.Data.Variable B1113 {
				get {
					OnPropertyRead("B1113");
					if (cache.ContainsKey("B1113")) {
					return cache["B1113"];
					}
					cache["B1113"] = _B1113;
					OnPropertyCached("B1113");
					return _B1113;
				}
				set {
					OnPropertyWrite("B1113");
					if (this._B1113 != value) {
					cache["B1113"] = value;
					OnPropertyCached("B1113");
						_B1113 = value;
						OnPropertyChanged("B1113");
					}
				}
			}
				
			private BELLENO.Data.Variable _C1113  = default(BELLENO.Data.Variable);

			public BELLENO.Data.Variable C1113 {
				get {
					OnPropertyRead("C1113");
					if (cache.ContainsKey("C1113")) {
					return cache["C1113"];
					}
					cache["C1113"] = _C1113;
					OnPropertyCached("C1113");
					return _C1113;
				}
				set {
					OnPropertyWrite("C1113");
					if (this._C1113 != value) {
					cache["C1113"] = value;
					OnPropertyCached("C1113");
						_C1113 = value;
						OnPropertyChanged("C1113");
					}
				}
			}
				
			public BELLENO.Data.Variable D1113   {
				get {
					OnPropertyRead("D1113");
					if (cache.ContainsKey("D1113")) {
					  return cache["D1113"];
					}
            cache["D1113"] = D1112 * (D1092 - D1094);
					OnPropertyCached("D1113");
					return cache["D1113"];
				}
			}

			public BELLENO.Data.Variable E1113   {
				get {
					OnPropertyRead("E1113");
					if (cache.ContainsKey("E1113")) {
					  return cache["E1113"];
					}
            cache["E1113"] = D1113 / D1104;
					OnPropertyCached("E1113");
					return cache["E1113"];
				}
			}

			private BELLENO.Data.Variable _F1113  = default(BELLENO.Data.Variable);

			public BELLENO.Data.Variable F1113 {
				get {
					OnPropertyRead("F1113");
					if (cache.ContainsKey("F1113")) {
					return cache["F1113"];
					}
					cache["F1113"] = _F1113;
					OnPropertyCached("F1113");
					return _F1113;
				}
				set {
					OnPropertyWrite("F1113");
					if (this._F1113 != value) {
					cache["F1113"] = value;
					OnPropertyCached("F1113");
						_F1113 = value;
						OnPropertyChanged("F1113");
					}
				}
			}
				
			public BELLENO.Data.Variable G1113   {
				get {
					OnPropertyRead("G1113");
					if (cache.ContainsKey("G1113")) {
					  return cache["G1113"];
					}
            cache["G1113"] = D1104 * H1113;
					OnPropertyCached("G1113");
					return cache["G1113"];
				}
			}

			public BELLENO.Data.Variable H1113   {
				get {
					OnPropertyRead("H1113");
					if (cache.ContainsKey("H1113")) {
					  return cache["H1113"];
					}
            cache["H1113"] = (BELLENO.Data.Variable)System.Math.Pow(
	(double)H1112, 
	(double)0.8
);
					OnPropertyCached("H1113");
					return cache["H1113"];
				}
			}

			private BELLENO.Data.Variable _F1114  = default(BELLENO.Data.Variable);

			public BELLENO.Data.Variable F1114 {
				get {
					OnPropertyRead("F1114");
					if (cache.ContainsKey("F1114")) {
					return cache["F1114"];
					}
					cache["F1114"] = _F1114;
					OnPropertyCached("F1114");
					return _F1114;
				}
				set {
					OnPropertyWrite("F1114");
					if (this._F1114 != value) {
					cache["F1114"] = value;
					OnPropertyCached("F1114");
						_F1114 = value;
						OnPropertyChanged("F1114");
					}
				}
			}
				
			public BELLENO.Data.Variable G1114   {
				get {
					OnPropertyRead("G1114");
					if (cache.ContainsKey("G1114")) {
					  return cache["G1114"];
					}
            cache["G1114"] = D1104 * H1114;
					OnPropertyCached("G1114");
					return cache["G1114"];
				}
			}

			public BELLENO.Data.Variable H1114   {
				get {
					OnPropertyRead("H1114");
					if (cache.ContainsKey("H1114")) {
					  return cache["H1114"];
					}
            cache["H1114"] = (BELLENO.Data.Variable)System.Math.Pow(
	(double)H1113, 
	(double)0.8
);
					OnPropertyCached("H1114");
					return cache["H1114"];
				}
			}

			private BELLENO.Data.Variable _A1115  = default(BELLENO.Data.Variable);

			public BELLENO.Data.Variable A1115 {
				get {
					OnPropertyRead("A1115");
					if (cache.ContainsKey("A1115")) {
					return cache["A1115"];
					}
					cache["A1115"] = _A1115;
					OnPropertyCached("A1115");
					return _A1115;
				}
				set {
					OnPropertyWrite("A1115");
					if (this._A1115 != value) {
					cache["A1115"] = value;
					OnPropertyCached("A1115");
						_A1115 = value;
						OnPropertyChanged("A1115");
					}
				}
			}
				
			private BELLENO.Data.Variable _F1115  = default(BELLENO.Data.Variable);

			public BELLENO.Data.Variable F1115 {
				get {
					OnPropertyRead("F1115");
					if (cache.ContainsKey("F1115")) {
					return cache["F1115"];
					}
					cache["F1115"] = _F1115;
					OnPropertyCached("F1115");
					return _F1115;
				}
				set {
					OnPropertyWrite("F1115");
					if (this._F1115 != value) {
					cache["F1115"] = value;
					OnPropertyCached("F1115");
						_F1115 = value;
						OnPropertyChanged("F1115");
					}
				}
			}
				
			private BELLENO.Data.Variable _G1115  = default(BELLENO.Data.Variable);

			public BELLENO.Data.Variable G1115 {
				get {
					OnPropertyRead("G1115");
					if (cache.ContainsKey("G1115")) {
					return cache["G1115"];
					}
					cache["G1115"] = _G1115;
					OnPropertyCached("G1115");
					return _G1115;
				}
				set {
					OnPropertyWrite("G1115");
					if (this._G1115 != value) {
					cache["G1115"] = value;
					OnPropertyCached("G1115");
						_G1115 = value;
						OnPropertyChanged("G1115");
					}
				}
			}
				
			private BELLENO.Data.Variable _H1115  = default(BELLENO.Data.Variable);

			public BELLENO.Data.Variable H1115 {
				get {
					OnPropertyRead("H1115");
					if (cache.ContainsKey("H1115")) {
					return cache["H1115"];
					}
					cache["H1115"] = _H1115;
					OnPropertyCached("H1115");
					return _H1115;
				}
				set {
					OnPropertyWrite("H1115");
					if (this._H1115 != value) {
					cache["H1115"] = value;
					OnPropertyCached("H1115");
						_H1115 = value;
						OnPropertyChanged("H1115");
					}
				}
			}
				
			private BELLENO.Data.Variable _A1116  = default(BELLENO.Data.Variable);

			public BELLENO.Data.Variable A1116 {
				get {
					OnPropertyRead("A1116");
					if (cache.ContainsKey("A1116")) {
					return cache["A1116"];
					}
					cache["A1116"] = _A1116;
					OnPropertyCached("A1116");
					return _A1116;
				}
				set {
					OnPropertyWrite("A1116");
					if (this._A1116 != value) {
					cache["A1116"] = value;
					OnPropertyCached("A1116");
						_A1116 = value;
						OnPropertyChanged("A1116");
					}
				}
			}
				
			private BELLENO.Data.Variable _B1116  = default(BELLENO.Data.Variable);

			public BELLENO.Data.Variable B1116 {
				get {
					OnPropertyRead("B1116");
					if (cache.ContainsKey("B1116")) {
					return cache["B1116"];
					}
					cache["B1116"] = _B1116;
					OnPropertyCached("B1116");
					return _B1116;
				}
				set {
					OnPropertyWrite("B1116");
					if (this._B1116 != value) {
					cache["B1116"] = value;
					OnPropertyCached("B1116");
						_B1116 = value;
						OnPropertyChanged("B1116");
					}
				}
			}
				
			private BELLENO.Data.Variable _C1116  = default(BELLENO.Data.Variable);

			public BELLENO.Data.Variable C1116 {
				get {
					OnPropertyRead("C1116");
					if (cache.ContainsKey("C1116")) {
					return cache["C1116"];
					}
					cache["C1116"] = _C1116;
					OnPropertyCached("C1116");
					return _C1116;
				}
				set {
					OnPropertyWrite("C1116");
					if (this._C1116 != value) {
					cache["C1116"] = value;
					OnPropertyCached("C1116");
						_C1116 = value;
						OnPropertyChanged("C1116");
					}
				}
			}
				
			public BELLENO.Data.Variable F1116   {
				get {
					OnPropertyRead("F1116");
					if (cache.ContainsKey("F1116")) {
					  return cache["F1116"];
					}
            cache["F1116"] = D1092;
					OnPropertyCached("F1116");
					return cache["F1116"];
				}
			}

			public BELLENO.Data.Variable G1116   {
				get {
					OnPropertyRead("G1116");
					if (cache.ContainsKey("G1116")) {
					  return cache["G1116"];
					}
            cache["G1116"] = F1117;
					OnPropertyCached("G1116");
					return cache["G1116"];
				}
			}

			public BELLENO.Data.Variable H1116   {
				get {
					OnPropertyRead("H1116");
					if (cache.ContainsKey("H1116")) {
					  return cache["H1116"];
					}
            cache["H1116"] = G1117;
					OnPropertyCached("H1116");
					return cache["H1116"];
				}
			}

			private BELLENO.Data.Variable _A1117  = default(BELLENO.Data.Variable);

			public BELLENO.Data.Variable A1117 {
				get {
					OnPropertyRead("A1117");
					if (cache.ContainsKey("A1117")) {
					return cache["A1117"];
					}
					cache["A1117"] = _A1117;
					OnPropertyCached("A1117");
					return _A1117;
				}
				set {
					OnPropertyWrite("A1117");
					if (this._A1117 != value) {
					cache["A1117"] = value;
					OnPropertyCached("A1117");
						_A1117 = value;
						OnPropertyChanged("A1117");
					}
				}
			}
				
			private BELLENO.Data.Variable _B1117  = default(BELLENO.Data.Variable);

			public BELLENO.Data.Variable B1117 {
				get {
					OnPropertyRead("B1117");
					if (cache.ContainsKey("B1117")) {
					return cache["B1117"];
					}
					cache["B1117"] = _B1117;
					OnPropertyCached("B1117");
					return _B1117;
				}
				set {
					OnPropertyWrite("B1117");
					if (this._B1117 != value) {
					cache["B1117"] = value;
					OnPropertyCached("B1117");
						_B1117 = value;
						OnPropertyChanged("B1117");
					}
				}
			}
				
			private BELLENO.Data.Variable _C1117  = default(BELLENO.Data.Variable);

			public BELLENO.Data.Variable C1117 {
				get {
					OnPropertyRead("C1117");
					if (cache.ContainsKey("C1117")) {
					return cache["C1117"];
					}
					cache["C1117"] = _C1117;
					OnPropertyCached("C1117");
					return _C1117;
				}
				set {
					OnPropertyWrite("C1117");
					if (this._C1117 != value) {
					cache["C1117"] = value;
					OnPropertyCached("C1117");
						_C1117 = value;
						OnPropertyChanged("C1117");
					}
				}
			}
				
			public BELLENO.Data.Variable F1117   {
				get {
					OnPropertyRead("F1117");
					if (cache.ContainsKey("F1117")) {
					  return cache["F1117"];
					}
            cache["F1117"] = D1102 == D1103 ? D1092 - D1098 / 3 : D1092 - D1098 * (1 - BELLENO.Data.Excel.Exp(-0.3333333333333333 / D1100)) / (1 - BELLENO.Data.Excel.Exp(-1 / D1100));
					OnPropertyCached("F1117");
					return cache["F1117"];
				}
			}

			public BELLENO.Data.Variable G1117   {
				get {
					OnPropertyRead("G1117");
					if (cache.ContainsKey("G1117")) {
					  return cache["G1117"];
					}
            cache["G1117"] = D1102 == D1103 ? D1092 - D1098 * 2 / 3 : D1092 - D1098 * (1 - BELLENO.Data.Excel.Exp(-0.6666666666666666 / D1100)) / (1 - BELLENO.Data.Excel.Exp(-1 / D1100));
					OnPropertyCached("G1117");
					return cache["G1117"];
				}
			}

			public BELLENO.Data.Variable H1117   {
				get {
					OnPropertyRead("H1117");
					if (cache.ContainsKey("H1117")) {
					  return cache["H1117"];
					}
            cache["H1117"] = D1093;
					OnPropertyCached("H1117");
					return cache["H1117"];
				}
			}

			private BELLENO.Data.Variable _A1118  = default(BELLENO.Data.Variable);

			public BELLENO.Data.Variable A1118 {
				get {
					OnPropertyRead("A1118");
					if (cache.ContainsKey("A1118")) {
					return cache["A1118"];
					}
					cache["A1118"] = _A1118;
					OnPropertyCached("A1118");
					return _A1118;
				}
				set {
					OnPropertyWrite("A1118");
					if (this._A1118 != value) {
					cache["A1118"] = value;
					OnPropertyCached("A1118");
						_A1118 = value;
						OnPropertyChanged("A1118");
					}
				}
			}
				
			private BELLENO.Data.Variable _B1118  = default(BELLENO.Data.Variable);

			public BELLENO.Data.Variable B1118 {
				get {
					OnPropertyRead("B1118");
					if (cache.ContainsKey("B1118")) {
					return cache["B1118"];
					}
					cache["B1118"] = _B1118;
					OnPropertyCached("B1118");
					return _B1118;
				}
				set {
					OnPropertyWrite("B1118");
					if (this._B1118 != value) {
					cache["B1118"] = value;
					OnPropertyCached("B1118");
						_B1118 = value;
						OnPropertyChanged("B1118");
					}
				}
			}
				
			private BELLENO.Data.Variable _C1118  = default(BELLENO.Data.Variable);

			public BELLENO.Data.Variable C1118 {
				get {
					OnPropertyRead("C1118");
					if (cache.ContainsKey("C1118")) {
					return cache["C1118"];
					}
					cache["C1118"] = _C1118;
					OnPropertyCached("C1118");
					return _C1118;
				}
				set {
					OnPropertyWrite("C1118");
					if (this._C1118 != value) {
					cache["C1118"] = value;
					OnPropertyCached("C1118");
						_C1118 = value;
						OnPropertyChanged("C1118");
					}
				}
			}
				
			public BELLENO.Data.Variable F1118   {
				get {
					OnPropertyRead("F1118");
					if (cache.ContainsKey("F1118")) {
					  return cache["F1118"];
					}
            cache["F1118"] = D1102 == D1103 ? D1095 - D1099 / 3 : D1095 - D1099 * (1 - BELLENO.Data.Excel.Exp(-0.3333333333333333 / D1100)) / (1 - BELLENO.Data.Excel.Exp(-1 / D1100));
					OnPropertyCached("F1118");
					return cache["F1118"];
				}
			}

			public BELLENO.Data.Variable G1118   {
				get {
					OnPropertyRead("G1118");
					if (cache.ContainsKey("G1118")) {
					  return cache["G1118"];
					}
            cache["G1118"] = D1102 == D1103 ? D1095 - D1099 * 2 / 3 : D1095 - D1099 * (1 - BELLENO.Data.Excel.Exp(-0.6666666666666666 / D1100)) / (1 - BELLENO.Data.Excel.Exp(-1 / D1100));
					OnPropertyCached("G1118");
					return cache["G1118"];
				}
			}

			public BELLENO.Data.Variable H1118   {
				get {
					OnPropertyRead("H1118");
					if (cache.ContainsKey("H1118")) {
					  return cache["H1118"];
					}
            cache["H1118"] = D1094;
					OnPropertyCached("H1118");
					return cache["H1118"];
				}
			}

			private BELLENO.Data.Variable _A1119  = default(BELLENO.Data.Variable);

			public BELLENO.Data.Variable A1119 {
				get {
					OnPropertyRead("A1119");
					if (cache.ContainsKey("A1119")) {
					return cache["A1119"];
					}
					cache["A1119"] = _A1119;
					OnPropertyCached("A1119");
					return _A1119;
				}
				set {
					OnPropertyWrite("A1119");
					if (this._A1119 != value) {
					cache["A1119"] = value;
					OnPropertyCached("A1119");
						_A1119 = value;
						OnPropertyChanged("A1119");
					}
				}
			}
				
			private BELLENO.Data.Variable _B1119  = default(BELLENO.Data.Variable);

			public BELLENO.Data.Variable B1119 {
				get {
					OnPropertyRead("B1119");
					if (cache.ContainsKey("B1119")) {
					return cache["B1119"];
					}
					cache["B1119"] = _B1119;
					OnPropertyCached("B1119");
					return _B1119;
				}
				set {
					OnPropertyWrite("B1119");
					if (this._B1119 != value) {
					cache["B1119"] = value;
					OnPropertyCached("B1119");
						_B1119 = value;
						OnPropertyChanged("B1119");
					}
				}
			}
				
			private BELLENO.Data.Variable _C1119  = default(BELLENO.Data.Variable);

			public BELLENO.Data.Variable C1119 {
				get {
					OnPropertyRead("C1119");
					if (cache.ContainsKey("C1119")) {
					return cache["C1119"];
					}
					cache["C1119"] = _C1119;
					OnPropertyCached("C1119");
					return _C1119;
				}
				set {
					OnPropertyWrite("C1119");
					if (this._C1119 != value) {
					cache["C1119"] = value;
					OnPropertyCached("C1119");
						_C1119 = value;
						OnPropertyChanged("C1119");
					}
				}
			}
				
			public BELLENO.Data.Variable F1119   {
				get {
					OnPropertyRead("F1119");
					if (cache.ContainsKey("F1119")) {
					  return cache["F1119"];
					}
            cache["F1119"] = D1095;
					OnPropertyCached("F1119");
					return cache["F1119"];
				}
			}

			public BELLENO.Data.Variable G1119   {
				get {
					OnPropertyRead("G1119");
					if (cache.ContainsKey("G1119")) {
					  return cache["G1119"];
					}
            cache["G1119"] = F1118;
					OnPropertyCached("G1119");
					return cache["G1119"];
				}
			}

			public BELLENO.Data.Variable H1119   {
				get {
					OnPropertyRead("H1119");
					if (cache.ContainsKey("H1119")) {
					  return cache["H1119"];
					}
            cache["H1119"] = G1118;
					OnPropertyCached("H1119");
					return cache["H1119"];
				}
			}

			private BELLENO.Data.Variable _A1120  = default(BELLENO.Data.Variable);

			public BELLENO.Data.Variable A1120 {
				get {
					OnPropertyRead("A1120");
					if (cache.ContainsKey("A1120")) {
					return cache["A1120"];
					}
					cache["A1120"] = _A1120;
					OnPropertyCached("A1120");
					return _A1120;
				}
				set {
					OnPropertyWrite("A1120");
					if (this._A1120 != value) {
					cache["A1120"] = value;
					OnPropertyCached("A1120");
						_A1120 = value;
						OnPropertyChanged("A1120");
					}
				}
			}
				
			private BELLENO.Data.Variable _B1120  = default(BELLENO.Data.Variable);

			public BELLENO.Data.Variable B1120 {
				get {
					OnPropertyRead("B1120");
					if (cache.ContainsKey("B1120")) {
					return cache["B1120"];
					}
					cache["B1120"] = _B1120;
					OnPropertyCached("B1120");
					return _B1120;
				}
				set {
					OnPropertyWrite("B1120");
					if (this._B1120 != value) {
					cache["B1120"] = value;
					OnPropertyCached("B1120");
						_B1120 = value;
						OnPropertyChanged("B1120");
					}
				}
			}
				
			private BELLENO.Data.Variable _C1120  = default(BELLENO.Data.Variable);

			public BELLENO.Data.Variable C1120 {
				get {
					OnPropertyRead("C1120");
					if (cache.ContainsKey("C1120")) {
					return cache["C1120"];
					}
					cache["C1120"] = _C1120;
					OnPropertyCached("C1120");
					return _C1120;
				}
				set {
					OnPropertyWrite("C1120");
					if (this._C1120 != value) {
					cache["C1120"] = value;
					OnPropertyCached("C1120");
						_C1120 = value;
						OnPropertyChanged("C1120");
					}
				}
			}
				
			public BELLENO.Data.Variable F1120   {
				get {
					OnPropertyRead("F1120");
					if (cache.ContainsKey("F1120")) {
					  return cache["F1120"];
					}
            cache["F1120"] = (F1116 - F1117) / (F1116 - F1118);
					OnPropertyCached("F1120");
					return cache["F1120"];
				}
			}

			public BELLENO.Data.Variable G1120   {
				get {
					OnPropertyRead("G1120");
					if (cache.ContainsKey("G1120")) {
					  return cache["G1120"];
					}
            cache["G1120"] = (G1116 - G1117) / (G1116 - G1118);
					OnPropertyCached("G1120");
					return cache["G1120"];
				}
			}

			public BELLENO.Data.Variable H1120   {
				get {
					OnPropertyRead("H1120");
					if (cache.ContainsKey("H1120")) {
					  return cache["H1120"];
					}
            cache["H1120"] = (H1116 - H1117) / (H1116 - H1118);
					OnPropertyCached("H1120");
					return cache["H1120"];
				}
			}

			private BELLENO.Data.Variable _A1121  = default(BELLENO.Data.Variable);

			public BELLENO.Data.Variable A1121 {
				get {
					OnPropertyRead("A1121");
					if (cache.ContainsKey("A1121")) {
					return cache["A1121"];
					}
					cache["A1121"] = _A1121;
					OnPropertyCached("A1121");
					return _A1121;
				}
				set {
					OnPropertyWrite("A1121");
					if (this._A1121 != value) {
					cache["A1121"] = value;
					OnPropertyCached("A1121");
						_A1121 = value;
						OnPropertyChanged("A1121");
					}
				}
			}
				
			private BELLENO.Data.Variable _B1121  = default(BELLENO.Data.Variable);

			public BELLENO.Data.Variable B1121 {
				get {
					OnPropertyRead("B1121");
					if (cache.ContainsKey("B1121")) {
					return cache["B1121"];
					}
					cache["B1121"] = _B1121;
					OnPropertyCached("B1121");
					return _B1121;
				}
				set {
					OnPropertyWrite("B1121");
					if (this._B1121 != value) {
					cache["B1121"] = value;
					OnPropertyCached("B1121");
						_B1121 = value;
						OnPropertyChanged("B1121");
					}
				}
			}
				
			private BELLENO.Data.Variable _C1121  = default(BELLENO.Data.Variable);

			public BELLENO.Data.Variable C1121 {
				get {
					OnPropertyRead("C1121");
					if (cache.ContainsKey("C1121")) {
					return cache["C1121"];
					}
					cache["C1121"] = _C1121;
					OnPropertyCached("C1121");
					return _C1121;
				}
				set {
					OnPropertyWrite("C1121");
					if (this._C1121 != value) {
					cache["C1121"] = value;
					OnPropertyCached("C1121");
						_C1121 = value;
						OnPropertyChanged("C1121");
					}
				}
			}
				
			public BELLENO.Data.Variable F1121   {
				get {
					OnPropertyRead("F1121");
					if (cache.ContainsKey("F1121")) {
					  return cache["F1121"];
					}
            cache["F1121"] = (F1119 - F1118) / (F1116 - F1118);
					OnPropertyCached("F1121");
					return cache["F1121"];
				}
			}

			public BELLENO.Data.Variable G1121   {
				get {
					OnPropertyRead("G1121");
					if (cache.ContainsKey("G1121")) {
					  return cache["G1121"];
					}
            cache["G1121"] = (G1119 - G1118) / (G1116 - G1118);
					OnPropertyCached("G1121");
					return cache["G1121"];
				}
			}

			public BELLENO.Data.Variable H1121   {
				get {
					OnPropertyRead("H1121");
					if (cache.ContainsKey("H1121")) {
					  return cache["H1121"];
					}
            cache["H1121"] = (H1119 - H1118) / (H1116 - H1118);
					OnPropertyCached("H1121");
					return cache["H1121"];
				}
			}
#endregion			
		}
	}
