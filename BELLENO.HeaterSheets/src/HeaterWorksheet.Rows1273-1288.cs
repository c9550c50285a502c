/*
 * Defines one block of worksheet cells as Variable properties, each stored in the shared cache
 * dictionary under its own cell name. Cells with a backing field are inputs: the getter copies the
 * field into the cache on the first read, and the setter updates the cache and the field together,
 * raising OnPropertyWrite, OnPropertyCached and OnPropertyChanged around the change. Cells without
 * a setter are formulas: on a cache miss they read other cell properties, each of which fills its
 * own cache entry in turn, and then store the result under their own key. In rows 1273 to 1277,
 * G1275 pulls F341, G1276 derives a value that the rest of row 1276 copies, and that value feeds
 * D1275 to H1275 and F1277. Later rows mostly mirror single cells of rows 349 to 351. No code here
 * removes a cache entry, so a formula keeps its first result until its key is taken out of the
 * cache.
 */
using System.Xml.Serialization;


using BELLENO.Data;

namespace BELLENO
{
  public partial class HeaterWorksheet : Spreadsheet
  {
    /// <summary>
    /// Input cell: the value lives in _C1273 and the cache entry mirrors it, so the getter returns
    /// the same value whichever path it takes.
    /// </summary>
    public Variable C1273
    {
      get
      {
        // OnPropertyRead fires on every access, hit or miss. OnPropertyCached fires only when an
        // entry is written, so read tracking sees every use while cache tracking sees only fills.
        OnPropertyRead("C1273");
        // A hit returns the stored entry without looking at _C1273. The field and the entry agree
        // as long as only this property writes the key.
        if (cache.ContainsKey("C1273"))
          return cache["C1273"];
        // On a miss the field is copied into the cache and the field itself is returned. Both hold
        // the same value here, so later hits return exactly what this first read returned,
        // including the field's initial value if nothing has been set yet.
        cache["C1273"] = _C1273;
        OnPropertyCached("C1273");
        return _C1273;
      }
      set
      {
        // OnPropertyWrite is raised before the comparison, so it fires even when the assigned
        // value equals the current one and nothing else happens.
        OnPropertyWrite("C1273");
        // Assigning an equal value skips the cache update and both remaining notifications, so
        // OnPropertyChanged marks only real changes.
        if (_C1273 != value)
        {
          // The cache is written before the field. When OnPropertyCached runs, the cache already
          // holds the new value while _C1273 still holds the old one; OnPropertyChanged runs only
          // after both agree.
          cache["C1273"] = value;
          OnPropertyCached("C1273");
          _C1273 = value;
          // The setter refreshes only this cell's own cache entry. Formula entries that were
          // already computed from the old value keep their cached results until their keys are
          // removed.
          OnPropertyChanged("C1273");
        }
      }
    }

    /// <summary>
    /// Formula cell with no setter: it is computed from other cells on the first read and then
    /// served from the cache. Columns D to H repeat this formula. All of them share D1240, D1245,
    /// D1244 and D1241, and each column uses its own row-1267 and row-1272 cells.
    /// </summary>
    public Variable D1273
    {
      get
      {
        OnPropertyRead("D1273");
        if (cache.ContainsKey("D1273"))
          return cache["D1273"];
        // Evaluated as D1240*D1245/D1244/D1267 times the ratio (1 + D1272)/(1 +
        // D1272*D1240/D1241). The (Variable) casts make the 1.0 constants use Variable's own
        // operators. With D1240 = 2, D1245 = 3, D1244 = 1, D1267 = 2, D1272 = 1 and D1241 = 4, the
        // product is 3 and the ratio is 2/1.5, giving 4. When D1272 is 0 the ratio is 1 and only
        // the product remains.
        cache["D1273"] =
          (D1240*D1245/D1244/D1267*(((Variable)1.0 + D1272)/((Variable)1.0 + D1272*D1240/D1241)));
        // OnPropertyCached is raised only after the entry is stored. The method returns the cached
        // entry instead of recomputing, so the caller and the cache hold the same result.
        OnPropertyCached("D1273");
        return cache["D1273"];
      }
    }

    /// <summary>
    /// A first read of E1273 also caches E1267, E1272 and the shared column-D operands if they are
    /// not cached yet, because each operand is read through its own property.
    /// </summary>
    public Variable E1273
    {
      get
      {
        OnPropertyRead("E1273");
        if (cache.ContainsKey("E1273"))
          return cache["E1273"];
        cache["E1273"] =
          (D1240*D1245/D1244/E1267*(((Variable)1.0 + E1272)/((Variable)1.0 + E1272*D1240/D1241)));
        OnPropertyCached("E1273");
        return cache["E1273"];
      }
    }

