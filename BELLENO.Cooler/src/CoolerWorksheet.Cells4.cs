/*
 * Defines a batch of lazily evaluated worksheet cells on CoolerWorksheet, each exposed as a
 * Variable property whose value is kept in the shared cache under the property's own name. Three
 * shapes recur: formula cells that take one cell and subtract a squared term and a linear term
 * built from neighbouring cells, alias cells that take the value of one other cell, and input
 * cells backed by a private field with a setter. Every getter raises OnPropertyRead before it
 * looks in cache; on a miss it computes or copies the value, stores it, and raises
 * OnPropertyCached. Setters raise OnPropertyWrite on every call, but update cache, field and
 * OnPropertyChanged only when the new value differs under ==.
 */
#region Using Directives

using BELLENO;
using BELLENO.Data;

#endregion

namespace BELLENO
{
    public partial class CoolerWorksheet
    {
        #region Variable X754

        /// <summary>
        /// Formula cell. On a miss it evaluates Y747 - X752 * Y746 * Y746 - X753 * Y746. Because *
        /// binds tighter than - and subtraction runs left to right, this groups as Y747 minus (X752
        /// times Y746 squared) minus (X753 times Y746). With plain numbers Y747 = 10, Y746 = 2,
        /// X752 = 1 and X753 = 3, it gives 10 - 4 - 6 = 0.
        /// </summary>
        public Variable X754
        {
            get
            {
                // Raised on every access, cache hits included, so listeners see each read and not
                // only the first evaluation.
                OnPropertyRead("X754");
                // A hit returns the stored entry at once. The formula below runs only while no
                // "X754" key is present, and this getter never removes that key itself.
                if (cache.ContainsKey("X754")) return cache["X754"];

                // Implementation for X754

                cache["X754"] = Y747 - X752 * Y746 * Y746 - X753 * Y746;
                // Raised after the result is stored, so a handler that reads cache["X754"] already
                // finds the new value.
                OnPropertyCached("X754");

                // Both the hit path and the miss path return the entry held in cache, so callers
                // always get the stored result.
                return cache["X754"];
            }
        }

        #endregion

        #region Variable Z754

        /// <summary>
        /// Reads the same Y747 and Y746 inputs as X754 but uses its own Z752 and Z753 coefficients.
        /// When Z752 equals X752 and Z753 equals X753, the two cells evaluate identical
        /// expressions.
        /// </summary>
        public Variable Z754
        {
            get
            {
                OnPropertyRead("Z754");
                // While the "Z754" entry remains, hits skip the formula, so a later change to Y746
                // or Y747 does not show up through this getter.
                if (cache.ContainsKey("Z754")) return cache["Z754"];

                // Implementation for Z754

                cache["Z754"] = Y747 - Z752 * Y746 * Y746 - Z753 * Y746;
                OnPropertyCached("Z754");

                return cache["Z754"];
            }
        }

        #endregion

        #region Variable AB754

        /// <summary>
        /// Reads AA747 and AA746 with its own AB752 and AB753. Worked case: AA747 = 5, AA746 = -1,
        /// AB752 = 2, AB753 = 4. The squared term is 2 * -1 * -1 = 2 and the linear term is 4 * -1
        /// = -4, so the result is 5 - 2 - (-4) = 7.
        /// </summary>
        public Variable AB754
        {
            get
            {
                OnPropertyRead("AB754");
                if (cache.ContainsKey("AB754")) return cache["AB754"];

                // Implementation for AB754

                cache["AB754"] = AA747 - AB752 * AA746 * AA746 - AB753 * AA746;
                OnPropertyCached("AB754");

                return cache["AB754"];
            }
        }

        #endregion

        #region Variable AD754

        /// <summary>
        /// C# evaluates operands left to right and calls a property's getter at each occurrence. On
        /// a miss the getters run in this order: AC747, AD752, AC746, AC746, AD753, AC746. So AC746
        /// raises its own read event three times per evaluation of this cell.
        /// </summary>
        public Variable AD754
        {
            get
            {
                OnPropertyRead("AD754");
                // On a hit none of AC747, AC746, AD752 or AD753 is touched, so their read events
                // fire only when this cell is actually evaluated.
                if (cache.ContainsKey("AD754")) return cache["AD754"];

                // Implementation for AD754

                cache["AD754"] = AC747 - AD752 * AC746 * AC746 - AD753 * AC746;
                OnPropertyCached("AD754");

                return cache["AD754"];
            }
        }

        #endregion

        #region Variable AF754

        /// <summary>
        /// Reads AE747 and AE746 with AF752 and AF753. When AE746 is zero, both subtracted terms
        /// are products with zero, so with plain numbers AF754 equals AE747.
        /// </summary>
        public Variable AF754
        {
            get
            {
                OnPropertyRead("AF754");
                if (cache.ContainsKey("AF754")) return cache["AF754"];

                // Implementation for AF754

                cache["AF754"] = AE747 - AF752 * AE746 * AE746 - AF753 * AE746;
                OnPropertyCached("AF754");

                return cache["AF754"];
            }
        }

        #endregion

        #region Variable AH754

        /// <summary>
        /// Uses the AG column's 747 and 746 cells with AH752 and AH753. Example: AG747 = 100, AG746
        /// = 3, AH752 = 0.5, AH753 = 2 gives 100 - 0.5 * 9 - 2 * 3 = 100 - 4.5 - 6 = 89.5.
        /// </summary>
        public Variable AH754
        {
            get
            {
                OnPropertyRead("AH754");
                if (cache.ContainsKey("AH754")) return cache["AH754"];

                // Implementation for AH754

                cache["AH754"] = AG747 - AH752 * AG746 * AG746 - AH753 * AG746;
                OnPropertyCached("AH754");

                return cache["AH754"];
            }
        }

        #endregion

        #region Variable AJ754

        /// <summary>
        /// The literal "AJ754" serves as the read-event name, the cache key and the cached-event
        /// name. Renaming means changing every occurrence together; otherwise the value would be
        /// stored under one key and looked up under another. The formula reads AI747 and AI746 with
        /// AJ752 and AJ753.
        /// </summary>
        public Variable AJ754
        {
            get
            {
                OnPropertyRead("AJ754");
                if (cache.ContainsKey("AJ754")) return cache["AJ754"];

                // Implementation for AJ754

                cache["AJ754"] = AI747 - AJ752 * AI746 * AI746 - AJ753 * AI746;
                OnPropertyCached("AJ754");

                return cache["AJ754"];
            }
        }

