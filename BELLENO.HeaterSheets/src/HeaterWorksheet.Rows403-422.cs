/*
 * Holds one block of HeaterWorksheet cells as Variable properties that share the sheet's
 * name-keyed cache. Input cells keep a backing field and a cache entry under their own name. They
 * fill the entry on the first read and update both on an assignment that changes the value.
 * Formula cells have only getters: they pull their operands through those operands' getters, store
 * the result under their own name and serve it from there on. Each access raises read, write,
 * cached and changed notifications in a fixed order, and operand reads inside a formula raise
 * their own, so one read can set off a nested chain. No member here removes a cache entry or
 * refreshes a formula when its inputs change.
 */
namespace BELLENO
{
    using BELLENO.Data;
    using BELLENO;

    public partial class HeaterWorksheet : Spreadsheet
    {
        /// <summary>
        /// Input cell. Every settable cell in this file follows the pattern shown here. The getter
        /// serves the value from the shared cache, keyed by the cell name, and fills the cache from
        /// the backing field on the first read. The setter keeps the cache entry and the field in
        /// step. Formula cells such as D403 and D422 have only a getter and store their computed
        /// result under the same kind of key.
        /// </summary>
        public Variable B403
        {
            get
            {
                // This is raised before the cache lookup, so every access is reported, hit or
                // miss. That includes reads made from inside formula getters.
                this.OnPropertyRead("B403");
                // Only the presence of the key is tested. Once an entry exists, the getter no
                // longer looks at the backing field.
                if (this.cache.ContainsKey("B403"))
                {
                    return this.cache["B403"];
                }
                // The first read copies the backing field into the cache and reports it through
                // OnPropertyCached. Later reads take the early return above until the entry is
                // removed from the cache.
                this.cache["B403"] = _B403;
                this.OnPropertyCached("B403");
                return _B403;
            }
            set
            {
                // This is reported for every assignment, including one that leaves the value
                // unchanged.
                this.OnPropertyWrite("B403");
                // The comparison uses Variable's own inequality operator. An equal value touches
                // neither the cache nor the field and raises no Cached or Changed event. If the
                // cache had no entry yet, it still has none afterwards.
                if (this._B403 != value)
                {
                    // The cache is written before the field. A handler of OnPropertyCached that
                    // reads this cell gets the new value from the cache, even though _B403 still
                    // holds the old value at that moment. The Cached event fires here even when no
                    // entry existed before the assignment.
                    this.cache["B403"] = value;
                    this.OnPropertyCached("B403");
                    this._B403 = value;
                    // This is raised last, after the cache and the field both hold the new value,
                    // so change handlers see a consistent cell.
                    this.OnPropertyChanged("B403");
                }
            }
        }

        /// <summary>
        /// C403 uses the same cache-and-field scheme as B403. A fresh trace: two reads raise Read,
        /// Cached, Read, because only the first read misses. Assigning a different value then
        /// raises Write, Cached, Changed. Assigning that same value again raises Write alone.
        /// </summary>
        public Variable C403
        {
            get
            {
                this.OnPropertyRead("C403");
                if (this.cache.ContainsKey("C403"))
                {
                    return this.cache["C403"];
                }
                this.cache["C403"] = _C403;
                this.OnPropertyCached("C403");
                return _C403;
            }
            set
            {
                // A handler of this Write event that reads C403 still gets the old value, because
                // neither the cache nor _C403 has been updated yet. If no entry existed, that read
                // stores the old value under "C403" and raises Cached, and the lines below then
                // overwrite the entry with the new value.
                this.OnPropertyWrite("C403");
                if (this._C403 != value)
                {
                    this.cache["C403"] = value;
                    this.OnPropertyCached("C403");
                    this._C403 = value;
                    this.OnPropertyChanged("C403");
                }
            }
        }

        /// <summary>
        /// Formula cell with no setter. It is computed on the first read and the result is stored
        /// in the cache. Later reads return that stored result, and this getter does not recompute
        /// it when D395, D397, D398, D401 or D402 change while the D403 entry is still present.
        /// Assign to the input cells rather than to this one.
        /// </summary>
        public Variable D403
        {
            // When the cache is empty, the notifications arrive as Read D403, then Read D398,
            // D401, D395, D402 and D397 in that order, with whatever each operand's getter raises
            // in between, and finally Cached D403. C# evaluates the operands left to right, and
            // the cast to double applies to D398 before the minus sign.
            get
            {
                this.OnPropertyRead("D403");
                if (this.cache.ContainsKey("D403"))
                {
                    return this.cache["D403"];
                }
                // Exponential pressure relative to 101325, the standard sea-level atmosphere in
                // pascals: 101325 * exp(-(D398 * D401 * D395) / D402 / D397). The minus sign on
                // D398 negates the whole product, so positive inputs give a result below 101325. A
                // product of zero gives exactly 101325. Example: a product of 284.04 with D402 *
                // D397 = 2395.8 gives an exponent of -0.1186, exp of 0.8882, and a result of about
                // 89996. Each operand is read through its own getter, so each raises its read
                // event and may be cached as a side effect.
                this.cache["D403"] = (101325d * Excel.Exp((((-(double)D398 * D401 * D395) / D402) / D397)));
                // Cached is raised only after all five operand reads have returned and the result
                // is stored. If any operand getter or Excel.Exp throws, the assignment above never
                // happens, so no "D403" entry exists and the next read runs the whole computation
                // again.
                this.OnPropertyCached("D403");
                // This returns the entry that was just stored, which holds the same value as the
                // expression above.
                return this.cache["D403"];
            }
        }

        /// <summary>
        /// When A406 is assigned before it is ever read, the setter creates the "A406" entry
        /// itself. The first later read then takes the early return, so the only Cached event for
        /// A406 is the one the setter raised.
        /// </summary>
        public Variable A406
        {
            get
            {
                this.OnPropertyRead("A406");
                if (this.cache.ContainsKey("A406"))
                {
                    return this.cache["A406"];
                }
                this.cache["A406"] = _A406;
                this.OnPropertyCached("A406");
                return _A406;
            }
            set
            {
                this.OnPropertyWrite("A406");
                if (this._A406 != value)
                {
                    this.cache["A406"] = value;
                    this.OnPropertyCached("A406");
                    this._A406 = value;
                    this.OnPropertyChanged("A406");
                }
            }
        }

