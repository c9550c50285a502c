using System;
using BELLENO.Data;
using static BELLENO.Data.Excel;

namespace BELLENO
{
	public partial class CoolerWorksheet : Spreadsheet
	{
		/// <summary>
		/// [ B1329 ]
		/// </summary>
		public Variable B1329 { get { OnPropertyRead("B1329"); if (cache.ContainsKey("B1329")) return cache["B1329"]; else { cache["B1329"] = this._B1329; OnPropertyCached("B1329"); return _B1329; } } set { OnPropertyWrite("B1329"); if (this._B1329 != value) { this.cache["B1329"] = value; OnPropertyCached("B1329"); this._B1329 = value; OnPropertyChanged("B1329"); } } }

		/// <summary>
		/// [ C1329 ]
		/// </summary>
		public Variable C1329 { get { OnPropertyRead("C1329"); if (cache.ContainsKey("C1329")) return cache["C1329"]; else { cache["C1329"] = this._C1329; OnPropertyCached("C1329"); return _C1329; } } set { OnPropertyWrite("C1329"); if (this._C1329 != value) { this.cache["C1329"] = value; OnPropertyCached("C1329"); this._C1329 = value; OnPropertyChanged("C1329"); } } }

		/// <summary>
		/// [ D1329 ] =F1207
		/// </summary>
		public Variable D1329 { get { OnPropertyRead("D1329"); if (cache.ContainsKey("D1329")) return cache["D1329"]; else { cache["D1329"] = this.F1207; OnPropertyCached("D1329"); return cache["D1329"]; } } }

		/// <summary>
		/// [ E1329 ] =(1-F1329)
		/// </summary>
		public Variable E1329 { get { OnPropertyRead("E1329"); if (cache.ContainsKey("E1329")) return cache["E1329"]; else { cache["E1329"] = (1 - this.F1329); OnPropertyCached("E1329"); return cache["E1329"]; } } }

		/// <summary>
		/// [ F1329 ] =D1203-E1203
		/// </summary>
		public Variable F1329 { get { OnPropertyRead("F1329"); if (cache.ContainsKey("F1329")) return cache["F1329"]; else { cache["F1329"] = (this.D1203 - this.E1203); OnPropertyCached("F1329"); return cache["F1329"]; } } }

		/// <summary>
		/// [ G1329 ]
		/// </summary>
		public Variable G1329 { get { OnPropertyRead("G1329"); if (cache.ContainsKey("G1329")) return cache["G1329"]; else { cache["G1329"] = this._G1329; OnPropertyCached("G1329"); return _G1329; } } set { OnPropertyWrite("G1329"); if (this._G1329 != value) { this.cache["G1329"] = value; OnPropertyCached("G1329"); this._G1329 = value; OnPropertyChanged("G1329"); } } }

		/// <summary>
		/// [ H1329 ] =J1242-J1243
		/// </summary>
		public Variable H1329 { get { OnPropertyRead("H1329"); if (cache.ContainsKey("H1329")) return cache["H1329"]; else { cache["H1329"] = (this.J1242 - this.J1243); OnPropertyCached("H1329"); return cache["H1329"]; } } }

		/// <summary>
		/// [ I1329 ] =IF(H1329>0,TRUE,FALSE)
		/// </summary>
		public Variable I1329 { get { OnPropertyRead("I1329"); if (cache.ContainsKey("I1329")) return cache["I1329"]; else { cache["I1329"] = (this.H1329 > 0); OnPropertyCached("I1329"); return cache["I1329"]; } } }

		/// <summary>
		/// [ A1330 ]
		/// </summary>
		public Variable A1330 { get { OnPropertyRead("A1330"); if (cache.ContainsKey("A1330")) return cache["A1330"]; else { cache["A1330"] = this._A1330; OnPropertyCached("A1330"); return _A1330; } } set { OnPropertyWrite("A1330"); if (this._A1330 != value) { this.cache["A1330"] = value; OnPropertyCached("A1330"); this._A1330 = value; OnPropertyChanged("A1330"); } } }

