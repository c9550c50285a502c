#region using directives

using System;
using System.Linq;
using BELLENO.Data;
using Excel = BELLENO.Data.Excel;

#endregion

namespace BELLENO
{
    public partial class CoolerWorksheet : Spreadsheet
    {
        #region Private Members

        private Variable _BB22;
        private Variable _BC22;
        private Variable _C23;
        private Variable _P23;
        private Variable _AL23;
        private Variable _AO23;
        private Variable _AP23;
        private Variable _AQ23;
        private Variable _AR23;
        private Variable _AS23;
        private Variable _AT23;
        private Variable _AU23;
        private Variable _AV23;
        private Variable _AW23;
        private Variable _AX23;
        private Variable _AY23;
        private Variable _AZ23;
        private Variable _BA23;
        private Variable _BB23;
        private Variable _BC23;
        private Variable _C24;
        private Variable _G24;
        private Variable _P24;
        private Variable _AL24;
        private Variable _AO24;
        private Variable _AP24;
        private Variable _AQ24;
        private Variable _AR24;
        private Variable _AS24;
        private Variable _AT24;
        private Variable _AU24;
        private Variable _AV24;
        private Variable _AW24;
        private Variable _AX24;
        private Variable _AY24;
        private Variable _AZ24;
        private Variable _BA24;
        private Variable _BB24;
        private Variable _BC24;
        private Variable _P25;
        private Variable _AL25;
        private Variable _AO25;


        #endregion
        #region Public Properties

    public BELLENO.Data.Variable BB22
    {
      get {
        OnPropertyRead("BB22");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("BB22")) {
          return cache["BB22"];
        }
        // Make sure this is in the cache to lock it if we access a property refering to this
cache["BB22"] = _BB22;
OnPropertyCached("BB22");
return _BB22;
      }
      set {
        OnPropertyWrite("BB22");
        if (_BB22 != value)
        {
          cache["BB22"] = value;
          OnPropertyCached("BB22");
          _BB22 = value;
          OnPropertyChanged("BB22");
        }
      } //end set    
    }

