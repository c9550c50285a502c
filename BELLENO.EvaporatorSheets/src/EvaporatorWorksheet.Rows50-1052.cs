using System;
using System.Linq;
using BELLENO.Data;

namespace BELLENO
{
    public partial class EvaporatorWorksheet : Spreadsheet
    {
        /// <summary>
        /// Backing stores for the settable cells. Change them only through their properties. The
        /// getter prefers the cache entry whenever one exists, so writing a field directly would
        /// leave the old cached copy in place, and reads would keep returning it.
        /// </summary>
        Variable _A1025;
        Variable _C1025;
        Variable _A1028;
        Variable _A1029;
        Variable _C1029;
        Variable _A1030;
        Variable _F1030;
        Variable _A1032;
        Variable _C1032;
        Variable _A1033;
        Variable _A1034;
        Variable _F1034;
        Variable _A1036;
        Variable _F1036;
        Variable _A1037;
        Variable _C1037;
        Variable _A1039;
        Variable _F1039;
        Variable _A1040;
        Variable _C1040;
        Variable _A1041;
        Variable _C1041;
        Variable _A1042;
        Variable _C1042;
        Variable _A1044;
        Variable _E1044 = 1;
        Variable _F1044;
        Variable _A1048;
        Variable _A1050;
        Variable _A1051;
        Variable _A1052;

        /// <summary>
        /// Simulator title
        /// </summary>
        public Variable A1025 { get { OnPropertyRead("A1025"); if (cache.ContainsKey("A1025")) { return cache["A1025"]; } cache["A1025"] = _A1025; OnPropertyCached("A1025"); return _A1025; } set { OnPropertyWrite("A1025"); if (_A1025 != value) { cache["A1025"] = value; OnPropertyCached("A1025"); _A1025 = value; OnPropertyChanged("A1025"); } } }
        
        /// <summary>
        /// Input - Enter a 5 character user defined name for each run of the simulator.
        /// </summary>
        public Variable C1025 { get { OnPropertyRead("C1025"); if (cache.ContainsKey("C1025")) { return cache["C1025"]; } cache["C1025"] = _C1025; OnPropertyCached("C1025"); return _C1025; } set { OnPropertyWrite("C1025"); if (_C1025 != value) { cache["C1025"] = value; OnPropertyCached("C1025"); _C1025 = value; OnPropertyChanged("C1025"); } } }
        /// <summary>
        /// mass/kg
        /// </summary>
        public Variable D1025 { get { OnPropertyRead("D1025"); if (cache.ContainsKey("D1025")) { return cache["D1025"]; } cache["D1025"] = Excel.Sum(Range("D1012:D1023")); OnPropertyCached("D1025"); return cache["D1025"]; } }
        /// <summary>
        /// Simulator Description
        /// </summary>
        public Variable A1028 { get { OnPropertyRead("A1028"); if (cache.ContainsKey("A1028")) { return cache["A1028"]; } cache["A1028"] = _A1028; OnPropertyCached("A1028"); return _A1028; } set { OnPropertyWrite("A1028"); if (_A1028 != value) { cache["A1028"] = value; OnPropertyCached("A1028"); _A1028 = value; OnPropertyChanged("A1028"); } } }

        /// <summary>
        /// Input - Output from A-01 - Energy deposition (eV)
        /// </summary>
        public Variable C1028 { get { OnPropertyRead("C1028"); if (cache.ContainsKey("C1028")) { return cache["C1028"]; } cache["C1028"] = C75; OnPropertyCached("C1028"); return cache["C1028"]; } }
        /// <summary>
        /// eV
        /// </summary>
        public Variable D1028 { get { OnPropertyRead("D1028"); if (cache.ContainsKey("D1028")) { return cache["D1028"]; } cache["D1028"] = D1009; OnPropertyCached("D1028"); return cache["D1028"]; } }
        /// <summary>
        /// Carnot ORC
        /// </summary>
        public Variable A1029 { get { OnPropertyRead("A1029"); if (cache.ContainsKey("A1029")) { return cache["A1029"]; } cache["A1029"] = _A1029; OnPropertyCached("A1029"); return _A1029; } set { OnPropertyWrite("A1029"); if (_A1029 != value) { cache["A1029"] = value; OnPropertyCached("A1029"); _A1029 = value; OnPropertyChanged("A1029"); } } }

