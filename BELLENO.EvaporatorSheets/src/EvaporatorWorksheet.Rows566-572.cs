/*
 * Computes a chain of worksheet cells for rows 566 to 572, each property acting as one cell that
 * is evaluated lazily on first read and stored in the shared cache dictionary. A value from AP22
 * and row 566 moves one column left into row 568. Row 569 offsets it by 273.16, row 570 applies a
 * reciprocal-and-logarithm expression with the F525 to F527 constants, row 571 evaluates a
 * quadratic with coefficients from G525 to G527 or H525 to H527, and row 572 raises ten to that
 * power and scales it by 100000. Columns A to C of each row are settable inputs backed by fields,
 * and none of the formulas here read them. Every read raises OnPropertyRead and every first
 * computation raises OnPropertyCached. A stored cell keeps its value until something else removes
 * its entry, so a later cell reflects what its inputs held when it was first read.
 */
namespace BELLENO {
  using Excel = BELLENO.Data.Excel;
  using System;
  using BELLENO.Data;


  public partial class EvaporatorWorksheet : BELLENO.Data.Spreadsheet {
    /// <summary>
    /// Takes its value from AP22 and is the only row-566 cell computed in this file. R568 reads it,
    /// so AP22 reaches the end of row 568 through this cell. Like every computed getter here, it
    /// has no setter. It returns the cached entry when one exists; otherwise it computes the value,
    /// stores it, raises OnPropertyCached and returns the stored entry.
    /// </summary>
    public Variable S566 {
      get {
        // Raised before the cache lookup, so a read is reported whether or not the value is
        // already cached.
        OnPropertyRead("S566");
        if (cache.ContainsKey("S566"))
          return cache["S566"];
        // Once this entry exists, later reads of S566 no longer consult AP22, even if AP22
        // changes, until the entry is removed elsewhere.
        cache["S566"] = (Variable)AP22;
        OnPropertyCached("S566");
        return cache["S566"];
      }
    }

    /// <summary>
    /// Settable input cell backed by the _A568 field. Columns A, B and C of rows 568 to 572 all
    /// follow this same get-and-set pattern, and none of the formulas in this file read them.
    /// </summary>
    public Variable A568 {
      get {
        OnPropertyRead("A568");
        if (cache.ContainsKey("A568"))
          return cache["A568"];
        // On a first read the field is copied into the cache. From then on later reads return the
        // cached entry, so a direct change to _A568 that bypasses the setter is not seen by this
        // getter.
        cache["A568"] = (Variable)(_A568);
        OnPropertyCached("A568");
        // Returns the field rather than the cache entry on this first read; the field is the value
        // just stored under the same key.
        return _A568;
      }
      set {
        OnPropertyWrite("A568");
        // The comparison uses Variable's inequality, so writing an equal value does nothing: there
        // is no cache update, no OnPropertyCached and no OnPropertyChanged.
        if (_A568 != value) {
          // The cache entry is replaced before the field and before OnPropertyChanged runs, so a
          // handler that reads A568 gets the new value from the cache.
          cache["A568"] = value;
          OnPropertyCached("A568");
          _A568 = value;
          // Only this cell's own entry is replaced. Cached cells elsewhere keep their values
          // unless OnPropertyChanged or other code clears them.
          OnPropertyChanged("A568");
        }
      }
    }

    /// <summary>
    /// Second settable input of row 568 and behaves exactly like A568: equal writes are ignored,
    /// and a change updates the cache ahead of the field.
    /// </summary>
    public Variable B568 {
      get {
        OnPropertyRead("B568");
        if (cache.ContainsKey("B568"))
          return cache["B568"];
        cache["B568"] = (Variable)(_B568);
        OnPropertyCached("B568");
        return _B568;
      }
      set {
        OnPropertyWrite("B568");
        if (_B568 != value) {
          cache["B568"] = value;
          OnPropertyCached("B568");
          _B568 = value;
          OnPropertyChanged("B568");
        }
      }
    }

    /// <summary>
    /// Last settable input of row 568; the computed columns of each row start at D.
    /// </summary>
    public Variable C568 {
      get {
        OnPropertyRead("C568");
        if (cache.ContainsKey("C568"))
          return cache["C568"];
        cache["C568"] = (Variable)(_C568);
        OnPropertyCached("C568");
        return _C568;
      }
      set {
        OnPropertyWrite("C568");
        if (_C568 != value) {
          cache["C568"] = value;
          OnPropertyCached("C568");
          _C568 = value;
          OnPropertyChanged("C568");
        }
      }
    }

    /// <summary>
    /// Row 568 copies row 566 shifted one column to the left, so D568 holds E566, E568 holds F566,
    /// and so on up to R568, which holds S566. This row is the base of each column's chain, because
    /// both row 569 and row 571 read it.
    /// </summary>
    public Variable D568 {
      get {
        OnPropertyRead("D568");
        if (cache.ContainsKey("D568"))
          return cache["D568"];
        // Reading E566 may trigger that cell's own lazy computation, along with its read and
        // cached notifications, before this cell's entry is stored.
        cache["D568"] = (Variable)(E566);
        OnPropertyCached("D568");
        return cache["D568"];
      }
    }

