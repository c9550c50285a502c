/*
 * Computes a block of worksheet cells in rows 752 to 758 as properties that read other cells by
 * name and keep their results in the shared cache dictionary, keyed by cell name. Formula cells
 * first report the read. They return a cached entry when one exists, and otherwise evaluate their
 * expression, store it and report the caching. Input cells keep a backing field and have a setter
 * that updates both that field and the cache. Rows 753, 754 and 755 form a chain: row 754 reads
 * row 753, and row 755 reads both. Together those three rows give the coefficients of a quadratic
 * fitted to two points from rows 747 and 748 and a slope from row 749. Row 752 subtracts a
 * quadratic built from rows 750 and 751, and row 758 copies cells from rows 712 and 501.
 */
using BELLENO;
using BELLENO.Data;

namespace BELLENO
{
    public partial class HeaterWorksheet : Spreadsheet
    {
        /// <summary>
        /// Subtracts from AF749 a quadratic without a constant term, with coefficients AH750 and
        /// AH751, evaluated at x = AF747. For AF749 = 10, AH750 = 1, AH751 = 3 and AF747 = 2 the
        /// result is 10 - 4 - 6 = 0.
        /// </summary>
        public Variable AH752
        {
            get
            {
                // This is reported before the cache lookup, so every read is signalled, whether or
                // not it hits the cache.
                OnPropertyRead("AH752");

                // A cached entry is returned without evaluating the formula again. A later change
                // to AF749, AF747, AH750 or AH751 therefore reaches this value only once this key
                // is no longer in the cache.
                if (cache.ContainsKey("AH752"))
                    return cache["AH752"];

                // By operator precedence this is AF749 - (AH750 * AF747 * AF747) - (AH751 *
                // AF747). Each referenced cell is read through its own getter, so any of them that
                // is not cached yet is computed and cached here as a side effect.
                cache["AH752"] = (AF749 - AH750 * AF747 * AF747 - AH751 * AF747);

                // Raised only on a cache miss, after the value is stored, so a handler that reads
                // AH752 gets the stored entry.
                OnPropertyCached("AH752");

                // Returns the stored entry rather than the raw expression, so this first read and
                // every later cache hit return the same stored value.
                return cache["AH752"];
            }
        }
        /// <summary>
        /// Input cell: the value lives in the backing field _AP752 and changes only through the
        /// setter below, with no formula evaluated. Reads still go through the cache like formula
        /// cells.
        /// </summary>
        public Variable AP752
        {
            get
            {
                OnPropertyRead("AP752");

                if (cache.ContainsKey("AP752"))
                    return cache["AP752"];

                // On a miss the field is copied into the cache, so later reads return at the cache
                // check above.
                cache["AP752"] = _AP752;

                OnPropertyCached("AP752");

                // Returns the field directly; it equals the entry just stored.
                return _AP752;
            }
            set
            {
                // Signalled before the comparison, so a write of an equal value is still reported
                // even though nothing else happens.
                OnPropertyWrite("AP752");

                // Uses Variable's != comparison. When it reports no difference, the cache, the
                // field and the change notification are all left as they were.
                if (_AP752 != value)
                {
                    // The cache is written before the field and before OnPropertyChanged. A
                    // handler that reads AP752 during either notification therefore gets the new
                    // value from the cache, not a stale entry.
                    cache["AP752"] = value;

                    OnPropertyCached("AP752");

                    _AP752 = value;

                    // Raised last, once both the cache and the field hold the new value.
                    OnPropertyChanged("AP752");
                }
            }
        }
        /// <summary>
        /// Same form as AH752 one pair of columns to the right: AR749 minus AT750·AR747² minus
        /// AT751·AR747. Each row-752 cell takes its coefficients from rows 750 and 751 of its own
        /// column. It takes its x from row 747, and the value it subtracts from from row 749, of
        /// the column two places to its left.
        /// </summary>
        public Variable AT752
        {
            get
            {
                OnPropertyRead("AT752");

                if (cache.ContainsKey("AT752"))
                    return cache["AT752"];

                // Operator precedence applies the squared term and the linear term separately
                // before the subtractions; AR747 is read twice for the square and once for the
                // linear term, but after its first read it is served from the cache.
                cache["AT752"] = (AR749 - AT750 * AR747 * AR747 - AT751 * AR747);

                OnPropertyCached("AT752");

                return cache["AT752"];
            }
        }
        /// <summary>
        /// Applies coefficients AV750 and AV751 at x = AT747 and subtracts from AT749. With AT749 =
        /// 5, AV750 = 2, AV751 = 0 and AT747 = 1 the result is 5 - 2 - 0 = 3.
        /// </summary>
        public Variable AV752
        {
            get
            {
                OnPropertyRead("AV752");

                if (cache.ContainsKey("AV752"))
                    return cache["AV752"];

                cache["AV752"] = (AT749 - AV750 * AT747 * AT747 - AV751 * AT747);

                OnPropertyCached("AV752");

                return cache["AV752"];
            }
        }
        /// <summary>
        /// Reads AV747 and AV749 from two columns to the left and AX750 and AX751 from its own
        /// column; any of these not yet cached is computed when first used here.
        /// </summary>
        public Variable AX752
        {
            get
            {
                OnPropertyRead("AX752");

                if (cache.ContainsKey("AX752"))
                    return cache["AX752"];

                // If AV747 is zero both subtracted terms vanish and the cell simply equals AV749.
                cache["AX752"] = (AV749 - AX750 * AV747 * AV747 - AX751 * AV747);

                OnPropertyCached("AX752");

                return cache["AX752"];
            }
        }
        /// <summary>
        /// Computes AX749 - AZ750·AX747² - AZ751·AX747. With AX747 = -1 the squared term keeps its
        /// sign while the linear term flips: AX749 - AZ750 + AZ751.
        /// </summary>
        public Variable AZ752
        {
            get
            {
                OnPropertyRead("AZ752");

                if (cache.ContainsKey("AZ752"))
                    return cache["AZ752"];

                cache["AZ752"] = (AX749 - AZ750 * AX747 * AX747 - AZ751 * AX747);

                OnPropertyCached("AZ752");

                return cache["AZ752"];
            }
        }
        /// <summary>
        /// Last row-752 cell in this block, built from AZ747 and AZ749 with the coefficients BB750
        /// and BB751.
        /// </summary>
        public Variable BB752
        {
            get
            {
                OnPropertyRead("BB752");

                if (cache.ContainsKey("BB752"))
                    return cache["BB752"];

                cache["BB752"] = (AZ749 - BB750 * AZ747 * AZ747 - BB751 * AZ747);

                OnPropertyCached("BB752");

                return cache["BB752"];
            }
        }
        /// <summary>
        /// Input cell in column C with its own backing field _C753. It follows the same
        /// read-then-cache and compare-then-write pattern as AP752.
        /// </summary>
        public Variable C753
        {
            get
            {
                OnPropertyRead("C753");

                if (cache.ContainsKey("C753"))
                    return cache["C753"];

                cache["C753"] = _C753;

                OnPropertyCached("C753");

                return _C753;
            }
            set
            {
                // The write is signalled even when the new value equals the current one.
                OnPropertyWrite("C753");

                if (_C753 != value)
                {
                    // The cache entry is replaced before the field so readers during the
                    // notifications see the new value.
                    cache["C753"] = value;

                    OnPropertyCached("C753");

                    _C753 = value;

                    OnPropertyChanged("C753");
                }
            }
        }
        /// <summary>
        /// Gives the leading coefficient a of a quadratic a·x² + b·x + c, with b from E754 and c
        /// from E755, that passes through (D747, D748) and (F747, F748) and has slope F749 at F747.
        /// It takes the slope at F747, subtracts the secant slope between the two points, and
        /// divides by the run. For D747 = 1, D748 = 1, F747 = 2, F748 = 4 and F749 = 4: the secant
        /// slope is 3, so (4 - 3) / 1 = 1, which matches y = x².
        /// </summary>
        public Variable E753
        {
            get
            {
                OnPropertyRead("E753");

                if (cache.ContainsKey("E753"))
                    return cache["E753"];

                // F747 - D747 is used twice as a divisor. When D747 equals F747 both divisions are
                // by zero, and the result is whatever Variable division yields for that case.
                cache["E753"] = ((F749 - (((F748 - D748) / (F747 - D747)))) / (F747 - D747));

                OnPropertyCached("E753");

                return cache["E753"];
            }
        }
        /// <summary>
        /// Same fit as E753 and anchored at F747 as well, but the second point comes from H747 and
        /// H748 to the right instead of D747 and D748 to the left. E753 and G753 therefore share
        /// column F as the anchor.
        /// </summary>
        public Variable G753
        {
            get
            {
                OnPropertyRead("G753");

                if (cache.ContainsKey("G753"))
                    return cache["G753"];

                // A negative run cancels across the two divisions. For F747 = 2, F748 = 4, H747 =
                // 3, H748 = 9 and F749 = 4 the secant slope is (4 - 9) / (2 - 3) = 5, and the
                // result is (4 - 5) / (-1) = 1, again y = x².
                cache["G753"] = ((F749 - (((F748 - H748) / (F747 - H747)))) / (F747 - H747));

                OnPropertyCached("G753");

                return cache["G753"];
            }
        }
        /// <summary>
        /// Anchored at column H, with the slope from H749, and with the second point from column J.
        /// From here through Q753, each cell pairs its left neighbour as the anchor with its right
        /// neighbour as the second point.
        /// </summary>
        public Variable I753
        {
            get
            {
                OnPropertyRead("I753");

                if (cache.ContainsKey("I753"))
                    return cache["I753"];

                // The anchor column appears in all three places that need it: H749 as the slope,
                // H748 and H747 as the fixed point, and H747 again in the run.
                cache["I753"] = ((H749 - (((H748 - J748) / (H747 - J747)))) / (H747 - J747));

                OnPropertyCached("I753");

                return cache["I753"];
            }
        }
        /// <summary>
        /// Anchored at column J with the second point from L747 and L748; a zero run J747 - L747
        /// divides by zero as in E753.
        /// </summary>
        public Variable K753
        {
            get
            {
                OnPropertyRead("K753");

                if (cache.ContainsKey("K753"))
                    return cache["K753"];

                cache["K753"] = ((J749 - (((J748 - L748) / (J747 - L747)))) / (J747 - L747));

                OnPropertyCached("K753");

                return cache["K753"];
            }
        }
        /// <summary>
        /// Anchored at column L with the second point from column N.
        /// </summary>
        public Variable M753
        {
            get
            {
                OnPropertyRead("M753");

                if (cache.ContainsKey("M753"))
                    return cache["M753"];

                cache["M753"] = ((L749 - (((L748 - N748) / (L747 - N747)))) / (L747 - N747));

                OnPropertyCached("M753");

                return cache["M753"];
            }
        }
        /// <summary>
        /// Anchored at column N with the second point from column P.
        /// </summary>
        public Variable O753
        {
            get
            {
                OnPropertyRead("O753");

                if (cache.ContainsKey("O753"))
                    return cache["O753"];

                cache["O753"] = ((N749 - (((N748 - P748) / (N747 - P747)))) / (N747 - P747));

                OnPropertyCached("O753");

                return cache["O753"];
            }
        }
        /// <summary>
        /// Last cell of the first group: anchored at column P with the second point from column R.
        /// </summary>
        public Variable Q753
        {
            get
            {
                OnPropertyRead("Q753");

                if (cache.ContainsKey("Q753"))
                    return cache["Q753"];

                cache["Q753"] = ((P749 - (((P748 - R748) / (P747 - R747)))) / (P747 - R747));

                OnPropertyCached("Q753");

                return cache["Q753"];
            }
        }
        /// <summary>
        /// Input cell backed by _V753; reads cache the field, and writes that change the value
        /// update the cache before the field.
        /// </summary>
        public Variable V753
        {
            get
            {
                OnPropertyRead("V753");

                if (cache.ContainsKey("V753"))
                    return cache["V753"];

                cache["V753"] = _V753;

                OnPropertyCached("V753");

                return _V753;
            }
            set
            {
                // Reported for every assignment, including ones that leave the value unchanged.
                OnPropertyWrite("V753");

                if (_V753 != value)
                {
                    cache["V753"] = value;

                    OnPropertyCached("V753");

                    _V753 = value;

                    OnPropertyChanged("V753");
                }
            }
        }
        /// <summary>
        /// Opens the middle group the way E753 opens the first. It is anchored at its right
        /// neighbour Y (slope Y749, point Y747 and Y748), with the second point from W on its left.
        /// </summary>
        public Variable X753
        {
            get
            {
                OnPropertyRead("X753");

                if (cache.ContainsKey("X753"))
                    return cache["X753"];

                // The run Y747 - W747 is normally positive when W747 < Y747, giving the same sign
                // as E753's F747 - D747.
                cache["X753"] = ((Y749 - (((Y748 - W748) / (Y747 - W747)))) / (Y747 - W747));

                OnPropertyCached("X753");

                return cache["X753"];
            }
        }
        /// <summary>
        /// Anchored at column Y like X753, but with the second point from AA. From here through
        /// AJ753, each cell anchors at its left neighbour and takes its second point from its right
        /// neighbour.
        /// </summary>
        public Variable Z753
        {
            get
            {
                OnPropertyRead("Z753");

                if (cache.ContainsKey("Z753"))
                    return cache["Z753"];

                cache["Z753"] = ((Y749 - (((Y748 - AA748) / (Y747 - AA747)))) / (Y747 - AA747));

                OnPropertyCached("Z753");

                return cache["Z753"];
            }
        }
        /// <summary>
        /// Anchored at column AA with the second point from column AC.
        /// </summary>
        public Variable AB753
        {
            get
            {
                OnPropertyRead("AB753");

                if (cache.ContainsKey("AB753"))
                    return cache["AB753"];

                cache["AB753"] = ((AA749 - (((AA748 - AC748) / (AA747 - AC747)))) / (AA747 - AC747));

                OnPropertyCached("AB753");

                return cache["AB753"];
            }
        }
        /// <summary>
        /// Anchored at column AC with the second point from column AE.
        /// </summary>
        public Variable AD753
        {
            get
            {
                OnPropertyRead("AD753");

                if (cache.ContainsKey("AD753"))
                    return cache["AD753"];

                cache["AD753"] = ((AC749 - (((AC748 - AE748) / (AC747 - AE747)))) / (AC747 - AE747));

                OnPropertyCached("AD753");

                return cache["AD753"];
            }
        }
        /// <summary>
        /// Anchored at column AE with the second point from column AG.
        /// </summary>
        public Variable AF753
        {
            get
            {
                OnPropertyRead("AF753");

                if (cache.ContainsKey("AF753"))
                    return cache["AF753"];

                cache["AF753"] = ((AE749 - (((AE748 - AG748) / (AE747 - AG747)))) / (AE747 - AG747));

                OnPropertyCached("AF753");

                return cache["AF753"];
            }
        }
        /// <summary>
        /// Anchored at column AG with the second point from column AI.
        /// </summary>
        public Variable AH753
        {
            get
            {
                OnPropertyRead("AH753");

                if (cache.ContainsKey("AH753"))
                    return cache["AH753"];

                cache["AH753"] = ((AG749 - (((AG748 - AI748) / (AG747 - AI747)))) / (AG747 - AI747));

                OnPropertyCached("AH753");

                return cache["AH753"];
            }
        }
        /// <summary>
        /// Last cell of the middle group: anchored at column AI with the second point from column
        /// AK.
        /// </summary>
        public Variable AJ753
        {
            get
            {
                OnPropertyRead("AJ753");

                if (cache.ContainsKey("AJ753"))
                    return cache["AJ753"];

                cache["AJ753"] = ((AI749 - (((AI748 - AK748) / (AI747 - AK747)))) / (AI747 - AK747));

                OnPropertyCached("AJ753");

                return cache["AJ753"];
            }
        }
        /// <summary>
        /// Input cell backed by _AP753, following the same cache and notification order as AP752.
        /// </summary>
        public Variable AP753
        {
            get
            {
                OnPropertyRead("AP753");

                if (cache.ContainsKey("AP753"))
                    return cache["AP753"];

                cache["AP753"] = _AP753;

                OnPropertyCached("AP753");

                return _AP753;
            }
            set
            {
                OnPropertyWrite("AP753");

                if (_AP753 != value)
                {
                    cache["AP753"] = value;

                    OnPropertyCached("AP753");

                    _AP753 = value;

                    OnPropertyChanged("AP753");
                }
            }
        }
        /// <summary>
        /// Opens the third group like E753 and X753. It is anchored at its right neighbour AS, with
        /// the second point from AQ on its left.
        /// </summary>
        public Variable AR753
        {
            get
            {
                OnPropertyRead("AR753");

                if (cache.ContainsKey("AR753"))
                    return cache["AR753"];

                cache["AR753"] = ((AS749 - (((AS748 - AQ748) / (AS747 - AQ747)))) / (AS747 - AQ747));

                OnPropertyCached("AR753");

                return cache["AR753"];
            }
        }
        /// <summary>
        /// Anchored at column AS with the second point from AU, so AR753 and AT753 both read AS747,
        /// AS748 and AS749; after the first of them runs, those reads are cache hits.
        /// </summary>
        public Variable AT753
        {
            get
            {
                OnPropertyRead("AT753");

                if (cache.ContainsKey("AT753"))
                    return cache["AT753"];

                cache["AT753"] = ((AS749 - (((AS748 - AU748) / (AS747 - AU747)))) / (AS747 - AU747));

                OnPropertyCached("AT753");

                return cache["AT753"];
            }
        }
        /// <summary>
        /// Anchored at column AU with the second point from column AW.
        /// </summary>
        public Variable AV753
        {
            get
            {
                OnPropertyRead("AV753");

                if (cache.ContainsKey("AV753"))
                    return cache["AV753"];

                cache["AV753"] = ((AU749 - (((AU748 - AW748) / (AU747 - AW747)))) / (AU747 - AW747));

                OnPropertyCached("AV753");

                return cache["AV753"];
            }
        }
        /// <summary>
        /// Anchored at column AW with the second point from column AY.
        /// </summary>
        public Variable AX753
        {
            get
            {
                OnPropertyRead("AX753");

                if (cache.ContainsKey("AX753"))
                    return cache["AX753"];

                cache["AX753"] = ((AW749 - (((AW748 - AY748) / (AW747 - AY747)))) / (AW747 - AY747));

                OnPropertyCached("AX753");

                return cache["AX753"];
            }
        }
        /// <summary>
        /// Anchored at column AY with the second point from column BA.
        /// </summary>
        public Variable AZ753
        {
            get
            {
                OnPropertyRead("AZ753");

                if (cache.ContainsKey("AZ753"))
                    return cache["AZ753"];

                cache["AZ753"] = ((AY749 - (((AY748 - BA748) / (AY747 - BA747)))) / (AY747 - BA747));

                OnPropertyCached("AZ753");

                return cache["AZ753"];
            }
        }
        /// <summary>
        /// Anchored at column BA with the second point from column BC.
        /// </summary>
        public Variable BB753
        {
            get
            {
                OnPropertyRead("BB753");

                if (cache.ContainsKey("BB753"))
                    return cache["BB753"];

                cache["BB753"] = ((BA749 - (((BA748 - BC748) / (BA747 - BC747)))) / (BA747 - BC747));

                OnPropertyCached("BB753");

                return cache["BB753"];
            }
        }
        /// <summary>
        /// Last cell of the third group: anchored at column BC with the second point from column
        /// BE.
        /// </summary>
        public Variable BD753
        {
            get
            {
                OnPropertyRead("BD753");

                if (cache.ContainsKey("BD753"))
                    return cache["BD753"];

                cache["BD753"] = ((BC749 - (((BC748 - BE748) / (BC747 - BE747)))) / (BC747 - BE747));

                OnPropertyCached("BD753");

                return cache["BD753"];
            }
        }
        /// <summary>
        /// Input cell backed by _C754; same pattern as the other input cells.
        /// </summary>
        public Variable C754
        {
            get
            {
                OnPropertyRead("C754");

                if (cache.ContainsKey("C754"))
                    return cache["C754"];

                cache["C754"] = _C754;

                OnPropertyCached("C754");

                return _C754;
            }
            set
            {
                OnPropertyWrite("C754");

                if (_C754 != value)
                {
                    cache["C754"] = value;

                    OnPropertyCached("C754");

                    _C754 = value;

                    OnPropertyChanged("C754");
                }
            }
        }
        /// <summary>
        /// Linear coefficient b = F749 - 2·E753·F747: the slope at the anchor minus the slope of
        /// the squared term there. With E753 = 1, F749 = 4 and F747 = 2 it gives 4 - 4 = 0. Reading
        /// E753 computes and caches it first if it is not already cached.
        /// </summary>
        public Variable E754
        {
            get
            {
                OnPropertyRead("E754");

                if (cache.ContainsKey("E754"))
                    return cache["E754"];

                // The literal 2d keeps the product in double arithmetic before it meets the
                // Variable operands.
                cache["E754"] = (F749 - (2d * E753 * F747));

                OnPropertyCached("E754");

                return cache["E754"];
            }
        }
        /// <summary>
        /// Uses the same anchor values F749 and F747 as E754 but G753's coefficient. E754 and G754
        /// therefore differ only through the second point each fit used.
        /// </summary>
        public Variable G754
        {
            get
            {
                OnPropertyRead("G754");

                if (cache.ContainsKey("G754"))
                    return cache["G754"];

                cache["G754"] = (F749 - (2d * G753 * F747));

                OnPropertyCached("G754");

                return cache["G754"];
            }
        }
        /// <summary>
        /// Anchored at column H: H749 - 2·I753·H747, reading I753 first.
        /// </summary>
        public Variable I754
        {
            get
            {
                OnPropertyRead("I754");

                if (cache.ContainsKey("I754"))
                    return cache["I754"];

                cache["I754"] = (H749 - (2d * I753 * H747));

                OnPropertyCached("I754");

                return cache["I754"];
            }
        }
        /// <summary>
        /// Anchored at column J: J749 - 2·K753·J747.
        /// </summary>
        public Variable K754
        {
            get
            {
                OnPropertyRead("K754");

                if (cache.ContainsKey("K754"))
                    return cache["K754"];

                cache["K754"] = (J749 - (2d * K753 * J747));

                OnPropertyCached("K754");

                return cache["K754"];
            }
        }
        /// <summary>
        /// Anchored at column L: L749 - 2·M753·L747.
        /// </summary>
        public Variable M754
        {
            get
            {
                OnPropertyRead("M754");

                if (cache.ContainsKey("M754"))
                    return cache["M754"];

                cache["M754"] = (L749 - (2d * M753 * L747));

                OnPropertyCached("M754");

                return cache["M754"];
            }
        }
        /// <summary>
        /// Anchored at column N: N749 - 2·O753·N747.
        /// </summary>
        public Variable O754
        {
            get
            {
                OnPropertyRead("O754");

                if (cache.ContainsKey("O754"))
                    return cache["O754"];

                cache["O754"] = (N749 - (2d * O753 * N747));

                OnPropertyCached("O754");

                return cache["O754"];
            }
        }
        /// <summary>
        /// Anchored at column P: P749 - 2·Q753·P747.
        /// </summary>
        public Variable Q754
        {
            get
            {
                OnPropertyRead("Q754");

                if (cache.ContainsKey("Q754"))
                    return cache["Q754"];

                cache["Q754"] = (P749 - (2d * Q753 * P747));

                OnPropertyCached("Q754");

                return cache["Q754"];
            }
        }
        /// <summary>
        /// Input cell backed by _V754; reads copy the field into the cache on a miss.
        /// </summary>
        public Variable V754
        {
            get
            {
                OnPropertyRead("V754");

                if (cache.ContainsKey("V754"))
                    return cache["V754"];

                cache["V754"] = _V754;

                OnPropertyCached("V754");

                return _V754;
            }
            set
            {
                OnPropertyWrite("V754");

                if (_V754 != value)
                {
                    cache["V754"] = value;

                    OnPropertyCached("V754");

                    _V754 = value;

                    OnPropertyChanged("V754");
                }
            }
        }
        /// <summary>
        /// Anchored at column Y, matching X753, not at its left neighbour W.
        /// </summary>
        public Variable X754
        {
            get
            {
                OnPropertyRead("X754");

                if (cache.ContainsKey("X754"))
                    return cache["X754"];

                cache["X754"] = (Y749 - (2d * X753 * Y747));

                OnPropertyCached("X754");

                return cache["X754"];
            }
        }
        /// <summary>
        /// Also anchored at Y; X754 and Z754 differ only through their row-753 coefficients.
        /// </summary>
        public Variable Z754
        {
            get
            {
                OnPropertyRead("Z754");

                if (cache.ContainsKey("Z754"))
                    return cache["Z754"];

                cache["Z754"] = (Y749 - (2d * Z753 * Y747));

                OnPropertyCached("Z754");

                return cache["Z754"];
            }
        }
        /// <summary>
        /// Anchored at column AA: AA749 - 2·AB753·AA747.
        /// </summary>
        public Variable AB754
        {
            get
            {
                OnPropertyRead("AB754");

                if (cache.ContainsKey("AB754"))
                    return cache["AB754"];

                cache["AB754"] = (AA749 - (2d * AB753 * AA747));

                OnPropertyCached("AB754");

                return cache["AB754"];
            }
        }
        /// <summary>
        /// Anchored at column AC: AC749 - 2·AD753·AC747.
        /// </summary>
        public Variable AD754
        {
            get
            {
                OnPropertyRead("AD754");

                if (cache.ContainsKey("AD754"))
                    return cache["AD754"];

                cache["AD754"] = (AC749 - (2d * AD753 * AC747));

                OnPropertyCached("AD754");

                return cache["AD754"];
            }
        }
        /// <summary>
        /// Anchored at column AE: AE749 - 2·AF753·AE747.
        /// </summary>
        public Variable AF754
        {
            get
            {
                OnPropertyRead("AF754");

                if (cache.ContainsKey("AF754"))
                    return cache["AF754"];

                cache["AF754"] = (AE749 - (2d * AF753 * AE747));

                OnPropertyCached("AF754");

                return cache["AF754"];
            }
        }
        /// <summary>
        /// Anchored at column AG: AG749 - 2·AH753·AG747.
        /// </summary>
        public Variable AH754
        {
            get
            {
                OnPropertyRead("AH754");

                if (cache.ContainsKey("AH754"))
                    return cache["AH754"];

                cache["AH754"] = (AG749 - (2d * AH753 * AG747));

                OnPropertyCached("AH754");

                return cache["AH754"];
            }
        }
        /// <summary>
        /// Anchored at column AI: AI749 - 2·AJ753·AI747.
        /// </summary>
        public Variable AJ754
        {
            get
            {
                OnPropertyRead("AJ754");

                if (cache.ContainsKey("AJ754"))
                    return cache["AJ754"];

                cache["AJ754"] = (AI749 - (2d * AJ753 * AI747));

                OnPropertyCached("AJ754");

                return cache["AJ754"];
            }
        }
        /// <summary>
        /// Input cell backed by _AP754.
        /// </summary>
        public Variable AP754
        {
            get
            {
                OnPropertyRead("AP754");

                if (cache.ContainsKey("AP754"))
                    return cache["AP754"];

                cache["AP754"] = _AP754;

                OnPropertyCached("AP754");

                return _AP754;
            }
            set
            {
                OnPropertyWrite("AP754");

                if (_AP754 != value)
                {
                    cache["AP754"] = value;

                    OnPropertyCached("AP754");

                    _AP754 = value;

                    OnPropertyChanged("AP754");
                }
            }
        }
        /// <summary>
        /// Anchored at column AS, matching AR753, so it reads AS749 and AS747 rather than column
        /// AQ.
        /// </summary>
        public Variable AR754
        {
            get
            {
                OnPropertyRead("AR754");

                if (cache.ContainsKey("AR754"))
                    return cache["AR754"];

                cache["AR754"] = (AS749 - (2d * AR753 * AS747));

                OnPropertyCached("AR754");

                return cache["AR754"];
            }
        }
        /// <summary>
        /// Also anchored at AS; AR754 and AT754 differ only through AR753 and AT753.
        /// </summary>
        public Variable AT754
        {
            get
            {
                OnPropertyRead("AT754");

                if (cache.ContainsKey("AT754"))
                    return cache["AT754"];

                cache["AT754"] = (AS749 - (2d * AT753 * AS747));

                OnPropertyCached("AT754");

                return cache["AT754"];
            }
        }
        /// <summary>
        /// Anchored at column AU: AU749 - 2·AV753·AU747.
        /// </summary>
        public Variable AV754
        {
            get
            {
                OnPropertyRead("AV754");

                if (cache.ContainsKey("AV754"))
                    return cache["AV754"];

                cache["AV754"] = (AU749 - (2d * AV753 * AU747));

                OnPropertyCached("AV754");

                return cache["AV754"];
            }
        }
        /// <summary>
        /// Anchored at column AW: AW749 - 2·AX753·AW747.
        /// </summary>
        public Variable AX754
        {
            get
            {
                OnPropertyRead("AX754");

                if (cache.ContainsKey("AX754"))
                    return cache["AX754"];

                cache["AX754"] = (AW749 - (2d * AX753 * AW747));

                OnPropertyCached("AX754");

                return cache["AX754"];
            }
        }
        /// <summary>
        /// Anchored at column AY: AY749 - 2·AZ753·AY747.
        /// </summary>
        public Variable AZ754
        {
            get
            {
                OnPropertyRead("AZ754");

                if (cache.ContainsKey("AZ754"))
                    return cache["AZ754"];

                cache["AZ754"] = (AY749 - (2d * AZ753 * AY747));

                OnPropertyCached("AZ754");

                return cache["AZ754"];
            }
        }
        /// <summary>
        /// Anchored at column BA: BA749 - 2·BB753·BA747.
        /// </summary>
        public Variable BB754
        {
            get
            {
                OnPropertyRead("BB754");

                if (cache.ContainsKey("BB754"))
                    return cache["BB754"];

                cache["BB754"] = (BA749 - (2d * BB753 * BA747));

                OnPropertyCached("BB754");

                return cache["BB754"];
            }
        }
        /// <summary>
        /// Anchored at column BC: BC749 - 2·BD753·BC747.
        /// </summary>
        public Variable BD754
        {
            get
            {
                OnPropertyRead("BD754");

                if (cache.ContainsKey("BD754"))
                    return cache["BD754"];

                cache["BD754"] = (BC749 - (2d * BD753 * BC747));

                OnPropertyCached("BD754");

                return cache["BD754"];
            }
        }
        /// <summary>
        /// Input cell backed by _C755.
        /// </summary>
        public Variable C755
        {
            get
            {
                OnPropertyRead("C755");

                if (cache.ContainsKey("C755"))
                    return cache["C755"];

                cache["C755"] = _C755;

                OnPropertyCached("C755");

                return _C755;
            }
            set
            {
                OnPropertyWrite("C755");

                if (_C755 != value)
                {
                    cache["C755"] = value;

                    OnPropertyCached("C755");

                    _C755 = value;

                    OnPropertyChanged("C755");
                }
            }
        }
        /// <summary>
        /// Constant term c = F748 - E753·F747² - E754·F747, chosen so the quadratic passes through
        /// the anchor point (F747, F748). Continuing the E753 example, 4 - 1·4 - 0·2 = 0, which
        /// gives y = x².
        /// </summary>
        public Variable E755
        {
            get
            {
                OnPropertyRead("E755");

                if (cache.ContainsKey("E755"))
                    return cache["E755"];

                // Same shape as the row-752 formulas, but it starts from row 748 and uses this
                // column's row-753 and row-754 coefficients. Reading E754 also reads E753, so both
                // end up cached.
                cache["E755"] = (F748 - (E753 * F747 * F747) - E754 * F747);

                OnPropertyCached("E755");

                return cache["E755"];
            }
        }
        public Variable G755
        {
            get
            {
                OnPropertyRead("G755");

                if (cache.ContainsKey("G755"))
                    return cache["G755"];

                // Shares F748 and F747 with E755 and differs only through G753 and G754.
                cache["G755"] = (F748 - (G753 * F747 * F747) - G754 * F747);

                OnPropertyCached("G755");

                return cache["G755"];
            }
        }
        public Variable I755
        {
            get
            {
                OnPropertyRead("I755");

                if (cache.ContainsKey("I755"))
                    return cache["I755"];

                // Anchored at column H: H748 - I753·H747² - I754·H747.
                cache["I755"] = (H748 - (I753 * H747 * H747) - I754 * H747);

                OnPropertyCached("I755");

                return cache["I755"];
            }
        }
        public Variable K755
        {
            get
            {
                OnPropertyRead("K755");

                if (cache.ContainsKey("K755"))
                    return cache["K755"];

                // Anchored at column J with K753 and K754.
                cache["K755"] = (J748 - (K753 * J747 * J747) - K754 * J747);

                OnPropertyCached("K755");

                return cache["K755"];
            }
        }
        public Variable M755
        {
            get
            {
                OnPropertyRead("M755");

                if (cache.ContainsKey("M755"))
                    return cache["M755"];

                // Anchored at column L with M753 and M754.
                cache["M755"] = (L748 - (M753 * L747 * L747) - M754 * L747);

                OnPropertyCached("M755");

                return cache["M755"];
            }
        }
        public Variable O755
        {
            get
            {
                OnPropertyRead("O755");

                if (cache.ContainsKey("O755"))
                    return cache["O755"];

                // Anchored at column N with O753 and O754.
                cache["O755"] = (N748 - (O753 * N747 * N747) - O754 * N747);

                OnPropertyCached("O755");

                return cache["O755"];
            }
        }
        public Variable Q755
        {
            get
            {
                OnPropertyRead("Q755");

                if (cache.ContainsKey("Q755"))
                    return cache["Q755"];

                // Anchored at column P with Q753 and Q754.
                cache["Q755"] = (P748 - (Q753 * P747 * P747) - Q754 * P747);

                OnPropertyCached("Q755");

                return cache["Q755"];
            }
        }
        /// <summary>
        /// Input cell backed by _V755.
        /// </summary>
        public Variable V755
        {
            get
            {
                OnPropertyRead("V755");

                if (cache.ContainsKey("V755"))
                    return cache["V755"];

                cache["V755"] = _V755;

                OnPropertyCached("V755");

                return _V755;
            }
            set
            {
                OnPropertyWrite("V755");

                if (_V755 != value)
                {
                    cache["V755"] = value;

                    OnPropertyCached("V755");

                    _V755 = value;

                    OnPropertyChanged("V755");
                }
            }
        }
        public Variable X755
        {
            get
            {
                OnPropertyRead("X755");

                if (cache.ContainsKey("X755"))
                    return cache["X755"];

                // Anchored at column Y like X753 and X754, using Y748 and Y747.
                cache["X755"] = (Y748 - (X753 * Y747 * Y747) - X754 * Y747);

                OnPropertyCached("X755");

                return cache["X755"];
            }
        }
        public Variable Z755
        {
            get
            {
                OnPropertyRead("Z755");

                if (cache.ContainsKey("Z755"))
                    return cache["Z755"];

                // Also anchored at Y, differing from X755 only through Z753 and Z754.
                cache["Z755"] = (Y748 - (Z753 * Y747 * Y747) - Z754 * Y747);

                OnPropertyCached("Z755");

                return cache["Z755"];
            }
        }
        public Variable AB755
        {
            get
            {
                OnPropertyRead("AB755");

                if (cache.ContainsKey("AB755"))
                    return cache["AB755"];

                // Anchored at column AA with AB753 and AB754.
                cache["AB755"] = (AA748 - (AB753 * AA747 * AA747) - AB754 * AA747);

                OnPropertyCached("AB755");

                return cache["AB755"];
            }
        }
        public Variable AD755
        {
            get
            {
                OnPropertyRead("AD755");

                if (cache.ContainsKey("AD755"))
                    return cache["AD755"];

                // Anchored at column AC with AD753 and AD754.
                cache["AD755"] = (AC748 - (AD753 * AC747 * AC747) - AD754 * AC747);

                OnPropertyCached("AD755");

                return cache["AD755"];
            }
        }
        public Variable AF755
        {
            get
            {
                OnPropertyRead("AF755");

                if (cache.ContainsKey("AF755"))
                    return cache["AF755"];

                // Anchored at column AE with AF753 and AF754.
                cache["AF755"] = (AE748 - (AF753 * AE747 * AE747) - AF754 * AE747);

                OnPropertyCached("AF755");

                return cache["AF755"];
            }
        }
        public Variable AH755
        {
            get
            {
                OnPropertyRead("AH755");

                if (cache.ContainsKey("AH755"))
                    return cache["AH755"];

                // Anchored at column AG with AH753 and AH754.
                cache["AH755"] = (AG748 - (AH753 * AG747 * AG747) - AH754 * AG747);

                OnPropertyCached("AH755");

                return cache["AH755"];
            }
        }
        public Variable AJ755
        {
            get
            {
                OnPropertyRead("AJ755");

                if (cache.ContainsKey("AJ755"))
                    return cache["AJ755"];

                // Anchored at column AI with AJ753 and AJ754.
                cache["AJ755"] = (AI748 - (AJ753 * AI747 * AI747) - AJ754 * AI747);

                OnPropertyCached("AJ755");

                return cache["AJ755"];
            }
        }
        /// <summary>
        /// Input cell backed by _AP755.
        /// </summary>
        public Variable AP755
        {
            get
            {
                OnPropertyRead("AP755");

                if (cache.ContainsKey("AP755"))
                    return cache["AP755"];

                cache["AP755"] = _AP755;

                OnPropertyCached("AP755");

                return _AP755;
            }
            set
            {
                OnPropertyWrite("AP755");

                if (_AP755 != value)
                {
                    cache["AP755"] = value;

                    OnPropertyCached("AP755");

                    _AP755 = value;

                    OnPropertyChanged("AP755");
                }
            }
        }
        public Variable AR755
        {
            get
            {
                OnPropertyRead("AR755");

                if (cache.ContainsKey("AR755"))
                    return cache["AR755"];

                // Anchored at column AS like AR753 and AR754, using AS748 and AS747.
                cache["AR755"] = (AS748 - (AR753 * AS747 * AS747) - AR754 * AS747);

                OnPropertyCached("AR755");

                return cache["AR755"];
            }
        }
        public Variable AT755
        {
            get
            {
                OnPropertyRead("AT755");

                if (cache.ContainsKey("AT755"))
                    return cache["AT755"];

                // Also anchored at AS, differing from AR755 only through AT753 and AT754.
                cache["AT755"] = (AS748 - (AT753 * AS747 * AS747) - AT754 * AS747);

                OnPropertyCached("AT755");

                return cache["AT755"];
            }
        }
        public Variable AV755
        {
            get
            {
                OnPropertyRead("AV755");

                if (cache.ContainsKey("AV755"))
                    return cache["AV755"];

                // Anchored at column AU with AV753 and AV754.
                cache["AV755"] = (AU748 - (AV753 * AU747 * AU747) - AV754 * AU747);

                OnPropertyCached("AV755");

                return cache["AV755"];
            }
        }
        public Variable AX755
        {
            get
            {
                OnPropertyRead("AX755");

                if (cache.ContainsKey("AX755"))
                    return cache["AX755"];

                // Anchored at column AW with AX753 and AX754.
                cache["AX755"] = (AW748 - (AX753 * AW747 * AW747) - AX754 * AW747);

                OnPropertyCached("AX755");

                return cache["AX755"];
            }
        }
        public Variable AZ755
        {
            get
            {
                OnPropertyRead("AZ755");

                if (cache.ContainsKey("AZ755"))
                    return cache["AZ755"];

                // Anchored at column AY with AZ753 and AZ754.
                cache["AZ755"] = (AY748 - (AZ753 * AY747 * AY747) - AZ754 * AY747);

                OnPropertyCached("AZ755");

                return cache["AZ755"];
            }
        }
        public Variable BB755
        {
            get
            {
                OnPropertyRead("BB755");

                if (cache.ContainsKey("BB755"))
                    return cache["BB755"];

                // Anchored at column BA with BB753 and BB754.
                cache["BB755"] = (BA748 - (BB753 * BA747 * BA747) - BB754 * BA747);

                OnPropertyCached("BB755");

                return cache["BB755"];
            }
        }
        public Variable BD755
        {
            get
            {
                OnPropertyRead("BD755");

                if (cache.ContainsKey("BD755"))
                    return cache["BD755"];

                // Last constant term in this block: anchored at column BC with BD753 and BD754.
                cache["BD755"] = (BC748 - (BD753 * BC747 * BC747) - BD754 * BC747);

                OnPropertyCached("BD755");

                return cache["BD755"];
            }
        }
        /// <summary>
        /// Copies A712 the first time it is read. After that the cached copy is returned, even if
        /// A712 changes, until this key is no longer in the cache.
        /// </summary>
        public Variable A758
        {
            get
            {
                OnPropertyRead("A758");

                if (cache.ContainsKey("A758"))
                    return cache["A758"];

                cache["A758"] = A712;

                OnPropertyCached("A758");

                return cache["A758"];
            }
        }
        /// <summary>
        /// Input cell backed by _C758.
        /// </summary>
        public Variable C758
        {
            get
            {
                OnPropertyRead("C758");

                if (cache.ContainsKey("C758"))
                    return cache["C758"];

                cache["C758"] = _C758;

                OnPropertyCached("C758");

                return _C758;
            }
            set
            {
                OnPropertyWrite("C758");

                if (_C758 != value)
                {
                    cache["C758"] = value;

                    OnPropertyCached("C758");

                    _C758 = value;

                    OnPropertyChanged("C758");
                }
            }
        }
        /// <summary>
        /// Input cell backed by _D758; same write order as the other input cells, with the cache
        /// updated before the field and the change notification.
        /// </summary>
        public Variable D758
        {
            get
            {
                OnPropertyRead("D758");

                if (cache.ContainsKey("D758"))
                    return cache["D758"];

                cache["D758"] = _D758;

                OnPropertyCached("D758");

                return _D758;
            }
            set
            {
                OnPropertyWrite("D758");

                if (_D758 != value)
                {
                    cache["D758"] = value;

                    OnPropertyCached("D758");

                    _D758 = value;

                    OnPropertyChanged("D758");
                }
            }
        }
        /// <summary>
        /// Takes its value from F501, one column to its right and from row 501, rather than from
        /// row 712 of its own column as A758 does.
        /// </summary>
        public Variable E758
        {
            get
            {
                OnPropertyRead("E758");

                if (cache.ContainsKey("E758"))
                    return cache["E758"];

                cache["E758"] = F501;

                OnPropertyCached("E758");

                return cache["E758"];
            }
        }
        /// <summary>
        /// Copies T712 from the same column, like A758.
        /// </summary>
        public Variable T758
        {
            get
            {
                OnPropertyRead("T758");

                if (cache.ContainsKey("T758"))
                    return cache["T758"];

                cache["T758"] = T712;

                OnPropertyCached("T758");

                return cache["T758"];
            }
        }
        /// <summary>
        /// Input cell backed by _V758.
        /// </summary>
        public Variable V758
        {
            get
            {
                OnPropertyRead("V758");

                if (cache.ContainsKey("V758"))
                    return cache["V758"];

                cache["V758"] = _V758;

                OnPropertyCached("V758");

                return _V758;
            }
            set
            {
                OnPropertyWrite("V758");

                if (_V758 != value)
                {
                    cache["V758"] = value;

                    OnPropertyCached("V758");

                    _V758 = value;

                    OnPropertyChanged("V758");
                }
            }
        }
        /// <summary>
        /// Input cell backed by _W758.
        /// </summary>
        public Variable W758
        {
            get
            {
                OnPropertyRead("W758");

                if (cache.ContainsKey("W758"))
                    return cache["W758"];

                cache["W758"] = _W758;

                OnPropertyCached("W758");

                return _W758;
            }
            set
            {
                OnPropertyWrite("W758");

                if (_W758 != value)
                {
                    cache["W758"] = value;

                    OnPropertyCached("W758");

                    _W758 = value;

                    OnPropertyChanged("W758");
                }
            }
        }
        /// <summary>
        /// Copies Y501, again one column to its right, the same way E758 copies F501.
        /// </summary>
        public Variable X758
        {
            get
            {
                OnPropertyRead("X758");

                if (cache.ContainsKey("X758"))
                    return cache["X758"];

                cache["X758"] = Y501;

                OnPropertyCached("X758");

                return cache["X758"];
            }
        }
        /// <summary>
        /// Copies AN712 from the same column, like A758 and T758; a cached copy stays until this
        /// key is no longer in the cache.
        /// </summary>
        public Variable AN758
        {
            get
            {
                OnPropertyRead("AN758");

                if (cache.ContainsKey("AN758"))
                    return cache["AN758"];

                cache["AN758"] = AN712;

                OnPropertyCached("AN758");

                return cache["AN758"];
            }
        }
    }
}