        /// <summary>
        /// The key "D408" is written out in every call of both accessors. The getter looks up and
        /// fills that key and the setter overwrites it, so a new value reaches later reads only
        /// while both use the identical string. The same holds for the name passed to the four
        /// notifications.
        /// </summary>
        public Variable D408
        {
            get
            {
                this.OnPropertyRead("D408");
                if (this.cache.ContainsKey("D408"))
                {
                    return this.cache["D408"];
                }
                this.cache["D408"] = _D408;
                this.OnPropertyCached("D408");
                return _D408;
            }
            set
            {
                this.OnPropertyWrite("D408");
                if (this._D408 != value)
                {
                    this.cache["D408"] = value;
                    this.OnPropertyCached("D408");
                    this._D408 = value;
                    this.OnPropertyChanged("D408");
                }
            }
        }

        /// <summary>
        /// Example: with _E408 holding v0, assigning v1 twice raises Write, Cached, Changed for the
        /// first assignment and only Write for the second, because by then _E408 already equals v1
        /// under Variable's inequality operator.
        /// </summary>
        public Variable E408
        {
            get
            {
                this.OnPropertyRead("E408");
                if (this.cache.ContainsKey("E408"))
                {
                    return this.cache["E408"];
                }
                this.cache["E408"] = _E408;
                this.OnPropertyCached("E408");
                return _E408;
            }
            set
            {
                this.OnPropertyWrite("E408");
                if (this._E408 != value)
                {
                    this.cache["E408"] = value;
                    this.OnPropertyCached("E408");
                    this._E408 = value;
                    this.OnPropertyChanged("E408");
                }
            }
        }

        public Variable F408
        {
            get
            {
                this.OnPropertyRead("F408");
                if (this.cache.ContainsKey("F408"))
                {
                    return this.cache["F408"];
                }
                this.cache["F408"] = _F408;
                this.OnPropertyCached("F408");
                return _F408;
            }
            set
            {
                this.OnPropertyWrite("F408");
                // The test compares against _F408, not against the cache entry. When the entry is
                // absent, the field alone decides. When the entry is present, its value still
                // plays no part in deciding whether this is a change.
                if (this._F408 != value)
                {
                    this.cache["F408"] = value;
                    this.OnPropertyCached("F408");
                    this._F408 = value;
                    this.OnPropertyChanged("F408");
                }
            }
        }

        public Variable G408
        {
            get
            {
                this.OnPropertyRead("G408");
                if (this.cache.ContainsKey("G408"))
                {
                    return this.cache["G408"];
                }
                this.cache["G408"] = _G408;
                this.OnPropertyCached("G408");
                // On this first-read path the value comes from _F408's sibling pattern here,
                // _G408, read directly. It is the value that was just stored, and every later read
                // returns the cache entry instead.
                return _G408;
            }
            set
            {
                this.OnPropertyWrite("G408");
                if (this._G408 != value)
                {
                    this.cache["G408"] = value;
                    this.OnPropertyCached("G408");
                    this._G408 = value;
                    this.OnPropertyChanged("G408");
                }
            }
        }

        /// <summary>
        /// Two paths raise Cached for H408: a getter miss and an assignment that changes the value.
        /// A listener can tell them apart by the event just before, which is Read on the getter
        /// path and Write on the setter path, unless a handler in between raised events of its own.
        /// </summary>
        public Variable H408
        {
            get
            {
                this.OnPropertyRead("H408");
                if (this.cache.ContainsKey("H408"))
                {
                    return this.cache["H408"];
                }
                this.cache["H408"] = _H408;
                this.OnPropertyCached("H408");
                return _H408;
            }
            set
            {
                this.OnPropertyWrite("H408");
                if (this._H408 != value)
                {
                    this.cache["H408"] = value;
                    this.OnPropertyCached("H408");
                    this._H408 = value;
                    this.OnPropertyChanged("H408");
                }
            }
        }

        public Variable I408
        {
            get
            {
                this.OnPropertyRead("I408");
                if (this.cache.ContainsKey("I408"))
                {
                    return this.cache["I408"];
                }
                this.cache["I408"] = _I408;
                this.OnPropertyCached("I408");
                return _I408;
            }
            set
            {
                this.OnPropertyWrite("I408");
                if (this._I408 != value)
                {
                    this.cache["I408"] = value;
                    this.OnPropertyCached("I408");
                    this._I408 = value;
                    // A Changed handler that reads I408 raises a Read event and gets a cache hit
                    // with the new value. No further Cached event is raised, because the entry was
                    // stored above.
                    this.OnPropertyChanged("I408");
                }
            }
        }

        public Variable J408
        {
            get
            {
                // If the Read handler throws, the lookup below never runs, so nothing is cached
                // and the next read starts over with another Read event.
                this.OnPropertyRead("J408");
                if (this.cache.ContainsKey("J408"))
                {
                    return this.cache["J408"];
                }
                this.cache["J408"] = _J408;
                this.OnPropertyCached("J408");
                return _J408;
            }
            set
            {
                this.OnPropertyWrite("J408");
                if (this._J408 != value)
                {
                    this.cache["J408"] = value;
                    this.OnPropertyCached("J408");
                    this._J408 = value;
                    this.OnPropertyChanged("J408");
                }
            }
        }

        public Variable D409
        {
            get
            {
                this.OnPropertyRead("D409");
                if (this.cache.ContainsKey("D409"))
                {
                    return this.cache["D409"];
                }
                this.cache["D409"] = _D409;
                this.OnPropertyCached("D409");
                return _D409;
            }
            set
            {
                this.OnPropertyWrite("D409");
                // Example: after the "D409" entry has been removed from the cache, assigning the
                // value _D409 already holds changes nothing, so the entry stays absent. The next
                // read then refills it from the field and raises Cached from the getter.
                if (this._D409 != value)
                {
                    this.cache["D409"] = value;
                    this.OnPropertyCached("D409");
                    this._D409 = value;
                    this.OnPropertyChanged("D409");
                }
            }
        }

        /// <summary>
        /// Read is raised on hits as well as misses, so counting Read events for E409 counts
        /// accesses. Counting the Cached events raised by the getter counts how often the entry had
        /// to be filled from _E409.
        /// </summary>
        public Variable E409
        {
            get
            {
                this.OnPropertyRead("E409");
                if (this.cache.ContainsKey("E409"))
                {
                    return this.cache["E409"];
                }
                this.cache["E409"] = _E409;
                this.OnPropertyCached("E409");
                return _E409;
            }
            set
            {
                this.OnPropertyWrite("E409");
                if (this._E409 != value)
                {
                    this.cache["E409"] = value;
                    this.OnPropertyCached("E409");
                    this._E409 = value;
                    this.OnPropertyChanged("E409");
                }
            }
        }

