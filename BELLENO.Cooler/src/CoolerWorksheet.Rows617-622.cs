using System;
using BELLENO.Data;

namespace BELLENO
{
	public partial class CoolerWorksheet : Spreadsheet
	{
		public Variable D617 { get { OnPropertyRead("D617"); if (cache.ContainsKey("D617")) return cache["D617"]; cache["D617"] = (D619 + D621 * E614 + D623 * Math.Pow(E614, 2)) / (1 + D620 * E614 + D622 * Math.Pow(E614, 2)); OnPropertyCached("D617"); return cache["D617"];} }

		public Variable E617 { get { OnPropertyRead("E617"); if (cache.ContainsKey("E617")) return cache["E617"]; cache["E617"] = (E619 + E621 * E614) / (1 + E620 * E614); OnPropertyCached("E617"); return cache["E617"];} }

		public Variable F617 { get { OnPropertyRead("F617"); if (cache.ContainsKey("F617")) return cache["F617"]; cache["F617"] = (F619 + F621 * E614 + F623 * Math.Pow(E614, 2)) / (1 + F620 * E614 + F622 * Math.Pow(E614, 2)); OnPropertyCached("F617"); return cache["F617"];} }

		public Variable G617 { get { OnPropertyRead("G617"); if (cache.ContainsKey("G617")) return cache["G617"]; cache["G617"] = (G619 + G621 * E614 + G623 * Math.Pow(E614, 2)) / (1 + G620 * E614 + G622 * Math.Pow(E614, 2)); OnPropertyCached("G617"); return cache["G617"];} }

		public Variable H617 { get { OnPropertyRead("H617"); if (cache.ContainsKey("H617")) return cache["H617"]; cache["H617"] = G617 * E617 / F617; OnPropertyCached("H617"); return cache["H617"];} }

		public Variable W617 { get { OnPropertyRead("W617"); if (cache.ContainsKey("W617")) return cache["W617"]; cache["W617"] = (W619 + W621 * X614 + W623 * Math.Pow(X614, 2)) / (1 + W620 * X614 + W622 * Math.Pow(X614, 2)); OnPropertyCached("W617"); return cache["W617"];} }

		public Variable X617 { get { OnPropertyRead("X617"); if (cache.ContainsKey("X617")) return cache["X617"]; cache["X617"] = (X619 + X621 * X614) / (1 + X620 * X614); OnPropertyCached("X617"); return cache["X617"];} }

		public Variable Y617 { get { OnPropertyRead("Y617"); if (cache.ContainsKey("Y617")) return cache["Y617"]; cache["Y617"] = (Y619 + Y621 * X614 + Y623 * Math.Pow(X614, 2)) / (1 + Y620 * X614 + Y622 * Math.Pow(X614, 2)); OnPropertyCached("Y617"); return cache["Y617"];} }

		public Variable Z617 { get { OnPropertyRead("Z617"); if (cache.ContainsKey("Z617")) return cache["Z617"]; cache["Z617"] = (Z619 + Z621 * X614 + Z623 * Math.Pow(X614, 2)) / (1 + Z620 * X614 + Z622 * Math.Pow(X614, 2)); OnPropertyCached("Z617"); return cache["Z617"];} }

		public Variable AA617 { get { OnPropertyRead("AA617"); if (cache.ContainsKey("AA617")) return cache["AA617"]; cache["AA617"] = Z617 * X617 / Y617; OnPropertyCached("AA617"); return cache["AA617"];} }

		public Variable AQ617 { get { OnPropertyRead("AQ617"); if (cache.ContainsKey("AQ617")) return cache["AQ617"]; cache["AQ617"] = (AQ619 + AQ621 * AR614 + AQ623 * Math.Pow(AR614, 2)) / (1 + AQ620 * AR614 + AQ622 * Math.Pow(AR614, 2)); OnPropertyCached("AQ617"); return cache["AQ617"];} }

		public Variable AR617 { get { OnPropertyRead("AR617"); if (cache.ContainsKey("AR617")) return cache["AR617"]; cache["AR617"] = (AR619 + AR621 * AR614) / (1 + AR620 * AR614); OnPropertyCached("AR617"); return cache["AR617"];} }