    public Variable F1273
    {
      get
      {
        OnPropertyRead("F1273");
        if (cache.ContainsKey("F1273"))
          return cache["F1273"];
        cache["F1273"] =
          (D1240*D1245/D1244/F1267*(((Variable)1.0 + F1272)/((Variable)1.0 + F1272*D1240/D1241)));
        OnPropertyCached("F1273");
        return cache["F1273"];
      }
    }

    /// <summary>
    /// G1273 is one of the inputs to G1276. Through G1276 it reaches every column of row 1276, and
    /// from there D1275 to H1275 and F1277.
    /// </summary>
    public Variable G1273
    {
      get
      {
        OnPropertyRead("G1273");
        if (cache.ContainsKey("G1273"))
          return cache["G1273"];
        cache["G1273"] =
          (D1240*D1245/D1244/G1267*(((Variable)1.0 + G1272)/((Variable)1.0 + G1272*D1240/D1241)));
        OnPropertyCached("G1273");
        return cache["G1273"];
      }
    }

    public Variable H1273
    {
      get
      {
        OnPropertyRead("H1273");
        if (cache.ContainsKey("H1273"))
          return cache["H1273"];
        cache["H1273"] =
          (D1240*D1245/D1244/H1267*(((Variable)1.0 + H1272)/((Variable)1.0 + H1272*D1240/D1241)));
        OnPropertyCached("H1273");
        return cache["H1273"];
      }
    }

    public Variable A1274
    {
      get
      {
        OnPropertyRead("A1274");
        if (cache.ContainsKey("A1274"))
          return cache["A1274"];
        cache["A1274"] = _A1274;
        OnPropertyCached("A1274");
        return _A1274;
      }
      set
      {
        OnPropertyWrite("A1274");
        if (_A1274 != value)
        {
          cache["A1274"] = value;
          OnPropertyCached("A1274");
          _A1274 = value;
          OnPropertyChanged("A1274");
        }
      }
    }

    public Variable B1274
    {
      get
      {
        OnPropertyRead("B1274");
        if (cache.ContainsKey("B1274"))
          return cache["B1274"];
        cache["B1274"] = _B1274;
        OnPropertyCached("B1274");
        return _B1274;
      }
      set
      {
        OnPropertyWrite("B1274");
        if (_B1274 != value)
        {
          cache["B1274"] = value;
          OnPropertyCached("B1274");
          _B1274 = value;
          OnPropertyChanged("B1274");
        }
      }
    }

    public Variable C1274
    {
      get
      {
        OnPropertyRead("C1274");
        if (cache.ContainsKey("C1274"))
          return cache["C1274"];
        cache["C1274"] = _C1274;
        OnPropertyCached("C1274");
        return _C1274;
      }
      set
      {
        OnPropertyWrite("C1274");
        if (_C1274 != value)
        {
          cache["C1274"] = value;
          OnPropertyCached("C1274");
          _C1274 = value;
          OnPropertyChanged("C1274");
        }
      }
    }

    /// <summary>
    /// Computes D1265*D1264 + D1272*(D1242 + D1266*D1264), with D1242 shared by every column. For
    /// example, D1265 = 2, D1264 = 10, D1272 = 0.5, D1242 = 4 and D1266 = 1 give 20 + 0.5*14 = 27.
    /// Row 1274 has no G cell.
    /// </summary>
    public Variable D1274
    {
      get
      {
        OnPropertyRead("D1274");
        if (cache.ContainsKey("D1274"))
          return cache["D1274"];
        cache["D1274"] =
          (D1265*D1264 + D1272*(D1242 + D1266*D1264));
        OnPropertyCached("D1274");
        return cache["D1274"];
      }
    }

    /// <summary>
    /// E1274 and D1274 are the two operands of the difference in F1277. A change to their row-1264
    /// to row-1266 inputs or to D1242 reaches F1277 only after the cached entries along that path
    /// are recomputed.
    /// </summary>
    public Variable E1274
    {
      get
      {
        OnPropertyRead("E1274");
        if (cache.ContainsKey("E1274"))
          return cache["E1274"];
        cache["E1274"] =
          (E1265*E1264 + E1272*(D1242 + E1266*E1264));
        OnPropertyCached("E1274");
        return cache["E1274"];
      }
    }

    public Variable F1274
    {
      get
      {
        OnPropertyRead("F1274");
        if (cache.ContainsKey("F1274"))
          return cache["F1274"];
        cache["F1274"] =
          (F1265*F1264 + F1272*(D1242 + F1266*F1264));
        OnPropertyCached("F1274");
        return cache["F1274"];
      }
    }

    public Variable H1274
    {
      get
      {
        OnPropertyRead("H1274");
        if (cache.ContainsKey("H1274"))
          return cache["H1274"];
        cache["H1274"] =
          (H1265*H1264 + H1272*(D1242 + H1266*H1264));
        OnPropertyCached("H1274");
        return cache["H1274"];
      }
    }

