/*
 * Defines cells J138 through M143 of a spreadsheet-style class as read-only Variable properties,
 * each computed once and then served from the shared cache under the cell's own name. Every getter
 * runs the same sequence: report the read through OnPropertyRead, return the stored entry if the
 * key is present, otherwise compute, store, report through OnPropertyCached and return the stored
 * entry. Most cells hold a NaN placeholder and read no other cell. The C column of rows 139 to 143
 * is the exception: each C cell reads the one above it and adds one. Reading C143 on an empty
 * cache therefore walks down to C138 and fills the whole chain in order.
 */
using BELLENO.Data;

namespace BELLENO
{
    /// <summary>
    /// Evaporator
    /// </summary>

    public partial class EvaporatorWorksheet : Spreadsheet
    {
        /// <summary>
        /// Row 138 starts at J here; every cell from J138 to X138 stores NaN on its first read, so
        /// none of them depends on another cell, and that first read fixes the cached value.
        /// </summary>
        public Variable J138
        {
            get
            {
                // The read is reported before the cache lookup, so a listener sees every access to
                // J138, cache hits included, while OnPropertyCached below fires only on the read
                // that fills the entry.
                OnPropertyRead("J138");
                // The key is the literal cell name, and the store, notification and return must
                // use the same string; otherwise this check would miss on every read and the cell
                // would be refilled each time.
                if (cache.ContainsKey("J138")) { return cache["J138"]; }

                // NaN stands in as the value of an empty cell; once cached, it is what any other
                // cell that reads J138 receives.
                cache["J138"] = (Variable)double.NaN;
                // The notification comes after the store, so code it triggers that reads J138
                // again hits the cache and gets the stored NaN instead of starting a second fill.
                OnPropertyCached("J138");
                // Returning the cache entry rather than a local value means the first read and
                // every later read return the same stored entry.
                return cache["J138"];
            }
        }

        /// <summary>
        /// Same fill-once pattern as J138: a NaN placeholder, produced on the first read and
        /// returned from the cache on every later one.
        /// </summary>
        public Variable K138
        {
            get
            {
                OnPropertyRead("K138");
                if (cache.ContainsKey("K138")) { return cache["K138"]; }

                // Only the first read reaches this assignment; after it, the ContainsKey check
                // above returns early and skips both the store and the cached notification.
                cache["K138"] =(Variable)double.NaN;
                OnPropertyCached("K138");
                return cache["K138"];
            }
        }

        /// <summary>
        /// NaN placeholder cell; two reads of L138 raise two read notifications but only one cached
        /// notification.
        /// </summary>
        public Variable L138
        {
            get
            {
                OnPropertyRead("L138");
                if (cache.ContainsKey("L138")) { return cache["L138"]; }

                cache["L138"] =(Variable)double.NaN;
                OnPropertyCached("L138");
                return cache["L138"];
            }
        }

        /// <summary>
        /// Placeholder cell; its value does not change between reads because nothing in this getter
        /// replaces an existing cache entry.
        /// </summary>
        public Variable M138
        {
            get
            {
                OnPropertyRead("M138");
                if (cache.ContainsKey("M138")) { return cache["M138"]; }

                cache["M138"] =(Variable)double.NaN;
                OnPropertyCached("M138");
                return cache["M138"];
            }
        }

        /// <summary>
        /// NaN placeholder, filled independently of its neighbours in row 138.
        /// </summary>
        public Variable N138
        {
            get
            {
                OnPropertyRead("N138");
                if (cache.ContainsKey("N138")) { return cache["N138"]; }

                cache["N138"] =(Variable)double.NaN;
                OnPropertyCached("N138");
                return cache["N138"];
            }
        }

        public Variable O138
        {
            get
            {
                OnPropertyRead("O138");
                if (cache.ContainsKey("O138")) { return cache["O138"]; }

                cache["O138"] =(Variable)double.NaN;
                OnPropertyCached("O138");
                return cache["O138"];
            }
        }

        /// <summary>
        /// P138 holds NaN; the order read-notify, check, store, cached-notify, return is kept here
        /// as in every other getter.
        /// </summary>
        public Variable P138
        {
            get
            {
                OnPropertyRead("P138");
                if (cache.ContainsKey("P138")) { return cache["P138"]; }

                cache["P138"] =(Variable)double.NaN;
                OnPropertyCached("P138");
                return cache["P138"];
            }
        }