        #endregion

        #region Variable AP754

        /// <summary>
        /// Input cell backed by _AP754. The getter seeds cache from the field on a miss, and the
        /// setter writes both cache and field when the value changes.
        /// </summary>
        public Variable AP754
        {
            get
            {
                OnPropertyRead("AP754");
                // When an "AP754" entry exists, the getter returns it and ignores _AP754. The
                // setter keeps the two in step by writing both on every real change.
                if (cache.ContainsKey("AP754")) return cache["AP754"];

                // Implementation for AP754

                cache["AP754"] = _AP754;
                // On a miss the field value is stored under the key and the field itself is
                // returned, which on this path is the value just placed in cache.
                OnPropertyCached("AP754");

                return _AP754;
            }
            // OnPropertyWrite is raised before the comparison, so every assignment is reported,
            // including ones that turn out to be unchanged.
            set
            {
                OnPropertyWrite("AP754");

                // Compares against the field, not the cache entry, using Variable's == operator.
                // Assigning a value equal to _AP754 leaves cache, field and change notification
                // untouched, so repeated identical writes raise only OnPropertyWrite.
                if (!(_AP754 == value))
                {
                    // The cache is written before the field. OnPropertyCached handlers therefore
                    // still find the old value in _AP754, while reading AP754 through the getter
                    // already returns the new one.
                    cache["AP754"] = value;
                    OnPropertyCached("AP754");

                    _AP754 = value;
                    // Raised last, after cache and field both hold value, so handlers reading
                    // AP754 by either path get the new value.
                    OnPropertyChanged("AP754");
                }
            }
        }

        #endregion

        #region Variable AR754

        /// <summary>
        /// Reads AS747 and AS746 with its own AR752 and AR753. With AR752 = 0 and AR753 = 0, both
        /// subtracted terms vanish for plain numbers and AR754 equals AS747.
        /// </summary>
        public Variable AR754
        {
            get
            {
                OnPropertyRead("AR754");
                // A hit ends here without consulting the AS or AR inputs.
                if (cache.ContainsKey("AR754")) return cache["AR754"];

                // Implementation for AR754

                cache["AR754"] = AS747 - AR752 * AS746 * AS746 - AR753 * AS746;
                OnPropertyCached("AR754");

                return cache["AR754"];
            }
        }

        #endregion

        #region Variable AT754

        /// <summary>
        /// Shares AS747 and AS746 with AR754, so the two results differ only through AT752/AT753
        /// versus AR752/AR753. Each miss reads AS746 three times, once per occurrence in the
        /// expression.
        /// </summary>
        public Variable AT754
        {
            get
            {
                OnPropertyRead("AT754");
                if (cache.ContainsKey("AT754")) return cache["AT754"];

                // Implementation for AT754

                cache["AT754"] = AS747 - AT752 * AS746 * AS746 - AT753 * AS746;
                OnPropertyCached("AT754");

                return cache["AT754"];
            }
        }

        #endregion

        #region Variable AV754

        /// <summary>
        /// Reads AU747 and AU746 with AV752 and AV753. Example: AU747 = 0, AU746 = -2, AV752 = 1,
        /// AV753 = 1 gives 0 - 1 * 4 - 1 * (-2) = -4 + 2 = -2.
        /// </summary>
        public Variable AV754
        {
            get
            {
                OnPropertyRead("AV754");
                if (cache.ContainsKey("AV754")) return cache["AV754"];

                // Implementation for AV754

                cache["AV754"] = AU747 - AV752 * AU746 * AU746 - AV753 * AU746;
                OnPropertyCached("AV754");

                return cache["AV754"];
            }
        }

        #endregion

        #region Variable AX754

        /// <summary>
        /// Built from AW747 and AW746 with AX752 and AX753. The quadratic coefficient AX752 scales
        /// AW746 squared, and AX753 scales AW746 once.
        /// </summary>
        public Variable AX754
        {
            get
            {
                OnPropertyRead("AX754");
                if (cache.ContainsKey("AX754")) return cache["AX754"];

                // Implementation for AX754

                cache["AX754"] = AW747 - AX752 * AW746 * AW746 - AX753 * AW746;
                OnPropertyCached("AX754");

                return cache["AX754"];
            }
        }

        #endregion

        #region Variable AZ754

        /// <summary>
        /// Same three-term shape over AY747 and AY746 with AZ752 and AZ753. A hit on "AZ754"
        /// returns the earlier result even if those inputs have since changed.
        /// </summary>
        public Variable AZ754
        {
            get
            {
                OnPropertyRead("AZ754");
                if (cache.ContainsKey("AZ754")) return cache["AZ754"];

                // Implementation for AZ754

                cache["AZ754"] = AY747 - AZ752 * AY746 * AY746 - AZ753 * AY746;
                OnPropertyCached("AZ754");

                return cache["AZ754"];
            }
        }

        #endregion

        #region Variable BB754

        /// <summary>
        /// Evaluates BA747 - BB752 * BA746 * BA746 - BB753 * BA746 on a miss. Example: BA747 = 1,
        /// BA746 = 1, BB752 = 1, BB753 = 1 gives 1 - 1 - 1 = -1.
        /// </summary>
        public Variable BB754
        {
            get
            {
                OnPropertyRead("BB754");
                if (cache.ContainsKey("BB754")) return cache["BB754"];

                // Implementation for BB754

                cache["BB754"] = BA747 - BB752 * BA746 * BA746 - BB753 * BA746;
                OnPropertyCached("BB754");

                return cache["BB754"];
            }
        }

        #endregion

        #region Variable BD754

        /// <summary>
        /// Last formula cell of this row. It reads BC747 and BC746 with BD752 and BD753.
        /// </summary>
        public Variable BD754
        {
            get
            {
                OnPropertyRead("BD754");
                if (cache.ContainsKey("BD754")) return cache["BD754"];

                // Implementation for BD754

                cache["BD754"] = BC747 - BD752 * BC746 * BC746 - BD753 * BC746;
                // Raised only on the miss path; a hit returns earlier without raising it.
                OnPropertyCached("BD754");

                return cache["BD754"];
            }
        }

        #endregion

        #region Variable A757