        public Variable F409
        {
            // The getter never writes _F409. The field changes only through the setter below, and
            // the getter only copies it into the cache.
            get
            {
                this.OnPropertyRead("F409");
                if (this.cache.ContainsKey("F409"))
                {
                    return this.cache["F409"];
                }
                this.cache["F409"] = _F409;
                this.OnPropertyCached("F409");
                return _F409;
            }
            set
            {
                this.OnPropertyWrite("F409");
                if (this._F409 != value)
                {
                    this.cache["F409"] = value;
                    this.OnPropertyCached("F409");
                    this._F409 = value;
                    this.OnPropertyChanged("F409");
                }
            }
        }

        public Variable G409
        {
            get
            {
                this.OnPropertyRead("G409");
                if (this.cache.ContainsKey("G409"))
                {
                    return this.cache["G409"];
                }
                this.cache["G409"] = _G409;
                this.OnPropertyCached("G409");
                return _G409;
            }
            set
            {
                this.OnPropertyWrite("G409");
                if (this._G409 != value)
                {
                    this.cache["G409"] = value;
                    // If a handler of this Cached event throws, the cache already holds the new
                    // value while _G409 keeps the old one, and Changed is never raised. Reads then
                    // return the new value, but the comparison above still tests against the old
                    // field, so assigning that same new value again counts as a change.
                    this.OnPropertyCached("G409");
                    this._G409 = value;
                    this.OnPropertyChanged("G409");
                }
            }
        }

        public Variable H409
        {
            get
            {
                this.OnPropertyRead("H409");
                if (this.cache.ContainsKey("H409"))
                {
                    return this.cache["H409"];
                }
                this.cache["H409"] = _H409;
                // If this Cached handler throws, the entry has already been stored, so this call
                // returns nothing. The next read finds the entry and returns it without raising
                // another Cached event.
                this.OnPropertyCached("H409");
                return _H409;
            }
            set
            {
                this.OnPropertyWrite("H409");
                if (this._H409 != value)
                {
                    this.cache["H409"] = value;
                    this.OnPropertyCached("H409");
                    this._H409 = value;
                    this.OnPropertyChanged("H409");
                }
            }
        }

        /// <summary>
        /// Assigning I409 updates only the "I409" entry and _I409. The setter touches no other key,
        /// so a formula cell that has stored a result in the cache is not refreshed by it.
        /// </summary>
        public Variable I409
        {
            get
            {
                this.OnPropertyRead("I409");
                if (this.cache.ContainsKey("I409"))
                {
                    return this.cache["I409"];
                }
                this.cache["I409"] = _I409;
                this.OnPropertyCached("I409");
                return _I409;
            }
            set
            {
                this.OnPropertyWrite("I409");
                if (this._I409 != value)
                {
                    this.cache["I409"] = value;
                    this.OnPropertyCached("I409");
                    this._I409 = value;
                    this.OnPropertyChanged("I409");
                }
            }
        }

        /// <summary>
        /// Equality here is whatever Variable's != operator reports. A value that operator treats
        /// as equal to _J409 counts as no change, so neither the cache nor the field receives the
        /// newly assigned value.
        /// </summary>
        public Variable J409
        {
            get
            {
                this.OnPropertyRead("J409");
                if (this.cache.ContainsKey("J409"))
                {
                    return this.cache["J409"];
                }
                this.cache["J409"] = _J409;
                this.OnPropertyCached("J409");
                return _J409;
            }
            set
            {
                this.OnPropertyWrite("J409");
                if (this._J409 != value)
                {
                    this.cache["J409"] = value;
                    this.OnPropertyCached("J409");
                    this._J409 = value;
                    this.OnPropertyChanged("J409");
                }
            }
        }

        /// <summary>
        /// Reading G410 and then assigning it a different value leaves exactly one entry under
        /// "G410", holding the assigned value. The indexer assignment in the setter replaces the
        /// entry that the read created.
        /// </summary>
        public Variable G410
        {
            get
            {
                this.OnPropertyRead("G410");
                if (this.cache.ContainsKey("G410"))
                {
                    return this.cache["G410"];
                }
                this.cache["G410"] = _G410;
                this.OnPropertyCached("G410");
                return _G410;
            }
            set
            {
                this.OnPropertyWrite("G410");
                if (this._G410 != value)
                {
                    this.cache["G410"] = value;
                    this.OnPropertyCached("G410");
                    this._G410 = value;
                    this.OnPropertyChanged("G410");
                }
            }
        }

        public Variable H410
        {
            get
            {
                this.OnPropertyRead("H410");
                if (this.cache.ContainsKey("H410"))
                {
                    return this.cache["H410"];
                }
                this.cache["H410"] = _H410;
                this.OnPropertyCached("H410");
                return _H410;
            }
            // The setter needs no prior read. It writes the entry whether or not one existed, so
            // after any assignment that changes the value, "H410" is present in the cache.
            set
            {
                this.OnPropertyWrite("H410");
                if (this._H410 != value)
                {
                    this.cache["H410"] = value;
                    this.OnPropertyCached("H410");
                    this._H410 = value;
                    this.OnPropertyChanged("H410");
                }
            }
        }

        /// <summary>
        /// A fresh trace mixing reads and writes: a read of A412 raises Read and Cached, an
        /// assignment of a different value raises Write, Cached and Changed, and a second read
        /// raises Read only. That second read returns the assigned value from the cache.
        /// </summary>
        public Variable A412
        {
            get
            {
                this.OnPropertyRead("A412");
                if (this.cache.ContainsKey("A412"))
                {
                    return this.cache["A412"];
                }
                this.cache["A412"] = _A412;
                this.OnPropertyCached("A412");
                return _A412;
            }
            set
            {
                this.OnPropertyWrite("A412");
                if (this._A412 != value)
                {
                    this.cache["A412"] = value;
                    this.OnPropertyCached("A412");
                    this._A412 = value;
                    this.OnPropertyChanged("A412");
                }
            }
        }

        public Variable B412
        {
            get
            {
                this.OnPropertyRead("B412");
                if (this.cache.ContainsKey("B412"))
                {
                    return this.cache["B412"];
                }
                this.cache["B412"] = _B412;
                this.OnPropertyCached("B412");
                return _B412;
            }
            set
            {
                // If OnPropertyWrite throws, the method leaves before the comparison, so the
                // cache, _B412 and the Changed event are untouched and the old value stays
                // visible.
                this.OnPropertyWrite("B412");
                if (this._B412 != value)
                {
                    this.cache["B412"] = value;
                    this.OnPropertyCached("B412");
                    this._B412 = value;
                    this.OnPropertyChanged("B412");
                }
            }
        }