    /// <summary>
    /// Copy of F566. Reading E572 pulls this cell in twice: once through E569 and E570, and once
    /// directly in the sign test of E571.
    /// </summary>
    public Variable E568 {
      get {
        OnPropertyRead("E568");
        if (cache.ContainsKey("E568"))
          return cache["E568"];
        cache["E568"] = (Variable)(F566);
        OnPropertyCached("E568");
        return cache["E568"];
      }
    }

    /// <summary>
    /// Copy of G566. The same cell feeds both the offset in F569 and the branch choice in F571.
    /// </summary>
    public Variable F568 {
      get {
        OnPropertyRead("F568");
        if (cache.ContainsKey("F568"))
          return cache["F568"];
        cache["F568"] = (Variable)(G566);
        OnPropertyCached("F568");
        return cache["F568"];
      }
    }

    /// <summary>
    /// Copy of H566. Once cached it keeps that value even if H566 is later recomputed, unless this
    /// entry is removed.
    /// </summary>
    public Variable G568 {
      get {
        OnPropertyRead("G568");
        if (cache.ContainsKey("G568"))
          return cache["G568"];
        cache["G568"] = (Variable)(H566);
        OnPropertyCached("G568");
        return cache["G568"];
      }
    }

    /// <summary>
    /// Copy of I566, cached under its own key and independent of the other columns.
    /// </summary>
    public Variable H568 {
      get {
        OnPropertyRead("H568");
        if (cache.ContainsKey("H568"))
          return cache["H568"];
        cache["H568"] = (Variable)(I566);
        OnPropertyCached("H568");
        return cache["H568"];
      }
    }

    /// <summary>
    /// Copy of J566.
    /// </summary>
    public Variable I568 {
      get {
        OnPropertyRead("I568");
        if (cache.ContainsKey("I568"))
          return cache["I568"];
        cache["I568"] = (Variable)(J566);
        OnPropertyCached("I568");
        return cache["I568"];
      }
    }

    /// <summary>
    /// Copy of K566.
    /// </summary>
    public Variable J568 {
      get {
        OnPropertyRead("J568");
        if (cache.ContainsKey("J568"))
          return cache["J568"];
        cache["J568"] = (Variable)(K566);
        OnPropertyCached("J568");
        return cache["J568"];
      }
    }

    /// <summary>
    /// Copy of L566.
    /// </summary>
    public Variable K568 {
      get {
        OnPropertyRead("K568");
        if (cache.ContainsKey("K568"))
          return cache["K568"];
        cache["K568"] = (Variable)(L566);
        OnPropertyCached("K568");
        return cache["K568"];
      }
    }

    /// <summary>
    /// Copy of M566; M is the last column whose chain runs through row 572 in this file.
    /// </summary>
    public Variable L568 {
      get {
        OnPropertyRead("L568");
        if (cache.ContainsKey("L568"))
          return cache["L568"];
        cache["L568"] = (Variable)(M566);
        OnPropertyCached("L568");
        return cache["L568"];
      }
    }

    /// <summary>
    /// Copy of N566.
    /// </summary>
    public Variable M568 {
      get {
        OnPropertyRead("M568");
        if (cache.ContainsKey("M568"))
          return cache["M568"];
        cache["M568"] = (Variable)(N566);
        OnPropertyCached("M568");
        return cache["M568"];
      }
    }

    /// <summary>
    /// Copy of O566.
    /// </summary>
    public Variable N568 {
      get {
        OnPropertyRead("N568");
        if (cache.ContainsKey("N568"))
          return cache["N568"];
        cache["N568"] = (Variable)(O566);
        OnPropertyCached("N568");
        return cache["N568"];
      }
    }

    /// <summary>
    /// Copy of P566.
    /// </summary>
    public Variable O568 {
      get {
        OnPropertyRead("O568");
        if (cache.ContainsKey("O568"))
          return cache["O568"];
        cache["O568"] = (Variable)(P566);
        OnPropertyCached("O568");
        return cache["O568"];
      }
    }

    /// <summary>
    /// Copy of Q566.
    /// </summary>
    public Variable P568 {
      get {
        OnPropertyRead("P568");
        if (cache.ContainsKey("P568"))
          return cache["P568"];
        cache["P568"] = (Variable)(Q566);
        OnPropertyCached("P568");
        return cache["P568"];
      }
    }

    /// <summary>
    /// Copy of R566.
    /// </summary>
    public Variable Q568 {
      get {
        OnPropertyRead("Q568");
        if (cache.ContainsKey("Q568"))
          return cache["Q568"];
        cache["Q568"] = (Variable)(R566);
        OnPropertyCached("Q568");
        return cache["Q568"];
      }
    }

    /// <summary>
    /// Copy of S566 and therefore of AP22. This makes R the one column of row 568 whose source is
    /// computed in this file.
    /// </summary>
    public Variable R568 {
      get {
        OnPropertyRead("R568");
        if (cache.ContainsKey("R568"))
          return cache["R568"];
        cache["R568"] = (Variable)(S566);
        OnPropertyCached("R568");
        return cache["R568"];
      }
    }

    /// <summary>
    /// Settable input of row 569 with the same read, cache and notify pattern as A568.
    /// </summary>
    public Variable A569 {
      get {
        OnPropertyRead("A569");
        if (cache.ContainsKey("A569"))
          return cache["A569"];
        cache["A569"] = (Variable)(_A569);
        OnPropertyCached("A569");
        return _A569;
      }
      set {
        OnPropertyWrite("A569");
        if (_A569 != value) {
          cache["A569"] = value;
          OnPropertyCached("A569");
          _A569 = value;
          OnPropertyChanged("A569");
        }
      }
    }

