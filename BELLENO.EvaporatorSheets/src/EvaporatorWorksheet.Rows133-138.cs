/*
 * Lazily evaluates a block of worksheet cells as read-only properties, each storing its result in
 * the shared cache under its own cell name so that later reads skip the work. Every getter follows
 * the same order. It raises OnPropertyRead on each access, then checks the cache by key. On a miss
 * it stores a value and raises OnPropertyCached, and it returns the stored entry. Most cells store
 * NaN. The column C cells in rows 134 through 138 each add 1.0 to the C cell one row above, so
 * reading one of them evaluates and caches the chain beneath it.
 */
namespace BELLENO
{
    using BELLENO.Data;

    public partial class EvaporatorWorksheet : Spreadsheet
    {
        /// <summary>
        /// Read-only cell with no setter, so its value enters the cache only through the first call
        /// of this getter.
        /// </summary>
        public Variable D133
        {
            get
            {
                // Raised before the cache lookup, so every access is reported, cache hits
                // included, and it always comes before any OnPropertyCached raised by the same
                // call.
                this.OnPropertyRead("D133");

                // The check is on key presence, not on the stored value, so a cached NaN counts as
                // a hit and this cell is not recomputed while its entry exists.
                if (this.cache.ContainsKey("D133"))
                    return this.cache["D133"];

                // The key string must match the property name exactly; the cache is shared by
                // every cell, so a mistyped key would read or overwrite another cell's entry.
                this.cache["D133"] = double.NaN;
                // Raised only on the miss path and only after the store, so a handler that reads
                // D133 finds the entry and takes the hit branch instead of recursing.
                this.OnPropertyCached("D133");
                // Reads the value back from the cache rather than returning the literal, so
                // whatever sits under the key after the notification is what the caller gets.
                return this.cache["D133"];
            }
        }

        /// <summary>
        /// Follows the same lazy pattern as D133: a first read stores NaN and every later read
        /// returns the stored entry.
        /// </summary>
        public Variable G133
        {
            get
            {
                this.OnPropertyRead("G133");

                // A cache hit returns at once and raises no OnPropertyCached, so that event fires
                // at most once per key while the entry stays in the cache.
                if (this.cache.ContainsKey("G133"))
                    return this.cache["G133"];

                // double.NaN is stored here but the property is typed Variable, so a conversion
                // between double and Variable is applied on the way into or out of the cache.
                this.cache["G133"] = double.NaN;
                this.OnPropertyCached("G133");
                return this.cache["G133"];
            }
        }

        public Variable H133
        {
            get
            {
                this.OnPropertyRead("H133");

                // On a second read this branch is taken, and the whole sequence is one
                // OnPropertyRead, one return of the entry, and nothing stored.
                if (this.cache.ContainsKey("H133"))
                    return this.cache["H133"];

                this.cache["H133"] = double.NaN;
                this.OnPropertyCached("H133");
                return this.cache["H133"];
            }
        }

        public Variable I133
        {
            get
            {
                this.OnPropertyRead("I133");

                if (this.cache.ContainsKey("I133"))
                    return this.cache["I133"];

                // Changing this literal to a formula keeps the rest of the getter valid, provided
                // the formula is evaluated before the store and OnPropertyCached stays after it.
                this.cache["I133"] = double.NaN;
                this.OnPropertyCached("I133");
                return this.cache["I133"];
            }
        }

        public Variable J133
        {
            get
            {
                // Passing the cell's own name lets handlers tell which cell of the worksheet was
                // accessed.
                this.OnPropertyRead("J133");

                if (this.cache.ContainsKey("J133"))
                    return this.cache["J133"];

                // The ContainsKey check above means this store runs only when the key is absent,
                // so it never replaces an earlier value for J133.
                this.cache["J133"] = double.NaN;
                this.OnPropertyCached("J133");
                return this.cache["J133"];
            }
        }

        public Variable K133
        {
            get
            {
                this.OnPropertyRead("K133");

                if (this.cache.ContainsKey("K133"))
                    return this.cache["K133"];

                // No other cell is read to produce this value, so a first read of K133 raises
                // exactly one OnPropertyRead and one OnPropertyCached.
                this.cache["K133"] = double.NaN;
                this.OnPropertyCached("K133");
                return this.cache["K133"];
            }
        }

        public Variable L133
        {
            get
            {
                this.OnPropertyRead("L133");

                if (this.cache.ContainsKey("L133"))
                    return this.cache["L133"];

                this.cache["L133"] = double.NaN;
                this.OnPropertyCached("L133");
                return this.cache["L133"];
            }
        }

        public Variable M133
        {
            get
            {
                this.OnPropertyRead("M133");

                if (this.cache.ContainsKey("M133"))
                    return this.cache["M133"];

                // The miss path stores a constant, so unlike the column C cells it triggers no
                // reads of other cells and no nested notifications.
                this.cache["M133"] = double.NaN;
                this.OnPropertyCached("M133");
                return this.cache["M133"];
            }
        }

