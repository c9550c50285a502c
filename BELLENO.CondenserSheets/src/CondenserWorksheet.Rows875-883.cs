/*
 * Computes pipe friction factors for a worksheet block. Each formula cell is a property whose
 * getter stores its result in the shared cache dictionary under its own cell name. Columns D and F
 * run parallel formulas: D876 and F876 are products and quotients of other cells, and they feed a
 * laminar 64/x term, the Blasius correlation, a power-law fit, a fully rough log formula, and
 * fixed-point iterations of the Colebrook–White equation and of a log law with no roughness term.
 * Each iteration cell reads its predecessor, so reading the last one evaluates and caches the
 * whole chain back to its seed. Columns A to C of rows 876–883 are stored inputs whose setters
 * raise write, cache and change notifications.
 */
namespace BELLENO
{
    using System;
    using BELLENO.Data;

    public partial class CondenserWorksheet : Spreadsheet
    {
        #region Variables

        /// <summary>
        /// Backing stores for the editable input cells in columns A–C of rows 876 to 883. Each is
        /// read and written through its matching property, which mirrors it into cache.
        /// </summary>
        private Variable _A876;

        private Variable _B876;

        private Variable _C876;

        private Variable _A877;

        private Variable _B877;

        private Variable _C877;

        private Variable _A878;

        private Variable _B878;

        private Variable _C878;

        private Variable _A879;

        private Variable _B879;

        private Variable _C879;

        private Variable _A880;

        private Variable _B880;

        private Variable _C880;

        private Variable _A881;

        private Variable _B881;

        private Variable _C881;

        private Variable _A882;

        private Variable _B882;

        private Variable _C882;

        private Variable _A883;

        private Variable _B883;

        private Variable _C883;

        #endregion

        #region Calculations

        /// <summary>
        /// First of eight Colebrook–White steps, f = (-2·log10(2.51/(D876·√f) +
        /// D877/(3.71·D871)))^-2, with the previous estimate taken from M875. D876 is in the
        /// Reynolds-number position and D877/D871 is the relative roughness.
        /// </summary>
        public Variable N875
        {
            get
            {
                OnPropertyRead("N875");
                // Returning the stored entry stops a chain read from recomputing every earlier
                // step. It also means the cell keeps its value for as long as its cache entry
                // exists.
                if (cache.ContainsKey("N875")) return cache["N875"];
                // Worked example: with D876 = 100000, D877/D871 = 0.0001 and a prior estimate of
                // 0.03, the bracket is -2·log10(1.449e-4 + 2.695e-5) ≈ 7.53, giving about 0.0176.
                // Fed back in, that gives about 0.0186, and later steps change it less each time.
                cache["N875"] = (Variable)Math.Pow(-2 * Excel.Log10((2.51 / D876) / Math.Sqrt(M875) + (D877 / 3.71 / D871)), -2);
                OnPropertyCached("N875");
                return cache["N875"];
            }
        }
        /// <summary>
        /// Second Colebrook step. Its only difference from N875 is that the previous estimate comes
        /// from N875.
        /// </summary>
        public Variable O875
        {
            get
            {
                OnPropertyRead("O875");
                if (cache.ContainsKey("O875")) return cache["O875"];
                cache["O875"] = (Variable)Math.Pow(-2 * Excel.Log10((2.51 / D876) / Math.Sqrt(N875) + (D877 / 3.71 / D871)), -2);
                OnPropertyCached("O875");
                return cache["O875"];
            }
        }
        /// <summary>
        /// Third step, refining O875 with the same D876, D877 and D871 inputs.
        /// </summary>
        public Variable P875
        {
            get
            {
                OnPropertyRead("P875");
                if (cache.ContainsKey("P875")) return cache["P875"];
                cache["P875"] = (Variable)Math.Pow(-2 * Excel.Log10((2.51 / D876) / Math.Sqrt(O875) + (D877 / 3.71 / D871)), -2);
                OnPropertyCached("P875");
                return cache["P875"];
            }
        }
        /// <summary>
        /// Fourth step, refining P875.
        /// </summary>
        public Variable Q875
        {
            get
            {
                OnPropertyRead("Q875");
                if (cache.ContainsKey("Q875")) return cache["Q875"];
                cache["Q875"] = (Variable)Math.Pow(-2 * Excel.Log10((2.51 / D876) / Math.Sqrt(P875) + (D877 / 3.71 / D871)), -2);
                OnPropertyCached("Q875");
                return cache["Q875"];
            }
        }
        /// <summary>
        /// Fifth step, refining Q875.
        /// </summary>
        public Variable R875
        {
            get
            {
                OnPropertyRead("R875");
                if (cache.ContainsKey("R875")) return cache["R875"];
                cache["R875"] = (Variable)Math.Pow(-2 * Excel.Log10((2.51 / D876) / Math.Sqrt(Q875) + (D877 / 3.71 / D871)), -2);
                OnPropertyCached("R875");
                return cache["R875"];
            }
        }
        /// <summary>
        /// Sixth step, refining R875.
        /// </summary>
        public Variable S875
        {
            get
            {
                OnPropertyRead("S875");
                if (cache.ContainsKey("S875")) return cache["S875"];
                cache["S875"] = (Variable)Math.Pow(-2 * Excel.Log10((2.51 / D876) / Math.Sqrt(R875) + (D877 / 3.71 / D871)), -2);
                OnPropertyCached("S875");
                return cache["S875"];
            }
        }
        /// <summary>
        /// Seventh step, refining S875.
        /// </summary>
        public Variable T875
        {
            get
            {
                OnPropertyRead("T875");
                if (cache.ContainsKey("T875")) return cache["T875"];
                cache["T875"] = (Variable)Math.Pow(-2 * Excel.Log10((2.51 / D876) / Math.Sqrt(S875) + (D877 / 3.71 / D871)), -2);
                OnPropertyCached("T875");
                return cache["T875"];
            }
        }
        /// <summary>
        /// Eighth and last step of the row-875 chain, and the value D883 reports. A first read
        /// recurses through T875 and the earlier steps back to M875 before returning.
        /// </summary>
        public Variable U875
        {
            get
            {
                OnPropertyRead("U875");
                if (cache.ContainsKey("U875")) return cache["U875"];
                cache["U875"] = (Variable)Math.Pow(-2 * Excel.Log10((2.51 / D876) / Math.Sqrt(T875) + (D877 / 3.71 / D871)), -2);
                OnPropertyCached("U875");
                return cache["U875"];
            }
        }

