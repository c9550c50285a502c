/*
 * Computes rows 1199 to 1205 of the sheet as lazily cached Variable properties, mixing formula
 * cells with settable input cells. Each formula getter reports the read, returns the cached entry
 * if there is one, and otherwise evaluates its expression over other cell properties, stores the
 * result under its own name and reports the caching. Input cells keep their value in a private
 * field, and their setters report writes and changes. In each column, row 1199 feeds row 1200, row
 * 1200 feeds row 1201, and D1201 averages the ten row 1201 results. Rows 1204 and 1205 form a
 * chain of boundary values that starts at D1092 and ends at D1093.
 */
using System;
using BELLENO;
using BELLENO.Data;

namespace BELLENO
{
  /// <summary>
  /// A typed spreadsheet
  /// </summary>
  public partial class HeaterWorksheet : Spreadsheet
  {
    /// <summary>
    /// The formula runs only when the shared cache has no entry under "I1199". After that, every
    /// read returns the stored entry until something removes it. The same string literal appears in
    /// all four cache and notification calls, so renaming the property means changing every one of
    /// them.
    /// </summary>
    public Variable I1199
    {
      get
      {
        // This is reported on every read, before the cache lookup, so cache hits and misses both
        // raise it.
        OnPropertyRead("I1199");
        if (cache.ContainsKey("I1199"))
        {
          return cache["I1199"];
        }
        // The value is 1 - (I1198 / I1197) * ln(1 / (1 - I1197)), floored at 1E-300 so it is never
        // zero or negative. Example: I1197 = 0.5 and I1198 = 0.2 give ln 2 ≈ 0.6931, then 0.4 ×
        // 0.6931 ≈ 0.2773, so the result is ≈ 0.7227. I1200 later takes Ln(1 / I1199). At the
        // floor that logarithm is about 690.8 rather than undefined.
        cache["I1199"] = Excel.Max(new Variable[] { 1.0f - I1198 / I1197 * Excel.Ln(1.0f / (1.0f - I1197)), (Variable)1E-300 });
        // This is raised only after the entry is stored, so a listener already finds the new value
        // in the cache.
        OnPropertyCached("I1199");
        return cache["I1199"];
      }
    }

    /// <summary>
    /// Same formula as I1199, applied to column J's row 1197 and 1198 cells.
    /// </summary>
    public Variable J1199
    {
      get
      {
        OnPropertyRead("J1199");
        if (cache.ContainsKey("J1199"))
        {
          return cache["J1199"];
        }
        // The first evaluation reads J1198 and J1197, which may compute and cache those cells
        // first.
        cache["J1199"] = Excel.Max(new Variable[] { 1.0f - J1198 / J1197 * Excel.Ln(1.0f / (1.0f - J1197)), (Variable)1E-300 });
        OnPropertyCached("J1199");
        return cache["J1199"];
      }
    }

    /// <summary>
    /// Column K instance of the row 1199 formula.
    /// </summary>
    public Variable K1199
    {
      get
      {
        OnPropertyRead("K1199");
        if (cache.ContainsKey("K1199"))
        {
          return cache["K1199"];
        }
        cache["K1199"] = Excel.Max(new Variable[] { 1.0f - K1198 / K1197 * Excel.Ln(1.0f / (1.0f - K1197)), (Variable)1E-300 });
        OnPropertyCached("K1199");
        return cache["K1199"];
      }
    }

    /// <summary>
    /// Column L instance of the row 1199 formula.
    /// </summary>
    public Variable L1199
    {
      get
      {
        OnPropertyRead("L1199");
        if (cache.ContainsKey("L1199"))
        {
          return cache["L1199"];
        }
        cache["L1199"] = Excel.Max(new Variable[] { 1.0f - L1198 / L1197 * Excel.Ln(1.0f / (1.0f - L1197)), (Variable)1E-300 });
        OnPropertyCached("L1199");
        return cache["L1199"];
      }
    }

    /// <summary>
    /// Column M instance of the row 1199 formula.
    /// </summary>
    public Variable M1199
    {
      get
      {
        OnPropertyRead("M1199");
        if (cache.ContainsKey("M1199"))
        {
          return cache["M1199"];
        }
        cache["M1199"] = Excel.Max(new Variable[] { 1.0f - M1198 / M1197 * Excel.Ln(1.0f / (1.0f - M1197)), (Variable)1E-300 });
        OnPropertyCached("M1199");
        return cache["M1199"];
      }
    }

    /// <summary>
    /// Column N instance of the row 1199 formula.
    /// </summary>
    public Variable N1199
    {
      get
      {
        OnPropertyRead("N1199");
        if (cache.ContainsKey("N1199"))
        {
          return cache["N1199"];
        }
        cache["N1199"] = Excel.Max(new Variable[] { 1.0f - N1198 / N1197 * Excel.Ln(1.0f / (1.0f - N1197)), (Variable)1E-300 });
        OnPropertyCached("N1199");
        return cache["N1199"];
      }
    }