        /// <summary>
        /// Placeholder cell whose first read both stores NaN under "Q138" and raises the cached
        /// notification for that name.
        /// </summary>
        public Variable Q138
        {
            get
            {
                OnPropertyRead("Q138");
                if (cache.ContainsKey("Q138")) { return cache["Q138"]; }

                cache["Q138"] =(Variable)double.NaN;
                OnPropertyCached("Q138");
                return cache["Q138"];
            }
        }

        public Variable R138
        {
            get
            {
                OnPropertyRead("R138");
                if (cache.ContainsKey("R138")) { return cache["R138"]; }

                cache["R138"] =(Variable)double.NaN;
                OnPropertyCached("R138");
                return cache["R138"];
            }
        }

        /// <summary>
        /// NaN placeholder; the cell name passed to both notifications is the same string used as
        /// the cache key.
        /// </summary>
        public Variable S138
        {
            get
            {
                OnPropertyRead("S138");
                if (cache.ContainsKey("S138")) { return cache["S138"]; }

                cache["S138"] =(Variable)double.NaN;
                OnPropertyCached("S138");
                return cache["S138"];
            }
        }

        public Variable T138
        {
            get
            {
                OnPropertyRead("T138");
                if (cache.ContainsKey("T138")) { return cache["T138"]; }

                cache["T138"] =(Variable)double.NaN;
                OnPropertyCached("T138");
                return cache["T138"];
            }
        }

        /// <summary>
        /// Placeholder cell in row 138, read-only and filled on first access.
        /// </summary>
        public Variable U138
        {
            get
            {
                OnPropertyRead("U138");
                if (cache.ContainsKey("U138")) { return cache["U138"]; }

                cache["U138"] =(Variable)double.NaN;
                OnPropertyCached("U138");
                return cache["U138"];
            }
        }

        public Variable V138
        {
            get
            {
                OnPropertyRead("V138");
                if (cache.ContainsKey("V138")) { return cache["V138"]; }

                cache["V138"] =(Variable)double.NaN;
                OnPropertyCached("V138");
                return cache["V138"];
            }
        }

        public Variable W138
        {
            get
            {
                OnPropertyRead("W138");
                if (cache.ContainsKey("W138")) { return cache["W138"]; }

                cache["W138"] =(Variable)double.NaN;
                OnPropertyCached("W138");
                return cache["W138"];
            }
        }

        /// <summary>
        /// Last column of row 138 in this part; like the others it yields NaN and raises
        /// OnPropertyCached only on the read that creates its entry.
        /// </summary>
        public Variable X138
        {
            get
            {
                OnPropertyRead("X138");
                if (cache.ContainsKey("X138")) { return cache["X138"]; }

                cache["X138"] =(Variable)double.NaN;
                OnPropertyCached("X138");
                return cache["X138"];
            }
        }

        /// <summary>
        /// First cell here that derives its value: the C cell of the row above plus one. On an
        /// empty cache, reading it also reads C138, so C138's notifications fire before C139's own
        /// cached notification.
        /// </summary>
        public Variable C139
        {
            get
            {
                // Reported even when C139 is already cached, so a read count for C139 rises on
                // every access while the chain below it is walked only once.
                OnPropertyRead("C139");
                if (cache.ContainsKey("C139")) { return cache["C139"]; }

                // C138 is read inside this getter before the store, so it is evaluated and cached
                // first. Example: with C138 equal to 1, C139 becomes 2.
                cache["C139"] =C138 + (Variable)1.0;
                // Fires only after C139 is stored, which is after C138 has been resolved, so
                // cached notifications along the C column arrive from the lower row number upward.
                OnPropertyCached("C139");
                return cache["C139"];
            }
        }

        /// <summary>
        /// D cells in this band hold NaN and take no part in the C-column chain.
        /// </summary>
        public Variable D139
        {
            get
            {
                OnPropertyRead("D139");
                if (cache.ContainsKey("D139")) { return cache["D139"]; }

                cache["D139"] =(Variable)double.NaN;
                OnPropertyCached("D139");
                return cache["D139"];
            }
        }

        /// <summary>
        /// Row 139 continues at G and runs through X with NaN placeholders, each filled on its own
        /// first read.
        /// </summary>
        public Variable G139
        {
            get
            {
                OnPropertyRead("G139");
                if (cache.ContainsKey("G139")) { return cache["G139"]; }

                cache["G139"] =(Variable)double.NaN;
                OnPropertyCached("G139");
                return cache["G139"];
            }
        }

        public Variable H139
        {
            get
            {
                OnPropertyRead("H139");
                if (cache.ContainsKey("H139")) { return cache["H139"]; }

                cache["H139"] =(Variable)double.NaN;
                OnPropertyCached("H139");
                return cache["H139"];
            }
        }

