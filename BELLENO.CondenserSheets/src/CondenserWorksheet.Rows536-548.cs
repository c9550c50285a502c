namespace BELLENO {
  public partial class CondenserWorksheet : global::BELLENO.Data.Spreadsheet {
    public global::BELLENO.Data.Variable I536 {
      get {
        OnPropertyRead("I536");
        
        if (cache.ContainsKey("I536")) {
          return cache["I536"];
        }
        
        cache["I536"] = _I536;
        OnPropertyCached("I536");
        
        return _I536;
      }
      set {
        OnPropertyWrite("I536");
        
        if (_I536 != value) {
          cache["I536"] = value;
          OnPropertyCached("I536");
          _I536 = value;
          OnPropertyChanged("I536");
        }
      }
    }
    public global::BELLENO.Data.Variable J536 {
      get {
        OnPropertyRead("J536");
        
        if (cache.ContainsKey("J536")) {
          return cache["J536"];
        }
        
        cache["J536"] = _J536;
        OnPropertyCached("J536");
        
        return _J536;
      }
      set {
        OnPropertyWrite("J536");
        
        if (_J536 != value) {
          cache["J536"] = value;
          OnPropertyCached("J536");
          _J536 = value;
          OnPropertyChanged("J536");
        }
      }
    }
    public global::BELLENO.Data.Variable K536 {
      get {
        OnPropertyRead("K536");
        
        if (cache.ContainsKey("K536")) {
          return cache["K536"];
        }
        
        cache["K536"] = _K536;
        OnPropertyCached("K536");
        
        return _K536;
      }
      set {
        OnPropertyWrite("K536");
        
        if (_K536 != value) {
          cache["K536"] = value;
          OnPropertyCached("K536");
          _K536 = value;
          OnPropertyChanged("K536");
        }
      }
    }
    public global::BELLENO.Data.Variable M536 {
      get {
        OnPropertyRead("M536");
        
        if (cache.ContainsKey("M536")) {
          return cache["M536"];
        }
        
        cache["M536"] = _M536;
        OnPropertyCached("M536");
        
        return _M536;
      }
      set {
        OnPropertyWrite("M536");
        
        if (_M536 != value) {
          cache["M536"] = value;
          OnPropertyCached("M536");
          _M536 = value;
          OnPropertyChanged("M536");
        }
      }
    }
    public global::BELLENO.Data.Variable B537 {
      get {
        OnPropertyRead("B537");
        
        if (cache.ContainsKey("B537")) {
          return cache["B537"];
        }
        
        cache["B537"] = _B537;
        OnPropertyCached("B537");
        
        return _B537;
      }
      set {
        OnPropertyWrite("B537");
        
        if (_B537 != value) {
          cache["B537"] = value;
          OnPropertyCached("B537");
          _B537 = value;
          OnPropertyChanged("B537");
        }
      }
    }
    public global::BELLENO.Data.Variable D537 {
      get {
        OnPropertyRead("D537");
        
        if (cache.ContainsKey("D537")) {
          return cache["D537"];
        }
        
        cache["D537"] = _D537;
        OnPropertyCached("D537");
        
        return _D537;
      }
      set {
        OnPropertyWrite("D537");
        
        if (_D537 != value) {
          cache["D537"] = value;
          OnPropertyCached("D537");
          _D537 = value;
          OnPropertyChanged("D537");
        }
      }
    }
    public global::BELLENO.Data.Variable E537 {
      get {
        OnPropertyRead("E537");
        
        if (cache.ContainsKey("E537")) {
          return cache["E537"];
        }
        
        cache["E537"] = _E537;
        OnPropertyCached("E537");
        
        return _E537;
      }
      set {
        OnPropertyWrite("E537");
        
        if (_E537 != value) {
          cache["E537"] = value;
          OnPropertyCached("E537");
          _E537 = value;
          OnPropertyChanged("E537");
        }
      }
    }
    public global::BELLENO.Data.Variable F537 {
      get {
        OnPropertyRead("F537");
        
        if (cache.ContainsKey("F537")) {
          return cache["F537"];
        }
        
        cache["F537"] = _F537;
        OnPropertyCached("F537");
        
        return _F537;
      }
      set {
        OnPropertyWrite("F537");
        
        if (_F537 != value) {
          cache["F537"] = value;
          OnPropertyCached("F537");
          _F537 = value;
          OnPropertyChanged("F537");
        }
      }
    }
    public global::BELLENO.Data.Variable G537 {
      get {
        OnPropertyRead("G537");
        
        if (cache.ContainsKey("G537")) {
          return cache["G537"];
        }
        
        cache["G537"] = _G537;
        OnPropertyCached("G537");
        
        return _G537;
      }
      set {
        OnPropertyWrite("G537");
        
        if (_G537 != value) {
          cache["G537"] = value;
          OnPropertyCached("G537");
          _G537 = value;
          OnPropertyChanged("G537");
        }
      }
    }
    public global::BELLENO.Data.Variable H537 {
      get {
        OnPropertyRead("H537");
        
        if (cache.ContainsKey("H537")) {
          return cache["H537"];
        }
        
        cache["H537"] = _H537;
        OnPropertyCached("H537");
        
        return _H537;
      }
      set {
        OnPropertyWrite("H537");
        
        if (_H537 != value) {
          cache["H537"] = value;
          OnPropertyCached("H537");
          _H537 = value;
          OnPropertyChanged("H537");
        }
      }
    }
    public global::BELLENO.Data.Variable I537 {
      get {
        OnPropertyRead("I537");
        
        if (cache.ContainsKey("I537")) {
          return cache["I537"];
        }
        
        cache["I537"] = _I537;
        OnPropertyCached("I537");
        
        return _I537;
      }
      set {
        OnPropertyWrite("I537");
        
        if (_I537 != value) {
          cache["I537"] = value;
          OnPropertyCached("I537");
          _I537 = value;
          OnPropertyChanged("I537");
        }
      }
    }
    public global::BELLENO.Data.Variable J537 {
      get {
        OnPropertyRead("J537");
        
        if (cache.ContainsKey("J537")) {
          return cache["J537"];
        }
        
        cache["J537"] = _J537;
        OnPropertyCached("J537");
        
        return _J537;
      }
      set {
        OnPropertyWrite("J537");
        
        if (_J537 != value) {
          cache["J537"] = value;
          OnPropertyCached("J537");
          _J537 = value;
          OnPropertyChanged("J537");
        }
      }
    }
    public global::BELLENO.Data.Variable K537 {
      get {
        OnPropertyRead("K537");
        
        if (cache.ContainsKey("K537")) {
          return cache["K537"];
        }
        
        cache["K537"] = _K537;
        OnPropertyCached("K537");
        
        return _K537;
      }
      set {
        OnPropertyWrite("K537");
        
        if (_K537 != value) {
          cache["K537"] = value;
          OnPropertyCached("K537");
          _K537 = value;
          OnPropertyChanged("K537");
        }
      }
    }
    public global::BELLENO.Data.Variable M537 {
      get {
        OnPropertyRead("M537");
        
        if (cache.ContainsKey("M537")) {
          return cache["M537"];
        }
        
        cache["M537"] = _M537;
        OnPropertyCached("M537");
        
        return _M537;
      }
      set {
        OnPropertyWrite("M537");
        
        if (_M537 != value) {
          cache["M537"] = value;
          OnPropertyCached("M537");
          _M537 = value;
          OnPropertyChanged("M537");
        }
      }
    }
    public global::BELLENO.Data.Variable A540 {
      get {
        OnPropertyRead("A540");
        
        if (cache.ContainsKey("A540")) {
          return cache["A540"];
        }
        
        cache["A540"] = _A540;
        OnPropertyCached("A540");
        
        return _A540;
      }
      set {
        OnPropertyWrite("A540");
        
        if (_A540 != value) {
          cache["A540"] = value;
          OnPropertyCached("A540");
          _A540 = value;
          OnPropertyChanged("A540");
        }
      }
    }
    public global::BELLENO.Data.Variable E540 {
      get {
        OnPropertyRead("E540");
        
        if (cache.ContainsKey("E540")) {
          return cache["E540"];
        }
        
        cache["E540"] = _E540;
        OnPropertyCached("E540");
        
        return _E540;
      }
      set {
        OnPropertyWrite("E540");
        
        if (_E540 != value) {
          cache["E540"] = value;
          OnPropertyCached("E540");
          _E540 = value;
          OnPropertyChanged("E540");
        }
      }
    }
    public global::BELLENO.Data.Variable F540 {
      get {
        OnPropertyRead("F540");
        
        if (cache.ContainsKey("F540")) {
          return cache["F540"];
        }
        
        cache["F540"] = _F540;
        OnPropertyCached("F540");
        
        return _F540;
      }
      set {
        OnPropertyWrite("F540");
        
        if (_F540 != value) {
          cache["F540"] = value;
          OnPropertyCached("F540");
          _F540 = value;
          OnPropertyChanged("F540");
        }
      }
    }
    public global::BELLENO.Data.Variable A541 {
      get {
        OnPropertyRead("A541");
        
        if (cache.ContainsKey("A541")) {
          return cache["A541"];
        }
        
        cache["A541"] = _A541;
        OnPropertyCached("A541");
        
        return _A541;
      }
      set {
        OnPropertyWrite("A541");
        
        if (_A541 != value) {
          cache["A541"] = value;
          OnPropertyCached("A541");
          _A541 = value;
          OnPropertyChanged("A541");
        }
      }
    }
    public global::BELLENO.Data.Variable E541 {
      get {
        OnPropertyRead("E541");
        
        if (cache.ContainsKey("E541")) {
          return cache["E541"];
        }
        cache["E541"] = E399;
        OnPropertyCached("E541");
        
        return cache["E541"];
      }
    }
    public global::BELLENO.Data.Variable F541 {
      get {
        OnPropertyRead("F541");
        
        if (cache.ContainsKey("F541")) {
          return cache["F541"];
        }
        cache["F541"] = (E541 + 273.16);
        OnPropertyCached("F541");
        
        return cache["F541"];
      }
    }
    public global::BELLENO.Data.Variable A542 {
      get {
        OnPropertyRead("A542");
        
        if (cache.ContainsKey("A542")) {
          return cache["A542"];
        }
        
        cache["A542"] = _A542;
        OnPropertyCached("A542");
        
        return _A542;
      }
      set {
        OnPropertyWrite("A542");
        
        if (_A542 != value) {
          cache["A542"] = value;
          OnPropertyCached("A542");
          _A542 = value;
          OnPropertyChanged("A542");
        }
      }
    }
    public global::BELLENO.Data.Variable A543 {
      get {
        OnPropertyRead("A543");
        
        if (cache.ContainsKey("A543")) {
          return cache["A543"];
        }
        
        cache["A543"] = _A543;
        OnPropertyCached("A543");
        
        return _A543;
      }
      set {
        OnPropertyWrite("A543");
        
        if (_A543 != value) {
          cache["A543"] = value;
          OnPropertyCached("A543");
          _A543 = value;
          OnPropertyChanged("A543");
        }
      }
    }
    public global::BELLENO.Data.Variable D543 {
      get {
        OnPropertyRead("D543");
        
        if (cache.ContainsKey("D543")) {
          return cache["D543"];
        }
        
        cache["D543"] = _D543;
        OnPropertyCached("D543");
        
        return _D543;
      }
      set {
        OnPropertyWrite("D543");
        
        if (_D543 != value) {
          cache["D543"] = value;
          OnPropertyCached("D543");
          _D543 = value;
          OnPropertyChanged("D543");
        }
      }
    }
    public global::BELLENO.Data.Variable E543 {
      get {
        OnPropertyRead("E543");
        
        if (cache.ContainsKey("E543")) {
          return cache["E543"];
        }
        
        cache["E543"] = _E543;
        OnPropertyCached("E543");
        
        return _E543;
      }
      set {
        OnPropertyWrite("E543");
        
        if (_E543 != value) {
          cache["E543"] = value;
          OnPropertyCached("E543");
          _E543 = value;
          OnPropertyChanged("E543");
        }
      }
    }
    public global::BELLENO.Data.Variable F543 {
      get {
        OnPropertyRead("F543");
        
        if (cache.ContainsKey("F543")) {
          return cache["F543"];
        }
        
        cache["F543"] = _F543;
        OnPropertyCached("F543");
        
        return _F543;
      }
      set {
        OnPropertyWrite("F543");
        
        if (_F543 != value) {
          cache["F543"] = value;
          OnPropertyCached("F543");
          _F543 = value;
          OnPropertyChanged("F543");
        }
      }
    }
    public global::BELLENO.Data.Variable G543 {
      get {
        OnPropertyRead("G543");
        
        if (cache.ContainsKey("G543")) {
          return cache["G543"];
        }
        
        cache["G543"] = _G543;
        OnPropertyCached("G543");
        
        return _G543;
      }
      set {
        OnPropertyWrite("G543");
        
        if (_G543 != value) {
          cache["G543"] = value;
          OnPropertyCached("G543");
          _G543 = value;
          OnPropertyChanged("G543");
        }
      }
    }
    public global::BELLENO.Data.Variable H543 {
      get {
        OnPropertyRead("H543");
        
        if (cache.ContainsKey("H543")) {
          return cache["H543"];
        }
        
        cache["H543"] = _H543;
        OnPropertyCached("H543");
        
        return _H543;
      }
      set {
        OnPropertyWrite("H543");
        
        if (_H543 != value) {
          cache["H543"] = value;
          OnPropertyCached("H543");
          _H543 = value;
          OnPropertyChanged("H543");
        }
      }
    }
    public global::BELLENO.Data.Variable I543 {
      get {
        OnPropertyRead("I543");
        
        if (cache.ContainsKey("I543")) {
          return cache["I543"];
        }
        
        cache["I543"] = _I543;
        OnPropertyCached("I543");
        
        return _I543;
      }
      set {
        OnPropertyWrite("I543");
        
        if (_I543 != value) {
          cache["I543"] = value;
          OnPropertyCached("I543");
          _I543 = value;
          OnPropertyChanged("I543");
        }
      }
    }
    public global::BELLENO.Data.Variable J543 {
      get {
        OnPropertyRead("J543");
        
        if (cache.ContainsKey("J543")) {
          return cache["J543"];
        }
        
        cache["J543"] = _J543;
        OnPropertyCached("J543");
        
        return _J543;
      }
      set {
        OnPropertyWrite("J543");
        
        if (_J543 != value) {
          cache["J543"] = value;
          OnPropertyCached("J543");
          _J543 = value;
          OnPropertyChanged("J543");
        }
      }
    }
    public global::BELLENO.Data.Variable K543 {
      get {
        OnPropertyRead("K543");
        
        if (cache.ContainsKey("K543")) {
          return cache["K543"];
        }
        
        cache["K543"] = _K543;
        OnPropertyCached("K543");
        
        return _K543;
      }
      set {
        OnPropertyWrite("K543");
        
        if (_K543 != value) {
          cache["K543"] = value;
          OnPropertyCached("K543");
          _K543 = value;
          OnPropertyChanged("K543");
        }
      }
    }
    public global::BELLENO.Data.Variable M543 {
      get {
        OnPropertyRead("M543");
        
        if (cache.ContainsKey("M543")) {
          return cache["M543"];
        }
        
        cache["M543"] = _M543;
        OnPropertyCached("M543");
        
        return _M543;
      }
      set {
        OnPropertyWrite("M543");
        
        if (_M543 != value) {
          cache["M543"] = value;
          OnPropertyCached("M543");
          _M543 = value;
          OnPropertyChanged("M543");
        }
      }
    }
    public global::BELLENO.Data.Variable D544 {
      get {
        OnPropertyRead("D544");
        
        if (cache.ContainsKey("D544")) {
          return cache["D544"];
        }
        cache["D544"] = (D546 + (E541 * (D547 + (E541 * (D548 + (E541 * (D549 + (E541 * (D550 + (E541 * D551)))))))))); // D544
        OnPropertyCached("D544");
        
        return cache["D544"];
      }
    }
    public global::BELLENO.Data.Variable E544 {
      get {
        OnPropertyRead("E544");
        
        if (cache.ContainsKey("E544")) {
          return cache["E544"];
        }
        cache["E544"] = (1000 * (E546 + (E541 * (E547 + (E541 * (E548 + (E541 * (E549 + (E541 * (E550 + (E541 * E551)))))))))));
        OnPropertyCached("E544");
        
        return cache["E544"];
      }
    }
    public global::BELLENO.Data.Variable F544 {
      get {
        OnPropertyRead("F544");
        
        if (cache.ContainsKey("F544")) {
          return cache["F544"];
        }
        cache["F544"] = (F546 + (E541 * (F547 + (E541 * (F548 + (E541 * (F549 + (E541 * (F550 + (E541 * F551)))))))))); // F544
        OnPropertyCached("F544");
        
        return cache["F544"];
      }
    }
    public global::BELLENO.Data.Variable G544 {
      get {
        OnPropertyRead("G544");
        
        if (cache.ContainsKey("G544")) {
          return cache["G544"];
        }
        cache["G544"] = ((G546 * (global::System.Math.Pow((double)(D544), (double)((1d / 3))) * global::BELLENO.Data.Excel.Exp((G547 * (D544 / F541))))) / 1000000);
        OnPropertyCached("G544");
        
        return cache["G544"];
      }
    }
    public global::BELLENO.Data.Variable H544 {
      get {
        OnPropertyRead("H544");
        
        if (cache.ContainsKey("H544")) {
          return cache["H544"];
        }
        cache["H544"] = D747;
        OnPropertyCached("H544");
        
        return cache["H544"];
      }
    }
    public global::BELLENO.Data.Variable I544 {
      get {
        OnPropertyRead("I544");
        
        if (cache.ContainsKey("I544")) {
          return cache["I544"];
        }
        cache["I544"] = (1000 * (I546 + (E541 * (I547 + (E541 * (I548 + (E541 * (I549 + (E541 * (I550 + (E541 * I551)))))))))));
        OnPropertyCached("I544");
        
        return cache["I544"];
      }
    }
    public global::BELLENO.Data.Variable J544 {
      get {
        OnPropertyRead("J544");
        
        if (cache.ContainsKey("J544")) {
          return cache["J544"];
        }
        cache["J544"] = (J546 + (E541 * (J547 + (E541 * (J548 + (E541 * (J549 + (E541 * (J550 + (E541 * J551)))))))))); // J544
        OnPropertyCached("J544");
        
        return cache["J544"];
      }
    }
    public global::BELLENO.Data.Variable K544 {
      get {
        OnPropertyRead("K544");
        
        if (cache.ContainsKey("K544")) {
          return cache["K544"];
        }
        cache["K544"] = (global::BELLENO.Data.Excel.Exp((K546 + (E541 * (K547 + (E541 * (K548 + (E541 * (K549 + (E541 * (K550 + (E541 * K551))))))))))) / 1000000);
        OnPropertyCached("K544");
        
        return cache["K544"];
      }
    }
    public global::BELLENO.Data.Variable M544 {
      get {
        OnPropertyRead("M544");
        
        if (cache.ContainsKey("M544")) {
          return cache["M544"];
        }
        cache["M544"] = ((M546 + (E541 * (M547 + (E541 * (M548 + (E541 * (M549 + (E541 * (M550 + (E541 * M551)))))))))) / 1000);
        OnPropertyCached("M544");
        
        return cache["M544"];
      }
    }
    public global::BELLENO.Data.Variable A546 {
      get {
        OnPropertyRead("A546");
        
        if (cache.ContainsKey("A546")) {
          return cache["A546"];
        }
        
        cache["A546"] = _A546;
        OnPropertyCached("A546");
        
        return _A546;
      }
      set {
        OnPropertyWrite("A546");
        
        if (_A546 != value) {
          cache["A546"] = value;
          OnPropertyCached("A546");
          _A546 = value;
          OnPropertyChanged("A546");
        }
      }
    }
    public global::BELLENO.Data.Variable B546 {
      get {
        OnPropertyRead("B546");
        
        if (cache.ContainsKey("B546")) {
          return cache["B546"];
        }
        
        cache["B546"] = _B546;
        OnPropertyCached("B546");
        
        return _B546;
      }
      set {
        OnPropertyWrite("B546");
        
        if (_B546 != value) {
          cache["B546"] = value;
          OnPropertyCached("B546");
          _B546 = value;
          OnPropertyChanged("B546");
        }
      }
    }
    public global::BELLENO.Data.Variable D546 {
      get {
        OnPropertyRead("D546");
        
        if (cache.ContainsKey("D546")) {
          return cache["D546"];
        }
        
        cache["D546"] = _D546;
        OnPropertyCached("D546");
        
        return _D546;
      }
      set {
        OnPropertyWrite("D546");
        
        if (_D546 != value) {
          cache["D546"] = value;
          OnPropertyCached("D546");
          _D546 = value;
          OnPropertyChanged("D546");
        }
      }
    }
    public global::BELLENO.Data.Variable E546 {
      get {
        OnPropertyRead("E546");
        
        if (cache.ContainsKey("E546")) {
          return cache["E546"];
        }
        
        cache["E546"] = _E546;
        OnPropertyCached("E546");
        
        return _E546;
      }
      set {
        OnPropertyWrite("E546");
        
        if (_E546 != value) {
          cache["E546"] = value;
          OnPropertyCached("E546");
          _E546 = value;
          OnPropertyChanged("E546");
        }
      }
    }
    public global::BELLENO.Data.Variable F546 {
      get {
        OnPropertyRead("F546");
        
        if (cache.ContainsKey("F546")) {
          return cache["F546"];
        }
        
        cache["F546"] = _F546;
        OnPropertyCached("F546");
        
        return _F546;
      }
      set {
        OnPropertyWrite("F546");
        
        if (_F546 != value) {
          cache["F546"] = value;
          OnPropertyCached("F546");
          _F546 = value;
          OnPropertyChanged("F546");
        }
      }
    }
    public global::BELLENO.Data.Variable G546 {
      get {
        OnPropertyRead("G546");
        
        if (cache.ContainsKey("G546")) {
          return cache["G546"];
        }
        
        cache["G546"] = _G546;
        OnPropertyCached("G546");
        
        return _G546;
      }
      set {
        OnPropertyWrite("G546");
        
        if (_G546 != value) {
          cache["G546"] = value;
          OnPropertyCached("G546");
          _G546 = value;
          OnPropertyChanged("G546");
        }
      }
    }
    public global::BELLENO.Data.Variable H546 {
      get {
        OnPropertyRead("H546");
        
        if (cache.ContainsKey("H546")) {
          return cache["H546"];
        }
        
        cache["H546"] = _H546;
        OnPropertyCached("H546");
        
        return _H546;
      }
      set {
        OnPropertyWrite("H546");
        
        if (_H546 != value) {
          cache["H546"] = value;
          OnPropertyCached("H546");
          _H546 = value;
          OnPropertyChanged("H546");
        }
      }
    }
    public global::BELLENO.Data.Variable I546 {
      get {
        OnPropertyRead("I546");
        
        if (cache.ContainsKey("I546")) {
          return cache["I546"];
        }
        
        cache["I546"] = _I546;
        OnPropertyCached("I546");
        
        return _I546;
      }
      set {
        OnPropertyWrite("I546");
        
        if (_I546 != value) {
          cache["I546"] = value;
          OnPropertyCached("I546");
          _I546 = value;
          OnPropertyChanged("I546");
        }
      }
    }
    public global::BELLENO.Data.Variable J546 {
      get {
        OnPropertyRead("J546");
        
        if (cache.ContainsKey("J546")) {
          return cache["J546"];
        }
        
        cache["J546"] = _J546;
        OnPropertyCached("J546");
        
        return _J546;
      }
      set {
        OnPropertyWrite("J546");
        
        if (_J546 != value) {
          cache["J546"] = value;
          OnPropertyCached("J546");
          _J546 = value;
          OnPropertyChanged("J546");
        }
      }
    }
    public global::BELLENO.Data.Variable K546 {
      get {
        OnPropertyRead("K546");
        
        if (cache.ContainsKey("K546")) {
          return cache["K546"];
        }
        
        cache["K546"] = _K546;
        OnPropertyCached("K546");
        
        return _K546;
      }
      set {
        OnPropertyWrite("K546");
        
        if (_K546 != value) {
          cache["K546"] = value;
          OnPropertyCached("K546");
          _K546 = value;
          OnPropertyChanged("K546");
        }
      }
    }
    public global::BELLENO.Data.Variable M546 {
      get {
        OnPropertyRead("M546");
        
        if (cache.ContainsKey("M546")) {
          return cache["M546"];
        }
        
        cache["M546"] = _M546;
        OnPropertyCached("M546");
        
        return _M546;
      }
      set {
        OnPropertyWrite("M546");
        
        if (_M546 != value) {
          cache["M546"] = value;
          OnPropertyCached("M546");
          _M546 = value;
          OnPropertyChanged("M546");
        }
      }
    }
    public global::BELLENO.Data.Variable B547 {
      get {
        OnPropertyRead("B547");
        
        if (cache.ContainsKey("B547")) {
          return cache["B547"];
        }
        
        cache["B547"] = _B547;
        OnPropertyCached("B547");
        
        return _B547;
      }
      set {
        OnPropertyWrite("B547");
        
        if (_B547 != value) {
          cache["B547"] = value;
          OnPropertyCached("B547");
          _B547 = value;
          OnPropertyChanged("B547");
        }
      }
    }
    public global::BELLENO.Data.Variable D547 {
      get {
        OnPropertyRead("D547");
        
        if (cache.ContainsKey("D547")) {
          return cache["D547"];
        }
        
        cache["D547"] = _D547;
        OnPropertyCached("D547");
        
        return _D547;
      }
      set {
        OnPropertyWrite("D547");
        
        if (_D547 != value) {
          cache["D547"] = value;
          OnPropertyCached("D547");
          _D547 = value;
          OnPropertyChanged("D547");
        }
      }
    }
    public global::BELLENO.Data.Variable E547 {
      get {
        OnPropertyRead("E547");
        
        if (cache.ContainsKey("E547")) {
          return cache["E547"];
        }
        
        cache["E547"] = _E547;
        OnPropertyCached("E547");
        
        return _E547;
      }
      set {
        OnPropertyWrite("E547");
        
        if (_E547 != value) {
          cache["E547"] = value;
          OnPropertyCached("E547");
          _E547 = value;
          OnPropertyChanged("E547");
        }
      }
    }
    public global::BELLENO.Data.Variable F547 {
      get {
        OnPropertyRead("F547");
        
        if (cache.ContainsKey("F547")) {
          return cache["F547"];
        }
        
        cache["F547"] = _F547;
        OnPropertyCached("F547");
        
        return _F547;
      }
      set {
        OnPropertyWrite("F547");
        
        if (_F547 != value) {
          cache["F547"] = value;
          OnPropertyCached("F547");
          _F547 = value;
          OnPropertyChanged("F547");
        }
      }
    }
    public global::BELLENO.Data.Variable G547 {
      get {
        OnPropertyRead("G547");
        
        if (cache.ContainsKey("G547")) {
          return cache["G547"];
        }
        
        cache["G547"] = _G547;
        OnPropertyCached("G547");
        
        return _G547;
      }
      set {
        OnPropertyWrite("G547");
        
        if (_G547 != value) {
          cache["G547"] = value;
          OnPropertyCached("G547");
          _G547 = value;
          OnPropertyChanged("G547");
        }
      }
    }
    public global::BELLENO.Data.Variable H547 {
      get {
        OnPropertyRead("H547");
        
        if (cache.ContainsKey("H547")) {
          return cache["H547"];
        }
        
        cache["H547"] = _H547;
        OnPropertyCached("H547");
        
        return _H547;
      }
      set {
        OnPropertyWrite("H547");
        
        if (_H547 != value) {
          cache["H547"] = value;
          OnPropertyCached("H547");
          _H547 = value;
          OnPropertyChanged("H547");
        }
      }
    }
    public global::BELLENO.Data.Variable I547 {
      get {
        OnPropertyRead("I547");
        
        if (cache.ContainsKey("I547")) {
          return cache["I547"];
        }
        
        cache["I547"] = _I547;
        OnPropertyCached("I547");
        
        return _I547;
      }
      set {
        OnPropertyWrite("I547");
        
        if (_I547 != value) {
          cache["I547"] = value;
          OnPropertyCached("I547");
          _I547 = value;
          OnPropertyChanged("I547");
        }
      }
    }
    public global::BELLENO.Data.Variable J547 {
      get {
        OnPropertyRead("J547");
        
        if (cache.ContainsKey("J547")) {
          return cache["J547"];
        }
        
        cache["J547"] = _J547;
        OnPropertyCached("J547");
        
        return _J547;
      }
      set {
        OnPropertyWrite("J547");
        
        if (_J547 != value) {
          cache["J547"] = value;
          OnPropertyCached("J547");
          _J547 = value;
          OnPropertyChanged("J547");
        }
      }
    }
    public global::BELLENO.Data.Variable K547 {
      get {
        OnPropertyRead("K547");
        
        if (cache.ContainsKey("K547")) {
          return cache["K547"];
        }
        
        cache["K547"] = _K547;
        OnPropertyCached("K547");
        
        return _K547;
      }
      set {
        OnPropertyWrite("K547");
        
        if (_K547 != value) {
          cache["K547"] = value;
          OnPropertyCached("K547");
          _K547 = value;
          OnPropertyChanged("K547");
        }
      }
    }
    public global::BELLENO.Data.Variable M547 {
      get {
        OnPropertyRead("M547");
        
        if (cache.ContainsKey("M547")) {
          return cache["M547"];
        }
        
        cache["M547"] = _M547;
        OnPropertyCached("M547");
        
        return _M547;
      }
      set {
        OnPropertyWrite("M547");
        
        if (_M547 != value) {
          cache["M547"] = value;
          OnPropertyCached("M547");
          _M547 = value;
          OnPropertyChanged("M547");
        }
      }
    }
    public global::BELLENO.Data.Variable B548 {
      get {
        OnPropertyRead("B548");
        
        if (cache.ContainsKey("B548")) {
          return cache["B548"];
        }
        
        cache["B548"] = _B548;
        OnPropertyCached("B548");
        
        return _B548;
      }
      set {
        OnPropertyWrite("B548");
        
        if (_B548 != value) {
          cache["B548"] = value;
          OnPropertyCached("B548");
          _B548 = value;
          OnPropertyChanged("B548");
        }
      }
    }
    public global::BELLENO.Data.Variable D548 {
      get {
        OnPropertyRead("D548");
        
        if (cache.ContainsKey("D548")) {
          return cache["D548"];
        }
        
        cache["D548"] = _D548;
        OnPropertyCached("D548");
        
        return _D548;
      }
      set {
        OnPropertyWrite("D548");
        
        if (_D548 != value) {
          cache["D548"] = value;
          OnPropertyCached("D548");
          _D548 = value;
          OnPropertyChanged("D548");
        }
      }
    }
    public global::BELLENO.Data.Variable E548 {
      get {
        OnPropertyRead("E548");
        
        if (cache.ContainsKey("E548")) {
          return cache["E548"];
        }
        
        cache["E548"] = _E548;
        OnPropertyCached("E548");
        
        return _E548;
      }
      set {
        OnPropertyWrite("E548");
        
        if (_E548 != value) {
          cache["E548"] = value;
          OnPropertyCached("E548");
          _E548 = value;
          OnPropertyChanged("E548");
        }
      }
    }
    public global::BELLENO.Data.Variable F548 {
      get {
        OnPropertyRead("F548");
        
        if (cache.ContainsKey("F548")) {
          return cache["F548"];
        }
        
        cache["F548"] = _F548;
        OnPropertyCached("F548");
        
        return _F548;
      }
      set {
        OnPropertyWrite("F548");
        
        if (_F548 != value) {
          cache["F548"] = value;
          OnPropertyCached("F548");
          _F548 = value;
          OnPropertyChanged("F548");
        }
      }
    }
    public global::BELLENO.Data.Variable G548 {
      get {
        OnPropertyRead("G548");
        
        if (cache.ContainsKey("G548")) {
          return cache["G548"];
        }
        
        cache["G548"] = _G548;
        OnPropertyCached("G548");
        
        return _G548;
      }
      set {
        OnPropertyWrite("G548");
        
        if (_G548 != value) {
          cache["G548"] = value;
          OnPropertyCached("G548");
          _G548 = value;
          OnPropertyChanged("G548");
        }
      }
    }
    public global::BELLENO.Data.Variable H548 {
      get {
        OnPropertyRead("H548");
        
        if (cache.ContainsKey("H548")) {
          return cache["H548"];
        }
        
        cache["H548"] = _H548;
        OnPropertyCached("H548");
        
        return _H548;
      }
      set {
        OnPropertyWrite("H548");
        
        if (_H548 != value) {
          cache["H548"] = value;
          OnPropertyCached("H548");
          _H548 = value;
          OnPropertyChanged("H548");
        }
      }
    }
    public global::BELLENO.Data.Variable I548 {
      get {
        OnPropertyRead("I548");
        
        if (cache.ContainsKey("I548")) {
          return cache["I548"];
        }
        
        cache["I548"] = _I548;
        OnPropertyCached("I548");
        
        return _I548;
      }
      set {
        OnPropertyWrite("I548");
        
        if (_I548 != value) {
          cache["I548"] = value;
          OnPropertyCached("I548");
          _I548 = value;
          OnPropertyChanged("I548");
        }
      }
    }
    public global::BELLENO.Data.Variable J548 {
      get {
        OnPropertyRead("J548");
        
        if (cache.ContainsKey("J548")) {
          return cache["J548"];
        }
        
        cache["J548"] = _J548;
        OnPropertyCached("J548");
        
        return _J548;
      }
      set {
        OnPropertyWrite("J548");
        
        if (_J548 != value) {
          cache["J548"] = value;
          OnPropertyCached("J548");
          _J548 = value;
          OnPropertyChanged("J548");
        }
      }
    }
  }
}
