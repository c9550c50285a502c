using BELLENO.Data;

namespace BELLENO
{
    public partial class HeaterWorksheet : BELLENO.Data.Spreadsheet
    {
          /// <summary>
          /// Input cell pattern. On the first read, the backing field is copied into cache under
          /// the cell's name and OnPropertyCached fires. Later reads return the cached entry
          /// without touching the field. The setter always calls OnPropertyWrite. Only when the new
          /// value compares unequal through Variable's != does it write the cache first, then the
          /// field, then raise OnPropertyChanged. Afterwards the cache and the field hold the same
          /// value. An equal value leaves both untouched and raises no change notification.
          /// </summary>
          public Variable C1558 {get{OnPropertyRead("C1558");if(cache.ContainsKey("C1558")){ return cache["C1558"];} cache["C1558"] = _C1558; OnPropertyCached("C1558"); return _C1558;} set{OnPropertyWrite("C1558"); if(_C1558 != value){cache["C1558"] = value;OnPropertyCached("C1558");_C1558 = value;OnPropertyChanged("C1558");}}}
          /// <summary>
          /// Read-only alias of D1537. There is no setter, so the cell can change only through
          /// D1537 or through an entry placed in cache under "D1558". The cached object is cast
          /// back to Variable on a miss. Input getters instead return the field directly.
          /// </summary>
          public Variable D1558 {get{OnPropertyRead("D1558");if(cache.ContainsKey("D1558")){ return cache["D1558"];} cache["D1558"] = D1537; OnPropertyCached("D1558"); return (Variable) cache["D1558"];}}
          /// <summary>
          /// Plain input. No formula in these rows reads any H cell.
          /// </summary>
          public Variable H1558 {get{OnPropertyRead("H1558");if(cache.ContainsKey("H1558")){ return cache["H1558"];} cache["H1558"] = _H1558; OnPropertyCached("H1558"); return _H1558;} set{OnPropertyWrite("H1558"); if(_H1558 != value){cache["H1558"] = value;OnPropertyCached("H1558");_H1558 = value;OnPropertyChanged("H1558");}}}
          /// <summary>
          /// Formula cell computed as J minus twice K. For example, J1558 = 50 and K1558 = 3 give
          /// 50 − 6 = 44. The result is cached on first read and is not recomputed while the
          /// "I1558" entry exists.
          /// </summary>
          public Variable I1558 {get{OnPropertyRead("I1558");if(cache.ContainsKey("I1558")){ return cache["I1558"];} cache["I1558"] = J1558-2*K1558; OnPropertyCached("I1558"); return (Variable) cache["I1558"];}}
          /// <summary>
          /// The setter replaces only the "J1558" cache entry. An I1558 value already cached is not
          /// touched by this setter, so it keeps its old result until that entry is removed.
          /// </summary>
          public Variable J1558 {get{OnPropertyRead("J1558");if(cache.ContainsKey("J1558")){ return cache["J1558"];} cache["J1558"] = _J1558; OnPropertyCached("J1558"); return _J1558;} set{OnPropertyWrite("J1558"); if(_J1558 != value){cache["J1558"] = value;OnPropertyCached("J1558");_J1558 = value;OnPropertyChanged("J1558");}}}
          public Variable K1558 {get{OnPropertyRead("K1558");if(cache.ContainsKey("K1558")){ return cache["K1558"];} cache["K1558"] = _K1558; OnPropertyCached("K1558"); return _K1558;} set{OnPropertyWrite("K1558"); if(_K1558 != value){cache["K1558"] = value;OnPropertyCached("K1558");_K1558 = value;OnPropertyChanged("K1558");}}}
          public Variable L1558 {get{OnPropertyRead("L1558");if(cache.ContainsKey("L1558")){ return cache["L1558"];} cache["L1558"] = _L1558; OnPropertyCached("L1558"); return _L1558;} set{OnPropertyWrite("L1558"); if(_L1558 != value){cache["L1558"] = value;OnPropertyCached("L1558");_L1558 = value;OnPropertyChanged("L1558");}}}
          /// <summary>
          /// On a miss, stores the result of I1558 &gt;= E1545 in the cache. Every read, hit or
          /// miss, then computes cached &amp;&amp; (M1558U == null || M1558U). The override can
          /// turn a true comparison into false but can never turn false into true. For example, a
          /// cached true with M1558U null gives true, and with M1558U false gives false. A cached
          /// false gives false whatever M1558U holds. A non-null M1558U is cast to bool.
          /// </summary>
          public Variable M1558 {get{OnPropertyRead("M1558");if(cache.ContainsKey("M1558")){ return (bool) cache["M1558"] && M1558U == null || ((bool) cache["M1558"] && M1558U != null && (bool) M1558U);} cache["M1558"] = (I1558 >= E1545); OnPropertyCached("M1558"); return (bool) cache["M1558"] && M1558U == null || ((bool) cache["M1558"] && M1558U != null && (bool) M1558U);}}
          /// <summary>
          /// Plain input. No formula in these rows reads an N cell.
          /// </summary>
          public Variable N1558 {get{OnPropertyRead("N1558");if(cache.ContainsKey("N1558")){ return cache["N1558"];} cache["N1558"] = _N1558; OnPropertyCached("N1558"); return _N1558;} set{OnPropertyWrite("N1558"); if(_N1558 != value){cache["N1558"] = value;OnPropertyCached("N1558");_N1558 = value;OnPropertyChanged("N1558");}}}

