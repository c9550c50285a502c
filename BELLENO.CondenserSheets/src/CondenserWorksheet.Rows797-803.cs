/*
 * Defines the cells of rows 797 to 803 of the worksheet as properties. Each one is either an input
 * cell backed by a private field or a formula cell computed from other cells. Every getter reports
 * the read and returns the cell's entry in the shared cache dictionary if there is one. Otherwise
 * it computes or copies the value, stores it under the cell's own name, reports the caching and
 * returns it. Formula getters call other cell getters, so one read evaluates its dependencies on
 * demand and leaves them all cached. In columns H to S, each column's row-800 value comes from the
 * previous column's rows 802 and 803, starting from H800.
 */
using System;
using BELLENO.Data;
using static BELLENO.Data.Excel;

namespace BELLENO
{
    public partial class CondenserWorksheet : Spreadsheet
    {
        #region Equations

        /// <summary>
        /// Formula cell: D574 divided by the cell above in the same column. It has no setter, so it
        /// can only get a value by being computed. Once the result is stored under "R797", later
        /// reads return that stored entry without recomputing. Nothing in this file removes cache
        /// entries.
        /// </summary>
        public Variable R797
        {
            get { OnPropertyRead("R797"); if (cache.ContainsKey("R797")) { return cache["R797"]; } cache["R797"] = D574 / R796; OnPropertyCached("R797"); return cache["R797"]; }
        }

        /// <summary>
        /// Same rule as R797, applied to column S: D574 divided by S796.
        /// </summary>
        public Variable S797
        {
            get { OnPropertyRead("S797"); if (cache.ContainsKey("S797")) { return cache["S797"]; } cache["S797"] = D574 / S796; OnPropertyCached("S797"); return cache["S797"]; }
        }

        /// <summary>
        /// Input cell. On a cache miss the getter copies the backing field into the cache, so later
        /// reads are served from the dictionary like formula cells. It returns the field, which
        /// holds the same value it just cached.
        /// </summary>
        public Variable A798
        {
            get { OnPropertyRead("A798"); if (cache.ContainsKey("A798")) { return cache["A798"]; } cache["A798"] = _A798; OnPropertyCached("A798"); return _A798; }
            // A write equal to the current value does nothing, and no read-side, cached or changed
            // notification follows after the write notice. For a different value, the cache is
            // updated before the field and before OnPropertyChanged. A handler that reads A798
            // through the getter during either notification therefore already sees the new value
            // from the cache.
            set { OnPropertyWrite("A798"); if (_A798 != value) { cache["A798"] = value; OnPropertyCached("A798"); _A798 = value; OnPropertyChanged("A798"); } }
        }

        public Variable B798
        {
            get { OnPropertyRead("B798"); if (cache.ContainsKey("B798")) { return cache["B798"]; } cache["B798"] = _B798; OnPropertyCached("B798"); return _B798; }
            set { OnPropertyWrite("B798"); if (_B798 != value) { cache["B798"] = value; OnPropertyCached("B798"); _B798 = value; OnPropertyChanged("B798"); } }
        }

        public Variable C798
        {
            get { OnPropertyRead("C798"); if (cache.ContainsKey("C798")) { return cache["C798"]; } cache["C798"] = _C798; OnPropertyCached("C798"); return _C798; }
            set { OnPropertyWrite("C798"); if (_C798 != value) { cache["C798"] = value; OnPropertyCached("C798"); _C798 = value; OnPropertyChanged("C798"); } }
        }

        /// <summary>
        /// Columns D, E and F of row 798 each copy D704 unchanged, so all three give the same
        /// value. They are used as the middle divisor in the row-800 formulas of their columns.
        /// </summary>
        public Variable D798
        {
            get { OnPropertyRead("D798"); if (cache.ContainsKey("D798")) { return cache["D798"]; } cache["D798"] = D704; OnPropertyCached("D798"); return cache["D798"]; }
        }

        public Variable E798
        {
            get { OnPropertyRead("E798"); if (cache.ContainsKey("E798")) { return cache["E798"]; } cache["E798"] = D704; OnPropertyCached("E798"); return cache["E798"]; }
        }

        public Variable F798
        {
            get { OnPropertyRead("F798"); if (cache.ContainsKey("F798")) { return cache["F798"]; } cache["F798"] = D704; OnPropertyCached("F798"); return cache["F798"]; }
        }