        /// <summary>
        /// Input - Energy deposition in Dolomite min cell interface (eV). This energy will be utilised to vapourise the target material.
        /// </summary>
        public Variable C1029 { get { OnPropertyRead("C1029"); if (cache.ContainsKey("C1029")) { return cache["C1029"]; } cache["C1029"] = _C1029; OnPropertyCached("C1029"); return _C1029; } set { OnPropertyWrite("C1029"); if (_C1029 != value) { cache["C1029"] = value; OnPropertyCached("C1029"); _C1029 = value; OnPropertyChanged("C1029"); } } }
        /// <summary>
        /// W
        /// </summary>
        public Variable D1029 { get { OnPropertyRead("D1029"); if (cache.ContainsKey("D1029")) { return cache["D1029"]; } cache["D1029"] = Excel.Price(3); OnPropertyCached("D1029"); return cache["D1029"]; } }
        /// <summary>
        /// Carbon isotopes electron binding energies
        /// </summary>
        public Variable A1030 { get { OnPropertyRead("A1030"); if (cache.ContainsKey("A1030")) { return cache["A1030"]; } cache["A1030"] = _A1030; OnPropertyCached("A1030"); return _A1030; } set { OnPropertyWrite("A1030"); if (_A1030 != value) { cache["A1030"] = value; OnPropertyCached("A1030"); _A1030 = value; OnPropertyChanged("A1030"); } } }

        /// <summary>
        /// mass/amu
        /// </summary>
        public Variable C1030 { get { OnPropertyRead("C1030"); if (cache.ContainsKey("C1030")) { return cache["C1030"]; } cache["C1030"] = C75; OnPropertyCached("C1030"); return cache["C1030"]; } }
        /// <summary>
        /// Energy deposited during evaporation of Dolomite (eV)
        /// </summary>
        public Variable D1030 { get { OnPropertyRead("D1030"); if (cache.ContainsKey("D1030")) { return cache["D1030"]; } cache["D1030"] = D1028 * D1029; OnPropertyCached("D1030"); return cache["D1030"]; } }
        /// <summary>
        /// eV
        /// </summary>
        public Variable E1030 { get { OnPropertyRead("E1030"); if (cache.ContainsKey("E1030")) { return cache["E1030"]; } cache["E1030"] = D1030 / D1044; OnPropertyCached("E1030"); return cache["E1030"]; } }
        /// <summary>
        /// eV
        /// </summary>
        public Variable F1030 { get { OnPropertyRead("F1030"); if (cache.ContainsKey("F1030")) { return cache["F1030"]; } cache["F1030"] = _F1030; OnPropertyCached("F1030"); return _F1030; } set { OnPropertyWrite("F1030"); if (_F1030 != value) { cache["F1030"] = value; OnPropertyCached("F1030"); _F1030 = value; OnPropertyChanged("F1030"); } } }
        /// <summary>
        /// Carnot Heat Pump
        /// </summary>
        public Variable A1032 { get { OnPropertyRead("A1032"); if (cache.ContainsKey("A1032")) { return cache["A1032"]; } cache["A1032"] = _A1032; OnPropertyCached("A1032"); return _A1032; } set { OnPropertyWrite("A1032"); if (_A1032 != value) { cache["A1032"] = value; OnPropertyCached("A1032"); _A1032 = value; OnPropertyChanged("A1032"); } } }