    /// <summary>
    /// Settable input of row 569; equal writes are ignored.
    /// </summary>
    public Variable B569 {
      get {
        OnPropertyRead("B569");
        if (cache.ContainsKey("B569"))
          return cache["B569"];
        cache["B569"] = (Variable)(_B569);
        OnPropertyCached("B569");
        return _B569;
      }
      set {
        OnPropertyWrite("B569");
        if (_B569 != value) {
          cache["B569"] = value;
          OnPropertyCached("B569");
          _B569 = value;
          OnPropertyChanged("B569");
        }
      }
    }

    /// <summary>
    /// Settable input of row 569; row 569's formulas begin at column D.
    /// </summary>
    public Variable C569 {
      get {
        OnPropertyRead("C569");
        if (cache.ContainsKey("C569"))
          return cache["C569"];
        cache["C569"] = (Variable)(_C569);
        OnPropertyCached("C569");
        return _C569;
      }
      set {
        OnPropertyWrite("C569");
        if (_C569 != value) {
          cache["C569"] = value;
          OnPropertyCached("C569");
          _C569 = value;
          OnPropertyChanged("C569");
        }
      }
    }

    /// <summary>
    /// Adds 273.16 to D568; for example, D568 = 20 gives 293.16 and D568 = -10 gives 263.16. Row
    /// 570 divides by this result and takes its Log10, so for any D568 above -273.16 those
    /// operations work on a positive number.
    /// </summary>
    public Variable D569 {
      get {
        OnPropertyRead("D569");
        if (cache.ContainsKey("D569"))
          return cache["D569"];
        // The constant is cast to Variable so the addition uses Variable's operator on two
        // Variables.
        cache["D569"] = (Variable)((D568 + (Variable)273.16));
        OnPropertyCached("D569");
        return cache["D569"];
      }
    }

    /// <summary>
    /// Same offset applied to E568. Each column from D to R repeats it independently and caches its
    /// own result.
    /// </summary>
    public Variable E569 {
      get {
        OnPropertyRead("E569");
        if (cache.ContainsKey("E569"))
          return cache["E569"];
        cache["E569"] = (Variable)((E568 + (Variable)273.16));
        OnPropertyCached("E569");
        return cache["E569"];
      }
    }

    /// <summary>
    /// Offset of F568 by 273.16; F568 = 0 gives 273.16.
    /// </summary>
    public Variable F569 {
      get {
        OnPropertyRead("F569");
        if (cache.ContainsKey("F569"))
          return cache["F569"];
        cache["F569"] = (Variable)((F568 + (Variable)273.16));
        OnPropertyCached("F569");
        return cache["F569"];
      }
    }

    /// <summary>
    /// Offset of G568 by 273.16.
    /// </summary>
    public Variable G569 {
      get {
        OnPropertyRead("G569");
        if (cache.ContainsKey("G569"))
          return cache["G569"];
        cache["G569"] = (Variable)((G568 + (Variable)273.16));
        OnPropertyCached("G569");
        return cache["G569"];
      }
    }

    /// <summary>
    /// Offset of H568 by 273.16.
    /// </summary>
    public Variable H569 {
      get {
        OnPropertyRead("H569");
        if (cache.ContainsKey("H569"))
          return cache["H569"];
        cache["H569"] = (Variable)((H568 + (Variable)273.16));
        OnPropertyCached("H569");
        return cache["H569"];
      }
    }

    /// <summary>
    /// Offset of I568 by 273.16.
    /// </summary>
    public Variable I569 {
      get {
        OnPropertyRead("I569");
        if (cache.ContainsKey("I569"))
          return cache["I569"];
        cache["I569"] = (Variable)((I568 + (Variable)273.16));
        OnPropertyCached("I569");
        return cache["I569"];
      }
    }

    /// <summary>
    /// Offset of J568 by 273.16.
    /// </summary>
    public Variable J569 {
      get {
        OnPropertyRead("J569");
        if (cache.ContainsKey("J569"))
          return cache["J569"];
        cache["J569"] = (Variable)((J568 + (Variable)273.16));
        OnPropertyCached("J569");
        return cache["J569"];
      }
    }

    /// <summary>
    /// Offset of K568 by 273.16.
    /// </summary>
    public Variable K569 {
      get {
        OnPropertyRead("K569");
        if (cache.ContainsKey("K569"))
          return cache["K569"];
        cache["K569"] = (Variable)((K568 + (Variable)273.16));
        OnPropertyCached("K569");
        return cache["K569"];
      }
    }

    /// <summary>
    /// Offset of L568 by 273.16.
    /// </summary>
    public Variable L569 {
      get {
        OnPropertyRead("L569");
        if (cache.ContainsKey("L569"))
          return cache["L569"];
        cache["L569"] = (Variable)((L568 + (Variable)273.16));
        OnPropertyCached("L569");
        return cache["L569"];
      }
    }

    /// <summary>
    /// Offset of M568 by 273.16.
    /// </summary>
    public Variable M569 {
      get {
        OnPropertyRead("M569");
        if (cache.ContainsKey("M569"))
          return cache["M569"];
        cache["M569"] = (Variable)((M568 + (Variable)273.16));
        OnPropertyCached("M569");
        return cache["M569"];
      }
    }