    /// <summary>
    /// Column O instance of the row 1199 formula, the last column in this row.
    /// </summary>
    public Variable O1199
    {
      get
      {
        OnPropertyRead("O1199");
        if (cache.ContainsKey("O1199"))
        {
          return cache["O1199"];
        }
        cache["O1199"] = Excel.Max(new Variable[] { 1.0f - O1198 / O1197 * Excel.Ln(1.0f / (1.0f - O1197)), (Variable)1E-300 });
        OnPropertyCached("O1199");
        return cache["O1199"];
      }
    }

    /// <summary>
    /// This is an input cell. The authoritative value is the private field _B1200, and the cache
    /// entry only mirrors it.
    /// </summary>
    public Variable B1200
    {
      get
      {
        OnPropertyRead("B1200");
        if (cache.ContainsKey("B1200"))
        {
          return cache["B1200"];
        }
        // On a cache miss the field is copied into the cache. Later reads then return that entry
        // rather than reading the field again.
        cache["B1200"] = _B1200;
        OnPropertyCached("B1200");
        return _B1200;
      }
      set
      {
        // Raised for every assignment, including one that changes nothing.
        OnPropertyWrite("B1200");
        // When the new value is equal under Variable's != operator, the assignment is skipped: the
        // cache is not updated and neither OnPropertyCached nor OnPropertyChanged is raised.
        if (_B1200 != value)
        {
          // The cache is updated before the field and before OnPropertyChanged, so a change
          // handler already reads the new value. This setter replaces only this cell's own entry
          // and does not touch any cached cell computed from it.
          cache["B1200"] = value;
          OnPropertyCached("B1200");
          _B1200 = value;
          OnPropertyChanged("B1200");
        }
      }
    }

    /// <summary>
    /// Input cell backed by _C1200, with the same getter and setter rules as B1200.
    /// </summary>
    public Variable C1200
    {
      get
      {
        OnPropertyRead("C1200");
        if (cache.ContainsKey("C1200"))
        {
          return cache["C1200"];
        }
        cache["C1200"] = _C1200;
        OnPropertyCached("C1200");
        return _C1200;
      }
      set
      {
        OnPropertyWrite("C1200");
        if (_C1200 != value)
        {
          cache["C1200"] = value;
          OnPropertyCached("C1200");
          _C1200 = value;
          OnPropertyChanged("C1200");
        }
      }
    }

    public Variable F1200
    {
      get
      {
        OnPropertyRead("F1200");
        if (cache.ContainsKey("F1200"))
        {
          return cache["F1200"];
        }
        // Divides F1198 by the natural log of the reciprocal of F1199. The first read pulls in
        // F1199, which is itself computed and cached on demand.
        cache["F1200"] = F1198 / Excel.Ln(1.0f / F1199);
        OnPropertyCached("F1200");
        return cache["F1200"];
      }
    }

    public Variable G1200
    {
      get
      {
        OnPropertyRead("G1200");
        if (cache.ContainsKey("G1200"))
        {
          return cache["G1200"];
        }
        // Column G instance of the row 1200 quotient.
        cache["G1200"] = G1198 / Excel.Ln(1.0f / G1199);
        OnPropertyCached("G1200");
        return cache["G1200"];
      }
    }

    public Variable H1200
    {
      get
      {
        OnPropertyRead("H1200");
        if (cache.ContainsKey("H1200"))
        {
          return cache["H1200"];
        }
        // Column H instance of the row 1200 quotient.
        cache["H1200"] = H1198 / Excel.Ln(1.0f / H1199);
        OnPropertyCached("H1200");
        return cache["H1200"];
      }
    }

    public Variable I1200
    {
      get
      {
        OnPropertyRead("I1200");
        if (cache.ContainsKey("I1200"))
        {
          return cache["I1200"];
        }
        // Continuing the row 1199 example: 0.2 / ln(1 / 0.7227) ≈ 0.2 / 0.3248 ≈ 0.616. Row 1199
        // is floored at 1E-300, so Ln here always receives a finite positive argument. When I1199
        // is exactly 1, for example because I1198 is zero, the logarithm is zero.
        cache["I1200"] = I1198 / Excel.Ln(1.0f / I1199);
        OnPropertyCached("I1200");
        return cache["I1200"];
      }
    }

    public Variable J1200
    {
      get
      {
        OnPropertyRead("J1200");
        if (cache.ContainsKey("J1200"))
        {
          return cache["J1200"];
        }
        // Column J instance; it depends on J1199 and J1198.
        cache["J1200"] = J1198 / Excel.Ln(1.0f / J1199);
        OnPropertyCached("J1200");
        return cache["J1200"];
      }
    }

    public Variable K1200
    {
      get
      {
        OnPropertyRead("K1200");
        if (cache.ContainsKey("K1200"))
        {
          return cache["K1200"];
        }
        // Column K instance of the row 1200 quotient.
        cache["K1200"] = K1198 / Excel.Ln(1.0f / K1199);
        OnPropertyCached("K1200");
        return cache["K1200"];
      }
    }