		/// <summary>
		/// [ B1330 ]
		/// </summary>
		public Variable B1330 { get { OnPropertyRead("B1330"); if (cache.ContainsKey("B1330")) return cache["B1330"]; else { cache["B1330"] = this._B1330; OnPropertyCached("B1330"); return _B1330; } } set { OnPropertyWrite("B1330"); if (this._B1330 != value) { this.cache["B1330"] = value; OnPropertyCached("B1330"); this._B1330 = value; OnPropertyChanged("B1330"); } } }

		/// <summary>
		/// [ C1330 ]
		/// </summary>
		public Variable C1330 { get { OnPropertyRead("C1330"); if (cache.ContainsKey("C1330")) return cache["C1330"]; else { cache["C1330"] = this._C1330; OnPropertyCached("C1330"); return _C1330; } } set { OnPropertyWrite("C1330"); if (this._C1330 != value) { this.cache["C1330"] = value; OnPropertyCached("C1330"); this._C1330 = value; OnPropertyChanged("C1330"); } } }

		/// <summary>
		/// [ D1330 ] = IF($B$225=2,IF(F237>1,I237*D1329/D375/D376,D1329/D375/D376),D1329/D375/D376)
		/// </summary>
		public Variable D1330 { get { OnPropertyRead("D1330"); if (cache.ContainsKey("D1330")) return cache["D1330"]; else { cache["D1330"] = (B225 == 2 ? (F237 > 1 ? I237 * D1329 / D375 / D376 : D1329 / D375 / D376) : D1329 / D375 / D376); OnPropertyCached("D1330"); return cache["D1330"]; } } }

		/// <summary>
		/// [ E1330 ] =E1329/E1325/(E1329/E1325+F1329/F1325)
		/// </summary>
		public Variable E1330 { get { OnPropertyRead("E1330"); if (cache.ContainsKey("E1330")) return cache["E1330"]; else { cache["E1330"] = (this.E1329 / this.E1325 / (this.E1329 / this.E1325 + this.F1329 / this.F1325)); OnPropertyCached("E1330"); return cache["E1330"]; } } }

		/// <summary>
		/// [ F1330 ] =F1329/F1325/(E1329/E1325+F1329/F1325)
		/// </summary>
		public Variable F1330 { get { OnPropertyRead("F1330"); if (cache.ContainsKey("F1330")) return cache["F1330"]; else { cache["F1330"] = (this.F1329 / this.F1325 / (this.E1329 / this.E1325 + this.F1329 / this.F1325)); OnPropertyCached("F1330"); return cache["F1330"]; } } }

		/// <summary>
		/// [ G1330 ]
		/// </summary>
		public Variable G1330 { get { OnPropertyRead("G1330"); if (cache.ContainsKey("G1330")) return cache["G1330"]; else { cache["G1330"] = this._G1330; OnPropertyCached("G1330"); return _G1330; } } set { OnPropertyWrite("G1330"); if (this._G1330 != value) { this.cache["G1330"] = value; OnPropertyCached("G1330"); this._G1330 = value; OnPropertyChanged("G1330"); } } }

		/// <summary>
		/// [ H1330 ] =K1242-K1243
		/// </summary>
		public Variable H1330 { get { OnPropertyRead("H1330"); if (cache.ContainsKey("H1330")) return cache["H1330"]; else { cache["H1330"] = (this.K1242 - this.K1243); OnPropertyCached("H1330"); return cache["H1330"]; } } }

		/// <summary>
		/// [ I1330 ] =IF(H1330>0,TRUE,FALSE)
		/// </summary>
		public Variable I1330 { get { OnPropertyRead("I1330"); if (cache.ContainsKey("I1330")) return cache["I1330"]; else { cache["I1330"] = (this.H1330 > 0); OnPropertyCached("I1330"); return cache["I1330"]; } } }

		/// <summary>
		/// [ A1331 ]
		/// </summary>
		public Variable A1331 { get { OnPropertyRead("A1331"); if (cache.ContainsKey("A1331")) return cache["A1331"]; else { cache["A1331"] = this._A1331; OnPropertyCached("A1331"); return _A1331; } } set { OnPropertyWrite("A1331"); if (this._A1331 != value) { this.cache["A1331"] = value; OnPropertyCached("A1331"); this._A1331 = value; OnPropertyChanged("A1331"); } } }