    /// <summary>
    /// Offset of N568 by 273.16. Columns N to R are computed through row 571 here but go no further
    /// in this file.
    /// </summary>
    public Variable N569 {
      get {
        OnPropertyRead("N569");
        if (cache.ContainsKey("N569"))
          return cache["N569"];
        cache["N569"] = (Variable)((N568 + (Variable)273.16));
        OnPropertyCached("N569");
        return cache["N569"];
      }
    }

    /// <summary>
    /// Offset of O568 by 273.16.
    /// </summary>
    public Variable O569 {
      get {
        OnPropertyRead("O569");
        if (cache.ContainsKey("O569"))
          return cache["O569"];
        cache["O569"] = (Variable)((O568 + (Variable)273.16));
        OnPropertyCached("O569");
        return cache["O569"];
      }
    }

    /// <summary>
    /// Offset of P568 by 273.16.
    /// </summary>
    public Variable P569 {
      get {
        OnPropertyRead("P569");
        if (cache.ContainsKey("P569"))
          return cache["P569"];
        cache["P569"] = (Variable)((P568 + (Variable)273.16));
        OnPropertyCached("P569");
        return cache["P569"];
      }
    }

    /// <summary>
    /// Offset of Q568 by 273.16.
    /// </summary>
    public Variable Q569 {
      get {
        OnPropertyRead("Q569");
        if (cache.ContainsKey("Q569"))
          return cache["Q569"];
        cache["Q569"] = (Variable)((Q568 + (Variable)273.16));
        OnPropertyCached("Q569");
        return cache["Q569"];
      }
    }

    /// <summary>
    /// Offset of R568 by 273.16, and so of AP22 plus 273.16 when the caches are fresh.
    /// </summary>
    public Variable R569 {
      get {
        OnPropertyRead("R569");
        if (cache.ContainsKey("R569"))
          return cache["R569"];
        cache["R569"] = (Variable)((R568 + (Variable)273.16));
        OnPropertyCached("R569");
        return cache["R569"];
      }
    }

    /// <summary>
    /// Settable input of row 570, handled like the other A-column inputs.
    /// </summary>
    public Variable A570 {
      get {
        OnPropertyRead("A570");
        if (cache.ContainsKey("A570"))
          return cache["A570"];
        cache["A570"] = (Variable)(_A570);
        OnPropertyCached("A570");
        return _A570;
      }
      set {
        OnPropertyWrite("A570");
        if (_A570 != value) {
          cache["A570"] = value;
          OnPropertyCached("A570");
          _A570 = value;
          OnPropertyChanged("A570");
        }
      }
    }

    /// <summary>
    /// Settable input of row 570.
    /// </summary>
    public Variable B570 {
      get {
        OnPropertyRead("B570");
        if (cache.ContainsKey("B570"))
          return cache["B570"];
        cache["B570"] = (Variable)(_B570);
        OnPropertyCached("B570");
        return _B570;
      }
      set {
        OnPropertyWrite("B570");
        if (_B570 != value) {
          cache["B570"] = value;
          OnPropertyCached("B570");
          _B570 = value;
          OnPropertyChanged("B570");
        }
      }
    }

    /// <summary>
    /// Settable input of row 570.
    /// </summary>
    public Variable C570 {
      get {
        OnPropertyRead("C570");
        if (cache.ContainsKey("C570"))
          return cache["C570"];
        cache["C570"] = (Variable)(_C570);
        OnPropertyCached("C570");
        return _C570;
      }
      set {
        OnPropertyWrite("C570");
        if (_C570 != value) {
          cache["C570"] = value;
          OnPropertyCached("C570");
          _C570 = value;
          OnPropertyChanged("C570");
        }
      }
    }

    /// <summary>
    /// Combines three terms of the row-569 value T: 1/T, minus (F525 - F526 × log10 T) / 1000,
    /// minus F527 × T / 1,000,000. Every column uses the same F525, F526 and F527, so only T
    /// differs between columns. For T = 293.16, 1/T ≈ 0.0034111 and log10 T ≈ 2.4671; with F525 = 1
    /// and F526 = F527 = 0, the result is 0.0034111 - 0.001 = 0.0024111.
    /// </summary>
    public Variable D570 {
      get {
        OnPropertyRead("D570");
        if (cache.ContainsKey("D570"))
          return cache["D570"];
        // D569 is read three times but computed only once, because the first read caches it. Each
        // read still raises OnPropertyRead, so D569 is reported as read three times per evaluation
        // of this cell.
        cache["D570"] = (Variable)(1d / D569 - (F525 - F526 * Excel.Log10(D569)) * 0.001 - F527 * D569 * 0.000001);
        OnPropertyCached("D570");
        return cache["D570"];
      }
    }

    /// <summary>
    /// Same expression for column E, using E569 and the shared F525 to F527 constants.
    /// </summary>
    public Variable E570 {
      get {
        OnPropertyRead("E570");
        if (cache.ContainsKey("E570"))
          return cache["E570"];
        cache["E570"] = (Variable)(1d / E569 - (F525 - F526 * Excel.Log10(E569)) * 0.001 - F527 * E569 * 0.000001);
        OnPropertyCached("E570");
        return cache["E570"];
      }
    }