        public Variable I139
        {
            get
            {
                OnPropertyRead("I139");
                if (cache.ContainsKey("I139")) { return cache["I139"]; }

                cache["I139"] =(Variable)double.NaN;
                OnPropertyCached("I139");
                return cache["I139"];
            }
        }

        /// <summary>
        /// NaN placeholder; no other cell shown here reads J139.
        /// </summary>
        public Variable J139
        {
            get
            {
                OnPropertyRead("J139");
                if (cache.ContainsKey("J139")) { return cache["J139"]; }

                cache["J139"] =(Variable)double.NaN;
                OnPropertyCached("J139");
                return cache["J139"];
            }
        }

        public Variable K139
        {
            get
            {
                OnPropertyRead("K139");
                if (cache.ContainsKey("K139")) { return cache["K139"]; }

                cache["K139"] =(Variable)double.NaN;
                OnPropertyCached("K139");
                return cache["K139"];
            }
        }

        public Variable L139
        {
            get
            {
                OnPropertyRead("L139");
                if (cache.ContainsKey("L139")) { return cache["L139"]; }

                cache["L139"] =(Variable)double.NaN;
                OnPropertyCached("L139");
                return cache["L139"];
            }
        }

        /// <summary>
        /// Placeholder cell; its cache entry is created only when M139 is first read.
        /// </summary>
        public Variable M139
        {
            get
            {
                OnPropertyRead("M139");
                if (cache.ContainsKey("M139")) { return cache["M139"]; }

                cache["M139"] =(Variable)double.NaN;
                OnPropertyCached("M139");
                return cache["M139"];
            }
        }

        public Variable N139
        {
            get
            {
                OnPropertyRead("N139");
                if (cache.ContainsKey("N139")) { return cache["N139"]; }

                cache["N139"] =(Variable)double.NaN;
                OnPropertyCached("N139");
                return cache["N139"];
            }
        }

        public Variable O139
        {
            get
            {
                OnPropertyRead("O139");
                if (cache.ContainsKey("O139")) { return cache["O139"]; }

                cache["O139"] =(Variable)double.NaN;
                OnPropertyCached("O139");
                return cache["O139"];
            }
        }

        public Variable P139
        {
            get
            {
                OnPropertyRead("P139");
                if (cache.ContainsKey("P139")) { return cache["P139"]; }

                cache["P139"] =(Variable)double.NaN;
                OnPropertyCached("P139");
                return cache["P139"];
            }
        }

        /// <summary>
        /// NaN placeholder in row 139, following the same fill-once sequence.
        /// </summary>
        public Variable Q139
        {
            get
            {
                OnPropertyRead("Q139");
                if (cache.ContainsKey("Q139")) { return cache["Q139"]; }

                cache["Q139"] =(Variable)double.NaN;
                OnPropertyCached("Q139");
                return cache["Q139"];
            }
        }

        public Variable R139
        {
            get
            {
                OnPropertyRead("R139");
                if (cache.ContainsKey("R139")) { return cache["R139"]; }

                cache["R139"] =(Variable)double.NaN;
                OnPropertyCached("R139");
                return cache["R139"];
            }
        }

        public Variable S139
        {
            get
            {
                OnPropertyRead("S139");
                if (cache.ContainsKey("S139")) { return cache["S139"]; }

                cache["S139"] =(Variable)double.NaN;
                OnPropertyCached("S139");
                return cache["S139"];
            }
        }

        public Variable T139
        {
            get
            {
                OnPropertyRead("T139");
                if (cache.ContainsKey("T139")) { return cache["T139"]; }

                cache["T139"] =(Variable)double.NaN;
                OnPropertyCached("T139");
                return cache["T139"];
            }
        }

        /// <summary>
        /// Placeholder cell; U139 shares only the cache with its neighbours, not any value.
        /// </summary>
        public Variable U139
        {
            get
            {
                OnPropertyRead("U139");
                if (cache.ContainsKey("U139")) { return cache["U139"]; }

                cache["U139"] =(Variable)double.NaN;
                OnPropertyCached("U139");
                return cache["U139"];
            }
        }

        public Variable V139
        {
            get
            {
                OnPropertyRead("V139");
                if (cache.ContainsKey("V139")) { return cache["V139"]; }

                cache["V139"] =(Variable)double.NaN;
                OnPropertyCached("V139");
                return cache["V139"];
            }
        }

        public Variable W139
        {
            get
            {
                OnPropertyRead("W139");
                if (cache.ContainsKey("W139")) { return cache["W139"]; }

                cache["W139"] =(Variable)double.NaN;
                OnPropertyCached("W139");
                return cache["W139"];
            }
        }