    public Variable A1275
    {
      get
      {
        OnPropertyRead("A1275");
        if (cache.ContainsKey("A1275"))
          return cache["A1275"];
        cache["A1275"] = _A1275;
        OnPropertyCached("A1275");
        return _A1275;
      }
      set
      {
        OnPropertyWrite("A1275");
        if (_A1275 != value)
        {
          cache["A1275"] = value;
          OnPropertyCached("A1275");
          _A1275 = value;
          OnPropertyChanged("A1275");
        }
      }
    }

    public Variable B1275
    {
      get
      {
        OnPropertyRead("B1275");
        if (cache.ContainsKey("B1275"))
          return cache["B1275"];
        cache["B1275"] = _B1275;
        OnPropertyCached("B1275");
        return _B1275;
      }
      set
      {
        OnPropertyWrite("B1275");
        if (_B1275 != value)
        {
          cache["B1275"] = value;
          OnPropertyCached("B1275");
          _B1275 = value;
          OnPropertyChanged("B1275");
        }
      }
    }

    public Variable C1275
    {
      get
      {
        OnPropertyRead("C1275");
        if (cache.ContainsKey("C1275"))
          return cache["C1275"];
        cache["C1275"] = _C1275;
        OnPropertyCached("C1275");
        return _C1275;
      }
      set
      {
        OnPropertyWrite("C1275");
        if (_C1275 != value)
        {
          cache["C1275"] = value;
          OnPropertyCached("C1275");
          _C1275 = value;
          OnPropertyChanged("C1275");
        }
      }
    }

    /// <summary>
    /// Scales D1276 by (1 + D1272) and divides by D1273. Since D1276 copies G1276, this equals
    /// G1276*(1 + D1272)/D1273. With G1276 = 10, D1272 = 0 and D1273 = 5, the result is 10*1/5 = 2.
    /// </summary>
    public Variable D1275
    {
      get
      {
        OnPropertyRead("D1275");
        if (cache.ContainsKey("D1275"))
          return cache["D1275"];
        cache["D1275"] =
          (D1276*((Variable)1.0 + D1272)/D1273);
        OnPropertyCached("D1275");
        return cache["D1275"];
      }
    }

    public Variable E1275
    {
      get
      {
        OnPropertyRead("E1275");
        if (cache.ContainsKey("E1275"))
          return cache["E1275"];
        cache["E1275"] =
          (E1276*((Variable)1.0 + E1272)/E1273);
        OnPropertyCached("E1275");
        return cache["E1275"];
      }
    }

    public Variable F1275
    {
      get
      {
        OnPropertyRead("F1275");
        if (cache.ContainsKey("F1275"))
          return cache["F1275"];
        cache["F1275"] =
          (F1276*((Variable)1.0 + F1272)/F1273);
        OnPropertyCached("F1275");
        return cache["F1275"];
      }
    }

    /// <summary>
    /// Unlike the other columns of row 1275, G takes its value straight from F341. G1276 is
    /// computed from G1275, so deriving G1275 from row 1276 as the other columns do would make the
    /// two getters call each other without end.
    /// </summary>
    public Variable G1275
    {
      get
      {
        OnPropertyRead("G1275");
        if (cache.ContainsKey("G1275"))
          return cache["G1275"];
        cache["G1275"] =
          (F341);
        OnPropertyCached("G1275");
        return cache["G1275"];
      }
    }

    public Variable H1275
    {
      get
      {
        OnPropertyRead("H1275");
        if (cache.ContainsKey("H1275"))
          return cache["H1275"];
        cache["H1275"] =
          (H1276*((Variable)1.0 + H1272)/H1273);
        OnPropertyCached("H1275");
        return cache["H1275"];
      }
    }

    public Variable A1276
    {
      get
      {
        OnPropertyRead("A1276");
        if (cache.ContainsKey("A1276"))
          return cache["A1276"];
        cache["A1276"] = _A1276;
        OnPropertyCached("A1276");
        return _A1276;
      }
      set
      {
        OnPropertyWrite("A1276");
        if (_A1276 != value)
        {
          cache["A1276"] = value;
          OnPropertyCached("A1276");
          _A1276 = value;
          OnPropertyChanged("A1276");
        }
      }
    }

    public Variable B1276
    {
      get
      {
        OnPropertyRead("B1276");
        if (cache.ContainsKey("B1276"))
          return cache["B1276"];
        cache["B1276"] = _B1276;
        OnPropertyCached("B1276");
        return _B1276;
      }
      set
      {
        OnPropertyWrite("B1276");
        if (_B1276 != value)
        {
          cache["B1276"] = value;
          OnPropertyCached("B1276");
          _B1276 = value;
          OnPropertyChanged("B1276");
        }
      }
    }

