/*
 * Exposes a block of worksheet cells as Variable properties that share one string-keyed cache.
 * Input cells keep their value in a backing field and have a setter, while formula cells have only
 * a getter. A formula getter evaluates its expression over other cell properties on the first read
 * and stores the result under the cell's own name. Each getter calls OnPropertyRead first, then
 * either returns the cached entry or fills it. Formula getters reach the cells they depend on
 * through those cells' getters, so evaluation recurses lazily at read time, whatever the
 * declaration order. Setters write the cache and the backing field together and call
 * OnPropertyChanged only when the value differs.
 */
using System;
using BELLENO.Data;

namespace BELLENO {
  public partial class HeaterWorksheet: Spreadsheet {
    /// <summary>
    /// Input cell: the value lives in the backing field _A1377 and is mirrored into cache under the
    /// key "A1377". Every writable cell in this block follows the same getter and setter sequence.
    /// </summary>
    public Variable A1377 {
      get {
        // Called before the cache check, so the read is reported on cache hits and misses alike.
        OnPropertyRead( "A1377" );
        // A cached entry takes precedence over the backing field. The two agree only because the
        // setter writes both.
        if( cache.ContainsKey( "A1377" ) ) return cache[ "A1377" ];
        // On the first read the field is copied into cache, so OnPropertyCached runs once per fill
        // rather than on every read.
        cache[ "A1377" ] = _A1377;
        OnPropertyCached( "A1377" );
        return _A1377;
      }
      set {
        // OnPropertyWrite runs for every assignment, even one that leaves the value unchanged.
        OnPropertyWrite( "A1377" );
        // Uses Variable's != operator. When it reports the values as equal, neither the cache nor
        // the field changes and OnPropertyChanged is not called.
        if( _A1377 != value ) {
          // The cache is written before the field. A handler of OnPropertyCached that reads this
          // property therefore gets the new value through the cache hit, even though _A1377 still
          // holds the old one.
          cache[ "A1377" ] = value;
          OnPropertyCached( "A1377" );
          _A1377 = value;
          // Called last, after both the cache and the field hold the new value. Only this cell's
          // own cache entry is touched here, so formula cells already cached from it keep their
          // stored results.
          OnPropertyChanged( "A1377" );
        }
      }
    }

    /// <summary>
    /// Same input-cell pattern as A1377, keyed "B1377".
    /// </summary>
    public Variable B1377 {
      get {
        OnPropertyRead( "B1377" );
        if( cache.ContainsKey( "B1377" ) ) return cache[ "B1377" ];
        cache[ "B1377" ] = _B1377;
        OnPropertyCached( "B1377" );
        return _B1377;
      }
      set {
        OnPropertyWrite( "B1377" );
        if( _B1377 != value ) {
          cache[ "B1377" ] = value;
          OnPropertyCached( "B1377" );
          _B1377 = value;
          OnPropertyChanged( "B1377" );
        }
      }
    }

    public Variable C1377 {
      get {
        OnPropertyRead( "C1377" );
        if( cache.ContainsKey( "C1377" ) ) return cache[ "C1377" ];
        cache[ "C1377" ] = _C1377;
        OnPropertyCached( "C1377" );
        return _C1377;
      }
      set {
        OnPropertyWrite( "C1377" );
        if( _C1377 != value ) {
          cache[ "C1377" ] = value;
          OnPropertyCached( "C1377" );
          _C1377 = value;
          OnPropertyChanged( "C1377" );
        }
      }
    }

    /// <summary>
    /// Formula cell with no setter. The value is computed from D1376 on the first read and is then
    /// served from cache for as long as the entry stays there.
    /// </summary>
    public Variable D1377 {
      get {
        OnPropertyRead( "D1377" );
        if( cache.ContainsKey( "D1377" ) ) return cache[ "D1377" ];
        // Takes tanh(x)/x of the cell above. For x = 1, tanh(1) ≈ 0.7616 gives 0.7616; for x = 2,
        // 0.9640/2 ≈ 0.4820. For nonzero real x the result lies between 0 and 1 and nears 1 as x
        // shrinks toward 0. At exactly 0, the result is whatever Variable's 0/0 division yields.
        cache[ "D1377" ] = Excel.Tanh(D1376) / D1376;
        OnPropertyCached( "D1377" );
        // Returns the stored entry, so every later read sees exactly the value cached here.
        return cache[ "D1377" ];
      }
    }

    public Variable E1377 {
      get {
        OnPropertyRead( "E1377" );
        if( cache.ContainsKey( "E1377" ) ) return cache[ "E1377" ];
        // Same tanh(x)/x form, reading the E column of the row above.
        cache[ "E1377" ] = Excel.Tanh(E1376) / E1376;
        OnPropertyCached( "E1377" );
        return cache[ "E1377" ];
      }
    }

    public Variable F1377 {
      get {
        OnPropertyRead( "F1377" );
        if( cache.ContainsKey( "F1377" ) ) return cache[ "F1377" ];
        // Same tanh(x)/x form, reading F1376.
        cache[ "F1377" ] = Excel.Tanh(F1376) / F1376;
        OnPropertyCached( "F1377" );
        return cache[ "F1377" ];
      }
    }

