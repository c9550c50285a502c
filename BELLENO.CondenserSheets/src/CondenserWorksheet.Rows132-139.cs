/*
 * Exposes spreadsheet cells of rows 132 to 139 as read-only Variable properties. Each property is
 * named by its column letter and row number, and its result is kept in the shared cache dictionary
 * under that same name. Every getter follows one pattern: it reports the read, returns the cached
 * entry if the key is present, and otherwise computes the value, stores it, reports that it was
 * cached and returns the stored entry. Most cells compute to Variable.NaN. The C column instead
 * forms a chain in which each row's value is the previous row's C value plus one, so a first read
 * of a later C cell also pulls every earlier C cell into the cache.
 */
using BELLENO.Data;


namespace BELLENO
{
    public partial class CondenserWorksheet : Spreadsheet
    {

        /// <summary>
        /// S132 shows the template for cells with no formula. The first read stores Variable.NaN
        /// under "S132", and every later read returns that stored entry rather than computing
        /// again. If a value is already in the cache under "S132" before the first read, that value
        /// is returned and the NaN assignment never runs.
        /// </summary>
        public Variable S132 {get {
                // This notification fires on every access, whether or not the value is already
                // cached. It fires before the lookup, so a listener sees the read even when
                // nothing is computed.
                OnPropertyRead("S132");
                // The lookup key is the literal cell name. It must match the string used in the
                // store, the cached notification and the return below. Otherwise the getter would
                // recompute on each read and could return a different entry from the one it
                // stored.
                if (cache.ContainsKey("S132"))
                {
                    return cache["S132"];
                }

                // The value is stored before OnPropertyCached is raised, so a handler for that
                // notification can already find "S132" in the cache.
                cache["S132"]=Variable.NaN;
                // Raised only on the miss path, so it fires once per cell for the life of its
                // cache entry, while OnPropertyRead fires on each access.
                OnPropertyCached("S132");

                // Returning the dictionary entry rather than a local value means the caller gets
                // whatever is stored under the key at this point, including anything a
                // cached-notification handler wrote there.
                return cache["S132"];
            }}
        /// <summary>
        /// T132 and U132 repeat the S132 pattern under their own keys. Each reads no other
        /// property, so the three can be first accessed in any order with the same results.
        /// </summary>
        public Variable T132 {get {
                OnPropertyRead("T132");
                if (cache.ContainsKey("T132"))
                {
                    return cache["T132"];
                }

                cache["T132"]=Variable.NaN;
                OnPropertyCached("T132");

                return cache["T132"];
            }}
        public Variable U132 {get {
                OnPropertyRead("U132");
                if (cache.ContainsKey("U132"))
                {
                    return cache["U132"];
                }

                cache["U132"]=Variable.NaN;
                OnPropertyCached("U132");

                return cache["U132"];
            }}
        /// <summary>
        /// C133 is the first cell in this range whose value is computed from another cell rather
        /// than set to NaN. Its result depends on whatever C132 yields at the moment of C133's
        /// first read.
        /// </summary>
        public Variable C133 {get {
                // This read notification is raised before C132 is touched. On a cold cache a
                // listener therefore sees the read of C133, then C132's own notifications, and
                // only afterwards C133's cached notification.
                OnPropertyRead("C133");
                if (cache.ContainsKey("C133"))
                {
                    return cache["C133"];
                }

                // C132 is read through its property, so its own caching and notifications apply.
                // For example, if C132 yields 1, C133 is stored as 2, and later reads return that
                // 2 without reading C132 again.
                cache["C133"]=C132+1;
                // From here on C133 no longer follows C132. Replacing the "C132" cache entry later
                // leaves this stored result unchanged unless the "C133" entry is removed as well.
                OnPropertyCached("C133");

                return cache["C133"];
            }}
        /// <summary>
        /// D133 takes no part in the C chain. Reading it stores only its own NaN entry and leaves
        /// every other cache entry as it was.
        /// </summary>
        public Variable D133 {get {
                OnPropertyRead("D133");
                if (cache.ContainsKey("D133"))
                {
                    return cache["D133"];
                }

                cache["D133"]=Variable.NaN;
                OnPropertyCached("D133");

                return cache["D133"];
            }}