		/// <summary>
		/// [ B1331 ]
		/// </summary>
		public Variable B1331 { get { OnPropertyRead("B1331"); if (cache.ContainsKey("B1331")) return cache["B1331"]; else { cache["B1331"] = this._B1331; OnPropertyCached("B1331"); return _B1331; } } set { OnPropertyWrite("B1331"); if (this._B1331 != value) { this.cache["B1331"] = value; OnPropertyCached("B1331"); this._B1331 = value; OnPropertyChanged("B1331"); } } }

		/// <summary>
		/// [ C1331 ]
		/// </summary>
		public Variable C1331 { get { OnPropertyRead("C1331"); if (cache.ContainsKey("C1331")) return cache["C1331"]; else { cache["C1331"] = this._C1331; OnPropertyCached("C1331"); return _C1331; } } set { OnPropertyWrite("C1331"); if (this._C1331 != value) { this.cache["C1331"] = value; OnPropertyCached("C1331"); this._C1331 = value; OnPropertyChanged("C1331"); } } }

		/// <summary>
		/// [ D1331 ] =D365
		/// </summary>
		public Variable D1331 { get { OnPropertyRead("D1331"); if (cache.ContainsKey("D1331")) return cache["D1331"]; else { cache["D1331"] = this.D365; OnPropertyCached("D1331"); return cache["D1331"]; } } }

		/// <summary>
		/// [ E1331 ] =(1-F1331)
		/// </summary>
		public Variable E1331 { get { OnPropertyRead("E1331"); if (cache.ContainsKey("E1331")) return cache["E1331"]; else { cache["E1331"] = (1 - this.F1331); OnPropertyCached("E1331"); return cache["E1331"]; } } }

		/// <summary>
		/// [ F1331 ] =F1332*0.04*(1-EXP(-F1329/0.004))
		/// </summary>
		public Variable F1331 { get { OnPropertyRead("F1331"); if (cache.ContainsKey("F1331")) return cache["F1331"]; else { cache["F1331"] = (this.F1332 * 0.04 * (1 - Excel.Exp((0 - this.F1329) / 0.004))); OnPropertyCached("F1331"); return cache["F1331"]; } } }

		/// <summary>
		/// [ G1331 ]
		/// </summary>
		public Variable G1331 { get { OnPropertyRead("G1331"); if (cache.ContainsKey("G1331")) return cache["G1331"]; else { cache["G1331"] = this._G1331; OnPropertyCached("G1331"); return _G1331; } } set { OnPropertyWrite("G1331"); if (this._G1331 != value) { this.cache["G1331"] = value; OnPropertyCached("G1331"); this._G1331 = value; OnPropertyChanged("G1331"); } } }

		/// <summary>
		/// [ H1331 ] =L1242-L1243
		/// </summary>
		public Variable H1331 { get { OnPropertyRead("H1331"); if (cache.ContainsKey("H1331")) return cache["H1331"]; else { cache["H1331"] = (this.L1242 - this.L1243); OnPropertyCached("H1331"); return cache["H1331"]; } } }

		/// <summary>
		/// [ I1331 ] =IF(H1331>0,TRUE,FALSE)
		/// </summary>
		public Variable I1331 { get { OnPropertyRead("I1331"); if (cache.ContainsKey("I1331")) return cache["I1331"]; else { cache["I1331"] = (this.H1331 > 0); OnPropertyCached("I1331"); return cache["I1331"]; } } }

		/// <summary>
		/// [ A1332 ]
		/// </summary>
		public Variable A1332 { get { OnPropertyRead("A1332"); if (cache.ContainsKey("A1332")) return cache["A1332"]; else { cache["A1332"] = this._A1332; OnPropertyCached("A1332"); return _A1332; } } set { OnPropertyWrite("A1332"); if (this._A1332 != value) { this.cache["A1332"] = value; OnPropertyCached("A1332"); this._A1332 = value; OnPropertyChanged("A1332"); } } }

		/// <summary>
		/// [ B1332 ]
		/// </summary>
		public Variable B1332 { get { OnPropertyRead("B1332"); if (cache.ContainsKey("B1332")) return cache["B1332"]; else { cache["B1332"] = this._B1332; OnPropertyCached("B1332"); return _B1332; } } set { OnPropertyWrite("B1332"); if (this._B1332 != value) { this.cache["B1332"] = value; OnPropertyCached("B1332"); this._B1332 = value; OnPropertyChanged("B1332"); } } }