    /// <summary>
    /// Row 1378 opens with three input cells, A to C, ahead of its formula cells.
    /// </summary>
    public Variable A1378 {
      get {
        OnPropertyRead( "A1378" );
        if( cache.ContainsKey( "A1378" ) ) return cache[ "A1378" ];
        cache[ "A1378" ] = _A1378;
        OnPropertyCached( "A1378" );
        return _A1378;
      }
      set {
        OnPropertyWrite( "A1378" );
        if( _A1378 != value ) {
          cache[ "A1378" ] = value;
          OnPropertyCached( "A1378" );
          _A1378 = value;
          OnPropertyChanged( "A1378" );
        }
      }
    }

    public Variable B1378 {
      get {
        OnPropertyRead( "B1378" );
        if( cache.ContainsKey( "B1378" ) ) return cache[ "B1378" ];
        cache[ "B1378" ] = _B1378;
        OnPropertyCached( "B1378" );
        return _B1378;
      }
      set {
        OnPropertyWrite( "B1378" );
        if( _B1378 != value ) {
          cache[ "B1378" ] = value;
          OnPropertyCached( "B1378" );
          _B1378 = value;
          OnPropertyChanged( "B1378" );
        }
      }
    }

    public Variable C1378 {
      get {
        OnPropertyRead( "C1378" );
        if( cache.ContainsKey( "C1378" ) ) return cache[ "C1378" ];
        cache[ "C1378" ] = _C1378;
        OnPropertyCached( "C1378" );
        return _C1378;
      }
      set {
        OnPropertyWrite( "C1378" );
        if( _C1378 != value ) {
          cache[ "C1378" ] = value;
          OnPropertyCached( "C1378" );
          _C1378 = value;
          OnPropertyChanged( "C1378" );
        }
      }
    }

    /// <summary>
    /// Formula cell whose value depends only on F163, not on its own column.
    /// </summary>
    public Variable D1378 {
      get {
        OnPropertyRead( "D1378" );
        if( cache.ContainsKey( "D1378" ) ) return cache[ "D1378" ];
        // Scales F163 down by 1000; F163 = 250 gives 0.25. The formula in row 1380 uses this row
        // as the numerator of a ratio.
        cache[ "D1378" ] = F163/1000.0;
        OnPropertyCached( "D1378" );
        return cache[ "D1378" ];
      }
    }

    /// <summary>
    /// Same expression as D1378. All three columns of this row read F163 rather than a per-column
    /// cell.
    /// </summary>
    public Variable E1378 {
      get {
        OnPropertyRead( "E1378" );
        if( cache.ContainsKey( "E1378" ) ) return cache[ "E1378" ];
        cache[ "E1378" ] = F163/1000.0;
        OnPropertyCached( "E1378" );
        return cache[ "E1378" ];
      }
    }

    /// <summary>
    /// Also F163/1000, so F1378 always equals D1378 and E1378 once they are computed from the same
    /// F163.
    /// </summary>
    public Variable F1378 {
      get {
        OnPropertyRead( "F1378" );
        if( cache.ContainsKey( "F1378" ) ) return cache[ "F1378" ];
        cache[ "F1378" ] = F163/1000.0;
        OnPropertyCached( "F1378" );
        return cache[ "F1378" ];
      }
    }

    public Variable A1379 {
      get {
        OnPropertyRead( "A1379" );
        if( cache.ContainsKey( "A1379" ) ) return cache[ "A1379" ];
        cache[ "A1379" ] = _A1379;
        OnPropertyCached( "A1379" );
        return _A1379;
      }
      set {
        OnPropertyWrite( "A1379" );
        if( _A1379 != value ) {
          cache[ "A1379" ] = value;
          OnPropertyCached( "A1379" );
          _A1379 = value;
          OnPropertyChanged( "A1379" );
        }
      }
    }

    public Variable B1379 {
      get {
        OnPropertyRead( "B1379" );
        if( cache.ContainsKey( "B1379" ) ) return cache[ "B1379" ];
        cache[ "B1379" ] = _B1379;
        OnPropertyCached( "B1379" );
        return _B1379;
      }
      set {
        OnPropertyWrite( "B1379" );
        if( _B1379 != value ) {
          cache[ "B1379" ] = value;
          OnPropertyCached( "B1379" );
          _B1379 = value;
          OnPropertyChanged( "B1379" );
        }
      }
    }

    public Variable C1379 {
      get {
        OnPropertyRead( "C1379" );
        if( cache.ContainsKey( "C1379" ) ) return cache[ "C1379" ];
        cache[ "C1379" ] = _C1379;
        OnPropertyCached( "C1379" );
        return _C1379;
      }
      set {
        OnPropertyWrite( "C1379" );
        if( _C1379 != value ) {
          cache[ "C1379" ] = value;
          OnPropertyCached( "C1379" );
          _C1379 = value;
          OnPropertyChanged( "C1379" );
        }
      }
    }