    public Variable L1200
    {
      get
      {
        OnPropertyRead("L1200");
        if (cache.ContainsKey("L1200"))
        {
          return cache["L1200"];
        }
        // Column L instance of the row 1200 quotient.
        cache["L1200"] = L1198 / Excel.Ln(1.0f / L1199);
        OnPropertyCached("L1200");
        return cache["L1200"];
      }
    }

    public Variable M1200
    {
      get
      {
        OnPropertyRead("M1200");
        if (cache.ContainsKey("M1200"))
        {
          return cache["M1200"];
        }
        // Column M instance of the row 1200 quotient.
        cache["M1200"] = M1198 / Excel.Ln(1.0f / M1199);
        OnPropertyCached("M1200");
        return cache["M1200"];
      }
    }

    public Variable N1200
    {
      get
      {
        OnPropertyRead("N1200");
        if (cache.ContainsKey("N1200"))
        {
          return cache["N1200"];
        }
        // Column N instance of the row 1200 quotient.
        cache["N1200"] = N1198 / Excel.Ln(1.0f / N1199);
        OnPropertyCached("N1200");
        return cache["N1200"];
      }
    }

    public Variable O1200
    {
      get
      {
        OnPropertyRead("O1200");
        if (cache.ContainsKey("O1200"))
        {
          return cache["O1200"];
        }
        // Column O instance, the last column that D1201's range covers through row 1201.
        cache["O1200"] = O1198 / Excel.Ln(1.0f / O1199);
        OnPropertyCached("O1200");
        return cache["O1200"];
      }
    }

    /// <summary>
    /// Input cell backed by _B1201, with the same pattern as B1200. No formula in this file reads
    /// it.
    /// </summary>
    public Variable B1201
    {
      get
      {
        OnPropertyRead("B1201");
        if (cache.ContainsKey("B1201"))
        {
          return cache["B1201"];
        }
        cache["B1201"] = _B1201;
        OnPropertyCached("B1201");
        return _B1201;
      }
      set
      {
        OnPropertyWrite("B1201");
        if (_B1201 != value)
        {
          cache["B1201"] = value;
          OnPropertyCached("B1201");
          _B1201 = value;
          OnPropertyChanged("B1201");
        }
      }
    }

    /// <summary>
    /// Input cell backed by _C1201, with the same pattern as B1200.
    /// </summary>
    public Variable C1201
    {
      get
      {
        OnPropertyRead("C1201");
        if (cache.ContainsKey("C1201"))
        {
          return cache["C1201"];
        }
        cache["C1201"] = _C1201;
        OnPropertyCached("C1201");
        return _C1201;
      }
      set
      {
        OnPropertyWrite("C1201");
        if (_C1201 != value)
        {
          cache["C1201"] = value;
          OnPropertyCached("C1201");
          _C1201 = value;
          OnPropertyChanged("C1201");
        }
      }
    }

    public Variable D1201
    {
      get
      {
        OnPropertyRead("D1201");
        if (cache.ContainsKey("D1201"))
        {
          return cache["D1201"];
        }
        // Sums F1201 through O1201, which is ten columns, and divides by a fixed 10. The result is
        // their mean when all ten contribute. The divisor is a literal, so it does not follow any
        // change to the range string.
        cache["D1201"] = Excel.Sum(Range("F1201:O1201")) / 10.0f;
        OnPropertyCached("D1201");
        return cache["D1201"];
      }
    }

    public Variable E1201
    {
      get
      {
        OnPropertyRead("E1201");
        if (cache.ContainsKey("E1201"))
        {
          return cache["E1201"];
        }
        // Ratio of the row mean to D1104. With D1201 ≈ 24.6 and D1104 = 50, the result is ≈ 0.492.
        cache["E1201"] = D1201 / D1104;
        OnPropertyCached("E1201");
        return cache["E1201"];
      }
    }

    public Variable F1201
    {
      get
      {
        OnPropertyRead("F1201");
        if (cache.ContainsKey("F1201"))
        {
          return cache["F1201"];
        }
        // Multiplies the row 1200 factor by the difference F1193 - F1195. If F1195 is larger than
        // F1193, the result is negative.
        cache["F1201"] = F1200 * (F1193 - F1195);
        OnPropertyCached("F1201");
        return cache["F1201"];
      }
    }

    public Variable G1201
    {
      get
      {
        OnPropertyRead("G1201");
        if (cache.ContainsKey("G1201"))
        {
          return cache["G1201"];
        }
        // Column G instance of the row 1201 product.
        cache["G1201"] = G1200 * (G1193 - G1195);
        OnPropertyCached("G1201");
        return cache["G1201"];
      }
    }

    public Variable H1201
    {
      get
      {
        OnPropertyRead("H1201");
        if (cache.ContainsKey("H1201"))
        {
          return cache["H1201"];
        }
        // Column H instance of the row 1201 product.
        cache["H1201"] = H1200 * (H1193 - H1195);
        OnPropertyCached("H1201");
        return cache["H1201"];
      }
    }