        /// <summary>
        /// Alias cell. On a miss it reads A734 through that property's getter and stores the result
        /// under "A757". Later reads return this entry without touching A734 while the key remains.
        /// </summary>
        public Variable A757
        {
            get
            {
                OnPropertyRead("A757");
                // OnPropertyRead("A757") has already fired by this point. On a miss, A734's own
                // read events follow, and OnPropertyCached("A757") comes after them.
                if (cache.ContainsKey("A757")) return cache["A757"];

                // Implementation for A757

                cache["A757"] = A734;
                OnPropertyCached("A757");

                return cache["A757"];
            }
        }

        #endregion

        #region Variable C757

        /// <summary>
        /// Input cell with the same get and set contract as AP754, backed by _C757.
        /// </summary>
        public Variable C757
        {
            get
            {
                OnPropertyRead("C757");
                if (cache.ContainsKey("C757")) return cache["C757"];

                // Implementation for C757

                cache["C757"] = _C757;
                OnPropertyCached("C757");

                return _C757;
            }
            set
            {
                OnPropertyWrite("C757");

                // Equal values are dropped after OnPropertyWrite, so neither OnPropertyCached nor
                // OnPropertyChanged fires for them.
                if (!(_C757 == value))
                {
                    cache["C757"] = value;
                    OnPropertyCached("C757");

                    _C757 = value;
                    OnPropertyChanged("C757");
                }
            }
        }

        #endregion

        #region Variable D757

        /// <summary>
        /// Input cell backed by _D757. A setter change writes cache first, then the field, then
        /// raises OnPropertyChanged.
        /// </summary>
        public Variable D757
        {
            get
            {
                OnPropertyRead("D757");
                if (cache.ContainsKey("D757")) return cache["D757"];

                // Implementation for D757

                cache["D757"] = _D757;
                OnPropertyCached("D757");

                return _D757;
            }
            set
            {
                OnPropertyWrite("D757");

                if (!(_D757 == value))
                {
                    // Writing the cache here means the next read hits, without going back to
                    // _D757.
                    cache["D757"] = value;
                    OnPropertyCached("D757");

                    _D757 = value;
                    OnPropertyChanged("D757");
                }
            }
        }

        #endregion

        #region Variable E757

        /// <summary>
        /// Alias of E431. In rows 757 to 762, the E and X alias cells read rows 431, 547, 561, 575,
        /// 589 and 603 in turn, and AR follows the same rows through 761. The A, T and AN alias
        /// cells read the row 23 above their own.
        /// </summary>
        public Variable E757
        {
            get
            {
                OnPropertyRead("E757");
                if (cache.ContainsKey("E757")) return cache["E757"];

                // Implementation for E757

                cache["E757"] = E431;
                OnPropertyCached("E757");

                return cache["E757"];
            }
        }

        #endregion

        #region Variable T757

        /// <summary>
        /// Alias of T734, captured into "T757" on the first read.
        /// </summary>
        public Variable T757
        {
            get
            {
                OnPropertyRead("T757");
                if (cache.ContainsKey("T757")) return cache["T757"];

                // Implementation for T757

                cache["T757"] = T734;
                OnPropertyCached("T757");

                return cache["T757"];
            }
        }

        #endregion

        #region Variable V757

        /// <summary>
        /// Input cell backed by _V757. Its getter returns the cache entry whenever one exists,
        /// otherwise the field after copying it into cache.
        /// </summary>
        public Variable V757
        {
            get
            {
                OnPropertyRead("V757");
                if (cache.ContainsKey("V757")) return cache["V757"];

                // Implementation for V757

                cache["V757"] = _V757;
                OnPropertyCached("V757");

                return _V757;
            }
            set
            {
                OnPropertyWrite("V757");

                // Equality against _V757 decides whether anything beyond OnPropertyWrite happens.
                if (!(_V757 == value))
                {
                    cache["V757"] = value;
                    OnPropertyCached("V757");

                    _V757 = value;
                    OnPropertyChanged("V757");
                }
            }
        }

        #endregion

        #region Variable W757

        /// <summary>
        /// Input cell backed by _W757, following the same write order: OnPropertyWrite, cache,
        /// OnPropertyCached, field, OnPropertyChanged.
        /// </summary>
        public Variable W757
        {
            get
            {
                OnPropertyRead("W757");
                if (cache.ContainsKey("W757")) return cache["W757"];

                // Implementation for W757

                cache["W757"] = _W757;
                OnPropertyCached("W757");

                return _W757;
            }
            set
            {
                OnPropertyWrite("W757");

                if (!(_W757 == value))
                {
                    cache["W757"] = value;
                    OnPropertyCached("W757");

                    _W757 = value;
                    OnPropertyChanged("W757");
                }
            }
        }

        #endregion

        #region Variable X757

        /// <summary>
        /// Alias of X431. Once stored, it is not refreshed from X431 by this getter.
        /// </summary>
        public Variable X757
        {
            get
            {
                OnPropertyRead("X757");
                if (cache.ContainsKey("X757")) return cache["X757"];

                // Implementation for X757

                cache["X757"] = X431;
                OnPropertyCached("X757");

                return cache["X757"];
            }
        }

        #endregion

        #region Variable AN757

        /// <summary>
        /// Alias of AN734. Reading it on a miss evaluates AN734 first, then stores that result.
        /// </summary>
        public Variable AN757
        {
            get
            {
                OnPropertyRead("AN757");
                if (cache.ContainsKey("AN757")) return cache["AN757"];

                // Implementation for AN757

                cache["AN757"] = AN734;
                OnPropertyCached("AN757");

                return cache["AN757"];
            }
        }

        #endregion

        #region Variable AP757

        /// <summary>
        /// Input cell backed by _AP757. Unchanged writes raise only OnPropertyWrite.
        /// </summary>
        public Variable AP757
        {
            get
            {
                OnPropertyRead("AP757");
                if (cache.ContainsKey("AP757")) return cache["AP757"];

                // Implementation for AP757

                cache["AP757"] = _AP757;
                OnPropertyCached("AP757");

                return _AP757;
            }
            set
            {
                OnPropertyWrite("AP757");

                if (!(_AP757 == value))
                {
                    cache["AP757"] = value;
                    OnPropertyCached("AP757");

                    _AP757 = value;
                    OnPropertyChanged("AP757");
                }
            }
        }

        #endregion

        #region Variable AQ757