        /// <summary>
        /// Input - Energy deposition in Dolomite min cell interface (eV). This energy will be utilised to vapourise the target material.
        /// </summary>
        public Variable C1032 { get { OnPropertyRead("C1032"); if (cache.ContainsKey("C1032")) { return cache["C1032"]; } cache["C1032"] = _C1032; OnPropertyCached("C1032"); return _C1032; } set { OnPropertyWrite("C1032"); if (_C1032 != value) { cache["C1032"] = value; OnPropertyCached("C1032"); _C1032 = value; OnPropertyChanged("C1032"); } } }
        /// <summary>
        /// eV
        /// </summary>
        public Variable D1032 { get { OnPropertyRead("D1032"); if (cache.ContainsKey("D1032")) { return cache["D1032"]; } cache["D1032"] = D1025; OnPropertyCached("D1032"); return cache["D1032"]; } }
        /// <summary>
        /// Ultra-pure ORC
        /// </summary>
        public Variable A1033 { get { OnPropertyRead("A1033"); if (cache.ContainsKey("A1033")) { return cache["A1033"]; } cache["A1033"] = _A1033; OnPropertyCached("A1033"); return _A1033; } set { OnPropertyWrite("A1033"); if (_A1033 != value) { cache["A1033"] = value; OnPropertyCached("A1033"); _A1033 = value; OnPropertyChanged("A1033"); } } }

        /// <summary>
        /// Input - Energy deposition in Dolomite min cell interface (eV). This energy will be utilised to vapourise the target material.
        /// </summary>
        public Variable C1033 { get { OnPropertyRead("C1033"); if (cache.ContainsKey("C1033")) { return cache["C1033"]; } cache["C1033"] = C78; OnPropertyCached("C1033"); return cache["C1033"]; } }
        /// <summary>
        /// Carbon-graphite
        /// </summary>
        public Variable D1033 { get { OnPropertyRead("D1033"); if (cache.ContainsKey("D1033")) { return cache["D1033"]; } cache["D1033"] = Excel.Price(4) * D74; OnPropertyCached("D1033"); return cache["D1033"]; } }
        /// <summary>
        /// Sulphur isotopes electron binding energies
        /// </summary>
        public Variable A1034 { get { OnPropertyRead("A1034"); if (cache.ContainsKey("A1034")) { return cache["A1034"]; } cache["A1034"] = _A1034; OnPropertyCached("A1034"); return _A1034; } set { OnPropertyWrite("A1034"); if (_A1034 != value) { cache["A1034"] = value; OnPropertyCached("A1034"); _A1034 = value; OnPropertyChanged("A1034"); } } }

        /// <summary>
        /// mass/amu
        /// </summary>
        public Variable C1034 { get { OnPropertyRead("C1034"); if (cache.ContainsKey("C1034")) { return cache["C1034"]; } cache["C1034"] = C75; OnPropertyCached("C1034"); return cache["C1034"]; } }
        /// <summary>
        /// Energy deposited during evaporation of Dolomite (eV)
        /// </summary>
        public Variable D1034 { get { OnPropertyRead("D1034"); if (cache.ContainsKey("D1034")) { return cache["D1034"]; } cache["D1034"] = D1032 * D1033; OnPropertyCached("D1034"); return cache["D1034"]; } }
        /// <summary>
        /// This shares its divisor with E1030, E1036 and E1039. That divisor is D1044, the product
        /// D1039 * D1040 * D1041 * D1042, so a zero in any one of those four factors makes every
        /// ratio in this column divide by zero. D1044 in turn reads D1039, which reads D1036, which
        /// reads D1034. A first read here therefore fills all of those cells in the cache as well.
        /// Example: D1034 = 2 and D1044 = 8 give 0.25.
        /// </summary>
        public Variable E1034 { get { OnPropertyRead("E1034"); if (cache.ContainsKey("E1034")) { return cache["E1034"]; } cache["E1034"] = D1034 / D1044; OnPropertyCached("E1034"); return cache["E1034"]; } }
        /// <summary>
        /// eV
        /// </summary>
        public Variable F1034 { get { OnPropertyRead("F1034"); if (cache.ContainsKey("F1034")) { return cache["F1034"]; } cache["F1034"] = _F1034; OnPropertyCached("F1034"); return _F1034; } set { OnPropertyWrite("F1034"); if (_F1034 != value) { cache["F1034"] = value; OnPropertyCached("F1034"); _F1034 = value; OnPropertyChanged("F1034"); } } }
        /// <summary>
        /// Graphite-highly ordered
        /// </summary>
        public Variable A1036 { get { OnPropertyRead("A1036"); if (cache.ContainsKey("A1036")) { return cache["A1036"]; } cache["A1036"] = _A1036; OnPropertyCached("A1036"); return _A1036; } set { OnPropertyWrite("A1036"); if (_A1036 != value) { cache["A1036"] = value; OnPropertyCached("A1036"); _A1036 = value; OnPropertyChanged("A1036"); } } }