		/// <summary>
		/// [ C1332 ]
		/// </summary>
		public Variable C1332 { get { OnPropertyRead("C1332"); if (cache.ContainsKey("C1332")) return cache["C1332"]; else { cache["C1332"] = this._C1332; OnPropertyCached("C1332"); return _C1332; } } set { OnPropertyWrite("C1332"); if (this._C1332 != value) { this.cache["C1332"] = value; OnPropertyCached("C1332"); this._C1332 = value; OnPropertyChanged("C1332"); } } }

		/// <summary>
		/// [ D1332 ] =D385
		/// </summary>
		public Variable D1332 { get { OnPropertyRead("D1332"); if (cache.ContainsKey("D1332")) return cache["D1332"]; else { cache["D1332"] = this.D385; OnPropertyCached("D1332"); return cache["D1332"]; } } }

		/// <summary>
		/// [ F1332 ] =(16-I1322)/15
		/// </summary>
		public Variable F1332 { get { OnPropertyRead("F1332"); if (cache.ContainsKey("F1332")) return cache["F1332"]; else { cache["F1332"] = ((16 - this.I1322) / 15); OnPropertyCached("F1332"); return cache["F1332"]; } } }

		/// <summary>
		/// [ G1332 ]
		/// </summary>
		public Variable G1332 { get { OnPropertyRead("G1332"); if (cache.ContainsKey("G1332")) return cache["G1332"]; else { cache["G1332"] = this._G1332; OnPropertyCached("G1332"); return _G1332; } } set { OnPropertyWrite("G1332"); if (this._G1332 != value) { this.cache["G1332"] = value; OnPropertyCached("G1332"); this._G1332 = value; OnPropertyChanged("G1332"); } } }

		/// <summary>
		/// [ H1332 ] =M1242-M1243
		/// </summary>
		public Variable H1332 { get { OnPropertyRead("H1332"); if (cache.ContainsKey("H1332")) return cache["H1332"]; else { cache["H1332"] = (this.M1242 - this.M1243); OnPropertyCached("H1332"); return cache["H1332"]; } } }

		/// <summary>
		/// [ I1332 ] =IF(H1332>0,TRUE,FALSE)
		/// </summary>
		public Variable I1332 { get { OnPropertyRead("I1332"); if (cache.ContainsKey("I1332")) return cache["I1332"]; else { cache["I1332"] = (this.H1332 > 0); OnPropertyCached("I1332"); return cache["I1332"]; } } }

		/// <summary>
		/// [ A1333 ]
		/// </summary>
		public Variable A1333 { get { OnPropertyRead("A1333"); if (cache.ContainsKey("A1333")) return cache["A1333"]; else { cache["A1333"] = this._A1333; OnPropertyCached("A1333"); return _A1333; } } set { OnPropertyWrite("A1333"); if (this._A1333 != value) { this.cache["A1333"] = value; OnPropertyCached("A1333"); this._A1333 = value; OnPropertyChanged("A1333"); } } }

		/// <summary>
		/// [ B1333 ]
		/// </summary>
		public Variable B1333 { get { OnPropertyRead("B1333"); if (cache.ContainsKey("B1333")) return cache["B1333"]; else { cache["B1333"] = this._B1333; OnPropertyCached("B1333"); return _B1333; } } set { OnPropertyWrite("B1333"); if (this._B1333 != value) { this.cache["B1333"] = value; OnPropertyCached("B1333"); this._B1333 = value; OnPropertyChanged("B1333"); } } }

		/// <summary>
		/// [ C1333 ]
		/// </summary>
		public Variable C1333 { get { OnPropertyRead("C1333"); if (cache.ContainsKey("C1333")) return cache["C1333"]; else { cache["C1333"] = this._C1333; OnPropertyCached("C1333"); return _C1333; } } set { OnPropertyWrite("C1333"); if (this._C1333 != value) { this.cache["C1333"] = value; OnPropertyCached("C1333"); this._C1333 = value; OnPropertyChanged("C1333"); } } }