        /// <summary>
        /// End of row 139; X139 holds NaN like the rest of the row after column C.
        /// </summary>
        public Variable X139
        {
            get
            {
                OnPropertyRead("X139");
                if (cache.ContainsKey("X139")) { return cache["X139"]; }

                cache["X139"] =(Variable)double.NaN;
                OnPropertyCached("X139");
                return cache["X139"];
            }
        }

        /// <summary>
        /// Second link of the counting chain: C139 plus one. From an empty cache C140 ends two
        /// above C138, for example 3 when C138 is 1.
        /// </summary>
        public Variable C140
        {
            get
            {
                // Cold-cache event order for this cell: read C140, read C139, read C138, then
                // C138's own steps, cached C139, cached C140.
                OnPropertyRead("C140");
                if (cache.ContainsKey("C140")) { return cache["C140"]; }

                // If C139 is already cached, only its read notification fires and nothing below it
                // is evaluated again, so each link of the chain is computed at most once per cache
                // entry.
                cache["C140"] =C139 + (Variable)1.0;
                OnPropertyCached("C140");
                return cache["C140"];
            }
        }

        /// <summary>
        /// NaN placeholder in column D of row 140.
        /// </summary>
        public Variable D140
        {
            get
            {
                OnPropertyRead("D140");
                if (cache.ContainsKey("D140")) { return cache["D140"]; }

                cache["D140"] =(Variable)double.NaN;
                OnPropertyCached("D140");
                return cache["D140"];
            }
        }

        /// <summary>
        /// Row 140 runs from G to X with NaN placeholders that read no other cell.
        /// </summary>
        public Variable G140
        {
            get
            {
                OnPropertyRead("G140");
                if (cache.ContainsKey("G140")) { return cache["G140"]; }

                cache["G140"] =(Variable)double.NaN;
                OnPropertyCached("G140");
                return cache["G140"];
            }
        }

        public Variable H140
        {
            get
            {
                OnPropertyRead("H140");
                if (cache.ContainsKey("H140")) { return cache["H140"]; }

                cache["H140"] =(Variable)double.NaN;
                OnPropertyCached("H140");
                return cache["H140"];
            }
        }

        public Variable I140
        {
            get
            {
                OnPropertyRead("I140");
                if (cache.ContainsKey("I140")) { return cache["I140"]; }

                cache["I140"] =(Variable)double.NaN;
                OnPropertyCached("I140");
                return cache["I140"];
            }
        }

        public Variable J140
        {
            get
            {
                OnPropertyRead("J140");
                if (cache.ContainsKey("J140")) { return cache["J140"]; }

                cache["J140"] =(Variable)double.NaN;
                OnPropertyCached("J140");
                return cache["J140"];
            }
        }

        /// <summary>
        /// Placeholder cell; reading K140 does not touch the C-column chain.
        /// </summary>
        public Variable K140
        {
            get
            {
                OnPropertyRead("K140");
                if (cache.ContainsKey("K140")) { return cache["K140"]; }

                cache["K140"] =(Variable)double.NaN;
                OnPropertyCached("K140");
                return cache["K140"];
            }
        }

        public Variable L140
        {
            get
            {
                OnPropertyRead("L140");
                if (cache.ContainsKey("L140")) { return cache["L140"]; }

                cache["L140"] =(Variable)double.NaN;
                OnPropertyCached("L140");
                return cache["L140"];
            }
        }

        public Variable M140
        {
            get
            {
                OnPropertyRead("M140");
                if (cache.ContainsKey("M140")) { return cache["M140"]; }

                cache["M140"] =(Variable)double.NaN;
                OnPropertyCached("M140");
                return cache["M140"];
            }
        }

        public Variable N140
        {
            get
            {
                OnPropertyRead("N140");
                if (cache.ContainsKey("N140")) { return cache["N140"]; }

                cache["N140"] =(Variable)double.NaN;
                OnPropertyCached("N140");
                return cache["N140"];
            }
        }

        public Variable O140
        {
            get
            {
                OnPropertyRead("O140");
                if (cache.ContainsKey("O140")) { return cache["O140"]; }

                cache["O140"] =(Variable)double.NaN;
                OnPropertyCached("O140");
                return cache["O140"];
            }
        }

        /// <summary>
        /// NaN placeholder, cached under "P140" on first read.
        /// </summary>
        public Variable P140
        {
            get
            {
                OnPropertyRead("P140");
                if (cache.ContainsKey("P140")) { return cache["P140"]; }

                cache["P140"] =(Variable)double.NaN;
                OnPropertyCached("P140");
                return cache["P140"];
            }
        }