        /// <summary>
        /// Constant term of the polynomial evaluated by D422 and E422. When the argument is zero,
        /// the result is this value times 1000.
        /// </summary>
        public Variable D412
        {
            // Both D422 and E422 read D412 first. Once either has run, the "D412" entry exists, so
            // the other formula's read of it hits the cache and raises only Read.
            get
            {
                this.OnPropertyRead("D412");
                if (this.cache.ContainsKey("D412"))
                {
                    return this.cache["D412"];
                }
                this.cache["D412"] = _D412;
                this.OnPropertyCached("D412");
                return _D412;
            }
            // Changing D412 shifts D422 and E422 by 1000 times the change whatever the argument,
            // so raising it by 0.001 adds 1 to each. This setter leaves both stored results
            // untouched, so the shift appears only after the "D422" or "E422" entry is removed and
            // recomputed.
            set
            {
                this.OnPropertyWrite("D412");
                if (this._D412 != value)
                {
                    this.cache["D412"] = value;
                    this.OnPropertyCached("D412");
                    this._D412 = value;
                    this.OnPropertyChanged("D412");
                }
            }
        }

        /// <summary>
        /// Not read by the formulas here. D422 and E422 take their coefficients from column D only.
        /// </summary>
        public Variable E412
        {
            get
            {
                // If a handler of this Read event assigns E412 a different value, the setter
                // stores it under "E412" before the lookup below runs. This same read then returns
                // the newly assigned value, and the getter raises no Cached event of its own.
                this.OnPropertyRead("E412");
                if (this.cache.ContainsKey("E412"))
                {
                    return this.cache["E412"];
                }
                this.cache["E412"] = _E412;
                this.OnPropertyCached("E412");
                return _E412;
            }
            set
            {
                this.OnPropertyWrite("E412");
                if (this._E412 != value)
                {
                    this.cache["E412"] = value;
                    this.OnPropertyCached("E412");
                    this._E412 = value;
                    this.OnPropertyChanged("E412");
                }
            }
        }

        public Variable F412
        {
            get
            {
                this.OnPropertyRead("F412");
                if (this.cache.ContainsKey("F412"))
                {
                    return this.cache["F412"];
                }
                this.cache["F412"] = _F412;
                // If a handler of this Cached event assigns F412 a different value, the return
                // below reads _F412 afterwards and so returns that new value, which the setter has
                // also stored under "F412".
                this.OnPropertyCached("F412");
                return _F412;
            }
            set
            {
                this.OnPropertyWrite("F412");
                if (this._F412 != value)
                {
                    this.cache["F412"] = value;
                    this.OnPropertyCached("F412");
                    this._F412 = value;
                    this.OnPropertyChanged("F412");
                }
            }
        }

        public Variable G412
        {
            get
            {
                this.OnPropertyRead("G412");
                if (this.cache.ContainsKey("G412"))
                {
                    return this.cache["G412"];
                }
                this.cache["G412"] = _G412;
                this.OnPropertyCached("G412");
                return _G412;
            }
            set
            {
                this.OnPropertyWrite("G412");
                if (this._G412 != value)
                {
                    this.cache["G412"] = value;
                    this.OnPropertyCached("G412");
                    this._G412 = value;
                    // A Changed handler that assigns G412 yet another value runs a complete nested
                    // setter pass. Listeners see Write, Cached and Changed for the inner value
                    // before this outer call returns, and the cell ends up holding the inner
                    // value.
                    this.OnPropertyChanged("G412");
                }
            }
        }

        public Variable H412
        {
            get
            {
                this.OnPropertyRead("H412");
                if (this.cache.ContainsKey("H412"))
                {
                    return this.cache["H412"];
                }
                this.cache["H412"] = _H412;
                this.OnPropertyCached("H412");
                return _H412;
            }
            set
            {
                this.OnPropertyWrite("H412");
                if (this._H412 != value)
                {
                    this.cache["H412"] = value;
                    this.OnPropertyCached("H412");
                    this._H412 = value;
                    this.OnPropertyChanged("H412");
                }
            }
        }

        public Variable I412
        {
            get
            {
                this.OnPropertyRead("I412");
                if (this.cache.ContainsKey("I412"))
                {
                    return this.cache["I412"];
                }
                this.cache["I412"] = _I412;
                this.OnPropertyCached("I412");
                return _I412;
            }
            set
            {
                this.OnPropertyWrite("I412");
                if (this._I412 != value)
                {
                    this.cache["I412"] = value;
                    this.OnPropertyCached("I412");
                    this._I412 = value;
                    this.OnPropertyChanged("I412");
                }
            }
        }

        public Variable J412
        {
            get
            {
                this.OnPropertyRead("J412");
                if (this.cache.ContainsKey("J412"))
                {
                    return this.cache["J412"];
                }
                this.cache["J412"] = _J412;
                this.OnPropertyCached("J412");
                return _J412;
            }
            set
            {
                this.OnPropertyWrite("J412");
                if (this._J412 != value)
                {
                    this.cache["J412"] = value;
                    this.OnPropertyCached("J412");
                    this._J412 = value;
                    this.OnPropertyChanged("J412");
                }
            }
        }

        /// <summary>
        /// B413 sits beside coefficient D413, but D422 and E422 take only column D and the
        /// arguments D421 and E421, so assigning B413 changes neither result.
        /// </summary>
        public Variable B413
        {
            get
            {
                this.OnPropertyRead("B413");
                if (this.cache.ContainsKey("B413"))
                {
                    return this.cache["B413"];
                }
                this.cache["B413"] = _B413;
                this.OnPropertyCached("B413");
                return _B413;
            }
            set
            {
                this.OnPropertyWrite("B413");
                if (this._B413 != value)
                {
                    this.cache["B413"] = value;
                    this.OnPropertyCached("B413");
                    this._B413 = value;
                    this.OnPropertyChanged("B413");
                }
            }
        }