        /// <summary>
        /// Stored input cell backed by _A876. Unlike the formula cells it has a setter and is not
        /// derived from other cells.
        /// </summary>
        public Variable A876
        {
            get
            {
                OnPropertyRead("A876");
                if (cache.ContainsKey("A876")) return cache["A876"];
                // The first read copies the field into cache so later reads take the early-return
                // path. That first read returns the field itself.
                cache["A876"] = _A876;
                OnPropertyCached("A876");
                return _A876;
            }
            set
            {
                // The write notification is raised before the equality check, so listeners see
                // every assignment attempt, even one that changes nothing.
                OnPropertyWrite("A876");
                // Assigning an equal value stops here, with no cache update and no change
                // notification.
                if (_A876 == value) return;
                // The cache entry is updated and OnPropertyCached is raised before the field
                // changes. A handler that reads A876 at that moment gets the new value from cache
                // while _A876 still holds the old one.
                cache["A876"] = value;
                OnPropertyCached("A876");
                _A876 = value;
                // The change notification comes last, once both cache and field hold the new
                // value.
                OnPropertyChanged("A876");
            }
        }

        /// <summary>
        /// Same stored-input pattern as A876, backed by _B876.
        /// </summary>
        public Variable B876
        {
            get
            {
                OnPropertyRead("B876");
                if (cache.ContainsKey("B876")) return cache["B876"];
                cache["B876"] = _B876;
                OnPropertyCached("B876");
                return _B876;
            }
            set
            {
                OnPropertyWrite("B876");
                if (_B876 == value) return;
                cache["B876"] = value;
                OnPropertyCached("B876");
                _B876 = value;
                OnPropertyChanged("B876");
            }
        }

        /// <summary>
        /// Same stored-input pattern as A876, backed by _C876.
        /// </summary>
        public Variable C876
        {
            get
            {
                OnPropertyRead("C876");
                if (cache.ContainsKey("C876")) return cache["C876"];
                cache["C876"] = _C876;
                OnPropertyCached("C876");
                return _C876;
            }
            set
            {
                OnPropertyWrite("C876");
                if (_C876 == value) return;
                cache["C876"] = value;
                OnPropertyCached("C876");
                _C876 = value;
                OnPropertyChanged("C876");
            }
        }

        /// <summary>
        /// D875·D871·D865 divided by D868. The column-D Colebrook, laminar, Blasius and power-law
        /// cells all divide by this value or raise it to a negative power, so it must be nonzero
        /// for them to give finite results.
        /// </summary>
        public Variable D876
        {
            get
            {
                OnPropertyRead("D876");
                if (cache.ContainsKey("D876")) return cache["D876"];
                cache["D876"] = ((D875 * D871) * D865) / D868;
                OnPropertyCached("D876");
                return (Variable)cache["D876"];
            }
        }

        /// <summary>
        /// Unlike D876 and F876, this is E850·E871 divided by F868, with no third factor, and none
        /// of the formulas here read it.
        /// </summary>
        public Variable E876
        {
            get
            {
                OnPropertyRead("E876");
                if (cache.ContainsKey("E876")) return cache["E876"];
                cache["E876"] = (E850 * E871) / F868;
                OnPropertyCached("E876");
                return (Variable)cache["E876"];
            }
        }