		/// <summary>
		/// [ D1333 ] =D386+2*F1333
		/// </summary>
		public Variable D1333 { get { OnPropertyRead("D1333"); if (cache.ContainsKey("D1333")) return cache["D1333"]; else { cache["D1333"] = (this.D386 + 2 * this.F1333); OnPropertyCached("D1333"); return cache["D1333"]; } } }

		/// <summary>
		/// [ E1333 ]
		/// </summary>
		public Variable E1333 { get { OnPropertyRead("E1333"); if (cache.ContainsKey("E1333")) return cache["E1333"]; else { cache["E1333"] = this._E1333; OnPropertyCached("E1333"); return _E1333; } } set { OnPropertyWrite("E1333"); if (this._E1333 != value) { this.cache["E1333"] = value; OnPropertyCached("E1333"); this._E1333 = value; OnPropertyChanged("E1333"); } } }

		/// <summary>
		/// [ F1333 ] =VLOOKUP($B$264,C264:K270,6)
		/// </summary>
		public Variable F1333 { get { OnPropertyRead("F1333"); if (cache.ContainsKey("F1333")) return cache["F1333"]; else { cache["F1333"] = Excel.Vlookup(this.B264, this.Range("C264:K270"), 6, Variable.Default); OnPropertyCached("F1333"); return cache["F1333"]; } } }

		/// <summary>
		/// [ G1333 ]
		/// </summary>
		public Variable G1333 { get { OnPropertyRead("G1333"); if (cache.ContainsKey("G1333")) return cache["G1333"]; else { cache["G1333"] = this._G1333; OnPropertyCached("G1333"); return _G1333; } } set { OnPropertyWrite("G1333"); if (this._G1333 != value) { this.cache["G1333"] = value; OnPropertyCached("G1333"); this._G1333 = value; OnPropertyChanged("G1333"); } } }

		/// <summary>
		/// [ H1333 ] =N1242-N1243
		/// </summary>
		public Variable H1333 { get { OnPropertyRead("H1333"); if (cache.ContainsKey("H1333")) return cache["H1333"]; else { cache["H1333"] = (this.N1242 - this.N1243); OnPropertyCached("H1333"); return cache["H1333"]; } } }

		/// <summary>
		/// [ I1333 ] =IF(H1333>0,TRUE,FALSE)
		/// </summary>
		public Variable I1333 { get { OnPropertyRead("I1333"); if (cache.ContainsKey("I1333")) return cache["I1333"]; else { cache["I1333"] = (this.H1333 > 0); OnPropertyCached("I1333"); return cache["I1333"]; } } }

		/// <summary>
		/// [ A1334 ]
		/// </summary>
		public Variable A1334 { get { OnPropertyRead("A1334"); if (cache.ContainsKey("A1334")) return cache["A1334"]; else { cache["A1334"] = this._A1334; OnPropertyCached("A1334"); return _A1334; } } set { OnPropertyWrite("A1334"); if (this._A1334 != value) { this.cache["A1334"] = value; OnPropertyCached("A1334"); this._A1334 = value; OnPropertyChanged("A1334"); } } }

		/// <summary>
		/// [ B1334 ]
		/// </summary>
		public Variable B1334 { get { OnPropertyRead("B1334"); if (cache.ContainsKey("B1334")) return cache["B1334"]; else { cache["B1334"] = this._B1334; OnPropertyCached("B1334"); return _B1334; } } set { OnPropertyWrite("B1334"); if (this._B1334 != value) { this.cache["B1334"] = value; OnPropertyCached("B1334"); this._B1334 = value; OnPropertyChanged("B1334"); } } }

		/// <summary>
		/// [ C1334 ]
		/// </summary>
		public Variable C1334 { get { OnPropertyRead("C1334"); if (cache.ContainsKey("C1334")) return cache["C1334"]; else { cache["C1334"] = this._C1334; OnPropertyCached("C1334"); return _C1334; } } set { OnPropertyWrite("C1334"); if (this._C1334 != value) { this.cache["C1334"] = value; OnPropertyCached("C1334"); this._C1334 = value; OnPropertyChanged("C1334"); } } }