        /// <summary>
        /// mass/amu
        /// </summary>
        public Variable C1036 { get { OnPropertyRead("C1036"); if (cache.ContainsKey("C1036")) { return cache["C1036"]; } cache["C1036"] = C75; OnPropertyCached("C1036"); return cache["C1036"]; } }
        /// <summary>
        /// Sum of carbon and sulphur electron binding energies
        /// </summary>
        public Variable D1036 { get { OnPropertyRead("D1036"); if (cache.ContainsKey("D1036")) { return cache["D1036"]; } cache["D1036"] = D1030 + D1034; OnPropertyCached("D1036"); return cache["D1036"]; } }
        /// <summary>
        /// D1036 = D1030 + D1034, and all three ratios divide by the same D1044, so this cell
        /// always equals E1030 + E1034. For example, D1030 = 4, D1034 = 2 and D1044 = 8 give 0.5 +
        /// 0.25 = 0.75. Changing the formula of D1036, or giving one of these ratios a different
        /// divisor, breaks that sum.
        /// </summary>
        public Variable E1036 { get { OnPropertyRead("E1036"); if (cache.ContainsKey("E1036")) { return cache["E1036"]; } cache["E1036"] = D1036 / D1044; OnPropertyCached("E1036"); return cache["E1036"]; } }
        /// <summary>
        /// eV
        /// </summary>
        public Variable F1036 { get { OnPropertyRead("F1036"); if (cache.ContainsKey("F1036")) { return cache["F1036"]; } cache["F1036"] = _F1036; OnPropertyCached("F1036"); return _F1036; } set { OnPropertyWrite("F1036"); if (_F1036 != value) { cache["F1036"] = value; OnPropertyCached("F1036"); _F1036 = value; OnPropertyChanged("F1036"); } } }
        /// <summary>
        /// Graphite- pyrolytic (parallel)
        /// </summary>
        public Variable A1037 { get { OnPropertyRead("A1037"); if (cache.ContainsKey("A1037")) { return cache["A1037"]; } cache["A1037"] = _A1037; OnPropertyCached("A1037"); return _A1037; } set { OnPropertyWrite("A1037"); if (_A1037 != value) { cache["A1037"] = value; OnPropertyCached("A1037"); _A1037 = value; OnPropertyChanged("A1037"); } } }

        /// <summary>
        /// Input - Enter the Evapourator temperature (degrees Kelvin) in cell B-370
        /// </summary>
        public Variable C1037 { get { OnPropertyRead("C1037"); if (cache.ContainsKey("C1037")) { return cache["C1037"]; } cache["C1037"] = _C1037; OnPropertyCached("C1037"); return _C1037; } set { OnPropertyWrite("C1037"); if (_C1037 != value) { cache["C1037"] = value; OnPropertyCached("C1037"); _C1037 = value; OnPropertyChanged("C1037"); } } }
        /// <summary>
        /// eV
        /// </summary>
        public Variable D1037 { get { OnPropertyRead("D1037"); if (cache.ContainsKey("D1037")) { return cache["D1037"]; } cache["D1037"] = Excel.Price(5); OnPropertyCached("D1037"); return cache["D1037"]; } }
        /// <summary>
        /// Calculated vapour pressure
        /// </summary>
        public Variable A1039 { get { OnPropertyRead("A1039"); if (cache.ContainsKey("A1039")) { return cache["A1039"]; } cache["A1039"] = _A1039; OnPropertyCached("A1039"); return _A1039; } set { OnPropertyWrite("A1039"); if (_A1039 != value) { cache["A1039"] = value; OnPropertyCached("A1039"); _A1039 = value; OnPropertyChanged("A1039"); } } }