    public Variable C1276
    {
      get
      {
        OnPropertyRead("C1276");
        if (cache.ContainsKey("C1276"))
          return cache["C1276"];
        cache["C1276"] = _C1276;
        OnPropertyCached("C1276");
        return _C1276;
      }
      set
      {
        OnPropertyWrite("C1276");
        if (_C1276 != value)
        {
          cache["C1276"] = value;
          OnPropertyCached("C1276");
          _C1276 = value;
          OnPropertyChanged("C1276");
        }
      }
    }

    /// <summary>
    /// Copies G1276, as E1276, F1276 and H1276 also do, so the whole row carries one value. On a
    /// cache miss, reading it computes G1276 and all of G1276's inputs.
    /// </summary>
    public Variable D1276
    {
      get
      {
        OnPropertyRead("D1276");
        if (cache.ContainsKey("D1276"))
          return cache["D1276"];
        cache["D1276"] =
          (G1276);
        OnPropertyCached("D1276");
        return cache["D1276"];
      }
    }

    public Variable E1276
    {
      get
      {
        OnPropertyRead("E1276");
        if (cache.ContainsKey("E1276"))
          return cache["E1276"];
        cache["E1276"] =
          (G1276);
        OnPropertyCached("E1276");
        return cache["E1276"];
      }
    }

    public Variable F1276
    {
      get
      {
        OnPropertyRead("F1276");
        if (cache.ContainsKey("F1276"))
          return cache["F1276"];
        cache["F1276"] =
          (G1276);
        OnPropertyCached("F1276");
        return cache["F1276"];
      }
    }

    /// <summary>
    /// Solves the row-1275 form G1275 = G1276*(1 + G1272)/G1273 for G1276. With G1275 = 10, G1273 =
    /// 2 and G1272 = 1, this gives 10*2/2 = 10. Substituting back gives 10*(1 + 1)/2 = 10 again.
    /// </summary>
    public Variable G1276
    {
      get
      {
        OnPropertyRead("G1276");
        if (cache.ContainsKey("G1276"))
          return cache["G1276"];
        cache["G1276"] =
          (G1275*G1273/((Variable)1.0 + G1272));
        OnPropertyCached("G1276");
        return cache["G1276"];
      }
    }

    public Variable H1276
    {
      get
      {
        OnPropertyRead("H1276");
        if (cache.ContainsKey("H1276"))
          return cache["H1276"];
        cache["H1276"] =
          (G1276);
        OnPropertyCached("H1276");
        return cache["H1276"];
      }
    }

    public Variable A1277
    {
      get
      {
        OnPropertyRead("A1277");
        if (cache.ContainsKey("A1277"))
          return cache["A1277"];
        cache["A1277"] = _A1277;
        OnPropertyCached("A1277");
        return _A1277;
      }
      set
      {
        OnPropertyWrite("A1277");
        if (_A1277 != value)
        {
          cache["A1277"] = value;
          OnPropertyCached("A1277");
          _A1277 = value;
          OnPropertyChanged("A1277");
        }
      }
    }

    public Variable B1277
    {
      get
      {
        OnPropertyRead("B1277");
        if (cache.ContainsKey("B1277"))
          return cache["B1277"];
        cache["B1277"] = _B1277;
        OnPropertyCached("B1277");
        return _B1277;
      }
      set
      {
        OnPropertyWrite("B1277");
        if (_B1277 != value)
        {
          cache["B1277"] = value;
          OnPropertyCached("B1277");
          _B1277 = value;
          OnPropertyChanged("B1277");
        }
      }
    }

    public Variable C1277
    {
      get
      {
        OnPropertyRead("C1277");
        if (cache.ContainsKey("C1277"))
          return cache["C1277"];
        cache["C1277"] = _C1277;
        OnPropertyCached("C1277");
        return _C1277;
      }
      set
      {
        OnPropertyWrite("C1277");
        if (_C1277 != value)
        {
          cache["C1277"] = value;
          OnPropertyCached("C1277");
          _C1277 = value;
          OnPropertyChanged("C1277");
        }
      }
    }

    /// <summary>
    /// Multiplies the shared row-1276 value by E1274 minus D1274. With F1276 = 10, E1274 = 30 and
    /// D1274 = 27, the result is 30. The result is zero when the two row-1274 cells are equal and
    /// takes the opposite sign when D1274 exceeds E1274.
    /// </summary>
    public Variable F1277
    {
      get
      {
        OnPropertyRead("F1277");
        if (cache.ContainsKey("F1277"))
          return cache["F1277"];
        cache["F1277"] =
          (F1276*(E1274 - D1274));
        OnPropertyCached("F1277");
        return cache["F1277"];
      }
    }

    public Variable A1280
    {
      get
      {
        OnPropertyRead("A1280");
        if (cache.ContainsKey("A1280"))
          return cache["A1280"];
        cache["A1280"] = _A1280;
        OnPropertyCached("A1280");
        return _A1280;
      }
      set
      {
        OnPropertyWrite("A1280");
        if (_A1280 != value)
        {
          cache["A1280"] = value;
          OnPropertyCached("A1280");
          _A1280 = value;
          OnPropertyChanged("A1280");
        }
      }
    }