        /// <summary>
        /// Input cell backed by _AQ757. The getter's miss path copies the field into cache before
        /// returning it.
        /// </summary>
        public Variable AQ757
        {
            get
            {
                OnPropertyRead("AQ757");
                if (cache.ContainsKey("AQ757")) return cache["AQ757"];

                // Implementation for AQ757

                cache["AQ757"] = _AQ757;
                OnPropertyCached("AQ757");

                return _AQ757;
            }
            set
            {
                OnPropertyWrite("AQ757");

                // Compares with the field value, not with whatever the cache holds.
                if (!(_AQ757 == value))
                {
                    cache["AQ757"] = value;
                    OnPropertyCached("AQ757");

                    _AQ757 = value;
                    OnPropertyChanged("AQ757");
                }
            }
        }

        #endregion

        #region Variable AR757

        /// <summary>
        /// Alias of AR431, the same source row used by E757 and X757.
        /// </summary>
        public Variable AR757
        {
            get
            {
                OnPropertyRead("AR757");
                if (cache.ContainsKey("AR757")) return cache["AR757"];

                // Implementation for AR757

                cache["AR757"] = AR431;
                OnPropertyCached("AR757");

                return cache["AR757"];
            }
        }

        #endregion

        #region Variable A758

        /// <summary>
        /// Alias of A735. On a miss the events run in this order: read of A758, the events of
        /// A735's getter, then cached for A758.
        /// </summary>
        public Variable A758
        {
            get
            {
                OnPropertyRead("A758");
                if (cache.ContainsKey("A758")) return cache["A758"];

                // Implementation for A758

                cache["A758"] = A735;
                OnPropertyCached("A758");

                return cache["A758"];
            }
        }

        #endregion

        #region Variable C758

        /// <summary>
        /// Input cell backed by _C758. A change updates cache and field before OnPropertyChanged
        /// fires.
        /// </summary>
        public Variable C758
        {
            get
            {
                OnPropertyRead("C758");
                if (cache.ContainsKey("C758")) return cache["C758"];

                // Implementation for C758

                cache["C758"] = _C758;
                OnPropertyCached("C758");

                return _C758;
            }
            set
            {
                OnPropertyWrite("C758");

                if (!(_C758 == value))
                {
                    cache["C758"] = value;
                    OnPropertyCached("C758");

                    _C758 = value;
                    OnPropertyChanged("C758");
                }
            }
        }

        #endregion

        #region Variable D758

        /// <summary>
        /// Input cell backed by _D758. While OnPropertyCached handlers run, _D758 still holds the
        /// previous value.
        /// </summary>
        public Variable D758
        {
            get
            {
                OnPropertyRead("D758");
                if (cache.ContainsKey("D758")) return cache["D758"];

                // Implementation for D758

                cache["D758"] = _D758;
                OnPropertyCached("D758");

                return _D758;
            }
            set
            {
                OnPropertyWrite("D758");

                if (!(_D758 == value))
                {
                    cache["D758"] = value;
                    OnPropertyCached("D758");

                    _D758 = value;
                    OnPropertyChanged("D758");
                }
            }
        }

        #endregion

        #region Variable E758

        /// <summary>
        /// Alias of E547. Row 758's E, X and AR cells read row 547, which is 116 rows past row 431
        /// used by row 757.
        /// </summary>
        public Variable E758
        {
            get
            {
                OnPropertyRead("E758");
                if (cache.ContainsKey("E758")) return cache["E758"];

                // Implementation for E758

                cache["E758"] = E547;
                OnPropertyCached("E758");

                return cache["E758"];
            }
        }

        #endregion

        #region Variable T758

        /// <summary>
        /// Alias of T735, one row below the T734 read by T757.
        /// </summary>
        public Variable T758
        {
            get
            {
                OnPropertyRead("T758");
                if (cache.ContainsKey("T758")) return cache["T758"];

                // Implementation for T758

                cache["T758"] = T735;
                OnPropertyCached("T758");

                return cache["T758"];
            }
        }

        #endregion

        #region Variable V758

        /// <summary>
        /// Input cell backed by _V758. Reads return the cached entry once one exists.
        /// </summary>
        public Variable V758
        {
            get
            {
                OnPropertyRead("V758");
                if (cache.ContainsKey("V758")) return cache["V758"];

                // Implementation for V758

                cache["V758"] = _V758;
                OnPropertyCached("V758");

                return _V758;
            }
            set
            {
                OnPropertyWrite("V758");

                // Only a value unequal to _V758 under == goes on to update state and notify.
                if (!(_V758 == value))
                {
                    cache["V758"] = value;
                    OnPropertyCached("V758");

                    _V758 = value;
                    OnPropertyChanged("V758");
                }
            }
        }

        #endregion

        #region Variable W758

        /// <summary>
        /// Input cell backed by _W758, same contract as the other setter-backed cells here.
        /// </summary>
        public Variable W758
        {
            get
            {
                OnPropertyRead("W758");
                if (cache.ContainsKey("W758")) return cache["W758"];

                // Implementation for W758

                cache["W758"] = _W758;
                OnPropertyCached("W758");

                return _W758;
            }
            set
            {
                OnPropertyWrite("W758");

                if (!(_W758 == value))
                {
                    cache["W758"] = value;
                    OnPropertyCached("W758");

                    _W758 = value;
                    OnPropertyChanged("W758");
                }
            }
        }

        #endregion

        #region Variable X758

        /// <summary>
        /// Alias of X547, stored under "X758" on first read.
        /// </summary>
        public Variable X758
        {
            get
            {
                OnPropertyRead("X758");
                if (cache.ContainsKey("X758")) return cache["X758"];

                // Implementation for X758

                cache["X758"] = X547;
                OnPropertyCached("X758");

                return cache["X758"];
            }
        }

        #endregion

        #region Variable AN758

        /// <summary>
        /// Alias of AN735, following the 23-row offset of the A and T alias cells.
        /// </summary>
        public Variable AN758
        {
            get
            {
                OnPropertyRead("AN758");
                if (cache.ContainsKey("AN758")) return cache["AN758"];

                // Implementation for AN758

                cache["AN758"] = AN735;
                OnPropertyCached("AN758");

                return cache["AN758"];
            }
        }

        #endregion

        #region Variable AP758

        /// <summary>
        /// Input cell backed by _AP758. The setter always reports the write, but changes state only
        /// on a differing value.
        /// </summary>
        public Variable AP758
        {
            get
            {
                OnPropertyRead("AP758");
                if (cache.ContainsKey("AP758")) return cache["AP758"];

                // Implementation for AP758

                cache["AP758"] = _AP758;
                OnPropertyCached("AP758");

                return _AP758;
            }
            set
            {
                OnPropertyWrite("AP758");

                if (!(_AP758 == value))
                {
                    cache["AP758"] = value;
                    OnPropertyCached("AP758");

                    _AP758 = value;
                    OnPropertyChanged("AP758");
                }
            }
        }