        /// <summary>
        /// Column-F counterpart of D876, built from F875, F871, F865 and F868. It drives F878,
        /// F879, F880, the G881 chain and the G883 chain.
        /// </summary>
        public Variable F876
        {
            get
            {
                OnPropertyRead("F876");
                if (cache.ContainsKey("F876")) return cache["F876"];
                cache["F876"] = ((F875 * F871) * F865) / F868;
                OnPropertyCached("F876");
                return (Variable)cache["F876"];
            }
        }

        /// <summary>
        /// Row-877 stored inputs in columns A–C follow the A876 pattern with their own backing
        /// fields.
        /// </summary>
        public Variable A877
        {
            get
            {
                OnPropertyRead("A877");
                if (cache.ContainsKey("A877")) return cache["A877"];
                cache["A877"] = _A877;
                OnPropertyCached("A877");
                return _A877;
            }
            set
            {
                OnPropertyWrite("A877");
                if (_A877 == value) return;
                cache["A877"] = value;
                OnPropertyCached("A877");
                _A877 = value;
                OnPropertyChanged("A877");
            }
        }

        public Variable B877
        {
            get
            {
                OnPropertyRead("B877");
                if (cache.ContainsKey("B877")) return cache["B877"];
                cache["B877"] = _B877;
                OnPropertyCached("B877");
                return _B877;
            }
            set
            {
                OnPropertyWrite("B877");
                if (_B877 == value) return;
                cache["B877"] = value;
                OnPropertyCached("B877");
                _B877 = value;
                OnPropertyChanged("B877");
            }
        }

        public Variable C877
        {
            get
            {
                OnPropertyRead("C877");
                if (cache.ContainsKey("C877")) return cache["C877"];
                cache["C877"] = _C877;
                OnPropertyCached("C877");
                return _C877;
            }
            set
            {
                OnPropertyWrite("C877");
                if (_C877 == value) return;
                cache["C877"] = value;
                OnPropertyCached("C877");
                _C877 = value;
                OnPropertyChanged("C877");
            }
        }

        /// <summary>
        /// F193 divided by 1000. This is the roughness term that the column-D Colebrook steps
        /// divide by 3.71·D871, and that D882 divides D871 by.
        /// </summary>
        public Variable D877
        {
            get
            {
                OnPropertyRead("D877");
                if (cache.ContainsKey("D877")) return cache["D877"];
                cache["D877"] = F193 / 1000d;
                OnPropertyCached("D877");
                return (Variable)cache["D877"];
            }
        }

        /// <summary>
        /// Same value as D877, also taken from F193, so both columns share one roughness input.
        /// F882 and the row-883 chain read this copy.
        /// </summary>
        public Variable F877
        {
            get
            {
                OnPropertyRead("F877");
                if (cache.ContainsKey("F877")) return cache["F877"];
                cache["F877"] = F193 / 1000d;
                OnPropertyCached("F877");
                return (Variable)cache["F877"];
            }
        }

        /// <summary>
        /// Row-878 stored inputs, same pattern as A876.
        /// </summary>
        public Variable A878
        {
            get
            {
                OnPropertyRead("A878");
                if (cache.ContainsKey("A878")) return cache["A878"];
                cache["A878"] = _A878;
                OnPropertyCached("A878");
                return _A878;
            }
            set
            {
                OnPropertyWrite("A878");
                if (_A878 == value) return;
                cache["A878"] = value;
                OnPropertyCached("A878");
                _A878 = value;
                OnPropertyChanged("A878");
            }
        }

        public Variable B878
        {
            get
            {
                OnPropertyRead("B878");
                if (cache.ContainsKey("B878")) return cache["B878"];
                cache["B878"] = _B878;
                OnPropertyCached("B878");
                return _B878;
            }
            set
            {
                OnPropertyWrite("B878");
                if (_B878 == value) return;
                cache["B878"] = value;
                OnPropertyCached("B878");
                _B878 = value;
                OnPropertyChanged("B878");
            }
        }

        public Variable C878
        {
            get
            {
                OnPropertyRead("C878");
                if (cache.ContainsKey("C878")) return cache["C878"];
                cache["C878"] = _C878;
                OnPropertyCached("C878");
                return _C878;
            }
            set
            {
                OnPropertyWrite("C878");
                if (_C878 == value) return;
                cache["C878"] = value;
                OnPropertyCached("C878");
                _C878 = value;
                OnPropertyChanged("C878");
            }
        }

        /// <summary>
        /// Laminar friction factor 64/D876. For D876 = 2000 it gives 0.032.
        /// </summary>
        public Variable D878
        {
            get
            {
                OnPropertyRead("D878");
                if (cache.ContainsKey("D878")) return cache["D878"];
                cache["D878"] = 64d / D876;
                OnPropertyCached("D878");
                return (Variable)cache["D878"];
            }
        }

