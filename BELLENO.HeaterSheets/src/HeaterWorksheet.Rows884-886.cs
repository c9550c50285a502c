/*
 * Holds a block of worksheet cells as properties, each stored by its cell name in the shared cache
 * dictionary. Input cells keep a backing field and a setter. Formula cells have only a getter that
 * computes once from other cells. Row 885 copies eight values from rows 873 to 880 of columns C, V
 * and AP into alternate columns of three blocks and puts the mean of each pair of neighbours
 * between them. Row 886 copies values from columns E, X and AR the same way and evaluates a
 * quadratic at each row-885 midpoint.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class HeaterWorksheet : Spreadsheet
    {
        #region Symbolic Variables
        
        /// <summary>
        /// Input cell. Its value comes only from the setter, and its getter caches whatever the
        /// backing field holds on the first read.
        /// </summary>
        public Variable BB884
        {
            // OnPropertyRead runs before the cache lookup, so cache hits are reported as well. On
            // a miss, the backing field is stored under "BB884" and OnPropertyCached fires. Later
            // reads return the cache entry rather than the field.
            get { OnPropertyRead("BB884"); if (cache.ContainsKey("BB884")) return (cache["BB884"]); cache["BB884"] = _BB884; OnPropertyCached("BB884"); return _BB884; }
            // OnPropertyWrite fires on every assignment, even when the value is unchanged. Only
            // when Variable's != reports a difference does the new value replace this cell's cache
            // entry, then the field, and then OnPropertyChanged fire, in that order. Only this
            // cell's own entry is touched; cached results of other cells are left as they are.
            set { OnPropertyWrite("BB884"); if (this._BB884 != value) { cache["BB884"] = value; OnPropertyCached("BB884"); this._BB884 = value; OnPropertyChanged("BB884"); } }
        }

        /// <summary>
        /// Input cell with the same read, cache and write steps as BB884.
        /// </summary>
        public Variable BC884
        {
            get { OnPropertyRead("BC884"); if (cache.ContainsKey("BC884")) return (cache["BC884"]); cache["BC884"] = _BC884; OnPropertyCached("BC884"); return _BC884; }
            set { OnPropertyWrite("BC884"); if (this._BC884 != value) { cache["BC884"] = value; OnPropertyCached("BC884"); this._BC884 = value; OnPropertyChanged("BC884"); } }
        }

        /// <summary>
        /// Input cell using the same pattern as BB884.
        /// </summary>
        public Variable BD884
        {
            get { OnPropertyRead("BD884"); if (cache.ContainsKey("BD884")) return (cache["BD884"]); cache["BD884"] = _BD884; OnPropertyCached("BD884"); return _BD884; }
            set { OnPropertyWrite("BD884"); if (this._BD884 != value) { cache["BD884"] = value; OnPropertyCached("BD884"); this._BD884 = value; OnPropertyChanged("BD884"); } }
        }

        /// <summary>
        /// Input cell using the same pattern as BB884.
        /// </summary>
        public Variable BE884
        {
            get { OnPropertyRead("BE884"); if (cache.ContainsKey("BE884")) return (cache["BE884"]); cache["BE884"] = _BE884; OnPropertyCached("BE884"); return _BE884; }
            set { OnPropertyWrite("BE884"); if (this._BE884 != value) { cache["BE884"] = value; OnPropertyCached("BE884"); this._BE884 = value; OnPropertyChanged("BE884"); } }
        }

        /// <summary>
        /// Input cell for row 885. None of the row-885 formulas read it.
        /// </summary>
        public Variable C885
        {
            get { OnPropertyRead("C885"); if (cache.ContainsKey("C885")) return (cache["C885"]); cache["C885"] = _C885; OnPropertyCached("C885"); return _C885; }
            set { OnPropertyWrite("C885"); if (this._C885 != value) { cache["C885"] = value; OnPropertyCached("C885"); this._C885 = value; OnPropertyChanged("C885"); } }
        }

        /// <summary>
        /// Formula cell that starts the first row-885 block. The even-numbered positions D, F, H,
        /// J, L, N, P and R take C873 to C880, one row per column.
        /// </summary>
        public Variable D885
        {
            // Formula getters store the computed value first and then return the cache entry.
            // Reading C873 here may itself fill C873's cache entry. Once D885 is cached, later
            // changes to C873 no longer reach it through this getter.
            get { OnPropertyRead("D885"); if (cache.ContainsKey("D885")) return (cache["D885"]); cache["D885"] = C873; OnPropertyCached("D885"); return cache["D885"]; }
        }

        /// <summary>
        /// Midpoint between the two neighbouring copied values. For example, C873 = 10 and C874 =
        /// 14 give D885 = 10, F885 = 14 and E885 = (10 + 14) / 2.0 = 12.
        /// </summary>
        public Variable E885
        {
            // D885 is read before F885, so a first read of E885 caches D885, then F885, then
            // itself. The division relies on Variable's arithmetic operators with a double.
            get { OnPropertyRead("E885"); if (cache.ContainsKey("E885")) return (cache["E885"]); cache["E885"] = (D885 + F885) / 2.0; OnPropertyCached("E885"); return cache["E885"]; }
        }

        /// <summary>
        /// Second copied value in the block. E885 and G885 both read it, and the cache means C874
        /// is fetched only once.
        /// </summary>
        public Variable F885
        {
            get { OnPropertyRead("F885"); if (cache.ContainsKey("F885")) return (cache["F885"]); cache["F885"] = C874; OnPropertyCached("F885"); return cache["F885"]; }
        }

        /// <summary>
        /// Midpoint of F885 (C874) and H885 (C875). It is built like E885, one step to the right.
        /// </summary>
        public Variable G885
        {
            get { OnPropertyRead("G885"); if (cache.ContainsKey("G885")) return (cache["G885"]); cache["G885"] = (F885 + H885) / 2.0; OnPropertyCached("G885"); return cache["G885"]; }
        }

        /// <summary>
        /// Copies C875 and is shared by the midpoints G885 and I885.
        /// </summary>
        public Variable H885
        {
            get { OnPropertyRead("H885"); if (cache.ContainsKey("H885")) return (cache["H885"]); cache["H885"] = C875; OnPropertyCached("H885"); return cache["H885"]; }
        }

        /// <summary>
        /// Midpoint of H885 and J885. Each odd column in this block averages the two columns beside
        /// it.
        /// </summary>
        public Variable I885
        {
            get { OnPropertyRead("I885"); if (cache.ContainsKey("I885")) return (cache["I885"]); cache["I885"] = (H885 + J885) / 2.0; OnPropertyCached("I885"); return cache["I885"]; }
        }

        /// <summary>
        /// Copies C876.
        /// </summary>
        public Variable J885
        {
            get { OnPropertyRead("J885"); if (cache.ContainsKey("J885")) return (cache["J885"]); cache["J885"] = C876; OnPropertyCached("J885"); return cache["J885"]; }
        }

        /// <summary>
        /// Midpoint of J885 and L885.
        /// </summary>
        public Variable K885
        {
            get { OnPropertyRead("K885"); if (cache.ContainsKey("K885")) return (cache["K885"]); cache["K885"] = (J885 + L885) / 2.0; OnPropertyCached("K885"); return cache["K885"]; }
        }

        /// <summary>
        /// Copies C877.
        /// </summary>
        public Variable L885
        {
            get { OnPropertyRead("L885"); if (cache.ContainsKey("L885")) return (cache["L885"]); cache["L885"] = C877; OnPropertyCached("L885"); return cache["L885"]; }
        }

        /// <summary>
        /// Midpoint of L885 and N885.
        /// </summary>
        public Variable M885
        {
            get { OnPropertyRead("M885"); if (cache.ContainsKey("M885")) return (cache["M885"]); cache["M885"] = (L885 + N885) / 2.0; OnPropertyCached("M885"); return cache["M885"]; }
        }

        /// <summary>
        /// Copies C878.
        /// </summary>
        public Variable N885
        {
            get { OnPropertyRead("N885"); if (cache.ContainsKey("N885")) return (cache["N885"]); cache["N885"] = C878; OnPropertyCached("N885"); return cache["N885"]; }
        }

        /// <summary>
        /// Midpoint of N885 and P885.
        /// </summary>
        public Variable O885
        {
            get { OnPropertyRead("O885"); if (cache.ContainsKey("O885")) return (cache["O885"]); cache["O885"] = (N885 + P885) / 2.0; OnPropertyCached("O885"); return cache["O885"]; }
        }

        /// <summary>
        /// Copies C879.
        /// </summary>
        public Variable P885
        {
            get { OnPropertyRead("P885"); if (cache.ContainsKey("P885")) return (cache["P885"]); cache["P885"] = C879; OnPropertyCached("P885"); return cache["P885"]; }
        }

        /// <summary>
        /// Last midpoint of the first block, between P885 and R885. In total, eight copied values
        /// produce seven midpoints, in E, G, I, K, M, O and Q.
        /// </summary>
        public Variable Q885
        {
            get { OnPropertyRead("Q885"); if (cache.ContainsKey("Q885")) return (cache["Q885"]); cache["Q885"] = (P885 + R885) / 2.0; OnPropertyCached("Q885"); return cache["Q885"]; }
        }

        /// <summary>
        /// Copies C880 and closes the first block. No midpoint lies to its right.
        /// </summary>
        public Variable R885
        {
            get { OnPropertyRead("R885"); if (cache.ContainsKey("R885")) return (cache["R885"]); cache["R885"] = C880; OnPropertyCached("R885"); return cache["R885"]; }
        }

        /// <summary>
        /// Input cell at the head of the second row-885 block. It follows the same setter rules as
        /// BB884.
        /// </summary>
        public Variable V885
        {
            get { OnPropertyRead("V885"); if (cache.ContainsKey("V885")) return (cache["V885"]); cache["V885"] = _V885; OnPropertyCached("V885"); return _V885; }
            set { OnPropertyWrite("V885"); if (this._V885 != value) { cache["V885"] = value; OnPropertyCached("V885"); this._V885 = value; OnPropertyChanged("V885"); } }
        }

        /// <summary>
        /// Starts the second block, which lays out V873 to V880 across W, Y, AA, AC, AE, AG, AI and
        /// AK.
        /// </summary>
        public Variable W885
        {
            get { OnPropertyRead("W885"); if (cache.ContainsKey("W885")) return (cache["W885"]); cache["W885"] = V873; OnPropertyCached("W885"); return cache["W885"]; }
        }

        /// <summary>
        /// Midpoint of W885 and Y885. For example, V873 = 4 and V874 = 8 give X885 = 6.
        /// </summary>
        public Variable X885
        {
            get { OnPropertyRead("X885"); if (cache.ContainsKey("X885")) return (cache["X885"]); cache["X885"] = (W885 + Y885) / 2.0; OnPropertyCached("X885"); return cache["X885"]; }
        }

        /// <summary>
        /// Copies V874 and is shared by X885 and Z885.
        /// </summary>
        public Variable Y885
        {
            get { OnPropertyRead("Y885"); if (cache.ContainsKey("Y885")) return (cache["Y885"]); cache["Y885"] = V874; OnPropertyCached("Y885"); return cache["Y885"]; }
        }

        /// <summary>
        /// Midpoint of Y885 and AA885.
        /// </summary>
        public Variable Z885
        {
            get { OnPropertyRead("Z885"); if (cache.ContainsKey("Z885")) return (cache["Z885"]); cache["Z885"] = (Y885 + AA885) / 2.0; OnPropertyCached("Z885"); return cache["Z885"]; }
        }

        /// <summary>
        /// Copies V875.
        /// </summary>
        public Variable AA885
        {
            get { OnPropertyRead("AA885"); if (cache.ContainsKey("AA885")) return (cache["AA885"]); cache["AA885"] = V875; OnPropertyCached("AA885"); return cache["AA885"]; }
        }

        /// <summary>
        /// Midpoint of AA885 and AC885.
        /// </summary>
        public Variable AB885
        {
            get { OnPropertyRead("AB885"); if (cache.ContainsKey("AB885")) return (cache["AB885"]); cache["AB885"] = (AA885 + AC885) / 2.0; OnPropertyCached("AB885"); return cache["AB885"]; }
        }

        /// <summary>
        /// Copies V876.
        /// </summary>
        public Variable AC885
        {
            get { OnPropertyRead("AC885"); if (cache.ContainsKey("AC885")) return (cache["AC885"]); cache["AC885"] = V876; OnPropertyCached("AC885"); return cache["AC885"]; }
        }

        /// <summary>
        /// Midpoint of AC885 and AE885.
        /// </summary>
        public Variable AD885
        {
            get { OnPropertyRead("AD885"); if (cache.ContainsKey("AD885")) return (cache["AD885"]); cache["AD885"] = (AC885 + AE885) / 2.0; OnPropertyCached("AD885"); return cache["AD885"]; }
        }

        /// <summary>
        /// Copies V877.
        /// </summary>
        public Variable AE885
        {
            get { OnPropertyRead("AE885"); if (cache.ContainsKey("AE885")) return (cache["AE885"]); cache["AE885"] = V877; OnPropertyCached("AE885"); return cache["AE885"]; }
        }

        /// <summary>
        /// Midpoint of AE885 and AG885.
        /// </summary>
        public Variable AF885
        {
            get { OnPropertyRead("AF885"); if (cache.ContainsKey("AF885")) return (cache["AF885"]); cache["AF885"] = (AE885 + AG885) / 2.0; OnPropertyCached("AF885"); return cache["AF885"]; }
        }

        /// <summary>
        /// Copies V878.
        /// </summary>
        public Variable AG885
        {
            get { OnPropertyRead("AG885"); if (cache.ContainsKey("AG885")) return (cache["AG885"]); cache["AG885"] = V878; OnPropertyCached("AG885"); return cache["AG885"]; }
        }

        /// <summary>
        /// Midpoint of AG885 and AI885.
        /// </summary>
        public Variable AH885
        {
            get { OnPropertyRead("AH885"); if (cache.ContainsKey("AH885")) return (cache["AH885"]); cache["AH885"] = (AG885 + AI885) / 2.0; OnPropertyCached("AH885"); return cache["AH885"]; }
        }

        /// <summary>
        /// Copies V879.
        /// </summary>
        public Variable AI885
        {
            get { OnPropertyRead("AI885"); if (cache.ContainsKey("AI885")) return (cache["AI885"]); cache["AI885"] = V879; OnPropertyCached("AI885"); return cache["AI885"]; }
        }

        /// <summary>
        /// Last midpoint of the second block, between AI885 and AK885.
        /// </summary>
        public Variable AJ885
        {
            get { OnPropertyRead("AJ885"); if (cache.ContainsKey("AJ885")) return (cache["AJ885"]); cache["AJ885"] = (AI885 + AK885) / 2.0; OnPropertyCached("AJ885"); return cache["AJ885"]; }
        }

        /// <summary>
        /// Copies V880 and closes the second block.
        /// </summary>
        public Variable AK885
        {
            get { OnPropertyRead("AK885"); if (cache.ContainsKey("AK885")) return (cache["AK885"]); cache["AK885"] = V880; OnPropertyCached("AK885"); return cache["AK885"]; }
        }

        /// <summary>
        /// Input cell at the head of the third row-885 block, with the same setter behaviour as
        /// BB884.
        /// </summary>
        public Variable AP885
        {
            get { OnPropertyRead("AP885"); if (cache.ContainsKey("AP885")) return (cache["AP885"]); cache["AP885"] = _AP885; OnPropertyCached("AP885"); return _AP885; }
            set { OnPropertyWrite("AP885"); if (this._AP885 != value) { cache["AP885"] = value; OnPropertyCached("AP885"); this._AP885 = value; OnPropertyChanged("AP885"); } }
        }

        /// <summary>
        /// Starts the third block, which lays out AP873 to AP880 across AQ, AS, AU, AW, AY, BA, BC
        /// and BE.
        /// </summary>
        public Variable AQ885
        {
            get { OnPropertyRead("AQ885"); if (cache.ContainsKey("AQ885")) return (cache["AQ885"]); cache["AQ885"] = AP873; OnPropertyCached("AQ885"); return cache["AQ885"]; }
        }

        /// <summary>
        /// Midpoint of AQ885 and AS885.
        /// </summary>
        public Variable AR885
        {
            get { OnPropertyRead("AR885"); if (cache.ContainsKey("AR885")) return (cache["AR885"]); cache["AR885"] = (AQ885 + AS885) / 2.0; OnPropertyCached("AR885"); return cache["AR885"]; }
        }

        /// <summary>
        /// Copies AP874.
        /// </summary>
        public Variable AS885
        {
            get { OnPropertyRead("AS885"); if (cache.ContainsKey("AS885")) return (cache["AS885"]); cache["AS885"] = AP874; OnPropertyCached("AS885"); return cache["AS885"]; }
        }

        /// <summary>
        /// Midpoint of AS885 and AU885.
        /// </summary>
        public Variable AT885
        {
            get { OnPropertyRead("AT885"); if (cache.ContainsKey("AT885")) return (cache["AT885"]); cache["AT885"] = (AS885 + AU885) / 2.0; OnPropertyCached("AT885"); return cache["AT885"]; }
        }

        /// <summary>
        /// Copies AP875.
        /// </summary>
        public Variable AU885
        {
            get { OnPropertyRead("AU885"); if (cache.ContainsKey("AU885")) return (cache["AU885"]); cache["AU885"] = AP875; OnPropertyCached("AU885"); return cache["AU885"]; }
        }

        /// <summary>
        /// Midpoint of AU885 and AW885.
        /// </summary>
        public Variable AV885
        {
            get { OnPropertyRead("AV885"); if (cache.ContainsKey("AV885")) return (cache["AV885"]); cache["AV885"] = (AU885 + AW885) / 2.0; OnPropertyCached("AV885"); return cache["AV885"]; }
        }

        /// <summary>
        /// Copies AP876.
        /// </summary>
        public Variable AW885
        {
            get { OnPropertyRead("AW885"); if (cache.ContainsKey("AW885")) return (cache["AW885"]); cache["AW885"] = AP876; OnPropertyCached("AW885"); return cache["AW885"]; }
        }

        /// <summary>
        /// Midpoint of AW885 and AY885.
        /// </summary>
        public Variable AX885
        {
            get { OnPropertyRead("AX885"); if (cache.ContainsKey("AX885")) return (cache["AX885"]); cache["AX885"] = (AW885 + AY885) / 2.0; OnPropertyCached("AX885"); return cache["AX885"]; }
        }

        /// <summary>
        /// Copies AP877.
        /// </summary>
        public Variable AY885
        {
            get { OnPropertyRead("AY885"); if (cache.ContainsKey("AY885")) return (cache["AY885"]); cache["AY885"] = AP877; OnPropertyCached("AY885"); return cache["AY885"]; }
        }

        /// <summary>
        /// Midpoint of AY885 and BA885.
        /// </summary>
        public Variable AZ885
        {
            get { OnPropertyRead("AZ885"); if (cache.ContainsKey("AZ885")) return (cache["AZ885"]); cache["AZ885"] = (AY885 + BA885) / 2.0; OnPropertyCached("AZ885"); return cache["AZ885"]; }
        }

        /// <summary>
        /// Copies AP878.
        /// </summary>
        public Variable BA885
        {
            get { OnPropertyRead("BA885"); if (cache.ContainsKey("BA885")) return (cache["BA885"]); cache["BA885"] = AP878; OnPropertyCached("BA885"); return cache["BA885"]; }
        }

        /// <summary>
        /// Midpoint of BA885 and BC885.
        /// </summary>
        public Variable BB885
        {
            get { OnPropertyRead("BB885"); if (cache.ContainsKey("BB885")) return (cache["BB885"]); cache["BB885"] = (BA885 + BC885) / 2.0; OnPropertyCached("BB885"); return cache["BB885"]; }
        }

        /// <summary>
        /// Copies AP879.
        /// </summary>
        public Variable BC885
        {
            get { OnPropertyRead("BC885"); if (cache.ContainsKey("BC885")) return (cache["BC885"]); cache["BC885"] = AP879; OnPropertyCached("BC885"); return cache["BC885"]; }
        }

        /// <summary>
        /// Last midpoint of the third block, between BC885 and BE885.
        /// </summary>
        public Variable BD885
        {
            get { OnPropertyRead("BD885"); if (cache.ContainsKey("BD885")) return (cache["BD885"]); cache["BD885"] = (BC885 + BE885) / 2.0; OnPropertyCached("BD885"); return cache["BD885"]; }
        }

        /// <summary>
        /// Copies AP880 and closes the third block.
        /// </summary>
        public Variable BE885
        {
            get { OnPropertyRead("BE885"); if (cache.ContainsKey("BE885")) return (cache["BE885"]); cache["BE885"] = AP880; OnPropertyCached("BE885"); return cache["BE885"]; }
        }

        /// <summary>
        /// Input cell for row 886. None of the row-886 formulas read it.
        /// </summary>
        public Variable C886
        {
            get { OnPropertyRead("C886"); if (cache.ContainsKey("C886")) return (cache["C886"]); cache["C886"] = _C886; OnPropertyCached("C886"); return _C886; }
            set { OnPropertyWrite("C886"); if (this._C886 != value) { cache["C886"] = value; OnPropertyCached("C886"); this._C886 = value; OnPropertyChanged("C886"); } }
        }

        /// <summary>
        /// Starts the first row-886 block. The even positions D to R copy E873 to E880, which keeps
        /// them aligned with the row-885 values drawn from column C.
        /// </summary>
        public Variable D886
        {
            get { OnPropertyRead("D886"); if (cache.ContainsKey("D886")) return (cache["D886"]); cache["D886"] = E873; OnPropertyCached("D886"); return cache["D886"]; }
        }

        /// <summary>
        /// Odd positions evaluate a*x*x + b*x + c, where x is the row-885 midpoint in the same
        /// column and a, b, c come from rows 891, 892 and 893 of that column. For example, E885 =
        /// 12 with E891 = 1, E892 = 2 and E893 = 3 gives 144 + 24 + 3 = 171.
        /// </summary>
        public Variable E886
        {
            // E885 is read three times. Only the first read computes it, along with D885 and F885;
            // the other two are cache hits that still raise OnPropertyRead. The coefficient cells
            // are read in the order E891, E892, E893.
            get { OnPropertyRead("E886"); if (cache.ContainsKey("E886")) return (cache["E886"]); cache["E886"] = E891 * E885 * E885 + E892 * E885 + E893; OnPropertyCached("E886"); return cache["E886"]; }
        }

        /// <summary>
        /// Copies E874.
        /// </summary>
        public Variable F886
        {
            get { OnPropertyRead("F886"); if (cache.ContainsKey("F886")) return (cache["F886"]); cache["F886"] = E874; OnPropertyCached("F886"); return cache["F886"]; }
        }

        /// <summary>
        /// Quadratic in G885, with coefficients G891, G892 and G893.
        /// </summary>
        public Variable G886
        {
            get { OnPropertyRead("G886"); if (cache.ContainsKey("G886")) return (cache["G886"]); cache["G886"] = G891 * G885 * G885 + G892 * G885 + G893; OnPropertyCached("G886"); return cache["G886"]; }
        }

        /// <summary>
        /// Copies E875.
        /// </summary>
        public Variable H886
        {
            get { OnPropertyRead("H886"); if (cache.ContainsKey("H886")) return (cache["H886"]); cache["H886"] = E875; OnPropertyCached("H886"); return cache["H886"]; }
        }

        /// <summary>
        /// Quadratic in I885, with coefficients I891, I892 and I893.
        /// </summary>
        public Variable I886
        {
            get { OnPropertyRead("I886"); if (cache.ContainsKey("I886")) return (cache["I886"]); cache["I886"] = I891 * I885 * I885 + I892 * I885 + I893; OnPropertyCached("I886"); return cache["I886"]; }
        }

        /// <summary>
        /// Copies E876.
        /// </summary>
        public Variable J886
        {
            get { OnPropertyRead("J886"); if (cache.ContainsKey("J886")) return (cache["J886"]); cache["J886"] = E876; OnPropertyCached("J886"); return cache["J886"]; }
        }

        /// <summary>
        /// Quadratic in K885, with coefficients K891, K892 and K893.
        /// </summary>
        public Variable K886
        {
            get { OnPropertyRead("K886"); if (cache.ContainsKey("K886")) return (cache["K886"]); cache["K886"] = K891 * K885 * K885 + K892 * K885 + K893; OnPropertyCached("K886"); return cache["K886"]; }
        }

        /// <summary>
        /// Copies E877.
        /// </summary>
        public Variable L886
        {
            get { OnPropertyRead("L886"); if (cache.ContainsKey("L886")) return (cache["L886"]); cache["L886"] = E877; OnPropertyCached("L886"); return cache["L886"]; }
        }

        /// <summary>
        /// Quadratic in M885, with coefficients M891, M892 and M893.
        /// </summary>
        public Variable M886
        {
            get { OnPropertyRead("M886"); if (cache.ContainsKey("M886")) return (cache["M886"]); cache["M886"] = M891 * M885 * M885 + M892 * M885 + M893; OnPropertyCached("M886"); return cache["M886"]; }
        }

        /// <summary>
        /// Copies E878.
        /// </summary>
        public Variable N886
        {
            get { OnPropertyRead("N886"); if (cache.ContainsKey("N886")) return (cache["N886"]); cache["N886"] = E878; OnPropertyCached("N886"); return cache["N886"]; }
        }

        /// <summary>
        /// Quadratic in O885, with coefficients O891, O892 and O893.
        /// </summary>
        public Variable O886
        {
            get { OnPropertyRead("O886"); if (cache.ContainsKey("O886")) return (cache["O886"]); cache["O886"] = O891 * O885 * O885 + O892 * O885 + O893; OnPropertyCached("O886"); return cache["O886"]; }
        }

        /// <summary>
        /// Copies E879.
        /// </summary>
        public Variable P886
        {
            get { OnPropertyRead("P886"); if (cache.ContainsKey("P886")) return (cache["P886"]); cache["P886"] = E879; OnPropertyCached("P886"); return cache["P886"]; }
        }

        /// <summary>
        /// Quadratic in Q885, with coefficients Q891, Q892 and Q893.
        /// </summary>
        public Variable Q886
        {
            get { OnPropertyRead("Q886"); if (cache.ContainsKey("Q886")) return (cache["Q886"]); cache["Q886"] = Q891 * Q885 * Q885 + Q892 * Q885 + Q893; OnPropertyCached("Q886"); return cache["Q886"]; }
        }

        /// <summary>
        /// Copies E880 and closes the first row-886 block.
        /// </summary>
        public Variable R886
        {
            get { OnPropertyRead("R886"); if (cache.ContainsKey("R886")) return (cache["R886"]); cache["R886"] = E880; OnPropertyCached("R886"); return cache["R886"]; }
        }

        /// <summary>
        /// Input cell at the head of the second row-886 block. Its setter follows the BB884 rules.
        /// </summary>
        public Variable V886
        {
            get { OnPropertyRead("V886"); if (cache.ContainsKey("V886")) return (cache["V886"]); cache["V886"] = _V886; OnPropertyCached("V886"); return _V886; }
            set { OnPropertyWrite("V886"); if (this._V886 != value) { cache["V886"] = value; OnPropertyCached("V886"); this._V886 = value; OnPropertyChanged("V886"); } }
        }

        /// <summary>
        /// Starts the second row-886 block, which copies X873 to X880 into W, Y, AA, AC, AE, AG, AI
        /// and AK.
        /// </summary>
        public Variable W886
        {
            get { OnPropertyRead("W886"); if (cache.ContainsKey("W886")) return (cache["W886"]); cache["W886"] = X873; OnPropertyCached("W886"); return cache["W886"]; }
        }

        /// <summary>
        /// Quadratic evaluated at the midpoint X885, with coefficients X891, X892 and X893. The
        /// same form repeats in Z, AB, AD, AF, AH and AJ.
        /// </summary>
        public Variable X886
        {
            get { OnPropertyRead("X886"); if (cache.ContainsKey("X886")) return (cache["X886"]); cache["X886"] = X891 * X885 * X885 + X892 * X885 + X893; OnPropertyCached("X886"); return cache["X886"]; }
        }

        /// <summary>
        /// Copies X874.
        /// </summary>
        public Variable Y886
        {
            get { OnPropertyRead("Y886"); if (cache.ContainsKey("Y886")) return (cache["Y886"]); cache["Y886"] = X874; OnPropertyCached("Y886"); return cache["Y886"]; }
        }

        /// <summary>
        /// Quadratic in Z885.
        /// </summary>
        public Variable Z886
        {
            get { OnPropertyRead("Z886"); if (cache.ContainsKey("Z886")) return (cache["Z886"]); cache["Z886"] = Z891 * Z885 * Z885 + Z892 * Z885 + Z893; OnPropertyCached("Z886"); return cache["Z886"]; }
        }

        /// <summary>
        /// Copies X875.
        /// </summary>
        public Variable AA886
        {
            get { OnPropertyRead("AA886"); if (cache.ContainsKey("AA886")) return (cache["AA886"]); cache["AA886"] = X875; OnPropertyCached("AA886"); return cache["AA886"]; }
        }

        /// <summary>
        /// Quadratic in AB885.
        /// </summary>
        public Variable AB886
        {
            get { OnPropertyRead("AB886"); if (cache.ContainsKey("AB886")) return (cache["AB886"]); cache["AB886"] = AB891 * AB885 * AB885 + AB892 * AB885 + AB893; OnPropertyCached("AB886"); return cache["AB886"]; }
        }

        /// <summary>
        /// Copies X876.
        /// </summary>
        public Variable AC886
        {
            get { OnPropertyRead("AC886"); if (cache.ContainsKey("AC886")) return (cache["AC886"]); cache["AC886"] = X876; OnPropertyCached("AC886"); return cache["AC886"]; }
        }

        /// <summary>
        /// Quadratic in AD885.
        /// </summary>
        public Variable AD886
        {
            get { OnPropertyRead("AD886"); if (cache.ContainsKey("AD886")) return (cache["AD886"]); cache["AD886"] = AD891 * AD885 * AD885 + AD892 * AD885 + AD893; OnPropertyCached("AD886"); return cache["AD886"]; }
        }

        /// <summary>
        /// Copies X877.
        /// </summary>
        public Variable AE886
        {
            get { OnPropertyRead("AE886"); if (cache.ContainsKey("AE886")) return (cache["AE886"]); cache["AE886"] = X877; OnPropertyCached("AE886"); return cache["AE886"]; }
        }

        /// <summary>
        /// Quadratic in AF885.
        /// </summary>
        public Variable AF886
        {
            get { OnPropertyRead("AF886"); if (cache.ContainsKey("AF886")) return (cache["AF886"]); cache["AF886"] = AF891 * AF885 * AF885 + AF892 * AF885 + AF893; OnPropertyCached("AF886"); return cache["AF886"]; }
        }

        /// <summary>
        /// Copies X878.
        /// </summary>
        public Variable AG886
        {
            get { OnPropertyRead("AG886"); if (cache.ContainsKey("AG886")) return (cache["AG886"]); cache["AG886"] = X878; OnPropertyCached("AG886"); return cache["AG886"]; }
        }

        /// <summary>
        /// Quadratic in AH885.
        /// </summary>
        public Variable AH886
        {
            get { OnPropertyRead("AH886"); if (cache.ContainsKey("AH886")) return (cache["AH886"]); cache["AH886"] = AH891 * AH885 * AH885 + AH892 * AH885 + AH893; OnPropertyCached("AH886"); return cache["AH886"]; }
        }

        /// <summary>
        /// Copies X879.
        /// </summary>
        public Variable AI886
        {
            get { OnPropertyRead("AI886"); if (cache.ContainsKey("AI886")) return (cache["AI886"]); cache["AI886"] = X879; OnPropertyCached("AI886"); return cache["AI886"]; }
        }

        /// <summary>
        /// Quadratic in AJ885, the last midpoint of the second block.
        /// </summary>
        public Variable AJ886
        {
            get { OnPropertyRead("AJ886"); if (cache.ContainsKey("AJ886")) return (cache["AJ886"]); cache["AJ886"] = AJ891 * AJ885 * AJ885 + AJ892 * AJ885 + AJ893; OnPropertyCached("AJ886"); return cache["AJ886"]; }
        }

        /// <summary>
        /// Copies X880 and closes the second row-886 block.
        /// </summary>
        public Variable AK886
        {
            get { OnPropertyRead("AK886"); if (cache.ContainsKey("AK886")) return (cache["AK886"]); cache["AK886"] = X880; OnPropertyCached("AK886"); return cache["AK886"]; }
        }

        /// <summary>
        /// Input cell at the head of the third row-886 block. Its setter follows the BB884 rules.
        /// </summary>
        public Variable AP886
        {
            get { OnPropertyRead("AP886"); if (cache.ContainsKey("AP886")) return (cache["AP886"]); cache["AP886"] = _AP886; OnPropertyCached("AP886"); return _AP886; }
            set { OnPropertyWrite("AP886"); if (this._AP886 != value) { cache["AP886"] = value; OnPropertyCached("AP886"); this._AP886 = value; OnPropertyChanged("AP886"); } }
        }

        /// <summary>
        /// Starts the third row-886 block, which copies AR873 onwards into the even positions from
        /// AQ.
        /// </summary>
        public Variable AQ886
        {
            get { OnPropertyRead("AQ886"); if (cache.ContainsKey("AQ886")) return (cache["AQ886"]); cache["AQ886"] = AR873; OnPropertyCached("AQ886"); return cache["AQ886"]; }
        }

        /// <summary>
        /// Quadratic evaluated at AR885, with coefficients AR891, AR892 and AR893.
        /// </summary>
        public Variable AR886
        {
            get { OnPropertyRead("AR886"); if (cache.ContainsKey("AR886")) return (cache["AR886"]); cache["AR886"] = AR891 * AR885 * AR885 + AR892 * AR885 + AR893; OnPropertyCached("AR886"); return cache["AR886"]; }
        }

        /// <summary>
        /// Copies AR874.
        /// </summary>
        public Variable AS886
        {
            get { OnPropertyRead("AS886"); if (cache.ContainsKey("AS886")) return (cache["AS886"]); cache["AS886"] = AR874; OnPropertyCached("AS886"); return cache["AS886"]; }
        }

        /// <summary>
        /// Quadratic in AT885.
        /// </summary>
        public Variable AT886
        {
            get { OnPropertyRead("AT886"); if (cache.ContainsKey("AT886")) return (cache["AT886"]); cache["AT886"] = AT891 * AT885 * AT885 + AT892 * AT885 + AT893; OnPropertyCached("AT886"); return cache["AT886"]; }
        }

        /// <summary>
        /// Copies AR875.
        /// </summary>
        public Variable AU886
        {
            get { OnPropertyRead("AU886"); if (cache.ContainsKey("AU886")) return (cache["AU886"]); cache["AU886"] = AR875; OnPropertyCached("AU886"); return cache["AU886"]; }
        }

        /// <summary>
        /// Quadratic in AV885.
        /// </summary>
        public Variable AV886
        {
            get { OnPropertyRead("AV886"); if (cache.ContainsKey("AV886")) return (cache["AV886"]); cache["AV886"] = AV891 * AV885 * AV885 + AV892 * AV885 + AV893; OnPropertyCached("AV886"); return cache["AV886"]; }
        }

        /// <summary>
        /// Copies AR876.
        /// </summary>
        public Variable AW886
        {
            get { OnPropertyRead("AW886"); if (cache.ContainsKey("AW886")) return (cache["AW886"]); cache["AW886"] = AR876; OnPropertyCached("AW886"); return cache["AW886"]; }
        }

        /// <summary>
        /// Quadratic in AX885.
        /// </summary>
        public Variable AX886
        {
            get { OnPropertyRead("AX886"); if (cache.ContainsKey("AX886")) return (cache["AX886"]); cache["AX886"] = AX891 * AX885 * AX885 + AX892 * AX885 + AX893; OnPropertyCached("AX886"); return cache["AX886"]; }
        }

        /// <summary>
        /// Copies AR877.
        /// </summary>
        public Variable AY886
        {
            get { OnPropertyRead("AY886"); if (cache.ContainsKey("AY886")) return (cache["AY886"]); cache["AY886"] = AR877; OnPropertyCached("AY886"); return cache["AY886"]; }
        }

        /// <summary>
        /// Quadratic in AZ885.
        /// </summary>
        public Variable AZ886
        {
            get { OnPropertyRead("AZ886"); if (cache.ContainsKey("AZ886")) return (cache["AZ886"]); cache["AZ886"] = AZ891 * AZ885 * AZ885 + AZ892 * AZ885 + AZ893; OnPropertyCached("AZ886"); return cache["AZ886"]; }
        }

        /// <summary>
        /// Copies AR878.
        /// </summary>
        public Variable BA886
        {
            get { OnPropertyRead("BA886"); if (cache.ContainsKey("BA886")) return (cache["BA886"]); cache["BA886"] = AR878; OnPropertyCached("BA886"); return cache["BA886"]; }
        }

        /// <summary>
        /// Quadratic in BB885.
        /// </summary>
        public Variable BB886
        {
            get { OnPropertyRead("BB886"); if (cache.ContainsKey("BB886")) return (cache["BB886"]); cache["BB886"] = BB891 * BB885 * BB885 + BB892 * BB885 + BB893; OnPropertyCached("BB886"); return cache["BB886"]; }
        }

        /// <summary>
        /// Copies AR879.
        /// </summary>
        public Variable BC886
        {
            get { OnPropertyRead("BC886"); if (cache.ContainsKey("BC886")) return (cache["BC886"]); cache["BC886"] = AR879; OnPropertyCached("BC886"); return cache["BC886"]; }
        }

        /// <summary>
        /// Quadratic in BD885, which is the mean of BC885 (AP879) and BE885 (AP880). Its first read
        /// therefore caches both of those cells as well.
        /// </summary>
        public Variable BD886
        {
            get { OnPropertyRead("BD886"); if (cache.ContainsKey("BD886")) return (cache["BD886"]); cache["BD886"] = BD891 * BD885 * BD885 + BD892 * BD885 + BD893; OnPropertyCached("BD886"); return cache["BD886"]; }
        }


        #endregion
    }
}