        #endregion

        #region Variable AQ758

        /// <summary>
        /// Input cell backed by _AQ758. A changed value reaches both cache and field before
        /// OnPropertyChanged.
        /// </summary>
        public Variable AQ758
        {
            get
            {
                OnPropertyRead("AQ758");
                if (cache.ContainsKey("AQ758")) return cache["AQ758"];

                // Implementation for AQ758

                cache["AQ758"] = _AQ758;
                OnPropertyCached("AQ758");

                return _AQ758;
            }
            set
            {
                OnPropertyWrite("AQ758");

                if (!(_AQ758 == value))
                {
                    cache["AQ758"] = value;
                    OnPropertyCached("AQ758");

                    _AQ758 = value;
                    OnPropertyChanged("AQ758");
                }
            }
        }

        #endregion

        #region Variable AR758

        /// <summary>
        /// Alias of AR547, matching E758 and X758.
        /// </summary>
        public Variable AR758
        {
            get
            {
                OnPropertyRead("AR758");
                if (cache.ContainsKey("AR758")) return cache["AR758"];

                // Implementation for AR758

                cache["AR758"] = AR547;
                OnPropertyCached("AR758");

                return cache["AR758"];
            }
        }

        #endregion

        #region Variable A759

        /// <summary>
        /// Alias of A736; the first read copies its value into "A759".
        /// </summary>
        public Variable A759
        {
            get
            {
                OnPropertyRead("A759");
                if (cache.ContainsKey("A759")) return cache["A759"];

                // Implementation for A759

                cache["A759"] = A736;
                OnPropertyCached("A759");

                return cache["A759"];
            }
        }

        #endregion

        #region Variable C759

        /// <summary>
        /// Input cell backed by _C759.
        /// </summary>
        public Variable C759
        {
            get
            {
                OnPropertyRead("C759");
                if (cache.ContainsKey("C759")) return cache["C759"];

                // Implementation for C759

                cache["C759"] = _C759;
                OnPropertyCached("C759");

                return _C759;
            }
            set
            {
                OnPropertyWrite("C759");

                // An equal assignment stops here after OnPropertyWrite.
                if (!(_C759 == value))
                {
                    cache["C759"] = value;
                    OnPropertyCached("C759");

                    _C759 = value;
                    OnPropertyChanged("C759");
                }
            }
        }

        #endregion

        #region Variable D759

        /// <summary>
        /// Input cell backed by _D759. The getter prefers the cache entry over the field.
        /// </summary>
        public Variable D759
        {
            get
            {
                OnPropertyRead("D759");
                if (cache.ContainsKey("D759")) return cache["D759"];

                // Implementation for D759

                cache["D759"] = _D759;
                OnPropertyCached("D759");

                return _D759;
            }
            set
            {
                OnPropertyWrite("D759");

                if (!(_D759 == value))
                {
                    cache["D759"] = value;
                    OnPropertyCached("D759");

                    _D759 = value;
                    OnPropertyChanged("D759");
                }
            }
        }

        #endregion

        #region Variable E759

        /// <summary>
        /// Alias of E561. From here on, the E, X and AR source rows advance by 14 per worksheet
        /// row: 561, 575, 589, 603.
        /// </summary>
        public Variable E759
        {
            get
            {
                OnPropertyRead("E759");
                if (cache.ContainsKey("E759")) return cache["E759"];

                // Implementation for E759

                cache["E759"] = E561;
                OnPropertyCached("E759");

                return cache["E759"];
            }
        }

        #endregion

        #region Variable T759

        /// <summary>
        /// Alias of T736.
        /// </summary>
        public Variable T759
        {
            get
            {
                OnPropertyRead("T759");
                if (cache.ContainsKey("T759")) return cache["T759"];

                // Implementation for T759

                cache["T759"] = T736;
                OnPropertyCached("T759");

                return cache["T759"];
            }
        }

        #endregion

        #region Variable V759

        /// <summary>
        /// Input cell backed by _V759. The getter's miss path seeds cache from the field.
        /// </summary>
        public Variable V759
        {
            get
            {
                OnPropertyRead("V759");
                if (cache.ContainsKey("V759")) return cache["V759"];

                // Implementation for V759

                cache["V759"] = _V759;
                OnPropertyCached("V759");

                return _V759;
            }
            set
            {
                OnPropertyWrite("V759");

                if (!(_V759 == value))
                {
                    cache["V759"] = value;
                    OnPropertyCached("V759");

                    _V759 = value;
                    OnPropertyChanged("V759");
                }
            }
        }

        #endregion

        #region Variable W759

        /// <summary>
        /// Input cell backed by _W759. A change notifies OnPropertyCached before the field is
        /// updated, and OnPropertyChanged after.
        /// </summary>
        public Variable W759
        {
            get
            {
                OnPropertyRead("W759");
                if (cache.ContainsKey("W759")) return cache["W759"];

                // Implementation for W759

                cache["W759"] = _W759;
                OnPropertyCached("W759");

                return _W759;
            }
            set
            {
                OnPropertyWrite("W759");

                if (!(_W759 == value))
                {
                    cache["W759"] = value;
                    OnPropertyCached("W759");

                    _W759 = value;
                    OnPropertyChanged("W759");
                }
            }
        }

        #endregion

        #region Variable X759

        /// <summary>
        /// Alias of X561, paired with E759 on the same source row.
        /// </summary>
        public Variable X759
        {
            get
            {
                OnPropertyRead("X759");
                if (cache.ContainsKey("X759")) return cache["X759"];

                // Implementation for X759

                cache["X759"] = X561;
                OnPropertyCached("X759");

                return cache["X759"];
            }
        }

        #endregion

        #region Variable AN759

        /// <summary>
        /// Alias of AN736.
        /// </summary>
        public Variable AN759
        {
            get
            {
                OnPropertyRead("AN759");
                if (cache.ContainsKey("AN759")) return cache["AN759"];

                // Implementation for AN759

                cache["AN759"] = AN736;
                OnPropertyCached("AN759");

                return cache["AN759"];
            }
        }

        #endregion

        #region Variable AP759