        /// <summary>
        /// mass/amu
        /// </summary>
        public Variable C1039 { get { OnPropertyRead("C1039"); if (cache.ContainsKey("C1039")) { return cache["C1039"]; } cache["C1039"] = C75; OnPropertyCached("C1039"); return cache["C1039"]; } }
        /// <summary>
        /// (J m2)
        /// </summary>
        public Variable D1039 { get { OnPropertyRead("D1039"); if (cache.ContainsKey("D1039")) { return cache["D1039"]; } cache["D1039"] = D1036 * D1037; OnPropertyCached("D1039"); return cache["D1039"]; } }
        /// <summary>
        /// m2
        /// </summary>
        public Variable E1039 { get { OnPropertyRead("E1039"); if (cache.ContainsKey("E1039")) { return cache["E1039"]; } cache["E1039"] = D1039 / D1044; OnPropertyCached("E1039"); return cache["E1039"]; } }
        /// <summary>
        /// J
        /// </summary>
        public Variable F1039 { get { OnPropertyRead("F1039"); if (cache.ContainsKey("F1039")) { return cache["F1039"]; } cache["F1039"] = _F1039; OnPropertyCached("F1039"); return _F1039; } set { OnPropertyWrite("F1039"); if (_F1039 != value) { cache["F1039"] = value; OnPropertyCached("F1039"); _F1039 = value; OnPropertyChanged("F1039"); } } }
        /// <summary>
        /// Single crystal sapphire
        /// </summary>
        public Variable A1040 { get { OnPropertyRead("A1040"); if (cache.ContainsKey("A1040")) { return cache["A1040"]; } cache["A1040"] = _A1040; OnPropertyCached("A1040"); return _A1040; } set { OnPropertyWrite("A1040"); if (_A1040 != value) { cache["A1040"] = value; OnPropertyCached("A1040"); _A1040 = value; OnPropertyChanged("A1040"); } } }

        /// <summary>
        /// Input - Enter the Evapourator temperature (degrees Kelvin) in cell B-370
        /// </summary>
        public Variable C1040 { get { OnPropertyRead("C1040"); if (cache.ContainsKey("C1040")) { return cache["C1040"]; } cache["C1040"] = _C1040; OnPropertyCached("C1040"); return _C1040; } set { OnPropertyWrite("C1040"); if (_C1040 != value) { cache["C1040"] = value; OnPropertyCached("C1040"); _C1040 = value; OnPropertyChanged("C1040"); } } }
        /// <summary>
        /// eV
        /// </summary>
        public Variable D1040 { get { OnPropertyRead("D1040"); if (cache.ContainsKey("D1040")) { return cache["D1040"]; } cache["D1040"] = Excel.Price(6) + (Excel.Price(7) - Excel.Price(6)) * Excel.Exp((Variable)(-System.Math.Sqrt((double)(D1039 / D74 / 126.9737)))); OnPropertyCached("D1040"); return cache["D1040"]; } }
        /// <summary>
        /// m2
        /// </summary>
        public Variable A1041 { get { OnPropertyRead("A1041"); if (cache.ContainsKey("A1041")) { return cache["A1041"]; } cache["A1041"] = _A1041; OnPropertyCached("A1041"); return _A1041; } set { OnPropertyWrite("A1041"); if (_A1041 != value) { cache["A1041"] = value; OnPropertyCached("A1041"); _A1041 = value; OnPropertyChanged("A1041"); } } }