        public Variable N133
        {
            get
            {
                this.OnPropertyRead("N133");

                if (this.cache.ContainsKey("N133"))
                    return this.cache["N133"];

                this.cache["N133"] = double.NaN;
                this.OnPropertyCached("N133");
                return this.cache["N133"];
            }
        }

        public Variable O133
        {
            get
            {
                // A handler counting OnPropertyRead sees one event per access of O133, while
                // OnPropertyCached counts only its first evaluation.
                this.OnPropertyRead("O133");

                if (this.cache.ContainsKey("O133"))
                    return this.cache["O133"];

                this.cache["O133"] = double.NaN;
                this.OnPropertyCached("O133");
                return this.cache["O133"];
            }
        }

        public Variable P133
        {
            get
            {
                this.OnPropertyRead("P133");

                if (this.cache.ContainsKey("P133"))
                    return this.cache["P133"];

                // The stored NaN stays for as long as the cache entry exists; none of these
                // getters clears or refreshes an entry.
                this.cache["P133"] = double.NaN;
                this.OnPropertyCached("P133");
                return this.cache["P133"];
            }
        }

        public Variable Q133
        {
            get
            {
                this.OnPropertyRead("Q133");

                if (this.cache.ContainsKey("Q133"))
                    return this.cache["Q133"];

                this.cache["Q133"] = double.NaN;
                this.OnPropertyCached("Q133");
                return this.cache["Q133"];
            }
        }

        public Variable R133
        {
            get
            {
                this.OnPropertyRead("R133");

                if (this.cache.ContainsKey("R133"))
                    return this.cache["R133"];

                // Because the value is fixed, reading R133 in any order relative to other cells
                // gives the same result.
                this.cache["R133"] = double.NaN;
                this.OnPropertyCached("R133");
                return this.cache["R133"];
            }
        }

        public Variable S133
        {
            get
            {
                this.OnPropertyRead("S133");

                if (this.cache.ContainsKey("S133"))
                    return this.cache["S133"];

                this.cache["S133"] = double.NaN;
                this.OnPropertyCached("S133");
                return this.cache["S133"];
            }
        }

        public Variable T133
        {
            get
            {
                this.OnPropertyRead("T133");

                if (this.cache.ContainsKey("T133"))
                    return this.cache["T133"];

                // As with every constant cell in this block, the first read and every later read
                // return the same NaN; only the events differ.
                this.cache["T133"] = double.NaN;
                this.OnPropertyCached("T133");
                return this.cache["T133"];
            }
        }

        public Variable U133
        {
            get
            {
                this.OnPropertyRead("U133");

                if (this.cache.ContainsKey("U133"))
                    return this.cache["U133"];

                this.cache["U133"] = double.NaN;
                this.OnPropertyCached("U133");
                return this.cache["U133"];
            }
        }

        public Variable V133
        {
            get
            {
                this.OnPropertyRead("V133");

                if (this.cache.ContainsKey("V133"))
                    return this.cache["V133"];

                // Stored before the notification so that a handler reacting to the cached event
                // can read V133 from the cache without re-entering the miss path.
                this.cache["V133"] = double.NaN;
                this.OnPropertyCached("V133");
                return this.cache["V133"];
            }
        }

        public Variable W133
        {
            get
            {
                this.OnPropertyRead("W133");

                if (this.cache.ContainsKey("W133"))
                    return this.cache["W133"];

                this.cache["W133"] = double.NaN;
                this.OnPropertyCached("W133");
                return this.cache["W133"];
            }
        }

        public Variable X133
        {
            get
            {
                this.OnPropertyRead("X133");

                if (this.cache.ContainsKey("X133"))
                    return this.cache["X133"];

                // X133 ends row 133 with the same NaN-storing getter as the D through W cells.
                this.cache["X133"] = double.NaN;
                this.OnPropertyCached("X133");
                return this.cache["X133"];
            }
        }

        /// <summary>
        /// Row counter cell: its value is one more than C133, and reading it also evaluates C133 if
        /// that cell is not yet cached.
        /// </summary>
        public Variable C134
        {
            get
            {
                // Fires before C133 is touched, so on a cold read the read notifications arrive in
                // the order C134, then C133.
                this.OnPropertyRead("C134");

                // When C134 is already cached this returns without reading C133, so a later change
                // to C133's entry does not flow into C134.
                if (this.cache.ContainsKey("C134"))
                    return this.cache["C134"];

                // Reads C133 first, then adds 1.0; for example, C133 at 1 gives 2 here. If C133's
                // getter throws, nothing is stored under C134 and the next read tries again.
                this.cache["C134"] = this.C133 + 1.0;
                // By this point C133's getter has already run to completion, so cached
                // notifications for the chain arrive innermost first.
                this.OnPropertyCached("C134");
                // The returned value is the entry just stored, one more than C133, unless a
                // handler replaced the entry during the notification.
                return this.cache["C134"];
            }
        }