    public BELLENO.Data.Variable BC22
    {
      get {
        OnPropertyRead("BC22");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("BC22")) {
          return cache["BC22"];
        }
        // Make sure this is in the cache to lock it if we access a property refering to this
cache["BC22"] = _BC22;
OnPropertyCached("BC22");
return _BC22;
      }
      set {
        OnPropertyWrite("BC22");
        if (_BC22 != value)
        {
          cache["BC22"] = value;
          OnPropertyCached("BC22");
          _BC22 = value;
          OnPropertyChanged("BC22");
        }
      } //end set    
    }

    
    public BELLENO.Data.Variable A23
    {
      get {
        OnPropertyRead("A23");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("A23")) {
          return cache["A23"];
        }
        cache["A23"] = Excel.Translate((Variable)(361));
OnPropertyCached("A23");
return cache["A23"];
      }
    }
    public BELLENO.Data.Variable C23
    {
      get {
        OnPropertyRead("C23");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("C23")) {
          return cache["C23"];
        }
        // Make sure this is in the cache to lock it if we access a property refering to this
cache["C23"] = _C23;
OnPropertyCached("C23");
return _C23;
      }
      set {
        OnPropertyWrite("C23");
        if (_C23 != value)
        {
          cache["C23"] = value;
          OnPropertyCached("C23");
          _C23 = value;
          OnPropertyChanged("C23");
        }
      } //end set    
    }
    public BELLENO.Data.Variable D23
    {
      get {
        OnPropertyRead("D23");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("D23")) {
          return cache["D23"];
        }
        cache["D23"] = D345;
OnPropertyCached("D23");
return cache["D23"];
      }
    }
    public BELLENO.Data.Variable E23
    {
      get {
        OnPropertyRead("E23");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("E23")) {
          return cache["E23"];
        }
        cache["E23"] = J17 == (Variable)(1)? AE23:H1207/D375/D376;
OnPropertyCached("E23");
return cache["E23"];
      }
    }
    public BELLENO.Data.Variable I23
    {
      get {
        OnPropertyRead("I23");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("I23")) {
          return cache["I23"];
        }
        cache["I23"] = J23 > (Variable)(0)&&J23<=(Variable)(1);
OnPropertyCached("I23");
return cache["I23"];
      }
    }
    public BELLENO.Data.Variable J23
    {
      get {
        OnPropertyRead("J23");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("J23")) {
          return cache["J23"];
        }
        cache["J23"] = Math.Pow((double)((Variable)(1)-Excel.Exp(-(Variable)(4)*D43*((D63-D64)*D65*Excel.Pi()+(Variable)(2)*D64*D67*D68)/(D63*D67*D68))), (double)(0.25));
OnPropertyCached("J23");
return cache["J23"];
      }
    }
    public BELLENO.Data.Variable K23
    {
      get {
        OnPropertyRead("K23");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("K23")) {
          return cache["K23"];
        }
        cache["K23"] = Excel.Concatenate(new Variable[]{Excel.Translate((Variable)(174)), (Variable)(": "), Excel.Translate((Variable)(587)), (Variable)("-"), Excel.Translate((Variable)(807)), (Variable)("-"), Excel.Translate((Variable)(534))});
OnPropertyCached("K23");
return cache["K23"];
      }
    }
    public BELLENO.Data.Variable O23
    {
      get {
        OnPropertyRead("O23");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("O23")) {
          return cache["O23"];
        }
        cache["O23"] = Excel.Translate((Variable)(781));
OnPropertyCached("O23");
return cache["O23"];
      }
    }
    public BELLENO.Data.Variable P23
    {
      get {
        OnPropertyRead("P23");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("P23")) {
          return cache["P23"];
        }
        // Make sure this is in the cache to lock it if we access a property refering to this
cache["P23"] = _P23;
OnPropertyCached("P23");
return _P23;
      }
      set {
        OnPropertyWrite("P23");
        if (_P23 != value)
        {
          cache["P23"] = value;
          OnPropertyCached("P23");
          _P23 = value;
          OnPropertyChanged("P23");
        }
      } //end set    
    }
    public BELLENO.Data.Variable Q23
    {
      get {
        OnPropertyRead("Q23");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("Q23")) {
          return cache["Q23"];
        }
        cache["Q23"] = (V1+V3*Math.Pow((double)Q31, (double)2)+V5*Math.Pow((double)Q31, (double)4))/((Variable)(1)+V2*Math.Pow((double)Q31, (double)2)+V4*Math.Pow((double)Q31, (double)4));
OnPropertyCached("Q23");
return cache["Q23"];
      }
    }
    public BELLENO.Data.Variable AE23
    {
      get {
        OnPropertyRead("AE23");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("AE23")) {
          return cache["AE23"];
        }
        cache["AE23"] = E345;
OnPropertyCached("AE23");
return cache["AE23"];
      }
    }
    public BELLENO.Data.Variable AJ23
    {
      get {
        OnPropertyRead("AJ23");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("AJ23")) {
          return cache["AJ23"];
        }
        cache["AJ23"] = Excel.Translate((Variable)(566));
OnPropertyCached("AJ23");
return cache["AJ23"];
      }
    }
    public BELLENO.Data.Variable AL23
    {
      get {
        OnPropertyRead("AL23");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("AL23")) {
          return cache["AL23"];
        }
        // Make sure this is in the cache to lock it if we access a property refering to this
cache["AL23"] = _AL23;
OnPropertyCached("AL23");
return _AL23;
      }
      set {
        OnPropertyWrite("AL23");
        if (_AL23 != value)
        {
          cache["AL23"] = value;
          OnPropertyCached("AL23");
          _AL23 = value;
          OnPropertyChanged("AL23");
        }
      } //end set    
    }
    public BELLENO.Data.Variable AN23
    {
      get {
        OnPropertyRead("AN23");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("AN23")) {
          return cache["AN23"];
        }
        cache["AN23"] = Excel.Sum(new Variable[]{Range("AO23:BC23")});
OnPropertyCached("AN23");
return cache["AN23"];
      }
    }
    public BELLENO.Data.Variable AO23
    {
      get {
        OnPropertyRead("AO23");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("AO23")) {
          return cache["AO23"];
        }
        // Make sure this is in the cache to lock it if we access a property refering to this
cache["AO23"] = _AO23;
OnPropertyCached("AO23");
return _AO23;
      }
      set {
        OnPropertyWrite("AO23");
        if (_AO23 != value)
        {
          cache["AO23"] = value;
          OnPropertyCached("AO23");
          _AO23 = value;
          OnPropertyChanged("AO23");
        }
      } //end set    
    }
    public BELLENO.Data.Variable AP23
    {
      get {
        OnPropertyRead("AP23");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("AP23")) {
          return cache["AP23"];
        }
        // Make sure this is in the cache to lock it if we access a property refering to this
cache["AP23"] = _AP23;
OnPropertyCached("AP23");
return _AP23;
      }
      set {
        OnPropertyWrite("AP23");
        if (_AP23 != value)
        {
          cache["AP23"] = value;
          OnPropertyCached("AP23");
          _AP23 = value;
          OnPropertyChanged("AP23");
        }
      } //end set    
    }
    public BELLENO.Data.Variable AQ23
    {
      get {
        OnPropertyRead("AQ23");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("AQ23")) {
          return cache["AQ23"];
        }
        // Make sure this is in the cache to lock it if we access a property refering to this
cache["AQ23"] = _AQ23;
OnPropertyCached("AQ23");
return _AQ23;
      }
      set {
        OnPropertyWrite("AQ23");
        if (_AQ23 != value)
        {
          cache["AQ23"] = value;
          OnPropertyCached("AQ23");
          _AQ23 = value;
          OnPropertyChanged("AQ23");
        }
      } //end set    
    }
    public BELLENO.Data.Variable AR23
    {
      get {
        OnPropertyRead("AR23");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("AR23")) {
          return cache["AR23"];
        }
        // Make sure this is in the cache to lock it if we access a property refering to this
cache["AR23"] = _AR23;
OnPropertyCached("AR23");
return _AR23;
      }
      set {
        OnPropertyWrite("AR23");
        if (_AR23 != value)
        {
          cache["AR23"] = value;
          OnPropertyCached("AR23");
          _AR23 = value;
          OnPropertyChanged("AR23");
        }
      } //end set    
    }
    public BELLENO.Data.Variable AS23
    {
      get {
        OnPropertyRead("AS23");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("AS23")) {
          return cache["AS23"];
        }
        // Make sure this is in the cache to lock it if we access a property refering to this
cache["AS23"] = _AS23;
OnPropertyCached("AS23");
return _AS23;
      }
      set {
        OnPropertyWrite("AS23");
        if (_AS23 != value)
        {
          cache["AS23"] = value;
          OnPropertyCached("AS23");
          _AS23 = value;
          OnPropertyChanged("AS23");
        }
      } //end set    
    }
    public BELLENO.Data.Variable AT23
    {
      get {
        OnPropertyRead("AT23");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("AT23")) {
          return cache["AT23"];
        }
        // Make sure this is in the cache to lock it if we access a property refering to this
cache["AT23"] = _AT23;
OnPropertyCached("AT23");
return _AT23;
      }
      set {
        OnPropertyWrite("AT23");
        if (_AT23 != value)
        {
          cache["AT23"] = value;
          OnPropertyCached("AT23");
          _AT23 = value;
          OnPropertyChanged("AT23");
        }
      } //end set    
    }
    public BELLENO.Data.Variable AU23
    {
      get {
        OnPropertyRead("AU23");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("AU23")) {
          return cache["AU23"];
        }
        // Make sure this is in the cache to lock it if we access a property refering to this
cache["AU23"] = _AU23;
OnPropertyCached("AU23");
return _AU23;
      }
      set {
        OnPropertyWrite("AU23");
        if (_AU23 != value)
        {
          cache["AU23"] = value;
          OnPropertyCached("AU23");
          _AU23 = value;
          OnPropertyChanged("AU23");
        }
      } //end set    
    }
    public BELLENO.Data.Variable AV23
    {
      get {
        OnPropertyRead("AV23");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("AV23")) {
          return cache["AV23"];
        }
        // Make sure this is in the cache to lock it if we access a property refering to this
cache["AV23"] = _AV23;
OnPropertyCached("AV23");
return _AV23;
      }
      set {
        OnPropertyWrite("AV23");
        if (_AV23 != value)
        {
          cache["AV23"] = value;
          OnPropertyCached("AV23");
          _AV23 = value;
          OnPropertyChanged("AV23");
        }
      } //end set    
    }
    public BELLENO.Data.Variable AW23
    {
      get {
        OnPropertyRead("AW23");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("AW23")) {
          return cache["AW23"];
        }
        // Make sure this is in the cache to lock it if we access a property refering to this
cache["AW23"] = _AW23;
OnPropertyCached("AW23");
return _AW23;
      }
      set {
        OnPropertyWrite("AW23");
        if (_AW23 != value)
        {
          cache["AW23"] = value;
          OnPropertyCached("AW23");
          _AW23 = value;
          OnPropertyChanged("AW23");
        }
      } //end set    
    }
    public BELLENO.Data.Variable AX23
    {
      get {
        OnPropertyRead("AX23");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("AX23")) {
          return cache["AX23"];
        }
        // Make sure this is in the cache to lock it if we access a property refering to this
cache["AX23"] = _AX23;
OnPropertyCached("AX23");
return _AX23;
      }
      set {
        OnPropertyWrite("AX23");
        if (_AX23 != value)
        {
          cache["AX23"] = value;
          OnPropertyCached("AX23");
          _AX23 = value;
          OnPropertyChanged("AX23");
        }
      } //end set    
    }
    public BELLENO.Data.Variable AY23
    {
      get {
        OnPropertyRead("AY23");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("AY23")) {
          return cache["AY23"];
        }
        // Make sure this is in the cache to lock it if we access a property refering to this
cache["AY23"] = _AY23;
OnPropertyCached("AY23");
return _AY23;
      }
      set {
        OnPropertyWrite("AY23");
        if (_AY23 != value)
        {
          cache["AY23"] = value;
          OnPropertyCached("AY23");
          _AY23 = value;
          OnPropertyChanged("AY23");
        }
      } //end set    
    }
    public BELLENO.Data.Variable AZ23
    {
      get {
        OnPropertyRead("AZ23");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("AZ23")) {
          return cache["AZ23"];
        }
        // Make sure this is in the cache to lock it if we access a property refering to this
cache["AZ23"] = _AZ23;
OnPropertyCached("AZ23");
return _AZ23;
      }
      set {
        OnPropertyWrite("AZ23");
        if (_AZ23 != value)
        {
          cache["AZ23"] = value;
          OnPropertyCached("AZ23");
          _AZ23 = value;
          OnPropertyChanged("AZ23");
        }
      } //end set    
    }
    public BELLENO.Data.Variable BA23
    {
      get {
        OnPropertyRead("BA23");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("BA23")) {
          return cache["BA23"];
        }
        // Make sure this is in the cache to lock it if we access a property refering to this
cache["BA23"] = _BA23;
OnPropertyCached("BA23");
return _BA23;
      }
      set {
        OnPropertyWrite("BA23");
        if (_BA23 != value)
        {
          cache["BA23"] = value;
          OnPropertyCached("BA23");
          _BA23 = value;
          OnPropertyChanged("BA23");
        }
      } //end set    
    }
    public BELLENO.Data.Variable BB23
    {
      get {
        OnPropertyRead("BB23");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("BB23")) {
          return cache["BB23"];
        }
        // Make sure this is in the cache to lock it if we access a property refering to this
cache["BB23"] = _BB23;
OnPropertyCached("BB23");
return _BB23;
      }
      set {
        OnPropertyWrite("BB23");
        if (_BB23 != value)
        {
          cache["BB23"] = value;
          OnPropertyCached("BB23");
          _BB23 = value;
          OnPropertyChanged("BB23");
        }
      } //end set    
    }
    public BELLENO.Data.Variable BC23
    {
      get {
        OnPropertyRead("BC23");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("BC23")) {
          return cache["BC23"];
        }
        // Make sure this is in the cache to lock it if we access a property refering to this
cache["BC23"] = _BC23;
OnPropertyCached("BC23");
return _BC23;
      }
      set {
        OnPropertyWrite("BC23");
        if (_BC23 != value)
        {
          cache["BC23"] = value;
          OnPropertyCached("BC23");
          _BC23 = value;
          OnPropertyChanged("BC23");
        }
      } //end set    
    }
    public BELLENO.Data.Variable A24
    {
      get {
        OnPropertyRead("A24");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("A24")) {
          return cache["A24"];
        }
        cache["A24"] = J17 == (Variable)(1)? AA24:Excel.Concatenate(new Variable[]{Excel.Translate((Variable)(229)), (Variable)(" "), Excel.Fixed(AN27, (Variable)(0), Variable.Default), (Variable)(" Pa)")});
OnPropertyCached("A24");
return cache["A24"];
      }
    }
    public BELLENO.Data.Variable C24
    {
      get {
        OnPropertyRead("C24");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("C24")) {
          return cache["C24"];
        }
        // Make sure this is in the cache to lock it if we access a property refering to this
cache["C24"] = _C24;
OnPropertyCached("C24");
return _C24;
      }
      set {
        OnPropertyWrite("C24");
        if (_C24 != value)
        {
          cache["C24"] = value;
          OnPropertyCached("C24");
          _C24 = value;
          OnPropertyChanged("C24");
        }
      } //end set    
    }
    public BELLENO.Data.Variable E24
    {
      get {
        OnPropertyRead("E24");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("E24")) {
          return cache["E24"];
        }
        cache["E24"] = J17 == (Variable)(1)? AE24:AN28;
OnPropertyCached("E24");
return cache["E24"];
      }
    }
    public BELLENO.Data.Variable G24
    {
      get {
        OnPropertyRead("G24");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("G24")) {
          return cache["G24"];
        }
        // Make sure this is in the cache to lock it if we access a property refering to this
cache["G24"] = _G24;
OnPropertyCached("G24");
return _G24;
      }
      set {
        OnPropertyWrite("G24");
        if (_G24 != value)
        {
          cache["G24"] = value;
          OnPropertyCached("G24");
          _G24 = value;
          OnPropertyChanged("G24");
        }
      } //end set    
    }
    public BELLENO.Data.Variable I24
    {
      get {
        OnPropertyRead("I24");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("I24")) {
          return cache["I24"];
        }
        cache["I24"] = J24 > (Variable)(0)&&J24<=(Variable)(1);
OnPropertyCached("I24");
return cache["I24"];
      }
    }
    public BELLENO.Data.Variable J24
    {
      get {
        OnPropertyRead("J24");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("J24")) {
          return cache["J24"];
        }
        cache["J24"] = J21*J22*J23;
OnPropertyCached("J24");
return cache["J24"];
      }
    }
    public BELLENO.Data.Variable K24
    {
      get {
        OnPropertyRead("K24");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("K24")) {
          return cache["K24"];
        }
        cache["K24"] = Excel.Concatenate(new Variable[]{Excel.Translate((Variable)(1082)), (Variable)(": "), Excel.Translate((Variable)(1044)), (Variable)(" "), Excel.Translate((Variable)(951))});
OnPropertyCached("K24");
return cache["K24"];
      }
    }
    public BELLENO.Data.Variable O24
    {
      get {
        OnPropertyRead("O24");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("O24")) {
          return cache["O24"];
        }
        cache["O24"] = Excel.Translate((Variable)(785));
OnPropertyCached("O24");
return cache["O24"];
      }
    }
    public BELLENO.Data.Variable P24
    {
      get {
        OnPropertyRead("P24");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("P24")) {
          return cache["P24"];
        }
        // Make sure this is in the cache to lock it if we access a property refering to this
cache["P24"] = _P24;
OnPropertyCached("P24");
return _P24;
      }
      set {
        OnPropertyWrite("P24");
        if (_P24 != value)
        {
          cache["P24"] = value;
          OnPropertyCached("P24");
          _P24 = value;
          OnPropertyChanged("P24");
        }
      } //end set    
    }
    public BELLENO.Data.Variable Q24
    {
      get {
        OnPropertyRead("Q24");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("Q24")) {
          return cache["Q24"];
        }
        cache["Q24"] = Q22/Q23;
OnPropertyCached("Q24");
return cache["Q24"];
      }
    }
    public BELLENO.Data.Variable AA24
    {
      get {
        OnPropertyRead("AA24");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("AA24")) {
          return cache["AA24"];
        }
        cache["AA24"] = A346;
OnPropertyCached("AA24");
return cache["AA24"];
      }
    }
    public BELLENO.Data.Variable AD24
    {
      get {
        OnPropertyRead("AD24");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("AD24")) {
          return cache["AD24"];
        }
        cache["AD24"] = D346;
OnPropertyCached("AD24");
return cache["AD24"];
      }
    }
    public BELLENO.Data.Variable AE24
    {
      get {
        OnPropertyRead("AE24");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("AE24")) {
          return cache["AE24"];
        }
        cache["AE24"] = E346;
OnPropertyCached("AE24");
return cache["AE24"];
      }
    }
    public BELLENO.Data.Variable AJ24
    {
      get {
        OnPropertyRead("AJ24");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("AJ24")) {
          return cache["AJ24"];
        }
        cache["AJ24"] = Excel.Translate((Variable)(278));
OnPropertyCached("AJ24");
return cache["AJ24"];
      }
    }
    public BELLENO.Data.Variable AL24
    {
      get {
        OnPropertyRead("AL24");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("AL24")) {
          return cache["AL24"];
        }
        // Make sure this is in the cache to lock it if we access a property refering to this
cache["AL24"] = _AL24;
OnPropertyCached("AL24");
return _AL24;
      }
      set {
        OnPropertyWrite("AL24");
        if (_AL24 != value)
        {
          cache["AL24"] = value;
          OnPropertyCached("AL24");
          _AL24 = value;
          OnPropertyChanged("AL24");
        }
      } //end set    
    }
    public BELLENO.Data.Variable AN24
    {
      get {
        OnPropertyRead("AN24");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("AN24")) {
          return cache["AN24"];
        }
        cache["AN24"] = Excel.Sum(new Variable[]{Range("AO24:BC24")});
OnPropertyCached("AN24");
return cache["AN24"];
      }
    }
    public BELLENO.Data.Variable AO24
    {
      get {
        OnPropertyRead("AO24");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("AO24")) {
          return cache["AO24"];
        }
        // Make sure this is in the cache to lock it if we access a property refering to this
cache["AO24"] = _AO24;
OnPropertyCached("AO24");
return _AO24;
      }
      set {
        OnPropertyWrite("AO24");
        if (_AO24 != value)
        {
          cache["AO24"] = value;
          OnPropertyCached("AO24");
          _AO24 = value;
          OnPropertyChanged("AO24");
        }
      } //end set    
    }
    public BELLENO.Data.Variable AP24
    {
      get {
        OnPropertyRead("AP24");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("AP24")) {
          return cache["AP24"];
        }
        // Make sure this is in the cache to lock it if we access a property refering to this
cache["AP24"] = _AP24;
OnPropertyCached("AP24");
return _AP24;
      }
      set {
        OnPropertyWrite("AP24");
        if (_AP24 != value)
        {
          cache["AP24"] = value;
          OnPropertyCached("AP24");
          _AP24 = value;
          OnPropertyChanged("AP24");
        }
      } //end set    
    }
    public BELLENO.Data.Variable AQ24
    {
      get {
        OnPropertyRead("AQ24");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("AQ24")) {
          return cache["AQ24"];
        }
        // Make sure this is in the cache to lock it if we access a property refering to this
cache["AQ24"] = _AQ24;
OnPropertyCached("AQ24");
return _AQ24;
      }
      set {
        OnPropertyWrite("AQ24");
        if (_AQ24 != value)
        {
          cache["AQ24"] = value;
          OnPropertyCached("AQ24");
          _AQ24 = value;
          OnPropertyChanged("AQ24");
        }
      } //end set    
    }
    public BELLENO.Data.Variable AR24
    {
      get {
        OnPropertyRead("AR24");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("AR24")) {
          return cache["AR24"];
        }
        // Make sure this is in the cache to lock it if we access a property refering to this
cache["AR24"] = _AR24;
OnPropertyCached("AR24");
return _AR24;
      }
      set {
        OnPropertyWrite("AR24");
        if (_AR24 != value)
        {
          cache["AR24"] = value;
          OnPropertyCached("AR24");
          _AR24 = value;
          OnPropertyChanged("AR24");
        }
      } //end set    
    }
    public BELLENO.Data.Variable AS24
    {
      get {
        OnPropertyRead("AS24");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("AS24")) {
          return cache["AS24"];
        }
        // Make sure this is in the cache to lock it if we access a property refering to this
cache["AS24"] = _AS24;
OnPropertyCached("AS24");
return _AS24;
      }
      set {
        OnPropertyWrite("AS24");
        if (_AS24 != value)
        {
          cache["AS24"] = value;
          OnPropertyCached("AS24");
          _AS24 = value;
          OnPropertyChanged("AS24");
        }
      } //end set    
    }
    public BELLENO.Data.Variable AT24
    {
      get {
        OnPropertyRead("AT24");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("AT24")) {
          return cache["AT24"];
        }
        // Make sure this is in the cache to lock it if we access a property refering to this
cache["AT24"] = _AT24;
OnPropertyCached("AT24");
return _AT24;
      }
      set {
        OnPropertyWrite("AT24");
        if (_AT24 != value)
        {
          cache["AT24"] = value;
          OnPropertyCached("AT24");
          _AT24 = value;
          OnPropertyChanged("AT24");
        }
      } //end set    
    }
    public BELLENO.Data.Variable AU24
    {
      get {
        OnPropertyRead("AU24");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("AU24")) {
          return cache["AU24"];
        }
        // Make sure this is in the cache to lock it if we access a property refering to this
cache["AU24"] = _AU24;
OnPropertyCached("AU24");
return _AU24;
      }
      set {
        OnPropertyWrite("AU24");
        if (_AU24 != value)
        {
          cache["AU24"] = value;
          OnPropertyCached("AU24");
          _AU24 = value;
          OnPropertyChanged("AU24");
        }
      } //end set    
    }
    public BELLENO.Data.Variable AV24
    {
      get {
        OnPropertyRead("AV24");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("AV24")) {
          return cache["AV24"];
        }
        // Make sure this is in the cache to lock it if we access a property refering to this
cache["AV24"] = _AV24;
OnPropertyCached("AV24");
return _AV24;
      }
      set {
        OnPropertyWrite("AV24");
        if (_AV24 != value)
        {
          cache["AV24"] = value;
          OnPropertyCached("AV24");
          _AV24 = value;
          OnPropertyChanged("AV24");
        }
      } //end set    
    }
    public BELLENO.Data.Variable AW24
    {
      get {
        OnPropertyRead("AW24");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("AW24")) {
          return cache["AW24"];
        }
        // Make sure this is in the cache to lock it if we access a property refering to this
cache["AW24"] = _AW24;
OnPropertyCached("AW24");
return _AW24;
      }
      set {
        OnPropertyWrite("AW24");
        if (_AW24 != value)
        {
          cache["AW24"] = value;
          OnPropertyCached("AW24");
          _AW24 = value;
          OnPropertyChanged("AW24");
        }
      } //end set    
    }
    public BELLENO.Data.Variable AX24
    {
      get {
        OnPropertyRead("AX24");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("AX24")) {
          return cache["AX24"];
        }
        // Make sure this is in the cache to lock it if we access a property refering to this
cache["AX24"] = _AX24;
OnPropertyCached("AX24");
return _AX24;
      }
      set {
        OnPropertyWrite("AX24");
        if (_AX24 != value)
        {
          cache["AX24"] = value;
          OnPropertyCached("AX24");
          _AX24 = value;
          OnPropertyChanged("AX24");
        }
      } //end set    
    }
    public BELLENO.Data.Variable AY24
    {
      get {
        OnPropertyRead("AY24");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("AY24")) {
          return cache["AY24"];
        }
        // Make sure this is in the cache to lock it if we access a property refering to this
cache["AY24"] = _AY24;
OnPropertyCached("AY24");
return _AY24;
      }
      set {
        OnPropertyWrite("AY24");
        if (_AY24 != value)
        {
          cache["AY24"] = value;
          OnPropertyCached("AY24");
          _AY24 = value;
          OnPropertyChanged("AY24");
        }
      } //end set    
    }
    public BELLENO.Data.Variable AZ24
    {
      get {
        OnPropertyRead("AZ24");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("AZ24")) {
          return cache["AZ24"];
        }
        // Make sure this is in the cache to lock it if we access a property refering to this
cache["AZ24"] = _AZ24;
OnPropertyCached("AZ24");
return _AZ24;
      }
      set {
        OnPropertyWrite("AZ24");
        if (_AZ24 != value)
        {
          cache["AZ24"] = value;
          OnPropertyCached("AZ24");
          _AZ24 = value;
          OnPropertyChanged("AZ24");
        }
      } //end set    
    }
    public BELLENO.Data.Variable BA24
    {
      get {
        OnPropertyRead("BA24");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("BA24")) {
          return cache["BA24"];
        }
        // Make sure this is in the cache to lock it if we access a property refering to this
cache["BA24"] = _BA24;
OnPropertyCached("BA24");
return _BA24;
      }
      set {
        OnPropertyWrite("BA24");
        if (_BA24 != value)
        {
          cache["BA24"] = value;
          OnPropertyCached("BA24");
          _BA24 = value;
          OnPropertyChanged("BA24");
        }
      } //end set    
    }
    public BELLENO.Data.Variable BB24
    {
      get {
        OnPropertyRead("BB24");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("BB24")) {
          return cache["BB24"];
        }
        // Make sure this is in the cache to lock it if we access a property refering to this
cache["BB24"] = _BB24;
OnPropertyCached("BB24");
return _BB24;
      }
      set {
        OnPropertyWrite("BB24");
        if (_BB24 != value)
        {
          cache["BB24"] = value;
          OnPropertyCached("BB24");
          _BB24 = value;
          OnPropertyChanged("BB24");
        }
      } //end set    
    }
    public BELLENO.Data.Variable BC24
    {
      get {
        OnPropertyRead("BC24");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("BC24")) {
          return cache["BC24"];
        }
        // Make sure this is in the cache to lock it if we access a property refering to this
cache["BC24"] = _BC24;
OnPropertyCached("BC24");
return _BC24;
      }
      set {
        OnPropertyWrite("BC24");
        if (_BC24 != value)
        {
          cache["BC24"] = value;
          OnPropertyCached("BC24");
          _BC24 = value;
          OnPropertyChanged("BC24");
        }
      } //end set    
    }
    public BELLENO.Data.Variable O25
    {
      get {
        OnPropertyRead("O25");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("O25")) {
          return cache["O25"];
        }
        cache["O25"] = Excel.Translate((Variable)(306));
OnPropertyCached("O25");
return cache["O25"];
      }
    }
    public BELLENO.Data.Variable P25
    {
      get {
        OnPropertyRead("P25");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("P25")) {
          return cache["P25"];
        }
        // Make sure this is in the cache to lock it if we access a property refering to this
cache["P25"] = _P25;
OnPropertyCached("P25");
return _P25;
      }
      set {
        OnPropertyWrite("P25");
        if (_P25 != value)
        {
          cache["P25"] = value;
          OnPropertyCached("P25");
          _P25 = value;
          OnPropertyChanged("P25");
        }
      } //end set    
    }
    public BELLENO.Data.Variable Q25
    {
      get {
        OnPropertyRead("Q25");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("Q25")) {
          return cache["Q25"];
        }
        cache["Q25"] = D5;
OnPropertyCached("Q25");
return cache["Q25"];
      }
    }
    public BELLENO.Data.Variable AJ25
    {
      get {
        OnPropertyRead("AJ25");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("AJ25")) {
          return cache["AJ25"];
        }
        cache["AJ25"] = Excel.Translate((Variable)(524));
OnPropertyCached("AJ25");
return cache["AJ25"];
      }
    }
    public BELLENO.Data.Variable AL25
    {
      get {
        OnPropertyRead("AL25");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("AL25")) {
          return cache["AL25"];
        }
        // Make sure this is in the cache to lock it if we access a property refering to this
cache["AL25"] = _AL25;
OnPropertyCached("AL25");
return _AL25;
      }
      set {
        OnPropertyWrite("AL25");
        if (_AL25 != value)
        {
          cache["AL25"] = value;
          OnPropertyCached("AL25");
          _AL25 = value;
          OnPropertyChanged("AL25");
        }
      } //end set    
    }
    public BELLENO.Data.Variable AN25
    {
      get {
        OnPropertyRead("AN25");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("AN25")) {
          return cache["AN25"];
        }
        cache["AN25"] = AN16/AN24;
OnPropertyCached("AN25");
return cache["AN25"];
      }
    }
    public BELLENO.Data.Variable AO25
    {
      get {
        OnPropertyRead("AO25");
        // This is important, otherwise it will recalculate EVERY access...
        if (cache.ContainsKey("AO25")) {
          return cache["AO25"];
        }
        // Make sure this is in the cache to lock it if we access a property refering to this
cache["AO25"] = _AO25;
OnPropertyCached("AO25");
return _AO25;
      }
      set {
        OnPropertyWrite("AO25");
        if (_AO25 != value)
        {
          cache["AO25"] = value;
          OnPropertyCached("AO25");
          _AO25 = value;
          OnPropertyChanged("AO25");
        }
      } //end set    
    }

        #endregion
    }
}