    /// <summary>
    /// Same expression for column F; the constants are read again here, but they are cached after
    /// their first read.
    /// </summary>
    public Variable F570 {
      get {
        OnPropertyRead("F570");
        if (cache.ContainsKey("F570"))
          return cache["F570"];
        cache["F570"] = (Variable)(1d / F569 - (F525 - F526 * Excel.Log10(F569)) * 0.001 - F527 * F569 * 0.000001);
        OnPropertyCached("F570");
        return cache["F570"];
      }
    }

    /// <summary>
    /// Same expression for column G.
    /// </summary>
    public Variable G570 {
      get {
        OnPropertyRead("G570");
        if (cache.ContainsKey("G570"))
          return cache["G570"];
        cache["G570"] = (Variable)(1d / G569 - (F525 - F526 * Excel.Log10(G569)) * 0.001 - F527 * G569 * 0.000001);
        OnPropertyCached("G570");
        return cache["G570"];
      }
    }

    /// <summary>
    /// Same expression for column H.
    /// </summary>
    public Variable H570 {
      get {
        OnPropertyRead("H570");
        if (cache.ContainsKey("H570"))
          return cache["H570"];
        cache["H570"] = (Variable)(1d / H569 - (F525 - F526 * Excel.Log10(H569)) * 0.001 - F527 * H569 * 0.000001);
        OnPropertyCached("H570");
        return cache["H570"];
      }
    }

    /// <summary>
    /// Same expression for column I.
    /// </summary>
    public Variable I570 {
      get {
        OnPropertyRead("I570");
        if (cache.ContainsKey("I570"))
          return cache["I570"];
        cache["I570"] = (Variable)(1d / I569 - (F525 - F526 * Excel.Log10(I569)) * 0.001 - F527 * I569 * 0.000001);
        OnPropertyCached("I570");
        return cache["I570"];
      }
    }

    /// <summary>
    /// Same expression for column J.
    /// </summary>
    public Variable J570 {
      get {
        OnPropertyRead("J570");
        if (cache.ContainsKey("J570"))
          return cache["J570"];
        cache["J570"] = (Variable)(1d / J569 - (F525 - F526 * Excel.Log10(J569)) * 0.001 - F527 * J569 * 0.000001);
        OnPropertyCached("J570");
        return cache["J570"];
      }
    }

    /// <summary>
    /// Same expression for column K.
    /// </summary>
    public Variable K570 {
      get {
        OnPropertyRead("K570");
        if (cache.ContainsKey("K570"))
          return cache["K570"];
        cache["K570"] = (Variable)(1d / K569 - (F525 - F526 * Excel.Log10(K569)) * 0.001 - F527 * K569 * 0.000001);
        OnPropertyCached("K570");
        return cache["K570"];
      }
    }

    /// <summary>
    /// Same expression for column L.
    /// </summary>
    public Variable L570 {
      get {
        OnPropertyRead("L570");
        if (cache.ContainsKey("L570"))
          return cache["L570"];
        cache["L570"] = (Variable)(1d / L569 - (F525 - F526 * Excel.Log10(L569)) * 0.001 - F527 * L569 * 0.000001);
        OnPropertyCached("L570");
        return cache["L570"];
      }
    }

    /// <summary>
    /// Same expression for column M.
    /// </summary>
    public Variable M570 {
      get {
        OnPropertyRead("M570");
        if (cache.ContainsKey("M570"))
          return cache["M570"];
        cache["M570"] = (Variable)(1d / M569 - (F525 - F526 * Excel.Log10(M569)) * 0.001 - F527 * M569 * 0.000001);
        OnPropertyCached("M570");
        return cache["M570"];
      }
    }

    /// <summary>
    /// Same expression for column N.
    /// </summary>
    public Variable N570 {
      get {
        OnPropertyRead("N570");
        if (cache.ContainsKey("N570"))
          return cache["N570"];
        cache["N570"] = (Variable)(1d / N569 - (F525 - F526 * Excel.Log10(N569)) * 0.001 - F527 * N569 * 0.000001);
        OnPropertyCached("N570");
        return cache["N570"];
      }
    }

    /// <summary>
    /// Same expression for column O.
    /// </summary>
    public Variable O570 {
      get {
        OnPropertyRead("O570");
        if (cache.ContainsKey("O570"))
          return cache["O570"];
        cache["O570"] = (Variable)(1d / O569 - (F525 - F526 * Excel.Log10(O569)) * 0.001 - F527 * O569 * 0.000001);
        OnPropertyCached("O570");
        return cache["O570"];
      }
    }

    /// <summary>
    /// Same expression for column P.
    /// </summary>
    public Variable P570 {
      get {
        OnPropertyRead("P570");
        if (cache.ContainsKey("P570"))
          return cache["P570"];
        cache["P570"] = (Variable)(1d / P569 - (F525 - F526 * Excel.Log10(P569)) * 0.001 - F527 * P569 * 0.000001);
        OnPropertyCached("P570");
        return cache["P570"];
      }
    }

    /// <summary>
    /// Same expression for column Q.
    /// </summary>
    public Variable Q570 {
      get {
        OnPropertyRead("Q570");
        if (cache.ContainsKey("Q570"))
          return cache["Q570"];
        cache["Q570"] = (Variable)(1d / Q569 - (F525 - F526 * Excel.Log10(Q569)) * 0.001 - F527 * Q569 * 0.000001);
        OnPropertyCached("Q570");
        return cache["Q570"];
      }
    }