        public Variable G798
        {
            get { OnPropertyRead("G798"); if (cache.ContainsKey("G798")) { return cache["G798"]; } cache["G798"] = _G798; OnPropertyCached("G798"); return _G798; }
            set { OnPropertyWrite("G798"); if (_G798 != value) { cache["G798"] = value; OnPropertyCached("G798"); _G798 = value; OnPropertyChanged("G798"); } }
        }

        /// <summary>
        /// Sum of four fixed cells, E812, E813, E814 and E816, plus row 797 of the same column.
        /// Example: if those four are 1, 2, 3 and 4 and H797 is 5, H798 is 15. Every column from H
        /// to S adds the same four cells and differs only in its row-797 term.
        /// </summary>
        public Variable H798
        {
            get { OnPropertyRead("H798"); if (cache.ContainsKey("H798")) { return cache["H798"]; } cache["H798"] = E812 + E813 + E814 + E816 + H797; OnPropertyCached("H798"); return cache["H798"]; }
        }

        public Variable I798
        {
            get { OnPropertyRead("I798"); if (cache.ContainsKey("I798")) { return cache["I798"]; } cache["I798"] = E812 + E813 + E814 + E816 + I797; OnPropertyCached("I798"); return cache["I798"]; }
        }

        public Variable J798
        {
            get { OnPropertyRead("J798"); if (cache.ContainsKey("J798")) { return cache["J798"]; } cache["J798"] = E812 + E813 + E814 + E816 + J797; OnPropertyCached("J798"); return cache["J798"]; }
        }

        public Variable K798
        {
            get { OnPropertyRead("K798"); if (cache.ContainsKey("K798")) { return cache["K798"]; } cache["K798"] = E812 + E813 + E814 + E816 + K797; OnPropertyCached("K798"); return cache["K798"]; }
        }

        public Variable L798
        {
            get { OnPropertyRead("L798"); if (cache.ContainsKey("L798")) { return cache["L798"]; } cache["L798"] = E812 + E813 + E814 + E816 + L797; OnPropertyCached("L798"); return cache["L798"]; }
        }

        public Variable M798
        {
            get { OnPropertyRead("M798"); if (cache.ContainsKey("M798")) { return cache["M798"]; } cache["M798"] = E812 + E813 + E814 + E816 + M797; OnPropertyCached("M798"); return cache["M798"]; }
        }

        public Variable N798
        {
            get { OnPropertyRead("N798"); if (cache.ContainsKey("N798")) { return cache["N798"]; } cache["N798"] = E812 + E813 + E814 + E816 + N797; OnPropertyCached("N798"); return cache["N798"]; }
        }

        public Variable O798
        {
            get { OnPropertyRead("O798"); if (cache.ContainsKey("O798")) { return cache["O798"]; } cache["O798"] = E812 + E813 + E814 + E816 + O797; OnPropertyCached("O798"); return cache["O798"]; }
        }

        /// <summary>
        /// Same sum as H798 with P797 as the last term. Reading this first evaluates P797 and the
        /// four E cells, unless they are already cached.
        /// </summary>
        public Variable P798
        {
            get { OnPropertyRead("P798"); if (cache.ContainsKey("P798")) { return cache["P798"]; } cache["P798"] = E812 + E813 + E814 + E816 + P797; OnPropertyCached("P798"); return cache["P798"]; }
        }

        public Variable Q798
        {
            get { OnPropertyRead("Q798"); if (cache.ContainsKey("Q798")) { return cache["Q798"]; } cache["Q798"] = E812 + E813 + E814 + E816 + Q797; OnPropertyCached("Q798"); return cache["Q798"]; }
        }

        public Variable R798
        {
            get { OnPropertyRead("R798"); if (cache.ContainsKey("R798")) { return cache["R798"]; } cache["R798"] = E812 + E813 + E814 + E816 + R797; OnPropertyCached("R798"); return cache["R798"]; }
        }

        /// <summary>
        /// Last cell of the row-798 sum pattern. It ends with S797, which is D574 / S796, so
        /// reading S798 also computes and caches S797.
        /// </summary>
        public Variable S798
        {
            get { OnPropertyRead("S798"); if (cache.ContainsKey("S798")) { return cache["S798"]; } cache["S798"] = E812 + E813 + E814 + E816 + S797; OnPropertyCached("S798"); return cache["S798"]; }
        }

