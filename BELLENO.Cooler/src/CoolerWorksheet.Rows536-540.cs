/*
 * Provides a block of Variable-typed properties on CoolerWorksheet. Each property has its own
 * private backing field and an entry in the string-keyed cache that every property here shares,
 * keyed by the property's own name. A read raises OnPropertyRead and returns the cache entry if
 * that key is present. On a miss it stores the field's current value under the key, raises
 * OnPropertyCached and returns the field. A write raises OnPropertyWrite and then, only when !=
 * reports the value differs from the field, updates the cache, raises OnPropertyCached, assigns
 * the field and raises OnPropertyChanged.
 */
using BELLENO.Data;
namespace BELLENO
{
public partial class CoolerWorksheet : Spreadsheet
{
    /// <summary>
    /// Reads and writes of AQ536 use the literal "AQ536" as the cache key. The getter and setter
    /// must keep the same string, because a mismatch would make them use different entries.
    /// </summary>
    public Variable AQ536
    {
        // With an empty cache, two reads in a row raise OnPropertyRead twice but OnPropertyCached
        // only once. The first read misses and fills the entry; the second hits and returns it.
        get 
        {
            // Raised on every read, before the lookup, so it fires for cache hits and misses
            // alike.
            OnPropertyRead("AQ536");
            // A hit depends only on the key being present, not on the stored value. An entry
            // holding null still counts as cached and is returned as null.
            if(this.cache.ContainsKey("AQ536"))
            {
                // Returns the cached entry, not _AQ536. Once the entry exists, an assignment to
                // the field that bypasses the setter is not seen by readers.
                return (Variable)this.cache["AQ536"];
            }
            // On a miss, the field's current value, null included, is stored under the key. Every
            // later read then takes the hit path for as long as the entry stays present.
            cache["AQ536"] = this._AQ536;
            // Fires only after the entry exists, so a handler that reads AQ536 during this call
            // hits the cache and gets the value just stored.
            OnPropertyCached("AQ536");
            // Returns the field rather than reading the cache again; at this point both hold the
            // same value.
            return this._AQ536;
        }
        // Setting a value that != treats as equal raises only OnPropertyWrite and leaves the cache
        // untouched. If no entry existed yet, none is created.
        set
        {
            // Raised before the comparison, so it fires even for writes that change nothing.
            OnPropertyWrite("AQ536");
            // Compares against the field, not the cache entry. The two agree as long as every
            // write goes through this setter.
            if(this._AQ536 != value)
            {
                // The cache is updated before the field. During the OnPropertyCached call below, a
                // read through the getter already returns the new value, while _AQ536 still holds
                // the old one.
                this.cache["AQ536"] = value;
                OnPropertyCached("AQ536");
                // Assigned after the cache notification, so OnPropertyChanged sees both the field
                // and the cache holding the new value.
                this._AQ536 = value;
                // Raised last and once per real change. Writing the same value twice in a row
                // raises it only for the first write.
                OnPropertyChanged("AQ536");
            }
        }
    }
    /// <summary>
    /// Follows the same cache protocol under the key "AR536". A first read with no entry raises
    /// OnPropertyRead then OnPropertyCached; any later read raises only OnPropertyRead.
    /// </summary>
    public Variable AR536
    {
        get 
        {
            OnPropertyRead("AR536");
            if(this.cache.ContainsKey("AR536"))
            {
                return (Variable)this.cache["AR536"];
            }
            cache["AR536"] = this._AR536;
            OnPropertyCached("AR536");
            return this._AR536;
        }
        set
        {
            OnPropertyWrite("AR536");
            // If the OnPropertyCached handler below throws, the cache already holds the new value
            // while _AR536 keeps the old one, and OnPropertyChanged is not raised.
            if(this._AR536 != value)
            {
                this.cache["AR536"] = value;
                OnPropertyCached("AR536");
                this._AR536 = value;
                OnPropertyChanged("AR536");
            }
        }
    }
    /// <summary>
    /// Keyed by "AS536" in the shared cache, with _AS536 as its own backing field.
    /// </summary>
    public Variable AS536
    {
        get 
        {
            // If this notification throws, the lookup never runs and the cache is left as it was.
            OnPropertyRead("AS536");
            if(this.cache.ContainsKey("AS536"))
            {
                return (Variable)this.cache["AS536"];
            }
            // A null _AS536 is stored as a null entry. The next read then finds the key and
            // returns null from the cache without raising OnPropertyCached.
            cache["AS536"] = this._AS536;
            OnPropertyCached("AS536");
            return this._AS536;
        }
        set
        {
            OnPropertyWrite("AS536");
            if(this._AS536 != value)
            {
                this.cache["AS536"] = value;
                OnPropertyCached("AS536");
                this._AS536 = value;
                OnPropertyChanged("AS536");
            }
        }
    }
    /// <summary>
    /// Keyed by "AT536"; the getter and setter below both use that exact string.
    /// </summary>
    public Variable AT536
    {
        get 
        {
            OnPropertyRead("AT536");
            if(this.cache.ContainsKey("AT536"))
            {
                return (Variable)this.cache["AT536"];
            }
            cache["AT536"] = this._AT536;
            OnPropertyCached("AT536");
            return this._AT536;
        }
        set
        {
            // If an OnPropertyWrite handler throws, neither the cache nor _AT536 changes.
            OnPropertyWrite("AT536");
            if(this._AT536 != value)
            {
                // Write-then-read trace: after setting a differing value, this entry holds it. The
                // next get of AT536 is a hit and returns it without raising OnPropertyCached.
                this.cache["AT536"] = value;
                OnPropertyCached("AT536");
                this._AT536 = value;
                OnPropertyChanged("AT536");
            }
        }
    }
    /// <summary>
    /// Starts the properties whose names end in 537. Each keeps its own backing field and cache
    /// key, so reading or writing one never touches another's entry.
    /// </summary>
    public Variable B537
    {
        get 
        {
            OnPropertyRead("B537");
            if(this.cache.ContainsKey("B537"))
            {
                return (Variable)this.cache["B537"];
            }
            // Read-then-write trace: a first read stores the old field value here, and a later
            // differing write replaces this entry with the new value.
            cache["B537"] = this._B537;
            OnPropertyCached("B537");
            return this._B537;
        }
        set
        {
            OnPropertyWrite("B537");
            if(this._B537 != value)
            {
                this.cache["B537"] = value;
                OnPropertyCached("B537");
                this._B537 = value;
                OnPropertyChanged("B537");
            }
        }
    }
    /// <summary>
    /// Keyed by "D537"; reads fall back to _D537 only when that key is absent.
    /// </summary>
    public Variable D537
    {
        get 
        {
            OnPropertyRead("D537");
            if(this.cache.ContainsKey("D537"))
            {
                return (Variable)this.cache["D537"];
            }
            cache["D537"] = this._D537;
            OnPropertyCached("D537");
            return this._D537;
        }
        set
        {
            // OnPropertyWrite and the comparison run on every set, so a set that changes nothing
            // still raises a notification.
            OnPropertyWrite("D537");
            if(this._D537 != value)
            {
                this.cache["D537"] = value;
                // OnPropertyCached is raised both by a getter miss and by this setter path. A
                // handler receiving "D537" cannot tell from the name alone which one raised it.
                OnPropertyCached("D537");
                this._D537 = value;
                OnPropertyChanged("D537");
            }
        }
    }
    /// <summary>
    /// Keyed by "E537" with _E537 as the backing field.
    /// </summary>
    public Variable E537
    {
        get 
        {
            OnPropertyRead("E537");
            // The presence check comes first, so a cached null is returned as null instead of
            // falling through to read _E537.
            if(this.cache.ContainsKey("E537"))
            {
                return (Variable)this.cache["E537"];
            }
            cache["E537"] = this._E537;
            OnPropertyCached("E537");
            return this._E537;
        }
        set
        {
            OnPropertyWrite("E537");
            // Equal-value trace: if the cache has no E537 entry and the same value is set, nothing
            // is stored. The next get misses and stores _E537 at that point.
            if(this._E537 != value)
            {
                this.cache["E537"] = value;
                OnPropertyCached("E537");
                this._E537 = value;
                OnPropertyChanged("E537");
            }
        }
    }
    /// <summary>
    /// Keyed by "F537" in the shared cache.
    /// </summary>
    public Variable F537
    {
        get 
        {
            OnPropertyRead("F537");
            if(this.cache.ContainsKey("F537"))
            {
                // Once the key exists, this return ignores _F537 entirely.
                return (Variable)this.cache["F537"];
            }
            cache["F537"] = this._F537;
            OnPropertyCached("F537");
            return this._F537;
        }
        set
        {
            OnPropertyWrite("F537");
            if(this._F537 != value)
            {
                this.cache["F537"] = value;
                OnPropertyCached("F537");
                this._F537 = value;
                // For a real change, the notification order is OnPropertyWrite, OnPropertyCached,
                // then OnPropertyChanged, each with "F537".
                OnPropertyChanged("F537");
            }
        }
    }
    /// <summary>
    /// Keyed by "G537" with _G537 as the backing field.
    /// </summary>
    public Variable G537
    {
        get 
        {
            OnPropertyRead("G537");
            if(this.cache.ContainsKey("G537"))
            {
                return (Variable)this.cache["G537"];
            }
            // Uses cache unqualified here and this.cache elsewhere; both refer to the same member.
            cache["G537"] = this._G537;
            OnPropertyCached("G537");
            return this._G537;
        }
        set
        {
            OnPropertyWrite("G537");
            if(this._G537 != value)
            {
                this.cache["G537"] = value;
                // A handler of this notification that reads _G537 directly still sees the old
                // value, because the field is assigned on the next line.
                OnPropertyCached("G537");
                this._G537 = value;
                OnPropertyChanged("G537");
            }
        }
    }
    /// <summary>
    /// Keyed by "U537"; the getter and setter share that single entry.
    /// </summary>
    public Variable U537
    {
        get 
        {
            OnPropertyRead("U537");
            if(this.cache.ContainsKey("U537"))
            {
                return (Variable)this.cache["U537"];
            }
            // Miss trace: with no entry, OnPropertyRead("U537") fires, the field's value is stored
            // under "U537", OnPropertyCached("U537") fires, and that same value is returned.
            cache["U537"] = this._U537;
            OnPropertyCached("U537");
            return this._U537;
        }
        set
        {
            OnPropertyWrite("U537");
            if(this._U537 != value)
            {
                this.cache["U537"] = value;
                OnPropertyCached("U537");
                this._U537 = value;
                // Skipped when != reports no difference, so listeners only hear of values that
                // differ from _U537.
                OnPropertyChanged("U537");
            }
        }
    }
    /// <summary>
    /// Keyed by "W537" with _W537 as the backing field.
    /// </summary>
    public Variable W537
    {
        get 
        {
            OnPropertyRead("W537");
            if(this.cache.ContainsKey("W537"))
            {
                return (Variable)this.cache["W537"];
            }
            cache["W537"] = this._W537;
            OnPropertyCached("W537");
            return this._W537;
        }
        set
        {
            OnPropertyWrite("W537");
            if(this._W537 != value)
            {
                // The entry is overwritten whether or not one existed, so after any differing
                // write the cache holds an entry for W537.
                this.cache["W537"] = value;
                OnPropertyCached("W537");
                this._W537 = value;
                OnPropertyChanged("W537");
            }
        }
    }
    /// <summary>
    /// Keyed by "X537"; the setter below writes the same key, which keeps reads and writes on one
    /// entry.
    /// </summary>
    public Variable X537
    {
        get 
        {
            OnPropertyRead("X537");
            // A key present from an earlier read or write makes this a hit, and _X537 is not
            // consulted.
            if(this.cache.ContainsKey("X537"))
            {
                return (Variable)this.cache["X537"];
            }
            cache["X537"] = this._X537;
            OnPropertyCached("X537");
            return this._X537;
        }
        set
        {
            OnPropertyWrite("X537");
            if(this._X537 != value)
            {
                this.cache["X537"] = value;
                OnPropertyCached("X537");
                this._X537 = value;
                OnPropertyChanged("X537");
            }
        }
    }
    /// <summary>
    /// Keyed by "Y537" with _Y537 as the backing field.
    /// </summary>
    public Variable Y537
    {
        get 
        {
            OnPropertyRead("Y537");
            if(this.cache.ContainsKey("Y537"))
            {
                // The cached entry is returned unchanged on every hit. Within this property, it
                // changes only when the setter runs with a differing value.
                return (Variable)this.cache["Y537"];
            }
            cache["Y537"] = this._Y537;
            OnPropertyCached("Y537");
            return this._Y537;
        }
        set
        {
            OnPropertyWrite("Y537");
            // The comparison is against _Y537, which this setter keeps in step with the cache
            // entry.
            if(this._Y537 != value)
            {
                this.cache["Y537"] = value;
                OnPropertyCached("Y537");
                this._Y537 = value;
                OnPropertyChanged("Y537");
            }
        }
    }
    /// <summary>
    /// Keyed by "Z537"; behaves like every other property in this block.
    /// </summary>
    public Variable Z537
    {
        get 
        {
            OnPropertyRead("Z537");
            if(this.cache.ContainsKey("Z537"))
            {
                return (Variable)this.cache["Z537"];
            }
            // On a miss, the stored value is whatever _Z537 holds at that moment, including null.
            cache["Z537"] = this._Z537;
            OnPropertyCached("Z537");
            return this._Z537;
        }
        set
        {
            OnPropertyWrite("Z537");
            if(this._Z537 != value)
            {
                // Cache first, field second: a getter call made from the OnPropertyCached handler
                // returns the new value even before _Z537 is updated.
                this.cache["Z537"] = value;
                OnPropertyCached("Z537");
                this._Z537 = value;
                OnPropertyChanged("Z537");
            }
        }
    }
    /// <summary>
    /// Keyed by "AO537" with _AO537 as the backing field.
    /// </summary>
    public Variable AO537
    {
        get 
        {
            OnPropertyRead("AO537");
            if(this.cache.ContainsKey("AO537"))
            {
                return (Variable)this.cache["AO537"];
            }
            // After this store, OnPropertyCached is not raised by reads of AO537 again while the
            // entry remains.
            cache["AO537"] = this._AO537;
            OnPropertyCached("AO537");
            return this._AO537;
        }
        set
        {
            OnPropertyWrite("AO537");
            if(this._AO537 != value)
            {
                this.cache["AO537"] = value;
                OnPropertyCached("AO537");
                this._AO537 = value;
                // Fires after both the cache and _AO537 hold the new value, so a handler may read
                // either and get the same result.
                OnPropertyChanged("AO537");
            }
        }
    }
    /// <summary>
    /// Keyed by "AQ537"; this is a separate entry from "AQ536" and "AQ538".
    /// </summary>
    public Variable AQ537
    {
        get 
        {
            OnPropertyRead("AQ537");
            if(this.cache.ContainsKey("AQ537"))
            {
                return (Variable)this.cache["AQ537"];
            }
            cache["AQ537"] = this._AQ537;
            OnPropertyCached("AQ537");
            return this._AQ537;
        }
        set
        {
            OnPropertyWrite("AQ537");
            // A write that != treats as unchanged does not refresh the entry. A cache entry that
            // differs from _AQ537 stays as it is.
            if(this._AQ537 != value)
            {
                this.cache["AQ537"] = value;
                OnPropertyCached("AQ537");
                this._AQ537 = value;
                OnPropertyChanged("AQ537");
            }
        }
    }
    /// <summary>
    /// Keyed by "AR537" with _AR537 as the backing field.
    /// </summary>
    public Variable AR537
    {
        get 
        {
            OnPropertyRead("AR537");
            if(this.cache.ContainsKey("AR537"))
            {
                // Hit path: only OnPropertyRead has been raised before this return.
                return (Variable)this.cache["AR537"];
            }
            cache["AR537"] = this._AR537;
            OnPropertyCached("AR537");
            return this._AR537;
        }
        set
        {
            OnPropertyWrite("AR537");
            if(this._AR537 != value)
            {
                this.cache["AR537"] = value;
                OnPropertyCached("AR537");
                this._AR537 = value;
                OnPropertyChanged("AR537");
            }
        }
    }
    /// <summary>
    /// Keyed by "AS537"; the getter and setter use the same literal.
    /// </summary>
    public Variable AS537
    {
        get 
        {
            OnPropertyRead("AS537");
            if(this.cache.ContainsKey("AS537"))
            {
                return (Variable)this.cache["AS537"];
            }
            cache["AS537"] = this._AS537;
            OnPropertyCached("AS537");
            return this._AS537;
        }
        set
        {
            OnPropertyWrite("AS537");
            if(this._AS537 != value)
            {
                // If OnPropertyCached throws here, the new value is already visible to readers
                // through the cache, but _AS537 and OnPropertyChanged are never reached.
                this.cache["AS537"] = value;
                OnPropertyCached("AS537");
                this._AS537 = value;
                OnPropertyChanged("AS537");
            }
        }
    }
    /// <summary>
    /// Keyed by "AT537"; it closes the 537 properties.
    /// </summary>
    public Variable AT537
    {
        get 
        {
            OnPropertyRead("AT537");
            if(this.cache.ContainsKey("AT537"))
            {
                return (Variable)this.cache["AT537"];
            }
            // First-read trace: an empty cache stores _AT537 here, so the second read returns this
            // entry without raising OnPropertyCached.
            cache["AT537"] = this._AT537;
            OnPropertyCached("AT537");
            return this._AT537;
        }
        set
        {
            OnPropertyWrite("AT537");
            if(this._AT537 != value)
            {
                this.cache["AT537"] = value;
                OnPropertyCached("AT537");
                this._AT537 = value;
                OnPropertyChanged("AT537");
            }
        }
    }
    /// <summary>
    /// Starts the properties whose names end in 538, keyed by "B538" with _B538 as the backing
    /// field.
    /// </summary>
    public Variable B538
    {
        get 
        {
            OnPropertyRead("B538");
            if(this.cache.ContainsKey("B538"))
            {
                return (Variable)this.cache["B538"];
            }
            cache["B538"] = this._B538;
            OnPropertyCached("B538");
            return this._B538;
        }
        set
        {
            OnPropertyWrite("B538");
            // Only a value that != treats as different gets past this check; for any other value,
            // the cache, the field and OnPropertyChanged are all left alone.
            if(this._B538 != value)
            {
                this.cache["B538"] = value;
                OnPropertyCached("B538");
                this._B538 = value;
                OnPropertyChanged("B538");
            }
        }
    }
    /// <summary>
    /// Keyed by "D538".
    /// </summary>
    public Variable D538
    {
        get 
        {
            OnPropertyRead("D538");
            if(this.cache.ContainsKey("D538"))
            {
                return (Variable)this.cache["D538"];
            }
            // Stores the field's value so that later reads of D538 are served from the cache.
            cache["D538"] = this._D538;
            OnPropertyCached("D538");
            return this._D538;
        }
        set
        {
            OnPropertyWrite("D538");
            if(this._D538 != value)
            {
                this.cache["D538"] = value;
                OnPropertyCached("D538");
                this._D538 = value;
                OnPropertyChanged("D538");
            }
        }
    }
    /// <summary>
    /// Keyed by "E538" with _E538 as the backing field.
    /// </summary>
    public Variable E538
    {
        get 
        {
            OnPropertyRead("E538");
            if(this.cache.ContainsKey("E538"))
            {
                return (Variable)this.cache["E538"];
            }
            cache["E538"] = this._E538;
            OnPropertyCached("E538");
            return this._E538;
        }
        set
        {
            OnPropertyWrite("E538");
            if(this._E538 != value)
            {
                // A read of E538 from the OnPropertyCached handler below returns the value just
                // written, while _E538 still holds the previous one.
                this.cache["E538"] = value;
                OnPropertyCached("E538");
                this._E538 = value;
                OnPropertyChanged("E538");
            }
        }
    }
    /// <summary>
    /// Keyed by "F538".
    /// </summary>
    public Variable F538
    {
        get 
        {
            // Fires once per get, so its count matches the number of reads whether they hit or
            // miss.
            OnPropertyRead("F538");
            if(this.cache.ContainsKey("F538"))
            {
                return (Variable)this.cache["F538"];
            }
            cache["F538"] = this._F538;
            OnPropertyCached("F538");
            return this._F538;
        }
        set
        {
            OnPropertyWrite("F538");
            if(this._F538 != value)
            {
                this.cache["F538"] = value;
                OnPropertyCached("F538");
                this._F538 = value;
                OnPropertyChanged("F538");
            }
        }
    }
    /// <summary>
    /// Keyed by "G538" with _G538 as the backing field.
    /// </summary>
    public Variable G538
    {
        get 
        {
            OnPropertyRead("G538");
            if(this.cache.ContainsKey("G538"))
            {
                return (Variable)this.cache["G538"];
            }
            cache["G538"] = this._G538;
            OnPropertyCached("G538");
            return this._G538;
        }
        set
        {
            OnPropertyWrite("G538");
            if(this._G538 != value)
            {
                this.cache["G538"] = value;
                OnPropertyCached("G538");
                this._G538 = value;
                // A same-value write after this one will not raise OnPropertyChanged again,
                // because the check above compares against the updated _G538.
                OnPropertyChanged("G538");
            }
        }
    }
    /// <summary>
    /// Keyed by "U538".
    /// </summary>
    public Variable U538
    {
        get 
        {
            OnPropertyRead("U538");
            if(this.cache.ContainsKey("U538"))
            {
                // Returns the value set by the last differing write or stored by the first read,
                // whichever happened most recently.
                return (Variable)this.cache["U538"];
            }
            cache["U538"] = this._U538;
            OnPropertyCached("U538");
            return this._U538;
        }
        set
        {
            OnPropertyWrite("U538");
            if(this._U538 != value)
            {
                this.cache["U538"] = value;
                OnPropertyCached("U538");
                this._U538 = value;
                OnPropertyChanged("U538");
            }
        }
    }
    /// <summary>
    /// Keyed by "W538" with _W538 as the backing field.
    /// </summary>
    public Variable W538
    {
        get 
        {
            OnPropertyRead("W538");
            if(this.cache.ContainsKey("W538"))
            {
                return (Variable)this.cache["W538"];
            }
            // A miss happens only when no "W538" entry exists. A present entry holding null is a
            // hit.
            cache["W538"] = this._W538;
            OnPropertyCached("W538");
            return this._W538;
        }
        set
        {
            OnPropertyWrite("W538");
            if(this._W538 != value)
            {
                this.cache["W538"] = value;
                OnPropertyCached("W538");
                this._W538 = value;
                OnPropertyChanged("W538");
            }
        }
    }
    /// <summary>
    /// Keyed by "X538".
    /// </summary>
    public Variable X538
    {
        get 
        {
            OnPropertyRead("X538");
            if(this.cache.ContainsKey("X538"))
            {
                return (Variable)this.cache["X538"];
            }
            cache["X538"] = this._X538;
            OnPropertyCached("X538");
            return this._X538;
        }
        set
        {
            OnPropertyWrite("X538");
            // OnPropertyWrite fires above even when this check then skips the update.
            if(this._X538 != value)
            {
                this.cache["X538"] = value;
                OnPropertyCached("X538");
                this._X538 = value;
                OnPropertyChanged("X538");
            }
        }
    }
    /// <summary>
    /// Keyed by "Y538" with _Y538 as the backing field.
    /// </summary>
    public Variable Y538
    {
        get 
        {
            OnPropertyRead("Y538");
            if(this.cache.ContainsKey("Y538"))
            {
                return (Variable)this.cache["Y538"];
            }
            cache["Y538"] = this._Y538;
            OnPropertyCached("Y538");
            return this._Y538;
        }
        set
        {
            OnPropertyWrite("Y538");
            if(this._Y538 != value)
            {
                this.cache["Y538"] = value;
                // This is the same notification name the getter raises on a miss, so handlers see
                // "Y538" from both paths.
                OnPropertyCached("Y538");
                this._Y538 = value;
                OnPropertyChanged("Y538");
            }
        }
    }
    /// <summary>
    /// Keyed by "Z538".
    /// </summary>
    public Variable Z538
    {
        get 
        {
            OnPropertyRead("Z538");
            if(this.cache.ContainsKey("Z538"))
            {
                return (Variable)this.cache["Z538"];
            }
            // On this path the entry and _Z538 hold the same value when OnPropertyCached fires
            // below.
            cache["Z538"] = this._Z538;
            OnPropertyCached("Z538");
            return this._Z538;
        }
        set
        {
            OnPropertyWrite("Z538");
            if(this._Z538 != value)
            {
                this.cache["Z538"] = value;
                OnPropertyCached("Z538");
                this._Z538 = value;
                OnPropertyChanged("Z538");
            }
        }
    }
    /// <summary>
    /// Keyed by "AO538" with _AO538 as the backing field.
    /// </summary>
    public Variable AO538
    {
        get 
        {
            OnPropertyRead("AO538");
            if(this.cache.ContainsKey("AO538"))
            {
                return (Variable)this.cache["AO538"];
            }
            cache["AO538"] = this._AO538;
            OnPropertyCached("AO538");
            return this._AO538;
        }
        set
        {
            OnPropertyWrite("AO538");
            if(this._AO538 != value)
            {
                // The new value is written to the entry before any later notification, so readers
                // see it from OnPropertyCached onward.
                this.cache["AO538"] = value;
                OnPropertyCached("AO538");
                this._AO538 = value;
                OnPropertyChanged("AO538");
            }
        }
    }
    /// <summary>
    /// Keyed by "AQ538".
    /// </summary>
    public Variable AQ538
    {
        get 
        {
            OnPropertyRead("AQ538");
            if(this.cache.ContainsKey("AQ538"))
            {
                // Returning the entry here keeps reads independent of _AQ538 once the key is
                // present.
                return (Variable)this.cache["AQ538"];
            }
            cache["AQ538"] = this._AQ538;
            OnPropertyCached("AQ538");
            return this._AQ538;
        }
        set
        {
            OnPropertyWrite("AQ538");
            if(this._AQ538 != value)
            {
                this.cache["AQ538"] = value;
                OnPropertyCached("AQ538");
                this._AQ538 = value;
                OnPropertyChanged("AQ538");
            }
        }
    }
    /// <summary>
    /// Keyed by "AR538" with _AR538 as the backing field.
    /// </summary>
    public Variable AR538
    {
        get 
        {
            OnPropertyRead("AR538");
            if(this.cache.ContainsKey("AR538"))
            {
                return (Variable)this.cache["AR538"];
            }
            cache["AR538"] = this._AR538;
            OnPropertyCached("AR538");
            return this._AR538;
        }
        set
        {
            OnPropertyWrite("AR538");
            // If an OnPropertyWrite handler has thrown, this point is never reached and no state
            // changes.
            if(this._AR538 != value)
            {
                this.cache["AR538"] = value;
                OnPropertyCached("AR538");
                this._AR538 = value;
                OnPropertyChanged("AR538");
            }
        }
    }
    /// <summary>
    /// Keyed by "AS538".
    /// </summary>
    public Variable AS538
    {
        get 
        {
            OnPropertyRead("AS538");
            if(this.cache.ContainsKey("AS538"))
            {
                return (Variable)this.cache["AS538"];
            }
            // Only a miss stores an entry here, and only for "AS538"; no other key is touched.
            cache["AS538"] = this._AS538;
            OnPropertyCached("AS538");
            return this._AS538;
        }
        set
        {
            OnPropertyWrite("AS538");
            if(this._AS538 != value)
            {
                this.cache["AS538"] = value;
                OnPropertyCached("AS538");
                this._AS538 = value;
                OnPropertyChanged("AS538");
            }
        }
    }
    /// <summary>
    /// Keyed by "AT538"; it closes the 538 properties.
    /// </summary>
    public Variable AT538
    {
        get 
        {
            OnPropertyRead("AT538");
            if(this.cache.ContainsKey("AT538"))
            {
                return (Variable)this.cache["AT538"];
            }
            cache["AT538"] = this._AT538;
            OnPropertyCached("AT538");
            return this._AT538;
        }
        set
        {
            OnPropertyWrite("AT538");
            if(this._AT538 != value)
            {
                this.cache["AT538"] = value;
                OnPropertyCached("AT538");
                this._AT538 = value;
                // For a real change to AT538, raised exactly once, after OnPropertyWrite and
                // OnPropertyCached.
                OnPropertyChanged("AT538");
            }
        }
    }
    /// <summary>
    /// Starts the properties whose names end in 539, keyed by "B539" with _B539 as the backing
    /// field.
    /// </summary>
    public Variable B539
    {
        get 
        {
            OnPropertyRead("B539");
            if(this.cache.ContainsKey("B539"))
            {
                return (Variable)this.cache["B539"];
            }
            // A null _B539 stored here makes later reads return null from the cache.
            cache["B539"] = this._B539;
            OnPropertyCached("B539");
            return this._B539;
        }
        set
        {
            OnPropertyWrite("B539");
            if(this._B539 != value)
            {
                this.cache["B539"] = value;
                OnPropertyCached("B539");
                this._B539 = value;
                OnPropertyChanged("B539");
            }
        }
    }
    /// <summary>
    /// Keyed by "D539".
    /// </summary>
    public Variable D539
    {
        get 
        {
            OnPropertyRead("D539");
            if(this.cache.ContainsKey("D539"))
            {
                return (Variable)this.cache["D539"];
            }
            cache["D539"] = this._D539;
            OnPropertyCached("D539");
            return this._D539;
        }
        set
        {
            OnPropertyWrite("D539");
            if(this._D539 != value)
            {
                // After this write, the entry is present even if no read of D539 has happened yet.
                this.cache["D539"] = value;
                OnPropertyCached("D539");
                this._D539 = value;
                OnPropertyChanged("D539");
            }
        }
    }
    /// <summary>
    /// Keyed by "E539" with _E539 as the backing field.
    /// </summary>
    public Variable E539
    {
        get 
        {
            OnPropertyRead("E539");
            if(this.cache.ContainsKey("E539"))
            {
                // Hit path: OnPropertyCached is not raised, which separates a hit from a miss for
                // handlers.
                return (Variable)this.cache["E539"];
            }
            cache["E539"] = this._E539;
            OnPropertyCached("E539");
            return this._E539;
        }
        set
        {
            OnPropertyWrite("E539");
            if(this._E539 != value)
            {
                this.cache["E539"] = value;
                OnPropertyCached("E539");
                this._E539 = value;
                OnPropertyChanged("E539");
            }
        }
    }
    /// <summary>
    /// Keyed by "F539".
    /// </summary>
    public Variable F539
    {
        get 
        {
            OnPropertyRead("F539");
            if(this.cache.ContainsKey("F539"))
            {
                return (Variable)this.cache["F539"];
            }
            cache["F539"] = this._F539;
            OnPropertyCached("F539");
            return this._F539;
        }
        set
        {
            OnPropertyWrite("F539");
            // A write of a value that != treats as equal leaves any existing entry as it was.
            if(this._F539 != value)
            {
                this.cache["F539"] = value;
                OnPropertyCached("F539");
                this._F539 = value;
                OnPropertyChanged("F539");
            }
        }
    }
    /// <summary>
    /// Keyed by "G539" with _G539 as the backing field.
    /// </summary>
    public Variable G539
    {
        get 
        {
            OnPropertyRead("G539");
            if(this.cache.ContainsKey("G539"))
            {
                return (Variable)this.cache["G539"];
            }
            cache["G539"] = this._G539;
            OnPropertyCached("G539");
            return this._G539;
        }
        set
        {
            OnPropertyWrite("G539");
            if(this._G539 != value)
            {
                this.cache["G539"] = value;
                OnPropertyCached("G539");
                this._G539 = value;
                // Fires with both the field and the cache already set to the new value.
                OnPropertyChanged("G539");
            }
        }
    }
    /// <summary>
    /// Keyed by "U539".
    /// </summary>
    public Variable U539
    {
        get 
        {
            OnPropertyRead("U539");
            if(this.cache.ContainsKey("U539"))
            {
                return (Variable)this.cache["U539"];
            }
            // Fills the entry from _U539 so that later reads skip the field.
            cache["U539"] = this._U539;
            OnPropertyCached("U539");
            return this._U539;
        }
        set
        {
            OnPropertyWrite("U539");
            if(this._U539 != value)
            {
                this.cache["U539"] = value;
                OnPropertyCached("U539");
                this._U539 = value;
                OnPropertyChanged("U539");
            }
        }
    }
    /// <summary>
    /// Keyed by "W539" with _W539 as the backing field.
    /// </summary>
    public Variable W539
    {
        get 
        {
            OnPropertyRead("W539");
            if(this.cache.ContainsKey("W539"))
            {
                return (Variable)this.cache["W539"];
            }
            cache["W539"] = this._W539;
            OnPropertyCached("W539");
            return this._W539;
        }
        set
        {
            OnPropertyWrite("W539");
            if(this._W539 != value)
            {
                // Entry first, field next: a throwing OnPropertyCached handler leaves the two
                // holding different values.
                this.cache["W539"] = value;
                OnPropertyCached("W539");
                this._W539 = value;
                OnPropertyChanged("W539");
            }
        }
    }
    /// <summary>
    /// Keyed by "X539".
    /// </summary>
    public Variable X539
    {
        get 
        {
            OnPropertyRead("X539");
            // Lookup by the exact literal "X539"; it must match the key the setter writes below.
            if(this.cache.ContainsKey("X539"))
            {
                return (Variable)this.cache["X539"];
            }
            cache["X539"] = this._X539;
            OnPropertyCached("X539");
            return this._X539;
        }
        set
        {
            OnPropertyWrite("X539");
            if(this._X539 != value)
            {
                this.cache["X539"] = value;
                OnPropertyCached("X539");
                this._X539 = value;
                OnPropertyChanged("X539");
            }
        }
    }
    /// <summary>
    /// Keyed by "Y539" with _Y539 as the backing field.
    /// </summary>
    public Variable Y539
    {
        get 
        {
            OnPropertyRead("Y539");
            if(this.cache.ContainsKey("Y539"))
            {
                return (Variable)this.cache["Y539"];
            }
            cache["Y539"] = this._Y539;
            OnPropertyCached("Y539");
            return this._Y539;
        }
        set
        {
            OnPropertyWrite("Y539");
            // The comparison is against the field, so a differing value is detected even when no
            // entry exists yet.
            if(this._Y539 != value)
            {
                this.cache["Y539"] = value;
                OnPropertyCached("Y539");
                this._Y539 = value;
                OnPropertyChanged("Y539");
            }
        }
    }
    /// <summary>
    /// Keyed by "Z539".
    /// </summary>
    public Variable Z539
    {
        get 
        {
            OnPropertyRead("Z539");
            if(this.cache.ContainsKey("Z539"))
            {
                return (Variable)this.cache["Z539"];
            }
            // Miss path for Z539: stores, notifies, then returns _Z539.
            cache["Z539"] = this._Z539;
            OnPropertyCached("Z539");
            return this._Z539;
        }
        set
        {
            OnPropertyWrite("Z539");
            if(this._Z539 != value)
            {
                this.cache["Z539"] = value;
                OnPropertyCached("Z539");
                this._Z539 = value;
                OnPropertyChanged("Z539");
            }
        }
    }
    /// <summary>
    /// Keyed by "AO539" with _AO539 as the backing field.
    /// </summary>
    public Variable AO539
    {
        get 
        {
            OnPropertyRead("AO539");
            if(this.cache.ContainsKey("AO539"))
            {
                return (Variable)this.cache["AO539"];
            }
            cache["AO539"] = this._AO539;
            OnPropertyCached("AO539");
            return this._AO539;
        }
        set
        {
            OnPropertyWrite("AO539");
            if(this._AO539 != value)
            {
                this.cache["AO539"] = value;
                OnPropertyCached("AO539");
                this._AO539 = value;
                // Not raised when the value is unchanged, so repeated identical writes produce no
                // change notifications.
                OnPropertyChanged("AO539");
            }
        }
    }
    /// <summary>
    /// Keyed by "AQ539".
    /// </summary>
    public Variable AQ539
    {
        get 
        {
            OnPropertyRead("AQ539");
            if(this.cache.ContainsKey("AQ539"))
            {
                // Once present, this entry is what every read of AQ539 returns.
                return (Variable)this.cache["AQ539"];
            }
            cache["AQ539"] = this._AQ539;
            OnPropertyCached("AQ539");
            return this._AQ539;
        }
        set
        {
            OnPropertyWrite("AQ539");
            if(this._AQ539 != value)
            {
                this.cache["AQ539"] = value;
                OnPropertyCached("AQ539");
                this._AQ539 = value;
                OnPropertyChanged("AQ539");
            }
        }
    }
    /// <summary>
    /// Keyed by "AR539" with _AR539 as the backing field.
    /// </summary>
    public Variable AR539
    {
        get 
        {
            OnPropertyRead("AR539");
            if(this.cache.ContainsKey("AR539"))
            {
                return (Variable)this.cache["AR539"];
            }
            cache["AR539"] = this._AR539;
            OnPropertyCached("AR539");
            return this._AR539;
        }
        set
        {
            OnPropertyWrite("AR539");
            if(this._AR539 != value)
            {
                // Overwrites the entry set by an earlier read or write of AR539.
                this.cache["AR539"] = value;
                OnPropertyCached("AR539");
                this._AR539 = value;
                OnPropertyChanged("AR539");
            }
        }
    }
    /// <summary>
    /// Keyed by "AS539".
    /// </summary>
    public Variable AS539
    {
        get 
        {
            OnPropertyRead("AS539");
            if(this.cache.ContainsKey("AS539"))
            {
                return (Variable)this.cache["AS539"];
            }
            // The first read after the entry is absent fixes the value that readers see until the
            // next differing write.
            cache["AS539"] = this._AS539;
            OnPropertyCached("AS539");
            return this._AS539;
        }
        set
        {
            OnPropertyWrite("AS539");
            if(this._AS539 != value)
            {
                this.cache["AS539"] = value;
                OnPropertyCached("AS539");
                this._AS539 = value;
                OnPropertyChanged("AS539");
            }
        }
    }
    /// <summary>
    /// Keyed by "AT539"; it closes the 539 properties.
    /// </summary>
    public Variable AT539
    {
        get 
        {
            OnPropertyRead("AT539");
            if(this.cache.ContainsKey("AT539"))
            {
                return (Variable)this.cache["AT539"];
            }
            cache["AT539"] = this._AT539;
            OnPropertyCached("AT539");
            return this._AT539;
        }
        set
        {
            OnPropertyWrite("AT539");
            // Notification order for a change: OnPropertyWrite, OnPropertyCached, then
            // OnPropertyChanged.
            if(this._AT539 != value)
            {
                this.cache["AT539"] = value;
                OnPropertyCached("AT539");
                this._AT539 = value;
                OnPropertyChanged("AT539");
            }
        }
    }
    /// <summary>
    /// Starts the properties whose names end in 540, keyed by "B540" with _B540 as the backing
    /// field.
    /// </summary>
    public Variable B540
    {
        get 
        {
            OnPropertyRead("B540");
            if(this.cache.ContainsKey("B540"))
            {
                return (Variable)this.cache["B540"];
            }
            // Stores _B540 on a miss; the cached value is returned from then on.
            cache["B540"] = this._B540;
            OnPropertyCached("B540");
            return this._B540;
        }
        set
        {
            OnPropertyWrite("B540");
            if(this._B540 != value)
            {
                this.cache["B540"] = value;
                OnPropertyCached("B540");
                this._B540 = value;
                OnPropertyChanged("B540");
            }
        }
    }
    /// <summary>
    /// Keyed by "D540".
    /// </summary>
    public Variable D540
    {
        get 
        {
            OnPropertyRead("D540");
            if(this.cache.ContainsKey("D540"))
            {
                return (Variable)this.cache["D540"];
            }
            cache["D540"] = this._D540;
            OnPropertyCached("D540");
            return this._D540;
        }
        set
        {
            OnPropertyWrite("D540");
            // A set that != treats as unchanged raises only OnPropertyWrite for D540.
            if(this._D540 != value)
            {
                this.cache["D540"] = value;
                OnPropertyCached("D540");
                this._D540 = value;
                OnPropertyChanged("D540");
            }
        }
    }
    /// <summary>
    /// Keyed by "E540" with _E540 as the backing field.
    /// </summary>
    public Variable E540
    {
        get 
        {
            OnPropertyRead("E540");
            if(this.cache.ContainsKey("E540"))
            {
                // Hit path; no state changes beyond the OnPropertyRead notification already
                // raised.
                return (Variable)this.cache["E540"];
            }
            cache["E540"] = this._E540;
            OnPropertyCached("E540");
            return this._E540;
        }
        set
        {
            OnPropertyWrite("E540");
            if(this._E540 != value)
            {
                this.cache["E540"] = value;
                OnPropertyCached("E540");
                this._E540 = value;
                OnPropertyChanged("E540");
            }
        }
    }
    /// <summary>
    /// Keyed by "F540".
    /// </summary>
    public Variable F540
    {
        get 
        {
            OnPropertyRead("F540");
            if(this.cache.ContainsKey("F540"))
            {
                return (Variable)this.cache["F540"];
            }
            cache["F540"] = this._F540;
            OnPropertyCached("F540");
            return this._F540;
        }
        set
        {
            OnPropertyWrite("F540");
            if(this._F540 != value)
            {
                // A getter call during the OnPropertyCached handler below already returns this new
                // value.
                this.cache["F540"] = value;
                OnPropertyCached("F540");
                this._F540 = value;
                OnPropertyChanged("F540");
            }
        }
    }
    /// <summary>
    /// Keyed by "G540" with _G540 as the backing field.
    /// </summary>
    public Variable G540
    {
        get 
        {
            OnPropertyRead("G540");
            if(this.cache.ContainsKey("G540"))
            {
                return (Variable)this.cache["G540"];
            }
            // On a miss, the entry is filled from _G540, null included.
            cache["G540"] = this._G540;
            OnPropertyCached("G540");
            return this._G540;
        }
        set
        {
            OnPropertyWrite("G540");
            if(this._G540 != value)
            {
                this.cache["G540"] = value;
                OnPropertyCached("G540");
                this._G540 = value;
                OnPropertyChanged("G540");
            }
        }
    }
    /// <summary>
    /// Keyed by "U540".
    /// </summary>
    public Variable U540
    {
        get 
        {
            OnPropertyRead("U540");
            if(this.cache.ContainsKey("U540"))
            {
                return (Variable)this.cache["U540"];
            }
            cache["U540"] = this._U540;
            OnPropertyCached("U540");
            return this._U540;
        }
        set
        {
            OnPropertyWrite("U540");
            if(this._U540 != value)
            {
                this.cache["U540"] = value;
                OnPropertyCached("U540");
                this._U540 = value;
                // Raised only after the entry and _U540 agree on the new value.
                OnPropertyChanged("U540");
            }
        }
    }
    /// <summary>
    /// Keyed by "W540" with _W540 as the backing field.
    /// </summary>
    public Variable W540
    {
        get 
        {
            OnPropertyRead("W540");
            if(this.cache.ContainsKey("W540"))
            {
                // A present key returns this entry without reading _W540.
                return (Variable)this.cache["W540"];
            }
            cache["W540"] = this._W540;
            OnPropertyCached("W540");
            return this._W540;
        }
        set
        {
            OnPropertyWrite("W540");
            if(this._W540 != value)
            {
                this.cache["W540"] = value;
                OnPropertyCached("W540");
                this._W540 = value;
                OnPropertyChanged("W540");
            }
        }
    }
    /// <summary>
    /// Keyed by "X540".
    /// </summary>
    public Variable X540
    {
        get 
        {
            OnPropertyRead("X540");
            if(this.cache.ContainsKey("X540"))
            {
                return (Variable)this.cache["X540"];
            }
            cache["X540"] = this._X540;
            OnPropertyCached("X540");
            return this._X540;
        }
        set
        {
            OnPropertyWrite("X540");
            // The comparison uses the field; the cache entry is not compared.
            if(this._X540 != value)
            {
                this.cache["X540"] = value;
                OnPropertyCached("X540");
                this._X540 = value;
                OnPropertyChanged("X540");
            }
        }
    }
    /// <summary>
    /// Keyed by "Y540" with _Y540 as the backing field.
    /// </summary>
    public Variable Y540
    {
        get 
        {
            OnPropertyRead("Y540");
            if(this.cache.ContainsKey("Y540"))
            {
                return (Variable)this.cache["Y540"];
            }
            // Two reads from an empty entry: this line runs on the first read only.
            cache["Y540"] = this._Y540;
            OnPropertyCached("Y540");
            return this._Y540;
        }
        set
        {
            OnPropertyWrite("Y540");
            if(this._Y540 != value)
            {
                this.cache["Y540"] = value;
                OnPropertyCached("Y540");
                this._Y540 = value;
                OnPropertyChanged("Y540");
            }
        }
    }
    /// <summary>
    /// Keyed by "Z540".
    /// </summary>
    public Variable Z540
    {
        get 
        {
            OnPropertyRead("Z540");
            if(this.cache.ContainsKey("Z540"))
            {
                return (Variable)this.cache["Z540"];
            }
            cache["Z540"] = this._Z540;
            OnPropertyCached("Z540");
            return this._Z540;
        }
        set
        {
            OnPropertyWrite("Z540");
            if(this._Z540 != value)
            {
                // The entry is updated before _Z540, so readers switch to the new value from this
                // point.
                this.cache["Z540"] = value;
                OnPropertyCached("Z540");
                this._Z540 = value;
                OnPropertyChanged("Z540");
            }
        }
    }
    /// <summary>
    /// Keyed by "AO540" with _AO540 as the backing field.
    /// </summary>
    public Variable AO540
    {
        get 
        {
            OnPropertyRead("AO540");
            if(this.cache.ContainsKey("AO540"))
            {
                return (Variable)this.cache["AO540"];
            }
            cache["AO540"] = this._AO540;
            OnPropertyCached("AO540");
            return this._AO540;
        }
        set
        {
            OnPropertyWrite("AO540");
            if(this._AO540 != value)
            {
                this.cache["AO540"] = value;
                OnPropertyCached("AO540");
                this._AO540 = value;
                // Fires once per differing write, after both stores.
                OnPropertyChanged("AO540");
            }
        }
    }
    /// <summary>
    /// Keyed by "AQ540".
    /// </summary>
    public Variable AQ540
    {
        get 
        {
            OnPropertyRead("AQ540");
            if(this.cache.ContainsKey("AQ540"))
            {
                return (Variable)this.cache["AQ540"];
            }
            // This is the only place reads put an entry in place for AQ540.
            cache["AQ540"] = this._AQ540;
            OnPropertyCached("AQ540");
            return this._AQ540;
        }
        set
        {
            OnPropertyWrite("AQ540");
            if(this._AQ540 != value)
            {
                this.cache["AQ540"] = value;
                OnPropertyCached("AQ540");
                this._AQ540 = value;
                OnPropertyChanged("AQ540");
            }
        }
    }
    /// <summary>
    /// Keyed by "AR540" with _AR540 as the backing field.
    /// </summary>
    public Variable AR540
    {
        get 
        {
            OnPropertyRead("AR540");
            if(this.cache.ContainsKey("AR540"))
            {
                return (Variable)this.cache["AR540"];
            }
            cache["AR540"] = this._AR540;
            OnPropertyCached("AR540");
            return this._AR540;
        }
        set
        {
            OnPropertyWrite("AR540");
            // If a handler of OnPropertyWrite throws, no later step of this setter runs.
            if(this._AR540 != value)
            {
                this.cache["AR540"] = value;
                OnPropertyCached("AR540");
                this._AR540 = value;
                OnPropertyChanged("AR540");
            }
        }
    }
    /// <summary>
    /// Keyed by "AS540"; it is the last property in this block and uses the same read and write
    /// protocol.
    /// </summary>
    public Variable AS540
    {
        get 
        {
            OnPropertyRead("AS540");
            if(this.cache.ContainsKey("AS540"))
            {
                return (Variable)this.cache["AS540"];
            }
            // The first read stores _AS540 here; later reads return this entry until a differing
            // write replaces it.
            cache["AS540"] = this._AS540;
            OnPropertyCached("AS540");
            return this._AS540;
        }
        set
        {
            OnPropertyWrite("AS540");
            if(this._AS540 != value)
            {
                // The cache is written before _AS540, so a throwing OnPropertyCached handler
                // leaves readers seeing the new value while the field keeps the old one.
                this.cache["AS540"] = value;
                OnPropertyCached("AS540");
                this._AS540 = value;
                OnPropertyChanged("AS540");
            }
        }
    }
}
}