    /// <summary>
    /// Same expression for column R, ending the chain that starts at AP22.
    /// </summary>
    public Variable R570 {
      get {
        OnPropertyRead("R570");
        if (cache.ContainsKey("R570"))
          return cache["R570"];
        cache["R570"] = (Variable)(1d / R569 - (F525 - F526 * Excel.Log10(R569)) * 0.001 - F527 * R569 * 0.000001);
        OnPropertyCached("R570");
        return cache["R570"];
      }
    }

    /// <summary>
    /// Settable input of row 571.
    /// </summary>
    public Variable A571 {
      get {
        OnPropertyRead("A571");
        if (cache.ContainsKey("A571"))
          return cache["A571"];
        cache["A571"] = (Variable)(_A571);
        OnPropertyCached("A571");
        return _A571;
      }
      set {
        OnPropertyWrite("A571");
        if (_A571 != value) {
          cache["A571"] = value;
          OnPropertyCached("A571");
          _A571 = value;
          OnPropertyChanged("A571");
        }
      }
    }

    /// <summary>
    /// Settable input of row 571.
    /// </summary>
    public Variable B571 {
      get {
        OnPropertyRead("B571");
        if (cache.ContainsKey("B571"))
          return cache["B571"];
        cache["B571"] = (Variable)(_B571);
        OnPropertyCached("B571");
        return _B571;
      }
      set {
        OnPropertyWrite("B571");
        if (_B571 != value) {
          cache["B571"] = value;
          OnPropertyCached("B571");
          _B571 = value;
          OnPropertyChanged("B571");
        }
      }
    }

    /// <summary>
    /// Settable input of row 571.
    /// </summary>
    public Variable C571 {
      get {
        OnPropertyRead("C571");
        if (cache.ContainsKey("C571"))
          return cache["C571"];
        cache["C571"] = (Variable)(_C571);
        OnPropertyCached("C571");
        return _C571;
      }
      set {
        OnPropertyWrite("C571");
        if (_C571 != value) {
          cache["C571"] = value;
          OnPropertyCached("C571");
          _C571 = value;
          OnPropertyChanged("C571");
        }
      }
    }

    /// <summary>
    /// Evaluates a quadratic in x = D570, written in nested form as a + x × (b + x × c). The
    /// coefficients come from G525 to G527 when D568 is zero or below and from H525 to H527 when
    /// D568 is above zero. The choice therefore depends on the row-568 value, not on the offset
    /// value in row 569. For example, with x = 0.002, a = 2, b = 100 and c = 1000, the result is 2
    /// + 0.002 × (100 + 2) = 2.204.
    /// </summary>
    public Variable D571 {
      get {
        OnPropertyRead("D571");
        if (cache.ContainsKey("D571"))
          return cache["D571"];
        // Exactly zero takes the G branch because the test is <=. Only the chosen branch is
        // evaluated, so the other coefficient set is not read for this cell.
        cache["D571"] = (Variable)(D568 <= (Variable)0d ? G525 + D570 * (G526 + D570 * G527) : H525 + D570 * (H526 + D570 * H527));
        OnPropertyCached("D571");
        return cache["D571"];
      }
    }

    /// <summary>
    /// Same branch choice and quadratic for column E, tested on E568.
    /// </summary>
    public Variable E571 {
      get {
        OnPropertyRead("E571");
        if (cache.ContainsKey("E571"))
          return cache["E571"];
        cache["E571"] = (Variable)(E568 <= (Variable)0d ? G525 + E570 * (G526 + E570 * G527) : H525 + E570 * (H526 + E570 * H527));
        OnPropertyCached("E571");
        return cache["E571"];
      }
    }

    /// <summary>
    /// Column F: F568 &lt;= 0 selects the G coefficients, otherwise the H coefficients.
    /// </summary>
    public Variable F571 {
      get {
        OnPropertyRead("F571");
        if (cache.ContainsKey("F571"))
          return cache["F571"];
        cache["F571"] = (Variable)(F568 <= (Variable)0d ? G525 + F570 * (G526 + F570 * G527) : H525 + F570 * (H526 + F570 * H527));
        OnPropertyCached("F571");
        return cache["F571"];
      }
    }

    /// <summary>
    /// Column G, same quadratic in G570.
    /// </summary>
    public Variable G571 {
      get {
        OnPropertyRead("G571");
        if (cache.ContainsKey("G571"))
          return cache["G571"];
        cache["G571"] = (Variable)(G568 <= (Variable)0d ? G525 + G570 * (G526 + G570 * G527) : H525 + G570 * (H526 + G570 * H527));
        OnPropertyCached("G571");
        return cache["G571"];
      }
    }

    /// <summary>
    /// Column H, same quadratic in H570.
    /// </summary>
    public Variable H571 {
      get {
        OnPropertyRead("H571");
        if (cache.ContainsKey("H571"))
          return cache["H571"];
        cache["H571"] = (Variable)(H568 <= (Variable)0d ? G525 + H570 * (G526 + H570 * G527) : H525 + H570 * (H526 + H570 * H527));
        OnPropertyCached("H571");
        return cache["H571"];
      }
    }