        /// <summary>
        /// Input cells for columns A to C of row 799; each follows the same cache-then-field
        /// pattern as A798.
        /// </summary>
        public Variable A799
        {
            get { OnPropertyRead("A799"); if (cache.ContainsKey("A799")) { return cache["A799"]; } cache["A799"] = _A799; OnPropertyCached("A799"); return _A799; }
            set { OnPropertyWrite("A799"); if (_A799 != value) { cache["A799"] = value; OnPropertyCached("A799"); _A799 = value; OnPropertyChanged("A799"); } }
        }

        public Variable B799
        {
            get { OnPropertyRead("B799"); if (cache.ContainsKey("B799")) { return cache["B799"]; } cache["B799"] = _B799; OnPropertyCached("B799"); return _B799; }
            set { OnPropertyWrite("B799"); if (_B799 != value) { cache["B799"] = value; OnPropertyCached("B799"); _B799 = value; OnPropertyChanged("B799"); } }
        }

        public Variable C799
        {
            get { OnPropertyRead("C799"); if (cache.ContainsKey("C799")) { return cache["C799"]; } cache["C799"] = _C799; OnPropertyCached("C799"); return _C799; }
            set { OnPropertyWrite("C799"); if (_C799 != value) { cache["C799"] = value; OnPropertyCached("C799"); _C799 = value; OnPropertyChanged("C799"); } }
        }

        /// <summary>
        /// A weighted average of F187 and F188, with three quarters from F187 and one quarter from
        /// F188, divided by 1000. Example: F187 = 2 and F188 = 6 give 1.5 + 1.5 = 3, so D799 =
        /// 0.003.
        /// </summary>
        public Variable D799
        {
            get { OnPropertyRead("D799"); if (cache.ContainsKey("D799")) { return cache["D799"]; } cache["D799"] = (F187 * 3d / 4d + F188 / 4d) / 1000d; OnPropertyCached("D799"); return cache["D799"]; }
        }

        /// <summary>
        /// Same formula and inputs as D799, so E799 and D799 always hold equal values. It feeds the
        /// row-800 formula for column E.
        /// </summary>
        public Variable E799
        {
            get { OnPropertyRead("E799"); if (cache.ContainsKey("E799")) { return cache["E799"]; } cache["E799"] = (F187 * 3d / 4d + F188 / 4d) / 1000d; OnPropertyCached("E799"); return cache["E799"]; }
        }

        /// <summary>
        /// Third copy of the D799 formula, used by F800.
        /// </summary>
        public Variable F799
        {
            get { OnPropertyRead("F799"); if (cache.ContainsKey("F799")) { return cache["F799"]; } cache["F799"] = (F187 * 3d / 4d + F188 / 4d) / 1000d; OnPropertyCached("F799"); return cache["F799"]; }
        }

        /// <summary>
        /// Input cells for columns A to C of row 800.
        /// </summary>
        public Variable A800
        {
            get { OnPropertyRead("A800"); if (cache.ContainsKey("A800")) { return cache["A800"]; } cache["A800"] = _A800; OnPropertyCached("A800"); return _A800; }
            set { OnPropertyWrite("A800"); if (_A800 != value) { cache["A800"] = value; OnPropertyCached("A800"); _A800 = value; OnPropertyChanged("A800"); } }
        }

        public Variable B800
        {
            get { OnPropertyRead("B800"); if (cache.ContainsKey("B800")) { return cache["B800"]; } cache["B800"] = _B800; OnPropertyCached("B800"); return _B800; }
            set { OnPropertyWrite("B800"); if (_B800 != value) { cache["B800"] = value; OnPropertyCached("B800"); _B800 = value; OnPropertyChanged("B800"); } }
        }

        public Variable C800
        {
            get { OnPropertyRead("C800"); if (cache.ContainsKey("C800")) { return cache["C800"]; } cache["C800"] = _C800; OnPropertyCached("C800"); return _C800; }
            set { OnPropertyWrite("C800"); if (_C800 != value) { cache["C800"] = value; OnPropertyCached("C800"); _C800 = value; OnPropertyChanged("C800"); } }
        }

        /// <summary>
        /// If D799 equals zero, the result is 1e-7 instead of the formula, which avoids dividing by
        /// D799 inside the square root. Otherwise the result is D799 * sqrt(2 * D797 / D798 /
        /// D799). Example: D799 = 0.003, D797 = 30 and D798 = 200 give 60 / 200 / 0.003 = 100,
        /// whose square root is 10, so D800 = 0.03. A negative root argument gives NaN from
        /// Math.Sqrt. Only D799 is checked here, not D798.
        /// </summary>
        public Variable D800
        {
            get { OnPropertyRead("D800"); if (cache.ContainsKey("D800")) { return cache["D800"]; } cache["D800"] = D799 == (Variable)0d ? (Variable)1e-7 : D799 * System.Math.Sqrt((double)(2d * D797 / D798 / D799)); OnPropertyCached("D800"); return cache["D800"]; }
        }