          /// <summary>
          /// Plain input. Of the rows here, only 1558 lacks an A cell.
          /// </summary>
          public Variable A1559 {get{OnPropertyRead("A1559");if(cache.ContainsKey("A1559")){ return cache["A1559"];} cache["A1559"] = _A1559; OnPropertyCached("A1559"); return _A1559;} set{OnPropertyWrite("A1559"); if(_A1559 != value){cache["A1559"] = value;OnPropertyCached("A1559");_A1559 = value;OnPropertyChanged("A1559");}}}
          
          /// <summary>
          /// The only B cell in these rows. It is not used by any formula shown.
          /// </summary>
          public Variable B1559 {get{OnPropertyRead("B1559");if(cache.ContainsKey("B1559")){ return cache["B1559"];} cache["B1559"] = _B1559; OnPropertyCached("B1559"); return _B1559;} set{OnPropertyWrite("B1559"); if(_B1559 != value){cache["B1559"] = value;OnPropertyCached("B1559");_B1559 = value;OnPropertyChanged("B1559");}}}
          public Variable C1559 {get{OnPropertyRead("C1559");if(cache.ContainsKey("C1559")){ return cache["C1559"];} cache["C1559"] = _C1559; OnPropertyCached("C1559"); return _C1559;} set{OnPropertyWrite("C1559"); if(_C1559 != value){cache["C1559"] = value;OnPropertyCached("C1559");_C1559 = value;OnPropertyChanged("C1559");}}}
          /// <summary>
          /// Read-only alias of D1545, the same row whose E cell is the shared threshold for every
          /// M comparison here. The two are separate cells, though: D1545 feeds D1561, and E1545
          /// feeds the M cells.
          /// </summary>
          public Variable D1559 {get{OnPropertyRead("D1559");if(cache.ContainsKey("D1559")){ return cache["D1559"];} cache["D1559"] = D1545; OnPropertyCached("D1559"); return (Variable) cache["D1559"];}}
          public Variable H1559 {get{OnPropertyRead("H1559");if(cache.ContainsKey("H1559")){ return cache["H1559"];} cache["H1559"] = _H1559; OnPropertyCached("H1559"); return _H1559;} set{OnPropertyWrite("H1559"); if(_H1559 != value){cache["H1559"] = value;OnPropertyCached("H1559");_H1559 = value;OnPropertyChanged("H1559");}}}
          /// <summary>
          /// Same J − 2·K rule as row 1558. A negative K raises the result: J1559 = 10 and K1559 =
          /// -1 give 10 + 2 = 12.
          /// </summary>
          public Variable I1559 {get{OnPropertyRead("I1559");if(cache.ContainsKey("I1559")){ return cache["I1559"];} cache["I1559"] = J1559-2*K1559; OnPropertyCached("I1559"); return (Variable) cache["I1559"];}}
          public Variable J1559 {get{OnPropertyRead("J1559");if(cache.ContainsKey("J1559")){ return cache["J1559"];} cache["J1559"] = _J1559; OnPropertyCached("J1559"); return _J1559;} set{OnPropertyWrite("J1559"); if(_J1559 != value){cache["J1559"] = value;OnPropertyCached("J1559");_J1559 = value;OnPropertyChanged("J1559");}}}
          public Variable K1559 {get{OnPropertyRead("K1559");if(cache.ContainsKey("K1559")){ return cache["K1559"];} cache["K1559"] = _K1559; OnPropertyCached("K1559"); return _K1559;} set{OnPropertyWrite("K1559"); if(_K1559 != value){cache["K1559"] = value;OnPropertyCached("K1559");_K1559 = value;OnPropertyChanged("K1559");}}}
          public Variable L1559 {get{OnPropertyRead("L1559");if(cache.ContainsKey("L1559")){ return cache["L1559"];} cache["L1559"] = _L1559; OnPropertyCached("L1559"); return _L1559;} set{OnPropertyWrite("L1559"); if(_L1559 != value){cache["L1559"] = value;OnPropertyCached("L1559");_L1559 = value;OnPropertyChanged("L1559");}}}
          /// <summary>
          /// Compares against E1545, as every M cell in these rows does. With I1559 = 12 and E1545
          /// = 12, the &gt;= test is true, so the result depends only on M1559U being null or true.
          /// </summary>
          public Variable M1559 {get{OnPropertyRead("M1559");if(cache.ContainsKey("M1559")){ return (bool) cache["M1559"] && M1559U == null || ((bool) cache["M1559"] && M1559U != null && (bool) M1559U);} cache["M1559"] = (I1559 >= E1545); OnPropertyCached("M1559"); return (bool) cache["M1559"] && M1559U == null || ((bool) cache["M1559"] && M1559U != null && (bool) M1559U);}}
          public Variable N1559 {get{OnPropertyRead("N1559");if(cache.ContainsKey("N1559")){ return cache["N1559"];} cache["N1559"] = _N1559; OnPropertyCached("N1559"); return _N1559;} set{OnPropertyWrite("N1559"); if(_N1559 != value){cache["N1559"] = value;OnPropertyCached("N1559");_N1559 = value;OnPropertyChanged("N1559");}}}