    public Variable A1282
    {
      get
      {
        OnPropertyRead("A1282");
        if (cache.ContainsKey("A1282"))
          return cache["A1282"];
        cache["A1282"] = _A1282;
        OnPropertyCached("A1282");
        return _A1282;
      }
      set
      {
        OnPropertyWrite("A1282");
        if (_A1282 != value)
        {
          cache["A1282"] = value;
          OnPropertyCached("A1282");
          _A1282 = value;
          OnPropertyChanged("A1282");
        }
      }
    }

    public Variable B1282
    {
      get
      {
        OnPropertyRead("B1282");
        if (cache.ContainsKey("B1282"))
          return cache["B1282"];
        cache["B1282"] = _B1282;
        OnPropertyCached("B1282");
        return _B1282;
      }
      set
      {
        OnPropertyWrite("B1282");
        if (_B1282 != value)
        {
          cache["B1282"] = value;
          OnPropertyCached("B1282");
          _B1282 = value;
          OnPropertyChanged("B1282");
        }
      }
    }

    public Variable C1282
    {
      get
      {
        OnPropertyRead("C1282");
        if (cache.ContainsKey("C1282"))
          return cache["C1282"];
        cache["C1282"] = _C1282;
        OnPropertyCached("C1282");
        return _C1282;
      }
      set
      {
        OnPropertyWrite("C1282");
        if (_C1282 != value)
        {
          cache["C1282"] = value;
          OnPropertyCached("C1282");
          _C1282 = value;
          OnPropertyChanged("C1282");
        }
      }
    }

    /// <summary>
    /// Mirrors F1277. On an empty cache, the first read of D1282 walks the chain from F341 through
    /// G1275, G1276, G1273 and both row-1274 cells, caching each cell along the way.
    /// </summary>
    public Variable D1282
    {
      get
      {
        OnPropertyRead("D1282");
        if (cache.ContainsKey("D1282"))
          return cache["D1282"];
        cache["D1282"] =
          (F1277);
        OnPropertyCached("D1282");
        return cache["D1282"];
      }
    }

    public Variable A1283
    {
      get
      {
        OnPropertyRead("A1283");
        if (cache.ContainsKey("A1283"))
          return cache["A1283"];
        cache["A1283"] = _A1283;
        OnPropertyCached("A1283");
        return _A1283;
      }
      set
      {
        OnPropertyWrite("A1283");
        if (_A1283 != value)
        {
          cache["A1283"] = value;
          OnPropertyCached("A1283");
          _A1283 = value;
          OnPropertyChanged("A1283");
        }
      }
    }

    public Variable B1283
    {
      get
      {
        OnPropertyRead("B1283");
        if (cache.ContainsKey("B1283"))
          return cache["B1283"];
        cache["B1283"] = _B1283;
        OnPropertyCached("B1283");
        return _B1283;
      }
      set
      {
        OnPropertyWrite("B1283");
        if (_B1283 != value)
        {
          cache["B1283"] = value;
          OnPropertyCached("B1283");
          _B1283 = value;
          OnPropertyChanged("B1283");
        }
      }
    }

    public Variable C1283
    {
      get
      {
        OnPropertyRead("C1283");
        if (cache.ContainsKey("C1283"))
          return cache["C1283"];
        cache["C1283"] = _C1283;
        OnPropertyCached("C1283");
        return _C1283;
      }
      set
      {
        OnPropertyWrite("C1283");
        if (_C1283 != value)
        {
          cache["C1283"] = value;
          OnPropertyCached("C1283");
          _C1283 = value;
          OnPropertyChanged("C1283");
        }
      }
    }

    /// <summary>
    /// D1283, D1284 and D1285 copy D349, E349 and F349 in turn. Column D of rows 1283 to 1285
    /// therefore lists row 349 read across.
    /// </summary>
    public Variable D1283
    {
      get
      {
        OnPropertyRead("D1283");
        if (cache.ContainsKey("D1283"))
          return cache["D1283"];
        cache["D1283"] =
          (D349);
        OnPropertyCached("D1283");
        return cache["D1283"];
      }
    }

    public Variable A1284
    {
      get
      {
        OnPropertyRead("A1284");
        if (cache.ContainsKey("A1284"))
          return cache["A1284"];
        cache["A1284"] = _A1284;
        OnPropertyCached("A1284");
        return _A1284;
      }
      set
      {
        OnPropertyWrite("A1284");
        if (_A1284 != value)
        {
          cache["A1284"] = value;
          OnPropertyCached("A1284");
          _A1284 = value;
          OnPropertyChanged("A1284");
        }
      }
    }