        /// <summary>
        /// Coefficient of the first power of the argument in D422 and E422. The argument is D421
        /// for D422 and E421 for E422.
        /// </summary>
        public Variable D413
        {
            get
            {
                this.OnPropertyRead("D413");
                if (this.cache.ContainsKey("D413"))
                {
                    return this.cache["D413"];
                }
                this.cache["D413"] = _D413;
                this.OnPropertyCached("D413");
                return _D413;
            }
            set
            {
                // Example: with coefficients 0, 2, 0, 0, 0 and argument 0.5, the nested sums run
                // 0, 0, 2, 1, so D422 = 1000. D413 multiplies the argument once, so a change of
                // 0.001 here moves a recomputed D422 by the argument itself, 0.5 in this case.
                this.OnPropertyWrite("D413");
                if (this._D413 != value)
                {
                    this.cache["D413"] = value;
                    this.OnPropertyCached("D413");
                    this._D413 = value;
                    this.OnPropertyChanged("D413");
                }
            }
        }

        public Variable E413
        {
            get
            {
                this.OnPropertyRead("E413");
                if (this.cache.ContainsKey("E413"))
                {
                    return this.cache["E413"];
                }
                this.cache["E413"] = _E413;
                this.OnPropertyCached("E413");
                return _E413;
            }
            set
            {
                this.OnPropertyWrite("E413");
                if (this._E413 != value)
                {
                    this.cache["E413"] = value;
                    this.OnPropertyCached("E413");
                    this._E413 = value;
                    this.OnPropertyChanged("E413");
                }
            }
        }

        /// <summary>
        /// Example, with v1 different from the initial field value: read F413, assign v1, assign v1
        /// again, then read. The notifications are Read, Cached, Write, Cached, Changed, Write,
        /// Read, and the final read returns v1 from the cache.
        /// </summary>
        public Variable F413
        {
            get
            {
                this.OnPropertyRead("F413");
                if (this.cache.ContainsKey("F413"))
                {
                    return this.cache["F413"];
                }
                this.cache["F413"] = _F413;
                this.OnPropertyCached("F413");
                return _F413;
            }
            set
            {
                this.OnPropertyWrite("F413");
                if (this._F413 != value)
                {
                    this.cache["F413"] = value;
                    this.OnPropertyCached("F413");
                    this._F413 = value;
                    this.OnPropertyChanged("F413");
                }
            }
        }

        public Variable G413
        {
            get
            {
                this.OnPropertyRead("G413");
                if (this.cache.ContainsKey("G413"))
                {
                    return this.cache["G413"];
                }
                this.cache["G413"] = _G413;
                this.OnPropertyCached("G413");
                return _G413;
            }
            set
            {
                this.OnPropertyWrite("G413");
                if (this._G413 != value)
                {
                    this.cache["G413"] = value;
                    this.OnPropertyCached("G413");
                    this._G413 = value;
                    this.OnPropertyChanged("G413");
                }
            }
        }

        public Variable H413
        {
            get
            {
                this.OnPropertyRead("H413");
                if (this.cache.ContainsKey("H413"))
                {
                    return this.cache["H413"];
                }
                this.cache["H413"] = _H413;
                this.OnPropertyCached("H413");
                return _H413;
            }
            // Of the four notifications, only Changed means that the stored value differs, by
            // Variable's != operator, from what _H413 held before. Write alone does not mean this,
            // because it fires for assignments that change nothing.
            set
            {
                this.OnPropertyWrite("H413");
                if (this._H413 != value)
                {
                    this.cache["H413"] = value;
                    this.OnPropertyCached("H413");
                    this._H413 = value;
                    this.OnPropertyChanged("H413");
                }
            }
        }

        public Variable I413
        {
            get
            {
                this.OnPropertyRead("I413");
                if (this.cache.ContainsKey("I413"))
                {
                    return this.cache["I413"];
                }
                this.cache["I413"] = _I413;
                this.OnPropertyCached("I413");
                return _I413;
            }
            set
            {
                this.OnPropertyWrite("I413");
                if (this._I413 != value)
                {
                    this.cache["I413"] = value;
                    this.OnPropertyCached("I413");
                    this._I413 = value;
                    this.OnPropertyChanged("I413");
                }
            }
        }

        public Variable J413
        {
            get
            {
                this.OnPropertyRead("J413");
                if (this.cache.ContainsKey("J413"))
                {
                    return this.cache["J413"];
                }
                this.cache["J413"] = _J413;
                this.OnPropertyCached("J413");
                return _J413;
            }
            set
            {
                this.OnPropertyWrite("J413");
                if (this._J413 != value)
                {
                    this.cache["J413"] = value;
                    this.OnPropertyCached("J413");
                    this._J413 = value;
                    this.OnPropertyChanged("J413");
                }
            }
        }

        public Variable B414
        {
            get
            {
                this.OnPropertyRead("B414");
                if (this.cache.ContainsKey("B414"))
                {
                    return this.cache["B414"];
                }
                this.cache["B414"] = _B414;
                this.OnPropertyCached("B414");
                return _B414;
            }
            set
            {
                this.OnPropertyWrite("B414");
                if (this._B414 != value)
                {
                    this.cache["B414"] = value;
                    this.OnPropertyCached("B414");
                    this._B414 = value;
                    this.OnPropertyChanged("B414");
                }
            }
        }

        /// <summary>
        /// Coefficient of the second power of the argument in D422 and E422.
        /// </summary>
        public Variable D414
        {
            get
            {
                this.OnPropertyRead("D414");
                if (this.cache.ContainsKey("D414"))
                {
                    return this.cache["D414"];
                }
                this.cache["D414"] = _D414;
                this.OnPropertyCached("D414");
                return _D414;
            }
            set
            {
                // Example: with D414 = 1, the other coefficients 0 and argument -3, the nested
                // sums from the D415 level outward run 0, 1, -3, 9, so D422 = 9000. An even power
                // keeps the contribution positive for a negative argument.
                this.OnPropertyWrite("D414");
                if (this._D414 != value)
                {
                    this.cache["D414"] = value;
                    this.OnPropertyCached("D414");
                    this._D414 = value;
                    this.OnPropertyChanged("D414");
                }
            }
        }

        public Variable E414
        {
            get
            {
                this.OnPropertyRead("E414");
                if (this.cache.ContainsKey("E414"))
                {
                    return this.cache["E414"];
                }
                this.cache["E414"] = _E414;
                this.OnPropertyCached("E414");
                return _E414;
            }
            set
            {
                this.OnPropertyWrite("E414");
                if (this._E414 != value)
                {
                    this.cache["E414"] = value;
                    this.OnPropertyCached("E414");
                    this._E414 = value;
                    this.OnPropertyChanged("E414");
                }
            }
        }