    /// <summary>
    /// Column I, same quadratic in I570.
    /// </summary>
    public Variable I571 {
      get {
        OnPropertyRead("I571");
        if (cache.ContainsKey("I571"))
          return cache["I571"];
        cache["I571"] = (Variable)(I568 <= (Variable)0d ? G525 + I570 * (G526 + I570 * G527) : H525 + I570 * (H526 + I570 * H527));
        OnPropertyCached("I571");
        return cache["I571"];
      }
    }

    /// <summary>
    /// Column J, same quadratic in J570.
    /// </summary>
    public Variable J571 {
      get {
        OnPropertyRead("J571");
        if (cache.ContainsKey("J571"))
          return cache["J571"];
        cache["J571"] = (Variable)(J568 <= (Variable)0d ? G525 + J570 * (G526 + J570 * G527) : H525 + J570 * (H526 + J570 * H527));
        OnPropertyCached("J571");
        return cache["J571"];
      }
    }

    /// <summary>
    /// Column K, same quadratic in K570.
    /// </summary>
    public Variable K571 {
      get {
        OnPropertyRead("K571");
        if (cache.ContainsKey("K571"))
          return cache["K571"];
        cache["K571"] = (Variable)(K568 <= (Variable)0d ? G525 + K570 * (G526 + K570 * G527) : H525 + K570 * (H526 + K570 * H527));
        OnPropertyCached("K571");
        return cache["K571"];
      }
    }

    /// <summary>
    /// Column L, same quadratic in L570.
    /// </summary>
    public Variable L571 {
      get {
        OnPropertyRead("L571");
        if (cache.ContainsKey("L571"))
          return cache["L571"];
        cache["L571"] = (Variable)(L568 <= (Variable)0d ? G525 + L570 * (G526 + L570 * G527) : H525 + L570 * (H526 + L570 * H527));
        OnPropertyCached("L571");
        return cache["L571"];
      }
    }

    /// <summary>
    /// Column M, same quadratic in M570; M572 reads this result.
    /// </summary>
    public Variable M571 {
      get {
        OnPropertyRead("M571");
        if (cache.ContainsKey("M571"))
          return cache["M571"];
        cache["M571"] = (Variable)(M568 <= (Variable)0d ? G525 + M570 * (G526 + M570 * G527) : H525 + M570 * (H526 + M570 * H527));
        OnPropertyCached("M571");
        return cache["M571"];
      }
    }

    /// <summary>
    /// Column N, same quadratic in N570.
    /// </summary>
    public Variable N571 {
      get {
        OnPropertyRead("N571");
        if (cache.ContainsKey("N571"))
          return cache["N571"];
        cache["N571"] = (Variable)(N568 <= (Variable)0d ? G525 + N570 * (G526 + N570 * G527) : H525 + N570 * (H526 + N570 * H527));
        OnPropertyCached("N571");
        return cache["N571"];
      }
    }

    /// <summary>
    /// Column O, same quadratic in O570.
    /// </summary>
    public Variable O571 {
      get {
        OnPropertyRead("O571");
        if (cache.ContainsKey("O571"))
          return cache["O571"];
        cache["O571"] = (Variable)(O568 <= (Variable)0d ? G525 + O570 * (G526 + O570 * G527) : H525 + O570 * (H526 + O570 * H527));
        OnPropertyCached("O571");
        return cache["O571"];
      }
    }

    /// <summary>
    /// Column P, same quadratic in P570.
    /// </summary>
    public Variable P571 {
      get {
        OnPropertyRead("P571");
        if (cache.ContainsKey("P571"))
          return cache["P571"];
        cache["P571"] = (Variable)(P568 <= (Variable)0d ? G525 + P570 * (G526 + P570 * G527) : H525 + P570 * (H526 + P570 * H527));
        OnPropertyCached("P571");
        return cache["P571"];
      }
    }

    /// <summary>
    /// Column Q, same quadratic in Q570.
    /// </summary>
    public Variable Q571 {
      get {
        OnPropertyRead("Q571");
        if (cache.ContainsKey("Q571"))
          return cache["Q571"];
        cache["Q571"] = (Variable)(Q568 <= (Variable)0d ? G525 + Q570 * (G526 + Q570 * G527) : H525 + Q570 * (H526 + Q570 * H527));
        OnPropertyCached("Q571");
        return cache["Q571"];
      }
    }

    /// <summary>
    /// Column R, whose branch depends on the sign of R568 and so of S566.
    /// </summary>
    public Variable R571 {
      get {
        OnPropertyRead("R571");
        if (cache.ContainsKey("R571"))
          return cache["R571"];
        cache["R571"] = (Variable)(R568 <= (Variable)0d ? G525 + R570 * (G526 + R570 * G527) : H525 + R570 * (H526 + R570 * H527));
        OnPropertyCached("R571");
        return cache["R571"];
      }
    }

    /// <summary>
    /// Settable input of row 572.
    /// </summary>
    public Variable A572 {
      get {
        OnPropertyRead("A572");
        if (cache.ContainsKey("A572"))
          return cache["A572"];
        cache["A572"] = (Variable)(_A572);
        OnPropertyCached("A572");
        return _A572;
      }
      set {
        OnPropertyWrite("A572");
        if (_A572 != value) {
          cache["A572"] = value;
          OnPropertyCached("A572");
          _A572 = value;
          OnPropertyChanged("A572");
        }
      }
    }

