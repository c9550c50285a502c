/*
 * Exposes rows 685 to 693 of the worksheet as Variable properties that share the inherited cache
 * dictionary, which is keyed by each property's own name. Every getter calls OnPropertyRead first
 * and then returns the cache entry under its name if one exists. On a miss, a read-only getter
 * derives its value and stores it: row 685 evaluates a quadratic-style expression over rows 677,
 * 678, 683 and 684, and rows 688 to 693 copy values from other rows or columns. A settable
 * property instead caches its backing field, and its setter calls OnPropertyWrite and, on a
 * change, updates cache and field before calling OnPropertyChanged. A derived value is computed
 * only on a cache miss, so it keeps its stored result until its entry leaves the cache, and no
 * member here removes entries.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class CoolerWorksheet : Spreadsheet
    {
        /// <summary>
        /// Read-only result AA678 − AB683·AA677² − AB684·AA677, computed once and then served from
        /// cache; for plain numbers with AA677 = 2, AB683 = 3, AB684 = 4 and AA678 = 30 it gives 30
        /// − 12 − 8 = 10.
        /// </summary>
        public BELLENO.Data.Variable AB685
        {
            get
            {
                // The read is reported before the cache lookup, so hits and misses raise
                // OnPropertyRead alike.
                OnPropertyRead("AB685");
                // A hit skips the formula entirely, so a later change to AA678, AA677, AB683 or
                // AB684 does not reach this value while the entry stays in cache.
                if (cache.ContainsKey("AB685"))
                {
                    return cache["AB685"];
                }
                // Multiplication binds tighter than subtraction and the two subtractions run left
                // to right, so this is AA678 minus the product AB683·AA677·AA677, then minus
                // AB684·AA677.
                cache["AB685"] = AA678 - AB683 * AA677 * AA677 - AB684 * AA677;
                // OnPropertyCached is raised only on this miss path, after the new entry is
                // already in place, so a handler that reads AB685 gets the stored value rather
                // than starting a second evaluation.
                OnPropertyCached("AB685");
                // The value is returned from the dictionary rather than recomputed, so the caller
                // gets exactly what was stored.
                return cache["AB685"];
            }
        }

        /// <summary>
        /// Same shape as AB685 over column AC with coefficients from AD; with AC677 = 1, AD683 = 5,
        /// AD684 = 2 and AC678 = 10 the result is 10 − 5 − 2 = 3.
        /// </summary>
        public BELLENO.Data.Variable AD685
        {
            get
            {
                OnPropertyRead("AD685");
                if (cache.ContainsKey("AD685"))
                {
                    return cache["AD685"];
                }
                // AC677 is read twice for the squared term; when AC677 is zero, both subtracted
                // terms vanish and the result equals AC678 whatever AD683 and AD684 hold.
                cache["AD685"] = AC678 - AD683 * AC677 * AC677 - AD684 * AC677;
                OnPropertyCached("AD685");
                return cache["AD685"];
            }
        }

        /// <summary>
        /// A negative AE677 turns the linear term into an addition: with AE677 = −1, AF683 = 2,
        /// AF684 = 3 and AE678 = 5 the result is 5 − 2·1 − 3·(−1) = 6.
        /// </summary>
        public BELLENO.Data.Variable AF685
        {
            get
            {
                OnPropertyRead("AF685");
                if (cache.ContainsKey("AF685"))
                {
                    return cache["AF685"];
                }
                // The squared term keeps its sign when AE677 is negative, because AE677·AE677 is
                // non-negative for real numbers, so only the AF684 term flips.
                cache["AF685"] = AE678 - AF683 * AE677 * AE677 - AF684 * AE677;
                OnPropertyCached("AF685");
                return cache["AF685"];
            }
        }

        /// <summary>
        /// Fractional inputs work the same way: AG677 = 0.5, AH683 = 4, AH684 = 2 and AG678 = 3
        /// give 3 − 4·0.25 − 2·0.5 = 1.
        /// </summary>
        public BELLENO.Data.Variable AH685
        {
            get
            {
                OnPropertyRead("AH685");
                if (cache.ContainsKey("AH685"))
                {
                    return cache["AH685"];
                }
                cache["AH685"] = AG678 - AH683 * AG677 * AG677 - AH684 * AG677;
                OnPropertyCached("AH685");
                return cache["AH685"];
            }
        }

        /// <summary>
        /// The subtracted part factors as AI677·(AJ683·AI677 + AJ684), so with AI677 = 3, AJ683 = 1
        /// and AJ684 = −3 it is 3·0 = 0 and the result equals AI678.
        /// </summary>
        public BELLENO.Data.Variable AJ685
        {
            get
            {
                OnPropertyRead("AJ685");
                if (cache.ContainsKey("AJ685"))
                {
                    return cache["AJ685"];
                }
                // Both terms scale with AI677, so doubling AI677 quadruples the first term and
                // doubles the second; for the inputs above with AI677 = 6 the subtracted amount
                // becomes 36 − 18 = 18.
                cache["AJ685"] = AI678 - AJ683 * AI677 * AI677 - AJ684 * AI677;
                OnPropertyCached("AJ685");
                return cache["AJ685"];
            }
        }

        /// <summary>
        /// Settable value held in the _AP685 field and mirrored into cache; it is the one settable
        /// property in row 685, the rest of that row being derived.
        /// </summary>
        public BELLENO.Data.Variable AP685
        {
            get
            {
                OnPropertyRead("AP685");
                if (cache.ContainsKey("AP685"))
                {
                    return cache["AP685"];
                }
                // On the first read with no entry, the backing field is copied into cache, and
                // from then on the cached entry is what readers see.
                cache["AP685"] = _AP685;
                OnPropertyCached("AP685");
                // The field is returned here; it is the same value just stored, so this matches
                // returning the cache entry.
                return _AP685;
            }
            set
            {
                // The write is reported before the comparison, so even assigning the current value
                // raises OnPropertyWrite.
                OnPropertyWrite("AP685");
                // When the != comparison finds no difference, cache, field, OnPropertyCached and
                // OnPropertyChanged are all skipped; setting the same value twice reports only the
                // two writes and one change.
                if (_AP685 != value)
                {
                    // The cache entry is replaced before the field, and the getter checks cache
                    // first, so a handler of OnPropertyCached that reads AP685 already sees the
                    // new value even though _AP685 still holds the old one.
                    cache["AP685"] = value;
                    OnPropertyCached("AP685");
                    _AP685 = value;
                    // Change is announced last, after cache and field both hold the new value, so
                    // listeners reading AP685 here see a consistent state.
                    OnPropertyChanged("AP685");
                }
            }
        }

        /// <summary>
        /// Read-only and cached on first read like the other row-685 results, combining values from
        /// rows 677, 678, 683 and 684.
        /// </summary>
        public BELLENO.Data.Variable AR685
        {
            get
            {
                OnPropertyRead("AR685");
                if (cache.ContainsKey("AR685"))
                {
                    return cache["AR685"];
                }
                cache["AR685"] = AS678 - AR683 * AS677 * AS677 - AR684 * AS677;
                OnPropertyCached("AR685");
                return cache["AR685"];
            }
        }

        /// <summary>
        /// Follows the row-685 pattern with AS as the input column and AT as the coefficient
        /// column; AS677 = 2, AT683 = 1, AT684 = 1 and AS678 = 9 give 9 − 4 − 2 = 3.
        /// </summary>
        public BELLENO.Data.Variable AT685
        {
            get
            {
                OnPropertyRead("AT685");
                if (cache.ContainsKey("AT685"))
                {
                    return cache["AT685"];
                }
                cache["AT685"] = AS678 - AT683 * AS677 * AS677 - AT684 * AS677;
                OnPropertyCached("AT685");
                return cache["AT685"];
            }
        }

        /// <summary>
        /// When AV683 is zero the squared term drops out and the result is linear in AU677: AU678 =
        /// 7, AV684 = 2 and AU677 = 3 give 7 − 0 − 6 = 1.
        /// </summary>
        public BELLENO.Data.Variable AV685
        {
            get
            {
                OnPropertyRead("AV685");
                if (cache.ContainsKey("AV685"))
                {
                    return cache["AV685"];
                }
                // A result of zero is possible and is cached like any other value; AU678 = 6,
                // AV683 = 0, AV684 = 2 and AU677 = 3 give 6 − 6 = 0.
                cache["AV685"] = AU678 - AV683 * AU677 * AU677 - AV684 * AU677;
                OnPropertyCached("AV685");
                return cache["AV685"];
            }
        }

        /// <summary>
        /// With AX684 zero only the squared term is subtracted: AW677 = 3, AX683 = 2 and AW678 = 20
        /// give 20 − 18 − 0 = 2.
        /// </summary>
        public BELLENO.Data.Variable AX685
        {
            get
            {
                OnPropertyRead("AX685");
                if (cache.ContainsKey("AX685"))
                {
                    return cache["AX685"];
                }
                cache["AX685"] = AW678 - AX683 * AW677 * AW677 - AX684 * AW677;
                OnPropertyCached("AX685");
                return cache["AX685"];
            }
        }

        /// <summary>
        /// Results can go negative when the subtracted terms exceed AY678: AY677 = 2, AZ683 = 5,
        /// AZ684 = 1 and AY678 = 10 give 10 − 20 − 2 = −12.
        /// </summary>
        public BELLENO.Data.Variable AZ685
        {
            get
            {
                OnPropertyRead("AZ685");
                if (cache.ContainsKey("AZ685"))
                {
                    return cache["AZ685"];
                }
                cache["AZ685"] = AY678 - AZ683 * AY677 * AY677 - AZ684 * AY677;
                OnPropertyCached("AZ685");
                return cache["AZ685"];
            }
        }

        /// <summary>
        /// Same formula over columns BA and BB; BA677 = 4, BB683 = 0.5, BB684 = 1 and BA678 = 15
        /// give 15 − 8 − 4 = 3.
        /// </summary>
        public BELLENO.Data.Variable BB685
        {
            get
            {
                OnPropertyRead("BB685");
                if (cache.ContainsKey("BB685"))
                {
                    return cache["BB685"];
                }
                cache["BB685"] = BA678 - BB683 * BA677 * BA677 - BB684 * BA677;
                OnPropertyCached("BB685");
                return cache["BB685"];
            }
        }

        /// <summary>
        /// Last derived value in row 685, over columns BC and BD; BC677 = 1, BD683 = 1, BD684 = 1
        /// and BC678 = 2 give 2 − 1 − 1 = 0.
        /// </summary>
        public BELLENO.Data.Variable BD685
        {
            get
            {
                OnPropertyRead("BD685");
                if (cache.ContainsKey("BD685"))
                {
                    return cache["BD685"];
                }
                // As with the other row-685 getters, this expression runs at most once per cache
                // entry, so the cost of reading BC677 twice is paid only on a miss.
                cache["BD685"] = BC678 - BD683 * BC677 * BC677 - BD684 * BC677;
                OnPropertyCached("BD685");
                return cache["BD685"];
            }
        }

        /// <summary>
        /// Copies A642, the cell 46 rows above, and caches the copy, so a later change to A642 is
        /// not seen here while this entry remains in cache.
        /// </summary>
        public BELLENO.Data.Variable A688
        {
            get
            {
                OnPropertyRead("A688");
                if (cache.ContainsKey("A688"))
                {
                    return cache["A688"];
                }
                // The assignment stores whatever A642's getter returns at the moment of this first
                // read.
                cache["A688"] = A642;
                OnPropertyCached("A688");
                return cache["A688"];
            }
        }

        /// <summary>
        /// Settable value backed by _C688; unlike A688 it is not derived from other rows.
        /// </summary>
        public BELLENO.Data.Variable C688
        {
            get
            {
                OnPropertyRead("C688");
                if (cache.ContainsKey("C688"))
                {
                    return cache["C688"];
                }
                // On a miss the backing field seeds the cache, so any value assigned through the
                // setter before the first read is what the first read returns.
                cache["C688"] = _C688;
                OnPropertyCached("C688");
                return _C688;
            }
            set
            {
                // OnPropertyWrite fires unconditionally, before the equality test decides whether
                // anything else happens.
                OnPropertyWrite("C688");
                if (_C688 != value)
                {
                    // Cache, then OnPropertyCached, then field: during OnPropertyCached the getter
                    // already answers from cache with the new value.
                    cache["C688"] = value;
                    OnPropertyCached("C688");
                    _C688 = value;
                    OnPropertyChanged("C688");
                }
            }
        }

        /// <summary>
        /// Settable value backed by _D688, with the same write order and no-change short-circuit as
        /// C688.
        /// </summary>
        public BELLENO.Data.Variable D688
        {
            get
            {
                OnPropertyRead("D688");
                if (cache.ContainsKey("D688"))
                {
                    return cache["D688"];
                }
                cache["D688"] = _D688;
                OnPropertyCached("D688");
                return _D688;
            }
            set
            {
                // If the value is unchanged, only this notification is raised; the cache entry and
                // _D688 are left as they were.
                OnPropertyWrite("D688");
                if (_D688 != value)
                {
                    cache["D688"] = value;
                    OnPropertyCached("D688");
                    _D688 = value;
                    OnPropertyChanged("D688");
                }
            }
        }

        /// <summary>
        /// Copies F431, taking from column F rather than E and from a row well above, then caches
        /// it like the other copies.
        /// </summary>
        public BELLENO.Data.Variable E688
        {
            get
            {
                OnPropertyRead("E688");
                if (cache.ContainsKey("E688"))
                {
                    return cache["E688"];
                }
                cache["E688"] = F431;
                OnPropertyCached("E688");
                return cache["E688"];
            }
        }

        /// <summary>
        /// Copies T642, again 46 rows above in the same column, matching A688.
        /// </summary>
        public BELLENO.Data.Variable T688
        {
            get
            {
                OnPropertyRead("T688");
                if (cache.ContainsKey("T688"))
                {
                    return cache["T688"];
                }
                // A hit on the T688 entry returns this copy even after T642 changes, until the
                // entry is removed.
                cache["T688"] = T642;
                OnPropertyCached("T688");
                return cache["T688"];
            }
        }

        /// <summary>
        /// Settable value backed by _V688.
        /// </summary>
        public BELLENO.Data.Variable V688
        {
            get
            {
                OnPropertyRead("V688");
                if (cache.ContainsKey("V688"))
                {
                    return cache["V688"];
                }
                cache["V688"] = _V688;
                OnPropertyCached("V688");
                return _V688;
            }
            set
            {
                OnPropertyWrite("V688");
                if (_V688 != value)
                {
                    // The cache is written directly here, so the next read returns this value
                    // without going through the miss path.
                    cache["V688"] = value;
                    OnPropertyCached("V688");
                    _V688 = value;
                    OnPropertyChanged("V688");
                }
            }
        }

        /// <summary>
        /// Settable value backed by _W688, following the same read, write and change order as V688.
        /// </summary>
        public BELLENO.Data.Variable W688
        {
            get
            {
                OnPropertyRead("W688");
                if (cache.ContainsKey("W688"))
                {
                    return cache["W688"];
                }
                cache["W688"] = _W688;
                OnPropertyCached("W688");
                return _W688;
            }
            set
            {
                OnPropertyWrite("W688");
                if (_W688 != value)
                {
                    cache["W688"] = value;
                    OnPropertyCached("W688");
                    _W688 = value;
                    OnPropertyChanged("W688");
                }
            }
        }

        /// <summary>
        /// Copies Y431, the same source row that E688 reads from column F, but taken from column Y.
        /// </summary>
        public BELLENO.Data.Variable X688
        {
            get
            {
                OnPropertyRead("X688");
                if (cache.ContainsKey("X688"))
                {
                    return cache["X688"];
                }
                cache["X688"] = Y431;
                OnPropertyCached("X688");
                return cache["X688"];
            }
        }

        /// <summary>
        /// Copies AN642, 46 rows above in the AN column, in line with A688 and T688.
        /// </summary>
        public BELLENO.Data.Variable AN688
        {
            get
            {
                OnPropertyRead("AN688");
                if (cache.ContainsKey("AN688"))
                {
                    return cache["AN688"];
                }
                cache["AN688"] = AN642;
                OnPropertyCached("AN688");
                return cache["AN688"];
            }
        }

        /// <summary>
        /// Settable value backed by _AP688.
        /// </summary>
        public BELLENO.Data.Variable AP688
        {
            get
            {
                OnPropertyRead("AP688");
                if (cache.ContainsKey("AP688"))
                {
                    return cache["AP688"];
                }
                cache["AP688"] = _AP688;
                OnPropertyCached("AP688");
                return _AP688;
            }
            set
            {
                // Assignments of the current value still raise OnPropertyWrite but leave
                // OnPropertyChanged silent.
                OnPropertyWrite("AP688");
                if (_AP688 != value)
                {
                    cache["AP688"] = value;
                    OnPropertyCached("AP688");
                    _AP688 = value;
                    OnPropertyChanged("AP688");
                }
            }
        }

        /// <summary>
        /// Settable value backed by _AQ688.
        /// </summary>
        public BELLENO.Data.Variable AQ688
        {
            get
            {
                OnPropertyRead("AQ688");
                if (cache.ContainsKey("AQ688"))
                {
                    return cache["AQ688"];
                }
                cache["AQ688"] = _AQ688;
                OnPropertyCached("AQ688");
                return _AQ688;
            }
            set
            {
                OnPropertyWrite("AQ688");
                if (_AQ688 != value)
                {
                    // Because the cache entry is set before the field changes, a read during
                    // OnPropertyCached sees the new value while _AQ688 still holds the old one.
                    cache["AQ688"] = value;
                    OnPropertyCached("AQ688");
                    _AQ688 = value;
                    OnPropertyChanged("AQ688");
                }
            }
        }

        /// <summary>
        /// Copies AS431, the same source row that E688 and X688 use, from the AS column.
        /// </summary>
        public BELLENO.Data.Variable AR688
        {
            get
            {
                OnPropertyRead("AR688");
                if (cache.ContainsKey("AR688"))
                {
                    return cache["AR688"];
                }
                cache["AR688"] = AS431;
                OnPropertyCached("AR688");
                return cache["AR688"];
            }
        }

        /// <summary>
        /// Copies A643, the cell 46 rows above, so row 689 mirrors row 643 in column A as row 688
        /// mirrors row 642.
        /// </summary>
        public BELLENO.Data.Variable A689
        {
            get
            {
                OnPropertyRead("A689");
                if (cache.ContainsKey("A689"))
                {
                    return cache["A689"];
                }
                cache["A689"] = A643;
                OnPropertyCached("A689");
                return cache["A689"];
            }
        }

        /// <summary>
        /// Settable value backed by _C689.
        /// </summary>
        public BELLENO.Data.Variable C689
        {
            get
            {
                OnPropertyRead("C689");
                if (cache.ContainsKey("C689"))
                {
                    return cache["C689"];
                }
                // The field's current value becomes the cache entry on the first read when nothing
                // is cached yet.
                cache["C689"] = _C689;
                OnPropertyCached("C689");
                return _C689;
            }
            set
            {
                OnPropertyWrite("C689");
                if (_C689 != value)
                {
                    cache["C689"] = value;
                    OnPropertyCached("C689");
                    _C689 = value;
                    OnPropertyChanged("C689");
                }
            }
        }

        /// <summary>
        /// Settable value backed by _D689.
        /// </summary>
        public BELLENO.Data.Variable D689
        {
            get
            {
                OnPropertyRead("D689");
                if (cache.ContainsKey("D689"))
                {
                    return cache["D689"];
                }
                cache["D689"] = _D689;
                OnPropertyCached("D689");
                return _D689;
            }
            set
            {
                OnPropertyWrite("D689");
                // When the comparison finds no difference, the method ends after the write
                // notification and nothing in the cache changes.
                if (_D689 != value)
                {
                    cache["D689"] = value;
                    OnPropertyCached("D689");
                    _D689 = value;
                    OnPropertyChanged("D689");
                }
            }
        }

        /// <summary>
        /// Copies F449, 18 rows after F431 used by E688, so the source rows in column F are not
        /// evenly spaced with this row.
        /// </summary>
        public BELLENO.Data.Variable E689
        {
            get
            {
                OnPropertyRead("E689");
                if (cache.ContainsKey("E689"))
                {
                    return cache["E689"];
                }
                cache["E689"] = F449;
                OnPropertyCached("E689");
                return cache["E689"];
            }
        }

        /// <summary>
        /// Copies T643, keeping the 46-row offset used by T688.
        /// </summary>
        public BELLENO.Data.Variable T689
        {
            get
            {
                OnPropertyRead("T689");
                if (cache.ContainsKey("T689"))
                {
                    return cache["T689"];
                }
                cache["T689"] = T643;
                OnPropertyCached("T689");
                return cache["T689"];
            }
        }

        /// <summary>
        /// Settable value backed by _V689.
        /// </summary>
        public BELLENO.Data.Variable V689
        {
            get
            {
                OnPropertyRead("V689");
                if (cache.ContainsKey("V689"))
                {
                    return cache["V689"];
                }
                cache["V689"] = _V689;
                OnPropertyCached("V689");
                return _V689;
            }
            set
            {
                OnPropertyWrite("V689");
                if (_V689 != value)
                {
                    cache["V689"] = value;
                    OnPropertyCached("V689");
                    _V689 = value;
                    OnPropertyChanged("V689");
                }
            }
        }

        /// <summary>
        /// Settable value backed by _W689.
        /// </summary>
        public BELLENO.Data.Variable W689
        {
            get
            {
                OnPropertyRead("W689");
                if (cache.ContainsKey("W689"))
                {
                    return cache["W689"];
                }
                cache["W689"] = _W689;
                OnPropertyCached("W689");
                return _W689;
            }
            set
            {
                OnPropertyWrite("W689");
                if (_W689 != value)
                {
                    cache["W689"] = value;
                    OnPropertyCached("W689");
                    _W689 = value;
                    // Raised after both cache and field are updated, so a listener sees matching
                    // values.
                    OnPropertyChanged("W689");
                }
            }
        }

        /// <summary>
        /// Copies Y449, the same source row as E689 in column Y.
        /// </summary>
        public BELLENO.Data.Variable X689
        {
            get
            {
                OnPropertyRead("X689");
                if (cache.ContainsKey("X689"))
                {
                    return cache["X689"];
                }
                cache["X689"] = Y449;
                OnPropertyCached("X689");
                return cache["X689"];
            }
        }

        /// <summary>
        /// Copies AN643, 46 rows above.
        /// </summary>
        public BELLENO.Data.Variable AN689
        {
            get
            {
                OnPropertyRead("AN689");
                if (cache.ContainsKey("AN689"))
                {
                    return cache["AN689"];
                }
                cache["AN689"] = AN643;
                OnPropertyCached("AN689");
                return cache["AN689"];
            }
        }

        /// <summary>
        /// Settable value backed by _AP689.
        /// </summary>
        public BELLENO.Data.Variable AP689
        {
            get
            {
                OnPropertyRead("AP689");
                if (cache.ContainsKey("AP689"))
                {
                    return cache["AP689"];
                }
                cache["AP689"] = _AP689;
                OnPropertyCached("AP689");
                return _AP689;
            }
            set
            {
                OnPropertyWrite("AP689");
                if (_AP689 != value)
                {
                    cache["AP689"] = value;
                    OnPropertyCached("AP689");
                    _AP689 = value;
                    OnPropertyChanged("AP689");
                }
            }
        }

        /// <summary>
        /// Settable value backed by _AQ689.
        /// </summary>
        public BELLENO.Data.Variable AQ689
        {
            get
            {
                OnPropertyRead("AQ689");
                if (cache.ContainsKey("AQ689"))
                {
                    return cache["AQ689"];
                }
                cache["AQ689"] = _AQ689;
                OnPropertyCached("AQ689");
                return _AQ689;
            }
            set
            {
                OnPropertyWrite("AQ689");
                if (_AQ689 != value)
                {
                    cache["AQ689"] = value;
                    OnPropertyCached("AQ689");
                    _AQ689 = value;
                    OnPropertyChanged("AQ689");
                }
            }
        }

        /// <summary>
        /// Copies AS449, pairing with E689 and X689 on the same source row.
        /// </summary>
        public BELLENO.Data.Variable AR689
        {
            get
            {
                OnPropertyRead("AR689");
                if (cache.ContainsKey("AR689"))
                {
                    return cache["AR689"];
                }
                cache["AR689"] = AS449;
                OnPropertyCached("AR689");
                return cache["AR689"];
            }
        }

        /// <summary>
        /// Copies A644; with row 690 minus 46 equal to 644, the A column offset is unchanged.
        /// </summary>
        public BELLENO.Data.Variable A690
        {
            get
            {
                OnPropertyRead("A690");
                if (cache.ContainsKey("A690"))
                {
                    return cache["A690"];
                }
                cache["A690"] = A644;
                OnPropertyCached("A690");
                return cache["A690"];
            }
        }

        /// <summary>
        /// Settable value backed by _C690.
        /// </summary>
        public BELLENO.Data.Variable C690
        {
            get
            {
                OnPropertyRead("C690");
                if (cache.ContainsKey("C690"))
                {
                    return cache["C690"];
                }
                cache["C690"] = _C690;
                OnPropertyCached("C690");
                return _C690;
            }
            set
            {
                OnPropertyWrite("C690");
                if (_C690 != value)
                {
                    cache["C690"] = value;
                    OnPropertyCached("C690");
                    _C690 = value;
                    OnPropertyChanged("C690");
                }
            }
        }

        /// <summary>
        /// Settable value backed by _D690.
        /// </summary>
        public BELLENO.Data.Variable D690
        {
            get
            {
                OnPropertyRead("D690");
                if (cache.ContainsKey("D690"))
                {
                    return cache["D690"];
                }
                cache["D690"] = _D690;
                OnPropertyCached("D690");
                return _D690;
            }
            set
            {
                OnPropertyWrite("D690");
                if (_D690 != value)
                {
                    cache["D690"] = value;
                    OnPropertyCached("D690");
                    _D690 = value;
                    OnPropertyChanged("D690");
                }
            }
        }

        /// <summary>
        /// Copies F463, 14 rows after F449, a smaller step than between E688 and E689.
        /// </summary>
        public BELLENO.Data.Variable E690
        {
            get
            {
                OnPropertyRead("E690");
                if (cache.ContainsKey("E690"))
                {
                    return cache["E690"];
                }
                // As with the other copies, F463's current value is captured once and held until
                // the entry leaves the cache.
                cache["E690"] = F463;
                OnPropertyCached("E690");
                return cache["E690"];
            }
        }

        /// <summary>
        /// Copies T644, 46 rows above.
        /// </summary>
        public BELLENO.Data.Variable T690
        {
            get
            {
                OnPropertyRead("T690");
                if (cache.ContainsKey("T690"))
                {
                    return cache["T690"];
                }
                cache["T690"] = T644;
                OnPropertyCached("T690");
                return cache["T690"];
            }
        }

        /// <summary>
        /// Settable value backed by _V690.
        /// </summary>
        public BELLENO.Data.Variable V690
        {
            get
            {
                OnPropertyRead("V690");
                if (cache.ContainsKey("V690"))
                {
                    return cache["V690"];
                }
                cache["V690"] = _V690;
                OnPropertyCached("V690");
                return _V690;
            }
            set
            {
                OnPropertyWrite("V690");
                if (_V690 != value)
                {
                    cache["V690"] = value;
                    OnPropertyCached("V690");
                    _V690 = value;
                    OnPropertyChanged("V690");
                }
            }
        }

        /// <summary>
        /// Settable value backed by _W690.
        /// </summary>
        public BELLENO.Data.Variable W690
        {
            get
            {
                OnPropertyRead("W690");
                if (cache.ContainsKey("W690"))
                {
                    return cache["W690"];
                }
                cache["W690"] = _W690;
                OnPropertyCached("W690");
                return _W690;
            }
            set
            {
                OnPropertyWrite("W690");
                if (_W690 != value)
                {
                    cache["W690"] = value;
                    OnPropertyCached("W690");
                    _W690 = value;
                    OnPropertyChanged("W690");
                }
            }
        }

        /// <summary>
        /// Copies Y463, matching E690's source row in column Y.
        /// </summary>
        public BELLENO.Data.Variable X690
        {
            get
            {
                OnPropertyRead("X690");
                if (cache.ContainsKey("X690"))
                {
                    return cache["X690"];
                }
                cache["X690"] = Y463;
                OnPropertyCached("X690");
                return cache["X690"];
            }
        }

        /// <summary>
        /// Copies AN644, 46 rows above.
        /// </summary>
        public BELLENO.Data.Variable AN690
        {
            get
            {
                OnPropertyRead("AN690");
                if (cache.ContainsKey("AN690"))
                {
                    return cache["AN690"];
                }
                cache["AN690"] = AN644;
                OnPropertyCached("AN690");
                return cache["AN690"];
            }
        }

        /// <summary>
        /// Settable value backed by _AP690.
        /// </summary>
        public BELLENO.Data.Variable AP690
        {
            get
            {
                OnPropertyRead("AP690");
                if (cache.ContainsKey("AP690"))
                {
                    return cache["AP690"];
                }
                cache["AP690"] = _AP690;
                OnPropertyCached("AP690");
                return _AP690;
            }
            set
            {
                OnPropertyWrite("AP690");
                if (_AP690 != value)
                {
                    cache["AP690"] = value;
                    OnPropertyCached("AP690");
                    _AP690 = value;
                    OnPropertyChanged("AP690");
                }
            }
        }

        /// <summary>
        /// Settable value backed by _AQ690.
        /// </summary>
        public BELLENO.Data.Variable AQ690
        {
            get
            {
                OnPropertyRead("AQ690");
                if (cache.ContainsKey("AQ690"))
                {
                    return cache["AQ690"];
                }
                cache["AQ690"] = _AQ690;
                OnPropertyCached("AQ690");
                return _AQ690;
            }
            set
            {
                OnPropertyWrite("AQ690");
                if (_AQ690 != value)
                {
                    cache["AQ690"] = value;
                    OnPropertyCached("AQ690");
                    _AQ690 = value;
                    OnPropertyChanged("AQ690");
                }
            }
        }

        /// <summary>
        /// Copies AS463, the same source row as E690 and X690.
        /// </summary>
        public BELLENO.Data.Variable AR690
        {
            get
            {
                OnPropertyRead("AR690");
                if (cache.ContainsKey("AR690"))
                {
                    return cache["AR690"];
                }
                cache["AR690"] = AS463;
                OnPropertyCached("AR690");
                return cache["AR690"];
            }
        }

        /// <summary>
        /// Copies A645, 46 rows above.
        /// </summary>
        public BELLENO.Data.Variable A691
        {
            get
            {
                OnPropertyRead("A691");
                if (cache.ContainsKey("A691"))
                {
                    return cache["A691"];
                }
                cache["A691"] = A645;
                OnPropertyCached("A691");
                return cache["A691"];
            }
        }

        /// <summary>
        /// Settable value backed by _C691.
        /// </summary>
        public BELLENO.Data.Variable C691
        {
            get
            {
                OnPropertyRead("C691");
                if (cache.ContainsKey("C691"))
                {
                    return cache["C691"];
                }
                cache["C691"] = _C691;
                OnPropertyCached("C691");
                return _C691;
            }
            set
            {
                OnPropertyWrite("C691");
                if (_C691 != value)
                {
                    cache["C691"] = value;
                    OnPropertyCached("C691");
                    _C691 = value;
                    OnPropertyChanged("C691");
                }
            }
        }

        /// <summary>
        /// Settable value backed by _D691.
        /// </summary>
        public BELLENO.Data.Variable D691
        {
            get
            {
                OnPropertyRead("D691");
                if (cache.ContainsKey("D691"))
                {
                    return cache["D691"];
                }
                cache["D691"] = _D691;
                OnPropertyCached("D691");
                return _D691;
            }
            set
            {
                OnPropertyWrite("D691");
                if (_D691 != value)
                {
                    cache["D691"] = value;
                    OnPropertyCached("D691");
                    _D691 = value;
                    OnPropertyChanged("D691");
                }
            }
        }

        /// <summary>
        /// Copies F477, 14 rows after F463, continuing the step used for E690.
        /// </summary>
        public BELLENO.Data.Variable E691
        {
            get
            {
                OnPropertyRead("E691");
                if (cache.ContainsKey("E691"))
                {
                    return cache["E691"];
                }
                cache["E691"] = F477;
                OnPropertyCached("E691");
                return cache["E691"];
            }
        }

        /// <summary>
        /// Copies T645, 46 rows above.
        /// </summary>
        public BELLENO.Data.Variable T691
        {
            get
            {
                OnPropertyRead("T691");
                if (cache.ContainsKey("T691"))
                {
                    return cache["T691"];
                }
                cache["T691"] = T645;
                OnPropertyCached("T691");
                return cache["T691"];
            }
        }

        /// <summary>
        /// Settable value backed by _V691.
        /// </summary>
        public BELLENO.Data.Variable V691
        {
            get
            {
                OnPropertyRead("V691");
                if (cache.ContainsKey("V691"))
                {
                    return cache["V691"];
                }
                cache["V691"] = _V691;
                OnPropertyCached("V691");
                return _V691;
            }
            set
            {
                OnPropertyWrite("V691");
                if (_V691 != value)
                {
                    cache["V691"] = value;
                    OnPropertyCached("V691");
                    _V691 = value;
                    OnPropertyChanged("V691");
                }
            }
        }

        /// <summary>
        /// Settable value backed by _W691.
        /// </summary>
        public BELLENO.Data.Variable W691
        {
            get
            {
                OnPropertyRead("W691");
                if (cache.ContainsKey("W691"))
                {
                    return cache["W691"];
                }
                cache["W691"] = _W691;
                OnPropertyCached("W691");
                return _W691;
            }
            set
            {
                OnPropertyWrite("W691");
                if (_W691 != value)
                {
                    cache["W691"] = value;
                    OnPropertyCached("W691");
                    _W691 = value;
                    OnPropertyChanged("W691");
                }
            }
        }

        /// <summary>
        /// Copies Y477, the same source row as E691.
        /// </summary>
        public BELLENO.Data.Variable X691
        {
            get
            {
                OnPropertyRead("X691");
                if (cache.ContainsKey("X691"))
                {
                    return cache["X691"];
                }
                cache["X691"] = Y477;
                OnPropertyCached("X691");
                return cache["X691"];
            }
        }

        /// <summary>
        /// Copies AN645, 46 rows above.
        /// </summary>
        public BELLENO.Data.Variable AN691
        {
            get
            {
                OnPropertyRead("AN691");
                if (cache.ContainsKey("AN691"))
                {
                    return cache["AN691"];
                }
                cache["AN691"] = AN645;
                OnPropertyCached("AN691");
                return cache["AN691"];
            }
        }

        /// <summary>
        /// Settable value backed by _AP691.
        /// </summary>
        public BELLENO.Data.Variable AP691
        {
            get
            {
                OnPropertyRead("AP691");
                if (cache.ContainsKey("AP691"))
                {
                    return cache["AP691"];
                }
                cache["AP691"] = _AP691;
                OnPropertyCached("AP691");
                return _AP691;
            }
            set
            {
                OnPropertyWrite("AP691");
                if (_AP691 != value)
                {
                    cache["AP691"] = value;
                    OnPropertyCached("AP691");
                    _AP691 = value;
                    OnPropertyChanged("AP691");
                }
            }
        }

        /// <summary>
        /// Settable value backed by _AQ691.
        /// </summary>
        public BELLENO.Data.Variable AQ691
        {
            get
            {
                OnPropertyRead("AQ691");
                if (cache.ContainsKey("AQ691"))
                {
                    return cache["AQ691"];
                }
                cache["AQ691"] = _AQ691;
                OnPropertyCached("AQ691");
                return _AQ691;
            }
            set
            {
                OnPropertyWrite("AQ691");
                if (_AQ691 != value)
                {
                    cache["AQ691"] = value;
                    OnPropertyCached("AQ691");
                    _AQ691 = value;
                    OnPropertyChanged("AQ691");
                }
            }
        }

        /// <summary>
        /// Copies AS477, pairing with E691 and X691.
        /// </summary>
        public BELLENO.Data.Variable AR691
        {
            get
            {
                OnPropertyRead("AR691");
                if (cache.ContainsKey("AR691"))
                {
                    return cache["AR691"];
                }
                cache["AR691"] = AS477;
                OnPropertyCached("AR691");
                return cache["AR691"];
            }
        }

        /// <summary>
        /// Copies A646, 46 rows above.
        /// </summary>
        public BELLENO.Data.Variable A692
        {
            get
            {
                OnPropertyRead("A692");
                if (cache.ContainsKey("A692"))
                {
                    return cache["A692"];
                }
                cache["A692"] = A646;
                OnPropertyCached("A692");
                return cache["A692"];
            }
        }

        /// <summary>
        /// Settable value backed by _C692.
        /// </summary>
        public BELLENO.Data.Variable C692
        {
            get
            {
                OnPropertyRead("C692");
                if (cache.ContainsKey("C692"))
                {
                    return cache["C692"];
                }
                cache["C692"] = _C692;
                OnPropertyCached("C692");
                return _C692;
            }
            set
            {
                OnPropertyWrite("C692");
                if (_C692 != value)
                {
                    cache["C692"] = value;
                    OnPropertyCached("C692");
                    _C692 = value;
                    OnPropertyChanged("C692");
                }
            }
        }

        /// <summary>
        /// Settable value backed by _D692.
        /// </summary>
        public BELLENO.Data.Variable D692
        {
            get
            {
                OnPropertyRead("D692");
                if (cache.ContainsKey("D692"))
                {
                    return cache["D692"];
                }
                cache["D692"] = _D692;
                OnPropertyCached("D692");
                return _D692;
            }
            set
            {
                OnPropertyWrite("D692");
                if (_D692 != value)
                {
                    cache["D692"] = value;
                    OnPropertyCached("D692");
                    _D692 = value;
                    OnPropertyChanged("D692");
                }
            }
        }

        /// <summary>
        /// Copies F491, again 14 rows after the previous row's source F477.
        /// </summary>
        public BELLENO.Data.Variable E692
        {
            get
            {
                OnPropertyRead("E692");
                if (cache.ContainsKey("E692"))
                {
                    return cache["E692"];
                }
                cache["E692"] = F491;
                OnPropertyCached("E692");
                return cache["E692"];
            }
        }

        /// <summary>
        /// Copies T646, 46 rows above.
        /// </summary>
        public BELLENO.Data.Variable T692
        {
            get
            {
                OnPropertyRead("T692");
                if (cache.ContainsKey("T692"))
                {
                    return cache["T692"];
                }
                cache["T692"] = T646;
                OnPropertyCached("T692");
                return cache["T692"];
            }
        }

        /// <summary>
        /// Settable value backed by _V692.
        /// </summary>
        public BELLENO.Data.Variable V692
        {
            get
            {
                OnPropertyRead("V692");
                if (cache.ContainsKey("V692"))
                {
                    return cache["V692"];
                }
                cache["V692"] = _V692;
                OnPropertyCached("V692");
                return _V692;
            }
            set
            {
                OnPropertyWrite("V692");
                if (_V692 != value)
                {
                    cache["V692"] = value;
                    OnPropertyCached("V692");
                    _V692 = value;
                    OnPropertyChanged("V692");
                }
            }
        }

        /// <summary>
        /// Settable value backed by _W692.
        /// </summary>
        public BELLENO.Data.Variable W692
        {
            get
            {
                OnPropertyRead("W692");
                if (cache.ContainsKey("W692"))
                {
                    return cache["W692"];
                }
                cache["W692"] = _W692;
                OnPropertyCached("W692");
                return _W692;
            }
            set
            {
                OnPropertyWrite("W692");
                if (_W692 != value)
                {
                    cache["W692"] = value;
                    OnPropertyCached("W692");
                    _W692 = value;
                    OnPropertyChanged("W692");
                }
            }
        }

        /// <summary>
        /// Copies Y491, the same source row as E692.
        /// </summary>
        public BELLENO.Data.Variable X692
        {
            get
            {
                OnPropertyRead("X692");
                if (cache.ContainsKey("X692"))
                {
                    return cache["X692"];
                }
                cache["X692"] = Y491;
                OnPropertyCached("X692");
                return cache["X692"];
            }
        }

        /// <summary>
        /// Copies AN646, 46 rows above.
        /// </summary>
        public BELLENO.Data.Variable AN692
        {
            get
            {
                OnPropertyRead("AN692");
                if (cache.ContainsKey("AN692"))
                {
                    return cache["AN692"];
                }
                cache["AN692"] = AN646;
                OnPropertyCached("AN692");
                return cache["AN692"];
            }
        }

        /// <summary>
        /// Settable value backed by _AP692.
        /// </summary>
        public BELLENO.Data.Variable AP692
        {
            get
            {
                OnPropertyRead("AP692");
                if (cache.ContainsKey("AP692"))
                {
                    return cache["AP692"];
                }
                cache["AP692"] = _AP692;
                OnPropertyCached("AP692");
                return _AP692;
            }
            set
            {
                OnPropertyWrite("AP692");
                if (_AP692 != value)
                {
                    cache["AP692"] = value;
                    OnPropertyCached("AP692");
                    _AP692 = value;
                    OnPropertyChanged("AP692");
                }
            }
        }

        /// <summary>
        /// Settable value backed by _AQ692.
        /// </summary>
        public BELLENO.Data.Variable AQ692
        {
            get
            {
                OnPropertyRead("AQ692");
                if (cache.ContainsKey("AQ692"))
                {
                    return cache["AQ692"];
                }
                cache["AQ692"] = _AQ692;
                OnPropertyCached("AQ692");
                return _AQ692;
            }
            set
            {
                OnPropertyWrite("AQ692");
                if (_AQ692 != value)
                {
                    cache["AQ692"] = value;
                    OnPropertyCached("AQ692");
                    _AQ692 = value;
                    OnPropertyChanged("AQ692");
                }
            }
        }

        /// <summary>
        /// Copies AS491, pairing with E692 and X692.
        /// </summary>
        public BELLENO.Data.Variable AR692
        {
            get
            {
                OnPropertyRead("AR692");
                if (cache.ContainsKey("AR692"))
                {
                    return cache["AR692"];
                }
                cache["AR692"] = AS491;
                OnPropertyCached("AR692");
                return cache["AR692"];
            }
        }

        /// <summary>
        /// Copies A647, 46 rows above, the last of the column-A copies here.
        /// </summary>
        public BELLENO.Data.Variable A693
        {
            get
            {
                OnPropertyRead("A693");
                if (cache.ContainsKey("A693"))
                {
                    return cache["A693"];
                }
                cache["A693"] = A647;
                OnPropertyCached("A693");
                return cache["A693"];
            }
        }

        /// <summary>
        /// Settable value backed by _C693.
        /// </summary>
        public BELLENO.Data.Variable C693
        {
            get
            {
                OnPropertyRead("C693");
                if (cache.ContainsKey("C693"))
                {
                    return cache["C693"];
                }
                cache["C693"] = _C693;
                OnPropertyCached("C693");
                return _C693;
            }
            set
            {
                OnPropertyWrite("C693");
                if (_C693 != value)
                {
                    cache["C693"] = value;
                    OnPropertyCached("C693");
                    _C693 = value;
                    OnPropertyChanged("C693");
                }
            }
        }

        /// <summary>
        /// Settable value backed by _D693.
        /// </summary>
        public BELLENO.Data.Variable D693
        {
            get
            {
                OnPropertyRead("D693");
                if (cache.ContainsKey("D693"))
                {
                    return cache["D693"];
                }
                cache["D693"] = _D693;
                OnPropertyCached("D693");
                return _D693;
            }
            set
            {
                OnPropertyWrite("D693");
                if (_D693 != value)
                {
                    cache["D693"] = value;
                    OnPropertyCached("D693");
                    _D693 = value;
                    OnPropertyChanged("D693");
                }
            }
        }

        /// <summary>
        /// Copies F505, 14 rows after F491, so rows 690 to 693 step their F source by 14 each time.
        /// </summary>
        public BELLENO.Data.Variable E693
        {
            get
            {
                OnPropertyRead("E693");
                if (cache.ContainsKey("E693"))
                {
                    return cache["E693"];
                }
                cache["E693"] = F505;
                OnPropertyCached("E693");
                return cache["E693"];
            }
        }

        /// <summary>
        /// Copies T647, 46 rows above.
        /// </summary>
        public BELLENO.Data.Variable T693
        {
            get
            {
                OnPropertyRead("T693");
                if (cache.ContainsKey("T693"))
                {
                    return cache["T693"];
                }
                cache["T693"] = T647;
                OnPropertyCached("T693");
                return cache["T693"];
            }
        }

        /// <summary>
        /// Settable value backed by _V693.
        /// </summary>
        public BELLENO.Data.Variable V693
        {
            get
            {
                OnPropertyRead("V693");
                if (cache.ContainsKey("V693"))
                {
                    return cache["V693"];
                }
                cache["V693"] = _V693;
                OnPropertyCached("V693");
                return _V693;
            }
            set
            {
                OnPropertyWrite("V693");
                if (_V693 != value)
                {
                    cache["V693"] = value;
                    OnPropertyCached("V693");
                    _V693 = value;
                    OnPropertyChanged("V693");
                }
            }
        }

        /// <summary>
        /// Settable value backed by _W693.
        /// </summary>
        public BELLENO.Data.Variable W693
        {
            get
            {
                OnPropertyRead("W693");
                if (cache.ContainsKey("W693"))
                {
                    return cache["W693"];
                }
                cache["W693"] = _W693;
                OnPropertyCached("W693");
                return _W693;
            }
            set
            {
                OnPropertyWrite("W693");
                if (_W693 != value)
                {
                    cache["W693"] = value;
                    OnPropertyCached("W693");
                    _W693 = value;
                    OnPropertyChanged("W693");
                }
            }
        }

        /// <summary>
        /// Copies Y505, the same source row as E693.
        /// </summary>
        public BELLENO.Data.Variable X693
        {
            get
            {
                OnPropertyRead("X693");
                if (cache.ContainsKey("X693"))
                {
                    return cache["X693"];
                }
                cache["X693"] = Y505;
                OnPropertyCached("X693");
                return cache["X693"];
            }
        }

        /// <summary>
        /// Copies AN647, 46 rows above.
        /// </summary>
        public BELLENO.Data.Variable AN693
        {
            get
            {
                OnPropertyRead("AN693");
                if (cache.ContainsKey("AN693"))
                {
                    return cache["AN693"];
                }
                cache["AN693"] = AN647;
                OnPropertyCached("AN693");
                return cache["AN693"];
            }
        }

        /// <summary>
        /// Settable value backed by _AP693.
        /// </summary>
        public BELLENO.Data.Variable AP693
        {
            get
            {
                OnPropertyRead("AP693");
                if (cache.ContainsKey("AP693"))
                {
                    return cache["AP693"];
                }
                cache["AP693"] = _AP693;
                OnPropertyCached("AP693");
                return _AP693;
            }
            set
            {
                OnPropertyWrite("AP693");
                // Writing a different value updates cache and field and raises OnPropertyChanged;
                // writing the same value raises only OnPropertyWrite.
                if (_AP693 != value)
                {
                    cache["AP693"] = value;
                    OnPropertyCached("AP693");
                    _AP693 = value;
                    OnPropertyChanged("AP693");
                }
            }
        }
    }
}