        public Variable Q140
        {
            get
            {
                OnPropertyRead("Q140");
                if (cache.ContainsKey("Q140")) { return cache["Q140"]; }

                cache["Q140"] =(Variable)double.NaN;
                OnPropertyCached("Q140");
                return cache["Q140"];
            }
        }

        public Variable R140
        {
            get
            {
                OnPropertyRead("R140");
                if (cache.ContainsKey("R140")) { return cache["R140"]; }

                cache["R140"] =(Variable)double.NaN;
                OnPropertyCached("R140");
                return cache["R140"];
            }
        }

        public Variable S140
        {
            get
            {
                OnPropertyRead("S140");
                if (cache.ContainsKey("S140")) { return cache["S140"]; }

                cache["S140"] =(Variable)double.NaN;
                OnPropertyCached("S140");
                return cache["S140"];
            }
        }

        public Variable T140
        {
            get
            {
                OnPropertyRead("T140");
                if (cache.ContainsKey("T140")) { return cache["T140"]; }

                cache["T140"] =(Variable)double.NaN;
                OnPropertyCached("T140");
                return cache["T140"];
            }
        }

        /// <summary>
        /// Placeholder cell in row 140.
        /// </summary>
        public Variable U140
        {
            get
            {
                OnPropertyRead("U140");
                if (cache.ContainsKey("U140")) { return cache["U140"]; }

                cache["U140"] =(Variable)double.NaN;
                OnPropertyCached("U140");
                return cache["U140"];
            }
        }

        public Variable V140
        {
            get
            {
                OnPropertyRead("V140");
                if (cache.ContainsKey("V140")) { return cache["V140"]; }

                cache["V140"] =(Variable)double.NaN;
                OnPropertyCached("V140");
                return cache["V140"];
            }
        }

        public Variable W140
        {
            get
            {
                OnPropertyRead("W140");
                if (cache.ContainsKey("W140")) { return cache["W140"]; }

                cache["W140"] =(Variable)double.NaN;
                OnPropertyCached("W140");
                return cache["W140"];
            }
        }

        /// <summary>
        /// End of row 140; X140 holds NaN.
        /// </summary>
        public Variable X140
        {
            get
            {
                OnPropertyRead("X140");
                if (cache.ContainsKey("X140")) { return cache["X140"]; }

                cache["X140"] =(Variable)double.NaN;
                OnPropertyCached("X140");
                return cache["X140"];
            }
        }

        /// <summary>
        /// Third link: C140 plus one. From an empty cache with C138 equal to 1, C141 becomes 4.
        /// </summary>
        public Variable C141
        {
            get
            {
                OnPropertyRead("C141");
                if (cache.ContainsKey("C141")) { return cache["C141"]; }

                // Each row adds one level of nested getter calls in this column, so a cold read of
                // C141 goes four getters deep, counting C138.
                cache["C141"] =C140 + (Variable)1.0;
                OnPropertyCached("C141");
                return cache["C141"];
            }
        }

        /// <summary>
        /// NaN placeholder in column D, outside the counting chain.
        /// </summary>
        public Variable D141
        {
            get
            {
                OnPropertyRead("D141");
                if (cache.ContainsKey("D141")) { return cache["D141"]; }

                cache["D141"] =(Variable)double.NaN;
                OnPropertyCached("D141");
                return cache["D141"];
            }
        }

        /// <summary>
        /// Row 141 runs from G to X, every cell a NaN placeholder.
        /// </summary>
        public Variable G141
        {
            get
            {
                OnPropertyRead("G141");
                if (cache.ContainsKey("G141")) { return cache["G141"]; }

                cache["G141"] =(Variable)double.NaN;
                OnPropertyCached("G141");
                return cache["G141"];
            }
        }

        public Variable H141
        {
            get
            {
                OnPropertyRead("H141");
                if (cache.ContainsKey("H141")) { return cache["H141"]; }

                cache["H141"] =(Variable)double.NaN;
                OnPropertyCached("H141");
                return cache["H141"];
            }
        }

        public Variable I141
        {
            get
            {
                OnPropertyRead("I141");
                if (cache.ContainsKey("I141")) { return cache["I141"]; }

                cache["I141"] =(Variable)double.NaN;
                OnPropertyCached("I141");
                return cache["I141"];
            }
        }

        public Variable J141
        {
            get
            {
                OnPropertyRead("J141");
                if (cache.ContainsKey("J141")) { return cache["J141"]; }

                cache["J141"] =(Variable)double.NaN;
                OnPropertyCached("J141");
                return cache["J141"];
            }
        }