    /// <summary>
    /// Settable input of row 572.
    /// </summary>
    public Variable B572 {
      get {
        OnPropertyRead("B572");
        if (cache.ContainsKey("B572"))
          return cache["B572"];
        cache["B572"] = (Variable)(_B572);
        OnPropertyCached("B572");
        return _B572;
      }
      set {
        OnPropertyWrite("B572");
        if (_B572 != value) {
          cache["B572"] = value;
          OnPropertyCached("B572");
          _B572 = value;
          OnPropertyChanged("B572");
        }
      }
    }

    /// <summary>
    /// Settable input of row 572.
    /// </summary>
    public Variable C572 {
      get {
        OnPropertyRead("C572");
        if (cache.ContainsKey("C572"))
          return cache["C572"];
        cache["C572"] = (Variable)(_C572);
        OnPropertyCached("C572");
        return _C572;
      }
      set {
        OnPropertyWrite("C572");
        if (_C572 != value) {
          cache["C572"] = value;
          OnPropertyCached("C572");
          _C572 = value;
          OnPropertyChanged("C572");
        }
      }
    }

    /// <summary>
    /// Raises 10 to the row-571 value and multiplies by 100000. D571 = 0 gives 100000, D571 = -2
    /// gives 1000, and D571 = 0.5 gives about 316228. The Variable is converted to double for
    /// Math.Pow, and the double product is cast back to Variable.
    /// </summary>
    public Variable D572 {
      get {
        OnPropertyRead("D572");
        if (cache.ContainsKey("D572"))
          return cache["D572"];
        // For large exponents the double result overflows to positive infinity; for example, D571
        // = 305 gives 1e310 after scaling. Very negative exponents shrink toward zero.
        cache["D572"] = (Variable)(Math.Pow(10, (double)D571) * 100000);
        OnPropertyCached("D572");
        return cache["D572"];
      }
    }

    /// <summary>
    /// Same power-of-ten scaling for column E; reading it evaluates the whole E chain down to F566
    /// if nothing is cached yet.
    /// </summary>
    public Variable E572 {
      get {
        OnPropertyRead("E572");
        if (cache.ContainsKey("E572"))
          return cache["E572"];
        cache["E572"] = (Variable)(Math.Pow(10, (double)E571) * 100000);
        OnPropertyCached("E572");
        return cache["E572"];
      }
    }

    /// <summary>
    /// Same scaling for column F.
    /// </summary>
    public Variable F572 {
      get {
        OnPropertyRead("F572");
        if (cache.ContainsKey("F572"))
          return cache["F572"];
        cache["F572"] = (Variable)(Math.Pow(10, (double)F571) * 100000);
        OnPropertyCached("F572");
        return cache["F572"];
      }
    }

    /// <summary>
    /// Same scaling for column G.
    /// </summary>
    public Variable G572 {
      get {
        OnPropertyRead("G572");
        if (cache.ContainsKey("G572"))
          return cache["G572"];
        cache["G572"] = (Variable)(Math.Pow(10, (double)G571) * 100000);
        OnPropertyCached("G572");
        return cache["G572"];
      }
    }

    /// <summary>
    /// Same scaling for column H.
    /// </summary>
    public Variable H572 {
      get {
        OnPropertyRead("H572");
        if (cache.ContainsKey("H572"))
          return cache["H572"];
        cache["H572"] = (Variable)(Math.Pow(10, (double)H571) * 100000);
        OnPropertyCached("H572");
        return cache["H572"];
      }
    }

    /// <summary>
    /// Same scaling for column I.
    /// </summary>
    public Variable I572 {
      get {
        OnPropertyRead("I572");
        if (cache.ContainsKey("I572"))
          return cache["I572"];
        cache["I572"] = (Variable)(Math.Pow(10, (double)I571) * 100000);
        OnPropertyCached("I572");
        return cache["I572"];
      }
    }

    /// <summary>
    /// Same scaling for column J.
    /// </summary>
    public Variable J572 {
      get {
        OnPropertyRead("J572");
        if (cache.ContainsKey("J572"))
          return cache["J572"];
        cache["J572"] = (Variable)(Math.Pow(10, (double)J571) * 100000);
        OnPropertyCached("J572");
        return cache["J572"];
      }
    }

    /// <summary>
    /// Same scaling for column K.
    /// </summary>
    public Variable K572 {
      get {
        OnPropertyRead("K572");
        if (cache.ContainsKey("K572"))
          return cache["K572"];
        cache["K572"] = (Variable)(Math.Pow(10, (double)K571) * 100000);
        OnPropertyCached("K572");
        return cache["K572"];
      }
    }

    /// <summary>
    /// Same scaling for column L.
    /// </summary>
    public Variable L572 {
      get {
        OnPropertyRead("L572");
        if (cache.ContainsKey("L572"))
          return cache["L572"];
        cache["L572"] = (Variable)(Math.Pow(10, (double)L571) * 100000);
        OnPropertyCached("L572");
        return cache["L572"];
      }
    }

    /// <summary>
    /// Last cell in this file. Row 572 covers columns D to M here, while rows 568 to 571 run to R.
    /// </summary>
    public Variable M572 {
      get {
        OnPropertyRead("M572");
        if (cache.ContainsKey("M572"))
          return cache["M572"];
        cache["M572"] = (Variable)(Math.Pow(10, (double)M571) * 100000);
        OnPropertyCached("M572");
        return cache["M572"];
      }
    }
  }
}
