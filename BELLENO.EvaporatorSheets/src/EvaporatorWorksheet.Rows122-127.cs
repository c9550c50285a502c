/*
 * Exposes worksheet cells for rows 122 through 127 as read-only Variable properties that compute
 * once and then serve their value from the shared cache dictionary. Every getter reports the read
 * through OnPropertyRead and returns the stored entry if its cell name is already a key. Otherwise
 * it computes the value, stores it, reports it through OnPropertyCached and returns the stored
 * entry. Column C forms a chain in which each row adds one to the row above, starting from C122,
 * so a cold read of C127 walks back down to C122. Every other cell here evaluates to NaN.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class EvaporatorWorksheet : Spreadsheet
    {

        /// <summary>
        /// R122 and every other property here has only a getter, so its value can come only from
        /// the cache or from its own computation, never from an assignment through the property.
        /// The cell name string used inside must match the property name exactly.
        /// </summary>
        public Variable R122
        {
            get
            {
                // The read is reported before the cache is consulted, so OnPropertyRead fires on
                // every access, cache hits included. OnPropertyCached below fires only when this
                // getter actually computes the value.
                OnPropertyRead("R122");

                // Lookup is by the literal cell name. A hit costs two dictionary lookups, one for
                // ContainsKey and one for the indexer. A mistyped key here would read or overwrite
                // another cell's entry.
                if (cache.ContainsKey("R122"))
                {
                    return cache["R122"];
                }

                // R122 has no input cells, so its first read stores NaN under its key. Because the
                // entry is written before the getter returns, every later read takes the early
                // return above and gets the same stored value.
                cache["R122"] = (Variable)Double.NaN;

                // The entry already exists when this notification runs, so a handler that reads
                // R122 again hits the cache instead of re-entering the computing branch.
                OnPropertyCached("R122");

                // Returning the dictionary entry rather than a local value keeps this first result
                // identical to what later cache hits return.
                return cache["R122"];
            }
        }

        /// <summary>
        /// S122 has the same shape as R122. Renaming this property means updating every occurrence
        /// of the "S122" literal, because nothing ties that string to the property name.
        /// </summary>
        public Variable S122
        {
            get
            {
                OnPropertyRead("S122");

                if (cache.ContainsKey("S122"))
                {
                    return cache["S122"];
                }

                // Storing NaN means S122 is cached after one read. The stored value does not
                // depend on any other cell, so the order in which cells are read has no effect on
                // it.
                cache["S122"] = (Variable)Double.NaN;

                OnPropertyCached("S122");

                return cache["S122"];
            }
        }

        /// <summary>
        /// T122 through X122 finish row 122 with the same NaN computation. None of them reads
        /// another property, so the getter itself raises exactly one OnPropertyRead and one
        /// OnPropertyCached for its own name on a first read.
        /// </summary>
        public Variable T122
        {
            get
            {
                OnPropertyRead("T122");

                if (cache.ContainsKey("T122"))
                {
                    return cache["T122"];
                }

                cache["T122"] = (Variable)Double.NaN;

                OnPropertyCached("T122");

                return cache["T122"];
            }
        }

        public Variable U122
        {
            get
            {
                OnPropertyRead("U122");

                if (cache.ContainsKey("U122"))
                {
                    return cache["U122"];
                }

                cache["U122"] = (Variable)Double.NaN;

                OnPropertyCached("U122");

                return cache["U122"];
            }
        }

        public Variable V122
        {
            get
            {
                // The read notification comes before the cache check. A handler that throws here
                // stops V122's getter before either the lookup or any cache write takes place.
                OnPropertyRead("V122");

                if (cache.ContainsKey("V122"))
                {
                    return cache["V122"];
                }

                cache["V122"] = (Variable)Double.NaN;

                OnPropertyCached("V122");

                return cache["V122"];
            }
        }

        public Variable W122
        {
            get
            {
                OnPropertyRead("W122");

                if (cache.ContainsKey("W122"))
                {
                    return cache["W122"];
                }

                cache["W122"] = (Variable)Double.NaN;

                OnPropertyCached("W122");

                return cache["W122"];
            }
        }

        /// <summary>
        /// X122 is the last row-122 cell here. The next getter, C123, is the first one in this
        /// range whose value depends on another cell.
        /// </summary>
        public Variable X122
        {
            get
            {
                OnPropertyRead("X122");

                if (cache.ContainsKey("X122"))
                {
                    return cache["X122"];
                }

                cache["X122"] = (Variable)Double.NaN;

                OnPropertyCached("X122");

                return cache["X122"];
            }
        }

        /// <summary>
        /// C123 is one more than C122, and C124 to C127 each repeat that step from the row above.
        /// Any C cell in this range therefore equals C122 plus its row offset from 122; for
        /// example, C125 is C122 plus 3.
        /// </summary>
        public Variable C123
        {
            get
            {
                // On a cold read, the report for C123 comes before the nested read of C122 below,
                // so handlers see the outer cell named first.
                OnPropertyRead("C123");

                // Once C123 is cached, this property does not call the C122 getter again. A value
                // that C122 would produce later is not picked up unless the C123 key is removed
                // from the cache.
                if (cache.ContainsKey("C123"))
                {
                    return cache["C123"];
                }

                // The C122 getter runs first, and the cast makes both operands of + a Variable. If
                // C122 evaluates to 10, C123 stores 11. The key is written only after C122
                // returns, so the evaluation of C122 must not lead back to C123, or the nested
                // reads would never reach a cached entry.
                cache["C123"] = this.C122 + (Variable)1.0;

                // This notification follows the nested read of C122. On a cold read,
                // OnPropertyCached for C123 therefore arrives after every event raised while C122
                // was evaluated.
                OnPropertyCached("C123");

                return cache["C123"];
            }
        }

        /// <summary>
        /// D123 stores NaN regardless of C123. None of the D, G and later columns here reads the C
        /// chain, so reading them never triggers a C computation.
        /// </summary>
        public Variable D123
        {
            get
            {
                OnPropertyRead("D123");

                if (cache.ContainsKey("D123"))
                {
                    return cache["D123"];
                }

                cache["D123"] = (Variable)Double.NaN;

                OnPropertyCached("D123");

                return cache["D123"];
            }
        }

        /// <summary>
        /// G123 through X123 each cache NaN on their first read, independently of one another and
        /// of column C.
        /// </summary>
        public Variable G123
        {
            get
            {
                OnPropertyRead("G123");

                if (cache.ContainsKey("G123"))
                {
                    return cache["G123"];
                }

                cache["G123"] = (Variable)Double.NaN;

                OnPropertyCached("G123");

                return cache["G123"];
            }
        }

        public Variable H123
        {
            get
            {
                OnPropertyRead("H123");

                if (cache.ContainsKey("H123"))
                {
                    return cache["H123"];
                }

                cache["H123"] = (Variable)Double.NaN;

                OnPropertyCached("H123");

                return cache["H123"];
            }
        }

        public Variable I123
        {
            get
            {
                OnPropertyRead("I123");

                if (cache.ContainsKey("I123"))
                {
                    return cache["I123"];
                }

                cache["I123"] = (Variable)Double.NaN;

                OnPropertyCached("I123");

                return cache["I123"];
            }
        }

        public Variable J123
        {
            get
            {
                OnPropertyRead("J123");

                if (cache.ContainsKey("J123"))
                {
                    return cache["J123"];
                }

                // A key that is present is returned exactly as stored, even if code outside this
                // getter put a value other than NaN into the shared cache under "J123".
                cache["J123"] = (Variable)Double.NaN;

                OnPropertyCached("J123");

                return cache["J123"];
            }
        }

        public Variable K123
        {
            get
            {
                OnPropertyRead("K123");

                if (cache.ContainsKey("K123"))
                {
                    return cache["K123"];
                }

                cache["K123"] = (Variable)Double.NaN;

                OnPropertyCached("K123");

                return cache["K123"];
            }
        }

        public Variable L123
        {
            get
            {
                OnPropertyRead("L123");

                if (cache.ContainsKey("L123"))
                {
                    return cache["L123"];
                }

                cache["L123"] = (Variable)Double.NaN;

                OnPropertyCached("L123");

                return cache["L123"];
            }
        }

        /// <summary>
        /// An M123 NaN entry takes up a cache slot like any computed value. Once every cell in row
        /// 123 has been read, that row accounts for twenty entries, one for each property from C123
        /// to X123.
        /// </summary>
        public Variable M123
        {
            get
            {
                OnPropertyRead("M123");

                if (cache.ContainsKey("M123"))
                {
                    return cache["M123"];
                }

                cache["M123"] = (Variable)Double.NaN;

                OnPropertyCached("M123");

                return cache["M123"];
            }
        }

        public Variable N123
        {
            get
            {
                OnPropertyRead("N123");

                if (cache.ContainsKey("N123"))
                {
                    return cache["N123"];
                }

                cache["N123"] = (Variable)Double.NaN;

                OnPropertyCached("N123");

                return cache["N123"];
            }
        }

        public Variable O123
        {
            get
            {
                OnPropertyRead("O123");

                if (cache.ContainsKey("O123"))
                {
                    return cache["O123"];
                }

                cache["O123"] = (Variable)Double.NaN;

                OnPropertyCached("O123");

                return cache["O123"];
            }
        }

        public Variable P123
        {
            get
            {
                OnPropertyRead("P123");

                if (cache.ContainsKey("P123"))
                {
                    return cache["P123"];
                }

                cache["P123"] = (Variable)Double.NaN;

                OnPropertyCached("P123");

                return cache["P123"];
            }
        }

        public Variable Q123
        {
            get
            {
                OnPropertyRead("Q123");

                if (cache.ContainsKey("Q123"))
                {
                    return cache["Q123"];
                }

                cache["Q123"] = (Variable)Double.NaN;

                OnPropertyCached("Q123");

                return cache["Q123"];
            }
        }

        public Variable R123
        {
            get
            {
                OnPropertyRead("R123");

                if (cache.ContainsKey("R123"))
                {
                    return cache["R123"];
                }

                cache["R123"] = (Variable)Double.NaN;

                OnPropertyCached("R123");

                return cache["R123"];
            }
        }

        public Variable S123
        {
            get
            {
                OnPropertyRead("S123");

                if (cache.ContainsKey("S123"))
                {
                    return cache["S123"];
                }

                cache["S123"] = (Variable)Double.NaN;

                OnPropertyCached("S123");

                return cache["S123"];
            }
        }

        public Variable T123
        {
            get
            {
                OnPropertyRead("T123");

                if (cache.ContainsKey("T123"))
                {
                    return cache["T123"];
                }

                cache["T123"] = (Variable)Double.NaN;

                OnPropertyCached("T123");

                return cache["T123"];
            }
        }

        public Variable U123
        {
            get
            {
                OnPropertyRead("U123");

                if (cache.ContainsKey("U123"))
                {
                    return cache["U123"];
                }

                cache["U123"] = (Variable)Double.NaN;

                OnPropertyCached("U123");

                return cache["U123"];
            }
        }

        public Variable V123
        {
            get
            {
                OnPropertyRead("V123");

                if (cache.ContainsKey("V123"))
                {
                    return cache["V123"];
                }

                cache["V123"] = (Variable)Double.NaN;

                OnPropertyCached("V123");

                return cache["V123"];
            }
        }

        public Variable W123
        {
            get
            {
                OnPropertyRead("W123");

                if (cache.ContainsKey("W123"))
                {
                    return cache["W123"];
                }

                cache["W123"] = (Variable)Double.NaN;

                OnPropertyCached("W123");

                return cache["W123"];
            }
        }

        /// <summary>
        /// X123 closes row 123. Like the other NaN cells it has no inputs, so the value cached here
        /// does not change on later reads.
        /// </summary>
        public Variable X123
        {
            get
            {
                OnPropertyRead("X123");

                if (cache.ContainsKey("X123"))
                {
                    return cache["X123"];
                }

                cache["X123"] = (Variable)Double.NaN;

                OnPropertyCached("X123");

                return cache["X123"];
            }
        }

        /// <summary>
        /// C124 builds on C123 rather than on C122 directly, so the offset grows by one per row and
        /// C124 equals C122 plus 2.
        /// </summary>
        public Variable C124
        {
            get
            {
                OnPropertyRead("C124");

                if (cache.ContainsKey("C124"))
                {
                    return cache["C124"];
                }

                // A cold read recurses from C124 into C123 and then into C122. With C122 at 10,
                // this stores 11 for C123 and then 12 here. If C123 is already cached, only its
                // cached value is fetched and C122 is not read.
                cache["C124"] = this.C123 + (Variable)1.0;

                // When the cache starts empty, the cached notifications arrive as C123 then C124.
                // That is the reverse of the order in which the reads were reported.
                OnPropertyCached("C124");

                return cache["C124"];
            }
        }

        /// <summary>
        /// D124 keeps NaN even when C124 holds a number, since no cell here reads the D column or
        /// feeds into it.
        /// </summary>
        public Variable D124
        {
            get
            {
                OnPropertyRead("D124");

                if (cache.ContainsKey("D124"))
                {
                    return cache["D124"];
                }

                cache["D124"] = (Variable)Double.NaN;

                OnPropertyCached("D124");

                return cache["D124"];
            }
        }

        public Variable G124
        {
            get
            {
                OnPropertyRead("G124");

                if (cache.ContainsKey("G124"))
                {
                    return cache["G124"];
                }

                cache["G124"] = (Variable)Double.NaN;

                OnPropertyCached("G124");

                return cache["G124"];
            }
        }

        public Variable H124
        {
            get
            {
                OnPropertyRead("H124");

                if (cache.ContainsKey("H124"))
                {
                    return cache["H124"];
                }

                cache["H124"] = (Variable)Double.NaN;

                OnPropertyCached("H124");

                return cache["H124"];
            }
        }

        public Variable I124
        {
            get
            {
                OnPropertyRead("I124");

                if (cache.ContainsKey("I124"))
                {
                    return cache["I124"];
                }

                cache["I124"] = (Variable)Double.NaN;

                OnPropertyCached("I124");

                return cache["I124"];
            }
        }

        public Variable J124
        {
            get
            {
                OnPropertyRead("J124");

                if (cache.ContainsKey("J124"))
                {
                    return cache["J124"];
                }

                // Storing before notifying matters for every cell. If OnPropertyCached throws, the
                // NaN entry is already in the cache, and the next read returns it without
                // notifying again.
                cache["J124"] = (Variable)Double.NaN;

                OnPropertyCached("J124");

                return cache["J124"];
            }
        }

        public Variable K124
        {
            get
            {
                OnPropertyRead("K124");

                if (cache.ContainsKey("K124"))
                {
                    return cache["K124"];
                }

                cache["K124"] = (Variable)Double.NaN;

                OnPropertyCached("K124");

                return cache["K124"];
            }
        }

        public Variable L124
        {
            get
            {
                OnPropertyRead("L124");

                if (cache.ContainsKey("L124"))
                {
                    return cache["L124"];
                }

                cache["L124"] = (Variable)Double.NaN;

                OnPropertyCached("L124");

                return cache["L124"];
            }
        }

        /// <summary>
        /// Reading any of G124 through X124 touches only that cell's own key, so these cells can be
        /// read in any order with the same results.
        /// </summary>
        public Variable M124
        {
            get
            {
                OnPropertyRead("M124");

                if (cache.ContainsKey("M124"))
                {
                    return cache["M124"];
                }

                cache["M124"] = (Variable)Double.NaN;

                OnPropertyCached("M124");

                return cache["M124"];
            }
        }

        public Variable N124
        {
            get
            {
                OnPropertyRead("N124");

                if (cache.ContainsKey("N124"))
                {
                    return cache["N124"];
                }

                cache["N124"] = (Variable)Double.NaN;

                OnPropertyCached("N124");

                return cache["N124"];
            }
        }

        public Variable O124
        {
            get
            {
                OnPropertyRead("O124");

                if (cache.ContainsKey("O124"))
                {
                    return cache["O124"];
                }

                cache["O124"] = (Variable)Double.NaN;

                OnPropertyCached("O124");

                return cache["O124"];
            }
        }

        public Variable P124
        {
            get
            {
                OnPropertyRead("P124");

                if (cache.ContainsKey("P124"))
                {
                    return cache["P124"];
                }

                cache["P124"] = (Variable)Double.NaN;

                OnPropertyCached("P124");

                return cache["P124"];
            }
        }

        public Variable Q124
        {
            get
            {
                OnPropertyRead("Q124");

                if (cache.ContainsKey("Q124"))
                {
                    return cache["Q124"];
                }

                cache["Q124"] = (Variable)Double.NaN;

                OnPropertyCached("Q124");

                return cache["Q124"];
            }
        }

        public Variable R124
        {
            get
            {
                OnPropertyRead("R124");

                if (cache.ContainsKey("R124"))
                {
                    return cache["R124"];
                }

                cache["R124"] = (Variable)Double.NaN;

                OnPropertyCached("R124");

                return cache["R124"];
            }
        }

        public Variable S124
        {
            get
            {
                OnPropertyRead("S124");

                if (cache.ContainsKey("S124"))
                {
                    return cache["S124"];
                }

                cache["S124"] = (Variable)Double.NaN;

                OnPropertyCached("S124");

                return cache["S124"];
            }
        }

        public Variable T124
        {
            get
            {
                OnPropertyRead("T124");

                if (cache.ContainsKey("T124"))
                {
                    return cache["T124"];
                }

                cache["T124"] = (Variable)Double.NaN;

                OnPropertyCached("T124");

                return cache["T124"];
            }
        }

        public Variable U124
        {
            get
            {
                OnPropertyRead("U124");

                if (cache.ContainsKey("U124"))
                {
                    return cache["U124"];
                }

                cache["U124"] = (Variable)Double.NaN;

                OnPropertyCached("U124");

                return cache["U124"];
            }
        }

        public Variable V124
        {
            get
            {
                OnPropertyRead("V124");

                if (cache.ContainsKey("V124"))
                {
                    return cache["V124"];
                }

                cache["V124"] = (Variable)Double.NaN;

                OnPropertyCached("V124");

                return cache["V124"];
            }
        }

        public Variable W124
        {
            get
            {
                OnPropertyRead("W124");

                if (cache.ContainsKey("W124"))
                {
                    return cache["W124"];
                }

                cache["W124"] = (Variable)Double.NaN;

                OnPropertyCached("W124");

                return cache["W124"];
            }
        }

        public Variable X124
        {
            get
            {
                OnPropertyRead("X124");

                if (cache.ContainsKey("X124"))
                {
                    return cache["X124"];
                }

                cache["X124"] = (Variable)Double.NaN;

                OnPropertyCached("X124");

                return cache["X124"];
            }
        }

        /// <summary>
        /// C125 equals C122 plus 3 after three chained additions. Each link caches its own result,
        /// so the chain is evaluated once per cell, not once per read.
        /// </summary>
        public Variable C125
        {
            get
            {
                OnPropertyRead("C125");

                if (cache.ContainsKey("C125"))
                {
                    return cache["C125"];
                }

                // With C122 at 10, a cold read stores 11, 12 and 13 for C123, C124 and C125 in
                // that order. Each key is set only after the cell below it has returned.
                cache["C125"] = this.C124 + (Variable)1.0;

                OnPropertyCached("C125");

                return cache["C125"];
            }
        }

        /// <summary>
        /// D125 gets the same NaN initialisation as D123 and D124, so reading it before or after
        /// C125 yields the same value.
        /// </summary>
        public Variable D125
        {
            get
            {
                OnPropertyRead("D125");

                if (cache.ContainsKey("D125"))
                {
                    return cache["D125"];
                }

                cache["D125"] = (Variable)Double.NaN;

                OnPropertyCached("D125");

                return cache["D125"];
            }
        }

        public Variable G125
        {
            get
            {
                OnPropertyRead("G125");

                if (cache.ContainsKey("G125"))
                {
                    return cache["G125"];
                }

                cache["G125"] = (Variable)Double.NaN;

                OnPropertyCached("G125");

                return cache["G125"];
            }
        }

        public Variable H125
        {
            get
            {
                OnPropertyRead("H125");

                if (cache.ContainsKey("H125"))
                {
                    return cache["H125"];
                }

                cache["H125"] = (Variable)Double.NaN;

                OnPropertyCached("H125");

                return cache["H125"];
            }
        }

        public Variable I125
        {
            get
            {
                OnPropertyRead("I125");

                if (cache.ContainsKey("I125"))
                {
                    return cache["I125"];
                }

                cache["I125"] = (Variable)Double.NaN;

                OnPropertyCached("I125");

                return cache["I125"];
            }
        }

        public Variable J125
        {
            get
            {
                OnPropertyRead("J125");

                if (cache.ContainsKey("J125"))
                {
                    return cache["J125"];
                }

                cache["J125"] = (Variable)Double.NaN;

                OnPropertyCached("J125");

                return cache["J125"];
            }
        }

        public Variable K125
        {
            get
            {
                OnPropertyRead("K125");

                if (cache.ContainsKey("K125"))
                {
                    return cache["K125"];
                }

                // Each first read adds one dictionary entry. Across this range, the C, D and G to
                // X columns contribute at most 103 keys, one per property.
                cache["K125"] = (Variable)Double.NaN;

                OnPropertyCached("K125");

                return cache["K125"];
            }
        }

        public Variable L125
        {
            get
            {
                OnPropertyRead("L125");

                if (cache.ContainsKey("L125"))
                {
                    return cache["L125"];
                }

                cache["L125"] = (Variable)Double.NaN;

                OnPropertyCached("L125");

                return cache["L125"];
            }
        }

        public Variable M125
        {
            get
            {
                OnPropertyRead("M125");

                if (cache.ContainsKey("M125"))
                {
                    return cache["M125"];
                }

                cache["M125"] = (Variable)Double.NaN;

                OnPropertyCached("M125");

                return cache["M125"];
            }
        }

        public Variable N125
        {
            get
            {
                OnPropertyRead("N125");

                if (cache.ContainsKey("N125"))
                {
                    return cache["N125"];
                }

                cache["N125"] = (Variable)Double.NaN;

                OnPropertyCached("N125");

                return cache["N125"];
            }
        }

        public Variable O125
        {
            get
            {
                OnPropertyRead("O125");

                if (cache.ContainsKey("O125"))
                {
                    return cache["O125"];
                }

                cache["O125"] = (Variable)Double.NaN;

                OnPropertyCached("O125");

                return cache["O125"];
            }
        }

        /// <summary>
        /// P125's first read inserts its key. A second read raises OnPropertyRead again but returns
        /// through the early exit, without another OnPropertyCached.
        /// </summary>
        public Variable P125
        {
            get
            {
                OnPropertyRead("P125");

                if (cache.ContainsKey("P125"))
                {
                    return cache["P125"];
                }

                cache["P125"] = (Variable)Double.NaN;

                OnPropertyCached("P125");

                return cache["P125"];
            }
        }

        public Variable Q125
        {
            get
            {
                OnPropertyRead("Q125");

                if (cache.ContainsKey("Q125"))
                {
                    return cache["Q125"];
                }

                cache["Q125"] = (Variable)Double.NaN;

                OnPropertyCached("Q125");

                return cache["Q125"];
            }
        }

        public Variable R125
        {
            get
            {
                OnPropertyRead("R125");

                if (cache.ContainsKey("R125"))
                {
                    return cache["R125"];
                }

                cache["R125"] = (Variable)Double.NaN;

                OnPropertyCached("R125");

                return cache["R125"];
            }
        }

        public Variable S125
        {
            get
            {
                OnPropertyRead("S125");

                if (cache.ContainsKey("S125"))
                {
                    return cache["S125"];
                }

                cache["S125"] = (Variable)Double.NaN;

                OnPropertyCached("S125");

                return cache["S125"];
            }
        }

        public Variable T125
        {
            get
            {
                OnPropertyRead("T125");

                if (cache.ContainsKey("T125"))
                {
                    return cache["T125"];
                }

                cache["T125"] = (Variable)Double.NaN;

                OnPropertyCached("T125");

                return cache["T125"];
            }
        }

        public Variable U125
        {
            get
            {
                OnPropertyRead("U125");

                if (cache.ContainsKey("U125"))
                {
                    return cache["U125"];
                }

                cache["U125"] = (Variable)Double.NaN;

                OnPropertyCached("U125");

                return cache["U125"];
            }
        }

        public Variable V125
        {
            get
            {
                OnPropertyRead("V125");

                if (cache.ContainsKey("V125"))
                {
                    return cache["V125"];
                }

                cache["V125"] = (Variable)Double.NaN;

                OnPropertyCached("V125");

                return cache["V125"];
            }
        }

        public Variable W125
        {
            get
            {
                OnPropertyRead("W125");

                if (cache.ContainsKey("W125"))
                {
                    return cache["W125"];
                }

                cache["W125"] = (Variable)Double.NaN;

                OnPropertyCached("W125");

                return cache["W125"];
            }
        }

        public Variable X125
        {
            get
            {
                OnPropertyRead("X125");

                if (cache.ContainsKey("X125"))
                {
                    return cache["X125"];
                }

                cache["X125"] = (Variable)Double.NaN;

                OnPropertyCached("X125");

                return cache["X125"];
            }
        }

        /// <summary>
        /// C126 adds one to C125, which gives C122 plus 4. A cold read here drives four nested
        /// getters in this range, C126 down to C123, before it reaches C122.
        /// </summary>
        public Variable C126
        {
            get
            {
                OnPropertyRead("C126");

                if (cache.ContainsKey("C126"))
                {
                    return cache["C126"];
                }

                // If C125 is already cached, only that entry is read. Whatever was stored for C125
                // decides this result, even if a lower cell would now evaluate differently.
                cache["C126"] = this.C125 + (Variable)1.0;

                OnPropertyCached("C126");

                return cache["C126"];
            }
        }

        /// <summary>
        /// D126 is another NaN cell with no link to C126, so C126's chain never causes D126 to be
        /// read or cached.
        /// </summary>
        public Variable D126
        {
            get
            {
                OnPropertyRead("D126");

                if (cache.ContainsKey("D126"))
                {
                    return cache["D126"];
                }

                cache["D126"] = (Variable)Double.NaN;

                OnPropertyCached("D126");

                return cache["D126"];
            }
        }

        public Variable G126
        {
            get
            {
                OnPropertyRead("G126");

                if (cache.ContainsKey("G126"))
                {
                    return cache["G126"];
                }

                cache["G126"] = (Variable)Double.NaN;

                OnPropertyCached("G126");

                return cache["G126"];
            }
        }

        public Variable H126
        {
            get
            {
                OnPropertyRead("H126");

                if (cache.ContainsKey("H126"))
                {
                    return cache["H126"];
                }

                cache["H126"] = (Variable)Double.NaN;

                OnPropertyCached("H126");

                return cache["H126"];
            }
        }

        public Variable I126
        {
            get
            {
                OnPropertyRead("I126");

                if (cache.ContainsKey("I126"))
                {
                    return cache["I126"];
                }

                cache["I126"] = (Variable)Double.NaN;

                OnPropertyCached("I126");

                return cache["I126"];
            }
        }

        public Variable J126
        {
            get
            {
                OnPropertyRead("J126");

                if (cache.ContainsKey("J126"))
                {
                    return cache["J126"];
                }

                cache["J126"] = (Variable)Double.NaN;

                OnPropertyCached("J126");

                return cache["J126"];
            }
        }

        /// <summary>
        /// K126 and its row neighbours are independent NaN cells. Removing one key from the cache
        /// only makes that cell store NaN again and re-raise OnPropertyCached on its next read.
        /// </summary>
        public Variable K126
        {
            get
            {
                OnPropertyRead("K126");

                if (cache.ContainsKey("K126"))
                {
                    return cache["K126"];
                }

                cache["K126"] = (Variable)Double.NaN;

                OnPropertyCached("K126");

                return cache["K126"];
            }
        }

        public Variable L126
        {
            get
            {
                OnPropertyRead("L126");

                if (cache.ContainsKey("L126"))
                {
                    return cache["L126"];
                }

                cache["L126"] = (Variable)Double.NaN;

                OnPropertyCached("L126");

                return cache["L126"];
            }
        }

        public Variable M126
        {
            get
            {
                OnPropertyRead("M126");

                if (cache.ContainsKey("M126"))
                {
                    return cache["M126"];
                }

                cache["M126"] = (Variable)Double.NaN;

                OnPropertyCached("M126");

                return cache["M126"];
            }
        }

        public Variable N126
        {
            get
            {
                OnPropertyRead("N126");

                if (cache.ContainsKey("N126"))
                {
                    return cache["N126"];
                }

                cache["N126"] = (Variable)Double.NaN;

                OnPropertyCached("N126");

                return cache["N126"];
            }
        }

        public Variable O126
        {
            get
            {
                OnPropertyRead("O126");

                if (cache.ContainsKey("O126"))
                {
                    return cache["O126"];
                }

                cache["O126"] = (Variable)Double.NaN;

                OnPropertyCached("O126");

                return cache["O126"];
            }
        }

        public Variable P126
        {
            get
            {
                OnPropertyRead("P126");

                if (cache.ContainsKey("P126"))
                {
                    return cache["P126"];
                }

                cache["P126"] = (Variable)Double.NaN;

                OnPropertyCached("P126");

                return cache["P126"];
            }
        }

        public Variable Q126
        {
            get
            {
                OnPropertyRead("Q126");

                if (cache.ContainsKey("Q126"))
                {
                    return cache["Q126"];
                }

                cache["Q126"] = (Variable)Double.NaN;

                OnPropertyCached("Q126");

                return cache["Q126"];
            }
        }

        public Variable R126
        {
            get
            {
                OnPropertyRead("R126");

                if (cache.ContainsKey("R126"))
                {
                    return cache["R126"];
                }

                cache["R126"] = (Variable)Double.NaN;

                OnPropertyCached("R126");

                return cache["R126"];
            }
        }

        public Variable S126
        {
            get
            {
                OnPropertyRead("S126");

                if (cache.ContainsKey("S126"))
                {
                    return cache["S126"];
                }

                cache["S126"] = (Variable)Double.NaN;

                OnPropertyCached("S126");

                return cache["S126"];
            }
        }

        public Variable T126
        {
            get
            {
                OnPropertyRead("T126");

                if (cache.ContainsKey("T126"))
                {
                    return cache["T126"];
                }

                cache["T126"] = (Variable)Double.NaN;

                OnPropertyCached("T126");

                return cache["T126"];
            }
        }

        public Variable U126
        {
            get
            {
                OnPropertyRead("U126");

                if (cache.ContainsKey("U126"))
                {
                    return cache["U126"];
                }

                cache["U126"] = (Variable)Double.NaN;

                OnPropertyCached("U126");

                return cache["U126"];
            }
        }

        public Variable V126
        {
            get
            {
                OnPropertyRead("V126");

                if (cache.ContainsKey("V126"))
                {
                    return cache["V126"];
                }

                cache["V126"] = (Variable)Double.NaN;

                OnPropertyCached("V126");

                return cache["V126"];
            }
        }

        public Variable W126
        {
            get
            {
                OnPropertyRead("W126");

                if (cache.ContainsKey("W126"))
                {
                    return cache["W126"];
                }

                cache["W126"] = (Variable)Double.NaN;

                OnPropertyCached("W126");

                return cache["W126"];
            }
        }

        public Variable X126
        {
            get
            {
                OnPropertyRead("X126");

                if (cache.ContainsKey("X126"))
                {
                    return cache["X126"];
                }

                cache["X126"] = (Variable)Double.NaN;

                OnPropertyCached("X126");

                return cache["X126"];
            }
        }

        /// <summary>
        /// C127 is the deepest cell of the chain in this range and equals C122 plus 5. With C122 at
        /// 10 it evaluates to 15.
        /// </summary>
        public Variable C127
        {
            get
            {
                // On a cold read, reads are reported for C127, C126, C125, C124 and C123 in that
                // order before C122 is evaluated.
                OnPropertyRead("C127");

                if (cache.ContainsKey("C127"))
                {
                    return cache["C127"];
                }

                // Recursion depth grows by one getter per row, so each step in column C adds one
                // stack level on a cold read. Warm reads stop at the first cached cell they meet.
                cache["C127"] = this.C126 + (Variable)1.0;

                // Cached notifications unwind innermost first, from C123 through to C127. A
                // handler that reacts to C127 being cached can already read every lower C cell
                // from the cache.
                OnPropertyCached("C127");

                return cache["C127"];
            }
        }

        /// <summary>
        /// D127 and G127 through U127 are the last NaN cells of this range. They follow the same
        /// order of read report, cache check, store and cached report as every other cell outside
        /// column C.
        /// </summary>
        public Variable D127
        {
            get
            {
                OnPropertyRead("D127");

                if (cache.ContainsKey("D127"))
                {
                    return cache["D127"];
                }

                cache["D127"] = (Variable)Double.NaN;

                OnPropertyCached("D127");

                return cache["D127"];
            }
        }

        public Variable G127
        {
            get
            {
                OnPropertyRead("G127");

                if (cache.ContainsKey("G127"))
                {
                    return cache["G127"];
                }

                cache["G127"] = (Variable)Double.NaN;

                OnPropertyCached("G127");

                return cache["G127"];
            }
        }

        public Variable H127
        {
            get
            {
                OnPropertyRead("H127");

                if (cache.ContainsKey("H127"))
                {
                    return cache["H127"];
                }

                cache["H127"] = (Variable)Double.NaN;

                OnPropertyCached("H127");

                return cache["H127"];
            }
        }

        public Variable I127
        {
            get
            {
                OnPropertyRead("I127");

                if (cache.ContainsKey("I127"))
                {
                    return cache["I127"];
                }

                cache["I127"] = (Variable)Double.NaN;

                OnPropertyCached("I127");

                return cache["I127"];
            }
        }

        public Variable J127
        {
            get
            {
                OnPropertyRead("J127");

                if (cache.ContainsKey("J127"))
                {
                    return cache["J127"];
                }

                cache["J127"] = (Variable)Double.NaN;

                OnPropertyCached("J127");

                return cache["J127"];
            }
        }

        public Variable K127
        {
            get
            {
                OnPropertyRead("K127");

                if (cache.ContainsKey("K127"))
                {
                    return cache["K127"];
                }

                // As with its neighbours, K127's cached NaN stays in place until the key is
                // removed, and every read in between returns it through the early exit.
                cache["K127"] = (Variable)Double.NaN;

                OnPropertyCached("K127");

                return cache["K127"];
            }
        }

        public Variable L127
        {
            get
            {
                OnPropertyRead("L127");

                if (cache.ContainsKey("L127"))
                {
                    return cache["L127"];
                }

                cache["L127"] = (Variable)Double.NaN;

                OnPropertyCached("L127");

                return cache["L127"];
            }
        }

        public Variable M127
        {
            get
            {
                OnPropertyRead("M127");

                if (cache.ContainsKey("M127"))
                {
                    return cache["M127"];
                }

                cache["M127"] = (Variable)Double.NaN;

                OnPropertyCached("M127");

                return cache["M127"];
            }
        }

        public Variable N127
        {
            get
            {
                OnPropertyRead("N127");

                if (cache.ContainsKey("N127"))
                {
                    return cache["N127"];
                }

                cache["N127"] = (Variable)Double.NaN;

                OnPropertyCached("N127");

                return cache["N127"];
            }
        }

        public Variable O127
        {
            get
            {
                OnPropertyRead("O127");

                if (cache.ContainsKey("O127"))
                {
                    return cache["O127"];
                }

                cache["O127"] = (Variable)Double.NaN;

                OnPropertyCached("O127");

                return cache["O127"];
            }
        }

        public Variable P127
        {
            get
            {
                OnPropertyRead("P127");

                if (cache.ContainsKey("P127"))
                {
                    return cache["P127"];
                }

                cache["P127"] = (Variable)Double.NaN;

                OnPropertyCached("P127");

                return cache["P127"];
            }
        }

        public Variable Q127
        {
            get
            {
                OnPropertyRead("Q127");

                if (cache.ContainsKey("Q127"))
                {
                    return cache["Q127"];
                }

                cache["Q127"] = (Variable)Double.NaN;

                OnPropertyCached("Q127");

                return cache["Q127"];
            }
        }

        public Variable R127
        {
            get
            {
                OnPropertyRead("R127");

                if (cache.ContainsKey("R127"))
                {
                    return cache["R127"];
                }

                cache["R127"] = (Variable)Double.NaN;

                OnPropertyCached("R127");

                return cache["R127"];
            }
        }

        public Variable S127
        {
            get
            {
                OnPropertyRead("S127");

                if (cache.ContainsKey("S127"))
                {
                    return cache["S127"];
                }

                cache["S127"] = (Variable)Double.NaN;

                OnPropertyCached("S127");

                return cache["S127"];
            }
        }

        public Variable T127
        {
            get
            {
                OnPropertyRead("T127");

                if (cache.ContainsKey("T127"))
                {
                    return cache["T127"];
                }

                cache["T127"] = (Variable)Double.NaN;

                OnPropertyCached("T127");

                return cache["T127"];
            }
        }

        /// <summary>
        /// U127 is the final property here. Its key literal must stay in step with the property
        /// name in every one of its occurrences.
        /// </summary>
        public Variable U127
        {
            get
            {
                OnPropertyRead("U127");

                if (cache.ContainsKey("U127"))
                {
                    return cache["U127"];
                }

                cache["U127"] = (Variable)Double.NaN;

                OnPropertyCached("U127");

                return cache["U127"];
            }
        }

    }
}