    public Variable B1284
    {
      get
      {
        OnPropertyRead("B1284");
        if (cache.ContainsKey("B1284"))
          return cache["B1284"];
        cache["B1284"] = _B1284;
        OnPropertyCached("B1284");
        return _B1284;
      }
      set
      {
        OnPropertyWrite("B1284");
        if (_B1284 != value)
        {
          cache["B1284"] = value;
          OnPropertyCached("B1284");
          _B1284 = value;
          OnPropertyChanged("B1284");
        }
      }
    }

    public Variable C1284
    {
      get
      {
        OnPropertyRead("C1284");
        if (cache.ContainsKey("C1284"))
          return cache["C1284"];
        cache["C1284"] = _C1284;
        OnPropertyCached("C1284");
        return _C1284;
      }
      set
      {
        OnPropertyWrite("C1284");
        if (_C1284 != value)
        {
          cache["C1284"] = value;
          OnPropertyCached("C1284");
          _C1284 = value;
          OnPropertyChanged("C1284");
        }
      }
    }

    public Variable D1284
    {
      get
      {
        OnPropertyRead("D1284");
        if (cache.ContainsKey("D1284"))
          return cache["D1284"];
        cache["D1284"] =
          (E349);
        OnPropertyCached("D1284");
        return cache["D1284"];
      }
    }

    /// <summary>
    /// Input cell beside the A to D cells of row 1284. None of the getters for rows 1273 to 1288
    /// read it, so setting it changes none of these formulas.
    /// </summary>
    public Variable U1284
    {
      get
      {
        OnPropertyRead("U1284");
        if (cache.ContainsKey("U1284"))
          return cache["U1284"];
        cache["U1284"] = _U1284;
        OnPropertyCached("U1284");
        return _U1284;
      }
      set
      {
        OnPropertyWrite("U1284");
        if (_U1284 != value)
        {
          cache["U1284"] = value;
          OnPropertyCached("U1284");
          _U1284 = value;
          OnPropertyChanged("U1284");
        }
      }
    }

    public Variable AO1284
    {
      get
      {
        OnPropertyRead("AO1284");
        if (cache.ContainsKey("AO1284"))
          return cache["AO1284"];
        cache["AO1284"] = _AO1284;
        OnPropertyCached("AO1284");
        return _AO1284;
      }
      set
      {
        OnPropertyWrite("AO1284");
        if (_AO1284 != value)
        {
          cache["AO1284"] = value;
          OnPropertyCached("AO1284");
          _AO1284 = value;
          OnPropertyChanged("AO1284");
        }
      }
    }

    public Variable A1285
    {
      get
      {
        OnPropertyRead("A1285");
        if (cache.ContainsKey("A1285"))
          return cache["A1285"];
        cache["A1285"] = _A1285;
        OnPropertyCached("A1285");
        return _A1285;
      }
      set
      {
        OnPropertyWrite("A1285");
        if (_A1285 != value)
        {
          cache["A1285"] = value;
          OnPropertyCached("A1285");
          _A1285 = value;
          OnPropertyChanged("A1285");
        }
      }
    }

    public Variable B1285
    {
      get
      {
        OnPropertyRead("B1285");
        if (cache.ContainsKey("B1285"))
          return cache["B1285"];
        cache["B1285"] = _B1285;
        OnPropertyCached("B1285");
        return _B1285;
      }
      set
      {
        OnPropertyWrite("B1285");
        if (_B1285 != value)
        {
          cache["B1285"] = value;
          OnPropertyCached("B1285");
          _B1285 = value;
          OnPropertyChanged("B1285");
        }
      }
    }

    public Variable C1285
    {
      get
      {
        OnPropertyRead("C1285");
        if (cache.ContainsKey("C1285"))
          return cache["C1285"];
        cache["C1285"] = _C1285;
        OnPropertyCached("C1285");
        return _C1285;
      }
      set
      {
        OnPropertyWrite("C1285");
        if (_C1285 != value)
        {
          cache["C1285"] = value;
          OnPropertyCached("C1285");
          _C1285 = value;
          OnPropertyChanged("C1285");
        }
      }
    }

    public Variable D1285
    {
      get
      {
        OnPropertyRead("D1285");
        if (cache.ContainsKey("D1285"))
          return cache["D1285"];
        cache["D1285"] =
          (F349);
        OnPropertyCached("D1285");
        return cache["D1285"];
      }
    }

    public Variable A1286
    {
      get
      {
        OnPropertyRead("A1286");
        if (cache.ContainsKey("A1286"))
          return cache["A1286"];
        cache["A1286"] = _A1286;
        OnPropertyCached("A1286");
        return _A1286;
      }
      set
      {
        OnPropertyWrite("A1286");
        if (_A1286 != value)
        {
          cache["A1286"] = value;
          OnPropertyCached("A1286");
          _A1286 = value;
          OnPropertyChanged("A1286");
        }
      }
    }