		public Variable AS617 { get { OnPropertyRead("AS617"); if (cache.ContainsKey("AS617")) return cache["AS617"]; cache["AS617"] = (AS619 + AS621 * AR614 + AS623 * Math.Pow(AR614, 2)) / (1 + AS620 * AR614 + AS622 * Math.Pow(AR614, 2)); OnPropertyCached("AS617"); return cache["AS617"];} }

		public Variable AT617 { get { OnPropertyRead("AT617"); if (cache.ContainsKey("AT617")) return cache["AT617"]; cache["AT617"] = (AT619 + AT621 * AR614 + AT623 * Math.Pow(AR614, 2)) / (1 + AT620 * AR614 + AT622 * Math.Pow(AR614, 2)); OnPropertyCached("AT617"); return cache["AT617"];} }

		public Variable AU617 { get { OnPropertyRead("AU617"); if (cache.ContainsKey("AU617")) return cache["AU617"]; cache["AU617"] = AT617 * AR617 / AS617; OnPropertyCached("AU617"); return cache["AU617"];} }

		public Variable A619 { get { OnPropertyRead("A619"); if (cache.ContainsKey("A619")) return cache["A619"]; cache["A619"] = _A619; OnPropertyCached("A619"); return _A619; } set { OnPropertyWrite("A619"); if (_A619 != value) {cache["A619"] = value; OnPropertyCached("A619"); _A619 = value; OnPropertyChanged("A619");} } }

		public Variable B619 { get { OnPropertyRead("B619"); if (cache.ContainsKey("B619")) return cache["B619"]; cache["B619"] = _B619; OnPropertyCached("B619"); return _B619; } set { OnPropertyWrite("B619"); if (_B619 != value) {cache["B619"] = value; OnPropertyCached("B619"); _B619 = value; OnPropertyChanged("B619");} } }

		public Variable D619 { get { OnPropertyRead("D619"); if (cache.ContainsKey("D619")) return cache["D619"]; cache["D619"] = _D619; OnPropertyCached("D619"); return _D619; } set { OnPropertyWrite("D619"); if (_D619 != value) {cache["D619"] = value; OnPropertyCached("D619"); _D619 = value; OnPropertyChanged("D619");} } }

		public Variable E619 { get { OnPropertyRead("E619"); if (cache.ContainsKey("E619")) return cache["E619"]; cache["E619"] = _E619; OnPropertyCached("E619"); return _E619; } set { OnPropertyWrite("E619"); if (_E619 != value) {cache["E619"] = value; OnPropertyCached("E619"); _E619 = value; OnPropertyChanged("E619");} } }

		public Variable F619 { get { OnPropertyRead("F619"); if (cache.ContainsKey("F619")) return cache["F619"]; cache["F619"] = _F619; OnPropertyCached("F619"); return _F619; } set { OnPropertyWrite("F619"); if (_F619 != value) {cache["F619"] = value; OnPropertyCached("F619"); _F619 = value; OnPropertyChanged("F619");} } }

		public Variable G619 { get { OnPropertyRead("G619"); if (cache.ContainsKey("G619")) return cache["G619"]; cache["G619"] = _G619; OnPropertyCached("G619"); return _G619; } set { OnPropertyWrite("G619"); if (_G619 != value) {cache["G619"] = value; OnPropertyCached("G619"); _G619 = value; OnPropertyChanged("G619");} } }

		public Variable T619 { get { OnPropertyRead("T619"); if (cache.ContainsKey("T619")) return cache["T619"]; cache["T619"] = _T619; OnPropertyCached("T619"); return _T619; } set { OnPropertyWrite("T619"); if (_T619 != value) {cache["T619"] = value; OnPropertyCached("T619"); _T619 = value; OnPropertyChanged("T619");} } }

		public Variable U619 { get { OnPropertyRead("U619"); if (cache.ContainsKey("U619")) return cache["U619"]; cache["U619"] = _U619; OnPropertyCached("U619"); return _U619; } set { OnPropertyWrite("U619"); if (_U619 != value) {cache["U619"] = value; OnPropertyCached("U619"); _U619 = value; OnPropertyChanged("U619");} } }

		public Variable W619 { get { OnPropertyRead("W619"); if (cache.ContainsKey("W619")) return cache["W619"]; cache["W619"] = _W619; OnPropertyCached("W619"); return _W619; } set { OnPropertyWrite("W619"); if (_W619 != value) {cache["W619"] = value; OnPropertyCached("W619"); _W619 = value; OnPropertyChanged("W619");} } }

