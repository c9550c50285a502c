/*
 * Exposes the worksheet cells of rows 126 to 132 as lazily cached Variable properties that share
 * the cache inherited by this Spreadsheet subclass. Every getter follows the same path: it reports
 * the access through OnPropertyRead, fills the cache slot named after the cell only when that key
 * is missing, reports the fill through OnPropertyCached, and returns the stored entry. Most cells
 * get Variable.NaN as their default, so a value already placed in the cache under the same key
 * wins over that default. Column C differs: each of C127 to C132 adds one to the C cell of the row
 * above, so reading a lower row pulls the whole chain up to C126 into the cache.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class CondenserWorksheet : Spreadsheet
    {
        #region Internal/Input Variables
        /// <summary>
        /// N126 computes nothing itself. It only supplies Variable.NaN when nothing is stored under
        /// "N126" yet, so any real value has to reach the cache under that exact key before the
        /// first read.
        /// </summary>
        public Variable N126 { 
            get {
                // Raised on every access, including reads served straight from the cache, so
                // listeners see each read and not just the first one.
                OnPropertyRead("N126");
                // The default is written only when the key is absent. A value stored under "N126"
                // before the first read is kept and returned instead of NaN.
                if (!cache.ContainsKey("N126"))
                {
                  cache["N126"] = Variable.NaN;
                  // Runs at most once per filled slot. Later reads skip this block and raise only
                  // OnPropertyRead, unless the "N126" entry is removed from the cache again.
                  OnPropertyCached("N126");
                }
                // Returning the cache entry, not a local value, makes this getter agree with
                // anything else that writes the "N126" slot after the default was stored.
                return cache["N126"];
            }
        }
        /// <summary>
        /// Uses the same read, default and return steps as N126, keyed by "O126". The key string
        /// has to be identical in the check, the store and the return, or the check would never see
        /// the entry this getter stores.
        /// </summary>
        public Variable O126 { 
            get {
                OnPropertyRead("O126");
                if (!cache.ContainsKey("O126"))
                {
                  cache["O126"] = Variable.NaN;
                  OnPropertyCached("O126");
                }
                return cache["O126"];
            }
        }
        /// <summary>
        /// P126 stays Variable.NaN until something stores a value under "P126". The getter itself
        /// never overwrites an existing entry.
        /// </summary>
        public Variable P126 { 
            get {
                // Raised before the cache is checked, so a listener reacting to this read can
                // still store a value for "P126" before the default would be written.
                OnPropertyRead("P126");
                if (!cache.ContainsKey("P126"))
                {
                  cache["P126"] = Variable.NaN;
                  OnPropertyCached("P126");
                }
                return cache["P126"];
            }
        }
        /// <summary>
        /// Q126 has the same NaN default as the other row-126 inputs. A read with a warm cache
        /// returns the stored entry unchanged and raises no cached notification.
        /// </summary>
        public Variable Q126 { 
            get {
                OnPropertyRead("Q126");
                if (!cache.ContainsKey("Q126"))
                {
                  cache["Q126"] = Variable.NaN;
                  OnPropertyCached("Q126");
                }
                return cache["Q126"];
            }
        }
        /// <summary>
        /// R126 defaults to NaN on first read. Because the default is itself stored, the second
        /// read finds the key and does not raise OnPropertyCached again.
        /// </summary>
        public Variable R126 { 
            get {
                OnPropertyRead("R126");
                if (!cache.ContainsKey("R126"))
                {
                  cache["R126"] = Variable.NaN;
                  OnPropertyCached("R126");
                }
                return cache["R126"];
            }
        }
        /// <summary>
        /// S126 follows the same lazy pattern, and the key "S126" ties it to its own cache slot.
        /// </summary>
        public Variable S126 { 
            get {
                OnPropertyRead("S126");
                if (!cache.ContainsKey("S126"))
                {
                  cache["S126"] = Variable.NaN;
                  OnPropertyCached("S126");
                }
                return cache["S126"];
            }
        }
        /// <summary>
        /// T126 gives Variable.NaN when empty. Formulas reading it get whatever Variable's
        /// operators make of NaN.
        /// </summary>
        public Variable T126 { 
            get {
                OnPropertyRead("T126");
                if (!cache.ContainsKey("T126"))
                {
                  cache["T126"] = Variable.NaN;
                  OnPropertyCached("T126");
                }
                return cache["T126"];
            }
        }
        /// <summary>
        /// U126 is the last row-126 cell in this class. Row 126 here only covers columns N to U,
        /// and all of them default to NaN.
        /// </summary>
        public Variable U126 { 
            get {
                OnPropertyRead("U126");
                if (!cache.ContainsKey("U126"))
                {
                  cache["U126"] = Variable.NaN;
                  OnPropertyCached("U126");
                }
                return cache["U126"];
            }
        }
        #endregion
        #region Calculated Variables
        /// <summary>
        /// Row counter cell: C127 is C126 plus one. That makes C127 through C132 a chain in which
        /// each row reads the row above. With C126 at 10, C127 is 11 and C132 ends at 16.
        /// </summary>
        public Variable C127
        {
            get{
                // With a cold cache this fires before C126 is touched, so the read notifications
                // arrive outer cell first: C127, then C126.
                OnPropertyRead("C127");
                if (!cache.ContainsKey("C127"))
                {
                  // C126 is read through its own getter, which caches it as well. The sum is
                  // stored once and is not recomputed while "C127" stays in the cache, even if the
                  // C126 entry is later replaced.
                  cache["C127"] = ( C126 + 1);
                  // With a cold cache C126 has already raised its own cached notification, so the
                  // fill notifications arrive inner cell first: C126, then C127.
                  OnPropertyCached("C127");
                }
                
                // Later reads return this stored sum directly without touching C126, so no
                // OnPropertyRead is raised for C126 on those reads.
                return cache["C127"];
            }

        }
        /// <summary>
        /// D127 has no formula here and falls back to Variable.NaN, like the G to U cells of row
        /// 127.
        /// </summary>
        public Variable D127 { 
            get {
                // Raised on each D127 access, whether or not the slot is filled yet.
                OnPropertyRead("D127");
                if (!cache.ContainsKey("D127"))
                {
                  cache["D127"] = Variable.NaN;
                  OnPropertyCached("D127");
                }
                return cache["D127"];
            }
        }
        /// <summary>
        /// G127 defaults to NaN. Unlike the C cells, it reads no other cell, so reading it never
        /// fills any other slot.
        /// </summary>
        public Variable G127 { 
            get {
                // The access is reported first, so the notification order for a cold read is
                // OnPropertyRead and then OnPropertyCached.
                OnPropertyRead("G127");
                if (!cache.ContainsKey("G127"))
                {
                  cache["G127"] = Variable.NaN;
                  OnPropertyCached("G127");
                }
                return cache["G127"];
            }
        }
        /// <summary>
        /// H127 follows the same lazy NaN default, keyed by "H127".
        /// </summary>
        public Variable H127 { 
            get {
                OnPropertyRead("H127");
                if (!cache.ContainsKey("H127"))
                {
                  cache["H127"] = Variable.NaN;
                  OnPropertyCached("H127");
                }
                return cache["H127"];
            }
        }
        /// <summary>
        /// I127 is filled with Variable.NaN on first access unless a value for "I127" is already
        /// cached.
        /// </summary>
        public Variable I127 { 
            get {
                OnPropertyRead("I127");
                if (!cache.ContainsKey("I127"))
                {
                  cache["I127"] = Variable.NaN;
                  OnPropertyCached("I127");
                }
                return cache["I127"];
            }
        }
        /// <summary>
        /// J127 is a plain default cell. The check-then-store sequence means only the first read
        /// with a missing key writes to the cache.
        /// </summary>
        public Variable J127 { 
            get {
                OnPropertyRead("J127");
                if (!cache.ContainsKey("J127"))
                {
                  cache["J127"] = Variable.NaN;
                  OnPropertyCached("J127");
                }
                return cache["J127"];
            }
        }
        /// <summary>
        /// K127 returns the cached entry, which is NaN unless something else stored a value under
        /// "K127" first.
        /// </summary>
        public Variable K127 { 
            get {
                OnPropertyRead("K127");
                if (!cache.ContainsKey("K127"))
                {
                  cache["K127"] = Variable.NaN;
                  OnPropertyCached("K127");
                }
                return cache["K127"];
            }
        }
        /// <summary>
        /// L127 uses the same pattern, so adding a formula here would mean replacing the NaN in the
        /// store step, as the C cells do.
        /// </summary>
        public Variable L127 { 
            get {
                OnPropertyRead("L127");
                if (!cache.ContainsKey("L127"))
                {
                  cache["L127"] = Variable.NaN;
                  OnPropertyCached("L127");
                }
                return cache["L127"];
            }
        }
        /// <summary>
        /// M127 stays NaN by default. Readers of M127 see the cached value and not a freshly built
        /// one.
        /// </summary>
        public Variable M127 { 
            get {
                OnPropertyRead("M127");
                if (!cache.ContainsKey("M127"))
                {
                  cache["M127"] = Variable.NaN;
                  OnPropertyCached("M127");
                }
                return cache["M127"];
            }
        }
        /// <summary>
        /// N127 is keyed "N127". Its slot is independent of N126, so values do not carry down the N
        /// column.
        /// </summary>
        public Variable N127 { 
            get {
                OnPropertyRead("N127");
                if (!cache.ContainsKey("N127"))
                {
                  cache["N127"] = Variable.NaN;
                  OnPropertyCached("N127");
                }
                return cache["N127"];
            }
        }
        /// <summary>
        /// O127 follows the same NaN default and notification order as the other cells of the row.
        /// </summary>
        public Variable O127 { 
            get {
                OnPropertyRead("O127");
                if (!cache.ContainsKey("O127"))
                {
                  cache["O127"] = Variable.NaN;
                  OnPropertyCached("O127");
                }
                return cache["O127"];
            }
        }
        /// <summary>
        /// P127 is filled once and then served from the cache.
        /// </summary>
        public Variable P127 { 
            get {
                OnPropertyRead("P127");
                if (!cache.ContainsKey("P127"))
                {
                  cache["P127"] = Variable.NaN;
                  OnPropertyCached("P127");
                }
                return cache["P127"];
            }
        }
        /// <summary>
        /// Q127 has a NaN default. A pre-stored "Q127" entry suppresses both the default and the
        /// cached notification.
        /// </summary>
        public Variable Q127 { 
            get {
                OnPropertyRead("Q127");
                if (!cache.ContainsKey("Q127"))
                {
                  cache["Q127"] = Variable.NaN;
                  OnPropertyCached("Q127");
                }
                return cache["Q127"];
            }
        }
        /// <summary>
        /// R127 uses the same lazy pattern, keyed by "R127".
        /// </summary>
        public Variable R127 { 
            get {
                OnPropertyRead("R127");
                if (!cache.ContainsKey("R127"))
                {
                  cache["R127"] = Variable.NaN;
                  OnPropertyCached("R127");
                }
                return cache["R127"];
            }
        }
        /// <summary>
        /// S127 gives Variable.NaN unless the cache already holds a value for this key.
        /// </summary>
        public Variable S127 { 
            get {
                OnPropertyRead("S127");
                if (!cache.ContainsKey("S127"))
                {
                  cache["S127"] = Variable.NaN;
                  OnPropertyCached("S127");
                }
                return cache["S127"];
            }
        }
        /// <summary>
        /// T127 has the same single-fill rule: the store and OnPropertyCached happen only while
        /// "T127" is absent.
        /// </summary>
        public Variable T127 { 
            get {
                OnPropertyRead("T127");
                if (!cache.ContainsKey("T127"))
                {
                  cache["T127"] = Variable.NaN;
                  OnPropertyCached("T127");
                }
                return cache["T127"];
            }
        }
        /// <summary>
        /// U127 closes row 127, which runs C, D, then G through U in this class.
        /// </summary>
        public Variable U127 { 
            get {
                OnPropertyRead("U127");
                if (!cache.ContainsKey("U127"))
                {
                  cache["U127"] = Variable.NaN;
                  OnPropertyCached("U127");
                }
                return cache["U127"];
            }
        }
        /// <summary>
        /// C128 is C127 plus one, so reading C128 with an empty cache also fills C127 and C126. For
        /// example, C126 = 3 gives C127 = 4 and C128 = 5.
        /// </summary>
        public Variable C128
        {
            get{
                // For a cold read the OnPropertyRead calls come out as C128, C127, C126, because
                // each getter reports before it recurses.
                OnPropertyRead("C128");
                if (!cache.ContainsKey("C128"))
                {
                  // If C127 is already cached, its stored value is used as it is. An entry for
                  // C127 set earlier therefore feeds straight into C128 without recomputing from
                  // C126.
                  cache["C128"] = ( C127 + 1);
                  // Fires after C127 and C126 have raised theirs, so for a cold chain the cached
                  // notifications run C126, C127, C128.
                  OnPropertyCached("C128");
                }
                
                return cache["C128"];
            }

        }
        /// <summary>
        /// D128 defaults to NaN and does not depend on the C chain.
        /// </summary>
        public Variable D128 { 
            get {
                OnPropertyRead("D128");
                if (!cache.ContainsKey("D128"))
                {
                  cache["D128"] = Variable.NaN;
                  OnPropertyCached("D128");
                }
                return cache["D128"];
            }
        }
        /// <summary>
        /// G128 follows the same pattern, keyed "G128".
        /// </summary>
        public Variable G128 { 
            get {
                OnPropertyRead("G128");
                if (!cache.ContainsKey("G128"))
                {
                  cache["G128"] = Variable.NaN;
                  OnPropertyCached("G128");
                }
                return cache["G128"];
            }
        }
        /// <summary>
        /// H128 gets Variable.NaN on first access unless something already cached a value.
        /// </summary>
        public Variable H128 { 
            get {
                OnPropertyRead("H128");
                if (!cache.ContainsKey("H128"))
                {
                  cache["H128"] = Variable.NaN;
                  OnPropertyCached("H128");
                }
                return cache["H128"];
            }
        }
        /// <summary>
        /// I128 is filled once and returned from the cache afterwards.
        /// </summary>
        public Variable I128 { 
            get {
                OnPropertyRead("I128");
                if (!cache.ContainsKey("I128"))
                {
                  cache["I128"] = Variable.NaN;
                  OnPropertyCached("I128");
                }
                return cache["I128"];
            }
        }
        /// <summary>
        /// J128 uses the same NaN default. Its key must stay "J128" in all three places.
        /// </summary>
        public Variable J128 { 
            get {
                OnPropertyRead("J128");
                if (!cache.ContainsKey("J128"))
                {
                  cache["J128"] = Variable.NaN;
                  OnPropertyCached("J128");
                }
                return cache["J128"];
            }
        }
        /// <summary>
        /// K128 is a default cell like the rest of row 128 outside column C.
        /// </summary>
        public Variable K128 { 
            get {
                OnPropertyRead("K128");
                if (!cache.ContainsKey("K128"))
                {
                  cache["K128"] = Variable.NaN;
                  OnPropertyCached("K128");
                }
                return cache["K128"];
            }
        }
        /// <summary>
        /// L128 returns whatever the cache holds for "L128", and NaN if it was empty on the first
        /// read.
        /// </summary>
        public Variable L128 { 
            get {
                OnPropertyRead("L128");
                if (!cache.ContainsKey("L128"))
                {
                  cache["L128"] = Variable.NaN;
                  OnPropertyCached("L128");
                }
                return cache["L128"];
            }
        }
        /// <summary>
        /// M128 raises OnPropertyRead every time and OnPropertyCached only on the first fill.
        /// </summary>
        public Variable M128 { 
            get {
                OnPropertyRead("M128");
                if (!cache.ContainsKey("M128"))
                {
                  cache["M128"] = Variable.NaN;
                  OnPropertyCached("M128");
                }
                return cache["M128"];
            }
        }
        /// <summary>
        /// N128 uses the same lazy default.
        /// </summary>
        public Variable N128 { 
            get {
                OnPropertyRead("N128");
                if (!cache.ContainsKey("N128"))
                {
                  cache["N128"] = Variable.NaN;
                  OnPropertyCached("N128");
                }
                return cache["N128"];
            }
        }
        /// <summary>
        /// O128 stays NaN unless pre-stored.
        /// </summary>
        public Variable O128 { 
            get {
                OnPropertyRead("O128");
                if (!cache.ContainsKey("O128"))
                {
                  cache["O128"] = Variable.NaN;
                  OnPropertyCached("O128");
                }
                return cache["O128"];
            }
        }
        /// <summary>
        /// P128 is keyed "P128" and has no formula.
        /// </summary>
        public Variable P128 { 
            get {
                OnPropertyRead("P128");
                if (!cache.ContainsKey("P128"))
                {
                  cache["P128"] = Variable.NaN;
                  OnPropertyCached("P128");
                }
                return cache["P128"];
            }
        }
        /// <summary>
        /// Q128 follows the same single-fill rule.
        /// </summary>
        public Variable Q128 { 
            get {
                OnPropertyRead("Q128");
                if (!cache.ContainsKey("Q128"))
                {
                  cache["Q128"] = Variable.NaN;
                  OnPropertyCached("Q128");
                }
                return cache["Q128"];
            }
        }
        /// <summary>
        /// R128 gives Variable.NaN by default.
        /// </summary>
        public Variable R128 { 
            get {
                OnPropertyRead("R128");
                if (!cache.ContainsKey("R128"))
                {
                  cache["R128"] = Variable.NaN;
                  OnPropertyCached("R128");
                }
                return cache["R128"];
            }
        }
        /// <summary>
        /// S128 has the same pattern, with no dependency on other cells.
        /// </summary>
        public Variable S128 { 
            get {
                OnPropertyRead("S128");
                if (!cache.ContainsKey("S128"))
                {
                  cache["S128"] = Variable.NaN;
                  OnPropertyCached("S128");
                }
                return cache["S128"];
            }
        }
        /// <summary>
        /// T128 defaults to NaN.
        /// </summary>
        public Variable T128 { 
            get {
                OnPropertyRead("T128");
                if (!cache.ContainsKey("T128"))
                {
                  cache["T128"] = Variable.NaN;
                  OnPropertyCached("T128");
                }
                return cache["T128"];
            }
        }
        /// <summary>
        /// U128 closes row 128.
        /// </summary>
        public Variable U128 { 
            get {
                OnPropertyRead("U128");
                if (!cache.ContainsKey("U128"))
                {
                  cache["U128"] = Variable.NaN;
                  OnPropertyCached("U128");
                }
                return cache["U128"];
            }
        }
        /// <summary>
        /// C129 is effectively C126 plus three. With C126 = 0 the chain gives 1, 2 and 3 for C127,
        /// C128 and C129.
        /// </summary>
        public Variable C129
        {
            get{
                OnPropertyRead("C129");
                if (!cache.ContainsKey("C129"))
                {
                  // With nothing cached, this one read stores four entries: C126, C127, C128 and
                  // C129, from the innermost outward.
                  cache["C129"] = ( C128 + 1);
                  OnPropertyCached("C129");
                }
                
                // Returns the stored sum. Reading C128 afterwards is served from the cache without
                // recursion.
                return cache["C129"];
            }

        }
        /// <summary>
        /// D129 defaults to NaN.
        /// </summary>
        public Variable D129 { 
            get {
                OnPropertyRead("D129");
                if (!cache.ContainsKey("D129"))
                {
                  cache["D129"] = Variable.NaN;
                  OnPropertyCached("D129");
                }
                return cache["D129"];
            }
        }
        /// <summary>
        /// G129 uses the same lazy NaN default, keyed "G129".
        /// </summary>
        public Variable G129 { 
            get {
                OnPropertyRead("G129");
                if (!cache.ContainsKey("G129"))
                {
                  cache["G129"] = Variable.NaN;
                  OnPropertyCached("G129");
                }
                return cache["G129"];
            }
        }
        /// <summary>
        /// H129 is filled once, then served from the cache.
        /// </summary>
        public Variable H129 { 
            get {
                OnPropertyRead("H129");
                if (!cache.ContainsKey("H129"))
                {
                  cache["H129"] = Variable.NaN;
                  OnPropertyCached("H129");
                }
                return cache["H129"];
            }
        }
        /// <summary>
        /// I129 keeps a value pre-stored under its key instead of the NaN default.
        /// </summary>
        public Variable I129 { 
            get {
                OnPropertyRead("I129");
                if (!cache.ContainsKey("I129"))
                {
                  cache["I129"] = Variable.NaN;
                  OnPropertyCached("I129");
                }
                return cache["I129"];
            }
        }
        /// <summary>
        /// J129 has the same pattern.
        /// </summary>
        public Variable J129 { 
            get {
                OnPropertyRead("J129");
                if (!cache.ContainsKey("J129"))
                {
                  cache["J129"] = Variable.NaN;
                  OnPropertyCached("J129");
                }
                return cache["J129"];
            }
        }
        /// <summary>
        /// K129 defaults to NaN.
        /// </summary>
        public Variable K129 { 
            get {
                OnPropertyRead("K129");
                if (!cache.ContainsKey("K129"))
                {
                  cache["K129"] = Variable.NaN;
                  OnPropertyCached("K129");
                }
                return cache["K129"];
            }
        }
        /// <summary>
        /// L129 has no formula and the same single-fill rule.
        /// </summary>
        public Variable L129 { 
            get {
                OnPropertyRead("L129");
                if (!cache.ContainsKey("L129"))
                {
                  cache["L129"] = Variable.NaN;
                  OnPropertyCached("L129");
                }
                return cache["L129"];
            }
        }
        /// <summary>
        /// M129 defaults to NaN.
        /// </summary>
        public Variable M129 { 
            get {
                OnPropertyRead("M129");
                if (!cache.ContainsKey("M129"))
                {
                  cache["M129"] = Variable.NaN;
                  OnPropertyCached("M129");
                }
                return cache["M129"];
            }
        }
        /// <summary>
        /// N129 uses the same lazy pattern.
        /// </summary>
        public Variable N129 { 
            get {
                OnPropertyRead("N129");
                if (!cache.ContainsKey("N129"))
                {
                  cache["N129"] = Variable.NaN;
                  OnPropertyCached("N129");
                }
                return cache["N129"];
            }
        }
        /// <summary>
        /// O129 defaults to NaN.
        /// </summary>
        public Variable O129 { 
            get {
                OnPropertyRead("O129");
                if (!cache.ContainsKey("O129"))
                {
                  cache["O129"] = Variable.NaN;
                  OnPropertyCached("O129");
                }
                return cache["O129"];
            }
        }
        /// <summary>
        /// P129 is filled once.
        /// </summary>
        public Variable P129 { 
            get {
                OnPropertyRead("P129");
                if (!cache.ContainsKey("P129"))
                {
                  cache["P129"] = Variable.NaN;
                  OnPropertyCached("P129");
                }
                return cache["P129"];
            }
        }
        /// <summary>
        /// Q129 defaults to NaN.
        /// </summary>
        public Variable Q129 { 
            get {
                OnPropertyRead("Q129");
                if (!cache.ContainsKey("Q129"))
                {
                  cache["Q129"] = Variable.NaN;
                  OnPropertyCached("Q129");
                }
                return cache["Q129"];
            }
        }
        /// <summary>
        /// R129 uses the same pattern.
        /// </summary>
        public Variable R129 { 
            get {
                OnPropertyRead("R129");
                if (!cache.ContainsKey("R129"))
                {
                  cache["R129"] = Variable.NaN;
                  OnPropertyCached("R129");
                }
                return cache["R129"];
            }
        }
        /// <summary>
        /// S129 defaults to NaN.
        /// </summary>
        public Variable S129 { 
            get {
                OnPropertyRead("S129");
                if (!cache.ContainsKey("S129"))
                {
                  cache["S129"] = Variable.NaN;
                  OnPropertyCached("S129");
                }
                return cache["S129"];
            }
        }
        /// <summary>
        /// T129 is filled once.
        /// </summary>
        public Variable T129 { 
            get {
                OnPropertyRead("T129");
                if (!cache.ContainsKey("T129"))
                {
                  cache["T129"] = Variable.NaN;
                  OnPropertyCached("T129");
                }
                return cache["T129"];
            }
        }
        /// <summary>
        /// U129 closes row 129.
        /// </summary>
        public Variable U129 { 
            get {
                OnPropertyRead("U129");
                if (!cache.ContainsKey("U129"))
                {
                  cache["U129"] = Variable.NaN;
                  OnPropertyCached("U129");
                }
                return cache["U129"];
            }
        }
        /// <summary>
        /// C130 extends the chain. A cold read here walks four getters down to C126 before any sum
        /// is stored, and each intermediate row is cached on the way back.
        /// </summary>
        public Variable C130
        {
            get{
                OnPropertyRead("C130");
                if (!cache.ContainsKey("C130"))
                {
                  // With C126 = 20, C127 to C129 are cached as 21, 22 and 23, and C130 stores 24.
                  cache["C130"] = ( C129 + 1);
                  // This notification comes last in a cold chain, after the four cells it depends
                  // on have each raised theirs.
                  OnPropertyCached("C130");
                }
                
                return cache["C130"];
            }

        }
        /// <summary>
        /// D130 defaults to NaN.
        /// </summary>
        public Variable D130 { 
            get {
                OnPropertyRead("D130");
                if (!cache.ContainsKey("D130"))
                {
                  cache["D130"] = Variable.NaN;
                  OnPropertyCached("D130");
                }
                return cache["D130"];
            }
        }
        /// <summary>
        /// G130 uses the same lazy default, keyed "G130".
        /// </summary>
        public Variable G130 { 
            get {
                OnPropertyRead("G130");
                if (!cache.ContainsKey("G130"))
                {
                  cache["G130"] = Variable.NaN;
                  OnPropertyCached("G130");
                }
                return cache["G130"];
            }
        }
        /// <summary>
        /// H130 defaults to NaN.
        /// </summary>
        public Variable H130 { 
            get {
                OnPropertyRead("H130");
                if (!cache.ContainsKey("H130"))
                {
                  cache["H130"] = Variable.NaN;
                  OnPropertyCached("H130");
                }
                return cache["H130"];
            }
        }
        /// <summary>
        /// I130 is filled once.
        /// </summary>
        public Variable I130 { 
            get {
                OnPropertyRead("I130");
                if (!cache.ContainsKey("I130"))
                {
                  cache["I130"] = Variable.NaN;
                  OnPropertyCached("I130");
                }
                return cache["I130"];
            }
        }
        /// <summary>
        /// J130 defaults to NaN.
        /// </summary>
        public Variable J130 { 
            get {
                OnPropertyRead("J130");
                if (!cache.ContainsKey("J130"))
                {
                  cache["J130"] = Variable.NaN;
                  OnPropertyCached("J130");
                }
                return cache["J130"];
            }
        }
        /// <summary>
        /// K130 uses the same pattern.
        /// </summary>
        public Variable K130 { 
            get {
                OnPropertyRead("K130");
                if (!cache.ContainsKey("K130"))
                {
                  cache["K130"] = Variable.NaN;
                  OnPropertyCached("K130");
                }
                return cache["K130"];
            }
        }
        /// <summary>
        /// L130 defaults to NaN.
        /// </summary>
        public Variable L130 { 
            get {
                OnPropertyRead("L130");
                if (!cache.ContainsKey("L130"))
                {
                  cache["L130"] = Variable.NaN;
                  OnPropertyCached("L130");
                }
                return cache["L130"];
            }
        }
        /// <summary>
        /// M130 is filled once.
        /// </summary>
        public Variable M130 { 
            get {
                OnPropertyRead("M130");
                if (!cache.ContainsKey("M130"))
                {
                  cache["M130"] = Variable.NaN;
                  OnPropertyCached("M130");
                }
                return cache["M130"];
            }
        }
        /// <summary>
        /// N130 defaults to NaN.
        /// </summary>
        public Variable N130 { 
            get {
                OnPropertyRead("N130");
                if (!cache.ContainsKey("N130"))
                {
                  cache["N130"] = Variable.NaN;
                  OnPropertyCached("N130");
                }
                return cache["N130"];
            }
        }
        /// <summary>
        /// O130 uses the same pattern.
        /// </summary>
        public Variable O130 { 
            get {
                OnPropertyRead("O130");
                if (!cache.ContainsKey("O130"))
                {
                  cache["O130"] = Variable.NaN;
                  OnPropertyCached("O130");
                }
                return cache["O130"];
            }
        }
        /// <summary>
        /// P130 defaults to NaN.
        /// </summary>
        public Variable P130 { 
            get {
                OnPropertyRead("P130");
                if (!cache.ContainsKey("P130"))
                {
                  cache["P130"] = Variable.NaN;
                  OnPropertyCached("P130");
                }
                return cache["P130"];
            }
        }
        /// <summary>
        /// Q130 is filled once.
        /// </summary>
        public Variable Q130 { 
            get {
                OnPropertyRead("Q130");
                if (!cache.ContainsKey("Q130"))
                {
                  cache["Q130"] = Variable.NaN;
                  OnPropertyCached("Q130");
                }
                return cache["Q130"];
            }
        }
        /// <summary>
        /// R130 defaults to NaN.
        /// </summary>
        public Variable R130 { 
            get {
                OnPropertyRead("R130");
                if (!cache.ContainsKey("R130"))
                {
                  cache["R130"] = Variable.NaN;
                  OnPropertyCached("R130");
                }
                return cache["R130"];
            }
        }
        /// <summary>
        /// S130 uses the same pattern.
        /// </summary>
        public Variable S130 { 
            get {
                OnPropertyRead("S130");
                if (!cache.ContainsKey("S130"))
                {
                  cache["S130"] = Variable.NaN;
                  OnPropertyCached("S130");
                }
                return cache["S130"];
            }
        }
        /// <summary>
        /// T130 defaults to NaN.
        /// </summary>
        public Variable T130 { 
            get {
                OnPropertyRead("T130");
                if (!cache.ContainsKey("T130"))
                {
                  cache["T130"] = Variable.NaN;
                  OnPropertyCached("T130");
                }
                return cache["T130"];
            }
        }
        /// <summary>
        /// U130 closes row 130.
        /// </summary>
        public Variable U130 { 
            get {
                OnPropertyRead("U130");
                if (!cache.ContainsKey("U130"))
                {
                  cache["U130"] = Variable.NaN;
                  OnPropertyCached("U130");
                }
                return cache["U130"];
            }
        }
        /// <summary>
        /// C131 is C130 plus one. With C126 = 100, C127 to C130 are filled as 101 to 104, and C131
        /// comes out as 105.
        /// </summary>
        public Variable C131
        {
            get{
                OnPropertyRead("C131");
                if (!cache.ContainsKey("C131"))
                {
                  // If C130 is cached but the lower C cells are not, only C130 is read. The
                  // recursion stops at the first cached link.
                  cache["C131"] = ( C130 + 1);
                  OnPropertyCached("C131");
                }
                
                return cache["C131"];
            }

        }
        /// <summary>
        /// D131 defaults to NaN.
        /// </summary>
        public Variable D131 { 
            get {
                OnPropertyRead("D131");
                if (!cache.ContainsKey("D131"))
                {
                  cache["D131"] = Variable.NaN;
                  OnPropertyCached("D131");
                }
                return cache["D131"];
            }
        }
        /// <summary>
        /// G131 uses the same lazy default, keyed "G131".
        /// </summary>
        public Variable G131 { 
            get {
                OnPropertyRead("G131");
                if (!cache.ContainsKey("G131"))
                {
                  cache["G131"] = Variable.NaN;
                  OnPropertyCached("G131");
                }
                return cache["G131"];
            }
        }
        /// <summary>
        /// H131 defaults to NaN.
        /// </summary>
        public Variable H131 { 
            get {
                OnPropertyRead("H131");
                if (!cache.ContainsKey("H131"))
                {
                  cache["H131"] = Variable.NaN;
                  OnPropertyCached("H131");
                }
                return cache["H131"];
            }
        }
        /// <summary>
        /// I131 is filled once.
        /// </summary>
        public Variable I131 { 
            get {
                OnPropertyRead("I131");
                if (!cache.ContainsKey("I131"))
                {
                  cache["I131"] = Variable.NaN;
                  OnPropertyCached("I131");
                }
                return cache["I131"];
            }
        }
        /// <summary>
        /// J131 defaults to NaN.
        /// </summary>
        public Variable J131 { 
            get {
                OnPropertyRead("J131");
                if (!cache.ContainsKey("J131"))
                {
                  cache["J131"] = Variable.NaN;
                  OnPropertyCached("J131");
                }
                return cache["J131"];
            }
        }
        /// <summary>
        /// K131 uses the same pattern.
        /// </summary>
        public Variable K131 { 
            get {
                OnPropertyRead("K131");
                if (!cache.ContainsKey("K131"))
                {
                  cache["K131"] = Variable.NaN;
                  OnPropertyCached("K131");
                }
                return cache["K131"];
            }
        }
        /// <summary>
        /// L131 defaults to NaN.
        /// </summary>
        public Variable L131 { 
            get {
                OnPropertyRead("L131");
                if (!cache.ContainsKey("L131"))
                {
                  cache["L131"] = Variable.NaN;
                  OnPropertyCached("L131");
                }
                return cache["L131"];
            }
        }
        /// <summary>
        /// M131 is filled once.
        /// </summary>
        public Variable M131 { 
            get {
                OnPropertyRead("M131");
                if (!cache.ContainsKey("M131"))
                {
                  cache["M131"] = Variable.NaN;
                  OnPropertyCached("M131");
                }
                return cache["M131"];
            }
        }
        /// <summary>
        /// N131 defaults to NaN.
        /// </summary>
        public Variable N131 { 
            get {
                OnPropertyRead("N131");
                if (!cache.ContainsKey("N131"))
                {
                  cache["N131"] = Variable.NaN;
                  OnPropertyCached("N131");
                }
                return cache["N131"];
            }
        }
        /// <summary>
        /// O131 uses the same pattern.
        /// </summary>
        public Variable O131 { 
            get {
                OnPropertyRead("O131");
                if (!cache.ContainsKey("O131"))
                {
                  cache["O131"] = Variable.NaN;
                  OnPropertyCached("O131");
                }
                return cache["O131"];
            }
        }
        /// <summary>
        /// P131 defaults to NaN.
        /// </summary>
        public Variable P131 { 
            get {
                OnPropertyRead("P131");
                if (!cache.ContainsKey("P131"))
                {
                  cache["P131"] = Variable.NaN;
                  OnPropertyCached("P131");
                }
                return cache["P131"];
            }
        }
        /// <summary>
        /// Q131 is filled once.
        /// </summary>
        public Variable Q131 { 
            get {
                OnPropertyRead("Q131");
                if (!cache.ContainsKey("Q131"))
                {
                  cache["Q131"] = Variable.NaN;
                  OnPropertyCached("Q131");
                }
                return cache["Q131"];
            }
        }
        /// <summary>
        /// R131 defaults to NaN.
        /// </summary>
        public Variable R131 { 
            get {
                OnPropertyRead("R131");
                if (!cache.ContainsKey("R131"))
                {
                  cache["R131"] = Variable.NaN;
                  OnPropertyCached("R131");
                }
                return cache["R131"];
            }
        }
        /// <summary>
        /// S131 uses the same pattern.
        /// </summary>
        public Variable S131 { 
            get {
                OnPropertyRead("S131");
                if (!cache.ContainsKey("S131"))
                {
                  cache["S131"] = Variable.NaN;
                  OnPropertyCached("S131");
                }
                return cache["S131"];
            }
        }
        /// <summary>
        /// T131 defaults to NaN.
        /// </summary>
        public Variable T131 { 
            get {
                OnPropertyRead("T131");
                if (!cache.ContainsKey("T131"))
                {
                  cache["T131"] = Variable.NaN;
                  OnPropertyCached("T131");
                }
                return cache["T131"];
            }
        }
        /// <summary>
        /// U131 closes row 131.
        /// </summary>
        public Variable U131 { 
            get {
                OnPropertyRead("U131");
                if (!cache.ContainsKey("U131"))
                {
                  cache["U131"] = Variable.NaN;
                  OnPropertyCached("U131");
                }
                return cache["U131"];
            }
        }
        /// <summary>
        /// Deepest cell of the chain. A cold read of C132 recurses through C131 down to C126 and
        /// leaves all seven C cells cached, so later reads of any of them raise only
        /// OnPropertyRead. With C126 = 7, C132 is 13.
        /// </summary>
        public Variable C132
        {
            get{
                // For a cold read this is the first of seven OnPropertyRead calls, C132 down to
                // C126, all raised before any value is stored.
                OnPropertyRead("C132");
                if (!cache.ContainsKey("C132"))
                {
                  // Only C131 is read directly. Its own getter decides whether to recurse further
                  // or use its cached entry.
                  cache["C132"] = ( C131 + 1);
                  // The last of seven cached notifications in a cold chain, raised once C131
                  // through C126 have all been stored.
                  OnPropertyCached("C132");
                }
                
                return cache["C132"];
            }

        }
        /// <summary>
        /// D132 defaults to NaN and is independent of the C chain.
        /// </summary>
        public Variable D132 { 
            get {
                OnPropertyRead("D132");
                if (!cache.ContainsKey("D132"))
                {
                  cache["D132"] = Variable.NaN;
                  OnPropertyCached("D132");
                }
                return cache["D132"];
            }
        }
        /// <summary>
        /// G132 uses the same lazy default, keyed "G132".
        /// </summary>
        public Variable G132 { 
            get {
                OnPropertyRead("G132");
                if (!cache.ContainsKey("G132"))
                {
                  cache["G132"] = Variable.NaN;
                  OnPropertyCached("G132");
                }
                return cache["G132"];
            }
        }
        /// <summary>
        /// H132 defaults to NaN.
        /// </summary>
        public Variable H132 { 
            get {
                OnPropertyRead("H132");
                if (!cache.ContainsKey("H132"))
                {
                  cache["H132"] = Variable.NaN;
                  OnPropertyCached("H132");
                }
                return cache["H132"];
            }
        }
        /// <summary>
        /// I132 is filled once.
        /// </summary>
        public Variable I132 { 
            get {
                OnPropertyRead("I132");
                if (!cache.ContainsKey("I132"))
                {
                  cache["I132"] = Variable.NaN;
                  OnPropertyCached("I132");
                }
                return cache["I132"];
            }
        }
        /// <summary>
        /// J132 defaults to NaN.
        /// </summary>
        public Variable J132 { 
            get {
                OnPropertyRead("J132");
                if (!cache.ContainsKey("J132"))
                {
                  cache["J132"] = Variable.NaN;
                  OnPropertyCached("J132");
                }
                return cache["J132"];
            }
        }
        /// <summary>
        /// K132 uses the same pattern.
        /// </summary>
        public Variable K132 { 
            get {
                OnPropertyRead("K132");
                if (!cache.ContainsKey("K132"))
                {
                  cache["K132"] = Variable.NaN;
                  OnPropertyCached("K132");
                }
                return cache["K132"];
            }
        }
        /// <summary>
        /// L132 defaults to NaN.
        /// </summary>
        public Variable L132 { 
            get {
                OnPropertyRead("L132");
                if (!cache.ContainsKey("L132"))
                {
                  cache["L132"] = Variable.NaN;
                  OnPropertyCached("L132");
                }
                return cache["L132"];
            }
        }
        /// <summary>
        /// M132 is filled once.
        /// </summary>
        public Variable M132 { 
            get {
                OnPropertyRead("M132");
                if (!cache.ContainsKey("M132"))
                {
                  cache["M132"] = Variable.NaN;
                  OnPropertyCached("M132");
                }
                return cache["M132"];
            }
        }
        /// <summary>
        /// N132 defaults to NaN.
        /// </summary>
        public Variable N132 { 
            get {
                OnPropertyRead("N132");
                if (!cache.ContainsKey("N132"))
                {
                  cache["N132"] = Variable.NaN;
                  OnPropertyCached("N132");
                }
                return cache["N132"];
            }
        }
        /// <summary>
        /// O132 uses the same pattern.
        /// </summary>
        public Variable O132 { 
            get {
                OnPropertyRead("O132");
                if (!cache.ContainsKey("O132"))
                {
                  cache["O132"] = Variable.NaN;
                  OnPropertyCached("O132");
                }
                return cache["O132"];
            }
        }
        /// <summary>
        /// P132 defaults to NaN.
        /// </summary>
        public Variable P132 { 
            get {
                OnPropertyRead("P132");
                if (!cache.ContainsKey("P132"))
                {
                  cache["P132"] = Variable.NaN;
                  OnPropertyCached("P132");
                }
                return cache["P132"];
            }
        }
        /// <summary>
        /// Q132 is filled once.
        /// </summary>
        public Variable Q132 { 
            get {
                OnPropertyRead("Q132");
                if (!cache.ContainsKey("Q132"))
                {
                  cache["Q132"] = Variable.NaN;
                  OnPropertyCached("Q132");
                }
                return cache["Q132"];
            }
        }
        /// <summary>
        /// R132 closes the row-132 cells declared in this class, which run C, D, then G through R.
        /// It follows the same NaN default and single-fill rule.
        /// </summary>
        public Variable R132 { 
            get {
                OnPropertyRead("R132");
                if (!cache.ContainsKey("R132"))
                {
                  cache["R132"] = Variable.NaN;
                  OnPropertyCached("R132");
                }
                return cache["R132"];
            }
        }
        #endregion
    }
}