        /// <summary>
        /// Row 133 continues with columns G through U, fifteen independent NaN cells. Together with
        /// C133 and D133 that makes seventeen properties for the row, the same layout rows 134 to
        /// 138 use.
        /// </summary>
        public Variable G133 {get {
                OnPropertyRead("G133");
                if (cache.ContainsKey("G133"))
                {
                    return cache["G133"];
                }

                cache["G133"]=Variable.NaN;
                OnPropertyCached("G133");

                return cache["G133"];
            }}
        public Variable H133 {get {
                OnPropertyRead("H133");
                if (cache.ContainsKey("H133"))
                {
                    return cache["H133"];
                }

                cache["H133"]=Variable.NaN;
                OnPropertyCached("H133");

                return cache["H133"];
            }}
        public Variable I133 {get {
                OnPropertyRead("I133");
                if (cache.ContainsKey("I133"))
                {
                    return cache["I133"];
                }

                cache["I133"]=Variable.NaN;
                OnPropertyCached("I133");

                return cache["I133"];
            }}
        public Variable J133 {get {
                OnPropertyRead("J133");
                if (cache.ContainsKey("J133"))
                {
                    return cache["J133"];
                }

                cache["J133"]=Variable.NaN;
                OnPropertyCached("J133");

                return cache["J133"];
            }}
        /// <summary>
        /// A NaN placeholder stored in the cache counts as present. ContainsKey succeeds on later
        /// reads, so this getter never recomputes or overwrites the K133 entry once it exists.
        /// </summary>
        public Variable K133 {get {
                OnPropertyRead("K133");
                if (cache.ContainsKey("K133"))
                {
                    return cache["K133"];
                }

                cache["K133"]=Variable.NaN;
                OnPropertyCached("K133");

                return cache["K133"];
            }}
        public Variable L133 {get {
                OnPropertyRead("L133");
                if (cache.ContainsKey("L133"))
                {
                    return cache["L133"];
                }

                cache["L133"]=Variable.NaN;
                OnPropertyCached("L133");

                return cache["L133"];
            }}
        public Variable M133 {get {
                OnPropertyRead("M133");
                if (cache.ContainsKey("M133"))
                {
                    return cache["M133"];
                }

                cache["M133"]=Variable.NaN;
                OnPropertyCached("M133");

                return cache["M133"];
            }}
        public Variable N133 {get {
                OnPropertyRead("N133");
                if (cache.ContainsKey("N133"))
                {
                    return cache["N133"];
                }

                cache["N133"]=Variable.NaN;
                OnPropertyCached("N133");

                return cache["N133"];
            }}
        public Variable O133 {get {
                OnPropertyRead("O133");
                if (cache.ContainsKey("O133"))
                {
                    return cache["O133"];
                }

                cache["O133"]=Variable.NaN;
                OnPropertyCached("O133");

                return cache["O133"];
            }}
        public Variable P133 {get {
                OnPropertyRead("P133");
                if (cache.ContainsKey("P133"))
                {
                    return cache["P133"];
                }

                cache["P133"]=Variable.NaN;
                OnPropertyCached("P133");

                return cache["P133"];
            }}
        public Variable Q133 {get {
                OnPropertyRead("Q133");
                if (cache.ContainsKey("Q133"))
                {
                    return cache["Q133"];
                }

                // Reading every cell in a row adds one cache entry per property that was not yet
                // cached. A full pass over rows 133 to 138 adds up to 102 entries, plus the C132
                // read that C133 triggers.
                cache["Q133"]=Variable.NaN;
                OnPropertyCached("Q133");

                return cache["Q133"];
            }}
        public Variable R133 {get {
                OnPropertyRead("R133");
                if (cache.ContainsKey("R133"))
                {
                    return cache["R133"];
                }

                cache["R133"]=Variable.NaN;
                OnPropertyCached("R133");

                return cache["R133"];
            }}
        public Variable S133 {get {
                OnPropertyRead("S133");
                if (cache.ContainsKey("S133"))
                {
                    return cache["S133"];
                }

                cache["S133"]=Variable.NaN;
                OnPropertyCached("S133");

                return cache["S133"];
            }}
        public Variable T133 {get {
                OnPropertyRead("T133");
                if (cache.ContainsKey("T133"))
                {
                    return cache["T133"];
                }

                cache["T133"]=Variable.NaN;
                OnPropertyCached("T133");

                return cache["T133"];
            }}
        public Variable U133 {get {
                OnPropertyRead("U133");
                if (cache.ContainsKey("U133"))
                {
                    return cache["U133"];
                }

                cache["U133"]=Variable.NaN;
                OnPropertyCached("U133");

                return cache["U133"];
            }}
        /// <summary>
        /// C134 extends the chain by reading C133. On a cold cache one read of C134 stores C133 and
        /// then C134, along with whatever the C132 read stores. The cached notifications fire in
        /// ascending row order.
        /// </summary>
        public Variable C134 {get {
                OnPropertyRead("C134");
                if (cache.ContainsKey("C134"))
                {
                    return cache["C134"];
                }

                // Worked example: with C132 at 1, C133 becomes 2 and C134 becomes 3. In general
                // each C cell in rows 133 to 139 equals C132 plus its row number minus 132, as
                // long as all of them are first computed from the same C132 value.
                cache["C134"]=C133+1;
                OnPropertyCached("C134");

                return cache["C134"];
            }}
        public Variable D134 {get {
                OnPropertyRead("D134");
                if (cache.ContainsKey("D134"))
                {
                    return cache["D134"];
                }

                cache["D134"]=Variable.NaN;
                OnPropertyCached("D134");

                return cache["D134"];
            }}