        /// <summary>
        /// Input cell backed by _AP759.
        /// </summary>
        public Variable AP759
        {
            get
            {
                OnPropertyRead("AP759");
                if (cache.ContainsKey("AP759")) return cache["AP759"];

                // Implementation for AP759

                cache["AP759"] = _AP759;
                OnPropertyCached("AP759");

                return _AP759;
            }
            set
            {
                OnPropertyWrite("AP759");

                // Unchanged values raise only OnPropertyWrite; cache and field stay as they were.
                if (!(_AP759 == value))
                {
                    cache["AP759"] = value;
                    OnPropertyCached("AP759");

                    _AP759 = value;
                    OnPropertyChanged("AP759");
                }
            }
        }

        #endregion

        #region Variable AQ759

        /// <summary>
        /// Input cell backed by _AQ759.
        /// </summary>
        public Variable AQ759
        {
            get
            {
                OnPropertyRead("AQ759");
                if (cache.ContainsKey("AQ759")) return cache["AQ759"];

                // Implementation for AQ759

                cache["AQ759"] = _AQ759;
                OnPropertyCached("AQ759");

                return _AQ759;
            }
            set
            {
                OnPropertyWrite("AQ759");

                if (!(_AQ759 == value))
                {
                    cache["AQ759"] = value;
                    OnPropertyCached("AQ759");

                    _AQ759 = value;
                    OnPropertyChanged("AQ759");
                }
            }
        }

        #endregion

        #region Variable AR759

        /// <summary>
        /// Alias of AR561, the third cell of row 759 reading row 561.
        /// </summary>
        public Variable AR759
        {
            get
            {
                OnPropertyRead("AR759");
                if (cache.ContainsKey("AR759")) return cache["AR759"];

                // Implementation for AR759

                cache["AR759"] = AR561;
                OnPropertyCached("AR759");

                return cache["AR759"];
            }
        }

        #endregion

        #region Variable A760

        /// <summary>
        /// Alias of A737. Later reads return the stored entry without calling A737 again.
        /// </summary>
        public Variable A760
        {
            get
            {
                OnPropertyRead("A760");
                if (cache.ContainsKey("A760")) return cache["A760"];

                // Implementation for A760

                cache["A760"] = A737;
                OnPropertyCached("A760");

                return cache["A760"];
            }
        }

        #endregion

        #region Variable C760

        /// <summary>
        /// Input cell backed by _C760.
        /// </summary>
        public Variable C760
        {
            get
            {
                OnPropertyRead("C760");
                if (cache.ContainsKey("C760")) return cache["C760"];

                // Implementation for C760

                cache["C760"] = _C760;
                OnPropertyCached("C760");

                return _C760;
            }
            set
            {
                OnPropertyWrite("C760");

                if (!(_C760 == value))
                {
                    cache["C760"] = value;
                    OnPropertyCached("C760");

                    _C760 = value;
                    OnPropertyChanged("C760");
                }
            }
        }

        #endregion

        #region Variable D760

        /// <summary>
        /// Input cell backed by _D760. A differing value is written to cache, then to the field,
        /// and then reported through OnPropertyChanged.
        /// </summary>
        public Variable D760
        {
            get
            {
                OnPropertyRead("D760");
                if (cache.ContainsKey("D760")) return cache["D760"];

                // Implementation for D760

                cache["D760"] = _D760;
                OnPropertyCached("D760");

                return _D760;
            }
            set
            {
                OnPropertyWrite("D760");

                if (!(_D760 == value))
                {
                    cache["D760"] = value;
                    OnPropertyCached("D760");

                    _D760 = value;
                    OnPropertyChanged("D760");
                }
            }
        }

        #endregion

        #region Variable E760

        /// <summary>
        /// Alias of E575, which is 561 + 14.
        /// </summary>
        public Variable E760
        {
            get
            {
                OnPropertyRead("E760");
                if (cache.ContainsKey("E760")) return cache["E760"];

                // Implementation for E760

                cache["E760"] = E575;
                OnPropertyCached("E760");

                return cache["E760"];
            }
        }

        #endregion

        #region Variable T760

        /// <summary>
        /// Alias of T737.
        /// </summary>
        public Variable T760
        {
            get
            {
                OnPropertyRead("T760");
                if (cache.ContainsKey("T760")) return cache["T760"];

                // Implementation for T760

                cache["T760"] = T737;
                OnPropertyCached("T760");

                return cache["T760"];
            }
        }

        #endregion

        #region Variable V760

        /// <summary>
        /// Input cell backed by _V760.
        /// </summary>
        public Variable V760
        {
            get
            {
                OnPropertyRead("V760");
                if (cache.ContainsKey("V760")) return cache["V760"];

                // Implementation for V760

                cache["V760"] = _V760;
                OnPropertyCached("V760");

                return _V760;
            }
            set
            {
                OnPropertyWrite("V760");

                if (!(_V760 == value))
                {
                    cache["V760"] = value;
                    OnPropertyCached("V760");

                    _V760 = value;
                    OnPropertyChanged("V760");
                }
            }
        }

        #endregion

        #region Variable W760

        /// <summary>
        /// Input cell backed by _W760. The setter compares against the field using ==.
        /// </summary>
        public Variable W760
        {
            get
            {
                OnPropertyRead("W760");
                if (cache.ContainsKey("W760")) return cache["W760"];

                // Implementation for W760

                cache["W760"] = _W760;
                OnPropertyCached("W760");

                return _W760;
            }
            set
            {
                OnPropertyWrite("W760");

                if (!(_W760 == value))
                {
                    cache["W760"] = value;
                    OnPropertyCached("W760");

                    _W760 = value;
                    OnPropertyChanged("W760");
                }
            }
        }

        #endregion

        #region Variable X760

        /// <summary>
        /// Alias of X575.
        /// </summary>
        public Variable X760
        {
            get
            {
                OnPropertyRead("X760");
                if (cache.ContainsKey("X760")) return cache["X760"];

                // Implementation for X760

                cache["X760"] = X575;
                OnPropertyCached("X760");

                return cache["X760"];
            }
        }

        #endregion

        #region Variable AN760

        /// <summary>
        /// Alias of AN737.
        /// </summary>
        public Variable AN760
        {
            get
            {
                OnPropertyRead("AN760");
                if (cache.ContainsKey("AN760")) return cache["AN760"];

                // Implementation for AN760

                cache["AN760"] = AN737;
                OnPropertyCached("AN760");

                return cache["AN760"];
            }
        }

        #endregion