        /// <summary>
        /// Input - Enter an energy value based on the information on the Data Sheet. If the value entered is not listed in the table, the closest value (to the parameter entered) will be utilised for evaporation calculations. Example - energy =44.7: vapourised element = Al; E =(J); n = 0.264
        /// </summary>
        public Variable C1041 { get { OnPropertyRead("C1041"); if (cache.ContainsKey("C1041")) { return cache["C1041"]; } cache["C1041"] = _C1041; OnPropertyCached("C1041"); return _C1041; } set { OnPropertyWrite("C1041"); if (_C1041 != value) { cache["C1041"] = value; OnPropertyCached("C1041"); _C1041 = value; OnPropertyChanged("C1041"); } } }
        /// <summary>
        /// Nuclear charge model for sturface evaporation
        /// </summary>
        public Variable D1041 { get { OnPropertyRead("D1041"); if (cache.ContainsKey("D1041")) { return cache["D1041"]; } cache["D1041"] = Excel.Vlookup(B346, Range("C346:D355"), 2, null); OnPropertyCached("D1041"); return cache["D1041"]; } }
        /// <summary>
        /// 1/m2
        /// </summary>
        public Variable A1042 { get { OnPropertyRead("A1042"); if (cache.ContainsKey("A1042")) { return cache["A1042"]; } cache["A1042"] = _A1042; OnPropertyCached("A1042"); return _A1042; } set { OnPropertyWrite("A1042"); if (_A1042 != value) { cache["A1042"] = value; OnPropertyCached("A1042"); _A1042 = value; OnPropertyChanged("A1042"); } } }

        /// <summary>
        /// Input - Enter an energy value based on the information on the Data Sheet. If the value entered is not listed in the table, the closest value (to the parameter entered) will be utilised for coulumbic barrier scatter calculations. Example - energy =44.7: Source element = Al; E =(J); n = 0.264
        /// </summary>
        public Variable C1042 { get { OnPropertyRead("C1042"); if (cache.ContainsKey("C1042")) { return cache["C1042"]; } cache["C1042"] = _C1042; OnPropertyCached("C1042"); return _C1042; } set { OnPropertyWrite("C1042"); if (_C1042 != value) { cache["C1042"] = value; OnPropertyCached("C1042"); _C1042 = value; OnPropertyChanged("C1042"); } } }
        /// <summary>
        /// Nuclear charge model for sturface evaporation
        /// </summary>
        public Variable D1042 { get { OnPropertyRead("D1042"); if (cache.ContainsKey("D1042")) { return cache["D1042"]; } cache["D1042"] = 1d / (1 - Excel.Vlookup(B358, Range("C358:D367"), 2, null) / 100d); OnPropertyCached("D1042"); return cache["D1042"]; } }
        /// <summary>
        /// mass/kg
        /// </summary>
        public Variable A1044 { get { OnPropertyRead("A1044"); if (cache.ContainsKey("A1044")) { return cache["A1044"]; } cache["A1044"] = _A1044; OnPropertyCached("A1044"); return _A1044; } set { OnPropertyWrite("A1044"); if (_A1044 != value) { cache["A1044"] = value; OnPropertyCached("A1044"); _A1044 = value; OnPropertyChanged("A1044"); } } }

