/*
 * Exposes worksheet cells V127 through C133 as getter-only Variable properties that compute a
 * value on first read and then serve it from the shared cache, keyed by the cell's name. Every
 * getter follows the same order: report the read through OnPropertyRead, return any cached entry,
 * or else compute, store, report through OnPropertyCached and return what the cache now holds.
 * Column C is the only column with a formula here: each C cell is the C cell one row up plus one.
 * A cold read of C133 therefore walks back through C128 to C127 and fills the whole chain. Every
 * other cell shown, in columns D and G through X, caches double.NaN as its value.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class EvaporatorWorksheet : Spreadsheet
    {
        /// <summary>
        /// On an empty cache, reading this cell stores NaN under "V127" and returns it. Later reads
        /// skip both the store and the OnPropertyCached call, so that hook fires once for this key
        /// for as long as the entry stays in the cache.
        /// </summary>
        public Variable V127
        {
            get
            {
                // The read is reported before the cache lookup, so OnPropertyRead runs on every
                // access, hits included. OnPropertyCached, further down, runs only on a miss.
                OnPropertyRead("V127");
                // An entry already stored under this key is returned as it is, whatever code put
                // it there; NaN is only the fallback when the key is absent. The key text must
                // match the property name exactly, or reads and stored values would be tracked
                // under different names.
                if (this.cache.ContainsKey("V127")) return cache["V127"];

                // The cell has no formula, so the value stored is double.NaN rather than zero.
                // This keeps a cell with no value distinguishable from a cell that holds 0.
                cache["V127"] = double.NaN;
                // The hook is called only after the store, so a handler invoked here already finds
                // the entry under "V127" in the cache.
                OnPropertyCached("V127");
                // The value is read back from the cache rather than returned as the NaN literal.
                // If the entry was replaced during OnPropertyCached, the caller receives the
                // replacement.
                return cache["V127"];
            }
        }
        /// <summary>
        /// W127 takes no inputs, so its first read is also its only computation. Removing "W127"
        /// from the cache is the only way to make this getter store NaN and fire OnPropertyCached
        /// again.
        /// </summary>
        public Variable W127
        {
            get
            {
                OnPropertyRead("W127");
                if (this.cache.ContainsKey("W127")) return cache["W127"];

                cache["W127"] = double.NaN;
                OnPropertyCached("W127");
                return cache["W127"];
            }
        }
        /// <summary>
        /// X is the last column given for each row. X127 closes row 127, and the next property
        /// opens row 128 at column C.
        /// </summary>
        public Variable X127
        {
            get
            {
                OnPropertyRead("X127");
                if (this.cache.ContainsKey("X127")) return cache["X127"];

                cache["X127"] = double.NaN;
                OnPropertyCached("X127");
                return cache["X127"];
            }
        }
        /// <summary>
        /// Column C counts up by one per row, starting from C127. This getter reads C127 through
        /// its property rather than through the cache directly, so C127's own read hook, and on a
        /// miss its cached hook, fire in the middle of this computation.
        /// </summary>
        public Variable C128
        {
            get
            {
                // On a cold read of a later C cell, this call is made from inside that cell's
                // getter, before that cell has stored anything.
                OnPropertyRead("C128");
                if (this.cache.ContainsKey("C128")) return cache["C128"];

                // The right-hand side is evaluated before the indexer stores, so "C128" is still
                // missing from the cache while C127 is read. A chain of formulas that led back to
                // C128 would therefore recurse until the stack overflowed, instead of stopping at
                // the cache. Example: with C127 at 127, C128 caches 128.
                cache["C128"] = C127 + 1;
                // When C128 is computed as part of a longer chain, such as a cold read of C133,
                // this hook fires before those of C129 through C133, because the innermost cell
                // finishes first.
                OnPropertyCached("C128");
                return cache["C128"];
            }
        }
        /// <summary>
        /// Column D sits next to C but has no formula in these rows. The next property in the row
        /// is G.
        /// </summary>
        public Variable D128
        {
            get
            {
                OnPropertyRead("D128");
                if (this.cache.ContainsKey("D128")) return cache["D128"];

                // Unlike C128, this value depends on no other cell, so a miss costs one cache
                // store and no nested property reads.
                cache["D128"] = double.NaN;
                OnPropertyCached("D128");
                return cache["D128"];
            }
        }
        /// <summary>
        /// G128 through X128 form a run of eighteen cells that all cache NaN. Reading them in any
        /// order gives the same results, because none of them reads another cell.
        /// </summary>
        public Variable G128
        {
            get
            {
                OnPropertyRead("G128");
                if (this.cache.ContainsKey("G128")) return cache["G128"];

                cache["G128"] = double.NaN;
                OnPropertyCached("G128");
                return cache["G128"];
            }
        }
        /// <summary>
        /// The key text "H128" appears six times in this getter: in both hook calls, the lookup,
        /// the store and both returns. A getter copied for a new cell needs every occurrence
        /// changed, or it would read or report another cell's entry.
        /// </summary>
        public Variable H128
        {
            get
            {
                OnPropertyRead("H128");
                if (this.cache.ContainsKey("H128")) return cache["H128"];

                cache["H128"] = double.NaN;
                OnPropertyCached("H128");
                return cache["H128"];
            }
        }
        public Variable I128
        {
            get
            {
                OnPropertyRead("I128");
                if (this.cache.ContainsKey("I128")) return cache["I128"];

                cache["I128"] = double.NaN;
                OnPropertyCached("I128");
                return cache["I128"];
            }
        }
        public Variable J128
        {
            get
            {
                OnPropertyRead("J128");
                if (this.cache.ContainsKey("J128")) return cache["J128"];

                cache["J128"] = double.NaN;
                OnPropertyCached("J128");
                return cache["J128"];
            }
        }
        /// <summary>
        /// The hooks receive the cell as plain text such as "K128", not as a reference to the
        /// property. Handlers therefore identify cells by name.
        /// </summary>
        public Variable K128
        {
            get
            {
                OnPropertyRead("K128");
                if (this.cache.ContainsKey("K128")) return cache["K128"];

                cache["K128"] = double.NaN;
                OnPropertyCached("K128");
                return cache["K128"];
            }
        }
        public Variable L128
        {
            get
            {
                OnPropertyRead("L128");
                if (this.cache.ContainsKey("L128")) return cache["L128"];

                cache["L128"] = double.NaN;
                OnPropertyCached("L128");
                return cache["L128"];
            }
        }
        public Variable M128
        {
            get
            {
                OnPropertyRead("M128");
                if (this.cache.ContainsKey("M128")) return cache["M128"];

                cache["M128"] = double.NaN;
                OnPropertyCached("M128");
                return cache["M128"];
            }
        }
        /// <summary>
        /// OnPropertyRead runs before the lookup. If a handler on that hook stored a value under
        /// "N128", the lookup would return that value, and no NaN would be stored or reported as
        /// cached.
        /// </summary>
        public Variable N128
        {
            get
            {
                OnPropertyRead("N128");
                if (this.cache.ContainsKey("N128")) return cache["N128"];

                cache["N128"] = double.NaN;
                OnPropertyCached("N128");
                return cache["N128"];
            }
        }
        public Variable O128
        {
            get
            {
                OnPropertyRead("O128");
                if (this.cache.ContainsKey("O128")) return cache["O128"];

                cache["O128"] = double.NaN;
                OnPropertyCached("O128");
                return cache["O128"];
            }
        }
        public Variable P128
        {
            get
            {
                OnPropertyRead("P128");
                if (this.cache.ContainsKey("P128")) return cache["P128"];

                cache["P128"] = double.NaN;
                OnPropertyCached("P128");
                return cache["P128"];
            }
        }
        public Variable Q128
        {
            get
            {
                OnPropertyRead("Q128");
                if (this.cache.ContainsKey("Q128")) return cache["Q128"];

                cache["Q128"] = double.NaN;
                OnPropertyCached("Q128");
                return cache["Q128"];
            }
        }
        public Variable R128
        {
            get
            {
                OnPropertyRead("R128");
                if (this.cache.ContainsKey("R128")) return cache["R128"];

                cache["R128"] = double.NaN;
                OnPropertyCached("R128");
                return cache["R128"];
            }
        }
        public Variable S128
        {
            get
            {
                OnPropertyRead("S128");
                if (this.cache.ContainsKey("S128")) return cache["S128"];

                cache["S128"] = double.NaN;
                OnPropertyCached("S128");
                return cache["S128"];
            }
        }
        public Variable T128
        {
            get
            {
                OnPropertyRead("T128");
                if (this.cache.ContainsKey("T128")) return cache["T128"];

                cache["T128"] = double.NaN;
                OnPropertyCached("T128");
                return cache["T128"];
            }
        }
        public Variable U128
        {
            get
            {
                OnPropertyRead("U128");
                if (this.cache.ContainsKey("U128")) return cache["U128"];

                cache["U128"] = double.NaN;
                OnPropertyCached("U128");
                return cache["U128"];
            }
        }
        public Variable V128
        {
            get
            {
                OnPropertyRead("V128");
                if (this.cache.ContainsKey("V128")) return cache["V128"];

                cache["V128"] = double.NaN;
                OnPropertyCached("V128");
                return cache["V128"];
            }
        }
        public Variable W128
        {
            get
            {
                OnPropertyRead("W128");
                if (this.cache.ContainsKey("W128")) return cache["W128"];

                cache["W128"] = double.NaN;
                OnPropertyCached("W128");
                return cache["W128"];
            }
        }
        /// <summary>
        /// X128 ends row 128. C129, which comes next, starts row 129 with the next step of the
        /// column C count.
        /// </summary>
        public Variable X128
        {
            get
            {
                OnPropertyRead("X128");
                if (this.cache.ContainsKey("X128")) return cache["X128"];

                cache["X128"] = double.NaN;
                OnPropertyCached("X128");
                return cache["X128"];
            }
        }
        /// <summary>
        /// C129 is C128 + 1, which makes it C127 + 2 on a cold cache. For example, with C127 at 40,
        /// C128 caches 41 and C129 caches 42.
        /// </summary>
        public Variable C129
        {
            get
            {
                OnPropertyRead("C129");
                if (this.cache.ContainsKey("C129")) return cache["C129"];

                // If C128 is already cached, only one addition runs here. The walk up column C
                // stops at the first cached cell it meets.
                cache["C129"] = C128 + 1;
                // The count starts again from whatever value is cached above this cell. If C128
                // had been stored as 100 by other code, C129 caches 101, regardless of C127.
                OnPropertyCached("C129");
                return cache["C129"];
            }
        }
        /// <summary>
        /// Row 129 repeats row 128's layout: column C carries the count, and D plus G through X
        /// cache NaN.
        /// </summary>
        public Variable D129
        {
            get
            {
                OnPropertyRead("D129");
                if (this.cache.ContainsKey("D129")) return cache["D129"];

                cache["D129"] = double.NaN;
                OnPropertyCached("D129");
                return cache["D129"];
            }
        }
        /// <summary>
        /// None of the NaN cells in this row reads C129. Reading them never pulls the column C
        /// chain into the cache.
        /// </summary>
        public Variable G129
        {
            get
            {
                OnPropertyRead("G129");
                if (this.cache.ContainsKey("G129")) return cache["G129"];

                cache["G129"] = double.NaN;
                OnPropertyCached("G129");
                return cache["G129"];
            }
        }
        public Variable H129
        {
            get
            {
                OnPropertyRead("H129");
                if (this.cache.ContainsKey("H129")) return cache["H129"];

                cache["H129"] = double.NaN;
                OnPropertyCached("H129");
                return cache["H129"];
            }
        }
        public Variable I129
        {
            get
            {
                OnPropertyRead("I129");
                if (this.cache.ContainsKey("I129")) return cache["I129"];

                cache["I129"] = double.NaN;
                OnPropertyCached("I129");
                return cache["I129"];
            }
        }
        public Variable J129
        {
            get
            {
                OnPropertyRead("J129");
                if (this.cache.ContainsKey("J129")) return cache["J129"];

                cache["J129"] = double.NaN;
                OnPropertyCached("J129");
                return cache["J129"];
            }
        }
        public Variable K129
        {
            get
            {
                OnPropertyRead("K129");
                if (this.cache.ContainsKey("K129")) return cache["K129"];

                cache["K129"] = double.NaN;
                OnPropertyCached("K129");
                return cache["K129"];
            }
        }
        public Variable L129
        {
            get
            {
                OnPropertyRead("L129");
                if (this.cache.ContainsKey("L129")) return cache["L129"];

                cache["L129"] = double.NaN;
                OnPropertyCached("L129");
                return cache["L129"];
            }
        }
        public Variable M129
        {
            get
            {
                OnPropertyRead("M129");
                if (this.cache.ContainsKey("M129")) return cache["M129"];

                cache["M129"] = double.NaN;
                OnPropertyCached("M129");
                return cache["M129"];
            }
        }
        public Variable N129
        {
            get
            {
                OnPropertyRead("N129");
                if (this.cache.ContainsKey("N129")) return cache["N129"];

                cache["N129"] = double.NaN;
                OnPropertyCached("N129");
                return cache["N129"];
            }
        }
        public Variable O129
        {
            get
            {
                OnPropertyRead("O129");
                if (this.cache.ContainsKey("O129")) return cache["O129"];

                cache["O129"] = double.NaN;
                OnPropertyCached("O129");
                return cache["O129"];
            }
        }
        public Variable P129
        {
            get
            {
                OnPropertyRead("P129");
                if (this.cache.ContainsKey("P129")) return cache["P129"];

                cache["P129"] = double.NaN;
                OnPropertyCached("P129");
                return cache["P129"];
            }
        }
        /// <summary>
        /// Cached entries are never recomputed by these getters. Once "Q129" is present, the stored
        /// value is returned no matter what changes elsewhere.
        /// </summary>
        public Variable Q129
        {
            get
            {
                OnPropertyRead("Q129");
                if (this.cache.ContainsKey("Q129")) return cache["Q129"];

                cache["Q129"] = double.NaN;
                OnPropertyCached("Q129");
                return cache["Q129"];
            }
        }
        public Variable R129
        {
            get
            {
                OnPropertyRead("R129");
                if (this.cache.ContainsKey("R129")) return cache["R129"];

                cache["R129"] = double.NaN;
                OnPropertyCached("R129");
                return cache["R129"];
            }
        }
        public Variable S129
        {
            get
            {
                OnPropertyRead("S129");
                if (this.cache.ContainsKey("S129")) return cache["S129"];

                cache["S129"] = double.NaN;
                OnPropertyCached("S129");
                return cache["S129"];
            }
        }
        public Variable T129
        {
            get
            {
                OnPropertyRead("T129");
                if (this.cache.ContainsKey("T129")) return cache["T129"];

                cache["T129"] = double.NaN;
                OnPropertyCached("T129");
                return cache["T129"];
            }
        }
        public Variable U129
        {
            get
            {
                OnPropertyRead("U129");
                if (this.cache.ContainsKey("U129")) return cache["U129"];

                cache["U129"] = double.NaN;
                OnPropertyCached("U129");
                return cache["U129"];
            }
        }
        public Variable V129
        {
            get
            {
                OnPropertyRead("V129");
                if (this.cache.ContainsKey("V129")) return cache["V129"];

                cache["V129"] = double.NaN;
                OnPropertyCached("V129");
                return cache["V129"];
            }
        }
        public Variable W129
        {
            get
            {
                OnPropertyRead("W129");
                if (this.cache.ContainsKey("W129")) return cache["W129"];

                cache["W129"] = double.NaN;
                OnPropertyCached("W129");
                return cache["W129"];
            }
        }
        /// <summary>
        /// X129 ends row 129. The following C130 continues the count one row further down.
        /// </summary>
        public Variable X129
        {
            get
            {
                OnPropertyRead("X129");
                if (this.cache.ContainsKey("X129")) return cache["X129"];

                cache["X129"] = double.NaN;
                OnPropertyCached("X129");
                return cache["X129"];
            }
        }
        /// <summary>
        /// On a cold cache C130 reads C129, then C128, then C127. With C127 at 0, the values cached
        /// are 1 for C128, 2 for C129 and 3 for C130.
        /// </summary>
        public Variable C130
        {
            get
            {
                // On that cold path, OnPropertyRead fires for C130, C129, C128 and C127 in that
                // order, before any of the four entries exists.
                OnPropertyRead("C130");
                if (this.cache.ContainsKey("C130")) return cache["C130"];

                // The store happens only after the whole chain above has returned. Until then, a
                // lookup of "C130" from inside a hook still misses.
                cache["C130"] = C129 + 1;
                // Here the hooks fire in reverse: C128 first, then C129, and this call for C130
                // last.
                OnPropertyCached("C130");
                return cache["C130"];
            }
        }
        /// <summary>
        /// The NaN cells take no inputs, so the order in which rows 128 to 132 are read does not
        /// change any of their values. Only column C depends on what is already cached above it.
        /// </summary>
        public Variable D130
        {
            get
            {
                OnPropertyRead("D130");
                if (this.cache.ContainsKey("D130")) return cache["D130"];

                cache["D130"] = double.NaN;
                OnPropertyCached("D130");
                return cache["D130"];
            }
        }
        /// <summary>
        /// Row 130 again holds nineteen NaN cells: D plus the eighteen from G to X.
        /// </summary>
        public Variable G130
        {
            get
            {
                OnPropertyRead("G130");
                if (this.cache.ContainsKey("G130")) return cache["G130"];

                cache["G130"] = double.NaN;
                OnPropertyCached("G130");
                return cache["G130"];
            }
        }
        public Variable H130
        {
            get
            {
                OnPropertyRead("H130");
                if (this.cache.ContainsKey("H130")) return cache["H130"];

                cache["H130"] = double.NaN;
                OnPropertyCached("H130");
                return cache["H130"];
            }
        }
        public Variable I130
        {
            get
            {
                OnPropertyRead("I130");
                if (this.cache.ContainsKey("I130")) return cache["I130"];

                cache["I130"] = double.NaN;
                OnPropertyCached("I130");
                return cache["I130"];
            }
        }
        public Variable J130
        {
            get
            {
                OnPropertyRead("J130");
                if (this.cache.ContainsKey("J130")) return cache["J130"];

                cache["J130"] = double.NaN;
                OnPropertyCached("J130");
                return cache["J130"];
            }
        }
        public Variable K130
        {
            get
            {
                OnPropertyRead("K130");
                if (this.cache.ContainsKey("K130")) return cache["K130"];

                cache["K130"] = double.NaN;
                OnPropertyCached("K130");
                return cache["K130"];
            }
        }
        public Variable L130
        {
            get
            {
                OnPropertyRead("L130");
                if (this.cache.ContainsKey("L130")) return cache["L130"];

                cache["L130"] = double.NaN;
                OnPropertyCached("L130");
                return cache["L130"];
            }
        }
        public Variable M130
        {
            get
            {
                OnPropertyRead("M130");
                if (this.cache.ContainsKey("M130")) return cache["M130"];

                cache["M130"] = double.NaN;
                OnPropertyCached("M130");
                return cache["M130"];
            }
        }
        public Variable N130
        {
            get
            {
                OnPropertyRead("N130");
                if (this.cache.ContainsKey("N130")) return cache["N130"];

                cache["N130"] = double.NaN;
                OnPropertyCached("N130");
                return cache["N130"];
            }
        }
        /// <summary>
        /// Each miss adds exactly one key to the cache. Reading every NaN cell of rows 128 through
        /// 132 once adds 95 entries, nineteen per row over five rows.
        /// </summary>
        public Variable O130
        {
            get
            {
                OnPropertyRead("O130");
                if (this.cache.ContainsKey("O130")) return cache["O130"];

                cache["O130"] = double.NaN;
                OnPropertyCached("O130");
                return cache["O130"];
            }
        }
        public Variable P130
        {
            get
            {
                OnPropertyRead("P130");
                if (this.cache.ContainsKey("P130")) return cache["P130"];

                cache["P130"] = double.NaN;
                OnPropertyCached("P130");
                return cache["P130"];
            }
        }
        public Variable Q130
        {
            get
            {
                OnPropertyRead("Q130");
                if (this.cache.ContainsKey("Q130")) return cache["Q130"];

                cache["Q130"] = double.NaN;
                OnPropertyCached("Q130");
                return cache["Q130"];
            }
        }
        public Variable R130
        {
            get
            {
                OnPropertyRead("R130");
                if (this.cache.ContainsKey("R130")) return cache["R130"];

                cache["R130"] = double.NaN;
                OnPropertyCached("R130");
                return cache["R130"];
            }
        }
        public Variable S130
        {
            get
            {
                OnPropertyRead("S130");
                if (this.cache.ContainsKey("S130")) return cache["S130"];

                cache["S130"] = double.NaN;
                OnPropertyCached("S130");
                return cache["S130"];
            }
        }
        public Variable T130
        {
            get
            {
                OnPropertyRead("T130");
                if (this.cache.ContainsKey("T130")) return cache["T130"];

                cache["T130"] = double.NaN;
                OnPropertyCached("T130");
                return cache["T130"];
            }
        }
        public Variable U130
        {
            get
            {
                OnPropertyRead("U130");
                if (this.cache.ContainsKey("U130")) return cache["U130"];

                cache["U130"] = double.NaN;
                OnPropertyCached("U130");
                return cache["U130"];
            }
        }
        public Variable V130
        {
            get
            {
                OnPropertyRead("V130");
                if (this.cache.ContainsKey("V130")) return cache["V130"];

                cache["V130"] = double.NaN;
                OnPropertyCached("V130");
                return cache["V130"];
            }
        }
        public Variable W130
        {
            get
            {
                OnPropertyRead("W130");
                if (this.cache.ContainsKey("W130")) return cache["W130"];

                cache["W130"] = double.NaN;
                OnPropertyCached("W130");
                return cache["W130"];
            }
        }
        /// <summary>
        /// X130 ends row 130. Counting V127, W127 and X127 as well, the NaN cells up to here number
        /// 3 + 3 × 19 = 60.
        /// </summary>
        public Variable X130
        {
            get
            {
                OnPropertyRead("X130");
                if (this.cache.ContainsKey("X130")) return cache["X130"];

                cache["X130"] = double.NaN;
                OnPropertyCached("X130");
                return cache["X130"];
            }
        }
        /// <summary>
        /// From a cold cache C131 equals C127 + 4, so C127 at 10 gives 14. If an intermediate cell
        /// already holds another value, the count continues from it: C129 cached as 100 makes C131
        /// 102.
        /// </summary>
        public Variable C131
        {
            get
            {
                OnPropertyRead("C131");
                if (this.cache.ContainsKey("C131")) return cache["C131"];

                // A cold read reaches four getters deep, through C130, C129 and C128, before C127
                // supplies the starting value.
                cache["C131"] = C130 + 1;
                OnPropertyCached("C131");
                return cache["C131"];
            }
        }
        /// <summary>
        /// D131 follows the same rule as the D cells above: it stores NaN and reads no other cell.
        /// </summary>
        public Variable D131
        {
            get
            {
                OnPropertyRead("D131");
                if (this.cache.ContainsKey("D131")) return cache["D131"];

                cache["D131"] = double.NaN;
                OnPropertyCached("D131");
                return cache["D131"];
            }
        }
        /// <summary>
        /// Row 131's G through X cells cache NaN independently of C131. Reading C131 first or last
        /// leaves their values unchanged.
        /// </summary>
        public Variable G131
        {
            get
            {
                OnPropertyRead("G131");
                if (this.cache.ContainsKey("G131")) return cache["G131"];

                cache["G131"] = double.NaN;
                OnPropertyCached("G131");
                return cache["G131"];
            }
        }
        public Variable H131
        {
            get
            {
                OnPropertyRead("H131");
                if (this.cache.ContainsKey("H131")) return cache["H131"];

                cache["H131"] = double.NaN;
                OnPropertyCached("H131");
                return cache["H131"];
            }
        }
        public Variable I131
        {
            get
            {
                OnPropertyRead("I131");
                if (this.cache.ContainsKey("I131")) return cache["I131"];

                cache["I131"] = double.NaN;
                OnPropertyCached("I131");
                return cache["I131"];
            }
        }
        public Variable J131
        {
            get
            {
                OnPropertyRead("J131");
                if (this.cache.ContainsKey("J131")) return cache["J131"];

                cache["J131"] = double.NaN;
                OnPropertyCached("J131");
                return cache["J131"];
            }
        }
        public Variable K131
        {
            get
            {
                OnPropertyRead("K131");
                if (this.cache.ContainsKey("K131")) return cache["K131"];

                cache["K131"] = double.NaN;
                OnPropertyCached("K131");
                return cache["K131"];
            }
        }
        public Variable L131
        {
            get
            {
                OnPropertyRead("L131");
                if (this.cache.ContainsKey("L131")) return cache["L131"];

                cache["L131"] = double.NaN;
                OnPropertyCached("L131");
                return cache["L131"];
            }
        }
        public Variable M131
        {
            get
            {
                OnPropertyRead("M131");
                if (this.cache.ContainsKey("M131")) return cache["M131"];

                cache["M131"] = double.NaN;
                OnPropertyCached("M131");
                return cache["M131"];
            }
        }
        public Variable N131
        {
            get
            {
                OnPropertyRead("N131");
                if (this.cache.ContainsKey("N131")) return cache["N131"];

                cache["N131"] = double.NaN;
                OnPropertyCached("N131");
                return cache["N131"];
            }
        }
        public Variable O131
        {
            get
            {
                OnPropertyRead("O131");
                if (this.cache.ContainsKey("O131")) return cache["O131"];

                cache["O131"] = double.NaN;
                OnPropertyCached("O131");
                return cache["O131"];
            }
        }
        public Variable P131
        {
            get
            {
                OnPropertyRead("P131");
                if (this.cache.ContainsKey("P131")) return cache["P131"];

                cache["P131"] = double.NaN;
                OnPropertyCached("P131");
                return cache["P131"];
            }
        }
        public Variable Q131
        {
            get
            {
                OnPropertyRead("Q131");
                if (this.cache.ContainsKey("Q131")) return cache["Q131"];

                cache["Q131"] = double.NaN;
                OnPropertyCached("Q131");
                return cache["Q131"];
            }
        }
        public Variable R131
        {
            get
            {
                OnPropertyRead("R131");
                if (this.cache.ContainsKey("R131")) return cache["R131"];

                cache["R131"] = double.NaN;
                OnPropertyCached("R131");
                return cache["R131"];
            }
        }
        public Variable S131
        {
            get
            {
                OnPropertyRead("S131");
                if (this.cache.ContainsKey("S131")) return cache["S131"];

                cache["S131"] = double.NaN;
                OnPropertyCached("S131");
                return cache["S131"];
            }
        }
        public Variable T131
        {
            get
            {
                OnPropertyRead("T131");
                if (this.cache.ContainsKey("T131")) return cache["T131"];

                cache["T131"] = double.NaN;
                OnPropertyCached("T131");
                return cache["T131"];
            }
        }
        public Variable U131
        {
            get
            {
                OnPropertyRead("U131");
                if (this.cache.ContainsKey("U131")) return cache["U131"];

                cache["U131"] = double.NaN;
                OnPropertyCached("U131");
                return cache["U131"];
            }
        }
        public Variable V131
        {
            get
            {
                OnPropertyRead("V131");
                if (this.cache.ContainsKey("V131")) return cache["V131"];

                cache["V131"] = double.NaN;
                OnPropertyCached("V131");
                return cache["V131"];
            }
        }
        public Variable W131
        {
            get
            {
                OnPropertyRead("W131");
                if (this.cache.ContainsKey("W131")) return cache["W131"];

                cache["W131"] = double.NaN;
                OnPropertyCached("W131");
                return cache["W131"];
            }
        }
        /// <summary>
        /// X131 ends row 131. Row 132 that follows has the same twenty cells: C, D and G through X.
        /// </summary>
        public Variable X131
        {
            get
            {
                OnPropertyRead("X131");
                if (this.cache.ContainsKey("X131")) return cache["X131"];

                cache["X131"] = double.NaN;
                OnPropertyCached("X131");
                return cache["X131"];
            }
        }
        /// <summary>
        /// On a cold cache C132 runs five nested getters, C131 down to C127, before its own
        /// addition. With C127 at 1 it caches 6.
        /// </summary>
        public Variable C132
        {
            get
            {
                OnPropertyRead("C132");
                if (this.cache.ContainsKey("C132")) return cache["C132"];

                // When C131 is already cached, this step is a single addition on the cached value,
                // and none of the cells above C131 is read.
                cache["C132"] = C131 + 1;
                OnPropertyCached("C132");
                return cache["C132"];
            }
        }
        /// <summary>
        /// D132 is the last D cell in this range. Like the others, it caches NaN on a miss.
        /// </summary>
        public Variable D132
        {
            get
            {
                OnPropertyRead("D132");
                if (this.cache.ContainsKey("D132")) return cache["D132"];

                cache["D132"] = double.NaN;
                OnPropertyCached("D132");
                return cache["D132"];
            }
        }
        /// <summary>
        /// The G through X run in row 132 is the last run of NaN cells here. It adds up to eighteen
        /// cache entries.
        /// </summary>
        public Variable G132
        {
            get
            {
                OnPropertyRead("G132");
                if (this.cache.ContainsKey("G132")) return cache["G132"];

                cache["G132"] = double.NaN;
                OnPropertyCached("G132");
                return cache["G132"];
            }
        }
        public Variable H132
        {
            get
            {
                OnPropertyRead("H132");
                if (this.cache.ContainsKey("H132")) return cache["H132"];

                cache["H132"] = double.NaN;
                OnPropertyCached("H132");
                return cache["H132"];
            }
        }
        public Variable I132
        {
            get
            {
                OnPropertyRead("I132");
                if (this.cache.ContainsKey("I132")) return cache["I132"];

                cache["I132"] = double.NaN;
                OnPropertyCached("I132");
                return cache["I132"];
            }
        }
        public Variable J132
        {
            get
            {
                OnPropertyRead("J132");
                if (this.cache.ContainsKey("J132")) return cache["J132"];

                cache["J132"] = double.NaN;
                OnPropertyCached("J132");
                return cache["J132"];
            }
        }
        public Variable K132
        {
            get
            {
                OnPropertyRead("K132");
                if (this.cache.ContainsKey("K132")) return cache["K132"];

                cache["K132"] = double.NaN;
                OnPropertyCached("K132");
                return cache["K132"];
            }
        }
        public Variable L132
        {
            get
            {
                OnPropertyRead("L132");
                if (this.cache.ContainsKey("L132")) return cache["L132"];

                cache["L132"] = double.NaN;
                OnPropertyCached("L132");
                return cache["L132"];
            }
        }
        public Variable M132
        {
            get
            {
                OnPropertyRead("M132");
                if (this.cache.ContainsKey("M132")) return cache["M132"];

                cache["M132"] = double.NaN;
                OnPropertyCached("M132");
                return cache["M132"];
            }
        }
        public Variable N132
        {
            get
            {
                OnPropertyRead("N132");
                if (this.cache.ContainsKey("N132")) return cache["N132"];

                cache["N132"] = double.NaN;
                OnPropertyCached("N132");
                return cache["N132"];
            }
        }
        public Variable O132
        {
            get
            {
                OnPropertyRead("O132");
                if (this.cache.ContainsKey("O132")) return cache["O132"];

                cache["O132"] = double.NaN;
                OnPropertyCached("O132");
                return cache["O132"];
            }
        }
        public Variable P132
        {
            get
            {
                OnPropertyRead("P132");
                if (this.cache.ContainsKey("P132")) return cache["P132"];

                cache["P132"] = double.NaN;
                OnPropertyCached("P132");
                return cache["P132"];
            }
        }
        public Variable Q132
        {
            get
            {
                OnPropertyRead("Q132");
                if (this.cache.ContainsKey("Q132")) return cache["Q132"];

                cache["Q132"] = double.NaN;
                OnPropertyCached("Q132");
                return cache["Q132"];
            }
        }
        public Variable R132
        {
            get
            {
                OnPropertyRead("R132");
                if (this.cache.ContainsKey("R132")) return cache["R132"];

                cache["R132"] = double.NaN;
                OnPropertyCached("R132");
                return cache["R132"];
            }
        }
        public Variable S132
        {
            get
            {
                OnPropertyRead("S132");
                if (this.cache.ContainsKey("S132")) return cache["S132"];

                cache["S132"] = double.NaN;
                OnPropertyCached("S132");
                return cache["S132"];
            }
        }
        public Variable T132
        {
            get
            {
                OnPropertyRead("T132");
                if (this.cache.ContainsKey("T132")) return cache["T132"];

                cache["T132"] = double.NaN;
                OnPropertyCached("T132");
                return cache["T132"];
            }
        }
        public Variable U132
        {
            get
            {
                OnPropertyRead("U132");
                if (this.cache.ContainsKey("U132")) return cache["U132"];

                cache["U132"] = double.NaN;
                OnPropertyCached("U132");
                return cache["U132"];
            }
        }
        public Variable V132
        {
            get
            {
                OnPropertyRead("V132");
                if (this.cache.ContainsKey("V132")) return cache["V132"];

                cache["V132"] = double.NaN;
                OnPropertyCached("V132");
                return cache["V132"];
            }
        }
        public Variable W132
        {
            get
            {
                OnPropertyRead("W132");
                if (this.cache.ContainsKey("W132")) return cache["W132"];

                cache["W132"] = double.NaN;
                OnPropertyCached("W132");
                return cache["W132"];
            }
        }
        /// <summary>
        /// X132 is the final NaN cell, bringing the total of NaN cells from V127 onward to 98.
        /// </summary>
        public Variable X132
        {
            get
            {
                OnPropertyRead("X132");
                if (this.cache.ContainsKey("X132")) return cache["X132"];

                cache["X132"] = double.NaN;
                OnPropertyCached("X132");
                return cache["X132"];
            }
        }
        /// <summary>
        /// C133 is the only cell of row 133 given here and the end of the column C chain. A cold
        /// read of it caches six values, C128 through C133, plus whatever C127's own read stores.
        /// </summary>
        public Variable C133
        {
            get
            {
                // This read is reported before anything in the chain is looked up. Handlers see
                // "C133" first on a cold walk.
                OnPropertyRead("C133");
                if (this.cache.ContainsKey("C133")) return cache["C133"];

                // Example from a cold cache with C127 at 127: the nested getters store 128, 129,
                // 130, 131 and 132 on the way back, and 133 lands under "C133".
                cache["C133"] = C132 + 1;
                // Every inner getter stores and reports its value before returning. When this hook
                // fires, C128 through C132 are all cached, and a handler can read them without
                // starting any new computation.
                OnPropertyCached("C133");
                // A later read of any C cell from C128 to C133 is a cache hit until its key is
                // removed, even if C127's entry changes in the meantime.
                return cache["C133"];
            }
        }
    }
}