        /// <summary>
        /// Laminar friction factor for column F, 64/F876.
        /// </summary>
        public Variable F878
        {
            get
            {
                OnPropertyRead("F878");
                if (cache.ContainsKey("F878")) return cache["F878"];
                cache["F878"] = 64d / F876;
                OnPropertyCached("F878");
                return (Variable)cache["F878"];
            }
        }

        /// <summary>
        /// Row-879 stored inputs, same pattern as A876.
        /// </summary>
        public Variable A879
        {
            get
            {
                OnPropertyRead("A879");
                if (cache.ContainsKey("A879")) return cache["A879"];
                cache["A879"] = _A879;
                OnPropertyCached("A879");
                return _A879;
            }
            set
            {
                OnPropertyWrite("A879");
                if (_A879 == value) return;
                cache["A879"] = value;
                OnPropertyCached("A879");
                _A879 = value;
                OnPropertyChanged("A879");
            }
        }

        public Variable B879
        {
            get
            {
                OnPropertyRead("B879");
                if (cache.ContainsKey("B879")) return cache["B879"];
                cache["B879"] = _B879;
                OnPropertyCached("B879");
                return _B879;
            }
            set
            {
                OnPropertyWrite("B879");
                if (_B879 == value) return;
                cache["B879"] = value;
                OnPropertyCached("B879");
                _B879 = value;
                OnPropertyChanged("B879");
            }
        }

        public Variable C879
        {
            get
            {
                OnPropertyRead("C879");
                if (cache.ContainsKey("C879")) return cache["C879"];
                cache["C879"] = _C879;
                OnPropertyCached("C879");
                return _C879;
            }
            set
            {
                OnPropertyWrite("C879");
                if (_C879 == value) return;
                cache["C879"] = value;
                OnPropertyCached("C879");
                _C879 = value;
                OnPropertyChanged("C879");
            }
        }

        /// <summary>
        /// Blasius correlation 0.3164·D876^-0.25. At 100000 the fourth root is about 17.78, giving
        /// about 0.0178.
        /// </summary>
        public Variable D879
        {
            get
            {
                OnPropertyRead("D879");
                if (cache.ContainsKey("D879")) return cache["D879"];
                cache["D879"] = (Variable)(0.3164 * Math.Pow(D876, -0.25));
                OnPropertyCached("D879");
                return (Variable)cache["D879"];
            }
        }

        /// <summary>
        /// Blasius correlation for column F, using F876.
        /// </summary>
        public Variable F879
        {
            get
            {
                OnPropertyRead("F879");
                if (cache.ContainsKey("F879")) return cache["F879"];
                cache["F879"] = (Variable)(0.3164 * Math.Pow(F876, -0.25));
                OnPropertyCached("F879");
                return (Variable)cache["F879"];
            }
        }

        /// <summary>
        /// Row-880 stored inputs, same pattern as A876.
        /// </summary>
        public Variable A880
        {
            get
            {
                OnPropertyRead("A880");
                if (cache.ContainsKey("A880")) return cache["A880"];
                cache["A880"] = _A880;
                OnPropertyCached("A880");
                return _A880;
            }
            set
            {
                OnPropertyWrite("A880");
                if (_A880 == value) return;
                cache["A880"] = value;
                OnPropertyCached("A880");
                _A880 = value;
                OnPropertyChanged("A880");
            }
        }

        public Variable B880
        {
            get
            {
                OnPropertyRead("B880");
                if (cache.ContainsKey("B880")) return cache["B880"];
                cache["B880"] = _B880;
                OnPropertyCached("B880");
                return _B880;
            }
            set
            {
                OnPropertyWrite("B880");
                if (_B880 == value) return;
                cache["B880"] = value;
                OnPropertyCached("B880");
                _B880 = value;
                OnPropertyChanged("B880");
            }
        }

        public Variable C880
        {
            get
            {
                OnPropertyRead("C880");
                if (cache.ContainsKey("C880")) return cache["C880"];
                cache["C880"] = _C880;
                OnPropertyCached("C880");
                return _C880;
            }
            set
            {
                OnPropertyWrite("C880");
                if (_C880 == value) return;
                cache["C880"] = value;
                OnPropertyCached("C880");
                _C880 = value;
                OnPropertyChanged("C880");
            }
        }

        /// <summary>
        /// Power-law fit 0.0054 + 0.3964·D876^-0.3. At 100000 the power term is 10^-1.5 ≈ 0.0316,
        /// so the result is about 0.0054 + 0.0125 = 0.0179.
        /// </summary>
        public Variable D880
        {
            get
            {
                OnPropertyRead("D880");
                if (cache.ContainsKey("D880")) return cache["D880"];
                cache["D880"] = (Variable)(0.0054 + 0.3964 * Math.Pow(D876, -0.3));
                OnPropertyCached("D880");
                return (Variable)cache["D880"];
            }
        }