		public Variable X619 { get { OnPropertyRead("X619"); if (cache.ContainsKey("X619")) return cache["X619"]; cache["X619"] = _X619; OnPropertyCached("X619"); return _X619; } set { OnPropertyWrite("X619"); if (_X619 != value) {cache["X619"] = value; OnPropertyCached("X619"); _X619 = value; OnPropertyChanged("X619");} } }

		public Variable Y619 { get { OnPropertyRead("Y619"); if (cache.ContainsKey("Y619")) return cache["Y619"]; cache["Y619"] = _Y619; OnPropertyCached("Y619"); return _Y619; } set { OnPropertyWrite("Y619"); if (_Y619 != value) {cache["Y619"] = value; OnPropertyCached("Y619"); _Y619 = value; OnPropertyChanged("Y619");} } }

		public Variable Z619 { get { OnPropertyRead("Z619"); if (cache.ContainsKey("Z619")) return cache["Z619"]; cache["Z619"] = _Z619; OnPropertyCached("Z619"); return _Z619; } set { OnPropertyWrite("Z619"); if (_Z619 != value) {cache["Z619"] = value; OnPropertyCached("Z619"); _Z619 = value; OnPropertyChanged("Z619");} } }

		public Variable AN619 { get { OnPropertyRead("AN619"); if (cache.ContainsKey("AN619")) return cache["AN619"]; cache["AN619"] = _AN619; OnPropertyCached("AN619"); return _AN619; } set { OnPropertyWrite("AN619"); if (_AN619 != value) {cache["AN619"] = value; OnPropertyCached("AN619"); _AN619 = value; OnPropertyChanged("AN619");} } }

		public Variable AO619 { get { OnPropertyRead("AO619"); if (cache.ContainsKey("AO619")) return cache["AO619"]; cache["AO619"] = _AO619; OnPropertyCached("AO619"); return _AO619; } set { OnPropertyWrite("AO619"); if (_AO619 != value) {cache["AO619"] = value; OnPropertyCached("AO619"); _AO619 = value; OnPropertyChanged("AO619");} } }

		public Variable AQ619 { get { OnPropertyRead("AQ619"); if (cache.ContainsKey("AQ619")) return cache["AQ619"]; cache["AQ619"] = _AQ619; OnPropertyCached("AQ619"); return _AQ619; } set { OnPropertyWrite("AQ619"); if (_AQ619 != value) {cache["AQ619"] = value; OnPropertyCached("AQ619"); _AQ619 = value; OnPropertyChanged("AQ619");} } }

		public Variable AR619 { get { OnPropertyRead("AR619"); if (cache.ContainsKey("AR619")) return cache["AR619"]; cache["AR619"] = _AR619; OnPropertyCached("AR619"); return _AR619; } set { OnPropertyWrite("AR619"); if (_AR619 != value) {cache["AR619"] = value; OnPropertyCached("AR619"); _AR619 = value; OnPropertyChanged("AR619");} } }

		public Variable AS619 { get { OnPropertyRead("AS619"); if (cache.ContainsKey("AS619")) return cache["AS619"]; cache["AS619"] = _AS619; OnPropertyCached("AS619"); return _AS619; } set { OnPropertyWrite("AS619"); if (_AS619 != value) {cache["AS619"] = value; OnPropertyCached("AS619"); _AS619 = value; OnPropertyChanged("AS619");} } }

		public Variable AT619 { get { OnPropertyRead("AT619"); if (cache.ContainsKey("AT619")) return cache["AT619"]; cache["AT619"] = _AT619; OnPropertyCached("AT619"); return _AT619; } set { OnPropertyWrite("AT619"); if (_AT619 != value) {cache["AT619"] = value; OnPropertyCached("AT619"); _AT619 = value; OnPropertyChanged("AT619");} } }

		public Variable B620 { get { OnPropertyRead("B620"); if (cache.ContainsKey("B620")) return cache["B620"]; cache["B620"] = _B620; OnPropertyCached("B620"); return _B620; } set { OnPropertyWrite("B620"); if (_B620 != value) {cache["B620"] = value; OnPropertyCached("B620"); _B620 = value; OnPropertyChanged("B620");} } }