        public Variable G134 {get {
                OnPropertyRead("G134");
                if (cache.ContainsKey("G134"))
                {
                    // On this hit path the getter returns at once without raising
                    // OnPropertyCached. A cell whose entry was placed in the cache by other means
                    // therefore only ever produces read notifications.
                    return cache["G134"];
                }

                // Every NaN cell assigns Variable.NaN afresh on its own miss. No cell reads its
                // value from a neighbour, so clearing one NaN entry affects only that cell's next
                // read.
                cache["G134"]=Variable.NaN;
                OnPropertyCached("G134");

                return cache["G134"];
            }}
        public Variable H134 {get {
                OnPropertyRead("H134");
                if (cache.ContainsKey("H134"))
                {
                    return cache["H134"];
                }

                cache["H134"]=Variable.NaN;
                OnPropertyCached("H134");

                return cache["H134"];
            }}
        public Variable I134 {get {
                OnPropertyRead("I134");
                if (cache.ContainsKey("I134"))
                {
                    return cache["I134"];
                }

                cache["I134"]=Variable.NaN;
                OnPropertyCached("I134");

                return cache["I134"];
            }}
        public Variable J134 {get {
                OnPropertyRead("J134");
                if (cache.ContainsKey("J134"))
                {
                    return cache["J134"];
                }

                cache["J134"]=Variable.NaN;
                OnPropertyCached("J134");

                return cache["J134"];
            }}
        public Variable K134 {get {
                OnPropertyRead("K134");
                if (cache.ContainsKey("K134"))
                {
                    return cache["K134"];
                }

                cache["K134"]=Variable.NaN;
                OnPropertyCached("K134");

                return cache["K134"];
            }}
        public Variable L134 {get {
                OnPropertyRead("L134");
                if (cache.ContainsKey("L134"))
                {
                    return cache["L134"];
                }

                cache["L134"]=Variable.NaN;
                OnPropertyCached("L134");

                return cache["L134"];
            }}
        public Variable M134 {get {
                OnPropertyRead("M134");
                if (cache.ContainsKey("M134"))
                {
                    return cache["M134"];
                }

                cache["M134"]=Variable.NaN;
                OnPropertyCached("M134");

                return cache["M134"];
            }}
        public Variable N134 {get {
                OnPropertyRead("N134");
                if (cache.ContainsKey("N134"))
                {
                    return cache["N134"];
                }

                cache["N134"]=Variable.NaN;
                OnPropertyCached("N134");

                return cache["N134"];
            }}
        public Variable O134 {get {
                OnPropertyRead("O134");
                if (cache.ContainsKey("O134"))
                {
                    return cache["O134"];
                }

                cache["O134"]=Variable.NaN;
                OnPropertyCached("O134");

                return cache["O134"];
            }}
        public Variable P134 {get {
                OnPropertyRead("P134");
                if (cache.ContainsKey("P134"))
                {
                    return cache["P134"];
                }

                cache["P134"]=Variable.NaN;
                OnPropertyCached("P134");

                return cache["P134"];
            }}
        public Variable Q134 {get {
                OnPropertyRead("Q134");
                if (cache.ContainsKey("Q134"))
                {
                    return cache["Q134"];
                }

                cache["Q134"]=Variable.NaN;
                OnPropertyCached("Q134");

                return cache["Q134"];
            }}
        public Variable R134 {get {
                OnPropertyRead("R134");
                if (cache.ContainsKey("R134"))
                {
                    return cache["R134"];
                }

                cache["R134"]=Variable.NaN;
                OnPropertyCached("R134");

                return cache["R134"];
            }}
        public Variable S134 {get {
                OnPropertyRead("S134");
                if (cache.ContainsKey("S134"))
                {
                    return cache["S134"];
                }

                cache["S134"]=Variable.NaN;
                OnPropertyCached("S134");

                return cache["S134"];
            }}
        public Variable T134 {get {
                OnPropertyRead("T134");
                if (cache.ContainsKey("T134"))
                {
                    return cache["T134"];
                }

                cache["T134"]=Variable.NaN;
                OnPropertyCached("T134");

                return cache["T134"];
            }}
        public Variable U134 {get {
                OnPropertyRead("U134");
                if (cache.ContainsKey("U134"))
                {
                    return cache["U134"];
                }

                cache["U134"]=Variable.NaN;
                OnPropertyCached("U134");

                return cache["U134"];
            }}
        /// <summary>
        /// C135 depends on C134. Reading C135 alone on an empty cache walks down through C134 and
        /// C133 to C132 before any of them is stored. The stores then happen in ascending order as
        /// each getter returns.
        /// </summary>
        public Variable C135 {get {
                OnPropertyRead("C135");
                if (cache.ContainsKey("C135"))
                {
                    return cache["C135"];
                }

                // When C134 is already cached, this line does a single cache hit below it and adds
                // one. With C134 holding 3 from the earlier example, C135 is stored as 4.
                cache["C135"]=C134+1;
                OnPropertyCached("C135");

                return cache["C135"];
            }}
        public Variable D135 {get {
                OnPropertyRead("D135");
                if (cache.ContainsKey("D135"))
                {
                    return cache["D135"];
                }

                cache["D135"]=Variable.NaN;
                OnPropertyCached("D135");

                return cache["D135"];
            }}