    public Variable D1379 {
      get {
        OnPropertyRead( "D1379" );
        if( cache.ContainsKey( "D1379" ) ) return cache[ "D1379" ];
        // Computes F164/1000. As in row 1378, every column of this row holds the same value, so
        // D1379, E1379 and F1379 are equal.
        cache[ "D1379" ] = F164/1000.0;
        OnPropertyCached( "D1379" );
        return cache[ "D1379" ];
      }
    }

    public Variable E1379 {
      get {
        OnPropertyRead( "E1379" );
        if( cache.ContainsKey( "E1379" ) ) return cache[ "E1379" ];
        cache[ "E1379" ] = F164/1000.0;
        OnPropertyCached( "E1379" );
        return cache[ "E1379" ];
      }
    }

    public Variable F1379 {
      get {
        OnPropertyRead( "F1379" );
        if( cache.ContainsKey( "F1379" ) ) return cache[ "F1379" ];
        cache[ "F1379" ] = F164/1000.0;
        OnPropertyCached( "F1379" );
        return cache[ "F1379" ];
      }
    }

    public Variable A1380 {
      get {
        OnPropertyRead( "A1380" );
        if( cache.ContainsKey( "A1380" ) ) return cache[ "A1380" ];
        cache[ "A1380" ] = _A1380;
        OnPropertyCached( "A1380" );
        return _A1380;
      }
      set {
        OnPropertyWrite( "A1380" );
        if( _A1380 != value ) {
          cache[ "A1380" ] = value;
          OnPropertyCached( "A1380" );
          _A1380 = value;
          OnPropertyChanged( "A1380" );
        }
      }
    }

    public Variable B1380 {
      get {
        OnPropertyRead( "B1380" );
        if( cache.ContainsKey( "B1380" ) ) return cache[ "B1380" ];
        cache[ "B1380" ] = _B1380;
        OnPropertyCached( "B1380" );
        return _B1380;
      }
      set {
        OnPropertyWrite( "B1380" );
        if( _B1380 != value ) {
          cache[ "B1380" ] = value;
          OnPropertyCached( "B1380" );
          _B1380 = value;
          OnPropertyChanged( "B1380" );
        }
      }
    }

    public Variable C1380 {
      get {
        OnPropertyRead( "C1380" );
        if( cache.ContainsKey( "C1380" ) ) return cache[ "C1380" ];
        cache[ "C1380" ] = _C1380;
        OnPropertyCached( "C1380" );
        return _C1380;
      }
      set {
        OnPropertyWrite( "C1380" );
        if( _C1380 != value ) {
          cache[ "C1380" ] = value;
          OnPropertyCached( "C1380" );
          _C1380 = value;
          OnPropertyChanged( "C1380" );
        }
      }
    }

    /// <summary>
    /// Combines row 1373 with the tanh ratio from row 1377 and the ratio of rows 1378 and 1379.
    /// Both of those rows divide by 1000, so the scaling cancels and the ratio is F163/F164 in
    /// every column.
    /// </summary>
    public Variable D1380 {
      get {
        OnPropertyRead( "D1380" );
        if( cache.ContainsKey( "D1380" ) ) return cache[ "D1380" ];
        // Worked example: D1373 = 100, D1377 = 0.8, D1378 = 0.25 and D1379 = 0.5 give 1 - 0.2*0.5
        // = 0.9, so the result is 90. When D1377 is 1 the bracket is 1 and the cell equals D1373.
        // A D1379 of zero leaves the quotient to Variable's division.
        cache[ "D1380" ] = D1373*(1.0-
          (1.0-D1377)*D1378/D1379);
        OnPropertyCached( "D1380" );
        return cache[ "D1380" ];
      }
    }

    public Variable E1380 {
      get {
        OnPropertyRead( "E1380" );
        if( cache.ContainsKey( "E1380" ) ) return cache[ "E1380" ];
        // E-column form of D1380. It reads E1373 and E1377 together with the shared rows 1378 and
        // 1379.
        cache[ "E1380" ] = E1373*(1.0-
          (1.0-E1377)*E1378/E1379);
        OnPropertyCached( "E1380" );
        return cache[ "E1380" ];
      }
    }

    public Variable F1380 {
      get {
        OnPropertyRead( "F1380" );
        if( cache.ContainsKey( "F1380" ) ) return cache[ "F1380" ];
        // F-column form of D1380, reading F1373 and F1377.
        cache[ "F1380" ] = F1373*(1.0-
          (1.0-F1377)*F1378/F1379);
        OnPropertyCached( "F1380" );
        return cache[ "F1380" ];
      }
    }

    public Variable A1381 {
      get {
        OnPropertyRead( "A1381" );
        if( cache.ContainsKey( "A1381" ) ) return cache[ "A1381" ];
        cache[ "A1381" ] = _A1381;
        OnPropertyCached( "A1381" );
        return _A1381;
      }
      set {
        OnPropertyWrite( "A1381" );
        if( _A1381 != value ) {
          cache[ "A1381" ] = value;
          OnPropertyCached( "A1381" );
          _A1381 = value;
          OnPropertyChanged( "A1381" );
        }
      }
    }