        /// <summary>
        /// From column D onward, row 134 stores NaN, unlike C134, which derives its value from the
        /// row above.
        /// </summary>
        public Variable D134
        {
            get
            {
                this.OnPropertyRead("D134");

                if (this.cache.ContainsKey("D134"))
                    return this.cache["D134"];

                this.cache["D134"] = double.NaN;
                this.OnPropertyCached("D134");
                return this.cache["D134"];
            }
        }

        public Variable G134
        {
            get
            {
                this.OnPropertyRead("G134");

                if (this.cache.ContainsKey("G134"))
                    return this.cache["G134"];

                // A first read of G134 reads no other cell, so it adds one cache entry and raises
                // no nested events.
                this.cache["G134"] = double.NaN;
                this.OnPropertyCached("G134");
                return this.cache["G134"];
            }
        }

        public Variable H134
        {
            get
            {
                this.OnPropertyRead("H134");

                if (this.cache.ContainsKey("H134"))
                    return this.cache["H134"];

                this.cache["H134"] = double.NaN;
                this.OnPropertyCached("H134");
                return this.cache["H134"];
            }
        }

        public Variable I134
        {
            get
            {
                this.OnPropertyRead("I134");

                if (this.cache.ContainsKey("I134"))
                    return this.cache["I134"];

                // Fixed at NaN whatever C134 or any other cell holds; nothing in this getter links
                // it to the counter column.
                this.cache["I134"] = double.NaN;
                this.OnPropertyCached("I134");
                return this.cache["I134"];
            }
        }

        public Variable J134
        {
            get
            {
                this.OnPropertyRead("J134");

                if (this.cache.ContainsKey("J134"))
                    return this.cache["J134"];

                this.cache["J134"] = double.NaN;
                this.OnPropertyCached("J134");
                return this.cache["J134"];
            }
        }

        public Variable K134
        {
            get
            {
                this.OnPropertyRead("K134");

                if (this.cache.ContainsKey("K134"))
                    return this.cache["K134"];

                // Once this line runs, K134's key is present and every later read takes the early
                // return.
                this.cache["K134"] = double.NaN;
                this.OnPropertyCached("K134");
                return this.cache["K134"];
            }
        }

        public Variable L134
        {
            get
            {
                this.OnPropertyRead("L134");

                if (this.cache.ContainsKey("L134"))
                    return this.cache["L134"];

                this.cache["L134"] = double.NaN;
                this.OnPropertyCached("L134");
                return this.cache["L134"];
            }
        }

        public Variable M134
        {
            get
            {
                this.OnPropertyRead("M134");

                if (this.cache.ContainsKey("M134"))
                    return this.cache["M134"];

                // Same constant store as M133; the row number changes only the key string and the
                // reported name.
                this.cache["M134"] = double.NaN;
                this.OnPropertyCached("M134");
                return this.cache["M134"];
            }
        }

        public Variable N134
        {
            get
            {
                this.OnPropertyRead("N134");

                if (this.cache.ContainsKey("N134"))
                    return this.cache["N134"];

                this.cache["N134"] = double.NaN;
                this.OnPropertyCached("N134");
                return this.cache["N134"];
            }
        }

        public Variable O134
        {
            get
            {
                this.OnPropertyRead("O134");

                if (this.cache.ContainsKey("O134"))
                    return this.cache["O134"];

                // The name given to OnPropertyCached matches the key just stored, so a handler can
                // look the value up by the name it receives.
                this.cache["O134"] = double.NaN;
                this.OnPropertyCached("O134");
                return this.cache["O134"];
            }
        }

        public Variable P134
        {
            get
            {
                this.OnPropertyRead("P134");

                if (this.cache.ContainsKey("P134"))
                    return this.cache["P134"];

                this.cache["P134"] = double.NaN;
                this.OnPropertyCached("P134");
                return this.cache["P134"];
            }
        }

        public Variable Q134
        {
            get
            {
                this.OnPropertyRead("Q134");

                if (this.cache.ContainsKey("Q134"))
                    return this.cache["Q134"];

                // Q134 keeps its NaN until its cache entry is removed, which these getters never
                // do.
                this.cache["Q134"] = double.NaN;
                this.OnPropertyCached("Q134");
                return this.cache["Q134"];
            }
        }

        public Variable R134
        {
            get
            {
                this.OnPropertyRead("R134");

                if (this.cache.ContainsKey("R134"))
                    return this.cache["R134"];

                this.cache["R134"] = double.NaN;
                this.OnPropertyCached("R134");
                return this.cache["R134"];
            }
        }

        public Variable S134
        {
            get
            {
                this.OnPropertyRead("S134");

                if (this.cache.ContainsKey("S134"))
                    return this.cache["S134"];

                // Evaluating S134 before or after the counter cells makes no difference to its
                // value.
                this.cache["S134"] = double.NaN;
                this.OnPropertyCached("S134");
                return this.cache["S134"];
            }
        }