		/// <summary>
		/// [ D1334 ] =D387+2*F1334
		/// </summary>
		public Variable D1334 { get { OnPropertyRead("D1334"); if (cache.ContainsKey("D1334")) return cache["D1334"]; else { cache["D1334"] = (this.D387 + 2 * this.F1334); OnPropertyCached("D1334"); return cache["D1334"]; } } }

		/// <summary>
		/// [ E1334 ]
		/// </summary>
		public Variable E1334 { get { OnPropertyRead("E1334"); if (cache.ContainsKey("E1334")) return cache["E1334"]; else { cache["E1334"] = this._E1334; OnPropertyCached("E1334"); return _E1334; } } set { OnPropertyWrite("E1334"); if (this._E1334 != value) { this.cache["E1334"] = value; OnPropertyCached("E1334"); this._E1334 = value; OnPropertyChanged("E1334"); } } }

		/// <summary>
		/// [ F1334 ] =F1333
		/// </summary>
		public Variable F1334 { get { OnPropertyRead("F1334"); if (cache.ContainsKey("F1334")) return cache["F1334"]; else { cache["F1334"] = this.F1333; OnPropertyCached("F1334"); return cache["F1334"]; } } }

		/// <summary>
		/// [ G1334 ]
		/// </summary>
		public Variable G1334 { get { OnPropertyRead("G1334"); if (cache.ContainsKey("G1334")) return cache["G1334"]; else { cache["G1334"] = this._G1334; OnPropertyCached("G1334"); return _G1334; } } set { OnPropertyWrite("G1334"); if (this._G1334 != value) { this.cache["G1334"] = value; OnPropertyCached("G1334"); this._G1334 = value; OnPropertyChanged("G1334"); } } }

		/// <summary>
		/// [ H1334 ] =O1242-O1243
		/// </summary>
		public Variable H1334 { get { OnPropertyRead("H1334"); if (cache.ContainsKey("H1334")) return cache["H1334"]; else { cache["H1334"] = (this.O1242 - this.O1243); OnPropertyCached("H1334"); return cache["H1334"]; } } }

		/// <summary>
		/// [ I1334 ] =IF(H1334>0,TRUE,FALSE)
		/// </summary>
		public Variable I1334 { get { OnPropertyRead("I1334"); if (cache.ContainsKey("I1334")) return cache["I1334"]; else { cache["I1334"] = (this.H1334 > 0); OnPropertyCached("I1334"); return cache["I1334"]; } } }

		/// <summary>
		/// [ A1335 ]
		/// </summary>
		public Variable A1335 { get { OnPropertyRead("A1335"); if (cache.ContainsKey("A1335")) return cache["A1335"]; else { cache["A1335"] = this._A1335; OnPropertyCached("A1335"); return _A1335; } } set { OnPropertyWrite("A1335"); if (this._A1335 != value) { this.cache["A1335"] = value; OnPropertyCached("A1335"); this._A1335 = value; OnPropertyChanged("A1335"); } } }

		/// <summary>
		/// [ B1335 ]
		/// </summary>
		public Variable B1335 { get { OnPropertyRead("B1335"); if (cache.ContainsKey("B1335")) return cache["B1335"]; else { cache["B1335"] = this._B1335; OnPropertyCached("B1335"); return _B1335; } } set { OnPropertyWrite("B1335"); if (this._B1335 != value) { this.cache["B1335"] = value; OnPropertyCached("B1335"); this._B1335 = value; OnPropertyChanged("B1335"); } } }

		/// <summary>
		/// [ C1335 ]
		/// </summary>
		public Variable C1335 { get { OnPropertyRead("C1335"); if (cache.ContainsKey("C1335")) return cache["C1335"]; else { cache["C1335"] = this._C1335; OnPropertyCached("C1335"); return _C1335; } } set { OnPropertyWrite("C1335"); if (this._C1335 != value) { this.cache["C1335"] = value; OnPropertyCached("C1335"); this._C1335 = value; OnPropertyChanged("C1335"); } } }

		/// <summary>
		/// [ D1335 ] =D389
		/// </summary>
		public Variable D1335 { get { OnPropertyRead("D1335"); if (cache.ContainsKey("D1335")) return cache["D1335"]; else { cache["D1335"] = this.D389; OnPropertyCached("D1335"); return cache["D1335"]; } } }