		public Variable D620 { get { OnPropertyRead("D620"); if (cache.ContainsKey("D620")) return cache["D620"]; cache["D620"] = _D620; OnPropertyCached("D620"); return _D620; } set { OnPropertyWrite("D620"); if (_D620 != value) {cache["D620"] = value; OnPropertyCached("D620"); _D620 = value; OnPropertyChanged("D620");} } }

		public Variable E620 { get { OnPropertyRead("E620"); if (cache.ContainsKey("E620")) return cache["E620"]; cache["E620"] = _E620; OnPropertyCached("E620"); return _E620; } set { OnPropertyWrite("E620"); if (_E620 != value) {cache["E620"] = value; OnPropertyCached("E620"); _E620 = value; OnPropertyChanged("E620");} } }

		public Variable F620 { get { OnPropertyRead("F620"); if (cache.ContainsKey("F620")) return cache["F620"]; cache["F620"] = _F620; OnPropertyCached("F620"); return _F620; } set { OnPropertyWrite("F620"); if (_F620 != value) {cache["F620"] = value; OnPropertyCached("F620"); _F620 = value; OnPropertyChanged("F620");} } }

		public Variable G620 { get { OnPropertyRead("G620"); if (cache.ContainsKey("G620")) return cache["G620"]; cache["G620"] = _G620; OnPropertyCached("G620"); return _G620; } set { OnPropertyWrite("G620"); if (_G620 != value) {cache["G620"] = value; OnPropertyCached("G620"); _G620 = value; OnPropertyChanged("G620");} } }

		public Variable U620 { get { OnPropertyRead("U620"); if (cache.ContainsKey("U620")) return cache["U620"]; cache["U620"] = _U620; OnPropertyCached("U620"); return _U620; } set { OnPropertyWrite("U620"); if (_U620 != value) {cache["U620"] = value; OnPropertyCached("U620"); _U620 = value; OnPropertyChanged("U620");} } }

		public Variable W620 { get { OnPropertyRead("W620"); if (cache.ContainsKey("W620")) return cache["W620"]; cache["W620"] = _W620; OnPropertyCached("W620"); return _W620; } set { OnPropertyWrite("W620"); if (_W620 != value) {cache["W620"] = value; OnPropertyCached("W620"); _W620 = value; OnPropertyChanged("W620");} } }

		public Variable X620 { get { OnPropertyRead("X620"); if (cache.ContainsKey("X620")) return cache["X620"]; cache["X620"] = _X620; OnPropertyCached("X620"); return _X620; } set { OnPropertyWrite("X620"); if (_X620 != value) {cache["X620"] = value; OnPropertyCached("X620"); _X620 = value; OnPropertyChanged("X620");} } }

		public Variable Y620 { get { OnPropertyRead("Y620"); if (cache.ContainsKey("Y620")) return cache["Y620"]; cache["Y620"] = _Y620; OnPropertyCached("Y620"); return _Y620; } set { OnPropertyWrite("Y620"); if (_Y620 != value) {cache["Y620"] = value; OnPropertyCached("Y620"); _Y620 = value; OnPropertyChanged("Y620");} } }

		public Variable Z620 { get { OnPropertyRead("Z620"); if (cache.ContainsKey("Z620")) return cache["Z620"]; cache["Z620"] = _Z620; OnPropertyCached("Z620"); return _Z620; } set { OnPropertyWrite("Z620"); if (_Z620 != value) {cache["Z620"] = value; OnPropertyCached("Z620"); _Z620 = value; OnPropertyChanged("Z620");} } }

		public Variable AO620 { get { OnPropertyRead("AO620"); if (cache.ContainsKey("AO620")) return cache["AO620"]; cache["AO620"] = _AO620; OnPropertyCached("AO620"); return _AO620; } set { OnPropertyWrite("AO620"); if (_AO620 != value) {cache["AO620"] = value; OnPropertyCached("AO620"); _AO620 = value; OnPropertyChanged("AO620");} } }

		public Variable AQ620 { get { OnPropertyRead("AQ620"); if (cache.ContainsKey("AQ620")) return cache["AQ620"]; cache["AQ620"] = _AQ620; OnPropertyCached("AQ620"); return _AQ620; } set { OnPropertyWrite("AQ620"); if (_AQ620 != value) {cache["AQ620"] = value; OnPropertyCached("AQ620"); _AQ620 = value; OnPropertyChanged("AQ620");} } }