        /// <summary>
        /// Input - Enter an energy value in Joules (convert from eV to J=eV*1.6e-19)
        /// </summary>
        public Variable C1044 { get { OnPropertyRead("C1044"); if (cache.ContainsKey("C1044")) { return cache["C1044"]; } cache["C1044"] = C75; OnPropertyCached("C1044"); return cache["C1044"]; } }
        /// <summary>
        /// g
        /// </summary>
        public Variable D1044 { get { OnPropertyRead("D1044"); if (cache.ContainsKey("D1044")) { return cache["D1044"]; } cache["D1044"] = D1039 * D1040 * D1041 * D1042; OnPropertyCached("D1044"); return cache["D1044"]; } }
        /// <summary>
        /// Stored cell with no formula behind it. The getter returns the last value assigned
        /// through the setter and caches the field's value on the first read.
        /// </summary>
        public Variable E1044 { get { OnPropertyRead("E1044"); if (cache.ContainsKey("E1044")) { return cache["E1044"]; } cache["E1044"] = _E1044; OnPropertyCached("E1044"); return _E1044; } set { OnPropertyWrite("E1044"); if (_E1044 != value) { cache["E1044"] = value; OnPropertyCached("E1044"); _E1044 = value; OnPropertyChanged("E1044"); } } }
        /// <summary>
        /// Stored cell in the same pattern as E1044. Like the F cells beside rows 1030 to 1039, it
        /// holds only what is assigned to it.
        /// </summary>
        public Variable F1044 { get { OnPropertyRead("F1044"); if (cache.ContainsKey("F1044")) { return cache["F1044"]; } cache["F1044"] = _F1044; OnPropertyCached("F1044"); return _F1044; } set { OnPropertyWrite("F1044"); if (_F1044 != value) { cache["F1044"] = value; OnPropertyCached("F1044"); _F1044 = value; OnPropertyChanged("F1044"); } } }
        /// <summary>
        /// Simulation outputs
        /// </summary>
        public Variable A1048 { get { OnPropertyRead("A1048"); if (cache.ContainsKey("A1048")) { return cache["A1048"]; } cache["A1048"] = _A1048; OnPropertyCached("A1048"); return _A1048; } set { OnPropertyWrite("A1048"); if (_A1048 != value) { cache["A1048"] = value; OnPropertyCached("A1048"); _A1048 = value; OnPropertyChanged("A1048"); } } }
        /// <summary>
        /// Load outputs into worksheet table
        /// </summary>
        public Variable A1050 { get { OnPropertyRead("A1050"); if (cache.ContainsKey("A1050")) { return cache["A1050"]; } cache["A1050"] = _A1050; OnPropertyCached("A1050"); return _A1050; } set { OnPropertyWrite("A1050"); if (_A1050 != value) { cache["A1050"] = value; OnPropertyCached("A1050"); _A1050 = value; OnPropertyChanged("A1050"); } } }
        /// <summary>
        /// Address block
        /// </summary>
        public Variable C1050 { get { OnPropertyRead("C1050"); if (cache.ContainsKey("C1050")) { return cache["C1050"]; } cache["C1050"] = C75; OnPropertyCached("C1050"); return cache["C1050"]; } }
        /// <summary>
        /// Total atoms in each address block
        /// </summary>
        public Variable D1050 { get { OnPropertyRead("D1050"); if (cache.ContainsKey("D1050")) { return cache["D1050"]; } cache["D1050"] = Excel.Round(D1044, 0); OnPropertyCached("D1050"); return cache["D1050"]; } }
        /// <summary>
        /// Time in seconds
        /// </summary>
        public Variable A1051 { get { OnPropertyRead("A1051"); if (cache.ContainsKey("A1051")) { return cache["A1051"]; } cache["A1051"] = _A1051; OnPropertyCached("A1051"); return _A1051; } set { OnPropertyWrite("A1051"); if (_A1051 != value) { cache["A1051"] = value; OnPropertyCached("A1051"); _A1051 = value; OnPropertyChanged("A1051"); } } }

        /// <summary>
        /// Based on currents up-to 250 uA, accelerating volatages 100 kV - 40 keV
        /// </summary>
        public Variable C1051 { get { OnPropertyRead("C1051"); if (cache.ContainsKey("C1051")) { return cache["C1051"]; } cache["C1051"] = C75; OnPropertyCached("C1051"); return cache["C1051"]; } }
        /// <summary>
        /// Gain per address (each gain time will be a total running time of (1-40keV).
        /// </summary>
        public Variable D1051 { get { OnPropertyRead("D1051"); if (cache.ContainsKey("D1051")) { return cache["D1051"]; } cache["D1051"] = Excel.Round(D1050 * E1051, 0); OnPropertyCached("D1051"); return cache["D1051"]; } }
        /// <summary>
        /// % hit on target
        /// </summary>
        public Variable E1051 { get { OnPropertyRead("E1051"); if (cache.ContainsKey("E1051")) { return cache["E1051"]; } cache["E1051"] = Excel.Vlookup(B358, Range("C358:D367"), 2, null) / 100d; OnPropertyCached("E1051"); return cache["E1051"]; } }
        /// <summary>
        /// Mass loss (atomic)
        /// </summary>
        public Variable A1052 { get { OnPropertyRead("A1052"); if (cache.ContainsKey("A1052")) { return cache["A1052"]; } cache["A1052"] = _A1052; OnPropertyCached("A1052"); return _A1052; } set { OnPropertyWrite("A1052"); if (_A1052 != value) { cache["A1052"] = value; OnPropertyCached("A1052"); _A1052 = value; OnPropertyChanged("A1052"); } } }