    public Variable B1381 {
      get {
        OnPropertyRead( "B1381" );
        if( cache.ContainsKey( "B1381" ) ) return cache[ "B1381" ];
        cache[ "B1381" ] = _B1381;
        OnPropertyCached( "B1381" );
        return _B1381;
      }
      set {
        OnPropertyWrite( "B1381" );
        if( _B1381 != value ) {
          cache[ "B1381" ] = value;
          OnPropertyCached( "B1381" );
          _B1381 = value;
          OnPropertyChanged( "B1381" );
        }
      }
    }

    public Variable C1381 {
      get {
        OnPropertyRead( "C1381" );
        if( cache.ContainsKey( "C1381" ) ) return cache[ "C1381" ];
        cache[ "C1381" ] = _C1381;
        OnPropertyCached( "C1381" );
        return _C1381;
      }
      set {
        OnPropertyWrite( "C1381" );
        if( _C1381 != value ) {
          cache[ "C1381" ] = value;
          OnPropertyCached( "C1381" );
          _C1381 = value;
          OnPropertyChanged( "C1381" );
        }
      }
    }

    /// <summary>
    /// Formula cell that divides by D1380. Reading it can therefore pull in D1380 and, through it,
    /// D1373, D1376, D1377, D1378 and D1379 if those are not yet cached.
    /// </summary>
    public Variable D1381 {
      get {
        OnPropertyRead( "D1381" );
        if( cache.ContainsKey( "D1381" ) ) return cache[ "D1381" ];
        // Divides D1232 by the row-1380 value; D1232 = 45 and D1380 = 90 give 0.5.
        cache[ "D1381" ] = D1232/D1380;
        OnPropertyCached( "D1381" );
        return cache[ "D1381" ];
      }
    }

    public Variable E1381 {
      get {
        OnPropertyRead( "E1381" );
        if( cache.ContainsKey( "E1381" ) ) return cache[ "E1381" ];
        // The numerator is D1232 here too. The three cells of this row share one numerator and
        // differ only in their row-1380 divisor.
        cache[ "E1381" ] = D1232/E1380;
        OnPropertyCached( "E1381" );
        return cache[ "E1381" ];
      }
    }

    public Variable F1381 {
      get {
        OnPropertyRead( "F1381" );
        if( cache.ContainsKey( "F1381" ) ) return cache[ "F1381" ];
        // Divides D1232 by F1380, completing the row.
        cache[ "F1381" ] = D1232/F1380;
        OnPropertyCached( "F1381" );
        return cache[ "F1381" ];
      }
    }

    public Variable A1384 {
      get {
        OnPropertyRead( "A1384" );
        if( cache.ContainsKey( "A1384" ) ) return cache[ "A1384" ];
        cache[ "A1384" ] = _A1384;
        OnPropertyCached( "A1384" );
        return _A1384;
      }
      set {
        OnPropertyWrite( "A1384" );
        if( _A1384 != value ) {
          cache[ "A1384" ] = value;
          OnPropertyCached( "A1384" );
          _A1384 = value;
          OnPropertyChanged( "A1384" );
        }
      }
    }

    /// <summary>
    /// Unlike every other D cell in this block, D1384 is an input cell, with a setter and the
    /// backing field _D1384.
    /// </summary>
    public Variable D1384 {
      get {
        OnPropertyRead( "D1384" );
        if( cache.ContainsKey( "D1384" ) ) return cache[ "D1384" ];
        cache[ "D1384" ] = _D1384;
        OnPropertyCached( "D1384" );
        return _D1384;
      }
      set {
        OnPropertyWrite( "D1384" );
        if( _D1384 != value ) {
          cache[ "D1384" ] = value;
          OnPropertyCached( "D1384" );
          _D1384 = value;
          OnPropertyChanged( "D1384" );
        }
      }
    }

    public Variable A1386 {
      get {
        OnPropertyRead( "A1386" );
        if( cache.ContainsKey( "A1386" ) ) return cache[ "A1386" ];
        cache[ "A1386" ] = _A1386;
        OnPropertyCached( "A1386" );
        return _A1386;
      }
      set {
        OnPropertyWrite( "A1386" );
        if( _A1386 != value ) {
          cache[ "A1386" ] = value;
          OnPropertyCached( "A1386" );
          _A1386 = value;
          OnPropertyChanged( "A1386" );
        }
      }
    }

    public Variable B1386 {
      get {
        OnPropertyRead( "B1386" );
        if( cache.ContainsKey( "B1386" ) ) return cache[ "B1386" ];
        cache[ "B1386" ] = _B1386;
        OnPropertyCached( "B1386" );
        return _B1386;
      }
      set {
        OnPropertyWrite( "B1386" );
        if( _B1386 != value ) {
          cache[ "B1386" ] = value;
          OnPropertyCached( "B1386" );
          _B1386 = value;
          OnPropertyChanged( "B1386" );
        }
      }
    }