          public Variable A1560 {get{OnPropertyRead("A1560");if(cache.ContainsKey("A1560")){ return cache["A1560"];} cache["A1560"] = _A1560; OnPropertyCached("A1560"); return _A1560;} set{OnPropertyWrite("A1560"); if(_A1560 != value){cache["A1560"] = value;OnPropertyCached("A1560");_A1560 = value;OnPropertyChanged("A1560");}}}
          
          public Variable B1560 {get{OnPropertyRead("B1560");if(cache.ContainsKey("B1560")){ return cache["B1560"];} cache["B1560"] = _B1560; OnPropertyCached("B1560"); return _B1560;} set{OnPropertyWrite("B1560"); if(_B1560 != value){cache["B1560"] = value;OnPropertyCached("B1560");_B1560 = value;OnPropertyChanged("B1560");}}}
          public Variable C1560 {get{OnPropertyRead("C1560");if(cache.ContainsKey("C1560")){ return cache["C1560"];} cache["C1560"] = _C1560; OnPropertyCached("C1560"); return _C1560;} set{OnPropertyWrite("C1560"); if(_C1560 != value){cache["C1560"] = value;OnPropertyCached("C1560");_C1560 = value;OnPropertyChanged("C1560");}}}
          /// <summary>
          /// Read-only alias of D375, a row far from this block. D1561 reads this value through
          /// D1560 and adds 0.15 to it before multiplying.
          /// </summary>
          public Variable D1560 {get{OnPropertyRead("D1560");if(cache.ContainsKey("D1560")){ return cache["D1560"];} cache["D1560"] = D375; OnPropertyCached("D1560"); return (Variable) cache["D1560"];}}
          public Variable H1560 {get{OnPropertyRead("H1560");if(cache.ContainsKey("H1560")){ return cache["H1560"];} cache["H1560"] = _H1560; OnPropertyCached("H1560"); return _H1560;} set{OnPropertyWrite("H1560"); if(_H1560 != value){cache["H1560"] = value;OnPropertyCached("H1560");_H1560 = value;OnPropertyChanged("H1560");}}}
          /// <summary>
          /// When K exceeds half of J, the result goes negative. For example, J1560 = 4 and K1560 =
          /// 3 give 4 − 6 = -2. With a positive E1545, M1560 is then false whatever its override
          /// holds.
          /// </summary>
          public Variable I1560 {get{OnPropertyRead("I1560");if(cache.ContainsKey("I1560")){ return cache["I1560"];} cache["I1560"] = J1560-2*K1560; OnPropertyCached("I1560"); return (Variable) cache["I1560"];}}
          public Variable J1560 {get{OnPropertyRead("J1560");if(cache.ContainsKey("J1560")){ return cache["J1560"];} cache["J1560"] = _J1560; OnPropertyCached("J1560"); return _J1560;} set{OnPropertyWrite("J1560"); if(_J1560 != value){cache["J1560"] = value;OnPropertyCached("J1560");_J1560 = value;OnPropertyChanged("J1560");}}}
          public Variable K1560 {get{OnPropertyRead("K1560");if(cache.ContainsKey("K1560")){ return cache["K1560"];} cache["K1560"] = _K1560; OnPropertyCached("K1560"); return _K1560;} set{OnPropertyWrite("K1560"); if(_K1560 != value){cache["K1560"] = value;OnPropertyCached("K1560");_K1560 = value;OnPropertyChanged("K1560");}}}
          public Variable L1560 {get{OnPropertyRead("L1560");if(cache.ContainsKey("L1560")){ return cache["L1560"];} cache["L1560"] = _L1560; OnPropertyCached("L1560"); return _L1560;} set{OnPropertyWrite("L1560"); if(_L1560 != value){cache["L1560"] = value;OnPropertyCached("L1560");_L1560 = value;OnPropertyChanged("L1560");}}}
          /// <summary>
          /// Only the I1560 &gt;= E1545 comparison is cached. The M1560U check runs again on each
          /// read, including cache hits. A new override therefore takes effect on the next read
          /// without recomputing the comparison or clearing the "M1560" entry.
          /// </summary>
          public Variable M1560 {get{OnPropertyRead("M1560");if(cache.ContainsKey("M1560")){ return (bool) cache["M1560"] && M1560U == null || ((bool) cache["M1560"] && M1560U != null && (bool) M1560U);} cache["M1560"] = (I1560 >= E1545); OnPropertyCached("M1560"); return (bool) cache["M1560"] && M1560U == null || ((bool) cache["M1560"] && M1560U != null && (bool) M1560U);}}
          public Variable N1560 {get{OnPropertyRead("N1560");if(cache.ContainsKey("N1560")){ return cache["N1560"];} cache["N1560"] = _N1560; OnPropertyCached("N1560"); return _N1560;} set{OnPropertyWrite("N1560"); if(_N1560 != value){cache["N1560"] = value;OnPropertyCached("N1560");_N1560 = value;OnPropertyChanged("N1560");}}}