        public Variable T134
        {
            get
            {
                this.OnPropertyRead("T134");

                if (this.cache.ContainsKey("T134"))
                    return this.cache["T134"];

                this.cache["T134"] = double.NaN;
                this.OnPropertyCached("T134");
                return this.cache["T134"];
            }
        }

        public Variable U134
        {
            get
            {
                this.OnPropertyRead("U134");

                if (this.cache.ContainsKey("U134"))
                    return this.cache["U134"];

                // A constant store, so repeated cold starts of the cache give U134 the same NaN
                // each time.
                this.cache["U134"] = double.NaN;
                this.OnPropertyCached("U134");
                return this.cache["U134"];
            }
        }

        public Variable V134
        {
            get
            {
                this.OnPropertyRead("V134");

                if (this.cache.ContainsKey("V134"))
                    return this.cache["V134"];

                this.cache["V134"] = double.NaN;
                this.OnPropertyCached("V134");
                return this.cache["V134"];
            }
        }

        public Variable W134
        {
            get
            {
                this.OnPropertyRead("W134");

                if (this.cache.ContainsKey("W134"))
                    return this.cache["W134"];

                // W134's miss path mirrors every other constant cell: store, notify, return the
                // stored entry.
                this.cache["W134"] = double.NaN;
                this.OnPropertyCached("W134");
                return this.cache["W134"];
            }
        }

        public Variable X134
        {
            get
            {
                this.OnPropertyRead("X134");

                if (this.cache.ContainsKey("X134"))
                    return this.cache["X134"];

                // X134 closes row 134 with the same NaN store.
                this.cache["X134"] = double.NaN;
                this.OnPropertyCached("X134");
                return this.cache["X134"];
            }
        }

        /// <summary>
        /// Second link of the counter chain: one more than C134, and through it two more than C133.
        /// </summary>
        public Variable C135
        {
            get
            {
                // Reported before C134 is read, so a cold read of C135 raises read events for
                // C135, C134 and C133 in that order.
                this.OnPropertyRead("C135");

                if (this.cache.ContainsKey("C135"))
                    return this.cache["C135"];

                // Worked chain: with C133 at 1, C134 is 2 and this cell is 3. A cold read here
                // also caches C134 on the way.
                this.cache["C135"] = this.C134 + 1.0;
                // Raised after C134's own cached notification if C134 was computed in this call,
                // keeping the inner-to-outer order.
                this.OnPropertyCached("C135");
                return this.cache["C135"];
            }
        }

        public Variable D135
        {
            get
            {
                this.OnPropertyRead("D135");

                if (this.cache.ContainsKey("D135"))
                    return this.cache["D135"];

                // D135 stores NaN and is independent of C135, so reading either leaves the other's
                // cache entry unchanged.
                this.cache["D135"] = double.NaN;
                this.OnPropertyCached("D135");
                return this.cache["D135"];
            }
        }

        public Variable G135
        {
            get
            {
                this.OnPropertyRead("G135");

                if (this.cache.ContainsKey("G135"))
                    return this.cache["G135"];

                this.cache["G135"] = double.NaN;
                this.OnPropertyCached("G135");
                return this.cache["G135"];
            }
        }

        public Variable H135
        {
            get
            {
                this.OnPropertyRead("H135");

                if (this.cache.ContainsKey("H135"))
                    return this.cache["H135"];

                // The early return above keeps this store from running twice for H135.
                this.cache["H135"] = double.NaN;
                this.OnPropertyCached("H135");
                return this.cache["H135"];
            }
        }

        public Variable I135
        {
            get
            {
                this.OnPropertyRead("I135");

                if (this.cache.ContainsKey("I135"))
                    return this.cache["I135"];

                this.cache["I135"] = double.NaN;
                this.OnPropertyCached("I135");
                return this.cache["I135"];
            }
        }

        public Variable J135
        {
            get
            {
                this.OnPropertyRead("J135");

                if (this.cache.ContainsKey("J135"))
                    return this.cache["J135"];

                // J135 needs no other cell, so its first read costs one store and two
                // notifications.
                this.cache["J135"] = double.NaN;
                this.OnPropertyCached("J135");
                return this.cache["J135"];
            }
        }

        public Variable K135
        {
            get
            {
                this.OnPropertyRead("K135");

                if (this.cache.ContainsKey("K135"))
                    return this.cache["K135"];

                this.cache["K135"] = double.NaN;
                this.OnPropertyCached("K135");
                return this.cache["K135"];
            }
        }

        public Variable L135
        {
            get
            {
                this.OnPropertyRead("L135");

                if (this.cache.ContainsKey("L135"))
                    return this.cache["L135"];

                // Same constant as the rest of row 135; the key and the reported name are the only
                // differences.
                this.cache["L135"] = double.NaN;
                this.OnPropertyCached("L135");
                return this.cache["L135"];
            }
        }

        public Variable M135
        {
            get
            {
                this.OnPropertyRead("M135");

                if (this.cache.ContainsKey("M135"))
                    return this.cache["M135"];

                this.cache["M135"] = double.NaN;
                this.OnPropertyCached("M135");
                return this.cache["M135"];
            }
        }