        /// <summary>
        /// Column E version of D800, with the same zero check on E799 and the same 1e-7 substitute.
        /// E798 and E799 hold the same values as D798 and D799, so E800 differs from D800 only
        /// through E797.
        /// </summary>
        public Variable E800
        {
            get { OnPropertyRead("E800"); if (cache.ContainsKey("E800")) { return cache["E800"]; } cache["E800"] = E799 == (Variable)0d ? (Variable)1e-7 : E799 * System.Math.Sqrt((double)(2d * E797 / E798 / E799)); OnPropertyCached("E800"); return cache["E800"]; }
        }

        /// <summary>
        /// Column F version of D800; reading it evaluates F797, F798 (D704) and F799 through their
        /// getters.
        /// </summary>
        public Variable F800
        {
            get { OnPropertyRead("F800"); if (cache.ContainsKey("F800")) { return cache["F800"]; } cache["F800"] = F799 == (Variable)0d ? (Variable)1e-7 : F799 * System.Math.Sqrt((double)(2d * F797 / F798 / F799)); OnPropertyCached("F800"); return cache["F800"]; }
        }

        /// <summary>
        /// Input cell in column G, between the formula columns D–F and H–S.
        /// </summary>
        public Variable G800
        {
            get { OnPropertyRead("G800"); if (cache.ContainsKey("G800")) { return cache["G800"]; } cache["G800"] = _G800; OnPropertyCached("G800"); return _G800; }
            set { OnPropertyWrite("G800"); if (_G800 != value) { cache["G800"] = value; OnPropertyCached("G800"); _G800 = value; OnPropertyChanged("G800"); } }
        }

        /// <summary>
        /// Seeds the column chain: H800 is one tenth of E735, for example E735 = 50 gives 5. Every
        /// later column reaches back to this cell through rows 802 and 801.
        /// </summary>
        public Variable H800
        {
            get { OnPropertyRead("H800"); if (cache.ContainsKey("H800")) { return cache["H800"]; } cache["H800"] = 0.1 * E735; OnPropertyCached("H800"); return cache["H800"]; }
        }

        /// <summary>
        /// E735 times the ratio of the previous column's rows 802 and 803. Reading I800 evaluates
        /// H802, which is D574 / H801. H801 in turn is H793 * sqrt(H800), so the chain ends at
        /// H800. Example: E735 = 50 gives H800 = 5. With H793 = 2 that makes H801 ≈ 4.472, and with
        /// D574 = 10, H802 ≈ 2.236, so I800 = 50 * 2.236 / H803.
        /// </summary>
        public Variable I800
        {
            get { OnPropertyRead("I800"); if (cache.ContainsKey("I800")) { return cache["I800"]; } cache["I800"] = E735 * H802 / H803; OnPropertyCached("I800"); return cache["I800"]; }
        }

        public Variable J800
        {
            get { OnPropertyRead("J800"); if (cache.ContainsKey("J800")) { return cache["J800"]; } cache["J800"] = E735 * I802 / I803; OnPropertyCached("J800"); return cache["J800"]; }
        }

        public Variable K800
        {
            get { OnPropertyRead("K800"); if (cache.ContainsKey("K800")) { return cache["K800"]; } cache["K800"] = E735 * J802 / J803; OnPropertyCached("K800"); return cache["K800"]; }
        }

        public Variable L800
        {
            get { OnPropertyRead("L800"); if (cache.ContainsKey("L800")) { return cache["L800"]; } cache["L800"] = E735 * K802 / K803; OnPropertyCached("L800"); return cache["L800"]; }
        }

        public Variable M800
        {
            get { OnPropertyRead("M800"); if (cache.ContainsKey("M800")) { return cache["M800"]; } cache["M800"] = E735 * L802 / L803; OnPropertyCached("M800"); return cache["M800"]; }
        }

        /// <summary>
        /// Same step as I800, one column on: N800 reads M802 and M803. On an empty cache this walks
        /// back through every earlier column to H800, caching each one it passes.
        /// </summary>
        public Variable N800
        {
            get { OnPropertyRead("N800"); if (cache.ContainsKey("N800")) { return cache["N800"]; } cache["N800"] = E735 * M802 / M803; OnPropertyCached("N800"); return cache["N800"]; }
        }