          public Variable A1561 {get{OnPropertyRead("A1561");if(cache.ContainsKey("A1561")){ return cache["A1561"];} cache["A1561"] = _A1561; OnPropertyCached("A1561"); return _A1561;} set{OnPropertyWrite("A1561"); if(_A1561 != value){cache["A1561"] = value;OnPropertyCached("A1561");_A1561 = value;OnPropertyChanged("A1561");}}}
          
          public Variable C1561 {get{OnPropertyRead("C1561");if(cache.ContainsKey("C1561")){ return cache["C1561"];} cache["C1561"] = _C1561; OnPropertyCached("C1561"); return _C1561;} set{OnPropertyWrite("C1561"); if(_C1561 != value){cache["C1561"] = value;OnPropertyCached("C1561");_C1561 = value;OnPropertyChanged("C1561");}}}
          /// <summary>
          /// Sums D1555²·π/4·(D1557 + 2·D1558)·D1556 and D1559²·π/4·2·(D1560 + 0.15), then passes
          /// the sum to Excel.Roundup with 3 digits. Take D1555 = 0.1, D1556 = 1, D1557 = 2, D1558
          /// = 0.5, D1559 = 0.05 and D1560 = 0.1. The first term is 0.0078540·3 = 0.023562, the
          /// second is 0.0019635·2·0.25 = 0.00098175, and the sum before rounding is about
          /// 0.024544. Because D1558, D1559 and D1560 are aliases, this read pulls in D1537, D1545
          /// and D375.
          /// </summary>
          public Variable D1561 {get{OnPropertyRead("D1561");if(cache.ContainsKey("D1561")){ return cache["D1561"];} cache["D1561"] = Excel.Roundup(D1555*D1555*Excel.Pi()/4*(D1557+2*D1558)*D1556+D1559*D1559*Excel.Pi()/4*2*(D1560+0.15),3); OnPropertyCached("D1561"); return (Variable) cache["D1561"];}}
          public Variable H1561 {get{OnPropertyRead("H1561");if(cache.ContainsKey("H1561")){ return cache["H1561"];} cache["H1561"] = _H1561; OnPropertyCached("H1561"); return _H1561;} set{OnPropertyWrite("H1561"); if(_H1561 != value){cache["H1561"] = value;OnPropertyCached("H1561");_H1561 = value;OnPropertyChanged("H1561");}}}
          public Variable I1561 {get{OnPropertyRead("I1561");if(cache.ContainsKey("I1561")){ return cache["I1561"];} cache["I1561"] = J1561-2*K1561; OnPropertyCached("I1561"); return (Variable) cache["I1561"];}}
          public Variable J1561 {get{OnPropertyRead("J1561");if(cache.ContainsKey("J1561")){ return cache["J1561"];} cache["J1561"] = _J1561; OnPropertyCached("J1561"); return _J1561;} set{OnPropertyWrite("J1561"); if(_J1561 != value){cache["J1561"] = value;OnPropertyCached("J1561");_J1561 = value;OnPropertyChanged("J1561");}}}
          public Variable K1561 {get{OnPropertyRead("K1561");if(cache.ContainsKey("K1561")){ return cache["K1561"];} cache["K1561"] = _K1561; OnPropertyCached("K1561"); return _K1561;} set{OnPropertyWrite("K1561"); if(_K1561 != value){cache["K1561"] = value;OnPropertyCached("K1561");_K1561 = value;OnPropertyChanged("K1561");}}}
          public Variable L1561 {get{OnPropertyRead("L1561");if(cache.ContainsKey("L1561")){ return cache["L1561"];} cache["L1561"] = _L1561; OnPropertyCached("L1561"); return _L1561;} set{OnPropertyWrite("L1561"); if(_L1561 != value){cache["L1561"] = value;OnPropertyCached("L1561");_L1561 = value;OnPropertyChanged("L1561");}}}
          /// <summary>
          /// The two-part condition is equivalent to cached &amp;&amp; (M1561U == null ||
          /// (bool)M1561U). It is written out in full in both the hit path and the miss path, so
          /// any change to the override rule must be made in both places.
          /// </summary>
          public Variable M1561 {get{OnPropertyRead("M1561");if(cache.ContainsKey("M1561")){ return (bool) cache["M1561"] && M1561U == null || ((bool) cache["M1561"] && M1561U != null && (bool) M1561U);} cache["M1561"] = (I1561 >= E1545); OnPropertyCached("M1561"); return (bool) cache["M1561"] && M1561U == null || ((bool) cache["M1561"] && M1561U != null && (bool) M1561U);}}
          public Variable N1561 {get{OnPropertyRead("N1561");if(cache.ContainsKey("N1561")){ return cache["N1561"];} cache["N1561"] = _N1561; OnPropertyCached("N1561"); return _N1561;} set{OnPropertyWrite("N1561"); if(_N1561 != value){cache["N1561"] = value;OnPropertyCached("N1561");_N1561 = value;OnPropertyChanged("N1561");}}}
          /// <summary>
          /// Rows 1562 and 1563 start at column H: they have no A, B, C or D cells in this class.
          /// </summary>
          public Variable H1562 {get{OnPropertyRead("H1562");if(cache.ContainsKey("H1562")){ return cache["H1562"];} cache["H1562"] = _H1562; OnPropertyCached("H1562"); return _H1562;} set{OnPropertyWrite("H1562"); if(_H1562 != value){cache["H1562"] = value;OnPropertyCached("H1562");_H1562 = value;OnPropertyChanged("H1562");}}}
          public Variable I1562 {get{OnPropertyRead("I1562");if(cache.ContainsKey("I1562")){ return cache["I1562"];} cache["I1562"] = J1562-2*K1562; OnPropertyCached("I1562"); return (Variable) cache["I1562"];}}
          public Variable J1562 {get{OnPropertyRead("J1562");if(cache.ContainsKey("J1562")){ return cache["J1562"];} cache["J1562"] = _J1562; OnPropertyCached("J1562"); return _J1562;} set{OnPropertyWrite("J1562"); if(_J1562 != value){cache["J1562"] = value;OnPropertyCached("J1562");_J1562 = value;OnPropertyChanged("J1562");}}}
          public Variable K1562 {get{OnPropertyRead("K1562");if(cache.ContainsKey("K1562")){ return cache["K1562"];} cache["K1562"] = _K1562; OnPropertyCached("K1562"); return _K1562;} set{OnPropertyWrite("K1562"); if(_K1562 != value){cache["K1562"] = value;OnPropertyCached("K1562");_K1562 = value;OnPropertyChanged("K1562");}}}
          public Variable L1562 {get{OnPropertyRead("L1562");if(cache.ContainsKey("L1562")){ return cache["L1562"];} cache["L1562"] = _L1562; OnPropertyCached("L1562"); return _L1562;} set{OnPropertyWrite("L1562"); if(_L1562 != value){cache["L1562"] = value;OnPropertyCached("L1562");_L1562 = value;OnPropertyChanged("L1562");}}}
          /// <summary>
          /// The comparison for this row is cached as soon as M1562 is first read. Later writes
          /// through the J1562 or K1562 setters update only those cells' own entries.
          /// </summary>
          public Variable M1562 {get{OnPropertyRead("M1562");if(cache.ContainsKey("M1562")){ return (bool) cache["M1562"] && M1562U == null || ((bool) cache["M1562"] && M1562U != null && (bool) M1562U);} cache["M1562"] = (I1562 >= E1545); OnPropertyCached("M1562"); return (bool) cache["M1562"] && M1562U == null || ((bool) cache["M1562"] && M1562U != null && (bool) M1562U);}}
          public Variable N1562 {get{OnPropertyRead("N1562");if(cache.ContainsKey("N1562")){ return cache["N1562"];} cache["N1562"] = _N1562; OnPropertyCached("N1562"); return _N1562;} set{OnPropertyWrite("N1562"); if(_N1562 != value){cache["N1562"] = value;OnPropertyCached("N1562");_N1562 = value;OnPropertyChanged("N1562");}}}
          /// <summary>
          /// First cell of row 1563. Like H1562, it is an input that no formula here reads.
          /// </summary>
          public Variable H1563 {get{OnPropertyRead("H1563");if(cache.ContainsKey("H1563")){ return cache["H1563"];} cache["H1563"] = _H1563; OnPropertyCached("H1563"); return _H1563;} set{OnPropertyWrite("H1563"); if(_H1563 != value){cache["H1563"] = value;OnPropertyCached("H1563");_H1563 = value;OnPropertyChanged("H1563");}}}
          /// <summary>
          /// Here the J and K setters leave the cached "I1563" entry untouched, as in every other
          /// row.
          /// </summary>
          public Variable I1563 {get{OnPropertyRead("I1563");if(cache.ContainsKey("I1563")){ return cache["I1563"];} cache["I1563"] = J1563-2*K1563; OnPropertyCached("I1563"); return (Variable) cache["I1563"];}}
          public Variable J1563 {get{OnPropertyRead("J1563");if(cache.ContainsKey("J1563")){ return cache["J1563"];} cache["J1563"] = _J1563; OnPropertyCached("J1563"); return _J1563;} set{OnPropertyWrite("J1563"); if(_J1563 != value){cache["J1563"] = value;OnPropertyCached("J1563");_J1563 = value;OnPropertyChanged("J1563");}}}
          public Variable K1563 {get{OnPropertyRead("K1563");if(cache.ContainsKey("K1563")){ return cache["K1563"];} cache["K1563"] = _K1563; OnPropertyCached("K1563"); return _K1563;} set{OnPropertyWrite("K1563"); if(_K1563 != value){cache["K1563"] = value;OnPropertyCached("K1563");_K1563 = value;OnPropertyChanged("K1563");}}}
          public Variable L1563 {get{OnPropertyRead("L1563");if(cache.ContainsKey("L1563")){ return cache["L1563"];} cache["L1563"] = _L1563; OnPropertyCached("L1563"); return _L1563;} set{OnPropertyWrite("L1563"); if(_L1563 != value){cache["L1563"] = value;OnPropertyCached("L1563");_L1563 = value;OnPropertyChanged("L1563");}}}
          /// <summary>
          /// For example, I1563 = 7 and E1545 = 8 give false on the first read. That false stays in
          /// the cache and no override value can raise it.
          /// </summary>
          public Variable M1563 {get{OnPropertyRead("M1563");if(cache.ContainsKey("M1563")){ return (bool) cache["M1563"] && M1563U == null || ((bool) cache["M1563"] && M1563U != null && (bool) M1563U);} cache["M1563"] = (I1563 >= E1545); OnPropertyCached("M1563"); return (bool) cache["M1563"] && M1563U == null || ((bool) cache["M1563"] && M1563U != null && (bool) M1563U);}}
          public Variable N1563 {get{OnPropertyRead("N1563");if(cache.ContainsKey("N1563")){ return cache["N1563"];} cache["N1563"] = _N1563; OnPropertyCached("N1563"); return _N1563;} set{OnPropertyWrite("N1563"); if(_N1563 != value){cache["N1563"] = value;OnPropertyCached("N1563");_N1563 = value;OnPropertyChanged("N1563");}}}
          /// <summary>
          /// Row 1564 has an A cell and H through L, but no M or N cells, so I1564 is never
          /// compared with E1545 in this class.
          /// </summary>
          public Variable A1564 {get{OnPropertyRead("A1564");if(cache.ContainsKey("A1564")){ return cache["A1564"];} cache["A1564"] = _A1564; OnPropertyCached("A1564"); return _A1564;} set{OnPropertyWrite("A1564"); if(_A1564 != value){cache["A1564"] = value;OnPropertyCached("A1564");_A1564 = value;OnPropertyChanged("A1564");}}}
          public Variable H1564 {get{OnPropertyRead("H1564");if(cache.ContainsKey("H1564")){ return cache["H1564"];} cache["H1564"] = _H1564; OnPropertyCached("H1564"); return _H1564;} set{OnPropertyWrite("H1564"); if(_H1564 != value){cache["H1564"] = value;OnPropertyCached("H1564");_H1564 = value;OnPropertyChanged("H1564");}}}
          /// <summary>
          /// Same J − 2·K rule. Nothing shown reads this result.
          /// </summary>
          public Variable I1564 {get{OnPropertyRead("I1564");if(cache.ContainsKey("I1564")){ return cache["I1564"];} cache["I1564"] = J1564-2*K1564; OnPropertyCached("I1564"); return (Variable) cache["I1564"];}}
          public Variable J1564 {get{OnPropertyRead("J1564");if(cache.ContainsKey("J1564")){ return cache["J1564"];} cache["J1564"] = _J1564; OnPropertyCached("J1564"); return _J1564;} set{OnPropertyWrite("J1564"); if(_J1564 != value){cache["J1564"] = value;OnPropertyCached("J1564");_J1564 = value;OnPropertyChanged("J1564");}}}
          public Variable K1564 {get{OnPropertyRead("K1564");if(cache.ContainsKey("K1564")){ return cache["K1564"];} cache["K1564"] = _K1564; OnPropertyCached("K1564"); return _K1564;} set{OnPropertyWrite("K1564"); if(_K1564 != value){cache["K1564"] = value;OnPropertyCached("K1564");_K1564 = value;OnPropertyChanged("K1564");}}}
          /// <summary>
          /// Plain input closing the block. No formula in these rows reads an L cell.
          /// </summary>
          public Variable L1564 {get{OnPropertyRead("L1564");if(cache.ContainsKey("L1564")){ return cache["L1564"];} cache["L1564"] = _L1564; OnPropertyCached("L1564"); return _L1564;} set{OnPropertyWrite("L1564"); if(_L1564 != value){cache["L1564"] = value;OnPropertyCached("L1564");_L1564 = value;OnPropertyChanged("L1564");}}}
          
    }
}