    public Variable I1201
    {
      get
      {
        OnPropertyRead("I1201");
        if (cache.ContainsKey("I1201"))
        {
          return cache["I1201"];
        }
        // Example: I1200 ≈ 0.616, I1193 = 100 and I1195 = 60 give about 0.616 × 40 ≈ 24.6. That
        // value then enters D1201's sum.
        cache["I1201"] = I1200 * (I1193 - I1195);
        OnPropertyCached("I1201");
        return cache["I1201"];
      }
    }

    public Variable J1201
    {
      get
      {
        OnPropertyRead("J1201");
        if (cache.ContainsKey("J1201"))
        {
          return cache["J1201"];
        }
        // Column J instance of the row 1201 product.
        cache["J1201"] = J1200 * (J1193 - J1195);
        OnPropertyCached("J1201");
        return cache["J1201"];
      }
    }

    public Variable K1201
    {
      get
      {
        OnPropertyRead("K1201");
        if (cache.ContainsKey("K1201"))
        {
          return cache["K1201"];
        }
        // Column K instance of the row 1201 product.
        cache["K1201"] = K1200 * (K1193 - K1195);
        OnPropertyCached("K1201");
        return cache["K1201"];
      }
    }

    public Variable L1201
    {
      get
      {
        OnPropertyRead("L1201");
        if (cache.ContainsKey("L1201"))
        {
          return cache["L1201"];
        }
        // Column L instance of the row 1201 product.
        cache["L1201"] = L1200 * (L1193 - L1195);
        OnPropertyCached("L1201");
        return cache["L1201"];
      }
    }

    public Variable M1201
    {
      get
      {
        OnPropertyRead("M1201");
        if (cache.ContainsKey("M1201"))
        {
          return cache["M1201"];
        }
        // Column M instance of the row 1201 product.
        cache["M1201"] = M1200 * (M1193 - M1195);
        OnPropertyCached("M1201");
        return cache["M1201"];
      }
    }

    public Variable N1201
    {
      get
      {
        OnPropertyRead("N1201");
        if (cache.ContainsKey("N1201"))
        {
          return cache["N1201"];
        }
        // Column N instance of the row 1201 product.
        cache["N1201"] = N1200 * (N1193 - N1195);
        OnPropertyCached("N1201");
        return cache["N1201"];
      }
    }

    public Variable O1201
    {
      get
      {
        OnPropertyRead("O1201");
        if (cache.ContainsKey("O1201"))
        {
          return cache["O1201"];
        }
        // Column O instance, the last term of D1201's sum.
        cache["O1201"] = O1200 * (O1193 - O1195);
        OnPropertyCached("O1201");
        return cache["O1201"];
      }
    }

    /// <summary>
    /// Row 1203 consists only of input cells, A and F through P, each with the same field-backed
    /// pattern as B1200. No formula in this file reads any of them.
    /// </summary>
    public Variable A1203
    {
      get
      {
        OnPropertyRead("A1203");
        if (cache.ContainsKey("A1203"))
        {
          return cache["A1203"];
        }
        cache["A1203"] = _A1203;
        OnPropertyCached("A1203");
        return _A1203;
      }
      set
      {
        OnPropertyWrite("A1203");
        if (_A1203 != value)
        {
          cache["A1203"] = value;
          OnPropertyCached("A1203");
          _A1203 = value;
          OnPropertyChanged("A1203");
        }
      }
    }

    /// <summary>
    /// Input cell backed by _F1203. Assigning an equal value raises only OnPropertyWrite.
    /// </summary>
    public Variable F1203
    {
      get
      {
        OnPropertyRead("F1203");
        if (cache.ContainsKey("F1203"))
        {
          return cache["F1203"];
        }
        cache["F1203"] = _F1203;
        OnPropertyCached("F1203");
        return _F1203;
      }
      set
      {
        OnPropertyWrite("F1203");
        if (_F1203 != value)
        {
          cache["F1203"] = value;
          OnPropertyCached("F1203");
          _F1203 = value;
          OnPropertyChanged("F1203");
        }
      }
    }

    /// <summary>
    /// Input cell backed by _G1203.
    /// </summary>
    public Variable G1203
    {
      get
      {
        OnPropertyRead("G1203");
        if (cache.ContainsKey("G1203"))
        {
          return cache["G1203"];
        }
        cache["G1203"] = _G1203;
        OnPropertyCached("G1203");
        return _G1203;
      }
      set
      {
        OnPropertyWrite("G1203");
        if (_G1203 != value)
        {
          cache["G1203"] = value;
          OnPropertyCached("G1203");
          _G1203 = value;
          OnPropertyChanged("G1203");
        }
      }
    }

    /// <summary>
    /// Input cell backed by _H1203.
    /// </summary>
    public Variable H1203
    {
      get
      {
        OnPropertyRead("H1203");
        if (cache.ContainsKey("H1203"))
        {
          return cache["H1203"];
        }
        cache["H1203"] = _H1203;
        OnPropertyCached("H1203");
        return _H1203;
      }
      set
      {
        OnPropertyWrite("H1203");
        if (_H1203 != value)
        {
          cache["H1203"] = value;
          OnPropertyCached("H1203");
          _H1203 = value;
          OnPropertyChanged("H1203");
        }
      }
    }