        public Variable K141
        {
            get
            {
                OnPropertyRead("K141");
                if (cache.ContainsKey("K141")) { return cache["K141"]; }

                cache["K141"] =(Variable)double.NaN;
                OnPropertyCached("K141");
                return cache["K141"];
            }
        }

        /// <summary>
        /// Placeholder cell; L141 is computed once and then served from the cache.
        /// </summary>
        public Variable L141
        {
            get
            {
                OnPropertyRead("L141");
                if (cache.ContainsKey("L141")) { return cache["L141"]; }

                cache["L141"] =(Variable)double.NaN;
                OnPropertyCached("L141");
                return cache["L141"];
            }
        }

        public Variable M141
        {
            get
            {
                OnPropertyRead("M141");
                if (cache.ContainsKey("M141")) { return cache["M141"]; }

                cache["M141"] =(Variable)double.NaN;
                OnPropertyCached("M141");
                return cache["M141"];
            }
        }

        public Variable N141
        {
            get
            {
                OnPropertyRead("N141");
                if (cache.ContainsKey("N141")) { return cache["N141"]; }

                cache["N141"] =(Variable)double.NaN;
                OnPropertyCached("N141");
                return cache["N141"];
            }
        }

        public Variable O141
        {
            get
            {
                OnPropertyRead("O141");
                if (cache.ContainsKey("O141")) { return cache["O141"]; }

                cache["O141"] =(Variable)double.NaN;
                OnPropertyCached("O141");
                return cache["O141"];
            }
        }

        public Variable P141
        {
            get
            {
                OnPropertyRead("P141");
                if (cache.ContainsKey("P141")) { return cache["P141"]; }

                cache["P141"] =(Variable)double.NaN;
                OnPropertyCached("P141");
                return cache["P141"];
            }
        }

        public Variable Q141
        {
            get
            {
                OnPropertyRead("Q141");
                if (cache.ContainsKey("Q141")) { return cache["Q141"]; }

                cache["Q141"] =(Variable)double.NaN;
                OnPropertyCached("Q141");
                return cache["Q141"];
            }
        }

        /// <summary>
        /// NaN placeholder in row 141.
        /// </summary>
        public Variable R141
        {
            get
            {
                OnPropertyRead("R141");
                if (cache.ContainsKey("R141")) { return cache["R141"]; }

                cache["R141"] =(Variable)double.NaN;
                OnPropertyCached("R141");
                return cache["R141"];
            }
        }

        public Variable S141
        {
            get
            {
                OnPropertyRead("S141");
                if (cache.ContainsKey("S141")) { return cache["S141"]; }

                cache["S141"] =(Variable)double.NaN;
                OnPropertyCached("S141");
                return cache["S141"];
            }
        }

        public Variable T141
        {
            get
            {
                OnPropertyRead("T141");
                if (cache.ContainsKey("T141")) { return cache["T141"]; }

                cache["T141"] =(Variable)double.NaN;
                OnPropertyCached("T141");
                return cache["T141"];
            }
        }

        public Variable U141
        {
            get
            {
                OnPropertyRead("U141");
                if (cache.ContainsKey("U141")) { return cache["U141"]; }

                cache["U141"] =(Variable)double.NaN;
                OnPropertyCached("U141");
                return cache["U141"];
            }
        }

        public Variable V141
        {
            get
            {
                OnPropertyRead("V141");
                if (cache.ContainsKey("V141")) { return cache["V141"]; }

                cache["V141"] =(Variable)double.NaN;
                OnPropertyCached("V141");
                return cache["V141"];
            }
        }

        public Variable W141
        {
            get
            {
                OnPropertyRead("W141");
                if (cache.ContainsKey("W141")) { return cache["W141"]; }

                cache["W141"] =(Variable)double.NaN;
                OnPropertyCached("W141");
                return cache["W141"];
            }
        }

        /// <summary>
        /// End of row 141; X141 holds NaN.
        /// </summary>
        public Variable X141
        {
            get
            {
                OnPropertyRead("X141");
                if (cache.ContainsKey("X141")) { return cache["X141"]; }

                cache["X141"] =(Variable)double.NaN;
                OnPropertyCached("X141");
                return cache["X141"];
            }
        }

        /// <summary>
        /// Fourth link: C141 plus one, giving 5 when C138 is 1 and the chain is filled from an
        /// empty cache.
        /// </summary>
        public Variable C142
        {
            get
            {
                OnPropertyRead("C142");
                if (cache.ContainsKey("C142")) { return cache["C142"]; }

                // A cold read here recurses through C141, C140 and C139 down to C138, caching each
                // one before this sum is stored.
                cache["C142"] =C141 + (Variable)1.0;
                OnPropertyCached("C142");
                return cache["C142"];
            }
        }

