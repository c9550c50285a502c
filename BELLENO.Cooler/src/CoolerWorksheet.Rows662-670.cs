/*
 * Models part of a spreadsheet as properties, one per cell, that share a single cache keyed by
 * cell name. Row 662 is computed: each cell subtracts its own column's row-660 value times x
 * squared, and its row-661 value times x, from y, where x and y come from rows 654 and 655. Rows
 * 665 to 670 hold copies of cells elsewhere and values entered through setters. Getters raise a
 * read notification, then either answer from the cache or fill it and raise a cached notification;
 * setters update the cache and the field before announcing a change.
 */
namespace BELLENO
{
    using BELLENO.Data;
    
    
    public partial class CoolerWorksheet : Spreadsheet
    {
        /// <summary>
        /// Each cell in this row is the constant term of a quadratic fitted to a point: the point's
        /// value minus the square term and the linear term at that point's x. For example, with
        /// Y655 = 10, Y654 = 1.5, X660 = 2 and X661 = 3, the result is 10 - 2*1.5*1.5 - 3*1.5 = 10
        /// - 4.5 - 4.5 = 1.
        /// </summary>
        public Variable X662
        {
            // The inputs must not lead back to X662 through their own formulas. The entry is
            // written only after the whole expression has been evaluated, so such a loop would
            // enter this getter again before any entry exists.
            get
            {
                OnPropertyRead("X662");
                // Once the entry exists, the stored result is returned without being recomputed. A
                // later change to X660, X661, Y654 or Y655 reaches this cell only if the entry is
                // removed from the cache.
                if (cache.ContainsKey("X662"))
                    return cache["X662"];
                else
                {
                    // The square is taken as Y654 * Y654 with two multiplications, so no power
                    // function is involved. The order of the two subtractions does not affect the
                    // result.
                    cache["X662"] = ((Y655 - (((X660 * Y654) * Y654)) - (X661 * Y654)));
                    // The cached notification is raised only on a first computation, never on a
                    // cache hit. The read notification above is raised on every access.
                    OnPropertyCached("X662");
                    // The value comes back through the cache rather than from the expression. If a
                    // handler of the cached notification replaced the entry, the caller therefore
                    // receives the replacement.
                    return cache["X662"];
                }
            }
        }
        /// <summary>
        /// Z662 shares its x and y (Y654, Y655) with X662 and uses its own coefficients Z660 and
        /// Z661. The two cells therefore differ only by the fitted coefficients.
        /// </summary>
        public Variable Z662
        {
            // Operands are evaluated left to right: Y655, then Z660, Y654 and Y654 for the square
            // term, then Z661 and Y654. A first computation therefore goes through the Y654 getter
            // three times.
            get
            {
                OnPropertyRead("Z662");
                // On a hit, none of Y654, Y655, Z660 or Z661 is read, so their getters and any
                // notifications they raise do not run on this path.
                if (cache.ContainsKey("Z662"))
                    return cache["Z662"];
                else
                {
                    // With Y654 = 2, Y655 = 20, Z660 = 3 and Z661 = 1, the result is 20 - 3*2*2 -
                    // 1*2 = 20 - 12 - 2 = 6. X662 with X660 = 3 and X661 = 1 would give the same 6
                    // from these inputs.
                    cache["Z662"] = ((Y655 - (((Z660 * Y654) * Y654)) - (Z661 * Y654)));
                    // The entry is already stored when the cached notification is raised. A
                    // handler that reads Z662 at that moment hits the cache instead of computing
                    // the cell again.
                    OnPropertyCached("Z662");
                    return cache["Z662"];
                }
            }
        }
        /// <summary>
        /// From here on, each cell takes x and y from the column just to its left: AB uses AA, AD
        /// uses AC, and so on up to BD, which uses BC.
        /// </summary>
        public Variable AB662
        {
            // No other cell of row 662 is read here. Only AA654, AA655, AB660 and AB661 feed
            // AB662, so its result does not depend on X662 or Z662.
            get
            {
                OnPropertyRead("AB662");
                // The cache key and the notification names are the same literal string. Changing
                // the spelling in only one place would leave the cell stored under one name and
                // reported under another.
                if (cache.ContainsKey("AB662"))
                    return cache["AB662"];
                else
                {
                    // With AA654 = -1, AA655 = 5, AB660 = 2 and AB661 = 4, the square term is
                    // 2*(-1)*(-1) = 2 and the linear term is 4*(-1) = -4, so the result is 5 - 2 +
                    // 4 = 7. A negative x changes the sign of the linear term only.
                    cache["AB662"] = ((AA655 - (((AB660 * AA654) * AA654)) - (AB661 * AA654)));
                    OnPropertyCached("AB662");
                    return cache["AB662"];
                }
            }
        }
        /// <summary>
        /// AD662 pairs its own coefficients, AD660 and AD661, with the point in column AC. A change
        /// to AC654 or AC655 therefore matters to this cell, while AD654 and AD655 are never read
        /// by it.
        /// </summary>
        public Variable AD662
        {
            get
            {
                OnPropertyRead("AD662");
                if (cache.ContainsKey("AD662"))
                    return cache["AD662"];
                else
                {
                    // When AC654 is 0, both subtracted terms are 0 and the result is simply AC655,
                    // whatever AD660 and AD661 hold. For example, AC655 = 7 gives 7.
                    cache["AD662"] = ((AC655 - (((AD660 * AC654) * AC654)) - (AD661 * AC654)));
                    OnPropertyCached("AD662");
                    return cache["AD662"];
                }
            }
        }
        public Variable AF662
        {
            get
            {
                OnPropertyRead("AF662");
                if (cache.ContainsKey("AF662"))
                    return cache["AF662"];
                else
                {
                    // When AE654 is 1, both x and its square are 1, so the cell reduces to AE655 -
                    // AF660 - AF661. For example, 9 - 2 - 3 = 4.
                    cache["AF662"] = ((AE655 - (((AF660 * AE654) * AE654)) - (AF661 * AE654)));
                    OnPropertyCached("AF662");
                    return cache["AF662"];
                }
            }
        }
        public Variable AH662
        {
            get
            {
                OnPropertyRead("AH662");
                if (cache.ContainsKey("AH662"))
                    return cache["AH662"];
                else
                {
                    // With AG654 = 10, AG655 = 250, AH660 = 2 and AH661 = 5, the result is 250 -
                    // 200 - 50 = 0. Large x lets the square term dominate: doubling AG654 to 20
                    // gives 250 - 800 - 100 = -650.
                    cache["AH662"] = ((AG655 - (((AH660 * AG654) * AG654)) - (AH661 * AG654)));
                    OnPropertyCached("AH662");
                    return cache["AH662"];
                }
            }
        }
        public Variable AJ662
        {
            get
            {
                OnPropertyRead("AJ662");
                if (cache.ContainsKey("AJ662"))
                    return cache["AJ662"];
                else
                {
                    // The coefficient is multiplied in first, as (AJ660 * AI654) * AI654. With
                    // AI654 = 3, AI655 = 30, AJ660 = 1 and AJ661 = 4, that builds 3 and then 9,
                    // and the result is 30 - 9 - 12 = 9.
                    cache["AJ662"] = ((AI655 - (((AJ660 * AI654) * AI654)) - (AJ661 * AI654)));
                    OnPropertyCached("AJ662");
                    return cache["AJ662"];
                }
            }
        }
        /// <summary>
        /// AP662 is entered by the user, not derived, so it breaks the run of fitted cells in this
        /// row.
        /// </summary>
        public Variable AP662
        {
            // Unlike the computed cells, this getter reads no other cell. A first read does no
            // more than copy the field and raise the two notifications.
            get
            {
                OnPropertyRead("AP662");
                if (cache.ContainsKey("AP662"))
                    return cache["AP662"];
                else
                {
                    // On a first read the backing field is copied into the cache, so later reads
                    // come from the cache. Until a value is set, this is whatever the field was
                    // initialised with.
                    cache["AP662"] = _AP662;
                    OnPropertyCached("AP662");
                    // This returns the field rather than the cache entry. The two hold the same
                    // value at this point because the entry was just written from the field.
                    return _AP662;
                }
            }
            // This setter stores only the AP662 entry and removes no other entry. A cell whose
            // cached result was computed from AP662 keeps that result after the write.
            set
            {
                // The write is reported even when the value is unchanged. The cache update and the
                // change notification below happen only when the value differs, as judged by the
                // != operator of Variable.
                OnPropertyWrite("AP662");
                // The new value is compared with the backing field, not with the cache entry.
                // Assigning the value the field already holds leaves the cache untouched, and if
                // no entry exists yet, the next read still copies the field.
                if ((this._AP662 != value))
                {
                    // The cache is updated before the field, so a handler fired by the cached
                    // notification already reads the new value through the getter.
                    cache["AP662"] = value;
                    OnPropertyCached("AP662");
                    // The field changes after the cached notification. A handler running at that
                    // point that looks at _AP662 directly, rather than through the getter, still
                    // sees the old value.
                    this._AP662 = value;
                    // The change notification comes last, after both the cache and the field hold
                    // the new value. Listeners therefore always see a consistent cell.
                    this.OnPropertyChanged("AP662");
                }
            }
        }
        /// <summary>
        /// AR662 takes its x and y from column AS, to its right, not from column AQ.
        /// </summary>
        public Variable AR662
        {
            get
            {
                OnPropertyRead("AR662");
                if (cache.ContainsKey("AR662"))
                    return cache["AR662"];
                else
                {
                    // With AS654 = 2, AS655 = 12, AR660 = 1 and AR661 = 3, the result is 12 -
                    // 1*2*2 - 3*2 = 12 - 4 - 6 = 2.
                    cache["AR662"] = ((AS655 - (((AR660 * AS654) * AS654)) - (AR661 * AS654)));
                    OnPropertyCached("AR662");
                    return cache["AR662"];
                }
            }
        }
        /// <summary>
        /// AT662 takes its x and y from AS654 and AS655, the same inputs as AR662. Only the
        /// coefficients AT660 and AT661 set it apart from AR662.
        /// </summary>
        public Variable AT662
        {
            get
            {
                OnPropertyRead("AT662");
                // AR662 and AT662 keep separate entries. Reading both for the first time goes
                // through the AS654 getter three times for each cell, six times in all, and
                // through AS655 twice.
                if (cache.ContainsKey("AT662"))
                    return cache["AT662"];
                else
                {
                    // With the same AS654 = 2 and AS655 = 12 as in the AR662 example, but AT660 =
                    // 0.5 and AT661 = 2, the result is 12 - 2 - 4 = 6 instead of 2.
                    cache["AT662"] = ((AS655 - (((AT660 * AS654) * AS654)) - (AT661 * AS654)));
                    OnPropertyCached("AT662");
                    return cache["AT662"];
                }
            }
        }
        public Variable AV662
        {
            get
            {
                OnPropertyRead("AV662");
                if (cache.ContainsKey("AV662"))
                    return cache["AV662"];
                else
                {
                    // With AU654 = -2, AU655 = 4, AV660 = 1 and AV661 = -3, the square term is
                    // 1*(-2)*(-2) = 4 and the linear term is (-3)*(-2) = 6, so the result is 4 - 4
                    // - 6 = -6. A negative result is stored and returned as it is.
                    cache["AV662"] = ((AU655 - (((AV660 * AU654) * AU654)) - (AV661 * AU654)));
                    OnPropertyCached("AV662");
                    return cache["AV662"];
                }
            }
        }
        public Variable AX662
        {
            get
            {
                OnPropertyRead("AX662");
                if (cache.ContainsKey("AX662"))
                    return cache["AX662"];
                else
                {
                    // When AX660 is 0, the square term vanishes and the cell becomes the intercept
                    // of a straight line, AW655 - AX661 * AW654. With AW654 = 4, AW655 = 10 and
                    // AX661 = 2, that is 10 - 0 - 8 = 2.
                    cache["AX662"] = ((AW655 - (((AX660 * AW654) * AW654)) - (AX661 * AW654)));
                    OnPropertyCached("AX662");
                    return cache["AX662"];
                }
            }
        }
        public Variable AZ662
        {
            get
            {
                OnPropertyRead("AZ662");
                if (cache.ContainsKey("AZ662"))
                    return cache["AZ662"];
                else
                {
                    // When AZ661 is 0, only the square term is subtracted. AY655 = 18, AY654 = 3
                    // and AZ660 = 2 give 18 - 2*3*3 - 0 = 0.
                    cache["AZ662"] = ((AY655 - (((AZ660 * AY654) * AY654)) - (AZ661 * AY654)));
                    OnPropertyCached("AZ662");
                    return cache["AZ662"];
                }
            }
        }
        public Variable BB662
        {
            get
            {
                OnPropertyRead("BB662");
                if (cache.ContainsKey("BB662"))
                    return cache["BB662"];
                else
                {
                    // Fractions work the same way. BA654 = 0.5, BA655 = 1, BB660 = 4 and BB661 = 2
                    // give 1 - 4*0.5*0.5 - 2*0.5 = 1 - 1 - 1 = -1.
                    cache["BB662"] = ((BA655 - (((BB660 * BA654) * BA654)) - (BB661 * BA654)));
                    OnPropertyCached("BB662");
                    return cache["BB662"];
                }
            }
        }
        public Variable BD662
        {
            get
            {
                OnPropertyRead("BD662");
                if (cache.ContainsKey("BD662"))
                    return cache["BD662"];
                else
                {
                    // Using the X662 example numbers in columns BC and BD (BC654 = 1.5, BC655 =
                    // 10, BD660 = 2 and BD661 = 3) gives the same result of 1. Only the values
                    // decide the result, not the columns they sit in.
                    cache["BD662"] = ((BC655 - (((BD660 * BC654) * BC654)) - (BD661 * BC654)));
                    OnPropertyCached("BD662");
                    return cache["BD662"];
                }
            }
        }
        /// <summary>
        /// Row 665 starts a block of copied rows. Columns A, T and AN repeat the cells 23 rows
        /// above, in row 642, while C, D, V, W, AP and AQ are entered by the user.
        /// </summary>
        public Variable A665
        {
            // On a miss, A642 is read through its own getter. Its read notification, and any work
            // it needs to produce a value, happen inside this first read of A665.
            get
            {
                OnPropertyRead("A665");
                if (cache.ContainsKey("A665"))
                    return cache["A665"];
                else
                {
                    // This is a copy of the cell, not a snapshot. It is still cached on its first
                    // read, so a later change to A642 shows here only after this entry is cleared.
                    cache["A665"] = A642;
                    // The cached notification for A665 comes after the A642 getter has returned,
                    // so any notifications raised by that getter have already gone out.
                    OnPropertyCached("A665");
                    return cache["A665"];
                }
            }
        }
        /// <summary>
        /// This is the same user-entered pattern as AP662: the first read caches the backing field,
        /// and a write updates the cache, then the field, then sends the change notification.
        /// </summary>
        public Variable C665
        {
            // Before any read or write there is no entry, so the first read takes _C665. After a
            // write, the setter's entry answers every read and this miss branch is not reached.
            get
            {
                OnPropertyRead("C665");
                if (cache.ContainsKey("C665"))
                    return cache["C665"];
                else
                {
                    cache["C665"] = _C665;
                    OnPropertyCached("C665");
                    return _C665;
                }
            }
            // Assigning a value that != reports as different from _C665 runs five steps in order:
            // write notification, cache store, cached notification, field store, change
            // notification. Assigning that same value again runs only the first step.
            set
            {
                OnPropertyWrite("C665");
                if ((this._C665 != value))
                {
                    cache["C665"] = value;
                    OnPropertyCached("C665");
                    this._C665 = value;
                    this.OnPropertyChanged("C665");
                }
            }
        }
        /// <summary>
        /// D665 owns its own key and its own field, _D665. Writing C665 leaves D665's entry and
        /// field as they were, and the reverse also holds.
        /// </summary>
        public Variable D665
        {
            get
            {
                OnPropertyRead("D665");
                if (cache.ContainsKey("D665"))
                    return cache["D665"];
                else
                {
                    cache["D665"] = _D665;
                    OnPropertyCached("D665");
                    return _D665;
                }
            }
            // If D665 is set before it is ever read, the setter creates the entry. The getter's
            // miss branch, and the cached notification it would raise, then never run for this
            // cell.
            set
            {
                OnPropertyWrite("D665");
                if ((this._D665 != value))
                {
                    cache["D665"] = value;
                    OnPropertyCached("D665");
                    this._D665 = value;
                    this.OnPropertyChanged("D665");
                }
            }
        }
        /// <summary>
        /// E665 sits 665 - 431 = 234 rows below its source. This offset to the far region is not
        /// fixed; it shrinks with every row of the block.
        /// </summary>
        public Variable E665
        {
            get
            {
                OnPropertyRead("E665");
                if (cache.ContainsKey("E665"))
                    return cache["E665"];
                else
                {
                    // Columns E, X and AR take their values from a different region. Rows 665 to
                    // 670 map to source rows 431, 449, 463, 477, 491 and 505, a gap of 18 for the
                    // first step and 14 for each step after that.
                    cache["E665"] = E431;
                    OnPropertyCached("E665");
                    return cache["E665"];
                }
            }
        }
        /// <summary>
        /// T665 has no setter, so assigning to it does not compile. Its value comes only from T642,
        /// read once on the first access.
        /// </summary>
        public Variable T665
        {
            get
            {
                OnPropertyRead("T665");
                if (cache.ContainsKey("T665"))
                    return cache["T665"];
                else
                {
                    cache["T665"] = T642;
                    OnPropertyCached("T665");
                    return cache["T665"];
                }
            }
        }
        /// <summary>
        /// This getter cannot tell a field still holding its initial value from a field set to that
        /// same value. It copies whichever is there on the first read.
        /// </summary>
        public Variable V665
        {
            get
            {
                OnPropertyRead("V665");
                if (cache.ContainsKey("V665"))
                    return cache["V665"];
                else
                {
                    cache["V665"] = _V665;
                    OnPropertyCached("V665");
                    return _V665;
                }
            }
            // A repeated identical assignment raises no change notification, so listeners that act
            // on it are not woken for writes that change nothing.
            set
            {
                OnPropertyWrite("V665");
                if ((this._V665 != value))
                {
                    cache["V665"] = value;
                    OnPropertyCached("V665");
                    this._V665 = value;
                    this.OnPropertyChanged("V665");
                }
            }
        }
        public Variable W665
        {
            get
            {
                OnPropertyRead("W665");
                if (cache.ContainsKey("W665"))
                    return cache["W665"];
                else
                {
                    cache["W665"] = _W665;
                    OnPropertyCached("W665");
                    return _W665;
                }
            }
            // If a handler of the cached notification assigns W665 again, this setter is
            // re-entered before _W665 has been updated. The inner call then compares against the
            // old field value.
            set
            {
                OnPropertyWrite("W665");
                if ((this._W665 != value))
                {
                    cache["W665"] = value;
                    OnPropertyCached("W665");
                    this._W665 = value;
                    this.OnPropertyChanged("W665");
                }
            }
        }
        /// <summary>
        /// X665 uses X431, the same source row as E665 and AR665, so all three far-region copies in
        /// this row come from row 431.
        /// </summary>
        public Variable X665
        {
            get
            {
                OnPropertyRead("X665");
                if (cache.ContainsKey("X665"))
                    return cache["X665"];
                else
                {
                    cache["X665"] = X431;
                    OnPropertyCached("X665");
                    return cache["X665"];
                }
            }
        }
        /// <summary>
        /// AN665 is the third column, after A and T, that mirrors row 642. None of the three has a
        /// setter.
        /// </summary>
        public Variable AN665
        {
            get
            {
                OnPropertyRead("AN665");
                if (cache.ContainsKey("AN665"))
                    return cache["AN665"];
                else
                {
                    cache["AN665"] = AN642;
                    OnPropertyCached("AN665");
                    return cache["AN665"];
                }
            }
        }
        /// <summary>
        /// Each entered cell keeps its own backing field. _AP662 and _AP665 are distinct, so a
        /// write to one never shows in the other.
        /// </summary>
        public Variable AP665
        {
            get
            {
                OnPropertyRead("AP665");
                if (cache.ContainsKey("AP665"))
                    return cache["AP665"];
                else
                {
                    cache["AP665"] = _AP665;
                    OnPropertyCached("AP665");
                    return _AP665;
                }
            }
            set
            {
                OnPropertyWrite("AP665");
                if ((this._AP665 != value))
                {
                    cache["AP665"] = value;
                    OnPropertyCached("AP665");
                    this._AP665 = value;
                    this.OnPropertyChanged("AP665");
                }
            }
        }
        public Variable AQ665
        {
            get
            {
                OnPropertyRead("AQ665");
                if (cache.ContainsKey("AQ665"))
                    return cache["AQ665"];
                else
                {
                    // On a miss, whatever _AQ665 holds becomes the cached value. Every later read
                    // returns it until the setter stores a different one.
                    cache["AQ665"] = _AQ665;
                    OnPropertyCached("AQ665");
                    return _AQ665;
                }
            }
            set
            {
                OnPropertyWrite("AQ665");
                if ((this._AQ665 != value))
                {
                    cache["AQ665"] = value;
                    OnPropertyCached("AQ665");
                    this._AQ665 = value;
                    this.OnPropertyChanged("AQ665");
                }
            }
        }
        /// <summary>
        /// AR665 copies AR431 and is unrelated to AR662. A computed cell in row 662 and a copy in
        /// row 665 share only the column letter.
        /// </summary>
        public Variable AR665
        {
            get
            {
                OnPropertyRead("AR665");
                if (cache.ContainsKey("AR665"))
                    return cache["AR665"];
                else
                {
                    cache["AR665"] = AR431;
                    OnPropertyCached("AR665");
                    return cache["AR665"];
                }
            }
        }
        /// <summary>
        /// Row 666 repeats the layout of row 665, one row down. It copies from row 643 in columns
        /// A, T and AN, and from row 449 in columns E, X and AR.
        /// </summary>
        public Variable A666
        {
            // A666 takes A643, since 666 - 23 = 643. The same subtraction gives the source row of
            // every A, T and AN copy from row 665 to row 670.
            get
            {
                OnPropertyRead("A666");
                if (cache.ContainsKey("A666"))
                    return cache["A666"];
                else
                {
                    cache["A666"] = A643;
                    OnPropertyCached("A666");
                    return cache["A666"];
                }
            }
        }
        /// <summary>
        /// C666 and C665 are separate cells with separate keys, so a value entered in one row is
        /// never carried down to the next.
        /// </summary>
        public Variable C666
        {
            get
            {
                OnPropertyRead("C666");
                if (cache.ContainsKey("C666"))
                    return cache["C666"];
                else
                {
                    cache["C666"] = _C666;
                    OnPropertyCached("C666");
                    return _C666;
                }
            }
            set
            {
                OnPropertyWrite("C666");
                if ((this._C666 != value))
                {
                    cache["C666"] = value;
                    OnPropertyCached("C666");
                    this._C666 = value;
                    // The change notification carries only the name C666, not the old or new
                    // value. A listener reads the new value back through the getter, which by then
                    // returns the cached entry.
                    this.OnPropertyChanged("C666");
                }
            }
        }
        public Variable D666
        {
            get
            {
                OnPropertyRead("D666");
                if (cache.ContainsKey("D666"))
                    return cache["D666"];
                else
                {
                    cache["D666"] = _D666;
                    OnPropertyCached("D666");
                    return _D666;
                }
            }
            set
            {
                OnPropertyWrite("D666");
                if ((this._D666 != value))
                {
                    cache["D666"] = value;
                    OnPropertyCached("D666");
                    this._D666 = value;
                    this.OnPropertyChanged("D666");
                }
            }
        }
        public Variable E666
        {
            get
            {
                OnPropertyRead("E666");
                if (cache.ContainsKey("E666"))
                    return cache["E666"];
                else
                {
                    // 666 - 449 = 217, which is seventeen less than E665's offset of 234. The
                    // source row moves 18 rows while this row moves 1.
                    cache["E666"] = E449;
                    OnPropertyCached("E666");
                    return cache["E666"];
                }
            }
        }
        public Variable T666
        {
            get
            {
                OnPropertyRead("T666");
                if (cache.ContainsKey("T666"))
                    return cache["T666"];
                else
                {
                    // T666 reads T643 only on its first access. Later reads of T666 do not go
                    // through the T643 getter, so they do not raise T643's read notification.
                    cache["T666"] = T643;
                    OnPropertyCached("T666");
                    return cache["T666"];
                }
            }
        }
        /// <summary>
        /// Code inside the class must assign V666 through the property, not through _V666. Once the
        /// first read has cached the field, a direct field write is not seen by readers.
        /// </summary>
        public Variable V666
        {
            get
            {
                OnPropertyRead("V666");
                if (cache.ContainsKey("V666"))
                    return cache["V666"];
                else
                {
                    cache["V666"] = _V666;
                    OnPropertyCached("V666");
                    return _V666;
                }
            }
            set
            {
                OnPropertyWrite("V666");
                if ((this._V666 != value))
                {
                    cache["V666"] = value;
                    OnPropertyCached("V666");
                    this._V666 = value;
                    this.OnPropertyChanged("V666");
                }
            }
        }
        public Variable W666
        {
            get
            {
                OnPropertyRead("W666");
                if (cache.ContainsKey("W666"))
                    return cache["W666"];
                else
                {
                    cache["W666"] = _W666;
                    OnPropertyCached("W666");
                    return _W666;
                }
            }
            set
            {
                OnPropertyWrite("W666");
                if ((this._W666 != value))
                {
                    cache["W666"] = value;
                    OnPropertyCached("W666");
                    this._W666 = value;
                    this.OnPropertyChanged("W666");
                }
            }
        }
        public Variable X666
        {
            get
            {
                OnPropertyRead("X666");
                if (cache.ContainsKey("X666"))
                    return cache["X666"];
                else
                {
                    // X666 copies X449, the same row used by E666 and AR666, which keeps the three
                    // far-region copies of each row aligned on one source row.
                    cache["X666"] = X449;
                    OnPropertyCached("X666");
                    return cache["X666"];
                }
            }
        }
        public Variable AN666
        {
            get
            {
                OnPropertyRead("AN666");
                if (cache.ContainsKey("AN666"))
                    return cache["AN666"];
                else
                {
                    // AN666 = AN643, keeping the same 23-row offset as A666 and T666.
                    cache["AN666"] = AN643;
                    OnPropertyCached("AN666");
                    return cache["AN666"];
                }
            }
        }
        public Variable AP666
        {
            get
            {
                OnPropertyRead("AP666");
                if (cache.ContainsKey("AP666"))
                    return cache["AP666"];
                else
                {
                    cache["AP666"] = _AP666;
                    OnPropertyCached("AP666");
                    return _AP666;
                }
            }
            set
            {
                OnPropertyWrite("AP666");
                if ((this._AP666 != value))
                {
                    cache["AP666"] = value;
                    OnPropertyCached("AP666");
                    this._AP666 = value;
                    this.OnPropertyChanged("AP666");
                }
            }
        }
        public Variable AQ666
        {
            get
            {
                OnPropertyRead("AQ666");
                if (cache.ContainsKey("AQ666"))
                    return cache["AQ666"];
                else
                {
                    cache["AQ666"] = _AQ666;
                    OnPropertyCached("AQ666");
                    return _AQ666;
                }
            }
            set
            {
                OnPropertyWrite("AQ666");
                if ((this._AQ666 != value))
                {
                    cache["AQ666"] = value;
                    OnPropertyCached("AQ666");
                    this._AQ666 = value;
                    this.OnPropertyChanged("AQ666");
                }
            }
        }
        public Variable AR666
        {
            get
            {
                OnPropertyRead("AR666");
                if (cache.ContainsKey("AR666"))
                    return cache["AR666"];
                else
                {
                    // AR666 = AR449. E666, X666 and AR666 all step to row 449 together.
                    cache["AR666"] = AR449;
                    OnPropertyCached("AR666");
                    return cache["AR666"];
                }
            }
        }
        /// <summary>
        /// Row 667 copies from row 644 in columns A, T and AN, and from row 463 in columns E, X and
        /// AR.
        /// </summary>
        public Variable A667
        {
            get
            {
                OnPropertyRead("A667");
                if (cache.ContainsKey("A667"))
                    return cache["A667"];
                else
                {
                    // A667 = A644, since 667 - 23 = 644.
                    cache["A667"] = A644;
                    OnPropertyCached("A667");
                    return cache["A667"];
                }
            }
        }
        public Variable C667
        {
            get
            {
                OnPropertyRead("C667");
                if (cache.ContainsKey("C667"))
                    return cache["C667"];
                else
                {
                    cache["C667"] = _C667;
                    OnPropertyCached("C667");
                    return _C667;
                }
            }
            set
            {
                OnPropertyWrite("C667");
                if ((this._C667 != value))
                {
                    cache["C667"] = value;
                    OnPropertyCached("C667");
                    this._C667 = value;
                    this.OnPropertyChanged("C667");
                }
            }
        }
        public Variable D667
        {
            get
            {
                OnPropertyRead("D667");
                if (cache.ContainsKey("D667"))
                    return cache["D667"];
                else
                {
                    cache["D667"] = _D667;
                    OnPropertyCached("D667");
                    return _D667;
                }
            }
            set
            {
                OnPropertyWrite("D667");
                if ((this._D667 != value))
                {
                    cache["D667"] = value;
                    OnPropertyCached("D667");
                    this._D667 = value;
                    this.OnPropertyChanged("D667");
                }
            }
        }
        public Variable E667
        {
            get
            {
                OnPropertyRead("E667");
                if (cache.ContainsKey("E667"))
                    return cache["E667"];
                else
                {
                    // 667 - 463 = 204, which is thirteen less than 217. From here on the source
                    // row moves 14 per row, so each offset is 13 below the one before.
                    cache["E667"] = E463;
                    OnPropertyCached("E667");
                    return cache["E667"];
                }
            }
        }
        public Variable T667
        {
            get
            {
                OnPropertyRead("T667");
                if (cache.ContainsKey("T667"))
                    return cache["T667"];
                else
                {
                    // T667 depends on T644 alone; no other cell in this row feeds it.
                    cache["T667"] = T644;
                    OnPropertyCached("T667");
                    return cache["T667"];
                }
            }
        }
        public Variable V667
        {
            get
            {
                OnPropertyRead("V667");
                if (cache.ContainsKey("V667"))
                    return cache["V667"];
                else
                {
                    cache["V667"] = _V667;
                    OnPropertyCached("V667");
                    return _V667;
                }
            }
            set
            {
                OnPropertyWrite("V667");
                if ((this._V667 != value))
                {
                    cache["V667"] = value;
                    OnPropertyCached("V667");
                    this._V667 = value;
                    this.OnPropertyChanged("V667");
                }
            }
        }
        public Variable W667
        {
            get
            {
                OnPropertyRead("W667");
                if (cache.ContainsKey("W667"))
                    return cache["W667"];
                else
                {
                    cache["W667"] = _W667;
                    OnPropertyCached("W667");
                    return _W667;
                }
            }
            set
            {
                OnPropertyWrite("W667");
                if ((this._W667 != value))
                {
                    cache["W667"] = value;
                    OnPropertyCached("W667");
                    this._W667 = value;
                    this.OnPropertyChanged("W667");
                }
            }
        }
        public Variable X667
        {
            get
            {
                OnPropertyRead("X667");
                if (cache.ContainsKey("X667"))
                    return cache["X667"];
                else
                {
                    // X667 = X463, the same source row as E667 and AR667.
                    cache["X667"] = X463;
                    OnPropertyCached("X667");
                    return cache["X667"];
                }
            }
        }
        public Variable AN667
        {
            get
            {
                OnPropertyRead("AN667");
                if (cache.ContainsKey("AN667"))
                    return cache["AN667"];
                else
                {
                    // AN667 = AN644, 23 rows up.
                    cache["AN667"] = AN644;
                    OnPropertyCached("AN667");
                    return cache["AN667"];
                }
            }
        }
        public Variable AP667
        {
            get
            {
                OnPropertyRead("AP667");
                if (cache.ContainsKey("AP667"))
                    return cache["AP667"];
                else
                {
                    cache["AP667"] = _AP667;
                    OnPropertyCached("AP667");
                    return _AP667;
                }
            }
            set
            {
                OnPropertyWrite("AP667");
                if ((this._AP667 != value))
                {
                    cache["AP667"] = value;
                    OnPropertyCached("AP667");
                    this._AP667 = value;
                    this.OnPropertyChanged("AP667");
                }
            }
        }
        public Variable AQ667
        {
            get
            {
                OnPropertyRead("AQ667");
                if (cache.ContainsKey("AQ667"))
                    return cache["AQ667"];
                else
                {
                    cache["AQ667"] = _AQ667;
                    OnPropertyCached("AQ667");
                    return _AQ667;
                }
            }
            set
            {
                OnPropertyWrite("AQ667");
                if ((this._AQ667 != value))
                {
                    cache["AQ667"] = value;
                    OnPropertyCached("AQ667");
                    this._AQ667 = value;
                    this.OnPropertyChanged("AQ667");
                }
            }
        }
        public Variable AR667
        {
            get
            {
                OnPropertyRead("AR667");
                if (cache.ContainsKey("AR667"))
                    return cache["AR667"];
                else
                {
                    // AR667 = AR463, so the three far-region copies in row 667 again share one
                    // source row.
                    cache["AR667"] = AR463;
                    OnPropertyCached("AR667");
                    return cache["AR667"];
                }
            }
        }
        /// <summary>
        /// Row 668 copies from row 645 in columns A, T and AN, and from row 477 in columns E, X and
        /// AR.
        /// </summary>
        public Variable A668
        {
            get
            {
                OnPropertyRead("A668");
                if (cache.ContainsKey("A668"))
                    return cache["A668"];
                else
                {
                    // A668 = A645, since 668 - 23 = 645.
                    cache["A668"] = A645;
                    OnPropertyCached("A668");
                    return cache["A668"];
                }
            }
        }
        public Variable C668
        {
            get
            {
                OnPropertyRead("C668");
                if (cache.ContainsKey("C668"))
                    return cache["C668"];
                else
                {
                    cache["C668"] = _C668;
                    OnPropertyCached("C668");
                    // Unlike the computed and copied cells, which return the cache entry, this
                    // branch returns the field. A handler of the cached notification that replaced
                    // the entry would not change what this first read returns.
                    return _C668;
                }
            }
            set
            {
                OnPropertyWrite("C668");
                if ((this._C668 != value))
                {
                    cache["C668"] = value;
                    OnPropertyCached("C668");
                    this._C668 = value;
                    this.OnPropertyChanged("C668");
                }
            }
        }
        public Variable D668
        {
            get
            {
                OnPropertyRead("D668");
                if (cache.ContainsKey("D668"))
                    return cache["D668"];
                else
                {
                    cache["D668"] = _D668;
                    OnPropertyCached("D668");
                    return _D668;
                }
            }
            set
            {
                OnPropertyWrite("D668");
                if ((this._D668 != value))
                {
                    cache["D668"] = value;
                    OnPropertyCached("D668");
                    this._D668 = value;
                    this.OnPropertyChanged("D668");
                }
            }
        }
        public Variable E668
        {
            get
            {
                OnPropertyRead("E668");
                if (cache.ContainsKey("E668"))
                    return cache["E668"];
                else
                {
                    // 668 - 477 = 191, again 13 less than the previous row's 204.
                    cache["E668"] = E477;
                    OnPropertyCached("E668");
                    return cache["E668"];
                }
            }
        }
        public Variable T668
        {
            get
            {
                OnPropertyRead("T668");
                if (cache.ContainsKey("T668"))
                    return cache["T668"];
                else
                {
                    // T668 = T645, following the same 23-row offset as every T copy in the block.
                    cache["T668"] = T645;
                    OnPropertyCached("T668");
                    return cache["T668"];
                }
            }
        }
        public Variable V668
        {
            get
            {
                OnPropertyRead("V668");
                if (cache.ContainsKey("V668"))
                    return cache["V668"];
                else
                {
                    cache["V668"] = _V668;
                    OnPropertyCached("V668");
                    return _V668;
                }
            }
            set
            {
                OnPropertyWrite("V668");
                if ((this._V668 != value))
                {
                    cache["V668"] = value;
                    OnPropertyCached("V668");
                    this._V668 = value;
                    this.OnPropertyChanged("V668");
                }
            }
        }
        public Variable W668
        {
            get
            {
                OnPropertyRead("W668");
                if (cache.ContainsKey("W668"))
                    return cache["W668"];
                else
                {
                    cache["W668"] = _W668;
                    OnPropertyCached("W668");
                    return _W668;
                }
            }
            set
            {
                OnPropertyWrite("W668");
                if ((this._W668 != value))
                {
                    cache["W668"] = value;
                    OnPropertyCached("W668");
                    this._W668 = value;
                    this.OnPropertyChanged("W668");
                }
            }
        }
        public Variable X668
        {
            get
            {
                OnPropertyRead("X668");
                if (cache.ContainsKey("X668"))
                    return cache["X668"];
                else
                {
                    // X668 = X477.
                    cache["X668"] = X477;
                    OnPropertyCached("X668");
                    return cache["X668"];
                }
            }
        }
        public Variable AN668
        {
            get
            {
                OnPropertyRead("AN668");
                if (cache.ContainsKey("AN668"))
                    return cache["AN668"];
                else
                {
                    // AN668 = AN645.
                    cache["AN668"] = AN645;
                    OnPropertyCached("AN668");
                    return cache["AN668"];
                }
            }
        }
        public Variable AP668
        {
            get
            {
                OnPropertyRead("AP668");
                if (cache.ContainsKey("AP668"))
                    return cache["AP668"];
                else
                {
                    cache["AP668"] = _AP668;
                    OnPropertyCached("AP668");
                    return _AP668;
                }
            }
            set
            {
                OnPropertyWrite("AP668");
                if ((this._AP668 != value))
                {
                    cache["AP668"] = value;
                    OnPropertyCached("AP668");
                    this._AP668 = value;
                    this.OnPropertyChanged("AP668");
                }
            }
        }
        public Variable AQ668
        {
            get
            {
                OnPropertyRead("AQ668");
                if (cache.ContainsKey("AQ668"))
                    return cache["AQ668"];
                else
                {
                    cache["AQ668"] = _AQ668;
                    OnPropertyCached("AQ668");
                    return _AQ668;
                }
            }
            set
            {
                OnPropertyWrite("AQ668");
                if ((this._AQ668 != value))
                {
                    cache["AQ668"] = value;
                    OnPropertyCached("AQ668");
                    this._AQ668 = value;
                    this.OnPropertyChanged("AQ668");
                }
            }
        }
        public Variable AR668
        {
            get
            {
                OnPropertyRead("AR668");
                if (cache.ContainsKey("AR668"))
                    return cache["AR668"];
                else
                {
                    // AR668 = AR477. Row 477 is the fourth of the six source rows, reached from
                    // 431 after 18 + 14 + 14 rows.
                    cache["AR668"] = AR477;
                    OnPropertyCached("AR668");
                    return cache["AR668"];
                }
            }
        }
        /// <summary>
        /// Row 669 copies from row 646 in columns A, T and AN, and from row 491 in columns E, X and
        /// AR.
        /// </summary>
        public Variable A669
        {
            get
            {
                OnPropertyRead("A669");
                if (cache.ContainsKey("A669"))
                    return cache["A669"];
                else
                {
                    // A669 = A646.
                    cache["A669"] = A646;
                    OnPropertyCached("A669");
                    return cache["A669"];
                }
            }
        }
        public Variable C669
        {
            get
            {
                OnPropertyRead("C669");
                if (cache.ContainsKey("C669"))
                    return cache["C669"];
                else
                {
                    cache["C669"] = _C669;
                    OnPropertyCached("C669");
                    return _C669;
                }
            }
            set
            {
                OnPropertyWrite("C669");
                if ((this._C669 != value))
                {
                    cache["C669"] = value;
                    OnPropertyCached("C669");
                    this._C669 = value;
                    this.OnPropertyChanged("C669");
                }
            }
        }
        public Variable D669
        {
            get
            {
                OnPropertyRead("D669");
                if (cache.ContainsKey("D669"))
                    return cache["D669"];
                else
                {
                    cache["D669"] = _D669;
                    OnPropertyCached("D669");
                    return _D669;
                }
            }
            set
            {
                OnPropertyWrite("D669");
                if ((this._D669 != value))
                {
                    cache["D669"] = value;
                    OnPropertyCached("D669");
                    this._D669 = value;
                    this.OnPropertyChanged("D669");
                }
            }
        }
        public Variable E669
        {
            get
            {
                OnPropertyRead("E669");
                if (cache.ContainsKey("E669"))
                    return cache["E669"];
                else
                {
                    // 669 - 491 = 178, continuing the run of offsets 234, 217, 204, 191.
                    cache["E669"] = E491;
                    OnPropertyCached("E669");
                    return cache["E669"];
                }
            }
        }
        public Variable T669
        {
            get
            {
                OnPropertyRead("T669");
                if (cache.ContainsKey("T669"))
                    return cache["T669"];
                else
                {
                    // T669 = T646.
                    cache["T669"] = T646;
                    OnPropertyCached("T669");
                    return cache["T669"];
                }
            }
        }
        public Variable V669
        {
            get
            {
                OnPropertyRead("V669");
                if (cache.ContainsKey("V669"))
                    return cache["V669"];
                else
                {
                    cache["V669"] = _V669;
                    OnPropertyCached("V669");
                    return _V669;
                }
            }
            set
            {
                OnPropertyWrite("V669");
                if ((this._V669 != value))
                {
                    cache["V669"] = value;
                    OnPropertyCached("V669");
                    this._V669 = value;
                    this.OnPropertyChanged("V669");
                }
            }
        }
        public Variable W669
        {
            get
            {
                OnPropertyRead("W669");
                if (cache.ContainsKey("W669"))
                    return cache["W669"];
                else
                {
                    cache["W669"] = _W669;
                    OnPropertyCached("W669");
                    return _W669;
                }
            }
            set
            {
                OnPropertyWrite("W669");
                if ((this._W669 != value))
                {
                    cache["W669"] = value;
                    OnPropertyCached("W669");
                    this._W669 = value;
                    this.OnPropertyChanged("W669");
                }
            }
        }
        public Variable X669
        {
            get
            {
                OnPropertyRead("X669");
                if (cache.ContainsKey("X669"))
                    return cache["X669"];
                else
                {
                    // X669 = X491, the same source row as E669 and AR669.
                    cache["X669"] = X491;
                    OnPropertyCached("X669");
                    return cache["X669"];
                }
            }
        }
        public Variable AN669
        {
            get
            {
                OnPropertyRead("AN669");
                if (cache.ContainsKey("AN669"))
                    return cache["AN669"];
                else
                {
                    // AN669 = AN646.
                    cache["AN669"] = AN646;
                    OnPropertyCached("AN669");
                    return cache["AN669"];
                }
            }
        }
        public Variable AP669
        {
            get
            {
                OnPropertyRead("AP669");
                if (cache.ContainsKey("AP669"))
                    return cache["AP669"];
                else
                {
                    // The entry is written from the field before the cached notification, so a
                    // handler of that notification already finds AP669 in the cache and does not
                    // cause a second copy.
                    cache["AP669"] = _AP669;
                    OnPropertyCached("AP669");
                    return _AP669;
                }
            }
            set
            {
                OnPropertyWrite("AP669");
                if ((this._AP669 != value))
                {
                    cache["AP669"] = value;
                    OnPropertyCached("AP669");
                    this._AP669 = value;
                    this.OnPropertyChanged("AP669");
                }
            }
        }
        public Variable AQ669
        {
            get
            {
                OnPropertyRead("AQ669");
                if (cache.ContainsKey("AQ669"))
                    return cache["AQ669"];
                else
                {
                    cache["AQ669"] = _AQ669;
                    OnPropertyCached("AQ669");
                    return _AQ669;
                }
            }
            set
            {
                OnPropertyWrite("AQ669");
                if ((this._AQ669 != value))
                {
                    cache["AQ669"] = value;
                    OnPropertyCached("AQ669");
                    this._AQ669 = value;
                    this.OnPropertyChanged("AQ669");
                }
            }
        }
        public Variable AR669
        {
            get
            {
                OnPropertyRead("AR669");
                if (cache.ContainsKey("AR669"))
                    return cache["AR669"];
                else
                {
                    // AR669 = AR491.
                    cache["AR669"] = AR491;
                    OnPropertyCached("AR669");
                    return cache["AR669"];
                }
            }
        }
        /// <summary>
        /// Row 670 copies from row 647 in columns A, T and AN, and from row 505 in columns E and X.
        /// Column AN is the last cell in this block.
        /// </summary>
        public Variable A670
        {
            get
            {
                OnPropertyRead("A670");
                if (cache.ContainsKey("A670"))
                    return cache["A670"];
                else
                {
                    // A670 = A647, the last of the six source rows, 642 to 647, copied into this
                    // block.
                    cache["A670"] = A647;
                    OnPropertyCached("A670");
                    return cache["A670"];
                }
            }
        }
        public Variable C670
        {
            get
            {
                OnPropertyRead("C670");
                if (cache.ContainsKey("C670"))
                    return cache["C670"];
                else
                {
                    cache["C670"] = _C670;
                    OnPropertyCached("C670");
                    return _C670;
                }
            }
            set
            {
                OnPropertyWrite("C670");
                if ((this._C670 != value))
                {
                    cache["C670"] = value;
                    OnPropertyCached("C670");
                    this._C670 = value;
                    this.OnPropertyChanged("C670");
                }
            }
        }
        public Variable D670
        {
            get
            {
                OnPropertyRead("D670");
                if (cache.ContainsKey("D670"))
                    return cache["D670"];
                else
                {
                    cache["D670"] = _D670;
                    OnPropertyCached("D670");
                    return _D670;
                }
            }
            set
            {
                OnPropertyWrite("D670");
                if ((this._D670 != value))
                {
                    cache["D670"] = value;
                    OnPropertyCached("D670");
                    this._D670 = value;
                    this.OnPropertyChanged("D670");
                }
            }
        }
        public Variable E670
        {
            get
            {
                OnPropertyRead("E670");
                if (cache.ContainsKey("E670"))
                    return cache["E670"];
                else
                {
                    // 670 - 505 = 165, the smallest offset in the block. The full run is 234, 217,
                    // 204, 191, 178, 165.
                    cache["E670"] = E505;
                    OnPropertyCached("E670");
                    return cache["E670"];
                }
            }
        }
        public Variable T670
        {
            get
            {
                OnPropertyRead("T670");
                if (cache.ContainsKey("T670"))
                    return cache["T670"];
                else
                {
                    // T670 = T647.
                    cache["T670"] = T647;
                    OnPropertyCached("T670");
                    return cache["T670"];
                }
            }
        }
        public Variable V670
        {
            get
            {
                OnPropertyRead("V670");
                if (cache.ContainsKey("V670"))
                    return cache["V670"];
                else
                {
                    cache["V670"] = _V670;
                    OnPropertyCached("V670");
                    return _V670;
                }
            }
            set
            {
                // Assigning V670 has no effect on V665 to V669; each of those keeps its own entry
                // and field.
                OnPropertyWrite("V670");
                if ((this._V670 != value))
                {
                    cache["V670"] = value;
                    OnPropertyCached("V670");
                    this._V670 = value;
                    this.OnPropertyChanged("V670");
                }
            }
        }
        public Variable W670
        {
            get
            {
                OnPropertyRead("W670");
                if (cache.ContainsKey("W670"))
                    return cache["W670"];
                else
                {
                    cache["W670"] = _W670;
                    OnPropertyCached("W670");
                    return _W670;
                }
            }
            set
            {
                OnPropertyWrite("W670");
                if ((this._W670 != value))
                {
                    cache["W670"] = value;
                    OnPropertyCached("W670");
                    this._W670 = value;
                    this.OnPropertyChanged("W670");
                }
            }
        }
        public Variable X670
        {
            get
            {
                OnPropertyRead("X670");
                if (cache.ContainsKey("X670"))
                    return cache["X670"];
                else
                {
                    // X670 = X505, the same source row as E670.
                    cache["X670"] = X505;
                    OnPropertyCached("X670");
                    return cache["X670"];
                }
            }
        }
        public Variable AN670
        {
            get
            {
                OnPropertyRead("AN670");
                if (cache.ContainsKey("AN670"))
                    return cache["AN670"];
                else
                {
                    // AN670 = AN647. Like every copy, its entry is filled on the first read and
                    // kept from then on.
                    cache["AN670"] = AN647;
                    OnPropertyCached("AN670");
                    return cache["AN670"];
                }
            }
        }
    }
}