        public Variable O800
        {
            get { OnPropertyRead("O800"); if (cache.ContainsKey("O800")) { return cache["O800"]; } cache["O800"] = E735 * N802 / N803; OnPropertyCached("O800"); return cache["O800"]; }
        }

        public Variable P800
        {
            get { OnPropertyRead("P800"); if (cache.ContainsKey("P800")) { return cache["P800"]; } cache["P800"] = E735 * O802 / O803; OnPropertyCached("P800"); return cache["P800"]; }
        }

        public Variable Q800
        {
            get { OnPropertyRead("Q800"); if (cache.ContainsKey("Q800")) { return cache["Q800"]; } cache["Q800"] = E735 * P802 / P803; OnPropertyCached("Q800"); return cache["Q800"]; }
        }

        public Variable R800
        {
            get { OnPropertyRead("R800"); if (cache.ContainsKey("R800")) { return cache["R800"]; } cache["R800"] = E735 * Q802 / Q803; OnPropertyCached("R800"); return cache["R800"]; }
        }

        /// <summary>
        /// Last link of the chain: S800 reads R802 and R803. A first read from an empty cache runs
        /// nested getter calls through all columns back to H800. After that, each intermediate cell
        /// is served from the cache.
        /// </summary>
        public Variable S800
        {
            get { OnPropertyRead("S800"); if (cache.ContainsKey("S800")) { return cache["S800"]; } cache["S800"] = E735 * R802 / R803; OnPropertyCached("S800"); return cache["S800"]; }
        }

        /// <summary>
        /// Input cells for columns A to C of row 801.
        /// </summary>
        public Variable A801
        {
            get { OnPropertyRead("A801"); if (cache.ContainsKey("A801")) { return cache["A801"]; } cache["A801"] = _A801; OnPropertyCached("A801"); return _A801; }
            set { OnPropertyWrite("A801"); if (_A801 != value) { cache["A801"] = value; OnPropertyCached("A801"); _A801 = value; OnPropertyChanged("A801"); } }
        }

        public Variable B801
        {
            get { OnPropertyRead("B801"); if (cache.ContainsKey("B801")) { return cache["B801"]; } cache["B801"] = _B801; OnPropertyCached("B801"); return _B801; }
            set { OnPropertyWrite("B801"); if (_B801 != value) { cache["B801"] = value; OnPropertyCached("B801"); _B801 = value; OnPropertyChanged("B801"); } }
        }

        public Variable C801
        {
            get { OnPropertyRead("C801"); if (cache.ContainsKey("C801")) { return cache["C801"]; } cache["C801"] = _C801; OnPropertyCached("C801"); return _C801; }
            set { OnPropertyWrite("C801"); if (_C801 != value) { cache["C801"] = value; OnPropertyCached("C801"); _C801 = value; OnPropertyChanged("C801"); } }
        }

        /// <summary>
        /// tanh(x) / x of the same column's row-800 value. When D799 was zero, D800 is 1e-7, so
        /// this gives a value very close to 1 rather than dividing by zero. Example: D800 = 0.03
        /// gives tanh(0.03) / 0.03 ≈ 0.9997.
        /// </summary>
        public Variable D801
        {
            get { OnPropertyRead("D801"); if (cache.ContainsKey("D801")) { return cache["D801"]; } cache["D801"] = Tanh(D800) / D800; OnPropertyCached("D801"); return cache["D801"]; }
        }

        /// <summary>
        /// Same tanh(x) / x form applied to E800.
        /// </summary>
        public Variable E801
        {
            get { OnPropertyRead("E801"); if (cache.ContainsKey("E801")) { return cache["E801"]; } cache["E801"] = Tanh(E800) / E800; OnPropertyCached("E801"); return cache["E801"]; }
        }

        /// <summary>
        /// Same tanh(x) / x form applied to F800.
        /// </summary>
        public Variable F801
        {
            get { OnPropertyRead("F801"); if (cache.ContainsKey("F801")) { return cache["F801"]; } cache["F801"] = Tanh(F800) / F800; OnPropertyCached("F801"); return cache["F801"]; }
        }