        /// <summary>
        /// g/s
        /// </summary>
        public Variable C1052 { get { OnPropertyRead("C1052"); if (cache.ContainsKey("C1052")) { return cache["C1052"]; } cache["C1052"] = C75; OnPropertyCached("C1052"); return cache["C1052"]; } }
        /// <summary>
        /// gm/unit time
        /// </summary>
        public Variable D1052 { get { OnPropertyRead("D1052"); if (cache.ContainsKey("D1052")) { return cache["D1052"]; } cache["D1052"] = D1050 - D1051; OnPropertyCached("D1052"); return cache["D1052"]; } }
        /// <summary>
        /// Twelve nullable flags, M917U to M928U, one per row of the M917:M928 block that G917
        /// searches. They are plain auto-properties, so unlike the cell properties they skip the
        /// cache and raise no read, write or change notification. They can be set in any order with
        /// no recalculation.
        /// </summary>
        public bool? M917U { get; set; }
        public bool? M918U { get; set; }
        public bool? M919U { get; set; }
        public bool? M920U { get; set; }
        public bool? M921U { get; set; }
        public bool? M922U { get; set; }
        public bool? M923U { get; set; }
        public bool? M924U { get; set; }
        public bool? M925U { get; set; }
        public bool? M926U { get; set; }
        public bool? M927U { get; set; }
        public bool? M928U { get; set; }
        /// <summary>
        /// A second run of twelve flags, M932U to M943U, one per row of the M932:M943 block that
        /// G932 searches. They use the same plain storage as the first run, so each twelve-row
        /// block lines up with the 1 to 12 range that E50 can force.
        /// </summary>
        public bool? M932U { get; set; }
        public bool? M933U { get; set; }
        public bool? M934U { get; set; }
        public bool? M935U { get; set; }
        public bool? M936U { get; set; }
        public bool? M937U { get; set; }
        public bool? M938U { get; set; }
        public bool? M939U { get; set; }
        public bool? M940U { get; set; }
        public bool? M941U { get; set; }
        public bool? M942U { get; set; }
        public bool? M943U { get; set; }
        /// <summary>
        /// Used to indicate loaded row (gain)
        /// </summary>
        public Variable E50 { get { OnPropertyRead("E50"); if (cache.ContainsKey("E50")) { return cache["E50"]; } cache["E50"] = _E50; OnPropertyCached("E50"); return _E50; } set { OnPropertyWrite("E50"); if (_E50 != value) { cache["E50"] = value; OnPropertyCached("E50"); _E50 = value; OnPropertyChanged("E50"); } } }
        /// <summary>
        /// row index
        /// </summary>
        public Variable G917 { get { OnPropertyRead("G917"); if (cache.ContainsKey("G917")) { return cache["G917"]; } cache["G917"] = E50 >= 1 && E50 <= 12 ? E50 : Excel.Match(true, Range("M917:M928"), 0); OnPropertyCached("G917"); return cache["G917"]; } }
        /// <summary>
        /// row index
        /// </summary>
        public Variable G932 { get { OnPropertyRead("G932"); if (cache.ContainsKey("G932")) { return cache["G932"]; } cache["G932"] = E50 >= 1 && E50 <= 12 ? E50 : Excel.Match(true, Range("M932:M943"), 0); OnPropertyCached("G932"); return cache["G932"]; } }
    }
}