        public Variable N135
        {
            get
            {
                this.OnPropertyRead("N135");

                if (this.cache.ContainsKey("N135"))
                    return this.cache["N135"];

                // The value handed to OnPropertyCached watchers can be read back from the cache
                // under N135 once this line returns.
                this.cache["N135"] = double.NaN;
                this.OnPropertyCached("N135");
                return this.cache["N135"];
            }
        }

        public Variable O135
        {
            get
            {
                this.OnPropertyRead("O135");

                if (this.cache.ContainsKey("O135"))
                    return this.cache["O135"];

                this.cache["O135"] = double.NaN;
                this.OnPropertyCached("O135");
                return this.cache["O135"];
            }
        }

        public Variable P135
        {
            get
            {
                this.OnPropertyRead("P135");

                if (this.cache.ContainsKey("P135"))
                    return this.cache["P135"];

                // P135's NaN is the value every caller receives for as long as the entry lasts.
                this.cache["P135"] = double.NaN;
                this.OnPropertyCached("P135");
                return this.cache["P135"];
            }
        }

        public Variable Q135
        {
            get
            {
                this.OnPropertyRead("Q135");

                if (this.cache.ContainsKey("Q135"))
                    return this.cache["Q135"];

                this.cache["Q135"] = double.NaN;
                this.OnPropertyCached("Q135");
                return this.cache["Q135"];
            }
        }

        public Variable R135
        {
            get
            {
                this.OnPropertyRead("R135");

                if (this.cache.ContainsKey("R135"))
                    return this.cache["R135"];

                // Constant store; no arithmetic, so no error can arise from other cells here.
                this.cache["R135"] = double.NaN;
                this.OnPropertyCached("R135");
                return this.cache["R135"];
            }
        }

        public Variable S135
        {
            get
            {
                this.OnPropertyRead("S135");

                if (this.cache.ContainsKey("S135"))
                    return this.cache["S135"];

                this.cache["S135"] = double.NaN;
                this.OnPropertyCached("S135");
                return this.cache["S135"];
            }
        }

        public Variable T135
        {
            get
            {
                this.OnPropertyRead("T135");

                if (this.cache.ContainsKey("T135"))
                    return this.cache["T135"];

                // T135 is unaffected by the order in which other cells are read.
                this.cache["T135"] = double.NaN;
                this.OnPropertyCached("T135");
                return this.cache["T135"];
            }
        }

        public Variable U135
        {
            get
            {
                this.OnPropertyRead("U135");

                if (this.cache.ContainsKey("U135"))
                    return this.cache["U135"];

                this.cache["U135"] = double.NaN;
                this.OnPropertyCached("U135");
                return this.cache["U135"];
            }
        }

        public Variable V135
        {
            get
            {
                this.OnPropertyRead("V135");

                if (this.cache.ContainsKey("V135"))
                    return this.cache["V135"];

                // Stored before notifying, so a handler reading V135 gets the cached value.
                this.cache["V135"] = double.NaN;
                this.OnPropertyCached("V135");
                return this.cache["V135"];
            }
        }

        public Variable W135
        {
            get
            {
                this.OnPropertyRead("W135");

                if (this.cache.ContainsKey("W135"))
                    return this.cache["W135"];

                this.cache["W135"] = double.NaN;
                this.OnPropertyCached("W135");
                return this.cache["W135"];
            }
        }

        public Variable X135
        {
            get
            {
                this.OnPropertyRead("X135");

                if (this.cache.ContainsKey("X135"))
                    return this.cache["X135"];

                // X135 closes row 135.
                this.cache["X135"] = double.NaN;
                this.OnPropertyCached("X135");
                return this.cache["X135"];
            }
        }

        /// <summary>
        /// Third link of the chain: one more than C135, three more than C133 when each link was
        /// computed by these getters.
        /// </summary>
        public Variable C136
        {
            get
            {
                this.OnPropertyRead("C136");

                // A hit here returns the stored entry even if C135 has since been cached with a
                // different value; nothing re-derives C136.
                if (this.cache.ContainsKey("C136"))
                    return this.cache["C136"];

                // Uses whatever C135 yields, which may be an entry already in the cache rather
                // than a fresh evaluation; with C133 at 1 the result is 4.
                this.cache["C136"] = this.C135 + 1.0;
                // On a fully cold cache, by this point C134 and C135 have already raised their
                // cached events, in that order.
                this.OnPropertyCached("C136");
                return this.cache["C136"];
            }
        }

        public Variable D136
        {
            get
            {
                this.OnPropertyRead("D136");

                if (this.cache.ContainsKey("D136"))
                    return this.cache["D136"];

                // D136 stores NaN regardless of the counter value beside it.
                this.cache["D136"] = double.NaN;
                this.OnPropertyCached("D136");
                return this.cache["D136"];
            }
        }