    public Variable C1386 {
      get {
        OnPropertyRead( "C1386" );
        if( cache.ContainsKey( "C1386" ) ) return cache[ "C1386" ];
        cache[ "C1386" ] = _C1386;
        OnPropertyCached( "C1386" );
        return _C1386;
      }
      set {
        OnPropertyWrite( "C1386" );
        if( _C1386 != value ) {
          cache[ "C1386" ] = value;
          OnPropertyCached( "C1386" );
          _C1386 = value;
          OnPropertyChanged( "C1386" );
        }
      }
    }

    public Variable D1386 {
      get {
        OnPropertyRead( "D1386" );
        if( cache.ContainsKey( "D1386" ) ) return cache[ "D1386" ];
        // Mirrors F1277. The value is fixed in cache at the first read of D1386.
        cache[ "D1386" ] = F1277;
        OnPropertyCached( "D1386" );
        return cache[ "D1386" ];
      }
    }

    public Variable A1387 {
      get {
        OnPropertyRead( "A1387" );
        if( cache.ContainsKey( "A1387" ) ) return cache[ "A1387" ];
        cache[ "A1387" ] = _A1387;
        OnPropertyCached( "A1387" );
        return _A1387;
      }
      set {
        OnPropertyWrite( "A1387" );
        if( _A1387 != value ) {
          cache[ "A1387" ] = value;
          OnPropertyCached( "A1387" );
          _A1387 = value;
          OnPropertyChanged( "A1387" );
        }
      }
    }

    public Variable C1387 {
      get {
        OnPropertyRead( "C1387" );
        if( cache.ContainsKey( "C1387" ) ) return cache[ "C1387" ];
        cache[ "C1387" ] = _C1387;
        OnPropertyCached( "C1387" );
        return _C1387;
      }
      set {
        OnPropertyWrite( "C1387" );
        if( _C1387 != value ) {
          cache[ "C1387" ] = value;
          OnPropertyCached( "C1387" );
          _C1387 = value;
          OnPropertyChanged( "C1387" );
        }
      }
    }

    public Variable D1387 {
      get {
        OnPropertyRead( "D1387" );
        if( cache.ContainsKey( "D1387" ) ) return cache[ "D1387" ];
        // Mirrors F1273 in the same way.
        cache[ "D1387" ] = F1273;
        OnPropertyCached( "D1387" );
        return cache[ "D1387" ];
      }
    }

    public Variable A1388 {
      get {
        OnPropertyRead( "A1388" );
        if( cache.ContainsKey( "A1388" ) ) return cache[ "A1388" ];
        cache[ "A1388" ] = _A1388;
        OnPropertyCached( "A1388" );
        return _A1388;
      }
      set {
        OnPropertyWrite( "A1388" );
        if( _A1388 != value ) {
          cache[ "A1388" ] = value;
          OnPropertyCached( "A1388" );
          _A1388 = value;
          OnPropertyChanged( "A1388" );
        }
      }
    }

    public Variable C1388 {
      get {
        OnPropertyRead( "C1388" );
        if( cache.ContainsKey( "C1388" ) ) return cache[ "C1388" ];
        cache[ "C1388" ] = _C1388;
        OnPropertyCached( "C1388" );
        return _C1388;
      }
      set {
        OnPropertyWrite( "C1388" );
        if( _C1388 != value ) {
          cache[ "C1388" ] = value;
          OnPropertyCached( "C1388" );
          _C1388 = value;
          OnPropertyChanged( "C1388" );
        }
      }
    }

    public Variable D1388 {
      get {
        OnPropertyRead( "D1388" );
        if( cache.ContainsKey( "D1388" ) ) return cache[ "D1388" ];
        // Slope between two points: the change in row 1274 over the change in row 1264, going from
        // column D to column E. With D1264 = 300, E1264 = 400, D1274 = 1.0 and E1274 = 1.2, the
        // result is 0.2/100 = 0.002. Equal D1264 and E1264 leave a zero divisor.
        cache[ "D1388" ] = (E1274-D1274)/(E1264-D1264);
        OnPropertyCached( "D1388" );
        return cache[ "D1388" ];
      }
    }

    public Variable A1389 {
      get {
        OnPropertyRead( "A1389" );
        if( cache.ContainsKey( "A1389" ) ) return cache[ "A1389" ];
        cache[ "A1389" ] = _A1389;
        OnPropertyCached( "A1389" );
        return _A1389;
      }
      set {
        OnPropertyWrite( "A1389" );
        if( _A1389 != value ) {
          cache[ "A1389" ] = value;
          OnPropertyCached( "A1389" );
          _A1389 = value;
          OnPropertyChanged( "A1389" );
        }
      }
    }

    public Variable C1389 {
      get {
        OnPropertyRead( "C1389" );
        if( cache.ContainsKey( "C1389" ) ) return cache[ "C1389" ];
        cache[ "C1389" ] = _C1389;
        OnPropertyCached( "C1389" );
        return _C1389;
      }
      set {
        OnPropertyWrite( "C1389" );
        if( _C1389 != value ) {
          cache[ "C1389" ] = value;
          OnPropertyCached( "C1389" );
          _C1389 = value;
          OnPropertyChanged( "C1389" );
        }
      }
    }