		/// <summary>
		/// [ H1335 ] =P1242-P1243
		/// </summary>
		public Variable H1335 { get { OnPropertyRead("H1335"); if (cache.ContainsKey("H1335")) return cache["H1335"]; else { cache["H1335"] = (this.P1242 - this.P1243); OnPropertyCached("H1335"); return cache["H1335"]; } } }

		/// <summary>
		/// [ I1335 ] =IF(H1335>0,TRUE,FALSE)
		/// </summary>
		public Variable I1335 { get { OnPropertyRead("I1335"); if (cache.ContainsKey("I1335")) return cache["I1335"]; else { cache["I1335"] = (this.H1335 > 0); OnPropertyCached("I1335"); return cache["I1335"]; } } }

		/// <summary>
		/// [ A1336 ]
		/// </summary>
		public Variable A1336 { get { OnPropertyRead("A1336"); if (cache.ContainsKey("A1336")) return cache["A1336"]; else { cache["A1336"] = this._A1336; OnPropertyCached("A1336"); return _A1336; } } set { OnPropertyWrite("A1336"); if (this._A1336 != value) { this.cache["A1336"] = value; OnPropertyCached("A1336"); this._A1336 = value; OnPropertyChanged("A1336"); } } }

		/// <summary>
		/// [ B1336 ]
		/// </summary>
		public Variable B1336 { get { OnPropertyRead("B1336"); if (cache.ContainsKey("B1336")) return cache["B1336"]; else { cache["B1336"] = this._B1336; OnPropertyCached("B1336"); return _B1336; } } set { OnPropertyWrite("B1336"); if (this._B1336 != value) { this.cache["B1336"] = value; OnPropertyCached("B1336"); this._B1336 = value; OnPropertyChanged("B1336"); } } }

		/// <summary>
		/// [ C1336 ]
		/// </summary>
		public Variable C1336 { get { OnPropertyRead("C1336"); if (cache.ContainsKey("C1336")) return cache["C1336"]; else { cache["C1336"] = this._C1336; OnPropertyCached("C1336"); return _C1336; } } set { OnPropertyWrite("C1336"); if (this._C1336 != value) { this.cache["C1336"] = value; OnPropertyCached("C1336"); this._C1336 = value; OnPropertyChanged("C1336"); } } }

		/// <summary>
		/// [ D1336 ] =D390
		/// </summary>
		public Variable D1336 { get { OnPropertyRead("D1336"); if (cache.ContainsKey("D1336")) return cache["D1336"]; else { cache["D1336"] = this.D390; OnPropertyCached("D1336"); return cache["D1336"]; } } }

		/// <summary>
		/// [ H1336 ] =Q1242-Q1243
		/// </summary>
		public Variable H1336 { get { OnPropertyRead("H1336"); if (cache.ContainsKey("H1336")) return cache["H1336"]; else { cache["H1336"] = (this.Q1242 - this.Q1243); OnPropertyCached("H1336"); return cache["H1336"]; } } }

		/// <summary>
		/// [ I1336 ] =IF(H1336>0,TRUE,FALSE)
		/// </summary>
		public Variable I1336 { get { OnPropertyRead("I1336"); if (cache.ContainsKey("I1336")) return cache["I1336"]; else { cache["I1336"] = (this.H1336 > 0); OnPropertyCached("I1336"); return cache["I1336"]; } } }

		/// <summary>
		/// [ A1337 ]
		/// </summary>
		public Variable A1337 { get { OnPropertyRead("A1337"); if (cache.ContainsKey("A1337")) return cache["A1337"]; else { cache["A1337"] = this._A1337; OnPropertyCached("A1337"); return _A1337; } } set { OnPropertyWrite("A1337"); if (this._A1337 != value) { this.cache["A1337"] = value; OnPropertyCached("A1337"); this._A1337 = value; OnPropertyChanged("A1337"); } } }

		/// <summary>
		/// [ B1337 ]
		/// </summary>
		public Variable B1337 { get { OnPropertyRead("B1337"); if (cache.ContainsKey("B1337")) return cache["B1337"]; else { cache["B1337"] = this._B1337; OnPropertyCached("B1337"); return _B1337; } } set { OnPropertyWrite("B1337"); if (this._B1337 != value) { this.cache["B1337"] = value; OnPropertyCached("B1337"); this._B1337 = value; OnPropertyChanged("B1337"); } } }