        public Variable G136
        {
            get
            {
                this.OnPropertyRead("G136");

                if (this.cache.ContainsKey("G136"))
                    return this.cache["G136"];

                this.cache["G136"] = double.NaN;
                this.OnPropertyCached("G136");
                return this.cache["G136"];
            }
        }

        public Variable H136
        {
            get
            {
                this.OnPropertyRead("H136");

                if (this.cache.ContainsKey("H136"))
                    return this.cache["H136"];

                this.cache["H136"] = double.NaN;
                this.OnPropertyCached("H136");
                return this.cache["H136"];
            }
        }

        public Variable I136
        {
            get
            {
                this.OnPropertyRead("I136");

                if (this.cache.ContainsKey("I136"))
                    return this.cache["I136"];

                // I136 reads no other cell, so no nested events occur on its first read.
                this.cache["I136"] = double.NaN;
                this.OnPropertyCached("I136");
                return this.cache["I136"];
            }
        }

        public Variable J136
        {
            get
            {
                this.OnPropertyRead("J136");

                if (this.cache.ContainsKey("J136"))
                    return this.cache["J136"];

                this.cache["J136"] = double.NaN;
                this.OnPropertyCached("J136");
                return this.cache["J136"];
            }
        }

        public Variable K136
        {
            get
            {
                this.OnPropertyRead("K136");

                if (this.cache.ContainsKey("K136"))
                    return this.cache["K136"];

                // Once stored, K136's entry is served by the early return on every later read.
                this.cache["K136"] = double.NaN;
                this.OnPropertyCached("K136");
                return this.cache["K136"];
            }
        }

        public Variable L136
        {
            get
            {
                this.OnPropertyRead("L136");

                if (this.cache.ContainsKey("L136"))
                    return this.cache["L136"];

                this.cache["L136"] = double.NaN;
                this.OnPropertyCached("L136");
                return this.cache["L136"];
            }
        }

        public Variable M136
        {
            get
            {
                this.OnPropertyRead("M136");

                if (this.cache.ContainsKey("M136"))
                    return this.cache["M136"];

                // The store and the notification stay in this order so that handlers can read M136
                // from the cache.
                this.cache["M136"] = double.NaN;
                this.OnPropertyCached("M136");
                return this.cache["M136"];
            }
        }

        public Variable N136
        {
            get
            {
                this.OnPropertyRead("N136");

                if (this.cache.ContainsKey("N136"))
                    return this.cache["N136"];

                this.cache["N136"] = double.NaN;
                this.OnPropertyCached("N136");
                return this.cache["N136"];
            }
        }

        public Variable O136
        {
            get
            {
                this.OnPropertyRead("O136");

                if (this.cache.ContainsKey("O136"))
                    return this.cache["O136"];

                // O136 holds NaN from its first read onward.
                this.cache["O136"] = double.NaN;
                this.OnPropertyCached("O136");
                return this.cache["O136"];
            }
        }

        public Variable P136
        {
            get
            {
                this.OnPropertyRead("P136");

                if (this.cache.ContainsKey("P136"))
                    return this.cache["P136"];

                this.cache["P136"] = double.NaN;
                this.OnPropertyCached("P136");
                return this.cache["P136"];
            }
        }

        public Variable Q136
        {
            get
            {
                this.OnPropertyRead("Q136");

                if (this.cache.ContainsKey("Q136"))
                    return this.cache["Q136"];

                // Q136 follows the shared pattern, and its value does not depend on evaluation
                // order.
                this.cache["Q136"] = double.NaN;
                this.OnPropertyCached("Q136");
                return this.cache["Q136"];
            }
        }

        public Variable R136
        {
            get
            {
                this.OnPropertyRead("R136");

                if (this.cache.ContainsKey("R136"))
                    return this.cache["R136"];

                this.cache["R136"] = double.NaN;
                this.OnPropertyCached("R136");
                return this.cache["R136"];
            }
        }

        public Variable S136
        {
            get
            {
                this.OnPropertyRead("S136");

                if (this.cache.ContainsKey("S136"))
                    return this.cache["S136"];

                // The reported name matches the stored key, S136.
                this.cache["S136"] = double.NaN;
                this.OnPropertyCached("S136");
                return this.cache["S136"];
            }
        }

        public Variable T136
        {
            get
            {
                this.OnPropertyRead("T136");

                if (this.cache.ContainsKey("T136"))
                    return this.cache["T136"];

                this.cache["T136"] = double.NaN;
                this.OnPropertyCached("T136");
                return this.cache["T136"];
            }
        }

        public Variable U136
        {
            get
            {
                this.OnPropertyRead("U136");

                if (this.cache.ContainsKey("U136"))
                    return this.cache["U136"];

                // A constant store, so U136 gives the same result on every cold start of the
                // cache.
                this.cache["U136"] = double.NaN;
                this.OnPropertyCached("U136");
                return this.cache["U136"];
            }
        }