    public Variable D1389 {
      get {
        OnPropertyRead( "D1389" );
        if( cache.ContainsKey( "D1389" ) ) return cache[ "D1389" ];
        // Fourth-degree polynomial in F1264, written in Horner form. I1254 is the constant term
        // and I1258 the fourth-power coefficient, and the sum is divided by 1000. Example: I1254 =
        // 1, I1255 = 2, the rest 0 and F1264 = 3 give 1 + 3*2 = 7, so 0.007.
        cache[ "D1389" ] = (I1254+F1264*(I1255+
          F1264*(I1256+F1264*(I1257+F1264*I1258))))/1000.0;
        OnPropertyCached( "D1389" );
        return cache[ "D1389" ];
      }
    }

    public Variable A1390 {
      get {
        OnPropertyRead( "A1390" );
        if( cache.ContainsKey( "A1390" ) ) return cache[ "A1390" ];
        cache[ "A1390" ] = _A1390;
        OnPropertyCached( "A1390" );
        return _A1390;
      }
      set {
        OnPropertyWrite( "A1390" );
        if( _A1390 != value ) {
          cache[ "A1390" ] = value;
          OnPropertyCached( "A1390" );
          _A1390 = value;
          OnPropertyChanged( "A1390" );
        }
      }
    }

    public Variable C1390 {
      get {
        OnPropertyRead( "C1390" );
        if( cache.ContainsKey( "C1390" ) ) return cache[ "C1390" ];
        cache[ "C1390" ] = _C1390;
        OnPropertyCached( "C1390" );
        return _C1390;
      }
      set {
        OnPropertyWrite( "C1390" );
        if( _C1390 != value ) {
          cache[ "C1390" ] = value;
          OnPropertyCached( "C1390" );
          _C1390 = value;
          OnPropertyChanged( "C1390" );
        }
      }
    }

    public Variable D1390 {
      get {
        OnPropertyRead( "D1390" );
        if( cache.ContainsKey( "D1390" ) ) return cache[ "D1390" ];
        // Same Horner evaluation at F1264, but with the J1254 to J1258 coefficients and a divisor
        // of 1,000,000. The example coefficients above would give 0.000007.
        cache[ "D1390" ] = (J1254+F1264*(J1255+
          F1264*(J1256+F1264*(J1257+F1264*J1258))))/1000000.0;
        OnPropertyCached( "D1390" );
        return cache[ "D1390" ];
      }
    }

    public Variable A1391 {
      get {
        OnPropertyRead( "A1391" );
        if( cache.ContainsKey( "A1391" ) ) return cache[ "A1391" ];
        cache[ "A1391" ] = _A1391;
        OnPropertyCached( "A1391" );
        return _A1391;
      }
      set {
        OnPropertyWrite( "A1391" );
        if( _A1391 != value ) {
          cache[ "A1391" ] = value;
          OnPropertyCached( "A1391" );
          _A1391 = value;
          OnPropertyChanged( "A1391" );
        }
      }
    }

    public Variable B1391 {
      get {
        OnPropertyRead( "B1391" );
        if( cache.ContainsKey( "B1391" ) ) return cache[ "B1391" ];
        cache[ "B1391" ] = _B1391;
        OnPropertyCached( "B1391" );
        return _B1391;
      }
      set {
        OnPropertyWrite( "B1391" );
        if( _B1391 != value ) {
          cache[ "B1391" ] = value;
          OnPropertyCached( "B1391" );
          _B1391 = value;
          OnPropertyChanged( "B1391" );
        }
      }
    }

    public Variable C1391 {
      get {
        OnPropertyRead( "C1391" );
        if( cache.ContainsKey( "C1391" ) ) return cache[ "C1391" ];
        cache[ "C1391" ] = _C1391;
        OnPropertyCached( "C1391" );
        return _C1391;
      }
      set {
        OnPropertyWrite( "C1391" );
        if( _C1391 != value ) {
          cache[ "C1391" ] = value;
          OnPropertyCached( "C1391" );
          _C1391 = value;
          OnPropertyChanged( "C1391" );
        }
      }
    }

    public Variable D1391 {
      get {
        OnPropertyRead( "D1391" );
        if( cache.ContainsKey( "D1391" ) ) return cache[ "D1391" ];
        // Mirrors F1275. D1392 divides this value further.
        cache[ "D1391" ] = F1275;
        OnPropertyCached( "D1391" );
        return cache[ "D1391" ];
      }
    }

    public Variable A1392 {
      get {
        OnPropertyRead( "A1392" );
        if( cache.ContainsKey( "A1392" ) ) return cache[ "A1392" ];
        cache[ "A1392" ] = _A1392;
        OnPropertyCached( "A1392" );
        return _A1392;
      }
      set {
        OnPropertyWrite( "A1392" );
        if( _A1392 != value ) {
          cache[ "A1392" ] = value;
          OnPropertyCached( "A1392" );
          _A1392 = value;
          OnPropertyChanged( "A1392" );
        }
      }
    }