    public Variable C1286
    {
      get
      {
        OnPropertyRead("C1286");
        if (cache.ContainsKey("C1286"))
          return cache["C1286"];
        cache["C1286"] = _C1286;
        OnPropertyCached("C1286");
        return _C1286;
      }
      set
      {
        OnPropertyWrite("C1286");
        if (_C1286 != value)
        {
          cache["C1286"] = value;
          OnPropertyCached("C1286");
          _C1286 = value;
          OnPropertyChanged("C1286");
        }
      }
    }

    /// <summary>
    /// Row 1286 mirrors row 350 in three places: D1286 takes F350, X1286 takes D350 and AR1286
    /// takes E350. Row 1287 repeats the same pattern with row 351.
    /// </summary>
    public Variable D1286
    {
      get
      {
        OnPropertyRead("D1286");
        if (cache.ContainsKey("D1286"))
          return cache["D1286"];
        cache["D1286"] =
          (F350);
        OnPropertyCached("D1286");
        return cache["D1286"];
      }
    }

    public Variable U1286
    {
      get
      {
        OnPropertyRead("U1286");
        if (cache.ContainsKey("U1286"))
          return cache["U1286"];
        cache["U1286"] = _U1286;
        OnPropertyCached("U1286");
        return _U1286;
      }
      set
      {
        OnPropertyWrite("U1286");
        if (_U1286 != value)
        {
          cache["U1286"] = value;
          OnPropertyCached("U1286");
          _U1286 = value;
          OnPropertyChanged("U1286");
        }
      }
    }

    public Variable W1286
    {
      get
      {
        OnPropertyRead("W1286");
        if (cache.ContainsKey("W1286"))
          return cache["W1286"];
        cache["W1286"] = _W1286;
        OnPropertyCached("W1286");
        return _W1286;
      }
      set
      {
        OnPropertyWrite("W1286");
        if (_W1286 != value)
        {
          cache["W1286"] = value;
          OnPropertyCached("W1286");
          _W1286 = value;
          OnPropertyChanged("W1286");
        }
      }
    }

    /// <summary>
    /// Sits between input cells W1286 and AO1286 but has no setter, so assigning to it does not
    /// compile. Its value comes only from D350.
    /// </summary>
    public Variable X1286
    {
      get
      {
        OnPropertyRead("X1286");
        if (cache.ContainsKey("X1286"))
          return cache["X1286"];
        cache["X1286"] =
          (D350);
        OnPropertyCached("X1286");
        return cache["X1286"];
      }
    }

    public Variable AO1286
    {
      get
      {
        OnPropertyRead("AO1286");
        if (cache.ContainsKey("AO1286"))
          return cache["AO1286"];
        cache["AO1286"] = _AO1286;
        OnPropertyCached("AO1286");
        return _AO1286;
      }
      set
      {
        OnPropertyWrite("AO1286");
        if (_AO1286 != value)
        {
          cache["AO1286"] = value;
          OnPropertyCached("AO1286");
          _AO1286 = value;
          OnPropertyChanged("AO1286");
        }
      }
    }

    public Variable AQ1286
    {
      get
      {
        OnPropertyRead("AQ1286");
        if (cache.ContainsKey("AQ1286"))
          return cache["AQ1286"];
        cache["AQ1286"] = _AQ1286;
        OnPropertyCached("AQ1286");
        return _AQ1286;
      }
      set
      {
        OnPropertyWrite("AQ1286");
        if (_AQ1286 != value)
        {
          cache["AQ1286"] = value;
          OnPropertyCached("AQ1286");
          _AQ1286 = value;
          OnPropertyChanged("AQ1286");
        }
      }
    }

    public Variable AR1286
    {
      get
      {
        OnPropertyRead("AR1286");
        if (cache.ContainsKey("AR1286"))
          return cache["AR1286"];
        cache["AR1286"] =
          (E350);
        OnPropertyCached("AR1286");
        return cache["AR1286"];
      }
    }

    public Variable A1287
    {
      get
      {
        OnPropertyRead("A1287");
        if (cache.ContainsKey("A1287"))
          return cache["A1287"];
        cache["A1287"] = _A1287;
        OnPropertyCached("A1287");
        return _A1287;
      }
      set
      {
        OnPropertyWrite("A1287");
        if (_A1287 != value)
        {
          cache["A1287"] = value;
          OnPropertyCached("A1287");
          _A1287 = value;
          OnPropertyChanged("A1287");
        }
      }
    }

    public Variable C1287
    {
      get
      {
        OnPropertyRead("C1287");
        if (cache.ContainsKey("C1287"))
          return cache["C1287"];
        cache["C1287"] = _C1287;
        OnPropertyCached("C1287");
        return _C1287;
      }
      set
      {
        OnPropertyWrite("C1287");
        if (_C1287 != value)
        {
          cache["C1287"] = value;
          OnPropertyCached("C1287");
          _C1287 = value;
          OnPropertyChanged("C1287");
        }
      }
    }