        /// <summary>
        /// Same power-law fit for column F, using F876.
        /// </summary>
        public Variable F880
        {
            get
            {
                OnPropertyRead("F880");
                if (cache.ContainsKey("F880")) return cache["F880"];
                cache["F880"] = (Variable)(0.0054 + 0.3964 * Math.Pow(F876, -0.3));
                OnPropertyCached("F880");
                return (Variable)cache["F880"];
            }
        }

        /// <summary>
        /// Row-881 stored inputs, same pattern as A876.
        /// </summary>
        public Variable A881
        {
            get
            {
                OnPropertyRead("A881");
                if (cache.ContainsKey("A881")) return cache["A881"];
                cache["A881"] = _A881;
                OnPropertyCached("A881");
                return _A881;
            }
            set
            {
                OnPropertyWrite("A881");
                if (_A881 == value) return;
                cache["A881"] = value;
                OnPropertyCached("A881");
                _A881 = value;
                OnPropertyChanged("A881");
            }
        }

        public Variable B881
        {
            get
            {
                OnPropertyRead("B881");
                if (cache.ContainsKey("B881")) return cache["B881"];
                cache["B881"] = _B881;
                OnPropertyCached("B881");
                return _B881;
            }
            set
            {
                OnPropertyWrite("B881");
                if (_B881 == value) return;
                cache["B881"] = value;
                OnPropertyCached("B881");
                _B881 = value;
                OnPropertyChanged("B881");
            }
        }

        public Variable C881
        {
            get
            {
                OnPropertyRead("C881");
                if (cache.ContainsKey("C881")) return cache["C881"];
                cache["C881"] = _C881;
                OnPropertyCached("C881");
                return _C881;
            }
            set
            {
                OnPropertyWrite("C881");
                if (_C881 == value) return;
                cache["C881"] = value;
                OnPropertyCached("C881");
                _C881 = value;
                OnPropertyChanged("C881");
            }
        }

        /// <summary>
        /// Reports the final value of the U873 chain rather than a formula of its own, so the
        /// number of steps in that chain decides what this cell shows.
        /// </summary>
        public Variable D881
        {
            get
            {
                OnPropertyRead("D881");
                if (cache.ContainsKey("D881")) return cache["D881"];
                cache["D881"] = U873;
                OnPropertyCached("D881");
                return (Variable)cache["D881"];
            }
        }

        /// <summary>
        /// Reports U881, the last step of the iteration in this row.
        /// </summary>
        public Variable F881
        {
            get
            {
                OnPropertyRead("F881");
                if (cache.ContainsKey("F881")) return cache["F881"];
                cache["F881"] = U881;
                OnPropertyCached("F881");
                return (Variable)cache["F881"];
            }
        }