        /// <summary>
        /// NaN placeholder in column D of row 142.
        /// </summary>
        public Variable D142
        {
            get
            {
                OnPropertyRead("D142");
                if (cache.ContainsKey("D142")) { return cache["D142"]; }

                cache["D142"] =(Variable)double.NaN;
                OnPropertyCached("D142");
                return cache["D142"];
            }
        }

        /// <summary>
        /// Row 142 runs from G to X with NaN placeholders.
        /// </summary>
        public Variable G142
        {
            get
            {
                OnPropertyRead("G142");
                if (cache.ContainsKey("G142")) { return cache["G142"]; }

                cache["G142"] =(Variable)double.NaN;
                OnPropertyCached("G142");
                return cache["G142"];
            }
        }

        public Variable H142
        {
            get
            {
                OnPropertyRead("H142");
                if (cache.ContainsKey("H142")) { return cache["H142"]; }

                cache["H142"] =(Variable)double.NaN;
                OnPropertyCached("H142");
                return cache["H142"];
            }
        }

        public Variable I142
        {
            get
            {
                OnPropertyRead("I142");
                if (cache.ContainsKey("I142")) { return cache["I142"]; }

                cache["I142"] =(Variable)double.NaN;
                OnPropertyCached("I142");
                return cache["I142"];
            }
        }

        public Variable J142
        {
            get
            {
                OnPropertyRead("J142");
                if (cache.ContainsKey("J142")) { return cache["J142"]; }

                cache["J142"] =(Variable)double.NaN;
                OnPropertyCached("J142");
                return cache["J142"];
            }
        }

        public Variable K142
        {
            get
            {
                OnPropertyRead("K142");
                if (cache.ContainsKey("K142")) { return cache["K142"]; }

                cache["K142"] =(Variable)double.NaN;
                OnPropertyCached("K142");
                return cache["K142"];
            }
        }

        public Variable L142
        {
            get
            {
                OnPropertyRead("L142");
                if (cache.ContainsKey("L142")) { return cache["L142"]; }

                cache["L142"] =(Variable)double.NaN;
                OnPropertyCached("L142");
                return cache["L142"];
            }
        }

        /// <summary>
        /// Placeholder cell; reading M142 raises its read notification every time and its cached
        /// notification once.
        /// </summary>
        public Variable M142
        {
            get
            {
                OnPropertyRead("M142");
                if (cache.ContainsKey("M142")) { return cache["M142"]; }

                cache["M142"] =(Variable)double.NaN;
                OnPropertyCached("M142");
                return cache["M142"];
            }
        }

        public Variable N142
        {
            get
            {
                OnPropertyRead("N142");
                if (cache.ContainsKey("N142")) { return cache["N142"]; }

                cache["N142"] =(Variable)double.NaN;
                OnPropertyCached("N142");
                return cache["N142"];
            }
        }

        public Variable O142
        {
            get
            {
                OnPropertyRead("O142");
                if (cache.ContainsKey("O142")) { return cache["O142"]; }

                cache["O142"] =(Variable)double.NaN;
                OnPropertyCached("O142");
                return cache["O142"];
            }
        }

        public Variable P142
        {
            get
            {
                OnPropertyRead("P142");
                if (cache.ContainsKey("P142")) { return cache["P142"]; }

                cache["P142"] =(Variable)double.NaN;
                OnPropertyCached("P142");
                return cache["P142"];
            }
        }

        public Variable Q142
        {
            get
            {
                OnPropertyRead("Q142");
                if (cache.ContainsKey("Q142")) { return cache["Q142"]; }

                cache["Q142"] =(Variable)double.NaN;
                OnPropertyCached("Q142");
                return cache["Q142"];
            }
        }

        public Variable R142
        {
            get
            {
                OnPropertyRead("R142");
                if (cache.ContainsKey("R142")) { return cache["R142"]; }

                cache["R142"] =(Variable)double.NaN;
                OnPropertyCached("R142");
                return cache["R142"];
            }
        }

        /// <summary>
        /// NaN placeholder in row 142.
        /// </summary>
        public Variable S142
        {
            get
            {
                OnPropertyRead("S142");
                if (cache.ContainsKey("S142")) { return cache["S142"]; }

                cache["S142"] =(Variable)double.NaN;
                OnPropertyCached("S142");
                return cache["S142"];
            }
        }

        public Variable T142
        {
            get
            {
                OnPropertyRead("T142");
                if (cache.ContainsKey("T142")) { return cache["T142"]; }

                cache["T142"] =(Variable)double.NaN;
                OnPropertyCached("T142");
                return cache["T142"];
            }
        }