        #region Variable AP760

        /// <summary>
        /// Input cell backed by _AP760.
        /// </summary>
        public Variable AP760
        {
            get
            {
                OnPropertyRead("AP760");
                if (cache.ContainsKey("AP760")) return cache["AP760"];

                // Implementation for AP760

                cache["AP760"] = _AP760;
                OnPropertyCached("AP760");

                return _AP760;
            }
            set
            {
                OnPropertyWrite("AP760");

                if (!(_AP760 == value))
                {
                    cache["AP760"] = value;
                    OnPropertyCached("AP760");

                    _AP760 = value;
                    OnPropertyChanged("AP760");
                }
            }
        }

        #endregion

        #region Variable AQ760

        /// <summary>
        /// Input cell backed by _AQ760. The getter returns the field directly only on the miss
        /// path, just after caching it.
        /// </summary>
        public Variable AQ760
        {
            get
            {
                OnPropertyRead("AQ760");
                if (cache.ContainsKey("AQ760")) return cache["AQ760"];

                // Implementation for AQ760

                cache["AQ760"] = _AQ760;
                OnPropertyCached("AQ760");

                return _AQ760;
            }
            set
            {
                OnPropertyWrite("AQ760");

                if (!(_AQ760 == value))
                {
                    cache["AQ760"] = value;
                    OnPropertyCached("AQ760");

                    _AQ760 = value;
                    OnPropertyChanged("AQ760");
                }
            }
        }

        #endregion

        #region Variable AR760

        /// <summary>
        /// Alias of AR575.
        /// </summary>
        public Variable AR760
        {
            get
            {
                OnPropertyRead("AR760");
                if (cache.ContainsKey("AR760")) return cache["AR760"];

                // Implementation for AR760

                cache["AR760"] = AR575;
                OnPropertyCached("AR760");

                return cache["AR760"];
            }
        }

        #endregion

        #region Variable A761

        /// <summary>
        /// Alias of A738.
        /// </summary>
        public Variable A761
        {
            get
            {
                OnPropertyRead("A761");
                if (cache.ContainsKey("A761")) return cache["A761"];

                // Implementation for A761

                cache["A761"] = A738;
                OnPropertyCached("A761");

                return cache["A761"];
            }
        }

        #endregion

        #region Variable C761

        /// <summary>
        /// Input cell backed by _C761.
        /// </summary>
        public Variable C761
        {
            get
            {
                OnPropertyRead("C761");
                if (cache.ContainsKey("C761")) return cache["C761"];

                // Implementation for C761

                cache["C761"] = _C761;
                OnPropertyCached("C761");

                return _C761;
            }
            set
            {
                OnPropertyWrite("C761");

                if (!(_C761 == value))
                {
                    cache["C761"] = value;
                    OnPropertyCached("C761");

                    _C761 = value;
                    OnPropertyChanged("C761");
                }
            }
        }

        #endregion

        #region Variable D761

        /// <summary>
        /// Input cell backed by _D761.
        /// </summary>
        public Variable D761
        {
            get
            {
                OnPropertyRead("D761");
                if (cache.ContainsKey("D761")) return cache["D761"];

                // Implementation for D761

                cache["D761"] = _D761;
                OnPropertyCached("D761");

                return _D761;
            }
            set
            {
                OnPropertyWrite("D761");

                if (!(_D761 == value))
                {
                    cache["D761"] = value;
                    OnPropertyCached("D761");

                    _D761 = value;
                    OnPropertyChanged("D761");
                }
            }
        }

        #endregion

        #region Variable E761

        /// <summary>
        /// Alias of E589, which is 575 + 14.
        /// </summary>
        public Variable E761
        {
            get
            {
                OnPropertyRead("E761");
                if (cache.ContainsKey("E761")) return cache["E761"];

                // Implementation for E761

                cache["E761"] = E589;
                OnPropertyCached("E761");

                return cache["E761"];
            }
        }

        #endregion

        #region Variable T761

        /// <summary>
        /// Alias of T738.
        /// </summary>
        public Variable T761
        {
            get
            {
                OnPropertyRead("T761");
                if (cache.ContainsKey("T761")) return cache["T761"];

                // Implementation for T761

                cache["T761"] = T738;
                OnPropertyCached("T761");

                return cache["T761"];
            }
        }

        #endregion

        #region Variable V761

        /// <summary>
        /// Input cell backed by _V761.
        /// </summary>
        public Variable V761
        {
            get
            {
                OnPropertyRead("V761");
                if (cache.ContainsKey("V761")) return cache["V761"];

                // Implementation for V761

                cache["V761"] = _V761;
                OnPropertyCached("V761");

                return _V761;
            }
            set
            {
                OnPropertyWrite("V761");

                if (!(_V761 == value))
                {
                    cache["V761"] = value;
                    OnPropertyCached("V761");

                    _V761 = value;
                    OnPropertyChanged("V761");
                }
            }
        }

        #endregion

        #region Variable W761

        /// <summary>
        /// Input cell backed by _W761. Every assignment raises OnPropertyWrite, whether or not the
        /// value changes.
        /// </summary>
        public Variable W761
        {
            get
            {
                OnPropertyRead("W761");
                if (cache.ContainsKey("W761")) return cache["W761"];

                // Implementation for W761

                cache["W761"] = _W761;
                OnPropertyCached("W761");

                return _W761;
            }
            set
            {
                OnPropertyWrite("W761");

                if (!(_W761 == value))
                {
                    cache["W761"] = value;
                    OnPropertyCached("W761");

                    _W761 = value;
                    OnPropertyChanged("W761");
                }
            }
        }

        #endregion

        #region Variable X761

        /// <summary>
        /// Alias of X589.
        /// </summary>
        public Variable X761
        {
            get
            {
                OnPropertyRead("X761");
                if (cache.ContainsKey("X761")) return cache["X761"];

                // Implementation for X761

                cache["X761"] = X589;
                OnPropertyCached("X761");

                return cache["X761"];
            }
        }

        #endregion

        #region Variable AN761

        /// <summary>
        /// Alias of AN738.
        /// </summary>
        public Variable AN761
        {
            get
            {
                OnPropertyRead("AN761");
                if (cache.ContainsKey("AN761")) return cache["AN761"];

                // Implementation for AN761

                cache["AN761"] = AN738;
                OnPropertyCached("AN761");

                return cache["AN761"];
            }
        }

        #endregion

        #region Variable AP761