        public Variable F414
        {
            get
            {
                this.OnPropertyRead("F414");
                if (this.cache.ContainsKey("F414"))
                {
                    return this.cache["F414"];
                }
                this.cache["F414"] = _F414;
                this.OnPropertyCached("F414");
                return _F414;
            }
            set
            {
                this.OnPropertyWrite("F414");
                if (this._F414 != value)
                {
                    this.cache["F414"] = value;
                    this.OnPropertyCached("F414");
                    this._F414 = value;
                    this.OnPropertyChanged("F414");
                }
            }
        }

        public Variable G414
        {
            get
            {
                this.OnPropertyRead("G414");
                if (this.cache.ContainsKey("G414"))
                {
                    return this.cache["G414"];
                }
                this.cache["G414"] = _G414;
                // Cached is raised after the entry is stored, so a Cached handler that reads G414
                // hits the cache and raises only Read.
                this.OnPropertyCached("G414");
                return _G414;
            }
            set
            {
                this.OnPropertyWrite("G414");
                if (this._G414 != value)
                {
                    this.cache["G414"] = value;
                    this.OnPropertyCached("G414");
                    this._G414 = value;
                    this.OnPropertyChanged("G414");
                }
            }
        }

        public Variable H414
        {
            get
            {
                this.OnPropertyRead("H414");
                if (this.cache.ContainsKey("H414"))
                {
                    return this.cache["H414"];
                }
                this.cache["H414"] = _H414;
                this.OnPropertyCached("H414");
                return _H414;
            }
            set
            {
                this.OnPropertyWrite("H414");
                if (this._H414 != value)
                {
                    this.cache["H414"] = value;
                    this.OnPropertyCached("H414");
                    this._H414 = value;
                    this.OnPropertyChanged("H414");
                }
            }
        }

        public Variable I414
        {
            get
            {
                this.OnPropertyRead("I414");
                if (this.cache.ContainsKey("I414"))
                {
                    return this.cache["I414"];
                }
                this.cache["I414"] = _I414;
                this.OnPropertyCached("I414");
                return _I414;
            }
            set
            {
                this.OnPropertyWrite("I414");
                if (this._I414 != value)
                {
                    this.cache["I414"] = value;
                    this.OnPropertyCached("I414");
                    this._I414 = value;
                    this.OnPropertyChanged("I414");
                }
            }
        }

        public Variable J414
        {
            get
            {
                this.OnPropertyRead("J414");
                if (this.cache.ContainsKey("J414"))
                {
                    return this.cache["J414"];
                }
                this.cache["J414"] = _J414;
                this.OnPropertyCached("J414");
                return _J414;
            }
            set
            {
                this.OnPropertyWrite("J414");
                if (this._J414 != value)
                {
                    this.cache["J414"] = value;
                    this.OnPropertyCached("J414");
                    this._J414 = value;
                    this.OnPropertyChanged("J414");
                }
            }
        }

        public Variable B415
        {
            get
            {
                this.OnPropertyRead("B415");
                if (this.cache.ContainsKey("B415"))
                {
                    return this.cache["B415"];
                }
                this.cache["B415"] = _B415;
                this.OnPropertyCached("B415");
                return _B415;
            }
            set
            {
                this.OnPropertyWrite("B415");
                if (this._B415 != value)
                {
                    this.cache["B415"] = value;
                    this.OnPropertyCached("B415");
                    this._B415 = value;
                    this.OnPropertyChanged("B415");
                }
            }
        }

        /// <summary>
        /// Coefficient of the third power of the argument in D422 and E422.
        /// </summary>
        public Variable D415
        {
            get
            {
                this.OnPropertyRead("D415");
                if (this.cache.ContainsKey("D415"))
                {
                    return this.cache["D415"];
                }
                this.cache["D415"] = _D415;
                this.OnPropertyCached("D415");
                return _D415;
            }
            set
            {
                // Example: with D415 = 1, the other coefficients 0 and argument -1, the nested
                // sums from the D415 level outward run 1, -1, 1, -1, so D422 = -1000. An odd power
                // carries the argument's sign into the result.
                this.OnPropertyWrite("D415");
                if (this._D415 != value)
                {
                    this.cache["D415"] = value;
                    this.OnPropertyCached("D415");
                    this._D415 = value;
                    this.OnPropertyChanged("D415");
                }
            }
        }

        public Variable I415
        {
            get
            {
                this.OnPropertyRead("I415");
                if (this.cache.ContainsKey("I415"))
                {
                    return this.cache["I415"];
                }
                this.cache["I415"] = _I415;
                this.OnPropertyCached("I415");
                return _I415;
            }
            set
            {
                this.OnPropertyWrite("I415");
                if (this._I415 != value)
                {
                    this.cache["I415"] = value;
                    this.OnPropertyCached("I415");
                    this._I415 = value;
                    this.OnPropertyChanged("I415");
                }
            }
        }

        public Variable J415
        {
            get
            {
                this.OnPropertyRead("J415");
                if (this.cache.ContainsKey("J415"))
                {
                    return this.cache["J415"];
                }
                this.cache["J415"] = _J415;
                this.OnPropertyCached("J415");
                return _J415;
            }
            set
            {
                this.OnPropertyWrite("J415");
                if (this._J415 != value)
                {
                    this.cache["J415"] = value;
                    this.OnPropertyCached("J415");
                    this._J415 = value;
                    this.OnPropertyChanged("J415");
                }
            }
        }

        public Variable B416
        {
            get
            {
                this.OnPropertyRead("B416");
                if (this.cache.ContainsKey("B416"))
                {
                    return this.cache["B416"];
                }
                this.cache["B416"] = _B416;
                this.OnPropertyCached("B416");
                return _B416;
            }
            set
            {
                this.OnPropertyWrite("B416");
                if (this._B416 != value)
                {
                    this.cache["B416"] = value;
                    this.OnPropertyCached("B416");
                    this._B416 = value;
                    this.OnPropertyChanged("B416");
                }
            }
        }

        /// <summary>
        /// Coefficient of the fourth power in D422 and E422. It sits in the innermost level of the
        /// Horner nesting, so it is multiplied by the argument four times.
        /// </summary>
        public Variable D416
        {
            get
            {
                this.OnPropertyRead("D416");
                if (this.cache.ContainsKey("D416"))
                {
                    return this.cache["D416"];
                }
                this.cache["D416"] = _D416;
                this.OnPropertyCached("D416");
                return _D416;
            }
            set
            {
                // Example: with D416 = 1, the other coefficients 0 and argument 2, the nested sums
                // from the D415 level outward run 2, 4, 8, 16, so D422 = 16000. Because D416
                // carries the fourth power, doubling the argument multiplies its contribution by
                // 16.
                this.OnPropertyWrite("D416");
                if (this._D416 != value)
                {
                    this.cache["D416"] = value;
                    this.OnPropertyCached("D416");
                    this._D416 = value;
                    this.OnPropertyChanged("D416");
                }
            }
        }