    /// <summary>
    /// Input cell backed by _I1203.
    /// </summary>
    public Variable I1203
    {
      get
      {
        OnPropertyRead("I1203");
        if (cache.ContainsKey("I1203"))
        {
          return cache["I1203"];
        }
        cache["I1203"] = _I1203;
        OnPropertyCached("I1203");
        return _I1203;
      }
      set
      {
        OnPropertyWrite("I1203");
        if (_I1203 != value)
        {
          cache["I1203"] = value;
          OnPropertyCached("I1203");
          _I1203 = value;
          OnPropertyChanged("I1203");
        }
      }
    }

    /// <summary>
    /// Input cell backed by _J1203.
    /// </summary>
    public Variable J1203
    {
      get
      {
        OnPropertyRead("J1203");
        if (cache.ContainsKey("J1203"))
        {
          return cache["J1203"];
        }
        cache["J1203"] = _J1203;
        OnPropertyCached("J1203");
        return _J1203;
      }
      set
      {
        OnPropertyWrite("J1203");
        if (_J1203 != value)
        {
          cache["J1203"] = value;
          OnPropertyCached("J1203");
          _J1203 = value;
          OnPropertyChanged("J1203");
        }
      }
    }

    /// <summary>
    /// Input cell backed by _K1203.
    /// </summary>
    public Variable K1203
    {
      get
      {
        OnPropertyRead("K1203");
        if (cache.ContainsKey("K1203"))
        {
          return cache["K1203"];
        }
        cache["K1203"] = _K1203;
        OnPropertyCached("K1203");
        return _K1203;
      }
      set
      {
        OnPropertyWrite("K1203");
        if (_K1203 != value)
        {
          cache["K1203"] = value;
          OnPropertyCached("K1203");
          _K1203 = value;
          OnPropertyChanged("K1203");
        }
      }
    }

    /// <summary>
    /// Input cell backed by _L1203.
    /// </summary>
    public Variable L1203
    {
      get
      {
        OnPropertyRead("L1203");
        if (cache.ContainsKey("L1203"))
        {
          return cache["L1203"];
        }
        cache["L1203"] = _L1203;
        OnPropertyCached("L1203");
        return _L1203;
      }
      set
      {
        OnPropertyWrite("L1203");
        if (_L1203 != value)
        {
          cache["L1203"] = value;
          OnPropertyCached("L1203");
          _L1203 = value;
          OnPropertyChanged("L1203");
        }
      }
    }

    /// <summary>
    /// Input cell backed by _M1203.
    /// </summary>
    public Variable M1203
    {
      get
      {
        OnPropertyRead("M1203");
        if (cache.ContainsKey("M1203"))
        {
          return cache["M1203"];
        }
        cache["M1203"] = _M1203;
        OnPropertyCached("M1203");
        return _M1203;
      }
      set
      {
        OnPropertyWrite("M1203");
        if (_M1203 != value)
        {
          cache["M1203"] = value;
          OnPropertyCached("M1203");
          _M1203 = value;
          OnPropertyChanged("M1203");
        }
      }
    }

    /// <summary>
    /// Input cell backed by _N1203.
    /// </summary>
    public Variable N1203
    {
      get
      {
        OnPropertyRead("N1203");
        if (cache.ContainsKey("N1203"))
        {
          return cache["N1203"];
        }
        cache["N1203"] = _N1203;
        OnPropertyCached("N1203");
        return _N1203;
      }
      set
      {
        OnPropertyWrite("N1203");
        if (_N1203 != value)
        {
          cache["N1203"] = value;
          OnPropertyCached("N1203");
          _N1203 = value;
          OnPropertyChanged("N1203");
        }
      }
    }

    /// <summary>
    /// Input cell backed by _O1203.
    /// </summary>
    public Variable O1203
    {
      get
      {
        OnPropertyRead("O1203");
        if (cache.ContainsKey("O1203"))
        {
          return cache["O1203"];
        }
        cache["O1203"] = _O1203;
        OnPropertyCached("O1203");
        return _O1203;
      }
      set
      {
        OnPropertyWrite("O1203");
        if (_O1203 != value)
        {
          cache["O1203"] = value;
          OnPropertyCached("O1203");
          _O1203 = value;
          OnPropertyChanged("O1203");
        }
      }
    }

    /// <summary>
    /// Input cell backed by _P1203, the last column of this row.
    /// </summary>
    public Variable P1203
    {
      get
      {
        OnPropertyRead("P1203");
        if (cache.ContainsKey("P1203"))
        {
          return cache["P1203"];
        }
        cache["P1203"] = _P1203;
        OnPropertyCached("P1203");
        return _P1203;
      }
      set
      {
        OnPropertyWrite("P1203");
        if (_P1203 != value)
        {
          cache["P1203"] = value;
          OnPropertyCached("P1203");
          _P1203 = value;
          OnPropertyChanged("P1203");
        }
      }
    }