        /// <summary>
        /// Input cell for column G of row 801.
        /// </summary>
        public Variable G801
        {
            get { OnPropertyRead("G801"); if (cache.ContainsKey("G801")) { return cache["G801"]; } cache["G801"] = _G801; OnPropertyCached("G801"); return _G801; }
            set { OnPropertyWrite("G801"); if (_G801 != value) { cache["G801"] = value; OnPropertyCached("G801"); _G801 = value; OnPropertyChanged("G801"); } }
        }

        /// <summary>
        /// H793 times the square root of the same column's row-800 value, computed with Math.Pow(x,
        /// 0.5). Example: H793 = 2 and H800 = 5 give about 4.472. Every column from H to S
        /// multiplies by H793 itself, not by its own column's row-793 cell. A negative row-800
        /// value makes Math.Pow return NaN.
        /// </summary>
        public Variable H801
        {
            get { OnPropertyRead("H801"); if (cache.ContainsKey("H801")) { return cache["H801"]; } cache["H801"] = H793 * System.Math.Pow((double)H800, 0.5); OnPropertyCached("H801"); return cache["H801"]; }
        }

        public Variable I801
        {
            get { OnPropertyRead("I801"); if (cache.ContainsKey("I801")) { return cache["I801"]; } cache["I801"] = H793 * System.Math.Pow((double)I800, 0.5); OnPropertyCached("I801"); return cache["I801"]; }
        }

        public Variable J801
        {
            get { OnPropertyRead("J801"); if (cache.ContainsKey("J801")) { return cache["J801"]; } cache["J801"] = H793 * System.Math.Pow((double)J800, 0.5); OnPropertyCached("J801"); return cache["J801"]; }
        }

        public Variable K801
        {
            get { OnPropertyRead("K801"); if (cache.ContainsKey("K801")) { return cache["K801"]; } cache["K801"] = H793 * System.Math.Pow((double)K800, 0.5); OnPropertyCached("K801"); return cache["K801"]; }
        }

        public Variable L801
        {
            get { OnPropertyRead("L801"); if (cache.ContainsKey("L801")) { return cache["L801"]; } cache["L801"] = H793 * System.Math.Pow((double)L800, 0.5); OnPropertyCached("L801"); return cache["L801"]; }
        }

        public Variable M801
        {
            get { OnPropertyRead("M801"); if (cache.ContainsKey("M801")) { return cache["M801"]; } cache["M801"] = H793 * System.Math.Pow((double)M800, 0.5); OnPropertyCached("M801"); return cache["M801"]; }
        }

        /// <summary>
        /// Same square-root step for column N, still scaled by H793.
        /// </summary>
        public Variable N801
        {
            get { OnPropertyRead("N801"); if (cache.ContainsKey("N801")) { return cache["N801"]; } cache["N801"] = H793 * System.Math.Pow((double)N800, 0.5); OnPropertyCached("N801"); return cache["N801"]; }
        }

        public Variable O801
        {
            get { OnPropertyRead("O801"); if (cache.ContainsKey("O801")) { return cache["O801"]; } cache["O801"] = H793 * System.Math.Pow((double)O800, 0.5); OnPropertyCached("O801"); return cache["O801"]; }
        }

        public Variable P801
        {
            get { OnPropertyRead("P801"); if (cache.ContainsKey("P801")) { return cache["P801"]; } cache["P801"] = H793 * System.Math.Pow((double)P800, 0.5); OnPropertyCached("P801"); return cache["P801"]; }
        }

        public Variable Q801
        {
            get { OnPropertyRead("Q801"); if (cache.ContainsKey("Q801")) { return cache["Q801"]; } cache["Q801"] = H793 * System.Math.Pow((double)Q800, 0.5); OnPropertyCached("Q801"); return cache["Q801"]; }
        }

        public Variable R801
        {
            get { OnPropertyRead("R801"); if (cache.ContainsKey("R801")) { return cache["R801"]; } cache["R801"] = H793 * System.Math.Pow((double)R800, 0.5); OnPropertyCached("R801"); return cache["R801"]; }
        }

        /// <summary>
        /// Last cell of the row-801 pattern: H793 * sqrt(S800). Reading it triggers the whole chain
        /// behind S800.
        /// </summary>
        public Variable S801
        {
            get { OnPropertyRead("S801"); if (cache.ContainsKey("S801")) { return cache["S801"]; } cache["S801"] = H793 * System.Math.Pow((double)S800, 0.5); OnPropertyCached("S801"); return cache["S801"]; }
        }