        public Variable I416
        {
            get
            {
                this.OnPropertyRead("I416");
                if (this.cache.ContainsKey("I416"))
                {
                    return this.cache["I416"];
                }
                this.cache["I416"] = _I416;
                this.OnPropertyCached("I416");
                return _I416;
            }
            set
            {
                this.OnPropertyWrite("I416");
                if (this._I416 != value)
                {
                    this.cache["I416"] = value;
                    this.OnPropertyCached("I416");
                    this._I416 = value;
                    this.OnPropertyChanged("I416");
                }
            }
        }

        public Variable J416
        {
            get
            {
                this.OnPropertyRead("J416");
                if (this.cache.ContainsKey("J416"))
                {
                    return this.cache["J416"];
                }
                this.cache["J416"] = _J416;
                this.OnPropertyCached("J416");
                return _J416;
            }
            set
            {
                this.OnPropertyWrite("J416");
                if (this._J416 != value)
                {
                    this.cache["J416"] = value;
                    this.OnPropertyCached("J416");
                    this._J416 = value;
                    this.OnPropertyChanged("J416");
                }
            }
        }

        /// <summary>
        /// Each input in this row has its own key. Reading A419 creates only the "A419" entry and
        /// leaves D419, E419 and F419 to fill on their own first reads.
        /// </summary>
        public Variable A419
        {
            get
            {
                this.OnPropertyRead("A419");
                if (this.cache.ContainsKey("A419"))
                {
                    return this.cache["A419"];
                }
                this.cache["A419"] = _A419;
                this.OnPropertyCached("A419");
                return _A419;
            }
            set
            {
                this.OnPropertyWrite("A419");
                if (this._A419 != value)
                {
                    this.cache["A419"] = value;
                    this.OnPropertyCached("A419");
                    this._A419 = value;
                    this.OnPropertyChanged("A419");
                }
            }
        }

        /// <summary>
        /// Assigning D419 does not affect D421, which mirrors I14 rather than any cell in row 419.
        /// </summary>
        public Variable D419
        {
            get
            {
                this.OnPropertyRead("D419");
                if (this.cache.ContainsKey("D419"))
                {
                    return this.cache["D419"];
                }
                this.cache["D419"] = _D419;
                this.OnPropertyCached("D419");
                return _D419;
            }
            set
            {
                this.OnPropertyWrite("D419");
                if (this._D419 != value)
                {
                    this.cache["D419"] = value;
                    this.OnPropertyCached("D419");
                    this._D419 = value;
                    this.OnPropertyChanged("D419");
                }
            }
        }

        public Variable E419
        {
            get
            {
                this.OnPropertyRead("E419");
                if (this.cache.ContainsKey("E419"))
                {
                    return this.cache["E419"];
                }
                this.cache["E419"] = _E419;
                this.OnPropertyCached("E419");
                return _E419;
            }
            set
            {
                this.OnPropertyWrite("E419");
                if (this._E419 != value)
                {
                    this.cache["E419"] = value;
                    this.OnPropertyCached("E419");
                    this._E419 = value;
                    this.OnPropertyChanged("E419");
                }
            }
        }

        public Variable F419
        {
            get
            {
                this.OnPropertyRead("F419");
                if (this.cache.ContainsKey("F419"))
                {
                    return this.cache["F419"];
                }
                this.cache["F419"] = _F419;
                this.OnPropertyCached("F419");
                return _F419;
            }
            set
            {
                this.OnPropertyWrite("F419");
                if (this._F419 != value)
                {
                    this.cache["F419"] = value;
                    this.OnPropertyCached("F419");
                    this._F419 = value;
                    this.OnPropertyChanged("F419");
                }
            }
        }

        /// <summary>
        /// A421, B421 and C421 are settable inputs, while D421, E421 and F421 in the same row are
        /// getter-only mirrors. Assigning A421 writes its own field and entry only, and affects
        /// neither the mirrors nor D422 and E422.
        /// </summary>
        public Variable A421
        {
            get
            {
                this.OnPropertyRead("A421");
                if (this.cache.ContainsKey("A421"))
                {
                    return this.cache["A421"];
                }
                this.cache["A421"] = _A421;
                this.OnPropertyCached("A421");
                return _A421;
            }
            set
            {
                this.OnPropertyWrite("A421");
                if (this._A421 != value)
                {
                    this.cache["A421"] = value;
                    this.OnPropertyCached("A421");
                    this._A421 = value;
                    this.OnPropertyChanged("A421");
                }
            }
        }

        public Variable B421
        {
            get
            {
                this.OnPropertyRead("B421");
                if (this.cache.ContainsKey("B421"))
                {
                    return this.cache["B421"];
                }
                this.cache["B421"] = _B421;
                this.OnPropertyCached("B421");
                return _B421;
            }
            set
            {
                this.OnPropertyWrite("B421");
                if (this._B421 != value)
                {
                    this.cache["B421"] = value;
                    this.OnPropertyCached("B421");
                    this._B421 = value;
                    this.OnPropertyChanged("B421");
                }
            }
        }

        public Variable C421
        {
            get
            {
                this.OnPropertyRead("C421");
                if (this.cache.ContainsKey("C421"))
                {
                    return this.cache["C421"];
                }
                this.cache["C421"] = _C421;
                this.OnPropertyCached("C421");
                return _C421;
            }
            set
            {
                this.OnPropertyWrite("C421");
                if (this._C421 != value)
                {
                    this.cache["C421"] = value;
                    this.OnPropertyCached("C421");
                    this._C421 = value;
                    this.OnPropertyChanged("C421");
                }
            }
        }

        /// <summary>
        /// Formula cell that mirrors I14. The value read through I14's getter is stored under
        /// "D421", and later reads keep returning it until that entry is removed, even if I14
        /// changes. It serves as the argument of the D422 polynomial.
        /// </summary>
        public Variable D421
        {
            // Example read order when the cache is empty: Read D421, then the events from I14's
            // getter, then Cached D421. A second read of D421 raises Read D421 alone and does not
            // touch I14.
            get
            {
                this.OnPropertyRead("D421");
                if (this.cache.ContainsKey("D421"))
                {
                    return this.cache["D421"];
                }
                // Reading I14 here raises I14's own read event and may cache I14 as well.
                this.cache["D421"] = I14;
                // Cached for D421 comes only after the whole I14 read has returned, including any
                // events I14's own getter raises. If that getter throws, nothing is stored under
                // "D421".
                this.OnPropertyCached("D421");
                return this.cache["D421"];
            }
        }