    /// <summary>
    /// Input cell backed by _A1204. Row 1204 has settable cells only in columns A to C.
    /// </summary>
    public Variable A1204
    {
      get
      {
        OnPropertyRead("A1204");
        if (cache.ContainsKey("A1204"))
        {
          return cache["A1204"];
        }
        cache["A1204"] = _A1204;
        OnPropertyCached("A1204");
        return _A1204;
      }
      set
      {
        OnPropertyWrite("A1204");
        if (_A1204 != value)
        {
          cache["A1204"] = value;
          OnPropertyCached("A1204");
          _A1204 = value;
          OnPropertyChanged("A1204");
        }
      }
    }

    /// <summary>
    /// Input cell backed by _B1204.
    /// </summary>
    public Variable B1204
    {
      get
      {
        OnPropertyRead("B1204");
        if (cache.ContainsKey("B1204"))
        {
          return cache["B1204"];
        }
        cache["B1204"] = _B1204;
        OnPropertyCached("B1204");
        return _B1204;
      }
      set
      {
        OnPropertyWrite("B1204");
        if (_B1204 != value)
        {
          cache["B1204"] = value;
          OnPropertyCached("B1204");
          _B1204 = value;
          OnPropertyChanged("B1204");
        }
      }
    }

    /// <summary>
    /// Input cell backed by _C1204.
    /// </summary>
    public Variable C1204
    {
      get
      {
        OnPropertyRead("C1204");
        if (cache.ContainsKey("C1204"))
        {
          return cache["C1204"];
        }
        cache["C1204"] = _C1204;
        OnPropertyCached("C1204");
        return _C1204;
      }
      set
      {
        OnPropertyWrite("C1204");
        if (_C1204 != value)
        {
          cache["C1204"] = value;
          OnPropertyCached("C1204");
          _C1204 = value;
          OnPropertyChanged("C1204");
        }
      }
    }

    public Variable F1204
    {
      get
      {
        OnPropertyRead("F1204");
        if (cache.ContainsKey("F1204"))
        {
          return cache["F1204"];
        }
        // Start of the chain. This cell copies D1092, the same value every row 1205 formula
        // subtracts from.
        cache["F1204"] = D1092;
        OnPropertyCached("F1204");
        return cache["F1204"];
      }
    }

    public Variable G1204
    {
      get
      {
        OnPropertyRead("G1204");
        if (cache.ContainsKey("G1204"))
        {
          return cache["G1204"];
        }
        // From G to P, each row 1204 cell copies the row 1205 cell one column to its left. Each
        // column therefore pairs the previous boundary above its own boundary in row 1205.
        cache["G1204"] = F1205;
        OnPropertyCached("G1204");
        return cache["G1204"];
      }
    }

    public Variable H1204
    {
      get
      {
        OnPropertyRead("H1204");
        if (cache.ContainsKey("H1204"))
        {
          return cache["H1204"];
        }
        // Copies G1205, so reading it evaluates G1205 if that cell is not cached.
        cache["H1204"] = G1205;
        OnPropertyCached("H1204");
        return cache["H1204"];
      }
    }

    public Variable I1204
    {
      get
      {
        OnPropertyRead("I1204");
        if (cache.ContainsKey("I1204"))
        {
          return cache["I1204"];
        }
        // Copies H1205.
        cache["I1204"] = H1205;
        OnPropertyCached("I1204");
        return cache["I1204"];
      }
    }

    public Variable J1204
    {
      get
      {
        OnPropertyRead("J1204");
        if (cache.ContainsKey("J1204"))
        {
          return cache["J1204"];
        }
        // Copies I1205.
        cache["J1204"] = I1205;
        OnPropertyCached("J1204");
        return cache["J1204"];
      }
    }

    public Variable K1204
    {
      get
      {
        OnPropertyRead("K1204");
        if (cache.ContainsKey("K1204"))
        {
          return cache["K1204"];
        }
        // Copies J1205.
        cache["K1204"] = J1205;
        OnPropertyCached("K1204");
        return cache["K1204"];
      }
    }

    public Variable L1204
    {
      get
      {
        OnPropertyRead("L1204");
        if (cache.ContainsKey("L1204"))
        {
          return cache["L1204"];
        }
        // Copies K1205.
        cache["L1204"] = K1205;
        OnPropertyCached("L1204");
        return cache["L1204"];
      }
    }

    public Variable M1204
    {
      get
      {
        OnPropertyRead("M1204");
        if (cache.ContainsKey("M1204"))
        {
          return cache["M1204"];
        }
        // Copies L1205.
        cache["M1204"] = L1205;
        OnPropertyCached("M1204");
        return cache["M1204"];
      }
    }

    public Variable N1204
    {
      get
      {
        OnPropertyRead("N1204");
        if (cache.ContainsKey("N1204"))
        {
          return cache["N1204"];
        }
        // Copies M1205.
        cache["N1204"] = M1205;
        OnPropertyCached("N1204");
        return cache["N1204"];
      }
    }

