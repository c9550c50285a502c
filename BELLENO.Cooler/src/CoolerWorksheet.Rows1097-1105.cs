/*
 * Computes one block of worksheet cells as lazily evaluated, memoised properties. Each derived
 * cell reads other cell properties, evaluates a spreadsheet-style formula through
 * BELLENO.Data.Excel, and stores the result in the shared cache dictionary under its own cell
 * name, so later reads return the stored value without recomputing. Input cells keep their value
 * in a backing field and copy it into the same cache on first read or when a different value is
 * written. Rows 1102 and 1103 split a total change into eight equal steps, either linearly or
 * along an exponential curve; rows 1101 and 1104 shift those rows one column right so each column
 * also holds the value at the start of its step, and row 1105 forms ratios from them. Rows 1097
 * and 1098 build a per-column product from a logarithmic factor and average it.
 */
using System;
using System.Linq;

namespace BELLENO
{
#region Excel Spreadsheet Class
public partial class CoolerWorksheet : BELLENO.Data.Spreadsheet
  {
  
      /// <summary>
      /// Row 1097 cell for column H: H1095 divided by the natural log of 1 / H1096, which is the
      /// same as dividing by −ln(H1096). For example, H1095 = 10 and H1096 = 0.5 give 10 / ln 2 ≈
      /// 10 / 0.693 ≈ 14.43. When H1096 is 1 the logarithm is 0 and the divisor is zero, and an
      /// H1096 above 1 makes the logarithm negative, which flips the sign.
      /// </summary>
      public BELLENO.Data.Variable H1097
      {
          get
          {
              // Raised before the cache lookup, so every read is reported whether the value then
              // comes from the cache or from the formula.
              OnPropertyRead("H1097");
              // The cache is keyed by the cell name as a string. Once an entry exists, the formula
              // below is skipped, so this value stays fixed until the entry is removed or replaced
              // by code outside this getter.
              if (cache.ContainsKey("H1097"))
              {
                  // On a hit only the read notification has been raised; OnPropertyCached is not
                  // called again.
                  return cache["H1097"];
              }
              // Evaluated only on a cache miss. Reading H1095 and H1096 runs their own getters,
              // which fill their own cache entries, so one read here can fill a chain of cells.
              cache["H1097"] = this.H1095 / BELLENO.Data.Excel.Ln(1 / this.H1096);
              // Raised after the value is stored, so a listener can already find it under this
              // name.
              OnPropertyCached("H1097");
              // The value is returned through the cache rather than through a local, so the caller
              // gets exactly what was stored.
              return cache["H1097"];
          }
      }
      /// <summary>
      /// Same log-based quotient as H1097, taken from column I's own rows 1095 and 1096.
      /// </summary>
      public BELLENO.Data.Variable I1097
      {
          get
          {
              OnPropertyRead("I1097");
              if (cache.ContainsKey("I1097"))
              {
                  return cache["I1097"];
              }
              // Example: I1095 = 6 and I1096 = 0.25 give 6 / ln 4 ≈ 6 / 1.386 ≈ 4.33.
              cache["I1097"] = this.I1095 / BELLENO.Data.Excel.Ln(1 / this.I1096);
              OnPropertyCached("I1097");
              return cache["I1097"];
          }
      }
      public BELLENO.Data.Variable J1097
      {
          get
          {
              OnPropertyRead("J1097");
              if (cache.ContainsKey("J1097"))
              {
                  return cache["J1097"];
              }
              // Each column in this row depends only on rows 1095 and 1096 of that same column; no
              // column reads a neighbouring column.
              cache["J1097"] = this.J1095 / BELLENO.Data.Excel.Ln(1 / this.J1096);
              OnPropertyCached("J1097");
              return cache["J1097"];
          }
      }
      public BELLENO.Data.Variable K1097
      {
          get
          {
              OnPropertyRead("K1097");
              if (cache.ContainsKey("K1097"))
              {
                  return cache["K1097"];
              }
              cache["K1097"] = this.K1095 / BELLENO.Data.Excel.Ln(1 / this.K1096);
              OnPropertyCached("K1097");
              return cache["K1097"];
          }
      }
      public BELLENO.Data.Variable L1097
      {
          get
          {
              OnPropertyRead("L1097");
              if (cache.ContainsKey("L1097"))
              {
                  return cache["L1097"];
              }
              // L is the last column with this formula here; its result feeds L1098 and, through
              // that, the average in D1098.
              cache["L1097"] = this.L1095 / BELLENO.Data.Excel.Ln(1 / this.L1096);
              OnPropertyCached("L1097");
              return cache["L1097"];
          }
      }
      /// <summary>
      /// Input cell: unlike the derived cells, it has a setter and a backing field _B1098. On the
      /// first read the getter copies the field into the cache and returns the field; later reads
      /// return the cache entry. The field and the entry stay equal as long as only this property
      /// writes them.
      /// </summary>
      public BELLENO.Data.Variable B1098
      {
          get
          {
              // Raised for input cells too, so readers cannot tell from the notifications alone
              // whether a cell is an input or a formula.
              OnPropertyRead("B1098");
              if (cache.ContainsKey("B1098"))
              {
                  return cache["B1098"];
              }
              // On a miss the backing field is copied into the cache, so later reads take the same
              // cache path as the derived cells.
              cache["B1098"] = this._B1098;
              OnPropertyCached("B1098");
              // Returns the field directly; it is the same value that was just cached.
              return this._B1098;
          }
          set
          {
              // Raised on every assignment, including one that leaves the value unchanged.
              OnPropertyWrite("B1098");
              // Compares with the Variable type's != operator. An equal value skips the cache
              // update and both remaining notifications, so writing the same value again reports
              // no change.
              if (this._B1098 != value)
              {
                  // The cache is written before the backing field, so a getter reached from
                  // OnPropertyCached or OnPropertyChanged already returns the new value from the
                  // cache.
                  cache["B1098"] = value;
                  OnPropertyCached("B1098");
                  // The field is updated after the cache notification, so a handler for
                  // OnPropertyCached that reads _B1098 directly would still see the old value.
                  this._B1098 = value;
                  // Raised last, when both the cache and the field hold the new value.
                  OnPropertyChanged("B1098");
              }
          }
      }
      /// <summary>
      /// Second input cell of row 1098, with the same order in its setter as B1098: write notice,
      /// compare, cache, cache notice, field, change notice.
      /// </summary>
      public BELLENO.Data.Variable C1098
      {
          get
          {
              OnPropertyRead("C1098");
              if (cache.ContainsKey("C1098"))
              {
                  return cache["C1098"];
              }
              cache["C1098"] = this._C1098;
              OnPropertyCached("C1098");
              return this._C1098;
          }
          set
          {
              OnPropertyWrite("C1098");
              if (this._C1098 != value)
              {
                  cache["C1098"] = value;
                  OnPropertyCached("C1098");
                  this._C1098 = value;
                  OnPropertyChanged("C1098");
              }
          }
      }
      public BELLENO.Data.Variable D1098
      {
          get
          {
              OnPropertyRead("D1098");
              if (cache.ContainsKey("D1098"))
              {
                  return cache["D1098"];
              }
              // Averages the seven cells F1098 through L1098 (F, G, H, I, J, K, L) by summing the
              // range and dividing by the fixed count 7. For example, 10, 20, 30, 40, 50, 60 and
              // 70 sum to 280 and give 40. The divisor does not follow the range, so a wider or
              // narrower range also needs a different count.
              cache["D1098"] = BELLENO.Data.Excel.Sum(this.Range("F1098:L1098")) / 7;
              OnPropertyCached("D1098");
              return cache["D1098"];
          }
      }
      public BELLENO.Data.Variable E1098
      {
          get
          {
              OnPropertyRead("E1098");
              if (cache.ContainsKey("E1098"))
              {
                  return cache["E1098"];
              }
              // Scales the row average by D1034. Reading D1098 evaluates the whole F1098:L1098
              // range, and with it row 1097, if those cells are not cached yet. A zero D1034 gives
              // a zero divisor.
              cache["E1098"] = this.D1098 / this.D1034;
              OnPropertyCached("E1098");
              return cache["E1098"];
          }
      }
      /// <summary>
      /// Multiplies the row 1097 factor by the difference between rows 1090 and 1092 in column F.
      /// G1098 through L1098 repeat this column by column, and D1098 averages all seven.
      /// </summary>
      public BELLENO.Data.Variable F1098
      {
          get
          {
              OnPropertyRead("F1098");
              if (cache.ContainsKey("F1098"))
              {
                  return cache["F1098"];
              }
              // Example: F1097 = 14.43, F1090 = 30 and F1092 = 20 give 14.43 × 10 = 144.3. If
              // F1092 exceeds F1090 the difference is negative, and so is the product when the
              // factor is positive.
              cache["F1098"] = this.F1097 * (this.F1090 - this.F1092);
              OnPropertyCached("F1098");
              return cache["F1098"];
          }
      }
      public BELLENO.Data.Variable G1098
      {
          get
          {
              OnPropertyRead("G1098");
              if (cache.ContainsKey("G1098"))
              {
                  return cache["G1098"];
              }
              cache["G1098"] = this.G1097 * (this.G1090 - this.G1092);
              OnPropertyCached("G1098");
              return cache["G1098"];
          }
      }
      public BELLENO.Data.Variable H1098
      {
          get
          {
              OnPropertyRead("H1098");
              if (cache.ContainsKey("H1098"))
              {
                  return cache["H1098"];
              }
              // The factor here is H1097, the log-based quotient defined at the top of this block,
              // so this cell depends on H1095, H1096, H1090 and H1092.
              cache["H1098"] = this.H1097 * (this.H1090 - this.H1092);
              OnPropertyCached("H1098");
              return cache["H1098"];
          }
      }
      public BELLENO.Data.Variable I1098
      {
          get
          {
              OnPropertyRead("I1098");
              if (cache.ContainsKey("I1098"))
              {
                  return cache["I1098"];
              }
              cache["I1098"] = this.I1097 * (this.I1090 - this.I1092);
              OnPropertyCached("I1098");
              return cache["I1098"];
          }
      }
      public BELLENO.Data.Variable J1098
      {
          get
          {
              OnPropertyRead("J1098");
              if (cache.ContainsKey("J1098"))
              {
                  return cache["J1098"];
              }
              // When J1090 equals J1092 the difference is zero, so this cell contributes zero to
              // the D1098 sum whatever J1097 holds.
              cache["J1098"] = this.J1097 * (this.J1090 - this.J1092);
              OnPropertyCached("J1098");
              return cache["J1098"];
          }
      }
      public BELLENO.Data.Variable K1098
      {
          get
          {
              OnPropertyRead("K1098");
              if (cache.ContainsKey("K1098"))
              {
                  return cache["K1098"];
              }
              cache["K1098"] = this.K1097 * (this.K1090 - this.K1092);
              OnPropertyCached("K1098");
              return cache["K1098"];
          }
      }
      public BELLENO.Data.Variable L1098
      {
          get
          {
              OnPropertyRead("L1098");
              if (cache.ContainsKey("L1098"))
              {
                  return cache["L1098"];
              }
              // Last term of the F1098:L1098 range that D1098 sums.
              cache["L1098"] = this.L1097 * (this.L1090 - this.L1092);
              OnPropertyCached("L1098");
              return cache["L1098"];
          }
      }
      /// <summary>
      /// Row 1100 holds only input cells, A and then F through M. Each value lives in its own
      /// backing field with no formula.
      /// </summary>
      public BELLENO.Data.Variable A1100
      {
          get
          {
              OnPropertyRead("A1100");
              if (cache.ContainsKey("A1100"))
              {
                  return cache["A1100"];
              }
              cache["A1100"] = this._A1100;
              OnPropertyCached("A1100");
              return this._A1100;
          }
          set
          {
              OnPropertyWrite("A1100");
              if (this._A1100 != value)
              {
                  cache["A1100"] = value;
                  OnPropertyCached("A1100");
                  this._A1100 = value;
                  OnPropertyChanged("A1100");
              }
          }
      }
      /// <summary>
      /// First of the eight input cells F1100 through M1100, which share their columns with the
      /// eight step columns F to M used in rows 1101 to 1104.
      /// </summary>
      public BELLENO.Data.Variable F1100
      {
          get
          {
              OnPropertyRead("F1100");
              if (cache.ContainsKey("F1100"))
              {
                  return cache["F1100"];
              }
              cache["F1100"] = this._F1100;
              OnPropertyCached("F1100");
              return this._F1100;
          }
          set
          {
              OnPropertyWrite("F1100");
              if (this._F1100 != value)
              {
                  cache["F1100"] = value;
                  OnPropertyCached("F1100");
                  this._F1100 = value;
                  OnPropertyChanged("F1100");
              }
          }
      }
      public BELLENO.Data.Variable G1100
      {
          get
          {
              OnPropertyRead("G1100");
              if (cache.ContainsKey("G1100"))
              {
                  return cache["G1100"];
              }
              cache["G1100"] = this._G1100;
              OnPropertyCached("G1100");
              return this._G1100;
          }
          set
          {
              OnPropertyWrite("G1100");
              if (this._G1100 != value)
              {
                  cache["G1100"] = value;
                  OnPropertyCached("G1100");
                  this._G1100 = value;
                  OnPropertyChanged("G1100");
              }
          }
      }
      public BELLENO.Data.Variable H1100
      {
          get
          {
              OnPropertyRead("H1100");
              if (cache.ContainsKey("H1100"))
              {
                  return cache["H1100"];
              }
              cache["H1100"] = this._H1100;
              OnPropertyCached("H1100");
              return this._H1100;
          }
          set
          {
              OnPropertyWrite("H1100");
              if (this._H1100 != value)
              {
                  cache["H1100"] = value;
                  OnPropertyCached("H1100");
                  this._H1100 = value;
                  OnPropertyChanged("H1100");
              }
          }
      }
      public BELLENO.Data.Variable I1100
      {
          get
          {
              OnPropertyRead("I1100");
              if (cache.ContainsKey("I1100"))
              {
                  return cache["I1100"];
              }
              cache["I1100"] = this._I1100;
              OnPropertyCached("I1100");
              return this._I1100;
          }
          set
          {
              OnPropertyWrite("I1100");
              if (this._I1100 != value)
              {
                  cache["I1100"] = value;
                  OnPropertyCached("I1100");
                  this._I1100 = value;
                  OnPropertyChanged("I1100");
              }
          }
      }
      public BELLENO.Data.Variable J1100
      {
          get
          {
              OnPropertyRead("J1100");
              if (cache.ContainsKey("J1100"))
              {
                  return cache["J1100"];
              }
              cache["J1100"] = this._J1100;
              OnPropertyCached("J1100");
              return this._J1100;
          }
          set
          {
              OnPropertyWrite("J1100");
              if (this._J1100 != value)
              {
                  cache["J1100"] = value;
                  OnPropertyCached("J1100");
                  this._J1100 = value;
                  OnPropertyChanged("J1100");
              }
          }
      }
      public BELLENO.Data.Variable K1100
      {
          get
          {
              OnPropertyRead("K1100");
              if (cache.ContainsKey("K1100"))
              {
                  return cache["K1100"];
              }
              cache["K1100"] = this._K1100;
              OnPropertyCached("K1100");
              return this._K1100;
          }
          set
          {
              OnPropertyWrite("K1100");
              if (this._K1100 != value)
              {
                  cache["K1100"] = value;
                  OnPropertyCached("K1100");
                  this._K1100 = value;
                  OnPropertyChanged("K1100");
              }
          }
      }
      /// <summary>
      /// Input cell with the same pattern as F1100; a changed value is cached before the field and
      /// the change notice comes last.
      /// </summary>
      public BELLENO.Data.Variable L1100
      {
          get
          {
              OnPropertyRead("L1100");
              if (cache.ContainsKey("L1100"))
              {
                  return cache["L1100"];
              }
              cache["L1100"] = this._L1100;
              OnPropertyCached("L1100");
              return this._L1100;
          }
          set
          {
              OnPropertyWrite("L1100");
              if (this._L1100 != value)
              {
                  cache["L1100"] = value;
                  OnPropertyCached("L1100");
                  this._L1100 = value;
                  OnPropertyChanged("L1100");
              }
          }
      }
      /// <summary>
      /// M is the eighth column of the row; in rows 1102 and 1103 the same column holds the end
      /// value of the eighth step.
      /// </summary>
      public BELLENO.Data.Variable M1100
      {
          get
          {
              OnPropertyRead("M1100");
              if (cache.ContainsKey("M1100"))
              {
                  return cache["M1100"];
              }
              cache["M1100"] = this._M1100;
              OnPropertyCached("M1100");
              return this._M1100;
          }
          set
          {
              OnPropertyWrite("M1100");
              if (this._M1100 != value)
              {
                  cache["M1100"] = value;
                  OnPropertyCached("M1100");
                  this._M1100 = value;
                  OnPropertyChanged("M1100");
              }
          }
      }
      /// <summary>
      /// Row 1101 starts with three input cells in A, B and C. The cells from F onward are derived
      /// and have no setter.
      /// </summary>
      public BELLENO.Data.Variable A1101
      {
          get
          {
              OnPropertyRead("A1101");
              if (cache.ContainsKey("A1101"))
              {
                  return cache["A1101"];
              }
              cache["A1101"] = this._A1101;
              OnPropertyCached("A1101");
              return this._A1101;
          }
          set
          {
              OnPropertyWrite("A1101");
              if (this._A1101 != value)
              {
                  cache["A1101"] = value;
                  OnPropertyCached("A1101");
                  this._A1101 = value;
                  OnPropertyChanged("A1101");
              }
          }
      }
      public BELLENO.Data.Variable B1101
      {
          get
          {
              OnPropertyRead("B1101");
              if (cache.ContainsKey("B1101"))
              {
                  return cache["B1101"];
              }
              cache["B1101"] = this._B1101;
              OnPropertyCached("B1101");
              return this._B1101;
          }
          set
          {
              OnPropertyWrite("B1101");
              if (this._B1101 != value)
              {
                  cache["B1101"] = value;
                  OnPropertyCached("B1101");
                  this._B1101 = value;
                  OnPropertyChanged("B1101");
              }
          }
      }
      public BELLENO.Data.Variable C1101
      {
          get
          {
              OnPropertyRead("C1101");
              if (cache.ContainsKey("C1101"))
              {
                  return cache["C1101"];
              }
              cache["C1101"] = this._C1101;
              OnPropertyCached("C1101");
              return this._C1101;
          }
          set
          {
              OnPropertyWrite("C1101");
              if (this._C1101 != value)
              {
                  cache["C1101"] = value;
                  OnPropertyCached("C1101");
                  this._C1101 = value;
                  OnPropertyChanged("C1101");
              }
          }
      }
      /// <summary>
      /// Start value of the first step. Row 1101 holds D1022 in column F and, from G onward, the
      /// row 1102 value of the column to its left. Each column of row 1101 is therefore the value
      /// at the start of the step that ends in row 1102 of the same column.
      /// </summary>
      public BELLENO.Data.Variable F1101
      {
          get
          {
              OnPropertyRead("F1101");
              if (cache.ContainsKey("F1101"))
              {
                  return cache["F1101"];
              }
              cache["F1101"] = this.D1022;
              OnPropertyCached("F1101");
              return cache["F1101"];
          }
      }
      public BELLENO.Data.Variable G1101
      {
          get
          {
              OnPropertyRead("G1101");
              if (cache.ContainsKey("G1101"))
              {
                  return cache["G1101"];
              }
              // Reading F1102 here evaluates and caches that step formula if it is not cached yet.
              cache["G1101"] = this.F1102;
              OnPropertyCached("G1101");
              return cache["G1101"];
          }
      }
      public BELLENO.Data.Variable H1101
      {
          get
          {
              OnPropertyRead("H1101");
              if (cache.ContainsKey("H1101"))
              {
                  return cache["H1101"];
              }
              // With the linear example used for row 1102 (D1022 = 100, D1028 = 40), this cell is
              // G1102's left neighbour F1102 = 95, and G1102 itself is 90, so column G covers one
              // eighth of the drop.
              cache["H1101"] = this.G1102;
              OnPropertyCached("H1101");
              return cache["H1101"];
          }
      }
      public BELLENO.Data.Variable I1101
      {
          get
          {
              OnPropertyRead("I1101");
              if (cache.ContainsKey("I1101"))
              {
                  return cache["I1101"];
              }
              cache["I1101"] = this.H1102;
              OnPropertyCached("I1101");
              return cache["I1101"];
          }
      }
      public BELLENO.Data.Variable J1101
      {
          get
          {
              OnPropertyRead("J1101");
              if (cache.ContainsKey("J1101"))
              {
                  return cache["J1101"];
              }
              cache["J1101"] = this.I1102;
              OnPropertyCached("J1101");
              return cache["J1101"];
          }
      }
      public BELLENO.Data.Variable K1101
      {
          get
          {
              OnPropertyRead("K1101");
              if (cache.ContainsKey("K1101"))
              {
                  return cache["K1101"];
              }
              cache["K1101"] = this.J1102;
              OnPropertyCached("K1101");
              return cache["K1101"];
          }
      }
      public BELLENO.Data.Variable L1101
      {
          get
          {
              OnPropertyRead("L1101");
              if (cache.ContainsKey("L1101"))
              {
                  return cache["L1101"];
              }
              // L1101 equals K1102, the value after six of the eight steps.
              cache["L1101"] = this.K1102;
              OnPropertyCached("L1101");
              return cache["L1101"];
          }
      }
      public BELLENO.Data.Variable M1101
      {
          get
          {
              OnPropertyRead("M1101");
              if (cache.ContainsKey("M1101"))
              {
                  return cache["M1101"];
              }
              // M1101 takes L1102, the value after seven steps; together with M1102 it brackets
              // the last step.
              cache["M1101"] = this.L1102;
              OnPropertyCached("M1101");
              return cache["M1101"];
          }
      }
      /// <summary>
      /// Input cell opening row 1102; like the other A, B and C cells, no formula in this block
      /// reads it.
      /// </summary>
      public BELLENO.Data.Variable A1102
      {
          get
          {
              OnPropertyRead("A1102");
              if (cache.ContainsKey("A1102"))
              {
                  return cache["A1102"];
              }
              cache["A1102"] = this._A1102;
              OnPropertyCached("A1102");
              return this._A1102;
          }
          set
          {
              OnPropertyWrite("A1102");
              if (this._A1102 != value)
              {
                  cache["A1102"] = value;
                  OnPropertyCached("A1102");
                  this._A1102 = value;
                  OnPropertyChanged("A1102");
              }
          }
      }
      public BELLENO.Data.Variable B1102
      {
          get
          {
              OnPropertyRead("B1102");
              if (cache.ContainsKey("B1102"))
              {
                  return cache["B1102"];
              }
              cache["B1102"] = this._B1102;
              OnPropertyCached("B1102");
              return this._B1102;
          }
          set
          {
              OnPropertyWrite("B1102");
              if (this._B1102 != value)
              {
                  cache["B1102"] = value;
                  OnPropertyCached("B1102");
                  this._B1102 = value;
                  OnPropertyChanged("B1102");
              }
          }
      }
      public BELLENO.Data.Variable C1102
      {
          get
          {
              OnPropertyRead("C1102");
              if (cache.ContainsKey("C1102"))
              {
                  return cache["C1102"];
              }
              cache["C1102"] = this._C1102;
              OnPropertyCached("C1102");
              return this._C1102;
          }
          set
          {
              OnPropertyWrite("C1102");
              if (this._C1102 != value)
              {
                  cache["C1102"] = value;
                  OnPropertyCached("C1102");
                  this._C1102 = value;
                  OnPropertyChanged("C1102");
              }
          }
      }
      /// <summary>
      /// First of seven intermediate points of a change of size D1028 starting at D1022. The points
      /// lie at fractions k/8 of the way, for k = 1 (F) to 7 (L). When D1032 equals D1033 the
      /// change is linear; otherwise it follows an exponential curve shaped by D1030.
      /// </summary>
      public BELLENO.Data.Variable F1102
      {
          get
          {
              OnPropertyRead("F1102");
              if (cache.ContainsKey("F1102"))
              {
                  return cache["F1102"];
              }
              // Linear case: D1022 − D1028 / 8. Exponential case: D1022 − D1028 × (1 −
              // e^(−0.125/D1030)) / (1 − e^(−1/D1030)), where the fraction is 0 at the start and 1
              // at the end of the eighth step. With D1022 = 100 and D1028 = 40, the linear case
              // gives 95; with D1030 = 1 the fraction is 0.1175 / 0.6321 ≈ 0.186, giving about
              // 92.56.
              cache["F1102"] = (this.D1032 == this.D1033) ? (this.D1022 - this.D1028 / 8) : (this.D1022 - this.D1028 * (1 - BELLENO.Data.Excel.Exp(-0.125 / this.D1030)) / (1 - BELLENO.Data.Excel.Exp(-1 / this.D1030)));
              OnPropertyCached("F1102");
              return cache["F1102"];
          }
      }
      public BELLENO.Data.Variable G1102
      {
          get
          {
              OnPropertyRead("G1102");
              if (cache.ContainsKey("G1102"))
              {
                  return cache["G1102"];
              }
              // Second step, k = 2. With the same example, the linear case gives 90, and the
              // exponential case with D1030 = 1 gives 100 − 40 × 0.2212 / 0.6321 ≈ 100 − 14.0 ≈
              // 86.0. The exponential form places more of the change in the early steps.
              cache["G1102"] = (this.D1032 == this.D1033) ? (this.D1022 - this.D1028 * 2 / 8) : (this.D1022 - this.D1028 * (1 - BELLENO.Data.Excel.Exp(-0.25 / this.D1030)) / (1 - BELLENO.Data.Excel.Exp(-1 / this.D1030)));
              OnPropertyCached("G1102");
              return cache["G1102"];
          }
      }
      public BELLENO.Data.Variable H1102
      {
          get
          {
              OnPropertyRead("H1102");
              if (cache.ContainsKey("H1102"))
              {
                  return cache["H1102"];
              }
              cache["H1102"] = (this.D1032 == this.D1033) ? (this.D1022 - this.D1028 * 3 / 8) : (this.D1022 - this.D1028 * (1 - BELLENO.Data.Excel.Exp(-0.375 / this.D1030)) / (1 - BELLENO.Data.Excel.Exp(-1 / this.D1030)));
              OnPropertyCached("H1102");
              return cache["H1102"];
          }
      }
      public BELLENO.Data.Variable I1102
      {
          get
          {
              OnPropertyRead("I1102");
              if (cache.ContainsKey("I1102"))
              {
                  return cache["I1102"];
              }
              // Midpoint, k = 4. The linear case gives D1022 − D1028 / 2, for example 80, and the
              // exponential case with D1030 = 1 gives 100 − 40 × 0.3935 / 0.6321 ≈ 75.1. As D1030
              // grows, the exponential fractions approach k/8 and the two branches converge.
              cache["I1102"] = (this.D1032 == this.D1033) ? (this.D1022 - this.D1028 * 4 / 8) : (this.D1022 - this.D1028 * (1 - BELLENO.Data.Excel.Exp(-0.5 / this.D1030)) / (1 - BELLENO.Data.Excel.Exp(-1 / this.D1030)));
              OnPropertyCached("I1102");
              return cache["I1102"];
          }
      }
      public BELLENO.Data.Variable J1102
      {
          get
          {
              OnPropertyRead("J1102");
              if (cache.ContainsKey("J1102"))
              {
                  return cache["J1102"];
              }
              // Fifth step, k = 5. Only the exponent constant and the linear multiplier change
              // from column to column; the start, the size of the change, the switch and D1030 are
              // the same for every column.
              cache["J1102"] = (this.D1032 == this.D1033) ? (this.D1022 - this.D1028 * 5 / 8) : (this.D1022 - this.D1028 * (1 - BELLENO.Data.Excel.Exp(-0.625 / this.D1030)) / (1 - BELLENO.Data.Excel.Exp(-1 / this.D1030)));
              OnPropertyCached("J1102");
              return cache["J1102"];
          }
      }
      public BELLENO.Data.Variable K1102
      {
          get
          {
              OnPropertyRead("K1102");
              if (cache.ContainsKey("K1102"))
              {
                  return cache["K1102"];
              }
              cache["K1102"] = (this.D1032 == this.D1033) ? (this.D1022 - this.D1028 * 6 / 8) : (this.D1022 - this.D1028 * (1 - BELLENO.Data.Excel.Exp(-0.75 / this.D1030)) / (1 - BELLENO.Data.Excel.Exp(-1 / this.D1030)));
              OnPropertyCached("K1102");
              return cache["K1102"];
          }
      }
      public BELLENO.Data.Variable L1102
      {
          get
          {
              OnPropertyRead("L1102");
              if (cache.ContainsKey("L1102"))
              {
                  return cache["L1102"];
              }
              // Last step computed from the formula, k = 7. The eighth value is not computed here;
              // M1102 takes it from D1023.
              cache["L1102"] = (this.D1032 == this.D1033) ? (this.D1022 - this.D1028 * 7 / 8) : (this.D1022 - this.D1028 * (1 - BELLENO.Data.Excel.Exp(-0.875 / this.D1030)) / (1 - BELLENO.Data.Excel.Exp(-1 / this.D1030)));
              OnPropertyCached("L1102");
              return cache["L1102"];
          }
      }
      public BELLENO.Data.Variable M1102
      {
          get
          {
              OnPropertyRead("M1102");
              if (cache.ContainsKey("M1102"))
              {
                  return cache["M1102"];
              }
              // Takes the end value straight from D1023. At k = 8 both branches of the formula
              // would give D1022 − D1028, so the row ends on the curve only when D1023 holds that
              // value.
              cache["M1102"] = this.D1023;
              OnPropertyCached("M1102");
              return cache["M1102"];
          }
      }
      /// <summary>
      /// Input cell opening row 1103, stored in _A1103.
      /// </summary>
      public BELLENO.Data.Variable A1103
      {
          get
          {
              OnPropertyRead("A1103");
              if (cache.ContainsKey("A1103"))
              {
                  return cache["A1103"];
              }
              cache["A1103"] = this._A1103;
              OnPropertyCached("A1103");
              return this._A1103;
          }
          set
          {
              OnPropertyWrite("A1103");
              if (this._A1103 != value)
              {
                  cache["A1103"] = value;
                  OnPropertyCached("A1103");
                  this._A1103 = value;
                  OnPropertyChanged("A1103");
              }
          }
      }
      public BELLENO.Data.Variable B1103
      {
          get
          {
              OnPropertyRead("B1103");
              if (cache.ContainsKey("B1103"))
              {
                  return cache["B1103"];
              }
              cache["B1103"] = this._B1103;
              OnPropertyCached("B1103");
              return this._B1103;
          }
          set
          {
              OnPropertyWrite("B1103");
              if (this._B1103 != value)
              {
                  cache["B1103"] = value;
                  OnPropertyCached("B1103");
                  this._B1103 = value;
                  OnPropertyChanged("B1103");
              }
          }
      }
      public BELLENO.Data.Variable C1103
      {
          get
          {
              OnPropertyRead("C1103");
              if (cache.ContainsKey("C1103"))
              {
                  return cache["C1103"];
              }
              cache["C1103"] = this._C1103;
              OnPropertyCached("C1103");
              return this._C1103;
          }
          set
          {
              OnPropertyWrite("C1103");
              if (this._C1103 != value)
              {
                  cache["C1103"] = value;
                  OnPropertyCached("C1103");
                  this._C1103 = value;
                  OnPropertyChanged("C1103");
              }
          }
      }
      /// <summary>
      /// Row 1103 repeats the row 1102 scheme for a second quantity: start value D1025 and total
      /// change D1029. It uses the same D1032 = D1033 switch and the same shape value D1030, so
      /// both rows always take the same branch.
      /// </summary>
      public BELLENO.Data.Variable F1103
      {
          get
          {
              OnPropertyRead("F1103");
              if (cache.ContainsKey("F1103"))
              {
                  return cache["F1103"];
              }
              // Example for the linear case: D1025 = 20 and D1029 = −40 give 20 − (−40) / 8 = 25,
              // so a negative D1029 makes the row rise instead of fall.
              cache["F1103"] = (this.D1032 == this.D1033) ? (this.D1025 - this.D1029 / 8) : (this.D1025 - this.D1029 * (1 - BELLENO.Data.Excel.Exp(-0.125 / this.D1030)) / (1 - BELLENO.Data.Excel.Exp(-1 / this.D1030)));
              OnPropertyCached("F1103");
              return cache["F1103"];
          }
      }
      public BELLENO.Data.Variable G1103
      {
          get
          {
              OnPropertyRead("G1103");
              if (cache.ContainsKey("G1103"))
              {
                  return cache["G1103"];
              }
              cache["G1103"] = (this.D1032 == this.D1033) ? (this.D1025 - this.D1029 * 2 / 8) : (this.D1025 - this.D1029 * (1 - BELLENO.Data.Excel.Exp(-0.25 / this.D1030)) / (1 - BELLENO.Data.Excel.Exp(-1 / this.D1030)));
              OnPropertyCached("G1103");
              return cache["G1103"];
          }
      }
      public BELLENO.Data.Variable H1103
      {
          get
          {
              OnPropertyRead("H1103");
              if (cache.ContainsKey("H1103"))
              {
                  return cache["H1103"];
              }
              cache["H1103"] = (this.D1032 == this.D1033) ? (this.D1025 - this.D1029 * 3 / 8) : (this.D1025 - this.D1029 * (1 - BELLENO.Data.Excel.Exp(-0.375 / this.D1030)) / (1 - BELLENO.Data.Excel.Exp(-1 / this.D1030)));
              OnPropertyCached("H1103");
              return cache["H1103"];
          }
      }
      public BELLENO.Data.Variable I1103
      {
          get
          {
              OnPropertyRead("I1103");
              if (cache.ContainsKey("I1103"))
              {
                  return cache["I1103"];
              }
              // Halfway point of the second row. The linear case gives D1025 − D1029 / 2; the
              // exponential case uses the same fraction as I1102 for the same D1030.
              cache["I1103"] = (this.D1032 == this.D1033) ? (this.D1025 - this.D1029 * 4 / 8) : (this.D1025 - this.D1029 * (1 - BELLENO.Data.Excel.Exp(-0.5 / this.D1030)) / (1 - BELLENO.Data.Excel.Exp(-1 / this.D1030)));
              OnPropertyCached("I1103");
              return cache["I1103"];
          }
      }
      public BELLENO.Data.Variable J1103
      {
          get
          {
              OnPropertyRead("J1103");
              if (cache.ContainsKey("J1103"))
              {
                  return cache["J1103"];
              }
              cache["J1103"] = (this.D1032 == this.D1033) ? (this.D1025 - this.D1029 * 5 / 8) : (this.D1025 - this.D1029 * (1 - BELLENO.Data.Excel.Exp(-0.625 / this.D1030)) / (1 - BELLENO.Data.Excel.Exp(-1 / this.D1030)));
              OnPropertyCached("J1103");
              return cache["J1103"];
          }
      }
      public BELLENO.Data.Variable K1103
      {
          get
          {
              OnPropertyRead("K1103");
              if (cache.ContainsKey("K1103"))
              {
                  return cache["K1103"];
              }
              cache["K1103"] = (this.D1032 == this.D1033) ? (this.D1025 - this.D1029 * 6 / 8) : (this.D1025 - this.D1029 * (1 - BELLENO.Data.Excel.Exp(-0.75 / this.D1030)) / (1 - BELLENO.Data.Excel.Exp(-1 / this.D1030)));
              OnPropertyCached("K1103");
              return cache["K1103"];
          }
      }
      public BELLENO.Data.Variable L1103
      {
          get
          {
              OnPropertyRead("L1103");
              if (cache.ContainsKey("L1103"))
              {
                  return cache["L1103"];
              }
              // Seventh step of the second row. Like every step here, D1030 = 0 puts a zero
              // divisor inside both exponents when D1032 differs from D1033.
              cache["L1103"] = (this.D1032 == this.D1033) ? (this.D1025 - this.D1029 * 7 / 8) : (this.D1025 - this.D1029 * (1 - BELLENO.Data.Excel.Exp(-0.875 / this.D1030)) / (1 - BELLENO.Data.Excel.Exp(-1 / this.D1030)));
              OnPropertyCached("L1103");
              return cache["L1103"];
          }
      }
      public BELLENO.Data.Variable M1103
      {
          get
          {
              OnPropertyRead("M1103");
              if (cache.ContainsKey("M1103"))
              {
                  return cache["M1103"];
              }
              // End value taken from D1024, in the same way that M1102 uses D1023.
              cache["M1103"] = this.D1024;
              OnPropertyCached("M1103");
              return cache["M1103"];
          }
      }
      /// <summary>
      /// Input cell opening row 1104, stored in _A1104.
      /// </summary>
      public BELLENO.Data.Variable A1104
      {
          get
          {
              OnPropertyRead("A1104");
              if (cache.ContainsKey("A1104"))
              {
                  return cache["A1104"];
              }
              cache["A1104"] = this._A1104;
              OnPropertyCached("A1104");
              return this._A1104;
          }
          set
          {
              OnPropertyWrite("A1104");
              if (this._A1104 != value)
              {
                  cache["A1104"] = value;
                  OnPropertyCached("A1104");
                  this._A1104 = value;
                  OnPropertyChanged("A1104");
              }
          }
      }
      public BELLENO.Data.Variable B1104
      {
          get
          {
              OnPropertyRead("B1104");
              if (cache.ContainsKey("B1104"))
              {
                  return cache["B1104"];
              }
              cache["B1104"] = this._B1104;
              OnPropertyCached("B1104");
              return this._B1104;
          }
          set
          {
              OnPropertyWrite("B1104");
              if (this._B1104 != value)
              {
                  cache["B1104"] = value;
                  OnPropertyCached("B1104");
                  this._B1104 = value;
                  OnPropertyChanged("B1104");
              }
          }
      }
      public BELLENO.Data.Variable C1104
      {
          get
          {
              OnPropertyRead("C1104");
              if (cache.ContainsKey("C1104"))
              {
                  return cache["C1104"];
              }
              cache["C1104"] = this._C1104;
              OnPropertyCached("C1104");
              return this._C1104;
          }
          set
          {
              OnPropertyWrite("C1104");
              if (this._C1104 != value)
              {
                  cache["C1104"] = value;
                  OnPropertyCached("C1104");
                  this._C1104 = value;
                  OnPropertyChanged("C1104");
              }
          }
      }
      /// <summary>
      /// Row 1104 is row 1103 shifted one column right, with D1025 in column F. Each column pairs
      /// the start of a step (row 1104) with its end (row 1103), in the same way row 1101 pairs
      /// with row 1102.
      /// </summary>
      public BELLENO.Data.Variable F1104
      {
          get
          {
              OnPropertyRead("F1104");
              if (cache.ContainsKey("F1104"))
              {
                  return cache["F1104"];
              }
              cache["F1104"] = this.D1025;
              OnPropertyCached("F1104");
              return cache["F1104"];
          }
      }
      public BELLENO.Data.Variable G1104
      {
          get
          {
              OnPropertyRead("G1104");
              if (cache.ContainsKey("G1104"))
              {
                  return cache["G1104"];
              }
              // Reading F1103 evaluates the row 1103 step formula if it is not cached.
              cache["G1104"] = this.F1103;
              OnPropertyCached("G1104");
              return cache["G1104"];
          }
      }
      public BELLENO.Data.Variable H1104
      {
          get
          {
              OnPropertyRead("H1104");
              if (cache.ContainsKey("H1104"))
              {
                  return cache["H1104"];
              }
              cache["H1104"] = this.G1103;
              OnPropertyCached("H1104");
              return cache["H1104"];
          }
      }
      public BELLENO.Data.Variable I1104
      {
          get
          {
              OnPropertyRead("I1104");
              if (cache.ContainsKey("I1104"))
              {
                  return cache["I1104"];
              }
              cache["I1104"] = this.H1103;
              OnPropertyCached("I1104");
              return cache["I1104"];
          }
      }
      public BELLENO.Data.Variable J1104
      {
          get
          {
              OnPropertyRead("J1104");
              if (cache.ContainsKey("J1104"))
              {
                  return cache["J1104"];
              }
              // With the linear example for row 1103 (D1025 = 20, D1029 = −40), this is I1103 = 20
              // + 40 × 4/8 = 40, the start of column J's step.
              cache["J1104"] = this.I1103;
              OnPropertyCached("J1104");
              return cache["J1104"];
          }
      }
      public BELLENO.Data.Variable K1104
      {
          get
          {
              OnPropertyRead("K1104");
              if (cache.ContainsKey("K1104"))
              {
                  return cache["K1104"];
              }
              cache["K1104"] = this.J1103;
              OnPropertyCached("K1104");
              return cache["K1104"];
          }
      }
      public BELLENO.Data.Variable L1104
      {
          get
          {
              OnPropertyRead("L1104");
              if (cache.ContainsKey("L1104"))
              {
                  return cache["L1104"];
              }
              cache["L1104"] = this.K1103;
              OnPropertyCached("L1104");
              return cache["L1104"];
          }
      }
      public BELLENO.Data.Variable M1104
      {
          get
          {
              OnPropertyRead("M1104");
              if (cache.ContainsKey("M1104"))
              {
                  return cache["M1104"];
              }
              // M1104 takes L1103, the value after seven steps of the second row.
              cache["M1104"] = this.L1103;
              OnPropertyCached("M1104");
              return cache["M1104"];
          }
      }
      /// <summary>
      /// Input cell opening row 1105, stored in _A1105.
      /// </summary>
      public BELLENO.Data.Variable A1105
      {
          get
          {
              OnPropertyRead("A1105");
              if (cache.ContainsKey("A1105"))
              {
                  return cache["A1105"];
              }
              cache["A1105"] = this._A1105;
              OnPropertyCached("A1105");
              return this._A1105;
          }
          set
          {
              OnPropertyWrite("A1105");
              if (this._A1105 != value)
              {
                  cache["A1105"] = value;
                  OnPropertyCached("A1105");
                  this._A1105 = value;
                  OnPropertyChanged("A1105");
              }
          }
      }
      public BELLENO.Data.Variable B1105
      {
          get
          {
              OnPropertyRead("B1105");
              if (cache.ContainsKey("B1105"))
              {
                  return cache["B1105"];
              }
              cache["B1105"] = this._B1105;
              OnPropertyCached("B1105");
              return this._B1105;
          }
          set
          {
              OnPropertyWrite("B1105");
              if (this._B1105 != value)
              {
                  cache["B1105"] = value;
                  OnPropertyCached("B1105");
                  this._B1105 = value;
                  OnPropertyChanged("B1105");
              }
          }
      }
      public BELLENO.Data.Variable C1105
      {
          get
          {
              OnPropertyRead("C1105");
              if (cache.ContainsKey("C1105"))
              {
                  return cache["C1105"];
              }
              cache["C1105"] = this._C1105;
              OnPropertyCached("C1105");
              return this._C1105;
          }
          set
          {
              OnPropertyWrite("C1105");
              if (this._C1105 != value)
              {
                  cache["C1105"] = value;
                  OnPropertyCached("C1105");
                  this._C1105 = value;
                  OnPropertyChanged("C1105");
              }
          }
      }
      /// <summary>
      /// Ratio of column F's first-step drop (F1101 − F1102) to the gap between the same start
      /// value F1101 and row 1103's value in that column (F1101 − F1103).
      /// </summary>
      public BELLENO.Data.Variable F1105
      {
          get
          {
              OnPropertyRead("F1105");
              if (cache.ContainsKey("F1105"))
              {
                  return cache["F1105"];
              }
              // Example: F1101 = 100, F1102 = 92.56 and F1103 = 18 give 7.44 / 82 ≈ 0.091. When
              // F1101 equals F1103 the divisor is zero. One read can evaluate rows 1101, 1102 and
              // 1103 of this column.
              cache["F1105"] = (this.F1101 - this.F1102) / (this.F1101 - this.F1103);
              OnPropertyCached("F1105");
              return cache["F1105"];
          }
      }
      public BELLENO.Data.Variable G1105
      {
          get
          {
              OnPropertyRead("G1105");
              if (cache.ContainsKey("G1105"))
              {
                  return cache["G1105"];
              }
              // Same ratio for column G. Because G1101 is F1102, the numerator is the drop across
              // the second step of row 1102.
              cache["G1105"] = (this.G1101 - this.G1102) / (this.G1101 - this.G1103);
              OnPropertyCached("G1105");
              return cache["G1105"];
          }
      }
  }
#endregion
}