        public Variable V136
        {
            get
            {
                this.OnPropertyRead("V136");

                if (this.cache.ContainsKey("V136"))
                    return this.cache["V136"];

                this.cache["V136"] = double.NaN;
                this.OnPropertyCached("V136");
                return this.cache["V136"];
            }
        }

        public Variable W136
        {
            get
            {
                this.OnPropertyRead("W136");

                if (this.cache.ContainsKey("W136"))
                    return this.cache["W136"];

                // W136's miss path is the same store, notify and return sequence as the other
                // constant cells.
                this.cache["W136"] = double.NaN;
                this.OnPropertyCached("W136");
                return this.cache["W136"];
            }
        }

        public Variable X136
        {
            get
            {
                this.OnPropertyRead("X136");

                if (this.cache.ContainsKey("X136"))
                    return this.cache["X136"];

                // X136 closes row 136.
                this.cache["X136"] = double.NaN;
                this.OnPropertyCached("X136");
                return this.cache["X136"];
            }
        }

        /// <summary>
        /// Fourth link of the chain: one more than C136.
        /// </summary>
        public Variable C137
        {
            get
            {
                // On a cold cache this is the first of five read events, C137 down to C133.
                this.OnPropertyRead("C137");

                if (this.cache.ContainsKey("C137"))
                    return this.cache["C137"];

                // Continues the chain: C133 at 1 yields 5 here. Each link adds exactly 1.0, so
                // C137 sits 4 above C133 when every link was computed by these getters.
                this.cache["C137"] = this.C136 + 1.0;
                // Raised after C134, C135 and C136 have raised theirs, if they were computed
                // during this call.
                this.OnPropertyCached("C137");
                return this.cache["C137"];
            }
        }

        public Variable D137
        {
            get
            {
                this.OnPropertyRead("D137");

                if (this.cache.ContainsKey("D137"))
                    return this.cache["D137"];

                // D137 stays NaN independent of the counter column.
                this.cache["D137"] = double.NaN;
                this.OnPropertyCached("D137");
                return this.cache["D137"];
            }
        }

        public Variable G137
        {
            get
            {
                this.OnPropertyRead("G137");

                if (this.cache.ContainsKey("G137"))
                    return this.cache["G137"];

                this.cache["G137"] = double.NaN;
                this.OnPropertyCached("G137");
                return this.cache["G137"];
            }
        }

        public Variable H137
        {
            get
            {
                this.OnPropertyRead("H137");

                if (this.cache.ContainsKey("H137"))
                    return this.cache["H137"];

                this.cache["H137"] = double.NaN;
                this.OnPropertyCached("H137");
                return this.cache["H137"];
            }
        }

        public Variable I137
        {
            get
            {
                this.OnPropertyRead("I137");

                if (this.cache.ContainsKey("I137"))
                    return this.cache["I137"];

                // I137 is a single-entry evaluation with no reads of other cells.
                this.cache["I137"] = double.NaN;
                this.OnPropertyCached("I137");
                return this.cache["I137"];
            }
        }

        public Variable J137
        {
            get
            {
                this.OnPropertyRead("J137");

                if (this.cache.ContainsKey("J137"))
                    return this.cache["J137"];

                this.cache["J137"] = double.NaN;
                this.OnPropertyCached("J137");
                return this.cache["J137"];
            }
        }

        public Variable K137
        {
            get
            {
                this.OnPropertyRead("K137");

                if (this.cache.ContainsKey("K137"))
                    return this.cache["K137"];

                // After this store, K137 is served only from the cache.
                this.cache["K137"] = double.NaN;
                this.OnPropertyCached("K137");
                return this.cache["K137"];
            }
        }

        public Variable L137
        {
            get
            {
                this.OnPropertyRead("L137");

                if (this.cache.ContainsKey("L137"))
                    return this.cache["L137"];

                this.cache["L137"] = double.NaN;
                this.OnPropertyCached("L137");
                return this.cache["L137"];
            }
        }

        public Variable M137
        {
            get
            {
                this.OnPropertyRead("M137");

                if (this.cache.ContainsKey("M137"))
                    return this.cache["M137"];

                // M137 keeps the same constant as the rest of the row.
                this.cache["M137"] = double.NaN;
                this.OnPropertyCached("M137");
                return this.cache["M137"];
            }
        }

        public Variable N137
        {
            get
            {
                this.OnPropertyRead("N137");

                if (this.cache.ContainsKey("N137"))
                    return this.cache["N137"];

                this.cache["N137"] = double.NaN;
                this.OnPropertyCached("N137");
                return this.cache["N137"];
            }
        }

        public Variable O137
        {
            get
            {
                this.OnPropertyRead("O137");

                if (this.cache.ContainsKey("O137"))
                    return this.cache["O137"];

                // The stored value is the NaN that every later reader of O137 receives.
                this.cache["O137"] = double.NaN;
                this.OnPropertyCached("O137");
                return this.cache["O137"];
            }
        }

