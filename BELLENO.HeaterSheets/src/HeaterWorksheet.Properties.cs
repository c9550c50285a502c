using System;
using System.Runtime.CompilerServices;
using System.Linq.Expressions;

using BELLENO.Data;

namespace BELLENO
{
    public partial class HeaterWorksheet : Spreadsheet
    {
        /// <summary>
        /// HeaterWorksheet.X444
        /// 
        /// =IF(ISNUMBER(X443), POWER(10, X443)*100000, "n/a")
        /// </summary>
        /// <remarks>
        /// Derivative Calculation Properties
        /// </remarks>
        public Variable X444 { get { OnPropertyRead(); if (cache.ContainsKey("X444")) return cache["X444"];  cache["X444"] = (X443?.IsNumeric ?? false) ? (Variable)(Math.Pow(10, (double)X443) * 100000) : "n/a"; OnPropertyCached(); return cache["X444"]; } }
        /// <summary>
        /// HeaterWorksheet.Y444
        /// 
        /// =IF(ISNUMBER(Y443), POWER(10, Y443)*100000, "n/a")
        /// </summary>
        /// <remarks>
        /// Derivative Calculation Properties
        /// </remarks>
        public Variable Y444 { get { OnPropertyRead(); if (cache.ContainsKey("Y444")) return cache["Y444"];  cache["Y444"] = (Y443?.IsNumeric ?? false) ? (Variable)(Math.Pow(10, (double)Y443) * 100000) : "n/a"; OnPropertyCached(); return cache["Y444"]; } }
        /// <summary>
        /// HeaterWorksheet.Z444
        /// 
        /// =IF(ISNUMBER(Z443), POWER(10, Z443)*100000, "n/a")
        /// </summary>
        /// <remarks>
        /// Derivative Calculation Properties
        /// </remarks>
        public Variable Z444 { get { OnPropertyRead(); if (cache.ContainsKey("Z444")) return cache["Z444"];  cache["Z444"] = (Z443?.IsNumeric ?? false) ? (Variable)(Math.Pow(10, (double)Z443) * 100000) : "n/a"; OnPropertyCached(); return cache["Z444"]; } }
        /// <summary>
        /// HeaterWorksheet.AA444
        /// 
        /// =IF(ISNUMBER(AA443), POWER(10, AA443)*100000, "n/a")
        /// </summary>
        /// <remarks>
        /// Derivative Calculation Properties
        /// </remarks>
        public Variable AA444 { get { OnPropertyRead(); if (cache.ContainsKey("AA444")) return cache["AA444"];  cache["AA444"] = (AA443?.IsNumeric ?? false) ? (Variable)(Math.Pow(10, (double)AA443) * 100000) : "n/a"; OnPropertyCached(); return cache["AA444"]; } }
        /// <summary>
        /// HeaterWorksheet.AB444
        /// 
        /// =IF(ISNUMBER(AB443), POWER(10, AB443)*100000, "n/a")
        /// </summary>
        /// <remarks>
        /// Derivative Calculation Properties
        /// </remarks>
        public Variable AB444 { get { OnPropertyRead(); if (cache.ContainsKey("AB444")) return cache["AB444"];  cache["AB444"] = (AB443?.IsNumeric ?? false) ? (Variable)(Math.Pow(10, (double)AB443) * 100000) : "n/a"; OnPropertyCached(); return cache["AB444"]; } }
        /// <summary>
        /// HeaterWorksheet.AC444
        /// 
        /// =IF(ISNUMBER(AC443), POWER(10, AC443)*100000, "n/a")
        /// </summary>
        /// <remarks>
        /// Derivative Calculation Properties
        /// </remarks>
        public Variable AC444 { get { OnPropertyRead(); if (cache.ContainsKey("AC444")) return cache["AC444"];  cache["AC444"] = (AC443?.IsNumeric ?? false) ? (Variable)(Math.Pow(10, (double)AC443) * 100000) : "n/a"; OnPropertyCached(); return cache["AC444"]; } }
        /// <summary>
        /// HeaterWorksheet.AD444
        /// 
        /// =IF(ISNUMBER(AD443), POWER(10, AD443)*100000, "n/a")
        /// </summary>
        /// <remarks>
        /// Derivative Calculation Properties
        /// </remarks>
        public Variable AD444 { get { OnPropertyRead(); if (cache.ContainsKey("AD444")) return cache["AD444"];  cache["AD444"] = (AD443?.IsNumeric ?? false) ? (Variable)(Math.Pow(10, (double)AD443) * 100000) : "n/a"; OnPropertyCached(); return cache["AD444"]; } }
        /// <summary>
        /// HeaterWorksheet.AE444
        /// 
        /// =IF(ISNUMBER(AE443), POWER(10, AE443)*100000, "n/a")
        /// </summary>
        /// <remarks>
        /// Derivative Calculation Properties
        /// </remarks>
        public Variable AE444 { get { OnPropertyRead(); if (cache.ContainsKey("AE444")) return cache["AE444"];  cache["AE444"] = (AE443?.IsNumeric ?? false) ? (Variable)(Math.Pow(10, (double)AE443) * 100000) : "n/a"; OnPropertyCached(); return cache["AE444"]; } }
        /// <summary>
        /// HeaterWorksheet.AF444
        /// 
        /// =IF(ISNUMBER(AF443), POWER(10, AF443)*100000, "n/a")
        /// </summary>
        /// <remarks>
        /// Derivative Calculation Properties
        /// </remarks>
        public Variable AF444 { get { OnPropertyRead(); if (cache.ContainsKey("AF444")) return cache["AF444"];  cache["AF444"] = (AF443?.IsNumeric ?? false) ? (Variable)(Math.Pow(10, (double)AF443) * 100000) : "n/a"; OnPropertyCached(); return cache["AF444"]; } }
        /// <summary>
        /// HeaterWorksheet.AG444
        /// 
        /// =IF(ISNUMBER(AG443), POWER(10, AG443)*100000, "n/a")
        /// </summary>
        /// <remarks>
        /// Derivative Calculation Properties
        /// </remarks>
        public Variable AG444 { get { OnPropertyRead(); if (cache.ContainsKey("AG444")) return cache["AG444"];  cache["AG444"] = (AG443?.IsNumeric ?? false) ? (Variable)(Math.Pow(10, (double)AG443) * 100000) : "n/a"; OnPropertyCached(); return cache["AG444"]; } }
        /// <summary>
        /// clcA445
        /// 
        /// Material konduktivitas termal dinding tabung ?
        /// Nilai default : -87.50
        /// </summary>
        /// <remarks>
        /// Input Properties for component: Input 3
        /// </remarks>
        public Variable A445 {
            // OnPropertyRead fires on every read, whether or not the value is already cached. The
            // first read copies _A445 into the cache under "A445" and raises OnPropertyCached.
            // Every later read returns that entry without touching _A445. A value assigned
            // straight to _A445, bypassing the setter, stays invisible once the entry exists. On
            // the filling read, _A445 is returned directly, which is the same value just stored.
            get { OnPropertyRead(); if (cache.ContainsKey("A445")) return cache["A445"];  cache["A445"] = _A445; OnPropertyCached(); return _A445; }
            // OnPropertyWrite runs on every assignment, even when the value is unchanged.
            // Everything after the != test runs only when the value differs by the Variable
            // inequality operator. So assigning the same value twice raises OnPropertyChanged
            // once, and a repeated write leaves the cache entry as it is. The cache entry is
            // written before the backing field. Any code reached from OnPropertyCached that reads
            // A445 therefore gets the new value through the cache hit, while _A445 still holds the
            // old one. OnPropertyChanged comes last, once both hold the new value, so listeners
            // never see them disagree. Only the "A445" entry is replaced. This setter removes no
            // entry for any cell computed from other cells.
            set { OnPropertyWrite(); if (_A445 != value) { cache["A445"] = value; OnPropertyCached(); _A445 = value; OnPropertyChanged(); } }
        }
        /// <summary>
        /// clcB445
        /// 
        /// Kekasaran permukaan tabung ?
        /// Nilai default : 0.0931
        /// </summary>
        /// <remarks>
        /// Input Properties for component: Input 4
        /// </remarks>
        public Variable B445 {
            // The first read seeds the "B445" entry from _B445. From then on, the cache entry is
            // authoritative for this getter. OnPropertyRead still fires on each read, so read
            // tracking sees cache hits too.
            get { OnPropertyRead(); if (cache.ContainsKey("B445")) return cache["B445"];  cache["B445"] = _B445; OnPropertyCached(); return _B445; }
            // B445 changes only when the incoming value differs from _B445 by the Variable !=
            // operator. Writing the same number twice in a row, for example 0.0931 then 0.0931
            // again, refreshes nothing after the first write and raises OnPropertyChanged once.
            // The cache entry is written ahead of the field.
            set { OnPropertyWrite(); if (_B445 != value) { cache["B445"] = value; OnPropertyCached(); _B445 = value; OnPropertyChanged(); } }
        }
        /// <summary>
        /// clcC445
        /// 
        /// Nilai untuk induksi masagnetik tabung
        /// Nilai default : 0.25
        /// </summary>
        /// <remarks>
        /// Input Properties for component: Input 5
        /// </remarks>
        public Variable C445 {
            // The "C445" key must match the setter's key exactly. A mismatch would leave this
            // getter returning the first value it cached after every later assignment.
            get { OnPropertyRead(); if (cache.ContainsKey("C445")) return cache["C445"];  cache["C445"] = _C445; OnPropertyCached(); return _C445; }
            // C445 keeps the same write order as the other inputs: the cache first, then _C445,
            // then OnPropertyChanged. A handler of OnPropertyCached that reads C445 through the
            // getter sees the new value. A handler that reads _C445 directly sees the old one.
            set { OnPropertyWrite(); if (_C445 != value) { cache["C445"] = value; OnPropertyCached(); _C445 = value; OnPropertyChanged(); } }
        }
        /// <summary>
        /// clcD445
        /// 
        /// Panjang tabung yang diisolasi
        /// </summary>
        /// <remarks>
        /// Output Derivative Calculation for component: Input 8
        /// 
        /// =E428
        /// </remarks>
        public Variable D445 { get { OnPropertyRead(); if (cache.ContainsKey("D445")) return cache["D445"];  cache["D445"] = E428; OnPropertyCached(); return cache["D445"]; } }
        /// <summary>
        /// clcE445
        /// 
        /// tns = Panjang tabung,
        /// 
        ///  Nilai formula : =E428
        /// </summary>
        /// <remarks>
        /// Output Derivative Calculation for component: Input 8
        /// 
        /// =E428
        /// </remarks>
        public Variable E445 { get { OnPropertyRead(); if (cache.ContainsKey("E445")) return cache["E445"];  cache["E445"] = E428; OnPropertyCached(); return cache["E445"]; } }
        /// <summary>
        /// clcF445
        /// 
        /// Kapasitas Aliran
        /// 
        ///  Nilai formula : =E428
        /// </summary>
        /// <remarks>
        /// Output Derivative Calculation for component: Input 8
        /// 
        /// =E428
        /// </remarks>
        public Variable F445 { get { OnPropertyRead(); if (cache.ContainsKey("F445")) return cache["F445"];  cache["F445"] = E428; OnPropertyCached(); return cache["F445"]; } }
        /// <summary>
        /// clcG445
        /// 
        /// Position for ? of split flow in parallel ?
        /// 
        ///  Nilai formula : =E428
        /// </summary>
        /// <remarks>
        /// Output Derivative Calculation for component: Input 8
        /// 
        /// =E428
        /// </remarks>
        public Variable G445 { get { OnPropertyRead(); if (cache.ContainsKey("G445")) return cache["G445"];  cache["G445"] = E428; OnPropertyCached(); return cache["G445"]; } }
        /// <summary>
        /// clcH445
        /// 
        /// Kt secara keseluruhan
        /// Nilai formula : =E428
        /// </summary>
        /// <remarks>
        /// Output Derivative Calculation for component: Input 8
        /// 
        /// =E428
        /// </remarks>
        public Variable H445 { get { OnPropertyRead(); if (cache.ContainsKey("H445")) return cache["H445"];  cache["H445"] = E428; OnPropertyCached(); return cache["H445"]; } }
        /// <summary>
        /// clcI445
        /// 
        /// Kt after time ?
        /// Nilai formula : =E428
        /// </summary>
        /// <remarks>
        /// Output Derivative Calculation for component: Input 8
        /// 
        /// =E428
        /// </remarks>
        public Variable I445 { get { OnPropertyRead(); if (cache.ContainsKey("I445")) return cache["I445"];  cache["I445"] = E428; OnPropertyCached(); return cache["I445"]; } }
        /// <summary>
        /// clcJ445
        /// 
        /// Nilai formula : =E428
        /// </summary>
        /// <remarks>
        /// Output Derivative Calculation for component: Input 8
        /// 
        /// =E428
        /// </remarks>
        public Variable J445 { get { OnPropertyRead(); if (cache.ContainsKey("J445")) return cache["J445"];  cache["J445"] = E428; OnPropertyCached(); return cache["J445"]; } }
        /// <summary>
        /// clcK445
        /// 
        /// Nilai formula : =E428
        /// </summary>
        /// <remarks>
        /// Output Derivative Calculation for component: Input 8
        /// 
        /// =E428
        /// </remarks>
        public Variable K445 { get { OnPropertyRead(); if (cache.ContainsKey("K445")) return cache["K445"];  cache["K445"] = E428; OnPropertyCached(); return cache["K445"]; } }
        /// <summary>
        /// clcL445
        /// 
        /// Nilai formula : =E428
        /// </summary>
        /// <remarks>
        /// Output Derivative Calculation for component: Input 8
        /// 
        /// =E428
        /// </remarks>
        public Variable L445 { get { OnPropertyRead(); if (cache.ContainsKey("L445")) return cache["L445"];  cache["L445"] = E428; OnPropertyCached(); return cache["L445"]; } }
        /// <summary>
        /// clcM445
        /// 
        /// Nilai formula : =E428
        /// </summary>
        /// <remarks>
        /// Output Derivative Calculation for component: Input 8
        /// 
        /// =E428
        /// </remarks>
        public Variable M445 { get { OnPropertyRead(); if (cache.ContainsKey("M445")) return cache["M445"];  cache["M445"] = E428; OnPropertyCached(); return cache["M445"]; } }
        /// <summary>
        /// clcN445
        /// 
        /// Nilai formula : =E428
        /// </summary>
        /// <remarks>
        /// Output Derivative Calculation for component: Input 8
        /// 
        /// =E428
        /// </remarks>
        public Variable N445 { get { OnPropertyRead(); if (cache.ContainsKey("N445")) return cache["N445"];  cache["N445"] = E428; OnPropertyCached(); return cache["N445"]; } }
        /// <summary>
        /// clcO445
        /// 
        /// Nilai formula : =E428
        /// </summary>
        /// <remarks>
        /// Output Derivative Calculation for component: Input 8
        /// 
        /// =E428
        /// </remarks>
        public Variable O445 { get { OnPropertyRead(); if (cache.ContainsKey("O445")) return cache["O445"];  cache["O445"] = E428; OnPropertyCached(); return cache["O445"]; } }
        /// <summary>
        /// clcP445
        /// 
        /// Nilai formula : =E428
        /// </summary>
        /// <remarks>
        /// Output Derivative Calculation for component: Input 8
        /// 
        /// =E428
        /// </remarks>
        public Variable P445 { get { OnPropertyRead(); if (cache.ContainsKey("P445")) return cache["P445"];  cache["P445"] = E428; OnPropertyCached(); return cache["P445"]; } }
        /// <summary>
        /// clcQ445
        /// 
        /// Nilai formula : =E428
        /// </summary>
        /// <remarks>
        /// Output Derivative Calculation for component: Input 8
        /// 
        /// =E428
        /// </remarks>
        public Variable Q445 { get { OnPropertyRead(); if (cache.ContainsKey("Q445")) return cache["Q445"];  cache["Q445"] = E428; OnPropertyCached(); return cache["Q445"]; } }
        /// <summary>
        /// clcR445
        /// 
        /// Nilai formula : =E428
        /// </summary>
        /// <remarks>
        /// Output Derivative Calculation for component: Input 8
        /// 
        /// =E428
        /// </remarks>
        public Variable R445 { get { OnPropertyRead(); if (cache.ContainsKey("R445")) return cache["R445"];  cache["R445"] = E428; OnPropertyCached(); return cache["R445"]; } }
        /// <summary>
        /// clcS445
        /// 
        /// Nilai formula : =E428
        /// </summary>
        /// <remarks>
        /// Output Derivative Calculation for component: Input 8
        /// 
        /// =E428
        /// </remarks>
        public Variable S445 { get { OnPropertyRead(); if (cache.ContainsKey("S445")) return cache["S445"];  cache["S445"] = E428; OnPropertyCached(); return cache["S445"]; } }
        /// <summary>
        /// clcT445
        /// 
        /// Nilai formula : =E428
        /// </summary>
        /// <remarks>
        /// Output Derivative Calculation for component: Input 8
        /// 
        /// =E428
        /// </remarks>
        public Variable T445 { get { OnPropertyRead(); if (cache.ContainsKey("T445")) return cache["T445"];  cache["T445"] = E428; OnPropertyCached(); return cache["T445"]; } }
        /// <summary>
        /// clcU445
        /// 
        /// Nilai formula : =E428
        /// </summary>
        /// <remarks>
        /// Output Derivative Calculation for component: Input 8
        /// 
        /// =E428
        /// </remarks>
        public Variable U445 { get { OnPropertyRead(); if (cache.ContainsKey("U445")) return cache["U445"];  cache["U445"] = E428; OnPropertyCached(); return cache["U445"]; } }
        /// <summary>
        /// clcV445
        /// 
        /// Nilai formula : =E428
        /// </summary>
        /// <remarks>
        /// Output Derivative Calculation for component: Input 8
        /// 
        /// =E428
        /// </remarks>
        public Variable V445 { get { OnPropertyRead(); if (cache.ContainsKey("V445")) return cache["V445"];  cache["V445"] = E428; OnPropertyCached(); return cache["V445"]; } }
        /// <summary>
        /// clcW445
        /// 
        /// Nilai formula : =E428
        /// </summary>
        /// <remarks>
        /// Output Derivative Calculation for component: Input 8
        /// 
        /// =E428
        /// </remarks>
        public Variable W445 { get { OnPropertyRead(); if (cache.ContainsKey("W445")) return cache["W445"];  cache["W445"] = E428; OnPropertyCached(); return cache["W445"]; } }
        /// <summary>
        /// clcX445
        /// 
        /// Nilai formula : =E428
        /// </summary>
        /// <remarks>
        /// Output Derivative Calculation for component: Input 8
        /// 
        /// =E428
        /// </remarks>
        public Variable X445 { get { OnPropertyRead(); if (cache.ContainsKey("X445")) return cache["X445"];  cache["X445"] = E428; OnPropertyCached(); return cache["X445"]; } }
        /// <summary>
        /// clcY445
        /// 
        /// Nilai formula : =E428
        /// </summary>
        /// <remarks>
        /// Output Derivative Calculation for component: Input 8
        /// 
        /// =E428
        /// </remarks>
        public Variable Y445 { get { OnPropertyRead(); if (cache.ContainsKey("Y445")) return cache["Y445"];  cache["Y445"] = E428; OnPropertyCached(); return cache["Y445"]; } }
        /// <summary>
        /// clcZ445
        /// 
        /// Nilai formula : =E428
        /// </summary>
        /// <remarks>
        /// Output Derivative Calculation for component: Input 8
        /// 
        /// =E428
        /// </remarks>
        public Variable Z445 { get { OnPropertyRead(); if (cache.ContainsKey("Z445")) return cache["Z445"];  cache["Z445"] = E428; OnPropertyCached(); return cache["Z445"]; } }
        /// <summary>
        /// clcAA445
        /// 
        /// Nilai formula : =E428
        /// </summary>
        /// <remarks>
        /// Output Derivative Calculation for component: Input 8
        /// 
        /// =E428
        /// </remarks>
        public Variable AA445 { get { OnPropertyRead(); if (cache.ContainsKey("AA445")) return cache["AA445"];  cache["AA445"] = E428; OnPropertyCached(); return cache["AA445"]; } }
        /// <summary>
        /// clcAB445
        /// 
        /// Nilai formula : =E428
        /// </summary>
        /// <remarks>
        /// Output Derivative Calculation for component: Input 8
        /// 
        /// =E428
        /// </remarks>
        public Variable AB445 { get { OnPropertyRead(); if (cache.ContainsKey("AB445")) return cache["AB445"];  cache["AB445"] = E428; OnPropertyCached(); return cache["AB445"]; } }
        /// <summary>
        /// clcAC445
        /// 
        /// Nilai formula : =E428
        /// </summary>
        /// <remarks>
        /// Output Derivative Calculation for component: Input 8
        /// 
        /// =E428
        /// </remarks>
        public Variable AC445 { get { OnPropertyRead(); if (cache.ContainsKey("AC445")) return cache["AC445"];  cache["AC445"] = E428; OnPropertyCached(); return cache["AC445"]; } }
        /// <summary>
        /// clcAD445
        /// 
        /// Nilai formula : =E428
        /// </summary>
        /// <remarks>
        /// Output Derivative Calculation for component: Input 8
        /// 
        /// =E428
        /// </remarks>
        public Variable AD445 { get { OnPropertyRead(); if (cache.ContainsKey("AD445")) return cache["AD445"];  cache["AD445"] = E428; OnPropertyCached(); return cache["AD445"]; } }
        /// <summary>
        /// clcAE445
        /// 
        /// Nilai formula : =E428
        /// </summary>
        /// <remarks>
        /// Output Derivative Calculation for component: Input 8
        /// 
        /// =E428
        /// </remarks>
        public Variable AE445 { get { OnPropertyRead(); if (cache.ContainsKey("AE445")) return cache["AE445"];  cache["AE445"] = E428; OnPropertyCached(); return cache["AE445"]; } }
        /// <summary>
        /// clcAF445
        /// 
        /// Nilai formula : =E428
        /// </summary>
        /// <remarks>
        /// Output Derivative Calculation for component: Input 8
        /// 
        /// =E428
        /// </remarks>
        public Variable AF445 { get { OnPropertyRead(); if (cache.ContainsKey("AF445")) return cache["AF445"];  cache["AF445"] = E428; OnPropertyCached(); return cache["AF445"]; } }
        /// <summary>
        /// clcAG445
        /// 
        /// Nilai formula : =E428
        /// </summary>
        /// <remarks>
        /// Output Derivative Calculation for component: Input 8
        /// 
        /// =E428
        /// </remarks>
        public Variable AG445 { get { OnPropertyRead(); if (cache.ContainsKey("AG445")) return cache["AG445"];  cache["AG445"] = E428; OnPropertyCached(); return cache["AG445"]; } }
        /// <summary>
        /// clcA446
        /// 
        /// Nilai untuk Emisifitas ?
        /// Nilai default : 0.08
        /// </summary>
        /// <remarks>
        /// Input Properties for component: Input 11
        /// </remarks>
        public Variable A446 {
            // A446 is cached under the key "A446". The string must stay identical to the one in
            // the setter, or reads and writes would use separate entries. After the first read,
            // the setter is the only path shown that changes what this getter returns.
            get { OnPropertyRead(); if (cache.ContainsKey("A446")) return cache["A446"];  cache["A446"] = _A446; OnPropertyCached(); return _A446; }
            // The order is the same as every input setter: notify the write, compare, refresh the
            // cache entry, raise OnPropertyCached, store the field, then raise OnPropertyChanged.
            // Reordering it would let OnPropertyCached or change handlers observe the cache and
            // the field disagreeing in a different way. An equal value stops after
            // OnPropertyWrite, so no change notification goes out for it.
            set { OnPropertyWrite(); if (_A446 != value) { cache["A446"] = value; OnPropertyCached(); _A446 = value; OnPropertyChanged(); } }
        }
        /// <summary>
        /// clcB446
        /// 
        /// Nilai untuk Emisifitas ?
        /// Nilai default : 0.9
        /// </summary>
        /// <remarks>
        /// Input Properties for component: Input 12
        /// </remarks>
        public Variable B446 {
            // The first read fills "B446" from _B446 and raises OnPropertyCached. Later reads
            // return the entry and do not raise OnPropertyCached again.
            get { OnPropertyRead(); if (cache.ContainsKey("B446")) return cache["B446"];  cache["B446"] = _B446; OnPropertyCached(); return _B446; }
            // A write to B446 that matches the stored value ends right after OnPropertyWrite: no
            // cache write, no OnPropertyCached, no OnPropertyChanged. A differing write updates
            // the "B446" entry before _B446.
            set { OnPropertyWrite(); if (_B446 != value) { cache["B446"] = value; OnPropertyCached(); _B446 = value; OnPropertyChanged(); } }
        }
        /// <summary>
        /// clcC446
        /// 
        /// Nilai untuk radiasi dari tabung
        /// Nilai default : 76500000
        /// </summary>
        /// <remarks>
        /// Input Properties for component: Input 13
        /// </remarks>
        public Variable C446 {
            // The getter does no conversion. It hands back exactly what was last stored under
            // "C446", or _C446 on the first read.
            get { OnPropertyRead(); if (cache.ContainsKey("C446")) return cache["C446"];  cache["C446"] = _C446; OnPropertyCached(); return _C446; }
            // C446 is stored whole, as given, with no range check. Large inputs such as a value in
            // the tens of millions pass through unchanged to the cache and the field. Only a value
            // different from the current one raises OnPropertyChanged.
            set { OnPropertyWrite(); if (_C446 != value) { cache["C446"] = value; OnPropertyCached(); _C446 = value; OnPropertyChanged(); } }
        }
        /// <summary>
        /// clcD446
        /// 
        /// =IF(D403>= D445*D444,D399*  D445*  D444/D398/(D403-D445*D444),"1000")
        /// </summary>
        /// <remarks>
        /// Derivative Calculation Properties
        /// </remarks>
        public Variable D446 { get { OnPropertyRead(); if (cache.ContainsKey("D446")) return cache["D446"];  cache["D446"] = D403 >= D445 * D444 ? D399 * D445 * D444 / D398 / (D403 - D445 * D444) : (Variable)1000; OnPropertyCached(); return cache["D446"]; } }
        /// <summary>
        /// clcE446
        /// 
        /// =IF(D403>= E445*E444,D399*  E445*  E444/D398/(D403-E445*E444),"1000")
        /// </summary>
        /// <remarks>
        /// Derivative Calculation Properties
        /// </remarks>
        public Variable E446 { get { OnPropertyRead(); if (cache.ContainsKey("E446")) return cache["E446"];  cache["E446"] = D403 >= E445 * E444 ? D399 * E445 * E444 / D398 / (D403 - E445 * E444) : (Variable)1000; OnPropertyCached(); return cache["E446"]; } }
        /// <summary>
        /// clcF446
        /// 
        /// =IF(D403>= F445*F444,D399*  F445*  F444/D398/(D403-F445*F444),"1000")
        /// </summary>
        /// <remarks>
        /// Derivative Calculation Properties
        /// </remarks>
        public Variable F446 { get { OnPropertyRead(); if (cache.ContainsKey("F446")) return cache["F446"];  cache["F446"] = D403 >= F445 * F444 ? D399 * F445 * F444 / D398 / (D403 - F445 * F444) : (Variable)1000; OnPropertyCached(); return cache["F446"]; } }
        /// <summary>
        /// clcG446
        /// 
        /// =IF(D403>= G445*G444,D399*  G445*  G444/D398/(D403-G445*G444),"1000")
        /// </summary>
        /// <remarks>
        /// Derivative Calculation Properties
        /// </remarks>
        public Variable G446 { get { OnPropertyRead(); if (cache.ContainsKey("G446")) return cache["G446"];  cache["G446"] = D403 >= G445 * G444 ? D399 * G445 * G444 / D398 / (D403 - G445 * G444) : (Variable)1000; OnPropertyCached(); return cache["G446"]; } }
        /// <summary>
        /// clcH446
        /// 
        /// =IF(D403>= H445*H444,D399*  H445*  H444/D398/(D403-H445*H444),"1000")
        /// </summary>
        /// <remarks>
        /// Derivative Calculation Properties
        /// </remarks>
        public Variable H446 { get { OnPropertyRead(); if (cache.ContainsKey("H446")) return cache["H446"];  cache["H446"] = D403 >= H445 * H444 ? D399 * H445 * H444 / D398 / (D403 - H445 * H444) : (Variable)1000; OnPropertyCached(); return cache["H446"]; } }
        /// <summary>
        /// clcI446
        /// 
        /// =IF(D403>= I445*I444,D399*  I445*  I444/D398/(D403-I445*I444),"1000")
        /// </summary>
        /// <remarks>
        /// Derivative Calculation Properties
        /// </remarks>
        public Variable I446 { get { OnPropertyRead(); if (cache.ContainsKey("I446")) return cache["I446"];  cache["I446"] = D403 >= I445 * I444 ? D399 * I445 * I444 / D398 / (D403 - I445 * I444) : (Variable)1000; OnPropertyCached(); return cache["I446"]; } }
        /// <summary>
        /// clcJ446
        /// 
        /// =IF(D403>= J445*J444,D399*  J445*  J444/D398/(D403-J445*J444),"1000")
        /// </summary>
        /// <remarks>
        /// Derivative Calculation Properties
        /// </remarks>
        public Variable J446 { get { OnPropertyRead(); if (cache.ContainsKey("J446")) return cache["J446"];  cache["J446"] = D403 >= J445 * J444 ? D399 * J445 * J444 / D398 / (D403 - J445 * J444) : (Variable)1000; OnPropertyCached(); return cache["J446"]; } }
        /// <summary>
        /// clcK446
        /// 
        /// =IF(D403>= K445*K444,D399*  K445*  K444/D398/(D403-K445*K444),"1000")
        /// </summary>
        /// <remarks>
        /// Derivative Calculation Properties
        /// </remarks>
        public Variable K446 { get { OnPropertyRead(); if (cache.ContainsKey("K446")) return cache["K446"];  cache["K446"] = D403 >= K445 * K444 ? D399 * K445 * K444 / D398 / (D403 - K445 * K444) : (Variable)1000; OnPropertyCached(); return cache["K446"]; } }
        /// <summary>
        /// clcL446
        /// 
        /// =IF(D403>= L445*L444,D399*  L445*  L444/D398/(D403-L445*L444),"1000")
        /// </summary>
        /// <remarks>
        /// Derivative Calculation Properties
        /// </remarks>
        public Variable L446 { get { OnPropertyRead(); if (cache.ContainsKey("L446")) return cache["L446"];  cache["L446"] = D403 >= L445 * L444 ? D399 * L445 * L444 / D398 / (D403 - L445 * L444) : (Variable)1000; OnPropertyCached(); return cache["L446"]; } }
        /// <summary>
        /// clcM446
        /// 
        /// =IF(D403>= M445*M444,D399*  M445*  M444/D398/(D403-M445*M444),"1000")
        /// </summary>
        /// <remarks>
        /// Derivative Calculation Properties
        /// </remarks>
        public Variable M446 { get { OnPropertyRead(); if (cache.ContainsKey("M446")) return cache["M446"];  cache["M446"] = D403 >= M445 * M444 ? D399 * M445 * M444 / D398 / (D403 - M445 * M444) : (Variable)1000; OnPropertyCached(); return cache["M446"]; } }
        /// <summary>
        /// clcN446
        /// 
        /// =IF(D403>= N445*N444,D399*  N445*  N444/D398/(D403-N445*N444),"1000")
        /// </summary>
        /// <remarks>
        /// Derivative Calculation Properties
        /// </remarks>
        public Variable N446 { get { OnPropertyRead(); if (cache.ContainsKey("N446")) return cache["N446"];  cache["N446"] = D403 >= N445 * N444 ? D399 * N445 * N444 / D398 / (D403 - N445 * N444) : (Variable)1000; OnPropertyCached(); return cache["N446"]; } }
        /// <summary>
        /// clcO446
        /// 
        /// =IF(D403>= O445*O444,D399*  O445*  O444/D398/(D403-O445*O444),"1000")
        /// </summary>
        /// <remarks>
        /// Derivative Calculation Properties
        /// </remarks>
        public Variable O446 { get { OnPropertyRead(); if (cache.ContainsKey("O446")) return cache["O446"];  cache["O446"] = D403 >= O445 * O444 ? D399 * O445 * O444 / D398 / (D403 - O445 * O444) : (Variable)1000; OnPropertyCached(); return cache["O446"]; } }
        /// <summary>
        /// clcP446
        /// 
        /// =IF(D403>= P445*P444,D399*  P445*  P444/D398/(D403-P445*P444),"1000")
        /// </summary>
        /// <remarks>
        /// Derivative Calculation Properties
        /// </remarks>
        public Variable P446 { get { OnPropertyRead(); if (cache.ContainsKey("P446")) return cache["P446"];  cache["P446"] = D403 >= P445 * P444 ? D399 * P445 * P444 / D398 / (D403 - P445 * P444) : (Variable)1000; OnPropertyCached(); return cache["P446"]; } }
        /// <summary>
        /// clcQ446
        /// 
        /// =IF(D403>= Q445*Q444,D399*  Q445*  Q444/D398/(D403-Q445*Q444),"1000")
        /// </summary>
        /// <remarks>
        /// Derivative Calculation Properties
        /// </remarks>
        public Variable Q446 { get { OnPropertyRead(); if (cache.ContainsKey("Q446")) return cache["Q446"];  cache["Q446"] = D403 >= Q445 * Q444 ? D399 * Q445 * Q444 / D398 / (D403 - Q445 * Q444) : (Variable)1000; OnPropertyCached(); return cache["Q446"]; } }
        /// <summary>
        /// clcR446
        /// 
        /// =IF(D403>= R445*R444,D399*  R445*  R444/D398/(D403-R445*R444),"1000")
        /// </summary>
        /// <remarks>
        /// Derivative Calculation Properties
        /// </remarks>
        public Variable R446 { get { OnPropertyRead(); if (cache.ContainsKey("R446")) return cache["R446"];  cache["R446"] = D403 >= R445 * R444 ? D399 * R445 * R444 / D398 / (D403 - R445 * R444) : (Variable)1000; OnPropertyCached(); return cache["R446"]; } }
        /// <summary>
        /// clcS446
        /// 
        /// =IF(D403>= S445*S444,D399*  S445*  S444/D398/(D403-S445*S444),"1000")
        /// </summary>
        /// <remarks>
        /// Derivative Calculation Properties
        /// </remarks>
        public Variable S446 { get { OnPropertyRead(); if (cache.ContainsKey("S446")) return cache["S446"];  cache["S446"] = D403 >= S445 * S444 ? D399 * S445 * S444 / D398 / (D403 - S445 * S444) : (Variable)1000; OnPropertyCached(); return cache["S446"]; } }
        /// <summary>
        /// clcT446
        /// 
        /// =IF(D403>= T445*T444,D399*  T445*  T444/D398/(D403-T445*T444),"1000")
        /// </summary>
        /// <remarks>
        /// Derivative Calculation Properties
        /// </remarks>
        public Variable T446 { get { OnPropertyRead(); if (cache.ContainsKey("T446")) return cache["T446"];  cache["T446"] = D403 >= T445 * T444 ? D399 * T445 * T444 / D398 / (D403 - T445 * T444) : (Variable)1000; OnPropertyCached(); return cache["T446"]; } }
        /// <summary>
        /// clcU446
        /// 
        /// =IF(D403>= U445*U444,D399*  U445*  U444/D398/(D403-U445*U444),"1000")
        /// </summary>
        /// <remarks>
        /// Derivative Calculation Properties
        /// </remarks>
        public Variable U446 { get { OnPropertyRead(); if (cache.ContainsKey("U446")) return cache["U446"];  cache["U446"] = D403 >= U445 * U444 ? D399 * U445 * U444 / D398 / (D403 - U445 * U444) : (Variable)1000; OnPropertyCached(); return cache["U446"]; } }
        /// <summary>
        /// clcV446
        /// 
        /// =IF(D403>= V445*V444,D399*  V445*  V444/D398/(D403-V445*V444),"1000")
        /// </summary>
        /// <remarks>
        /// Derivative Calculation Properties
        /// </remarks>
        public Variable V446 { get { OnPropertyRead(); if (cache.ContainsKey("V446")) return cache["V446"];  cache["V446"] = D403 >= V445 * V444 ? D399 * V445 * V444 / D398 / (D403 - V445 * V444) : (Variable)1000; OnPropertyCached(); return cache["V446"]; } }
        /// <summary>
        /// clcW446
        /// 
        /// =IF(D403>= W445*W444,D399*  W445*  W444/D398/(D403-W445*W444),"1000")
        /// </summary>
        /// <remarks>
        /// Derivative Calculation Properties
        /// </remarks>
        public Variable W446 { get { OnPropertyRead(); if (cache.ContainsKey("W446")) return cache["W446"];  cache["W446"] = D403 >= W445 * W444 ? D399 * W445 * W444 / D398 / (D403 - W445 * W444) : (Variable)1000; OnPropertyCached(); return cache["W446"]; } }
        /// <summary>
        /// clcX446
        /// 
        /// =IF(D403>= X445*X444,D399*  X445*  X444/D398/(D403-X445*X444),"1000")
        /// </summary>
        /// <remarks>
        /// Derivative Calculation Properties
        /// </remarks>
        public Variable X446 { get { OnPropertyRead(); if (cache.ContainsKey("X446")) return cache["X446"];  cache["X446"] = D403 >= X445 * X444 ? D399 * X445 * X444 / D398 / (D403 - X445 * X444) : (Variable)1000; OnPropertyCached(); return cache["X446"]; } }
        /// <summary>
        /// clcY446
        /// 
        /// =IF(D403>= Y445*Y444,D399*  Y445*  Y444/D398/(D403-Y445*Y444),"1000")
        /// </summary>
        /// <remarks>
        /// Derivative Calculation Properties
        /// </remarks>
        public Variable Y446 { get { OnPropertyRead(); if (cache.ContainsKey("Y446")) return cache["Y446"];  cache["Y446"] = D403 >= Y445 * Y444 ? D399 * Y445 * Y444 / D398 / (D403 - Y445 * Y444) : (Variable)1000; OnPropertyCached(); return cache["Y446"]; } }
        /// <summary>
        /// clcZ446
        /// 
        /// =IF(D403>= Z445*Z444,D399*  Z445*  Z444/D398/(D403-Z445*Z444),"1000")
        /// </summary>
        /// <remarks>
        /// Derivative Calculation Properties
        /// </remarks>
        public Variable Z446 { get { OnPropertyRead(); if (cache.ContainsKey("Z446")) return cache["Z446"];  cache["Z446"] = D403 >= Z445 * Z444 ? D399 * Z445 * Z444 / D398 / (D403 - Z445 * Z444) : (Variable)1000; OnPropertyCached(); return cache["Z446"]; } }
        /// <summary>
        /// clcAA446
        /// 
        /// =IF(D403>= AA445*AA444,D399*  AA445*  AA444/D398/(D403-AA445*AA444),"1000")
        /// </summary>
        /// <remarks>
        /// Derivative Calculation Properties
        /// </remarks>
        public Variable AA446 { get { OnPropertyRead(); if (cache.ContainsKey("AA446")) return cache["AA446"];  cache["AA446"] = D403 >= AA445 * AA444 ? D399 * AA445 * AA444 / D398 / (D403 - AA445 * AA444) : (Variable)1000; OnPropertyCached(); return cache["AA446"]; } }
        /// <summary>
        /// clcAB446
        /// 
        /// =IF(D403>= AB445*AB444,D399*  AB445*  AB444/D398/(D403-AB445*AB444),"1000")
        /// </summary>
        /// <remarks>
        /// Derivative Calculation Properties
        /// </remarks>
        public Variable AB446 { get { OnPropertyRead(); if (cache.ContainsKey("AB446")) return cache["AB446"];  cache["AB446"] = D403 >= AB445 * AB444 ? D399 * AB445 * AB444 / D398 / (D403 - AB445 * AB444) : (Variable)1000; OnPropertyCached(); return cache["AB446"]; } }
        /// <summary>
        /// clcAC446
        /// 
        /// =IF(D403>= AC445*AC444,D399*  AC445*  AC444/D398/(D403-AC445*AC444),"1000")
        /// </summary>
        /// <remarks>
        /// Derivative Calculation Properties
        /// </remarks>
        public Variable AC446 { get { OnPropertyRead(); if (cache.ContainsKey("AC446")) return cache["AC446"];  cache["AC446"] = D403 >= AC445 * AC444 ? D399 * AC445 * AC444 / D398 / (D403 - AC445 * AC444) : (Variable)1000; OnPropertyCached(); return cache["AC446"]; } }
        /// <summary>
        /// clcAD446
        /// 
        /// =IF(D403>= AD445*AD444,D399*  AD445*  AD444/D398/(D403-AD445*AD444),"1000")
        /// </summary>
        /// <remarks>
        /// Derivative Calculation Properties
        /// </remarks>
        public Variable AD446 { get { OnPropertyRead(); if (cache.ContainsKey("AD446")) return cache["AD446"];  cache["AD446"] = D403 >= AD445 * AD444 ? D399 * AD445 * AD444 / D398 / (D403 - AD445 * AD444) : (Variable)1000; OnPropertyCached(); return cache["AD446"]; } }
        /// <summary>
        /// clcAE446
        /// 
        /// =IF(D403>= AE445*AE444,D399*  AE445*  AE444/D398/(D403-AE445*AE444),"1000")
        /// </summary>
        /// <remarks>
        /// Derivative Calculation Properties
        /// </remarks>
        public Variable AE446 { get { OnPropertyRead(); if (cache.ContainsKey("AE446")) return cache["AE446"];  cache["AE446"] = D403 >= AE445 * AE444 ? D399 * AE445 * AE444 / D398 / (D403 - AE445 * AE444) : (Variable)1000; OnPropertyCached(); return cache["AE446"]; } }
        /// <summary>
        /// clcAF446
        /// 
        /// =IF(D403>= AF445*AF444,D399*  AF445*  AF444/D398/(D403-AF445*AF444),"1000")
        /// </summary>
        /// <remarks>
        /// Derivative Calculation Properties
        /// </remarks>
        public Variable AF446 { get { OnPropertyRead(); if (cache.ContainsKey("AF446")) return cache["AF446"];  cache["AF446"] = D403 >= AF445 * AF444 ? D399 * AF445 * AF444 / D398 / (D403 - AF445 * AF444) : (Variable)1000; OnPropertyCached(); return cache["AF446"]; } }
        /// <summary>
        /// clcAG446
        /// 
        /// =IF(D403>= AG445*AG444,D399*  AG445*  AG444/D398/(D403-AG445*AG444),"1000")
        /// </summary>
        /// <remarks>
        /// Derivative Calculation Properties
        /// </remarks>
        public Variable AG446 { get { OnPropertyRead(); if (cache.ContainsKey("AG446")) return cache["AG446"];  cache["AG446"] = D403 >= AG445 * AG444 ? D399 * AG445 * AG444 / D398 / (D403 - AG445 * AG444) : (Variable)1000; OnPropertyCached(); return cache["AG446"]; } }
        /// <summary>
        /// clcA447
        /// 
        /// Suhu inlet Tube ?
        /// Nilai default : 750.00
        /// </summary>
        /// <remarks>
        /// Input Properties for component: Input 16
        /// </remarks>
        public Variable A447 {
            // After the first read, A447 is served from the "A447" entry. Changing _A447 without
            // the setter has no effect on what callers read here.
            get { OnPropertyRead(); if (cache.ContainsKey("A447")) return cache["A447"];  cache["A447"] = _A447; OnPropertyCached(); return _A447; }
            // A447 goes through the same guarded write. The inequality test decides whether the
            // cache, the field and the change notification are touched at all. OnPropertyWrite is
            // raised regardless of the outcome.
            set { OnPropertyWrite(); if (_A447 != value) { cache["A447"] = value; OnPropertyCached(); _A447 = value; OnPropertyChanged(); } }
        }
        /// <summary>
        /// clcB447
        /// 
        /// Nilai untuk Rekomendasi Continue/NoHold ?
        /// Nilai default : 0.00
        /// </summary>
        /// <remarks>
        /// Input Properties for component: Input 17
        /// </remarks>
        public Variable B447 {
            // The first read caches _B447 under "B447". Every read, cached or not, raises
            // OnPropertyRead first.
            get { OnPropertyRead(); if (cache.ContainsKey("B447")) return cache["B447"];  cache["B447"] = _B447; OnPropertyCached(); return _B447; }
            // B447 only notifies on an actual change. Setting it to the value it already holds,
            // zero included, raises OnPropertyWrite alone.
            set { OnPropertyWrite(); if (_B447 != value) { cache["B447"] = value; OnPropertyCached(); _B447 = value; OnPropertyChanged(); } }
        }
        /// <summary>
        /// clcC447
        /// 
        /// Nilai tabung yang berubah akibat koreksi
        /// Nilai default : 0.00
        /// </summary>
        /// <remarks>
        /// Input Properties for component: Input 18
        /// </remarks>
        public Variable C447 {
            // The getter for C447 fills "C447" from _C447 on first use and returns the cached
            // entry afterwards, the same rule as the other input cells.
            get { OnPropertyRead(); if (cache.ContainsKey("C447")) return cache["C447"];  cache["C447"] = _C447; OnPropertyCached(); return _C447; }
            // C447 updates its cache entry before _C447 and raises OnPropertyChanged only after
            // both agree. A repeated equal write produces no change notification.
            set { OnPropertyWrite(); if (_C447 != value) { cache["C447"] = value; OnPropertyCached(); _C447 = value; OnPropertyChanged(); } }
        }
        /// <summary>
        /// clcD447
        /// 
        /// Output Calculation for component: Output 1
        /// 
        /// =D446-D429
        /// </summary>
        /// <remarks>
        /// Output Derivative Calculation for component: Output 1
        /// 
        /// =D446-D429
        /// </remarks>
        public Variable D447 { get { OnPropertyRead(); if (cache.ContainsKey("D447")) return cache["D447"];  cache["D447"] = D446 - D429; OnPropertyCached(); return cache["D447"]; } }
        /// <summary>
        /// clcE447
        /// 
        /// Output Calculation for component: Output 1
        /// 
        /// =E446-D429
        /// </summary>
        /// <remarks>
        /// Output Derivative Calculation for component: Output 1
        /// 
        /// =E446-D429
        /// </remarks>
        public Variable E447 { get { OnPropertyRead(); if (cache.ContainsKey("E447")) return cache["E447"];  cache["E447"] = E446 - D429; OnPropertyCached(); return cache["E447"]; } }
        /// <summary>
        /// clcF447
        /// 
        /// Output Calculation for component: Output 1
        /// 
        /// =F446-D429
        /// </summary>
        /// <remarks>
        /// Output Derivative Calculation for component: Output 1
        /// 
        /// =F446-D429
        /// </remarks>
        public Variable F447 { get { OnPropertyRead(); if (cache.ContainsKey("F447")) return cache["F447"];  cache["F447"] = F446 - D429; OnPropertyCached(); return cache["F447"]; } }
        /// <summary>
        /// clcG447
        /// 
        /// Output Calculation for component: Output 1
        /// 
        /// =G446-D429
        /// </summary>
        /// <remarks>
        /// Output Derivative Calculation for component: Output 1
        /// 
        /// =G446-D429
        /// </remarks>
        public Variable G447 { get { OnPropertyRead(); if (cache.ContainsKey("G447")) return cache["G447"];  cache["G447"] = G446 - D429; OnPropertyCached(); return cache["G447"]; } }
        /// <summary>
        /// clcH447
        /// 
        /// Output Calculation for component: Output 1
        /// 
        /// =H446-D429
        /// </summary>
        /// <remarks>
        /// Output Derivative Calculation for component: Output 1
        /// 
        /// =H446-D429
        /// </remarks>
        public Variable H447 { get { OnPropertyRead(); if (cache.ContainsKey("H447")) return cache["H447"];  cache["H447"] = H446 - D429; OnPropertyCached(); return cache["H447"]; } }
        /// <summary>
        /// clcI447
        /// 
        /// Output Calculation for component: Output 1
        /// 
        /// =I446-D429
        /// </summary>
        /// <remarks>
        /// Output Derivative Calculation for component: Output 1
        /// 
        /// =I446-D429
        /// </remarks>
        public Variable I447 { get { OnPropertyRead(); if (cache.ContainsKey("I447")) return cache["I447"];  cache["I447"] = I446 - D429; OnPropertyCached(); return cache["I447"]; } }
        /// <summary>
        /// clcJ447
        /// 
        /// Output Calculation for component: Output 1
        /// 
        /// =J446-D429
        /// </summary>
        /// <remarks>
        /// Output Derivative Calculation for component: Output 1
        /// 
        /// =J446-D429
        /// </remarks>
        public Variable J447 { get { OnPropertyRead(); if (cache.ContainsKey("J447")) return cache["J447"];  cache["J447"] = J446 - D429; OnPropertyCached(); return cache["J447"]; } }
        /// <summary>
        /// clcK447
        /// 
        /// Output Calculation for component: Output 1
        /// 
        /// =K446-D429
        /// </summary>
        /// <remarks>
        /// Output Derivative Calculation for component: Output 1
        /// 
        /// =K446-D429
        /// </remarks>
        public Variable K447 { get { OnPropertyRead(); if (cache.ContainsKey("K447")) return cache["K447"];  cache["K447"] = K446 - D429; OnPropertyCached(); return cache["K447"]; } }
        /// <summary>
        /// clcL447
        /// 
        /// Output Calculation for component: Output 1
        /// 
        /// =L446-D429
        /// </summary>
        /// <remarks>
        /// Output Derivative Calculation for component: Output 1
        /// 
        /// =L446-D429
        /// </remarks>
        public Variable L447 { get { OnPropertyRead(); if (cache.ContainsKey("L447")) return cache["L447"];  cache["L447"] = L446 - D429; OnPropertyCached(); return cache["L447"]; } }
        /// <summary>
        /// clcM447
        /// 
        /// Output Calculation for component: Output 1
        /// 
        /// =M446-D429
        /// </summary>
        /// <remarks>
        /// Output Derivative Calculation for component: Output 1
        /// 
        /// =M446-D429
        /// </remarks>
        public Variable M447 { get { OnPropertyRead(); if (cache.ContainsKey("M447")) return cache["M447"];  cache["M447"] = M446 - D429; OnPropertyCached(); return cache["M447"]; } }
        /// <summary>
        /// clcN447
        /// 
        /// Output Calculation for component: Output 1
        /// 
        /// =N446-D429
        /// </summary>
        /// <remarks>
        /// Output Derivative Calculation for component: Output 1
        /// 
        /// =N446-D429
        /// </remarks>
        public Variable N447 { get { OnPropertyRead(); if (cache.ContainsKey("N447")) return cache["N447"];  cache["N447"] = N446 - D429; OnPropertyCached(); return cache["N447"]; } }
        /// <summary>
        /// clcO447
        /// 
        /// Output Calculation for component: Output 1
        /// 
        /// =O446-D429
        /// </summary>
        /// <remarks>
        /// Output Derivative Calculation for component: Output 1
        /// 
        /// =O446-D429
        /// </remarks>
        public Variable O447 { get { OnPropertyRead(); if (cache.ContainsKey("O447")) return cache["O447"];  cache["O447"] = O446 - D429; OnPropertyCached(); return cache["O447"]; } }
    }
}