        /// <summary>
        /// Formula cell that mirrors AG438, with the same caching rule as D421. It serves as the
        /// argument of the E422 polynomial.
        /// </summary>
        public Variable E421
        {
            // E421 follows the same order as D421, with AG438 in place of I14. If AG438's getter
            // throws, nothing is stored under "E421", and the next read calls AG438 again.
            get
            {
                this.OnPropertyRead("E421");
                if (this.cache.ContainsKey("E421"))
                {
                    return this.cache["E421"];
                }
                this.cache["E421"] = AG438;
                this.OnPropertyCached("E421");
                return this.cache["E421"];
            }
        }

        /// <summary>
        /// Formula cell that mirrors F14. The first value read is kept in the cache until the F421
        /// entry is removed.
        /// </summary>
        public Variable F421
        {
            get
            {
                this.OnPropertyRead("F421");
                if (this.cache.ContainsKey("F421"))
                {
                    return this.cache["F421"];
                }
                // F14 is read exactly once per fill. If its getter throws, no "F421" entry is
                // stored, and the next read of F421 calls F14 again.
                this.cache["F421"] = F14;
                this.OnPropertyCached("F421");
                return this.cache["F421"];
            }
        }

        /// <summary>
        /// A422, B422 and C422 are inputs beside the two polynomial cells. Assigning them feeds
        /// neither D422 nor E422, whose operands are D412 to D416 and the arguments D421 and E421.
        /// </summary>
        public Variable A422
        {
            get
            {
                this.OnPropertyRead("A422");
                if (this.cache.ContainsKey("A422"))
                {
                    return this.cache["A422"];
                }
                this.cache["A422"] = _A422;
                this.OnPropertyCached("A422");
                return _A422;
            }
            set
            {
                this.OnPropertyWrite("A422");
                if (this._A422 != value)
                {
                    this.cache["A422"] = value;
                    this.OnPropertyCached("A422");
                    this._A422 = value;
                    this.OnPropertyChanged("A422");
                }
            }
        }

        public Variable B422
        {
            get
            {
                this.OnPropertyRead("B422");
                if (this.cache.ContainsKey("B422"))
                {
                    return this.cache["B422"];
                }
                this.cache["B422"] = _B422;
                this.OnPropertyCached("B422");
                return _B422;
            }
            set
            {
                this.OnPropertyWrite("B422");
                if (this._B422 != value)
                {
                    this.cache["B422"] = value;
                    this.OnPropertyCached("B422");
                    this._B422 = value;
                    this.OnPropertyChanged("B422");
                }
            }
        }

        public Variable C422
        {
            get
            {
                this.OnPropertyRead("C422");
                if (this.cache.ContainsKey("C422"))
                {
                    return this.cache["C422"];
                }
                this.cache["C422"] = _C422;
                this.OnPropertyCached("C422");
                return _C422;
            }
            set
            {
                this.OnPropertyWrite("C422");
                if (this._C422 != value)
                {
                    this.cache["C422"] = value;
                    this.OnPropertyCached("C422");
                    this._C422 = value;
                    this.OnPropertyChanged("C422");
                }
            }
        }

        /// <summary>
        /// Fourth-degree polynomial in D421 with coefficients D412 through D416, scaled by 1000.
        /// Like the other formula cells, it is computed once and then served from the cache.
        /// </summary>
        public Variable D422
        {
            get
            {
                // Example of a stale result: after D422 has stored 2400 with coefficients 1, 0.5,
                // 0.1, 0, 0 and argument 2, assigning D413 = 1 updates only "D413". D422 keeps
                // returning 2400, while a recomputation would give 1 + 2 * 1.2 = 3.4, that is
                // 3400.
                this.OnPropertyRead("D422");
                if (this.cache.ContainsKey("D422"))
                {
                    return this.cache["D422"];
                }
                // Horner form of D412 + x*D413 + x^2*D414 + x^3*D415 + x^4*D416, with x = D421, so
                // x is multiplied four times with no separate powers. The factor 1000 applies to
                // the whole sum. Example: coefficients 1, 0.5, 0.1, 0, 0 and x = 2 give 0, then
                // 0.1, then 0.2, 0.7, 1.4, 2.4, and a final result of 2400. C# evaluates left to
                // right, so the read events arrive as D412, D421, D413, D421, D414, D421, D415,
                // D421, D416. D421 is reported four times per evaluation; only its first read can
                // compute and cache it.
                this.cache["D422"] = ((D412 + (D421 * (D413 + (D421 * (D414 + (D421 * (D415 + (D421 * D416))))))))
                                * 1000d);
                // If any operand getter throws part-way through, the operands already read keep
                // their entries but nothing is stored under "D422". The next read recomputes, and
                // the operands that were already read are then served from the cache.
                this.OnPropertyCached("D422");
                return this.cache["D422"];
            }
        }

        /// <summary>
        /// This is the same curve as D422, using the same coefficients from column D, evaluated at
        /// E421 instead of D421. Changing any of D412 through D416 affects both cells, but each
        /// keeps its cached result until its own entry is removed.
        /// </summary>
        public Variable E422
        {
            // When the cache is empty, one read raises Read E422, then Read and Cached for D412,
            // then Read E421 followed by AG438's events and Cached E421, then the remaining
            // coefficients and three more E421 hits, and finally Cached E422. If D422 has already
            // been read, the coefficients raise only Read.
            get
            {
                this.OnPropertyRead("E422");
                if (this.cache.ContainsKey("E422"))
                {
                    return this.cache["E422"];
                }
                // Same Horner nesting as D422, with E421 as the argument. Example: with the
                // coefficients 1, 0.5, 0.1, 0, 0 and E421 = 3, the sum is 1 + 1.5 + 0.9 = 3.4,
                // giving 3400. E421 is read four times and raises four read events. Its first read
                // pulls AG438 through AG438's getter.
                this.cache["E422"] = ((D412 + (E421 * (D413 + (E421 * (D414 + (E421 * (D415 + (E421 * D416))))))))
                                * 1000d);
                // The stored E422 result is kept apart from D422's. Removing one of the two
                // entries and recomputing it leaves the other's stored value as it was, even if
                // the coefficients changed in between.
                this.OnPropertyCached("E422");
                return this.cache["E422"];
            }
        }
    }
}
