/*
 * Holds the worksheet cells for rows 1299 to 1302 as properties, and every getter checks the
 * shared cache dictionary first. Settable cells keep a private backing field that is put into the
 * cache on first read. Formula cells compute their value on first read, store it in the cache and
 * raise OnPropertyCached, so each formula runs once while its entry stays cached. Reading a
 * formula cell reads the cells it depends on, so one read can compute a whole chain. Rows 1299 to
 * 1301 apply closed-form expressions to D1297, X1297 and AR1297. Row 1302 solves f =
 * (2·Log10(v·√f))^-2 with a fixed chain of iterations for v = D1297 and for v = X1297.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class HeaterWorksheet: Spreadsheet
    {
        #region 热水系统 * 快速计算
        #region 基本设计数据
        #endregion

        #region 水的雷诺数
        /// <summary>
        /// Backing store for AQ1299. The getter reads it only when the cache has no AQ1299 entry,
        /// and the setter keeps it in step with the cache.
        /// </summary>
        private Variable _AQ1299;
        /// <summary>
        /// Every settable cell in this file uses this pattern. The getter returns the cached entry
        /// if there is one; otherwise it caches the field and returns it. The setter always raises
        /// OnPropertyWrite. It writes the cache and the field, and raises OnPropertyCached and
        /// OnPropertyChanged, only when the new value differs by Variable's != operator. Assigning
        /// an equal value therefore leaves the cache and the field untouched. Because the setter
        /// writes the cache directly, the next read returns the new value without going through the
        /// field.
        /// </summary>
        public Variable AQ1299 { get { OnPropertyRead("AQ1299"); if (cache.ContainsKey("AQ1299")) return cache["AQ1299"]; else cache["AQ1299"] = _AQ1299; OnPropertyCached("AQ1299"); return _AQ1299; } set { OnPropertyWrite("AQ1299"); if (_AQ1299 != value) { cache["AQ1299"] = value; OnPropertyCached("AQ1299"); _AQ1299 = value; OnPropertyChanged("AQ1299"); } } }
        /// <summary>
        /// Divides 64 by AR1297; for example, AR1297 = 2000 gives 0.032. The result is cached on
        /// first read, so a later change to AR1297 shows here only after the AR1299 entry has left
        /// the cache.
        /// </summary>
        public Variable AR1299 { get { OnPropertyRead("AR1299"); if (cache.ContainsKey("AR1299")) return cache["AR1299"]; else cache["AR1299"] = 64 / AR1297; OnPropertyCached("AR1299"); return cache["AR1299"]; } }
        #endregion

        #region 第一种计算公式 （钢管）
        /// <summary>
        /// A1300, B1300 and C1300 have no formula. They hold whatever a caller assigns, and read as
        /// the backing field's value until then.
        /// </summary>
        private Variable _A1300;
        public Variable A1300 { get { OnPropertyRead("A1300"); if (cache.ContainsKey("A1300")) return cache["A1300"]; else cache["A1300"] = _A1300; OnPropertyCached("A1300"); return _A1300; } set { OnPropertyWrite("A1300"); if (_A1300 != value) { cache["A1300"] = value; OnPropertyCached("A1300"); _A1300 = value; OnPropertyChanged("A1300"); } } }

        private Variable _B1300;
        public Variable B1300 { get { OnPropertyRead("B1300"); if (cache.ContainsKey("B1300")) return cache["B1300"]; else cache["B1300"] = _B1300; OnPropertyCached("B1300"); return _B1300; } set { OnPropertyWrite("B1300"); if (_B1300 != value) { cache["B1300"] = value; OnPropertyCached("B1300"); _B1300 = value; OnPropertyChanged("B1300"); } } }

        private Variable _C1300;
        public Variable C1300 { get { OnPropertyRead("C1300"); if (cache.ContainsKey("C1300")) return cache["C1300"]; else cache["C1300"] = _C1300; OnPropertyCached("C1300"); return _C1300; } set { OnPropertyWrite("C1300"); if (_C1300 != value) { cache["C1300"] = value; OnPropertyCached("C1300"); _C1300 = value; OnPropertyChanged("C1300"); } } }

        /// <summary>
        /// Computes 0.3164 × D1297^-0.25, the Blasius form. For D1297 = 10000, 10000^-0.25 = 0.1,
        /// giving 0.03164. With D1297 = 0, Math.Pow returns positive infinity; a negative D1297
        /// gives NaN.
        /// </summary>
        public Variable D1300 { get { OnPropertyRead("D1300"); if (cache.ContainsKey("D1300")) return cache["D1300"]; else cache["D1300"] = 0.3164 * Math.Pow(D1297, -0.25); OnPropertyCached("D1300"); return cache["D1300"]; } }

        /// <summary>
        /// U1300, V1300 and W1300 are plain settable cells, like A1300 to C1300.
        /// </summary>
        private Variable _U1300;
        public Variable U1300 { get { OnPropertyRead("U1300"); if (cache.ContainsKey("U1300")) return cache["U1300"]; else cache["U1300"] = _U1300; OnPropertyCached("U1300"); return _U1300; } set { OnPropertyWrite("U1300"); if (_U1300 != value) { cache["U1300"] = value; OnPropertyCached("U1300"); _U1300 = value; OnPropertyChanged("U1300"); } } }

        private Variable _V1300;
        public Variable V1300 { get { OnPropertyRead("V1300"); if (cache.ContainsKey("V1300")) return cache["V1300"]; else cache["V1300"] = _V1300; OnPropertyCached("V1300"); return _V1300; } set { OnPropertyWrite("V1300"); if (_V1300 != value) { cache["V1300"] = value; OnPropertyCached("V1300"); _V1300 = value; OnPropertyChanged("V1300"); } } }

        private Variable _W1300;
        public Variable W1300 { get { OnPropertyRead("W1300"); if (cache.ContainsKey("W1300")) return cache["W1300"]; else cache["W1300"] = _W1300; OnPropertyCached("W1300"); return _W1300; } set { OnPropertyWrite("W1300"); if (_W1300 != value) { cache["W1300"] = value; OnPropertyCached("W1300"); _W1300 = value; OnPropertyChanged("W1300"); } } }

        /// <summary>
        /// Applies the D1300 expression to X1297. The same expression appears again for AR1297 in
        /// AR1300, so a change to the formula has to be made in all three cells.
        /// </summary>
        public Variable X1300 { get { OnPropertyRead("X1300"); if (cache.ContainsKey("X1300")) return cache["X1300"]; else cache["X1300"] = 0.3164 * Math.Pow(X1297, -0.25); OnPropertyCached("X1300"); return cache["X1300"]; } }

        /// <summary>
        /// AO1300, AP1300 and AQ1300 are plain settable cells using the same cached pattern.
        /// </summary>
        private Variable _AO1300;
        public Variable AO1300 { get { OnPropertyRead("AO1300"); if (cache.ContainsKey("AO1300")) return cache["AO1300"]; else cache["AO1300"] = _AO1300; OnPropertyCached("AO1300"); return _AO1300; } set { OnPropertyWrite("AO1300"); if (_AO1300 != value) { cache["AO1300"] = value; OnPropertyCached("AO1300"); _AO1300 = value; OnPropertyChanged("AO1300"); } } }

        private Variable _AP1300;
        public Variable AP1300 { get { OnPropertyRead("AP1300"); if (cache.ContainsKey("AP1300")) return cache["AP1300"]; else cache["AP1300"] = _AP1300; OnPropertyCached("AP1300"); return _AP1300; } set { OnPropertyWrite("AP1300"); if (_AP1300 != value) { cache["AP1300"] = value; OnPropertyCached("AP1300"); _AP1300 = value; OnPropertyChanged("AP1300"); } } }

        private Variable _AQ1300;
        public Variable AQ1300 { get { OnPropertyRead("AQ1300"); if (cache.ContainsKey("AQ1300")) return cache["AQ1300"]; else cache["AQ1300"] = _AQ1300; OnPropertyCached("AQ1300"); return _AQ1300; } set { OnPropertyWrite("AQ1300"); if (_AQ1300 != value) { cache["AQ1300"] = value; OnPropertyCached("AQ1300"); _AQ1300 = value; OnPropertyChanged("AQ1300"); } } }

        /// <summary>
        /// Same first steel-pipe formula, applied to AR1297.
        /// </summary>
        public Variable AR1300 { get { OnPropertyRead("AR1300"); if (cache.ContainsKey("AR1300")) return cache["AR1300"]; else cache["AR1300"] = 0.3164 * Math.Pow(AR1297, -0.25); OnPropertyCached("AR1300"); return cache["AR1300"]; } }
        #endregion

        #region 第2种计算公式（钢管）
        /// <summary>
        /// A1301, B1301 and C1301 are plain settable cells with no formula.
        /// </summary>
        private Variable _A1301;
        public Variable A1301 { get { OnPropertyRead("A1301"); if (cache.ContainsKey("A1301")) return cache["A1301"]; else cache["A1301"] = _A1301; OnPropertyCached("A1301"); return _A1301; } set { OnPropertyWrite("A1301"); if (_A1301 != value) { cache["A1301"] = value; OnPropertyCached("A1301"); _A1301 = value; OnPropertyChanged("A1301"); } } }

        private Variable _B1301;
        public Variable B1301 { get { OnPropertyRead("B1301"); if (cache.ContainsKey("B1301")) return cache["B1301"]; else cache["B1301"] = _B1301; OnPropertyCached("B1301"); return _B1301; } set { OnPropertyWrite("B1301"); if (_B1301 != value) { cache["B1301"] = value; OnPropertyCached("B1301"); _B1301 = value; OnPropertyChanged("B1301"); } } }

        private Variable _C1301;
        public Variable C1301 { get { OnPropertyRead("C1301"); if (cache.ContainsKey("C1301")) return cache["C1301"]; else cache["C1301"] = _C1301; OnPropertyCached("C1301"); return _C1301; } set { OnPropertyWrite("C1301"); if (_C1301 != value) { cache["C1301"] = value; OnPropertyCached("C1301"); _C1301 = value; OnPropertyChanged("C1301"); } } }

        /// <summary>
        /// Computes 0.0054 + 0.3964 × D1297^-0.3. For D1297 = 10000, 10000^-0.3 ≈ 0.063096, times
        /// 0.3964 ≈ 0.025011, plus 0.0054 ≈ 0.030411. That is slightly below D1300's 0.03164 for
        /// the same input.
        /// </summary>
        public Variable D1301 { get { OnPropertyRead("D1301"); if (cache.ContainsKey("D1301")) return cache["D1301"]; else cache["D1301"] = 0.0054 + 0.3964 * Math.Pow(D1297, -0.3); OnPropertyCached("D1301"); return cache["D1301"]; } }

        /// <summary>
        /// U1301, V1301 and W1301 are plain settable cells.
        /// </summary>
        private Variable _U1301;
        public Variable U1301 { get { OnPropertyRead("U1301"); if (cache.ContainsKey("U1301")) return cache["U1301"]; else cache["U1301"] = _U1301; OnPropertyCached("U1301"); return _U1301; } set { OnPropertyWrite("U1301"); if (_U1301 != value) { cache["U1301"] = value; OnPropertyCached("U1301"); _U1301 = value; OnPropertyChanged("U1301"); } } }

        private Variable _V1301;
        public Variable V1301 { get { OnPropertyRead("V1301"); if (cache.ContainsKey("V1301")) return cache["V1301"]; else cache["V1301"] = _V1301; OnPropertyCached("V1301"); return _V1301; } set { OnPropertyWrite("V1301"); if (_V1301 != value) { cache["V1301"] = value; OnPropertyCached("V1301"); _V1301 = value; OnPropertyChanged("V1301"); } } }

        private Variable _W1301;
        public Variable W1301 { get { OnPropertyRead("W1301"); if (cache.ContainsKey("W1301")) return cache["W1301"]; else cache["W1301"] = _W1301; OnPropertyCached("W1301"); return _W1301; } set { OnPropertyWrite("W1301"); if (_W1301 != value) { cache["W1301"] = value; OnPropertyCached("W1301"); _W1301 = value; OnPropertyChanged("W1301"); } } }

        /// <summary>
        /// Applies the D1301 expression to X1297. It is evaluated and cached independently of
        /// D1301.
        /// </summary>
        public Variable X1301 { get { OnPropertyRead("X1301"); if (cache.ContainsKey("X1301")) return cache["X1301"]; else cache["X1301"] = 0.0054 + 0.3964 * Math.Pow(X1297, -0.3); OnPropertyCached("X1301"); return cache["X1301"]; } }

        private Variable _AO1301;
        /// <summary>
        /// AO1301, AP1301 and AQ1301 are plain settable cells.
        /// </summary>
        public Variable AO1301 { get { OnPropertyRead("AO1301"); if (cache.ContainsKey("AO1301")) return cache["AO1301"]; else cache["AO1301"] = _AO1301; OnPropertyCached("AO1301"); return _AO1301; } set { OnPropertyWrite("AO1301"); if (_AO1301 != value) { cache["AO1301"] = value; OnPropertyCached("AO1301"); _AO1301 = value; OnPropertyChanged("AO1301"); } } }

        private Variable _AP1301;
        public Variable AP1301 { get { OnPropertyRead("AP1301"); if (cache.ContainsKey("AP1301")) return cache["AP1301"]; else cache["AP1301"] = _AP1301; OnPropertyCached("AP1301"); return _AP1301; } set { OnPropertyWrite("AP1301"); if (_AP1301 != value) { cache["AP1301"] = value; OnPropertyCached("AP1301"); _AP1301 = value; OnPropertyChanged("AP1301"); } } }

        private Variable _AQ1301;
        public Variable AQ1301 { get { OnPropertyRead("AQ1301"); if (cache.ContainsKey("AQ1301")) return cache["AQ1301"]; else cache["AQ1301"] = _AQ1301; OnPropertyCached("AQ1301"); return _AQ1301; } set { OnPropertyWrite("AQ1301"); if (_AQ1301 != value) { cache["AQ1301"] = value; OnPropertyCached("AQ1301"); _AQ1301 = value; OnPropertyChanged("AQ1301"); } } }

        /// <summary>
        /// Applies the D1301 expression to AR1297, in parallel with AR1300 in the row above.
        /// </summary>
        public Variable AR1301 { get { OnPropertyRead("AR1301"); if (cache.ContainsKey("AR1301")) return cache["AR1301"]; else cache["AR1301"] = 0.0054 + 0.3964 * Math.Pow(AR1297, -0.3); OnPropertyCached("AR1301"); return cache["AR1301"]; } }
        #endregion

        #region 第一种计算公式（硬塑料管）
        /// <summary>
        /// A1302, B1302 and C1302 are plain settable cells with no formula.
        /// </summary>
        private Variable _A1302;
        public Variable A1302 { get { OnPropertyRead("A1302"); if (cache.ContainsKey("A1302")) return cache["A1302"]; else cache["A1302"] = _A1302; OnPropertyCached("A1302"); return _A1302; } set { OnPropertyWrite("A1302"); if (_A1302 != value) { cache["A1302"] = value; OnPropertyCached("A1302"); _A1302 = value; OnPropertyChanged("A1302"); } } }

        private Variable _B1302;
        public Variable B1302 { get { OnPropertyRead("B1302"); if (cache.ContainsKey("B1302")) return cache["B1302"]; else cache["B1302"] = _B1302; OnPropertyCached("B1302"); return _B1302; } set { OnPropertyWrite("B1302"); if (_B1302 != value) { cache["B1302"] = value; OnPropertyCached("B1302"); _B1302 = value; OnPropertyChanged("B1302"); } } }

        private Variable _C1302;
        public Variable C1302 { get { OnPropertyRead("C1302"); if (cache.ContainsKey("C1302")) return cache["C1302"]; else cache["C1302"] = _C1302; OnPropertyCached("C1302"); return _C1302; } set { OnPropertyWrite("C1302"); if (_C1302 != value) { cache["C1302"] = value; OnPropertyCached("C1302"); _C1302 = value; OnPropertyChanged("C1302"); } } }

        /// <summary>
        /// Copies S1302, the last step of the E1302 to S1302 chain. The first read of D1302
        /// therefore pulls the whole chain through the cache, from S down to E.
        /// </summary>
        public Variable D1302 { get { OnPropertyRead("D1302"); if (cache.ContainsKey("D1302")) return cache["D1302"]; else cache["D1302"] = S1302; OnPropertyCached("D1302"); return cache["D1302"]; } }

        /// <summary>
        /// Seed step of the iteration on D1297, using the fixed guess 0.03 in place of the previous
        /// f. For D1297 = 100000: 100000·√0.03 ≈ 17320.5, Log10 ≈ 4.2386, doubled ≈ 8.4771, squared
        /// ≈ 71.86, so E1302 ≈ 0.01392.
        /// </summary>
        public Variable E1302 { get { OnPropertyRead("E1302"); if (cache.ContainsKey("E1302")) return cache["E1302"]; else cache["E1302"] = Math.Pow(2 * Excel.Log10(D1297 * Math.Sqrt(0.03)), -2); OnPropertyCached("E1302"); return cache["E1302"]; } }

        /// <summary>
        /// Feeds back the mean of E1302 and the seed 0.03 rather than E1302 alone. Continuing the
        /// example, (0.01392 + 0.03) / 2 ≈ 0.02196, √ ≈ 0.14818, times 100000 ≈ 14818, Log10 ≈
        /// 4.1708, so F1302 ≈ 0.01437.
        /// </summary>
        public Variable F1302 { get { OnPropertyRead("F1302"); if (cache.ContainsKey("F1302")) return cache["F1302"]; else cache["F1302"] = Math.Pow(2 * Excel.Log10(D1297 * Math.Sqrt((E1302 + 0.03) / 2)), -2); OnPropertyCached("F1302"); return cache["F1302"]; } }

        /// <summary>
        /// From G1302 on, each step uses the mean of the two cells to its left, so a cell depends
        /// on the two before it. Without the cache check in each getter, reading S1302 would
        /// re-evaluate the earlier cells a number of times that grows like the Fibonacci numbers.
        /// With it, each cell is computed once.
        /// </summary>
        public Variable G1302 { get { OnPropertyRead("G1302"); if (cache.ContainsKey("G1302")) return cache["G1302"]; else cache["G1302"] = Math.Pow(2 * Excel.Log10(D1297 * Math.Sqrt((E1302 + F1302) / 2)), -2); OnPropertyCached("G1302"); return cache["G1302"]; } }

        /// <summary>
        /// Same step as G1302, moved one column right; H1302 through R1302 all follow it.
        /// </summary>
        public Variable H1302 { get { OnPropertyRead("H1302"); if (cache.ContainsKey("H1302")) return cache["H1302"]; else cache["H1302"] = Math.Pow(2 * Excel.Log10(D1297 * Math.Sqrt((F1302 + G1302) / 2)), -2); OnPropertyCached("H1302"); return cache["H1302"]; } }

        public Variable I1302 { get { OnPropertyRead("I1302"); if (cache.ContainsKey("I1302")) return cache["I1302"]; else cache["I1302"] = Math.Pow(2 * Excel.Log10(D1297 * Math.Sqrt((G1302 + H1302) / 2)), -2); OnPropertyCached("I1302"); return cache["I1302"]; } }

        public Variable J1302 { get { OnPropertyRead("J1302"); if (cache.ContainsKey("J1302")) return cache["J1302"]; else cache["J1302"] = Math.Pow(2 * Excel.Log10(D1297 * Math.Sqrt((H1302 + I1302) / 2)), -2); OnPropertyCached("J1302"); return cache["J1302"]; } }

        public Variable K1302 { get { OnPropertyRead("K1302"); if (cache.ContainsKey("K1302")) return cache["K1302"]; else cache["K1302"] = Math.Pow(2 * Excel.Log10(D1297 * Math.Sqrt((I1302 + J1302) / 2)), -2); OnPropertyCached("K1302"); return cache["K1302"]; } }

        public Variable L1302 { get { OnPropertyRead("L1302"); if (cache.ContainsKey("L1302")) return cache["L1302"]; else cache["L1302"] = Math.Pow(2 * Excel.Log10(D1297 * Math.Sqrt((J1302 + K1302) / 2)), -2); OnPropertyCached("L1302"); return cache["L1302"]; } }

        /// <summary>
        /// The chain runs a fixed number of steps, with no convergence test. Whatever the last cell
        /// holds becomes the result, however close it is to a fixed point.
        /// </summary>
        public Variable M1302 { get { OnPropertyRead("M1302"); if (cache.ContainsKey("M1302")) return cache["M1302"]; else cache["M1302"] = Math.Pow(2 * Excel.Log10(D1297 * Math.Sqrt((K1302 + L1302) / 2)), -2); OnPropertyCached("M1302"); return cache["M1302"]; } }

        public Variable N1302 { get { OnPropertyRead("N1302"); if (cache.ContainsKey("N1302")) return cache["N1302"]; else cache["N1302"] = Math.Pow(2 * Excel.Log10(D1297 * Math.Sqrt((L1302 + M1302) / 2)), -2); OnPropertyCached("N1302"); return cache["N1302"]; } }

        public Variable O1302 { get { OnPropertyRead("O1302"); if (cache.ContainsKey("O1302")) return cache["O1302"]; else cache["O1302"] = Math.Pow(2 * Excel.Log10(D1297 * Math.Sqrt((M1302 + N1302) / 2)), -2); OnPropertyCached("O1302"); return cache["O1302"]; } }

        public Variable P1302 { get { OnPropertyRead("P1302"); if (cache.ContainsKey("P1302")) return cache["P1302"]; else cache["P1302"] = Math.Pow(2 * Excel.Log10(D1297 * Math.Sqrt((N1302 + O1302) / 2)), -2); OnPropertyCached("P1302"); return cache["P1302"]; } }

        public Variable Q1302 { get { OnPropertyRead("Q1302"); if (cache.ContainsKey("Q1302")) return cache["Q1302"]; else cache["Q1302"] = Math.Pow(2 * Excel.Log10(D1297 * Math.Sqrt((O1302 + P1302) / 2)), -2); OnPropertyCached("Q1302"); return cache["Q1302"]; } }

        public Variable R1302 { get { OnPropertyRead("R1302"); if (cache.ContainsKey("R1302")) return cache["R1302"]; else cache["R1302"] = Math.Pow(2 * Excel.Log10(D1297 * Math.Sqrt((P1302 + Q1302) / 2)), -2); OnPropertyCached("R1302"); return cache["R1302"]; } }

        /// <summary>
        /// Fifteenth and last iterate on D1297, counting E1302 as the first; it is what D1302
        /// returns. For D1297 = 100000 the values approach about 0.015, since f = 0.015 maps back
        /// to about 0.01496.
        /// </summary>
        public Variable S1302 { get { OnPropertyRead("S1302"); if (cache.ContainsKey("S1302")) return cache["S1302"]; else cache["S1302"] = Math.Pow(2 * Excel.Log10(D1297 * Math.Sqrt((Q1302 + R1302) / 2)), -2); OnPropertyCached("S1302"); return cache["S1302"]; } }

        /// <summary>
        /// U1302, V1302 and W1302 are plain settable cells.
        /// </summary>
        private Variable _U1302;
        public Variable U1302 { get { OnPropertyRead("U1302"); if (cache.ContainsKey("U1302")) return cache["U1302"]; else cache["U1302"] = _U1302; OnPropertyCached("U1302"); return _U1302; } set { OnPropertyWrite("U1302"); if (_U1302 != value) { cache["U1302"] = value; OnPropertyCached("U1302"); _U1302 = value; OnPropertyChanged("U1302"); } } }

        private Variable _V1302;
        public Variable V1302 { get { OnPropertyRead("V1302"); if (cache.ContainsKey("V1302")) return cache["V1302"]; else cache["V1302"] = _V1302; OnPropertyCached("V1302"); return _V1302; } set { OnPropertyWrite("V1302"); if (_V1302 != value) { cache["V1302"] = value; OnPropertyCached("V1302"); _V1302 = value; OnPropertyChanged("V1302"); } } }

        private Variable _W1302;
        public Variable W1302 { get { OnPropertyRead("W1302"); if (cache.ContainsKey("W1302")) return cache["W1302"]; else cache["W1302"] = _W1302; OnPropertyCached("W1302"); return _W1302; } set { OnPropertyWrite("W1302"); if (_W1302 != value) { cache["W1302"] = value; OnPropertyCached("W1302"); _W1302 = value; OnPropertyChanged("W1302"); } } }

        /// <summary>
        /// Copies AM1302, the last step of the Y1302 to AM1302 chain on X1297. It is the X1297
        /// counterpart of D1302.
        /// </summary>
        public Variable X1302 { get { OnPropertyRead("X1302"); if (cache.ContainsKey("X1302")) return cache["X1302"]; else cache["X1302"] = AM1302; OnPropertyCached("X1302"); return cache["X1302"]; } }

        /// <summary>
        /// Seed step of the second iteration. It is the E1302 formula with X1297 in place of D1297,
        /// again starting from the guess 0.03.
        /// </summary>
        public Variable Y1302 { get { OnPropertyRead("Y1302"); if (cache.ContainsKey("Y1302")) return cache["Y1302"]; else cache["Y1302"] = Math.Pow(2 * Excel.Log10(X1297 * Math.Sqrt(0.03)), -2); OnPropertyCached("Y1302"); return cache["Y1302"]; } }

        /// <summary>
        /// Mirrors F1302: the mean of Y1302 and the seed 0.03 is fed back.
        /// </summary>
        public Variable Z1302 { get { OnPropertyRead("Z1302"); if (cache.ContainsKey("Z1302")) return cache["Z1302"]; else cache["Z1302"] = Math.Pow(2 * Excel.Log10(X1297 * Math.Sqrt((Y1302 + 0.03) / 2)), -2); OnPropertyCached("Z1302"); return cache["Z1302"]; } }

        /// <summary>
        /// From AA1302 on, each step uses the mean of the two preceding cells, as in G1302 to
        /// S1302. The cache again keeps each cell to a single computation.
        /// </summary>
        public Variable AA1302 { get { OnPropertyRead("AA1302"); if (cache.ContainsKey("AA1302")) return cache["AA1302"]; else cache["AA1302"] = Math.Pow(2 * Excel.Log10(X1297 * Math.Sqrt((Y1302 + Z1302) / 2)), -2); OnPropertyCached("AA1302"); return cache["AA1302"]; } }

        public Variable AB1302 { get { OnPropertyRead("AB1302"); if (cache.ContainsKey("AB1302")) return cache["AB1302"]; else cache["AB1302"] = Math.Pow(2 * Excel.Log10(X1297 * Math.Sqrt((Z1302 + AA1302) / 2)), -2); OnPropertyCached("AB1302"); return cache["AB1302"]; } }

        public Variable AC1302 { get { OnPropertyRead("AC1302"); if (cache.ContainsKey("AC1302")) return cache["AC1302"]; else cache["AC1302"] = Math.Pow(2 * Excel.Log10(X1297 * Math.Sqrt((AA1302 + AB1302) / 2)), -2); OnPropertyCached("AC1302"); return cache["AC1302"]; } }

        public Variable AD1302 { get { OnPropertyRead("AD1302"); if (cache.ContainsKey("AD1302")) return cache["AD1302"]; else cache["AD1302"] = Math.Pow(2 * Excel.Log10(X1297 * Math.Sqrt((AB1302 + AC1302) / 2)), -2); OnPropertyCached("AD1302"); return cache["AD1302"]; } }

        public Variable AE1302 { get { OnPropertyRead("AE1302"); if (cache.ContainsKey("AE1302")) return cache["AE1302"]; else cache["AE1302"] = Math.Pow(2 * Excel.Log10(X1297 * Math.Sqrt((AC1302 + AD1302) / 2)), -2); OnPropertyCached("AE1302"); return cache["AE1302"]; } }

        public Variable AF1302 { get { OnPropertyRead("AF1302"); if (cache.ContainsKey("AF1302")) return cache["AF1302"]; else cache["AF1302"] = Math.Pow(2 * Excel.Log10(X1297 * Math.Sqrt((AD1302 + AE1302) / 2)), -2); OnPropertyCached("AF1302"); return cache["AF1302"]; } }

        public Variable AG1302 { get { OnPropertyRead("AG1302"); if (cache.ContainsKey("AG1302")) return cache["AG1302"]; else cache["AG1302"] = Math.Pow(2 * Excel.Log10(X1297 * Math.Sqrt((AE1302 + AF1302) / 2)), -2); OnPropertyCached("AG1302"); return cache["AG1302"]; } }

        /// <summary>
        /// Same step as AA1302; AB1302 through AL1302 differ only in which two cells they average.
        /// </summary>
        public Variable AH1302 { get { OnPropertyRead("AH1302"); if (cache.ContainsKey("AH1302")) return cache["AH1302"]; else cache["AH1302"] = Math.Pow(2 * Excel.Log10(X1297 * Math.Sqrt((AF1302 + AG1302) / 2)), -2); OnPropertyCached("AH1302"); return cache["AH1302"]; } }

        public Variable AI1302 { get { OnPropertyRead("AI1302"); if (cache.ContainsKey("AI1302")) return cache["AI1302"]; else cache["AI1302"] = Math.Pow(2 * Excel.Log10(X1297 * Math.Sqrt((AG1302 + AH1302) / 2)), -2); OnPropertyCached("AI1302"); return cache["AI1302"]; } }

        public Variable AJ1302 { get { OnPropertyRead("AJ1302"); if (cache.ContainsKey("AJ1302")) return cache["AJ1302"]; else cache["AJ1302"] = Math.Pow(2 * Excel.Log10(X1297 * Math.Sqrt((AH1302 + AI1302) / 2)), -2); OnPropertyCached("AJ1302"); return cache["AJ1302"]; } }

        public Variable AK1302 { get { OnPropertyRead("AK1302"); if (cache.ContainsKey("AK1302")) return cache["AK1302"]; else cache["AK1302"] = Math.Pow(2 * Excel.Log10(X1297 * Math.Sqrt((AI1302 + AJ1302) / 2)), -2); OnPropertyCached("AK1302"); return cache["AK1302"]; } }

        public Variable AL1302 { get { OnPropertyRead("AL1302"); if (cache.ContainsKey("AL1302")) return cache["AL1302"]; else cache["AL1302"] = Math.Pow(2 * Excel.Log10(X1297 * Math.Sqrt((AJ1302 + AK1302) / 2)), -2); OnPropertyCached("AL1302"); return cache["AL1302"]; } }
        /// <summary>
        /// Fifteenth and last iterate on X1297, counting Y1302 as the first; X1302 exposes it. It
        /// uses the same fixed step count as S1302, so the two chains stay comparable only while
        /// both keep the same length.
        /// </summary>
        public Variable AM1302 { get { OnPropertyRead("AM1302"); if (cache.ContainsKey("AM1302")) return cache["AM1302"]; else cache["AM1302"] = Math.Pow(2 * Excel.Log10(X1297 * Math.Sqrt((AK1302 + AL1302) / 2)), -2); OnPropertyCached("AM1302"); return cache["AM1302"]; } }

        /// <summary>
        /// AO1302 is a plain settable cell, following the same cached getter and change-checking
        /// setter as every other input cell here.
        /// </summary>
        private Variable _AO1302;
        public Variable AO1302 { get { OnPropertyRead("AO1302"); if (cache.ContainsKey("AO1302")) return cache["AO1302"]; else cache["AO1302"] = _AO1302; OnPropertyCached("AO1302"); return _AO1302; } set { OnPropertyWrite("AO1302"); if (_AO1302 != value) { cache["AO1302"] = value; OnPropertyCached("AO1302"); _AO1302 = value; OnPropertyChanged("AO1302"); } } }
        #endregion
        #endregion
    }
}