        public Variable G135 {get {
                OnPropertyRead("G135");
                if (cache.ContainsKey("G135"))
                {
                    return cache["G135"];
                }

                cache["G135"]=Variable.NaN;
                OnPropertyCached("G135");

                return cache["G135"];
            }}
        public Variable H135 {get {
                OnPropertyRead("H135");
                if (cache.ContainsKey("H135"))
                {
                    return cache["H135"];
                }

                cache["H135"]=Variable.NaN;
                OnPropertyCached("H135");

                return cache["H135"];
            }}
        public Variable I135 {get {
                OnPropertyRead("I135");
                if (cache.ContainsKey("I135"))
                {
                    return cache["I135"];
                }

                // Cells such as I135 have no dependencies, so whether they are read before or
                // after the C chain has no effect on either result.
                cache["I135"]=Variable.NaN;
                OnPropertyCached("I135");

                return cache["I135"];
            }}
        public Variable J135 {get {
                OnPropertyRead("J135");
                if (cache.ContainsKey("J135"))
                {
                    return cache["J135"];
                }

                cache["J135"]=Variable.NaN;
                OnPropertyCached("J135");

                return cache["J135"];
            }}
        public Variable K135 {get {
                OnPropertyRead("K135");
                if (cache.ContainsKey("K135"))
                {
                    return cache["K135"];
                }

                cache["K135"]=Variable.NaN;
                OnPropertyCached("K135");

                return cache["K135"];
            }}
        public Variable L135 {get {
                OnPropertyRead("L135");
                if (cache.ContainsKey("L135"))
                {
                    return cache["L135"];
                }

                cache["L135"]=Variable.NaN;
                OnPropertyCached("L135");

                return cache["L135"];
            }}
        public Variable M135 {get {
                OnPropertyRead("M135");
                if (cache.ContainsKey("M135"))
                {
                    return cache["M135"];
                }

                cache["M135"]=Variable.NaN;
                OnPropertyCached("M135");

                return cache["M135"];
            }}
        public Variable N135 {get {
                OnPropertyRead("N135");
                if (cache.ContainsKey("N135"))
                {
                    return cache["N135"];
                }

                cache["N135"]=Variable.NaN;
                OnPropertyCached("N135");

                return cache["N135"];
            }}
        public Variable O135 {get {
                OnPropertyRead("O135");
                if (cache.ContainsKey("O135"))
                {
                    return cache["O135"];
                }

                cache["O135"]=Variable.NaN;
                OnPropertyCached("O135");

                return cache["O135"];
            }}
        public Variable P135 {get {
                OnPropertyRead("P135");
                if (cache.ContainsKey("P135"))
                {
                    return cache["P135"];
                }

                cache["P135"]=Variable.NaN;
                OnPropertyCached("P135");

                return cache["P135"];
            }}
        public Variable Q135 {get {
                OnPropertyRead("Q135");
                if (cache.ContainsKey("Q135"))
                {
                    return cache["Q135"];
                }

                cache["Q135"]=Variable.NaN;
                OnPropertyCached("Q135");

                return cache["Q135"];
            }}
        public Variable R135 {get {
                OnPropertyRead("R135");
                if (cache.ContainsKey("R135"))
                {
                    return cache["R135"];
                }

                cache["R135"]=Variable.NaN;
                OnPropertyCached("R135");

                return cache["R135"];
            }}
        public Variable S135 {get {
                OnPropertyRead("S135");
                if (cache.ContainsKey("S135"))
                {
                    return cache["S135"];
                }

                cache["S135"]=Variable.NaN;
                OnPropertyCached("S135");

                return cache["S135"];
            }}
        public Variable T135 {get {
                OnPropertyRead("T135");
                if (cache.ContainsKey("T135"))
                {
                    return cache["T135"];
                }

                cache["T135"]=Variable.NaN;
                OnPropertyCached("T135");

                return cache["T135"];
            }}
        public Variable U135 {get {
                OnPropertyRead("U135");
                if (cache.ContainsKey("U135"))
                {
                    return cache["U135"];
                }

                cache["U135"]=Variable.NaN;
                OnPropertyCached("U135");

                return cache["U135"];
            }}
        /// <summary>
        /// C136 is four links above C132. The chain is plain recursion through property getters, so
        /// a cold read nests one getter call per row down to C132.
        /// </summary>
        public Variable C136 {get {
                OnPropertyRead("C136");
                if (cache.ContainsKey("C136"))
                {
                    return cache["C136"];
                }

                // Example: C132 at 1 gives C136 = 5, reached as 2, 3, 4 and then 5 through the
                // intermediate cells.
                cache["C136"]=C135+1;
                OnPropertyCached("C136");

                return cache["C136"];
            }}
        public Variable D136 {get {
                OnPropertyRead("D136");
                if (cache.ContainsKey("D136"))
                {
                    return cache["D136"];
                }

                cache["D136"]=Variable.NaN;
                OnPropertyCached("D136");

                return cache["D136"];
            }}