		public Variable AR620 { get { OnPropertyRead("AR620"); if (cache.ContainsKey("AR620")) return cache["AR620"]; cache["AR620"] = _AR620; OnPropertyCached("AR620"); return _AR620; } set { OnPropertyWrite("AR620"); if (_AR620 != value) {cache["AR620"] = value; OnPropertyCached("AR620"); _AR620 = value; OnPropertyChanged("AR620");} } }

		public Variable AS620 { get { OnPropertyRead("AS620"); if (cache.ContainsKey("AS620")) return cache["AS620"]; cache["AS620"] = _AS620; OnPropertyCached("AS620"); return _AS620; } set { OnPropertyWrite("AS620"); if (_AS620 != value) {cache["AS620"] = value; OnPropertyCached("AS620"); _AS620 = value; OnPropertyChanged("AS620");} } }

		public Variable AT620 { get { OnPropertyRead("AT620"); if (cache.ContainsKey("AT620")) return cache["AT620"]; cache["AT620"] = _AT620; OnPropertyCached("AT620"); return _AT620; } set { OnPropertyWrite("AT620"); if (_AT620 != value) {cache["AT620"] = value; OnPropertyCached("AT620"); _AT620 = value; OnPropertyChanged("AT620");} } }

		public Variable B621 { get { OnPropertyRead("B621"); if (cache.ContainsKey("B621")) return cache["B621"]; cache["B621"] = _B621; OnPropertyCached("B621"); return _B621; } set { OnPropertyWrite("B621"); if (_B621 != value) {cache["B621"] = value; OnPropertyCached("B621"); _B621 = value; OnPropertyChanged("B621");} } }

		public Variable D621 { get { OnPropertyRead("D621"); if (cache.ContainsKey("D621")) return cache["D621"]; cache["D621"] = _D621; OnPropertyCached("D621"); return _D621; } set { OnPropertyWrite("D621"); if (_D621 != value) {cache["D621"] = value; OnPropertyCached("D621"); _D621 = value; OnPropertyChanged("D621");} } }

		public Variable E621 { get { OnPropertyRead("E621"); if (cache.ContainsKey("E621")) return cache["E621"]; cache["E621"] = _E621; OnPropertyCached("E621"); return _E621; } set { OnPropertyWrite("E621"); if (_E621 != value) {cache["E621"] = value; OnPropertyCached("E621"); _E621 = value; OnPropertyChanged("E621");} } }

		public Variable F621 { get { OnPropertyRead("F621"); if (cache.ContainsKey("F621")) return cache["F621"]; cache["F621"] = _F621; OnPropertyCached("F621"); return _F621; } set { OnPropertyWrite("F621"); if (_F621 != value) {cache["F621"] = value; OnPropertyCached("F621"); _F621 = value; OnPropertyChanged("F621");} } }

		public Variable G621 { get { OnPropertyRead("G621"); if (cache.ContainsKey("G621")) return cache["G621"]; cache["G621"] = _G621; OnPropertyCached("G621"); return _G621; } set { OnPropertyWrite("G621"); if (_G621 != value) {cache["G621"] = value; OnPropertyCached("G621"); _G621 = value; OnPropertyChanged("G621");} } }

		public Variable U621 { get { OnPropertyRead("U621"); if (cache.ContainsKey("U621")) return cache["U621"]; cache["U621"] = _U621; OnPropertyCached("U621"); return _U621; } set { OnPropertyWrite("U621"); if (_U621 != value) {cache["U621"] = value; OnPropertyCached("U621"); _U621 = value; OnPropertyChanged("U621");} } }

		public Variable W621 { get { OnPropertyRead("W621"); if (cache.ContainsKey("W621")) return cache["W621"]; cache["W621"] = _W621; OnPropertyCached("W621"); return _W621; } set { OnPropertyWrite("W621"); if (_W621 != value) {cache["W621"] = value; OnPropertyCached("W621"); _W621 = value; OnPropertyChanged("W621");} } }

		public Variable X621 { get { OnPropertyRead("X621"); if (cache.ContainsKey("X621")) return cache["X621"]; cache["X621"] = _X621; OnPropertyCached("X621"); return _X621; } set { OnPropertyWrite("X621"); if (_X621 != value) {cache["X621"] = value; OnPropertyCached("X621"); _X621 = value; OnPropertyChanged("X621");} } }