    public Variable B1392 {
      get {
        OnPropertyRead( "B1392" );
        if( cache.ContainsKey( "B1392" ) ) return cache[ "B1392" ];
        cache[ "B1392" ] = _B1392;
        OnPropertyCached( "B1392" );
        return _B1392;
      }
      set {
        OnPropertyWrite( "B1392" );
        if( _B1392 != value ) {
          cache[ "B1392" ] = value;
          OnPropertyCached( "B1392" );
          _B1392 = value;
          OnPropertyChanged( "B1392" );
        }
      }
    }

    public Variable C1392 {
      get {
        OnPropertyRead( "C1392" );
        if( cache.ContainsKey( "C1392" ) ) return cache[ "C1392" ];
        cache[ "C1392" ] = _C1392;
        OnPropertyCached( "C1392" );
        return _C1392;
      }
      set {
        OnPropertyWrite( "C1392" );
        if( _C1392 != value ) {
          cache[ "C1392" ] = value;
          OnPropertyCached( "C1392" );
          _C1392 = value;
          OnPropertyChanged( "C1392" );
        }
      }
    }

    /// <summary>
    /// Formula cell whose expression picks one of two branches from B225 and F237 when it is
    /// computed. The chosen result is then cached like any other.
    /// </summary>
    public Variable D1392 {
      get {
        OnPropertyRead( "D1392" );
        if( cache.ContainsKey( "D1392" ) ) return cache[ "D1392" ];
        // Both branches divide left to right, so D1391/D375/D376 equals D1391/(D375*D376). The
        // I237 factor applies only when B225 equals exactly 2.0 under Variable's == and F237
        // exceeds 1.0. Example: D1391 = 12, D375 = 2 and D376 = 3 give 2, or 3 with I237 = 1.5 in
        // the first branch.
        cache[ "D1392" ] = (B225==2.0 && F237>1.0) ? I237*D1391/
          D375/D376 : D1391/D375/D376;
        OnPropertyCached( "D1392" );
        return cache[ "D1392" ];
      }
    }

    public Variable A1393 {
      get {
        OnPropertyRead( "A1393" );
        if( cache.ContainsKey( "A1393" ) ) return cache[ "A1393" ];
        cache[ "A1393" ] = _A1393;
        OnPropertyCached( "A1393" );
        return _A1393;
      }
      set {
        OnPropertyWrite( "A1393" );
        if( _A1393 != value ) {
          cache[ "A1393" ] = value;
          OnPropertyCached( "A1393" );
          _A1393 = value;
          OnPropertyChanged( "A1393" );
        }
      }
    }

    public Variable B1393 {
      get {
        OnPropertyRead( "B1393" );
        if( cache.ContainsKey( "B1393" ) ) return cache[ "B1393" ];
        cache[ "B1393" ] = _B1393;
        OnPropertyCached( "B1393" );
        return _B1393;
      }
      set {
        OnPropertyWrite( "B1393" );
        if( _B1393 != value ) {
          cache[ "B1393" ] = value;
          OnPropertyCached( "B1393" );
          _B1393 = value;
          OnPropertyChanged( "B1393" );
        }
      }
    }

    public Variable C1393 {
      get {
        OnPropertyRead( "C1393" );
        if( cache.ContainsKey( "C1393" ) ) return cache[ "C1393" ];
        cache[ "C1393" ] = _C1393;
        OnPropertyCached( "C1393" );
        return _C1393;
      }
      set {
        OnPropertyWrite( "C1393" );
        if( _C1393 != value ) {
          cache[ "C1393" ] = value;
          OnPropertyCached( "C1393" );
          _C1393 = value;
          OnPropertyChanged( "C1393" );
        }
      }
    }

    public Variable D1393 {
      get {
        OnPropertyRead( "D1393" );
        if( cache.ContainsKey( "D1393" ) ) return cache[ "D1393" ];
        // Mirrors D365; the value is cached on first read.
        cache[ "D1393" ] = D365;
        OnPropertyCached( "D1393" );
        return cache[ "D1393" ];
      }
    }

    public Variable A1394 {
      get {
        OnPropertyRead( "A1394" );
        if( cache.ContainsKey( "A1394" ) ) return cache[ "A1394" ];
        cache[ "A1394" ] = _A1394;
        OnPropertyCached( "A1394" );
        return _A1394;
      }
      set {
        OnPropertyWrite( "A1394" );
        if( _A1394 != value ) {
          cache[ "A1394" ] = value;
          OnPropertyCached( "A1394" );
          _A1394 = value;
          OnPropertyChanged( "A1394" );
        }
      }
    }

    public Variable B1394 {
      get {
        OnPropertyRead( "B1394" );
        if( cache.ContainsKey( "B1394" ) ) return cache[ "B1394" ];
        cache[ "B1394" ] = _B1394;
        OnPropertyCached( "B1394" );
        return _B1394;
      }
      set {
        OnPropertyWrite( "B1394" );
        if( _B1394 != value ) {
          cache[ "B1394" ] = value;
          OnPropertyCached( "B1394" );
          _B1394 = value;
          OnPropertyChanged( "B1394" );
        }
      }
    }