        public Variable P137
        {
            get
            {
                this.OnPropertyRead("P137");

                if (this.cache.ContainsKey("P137"))
                    return this.cache["P137"];

                this.cache["P137"] = double.NaN;
                this.OnPropertyCached("P137");
                return this.cache["P137"];
            }
        }

        public Variable Q137
        {
            get
            {
                this.OnPropertyRead("Q137");

                if (this.cache.ContainsKey("Q137"))
                    return this.cache["Q137"];

                // Q137 does not depend on read order.
                this.cache["Q137"] = double.NaN;
                this.OnPropertyCached("Q137");
                return this.cache["Q137"];
            }
        }

        public Variable R137
        {
            get
            {
                this.OnPropertyRead("R137");

                if (this.cache.ContainsKey("R137"))
                    return this.cache["R137"];

                this.cache["R137"] = double.NaN;
                this.OnPropertyCached("R137");
                return this.cache["R137"];
            }
        }

        public Variable S137
        {
            get
            {
                this.OnPropertyRead("S137");

                if (this.cache.ContainsKey("S137"))
                    return this.cache["S137"];

                // The key and the reported name are both S137.
                this.cache["S137"] = double.NaN;
                this.OnPropertyCached("S137");
                return this.cache["S137"];
            }
        }

        public Variable T137
        {
            get
            {
                this.OnPropertyRead("T137");

                if (this.cache.ContainsKey("T137"))
                    return this.cache["T137"];

                this.cache["T137"] = double.NaN;
                this.OnPropertyCached("T137");
                return this.cache["T137"];
            }
        }

        public Variable U137
        {
            get
            {
                this.OnPropertyRead("U137");

                if (this.cache.ContainsKey("U137"))
                    return this.cache["U137"];

                // U137's constant makes cold and warm reads return the same value.
                this.cache["U137"] = double.NaN;
                this.OnPropertyCached("U137");
                return this.cache["U137"];
            }
        }

        public Variable V137
        {
            get
            {
                this.OnPropertyRead("V137");

                if (this.cache.ContainsKey("V137"))
                    return this.cache["V137"];

                this.cache["V137"] = double.NaN;
                this.OnPropertyCached("V137");
                return this.cache["V137"];
            }
        }

        public Variable W137
        {
            get
            {
                this.OnPropertyRead("W137");

                if (this.cache.ContainsKey("W137"))
                    return this.cache["W137"];

                // W137's miss path is the same store, notify and return sequence.
                this.cache["W137"] = double.NaN;
                this.OnPropertyCached("W137");
                return this.cache["W137"];
            }
        }

        public Variable X137
        {
            get
            {
                this.OnPropertyRead("X137");

                if (this.cache.ContainsKey("X137"))
                    return this.cache["X137"];

                // X137 closes row 137.
                this.cache["X137"] = double.NaN;
                this.OnPropertyCached("X137");
                return this.cache["X137"];
            }
        }

        /// <summary>
        /// Last link of the counter chain in this block: one more than C137.
        /// </summary>
        public Variable C138
        {
            get
            {
                // A cold read here starts a nested descent through C137, C136, C135, C134 and C133
                // before any value is stored.
                this.OnPropertyRead("C138");

                if (this.cache.ContainsKey("C138"))
                    return this.cache["C138"];

                // With C133 at 1 the result is 6. On a cold read, entries for C134 through C138
                // are stored as the nested calls return, innermost first.
                this.cache["C138"] = this.C137 + 1.0;
                // The last cached event of a cold chain read, so a handler here sees every lower
                // link already present in the cache.
                this.OnPropertyCached("C138");
                // Later reads of C138 return this entry without walking the chain again.
                return this.cache["C138"];
            }
        }

        public Variable D138
        {
            get
            {
                this.OnPropertyRead("D138");

                if (this.cache.ContainsKey("D138"))
                    return this.cache["D138"];

                // D138 stores NaN like the D cells of the rows above.
                this.cache["D138"] = double.NaN;
                this.OnPropertyCached("D138");
                return this.cache["D138"];
            }
        }

        public Variable G138
        {
            get
            {
                this.OnPropertyRead("G138");

                if (this.cache.ContainsKey("G138"))
                    return this.cache["G138"];

                this.cache["G138"] = double.NaN;
                this.OnPropertyCached("G138");
                return this.cache["G138"];
            }
        }

        public Variable H138
        {
            get
            {
                this.OnPropertyRead("H138");

                if (this.cache.ContainsKey("H138"))
                    return this.cache["H138"];

                // H138 reads no other cell, so its first read stores one entry and raises one
                // cached event.
                this.cache["H138"] = double.NaN;
                this.OnPropertyCached("H138");
                return this.cache["H138"];
            }
        }

        public Variable I138
        {
            get
            {
                this.OnPropertyRead("I138");

                if (this.cache.ContainsKey("I138"))
                    return this.cache["I138"];

                // I138 is the final cell of row 138 and follows the same constant-store pattern.
                this.cache["I138"] = double.NaN;
                this.OnPropertyCached("I138");
                return this.cache["I138"];
            }
        }
    }
}