        public Variable U142
        {
            get
            {
                OnPropertyRead("U142");
                if (cache.ContainsKey("U142")) { return cache["U142"]; }

                cache["U142"] =(Variable)double.NaN;
                OnPropertyCached("U142");
                return cache["U142"];
            }
        }

        public Variable V142
        {
            get
            {
                OnPropertyRead("V142");
                if (cache.ContainsKey("V142")) { return cache["V142"]; }

                cache["V142"] =(Variable)double.NaN;
                OnPropertyCached("V142");
                return cache["V142"];
            }
        }

        public Variable W142
        {
            get
            {
                OnPropertyRead("W142");
                if (cache.ContainsKey("W142")) { return cache["W142"]; }

                cache["W142"] =(Variable)double.NaN;
                OnPropertyCached("W142");
                return cache["W142"];
            }
        }

        /// <summary>
        /// End of row 142; X142 holds NaN.
        /// </summary>
        public Variable X142
        {
            get
            {
                OnPropertyRead("X142");
                if (cache.ContainsKey("X142")) { return cache["X142"]; }

                cache["X142"] =(Variable)double.NaN;
                OnPropertyCached("X142");
                return cache["X142"];
            }
        }

        /// <summary>
        /// Last link here: C142 plus one, so from an empty cache C143 sits five above C138, giving
        /// 6 when C138 is 1. A single cold read of C143 caches C138 through C143.
        /// </summary>
        public Variable C143
        {
            get
            {
                OnPropertyRead("C143");
                if (cache.ContainsKey("C143")) { return cache["C143"]; }

                // The whole chain is resolved before this store, so C143's cached notification is
                // the last of the six raised by a cold read.
                cache["C143"] =C142 + (Variable)1.0;
                OnPropertyCached("C143");
                return cache["C143"];
            }
        }

        /// <summary>
        /// NaN placeholder in column D of row 143.
        /// </summary>
        public Variable D143
        {
            get
            {
                OnPropertyRead("D143");
                if (cache.ContainsKey("D143")) { return cache["D143"]; }

                cache["D143"] =(Variable)double.NaN;
                OnPropertyCached("D143");
                return cache["D143"];
            }
        }

        /// <summary>
        /// Row 143 runs from G to M here, all NaN placeholders.
        /// </summary>
        public Variable G143
        {
            get
            {
                OnPropertyRead("G143");
                if (cache.ContainsKey("G143")) { return cache["G143"]; }

                cache["G143"] =(Variable)double.NaN;
                OnPropertyCached("G143");
                return cache["G143"];
            }
        }

        public Variable H143
        {
            get
            {
                OnPropertyRead("H143");
                if (cache.ContainsKey("H143")) { return cache["H143"]; }

                cache["H143"] =(Variable)double.NaN;
                OnPropertyCached("H143");
                return cache["H143"];
            }
        }

        public Variable I143
        {
            get
            {
                OnPropertyRead("I143");
                if (cache.ContainsKey("I143")) { return cache["I143"]; }

                cache["I143"] =(Variable)double.NaN;
                OnPropertyCached("I143");
                return cache["I143"];
            }
        }

        /// <summary>
        /// Placeholder cell in row 143, filled on first read.
        /// </summary>
        public Variable J143
        {
            get
            {
                OnPropertyRead("J143");
                if (cache.ContainsKey("J143")) { return cache["J143"]; }

                cache["J143"] =(Variable)double.NaN;
                OnPropertyCached("J143");
                return cache["J143"];
            }
        }

        public Variable K143
        {
            get
            {
                OnPropertyRead("K143");
                if (cache.ContainsKey("K143")) { return cache["K143"]; }

                cache["K143"] =(Variable)double.NaN;
                OnPropertyCached("K143");
                return cache["K143"];
            }
        }

        public Variable L143
        {
            get
            {
                OnPropertyRead("L143");
                if (cache.ContainsKey("L143")) { return cache["L143"]; }

                cache["L143"] =(Variable)double.NaN;
                OnPropertyCached("L143");
                return cache["L143"];
            }
        }

        /// <summary>
        /// Final cell here; M143 holds NaN and follows the same read, check, store, notify and
        /// return sequence as every other getter.
        /// </summary>
        public Variable M143
        {
            get
            {
                OnPropertyRead("M143");
                if (cache.ContainsKey("M143")) { return cache["M143"]; }

                cache["M143"] =(Variable)double.NaN;
                OnPropertyCached("M143");
                return cache["M143"];
            }
        }
    }
}
