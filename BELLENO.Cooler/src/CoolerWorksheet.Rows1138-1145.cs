/*
 * Works out worksheet rows 1138 to 1145 as lazily evaluated Variable properties, each named after
 * its column and row. Input cells keep a backing field and accept writes. Formula cells are
 * read-only and build their value from other cells on first read, so reading one cell pulls in the
 * cells it depends on, here reaching rows 1022, 1034 and 1134 to 1137 and 1146. Every result,
 * input or formula, goes into the shared cache dictionary under the cell's name, and later reads
 * return that entry without recomputing. Columns F to P each run the same chain from row 1139
 * through row 1142, and column D averages the row-1142 results.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class CoolerWorksheet
    {
      /// <summary>
      /// Ratio of the drop from row 1134 to row 1135 over the drop from row 1134 to row 1136, in
      /// the same column; rows 1140 and 1141 of column O read it. With rows 1134, 1135 and 1136 at
      /// 100, 40 and 20 it gives 60/80 = 0.75. OnPropertyRead runs on every access, cache hit or
      /// not, while OnPropertyCached runs only after a new entry is stored. Equal values in rows
      /// 1134 and 1136 make the divisor zero, and the outcome then depends on how Variable divides.
      /// </summary>
      public Variable O1138 { get { OnPropertyRead("O1138"); if(cache.ContainsKey("O1138")) return cache["O1138"];  				cache["O1138"] = (O1134-O1135)/(O1134-O1136);OnPropertyCached("O1138"); return cache["O1138"]; } }
      /// <summary>
      /// The cached result stays until its entry is removed from cache. The input setters in this
      /// file rewrite only their own entry, so a cell derived from an input keeps its old value for
      /// as long as its own entry remains.
      /// </summary>
      public Variable P1138 { get { OnPropertyRead("P1138"); if(cache.ContainsKey("P1138")) return cache["P1138"];  				cache["P1138"] = (P1134-P1135)/(P1134-P1136);OnPropertyCached("P1138"); return cache["P1138"]; } }
      /// <summary>
      /// Input cell: the first read copies the backing field _A1139 into the cache, and later reads
      /// come from the cache, not the field. The setter calls OnPropertyWrite on every assignment
      /// but acts only when Variable's != operator reports a difference. It then updates the cache
      /// entry, then the field, and calls OnPropertyChanged last, so a handler already sees the new
      /// value through both. Assigning an equal value changes nothing and raises no change event.
      /// </summary>
      public Variable A1139 { get { OnPropertyRead("A1139"); if(cache.ContainsKey("A1139")) return cache["A1139"]; 					cache["A1139"] = _A1139; 					OnPropertyCached("A1139"); return _A1139; } set { OnPropertyWrite("A1139"); if (_A1139 != value) { cache["A1139"] = value; OnPropertyCached("A1139"); _A1139 = value; OnPropertyChanged("A1139"); } } }
      public Variable B1139 { get { OnPropertyRead("B1139"); if(cache.ContainsKey("B1139")) return cache["B1139"]; 					cache["B1139"] = _B1139; 					OnPropertyCached("B1139"); return _B1139; } set { OnPropertyWrite("B1139"); if (_B1139 != value) { cache["B1139"] = value; OnPropertyCached("B1139"); _B1139 = value; OnPropertyChanged("B1139"); } } }
      public Variable C1139 { get { OnPropertyRead("C1139"); if(cache.ContainsKey("C1139")) return cache["C1139"]; 					cache["C1139"] = _C1139; 					OnPropertyCached("C1139"); return _C1139; } set { OnPropertyWrite("C1139"); if (_C1139 != value) { cache["C1139"] = value; OnPropertyCached("C1139"); _C1139 = value; OnPropertyChanged("C1139"); } } }
      /// <summary>
      /// Share of the span from row 1136 to row 1134 that row 1137 reaches above row 1136, in the
      /// same column. With rows 1134, 1136 and 1137 at 100, 20 and 60 it is 40/80 = 0.5. It divides
      /// by the same difference as row 1138 of that column, so both rows meet a zero divisor
      /// together when rows 1134 and 1136 are equal.
      /// </summary>
      public Variable F1139 { get { OnPropertyRead("F1139"); if(cache.ContainsKey("F1139")) return cache["F1139"];  				cache["F1139"] = (F1137-F1136)/(F1134-F1136);OnPropertyCached("F1139"); return cache["F1139"]; } }
      public Variable G1139 { get { OnPropertyRead("G1139"); if(cache.ContainsKey("G1139")) return cache["G1139"];  				cache["G1139"] = (G1137-G1136)/(G1134-G1136);OnPropertyCached("G1139"); return cache["G1139"]; } }
      public Variable H1139 { get { OnPropertyRead("H1139"); if(cache.ContainsKey("H1139")) return cache["H1139"];  				cache["H1139"] = (H1137-H1136)/(H1134-H1136);OnPropertyCached("H1139"); return cache["H1139"]; } }
      public Variable I1139 { get { OnPropertyRead("I1139"); if(cache.ContainsKey("I1139")) return cache["I1139"];  				cache["I1139"] = (I1137-I1136)/(I1134-I1136);OnPropertyCached("I1139"); return cache["I1139"]; } }
      public Variable J1139 { get { OnPropertyRead("J1139"); if(cache.ContainsKey("J1139")) return cache["J1139"];  				cache["J1139"] = (J1137-J1136)/(J1134-J1136);OnPropertyCached("J1139"); return cache["J1139"]; } }
      public Variable K1139 { get { OnPropertyRead("K1139"); if(cache.ContainsKey("K1139")) return cache["K1139"];  				cache["K1139"] = (K1137-K1136)/(K1134-K1136);OnPropertyCached("K1139"); return cache["K1139"]; } }
      public Variable L1139 { get { OnPropertyRead("L1139"); if(cache.ContainsKey("L1139")) return cache["L1139"];  				cache["L1139"] = (L1137-L1136)/(L1134-L1136);OnPropertyCached("L1139"); return cache["L1139"]; } }
      public Variable M1139 { get { OnPropertyRead("M1139"); if(cache.ContainsKey("M1139")) return cache["M1139"];  				cache["M1139"] = (M1137-M1136)/(M1134-M1136);OnPropertyCached("M1139"); return cache["M1139"]; } }
      public Variable N1139 { get { OnPropertyRead("N1139"); if(cache.ContainsKey("N1139")) return cache["N1139"];  				cache["N1139"] = (N1137-N1136)/(N1134-N1136);OnPropertyCached("N1139"); return cache["N1139"]; } }
      public Variable O1139 { get { OnPropertyRead("O1139"); if(cache.ContainsKey("O1139")) return cache["O1139"];  				cache["O1139"] = (O1137-O1136)/(O1134-O1136);OnPropertyCached("O1139"); return cache["O1139"]; } }
      public Variable P1139 { get { OnPropertyRead("P1139"); if(cache.ContainsKey("P1139")) return cache["P1139"];  				cache["P1139"] = (P1137-P1136)/(P1134-P1136);OnPropertyCached("P1139"); return cache["P1139"]; } }
      /// <summary>
      /// Columns B and C in rows 1139 to 1142 are plain inputs with the same read caching and
      /// change-only setter as A1139, and no formula in this file reads them.
      /// </summary>
      public Variable B1140 { get { OnPropertyRead("B1140"); if(cache.ContainsKey("B1140")) return cache["B1140"]; 					cache["B1140"] = _B1140; 					OnPropertyCached("B1140"); return _B1140; } set { OnPropertyWrite("B1140"); if (_B1140 != value) { cache["B1140"] = value; OnPropertyCached("B1140"); _B1140 = value; OnPropertyChanged("B1140"); } } }
      public Variable C1140 { get { OnPropertyRead("C1140"); if(cache.ContainsKey("C1140")) return cache["C1140"]; 					cache["C1140"] = _C1140; 					OnPropertyCached("C1140"); return _C1140; } set { OnPropertyWrite("C1140"); if (_C1140 != value) { cache["C1140"] = value; OnPropertyCached("C1140"); _C1140 = value; OnPropertyChanged("C1140"); } } }
      /// <summary>
      /// Takes 1 minus row 1139 over row 1138 times ln(1/(1 - row 1138)), then floors the result at
      /// 1e-300 with Excel.Max. The floor keeps the value positive, so row 1141 can take
      /// Ln(1/F1140) without a zero or negative argument. With row 1138 at 0.75 and row 1139 at
      /// 0.5: ln(1/0.25) = 1.3863, times 0.5/0.75 gives 0.9242, and 1 - 0.9242 = 0.0758, which is
      /// above the floor and passes through. If the product reaches 1 or more, the floor replaces
      /// the result. Row 1138 must stay below 1 for the inner logarithm's argument to be positive.
      /// </summary>
      public Variable F1140 { get { OnPropertyRead("F1140"); if(cache.ContainsKey("F1140")) return cache["F1140"];  				cache["F1140"] = Excel.Max(new Variable[]{1 - F1139/F1138*Excel.Ln(1/(1-F1138)),1e-300});OnPropertyCached("F1140"); return cache["F1140"]; } }
      public Variable G1140 { get { OnPropertyRead("G1140"); if(cache.ContainsKey("G1140")) return cache["G1140"];  				cache["G1140"] = Excel.Max(new Variable[]{1 - G1139/G1138*Excel.Ln(1/(1-G1138)),1e-300});OnPropertyCached("G1140"); return cache["G1140"]; } }
      public Variable H1140 { get { OnPropertyRead("H1140"); if(cache.ContainsKey("H1140")) return cache["H1140"];  				cache["H1140"] = Excel.Max(new Variable[]{1 - H1139/H1138*Excel.Ln(1/(1-H1138)),1e-300});OnPropertyCached("H1140"); return cache["H1140"]; } }
      public Variable I1140 { get { OnPropertyRead("I1140"); if(cache.ContainsKey("I1140")) return cache["I1140"];  				cache["I1140"] = Excel.Max(new Variable[]{1 - I1139/I1138*Excel.Ln(1/(1-I1138)),1e-300});OnPropertyCached("I1140"); return cache["I1140"]; } }
      public Variable J1140 { get { OnPropertyRead("J1140"); if(cache.ContainsKey("J1140")) return cache["J1140"];  				cache["J1140"] = Excel.Max(new Variable[]{1 - J1139/J1138*Excel.Ln(1/(1-J1138)),1e-300});OnPropertyCached("J1140"); return cache["J1140"]; } }
      public Variable K1140 { get { OnPropertyRead("K1140"); if(cache.ContainsKey("K1140")) return cache["K1140"];  				cache["K1140"] = Excel.Max(new Variable[]{1 - K1139/K1138*Excel.Ln(1/(1-K1138)),1e-300});OnPropertyCached("K1140"); return cache["K1140"]; } }
      public Variable L1140 { get { OnPropertyRead("L1140"); if(cache.ContainsKey("L1140")) return cache["L1140"];  				cache["L1140"] = Excel.Max(new Variable[]{1 - L1139/L1138*Excel.Ln(1/(1-L1138)),1e-300});OnPropertyCached("L1140"); return cache["L1140"]; } }
      public Variable M1140 { get { OnPropertyRead("M1140"); if(cache.ContainsKey("M1140")) return cache["M1140"];  				cache["M1140"] = Excel.Max(new Variable[]{1 - M1139/M1138*Excel.Ln(1/(1-M1138)),1e-300});OnPropertyCached("M1140"); return cache["M1140"]; } }
      public Variable N1140 { get { OnPropertyRead("N1140"); if(cache.ContainsKey("N1140")) return cache["N1140"];  				cache["N1140"] = Excel.Max(new Variable[]{1 - N1139/N1138*Excel.Ln(1/(1-N1138)),1e-300});OnPropertyCached("N1140"); return cache["N1140"]; } }
      public Variable O1140 { get { OnPropertyRead("O1140"); if(cache.ContainsKey("O1140")) return cache["O1140"];  				cache["O1140"] = Excel.Max(new Variable[]{1 - O1139/O1138*Excel.Ln(1/(1-O1138)),1e-300});OnPropertyCached("O1140"); return cache["O1140"]; } }
      /// <summary>
      /// Last column of the row-1140 block. Every column from F to P uses the same 1e-300 floor, so
      /// a column whose formula comes out zero or negative yields ln(1/1e-300), about 690.8, in row
      /// 1141.
      /// </summary>
      public Variable P1140 { get { OnPropertyRead("P1140"); if(cache.ContainsKey("P1140")) return cache["P1140"];  				cache["P1140"] = Excel.Max(new Variable[]{1 - P1139/P1138*Excel.Ln(1/(1-P1138)),1e-300});OnPropertyCached("P1140"); return cache["P1140"]; } }
      public Variable B1141 { get { OnPropertyRead("B1141"); if(cache.ContainsKey("B1141")) return cache["B1141"]; 					cache["B1141"] = _B1141; 					OnPropertyCached("B1141"); return _B1141; } set { OnPropertyWrite("B1141"); if (_B1141 != value) { cache["B1141"] = value; OnPropertyCached("B1141"); _B1141 = value; OnPropertyChanged("B1141"); } } }
      public Variable C1141 { get { OnPropertyRead("C1141"); if(cache.ContainsKey("C1141")) return cache["C1141"]; 					cache["C1141"] = _C1141; 					OnPropertyCached("C1141"); return _C1141; } set { OnPropertyWrite("C1141"); if (_C1141 != value) { cache["C1141"] = value; OnPropertyCached("C1141"); _C1141 = value; OnPropertyChanged("C1141"); } } }
      /// <summary>
      /// Divides row 1139 by ln(1/row 1140). Continuing the example, 1/0.0758 = 13.19, its natural
      /// log is 2.580, and 0.5/2.580 = 0.1938. When row 1140 sits at the floor the divisor is about
      /// 690.8, so the result shrinks toward zero. If row 1140 is exactly 1, which happens for
      /// example when row 1139 is 0, the divisor becomes ln(1) = 0.
      /// </summary>
      public Variable F1141 { get { OnPropertyRead("F1141"); if(cache.ContainsKey("F1141")) return cache["F1141"];  				cache["F1141"] = F1139/Excel.Ln(1/F1140);OnPropertyCached("F1141"); return cache["F1141"]; } }
      public Variable G1141 { get { OnPropertyRead("G1141"); if(cache.ContainsKey("G1141")) return cache["G1141"];  				cache["G1141"] = G1139/Excel.Ln(1/G1140);OnPropertyCached("G1141"); return cache["G1141"]; } }
      public Variable H1141 { get { OnPropertyRead("H1141"); if(cache.ContainsKey("H1141")) return cache["H1141"];  				cache["H1141"] = H1139/Excel.Ln(1/H1140);OnPropertyCached("H1141"); return cache["H1141"]; } }
      public Variable I1141 { get { OnPropertyRead("I1141"); if(cache.ContainsKey("I1141")) return cache["I1141"];  				cache["I1141"] = I1139/Excel.Ln(1/I1140);OnPropertyCached("I1141"); return cache["I1141"]; } }
      public Variable J1141 { get { OnPropertyRead("J1141"); if(cache.ContainsKey("J1141")) return cache["J1141"];  				cache["J1141"] = J1139/Excel.Ln(1/J1140);OnPropertyCached("J1141"); return cache["J1141"]; } }
      public Variable K1141 { get { OnPropertyRead("K1141"); if(cache.ContainsKey("K1141")) return cache["K1141"];  				cache["K1141"] = K1139/Excel.Ln(1/K1140);OnPropertyCached("K1141"); return cache["K1141"]; } }
      public Variable L1141 { get { OnPropertyRead("L1141"); if(cache.ContainsKey("L1141")) return cache["L1141"];  				cache["L1141"] = L1139/Excel.Ln(1/L1140);OnPropertyCached("L1141"); return cache["L1141"]; } }
      public Variable M1141 { get { OnPropertyRead("M1141"); if(cache.ContainsKey("M1141")) return cache["M1141"];  				cache["M1141"] = M1139/Excel.Ln(1/M1140);OnPropertyCached("M1141"); return cache["M1141"]; } }
      public Variable N1141 { get { OnPropertyRead("N1141"); if(cache.ContainsKey("N1141")) return cache["N1141"];  				cache["N1141"] = N1139/Excel.Ln(1/N1140);OnPropertyCached("N1141"); return cache["N1141"]; } }
      public Variable O1141 { get { OnPropertyRead("O1141"); if(cache.ContainsKey("O1141")) return cache["O1141"];  				cache["O1141"] = O1139/Excel.Ln(1/O1140);OnPropertyCached("O1141"); return cache["O1141"]; } }
      public Variable P1141 { get { OnPropertyRead("P1141"); if(cache.ContainsKey("P1141")) return cache["P1141"];  				cache["P1141"] = P1139/Excel.Ln(1/P1140);OnPropertyCached("P1141"); return cache["P1141"]; } }
      public Variable B1142 { get { OnPropertyRead("B1142"); if(cache.ContainsKey("B1142")) return cache["B1142"]; 					cache["B1142"] = _B1142; 					OnPropertyCached("B1142"); return _B1142; } set { OnPropertyWrite("B1142"); if (_B1142 != value) { cache["B1142"] = value; OnPropertyCached("B1142"); _B1142 = value; OnPropertyChanged("B1142"); } } }
      public Variable C1142 { get { OnPropertyRead("C1142"); if(cache.ContainsKey("C1142")) return cache["C1142"]; 					cache["C1142"] = _C1142; 					OnPropertyCached("C1142"); return _C1142; } set { OnPropertyWrite("C1142"); if (_C1142 != value) { cache["C1142"] = value; OnPropertyCached("C1142"); _C1142 = value; OnPropertyChanged("C1142"); } } }
      /// <summary>
      /// Adds the eleven cells F1142 to P1142, taken through Range, and divides by a fixed 11,
      /// which is the count of columns F through P. Because the divisor does not depend on the
      /// values, a column that came out as zero still counts as one of the eleven. Adding or
      /// removing a column in this block means changing both the range text and the 11.
      /// </summary>
      public Variable D1142 { get { OnPropertyRead("D1142"); if(cache.ContainsKey("D1142")) return cache["D1142"];  				cache["D1142"] = Excel.Sum(new Variable[]{Range("F1142:P1142")})/11;OnPropertyCached("D1142"); return cache["D1142"]; } }
      /// <summary>
      /// Scales the row average by D1034, a cell from another block of the worksheet. Reading it
      /// computes and caches D1142 first, and a zero in D1034 makes this a division by zero.
      /// </summary>
      public Variable E1142 { get { OnPropertyRead("E1142"); if(cache.ContainsKey("E1142")) return cache["E1142"];  				cache["E1142"] = D1142/D1034;OnPropertyCached("E1142"); return cache["E1142"]; } }
      /// <summary>
      /// Multiplies row 1141 by the span between rows 1134 and 1136, the same difference used as
      /// the divisor in rows 1138 and 1139, which brings the ratio back to the scale of those rows.
      /// In the example 0.1938 × 80 = 15.5. These eleven cells are what D1142 averages.
      /// </summary>
      public Variable F1142 { get { OnPropertyRead("F1142"); if(cache.ContainsKey("F1142")) return cache["F1142"];  				cache["F1142"] = F1141*(F1134-F1136);OnPropertyCached("F1142"); return cache["F1142"]; } }
      public Variable G1142 { get { OnPropertyRead("G1142"); if(cache.ContainsKey("G1142")) return cache["G1142"];  				cache["G1142"] = G1141*(G1134-G1136);OnPropertyCached("G1142"); return cache["G1142"]; } }
      public Variable H1142 { get { OnPropertyRead("H1142"); if(cache.ContainsKey("H1142")) return cache["H1142"];  				cache["H1142"] = H1141*(H1134-H1136);OnPropertyCached("H1142"); return cache["H1142"]; } }
      public Variable I1142 { get { OnPropertyRead("I1142"); if(cache.ContainsKey("I1142")) return cache["I1142"];  				cache["I1142"] = I1141*(I1134-I1136);OnPropertyCached("I1142"); return cache["I1142"]; } }
      public Variable J1142 { get { OnPropertyRead("J1142"); if(cache.ContainsKey("J1142")) return cache["J1142"];  				cache["J1142"] = J1141*(J1134-J1136);OnPropertyCached("J1142"); return cache["J1142"]; } }
      public Variable K1142 { get { OnPropertyRead("K1142"); if(cache.ContainsKey("K1142")) return cache["K1142"];  				cache["K1142"] = K1141*(K1134-K1136);OnPropertyCached("K1142"); return cache["K1142"]; } }
      public Variable L1142 { get { OnPropertyRead("L1142"); if(cache.ContainsKey("L1142")) return cache["L1142"];  				cache["L1142"] = L1141*(L1134-L1136);OnPropertyCached("L1142"); return cache["L1142"]; } }
      public Variable M1142 { get { OnPropertyRead("M1142"); if(cache.ContainsKey("M1142")) return cache["M1142"];  				cache["M1142"] = M1141*(M1134-M1136);OnPropertyCached("M1142"); return cache["M1142"]; } }
      public Variable N1142 { get { OnPropertyRead("N1142"); if(cache.ContainsKey("N1142")) return cache["N1142"];  				cache["N1142"] = N1141*(N1134-N1136);OnPropertyCached("N1142"); return cache["N1142"]; } }
      public Variable O1142 { get { OnPropertyRead("O1142"); if(cache.ContainsKey("O1142")) return cache["O1142"];  				cache["O1142"] = O1141*(O1134-O1136);OnPropertyCached("O1142"); return cache["O1142"]; } }
      public Variable P1142 { get { OnPropertyRead("P1142"); if(cache.ContainsKey("P1142")) return cache["P1142"];  				cache["P1142"] = P1141*(P1134-P1136);OnPropertyCached("P1142"); return cache["P1142"]; } }
      /// <summary>
      /// Row 1144 holds only inputs: column A and columns F through Q. Each follows the same read
      /// caching and change-only setter as A1139.
      /// </summary>
      public Variable A1144 { get { OnPropertyRead("A1144"); if(cache.ContainsKey("A1144")) return cache["A1144"]; 					cache["A1144"] = _A1144; 					OnPropertyCached("A1144"); return _A1144; } set { OnPropertyWrite("A1144"); if (_A1144 != value) { cache["A1144"] = value; OnPropertyCached("A1144"); _A1144 = value; OnPropertyChanged("A1144"); } } }
      public Variable F1144 { get { OnPropertyRead("F1144"); if(cache.ContainsKey("F1144")) return cache["F1144"]; 					cache["F1144"] = _F1144; 					OnPropertyCached("F1144"); return _F1144; } set { OnPropertyWrite("F1144"); if (_F1144 != value) { cache["F1144"] = value; OnPropertyCached("F1144"); _F1144 = value; OnPropertyChanged("F1144"); } } }
      public Variable G1144 { get { OnPropertyRead("G1144"); if(cache.ContainsKey("G1144")) return cache["G1144"]; 					cache["G1144"] = _G1144; 					OnPropertyCached("G1144"); return _G1144; } set { OnPropertyWrite("G1144"); if (_G1144 != value) { cache["G1144"] = value; OnPropertyCached("G1144"); _G1144 = value; OnPropertyChanged("G1144"); } } }
      public Variable H1144 { get { OnPropertyRead("H1144"); if(cache.ContainsKey("H1144")) return cache["H1144"]; 					cache["H1144"] = _H1144; 					OnPropertyCached("H1144"); return _H1144; } set { OnPropertyWrite("H1144"); if (_H1144 != value) { cache["H1144"] = value; OnPropertyCached("H1144"); _H1144 = value; OnPropertyChanged("H1144"); } } }
      public Variable I1144 { get { OnPropertyRead("I1144"); if(cache.ContainsKey("I1144")) return cache["I1144"]; 					cache["I1144"] = _I1144; 					OnPropertyCached("I1144"); return _I1144; } set { OnPropertyWrite("I1144"); if (_I1144 != value) { cache["I1144"] = value; OnPropertyCached("I1144"); _I1144 = value; OnPropertyChanged("I1144"); } } }
      public Variable J1144 { get { OnPropertyRead("J1144"); if(cache.ContainsKey("J1144")) return cache["J1144"]; 					cache["J1144"] = _J1144; 					OnPropertyCached("J1144"); return _J1144; } set { OnPropertyWrite("J1144"); if (_J1144 != value) { cache["J1144"] = value; OnPropertyCached("J1144"); _J1144 = value; OnPropertyChanged("J1144"); } } }
      public Variable K1144 { get { OnPropertyRead("K1144"); if(cache.ContainsKey("K1144")) return cache["K1144"]; 					cache["K1144"] = _K1144; 					OnPropertyCached("K1144"); return _K1144; } set { OnPropertyWrite("K1144"); if (_K1144 != value) { cache["K1144"] = value; OnPropertyCached("K1144"); _K1144 = value; OnPropertyChanged("K1144"); } } }
      public Variable L1144 { get { OnPropertyRead("L1144"); if(cache.ContainsKey("L1144")) return cache["L1144"]; 					cache["L1144"] = _L1144; 					OnPropertyCached("L1144"); return _L1144; } set { OnPropertyWrite("L1144"); if (_L1144 != value) { cache["L1144"] = value; OnPropertyCached("L1144"); _L1144 = value; OnPropertyChanged("L1144"); } } }
      public Variable M1144 { get { OnPropertyRead("M1144"); if(cache.ContainsKey("M1144")) return cache["M1144"]; 					cache["M1144"] = _M1144; 					OnPropertyCached("M1144"); return _M1144; } set { OnPropertyWrite("M1144"); if (_M1144 != value) { cache["M1144"] = value; OnPropertyCached("M1144"); _M1144 = value; OnPropertyChanged("M1144"); } } }
      public Variable N1144 { get { OnPropertyRead("N1144"); if(cache.ContainsKey("N1144")) return cache["N1144"]; 					cache["N1144"] = _N1144; 					OnPropertyCached("N1144"); return _N1144; } set { OnPropertyWrite("N1144"); if (_N1144 != value) { cache["N1144"] = value; OnPropertyCached("N1144"); _N1144 = value; OnPropertyChanged("N1144"); } } }
      public Variable O1144 { get { OnPropertyRead("O1144"); if(cache.ContainsKey("O1144")) return cache["O1144"]; 					cache["O1144"] = _O1144; 					OnPropertyCached("O1144"); return _O1144; } set { OnPropertyWrite("O1144"); if (_O1144 != value) { cache["O1144"] = value; OnPropertyCached("O1144"); _O1144 = value; OnPropertyChanged("O1144"); } } }
      public Variable P1144 { get { OnPropertyRead("P1144"); if(cache.ContainsKey("P1144")) return cache["P1144"]; 					cache["P1144"] = _P1144; 					OnPropertyCached("P1144"); return _P1144; } set { OnPropertyWrite("P1144"); if (_P1144 != value) { cache["P1144"] = value; OnPropertyCached("P1144"); _P1144 = value; OnPropertyChanged("P1144"); } } }
      /// <summary>
      /// Column Q appears in row 1144 only, one column past the F to P span that the formula rows
      /// and the D1142 average cover. No formula in this file reads it.
      /// </summary>
      public Variable Q1144 { get { OnPropertyRead("Q1144"); if(cache.ContainsKey("Q1144")) return cache["Q1144"]; 					cache["Q1144"] = _Q1144; 					OnPropertyCached("Q1144"); return _Q1144; } set { OnPropertyWrite("Q1144"); if (_Q1144 != value) { cache["Q1144"] = value; OnPropertyCached("Q1144"); _Q1144 = value; OnPropertyChanged("Q1144"); } } }
      /// <summary>
      /// Columns A to C of row 1145 are inputs. Columns F to H of the same row are computed.
      /// </summary>
      public Variable A1145 { get { OnPropertyRead("A1145"); if(cache.ContainsKey("A1145")) return cache["A1145"]; 					cache["A1145"] = _A1145; 					OnPropertyCached("A1145"); return _A1145; } set { OnPropertyWrite("A1145"); if (_A1145 != value) { cache["A1145"] = value; OnPropertyCached("A1145"); _A1145 = value; OnPropertyChanged("A1145"); } } }
      public Variable B1145 { get { OnPropertyRead("B1145"); if(cache.ContainsKey("B1145")) return cache["B1145"]; 					cache["B1145"] = _B1145; 					OnPropertyCached("B1145"); return _B1145; } set { OnPropertyWrite("B1145"); if (_B1145 != value) { cache["B1145"] = value; OnPropertyCached("B1145"); _B1145 = value; OnPropertyChanged("B1145"); } } }
      public Variable C1145 { get { OnPropertyRead("C1145"); if(cache.ContainsKey("C1145")) return cache["C1145"]; 					cache["C1145"] = _C1145; 					OnPropertyCached("C1145"); return _C1145; } set { OnPropertyWrite("C1145"); if (_C1145 != value) { cache["C1145"] = value; OnPropertyCached("C1145"); _C1145 = value; OnPropertyChanged("C1145"); } } }
      /// <summary>
      /// Row 1145 chains across columns: F starts from D1022, and each later column takes the
      /// row-1146 value of the column to its left. A first read of H1145 therefore computes G1146
      /// and whatever that cell needs before H1145 itself is cached.
      /// </summary>
      public Variable F1145 { get { OnPropertyRead("F1145"); if(cache.ContainsKey("F1145")) return cache["F1145"];  				cache["F1145"] = D1022;OnPropertyCached("F1145"); return cache["F1145"]; } }
      /// <summary>
      /// Copies F1146 unchanged into G's row 1145. The copy is cached, so a later change in F1146
      /// reaches this cell only once its own cache entry is gone.
      /// </summary>
      public Variable G1145 { get { OnPropertyRead("G1145"); if(cache.ContainsKey("G1145")) return cache["G1145"];  				cache["G1145"] = F1146;OnPropertyCached("G1145"); return cache["G1145"]; } }
      /// <summary>
      /// Same hand-off one column further: G's row-1146 value becomes H's row-1145 value, and stays
      /// cached independently of G1146 from then on.
      /// </summary>
      public Variable H1145 { get { OnPropertyRead("H1145"); if(cache.ContainsKey("H1145")) return cache["H1145"];  				cache["H1145"] = G1146;OnPropertyCached("H1145"); return cache["H1145"]; } }
    }
}