    public Variable C1394 {
      get {
        OnPropertyRead( "C1394" );
        if( cache.ContainsKey( "C1394" ) ) return cache[ "C1394" ];
        cache[ "C1394" ] = _C1394;
        OnPropertyCached( "C1394" );
        return _C1394;
      }
      set {
        OnPropertyWrite( "C1394" );
        if( _C1394 != value ) {
          cache[ "C1394" ] = value;
          OnPropertyCached( "C1394" );
          _C1394 = value;
          OnPropertyChanged( "C1394" );
        }
      }
    }

    public Variable D1394 {
      get {
        OnPropertyRead( "D1394" );
        if( cache.ContainsKey( "D1394" ) ) return cache[ "D1394" ];
        // Mirrors D385; the value is cached on first read.
        cache[ "D1394" ] = D385;
        OnPropertyCached( "D1394" );
        return cache[ "D1394" ];
      }
    }

    public Variable A1395 {
      get {
        OnPropertyRead( "A1395" );
        if( cache.ContainsKey( "A1395" ) ) return cache[ "A1395" ];
        cache[ "A1395" ] = _A1395;
        OnPropertyCached( "A1395" );
        return _A1395;
      }
      set {
        OnPropertyWrite( "A1395" );
        if( _A1395 != value ) {
          cache[ "A1395" ] = value;
          OnPropertyCached( "A1395" );
          _A1395 = value;
          OnPropertyChanged( "A1395" );
        }
      }
    }

    public Variable B1395 {
      get {
        OnPropertyRead( "B1395" );
        if( cache.ContainsKey( "B1395" ) ) return cache[ "B1395" ];
        cache[ "B1395" ] = _B1395;
        OnPropertyCached( "B1395" );
        return _B1395;
      }
      set {
        OnPropertyWrite( "B1395" );
        if( _B1395 != value ) {
          cache[ "B1395" ] = value;
          OnPropertyCached( "B1395" );
          _B1395 = value;
          OnPropertyChanged( "B1395" );
        }
      }
    }

    public Variable C1395 {
      get {
        OnPropertyRead( "C1395" );
        if( cache.ContainsKey( "C1395" ) ) return cache[ "C1395" ];
        cache[ "C1395" ] = _C1395;
        OnPropertyCached( "C1395" );
        return _C1395;
      }
      set {
        OnPropertyWrite( "C1395" );
        if( _C1395 != value ) {
          cache[ "C1395" ] = value;
          OnPropertyCached( "C1395" );
          _C1395 = value;
          OnPropertyChanged( "C1395" );
        }
      }
    }

    public Variable D1395 {
      get {
        OnPropertyRead( "D1395" );
        if( cache.ContainsKey( "D1395" ) ) return cache[ "D1395" ];
        // Adds D386 to twice the looked-up F1395; D386 = 10 and F1395 = 1.5 give 13. F1395 is
        // declared further down, which does not matter because it is reached through its getter at
        // read time.
        cache[ "D1395" ] = D386+2.0*F1395;
        OnPropertyCached( "D1395" );
        return cache[ "D1395" ];
      }
    }

    /// <summary>
    /// Input cell placed between the two formula cells of this row, with the same pattern as A1377.
    /// </summary>
    public Variable E1395 {
      get {
        OnPropertyRead( "E1395" );
        if( cache.ContainsKey( "E1395" ) ) return cache[ "E1395" ];
        cache[ "E1395" ] = _E1395;
        OnPropertyCached( "E1395" );
        return _E1395;
      }
      set {
        OnPropertyWrite( "E1395" );
        if( _E1395 != value ) {
          cache[ "E1395" ] = value;
          OnPropertyCached( "E1395" );
          _E1395 = value;
          OnPropertyChanged( "E1395" );
        }
      }
    }

    /// <summary>
    /// Formula cell read by D1395. Once cached, later changes to B264 or to the lookup table do not
    /// show here while the entry remains.
    /// </summary>
    public Variable F1395 {
      get {
        OnPropertyRead( "F1395" );
        if( cache.ContainsKey( "F1395" ) ) return cache[ "F1395" ];
        // Looks up B264 in the first column of C264:K270 and returns the value from the sixth
        // column of that range, which is column H. The fourth argument passes Variable.Default as
        // the range-lookup flag.
        cache[ "F1395" ] = Excel.Vlookup(B264,this.Range("C264:K270"),6,
          Variable.Default);
        OnPropertyCached( "F1395" );
        return cache[ "F1395" ];
      }
    }

    /// <summary>
    /// Last input cell of the block, with the same pattern as A1377.
    /// </summary>
    public Variable G1395 {
      get {
        OnPropertyRead( "G1395" );
        if( cache.ContainsKey( "G1395" ) ) return cache[ "G1395" ];
        cache[ "G1395" ] = _G1395;
        OnPropertyCached( "G1395" );
        return _G1395;
      }
      set {
        OnPropertyWrite( "G1395" );
        if( _G1395 != value ) {
          cache[ "G1395" ] = value;
          OnPropertyCached( "G1395" );
          _G1395 = value;
          OnPropertyChanged( "G1395" );
        }
      }
    }

  }
}