        /// <summary>
        /// Seeds the fixed-point iteration f = (2·log10(F876·√f))^-2 with an initial guess of 0.03.
        /// Unlike the Colebrook chains it has no roughness term and reads only F876.
        /// </summary>
        public Variable G881
        {
            get
            {
                OnPropertyRead("G881");
                if (cache.ContainsKey("G881")) return cache["G881"];
                // Worked example: with F876 = 100000, √0.03 ≈ 0.1732, so log10(17320) ≈ 4.239,
                // doubled to 8.477, giving f ≈ 0.0139. H881 then gives about 0.0151.
                cache["G881"] = (Variable)Math.Pow(2 * Excel.Log10(F876 * Math.Sqrt(0.03)), -2);
                OnPropertyCached("G881");
                return cache["G881"];
            }
        }
        /// <summary>
        /// Second step, replacing the 0.03 seed with G881.
        /// </summary>
        public Variable H881
        {
            get
            {
                OnPropertyRead("H881");
                if (cache.ContainsKey("H881")) return cache["H881"];
                cache["H881"] = (Variable)Math.Pow(2 * Excel.Log10(F876 * Math.Sqrt(G881)), -2);
                OnPropertyCached("H881");
                return cache["H881"];
            }
        }
        /// <summary>
        /// Third step, from H881.
        /// </summary>
        public Variable I881
        {
            get
            {
                OnPropertyRead("I881");
                if (cache.ContainsKey("I881")) return cache["I881"];
                cache["I881"] = (Variable)Math.Pow(2 * Excel.Log10(F876 * Math.Sqrt(H881)), -2);
                OnPropertyCached("I881");
                return cache["I881"];
            }
        }
        /// <summary>
        /// Fourth step, from I881.
        /// </summary>
        public Variable J881
        {
            get
            {
                OnPropertyRead("J881");
                if (cache.ContainsKey("J881")) return cache["J881"];
                cache["J881"] = (Variable)Math.Pow(2 * Excel.Log10(F876 * Math.Sqrt(I881)), -2);
                OnPropertyCached("J881");
                return cache["J881"];
            }
        }
        /// <summary>
        /// Fifth step, from J881.
        /// </summary>
        public Variable K881
        {
            get
            {
                OnPropertyRead("K881");
                if (cache.ContainsKey("K881")) return cache["K881"];
                cache["K881"] = (Variable)Math.Pow(2 * Excel.Log10(F876 * Math.Sqrt(J881)), -2);
                OnPropertyCached("K881");
                return cache["K881"];
            }
        }
        /// <summary>
        /// Sixth step, from K881.
        /// </summary>
        public Variable L881
        {
            get
            {
                OnPropertyRead("L881");
                if (cache.ContainsKey("L881")) return cache["L881"];
                cache["L881"] = (Variable)Math.Pow(2 * Excel.Log10(F876 * Math.Sqrt(K881)), -2);
                OnPropertyCached("L881");
                return cache["L881"];
            }
        }
        /// <summary>
        /// Seventh step, from L881.
        /// </summary>
        public Variable M881
        {
            get
            {
                OnPropertyRead("M881");
                if (cache.ContainsKey("M881")) return cache["M881"];
                cache["M881"] = (Variable)Math.Pow(2 * Excel.Log10(F876 * Math.Sqrt(L881)), -2);
                OnPropertyCached("M881");
                return cache["M881"];
            }
        }
        /// <summary>
        /// Eighth step, from M881.
        /// </summary>
        public Variable N881
        {
            get
            {
                OnPropertyRead("N881");
                if (cache.ContainsKey("N881")) return cache["N881"];
                cache["N881"] = (Variable)Math.Pow(2 * Excel.Log10(F876 * Math.Sqrt(M881)), -2);
                OnPropertyCached("N881");
                return cache["N881"];
            }
        }
        /// <summary>
        /// Ninth step, from N881.
        /// </summary>
        public Variable O881
        {
            get
            {
                OnPropertyRead("O881");
                if (cache.ContainsKey("O881")) return cache["O881"];
                cache["O881"] = (Variable)Math.Pow(2 * Excel.Log10(F876 * Math.Sqrt(N881)), -2);
                OnPropertyCached("O881");
                return cache["O881"];
            }
        }
        /// <summary>
        /// Tenth step, from O881.
        /// </summary>
        public Variable P881
        {
            get
            {
                OnPropertyRead("P881");
                if (cache.ContainsKey("P881")) return cache["P881"];
                cache["P881"] = (Variable)Math.Pow(2 * Excel.Log10(F876 * Math.Sqrt(O881)), -2);
                OnPropertyCached("P881");
                return cache["P881"];
            }
        }
        /// <summary>
        /// Eleventh step, from P881.
        /// </summary>
        public Variable Q881
        {
            get
            {
                OnPropertyRead("Q881");
                if (cache.ContainsKey("Q881")) return cache["Q881"];
                cache["Q881"] = (Variable)Math.Pow(2 * Excel.Log10(F876 * Math.Sqrt(P881)), -2);
                OnPropertyCached("Q881");
                return cache["Q881"];
            }
        }
        /// <summary>
        /// Twelfth step, from Q881.
        /// </summary>
        public Variable R881
        {
            get
            {
                OnPropertyRead("R881");
                if (cache.ContainsKey("R881")) return cache["R881"];
                cache["R881"] = (Variable)Math.Pow(2 * Excel.Log10(F876 * Math.Sqrt(Q881)), -2);
                OnPropertyCached("R881");
                return cache["R881"];
            }
        }
        /// <summary>
        /// Thirteenth step, from R881.
        /// </summary>
        public Variable S881
        {
            get
            {
                OnPropertyRead("S881");
                if (cache.ContainsKey("S881")) return cache["S881"];
                cache["S881"] = (Variable)Math.Pow(2 * Excel.Log10(F876 * Math.Sqrt(R881)), -2);
                OnPropertyCached("S881");
                return cache["S881"];
            }
        }
        /// <summary>
        /// Fourteenth step, from S881.
        /// </summary>
        public Variable T881
        {
            get
            {
                OnPropertyRead("T881");
                if (cache.ContainsKey("T881")) return cache["T881"];
                cache["T881"] = (Variable)Math.Pow(2 * Excel.Log10(F876 * Math.Sqrt(S881)), -2);
                OnPropertyCached("T881");
                return cache["T881"];
            }
        }
        /// <summary>
        /// Fifteenth and final step of the chain that starts at G881, reported by F881. A first
        /// read evaluates each earlier step in turn back to the 0.03 seed.
        /// </summary>
        public Variable U881
        {
            get
            {
                OnPropertyRead("U881");
                if (cache.ContainsKey("U881")) return cache["U881"];
                cache["U881"] = (Variable)Math.Pow(2 * Excel.Log10(F876 * Math.Sqrt(T881)), -2);
                OnPropertyCached("U881");
                return cache["U881"];
            }
        }