    public Variable O1204
    {
      get
      {
        OnPropertyRead("O1204");
        if (cache.ContainsKey("O1204"))
        {
          return cache["O1204"];
        }
        // Copies N1205.
        cache["O1204"] = N1205;
        OnPropertyCached("O1204");
        return cache["O1204"];
      }
    }

    public Variable P1204
    {
      get
      {
        OnPropertyRead("P1204");
        if (cache.ContainsKey("P1204"))
        {
          return cache["P1204"];
        }
        // Copies O1205. This makes column P run from the tenth computed boundary to P1205.
        cache["P1204"] = O1205;
        OnPropertyCached("P1204");
        return cache["P1204"];
      }
    }

    /// <summary>
    /// Input cell backed by _A1205. Row 1205 has settable cells only in columns A to C.
    /// </summary>
    public Variable A1205
    {
      get
      {
        OnPropertyRead("A1205");
        if (cache.ContainsKey("A1205"))
        {
          return cache["A1205"];
        }
        cache["A1205"] = _A1205;
        OnPropertyCached("A1205");
        return _A1205;
      }
      set
      {
        OnPropertyWrite("A1205");
        if (_A1205 != value)
        {
          cache["A1205"] = value;
          OnPropertyCached("A1205");
          _A1205 = value;
          OnPropertyChanged("A1205");
        }
      }
    }

    /// <summary>
    /// Input cell backed by _B1205.
    /// </summary>
    public Variable B1205
    {
      get
      {
        OnPropertyRead("B1205");
        if (cache.ContainsKey("B1205"))
        {
          return cache["B1205"];
        }
        cache["B1205"] = _B1205;
        OnPropertyCached("B1205");
        return _B1205;
      }
      set
      {
        OnPropertyWrite("B1205");
        if (_B1205 != value)
        {
          cache["B1205"] = value;
          OnPropertyCached("B1205");
          _B1205 = value;
          OnPropertyChanged("B1205");
        }
      }
    }

    /// <summary>
    /// Input cell backed by _C1205.
    /// </summary>
    public Variable C1205
    {
      get
      {
        OnPropertyRead("C1205");
        if (cache.ContainsKey("C1205"))
        {
          return cache["C1205"];
        }
        cache["C1205"] = _C1205;
        OnPropertyCached("C1205");
        return _C1205;
      }
      set
      {
        OnPropertyWrite("C1205");
        if (_C1205 != value)
        {
          cache["C1205"] = value;
          OnPropertyCached("C1205");
          _C1205 = value;
          OnPropertyChanged("C1205");
        }
      }
    }

    public Variable F1205
    {
      get
      {
        OnPropertyRead("F1205");
        if (cache.ContainsKey("F1205"))
        {
          return cache["F1205"];
        }
        // Chooses the profile by comparing D1102 and D1103 with ==. When they are equal, the value
        // steps linearly to D1092 - D1098 × 1/11, and D1100 is never read. Otherwise it uses the
        // fraction (1 - e^(-k/11/D1100)) / (1 - e^(-1/D1100)) with k = 1. Example with D1092 =
        // 100, D1098 = 50 and D1100 = 1: the linear branch gives ≈ 95.45. The exponential branch
        // gives 0.0869 / 0.6321 ≈ 0.1375, so ≈ 93.12.
        cache["F1205"] = D1102 == D1103 ? D1092 - D1098 / 11.0f : D1092 - D1098 * (1.0f - Excel.Exp(-1.0 / 11.0 / D1100)) / (1.0f - Excel.Exp(-1.0f / D1100));
        OnPropertyCached("F1205");
        return cache["F1205"];
      }
    }

    public Variable G1205
    {
      get
      {
        OnPropertyRead("G1205");
        if (cache.ContainsKey("G1205"))
        {
          return cache["G1205"];
        }
        // Second boundary, k = 2. Here -1.0 / 5.5 equals -2/11. In the example the linear branch
        // gives ≈ 90.91, and the exponential branch gives 0.1662 / 0.6321 ≈ 0.263, so ≈ 86.85.
        cache["G1205"] = D1102 == D1103 ? D1092 - D1098 * 2.0f / 11.0f : D1092 - D1098 * (1.0f - Excel.Exp(-1.0 / 5.5 / D1100)) / (1.0f - Excel.Exp(-1.0f / D1100));
        OnPropertyCached("G1205");
        return cache["G1205"];
      }
    }

    public Variable H1205
    {
      get
      {
        OnPropertyRead("H1205");
        if (cache.ContainsKey("H1205"))
        {
          return cache["H1205"];
        }
        // Third boundary, k = 3, written directly as -3.0 / 11.0.
        cache["H1205"] = D1102 == D1103 ? D1092 - D1098 * 3.0f / 11.0f : D1092 - D1098 * (1.0f - Excel.Exp(-3.0 / 11.0 / D1100)) / (1.0f - Excel.Exp(-1.0f / D1100));
        OnPropertyCached("H1205");
        return cache["H1205"];
      }
    }