        /// <summary>
        /// Row 136's G through U block matches row 133's. A change to how one of these cells is
        /// computed must be made in its own getter, because nothing here shares a formula between
        /// cells.
        /// </summary>
        public Variable G136 {get {
                OnPropertyRead("G136");
                if (cache.ContainsKey("G136"))
                {
                    return cache["G136"];
                }

                cache["G136"]=Variable.NaN;
                OnPropertyCached("G136");

                return cache["G136"];
            }}
        public Variable H136 {get {
                OnPropertyRead("H136");
                if (cache.ContainsKey("H136"))
                {
                    return cache["H136"];
                }

                cache["H136"]=Variable.NaN;
                OnPropertyCached("H136");

                return cache["H136"];
            }}
        public Variable I136 {get {
                OnPropertyRead("I136");
                if (cache.ContainsKey("I136"))
                {
                    return cache["I136"];
                }

                cache["I136"]=Variable.NaN;
                OnPropertyCached("I136");

                return cache["I136"];
            }}
        public Variable J136 {get {
                OnPropertyRead("J136");
                if (cache.ContainsKey("J136"))
                {
                    return cache["J136"];
                }

                cache["J136"]=Variable.NaN;
                OnPropertyCached("J136");

                return cache["J136"];
            }}
        public Variable K136 {get {
                OnPropertyRead("K136");
                if (cache.ContainsKey("K136"))
                {
                    return cache["K136"];
                }

                cache["K136"]=Variable.NaN;
                OnPropertyCached("K136");

                return cache["K136"];
            }}
        public Variable L136 {get {
                OnPropertyRead("L136");
                if (cache.ContainsKey("L136"))
                {
                    return cache["L136"];
                }

                cache["L136"]=Variable.NaN;
                OnPropertyCached("L136");

                return cache["L136"];
            }}
        public Variable M136 {get {
                OnPropertyRead("M136");
                if (cache.ContainsKey("M136"))
                {
                    return cache["M136"];
                }

                cache["M136"]=Variable.NaN;
                OnPropertyCached("M136");

                return cache["M136"];
            }}
        public Variable N136 {get {
                OnPropertyRead("N136");
                if (cache.ContainsKey("N136"))
                {
                    return cache["N136"];
                }

                cache["N136"]=Variable.NaN;
                OnPropertyCached("N136");

                return cache["N136"];
            }}
        public Variable O136 {get {
                OnPropertyRead("O136");
                if (cache.ContainsKey("O136"))
                {
                    return cache["O136"];
                }

                cache["O136"]=Variable.NaN;
                OnPropertyCached("O136");

                return cache["O136"];
            }}
        public Variable P136 {get {
                OnPropertyRead("P136");
                if (cache.ContainsKey("P136"))
                {
                    return cache["P136"];
                }

                cache["P136"]=Variable.NaN;
                OnPropertyCached("P136");

                return cache["P136"];
            }}
        public Variable Q136 {get {
                OnPropertyRead("Q136");
                if (cache.ContainsKey("Q136"))
                {
                    return cache["Q136"];
                }

                cache["Q136"]=Variable.NaN;
                OnPropertyCached("Q136");

                return cache["Q136"];
            }}
        public Variable R136 {get {
                OnPropertyRead("R136");
                if (cache.ContainsKey("R136"))
                {
                    return cache["R136"];
                }

                cache["R136"]=Variable.NaN;
                OnPropertyCached("R136");

                return cache["R136"];
            }}
        public Variable S136 {get {
                OnPropertyRead("S136");
                if (cache.ContainsKey("S136"))
                {
                    return cache["S136"];
                }

                cache["S136"]=Variable.NaN;
                OnPropertyCached("S136");

                return cache["S136"];
            }}
        public Variable T136 {get {
                OnPropertyRead("T136");
                if (cache.ContainsKey("T136"))
                {
                    return cache["T136"];
                }

                cache["T136"]=Variable.NaN;
                OnPropertyCached("T136");

                return cache["T136"];
            }}
        public Variable U136 {get {
                OnPropertyRead("U136");
                if (cache.ContainsKey("U136"))
                {
                    return cache["U136"];
                }

                cache["U136"]=Variable.NaN;
                OnPropertyCached("U136");

                return cache["U136"];
            }}
        /// <summary>
        /// A cold read of C137 stores C133 through C137 as a side effect. Later reads of any of
        /// those rows hit the cache and raise no cached notification.
        /// </summary>
        public Variable C137 {get {
                OnPropertyRead("C137");
                if (cache.ContainsKey("C137"))
                {
                    return cache["C137"];
                }

                // With C132 = 1 the stored value is 6. If C136 is already cached, the value comes
                // from that entry alone, even if C132's entry has been changed since.
                cache["C137"]=C136+1;
                OnPropertyCached("C137");

                return cache["C137"];
            }}
        public Variable D137 {get {
                OnPropertyRead("D137");
                if (cache.ContainsKey("D137"))
                {
                    return cache["D137"];
                }

                cache["D137"]=Variable.NaN;
                OnPropertyCached("D137");

                return cache["D137"];
            }}