		public Variable Y621 { get { OnPropertyRead("Y621"); if (cache.ContainsKey("Y621")) return cache["Y621"]; cache["Y621"] = _Y621; OnPropertyCached("Y621"); return _Y621; } set { OnPropertyWrite("Y621"); if (_Y621 != value) {cache["Y621"] = value; OnPropertyCached("Y621"); _Y621 = value; OnPropertyChanged("Y621");} } }

		public Variable Z621 { get { OnPropertyRead("Z621"); if (cache.ContainsKey("Z621")) return cache["Z621"]; cache["Z621"] = _Z621; OnPropertyCached("Z621"); return _Z621; } set { OnPropertyWrite("Z621"); if (_Z621 != value) {cache["Z621"] = value; OnPropertyCached("Z621"); _Z621 = value; OnPropertyChanged("Z621");} } }

		public Variable AO621 { get { OnPropertyRead("AO621"); if (cache.ContainsKey("AO621")) return cache["AO621"]; cache["AO621"] = _AO621; OnPropertyCached("AO621"); return _AO621; } set { OnPropertyWrite("AO621"); if (_AO621 != value) {cache["AO621"] = value; OnPropertyCached("AO621"); _AO621 = value; OnPropertyChanged("AO621");} } }

		public Variable AQ621 { get { OnPropertyRead("AQ621"); if (cache.ContainsKey("AQ621")) return cache["AQ621"]; cache["AQ621"] = _AQ621; OnPropertyCached("AQ621"); return _AQ621; } set { OnPropertyWrite("AQ621"); if (_AQ621 != value) {cache["AQ621"] = value; OnPropertyCached("AQ621"); _AQ621 = value; OnPropertyChanged("AQ621");} } }

		public Variable AR621 { get { OnPropertyRead("AR621"); if (cache.ContainsKey("AR621")) return cache["AR621"]; cache["AR621"] = _AR621; OnPropertyCached("AR621"); return _AR621; } set { OnPropertyWrite("AR621"); if (_AR621 != value) {cache["AR621"] = value; OnPropertyCached("AR621"); _AR621 = value; OnPropertyChanged("AR621");} } }

		public Variable AS621 { get { OnPropertyRead("AS621"); if (cache.ContainsKey("AS621")) return cache["AS621"]; cache["AS621"] = _AS621; OnPropertyCached("AS621"); return _AS621; } set { OnPropertyWrite("AS621"); if (_AS621 != value) {cache["AS621"] = value; OnPropertyCached("AS621"); _AS621 = value; OnPropertyChanged("AS621");} } }

		public Variable AT621 { get { OnPropertyRead("AT621"); if (cache.ContainsKey("AT621")) return cache["AT621"]; cache["AT621"] = _AT621; OnPropertyCached("AT621"); return _AT621; } set { OnPropertyWrite("AT621"); if (_AT621 != value) {cache["AT621"] = value; OnPropertyCached("AT621"); _AT621 = value; OnPropertyChanged("AT621");} } }

		public Variable B622 { get { OnPropertyRead("B622"); if (cache.ContainsKey("B622")) return cache["B622"]; cache["B622"] = _B622; OnPropertyCached("B622"); return _B622; } set { OnPropertyWrite("B622"); if (_B622 != value) {cache["B622"] = value; OnPropertyCached("B622"); _B622 = value; OnPropertyChanged("B622");} } }

		public Variable D622 { get { OnPropertyRead("D622"); if (cache.ContainsKey("D622")) return cache["D622"]; cache["D622"] = _D622; OnPropertyCached("D622"); return _D622; } set { OnPropertyWrite("D622"); if (_D622 != value) {cache["D622"] = value; OnPropertyCached("D622"); _D622 = value; OnPropertyChanged("D622");} } }

		public Variable E622 { get { OnPropertyRead("E622"); if (cache.ContainsKey("E622")) return cache["E622"]; cache["E622"] = _E622; OnPropertyCached("E622"); return _E622; } set { OnPropertyWrite("E622"); if (_E622 != value) {cache["E622"] = value; OnPropertyCached("E622"); _E622 = value; OnPropertyChanged("E622");} } }
	}
}