        /// <summary>
        /// Input cell backed by _AP761.
        /// </summary>
        public Variable AP761
        {
            get
            {
                OnPropertyRead("AP761");
                if (cache.ContainsKey("AP761")) return cache["AP761"];

                // Implementation for AP761

                cache["AP761"] = _AP761;
                OnPropertyCached("AP761");

                return _AP761;
            }
            set
            {
                OnPropertyWrite("AP761");

                if (!(_AP761 == value))
                {
                    cache["AP761"] = value;
                    OnPropertyCached("AP761");

                    _AP761 = value;
                    OnPropertyChanged("AP761");
                }
            }
        }

        #endregion

        #region Variable AQ761

        /// <summary>
        /// Input cell backed by _AQ761.
        /// </summary>
        public Variable AQ761
        {
            get
            {
                OnPropertyRead("AQ761");
                if (cache.ContainsKey("AQ761")) return cache["AQ761"];

                // Implementation for AQ761

                cache["AQ761"] = _AQ761;
                OnPropertyCached("AQ761");

                return _AQ761;
            }
            set
            {
                OnPropertyWrite("AQ761");

                if (!(_AQ761 == value))
                {
                    cache["AQ761"] = value;
                    OnPropertyCached("AQ761");

                    _AQ761 = value;
                    OnPropertyChanged("AQ761");
                }
            }
        }

        #endregion

        #region Variable AR761

        /// <summary>
        /// Alias of AR589, the last AR alias in this group.
        /// </summary>
        public Variable AR761
        {
            get
            {
                OnPropertyRead("AR761");
                if (cache.ContainsKey("AR761")) return cache["AR761"];

                // Implementation for AR761

                cache["AR761"] = AR589;
                OnPropertyCached("AR761");

                return cache["AR761"];
            }
        }

        #endregion

        #region Variable A762

        /// <summary>
        /// Alias of A739, still 23 rows above its own row.
        /// </summary>
        public Variable A762
        {
            get
            {
                OnPropertyRead("A762");
                if (cache.ContainsKey("A762")) return cache["A762"];

                // Implementation for A762

                cache["A762"] = A739;
                OnPropertyCached("A762");

                return cache["A762"];
            }
        }

        #endregion

        #region Variable C762

        /// <summary>
        /// Input cell backed by _C762.
        /// </summary>
        public Variable C762
        {
            get
            {
                OnPropertyRead("C762");
                if (cache.ContainsKey("C762")) return cache["C762"];

                // Implementation for C762

                cache["C762"] = _C762;
                OnPropertyCached("C762");

                return _C762;
            }
            set
            {
                OnPropertyWrite("C762");

                if (!(_C762 == value))
                {
                    cache["C762"] = value;
                    OnPropertyCached("C762");

                    _C762 = value;
                    OnPropertyChanged("C762");
                }
            }
        }

        #endregion

        #region Variable D762

        /// <summary>
        /// Input cell backed by _D762. A changed value goes to cache, then field, then
        /// OnPropertyChanged.
        /// </summary>
        public Variable D762
        {
            get
            {
                OnPropertyRead("D762");
                if (cache.ContainsKey("D762")) return cache["D762"];

                // Implementation for D762

                cache["D762"] = _D762;
                OnPropertyCached("D762");

                return _D762;
            }
            set
            {
                OnPropertyWrite("D762");

                if (!(_D762 == value))
                {
                    cache["D762"] = value;
                    OnPropertyCached("D762");

                    _D762 = value;
                    OnPropertyChanged("D762");
                }
            }
        }

        #endregion

        #region Variable E762

        /// <summary>
        /// Alias of E603, which is 589 + 14.
        /// </summary>
        public Variable E762
        {
            get
            {
                OnPropertyRead("E762");
                if (cache.ContainsKey("E762")) return cache["E762"];

                // Implementation for E762

                cache["E762"] = E603;
                OnPropertyCached("E762");

                return cache["E762"];
            }
        }

        #endregion

        #region Variable T762

        /// <summary>
        /// Alias of T739.
        /// </summary>
        public Variable T762
        {
            get
            {
                OnPropertyRead("T762");
                if (cache.ContainsKey("T762")) return cache["T762"];

                // Implementation for T762

                cache["T762"] = T739;
                OnPropertyCached("T762");

                return cache["T762"];
            }
        }

        #endregion

        #region Variable V762

        /// <summary>
        /// Input cell backed by _V762.
        /// </summary>
        public Variable V762
        {
            get
            {
                OnPropertyRead("V762");
                if (cache.ContainsKey("V762")) return cache["V762"];

                // Implementation for V762

                cache["V762"] = _V762;
                OnPropertyCached("V762");

                return _V762;
            }
            set
            {
                OnPropertyWrite("V762");

                if (!(_V762 == value))
                {
                    cache["V762"] = value;
                    OnPropertyCached("V762");

                    _V762 = value;
                    OnPropertyChanged("V762");
                }
            }
        }

        #endregion

        #region Variable W762

        /// <summary>
        /// Input cell backed by _W762.
        /// </summary>
        public Variable W762
        {
            get
            {
                OnPropertyRead("W762");
                if (cache.ContainsKey("W762")) return cache["W762"];

                // Implementation for W762

                cache["W762"] = _W762;
                OnPropertyCached("W762");

                return _W762;
            }
            set
            {
                OnPropertyWrite("W762");

                if (!(_W762 == value))
                {
                    cache["W762"] = value;
                    OnPropertyCached("W762");

                    _W762 = value;
                    OnPropertyChanged("W762");
                }
            }
        }

        #endregion

        #region Variable X762

        /// <summary>
        /// Alias of X603, paired with E762.
        /// </summary>
        public Variable X762
        {
            get
            {
                OnPropertyRead("X762");
                if (cache.ContainsKey("X762")) return cache["X762"];

                // Implementation for X762

                cache["X762"] = X603;
                OnPropertyCached("X762");

                return cache["X762"];
            }
        }

        #endregion

        #region Variable AN762

        /// <summary>
        /// Alias of AN739. On a miss it reads AN739 once and keeps the result under "AN762".
        /// </summary>
        public Variable AN762
        {
            get
            {
                OnPropertyRead("AN762");
                if (cache.ContainsKey("AN762")) return cache["AN762"];

                // Implementation for AN762

                cache["AN762"] = AN739;
                OnPropertyCached("AN762");

                return cache["AN762"];
            }
        }

        #endregion
    }
}