        /// <summary>
        /// Row-882 stored inputs, same pattern as A876.
        /// </summary>
        public Variable A882
        {
            get
            {
                OnPropertyRead("A882");
                if (cache.ContainsKey("A882")) return cache["A882"];
                cache["A882"] = _A882;
                OnPropertyCached("A882");
                return _A882;
            }
            set
            {
                OnPropertyWrite("A882");
                if (_A882 == value) return;
                cache["A882"] = value;
                OnPropertyCached("A882");
                _A882 = value;
                OnPropertyChanged("A882");
            }
        }

        public Variable B882
        {
            get
            {
                OnPropertyRead("B882");
                if (cache.ContainsKey("B882")) return cache["B882"];
                cache["B882"] = _B882;
                OnPropertyCached("B882");
                return _B882;
            }
            set
            {
                OnPropertyWrite("B882");
                if (_B882 == value) return;
                cache["B882"] = value;
                OnPropertyCached("B882");
                _B882 = value;
                OnPropertyChanged("B882");
            }
        }

        public Variable C882
        {
            get
            {
                OnPropertyRead("C882");
                if (cache.ContainsKey("C882")) return cache["C882"];
                cache["C882"] = _C882;
                OnPropertyCached("C882");
                return _C882;
            }
            set
            {
                OnPropertyWrite("C882");
                if (_C882 == value) return;
                cache["C882"] = value;
                OnPropertyCached("C882");
                _C882 = value;
                OnPropertyChanged("C882");
            }
        }

        /// <summary>
        /// Fully rough formula (2·log10(D871/D877) + 1.14)^-2, which depends only on the roughness
        /// ratio and not on D876. With D871/D877 = 1000 it gives (6 + 1.14)^-2 ≈ 0.0196.
        /// </summary>
        public Variable D882
        {
            get
            {
                OnPropertyRead("D882");
                if (cache.ContainsKey("D882")) return cache["D882"];
                cache["D882"] = (Variable)Math.Pow(2 * Excel.Log10(D871 / D877) + 1.14, -2);
                OnPropertyCached("D882");
                return (Variable)cache["D882"];
            }
        }

        /// <summary>
        /// Fully rough formula for column F, using F871 over F877.
        /// </summary>
        public Variable F882
        {
            get
            {
                OnPropertyRead("F882");
                if (cache.ContainsKey("F882")) return cache["F882"];
                cache["F882"] = (Variable)Math.Pow(2 * Excel.Log10(F871 / F877) + 1.14, -2);
                OnPropertyCached("F882");
                return (Variable)cache["F882"];
            }
        }

        /// <summary>
        /// Row-883 stored inputs, same pattern as A876.
        /// </summary>
        public Variable A883
        {
            get
            {
                OnPropertyRead("A883");
                if (cache.ContainsKey("A883")) return cache["A883"];
                cache["A883"] = _A883;
                OnPropertyCached("A883");
                return _A883;
            }
            set
            {
                OnPropertyWrite("A883");
                if (_A883 == value) return;
                cache["A883"] = value;
                OnPropertyCached("A883");
                _A883 = value;
                OnPropertyChanged("A883");
            }
        }

        public Variable B883
        {
            get
            {
                OnPropertyRead("B883");
                if (cache.ContainsKey("B883")) return cache["B883"];
                cache["B883"] = _B883;
                OnPropertyCached("B883");
                return _B883;
            }
            set
            {
                OnPropertyWrite("B883");
                if (_B883 == value) return;
                cache["B883"] = value;
                OnPropertyCached("B883");
                _B883 = value;
                OnPropertyChanged("B883");
            }
        }

        public Variable C883
        {
            get
            {
                OnPropertyRead("C883");
                if (cache.ContainsKey("C883")) return cache["C883"];
                cache["C883"] = _C883;
                OnPropertyCached("C883");
                return _C883;
            }
            set
            {
                OnPropertyWrite("C883");
                if (_C883 == value) return;
                cache["C883"] = value;
                OnPropertyCached("C883");
                _C883 = value;
                OnPropertyChanged("C883");
            }
        }

        /// <summary>
        /// Reports U875, the last Colebrook step for column D.
        /// </summary>
        public Variable D883
        {
            get
            {
                OnPropertyRead("D883");
                if (cache.ContainsKey("D883")) return cache["D883"];
                cache["D883"] = U875;
                OnPropertyCached("D883");
                return (Variable)cache["D883"];
            }
        }

        /// <summary>
        /// Reports U883, the end of the column-F Colebrook chain that starts at G883.
        /// </summary>
        public Variable F883
        {
            get
            {
                OnPropertyRead("F883");
                if (cache.ContainsKey("F883")) return cache["F883"];
                cache["F883"] = U883;
                OnPropertyCached("F883");
                return (Variable)cache["F883"];
            }
        }

