#pragma warning disable 1591, 169

namespace BELLENO {
	/// <summary>
	/// Represents a <see cref="BELLENO.Data.Spreadsheet">Spreadsheet</see>.
	/// </summary>
	public partial class CoolerWorksheet : BELLENO.Data.Spreadsheet {
		//  ***** CELLS *****
		/// <summary>Gets or sets the cell at B1184.</summary>
		public BELLENO.Data.Variable B1184 { get { OnPropertyRead("B1184"); if (cache.ContainsKey("B1184")) return cache["B1184"]; cache["B1184"] = _B1184; OnPropertyCached("B1184"); return _B1184; } set { OnPropertyWrite("B1184"); if (_B1184 != value) { cache["B1184"] = value; OnPropertyCached("B1184"); _B1184 = value; OnPropertyChanged("B1184"); } } }
		/// <summary>Gets or sets the cell at D1184.</summary>
		public BELLENO.Data.Variable D1184 { get { OnPropertyRead("D1184"); if (cache.ContainsKey("D1184")) return cache["D1184"]; cache["D1184"] = _D1184; OnPropertyCached("D1184"); return _D1184; } set { OnPropertyWrite("D1184"); if (_D1184 != value) { cache["D1184"] = value; OnPropertyCached("D1184"); _D1184 = value; OnPropertyChanged("D1184"); } } }
		/// <summary>Gets or sets the cell at E1184.</summary>
		public BELLENO.Data.Variable E1184 { get { OnPropertyRead("E1184"); if (cache.ContainsKey("E1184")) return cache["E1184"]; cache["E1184"] = _E1184; OnPropertyCached("E1184"); return _E1184; } set { OnPropertyWrite("E1184"); if (_E1184 != value) { cache["E1184"] = value; OnPropertyCached("E1184"); _E1184 = value; OnPropertyChanged("E1184"); } } }
		/// <summary>Gets or sets the cell at F1184.</summary>
		public BELLENO.Data.Variable F1184 { get { OnPropertyRead("F1184"); if (cache.ContainsKey("F1184")) return cache["F1184"]; cache["F1184"] = _F1184; OnPropertyCached("F1184"); return _F1184; } set { OnPropertyWrite("F1184"); if (_F1184 != value) { cache["F1184"] = value; OnPropertyCached("F1184"); _F1184 = value; OnPropertyChanged("F1184"); } } }
		/// <summary>Gets or sets the cell at G1184.</summary>
		public BELLENO.Data.Variable G1184 { get { OnPropertyRead("G1184"); if (cache.ContainsKey("G1184")) return cache["G1184"]; cache["G1184"] = _G1184; OnPropertyCached("G1184"); return _G1184; } set { OnPropertyWrite("G1184"); if (_G1184 != value) { cache["G1184"] = value; OnPropertyCached("G1184"); _G1184 = value; OnPropertyChanged("G1184"); } } }
		/// <summary>Gets or sets the cell at H1184.</summary>
		public BELLENO.Data.Variable H1184 { get { OnPropertyRead("H1184"); if (cache.ContainsKey("H1184")) return cache["H1184"]; cache["H1184"] = _H1184; OnPropertyCached("H1184"); return _H1184; } set { OnPropertyWrite("H1184"); if (_H1184 != value) { cache["H1184"] = value; OnPropertyCached("H1184"); _H1184 = value; OnPropertyChanged("H1184"); } } }
		/// <summary>Gets or sets the cell at I1184.</summary>
		public BELLENO.Data.Variable I1184 { get { OnPropertyRead("I1184"); if (cache.ContainsKey("I1184")) return cache["I1184"]; cache["I1184"] = _I1184; OnPropertyCached("I1184"); return _I1184; } set { OnPropertyWrite("I1184"); if (_I1184 != value) { cache["I1184"] = value; OnPropertyCached("I1184"); _I1184 = value; OnPropertyChanged("I1184"); } } }
		/// <summary>Gets or sets the cell at J1184.</summary>
		public BELLENO.Data.Variable J1184 { get { OnPropertyRead("J1184"); if (cache.ContainsKey("J1184")) return cache["J1184"]; cache["J1184"] = _J1184; OnPropertyCached("J1184"); return _J1184; } set { OnPropertyWrite("J1184"); if (_J1184 != value) { cache["J1184"] = value; OnPropertyCached("J1184"); _J1184 = value; OnPropertyChanged("J1184"); } } }
		/// <summary>Gets or sets the cell at K1184.</summary>
		public BELLENO.Data.Variable K1184 { get { OnPropertyRead("K1184"); if (cache.ContainsKey("K1184")) return cache["K1184"]; cache["K1184"] = _K1184; OnPropertyCached("K1184"); return _K1184; } set { OnPropertyWrite("K1184"); if (_K1184 != value) { cache["K1184"] = value; OnPropertyCached("K1184"); _K1184 = value; OnPropertyChanged("K1184"); } } }
		/// <summary>Gets or sets the cell at L1184.</summary>
		public BELLENO.Data.Variable L1184 { get { OnPropertyRead("L1184"); if (cache.ContainsKey("L1184")) return cache["L1184"]; cache["L1184"] = _L1184; OnPropertyCached("L1184"); return _L1184; } set { OnPropertyWrite("L1184"); if (_L1184 != value) { cache["L1184"] = value; OnPropertyCached("L1184"); _L1184 = value; OnPropertyChanged("L1184"); } } }
		/// <summary>Gets or sets the cell at M1184.</summary>
		public BELLENO.Data.Variable M1184 { get { OnPropertyRead("M1184"); if (cache.ContainsKey("M1184")) return cache["M1184"]; cache["M1184"] = _M1184; OnPropertyCached("M1184"); return _M1184; } set { OnPropertyWrite("M1184"); if (_M1184 != value) { cache["M1184"] = value; OnPropertyCached("M1184"); _M1184 = value; OnPropertyChanged("M1184"); } } }
		/// <summary>Gets or sets the cell at N1184.</summary>
		public BELLENO.Data.Variable N1184 { get { OnPropertyRead("N1184"); if (cache.ContainsKey("N1184")) return cache["N1184"]; cache["N1184"] = _N1184; OnPropertyCached("N1184"); return _N1184; } set { OnPropertyWrite("N1184"); if (_N1184 != value) { cache["N1184"] = value; OnPropertyCached("N1184"); _N1184 = value; OnPropertyChanged("N1184"); } } }
		/// <summary>Gets or sets the cell at B1185.</summary>
		public BELLENO.Data.Variable B1185 { get { OnPropertyRead("B1185"); if (cache.ContainsKey("B1185")) return cache["B1185"]; cache["B1185"] = _B1185; OnPropertyCached("B1185"); return _B1185; } set { OnPropertyWrite("B1185"); if (_B1185 != value) { cache["B1185"] = value; OnPropertyCached("B1185"); _B1185 = value; OnPropertyChanged("B1185"); } } }
		/// <summary>Gets or sets the cell at D1185.</summary>
		public BELLENO.Data.Variable D1185 { get { OnPropertyRead("D1185"); if (cache.ContainsKey("D1185")) return cache["D1185"]; cache["D1185"] = _D1185; OnPropertyCached("D1185"); return _D1185; } set { OnPropertyWrite("D1185"); if (_D1185 != value) { cache["D1185"] = value; OnPropertyCached("D1185"); _D1185 = value; OnPropertyChanged("D1185"); } } }
		/// <summary>Gets or sets the cell at E1185.</summary>
		public BELLENO.Data.Variable E1185 { get { OnPropertyRead("E1185"); if (cache.ContainsKey("E1185")) return cache["E1185"]; cache["E1185"] = _E1185; OnPropertyCached("E1185"); return _E1185; } set { OnPropertyWrite("E1185"); if (_E1185 != value) { cache["E1185"] = value; OnPropertyCached("E1185"); _E1185 = value; OnPropertyChanged("E1185"); } } }
		/// <summary>Gets or sets the cell at F1185.</summary>
		public BELLENO.Data.Variable F1185 { get { OnPropertyRead("F1185"); if (cache.ContainsKey("F1185")) return cache["F1185"]; cache["F1185"] = _F1185; OnPropertyCached("F1185"); return _F1185; } set { OnPropertyWrite("F1185"); if (_F1185 != value) { cache["F1185"] = value; OnPropertyCached("F1185"); _F1185 = value; OnPropertyChanged("F1185"); } } }
		/// <summary>Gets or sets the cell at G1185.</summary>
		public BELLENO.Data.Variable G1185 { get { OnPropertyRead("G1185"); if (cache.ContainsKey("G1185")) return cache["G1185"]; cache["G1185"] = _G1185; OnPropertyCached("G1185"); return _G1185; } set { OnPropertyWrite("G1185"); if (_G1185 != value) { cache["G1185"] = value; OnPropertyCached("G1185"); _G1185 = value; OnPropertyChanged("G1185"); } } }
		/// <summary>Gets or sets the cell at H1185.</summary>
		public BELLENO.Data.Variable H1185 { get { OnPropertyRead("H1185"); if (cache.ContainsKey("H1185")) return cache["H1185"]; cache["H1185"] = _H1185; OnPropertyCached("H1185"); return _H1185; } set { OnPropertyWrite("H1185"); if (_H1185 != value) { cache["H1185"] = value; OnPropertyCached("H1185"); _H1185 = value; OnPropertyChanged("H1185"); } } }
		/// <summary>Gets or sets the cell at I1185.</summary>
		public BELLENO.Data.Variable I1185 { get { OnPropertyRead("I1185"); if (cache.ContainsKey("I1185")) return cache["I1185"]; cache["I1185"] = _I1185; OnPropertyCached("I1185"); return _I1185; } set { OnPropertyWrite("I1185"); if (_I1185 != value) { cache["I1185"] = value; OnPropertyCached("I1185"); _I1185 = value; OnPropertyChanged("I1185"); } } }
		/// <summary>Gets or sets the cell at J1185.</summary>
		public BELLENO.Data.Variable J1185 { get { OnPropertyRead("J1185"); if (cache.ContainsKey("J1185")) return cache["J1185"]; cache["J1185"] = _J1185; OnPropertyCached("J1185"); return _J1185; } set { OnPropertyWrite("J1185"); if (_J1185 != value) { cache["J1185"] = value; OnPropertyCached("J1185"); _J1185 = value; OnPropertyChanged("J1185"); } } }
		/// <summary>Gets or sets the cell at K1185.</summary>
		public BELLENO.Data.Variable K1185 { get { OnPropertyRead("K1185"); if (cache.ContainsKey("K1185")) return cache["K1185"]; cache["K1185"] = _K1185; OnPropertyCached("K1185"); return _K1185; } set { OnPropertyWrite("K1185"); if (_K1185 != value) { cache["K1185"] = value; OnPropertyCached("K1185"); _K1185 = value; OnPropertyChanged("K1185"); } } }
		/// <summary>Gets or sets the cell at L1185.</summary>
		public BELLENO.Data.Variable L1185 { get { OnPropertyRead("L1185"); if (cache.ContainsKey("L1185")) return cache["L1185"]; cache["L1185"] = _L1185; OnPropertyCached("L1185"); return _L1185; } set { OnPropertyWrite("L1185"); if (_L1185 != value) { cache["L1185"] = value; OnPropertyCached("L1185"); _L1185 = value; OnPropertyChanged("L1185"); } } }
		/// <summary>Gets or sets the cell at M1185.</summary>
		public BELLENO.Data.Variable M1185 { get { OnPropertyRead("M1185"); if (cache.ContainsKey("M1185")) return cache["M1185"]; cache["M1185"] = _M1185; OnPropertyCached("M1185"); return _M1185; } set { OnPropertyWrite("M1185"); if (_M1185 != value) { cache["M1185"] = value; OnPropertyCached("M1185"); _M1185 = value; OnPropertyChanged("M1185"); } } }
		/// <summary>Gets or sets the cell at N1185.</summary>
		public BELLENO.Data.Variable N1185 { get { OnPropertyRead("N1185"); if (cache.ContainsKey("N1185")) return cache["N1185"]; cache["N1185"] = _N1185; OnPropertyCached("N1185"); return _N1185; } set { OnPropertyWrite("N1185"); if (_N1185 != value) { cache["N1185"] = value; OnPropertyCached("N1185"); _N1185 = value; OnPropertyChanged("N1185"); } } }
		/// <summary>Gets or sets the cell at B1186.</summary>
		public BELLENO.Data.Variable B1186 { get { OnPropertyRead("B1186"); if (cache.ContainsKey("B1186")) return cache["B1186"]; cache["B1186"] = _B1186; OnPropertyCached("B1186"); return _B1186; } set { OnPropertyWrite("B1186"); if (_B1186 != value) { cache["B1186"] = value; OnPropertyCached("B1186"); _B1186 = value; OnPropertyChanged("B1186"); } } }
		/// <summary>Gets or sets the cell at D1186.</summary>
		public BELLENO.Data.Variable D1186 { get { OnPropertyRead("D1186"); if (cache.ContainsKey("D1186")) return cache["D1186"]; cache["D1186"] = _D1186; OnPropertyCached("D1186"); return _D1186; } set { OnPropertyWrite("D1186"); if (_D1186 != value) { cache["D1186"] = value; OnPropertyCached("D1186"); _D1186 = value; OnPropertyChanged("D1186"); } } }
		/// <summary>Gets or sets the cell at E1186.</summary>
		public BELLENO.Data.Variable E1186 { get { OnPropertyRead("E1186"); if (cache.ContainsKey("E1186")) return cache["E1186"]; cache["E1186"] = _E1186; OnPropertyCached("E1186"); return _E1186; } set { OnPropertyWrite("E1186"); if (_E1186 != value) { cache["E1186"] = value; OnPropertyCached("E1186"); _E1186 = value; OnPropertyChanged("E1186"); } } }
		/// <summary>Gets or sets the cell at F1186.</summary>
		public BELLENO.Data.Variable F1186 { get { OnPropertyRead("F1186"); if (cache.ContainsKey("F1186")) return cache["F1186"]; cache["F1186"] = _F1186; OnPropertyCached("F1186"); return _F1186; } set { OnPropertyWrite("F1186"); if (_F1186 != value) { cache["F1186"] = value; OnPropertyCached("F1186"); _F1186 = value; OnPropertyChanged("F1186"); } } }
		/// <summary>Gets or sets the cell at G1186.</summary>
		public BELLENO.Data.Variable G1186 { get { OnPropertyRead("G1186"); if (cache.ContainsKey("G1186")) return cache["G1186"]; cache["G1186"] = _G1186; OnPropertyCached("G1186"); return _G1186; } set { OnPropertyWrite("G1186"); if (_G1186 != value) { cache["G1186"] = value; OnPropertyCached("G1186"); _G1186 = value; OnPropertyChanged("G1186"); } } }
		/// <summary>Gets or sets the cell at H1186.</summary>
		public BELLENO.Data.Variable H1186 { get { OnPropertyRead("H1186"); if (cache.ContainsKey("H1186")) return cache["H1186"]; cache["H1186"] = _H1186; OnPropertyCached("H1186"); return _H1186; } set { OnPropertyWrite("H1186"); if (_H1186 != value) { cache["H1186"] = value; OnPropertyCached("H1186"); _H1186 = value; OnPropertyChanged("H1186"); } } }
		/// <summary>Gets or sets the cell at I1186.</summary>
		public BELLENO.Data.Variable I1186 { get { OnPropertyRead("I1186"); if (cache.ContainsKey("I1186")) return cache["I1186"]; cache["I1186"] = _I1186; OnPropertyCached("I1186"); return _I1186; } set { OnPropertyWrite("I1186"); if (_I1186 != value) { cache["I1186"] = value; OnPropertyCached("I1186"); _I1186 = value; OnPropertyChanged("I1186"); } } }
		/// <summary>Gets or sets the cell at J1186.</summary>
		public BELLENO.Data.Variable J1186 { get { OnPropertyRead("J1186"); if (cache.ContainsKey("J1186")) return cache["J1186"]; cache["J1186"] = _J1186; OnPropertyCached("J1186"); return _J1186; } set { OnPropertyWrite("J1186"); if (_J1186 != value) { cache["J1186"] = value; OnPropertyCached("J1186"); _J1186 = value; OnPropertyChanged("J1186"); } } }
		/// <summary>Gets or sets the cell at K1186.</summary>
		public BELLENO.Data.Variable K1186 { get { OnPropertyRead("K1186"); if (cache.ContainsKey("K1186")) return cache["K1186"]; cache["K1186"] = _K1186; OnPropertyCached("K1186"); return _K1186; } set { OnPropertyWrite("K1186"); if (_K1186 != value) { cache["K1186"] = value; OnPropertyCached("K1186"); _K1186 = value; OnPropertyChanged("K1186"); } } }
		/// <summary>Gets or sets the cell at L1186.</summary>
		public BELLENO.Data.Variable L1186 { get { OnPropertyRead("L1186"); if (cache.ContainsKey("L1186")) return cache["L1186"]; cache["L1186"] = _L1186; OnPropertyCached("L1186"); return _L1186; } set { OnPropertyWrite("L1186"); if (_L1186 != value) { cache["L1186"] = value; OnPropertyCached("L1186"); _L1186 = value; OnPropertyChanged("L1186"); } } }
		/// <summary>Gets or sets the cell at M1186.</summary>
		public BELLENO.Data.Variable M1186 { get { OnPropertyRead("M1186"); if (cache.ContainsKey("M1186")) return cache["M1186"]; cache["M1186"] = _M1186; OnPropertyCached("M1186"); return _M1186; } set { OnPropertyWrite("M1186"); if (_M1186 != value) { cache["M1186"] = value; OnPropertyCached("M1186"); _M1186 = value; OnPropertyChanged("M1186"); } } }
		/// <summary>Gets or sets the cell at N1186.</summary>
		public BELLENO.Data.Variable N1186 { get { OnPropertyRead("N1186"); if (cache.ContainsKey("N1186")) return cache["N1186"]; cache["N1186"] = _N1186; OnPropertyCached("N1186"); return _N1186; } set { OnPropertyWrite("N1186"); if (_N1186 != value) { cache["N1186"] = value; OnPropertyCached("N1186"); _N1186 = value; OnPropertyChanged("N1186"); } } }
		/// <summary>Gets or sets the cell at B1187.</summary>
		public BELLENO.Data.Variable B1187 { get { OnPropertyRead("B1187"); if (cache.ContainsKey("B1187")) return cache["B1187"]; cache["B1187"] = _B1187; OnPropertyCached("B1187"); return _B1187; } set { OnPropertyWrite("B1187"); if (_B1187 != value) { cache["B1187"] = value; OnPropertyCached("B1187"); _B1187 = value; OnPropertyChanged("B1187"); } } }
		/// <summary>Gets or sets the cell at D1187.</summary>
		public BELLENO.Data.Variable D1187 { get { OnPropertyRead("D1187"); if (cache.ContainsKey("D1187")) return cache["D1187"]; cache["D1187"] = _D1187; OnPropertyCached("D1187"); return _D1187; } set { OnPropertyWrite("D1187"); if (_D1187 != value) { cache["D1187"] = value; OnPropertyCached("D1187"); _D1187 = value; OnPropertyChanged("D1187"); } } }
		/// <summary>Gets or sets the cell at I1187.</summary>
		public BELLENO.Data.Variable I1187 { get { OnPropertyRead("I1187"); if (cache.ContainsKey("I1187")) return cache["I1187"]; cache["I1187"] = _I1187; OnPropertyCached("I1187"); return _I1187; } set { OnPropertyWrite("I1187"); if (_I1187 != value) { cache["I1187"] = value; OnPropertyCached("I1187"); _I1187 = value; OnPropertyChanged("I1187"); } } }
		/// <summary>Gets or sets the cell at J1187.</summary>
		public BELLENO.Data.Variable J1187 { get { OnPropertyRead("J1187"); if (cache.ContainsKey("J1187")) return cache["J1187"]; cache["J1187"] = _J1187; OnPropertyCached("J1187"); return _J1187; } set { OnPropertyWrite("J1187"); if (_J1187 != value) { cache["J1187"] = value; OnPropertyCached("J1187"); _J1187 = value; OnPropertyChanged("J1187"); } } }
		/// <summary>Gets or sets the cell at K1187.</summary>
		public BELLENO.Data.Variable K1187 { get { OnPropertyRead("K1187"); if (cache.ContainsKey("K1187")) return cache["K1187"]; cache["K1187"] = _K1187; OnPropertyCached("K1187"); return _K1187; } set { OnPropertyWrite("K1187"); if (_K1187 != value) { cache["K1187"] = value; OnPropertyCached("K1187"); _K1187 = value; OnPropertyChanged("K1187"); } } }
		/// <summary>Gets or sets the cell at L1187.</summary>
		public BELLENO.Data.Variable L1187 { get { OnPropertyRead("L1187"); if (cache.ContainsKey("L1187")) return cache["L1187"]; cache["L1187"] = _L1187; OnPropertyCached("L1187"); return _L1187; } set { OnPropertyWrite("L1187"); if (_L1187 != value) { cache["L1187"] = value; OnPropertyCached("L1187"); _L1187 = value; OnPropertyChanged("L1187"); } } }
		/// <summary>Gets or sets the cell at M1187.</summary>
		public BELLENO.Data.Variable M1187 { get { OnPropertyRead("M1187"); if (cache.ContainsKey("M1187")) return cache["M1187"]; cache["M1187"] = _M1187; OnPropertyCached("M1187"); return _M1187; } set { OnPropertyWrite("M1187"); if (_M1187 != value) { cache["M1187"] = value; OnPropertyCached("M1187"); _M1187 = value; OnPropertyChanged("M1187"); } } }
		/// <summary>Gets or sets the cell at N1187.</summary>
		public BELLENO.Data.Variable N1187 { get { OnPropertyRead("N1187"); if (cache.ContainsKey("N1187")) return cache["N1187"]; cache["N1187"] = _N1187; OnPropertyCached("N1187"); return _N1187; } set { OnPropertyWrite("N1187"); if (_N1187 != value) { cache["N1187"] = value; OnPropertyCached("N1187"); _N1187 = value; OnPropertyChanged("N1187"); } } }
		/// <summary>Gets or sets the cell at B1188.</summary>
		public BELLENO.Data.Variable B1188 { get { OnPropertyRead("B1188"); if (cache.ContainsKey("B1188")) return cache["B1188"]; cache["B1188"] = _B1188; OnPropertyCached("B1188"); return _B1188; } set { OnPropertyWrite("B1188"); if (_B1188 != value) { cache["B1188"] = value; OnPropertyCached("B1188"); _B1188 = value; OnPropertyChanged("B1188"); } } }
		/// <summary>Gets or sets the cell at D1188.</summary>
		public BELLENO.Data.Variable D1188 { get { OnPropertyRead("D1188"); if (cache.ContainsKey("D1188")) return cache["D1188"]; cache["D1188"] = _D1188; OnPropertyCached("D1188"); return _D1188; } set { OnPropertyWrite("D1188"); if (_D1188 != value) { cache["D1188"] = value; OnPropertyCached("D1188"); _D1188 = value; OnPropertyChanged("D1188"); } } }
		/// <summary>Gets or sets the cell at I1188.</summary>
		public BELLENO.Data.Variable I1188 { get { OnPropertyRead("I1188"); if (cache.ContainsKey("I1188")) return cache["I1188"]; cache["I1188"] = _I1188; OnPropertyCached("I1188"); return _I1188; } set { OnPropertyWrite("I1188"); if (_I1188 != value) { cache["I1188"] = value; OnPropertyCached("I1188"); _I1188 = value; OnPropertyChanged("I1188"); } } }
		/// <summary>Gets or sets the cell at J1188.</summary>
		public BELLENO.Data.Variable J1188 { get { OnPropertyRead("J1188"); if (cache.ContainsKey("J1188")) return cache["J1188"]; cache["J1188"] = _J1188; OnPropertyCached("J1188"); return _J1188; } set { OnPropertyWrite("J1188"); if (_J1188 != value) { cache["J1188"] = value; OnPropertyCached("J1188"); _J1188 = value; OnPropertyChanged("J1188"); } } }
		/// <summary>Gets or sets the cell at K1188.</summary>
		public BELLENO.Data.Variable K1188 { get { OnPropertyRead("K1188"); if (cache.ContainsKey("K1188")) return cache["K1188"]; cache["K1188"] = _K1188; OnPropertyCached("K1188"); return _K1188; } set { OnPropertyWrite("K1188"); if (_K1188 != value) { cache["K1188"] = value; OnPropertyCached("K1188"); _K1188 = value; OnPropertyChanged("K1188"); } } }
		/// <summary>Gets or sets the cell at L1188.</summary>
		public BELLENO.Data.Variable L1188 { get { OnPropertyRead("L1188"); if (cache.ContainsKey("L1188")) return cache["L1188"]; cache["L1188"] = _L1188; OnPropertyCached("L1188"); return _L1188; } set { OnPropertyWrite("L1188"); if (_L1188 != value) { cache["L1188"] = value; OnPropertyCached("L1188"); _L1188 = value; OnPropertyChanged("L1188"); } } }
		/// <summary>Gets or sets the cell at M1188.</summary>
		public BELLENO.Data.Variable M1188 { get { OnPropertyRead("M1188"); if (cache.ContainsKey("M1188")) return cache["M1188"]; cache["M1188"] = _M1188; OnPropertyCached("M1188"); return _M1188; } set { OnPropertyWrite("M1188"); if (_M1188 != value) { cache["M1188"] = value; OnPropertyCached("M1188"); _M1188 = value; OnPropertyChanged("M1188"); } } }
		/// <summary>Gets or sets the cell at N1188.</summary>
		public BELLENO.Data.Variable N1188 { get { OnPropertyRead("N1188"); if (cache.ContainsKey("N1188")) return cache["N1188"]; cache["N1188"] = _N1188; OnPropertyCached("N1188"); return _N1188; } set { OnPropertyWrite("N1188"); if (_N1188 != value) { cache["N1188"] = value; OnPropertyCached("N1188"); _N1188 = value; OnPropertyChanged("N1188"); } } }
		/// <summary>Gets or sets the cell at K1189.</summary>
		public BELLENO.Data.Variable K1189 { get { OnPropertyRead("K1189"); if (cache.ContainsKey("K1189")) return cache["K1189"]; cache["K1189"] = _K1189; OnPropertyCached("K1189"); return _K1189; } set { OnPropertyWrite("K1189"); if (_K1189 != value) { cache["K1189"] = value; OnPropertyCached("K1189"); _K1189 = value; OnPropertyChanged("K1189"); } } }
		/// <summary>Gets or sets the cell at L1189.</summary>
		public BELLENO.Data.Variable L1189 { get { OnPropertyRead("L1189"); if (cache.ContainsKey("L1189")) return cache["L1189"]; cache["L1189"] = _L1189; OnPropertyCached("L1189"); return _L1189; } set { OnPropertyWrite("L1189"); if (_L1189 != value) { cache["L1189"] = value; OnPropertyCached("L1189"); _L1189 = value; OnPropertyChanged("L1189"); } } }
		/// <summary>Gets or sets the cell at M1189.</summary>
		public BELLENO.Data.Variable M1189 { get { OnPropertyRead("M1189"); if (cache.ContainsKey("M1189")) return cache["M1189"]; cache["M1189"] = _M1189; OnPropertyCached("M1189"); return _M1189; } set { OnPropertyWrite("M1189"); if (_M1189 != value) { cache["M1189"] = value; OnPropertyCached("M1189"); _M1189 = value; OnPropertyChanged("M1189"); } } }
		/// <summary>Gets or sets the cell at N1189.</summary>
		public BELLENO.Data.Variable N1189 { get { OnPropertyRead("N1189"); if (cache.ContainsKey("N1189")) return cache["N1189"]; cache["N1189"] = _N1189; OnPropertyCached("N1189"); return _N1189; } set { OnPropertyWrite("N1189"); if (_N1189 != value) { cache["N1189"] = value; OnPropertyCached("N1189"); _N1189 = value; OnPropertyChanged("N1189"); } } }
		/// <summary>Gets or sets the cell at K1190.</summary>
		public BELLENO.Data.Variable K1190 { get { OnPropertyRead("K1190"); if (cache.ContainsKey("K1190")) return cache["K1190"]; cache["K1190"] = _K1190; OnPropertyCached("K1190"); return _K1190; } set { OnPropertyWrite("K1190"); if (_K1190 != value) { cache["K1190"] = value; OnPropertyCached("K1190"); _K1190 = value; OnPropertyChanged("K1190"); } } }
		/// <summary>Gets or sets the cell at L1190.</summary>
		public BELLENO.Data.Variable L1190 { get { OnPropertyRead("L1190"); if (cache.ContainsKey("L1190")) return cache["L1190"]; cache["L1190"] = _L1190; OnPropertyCached("L1190"); return _L1190; } set { OnPropertyWrite("L1190"); if (_L1190 != value) { cache["L1190"] = value; OnPropertyCached("L1190"); _L1190 = value; OnPropertyChanged("L1190"); } } }
		/// <summary>Gets or sets the cell at M1190.</summary>
		public BELLENO.Data.Variable M1190 { get { OnPropertyRead("M1190"); if (cache.ContainsKey("M1190")) return cache["M1190"]; cache["M1190"] = _M1190; OnPropertyCached("M1190"); return _M1190; } set { OnPropertyWrite("M1190"); if (_M1190 != value) { cache["M1190"] = value; OnPropertyCached("M1190"); _M1190 = value; OnPropertyChanged("M1190"); } } }
		/// <summary>Gets or sets the cell at N1190.</summary>
		public BELLENO.Data.Variable N1190 { get { OnPropertyRead("N1190"); if (cache.ContainsKey("N1190")) return cache["N1190"]; cache["N1190"] = _N1190; OnPropertyCached("N1190"); return _N1190; } set { OnPropertyWrite("N1190"); if (_N1190 != value) { cache["N1190"] = value; OnPropertyCached("N1190"); _N1190 = value; OnPropertyChanged("N1190"); } } }
		/// <summary>Gets or sets the cell at A1191.</summary>
		public BELLENO.Data.Variable A1191 { get { OnPropertyRead("A1191"); if (cache.ContainsKey("A1191")) return cache["A1191"]; cache["A1191"] = _A1191; OnPropertyCached("A1191"); return _A1191; } set { OnPropertyWrite("A1191"); if (_A1191 != value) { cache["A1191"] = value; OnPropertyCached("A1191"); _A1191 = value; OnPropertyChanged("A1191"); } } }
	}
}