        /// <summary>
        /// The D and G to U cells of row 137, like those of other rows, depend on nothing. Removing
        /// and re-reading one of them always stores NaN again and raises a fresh cached
        /// notification.
        /// </summary>
        public Variable G137 {get {
                OnPropertyRead("G137");
                if (cache.ContainsKey("G137"))
                {
                    return cache["G137"];
                }

                cache["G137"]=Variable.NaN;
                OnPropertyCached("G137");

                return cache["G137"];
            }}
        public Variable H137 {get {
                OnPropertyRead("H137");
                if (cache.ContainsKey("H137"))
                {
                    return cache["H137"];
                }

                cache["H137"]=Variable.NaN;
                OnPropertyCached("H137");

                return cache["H137"];
            }}
        public Variable I137 {get {
                OnPropertyRead("I137");
                if (cache.ContainsKey("I137"))
                {
                    return cache["I137"];
                }

                cache["I137"]=Variable.NaN;
                OnPropertyCached("I137");

                return cache["I137"];
            }}
        public Variable J137 {get {
                OnPropertyRead("J137");
                if (cache.ContainsKey("J137"))
                {
                    return cache["J137"];
                }

                cache["J137"]=Variable.NaN;
                OnPropertyCached("J137");

                return cache["J137"];
            }}
        public Variable K137 {get {
                OnPropertyRead("K137");
                if (cache.ContainsKey("K137"))
                {
                    return cache["K137"];
                }

                cache["K137"]=Variable.NaN;
                OnPropertyCached("K137");

                return cache["K137"];
            }}
        public Variable L137 {get {
                OnPropertyRead("L137");
                if (cache.ContainsKey("L137"))
                {
                    return cache["L137"];
                }

                cache["L137"]=Variable.NaN;
                OnPropertyCached("L137");

                return cache["L137"];
            }}
        public Variable M137 {get {
                OnPropertyRead("M137");
                if (cache.ContainsKey("M137"))
                {
                    return cache["M137"];
                }

                cache["M137"]=Variable.NaN;
                OnPropertyCached("M137");

                return cache["M137"];
            }}
        public Variable N137 {get {
                OnPropertyRead("N137");
                if (cache.ContainsKey("N137"))
                {
                    return cache["N137"];
                }

                cache["N137"]=Variable.NaN;
                OnPropertyCached("N137");

                return cache["N137"];
            }}
        public Variable O137 {get {
                OnPropertyRead("O137");
                if (cache.ContainsKey("O137"))
                {
                    return cache["O137"];
                }

                cache["O137"]=Variable.NaN;
                OnPropertyCached("O137");

                return cache["O137"];
            }}
        public Variable P137 {get {
                OnPropertyRead("P137");
                if (cache.ContainsKey("P137"))
                {
                    return cache["P137"];
                }

                cache["P137"]=Variable.NaN;
                OnPropertyCached("P137");

                return cache["P137"];
            }}
        public Variable Q137 {get {
                OnPropertyRead("Q137");
                if (cache.ContainsKey("Q137"))
                {
                    return cache["Q137"];
                }

                cache["Q137"]=Variable.NaN;
                OnPropertyCached("Q137");

                return cache["Q137"];
            }}
        public Variable R137 {get {
                OnPropertyRead("R137");
                if (cache.ContainsKey("R137"))
                {
                    return cache["R137"];
                }

                cache["R137"]=Variable.NaN;
                OnPropertyCached("R137");

                return cache["R137"];
            }}
        public Variable S137 {get {
                OnPropertyRead("S137");
                if (cache.ContainsKey("S137"))
                {
                    return cache["S137"];
                }

                cache["S137"]=Variable.NaN;
                OnPropertyCached("S137");

                return cache["S137"];
            }}
        public Variable T137 {get {
                OnPropertyRead("T137");
                if (cache.ContainsKey("T137"))
                {
                    return cache["T137"];
                }

                cache["T137"]=Variable.NaN;
                OnPropertyCached("T137");

                return cache["T137"];
            }}
        public Variable U137 {get {
                OnPropertyRead("U137");
                if (cache.ContainsKey("U137"))
                {
                    return cache["U137"];
                }

                cache["U137"]=Variable.NaN;
                OnPropertyCached("U137");

                return cache["U137"];
            }}
        /// <summary>
        /// C138 sits six links above C132. Its first read fixes its value for as long as the "C138"
        /// entry stays in the cache, regardless of later changes lower in the chain.
        /// </summary>
        public Variable C138 {get {
                OnPropertyRead("C138");
                if (cache.ContainsKey("C138"))
                {
                    return cache["C138"];
                }

                // Example: C132 = 1 yields 7 here, because C137 was 6.
                cache["C138"]=C137+1;
                OnPropertyCached("C138");

                return cache["C138"];
            }}
        public Variable D138 {get {
                OnPropertyRead("D138");
                if (cache.ContainsKey("D138"))
                {
                    return cache["D138"];
                }

                cache["D138"]=Variable.NaN;
                OnPropertyCached("D138");

                return cache["D138"];
            }}