		/// <summary>
		/// [ C1337 ]
		/// </summary>
		public Variable C1337 { get { OnPropertyRead("C1337"); if (cache.ContainsKey("C1337")) return cache["C1337"]; else { cache["C1337"] = this._C1337; OnPropertyCached("C1337"); return _C1337; } } set { OnPropertyWrite("C1337"); if (this._C1337 != value) { this.cache["C1337"] = value; OnPropertyCached("C1337"); this._C1337 = value; OnPropertyChanged("C1337"); } } }

		/// <summary>
		/// [ D1337 ] =D1335/D1334
		/// </summary>
		public Variable D1337 { get { OnPropertyRead("D1337"); if (cache.ContainsKey("D1337")) return cache["D1337"]; else { cache["D1337"] = (this.D1335 / this.D1334); OnPropertyCached("D1337"); return cache["D1337"]; } } }

		/// <summary>
		/// [ H1337 ] =R1242-R1243
		/// </summary>
		public Variable H1337 { get { OnPropertyRead("H1337"); if (cache.ContainsKey("H1337")) return cache["H1337"]; else { cache["H1337"] = (this.R1242 - this.R1243); OnPropertyCached("H1337"); return cache["H1337"]; } } }

		/// <summary>
		/// [ I1337 ] =IF(H1337>0,TRUE,FALSE)
		/// </summary>
		public Variable I1337 { get { OnPropertyRead("I1337"); if (cache.ContainsKey("I1337")) return cache["I1337"]; else { cache["I1337"] = (this.H1337 > 0); OnPropertyCached("I1337"); return cache["I1337"]; } } }

		/// <summary>
		/// [ A1338 ]
		/// </summary>
		public Variable A1338 { get { OnPropertyRead("A1338"); if (cache.ContainsKey("A1338")) return cache["A1338"]; else { cache["A1338"] = this._A1338; OnPropertyCached("A1338"); return _A1338; } } set { OnPropertyWrite("A1338"); if (this._A1338 != value) { this.cache["A1338"] = value; OnPropertyCached("A1338"); this._A1338 = value; OnPropertyChanged("A1338"); } } }

		/// <summary>
		/// [ B1338 ]
		/// </summary>
		public Variable B1338 { get { OnPropertyRead("B1338"); if (cache.ContainsKey("B1338")) return cache["B1338"]; else { cache["B1338"] = this._B1338; OnPropertyCached("B1338"); return _B1338; } } set { OnPropertyWrite("B1338"); if (this._B1338 != value) { this.cache["B1338"] = value; OnPropertyCached("B1338"); this._B1338 = value; OnPropertyChanged("B1338"); } } }

		/// <summary>
		/// [ C1338 ]
		/// </summary>
		public Variable C1338 { get { OnPropertyRead("C1338"); if (cache.ContainsKey("C1338")) return cache["C1338"]; else { cache["C1338"] = this._C1338; OnPropertyCached("C1338"); return _C1338; } } set { OnPropertyWrite("C1338"); if (this._C1338 != value) { this.cache["C1338"] = value; OnPropertyCached("C1338"); this._C1338 = value; OnPropertyChanged("C1338"); } } }

		/// <summary>
		/// [ D1338 ] =D1336/D1334
		/// </summary>
		public Variable D1338 { get { OnPropertyRead("D1338"); if (cache.ContainsKey("D1338")) return cache["D1338"]; else { cache["D1338"] = (this.D1336 / this.D1334); OnPropertyCached("D1338"); return cache["D1338"]; } } }

		/// <summary>
		/// [ H1338 ]
		/// </summary>
		public Variable H1338 { get { OnPropertyRead("H1338"); if (cache.ContainsKey("H1338")) return cache["H1338"]; else { cache["H1338"] = this._H1338; OnPropertyCached("H1338"); return _H1338; } } set { OnPropertyWrite("H1338"); if (this._H1338 != value) { this.cache["H1338"] = value; OnPropertyCached("H1338"); this._H1338 = value; OnPropertyChanged("H1338"); } } }
	}
}