        /// <summary>
        /// Input cells for columns A to C of row 802.
        /// </summary>
        public Variable A802
        {
            get { OnPropertyRead("A802"); if (cache.ContainsKey("A802")) { return cache["A802"]; } cache["A802"] = _A802; OnPropertyCached("A802"); return _A802; }
            set { OnPropertyWrite("A802"); if (_A802 != value) { cache["A802"] = value; OnPropertyCached("A802"); _A802 = value; OnPropertyChanged("A802"); } }
        }

        public Variable B802
        {
            get { OnPropertyRead("B802"); if (cache.ContainsKey("B802")) { return cache["B802"]; } cache["B802"] = _B802; OnPropertyCached("B802"); return _B802; }
            set { OnPropertyWrite("B802"); if (_B802 != value) { cache["B802"] = value; OnPropertyCached("B802"); _B802 = value; OnPropertyChanged("B802"); } }
        }

        public Variable C802
        {
            get { OnPropertyRead("C802"); if (cache.ContainsKey("C802")) { return cache["C802"]; } cache["C802"] = _C802; OnPropertyCached("C802"); return _C802; }
            set { OnPropertyWrite("C802"); if (_C802 != value) { cache["C802"] = value; OnPropertyCached("C802"); _C802 = value; OnPropertyChanged("C802"); } }
        }

        /// <summary>
        /// F189 divided by 1000; columns D, E and F all read F189, so the three cells are always
        /// equal.
        /// </summary>
        public Variable D802
        {
            get { OnPropertyRead("D802"); if (cache.ContainsKey("D802")) { return cache["D802"]; } cache["D802"] = F189 / 1000d; OnPropertyCached("D802"); return cache["D802"]; }
        }

        public Variable E802
        {
            get { OnPropertyRead("E802"); if (cache.ContainsKey("E802")) { return cache["E802"]; } cache["E802"] = F189 / 1000d; OnPropertyCached("E802"); return cache["E802"]; }
        }

        /// <summary>
        /// Third copy of F189 / 1000, matching D802 and E802.
        /// </summary>
        public Variable F802
        {
            get { OnPropertyRead("F802"); if (cache.ContainsKey("F802")) { return cache["F802"]; } cache["F802"] = F189 / 1000d; OnPropertyCached("F802"); return cache["F802"]; }
        }

        /// <summary>
        /// Input cell for column G of row 802.
        /// </summary>
        public Variable G802
        {
            get { OnPropertyRead("G802"); if (cache.ContainsKey("G802")) { return cache["G802"]; } cache["G802"] = _G802; OnPropertyCached("G802"); return _G802; }
            set { OnPropertyWrite("G802"); if (_G802 != value) { cache["G802"] = value; OnPropertyCached("G802"); _G802 = value; OnPropertyChanged("G802"); } }
        }

        /// <summary>
        /// D574 divided by the same column's row-801 value. This is the numerator of the next
        /// column's row-800 ratio, so H802 feeds I800. Example: D574 = 10 and H801 ≈ 4.472 give
        /// H802 ≈ 2.236.
        /// </summary>
        public Variable H802
        {
            get { OnPropertyRead("H802"); if (cache.ContainsKey("H802")) { return cache["H802"]; } cache["H802"] = D574 / H801; OnPropertyCached("H802"); return cache["H802"]; }
        }

        public Variable I802
        {
            get { OnPropertyRead("I802"); if (cache.ContainsKey("I802")) { return cache["I802"]; } cache["I802"] = D574 / I801; OnPropertyCached("I802"); return cache["I802"]; }
        }

        public Variable J802
        {
            get { OnPropertyRead("J802"); if (cache.ContainsKey("J802")) { return cache["J802"]; } cache["J802"] = D574 / J801; OnPropertyCached("J802"); return cache["J802"]; }
        }

        public Variable K802
        {
            get { OnPropertyRead("K802"); if (cache.ContainsKey("K802")) { return cache["K802"]; } cache["K802"] = D574 / K801; OnPropertyCached("K802"); return cache["K802"]; }
        }

        public Variable L802
        {
            get { OnPropertyRead("L802"); if (cache.ContainsKey("L802")) { return cache["L802"]; } cache["L802"] = D574 / L801; OnPropertyCached("L802"); return cache["L802"]; }
        }

        public Variable M802
        {
            get { OnPropertyRead("M802"); if (cache.ContainsKey("M802")) { return cache["M802"]; } cache["M802"] = D574 / M801; OnPropertyCached("M802"); return cache["M802"]; }
        }