    /// <summary>
    /// Takes F351 into column D, matching D1286 from F350, so column D of rows 1286 and 1287
    /// follows column F of rows 350 and 351.
    /// </summary>
    public Variable D1287
    {
      get
      {
        OnPropertyRead("D1287");
        if (cache.ContainsKey("D1287"))
          return cache["D1287"];
        cache["D1287"] =
          (F351);
        OnPropertyCached("D1287");
        return cache["D1287"];
      }
    }

    public Variable U1287
    {
      get
      {
        OnPropertyRead("U1287");
        if (cache.ContainsKey("U1287"))
          return cache["U1287"];
        cache["U1287"] = _U1287;
        OnPropertyCached("U1287");
        return _U1287;
      }
      set
      {
        OnPropertyWrite("U1287");
        if (_U1287 != value)
        {
          cache["U1287"] = value;
          OnPropertyCached("U1287");
          _U1287 = value;
          OnPropertyChanged("U1287");
        }
      }
    }

    public Variable W1287
    {
      get
      {
        OnPropertyRead("W1287");
        if (cache.ContainsKey("W1287"))
          return cache["W1287"];
        cache["W1287"] = _W1287;
        OnPropertyCached("W1287");
        return _W1287;
      }
      set
      {
        OnPropertyWrite("W1287");
        if (_W1287 != value)
        {
          cache["W1287"] = value;
          OnPropertyCached("W1287");
          _W1287 = value;
          OnPropertyChanged("W1287");
        }
      }
    }

    public Variable X1287
    {
      get
      {
        OnPropertyRead("X1287");
        if (cache.ContainsKey("X1287"))
          return cache["X1287"];
        cache["X1287"] =
          (D351);
        OnPropertyCached("X1287");
        return cache["X1287"];
      }
    }

    public Variable AO1287
    {
      get
      {
        OnPropertyRead("AO1287");
        if (cache.ContainsKey("AO1287"))
          return cache["AO1287"];
        cache["AO1287"] = _AO1287;
        OnPropertyCached("AO1287");
        return _AO1287;
      }
      set
      {
        OnPropertyWrite("AO1287");
        if (_AO1287 != value)
        {
          cache["AO1287"] = value;
          OnPropertyCached("AO1287");
          _AO1287 = value;
          OnPropertyChanged("AO1287");
        }
      }
    }

    /// <summary>
    /// In rows 1286 and 1287, the U, W, AO and AQ cells are inputs held in backing fields. The X
    /// and AR cells in the same rows are read-only copies of rows 350 and 351.
    /// </summary>
    public Variable AQ1287
    {
      get
      {
        OnPropertyRead("AQ1287");
        if (cache.ContainsKey("AQ1287"))
          return cache["AQ1287"];
        cache["AQ1287"] = _AQ1287;
        OnPropertyCached("AQ1287");
        return _AQ1287;
      }
      set
      {
        OnPropertyWrite("AQ1287");
        if (_AQ1287 != value)
        {
          cache["AQ1287"] = value;
          OnPropertyCached("AQ1287");
          _AQ1287 = value;
          OnPropertyChanged("AQ1287");
        }
      }
    }

    public Variable AR1287
    {
      get
      {
        OnPropertyRead("AR1287");
        if (cache.ContainsKey("AR1287"))
          return cache["AR1287"];
        // E351 feeds AR1287 in the same way that E350 feeds AR1286, so column AR of these two rows
        // follows column E of rows 350 and 351.
        cache["AR1287"] =
          (E351);
        OnPropertyCached("AR1287");
        return cache["AR1287"];
      }
    }

    public Variable A1288
    {
      get
      {
        OnPropertyRead("A1288");
        if (cache.ContainsKey("A1288"))
          return cache["A1288"];
        cache["A1288"] = _A1288;
        OnPropertyCached("A1288");
        return _A1288;
      }
      set
      {
        OnPropertyWrite("A1288");
        if (_A1288 != value)
        {
          cache["A1288"] = value;
          OnPropertyCached("A1288");
          _A1288 = value;
          OnPropertyChanged("A1288");
        }
      }
    }

    /// <summary>
    /// Row 1288 holds only the input cells A1288 and C1288. Reading either one before any
    /// assignment caches its field's initial value, and that cached value is what later hits return
    /// until a setter call changes it.
    /// </summary>
    public Variable C1288
    {
      get
      {
        OnPropertyRead("C1288");
        if (cache.ContainsKey("C1288"))
          return cache["C1288"];
        cache["C1288"] = _C1288;
        OnPropertyCached("C1288");
        return _C1288;
      }
      set
      {
        OnPropertyWrite("C1288");
        if (_C1288 != value)
        {
          cache["C1288"] = value;
          OnPropertyCached("C1288");
          _C1288 = value;
          OnPropertyChanged("C1288");
        }
      }
    }
  }
}