        /// <summary>
        /// Row 138 is the last row in this range with the full G through U block. Row 139 defines
        /// only C and D.
        /// </summary>
        public Variable G138 {get {
                OnPropertyRead("G138");
                if (cache.ContainsKey("G138"))
                {
                    return cache["G138"];
                }

                cache["G138"]=Variable.NaN;
                OnPropertyCached("G138");

                return cache["G138"];
            }}
        public Variable H138 {get {
                OnPropertyRead("H138");
                if (cache.ContainsKey("H138"))
                {
                    return cache["H138"];
                }

                cache["H138"]=Variable.NaN;
                OnPropertyCached("H138");

                return cache["H138"];
            }}
        public Variable I138 {get {
                OnPropertyRead("I138");
                if (cache.ContainsKey("I138"))
                {
                    return cache["I138"];
                }

                cache["I138"]=Variable.NaN;
                OnPropertyCached("I138");

                return cache["I138"];
            }}
        public Variable J138 {get {
                OnPropertyRead("J138");
                if (cache.ContainsKey("J138"))
                {
                    return cache["J138"];
                }

                cache["J138"]=Variable.NaN;
                OnPropertyCached("J138");

                return cache["J138"];
            }}
        public Variable K138 {get {
                OnPropertyRead("K138");
                if (cache.ContainsKey("K138"))
                {
                    return cache["K138"];
                }

                cache["K138"]=Variable.NaN;
                OnPropertyCached("K138");

                return cache["K138"];
            }}
        public Variable L138 {get {
                OnPropertyRead("L138");
                if (cache.ContainsKey("L138"))
                {
                    return cache["L138"];
                }

                cache["L138"]=Variable.NaN;
                OnPropertyCached("L138");

                return cache["L138"];
            }}
        public Variable M138 {get {
                OnPropertyRead("M138");
                if (cache.ContainsKey("M138"))
                {
                    return cache["M138"];
                }

                cache["M138"]=Variable.NaN;
                OnPropertyCached("M138");

                return cache["M138"];
            }}
        public Variable N138 {get {
                OnPropertyRead("N138");
                if (cache.ContainsKey("N138"))
                {
                    return cache["N138"];
                }

                cache["N138"]=Variable.NaN;
                OnPropertyCached("N138");

                return cache["N138"];
            }}
        public Variable O138 {get {
                OnPropertyRead("O138");
                if (cache.ContainsKey("O138"))
                {
                    return cache["O138"];
                }

                cache["O138"]=Variable.NaN;
                OnPropertyCached("O138");

                return cache["O138"];
            }}
        public Variable P138 {get {
                OnPropertyRead("P138");
                if (cache.ContainsKey("P138"))
                {
                    return cache["P138"];
                }

                cache["P138"]=Variable.NaN;
                OnPropertyCached("P138");

                return cache["P138"];
            }}
        public Variable Q138 {get {
                OnPropertyRead("Q138");
                if (cache.ContainsKey("Q138"))
                {
                    return cache["Q138"];
                }

                // If a handler of OnPropertyRead writes an entry under this cell's key before the
                // ContainsKey check, the getter takes the hit path and returns that entry instead
                // of NaN.
                cache["Q138"]=Variable.NaN;
                OnPropertyCached("Q138");

                return cache["Q138"];
            }}
        public Variable R138 {get {
                OnPropertyRead("R138");
                if (cache.ContainsKey("R138"))
                {
                    return cache["R138"];
                }

                cache["R138"]=Variable.NaN;
                OnPropertyCached("R138");

                return cache["R138"];
            }}
        public Variable S138 {get {
                OnPropertyRead("S138");
                if (cache.ContainsKey("S138"))
                {
                    return cache["S138"];
                }

                cache["S138"]=Variable.NaN;
                OnPropertyCached("S138");

                return cache["S138"];
            }}
        public Variable T138 {get {
                OnPropertyRead("T138");
                if (cache.ContainsKey("T138"))
                {
                    return cache["T138"];
                }

                cache["T138"]=Variable.NaN;
                OnPropertyCached("T138");

                return cache["T138"];
            }}
        public Variable U138 {get {
                OnPropertyRead("U138");
                if (cache.ContainsKey("U138"))
                {
                    return cache["U138"];
                }

                cache["U138"]=Variable.NaN;
                OnPropertyCached("U138");

                return cache["U138"];
            }}
        /// <summary>
        /// C139 is the top of the chain in these rows, and its value is C132 plus 7. On a fully
        /// cold cache a single read nests seven C getters below itself, from C138 down to C132. It
        /// then stores C133 through C139 in ascending order as the calls return.
        /// </summary>
        public Variable C139 {get {
                OnPropertyRead("C139");
                if (cache.ContainsKey("C139"))
                {
                    return cache["C139"];
                }

                // Worked trace: C132 = 10 gives C133 = 11 and C134 = 12, continuing up to C138 =
                // 16 and C139 = 17.
                cache["C139"]=C138+1;
                OnPropertyCached("C139");

                return cache["C139"];
            }}
        /// <summary>
        /// D139 is the last property in this range. Like the other D cells it is a NaN placeholder,
        /// independent of C139 and of the chain.
        /// </summary>
        public Variable D139 {get {
                OnPropertyRead("D139");
                if (cache.ContainsKey("D139"))
                {
                    return cache["D139"];
                }

                // Storing NaN still creates a real cache entry. After the first read, every later
                // read of D139 is a cache hit that raises only the read notification.
                cache["D139"]=Variable.NaN;
                OnPropertyCached("D139");

                return cache["D139"];
            }}

    }
}