        /// <summary>
        /// Same division for column N; N802 is read by O800 together with N803.
        /// </summary>
        public Variable N802
        {
            get { OnPropertyRead("N802"); if (cache.ContainsKey("N802")) { return cache["N802"]; } cache["N802"] = D574 / N801; OnPropertyCached("N802"); return cache["N802"]; }
        }

        public Variable O802
        {
            get { OnPropertyRead("O802"); if (cache.ContainsKey("O802")) { return cache["O802"]; } cache["O802"] = D574 / O801; OnPropertyCached("O802"); return cache["O802"]; }
        }

        public Variable P802
        {
            get { OnPropertyRead("P802"); if (cache.ContainsKey("P802")) { return cache["P802"]; } cache["P802"] = D574 / P801; OnPropertyCached("P802"); return cache["P802"]; }
        }

        public Variable Q802
        {
            get { OnPropertyRead("Q802"); if (cache.ContainsKey("Q802")) { return cache["Q802"]; } cache["Q802"] = D574 / Q801; OnPropertyCached("Q802"); return cache["Q802"]; }
        }

        public Variable R802
        {
            get { OnPropertyRead("R802"); if (cache.ContainsKey("R802")) { return cache["R802"]; } cache["R802"] = D574 / R801; OnPropertyCached("R802"); return cache["R802"]; }
        }

        /// <summary>
        /// D574 / S801. S802 is the end of the chain: no row-800 formula in this file reads it.
        /// </summary>
        public Variable S802
        {
            get { OnPropertyRead("S802"); if (cache.ContainsKey("S802")) { return cache["S802"]; } cache["S802"] = D574 / S801; OnPropertyCached("S802"); return cache["S802"]; }
        }

        /// <summary>
        /// Input cells for columns A to C of row 803.
        /// </summary>
        public Variable A803
        {
            get { OnPropertyRead("A803"); if (cache.ContainsKey("A803")) { return cache["A803"]; } cache["A803"] = _A803; OnPropertyCached("A803"); return _A803; }
            set { OnPropertyWrite("A803"); if (_A803 != value) { cache["A803"] = value; OnPropertyCached("A803"); _A803 = value; OnPropertyChanged("A803"); } }
        }

        public Variable B803
        {
            get { OnPropertyRead("B803"); if (cache.ContainsKey("B803")) { return cache["B803"]; } cache["B803"] = _B803; OnPropertyCached("B803"); return _B803; }
            set { OnPropertyWrite("B803"); if (_B803 != value) { cache["B803"] = value; OnPropertyCached("B803"); _B803 = value; OnPropertyChanged("B803"); } }
        }

        public Variable C803
        {
            get { OnPropertyRead("C803"); if (cache.ContainsKey("C803")) { return cache["C803"]; } cache["C803"] = _C803; OnPropertyCached("C803"); return _C803; }
            set { OnPropertyWrite("C803"); if (_C803 != value) { cache["C803"] = value; OnPropertyCached("C803"); _C803 = value; OnPropertyChanged("C803"); } }
        }

        /// <summary>
        /// F190 divided by 1000, copied into columns D, E and F alike. Example: F190 = 250 gives
        /// 0.25.
        /// </summary>
        public Variable D803
        {
            get { OnPropertyRead("D803"); if (cache.ContainsKey("D803")) { return cache["D803"]; } cache["D803"] = F190 / 1000d; OnPropertyCached("D803"); return cache["D803"]; }
        }

        public Variable E803
        {
            get { OnPropertyRead("E803"); if (cache.ContainsKey("E803")) { return cache["E803"]; } cache["E803"] = F190 / 1000d; OnPropertyCached("E803"); return cache["E803"]; }
        }

        public Variable F803
        {
            get { OnPropertyRead("F803"); if (cache.ContainsKey("F803")) { return cache["F803"]; } cache["F803"] = F190 / 1000d; OnPropertyCached("F803"); return cache["F803"]; }
        }

        /// <summary>
        /// Last input cell in this file: column G of row 803, with the same write-if-different
        /// setter as the other input cells.
        /// </summary>
        public Variable G803
        {
            get { OnPropertyRead("G803"); if (cache.ContainsKey("G803")) { return cache["G803"]; } cache["G803"] = _G803; OnPropertyCached("G803"); return _G803; }
            set { OnPropertyWrite("G803"); if (_G803 != value) { cache["G803"] = value; OnPropertyCached("G803"); _G803 = value; OnPropertyChanged("G803"); } }
        }

        #endregion
    }
}