        /// <summary>
        /// Starts the column-F Colebrook–White iteration from the same 0.03 guess as G881. F876 is
        /// in the Reynolds-number position and F877/F871 is the relative roughness.
        /// </summary>
        public Variable G883
        {
            get
            {
                OnPropertyRead("G883");
                if (cache.ContainsKey("G883")) return cache["G883"];
                // Because the seed is the constant 0.03, this cell depends only on F876, F877 and
                // F871. It is the base case that ends the recursion when later steps are read.
                cache["G883"] = (Variable)Math.Pow(-2 * Excel.Log10((2.51 / F876) / Math.Sqrt(0.03) + (F877 / 3.71 / F871)), -2);
                OnPropertyCached("G883");
                return cache["G883"];
            }
        }
        /// <summary>
        /// Second column-F Colebrook step, taking G883 as the previous estimate.
        /// </summary>
        public Variable H883
        {
            get
            {
                OnPropertyRead("H883");
                if (cache.ContainsKey("H883")) return cache["H883"];
                cache["H883"] = (Variable)Math.Pow(-2 * Excel.Log10((2.51 / F876) / Math.Sqrt(G883) + (F877 / 3.71 / F871)), -2);
                OnPropertyCached("H883");
                return cache["H883"];
            }
        }
        /// <summary>
        /// Third step, from H883.
        /// </summary>
        public Variable I883
        {
            get
            {
                OnPropertyRead("I883");
                if (cache.ContainsKey("I883")) return cache["I883"];
                cache["I883"] = (Variable)Math.Pow(-2 * Excel.Log10((2.51 / F876) / Math.Sqrt(H883) + (F877 / 3.71 / F871)), -2);
                OnPropertyCached("I883");
                return cache["I883"];
            }
        }
        /// <summary>
        /// Fourth step, from I883.
        /// </summary>
        public Variable J883
        {
            get
            {
                OnPropertyRead("J883");
                if (cache.ContainsKey("J883")) return cache["J883"];
                cache["J883"] = (Variable)Math.Pow(-2 * Excel.Log10((2.51 / F876) / Math.Sqrt(I883) + (F877 / 3.71 / F871)), -2);
                OnPropertyCached("J883");
                return cache["J883"];
            }
        }
        /// <summary>
        /// Fifth step, from J883.
        /// </summary>
        public Variable K883
        {
            get
            {
                OnPropertyRead("K883");
                if (cache.ContainsKey("K883")) return cache["K883"];
                cache["K883"] = (Variable)Math.Pow(-2 * Excel.Log10((2.51 / F876) / Math.Sqrt(J883) + (F877 / 3.71 / F871)), -2);
                OnPropertyCached("K883");
                return cache["K883"];
            }
        }
        /// <summary>
        /// Sixth step, from K883.
        /// </summary>
        public Variable L883
        {
            get
            {
                OnPropertyRead("L883");
                if (cache.ContainsKey("L883")) return cache["L883"];
                cache["L883"] = (Variable)Math.Pow(-2 * Excel.Log10((2.51 / F876) / Math.Sqrt(K883) + (F877 / 3.71 / F871)), -2);
                OnPropertyCached("L883");
                return cache["L883"];
            }
        }
        /// <summary>
        /// Seventh step, from L883.
        /// </summary>
        public Variable M883
        {
            get
            {
                OnPropertyRead("M883");
                if (cache.ContainsKey("M883")) return cache["M883"];
                cache["M883"] = (Variable)Math.Pow(-2 * Excel.Log10((2.51 / F876) / Math.Sqrt(L883) + (F877 / 3.71 / F871)), -2);
                OnPropertyCached("M883");
                return cache["M883"];
            }
        }
        /// <summary>
        /// Eighth step, from M883.
        /// </summary>
        public Variable N883
        {
            get
            {
                OnPropertyRead("N883");
                if (cache.ContainsKey("N883")) return cache["N883"];
                cache["N883"] = (Variable)Math.Pow(-2 * Excel.Log10((2.51 / F876) / Math.Sqrt(M883) + (F877 / 3.71 / F871)), -2);
                OnPropertyCached("N883");
                return cache["N883"];
            }
        }
        /// <summary>
        /// Ninth step, from N883.
        /// </summary>
        public Variable O883
        {
            get
            {
                OnPropertyRead("O883");
                if (cache.ContainsKey("O883")) return cache["O883"];
                cache["O883"] = (Variable)Math.Pow(-2 * Excel.Log10((2.51 / F876) / Math.Sqrt(N883) + (F877 / 3.71 / F871)), -2);
                OnPropertyCached("O883");
                return cache["O883"];
            }
        }
        /// <summary>
        /// Tenth step, from O883. Reading it first evaluates every step back to G883.
        /// </summary>
        public Variable P883
        {
            get
            {
                OnPropertyRead("P883");
                if (cache.ContainsKey("P883")) return cache["P883"];
                cache["P883"] = (Variable)Math.Pow(-2 * Excel.Log10((2.51 / F876) / Math.Sqrt(O883) + (F877 / 3.71 / F871)), -2);
                OnPropertyCached("P883");
                return cache["P883"];
            }
        }
        #endregion
    }
}