    public Variable I1205
    {
      get
      {
        OnPropertyRead("I1205");
        if (cache.ContainsKey("I1205"))
        {
          return cache["I1205"];
        }
        // Fourth boundary. The exponent -2.0 / 5.5 equals -4/11, which matches the linear 4/11.
        cache["I1205"] = D1102 == D1103 ? D1092 - D1098 * 4.0f / 11.0f : D1092 - D1098 * (1.0f - Excel.Exp(-2.0 / 5.5 / D1100)) / (1.0f - Excel.Exp(-1.0f / D1100));
        OnPropertyCached("I1205");
        return cache["I1205"];
      }
    }

    public Variable J1205
    {
      get
      {
        OnPropertyRead("J1205");
        if (cache.ContainsKey("J1205"))
        {
          return cache["J1205"];
        }
        // Fifth boundary, k = 5, written as -5.0 / 11.0.
        cache["J1205"] = D1102 == D1103 ? D1092 - D1098 * 5.0f / 11.0f : D1092 - D1098 * (1.0f - Excel.Exp(-5.0 / 11.0 / D1100)) / (1.0f - Excel.Exp(-1.0f / D1100));
        OnPropertyCached("J1205");
        return cache["J1205"];
      }
    }

    public Variable K1205
    {
      get
      {
        OnPropertyRead("K1205");
        if (cache.ContainsKey("K1205"))
        {
          return cache["K1205"];
        }
        // Sixth boundary. The exponent -3.0 / 5.5 equals -6/11.
        cache["K1205"] = D1102 == D1103 ? D1092 - D1098 * 6.0f / 11.0f : D1092 - D1098 * (1.0f - Excel.Exp(-3.0 / 5.5 / D1100)) / (1.0f - Excel.Exp(-1.0f / D1100));
        OnPropertyCached("K1205");
        return cache["K1205"];
      }
    }

    public Variable L1205
    {
      get
      {
        OnPropertyRead("L1205");
        if (cache.ContainsKey("L1205"))
        {
          return cache["L1205"];
        }
        // Seventh boundary, k = 7, written as -7.0 / 11.0.
        cache["L1205"] = D1102 == D1103 ? D1092 - D1098 * 7.0f / 11.0f : D1092 - D1098 * (1.0f - Excel.Exp(-7.0 / 11.0 / D1100)) / (1.0f - Excel.Exp(-1.0f / D1100));
        OnPropertyCached("L1205");
        return cache["L1205"];
      }
    }

    public Variable M1205
    {
      get
      {
        OnPropertyRead("M1205");
        if (cache.ContainsKey("M1205"))
        {
          return cache["M1205"];
        }
        // Eighth boundary. The exponent -4.0 / 5.5 equals -8/11.
        cache["M1205"] = D1102 == D1103 ? D1092 - D1098 * 8.0f / 11.0f : D1092 - D1098 * (1.0f - Excel.Exp(-4.0 / 5.5 / D1100)) / (1.0f - Excel.Exp(-1.0f / D1100));
        OnPropertyCached("M1205");
        return cache["M1205"];
      }
    }

    public Variable N1205
    {
      get
      {
        OnPropertyRead("N1205");
        if (cache.ContainsKey("N1205"))
        {
          return cache["N1205"];
        }
        // Ninth boundary, k = 9, written as -9.0 / 11.0.
        cache["N1205"] = D1102 == D1103 ? D1092 - D1098 * 9.0f / 11.0f : D1092 - D1098 * (1.0f - Excel.Exp(-9.0 / 11.0 / D1100)) / (1.0f - Excel.Exp(-1.0f / D1100));
        OnPropertyCached("N1205");
        return cache["N1205"];
      }
    }

    public Variable O1205
    {
      get
      {
        OnPropertyRead("O1205");
        if (cache.ContainsKey("O1205"))
        {
          return cache["O1205"];
        }
        // Tenth boundary. The exponent -5.0 / 5.5 equals -10/11. In the example the exponential
        // fraction is 0.5971 / 0.6321 ≈ 0.9446, giving ≈ 52.77, while the linear branch gives ≈
        // 54.55.
        cache["O1205"] = D1102 == D1103 ? D1092 - D1098 * 10.0f / 11.0f : D1092 - D1098 * (1.0f - Excel.Exp(-5.0 / 5.5 / D1100)) / (1.0f - Excel.Exp(-1.0f / D1100));
        OnPropertyCached("O1205");
        return cache["O1205"];
      }
    }

    public Variable P1205
    {
      get
      {
        OnPropertyRead("P1205");
        if (cache.ContainsKey("P1205"))
        {
          return cache["P1205"];
        }
        // The last boundary copies D1093 instead of evaluating k = 11. In either branch, k = 11
        // would make the formula yield D1092 - D1098. The chain ends on that value only when D1093
        // equals it.
        cache["P1205"] = D1093;
        OnPropertyCached("P1205");
        return cache["P1205"];
      }
    }
  }
}
